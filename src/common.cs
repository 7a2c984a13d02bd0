using DevComponents.DotNetBar;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;

namespace wifiSetup
{
    /// <summary>
    /// Shared functions of the window and its pages: the AT command queues, with one command in
    /// flight at a time, and the page that is on screen.
    /// </summary>
    public static class common
    {
        public static Form1 form1;

        /// <summary>
        /// The page on screen; replies go to it.
        /// </summary>
        public static myControl control;

        public static Queue<string> atGetQueue = new Queue<string>();
        public static Queue<string> atSetQueue = new Queue<string>();

        /// <summary>
        /// Tag of the command whose reply is awaited, "" when none.
        /// </summary>
        public static string currentAtCommand = "";

        /// <summary>
        /// True when no queued line is left to send.
        /// </summary>
        public static bool sendFinishedFlag = true;

        /// <summary>
        /// True while the set queue is being sent, false for the get queue.
        /// </summary>
        public static bool getSetModel = false;
        public static bool okFlag = false;
        public static bool errFlag = false;
        public static bool checkAt = false;

        /// <summary>
        /// How long a UDP command waits for its reply before the next line goes out (ms).
        /// </summary>
        public static int udpWaitTime = 1000;

        private static readonly object sync = new object();
        private static int sequence = 0;
        private static System.Threading.Timer waitTimer;

        public static void commonInit(Form1 form)
        {
            form1 = form;
        }

        /// <summary>
        /// Puts the page into panelEx3 in place of the one before, marks its toolbar item and
        /// queries the module for the page's settings.
        /// </summary>
        public static void addTab(string title, string name, myControl page, ButtonItem item)
        {
            foreach (Control old in form1.panelEx3.Controls.Cast<Control>().ToArray())
            {
                form1.panelEx3.Controls.Remove(old);
                old.Dispose();
            }
            page.Name = name;
            page.Text = title;
            page.Dock = DockStyle.Fill;
            form1.panelEx3.Controls.Add(page);
            control = page;
            foreach (BaseItem toolbarItem in form1.metroToolbar1.Items)
            {
                if (toolbarItem is ButtonItem button)
                {
                    button.Checked = button == item;
                }
            }
            atGetQueue.Clear();
            TabControlPanel_Enter(page, EventArgs.Empty);
        }

        /// <summary>
        /// Logs the data, then sends it on the connection that Form1.connectType names.
        /// </summary>
        public static void send(string data)
        {
            form1.infoWrite("send:" + data + (data.EndsWith("\n") ? "" : "\n"));
            if (Form1.connectType == "serialPort")
            {
                serialPortOperation.send(data);
            }
            else
            {
                UdpTransport.send(form1, Form1.clientIp, data);
            }
        }

        /// <summary>
        /// Queues a query for each tagged panel of the page on screen and starts sending.
        /// </summary>
        public static void TabControlPanel_Enter(object sender, EventArgs e)
        {
            if (control == null) return;
            foreach (FlowLayoutPanel panel in control.taggedPanels())
            {
                atGetQueue.Enqueue("AT+" + panel.Tag + "\n");
            }
            if (currentAtCommand == "")
            {
                sendNext(false);
            }
        }

        /// <summary>
        /// Queues one "AT+Tag=values" line per visible tagged panel of the page on screen and
        /// starts sending them; nothing is queued when a key is not valid.
        /// </summary>
        public static void confirmSet()
        {
            foreach (FlowLayoutPanel panel in control.taggedPanels().Where(p => p.Visible))
            {
                List<Control> inputs = myControl.inputs(panel);
                // Key panels hold the security mode, the algorithm and the key.
                if (panel.Tag.ToString().Contains("KEY") && inputs.Count > 2 && inputs[2].Visible && !checkPassword(inputs[1].Text, inputs[2].Text))
                {
                    return;
                }
            }
            sendSet(control.setLines());
        }

        /// <summary>
        /// Queues the lines on the set queue and starts sending unless a command is in flight.
        /// </summary>
        public static void sendSet(IEnumerable<string> lines)
        {
            foreach (string line in lines)
            {
                atSetQueue.Enqueue(line + "\n");
            }
            getSetModel = true;
            if (sendFinishedFlag && currentAtCommand == "")
            {
                sendNext(true);
            }
        }

        /// <summary>
        /// Sends the next queued line (from the set queue when set is true, else from the get
        /// queue, then from the other one) and waits for its reply; no reply within the wait moves
        /// on as well.
        /// </summary>
        public static void sendNext(bool set)
        {
            string line, tag;
            int id;
            lock (sync)
            {
                Queue<string> queue = set ? atSetQueue : atGetQueue;
                if (queue.Count == 0)
                {
                    set = !set;
                    queue = set ? atSetQueue : atGetQueue;
                }
                if (queue.Count == 0)
                {
                    currentAtCommand = "";
                    sendFinishedFlag = true;
                    return;
                }
                line = queue.Dequeue();
                getSetModel = set;
                sendFinishedFlag = false;
                tag = currentAtCommand = line.StartsWith("AT+") ? line.Substring(3).Split('=', '\r', '\n')[0] : line.Trim();
                id = ++sequence;
            }
            send(line);
            int wait = Form1.connectType == "serialPort" ? serialPortOperation.waitTime
                : (tag == "WSCAN" || tag == "HTPHEAD" ? 5 * udpWaitTime : udpWaitTime);
            lock (sync)
            {
                // A reply that came during send has already moved on and needs no wait.
                if (id != sequence) return;
                if (waitTimer != null) waitTimer.Dispose();
                waitTimer = new System.Threading.Timer(_ =>
                {
                    lock (sync)
                    {
                        if (id != sequence) return;
                        sequence++;
                        currentAtCommand = "";
                    }
                    sendNext(getSetModel);
                }, null, wait, Timeout.Infinite);
            }
        }

        /// <summary>
        /// Ends the command in flight when a reply arrives; returns its Tag, or "" when no reply
        /// was awaited.
        /// </summary>
        public static string replyReceived()
        {
            lock (sync)
            {
                string tag = currentAtCommand;
                if (tag != "")
                {
                    sequence++;
                    currentAtCommand = "";
                }
                return tag;
            }
        }

        /// <summary>
        /// WEP-H keys are 10 or 26 hex digits, WEP-A keys 5 or 13 characters, TKIP, AES and
        /// TKIPAES keys 8 to 63 characters. A bad key shows a message and gives false.
        /// </summary>
        public static bool checkPassword(string algorithm, string key)
        {
            string message = null;
            switch (algorithm)
            {
                case "WEP-H":
                    if (!Regex.IsMatch(key, "^([0-9A-Fa-f]{10}|[0-9A-Fa-f]{26})$")) message = "wepHexKeyError";
                    break;
                case "WEP-A":
                    if (key.Length != 5 && key.Length != 13) message = "wepAsciiKeyError";
                    break;
                case "TKIP":
                case "AES":
                case "TKIPAES":
                    if (key.Length < 8 || key.Length > 63) message = "wpaKeyError";
                    break;
            }
            if (message == null) return true;
            MessageBox.Show(form1.rm.GetString(message));
            return false;
        }
    }
}
