/*
 * Checks the AT command engine's sequencing rules by pushing lines straight into common.atGetQueue
 * and by calling page and key-check methods directly. Each test starts on the quick-set page with
 * the module selected, because xUnit builds a new instance per test and the constructor runs
 * first. Dispose puts the wait time and port back before sending AT+RELD, so tests that point the
 * engine at a silent port or a long wait leave nothing behind.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Xunit;

namespace wifiSetup.Tests
{
    /// <summary>The rules of the AT command engine (common, myControl) that every page rests on.</summary>
    public class EngineTests : IDisposable
    {
        public EngineTests()
        {
            App.ui(() => App.click(App.form.quickConfigure));
            App.selectModule();
        }

        public void Dispose()
        {
            // The wait time and port are restored before AT+RELD is sent, so that command goes to
            // 48900 and not to a test's silent 48999.
            common.udpWaitTime = 1000;
            App.ui(() => App.form.portText.Text = "48900");
            App.idle();
            App.query("AT+RELD");
        }

        static void sendQueued(params string[] lines)
        {
            // All the enqueues and the single sendNext call happen in one UI call. The engine then
            // walks the queue itself, one reply or timeout per line. Each line gets "\n" because
            // queue entries carry their line ending.
            App.ui(() =>
            {
                App.find<RichTextBox>(App.form, "infoRichBox").Clear();
                foreach (string line in lines) common.atGetQueue.Enqueue(line + "\n");
                common.sendNext(false);
            });
        }

        [Fact]
        public void ErrReplyAndNoReplyBothMoveToTheNextLine()
        {
            ComboBoxEx mode = App.find<ComboBoxEx>("comboBoxEx5");
            App.ui(() => mode.Text = "STA");
            // A 30000 ms wait is longer than the 10000 ms idle below, so AT+WMODE can only go out
            // because AT+NOSUCH's +ERR reply advanced the queue. Its reply then turns "STA" into
            // "AP".
            common.udpWaitTime = 30000;
            sendQueued("AT+NOSUCH", "AT+WMODE");
            App.idle(10000);
            Assert.Equal("AP", App.ui(() => mode.Text));

            // The second half waits 200 ms on port 48999, where nothing answers. AT+WMODE has to
            // time out for AT+WAP to be sent, and no "received:" line appears.
            common.udpWaitTime = 200;
            App.ui(() => App.form.portText.Text = "48999");
            sendQueued("AT+WMODE", "AT+WAP");
            App.idle(5000);
            string log = App.ui(App.log);
            Assert.Contains("send:AT+WAP", log);
            Assert.DoesNotContain("received:", log);
        }

        [Fact]
        public void ReplyWhileNothingIsAwaitedIsIgnored()
        {
            string before = App.ui(() => string.Join("|", common.control.setLines()));
            // No send is pending here, so this reply must leave every page line unchanged and must
            // not clear sendFinishedFlag.
            App.ui(() => common.control.receive("+ok=STA\r\n\r\n"));
            Assert.Equal(before, App.ui(() => string.Join("|", common.control.setLines())));
            Assert.True(common.sendFinishedFlag);
        }

        [Fact]
        public void ConfirmSetSkipsHiddenPanels()
        {
            App.ui(() =>
            {
                // With NETP set to UDP the MAXSK panel is not sent, while TCPB still is. This
                // shows that confirm-set filters by panel visibility, not by order.
                App.find<ComboBoxEx>(common.control, "NETPProtocolCom").Text = "UDP";
                App.find<RichTextBox>(App.form, "infoRichBox").Clear();
                App.find<ButtonX>(common.control, "confirmSetButton").PerformClick();
            });
            App.idle();
            string log = App.ui(App.log);
            Assert.Contains("send:AT+NETP=UDP,", log);
            Assert.DoesNotContain("send:AT+MAXSK=", log);
            Assert.Contains("send:AT+TCPB=", log);
        }

        static bool checkKey(string algorithm, string key, string message)
        {
            // checkPassword shows a modal message on a bad key. A synchronous Invoke would block,
            // so the call is started with BeginInvoke, the message is closed first, and EndInvoke
            // then collects the result. A null message means no box is expected.
            IAsyncResult result = App.form.BeginInvoke(new Func<bool>(() => common.checkPassword(algorithm, key)));
            if (message != null) Assert.Equal(message, App.closeMessage());
            return (bool)App.form.EndInvoke(result);
        }

        [Fact]
        public void KeyRulesOfEachAlgorithm()
        {
            // The cases are a 26-digit hex WEP-H key (accepted), 10 characters with a non-hex 'g'
            // (rejected), WEP-A at 5 characters (accepted) and 6 (rejected), TKIPAES at 63
            // characters (accepted), TKIP at 64 (rejected), and NONE with an empty key (accepted).
            Assert.True(checkKey("WEP-H", "0123456789abcdefABCDEF0123", null));
            Assert.False(checkKey("WEP-H", "012345678g", "A WEP-H key is 10 or 26 hexadecimal digits"));
            Assert.True(checkKey("WEP-A", "abcde", null));
            Assert.False(checkKey("WEP-A", "abcdef", "A WEP-A key is 5 or 13 characters"));
            Assert.True(checkKey("TKIPAES", new string('k', 63), null));
            Assert.False(checkKey("TKIP", new string('k', 64), "A TKIP/AES/TKIPAES key is 8 to 63 characters"));
            Assert.True(checkKey("NONE", "", null));
        }
    }
}
