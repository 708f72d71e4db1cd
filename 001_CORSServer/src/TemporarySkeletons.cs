// TEMPORARY compile skeletons (dialogs, enc, minijabber, ServerRunner): replaced by their real classes.
namespace CORS_Server
{
    class LoginScreen : System.Windows.Forms.Form { public string auth = ""; }
    class DirectCommandtoBase : System.Windows.Forms.Form { public string bases = "", command = "", server = ""; }
    class closeaconnection : System.Windows.Forms.Form { public string bases = "", todo = ""; }
    class userlivechange : System.Windows.Forms.Form { public string serverlist = "", userlist = "", clienttochange = "", newcosrs = ""; }
    class GearthDisplay : System.Windows.Forms.Form { public Form1 mainform; }
    class serverinfos : System.Windows.Forms.Form { }
    class userconfig : System.Windows.Forms.Form { }
    class SystemPrefen : System.Windows.Forms.Form { }
    class Servicessetings : System.Windows.Forms.Form { }
    static class minijabber { public const string IS_RTCM = "", IS_FEED = "", LOCAL = "", NMEA_STREAM = "", ROVER_RTK = "", ROVER_DGPS = "", ROVER_GPS = "", ROVER_TBD = "", ROVER_CGPS = "", ROVER_SGPS = "", GPS_DATA = "", GLONASS_DATA = ""; }
    class enc
    {
        public static enc instance = new enc(); public bool ed_True = true;
        public string str_6, str_7, str_8, str_9, str_10, str_11, str_12, str_13, str_14, str_15, str_16, str_17, str_18, str_19, str_20, str_21, str_22, str_23, str_24, str_25, str_26, str_27, str_28, str_29, str_30, str_31, str_32, str_33, str_34, str_35, str_36, str_37, str_38, str_39, str_40, str_41, str_42, str_43, str_44, str_45, str_46, str_47, str_48, str_49, str_50, str_51, str_52, str_53;
        public string Decrypt(string s, bool b) { return s; }
    }
}
namespace etJEZHnFVjkqVoehVJ
{
    class ServerRunner { public void Run() { } public void Execute(string text, string recipient) { } }
}
