/*
 * Drives a station settings panel with three access-point sections, each holding a security mode,
 * an encryption type and a key, plus an addressing-mode section with static IP fields. Each mode
 * change rebuilds that section's encryption list, and each mode or type change decides whether its
 * key field is shown. Loading sets the thread's UI culture and re-reads the label texts, search
 * buttons open a scan window bound to an SSID text box, and the confirm handler calls
 * common.confirmSet.
 */
using System;
using System.ComponentModel;
using System.Text;
using System.Windows.Forms;


namespace wifiSetup.tabControls
{
    public partial class staSet : myControl
    {
        public staSet()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Static, so every staSet instance shares it; each search click overwrites it with a new
        /// scan window, and earlier windows are not closed here.
        /// </summary>
        public static Form wscanForm;

        /// <summary>
        /// Hides the key label and box only when mode is OPEN and type is NONE; any other pair,
        /// including an empty type, shows them. wakeyChange2 and wakeyChange3 apply the same rule
        /// to sections 2 and 3.
        /// </summary>
        private void wakeyChange1()
        {
            if (model1.Text == "OPEN" && Algorithms1.Text == "NONE")
            {
                passwordLabel1.Visible = false;
                passwordText1.Visible = false;
            }
            else
            {
                passwordLabel1.Visible = true;
                passwordText1.Visible = true;
            }

        }
        private void wakeyChange2()
        {
            if (model2.Text == "OPEN" && Algorithms2.Text == "NONE")
            {
                passwordLabel2.Visible = false;
                passwordText2.Visible = false;
            }
            else
            {
                passwordLabel2.Visible = true;
                passwordText2.Visible = true;
            }

        }
        private void wakeyChange3()
        {
            if (model3.Text == "OPEN" && Algorithms3.Text == "NONE")
            {
                passwordLabel3.Visible = false;
                passwordText3.Visible = false;
            }
            else
            {
                passwordLabel3.Visible = true;
                passwordText3.Visible = true;
            }

        }
        /// <summary>
        /// Runs wakeyChange1 before the clear, so visibility is judged against the type chosen
        /// under the previous mode. The list is then rebuilt with no item selected. For example,
        /// OPEN offers NONE, WEP-H and WEP-A, while SHARED drops NONE, so the key stays visible
        /// under SHARED whatever type is picked.
        /// </summary>
        private void model1_TextChanged(object sender, EventArgs e)
        {
            wakeyChange1();
            Algorithms1.Items.Clear();
            switch (model1.Text)
            {
                case "OPEN":
                    Algorithms1.Items.Add("NONE");
                    Algorithms1.Items.Add("WEP-H");
                    Algorithms1.Items.Add("WEP-A");
                    return;
                case "SHARED":
                    Algorithms1.Items.Add("WEP-H");
                    Algorithms1.Items.Add("WEP-A");
                    return;
                case "WPAPSK":
                case "WPA2PSK":
                    Algorithms1.Items.Add("TKIP");
                    Algorithms1.Items.Add("AES");
                    Algorithms1.Items.Add("TKIPAES");
                    return;
                // An unrecognised mode leaves the encryption list empty.
                default:
                    return;
            }
        }

        /// <summary>
        /// Same rebuild as model1_TextChanged, for section 2.
        /// </summary>
        private void model2_TextChanged(object sender, EventArgs e)
        {
            wakeyChange2();
            Algorithms2.Items.Clear();
            switch (model2.Text)
            {
                case "OPEN":
                    Algorithms2.Items.Add("NONE");
                    Algorithms2.Items.Add("WEP-H");
                    Algorithms2.Items.Add("WEP-A");
                    return;
                case "SHARED":
                    Algorithms2.Items.Add("WEP-H");
                    Algorithms2.Items.Add("WEP-A");
                    return;
                case "WPAPSK":
                case "WPA2PSK":
                    Algorithms2.Items.Add("TKIP");
                    Algorithms2.Items.Add("AES");
                    Algorithms2.Items.Add("TKIPAES");
                    return;
                default:
                    return;
            }
        }

        /// <summary>
        /// Same rebuild as model1_TextChanged, for section 3.
        /// </summary>
        private void model3_TextChanged(object sender, EventArgs e)
        {
            wakeyChange3();
            Algorithms3.Items.Clear();
            switch (model3.Text)
            {
                case "OPEN":
                    Algorithms3.Items.Add("NONE");
                    Algorithms3.Items.Add("WEP-H");
                    Algorithms3.Items.Add("WEP-A");
                    return;
                case "SHARED":
                    Algorithms3.Items.Add("WEP-H");
                    Algorithms3.Items.Add("WEP-A");
                    return;
                case "WPAPSK":
                case "WPA2PSK":
                    Algorithms3.Items.Add("TKIP");
                    Algorithms3.Items.Add("AES");
                    Algorithms3.Items.Add("TKIPAES");
                    return;
                default:
                    return;
            }
        }

