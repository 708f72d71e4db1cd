/*
 * Implements the main form's service side: a Firebird connection whose database path is read from
 * a file beside the program, loading listener settings from that database, a background TCP
 * listener thread, a five-minute housekeeping timer that measures session traffic and drops idle
 * sessions, minimizing to the tray, and toolbar handlers that open dialogs. LoadServerSettings
 * calls OpenDatabaseConnection, which calls GetDatabasePath, and all three share the single
 * connection field. OnRefreshTimerElapsed, runifacceptingdata and EditLiveUsers all walk
 * SessionStore's PrimarySessions and SecondarySessions arrays. They detect inactivity by comparing
 * BytesIn/BytesOut against the LastBytesIn/LastBytesOut snapshots that the passes themselves
 * refresh. Many branches are gated by Resources2.StringLookup.IsFlagSet, and message texts,
 * queries and file names come from Resources2.StringLookup.GetString.
 */
#pragma warning disable 1591

namespace CORS_Server {
   
   
   public partial class Form1 : System.Windows.Forms.Form {

      /// <summary>
      /// Opens the form's one shared connection and returns true when it is usable; a single
      /// FbConnection is created lazily and reused across calls, so a connection that is already
      /// open is returned as-is.
      /// </summary>
      private bool OpenDatabaseConnection() {
         // GetDatabasePath reads its file on every call, here and again when the connection string
         // is built, so the two calls can see different contents if the file changes in between.
         if ((this.GetDatabasePath() != "")) {
            if ((this.connection == null)) {
               this.connection = new FirebirdSql.Data.FirebirdClient.FbConnection();
            }
            try {
               // Sets the culture of the calling thread, not just of the connection, so later
               // number and date parsing on this thread, such as the Convert.ToInt16 in
               // LoadServerSettings, uses this culture.
               System.Threading.Thread.CurrentThread.CurrentCulture = System.Globalization.CultureInfo.CreateSpecificCulture(Resources2.StringLookup.GetString(86748));
               // The connection string is assigned only while the connection is Closed, because
               // changing it on an open connection is not allowed.
               if ((this.connection.State == System.Data.ConnectionState.Closed)) {
                  this.connection.ConnectionString = (((Resources2.StringLookup.GetString(86762) 
                              + (this.GetDatabasePath() + Resources2.StringLookup.GetString(86872)))));
                  this.connection.Open();
               }
               // Any state other than Closed also reaches this line without calling Open, so true
               // does not strictly mean the state is Open.
               return true;
            }
            catch (System.Exception) {
               // Every failure, including a bad path or a refused login, is reported only as
               // false, with no message, unlike the empty-path branch below.
               return false;
            }
         }
         else {
            System.Windows.Forms.MessageBox.Show(Resources2.StringLookup.GetString(86946));
            return false;
         }
      }
      
      /// <summary>
      /// Returns the database location as the first line of a file found from the executable's
      /// folder, a fixed path under the application base directory when that line equals a marker
      /// string, or "" on any error.
      /// </summary>
      private string GetDatabasePath() {
         // String.Replace removes every occurrence of the looked-up substring from the folder
         // path, not just a trailing one.
         string basePath = System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location).Replace(Resources2.StringLookup.GetString(87028), "");
         try {
            System.IO.StreamReader reader = System.IO.File.OpenText(basePath + Resources2.StringLookup.GetString(87044));
            string line = null;
            line = reader.ReadLine();
            reader.Close();
            // Only an exact, case-sensitive match of the whole line selects the
            // application-base-directory path.
            if ((line == Resources2.StringLookup.GetString(87072))) {
               return (System.AppDomain.CurrentDomain.BaseDirectory + Resources2.StringLookup.GetString(87084));
            }
            else {
               // If the file is empty, ReadLine returns null, and null is returned here rather
               // than "".
               return line;
            }
         }
         catch {
            // A missing or unreadable file gives "", which OpenDatabaseConnection treats as "no
            // path configured".
            return "";
         }
      }
      
