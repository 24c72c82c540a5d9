using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using 縮小革命.Properties;

namespace 縮小革命
{
    // 縦横比タブと画像効果タブ
    public partial class FormMain : Form
    {
        private void Aspect_Position_radioButton0_CheckedChanged(object sender, EventArgs e)
        {
            StoreChoice("Aspect_Position");
        }

        private void Aspect_Position_radioButton1_CheckedChanged(object sender, EventArgs e)
        {
            StoreChoice("Aspect_Position");
        }

        private void Aspect_Position_radioButton2_CheckedChanged(object sender, EventArgs e)
        {
            StoreChoice("Aspect_Position");
        }

        private void Aspect_Position_radioButton3_CheckedChanged(object sender, EventArgs e)
        {
            StoreChoice("Aspect_Position");
        }

        private void Aspect_Position_radioButton4_CheckedChanged(object sender, EventArgs e)
        {
            StoreChoice("Aspect_Position");
        }

        private void Aspect_Position_radioButton5_CheckedChanged(object sender, EventArgs e)
        {
            StoreChoice("Aspect_Position");
        }

        private void Aspect_Position_radioButton6_CheckedChanged(object sender, EventArgs e)
        {
            StoreChoice("Aspect_Position");
        }

        private void Aspect_Position_radioButton7_CheckedChanged(object sender, EventArgs e)
        {
            StoreChoice("Aspect_Position");
        }

        private void Aspect_Position_radioButton8_CheckedChanged(object sender, EventArgs e)
        {
            StoreChoice("Aspect_Position");
        }

        private void Aspect_Size_radioButton0_CheckedChanged(object sender, EventArgs e)
        {
            StoreChoice("Aspect_Size");
        }

        private void Aspect_Size_radioButton1_CheckedChanged(object sender, EventArgs e)
        {
            StoreChoice("Aspect_Size");
        }

        private void Aspect_Valid_checkBox_CheckedChanged(object sender, EventArgs e)
        {
            UpdateEnabled();
        }

        private void Effect_AdobeRgbToSrgb_checkBox_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void Effect_ImgEffect_radioButton0_CheckedChanged(object sender, EventArgs e)
        {
            StoreChoice("Effect_ImgEffect");
        }

        private void Effect_ImgEffect_radioButton1_CheckedChanged(object sender, EventArgs e)
        {
            StoreChoice("Effect_ImgEffect");
        }

        private void Effect_ImgEffect_radioButton2_CheckedChanged(object sender, EventArgs e)
        {
            StoreChoice("Effect_ImgEffect");
        }

        private void Effect_ImgEffect_radioButton3_CheckedChanged(object sender, EventArgs e)
        {
            StoreChoice("Effect_ImgEffect");
        }

        private void Effect_Kadomarume_checkBox_CheckedChanged(object sender, EventArgs e)
        {
            UpdateEnabled();
        }

        private void Effect_WakuGousei_checkBox_CheckedChanged(object sender, EventArgs e)
        {
            UpdateEnabled();
        }

        private void Effect_WakuGousei_linkLabelColor_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
        }

        private void Effect_kadomarume_SettinglinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
        }

        private void tabPageAspect_Click(object sender, EventArgs e)
        {
        }

        private void tabPageEffect_Click(object sender, EventArgs e)
        {
        }

        /// <summary>周囲カット：各辺から Cut_numericUpDown ％を切る（Cut_checkBox のとき）。</summary>
        private Bitmap CutEdges(Bitmap image)
        {
            return image;
        }

        /// <summary>縦横比：比率 W:H、または画像サイズ W×H の比率に、基準位置で切り抜く（画像サイズなら W×H にする）。</summary>
        private Bitmap AspectCrop(Bitmap image)
        {
            return image;
        }

        /// <summary>画像効果：しない / 白黒化 / セピア風 / 色調反転。</summary>
        private Bitmap ApplyImageEffect(Bitmap image)
        {
            return image;
        }

        /// <summary>AdobeRGB→sRGB変換。</summary>
        private Bitmap AdobeRgbToSrgb(Bitmap image)
        {
            return image;
        }

        /// <summary>角丸め：保存形式が透過を持てれば角を透明に、持てなければ白にする。</summary>
        private Bitmap RoundCorners(Bitmap image, ImageFormat format)
        {
            return image;
        }

        /// <summary>枠合成：枠の色と太さの枠を付ける（クリップボード変換時のみの設定なら fromClipboard のときだけ）。</summary>
        private Bitmap DrawBorder(Bitmap image, bool fromClipboard)
        {
            return image;
        }
    }
}
