/*
 * Starts, stops and monitors the caster server from the main form. ntripserverstart builds a fresh
 * ClientConfig in SessionStore, loads settings and probes the Firebird database once to set
 * fbconn. It then starts the heartbeat and reconnect timers, gives the store a reference to this
 * form and begins listening. The reconnect timer fires every three seconds on a pool thread and
 * marshals onto the UI thread with Invoke to rebuild the status list and client list.
 * StopNtripServer undoes this and nulls SessionStore and NtripThread, so the next start creates
 * new state. Most steps swallow their exceptions.
 */
using System;
using System.Management;
using System.Windows.Forms;
using System.Threading;
using System.Timers;
using System.Data.OleDb;
using System.IO.Ports;
using System.Net.Sockets;
using System.Net.Mail;
using GMap.NET;
using GMap.NET.WindowsForms;
using GMap.NET.WindowsForms.Markers;
using BCGSoft.ControlBars;
using FirebirdSql.Data.FirebirdClient;
using System.Data.Common;
using Configuration2;
using Configuration;
using Config;
using Jabber;
using Jabber.Client;
using Jabber.Connection;
using System.ServiceProcess;


namespace CORS_Server
{
    public partial class Form1 : System.Windows.Forms.Form
    {

        /// <summary>
        /// Hands an already accepted TcpClient to the session store for the given mount point,
        /// logging first. Any exception is swallowed, so the caller is never told whether the
        /// hand-off worked.
        /// </summary>
        public void directservers(System.Net.Sockets.TcpClient clie, string mymount)
        {
            try
            {

                intotebug("Direct load substitute to server " + mymount);

                SessionStore.DatafromClientAct(clie, mymount);
            }
            catch
            {
            }


        }

        //here start the ntrip server
        public void ntripserverstart()
        {
            try
            {
                // A new store replaces any previous one on every start. The later steps of this
                // method all read or write SessionStore, so it is created first.
                SessionStore = new ClientConfig();
                LoadServerSettings();




                // This database object is only used for a one-time probe whose boolean result is
                // kept in SessionStore.fbconn; the log lines below tie that flag to whether data
                // is stored.
                FirebirdDataAccess corsdatabase = new FirebirdDataAccess();


                corsdatabase.TransactionMode = "CORSLOGS";


                SessionStore.fbconn = corsdatabase.IsSingleRecordValid();





                // Both close calls run right after the probe, so this local object holds no open
                // connection while the server keeps running.
                corsdatabase.CloseConnections();
                corsdatabase.ResetAndDisconnect();



                // The probe result only chooses a log message; startup continues either way.
                if (SessionStore.fbconn)
                {
                    intotebug("running firebirds");

                }
                else
                {
                    intotebug("Not running firebird data is not stored");
                }

                // Both timers start before listening begins, so the first reconnect tick can come
                // while the listener is still being set up.
                StartHeartbeatTimer();
                StartReconnectTimer();



                // The form reference is set just before StartListening, so it is already in place
                // when listening begins.
                SessionStore.mainform = this;
                SessionStore.StartListening();



            }
            catch (ThreadAbortException)
            {
            }
            catch (Exception ef)
            {
                // Any startup failure other than a thread abort is logged and shown with its full
                // exception text. The method still returns normally, so callers cannot tell that
                // startup failed.
                intotebug("Unable to start server :" + ef.ToString());
                MessageBox.Show("Unable to start server :" + ef.ToString());
            }
        }


        /// <summary>
        /// Stop button handler. The buttons swap only when StopNtripServer returns true; on false
        /// that method has already shown its own message and the buttons stay as they were.
        /// </summary>
        private void ribbonButton1_Execute(object sender, BCGSoft.Controls.Shared.ExecuteCommandEventArgs e)
        {

            try
            {
                if (StopNtripServer())
                {
                    StartNtripButton.Enabled = true;
                    StopNtripButton.Enabled = false;
                    MessageBox.Show("CORS server STOPPED");
                }
            }
            catch
            {
                // StopNtripServer catches its own exceptions, so this only covers failures outside
                // it, such as the button updates or the message box.
                MessageBox.Show("problem in closing server please kill the process");
            }
        }




