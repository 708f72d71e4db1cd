using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using BCGSoft.ControlBars;
using BCGSoft.ControlBars.Ribbon;
using BCGSoft.Controls.Shared;

namespace CORS_Server
{
    public partial class Form1
    {
        public Form1()
        {
            InitializeComponent();
            SingleInstanceMutex = new Mutex(true, "CORS_Server");
        }

        private void InitializeComponent()
        {
            this.Components = new System.ComponentModel.Container();
            this.CommandManager = new CommandBarManager();
            this.dockManager = new DockManager();
            this.ReferenceData = new DataSet();
            this.ResultData = new DataSet();
            this.AccountTable = new DataTable();
            this.ServerItems = new List<NetworkServer.TcpServer>();
            this.MapLayer = new ChartDrawing.PlotCanvas();
            this.StartupScreen = new StartScreen();
            this.ServerConfigValue = new Scheduling.DailyTimer();
            this.TrayIcon = new NotifyIcon(this.Components);
            this.LeftDockPane = new DockingPane();
            this.DockingPane = new DockingPane();
            this.MainRibbon = new RibbonControl();
            this.MainRibbonButton = new MainRibbonButton();
            this.RibbonStatusBar = new RibbonStatusBar();
            this.RibbonStatusPane1 = new RibbonStatusBarPane();
            this.StartNtripButton = new ToolbarButton();
            this.StopNtripButton = new ToolbarButton();
            this.LoadServersButton = new ToolbarButton();
            this.RefreshServersButton = new ToolbarButton();
            this.ToolbarButton16 = new ToolbarButton();
            this.ToolbarButton17 = new ToolbarButton();
            this.SmartEditBoxButton = new SmartEditBoxButton();
            this.SuspendLayout();
            //
            // MainRibbon: one tab per area, one button per command
            //
            this.MainRibbonButton.Text = "CORS";
            this.MainRibbonButton.Execute += new ExecuteCommandEventHandler(this.OnCustomizeCommand);
            this.MainRibbonButton.CommandID = this.CommandManager.CustomizeButtonID;
            this.MainRibbon.Controls.Add(this.MainRibbonButton);
            this.RibbonPanel1 = Tab("NTRIP Caster");
            this.RibbonItem1 = Group(this.RibbonPanel1, "Caster", out this.RibbonItemGroup1);
            Command(this.RibbonItemGroup1, this.StartNtripButton, "Start NTRIP caster", this.OnStartServerCommand);
            Command(this.RibbonItemGroup1, this.StopNtripButton, "Stop NTRIP caster", this.ribbonButton1_Execute);
            this.StopNtripButton.Enabled = false;
            Command(this.RibbonItemGroup1, this.LoadServersButton, "Open direct feed ports", delegate { this.LoadServerList(); });
            this.RibbonItem2 = Group(this.RibbonPanel1, "Support server", out this.RibbonItemGroup2);
            Command(this.RibbonItemGroup2, this.ToolbarButton17, "Start support server", this.StartServer);
            Command(this.RibbonItemGroup2, this.ToolbarButton16, "Stop support server", this.StopServer);
            this.RibbonItem3 = Group(this.RibbonPanel1, "Settings", out this.RibbonItemGroup3);
            this.ToolbarButton01 = Command(this.RibbonItemGroup3, "Service settings", this.OnServiceSettingsExecute);
            this.ToolbarButton02 = Command(this.RibbonItemGroup3, "Caster information", this.OpenServerInfo);
            this.ToolbarButton03 = Command(this.RibbonItemGroup3, "Web server settings", this.OpenWebServerSettings);
            this.ToolbarButton04 = Command(this.RibbonItemGroup3, "System preferences", this.ShowSystemPreferences);
            this.RibbonPanel2 = Tab("Connections");
            this.RibbonItem4 = Group(this.RibbonPanel2, "Live", out this.RibbonItemGroup4);
            this.ToolbarButton05 = Command(this.RibbonItemGroup4, "Server status", this.ToggleActiveState);
            this.ToolbarButton06 = Command(this.RibbonItemGroup4, "Active base stations", this.ShowActiveSatellites);
            this.ToolbarButton07 = Command(this.RibbonItemGroup4, "Stations", this.OnViewSelected);
            this.ToolbarButton08 = Command(this.RibbonItemGroup4, "Offline stations", this.ShowDatabaseEntries);
            this.ToolbarButton09 = Command(this.RibbonItemGroup4, "Pool status", this.ShowPoolStatus);
            this.ToolbarButton10 = Command(this.RibbonItemGroup4, "Tracks", this.RefreshClientsSafely);
            this.RibbonItem5 = Group(this.RibbonPanel2, "Act on a connection", out this.RibbonItemGroup5);
            this.ToolbarButton11 = Command(this.RibbonItemGroup5, "Command to a base", this.SendCommandToServers);
            this.ToolbarButton12 = Command(this.RibbonItemGroup5, "Close a connection", this.CloseSelectedConnections);
            this.ToolbarButton13 = Command(this.RibbonItemGroup5, "Move a rover", this.EditLiveUsers);
            this.RibbonPanel3 = Tab("Database");
            this.RibbonItem6 = Group(this.RibbonPanel3, "Database", out this.RibbonItemGroup6);
            this.ToolbarButton14 = Command(this.RibbonItemGroup6, "Select database", this.ShowDatabaseDialog);
            this.ToolbarButton15 = Command(this.RibbonItemGroup6, "Save receiver data", this.SaveReceiverData);
            this.RibbonItem7 = Group(this.RibbonPanel3, "Logs", out this.RibbonItemGroup7);
            this.ToolbarButton18 = Command(this.RibbonItemGroup7, "Base sessions today", this.LoadRecordsCommand);
            this.ToolbarButton19 = Command(this.RibbonItemGroup7, "Rover sessions today", this.LoadFilteredRecords);
            this.ToolbarButton20 = Command(this.RibbonItemGroup7, "Stored errors", this.LoadStoredRecords);
            this.ToolbarButton21 = Command(this.RibbonItemGroup7, "Daily statistics", this.ShowDailyStatistics);
            this.RibbonPanel4 = Tab("Accounts");
            this.RibbonItem8 = Group(this.RibbonPanel4, "Subscribers", out this.RibbonItemGroup8);
            this.ToolbarButton22 = Command(this.RibbonItemGroup8, "Users", this.OpenUsers);
            this.ToolbarButton23 = Command(this.RibbonItemGroup8, "User configuration", this.OpenUserConfig);
            this.ToolbarButton24 = Command(this.RibbonItemGroup8, "Mass e-mail", this.OpenMailForm);
            this.ToolbarButton25 = Command(this.RibbonItemGroup8, "Administrators", delegate { new AdminsPanel().Show(); });
            this.RibbonItem9 = Group(this.RibbonPanel4, "CORS stations", out this.RibbonItemGroup9);
            this.ToolbarButton26 = Command(this.RibbonItemGroup9, "CORS stations", this.OpenInsertCors);
            this.ToolbarButton27 = Command(this.RibbonItemGroup9, "Add a CORS station", this.OnInsertCorsExecute);
            this.RibbonPanel5 = Tab("Vehicles");
            this.RibbonItem10 = Group(this.RibbonPanel5, "Subscriptions", out this.RibbonItemGroup10);
            this.ToolbarButton28 = Command(this.RibbonItemGroup10, "Vehicle duration", this.ShowTableData);
            this.ToolbarButton29 = Command(this.RibbonItemGroup10, "Expiring in 5 days", this.ShowUpcomingItems);
            this.ToolbarButton30 = Command(this.RibbonItemGroup10, "Expired", this.ShowExpiredItems);
            this.ToolbarButton31 = Command(this.RibbonItemGroup10, "Active", this.ShowActiveItems);
            this.RibbonPanel6 = Tab("Views");
            this.RibbonItem11 = Group(this.RibbonPanel6, "Maps", out this.RibbonItemGroup11);
            this.ToolbarButton32 = Command(this.RibbonItemGroup11, "Station plot", this.OnRefreshCommand);
            this.SmartEditBoxButton.Text = "Plot scale";
            this.RibbonItemGroup11.Controls.Add(this.SmartEditBoxButton);
            this.ToolbarButton33 = Command(this.RibbonItemGroup11, "Map", delegate { this.ShowMap(); });
            this.ToolbarButton34 = Command(this.RibbonItemGroup11, "Google Earth stations", this.GoogleEarthTreeDisplayToolStripMenuItem_Click);
            this.RibbonItem12 = Group(this.RibbonPanel6, "Tools", out this.RibbonItemGroup12);
            this.ToolbarButton35 = Command(this.RibbonItemGroup12, "Coordinate tools", delegate { new CordTools().Show(); });
            this.ToolbarButton36 = Command(this.RibbonItemGroup12, "Debug messages", this.ShowDebugPane);
            this.ToolbarButton37 = Command(this.RibbonItemGroup12, "Save host name", null);
            this.ToolbarButton37.Click += new EventHandler(this.OnFirstCommandClick);
            this.ToolbarButton38 = Command(this.RibbonItemGroup12, "Save user name", null);
            this.ToolbarButton38.Click += new EventHandler(this.OnSecondCommandClick);
            //
            // Status bar, panes and tray icon
            //
            this.RibbonStatusPane1.Text = "CORS Server";
            this.RibbonStatusBar.Items.Add(this.RibbonStatusPane1);
            this.LeftDockPane.DockManager = this.dockManager;
            this.DockingPane.DockManager = this.dockManager;
            this.TrayIcon.Text = "CORS Server";
            this.TrayIcon.DoubleClick += new EventHandler(this.OnTrayIconDoubleClick);
            //
            // Form1
            //
            this.ClientSize = new Size(1024, 700);
            this.Text = "CORS Server";
            this.Controls.Add(this.MainRibbon);
            this.Controls.Add(this.RibbonStatusBar);
            this.FormClosing += new FormClosingEventHandler(this.OnFormClosing);
            this.Resize += new EventHandler(this.OnFormResize);
            this.Paint += new PaintEventHandler(this.OnPaintSplash);
            this.Load += new EventHandler(this.OnStartup);
            this.ResumeLayout(false);
        }

