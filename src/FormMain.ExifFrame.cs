using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using 縮小革命.Properties;

namespace 縮小革命
{
    // EXIF写真フレームタブ
    public partial class FormMain : Form
    {
        private void buttonExifF_font_Click(object sender, EventArgs e)
        {
        }

        private void buttonExifWAKU_fontD2_Click(object sender, EventArgs e)
        {
        }

        private void buttonExifWAKU_fontD_Click(object sender, EventArgs e)
        {
        }

        private void checkBoxExifWAKU_CheckedChanged(object sender, EventArgs e)
        {
            UpdateEnabled();
        }

        private void checkBoxExifWAKU_hyouzi5_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void textBoxExifWAKU_fullSize2_TextChanged(object sender, EventArgs e)
        {
        }

        private void textBoxExifWAKU_hyouzi5_TextChanged(object sender, EventArgs e)
        {
        }

        /// <summary>EXIF写真フレームを付ける。</summary>
        private Bitmap DrawExifFrame(Bitmap image, PropertyItem[] exif)
        {
            return image;
        }
    }
}
