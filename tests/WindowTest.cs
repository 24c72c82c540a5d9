/*
 * Exercises FormMain's window behaviour and menu dialogs: topmost and tray handling, simple mode,
 * quality adjustment, the history viewer, the aspect calculator and the site menu. Each test
 * builds a fresh form with NewForm and clicks handlers by name. WithModals fills in and closes
 * each dialog a click opens and returns the titles, so tests can check which windows appeared. The
 * tray icon has no control to find, so it is read from its private field.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using 縮小革命.Properties;
using Xunit;
using static 縮小革命.Tests.TestUtil;

namespace 縮小革命.Tests
{
    public class WindowTest
    {
        /// <summary>
        /// GetField returns null for an unknown name, so GetValue then throws.
        /// </summary>
        static NotifyIcon TrayIcon(FormMain form) =>
            (NotifyIcon)typeof(FormMain).GetField("notifyIcon1", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);

        [Fact]
        public void TopMostFollowsTheCheckBoxTrayHidesAndDoubleClickShowsCloseCloses()
        {
            using (var form = NewForm())
            {
                Assert.True(form.TopMost);   // 既定の設定から
                Find<CheckBox>(form, "checkBoxTopMost").Checked = false;
                Assert.False(form.TopMost);

                // Sending to the tray hides the form and shows the icon, and a double-click on the
                // icon reverses both.
                Click(form, "タスクトレイに収納するToolStripMenuItem_Click");
                Assert.False(form.Visible);
                Assert.True(TrayIcon(form).Visible);
                Click(form, "notifyIcon1_DoubleClick");
                Assert.True(form.Visible);
                Assert.False(TrayIcon(form).Visible);

                // Closing a form shown with Show disposes it.
                Click(form, "buttonClose_Click");
                Assert.True(form.IsDisposed);
            }
        }

        [Fact]
        public void OptionDialogSimpleModeLeavesOneTabAndBringsBackSevenAndSetsNoiseReduction()
        {
            using (var form = NewForm())
            {
                var tabs = Find<TabControl>(form, "tabControlMain");
                var names = tabs.TabPages.Cast<TabPage>().Select(p => p.Text).ToArray();
                // Opens the option dialog, sets simple mode as asked, turns noise reduction on at
                // 300 and closes it. Exactly one modal, その他設定, may appear.
                void Option(bool simple)
                {
                    var seen = WithModals(() => Click(form, "MenuOption_Click"), f =>
                    {
                        Find<CheckBox>(f, "checkBoxSimpleMode").Checked = simple;
                        Find<CheckBox>(f, "checkBoxNoiseReduction").Checked = true;
                        Find<NumericUpDown>(f, "numericUpDownNoiseReduction").Value = 300;
                        f.Close();
                    });
                    Assert.Equal(new[] { "その他設定" }, seen);
                }
                // 文字透かしタブの入力中に簡単モードにしても落ちない
                tabs.SelectedIndex = 3;
                Find<CheckBox>(form, "TextWatermark_Valid_checkBox").Checked = true;
                // Focus inside the watermark tab means simple mode removes the tab that holds the
                // active control.
                form.ActiveControl = Find<TextBox>(form, "TextWatermark_Text_textBox");
                Option(true);
                // Simple mode leaves only 基本, and the dialog's noise reduction settings show in
                // its controls.
                Assert.Equal(new[] { "基本" }, tabs.TabPages.Cast<TabPage>().Select(p => p.Text));
                Assert.True(Find<CheckBox>(form, "Basic_NoiseReduction_radioButton").Checked);
                Assert.Equal(300, Find<NumericUpDown>(form, "Basic_NoiseReduction_numericUpDown").Value);
                Assert.True(Find<NumericUpDown>(form, "Basic_NoiseReduction_numericUpDown").Enabled);
                Option(false);
                // Leaving simple mode brings back all seven tabs in their first order.
                Assert.Equal(names, tabs.TabPages.Cast<TabPage>().Select(p => p.Text));
                Assert.Equal(7, names.Length);
            }
        }

        [Fact]
        public void QualityDialogBrightnessPlus50BrightensAGreyFile()
        {
            var dir = TempDir();
            // Grey 100 on every channel, so the centre pixel shows the adjustment; 228 is expected
            // after +50.
            var source = MakeImage(dir, "grey.png", 40, 30, Color.FromArgb(100, 100, 100), ImageFormat.Png);
            using (var form = NewForm())
            {
                // The output goes beside the source, making it the only other file in the temp
                // directory.
                Find<CheckBox>(form, "Basic_Place_checkBoxFolder").Checked = false;
                Find<RadioButton>(form, "Basic_Format_radioButtonFormatAuto").Checked = true;
                var seen = WithModals(() => Click(form, "簡単画質調整変換ToolStripMenuItem_Click"), f =>
                {
                    // Any other modal is closed unanswered, and the title check then fails.
                    if (f is FormQualityAdjust)
                    {
                        Find<NumericUpDown>(f, "numericUpDownBrightness").Value = 50;
                        // The array is wrapped in object[] so that params passes the string array
                        // as one argument instead of as the argument list.
                        Call(f, "Convert", new object[] { new[] { source } });
                    }
                    f.Close();
                });
                Assert.Equal(new[] { "簡単画質調整変換" }, seen);
            }
            using (var result = Load(Directory.GetFiles(dir).Single(f => f != source)))
                Assert.Equal(Color.FromArgb(228, 228, 228).ToArgb(), result.GetPixel(20, 15).ToArgb());
        }

        [Fact]
        public void HistoryViewerSaysEmptyThenListsTwoConversionsNewestFirst()
        {
            // File.Delete does nothing for a missing file, so the viewer starts empty either way.
            File.Delete(FormMain.HistoryPath);
            var dir = TempDir();
            var first = MakeImage(dir, "first.png", 20, 10, Color.Red, ImageFormat.Png);
            var second = MakeImage(dir, "second.png", 20, 10, Color.Blue, ImageFormat.Png);
            using (var form = NewForm())
            {
                // Opens the viewer and copies each row's subitem texts. rows stays null if no
                // viewer opened.
                string[][] Rows()
                {
                    string[][] rows = null;
                    WithModals(() => Click(form, "変換履歴ビューアToolStripMenuItem_Click"), f =>
                    {
                        rows = Find<ListView>(f, "listViewHistory").Items.Cast<ListViewItem>()
                            .Select(i => i.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text).ToArray()).ToArray();
                        f.Close();
                    });
                    return rows;
                }
                // An empty history shows as one row whose first column holds the message.
                Assert.Equal("変換履歴はありません", Rows().Single()[0]);
                Drop(form, first, second);
                // 他の変換が同じ履歴ファイルに書いても、この2つの順を見る
                var listed = Rows().Where(r => r[1] == first || r[1] == second).ToArray();
                // Column 1 holds the source path and column 3 the size as widthxheight. Newest
                // first puts second above first.
                Assert.Equal(new[] { second, first }, listed.Select(r => r[1]));
                Assert.Equal("20x10", listed[0][3]);
            }
        }

        [Theory]
        [InlineData("numericUpDownWidth", 1920, "numericUpDownHeight", 1080)]
        [InlineData("numericUpDownHeight", 1080, "numericUpDownWidth", 1920)]
        public void AspectCalculatorGivesTheOtherSide(string given, int value, string other, int expected)
        {
            using (var form = NewForm())
            {
                decimal result = 0;
                // The ratio is 16:9 and one side is set, so the dialog works out the other: 1920
                // wide gives 1080 high, and the reverse.
                WithModals(() => Click(form, "縦横比計算機ToolStripMenuItem_Click"), f =>
                {
                    Find<NumericUpDown>(f, "numericUpDownRatioWidth").Value = 16;
                    Find<NumericUpDown>(f, "numericUpDownRatioHeight").Value = 9;
                    Find<NumericUpDown>(f, given).Value = value;
                    // Read inside the callback, while the dialog still exists.
                    result = Find<NumericUpDown>(f, other).Value;
                    f.Close();
                });
                Assert.Equal(expected, result);
            }
        }

        [Fact]
        public void EmptySiteAddressIsSaidInAMessageBox()
        {
            using (var form = NewForm())
            {
                // The reset defaults hold an empty SiteUrl.
                Assert.Equal("", Settings.Default.SiteUrl);
                // The only modal must be a message box titled with the form's own text.
                Assert.Equal(new[] { form.Text }, WithModals(() => Click(form, "公式サイトToolStripMenuItem_Click")));
            }
        }
    }
}
