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
            Settings.Default.Reset();
            var form = new FormMain();
            form.Show();
            Application.DoEvents();
            return form;
        }

        public static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true).Single();
        }

        /// <summary>Calls a handler or method of the form by name, private ones too.</summary>
        public static object Call(object target, string name, params object[] args)
        {
            var method = target.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
            try
            {
                return method.Invoke(target, args);
            }
            catch (TargetInvocationException e)
            {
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
            var timer = new Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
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
                bmp.Save(path, format ?? ImageFormat.Jpeg);
            }
            return path;
        }

        public static Bitmap Load(string path)
        {
            using (var img = Image.FromFile(path))
                return new Bitmap(img);
        }
    }
}
