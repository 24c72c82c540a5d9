/*
 * Tests the image watermark, which lays a picture file over each converted image. WatermarkForm
 * turns the watermark on with PNG output, so pixel colours survive without JPEG loss, and sets the
 * mark file and opacity. Each test then picks a position, size or error case and checks chosen
 * pixels of the output. By default the output goes to a "縮小" subfolder with "_s" added to the
 * name.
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
    /// <summary>
    /// Every test marks a white image with a solid red mark, so a pixel that is exactly red or
    /// exactly white shows where the mark does or does not lie.
    /// </summary>
    public class ImgWatermarkTest
    {
        // 白い画像に赤い透かしを入れる設定の FormMain（出力は PNG）
        static FormMain WatermarkForm(string mark, int opacity)
        {
            var form = NewForm();
            Find<RadioButton>(form, "Basic_Format_radioButtonFormatPng").Checked = true;
            Find<CheckBox>(form, "ImgWatermark_Valid_checkBox").Checked = true;
            Find<TextBox>(form, "ImgWatermark_OpenImg_textBox").Text = mark;
            // The opacity spinner takes 0 to 255. At 255 the mark is fully opaque.
            Find<NumericUpDown>(form, "ImgWatermark_Transparent_numericUpDown").Value = opacity;
            return form;
        }

        [Fact]
        public void DroppedImageGetsARedSquareAtBottomRight()
        {
            var dir = TempDir();
            var mark = MakeImage(dir, "mark.png", 20, 20, Color.Red, ImageFormat.Png);
            var source = MakeImage(dir, "white.png", 200, 100, Color.White, ImageFormat.Png);
            using (var form = WatermarkForm(mark, 255))
            {
                // Position 8 is the bottom-right corner, so the 20 × 20 mark covers x 180–199 and
                // y 80–99 of the 200 × 100 image.
                Find<RadioButton>(form, "ImgWatermark_Position_radioButton8").Checked = true;
                Drop(form, source);
            }
            using (var result = Load(Path.Combine(dir, "縮小", "white_s.png")))
            {
                Assert.Equal(Color.Red.ToArgb(), result.GetPixel(199, 99).ToArgb());
                Assert.Equal(Color.Red.ToArgb(), result.GetPixel(180, 80).ToArgb());
                // x 178 lies left of the mark's first column at 180, so this pixel stays white.
                Assert.Equal(Color.White.ToArgb(), result.GetPixel(178, 99).ToArgb());
                Assert.Equal(Color.White.ToArgb(), result.GetPixel(0, 0).ToArgb());
            }
        }

        [Fact]
        public void HalfOpacityBlendsWithTheImage()
        {
            var dir = TempDir();
            var mark = MakeImage(dir, "mark.png", 20, 20, Color.Red, ImageFormat.Png);
            using (var form = WatermarkForm(mark, 128))
            using (var result = Load((string)Call(form, "ConvertFile", MakeImage(dir, "w.png", 100, 100, Color.White, ImageFormat.Png), null)))
            {
                // (95, 95) lies inside the 20 × 20 mark at the bottom-right of the 100 × 100
                // image.
                var c = result.GetPixel(95, 95);
                // Red over white at 128/255 opacity keeps R at 255 and brings G and B to about 255
                // − 128 = 127, within 120 to 135.
                Assert.Equal(255, c.R);
                Assert.InRange(c.G, 120, 135);
                Assert.InRange(c.B, 120, 135);
            }
        }

        [Fact]
        public void PercentOfWidthSizeAtTopRightMovedByTheFineTuneSpinners()
        {
            var dir = TempDir();
            var mark = MakeImage(dir, "mark.png", 20, 10, Color.Red, ImageFormat.Png);
            using (var form = WatermarkForm(mark, 255))
            {
                // Resize option 1 scales the mark to a percentage of the image width. 50 % of 200
                // makes the 20 × 10 mark 100 × 50, keeping its shape.
                Find<RadioButton>(form, "ImgWatermark_Resize_radioButton1").Checked = true;
                Find<NumericUpDown>(form, "ImgWatermark_Resize_numericUpDown1").Value = 50;
                Find<RadioButton>(form, "ImgWatermark_Position_radioButton6").Checked = true;
                Find<NumericUpDown>(form, "ImgWatermark_Position_numericUpDownWidth").Value = -10;
                Find<NumericUpDown>(form, "ImgWatermark_Position_numericUpDownHeight").Value = 20;
                // 200 × 200 の横幅の 50 % = 100 × 50、右上から (-10, 20) ずらす：x 90-189, y 20-69
                using (var result = Load((string)Call(form, "ConvertFile", MakeImage(dir, "w.png", 200, 200, Color.White, ImageFormat.Png), null)))
                {
                    Assert.Equal(Color.Red.ToArgb(), result.GetPixel(92, 22).ToArgb());
                    Assert.Equal(Color.Red.ToArgb(), result.GetPixel(187, 67).ToArgb());
                    // x 192 lies right of the mark's last column at 189, and y 72 in the check
                    // below lies under its last row at 69.
                    Assert.Equal(Color.White.ToArgb(), result.GetPixel(192, 40).ToArgb());
                    Assert.Equal(Color.White.ToArgb(), result.GetPixel(120, 72).ToArgb());
                }
            }
        }

        [Fact]
        public void MissingWatermarkFileIsSaidAndTheImageIsStillConverted()
        {
            var dir = TempDir();
            var source = MakeImage(dir, "white.png", 50, 50, Color.White, ImageFormat.Png);
            using (var form = WatermarkForm(Path.Combine(dir, "gone.png"), 255))
            {
                // WithModals returns the titles of the dialogs shown. Exactly one message appears,
                // titled with the form's caption, and the drop still goes on.
                var titles = WithModals(() => Drop(form, source));
                Assert.Equal(new[] { form.Text }, titles);
            }
            using (var result = Load(Path.Combine(dir, "縮小", "white_s.png")))
                Assert.Equal(Color.White.ToArgb(), result.GetPixel(49, 49).ToArgb());
        }

        [Fact]
        public void StoredWatermarkIsShownAtStartFittedWhenItsBoxIsOn()
        {
            var dir = TempDir();
            var mark = MakeImage(dir, "mark.png", 30, 20, Color.Red, ImageFormat.Png);
            // The settings are written after the throwaway form is gone and before the FormMain
            // under test is built, which reads them at start.
            NewForm().Dispose();
            Settings.Default.ImgWatermark_OpenImg_textBox = mark;
            Settings.Default.ImgWatermark_OpenImg_pictureBox_checkBox = true;
            using (var form = new FormMain())
            {
                // Show runs the form's start-up, which loads the stored mark into the picture box
                // at its own 30 × 20 size and sets Zoom, because the preview box setting is on.
                form.Show();
                var box = Find<PictureBox>(form, "ImgWatermark_OpenImg_pictureBox");
                Assert.Equal(new Size(30, 20), box.Image.Size);
                Assert.Equal(PictureBoxSizeMode.Zoom, box.SizeMode);
            }
        }
    }
}