      /// <summary>
      /// Runs the looked-up query and copies four columns from the result into SessionStore and
      /// LastStatusMessage; it only acts when its flag is set and the connection opens.
      /// </summary>
      private void LoadServerSettings() {
         if (Resources2.StringLookup.IsFlagSet(568)) {
            try {
               // When the connection cannot be opened, the method returns silently and the current
               // settings stay unchanged.
               if (this.OpenDatabaseConnection()) {
                  string querystring = Resources2.StringLookup.GetString(87118);
                  FirebirdSql.Data.FirebirdClient.FbDataAdapter adapter = new FirebirdSql.Data.FirebirdClient.FbDataAdapter(querystring, this.connection);
                  System.Data.DataSet ds = new System.Data.DataSet();
                  adapter.Fill(ds);
                  System.Data.DataRowCollection thisdao = ds.Tables[0].Rows;
                  // Each row overwrites the same four fields, so with several rows the last row
                  // wins, and with zero rows nothing is changed.
                  foreach (System.Data.DataRow word in thisdao) {
                     this.SessionStore.ListenAddress = word[Resources2.StringLookup.GetString(87184)].ToString();
                     this.LastStatusMessage = word[Resources2.StringLookup.GetString(87204)].ToString();
                     // Convert.ToInt16 accepts only -32768..32767, so a stored port such as 40000
                     // throws OverflowException and text that is not a number throws
                     // FormatException; both reach the general handler below, which shows the
                     // exception text.
                     this.SessionStore.ListenPort = System.Convert.ToInt16(word[Resources2.StringLookup.GetString(87224)].ToString());
                     this.SessionStore.SourcePassword = word[Resources2.StringLookup.GetString(87236)].ToString();
                  }
                  adapter.Dispose();
                  ds.Clear();
               }
            }
            catch (FirebirdSql.Data.FirebirdClient.FbException exc1) {
               System.Windows.Forms.MessageBox.Show(exc1.ToString());
            }
            catch (System.Exception exc) {
               System.Windows.Forms.MessageBox.Show(exc.ToString());
            }
         }
      }
      
      /// <summary>
      /// Re-attaches, shows or discards docking panes after a layout change; the whole pass is
      /// skipped when its flag is set.
      /// </summary>
      private void RestoreDockingPanes() {
         if (Resources2.StringLookup.IsFlagSet(572)) {
            return;
         }
         // AllDockingPanes is re-read on each iteration, so the loop bound follows the collection
         // if panes are added or removed while it runs.
         for (int i = 0; (i < this.dockManager.AllDockingPanes.Count); i = (i + 1)) {
            bool allowdelete = false;
            BCGSoft.ControlBars.DockingPane dockingPane = ((BCGSoft.ControlBars.DockingPane)(this.dockManager.AllDockingPanes[i]));
            bool floting = false;
            // A pane that hosts tabs counts as floating when either the pane or its tab group sits
            // directly in a MiniFrame; the check is an exact GetType match, so subclasses of
            // MiniFrame do not count.
            if (dockingPane.ContainsTabControl) {
               BCGSoft.ControlBars.TabbedGroup tabStrtip1 = ((BCGSoft.ControlBars.TabbedGroup)(dockingPane.EmbeddedControl));
               if (((dockingPane.Parent != null) 
                           && (dockingPane.Parent.GetType() 
                              == typeof(BCGSoft.ControlBars.MiniFrame)))) {
                  floting = true;
               }
               if (((tabStrtip1.Parent != null) 
                           && (tabStrtip1.Parent.GetType() 
                              == typeof(BCGSoft.ControlBars.MiniFrame)))) {
                  floting = true;
               }
               if (((tabStrtip1 != null) 
                           && (floting != true))) {
                  // A docked tab group with no visible tab (LastVisibleTabIndex -1) marks the pane
                  // as allowed to stay hidden, so the reshow branch below skips it.
                  if ((tabStrtip1.LastVisibleTabIndex == -1)) {
                     allowdelete = true;
                  }
               }
            }
            BCGSoft.ControlBars.DockingPane refwindow = null;
            // A pane with no parent is matched to a floating frame through its Tag: every pane
            // whose parent MiniFrame equals the Tag is checked, and the last match becomes
            // refwindow.
            if ((dockingPane.Parent == null)) {
               BCGSoft.ControlBars.MiniFrame parentform = null;
               for (int y = 0; (y < this.dockManager.AllDockingPanes.Count); y = (y + 1)) {
                  BCGSoft.ControlBars.DockingPane parentcontainer = ((BCGSoft.ControlBars.DockingPane)(this.dockManager.AllDockingPanes[y]));
                  if (((parentcontainer.Parent != null) 
                              && (parentcontainer.Parent.GetType() 
                                 == typeof(BCGSoft.ControlBars.MiniFrame)))) {
                     parentform = ((BCGSoft.ControlBars.MiniFrame)(parentcontainer.Parent));
                     if (((dockingPane.Tag != null) 
                                 && (dockingPane.Tag.GetType() 
                                    == typeof(BCGSoft.ControlBars.MiniFrame)))) {
                        if ((parentform == ((BCGSoft.ControlBars.MiniFrame)(dockingPane.Tag)))) {
                           refwindow = parentcontainer;
                        }
                     }
                  }
               }
            }
            // A matched pane is floated and attached to refwindow's tab window only when refwindow
            // contains a TabbedGroup child or is itself hosted in a MiniFrame.
            if ((refwindow != null)) {
               if ((refwindow.Parent != null)) {
                  BCGSoft.ControlBars.TabbedGroup reftabcontainer = null;
                  for (int i2 = 0; (i2 < refwindow.Controls.Count); i2 = (i2 + 1)) {
                     if ((refwindow.Controls[i2].GetType() 
                                 == typeof(BCGSoft.ControlBars.TabbedGroup))) {
                        reftabcontainer = ((BCGSoft.ControlBars.TabbedGroup)(refwindow.Controls[i2]));
                     }
                  }
                  if (((reftabcontainer != null) 
                              || (refwindow.Parent.GetType() 
                                 == typeof(BCGSoft.ControlBars.MiniFrame)))) {
                     dockingPane.SetFloatMode(true);
                     dockingPane.Visible = true;
                     this.dockManager.AttachToTabWnd(dockingPane, refwindow);
                  }
               }
            }
            else {
               // Panes without a reference window are shown again when hidden, unless they were
               // marked above as allowed to stay hidden.
               if (((allowdelete == false) 
                           && (dockingPane.Visible == false))) {
                  ((System.Windows.Forms.Control)dockingPane).Show();
                  if (((dockingPane.Parent != null) 
                              && (dockingPane.Parent.GetType() 
                                 == typeof(BCGSoft.ControlBars.MiniFrame)))) {
                     BCGSoft.ControlBars.MiniFrame mparent = ((BCGSoft.ControlBars.MiniFrame)(dockingPane.Parent));
                     if (((mparent.EmbeddedControl != null) 
                                 && (mparent.EmbeddedControl.ContainsTabControl == true))) {
                        BCGSoft.ControlBars.DockingPane dPane = mparent.EmbeddedControl;
                        BCGSoft.ControlBars.TabbedGroup tabStrtip1 = ((BCGSoft.ControlBars.TabbedGroup)(dPane.EmbeddedControl));
                        // When the frame's tab group ends up with no active control, the whole
                        // MiniFrame is disposed, so no empty floating frame is left on screen.
                        if ((tabStrtip1.ActiveControl == null)) {
                           mparent.Dispose();
                        }
                     }
                  }
               }
            }
         }
      }
      
