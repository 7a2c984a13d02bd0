/*
 * Upgrades a module's firmware over HTTP. After a file is chosen, the update click starts miniweb
 * serving that file's folder on port 80 and launches two background threads. One thread sends the
 * AT+HTTPUPG command after two seconds, and the other pings the module each second. The upgrade
 * ends when the button is enabled again, either by the ping thread or by UdpTransport's receive
 * thread on an ok or err reply. Closing the dialog kills miniweb.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Threading;
using System.Diagnostics;
using System.Globalization;
using System.Resources;

namespace wifiSetup
{
    public partial class updateForm : DevComponents.DotNetBar.Metro.MetroForm
    {
        private string fileRootPath;
        private string fileName;
        /// <summary>
        /// Set on Load and shared with UdpTransport for its result messages.
        /// </summary>
        public static ResourceManager rm;


        public updateForm()
        {
            InitializeComponent();
        }

        private void updateButton_Click(object sender,EventArgs e)
        {
            if (filePathText.Text == "")
            {
                MessageBox.Show("Please open the file");
                return;
            }

            updateButton.Enabled=false;
            updateCircular.Show();
            this.updateCircular.IsRunning = true;
            common.form1.updateform.updateCircular.Visible = true;
            common.form1.updateform.updateLabel.Visible = true;

            // Any running miniweb is killed first, so only the instance started below serves on
            // port 80.
            foreach (Process item in Process.GetProcessesByName("miniweb"))
            {
                item.Kill();
            }

            Process p = new Process();
            p.StartInfo.FileName = "miniweb.exe";
            p.StartInfo.Arguments = "-p 80 -r \"" + fileRootPath + "\"";
            p.StartInfo.UseShellExecute = false;
            p.StartInfo.RedirectStandardInput = false;
            p.StartInfo.RedirectStandardOutput = false;
            p.StartInfo.CreateNoWindow = true;
            p.Start();
            new Thread(sendUpdateCmd) { IsBackground = true }.Start();
            new Thread(checkNetwork) { IsBackground = true }.Start();
        }

        private void checkNetwork() {
            // Loops until the button is enabled again; a failed ping restores the controls and
            // shows updateSuccess2, which ends the loop once Invoke returns.
            while (!this.updateButton.Enabled)
            {
                Thread.Sleep(1000);
                if (!UdpTransport.Ping(Form1.clientIp)) {
                    this.Invoke(new EventHandler((_,__)=>{
                        common.form1.updateform.updateCircular.IsRunning = false;
                        common.form1.updateform.updateCircular.Visible = false;
                        common.form1.updateform.updateLabel.Visible = false;
                        common.form1.updateform.updateButton.Enabled = true;
                        MessageBox.Show(rm.GetString("updateSuccess2"));
                    }));
                }
            }
        }

        private void sendUpdateCmd()
        {
            // Requires localUdpClient to be set, meaning a UDP reply has already arrived; the URL
            // is that socket's local address, a slash and the file name.
            Thread.Sleep(2000);
            common.send("AT+HTTPUPG=" + ((System.Net.IPEndPoint)UdpTransport.localUdpClient.Client.LocalEndPoint).Address.ToString() + "/" + fileName + "\n");
        }

        private void updateForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            foreach (Process item in Process.GetProcessesByName("miniweb"))
            {
                item.Kill();
            }
        }

        private void chooseFile_Click(object sender, EventArgs e)
        {
            OpenFileDialog of = new OpenFileDialog();
            if (of.ShowDialog() == DialogResult.OK)
            {
                filePathText.Text = of.FileName;
                // The folder that holds the file, whichever separator the path uses.
                fileRootPath = System.IO.Path.GetDirectoryName(of.FileName);
                this.fileName = of.SafeFileName;
            }
        }

        private void updateForm_Load(object sender, EventArgs e)
        {
            // The culture is set before the ResourceManager is created, so every GetString here
            // and later on this thread uses it.
            Thread.CurrentThread.CurrentUICulture = new CultureInfo(common.form1.lang.Text == "English(&L)" ? "zh-CHS" : "en");
            rm = new ResourceManager(typeof(updateForm));
            this.Text = rm.GetString("firmwareUpdate");
            updateButton.Text = rm.GetString("update");
            updateLabel.Text = rm.GetString("updating");
            filePathLabel.Text = rm.GetString("filePath");
            chooseFile.Text = rm.GetString("open");
        }
    }
}
