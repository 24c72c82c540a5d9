using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace 縮小革命
{
    // 変換履歴ビューア：履歴ファイルの行（日時, 変換元, 保存先, サイズ）を新しい順に並べる
    public partial class FormHistory : Form
    {
        public FormHistory(string historyPath)
        {
            InitializeComponent();
            var lines = File.Exists(historyPath) ? File.ReadAllLines(historyPath).Reverse().ToArray() : new string[0];
            foreach (var line in lines)
                listViewHistory.Items.Add(new ListViewItem(line.Split('\t')));
            if (lines.Length == 0)
                listViewHistory.Items.Add("変換履歴はありません");
        }
    }
}
