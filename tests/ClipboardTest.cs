/*
 * xUnit tests that drive FormMain through TestUtil helpers, which find controls and call handlers
 * by name and deal with any modal forms they open. They check clipboard conversion, the hover
 * preview, copying the last result, the snipping tool, saving the clipboard image, empty or
 * foreign clipboard content, and automatic conversion. Put and ClipSize write and read a Bitmap on
 * the clipboard, so most checks compare sizes only.
 */
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;
using Xunit;
using static 縮小革命.Tests.TestUtil;

namespace 縮小革命.Tests
{
    public class ClipboardTest
    {
        static void Put(int width, int height)
        {
            // The temporary image is copied into a new Bitmap for the clipboard, and true asks for
            // the data to stay after the process exits.
            using (var image = new Bitmap(width, height))
                Clipboard.SetDataObject(new DataObject(new Bitmap(image)), true);
        }

        static Size? ClipSize()
        {
            // Gives null when the clipboard holds no Bitmap, so an empty clipboard can be checked
            // with Assert.Null, and it disposes the image read back.
            using (var image = Clipboard.GetDataObject()?.GetData(typeof(Bitmap)) as Bitmap)
                return image?.Size;
        }

        [Fact]
        public void ClipboardImageIsConvertedBackOntoTheClipboard()
        {
            using (var form = NewForm())
            {
                Find<RadioButton>(form, "Basic_Size_radioButtonSize640").Checked = true;
                Put(1000, 800);
                Click(form, "buttonClipboardResize_Click");
                // The 640 setting scales the long side to 640: 1000x800 times 640/1000 gives
                // 640x512.
                Assert.Equal(new Size(640, 512), ClipSize());
            }
        }

        [Fact]
        public void HoverShowsTheClipboardImageAndItsSize()
        {
            using (var form = NewForm())
            {
                Put(1000, 800);
                Find<TabControl>(form, "tabControlMain").SelectedIndex = 2;
                Click(form, "buttonClipboardResize_MouseEnter");
                Assert.True(Find<Panel>(form, "panelPreview").Visible);
                Assert.Equal(new Size(1000, 800), Find<PictureBox>(form, "pictureBoxPreview").Image.Size);
                // The two labels are joined with a space, so one assertion checks both width and
                // height.
                Assert.Equal("横：1000 縦：800", Find<Label>(form, "labelMainYoko").Text + " " + Find<Label>(form, "labelMainTate").Text);
                Click(form, "buttonClipboardResize_MouseLeave");
                Assert.False(Find<Panel>(form, "panelPreview").Visible);
                // After the clipboard is cleared, a second hover must replace 1000 and 800 with
                // the not-available text instead of keeping the old numbers.
                Clipboard.Clear();
                Click(form, "buttonClipboardResize_MouseEnter");
                Assert.Equal("横：取得できません 縦：取得できません", Find<Label>(form, "labelMainYoko").Text + " " + Find<Label>(form, "labelMainTate").Text);
            }
        }

        [Fact]
        public void CopyButtonPutsTheLastResultOnTheClipboardAndItOutlivesTheNextConversion()
        {
            var dir = TempDir();
            using (var form = NewForm())
            {
                Drop(form, MakeImage(dir, "a.png", 1000, 800, Color.Red, ImageFormat.Png));
                // Clearing here means the size read at the end can only come from button1 copying
                // the 640x512 result of a.png.
                Clipboard.Clear();
                Find<Button>(form, "button1").PerformClick();
                Drop(form, MakeImage(dir, "b.png", 100, 80, Color.Red, ImageFormat.Png));
                // The later 100x80 conversion must leave the clipboard alone, so finding 640x512
                // proves the copied result outlived it.
                Assert.Equal(new Size(640, 512), ClipSize());
            }
        }

        [Fact]
        public void SnippingConvertsTheDraggedRectangleOfTheScreenAndEscCancels()
        {
            using (var form = NewForm())
            {
                Clipboard.Clear();
                // Esc closes the snipping form with Cancel, so nothing may reach the clipboard.
                WithModals(() => Click(form, "画面画像切抜きツールToolStripMenuItem_Click"),
                    f => Call(f, "FormSnipping_KeyDown", f, new KeyEventArgs(Keys.Escape)));
                Assert.Null(ClipSize());
                WithModals(() => Click(form, "画面画像切抜きツールToolStripMenuItem_Click"), f =>
                {
                    Call(f, "FormSnipping_MouseDown", f, new MouseEventArgs(MouseButtons.Left, 1, 50, 40, 0));
                    // Dragging from (50,40) back to (10,20) is normalized to (10,20) with size
                    // 40x20, and that cut is expected on the clipboard.
                    Call(f, "FormSnipping_MouseUp", f, new MouseEventArgs(MouseButtons.Left, 1, 10, 20, 0));
                });
                Assert.Equal(new Size(40, 20), ClipSize());
                // The main form must be visible once the snipping form has closed.
                Assert.True(form.Visible);
            }
        }

