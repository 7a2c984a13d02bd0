using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace wifiSetup
{
    /// <summary>
    /// Batch operation window beside the main window: exports the open page's settings as the
    /// AT+Tag=values lines that confirm set sends, and imports such a file into the selected
    /// module through the set queue.
    /// </summary>
    public class exportForm : DevComponents.DotNetBar.Metro.MetroForm
    {
        public ButtonX exportButton = new ButtonX();
        public ButtonX importButton = new ButtonX();

        public exportForm()
        {
            Text = common.form1.rm.GetString("batchOperation");
            ClientSize = new System.Drawing.Size(220, 110);
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            exportButton.Text = common.form1.rm.GetString("export");
            exportButton.SetBounds(20, 15, 180, 32);
            exportButton.Click += exportButton_Click;
            importButton.Text = common.form1.rm.GetString("import");
            importButton.SetBounds(20, 60, 180, 32);
            importButton.Click += importButton_Click;
            Controls.Add(exportButton);
            Controls.Add(importButton);
        }

        private void exportButton_Click(object sender, EventArgs e)
        {
            SaveFileDialog dialog = new SaveFileDialog { Filter = "*.txt|*.txt|*.*|*.*" };
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                exportFile(dialog.FileName);
            }
        }

        private void importButton_Click(object sender, EventArgs e)
        {
            OpenFileDialog dialog = new OpenFileDialog { Filter = "*.txt|*.txt|*.*|*.*" };
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                importFile(dialog.FileName);
            }
        }

        public void exportFile(string path)
        {
            File.WriteAllLines(path, common.control.setLines());
        }

        public void importFile(string path)
        {
            common.sendSet(File.ReadAllLines(path).Select(l => l.Trim()).Where(l => l != ""));
        }
    }
}
