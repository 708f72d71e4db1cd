using System;
using System.Net.Sockets;
using System.Threading;
using System.Net;


namespace NetworkServer
{
    class TcpServer
    {
        CORS_Server.Form1 mainForm;

        public int port;
        public string serverName;

        public TcpListener listener;

        public Thread listenThread;
        public Thread clientThread;
        public TcpClient client;

        public String ipAddress;

        /// <summary>
        /// ipAddress must be set before this call because it is parsed here; a parse failure is
        /// swallowed and no thread starts. The socket is only bound later, in ListenLoop.
        /// </summary>
        public void Start(int listenPort, string name, CORS_Server.Form1 form)
        {
            try
            {
                IPAddress address = IPAddress.Parse(ipAddress);

                listener = new TcpListener(address, listenPort);

                port = listenPort;
                serverName = name;

                mainForm = form;

                listenThread = new Thread(new ThreadStart(ListenLoop));

                listenThread.Start();
            }
            catch
            {

            }
        }

        void ListenLoop()
        {
            try
            {
                listener.Start();

                while (1 == 1)
                {
                    // Blocks until a client connects; a socket error here ends the loop through
                    // the catch below.
                    TcpClient s = listener.AcceptTcpClient();

                    clientThread = new Thread(new ParameterizedThreadStart(HandleClient));
                    clientThread.Start(s);
                }
            }
            catch (Exception ex)
            {
                mainForm.intotebug("TCP listener '" + serverName + "' on port " + port + " stopped: " + ex.Message);
            }
        }

        void HandleClient(Object state)
        {
            TcpClient tcpClient = (TcpClient)state;

            // Runs on the per-client thread, so directservers is called away from the thread that
            // called Start.
            mainForm.directservers(tcpClient, serverName);
        }

        public TcpServer()
        {
            ipAddress = "127.0.0.1";
        }
    }
}
