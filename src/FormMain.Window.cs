using System;
using System.Drawing;
using System.Windows.Forms;
using 縮小革命.Properties;

namespace 縮小革命
{
    // ウィンドウとツール
    public partial class FormMain : Form
    {
        private void FormMain_Paint(object sender, PaintEventArgs e)
        {
        }

        private void FormMain_Shown(object sender, EventArgs e)
        {
        }

        private void MenuOption_Click(object sender, EventArgs e)
        {
        }

        private void buttonClose_Click(object sender, EventArgs e)
        {
        }

        private void checkBoxSimpleMode_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void checkBoxTopMost_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void notifyIcon1_DoubleClick(object sender, EventArgs e)
        {
        }

        private void タスクトレイに収納するToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 公式サイトToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 変換履歴ビューアToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 画質調整変換GToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 簡単画質調整変換ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 縦横比計算機ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }
    }
}