      /// <summary>
      /// Shows the server information dialog modally; any exception from creating or showing it is
      /// ignored.
      /// </summary>
      private void OpenServerInfo(object sender, BCGSoft.Controls.Shared.ExecuteCommandEventArgs e) {
         try {
            serverinfos redirectsettings = new serverinfos();
            redirectsettings.ShowDialog();
         }
         catch {
         }
      }
      
      /// <summary>
      /// Creates the five-minute (300000 ms) housekeeping timer; no SynchronizingObject is set, so
      /// Elapsed runs on a thread-pool thread, not on the UI thread.
      /// </summary>
      private void StartHousekeepingTimer() {
         try {
            // Each call creates a new timer and overwrites RefreshTimer, and StopHousekeepingTimer
            // acts only on the timer held in that field.
            RefreshTimer = new System.Timers.Timer(300000);
            RefreshTimer.Elapsed += new System.Timers.ElapsedEventHandler(this.OnRefreshTimerElapsed);
            RefreshTimer.Enabled = true;
            RefreshTimer.Start();
         }
         catch {
         }
      }

      /// <summary>
      /// Housekeeping tick: when its flag is set, it calls ProcessQueue, updates per-session rates,
      /// drops idle sessions, refreshes the store, and after a two-minute wait rebuilds the
      /// idle-mount list through runifacceptingdata.
      /// </summary>
      private void OnRefreshTimerElapsed(object source, System.Timers.ElapsedEventArgs e) {
         if (Resources2.StringLookup.IsFlagSet(576)) {
            // ProcessQueue runs before runifacceptingdata replaces
            // Config.DispatchWorker.logEntries at the end of this tick, so it sees the list built
            // on the previous tick.
            Config.DispatchWorker.ProcessQueue();
            try {
               if ((this.SessionStore != null)) {
                  for (int i = 0; (i 
                              < this.SessionStore.PrimarySessions.Length); i = (i + 1)) {
                     if ((this.SessionStore.PrimarySessions[i] != null)) {
                        // The rate is the counter change divided by 300, the seconds in one timer
                        // interval; for example, BytesOut moving from 1,000,000 to 1,600,000 gives
                        // 600,000 / 300 = 2000.
                        this.SessionStore.PrimarySessions[i].BytesOutRate = ((this.SessionStore.PrimarySessions[i].BytesOut 
                                    - this.SessionStore.PrimarySessions[i].LastBytesOut) / 300);
                        this.SessionStore.PrimarySessions[i].BytesInRate = ((this.SessionStore.PrimarySessions[i].BytesIn 
                                    - this.SessionStore.PrimarySessions[i].LastBytesIn) / 300);
                        // Both counters unchanged since the last snapshot means no traffic in
                        // either direction, which is the only case where a primary session can be
                        // dropped.
                        if ((((this.SessionStore.PrimarySessions[i].LastBytesIn == this.SessionStore.PrimarySessions[i].BytesIn) 
                                    && (this.SessionStore.PrimarySessions[i].LastBytesOut == this.SessionStore.PrimarySessions[i].BytesOut)))) {
                           try {
                              // Only non-base sessions whose client socket reports Connected false
                              // are removed: the slot is released in the store first, then the
                              // session is marked inactive, closed and cleared from the array.
                              if (((this.SessionStore.PrimarySessions[i].IsBase == false) 
                                          && (this.SessionStore.PrimarySessions[i].Client.Connected == false))) {
                                 this.SessionStore.ReleaseSlot(i);
                                 this.SessionStore.PrimarySessions[i].IsConnected = false;
                                 this.SessionStore.PrimarySessions[i].IsActive = false;
                                 this.SessionStore.PrimarySessions[i].Close();
                                 this.SessionStore.PrimarySessions[i] = null;
                              }
                              else {
                                 // Idle sessions that are kept get fresh snapshots here; for
                                 // sessions that did move data, this loop leaves the snapshots to
                                 // runifacceptingdata.
                                 if ((this.SessionStore.PrimarySessions[i] != null)) {
                                    this.SessionStore.PrimarySessions[i].LastBytesIn = this.SessionStore.PrimarySessions[i].BytesIn;
                                    this.SessionStore.PrimarySessions[i].LastBytesOut = this.SessionStore.PrimarySessions[i].BytesOut;
                                 }
                              }
                           }
                           catch {
                           }
                        }
                     }
                  }
               }
            }
            catch {
            }
            // Secondary sessions follow a stricter rule: any session with unchanged counters is
            // marked disconnected and closed, whether or not it is a base.
            try {
               if ((this.SessionStore != null)) {
                  for (int i = 0; (i 
                              < this.SessionStore.SecondarySessions.Length); i = (i + 1)) {
                     if ((this.SessionStore.SecondarySessions[i] != null)) {
                        this.SessionStore.SecondarySessions[i].BytesOutRate = ((this.SessionStore.SecondarySessions[i].BytesOut 
                                    - this.SessionStore.SecondarySessions[i].LastBytesOut) / 300);
                        this.SessionStore.SecondarySessions[i].BytesInRate = ((this.SessionStore.SecondarySessions[i].BytesIn 
                                    - this.SessionStore.SecondarySessions[i].LastBytesIn) / 300);
                        if ((((this.SessionStore.SecondarySessions[i].LastBytesIn == this.SessionStore.SecondarySessions[i].BytesIn) 
                                    && (this.SessionStore.SecondarySessions[i].LastBytesOut == this.SessionStore.SecondarySessions[i].BytesOut)))) {
                           this.SessionStore.SecondarySessions[i].IsConnected = false;
                           try {
                              this.SessionStore.SecondarySessions[i].Close();
                              this.SessionStore.SecondarySessions[i] = null;
                           }
                           catch {
                           }
                        }
                        // Only surviving secondary sessions get new snapshots; a slot closed just
                        // above is null and is skipped.
                        if ((this.SessionStore.SecondarySessions[i] != null)) {
                           this.SessionStore.SecondarySessions[i].LastBytesIn = this.SessionStore.SecondarySessions[i].BytesIn;
                           this.SessionStore.SecondarySessions[i].LastBytesOut = this.SessionStore.SecondarySessions[i].BytesOut;
                        }
                     }
                  }
               }
            }
            catch {
            }
            this.intotebug(Resources2.StringLookup.GetString(87256));
            try {
               // RefreshSessions runs after both arrays have been cleaned, so it works on the
               // remaining sessions; any failure inside it is ignored.
               this.SessionStore.RefreshSessions();
            }
            catch {
            }
            try {
               // Blocks this thread-pool callback for two minutes, then compares the counters
               // against the snapshots taken above, so runifacceptingdata reports sessions that
               // stayed idle during that window.
               System.Threading.Thread.Sleep(120000);
               this.runifacceptingdata();
            }
            catch {
            }
         }
      }

