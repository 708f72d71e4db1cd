using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace CORS_Server.Tests
{
    // The program's background work, each through its own timer as the program starts it: the caster's 5-minute housekeeping and
    // 10-minute station monitor (started by "Start NTRIP caster"), and the daily report (started at start-up when cors.ini asks).
    // A timer is made to fire now by shortening the interval of the program's own running timer, then set back.
    public class BackgroundTests
    {
        const int Port = 2101;
        static readonly double[] Warsaw = { 3654528.301, 1403734.875, 5018577.431 };

        static bool Live(Form1 form, string mount) { return form.SessionStore.basestations.Any(b => b.mymountpoint == mount); }

        // The program's own timer (a static field of Form1) fires once now: the interval is shortened until done() holds, then set back.
        static void FireOnce(Form1 form, string timerField, double period, Func<bool> done)
        {
            var timer = (System.Timers.Timer)Ui.Get(form, timerField);
            Assert.True(timer.Enabled, timerField + " is not running");
            timer.Interval = 500;
            try { Assert.True(Ui.Until(done), timerField + " did not do its pass"); }
            finally { timer.Interval = period; }
        }

        // Housekeeping with the event flush: each pass writes the caster's queued events to CORSMESSAGEPST and closes a
        // direct-port feed that has sent nothing since the previous pass.
        [Fact]
        public void HousekeepingFlushesEventsAndClosesFeedsSilentSinceTheLastPass()
        {
            TestDb.Execute("DELETE FROM CORSMESSAGEPST", "DELETE FROM CORSLIST",
                "INSERT INTO CORSLIST (MOUNTPOINT, PORT) VALUES ('HK1', '5111')", "INSERT INTO CORSLIST (MOUNTPOINT, PORT) VALUES ('HK2', '5112')");
            using (var ui = new Ui())
            {
                Form1 form = App.Open();
                try
                {
                    ui.Press(form, "Debug messages");
                    App.StartCaster(ui, form);
                    ui.Press(form, "Open direct feed ports");
                    Assert.True(Ui.Until(() => App.Listening(5111) && App.Listening(5112)));
                    using (TcpClient talking = Ntrip.Connect(5111), silent = Ntrip.Connect(5112))
                    {
                        // HK1 keeps sending through the first pass; HK2 never sends.
                        bool send = true;
                        var sender = new Thread(() => { while (Volatile.Read(ref send)) { try { Ntrip.Send(talking, "$GPGGA\r\n"); } catch { } Thread.Sleep(50); } });
                        sender.Start();
                        try
                        {
                            Assert.True(Ui.Until(() => Live(form, "HK1") && Live(form, "HK2") && form.SessionStore.basestations.First(b => b.mymountpoint == "HK1").BytesIn > 0));
                            Assert.Equal(0, TestDb.Count("SELECT COUNT(*) FROM CORSMESSAGEPST"));
                            FireOnce(form, "RefreshTimer", 300000, () => form.debugs.Text.Contains("Housekeeping: stalled feeds closed"));
                        }
                        finally { Volatile.Write(ref send, false); sender.Join(); }
                        Assert.Equal(1, TestDb.Count("SELECT COUNT(*) FROM CORSMESSAGEPST WHERE MESSAGETITLE = 'HK1' AND MESSAGEMDIFICATION = 'BASE ON'"));
                        Assert.Equal(1, TestDb.Count("SELECT COUNT(*) FROM CORSMESSAGEPST WHERE MESSAGETITLE = 'HK2' AND MESSAGEMDIFICATION = 'BASE ON'"));
                        Assert.True(Ui.Until(() => !Live(form, "HK2")));
                        silent.Client.ReceiveTimeout = 5000;
                        Assert.Equal(0, silent.GetStream().Read(new byte[1], 0, 1));
                        Assert.True(Live(form, "HK1"));

                        // HK1 is silent from now on: the next pass closes it, and flushes the event of HK2's close.
                        Thread.Sleep(300);
                        FireOnce(form, "RefreshTimer", 300000, () => !Live(form, "HK1"));
                        Assert.True(Ui.Until(() => TestDb.Count("SELECT COUNT(*) FROM CORSMESSAGEPST WHERE MESSAGETITLE = 'HK2' AND MESSAGEMDIFICATION = 'BASE OFF'") == 1));
                    }
                }
                finally { App.Close(form); }
            }
        }

        // Station monitor and the instant-message notifier: a CORSLIST station marked online that is not live is set
        // offline, each of its contacts gets a mail, a gmail.com contact also an XMPP message through the dispatch worker's
        // ServerRunner (the mail server of cors.ini, 127.0.0.1:5222, SASL PLAIN with its mail account); a live station marked offline
        // comes back online.
        [Fact]
        public void StationMonitorSetsStationsOfflineAndOnlineAndAlertsTheContacts()
        {
            TestDb.Execute("DELETE FROM CORSLIST",
                "INSERT INTO CORSLIST (MOUNTPOINT, STATUS, ALERTS) VALUES ('MON1', '1', 'ops@example.test,ops@gmail.com')",
                "INSERT INTO CORSLIST (MOUNTPOINT, STATUS, ALERTS) VALUES ('LIVE1', '0', 'ops@example.test')");
            var xmpp = new TcpListener(IPAddress.Loopback, 5222);
            xmpp.Start();
            using (var smtp = new SmtpCatcher())
            using (var ui = new Ui())
            {
                Form1 form = App.Open();
                try
                {
                    App.StartCaster(ui, form);
                    using (Ntrip.Base(Port, "LIVE1", Warsaw[0], Warsaw[1], Warsaw[2]))
                    {
                        Assert.True(Ui.Until(() => Live(form, "LIVE1")));
                        FireOnce(form, "HeartbeatTimer", 600000, () => (string)TestDb.Scalar("SELECT STATUS FROM CORSLIST WHERE MOUNTPOINT = 'MON1'") == "0");
                        Assert.True(Ui.Until(() => (string)TestDb.Scalar("SELECT STATUS FROM CORSLIST WHERE MOUNTPOINT = 'LIVE1'") == "1"));
                        Assert.NotNull(TestDb.Scalar("SELECT TIMEONOFF FROM CORSLIST WHERE MOUNTPOINT = 'MON1'"));

                        Assert.Equal(2, smtp.WaitFor(2));
                        foreach (string to in new[] { "ops@example.test", "ops@gmail.com" })
                            Assert.Contains(smtp.Messages, m => m.Contains("To: " + to) && m.Contains("Subject: Base MON1 is offline"));

                        var accept = xmpp.AcceptTcpClientAsync();
                        Assert.True(accept.Wait(10000), "no XMPP connection");
                        using (TcpClient client = accept.Result)
                        {
                            NetworkStream stream = client.GetStream();
                            string login = ReadUntil(stream, "</auth>");
                            Assert.Contains("mechanism='PLAIN'>" + Convert.ToBase64String(Encoding.UTF8.GetBytes("\0cors@localhost\0")) + "</auth>", login);
                            byte[] success = Encoding.UTF8.GetBytes("<stream:stream><success xmlns='urn:ietf:params:xml:ns:xmpp-sasl'/>");
                            stream.Write(success, 0, success.Length);
                            Assert.Contains("<message to='ops@gmail.com' type='chat'><body>CORS alert: base station went offline: MON1</body></message>",
                                ReadUntil(stream, "</message>"));
                        }
                        Assert.Equal(2, smtp.Count);
                    }
                }
                finally
                {
                    App.Close(form);
                    xmpp.Stop();
                }
            }
        }

        static string ReadUntil(Stream stream, string end)
        {
            var text = new StringBuilder();
            var buffer = new byte[4096];
            stream.ReadTimeout = 10000;
            while (!text.ToString().Contains(end))
            {
                int n = stream.Read(buffer, 0, buffer.Length);
                if (n <= 0) break;
                text.Append(Encoding.UTF8.GetString(buffer, 0, n));
            }
            return text.ToString();
        }

        // Daily report: with cors.ini line 14 (senddailyreport) YES the start-up starts the daily timer; when it fires, each
        // subscriber gets an HTML report of yesterday's caster events (userslog/<user>.txt) mailed as an attachment, an account
        // expiring in 5 days is warned, and the run is logged in Report.txt.
        [Fact]
        public void DailyReportWritesEachUsersReportAndMailsIt()
        {
            string day = DateTime.Now.AddDays(-1).ToString("yyyy/MM/dd", System.Globalization.CultureInfo.InvariantCulture);
            string soon = DateTime.Now.AddDays(5).AddHours(12).ToString("yyyy-MM-dd HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture);
            TestDb.Execute("DELETE FROM USERS WHERE USERNAME <> 'admin'", "DELETE FROM CORSMESSAGEPST",
                "INSERT INTO USERS (USERNAME, PASS, ENDDATE, EMAIL) VALUES ('rep1', 'pw', '2099-01-01', 'rep1@example.test')",
                "INSERT INTO USERS (USERNAME, PASS, ENDDATE, EMAIL) VALUES ('rep2', 'pw', '" + soon + "', 'rep2@example.test')",
                "INSERT INTO CORSMESSAGEPST (ID, INGETIME, READTIME, TICKSA, TICKSB, MESSAGETIPS, MESSAGETITLE) VALUES ('7', '" + day + " 10:00:00', '"
                    + day + " 10:00:00', 'MP1', '12', 'rover', 'connected')");
            string ini = Path.Combine(TestDb.Dir, "cors.ini"), shipped = File.ReadAllText(ini);
            string[] lines = File.ReadAllLines(ini);
            Assert.Equal("NO", lines[13]);
            lines[13] = "YES";
            string report = Path.Combine(TestDb.Dir, "userslog", "rep1.txt"), log = Path.Combine(TestDb.Dir, "Report.txt");
            foreach (string f in new[] { report, log }) if (File.Exists(f)) File.Delete(f);
            File.WriteAllLines(ini, lines);
            try
            {
                using (var smtp = new SmtpCatcher())
                using (var ui = new Ui())
                {
                    Form1 form = App.Open();
                    try
                    {
                        object daily = Ui.Get(form, "ServerConfigValue");
                        var timer = (System.Threading.Timer)Ui.Get(daily, "dailyTimer");
                        Assert.NotNull(timer);
                        timer.Change(0, Timeout.Infinite);
                        Assert.True(Ui.Until(() => File.Exists(log) && File.ReadAllText(log).Contains("Daily report and health check ended")), "the report did not run");

                        string html = File.ReadAllText(report);
                        Assert.Contains("7</td><td>" + day + " 10:00:00</td><td>" + day + " 10:00:00</td><td>MP1</td><td>12</td><td>rover</td><td>connected</td></tr>", html);
                        Assert.Contains("<p>Notification Count: 1</p>", html);
                        Assert.True(File.Exists(Path.Combine(TestDb.Dir, "userslog", "rep2.txt")));
                        smtp.WaitFor(5);
                        foreach (string user in new[] { "rep1", "rep2" })
                            Assert.Contains(smtp.Messages, m => m.Contains("To: " + user + "@example.test") && m.Contains("Subject: Daily Report of Connection Log")
                                && m.Contains("name=" + user + ".txt"));
                        Assert.Contains(smtp.Messages, m => m.Contains("To: rep2@example.test") && m.Contains("Subject: Expiration in 5 days"));
                        Assert.Contains(smtp.Messages, m => m.Contains("To: cors@localhost") && m.Contains("Subject: Account expiry alert"));
                        Assert.DoesNotContain(smtp.Messages, m => m.Contains("To: rep1@example.test") && m.Contains("Expiration in 5 days"));
                    }
                    finally { App.Close(form); }
                }
            }
            finally { File.WriteAllText(ini, shipped); }
        }
    }
}
