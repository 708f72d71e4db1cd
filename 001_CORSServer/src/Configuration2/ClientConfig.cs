using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Globalization;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using CORS_Server;

namespace Configuration2
{
    // How a base is connected: TCPIP = raw TCP feed on a direct port, HTTPD = NTRIP on the caster port.
    internal enum PROTOCOLTYPE { TCPIP, SOCK5, HTTPD }

    // Connection type and position of a base, as the engine views read it.
    internal class StationSettings
    {
        public PROTOCOLTYPE protocoltype;
        public string ecefx = "", ecefy = "", ecefz = "";
    }

    // The decoded stream of a base: RTCM 3 (CRC-24Q checked) and Trimble CMR frames.
    internal class StreamInfo
    {
        public int protocoltype;                     // 0 other, 1 CMR, 2 RTCM 3
        public string ecefx = "", ecefy = "", ecefz = "";
        public int[] sats = new int[0];              // GPS PRNs of the last observation epoch
        public int[] gsats = new int[0];             // GLONASS slots
        public List<int> cmrsats = new List<int>();  // SVs of the last CMR observation message
        public int satsinrtcm, glonassats;
        public int satsinrtcm1 { get { return sats.Length; } }
        public string refid = "";
        public string format = "";                   // "RTCM 3", "CMR", "NMEA", "RAW"

        byte[] buf = new byte[8192];
        int len;
        readonly List<int> gps = new List<int>(), glo = new List<int>();
        bool gpsMore, gloMore;

        // Takes received bytes; returns how many bytes of complete, valid frames they completed.
        public int Feed(byte[] data, int count)
        {
            if (len + count > buf.Length)
            {
                if (count >= buf.Length) { len = 0; return 0; }
                int keep = buf.Length - count;      // drop the oldest bytes
                Buffer.BlockCopy(buf, len - keep, buf, 0, keep);
                len = keep;
            }
            Buffer.BlockCopy(data, 0, buf, len, count);
            len += count;

            int used = 0, pos = 0;
            while (pos < len)
            {
                int n = buf[pos] == 0xD3 ? RtcmFrame(pos) : buf[pos] == 0x02 ? CmrFrame(pos) : -1;
                if (n == 0) break;                   // frame not complete yet
                if (n > 0) { used += n; pos += n; continue; }
                pos++;
            }
            if (protocoltype == 0 && count > 0) format = LooksLikeNmea(data, count) ? "NMEA" : "RAW";
            Buffer.BlockCopy(buf, pos, buf, 0, len - pos);
            len -= pos;
            return used;
        }

        // RTCM 3: D3, 6 zero bits, 10-bit length, message, CRC-24Q. Returns frame length, 0 = incomplete, -1 = no frame.
        int RtcmFrame(int pos)
        {
            if (len - pos < 3) return 0;
            if ((buf[pos + 1] & 0xFC) != 0) return -1;
            int n = ((buf[pos + 1] & 0x03) << 8) | buf[pos + 2];
            if (len - pos < n + 6) return 0;
            int crc = (buf[pos + n + 3] << 16) | (buf[pos + n + 4] << 8) | buf[pos + n + 5];
            if (Crc24q(buf, pos, n + 3) != crc) return -1;
            DecodeRtcm(pos + 3, n);
            return n + 6;
        }

        // CMR: STX, status, type, length, data, checksum, ETX.
        int CmrFrame(int pos)
        {
            if (len - pos < 4) return 0;
            int n = buf[pos + 3];
            if (len - pos < n + 6) return 0;
            if (buf[pos + n + 5] != 0x03) return -1;
            int sum = buf[pos + 1] + buf[pos + 2] + buf[pos + 3];
            for (int i = 0; i < n; i++) sum += buf[pos + 4 + i];
            if ((sum & 0xFF) != buf[pos + n + 4]) return -1;
            DecodeCmr(buf[pos + 2], pos + 4, n);
            return n + 6;
        }

