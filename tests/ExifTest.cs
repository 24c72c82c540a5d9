/*
 * Tests how EXIF is carried into converted files: deleted, kept whole, or kept only in chosen
 * groups. They also cover editing the tags that are carried over, orientation after the photo is
 * turned, and the output's last-write time. Photo builds one JPEG whose tags span IFD0, the EXIF
 * IFD and GPS. ExifOf reads the converted file's property items back, and FormMain's static
 * ExifString, ExifInt, ExifRational and ExifDate helpers turn them into values for the asserts.
 * Each test selects one Exif_radioButtonExifSuccession_N option before converting.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static 縮小革命.Tests.TestUtil;

namespace 縮小革命.Tests
{
    public class ExifTest
    {
        // メーカー, GPS, 撮影日, F値, 向き 6 を持つ JPEG
        static string Photo(string dir) => MakeJpegWithExif(dir, "photo.jpg", 80, 60, Color.Teal,
            Ascii("0", 0x010F, "Maker"), Short("0", 0x0112, 6), Ascii("exif", 0x9003, "2015:06:07 08:09:10"),
            Rational("exif", 0x829D, 28, 10), Ascii("gps", 0x0001, "N"), Rational("gps", 0x0002, 35, 1));

        /// <summary>
        /// The property items are read before the image is disposed, so the file is unlocked when
        /// the test ends.
        /// </summary>
        static PropertyItem[] ExifOf(string path)
        {
            using (var image = Image.FromFile(path))
                return image.PropertyItems;
        }

        [Fact]
        public void GpsDeletedWithCopyrightAddedAndOrientationResetAfterTurning()
        {
            // The source has orientation 6 and carries GPS latitude tags with ids 0x0001 and
            // 0x0002.
            var dir = TempDir();
            var source = Photo(dir);
            using (var form = NewForm())
            {
                Find<RadioButton>(form, "Exif_radioButtonExifSuccession_2").Checked = true;
                Find<CheckBox>(form, "Exif_Option_checkBoxCopyright").Checked = true;
                Find<TextBox>(form, "Exif_Option_textBoxCopyright").Text = "(c) Someone";
                Find<RadioButton>(form, "Basic_Turn_radioButton1").Checked = true;
                Drop(form, source);
            }
            // Drop names the output itself, so it is found as the only file in the temp tree other
            // than the source.
            var exif = ExifOf(Directory.GetFiles(dir, "*", SearchOption.AllDirectories).Single(f => f != source));
            Assert.Equal("Maker", FormMain.ExifString(exif, 0x010F));
            Assert.Equal("(c) Someone", FormMain.ExifString(exif, 0x8298));
            Assert.Equal(new DateTime(2015, 6, 7, 8, 9, 10), FormMain.ExifDate(exif));
            // After Basic_Turn_radioButton1 turns the pixels, orientation 0x0112 is written back
            // as 1, so viewers do not turn the photo a second time.
            Assert.Equal(1, FormMain.ExifInt(exif, 0x0112));
            Assert.DoesNotContain(exif, p => p.Id <= 0x001F);
        }

        [Fact]
        public void DeleteLeavesNoExif()
        {
            var dir = TempDir();
            using (var form = NewForm())
            {
                Find<RadioButton>(form, "Exif_radioButtonExifSuccession_0").Checked = true;
                // Option 0 writes an output with no property items at all.
                Assert.Empty(ExifOf((string)Call(form, "ConvertFile", Photo(dir), null)));
            }
        }

        [Fact]
        public void ChosenKeepsOnlyTheGroupsTickedInTheDialog()
        {
            var dir = TempDir();
            using (var form = NewForm())
            {
                Find<RadioButton>(form, "Exif_radioButtonExifSuccession_3").Checked = true;
                // The group dialog opens from a link. Every check box is set, and only
                // "checkBoxCamera" and "checkBoxGps" end up ticked, before OK is clicked.
                WithModals(() => LinkClick(form, "Exif_ExifSuccession_ExifSetting_LinkClicked"), f =>
                {
                    foreach (var box in f.Controls.OfType<CheckBox>())
                        box.Checked = box.Name == "checkBoxCamera" || box.Name == "checkBoxGps";
                    Find<Button>(f, "buttonOK").PerformClick();
                });
                var exif = ExifOf((string)Call(form, "ConvertFile", Photo(dir), null));
                // Maker and GPS are kept. Shooting date and F number, being outside the ticked
                // groups, read back as null.
                Assert.Equal("Maker", FormMain.ExifString(exif, 0x010F));
                Assert.Equal("N", FormMain.ExifString(exif, 0x0001));
                Assert.Null(FormMain.ExifDate(exif));
                Assert.Null(FormMain.ExifRational(exif, 0x829D));
            }
        }

        /// <summary>
        /// The source already holds a 2015 shooting date. With the Satsueibi_op box ticked, that
        /// date is kept. Without it, the picker's 2020 date replaces it.
        /// </summary>
        [Theory]
        [InlineData(true, 2015)]
        [InlineData(false, 2020)]
        public void ShootingDateKeptWhenAlreadySetOnlyIfAsked(bool keep, int expectedYear)
        {
            var dir = TempDir();
            using (var form = NewForm())
            {
                Find<RadioButton>(form, "Exif_radioButtonExifSuccession_1").Checked = true;
                Find<CheckBox>(form, "Exif_Option_checkBoxSatsueibi").Checked = true;
                Find<RadioButton>(form, "radioButtonExifOpSatueibi2").Checked = true;
                Find<DateTimePicker>(form, "dateTimePickerSatueibi").Value = new DateTime(2020, 1, 2, 3, 4, 5);
                Find<CheckBox>(form, "Exif_Option_checkBoxSatsueibi_op").Checked = keep;
                var exif = ExifOf((string)Call(form, "ConvertFile", Photo(dir), null));
                Assert.Equal(expectedYear, FormMain.ExifDate(exif)?.Year);
            }
        }

        [Fact]
        public void BigEndianExifIsReadForAutoTurnAndWrittenWithItsValues()
        {
            // Mono はビッグエンディアン（"MM"）の値をそのままの並びで読む：向き 6 と XResolution 300/1
            var dir = TempDir();
            // A JPEG with no EXIF, into which an APP1 segment is then spliced by hand.
            var source = MakeImage(dir, "mm.jpg", 80, 60, Color.Teal);
            // The leading "MM" bytes mark the TIFF data as big-endian, and the existing comment
            // above gives the values it holds.
            var body = System.Text.Encoding.ASCII.GetBytes("Exif\0\0").Concat(new byte[] { 0x4D, 0x4D, 0, 0x2A, 0, 0, 0, 8, 0, 2,
                0x01, 0x12, 0, 3, 0, 0, 0, 1, 0, 6, 0, 0, 0x01, 0x1A, 0, 5, 0, 0, 0, 1, 0, 0, 0, 38, 0, 0, 0, 0, 0, 0, 1, 0x2C, 0, 0, 0, 1 }).ToArray();
            var jpeg = File.ReadAllBytes(source);
            // The segment goes straight after the two-byte SOI marker. It starts with FF E1 and a
            // two-byte length that counts itself, hence body.Length + 2 in the low byte.
            File.WriteAllBytes(source, jpeg.Take(2).Concat(new byte[] { 0xFF, 0xE1, 0, (byte)(body.Length + 2) }).Concat(body).Concat(jpeg.Skip(2)).ToArray());
            using (var form = NewForm())
            {
                Find<RadioButton>(form, "Exif_radioButtonExifSuccession_1").Checked = true;
                // With this turn option the orientation in the EXIF decides the turn. An 80 × 60
                // source coming out 60 × 80 shows that the big-endian value was read.
                Find<RadioButton>(form, "Basic_Turn_radioButton0").Checked = true;
                var output = (string)Call(form, "ConvertFile", source, null);
                using (var result = Image.FromFile(output))
                    Assert.Equal(new Size(60, 80), result.Size);
                var exif = ExifOf(output);
                // Orientation is reset to 1 after turning, while XResolution keeps its value of
                // 300.
                Assert.Equal(1, FormMain.ExifInt(exif, 0x0112));
                Assert.Equal(300, FormMain.ExifRational(exif, 0x011A));
            }
        }

        [Fact]
        public void TimestampFromExifShootingDateWithLastWriteTime()
        {
            var dir = TempDir();
            using (var form = NewForm())
            {
                // This timestamp option, with its option box ticked, sets the output's last-write
                // time from the EXIF shooting date, 2015-06-07 08:09:10.
                Find<RadioButton>(form, "Exif_TimeStamp_radioButton2").Checked = true;
                Find<CheckBox>(form, "Exif_TimeStamp_checkBoxOP").Checked = true;
                var output = (string)Call(form, "ConvertFile", Photo(dir), null);
                Assert.Equal(new DateTime(2015, 6, 7, 8, 9, 10), File.GetLastWriteTime(output));
            }
        }

        [Fact]
        public void TimestampOfTheSourceKeptWhenTheOutputReplacesIt()
        {
            var source = Photo(TempDir());
            File.SetLastWriteTime(source, new DateTime(2001, 2, 3));
            using (var form = NewForm())
            {
                // No subfolder and an empty name suffix make the output path the same as the
                // source's, which the next assert checks.
                Find<CheckBox>(form, "Basic_Place_checkBoxFolder").Checked = false;
                Find<TextBox>(form, "Basic_SaveName_textBoxBack").Text = "";
                // Timestamp option 1 with its box ticked keeps the source's last-write time, even
                // though the file has been rewritten in place.
                Find<RadioButton>(form, "Exif_TimeStamp_radioButton1").Checked = true;
                Find<CheckBox>(form, "Exif_TimeStamp_checkBoxOP").Checked = true;
                Assert.Equal(source, (string)Call(form, "ConvertFile", source, null));
                Assert.Equal(new DateTime(2001, 2, 3), File.GetLastWriteTime(source));
            }
        }

        [Fact]
        public void WindowsXpTagsStayInIfd0()
        {
            // Tag 0x9C9B is a Windows XP tag stored as bytes in IFD0. The F number puts one tag in
            // the EXIF IFD as well.
            var source = MakeJpegWithExif(TempDir(), "xp.jpg", 80, 60, Color.Teal, new Tag { Ifd = "0", Id = 0x9C9B, Type = 1, Value = System.Text.Encoding.Unicode.GetBytes("T\0") }, Rational("exif", 0x829D, 28, 10));
            using (var form = NewForm())
            {
                Find<RadioButton>(form, "Exif_radioButtonExifSuccession_1").Checked = true;
                var jpeg = File.ReadAllBytes((string)Call(form, "ConvertFile", source, null));
                // SOI, APP1 の長さ, "Exif\0\0" のあとの TIFF の IFD0（位置 8）の項目
                var ifd0 = Enumerable.Range(0, BitConverter.ToUInt16(jpeg, 20)).Select(i => BitConverter.ToUInt16(jpeg, 22 + i * 12));
                Assert.Contains((ushort)0x9C9B, ifd0);
            }
        }
    }
}
