using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;
using WindowsFormsApplication_TalraVio;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WindowsFormsApplication_TalraVio.Tests
{
    /// <summary>
    /// Runs a test against a FrmMain created and shown as Program does, on a thread of its own,
    /// with the programmer stand-in's tag file named by CR95HF_TAG.
    /// </summary>
    static class Ui
    {
        [DllImport("libc")]
        private static extern int setenv(string name, string value, int overwrite);

        [DllImport("libc")]
        private static extern int unsetenv(string name);

        public static string Dir => AppDomain.CurrentDomain.BaseDirectory;

        public static void Run(Action<FrmMain> test)
        {
            Exception error = null;
            Thread thread = new Thread(() =>
            {
                Directory.SetCurrentDirectory(Dir);
                FrmMain frm = new FrmMain();
                try
                {
                    frm.Show();
                    Assert.True(WaitFor(() => Status(frm) == "Talravio programmer is ready for operation now"));
                    test(frm);
                }
                catch (Exception e)
                {
                    error = e;
                }
                finally
                {
                    frm.Close();
                    frm.Dispose();
                }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.IsBackground = true;
            thread.Start();
            if (!thread.Join(120000))
                throw new TimeoutException("The window did not finish within 2 minutes");
            if (error != null)
                throw new Exception(error.Message, error);
        }

        /// <summary>Puts a driver with this tag in the programmer's field, or takes it out.</summary>
        public static void SetTag(string path)
        {
            if (path == null)
                unsetenv("CR95HF_TAG");
            else
                setenv("CR95HF_TAG", path, 1);
        }

        public static bool WaitFor(Func<bool> done, int ms = 15000)
        {
            DateTime end = DateTime.Now.AddMilliseconds(ms);
            while (!done())
            {
                if (DateTime.Now > end)
                    return false;
                Application.DoEvents();
                Thread.Sleep(10);
            }
            return true;
        }

        public static T Get<T>(Control root, string name) where T : Control
        {
            return (T)root.Controls.Find(name, true).Single();
        }

        public static string Status(FrmMain frm)
        {
            return Get<Label>(frm, "label_NFC_STATUS").Text;
        }

        public static T Field<T>(FrmMain frm, string name)
        {
            return (T)typeof(FrmMain).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(frm);
        }

        public static void Click(FrmMain frm, string button)
        {
            Field<ToolStripButton>(frm, button).PerformClick();
        }

        public static void Click(Control control)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(control, new object[] { EventArgs.Empty });
        }

        /// <summary>
        /// Clicks a toolbar button that opens a file dialog and answers the dialog as a user does:
        /// types the file name into the dialog's file-name box and presses Open or Save. The dialog
        /// starts in the file's folder: Mono's starts in ~/Desktop, and if that folder is missing,
        /// Open and Save only report it.
        /// </summary>
        public static void ClickFileDialog(FrmMain frm, string button, string file)
        {
            foreach (string dialog in new[] { "openFileDialog", "saveFileDialog" })
                Field<FileDialog>(frm, dialog).InitialDirectory = Path.GetDirectoryName(file);
            WhileDialogOpen(() => Click(frm, button), dialog =>
            {
                All(dialog).OfType<ComboBox>().First(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown).Text = file;
                All(dialog).OfType<Button>().First(b => b.Text == "Open" || b.Text == "Save").PerformClick();
            });
        }

        /// <summary>
        /// Runs open, which shows a modal dialog, and answers the dialog that it opened each time
        /// the dialog is seen still open: an answer given before the dialog's loop has started
        /// can be lost.
        /// </summary>
        public static void WhileDialogOpen(Action open, Action<Form> answer)
        {
            Form[] before = Application.OpenForms.Cast<Form>().ToArray();
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => !before.Contains(f) && f.Modal && f.Visible);
                if (dialog != null)
                    answer(dialog);
            };
            timer.Start();
            try
            {
                open();
            }
            finally
            {
                timer.Dispose();
            }
        }

        private static IEnumerable<Control> All(Control root)
        {
            foreach (Control c in root.Controls)
            {
                yield return c;
                foreach (Control child in All(c))
                    yield return child;
            }
        }
    }

    /// <summary>An LED driver's NFC tag: 128 blocks of 4 bytes, kept in the stand-in's hex file.</summary>
    class Tag
    {
        public readonly byte[] Mem = Enumerable.Repeat((byte)0xFF, 128 * 4).ToArray();

        /// <summary>Puts data at block's first byte and ends its 32-byte group with the check byte.</summary>
        public Tag Group(int block, params byte[] data)
        {
            Array.Copy(data, 0, Mem, block * 4, data.Length);
            Mem[block * 4 + 31] = (byte)(0 - Mem.Skip(block * 4).Take(31).Sum(b => b));
            return this;
        }

        public Tag Block(int block, params byte[] data)
        {
            Array.Copy(data, 0, Mem, block * 4, 4);
            return this;
        }

        public string Save(string name)
        {
            string path = Path.Combine(Path.GetTempPath(), name + ".hex");
            File.WriteAllLines(path, Enumerable.Range(0, 128).Select(b => BitConverter.ToString(Mem, b * 4, 4).Replace("-", "")));
            return path;
        }

        public static byte[] Load(string path)
        {
            return File.ReadAllLines(path).SelectMany(l => Enumerable.Range(0, 4).Select(i => Convert.ToByte(l.Substring(2 * i, 2), 16))).ToArray();
        }

        public static byte[] W(params int[] words)
        {
            return words.SelectMany(w => new[] { (byte)(w >> 8), (byte)w }).ToArray();
        }
    }
}
