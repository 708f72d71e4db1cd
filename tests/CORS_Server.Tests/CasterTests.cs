using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Configuration2;
using FirebirdSql.Data.FirebirdClient;
using Xunit;

namespace CORS_Server.Tests
{
    // The NTRIP caster on 127.0.0.1, started as Form1 starts it (StartListening on its own thread).
    // Password protection and session logging are off except in the two tests that use the program's database.
    public class CasterTests
    {
        // Warsaw, metres: the ECEF a 1005 message carries.
        const long X = 36545283010, Y = 14037348750, Z = 50185774310;

        [Fact]
        public void BaseStreamReachesRoverAndItsPositionIsDecoded()
        {
            ClientConfig caster = Start();
            try
            {
                using (TcpClient bas = Connect(caster), rover = Connect(caster))
                {
                    Assert.Equal("ICY 200 OK\r\n", Ask(bas, "SOURCE secret /MP1\r\nSource-Agent: NTRIP test\r\n\r\n", 12));
                    Assert.Equal("ICY 200 OK\r\n", Ask(rover, "GET /MP1 HTTP/1.0\r\nUser-Agent: NTRIP test\r\nAuthorization: Basic dTE6cHc=\r\n\r\n", 12));

                    byte[] data = Concat(Rtcm(Msg1005(X, Y, Z, 17)), Rtcm(Msg1004(new[] { 3, 7, 22 })), Encoding.ASCII.GetBytes("noise"));
                    bas.GetStream().Write(data, 0, data.Length);
                    Assert.Equal(data, Read(rover, data.Length));

                    NtripClient station = Find(caster.stationlistGPS, s => s.isBase);
                    Assert.True(Until(() => station.sendok && station.atcan.ecefx != ""));
                    Assert.Equal(new[] { 3654528.301.ToString("F4"), 1403734.875.ToString("F4"), 5018577.431.ToString("F4") }, new[] { station.atcan.ecefx, station.atcan.ecefy, station.atcan.ecefz });
                    Assert.Equal(2, station.ntripresultObject.protocoltype);
                    Assert.Equal("17", station.ntripresultObject.refid);
                    Assert.Equal(new[] { 3, 7, 22 }, station.epnvTbW31k.sats);

                    byte[] gga = Encoding.ASCII.GetBytes(Nmea("GPGGA,123519,5213.782,N,02100.732,E,4,08,0.9,100.0,M,0.0,M,,"));
                    rover.GetStream().Write(gga, 0, gga.Length);
                    NtripClient user = Find(caster.ClientsSTD, s => !s.isRTCMstream);
                    Assert.True(Until(() => user.rovermode == 4));
                    Assert.Equal("u1", user.e95UDcDrVN);
                    Assert.Equal("5213.782", user.latitude);
                    Assert.True(user.rtkLength < 100);
                }
            }
            finally { caster.CloseAllClients(); }
        }

        [Fact]
        public void RawFeedFromADirectPortReachesRover()
        {
            ClientConfig caster = Start();
            TcpListener direct = new TcpListener(IPAddress.Loopback, 0);
            direct.Start();
            try
            {
                using (TcpClient feeder = new TcpClient("127.0.0.1", ((IPEndPoint)direct.LocalEndpoint).Port))
                {
                    caster.DatafromClientAct(direct.AcceptTcpClient(), "RAW1");
                    Assert.Equal(PROTOCOLTYPE.TCPIP, Find(caster.bases, s => s.isBase).settings.protocoltype);
                    using (TcpClient rover = Connect(caster))
                    {
                        Assert.Equal("ICY 200 OK\r\n", Ask(rover, "GET /RAW1 HTTP/1.0\r\n\r\n", 12));
                        byte[] data = Rtcm(Msg1005(X, Y, Z, 5));
                        feeder.GetStream().Write(data, 0, data.Length);
                        Assert.Equal(data, Read(rover, data.Length));
                    }
                }
            }
            finally { direct.Stop(); caster.CloseAllClients(); }
        }

        [Fact]
        public void RootRequestGetsTheSourceTableOfLiveMountpoints()
        {
            ClientConfig caster = Start();
            try
            {
                using (TcpClient bas = Connect(caster), client = Connect(caster))
                {
                    Ask(bas, "SOURCE secret /MP2\r\n\r\n", 12);
                    byte[] frame = Rtcm(Msg1005(X, Y, Z, 1));
                    bas.GetStream().Write(frame, 0, frame.Length);
                    Assert.True(Until(() => caster.basestations.Length == 1 && caster.basestations[0].ecef.ecefx != ""));
                    string table = Ask(client, "GET / HTTP/1.0\r\n\r\n", -1);
                    Assert.StartsWith("SOURCETABLE 200 OK\r\n", table);
                    Assert.Contains("\r\nSTR;MP2;MP2;RTCM 3;;2;GPS;CORS;;52.23;21.01;", table);
                    Assert.EndsWith("ENDSOURCETABLE\r\n", table);
                }
            }
            finally { caster.CloseAllClients(); }
        }

