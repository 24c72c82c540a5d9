/*
 * Tests the numbered setting memories in the main menu. A memory is named and stored from the
 * current settings, loaded back, renamed, overwritten or deleted in a dialog, or cleared by the
 * resets. Each memory's menu item reads "設定N：" followed by its name, or "未設定" when empty. Clicking
 * an empty item asks for a name, and clicking a filled one loads it with no dialog. Item reads the
 * private menu fields by reflection. StoreByMenu and InDialog drive the modal dialogs through
 * WithModals and check their titles. Memories and the current settings go to Settings.Default, so
 * a new FormMain sees them too.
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
    public class SettingMemoryTest
    {
        static ToolStripMenuItem Item(FormMain form, string name)
        {
            // Reads a private instance field of FormMain, so the name passed must match the field
            // exactly.
            return (ToolStripMenuItem)typeof(FormMain).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
        }

        /// <summary>設定N（未設定）をメニューから押し、聞かれた名前に name を入れて OK する。</summary>
        static void StoreByMenu(FormMain form, int number, string name)
        {
            // The callback gets the naming dialog, fills in the name and closes it with OK by
            // setting DialogResult. Exactly one dialog must appear.
            var seen = WithModals(() => Click(form, $"MenuSettingSave_Save{number}_Click"), f =>
            {
                Find<TextBox>(f, "textBoxName").Text = name;
                f.DialogResult = DialogResult.OK;
            });
            Assert.Equal(new[] { "設定記憶の名前" }, seen);
        }

        /// <summary>基本タブのサイズと保存名（前）を選ぶ。</summary>
        static void Choose(FormMain form, string size, string front)
        {
            // The size text must name a radio button, for example "640" becomes
            // Basic_Size_radioButtonSize640.
            Find<RadioButton>(form, "Basic_Size_radioButtonSize" + size).Checked = true;
            Find<TextBox>(form, "Basic_SaveName_textBoxFront").Text = front;
        }

        static void AssertChosen(FormMain form, string size, string front)
        {
            Assert.True(Find<RadioButton>(form, "Basic_Size_radioButtonSize" + size).Checked);
            Assert.Equal(front, Find<TextBox>(form, "Basic_SaveName_textBoxFront").Text);
        }

        [Fact]
        public void UnsetMemoryStoresUnderANameAndLoadingItShowsItsSettings()
        {
            using (var form = NewForm())
            {
                // 幅の入力はラジオボタンを自由1に切り替えるが、記憶を読み込むときは切り替えない
                Find<TextBox>(form, "Basic_Size_textBoxSizeWidth").Text = "800";
                // The width is typed first, because typing switches the size radio away. Choosing
                // 640 afterwards makes the stored memory hold both 640 and width "800". The front
                // name has "=" and a tab in it, so it must come back unchanged.
                Choose(form, "640", "a=b\tc");
                StoreByMenu(form, 3, "name");
                Assert.Equal("設定3：name", Item(form, "MenuSettingSave_Save3").Text);

                Find<TextBox>(form, "Basic_Size_textBoxSizeWidth").Text = "500";
                Choose(form, "1024", "x");
                // A filled memory loads with no dialog, and both the radio and the width come back
                // as stored.
                Assert.Empty(WithModals(() => Click(form, "MenuSettingSave_Save3_Click")));
                AssertChosen(form, "640", "a=b\tc");
                Assert.Equal("800", Find<TextBox>(form, "Basic_Size_textBoxSizeWidth").Text);
                // After a load, a menu item showing the loaded memory's name becomes visible.
                Assert.True(Item(form, "SettingNameToolStripMenuItem").Visible);
                Assert.Equal("name", Item(form, "SettingNameToolStripMenuItem").Text);
            }
            // 記憶はユーザー設定に残り、次の起動でもメニューに出る
            using (var again = new FormMain())
            {
                // Memories are stored in the user settings, so a second form shows memory 3 by
                // name at once.
                again.Show();
                Assert.Equal("設定3：name", Item(again, "MenuSettingSave_Save3").Text);
            }
        }

        /// <summary>
        /// After a Yes, the settings fall back to size 640 and an empty front name. The plain reset
        /// keeps memory 3, the full reset clears it, and answering No to the full reset leaves both
        /// the 1024/"x" settings and the memory as they were.
        /// </summary>
        [Theory]
        [InlineData("MenuReset_Click", DialogResult.Yes, "640", "", "設定3：name")]
        [InlineData("MenuResetAll_Click", DialogResult.Yes, "640", "", "設定3：未設定")]
        [InlineData("MenuResetAll_Click", DialogResult.No, "1024", "x", "設定3：name")]
        public void ResetsAskFirstAndKeepOrDeleteTheMemories(string handler, DialogResult answer, string size, string front, string menuText)
        {
            using (var form = NewForm())
            {
                StoreByMenu(form, 3, "name");
                Choose(form, "1024", "x");
                // The single confirmation box gets the chosen answer and is closed.
                var seen = WithModals(() => Click(form, handler), f =>
                {
                    f.DialogResult = answer;
                    f.Close();
                });
                Assert.Single(seen);
                AssertChosen(form, size, front);
                Assert.Equal(menuText, Item(form, "MenuSettingSave_Save3").Text);
            }
        }

        /// <summary>設定記憶の設定を開き、記憶3を選んで名前を入れ、buttons を順に押して閉じる。</summary>
        static void InDialog(FormMain form, string name, params string[] buttons)
        {
            var seen = WithModals(() => Click(form, "MenuSettingSave_Setting_Click"), f =>
            {
                // Index 2 is the third list entry, memory 3. The name text is used by rename and
                // overwrite.
                Find<ListBox>(f, "listBoxMemory").SelectedIndex = 2;
                Find<TextBox>(f, "textBoxName").Text = name;
                foreach (var button in buttons)
                    Find<Button>(f, button).PerformClick();
                f.Close();
            });
            Assert.Equal(new[] { "設定記憶の設定" }, seen);
        }

        [Fact]
        public void DialogRenamesOverwritesAndDeletesMemories()
        {
            using (var form = NewForm())
            {
                StoreByMenu(form, 3, "name");
                Choose(form, "1024", "x");
                // The memory was stored from a new form's settings, so after renaming it still
                // loads 640 and an empty front name.
                InDialog(form, "新しい名前", "buttonRename");
                Assert.Equal("設定3：新しい名前", Item(form, "MenuSettingSave_Save3").Text);
                Click(form, "MenuSettingSave_Save3_Click");
                AssertChosen(form, "640", "");

                Choose(form, "1024", "x");
                // Overwrite stores the current 1024/"x" settings under memory 3 with the typed
                // name.
                InDialog(form, "上書き", "buttonOverwrite");
                Choose(form, "400", "y");
                Click(form, "MenuSettingSave_Save3_Click");
                AssertChosen(form, "1024", "x");
                Assert.Equal("設定3：上書き", Item(form, "MenuSettingSave_Save3").Text);

                // Deleting empties memory 3, so clicking it asks for a name again.
                InDialog(form, "", "buttonDelete");
                Assert.Equal("設定3：未設定", Item(form, "MenuSettingSave_Save3").Text);
                Assert.Equal(new[] { "設定記憶の名前" }, WithModals(() => Click(form, "MenuSettingSave_Save3_Click")));
            }
        }

        [Fact]
        public void MemoryLoadedInSimpleModeReachesTheControlsOfTheHiddenTabs()
        {
            var dir = TempDir();
            using (var form = NewForm())
            {
                var valid = Find<CheckBox>(form, "TextWatermark_Valid_checkBox");
                var text = Find<TextBox>(form, "TextWatermark_Text_textBox");
                // Both the stored setting and the check box are switched, and DoEvents lets the
                // form process the change before the test goes on.
                void Simple(bool on)
                {
                    Settings.Default.checkBoxSimpleMode = on;
                    Find<CheckBox>(form, "checkBoxSimpleMode").Checked = on;
                    // 見えているタブのコントロールだけが設定に書く
                    if (!on)
                        Find<TabControl>(form, "tabControlMain").SelectedTab = Find<TabPage>(form, "tabPageTextWatermark");
                    Application.DoEvents();
                }
                Simple(false);
                // Edited while the text watermark tab is shown, so the values reach the settings.
                valid.Checked = true;
                text.Text = "WWW";
                Simple(true);
                // Stored while simple mode hides that tab. The memory must still hold "WWW" with
                // the watermark on.
                StoreByMenu(form, 3, "text");
                Simple(false);
                valid.Checked = false;
                text.Text = "other";
                Simple(true);
                // Loading in simple mode has to write the hidden watermark controls. The drop
                // below proves it: a black 300 × 200 image comes out with some pixels whose red
                // channel is above 200, which only the watermark text can give.
                Click(form, "MenuSettingSave_Save3_Click");
                // No subfolder, so the output "black_s.jpg" sits next to the source.
                Find<CheckBox>(form, "Basic_Place_checkBoxFolder").Checked = false;
                Drop(form, MakeImage(dir, "black.png", 300, 200, Color.Black, ImageFormat.Png));
                using (var result = Load(Path.Combine(dir, "black_s.jpg")))
                    Assert.Contains(Enumerable.Range(0, 300 * 200).Select(i => result.GetPixel(i % 300, i / 300)), c => c.R > 200);

                Simple(false);
                // Turning simple mode off shows the values the memory put back, not the "other"
                // and unticked state typed before it.
                Assert.True(valid.Checked);
                Assert.Equal("WWW", text.Text);
            }
        }

        [Fact]
        public void NameItemReturnsToTheSettingsBeforeTheFirstLoadedMemory()
        {
            using (var form = NewForm())
            {
                StoreByMenu(form, 3, "a");
                Choose(form, "400", "b");
                StoreByMenu(form, 4, "b");
                Choose(form, "1024", "x");
                // Two memories are loaded in a row. The name item shows the last one, "b".
                Click(form, "MenuSettingSave_Save3_Click");
                Click(form, "MenuSettingSave_Save4_Click");
                Assert.Equal("b", Item(form, "SettingNameToolStripMenuItem").Text);

                // Clicking the name item goes back to the 1024/"x" settings in place before memory
                // 3 was loaded, not the ones before memory 4, and hides the item.
                Click(form, "SettingNameToolStripMenuItem_Click");
                AssertChosen(form, "1024", "x");
                Assert.False(Item(form, "SettingNameToolStripMenuItem").Visible);
            }
        }

        [Fact]
        public void ClosingWithAMemoryLoadedKeepsTheSettingsBeforeIt()
        {
            // Not disposed with using, so that Close runs the form's saving on close.
            var form = NewForm();
            StoreByMenu(form, 3, "a");
            Choose(form, "1024", "x");
            Click(form, "MenuSettingSave_Save3_Click");
            form.Close();
            // Reload drops the cached values and reads the saved user settings, so the new form
            // sees only what closing wrote.
            Settings.Default.Reload();
            using (var again = new FormMain())
            {
                again.Show();
                // The settings saved are the ones from before the memory was loaded, while the
                // memory itself is kept.
                AssertChosen(again, "1024", "x");
                Assert.Equal("設定3：a", Item(again, "MenuSettingSave_Save3").Text);
            }
        }
    }
}
