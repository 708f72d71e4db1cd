// TEMPORARY compile skeletons of the missing dialogs: each is replaced by its real form.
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
}
