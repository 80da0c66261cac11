/*
 * Drives the main window end to end: each test ticks condition boxes, fills the path and
 * custom-term boxes, presses Analyze, then checks the results grid, the summary label or the
 * static counters left on Form1. The in-process tests run on Ui's single message-loop thread
 * because the forms keep their state in statics. For that reason a scan first returns to the main
 * window if a previous test left the results window up. The last test starts the built program
 * under mono with command-line switches and reads the results file it writes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using JalviTec;
using Xunit;

namespace WeAnalyze.Tests
{
    public class ScanTests
    {
        [Fact]
        public void MainWindowTitleIsBuiltFromVersion()
        {
            // Reading Ui.Main creates and shows the window on first use, so the title is checked
            // after the window is shown.
            Ui.Run(() => Assert.StartsWith(JalviTec.Properties.Resources.version + " - Main Screen", Ui.Main.Text));
        }

        [Fact]
        public void FileScanRecordsHitsUnderFirstTermAndShowsOraAsOneType()
        {
            Ui.Run(() =>
            {
                // The second line matches both FATAL and the execute condition. The last line
                // starts with its ORA code and is expected to give no row.
                var log = Ui.WriteLog(Ui.TempFolder(), "server.log",
                    "2024-01-01 10:00:00 INFO started",
                    "2024-01-01 10:00:01 ERROR FATAL Could not execute query",
                    "2024-01-01 10:00:02 ERROR java.sql.SQLException: ORA-00942: table or view does not exist",
                    "ORA-01017 at the start of the line is not matched");
                // Empty custom text leaves only the ticked boxes as terms.
                var form3 = Ui.Scan(log, "", "FatalBox", "Execute", "ORAConnector");

                var rows = Ui.Rows(form3.DataViewer);
                // The FATAL-plus-execute line yields one row, labelled with the execute type, so a
                // line is recorded once, under the first term that matches. The ORA hit shows the
                // single type "ORA Exception" rather than its code.
                Assert.Equal(new[] { "Could not execute", "ORA Exception" }, rows.Select(r => r.Type));
                Assert.Equal("2024-01-01 10:00:01 ERROR FATAL Could not execute query", rows[0].Line);
                // Every row's file cell holds the full path of the scanned log.
                Assert.All(rows, r => Assert.Equal(log, r.File));
                Assert.Contains("Total Search Hits: 2 in 1 files", Ui.Field<Label>(form3, "Summary").Text);
            });
        }

        [Fact]
        public void CustomTermsSplitOnSemicolonsAndComeBeforeFatal()
        {
            Ui.Run(() =>
            {
                var log = Ui.WriteLog(Ui.TempFolder(), "custom.log", "FATAL disk12 gone", "warn part34 here", "FATAL plain");
                // The custom text "disk12;;part34;" has empty pieces between and after the
                // semicolons. The expected types show these are dropped, leaving two custom terms.
                var form3 = Ui.Scan(log, "disk12;;part34;", "FatalBox");

                // "FATAL disk12 gone" matches both terms and is labelled disk12, so custom terms
                // are tried before the FATAL box.
                Assert.Equal(new[] { "disk12", "part34", "FATAL" }, Ui.Rows(form3.DataViewer).Select(r => r.Type));
            });
        }

        [Fact]
        public void FolderScanKeepsOnlyAgentLogsInFirstFiles()
        {
            Ui.Run(() =>
            {
                var folder = Ui.TempFolder();
                var agent = Ui.WriteLog(folder, "agent.log", "FATAL one");
                Ui.WriteLog(folder, "agent.log.1", "FATAL two");
                Ui.WriteLog(folder, "other.log", "FATAL three");
                // A folder path scans every file in it.
                var form3 = Ui.Scan(folder, "", "FatalBox");

                // FirstFiles is expected to list only agent.log, leaving out the rotated
                // agent.log.1 and other.log.
                Assert.Equal(new[] { agent }, Form1.FirstFiles);
                // Each file's single FATAL line still gives a row, 3 in all.
                Assert.Equal(3, Ui.Rows(form3.DataViewer).Length);
            });
        }

        [Fact]
        public void EpsStatisticsComeFromLinesThatMatchNoTerm()
        {
            Ui.Run(() =>
            {
                // Only lines matching no term feed EPS, so the FATAL line's 900 is left out.
                // {Eps=7}, Eps=12.5 and Eps=20 count: sum 39.5, count 3, highest 20, lowest 7.
                // "Eps=3 without a brace" has neither a closing brace nor a comma after it and is
                // expected to be skipped.
                var log = Ui.WriteLog(Ui.TempFolder(), "eps.log",
                    "{Eps=7}", "Eps=12.5, Evts=300", "Eps=3 without a brace", "Eps=20, Evts=5", "FATAL {Eps=900}");
                // A culture with a decimal comma must still read the logs' decimal points.
                CultureInfo.DefaultThreadCurrentCulture = new CultureInfo("de-DE");
                // The default culture is cleared in finally so later tests don't inherit the
                // decimal-comma culture.
                try { Ui.Scan(log, "", "FatalBox"); }
                finally { CultureInfo.DefaultThreadCurrentCulture = null; }

                // ErrorOccured staying 0 shows the decimal points were parsed without error under
                // de-DE.
                Assert.Equal(0, Form1.ErrorOccured);
                Assert.Equal(39.5, Form1.EPSSUM);
                Assert.Equal(3, Form1.EPSCount);
                Assert.Equal(20, Form1.HighestEPS);
                Assert.Equal(7, Form1.LowestEPS);
            });
        }

        [Fact]
        public void ScanStoppedAtTheHitLimitIsReportedAndReleasesTheLogFile()
        {
            Ui.Run(() =>
            {
                var folder = Ui.TempFolder();
                // One EPS line, 5001 FATAL lines to pass the 5000-hit limit, and one line after
                // it. Naming the file agent.log lets the same file serve the folder scan.
                var log = Ui.WriteLog(folder, "agent.log", new[] { "{Eps=7}" }.Concat(Enumerable.Repeat("FATAL x", 5001)).Concat(new[] { "INFO after the limit" }).ToArray());
                bool Open()
                {
                    // Lists this process's descriptors under /proc and looks for a link ending in
                    // the log path, so this check needs Linux.
                    var listing = Process.Start(new ProcessStartInfo("ls", "-l /proc/" + Process.GetCurrentProcess().Id + "/fd") { UseShellExecute = false, RedirectStandardOutput = true });
                    return listing.StandardOutput.ReadToEnd().Contains("-> " + log + "\n");
                }

                // Checked as each worker completes, before a later garbage collection could close the file.
                var openAfter = new List<bool>();
                // Records, for each worker completion, whether the log is still held open.
                RunWorkerCompletedEventHandler check = (s, e) => openAfter.Add(Open());
                Ui.Field<BackgroundWorker>(Ui.Main, "RunningFileSearch").RunWorkerCompleted += check;
                Ui.Field<BackgroundWorker>(Ui.Main, "RunningFolderSearch").RunWorkerCompleted += check;
                // Ticked so that both scans run under the hit limit this test is about.
                Ui.Field<CheckBox>(Ui.Main, "OverFiveThousand").Checked = true;
                // With a single term, the hit after the 5000th still counts before the worker
                // stops, and the summary must still call the figures deprecated.
                var form3 = Ui.Scan(log, "FATAL x");
                // The average comes from the one EPS line, 7, and is marked deprecated because the
                // scan stopped at the limit.
                Assert.EndsWith("Average EPS: 7 (Deprecated).", Ui.Field<Label>(form3, "Summary").Text);
                // Scanning the folder uses the folder worker, giving the second entry in
                // openAfter.
                Ui.Scan(folder, "FATAL x");
                Ui.Field<BackgroundWorker>(Ui.Main, "RunningFileSearch").RunWorkerCompleted -= check;
                Ui.Field<BackgroundWorker>(Ui.Main, "RunningFolderSearch").RunWorkerCompleted -= check;
                // One false per worker: neither scan still held the log when its worker completed.
                Assert.Equal(new[] { false, false }, openAfter);
            });
        }

        [Fact]
        public void ShortCustomExpressionOrNoConditionBlocksTheScan()
        {
            Ui.Run(() =>
            {
                var form1 = Ui.Main;
                // Goes back to the main window the same way Ui.Scan does.
                if (!form1.Visible) { Form3.BackToForm1 = 1; Ui.WaitFor(() => form1.Visible); }
                var log = Ui.WriteLog(Ui.TempFolder(), "short.log", "FATAL x");
                Ui.Field<TextBox>(form1, "Paths").Text = log;
                Ui.Field<CheckBox>(form1, "FatalBox").Checked = true;
                // A four-character custom expression is expected to be refused even with FATAL
                // ticked.
                Ui.Field<TextBox>(form1, "CustomSearch").Text = "abcd";

                // CloseMessageBox closes the modal box so PerformClick can return, and hands back
                // its text.
                var message = Ui.CloseMessageBox(() => Ui.Field<Button>(form1, "Analyze").PerformClick());
                Assert.StartsWith("Cannot Search", message);
                Assert.True(form1.Visible);
                // form2 staying hidden shows no scan began.
                Assert.False(Form1.form2.Visible);

                Ui.Field<TextBox>(form1, "CustomSearch").Text = "";
                // With no custom text and no box ticked there is no condition at all, which is
                // refused too.
                foreach (var box in Ui.Field<TableLayoutPanel>(form1, "TablePanel").Controls.OfType<CheckBox>()) box.Checked = false;
                Assert.StartsWith("Cannot Search", Ui.CloseMessageBox(() => Ui.Field<Button>(form1, "Analyze").PerformClick()));
                Assert.False(Form1.form2.Visible);
            });
        }

        [Fact]
        public void GroupButtonChecksAMixedGroupThenClearsIt()
        {
            Ui.Run(() =>
            {
                var form1 = Ui.Main;
                if (!form1.Visible) { Form3.BackToForm1 = 1; Ui.WaitFor(() => form1.Visible); }
                // The five boxes FatalButton toggles as a group. Ticking only the second
                // beforehand makes the group mixed.
                var group = new[] { "FatalBox", "CacheBox", "InstanceBox", "Execute", "MngError" }.Select(n => Ui.Field<CheckBox>(form1, n)).ToArray();
                foreach (var box in group) box.Checked = false;
                group[1].Checked = true;

                // The first click from a mixed state ticks all five, and the second clears them.
                Ui.Field<Button>(form1, "FatalButton").PerformClick();
                Assert.All(group, b => Assert.True(b.Checked));
                Ui.Field<Button>(form1, "FatalButton").PerformClick();
                Assert.All(group, b => Assert.False(b.Checked));
            });
        }

        [Fact]
        public void UnattendedRunWithFileTargetWritesResultsAndExits()
        {
            // Runs outside Ui.Run because the program runs in its own process and needs no test
            // message loop.
            var folder = Ui.TempFolder();
            var output = Path.Combine(folder, "results.txt");
            string[] RunOn(string log)
            {
                // Both paths are quoted so a space in the temp path survives. TARGET=FILE takes
                // the output file next, then the agent name that appears in each result line.
                using (var program = Ui.Start("\"" + log + "\" GENERAL=YES PERFORMANCE=YES DATABASE=YES COMMUNICATION=YES PARSING=YES EXCLUDE= EPS=YES STOP=YES ANALYZE=YES FULLAUTO=YES TARGET=FILE \"" + output + "\" Agent1"))
                {
                    // The 60-second wait plus exit code 0 show the unattended run finishes by
                    // itself.
                    Assert.True(program.WaitForExit(60000), "the unattended run did not exit");
                    Assert.Equal(0, program.ExitCode);
                }
                return File.ReadAllLines(output);
            }

            var log = Ui.WriteLog(folder, "agent.log", "INFO fine", "ERROR FATAL Could not execute query", "ERROR ORA-00942: table or view does not exist");
            var lines = RunOn(log);
            Assert.Contains("We! Analyze Full Automated Analysis Results", lines);
            Assert.Contains(lines, l => l.StartsWith("Started At ") && l.Contains("Total Search Hits: 2 in 1 files"));
            // Each hit line ends with agent, file, type and the matched line, separated by " , ".
            Assert.Contains(lines, l => l.EndsWith(" , Agent1 , " + log + " , Could not execute , ERROR FATAL Could not execute query"));
            Assert.Contains(lines, l => l.EndsWith(" , Agent1 , " + log + " , ORA Exception , ERROR ORA-00942: table or view does not exist"));

            // A log with no hits still gets its summary, and the run ends.
            Assert.Contains(RunOn(Ui.WriteLog(folder, "clean.log", "INFO fine")), l => l.StartsWith("Started At ") && l.Contains("Total Search Hits: 0 in 1 files"));
        }
    }
}
