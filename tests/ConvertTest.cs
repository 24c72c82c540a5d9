/*
 * Tests FormMain's conversion settings. Each test sets controls by name, then either drops a file
 * or calls ConvertFile by name with a source path, and reads back the saved image. They cover the
 * 640 size with front and back name texts, the five size modes, no enlargement, EXIF rotation, the
 * output format and upper-case extensions, unknown extensions, and a chosen save place with a
 * sub-folder.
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
    public class ConvertTest
    {
        [Fact]
        public void DroppedJpegIsShrunkTo640BesideTheSourceWithFrontAndBackTexts()
        {
            var dir = TempDir();
            var source = MakeImage(dir, "photo.jpg", 1000, 800, Color.Blue);
            using (var form = NewForm())
            {
                Find<RadioButton>(form, "Basic_Size_radioButtonSize640").Checked = true;
                // With the folder box unchecked, the result is expected beside the source, so it
                // is looked for in dir itself.
                Find<CheckBox>(form, "Basic_Place_checkBoxFolder").Checked = false;
                Find<TextBox>(form, "Basic_SaveName_textBoxFront").Text = "a_";
                Find<TextBox>(form, "Basic_SaveName_textBoxBack").Text = "_b";
                Drop(form, source);
            }
            // The saved name is the front text, the source's base name and the back text, so a_,
            // photo and _b give a_photo_b.jpg, keeping the extension.
            using (var result = Image.FromFile(Path.Combine(dir, "a_photo_b.jpg")))
                Assert.Equal(new Size(640, 512), result.Size);
        }

        /// <summary>
        /// Every row starts from 600x400. Mode 0 fits inside 400x100: min(400/600, 100/400) = 0.25
        /// gives 150x100. Mode 1 covers: max(0.667, 0.25) gives 400x267. Mode 2 follows the height
        /// 200 and gives 300x200. Mode 3 follows the width 100 and gives 100x67. Mode 4 takes
        /// 400x100 as given.
        /// </summary>
        [Theory]
        [InlineData(0, 400, 100, 150, 100)]   // 長辺: fits inside
        [InlineData(1, 400, 100, 400, 267)]   // 短辺: covers
        [InlineData(2, 100, 200, 300, 200)]   // 縦幅: height
        [InlineData(3, 100, 200, 100, 67)]    // 横幅: width
        [InlineData(4, 400, 100, 400, 100)]   // 縦横比無視
        public void SizeModes(int mode, int width, int height, int expectedWidth, int expectedHeight)
        {
            var dir = TempDir();
            var source = MakeImage(dir, "p.png", 600, 400, Color.Red, ImageFormat.Png);
            using (var form = NewForm())
            {
                Find<TextBox>(form, "Basic_Size_textBoxSizeWidth").Text = width.ToString();
                Find<TextBox>(form, "Basic_Size_textBoxSizeHeight").Text = height.ToString();
                Find<ComboBox>(form, "Basic_Size_comboBoxSizeMode").SelectedIndex = mode;
                // ConvertFile returns the path it saved to, which is then opened to measure the
                // result; null is passed as its second argument.
                var output = (string)Call(form, "ConvertFile", source, null);
                using (var result = Image.FromFile(output))
                    Assert.Equal(new Size(expectedWidth, expectedHeight), result.Size);
            }
        }

        [Fact]
        public void NoEnlargementKeepsSmallImagesUnlessTurnedOff()
        {
            var dir = TempDir();
            var source = MakeImage(dir, "small.png", 300, 200, Color.Red, ImageFormat.Png);
            using (var form = NewForm())
            {
                Find<RadioButton>(form, "Basic_Size_radioButtonSize640").Checked = true;
                // With no enlargement on by default, a 300x200 image smaller than 640 keeps its
                // size.
                using (var kept = Image.FromFile((string)Call(form, "ConvertFile", source, null)))
                    Assert.Equal(new Size(300, 200), kept.Size);
                Find<CheckBox>(form, "checkBoxNotEnlargement").Checked = false;
                // With it off, 300x200 is scaled by 640/300: 200 × 2.133 = 426.7, rounded to 427.
                using (var enlarged = Image.FromFile((string)Call(form, "ConvertFile", source, null)))
                    Assert.Equal(new Size(640, 427), enlarged.Size);
            }
        }

        [Fact]
        public void AutoRotationFollowsExifOrientation6()
        {
            var dir = TempDir();
            // Writes the EXIF Orientation tag (0x0112) as 6, which asks for a quarter turn, so the
            // stored 400x200 pixels should come out as 200x400.
            var source = MakeJpegWithExif(dir, "turned.jpg", 400, 200, Color.Green, Short("0", 0x0112, 6));
            using (var form = NewForm())
            {
                Find<RadioButton>(form, "Basic_Turn_radioButton0").Checked = true;
                // With the size set to None, only the EXIF turn can change the dimensions.
                Find<RadioButton>(form, "Basic_Size_radioButtonSizeNone").Checked = true;
                using (var result = Image.FromFile((string)Call(form, "ConvertFile", source, null)))
                    Assert.Equal(new Size(200, 400), result.Size);
            }
        }

        [Fact]
        public void FormatChoiceWithUpperCaseExtension()
        {
            var dir = TempDir();
            var source = MakeImage(dir, "pic.jpg", 100, 80, Color.Red);
            using (var form = NewForm())
            {
                Find<RadioButton>(form, "Basic_Format_radioButtonFormatPng").Checked = true;
                // The upper-case extension box gives .PNG, and the content is checked separately
                // through RawFormat.
                Find<CheckBox>(form, "Basic_Format_checkBoxLargeExtension").Checked = true;
                var output = (string)Call(form, "ConvertFile", source, null);
                Assert.Equal(".PNG", Path.GetExtension(output));
                using (var result = Image.FromFile(output))
                    Assert.Equal(ImageFormat.Png, result.RawFormat);
            }
        }

        [Fact]
        public void SameFormatAsAnUnknownExtensionIsSavedAsPng()
        {
            var source = MakeImage(TempDir(), "web.jfif", 100, 80, Color.Red);
            using (var form = NewForm())
            {
                Find<RadioButton>(form, "Basic_Format_radioButtonFormatAuto").Checked = true;
                // .jfif is not taken as a known extension, so the same-format choice falls back to
                // PNG.
                Assert.Equal(".png", Path.GetExtension((string)Call(form, "ConvertFile", source, null)));
            }
        }

        [Fact]
        public void SavePlaceWithItsSubFolder()
        {
            var dir = TempDir();
            var target = TempDir();
            var source = MakeImage(dir, "pic.jpg", 100, 80, Color.Red);
            using (var form = NewForm())
            {
                Find<RadioButton>(form, "Basic_Place_radioButtonSavePlace2").Checked = true;
                Find<TextBox>(form, "Basic_Place_textBoxSavePlace").Text = target;
                Find<TextBox>(form, "Basic_Place_textBoxFolderName").Text = "small";
                var output = (string)Call(form, "ConvertFile", source, null);
                // The output path is the chosen place, then the sub-folder name, then the source
                // name with _s added.
                Assert.Equal(Path.Combine(target, "small", "pic_s.jpg"), output);
                Assert.True(File.Exists(output));
                Assert.True(Find<Panel>(form, "Basic_Place_panelSavePlace").Visible);
                // 保存先のボタンは「フォルダをカラにする」に覆われない
                var button = Find<Button>(form, "Basic_Place_buttonSavePlaceDialog");
                var panel = Find<Panel>(form, "Basic_Place_panelSavePlace");
                // At the centre of the dialog button, in the panel's parent coordinates,
                // GetChildAtPoint must return the panel itself, so no sibling control lies over
                // that spot.
                Assert.Same(panel, panel.Parent.GetChildAtPoint(panel.Location + new Size(button.Left + button.Width / 2, button.Top + button.Height / 2)));
                // 任意の場所が空なら、サブフォルダの指定があっても変換できない
                Find<TextBox>(form, "Basic_Place_textBoxSavePlace").Text = "";
                // An empty place must stop the drop with one message box captioned with the form's
                // title.
                Assert.Equal(new[] { form.Text }, WithModals(() => Drop(form, source)));
                // Nor may a relative small folder appear in the current directory.
                Assert.False(Directory.Exists("small"));
            }
        }
    }
}
