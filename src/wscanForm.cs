using System;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace wifiSetup
{
    /// <summary>
    /// WiFi scan window of the STA page: asks the module for AT+WSCAN, lists the networks of the
    /// reply, and puts the chosen network's SSID into the box it was given.
    /// </summary>
    public class wscanForm : DevComponents.DotNetBar.Metro.MetroForm
    {
        private readonly TextBoxX ssidBox;
        public ListView networkList = new ListView();
        public ButtonX selectButton = new ButtonX();

        public wscanForm(TextBoxX ssidBox)
        {
            this.ssidBox = ssidBox;
            Text = common.form1.rm.GetString("wscanTitle");
            ClientSize = new System.Drawing.Size(520, 320);
            StartPosition = FormStartPosition.CenterParent;
            networkList.View = View.Details;
            networkList.FullRowSelect = true;
            networkList.MultiSelect = false;
            networkList.Dock = DockStyle.Fill;
            networkList.DoubleClick += selectButton_Click;
            selectButton.Text = common.form1.rm.GetString("select");
            selectButton.Dock = DockStyle.Bottom;
            selectButton.Click += selectButton_Click;
            Controls.Add(networkList);
            Controls.Add(selectButton);
            Load += wscanForm_Load;
        }

        private void wscanForm_Load(object sender, EventArgs e)
        {
            common.atGetQueue.Enqueue("AT+WSCAN\n");
            if (common.currentAtCommand == "")
            {
                common.sendNext(false);
            }
        }

        /// <summary>
        /// Lists the reply's networks: its first line names the columns, each further line is one
        /// network.
        /// </summary>
        public void showNetworks(string reply)
        {
            string[] lines = reply.Split('\n').Select(l => l.Trim()).Where(l => l != "").ToArray();
            networkList.Clear();
            if (lines.Length == 0) return;
            foreach (string column in lines[0].Split(','))
            {
                networkList.Columns.Add(column, 100);
            }
            foreach (string line in lines.Skip(1))
            {
                networkList.Items.Add(new ListViewItem(line.Split(',')));
            }
        }

        private void selectButton_Click(object sender, EventArgs e)
        {
            if (networkList.SelectedItems.Count == 0) return;
            int ssidColumn = Math.Max(0, networkList.Columns.Cast<ColumnHeader>().ToList().FindIndex(c => c.Text == "SSID"));
            ssidBox.Text = networkList.SelectedItems[0].SubItems[ssidColumn].Text;
            Close();
        }
    }
}