        void DecodeRtcm(int p, int n)
        {
            if (n < 3) return;
            int type = (int)Bits(p, 0, 12);
            protocoltype = 2;
            format = "RTCM 3";
            int bits = n * 8;
            if ((type == 1005 || type == 1006) && bits >= 152)
            {
                refid = Bits(p, 12, 12).ToString();
                ecefx = Metres(SBits(p, 34, 38));
                ecefy = Metres(SBits(p, 74, 38));
                ecefz = Metres(SBits(p, 114, 38));
            }
            else if (type >= 1001 && type <= 1004 && bits >= 64)
            {
                int size = new[] { 58, 74, 101, 125 }[type - 1001];
                List<int> prns = new List<int>();
                int ns = (int)Bits(p, 55, 5);
                for (int i = 0; i < ns && 64 + (i + 1) * size <= bits; i++) prns.Add((int)Bits(p, 64 + i * size, 6));
                SetGps(prns, Bits(p, 54, 1) == 1);
                refid = Bits(p, 12, 12).ToString();
            }
            else if (type >= 1009 && type <= 1012 && bits >= 61)
            {
                int size = new[] { 64, 79, 107, 130 }[type - 1009];
                List<int> slots = new List<int>();
                int ns = (int)Bits(p, 52, 5);
                for (int i = 0; i < ns && 61 + (i + 1) * size <= bits; i++) slots.Add((int)Bits(p, 61 + i * size, 6));
                SetGlo(slots, Bits(p, 51, 1) == 1);
                refid = Bits(p, 12, 12).ToString();
            }
            else if (((type >= 1071 && type <= 1077) || (type >= 1081 && type <= 1087)) && bits >= 137)
            {
                List<int> ids = new List<int>();
                for (int i = 0; i < 64; i++) if (Bits(p, 73 + i, 1) == 1) ids.Add(i + 1);   // MSM satellite mask
                if (type < 1080) SetGps(ids, Bits(p, 54, 1) == 1); else SetGlo(ids, Bits(p, 54, 1) == 1);
                refid = Bits(p, 12, 12).ToString();
            }
        }

        // An epoch may come in several messages ("more follow" flag): collect until the last one.
        void SetGps(List<int> ids, bool more)
        {
            if (!gpsMore) gps.Clear();
            foreach (int id in ids) if (!gps.Contains(id)) gps.Add(id);
            gpsMore = more;
            sats = gps.ToArray();
            satsinrtcm = sats.Length;
        }

        void SetGlo(List<int> ids, bool more)
        {
            if (!gloMore) glo.Clear();
            foreach (int id in ids) if (!glo.Contains(id)) glo.Add(id);
            gloMore = more;
            gsats = glo.ToArray();
            glonassats = gsats.Length;
        }

        // CMR type 0: 6-byte header, then per SV 8 bytes of L1 (+7 of L2); type 1: reference position
        // (X, Y, Z each 32 bits of 4 mm + 2 bits of 1 mm, after each a 14-bit field), Talbot 1996.
        void DecodeCmr(int type, int p, int n)
        {
            protocoltype = 1;
            format = "CMR";
            if (n < 6) return;
            refid = Bits(p, 3, 5).ToString();
            if (type == 0)
            {
                List<int> svs = new List<int>();
                int ns = (int)Bits(p, 11, 5), at = 6;
                for (int i = 0; i < ns && at + 8 <= n; i++)
                {
                    svs.Add(buf[p + at] >> 3);
                    at += (buf[p + at] & 0x01) != 0 ? 15 : 8;
                }
                cmrsats = svs;
            }
            else if (type == 1 && n >= 25)
            {
                ecefx = Metres((SBits(p, 48, 32) * 4 + Bits(p, 80, 2)) * 10);
                ecefy = Metres((SBits(p, 96, 32) * 4 + Bits(p, 128, 2)) * 10);
                ecefz = Metres((SBits(p, 144, 32) * 4 + Bits(p, 176, 2)) * 10);
            }
        }

        long Bits(int p, int pos, int n)
        {
            long v = 0;
            for (int i = pos; i < pos + n; i++) v = (v << 1) | (uint)((buf[p + i / 8] >> (7 - i % 8)) & 1);
            return v;
        }

        long SBits(int p, int pos, int n)
        {
            long v = Bits(p, pos, n);
            return (v & (1L << (n - 1))) != 0 ? v - (1L << n) : v;
        }

        static string Metres(long tenthMillimetres)
        {
            return (tenthMillimetres * 0.0001).ToString("F4");
        }

        static bool LooksLikeNmea(byte[] data, int count)
        {
            for (int i = 0; i + 2 < count; i++)
                if (data[i] == '$' && data[i + 1] == 'G') return true;
            return false;
        }

