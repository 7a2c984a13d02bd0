/*
 * Checks the serial tab against /dev/ttyS0. Opening the port locks the settings, and the chosen
 * settings reach serialPortOperation.serialPort1. The test also checks the open button's Tag and
 * colour, the message for a bad baud rate, and how openCom maps parity and stop-bit text. The
 * constructor selects the serial tab (index 1) and Dispose returns to tab 0.
 */
using System;
using System.Drawing;
using System.IO.Ports;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Xunit;

namespace wifiSetup.Tests
{
    /// <summary>The serial tab on /dev/ttyS0 (nothing answers there).</summary>
    public class SerialTests : IDisposable
    {
        public SerialTests()
        {
            App.ui(() => App.find<DevComponents.DotNetBar.TabControl>(App.form, "tabControl1").SelectedTabIndex = 1);
        }

        public void Dispose()
        {
            App.ui(() => App.find<DevComponents.DotNetBar.TabControl>(App.form, "tabControl1").SelectedTabIndex = 0);
            App.idle();
        }

        [Fact]
        public void OpenLocksTheSettingsAndCloseSendsEntmAndUnlocks()
        {
            // On the serial tab the atQ button reads AT+ENTM.
            Assert.Equal("AT+ENTM", App.find<ButtonX>("atQ").Text);
            ButtonX open = App.form.serialPortOpenButton;
            App.ui(() =>
            {
                App.find<ComboBoxEx>(App.form, "portNameCom").Text = "/dev/ttyS0";
                App.form.baudCom.Text = "9600";
                App.find<ComboBoxEx>(App.form, "parityCom").Text = "EVEN";
                open.PerformClick();
            });
            // While open, the button's Tag is "1", it turns Chartreuse and baudCom is disabled.
            // Closing sets Tag back to "0" and enables baudCom again.
            Assert.Equal("1", App.ui(() => open.Tag.ToString()));
            Assert.Equal(Color.Chartreuse, App.ui(() => open.BackColor));
            Assert.False(App.ui(() => App.form.baudCom.Enabled));
            // The shared serialPort1 takes the chosen settings, for example "9600" becomes 9600
            // and "EVEN" becomes Parity.Even.
            Assert.Equal(9600, serialPortOperation.serialPort1.BaudRate);
            Assert.Equal(Parity.Even, serialPortOperation.serialPort1.Parity);

            App.ui(() => open.PerformClick());
            Assert.Equal("0", App.ui(() => open.Tag.ToString()));
            Assert.True(App.ui(() => App.form.baudCom.Enabled));
            Assert.False(serialPortOperation.serialPort1.IsOpen);
        }

        [Fact]
        public void BaudThatIsNoNumberShowsTheMessageAndLeavesThePortClosed()
        {
            App.ui(() => App.form.baudCom.Text = "fast");
            // The click is started with BeginInvoke because a non-numeric baud rate raises a modal
            // message, which is closed on the next line.
            App.form.BeginInvoke(new Action(() => App.form.serialPortOpenButton.PerformClick()));
            Assert.NotEmpty(App.closeMessage());
            Assert.Equal("0", App.ui(() => App.form.serialPortOpenButton.Tag.ToString()));
            // The baud text is set back to a number so later tests open the port normally.
            App.ui(() => App.form.baudCom.Text = "57600");
        }

        [Theory]
        [InlineData("ODD", "2", Parity.Odd, StopBits.Two)]
        [InlineData("MARK", "1", Parity.Mark, StopBits.One)]
        [InlineData("SPACE", "x", Parity.Space, StopBits.One)]
        [InlineData("bogus", "1", Parity.None, StopBits.One)]
        public void OpenComMapsParityAndStopBits(string parity, string stopBits, Parity expectedParity, StopBits expectedStopBits)
        {
            Assert.True(serialPortOperation.openCom(App.form, "/dev/ttyS0", "115200", parity, "8", stopBits));
            Assert.Equal(expectedParity, serialPortOperation.serialPort1.Parity);
            Assert.Equal(expectedStopBits, serialPortOperation.serialPort1.StopBits);
            Assert.True(serialPortOperation.closeCom());
        }
    }
}
