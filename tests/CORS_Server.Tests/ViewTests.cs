using System;
using System.Linq;
using System.Net.Sockets;
using Xunit;

namespace CORS_Server.Tests
{
    // The views of the main window: the lists its ribbon buttons fill (Connections, Database, Vehicles tabs) and the messages they
    // show, read as the user reads them, with the caster on the CORSIP port (127.0.0.1:2101) where live stations matter.
    public class ViewTests
    {
        const int Port = 2101;
        // Athens and Warsaw, ECEF metres (37.9715 N 23.7257 E, 52.2297 N 21.0122 E, 100 m), as their RTCM 1005 carries them and
        // the program writes them (0.1 mm, Greek decimals).
        static readonly double[] Athens = { 4608954.080, 2025655.587, 3903012.224 }, Warsaw = { 3654528.301, 1403734.875, 5018577.431 };
        static readonly string[] AthensText = { "4608954,0800", "2025655,5870", "3903012,2240" }, WarsawText = { "3654528,3010", "1403734,8750", "5018577,4310" };

        // A base on the caster that has sent its position (1005) and, when prns are given, an observation epoch (1004).
        static TcpClient Base(Form1 form, string mount, double[] xyz, params int[] prns)
        {
            TcpClient c = Ntrip.Base(Port, mount, xyz[0], xyz[1], xyz[2]);
            if (prns.Length > 0) Ntrip.Send(c, Ntrip.Rtcm(Ntrip.Msg1004(prns)));
            Assert.True(Ui.Until(() => form.SessionStore.basestations.Any(b => b.Mount == mount && b.Info.ecefx != "" && b.Info.sats.Length == prns.Length)));
            return c;
        }

        static string Today { get { return DateTime.Now.ToString("MM-dd-yyyy"); } }

        // Active base stations: each live base with its mountpoint, stream, ECEF X/Y/Z from its 1005 and the satellites of its 1004.
        [Fact]
        public void ActiveBaseStationsListsEachLiveBaseWithItsPositionAndSatellites()
        {
            using (var ui = new Ui())
            {
                Form1 form = App.Open();
                try
                {
                    App.StartCaster(ui, form);
                    using (Base(form, "ACT1", Athens, 3, 7, 12))
                    using (Base(form, "ACT2", Warsaw, 5))
                    {
                        ui.Press(form, "Active base stations");
                        var rows = Ui.Rows(App.Results(form)).Select(r => r.Skip(2).Take(8).ToArray()).OrderBy(r => r[0]).ToList();
                        Assert.Equal(2, rows.Count);
                        Assert.Equal(new[] { "ACT1", "", "RTCM 3", "" }.Concat(AthensText).Concat(new[] { "G3 G7 G12 " }), rows[0]);
                        Assert.Equal(new[] { "ACT2", "", "RTCM 3", "" }.Concat(WarsawText).Concat(new[] { "G5 " }), rows[1]);
                    }
                }
                finally { App.Close(form); }
            }
        }

        // Stations: the CORSLIST rows, then each live station with its UTM point (transverse Mercator, central meridian 0).
        [Fact]
        public void StationsListsTheDatabaseStationsAndTheLiveOnesWithTheirPoint()
        {
            TestDb.Execute("DELETE FROM CORSLIST", "INSERT INTO CORSLIST (SITENAME, MOUNTPOINT, STATIONTYPE, PROTOCOL, PORT, ECEFX, ECEFY, ECEFZ, USEFIXCORD) "
                + "VALUES ('Patras', 'DBST', 'CORS', 'RTCM 3', '5200', '4660000', '1820000', '3925000', '0')");
            using (var ui = new Ui())
            {
                Form1 form = App.Open();
                try
                {
                    App.StartCaster(ui, form);
                    using (Base(form, "LST1", Athens, 3, 7, 12))
                    {
                        ui.Press(form, "Stations");
                        var rows = Ui.Rows(App.Results(form));
                        Assert.Equal(2, rows.Count);
                        Assert.Equal(new[] { "1", "Patras", "DBST", "CORS", "RTCM 3", "5200", "4660000", "1820000", "3925000", "0" }, rows[0]);
                        Assert.Equal(new[] { "", "LST1", "", "RTCM 3", "" }.Concat(AthensText).Concat(new[] { "3 7 12 2097275, 4478768" }), rows[1].Skip(1).Take(9));
                    }
                }
                finally { App.Close(form); }
            }
        }

