using System;
using System.Windows.Forms;

namespace 縮小革命
{
    // 縦横比計算機：比率 横:縦 と片方の辺から、もう片方の辺を計算する
    public partial class FormAspectCalculator : Form
    {
        // 計算した値を入れている間は、その変更で逆向きに計算しない
        private bool calculating;

        public FormAspectCalculator()
        {
            InitializeComponent();
        }

        private void numericUpDownWidth_ValueChanged(object sender, EventArgs e)
        {
            Calculate(numericUpDownWidth, numericUpDownHeight, numericUpDownRatioHeight.Value / numericUpDownRatioWidth.Value);
        }

        private void numericUpDownHeight_ValueChanged(object sender, EventArgs e)
        {
            Calculate(numericUpDownHeight, numericUpDownWidth, numericUpDownRatioWidth.Value / numericUpDownRatioHeight.Value);
        }

        // 比率を変えたら横幅から縦幅を計算し直す
        private void numericUpDownRatio_ValueChanged(object sender, EventArgs e)
        {
            numericUpDownWidth_ValueChanged(sender, e);
        }

        private void Calculate(NumericUpDown given, NumericUpDown other, decimal scale)
        {
            if (calculating)
                return;
            calculating = true;
            other.Value = Math.Min(other.Maximum, Math.Round(given.Value * scale, MidpointRounding.AwayFromZero));
            calculating = false;
        }
    }
}
