using System;
using System.Drawing;
using System.Windows.Forms;
using 縮小革命.Properties;

namespace 縮小革命
{
    // Exif・ﾀｲﾑｽﾀﾝﾌﾟタブ
    public partial class FormMain : Form
    {
        private void Exif_ExifSuccession_ExifSetting_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
        }

        private void Exif_Option_checkBoxSatsueibi_CheckedChanged(object sender, EventArgs e)
        {
            UpdateEnabled();
        }

        private void Exif_Option_checkBoxSatsueibi_op_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void Exif_TimeStamp_dateTimePicker_ValueChanged(object sender, EventArgs e)
        {
            if (!restoring)
                Settings.Default.Exif_TimeStamp_dateTimePicker = Exif_TimeStamp_dateTimePicker.Value;
        }

        private void Exif_TimeStamp_radioButton0_CheckedChanged(object sender, EventArgs e)
        {
            StoreChoice("Exif_TimeStamp");
        }

        private void Exif_TimeStamp_radioButton1_CheckedChanged(object sender, EventArgs e)
        {
            StoreChoice("Exif_TimeStamp");
        }

        private void Exif_TimeStamp_radioButton2_CheckedChanged(object sender, EventArgs e)
        {
            StoreChoice("Exif_TimeStamp");
        }

        private void Exif_TimeStamp_radioButton3_CheckedChanged(object sender, EventArgs e)
        {
            StoreChoice("Exif_TimeStamp");
        }

        private void Exif_radioButtonExifSuccession_0_CheckedChanged(object sender, EventArgs e)
        {
            StoreChoice("Exif_ExifSuccession");
        }

        private void Exif_radioButtonExifSuccession_1_CheckedChanged(object sender, EventArgs e)
        {
            StoreChoice("Exif_ExifSuccession");
        }

        private void Exif_radioButtonExifSuccession_2_CheckedChanged(object sender, EventArgs e)
        {
            StoreChoice("Exif_ExifSuccession");
        }

        private void Exif_radioButtonExifSuccession_3_CheckedChanged(object sender, EventArgs e)
        {
            StoreChoice("Exif_ExifSuccession");
        }

        private void dateTimePickerSatueibi_ValueChanged(object sender, EventArgs e)
        {
            if (!restoring)
                Settings.Default.dateTimePickerSatueibi = dateTimePickerSatueibi.Value;
        }

        private void groupBox1_Enter(object sender, EventArgs e)
        {
        }

        private void radioButtonExifOpSatueibi0_CheckedChanged(object sender, EventArgs e)
        {
            StoreChoice("radioButtonExifOpSatueibi");
        }

        private void radioButtonExifOpSatueibi1_CheckedChanged(object sender, EventArgs e)
        {
            StoreChoice("radioButtonExifOpSatueibi");
        }

        private void radioButtonExifOpSatueibi2_CheckedChanged(object sender, EventArgs e)
        {
            StoreChoice("radioButtonExifOpSatueibi");
        }
    }
}
