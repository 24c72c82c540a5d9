/*
 * Start-up tests: the main window's seven tabs, settings bound to controls, and a full save and
 * restore across a close and reopen with no user settings file to begin with.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using 縮小革命.Properties;
using Xunit;
using static 縮小革命.Tests.TestUtil;

namespace 縮小革命.Tests
{
    public class StartTest
    {
        [Fact]
        public void MainWindowOpensWithSevenTabsAndBoundSettings()
        {
            using (var form = NewForm())
            {
                var tabs = Find<TabControl>(form, "tabControlMain");
                Assert.Equal(new[] { "基本", "画像効果", "画像透かし", "文字透かし", "縦横比", "Exif・ﾀｲﾑｽﾀﾝﾌﾟ", "EXIF写真フレーム" },
                    tabs.TabPages.Cast<TabPage>().Select(p => p.Text).ToArray());

                var topMost = Find<CheckBox>(form, "checkBoxTopMost");
                // The flip is read back from Settings.Default at once, with no close, so the check
                // box is bound straight to the setting.
                topMost.Checked = !topMost.Checked;
                Assert.Equal(topMost.Checked, Settings.Default.checkBoxTopMost);
            }
        }

        [Fact]
        public void ClosingSavesEverySettingSoTheNextStartRestoresThem()
        {
            // 初めての起動：ユーザー設定のファイルがない
            foreach (var file in Directory.GetFiles(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "user.config", SearchOption.AllDirectories).Where(f => f.Contains("縮小革命.Tests")))
                File.Delete(file);
            // The user.config files under local application data whose path contains "縮小革命.Tests"
            // have just been deleted, so Reload starts from the default values.
            Settings.Default.Reload();
            var form = new FormMain();
            form.Show();
            Find<RadioButton>(form, "Basic_Size_radioButtonSize1024").Checked = true;
            Find<TextBox>(form, "Basic_SaveName_textBoxFront").Text = "front";
            // Closing saves the settings, and the Reload after it makes the next form read the
            // saved file.
            form.Close();
            Settings.Default.Reload();
            using (var again = new FormMain())
            {
                again.Show();
                Assert.True(Find<RadioButton>(again, "Basic_Size_radioButtonSize1024").Checked);
                Assert.Equal("front", Find<TextBox>(again, "Basic_SaveName_textBoxFront").Text);
                // Controls the test never touched come back at their defaults: folder name "縮小",
                // width "800" and the 2018-01-01 shooting date.
                Assert.Equal("縮小", Find<TextBox>(again, "Basic_Place_textBoxFolderName").Text);
                Assert.Equal("800", Find<TextBox>(again, "Basic_Size_textBoxSizeWidth").Text);
                Assert.Equal(new DateTime(2018, 1, 1), Find<DateTimePicker>(again, "dateTimePickerSatueibi").Value);
            }
        }
    }
}
