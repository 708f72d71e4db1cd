using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using FirebirdSql.Data.FirebirdClient;
using Xunit;

namespace CORS_Server.Tests
{
    public class BackgroundTests
    {
        [Fact]
        public void StationMonitorSetsAMissingStationOfflineAndMailsItsContact()
        {
            TestDb.Execute("DELETE FROM CORSLIST", "INSERT INTO CORSLIST (MOUNTPOINT, STATUS, ALERTS) VALUES ('MON1', '1', 'ops@example.test')");
            TestFiles.WriteCorsIni();
            using (var smtp = new SmtpCatcher())
            {
                App.Call(new Form1(), "ImportRecords", false);
                Assert.Equal(1, smtp.WaitFor(1));
                Assert.Contains("ops@example.test", smtp.Messages[0]);
            }
            Assert.Equal("0", TestDb.Scalar("SELECT STATUS FROM CORSLIST WHERE MOUNTPOINT='MON1'"));
        }

        [Fact]
        public void NotifierDeliversAMessageStanza()
        {
            TestFiles.WriteCorsIni();
            var listener = new TcpListener(IPAddress.Loopback, 5222);
            listener.Start();
            var runner = new etJEZHnFVjkqVoehVJ.ServerRunner();
            new Thread(runner.Run) { IsBackground = true }.Start();
            runner.Execute("Base MP1 is offline", "ops@gmail.com");
            using (var client = listener.AcceptTcpClient())
            {
                var stream = client.GetStream();
                string seen = ReadUntil(stream, "</auth>");
                Assert.Contains(Convert.ToBase64String(Encoding.UTF8.GetBytes("\0caster@example.test\0secret")), seen);
                byte[] success = Encoding.UTF8.GetBytes("<stream:stream><success xmlns='urn:ietf:params:xml:ns:xmpp-sasl'/>");
                stream.Write(success, 0, success.Length);
                Assert.Contains("<message to='ops@gmail.com' type='chat'><body>Base MP1 is offline</body></message>", ReadUntil(stream, "</message>"));
            }
            listener.Stop();
        }

        static string ReadUntil(Stream stream, string end)
        {
            var text = new StringBuilder();
            var buffer = new byte[4096];
            stream.ReadTimeout = 10000;
            while (!text.ToString().Contains(end))
                text.Append(Encoding.UTF8.GetString(buffer, 0, stream.Read(buffer, 0, buffer.Length)));
            return text.ToString();
        }

        [Fact]
        public void QueuedEventsAreAllWritten()
        {
            TestDb.Execute("DELETE FROM CORSMESSAGEPST");
            for (int i = 0; i < 3; i++)
                Config.DispatchWorker.pendingRequests.Add(new eSPW5QYheuNmv0X6FCK.PendingRequest { Date = "E" + i, Time = "T", Station = "MP1", Category = "rover", Message = "connected", User = "1" });
            Config.DispatchWorker.ProcessQueue();
            Assert.Equal(3, Convert.ToInt32(TestDb.Scalar("SELECT COUNT(*) FROM CORSMESSAGEPST WHERE ID IN ('E0', 'E1', 'E2')")));
        }

        [Fact]
        public void DailyReportWritesTheUsersFileAndMailsIt()
        {
            string day = DateTime.Now.AddDays(-1).ToString("yyyy/MM/dd");
            TestDb.Execute("DELETE FROM USERS", "DELETE FROM CORSMESSAGEPST",
                "INSERT INTO USERS (USERNAME, PASS, ENDDATE, EMAIL) VALUES ('rep1', 'pw', '2099-01-01', 'rep1@example.test')",
                "INSERT INTO CORSMESSAGEPST (ID, INGETIME, READTIME, TICKSA, TICKSB, MESSAGETIPS, MESSAGETITLE) VALUES ('1', '" + day + " 10:00:00', '" + day + " 10:00:00', 'MP1', '12', 'rover', 'connected')");
            TestFiles.WriteCorsIni();
            string report = Path.Combine(TestFiles.Dir, "userslog", "rep1.txt");
            if (File.Exists(report)) File.Delete(report);
            using (var smtp = new SmtpCatcher())
            {
                new Reporting.Reporter().RunReport(null);
                Assert.Contains("connected", File.ReadAllText(report));
                smtp.WaitFor(2);
                Assert.Contains(smtp.Messages, m => m.Contains("rep1@example.test") && m.Contains("rep1.txt"));
            }
        }

        [Fact]
        public void SyncCycleClosesOpenSessionRows()
        {
            TestDb.Execute("DELETE FROM CORSTABLE", "INSERT INTO CORSTABLE (ID, VARTOSTR, DAT1, STR1) VALUES (7, 'MP1', '2026/01/01 10:00:00', 'A')");
            Assert.True(new DatabaseSync.FirebirdDataSync().RunSyncCycle());
            Assert.NotEqual("A", TestDb.Scalar("SELECT STR1 FROM CORSTABLE WHERE ID=7"));
        }
    }
}