        /// <summary>
        /// A new type can flip key visibility without a mode change, for example OPEN with WEP-H
        /// shows the key and OPEN with NONE hides it.
        /// </summary>
        private void Algorithms1_TextChanged(object sender, EventArgs e)
        {
            wakeyChange1();
        }

        private void Algorithms2_TextChanged(object sender, EventArgs e)
        {
            wakeyChange2();
        }
        private void Algorithms3_TextChanged(object sender, EventArgs e)
        {
            wakeyChange3();
        }

        /// <summary>
        /// Bound to SelectedIndexChanged. Only the exact text DHCP hides the four static address
        /// labels and boxes; every other selection shows all eight controls.
        /// </summary>
        private void modelCom_TextChanged(object sender, EventArgs e)
        {
            if (modelCom.Text == "DHCP")
            {
                IpAddressLabel.Visible = false;
                SubnetMaskLabel.Visible = false;
                GatewayLabel.Visible = false;
                DnsLabel.Visible = false;
                IpAddressTextBox.Visible = false;
                SubnetMaskTextBox.Visible = false;
                GatewayTextBox.Visible = false;
                DnsTextBox.Visible = false;
            }
            else
            {
                IpAddressLabel.Visible = true;
                SubnetMaskLabel.Visible = true;
                GatewayLabel.Visible = true;
                DnsLabel.Visible = true;
                IpAddressTextBox.Visible = true;
                SubnetMaskTextBox.Visible = true;
                GatewayTextBox.Visible = true;
                DnsTextBox.Visible = true;
            }
        }

        private void staSet_Load(object sender, EventArgs e)
        {
            // The culture is chosen from the main form's language menu text: when that text is
            // English(&L) the culture becomes zh-CHS, otherwise en. It is set on the current
            // thread, so later resource lookups on this thread also use it.
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo(common.form1.lang.Text == "English(&L)" ? "zh-CHS" : "en");
            // InitializeComponent has already applied resources under the earlier culture, so only
            // the labels and texts listed below are reloaded in the new one.
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(staSet));
            api1SsidLabel.Text = resources.GetString("AP1's SSID");
            securityMode1Label.Text = resources.GetString("Security Mode1");
            encryptionType1Label.Text = resources.GetString("Encryption Type1");
            passwordLabel1.Text = resources.GetString("Key1");
            api2SsidLabel.Text = resources.GetString("AP2's SSID");
            securityMode2Label.Text = resources.GetString("Security Mode2");
            encryptionType2Label.Text = resources.GetString("Encryption Type2");
            passwordLabel2.Text = resources.GetString("Key2");
            api3SsidLabel.Text = resources.GetString("AP3's SSID");
            securityMode3Label.Text = resources.GetString("Security Mode3");
            encryptionType3Label.Text = resources.GetString("Encryption Type3");
            passwordLabel3.Text = resources.GetString("Key3");
            signalThresholdLabel.Text = resources.GetString("Signal threshold");
            modeLabel.Text = resources.GetString("mode");
            IpAddressLabel.Text = resources.GetString("IP Address");
            SubnetMaskLabel.Text = resources.GetString("Subnet Mask");
            GatewayLabel.Text = resources.GetString("Default Gateway");
            DnsLabel.Text = resources.GetString("DNS");
            staInterfaceLabel.Text = resources.GetString("STA Interface Parameters");
            confirmSetButton.Text = resources.GetString("confirmSet");
            ipAddressSetLabel.Text = resources.GetString("IP Address Setting");
        }



        /// <summary>
        /// Passes the section's selected encryption type and the typed key to common.checkPassword;
        /// the returned value is not used and e.Cancel is not set, so focus is never held here. The
        /// handlers for sections 2 and 3 do the same with their own fields.
        /// </summary>
        private void passwordText1_Validating(object sender, CancelEventArgs e)
        {
            string password = passwordText1.Text;
            common.checkPassword(Algorithms1.Text, password);

        }

        private void passwordText2_Validating(object sender, CancelEventArgs e)
        {
            string password = passwordText2.Text;
            common.checkPassword(Algorithms2.Text, password);
        }

        private void passwordText3_Validating(object sender, CancelEventArgs e)
        {
            string password = passwordText3.Text;
            common.checkPassword(Algorithms3.Text, password);
        }


        /// <summary>
        /// The scan window receives section 1's SSID box, textBoxX1; searchButton2 passes textBoxX3
        /// and searchButton3 passes textBoxX4.
        /// </summary>
        private void searchButton_Click(object sender, EventArgs e)
        {
            wscanForm = new wscanForm(textBoxX1);
            wscanForm.Show();
        }

        private void searchButton2_Click(object sender, EventArgs e)
        {
            wscanForm = new wscanForm(textBoxX3);
            wscanForm.Show();
        }

        private void searchButton3_Click(object sender, EventArgs e)
        {
            wscanForm = new wscanForm(textBoxX4);
            wscanForm.Show();
        }

        /// <summary>
        /// In InitializeComponent this handler is attached to buttonX1's Click.
        /// </summary>
        private void confirmSetButton_Click(object sender, EventArgs e)
        {
            common.confirmSet();
        }


    }
}
