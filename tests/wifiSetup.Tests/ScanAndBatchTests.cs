/*
 * Covers the STA page's WiFi scan window, which lists three networks and copies the chosen SSID
 * back into the page. It also covers the batch window, which exports the module's settings as AT
 * command lines and replays a file to the module.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using wifiSetup.tabControls;
using Xunit;

namespace wifiSetup.Tests
{
    /// <summary>The WiFi scan window of the STA page and the batch export/import window.</summary>
    public class ScanAndBatchTests : IDisposable
    {
        public void Dispose()
        {
            App.idle();
            App.query("AT+RELD");
        }

        [Fact]
        public void ScanListsNetworksAndPutsTheChosenSsidIntoTheBox()
        {
            App.ui(() => App.click(App.form.staSetting));
            App.selectModule();
            App.ui(() => App.find<ButtonX>(common.control, "searchButton1").PerformClick());
            wscanForm scan = (wscanForm)staSet.wscanForm;
            App.waitFor(() => scan.networkList.Items.Count == 3);
            // Choosing the second of the three listed networks must put "OfficeNet" into the
            // page's SSID box.
            App.ui(() => scan.networkList.Items[1].Selected = true);
            App.ui(() => scan.selectButton.PerformClick());
            Assert.Equal("OfficeNet", App.find<TextBoxX>("textBoxX1").Text);
        }

        [Fact]
        public void ExportWritesThePageAndImportWritesItBack()
        {
            App.selectModule();
            App.ui(() => App.click(App.item("batchOperationButton")));
            App.idle();
            exportForm batch = App.ui(() => (exportForm)App.form.exportForm);
            string path = Path.GetTempFileName();
            // Each exported line is a complete AT set command carrying the current value, such as
            // "AT+WAP=11BGN,WIFI-MODULE,CH1".
            App.ui(() => batch.exportFile(path));
            string[] lines = File.ReadAllLines(path);
            Assert.Contains("AT+WAP=11BGN,WIFI-MODULE,CH1", lines);
            Assert.Contains("AT+NETP=TCP,SERVER,8899,192.168.10.100", lines);

            // WAP is changed directly on the module, so the import can only be what brings
            // "WIFI-MODULE" back.
            App.query("AT+WAP=11BGN,Changed,CH1");
            App.ui(() => batch.importFile(path));
            App.idle();
            Assert.Equal("+ok=11BGN,WIFI-MODULE,CH1", App.query("AT+WAP"));

            // An empty file must send nothing. The log is cleared first so any "send:" line comes
            // from this import.
            File.WriteAllText(path, "");
            App.ui(() => App.find<RichTextBox>(App.form, "infoRichBox").Clear());
            App.ui(() => batch.importFile(path));
            App.idle();
            Assert.DoesNotContain("send:", App.ui(App.log));
            App.ui(() => batch.Close());
        }
    }
}
