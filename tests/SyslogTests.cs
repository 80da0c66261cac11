/*
 * Checks that scan results reach a syslog receiver as CEF messages over UDP, both from the results
 * window's syslog action and from an unattended run of the built program. Each sending test binds
 * a UdpClient on loopback port 514 before anything is sent. It then collects datagrams until none
 * arrives for a second and checks the summary and per-hit events. A separate test shows that an
 * empty target is refused.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Windows.Forms;
using JalviTec;
using Xunit;

namespace WeAnalyze.Tests
{
    public class SyslogTests
    {
        /// <summary>Reads the datagrams that reach 127.0.0.1:514 until none comes for a while.</summary>
        static List<string> Received(UdpClient listener, int quietMs)
        {
            var messages = new List<string>();
            // Receive throws SocketException once nothing arrives for quietMs, which ends the loop
            // and returns what was read.
            listener.Client.ReceiveTimeout = quietMs;
            try
            {
                // Receive fills this with each sender's address. It is not used afterwards.
                var from = new IPEndPoint(IPAddress.Any, 0);
                while (true) messages.Add(Encoding.UTF8.GetString(listener.Receive(ref from)));
            }
            catch (SocketException) { }
            return messages;
        }

        static void AssertSummaryAndEvents(List<string> messages, string agentName)
        {
            // Every message needs a syslog header (priority in angle brackets, month, space-padded
            // day, time, host) followed by CEF version 0.
            Assert.All(messages, m => Assert.Matches(@"^<\d+>\w{3} [ \d]\d \d\d:\d\d:\d\d \S+ CEF:0\|", m));
            // Exactly one summary, carrying the hit count 2 in cn1 and the agent name in cs1.
            var summary = Assert.Single(messages, m => m.Contains("|We! Analyze Analysis Summary|"));
            Assert.Contains(" cn1=2 ", summary);
            Assert.Contains(" cs1=" + agentName + " ", summary);
            // The FATAL event has severity 10, and its msg escapes = as \= and a backslash as \\,
            // so the raw a=b\c becomes a\=b\\c.
            Assert.Contains(messages, m => m.Contains("|FATAL|FATAL|10|") && m.Contains(@"msg=ERROR FATAL broken a\=b\\c "));
            Assert.Contains(messages, m => m.Contains("|Using agent time as device time|Using agent time as device time|2|") && m.Contains(" cs1=" + agentName + " "));
            // One summary plus two events; the "INFO fine" line sends nothing.
            Assert.Equal(3, messages.Count);
        }

        /// <summary>
        /// Two lines hit: the FATAL line and the agent-time line matched by ParsingIssues.
        /// </summary>
        static string TwoHitLog() => Ui.WriteLog(Ui.TempFolder(), "agent.log", @"ERROR FATAL broken a=b\c", "INFO Using agent time as device time", "INFO fine");

        [Fact]
        public void SendResultsBySyslogDeliversSummaryAndOneEventPerHit()
        {
            using (var listener = new UdpClient(new IPEndPoint(IPAddress.Loopback, 514)))
            {
                Ui.Run(() =>
                {
                    var form3 = Ui.Scan(TwoHitLog(), "", "FatalBox", "ParsingIssues");
                    // Calls the results window's syslog handler directly, which opens Form12.
                    Ui.Call(form3, "SyslogResults_Click");
                    var form12 = Ui.Opened<Form12>();
                    form12.SyslogTarget.Text = "127.0.0.1";
                    form12.ConnectorName.Text = "Agent1";
                    form12.Send.PerformClick();
                    // SyslogIP going back to empty is used as the sign that sending has ended.
                    Ui.WaitFor(() => Form1.SyslogIP == "");
                });
                // Datagrams wait in the bound socket until they are read here, after the UI work
                // returns.
                AssertSummaryAndEvents(Received(listener, 1000), "Agent1");
            }
        }

        [Fact]
        public void EmptySyslogTargetIsRefused()
        {
            Ui.Run(() =>
            {
                var form12 = new Form12();
                form12.Show();
                var message = Ui.CloseMessageBox(() => form12.Send.PerformClick());
                Assert.Contains("Syslog Target", message);
                // ManualSyslog staying 0 and the window staying open show that nothing was sent.
                Assert.Equal(0, Form3.ManualSyslog);
                Assert.True(form12.Visible);
                form12.Close();
            });
        }

        [Fact]
        public void UnattendedRunWithSyslogTargetSendsTheEventsAndExits()
        {
            using (var listener = new UdpClient(new IPEndPoint(IPAddress.Loopback, 514)))
            using (var program = Ui.Start("\"" + TwoHitLog() + "\" GENERAL=YES PERFORMANCE=NO DATABASE=NO COMMUNICATION=NO PARSING=YES EXCLUDE= EPS=NO STOP=YES ANALYZE=YES FULLAUTO=YES TARGET=SYSLOG 127.0.0.1 Agent2"))
            {
                Assert.True(program.WaitForExit(60000), "the unattended run did not exit");
                // Runs after the program exits. The datagrams buffered meanwhile carry the agent
                // name Agent2.
                AssertSummaryAndEvents(Received(listener, 1000), "Agent2");
            }
        }
    }
}
