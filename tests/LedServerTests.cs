/*
 * Covers four things: the LED server form's startup from ini\led.ini, saving its settings into the
 * test process's exe configuration, the editor for the LedN.txt texts, and IniFile's reading with
 * defaults. Each form test runs in a fresh LedServerFolder. The config test also restores the
 * config file afterwards.
 */
using System;
using System.Configuration;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using LED伺服器;
using Xunit;

public class LedServerTests
{
    [Fact]
    public void StartShowsTheEnabledScreensWithTheIniSettings()
    {
        using (LedServerFolder led = new LedServerFolder(1))
        {
            // Only screen 1 is enabled in the ini, so its group box shows and screen 2's stays
            // hidden.
            Assert.True(led.Find<GroupBox>("groupBox1").Visible);
            Assert.False(led.Find<GroupBox>("groupBox2").Visible);
            Assert.Equal("127.0.1.1", led.Find<TextBox>("txt_IP1").Text);
            Assert.Equal("91", led.Find<TextBox>("txt_宽1").Text);
            Assert.Equal("41", led.Find<TextBox>("txt_高1").Text);
        }
    }

    [Fact]
    public void SaveAllSettingsWritesFontSizeAndCardTypeIntoTheConfig()
    {
        string configPath = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None).FilePath;
        // Keeps the config text so that finally can put it back whatever the test does.
        string original = File.ReadAllText(configPath);
        try
        {
            using (LedServerFolder led = new LedServerFolder(1))
            {
                led.Find<ComboBox>("cbb_字体大小").Text = "16";
                // The card type is stored as the selected index, so index 2 is read back as "2".
                led.Find<ComboBox>("cbb_控制卡1").SelectedIndex = 2;
                led.Click("btn_保存设置");
                Assert.Contains("配置信息保存成功!", led.Log);
                KeyValueConfigurationCollection settings = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None).AppSettings.Settings;
                Assert.Equal("16", settings["字体大小"].Value);
                Assert.Equal("2", settings["led1_类型"].Value);

                // A config file that can't be written is reported, not logged as saved. (Mono
                // empties the locked file on the failed save; finally puts it back.)
                using (new FileStream(configPath, FileMode.Open, FileAccess.Read, FileShare.None))
                {
                    // The exclusive handle with FileShare.None makes this save fail while the form
                    // is still running.
                    led.Click("btn_保存设置");
                }
                Assert.Contains("配置信息保存失败!", led.Log);
            }
        }
        finally
        {
            File.WriteAllText(configPath, original);
            // Drops the cached appSettings so that later reads in this process see the restored
            // file.
            ConfigurationManager.RefreshSection("appSettings");
        }
    }

    [Fact]
    public void EditorLoadsAndSavesTheChosenLedFile()
    {
        using (LedServerFolder led = new LedServerFolder(1))
        {
            // The editor's panel is hidden in the designer.
            led.Find<Panel>("pnl_发送内容编辑").Visible = true;
            ListBox list = led.Find<ListBox>("lb_LED");
            list.SelectedIndex = 2;
            // DoubleClick can't be raised from outside, so the protected OnDoubleClick is invoked
            // by reflection; with index 2 selected, the form loads Led3.txt.
            typeof(Control).GetMethod("OnDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(list, new object[] { EventArgs.Empty });
            TextBox text = led.Find<TextBox>("txt_测试内容");
            Assert.Equal("屏3的文字", text.Text);

            text.Text = "新的文字";
            led.Click("btn_保存测试信息");
            // The save goes to Led3.txt in the working folder.
            Assert.Equal("新的文字", File.ReadAllText(Path.Combine(led.Folder, "Led3.txt")));
        }
    }

    [Fact]
    public void IniFileReadsKeysAndGivesTheDefaultOtherwise()
    {
        string path = Path.GetTempFileName();
        File.WriteAllText(path, "[LED1]\nIP = 127.0.0.9\n屏宽=abc\n[LED2]\n屏高=32\n");
        IniFile ini = new IniFile(path);
        // Spaces around the equals sign are trimmed from the value.
        Assert.Equal("127.0.0.9", ini.ReadString("LED1", "IP", "none"));
        // A value that is not a number gives the default.
        Assert.Equal(64, ini.ReadInt("LED1", "屏宽", 64));
        // 屏高 exists only under LED2, so LED1 gets the default.
        Assert.Equal(16, ini.ReadInt("LED1", "屏高", 16));
        // A missing file gives the default as well.
        Assert.Equal(16, new IniFile(path + ".missing").ReadInt("LED2", "屏高", 16));
        File.Delete(path);
    }
}
