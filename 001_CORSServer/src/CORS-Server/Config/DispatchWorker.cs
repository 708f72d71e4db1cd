using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Threading;
using Configuration;
using DatabaseSync;
using Resources2;

namespace Config
{
    internal partial class DispatchWorker
    {
        public static string AppDirectory;
        public static FirebirdDataAccess ServerConfig;
        public static FirebirdDataSync RequestProcessor;
        public static etJEZHnFVjkqVoehVJ.ServerRunner ServerRunner;
        public static Thread workerThread;
        public static List<eSPW5QYheuNmv0X6FCK.PendingRequest> pendingRequests;
        public static List<string> logEntries;

        static DispatchWorker()
        {
            AppDirectory = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location).Replace(StringLookup.Get(126242), "");
            ServerConfig = new FirebirdDataAccess();
            RequestProcessor = new FirebirdDataSync();
            pendingRequests = new List<eSPW5QYheuNmv0X6FCK.PendingRequest>();
            logEntries = new List<string>();
        }

        public static void ProcessQueue()
        {
            FirebirdDataSync sync = new FirebirdDataSync();
            try
            {
                while (pendingRequests.Count > 0)
                {
                    sync.LogEvent(pendingRequests[0].Date, pendingRequests[0].Time, pendingRequests[0].Station, pendingRequests[0].Category, pendingRequests[0].Message, pendingRequests[0].User);
                    pendingRequests.RemoveAt(0);
                }
            }
            catch
            {
            }
            sync.ClearAndDisconnect();
        }

        public static void StartWorker()
        {
            workerThread = new Thread(new ThreadStart(RunServer));
            workerThread.Name = StringLookup.Get(126214);
            workerThread.Start();
        }

        public static void RunServer()
        {
            ServerRunner = new etJEZHnFVjkqVoehVJ.ServerRunner();
            ServerRunner.Run();
        }
    }
}
