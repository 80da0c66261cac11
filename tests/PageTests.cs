/*
 * xUnit tests that drive the troubleshooting, solution and help windows and check the HTML pages
 * they write to disk. Each test builds its forms inside Ui.Run and reads back the file at the path
 * the form exposes (Form11.TempPath, Form9.TempPath, Form8.TempFile), then compares it with the
 * matching entry in Resources. One test instead starts the program with a command-line argument
 * and watches a temporary folder for the page. Form1.ErrorFromConsole is static, so each Form11
 * test sets it before showing the form.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using JalviTec;
using JalviTec.Properties;
using Xunit;

namespace WeAnalyze.Tests
{
    public class PageTests
    {
        [Fact]
        public void EveryTroubleshootingItemWritesItsOwnPage()
        {
            Ui.Run(() =>
            {
                // The static field keeps whatever an earlier test left, and
                // UnknownErrorNameIsReported shows that a non-empty value is acted on when Form11
                // is shown.
                Form1.ErrorFromConsole = "";
                var form11 = new Form11();
                form11.Show();
                var errors = Ui.Field<ComboBox>(form11, "ErrorCombo");
                var items = errors.Items.Cast<string>().ToArray();
                // The exact item count is asserted, so adding or removing a troubleshooting item
                // means changing this number.
                Assert.Equal(129, items.Length);
                foreach (var item in items)
                {
                    errors.SelectedItem = item;
                    Ui.Field<Button>(form11, "ShowSolution").PerformClick();
                    var page = File.ReadAllText(Form11.TempPath);
                    Assert.NotEqual(Resources.__Empty, page);
                    // Each page must differ from the empty page and name its item; the trimmed
                    // name is used, so padding around an item need not appear in the page.
                    Assert.Contains(item.Trim(), page);
                }
                form11.Close();
            });
        }

        [Fact]
        public void ChoosingAGroupNarrowsTheErrorList()
        {
            Ui.Run(() =>
            {
                Form1.ErrorFromConsole = "";
                var form11 = new Form11();
                form11.Show();
                Ui.Field<ComboBox>(form11, "GroupCombo").SelectedItem = "Database Errors";
                var items = Ui.Field<ComboBox>(form11, "ErrorCombo").Items.Cast<string>().ToArray();
                Assert.Contains("ORA Exception", items);
                Assert.DoesNotContain("FATAL", items);
                form11.Close();
            });
        }

        [Fact]
        public void OneArgumentStartOpensThatErrorsPage()
        {
            var temp = Ui.TempFolder();
            using (var program = Ui.Start("FATAL", temp))
            {
                var watch = Stopwatch.StartNew();
                while (!Directory.GetFiles(temp).Any(f => File.ReadAllText(f) == Resources.FATAL) && watch.ElapsedMilliseconds < 30000) Thread.Sleep(100);
                // HasExited is read before Kill, because after Kill it would be true whatever
                // happened.
                var exited = program.HasExited;
                program.Kill();
                Assert.False(exited, "the program ended instead of showing the page");
                // The loop can only end at 30000 ms or more if no file ever matched.
                Assert.True(watch.ElapsedMilliseconds < 30000, "the FATAL page was not written");
            }
        }

        [Fact]
        public void UnknownErrorNameIsReported()
        {
            Ui.Run(() =>
            {
                Form1.ErrorFromConsole = "No such error";
                var form11 = new Form11();
                var message = Ui.CloseMessageBox(() => form11.Show());
                Assert.StartsWith("Unknown Error Name", message);
                // Besides the message, the field must be reset to empty.
                Assert.Equal("", Form1.ErrorFromConsole);
                form11.Close();
            });
        }

        [Fact]
        public void SolutionWindowWritesTheTypesPageOrTheEmptyPage()
        {
            Ui.Run(() =>
            {
                var log = Ui.WriteLog(Ui.TempFolder(), "solution.log", "ERROR ORA-00942: table", "custom12 line", "[ERROR] [lookupByName] Cannot find information for host1");
                var form3 = Ui.Scan(log, "custom12", "ORAConnector", "DNSIssues");
                var types = Ui.Rows(form3.DataViewer).Select(r => r.Type).ToList();

                void ShowsPage(string type, string page)
                {
                    Ui.MenuOnRow(form3, form3.DataViewer, types.FindIndex(t => t.StartsWith(type)), "findASolutionsForThisErrorTypeToolStripMenuItem_Click");
                    // Waits until the solution page file exists and holds exactly the expected
                    // resource text, so a page left from an earlier row doesn't pass.
                    Ui.WaitFor(() => File.Exists(Form9.TempPath) && File.ReadAllText(Form9.TempPath) == page);
                }
                ShowsPage("ORA", Resources.ORA_Exceptions);
                ShowsPage("[lookupByName]", Resources._lookupByName__Cannot_find_information_for);
                // A row whose type has no own page must produce the empty page.
                ShowsPage("custom12", Resources.__Empty);
                // ToArray copies the open forms first, since closing a form while enumerating
                // Application.OpenForms would change the collection under the loop.
                foreach (var form in Application.OpenForms.OfType<Form9>().ToArray()) form.Close();
            });
        }

        [Fact]
        public void HelpPageCarriesTheVersionAndTheSavedLogo()
        {
            Ui.Run(() =>
            {
                Ui.Call(Ui.Main, "helpToolStripMenuItem_Click");
                var help = Ui.Opened<Form8>();
                var page = File.ReadAllText(Form8.TempFile);
                Assert.Contains(Resources.version, page);
                // The literal text "We! Analyze Version" must no longer be in the page, while the
                // real version string must be.
                Assert.DoesNotContain("We! Analyze Version", page);
                Assert.Contains("<img src=\"" + Form8.TempImage + "\">", page);
                Assert.True(new FileInfo(Form8.TempImage).Length > 0);
                help.Close();
            });
        }
    }
}
