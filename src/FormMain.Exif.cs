/*
 * Handles the Exif and timestamp tab and writes that metadata into saved files. The tab's event
 * handlers save radio choices and date pickers into Settings.Default, except while `restoring` is
 * set. WriteExif builds the new metadata for a saved JPEG. It keeps source tags allowed by the
 * succession setting and CanWriteExif, converts each value to little-endian with BigEndian and
 * LittleEndian, and adds the optional text and date tags. ExifSegment then turns the result into a
 * new APP1 segment, which is inserted right after the start marker. ExifString, ExifInt,
 * ExifRational and ExifDate read single values from the same tag array, and the frame drawing code
 * uses them too.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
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
        /// <summary>
        /// The dialog opens with the current comma-separated group list. The setting changes only
        /// when the dialog returns OK. WriteExif splits this same string when succession choice 3
        /// is active.
        /// </summary>
        private void Exif_ExifSuccession_ExifSetting_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            using (var dialog = new FormExifSetting(Settings.Default.Exif_ExifSetting))
                if (dialog.ShowDialog(this) == DialogResult.OK)
                    Settings.Default.Exif_ExifSetting = dialog.Setting;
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
            // Skipped while `restoring` is set, so only values changed outside that phase are
            // saved.
            if (!restoring)
                Settings.Default.Exif_TimeStamp_dateTimePicker = Exif_TimeStamp_dateTimePicker.Value;
        }

        private void Exif_TimeStamp_radioButton0_CheckedChanged(object sender, EventArgs e)
        {
            // All four buttons report under one setting name. SetTimestamps reads the stored value
            // as 0 to 3.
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
            // WriteExif reads this stored value as 0 (keep nothing), 1 (all), 2 (all but GPS) or 3
            // (chosen groups).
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
            // Stored only outside `restoring`. WriteExif uses this picker when the shooting-date
            // choice is neither 0 nor 1.
            if (!restoring)
                Settings.Default.dateTimePickerSatueibi = dateTimePickerSatueibi.Value;
        }

        private void groupBox1_Enter(object sender, EventArgs e)
        {
        }

        private void radioButtonExifOpSatueibi0_CheckedChanged(object sender, EventArgs e)
        {
            // WriteExif reads this as 0 for the current time, 1 for the source file time, and any
            // other value for the picker.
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

        /// <summary>
        /// 保存した JPEG に、継承の設定と追加の設定に従った EXIF を書き込む。
        /// sourceTime は変換元のファイルの日時（撮影日を「タイムスタンプ(作成日)」にするときに使う）。
        /// </summary>
        private void WriteExif(string path, PropertyItem[] exif, DateTime sourceTime)
        {
            // 継承：0 削除 / 1 すべて / 2 GPS削除 / 3 任意（設定に残すグループ）
            var groups = Settings.Default.Exif_ExifSetting.Split(',');
            // Byte order is decided once for the whole array. LittleEndian then reverses each
            // element of every kept value, so ExifSegment can write them all under an "II" header.
            var bigEndian = BigEndian(exif);
            // Keyed by tag id, so a later add with the same id replaces the earlier value.
            // Iteration is in ascending id order, and ExifSegment inherits that order.
            var tags = new SortedDictionary<int, (short Type, byte[] Value)>();
            foreach (var item in exif)
            {
                // Choice 0 keeps no source tag, so only added tags remain. Under choice 3, a tag
                // whose ExifGroup is null is never kept. For example, "camera,date" keeps 0x010F
                // and 0x9003 but drops 0x829D.
                var kept = Settings.Default.Exif_ExifSuccession == 1
                    || Settings.Default.Exif_ExifSuccession == 2 && ExifGroup(item.Id) != "gps"
                    || Settings.Default.Exif_ExifSuccession == 3 && groups.Contains(ExifGroup(item.Id));
                // 同じ番号はサムネイルの IFD より前の IFD のものを使う
                if (kept && CanWriteExif(item) && !tags.ContainsKey(item.Id))
                    tags[item.Id] = (item.Type, LittleEndian(item, bigEndian));
            }

            // 追加（継承の設定にかかわらず。半角英数字のみ）
            if (Exif_Option_checkBoxCopyright.Checked && Exif_Option_textBoxCopyright.Text.Length > 0)
                tags[0x8298] = (2, Encoding.ASCII.GetBytes(Exif_Option_textBoxCopyright.Text + "\0"));
            // Type 2 strings include their own trailing NUL, so the count written later includes
            // it. For example, "Me" becomes 3 bytes and fits inside the entry.
            if (Exif_Option_checkBoxName.Checked && Exif_Option_textBoxName.Text.Length > 0)
                tags[0x013B] = (2, Encoding.ASCII.GetBytes(Exif_Option_textBoxName.Text + "\0"));
            if (Exif_Option_checkBoxSoft.Checked && Exif_Option_textBoxSoft.Text.Length > 0)
                tags[0x0131] = (2, Encoding.ASCII.GetBytes(Exif_Option_textBoxSoft.Text + "\0"));
            // Type 7 UNDEFINED with the 8-byte "ASCII\0\0\0" character-code prefix that EXIF user
            // comments use. No NUL terminator follows the text.
            if (Exif_Option_checkBoxComment.Checked && Exif_Option_textBoxComment.Text.Length > 0)
                tags[0x9286] = (7, Encoding.ASCII.GetBytes("ASCII\0\0\0" + Exif_Option_textBoxComment.Text));
            // With the _op box checked, a 0x9003 value kept from the source is left as it is.
            // Otherwise the chosen date always overwrites it.
            if (Exif_Option_checkBoxSatsueibi.Checked && !(Exif_Option_checkBoxSatsueibi_op.Checked && tags.ContainsKey(0x9003)))
            {
                // 撮影日：現在日時 / 変換元のタイムスタンプ（作成日。Linux では更新日時） / 任意
                var choice = Settings.Default.radioButtonExifOpSatueibi;
                var date = choice == 0 ? DateTime.Now : choice == 1 ? sourceTime : dateTimePickerSatueibi.Value;
                // The format gives 19 characters; with the NUL the value is 20 bytes.
                tags[0x9003] = (2, Encoding.ASCII.GetBytes(date.ToString("yyyy:MM:dd HH:mm:ss", CultureInfo.InvariantCulture) + "\0"));
            }
            // 回転した画像の向きは正位置
            if (Settings.Default.Basic_Turn != 0 && tags.ContainsKey(0x0112))
                tags[0x0112] = (3, BitConverter.GetBytes((ushort)1));
            // With nothing to write, the file is left untouched and no empty APP1 is added.
            if (tags.Count == 0)
                return;

            // SOI の直後に APP1 を入れる
            var jpeg = File.ReadAllBytes(path);
            // Take(2) keeps the FF D8 start marker, and all original bytes after it follow the new
            // segment. The whole file is read into memory and rewritten.
            File.WriteAllBytes(path, jpeg.Take(2).Concat(ExifSegment(tags)).Concat(jpeg.Skip(2)).ToArray());
        }

        /// <summary>「任意」で選べるタグのグループ（camera / date / condition / lens / author / gps、どれでもないときは null）。</summary>
        private static string ExifGroup(int id)
        {
            // Ids up to 0x1F are GPS IFD numbers. CanWriteExif separately screens interoperability
            // tags that share ids 1 and 2.
            if (id <= 0x001F)
                return "gps";
            if (id >= 0x9201 && id <= 0x920A || id >= 0xA401 && id <= 0xA40C)
                return "condition";
            if (id >= 0xA432 && id <= 0xA435)
                return "lens";
            // Any id not matched here returns null. Choice 3 never keeps such tags, and
            // DrawExifFrame's no-Exif test does not count them.
            switch (id)
            {
                case 0x010F: case 0x0110: case 0x0131: case 0xA431:
                    return "camera";
                case 0x0132: case 0x9003: case 0x9004: case 0x9010: case 0x9011: case 0x9012: case 0x9290: case 0x9291: case 0x9292:
                    return "date";
                case 0x829A: case 0x829D: case 0x8822: case 0x8824: case 0x8827: case 0x8830: case 0x8832: case 0xA215: case 0xA217:
                    return "condition";
                case 0x013B: case 0x8298: case 0xA430:
                    return "author";
            }
            return null;
        }

        // 書き込めないタグ：元の画像の構成・サムネイル・IFD の位置・メーカーノート・画素数。
        // 相互運用性 IFD のタグ（"R98" など）は GPS と同じ番号 1, 2 で読まれるので、GPS の型でないものは除く。
        private static bool CanWriteExif(PropertyItem item)
        {
            // ExifSegment creates its own IFD pointer entries (0x8769, 0x8825), so source copies
            // of them are refused here.
            switch (item.Id)
            {
                case 0x0100: case 0x0101: case 0x0103: case 0x0111: case 0x0117: case 0x0201: case 0x0202:
                case 0x8769: case 0x8825: case 0xA005: case 0x927C: case 0xA002: case 0xA003:
                    return false;
                // Id 1 passes only as a 2-byte ASCII value, and id 2 only as RATIONAL, which are
                // the GPS latitude shapes.
                case 0x0001:
                    return item.Type == 2 && item.Len == 2;
                case 0x0002:
                    return item.Type == 5;
            }
            // Ids 0x5000 to 0x5FFF are dropped. GDI+ reports its thumbnail and other internal
            // properties in that range.
            return item.Id < 0x5000 || item.Id > 0x5FFF;
        }

        /// <summary>タグから APP1 セグメント（"Exif\0\0" + リトルエンディアンの TIFF：IFD0, Exif IFD, GPS IFD の順）を作る。</summary>
        private static byte[] ExifSegment(SortedDictionary<int, (short Type, byte[] Value)> tags)
        {
            // IFD0 のタグで番号が 0x8000 以上のもの：著作権、Windows の XP タグ、PrintIM
            bool Ifd0(int id) => id == 0x8298 || id >= 0x9C9B && id <= 0x9C9F || id == 0xC4A5;
            // Three lists drawn from the sorted tags: IFD0 takes ids above 0x1F and below 0x8000
            // plus the Ifd0 exceptions, the Exif IFD takes the other ids from 0x8000 up, and the
            // GPS IFD takes ids up to 0x1F.
            var ifds = new[]
            {
                tags.Where(t => t.Key > 0x001F && (t.Key < 0x8000 || Ifd0(t.Key))).Select(t => (t.Key, t.Value.Type, t.Value.Value)).ToList(),
                tags.Where(t => t.Key >= 0x8000 && !Ifd0(t.Key)).Select(t => (t.Key, t.Value.Type, t.Value.Value)).ToList(),
                tags.Where(t => t.Key <= 0x001F).Select(t => (t.Key, t.Value.Type, t.Value.Value)).ToList(),
            };
            // IFD0 から Exif IFD と GPS IFD を指す（位置はあとで入れる）
            var pointers = new[] { new byte[4], new byte[4] };
            // A pointer entry is added to the end of IFD0 only when its target IFD has entries.
            // Its value is the placeholder array itself, so filling that array later updates the
            // entry.
            if (ifds[1].Count > 0)
                ifds[0].Add((0x8769, 4, pointers[0]));
            if (ifds[2].Count > 0)
                ifds[0].Add((0x8825, 4, pointers[1]));
            var starts = new int[3];
            // Offsets count from the start of the TIFF header. The header is 8 bytes, so IFD0
            // starts at 8.
            var position = 8;
            for (var i = 0; i < 3; i++)
            {
                starts[i] = position;
                // Each IFD needs 2 count bytes, 12 per entry, 4 next-IFD bytes, and its
                // out-of-line values padded to even length. For example, 3 entries with one
                // 20-byte value take 62 bytes, so the next IFD starts at 70. The counts already
                // include the pointer entries.
                if (ifds[i].Count > 0)
                    position += 2 + ifds[i].Count * 12 + 4 + ifds[i].Where(t => t.Item3.Length > 4).Sum(t => t.Item3.Length + t.Item3.Length % 2);
            }
            // Fills the placeholders in place once all starts are known.
            BitConverter.GetBytes(starts[1]).CopyTo(pointers[0], 0);
            BitConverter.GetBytes(starts[2]).CopyTo(pointers[1], 0);

            // "II" byte order, the value 42, then offset 8 to IFD0.
            var tiff = new List<byte> { 0x49, 0x49, 0x2A, 0x00, 8, 0, 0, 0 };
            for (var i = 0; i < 3; i++)
            {
                if (ifds[i].Count == 0)
                    continue;
                var data = new List<byte>();
                // Out-of-line values are placed directly after this IFD's entry table and next-IFD
                // field.
                var dataStart = starts[i] + 2 + ifds[i].Count * 12 + 4;
                tiff.AddRange(BitConverter.GetBytes((ushort)ifds[i].Count));
                foreach (var (id, type, value) in ifds[i])
                {
                    tiff.AddRange(BitConverter.GetBytes((ushort)id));
                    tiff.AddRange(BitConverter.GetBytes((ushort)type));
                    // Count is in elements, not bytes. For example, a 16-byte RATIONAL gives 2 and
                    // a 20-byte ASCII value gives 20.
                    tiff.AddRange(BitConverter.GetBytes(value.Length / ExifTypeSize(type)));
                    // Values of up to 4 bytes are stored in the entry itself, left-aligned with
                    // zero padding. A SHORT of 1 becomes 01 00 00 00.
                    if (value.Length <= 4)
                        tiff.AddRange(value.Concat(new byte[4 - value.Length]));
                    else
                    {
                        tiff.AddRange(BitConverter.GetBytes(dataStart + data.Count));
                        data.AddRange(value);
                        if (value.Length % 2 == 1)
                            data.Add(0);
                    }
                }
                // A zero next-IFD offset ends each chain. The Exif and GPS IFDs are reached only
                // through the IFD0 pointers.
                tiff.AddRange(new byte[4]);
                tiff.AddRange(data);
            }
            var body = Encoding.ASCII.GetBytes("Exif\0\0").Concat(tiff).ToArray();
            // FF E1 marks APP1. The big-endian length counts its own 2 bytes plus the body, but
            // not the marker. For example, a 100-byte body gives 00 66.
            return new byte[] { 0xFF, 0xE1, (byte)((body.Length + 2) >> 8), (byte)((body.Length + 2) & 0xFF) }.Concat(body).ToArray();
        }

        /// <summary>タイムスタンプの設定に従って保存したファイルの日時を設定する。</summary>
        private void SetTimestamps(string output, DateTime sourceTime, PropertyItem[] exif)
        {
            // 0 変換時刻（そのまま） / 1 変換元と同じ（作成日。Linux では更新日時） / 2 EXIFの撮影日 / 3 任意
            DateTime? time = null;
            // Choice 0, or any value not listed, leaves time null, so the file's dates stay as
            // written.
            switch (Settings.Default.Exif_TimeStamp)
            {
                case 1: time = sourceTime; break;
                case 2: time = ExifDate(exif); break;
                case 3: time = Exif_TimeStamp_dateTimePicker.Value; break;
            }
            // Choice 2 also ends here when the source has no parsable 0x9003.
            if (time == null)
                return;
            // The creation time is always set; modified and access times follow only when the
            // option box is checked.
            File.SetCreationTime(output, time.Value);
            if (Exif_TimeStamp_checkBoxOP.Checked)
            {
                File.SetLastWriteTime(output, time.Value);
                File.SetLastAccessTime(output, time.Value);
            }
        }

        // ---- EXIF の読み取り（プログラムで1つ） ----

        /// <summary>ASCII のタグの文字列（ないときは null）。</summary>
        internal static string ExifString(PropertyItem[] exif, int id)
        {
            // A null array or a missing id both give null.
            var item = exif?.FirstOrDefault(p => p.Id == id);
            if (item?.Value == null)
                return null;
            // Trailing NUL and space characters are trimmed; plain ASCII decodes the same under
            // UTF-8.
            return Encoding.UTF8.GetString(item.Value).TrimEnd('\0', ' ');
        }

        /// <summary>SHORT / LONG のタグの値（ないときは null）。</summary>
        internal static int? ExifInt(PropertyItem[] exif, int id)
        {
            var item = exif?.FirstOrDefault(p => p.Id == id);
            if (item?.Value == null)
                return null;
            // The value is converted to little-endian first so BitConverter reads it correctly
            // whatever the file's byte order. Only the first element is read.
            var value = LittleEndian(item, BigEndian(exif));
            if (item.Type == 3 && value.Length >= 2)
                return BitConverter.ToUInt16(value, 0);
            if ((item.Type == 4 || item.Type == 9) && value.Length >= 4)
                return BitConverter.ToInt32(value, 0);
            // Any other type, or a value too short for its type, gives null.
            return null;
        }

        /// <summary>RATIONAL / SRATIONAL のタグの値（ないときは null）。</summary>
        internal static double? ExifRational(PropertyItem[] exif, int id)
        {
            var item = exif?.FirstOrDefault(p => p.Id == id);
            if (item?.Value == null || item.Value.Length < 8)
                return null;
            var value = LittleEndian(item, BigEndian(exif));
            // Type 10 is read as signed and anything else as unsigned. Only the first rational is
            // read; for example, 28/10 gives 2.8.
            double numerator = item.Type == 10 ? BitConverter.ToInt32(value, 0) : BitConverter.ToUInt32(value, 0);
            double denominator = item.Type == 10 ? BitConverter.ToInt32(value, 4) : BitConverter.ToUInt32(value, 4);
            // A zero denominator gives null rather than infinity or NaN.
            return denominator == 0 ? (double?)null : numerator / denominator;
        }

        // 型ごとの1つの値のバイト数（1 BYTE, 2 ASCII, 3 SHORT, 4 LONG, 5 RATIONAL, 6 SBYTE, 7 UNDEFINED, 8 SSHORT, 9 SLONG, 10 SRATIONAL, 11 FLOAT, 12 DOUBLE）
        private static int ExifTypeSize(int type) => type >= 1 && type <= 12 ? new[] { 0, 1, 1, 2, 4, 8, 1, 1, 2, 4, 8, 4, 8 }[type] : 1;

        // Mono では値がファイルのバイト順のまま読まれる（Windows ではいつもリトルエンディアン）。
        // 1-3 の値しかない解像度単位 0x0128（Mono では読むときに必ず補われる）の並びでビッグエンディアンを見分ける。
        private static bool BigEndian(PropertyItem[] exif)
        {
            // The resolution-unit value fits in one byte. Stored big-endian, 2 reads as 00 02 and
            // returns true; little-endian it reads 02 00 and returns false. A missing tag gives
            // false.
            var unit = exif?.FirstOrDefault(p => p.Id == 0x0128 && p.Type == 3 && p.Len == 2);
            return unit != null && unit.Value[0] == 0 && unit.Value[1] != 0;
        }

        /// <summary>値をリトルエンディアンの並びにしたもの（RATIONAL は分子・分母ごと）。</summary>
        private static byte[] LittleEndian(PropertyItem item, bool bigEndian)
        {
            // The clone leaves the source PropertyItem's bytes unchanged.
            var value = (byte[])item.Value.Clone();
            // Rationals are reversed per 4-byte half. Types with 1-byte elements are left as they
            // are. Trailing bytes that do not fill a whole element are not reversed.
            var size = item.Type == 5 || item.Type == 10 ? 4 : ExifTypeSize(item.Type);
            if (bigEndian)
                for (var i = 0; i + size <= value.Length; i += size)
                    Array.Reverse(value, i, size);
            return value;
        }

        /// <summary>撮影日時（DateTimeOriginal 0x9003、"yyyy:MM:dd HH:mm:ss"）。</summary>
        internal static DateTime? ExifDate(PropertyItem[] exif)
        {
            var text = ExifString(exif, 0x9003);
            // TryParseExact fails on null text, so a missing tag and an unparsable one both give
            // null.
            return DateTime.TryParseExact(text, "yyyy:MM:dd HH:mm:ss", CultureInfo.InvariantCulture, DateTimeStyles.None, out var date) ? date : (DateTime?)null;
        }
    }
}
