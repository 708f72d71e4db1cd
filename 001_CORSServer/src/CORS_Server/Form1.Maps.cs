/*
 * Shows reference stations in two docked views and supplies station fixes from a local Firebird
 * table as text. offlinebaseslist reads every QNX_FIX row and returns nine fields per kept row as
 * one comma-separated string. ShowMap and ShowEarth both walk SessionStore.basestations, turn each
 * usable station into latitude and longitude through CoordinateConverter, and draw it on a GMap
 * control or an Earth plugin page. Each view's pane is built on the first call and only re-shown
 * on later calls. Earth placemarks can only appear once the page has called JSInitSuccessCallback_
 * and set EarthPlugin, so a ShowEarth call made before that only logs an error.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using GEPlugin;
using BCGSoft.ControlBars;
using BCGSoft.Controls.Shared;

using FirebirdSql.Data.FirebirdClient;

using GMap;
using GMap.NET.WindowsForms;
using GMap.NET.MapProviders;
using GMap.NET;

using Geo;
using Configuration2;

namespace CORS_Server
{
    public partial class Form1 : Form
    {

        /// <summary>
        /// Opens its own connection on every call and closes it before returning, so nothing is
        /// held open between calls.
        /// </summary>
        public string offlinebaseslist()
        {
            string res = "";
            try
            {
                DataSet QNXtable = new DataSet();
                if (QNXtable != null) QNXtable.Clear();

                FbConnection QNXdbconn = new FbConnection();
                QNXdbconn.ConnectionString = "User=qnxdbuser;" +
                    "Password=YOUR_PASSWORD;" +
                    "Database=" + GetDatabasePath() + ";" +
                    "DataSource=localhost;Port=3050;";
                QNXdbconn.Open();
                // Loads the whole table into memory at once, and rows are filtered afterwards in
                // C#, not in SQL.
                string selectCommand = "Select * from QNX_FIX";
                FbDataAdapter fbDA = new FbDataAdapter(selectCommand, QNXdbconn);
                fbDA.Fill(QNXtable);
                DataRowCollection drCollection = QNXtable.Tables[0].Rows;
                int iid = 1;
                // Output is flat with no row separator: each kept row adds nine fields, each
                // followed by a comma. Two kept rows give 18 fields and a trailing comma, so a
                // reader must split on commas and take the fields nine at a time.
                foreach (DataRow dr in drCollection)
                {
                    // Rows whose FTYPE is matched by ContainsSatelliteName are left out of the
                    // result.
                    if (!ContainsSatelliteName(dr["FTYPE"].ToString()))
                    {
                        res = res + dr["FIDROS"].ToString() + ",";
                        res = res + dr["FLAT"].ToString() + ",";
                        res = res + dr["FLON"].ToString() + ",";
                        res = res + dr["FELEV"].ToString() + ",";
                        res = res + dr["FSTATION"].ToString() + ",";
                        res = res + dr["FSTATACTIVE"].ToString() + ",";
                        res = res + dr["FSTATTYP"].ToString() + ",";
                        res = res + dr["FDESCR"].ToString() + ",";
                        res = res + dr["FCOMMENTS"].ToString() + ",";
                        iid++;
                    }
                }
                fbDA.Dispose();
                QNXtable.Clear();
                QNXtable.Dispose();
                QNXdbconn.Close();
                QNXdbconn.Dispose();
            }
            catch (FbException fe)
            {
                MessageBox.Show(fe.ToString());
                return "";
            }
            catch (Exception e)
            {
                MessageBox.Show(e.ToString());
                return "";
            }
            return res;
        }

        /// <summary>
        /// Builds the map pane once and keeps MapControl and MapDockPane for reuse, so later calls
        /// only make the pane visible again and redraw the markers.
        /// </summary>
        private void ShowMap()
        {
            try
            {
                // MapControl doubles as the "already built" flag; a null control means the pane
                // has not been created yet.
                if (MapControl == null)
                {
                    MapControl = new GMapControl();
                    MapDockPane = new DockingPane();
                    MapDockPane.AddControl(MapControl);
                    MapDockPane.DockManager = dockManager;
                    MapDockPane.Parent = this;
                    MapDockPane.Height = 800;
                    MapDockPane.Width = 300;
                    MapDockPane.Name = "map_pane";
                    MapDockPane.Text = "Map";
                    dockManager.DockedBars.Add(MapDockPane);
                    dockManager.DockControl(MapDockPane, DockStyle.Bottom, true, true);
                    this.Controls.Add(MapDockPane);
                    MapControl.Refresh();

                    MapControl.MapProvider = BingMapProvider.Instance;

                    // Zoom level 6 together with the fixed centre below sets the starting view
                    // that a new pane opens on.
                    MapControl.Zoom = 6;

                    // ServerOnly makes GMap fetch tiles from the provider every time instead of
                    // reading them from a local cache.
                    GMaps.Instance.Mode = GMap.NET.AccessMode.ServerOnly;

                    MapControl.Position = new PointLatLng(36.589759, 22.971684);

                }
                else
                {
                    MapDockPane.Visible = true;
                }

                // Removing every overlay first keeps repeated calls from stacking duplicate
                // markers, because AddMarker adds a new overlay for each station.
                MapControl.Overlays.Clear();
                if (SessionStore != null)
                {
                    for (int i = 0; i < SessionStore.basestations.Length; i++)
                    {
                        // The try sits inside the loop, so one station with bad coordinates is
                        // logged and skipped while the rest are still drawn.
                        try
                        {
                            if (SessionStore.basestations[i] != null)
                            {


                                // CORS stations are placed from their ECEF strings and are drawn
                                // only when x and y are non-empty and the station is active. Other
                                // stations are placed from their numeric Latitude, Longitude and
                                // Height instead.
                                if (SessionStore.basestations[i].iscors)
                                {
                                    if (SessionStore.basestations[i].ecef.ecefx != "" &&
                                        SessionStore.basestations[i].ecef.ecefy != "" &&
                                        SessionStore.basestations[i].isActive)
                                    {
                                        CoordinateConverter xx = new CoordinateConverter();
                                        double[] latlon = xx.ToGeographic(SessionStore.basestations[i].ecef.ecefx,
                                                SessionStore.basestations[i].ecef.ecefy,
                                                SessionStore.basestations[i].ecef.ecefz);

                                        // The converter's result needs more than two elements.
                                        // Index 1 is passed on as latitude and index 0 as
                                        // longitude.
                                        if (latlon.Length > 2)
                                        {
                                            AddMarker(SessionStore.basestations[i].siteShortName, latlon[1], latlon[0]);
                                        } 
                                    }
                                }
                                else
                                {
                                    // A non-CORS station whose latitude or longitude is zero or
                                    // negative is skipped, and one without a long name is skipped
                                    // after conversion.
                                    if (SessionStore.basestations[i].Longitude > 0 && SessionStore.basestations[i].Latitude > 0)
                                    {
                                        CoordinateConverter xx = new CoordinateConverter();
                                        double[] latlon = xx.ToGeographic(SessionStore.basestations[i].Latitude.ToString(),
                                                SessionStore.basestations[i].Longitude.ToString(),
                                                SessionStore.basestations[i].Height.ToString());

                                        if (latlon.Length > 2 && SessionStore.basestations[i].siteLongName != null && SessionStore.basestations[i].siteLongName != "")
                                        {
                                            AddMarker(SessionStore.basestations[i].siteLongName, latlon[1], latlon[0]);
                                        }
                                    }
                                }
                            }
                        }
                        catch (Exception e)
                        {
                            intotebug(e.ToString() + ":Get Point From Database Failed");
                        }
                    }
                }
            }
            catch
            {
 
            }
        }

        /// <summary>
        /// Each marker gets its own overlay named after its site, so the number of overlays equals
        /// the number of stations drawn.
        /// </summary>
        private void AddMarker(string sitename, double latitude, double longitude)
        {
            GMapOverlay polygons = new GMapOverlay(MapControl, sitename);
            GMap.NET.WindowsForms.Markers.GMapMarkerGoogleGreen marker = new GMap.NET.WindowsForms.Markers.GMapMarkerGoogleGreen(new PointLatLng(latitude, longitude));
            polygons.Markers.Add(marker);
            MapControl.Overlays.Add(polygons);
        }

        /// <summary>
        /// Opens a new GearthDisplay window on every click and passes this form in, so the window
        /// can reach back into the main form. A failure is logged rather than shown.
        /// </summary>
        private void GoogleEarthTreeDisplayToolStripMenuItem_Click(object sender, ExecuteCommandEventArgs e)
        {
            try
            {
                GearthDisplay googleearthtreeform = new GearthDisplay();
                googleearthtreeform.mainform = this;
                googleearthtreeform.Show();
            }
            catch (Exception xx)
            {
                intotebug(xx.Message.ToString() + ": googleearthtreeform.Show Failed");
            }
        }


        /// <summary>
        /// Public so the page script can call it through ObjectForScripting. It stores the plugin
        /// instance that ShowEarth and AddPlacemark depend on, then shows the pane.
        /// </summary>
        public void JSInitSuccessCallback_(object pluginInstance)
        {
            try
            {
                // If the page passes an object that is not an IGEPlugin, the cast throws and the
                // error is shown in a message box, leaving EarthPlugin as it was.
                EarthPlugin = (IGEPlugin)pluginInstance;
                EarthDockPane.Visible = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }

        /// <summary>
        /// Also called from the page script. It only reports the error; EarthPlugin stays null, so
        /// later ShowEarth calls keep logging errors.
        /// </summary>
        public void JSInitFailureCallback_(string error)
        {
            MessageBox.Show("初始化地球外掛失敗: " + error, // text window
                            "挫敗", // title of window
                            MessageBoxButtons.OK, // button on box
                            MessageBoxIcon.Exclamation); // kind of an alert sign
        }

        /// <summary>
        /// Builds the browser pane once. The page loads asynchronously, so the first call usually
        /// finds EarthPlugin still null and draws nothing until the page's success callback has
        /// run.
        /// </summary>
        internal void ShowEarth()
        {
            try
            {
                if (EarthBrowser == null)
                {
                    EarthBrowser = new WebBrowser();
                    // The page is loaded from the application's startup folder, so gearth.html
                    // must be deployed next to the executable.
                    EarthBrowser.Navigate(Application.StartupPath + "\\gearth.html");
                    // Exposing this form to the page is what lets its script reach
                    // JSInitSuccessCallback_ and JSInitFailureCallback_.
                    EarthBrowser.ObjectForScripting = this;
                    EarthDockPane = new DockingPane();
                    EarthDockPane.AddControl(EarthBrowser);
                    EarthDockPane.DockManager = dockManager;
                    EarthDockPane.Parent = this;
                    EarthDockPane.Height = 800;
                    EarthDockPane.Width = 300;
                    EarthDockPane.Name = "gearth_pane";
                    EarthDockPane.Text = "GEarth";
                    dockManager.DockedBars.Add(EarthDockPane);
                    dockManager.DockControl(EarthDockPane, DockStyle.Bottom, true, true);
                    this.Controls.Add(EarthDockPane);
                }
                else
                {
                    EarthDockPane.Visible = true;
                }

                if (EarthPlugin != null)
                {
                    GEPlugin.KmlPointCoClass point = EarthPlugin.createPoint("");

                    // A fixed placemark at latitude 22.22 and longitude 36.29 is added on every
                    // call, before any station.
                    AddPlacemark(22.22, 36.29, "示範遠端", point);

                    if (SessionStore != null)
                    {
                        for (int i = 0; i < SessionStore.basestations.Length; i++)
                        {
                            try
                            {
                                if (SessionStore.basestations[i] != null)
                                {


                                    // Uses the same station selection and coordinate order as
                                    // ShowMap, so both views show the same set of stations.
                                    if (SessionStore.basestations[i].iscors)
                                    {
                                        if (SessionStore.basestations[i].ecef.ecefx != "" &&
                                            SessionStore.basestations[i].ecef.ecefy != "" &&
                                            SessionStore.basestations[i].isActive)
                                        {
                                            CoordinateConverter xx = new CoordinateConverter();
                                            double[] latlon = xx.ToGeographic(SessionStore.basestations[i].ecef.ecefx,
                                                    SessionStore.basestations[i].ecef.ecefy,
                                                    SessionStore.basestations[i].ecef.ecefz);

                                            if (latlon.Length > 2)
                                            {
                                                AddPlacemark(latlon[1], latlon[0], SessionStore.basestations[i].siteShortName, point);
                                            }
                                        }
                                    }
                                    else
                                    {
                                        if (SessionStore.basestations[i].Longitude > 0 &&
                                            SessionStore.basestations[i].Latitude > 0)
                                        {
                                            CoordinateConverter xx = new CoordinateConverter();
                                            double[] latlon = xx.ToGeographic(SessionStore.basestations[i].Latitude.ToString(),
                                                    SessionStore.basestations[i].Longitude.ToString(),
                                                    SessionStore.basestations[i].Height.ToString());

                                            if (latlon.Length > 2 && SessionStore.basestations[i].siteLongName != null && SessionStore.basestations[i].siteLongName != "")
                                            {
                                                AddPlacemark(latlon[1], latlon[0], SessionStore.basestations[i].siteLongName, point);
                                            }
                                        }
                                    }
                                }
                            }
                            catch (Exception e)
                            {
                                intotebug(e.ToString() + ":Get Point From Database Failed");
                            }
                        }
                    }


                }
                else
                {
                    intotebug(": Google Earth Error");
                }
            }
            catch (Exception e)
            {
                MessageBox.Show(e.ToString());
            }
        }

        /// <summary>
        /// Placemarks are appended and never removed here, so each ShowEarth call adds another copy
        /// of every placemark.
        /// </summary>
        private void AddPlacemark(double latitude, double longitude, string pointname, GEPlugin.KmlPointCoClass point)
        {
            // Latitude or longitude of zero or below, or an empty name, returns without drawing.
            // With the coordinate order used by the callers, stations in the southern or western
            // hemispheres never get a placemark.
            if (latitude <= 0 || longitude <= 0 || pointname == "") 
                return;
            try
            {
                if (EarthPlugin != null)
                {
                    // A new point is created here, so the point passed in by the caller is
                    // replaced and never used for the geometry.
                    point = EarthPlugin.createPoint("");
                    point.setLatitude(latitude);
                    point.setLongitude(longitude);

                    GEPlugin.KmlPlacemarkCoClass placemark = EarthPlugin.createPlacemark("");
                    placemark.setName(pointname);
                    placemark.setDescription("");

                    placemark.setGeometry(point);

                    // Each placemark gets its own style whose icon is loaded from a fixed web
                    // address, so the icon only appears when that address can be reached.
                    GEPlugin.KmlIconCoClass my_icon = EarthPlugin.createIcon("");
                    my_icon.setHref("http://maps.google.com/mapfiles/kml/paddle/ylw-blank.png");

                    GEPlugin.KmlStyleCoClass my_styles = EarthPlugin.createStyle("");
                    my_styles.getIconStyle().setIcon(my_icon);

                    placemark.setStyleSelector(my_styles);
                    // Appending to the plugin's top-level features is what makes the placemark
                    // visible on the globe.
                    EarthPlugin.getFeatures().appendChild(placemark);
                }
            }
            catch (Exception error)
            {
                intotebug(error.Message.ToString() + ":配置參考站資訊失敗!!");
            }
        }
    }
}
