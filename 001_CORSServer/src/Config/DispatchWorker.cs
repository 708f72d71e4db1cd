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
        public static ServerRunner ServerRunner;
        public static Thread workerThread;
        public static List<PendingRequest> pendingRequests;
        public static List<string> logEntries;

        static DispatchWorker()
        {
            AppDirectory = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location).Replace(StringLookup.Get(126242), "");
            ServerConfig = new FirebirdDataAccess();
            RequestProcessor = new FirebirdDataSync();
            pendingRequests = new List<PendingRequest>();
            logEntries = new List<string>();
        }

        public static void ProcessQueue()
        {
            FirebirdDataSync sync = new FirebirdDataSync();
            try
            {
                while (pendingRequests.Count > 0)
                {
                    PendingRequest request;
                    lock (pendingRequests)
                    {
                        request = pendingRequests[0];
                        pendingRequests.RemoveAt(0);
                    }
                    sync.LogEvent(request.Date, request.Time, request.Station, request.Category, request.Message, request.User);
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
            workerThread.IsBackground = true;
            workerThread.Start();
        }

        public static void RunServer()
        {
            ServerRunner = new ServerRunner();
            ServerRunner.Run();
        }
    }
}
