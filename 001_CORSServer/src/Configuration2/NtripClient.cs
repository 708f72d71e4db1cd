// TEMPORARY compile skeleton: replaced by the caster implementation (issue 5).
using System;
using System.Net.Sockets;
using System.Threading;
using Configuration2;

namespace CORS_Server
{
    internal class NtripClient
    {
        public bool IsConnected, IsBase, IsActive, custom_coords, iscors; public bool IsAlive { get { return false; } }
        public string Name = "", User = "", Format = "", latitude = "", longitude = "", TMR_STATUS = "", ClientIpaddress = "", address = "";
        public DateTime LoginTime; public Thread eoaUgIGWAQ; public TcpClient eQXUtCnAYI; public NetworkStream Stream;
        public long eGZUYrEptF, emOUFvatlY, eYBUx3ocSl, eMmUNXAWYT, eU7U4BThVq, eHhUoRCdu2, totalbytesProcessRTCM;
        public StreamInfo Info = new StreamInfo(); public string[] erUUJV801j = { "", "", "" };
        public double Latitude, Longitude, Height, precision, rtkLength; public int rovermode, port;
        public bool eh7UCGPrYS { get { return IsConnected; } set { IsConnected = value; } } public bool isConnectedSTD { get { return IsConnected; } }
        public bool online { get { return IsConnected; } } public bool isActive { get { return IsConnected; } }
        public bool eSZUmMQ8U3 { get { return IsBase; } } public bool isRTCMstream { get { return IsBase; } } public bool isBase { get { return IsBase; } }
        public bool efPUeZcoQm { get { return IsActive; } set { IsActive = value; } } public bool sendok { get { return IsActive; } }
        public bool eSRUZkjN1r { get { return !custom_coords; } }
        public string e4IUy9ee15 { get { return Name; } set { Name = value; } } public string mymountpoint { get { return Name; } } public string stationid { get { return Name; } }
        public string name { get { return Name; } } public string siteShortName { get { return Name; } } public string siteLongName { get { return Name; } } public string stationname { get { return Name; } }
        public string e95UDcDrVN { get { return User; } } public string id { get { return User; } }
        public string euAUKCBxma { get { return Format; } } public string streamformat { get { return Format; } } public string protocolname { get { return Format; } }
        public DateTime e34UsCIqjD { get { return LoginTime; } } public DateTime logintime { get { return LoginTime; } } public DateTime lastSeen { get { return LoginTime; } }
        public TcpClient SERVER_CLIENT { get { return eQXUtCnAYI; } }
        public long totalbytesProcessed { get { return eGZUYrEptF; } } public long bytessent { get { return eYBUx3ocSl; } }
        public StreamInfo epnvTbW31k { get { return Info; } } public StreamInfo ntripresultObject { get { return Info; } } public StreamInfo atcan { get { return Info; } } public StreamInfo ecef { get { return Info; } }
        public string presetx { get { return erUUJV801j[0]; } } public string presety { get { return erUUJV801j[1]; } } public string presetz { get { return erUUJV801j[2]; } }
        public double lat { get { return Latitude; } } public double lon { get { return Longitude; } } public double alt { get { return Height; } }
        public int fixStatus { get { return rovermode; } }
        public StationSettings settings { get { return new StationSettings(); } }
        public bool Close() { return true; } public void enlUcGymvd() { Close(); }
    }
}
