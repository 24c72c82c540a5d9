using System;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using 縮小革命.Properties;

namespace 縮小革命
{
    // ウィンドウとツール
    public partial class FormMain : Form
    {
        // 簡単モードを切ったときに元の順で戻すタブ（最初に呼ばれたときの並び）
        private TabPage[] allTabPages;

        private void FormMain_Paint(object sender, PaintEventArgs e)
        {
        }

        private void FormMain_Shown(object sender, EventArgs e)
        {
            // 表示後に要る処理はない（起動時の処理は FormMain_Load）
        }

        private void MenuOption_Click(object sender, EventArgs e)
        {
            using (var dialog = new FormOption())
                dialog.ShowDialog(this);
            // Mono ではバインドが設定の変更を拾わないので、同じ設定にバインドした隠れたコントロールを読み直す（簡単モードが変われば CheckedChanged でタブも従う）
            foreach (var control in new Control[] { checkBoxSimpleMode, Basic_NoiseReduction_radioButton, Basic_NoiseReduction_numericUpDown })
                foreach (Binding binding in control.DataBindings)
                    binding.ReadValue();
        }

        private void buttonClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void checkBoxSimpleMode_CheckedChanged(object sender, EventArgs e)
        {
            if (allTabPages == null)
                allTabPages = tabControlMain.TabPages.Cast<TabPage>().ToArray();
            var pages = checkBoxSimpleMode.Checked ? new[] { tabPageBasic } : allTabPages;
            if (tabControlMain.TabPages.Cast<TabPage>().SequenceEqual(pages))
                return;
            // Mono は入力中のタブを外すと例外で落ちるので、先に最初のタブを選ぶ
            tabControlMain.SelectedIndex = 0;
            tabControlMain.TabPages.Clear();
            tabControlMain.TabPages.AddRange(pages);
        }

        private void checkBoxTopMost_CheckedChanged(object sender, EventArgs e)
        {
            TopMost = checkBoxTopMost.Checked;
        }

        private void notifyIcon1_DoubleClick(object sender, EventArgs e)
        {
            Show();
            Activate();
            notifyIcon1.Visible = false;
        }

        private void タスクトレイに収納するToolStripMenuItem_Click(object sender, EventArgs e)
        {
            notifyIcon1.Visible = true;
            Hide();
        }

        private void 公式サイトToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(Settings.Default.SiteUrl))
            {
                MessageBox.Show(this, "最新版を確認するサイトのアドレスが設定されていません。", Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            Process.Start(Settings.Default.SiteUrl);
        }

        private void 変換履歴ビューアToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (var dialog = new FormHistory(HistoryPath))
                dialog.ShowDialog(this);
        }

        private void 画質調整変換GToolStripMenuItem_Click(object sender, EventArgs e)
        {
            簡単画質調整変換ToolStripMenuItem_Click(sender, e);
        }

        private void 簡単画質調整変換ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (var dialog = new FormQualityAdjust(this))
                dialog.ShowDialog(this);
        }

        private void 縦横比計算機ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (var dialog = new FormAspectCalculator())
                dialog.ShowDialog(this);
        }

        /// <summary>明るさ・コントラスト（-100～100）を調整する。コントラストは中間の灰色を中心に、明るさは 100 で +255。</summary>
        internal static Bitmap AdjustQuality(Bitmap image, int brightness, int contrast)
        {
            if (brightness == 0 && contrast == 0)
                return image;
            var pixels = ReadArgb(image);
            var factor = (100 + contrast) / 100.0;
            for (var i = 0; i < pixels.Length; i++)
            {
                var result = pixels[i] & unchecked((int)0xFF000000);
                for (var shift = 0; shift < 24; shift += 8)
                {
                    var v = (((pixels[i] >> shift) & 0xFF) - 128) * factor + 128 + brightness * 255 / 100.0;
                    result |= (int)Math.Max(0, Math.Min(255, Math.Round(v))) << shift;
                }
                pixels[i] = result;
            }
            return WriteArgb(pixels, image.Width, image.Height);
        }
    }
}
