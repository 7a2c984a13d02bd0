/*
 * Localizes and drives the quick-setup page. On load it picks a UI culture from the main form's
 * language menu text and fills the captions from the quickSet resources. The security-mode,
 * algorithm, protocol and role combo boxes then show or hide the password field, the server
 * address field and the TCP rows. Password checking and applying the page are both passed on to
 * common.
 */
using System;
using System.Text;
using System.Windows.Forms;

namespace wifiSetup.tabControls
{
    public partial class quickSet : myControl
    {
        public quickSet()
        {
            InitializeComponent();
        }

        private void quickSet_Load(object sender, EventArgs e)
        {
            // When the language menu item's text is exactly "English(&L)", zh-CHS is chosen. Any
            // other text, including an empty one, chooses en.
            System.Globalization.CultureInfo ci = new System.Globalization.CultureInfo(common.form1.lang.Text == "English(&L)" ? "zh-CHS" : "en");
            // The culture must be set before the GetString calls below, because the
            // ResourceManager looks up strings for the current UI culture. A key it cannot find
            // yields null, which leaves that caption empty.
            System.Threading.Thread.CurrentThread.CurrentUICulture = ci;
            System.Resources.ResourceManager rm = new System.Resources.ResourceManager(typeof(quickSet));
            /****模块模式***/
            ModeLabel.Text = rm.GetString("Mode");

            /****无线接入点参数***/
            networkModeLabel.Text = rm.GetString("Network Mode");
            networkNameLabel.Text = rm.GetString("Network Name");
            macAddressLabel.Text = rm.GetString("BSSID");
            securityModeLabel.Text = rm.GetString("Security Mode");
            algorithmsLabel.Text = rm.GetString("Algorithms");
            passwordLabel.Text = rm.GetString("Key");

            /***串口设置****/
            baudrateLabel.Text = rm.GetString("Baudrate");
            databitsLabel.Text = rm.GetString("Data Bits");
            stopLabel.Text = rm.GetString("Stop");
            parityLabel.Text = rm.GetString("Parity");
            flowControlLabel.Text = rm.GetString("Flow control");

            /***网络A设置****/
            protocolLabel.Text = rm.GetString("Protocol");
            networkModelabel2.Text = rm.GetString("Network Mode");
            portLabel.Text = rm.GetString("Port");
            serverAddressLabel.Text = rm.GetString("Server Address");
            maxTcpNumLabel.Text = rm.GetString("MAX TCP Num");
            tcpTimeOutLabel.Text = rm.GetString("TCP Time out");
            tcpPasswordLabel.Text = rm.GetString("TCP connection password authentication");

            /***网络B设置****/
            openSocketBLabel.Text = rm.GetString("Open the SocketB function");
            portLabel2.Text = rm.GetString("Port");
            serverAddressLabel2.Text = rm.GetString("Server Address");
            tcpTimeOutBLabel.Text = rm.GetString("TCP Time out");

            /***模块工作模式***/
            wifiModeLabel.Text = rm.GetString("Wifi Mode");
            wirelessNetWorkLabel.Text = rm.GetString("Wireless Network");
            uartSetLabel.Text = rm.GetString("Uart Setting");
            networkASetLabel.Text = rm.GetString("Network A Setting");
            socketBSetLabel.Text = rm.GetString("Socket B Setting");

            /***无线接入点参数***/
            frequencyLabel.Text = rm.GetString("Frequency");

            /***web配置账号和密码***/
            userLabel.Text = rm.GetString("username");
            passLabel.Text = rm.GetString("password");

            /***web确认按钮***/
            confirmSetButton.Text = rm.GetString("confirmSet");

            /***web配置账号密码***/
            userPasswordLabel.Text = rm.GetString("adminSet");
        }

        /// <summary>
        /// Fills the whole drawing surface with the control's own BackColor, which covers whatever
        /// the default painting would have drawn.
        /// </summary>
        private void groupBox1_Paint(object sender, PaintEventArgs e)
        {

            e.Graphics.Clear(this.BackColor);
        }

