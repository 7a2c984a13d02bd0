using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;

namespace wifiSetup
{
    /// <summary>
    /// Base of every settings page. Each FlowLayoutPanel whose Tag is a command name is one AT
    /// command; its ComboBoxEx and TextBoxX controls, in the order of Controls, hold the
    /// comma-separated values.
    /// </summary>
    public class myControl : UserControl
    {
        /// <summary>
        /// The page's tagged panels, in page order.
        /// </summary>
        public List<FlowLayoutPanel> taggedPanels()
        {
            List<FlowLayoutPanel> panels = new List<FlowLayoutPanel>();
            findPanels(this, panels);
            return panels;
        }

        private static void findPanels(Control parent, List<FlowLayoutPanel> panels)
        {
            foreach (Control child in parent.Controls)
            {
                if (child is FlowLayoutPanel panel && child.Tag is string tag && tag != "")
                {
                    panels.Add(panel);
                }
                else
                {
                    findPanels(child, panels);
                }
            }
        }

        /// <summary>
        /// The input controls of a tagged panel, in the order of Controls.
        /// </summary>
        public static List<Control> inputs(Control panel)
        {
            List<Control> found = new List<Control>();
            foreach (Control child in panel.Controls)
            {
                if (child is ComboBoxEx || child is TextBoxX)
                {
                    found.Add(child);
                }
                else
                {
                    found.AddRange(inputs(child));
                }
            }
            return found;
        }

        /// <summary>
        /// The "AT+Tag=values" line of each visible tagged panel, as confirm set sends them.
        /// </summary>
        public List<string> setLines()
        {
            return taggedPanels().Where(p => p.Visible)
                .Select(p => "AT+" + p.Tag + "=" + string.Join(",", inputs(p).Select(c => c.Text)))
                .ToList();
        }

        /// <summary>
        /// Handles a reply to common.currentAtCommand: "+ok=values" fills that panel, "+ok" and
        /// "+ERR" complete it, the WSCAN reply goes to the open scan window. Anything else, or a
        /// reply while nothing is awaited, is ignored. Then the next queued line goes out.
        /// </summary>
        public virtual void receive(string data)
        {
            data = data.Trim();
            if (!data.StartsWith("+ok") && !data.StartsWith("+ERR")) return;
            string tag = common.replyReceived();
            if (tag == "") return;
            if (data.StartsWith("+ok="))
            {
                string values = data.Substring(4);
                onUiThread(() =>
                {
                    if (tag == "WSCAN")
                    {
                        (tabControls.staSet.wscanForm as wscanForm)?.showNetworks(values);
                        return;
                    }
                    FlowLayoutPanel panel = taggedPanels().FirstOrDefault(p => (string)p.Tag == tag);
                    if (panel == null) return;
                    List<Control> boxes = inputs(panel);
                    string[] fields = values.Split(',');
                    for (int i = 0; i < boxes.Count && i < fields.Length; i++)
                    {
                        boxes[i].Text = fields[i];
                    }
                });
            }
            common.sendNext(common.getSetModel);
        }

        private void onUiThread(Action action)
        {
            if (InvokeRequired)
            {
                Invoke(action);
            }
            else
            {
                action();
            }
        }
    }
}
