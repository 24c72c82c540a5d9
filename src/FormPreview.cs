using System.Drawing;
using System.Windows.Forms;

namespace 縮小革命
{
    // 変換後プレビュー：最後に変換した画像を見せる小さなウィンドウ
    public partial class FormPreview : Form
    {
        public FormPreview(Image image)
        {
            InitializeComponent();
            pictureBox.Image = image;
            Text = $"変換後プレビュー（{image.Width} × {image.Height}）";
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            pictureBox.Image?.Dispose();
            base.OnFormClosed(e);
        }
    }
}
