using System;
using System.Drawing;
using System.Windows.Forms;

namespace 縮小革命
{
    // 簡単画質調整変換：明るさとコントラストを調整してから、いつもの変換をする
    public partial class FormQualityAdjust : Form
    {
        private readonly FormMain main;

        public FormQualityAdjust(FormMain main)
        {
            InitializeComponent();
            this.main = main;
        }

        private void buttonConvert_Click(object sender, EventArgs e)
        {
            if (openFileDialog.ShowDialog(this) == DialogResult.OK)
                Convert(openFileDialog.FileNames);
        }

        /// <summary>選んだ明るさ・コントラストを最初に掛けて、ファイルを変換する。</summary>
        internal void Convert(string[] files)
        {
            main.ConvertFiles(files, Adjust);
        }

        private Bitmap Adjust(Bitmap image)
        {
            return FormMain.AdjustQuality(image, (int)numericUpDownBrightness.Value, (int)numericUpDownContrast.Value);
        }
    }
}