        // CRC-24Q of RTCM 3 (polynomial 0x1864CFB).
        public static int Crc24q(byte[] b, int start, int count)
        {
            int crc = 0;
            for (int i = start; i < start + count; i++)
            {
                crc ^= b[i] << 16;
                for (int k = 0; k < 8; k++)
                {
                    crc <<= 1;
                    if ((crc & 0x1000000) != 0) crc ^= 0x1864CFB;
                }
            }
            return crc & 0xFFFFFF;
        }
    }

    // A vehicle-tracker session (RefreshClientList): no tracker protocol exists in this program, so mydones stays empty.
    internal class TrackerSession
    {
        public bool connected, kicked;
        public string myid = "", imei = "";
        public int signalstrength, smssenttosms, dataqueuedsendalready, dataqueuedsendtoserver, stypeconnect;
        public DateTime timein;
        public TcpClient m_abSocket;
    }

    // The NTRIP caster: base stations (NTRIP sources and raw TCP feeds) and rovers, their streams, logs and events.
    internal class ClientConfig
    {
        public bool fbconn;                            // log sessions to the database
        public Form1 mainform;
        public string ListenAddress = "127.0.0.1";
        public int ListenPort = 2101;
        public bool usepassword;                       // CORSIP usepassword 'YES': rovers must log in
        public string SourcePassword;                  // CORSIP password: NTRIP sources must send it (Form1.LoadServerSettings)

        public NtripClient[] PrimarySessions = new NtripClient[100];     // NTRIP connections (sources and rovers)
        public NtripClient[] SecondarySessions = new NtripClient[100];   // raw TCP feeds (DatafromClientAct)
        public NtripClient[] ClientsSTD { get { return PrimarySessions; } }
        public NtripClient[] stationlistGPS { get { return PrimarySessions; } }
        public NtripClient[] stations { get { return PrimarySessions; } }
        public NtripClient[] ClientsAdmin { get { return SecondarySessions; } }
        public NtripClient[] stationlist { get { return SecondarySessions; } }
        public NtripClient[] bases { get { return SecondarySessions; } }
        public TrackerSession[] mydones = new TrackerSession[0];

        public System.Timers.Timer PrimaryTimer = new System.Timers.Timer(60000);   // queues rover positions
        public DatabaseSync.FirebirdDataSync RequestHandler = new DatabaseSync.FirebirdDataSync();
        public Configuration.FirebirdDataAccess DataAccess = new Configuration.FirebirdDataAccess();

        static readonly CultureInfo Inv = CultureInfo.InvariantCulture;
        const string TimeFormat = "yyyy/MM/dd HH:mm:ss";
        readonly object slotLock = new object();
        readonly CORS_User.LogsFile sessionLog = new CORS_User.LogsFile();   // CORSLOG, ROVERLOG, ROVERMOVE: the tables the log views read
        readonly BlockingCollection<Action<DatabaseSync.FirebirdDataSync>> dbJobs = new BlockingCollection<Action<DatabaseSync.FirebirdDataSync>>();
        TcpListener listener;
        volatile bool stopping;

        public ClientConfig()
        {
            lock (DataAccess)
            {
                try { usepassword = DataAccess.HasSingleActiveRow(); } catch { usepassword = false; }
            }
            PrimaryTimer.Elapsed += delegate { QueueRoverPositions(); };
            Thread db = new Thread(WriteLogs);
            db.IsBackground = true;
            db.Name = "Caster logs";
            db.Start();
        }

        // The live base stations of both arrays.
        public NtripClient[] basestations
        {
            get
            {
                List<NtripClient> list = new List<NtripClient>();
                foreach (NtripClient[] arr in new[] { PrimarySessions, SecondarySessions })
                    for (int i = 0; i < arr.Length; i++)
                    {
                        NtripClient s = arr[i];
                        if (s != null && s.IsBase && s.IsConnected) list.Add(s);
                    }
                return list.ToArray();
            }
        }

        // Runs on Form1's NtripThread: accepts NTRIP connections until CloseAllClients.
        public void StartListening()
        {
            IPAddress ip;
            if (!IPAddress.TryParse(ListenAddress, out ip)) ip = IPAddress.Any;
            TcpListener l;
            lock (slotLock)
            {
                if (stopping) return;
                try
                {
                    l = listener = new TcpListener(ip, ListenPort);
                    l.Start();
                }
                catch (Exception ex)
                {
                    Debug("NTRIP caster cannot listen on " + ip + ":" + ListenPort + " " + ex.Message);
                    return;
                }
            }
            Debug("NTRIP caster listening on " + ip + ":" + ListenPort);
            PrimaryTimer.Start();
            try
            {
                while (!stopping)
                {
                    TcpClient client = l.AcceptTcpClient();
                    Thread t = new Thread(Serve);
                    t.IsBackground = true;
                    t.Name = "NTRIP connection";
                    t.Start(client);
                }
            }
            catch
            {
            }
        }

