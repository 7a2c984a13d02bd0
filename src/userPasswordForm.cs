/*
 * Sends the typed user name and password to the module as one AT+WEBU command through the main
 * form, then closes; commas are not escaped.
 */
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar;

namespace wifiSetup
{
    public partial class userPasswordForm : DevComponents.DotNetBar.Metro.MetroForm
    {
        public userPasswordForm()
        {
            InitializeComponent();
        }

        private void enterButton_Click(object sender,EventArgs e) {
            common.form1.send("AT+WEBU=" + userText.Text + "," + passText.Text + "\n");
            this.Close();
        }
    }
}
