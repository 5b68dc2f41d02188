using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace Main.Tests
{
    /// <summary>Drives the program's windows as a person would: one UI thread, clicks on menu items, answers to dialogs.</summary>
    public static class Ui
    {
        static readonly BlockingCollection<Action> work = new BlockingCollection<Action>();

        static Ui()
        {
            WindowsFormsSynchronizationContext.AutoInstall = false; // as Program.Main does
            var t = new Thread(() => { foreach (var a in work.GetConsumingEnumerable()) a(); }) { IsBackground = true };
            t.SetApartmentState(ApartmentState.STA);
            t.Start();
        }

        /// <summary>Runs the action on the UI thread and waits for it.</summary>
        public static void Run(Action action)
        {
            Exception error = null;
            using (var done = new ManualResetEventSlim())
            {
                work.Add(() => { try { action(); } catch (Exception ex) { error = ex; } finally { done.Set(); } });
                done.Wait();
            }
            if (error != null) throw new Exception(error.Message, error);
        }

        /// <summary>Writes a one-sheet .xls at path: each line a row, its values as text.</summary>
        public static void Sheet(string path, params string[][] lines)
        {
            var book = new NPOI.HSSF.UserModel.HSSFWorkbook();
            var sheet = book.CreateSheet("Sheet1");
            foreach (var line in lines)
            {
                var row = sheet.CreateRow(sheet.PhysicalNumberOfRows);
                for (int c = 0; c < line.Length; c++) row.CreateCell(c).SetCellValue(line[c]);
            }
            using (var fs = System.IO.File.Create(path)) book.Write(fs);
        }

        /// <summary>Lets the window process what is waiting (loads, repaints).</summary>
        public static void Pump() { for (int i = 0; i < 20; i++) { Application.DoEvents(); Thread.Sleep(5); } }

        /// <summary>Every item of every tool strip and menu strip on the form, nested drop-downs included.</summary>
        public static IEnumerable<ToolStripItem> Items(Control root)
        {
            foreach (Control c in root.Controls)
            {
                if (c is ToolStrip strip)
                    foreach (var i in Flatten(strip.Items)) yield return i;
                foreach (var i in Items(c)) yield return i;
            }
        }

        static IEnumerable<ToolStripItem> Flatten(ToolStripItemCollection items)
        {
            foreach (ToolStripItem i in items)
            {
                yield return i;
                if (i is ToolStripDropDownItem d)
                    foreach (var x in Flatten(d.DropDownItems)) yield return x;
            }
        }

        public static void Click(Form form, string caption) => Items(form).First(i => i.Text == caption && i.Enabled).PerformClick();

        /// <summary>
        /// Runs the action; each modal window it opens (message box or dialog) is handed to answer,
        /// which closes it. Returns the message boxes' texts.
        /// </summary>
        public static List<string> Answer(Action action, Action<Form> answer)
        {
            var texts = new List<string>();
            var timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (!f.Modal || !f.Visible || f.Tag as string == "answered") continue;
                    f.Tag = "answered";
                    var text = f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                    if (text != null) texts.Add((string)text.GetValue(f));
                    answer(f);
                }
            };
            timer.Start();
            try { action(); } finally { timer.Stop(); timer.Dispose(); }
            return texts;
        }

        /// <summary>Message boxes answered with the given button; dialogs closed with Cancel.</summary>
        public static List<string> Answer(Action action, DialogResult result) =>
            Answer(action, f => f.DialogResult = f.GetType().Name == "MessageBoxForm" ? result : DialogResult.Cancel);
    }
}
