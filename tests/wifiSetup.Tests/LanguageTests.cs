/*
 * Checks that the language toggle relabels both Form1 and the quick-set page, and that closing the
 * window writes the keyword, port and language caption to the exe's config file. The expected
 * Chinese texts come from each type's own resources for zh-CHS, so no translation is written into
 * the test.
 */
using System;
using System.Configuration;
using System.Globalization;
using System.IO;
using System.Resources;
using System.Windows.Forms;
using wifiSetup.tabControls;
using Xunit;

namespace wifiSetup.Tests
{
    public class LanguageTests
    {
        [Fact]
        public void LangSwitchesTheWindowAndThePageToChineseAndBack()
        {
            string english = App.find<Label>("ModeLabel").Text;
            App.ui(() => App.click(App.form.lang));
            // The caption names the language to switch to, so it reads "English(&L)" while the
            // window is in Chinese.
            Assert.Equal("English(&L)", App.ui(() => App.form.lang.Text));
            string chinese = new ResourceManager(typeof(quickSet)).GetString("Mode", new CultureInfo("zh-CHS"));
            // This guards against the Chinese resource being the same as the English text, which
            // would let the next assertion pass with no switch at all.
            Assert.NotEqual(english, chinese);
            Assert.Equal(chinese, App.find<Label>("ModeLabel").Text);
            Assert.Equal(new ResourceManager(typeof(Form1)).GetString("search", new CultureInfo("zh-CHS")), App.find<Control>("searchButton").Text);

            // A second click must bring the page back to the exact English label read at the
            // start.
            App.ui(() => App.click(App.form.lang));
            Assert.Equal(english, App.find<Label>("ModeLabel").Text);
        }
    }

    /// <summary>Closes the shared window, so it runs last. Mono caches appSettings for the
    /// life of the process (RefreshSection does nothing there), so the saved values are read
    /// back from the exe's config file as the next start's ConfigurationManager reads it.</summary>
    [Collection("Last")]
    public class SavedSettingsTests
    {
        [Fact]
        public void CloseSavesKeywordPortAndLanguageCaption()
        {
            string config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None).FilePath;
            // The file's current text is kept so the finally block can put it back whatever the
            // assertions do.
            string saved = File.ReadAllText(config);
            try
            {
                App.ui(() =>
                {
                    App.form.keywordText.Text = "OTHER-KEYWORD";
                    App.form.portText.Text = "48901";
                    App.click(App.form.lang);
                    // Close runs in the same UI call as the edits, so the values it saves are the
                    // ones typed just above.
                    App.form.Close();
                });
                // Joining the UI thread makes the close and its save finish before the file is
                // read back.
                App.uiThread.Join();
                KeyValueConfigurationCollection settings = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None).AppSettings.Settings;
                Assert.Equal("OTHER-KEYWORD", settings["keyword"].Value);
                Assert.Equal("48901", settings["port"].Value);
                // The stored lang value is the caption shown after one click switched to Chinese.
                Assert.Equal("English(&L)", settings["lang"].Value);
            }
            finally
            {
                // Writing the old text back keeps the saved keyword and port from carrying into
                // the next run.
                File.WriteAllText(config, saved);
            }
        }
    }
}
