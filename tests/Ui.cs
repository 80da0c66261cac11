using System;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using JalviTec;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WeAnalyze.Tests
{
    /// <summary>
    /// Runs every test body on one STA thread with a WinForms message loop, because the forms keep
    /// their state in statics and BackgroundWorker completions and timers need that loop.
    /// </summary>
    static class Ui
    {
        static readonly BlockingCollection<Action> Work = new BlockingCollection<Action>();
        static Form1 main;

        static Ui()
        {
            var thread = new Thread(() =>
            {
                SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
                foreach (var action in Work.GetConsumingEnumerable()) action();
            });
            thread.IsBackground = true;
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
        }

        public static void Run(Action body)
        {
            Exception error = null;
            var done = new ManualResetEventSlim();
            Work.Add(() =>
            {
                try { body(); }
                catch (Exception e) { error = e; }
                finally { done.Set(); }
            });
            done.Wait();
            if (error != null) ExceptionDispatchInfo.Capture(error).Throw();
        }

        /// <summary>The one main window, shown the way Program.Main shows it.</summary>
        public static Form1 Main
        {
            get
            {
                if (main == null)
                {
                    main = new Form1();
                    main.Show();
                    Pump(200);
                }
                return main;
            }
        }

        public static void Pump(int ms)
        {
            var watch = Stopwatch.StartNew();
            while (watch.ElapsedMilliseconds < ms) { Application.DoEvents(); Thread.Sleep(5); }
        }

        public static void WaitFor(Func<bool> condition, int ms = 15000)
        {
            var watch = Stopwatch.StartNew();
            while (!condition())
            {
                Assert.True(watch.ElapsedMilliseconds < ms, "timed out waiting");
                Application.DoEvents();
                Thread.Sleep(5);
            }
        }

        public static T Field<T>(object owner, string name) =>
            (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(owner);

        public static void Call(object owner, string handler) =>
            owner.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(owner, new object[] { owner, EventArgs.Empty });

        /// <summary>Runs the action and closes the modal message box it shows; returns its text.</summary>
        public static string CloseMessageBox(Action action)
        {
            string text = null;
            var timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                var box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm");
                if (box == null) return;
                timer.Stop();
                text = (string)box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box);
                box.Close();
            };
            timer.Start();
            action();
            timer.Stop();
            timer.Dispose();
            return text;
        }

        public static T Opened<T>() where T : Form => Application.OpenForms.OfType<T>().Last();

        /// <summary>
        /// Comes back to the main window as Form3's Go Back does, ticks exactly the named condition
        /// boxes, and runs a scan of the path through the We! Analyze button. Returns the results
        /// window once its grid is filled.
        /// </summary>
        public static Form3 Scan(string path, string custom, params string[] boxes)
        {
            var form1 = Main;
            if (!form1.Visible)
            {
                Form3.BackToForm1 = 1;
                WaitFor(() => form1.Visible);
            }
            foreach (var box in Field<TableLayoutPanel>(form1, "TablePanel").Controls.OfType<CheckBox>()) box.Checked = false;
            foreach (var box in boxes) Field<CheckBox>(form1, box).Checked = true;
            Field<TextBox>(form1, "Paths").Text = path;
            Field<TextBox>(form1, "CustomSearch").Text = custom;
            Form3.Form3Loaded = 0;
            Field<Button>(form1, "Analyze").PerformClick();
            WaitFor(() => Form3.Form3Loaded == 1);
            return Form1.form3;
        }

        /// <summary>The grid's rows without the new-row placeholder, as (file, type, line).</summary>
        public static (string File, string Type, string Line)[] Rows(DataGridView grid) =>
            grid.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow)
                .Select(r => (r.Cells[1].Value.ToString(), r.Cells[2].Value.ToString(), r.Cells[3].Value.ToString())).ToArray();

        /// <summary>Makes the given row current, as a right-click on it does, then runs the menu item's handler.</summary>
        public static void MenuOnRow(Form form, DataGridView grid, int row, string handler)
        {
            grid.CurrentCell = grid[3, row];
            Call(form, handler);
            Pump(100);
        }

        public static string TempFolder()
        {
            var folder = Path.Combine(Path.GetTempPath(), "weanalyze-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            return folder;
        }

        public static string WriteLog(string folder, string name, params string[] lines)
        {
            var path = Path.Combine(folder, name);
            File.WriteAllLines(path, lines);
            return path;
        }

        /// <summary>Starts the built program with mono, as a user starts it from a shell.</summary>
        public static Process Start(string arguments, string tempFolder = null)
        {
            var info = new ProcessStartInfo("mono", "\"" + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "WeAnalyze.exe") + "\" " + arguments) { UseShellExecute = false };
            if (tempFolder != null) info.EnvironmentVariables["TMPDIR"] = tempFolder;
            return Process.Start(info);
        }
    }
}
