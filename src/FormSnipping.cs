/*
 * Shows a frozen image of the primary screen full-screen and lets the user drag a rectangle over
 * it. The rectangle is cut from that image, not from the live screen. Mouse down starts a
 * left-button drag, mouse move updates a red outline, and mouse up cuts and closes with OK if the
 * cut is not empty, while Esc closes with Cancel. The caller takes the picture with CaptureScreen,
 * passes it in, and reads Result.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;

namespace 縮小革命
{
    // Snipping Tool：画面全体の画像の上でドラッグした四角形を切り抜く（Esc でやめる）
    public partial class FormSnipping : Form
    {
        private readonly Bitmap screenshot;
        private Point start;
        /// <summary>
        /// Used only for drawing the outline; mouse up recomputes the rectangle from start, so both
        /// follow the same drag.
        /// </summary>
        private Rectangle selection;
        private bool dragging;

        /// <summary>切り抜いた画像（DialogResult.OK のとき）。</summary>
        internal Bitmap Result { get; private set; }

        public FormSnipping(Bitmap screenshot)
        {
            InitializeComponent();
            this.screenshot = screenshot;
            // The form has no border and covers the primary screen, so client coordinates are the
            // screenshot's pixel coordinates.
            Bounds = Screen.PrimaryScreen.Bounds;
        }

        /// <summary>プライマリスクリーン全体を撮る。</summary>
        internal static Bitmap CaptureScreen()
        {
            var bounds = Screen.PrimaryScreen.Bounds;
            var image = new Bitmap(bounds.Width, bounds.Height, PixelFormat.Format32bppArgb);
            using (var g = Graphics.FromImage(image))
                g.CopyFromScreen(bounds.Location, Point.Empty, bounds.Size);
            return image;
        }

        // 逆向きにドラッグした四角形も左上からの四角形にする
        private static Rectangle Normalize(Rectangle rect)
        {
            return Rectangle.FromLTRB(Math.Min(rect.Left, rect.Right), Math.Min(rect.Top, rect.Bottom), Math.Max(rect.Left, rect.Right), Math.Max(rect.Top, rect.Bottom));
        }

        /// <summary>画面の画像から四角形（逆向きも可、はみ出しは除く）を切り抜く。空なら null。</summary>
        internal static Bitmap Cut(Bitmap screenshot, Rectangle rect)
        {
            rect = Normalize(rect);
            // Clipping to the image keeps only the overlap. For example, (90,70) with size 50x50
            // on a 100x80 image becomes (90,70) with size 10x10.
            rect.Intersect(new Rectangle(Point.Empty, screenshot.Size));
            return rect.Width > 0 && rect.Height > 0 ? screenshot.Clone(rect, PixelFormat.Format32bppArgb) : null;
        }

        private void FormSnipping_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left)
                return;
            dragging = true;
            start = e.Location;
            selection = Rectangle.Empty;
        }

        private void FormSnipping_MouseMove(object sender, MouseEventArgs e)
        {
            if (!dragging)
                return;
            selection = Normalize(new Rectangle(start.X, start.Y, e.X - start.X, e.Y - start.Y));
            Invalidate();
        }

        private void FormSnipping_MouseUp(object sender, MouseEventArgs e)
        {
            if (!dragging)
                return;
            dragging = false;
            Result = Cut(screenshot, new Rectangle(start.X, start.Y, e.X - start.X, e.Y - start.Y));
            if (Result != null)
                DialogResult = DialogResult.OK;
            selection = Rectangle.Empty;
            Invalidate();
        }

        private void FormSnipping_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
                DialogResult = DialogResult.Cancel;
        }

        private void FormSnipping_Paint(object sender, PaintEventArgs e)
        {
            e.Graphics.DrawImage(screenshot, 0, 0, screenshot.Width, screenshot.Height);
            if (selection.Width > 0 && selection.Height > 0)
                using (var pen = new Pen(Color.Red, 2))
                    e.Graphics.DrawRectangle(pen, selection);
        }
    }
}