        // A raw TCP feed from NetworkServer.TcpServer becomes the source of mountpoint mount (it replaces an older one).
        public void DatafromClientAct(TcpClient client, string mount)
        {
            NtripClient s = new NtripClient(this, client, PROTOCOLTYPE.TCPIP);
            s.Mount = mount ?? "";
            if (s.Mount.StartsWith("STR;")) s.Mount = s.Mount.Split(';')[1];   // a listener named by its source-table record
            s.IsBase = true;
            NtripClient old = FindBase(s.Mount);
            if (old != null) old.Close();
            if (TakeSlot(SecondarySessions, s, false) < 0)
            {
                Finish(s);
                return;
            }
            Thread t = new Thread(delegate () { RunSource(s, null); });
            t.IsBackground = true;
            t.Name = "Direct feed " + s.Mount;
            s.Worker = t;
            t.Start();
        }

        public void CloseAllClients()
        {
            lock (slotLock)
            {
                stopping = true;
                try { if (listener != null) listener.Stop(); } catch { }
            }
            try { PrimaryTimer.Stop(); } catch { }
            foreach (NtripClient[] arr in new[] { PrimarySessions, SecondarySessions })
                for (int i = 0; i < arr.Length; i++)
                {
                    NtripClient s = arr[i];
                    if (s != null) { s.Close(); arr[i] = null; }
                }
            dbJobs.CompleteAdding();
            lock (DataAccess)
            {
                try { DataAccess.CloseConnections(); DataAccess.ResetAndDisconnect(); } catch { }
            }
            Debug("NTRIP caster stopped");
        }

        // Ends the session of primary slot i: logs the close; the caller closes the connection.
        public void ReleaseSlot(int i)
        {
            NtripClient s = PrimarySessions[i];
            if (s == null) return;
            s.IsConnected = false;
            LogClose(s);
        }

        // 5-minute housekeeping: drop dead sessions, refresh the fixed coordinates of live bases from CORSLIST.
        public void RefreshSessions()
        {
            foreach (NtripClient[] arr in new[] { PrimarySessions, SecondarySessions })
                for (int i = 0; i < arr.Length; i++)
                {
                    NtripClient s = arr[i];
                    if (s == null) continue;
                    if ((s.Worker != null && !s.Worker.IsAlive) || !s.IsAlive) Finish(s);
                    else if (s.IsBase && s.IsConnected) LoadFixedCoordinates(s);
                }
        }

        // ---- NTRIP protocol ----

        void Serve(object state)
        {
            TcpClient client = (TcpClient)state;
            NtripClient s = null;
            try
            {
                s = new NtripClient(this, client, PROTOCOLTYPE.HTTPD);
                client.ReceiveTimeout = 10000;
                byte[] rest;
                string header = ReadHeader(s.Stream, out rest);
                client.ReceiveTimeout = 0;
                if (header == null) return;
                string[] lines = header.Split('\n');
                string[] request = lines[0].Trim().Split(' ');
                if (request[0] == "SOURCE" && request.Length >= 3)
                    ServeSource(s, request[1], request[2].TrimStart('/'), rest);
                else if (request[0] == "GET" && request.Length >= 2)
                    ServeRover(s, request[1].TrimStart('/'), HeaderValue(lines, "Authorization"));
                else
                    Send(s, "HTTP/1.0 400 Bad Request\r\n\r\n");
            }
            catch
            {
            }
            finally
            {
                if (s != null) Finish(s); else client.Close();
            }
        }

        // NTRIP 1.0 source: its password must be the caster's (SourcePassword).
        void ServeSource(NtripClient s, string password, string mount, byte[] rest)
        {
            s.Mount = mount;
            s.IsBase = true;
            if (password != SourcePassword)
            {
                Send(s, "ERROR - Bad Password\r\n");
                Debug("Source refused on " + mount + " from " + s.ClientIpaddress);
                return;
            }
            if (mount == "" || TakeSlot(PrimarySessions, s, true) < 0)
            {
                Send(s, "ERROR - Mount Point Taken or Invalid\r\n");
                Debug("Source refused on " + mount + " from " + s.ClientIpaddress);
                return;
            }
            Send(s, "ICY 200 OK\r\n");
            RunSource(s, rest);
        }

