using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Configuration;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using 縮小革命.Properties;

namespace 縮小革命
{
    // 設定記憶と初期化
    public partial class FormMain : Form
    {
        private void MenuResetAll_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show(this, "設定記憶も含めて、すべての設定を初期状態に戻します。よろしいですか？", Text, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                ResetSettings(true);
        }

        private void MenuReset_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show(this, "設定記憶を残して、すべての設定を初期状態に戻します。よろしいですか？", Text, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                ResetSettings(false);
        }

        private void MenuSettingSave_Save1_Click(object sender, EventArgs e)
        {
            MenuSettingSave_Click(1);
        }

        private void MenuSettingSave_Save2_Click(object sender, EventArgs e)
        {
            MenuSettingSave_Click(2);
        }

        private void MenuSettingSave_Save3_Click(object sender, EventArgs e)
        {
            MenuSettingSave_Click(3);
        }

        private void MenuSettingSave_Save4_Click(object sender, EventArgs e)
        {
            MenuSettingSave_Click(4);
        }

        private void MenuSettingSave_Save5_Click(object sender, EventArgs e)
        {
            MenuSettingSave_Click(5);
        }

        private void MenuSettingSave_Save6_Click(object sender, EventArgs e)
        {
            MenuSettingSave_Click(6);
        }

        private void MenuSettingSave_Save7_Click(object sender, EventArgs e)
        {
            MenuSettingSave_Click(7);
        }

        private void MenuSettingSave_Save8_Click(object sender, EventArgs e)
        {
            MenuSettingSave_Click(8);
        }

        private void MenuSettingSave_Save9_Click(object sender, EventArgs e)
        {
            MenuSettingSave_Click(9);
        }

        private void MenuSettingSave_Save10_Click(object sender, EventArgs e)
        {
            MenuSettingSave_Click(10);
        }

        private void MenuSettingSave_Save11_Click(object sender, EventArgs e)
        {
            MenuSettingSave_Click(11);
        }

        private void MenuSettingSave_Save12_Click(object sender, EventArgs e)
        {
            MenuSettingSave_Click(12);
        }

        private void MenuSettingSave_Save13_Click(object sender, EventArgs e)
        {
            MenuSettingSave_Click(13);
        }

        private void MenuSettingSave_Save14_Click(object sender, EventArgs e)
        {
            MenuSettingSave_Click(14);
        }

        private void MenuSettingSave_Save15_Click(object sender, EventArgs e)
        {
            MenuSettingSave_Click(15);
        }

        private void MenuSettingSave_Save16_Click(object sender, EventArgs e)
        {
            MenuSettingSave_Click(16);
        }

        private void MenuSettingSave_Setting_Click(object sender, EventArgs e)
        {
            using (var dialog = new FormSettingMemory(this))
                dialog.ShowDialog(this);
        }

        private void SettingNameToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // 記憶を読み込む前の設定に戻す
            if (settingsBeforeMemory != null)
                ApplySettings(settingsBeforeMemory);
            settingsBeforeMemory = null;
            SettingNameToolStripMenuItem.Visible = false;
        }

        /// <summary>設定記憶のメニューの文字（設定N：名前）を記憶に合わせる。</summary>
        private void UpdateSettingMemoryMenu()
        {
            var names = MemoryNames();
            var items = SettingMemoryMenuItems;
            for (var i = 0; i < MemoryCount; i++)
                items[i].Text = $"設定{i + 1}：{names[i] ?? "未設定"}";
        }

        private const int MemoryCount = 16;

        private ToolStripMenuItem[] SettingMemoryMenuItems => new[]
        {
            MenuSettingSave_Save1, MenuSettingSave_Save2, MenuSettingSave_Save3, MenuSettingSave_Save4,
            MenuSettingSave_Save5, MenuSettingSave_Save6, MenuSettingSave_Save7, MenuSettingSave_Save8,
            MenuSettingSave_Save9, MenuSettingSave_Save10, MenuSettingSave_Save11, MenuSettingSave_Save12,
            MenuSettingSave_Save13, MenuSettingSave_Save14, MenuSettingSave_Save15, MenuSettingSave_Save16,
        };

        // 記憶を読み込む前の設定（記憶を読み込んでいないときは null）
        private Dictionary<string, string> settingsBeforeMemory;

        /// <summary>設定N：記憶があれば読み込み、なければ名前を聞いて今の設定を記憶する。</summary>
        private void MenuSettingSave_Click(int number)
        {
            if (MemoryNames()[number - 1] != null)
            {
                LoadMemory(number);
                return;
            }
            using (var dialog = new FormSettingName($"設定{number}に今の設定を記憶します。名前を入力してください。"))
                if (dialog.ShowDialog(this) == DialogResult.OK && dialog.SettingName != "")
                    StoreMemory(number, dialog.SettingName);
        }

        /// <summary>16個の記憶の名前（未設定は null）。</summary>
        internal string[] MemoryNames()
        {
            return ReadMemories().Select(m => m.Name).ToArray();
        }