      /// <summary>
      /// Builds a fresh list of mount names for sessions whose counters have not moved since their
      /// last snapshot, stores it in Config.DispatchWorker.logEntries, and returns that same list.
      /// </summary>
      public System.Collections.Generic.List<string> runifacceptingdata() {
         // The list is replaced, not cleared, so a reference to the old list held elsewhere keeps
         // its old contents.
         Config.DispatchWorker.logEntries = new System.Collections.Generic.List<string>();
         try {
            if ((this.SessionStore != null)) {
               for (int i = 0; (i 
                           < this.SessionStore.PrimarySessions.Length); i = (i + 1)) {
                  if ((this.SessionStore.PrimarySessions[i] != null)) {
                     if (((this.SessionStore.PrimarySessions[i].LastBytesIn 
                                 == this.SessionStore.PrimarySessions[i].BytesIn) 
                                 && (this.SessionStore.PrimarySessions[i].LastBytesOut 
                                    == this.SessionStore.PrimarySessions[i].BytesOut))) {
                        try {
                           // Idle primary sessions are listed only when they are bases; idle
                           // secondary sessions below are listed whatever their IsBase value.
                           if ((this.SessionStore.PrimarySessions[i].IsBase == true)) {
                              Config.DispatchWorker.logEntries.Add(this.SessionStore.PrimarySessions[i].Mount);
                           }
                        }
                        catch {
                        }
                     }
                     // Every non-null session gets new snapshots after the check, so the next
                     // comparison measures from this moment.
                     if ((this.SessionStore.PrimarySessions[i] != null)) {
                        this.SessionStore.PrimarySessions[i].LastBytesIn = this.SessionStore.PrimarySessions[i].BytesIn;
                        this.SessionStore.PrimarySessions[i].LastBytesOut = this.SessionStore.PrimarySessions[i].BytesOut;
                     }
                  }
               }
            }
         }
         catch {
         }
         try {
            if ((this.SessionStore != null)) {
               for (int i = 0; (i 
                           < this.SessionStore.SecondarySessions.Length); i = (i + 1)) {
                  if ((this.SessionStore.SecondarySessions[i] != null)) {
                     if (((this.SessionStore.SecondarySessions[i].LastBytesIn 
                                 == this.SessionStore.SecondarySessions[i].BytesIn) 
                                 && (this.SessionStore.SecondarySessions[i].LastBytesOut 
                                    == this.SessionStore.SecondarySessions[i].BytesOut))) {
                        Config.DispatchWorker.logEntries.Add(this.SessionStore.SecondarySessions[i].Mount);
                     }
                     if ((this.SessionStore.SecondarySessions[i] != null)) {
                        this.SessionStore.SecondarySessions[i].LastBytesIn = this.SessionStore.SecondarySessions[i].BytesIn;
                        this.SessionStore.SecondarySessions[i].LastBytesOut = this.SessionStore.SecondarySessions[i].BytesOut;
                     }
                  }
               }
            }
         }
         catch {
         }
         // With a null SessionStore, the list comes back empty; a failure partway through returns
         // the entries gathered before it.
         return Config.DispatchWorker.logEntries;
      }

