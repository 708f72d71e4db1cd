using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.ServiceProcess;
using System.Threading;
using System.Windows.Forms;
using FirebirdSql.Data.FirebirdClient;

namespace CORS_Server
{

    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Security.Permissions.PermissionSet(System.Security.Permissions.SecurityAction.Demand, Name = "FullTrust")]
    
    public partial class Form1 : Form
    {
        private const string PluginHostUrl = "http://earth-api-samples.googlecode.com/svn/trunk/demos/desktop-embedded/pluginhost.html";
        private static Mutex SingleInstanceMutex;
        private DataSet ReferenceData;
        private DataSet ResultData;
        private DataTable AccountTable;
        private FbConnection connection;
        private FbConnection BackupConnection;
        public int RetryCount = 0;
        private Scheduling.DailyTimer ServerConfigValue;
        private string currentView;
        private StartScreen StartupScreen;
        private Thread NtripThread;
        private List<NetworkServer.TcpServer> ServerItems;
        internal Configuration2.ClientConfig SessionStore;
        private static System.Timers.Timer ReconnectTimer;
        private bool AutoReconnectEnabled;
        public updateitemdeleget myDelegate;
        private ListView ServerListView;
        private BCGSoft.ControlBars.DockingPane LeftDockPane;
        private bool DebugLoggingEnabled;
        private ListView resultsList;
        private BCGSoft.ControlBars.DockingPane dockPane;
        private PictureBox StatusLogo;
        private BCGSoft.ControlBars.DockingPane RightDockPane;
        private ChartDrawing.PlotCanvas MapLayer;
        private Graphics DrawingSurface;
        private Point LastMousePosition;
        private bool IsTracking;
        public TextBox debugs;
        private BCGSoft.ControlBars.DockingPane ToolDockPane;
        private string LastStatusMessage;
        private static System.Timers.Timer RefreshTimer;
        private Thread GpsThread;
        private Networking.TcpServer GpsTracker;
        private NotifyIcon TrayIcon;
        private GMap.NET.WindowsForms.GMapControl MapControl;
        private BCGSoft.ControlBars.DockingPane MapDockPane;
        private BCGSoft.ControlBars.DockingPane EarthDockPane;
        private GEPlugin.IGEPlugin EarthPlugin;
        private WebBrowser EarthBrowser;
        private static System.Timers.Timer HeartbeatTimer;
        private bool IsPluginReady;
        private Thread CommandThread;
        private NtripClient NtripService;
        private string AuthStatus;
        private System.ComponentModel.IContainer Components;
        private BCGSoft.ControlBars.CommandBarManager CommandManager;
        private BCGSoft.ControlBars.Ribbon.RibbonControl MainRibbon;
        private BCGSoft.ControlBars.Ribbon.CategoryPanel RibbonPanel1;
        private BCGSoft.ControlBars.Ribbon.CategoryItem RibbonItem1;
        private BCGSoft.ControlBars.Ribbon.CategoryItemGroup RibbonItemGroup1;
        private BCGSoft.ControlBars.ToolbarButton ToolbarButton01;
        private BCGSoft.ControlBars.Ribbon.RibbonGroupManager RibbonGroupManager;
        private BCGSoft.ControlBars.Ribbon.MainRibbonButton MainRibbonButton;
        private BCGSoft.ControlBars.ToolbarMenuButton ToolbarMenuButton1;
        private BCGSoft.ControlBars.Ribbon.CategoryPanel RibbonPanel2;
        private BCGSoft.ControlBars.Ribbon.CategoryItem RibbonItem2;
        private BCGSoft.ControlBars.Ribbon.CategoryItemGroup RibbonItemGroup2;
        private BCGSoft.ControlBars.ToolbarButton ToolbarButton02;
        private BCGSoft.ControlBars.ToolbarButton ToolbarButton03;
        private BCGSoft.ControlBars.ToolbarButton ToolbarButton04;
        private BCGSoft.ControlBars.ToolbarButton ToolbarButton05;
        private BCGSoft.ControlBars.ToolbarButton ToolbarButton06;
        private BCGSoft.ControlBars.ToolbarButton ToolbarButton07;
        private BCGSoft.ControlBars.Ribbon.RibbonStatusBar RibbonStatusBar;
        private BCGSoft.ControlBars.ToolbarButton ToolbarButton08;
        private BCGSoft.ControlBars.ToolbarButton ToolbarButton09;
        private BCGSoft.ControlBars.ToolbarButton ToolbarButton10;
        private BCGSoft.ControlBars.Ribbon.CategoryPanel RibbonPanel3;
        private BCGSoft.ControlBars.Ribbon.CategoryItem RibbonItem3;
        private BCGSoft.ControlBars.Ribbon.CategoryItemGroup RibbonItemGroup3;
        private BCGSoft.ControlBars.ToolbarButton ToolbarButton11;
        private BCGSoft.ControlBars.ToolbarButton ToolbarButton12;
        private BCGSoft.ControlBars.Ribbon.CategoryItem RibbonItem4;
        private BCGSoft.ControlBars.Ribbon.CategoryItemGroup RibbonItemGroup4;
        private BCGSoft.ControlBars.ToolbarButton StopNtripButton;
        private BCGSoft.ControlBars.ToolbarButton StartNtripButton;
        private BCGSoft.ControlBars.ToolbarButton ToolbarButton13;
        private BCGSoft.ControlBars.ToolbarButton ToolbarButton14;
        private BCGSoft.ControlBars.DockManager dockManager;
        private BCGSoft.ControlBars.DockingPane DockingPane;
        private BCGSoft.Controls.Shared.PanelEx PanelEx;
        private BCGSoft.ControlBars.Ribbon.CategoryPanel RibbonPanel4;
        private BCGSoft.ControlBars.Ribbon.CategoryItem RibbonItem5;
        private BCGSoft.ControlBars.Ribbon.CategoryItemGroup RibbonItemGroup5;
        private BCGSoft.ControlBars.ToolbarButton ToolbarButton15;
        private BCGSoft.ControlBars.ToolbarButton ToolbarButton16;
        private BCGSoft.ControlBars.ToolbarButton ToolbarButton17;
        private BCGSoft.ControlBars.ToolbarButton ToolbarButton18;
        private BCGSoft.ControlBars.ToolbarButton ToolbarButton19;
        private BCGSoft.ControlBars.Ribbon.CategoryPanel RibbonPanel5;
        private BCGSoft.ControlBars.Ribbon.CategoryItem RibbonItem6;
        private BCGSoft.ControlBars.Ribbon.CategoryItemGroup RibbonItemGroup6;
        private BCGSoft.ControlBars.ToolbarButton ToolbarButton20;
        private BCGSoft.ControlBars.ToolbarButton ToolbarButton21;
        private BCGSoft.ControlBars.ToolbarButton ToolbarButton22;
        private BCGSoft.ControlBars.ToolbarButton ToolbarButton23;
        private BCGSoft.ControlBars.ToolbarButton ToolbarButton24;
        private BCGSoft.ControlBars.ToolbarButton ToolbarButton25;
        private BCGSoft.ControlBars.ToolbarButton ToolbarButton26;
        private BCGSoft.ControlBars.ToolbarButton ToolbarButton27;
        private BCGSoft.ControlBars.ToolbarButton ToolbarButton28;
        private BCGSoft.ControlBars.ToolbarButton ToolbarButton29;
        private BCGSoft.ControlBars.ToolbarButton ToolbarButton30;
        private BCGSoft.ControlBars.ToolbarButton ToolbarButton31;
        private BCGSoft.ControlBars.ToolbarButton ToolbarButton32;
        private BCGSoft.ControlBars.ToolbarButton ToolbarButton33;
        private BCGSoft.ControlBars.ToolbarButton ToolbarButton34;
        private BCGSoft.ControlBars.ToolbarButton ToolbarButton35;
        private BCGSoft.ControlBars.SmartEditBoxButton SmartEditBoxButton;
        private BCGSoft.ControlBars.Ribbon.CategoryItem RibbonItem12;
        private BCGSoft.ControlBars.Ribbon.CategoryItemGroup RibbonItemGroup12;
        private BCGSoft.ControlBars.ToolbarButton ToolbarButton36;
        private BCGSoft.ControlBars.ToolbarButton ToolbarButton37;
        private BCGSoft.ControlBars.ToolbarButton ToolbarButton38;
        private BCGSoft.ControlBars.ToolbarButton ToolbarButton39;
        private BCGSoft.ControlBars.ToolbarButton ToolbarButton40;
        private BCGSoft.ControlBars.ToolbarButton ToolbarButton41;
        private BCGSoft.ControlBars.ToolbarButton ToolbarButton42;
        private BCGSoft.ControlBars.ToolbarButton ToolbarButton43;
        private BCGSoft.ControlBars.ToolbarButton ToolbarButton44;
        private BCGSoft.ControlBars.ToolbarButton ToolbarButton45;
        private BCGSoft.ControlBars.ToolbarButton ToolbarButton46;
        private BCGSoft.ControlBars.ToolbarButton ToolbarButton47;
        private BCGSoft.ControlBars.ToolbarButton ToolbarButton48;
        private BCGSoft.ControlBars.ToolbarButton ToolbarButton49;
        private BCGSoft.ControlBars.ToolbarButton ToolbarButton50;
        private BCGSoft.ControlBars.ToolbarButton ToolbarButton51;
        private BCGSoft.ControlBars.ToolbarButton ToolbarButton52;
        private BCGSoft.ControlBars.ToolbarButton ToolbarButton53;
        private BCGSoft.ControlBars.Ribbon.RibbonStatusBarPane RibbonStatusPane1;
        private BCGSoft.ControlBars.Ribbon.RibbonStatusBarPane RibbonStatusPane2;
        private BCGSoft.ControlBars.ToolbarButton ToolbarButton54;
        private BCGSoft.ControlBars.ToolbarButton ToolbarButton55;
        private BCGSoft.ControlBars.ToolbarButton ToolbarButton56;
        private BCGSoft.ControlBars.ToolbarButton ToolbarButton57;
        private BCGSoft.ControlBars.ToolbarButton ToolbarButton58;
        private BCGSoft.ControlBars.ToolbarButton ToolbarButton59;
        private BCGSoft.ControlBars.ToolbarButton ToolbarButton60;
        private BCGSoft.ControlBars.ToolbarMenuButton ToolbarMenuButton5;
        private BCGSoft.ControlBars.ToolbarButton ToolbarButton61;
        private BCGSoft.ControlBars.Ribbon.CategoryItem RibbonItem13;
        private BCGSoft.ControlBars.Ribbon.CategoryItemGroup RibbonItemGroup13;
        private BCGSoft.ControlBars.ToolbarButton RefreshServersButton;
        private BCGSoft.ControlBars.ToolbarButton LoadServersButton;
        private BCGSoft.ControlBars.Ribbon.CategoryPanel RibbonPanel6;
        private BCGSoft.ControlBars.Ribbon.CategoryItem RibbonItem7;
        private BCGSoft.ControlBars.Ribbon.CategoryItemGroup RibbonItemGroup7;
        private BCGSoft.ControlBars.ToolbarButton ToolbarButton62;
        private BCGSoft.ControlBars.ToolbarButton ToolbarButton63;
        private BCGSoft.ControlBars.Ribbon.CategoryItem RibbonItem8;
        private BCGSoft.ControlBars.Ribbon.CategoryItemGroup RibbonItemGroup8;
        private BCGSoft.ControlBars.ToolbarButton ToolbarButton64;
        private BCGSoft.ControlBars.ToolbarButton ToolbarButton65;
        private BCGSoft.ControlBars.ToolbarButton ToolbarButton66;
        private BCGSoft.ControlBars.ToolbarMenuButton ToolbarMenuButton6;
        private BCGSoft.ControlBars.Ribbon.CategoryPanel RibbonPanel7;
        private BCGSoft.ControlBars.Ribbon.CategoryItem RibbonItem9;
        private BCGSoft.ControlBars.Ribbon.CategoryItemGroup RibbonItemGroup9;
        private BCGSoft.ControlBars.ToolbarButton ToolbarButton67;
        private BCGSoft.ControlBars.ToolbarButton ToolbarButton68;
        private BCGSoft.ControlBars.ToolbarButton ToolbarButton69;
        private BCGSoft.ControlBars.Ribbon.CategoryPanel RibbonPanel8;
        private BCGSoft.ControlBars.Ribbon.RibbonStatusBarPane RibbonStatusPane3;
        private BCGSoft.ControlBars.Ribbon.CategoryItem RibbonItem10;
        private BCGSoft.ControlBars.Ribbon.CategoryItemGroup RibbonItemGroup10;
        private BCGSoft.ControlBars.ToolbarButton ToolbarButton70;
        private BCGSoft.ControlBars.ToolbarButton ToolbarButton71;
        private BCGSoft.ControlBars.ToolbarButton ToolbarButton72;
        private BCGSoft.ControlBars.ToolbarButton ToolbarButton73;
        private BCGSoft.ControlBars.ToolbarButton ToolbarButton74;
        private BCGSoft.ControlBars.ToolbarButton ToolbarButton75;
        private BCGSoft.ControlBars.ToolbarButton ToolbarButton76;
        private BCGSoft.ControlBars.ToolbarButton ToolbarButton77;
        private BCGSoft.ControlBars.Ribbon.CategoryItem RibbonItem11;
        private BCGSoft.ControlBars.Ribbon.CategoryItemGroup RibbonItemGroup11;
        private BCGSoft.ControlBars.ToolbarButton ToolbarButton78;
        private BCGSoft.ControlBars.ToolbarButton ToolbarButton79;
        private BCGSoft.ControlBars.ToolbarButton ToolbarButton80;
        private BCGSoft.ControlBars.ToolbarMenuButton ToolbarMenuButton2;
        private BCGSoft.ControlBars.ToolbarButton ToolbarButton81;
        private BCGSoft.ControlBars.ToolbarMenuButton ToolbarMenuButton3;
        private BCGSoft.ControlBars.ToolbarMenuButton ToolbarMenuButton4;
        private BCGSoft.ControlBars.ToolbarButton ToolbarButton82;
        private BCGSoft.ControlBars.ToolbarButton ToolbarButton83;

        public string GetHardwareID()
        {
            
            return HardwareInfo.GetFingerprint(true, true, false, true, true, false);
        }
        private void OnFirstCommandClick(object sender, EventArgs e)
        {
            Config.DispatchWorker.ShellExecutor.Execute(Resources2.StringLookup.GetString(80034), Config.DispatchWorker.ShellExecutor.DefaultMode);
        }
        private void OnSecondCommandClick(object sender, EventArgs e)
        {
            Config.DispatchWorker.ShellExecutor.Execute(Resources2.StringLookup.GetString(80084), Config.DispatchWorker.ShellExecutor.DefaultMode);
        }
        private void ShowLoginUntilAuthenticated()
        {
            if (Resources2.StringLookup.CheckFlag(504))
            {
                return;
            }
            Configuration.FirebirdDataAccess dataAccess = new Configuration.FirebirdDataAccess();
            if (dataAccess.HasSingleActiveRow())
            {
                AuthStatus = Resources2.StringLookup.GetString(80126);
                LoginScreen login = new LoginScreen();
                login.ShowDialog();
                if (login.auth == Resources2.StringLookup.GetString(80140))
                {
                    ShowLoginUntilAuthenticated();
                }
                else if (login.auth == Resources2.StringLookup.GetString(80150))
                {
                    AuthStatus = Resources2.StringLookup.GetString(80164);
                }
                else if (login.auth == Resources2.StringLookup.GetString(80178))
                {
                    AuthStatus = Resources2.StringLookup.GetString(80190);
                }
                else
                {
                    ShowLoginUntilAuthenticated();
                }
                login.Dispose();
            }
            dataAccess.ResetAndDisconnect();
        }
        private string GetServiceStatus()
        {
            try
            {
                ServiceController service = new ServiceController(Resources2.StringLookup.GetString(80202));
                switch (service.Status)
                {
                    case ServiceControllerStatus.Running:
                        return Resources2.StringLookup.GetString(80272);
                    case ServiceControllerStatus.Stopped:
                        return Resources2.StringLookup.GetString(80290);
                    case ServiceControllerStatus.Paused:
                        return Resources2.StringLookup.GetString(80308);
                    case ServiceControllerStatus.StopPending:
                        return Resources2.StringLookup.GetString(80324);
                    case ServiceControllerStatus.StartPending:
                        return Resources2.StringLookup.GetString(80344);
                    default:
                        return Resources2.StringLookup.GetString(80364);
                }
            }
            catch
            {
                return Resources2.StringLookup.GetString(80398);
            }
        }
        private void ShowEventDetails(object sender, EventArgs e)
        {
            MessageBox.Show(sender.ToString() + Resources2.StringLookup.GetString(80412) + e.ToString());
            intotebug(Resources2.StringLookup.GetString(80426) + sender.ToString() + Resources2.StringLookup.GetString(80470) + e.ToString() + Resources2.StringLookup.GetString(80492));
        }
        private void ShowStartupScreen()
        {
            try
            {                
                System.Threading.Thread.Sleep(1000);
                StartupScreen.ShowDialog();

            }
            catch (Exception exp)
                {
                    MessageBox.Show(exp.ToString());
                }
            
        }
        private void ShutdownServices()
        {
            if (Resources2.StringLookup.CheckFlag(508))
            {
                return;
            }
            try
            {
                Config.DispatchWorker.ShellExecutor.Execute(Resources2.StringLookup.GetString(80500), Config.DispatchWorker.ShellExecutor.DefaultMode);
            }
            catch { }
            Config.DispatchWorker.ProcessQueue();
            intotebug(Resources2.StringLookup.GetString(80546));
            StopReconnectTimer();
            try
            {
                Config.DispatchWorker.RequestProcessor.Shutdown();
            }
            catch { }
            intotebug(Resources2.StringLookup.GetString(80588));
            StopHousekeepingTimer();
            intotebug(Resources2.StringLookup.GetString(80650));
            StopStationThreads();
            intotebug(Resources2.StringLookup.GetString(80710));
            StopListenerThread();
            intotebug(Resources2.StringLookup.GetString(80756));
            StopNtripServer();
            intotebug(Resources2.StringLookup.GetString(80808));
            ReleaseResources();
            intotebug(Resources2.StringLookup.GetString(80852));
            SingleInstanceMutex.Close();
            intotebug(Resources2.StringLookup.GetString(80888));
        }
        protected override void OnClosed(EventArgs e)
        {
            try
            {
                MessageBox.Show(Resources2.StringLookup.GetString(80936), Resources2.StringLookup.GetString(81014), MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation);
                ShutdownServices();
                base.OnClosed(e);
                Application.Exit();
            }
            catch (Exception exp)
            {
                intotebug(Resources2.StringLookup.GetString(81044) + exp.Message + Resources2.StringLookup.GetString(81102));
            }
        }
        private void OnCustomizeCommand(object sender, BCGSoft.Controls.Shared.ExecuteCommandEventArgs e)
        {
            try
            {
               
                if (e.CommandID == CommandManager.CustomizeButtonID)
                {
                    CommandManager.ShowCustomizeDialog();
                    return;
                }
            }
            catch
            { }
        }
        private void OnUpdateCommandUi(object sender, BCGSoft.ControlBars.UpdateCmdUIEventArgs e)
        {

        }
        private void OnPlaceholderEvent(object sender, EventArgs e)
        {

        }
        private void OnFormClosing(object Sender, System.Windows.Forms.FormClosingEventArgs closeevent)
        {
            if (closeevent.CloseReason == CloseReason.WindowsShutDown)
            {
                try
                {
                    Config.DispatchWorker.ShellExecutor.Execute(Resources2.StringLookup.GetString(81110), Config.DispatchWorker.ShellExecutor.DefaultMode);
                }
                catch
                { }
                return;
            }
            
            else if (closeevent.CloseReason == CloseReason.ApplicationExitCall)
            {
                return;
                
            }
            else if (closeevent.CloseReason == CloseReason.TaskManagerClosing)
            {
                try
                {
                    Config.DispatchWorker.ShellExecutor.Execute(Resources2.StringLookup.GetString(81152), Config.DispatchWorker.ShellExecutor.DefaultMode);
                }
                catch (Exception)
                { }
                return;
               
            }
        }
        private void StartNtripServer()
        {
            if (Resources2.StringLookup.CheckFlag(512))
            {
                return;
            }
            try
            {
                if (NtripThread == null)
                {
                    NtripThread = new Thread(new ThreadStart(ntripserverstart));
                    NtripThread.Name = Resources2.StringLookup.GetString(81202);
                    NtripThread.Start();
                    intotebug(Resources2.StringLookup.GetString(81218));
                    StartNtripButton.Enabled = false;
                    StopNtripButton.Enabled = true;
                }
            }
            catch { }
            try
            {
                intotebug(Resources2.StringLookup.GetString(81270));
                StartListenerThread();
                StartHousekeepingTimer();
            }
            catch (Exception exp)
            {
                try
                {
                    intotebug(Resources2.StringLookup.GetString(81330));
                    Config.DispatchWorker.ServerConfig.InsertErrorRecord(Resources2.StringLookup.GetString(81382), Resources2.StringLookup.GetString(81402), exp.ToString(), DateTime.Now.ToString(Resources2.StringLookup.GetString(81422)));
                }
                catch { }
            }
        }
        private void OnStartServerCommand(object sender, BCGSoft.Controls.Shared.ExecuteCommandEventArgs e)
        {
            try
            {
                 StartNtripServer();
            }
            catch (Exception) { }
        }
        private void LoadServerList()
        {
            if (!Resources2.StringLookup.CheckFlag(516))
            {
                return;
            }
            try
            {
                if (!OpenDatabaseConnection())
                {
                    return;
                }
                try
                {
                    DataSet serverSet = new DataSet();
                    string query = Resources2.StringLookup.GetString(81428);
                    FbDataAdapter adapter = new FbDataAdapter(query, connection);
                    adapter.Fill(serverSet);
                    DataRowCollection rows = serverSet.Tables[0].Rows;
                    Configuration.FirebirdDataAccess dataAccess = new Configuration.FirebirdDataAccess();
                    dataAccess.TransactionMode = Resources2.StringLookup.GetString(81504);
                    int index = 0;
                    NetworkServer.TcpServer server;
                    foreach (DataRow row in rows)
                    {
                        try
                        {
                            server = new NetworkServer.TcpServer();
                            ServerItems.Add(server);
                            server.ipAddress = dataAccess.GetFirstRowPair()[0];
                            Thread.CurrentThread.CurrentCulture = CultureInfo.CreateSpecificCulture(Resources2.StringLookup.GetString(81512));
                            if (row[Resources2.StringLookup.GetString(81526)].ToString() != "")
                            {
                                server.Start(Convert.ToInt32(row[Resources2.StringLookup.GetString(81538)].ToString()), row[Resources2.StringLookup.GetString(81550)].ToString(), this);
                                intotebug(Resources2.StringLookup.GetString(81574) + row[Resources2.StringLookup.GetString(81610)].ToString() + Resources2.StringLookup.GetString(81622) + row[Resources2.StringLookup.GetString(81654)].ToString() + Resources2.StringLookup.GetString(81678));
                            }
                            index++;
                        }
                        catch (Exception exp)
                        {
                            intotebug(exp.ToString());
                        }
                    }
                    LoadServersButton.Enabled = true;
                    RefreshServersButton.Enabled = false;
                    intotebug(Resources2.StringLookup.GetString(81688));

                    NetworkServer.TcpServer extraServer = new NetworkServer.TcpServer();
                    ServerItems.Add(extraServer);
                    extraServer.ipAddress = dataAccess.GetFirstRowPair()[0];
                    extraServer.Start(2102, Resources2.StringLookup.GetString(81778), this);
                    adapter.Dispose();
                    ResultData.Clear();
                    dataAccess.ResetAndDisconnect();
                }
                catch (FbException exp)
                {
                    MessageBox.Show(exp.Message);
                }
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.ToString());
            }
        }
        
#if DUPLICATE_OPENDATABASECONNECTION // declared again, and kept, in CORS_Server/Form1.Services.cs
        public bool OpenDatabaseConnection()
        {

            if (File.Exists(Config.DispatchWorker.DatabasePath))
            {
            }
                
            else if (System.IO.File.Exists(Config.DispatchWorker.DatabasePath) == false)
            {
                MessageBox.Show(Resources2.StringLookup.GetString(82014), Resources2.StringLookup.GetString(82062), MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            
            try
            {
                string puha = "User;" + Config.DispatchWorker.ConnectionString;
                connection = new FbConnection(puha);
                BackupConnection = new FbConnection(puha);
                connection.Open();
                
            }
            catch(Exception exp)
            {
                intotebug(exp.ToString());
                
            }
            

            return true;
        }
#endif
       
    }
}
