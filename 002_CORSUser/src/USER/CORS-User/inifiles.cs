/*
 * Loads and saves program settings in cors.ini in the application's base directory, with one value
 * per line in a fixed order. Flags are stored as YES or NO and text settings as raw lines, so
 * readfiles and writesfiles must keep the same line order.
 */
using System;
using System.IO;
using System.Windows.Forms;
using FirebirdSql.Data.FirebirdClient;

namespace CORS_User
{
	class inifiles
	{



		public string emailsendtofailstat="";
		public string smssendtofailstart="";
		public string emailfrom="";
		public string clickatellid="";
		public string cliecakteluser="";
		public string cliecaktellpass="";
		public string emailserver="";
		public string emailuser="";
		public string passwordclient="";

		public bool autostart = false;
		public bool autostartntrip = false;
		public bool autostartwebserver = false ;
		public bool saverawdata = false;
		public bool senddailyreport = false;


		/// <summary>
		/// Returns true when the file exists and reading throws nothing. A short file still
		/// succeeds: ReadLine then gives null, so missing text settings become null and missing
		/// flags become false.
		/// </summary>
		public bool readfiles()
		{
			string thefilename=AppDomain.CurrentDomain.BaseDirectory + "/cors.ini";

			if(File.Exists(thefilename))
			{
				try
				{
					TextReader thefile=new StreamReader(thefilename);

					// The first line is read and discarded, so autostart keeps its current value.
					string s=thefile.ReadLine();
					s=thefile.ReadLine();
					// Only the exact, case-sensitive text YES sets a flag; "yes" or "YES" with a
					// trailing space gives false.
					if(s=="YES")
						autostartntrip=true;
					else
						autostartntrip=false;

					s=thefile.ReadLine();
					if(s=="YES")
						autostartwebserver=true;
					else
						autostartwebserver=false;

					emailsendtofailstat=thefile.ReadLine();
					smssendtofailstart=thefile.ReadLine();
					emailfrom=thefile.ReadLine();
					clickatellid=thefile.ReadLine();
					cliecakteluser=thefile.ReadLine();
					cliecaktellpass=thefile.ReadLine();
					emailserver=thefile.ReadLine();
					emailuser=thefile.ReadLine();
					passwordclient=thefile.ReadLine();

					s=thefile.ReadLine();
					if(s=="YES")
						saverawdata=true;
					else
						saverawdata=false;

					s=thefile.ReadLine();
					if(s=="YES")
						senddailyreport=true;
					else
						senddailyreport=false;

					thefile.Close();
					return true;
				}
				catch
				{
					// Settings assigned before the exception keep their new values.
					return false;
				}
			}
			else
				return false;
		}

		// Writes cors.ini in the line layout that readfiles reads (line 1, not read back, holds autostart).
		public void writesfiles()
		{
			string thefilename=AppDomain.CurrentDomain.BaseDirectory + "/cors.ini";

			// a value must stay on its own line
			string oneline(string v) { return v == null ? "" : v.Replace("\r", "").Replace("\n", ""); }

			// Passing false for append replaces any existing file.
			TextWriter thefile=new StreamWriter(thefilename, false);
			try
			{
				thefile.WriteLine(autostart ? "YES" : "NO");
				thefile.WriteLine(autostartntrip ? "YES" : "NO");
				thefile.WriteLine(autostartwebserver ? "YES" : "NO");
				// A value holding a, then CR LF, then b is written as ab, so later settings stay
				// on their expected lines.
				thefile.WriteLine(oneline(emailsendtofailstat));
				thefile.WriteLine(oneline(smssendtofailstart));
				thefile.WriteLine(oneline(emailfrom));
				thefile.WriteLine(oneline(clickatellid));
				thefile.WriteLine(oneline(cliecakteluser));
				thefile.WriteLine(oneline(cliecaktellpass));
				thefile.WriteLine(oneline(emailserver));
				thefile.WriteLine(oneline(emailuser));
				thefile.WriteLine(oneline(passwordclient));
				thefile.WriteLine(saverawdata ? "YES" : "NO");
				thefile.WriteLine(senddailyreport ? "YES" : "NO");
			}
			finally
			{
				// Closes the file even when a write throws; the exception still reaches the
				// caller.
				thefile.Close();
			}
		}
	}
}
