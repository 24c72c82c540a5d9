/*
 * Lets the user manage the setting memories kept by the main form. A list box shows each slot by
 * number and name, and the text box and buttons rename, overwrite or delete the selected slot
 * through calls on main. After every change, ShowMemories rebuilds the list from main.MemoryNames
 * and selects the same row again.
 */
using System;
using System.Windows.Forms;

namespace 縮小革命
{
    // 設定記憶の設定：16個の記憶の名前変更・今の設定で上書き・削除
    public partial class FormSettingMemory : Form
    {
        private readonly FormMain main;

        public FormSettingMemory(FormMain main)
        {
            InitializeComponent();
            this.main = main;
            // Selecting row 0 raises SelectedIndexChanged, which fills the text box and sets the
            // buttons, so MemoryNames must return at least one name.
            ShowMemories(0);
        }

        private void ShowMemories(int selected)
        {
            listBoxMemory.Items.Clear();
            var names = main.MemoryNames();
            for (var i = 0; i < names.Length; i++)
                listBoxMemory.Items.Add($"設定{i + 1}：{names[i] ?? "未設定"}");
            listBoxMemory.SelectedIndex = selected;
        }

        private void listBoxMemory_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (listBoxMemory.SelectedIndex < 0)
                return;
            var name = main.MemoryNames()[listBoxMemory.SelectedIndex];
            textBoxName.Text = name ?? "";
            // Rename and delete are enabled only for filled slots, while overwrite is left as it
            // is, so an empty slot can still be stored into.
            buttonRename.Enabled = buttonDelete.Enabled = name != null;
        }

        private void buttonRename_Click(object sender, EventArgs e)
        {
            if (textBoxName.Text.Trim() == "")
                return;
            // Slot numbers go to main 1-based, matching the numbers in the list, and a blank or
            // all-space name is ignored.
            main.RenameMemory(listBoxMemory.SelectedIndex + 1, textBoxName.Text.Trim());
            // The argument is read before ShowMemories clears the list (which resets SelectedIndex
            // to -1), so the same row is selected again.
            ShowMemories(listBoxMemory.SelectedIndex);
        }

        private void buttonOverwrite_Click(object sender, EventArgs e)
        {
            if (textBoxName.Text.Trim() == "")
                return;
            main.StoreMemory(listBoxMemory.SelectedIndex + 1, textBoxName.Text.Trim());
            ShowMemories(listBoxMemory.SelectedIndex);
        }

        private void buttonDelete_Click(object sender, EventArgs e)
        {
            main.DeleteMemory(listBoxMemory.SelectedIndex + 1);
            ShowMemories(listBoxMemory.SelectedIndex);
        }
    }
}
