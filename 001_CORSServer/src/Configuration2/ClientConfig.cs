// TEMPORARY compile skeleton: replaced by the caster implementation (issue 5).
using System.Collections.Generic;
using System.Net.Sockets;
using CORS_Server;

namespace Configuration2
{
    internal enum PROTOCOLTYPE { TCPIP, SOCK5, HTTPD }

    internal class StreamInfo
    {
        public int protocoltype; public string ecefx = "", ecefy = "", ecefz = ""; public int[] sats = new int[0], gsats = new int[0];
        public List<int> cmrsats = new List<int>(); public int satsinrtcm, glonassats; public int satsinrtcm1 { get { return sats.Length; } } public string refid = "";
    }

    internal class StationSettings { public PROTOCOLTYPE protocoltype; public string ecefx, ecefy, ecefz; }

    internal class TrackerSession
    {
        public bool connected, kicked; public string myid, imei; public int signalstrength, smssenttosms, dataqueuedsendalready, dataqueuedsendtoserver, stypeconnect;
        public System.DateTime timein; public TcpClient m_abSocket;
    }

    internal class ClientConfig
    {
        public bool fbconn; public Form1 mainform; public string egIUwA9cSg = "127.0.0.1"; public int eiYUPZ3Imw = 2101;
        public NtripClient[] PrimarySessions = new NtripClient[100], SecondarySessions = new NtripClient[100];
        public NtripClient[] ew9XziJ8lZ { get { return PrimarySessions; } } public NtripClient[] ClientsSTD { get { return PrimarySessions; } }
        public NtripClient[] stationlistGPS { get { return PrimarySessions; } } public NtripClient[] stations { get { return PrimarySessions; } }
        public NtripClient[] eXgUSjcAnu { get { return SecondarySessions; } } public NtripClient[] ClientsAdmin { get { return SecondarySessions; } }
        public NtripClient[] stationlist { get { return SecondarySessions; } } public NtripClient[] bases { get { return SecondarySessions; } }
        public NtripClient[] basestations { get { return new NtripClient[0]; } }
        public TrackerSession[] mydones = new TrackerSession[0];
        public System.Timers.Timer PrimaryTimer = new System.Timers.Timer();
        public DatabaseSync.FirebirdDataSync RequestHandler; public Configuration.FirebirdDataAccess DataAccess;
        public void StartListening() { } public void DatafromClientAct(TcpClient client, string mount) { } public void CloseAllClients() { }
        public void ReleaseSlot(int i) { } public void ecJXVB9qhM(int i) { } public void e4bXQaDNjw() { }
    }
}