        // Offline stations: the CORSLIST stations (the view reads CORSLIST, not QNX_FIX) that are not live.
        [Fact]
        public void OfflineStationsListsOnlyTheStationsNotLive()
        {
            TestDb.Execute("DELETE FROM CORSLIST",
                "INSERT INTO CORSLIST (SITENAME, MOUNTPOINT, STATIONTYPE, PROTOCOL, PORT, ECEFX, ECEFY, ECEFZ, USEFIXCORD) VALUES ('Off site', 'OFF1', 'CORS', 'CMR', '5201', '1', '2', '3', '1')",
                "INSERT INTO CORSLIST (SITENAME, MOUNTPOINT) VALUES ('Live site', 'LIV1')");
            using (var ui = new Ui())
            {
                Form1 form = App.Open();
                try
                {
                    App.StartCaster(ui, form);
                    using (Base(form, "LIV1", Athens))
                    {
                        ui.Press(form, "Offline stations");
                        Assert.Equal(new[] { new[] { "1", "Off site", "OFF1", "CORS", "CMR", "5201", "1", "2", "3", "1" } }, Ui.Rows(App.Results(form)));
                    }
                }
                finally { App.Close(form); }
            }
        }

        // Pool status: a message with the database pools, the caster's slots, the support server's connections, the raw feeds and
        // the live and closed sessions (GC memory, connection states and threads vary).
        [Fact]
        public void PoolStatusCountsTheSessions()
        {
            using (var ui = new Ui())
            {
                Form1 form = App.Open();
                try
                {
                    App.StartCaster(ui, form);
                    string answer;
                    using (Base(form, "POOL", Athens))
                    using (TcpClient rover = Ntrip.Rover(Port, "POOL", "pooluser", out answer))
                    {
                        Assert.Equal("ICY 200 OK\r\n", answer);
                        ui.Press(form, "Pool status");
                        string[] lines = ui.Messages.Single().Split(new[] { "\r\n" }, StringSplitOptions.None);
                        Assert.Equal(new[] { "FB pools: True", "Lists DB: Open", "Caster slots max: 100", "Web conn: 0", "Feeds open: 0", "Live sessions: 2", "Closed sessions: 0" },
                            lines.TakeWhile(l => !l.StartsWith("MainConnection")).Where(l => !l.StartsWith("GC:") && !l.StartsWith("Setup DB") && !l.StartsWith("Event DB")));
                        Assert.StartsWith("OS threads: ", lines.Last());
                    }
                }
                finally { App.Close(form); }
            }
        }

        // Daily statistics: today's rover fixes (ROVERMOVE) give the shares of fixed, float and DGPS solutions and the mean satellites.
        [Fact]
        public void DailyStatisticsGiveTheSharesOfTodaysFixes()
        {
            string[] statusSats = { "4:10", "4:9", "4:9", "4:8", "4:8", "5:8", "5:7", "5:7", "2:6", "1:4" };   // 10 fixes, 76 satellites
            TestDb.Execute(new[] { "DELETE FROM ROVERMOVE", "INSERT INTO ROVERMOVE (ROVERNAME, DATEIN, STATUS, SATS) VALUES ('old', '01-01-2020', '4', '9')" }
                .Concat(statusSats.Select(s => "INSERT INTO ROVERMOVE (ROVERNAME, DATEIN, STATUS, SATS) VALUES ('r1', '" + Today + "', '" + s.Split(':')[0] + "', '" + s.Split(':')[1] + "')")).ToArray());
            using (var ui = new Ui())
            {
                Form1 form = App.Open();
                try
                {
                    ui.Press(form, "Daily statistics");
                    Assert.Equal(new[] { "Rover fixes today: 10\r\nRTK fix ratio (quality 4): 50\r\nRTK float ratio (quality 5): 30\r\n"
                        + "Code DGPS ratio (quality 2): 10\r\nMean satellites in solution: 7" }, ui.Messages);
                }
                finally { App.Close(form); }
            }
        }

        // Log views: today's base sessions (CORSLOG), today's rover sessions (ROVERLOG) with their count, the stored errors
        // (ERRORSLIST); no base session today is said so.
        [Fact]
        public void LogViewsListTodaysSessionsAndTheStoredErrors()
        {
            TestDb.Execute("DELETE FROM CORSLOG", "DELETE FROM ROVERLOG", "DELETE FROM ERRORSLIST",
                "INSERT INTO CORSLOG VALUES ('MP1', 1, '" + Today + "', '10:00:00', '" + Today + "', '11:00:00', 'off')",
                "INSERT INTO CORSLOG VALUES ('MP0', 2, '01-01-2020', '10:00:00', '01-01-2020', '11:00:00', 'off')",
                "INSERT INTO ROVERLOG VALUES ('rov1', 1, '" + Today + "', '10:05:00', '" + Today + "', '10:55:00', 'off', '12.5')",
                "INSERT INTO ROVERLOG VALUES ('rov0', 2, '01-01-2020', '10:05:00', '01-01-2020', '10:55:00', 'off', '1')",
                "INSERT INTO ERRORSLIST VALUES ('caster', 'server', 'port in use', '2026/12/10 10:00:00')");
            using (var ui = new Ui())
            {
                Form1 form = App.Open();
                try
                {
                    ui.Press(form, "Base sessions today");
                    Assert.Equal(new[] { new[] { "1", "MP1", Today, "10:00:00", Today, "11:00:00" } }, Ui.Rows(App.Results(form)));
                    ui.Press(form, "Rover sessions today");
                    Assert.Equal(new[] { new[] { "1", "rov1", Today, "10:05:00", Today, "10:55:00", "off" } }, Ui.Rows(App.Results(form)));
                    Assert.Equal(new[] { "Rover logs on " + Today + " --> 1" }, ui.Messages);
                    ui.Press(form, "Stored errors");
                    Assert.Equal(new[] { new[] { "1", "caster", "server", "port in use", "2026/12/10 10:00:00" } }, Ui.Rows(App.Results(form)));
                    TestDb.Execute("DELETE FROM CORSLOG WHERE SERVERNAME = 'MP1'");
                    ui.Press(form, "Base sessions today");
                    Assert.Empty(App.Results(form).Items);
                    Assert.Equal("No base logs today.", ui.Messages.Last());
                }
                finally { App.Close(form); }
            }
        }

