using System;
using System.Drawing;
using System.Text;
using System.Linq;
using System.Globalization;
using System.Drawing.Imaging;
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

        /// <summary>保存した JPEG に、継承の設定と追加の設定に従った EXIF を書き込む。</summary>
        private void WriteExif(string path, PropertyItem[] exif)
        {
        }

        /// <summary>タイムスタンプの設定に従って保存したファイルの日時を設定する。</summary>
        private void SetTimestamps(string output, string source, PropertyItem[] exif)
        {
        }

        // ---- EXIF の読み取り（プログラムで1つ） ----

        /// <summary>ASCII のタグの文字列（ないときは null）。</summary>
        internal static string ExifString(PropertyItem[] exif, int id)
        {
            var item = exif?.FirstOrDefault(p => p.Id == id);
            if (item?.Value == null)
                return null;
            return Encoding.UTF8.GetString(item.Value).TrimEnd('\0', ' ');
        }

        /// <summary>SHORT / LONG のタグの値（ないときは null）。</summary>
        internal static int? ExifInt(PropertyItem[] exif, int id)
        {
            var item = exif?.FirstOrDefault(p => p.Id == id);
            if (item?.Value == null)
                return null;
            if (item.Type == 3 && item.Value.Length >= 2)
                return BitConverter.ToUInt16(item.Value, 0);
            if ((item.Type == 4 || item.Type == 9) && item.Value.Length >= 4)
                return BitConverter.ToInt32(item.Value, 0);
            return null;
        }

        /// <summary>RATIONAL / SRATIONAL のタグの値（ないときは null）。</summary>
        internal static double? ExifRational(PropertyItem[] exif, int id)
        {
            var item = exif?.FirstOrDefault(p => p.Id == id);
            if (item?.Value == null || item.Value.Length < 8)
                return null;
            double numerator = item.Type == 10 ? BitConverter.ToInt32(item.Value, 0) : BitConverter.ToUInt32(item.Value, 0);
            double denominator = item.Type == 10 ? BitConverter.ToInt32(item.Value, 4) : BitConverter.ToUInt32(item.Value, 4);
            return denominator == 0 ? (double?)null : numerator / denominator;
        }

        /// <summary>撮影日時（DateTimeOriginal 0x9003、"yyyy:MM:dd HH:mm:ss"）。</summary>
        internal static DateTime? ExifDate(PropertyItem[] exif)
        {
            var text = ExifString(exif, 0x9003);
            return DateTime.TryParseExact(text, "yyyy:MM:dd HH:mm:ss", CultureInfo.InvariantCulture, DateTimeStyles.None, out var date) ? date : (DateTime?)null;
        }
    }
}
