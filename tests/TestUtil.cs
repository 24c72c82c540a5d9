/*
 * Helpers that let xUnit tests drive a real FormMain and build the image files they feed it.
 * NewForm resets the settings and shows a form. Find looks controls up by name, and Call, Click,
 * LinkClick and Drop invoke handlers by reflection with the arguments WinForms would pass.
 * WithModals runs an action while a timer answers or closes the modal windows it opens. TempDir,
 * MakeImage and MakeJpegWithExif write source images, the last splicing a hand-built EXIF APP1
 * segment into a plain JPEG. Parallel runs are off because every test resets and writes the one
 * Settings.Default.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using 縮小革命.Properties;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace 縮小革命.Tests
{
    /// <summary>Drives the real FormMain: its controls by name, its handlers by reflection.</summary>
    static class TestUtil
    {
        /// <summary>Settings back to their defaults, then a shown FormMain.</summary>
        public static FormMain NewForm()
        {
            // Mono の Reset は、まだ一つも読んでいないと保存された値を既定値に戻さない
            _ = Settings.Default.checkBoxTopMost;
            Settings.Default.Reset();
            var form = new FormMain();
            form.Show();
            // Pumps the messages queued by Show so the form has settled before the caller reads or
            // sets its controls.
            Application.DoEvents();
            return form;
        }

        public static T Find<T>(Control parent, string name) where T : Control
        {
            // The true flag searches all descendants, and Single throws when no control, or more
            // than one, has the name.
            return (T)parent.Controls.Find(name, true).Single();
        }

        /// <summary>Calls a handler or method of the form by name, private ones too.</summary>
        public static object Call(object target, string name, params object[] args)
        {
            // Non-public and static flags let tests reach private handlers. An unknown name leaves
            // method null, so Invoke throws a NullReferenceException.
            var method = target.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
            try
            {
                return method.Invoke(target, args);
            }
            catch (TargetInvocationException e)
            {
                // Rethrows the handler's own exception so the test sees it rather than the
                // reflection wrapper.
                throw e.InnerException;
            }
        }

        public static void Click(FormMain form, string handler)
        {
            Call(form, handler, form, EventArgs.Empty);
        }

        public static void LinkClick(FormMain form, string handler)
        {
            Call(form, handler, form, new LinkLabelLinkClickedEventArgs(null));
        }

        /// <summary>Drops files on the form, as imgDragDrop gets them.</summary>
        public static void Drop(FormMain form, params string[] files)
        {
            // FileDrop carries the paths as a string array, the shape imgDragDrop reads.
            var data = new DataObject(DataFormats.FileDrop, files);
            Call(form, "imgDragDrop", form, new DragEventArgs(data, 0, 0, 0, DragDropEffects.Copy, DragDropEffects.Copy));
        }

        /// <summary>
        /// Answers each modal window (message box or dialog) that opens while <paramref name="action"/> runs:
        /// <paramref name="answer"/> gets it (or it is closed); returns the titles of the windows seen.
        /// </summary>
        public static List<string> WithModals(Action action, Action<Form> answer = null)
        {
            var seen = new List<string>();
            // This is a WinForms timer, so it ticks on the UI thread inside the modal window's own
            // message loop and can reach the dialog while action is still blocked showing it.
            var timer = new Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                // ToList snapshots the list because closing a form changes OpenForms. A window
                // that answer leaves open is met again on the next 200 ms tick, so its title is
                // added once per tick.
                foreach (var f in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    seen.Add(f.Text);
                    if (answer != null)
                        answer(f);
                    else
                        f.Close();
                }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                // Stopped and disposed even when action throws, so no later tick touches another
                // test's windows.
                timer.Stop();
                timer.Dispose();
            }
            return seen;
        }

        public static string TempDir()
        {
            var dir = Path.Combine(Path.GetTempPath(), "shukusho-test-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            return dir;
        }

        /// <summary>A plain image file of one colour.</summary>
        public static string MakeImage(string dir, string name, int width, int height, Color color, ImageFormat format = null)
        {
            var path = Path.Combine(dir, name);
            using (var bmp = new Bitmap(width, height))
            {
                using (var g = Graphics.FromImage(bmp))
                    g.Clear(color);
                // Encoded as JPEG unless a format is given, whatever extension name has.
                bmp.Save(path, format ?? ImageFormat.Jpeg);
            }
            return path;
        }

        public static Bitmap Load(string path)
        {
            // Copies into a new Bitmap and disposes the FromFile image, which keeps the file
            // locked while it lives.
            using (var img = Image.FromFile(path))
                return new Bitmap(img);
        }

        /// <summary>An EXIF tag for <see cref="MakeJpegWithExif"/>: ifd is "0" (IFD0), "exif" or "gps".</summary>
        public struct Tag
        {
            /// <summary>
            /// Tags with any Ifd other than "0", "exif" or "gps" are dropped by MakeJpegWithExif.
            /// </summary>
            public string Ifd;
            /// <summary>
            /// Type is the TIFF field type: 2 ASCII, 3 SHORT, 4 LONG, 5 RATIONAL, 7 UNDEFINED, 10
            /// SRATIONAL.
            /// </summary>
            public ushort Id, Type;
            public byte[] Value;
            /// <summary>
            /// Count is in units, not bytes: ASCII and UNDEFINED count bytes, SHORT uses 2 bytes,
            /// RATIONAL and SRATIONAL 8, others 4. For example, a Rational's 8 bytes give 1, and
            /// Ascii of three characters gives 4 with its NUL.
            /// </summary>
            public int Count => Type == 2 || Type == 7 ? Value.Length : Value.Length / (Type == 3 ? 2 : Type == 5 || Type == 10 ? 8 : 4);
        }

        /// <summary>
        /// The appended NUL is part of the value and of Count.
        /// </summary>
        public static Tag Ascii(string ifd, int id, string text) => new Tag { Ifd = ifd, Id = (ushort)id, Type = 2, Value = System.Text.Encoding.ASCII.GetBytes(text + "\0") };
        public static Tag Short(string ifd, int id, int value) => new Tag { Ifd = ifd, Id = (ushort)id, Type = 3, Value = BitConverter.GetBytes((ushort)value) };
        /// <summary>
        /// Numerator bytes, then denominator bytes: 8 in all.
        /// </summary>
        public static Tag Rational(string ifd, int id, uint numerator, uint denominator) => new Tag { Ifd = ifd, Id = (ushort)id, Type = 5, Value = BitConverter.GetBytes(numerator).Concat(BitConverter.GetBytes(denominator)).ToArray() };

        /// <summary>A JPEG of one colour whose APP1 segment holds the given tags (little-endian TIFF).</summary>
        public static string MakeJpegWithExif(string dir, string name, int width, int height, Color color, params Tag[] tags)
        {
            var path = MakeImage(dir, name, width, height, color);
            // Groups the tags as IFD0, Exif and GPS, each sorted by tag id.
            var groups = new[] { "0", "exif", "gps" }.Select(k => tags.Where(x => x.Ifd == k).OrderBy(x => x.Id).ToList()).ToArray();
            // IFD0 points at the Exif and GPS IFDs
            if (groups[1].Count > 0) groups[0].Add(new Tag { Ifd = "0", Id = 0x8769, Type = 4, Value = new byte[4] });
            // The pointer values start as zeros and are filled in when the entries are written,
            // once the offsets are known.
            if (groups[2].Count > 0) groups[0].Add(new Tag { Ifd = "0", Id = 0x8825, Type = 4, Value = new byte[4] });
            // Sorted again because the pointers were added after the first sort.
            groups[0] = groups[0].OrderBy(x => x.Id).ToList();
            // TIFF header: II (little-endian), the magic 42, then IFD0 at offset 8, right after
            // the header.
            var tiff = new List<byte> { 0x49, 0x49, 0x2A, 0x00, 8, 0, 0, 0 };
            var offsets = new int[3];
            var pos = 8;
            // The first pass lays the IFDs out back to back. Each takes a 2-byte count, 12 bytes
            // per entry, a 4-byte next-IFD link, and its longer values padded to even length. For
            // example, IFD0 with a three-letter model and the Exif pointer takes 2+24+4 = 30
            // bytes, so the Exif IFD starts at 38.
            for (var g = 0; g < 3; g++)
            {
                offsets[g] = groups[g].Count == 0 ? 0 : pos;
                if (groups[g].Count > 0)
                    pos += 2 + groups[g].Count * 12 + 4 + groups[g].Where(x => x.Value.Length > 4).Sum(x => x.Value.Length + x.Value.Length % 2);
            }
            // The second pass must emit exactly the sizes the first pass summed, or every later
            // pointer is off.
            for (var g = 0; g < 3; g++)
            {
                if (groups[g].Count == 0) continue;
                var data = offsets[g] + 2 + groups[g].Count * 12 + 4;
                var extra = new List<byte>();
                tiff.AddRange(BitConverter.GetBytes((ushort)groups[g].Count));
                foreach (var tag in groups[g])
                {
                    // Exif pointer entries, and the GPS pointer in IFD0, take the first pass's
                    // offsets in place of their zero bytes.
                    var value = tag.Id == 0x8769 ? BitConverter.GetBytes(offsets[1]) : tag.Id == 0x8825 && g == 0 ? BitConverter.GetBytes(offsets[2]) : tag.Value;
                    tiff.AddRange(BitConverter.GetBytes(tag.Id));
                    tiff.AddRange(BitConverter.GetBytes(tag.Type));
                    tiff.AddRange(BitConverter.GetBytes(tag.Count));
                    // Values of up to 4 bytes sit in the entry, zero-padded. Longer ones go after
                    // the IFD, and the entry holds their offset.
                    if (value.Length <= 4)
                        tiff.AddRange(value.Concat(new byte[4 - value.Length]));
                    else
                    {
                        tiff.AddRange(BitConverter.GetBytes(data + extra.Count));
                        extra.AddRange(value);
                        // The pad byte keeps the next value on an even offset and matches the
                        // first pass's size sum.
                        if (value.Length % 2 == 1) extra.Add(0);
                    }
                }
                tiff.AddRange(new byte[4]);
                tiff.AddRange(extra);
            }
            var app1 = new List<byte> { 0xFF, 0xE1 };
            // The body is the Exif identifier with its two NULs, then the TIFF data, whose offsets
            // count from the TIFF header.
            var body = System.Text.Encoding.ASCII.GetBytes("Exif\0\0").Concat(tiff).ToArray();
            // The big-endian length counts its own two bytes but not the FF E1 marker.
            app1.Add((byte)((body.Length + 2) >> 8));
            app1.Add((byte)((body.Length + 2) & 0xFF));
            app1.AddRange(body);
            var jpeg = File.ReadAllBytes(path);
            // Inserts the segment right after the two-byte SOI marker, ahead of the encoder's own
            // segments.
            File.WriteAllBytes(path, jpeg.Take(2).Concat(app1).Concat(jpeg.Skip(2)).ToArray());
            return path;
        }
    }
}
