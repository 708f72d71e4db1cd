using System;
using System.Globalization;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Configuration2;

namespace CORS_Server
{
    // One connection of the caster: a base station (NTRIP source or raw feed) or a rover. The views read it under several names.
    internal class NtripClient
    {
        public bool IsConnected;                 // logged in
        public bool IsBase;                      // a source
        public bool IsActive;                    // its stream was decoded (position or satellites known)
        public string Mount = "";                // mountpoint (a rover's: the one it reads)
        public string User = "";
        public string Format = "";               // stream format text
        public DateTime LoginTime = DateTime.Now;
        public Thread Worker;
        public TcpClient Client;
        public NetworkStream Stream;
        public long BytesIn, BytesOut, totalbytesProcessRTCM;
        public long LastBytesIn, LastBytesOut, BytesOutRate, BytesInRate;   // snapshots and rates of Form1's 5-minute housekeeping
        public StreamInfo Info = new StreamInfo();
        public bool custom_coords;               // fixed coordinates from CORSLIST in PresetCoordinates
        public string[] PresetCoordinates = { "", "", "" };
        public bool iscors = true;               // false: position is Latitude/Longitude/Height (raw feed, CORSLIST)
        public double Latitude, Longitude, Height, precision, rtkLength;   // ECEF X, Y, Z: the readers pass them to ToGeographic
        public string latitude = "", longitude = "";   // a rover's NMEA ddmm.mmm / dddmm.mmm
        public int rovermode;                    // GGA fix quality
        internal string Satellites = "";         // GGA satellites in use
        public string ClientIpaddress = "";
        public int port;                         // local port
        public PROTOCOLTYPE Connection;

        internal readonly ClientConfig Owner;
        internal readonly int LogId = NextLogId();
        internal bool Opened, Ended;
        internal int CloseLogged;
        readonly StringBuilder line = new StringBuilder();
        string remote = "";

        static int lastLogId = (int)(DateTime.UtcNow - new DateTime(2020, 1, 1)).TotalSeconds;

        public NtripClient(ClientConfig owner, TcpClient client, PROTOCOLTYPE connection)
        {
            Owner = owner;
            Client = client;
            Connection = connection;
            Worker = Thread.CurrentThread;
            Stream = client.GetStream();
            try
            {
                ClientIpaddress = ((IPEndPoint)client.Client.RemoteEndPoint).Address.ToString();
                remote = client.Client.RemoteEndPoint.ToString();
                port = ((IPEndPoint)client.Client.LocalEndPoint).Port;
            }
            catch
            {
            }
            try { client.SendTimeout = 5000; } catch { }
        }

        static int NextLogId() { return Interlocked.Increment(ref lastLogId); }

        // The session as the connection lists name it: a base by its mountpoint, a rover on its own.
        public string Name { get { return IsBase ? Mount : User + "@" + Mount + " " + remote; } }

        public bool IsAlive
        {
            get { try { return Client != null && Client.Client != null && Client.Connected; } catch { return false; } }
        }

        public bool isConnectedSTD { get { return IsConnected && settings.protocoltype != Configuration2.PROTOCOLTYPE.TCPIP; } }
        public bool online { get { return IsConnected; } }
        public bool isActive { get { return IsConnected; } }
        public bool isRTCMstream { get { return IsBase; } }
        public bool isBase { get { return IsBase; } }
        public bool sendok { get { return IsActive; } }
        public string mymountpoint { get { return Mount; } }
        public string stationid { get { return Mount; } }
        public string name { get { return Mount; } }
        public string siteShortName { get { return Mount; } }
        public string siteLongName { get { return Mount; } }
        public string stationname { get { return Mount; } }
        public string id { get { return User; } }
        public string streamformat { get { return Format; } }
        public string protocolname { get { return Format; } }
        public DateTime logintime { get { return LoginTime; } }
        public DateTime lastSeen { get { return LoginTime; } }
        public TcpClient SERVER_CLIENT { get { return Client; } }
        public long totalbytesProcessed { get { return BytesIn; } }
        public long bytessent { get { return BytesOut; } }
        public StreamInfo ntripresultObject { get { return Info; } }
        public StreamInfo atcan { get { return Info; } }
        public StreamInfo ecef { get { return Info; } }
        public bool AutomaticCoordinates { get { return !custom_coords; } }
        public string presetx { get { return PresetCoordinates[0]; } }
        public string presety { get { return PresetCoordinates[1]; } }
        public string presetz { get { return PresetCoordinates[2]; } }
        public double lon { get { return Latitude; } }    // roversonline writes lon:lat:alt, which rovers_send passes to ToGeographic as X, Y, Z
        public double lat { get { return Longitude; } }
        public double alt { get { return Height; } }
        public int fixStatus { get { return rovermode; } }
        public string address { get { return ClientIpaddress; } }

