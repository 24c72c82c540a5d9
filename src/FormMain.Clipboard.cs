using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using 縮小革命.Properties;

namespace 縮小革命
{
    // クリップボード変換とSnipping Tool
    public partial class FormMain : Form
    {
        // クリップボード自動変換のタイマーと、最後に見たクリップボード画像の目印
        private System.Windows.Forms.Timer clipboardTimer;
        private long? clipboardSeen;
        // プレビューに出しているクリップボード画像
        private Bitmap clipboardPreview;

        /// <summary>クリップボード上の画像（なければ null）。Mono では GetImage が使えないので DataObject から読む。</summary>
        internal static Bitmap ClipboardImage()
        {
            try
            {
                return Clipboard.GetDataObject()?.GetData(typeof(Bitmap)) as Bitmap;
            }
            catch (SystemException)
            {
                // Mono は他のプログラムが置いた画像を読めずに ExecutionEngineException を出す：画像なしとする
                return null;
            }
        }

        /// <summary>メモリ上の画像（クリップボード・切り抜き）を変換し、結果をクリップボードに置く。</summary>
        internal void ConvertToClipboard(Image image)
        {
            var result = ConvertImage(image, new PropertyItem[0], null, true);
            CopyToClipboard(result);
            lastResult?.Dispose();
            lastResult = result;
        }

        private void ShowNoClipboardImage()
        {
            MessageBox.Show(this, "クリップボードに画像がありません。", Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        // 画像の大きさと画素から作る目印（同じ画像かどうかを見分ける）
        private static long? Signature(Bitmap image)
        {
            if (image == null)
                return null;
            long signature = image.Width * 65536L + image.Height;
            foreach (var pixel in ReadArgb(image))
                signature = signature * 31 + pixel;
            return signature;
        }

        /// <summary>クリップボード自動変換：新しい画像が置かれていたら1回だけ変換する。自分の変換結果は変換しない。</summary>
        internal void CheckClipboard()
        {
            using (var image = ClipboardImage())
            {
                var signature = Signature(image);
                if (signature == clipboardSeen)
                    return;
                clipboardSeen = signature;
                if (image == null || signature == Signature(lastResult))
                    return;
                ConvertToClipboard(image);
                clipboardSeen = Signature(lastResult);
            }
        }

        /// <summary>クリップボード上の画像をそのまま保存する。形式は拡張子（.png / .jpg / .jpeg / .bmp）で、ほかはファイルの種類で決める。</summary>
        internal void SaveClipboardImage(Image image, string path, int filterIndex)
        {
            ImageFormat format;
            switch (Path.GetExtension(path).ToLowerInvariant())
            {
                case ".png": format = ImageFormat.Png; break;
                case ".jpg": case ".jpeg": format = ImageFormat.Jpeg; break;
                case ".bmp": format = ImageFormat.Bmp; break;
                default: format = new[] { ImageFormat.Png, ImageFormat.Jpeg, ImageFormat.Bmp }[filterIndex - 1]; break;
            }
            SaveImage(image, path, format);
        }

        private void buttonClipboardResize_Click(object sender, EventArgs e)
        {
            using (var image = ClipboardImage())
            {
                if (image == null)
                    ShowNoClipboardImage();
                else
                    ConvertToClipboard(image);
            }
        }

        private void buttonClipboardResize_MouseEnter(object sender, EventArgs e)
        {
            var old = clipboardPreview;
            clipboardPreview = ClipboardImage();
            pictureBoxPreview.Image = clipboardPreview ?? Resources.クリップボード変換;
            old?.Dispose();
            labelMainYoko.Text = clipboardPreview == null ? "横：取得できません" : "横：" + clipboardPreview.Width;
            labelMainTate.Text = clipboardPreview == null ? "縦：取得できません" : "縦：" + clipboardPreview.Height;
            // デザイナーでは基本タブの見えない所に置かれているので、開いているタブの左上に出す
            tabControlMain.SelectedTab.Controls.Add(panelPreview);
            panelPreview.BringToFront();
            panelPreview.Location = new Point(4, 4);
            panelPreview.Visible = true;
        }

        private void buttonClipboardResize_MouseLeave(object sender, EventArgs e)
        {
            panelPreview.Visible = false;
        }

        private void checkBoxClipboardAutoResize_CheckedChanged(object sender, EventArgs e)
        {
            if (clipboardTimer == null)
            {
                clipboardTimer = new System.Windows.Forms.Timer(components) { Interval = 1000 };
                clipboardTimer.Tick += (s, a) => CheckClipboard();
            }
            // 有効にした時にクリップボードにある画像は新しい画像としない
            if (checkBoxClipboardAutoResize.Checked && !clipboardTimer.Enabled)
                using (var image = ClipboardImage())
                    clipboardSeen = Signature(image);
            clipboardTimer.Enabled = checkBoxClipboardAutoResize.Checked;
        }

        private void つ前の変換画像をクリップボードへコピーするToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (lastResult != null)
                CopyToClipboard(lastResult);
        }

        private void クリップボード上の画像を保存するToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (var image = ClipboardImage())
            {
                if (image == null)
                {
                    ShowNoClipboardImage();
                    return;
                }
                using (var dialog = new SaveFileDialog { Title = "クリップボード上の画像を保存する", Filter = "PNG (*.png)|*.png|JPEG (*.jpg)|*.jpg;*.jpeg|BMP (*.bmp)|*.bmp" })
                {
                    if (dialog.ShowDialog(this) == DialogResult.OK)
                        SaveClipboardImage(image, dialog.FileName, dialog.FilterIndex);
                }
            }
        }

        private void クリップボード変換ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            buttonClipboardResize_Click(sender, e);
        }

        private void 画面画像切抜きツールToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // このウィンドウを隠して、後ろの画面を撮る
            Hide();
            Application.DoEvents();
            Thread.Sleep(300);
            Bitmap screenshot;
            try
            {
                screenshot = FormSnipping.CaptureScreen();
            }
            finally
            {
                Show();
            }
            using (screenshot)
            using (var form = new FormSnipping(screenshot))
            {
                if (form.ShowDialog(this) != DialogResult.OK)
                    return;
                using (var cut = form.Result)
                    ConvertToClipboard(cut);
            }
        }
    }
}
