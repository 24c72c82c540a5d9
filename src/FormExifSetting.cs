using System.Linq;
using System.Windows.Forms;

namespace 縮小革命
{
    // 任意のEXIF情報のみ残す：残すタグのグループを選ぶダイアログ
    public partial class FormExifSetting : Form
    {
        // 設定に書くグループ名と、そのチェックボックス
        private (string Key, CheckBox Box)[] Groups => new[]
        {
            ("camera", checkBoxCamera), ("date", checkBoxDate), ("condition", checkBoxCondition),
            ("lens", checkBoxLens), ("author", checkBoxAuthor), ("gps", checkBoxGps),
        };

        public FormExifSetting(string setting)
        {
            InitializeComponent();
            var keys = setting.Split(',');
            foreach (var (key, box) in Groups)
                box.Checked = keys.Contains(key);
        }

        /// <summary>チェックしたグループ（カンマ区切り）。</summary>
        public string Setting => string.Join(",", Groups.Where(g => g.Box.Checked).Select(g => g.Key));
    }
}
