using System;
using System.Drawing;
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
    }
}