        // Time connected, hh:mm:ss.
        public string TMR_STATUS
        {
            get
            {
                TimeSpan t = DateTime.Now - LoginTime;
                return ((int)t.TotalHours).ToString("00") + ":" + t.Minutes.ToString("00") + ":" + t.Seconds.ToString("00");
            }
        }

        public StationSettings settings
        {
            get
            {
                StationSettings s = new StationSettings();
                s.protocoltype = Connection;
                s.ecefx = custom_coords ? PresetCoordinates[0] : Info.ecefx;
                s.ecefy = custom_coords ? PresetCoordinates[1] : Info.ecefy;
                s.ecefz = custom_coords ? PresetCoordinates[2] : Info.ecefz;
                return s;
            }
        }

        internal int Minutes { get { return (int)(DateTime.Now - LoginTime).TotalMinutes; } }

        // Closes the connection (its thread then ends and frees the slot) and logs the close.
        public bool Close()
        {
            IsConnected = false;
            Ended = true;
            CloseSocket();
            if (Owner != null) Owner.LogClose(this);
            return true;
        }


        internal void CloseSocket()
        {
            try { Client.Client.Shutdown(SocketShutdown.Both); } catch { }
            try { Client.Close(); } catch { }
        }

        // NMEA sent by a rover: GGA gives its position, fix quality and HDOP.
        internal void TakeNmea(byte[] data, int n)
        {
            for (int i = 0; i < n; i++)
            {
                char c = (char)data[i];
                if (c == '\n' || line.Length > 200)
                {
                    TakeGga(line.ToString().Trim());
                    line.Length = 0;
                }
                else if (c != '\r') line.Append(c);
            }
        }

        void TakeGga(string s)
        {
            int star = s.IndexOf('*');
            if (!s.StartsWith("$") || s.Length < 7) return;
            string body = star > 0 ? s.Substring(1, star - 1) : s.Substring(1);
            if (star > 0)
            {
                int sum = 0, given;
                foreach (char c in body) sum ^= c;
                if (!int.TryParse(s.Substring(star + 1), NumberStyles.HexNumber, CultureInfo.InvariantCulture, out given) || given != sum) return;
            }
            string[] f = body.Split(',');
            if (f.Length < 10 || !f[0].EndsWith("GGA")) return;
            int quality;
            int.TryParse(f[6], out quality);
            Satellites = f[7];
            double hdop, altitude, separation = 0, la, lo;
            if (ClientConfig.ParseNumber(f[8], out hdop)) precision = hdop;
            if (NmeaDegrees(f[2], 2, out la) && NmeaDegrees(f[4], 3, out lo))
            {
                ClientConfig.ParseNumber(f[9], out altitude);
                if (f.Length > 11) ClientConfig.ParseNumber(f[11], out separation);
                double[] xyz = ClientConfig.GeodeticToEcef(f[3] == "S" ? -la : la, f[5] == "W" ? -lo : lo, altitude + separation);
                Latitude = xyz[0];
                Longitude = xyz[1];
                Height = xyz[2];
                latitude = f[2];
                longitude = f[4];
                Format = "NMEA";
                if (Owner != null) rtkLength = Owner.BaselineOf(this, xyz);
            }
            rovermode = quality;   // last: the views read the position once the mode is set
        }

        // ddmm.mmm / dddmm.mmm to degrees.
        static bool NmeaDegrees(string text, int degreeDigits, out double degrees)
        {
            degrees = 0;
            double v;
            if (text.Length <= degreeDigits || !ClientConfig.ParseNumber(text, out v)) return false;
            double d = Math.Floor(v / 100);
            degrees = d + (v - d * 100) / 60;
            return true;
        }
    }
}