        // Save receiver data: each live station goes to CORSLIST: a new one with its position and protocol, one listed without
        // coordinates gets them; one listed with coordinates keeps them.
        [Fact]
        public void SaveReceiverDataWritesTheLiveStationsToCorslist()
        {
            TestDb.Execute("DELETE FROM CORSLIST", "INSERT INTO CORSLIST (MOUNTPOINT) VALUES ('SAV2')",
                "INSERT INTO CORSLIST (MOUNTPOINT, ECEFX, ECEFY, ECEFZ) VALUES ('SAV3', '1', '2', '3')");
            using (var ui = new Ui())
            {
                Form1 form = App.Open();
                try
                {
                    App.StartCaster(ui, form);
                    using (Base(form, "SAV1", Athens))
                    using (Base(form, "SAV2", Warsaw))
                    using (Base(form, "SAV3", Athens))
                    {
                        ui.Press(form, "Save receiver data");
                        Assert.Equal(new[] { "Receiver coordinates saved to DB." }, ui.Messages);
                        Func<string, object> row = m => TestDb.Scalar("SELECT ECEFX || '/' || ECEFY || '/' || ECEFZ || '/' || COALESCE(PROTOCOL, '-') FROM CORSLIST WHERE MOUNTPOINT = '" + m + "'");
                        Assert.Equal(string.Join("/", AthensText) + "/RTCM 3", row("SAV1"));
                        Assert.Equal(string.Join("/", WarsawText) + "/-", row("SAV2"));
                        Assert.Equal("1/2/3/-", row("SAV3"));
                        Assert.Equal(3, TestDb.Count("SELECT COUNT(*) FROM CORSLIST"));
                    }
                }
                finally { App.Close(form); }
            }
        }

        // Vehicle lists: the durations; of the subscriptions those expiring within 5 days, the expired and the active ones (one
        // without an expiry date is in none of them).
        [Fact]
        public void VehicleListsFilterTheSubscriptionsByExpiry()
        {
            string soon = DateTime.Now.AddDays(3).AddHours(1).ToString("yyyy-MM-dd HH:mm:ss"), late = DateTime.Now.AddDays(40).ToString("yyyy-MM-dd"),
                past = DateTime.Now.AddDays(-3).ToString("yyyy-MM-dd");
            TestDb.Execute("DELETE FROM VEHICLEDETAILS", "DELETE FROM VEHICLEDURATION",
                "INSERT INTO VEHICLEDETAILS VALUES ('NONE1', 'cab', '000', '2026-01-01', NULL)",
                "INSERT INTO VEHICLEDETAILS VALUES ('SOON1', 'van', '111', '2026-01-01', '" + soon + "')",
                "INSERT INTO VEHICLEDETAILS VALUES ('LATE1', 'car', '222', '2026-01-02', '" + late + "')",
                "INSERT INTO VEHICLEDETAILS VALUES ('PAST1', 'bus', '333', '2026-01-03', '" + past + "')",
                "INSERT INTO VEHICLEDURATION VALUES ('truck 7', '3 h', '2026-01-01', '08:00')");
            using (var ui = new Ui())
            {
                Form1 form = App.Open();
                try
                {
                    ui.Press(form, "Vehicle duration");
                    Assert.Equal(new[] { new[] { "1", "truck 7", "3 h", "2026-01-01", "08:00" } }, Ui.Rows(App.Results(form)));
                    ui.Press(form, "Expiring in 5 days");
                    Assert.Equal(new[] { new[] { "1", "SOON1", "van", "111", "2026-01-01", "3" } }, Ui.Rows(App.Results(form)));
                    ui.Press(form, "Expired");
                    Assert.Equal(new[] { new[] { "1", "PAST1", "bus", "333", "2026-01-03", "-3" } }, Ui.Rows(App.Results(form)));
                    ui.Press(form, "Active");
                    Assert.Equal(new[] { "SOON1", "LATE1" }, Ui.Rows(App.Results(form)).Select(r => r[1]));
                }
                finally { App.Close(form); }
            }
        }
    }
}
