/*
 * Adds an Exif photo frame to a converted image. The handlers save the chosen fonts and colour
 * into Settings.Default, and check an option box automatically when its text is edited outside
 * `restoring`. DrawExifFrame builds a larger bitmap with margins sized as a percentage of the
 * photo's long side and draws the photo inside it. It then draws up to two centred text lines from
 * ExifFrameLines, each shrunk to fit by FrameFont, plus optional watermark text at the photo's
 * bottom right. ExifFrameLines reads values through the shared Exif readers or the user's override
 * text, and FrameJoin drops empty pieces so no stray separators appear.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Text;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using 縮小革命.Properties;

namespace 縮小革命
{
    // EXIF写真フレームタブ
    public partial class FormMain : Form
    {
        private void buttonExifF_font_Click(object sender, EventArgs e)
        {
            // Each dialog is loaded from the saved settings before it opens. Cancelling leaves the
            // settings unchanged.
            fontDialogExifSukashi.Font = Settings.Default.fontDialogExifSukashi;
            fontDialogExifSukashi.Color = Settings.Default.fontDialogExifSukashiC;
            if (fontDialogExifSukashi.ShowDialog(this) != DialogResult.OK)
                return;
            Settings.Default.fontDialogExifSukashi = fontDialogExifSukashi.Font;
            Settings.Default.fontDialogExifSukashiC = fontDialogExifSukashi.Color;
        }

        private void buttonExifWAKU_fontD2_Click(object sender, EventArgs e)
        {
            fontDialogExifF2.Font = Settings.Default.fontDialogExifF2;
            if (fontDialogExifF2.ShowDialog(this) == DialogResult.OK)
                Settings.Default.fontDialogExifF2 = fontDialogExifF2.Font;
        }

        private void buttonExifWAKU_fontD_Click(object sender, EventArgs e)
        {
            fontDialogExifF.Font = Settings.Default.fontDialogExifF;
            if (fontDialogExifF.ShowDialog(this) == DialogResult.OK)
                Settings.Default.fontDialogExifF = fontDialogExifF.Font;
        }

        private void checkBoxExifWAKU_CheckedChanged(object sender, EventArgs e)
        {
            UpdateEnabled();
        }

        private void checkBoxExifWAKU_hyouzi5_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void textBoxExifWAKU_fullSize2_TextChanged(object sender, EventArgs e)
        {
            // Typing a suffix turns on the full-size focal option, except while restoring.
            if (!restoring)
                checkBoxExifWAKU_fullSize.Checked = true;
        }

        private void textBoxExifWAKU_hyouzi5_TextChanged(object sender, EventArgs e)
        {
            if (!restoring)
                checkBoxExifWAKU_hyouzi5.Checked = true;
        }

        /// <summary>EXIF写真フレームを付ける。</summary>
        private Bitmap DrawExifFrame(Bitmap image, PropertyItem[] exif)
        {
            // Returns the same bitmap when the frame is off, or when the no-Exif option is on and
            // no tag belongs to an ExifGroup group. Otherwise a new bitmap is returned, and the
            // input is not disposed here.
            if (!checkBoxExifWAKU.Checked || (checkBoxExifWAKU_noExif.Checked && (exif == null || !exif.Any(p => ExifGroup(p.Id) != null))))
                return image;
            // A square image counts as portrait only with the checkbox. Portrait selects the _tate
            // sizes below.
            var portrait = image.Height > image.Width || (image.Height == image.Width && checkBoxExifWAKU_seihoukei.Checked);
            // フレームの幅はどれも写真の長辺に対する％
            var longSide = Math.Max(image.Width, image.Height);
            // For example, a 4000x3000 photo with 2% sides and 10% bottom gives 80 and 400 px, so
            // the result is 4160x3480.
            var side = (int)Math.Round(longSide * (double)numericUpDownExifWAKU_frame4.Value / 100);
            var bottom = (int)Math.Round(longSide * (double)(portrait ? numericUpDownExifWAKU_frame1Tate.Value : numericUpDownExifWAKU_frame1.Value) / 100);
            var black = checkBoxExifWAKU_kuro.Checked;
            var result = new Bitmap(image.Width + side * 2, image.Height + side + bottom, PixelFormat.Format32bppArgb);
            using (var g = Graphics.FromImage(result))
            {
                g.Clear(black ? Color.Black : Color.White);
                g.DrawImage(image, side, side, image.Width, image.Height);
                g.TextRenderingHint = TextRenderingHint.AntiAlias;

                // 1行目の文字の高さは標準で下フレームの25%、全体の文字サイズはその％を増減する。2行目はその倍数
                var size1 = bottom * (25 + (double)(portrait ? numericUpDownExifWAKU_fontSize1_tate.Value : numericUpDownExifWAKU_fontSize1.Value)) / 100;
                var size2 = size1 * (double)numericUpDownExifWAKU_fontSize2.Value;
                var lines = ExifFrameLines(exif, portrait);
                // Both fonts are limited to the photo's width, which is the result width minus
                // both side margins.
                var fonts = new[] { FrameFont(g, Settings.Default.fontDialogExifF, size1, lines[0], result.Width - side * 2), FrameFont(g, Settings.Default.fontDialogExifF2, size2, lines[1], result.Width - side * 2) };
                var colors = black ? new[] { Color.White, Color.Silver } : new[] { Color.Black, Color.DimGray };
                // Only non-empty lines are laid out, so an empty line adds neither height nor a
                // gap.
                var shown = new[] { 0, 1 }.Where(i => lines[i].Length > 0).ToArray();
                // 行間・位置は下フレームに対する％（位置は＋で下へ）
                var gap = size2 * 0.3 + bottom * (double)numericUpDownExifWAKU_fontGyoukan.Value / 100;
                // The gap is added only when both lines are shown.
                var height = shown.Sum(i => g.MeasureString(lines[i], fonts[i]).Height) + (shown.Length == 2 ? gap : 0);
                // Centres the text block vertically in the bottom band, then moves it down by the
                // position percentage of the band (up when negative).
                var y = image.Height + side + (bottom - height) / 2 + bottom * (double)numericUpDownExifWAKU_fontIti.Value / 100;
                foreach (var i in shown)
                {
                    var measured = g.MeasureString(lines[i], fonts[i]);
                    using (var brush = new SolidBrush(colors[i]))
                        g.DrawString(lines[i], fonts[i], brush, (result.Width - measured.Width) / 2, (float)y);
                    y += measured.Height + gap;
                }
                // FrameFont always creates new fonts, so they are disposed here once drawing is
                // done.
                foreach (var font in fonts)
                    font.Dispose();

                // 著作権透かし：写真の右下に、選んだフォントと色で（12pt を2行目の大きさとする）
                if (checkBoxExifWAKU_hyouzi6.Checked && textBoxExifWAKU_hyouzi6.Text.Length > 0)
                {
                    var chosen = Settings.Default.fontDialogExifSukashi;
                    // The chosen point size is scaled against 12. For example, a 24 pt choice
                    // draws at twice size2, limited to the photo's width.
                    using (var font = FrameFont(g, chosen, size2 * chosen.SizeInPoints / 12, textBoxExifWAKU_hyouzi6.Text, image.Width))
                    using (var brush = new SolidBrush(Settings.Default.fontDialogExifSukashiC))
                    {
                        var measured = g.MeasureString(textBoxExifWAKU_hyouzi6.Text, font);
                        // Right and bottom are inset by half of size2 from the photo's corner,
                        // which sits at offset `side`.
                        g.DrawString(textBoxExifWAKU_hyouzi6.Text, font, brush, side + image.Width - measured.Width - (float)size2 / 2, side + image.Height - measured.Height - (float)size2 / 2);
                    }
                }
            }
            return result;
        }

        // 選んだフォントを高さ px ピクセルで。幅 width に入らない文字なら入るまで小さくする
        private static Font FrameFont(Graphics g, Font chosen, double px, string text, int width)
        {
            // Pixel units make the height follow the frame size regardless of DPI, and the size
            // never drops below 1.
            var font = new Font(chosen.FontFamily, (float)Math.Max(1, px), chosen.Style, GraphicsUnit.Pixel);
            var measured = g.MeasureString(text, font).Width;
            // A non-positive width skips the shrinking.
            if (measured <= width || width <= 0)
                return font;
            font.Dispose();
            // Scales the size linearly without measuring again. For example, text 1200 px wide at
            // 100 px with a width of 1000 becomes about 83 px.
            return new Font(chosen.FontFamily, (float)Math.Max(1, px * width / measured), chosen.Style, GraphicsUnit.Pixel);
        }

        /// <summary>フレームの2行：1行目 メーカー 機種（レンズ型番）、2行目 コメント(前方) 撮影条件 撮影日 コメント(末尾)。</summary>
        internal string[] ExifFrameLines(PropertyItem[] exif, bool portrait)
        {
            // データ上書きのチェックがあれば EXIF の代わりに入力した文字
            string Item(CheckBox overwrite, TextBox text, int id) => overwrite.Checked ? text.Text : ExifString(exif, id);
            // A checked override with empty text yields "", which FrameJoin drops, so that piece
            // disappears.
            var line1 = FrameJoin(" ", Item(checkBoxExifWAKU_uwagaki1, textBoxExifWAKU_uwagaki1, 0x010F), Item(checkBoxExifWAKU_uwagaki2, textBoxExifWAKU_uwagaki2, 0x0110));
            // The lens part follows after two spaces, unless the image is portrait and the
            // portrait exclusion is checked.
            if (checkBoxExifWAKU_hyouzi1.Checked && !(portrait && checkBoxExifWAKU_hyouziOp1.Checked))
                line1 = FrameJoin("  ", line1, Item(checkBoxExifWAKU_uwagaki3, textBoxExifWAKU_uwagaki3, 0xA434));

            var line2 = new List<string>();
            if (checkBoxExifWAKU_hyouzi4.Checked)
                line2.Add(textBoxExifWAKU_hyouzi4.Text);
            if (checkBoxExifWAKU_hyouzi3.Checked)
            {
                var focal = ExifRational(exif, 0x920A);
                var fullSize = ExifInt(exif, 0xA405);
                if (focal != null)
                    line2.Add(FrameNumber(focal.Value) + "mm" + (checkBoxExifWAKU_fullSize.Checked && fullSize > 0 ? textBoxExifWAKU_fullSize.Text + fullSize + textBoxExifWAKU_fullSize2.Text : ""));
                var f = ExifRational(exif, 0x829D);
                if (f != null)
                    line2.Add("F" + FrameNumber(f.Value));
                var shutter = ExifRational(exif, 0x829A);
                // Times under 0.3 s are shown as a reciprocal: 0.004 gives "1/250s", while 0.5
                // gives "0.5s". A null or zero value is skipped.
                if (shutter > 0)
                    line2.Add(shutter < 0.3 ? "1/" + Math.Round(1 / shutter.Value) + "s" : FrameNumber(shutter.Value) + "s");
                var iso = ExifInt(exif, 0x8827);
                if (iso != null)
                    line2.Add("ISO" + iso);
            }
            var date = ExifDate(exif);
            if (checkBoxExifWAKU_hyouzi2.Checked && date != null)
                line2.Add(date.Value.ToString("yyyy/MM/dd", CultureInfo.InvariantCulture));
            if (checkBoxExifWAKU_hyouzi5.Checked)
                line2.Add(textBoxExifWAKU_hyouzi5.Text);
            // Missing readings simply leave out their pieces; the rest are joined with two spaces.
            return new[] { line1, FrameJoin("  ", line2.ToArray()) };
        }

        private static string FrameJoin(string separator, params string[] parts)
        {
            // Both null and empty parts are skipped.
            return string.Join(separator, parts.Where(p => !string.IsNullOrEmpty(p)));
        }

        private static string FrameNumber(double value)
        {
            // At most one decimal with an invariant dot: 2.8 gives "2.8" and 50.0 gives "50".
            return value.ToString("0.#", CultureInfo.InvariantCulture);
        }
    }
}
