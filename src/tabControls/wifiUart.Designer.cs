using System;

namespace wifiSetup.tabControls
{
    public class wifiUart : myControl
    {
        public wifiUart()
        {
            InitializeComponent();
        }

        private void REGENCom_TextChanged(object sender, EventArgs e)
        {
            REGTCPCom.SelectedIndex = 0;
            switch (REGENCom.Text)
            {
                case "off":
                    REGTCPFlow.Visible = false;
                    REGIDFlow.Visible = false;
                    REGCLOUDFlow.Visible = false;
                    REGUSRFlow.Visible = false;
                    break;

                case "id":
                    REGTCPFlow.Visible = true;
                    REGIDFlow.Visible = true;
                    REGCLOUDFlow.Visible = false;
                    REGUSRFlow.Visible = false;
                    break;

                case "mac":
                    REGTCPFlow.Visible = true;
                    REGIDFlow.Visible = false;
                    REGCLOUDFlow.Visible = false;
                    REGUSRFlow.Visible = false;
                    break;

                case "cloud":
                    REGTCPFlow.Visible = false;
                    REGIDFlow.Visible = false;
                    REGCLOUDFlow.Visible = true;
                    REGUSRFlow.Visible = false;
                    break;

                case "fenrinix":
                    REGTCPFlow.Visible = true;
                    REGIDFlow.Visible = false;
                    REGCLOUDFlow.Visible = false;
                    REGUSRFlow.Visible = true;
                    break;
            }
        }

        private void UARTFCom_TextChanged(object sender, EventArgs e)
        {
            if (UARTFCom.Text == "disable")
            {
                UARTFTFlow.Visible = false;
                UARTFLFlow.Visible = false;
            }
            else
            {
                UARTFTFlow.Visible = true;
                UARTFLFlow.Visible = true;
            }
        }

        private void HEARTENCom_TextChanged(object sender, EventArgs e)
        {
            if (HEARTENCom.Text == "on")
            {
                HEARTTPFlow.Visible = true;
                HEARTDTFlow.Visible = true;
                HEARTTMFlow.Visible = true;
            }
            else
            {
                HEARTTPFlow.Visible = false;
                HEARTDTFlow.Visible = false;
                HEARTTMFlow.Visible = false;
            }
        }

        private void NETP_TextChanged(object sender, EventArgs e)
        {
            switch (NETPProtocolCom.Text)
            {
                case "UDP":
                    IpLabel.Visible = true;
                    IpText.Visible = true;
                    MAXSKFlow.Visible = false;
                    TCPTOFlow.Visible = false;
                    TCPPASSFlow.Visible = false;
                    return;
            }
            switch (NETPCsCom.Text)
            {
                case "SERVER":
                    IpLabel.Visible = false;
                    IpText.Visible = false;
                    MAXSKFlow.Visible = true;
                    TCPTOFlow.Visible = true;
                    TCPPASSFlow.Visible = true;
                    break;

                case "CLIENT":
                    IpLabel.Visible = true;
                    IpText.Visible = true;
                    MAXSKFlow.Visible = false;
                    TCPTOFlow.Visible = true;
                    TCPPASSFlow.Visible = false;
                    break;
            }
        }

        private void wifiUart_Load(object sender, EventArgs e)
        {
            System.Threading.Thread.CurrentThread.CurrentUICulture =
                     new System.Globalization.CultureInfo(common.form1.lang.Text == "English(&L)" ? "zh-CHS" : "en");
            System.Resources.ResourceManager rm2 =
                new System.Resources.ResourceManager(typeof(wifiUart));

            baudLabel.Text = rm2.GetString("Baudrate");
            databitsLabel.Text = rm2.GetString("DataBits");
            stopLabel.Text = rm2.GetString("Stop");
            parityLabel.Text = rm2.GetString("Parity");
            FlowcontrolLabel.Text = rm2.GetString("Flow control");
            uartAutoFrameLabel.Text = rm2.GetString("UART AutoFrame");
            autoFrameTimeLabel.Text = rm2.GetString("AutoFrame Time");
            autoFrameLengthLabel.Text = rm2.GetString("AutoFrame Length");
            registeredPackageTypeLabel.Text = rm2.GetString("Registered Package Type");
            uploadMannerLabel.Text = rm2.GetString("Upload Manner");
            deviceIdLabel.Text = rm2.GetString("Device ID");
            deviceIdCloudLabel.Text = rm2.GetString("Device ID CLOUD");
            cloudPasswordLabel.Text = rm2.GetString("Cloud Password");
            registrationPackageLabel.Text = rm2.GetString("Registration package");
            customHeartbeatLabel.Text = rm2.GetString("Custom Heartbeat");
            packetDirectionLabel.Text = rm2.GetString("Packet Direction");
            heartbeatPacketDataLabel.Text = rm2.GetString("Heartbeat Packet Data");
            timeIntervalLabel.Text = rm2.GetString("Time Interval");
            socketDirectionLabel.Text = rm2.GetString("Socket Distribution");
            protocolLabel.Text = rm2.GetString("Protocol");
            modeLabel.Text = rm2.GetString("Mode");
            portLabel.Text = rm2.GetString("Port");
            IpLabel.Text = rm2.GetString("Server Address");
            maxTcpNumLabel.Text = rm2.GetString("MAX TCP Num");
            tcpTimeOutLabel.Text = rm2.GetString("TCP Time out");
            tcpPasswordAuthLabel.Text = rm2.GetString("TCP connection password authentication");
            openSocketbLabel.Text = rm2.GetString("Open the SocketB function");
            portBLabel.Text = rm2.GetString("Port");
            ipBLabel.Text = rm2.GetString("Server Address");
            tcpbTimeoutLabel.Text = rm2.GetString("TCPB Time out");
            uartSetLabel.Text = rm2.GetString("Uart Setting");
            uartAutoframeSetLabel.Text = rm2.GetString("UART AutoFrame Setting");
            registeredPackageSetLabel.Text = rm2.GetString("Registered Package Setting");
            customHeartbeatPacketSetLabel.Text = rm2.GetString("Custom heartbeat packet settings");
            socketDistributionSetLabel.Text = rm2.GetString("Socket Distribution settings");
            networkASetLabel.Text = rm2.GetString("Network A Setting");

            confirmSetButton.Text = rm2.GetString("confirmSet");
            socketBSetLabel.Text = rm2.GetString("Socket B Setting");
        }

