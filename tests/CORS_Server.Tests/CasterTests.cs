using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace CORS_Server.Tests
{
    // The NTRIP caster as the main window runs it: started and stopped with its ribbon buttons on the port of the CORSIP row
    // (127.0.0.1:2101), bases and rovers connecting to it, the connection commands acting on them.
    public class CasterTests
    {
        const int Port = 2101;
        // Warsaw and Athens, ECEF metres (52.2297 N 21.0122 E, 37.9715 N 23.7257 E, 100 m).
        static readonly double[] Warsaw = { 3654528.301, 1403734.875, 5018577.431 }, Athens = { 4608954.080, 2025655.587, 3903012.224 };

        static TcpClient Base(string mount, double[] xyz) { return Ntrip.Base(Port, mount, xyz[0], xyz[1], xyz[2]); }

        static TcpClient Rover(string mount, string user)
        {
            string answer;
            TcpClient c = Ntrip.Rover(Port, mount, user, out answer);
            Assert.Equal("ICY 200 OK\r\n", answer);
            return c;
        }

        // What the base sends from now on, the rover reads (after what reached it before).
        static void Relays(TcpClient bas, TcpClient rover, string text)
        {
            Ntrip.Send(bas, text);
            string got = "";
            while (!got.EndsWith(text)) got += Encoding.ASCII.GetString(Ntrip.Read(rover, 1));
        }

        // The caster closed the connection (what it sent before is skipped).
        static bool Closed(TcpClient c)
        {
            try { while (c.GetStream().Read(new byte[256], 0, 256) > 0) { } return true; } catch (System.IO.IOException) { return false; }
        }

        // Start: the caster listens, a source with another password than the caster's is refused, a base's stream reaches the
        // rover of its mountpoint, Server status lists both; the housekeeping (5 min) and station-monitor (10 min) timers each
        // run once.
        [Fact]
        public void StartRelaysABaseToTheRoversOfItsMountpoint()
        {
            using (var ui = new Ui())
            {
                Form1 form = App.Open();
                try
                {
                    Assert.False(Ui.C<Button>(form, "StopNtripButton").Enabled);
                    App.StartCaster(ui, form);
                    Assert.True(Ui.Until(() => App.Timers(600000) > 0));
                    using (TcpClient intruder = Ntrip.Connect(Port))
                        Assert.Equal("ERROR - Bad Password\r\n", Ntrip.Ask(intruder, "SOURCE guess /MP1\r\n\r\n", 22));
                    using (TcpClient bas = Base("MP1", Warsaw), rover = Rover("MP1", "u1"))
                    {
                        Relays(bas, rover, "RTCM bytes");
                        Ntrip.Send(rover, Ntrip.Nmea("GPGGA,123519,5213.782,N,02100.732,E,4,08,0.9,100.0,M,0.0,M,,"));
                        ui.Press(form, "Server status");
                        Assert.True(Ui.Until(() => form.SessionStore.ClientsSTD.Any(s => s != null && s.rovermode == 4)));
                        ui.Press(form, "Server status");
                        var rows = Ui.Rows(form, "ServerListView");
                        Assert.Contains(rows, r => r[3] == "MP1" && r[5] == "Base");
                        Assert.Contains(rows, r => r[3] == "MP1" && r[5] == "Rover" && r[8] == "5213.782,02100.732");
                    }
                    Assert.Equal(1, App.Timers(300000));
                    Assert.Equal(1, App.Timers(600000));
                    Assert.False(Ui.C<Button>(form, "StartNtripButton").Enabled);
                }
                finally { App.Close(form); }
            }
        }

        // Stop: the port is free, the connections and timers end, the session rows (CORSLOG, ROVERLOG, CORSTABLE) are closed.
        [Fact]
        public void StopFreesThePortEndsTheSessionsAndTheirTimers()
        {
            TestDb.Execute("DELETE FROM CORSLOG", "DELETE FROM ROVERLOG", "DELETE FROM CORSTABLE");
            using (var ui = new Ui())
            {
                Form1 form = App.Open();
                try
                {
                    App.StartCaster(ui, form);
                    using (TcpClient bas = Base("MP2", Athens), rover = Rover("MP2", "u2"))
                    {
                        Assert.True(Ui.Until(() => TestDb.Count("SELECT COUNT(*) FROM CORSTABLE WHERE STR1 = 'A'") == 2));
                        ui.Press(form, "Stop NTRIP caster");
                        Assert.True(ui.Saw("CORS server STOPPED"), ui.Shown);
                        Assert.True(Closed(bas) && Closed(rover));
                    }
                    var again = new TcpListener(IPAddress.Loopback, Port);
                    again.Start();
                    again.Stop();
                    Assert.Equal(0, App.Timers(300000) + App.Timers(600000) + App.Timers(3000));
                    Assert.True(Ui.C<Button>(form, "StartNtripButton").Enabled && !Ui.C<Button>(form, "StopNtripButton").Enabled);
                    Assert.True(Ui.Until(() => TestDb.Count("SELECT COUNT(*) FROM CORSLOG WHERE SERVERNAME = 'MP2' AND STATUS = 'off'") == 1));
                    Assert.True(Ui.Until(() => TestDb.Count("SELECT COUNT(*) FROM ROVERLOG WHERE ROVERNAME = 'u2' AND DATEOUT IS NOT NULL") == 1));
                    Assert.Equal(0, TestDb.Count("SELECT COUNT(*) FROM CORSTABLE WHERE STR1 = 'A'"));
                }
                finally { App.Close(form); }
            }
        }

        // Open direct feed ports: a listener per CORSLIST port and on 2102; a raw feed there becomes the source of its mountpoint.
        [Fact]
        public void DirectFeedPortsMakeARawFeedTheSourceOfItsMountpoint()
        {
            TestDb.Execute("DELETE FROM CORSLIST", "INSERT INTO CORSLIST (MOUNTPOINT, PORT) VALUES ('RAW1', '5101')");
            using (var ui = new Ui())
            {
                Form1 form = App.Open();
                try
                {
                    App.StartCaster(ui, form);
                    ui.Press(form, "Open direct feed ports");
                    Assert.True(Ui.Until(() => App.Listening(5101) && App.Listening(2102)));
                    using (TcpClient feed = Ntrip.Connect(5101))
                    {
                        Ntrip.Send(feed, "$GPGGA");
                        Assert.True(Ui.Until(() => form.SessionStore.basestations.Any(b => b.mymountpoint == "RAW1")));
                        using (TcpClient rover = Rover("RAW1", "u3")) Relays(feed, rover, "raw bytes");
                    }
                }
                finally { App.Close(form); }
            }
        }

        // A request for no live mountpoint gets the source table of the live ones, with the position their stream gave.
        [Fact]
        public void UnknownMountpointGetsTheSourceTable()
        {
            using (var ui = new Ui())
            {
                Form1 form = App.Open();
                try
                {
                    App.StartCaster(ui, form);
                    using (TcpClient bas = Base("MP3", Warsaw), client = Ntrip.Connect(Port))
                    {
                        Assert.True(Ui.Until(() => form.SessionStore.basestations.Any(b => b.isActive && b.ecef.ecefx != "")));
                        string table = Ntrip.Ask(client, "GET /NONE HTTP/1.0\r\n\r\n", -1);
                        Assert.StartsWith("SOURCETABLE 200 OK\r\n", table);
                        Assert.Contains("\r\nSTR;MP3;MP3;RTCM 3;;2;GPS;CORS;;52.23;21.01;", table);
                        Assert.EndsWith("ENDSOURCETABLE\r\n", table);
                    }
                }
                finally { App.Close(form); }
            }
        }

        // With password protection (CORSIP) the operator logs in at start-up, and rovers need a live account: an expired one is
        // refused and the administrator and the subscriber are mailed; a wrong password is refused.
        [Fact]
        public void ProtectedCasterLetsOnlyValidAccountsIn()
        {
            TestDb.Execute("UPDATE CORSIP SET USEPASSWORD = 'YES' WHERE ID = 1", "DELETE FROM USERS WHERE USERNAME IN ('acc1', 'acc2')",
                "INSERT INTO USERS (USERNAME, PASS, ENDDATE, EMAIL) VALUES ('acc1', 'pw', '2099-01-01', 'acc1@example.test')",
                "INSERT INTO USERS (USERNAME, PASS, ENDDATE, EMAIL) VALUES ('acc2', 'pw', '2020-01-01', 'acc2@example.test')");
            using (var smtp = new SmtpCatcher())
            using (var ui = new Ui())
            {
                ui.OnOpen<LoginScreen>(login =>
                {
                    Ui.LogIn(login, "admin", "admin");
                });
                Form1 form = App.Open();
                try
                {
                    App.StartCaster(ui, form);
                    using (TcpClient bas = Base("ACC", Athens))
                    {
                        string answer;
                        using (TcpClient rover = Rover("ACC", "acc1")) Relays(bas, rover, "corrections");
                        using (Ntrip.Rover(Port, "ACC", "acc2", out answer)) Assert.StartsWith("HTTP/1.0 401", answer);
                        Assert.Equal(2, smtp.WaitFor(2));
                        Assert.Contains(smtp.Messages, m => m.Contains("To: acc2@example.test") && m.Contains("acc2"));
                        Assert.Contains(smtp.Messages, m => m.Contains("To: cors@localhost"));   // the account cors.ini sends from
                        using (Ntrip.Rover(Port, "ACC", "nobody", out answer)) Assert.StartsWith("HTTP/1.0 401", answer);
                    }
                }
                finally
                {
                    App.Close(form);
                    TestDb.Execute("UPDATE CORSIP SET USEPASSWORD = 'NO' WHERE ID = 1");
                }
            }
        }

        // Command to a base: the command chosen in the dialog reaches that base, with CR LF.
        [Fact]
        public void CommandReachesTheChosenBase()
        {
            using (var ui = new Ui())
            {
                ui.OnOpen<DirectCommandtoBase>(d =>
                {
                    Ui.C<ComboBox>(d, "baseComboBox").SelectedItem = "CMD2";
                    Ui.Type(d, "commandTextBox", "$JASC,GPGGA,1");
                    Ui.Click(d, "sendButton");
                });
                Form1 form = App.Open();
                try
                {
                    App.StartCaster(ui, form);
                    using (TcpClient b1 = Base("CMD1", Warsaw), b2 = Base("CMD2", Athens))
                    {
                        Assert.True(Ui.Until(() => form.SessionStore.basestations.Length == 2));
                        ui.Press(form, "Command to a base");
                        Assert.Equal("$JASC,GPGGA,1\r\n", Encoding.ASCII.GetString(Ntrip.Read(b2, 15)));
                        b1.Client.ReceiveTimeout = 300;
                        Assert.ThrowsAny<Exception>(() => Ntrip.Read(b1, 1));
                    }
                }
                finally { App.Close(form); }
            }
        }

        // Close a connection: each rover is listed on its own, and closing one leaves its base and the other rovers on.
        [Fact]
        public void CloseAConnectionClosesOnlyTheChosenRover()
        {
            string[] listed = null;
            using (var ui = new Ui())
            {
                ui.OnOpen<closeaconnection>(d =>
                {
                    var list = Ui.C<ListBox>(d, "connectionListBox");
                    listed = list.Items.Cast<object>().Select(o => o.ToString()).ToArray();
                    list.SelectedItem = listed.First(n => n.StartsWith("r2@MP2 "));
                    Ui.Click(d, "closeButton");
                });
                Form1 form = App.Open();
                try
                {
                    App.StartCaster(ui, form);
                    using (TcpClient b1 = Base("MP1", Warsaw), b2 = Base("MP2", Athens), r1 = Rover("MP1", "r1"), r2 = Rover("MP2", "r2"), r3 = Rover("MP2", "r3"))
                    {
                        ui.Press(form, "Close a connection");
                        Assert.Equal(5, listed.Length);
                        Assert.True(Closed(r2));
                        Relays(b2, r3, "still on");
                        Relays(b1, r1, "still on");
                    }
                }
                finally { App.Close(form); }
            }
        }

        // Move a rover: the rover chosen gets the stream of the new mountpoint from then on.
        [Fact]
        public void MoveARoverSwitchesItsStream()
        {
            using (var ui = new Ui())
            {
                ui.OnOpen<userlivechange>(d =>
                {
                    Ui.C<ComboBox>(d, "userComboBox").SelectedItem = "mover";
                    Ui.C<ComboBox>(d, "mountpointComboBox").SelectedItem = "TO";
                    Ui.Click(d, "okButton");
                });
                Form1 form = App.Open();
                try
                {
                    App.StartCaster(ui, form);
                    using (TcpClient from = Base("FROM", Warsaw), to = Base("TO", Athens), rover = Rover("FROM", "mover"))
                    {
                        Relays(from, rover, "before");
                        ui.Press(form, "Move a rover");
                        Relays(to, rover, "after");
                    }
                }
                finally { App.Close(form); }
            }
        }
    }
}