        // Needs the program's database (start.sh --db-only): subscriber accounts in USERS, mails to a local SMTP listener.
        [Fact]
        public void RoversAreCheckedAgainstTheirAccountsWhenTheCasterAsks()
        {
            TestFiles.WriteCorsIni();
            Sql("DELETE FROM USERS WHERE USERNAME STARTING WITH 'castertest'");
            Sql("INSERT INTO USERS (USERNAME, PASS, ENDDATE, EMAIL) VALUES ('castertest1', 'pw1', '" + DateTime.Now.AddYears(1).ToString("yyyy-MM-dd") + "', 'ok@example.test')");
            Sql("INSERT INTO USERS (USERNAME, PASS, ENDDATE, EMAIL) VALUES ('castertest2', 'pw2', '2020-01-01', 'late@example.test')");
            ClientConfig caster = Start();
            caster.usepassword = true;
            TcpListener direct = new TcpListener(IPAddress.Loopback, 0);
            direct.Start();
            try
            {
                using (SmtpCatcher smtp = new SmtpCatcher())
                using (TcpClient feeder = new TcpClient("127.0.0.1", ((IPEndPoint)direct.LocalEndpoint).Port), valid = Connect(caster), expired = Connect(caster))
                {
                    caster.DatafromClientAct(direct.AcceptTcpClient(), "ACC1");
                    Assert.Equal("ICY 200 OK\r\n", Ask(valid, "GET /ACC1 HTTP/1.0\r\nAuthorization: Basic " + Basic("castertest1:pw1") + "\r\n\r\n", 12));
                    Assert.StartsWith("HTTP/1.0 401 Unauthorized\r\n", Ask(expired, "GET /ACC1 HTTP/1.0\r\nAuthorization: Basic " + Basic("castertest2:pw2") + "\r\n\r\n", -1));
                    Assert.Equal(2, smtp.WaitFor(2));   // the admin and the subscriber are told
                    Assert.Contains("castertest2", smtp.Messages[0]);
                    Assert.Equal("castertest1", Find(caster.ClientsSTD, s => !s.isBase).e95UDcDrVN);
                }
            }
            finally
            {
                direct.Stop();
                caster.CloseAllClients();
                Sql("DELETE FROM USERS WHERE USERNAME STARTING WITH 'castertest'");
            }
        }

        // Needs the program's database: session rows in CORSTABLE (CORSDatabase.sdb), events for DispatchWorker.ProcessQueue.
        [Fact]
        public void SessionsAreLoggedAndTheirEventsQueued()
        {
            Sql("DELETE FROM CORSTABLE WHERE VARTOSTR IN ('BASE LOG1', 'ROVER u1@LOG1')");
            Sql("DELETE FROM CORSLOG WHERE SERVERNAME='LOG1'");
            Sql("DELETE FROM ROVERLOG WHERE ROVERNAME='u1'");
            lock (Config.DispatchWorker.pendingRequests) Config.DispatchWorker.pendingRequests.Clear();
            ClientConfig caster = Start();
            caster.fbconn = true;
            try
            {
                using (TcpClient bas = Connect(caster), rover = Connect(caster))
                {
                    Ask(bas, "SOURCE secret /LOG1\r\n\r\n", 12);
                    Ask(rover, "GET /LOG1 HTTP/1.0\r\nAuthorization: Basic dTE6cHc=\r\n\r\n", 12);
                }
                Assert.True(Until(() => caster.basestations.Length == 0 && Find(caster.ClientsSTD, s => true) == null));
                Assert.True(Until(() => Count("SELECT COUNT(*) FROM CORSTABLE WHERE VARTOSTR IN ('BASE LOG1', 'ROVER u1@LOG1') AND STR1 <> 'A'") == 2));
                Assert.True(Until(() => Count("SELECT COUNT(*) FROM CORSLOG WHERE SERVERNAME='LOG1' AND STATUS='off'") == 1));
                Assert.Equal(1, Count("SELECT COUNT(*) FROM ROVERLOG WHERE ROVERNAME='u1' AND DATEOUT IS NOT NULL"));
                List<string> events = new List<string>();
                lock (Config.DispatchWorker.pendingRequests)
                    foreach (eSPW5QYheuNmv0X6FCK.PendingRequest r in Config.DispatchWorker.pendingRequests)
                        if (r.Station == "LOG1") events.Add(r.Category);
                events.Sort();
                Assert.Equal(new[] { "BASE OFF", "BASE ON", "ROVER OFF", "ROVER ON" }, events.ToArray());
            }
            finally
            {
                caster.CloseAllClients();
                Sql("DELETE FROM CORSTABLE WHERE VARTOSTR IN ('BASE LOG1', 'ROVER u1@LOG1')");
            }
        }