        /// <summary>
        /// 密码框的隐藏问题
        /// </summary>
        private void wakeyChange()
        {
            // The password row is hidden only for the exact pair OPEN with NONE. Every other pair,
            // including empty selections, shows it.
            if (modelCombo.Text == "OPEN" && AlgorithmsCombo.Text == "NONE")
            {
                passwordLabel.Visible = false;
                passwordText.Visible = false;
            }
            else
            {
                passwordLabel.Visible = true;
                passwordText.Visible = true;
            }
        }

        /// <summary>
        /// 通过加密模式决定加密算法选择
        /// </summary>
        private void modelCombo_TextChanged(object sender, EventArgs e)
        {
            // The visibility check runs on the new security mode. The algorithm list is then
            // rebuilt from scratch, so the previous algorithm choice does not survive a mode
            // change.
            wakeyChange();
            AlgorithmsCombo.Items.Clear();
            // WPAPSK and WPA2PSK share one list. A mode text that matches no case leaves the
            // algorithm list empty.
            switch (modelCombo.Text)
            {
                case "OPEN":
                    AlgorithmsCombo.Items.Add("NONE");
                    AlgorithmsCombo.Items.Add("WEP-H");
                    AlgorithmsCombo.Items.Add("WEP-A");
                    break;
                case "SHARED":
                    AlgorithmsCombo.Items.Add("WEP-H");
                    AlgorithmsCombo.Items.Add("WEP-A");
                    break;
                case "WPAPSK":
                case "WPA2PSK":
                    AlgorithmsCombo.Items.Add("TKIP");
                    AlgorithmsCombo.Items.Add("AES");
                    AlgorithmsCombo.Items.Add("TKIPAES");
                    break;
            }

        }
        /// <summary>
        /// Calls the same check as a security-mode change, so the password row follows whichever
        /// combo box changed last.
        /// </summary>
        private void AlgorithmsCombo_TextChanged(object sender, EventArgs e)
        {
            wakeyChange();
        }

        /// <summary>
        /// 选择协议和Server or Clien》监控
        /// </summary>
        private void NETP_TextChanged(object sender, EventArgs e)
        {
            // The protocol and role combo boxes both call this handler. UDP takes precedence over
            // the role: the server address is shown and all three TCP rows are hidden, whether
            // SERVER or CLIENT is selected.
            if (NETPProtocolCom.Text == "UDP")
            {
                serverAddressLabel.Visible = true;
                IpText.Visible = true;
                MAXSKFlow.Visible = false;
                TCPTOFlow.Visible = false;
                TCPPASSFlow.Visible = false;
            }
            else
            {
                // With TCP selected, SERVER shows the connection limit, the timeout and the
                // password check but hides the address. CLIENT shows the address and the timeout
                // only. If no role is selected yet, nothing changes.
                if (NETPCsCom.Text == "SERVER")
                {
                    serverAddressLabel.Visible = false;
                    IpText.Visible = false;
                    MAXSKFlow.Visible = true;
                    TCPTOFlow.Visible = true;
                    TCPPASSFlow.Visible = true;
                }
                else if (NETPCsCom.Text == "CLIENT")
                {
                    serverAddressLabel.Visible = true;
                    IpText.Visible = true;
                    MAXSKFlow.Visible = false;
                    TCPTOFlow.Visible = true;
                    TCPPASSFlow.Visible = false;
                }
            }
        }
        /// <summary>
        /// 密码长度校验
        /// </summary>
        private void passwordText_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            string pwd = passwordText.Text;
            // The allowed password rules depend on the algorithm, so the selected algorithm text
            // is passed to common.checkPassword together with the password.
            common.checkPassword(AlgorithmsCombo.Text, pwd);
        }

        /// <summary>
        /// 配置按钮的点击事件
        /// </summary>
        private void confirmSetButton_Click(object sender, EventArgs e)
        {
            // Applying the page's settings is handed entirely to common.confirmSet. This handler
            // reads no field itself.
            common.confirmSet();
        }
    }
}
