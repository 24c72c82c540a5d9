/*
 * Holds the handlers and image operations for the aspect-ratio and image-effect tabs. Radio-button
 * handlers pass their group name to StoreChoice, checkbox handlers call UpdateEnabled, and the
 * link labels open dialogs whose results are written to Settings.Default. Each image method reads
 * its option from a control or a setting and returns the input Bitmap itself when that option is
 * off. Otherwise it returns a new Bitmap, so a caller must compare references before disposing the
 * input. Pixel work goes through a flat int ARGB array from ReadArgb and goes back through
 * WriteArgb with the same width and height.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using 縮小革命.Properties;

namespace 縮小革命
{
    // 縦横比タブと画像効果タブ
    public partial class FormMain : Form
    {
        /// <summary>
        /// Every button of a group calls StoreChoice with that group's name. CheckedChanged fires
        /// on both the button being unchecked and the one being checked, so one switch makes two
        /// calls.
        /// </summary>
        private void Aspect_Position_radioButton0_CheckedChanged(object sender, EventArgs e)
        {
            StoreChoice("Aspect_Position");
        }

        private void Aspect_Position_radioButton1_CheckedChanged(object sender, EventArgs e)
        {
            StoreChoice("Aspect_Position");
        }

        private void Aspect_Position_radioButton2_CheckedChanged(object sender, EventArgs e)
        {
            StoreChoice("Aspect_Position");
        }

        private void Aspect_Position_radioButton3_CheckedChanged(object sender, EventArgs e)
        {
            StoreChoice("Aspect_Position");
        }

        private void Aspect_Position_radioButton4_CheckedChanged(object sender, EventArgs e)
        {
            StoreChoice("Aspect_Position");
        }

        private void Aspect_Position_radioButton5_CheckedChanged(object sender, EventArgs e)
        {
            StoreChoice("Aspect_Position");
        }

        private void Aspect_Position_radioButton6_CheckedChanged(object sender, EventArgs e)
        {
            StoreChoice("Aspect_Position");
        }

        private void Aspect_Position_radioButton7_CheckedChanged(object sender, EventArgs e)
        {
            StoreChoice("Aspect_Position");
        }

        private void Aspect_Position_radioButton8_CheckedChanged(object sender, EventArgs e)
        {
            StoreChoice("Aspect_Position");
        }

        private void Aspect_Size_radioButton0_CheckedChanged(object sender, EventArgs e)
        {
            StoreChoice("Aspect_Size");
        }

        private void Aspect_Size_radioButton1_CheckedChanged(object sender, EventArgs e)
        {
            StoreChoice("Aspect_Size");
        }

        /// <summary>
        /// Toggling this checkbox changes which aspect controls UpdateEnabled enables.
        /// </summary>
        private void Aspect_Valid_checkBox_CheckedChanged(object sender, EventArgs e)
        {
            UpdateEnabled();
        }

        private void Effect_AdobeRgbToSrgb_checkBox_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void Effect_ImgEffect_radioButton0_CheckedChanged(object sender, EventArgs e)
        {
            StoreChoice("Effect_ImgEffect");
        }

        private void Effect_ImgEffect_radioButton1_CheckedChanged(object sender, EventArgs e)
        {
            StoreChoice("Effect_ImgEffect");
        }

        private void Effect_ImgEffect_radioButton2_CheckedChanged(object sender, EventArgs e)
        {
            StoreChoice("Effect_ImgEffect");
        }

        private void Effect_ImgEffect_radioButton3_CheckedChanged(object sender, EventArgs e)
        {
            StoreChoice("Effect_ImgEffect");
        }

        private void Effect_Kadomarume_checkBox_CheckedChanged(object sender, EventArgs e)
        {
            UpdateEnabled();
        }

        private void Effect_WakuGousei_checkBox_CheckedChanged(object sender, EventArgs e)
        {
            UpdateEnabled();
        }

        private void Effect_WakuGousei_linkLabelColor_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The dialog is seeded with the stored colour, so a cancel leaves both the setting and
            // the preview panel unchanged.
            Effect_WakuGousei_colorDialog.Color = Settings.Default.Effect_WakuGousei_colorDialog;
            // The chained assignment updates the preview panel and the setting together, only on
            // OK.
            if (Effect_WakuGousei_colorDialog.ShowDialog(this) == DialogResult.OK)
                Settings.Default.Effect_WakuGousei_colorDialog = Effect_WakuGousei_panel.BackColor = Effect_WakuGousei_colorDialog.Color;
        }

        private void Effect_kadomarume_SettinglinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The current radius is handed to the dialog, and the using block disposes the form
            // after it closes.
            using (var dialog = new FormKadomarume(Settings.Default.Effect_Kadomarume_Radius))
            {
                if (dialog.ShowDialog(this) == DialogResult.OK)
                    Settings.Default.Effect_Kadomarume_Radius = dialog.Radius;
            }
        }

        private void tabPageAspect_Click(object sender, EventArgs e)
        {
        }

        private void tabPageEffect_Click(object sender, EventArgs e)
        {
        }

        /// <summary>周囲カット：幅と高さの Cut_numericUpDown ％を、半分ずつ両側の辺から切る（Cut_checkBox のとき）。</summary>
        private Bitmap CutEdges(Bitmap image)
        {
            // A value of 0 returns the same instance, so no copy is made.
            if (!Cut_checkBox.Checked || Cut_numericUpDown.Value == 0)
                return image;
            var percent = (double)Cut_numericUpDown.Value;
            // Half the percentage comes off each side, so 10% of a 1000-pixel width gives x =
            // round(1000*10/200) = 50 and a kept width of 900.
            var x = (int)Math.Round(image.Width * percent / 200);
            var y = (int)Math.Round(image.Height * percent / 200);
            // Math.Max keeps at least one pixel at 100%, where 2*x would equal the whole side.
            return Crop(image, new Rectangle(x, y, Math.Max(1, image.Width - 2 * x), Math.Max(1, image.Height - 2 * y)));
        }

        /// <summary>縦横比：比率 W:H、または画像サイズ W×H の比率に、基準位置で切り抜く（画像サイズなら W×H にする）。</summary>
        private Bitmap AspectCrop(Bitmap image)
        {
            if (!Aspect_Valid_checkBox.Checked)
                return image;
            // A value of 1 selects size mode, in which the size spinners give both the ratio and
            // the final pixel size.
            var bySize = Settings.Default.Aspect_Size == 1;
            var ratioW = (double)(bySize ? Aspect_Size_numericUpDownWidth.Value : Aspect_Ratio_numericUpDownWidth.Value);
            var ratioH = (double)(bySize ? Aspect_Size_numericUpDownHeight.Value : Aspect_Ratio_numericUpDownHeight.Value);
            int w = image.Width, h = image.Height;
            // Comparing cross products avoids a division. For 1920x1080 at 1:1, 1920 > 1080, so
            // the width is cut to 1080 and the height is kept.
            if (w * ratioH > h * ratioW)
                w = Math.Max(1, (int)Math.Round(h * ratioW / ratioH));
            else
                h = Math.Max(1, (int)Math.Round(w * ratioH / ratioW));
            // 位置 = 列 * 3 + 行（列：左 / 中 / 右、行：上 / 中 / 下）
            var position = Settings.Default.Aspect_Position;
            var result = image;
            // Column = position/3 and row = position%3 scale the spare space by 0, 1/2 or 1. In
            // the 1920x1080 case, position 4 gives an x offset of (1920-1080)*1/2 = 420.
            if (w != image.Width || h != image.Height)
                result = Crop(image, new Rectangle((image.Width - w) * (position / 3) / 2, (image.Height - h) * (position % 3) / 2, w, h));
            // In ratio mode, or when the crop already has the exact target size, no resize is
            // done.
            if (!bySize || (result.Width == (int)ratioW && result.Height == (int)ratioH))
                return result;
            var resized = ResizeTo(result, (int)ratioW, (int)ratioH);
            // The intermediate crop is disposed only when it is not the caller's image, which
            // stays the caller's to manage.
            if (!ReferenceEquals(result, image))
                result.Dispose();
            return resized;
        }

        // 画像の一部を切り抜く
        private static Bitmap Crop(Bitmap image, Rectangle rect)
        {
            var src = ReadArgb(image);
            var dst = new int[rect.Width * rect.Height];
            // Each row is copied from the flat source array at offset (rect.Y+y)*width+rect.X. The
            // rectangle must lie inside the image, or Array.Copy throws.
            for (var y = 0; y < rect.Height; y++)
                Array.Copy(src, (rect.Y + y) * image.Width + rect.X, dst, y * rect.Width, rect.Width);
            return WriteArgb(dst, rect.Width, rect.Height);
        }

        /// <summary>画像効果：しない / 白黒化 / セピア風 / 色調反転。</summary>
        private Bitmap ApplyImageEffect(Bitmap image)
        {
            var effect = Settings.Default.Effect_ImgEffect;
            // Values 1 to 3 pick an effect, and any other value returns the input unchanged.
            if (effect < 1 || effect > 3)
                return image;
            var pixels = ReadArgb(image);
            for (var i = 0; i < pixels.Length; i++)
            {
                var c = Color.FromArgb(pixels[i]);
                double r = c.R, g = c.G, b = c.B;
                switch (effect)
                {
                    // Grey uses the luma weights 0.299/0.587/0.114, which sum to 1, so white stays
                    // 255.
                    case 1: r = g = b = 0.299 * c.R + 0.587 * c.G + 0.114 * c.B; break;
                    case 2:
                        // The sepia sums can exceed 255. For white, R gives 1.351*255 ≈ 344.5,
                        // which ToByte clamps to 255.
                        r = 0.393 * c.R + 0.769 * c.G + 0.189 * c.B;
                        g = 0.349 * c.R + 0.686 * c.G + 0.168 * c.B;
                        b = 0.272 * c.R + 0.534 * c.G + 0.131 * c.B;
                        break;
                    case 3: r = 255 - c.R; g = 255 - c.G; b = 255 - c.B; break;
                }
                // Alpha is copied unchanged, so every effect changes colour only.
                pixels[i] = Color.FromArgb(c.A, ToByte(r), ToByte(g), ToByte(b)).ToArgb();
            }
            return WriteArgb(pixels, image.Width, image.Height);
        }

        private static int ToByte(double v)
        {
            // Rounds and then clamps into 0..255, so 344.5 gives 255 and -3 gives 0.
            return (int)Math.Max(0, Math.Min(255, Math.Round(v)));
        }

        // AdobeRGB（線形）→ sRGB（線形）の行列（AdobeRGB→XYZ と XYZ→sRGB の積、どちらも D65）
        private static readonly double[,] AdobeToSrgb =
        {
            { 1.39828, -0.39828, 0 },
            { 0, 1, 0 },
            { 0, -0.04294, 1.04294 },
        };

        /// <summary>AdobeRGB→sRGB変換：ガンマ 563/256 で線形にし、行列で変換、0～1 に切り詰めて sRGB に符号化する。</summary>
        private Bitmap AdobeRgbToSrgb(Bitmap image)
        {
            if (!Effect_AdobeRgbToSrgb_checkBox.Checked)
                return image;
            // A 256-entry table decodes each channel once instead of calling Math.Pow per pixel.
            // It is rebuilt on every call.
            var linear = new double[256];
            for (var v = 0; v < 256; v++)
                linear[v] = Math.Pow(v / 255.0, 563.0 / 256);
            var pixels = ReadArgb(image);
            for (var i = 0; i < pixels.Length; i++)
            {
                var c = Color.FromArgb(pixels[i]);
                var rgb = new[] { linear[c.R], linear[c.G], linear[c.B] };
                var o = new int[3];
                for (var k = 0; k < 3; k++)
                {
                    // Each output channel is one matrix row applied to the linear RGB. Clamping
                    // matters because colours outside sRGB go negative: linear Adobe green (0,1,0)
                    // gives R = -0.39828, which becomes 0.
                    var v = Math.Max(0, Math.Min(1, AdobeToSrgb[k, 0] * rgb[0] + AdobeToSrgb[k, 1] * rgb[1] + AdobeToSrgb[k, 2] * rgb[2]));
                    // This is the standard sRGB encoding, linear below 0.0031308 and a 1/2.4 power
                    // curve above it, scaled back to 0..255.
                    o[k] = ToByte(255 * (v <= 0.0031308 ? 12.92 * v : 1.055 * Math.Pow(v, 1 / 2.4) - 0.055));
                }
                pixels[i] = Color.FromArgb(c.A, o[0], o[1], o[2]).ToArgb();
            }
            return WriteArgb(pixels, image.Width, image.Height);
        }

        /// <summary>角丸め：保存形式が透過を持てれば角を透明に、持てなければ白にする。</summary>
        private Bitmap RoundCorners(Bitmap image, ImageFormat format)
        {
            if (!Effect_Kadomarume_checkBox.Checked)
                return image;
            int w = image.Width, h = image.Height;
            // The radius is limited to half the shorter side, so opposite corner arcs never
            // overlap.
            var r = Math.Min(Settings.Default.Effect_Kadomarume_Radius, Math.Min(w, h) / 2);
            // Only PNG and TIFF get transparent corners, and every other format gets white.
            var outside = format.Equals(ImageFormat.Png) || format.Equals(ImageFormat.Tiff) ? Color.Transparent.ToArgb() : Color.White.ToArgb();
            var pixels = ReadArgb(image);
            for (var y = 0; y < h; y++)
                for (var x = 0; x < w; x++)
                {
                    // 画素の中心から、いちばん近い角の円の中心までの距離
                    var dx = Math.Max(0, r - Math.Min(x + 0.5, w - x - 0.5));
                    var dy = Math.Max(0, r - Math.Min(y + 0.5, h - y - 0.5));
                    // For r = 10, pixel (0,0) has dx = dy = 9.5, and 180.5 > 100 puts it outside.
                    // A pixel farther than r from both sides of the corner has dx or dy of 0 and
                    // stays. With r = 0 nothing changes, but a new bitmap is still returned.
                    if (dx * dx + dy * dy > (double)r * r)
                        pixels[y * w + x] = outside;
                }
            return WriteArgb(pixels, w, h);
        }

        /// <summary>枠合成：画像の周囲に枠の色と太さの枠を付ける（画像はその分大きくなる。クリップボード変換時のみの設定なら fromClipboard のときだけ）。</summary>
        private Bitmap DrawBorder(Bitmap image, bool fromClipboard)
        {
            // When the clipboard-only box is ticked, file conversions skip the border.
            if (!Effect_WakuGousei_checkBox.Checked || (Effect_WakuGousei_clip_checkBox.Checked && !fromClipboard))
                return image;
            var size = (int)Effect_WakuGousei_Size.Value;
            // The canvas grows by the border thickness on every side, and a thickness of 0 yields
            // a same-size copy.
            var result = new Bitmap(image.Width + 2 * size, image.Height + 2 * size, PixelFormat.Format32bppArgb);
            using (var g = Graphics.FromImage(result))
            {
                // Clearing fills the whole canvas with the border colour, and drawing the image at
                // (size, size) leaves that colour only around the edges.
                g.Clear(Settings.Default.Effect_WakuGousei_colorDialog);
                g.DrawImage(image, size, size, image.Width, image.Height);
            }
            return result;
        }
    }
}