        [Fact]
        public void StoppingFreesThePortAndDropsTheBases()
        {
            TestDb.Prepare();
            ClientConfig caster = new ClientConfig();
            caster.usepassword = false;
            caster.eiYUPZ3Imw = FreePort();
            Thread listening = new Thread(caster.StartListening) { IsBackground = true };
            listening.Start();
            TcpClient bas = Connect(caster);
            Ask(bas, "SOURCE secret /MP3\r\n\r\n", 12);

            caster.CloseAllClients();
            Assert.True(listening.Join(5000));
            Assert.Equal(0, bas.GetStream().Read(new byte[1], 0, 1));
            TcpListener again = new TcpListener(IPAddress.Loopback, caster.eiYUPZ3Imw);
            again.Start();
            again.Stop();
            Assert.Null(Find(caster.PrimarySessions, s => true));
        }

        // Two live bases: SAV1 new to CORSLIST, SAV2 listed there without coordinates.
        static void WithTwoLiveBases(Action<Form1, NtripClient[]> check)
        {
            TestDb.Execute("DELETE FROM CORSLIST", "INSERT INTO CORSLIST (MOUNTPOINT) VALUES ('SAV2')");
            ClientConfig caster = Start();
            var form = new Form1();
            form.SessionStore = caster;
            try
            {
                using (TcpClient b1 = Connect(caster), b2 = Connect(caster))
                {
                    Ask(b1, "SOURCE s /SAV1\r\n\r\n", 12);
                    Ask(b2, "SOURCE s /SAV2\r\n\r\n", 12);
                    byte[] m1 = Rtcm(Msg1005(X, Y, Z, 1)), m2 = Rtcm(Msg1005(46250001000, 19500002000, 39000003000, 2));
                    b1.GetStream().Write(m1, 0, m1.Length);
                    b2.GetStream().Write(m2, 0, m2.Length);
                    NtripClient s1 = Find(caster.stationlistGPS, s => s.stationid == "SAV1"), s2 = Find(caster.stationlistGPS, s => s.stationid == "SAV2");
                    Assert.True(Until(() => s1.sendok && s2.sendok));
                    App.WatchMessageBoxes();
                    check(form, new[] { s1, s2 });
                }
            }
            finally { caster.CloseAllClients(); }
        }

        [Fact]
        public void LiveStationsAreSavedToCorslist()
        {
            WithTwoLiveBases((form, stations) =>
            {
                App.Call(form, "SaveReceiverData", null, new BCGSoft.Controls.Shared.ExecuteCommandEventArgs(0));
                Assert.Equal(stations[0].atcan.ecefx + "/RTCM 3", TestDb.Scalar("SELECT ECEFX || '/' || PROTOCOL FROM CORSLIST WHERE MOUNTPOINT='SAV1'"));
                Assert.Equal(stations[1].atcan.ecefx, TestDb.Scalar("SELECT ECEFX FROM CORSLIST WHERE MOUNTPOINT='SAV2'"));
            });
        }

        [Fact]
        public void StationPlotPlacesTheLiveStationsAtTheirProjectedPoints()
        {
            WithTwoLiveBases((form, stations) =>
            {
                App.Call(form, "DrawSkyPlot");
                var placed = new Dictionary<string, System.Drawing.Point>();
                foreach (object marker in App.Field<System.Collections.IList>(App.Field<ChartDrawing.PlotCanvas>(form, "MapLayer"), "markers"))
                    placed[App.Field<string>(marker, "MarkerText")] = App.Field<System.Drawing.Point>(marker, "MarkerPosition");
                foreach (NtripClient s in stations)
                    Assert.Equal(new Geo.CoordinateConverter().GeodeticToPoint(s.atcan.ecefx, s.atcan.ecefy, s.atcan.ecefz), placed[s.stationid]);
            });
        }

        // ---- helpers ----

        static void Sql(string sql) { TestDb.Execute(sql); }

        static int Count(string sql) { return Convert.ToInt32(TestDb.Scalar(sql)); }

        static string Basic(string userAndPassword) { return Convert.ToBase64String(Encoding.ASCII.GetBytes(userAndPassword)); }

