/*
 * A small dialog that shows a caller-given message and hands back the typed name, trimmed, through
 * SettingName after OK or Cancel closes it.
 */
using System.Windows.Forms;

namespace 縮小革命
{
    // 設定記憶の名前を入力する小さなダイアログ
    public partial class FormSettingName : Form
    {
        public FormSettingName(string message)
        {
            InitializeComponent();
            labelMessage.Text = message;
        }

        /// <summary>入力された名前（前後の空白なし）。</summary>
        public string SettingName => textBoxName.Text.Trim();
    }
}
