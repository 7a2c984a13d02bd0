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
            Assert.Equal("English(&L)", App.ui(() => App.form.lang.Text));
            string chinese = new ResourceManager(typeof(quickSet)).GetString("Mode", new CultureInfo("zh-CHS"));
            Assert.NotEqual(english, chinese);
            Assert.Equal(chinese, App.find<Label>("ModeLabel").Text);
            Assert.Equal(new ResourceManager(typeof(Form1)).GetString("search", new CultureInfo("zh-CHS")), App.find<Control>("searchButton").Text);

            App.ui(() => App.click(App.form.lang));
            Assert.Equal(english, App.find<Label>("ModeLabel").Text);
        }
    }

    [Collection("Last")]
    public class SavedSettingsTests
    {
        [Fact]
        public void CloseSavesKeywordPortAndLanguageAndTheNextStartReadsThem()
        {
            string config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None).FilePath;
            string saved = File.ReadAllText(config);
            try
            {
                App.ui(() =>
                {
                    App.form.keywordText.Text = "OTHER-KEYWORD";
                    App.form.portText.Text = "48901";
                    App.click(App.form.lang);
                    App.form.Close();
                });
                App.uiThread.Join();
                ConfigurationManager.RefreshSection("appSettings");
                App.startUi();
                Assert.Equal("OTHER-KEYWORD", App.ui(() => App.form.keywordText.Text));
                Assert.Equal("48901", App.ui(() => App.form.portText.Text));
                Assert.Equal("English(&L)", App.ui(() => App.form.lang.Text));
            }
            finally
            {
                File.WriteAllText(config, saved);
            }
        }
    }
}
