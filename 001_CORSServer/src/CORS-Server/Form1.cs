/*
 * Form1 is a partial form whose command handlers fill one shared list view with live connection
 * sessions or Firebird vehicle tables, and also show a dockable debug text pane. Each list handler
 * calls ShowListPane, sets the dockPane caption, rebuilds resultsList's columns and then fills it
 * with rows. The connection view reads slots from SessionStore.mydones. The vehicle views load
 * tables into the shared ReferenceData DataSet through OpenDatabaseConnection and connection.
 * currentView records which column layout is showing, so a repeated connection refresh keeps its
 * columns, while every other view resets it to empty. Errors are caught and mostly dropped, so a
 * failure leaves the list empty or partly filled.
 */
using BCGSoft.ControlBars;
using BCGSoft.Controls.Shared;
using GMap.NET;
using GMap.NET.WindowsForms;
using GMap.NET.WindowsForms.Markers;
using GMap.NET.WindowsForms.ToolTips;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using FirebirdSql.Data;
using FirebirdSql.Data.FirebirdClient;

using System.Net.Sockets;
using System.ServiceProcess;

using System.Web;
using jabber;
using jabber.client;
using jabber.connection;

namespace CORS_Server
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Builds the debug pane on the first call and only re-shows it on later calls, so
        /// ToolDockPane and its multiline TextBox debugs are created once and then reused.
        /// </summary>
        private void ShowDebugPane(object sender, ExecuteCommandEventArgs e)
        {
            try
            {
                // A null ToolDockPane marks the first call; if anything in this block throws, the
                // empty catch below leaves ToolDockPane in whatever state it reached.
                if (ToolDockPane == null)
                {
                    debugs = new System.Windows.Forms.TextBox();
                    debugs.Multiline = true;
                    ToolDockPane = new DockingPane();
                    ToolDockPane.AddControl(debugs);
                    // The pane is attached to dockManager, added to its docked bars and docked at
                    // the bottom edge before it is made visible and added to the form's controls.
                    ToolDockPane.DockManager = dockManager;
                    ToolDockPane.Parent = this;
                    ToolDockPane.Height = 100;
                    ToolDockPane.Width = 300;
                    ToolDockPane.Name = "debugpane";
                    ToolDockPane.Text = "dbugmsgpane";
                    dockManager.DockedBars.Add(ToolDockPane);
                    dockManager.DockControl(ToolDockPane, DockStyle.Bottom, true, true);
                    ToolDockPane.Visible = true;
                    this.Controls.Add(ToolDockPane);
                    RestoreDockingPanes();
                }
                else
                {
                    ToolDockPane.Visible = true;
                }
            }
            catch
            {
            }
            // This runs after the try block whether or not creating the pane succeeded, so any
            // existing DockingPane is closed each time this handler is invoked.
            if (DockingPane != null)
            {
                DockingPane.Close();
            }
        }
        /// <summary>
        /// Command-handler entry point for the connection list; RefreshClientList already catches
        /// its own errors, so this catch is an extra guard around the call.
        /// </summary>
        private void RefreshClientsSafely(object sender, ExecuteCommandEventArgs e)
        {
            try
            {
                RefreshClientList();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Shows one row per connected, not-kicked session slot, with its id, IMEI, counters,
        /// connection type label, connected hours and socket endpoints.
        /// </summary>
        private void RefreshClientList()
        {
            try
            {
                // Columns are rebuilt only when switching into this view; repeated refreshes keep
                // the existing columns and replace only the rows at the Items.Clear below.
                if (currentView != "Tracks")
                {
                    currentView = "Tracks";
                    ShowListPane();
                    dockPane.Text = "Tracks";
                    dockPane.Height = 200;
                    // ListView.Clear removes columns as well as items, which is why the columns
                    // are added again right after.
                    resultsList.Clear();

                    // Display items in a List.
                    // This code creates the header for the ListView.
                    resultsList.View = System.Windows.Forms.View.Details;
                    ColumnHeader header = new ColumnHeader();
                    header.Text = "track";

                    resultsList.FullRowSelect = true;
                    resultsList.GridLines = true;

                    // Add columns in the order in which
                    // they will be displayed.
                    resultsList.Columns.Add("cutcnt", 50, HorizontalAlignment.Left);
                    // Rows fill these eleven columns by position, not by header text: counter,
                    // myid, imei, signalstrength, smssenttosms, type label, dataqueuedsendalready,
                    // dataqueuedsendtoserver, hours connected, local endpoint, remote endpoint.
                    resultsList.Columns.Add("cutcnt2", 120, HorizontalAlignment.Left);
                    resultsList.Columns.Add("imei", 130, HorizontalAlignment.Left);
                    resultsList.Columns.Add("datein", 80, HorizontalAlignment.Left);
                    resultsList.Columns.Add("timein", 80, HorizontalAlignment.Left);
                    resultsList.Columns.Add("signal", 60, HorizontalAlignment.Left);
                    resultsList.Columns.Add("loction", 60, HorizontalAlignment.Left);
                    resultsList.Columns.Add("route", 60, HorizontalAlignment.Left);
                    resultsList.Columns.Add("Service", 60, HorizontalAlignment.Left);
                    resultsList.Columns.Add("plate", 100, HorizontalAlignment.Left);
                    resultsList.Columns.Add("lastconn", 100, HorizontalAlignment.Left);
                }
                // Rows are always cleared, even when the columns were kept, so each refresh is a
                // full snapshot of the session slots.
                resultsList.Items.Clear();
                try
                {
                    // With no SessionStore the list simply stays empty.
                    if (SessionStore != null)
                    {
                        int numberrow = 0;
                        // Every slot is scanned; null, disconnected and kicked slots are skipped,
                        // so only live sessions get a row number.
                        for (int s = 0; s < SessionStore.mydones.Length; s++)
                        {
                            // The per-slot try lets one bad slot drop only its own row, for
                            // example when reading the socket endpoints throws.
                            try
                            {
                                if (SessionStore.mydones[s] != null)
                                {
                                    if (SessionStore.mydones[s].connected == true)
                                    {
                                        if (SessionStore.mydones[s].kicked == false)
                                        {
                                            // numberrow is incremented before any field is read,
                                            // so a slot that throws later leaves a gap in the
                                            // numbering, for example rows 1 and 3 with no row 2.
                                            numberrow++;
                                            ListViewItem lst = new ListViewItem(numberrow.ToString());
                                            lst.SubItems.Add(SessionStore.mydones[s].myid);
                                            lst.SubItems.Add(SessionStore.mydones[s].imei);
                                            lst.SubItems.Add(SessionStore.mydones[s].signalstrength.ToString());
                                            lst.SubItems.Add(SessionStore.mydones[s].smssenttosms.ToString());

                                            // stypeconnect codes 4, 5, 2, 1 and 6 map to fixed
                                            // labels; the repeated kicked check is already
                                            // guaranteed by the outer condition.
                                            if (SessionStore.mydones[s].stypeconnect == 4 && SessionStore.mydones[s].kicked == false)
                                            {//type 4 is gsm gps plotter tracker
                                                lst.SubItems.Add("Gsm Plotter");
                                            }
                                            else if (SessionStore.mydones[s].stypeconnect == 5 && SessionStore.mydones[s].kicked == false)
                                            {//type 5 is timetrack
                                                lst.SubItems.Add("Time Track");
                                            }
                                            else if (SessionStore.mydones[s].stypeconnect == 2 && SessionStore.mydones[s].kicked == false)
                                            {//type 1 is masterserver type 2 slave(for addiontal blls)
                                                lst.SubItems.Add("Slave System");
                                            }
                                            else if (SessionStore.mydones[s].stypeconnect == 1 && SessionStore.mydones[s].kicked == false)
                                            {//type 1 is masterserver type 2 slave(for addiontal blls)
                                                lst.SubItems.Add("Master System");
                                            }
                                            else if (SessionStore.mydones[s].stypeconnect == 6 && SessionStore.mydones[s].kicked == false)
                                            {//type gps tracker
                                                lst.SubItems.Add("GPS Tracker");
                                            }
                                            else
                                            {
                                                // Any other code still gets an empty cell so that
                                                // the later values stay under their own column
                                                // positions.
                                                lst.SubItems.Add("");
                                            }
                                            lst.SubItems.Add(SessionStore.mydones[s].dataqueuedsendalready.ToString());
                                            lst.SubItems.Add(SessionStore.mydones[s].dataqueuedsendtoserver.ToString());
                                            // Hours since timein as a fractional double, for
                                            // example a session that began 90 minutes ago shows
                                            // 1.5.
                                            lst.SubItems.Add((DateTime.Now - SessionStore.mydones[s].timein).TotalHours.ToString());
                                            // Both endpoints are read through m_abSocket.Client;
                                            // if either read throws, the row is never added
                                            // because Items.Add is the last step.
                                            lst.SubItems.Add((SessionStore.mydones[s].m_abSocket.Client.LocalEndPoint).ToString());
                                            lst.SubItems.Add((SessionStore.mydones[s].m_abSocket.Client.RemoteEndPoint).ToString());
                                            resultsList.Items.Add(lst);
                                        }
                                    }
                                }
                            }
                            catch (Exception)
                            {
                            }
                        }
                    }
                }
                catch (Exception)
                {
                }
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Lists every row of the vehicleduration table with showname, vehicleduration, datein and
        /// timein.
        /// </summary>
        private void ShowTableData(object sender, ExecuteCommandEventArgs e)
        {
            try
            {
                // Clearing currentView forces the next RefreshClientList to rebuild its Tracks
                // columns.
                currentView = "";
                ShowListPane();
                dockPane.Text = "Vehicle Duration";
                // Clear drops the columns and rows left by whichever view was shown before.
                resultsList.Clear();

                // Display items in a List.
                // This code creates the header for the ListView.
                resultsList.View = System.Windows.Forms.View.Details;
                ColumnHeader header = new ColumnHeader();
                header.Text = "Vehicle Duration";

                // Add columns in the order in which
                // they will be displayed.
                resultsList.Columns.Add("cutcnt", 50, HorizontalAlignment.Left);
                // Six columns are created but each row fills only five cells (counter plus four
                // fields), so the last column stays blank.
                resultsList.Columns.Add("cutcnt2", 120, HorizontalAlignment.Left);
                resultsList.Columns.Add("imei", 130, HorizontalAlignment.Left);
                resultsList.Columns.Add("datein", 80, HorizontalAlignment.Left);
                resultsList.Columns.Add("timein", 80, HorizontalAlignment.Left);
                resultsList.Columns.Add("signal", 60, HorizontalAlignment.Left);
                // When no connection can be opened, the user gets a message box and the list keeps
                // only its new empty columns.
                if (OpenDatabaseConnection() == true)
                {
                    // ReferenceData is shared by all the database views; Clear empties its rows
                    // but keeps its tables, so Tables[0] holds only this query's rows after Fill.
                    ReferenceData.Clear();

                    string SQLStmt = "select * from vehicleduration";
                    FbDataAdapter m_dataAdapter = new FbDataAdapter(SQLStmt, connection);
                    m_dataAdapter.Fill(ReferenceData);
                    // Tables[0] relies on Fill having produced at least one table in the DataSet.
                    DataRowCollection c2 = ReferenceData.Tables[0].Rows;
                    int numberrow1 = 0;
                    foreach (DataRow r in c2)
                    {
                        numberrow1++;
                        ListViewItem lst = new ListViewItem(numberrow1.ToString());
                        lst.SubItems.Add(r["showname"].ToString());
                        lst.SubItems.Add(r["vehicleduration"].ToString());
                        lst.SubItems.Add(r["datein"].ToString());
                        lst.SubItems.Add(r["timein"].ToString());
                        resultsList.Items.Add(lst);
                    }
                    // Disposing the adapter and clearing the rows leaves ReferenceData empty
                    // between views; the list items already hold string copies of the values.
                    m_dataAdapter.Dispose();
                    ReferenceData.Clear();
                }
                else
                {
                    MessageBox.Show("Could not read Database");
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Each call opens a new modeless masemailform, so repeated commands open separate windows.
        /// </summary>
        private void OpenMailForm(object sender, ExecuteCommandEventArgs e)
        {
            masemailform q = new masemailform();
            q.Show();
        }
        /// <summary>
        /// Lists vehicledetails rows whose expiry date falls within a short window from now, with
        /// the whole days remaining.
        /// </summary>
        private void ShowUpcomingItems(object sender, ExecuteCommandEventArgs e)
        {
            try
            {
                currentView = "";
                ShowListPane();
                dockPane.Text = "7 days Expiry SMS";
                resultsList.Clear();

                // Display items in a List.
                // This code creates the header for the ListView.
                resultsList.View = System.Windows.Forms.View.Details;
                ColumnHeader header = new ColumnHeader();
                header.Text = "vehicle type";

                // Add columns in the order in which
                // they will be displayed.
                resultsList.Columns.Add("cutcnt", 50, HorizontalAlignment.Left);
                // Seven columns are created; rows fill six cells: counter, plate, vehicletype,
                // imeisim, datein and days remaining, so the last column stays blank.
                resultsList.Columns.Add("cutcnt2", 120, HorizontalAlignment.Left);
                resultsList.Columns.Add("cutcnt3", 120, HorizontalAlignment.Left);
                resultsList.Columns.Add("imei", 130, HorizontalAlignment.Left);
                resultsList.Columns.Add("datein", 80, HorizontalAlignment.Left);
                resultsList.Columns.Add("signal", 100, HorizontalAlignment.Left);
                resultsList.Columns.Add("loction", 60, HorizontalAlignment.Left);
                if (OpenDatabaseConnection() == true)
                {
                    try
                    {
                        ReferenceData.Clear();

                        string SQLStmt = "select * from vehicledetails";
                        FbDataAdapter m_dataAdapter = new FbDataAdapter(SQLStmt, connection);
                        m_dataAdapter.Fill(ReferenceData);
                        DataRowCollection c2 = ReferenceData.Tables[0].Rows;
                        int numberrow1 = 0;
                        foreach (DataRow r in c2)
                        {
                            // An empty expirydate is skipped, and a database null also reads as an
                            // empty string here, so rows with no expiry never appear.
                            if (r["expirydate"].ToString() == "")
                            {
                                continue;
                            }
                            // DateTime.Parse uses the current culture; text it cannot read throws,
                            // ends the whole loop at the catch below, and skips the adapter
                            // Dispose and the Clear.
                            DateTime f5 = DateTime.Parse(r["expirydate"].ToString());
                            DateTime f4 = DateTime.Now;
                            DateTime user_expery_date = DateTime.Parse(r["expirydate"].ToString());
                            TimeSpan ts = user_expery_date - f4;
                            // TimeSpan.Days truncates toward zero, so the kept range is 0 to 5
                            // whole days: 5 days 23 hours is kept, 6 days 1 hour is not, and an
                            // expiry 10 hours past gives Days 0 and is kept too.
                            if (ts.Days < 6 && ts.Days > -1)
                            {
                                numberrow1++;
                                ListViewItem lst = new ListViewItem(numberrow1.ToString());
                                lst.SubItems.Add(r["plate"].ToString());
                                lst.SubItems.Add(r["vehicletype"].ToString());
                                lst.SubItems.Add(r["imeisim"].ToString());
                                lst.SubItems.Add(r["datein"].ToString());
                                // The days shown are computed again against a fresh DateTime.Now,
                                // so they can differ by a tick from ts, though the whole-day value
                                // normally matches.
                                TimeSpan timetospend = f5 - DateTime.Now;
                                lst.SubItems.Add(timetospend.Days.ToString());
                                resultsList.Items.Add(lst);
                            }
                        }
                        m_dataAdapter.Dispose();
                        ReferenceData.Clear();

                    }
                    catch (Exception x)
                    {
                        // Errors are written out through intotebug with the exception message and
                        // a CRLF, and the list keeps whatever rows were added before the failure.
                        intotebug("" + x.Message.ToString() + "\r\n");
                    }
                }
                else
                {
                    MessageBox.Show("Could not read Database");
                }
            }
            catch
            {
            }
        }
        /// <summary>
        /// Lists vehicledetails rows whose expiry date is already in the past, with the negative
        /// day count since expiry.
        /// </summary>
        private void ShowExpiredItems(object sender, ExecuteCommandEventArgs e)
        {
            try
            {
                currentView = "";
                ShowListPane();
                dockPane.Text = "expired days SMS";
                resultsList.Clear();

                // Display items in a List.
                // This code creates the header for the ListView.
                resultsList.View = System.Windows.Forms.View.Details;
                ColumnHeader header = new ColumnHeader();
                header.Text = "vehicle type";

                // Add columns in the order in which
                // they will be displayed.
                resultsList.Columns.Add("cutcnt", 50, HorizontalAlignment.Left);
                resultsList.Columns.Add("cutcnt2", 120, HorizontalAlignment.Left);
                resultsList.Columns.Add("cutcnt3", 120, HorizontalAlignment.Left);
                resultsList.Columns.Add("imei", 130, HorizontalAlignment.Left);
                resultsList.Columns.Add("datein", 80, HorizontalAlignment.Left);
                resultsList.Columns.Add("timein", 80, HorizontalAlignment.Left);
                resultsList.Columns.Add("loction", 60, HorizontalAlignment.Left);
                if (OpenDatabaseConnection() == true)
                {
                    try
                    {
                        ReferenceData.Clear();

                        string SQLStmt = "select * from vehicledetails";
                        FbDataAdapter m_dataAdapter = new FbDataAdapter(SQLStmt, connection);
                        m_dataAdapter.Fill(ReferenceData);
                        DataRowCollection c2 = ReferenceData.Tables[0].Rows;
                        int numberrow1 = 0;
                        foreach (DataRow r in c2)
                        {
                            if (r["expirydate"].ToString() == "")
                            {
                                continue;
                            }
                            DateTime f5 = DateTime.Parse(r["expirydate"].ToString());

                            // The empty branch together with the else continue keeps only rows
                            // whose expiry is strictly earlier than now.
                            if (f5 < DateTime.Now)
                            {
                            }
                            else
                            {
                                continue;
                            }
                            numberrow1++;
                            ListViewItem lst = new ListViewItem(numberrow1.ToString());
                            lst.SubItems.Add(r["plate"].ToString());
                            lst.SubItems.Add(r["vehicletype"].ToString());
                            lst.SubItems.Add(r["imeisim"].ToString());
                            lst.SubItems.Add(r["datein"].ToString());
                            TimeSpan timetospend = f5 - DateTime.Now;
                            // The day count is negative or zero here: an expiry 3 days 2 hours ago
                            // shows -3, and one within the last day shows 0.
                            lst.SubItems.Add(timetospend.Days.ToString());
                            resultsList.Items.Add(lst);
                        }
                        m_dataAdapter.Dispose();
                        ReferenceData.Clear();

                    }
                    catch (Exception x)
                    {
                        // As in the other vehicle views, any parse or read error stops the loop,
                        // and the rows already added remain visible.
                        intotebug("equblkreading:" + x.Message.ToString() + "\r\n");
                    }
                }
                else
                {
                    MessageBox.Show("Could not read Database");
                }
            }
            catch
            {
            }
        }
        /// <summary>
        /// Lists vehicledetails rows whose expiry date is still in the future, with the whole days
        /// left.
        /// </summary>
        private void ShowActiveItems(object sender, ExecuteCommandEventArgs e)
        {
            try
            {
                currentView = "";
                ShowListPane();
                dockPane.Text = "expired days SMS";
                resultsList.Clear();

                // Display items in a List.
                // This code creates the header for the ListView.
                resultsList.View = System.Windows.Forms.View.Details;
                ColumnHeader header = new ColumnHeader();
                header.Text = "vehicle type";

                // Add columns in the order in which
                // they will be displayed.
                resultsList.Columns.Add("cutcnt", 50, HorizontalAlignment.Left);
                resultsList.Columns.Add("cutcnt2", 120, HorizontalAlignment.Left);
                resultsList.Columns.Add("cutcnt3", 120, HorizontalAlignment.Left);
                resultsList.Columns.Add("imei", 130, HorizontalAlignment.Left);
                resultsList.Columns.Add("datein", 80, HorizontalAlignment.Left);
                resultsList.Columns.Add("timein", 80, HorizontalAlignment.Left);
                resultsList.Columns.Add("signal", 60, HorizontalAlignment.Left);
                if (OpenDatabaseConnection() == true)
                {
                    try
                    {
                        ReferenceData.Clear();

                        string SQLStmt = "select * from vehicledetails";
                        FbDataAdapter m_dataAdapter = new FbDataAdapter(SQLStmt, connection);
                        m_dataAdapter.Fill(ReferenceData);
                        DataRowCollection c2 = ReferenceData.Tables[0].Rows;
                        int numberrow1 = 0;
                        foreach (DataRow r in c2)
                        {
                            if (r["expirydate"].ToString() == "")
                            {
                                continue;
                            }
                            DateTime f5 = DateTime.Parse(r["expirydate"].ToString());

                            // Only an expiry strictly later than now is kept; an expiry exactly
                            // equal to now appears in neither this view nor the expired one.
                            if (f5 > DateTime.Now)
                            {
                            }
                            else
                            {
                                continue;
                            }
                            numberrow1++;
                            ListViewItem lst = new ListViewItem(numberrow1.ToString());
                            lst.SubItems.Add(r["plate"].ToString());
                            lst.SubItems.Add(r["vehicletype"].ToString());
                            lst.SubItems.Add(r["imeisim"].ToString());
                            lst.SubItems.Add(r["datein"].ToString());
                            TimeSpan timetospend = f5 - DateTime.Now;
                            // Days remaining are truncated toward zero, so an expiry 2.9 days
                            // ahead shows 2 and one less than a day ahead shows 0.
                            lst.SubItems.Add(timetospend.Days.ToString());
                            resultsList.Items.Add(lst);
                        }
                        m_dataAdapter.Dispose();
                        ReferenceData.Clear();

                    }
                    catch (Exception x)
                    {
                        intotebug("equblkreading:" + x.Message.ToString() + "\r\n");
                    }
                }
                else
                {
                    MessageBox.Show("Could not read Database");
                }
            }
            catch
            {
            }
        }
    }
}