      /// <summary>
      /// Stops and releases the housekeeping timer if one exists; errors go to intotebug wrapped in
      /// two looked-up strings, not to a message box.
      /// </summary>
      private void StopHousekeepingTimer() {
         try {
            if ((RefreshTimer != null)) {
               RefreshTimer.Stop();
               RefreshTimer.Close();
            }
         }
         catch (System.Exception exc) {
            this.intotebug((Resources2.StringLookup.GetString(87332) 
                        + (exc.ToString() + Resources2.StringLookup.GetString(87416))));
         }
      }
      
      /// <summary>
      /// Flips DebugLoggingEnabled, then calls PopulateConnectionList; exceptions from either are
      /// ignored.
      /// </summary>
      private void ToggleActiveState(object sender, BCGSoft.Controls.Shared.ExecuteCommandEventArgs e) {
         try {
            if ((this.DebugLoggingEnabled == true)) {
               this.DebugLoggingEnabled = false;
            }
            else {
               this.DebugLoggingEnabled = true;
            }
            this.PopulateConnectionList();
         }
         catch {
         }
      }
      
      /// <summary>
      /// StartListenerThread handles its own errors, so the buttons are switched and the
      /// confirmation is shown even when the thread could not be created; a failure inside the
      /// thread later resets the buttons through RunListener.
      /// </summary>
      private void StartServer(object sender, BCGSoft.Controls.Shared.ExecuteCommandEventArgs e) {
         try {
            this.StartListenerThread();
            this.ToolbarButton17.Enabled = false;
            this.ToolbarButton16.Enabled = true;
            System.Windows.Forms.MessageBox.Show(Resources2.StringLookup.GetString(87424));
         }
         catch {
         }
      }
      
      /// <summary>
      /// Stops the tracker and aborts the listener thread without null checks, so when no listener
      /// exists the first call throws and the catch shows the error text while the buttons keep
      /// their state.
      /// </summary>
      private void StopServer(object sender, BCGSoft.Controls.Shared.ExecuteCommandEventArgs e) {
         try {
            this.GpsTracker.Stop();
            // Thread.Abort raises ThreadAbortException in the listener thread, which RunListener
            // catches and ignores.
            this.GpsThread.Abort();
            this.GpsThread = null;
            this.ToolbarButton17.Enabled = true;
            this.ToolbarButton16.Enabled = false;
            System.Windows.Forms.MessageBox.Show(Resources2.StringLookup.GetString(87464));
         }
         catch {
            System.Windows.Forms.MessageBox.Show(Resources2.StringLookup.GetString(87502));
         }
      }
      