        static ClientConfig Start()
        {
            TestDb.Prepare();
            ClientConfig caster = new ClientConfig();
            caster.usepassword = false;
            caster.eiYUPZ3Imw = FreePort();
            new Thread(caster.StartListening) { IsBackground = true }.Start();
            return caster;
        }

        static int FreePort()
        {
            TcpListener l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            return port;
        }

        static TcpClient Connect(ClientConfig caster)
        {
            for (int i = 0; ; i++)
            {
                try
                {
                    TcpClient c = new TcpClient("127.0.0.1", caster.eiYUPZ3Imw);
                    c.ReceiveTimeout = 5000;
                    return c;
                }
                catch (SocketException) { if (i > 100) throw; Thread.Sleep(50); }
            }
        }

        // Sends a request; reads n bytes of answer (n < 0: until the caster closes).
        static string Ask(TcpClient c, string request, int n)
        {
            byte[] b = Encoding.ASCII.GetBytes(request);
            c.GetStream().Write(b, 0, b.Length);
            if (n >= 0) return Encoding.ASCII.GetString(Read(c, n));
            MemoryStream all = new MemoryStream();
            c.GetStream().CopyTo(all);
            return Encoding.ASCII.GetString(all.ToArray());
        }

        static byte[] Read(TcpClient c, int n)
        {
            byte[] b = new byte[n];
            for (int got = 0; got < n;)
            {
                int r = c.GetStream().Read(b, got, n - got);
                if (r <= 0) throw new IOException("closed after " + got + " bytes");
                got += r;
            }
            return b;
        }

        static NtripClient Find(NtripClient[] sessions, Func<NtripClient, bool> match)
        {
            foreach (NtripClient s in sessions) if (s != null && match(s)) return s;
            return null;
        }

        static bool Until(Func<bool> condition)
        {
            for (int i = 0; i < 100; i++) { if (condition()) return true; Thread.Sleep(50); }
            return condition();
        }

        static byte[] Concat(params byte[][] parts)
        {
            List<byte> all = new List<byte>();
            foreach (byte[] p in parts) all.AddRange(p);
            return all.ToArray();
        }

        static string Nmea(string body)
        {
            int sum = 0;
            foreach (char c in body) sum ^= c;
            return "$" + body + "*" + sum.ToString("X2") + "\r\n";
        }

        // RTCM 3 frame: D3, length, message, CRC-24Q.
        static byte[] Rtcm(byte[] msg)
        {
            List<byte> f = new List<byte> { 0xD3, (byte)(msg.Length >> 8), (byte)msg.Length };
            f.AddRange(msg);
            int crc = 0;
            foreach (byte b in f)
            {
                crc ^= b << 16;
                for (int k = 0; k < 8; k++) { crc <<= 1; if ((crc & 0x1000000) != 0) crc ^= 0x1864CFB; }
            }
            f.Add((byte)(crc >> 16)); f.Add((byte)(crc >> 8)); f.Add((byte)crc);
            return f.ToArray();
        }

        // 1005: station id, ITRF year, GPS/GLO/Galileo flags, reference station, X, oscillator, reserved, Y, quarter cycle, Z.
        static byte[] Msg1005(long x, long y, long z, int station)
        {
            Bits w = new Bits();
            w.Put(1005, 12); w.Put(station, 12); w.Put(0, 6); w.Put(1, 1); w.Put(0, 1); w.Put(0, 1); w.Put(0, 1);
            w.Put(x, 38); w.Put(0, 1); w.Put(0, 1); w.Put(y, 38); w.Put(0, 2); w.Put(z, 38);
            return w.ToArray();
        }

        // 1004 header (station 17, sync 0) and 125-bit satellite blocks starting with the PRN.
        static byte[] Msg1004(int[] prns)
        {
            Bits w = new Bits();
            w.Put(1004, 12); w.Put(17, 12); w.Put(345600000, 30); w.Put(0, 1); w.Put(prns.Length, 5); w.Put(0, 1); w.Put(0, 3);
            foreach (int prn in prns) { w.Put(prn, 6); w.Put(0, 59); w.Put(0, 60); }
            return w.ToArray();
        }

        class Bits
        {
            readonly List<bool> bits = new List<bool>();
            public void Put(long v, int n) { for (int i = n - 1; i >= 0; i--) bits.Add(((v >> i) & 1) != 0); }
            public byte[] ToArray()
            {
                byte[] b = new byte[(bits.Count + 7) / 8];
                for (int i = 0; i < bits.Count; i++) if (bits[i]) b[i / 8] |= (byte)(0x80 >> (i % 8));
                return b;
            }
        }
    }
}
