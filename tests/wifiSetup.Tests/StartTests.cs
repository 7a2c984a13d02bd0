/*
 * Checks the window as it first opens: the title, keyword, port and language caption from config,
 * and the quick-set page. The page's start-up queries must follow the page's order, whether each
 * was already sent or still waiting in the queue.
 */
using System.Linq;
using System.Text.RegularExpressions;
using wifiSetup;
using wifiSetup.tabControls;
using Xunit;

namespace wifiSetup.Tests
{
    public class StartTests
    {
        [Fact]
        public void Form1OpensWithConfigAndQueriesQuickConfigureInPageOrder()
        {
            Form1 form = App.form;
            Assert.StartsWith("WiFi Module Setup V", App.ui(() => form.Text));
            Assert.Equal("WIFI-SETUP-SEARCH", App.ui(() => form.keywordText.Text));
            Assert.Equal("48900", App.ui(() => form.portText.Text));
            Assert.Equal("中文(&L)", App.ui(() => form.lang.Text));
            Assert.IsType<quickSet>(App.ui(() => form.panelEx3.Controls.Cast<object>().Single()));

            // The startup log gives the commands already sent. Each queued line loses its "AT+"
            // prefix and its line ending, so sent plus queued must spell the whole order however
            // far sending had gone.
            string[] sent = Regex.Matches(App.startLog, @"send:AT\+(\w+)\n").Cast<Match>().Select(m => m.Groups[1].Value).ToArray();
            string[] queued = App.startQueue.Select(line => line.Substring(3).Trim()).ToArray();
            Assert.Equal(new[] { "WMODE", "WAP", "WMAC", "WAKEY", "UART", "NETP", "MAXSK", "TCPTO", "TCPPASS",
                "TCPB", "TCPPTB", "TCPADDB", "TCPTOB", "WEBU" }, sent.Concat(queued));
        }
    }
}
