/*
 * Tests for the framed-photo output, which puts a border with EXIF text in a wider bottom band
 * around each photo. FrameForm turns the frame on and turns off resizing and the output subfolder,
 * so each photo keeps its size and the result lands next to its source. Camera writes a JPEG that
 * carries a maker and a model, which gives the frame text to draw. Some tests run the whole
 * conversion by dropping a file on the form. Others call the private DrawExifFrame, ConvertFile or
 * ExifFrameLines members directly, so that size and text rules can be checked on their own.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static 縮小革命.Tests.TestUtil;

namespace 縮小革命.Tests
{
    public class ExifFrameTest
    {
        /// <summary>
        /// Picks the border colour with black and leaves all other frame options as the form
        /// starts, so the tests below only change what they set themselves.
        /// </summary>
        static FormMain FrameForm(bool black)
        {
            var form = NewForm();
            Find<CheckBox>(form, "checkBoxExifWAKU").Checked = true;
            Find<CheckBox>(form, "checkBoxExifWAKU_kuro").Checked = black;
            Find<RadioButton>(form, "Basic_Size_radioButtonSizeNone").Checked = true;
            Find<CheckBox>(form, "Basic_Place_checkBoxFolder").Checked = false;
            return form;
        }

        /// <summary>
        /// Tags 0x010F and 0x0110 are the EXIF Make and Model in IFD "0". Without these the photo
        /// would count as having no EXIF.
        /// </summary>
        static string Camera(string dir, int width, int height) =>
            MakeJpegWithExif(dir, "photo.jpg", width, height, Color.Red, Ascii("0", 0x010F, "Canon"), Ascii("0", 0x0110, "EOS R5"));

        /// <summary>
        /// A plain average of the three channels, from 0 to 255, so one range check works for both
        /// border colours.
        /// </summary>
        static int Gray(Color c) => (c.R + c.G + c.B) / 3;

        // 400 x 300: sides and top 2% of 400 = 8, bottom 15% = 60
        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void DroppedJpegGetsFrameWithTextInItsBottomBand(bool black)
        {
            // The photo is 400 × 300, so the frame adds 8 px to each side and the top. The bottom
            // band is 60 px, making 400 + 16 = 416 wide and 300 + 8 + 60 = 368 tall.
            var dir = TempDir();
            using (var form = FrameForm(black))
                Drop(form, Camera(dir, 400, 300));
            using (var result = Load(Path.Combine(dir, "photo_s.jpg")))
            {
                Assert.Equal(new Size(416, 368), result.Size);
                // Row 2 lies inside the 8 px top border. Every fifth pixel across it must be near
                // white, at 235 or above, or near black, at 20 or below.
                for (var x = 0; x < 416; x += 5)
                    Assert.InRange(Gray(result.GetPixel(x, 2)), black ? 0 : 235, black ? 20 : 255);
                // The bottom band starts at y = 8 + 300 = 308. Rows 310 to 365 and columns 8 to
                // 407 stay inside it and clear of the side borders, so any pixel there that
                // contrasts with the border must come from drawn text.
                var band = from x in Enumerable.Range(8, 400) from y in Enumerable.Range(310, 56) select Gray(result.GetPixel(x, y));
                Assert.Contains(band, v => black ? v > 128 : v < 128);
            }
        }

        /// <summary>
        /// Border sizes come from the longer side. Portrait 300 × 400 gets 8 px sides and top and a
        /// 40 px bottom band, giving 316 × 448. A 300 square gets 6 px borders and a bottom band of
        /// 45 px (15 %) or 30 px (10 %), giving 351 or 336 tall.
        /// </summary>
        [Theory]
        [InlineData(300, 400, false, 316, 448)]   // 縦: bottom 10% of 400
        [InlineData(300, 300, false, 312, 351)]   // square as 横: 15%
        [InlineData(300, 300, true, 312, 336)]    // square as 縦: 10%
        public void PortraitBottomWidth(int width, int height, bool squareIsPortrait, int expectedWidth, int expectedHeight)
        {
            var dir = TempDir();
            using (var form = FrameForm(false))
            using (var source = Image.FromFile(Camera(dir, width, height)))
            using (var photo = new Bitmap(source))
            {
                // Only this box decides whether a square photo counts as portrait, which sets the
                // 10 % or 15 % bottom band.
                Find<CheckBox>(form, "checkBoxExifWAKU_seihoukei").Checked = squareIsPortrait;
                // DrawExifFrame is called directly with the decoded bitmap and the source's
                // property items, so no file is written and only the returned bitmap's size is
                // checked.
                using (var result = (Bitmap)Call(form, "DrawExifFrame", photo, source.PropertyItems))
                    Assert.Equal(new Size(expectedWidth, expectedHeight), result.Size);
            }
        }

        [Fact]
        public void NoFrameWithoutExifUnlessTurnedOff()
        {
            var dir = TempDir();
            // Written with no EXIF tags at all.
            var source = MakeImage(dir, "plain.jpg", 400, 300, Color.Red);
            using (var form = FrameForm(false))
            {
                // With the form's starting setting, a file without EXIF is passed through unframed
                // at 400 × 300.
                using (var kept = Image.FromFile((string)Call(form, "ConvertFile", source, null)))
                    Assert.Equal(new Size(400, 300), kept.Size);
                // Mono は PNG にも EXIF でないタグ（解像度など）を返す
                using (var kept = Image.FromFile((string)Call(form, "ConvertFile", MakeImage(dir, "plain.png", 400, 300, Color.Red, ImageFormat.Png), null)))
                    Assert.Equal(new Size(400, 300), kept.Size);
                // Unticking this box makes files without EXIF get the frame too. The same 400 ×
                // 300 source then grows to 416 × 368, as in the dropped-JPEG test.
                Find<CheckBox>(form, "checkBoxExifWAKU_noExif").Checked = false;
                using (var framed = Image.FromFile((string)Call(form, "ConvertFile", source, null)))
                    Assert.Equal(new Size(416, 368), framed.Size);
            }
        }

        [Fact]
        public void LinesWithOverwriteFullSizeCommentsAndNoLensOnPortrait()
        {
            var dir = TempDir();
            // The tags are Make, Model, lens model, focal length 50/1, F number 18/10, exposure
            // 1/250, ISO 100, 35 mm focal length 75 and shooting date. Each one turns into one
            // piece of the two lines below.
            var path = MakeJpegWithExif(dir, "data.jpg", 40, 30, Color.Red,
                Ascii("0", 0x010F, "Nikon"), Ascii("0", 0x0110, "D750"), Ascii("exif", 0xA434, "50mm f/1.8G"),
                Rational("exif", 0x920A, 50, 1), Rational("exif", 0x829D, 18, 10), Rational("exif", 0x829A, 1, 250),
                Short("exif", 0x8827, 100), Short("exif", 0xA405, 75), Ascii("exif", 0x9003, "2023:05:01 10:30:00"));
            using (var form = FrameForm(false))
            using (var photo = Image.FromFile(path))
            {
                // The model "D750" is replaced by the typed "Z9".
                Find<CheckBox>(form, "checkBoxExifWAKU_uwagaki2").Checked = true;
                Find<TextBox>(form, "textBoxExifWAKU_uwagaki2").Text = "Z9";
                Find<CheckBox>(form, "checkBoxExifWAKU_fullSize").Checked = true;
                Find<CheckBox>(form, "checkBoxExifWAKU_hyouzi2").Checked = true;
                Find<CheckBox>(form, "checkBoxExifWAKU_hyouzi4").Checked = true;
                Find<TextBox>(form, "textBoxExifWAKU_hyouzi4").Text = "Tokyo";
                Find<TextBox>(form, "textBoxExifWAKU_hyouzi5").Text = "by A";   // typing turns コメント(末尾) on
                Find<CheckBox>(form, "checkBoxExifWAKU_hyouziOp1").Checked = true;
                // Line one is maker, model and lens. Line two has the hyouzi4 text, focal length
                // with its 35 mm value, F number, shutter, ISO, the date with slashes, and the
                // hyouzi5 text. Parts are joined by two spaces.
                Assert.Equal(new[] { "Nikon Z9  50mm f/1.8G", "Tokyo  50mm(75mm)  F1.8  1/250s  ISO100  2023/05/01  by A" },
                    (string[])Call(form, "ExifFrameLines", photo.PropertyItems, false));
                // With true as the second argument, the first line drops the lens and leaves only
                // "Nikon Z9". In the slow photo that follows, 8/10 s is shown as "0.8s" and not as
                // a fraction. A 35 mm value of 0 adds no bracket, and tags that are absent, such
                // as F number, ISO and date, leave no gap. The form's "Tokyo" and "by A" text
                // still frames the line.
                Assert.Equal("Nikon Z9", ((string[])Call(form, "ExifFrameLines", photo.PropertyItems, true))[0]);
                // 1秒近くの露出時間、35mm換算 0 は不明
                using (var slow = Image.FromFile(MakeJpegWithExif(dir, "slow.jpg", 40, 30, Color.Red, Rational("exif", 0x920A, 50, 1), Rational("exif", 0x829A, 8, 10), Short("exif", 0xA405, 0))))
                    Assert.Equal("Tokyo  50mm  0.8s  by A", ((string[])Call(form, "ExifFrameLines", slow.PropertyItems, false))[1]);
            }
        }
    }
}
