/*
 * Checks the text watermark end to end on a real FormMain. Tests set options through named
 * controls, convert a generated image by drop or by calling ConvertFile, and then look for white
 * text pixels in regions of the result. NewWatermarkForm is the shared setup: it selects the
 * watermark tab before touching its controls and sets a large font so the text covers enough
 * pixels to find. ReplaceTags is tested directly on EXIF built by MakeJpegWithExif, on a PNG
 * without EXIF, and with no file at all. The last test checks that the position buttons are not
 * overlapped.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using 縮小革命.Properties;
using Xunit;
using static 縮小革命.Tests.TestUtil;

namespace 縮小革命.Tests
{
    public class TextWatermarkTest
    {
        // 文字透かしを有効にし、大きな書体で文字を入れたフォーム
        static FormMain NewWatermarkForm(string text)
        {
            var form = NewForm();
            // 見えているタブのコントロールだけが設定に書く
            Find<TabControl>(form, "tabControlMain").SelectedTab = Find<TabPage>(form, "tabPageTextWatermark");
            // Lets the tab switch finish so the page's controls are visible before they are set.
            Application.DoEvents();
            Find<CheckBox>(form, "TextWatermark_Valid_checkBox").Checked = true;
            // The result keeps the source size, which the region checks below assume.
            Find<RadioButton>(form, "Basic_Size_radioButtonSizeNone").Checked = true;
            // Set straight on Settings, bypassing the font dialog. At 40 points the strokes are
            // wide enough for White to hit.
            Settings.Default.TextWatermark_Font_fontDialog = new Font(FontFamily.GenericSansSerif, 40);
            Find<TextBox>(form, "TextWatermark_Text_textBox").Text = text;
            return form;
        }

        // match に合う画素が範囲 x0..x1, y0..y1 にあるか
        static bool Any(Bitmap image, Func<Color, bool> match, int x0, int y0, int x1, int y1)
        {
            // x1 and y1 are excluded, and the scan stops at the first match.
            for (var y = y0; y < y1; y++)
                for (var x = x0; x < x1; x++)
                    if (match(image.GetPixel(x, y)))
                        return true;
            return false;
        }

        /// <summary>
        /// Above 200 on each channel, so JPEG noise in white text still counts while the black
        /// background does not.
        /// </summary>
        static bool White(Color c) => c.R > 200 && c.G > 200 && c.B > 200;

        [Fact]
        public void TagsInsertedByTheLinksAreDrawnAtBottomRightOfTheDroppedJpeg()
        {
            var dir = TempDir();
            // Black source with one tag in IFD0 and one in the Exif IFD, for the two inserted tags
            // to read.
            var source = MakeJpegWithExif(dir, "cam.jpg", 600, 400, Color.Black,
                Ascii("0", 0x0110, "XZ1"), Ascii("exif", 0x9003, "2021:05:06 07:08:09"));
            // The single space ends up between the tags: link8 inserts at caret 0 and link1 at the
            // end, giving the asserted text.
            using (var form = NewWatermarkForm(" "))
            {
                var box = Find<TextBox>(form, "TextWatermark_Text_textBox");
                box.Select(0, 0);
                LinkClick(form, "TextWatermark_Text_linkLabel8_LinkClicked");
                box.Select(box.Text.Length, 0);
                LinkClick(form, "TextWatermark_Text_linkLabel1_LinkClicked");
                // The settings value is checked, so the link edits must have reached Settings.
                Assert.Equal("<機種> <撮影年>", Settings.Default.TextWatermark_Text_textBox);
                Find<RadioButton>(form, "TextWatermark_Position_radioButton8").Checked = true;
                // Unchecked so the output lands beside the source, where cam_s.jpg is loaded.
                Find<CheckBox>(form, "Basic_Place_checkBoxFolder").Checked = false;
                Drop(form, source);
            }
            using (var result = Load(Path.Combine(dir, "cam_s.jpg")))
            {
                // With position 8, white must appear in the bottom-right quarter of the 600x400
                // result and none in the top-left quarter.
                Assert.True(Any(result, White, 300, 200, 600, 400));
                Assert.False(Any(result, White, 0, 0, 300, 200));
            }
        }

        [Fact]
        public void TagsAreReplacedFromExifAndFileOrLeftEmpty()
        {
            var dir = TempDir();
            // Every tag the form knows plus <x>, which must stay as written.
            var text = "<撮影年月日> <撮影時>:<撮影分>|<製造元>|<機種>|<露出時間>|<F値>|<ISO>|<露出>|<焦点距離>|<フラッシュ>|<レンズ型番>|<ファイル名><拡張子>|<x>|<フルパス>";
            var withExif = MakeJpegWithExif(dir, "a.jpg", 20, 20, Color.Gray,
                Ascii("0", 0x010F, "Maker"), Ascii("0", 0x0110, "M1"), Ascii("exif", 0x9003, "2020:01:02 03:04:05"),
                Rational("exif", 0x829A, 1, 250), Rational("exif", 0x829D, 28, 10), Short("exif", 0x8827, 400),
                Rational("exif", 0x920A, 50, 1), Short("exif", 0x9209, 1), Ascii("exif", 0xA434, "L50"));
            var plain = MakeImage(dir, "b.png", 20, 20, Color.Gray, ImageFormat.Png);
            // The expected values follow from the written tags: the date loses its seconds and
            // gets slashes, 1/250 stays a fraction, 28/10 becomes 2.8, 50/1 becomes 50, and one
            // field is left empty.
            using (var image = Image.FromFile(withExif))
                Assert.Equal("2020/01/02 03:04|Maker|M1|1/250|2.8|400||50|発光|L50|a.jpg|<x>|" + withExif,
                    FormMain.ReplaceTags(text, image.PropertyItems, withExif));
            using (var image = Image.FromFile(plain))
                Assert.Equal(" :||||||||||b.png|<x>|" + plain, FormMain.ReplaceTags(text, image.PropertyItems, plain));
            // An UNDEFINED value: the 8-byte UNICODE marker, then UTF-16LE text for the comment
            // tag.
            var unicode = System.Text.Encoding.ASCII.GetBytes("UNICODE\0").Concat(System.Text.Encoding.Unicode.GetBytes("テスト")).ToArray();
            using (var image = Image.FromFile(MakeJpegWithExif(dir, "c.jpg", 20, 20, Color.Gray, Rational("exif", 0x829A, 8, 10), new Tag { Ifd = "exif", Id = 0x9286, Type = 7, Value = unicode })))
                Assert.Equal("0.8 テスト", FormMain.ReplaceTags("<露出時間> <コメント>", image.PropertyItems, null));
            // クリップボード（変換元のファイルなし）
            Assert.Equal(" :|||||||||||<x>|", FormMain.ReplaceTags(text, new PropertyItem[0], null));
        }

        [Fact]
        public void TiledTextCoversAllFourQuarters()
        {
            // An 800x600 source gives 400x300 quarters.
            var source = MakeImage(TempDir(), "t.png", 800, 600, Color.Black, ImageFormat.Png);
            using (var form = NewWatermarkForm("AB"))
            {
                Find<RadioButton>(form, "TextWatermark_Position_radioButton9").Checked = true;
                // ConvertFile is called directly and returns the output path, which is then
                // loaded.
                using (var result = Load((string)Call(form, "ConvertFile", source, null)))
                    foreach (var (x, y) in new[] { (0, 0), (400, 0), (0, 300), (400, 300) })
                        Assert.True(Any(result, White, x, y, x + 400, y + 300), $"quarter {x},{y}");
            }
        }

        [Fact]
        public void ShadowIsDrawnInItsColourAtTheOffset()
        {
            var source = MakeImage(TempDir(), "k.png", 400, 300, Color.Black, ImageFormat.Png);
            using (var form = NewWatermarkForm("I"))
            {
                Find<RadioButton>(form, "TextWatermark_Position_radioButton4").Checked = true;
                // Only the shadow option stays on, so the red pixels come from the shadow alone.
                Find<CheckBox>(form, "TextWatermark_huchitori_checkBox").Checked = false;
                Find<CheckBox>(form, "TextWatermark_kage_checkBox").Checked = true;
                // The 30, 20 offset is checked with 2 pixels of slack either way.
                Find<NumericUpDown>(form, "TextWatermark_kageX_numericUpDown").Value = 30;
                Find<NumericUpDown>(form, "TextWatermark_kageY_numericUpDown").Value = 20;
                Settings.Default.TextWatermark_kage_colorDialog = Color.Red;
                using (var result = Load((string)Call(form, "ConvertFile", source, null)))
                {
                    // Bounding box of every matching pixel in the 400x300 result. NotEmpty fails
                    // the test if the colour never appears.
                    Rectangle Box(Func<Color, bool> match)
                    {
                        var points = (from y in Enumerable.Range(0, 300) from x in Enumerable.Range(0, 400) where match(result.GetPixel(x, y)) select new Point(x, y)).ToList();
                        Assert.NotEmpty(points);
                        return Rectangle.FromLTRB(points.Min(p => p.X), points.Min(p => p.Y), points.Max(p => p.X), points.Max(p => p.Y));
                    }
                    var text = Box(White);
                    var shadow = Box(c => c.R > 200 && c.G < 50 && c.B < 50);
                    // The far edges are compared because there the down-right shadow reaches past
                    // the text.
                    Assert.InRange(shadow.Right - text.Right, 28, 32);
                    Assert.InRange(shadow.Bottom - text.Bottom, 18, 22);
                }
            }
        }

        [Fact]
        public void CentredLinesShareTheirMiddle()
        {
            var source = MakeImage(TempDir(), "c.png", 600, 400, Color.Black, ImageFormat.Png);
            // A narrow line over a wide one, so any alignment but centring gives them different
            // middles.
            using (var form = NewWatermarkForm("I\r\nWWWWW"))
            {
                Find<RadioButton>(form, "TextWatermark_Position_radioButton4").Checked = true;
                Find<CheckBox>(form, "TextWatermark_Text_checkBoxTextAliginCent").Checked = true;
                using (var result = Load((string)Call(form, "ConvertFile", source, null)))
                {
                    // Midpoint of the leftmost and rightmost white pixel in rows y0 to y1-1. Min
                    // throws if the band has no text.
                    double Middle(int y0, int y1)
                    {
                        var xs = (from y in Enumerable.Range(y0, y1 - y0) from x in Enumerable.Range(0, 600) where White(result.GetPixel(x, y)) select x).ToList();
                        return (xs.Min() + xs.Max()) / 2.0;
                    }
                    // Takes the first line as lying in the upper half and the second in the lower
                    // half; their middles must agree within 3 pixels.
                    Assert.InRange(Middle(0, 200) - Middle(200, 400), -3, 3);
                }
            }
        }

        [Fact]
        public void PositionButtonsAreNotCoveredByTheOldShiftControls()
        {
            using (var form = NewForm())
            {
                var group = Find<GroupBox>(form, "groupBox13");
                for (var i = 0; i <= 9; i++)
                {
                    var button = Find<RadioButton>(form, "TextWatermark_Position_radioButton" + i);
                    // GetChildAtPoint uses the group's client coordinates, which match the
                    // buttons' Left and Top because the group is their parent. The control at each
                    // button's centre must be that button.
                    Assert.Same(button, group.GetChildAtPoint(new Point(button.Left + button.Width / 2, button.Top + button.Height / 2)));
                }
            }
        }
    }
}
