/*
 * Handles the form's menu commands and mouse events for a station-monitoring window. It writes the
 * coordinates of online stations held in SessionStore through FirebirdDataAccess, fills a docked
 * list with database rows plus live stations, and draws a docked plot of station positions that
 * can be panned and zoomed. SessionStore's two arrays, stationlistGPS and stationlist, feed the
 * save, list and plot paths. Each path turns ECEF coordinate strings into points with
 * CoordinateConverter. The list and plot panes are built on first use and only re-shown
 * afterwards, so ShowListPane must run before LoadListView, and DrawStationPlot must run before
 * the mouse handlers that use DrawingSurface and MapLayer.
 */
using System;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Management;
using FirebirdSql.Data.FirebirdClient;
using BCGSoft.ControlBars;
using BCGSoft.Controls.Shared;
using FirebirdSql.Data;
using System.Runtime.InteropServices.Expando;
using System.Windows.Forms.Design;
using System.ServiceProcess;
using System.Security.Permissions;
using System.Xml.Serialization;
using Configuration;
using Geo;

namespace CORS_Server
{
    public partial class Form1 : Form
    {
        #region 事件

        /// <summary>
        /// 切换数据库
        /// </summary>
        void ShowDatabaseDialog(object sender, ExecuteCommandEventArgs e)
        {
            // A new dialog is built on every call and shown modally, so this handler blocks until
            // it closes; its result is not read here.
            selectdatabase sd = new selectdatabase();
            sd.ShowDialog();

        }