        /// <summary>記憶Nを読み込み、すべての設定とコントロールをその値にする。</summary>
        internal void LoadMemory(int number)
        {
            var memory = ReadMemories()[number - 1];
            if (settingsBeforeMemory == null)
                settingsBeforeMemory = CurrentSettings();
            ApplySettings(memory.Values);
            SettingNameToolStripMenuItem.Text = memory.Name;
            SettingNameToolStripMenuItem.Visible = true;
        }

        /// <summary>今の設定を名前を付けて記憶Nにする（上書きも）。</summary>
        internal void StoreMemory(int number, string name)
        {
            var memories = ReadMemories();
            memories[number - 1] = (name, CurrentSettings());
            WriteMemories(memories);
        }

        internal void RenameMemory(int number, string name)
        {
            var memories = ReadMemories();
            if (memories[number - 1].Name == null)
                return;
            memories[number - 1].Name = name;
            WriteMemories(memories);
        }

        internal void DeleteMemory(int number)
        {
            var memories = ReadMemories();
            memories[number - 1] = (null, null);
            WriteMemories(memories);
        }

        // SettingMemories の形式：記憶1つを1行「番号<TAB>名前<TAB>設定名=値<TAB>…」、名前と値は UTF-8 の Base64
        private (string Name, Dictionary<string, string> Values)[] ReadMemories()
        {
            var memories = new (string Name, Dictionary<string, string> Values)[MemoryCount];
            foreach (var line in Settings.Default.SettingMemories.Split('\n'))
            {
                var parts = line.Split('\t');
                if (parts.Length < 2 || !int.TryParse(parts[0], out var number) || number < 1 || number > MemoryCount)
                    continue;
                memories[number - 1] = (Decode(parts[1]), parts.Skip(2).Select(p => p.Split(new[] { '=' }, 2)).ToDictionary(p => p[0], p => Decode(p[1])));
            }
            return memories;
        }

        private void WriteMemories((string Name, Dictionary<string, string> Values)[] memories)
        {
            Settings.Default.SettingMemories = string.Join("\n", memories.Select((m, i) => m.Name == null ? null
                : (i + 1) + "\t" + Encode(m.Name) + string.Concat(m.Values.Select(v => "\t" + v.Key + "=" + Encode(v.Value)))).Where(l => l != null));
            UpdateSettingMemoryMenu();
        }

        private static string Encode(string text) => Convert.ToBase64String(Encoding.UTF8.GetBytes(text));

        private static string Decode(string text) => Encoding.UTF8.GetString(Convert.FromBase64String(text));

        // 設定記憶そのものを除くすべての設定（バインドされたものもされていないものも）
        private static IEnumerable<SettingsProperty> MemorizedProperties =>
            Settings.Default.Properties.Cast<SettingsProperty>().Where(p => p.Name != nameof(Settings.SettingMemories));

        /// <summary>今の設定を、設定名ごとに型の TypeConverter で文字にしたもの。</summary>
        private static Dictionary<string, string> CurrentSettings()
        {
            return MemorizedProperties.ToDictionary(p => p.Name, p => TypeDescriptor.GetConverter(p.PropertyType).ConvertToInvariantString(Settings.Default[p.Name]));
        }

        /// <summary>文字にした設定を戻し、コントロールをそれに合わせる。</summary>
        private void ApplySettings(Dictionary<string, string> values)
        {
            // テキストボックスの TextChanged がラジオボタンを切り替えないように
            restoring = true;
            foreach (var property in MemorizedProperties)
                if (values.TryGetValue(property.Name, out var text))
                    Settings.Default[property.Name] = TypeDescriptor.GetConverter(property.PropertyType).ConvertFromInvariantString(text);
            ReadBindings(this);
            // 簡単モードで外したタブのコントロールも
            foreach (var page in allTabPages)
                ReadBindings(page);
            RestoreChoices();
            TextWatermark_Font_textBoxFont.Text = Settings.Default.TextWatermark_Font_fontDialog.Name;
            ShowImgWatermark();
        }

        // Mono ではバインドされたコントロールが設定の変更に付いてこないので、設定から読み直させる
        private static void ReadBindings(Control parent)
        {
            foreach (Control control in parent.Controls)
            {
                foreach (Binding binding in control.DataBindings)
                    binding.ReadValue();
                ReadBindings(control);
            }
        }

        /// <summary>すべての設定を既定値に戻す（memoriesToo なら設定記憶も消す）。</summary>
        private void ResetSettings(bool memoriesToo)
        {
            ApplySettings(MemorizedProperties.ToDictionary(p => p.Name, p => (string)p.DefaultValue));
            if (memoriesToo)
                WriteMemories(new (string, Dictionary<string, string>)[MemoryCount]);
            settingsBeforeMemory = null;
            SettingNameToolStripMenuItem.Visible = false;
        }
    }
}