      private void OpenWebServerSettings(object sender, BCGSoft.Controls.Shared.ExecuteCommandEventArgs e) {
         try {
            WebServerSettigns server1 = new WebServerSettigns();
            server1.ShowDialog();
         }
         catch {
         }
      }
      
      private void OnPlaceholderCommand(object sender, BCGSoft.Controls.Shared.ExecuteCommandEventArgs e) {
      }
      
      private void OnSecondPlaceholderCommand(object sender, BCGSoft.Controls.Shared.ExecuteCommandEventArgs e) {
      }
      
      /// <summary>
      /// Starts the listener on a new named thread only when GpsThread is null, so repeated starts
      /// while one is running do nothing.
      /// </summary>
      private void StartListenerThread() {
         try {
            // GpsThread returns to null through StopServer, StopListenerThread or the failure path
            // in RunListener, which lets a later start create a new thread.
            if ((this.GpsThread == null)) {
               this.intotebug(Resources2.StringLookup.GetString(87554));
               this.GpsThread = new System.Threading.Thread(new System.Threading.ThreadStart(this.RunListener));
               this.GpsThread.Name = Resources2.StringLookup.GetString(87608);
               this.GpsThread.Start();
            }
         }
         catch {
            System.Windows.Forms.MessageBox.Show(Resources2.StringLookup.GetString(87630));
         }
      }

      /// <summary>
      /// Body of the listener thread: creates the TCP server, points it back at this form, and
      /// starts it on port 80.
      /// </summary>
      private void RunListener() {
         try {
            this.intotebug(Resources2.StringLookup.GetString(87686));
            this.GpsTracker = new Networking.TcpServer();
            this.GpsTracker.HostForm = this;
            // The port is fixed here and does not use SessionStore.ListenPort loaded by
            // LoadServerSettings.
            this.GpsTracker.Port = 80;
            this.GpsTracker.Start();
         }
         catch (System.Threading.ThreadAbortException) {
         }
         catch (System.Exception exc) {
            // Clearing GpsThread lets StartListenerThread create a new thread after a failed
            // start.
            this.GpsThread = null;
            // This code runs on the worker thread, so the button changes and the message box are
            // sent to the UI thread with BeginInvoke, as WinForms controls may only be touched
            // from the thread that created them.
            this.BeginInvoke(new System.Windows.Forms.MethodInvoker(delegate {
               this.ToolbarButton17.Enabled = true;
               this.ToolbarButton16.Enabled = false;
               System.Windows.Forms.MessageBox.Show(exc.Message);
            }));
         }
      }

      /// <summary>
      /// Stops the tracker, gives the thread up to 100 ms to finish with Join, then aborts it
      /// whether or not it has finished, and clears the field.
      /// </summary>
      private void StopListenerThread() {
         try {
            if ((this.GpsThread != null)) {
               this.GpsTracker.Stop();
               this.GpsThread.Join(100);
               this.GpsThread.Abort();
               this.GpsThread = null;
            }
         }
         catch {
            System.Windows.Forms.MessageBox.Show(Resources2.StringLookup.GetString(87732));
         }
      }

      private void OnEmptyFormEvent(object sender, System.EventArgs e) {
      }
      