        private CategoryPanel Tab(string text)
        {
            CategoryPanel panel = new CategoryPanel();
            panel.Text = text;
            this.MainRibbon.Controls.Add(panel);
            return panel;
        }

        private CategoryItem Group(CategoryPanel panel, string text, out CategoryItemGroup group)
        {
            CategoryItem item = new CategoryItem();
            item.Text = text;
            group = new CategoryItemGroup();
            item.Controls.Add(group);
            panel.Controls.Add(item);
            return item;
        }

        private ToolbarButton Command(CategoryItemGroup group, string text, ExecuteCommandEventHandler handler)
        {
            return Command(group, new ToolbarButton(), text, handler);
        }

        private ToolbarButton Command(CategoryItemGroup group, ToolbarButton button, string text, ExecuteCommandEventHandler handler)
        {
            button.Text = text;
            if (handler != null)
            {
                button.Execute += handler;
            }
            group.Controls.Add(button);
            return button;
        }

        // Start-up: splash screen, operator login, then what cors.ini asks to start.
        private void OnStartup(object sender, EventArgs e)
        {
            StartupScreen.CheckExpirationDateLock();
            StartupScreen.CheckHardwareLock();
            ShowStartupScreen();
            ShowLoginUntilAuthenticated();
            CORS_User.inifiles settings = new CORS_User.inifiles();
            settings.readfiles();
            if (settings.autostartntrip)
            {
                StartNtripServer();
            }
            if (settings.autostartwebserver)
            {
                StartListenerThread();
            }
            if (settings.senddailyreport)
            {
                ServerConfigValue.Start();
            }
            Config.DispatchWorker.StartWorker();
        }

        // Stops the direct-feed listeners that LoadServerList started.
        private void StopStationThreads()
        {
            foreach (NetworkServer.TcpServer server in ServerItems)
            {
                try
                {
                    server.listener.Stop();
                    server.listenThread.Abort();
                }
                catch
                {
                }
            }
            ServerItems.Clear();
        }

        // Closes the main window's database connections and removes the tray icon (a component of Components).
        private void ReleaseResources()
        {
            if (connection != null)
            {
                connection.Dispose();
            }
            if (BackupConnection != null)
            {
                BackupConnection.Dispose();
            }
            Components.Dispose();
        }
    }
}
