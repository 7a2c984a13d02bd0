using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using wifiSetup;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]
[assembly: TestCollectionOrderer("wifiSetup.Tests.LastCollectionLast", "wifiSetup.Tests")]

namespace wifiSetup.Tests
{
    /// <summary>
    /// Starts Form1 as Program does, on its own UI thread, with the module stand-in on loopback
    /// (port 48900 of the tests' config); every test shares them.
    /// </summary>
    public static class App
    {
        private static Form1 started;
        private static readonly object sync = new object();

        /// <summary>The main window, started on first use (outside the type initializer, which
        /// the UI thread would otherwise wait for).</summary>
        public static Form1 form
        {
            get
            {
                lock (sync)
                {
                    if (started == null) start();
                    return started;
                }
            }
        }

        public static readonly List<string> moduleLog = new List<string>();
        public static string startLog;
        public static string[] startQueue;
        public static Thread uiThread;

        static void start()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            Directory.SetCurrentDirectory(dir);
            Process module = Process.Start(new ProcessStartInfo("mono", "\"" + Path.Combine(dir, "wifiModule.exe") + "\" --port 48900")
            { UseShellExecute = false, RedirectStandardOutput = true });
            module.OutputDataReceived += (s, e) => { lock (moduleLog) moduleLog.Add(e.Data); };
            module.BeginOutputReadLine();
            EventHandler stop = (s, e) =>
            {
                if (!module.HasExited) module.Kill();
                // miniweb outlives the program that started it (Mono finds it by no process name).
                Process.Start("pkill", "-f wifiSetup-fw").WaitForExit();
            };
            AppDomain.CurrentDomain.ProcessExit += stop;
            AppDomain.CurrentDomain.DomainUnload += stop;
            startUi();
        }

        public static void startUi()
        {
            ManualResetEvent shown = new ManualResetEvent(false);
            uiThread = new Thread(() =>
            {
                Form1 form = new Form1();
                form.Shown += (s, e) =>
                {
                    started = form;
                    startLog = find<RichTextBox>(form, "infoRichBox").Text;
                    startQueue = common.atGetQueue.ToArray();
                    shown.Set();
                };
                Application.Run(form);
            });
            uiThread.SetApartmentState(ApartmentState.STA);
            uiThread.IsBackground = true;
            uiThread.Start();
            shown.WaitOne();
        }

        public static void ui(Action action) => form.Invoke(action);

        public static T ui<T>(Func<T> func) => (T)form.Invoke(func);

        public static void waitFor(Func<bool> condition, int milliseconds = 15000)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (!ui(condition))
            {
                if (watch.ElapsedMilliseconds > milliseconds) throw new TimeoutException("condition not met");
                Thread.Sleep(50);
            }
        }

        /// <summary>Waits until no queued line is left and no reply is awaited.</summary>
        public static void idle(int milliseconds = 60000) => waitFor(() => common.sendFinishedFlag && common.currentAtCommand == "", milliseconds);

        public static T find<T>(Control root, string name) where T : Control => (T)root.Controls.Find(name, true).First();

        public static T find<T>(string name) where T : Control => ui(() => find<T>(form, name));

        public static string log() => find<RichTextBox>(form, "infoRichBox").Text;

        /// <summary>Clicks a toolbar or menu item as the bar does.</summary>
        public static void click(BaseItem item) =>
            typeof(BaseItem).GetMethod("RaiseClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(item, null);

        public static BaseItem item(string name) => ui(() =>
            form.Controls.Find("bar2", true).Cast<Control>().Concat(new Control[] { form.metroToolbar1 })
                .SelectMany(bar => ((System.Collections.IEnumerable)bar.GetType().GetProperty("Items").GetValue(bar)).Cast<BaseItem>())
                .First(i => i.Name == name));

        /// <summary>Waits for a message box, closes it and returns its text.</summary>
        public static string closeMessage()
        {
            Form box = null;
            waitFor(() => (box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm")) != null);
            string text = (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
            box.Invoke(new Action(box.Close));
            return text;
        }

        /// <summary>Asks the module stand-in directly, as a second client would.</summary>
        public static string query(string line)
        {
            using (System.Net.Sockets.UdpClient client = new System.Net.Sockets.UdpClient("127.0.0.1", 48900))
            {
                byte[] bytes = System.Text.Encoding.UTF8.GetBytes(line + "\n");
                client.Send(bytes, bytes.Length);
                System.Net.IPEndPoint from = null;
                client.Client.ReceiveTimeout = 5000;
                return System.Text.Encoding.UTF8.GetString(client.Receive(ref from)).Trim();
            }
        }

        /// <summary>Searches and selects the stand-in, so the open page is queried from it.</summary>
        public static void selectModule()
        {
            ui(() => find<ButtonX>(form, "searchButton").PerformClick());
            waitFor(() => form.searchList.Items.Count > 0);
            ui(() => form.searchList.Items[0].Selected = true);
            idle();
        }
    }

    /// <summary>Runs the collection named "Last" after all others.</summary>
    public class LastCollectionLast : ITestCollectionOrderer
    {
        public IEnumerable<Xunit.Abstractions.ITestCollection> OrderTestCollections(IEnumerable<Xunit.Abstractions.ITestCollection> collections) =>
            collections.OrderBy(c => c.DisplayName == "Last" ? 1 : 0).ThenBy(c => c.DisplayName);
    }
}
