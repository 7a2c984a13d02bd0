using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace wifiSetup.tabControls
{
    partial class quickSet
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /*** 设备A和B ****/
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel3;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel16;
        //模块模式的布局控件
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel10;
        private System.Windows.Forms.Label wifiModeLabel;
        //工作模式的布局控件
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx5;
        private DevComponents.Editors.ComboItem comboItem67;
        private DevComponents.Editors.ComboItem comboItem78;
        private System.Windows.Forms.Label ModeLabel;
        //无线接入点参数标题的布局控件
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel11;
        private System.Windows.Forms.Label wirelessNetWorkLabel;
        //无线接入点参数设置的布局控件
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel4;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx4;
        private DevComponents.Editors.ComboItem comboItem53;
        private DevComponents.Editors.ComboItem comboItem54;
        private DevComponents.Editors.ComboItem comboItem55;
        private DevComponents.Editors.ComboItem comboItem56;
        private DevComponents.Editors.ComboItem comboItem57;
        private System.Windows.Forms.Label networkModeLabel;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX2;
        private System.Windows.Forms.Label networkNameLabel;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx6;
        private DevComponents.Editors.ComboItem comboItem58;
        private DevComponents.Editors.ComboItem comboItem59;
        private DevComponents.Editors.ComboItem comboItem60;
        private DevComponents.Editors.ComboItem comboItem61;
        private DevComponents.Editors.ComboItem comboItem62;
        private DevComponents.Editors.ComboItem comboItem63;
        private DevComponents.Editors.ComboItem comboItem64;
        private DevComponents.Editors.ComboItem comboItem65;
        private DevComponents.Editors.ComboItem comboItem79;
        private DevComponents.Editors.ComboItem comboItem80;
        private DevComponents.Editors.ComboItem comboItem81;
        private DevComponents.Editors.ComboItem comboItem82;
        private System.Windows.Forms.Label frequencyLabel;
        //mac地址的布局控件
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel5;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX3;
        private System.Windows.Forms.Label macAddressLabel;
        //无线接入点加密参数的布局控件
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel6;
        private DevComponents.DotNetBar.Controls.ComboBoxEx modelCombo;
        private DevComponents.Editors.ComboItem comboItem83;
        private DevComponents.Editors.ComboItem comboItem84;
        private DevComponents.Editors.ComboItem comboItem85;
        private DevComponents.Editors.ComboItem comboItem86;
        private System.Windows.Forms.Label securityModeLabel;
        private DevComponents.DotNetBar.Controls.ComboBoxEx AlgorithmsCombo;
        private System.Windows.Forms.Label algorithmsLabel;
        private DevComponents.DotNetBar.Controls.TextBoxX passwordText;
        private System.Windows.Forms.Label passwordLabel;

        //串口设置的标题的布局控件
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel12;
        private System.Windows.Forms.Label uartSetLabel;
        //串口设置的布局控件
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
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
        private System.Windows.Forms.Label baudrateLabel;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx1;
        private DevComponents.Editors.ComboItem comboItem66;
        private DevComponents.Editors.ComboItem comboItem68;
        private DevComponents.Editors.ComboItem comboItem69;
        private DevComponents.Editors.ComboItem comboItem70;
        private System.Windows.Forms.Label databitsLabel;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx2;
        private DevComponents.Editors.ComboItem comboItem14;
        private DevComponents.Editors.ComboItem comboItem15;
        private DevComponents.Editors.ComboItem comboItem16;
        private System.Windows.Forms.Label stopLabel;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx3;
        private DevComponents.Editors.ComboItem comboItem17;
        private DevComponents.Editors.ComboItem comboItem18;
        private DevComponents.Editors.ComboItem comboItem19;
        private DevComponents.Editors.ComboItem comboItem20;
        private DevComponents.Editors.ComboItem comboItem21;
        private System.Windows.Forms.Label parityLabel;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx7;
        private DevComponents.Editors.ComboItem comboItem27;
        private DevComponents.Editors.ComboItem comboItem28;
        private System.Windows.Forms.Label flowControlLabel;

        //网络A设置的标题的布局控件
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel13;
        private System.Windows.Forms.Label networkASetLabel;
        //网络A设置的布局控件
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel7;
        private DevComponents.DotNetBar.Controls.ComboBoxEx NETPProtocolCom;
        private DevComponents.Editors.ComboItem comboItem87;
        private DevComponents.Editors.ComboItem comboItem88;
        private System.Windows.Forms.Label protocolLabel;
        private DevComponents.DotNetBar.Controls.ComboBoxEx NETPCsCom;
        private DevComponents.Editors.ComboItem comboItem89;
        private DevComponents.Editors.ComboItem comboItem90;
        private System.Windows.Forms.Label networkModelabel2;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX8;
        private System.Windows.Forms.Label portLabel;
        private DevComponents.DotNetBar.Controls.TextBoxX IpText;
        private System.Windows.Forms.Label serverAddressLabel;
        //MAX TCP Num
        private System.Windows.Forms.FlowLayoutPanel MAXSKFlow;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX10;
        private System.Windows.Forms.Label maxTcpNumLabel;
        //Tcp timeout
        private System.Windows.Forms.FlowLayoutPanel TCPTOFlow;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX11;
        private System.Windows.Forms.Label tcpTimeOutLabel;
        //tcp password
        private System.Windows.Forms.FlowLayoutPanel TCPPASSFlow;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx9;
        private DevComponents.Editors.ComboItem comboItem26;
        private DevComponents.Editors.ComboItem comboItem29;
        private System.Windows.Forms.Label tcpPasswordLabel;
        //网络B设置的标题的布局控件
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel14;
        private System.Windows.Forms.Label socketBSetLabel;
        //open socketB
        private System.Windows.Forms.FlowLayoutPanel TCPBFlow;
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxEx10;
        private DevComponents.Editors.ComboItem comboItem30;
        private DevComponents.Editors.ComboItem comboItem31;
        private System.Windows.Forms.Label openSocketBLabel;
        //socket b port
        private System.Windows.Forms.FlowLayoutPanel TCPPTBFlow;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX12;
        private System.Windows.Forms.Label portLabel2;
        //socket b IP
        private System.Windows.Forms.FlowLayoutPanel TCPADDBFlow;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX13;
        private System.Windows.Forms.Label serverAddressLabel2;
        //socket b timeout
        private System.Windows.Forms.FlowLayoutPanel TCPTOBFlow;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX14;
        private System.Windows.Forms.Label tcpTimeOutBLabel;

        /***web设置****/
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel17;
        private System.Windows.Forms.Label userPasswordLabel;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel18;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX1;
        private System.Windows.Forms.Label userLabel;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX4;
        private System.Windows.Forms.Label passLabel;
        private DevComponents.Editors.ComboItem comboItem22;
        private DevComponents.Editors.ComboItem comboItem23;
        private DevComponents.DotNetBar.ButtonX confirmSetButton;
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

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.flowLayoutPanel16 = new System.Windows.Forms.FlowLayoutPanel();
            this.flowLayoutPanel10 = new System.Windows.Forms.FlowLayoutPanel();
            this.wifiModeLabel = new System.Windows.Forms.Label();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.comboBoxEx5 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem67 = new DevComponents.Editors.ComboItem();
            this.comboItem78 = new DevComponents.Editors.ComboItem();
            this.ModeLabel = new System.Windows.Forms.Label();
            this.flowLayoutPanel11 = new System.Windows.Forms.FlowLayoutPanel();
            this.wirelessNetWorkLabel = new System.Windows.Forms.Label();
            this.flowLayoutPanel4 = new System.Windows.Forms.FlowLayoutPanel();
            this.comboBoxEx4 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem53 = new DevComponents.Editors.ComboItem();
            this.comboItem54 = new DevComponents.Editors.ComboItem();
            this.comboItem55 = new DevComponents.Editors.ComboItem();
            this.comboItem56 = new DevComponents.Editors.ComboItem();
            this.comboItem57 = new DevComponents.Editors.ComboItem();
            this.networkModeLabel = new System.Windows.Forms.Label();
            this.textBoxX2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.networkNameLabel = new System.Windows.Forms.Label();
            this.comboBoxEx6 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem58 = new DevComponents.Editors.ComboItem();
            this.comboItem59 = new DevComponents.Editors.ComboItem();
            this.comboItem60 = new DevComponents.Editors.ComboItem();
            this.comboItem61 = new DevComponents.Editors.ComboItem();
            this.comboItem62 = new DevComponents.Editors.ComboItem();
            this.comboItem63 = new DevComponents.Editors.ComboItem();
            this.comboItem64 = new DevComponents.Editors.ComboItem();
            this.comboItem65 = new DevComponents.Editors.ComboItem();
            this.comboItem79 = new DevComponents.Editors.ComboItem();
            this.comboItem80 = new DevComponents.Editors.ComboItem();
            this.comboItem81 = new DevComponents.Editors.ComboItem();
            this.comboItem82 = new DevComponents.Editors.ComboItem();
            this.frequencyLabel = new System.Windows.Forms.Label();
            this.flowLayoutPanel5 = new System.Windows.Forms.FlowLayoutPanel();
            this.textBoxX3 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.macAddressLabel = new System.Windows.Forms.Label();
            this.flowLayoutPanel6 = new System.Windows.Forms.FlowLayoutPanel();
            this.modelCombo = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem83 = new DevComponents.Editors.ComboItem();
            this.comboItem84 = new DevComponents.Editors.ComboItem();
            this.comboItem85 = new DevComponents.Editors.ComboItem();
            this.comboItem86 = new DevComponents.Editors.ComboItem();
            this.securityModeLabel = new System.Windows.Forms.Label();
            this.AlgorithmsCombo = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.algorithmsLabel = new System.Windows.Forms.Label();
            this.passwordText = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.passwordLabel = new System.Windows.Forms.Label();
            this.flowLayoutPanel12 = new System.Windows.Forms.FlowLayoutPanel();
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
            this.comboItem22 = new DevComponents.Editors.ComboItem();
            this.baudrateLabel = new System.Windows.Forms.Label();
            this.comboBoxEx1 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem66 = new DevComponents.Editors.ComboItem();
            this.comboItem68 = new DevComponents.Editors.ComboItem();
            this.comboItem69 = new DevComponents.Editors.ComboItem();
            this.comboItem70 = new DevComponents.Editors.ComboItem();
            this.databitsLabel = new System.Windows.Forms.Label();
            this.comboBoxEx2 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem14 = new DevComponents.Editors.ComboItem();
            this.comboItem15 = new DevComponents.Editors.ComboItem();
            this.comboItem16 = new DevComponents.Editors.ComboItem();
            this.stopLabel = new System.Windows.Forms.Label();
            this.comboBoxEx3 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem17 = new DevComponents.Editors.ComboItem();
            this.comboItem18 = new DevComponents.Editors.ComboItem();
            this.comboItem19 = new DevComponents.Editors.ComboItem();
            this.comboItem20 = new DevComponents.Editors.ComboItem();
            this.comboItem21 = new DevComponents.Editors.ComboItem();
            this.parityLabel = new System.Windows.Forms.Label();
            this.comboBoxEx7 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem27 = new DevComponents.Editors.ComboItem();
            this.comboItem28 = new DevComponents.Editors.ComboItem();
            this.comboItem23 = new DevComponents.Editors.ComboItem();
            this.flowControlLabel = new System.Windows.Forms.Label();
            this.flowLayoutPanel3 = new System.Windows.Forms.FlowLayoutPanel();
            this.flowLayoutPanel13 = new System.Windows.Forms.FlowLayoutPanel();
            this.networkASetLabel = new System.Windows.Forms.Label();
            this.flowLayoutPanel7 = new System.Windows.Forms.FlowLayoutPanel();
            this.NETPProtocolCom = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem87 = new DevComponents.Editors.ComboItem();
            this.comboItem88 = new DevComponents.Editors.ComboItem();
            this.protocolLabel = new System.Windows.Forms.Label();
            this.NETPCsCom = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem89 = new DevComponents.Editors.ComboItem();
            this.comboItem90 = new DevComponents.Editors.ComboItem();
            this.networkModelabel2 = new System.Windows.Forms.Label();
            this.textBoxX8 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.portLabel = new System.Windows.Forms.Label();
            this.IpText = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.serverAddressLabel = new System.Windows.Forms.Label();
            this.MAXSKFlow = new System.Windows.Forms.FlowLayoutPanel();
            this.textBoxX10 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.maxTcpNumLabel = new System.Windows.Forms.Label();
            this.TCPTOFlow = new System.Windows.Forms.FlowLayoutPanel();
            this.textBoxX11 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.tcpTimeOutLabel = new System.Windows.Forms.Label();
            this.TCPPASSFlow = new System.Windows.Forms.FlowLayoutPanel();
            this.comboBoxEx9 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem26 = new DevComponents.Editors.ComboItem();
            this.comboItem29 = new DevComponents.Editors.ComboItem();
            this.tcpPasswordLabel = new System.Windows.Forms.Label();
            this.flowLayoutPanel14 = new System.Windows.Forms.FlowLayoutPanel();
            this.socketBSetLabel = new System.Windows.Forms.Label();
            this.TCPBFlow = new System.Windows.Forms.FlowLayoutPanel();
            this.comboBoxEx10 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem30 = new DevComponents.Editors.ComboItem();
            this.comboItem31 = new DevComponents.Editors.ComboItem();
            this.openSocketBLabel = new System.Windows.Forms.Label();
            this.TCPPTBFlow = new System.Windows.Forms.FlowLayoutPanel();
            this.textBoxX12 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.portLabel2 = new System.Windows.Forms.Label();
            this.TCPADDBFlow = new System.Windows.Forms.FlowLayoutPanel();
            this.textBoxX13 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.serverAddressLabel2 = new System.Windows.Forms.Label();
            this.TCPTOBFlow = new System.Windows.Forms.FlowLayoutPanel();
            this.textBoxX14 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.tcpTimeOutBLabel = new System.Windows.Forms.Label();
            this.flowLayoutPanel17 = new System.Windows.Forms.FlowLayoutPanel();
            this.userPasswordLabel = new System.Windows.Forms.Label();
            this.flowLayoutPanel18 = new System.Windows.Forms.FlowLayoutPanel();
            this.textBoxX1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.userLabel = new System.Windows.Forms.Label();
            this.textBoxX4 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.passLabel = new System.Windows.Forms.Label();
            this.confirmSetButton = new DevComponents.DotNetBar.ButtonX();
            this.flowLayoutPanel16.SuspendLayout();
            this.flowLayoutPanel10.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            this.flowLayoutPanel11.SuspendLayout();
            this.flowLayoutPanel4.SuspendLayout();
            this.flowLayoutPanel5.SuspendLayout();
            this.flowLayoutPanel6.SuspendLayout();
            this.flowLayoutPanel12.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.flowLayoutPanel3.SuspendLayout();
            this.flowLayoutPanel13.SuspendLayout();
            this.flowLayoutPanel7.SuspendLayout();
            this.MAXSKFlow.SuspendLayout();
            this.TCPTOFlow.SuspendLayout();
            this.TCPPASSFlow.SuspendLayout();
            this.flowLayoutPanel14.SuspendLayout();
            this.TCPBFlow.SuspendLayout();
            this.TCPPTBFlow.SuspendLayout();
            this.TCPADDBFlow.SuspendLayout();
            this.TCPTOBFlow.SuspendLayout();
            this.flowLayoutPanel17.SuspendLayout();
            this.flowLayoutPanel18.SuspendLayout();
            this.SuspendLayout();
            // 
            // flowLayoutPanel16
            // 
            this.flowLayoutPanel16.Controls.Add(this.flowLayoutPanel10);
            this.flowLayoutPanel16.Controls.Add(this.flowLayoutPanel2);
            this.flowLayoutPanel16.Controls.Add(this.flowLayoutPanel11);
            this.flowLayoutPanel16.Controls.Add(this.flowLayoutPanel4);
            this.flowLayoutPanel16.Controls.Add(this.flowLayoutPanel5);
            this.flowLayoutPanel16.Controls.Add(this.flowLayoutPanel6);
            this.flowLayoutPanel16.Controls.Add(this.flowLayoutPanel12);
            this.flowLayoutPanel16.Controls.Add(this.flowLayoutPanel1);
            this.flowLayoutPanel16.Location = new System.Drawing.Point(3, 0);
            this.flowLayoutPanel16.Name = "flowLayoutPanel16";
            this.flowLayoutPanel16.Size = new System.Drawing.Size(339, 679);
            this.flowLayoutPanel16.TabIndex = 3;
            // 
            // flowLayoutPanel10
            // 
            this.flowLayoutPanel10.BackColor = System.Drawing.SystemColors.MenuHighlight;
            this.flowLayoutPanel10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.flowLayoutPanel10.Controls.Add(this.wifiModeLabel);
            this.flowLayoutPanel10.Location = new System.Drawing.Point(3, 3);
            this.flowLayoutPanel10.Name = "flowLayoutPanel10";
            this.flowLayoutPanel10.Size = new System.Drawing.Size(329, 33);
            this.flowLayoutPanel10.TabIndex = 106;
            // 
            // wifiModeLabel
            // 
            this.wifiModeLabel.AutoSize = true;
            this.wifiModeLabel.BackColor = System.Drawing.SystemColors.MenuHighlight;
            this.wifiModeLabel.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.wifiModeLabel.ForeColor = System.Drawing.Color.White;
            this.wifiModeLabel.Location = new System.Drawing.Point(3, 0);
            this.wifiModeLabel.Name = "wifiModeLabel";
            this.wifiModeLabel.Size = new System.Drawing.Size(56, 17);
            this.wifiModeLabel.TabIndex = 11;
            this.wifiModeLabel.Text = "无线模式";
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.flowLayoutPanel2.Controls.Add(this.comboBoxEx5);
            this.flowLayoutPanel2.Controls.Add(this.ModeLabel);
            this.flowLayoutPanel2.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.flowLayoutPanel2.Location = new System.Drawing.Point(3, 42);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new System.Drawing.Size(329, 31);
            this.flowLayoutPanel2.TabIndex = 107;
            this.flowLayoutPanel2.Tag = "WMODE";
            // 
            // comboBoxEx5
            // 
            this.comboBoxEx5.DisplayMember = "Text";
            this.comboBoxEx5.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxEx5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEx5.FocusCuesEnabled = false;
            this.comboBoxEx5.ForeColor = System.Drawing.Color.Black;
            this.comboBoxEx5.FormattingEnabled = true;
            this.comboBoxEx5.ItemHeight = 16;
            this.comboBoxEx5.Items.AddRange(new object[] {
            this.comboItem67,
            this.comboItem78});
            this.comboBoxEx5.Location = new System.Drawing.Point(182, 3);
            this.comboBoxEx5.Name = "comboBoxEx5";
            this.comboBoxEx5.Size = new System.Drawing.Size(142, 22);
            this.comboBoxEx5.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.comboBoxEx5.TabIndex = 23;
            this.comboBoxEx5.TabStop = false;
            // 
            // comboItem67
            // 
            this.comboItem67.Text = "AP";
            // 
            // comboItem78
            // 
            this.comboItem78.Text = "STA";
            // 
            // ModeLabel
            // 
            this.ModeLabel.AutoSize = true;
            this.ModeLabel.Location = new System.Drawing.Point(102, 7);
            this.ModeLabel.Margin = new System.Windows.Forms.Padding(3, 7, 0, 0);
            this.ModeLabel.Name = "ModeLabel";
            this.ModeLabel.Size = new System.Drawing.Size(77, 12);
            this.ModeLabel.TabIndex = 24;
            this.ModeLabel.Text = "模块工作模式";
            // 
            // flowLayoutPanel11
            // 
            this.flowLayoutPanel11.BackColor = System.Drawing.SystemColors.MenuHighlight;
            this.flowLayoutPanel11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.flowLayoutPanel11.Controls.Add(this.wirelessNetWorkLabel);
            this.flowLayoutPanel11.Location = new System.Drawing.Point(3, 79);
            this.flowLayoutPanel11.Name = "flowLayoutPanel11";
            this.flowLayoutPanel11.Size = new System.Drawing.Size(329, 33);
            this.flowLayoutPanel11.TabIndex = 108;
            // 
            // wirelessNetWorkLabel
            // 
            this.wirelessNetWorkLabel.AutoSize = true;
            this.wirelessNetWorkLabel.BackColor = System.Drawing.SystemColors.MenuHighlight;
            this.wirelessNetWorkLabel.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.wirelessNetWorkLabel.ForeColor = System.Drawing.Color.White;
            this.wirelessNetWorkLabel.Location = new System.Drawing.Point(3, 0);
            this.wirelessNetWorkLabel.Name = "wirelessNetWorkLabel";
            this.wirelessNetWorkLabel.Size = new System.Drawing.Size(116, 17);
            this.wirelessNetWorkLabel.TabIndex = 11;
            this.wirelessNetWorkLabel.Text = "无线接入点参数设置";
            // 
            // flowLayoutPanel4
            // 
            this.flowLayoutPanel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.flowLayoutPanel4.Controls.Add(this.comboBoxEx4);
            this.flowLayoutPanel4.Controls.Add(this.networkModeLabel);
            this.flowLayoutPanel4.Controls.Add(this.textBoxX2);
            this.flowLayoutPanel4.Controls.Add(this.networkNameLabel);
            this.flowLayoutPanel4.Controls.Add(this.comboBoxEx6);
            this.flowLayoutPanel4.Controls.Add(this.frequencyLabel);
            this.flowLayoutPanel4.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.flowLayoutPanel4.Location = new System.Drawing.Point(3, 118);
            this.flowLayoutPanel4.Name = "flowLayoutPanel4";
            this.flowLayoutPanel4.Size = new System.Drawing.Size(329, 89);
            this.flowLayoutPanel4.TabIndex = 109;
            this.flowLayoutPanel4.Tag = "WAP";
            // 
            // comboBoxEx4
            // 
            this.comboBoxEx4.DisplayMember = "Text";
            this.comboBoxEx4.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxEx4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEx4.FocusCuesEnabled = false;
            this.comboBoxEx4.ForeColor = System.Drawing.Color.Black;
            this.comboBoxEx4.FormattingEnabled = true;
            this.comboBoxEx4.ItemHeight = 16;
            this.comboBoxEx4.Items.AddRange(new object[] {
            this.comboItem53,
            this.comboItem54,
            this.comboItem55,
            this.comboItem56,
            this.comboItem57});
            this.comboBoxEx4.Location = new System.Drawing.Point(182, 3);
            this.comboBoxEx4.Name = "comboBoxEx4";
            this.comboBoxEx4.Size = new System.Drawing.Size(142, 22);
            this.comboBoxEx4.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.comboBoxEx4.TabIndex = 14;
            // 
            // comboItem53
            // 
            this.comboItem53.Text = "11BG";
            // 
            // comboItem54
            // 
            this.comboItem54.Text = "11B";
            // 
            // comboItem55
            // 
            this.comboItem55.Text = "11G";
            // 
            // comboItem56
            // 
            this.comboItem56.Text = "11BGN";
            // 
            // comboItem57
            // 
            this.comboItem57.Text = "11N";
            // 
            // networkModeLabel
            // 
            this.networkModeLabel.AutoSize = true;
            this.networkModeLabel.Location = new System.Drawing.Point(123, 7);
            this.networkModeLabel.Margin = new System.Windows.Forms.Padding(3, 7, 3, 0);
            this.networkModeLabel.Name = "networkModeLabel";
            this.networkModeLabel.Size = new System.Drawing.Size(53, 12);
            this.networkModeLabel.TabIndex = 15;
            this.networkModeLabel.Text = "网络模式";
            // 
            // textBoxX2
            // 
            this.textBoxX2.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.textBoxX2.Border.Class = "TextBoxBorder";
            this.textBoxX2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX2.DisabledBackColor = System.Drawing.Color.White;
            this.textBoxX2.ForeColor = System.Drawing.Color.Black;
            this.textBoxX2.Location = new System.Drawing.Point(182, 31);
            this.textBoxX2.Name = "textBoxX2";
            this.textBoxX2.PreventEnterBeep = true;
            this.textBoxX2.Size = new System.Drawing.Size(142, 21);
            this.textBoxX2.TabIndex = 16;
            // 
            // networkNameLabel
            // 
            this.networkNameLabel.AutoSize = true;
            this.networkNameLabel.Location = new System.Drawing.Point(87, 35);
            this.networkNameLabel.Margin = new System.Windows.Forms.Padding(3, 7, 3, 0);
            this.networkNameLabel.Name = "networkNameLabel";
            this.networkNameLabel.Size = new System.Drawing.Size(89, 12);
            this.networkNameLabel.TabIndex = 23;
            this.networkNameLabel.Text = "网络名称(ssid)";
            // 
            // comboBoxEx6
            // 
            this.comboBoxEx6.DisplayMember = "Text";
            this.comboBoxEx6.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxEx6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEx6.FocusCuesEnabled = false;
            this.comboBoxEx6.ForeColor = System.Drawing.Color.Black;
            this.comboBoxEx6.FormattingEnabled = true;
            this.comboBoxEx6.ItemHeight = 16;
            this.comboBoxEx6.Items.AddRange(new object[] {
            this.comboItem58,
            this.comboItem59,
            this.comboItem60,
            this.comboItem61,
            this.comboItem62,
            this.comboItem63,
            this.comboItem64,
            this.comboItem65,
            this.comboItem79,
            this.comboItem80,
            this.comboItem81,
            this.comboItem82});
            this.comboBoxEx6.Location = new System.Drawing.Point(182, 58);
            this.comboBoxEx6.Name = "comboBoxEx6";
            this.comboBoxEx6.Size = new System.Drawing.Size(142, 22);
            this.comboBoxEx6.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.comboBoxEx6.TabIndex = 26;
            // 
            // comboItem58
            // 
            this.comboItem58.Text = "AUTO";
            // 
            // comboItem59
            // 
            this.comboItem59.Text = "CH1";
            // 
            // comboItem60
            // 
            this.comboItem60.Text = "CH2";
            // 
            // comboItem61
            // 
            this.comboItem61.Text = "CH3";
            // 
            // comboItem62
            // 
            this.comboItem62.Text = "CH4";
            // 
            // comboItem63
            // 
            this.comboItem63.Text = "CH5";
            // 
            // comboItem64
            // 
            this.comboItem64.Text = "CH6";
            // 
            // comboItem65
            // 
            this.comboItem65.Text = "CH7";
            // 
            // comboItem79
            // 
            this.comboItem79.Text = "CH8";
            // 
            // comboItem80
            // 
            this.comboItem80.Text = "CH9";
            // 
            // comboItem81
            // 
            this.comboItem81.Text = "CH10";
            // 
            // comboItem82
            // 
            this.comboItem82.Text = "CH11";
            // 
            // frequencyLabel
            // 
            this.frequencyLabel.AutoSize = true;
            this.frequencyLabel.Location = new System.Drawing.Point(99, 62);
            this.frequencyLabel.Margin = new System.Windows.Forms.Padding(3, 7, 3, 0);
            this.frequencyLabel.Name = "frequencyLabel";
            this.frequencyLabel.Size = new System.Drawing.Size(77, 12);
            this.frequencyLabel.TabIndex = 27;
            this.frequencyLabel.Text = "无线信道选择";
            // 
            // flowLayoutPanel5
            // 
            this.flowLayoutPanel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.flowLayoutPanel5.Controls.Add(this.textBoxX3);
            this.flowLayoutPanel5.Controls.Add(this.macAddressLabel);
            this.flowLayoutPanel5.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.flowLayoutPanel5.Location = new System.Drawing.Point(3, 213);
            this.flowLayoutPanel5.Name = "flowLayoutPanel5";
            this.flowLayoutPanel5.Size = new System.Drawing.Size(329, 34);
            this.flowLayoutPanel5.TabIndex = 110;
            this.flowLayoutPanel5.Tag = "WMAC";
            // 
            // textBoxX3
            // 
            this.textBoxX3.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.textBoxX3.Border.Class = "TextBoxBorder";
            this.textBoxX3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX3.DisabledBackColor = System.Drawing.Color.White;
            this.textBoxX3.Enabled = false;
            this.textBoxX3.ForeColor = System.Drawing.Color.Black;
            this.textBoxX3.Location = new System.Drawing.Point(182, 3);
            this.textBoxX3.Name = "textBoxX3";
            this.textBoxX3.PreventEnterBeep = true;
            this.textBoxX3.Size = new System.Drawing.Size(142, 21);
            this.textBoxX3.TabIndex = 2;
            // 
            // macAddressLabel
            // 
            this.macAddressLabel.AutoSize = true;
            this.macAddressLabel.Location = new System.Drawing.Point(105, 7);
            this.macAddressLabel.Margin = new System.Windows.Forms.Padding(3, 7, 3, 0);
            this.macAddressLabel.Name = "macAddressLabel";
            this.macAddressLabel.Size = new System.Drawing.Size(71, 12);
            this.macAddressLabel.TabIndex = 3;
            this.macAddressLabel.Text = "模块MAC地址";
            // 
            // flowLayoutPanel6
            // 
            this.flowLayoutPanel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.flowLayoutPanel6.Controls.Add(this.modelCombo);
            this.flowLayoutPanel6.Controls.Add(this.securityModeLabel);
            this.flowLayoutPanel6.Controls.Add(this.AlgorithmsCombo);
            this.flowLayoutPanel6.Controls.Add(this.algorithmsLabel);
            this.flowLayoutPanel6.Controls.Add(this.passwordText);
            this.flowLayoutPanel6.Controls.Add(this.passwordLabel);
            this.flowLayoutPanel6.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.flowLayoutPanel6.Location = new System.Drawing.Point(3, 253);
            this.flowLayoutPanel6.Name = "flowLayoutPanel6";
            this.flowLayoutPanel6.Size = new System.Drawing.Size(329, 88);
            this.flowLayoutPanel6.TabIndex = 111;
            this.flowLayoutPanel6.Tag = "WAKEY";
            // 
            // modelCombo
            // 
            this.modelCombo.DisplayMember = "Text";
            this.modelCombo.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.modelCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.modelCombo.ForeColor = System.Drawing.Color.Black;
            this.modelCombo.FormattingEnabled = true;
            this.modelCombo.ItemHeight = 16;
            this.modelCombo.Items.AddRange(new object[] {
            this.comboItem83,
            this.comboItem84,
            this.comboItem85,
            this.comboItem86});
            this.modelCombo.Location = new System.Drawing.Point(182, 3);
            this.modelCombo.Name = "modelCombo";
            this.modelCombo.Size = new System.Drawing.Size(142, 22);
            this.modelCombo.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.modelCombo.TabIndex = 8;
            this.modelCombo.TextChanged += new System.EventHandler(this.modelCombo_TextChanged);
            // 
            // comboItem83
            // 
            this.comboItem83.Text = "OPEN";
            this.comboItem83.Value = "adsf";
            // 
            // comboItem84
            // 
            this.comboItem84.Text = "SHARED";
            // 
            // comboItem85
            // 
            this.comboItem85.Text = "WPAPSK";
            // 
            // comboItem86
            // 
            this.comboItem86.Text = "WPA2PSK";
            // 
            // securityModeLabel
            // 
            this.securityModeLabel.AutoSize = true;
            this.securityModeLabel.Location = new System.Drawing.Point(123, 7);
            this.securityModeLabel.Margin = new System.Windows.Forms.Padding(3, 7, 3, 0);
            this.securityModeLabel.Name = "securityModeLabel";
            this.securityModeLabel.Size = new System.Drawing.Size(53, 12);
            this.securityModeLabel.TabIndex = 9;
            this.securityModeLabel.Text = "加密模式";
            // 
            // AlgorithmsCombo
            // 
            this.AlgorithmsCombo.DisplayMember = "Text";
            this.AlgorithmsCombo.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.AlgorithmsCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.AlgorithmsCombo.ForeColor = System.Drawing.Color.Black;
            this.AlgorithmsCombo.FormattingEnabled = true;
            this.AlgorithmsCombo.ItemHeight = 16;
            this.AlgorithmsCombo.Location = new System.Drawing.Point(182, 31);
            this.AlgorithmsCombo.Name = "AlgorithmsCombo";
            this.AlgorithmsCombo.Size = new System.Drawing.Size(142, 22);
            this.AlgorithmsCombo.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.AlgorithmsCombo.TabIndex = 10;
            this.AlgorithmsCombo.TextChanged += new System.EventHandler(this.AlgorithmsCombo_TextChanged);
            // 
            // algorithmsLabel
            // 
            this.algorithmsLabel.AutoSize = true;
            this.algorithmsLabel.Location = new System.Drawing.Point(123, 35);
            this.algorithmsLabel.Margin = new System.Windows.Forms.Padding(3, 7, 3, 0);
            this.algorithmsLabel.Name = "algorithmsLabel";
            this.algorithmsLabel.Size = new System.Drawing.Size(53, 12);
            this.algorithmsLabel.TabIndex = 11;
            this.algorithmsLabel.Tag = "";
            this.algorithmsLabel.Text = "加密算法";
            // 
            // passwordText
            // 
            this.passwordText.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.passwordText.Border.Class = "TextBoxBorder";
            this.passwordText.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.passwordText.DisabledBackColor = System.Drawing.Color.White;
            this.passwordText.ForeColor = System.Drawing.Color.Black;
            this.passwordText.Location = new System.Drawing.Point(182, 59);
            this.passwordText.Name = "passwordText";
            this.passwordText.PreventEnterBeep = true;
            this.passwordText.Size = new System.Drawing.Size(142, 21);
            this.passwordText.TabIndex = 12;
            this.passwordText.Validating += new System.ComponentModel.CancelEventHandler(this.passwordText_Validating);
            // 
            // passwordLabel
            // 
            this.passwordLabel.AutoSize = true;
            this.passwordLabel.Location = new System.Drawing.Point(147, 63);
            this.passwordLabel.Margin = new System.Windows.Forms.Padding(3, 7, 3, 0);
            this.passwordLabel.Name = "passwordLabel";
            this.passwordLabel.Size = new System.Drawing.Size(29, 12);
            this.passwordLabel.TabIndex = 13;
            this.passwordLabel.Tag = "";
            this.passwordLabel.Text = "密码";
            // 
            // flowLayoutPanel12
            // 
            this.flowLayoutPanel12.BackColor = System.Drawing.SystemColors.MenuHighlight;
            this.flowLayoutPanel12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.flowLayoutPanel12.Controls.Add(this.uartSetLabel);
            this.flowLayoutPanel12.Location = new System.Drawing.Point(3, 347);
            this.flowLayoutPanel12.Name = "flowLayoutPanel12";
            this.flowLayoutPanel12.Size = new System.Drawing.Size(329, 33);
            this.flowLayoutPanel12.TabIndex = 112;
            // 
            // uartSetLabel
            // 
            this.uartSetLabel.AutoSize = true;
            this.uartSetLabel.BackColor = System.Drawing.SystemColors.MenuHighlight;
            this.uartSetLabel.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uartSetLabel.ForeColor = System.Drawing.Color.White;
            this.uartSetLabel.Location = new System.Drawing.Point(3, 0);
            this.uartSetLabel.Name = "uartSetLabel";
            this.uartSetLabel.Size = new System.Drawing.Size(80, 17);
            this.uartSetLabel.TabIndex = 11;
            this.uartSetLabel.Text = "串口参数设置";
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.BackColor = System.Drawing.Color.White;
            this.flowLayoutPanel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.flowLayoutPanel1.Controls.Add(this.baudCom);
            this.flowLayoutPanel1.Controls.Add(this.baudrateLabel);
            this.flowLayoutPanel1.Controls.Add(this.comboBoxEx1);
            this.flowLayoutPanel1.Controls.Add(this.databitsLabel);
            this.flowLayoutPanel1.Controls.Add(this.comboBoxEx2);
            this.flowLayoutPanel1.Controls.Add(this.stopLabel);
            this.flowLayoutPanel1.Controls.Add(this.comboBoxEx3);
            this.flowLayoutPanel1.Controls.Add(this.parityLabel);
            this.flowLayoutPanel1.Controls.Add(this.comboBoxEx7);
            this.flowLayoutPanel1.Controls.Add(this.flowControlLabel);
            this.flowLayoutPanel1.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(3, 386);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(329, 148);
            this.flowLayoutPanel1.TabIndex = 113;
            this.flowLayoutPanel1.Tag = "UART";
            // 
            // baudCom
            // 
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
            this.comboItem22});
            this.baudCom.Location = new System.Drawing.Point(182, 3);
            this.baudCom.Name = "baudCom";
            this.baudCom.Size = new System.Drawing.Size(142, 22);
            this.baudCom.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.baudCom.TabIndex = 24;
            // 
            // comboItem1
            // 
            this.comboItem1.Text = "300";
            // 
            // comboItem2
            // 
            this.comboItem2.Text = "600";
            // 
            // comboItem3
            // 
            this.comboItem3.Text = "1200";
            // 
            // comboItem4
            // 
            this.comboItem4.Text = "1800";
            // 
            // comboItem5
            // 
            this.comboItem5.Text = "2400";
            // 
            // comboItem6
            // 
            this.comboItem6.Text = "4800";
            // 
            // comboItem7
            // 
            this.comboItem7.Text = "9600";
            // 
            // comboItem8
            // 
            this.comboItem8.Text = "19200";
            // 
            // comboItem9
            // 
            this.comboItem9.Text = "38400";
            // 
            // comboItem10
            // 
            this.comboItem10.Text = "57600";
            // 
            // comboItem11
            // 
            this.comboItem11.Text = "115200";
            // 
            // comboItem12
            // 
            this.comboItem12.Text = "230400";
            // 
            // comboItem13
            // 
            this.comboItem13.Text = "345600";
            // 
            // comboItem22
            // 
            this.comboItem22.Text = "460800";
            // 
            // baudrateLabel
            // 
            this.baudrateLabel.AutoSize = true;
            this.baudrateLabel.Location = new System.Drawing.Point(138, 7);
            this.baudrateLabel.Margin = new System.Windows.Forms.Padding(3, 7, 0, 0);
            this.baudrateLabel.Name = "baudrateLabel";
            this.baudrateLabel.Size = new System.Drawing.Size(41, 12);
            this.baudrateLabel.TabIndex = 25;
            this.baudrateLabel.Text = "波特率";
            // 
            // comboBoxEx1
            // 
            this.comboBoxEx1.DisplayMember = "Text";
            this.comboBoxEx1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxEx1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEx1.FocusCuesEnabled = false;
            this.comboBoxEx1.ForeColor = System.Drawing.Color.Black;
            this.comboBoxEx1.FormattingEnabled = true;
            this.comboBoxEx1.ItemHeight = 16;
            this.comboBoxEx1.Items.AddRange(new object[] {
            this.comboItem66,
            this.comboItem68,
            this.comboItem69,
            this.comboItem70});
            this.comboBoxEx1.Location = new System.Drawing.Point(182, 31);
            this.comboBoxEx1.Name = "comboBoxEx1";
            this.comboBoxEx1.Size = new System.Drawing.Size(142, 22);
            this.comboBoxEx1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.comboBoxEx1.TabIndex = 26;
            // 
            // comboItem66
            // 
            this.comboItem66.Text = "8";
            // 
            // comboItem68
            // 
            this.comboItem68.Text = "7";
            // 
            // comboItem69
            // 
            this.comboItem69.Text = "6";
            // 
            // comboItem70
            // 
            this.comboItem70.Text = "5";
            // 
            // databitsLabel
            // 
            this.databitsLabel.AutoSize = true;
            this.databitsLabel.Location = new System.Drawing.Point(138, 35);
            this.databitsLabel.Margin = new System.Windows.Forms.Padding(3, 7, 0, 0);
            this.databitsLabel.Name = "databitsLabel";
            this.databitsLabel.Size = new System.Drawing.Size(41, 12);
            this.databitsLabel.TabIndex = 27;
            this.databitsLabel.Text = "数据位";
            // 
            // comboBoxEx2
            // 
            this.comboBoxEx2.DisplayMember = "Text";
            this.comboBoxEx2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxEx2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEx2.FocusCuesEnabled = false;
            this.comboBoxEx2.ForeColor = System.Drawing.Color.Black;
            this.comboBoxEx2.FormattingEnabled = true;
            this.comboBoxEx2.ItemHeight = 16;
            this.comboBoxEx2.Items.AddRange(new object[] {
            this.comboItem14,
            this.comboItem15,
            this.comboItem16});
            this.comboBoxEx2.Location = new System.Drawing.Point(182, 59);
            this.comboBoxEx2.Name = "comboBoxEx2";
            this.comboBoxEx2.Size = new System.Drawing.Size(142, 22);
            this.comboBoxEx2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.comboBoxEx2.TabIndex = 28;
            // 
            // comboItem14
            // 
            this.comboItem14.Text = "1";
            // 
            // comboItem15
            // 
            this.comboItem15.Text = "1.5";
            // 
            // comboItem16
            // 
            this.comboItem16.Text = "2";
            // 
            // stopLabel
            // 
            this.stopLabel.AutoSize = true;
            this.stopLabel.Location = new System.Drawing.Point(138, 63);
            this.stopLabel.Margin = new System.Windows.Forms.Padding(3, 7, 0, 0);
            this.stopLabel.Name = "stopLabel";
            this.stopLabel.Size = new System.Drawing.Size(41, 12);
            this.stopLabel.TabIndex = 29;
            this.stopLabel.Text = "停止位";
            // 
            // comboBoxEx3
            // 
            this.comboBoxEx3.DisplayMember = "Text";
            this.comboBoxEx3.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxEx3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEx3.FocusCuesEnabled = false;
            this.comboBoxEx3.ForeColor = System.Drawing.Color.Black;
            this.comboBoxEx3.FormattingEnabled = true;
            this.comboBoxEx3.ItemHeight = 16;
            this.comboBoxEx3.Items.AddRange(new object[] {
            this.comboItem17,
            this.comboItem18,
            this.comboItem19,
            this.comboItem20,
            this.comboItem21});
            this.comboBoxEx3.Location = new System.Drawing.Point(182, 87);
            this.comboBoxEx3.Name = "comboBoxEx3";
            this.comboBoxEx3.Size = new System.Drawing.Size(142, 22);
            this.comboBoxEx3.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.comboBoxEx3.TabIndex = 30;
            // 
            // comboItem17
            // 
            this.comboItem17.Text = "NONE";
            // 
            // comboItem18
            // 
            this.comboItem18.Text = "ODD";
            // 
            // comboItem19
            // 
            this.comboItem19.Text = "EVEN";
            // 
            // comboItem20
            // 
            this.comboItem20.Text = "MARK";
            // 
            // comboItem21
            // 
            this.comboItem21.Text = "SPACE";
            // 
            // parityLabel
            // 
            this.parityLabel.AutoSize = true;
            this.parityLabel.Location = new System.Drawing.Point(138, 91);
            this.parityLabel.Margin = new System.Windows.Forms.Padding(3, 7, 0, 0);
            this.parityLabel.Name = "parityLabel";
            this.parityLabel.Size = new System.Drawing.Size(41, 12);
            this.parityLabel.TabIndex = 31;
            this.parityLabel.Text = "校验位";
            // 
            // comboBoxEx7
            // 
            this.comboBoxEx7.DisplayMember = "Text";
            this.comboBoxEx7.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxEx7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEx7.FocusCuesEnabled = false;
            this.comboBoxEx7.ForeColor = System.Drawing.Color.Black;
            this.comboBoxEx7.FormattingEnabled = true;
            this.comboBoxEx7.ItemHeight = 16;
            this.comboBoxEx7.Items.AddRange(new object[] {
            this.comboItem27,
            this.comboItem28,
            this.comboItem23});
            this.comboBoxEx7.Location = new System.Drawing.Point(182, 115);
            this.comboBoxEx7.Name = "comboBoxEx7";
            this.comboBoxEx7.Size = new System.Drawing.Size(142, 22);
            this.comboBoxEx7.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.comboBoxEx7.TabIndex = 34;
            // 
            // comboItem27
            // 
            this.comboItem27.Text = "NFC";
            // 
            // comboItem28
            // 
            this.comboItem28.Text = "FC";
            // 
            // comboItem23
            // 
            this.comboItem23.Text = "SFC";
            // 
            // flowControlLabel
            // 
            this.flowControlLabel.AutoSize = true;
            this.flowControlLabel.Location = new System.Drawing.Point(126, 119);
            this.flowControlLabel.Margin = new System.Windows.Forms.Padding(3, 7, 0, 0);
            this.flowControlLabel.Name = "flowControlLabel";
            this.flowControlLabel.Size = new System.Drawing.Size(53, 12);
            this.flowControlLabel.TabIndex = 35;
            this.flowControlLabel.Text = "硬件流控";
            // 
            // flowLayoutPanel3
            // 
            this.flowLayoutPanel3.Controls.Add(this.flowLayoutPanel13);
            this.flowLayoutPanel3.Controls.Add(this.flowLayoutPanel7);
            this.flowLayoutPanel3.Controls.Add(this.MAXSKFlow);
            this.flowLayoutPanel3.Controls.Add(this.TCPTOFlow);
            this.flowLayoutPanel3.Controls.Add(this.TCPPASSFlow);
            this.flowLayoutPanel3.Controls.Add(this.flowLayoutPanel14);
            this.flowLayoutPanel3.Controls.Add(this.TCPBFlow);
            this.flowLayoutPanel3.Controls.Add(this.TCPPTBFlow);
            this.flowLayoutPanel3.Controls.Add(this.TCPADDBFlow);
            this.flowLayoutPanel3.Controls.Add(this.TCPTOBFlow);
            this.flowLayoutPanel3.Controls.Add(this.flowLayoutPanel17);
            this.flowLayoutPanel3.Controls.Add(this.flowLayoutPanel18);
            this.flowLayoutPanel3.Controls.Add(this.confirmSetButton);
            this.flowLayoutPanel3.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.flowLayoutPanel3.Location = new System.Drawing.Point(348, 0);
            this.flowLayoutPanel3.Name = "flowLayoutPanel3";
            this.flowLayoutPanel3.Size = new System.Drawing.Size(341, 679);
            this.flowLayoutPanel3.TabIndex = 2;
            // 
            // flowLayoutPanel13
            // 
            this.flowLayoutPanel13.BackColor = System.Drawing.SystemColors.MenuHighlight;
            this.flowLayoutPanel13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.flowLayoutPanel13.Controls.Add(this.networkASetLabel);
            this.flowLayoutPanel13.Location = new System.Drawing.Point(9, 3);
            this.flowLayoutPanel13.Name = "flowLayoutPanel13";
            this.flowLayoutPanel13.Size = new System.Drawing.Size(329, 33);
            this.flowLayoutPanel13.TabIndex = 100;
            // 
            // networkASetLabel
            // 
            this.networkASetLabel.AutoSize = true;
            this.networkASetLabel.BackColor = System.Drawing.SystemColors.MenuHighlight;
            this.networkASetLabel.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.networkASetLabel.ForeColor = System.Drawing.Color.White;
            this.networkASetLabel.Location = new System.Drawing.Point(3, 0);
            this.networkASetLabel.Name = "networkASetLabel";
            this.networkASetLabel.Size = new System.Drawing.Size(87, 17);
            this.networkASetLabel.TabIndex = 11;
            this.networkASetLabel.Text = "Socket A 设置";
            // 
            // flowLayoutPanel7
            // 
            this.flowLayoutPanel7.BackColor = System.Drawing.Color.White;
            this.flowLayoutPanel7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.flowLayoutPanel7.Controls.Add(this.NETPProtocolCom);
            this.flowLayoutPanel7.Controls.Add(this.protocolLabel);
            this.flowLayoutPanel7.Controls.Add(this.NETPCsCom);
            this.flowLayoutPanel7.Controls.Add(this.networkModelabel2);
            this.flowLayoutPanel7.Controls.Add(this.textBoxX8);
            this.flowLayoutPanel7.Controls.Add(this.portLabel);
            this.flowLayoutPanel7.Controls.Add(this.IpText);
            this.flowLayoutPanel7.Controls.Add(this.serverAddressLabel);
            this.flowLayoutPanel7.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.flowLayoutPanel7.Location = new System.Drawing.Point(9, 42);
            this.flowLayoutPanel7.Name = "flowLayoutPanel7";
            this.flowLayoutPanel7.Size = new System.Drawing.Size(329, 113);
            this.flowLayoutPanel7.TabIndex = 101;
            this.flowLayoutPanel7.Tag = "NETP";
            // 
            // NETPProtocolCom
            // 
            this.NETPProtocolCom.DisplayMember = "Text";
            this.NETPProtocolCom.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.NETPProtocolCom.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.NETPProtocolCom.FocusCuesEnabled = false;
            this.NETPProtocolCom.ForeColor = System.Drawing.Color.Black;
            this.NETPProtocolCom.FormattingEnabled = true;
            this.NETPProtocolCom.ItemHeight = 16;
            this.NETPProtocolCom.Items.AddRange(new object[] {
            this.comboItem87,
            this.comboItem88});
            this.NETPProtocolCom.Location = new System.Drawing.Point(182, 3);
            this.NETPProtocolCom.Name = "NETPProtocolCom";
            this.NETPProtocolCom.Size = new System.Drawing.Size(142, 22);
            this.NETPProtocolCom.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.NETPProtocolCom.TabIndex = 0;
            this.NETPProtocolCom.TextChanged += new System.EventHandler(this.NETP_TextChanged);
            // 
            // comboItem87
            // 
            this.comboItem87.Text = "TCP";
            // 
            // comboItem88
            // 
            this.comboItem88.Text = "UDP";
            // 
            // protocolLabel
            // 
            this.protocolLabel.AutoSize = true;
            this.protocolLabel.Location = new System.Drawing.Point(150, 7);
            this.protocolLabel.Margin = new System.Windows.Forms.Padding(3, 7, 0, 0);
            this.protocolLabel.Name = "protocolLabel";
            this.protocolLabel.Size = new System.Drawing.Size(29, 12);
            this.protocolLabel.TabIndex = 1;
            this.protocolLabel.Text = "协议";
            // 
            // NETPCsCom
            // 
            this.NETPCsCom.DisplayMember = "Text";
            this.NETPCsCom.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.NETPCsCom.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.NETPCsCom.FocusCuesEnabled = false;
            this.NETPCsCom.ForeColor = System.Drawing.Color.Black;
            this.NETPCsCom.FormattingEnabled = true;
            this.NETPCsCom.ItemHeight = 16;
            this.NETPCsCom.Items.AddRange(new object[] {
            this.comboItem89,
            this.comboItem90});
            this.NETPCsCom.Location = new System.Drawing.Point(182, 31);
            this.NETPCsCom.Name = "NETPCsCom";
            this.NETPCsCom.Size = new System.Drawing.Size(142, 22);
            this.NETPCsCom.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.NETPCsCom.TabIndex = 2;
            this.NETPCsCom.TextChanged += new System.EventHandler(this.NETP_TextChanged);
            // 
            // comboItem89
            // 
            this.comboItem89.Text = "SERVER";
            // 
            // comboItem90
            // 
            this.comboItem90.Text = "CLIENT";
            // 
            // networkModelabel2
            // 
            this.networkModelabel2.AutoSize = true;
            this.networkModelabel2.Location = new System.Drawing.Point(126, 35);
            this.networkModelabel2.Margin = new System.Windows.Forms.Padding(3, 7, 0, 0);
            this.networkModelabel2.Name = "networkModelabel2";
            this.networkModelabel2.Size = new System.Drawing.Size(53, 12);
            this.networkModelabel2.TabIndex = 3;
            this.networkModelabel2.Text = "网络模式";
            // 
            // textBoxX8
            // 
            this.textBoxX8.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.textBoxX8.Border.Class = "TextBoxBorder";
            this.textBoxX8.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX8.DisabledBackColor = System.Drawing.Color.White;
            this.textBoxX8.ForeColor = System.Drawing.Color.Black;
            this.textBoxX8.Location = new System.Drawing.Point(182, 59);
            this.textBoxX8.Name = "textBoxX8";
            this.textBoxX8.PreventEnterBeep = true;
            this.textBoxX8.Size = new System.Drawing.Size(142, 21);
            this.textBoxX8.TabIndex = 4;
            // 
            // portLabel
            // 
            this.portLabel.AutoSize = true;
            this.portLabel.Location = new System.Drawing.Point(150, 63);
            this.portLabel.Margin = new System.Windows.Forms.Padding(3, 7, 0, 0);
            this.portLabel.Name = "portLabel";
            this.portLabel.Size = new System.Drawing.Size(29, 12);
            this.portLabel.TabIndex = 5;
            this.portLabel.Text = "端口";
            // 
            // IpText
            // 
            this.IpText.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.IpText.Border.Class = "TextBoxBorder";
            this.IpText.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IpText.DisabledBackColor = System.Drawing.Color.White;
            this.IpText.ForeColor = System.Drawing.Color.Black;
            this.IpText.Location = new System.Drawing.Point(182, 86);
            this.IpText.Name = "IpText";
            this.IpText.PreventEnterBeep = true;
            this.IpText.Size = new System.Drawing.Size(142, 21);
            this.IpText.TabIndex = 6;
            // 
            // serverAddressLabel
            // 
            this.serverAddressLabel.AutoSize = true;
            this.serverAddressLabel.Location = new System.Drawing.Point(114, 90);
            this.serverAddressLabel.Margin = new System.Windows.Forms.Padding(3, 7, 0, 0);
            this.serverAddressLabel.Name = "serverAddressLabel";
            this.serverAddressLabel.Size = new System.Drawing.Size(65, 12);
            this.serverAddressLabel.TabIndex = 7;
            this.serverAddressLabel.Text = "服务器地址";
            // 
            // MAXSKFlow
            // 
            this.MAXSKFlow.BackColor = System.Drawing.Color.White;
            this.MAXSKFlow.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MAXSKFlow.Controls.Add(this.textBoxX10);
            this.MAXSKFlow.Controls.Add(this.maxTcpNumLabel);
            this.MAXSKFlow.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.MAXSKFlow.Location = new System.Drawing.Point(9, 161);
            this.MAXSKFlow.Name = "MAXSKFlow";
            this.MAXSKFlow.Size = new System.Drawing.Size(329, 38);
            this.MAXSKFlow.TabIndex = 102;
            this.MAXSKFlow.Tag = "MAXSK";
            // 
            // textBoxX10
            // 
            this.textBoxX10.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.textBoxX10.Border.Class = "TextBoxBorder";
            this.textBoxX10.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX10.DisabledBackColor = System.Drawing.Color.White;
            this.textBoxX10.ForeColor = System.Drawing.Color.Black;
            this.textBoxX10.Location = new System.Drawing.Point(182, 3);
            this.textBoxX10.Name = "textBoxX10";
            this.textBoxX10.PreventEnterBeep = true;
            this.textBoxX10.Size = new System.Drawing.Size(142, 21);
            this.textBoxX10.TabIndex = 5;
            // 
            // maxTcpNumLabel
            // 
            this.maxTcpNumLabel.AutoSize = true;
            this.maxTcpNumLabel.Location = new System.Drawing.Point(60, 7);
            this.maxTcpNumLabel.Margin = new System.Windows.Forms.Padding(3, 7, 0, 0);
            this.maxTcpNumLabel.Name = "maxTcpNumLabel";
            this.maxTcpNumLabel.Size = new System.Drawing.Size(119, 12);
            this.maxTcpNumLabel.TabIndex = 6;
            this.maxTcpNumLabel.Text = "最大TCP连接数(1~24)";
            // 
            // TCPTOFlow
            // 
            this.TCPTOFlow.BackColor = System.Drawing.Color.White;
            this.TCPTOFlow.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TCPTOFlow.Controls.Add(this.textBoxX11);
            this.TCPTOFlow.Controls.Add(this.tcpTimeOutLabel);
            this.TCPTOFlow.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.TCPTOFlow.Location = new System.Drawing.Point(9, 205);
            this.TCPTOFlow.Name = "TCPTOFlow";
            this.TCPTOFlow.Size = new System.Drawing.Size(329, 45);
            this.TCPTOFlow.TabIndex = 103;
            this.TCPTOFlow.Tag = "TCPTO";
            // 
            // textBoxX11
            // 
            this.textBoxX11.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.textBoxX11.Border.Class = "TextBoxBorder";
            this.textBoxX11.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX11.DisabledBackColor = System.Drawing.Color.White;
            this.textBoxX11.ForeColor = System.Drawing.Color.Black;
            this.textBoxX11.Location = new System.Drawing.Point(182, 3);
            this.textBoxX11.Name = "textBoxX11";
            this.textBoxX11.PreventEnterBeep = true;
            this.textBoxX11.Size = new System.Drawing.Size(142, 21);
            this.textBoxX11.TabIndex = 5;
            // 
            // tcpTimeOutLabel
            // 
            this.tcpTimeOutLabel.AutoSize = true;
            this.tcpTimeOutLabel.BackColor = System.Drawing.Color.Transparent;
            this.tcpTimeOutLabel.Location = new System.Drawing.Point(42, 7);
            this.tcpTimeOutLabel.Margin = new System.Windows.Forms.Padding(3, 7, 0, 0);
            this.tcpTimeOutLabel.Name = "tcpTimeOutLabel";
            this.tcpTimeOutLabel.Size = new System.Drawing.Size(137, 12);
            this.tcpTimeOutLabel.TabIndex = 6;
            this.tcpTimeOutLabel.Text = "TCP超时设置(小于600秒)";
            // 
            // TCPPASSFlow
            // 
            this.TCPPASSFlow.BackColor = System.Drawing.Color.White;
            this.TCPPASSFlow.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TCPPASSFlow.Controls.Add(this.comboBoxEx9);
            this.TCPPASSFlow.Controls.Add(this.tcpPasswordLabel);
            this.TCPPASSFlow.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.TCPPASSFlow.Location = new System.Drawing.Point(9, 256);
            this.TCPPASSFlow.Name = "TCPPASSFlow";
            this.TCPPASSFlow.Size = new System.Drawing.Size(329, 54);
            this.TCPPASSFlow.TabIndex = 104;
            this.TCPPASSFlow.Tag = "TCPPASS";
            // 
            // comboBoxEx9
            // 
            this.comboBoxEx9.DisplayMember = "Text";
            this.comboBoxEx9.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxEx9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEx9.ForeColor = System.Drawing.Color.Black;
            this.comboBoxEx9.FormattingEnabled = true;
            this.comboBoxEx9.ItemHeight = 16;
            this.comboBoxEx9.Items.AddRange(new object[] {
            this.comboItem26,
            this.comboItem29});
            this.comboBoxEx9.Location = new System.Drawing.Point(182, 3);
            this.comboBoxEx9.Name = "comboBoxEx9";
            this.comboBoxEx9.Size = new System.Drawing.Size(142, 22);
            this.comboBoxEx9.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.comboBoxEx9.TabIndex = 0;
            // 
            // comboItem26
            // 
            this.comboItem26.Text = "on";
            // 
            // comboItem29
            // 
            this.comboItem29.Text = "off";
            // 
            // tcpPasswordLabel
            // 
            this.tcpPasswordLabel.AutoSize = true;
            this.tcpPasswordLabel.Location = new System.Drawing.Point(84, 7);
            this.tcpPasswordLabel.Margin = new System.Windows.Forms.Padding(3, 7, 0, 0);
            this.tcpPasswordLabel.Name = "tcpPasswordLabel";
            this.tcpPasswordLabel.Size = new System.Drawing.Size(95, 12);
            this.tcpPasswordLabel.TabIndex = 4;
            this.tcpPasswordLabel.Text = "TCP连接密码验证";
            // 
            // flowLayoutPanel14
            // 
            this.flowLayoutPanel14.BackColor = System.Drawing.SystemColors.MenuHighlight;
            this.flowLayoutPanel14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.flowLayoutPanel14.Controls.Add(this.socketBSetLabel);
            this.flowLayoutPanel14.Location = new System.Drawing.Point(9, 316);
            this.flowLayoutPanel14.Name = "flowLayoutPanel14";
            this.flowLayoutPanel14.Size = new System.Drawing.Size(329, 33);
            this.flowLayoutPanel14.TabIndex = 105;
            // 
            // socketBSetLabel
            // 
            this.socketBSetLabel.AutoSize = true;
            this.socketBSetLabel.BackColor = System.Drawing.SystemColors.MenuHighlight;
            this.socketBSetLabel.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.socketBSetLabel.ForeColor = System.Drawing.Color.White;
            this.socketBSetLabel.Location = new System.Drawing.Point(3, 0);
            this.socketBSetLabel.Name = "socketBSetLabel";
            this.socketBSetLabel.Size = new System.Drawing.Size(87, 17);
            this.socketBSetLabel.TabIndex = 11;
            this.socketBSetLabel.Text = "Socket B 设置";
            // 
            // TCPBFlow
            // 
            this.TCPBFlow.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TCPBFlow.Controls.Add(this.comboBoxEx10);
            this.TCPBFlow.Controls.Add(this.openSocketBLabel);
            this.TCPBFlow.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.TCPBFlow.Location = new System.Drawing.Point(9, 355);
            this.TCPBFlow.Name = "TCPBFlow";
            this.TCPBFlow.Size = new System.Drawing.Size(329, 42);
            this.TCPBFlow.TabIndex = 106;
            this.TCPBFlow.Tag = "TCPB";
            // 
            // comboBoxEx10
            // 
            this.comboBoxEx10.DisplayMember = "Text";
            this.comboBoxEx10.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxEx10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEx10.ForeColor = System.Drawing.Color.Black;
            this.comboBoxEx10.FormattingEnabled = true;
            this.comboBoxEx10.ItemHeight = 16;
            this.comboBoxEx10.Items.AddRange(new object[] {
            this.comboItem30,
            this.comboItem31});
            this.comboBoxEx10.Location = new System.Drawing.Point(182, 3);
            this.comboBoxEx10.Name = "comboBoxEx10";
            this.comboBoxEx10.Size = new System.Drawing.Size(142, 22);
            this.comboBoxEx10.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.comboBoxEx10.TabIndex = 0;
            // 
            // comboItem30
            // 
            this.comboItem30.Text = "on";
            // 
            // comboItem31
            // 
            this.comboItem31.Text = "off";
            // 
            // openSocketBLabel
            // 
            this.openSocketBLabel.AutoSize = true;
            this.openSocketBLabel.Location = new System.Drawing.Point(84, 7);
            this.openSocketBLabel.Margin = new System.Windows.Forms.Padding(3, 7, 0, 0);
            this.openSocketBLabel.Name = "openSocketBLabel";
            this.openSocketBLabel.Size = new System.Drawing.Size(95, 12);
            this.openSocketBLabel.TabIndex = 5;
            this.openSocketBLabel.Text = "开启SocketB功能";
            // 
            // TCPPTBFlow
            // 
            this.TCPPTBFlow.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TCPPTBFlow.Controls.Add(this.textBoxX12);
            this.TCPPTBFlow.Controls.Add(this.portLabel2);
            this.TCPPTBFlow.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.TCPPTBFlow.Location = new System.Drawing.Point(9, 403);
            this.TCPPTBFlow.Name = "TCPPTBFlow";
            this.TCPPTBFlow.Size = new System.Drawing.Size(329, 29);
            this.TCPPTBFlow.TabIndex = 107;
            this.TCPPTBFlow.Tag = "TCPPTB";
            // 
            // textBoxX12
            // 
            this.textBoxX12.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.textBoxX12.Border.Class = "TextBoxBorder";
            this.textBoxX12.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX12.DisabledBackColor = System.Drawing.Color.White;
            this.textBoxX12.ForeColor = System.Drawing.Color.Black;
            this.textBoxX12.Location = new System.Drawing.Point(182, 3);
            this.textBoxX12.Name = "textBoxX12";
            this.textBoxX12.PreventEnterBeep = true;
            this.textBoxX12.Size = new System.Drawing.Size(142, 21);
            this.textBoxX12.TabIndex = 0;
            // 
            // portLabel2
            // 
            this.portLabel2.AutoSize = true;
            this.portLabel2.Location = new System.Drawing.Point(150, 7);
            this.portLabel2.Margin = new System.Windows.Forms.Padding(3, 7, 0, 0);
            this.portLabel2.Name = "portLabel2";
            this.portLabel2.Size = new System.Drawing.Size(29, 12);
            this.portLabel2.TabIndex = 6;
            this.portLabel2.Text = "端口";
            // 
            // TCPADDBFlow
            // 
            this.TCPADDBFlow.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TCPADDBFlow.Controls.Add(this.textBoxX13);
            this.TCPADDBFlow.Controls.Add(this.serverAddressLabel2);
            this.TCPADDBFlow.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.TCPADDBFlow.Location = new System.Drawing.Point(9, 438);
            this.TCPADDBFlow.Name = "TCPADDBFlow";
            this.TCPADDBFlow.Size = new System.Drawing.Size(329, 30);
            this.TCPADDBFlow.TabIndex = 108;
            this.TCPADDBFlow.Tag = "TCPADDB";
            // 
            // textBoxX13
            // 
            this.textBoxX13.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.textBoxX13.Border.Class = "TextBoxBorder";
            this.textBoxX13.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX13.DisabledBackColor = System.Drawing.Color.White;
            this.textBoxX13.ForeColor = System.Drawing.Color.Black;
            this.textBoxX13.Location = new System.Drawing.Point(182, 3);
            this.textBoxX13.Name = "textBoxX13";
            this.textBoxX13.PreventEnterBeep = true;
            this.textBoxX13.Size = new System.Drawing.Size(142, 21);
            this.textBoxX13.TabIndex = 0;
            // 
            // serverAddressLabel2
            // 
            this.serverAddressLabel2.AutoSize = true;
            this.serverAddressLabel2.Location = new System.Drawing.Point(114, 7);
            this.serverAddressLabel2.Margin = new System.Windows.Forms.Padding(3, 7, 0, 0);
            this.serverAddressLabel2.Name = "serverAddressLabel2";
            this.serverAddressLabel2.Size = new System.Drawing.Size(65, 12);
            this.serverAddressLabel2.TabIndex = 7;
            this.serverAddressLabel2.Text = "服务器地址";
            // 
            // TCPTOBFlow
            // 
            this.TCPTOBFlow.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TCPTOBFlow.Controls.Add(this.textBoxX14);
            this.TCPTOBFlow.Controls.Add(this.tcpTimeOutBLabel);
            this.TCPTOBFlow.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.TCPTOBFlow.Location = new System.Drawing.Point(9, 474);
            this.TCPTOBFlow.Name = "TCPTOBFlow";
            this.TCPTOBFlow.Size = new System.Drawing.Size(329, 43);
            this.TCPTOBFlow.TabIndex = 109;
            this.TCPTOBFlow.Tag = "TCPTOB";
            // 
            // textBoxX14
            // 
            this.textBoxX14.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.textBoxX14.Border.Class = "TextBoxBorder";
            this.textBoxX14.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX14.DisabledBackColor = System.Drawing.Color.White;
            this.textBoxX14.ForeColor = System.Drawing.Color.Black;
            this.textBoxX14.Location = new System.Drawing.Point(182, 3);
            this.textBoxX14.Name = "textBoxX14";
            this.textBoxX14.PreventEnterBeep = true;
            this.textBoxX14.Size = new System.Drawing.Size(142, 21);
            this.textBoxX14.TabIndex = 0;
            // 
            // tcpTimeOutBLabel
            // 
            this.tcpTimeOutBLabel.AutoSize = true;
            this.tcpTimeOutBLabel.Location = new System.Drawing.Point(78, 7);
            this.tcpTimeOutBLabel.Margin = new System.Windows.Forms.Padding(3, 7, 0, 0);
            this.tcpTimeOutBLabel.Name = "tcpTimeOutBLabel";
            this.tcpTimeOutBLabel.Size = new System.Drawing.Size(101, 12);
            this.tcpTimeOutBLabel.TabIndex = 8;
            this.tcpTimeOutBLabel.Text = "超时时间(<=600s)";
            // 
            // flowLayoutPanel17
            // 
            this.flowLayoutPanel17.BackColor = System.Drawing.SystemColors.MenuHighlight;
            this.flowLayoutPanel17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.flowLayoutPanel17.Controls.Add(this.userPasswordLabel);
            this.flowLayoutPanel17.Location = new System.Drawing.Point(9, 523);
            this.flowLayoutPanel17.Name = "flowLayoutPanel17";
            this.flowLayoutPanel17.Size = new System.Drawing.Size(329, 33);
            this.flowLayoutPanel17.TabIndex = 110;
            // 
            // userPasswordLabel
            // 
            this.userPasswordLabel.AutoSize = true;
            this.userPasswordLabel.BackColor = System.Drawing.SystemColors.MenuHighlight;
            this.userPasswordLabel.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.userPasswordLabel.ForeColor = System.Drawing.Color.White;
            this.userPasswordLabel.Location = new System.Drawing.Point(3, 0);
            this.userPasswordLabel.Name = "userPasswordLabel";
            this.userPasswordLabel.Size = new System.Drawing.Size(68, 17);
            this.userPasswordLabel.TabIndex = 11;
            this.userPasswordLabel.Text = "管理者设置";
            // 
            // flowLayoutPanel18
            // 
            this.flowLayoutPanel18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.flowLayoutPanel18.Controls.Add(this.textBoxX1);
            this.flowLayoutPanel18.Controls.Add(this.userLabel);
            this.flowLayoutPanel18.Controls.Add(this.textBoxX4);
            this.flowLayoutPanel18.Controls.Add(this.passLabel);
            this.flowLayoutPanel18.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.flowLayoutPanel18.Location = new System.Drawing.Point(9, 562);
            this.flowLayoutPanel18.Name = "flowLayoutPanel18";
            this.flowLayoutPanel18.Size = new System.Drawing.Size(329, 65);
            this.flowLayoutPanel18.TabIndex = 111;
            this.flowLayoutPanel18.Tag = "WEBU";
            // 
            // textBoxX1
            // 
            this.textBoxX1.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.textBoxX1.Border.Class = "TextBoxBorder";
            this.textBoxX1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX1.DisabledBackColor = System.Drawing.Color.White;
            this.textBoxX1.ForeColor = System.Drawing.Color.Black;
            this.textBoxX1.Location = new System.Drawing.Point(182, 3);
            this.textBoxX1.Name = "textBoxX1";
            this.textBoxX1.PreventEnterBeep = true;
            this.textBoxX1.Size = new System.Drawing.Size(142, 21);
            this.textBoxX1.TabIndex = 0;
            // 
            // userLabel
            // 
            this.userLabel.AutoSize = true;
            this.userLabel.Location = new System.Drawing.Point(150, 7);
            this.userLabel.Margin = new System.Windows.Forms.Padding(3, 7, 0, 0);
            this.userLabel.Name = "userLabel";
            this.userLabel.Size = new System.Drawing.Size(29, 12);
            this.userLabel.TabIndex = 8;
            this.userLabel.Text = "账号";
            // 
            // textBoxX4
            // 
            this.textBoxX4.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.textBoxX4.Border.Class = "TextBoxBorder";
            this.textBoxX4.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxX4.DisabledBackColor = System.Drawing.Color.White;
            this.textBoxX4.ForeColor = System.Drawing.Color.Black;
            this.textBoxX4.Location = new System.Drawing.Point(182, 30);
            this.textBoxX4.Name = "textBoxX4";
            this.textBoxX4.PreventEnterBeep = true;
            this.textBoxX4.Size = new System.Drawing.Size(142, 21);
            this.textBoxX4.TabIndex = 9;
            // 
            // passLabel
            // 
            this.passLabel.AutoSize = true;
            this.passLabel.Location = new System.Drawing.Point(150, 34);
            this.passLabel.Margin = new System.Windows.Forms.Padding(3, 7, 0, 0);
            this.passLabel.Name = "passLabel";
            this.passLabel.Size = new System.Drawing.Size(29, 12);
            this.passLabel.TabIndex = 10;
            this.passLabel.Text = "密码";
            // 
            // confirmSetButton
            // 
            this.confirmSetButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.confirmSetButton.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.confirmSetButton.Image = global::wifiSetup.Properties.Resources.对勾2;
            this.confirmSetButton.Location = new System.Drawing.Point(9, 633);
            this.confirmSetButton.Name = "confirmSetButton";
            this.confirmSetButton.Size = new System.Drawing.Size(329, 40);
            this.confirmSetButton.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.confirmSetButton.TabIndex = 112;
            this.confirmSetButton.Text = "配置该页";
            this.confirmSetButton.Click += new System.EventHandler(this.confirmSetButton_Click);
            // 
            // quickSet
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.flowLayoutPanel16);
            this.Controls.Add(this.flowLayoutPanel3);
            this.Name = "quickSet";
            this.Size = new System.Drawing.Size(948, 1008);
            this.Load += new System.EventHandler(this.quickSet_Load);
            this.flowLayoutPanel16.ResumeLayout(false);
            this.flowLayoutPanel10.ResumeLayout(false);
            this.flowLayoutPanel10.PerformLayout();
            this.flowLayoutPanel2.ResumeLayout(false);
            this.flowLayoutPanel2.PerformLayout();
            this.flowLayoutPanel11.ResumeLayout(false);
            this.flowLayoutPanel11.PerformLayout();
            this.flowLayoutPanel4.ResumeLayout(false);
            this.flowLayoutPanel4.PerformLayout();
            this.flowLayoutPanel5.ResumeLayout(false);
            this.flowLayoutPanel5.PerformLayout();
            this.flowLayoutPanel6.ResumeLayout(false);
            this.flowLayoutPanel6.PerformLayout();
            this.flowLayoutPanel12.ResumeLayout(false);
            this.flowLayoutPanel12.PerformLayout();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            this.flowLayoutPanel3.ResumeLayout(false);
            this.flowLayoutPanel13.ResumeLayout(false);
            this.flowLayoutPanel13.PerformLayout();
            this.flowLayoutPanel7.ResumeLayout(false);
            this.flowLayoutPanel7.PerformLayout();
            this.MAXSKFlow.ResumeLayout(false);
            this.MAXSKFlow.PerformLayout();
            this.TCPTOFlow.ResumeLayout(false);
            this.TCPTOFlow.PerformLayout();
            this.TCPPASSFlow.ResumeLayout(false);
            this.TCPPASSFlow.PerformLayout();
            this.flowLayoutPanel14.ResumeLayout(false);
            this.flowLayoutPanel14.PerformLayout();
            this.TCPBFlow.ResumeLayout(false);
            this.TCPBFlow.PerformLayout();
            this.TCPPTBFlow.ResumeLayout(false);
            this.TCPPTBFlow.PerformLayout();
            this.TCPADDBFlow.ResumeLayout(false);
            this.TCPADDBFlow.PerformLayout();
            this.TCPTOBFlow.ResumeLayout(false);
            this.TCPTOBFlow.PerformLayout();
            this.flowLayoutPanel17.ResumeLayout(false);
            this.flowLayoutPanel17.PerformLayout();
            this.flowLayoutPanel18.ResumeLayout(false);
            this.flowLayoutPanel18.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
