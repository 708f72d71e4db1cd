/*
 * Runs a daily maintenance report and logs its outcome. RunReport creates a FirebirdDataAccess,
 * sends the daily and upcoming-date notifications, then closes and resets the connections.
 * ProcessCPUAndFreeRAM then builds a status line with free disk space, CPU load and available
 * memory, and emails it only when the ini settings load. WriteLog appends timestamped entries to a
 * text file beside the assembly, creating the file first if needed.
 */
using System;
using System.Text;
using System.Reflection;
using System.IO;
using CORS_Server;
using Configuration;
using CORS_User;

namespace Reporting
{
    class Reporter
    {
        private int counter;

        public Reporter()
        {
            counter = 0;
        }

        /// <summary>
        /// The signature matches TimerCallback, so DailyTimer can schedule this method directly;
        /// state is never read. An exception in any data-access step skips the rest and logs one
        /// message, and the final WriteLog runs in both cases.
        /// </summary>
        public void RunReport(Object state)
        {
            try
            {
                FirebirdDataAccess dataAccess = new FirebirdDataAccess();
                dataAccess.SendDailyNotifications();
                dataAccess.NotifyUpcomingDates();
                // Teardown comes only after both notification calls, which share the one
                // dataAccess instance.
                dataAccess.CloseConnections();
                dataAccess.ResetAndDisconnect();
                ProcessCPUAndFreeRAM();
            }
            catch
            {
                WriteLog(Resources2.StringLookup.GetString(75700));
            }
            WriteLog(Resources2.StringLookup.GetString(75752));
        }


        private void ProcessCPUAndFreeRAM()
        {
            try
            {
                DriveInfo di = new DriveInfo(AppDomain.CurrentDomain.BaseDirectory);
                string logMessage = "";

                logMessage = Resources2.StringLookup.GetString(75826);
                inifiles settings;
                emailclass mailSender;

                // AvailableFreeSpace is the byte count of the drive that holds the application
                // base directory.
                logMessage += " Free space: " + di.AvailableFreeSpace.ToString() +
                  " -- CPU utilization and available free RAM:";

                SystemInformation mySystemInformation = new
                       SystemInformation();
                logMessage += Resources2.StringLookup.GetString(75980) + mySystemInformation.GetCPULoad() + " " +
                        mySystemInformation.GetAvailableMemory() + " MB" + " -- Time stamp: " +
                        DateTime.Now.ToString(Resources2.StringLookup.GetString(76094)) + ".";

                settings = new inifiles();

                // If readfiles returns false, the built message is dropped without being logged.
                // The empty catch below means errors here never reach RunReport's catch.
                if (settings.readfiles())
                {
                    mailSender = new emailclass();
                    mailSender.sendemailtoaclient(Resources2.StringLookup.GetString(76108), settings.emailsendtofailstat, logMessage);
                }
            }
            catch
            {
            }
        }

        
        
        public void WriteLog(string message)
        {
            // The log directory is the assembly's folder with a looked-up substring removed; a
            // looked-up file name is then appended.
            string path = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location).Replace(Resources2.StringLookup.GetString(76160), "");
            string filepath = path + Resources2.StringLookup.GetString(76176);


            try
            {
                // The header line is written only when the file is created, so it appears once, at
                // the top.
                if (!File.Exists(filepath))
                {
                    using (StreamWriter debugLogFileWriter = File.CreateText(filepath))
                    {
                        debugLogFileWriter.WriteLine(Resources2.StringLookup.GetString(76204));
                    }
                }

                using (StreamWriter sw = File.AppendText(filepath))
                {
                    // Each entry is the local time, a separator, the message and closing text,
                    // written in one append.
                    sw.Write(DateTime.Now.ToString() + Resources2.StringLookup.GetString(76222));
                    sw.Write(message + Resources2.StringLookup.GetString(76230));
                }
            }
            catch (Exception)
            {
            }
        }
    }
}