        /// <summary>
        /// 数据保存
        /// </summary>
        private void SaveReceiverData(object sender, ExecuteCommandEventArgs e)
        {
            // Any exception escaping both passes, including from the final message boxes, is
            // swallowed here, so the handler never throws to its caller.
            try
            {
                if (this.SessionStore != null)
                {
                    // First pass over stationlistGPS, for stations that are online and have sendok
                    // set. A station with no record is inserted together with its protocol text.
                    // An existing record is updated only when its first field is null or empty, so
                    // a record whose first field already holds a value keeps its stored
                    // coordinates.
                    FirebirdDataAccess stationcom = new FirebirdDataAccess();
                    // TransactionMode is set before any record call; the second pass sets its own
                    // mode from a different lookup key.
                    stationcom.TransactionMode = Resources2.StringLookup.GetString(83414);
                    for (int id = 0; id < this.SessionStore.stationlistGPS.Length; id++)
                    {
                        // Each station has its own try, so one failing station is skipped silently
                        // and the loop goes on with the next index.
                        try
                        {
                            if (this.SessionStore.stationlistGPS[id] != null)
                            {
                                if (this.SessionStore.stationlistGPS[id].online && this.SessionStore.stationlistGPS[id].sendok)
                                {
                                    // The protocol text stays empty for type 0 and for any type
                                    // other than 1 or 2; it is only passed on insert, never on
                                    // update.
                                    string protocol = "";
                                    if (this.SessionStore.stationlistGPS[id].atcan.protocoltype == 0)
                                    {
                                        protocol = "";
                                    }
                                    else if (this.SessionStore.stationlistGPS[id].atcan.protocoltype == 1)
                                    {
                                        protocol = Resources2.StringLookup.GetString(83424);

                                    }
                                    else if (this.SessionStore.stationlistGPS[id].atcan.protocoltype == 2)
                                    {
                                        protocol = Resources2.StringLookup.GetString(83434);

                                    }
                                    if (!stationcom.RecordExists(this.SessionStore.stationlistGPS[id].stationid))
                                    {
                                        stationcom.InsertRecord(this.SessionStore.stationlistGPS[id].stationid, this.SessionStore.stationlistGPS[id].atcan.ecefx, this.SessionStore.stationlistGPS[id].atcan.ecefy, this.SessionStore.stationlistGPS[id].atcan.ecefz, protocol);
                                    }
                                    else
                                    {
                                        string[] s = stationcom.GetRecordFields(this.SessionStore.stationlistGPS[id].stationid);
                                        // The update needs a non-null field array whose first
                                        // entry is null or empty. For example, a first field of ""
                                        // triggers the update, while any non-empty first field
                                        // leaves the record as it is.
                                        if (s != null && string.IsNullOrEmpty(s[0]))
                                        {
                                            stationcom.UpdateRecord(this.SessionStore.stationlistGPS[id].stationid, this.SessionStore.stationlistGPS[id].atcan.ecefx, this.SessionStore.stationlistGPS[id].atcan.ecefy, this.SessionStore.stationlistGPS[id].atcan.ecefz);
                                        }
                                    }
                                }
                            }
                        }
                        catch
                        {
                        }
                    }
                    // Connections are closed once, after every station has been tried, because
                    // each per-station failure is caught inside the loop.
                    stationcom.CloseConnections();
                    stationcom.ResetAndDisconnect();
                }
                if (this.SessionStore != null)
                {
                    // The second pass, over stationlist, never inserts. It only updates records
                    // that already exist and whose first field is empty. GetRecordFields is called
                    // before RecordExists, and both results must agree for the update to run.
                    FirebirdDataAccess stationcom1 = new FirebirdDataAccess();
                    stationcom1.TransactionMode = Resources2.StringLookup.GetString(83450);
                    for (int i = 0; i < this.SessionStore.stationlist.Length; i++)
                    {
                        try
                        {
                            if (this.SessionStore.stationlist[i] != null)
                            {
                                if (this.SessionStore.stationlist[i].online && this.SessionStore.stationlist[i].sendok)
                                {
                                    string[] fields = stationcom1.GetRecordFields(this.SessionStore.stationlist[i].stationid);
                                    if (stationcom1.RecordExists(this.SessionStore.stationlist[i].stationid) && fields != null && string.IsNullOrEmpty(fields[0]))
                                    {
                                        stationcom1.UpdateRecord(this.SessionStore.stationlist[i].stationid, this.SessionStore.stationlist[i].atcan.ecefx, this.SessionStore.stationlist[i].atcan.ecefy, this.SessionStore.stationlist[i].atcan.ecefz);
                                    }
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            // Unlike the first pass, each failing station here shows its own
                            // message box, so several failures produce several boxes in a row.
                            MessageBox.Show(ex.ToString());
                        }
                    }
                    stationcom1.CloseConnections();
                    stationcom1.ResetAndDisconnect();
                }
                else
                {
                    // Reached only when SessionStore is null; in that case the first pass was
                    // skipped as well.
                    MessageBox.Show(Resources2.StringLookup.GetString(83460));
                }
                // Shown after every run that does not throw, including the null-SessionStore case,
                // where it follows the message above.
                MessageBox.Show(Resources2.StringLookup.GetString(83528));
            }
            catch
            {
            }

        }

        /// <summary>
        /// 读取数据库
        /// </summary>
        private void OnViewSelected(object sender, ExecuteCommandEventArgs e)
        {
            try
            {
                // currentView is set before the pane is shown and filled.
                currentView = Resources2.StringLookup.GetString(83598);
                // ShowListPane must come first because LoadListView dereferences resultsList,
                // which only exists after ShowListPane's first call.
                ShowListPane();
                LoadListView();
            }

            catch
            {
            }
        }

        /// <summary>
        /// 显示站点列表面板
        /// </summary>
        private void ShowListPane()
        {
            try
            {
                // resultsList being null marks the first call. The ListView and its pane are
                // created together and docked at the top, so later calls only make dockPane
                // visible again.
                if (resultsList == null)
                {
                    resultsList = new ListView();
                    dockPane = new DockingPane();
                    dockPane.AddControl(resultsList);
                    dockPane.DockManager = dockManager;
                    dockPane.Parent = this;
                    dockPane.Height = 600;
                    dockPane.Width = 300;
                    dockPane.Name = Resources2.StringLookup.GetString(83624);
                    dockPane.Text = Resources2.StringLookup.GetString(83656);
                    dockManager.DockedBars.Add(dockPane);
                    dockManager.DockControl(dockPane, DockStyle.Top, true, true);
                    dockPane.Visible = true;
                    this.Controls.Add(dockPane);
                }
                else
                {
                    dockPane.Visible = true;
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// 加载站点列表
        /// </summary>
        private void LoadListView()
        {
            try
            {
                // Clear removes both the items and the columns, so the twelve columns below are
                // re-added on each load without piling up.
                resultsList.Clear();
                resultsList.View = View.Details;
                resultsList.Columns.Add(Resources2.StringLookup.GetString(83704), 50, HorizontalAlignment.Left);
                resultsList.Columns.Add(Resources2.StringLookup.GetString(83714), 120, HorizontalAlignment.Left);
                resultsList.Columns.Add(Resources2.StringLookup.GetString(83726), 130, HorizontalAlignment.Left);
                resultsList.Columns.Add(Resources2.StringLookup.GetString(83752), 90, HorizontalAlignment.Left);
                resultsList.Columns.Add(Resources2.StringLookup.GetString(83780), 60, HorizontalAlignment.Left);
                resultsList.Columns.Add(Resources2.StringLookup.GetString(83800), 60, HorizontalAlignment.Left);
                resultsList.Columns.Add(Resources2.StringLookup.GetString(83812), 80, HorizontalAlignment.Left);
                resultsList.Columns.Add(Resources2.StringLookup.GetString(83818), 80, HorizontalAlignment.Left);
                resultsList.Columns.Add(Resources2.StringLookup.GetString(83824), 80, HorizontalAlignment.Left);
                resultsList.Columns.Add(Resources2.StringLookup.GetString(83830), 60, HorizontalAlignment.Left);
                resultsList.Columns.Add(Resources2.StringLookup.GetString(83844), 60, HorizontalAlignment.Left);
                resultsList.Columns.Add(Resources2.StringLookup.GetString(83872), 60, HorizontalAlignment.Left);

                // When the connection cannot be opened, only a message is shown; the live station
                // rows further down are still appended.
                if (OpenDatabaseConnection())
                {
                    // ReferenceData is cleared first, because Fill appends to the existing table
                    // and would otherwise repeat earlier rows.
                    ReferenceData.Clear();
                    string sql = Resources2.StringLookup.GetString(83888);
                    FbDataAdapter adapter = new FbDataAdapter(sql, connection);
                    adapter.Fill(ReferenceData);
                    // Each key is looked up to a column name of the query result, and the order of
                    // the keys sets the order of the cells. The row number plus nine fields fill
                    // the first ten of the twelve columns.
                    int[] fieldKeys = { 83938, 83958, 83982, 84008, 84028, 84040, 84054, 84068, 84082 };
                    // Database rows are numbered from 1, while the live rows below show their
                    // array index, which starts at 0, so the numbers in the first column can
                    // repeat.
                    int index = 1;
                    foreach (DataRow row in ReferenceData.Tables[0].Rows)
                    {
                        ListViewItem item = new ListViewItem(index.ToString());
                        foreach (int key in fieldKeys)
                        {
                            item.SubItems.Add(row[Resources2.StringLookup.GetString(key)].ToString());
                        }
                        resultsList.Items.Add(item);
                        index++;
                    }
                    adapter.Dispose();
                    ResultData.Clear();
                }
                else
                {
                    MessageBox.Show(Resources2.StringLookup.GetString(84106));
                }

                if (SessionStore != null)
                {
                    // Only stations that are online and have sendok set are listed; a station that
                    // throws is skipped silently.
                    for (int i = 0; i < SessionStore.stationlistGPS.Length; i++)
                    {
                        try
                        {
                            var station = SessionStore.stationlistGPS[i];
                            if (station == null || !station.online || !station.sendok)
                            {
                                continue;
                            }
                            // For protocol types 0 to 2 a live row has eleven cells: index, blank,
                            // id, blank, protocol, blank, x, y, z, position and hours.
                            ListViewItem stationItem = new ListViewItem(i.ToString());
                            stationItem.SubItems.Add("");
                            stationItem.SubItems.Add(station.stationid);
                            stationItem.SubItems.Add("");
                            // Type 0 shows the station's own protocolname, and types 1 and 2 show
                            // looked-up text. Any other type adds no protocol cell, so every later
                            // cell shifts one column to the left.
                            if (station.atcan.protocoltype == 0)
                            {
                                stationItem.SubItems.Add(station.protocolname);
                            }
                            else if (station.atcan.protocoltype == 1)
                            {
                                stationItem.SubItems.Add(Resources2.StringLookup.GetString(84158));
                            }
                            else if (station.atcan.protocoltype == 2)
                            {
                                stationItem.SubItems.Add(Resources2.StringLookup.GetString(84168));
                            }
                            stationItem.SubItems.Add("");
                            stationItem.SubItems.Add(station.atcan.ecefx);
                            stationItem.SubItems.Add(station.atcan.ecefy);
                            stationItem.SubItems.Add(station.atcan.ecefz);
                            // The ECEF strings are converted into a Point whose X and Y feed the
                            // position cell.
                            Point position = new CoordinateConverter().GeocentricToPoint(station.atcan.ecefx, station.atcan.ecefy, station.atcan.ecefz);
                            // For type 2 the first satsinrtcm1 entries of sats are each followed
                            // by a separator string and placed before the position. For example, a
                            // count of 3 with sats 5, 12 and 20 gives 5, 12 and 20 each followed
                            // by the separator, then X, a separator and Y.
                            if (station.atcan.protocoltype == 2)
                            {
                                string satellites = "";
                                for (int n = 0; n < station.atcan.satsinrtcm1; n++)
                                {
                                    satellites += station.atcan.sats[n].ToString() + Resources2.StringLookup.GetString(84184);
                                }
                                stationItem.SubItems.Add(satellites + position.X.ToString() + Resources2.StringLookup.GetString(84190) + position.Y.ToString());
                            }
                            else
                            {
                                stationItem.SubItems.Add(position.X.ToString() + Resources2.StringLookup.GetString(84198) + position.Y.ToString());
                            }
                            // Elapsed time since logintime in fractional hours; a login 90 minutes
                            // earlier gives 1.5.
                            stationItem.SubItems.Add((DateTime.Now - station.logintime).TotalHours.ToString());
                            resultsList.Items.Add(stationItem);
                        }
                        catch (Exception)
                        {
                        }
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Resets resultsList to details view with ten columns and no rows. It relies on
        /// resultsList having been created by ShowListPane; otherwise the exception is swallowed.
        /// </summary>
        private void ShowSummaryColumns()
        {
            try
            {
                resultsList.Clear();
                resultsList.View = View.Details;
                resultsList.Columns.Add(Resources2.StringLookup.GetString(84224), 50, HorizontalAlignment.Left);
                resultsList.Columns.Add(Resources2.StringLookup.GetString(84234), 120, HorizontalAlignment.Left);
                resultsList.Columns.Add(Resources2.StringLookup.GetString(84246), 130, HorizontalAlignment.Left);
                resultsList.Columns.Add(Resources2.StringLookup.GetString(84272), 90, HorizontalAlignment.Left);
                resultsList.Columns.Add(Resources2.StringLookup.GetString(84300), 60, HorizontalAlignment.Left);
                resultsList.Columns.Add(Resources2.StringLookup.GetString(84320), 60, HorizontalAlignment.Left);
                resultsList.Columns.Add(Resources2.StringLookup.GetString(84332), 80, HorizontalAlignment.Left);
                resultsList.Columns.Add(Resources2.StringLookup.GetString(84338), 80, HorizontalAlignment.Left);
                resultsList.Columns.Add(Resources2.StringLookup.GetString(84344), 80, HorizontalAlignment.Left);
                resultsList.Columns.Add(Resources2.StringLookup.GetString(84350), 60, HorizontalAlignment.Left);
            }
            catch
            {
            }
        }

        /// <summary>
        /// 站点分布图
        /// </summary>
        private void DrawStationPlot()
        {
            try
            {
                // StatusLogo being null marks the first call. The mouse handlers are attached only
                // here, so repeated calls do not subscribe them twice.
                if (StatusLogo == null)
                {
                    StatusLogo = new PictureBox();
                    RightDockPane = new DockingPane();
                    StatusLogo.MouseClick += new MouseEventHandler(OnPlotMouseClick);
                    StatusLogo.MouseUp += new MouseEventHandler(OnPlotMouseUp);
                    StatusLogo.MouseDown += new MouseEventHandler(OnPlotMouseDown);
                    StatusLogo.MouseWheel += new MouseEventHandler(OnPlotMouseWheel);
                    RightDockPane.AddControl(StatusLogo);
                    RightDockPane.DockManager = dockManager;
                    RightDockPane.Parent = this;
                    RightDockPane.Height = 300;
                    RightDockPane.Width = 300;
                    RightDockPane.Name = Resources2.StringLookup.GetString(84364);
                    RightDockPane.Text = Resources2.StringLookup.GetString(84390);
                    dockManager.DockedBars.Add(RightDockPane);
                    dockManager.DockControl(RightDockPane, DockStyle.Right, true, true);
                    RightDockPane.Visible = true;
                    this.Controls.Add(RightDockPane);
                }
                else
                {
                    RightDockPane.Visible = true;
                }

                // The previous Graphics is disposed before a new one is taken, because every call
                // creates a fresh Graphics from the picture box.
                if (DrawingSurface != null)
                {
                    DrawingSurface.Dispose();
                }
                // CreateGraphics draws straight onto the control; whatever is drawn this way is
                // not kept when the control repaints itself.
                DrawingSurface = StatusLogo.CreateGraphics();
                DrawingSurface.Clear(Color.AliceBlue);

                // The canvas is resized to the picture box, and pan and zoom are reset to 0, 0 and
                // 1, so earlier panning and zooming is discarded on each call.
                MapLayer.canvasHeight = StatusLogo.Size.Height;
                MapLayer.canvasWidth = StatusLogo.Size.Width;
                MapLayer.panX = 0d;
                MapLayer.panY = 0d;
                MapLayer.zoom = 1d;
                MapLayer.SetGraphics(ref DrawingSurface);
                if (SmartEditBoxButton.ControlText != "")
                {
                    MapLayer.unitScale = Convert.ToDouble(SmartEditBoxButton.ControlText);
                }
                // Markers and labels are cleared so each call rebuilds the plot from the current
                // station state.
                MapLayer.ClearMarkers();
                MapLayer.ClearLabels();

                if (SessionStore != null)
                {
                    for (int i = 0; i < SessionStore.stationlistGPS.Length; i++)
                    {
                        try
                        {
                            var station = SessionStore.stationlistGPS[i];
                            if (station == null)
                            {
                                continue;
                            }
                            // A station with sendok set gets a marker at its live coordinates,
                            // provided x and y are non-empty; the marker is highlighted when the
                            // station is online. A station without sendok gets a name label at its
                            // preset coordinates instead.
                            if (station.sendok)
                            {
                                if (station.atcan.ecefx != "" && station.atcan.ecefy != "")
                                {
                                    Point markerPoint = new CoordinateConverter().GeocentricToPoint(station.atcan.ecefx, station.atcan.ecefy, station.atcan.ecefz);
                                    MapLayer.AddMarker(station.stationid, markerPoint);
                                    if (station.online)
                                    {
                                        MapLayer.HighlightMarker(station.stationid);
                                    }
                                    else
                                    {
                                        MapLayer.UnhighlightMarker(station.stationid);
                                    }
                                }
                            }
                            else if (station.presetx.ToString() != "" && station.presety.ToString() != "")
                            {
                                Point labelPoint = new CoordinateConverter().GeocentricToPoint(station.presetx.ToString(), station.presety.ToString(), station.presetz.ToString());
                                MapLayer.AddLabel(station.stationname, labelPoint);
                            }
                        }
                        catch (Exception)
                        {
                        }
                    }
                }

                // Every stationlist entry with non-empty x and y becomes a marker whatever its
                // sendok state, highlighted according to online; an entry that throws is skipped.
                for (int j = 0; j < SessionStore.stationlist.Length; j++)
                {
                    try
                    {
                        if (SessionStore.stationlist != null && SessionStore.stationlist[j].atcan.ecefx != "" && SessionStore.stationlist[j].atcan.ecefy != "")
                        {
                            var station = SessionStore.stationlist[j];
                            Point markerPoint = new CoordinateConverter().GeocentricToPoint(station.atcan.ecefx, station.atcan.ecefy, station.atcan.ecefz);
                            MapLayer.AddMarker(station.stationid, markerPoint);
                            if (station.online)
                            {
                                MapLayer.HighlightMarker(station.stationid);
                            }
                            else
                            {
                                MapLayer.UnhighlightMarker(station.stationid);
                            }
                        }
                    }
                    catch
                    {
                    }
                }

                try
                {
                    // Redraw runs once, after all markers and labels are in place, and its failure
                    // is contained so the outer handler is not involved.
                    MapLayer.Redraw();
                }
                catch (Exception)
                {
                }
            }
            catch
            {
            }
        }

        private void OnPlotMouseDown(object sender, MouseEventArgs e)
        {
            try
            {
                // The IsTracking guard records the drag start only once. Further down events
                // before the mouse is released leave the start point unchanged.
                if (!IsTracking)
                {
                    LastMousePosition.X = e.X;
                    LastMousePosition.Y = e.Y;
                    IsTracking = true;
                }
            }
            catch
            {
            }
        }

        private void OnPlotMouseUp(object sender, MouseEventArgs e)
        {
            try
            {
                // The surface is cleared, then the map pans by the start point minus the release
                // point. Pressing at (100, 50) and releasing at (130, 40) gives Pan(-30, 10).
                // Resetting IsTracking lets the next press record a new start.
                DrawingSurface.Clear(Color.AliceBlue);
                MapLayer.Pan(LastMousePosition.X - e.X, LastMousePosition.Y - e.Y);
                IsTracking = false;
            }
            catch
            {
            }
        }

        private void OnPlotMouseClick(object sender, MouseEventArgs e)
        {
            try
            {
                // Records the click point as the drag start when no drag is being tracked, in the
                // same way as the mouse-down handler.
                if (!IsTracking)
                {
                    LastMousePosition.X = e.X;
                    LastMousePosition.Y = e.Y;
                    IsTracking = true;
                }
            }
            catch
            {
            }
        }

        private void OnPlotMouseWheel(object sender, MouseEventArgs e)
        {
            try
            {
                DrawingSurface.Clear(Color.AliceBlue);
                // A positive wheel delta zooms in around the cursor position; zero or a negative
                // delta zooms out around it.
                if (e.Delta > 0)
                {
                    MapLayer.ZoomIn(e.X, e.Y);
                }
                else
                {
                    MapLayer.ZoomOut(e.X, e.Y);
                }
            }
            catch
            {
            }
        }

        private void ResetView()
        {
        }

        private void OnIdle()
        {
        }

        public void test()
        {
        }

        public void intotebug(string ss)//输出调试
        {
            try
            {
                // From a non-UI thread the call is queued onto the UI thread with BeginInvoke and
                // returns without waiting. Before the handle exists, the text is written on the
                // calling thread.
                if (IsHandleCreated && InvokeRequired)
                {
                    BeginInvoke(new Action<string>(intotebug), ss);
                }
                else if (ToolDockPane != null)
                {
                    // Text is appended only while ToolDockPane exists. Once the box holds more
                    // than 900 characters it is emptied before the new text is added, so 950 held
                    // characters followed by "abc" leaves just "abc".
                    if (debugs.Text.Length > 900)
                    {
                        debugs.Text = "";
                    }
                    debugs.Text += ss;
                }
            }
            catch
            {
            }
        }
        #endregion
    }
}
