using System;
using System.Windows.Forms;

namespace 縮小革命
{
    // その他設定：メインウィンドウで隠れている設定（簡単モード、ノイズ除去とその強さ）。同じ設定にバインドしている
    public partial class FormOption : Form
    {
        public FormOption()
        {
            InitializeComponent();
        }

        private void checkBoxNoiseReduction_CheckedChanged(object sender, EventArgs e)
        {
            numericUpDownNoiseReduction.Enabled = checkBoxNoiseReduction.Checked;
        }
    }
}
