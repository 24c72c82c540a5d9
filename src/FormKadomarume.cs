using System.Windows.Forms;

namespace 縮小革命
{
    // 角丸めの設定：角の半径（px）
    public partial class FormKadomarume : Form
    {
        public FormKadomarume(int radius)
        {
            InitializeComponent();
            numericUpDownRadius.Value = radius;
        }

        /// <summary>入力された角の半径（px）。</summary>
        public int Radius => (int)numericUpDownRadius.Value;
    }
}