        /// <summary>
        /// Shutdown runs in a fixed order: the sync cycle, timers, client sockets, the worker
        /// thread, housekeeping and heartbeat timers, then clearing references. It returns true
        /// only if every step ran. On an exception it returns false and leaves SessionStore and
        /// NtripThread as they were when it failed.
        /// </summary>
        private bool StopNtripServer()
        {
            try
            {
                intotebug("Disjoin all sockets from all mountpoints ");
                DispatchWorker.RequestProcessor.RunSyncCycle();

                // The null check lets stop run when the server was never started or was already
                // stopped. The housekeeping and heartbeat timers below are still stopped in that
                // case.
                if (SessionStore != null)
                {

                    // Timers are stopped before CloseAllClients, so no new reconnect tick begins
                    // rebuilding the list while sockets are being closed.
                    SessionStore.PrimaryTimer.Stop();
                    StopReconnectTimer();

                    intotebug("Close  all sockets");
                    SessionStore.CloseAllClients();
                    intotebug("Closed  all sockets");
                }

                if (NtripThread != null)
                {

                    // The worker thread is aborted only if one exists; its reference is cleared at
                    // the end of this method.
                    NtripThread.Abort();

                }


                intotebug("close all threads");
                StopHousekeepingTimer();
                intotebug("closed all threads");


                StopHeartbeatTimer();
                // With SessionStore null, PopulateConnectionList adds no client rows after a stop,
                // and ntripserverstart must build a new store.
                SessionStore = null;
                NtripThread = null;
                return true;
            }
            catch (Exception ef)
            {
                MessageBox.Show("Unable to close server :" + ef.ToString());
                return false;
            }
        }


        /// <summary>
        /// Opens the service settings dialog modally; any exception from creating or showing it is
        /// swallowed.
        /// </summary>
        private void OnServiceSettingsExecute(object sender, BCGSoft.Controls.Shared.ExecuteCommandEventArgs e)
        {
            try
            {
                Servicessetings set = new Servicessetings();
                set.ShowDialog();

            }
            catch
            {
            }
        }

        private void OnInsertCorsExecute(object sender, BCGSoft.Controls.Shared.ExecuteCommandEventArgs e)
        {
            // The insert dialog opens only when AuthStatus equals one of two strings from the
            // resource lookup; any other status shows the message below.
            if (AuthStatus == Resources2.StringLookup.GetString(87922) || AuthStatus == Resources2.StringLookup.GetString(87936))
            {
                try
                {
                    InsertCors inscors = new InsertCors();

                    inscors.mainform = this;
                    inscors.ShowDialog();
                    // Commit runs once ShowDialog returns, whatever the dialog result. Any
                    // exception from the dialog or the commit is swallowed with no message.
                    inscors.addDetailsTransaction.Commit();
                }
                catch { }

            }
            else
            {
                MessageBox.Show("Please goto addnewMount then only add new mount point user....");



            }

        }



        /// <summary>
        /// Creates a new 3000 ms timer each call. System.Timers.Timer raises Elapsed on a thread
        /// pool thread, which is why the handler uses Invoke. Setting Enabled to true already
        /// starts it; Start afterward has the same effect.
        /// </summary>
        private void StartReconnectTimer()
        {
            try
            {




                ReconnectTimer = new System.Timers.Timer(3000);
                // Hook up the Elapsed event for the timer.
                ReconnectTimer.Elapsed += new ElapsedEventHandler(OnReconnectTimerElapsed);
                ReconnectTimer.Enabled = true;
                ReconnectTimer.Start();





            }
            catch
            {
            }
        }








        private void StopReconnectTimer()
        {

            try
            {

                // Close releases the timer after stopping it. If ReconnectTimer was never created,
                // the null access is caught and ignored.
                ReconnectTimer.Stop();
                ReconnectTimer.Close();

            }
            catch
            { }
        }





        /// <summary>
        /// Runs on the UI thread through Invoke. It rebuilds the server status list, then redraws
        /// the station plot only when the right pane exists and is visible.
        /// </summary>
        public void sttadeleg(object s, EventArgs e)
        {
            try
            {
                PopulateConnectionList();

                if (RightDockPane != null && RightDockPane.Visible)
                {

                    DrawStationPlot();
                }

            }
            catch (Exception)
            { }
        }
        public void sttadeleguser(object s, EventArgs e)
        {
            try
            {
                // The client list is refreshed only while the current view is "Tracks"; other
                // views skip the work on each tick.
                if (currentView == "Tracks")
                {
                    RefreshClientList();
                }
            }
            catch
            {
            }
        }