        void ServeRover(NtripClient s, string mount, string authorization)
        {
            s.Mount = mount;
            if (mount == "" || FindBase(mount) == null)
            {
                SendSourceTable(s);
                return;
            }
            string user, password;
            DecodeBasic(authorization, out user, out password);
            s.User = user != "" ? user : s.ClientIpaddress;
            if (usepassword && !AccountOk(user, password))
            {
                Send(s, "HTTP/1.0 401 Unauthorized\r\nWWW-Authenticate: Basic realm=\"/" + mount + "\"\r\n\r\n");
                Event(mount, "ROVER REFUSED", s.User + " " + s.ClientIpaddress, 0);
                Debug("Rover " + s.User + " refused on " + mount);
                return;
            }
            if (TakeSlot(PrimarySessions, s, false) < 0)
            {
                Send(s, "HTTP/1.0 503 Service Unavailable\r\n\r\n");
                return;
            }
            lock (s)
            {
                Send(s, "ICY 200 OK\r\n");
                s.IsConnected = true;          // from now on the base's bytes follow the answer
            }
            LogOpen(s);
            Event(mount, "ROVER ON", s.User + " " + s.ClientIpaddress, 0);
            Debug("Rover " + s.User + " on " + mount);

            byte[] buf = new byte[1024];
            int n;
            while (!stopping && (n = s.Stream.Read(buf, 0, buf.Length)) > 0)
            {
                s.BytesIn += n;
                s.TakeNmea(buf, n);
            }
        }

        // Reads a base's stream: decode it for the views and pass the bytes to the rovers of its mountpoint.
        void RunSource(NtripClient s, byte[] rest)
        {
            try
            {
                s.IsConnected = true;
                LoadFixedCoordinates(s);
                if (s.Connection == PROTOCOLTYPE.TCPIP) LoadGeographic(s);
                LogOpen(s);
                Event(s.Mount, "BASE ON", s.ClientIpaddress + ":" + s.port, 0);
                Debug("Base " + s.Mount + " on from " + s.ClientIpaddress);
                if (rest != null && rest.Length > 0) Received(s, rest, rest.Length);
                byte[] buf = new byte[4096];
                int n;
                while (!stopping && (n = s.Stream.Read(buf, 0, buf.Length)) > 0) Received(s, buf, n);
            }
            catch
            {
            }
            finally
            {
                Finish(s);
            }
        }

        void Received(NtripClient s, byte[] data, int n)
        {
            s.BytesIn += n;
            s.totalbytesProcessRTCM += s.Info.Feed(data, n);
            s.Format = s.Info.format;
            if (s.Info.ecefx != "" || s.Info.sats.Length > 0 || s.Info.gsats.Length > 0 || s.Info.cmrsats.Count > 0) s.IsActive = true;
            NtripClient[] arr = PrimarySessions;
            for (int i = 0; i < arr.Length; i++)
            {
                NtripClient r = arr[i];
                if (r == null || r.IsBase || r.Mount != s.Mount) continue;
                try
                {
                    lock (r)
                    {
                        if (!r.IsConnected) continue;
                        r.Stream.Write(data, 0, n);
                    }
                    Interlocked.Add(ref r.BytesOut, n);
                    Interlocked.Add(ref s.BytesOut, n);
                }
                catch
                {
                    r.Close();
                }
            }
        }

        void SendSourceTable(NtripClient s)
        {
            StringBuilder table = new StringBuilder();
            List<string> done = new List<string>();
            foreach (NtripClient b in basestations)
            {
                if (done.Contains(b.Mount)) continue;
                done.Add(b.Mount);
                double lat, lon;
                StationLatLon(b, out lat, out lon);
                table.Append("STR;" + b.Mount + ";" + b.Mount + ";" + (b.Format != "" ? b.Format : "RAW") + ";;2;"
                    + (b.Info.gsats.Length > 0 ? "GPS+GLO" : "GPS") + ";CORS;;" + lat.ToString("F2", Inv) + ";" + lon.ToString("F2", Inv)
                    + ";0;0;CORS Server;none;" + (usepassword ? "B" : "N") + ";N;0;\r\n");
            }
            string body = table.ToString();
            Send(s, "SOURCETABLE 200 OK\r\nServer: CORS Server NTRIP caster\r\nContent-Type: text/plain\r\nContent-Length: "
                + Encoding.ASCII.GetByteCount(body) + "\r\n\r\n" + body + "ENDSOURCETABLE\r\n");
        }

