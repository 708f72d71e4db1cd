using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Xunit;

namespace CORS_Server.Tests
{
    // The support server (line protocol of handlesupportclients) on the WEBIP row, 127.0.0.1:8081: started and stopped with its
    // ribbon buttons, or with the caster by "Start NTRIP caster".
    public class SupportServerTests
    {
        const int Port = 8081, CasterPort = 2101;
        // Warsaw, ECEF metres (52.2297 N 21.0122 E, 100 m).
        static readonly double[] Warsaw = { 3654528.301, 1403734.875, 5018577.431 };

        static void Account(string user, string enddate)
        {
            TestDb.Execute("DELETE FROM USERS WHERE USERNAME = '" + user + "'",
                "INSERT INTO USERS (USERNAME, PASS, ENDDATE, EMAIL) VALUES ('" + user + "', 'pw', '" + enddate + "', '" + user + "@example.test')");
        }

        // One line of the server's answer, with its LF.
        static string Line(TcpClient c)
        {
            var line = new StringBuilder();
            while (!line.ToString().EndsWith("\n")) line.Append(Encoding.ASCII.GetString(Ntrip.Read(c, 1)));
            return line.ToString();
        }

        static string Say(TcpClient c, string text)
        {
            Ntrip.Send(c, text);
            return Line(c);
        }

        // A framed answer, WORD:<length>\n<payload>: returns the payload.
        static string Frame(TcpClient c, string request, string word)
        {
            string header = Say(c, request);
            Assert.StartsWith(word + ":", header);
            int n = int.Parse(header.Substring(word.Length + 1).TrimEnd('\n'), CultureInfo.InvariantCulture);
            return Encoding.ASCII.GetString(Ntrip.Read(c, n));
        }

        static string Login(TcpClient c, string user, string password)
        {
            return Say(c, "USER:" + user + "\nPASS:" + password + "\nTYPE:base\n");
        }

        // The server closed the connection.
        static bool Closed(TcpClient c)
        {
            c.Client.ReceiveTimeout = 3000;
            try { return c.GetStream().Read(new byte[1], 0, 1) == 0; }
            catch (IOException e) when ((e.InnerException as SocketException)?.SocketErrorCode == SocketError.ConnectionReset) { return true; }
            catch (IOException) { return false; }
        }

        static double Number(string text) { return double.Parse(text.Trim(), CultureInfo.CurrentCulture); }

        // Start while another program holds the port tells why it does not listen and can be pressed again;
        // Start, Stop (the port is free, "Web server halted"), Start again: it listens again.
        [Fact]
        public void StartStopStartServesClientsEachTime()
        {
            using (var ui = new Ui())
            {
                Form1 form = App.Open();
                try
                {
                    var busy = new TcpListener(IPAddress.Loopback, Port);
                    busy.Start();
                    try
                    {
                        ui.Press(form, "Start support server");
                        Assert.True(Ui.Until(() => ui.Messages.Count == 2), ui.Shown);
                    }
                    finally { busy.Stop(); }
                    Assert.Equal("Web server started", ui.Messages[0]);
                    ui.Messages.Clear();
                    ui.Press(form, "Start support server");
                    Assert.True(ui.Saw("Web server started"), ui.Shown);
                    using (TcpClient client = Ntrip.Connect(Port))
                    {
                        Assert.Equal("PONG\n", Say(client, "PING\n"));
                        ui.Press(form, "Stop support server");
                        Assert.True(ui.Saw("Web server halted"), ui.Shown);
                        Assert.True(Closed(client));
                    }
                    var free = new TcpListener(IPAddress.Loopback, Port);
                    free.Start();
                    free.Stop();
                    ui.Press(form, "Start support server");
                    using (TcpClient client = Ntrip.Connect(Port)) Assert.Equal("PONG\n", Say(client, "PING\n"));
                }
                finally { App.Close(form); }
            }
        }

