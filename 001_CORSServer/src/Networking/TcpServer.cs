using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using Configuration;

namespace Networking
{
    internal class TcpServer
    {
        public CORS_Server.Form1 HostForm;
        public int Port;
        public int ClientCount;
        public TcpListener Listener;
        public List<CORS_Server.handlesupportclients> Clients;

        public TcpServer()
        {
            Clients = new List<CORS_Server.handlesupportclients>();
        }

        public void Start()
        {
            FirebirdDataAccess dataAccess = new FirebirdDataAccess();
            string[] settings = dataAccess.GetFirstRowPair();
            dataAccess.CloseConnections();
            dataAccess.ResetAndDisconnect();
            IPAddress address = IPAddress.Parse(settings[0]);
            Port = Convert.ToInt32(settings[1]);
            Listener = new TcpListener(address, Port);
            TcpClient clientSocket = null;
            Listener.Start();
            ClientCount = 0;
            while (true)
            {
                try
                {
                    RemoveDisconnectedClients();
                    ClientCount++;
                    clientSocket = Listener.AcceptTcpClient();
                    CORS_Server.handlesupportclients client = new CORS_Server.handlesupportclients();
                    Clients.Add(client);
                    client.startClient(clientSocket, Convert.ToString(ClientCount), HostForm);
                }
                catch (InvalidOperationException)
                {
                    return;
                }
                catch (Exception)
                {
                }
            }
        }

        public bool Stop()
        {
            Listener.Stop();
            for (int i = 0; i < Clients.Count; i++)
            {
                try
                {
                    if (Clients[i].ctThread.IsAlive)
                    {
                        Clients[i].ctThread.Abort();
                    }
                    if (Clients[i] != null)
                    {
                        Clients[i].clientSocket.Close();
                    }
                }
                catch
                {
                }
            }
            Clients.Clear();
            return false;
        }

        public bool IsBusy()
        {
            return false;
        }

        public bool RemoveDisconnectedClients()
        {
            try
            {
                for (int i = 0; i < Clients.Count; i++)
                {
                    if (Clients[i].toremoveit || !Clients[i].ctThread.IsAlive)
                    {
                        if (Clients[i].clientSocket != null)
                        {
                            try
                            {
                                Clients[i].clientSocket.Close();
                            }
                            catch
                            {
                            }
                        }
                        Clients.RemoveAt(i);
                        ClientCount--;
                        i--;
                        continue;
                    }
                    if (Clients[i].ctThread.IsAlive && Clients[i].clientSocket == null)
                    {
                        Clients[i].ctThread.Abort();
                        Clients.RemoveAt(i);
                        ClientCount--;
                        i--;
                    }
                }
            }
            catch
            {
            }
            return false;
        }
    }
}