        // ---- sessions ----

        // Puts s in a free slot; with exclusiveMount no other base may hold its mountpoint. -1 = full or taken.
        int TakeSlot(NtripClient[] arr, NtripClient s, bool exclusiveMount)
        {
            lock (slotLock)
            {
                if (stopping) return -1;
                if (exclusiveMount && FindBase(s.Mount, s) != null) return -1;
                for (int i = 0; i < arr.Length; i++)
                    if (arr[i] == null) { arr[i] = s; return i; }
            }
            return -1;
        }

        NtripClient FindBase(string mount) { return FindBase(mount, null); }

        NtripClient FindBase(string mount, NtripClient except)
        {
            foreach (NtripClient[] arr in new[] { PrimarySessions, SecondarySessions })
                for (int i = 0; i < arr.Length; i++)
                {
                    NtripClient s = arr[i];
                    if (s != null && s != except && s.IsBase && !s.Ended && s.Mount == mount) return s;
                }
            return null;
        }

        // End of a session: connection closed, slot free, close logged.
        internal void Finish(NtripClient s)
        {
            s.IsConnected = false;
            s.Ended = true;
            s.CloseSocket();
            lock (slotLock)
            {
                foreach (NtripClient[] arr in new[] { PrimarySessions, SecondarySessions })
                    for (int i = 0; i < arr.Length; i++)
                        if (arr[i] == s) arr[i] = null;
            }
            LogClose(s);
        }

        // ---- database and events ----

        bool AccountOk(string user, string password)
        {
            lock (DataAccess)
            {
                try { return DataAccess.CheckExpiryAndNotify(user, password); } catch { return false; }
            }
        }

        // CORSLIST says use fixed coordinates: its ECEF X/Y/Z.
        void LoadFixedCoordinates(NtripClient s)
        {
            string[] xyz = null;
            lock (DataAccess)
            {
                try { if (DataAccess.IsAccountActive(s.Mount)) xyz = DataAccess.GetRecordFields(s.Mount); } catch { xyz = null; }
            }
            if (xyz != null && !string.IsNullOrEmpty(xyz[0]))
            {
                s.PresetCoordinates = new[] { xyz[0], xyz[1] ?? "", xyz[2] ?? "" };
                s.custom_coords = true;
            }
            else
            {
                s.custom_coords = false;
            }
        }

        // A raw feed: geographic position of its port in CORSLIST (EAST, NORTH, ALT).
        void LoadGeographic(NtripClient s)
        {
            string[] eastNorthAlt = null;
            lock (DataAccess)
            {
                try { eastNorthAlt = DataAccess.FindRecordFields(s.port.ToString()); } catch { eastNorthAlt = null; }
            }
            double lon, lat, alt;
            if (eastNorthAlt != null && ParseNumber(eastNorthAlt[0], out lon) && ParseNumber(eastNorthAlt[1], out lat))
            {
                ParseNumber(eastNorthAlt[2], out alt);
                double[] xyz = GeodeticToEcef(lat, lon, alt);
                s.Latitude = xyz[0];
                s.Longitude = xyz[1];
                s.Height = xyz[2];
                s.iscors = false;
            }
        }

        internal void LogOpen(NtripClient s)
        {
            s.Opened = true;
            string id = s.LogId.ToString(), what = Cut(s.IsBase ? "BASE " + s.Mount : "ROVER " + s.User + "@" + s.Mount, 50);
            string start = s.LoginTime.ToString(TimeFormat, Inv), day = s.LoginTime.ToString("MM-dd-yyyy", Inv), time = s.LoginTime.ToString("HH:mm:ss", Inv);
            DbJob(delegate (DatabaseSync.FirebirdDataSync sync)
            {
                sync.InsertRecord(id, what, start);
                if (s.IsBase) sessionLog.addbase(s.Mount, day, time); else sessionLog.addrover(s.User, day, time);
            });
        }