        private void confirmSetButton_Click(object sender, EventArgs e)
        {
            common.confirmSet();
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.flowLayoutPanel9 = new System.Windows.Forms.FlowLayoutPanel();
            this.flowLayoutPanel11 = new System.Windows.Forms.FlowLayoutPanel();
            this.uartSetLabel = new System.Windows.Forms.Label();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.baudCom = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem1 = new DevComponents.Editors.ComboItem();
            this.comboItem2 = new DevComponents.Editors.ComboItem();
            this.comboItem3 = new DevComponents.Editors.ComboItem();
            this.comboItem4 = new DevComponents.Editors.ComboItem();
            this.comboItem5 = new DevComponents.Editors.ComboItem();
            this.comboItem6 = new DevComponents.Editors.ComboItem();
            this.comboItem7 = new DevComponents.Editors.ComboItem();
            this.comboItem8 = new DevComponents.Editors.ComboItem();
            this.comboItem9 = new DevComponents.Editors.ComboItem();
            this.comboItem10 = new DevComponents.Editors.ComboItem();
            this.comboItem11 = new DevComponents.Editors.ComboItem();
            this.comboItem12 = new DevComponents.Editors.ComboItem();
            this.comboItem13 = new DevComponents.Editors.ComboItem();
            this.comboItem49 = new DevComponents.Editors.ComboItem();
            this.baudLabel = new System.Windows.Forms.Label();
            this.comboBoxEx1 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem14 = new DevComponents.Editors.ComboItem();
            this.comboItem15 = new DevComponents.Editors.ComboItem();
            this.comboItem16 = new DevComponents.Editors.ComboItem();
            this.comboItem17 = new DevComponents.Editors.ComboItem();
            this.databitsLabel = new System.Windows.Forms.Label();
            this.comboBoxEx2 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem18 = new DevComponents.Editors.ComboItem();
            this.comboItem19 = new DevComponents.Editors.ComboItem();
            this.comboItem42 = new DevComponents.Editors.ComboItem();
            this.stopLabel = new System.Windows.Forms.Label();
            this.comboBoxEx3 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem20 = new DevComponents.Editors.ComboItem();
            this.comboItem21 = new DevComponents.Editors.ComboItem();
            this.comboItem22 = new DevComponents.Editors.ComboItem();
            this.comboItem43 = new DevComponents.Editors.ComboItem();
            this.comboItem44 = new DevComponents.Editors.ComboItem();
            this.parityLabel = new System.Windows.Forms.Label();
            this.comboBoxEx5 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem23 = new DevComponents.Editors.ComboItem();
            this.comboItem24 = new DevComponents.Editors.ComboItem();
            this.comboItem50 = new DevComponents.Editors.ComboItem();
            this.FlowcontrolLabel = new System.Windows.Forms.Label();
            this.flowLayoutPanel5 = new System.Windows.Forms.FlowLayoutPanel();
            this.uartAutoframeSetLabel = new System.Windows.Forms.Label();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.UARTFCom = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem53 = new DevComponents.Editors.ComboItem();
            this.comboItem54 = new DevComponents.Editors.ComboItem();
            this.uartAutoFrameLabel = new System.Windows.Forms.Label();
            this.UARTFTFlow = new System.Windows.Forms.FlowLayoutPanel();
            this.textBoxX2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.autoFrameTimeLabel = new System.Windows.Forms.Label();
            this.UARTFLFlow = new System.Windows.Forms.FlowLayoutPanel();
            this.textBoxX3 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.autoFrameLengthLabel = new System.Windows.Forms.Label();
            this.flowLayoutPanel10 = new System.Windows.Forms.FlowLayoutPanel();
            this.registeredPackageSetLabel = new System.Windows.Forms.Label();
            this.REGENFlow = new System.Windows.Forms.FlowLayoutPanel();
            this.REGENCom = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem25 = new DevComponents.Editors.ComboItem();
            this.comboItem26 = new DevComponents.Editors.ComboItem();
            this.comboItem27 = new DevComponents.Editors.ComboItem();
            this.comboItem28 = new DevComponents.Editors.ComboItem();
            this.comboItem29 = new DevComponents.Editors.ComboItem();
            this.registeredPackageTypeLabel = new System.Windows.Forms.Label();
            this.REGTCPFlow = new System.Windows.Forms.FlowLayoutPanel();
            this.REGTCPCom = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem30 = new DevComponents.Editors.ComboItem();
            this.comboItem31 = new DevComponents.Editors.ComboItem();
            this.uploadMannerLabel = new System.Windows.Forms.Label();
            this.REGIDFlow = new System.Windows.Forms.FlowLayoutPanel();
            this.textBoxX1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.deviceIdLabel = new System.Windows.Forms.Label();
            this.REGCLOUDFlow = new System.Windows.Forms.FlowLayoutPanel();
            this.textBoxX4 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.deviceIdCloudLabel = new System.Windows.Forms.Label();
            this.textBoxX5 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.cloudPasswordLabel = new System.Windows.Forms.Label();
            this.REGUSRFlow = new System.Windows.Forms.FlowLayoutPanel();
            this.textBoxX6 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.registrationPackageLabel = new System.Windows.Forms.Label();
            this.flowLayoutPanel12 = new System.Windows.Forms.FlowLayoutPanel();
            this.customHeartbeatPacketSetLabel = new System.Windows.Forms.Label();
            this.HEARTENFlow = new System.Windows.Forms.FlowLayoutPanel();
            this.HEARTENCom = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem32 = new DevComponents.Editors.ComboItem();
            this.comboItem33 = new DevComponents.Editors.ComboItem();
            this.customHeartbeatLabel = new System.Windows.Forms.Label();
            this.HEARTTPFlow = new System.Windows.Forms.FlowLayoutPanel();
            this.comboBoxEx4 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem34 = new DevComponents.Editors.ComboItem();
            this.comboItem35 = new DevComponents.Editors.ComboItem();
            this.packetDirectionLabel = new System.Windows.Forms.Label();
            this.HEARTDTFlow = new System.Windows.Forms.FlowLayoutPanel();
            this.textBoxX7 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.heartbeatPacketDataLabel = new System.Windows.Forms.Label();
            this.HEARTTMFlow = new System.Windows.Forms.FlowLayoutPanel();
            this.textBoxX15 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.timeIntervalLabel = new System.Windows.Forms.Label();
            this.flow = new System.Windows.Forms.FlowLayoutPanel();
            this.flowLayoutPanel6 = new System.Windows.Forms.FlowLayoutPanel();
            this.socketDistributionSetLabel = new System.Windows.Forms.Label();
            this.flowLayoutPanel3 = new System.Windows.Forms.FlowLayoutPanel();
            this.comboBoxEx6 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem36 = new DevComponents.Editors.ComboItem();
            this.comboItem37 = new DevComponents.Editors.ComboItem();
            this.socketDirectionLabel = new System.Windows.Forms.Label();
            this.flowLayoutPanel7 = new System.Windows.Forms.FlowLayoutPanel();
            this.networkASetLabel = new System.Windows.Forms.Label();
            this.flowLayoutPanel4 = new System.Windows.Forms.FlowLayoutPanel();
            this.NETPProtocolCom = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem38 = new DevComponents.Editors.ComboItem();
            this.comboItem39 = new DevComponents.Editors.ComboItem();
            this.protocolLabel = new System.Windows.Forms.Label();
            this.NETPCsCom = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem40 = new DevComponents.Editors.ComboItem();
            this.comboItem41 = new DevComponents.Editors.ComboItem();
            this.modeLabel = new System.Windows.Forms.Label();
            this.textBoxX8 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.portLabel = new System.Windows.Forms.Label();
            this.IpText = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.IpLabel = new System.Windows.Forms.Label();
            this.MAXSKFlow = new System.Windows.Forms.FlowLayoutPanel();
            this.textBoxX10 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.maxTcpNumLabel = new System.Windows.Forms.Label();
            this.TCPTOFlow = new System.Windows.Forms.FlowLayoutPanel();
            this.textBoxX11 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.tcpTimeOutLabel = new System.Windows.Forms.Label();
            this.TCPPASSFlow = new System.Windows.Forms.FlowLayoutPanel();
            this.comboBoxEx9 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem45 = new DevComponents.Editors.ComboItem();
            this.comboItem46 = new DevComponents.Editors.ComboItem();
            this.tcpPasswordAuthLabel = new System.Windows.Forms.Label();
            this.flowLayoutPanel8 = new System.Windows.Forms.FlowLayoutPanel();
            this.socketBSetLabel = new System.Windows.Forms.Label();
            this.TCPBFlow = new System.Windows.Forms.FlowLayoutPanel();
            this.comboBoxEx10 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem47 = new DevComponents.Editors.ComboItem();
            this.comboItem48 = new DevComponents.Editors.ComboItem();
            this.openSocketbLabel = new System.Windows.Forms.Label();
            this.TCPPTBFlow = new System.Windows.Forms.FlowLayoutPanel();
            this.textBoxX12 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.portBLabel = new System.Windows.Forms.Label();
            this.TCPADDBFlow = new System.Windows.Forms.FlowLayoutPanel();
            this.textBoxX13 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.ipBLabel = new System.Windows.Forms.Label();
            this.TCPTOBFlow = new System.Windows.Forms.FlowLayoutPanel();
            this.textBoxX14 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.tcpbTimeoutLabel = new System.Windows.Forms.Label();
            this.confirmSetButton = new DevComponents.DotNetBar.ButtonX();
            this.flowLayoutPanel9.SuspendLayout();
            this.flowLayoutPanel11.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.flowLayoutPanel5.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            this.UARTFTFlow.SuspendLayout();
            this.UARTFLFlow.SuspendLayout();
            this.flowLayoutPanel10.SuspendLayout();
            this.REGENFlow.SuspendLayout();
            this.REGTCPFlow.SuspendLayout();
            this.REGIDFlow.SuspendLayout();
            this.REGCLOUDFlow.SuspendLayout();
            this.REGUSRFlow.SuspendLayout();
            this.flowLayoutPanel12.SuspendLayout();
            this.HEARTENFlow.SuspendLayout();
            this.HEARTTPFlow.SuspendLayout();
            this.HEARTDTFlow.SuspendLayout();
            this.HEARTTMFlow.SuspendLayout();
            this.flow.SuspendLayout();
            this.flowLayoutPanel6.SuspendLayout();
            this.flowLayoutPanel3.SuspendLayout();
            this.flowLayoutPanel7.SuspendLayout();
            this.flowLayoutPanel4.SuspendLayout();
            this.MAXSKFlow.SuspendLayout();
            this.TCPTOFlow.SuspendLayout();
            this.TCPPASSFlow.SuspendLayout();
            this.flowLayoutPanel8.SuspendLayout();
            this.TCPBFlow.SuspendLayout();
            this.TCPPTBFlow.SuspendLayout();
            this.TCPADDBFlow.SuspendLayout();
            this.TCPTOBFlow.SuspendLayout();
            this.SuspendLayout();
            // flowLayoutPanel9
            this.flowLayoutPanel9.Controls.Add(this.flowLayoutPanel11);
            this.flowLayoutPanel9.Controls.Add(this.flowLayoutPanel1);
            this.flowLayoutPanel9.Controls.Add(this.flowLayoutPanel5);
            this.flowLayoutPanel9.Controls.Add(this.flowLayoutPanel2);
            this.flowLayoutPanel9.Controls.Add(this.UARTFTFlow);
            this.flowLayoutPanel9.Controls.Add(this.UARTFLFlow);
            this.flowLayoutPanel9.Controls.Add(this.flowLayoutPanel10);
            this.flowLayoutPanel9.Controls.Add(this.REGENFlow);
            this.flowLayoutPanel9.Controls.Add(this.REGTCPFlow);
            this.flowLayoutPanel9.Controls.Add(this.REGIDFlow);
            this.flowLayoutPanel9.Controls.Add(this.REGCLOUDFlow);
            this.flowLayoutPanel9.Controls.Add(this.REGUSRFlow);
            this.flowLayoutPanel9.Controls.Add(this.flowLayoutPanel12);
            this.flowLayoutPanel9.Controls.Add(this.HEARTENFlow);
            this.flowLayoutPanel9.Controls.Add(this.HEARTTPFlow);
            this.flowLayoutPanel9.Controls.Add(this.HEARTDTFlow);
            this.flowLayoutPanel9.Controls.Add(this.HEARTTMFlow);
            this.flowLayoutPanel9.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel9.Name = "flowLayoutPanel9";
            this.flowLayoutPanel9.Size = new System.Drawing.Size(333, 854);
            this.flowLayoutPanel9.TabIndex = 10;
            // flowLayoutPanel11
            this.flowLayoutPanel11.BackColor = System.Drawing.SystemColors.MenuHighlight;
            this.flowLayoutPanel11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.flowLayoutPanel11.Controls.Add(this.uartSetLabel);
            this.flowLayoutPanel11.Location = new System.Drawing.Point(3, 3);
            this.flowLayoutPanel11.Name = "flowLayoutPanel11";
            this.flowLayoutPanel11.Size = new System.Drawing.Size(321, 33);
            this.flowLayoutPanel11.TabIndex = 111;
            // uartSetLabel
            this.uartSetLabel.AutoSize = true;
            this.uartSetLabel.BackColor = System.Drawing.SystemColors.MenuHighlight;
            this.uartSetLabel.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uartSetLabel.ForeColor = System.Drawing.Color.White;
            this.uartSetLabel.Location = new System.Drawing.Point(3, 0);
            this.uartSetLabel.Name = "uartSetLabel";
            this.uartSetLabel.Size = new System.Drawing.Size(80, 17);
            this.uartSetLabel.TabIndex = 11;
            this.uartSetLabel.Text = "串口参数设置";
            // flowLayoutPanel1
            this.flowLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.flowLayoutPanel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.flowLayoutPanel1.Controls.Add(this.baudCom);
            this.flowLayoutPanel1.Controls.Add(this.baudLabel);
            this.flowLayoutPanel1.Controls.Add(this.comboBoxEx1);
            this.flowLayoutPanel1.Controls.Add(this.databitsLabel);
            this.flowLayoutPanel1.Controls.Add(this.comboBoxEx2);
            this.flowLayoutPanel1.Controls.Add(this.stopLabel);
            this.flowLayoutPanel1.Controls.Add(this.comboBoxEx3);
            this.flowLayoutPanel1.Controls.Add(this.parityLabel);
            this.flowLayoutPanel1.Controls.Add(this.comboBoxEx5);
            this.flowLayoutPanel1.Controls.Add(this.FlowcontrolLabel);
            this.flowLayoutPanel1.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(3, 42);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(321, 148);
            this.flowLayoutPanel1.TabIndex = 112;
            this.flowLayoutPanel1.Tag = "UART";
            // baudCom
            this.baudCom.DisplayMember = "Text";
            this.baudCom.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.baudCom.FocusCuesEnabled = false;
            this.baudCom.ForeColor = System.Drawing.Color.Black;
            this.baudCom.FormattingEnabled = true;
            this.baudCom.ItemHeight = 16;
            this.baudCom.Items.AddRange(new object[] {
            this.comboItem1,
            this.comboItem2,
            this.comboItem3,
            this.comboItem4,
            this.comboItem5,
            this.comboItem6,
            this.comboItem7,
            this.comboItem8,
            this.comboItem9,
            this.comboItem10,
            this.comboItem11,
            this.comboItem12,
            this.comboItem13,
            this.comboItem49});
            this.baudCom.Location = new System.Drawing.Point(174, 3);
            this.baudCom.Name = "baudCom";
            this.baudCom.Size = new System.Drawing.Size(142, 22);
            this.baudCom.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.baudCom.TabIndex = 36;
            // comboItem1
            this.comboItem1.Text = "300";
            // comboItem2
            this.comboItem2.Text = "600";
            // comboItem3
            this.comboItem3.Text = "1200";
            // comboItem4
            this.comboItem4.Text = "1800";
            // comboItem5
            this.comboItem5.Text = "2400";
            // comboItem6
            this.comboItem6.Text = "4800";
            // comboItem7
            this.comboItem7.Text = "9600";
            // comboItem8
            this.comboItem8.Text = "19200";
            // comboItem9
            this.comboItem9.Text = "38400";
            // comboItem10
            this.comboItem10.Text = "57600";
            // comboItem11
            this.comboItem11.Text = "115200";
            // comboItem12
            this.comboItem12.Text = "230400";
            // comboItem13
            this.comboItem13.Text = "345600";
            // comboItem49
            this.comboItem49.Text = "460800";
            // baudLabel
            this.baudLabel.AutoSize = true;
            this.baudLabel.Location = new System.Drawing.Point(130, 7);
            this.baudLabel.Margin = new System.Windows.Forms.Padding(3, 7, 0, 0);
            this.baudLabel.Name = "baudLabel";
            this.baudLabel.Size = new System.Drawing.Size(41, 12);
            this.baudLabel.TabIndex = 37;
            this.baudLabel.Text = "波特率";
            // comboBoxEx1
            this.comboBoxEx1.DisplayMember = "Text";
            this.comboBoxEx1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxEx1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEx1.FocusCuesEnabled = false;
            this.comboBoxEx1.ForeColor = System.Drawing.Color.Black;
            this.comboBoxEx1.FormattingEnabled = true;
            this.comboBoxEx1.ItemHeight = 16;
            this.comboBoxEx1.Items.AddRange(new object[] {
            this.comboItem14,
            this.comboItem15,
            this.comboItem16,
            this.comboItem17});
            this.comboBoxEx1.Location = new System.Drawing.Point(174, 31);
            this.comboBoxEx1.Name = "comboBoxEx1";
            this.comboBoxEx1.Size = new System.Drawing.Size(142, 22);
            this.comboBoxEx1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.comboBoxEx1.TabIndex = 38;
            // comboItem14
            this.comboItem14.Text = "5";
            // comboItem15
            this.comboItem15.Text = "6";
            // comboItem16
            this.comboItem16.Text = "7";
            // comboItem17
            this.comboItem17.Text = "8";
            // databitsLabel
            this.databitsLabel.AutoSize = true;
            this.databitsLabel.Location = new System.Drawing.Point(130, 35);
            this.databitsLabel.Margin = new System.Windows.Forms.Padding(3, 7, 0, 0);
            this.databitsLabel.Name = "databitsLabel";
            this.databitsLabel.Size = new System.Drawing.Size(41, 12);
            this.databitsLabel.TabIndex = 39;
            this.databitsLabel.Text = "数据位";
            // comboBoxEx2
            this.comboBoxEx2.DisplayMember = "Text";
            this.comboBoxEx2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxEx2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEx2.FocusCuesEnabled = false;
            this.comboBoxEx2.ForeColor = System.Drawing.Color.Black;
            this.comboBoxEx2.FormattingEnabled = true;
            this.comboBoxEx2.ItemHeight = 16;
            this.comboBoxEx2.Items.AddRange(new object[] {
            this.comboItem18,
            this.comboItem19,
            this.comboItem42});
            this.comboBoxEx2.Location = new System.Drawing.Point(174, 59);
            this.comboBoxEx2.Name = "comboBoxEx2";
            this.comboBoxEx2.Size = new System.Drawing.Size(142, 22);
            this.comboBoxEx2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.comboBoxEx2.TabIndex = 40;
            // comboItem18
            this.comboItem18.Text = "1";
            // comboItem19
            this.comboItem19.Text = "1.5";
            // comboItem42
            this.comboItem42.Text = "2";
            // stopLabel
            this.stopLabel.AutoSize = true;
            this.stopLabel.Location = new System.Drawing.Point(130, 63);
            this.stopLabel.Margin = new System.Windows.Forms.Padding(3, 7, 0, 0);
            this.stopLabel.Name = "stopLabel";
            this.stopLabel.Size = new System.Drawing.Size(41, 12);
            this.stopLabel.TabIndex = 41;
            this.stopLabel.Text = "停止位";
            // comboBoxEx3
            this.comboBoxEx3.DisplayMember = "Text";
            this.comboBoxEx3.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxEx3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEx3.FocusCuesEnabled = false;
            this.comboBoxEx3.ForeColor = System.Drawing.Color.Black;
            this.comboBoxEx3.FormattingEnabled = true;
            this.comboBoxEx3.ItemHeight = 16;
            this.comboBoxEx3.Items.AddRange(new object[] {
            this.comboItem20,
            this.comboItem21,
            this.comboItem22,
            this.comboItem43,
            this.comboItem44});
            this.comboBoxEx3.Location = new System.Drawing.Point(174, 87);
            this.comboBoxEx3.Name = "comboBoxEx3";
            this.comboBoxEx3.Size = new System.Drawing.Size(142, 22);
            this.comboBoxEx3.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.comboBoxEx3.TabIndex = 42;
            // comboItem20
            this.comboItem20.Text = "NONE";
            // comboItem21
            this.comboItem21.Text = "ODD";
            // comboItem22
            this.comboItem22.Text = "EVEN";
            // comboItem43
            this.comboItem43.Text = "MARK";
            // comboItem44
            this.comboItem44.Text = "SPACE";
            // parityLabel
            this.parityLabel.AutoSize = true;
            this.parityLabel.Location = new System.Drawing.Point(130, 91);
            this.parityLabel.Margin = new System.Windows.Forms.Padding(3, 7, 0, 0);
            this.parityLabel.Name = "parityLabel";
            this.parityLabel.Size = new System.Drawing.Size(41, 12);
            this.parityLabel.TabIndex = 43;
            this.parityLabel.Text = "校验位";
            // comboBoxEx5
            this.comboBoxEx5.DisplayMember = "Text";
            this.comboBoxEx5.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxEx5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEx5.FocusCuesEnabled = false;
            this.comboBoxEx5.ForeColor = System.Drawing.Color.Black;
            this.comboBoxEx5.FormattingEnabled = true;
            this.comboBoxEx5.ItemHeight = 16;
            this.comboBoxEx5.Items.AddRange(new object[] {
            this.comboItem23,
            this.comboItem24,
            this.comboItem50});
            this.comboBoxEx5.Location = new System.Drawing.Point(174, 115);
            this.comboBoxEx5.Name = "comboBoxEx5";
            this.comboBoxEx5.Size = new System.Drawing.Size(142, 22);
            this.comboBoxEx5.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.comboBoxEx5.TabIndex = 44;
            // comboItem23
            this.comboItem23.Text = "NFC";
            // comboItem24
            this.comboItem24.Text = "FC";
            // comboItem50
            this.comboItem50.Text = "SFC";
            // FlowcontrolLabel
            this.FlowcontrolLabel.AutoSize = true;
            this.FlowcontrolLabel.Location = new System.Drawing.Point(118, 119);
            this.FlowcontrolLabel.Margin = new System.Windows.Forms.Padding(3, 7, 0, 0);
            this.FlowcontrolLabel.Name = "FlowcontrolLabel";
            this.FlowcontrolLabel.Size = new System.Drawing.Size(53, 12);
            this.FlowcontrolLabel.TabIndex = 45;
            this.FlowcontrolLabel.Text = "硬件流控";
            // flowLayoutPanel5
            this.flowLayoutPanel5.BackColor = System.Drawing.SystemColors.MenuHighlight;
            this.flowLayoutPanel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.flowLayoutPanel5.Controls.Add(this.uartAutoframeSetLabel);
            this.flowLayoutPanel5.Location = new System.Drawing.Point(3, 196);
            this.flowLayoutPanel5.Name = "flowLayoutPanel5";
            this.flowLayoutPanel5.Size = new System.Drawing.Size(321, 33);
            this.flowLayoutPanel5.TabIndex = 113;
            // uartAutoframeSetLabel
            this.uartAutoframeSetLabel.AutoSize = true;
            this.uartAutoframeSetLabel.BackColor = System.Drawing.SystemColors.MenuHighlight;
            this.uartAutoframeSetLabel.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uartAutoframeSetLabel.ForeColor = System.Drawing.Color.White;
            this.uartAutoframeSetLabel.Location = new System.Drawing.Point(3, 0);
            this.uartAutoframeSetLabel.Name = "uartAutoframeSetLabel";
            this.uartAutoframeSetLabel.Size = new System.Drawing.Size(104, 17);
            this.uartAutoframeSetLabel.TabIndex = 11;
            this.uartAutoframeSetLabel.Text = "串口自动成帧设置";
            // flowLayoutPanel2
            this.flowLayoutPanel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.flowLayoutPanel2.Controls.Add(this.UARTFCom);
            this.flowLayoutPanel2.Controls.Add(this.uartAutoFrameLabel);
            this.flowLayoutPanel2.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.flowLayoutPanel2.Location = new System.Drawing.Point(3, 235);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new System.Drawing.Size(321, 37);
            this.flowLayoutPanel2.TabIndex = 114;
            this.flowLayoutPanel2.Tag = "UARTF";
            // UARTFCom
            this.UARTFCom.DisplayMember = "Text";
            this.UARTFCom.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.UARTFCom.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.UARTFCom.ForeColor = System.Drawing.Color.Black;
            this.UARTFCom.FormattingEnabled = true;
            this.UARTFCom.ItemHeight = 16;
            this.UARTFCom.Items.AddRange(new object[] {
            this.comboItem53,
            this.comboItem54});
            this.UARTFCom.Location = new System.Drawing.Point(174, 3);
            this.UARTFCom.Name = "UARTFCom";
            this.UARTFCom.Size = new System.Drawing.Size(142, 22);
            this.UARTFCom.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.UARTFCom.TabIndex = 0;
            this.UARTFCom.TextChanged += new System.EventHandler(this.UARTFCom_TextChanged);
            // comboItem53
            this.comboItem53.Text = "disable";
            // comboItem54
            this.comboItem54.Text = "enable";
            // uartAutoFrameLabel
            this.uartAutoFrameLabel.AutoSize = true;
            this.uartAutoFrameLabel.Location = new System.Drawing.Point(91, 7);
            this.uartAutoFrameLabel.Margin = new System.Windows.Forms.Padding(3, 7, 3, 0);
            this.uartAutoFrameLabel.Name = "uartAutoFrameLabel";
            this.uartAutoFrameLabel.Size = new System.Drawing.Size(77, 12);
            this.uartAutoFrameLabel.TabIndex = 1;
            this.uartAutoFrameLabel.Text = "串口自动成帧";
            // UARTFTFlow
            this.UARTFTFlow.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UARTFTFlow.Controls.Add(this.textBoxX2);
            this.UARTFTFlow.Controls.Add(this.autoFrameTimeLabel);
            this.UARTFTFlow.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.UARTFTFlow.Location = new System.Drawing.Point(3, 278);
            this.UARTFTFlow.Name = "UARTFTFlow";
            this.UARTFTFlow.Size = new System.Drawing.Size(321, 33);
            this.UARTFTFlow.TabIndex = 115;
            this.UARTFTFlow.Tag = "UARTFT";
            // textBoxX2
            this.textBoxX2.BackColor = System.Drawing.Color.White;
            this.textBoxX2.Border.Class = "TextBoxBorder";
            this.textBoxX2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX2.DisabledBackColor = System.Drawing.Color.White;
            this.textBoxX2.ForeColor = System.Drawing.Color.Black;
            this.textBoxX2.Location = new System.Drawing.Point(174, 3);
            this.textBoxX2.Name = "textBoxX2";
            this.textBoxX2.PreventEnterBeep = true;
            this.textBoxX2.Size = new System.Drawing.Size(142, 21);
            this.textBoxX2.TabIndex = 22;
            // autoFrameTimeLabel
            this.autoFrameTimeLabel.AutoSize = true;
            this.autoFrameTimeLabel.Location = new System.Drawing.Point(91, 7);
            this.autoFrameTimeLabel.Margin = new System.Windows.Forms.Padding(3, 7, 3, 0);
            this.autoFrameTimeLabel.Name = "autoFrameTimeLabel";
            this.autoFrameTimeLabel.Size = new System.Drawing.Size(77, 12);
            this.autoFrameTimeLabel.TabIndex = 23;
            this.autoFrameTimeLabel.Text = "自动成帧时间";
            // UARTFLFlow
            this.UARTFLFlow.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UARTFLFlow.Controls.Add(this.textBoxX3);
            this.UARTFLFlow.Controls.Add(this.autoFrameLengthLabel);
            this.UARTFLFlow.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.UARTFLFlow.Location = new System.Drawing.Point(3, 317);
            this.UARTFLFlow.Name = "UARTFLFlow";
            this.UARTFLFlow.Size = new System.Drawing.Size(321, 35);
            this.UARTFLFlow.TabIndex = 116;
            this.UARTFLFlow.Tag = "UARTFL";
            // textBoxX3
            this.textBoxX3.BackColor = System.Drawing.Color.White;
            this.textBoxX3.Border.Class = "TextBoxBorder";
            this.textBoxX3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX3.DisabledBackColor = System.Drawing.Color.White;
            this.textBoxX3.ForeColor = System.Drawing.Color.Black;
            this.textBoxX3.Location = new System.Drawing.Point(174, 3);
            this.textBoxX3.Name = "textBoxX3";
            this.textBoxX3.PreventEnterBeep = true;
            this.textBoxX3.Size = new System.Drawing.Size(142, 21);
            this.textBoxX3.TabIndex = 22;
            // autoFrameLengthLabel
            this.autoFrameLengthLabel.AutoSize = true;
            this.autoFrameLengthLabel.Location = new System.Drawing.Point(79, 7);
            this.autoFrameLengthLabel.Margin = new System.Windows.Forms.Padding(3, 7, 3, 0);
            this.autoFrameLengthLabel.Name = "autoFrameLengthLabel";
            this.autoFrameLengthLabel.Size = new System.Drawing.Size(89, 12);
            this.autoFrameLengthLabel.TabIndex = 23;
            this.autoFrameLengthLabel.Text = "自动成帧字节数";
            // flowLayoutPanel10
            this.flowLayoutPanel10.BackColor = System.Drawing.SystemColors.MenuHighlight;
            this.flowLayoutPanel10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.flowLayoutPanel10.Controls.Add(this.registeredPackageSetLabel);
            this.flowLayoutPanel10.Location = new System.Drawing.Point(3, 358);
            this.flowLayoutPanel10.Name = "flowLayoutPanel10";
            this.flowLayoutPanel10.Size = new System.Drawing.Size(321, 33);
            this.flowLayoutPanel10.TabIndex = 126;
            // registeredPackageSetLabel
            this.registeredPackageSetLabel.AutoSize = true;
            this.registeredPackageSetLabel.BackColor = System.Drawing.SystemColors.MenuHighlight;
            this.registeredPackageSetLabel.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.registeredPackageSetLabel.ForeColor = System.Drawing.Color.White;
            this.registeredPackageSetLabel.Location = new System.Drawing.Point(3, 0);
            this.registeredPackageSetLabel.Name = "registeredPackageSetLabel";
            this.registeredPackageSetLabel.Size = new System.Drawing.Size(92, 17);
            this.registeredPackageSetLabel.TabIndex = 11;
            this.registeredPackageSetLabel.Text = "设备注册包设置";
            // REGENFlow
            this.REGENFlow.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.REGENFlow.Controls.Add(this.REGENCom);
            this.REGENFlow.Controls.Add(this.registeredPackageTypeLabel);
            this.REGENFlow.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.REGENFlow.Location = new System.Drawing.Point(3, 397);
            this.REGENFlow.Name = "REGENFlow";
            this.REGENFlow.Size = new System.Drawing.Size(321, 35);
            this.REGENFlow.TabIndex = 127;
            this.REGENFlow.Tag = "REGEN";
            // REGENCom
            this.REGENCom.DisplayMember = "Text";
            this.REGENCom.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.REGENCom.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.REGENCom.ForeColor = System.Drawing.Color.Black;
            this.REGENCom.FormattingEnabled = true;
            this.REGENCom.ItemHeight = 16;
            this.REGENCom.Items.AddRange(new object[] {
            this.comboItem25,
            this.comboItem26,
            this.comboItem27,
            this.comboItem28,
            this.comboItem29});
            this.REGENCom.Location = new System.Drawing.Point(174, 3);
            this.REGENCom.Name = "REGENCom";
            this.REGENCom.Size = new System.Drawing.Size(142, 22);
            this.REGENCom.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.REGENCom.TabIndex = 0;
            this.REGENCom.TextChanged += new System.EventHandler(this.REGENCom_TextChanged);
            // comboItem25
            this.comboItem25.Text = "off";
            // comboItem26
            this.comboItem26.Text = "id";
            // comboItem27
            this.comboItem27.Text = "mac";
            // comboItem28
            this.comboItem28.Text = "cloud";
            // comboItem29
            this.comboItem29.Text = "fenrinix";
            // registeredPackageTypeLabel
            this.registeredPackageTypeLabel.AutoSize = true;
            this.registeredPackageTypeLabel.Location = new System.Drawing.Point(103, 7);
            this.registeredPackageTypeLabel.Margin = new System.Windows.Forms.Padding(3, 7, 3, 0);
            this.registeredPackageTypeLabel.Name = "registeredPackageTypeLabel";
            this.registeredPackageTypeLabel.Size = new System.Drawing.Size(65, 12);
            this.registeredPackageTypeLabel.TabIndex = 24;
            this.registeredPackageTypeLabel.Text = "注册包类型";
            // REGTCPFlow
            this.REGTCPFlow.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.REGTCPFlow.Controls.Add(this.REGTCPCom);
            this.REGTCPFlow.Controls.Add(this.uploadMannerLabel);
            this.REGTCPFlow.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.REGTCPFlow.Location = new System.Drawing.Point(3, 438);
            this.REGTCPFlow.Name = "REGTCPFlow";
            this.REGTCPFlow.Size = new System.Drawing.Size(321, 35);
            this.REGTCPFlow.TabIndex = 128;
            this.REGTCPFlow.Tag = "REGTCP";
            // REGTCPCom
            this.REGTCPCom.DisplayMember = "Text";
            this.REGTCPCom.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.REGTCPCom.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.REGTCPCom.ForeColor = System.Drawing.Color.Black;
            this.REGTCPCom.FormattingEnabled = true;
            this.REGTCPCom.ItemHeight = 16;
            this.REGTCPCom.Items.AddRange(new object[] {
            this.comboItem30,
            this.comboItem31});
            this.REGTCPCom.Location = new System.Drawing.Point(174, 3);
            this.REGTCPCom.Name = "REGTCPCom";
            this.REGTCPCom.Size = new System.Drawing.Size(142, 22);
            this.REGTCPCom.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.REGTCPCom.TabIndex = 0;
            // comboItem30
            this.comboItem30.Text = "first";
            // comboItem31
            this.comboItem31.Text = "every";
            // uploadMannerLabel
            this.uploadMannerLabel.AutoSize = true;
            this.uploadMannerLabel.Location = new System.Drawing.Point(103, 7);
            this.uploadMannerLabel.Margin = new System.Windows.Forms.Padding(3, 7, 3, 0);
            this.uploadMannerLabel.Name = "uploadMannerLabel";
            this.uploadMannerLabel.Size = new System.Drawing.Size(65, 12);
            this.uploadMannerLabel.TabIndex = 24;
            this.uploadMannerLabel.Text = "注册包方式";
            // REGIDFlow
            this.REGIDFlow.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.REGIDFlow.Controls.Add(this.textBoxX1);
            this.REGIDFlow.Controls.Add(this.deviceIdLabel);
            this.REGIDFlow.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.REGIDFlow.Location = new System.Drawing.Point(3, 479);
            this.REGIDFlow.Name = "REGIDFlow";
            this.REGIDFlow.Size = new System.Drawing.Size(321, 35);
            this.REGIDFlow.TabIndex = 129;
            this.REGIDFlow.Tag = "REGID";
            // textBoxX1
            this.textBoxX1.BackColor = System.Drawing.Color.White;
            this.textBoxX1.Border.Class = "TextBoxBorder";
            this.textBoxX1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX1.DisabledBackColor = System.Drawing.Color.White;
            this.textBoxX1.ForeColor = System.Drawing.Color.Black;
            this.textBoxX1.Location = new System.Drawing.Point(174, 3);
            this.textBoxX1.Name = "textBoxX1";
            this.textBoxX1.PreventEnterBeep = true;
            this.textBoxX1.Size = new System.Drawing.Size(142, 21);
            this.textBoxX1.TabIndex = 0;
            // deviceIdLabel
            this.deviceIdLabel.AutoSize = true;
            this.deviceIdLabel.Location = new System.Drawing.Point(61, 7);
            this.deviceIdLabel.Margin = new System.Windows.Forms.Padding(3, 7, 3, 0);
            this.deviceIdLabel.Name = "deviceIdLabel";
            this.deviceIdLabel.Size = new System.Drawing.Size(107, 12);
            this.deviceIdLabel.TabIndex = 24;
            this.deviceIdLabel.Text = "设备ID（0~65535）";
            // REGCLOUDFlow
            this.REGCLOUDFlow.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.REGCLOUDFlow.Controls.Add(this.textBoxX4);
            this.REGCLOUDFlow.Controls.Add(this.deviceIdCloudLabel);
            this.REGCLOUDFlow.Controls.Add(this.textBoxX5);
            this.REGCLOUDFlow.Controls.Add(this.cloudPasswordLabel);
            this.REGCLOUDFlow.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.REGCLOUDFlow.Location = new System.Drawing.Point(3, 520);
            this.REGCLOUDFlow.Name = "REGCLOUDFlow";
            this.REGCLOUDFlow.Size = new System.Drawing.Size(321, 62);
            this.REGCLOUDFlow.TabIndex = 130;
            this.REGCLOUDFlow.Tag = "REGCLOUD";
            // textBoxX4
            this.textBoxX4.BackColor = System.Drawing.Color.White;
            this.textBoxX4.Border.Class = "TextBoxBorder";
            this.textBoxX4.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX4.DisabledBackColor = System.Drawing.Color.White;
            this.textBoxX4.ForeColor = System.Drawing.Color.Black;
            this.textBoxX4.Location = new System.Drawing.Point(174, 3);
            this.textBoxX4.Name = "textBoxX4";
            this.textBoxX4.PreventEnterBeep = true;
            this.textBoxX4.Size = new System.Drawing.Size(142, 21);
            this.textBoxX4.TabIndex = 1;
            // deviceIdCloudLabel
            this.deviceIdCloudLabel.AutoSize = true;
            this.deviceIdCloudLabel.Location = new System.Drawing.Point(67, 7);
            this.deviceIdCloudLabel.Margin = new System.Windows.Forms.Padding(3, 7, 3, 0);
            this.deviceIdCloudLabel.Name = "deviceIdCloudLabel";
            this.deviceIdCloudLabel.Size = new System.Drawing.Size(101, 12);
            this.deviceIdCloudLabel.TabIndex = 25;
            this.deviceIdCloudLabel.Text = "设备ID（透传云）";
            // textBoxX5
            this.textBoxX5.BackColor = System.Drawing.Color.White;
            this.textBoxX5.Border.Class = "TextBoxBorder";
            this.textBoxX5.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX5.DisabledBackColor = System.Drawing.Color.White;
            this.textBoxX5.ForeColor = System.Drawing.Color.Black;
            this.textBoxX5.Location = new System.Drawing.Point(174, 30);
            this.textBoxX5.Name = "textBoxX5";
            this.textBoxX5.PreventEnterBeep = true;
            this.textBoxX5.Size = new System.Drawing.Size(142, 21);
            this.textBoxX5.TabIndex = 26;
            // cloudPasswordLabel
            this.cloudPasswordLabel.AutoSize = true;
            this.cloudPasswordLabel.Location = new System.Drawing.Point(55, 34);
            this.cloudPasswordLabel.Margin = new System.Windows.Forms.Padding(3, 7, 3, 0);
            this.cloudPasswordLabel.Name = "cloudPasswordLabel";
            this.cloudPasswordLabel.Size = new System.Drawing.Size(113, 12);
            this.cloudPasswordLabel.TabIndex = 27;
            this.cloudPasswordLabel.Text = "通信密码（透传云）";
            // REGUSRFlow
            this.REGUSRFlow.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.REGUSRFlow.Controls.Add(this.textBoxX6);
            this.REGUSRFlow.Controls.Add(this.registrationPackageLabel);
            this.REGUSRFlow.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.REGUSRFlow.Location = new System.Drawing.Point(3, 588);
            this.REGUSRFlow.Name = "REGUSRFlow";
            this.REGUSRFlow.Size = new System.Drawing.Size(321, 27);
            this.REGUSRFlow.TabIndex = 131;
            this.REGUSRFlow.Tag = "REGUSR";
            // textBoxX6
            this.textBoxX6.BackColor = System.Drawing.Color.White;
            this.textBoxX6.Border.Class = "TextBoxBorder";
            this.textBoxX6.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX6.DisabledBackColor = System.Drawing.Color.White;
            this.textBoxX6.ForeColor = System.Drawing.Color.Black;
            this.textBoxX6.Location = new System.Drawing.Point(174, 3);
            this.textBoxX6.Name = "textBoxX6";
            this.textBoxX6.PreventEnterBeep = true;
            this.textBoxX6.Size = new System.Drawing.Size(142, 21);
            this.textBoxX6.TabIndex = 29;
            // registrationPackageLabel
            this.registrationPackageLabel.AutoSize = true;
            this.registrationPackageLabel.Location = new System.Drawing.Point(55, 7);
            this.registrationPackageLabel.Margin = new System.Windows.Forms.Padding(3, 7, 3, 0);
            this.registrationPackageLabel.Name = "registrationPackageLabel";
            this.registrationPackageLabel.Size = new System.Drawing.Size(113, 12);
            this.registrationPackageLabel.TabIndex = 30;
            this.registrationPackageLabel.Text = "注册包(1~40 bytes)";
            // flowLayoutPanel12
            this.flowLayoutPanel12.BackColor = System.Drawing.SystemColors.MenuHighlight;
            this.flowLayoutPanel12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.flowLayoutPanel12.Controls.Add(this.customHeartbeatPacketSetLabel);
            this.flowLayoutPanel12.Location = new System.Drawing.Point(3, 621);
            this.flowLayoutPanel12.Name = "flowLayoutPanel12";
            this.flowLayoutPanel12.Size = new System.Drawing.Size(321, 33);
            this.flowLayoutPanel12.TabIndex = 136;
            // customHeartbeatPacketSetLabel
            this.customHeartbeatPacketSetLabel.AutoSize = true;
            this.customHeartbeatPacketSetLabel.BackColor = System.Drawing.SystemColors.MenuHighlight;
            this.customHeartbeatPacketSetLabel.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.customHeartbeatPacketSetLabel.ForeColor = System.Drawing.Color.White;
            this.customHeartbeatPacketSetLabel.Location = new System.Drawing.Point(3, 0);
            this.customHeartbeatPacketSetLabel.Name = "customHeartbeatPacketSetLabel";
            this.customHeartbeatPacketSetLabel.Size = new System.Drawing.Size(104, 17);
            this.customHeartbeatPacketSetLabel.TabIndex = 11;
            this.customHeartbeatPacketSetLabel.Text = "自定义心跳包设置";
            // HEARTENFlow
            this.HEARTENFlow.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.HEARTENFlow.Controls.Add(this.HEARTENCom);
            this.HEARTENFlow.Controls.Add(this.customHeartbeatLabel);
            this.HEARTENFlow.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.HEARTENFlow.Location = new System.Drawing.Point(3, 660);
            this.HEARTENFlow.Name = "HEARTENFlow";
            this.HEARTENFlow.Size = new System.Drawing.Size(321, 32);
            this.HEARTENFlow.TabIndex = 137;
            this.HEARTENFlow.Tag = "HEARTEN";
            // HEARTENCom
            this.HEARTENCom.DisplayMember = "Text";
            this.HEARTENCom.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.HEARTENCom.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.HEARTENCom.ForeColor = System.Drawing.Color.Black;
            this.HEARTENCom.FormattingEnabled = true;
            this.HEARTENCom.ItemHeight = 16;
            this.HEARTENCom.Items.AddRange(new object[] {
            this.comboItem32,
            this.comboItem33});
            this.HEARTENCom.Location = new System.Drawing.Point(174, 3);
            this.HEARTENCom.Name = "HEARTENCom";
            this.HEARTENCom.Size = new System.Drawing.Size(142, 22);
            this.HEARTENCom.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.HEARTENCom.TabIndex = 0;
            this.HEARTENCom.TextChanged += new System.EventHandler(this.HEARTENCom_TextChanged);
            // comboItem32
            this.comboItem32.Text = "on";
            // comboItem33
            this.comboItem33.Text = "off";
            // customHeartbeatLabel
            this.customHeartbeatLabel.AutoSize = true;
            this.customHeartbeatLabel.Location = new System.Drawing.Point(91, 7);
            this.customHeartbeatLabel.Margin = new System.Windows.Forms.Padding(3, 7, 3, 0);
            this.customHeartbeatLabel.Name = "customHeartbeatLabel";
            this.customHeartbeatLabel.Size = new System.Drawing.Size(77, 12);
            this.customHeartbeatLabel.TabIndex = 1;
            this.customHeartbeatLabel.Text = "自定义心跳包";
            // HEARTTPFlow
            this.HEARTTPFlow.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.HEARTTPFlow.Controls.Add(this.comboBoxEx4);
            this.HEARTTPFlow.Controls.Add(this.packetDirectionLabel);
            this.HEARTTPFlow.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.HEARTTPFlow.Location = new System.Drawing.Point(3, 698);
            this.HEARTTPFlow.Name = "HEARTTPFlow";
            this.HEARTTPFlow.Size = new System.Drawing.Size(321, 43);
            this.HEARTTPFlow.TabIndex = 138;
            this.HEARTTPFlow.Tag = "HEARTTP";
            // comboBoxEx4
            this.comboBoxEx4.DisplayMember = "Text";
            this.comboBoxEx4.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxEx4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEx4.ForeColor = System.Drawing.Color.Black;
            this.comboBoxEx4.FormattingEnabled = true;
            this.comboBoxEx4.ItemHeight = 16;
            this.comboBoxEx4.Items.AddRange(new object[] {
            this.comboItem34,
            this.comboItem35});
            this.comboBoxEx4.Location = new System.Drawing.Point(174, 3);
            this.comboBoxEx4.Name = "comboBoxEx4";
            this.comboBoxEx4.Size = new System.Drawing.Size(142, 22);
            this.comboBoxEx4.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.comboBoxEx4.TabIndex = 0;
            // comboItem34
            this.comboItem34.Text = "NET";
            // comboItem35
            this.comboItem35.Text = "COM";
            // packetDirectionLabel
            this.packetDirectionLabel.AutoSize = true;
            this.packetDirectionLabel.Location = new System.Drawing.Point(43, 7);
            this.packetDirectionLabel.Margin = new System.Windows.Forms.Padding(3, 7, 3, 0);
            this.packetDirectionLabel.Name = "packetDirectionLabel";
            this.packetDirectionLabel.Size = new System.Drawing.Size(125, 12);
            this.packetDirectionLabel.TabIndex = 1;
            this.packetDirectionLabel.Text = "自定义心跳包发送方向";
            // HEARTDTFlow
            this.HEARTDTFlow.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.HEARTDTFlow.Controls.Add(this.textBoxX7);
            this.HEARTDTFlow.Controls.Add(this.heartbeatPacketDataLabel);
            this.HEARTDTFlow.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.HEARTDTFlow.Location = new System.Drawing.Point(3, 747);
            this.HEARTDTFlow.Name = "HEARTDTFlow";
            this.HEARTDTFlow.Size = new System.Drawing.Size(321, 32);
            this.HEARTDTFlow.TabIndex = 139;
            this.HEARTDTFlow.Tag = "HEARTDT";
            // textBoxX7
            this.textBoxX7.BackColor = System.Drawing.Color.White;
            this.textBoxX7.Border.Class = "TextBoxBorder";
            this.textBoxX7.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX7.DisabledBackColor = System.Drawing.Color.White;
            this.textBoxX7.ForeColor = System.Drawing.Color.Black;
            this.textBoxX7.Location = new System.Drawing.Point(174, 3);
            this.textBoxX7.Name = "textBoxX7";
            this.textBoxX7.PreventEnterBeep = true;
            this.textBoxX7.Size = new System.Drawing.Size(142, 21);
            this.textBoxX7.TabIndex = 0;
            // heartbeatPacketDataLabel
            this.heartbeatPacketDataLabel.AutoSize = true;
            this.heartbeatPacketDataLabel.Location = new System.Drawing.Point(67, 7);
            this.heartbeatPacketDataLabel.Margin = new System.Windows.Forms.Padding(3, 7, 3, 0);
            this.heartbeatPacketDataLabel.Name = "heartbeatPacketDataLabel";
            this.heartbeatPacketDataLabel.Size = new System.Drawing.Size(101, 12);
            this.heartbeatPacketDataLabel.TabIndex = 1;
            this.heartbeatPacketDataLabel.Text = "自定义心跳包数据";
            // HEARTTMFlow
            this.HEARTTMFlow.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.HEARTTMFlow.Controls.Add(this.textBoxX15);
            this.HEARTTMFlow.Controls.Add(this.timeIntervalLabel);
            this.HEARTTMFlow.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.HEARTTMFlow.Location = new System.Drawing.Point(3, 785);
            this.HEARTTMFlow.Name = "HEARTTMFlow";
            this.HEARTTMFlow.Size = new System.Drawing.Size(321, 36);
            this.HEARTTMFlow.TabIndex = 140;
            this.HEARTTMFlow.Tag = "HEARTTM";
            // textBoxX15
            this.textBoxX15.BackColor = System.Drawing.Color.White;
            this.textBoxX15.Border.Class = "TextBoxBorder";
            this.textBoxX15.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX15.DisabledBackColor = System.Drawing.Color.White;
            this.textBoxX15.ForeColor = System.Drawing.Color.Black;
            this.textBoxX15.Location = new System.Drawing.Point(174, 3);
            this.textBoxX15.Name = "textBoxX15";
            this.textBoxX15.PreventEnterBeep = true;
            this.textBoxX15.Size = new System.Drawing.Size(142, 21);
            this.textBoxX15.TabIndex = 5;
            // timeIntervalLabel
            this.timeIntervalLabel.AutoSize = true;
            this.timeIntervalLabel.Location = new System.Drawing.Point(37, 7);
            this.timeIntervalLabel.Margin = new System.Windows.Forms.Padding(3, 7, 3, 0);
            this.timeIntervalLabel.Name = "timeIntervalLabel";
            this.timeIntervalLabel.Size = new System.Drawing.Size(131, 12);
            this.timeIntervalLabel.TabIndex = 6;
            this.timeIntervalLabel.Text = "发送时间间隔(1~65535)";
            // flow
            this.flow.AutoScroll = true;
            this.flow.Controls.Add(this.flowLayoutPanel6);
            this.flow.Controls.Add(this.flowLayoutPanel3);
            this.flow.Controls.Add(this.flowLayoutPanel7);
            this.flow.Controls.Add(this.flowLayoutPanel4);
            this.flow.Controls.Add(this.MAXSKFlow);
            this.flow.Controls.Add(this.TCPTOFlow);
            this.flow.Controls.Add(this.TCPPASSFlow);
            this.flow.Controls.Add(this.flowLayoutPanel8);
            this.flow.Controls.Add(this.TCPBFlow);
            this.flow.Controls.Add(this.TCPPTBFlow);
            this.flow.Controls.Add(this.TCPADDBFlow);
            this.flow.Controls.Add(this.TCPTOBFlow);
            this.flow.Controls.Add(this.confirmSetButton);
            this.flow.Location = new System.Drawing.Point(342, 0);
            this.flow.Name = "flow";
            this.flow.Size = new System.Drawing.Size(333, 756);
            this.flow.TabIndex = 9;
            // flowLayoutPanel6
            this.flowLayoutPanel6.BackColor = System.Drawing.SystemColors.MenuHighlight;
            this.flowLayoutPanel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.flowLayoutPanel6.Controls.Add(this.socketDistributionSetLabel);
            this.flowLayoutPanel6.Location = new System.Drawing.Point(3, 3);
            this.flowLayoutPanel6.Name = "flowLayoutPanel6";
            this.flowLayoutPanel6.Size = new System.Drawing.Size(321, 33);
            this.flowLayoutPanel6.TabIndex = 111;
            // socketDistributionSetLabel
            this.socketDistributionSetLabel.AutoSize = true;
            this.socketDistributionSetLabel.BackColor = System.Drawing.SystemColors.MenuHighlight;
            this.socketDistributionSetLabel.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.socketDistributionSetLabel.ForeColor = System.Drawing.Color.White;
            this.socketDistributionSetLabel.Location = new System.Drawing.Point(3, 0);
            this.socketDistributionSetLabel.Name = "socketDistributionSetLabel";
            this.socketDistributionSetLabel.Size = new System.Drawing.Size(92, 17);
            this.socketDistributionSetLabel.TabIndex = 11;
            this.socketDistributionSetLabel.Text = "套接字分发设置";
            // flowLayoutPanel3
            this.flowLayoutPanel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.flowLayoutPanel3.Controls.Add(this.comboBoxEx6);
            this.flowLayoutPanel3.Controls.Add(this.socketDirectionLabel);
            this.flowLayoutPanel3.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.flowLayoutPanel3.Location = new System.Drawing.Point(3, 42);
            this.flowLayoutPanel3.Name = "flowLayoutPanel3";
            this.flowLayoutPanel3.Size = new System.Drawing.Size(321, 34);
            this.flowLayoutPanel3.TabIndex = 112;
            this.flowLayoutPanel3.Tag = "TCPDPEN";
            // comboBoxEx6
            this.comboBoxEx6.DisplayMember = "Text";
            this.comboBoxEx6.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxEx6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEx6.FocusCuesEnabled = false;
            this.comboBoxEx6.ForeColor = System.Drawing.Color.Black;
            this.comboBoxEx6.FormattingEnabled = true;
            this.comboBoxEx6.ItemHeight = 16;
            this.comboBoxEx6.Items.AddRange(new object[] {
            this.comboItem36,
            this.comboItem37});
            this.comboBoxEx6.Location = new System.Drawing.Point(174, 3);
            this.comboBoxEx6.Name = "comboBoxEx6";
            this.comboBoxEx6.Size = new System.Drawing.Size(142, 22);
            this.comboBoxEx6.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.comboBoxEx6.TabIndex = 0;
            // comboItem36
            this.comboItem36.Text = "on";
            // comboItem37
            this.comboItem37.Text = "off";
            // socketDirectionLabel
            this.socketDirectionLabel.AutoSize = true;
            this.socketDirectionLabel.Location = new System.Drawing.Point(79, 7);
            this.socketDirectionLabel.Margin = new System.Windows.Forms.Padding(3, 7, 3, 0);
            this.socketDirectionLabel.Name = "socketDirectionLabel";
            this.socketDirectionLabel.Size = new System.Drawing.Size(89, 12);
            this.socketDirectionLabel.TabIndex = 1;
            this.socketDirectionLabel.Text = "套接字分发功能";
            // flowLayoutPanel7
            this.flowLayoutPanel7.BackColor = System.Drawing.SystemColors.MenuHighlight;
            this.flowLayoutPanel7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.flowLayoutPanel7.Controls.Add(this.networkASetLabel);
            this.flowLayoutPanel7.Location = new System.Drawing.Point(3, 82);
            this.flowLayoutPanel7.Name = "flowLayoutPanel7";
            this.flowLayoutPanel7.Size = new System.Drawing.Size(321, 33);
            this.flowLayoutPanel7.TabIndex = 113;
            // networkASetLabel
            this.networkASetLabel.AutoSize = true;
            this.networkASetLabel.BackColor = System.Drawing.SystemColors.MenuHighlight;
            this.networkASetLabel.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.networkASetLabel.ForeColor = System.Drawing.Color.White;
            this.networkASetLabel.Location = new System.Drawing.Point(3, 0);
            this.networkASetLabel.Name = "networkASetLabel";
            this.networkASetLabel.Size = new System.Drawing.Size(87, 17);
            this.networkASetLabel.TabIndex = 11;
            this.networkASetLabel.Text = "Socket A 设置";
            // flowLayoutPanel4
            this.flowLayoutPanel4.BackColor = System.Drawing.Color.White;
            this.flowLayoutPanel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.flowLayoutPanel4.Controls.Add(this.NETPProtocolCom);
            this.flowLayoutPanel4.Controls.Add(this.protocolLabel);
            this.flowLayoutPanel4.Controls.Add(this.NETPCsCom);
            this.flowLayoutPanel4.Controls.Add(this.modeLabel);
            this.flowLayoutPanel4.Controls.Add(this.textBoxX8);
            this.flowLayoutPanel4.Controls.Add(this.portLabel);
            this.flowLayoutPanel4.Controls.Add(this.IpText);
            this.flowLayoutPanel4.Controls.Add(this.IpLabel);
            this.flowLayoutPanel4.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.flowLayoutPanel4.Location = new System.Drawing.Point(3, 121);
            this.flowLayoutPanel4.Name = "flowLayoutPanel4";
            this.flowLayoutPanel4.Size = new System.Drawing.Size(321, 113);
            this.flowLayoutPanel4.TabIndex = 114;
            this.flowLayoutPanel4.Tag = "NETP";
            // NETPProtocolCom
            this.NETPProtocolCom.DisplayMember = "Text";
            this.NETPProtocolCom.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.NETPProtocolCom.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.NETPProtocolCom.FocusCuesEnabled = false;
            this.NETPProtocolCom.ForeColor = System.Drawing.Color.Black;
            this.NETPProtocolCom.FormattingEnabled = true;
            this.NETPProtocolCom.ItemHeight = 16;
            this.NETPProtocolCom.Items.AddRange(new object[] {
            this.comboItem38,
            this.comboItem39});
            this.NETPProtocolCom.Location = new System.Drawing.Point(174, 3);
            this.NETPProtocolCom.Name = "NETPProtocolCom";
            this.NETPProtocolCom.Size = new System.Drawing.Size(142, 22);
            this.NETPProtocolCom.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.NETPProtocolCom.TabIndex = 0;
            this.NETPProtocolCom.TextChanged += new System.EventHandler(this.NETP_TextChanged);
            // comboItem38
            this.comboItem38.Text = "TCP";
            // comboItem39
            this.comboItem39.Text = "UDP";
            // protocolLabel
            this.protocolLabel.AutoSize = true;
            this.protocolLabel.Location = new System.Drawing.Point(139, 7);
            this.protocolLabel.Margin = new System.Windows.Forms.Padding(3, 7, 3, 0);
            this.protocolLabel.Name = "protocolLabel";
            this.protocolLabel.Size = new System.Drawing.Size(29, 12);
            this.protocolLabel.TabIndex = 1;
            this.protocolLabel.Text = "协议";
            // NETPCsCom
            this.NETPCsCom.DisplayMember = "Text";
            this.NETPCsCom.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.NETPCsCom.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.NETPCsCom.FocusCuesEnabled = false;
            this.NETPCsCom.ForeColor = System.Drawing.Color.Black;
            this.NETPCsCom.FormattingEnabled = true;
            this.NETPCsCom.ItemHeight = 16;
            this.NETPCsCom.Items.AddRange(new object[] {
            this.comboItem40,
            this.comboItem41});
            this.NETPCsCom.Location = new System.Drawing.Point(174, 31);
            this.NETPCsCom.Name = "NETPCsCom";
            this.NETPCsCom.Size = new System.Drawing.Size(142, 22);
            this.NETPCsCom.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.NETPCsCom.TabIndex = 2;
            this.NETPCsCom.TextChanged += new System.EventHandler(this.NETP_TextChanged);
            // comboItem40
            this.comboItem40.Text = "SERVER";
            // comboItem41
            this.comboItem41.Text = "CLIENT";
            // modeLabel
            this.modeLabel.AutoSize = true;
            this.modeLabel.Location = new System.Drawing.Point(115, 35);
            this.modeLabel.Margin = new System.Windows.Forms.Padding(3, 7, 3, 0);
            this.modeLabel.Name = "modeLabel";
            this.modeLabel.Size = new System.Drawing.Size(53, 12);
            this.modeLabel.TabIndex = 3;
            this.modeLabel.Text = "网络模式";
            // textBoxX8
            this.textBoxX8.BackColor = System.Drawing.Color.White;
            this.textBoxX8.Border.Class = "TextBoxBorder";
            this.textBoxX8.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX8.DisabledBackColor = System.Drawing.Color.White;
            this.textBoxX8.ForeColor = System.Drawing.Color.Black;
            this.textBoxX8.Location = new System.Drawing.Point(174, 59);
            this.textBoxX8.Name = "textBoxX8";
            this.textBoxX8.PreventEnterBeep = true;
            this.textBoxX8.Size = new System.Drawing.Size(142, 21);
            this.textBoxX8.TabIndex = 4;
            // portLabel
            this.portLabel.AutoSize = true;
            this.portLabel.Location = new System.Drawing.Point(139, 63);
            this.portLabel.Margin = new System.Windows.Forms.Padding(3, 7, 3, 0);
            this.portLabel.Name = "portLabel";
            this.portLabel.Size = new System.Drawing.Size(29, 12);
            this.portLabel.TabIndex = 5;
            this.portLabel.Text = "端口";
            // IpText
            this.IpText.BackColor = System.Drawing.Color.White;
            this.IpText.Border.Class = "TextBoxBorder";
            this.IpText.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IpText.DisabledBackColor = System.Drawing.Color.White;
            this.IpText.ForeColor = System.Drawing.Color.Black;
            this.IpText.Location = new System.Drawing.Point(174, 86);
            this.IpText.Name = "IpText";
            this.IpText.PreventEnterBeep = true;
            this.IpText.Size = new System.Drawing.Size(142, 21);
            this.IpText.TabIndex = 6;
            // IpLabel
            this.IpLabel.AutoSize = true;
            this.IpLabel.Location = new System.Drawing.Point(103, 90);
            this.IpLabel.Margin = new System.Windows.Forms.Padding(3, 7, 3, 0);
            this.IpLabel.Name = "IpLabel";
            this.IpLabel.Size = new System.Drawing.Size(65, 12);
            this.IpLabel.TabIndex = 7;
            this.IpLabel.Text = "服务器地址";
            // MAXSKFlow
            this.MAXSKFlow.BackColor = System.Drawing.Color.White;
            this.MAXSKFlow.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MAXSKFlow.Controls.Add(this.textBoxX10);
            this.MAXSKFlow.Controls.Add(this.maxTcpNumLabel);
            this.MAXSKFlow.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.MAXSKFlow.Location = new System.Drawing.Point(3, 240);
            this.MAXSKFlow.Name = "MAXSKFlow";
            this.MAXSKFlow.Size = new System.Drawing.Size(321, 33);
            this.MAXSKFlow.TabIndex = 115;
            this.MAXSKFlow.Tag = "MAXSK";
            // textBoxX10
            this.textBoxX10.BackColor = System.Drawing.Color.White;
            this.textBoxX10.Border.Class = "TextBoxBorder";
            this.textBoxX10.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX10.DisabledBackColor = System.Drawing.Color.White;
            this.textBoxX10.ForeColor = System.Drawing.Color.Black;
            this.textBoxX10.Location = new System.Drawing.Point(174, 3);
            this.textBoxX10.Name = "textBoxX10";
            this.textBoxX10.PreventEnterBeep = true;
            this.textBoxX10.Size = new System.Drawing.Size(142, 21);
            this.textBoxX10.TabIndex = 5;
            // maxTcpNumLabel
            this.maxTcpNumLabel.AutoSize = true;
            this.maxTcpNumLabel.Location = new System.Drawing.Point(49, 7);
            this.maxTcpNumLabel.Margin = new System.Windows.Forms.Padding(3, 7, 3, 0);
            this.maxTcpNumLabel.Name = "maxTcpNumLabel";
            this.maxTcpNumLabel.Size = new System.Drawing.Size(119, 12);
            this.maxTcpNumLabel.TabIndex = 6;
            this.maxTcpNumLabel.Text = "最大TCP连接数(1~24)";
            // TCPTOFlow
            this.TCPTOFlow.BackColor = System.Drawing.Color.White;
            this.TCPTOFlow.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TCPTOFlow.Controls.Add(this.textBoxX11);
            this.TCPTOFlow.Controls.Add(this.tcpTimeOutLabel);
            this.TCPTOFlow.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.TCPTOFlow.Location = new System.Drawing.Point(3, 279);
            this.TCPTOFlow.Name = "TCPTOFlow";
            this.TCPTOFlow.Size = new System.Drawing.Size(321, 30);
            this.TCPTOFlow.TabIndex = 116;
            this.TCPTOFlow.Tag = "TCPTO";
            // textBoxX11
            this.textBoxX11.BackColor = System.Drawing.Color.White;
            this.textBoxX11.Border.Class = "TextBoxBorder";
            this.textBoxX11.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX11.DisabledBackColor = System.Drawing.Color.White;
            this.textBoxX11.ForeColor = System.Drawing.Color.Black;
            this.textBoxX11.Location = new System.Drawing.Point(174, 3);
            this.textBoxX11.Name = "textBoxX11";
            this.textBoxX11.PreventEnterBeep = true;
            this.textBoxX11.Size = new System.Drawing.Size(142, 21);
            this.textBoxX11.TabIndex = 5;
            // tcpTimeOutLabel
            this.tcpTimeOutLabel.AutoSize = true;
            this.tcpTimeOutLabel.BackColor = System.Drawing.Color.Transparent;
            this.tcpTimeOutLabel.Location = new System.Drawing.Point(31, 7);
            this.tcpTimeOutLabel.Margin = new System.Windows.Forms.Padding(3, 7, 3, 0);
            this.tcpTimeOutLabel.Name = "tcpTimeOutLabel";
            this.tcpTimeOutLabel.Size = new System.Drawing.Size(137, 12);
            this.tcpTimeOutLabel.TabIndex = 6;
            this.tcpTimeOutLabel.Text = "TCP超时设置(小于600秒)";
            // TCPPASSFlow
            this.TCPPASSFlow.BackColor = System.Drawing.Color.White;
            this.TCPPASSFlow.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TCPPASSFlow.Controls.Add(this.comboBoxEx9);
            this.TCPPASSFlow.Controls.Add(this.tcpPasswordAuthLabel);
            this.TCPPASSFlow.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.TCPPASSFlow.Location = new System.Drawing.Point(3, 315);
            this.TCPPASSFlow.Name = "TCPPASSFlow";
            this.TCPPASSFlow.Size = new System.Drawing.Size(321, 28);
            this.TCPPASSFlow.TabIndex = 117;
            this.TCPPASSFlow.Tag = "TCPPASS";
            // comboBoxEx9
            this.comboBoxEx9.DisplayMember = "Text";
            this.comboBoxEx9.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxEx9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEx9.ForeColor = System.Drawing.Color.Black;
            this.comboBoxEx9.FormattingEnabled = true;
            this.comboBoxEx9.ItemHeight = 16;
            this.comboBoxEx9.Items.AddRange(new object[] {
            this.comboItem45,
            this.comboItem46});
            this.comboBoxEx9.Location = new System.Drawing.Point(174, 3);
            this.comboBoxEx9.Name = "comboBoxEx9";
            this.comboBoxEx9.Size = new System.Drawing.Size(142, 22);
            this.comboBoxEx9.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.comboBoxEx9.TabIndex = 0;
            // comboItem45
            this.comboItem45.Text = "on";
            // comboItem46
            this.comboItem46.Text = "off";
            // tcpPasswordAuthLabel
            this.tcpPasswordAuthLabel.AutoSize = true;
            this.tcpPasswordAuthLabel.Location = new System.Drawing.Point(73, 7);
            this.tcpPasswordAuthLabel.Margin = new System.Windows.Forms.Padding(3, 7, 3, 0);
            this.tcpPasswordAuthLabel.Name = "tcpPasswordAuthLabel";
            this.tcpPasswordAuthLabel.Size = new System.Drawing.Size(95, 12);
            this.tcpPasswordAuthLabel.TabIndex = 4;
            this.tcpPasswordAuthLabel.Text = "TCP连接密码验证";
            // flowLayoutPanel8
            this.flowLayoutPanel8.BackColor = System.Drawing.SystemColors.MenuHighlight;
            this.flowLayoutPanel8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.flowLayoutPanel8.Controls.Add(this.socketBSetLabel);
            this.flowLayoutPanel8.Location = new System.Drawing.Point(3, 349);
            this.flowLayoutPanel8.Name = "flowLayoutPanel8";
            this.flowLayoutPanel8.Size = new System.Drawing.Size(321, 33);
            this.flowLayoutPanel8.TabIndex = 118;
            // socketBSetLabel
            this.socketBSetLabel.AutoSize = true;
            this.socketBSetLabel.BackColor = System.Drawing.SystemColors.MenuHighlight;
            this.socketBSetLabel.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.socketBSetLabel.ForeColor = System.Drawing.Color.White;
            this.socketBSetLabel.Location = new System.Drawing.Point(3, 0);
            this.socketBSetLabel.Name = "socketBSetLabel";
            this.socketBSetLabel.Size = new System.Drawing.Size(87, 17);
            this.socketBSetLabel.TabIndex = 11;
            this.socketBSetLabel.Text = "Socket B 设置";
            // TCPBFlow
            this.TCPBFlow.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TCPBFlow.Controls.Add(this.comboBoxEx10);
            this.TCPBFlow.Controls.Add(this.openSocketbLabel);
            this.TCPBFlow.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.TCPBFlow.Location = new System.Drawing.Point(3, 388);
            this.TCPBFlow.Name = "TCPBFlow";
            this.TCPBFlow.Size = new System.Drawing.Size(321, 38);
            this.TCPBFlow.TabIndex = 119;
            this.TCPBFlow.Tag = "TCPB";
            // comboBoxEx10
            this.comboBoxEx10.DisplayMember = "Text";
            this.comboBoxEx10.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxEx10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEx10.ForeColor = System.Drawing.Color.Black;
            this.comboBoxEx10.FormattingEnabled = true;
            this.comboBoxEx10.ItemHeight = 16;
            this.comboBoxEx10.Items.AddRange(new object[] {
            this.comboItem47,
            this.comboItem48});
            this.comboBoxEx10.Location = new System.Drawing.Point(174, 3);
            this.comboBoxEx10.Name = "comboBoxEx10";
            this.comboBoxEx10.Size = new System.Drawing.Size(142, 22);
            this.comboBoxEx10.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.comboBoxEx10.TabIndex = 0;
            // comboItem47
            this.comboItem47.Text = "on";
            // comboItem48
            this.comboItem48.Text = "off";
            // openSocketbLabel
            this.openSocketbLabel.AutoSize = true;
            this.openSocketbLabel.Location = new System.Drawing.Point(73, 7);
            this.openSocketbLabel.Margin = new System.Windows.Forms.Padding(3, 7, 3, 0);
            this.openSocketbLabel.Name = "openSocketbLabel";
            this.openSocketbLabel.Size = new System.Drawing.Size(95, 12);
            this.openSocketbLabel.TabIndex = 5;
            this.openSocketbLabel.Text = "开启SocketB功能";
            // TCPPTBFlow
            this.TCPPTBFlow.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TCPPTBFlow.Controls.Add(this.textBoxX12);
            this.TCPPTBFlow.Controls.Add(this.portBLabel);
            this.TCPPTBFlow.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.TCPPTBFlow.Location = new System.Drawing.Point(3, 432);
            this.TCPPTBFlow.Name = "TCPPTBFlow";
            this.TCPPTBFlow.Size = new System.Drawing.Size(321, 29);
            this.TCPPTBFlow.TabIndex = 120;
            this.TCPPTBFlow.Tag = "TCPPTB";
            // textBoxX12
            this.textBoxX12.BackColor = System.Drawing.Color.White;
            this.textBoxX12.Border.Class = "TextBoxBorder";
            this.textBoxX12.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX12.DisabledBackColor = System.Drawing.Color.White;
            this.textBoxX12.ForeColor = System.Drawing.Color.Black;
            this.textBoxX12.Location = new System.Drawing.Point(174, 3);
            this.textBoxX12.Name = "textBoxX12";
            this.textBoxX12.PreventEnterBeep = true;
            this.textBoxX12.Size = new System.Drawing.Size(142, 21);
            this.textBoxX12.TabIndex = 0;
            // portBLabel
            this.portBLabel.AutoSize = true;
            this.portBLabel.Location = new System.Drawing.Point(139, 7);
            this.portBLabel.Margin = new System.Windows.Forms.Padding(3, 7, 3, 0);
            this.portBLabel.Name = "portBLabel";
            this.portBLabel.Size = new System.Drawing.Size(29, 12);
            this.portBLabel.TabIndex = 6;
            this.portBLabel.Text = "端口";
            // TCPADDBFlow
            this.TCPADDBFlow.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TCPADDBFlow.Controls.Add(this.textBoxX13);
            this.TCPADDBFlow.Controls.Add(this.ipBLabel);
            this.TCPADDBFlow.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.TCPADDBFlow.Location = new System.Drawing.Point(3, 467);
            this.TCPADDBFlow.Name = "TCPADDBFlow";
            this.TCPADDBFlow.Size = new System.Drawing.Size(321, 30);
            this.TCPADDBFlow.TabIndex = 121;
            this.TCPADDBFlow.Tag = "TCPADDB";
            // textBoxX13
            this.textBoxX13.BackColor = System.Drawing.Color.White;
            this.textBoxX13.Border.Class = "TextBoxBorder";
            this.textBoxX13.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX13.DisabledBackColor = System.Drawing.Color.White;
            this.textBoxX13.ForeColor = System.Drawing.Color.Black;
            this.textBoxX13.Location = new System.Drawing.Point(174, 3);
            this.textBoxX13.Name = "textBoxX13";
            this.textBoxX13.PreventEnterBeep = true;
            this.textBoxX13.Size = new System.Drawing.Size(142, 21);
            this.textBoxX13.TabIndex = 0;
            // ipBLabel
            this.ipBLabel.AutoSize = true;
            this.ipBLabel.Location = new System.Drawing.Point(103, 7);
            this.ipBLabel.Margin = new System.Windows.Forms.Padding(3, 7, 3, 0);
            this.ipBLabel.Name = "ipBLabel";
            this.ipBLabel.Size = new System.Drawing.Size(65, 12);
            this.ipBLabel.TabIndex = 7;
            this.ipBLabel.Text = "服务器地址";
            // TCPTOBFlow
            this.TCPTOBFlow.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TCPTOBFlow.Controls.Add(this.textBoxX14);
            this.TCPTOBFlow.Controls.Add(this.tcpbTimeoutLabel);
            this.TCPTOBFlow.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.TCPTOBFlow.Location = new System.Drawing.Point(3, 503);
            this.TCPTOBFlow.Name = "TCPTOBFlow";
            this.TCPTOBFlow.Size = new System.Drawing.Size(321, 39);
            this.TCPTOBFlow.TabIndex = 122;
            this.TCPTOBFlow.Tag = "TCPTOB";
            // textBoxX14
            this.textBoxX14.BackColor = System.Drawing.Color.White;
            this.textBoxX14.Border.Class = "TextBoxBorder";
            this.textBoxX14.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX14.DisabledBackColor = System.Drawing.Color.White;
            this.textBoxX14.ForeColor = System.Drawing.Color.Black;
            this.textBoxX14.Location = new System.Drawing.Point(174, 3);
            this.textBoxX14.Name = "textBoxX14";
            this.textBoxX14.PreventEnterBeep = true;
            this.textBoxX14.Size = new System.Drawing.Size(142, 21);
            this.textBoxX14.TabIndex = 0;
            // tcpbTimeoutLabel
            this.tcpbTimeoutLabel.AutoSize = true;
            this.tcpbTimeoutLabel.Location = new System.Drawing.Point(67, 7);
            this.tcpbTimeoutLabel.Margin = new System.Windows.Forms.Padding(3, 7, 3, 0);
            this.tcpbTimeoutLabel.Name = "tcpbTimeoutLabel";
            this.tcpbTimeoutLabel.Size = new System.Drawing.Size(101, 12);
            this.tcpbTimeoutLabel.TabIndex = 8;
            this.tcpbTimeoutLabel.Text = "超时时间(<=600s)";
            // confirmSetButton
            this.confirmSetButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.confirmSetButton.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.confirmSetButton.Image = global::wifiSetup.Properties.Resources.对勾2;
            this.confirmSetButton.Location = new System.Drawing.Point(3, 548);
            this.confirmSetButton.Name = "confirmSetButton";
            this.confirmSetButton.Size = new System.Drawing.Size(321, 40);
            this.confirmSetButton.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.confirmSetButton.TabIndex = 123;
            this.confirmSetButton.Text = "配置该页";
            this.confirmSetButton.Click += new System.EventHandler(this.confirmSetButton_Click);
            // wifiUart
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.flowLayoutPanel9);
            this.Controls.Add(this.flow);
            this.Name = "wifiUart";
            this.Size = new System.Drawing.Size(1084, 896);
            this.Load += new System.EventHandler(this.wifiUart_Load);
            this.flowLayoutPanel9.ResumeLayout(false);
            this.flowLayoutPanel11.ResumeLayout(false);
            this.flowLayoutPanel11.PerformLayout();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            this.flowLayoutPanel5.ResumeLayout(false);
            this.flowLayoutPanel5.PerformLayout();
            this.flowLayoutPanel2.ResumeLayout(false);
            this.flowLayoutPanel2.PerformLayout();
            this.UARTFTFlow.ResumeLayout(false);
            this.UARTFTFlow.PerformLayout();
            this.UARTFLFlow.ResumeLayout(false);
            this.UARTFLFlow.PerformLayout();
            this.flowLayoutPanel10.ResumeLayout(false);
            this.flowLayoutPanel10.PerformLayout();
            this.REGENFlow.ResumeLayout(false);
            this.REGENFlow.PerformLayout();
            this.REGTCPFlow.ResumeLayout(false);
            this.REGTCPFlow.PerformLayout();
            this.REGIDFlow.ResumeLayout(false);
            this.REGIDFlow.PerformLayout();
            this.REGCLOUDFlow.ResumeLayout(false);
            this.REGCLOUDFlow.PerformLayout();
            this.REGUSRFlow.ResumeLayout(false);
            this.REGUSRFlow.PerformLayout();
            this.flowLayoutPanel12.ResumeLayout(false);
            this.flowLayoutPanel12.PerformLayout();
            this.HEARTENFlow.ResumeLayout(false);
            this.HEARTENFlow.PerformLayout();
            this.HEARTTPFlow.ResumeLayout(false);
            this.HEARTTPFlow.PerformLayout();
            this.HEARTDTFlow.ResumeLayout(false);
            this.HEARTDTFlow.PerformLayout();
            this.HEARTTMFlow.ResumeLayout(false);
            this.HEARTTMFlow.PerformLayout();
            this.flow.ResumeLayout(false);
            this.flowLayoutPanel6.ResumeLayout(false);
            this.flowLayoutPanel6.PerformLayout();
            this.flowLayoutPanel3.ResumeLayout(false);
            this.flowLayoutPanel3.PerformLayout();
            this.flowLayoutPanel7.ResumeLayout(false);
            this.flowLayoutPanel7.PerformLayout();
            this.flowLayoutPanel4.ResumeLayout(false);
            this.flowLayoutPanel4.PerformLayout();
            this.MAXSKFlow.ResumeLayout(false);
            this.MAXSKFlow.PerformLayout();
            this.TCPTOFlow.ResumeLayout(false);
            this.TCPTOFlow.PerformLayout();
            this.TCPPASSFlow.ResumeLayout(false);
            this.TCPPASSFlow.PerformLayout();
            this.flowLayoutPanel8.ResumeLayout(false);
            this.flowLayoutPanel8.PerformLayout();
            this.TCPBFlow.ResumeLayout(false);
            this.TCPBFlow.PerformLayout();
            this.TCPPTBFlow.ResumeLayout(false);
            this.TCPPTBFlow.PerformLayout();
            this.TCPADDBFlow.ResumeLayout(false);
            this.TCPADDBFlow.PerformLayout();
            this.TCPTOBFlow.ResumeLayout(false);
            this.TCPTOBFlow.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel flow;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel9;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel11;
        private System.Windows.Forms.Label uartSetLabel;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel5;
        private System.Windows.Forms.Label uartAutoframeSetLabel;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        private DevComponents.DotNetBar.Controls.ComboBoxEx UARTFCom;
        private DevComponents.Editors.ComboItem comboItem53;
        private DevComponents.Editors.ComboItem comboItem54;
        private System.Windows.Forms.Label uartAutoFrameLabel;
        private System.Windows.Forms.FlowLayoutPanel UARTFTFlow;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX2;
        private System.Windows.Forms.Label autoFrameTimeLabel;
        private System.Windows.Forms.FlowLayoutPanel UARTFLFlow;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX3;
        private System.Windows.Forms.Label autoFrameLengthLabel;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel6;
        private System.Windows.Forms.Label socketDistributionSetLabel;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel3;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx6;
        private DevComponents.Editors.ComboItem comboItem36;
        private DevComponents.Editors.ComboItem comboItem37;
        private System.Windows.Forms.Label socketDirectionLabel;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel7;
        private System.Windows.Forms.Label networkASetLabel;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel4;
        private DevComponents.DotNetBar.Controls.ComboBoxEx NETPProtocolCom;
        private DevComponents.Editors.ComboItem comboItem38;
        private DevComponents.Editors.ComboItem comboItem39;
        private System.Windows.Forms.Label protocolLabel;
        private DevComponents.DotNetBar.Controls.ComboBoxEx NETPCsCom;
        private DevComponents.Editors.ComboItem comboItem40;
        private DevComponents.Editors.ComboItem comboItem41;
        private System.Windows.Forms.Label modeLabel;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX8;
        private System.Windows.Forms.Label portLabel;
        private DevComponents.DotNetBar.Controls.TextBoxX IpText;
        private System.Windows.Forms.Label IpLabel;
        private System.Windows.Forms.FlowLayoutPanel MAXSKFlow;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX10;
        private System.Windows.Forms.Label maxTcpNumLabel;
        private System.Windows.Forms.FlowLayoutPanel TCPTOFlow;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX11;
        private System.Windows.Forms.Label tcpTimeOutLabel;
        private System.Windows.Forms.FlowLayoutPanel TCPPASSFlow;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx9;
        private DevComponents.Editors.ComboItem comboItem45;
        private DevComponents.Editors.ComboItem comboItem46;
        private System.Windows.Forms.Label tcpPasswordAuthLabel;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel8;
        private System.Windows.Forms.Label socketBSetLabel;
        private System.Windows.Forms.FlowLayoutPanel TCPBFlow;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx10;
        private DevComponents.Editors.ComboItem comboItem47;
        private DevComponents.Editors.ComboItem comboItem48;
        private System.Windows.Forms.Label openSocketbLabel;
        private System.Windows.Forms.FlowLayoutPanel TCPPTBFlow;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX12;
        private System.Windows.Forms.Label portBLabel;
        private System.Windows.Forms.FlowLayoutPanel TCPADDBFlow;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX13;
        private System.Windows.Forms.Label ipBLabel;
        private System.Windows.Forms.FlowLayoutPanel TCPTOBFlow;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX14;
        private System.Windows.Forms.Label tcpbTimeoutLabel;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel10;
        private System.Windows.Forms.Label registeredPackageSetLabel;
        private System.Windows.Forms.FlowLayoutPanel REGENFlow;
        private DevComponents.DotNetBar.Controls.ComboBoxEx REGENCom;
        private DevComponents.Editors.ComboItem comboItem25;
        private DevComponents.Editors.ComboItem comboItem26;
        private DevComponents.Editors.ComboItem comboItem27;
        private DevComponents.Editors.ComboItem comboItem28;
        private DevComponents.Editors.ComboItem comboItem29;
        private System.Windows.Forms.Label registeredPackageTypeLabel;
        private System.Windows.Forms.FlowLayoutPanel REGTCPFlow;
        private DevComponents.DotNetBar.Controls.ComboBoxEx REGTCPCom;
        private DevComponents.Editors.ComboItem comboItem30;
        private DevComponents.Editors.ComboItem comboItem31;
        private System.Windows.Forms.Label uploadMannerLabel;
        private System.Windows.Forms.FlowLayoutPanel REGIDFlow;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX1;
        private System.Windows.Forms.Label deviceIdLabel;
        private System.Windows.Forms.FlowLayoutPanel REGCLOUDFlow;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX4;
        private System.Windows.Forms.Label deviceIdCloudLabel;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX5;
        private System.Windows.Forms.Label cloudPasswordLabel;
        private System.Windows.Forms.FlowLayoutPanel REGUSRFlow;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX6;
        private System.Windows.Forms.Label registrationPackageLabel;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel12;
        private System.Windows.Forms.Label customHeartbeatPacketSetLabel;
        private System.Windows.Forms.FlowLayoutPanel HEARTENFlow;
        private DevComponents.DotNetBar.Controls.ComboBoxEx HEARTENCom;
        private DevComponents.Editors.ComboItem comboItem32;
        private DevComponents.Editors.ComboItem comboItem33;
        private System.Windows.Forms.Label customHeartbeatLabel;
        private System.Windows.Forms.FlowLayoutPanel HEARTTPFlow;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx4;
        private DevComponents.Editors.ComboItem comboItem34;
        private DevComponents.Editors.ComboItem comboItem35;
        private System.Windows.Forms.Label packetDirectionLabel;
        private System.Windows.Forms.FlowLayoutPanel HEARTDTFlow;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX7;
        private System.Windows.Forms.Label heartbeatPacketDataLabel;
        private System.Windows.Forms.FlowLayoutPanel HEARTTMFlow;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX15;
        private System.Windows.Forms.Label timeIntervalLabel;
        private DevComponents.DotNetBar.Controls.ComboBoxEx baudCom;
        private DevComponents.Editors.ComboItem comboItem1;
        private DevComponents.Editors.ComboItem comboItem2;
        private DevComponents.Editors.ComboItem comboItem3;
        private DevComponents.Editors.ComboItem comboItem4;
        private DevComponents.Editors.ComboItem comboItem5;
        private DevComponents.Editors.ComboItem comboItem6;
        private DevComponents.Editors.ComboItem comboItem7;
        private DevComponents.Editors.ComboItem comboItem8;
        private DevComponents.Editors.ComboItem comboItem9;
        private DevComponents.Editors.ComboItem comboItem10;
        private DevComponents.Editors.ComboItem comboItem11;
        private DevComponents.Editors.ComboItem comboItem12;
        private DevComponents.Editors.ComboItem comboItem13;
        private DevComponents.Editors.ComboItem comboItem49;
        private System.Windows.Forms.Label baudLabel;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx1;
        private DevComponents.Editors.ComboItem comboItem14;
        private DevComponents.Editors.ComboItem comboItem15;
        private DevComponents.Editors.ComboItem comboItem16;
        private DevComponents.Editors.ComboItem comboItem17;
        private System.Windows.Forms.Label databitsLabel;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx2;
        private DevComponents.Editors.ComboItem comboItem18;
        private DevComponents.Editors.ComboItem comboItem19;
        private DevComponents.Editors.ComboItem comboItem42;
        private System.Windows.Forms.Label stopLabel;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx3;
        private DevComponents.Editors.ComboItem comboItem20;
        private DevComponents.Editors.ComboItem comboItem21;
        private DevComponents.Editors.ComboItem comboItem22;
        private DevComponents.Editors.ComboItem comboItem43;
        private DevComponents.Editors.ComboItem comboItem44;
        private System.Windows.Forms.Label parityLabel;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx5;
        private DevComponents.Editors.ComboItem comboItem23;
        private DevComponents.Editors.ComboItem comboItem24;
        private System.Windows.Forms.Label FlowcontrolLabel;
        private DevComponents.Editors.ComboItem comboItem50;
        private DevComponents.DotNetBar.ButtonX confirmSetButton;

    }
}
