using System;
using System.Drawing;
using System.Windows.Forms;
using 縮小革命.Properties;

namespace 縮小革命
{
    // 画像透かしタブ
    public partial class FormMain : Form
    {
        private void ImgWatermark_OpenImg_button_Click(object sender, EventArgs e)
        {
        }

        private void ImgWatermark_OpenImg_pictureBox_checkBox_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void ImgWatermark_Position_radioButton0_CheckedChanged(object sender, EventArgs e)
        {
            StoreChoice("ImgWatermark_Position");
        }

        private void ImgWatermark_Position_radioButton1_CheckedChanged(object sender, EventArgs e)
        {
            StoreChoice("ImgWatermark_Position");
        }

        private void ImgWatermark_Position_radioButton2_CheckedChanged(object sender, EventArgs e)
        {
            StoreChoice("ImgWatermark_Position");
        }

        private void ImgWatermark_Position_radioButton3_CheckedChanged(object sender, EventArgs e)
        {
            StoreChoice("ImgWatermark_Position");
        }

        private void ImgWatermark_Position_radioButton4_CheckedChanged(object sender, EventArgs e)
        {
            StoreChoice("ImgWatermark_Position");
        }

        private void ImgWatermark_Position_radioButton5_CheckedChanged(object sender, EventArgs e)
        {
            StoreChoice("ImgWatermark_Position");
        }

        private void ImgWatermark_Position_radioButton6_CheckedChanged(object sender, EventArgs e)
        {
            StoreChoice("ImgWatermark_Position");
        }

        private void ImgWatermark_Position_radioButton7_CheckedChanged(object sender, EventArgs e)
        {
            StoreChoice("ImgWatermark_Position");
        }

        private void ImgWatermark_Position_radioButton8_CheckedChanged(object sender, EventArgs e)
        {
            StoreChoice("ImgWatermark_Position");
        }

        private void ImgWatermark_Resize_radioButton0_CheckedChanged(object sender, EventArgs e)
        {
            StoreChoice("ImgWatermark_Resize");
        }

        private void ImgWatermark_Resize_radioButton1_CheckedChanged(object sender, EventArgs e)
        {
            StoreChoice("ImgWatermark_Resize");
        }

        private void ImgWatermark_Resize_radioButton2_CheckedChanged(object sender, EventArgs e)
        {
            StoreChoice("ImgWatermark_Resize");
        }

        private void ImgWatermark_Valid_checkBox_CheckedChanged(object sender, EventArgs e)
        {
            UpdateEnabled();
        }

        /// <summary>画像透かしのパスの画像を ImgWatermark_OpenImg_pictureBox に表示する。</summary>
        private void ShowImgWatermark()
        {
        }

        /// <summary>画像透かしを合成する。</summary>
        private Bitmap DrawImgWatermark(Bitmap image)
        {
            return image;
        }
    }
}
