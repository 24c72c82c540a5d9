/*
 * Tests FormMain's image effects. Most pass in-memory bitmaps to its effect methods by name, and a
 * few drop PNG files. They cover aspect cutting, greyscale and other colour effects, rounded
 * corners, borders, edge cutting, and Adobe RGB to sRGB conversion. BlueWithRed and Plain build
 * inputs whose colours show where pixels came from, and PngForm picks PNG output so that colours
 * are saved without loss.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;
using 縮小革命.Properties;
using Xunit;
using static 縮小革命.Tests.TestUtil;

namespace 縮小革命.Tests
{
    public class EffectTest
    {
        // 青地に赤い四角を1つ描いた PNG
        static string BlueWithRed(string dir, int width, int height, Rectangle red)
        {
            // The file is always named pic.png, so each test passes its own directory.
            var path = Path.Combine(dir, "pic.png");
            using (var bmp = Plain(width, height, Color.Blue))
            {
                using (var g = Graphics.FromImage(bmp))
                    g.FillRectangle(Brushes.Red, red);
                bmp.Save(path, ImageFormat.Png);
            }
            return path;
        }

        static Bitmap Plain(int width, int height, Color color)
        {
            // 32-bit ARGB keeps an alpha channel, so later checks can read alpha.
            var bmp = new Bitmap(width, height, PixelFormat.Format32bppArgb);
            using (var g = Graphics.FromImage(bmp))
                g.Clear(color);
            return bmp;
        }

        static FormMain PngForm()
        {
            var form = NewForm();
            // PNG output avoids JPEG loss, so exact colours can be compared.
            Find<RadioButton>(form, "Basic_Format_radioButtonFormatPng").Checked = true;
            return form;
        }

        [Fact]
        public void DroppedFourToThreeIsCutTo16To9AtTheBottom()
        {
            var dir = TempDir();
            // The top 75 of 300 rows are red, so the colour of the kept rows shows which part
            // survived.
            var source = BlueWithRed(dir, 400, 300, new Rectangle(0, 0, 400, 75));
            using (var form = PngForm())
            {
                Find<CheckBox>(form, "Aspect_Valid_checkBox").Checked = true;
                Find<RadioButton>(form, "Aspect_Position_radioButton5").Checked = true;   // 中下
                Drop(form, source);
            }
            // With default placement, the result is saved in a 縮小 sub-folder beside the source,
            // with _s added to the name.
            using (var result = Load(Path.Combine(dir, "縮小", "pic_s.png")))
            {
                // Cutting 4:3 to 16:9 keeps the width: 400 × 9/16 = 225 rows. The bottom position
                // drops the top 75 rows, so row 0 is blue.
                Assert.Equal(new Size(400, 225), result.Size);
                Assert.Equal(Color.Blue.ToArgb(), result.GetPixel(200, 0).ToArgb());   // 上の赤い 75 行は切られる
            }
        }

        [Fact]
        public void DroppedImageTurnsGrey()
        {
            var dir = TempDir();
            var source = MakeImage(dir, "c.png", 60, 40, Color.FromArgb(200, 100, 50), ImageFormat.Png);
            using (var form = PngForm())
            {
                Find<RadioButton>(form, "Effect_ImgEffect_radioButton1").Checked = true;
                Drop(form, source);
            }
            using (var result = Load(Path.Combine(dir, "縮小", "c_s.png")))
                Assert.Equal(Color.FromArgb(124, 124, 124).ToArgb(), result.GetPixel(30, 20).ToArgb());
        }

        [Fact]
        public void ImageSizeModeCutsAtTheRightAndScalesToExactlyWxH()
        {
            var dir = TempDir();
            // The left third (x 0–299) is red. A 300x200 target is 3:2, so the full 400 height
            // keeps a width of 600, and cutting at the right keeps x 300–899, all blue, before
            // scaling to exactly 300x200.
            var source = BlueWithRed(dir, 900, 400, new Rectangle(0, 0, 300, 400));
            using (var form = PngForm())
            {
                Find<CheckBox>(form, "Aspect_Valid_checkBox").Checked = true;
                Find<RadioButton>(form, "Aspect_Size_radioButton1").Checked = true;
                Find<RadioButton>(form, "Aspect_Position_radioButton7").Checked = true;   // 右中
                Find<NumericUpDown>(form, "Aspect_Size_numericUpDownWidth").Value = 300;
                Find<NumericUpDown>(form, "Aspect_Size_numericUpDownHeight").Value = 200;
                using (var result = Load((string)Call(form, "ConvertFile", source, null)))
                {
                    Assert.Equal(new Size(300, 200), result.Size);
                    Assert.Equal(Color.Blue.ToArgb(), result.GetPixel(0, 100).ToArgb());
                }
            }
        }

        /// <summary>
        /// Input is (250,200,150) with alpha 200. Greyscale gives 0.299·250 + 0.587·200 + 0.114·150
        /// = 209.25. The sepia numbers match the common sepia weights: red 280.4 is clipped to 255,
        /// green 249.7 and blue 194.5. Inversion gives 255 minus each channel: 5, 55 and 105.
        /// </summary>
        [Theory]
        [InlineData(1, 209, 209, 209)]   // 白黒化：輝度
        [InlineData(2, 255, 250, 194)]   // セピア風：255 を超える分は切り詰め
        [InlineData(3, 5, 55, 105)]      // 色調反転
        public void EffectColoursKeepAlpha(int effect, int r, int g, int b)
        {
            using (var form = NewForm())
            using (var image = Plain(4, 4, Color.FromArgb(200, 250, 200, 150)))
            {
                Find<RadioButton>(form, "Effect_ImgEffect_radioButton" + effect).Checked = true;
                // ApplyImageEffect is called on the bitmap directly, and the result must keep the
                // source's alpha of 200.
                using (var result = (Bitmap)Call(form, "ApplyImageEffect", image))
                {
                    // 半透明の画素は乗算済みで持たれるため、色は ±1 まで
                    var c = result.GetPixel(1, 1);
                    Assert.Equal(200, c.A);
                    Assert.InRange(c.R, r - 1, r + 1);
                    Assert.InRange(c.G, g - 1, g + 1);
                    Assert.InRange(c.B, b - 1, b + 1);
                }
            }
        }

        [Fact]
        public void RadiusFromTheDialogMakesCornersTransparentOrWhite()
        {
            using (var form = NewForm())
            using (var image = Plain(100, 80, Color.Blue))
            {
                Find<CheckBox>(form, "Effect_Kadomarume_checkBox").Checked = true;
                WithModals(() => LinkClick(form, "Effect_kadomarume_SettinglinkLabel_LinkClicked"), f =>
                {
                    Find<NumericUpDown>(f, "numericUpDownRadius").Value = 30;
                    f.DialogResult = DialogResult.OK;
                });
                // OK in the dialog must store 30 as the radius setting.
                Assert.Equal(30, Settings.Default.Effect_Kadomarume_Radius);
                // For PNG output, pixels outside the corner circles become fully transparent; here
                // each circle has radius 30, and the top-left one is centred at (30,30).
                using (var png = (Bitmap)Call(form, "RoundCorners", image, ImageFormat.Png))
                {
                    Assert.Equal(0, png.GetPixel(99, 79).A);       // 角の外
                    Assert.Equal(0, png.GetPixel(5, 5).A);         // 中心 (30,30) から 34.6 px
                    Assert.Equal(Color.Blue.ToArgb(), png.GetPixel(9, 9).ToArgb());   // 29.0 px：円の内側
                    Assert.Equal(Color.Blue.ToArgb(), png.GetPixel(0, 40).ToArgb());  // 辺の中ほど
                }
                // For JPEG output, the same corner is painted white instead of made transparent.
                using (var jpeg = (Bitmap)Call(form, "RoundCorners", image, ImageFormat.Jpeg))
                    Assert.Equal(Color.White.ToArgb(), jpeg.GetPixel(0, 0).ToArgb());
            }
        }

        [Fact]
        public void BorderAddsItsWidthAroundInItsColourOnlyForTheClipboardWhenSoSet()
        {
            using (var form = NewForm())
            using (var image = Plain(50, 40, Color.Blue))
            {
                Find<CheckBox>(form, "Effect_WakuGousei_checkBox").Checked = true;
                Find<NumericUpDown>(form, "Effect_WakuGousei_Size").Value = 7;
                Settings.Default.Effect_WakuGousei_colorDialog = Color.Red;
                // 色のダイアログで OK：見本もその色になる
                Assert.Equal(new[] { "Color" }, WithModals(() => LinkClick(form, "Effect_WakuGousei_linkLabelColor_LinkClicked"), f => f.DialogResult = DialogResult.OK));
                Assert.Equal(Color.Red.ToArgb(), Find<Panel>(form, "Effect_WakuGousei_panel").BackColor.ToArgb());
                using (var result = (Bitmap)Call(form, "DrawBorder", image, false))
                {
                    // A 7-pixel border on each side gives 50+14 by 40+14 = 64x54. Columns 0–6 and
                    // 57–63 are border, and the image fills x 7–56 and y 7–46.
                    Assert.Equal(new Size(64, 54), result.Size);
                    Assert.Equal(Color.Red.ToArgb(), result.GetPixel(6, 6).ToArgb());
                    Assert.Equal(Color.Red.ToArgb(), result.GetPixel(57, 47).ToArgb());
                    Assert.Equal(Color.Blue.ToArgb(), result.GetPixel(7, 7).ToArgb());
                    Assert.Equal(Color.Blue.ToArgb(), result.GetPixel(56, 46).ToArgb());
                }
                Find<CheckBox>(form, "Effect_WakuGousei_clip_checkBox").Checked = true;
                // With the clipboard-only box checked, DrawBorder for a file (false) returns the
                // same bitmap untouched, while for the clipboard (true) it still adds the border.
                Assert.Same(image, Call(form, "DrawBorder", image, false));
                using (var clip = (Bitmap)Call(form, "DrawBorder", image, true))
                    Assert.Equal(new Size(64, 54), clip.Size);
            }
        }

        [Fact]
        public void EdgeCutTakesHalfThePercentFromEachSide()
        {
            using (var form = NewForm())
            using (var image = Plain(200, 100, Color.Blue))
            {
                image.SetPixel(10, 5, Color.Red);
                Find<CheckBox>(form, "Cut_checkBox").Checked = true;
                Find<NumericUpDown>(form, "Cut_numericUpDown").Value = 10;
                using (var result = (Bitmap)Call(form, "CutEdges", image))
                {
                    // 10 percent of 200x100 is 20x10, taken half from each side: 10 columns and 5
                    // rows each. That gives 180x90 and moves the red pixel at (10,5) to (0,0).
                    Assert.Equal(new Size(180, 90), result.Size);
                    Assert.Equal(Color.Red.ToArgb(), result.GetPixel(0, 0).ToArgb());
                }
            }
        }

        [Fact]
        public void AdobeRgbSaturatedGreenBecomesSrgb()
        {
            using (var form = NewForm())
            using (var image = Plain(2, 2, Color.FromArgb(100, 200, 100)))
            {
                Find<CheckBox>(form, "Effect_AdobeRgbToSrgb_checkBox").Checked = true;
                // This saturated Adobe RGB green lies outside sRGB, so a channel leaves the 0–255
                // range on conversion and must be clipped.
                using (var result = (Bitmap)Call(form, "AdobeRgbToSrgb", image))
                {
                    var c = result.GetPixel(0, 0);
                    Assert.Equal(0, c.R);                 // 負になって 0 に切り詰め
                    Assert.InRange(c.G, 200, 202);        // 201.3
                    Assert.InRange(c.B, 91, 93);          // 92.4
                }
            }
        }
    }
}