        // Once per session: the row gets its close time (as RunSyncCycle closes rows), an event is queued.
        internal void LogClose(NtripClient s)
        {
            if (!s.Opened || Interlocked.Exchange(ref s.CloseLogged, 1) == 1) return;
            DateTime now = DateTime.Now;
            string id = s.LogId.ToString(), start = s.LoginTime.ToString(TimeFormat, Inv), end = now.ToString(TimeFormat, Inv);
            string day = now.ToString("MM-dd-yyyy", Inv), time = now.ToString("HH:mm:ss", Inv);
            DbJob(delegate (DatabaseSync.FirebirdDataSync sync)
            {
                sync.AppendRecord(id, start, end);
                if (s.IsBase) sessionLog.closebase(s.Mount, day, time); else sessionLog.closerover(s.User, day, time);
            });
            Event(s.Mount, s.IsBase ? "BASE OFF" : "ROVER OFF", s.IsBase ? s.ClientIpaddress : s.User + " " + s.ClientIpaddress, s.Minutes);
            Debug((s.IsBase ? "Base " + s.Mount : "Rover " + s.User + " on " + s.Mount) + " off");
        }

        void DbJob(Action<DatabaseSync.FirebirdDataSync> job)
        {
            if (!fbconn) return;
            try { dbJobs.Add(job); } catch { }
        }

        // One thread writes the session rows in order, each through a fresh FirebirdDataSync (as ProcessQueue does).
        void WriteLogs()
        {
            foreach (Action<DatabaseSync.FirebirdDataSync> job in dbJobs.GetConsumingEnumerable())
            {
                DatabaseSync.FirebirdDataSync sync = new DatabaseSync.FirebirdDataSync();
                RequestHandler = sync;
                try { job(sync); } catch { }
                try { sync.ClearAndDisconnect(); } catch { }
            }
        }

        // An event for DispatchWorker.ProcessQueue (CORSMESSAGEPST); User carries the minutes online (TICKSB is read as Int16).
        void Event(string station, string category, string message, int minutes)
        {
            try
            {
                DateTime now = DateTime.Now;
                Config.PendingRequest r = new Config.PendingRequest();
                r.Date = now.ToString("MM-dd-yyyy", Inv);
                r.Time = now.ToString("HH:mm:ss", Inv);
                r.Station = station;
                r.Category = category;
                r.Message = Cut(message, 50);
                r.User = Math.Min(minutes, 32767).ToString(Inv);
                lock (Config.DispatchWorker.pendingRequests) Config.DispatchWorker.pendingRequests.Add(r);
            }
            catch
            {
            }
        }

        void QueueRoverPositions()
        {
            NtripClient[] arr = PrimarySessions;
            for (int i = 0; i < arr.Length; i++)
            {
                NtripClient r = arr[i];
                if (r != null && r.IsConnected && !r.IsBase && r.latitude != "")
                {
                    Event(r.Mount, "ROVER POS", r.User + " " + r.latitude + "," + r.longitude + " Q" + r.rovermode, r.Minutes);
                    // ROVERMOVE keeps the NMEA position in the program's number format, as users.cs and the ROVERPOS view read it
                    string point = CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator;
                    string user = r.User, quality = r.rovermode.ToString(), sats = r.Satellites, mount = r.Mount, lat = r.latitude.Replace(".", point), lon = r.longitude.Replace(".", point);
                    DbJob(delegate { sessionLog.insertrovermoves(user, quality, sats, mount, lat, lon); });
                }
            }
        }

        void Debug(string text)
        {
            Form1 f = mainform;
            if (f == null) return;
            try
            {
                if (f.IsHandleCreated && f.InvokeRequired) f.BeginInvoke(new Action<string>(f.intotebug), text + "\r\n");
                else f.intotebug(text + "\r\n");
            }
            catch
            {
            }
        }

        // ---- helpers ----

        // Header up to the blank line; bytes read past it are returned in rest.
        static string ReadHeader(NetworkStream ns, out byte[] rest)
        {
            byte[] buf = new byte[4096];
            int len = 0;
            rest = null;
            while (len < buf.Length)
            {
                int n = ns.Read(buf, len, buf.Length - len);
                if (n <= 0) return null;
                len += n;
                for (int i = 0; i + 1 < len; i++)
                {
                    int end = buf[i] == '\n' && buf[i + 1] == '\n' ? i + 2
                        : i + 3 < len && buf[i] == '\r' && buf[i + 1] == '\n' && buf[i + 2] == '\r' && buf[i + 3] == '\n' ? i + 4 : -1;
                    if (end < 0) continue;
                    rest = new byte[len - end];
                    Buffer.BlockCopy(buf, end, rest, 0, rest.Length);
                    return Encoding.ASCII.GetString(buf, 0, end);
                }
            }
            return null;
        }

