/*
 * xUnit tests for the actions offered on scan results: the context view, mail form, last-lines
 * view, full search, statistics, quick search and saving. Each test writes a small log, runs a
 * scan with chosen options, triggers a menu item or button, and checks the opened form's controls
 * or the saved file. SavedOverOldFile saves over a file that already has content, so each save
 * assertion also checks that the old text is gone.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using JalviTec;
using Xunit;

namespace WeAnalyze.Tests
{
    public class ResultActionTests
    {
        static string[] Numbered(int count, params int[] hits) =>
            Enumerable.Range(1, count).Select(n => "line " + n + (hits.Contains(n) ? " FATAL" : "")).ToArray();

        /// <summary>
        /// Saves through the form's save dialog into a file that already holds text, as when the
        /// user confirms replacing it, and returns the file's lines.
        /// </summary>
        static string[] SavedOverOldFile(Form form, string dialog)
        {
            var saveFile = Ui.Field<SaveFileDialog>(form, dialog);
            saveFile.FileName = Ui.WriteLog(Ui.TempFolder(), "saved.txt", "old line");
            // The FileOk handler is non-public, so it is called by reflection with a fresh
            // CancelEventArgs; the handler must be named after the dialog field plus "_FileOk".
            form.GetType().GetMethod(dialog + "_FileOk", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { saveFile, new System.ComponentModel.CancelEventArgs() });
            // The file started as "old line", so an exact match in the callers shows the save
            // replaced it.
            return File.ReadAllLines(saveFile.FileName);
        }

        [Fact]
        public void ContextViewShowsLinesAroundTheHitCutAtTheFileStart()
        {
            Ui.Run(() =>
            {
                var log = Ui.WriteLog(Ui.TempFolder(), "numbered.log", Numbered(300, 10, 150));
                var form3 = Ui.Scan(log, "", "FatalBox");

                Ui.MenuOnRow(form3, form3.DataViewer, 1, "view25LinesBeforeAndAfterCurrentLineToolStripMenuItem_Click");
                var view = Ui.Opened<Form4>();
                Assert.Equal(Enumerable.Range(125, 51).Select(n => "line " + n + (n == 150 ? " FATAL" : "")), view.ShowLines.Lines);
                Assert.Equal("line 150 FATAL", view.ShowLines.SelectedText);
                view.Close();

                Ui.MenuOnRow(form3, form3.DataViewer, 0, "view25LinesBeforeAndAfterCurrentLineToolStripMenuItem_Click");
                view = Ui.Opened<Form4>();
                Assert.Equal("line 1", view.ShowLines.Lines.First());
                Assert.Equal("line 35", view.ShowLines.Lines.Last());
                Assert.Equal("line 10 FATAL", view.ShowLines.SelectedText);
                view.Close();
            });
        }

        [Fact]
        public void MailFormIsFilledFromTheClickedRow()
        {
            Ui.Run(() =>
            {
                var log = Ui.WriteLog(Ui.TempFolder(), "mail.log", "ERROR ORA-00942: table or view does not exist", "FATAL stop");
                var form3 = Ui.Scan(log, "", "FatalBox", "ORAConnector");

                Ui.MenuOnRow(form3, form3.DataViewer, 0, "sendMailToSecurityGroupToolStripMenuItem_Click");
                var mail = Ui.Opened<Form5>();
                // Body is the clicked line and Subject the type name, both passed through Form3's
                // static fields.
                Assert.Equal("ERROR ORA-00942: table or view does not exist", mail.Body.Text);
                Assert.Equal("ORA Exception", mail.Subject.Text);
                mail.Close();
            });
        }

        [Fact]
        public void LastLinesShowsTheTailOfEachAgentLog()
        {
            Ui.Run(() =>
            {
                var folder = Ui.TempFolder();
                var agent = Ui.WriteLog(folder, "agent.log", Numbered(120, 5));
                var wrapper = Ui.WriteLog(folder, "agent.out.wrapper.log", Enumerable.Range(1, 10).Select(n => "wrapper " + n).ToArray());
                Ui.WriteLog(folder, "other.log", "other FATAL");
                var form3 = Ui.Scan(folder, "", "FatalBox");
                Ui.Pump(1100);
                // The button must be enabled, since agent logs were found in the folder.
                Assert.True(form3.LastLines.Enabled);

                Ui.Call(form3, "LastLines_Click");
                var view = Ui.Opened<Form10>();
                var text = view.ShowLastLines.Text;
                Assert.Contains(agent + "\n" + string.Join("\n", Enumerable.Range(71, 50).Select(n => "line " + n)) + "\n", text);
                // A log shorter than 50 lines is shown whole.
                Assert.Contains(wrapper + "\n" + string.Join("\n", Enumerable.Range(1, 10).Select(n => "wrapper " + n)) + "\n", text);
                Assert.DoesNotContain("line 70\n", text);
                // other.log has a hit but isn't an agent log, so it must not appear.
                Assert.DoesNotContain("other", text);
                view.Close();
            });
        }

        [Fact]
        public void FullSearchFiltersByTypeWithEnterAndItsNotBox()
        {
            Ui.Run(() =>
            {
                var log = Ui.WriteLog(Ui.TempFolder(), "full.log", "ERROR ORA-00942: missing", "FATAL one", "ERROR ORA-01017: denied");
                var form3 = Ui.Scan(log, "", "FatalBox", "ORAConnector");
                Ui.Call(form3, "FullSearch_Click");
                var search = Ui.Opened<Form6>();
                var type = Ui.Field<ComboBox>(search, "TypeText");
                var grid = Ui.Field<DataGridView>(search, "DataFilter");

                type.Text = "ORA Exception";
                // OnKeyDown is protected, so it is invoked by reflection to press Enter in the
                // type box and run the filter.
                typeof(Control).GetMethod("OnKeyDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(type, new object[] { new KeyEventArgs(Keys.Enter) });
                Assert.Equal(new[] { "ERROR ORA-00942: missing", "ERROR ORA-01017: denied" }, Ui.Rows(grid).Select(r => r.Line));

                Ui.Field<CheckBox>(search, "NotType").Checked = true;
                // With the not box checked, the same type now excludes the ORA rows and leaves
                // only the FATAL line.
                Ui.Field<Button>(search, "Go").PerformClick();
                Assert.Equal(new[] { "FATAL one" }, Ui.Rows(grid).Select(r => r.Line));

                // Saved rows have the form "path , line".
                Assert.Equal(new[] { log + " , FATAL one" }, SavedOverOldFile(search, "SavingFile"));
                search.Close();
            });
        }

        [Fact]
        public void StatisticsCountErrorsFilesDatesAndHours()
        {
            Ui.Run(() =>
            {
                var log = Ui.WriteLog(Ui.TempFolder(), "agent.log",
                    "2024-01-01 09:00:00 FATAL a", "2024/01/01 09:30:00 FATAL b", "2024-01-02 14:00:00 ERROR ORA-00942: c", "2024-01-02 14:30:00 Exception raised");
                // The custom search term "Exception" is counted under its own type, apart from
                // FATAL and ORA Exception.
                var form3 = Ui.Scan(log, "Exception", "FatalBox", "ORAConnector");
                Ui.Call(form3, "Statistics_Click");
                var stats = Ui.Opened<Form7>();

                string[] Counts(string grid) => Ui.Field<DataGridView>(stats, grid).Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow)
                    .Select(r => r.Cells[1].Value + "=" + r.Cells[2].Value).OrderBy(c => c).ToArray();
                Assert.Equal(new[] { "Exception=1", "FATAL=2", "ORA Exception=1" }, Counts("ErrorView"));
                Assert.Equal(new[] { "agent.log=4" }, Counts("FileView"));
                // Dates written with "-" and with "/" are counted together under the "/" form, two
                // per day here.
                Assert.Equal(new[] { "2024/01/01=2", "2024/01/02=2" }, Counts("DatesView"));
                Assert.Equal(new[] { "09=2", "14=2" }, Counts("HoursView"));

                // The third line of the saved export must be the export header.
                Assert.Equal("#We! Analyze Statistics Export#", SavedOverOldFile(stats, "SaveFile")[2]);
                stats.Close();
            });
        }

        [Fact]
        public void QuickSearchSelectsMatchingCellsAndSaveWritesFileAndLine()
        {
            Ui.Run(() =>
            {
                var folder = Ui.TempFolder();
                var log = Ui.WriteLog(folder, "save.log", "FATAL first", "FATAL second");
                var form3 = Ui.Scan(log, "", "FatalBox");

                Ui.Field<TextBox>(form3, "Search").Text = "second";
                // Typing in the search box alone selects the cells whose text contains the term,
                // here only "FATAL second".
                Assert.Equal(new[] { "FATAL second" }, form3.DataViewer.SelectedCells.Cast<DataGridViewCell>().Select(c => c.Value.ToString()));

                // Every result row is saved, not only the selected ones, each as "path , line".
                Assert.Equal(new[] { log + " , FATAL first", log + " , FATAL second" }, SavedOverOldFile(form3, "saveFile"));
            });
        }
    }
}
