using System;
using System.Drawing;
using System.Windows.Forms;
using 縮小革命.Properties;

namespace 縮小革命
{
    // クリップボード変換とSnipping Tool
    public partial class FormMain : Form
    {
        private void buttonClipboardResize_Click(object sender, EventArgs e)
        {
        }

        private void buttonClipboardResize_MouseEnter(object sender, EventArgs e)
        {
        }

        private void buttonClipboardResize_MouseLeave(object sender, EventArgs e)
        {
        }

        private void checkBoxClipboardAutoResize_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void つ前の変換画像をクリップボードへコピーするToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void クリップボード上の画像を保存するToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void クリップボード変換ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void 画面画像切抜きツールToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }
    }
}