        static string HeaderValue(string[] lines, string name)
        {
            foreach (string line in lines)
            {
                int colon = line.IndexOf(':');
                if (colon > 0 && string.Equals(line.Substring(0, colon).Trim(), name, StringComparison.OrdinalIgnoreCase))
                    return line.Substring(colon + 1).Trim();
            }
            return "";
        }

        static void DecodeBasic(string authorization, out string user, out string password)
        {
            user = password = "";
            if (!authorization.StartsWith("Basic ", StringComparison.OrdinalIgnoreCase)) return;
            try
            {
                string pair = Encoding.ASCII.GetString(Convert.FromBase64String(authorization.Substring(6).Trim()));
                int colon = pair.IndexOf(':');
                user = colon < 0 ? pair : pair.Substring(0, colon);
                password = colon < 0 ? "" : pair.Substring(colon + 1);
            }
            catch
            {
            }
        }

        static void Send(NtripClient s, string text)
        {
            byte[] b = Encoding.ASCII.GetBytes(text);
            s.Stream.Write(b, 0, b.Length);
        }

        static string Cut(string text, int max) { return text.Length > max ? text.Substring(0, max) : text; }

        internal static bool ParseNumber(string text, out double value)
        {
            value = 0;
            if (string.IsNullOrEmpty(text)) return false;
            string t = text.Trim();
            if (t.IndexOf(',') >= 0 && t.IndexOf('.') < 0) t = t.Replace(',', '.');
            return double.TryParse(t, NumberStyles.Float, Inv, out value);
        }

        // Latitude/longitude of a base from its ECEF: CORSLIST geographic, else fixed or decoded.
        internal static bool StationLatLon(NtripClient b, out double lat, out double lon)
        {
            lat = lon = 0;
            double[] xyz;
            if (!StationEcef(b, out xyz)) return false;
            double a = 6378137.0, e2 = 6.69437999014e-3, p = Math.Sqrt(xyz[0] * xyz[0] + xyz[1] * xyz[1]);
            double phi = Math.Atan2(xyz[2], p * (1 - e2));
            for (int i = 0; i < 5; i++)
            {
                double sin = Math.Sin(phi), nr = a / Math.Sqrt(1 - e2 * sin * sin);
                phi = Math.Atan2(xyz[2] + e2 * nr * sin, p);
            }
            lat = phi * 180 / Math.PI;
            lon = Math.Atan2(xyz[1], xyz[0]) * 180 / Math.PI;
            return true;
        }

        internal static bool StationEcef(NtripClient b, out double[] xyz)
        {
            xyz = new double[3];
            if (!b.iscors) { xyz = new[] { b.Latitude, b.Longitude, b.Height }; return b.Latitude != 0 || b.Longitude != 0; }
            string[] t = b.custom_coords ? b.PresetCoordinates : new[] { b.Info.ecefx, b.Info.ecefy, b.Info.ecefz };
            return ParseNumber(t[0], out xyz[0]) && ParseNumber(t[1], out xyz[1]) && ParseNumber(t[2], out xyz[2]);
        }

        internal static double[] GeodeticToEcef(double latDeg, double lonDeg, double h)
        {
            double a = 6378137.0, e2 = 6.69437999014e-3, phi = latDeg * Math.PI / 180, lam = lonDeg * Math.PI / 180;
            double nr = a / Math.Sqrt(1 - e2 * Math.Sin(phi) * Math.Sin(phi));
            return new[] { (nr + h) * Math.Cos(phi) * Math.Cos(lam), (nr + h) * Math.Cos(phi) * Math.Sin(lam), (nr * (1 - e2) + h) * Math.Sin(phi) };
        }

        // Baseline of a rover to the base of its mountpoint, metres (0 when unknown).
        internal double BaselineOf(NtripClient rover, double[] roverXyz)
        {
            NtripClient b = FindBase(rover.Mount);
            double[] xyz;
            if (b == null || !StationEcef(b, out xyz)) return 0;
            double dx = xyz[0] - roverXyz[0], dy = xyz[1] - roverXyz[1], dz = xyz[2] - roverXyz[2];
            return Math.Sqrt(dx * dx + dy * dy + dz * dz);
        }
    }
}
