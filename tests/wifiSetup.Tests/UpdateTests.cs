/*
 * Runs a firmware update the way Form1 opens it. The test first checks that it refuses with no
 * device or no file, then picks a 4321-byte file through the real open-file dialog. It expects
 * success only once the module reports receiving those bytes, and failure once the file is gone.
 * tick calls Form1's private sendATW handler by reflection, so a timer tick can be placed inside
 * the timing-sensitive steps.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Xunit;

namespace wifiSetup.Tests
{
    /// <summary>Firmware update through updateForm as Form1 opens it, with miniweb and the module stand-in.</summary>
    public class UpdateTests
    {
        static updateForm open()
        {
            // The click is started with BeginInvoke so it cannot block this thread while the
            // update window or a message is shown.
            App.form.BeginInvoke(new Action(() => App.click(App.item("updateButton"))));
            App.waitFor(() => App.form.updateform != null && App.form.updateform.Visible);
            return App.form.updateform;
        }

        /// <summary>What timer1 does every 20 s.</summary>
        static void tick() => App.ui(() => typeof(Form1).GetMethod("sendATW", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(App.form, new object[] { null, EventArgs.Empty }));

        /// <summary>Picks the file in the open-file dialog that chooseFile shows, with a timer tick while it is open.</summary>
        static void choose(updateForm update, string path)
        {
            // Focus and click are separate queued calls. The click opens a modal dialog, so it
            // must not be made with Invoke.
            update.BeginInvoke(new Action(() => App.find<Control>(update, "chooseFile").Focus()));
            update.BeginInvoke(new Action(() => ((Button)App.find<Control>(update, "chooseFile")).PerformClick()));
            Form dialog = null;
            // The dialog is the one visible form that is neither the main window nor the update
            // window.
            App.waitFor(() => (dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != App.form && f != update && f.Visible)) != null);
            tick();
            dialog.Invoke(new Action(() =>
            {
                // The file name box is the combo that accepts typed text (DropDown style), and the
                // confirm button is found by its OK result or an Open caption.
                Control name = dialog.Controls.Cast<Control>().OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown);
                name.Text = path;
                dialog.Controls.Cast<Control>().OfType<Button>().First(b => b.DialogResult == DialogResult.OK || b.Text == "Open" || b.Text == "&Open").PerformClick();
            }));
            App.waitFor(() => App.find<TextBox>(update, "filePathText").Text == path);
        }

        static void close(updateForm update) => update.Invoke(new Action(update.Close));

        [Fact]
        public void UpdateNeedsADeviceAndAFile()
        {
            App.ui(() => App.form.searchList.Items.Clear());
            App.form.BeginInvoke(new Action(() => App.click(App.item("updateButton"))));
            // With the device list emptied, the update button refuses before any window opens.
            Assert.Equal("No device selected", App.closeMessage());

            App.selectModule();
            updateForm update = open();
            update.BeginInvoke(new Action(() => update.updateButton.PerformClick()));
            Assert.Equal("Please open the file", App.closeMessage());
            close(update);
        }

        [Fact]
        public void ModuleReceivesTheFileOrAnswersErrWhenTheServerLacksIt()
        {
            App.selectModule();
            // The file is 4321 zero bytes, so the module log line with "4321 bytes" shows that the
            // whole file arrived.
            string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "wifiSetup-fw")).FullName;
            string file = Path.Combine(dir, "firmware.bin");
            File.WriteAllBytes(file, new byte[4321]);

            updateForm update = open();
            choose(update, file);
            update.BeginInvoke(new Action(() => update.updateButton.PerformClick()));
            // A tick in the 2 s before AT+HTTPUPG goes out; success comes only with the module's
            // reply, which follows the download.
            tick();
            Assert.Equal("Update succeeded", App.closeMessage());
            // moduleLog is read under its lock and skips null entries.
            App.waitFor(() => { lock (App.moduleLog) return App.moduleLog.Any(line => line != null && line.Contains("4321 bytes")); }, 1000);

            // With the file deleted, the same button must end in "Update failed".
            File.Delete(file);
            update.BeginInvoke(new Action(() => update.updateButton.PerformClick()));
            Assert.Equal("Update failed", App.closeMessage());
            close(update);
        }
    }
}
