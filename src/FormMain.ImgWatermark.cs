/*
 * Handles the image watermark tab and composites the watermark. The handlers pick a file, refresh
 * the preview and save the position and size choices into Settings.Default. LoadImgWatermark reads
 * the file into an independent Bitmap, used both for the preview and for each conversion.
 * DrawImgWatermark sizes the watermark, places it by a 3x3 position index plus offsets, and blends
 * it with the chosen opacity directly onto the image it is given.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;
using 縮小革命.Properties;

namespace 縮小革命
{
    // 画像透かしタブ
    public partial class FormMain : Form
    {
        private void ImgWatermark_OpenImg_button_Click(object sender, EventArgs e)
        {
            if (ImgWatermark_openFileDialog.ShowDialog(this) != DialogResult.OK)
                return;
            ImgWatermark_OpenImg_textBox.Text = ImgWatermark_openFileDialog.FileName;
            // Refreshes the preview whenever a new path is chosen.
            ShowImgWatermark();
        }

        private void ImgWatermark_OpenImg_pictureBox_checkBox_CheckedChanged(object sender, EventArgs e)
        {
            ImgWatermark_OpenImg_pictureBox.SizeMode = ImgWatermark_OpenImg_pictureBox_checkBox.Checked ? PictureBoxSizeMode.Zoom : PictureBoxSizeMode.Normal;
        }

        private void ImgWatermark_Position_radioButton0_CheckedChanged(object sender, EventArgs e)
        {
            StoreChoice("ImgWatermark_Position");
        }

        private void ImgWatermark_Position_radioButton1_CheckedChanged(object sender, EventArgs e)
        {
            StoreChoice("ImgWatermark_Position");
        }

        private void ImgWatermark_Position_radioButton2_CheckedChanged(object sender, EventArgs e)
        {
            StoreChoice("ImgWatermark_Position");
        }

        private void ImgWatermark_Position_radioButton3_CheckedChanged(object sender, EventArgs e)
        {
            StoreChoice("ImgWatermark_Position");
        }

        private void ImgWatermark_Position_radioButton4_CheckedChanged(object sender, EventArgs e)
        {
            StoreChoice("ImgWatermark_Position");
        }

        private void ImgWatermark_Position_radioButton5_CheckedChanged(object sender, EventArgs e)
        {
            StoreChoice("ImgWatermark_Position");
        }

        private void ImgWatermark_Position_radioButton6_CheckedChanged(object sender, EventArgs e)
        {
            StoreChoice("ImgWatermark_Position");
        }

        private void ImgWatermark_Position_radioButton7_CheckedChanged(object sender, EventArgs e)
        {
            StoreChoice("ImgWatermark_Position");
        }

        private void ImgWatermark_Position_radioButton8_CheckedChanged(object sender, EventArgs e)
        {
            StoreChoice("ImgWatermark_Position");
        }

        private void ImgWatermark_Resize_radioButton0_CheckedChanged(object sender, EventArgs e)
        {
            StoreChoice("ImgWatermark_Resize");
        }

        private void ImgWatermark_Resize_radioButton1_CheckedChanged(object sender, EventArgs e)
        {
            StoreChoice("ImgWatermark_Resize");
        }

        private void ImgWatermark_Resize_radioButton2_CheckedChanged(object sender, EventArgs e)
        {
            StoreChoice("ImgWatermark_Resize");
        }

        private void ImgWatermark_Valid_checkBox_CheckedChanged(object sender, EventArgs e)
        {
            UpdateEnabled();
        }

        /// <summary>画像透かしのパスの画像を ImgWatermark_OpenImg_pictureBox に表示する。</summary>
        private void ShowImgWatermark()
        {
            // The old preview bitmap is disposed before it is replaced, so each reload does not
            // keep the previous image alive.
            ImgWatermark_OpenImg_pictureBox.Image?.Dispose();
            ImgWatermark_OpenImg_pictureBox.Image = LoadImgWatermark();
            // Reapplies the zoom or normal size mode to the new image.
            ImgWatermark_OpenImg_pictureBox_checkBox_CheckedChanged(this, EventArgs.Empty);
        }

        // 透かし画像をファイルをロックせずに読む（ファイルが無ければ null）
        private Bitmap LoadImgWatermark()
        {
            var path = ImgWatermark_OpenImg_textBox.Text;
            if (!File.Exists(path))
                return null;
            // Image.FromFile keeps the file open while the Image lives. Copying into a new Bitmap
            // lets the original be disposed at once.
            using (var file = Image.FromFile(path))
                return new Bitmap(file);
        }

        /// <summary>
        /// 画像透かしを合成する。サイズ：そのまま / 合成先の横幅の％ / 縦幅の％（縦横比は保つ）、
        /// 不透明度 0-255 を透かしのアルファに掛け、位置 0-8 に置いてから微調整の分（＋で右・下）ずらす。
        /// </summary>
        private Bitmap DrawImgWatermark(Bitmap image)
        {
            // Draws on the given bitmap itself and returns that same object.
            if (!ImgWatermark_Valid_checkBox.Checked)
                return image;
            using (var mark = LoadImgWatermark())
            {
                if (mark == null)
                {
                    // The warning appears on every call that finds no file, and conversion
                    // continues without a watermark.
                    MessageBox.Show(this, "透かし画像が見つかりません。透かしなしで変換します。\n" + ImgWatermark_OpenImg_textBox.Text, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return image;
                }
                // Resize 0 keeps the file's pixel size. For example, choice 1 at 10% of a 2000 px
                // width makes a 400x100 mark 200x50.
                double width = mark.Width, height = mark.Height;
                switch (Settings.Default.ImgWatermark_Resize)
                {
                    case 1:
                        width = image.Width * (double)ImgWatermark_Resize_numericUpDown1.Value / 100;
                        height = width * mark.Height / mark.Width;
                        break;
                    case 2:
                        height = image.Height * (double)ImgWatermark_Resize_numericUpDown2.Value / 100;
                        width = height * mark.Width / mark.Height;
                        break;
                }
                // Both sides are rounded and kept at least 1 px.
                int w = Math.Max(1, (int)Math.Round(width)), h = Math.Max(1, (int)Math.Round(height));
                var position = Settings.Default.ImgWatermark_Position;
                // position/3 picks the column and position%3 the row, each 0 to 2. For example,
                // position 5 is the middle column, x = (W-w)/2, and the bottom row, y = H-h. The
                // offsets are added afterwards and may push the mark partly outside.
                var x = (image.Width - w) * (position / 3) / 2 + (int)ImgWatermark_Position_numericUpDownWidth.Value;
                var y = (image.Height - h) * (position % 3) / 2 + (int)ImgWatermark_Position_numericUpDownHeight.Value;
                using (var g = Graphics.FromImage(image))
                using (var attributes = new ImageAttributes())
                {
                    // Matrix33 scales each pixel's alpha. For example, 128 gives about 0.5,
                    // applied on top of the watermark's own transparency.
                    attributes.SetColorMatrix(new ColorMatrix { Matrix33 = (float)ImgWatermark_Transparent_numericUpDown.Value / 255 });
                    // TileFlipXY keeps bicubic scaling from blending transparent pixels in from
                    // outside the image's edges.
                    attributes.SetWrapMode(WrapMode.TileFlipXY);
                    g.InterpolationMode = InterpolationMode.HighQualityBicubic;
                    g.PixelOffsetMode = PixelOffsetMode.HighQuality;
                    // The whole source image is scaled into the w×h rectangle.
                    g.DrawImage(mark, new Rectangle(x, y, w, h), 0, 0, mark.Width, mark.Height, GraphicsUnit.Pixel, attributes);
                }
            }
            return image;
        }
    }
}