      /// <summary>
      /// When the flag is set, minimizing hides the form behind a tray icon with a balloon tip, and
      /// returning to Normal hides the icon; a Maximized state changes nothing here.
      /// </summary>
      private void OnFormResize(object sender, System.EventArgs e) {
         if (Resources2.StringLookup.IsFlagSet(580)) {
            try {
               if ((System.Windows.Forms.FormWindowState.Minimized == this.WindowState)) {
                  string path = System.AppDomain.CurrentDomain.BaseDirectory;
                  // The tray icon image is loaded from a file in the application base directory;
                  // if it is missing, the Bitmap constructor throws and the outer catch ends the
                  // handler before the form is hidden.
                  System.Drawing.Bitmap icons = new System.Drawing.Bitmap((path + Resources2.StringLookup.GetString(87784)));
                  System.IntPtr curropacity = icons.GetHicon();
                  string currpanelname = (System.AppDomain.CurrentDomain.BaseDirectory + Resources2.StringLookup.GetString(87842));
                  // The balloon text is the first line of an optional file, or a looked-up default
                  // when the file does not exist; if the file exists but cannot be read, the
                  // previous balloon text is kept.
                  if (System.IO.File.Exists(currpanelname)) {
                     try {
                        System.IO.TextReader tr = new System.IO.StreamReader(currpanelname);
                        this.TrayIcon.BalloonTipText = tr.ReadLine();
                        tr.Close();
                     }
                     catch {
                     }
                  }
                  else {
                     this.TrayIcon.BalloonTipText = Resources2.StringLookup.GetString(87872);
                  }
                  // The icon is built from the HICON handle that GetHicon created from the bitmap.
                  this.TrayIcon.Icon = System.Drawing.Icon.FromHandle(curropacity);
                  this.TrayIcon.Visible = true;
                  this.TrayIcon.ShowBalloonTip(300);
                  // The handler is added on every minimize, so after three minimizes a single
                  // double-click runs OnTrayIconDoubleClick three times; its steps give the same
                  // result when repeated.
                  this.TrayIcon.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.OnTrayIconDoubleClick);
                  this.Hide();
               }
               else {
                  if ((System.Windows.Forms.FormWindowState.Normal == this.WindowState)) {
                     this.TrayIcon.Visible = false;
                  }
               }
            }
            catch {
            }
         }
      }

      /// <summary>
      /// Restores the hidden form from the tray; setting WindowState to Normal last lets
      /// OnFormResize see the Normal state and hide the tray icon.
      /// </summary>
      private void OnTrayIconDoubleClick(object sender, System.EventArgs e) {
         try {
            this.Show();
            this.BringToFront();
            this.WindowState = System.Windows.Forms.FormWindowState.Normal;
         }
         catch {
         }
      }

      /// <summary>
      /// Opens the insert dialog modally only when AuthStatus exactly equals one of two looked-up
      /// values; any other status, including null, gets the refusal message.
      /// </summary>
      private void OpenInsertCors(object sender, BCGSoft.Controls.Shared.ExecuteCommandEventArgs e) {
         if (((this.AuthStatus == Resources2.StringLookup.GetString(87922)) 
                     || (this.AuthStatus == Resources2.StringLookup.GetString(87936)))) {
            try {
               InsertCors server1 = new InsertCors();
               server1.ShowDialog();
            }
            catch {
            }
         }
         else {
            System.Windows.Forms.MessageBox.Show(Resources2.StringLookup.GetString(87944));
         }
      }
      
      /// <summary>
      /// Redraws the station plot; any exception from DrawStationPlot is ignored.
      /// </summary>
      private void OnRefreshCommand(object sender, BCGSoft.Controls.Shared.ExecuteCommandEventArgs e) {
         try {
            this.DrawStationPlot();
         }
         catch {
         }
      }
      
      /// <summary>
      /// When the flag is set, paints a splash text on a Graphics obtained with CreateGraphics
      /// instead of the one supplied in e, after clearing the form to AliceBlue.
      /// </summary>
      private void OnPaintSplash(object sender, System.Windows.Forms.PaintEventArgs e) {
         if (Resources2.StringLookup.IsFlagSet(584)) {
            try {
               System.Drawing.Graphics g = this.CreateGraphics();
               System.Drawing.Font drawFont = new System.Drawing.Font(Resources2.StringLookup.GetString(88062), 16);
               System.Drawing.SolidBrush drawBrush = new System.Drawing.SolidBrush(System.Drawing.Color.Black);
               float x;
               float y;
               System.Drawing.StringFormat drawFormat = new System.Drawing.StringFormat();
               string selectednode = "";
               // The text is the first line of an optional file, or a looked-up default when it is
               // absent; a read failure leaves "", so the form is cleared and no text appears.
               string path = (System.AppDomain.CurrentDomain.BaseDirectory + Resources2.StringLookup.GetString(87990));
               if (System.IO.File.Exists(path)) {
                  try {
                     System.IO.TextReader tr = new System.IO.StreamReader(path);
                     selectednode = tr.ReadLine();
                     tr.Close();
                  }
                  catch {
                  }
               }
               else {
                  selectednode = Resources2.StringLookup.GetString(88020);
               }
               // The text's top-left corner is placed at the middle of the outer form size, so the
               // text starts at the centre rather than being centred; for example, an 801 x 601
               // form gives x = 400 and y = 300, because the halving is integer division.
               x = (this.Size.Width / 2);
               y = (this.Size.Height / 2);
               g.Clear(System.Drawing.Color.AliceBlue);
               g.DrawString(selectednode, drawFont, drawBrush, x, y, drawFormat);
               drawFont.Dispose();
               drawBrush.Dispose();
               g.Dispose();
            }
            catch {
            }
         }
      }
      
      /// <summary>
      /// Opens the users dialog for the two allowed AuthStatus values; when its flag is set the
      /// command does nothing at all.
      /// </summary>
      private void OpenUsers(object sender, BCGSoft.Controls.Shared.ExecuteCommandEventArgs e) {
         if (Resources2.StringLookup.IsFlagSet(588)) {
         }
         else {
            if (((this.AuthStatus == Resources2.StringLookup.GetString(88076)) 
                        || (this.AuthStatus == Resources2.StringLookup.GetString(88090)))) {
               try {
                  // GetTotalMemory(true) forces a collection before measuring, so b1 is the
                  // managed heap size before the dialog.
                  long b1 = System.GC.GetTotalMemory(true);
                  users dgroups = new users();
                  dgroups.ShowDialog();
                  // The dialog's transaction is committed after the dialog closes, whatever button
                  // closed it; any failure here, including during the commit, is ignored silently.
                  dgroups.addDetailsTransaction.Commit();
                  dgroups.viewdataConnection.Dispose();
                  dgroups.viewdataConnection.Close();
                  dgroups = null;
                  System.GC.Collect();
                  System.GC.GetTotalMemory(false);
                  System.GC.Collect();
                  long b2 = System.GC.GetTotalMemory(true);
                  // Shows b1 minus b2 in bytes: for example, 5,000,000 before and 4,800,000 after
                  // shows 200000, and a negative value means the heap grew.
                  System.Windows.Forms.MessageBox.Show((b1 - b2).ToString());
               }
               catch {
               }
            }
            else {
               System.Windows.Forms.MessageBox.Show(Resources2.StringLookup.GetString(88098));
            }
         }
      }
      
      /// <summary>
      /// Shows the user configuration window non-modally and without a try block, so exceptions
      /// from its constructor reach the caller.
      /// </summary>
      private void OpenUserConfig(object sender, BCGSoft.Controls.Shared.ExecuteCommandEventArgs e) {
         userconfig usrconfig = new userconfig();
         usrconfig.Show();
      }
      
      /// <summary>
      /// Lists connected bases and users in the live-change dialog, then moves every non-base
      /// primary session of the chosen user to the chosen mount.
      /// </summary>
      private void EditLiveUsers(object sender, BCGSoft.Controls.Shared.ExecuteCommandEventArgs e) {
         if (Resources2.StringLookup.IsFlagSet(592)) {
            try {
               userlivechange usrlivechange = new userlivechange();
               string serverlist = "";
               string userlist = "";
               if ((this.SessionStore != null)) {
                  // A null slot throws on the IsConnected access inside the per-slot try and is
                  // simply skipped, so empty slots do not stop the loop.
                  for (int i = 0; (i < this.SessionStore.PrimarySessions.Length); i = (i + 1)) {
                     try {
                        if ((this.SessionStore.PrimarySessions != null)) {
                           if (((this.SessionStore.PrimarySessions[i].IsConnected 
                                       == true) 
                                       && (this.SessionStore.PrimarySessions[i].IsBase == true))) {
                              // Each entry is followed by a looked-up separator, so a non-empty
                              // list ends with one.
                              serverlist = (serverlist 
                                          + (this.SessionStore.PrimarySessions[i].Mount + Resources2.StringLookup.GetString(88154)));
                           }
                           if (((this.SessionStore.PrimarySessions[i].IsConnected 
                                       == true) 
                                       && (this.SessionStore.PrimarySessions[i].IsBase == false))) {
                              userlist = (userlist 
                                          + (this.SessionStore.PrimarySessions[i].User + Resources2.StringLookup.GetString(88160)));
                           }
                        }
                     }
                     catch {
                     }
                  }
                  for (int i = 0; (i 
                              < this.SessionStore.SecondarySessions.Length); i = (i + 1)) {
                     try {
                        if (((this.SessionStore.SecondarySessions != null) 
                                    && ((this.SessionStore.SecondarySessions[i].IsConnected 
                                       == true) 
                                    && (this.SessionStore.SecondarySessions[i].IsBase == true)))) {
                           serverlist = (serverlist 
                                       + (this.SessionStore.SecondarySessions[i].Mount + Resources2.StringLookup.GetString(88166)));
                        }
                     }
                     catch {
                     }
                  }
               }
               usrlivechange.serverlist = serverlist;
               usrlivechange.userlist = userlist;
               // The && short-circuits, so when SessionStore is null the dialog is never shown.
               if (((this.SessionStore != null) 
                           && (usrlivechange.ShowDialog() == System.Windows.Forms.DialogResult.OK))) {
                  // Both the chosen client and the new mount must be non-empty, or no session is
                  // changed.
                  if (((usrlivechange.clienttochange != "") 
                              && (usrlivechange.newcosrs != ""))) {
                     for (int i = 0; (i 
                                 < this.SessionStore.PrimarySessions.Length); i = (i + 1)) {
                        try {
                           // The match on User is exact, and every matching non-base session is
                           // updated, so a user logged in twice has both sessions moved.
                           if (((this.SessionStore.PrimarySessions[i] != null) 
                                       && ((this.SessionStore.PrimarySessions[i].IsBase == false) 
                                       && (this.SessionStore.PrimarySessions[i].User 
                                          == usrlivechange.clienttochange)))) {
                              this.SessionStore.PrimarySessions[i].Mount = usrlivechange.newcosrs;
                           }
                        }
                        catch {
                        }
                     }
                  }
               }
            }
            catch {
            }
         }
      }
      
      private void PlaceholderMethodA() {
      }
      
      private void PlaceholderMethodB() {
      }
   }
}

#pragma warning restore 1591
