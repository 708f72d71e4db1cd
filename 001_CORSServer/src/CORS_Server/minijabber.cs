namespace CORS_Server
{
    // Labels of the "Server Status" view: connection kind, stream role, rover fix quality (NMEA GGA) and satellite systems.
    static class minijabber
    {
        public const string IS_RTCM = "NTRIP";
        public const string IS_FEED = "TCP feed";
        public const string LOCAL = "Base";
        public const string NMEA_STREAM = "Rover";
        public const string ROVER_RTK = "RTK fixed";
        public const string ROVER_DGPS = "RTK float";
        public const string ROVER_GPS = "DGPS";
        public const string ROVER_TBD = "No fix";
        public const string ROVER_CGPS = "Estimated";
        public const string ROVER_SGPS = "GPS single";
        public const string GPS_DATA = " GPS + ";
        public const string GLONASS_DATA = " GLO";
    }
}