        // With the caster running (it starts the support server), a live base and a rover sending its GGA: a base account logs
        // in; PING, BASES (the live base, its position), ROVERS (the rover at its latitude and longitude), INBOX (no
        // transaction error) and POS (the rover's last ROVERMOVE position, NMEA in the program's number format).
        [Fact]
        public void BaseAccountGetsTheLiveBasesRoversAndPositions()
        {
            Account("sup1", "2099-01-01");
            TestDb.Execute("DELETE FROM ROVERMOVE");
            using (var ui = new Ui())
            {
                Form1 form = App.Open();
                try
                {
                    App.StartCaster(ui, form);
                    string answer;
                    using (TcpClient bas = Ntrip.Base(CasterPort, "SUPMP", Warsaw[0], Warsaw[1], Warsaw[2]),
                        rover = Ntrip.Rover(CasterPort, "SUPMP", "rov1", out answer))
                    {
                        Assert.Equal("ICY 200 OK\r\n", answer);
                        Ntrip.Send(rover, Ntrip.Nmea("GPGGA,123519,5213.782,N,02100.732,E,4,08,0.9,100.0,M,0.0,M,,"));
                        Assert.True(Ui.Until(() => form.SessionStore.ClientsSTD.Any(s => s != null && s.User == "rov1" && s.rovermode == 4)
                            && form.SessionStore.basestations.Any(b => b.ecef.ecefx != "")));
                        using (TcpClient client = Ntrip.Connect(Port))
                        {
                            Assert.Equal("LOGIN:OK:BASE\n", Login(client, "sup1", "pw"));
                            Assert.Equal("PONG\n", Say(client, "PING\n"));

                            string[] bases = Frame(client, "BASES\n", "BASES").Split('\n');
                            Assert.Equal(2, bases.Length);
                            string[] b = bases[0].Split(':');
                            Assert.Equal(new[] { "SUPMP", "caster" }, b.Take(2));
                            Assert.Equal(9, b.Length);
                            Assert.Equal(21.0122, Number(b[6]), 4);
                            Assert.Equal(52.2297, Number(b[7]), 4);

                            string[] rovers = Frame(client, "ROVERS\n", "ROVERS").Split('\n');
                            Assert.Equal(2, rovers.Length);
                            string[] r = rovers[0].Split(':');
                            Assert.Equal(new[] { "rov1", "SUPMP" }, r.Take(2));
                            Assert.Equal("RTK", r[5]);
                            Assert.Equal(52.2297, Number(r[r.Length - 2]), 4);
                            Assert.Equal(21.0122, Number(r[r.Length - 1]), 4);

                            Assert.Equal("INBOX:0\n", Say(client, "INBOX:sup1\n"));

                            System.Timers.Timer positions = form.SessionStore.PrimaryTimer;
                            positions.Interval = 300;
                            try { Assert.True(Ui.Until(() => TestDb.Count("SELECT COUNT(*) FROM ROVERMOVE WHERE ROVERNAME = 'rov1'") > 0)); }
                            finally { positions.Interval = 60000; }
                            string point = CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator;
                            string[] pos = Frame(client, "POS:rov1\n", "POS").Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries);
                            Assert.NotEmpty(pos);
                            foreach (string row in pos)
                            {
                                string[] p = row.Split(';');
                                Assert.Equal("SUPMP", p[0]);
                                DateTime.ParseExact(p[1], "MM-dd-yyyy HH:mm", CultureInfo.InvariantCulture);
                                Assert.Equal("5213" + point + "782 02100" + point + "732", p[2]);
                            }
                        }
                    }
                }
                finally { App.Close(form); }
            }
        }

        // A wrong password: LOGIN:FAILED and the connection closed. An expired account: LOGIN:FAILED, and the administrator (the
        // sender of cors.ini) and the subscriber are mailed.
        [Fact]
        public void WrongPasswordAndExpiredAccountAreRefused()
        {
            Account("sup2", "2099-01-01");
            Account("old1", "2020-01-01");
            using (var smtp = new SmtpCatcher())
            using (var ui = new Ui())
            {
                Form1 form = App.Open();
                try
                {
                    ui.Press(form, "Start support server");
                    using (TcpClient client = Ntrip.Connect(Port))
                    {
                        Assert.Equal("LOGIN:FAILED\n", Login(client, "sup2", "bad"));
                        Assert.True(Closed(client));
                    }
                    using (TcpClient client = Ntrip.Connect(Port))
                    {
                        Assert.Equal("LOGIN:FAILED\n", Login(client, "old1", "pw"));
                        Assert.True(Closed(client));
                    }
                    Func<string, bool> expired = m => m.Contains("Subject: Account of user old1 Expired");
                    Assert.True(Ui.Until(() => smtp.Messages.Count(expired) == 2), string.Join("\n----\n", smtp.Messages));
                    Assert.Contains(smtp.Messages, m => expired(m) && m.Contains("To: cors@localhost"));
                    Assert.Contains(smtp.Messages, m => expired(m) && m.Contains("To: old1@example.test"));
                }
                finally { App.Close(form); }
            }
        }

        // Clients logging in at the same moment all get in, round after round, and a later login too.
        [Fact]
        public void SimultaneousLoginsAllSucceed()
        {
            Account("sup3", "2099-01-01");
            using (var ui = new Ui())
            {
                Form1 form = App.Open();
                try
                {
                    ui.Press(form, "Start support server");
                    for (int round = 0; round < 3; round++)
                    {
                        TcpClient[] clients = Enumerable.Range(0, 8).Select(i => Ntrip.Connect(Port)).ToArray();
                        string[] answers = new string[clients.Length];
                        var start = new Barrier(clients.Length);
                        Thread[] threads = clients.Select((c, i) => new Thread(() =>
                        {
                            start.SignalAndWait();
                            try { answers[i] = Login(c, "sup3", "pw"); } catch (Exception e) { answers[i] = e.Message; }
                        })).ToArray();
                        foreach (Thread t in threads) t.Start();
                        foreach (Thread t in threads) t.Join();
                        foreach (TcpClient c in clients) c.Close();
                        Assert.All(answers, a => Assert.Equal("LOGIN:OK:BASE\n", a));
                    }
                    using (TcpClient client = Ntrip.Connect(Port)) Assert.Equal("LOGIN:OK:BASE\n", Login(client, "sup3", "pw"));
                }
                finally { App.Close(form); }
            }
        }
    }
}