        /// <summary>
        /// In the first row, (50,50) with size -30x-40 becomes (20,10) with size 30x40, so the
        /// cut's first pixel has colour (20,10,0). The second row runs past the 100x80 image and is
        /// clipped to 10x10 at (90,70).
        /// </summary>
        [Theory]
        [InlineData(50, 50, -30, -40, 20, 10, 30, 40)]   // 逆向きのドラッグ
        [InlineData(90, 70, 50, 50, 90, 70, 10, 10)]     // 画面からはみ出す
        public void SnippingCutsTheDraggedRectangle(int x, int y, int w, int h, int ex, int ey, int ew, int eh)
        {
            using (var screenshot = new Bitmap(100, 80))
            {
                for (var i = 0; i < 100; i++)
                    for (var j = 0; j < 80; j++)
                        screenshot.SetPixel(i, j, Color.FromArgb(i, j, 0));
                using (var cut = FormSnipping.Cut(screenshot, new Rectangle(x, y, w, h)))
                {
                    Assert.Equal(new Size(ew, eh), cut.Size);
                    Assert.Equal(Color.FromArgb(ex, ey, 0).ToArgb(), cut.GetPixel(0, 0).ToArgb());
                }
                // A zero width leaves nothing to cut, so Cut returns null.
                Assert.Null(FormSnipping.Cut(screenshot, new Rectangle(10, 10, 0, 5)));
            }
        }

        [Theory]
        [InlineData("c.jpg", 1, "Jpeg")]
        [InlineData("c.dat", 2, "Jpeg")]   // 拡張子で決まらなければファイルの種類で
        public void ClipboardImageIsSavedAsItIs(string name, int filterIndex, string format)
        {
            var path = Path.Combine(TempDir(), name);
            using (var form = NewForm())
            {
                Put(1000, 800);
                // The clipboard image must be saved at its own 1000x800 size. In the c.dat row the
                // extension names no format, so filter index 2 is expected to pick JPEG.
                form.SaveClipboardImage(FormMain.ClipboardImage(), path, filterIndex);
            }
            using (var saved = Image.FromFile(path))
            {
                Assert.Equal(new Size(1000, 800), saved.Size);
                // ImageFormatConverter turns RawFormat into a name such as Jpeg, so the saved
                // format is compared by name.
                Assert.Equal(format, new ImageFormatConverter().ConvertToString(saved.RawFormat));
            }
        }

        [Theory]
        [InlineData("buttonClipboardResize_Click")]
        [InlineData("クリップボード上の画像を保存するToolStripMenuItem_Click")]
        public void EmptyClipboardIsSaidInAMessage(string handler)
        {
            using (var form = NewForm())
            {
                Clipboard.Clear();
                // Exactly one modal form, captioned with the main form's title, must appear, and
                // the clipboard must stay empty.
                Assert.Equal(new[] { form.Text }, WithModals(() => Click(form, handler)));
                Assert.Null(ClipSize());
            }
        }

        [Fact]
        public void ImageCopiedInAnotherProgramIsTakenAsNoImage()
        {
            var png = MakeImage(TempDir(), "x.png", 50, 40, Color.Red, ImageFormat.Png);
            using (var form = NewForm())
            using (var xclip = Process.Start("xclip", $"-selection clipboard -t image/png -i \"{png}\""))
            {
                xclip.WaitForExit();
                Assert.Equal(new[] { form.Text }, WithModals(() => Click(form, "buttonClipboardResize_Click")));
                Click(form, "buttonClipboardResize_MouseEnter");
                Assert.Equal("横：取得できません", Find<Label>(form, "labelMainYoko").Text);
            }
        }

        [Fact]
        public void AutoConversionConvertsEachNewImageOnceAndNotTheOneAlreadyThere()
        {
            using (var form = NewForm())
            {
                // In percent mode, 800x600 is expected to become 400x300.
                Find<RadioButton>(form, "Basic_Size_radioButtonSizePercent").Checked = true;
                Put(1000, 800);
                Find<CheckBox>(form, "checkBoxClipboardAutoResize").Checked = true;
                // The first check must leave alone the 1000x800 image that was already there when
                // auto conversion was turned on.
                form.CheckClipboard();
                Assert.Equal(new Size(1000, 800), ClipSize());
                Put(800, 600);
                // Polls up to 50 times, 100 ms apart, and pumps messages so the form's timer can
                // run and convert the new image.
                for (var i = 0; i < 50 && ClipSize() != new Size(400, 300); i++)
                {
                    System.Threading.Thread.Sleep(100);
                    Application.DoEvents();   // タイマーで変換される
                }
                Assert.Equal(new Size(400, 300), ClipSize());
                // Later checks must not convert 400x300 again; a second pass would halve it to
                // 200x150.
                form.CheckClipboard();
                form.CheckClipboard();
                Assert.Equal(new Size(400, 300), ClipSize());
            }
        }
    }
}