        /// <summary>
        /// Timer handler on a pool thread. Invoke blocks this thread until the UI thread finishes
        /// each delegate. Exceptions are swallowed, including the ones Invoke throws once the
        /// form's handle is gone during shutdown.
        /// </summary>
        private void OnReconnectTimerElapsed(Object source, ElapsedEventArgs e)
        {
            try
            {



                // The status list is rebuilt only when DebugLoggingEnabled is set; the client list
                // delegate runs on every tick.
                if (DebugLoggingEnabled)
                {
                    this.Invoke(new EventHandler(sttadeleg));


                }
                this.Invoke(new EventHandler(sttadeleguser));

            }
            catch (Exception ex) { }
        }

        /// <summary>
        /// AutoReconnectEnabled acts as a "pane already built" flag. The first call creates the
        /// list view, docks the pane at the top and adds 16 columns, and later calls only show the
        /// pane again. Items are then cleared and rebuilt from SessionStore in separate try blocks,
        /// so a failure in one block does not stop the next.
        /// </summary>
        private void PopulateConnectionList()
        {

            try
            {
                if (!AutoReconnectEnabled)
                {
                    ServerListView = new ListView();
                    LeftDockPane.AddControl(ServerListView);
                    LeftDockPane.DockManager = dockManager;
                    LeftDockPane.Parent = this;
                    LeftDockPane.Height = 300;
                    LeftDockPane.Width = 300;
                    LeftDockPane.Name = "dockingPane1";
                    LeftDockPane.Text = "Server Status";
                    dockManager.DockedBars.Add(LeftDockPane);
                    dockManager.DockControl(LeftDockPane, DockStyle.Top, true, true);
                    LeftDockPane.Visible = true;
                    this.Controls.Add(LeftDockPane);
                    AutoReconnectEnabled = true;
                    ServerListView.Clear();
                    ServerListView.View = View.Details;

                    ServerListView.GridLines = true;
                    ServerListView.FullRowSelect = true;

                    ColumnHeader header = new ColumnHeader();
                    header.Text = "Run time";
                    // Every row built below must add exactly 16 values in this column order: the
                    // item text fills "Tm" and 15 sub-items fill the rest, or cells shift under
                    // the wrong headers.
                    ServerListView.Columns.Add("Tm", 50, HorizontalAlignment.Left);
                    ServerListView.Columns.Add("ListenIP", 50, HorizontalAlignment.Left);
                    ServerListView.Columns.Add("ClientIP", 120, HorizontalAlignment.Left);
                    ServerListView.Columns.Add("Mount point", 80, HorizontalAlignment.Left);
                    ServerListView.Columns.Add("RTCM", 50, HorizontalAlignment.Left);
                    ServerListView.Columns.Add("Rover/Feed", 50, HorizontalAlignment.Left);
                    ServerListView.Columns.Add("NMEA", 50, HorizontalAlignment.Left);
                    ServerListView.Columns.Add("NMEA Ip ", 50, HorizontalAlignment.Left);
                    ServerListView.Columns.Add("Coordinates", 90, HorizontalAlignment.Left);
                    ServerListView.Columns.Add("USer Gadget", 50, HorizontalAlignment.Left);
                    ServerListView.Columns.Add("Data", 40, HorizontalAlignment.Left);
                    ServerListView.Columns.Add("Mode", 60, HorizontalAlignment.Left);
                    ServerListView.Columns.Add("Output", 60, HorizontalAlignment.Left);
                    ServerListView.Columns.Add("Bytes", 60, HorizontalAlignment.Left);
                    ServerListView.Columns.Add("refid", 60, HorizontalAlignment.Left);
                    ServerListView.Columns.Add("port", 60, HorizontalAlignment.Left);

                }
                else
                {
                    LeftDockPane.Visible = true;


                }
                // The list is rebuilt from scratch on every refresh rather than updated in place,
                // so rows for clients that have gone disappear on the next tick.
                ServerListView.Items.Clear();

            }
            catch
            { }
            try
            {
                if (SessionStore != null)
                {
                    // Only non-null, connected standard clients get a row. The per-client try
                    // means one bad entry, such as a closed socket whose endpoint throws, skips
                    // only its own row.
                    for (int i = 0; i < SessionStore.ClientsSTD.Length; i++)
                    {
                        try
                        {
                            if ((SessionStore.ClientsSTD[i] != null) && (SessionStore.ClientsSTD[i].isConnectedSTD))
                            {

                                ListViewItem item = new ListViewItem(SessionStore.ClientsSTD[i].TMR_STATUS);
                                item.SubItems.Add(SessionStore.ClientsSTD[i].SERVER_CLIENT.Client.LocalEndPoint.ToString());
                                item.SubItems.Add(SessionStore.ClientsSTD[i].SERVER_CLIENT.Client.RemoteEndPoint.ToString());
                                item.SubItems.Add(SessionStore.ClientsSTD[i].mymountpoint);
                                if (SessionStore.ClientsSTD[i].isConnectedSTD)
                                {
                                    item.SubItems.Add(minijabber.IS_RTCM);
                                }
                                else
                                {
                                    item.SubItems.Add(minijabber.IS_FEED);
                                }
                                if (SessionStore.ClientsSTD[i].isRTCMstream)
                                {
                                    item.SubItems.Add(minijabber.LOCAL);
                                }
                                else
                                {
                                    item.SubItems.Add(minijabber.NMEA_STREAM);
                                }

                                // Coordinates come from the client's latitude and longitude only
                                // for non-RTCM streams; RTCM streams get an empty cell so the
                                // column count stays at 16.
                                item.SubItems.Add(SessionStore.ClientsSTD[i].ClientIpaddress.ToString());
                                item.SubItems.Add(SessionStore.ClientsSTD[i].custom_coords.ToString());
                                if (SessionStore.ClientsSTD[i].isRTCMstream)
                                {
                                    item.SubItems.Add("");
                                }
                                else
                                {
                                    item.SubItems.Add(SessionStore.ClientsSTD[i].latitude + "," + SessionStore.ClientsSTD[i].longitude);
                                }
                                // protocoltype 1 shows "CMR" and 2 shows "RTCM"; any other value
                                // falls back to the client's streamformat text.
                                if (SessionStore.ClientsSTD[i].ntripresultObject.protocoltype == 1)
                                {
                                    item.SubItems.Add("CMR");
                                }
                                else if (SessionStore.ClientsSTD[i].ntripresultObject.protocoltype == 2)
                                {
                                    item.SubItems.Add("RTCM");
                                }
                                else
                                {
                                    item.SubItems.Add(SessionStore.ClientsSTD[i].streamformat);
                                }

                                // Each branch requires a non-RTCM stream. Mode values 4, 5, 2, 0,
                                // 6 and 1 map to the rover labels in that order. Any other value,
                                // or any RTCM stream, gets an empty cell.
                                if (SessionStore.ClientsSTD[i].rovermode == 4 && !SessionStore.ClientsSTD[i].isRTCMstream)
                                {
                                    item.SubItems.Add(minijabber.ROVER_RTK);
                                }
                                else if (SessionStore.ClientsSTD[i].rovermode == 5 && !SessionStore.ClientsSTD[i].isRTCMstream)
                                {
                                    item.SubItems.Add(minijabber.ROVER_DGPS);
                                }
                                else if (SessionStore.ClientsSTD[i].rovermode == 2 && !SessionStore.ClientsSTD[i].isRTCMstream)
                                {
                                    item.SubItems.Add(minijabber.ROVER_GPS);
                                }
                                else if (SessionStore.ClientsSTD[i].rovermode == 0 && !SessionStore.ClientsSTD[i].isRTCMstream)
                                {
                                    item.SubItems.Add(minijabber.ROVER_TBD);
                                }
                                else if (SessionStore.ClientsSTD[i].rovermode == 6 && !SessionStore.ClientsSTD[i].isRTCMstream)
                                {
                                    item.SubItems.Add(minijabber.ROVER_CGPS);
                                }
                                else if (SessionStore.ClientsSTD[i].rovermode == 1 && !SessionStore.ClientsSTD[i].isRTCMstream)
                                {
                                    item.SubItems.Add(minijabber.ROVER_SGPS);
                                }
                                else
                                {
                                    item.SubItems.Add("");
                                }



                                // Non-RTCM streams show bytes sent in this column; RTCM streams
                                // show a satellite count instead.
                                if (!SessionStore.ClientsSTD[i].isRTCMstream)
                                {
                                    item.SubItems.Add(SessionStore.ClientsSTD[i].bytessent.ToString());
                                }
                                else
                                {
                                    string satcount = "";

                                    // For CMR the count is cmrsats.Count minus one: a list of 9
                                    // entries shows "8", and an empty list shows "-1". For RTCM, 8
                                    // GPS and 5 GLONASS satellites give "8" plus the GPS suffix
                                    // followed by "5" plus the GLONASS suffix. Other protocol
                                    // types leave the cell empty.
                                    if (SessionStore.ClientsSTD[i].ntripresultObject.protocoltype == 1)
                                    {
                                        satcount += (SessionStore.ClientsSTD[i].ntripresultObject.cmrsats.Count - 1).ToString();
                                    }
                                    else if (SessionStore.ClientsSTD[i].ntripresultObject.protocoltype == 2)
                                    {
                                        satcount += (SessionStore.ClientsSTD[i].ntripresultObject.satsinrtcm).ToString() + minijabber.GPS_DATA;
                                        satcount += SessionStore.ClientsSTD[i].ntripresultObject.glonassats.ToString() + minijabber.GLONASS_DATA;
                                    }
                                    item.SubItems.Add(satcount);


                                }

                                // The last four cells always follow the same order: total bytes
                                // processed, total RTCM bytes processed, the reference id and the
                                // port.
                                item.SubItems.Add(SessionStore.ClientsSTD[i].totalbytesProcessed.ToString());
                                item.SubItems.Add(SessionStore.ClientsSTD[i].totalbytesProcessRTCM.ToString());
                                item.SubItems.Add(SessionStore.ClientsSTD[i].ntripresultObject.refid);
                                item.SubItems.Add(SessionStore.ClientsSTD[i].port.ToString());

                                ServerListView.Items.Add(item);
                            }
                        }
                        catch
                        {
                        }
                    }
                }
            }
            catch
            { }
            // Admin clients get a row for every non-null entry, without the connected check used
            // above. There is no per-entry try, so one failing entry ends this loop for all
            // remaining admin entries.
            try
            {
                if (SessionStore != null)
                {
                    for (int i = 0; i < SessionStore.ClientsAdmin.Length; i++)
                    {
                        if (SessionStore.ClientsAdmin[i] != null)
                        {
                            ListViewItem item = new ListViewItem(SessionStore.ClientsAdmin[i].TMR_STATUS);
                            item.SubItems.Add(SessionStore.ClientsAdmin[i].SERVER_CLIENT.Client.LocalEndPoint.ToString());
                            item.SubItems.Add(SessionStore.ClientsAdmin[i].SERVER_CLIENT.Client.RemoteEndPoint.ToString());
                            item.SubItems.Add(SessionStore.ClientsAdmin[i].mymountpoint);
                            // Here the connection flag chooses between the two type labels,
                            // because admin rows are not pre-filtered on isConnectedSTD.
                            if (SessionStore.ClientsAdmin[i].isConnectedSTD)
                            {
                                item.SubItems.Add(minijabber.IS_RTCM);
                            }
                            else
                            {
                                item.SubItems.Add(minijabber.IS_FEED);
                            }

                            if (SessionStore.ClientsAdmin[i].isRTCMstream)
                            {
                                item.SubItems.Add(minijabber.LOCAL);
                            }
                            else
                            {
                                item.SubItems.Add(minijabber.NMEA_STREAM);

                            }
                            item.SubItems.Add(SessionStore.ClientsAdmin[i].ClientIpaddress.ToString());

                            item.SubItems.Add(SessionStore.ClientsAdmin[i].custom_coords.ToString());
                            if (SessionStore.ClientsAdmin[i].isRTCMstream)
                            {
                                item.SubItems.Add("");
                            }
                            else
                            {
                                item.SubItems.Add(SessionStore.ClientsAdmin[i].latitude + "," + SessionStore.ClientsAdmin[i].longitude);
                            }
                            // The protocol, mode and count cells follow the same rules as the
                            // standard client rows above, so both sections keep the 16-column
                            // layout.
                            if (SessionStore.ClientsAdmin[i].ntripresultObject.protocoltype == 1)
                            {
                                item.SubItems.Add("CMR");
                            }
                            else if (SessionStore.ClientsAdmin[i].ntripresultObject.protocoltype == 2)
                            {
                                item.SubItems.Add("RTCM");
                            }
                            else
                            {
                                item.SubItems.Add(SessionStore.ClientsAdmin[i].streamformat);
                            }
                            if (SessionStore.ClientsAdmin[i].rovermode == 4 && !SessionStore.ClientsAdmin[i].isRTCMstream)
                            {
                                item.SubItems.Add(minijabber.ROVER_RTK);
                            }
                            else if (SessionStore.ClientsAdmin[i].rovermode == 5 && !SessionStore.ClientsAdmin[i].isRTCMstream)
                            {
                                item.SubItems.Add(minijabber.ROVER_DGPS);
                            }
                            else if (SessionStore.ClientsAdmin[i].rovermode == 2 && !SessionStore.ClientsAdmin[i].isRTCMstream)
                            {
                                item.SubItems.Add(minijabber.ROVER_GPS);
                            }
                            else if (SessionStore.ClientsAdmin[i].rovermode == 0 && !SessionStore.ClientsAdmin[i].isRTCMstream)
                            {
                                item.SubItems.Add(minijabber.ROVER_TBD);
                            }
                            else if (SessionStore.ClientsAdmin[i].rovermode == 6 && !SessionStore.ClientsAdmin[i].isRTCMstream)
                            {
                                item.SubItems.Add(minijabber.ROVER_CGPS);
                            }
                            else if (SessionStore.ClientsAdmin[i].rovermode == 1 && !SessionStore.ClientsAdmin[i].isRTCMstream)
                            {
                                item.SubItems.Add(minijabber.ROVER_SGPS);
                            }
                            else
                            {
                                item.SubItems.Add("");
                            }



                            if (!SessionStore.ClientsAdmin[i].isRTCMstream)
                            {
                                item.SubItems.Add(SessionStore.ClientsAdmin[i].bytessent.ToString());
                            }
                            else
                            {
                                string satcount = "";

                                if (SessionStore.ClientsAdmin[i].ntripresultObject.protocoltype == 1)
                                {
                                    // An empty CMR satellite list shows "-1" here, the same as in
                                    // the standard section.
                                    satcount += (SessionStore.ClientsAdmin[i].ntripresultObject.cmrsats.Count - 1).ToString();
                                }
                                else if (SessionStore.ClientsAdmin[i].ntripresultObject.protocoltype == 2)
                                {
                                    satcount += (SessionStore.ClientsAdmin[i].ntripresultObject.satsinrtcm).ToString() + minijabber.GPS_DATA;
                                    satcount += SessionStore.ClientsAdmin[i].ntripresultObject.glonassats.ToString() + minijabber.GLONASS_DATA;
                                }
                               
                                item.SubItems.Add(satcount);
                            }

                            item.SubItems.Add(SessionStore.ClientsAdmin[i].totalbytesProcessed.ToString());

                            item.SubItems.Add(SessionStore.ClientsAdmin[i].totalbytesProcessRTCM.ToString());
                            // The reference id comes from the client's ntripresultObject, so an
                            // admin entry without one throws and ends this loop through the outer
                            // catch.
                            item.SubItems.Add(SessionStore.ClientsAdmin[i].ntripresultObject.refid);
                            item.SubItems.Add(SessionStore.ClientsAdmin[i].port.ToString());



                            ServerListView.Items.Add(item);
                        }
                    }
                }
            }
            catch (Exception)
            { }

        }









        /// <summary>
        /// The handler body is empty, so running this command has no effect.
        /// </summary>
        private void OnPlaceholderCommand2(object sender, BCGSoft.Controls.Shared.ExecuteCommandEventArgs e)
        {

        }
    }
}
