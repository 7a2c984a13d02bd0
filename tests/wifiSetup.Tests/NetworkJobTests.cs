/*
 * Drives Form1's network features against the module on loopback: device search, opening each
 * toolbar page, writing and refreshing the quick-set page, rejecting a bad key, typed commands and
 * their log colours, the quick command buttons, and sorting the device list. Pages are compared
 * with the module by querying it with App.query and matching the reply to the text in the page's
 * inputs. Dispose lets pending sends finish, then sends AT+RELD.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using wifiSetup.tabControls;
using Xunit;

namespace wifiSetup.Tests
{
    /// <summary>The network jobs, through Form1 with the module stand-in on loopback.</summary>
    public class NetworkJobTests : IDisposable
    {
        public void Dispose()
        {
            App.idle();
            App.query("AT+RELD");
        }

        [Fact]
        public void SearchListsTheModuleOnce()
        {
            App.ui(() => App.find<ButtonX>(App.form, "searchButton").PerformClick());
            App.waitFor(() => App.form.searchList.Items.Count == 1);
            ListViewItem row = App.ui(() => App.form.searchList.Items[0]);
            // Each row's columns are, in order, IP, MAC, module name and version.
            Assert.Equal(new[] { "127.0.0.1", "02A1B2C3D4E5", "WIFI-MODULE", "1.0.0" },
                App.ui(() => row.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text).ToArray()));
        }

        [Fact]
        public void EachToolbarPageOpensAndFillsFromTheModule()
        {
            App.selectModule();
            // Each pair gives a toolbar item name and the page type that clicking it must place in
            // common.control.
            foreach (var page in new (string item, Type type)[] { ("quickConfigure", typeof(quickSet)), ("modeSelection", typeof(modelChoose)),
                ("apSetting", typeof(apSet)), ("staSetting", typeof(staSet)), ("applicationSetting", typeof(wifiUart)),
                ("httpdMode", typeof(httpdClient)), ("interfaceButton", typeof(interfaceSet)) })
            {
                App.ui(() => App.click(App.item(page.item)));
                App.idle();
                Assert.IsType(page.type, common.control);
                Assert.True(App.ui(() => ((ButtonItem)App.item(page.item)).Checked));
                // A panel's Tag is its AT command name. Its reply must equal "+ok=" plus its
                // inputs' texts joined by commas. For example, a WAP panel holding 11BGN,
                // WIFI-MODULE and CH1 must match "+ok=11BGN,WIFI-MODULE,CH1".
                foreach (FlowLayoutPanel panel in App.ui(() => common.control.taggedPanels()))
                {
                    Assert.Equal(App.query("AT+" + panel.Tag), "+ok=" + App.ui(() => string.Join(",", myControl.inputs(panel).Select(c => c.Text))));
                }
            }
        }

        [Fact]
        public void ConfirmSetWritesThePageAndRefreshShowsIt()
        {
            App.ui(() => App.click(App.form.quickConfigure));
            App.selectModule();
            TextBoxX ssid = App.find<TextBoxX>("textBoxX2");
            App.ui(() => ssid.Text = "NewNet");
            App.ui(() => App.find<ButtonX>(common.control, "confirmSetButton").PerformClick());
            App.idle();
            // Only the SSID changes in the module's WAP reply. Mode and channel keep the page's
            // values.
            Assert.Equal("+ok=11BGN,NewNet,CH1", App.query("AT+WAP"));

            // The typed text is not saved. The buttonItem1 click must overwrite it with the
            // module's "NewNet", which shows that the page was read again.
            App.ui(() => ssid.Text = "typed");
            App.ui(() => App.click(App.item("buttonItem1")));
            App.idle();
            Assert.Equal("NewNet", App.ui(() => ssid.Text));
        }

        [Fact]
        public void BadKeyShowsMessageAndWritesNothing()
        {
            App.ui(() => App.click(App.form.quickConfigure));
            App.selectModule();
            App.ui(() =>
            {
                App.find<ComboBoxEx>(common.control, "modelCombo").Text = "WPA2PSK";
                App.find<ComboBoxEx>(common.control, "AlgorithmsCombo").Text = "AES";
                App.find<TextBoxX>(common.control, "passwordText").Text = "short";
                App.find<RichTextBox>(App.form, "infoRichBox").Clear();
            });
            // The click is started with BeginInvoke because the key message is modal and must be
            // closed from here.
            App.form.BeginInvoke(new Action(() => App.find<ButtonX>(common.control, "confirmSetButton").PerformClick()));
            Assert.Equal("A TKIP/AES/TKIPAES key is 8 to 63 characters", App.closeMessage());
            App.idle();
            // The log was cleared just before the click, so any "send:AT+" line would mean
            // something was written despite the bad key.
            Assert.DoesNotContain("send:AT+", App.ui(App.log));
        }

        [Fact]
        public void TypedCommandAndRepliesAreLoggedInGreenAndRed()
        {
            App.selectModule();
            RichTextBox log = App.find<RichTextBox>("infoRichBox");
            foreach (string line in new[] { "AT+WMODE", "AT+NOSUCH" })
            {
                App.ui(() => App.find<TextBoxX>(App.form, "sendText").Text = line);
                App.ui(() => App.find<ButtonX>(App.form, "sendButton").PerformClick());
            }
            // The ERR reply belongs to the second command, so waiting for it also covers the first
            // command's "+ok=AP" reply.
            App.waitFor(() => log.Text.Contains("+ERR=-2"));
            Assert.Contains("send:AT+WMODE\n", App.ui(() => log.Text));
            Assert.Equal(Color.Green, App.ui(() => colorOf(log, "+ok=AP")));
            Assert.Equal(Color.Red, App.ui(() => colorOf(log, "+ERR=-2")));

            // Single also checks that the log's context menu holds exactly one item, the one that
            // clears it.
            ToolStripItem clear = App.ui(() => log.ContextMenuStrip.Items.Cast<ToolStripItem>().Single());
            App.ui(() => clear.PerformClick());
            Assert.Equal("", App.ui(() => log.Text));
        }

        static Color colorOf(RichTextBox log, string text)
        {
            // LastIndexOf selects the newest occurrence of the text, so an older line with the
            // same text cannot decide the colour.
            log.Select(log.Text.LastIndexOf(text), text.Length);
            return log.SelectionColor;
        }

        [Fact]
        public void QuickButtonsSendTheirCommands()
        {
            App.selectModule();
            // The mode is set to STA first, so the "+ok=AP" at the end can only come from the
            // reload the buttons send.
            App.query("AT+WMODE=STA");
            foreach (string button in new[] { "reloadButton", "restartButton", "atQ", "buttonX2" })
            {
                App.ui(() => App.find<ButtonX>(App.form, button).PerformClick());
            }
            App.waitFor(() => App.log().Contains("send:AT+W\n"));
            string log = App.ui(App.log);
            // The log must show AT+RELD, AT+Z and AT+Q in click order. The wait above is for the
            // last command, AT+W.
            Assert.True(log.IndexOf("send:AT+RELD") < log.IndexOf("send:AT+Z") && log.IndexOf("send:AT+Z") < log.IndexOf("send:AT+Q"));
            Assert.Equal("+ok=AP", App.query("AT+WMODE"));
        }

        [Fact]
        public void ColumnClickSortsTheDeviceListAndFlipsTheOrder()
        {
            App.ui(() =>
            {
                App.form.searchList.Items.Clear();
                App.form.searchList.Items.Add(new ListViewItem(new[] { "127.0.0.2", "BB" }));
                App.form.searchList.Items.Add(new ListViewItem(new[] { "127.0.0.3", "AA" }));
                App.form.searchList.Items.Add(new ListViewItem(new[] { "127.0.0.1", "CC" }));
            });
            Func<string[]> macs = () => App.ui(() => App.form.searchList.Items.Cast<ListViewItem>().Select(i => i.SubItems[1].Text).ToArray());
            // OnColumnClick is protected, so reflection is used to raise ColumnClick as a header
            // click would.
            MethodInfo columnClick = typeof(ListView).GetMethod("OnColumnClick", BindingFlags.NonPublic | BindingFlags.Instance);
            App.ui(() => columnClick.Invoke(App.form.searchList, new object[] { new ColumnClickEventArgs(1) }));
            // The first click on column 1 sorts descending (CC, BB, AA). The second reverses it to
            // ascending.
            Assert.Equal(new[] { "CC", "BB", "AA" }, macs());
            App.ui(() => columnClick.Invoke(App.form.searchList, new object[] { new ColumnClickEventArgs(1) }));
            Assert.Equal(new[] { "AA", "BB", "CC" }, macs());
            // The made-up rows are removed so later device searches start from an empty list.
            App.ui(() => App.form.searchList.Items.Clear());
        }
    }
}
