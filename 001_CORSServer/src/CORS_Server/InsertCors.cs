/*
 * Implements a Windows Forms editor for CORS records stored in a Firebird database, plus
 * coordinate conversion, map display and per-station epoch statistics. Every database action first
 * calls checkDB. checkDB reads the database path through customPath and opens two connections on
 * first use, then reuses them: one for reads and one for writes inside a long-lived transaction.
 * Selecting a list row loads that record into the tabs and sets submitMode to its ID. "New" sets
 * submitMode to "new", so Submit either inserts a row or updates the selected one. Coordinate
 * buttons convert between geocentric and geographic WGS84 values with ProjNet, and the map and
 * statistics tabs read the same text boxes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using FirebirdSql.Data.FirebirdClient;
using ProjNet.CoordinateSystems;
using ProjNet.CoordinateSystems.Transformations;
using GMap.NET.WindowsForms.Markers;
using GMap.NET.MapProviders;
using GMap.NET.WindowsForms;
using GMap.NET;
using ProjNet.IO.CoordinateSystems;
using ICoordinateSystem = ProjNet.CoordinateSystems.CoordinateSystem;
using IGeographicCoordinateSystem = ProjNet.CoordinateSystems.GeographicCoordinateSystem;
using IGeocentricCoordinateSystem = ProjNet.CoordinateSystems.GeocentricCoordinateSystem;

namespace CORS_Server
{
    /// <summary>
    /// The form keeps all state in its fields and controls. The order in which handlers run matters
    /// because setting a control's Text or Checked fires that control's own change handler.
    /// </summary>
    public class InsertCors : System.Windows.Forms.Form
    {
        /// <summary>
        /// Scratch DataSet shared by every query in this form. Each user clears it before and after
        /// Fill, so Tables[0] holds only the rows of the current query.
        /// </summary>
        private DataSet dataSet1;
        private DataSet coors;
        private DataTable coorsTable;
        /// <summary>
        /// Connection used with addDetailsTransaction for INSERT, UPDATE and DELETE; it is opened
        /// with the UTF8 charset.
        /// </summary>
        private FbConnection Database;
        /// <summary>
        /// Transaction begun once in checkDB and kept open. Each write ends with CommitRetaining,
        /// so this same object serves every later write.
        /// </summary>
        public FbTransaction addDetailsTransaction;
        /// <summary>
        /// Read-only connection used by the list, search, lookup and record-loading queries; it is
        /// opened with the ASCII charset.
        /// </summary>
        private FbConnection factoryConnection;
        /// <summary>
        /// Owner form that must be assigned before the base-list button is used, because
        /// baseslistbutton_Click calls its baseslist method.
        /// </summary>
        public Form1 mainform;
        /// <summary>
        /// Submit mode is "none" until a record is selected or cleared, "new" after
        /// clearInsertCORS, and otherwise the NUMBERHUNDREDS text of the selected record set by
        /// pointSelect.
        /// </summary>
        string submitMode = "none";
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label labelName;
        private System.Windows.Forms.Label labelNumwbin;
        private System.Windows.Forms.TextBox Textbox_Name;
        private System.Windows.Forms.TextBox Textbox_Numwbin;
        private System.Windows.Forms.Label labelLatLabel;
        private System.Windows.Forms.TextBox Textbox_Xwe;
        private System.Windows.Forms.ComboBox Combo_Lat_Label;
        private System.Windows.Forms.Label labelLongLabel;
        private System.Windows.Forms.ComboBox Combo_Long_Label;
        private System.Windows.Forms.GroupBox groupBoxCoordinates;
        private System.Windows.Forms.Label labelDLat;
        private System.Windows.Forms.Label labelDHeight;
        private System.Windows.Forms.TextBox Textbox_Z;
        private System.Windows.Forms.Label labelDLon;
        private System.Windows.Forms.TextBox Textbox_Ysn;
        private System.Windows.Forms.Button buttonSubmit;
        private System.Windows.Forms.Button buttonClose;
        private System.Windows.Forms.Label labelTitle;
        private System.Windows.Forms.CheckBox EstablishServerCheck;
        private System.Windows.Forms.TextBox textBoxUserID;
        private System.Windows.Forms.Label labelUserID;
        private System.Windows.Forms.Label labelUnit3;
        private System.Windows.Forms.Label labelUnit2;
        private System.Windows.Forms.Label labelUnit1;
        private System.Windows.Forms.CheckBox NumLatitudeRadio;
        private System.Windows.Forms.TextBox Textbox_DHeight;
        private System.Windows.Forms.TextBox Textbox_DLon;
        private System.Windows.Forms.TextBox Textbox_DLat;
        private System.Windows.Forms.Label labelWGS84;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPageGeneral;
        private System.Windows.Forms.TabPage tabPageCoordinates;
        private System.Windows.Forms.TabPage tabPageOptions;
        private System.Windows.Forms.CheckBox checkBox3A;
        private System.Windows.Forms.CheckBox checkBox2A;
        private System.Windows.Forms.CheckBox checkBox1A;
        private System.Windows.Forms.Label labelColumnB;
        private System.Windows.Forms.CheckBox checkBox3B;
        private System.Windows.Forms.CheckBox checkBox2B;
        private System.Windows.Forms.CheckBox checkBox1B;
        private System.Windows.Forms.Label labelColumnA;
        private System.Windows.Forms.Label labelRow3;
        private System.Windows.Forms.Label labelRow2;
        private System.Windows.Forms.Label labelRow1;
        private System.Windows.Forms.Label labelPort;
        private System.Windows.Forms.TextBox Textbox_Port;
        private System.Windows.Forms.TextBox Textbox_IP;
        private System.Windows.Forms.Label labelIP;
        private System.Windows.Forms.ComboBox comboBoxTransformation;
        private System.Windows.Forms.Label labelParam3;
        private System.Windows.Forms.Label labelParam2;
        private System.Windows.Forms.Label labelParam1;
        private System.Windows.Forms.Label labelTransformation;
        private System.Windows.Forms.Button InterfaceWGS84ToLocalButton;
        private System.Windows.Forms.Button InterfaceLocalToWGS84Button;
        private System.Windows.Forms.ListView CorsList;
        private System.Windows.Forms.Label labelGlobalID;
        private System.Windows.Forms.TextBox textBoxGlobalID;
        private System.Windows.Forms.Button addCORSbutton;
        private System.Windows.Forms.Button removeCORSbutton;
        private System.Windows.Forms.Label labelSearch;
        private System.Windows.Forms.TextBox searchTermBox;
        private System.Windows.Forms.TabPage tabPageMap;
        private System.Windows.Forms.Button buttonShowOnMap;
        private System.Windows.Forms.ComboBox comboBoxZoom;
        private System.Windows.Forms.Label labelZoom;
        private GMap.NET.WindowsForms.GMapControl gMapControl1;
        private System.Windows.Forms.CheckBox clean_latlon;
        private System.Windows.Forms.CheckBox useUserIdCheck;
        private System.Windows.Forms.TabPage tabPageDetails;
        private System.Windows.Forms.Label labelUserIdStatus;
        private System.Windows.Forms.TextBox Textbox_Details;
        private System.Windows.Forms.Label labelDetails;
        private System.Windows.Forms.TextBox Textbox_Email;
        private System.Windows.Forms.Label labelEmail;
        private System.Windows.Forms.Button baseslistbutton;
        private System.Windows.Forms.Label labelDatabasePath;
        private System.Windows.Forms.Label textBoxPath;
        private System.Windows.Forms.TabPage tabPageStatistics;
        private System.Windows.Forms.GroupBox groupBoxStatistics;
        private System.Windows.Forms.Label labelStat2Title;
        private System.Windows.Forms.Label labelStat1Title;
        private System.Windows.Forms.Label labelSatellitesTitle;
        private System.Windows.Forms.Label labelSingleTitle;
        private System.Windows.Forms.Label labelFloatTitle;
        private System.Windows.Forms.Label labelFixedTitle;
        private System.Windows.Forms.Button buttonStatistics;
        private System.Windows.Forms.Label labelStat3Title;
        private System.Windows.Forms.Label labelTotalTitle;
        private System.Windows.Forms.Label labelTotalValue;
        private System.Windows.Forms.Label labelStat3Value;
        private System.Windows.Forms.Label labelStat2Value;
        private System.Windows.Forms.Label labelStat1Value;
        private System.Windows.Forms.Label labelSatellitesValue;
        private System.Windows.Forms.Label labelDgpsValue;
        private System.Windows.Forms.Label labelSingleValue;
        private System.Windows.Forms.Label labelFloatValue;
        private System.Windows.Forms.Label labelFixedValue;
        private System.Windows.Forms.Label labelDgpsTitle;

        /// <summary>
        /// Creates the connections without opening them; checkDB opens them on the first database
        /// action.
        /// </summary>
        public InsertCors()
        {
            dataSet1 = new DataSet();
            Database = new FbConnection();
            factoryConnection = new FbConnection();
            InitializeComponent();
        }

        /// <summary>
        /// Releases both database connections when the window closes. Any exception during cleanup
        /// is swallowed so closing always completes.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            try
            {
                Database.Dispose();
                factoryConnection.Close();
                this.Dispose();
            }
            catch { }
        }

        /// <summary>
        /// Rebuilds the station list from scratch. Clear removes both items and columns, so the
        /// four column headers are added again on every refresh before rows from the stations table
        /// are appended in query order.
        /// </summary>
        void UpdateCorsList()
        {
            CorsList.Clear();
            CorsList.View = System.Windows.Forms.View.Details;
            System.Windows.Forms.ColumnHeader column1 = new ColumnHeader();
            column1.Text = "Cors Name";
            this.CorsList.Columns.Add("Globalid", 50, HorizontalAlignment.Left);
            this.CorsList.Columns.Add("DSAName", 120, HorizontalAlignment.Left);
            this.CorsList.Columns.Add("Username", 90, HorizontalAlignment.Left);
            this.CorsList.Columns.Add("Password", 90, HorizontalAlignment.Left);
            // checkDB has already shown its own error box when it returns false, so this second
            // message follows it.
            if (checkDB())
            {
                dataSet1.Clear();
                // Reads from the stations table, while inserts, updates and deletes in this form
                // target the CORS table.
                String stSelect = "select * from stations";
                FbDataAdapter myCommandStations = new FbDataAdapter(stSelect, factoryConnection);
                myCommandStations.Fill(dataSet1);
                DataRowCollection rows = dataSet1.Tables[0].Rows;
                ListViewItem item1;
                foreach (DataRow row in rows)
                {
                    item1 = new System.Windows.Forms.ListViewItem(row["GlobalId"].ToString());
                    item1.SubItems.Add(row["NAME"].ToString());
                    item1.SubItems.Add(row["USERNAME"].ToString());
                    item1.SubItems.Add(row["PASSWORD"].ToString());
                    CorsList.Items.Add(item1);
                }
                dataSet1.Clear();
                myCommandStations.Dispose();
            }
            else
            {
                System.Windows.Forms.MessageBox.Show("Could not connect to EAGLES database, please check your settings.");
            }
        }

        private void  Button4_Click(System.Object sender, System.EventArgs e)
        {
            SubmitCors();
        }

        /// <summary>
        /// Saves the form contents according to submitMode. In "new" mode it inserts one row and
        /// refreshes the list. With a record ID it rewrites each column in its own committed
        /// update. In "none" mode it does nothing.
        /// </summary>
        void SubmitCors()
        {
            if (checkDB())
            {
                try
                {
                    // A string comparison on submitMode chooses the path; any value other than
                    // "new" or "none" is treated as a record ID.
                    if (submitMode == "new")
                    {
                        int NumLat = 0;
                        if (NumLatitudeRadio.Checked == true)
                        {
                            NumLat = 1;
                        }
                        int UserID_Query = 0;
                        if (useUserIdCheck.Checked == true)
                        {
                            UserID_Query = 1;
                        }
                        int CleanLatLon = 0;
                        if (clean_latlon.Checked == true)
                        {
                            CleanLatLon = 1;
                        }
                        // Text fields go in as parameters cast to VARCHAR(4000). The three
                        // check-box flags are concatenated into the SQL as 0 or 1 literals. For
                        // example, only clean_latlon checked gives "..., 0, 0, 1)" for
                        // LatLonHNumber, MountpointUSERID and CLEAN_LATITUDE.
                        string stInsert = "INSERT INTO CORS (Name,NumHwinLabel,LatLwinLabel,LonLwinLabel,X_WE,Y_SN,Z,USERNAME,LatLonHNumber,dLat,dLon,dHgt,IP,Port,Email,Details,MountpointUSERID,CLEAN_LATITUDE) VALUES ("
                            + "CAST(@name AS VARCHAR(4000)), CAST(@numhwin AS VARCHAR(4000)), CAST(@latlabel AS VARCHAR(4000)), CAST(@lonlabel AS VARCHAR(4000)), "
                            + "CAST(@xwe AS VARCHAR(4000)), CAST(@ysn AS VARCHAR(4000)), CAST(@z AS VARCHAR(4000)), CAST(@username AS VARCHAR(4000)), " + NumLat + ", "
                            + "CAST(@dlat AS VARCHAR(4000)), CAST(@dlon AS VARCHAR(4000)), CAST(@dhgt AS VARCHAR(4000)), CAST(@ip AS VARCHAR(4000)), "
                            + "CAST(@port AS VARCHAR(4000)), CAST(@email AS VARCHAR(4000)), CAST(@details AS VARCHAR(4000)), " + UserID_Query + ", " + CleanLatLon + ")";
                        // The command must carry addDetailsTransaction because Database already
                        // has that transaction open for writes.
                        FbCommand insertCors = new FbCommand(stInsert, Database, addDetailsTransaction);
                        insertCors.Parameters.AddWithValue("@name", Textbox_Name.Text);
                        insertCors.Parameters.AddWithValue("@numhwin", Textbox_Numwbin.Text);
                        insertCors.Parameters.AddWithValue("@latlabel", Combo_Lat_Label.Text);
                        insertCors.Parameters.AddWithValue("@lonlabel", Combo_Long_Label.Text);
                        insertCors.Parameters.AddWithValue("@xwe", Textbox_Xwe.Text);
                        insertCors.Parameters.AddWithValue("@ysn", Textbox_Ysn.Text);
                        insertCors.Parameters.AddWithValue("@z", Textbox_Z.Text);
                        insertCors.Parameters.AddWithValue("@username", textBoxUserID.Text);
                        insertCors.Parameters.AddWithValue("@dlat", Textbox_DLat.Text);
                        insertCors.Parameters.AddWithValue("@dlon", Textbox_DLon.Text);
                        insertCors.Parameters.AddWithValue("@dhgt", Textbox_DHeight.Text);
                        insertCors.Parameters.AddWithValue("@ip", Textbox_IP.Text);
                        insertCors.Parameters.AddWithValue("@port", Textbox_Port.Text);
                        insertCors.Parameters.AddWithValue("@email", Textbox_Email.Text);
                        insertCors.Parameters.AddWithValue("@details", Textbox_Details.Text);
                        insertCors.ExecuteNonQuery();
                        // CommitRetaining makes the insert permanent while leaving
                        // addDetailsTransaction usable for the next write.
                        addDetailsTransaction.CommitRetaining();
                        submitMode = "none";
                        UpdateCorsList();
                        System.Windows.Forms.MessageBox.Show("New CORS was added");
                    }
                    else if (submitMode != "none")
                    {
                        updateCorsField("Name", Textbox_Name.Text);
                        updateCorsField("NumHwinLabel", Textbox_Numwbin.Text);
                        updateCorsField("LatLwinLabel", Combo_Lat_Label.Text);
                        updateCorsField("LonLwinLabel", Combo_Long_Label.Text);
                        updateCorsField("USERNAME", textBoxUserID.Text);
                        // Each updateCorsField call commits on its own. If a later column fails,
                        // the columns already written stay changed and the error box is shown from
                        // updateCorsField.
                        if (NumLatitudeRadio.Checked != true)
                        {
                            updateCorsField("LatLonHNumber", "0");
                        }
                        else
                        {
                            updateCorsField("LatLonHNumber", "1");
                        }
                        updateCorsField("dLat", Textbox_DLat.Text);
                        updateCorsField("dLon", Textbox_DLon.Text);
                        updateCorsField("dHgt", Textbox_DHeight.Text);
                        updateCorsField("X_WE", Textbox_Xwe.Text);
                        updateCorsField("Y_SN", Textbox_Ysn.Text);
                        updateCorsField("Z", Textbox_Z.Text);
                        updateCorsField("IP", Textbox_IP.Text);
                        updateCorsField("Port", Textbox_Port.Text);
                        updateCorsField("Email", Textbox_Email.Text);
                        updateCorsField("Details", Textbox_Details.Text);
                        if (clean_latlon.Checked != true)
                        {
                            updateCorsField("CLEAN_LATITUDE", "0");
                        }
                        else
                        {
                            updateCorsField("CLEAN_LATITUDE", "1");
                        }
                        if (useUserIdCheck.Checked != true)
                        {
                            updateCorsField("MountpointUSERID", "0");
                        }
                        else
                        {
                            updateCorsField("MountpointUSERID", "1");
                        }
                        System.Windows.Forms.MessageBox.Show("Cors details modified");
                    }
                }
                catch (FbException ex1)
                {
                    System.Windows.Forms.MessageBox.Show(ex1.ToString());
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.ToString());
                }
            }
        }

        private void  pictureBox4_Click(System.Object sender, System.EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Returns true when both connections are usable, opening them and starting
        /// addDetailsTransaction on the first successful call. It returns false after showing a
        /// message if no path is configured or the open fails.
        /// </summary>
        private bool checkDB()
        {
            if (customPath() != "" )
            {
                try
                {
                    // customPath is read again, and the path label refreshed, each time this and
                    // the next connection string are built.
                    Database.ConnectionString = "DataSource=127.0.0.1; " + Configuration.FirebirdDataAccess.DatabaseLogin() + "; Initial Catalog="+ customPath() + ";Charset=UTF8;Dialect=3;pooling=false";
                    // After the first successful open this early return is taken. Later calls
                    // reuse the open connections and the existing transaction without opening
                    // anything.
                    if (Database.State == System.Data.ConnectionState.Open) return true;
                    // Reads go through this second connection with a different charset from the
                    // write connection.
                    factoryConnection.ConnectionString = "DataSource=127.0.0.1;" + Configuration.FirebirdDataAccess.DatabaseLogin() + "; Dialect=3;Initial Catalog="+ customPath() + ";pooling=false;Charset=ASCII";
                    factoryConnection.Open();
                    Database.Open();
                    // The transaction starts only after both opens succeed, so
                    // addDetailsTransaction stays null if either open throws.
                    addDetailsTransaction = Database.BeginTransaction();        
                    return true;
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Cannot connect to the database" + ex.Message);
                    return false;
                }
            }
            else
            {
                MessageBox.Show("Please specify a database folder first");
                return false;
            }
        }

        /// <summary>
        /// Returns the first line of the databasecustompath file in the application directory and
        /// shows it in the path label. Any failure to open or read the file yields "", which
        /// checkDB treats as "no database folder".
        /// </summary>
        private String customPath()
        {
            String dbPath = Config.DispatchWorker.AppDirectory;
            try
            {
                // The file is expected to hold the database path on its first line; any further
                // lines are ignored.
                StreamReader m_reader = File.OpenText(dbPath + "\\databasecustompath");
                String Line = null;
                Line = m_reader.ReadLine();
                textBoxPath.Text = Line;
                m_reader.Close();
                return Line;
            }
            catch
            {
                return "";
            }
        }

        private void  Textbox_Name_TextChanged(System.Object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Runs on every keystroke in the number box and looks the typed text up as a CORS key.
        /// labelTitle shows "Cors Found" when at least one row matches and is blanked otherwise.
        /// </summary>
        private void  Textbox_Numwbin_TextChanged(System.Object sender, System.EventArgs e)
        {
            if (checkDB() == true)
            {
                dataSet1.Clear();
                // Matches against NUMBERHUNDREDS, the same key column that update and delete use.
                string stSelect = "select * from CORS where NUMBERHUNDREDS=CAST(@number AS VARCHAR(50))";
                FbDataAdapter myCommandStations = new FbDataAdapter(stSelect, factoryConnection);
                myCommandStations.SelectCommand.Parameters.AddWithValue("@number", Textbox_Numwbin.Text);
                myCommandStations.Fill(dataSet1);
                DataRowCollection rows = dataSet1.Tables[0].Rows;
                if (rows.Count > 0)
                {
                    labelTitle.Text = "Cors Found";
                }
                else
                {
                    labelTitle.Text = "";
                }
                dataSet1.Clear();
                myCommandStations.Dispose();
            }
        }

        /// <summary>
        /// The user ID box is editable only while the server-connection box is checked. Unchecking
        /// it resets the text to "Optional", which also fires textBoxUserID_TextChanged.
        /// </summary>
        private void  EstablishServerCheck_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            textBoxUserID.Enabled = EstablishServerCheck.Checked;
            if (EstablishServerCheck.Checked != true)
            {
                textBoxUserID.Text = "Optional";
            }
        }

        /// <summary>
        /// Lazily yields one entry per line of coors.txt in the startup folder, splitting each line
        /// at its first ';' into a numeric ID and WKT text. For example, "100;GEOGCS[...]" yields
        /// WKID 100 and WKT "GEOGCS[...]". Lines without ';' are skipped, and a non-numeric ID
        /// makes int.Parse throw to the caller.
        /// </summary>
        public static IEnumerable<WKTstring> GetSRIDs()
        {
            string path = Application.StartupPath + @"\coors.txt";
            using (StreamReader sr = File.OpenText(path))
            {
                String s;
                while ((s = sr.ReadLine()) != null)
                {
                    // IndexOf finds the first ';', so any later semicolons remain part of the WKT
                    // text.
                    int i = s.IndexOf(';');
                    if (i > -1)
                    {
                        yield return new WKTstring()
                        {
                            WKID = int.Parse(s.Substring(0, i)),
                            WKT = s.Substring(i + 1)
                        };
                    }
                }
                sr.Close();
            }
        }

        /// <summary>
        /// Scans coors.txt from the top and parses the first entry whose ID matches. It returns
        /// null when no line matches. An early return ends the iterator, and the using block in
        /// GetSRIDs then closes the file.
        /// </summary>
        public static ICoordinateSystem GetCSbyID(int id)
        {
            CoordinateSystemFactory cFac = new CoordinateSystemFactory();
            foreach (var item in GetSRIDs())
            {
                if (item.WKID == id)
                {
                    return CoordinateSystemWktReader.Parse(item.WKT) as ICoordinateSystem;
                }
            }
            return null;
        }

        /// <summary>
        /// Pairs a numeric coordinate-system ID with its WKT definition as read from coors.txt.
        /// </summary>
        public struct WKTstring
        {
            public int WKID;
            public string WKT;
        }


        /// <summary>
        /// Converts the geocentric values in the dLat, dLon and dHgt boxes, read as X, Y, Z in
        /// metres on the WGS84 datum, into geographic WGS84 degrees. The result is written as
        /// longitude, latitude and height into the Xwe, Ysn and Z boxes. Any parse or transform
        /// error is swallowed and leaves the output boxes unchanged.
        /// </summary>
        private void  InterfaceLocalToWGS84()
        {
            try
            {
                CoordinateSystemFactory cFac = new CoordinateSystemFactory();
                // Axis order is longitude then latitude, so transformed points come out as (lon,
                // lat, height). This matches the "WGS84 (lon, lat, height)" label above the
                // right-hand boxes.
                IGeographicCoordinateSystem wgs84 = cFac.CreateGeographicCoordinateSystem("WGS84", ProjNet.CoordinateSystems.AngularUnit.Degrees, ProjNet.CoordinateSystems.HorizontalDatum.WGS84, ProjNet.CoordinateSystems.PrimeMeridian.Greenwich, new AxisInfo("Lon", AxisOrientationEnum.East), new AxisInfo("Lat", AxisOrientationEnum.North));
                IGeocentricCoordinateSystem local = cFac.CreateGeocentricCoordinateSystem("Local", ProjNet.CoordinateSystems.HorizontalDatum.WGS84, ProjNet.CoordinateSystems.LinearUnit.Metre, ProjNet.CoordinateSystems.PrimeMeridian.Greenwich);
                CoordinateTransformationFactory ctFac = new CoordinateTransformationFactory();
                // The transformation runs from the geocentric system to the geographic one;
                // InterfaceWGS84ToLocal builds the reverse.
                ICoordinateTransformation trans = ctFac.CreateFromCoordinateSystems(local, wgs84);

                double[] pWGS84 = new double[] { Convert.ToDouble(Textbox_DLat.Text), Convert.ToDouble(Textbox_DLon.Text), Convert.ToDouble(Textbox_DHeight.Text) };
                double[] pGrid = trans.MathTransform.Transform(pWGS84);
                Textbox_Xwe.Text = pGrid[0].ToString();
                Textbox_Ysn.Text = pGrid[1].ToString();
                Textbox_Z.Text = pGrid[2].ToString();
            }
            catch { }
        }

        /// <summary>
        /// Reverse of InterfaceLocalToWGS84. It reads Xwe, Ysn and Z as longitude, latitude and
        /// height, then writes geocentric X, Y, Z in metres into the dLat, dLon and dHgt boxes. For
        /// example, lon 0, lat 0, height 0 gives X = 6378137 (the WGS84 semi-major axis), Y = 0, Z
        /// = 0.
        /// </summary>
        private void  InterfaceWGS84ToLocal()
        {
            try
            {
                CoordinateSystemFactory cFac = new CoordinateSystemFactory();
                IGeographicCoordinateSystem wgs84 = cFac.CreateGeographicCoordinateSystem("WGS84", ProjNet.CoordinateSystems.AngularUnit.Degrees, ProjNet.CoordinateSystems.HorizontalDatum.WGS84, ProjNet.CoordinateSystems.PrimeMeridian.Greenwich, new AxisInfo("Lon", AxisOrientationEnum.East), new AxisInfo("Lat", AxisOrientationEnum.North));
                IGeocentricCoordinateSystem local = cFac.CreateGeocentricCoordinateSystem("Local", ProjNet.CoordinateSystems.HorizontalDatum.WGS84, ProjNet.CoordinateSystems.LinearUnit.Metre, ProjNet.CoordinateSystems.PrimeMeridian.Greenwich);
                CoordinateTransformationFactory ctFac = new CoordinateTransformationFactory();
                // The geographic system is the source here, so input must be in (lon, lat, height)
                // order.
                ICoordinateTransformation trans = ctFac.CreateFromCoordinateSystems(wgs84, local);

                // Errors such as empty or non-numeric boxes are caught below and leave the three
                // output boxes as they were.
                double[] pWGS84 = new double[] { Convert.ToDouble(Textbox_Xwe.Text), Convert.ToDouble(Textbox_Ysn.Text), Convert.ToDouble(Textbox_Z.Text) };
                double[] pGrid = trans.MathTransform.Transform(pWGS84);
                Textbox_DLat.Text = pGrid[0].ToString();
                Textbox_DLon.Text = pGrid[1].ToString();
                Textbox_DHeight.Text = pGrid[2].ToString();
            }
            catch { }
        }

        private void  Textbox_DLat_TextChanged(System.Object sender, System.EventArgs e)
        {
        }

        private void  Textbox_DLon_TextChanged(System.Object sender, System.EventArgs e)
        {
        }

        private void  Textbox_DHeight_TextChanged(System.Object sender, System.EventArgs e)
        {
        }

        private void  Textbox_Xwe_TextChanged(System.Object sender, System.EventArgs e)
        {
        }

        private void  Textbox_Ysn_TextChanged(System.Object sender, System.EventArgs e)
        {
        }

        private void  Textbox_Z_TextChanged(System.Object sender, System.EventArgs e)
        {
        }

        private void  InterfaceLocalToWGS84Button_Click(System.Object sender, System.EventArgs e)
        {
            InterfaceLocalToWGS84();

        }

        private void  InterfaceWGS84ToLocalButton_Click(System.Object sender, System.EventArgs e)
        {
            InterfaceWGS84ToLocal();
        }

        /// <summary>
        /// pointSelect is also wired to ItemSelectionChanged, so one click can run it more than
        /// once; its single-selection check keeps the extra runs harmless.
        /// </summary>
        private void  CorsList_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            pointSelect();
        }

        private void  addCORSbutton_Click(System.Object sender, System.EventArgs e)
        {
            clearInsertCORS();
        }

        /// <summary>
        /// Resets every input to its blank state and switches the form into insert mode. Setting
        /// Textbox_Numwbin and EstablishServerCheck here fires their change handlers, so this also
        /// runs a database lookup and may reset the user ID text.
        /// </summary>
        private void  clearInsertCORS()
        {
            // Set first so that the handlers fired by the assignments below already see insert
            // mode.
            submitMode = "new";
            textBoxGlobalID.Text = "";
            Textbox_Name.Text = "";
            Textbox_Numwbin.Text = "";
            Combo_Lat_Label.Text = "";
            Combo_Long_Label.Text = "";
            EstablishServerCheck.Checked = false;
            textBoxUserID.Text = "Optional";
            NumLatitudeRadio.Checked = false;
            Textbox_DLat.Text = "";
            Textbox_DLon.Text = "";
            Textbox_DHeight.Text = "";
            Textbox_Xwe.Text = "";
            Textbox_Ysn.Text = "";
            Textbox_Z.Text = "";
            Textbox_IP.Text = "";
            Textbox_Port.Text = "";
            Textbox_Email.Text = "";
            Textbox_Details.Text = "";
            clean_latlon.Checked = false;
            useUserIdCheck.Checked = false;
        }

        private void  Textbox_Port_TextChanged(System.Object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Writes one column of the record whose key is in textBoxGlobalID and commits it at once.
        /// Database errors are reported in a message box rather than thrown, so SubmitCors
        /// continues with the next column.
        /// </summary>
        private void  updateCorsField(string column, string value)
        {
            try
            {
                if (checkDB() == true)
                {
                    // Only the value and the key are parameters; the column name is concatenated
                    // into the SQL, so callers pass fixed column names.
                    string stUpdate = "update CORS set " + column + "=CAST(@value AS VARCHAR(4000)) where NUMBERHUNDREDS=CAST(@id AS VARCHAR(50))";
                    FbCommand updateCors = new FbCommand(stUpdate, Database, addDetailsTransaction);
                    updateCors.Parameters.AddWithValue("@value", value);
                    updateCors.Parameters.AddWithValue("@id", textBoxGlobalID.Text);
                    updateCors.ExecuteNonQuery();
                    // Committing per column keeps addDetailsTransaction open for the next call, at
                    // the cost of one commit per field.
                    addDetailsTransaction.CommitRetaining();
                }
            }
            catch (FbException ex1)
            {
                System.Windows.Forms.MessageBox.Show("Error updating CORS: " + ex1.ToString());
            }
        }

        /// <summary>
        /// Deletes the CORS rows whose key equals the ID box, commits, clears the form and reloads
        /// the list.
        /// </summary>
        private void  removeCORSbutton_Click(System.Object sender, System.EventArgs e)
        {
            if (checkDB() == true)
            {
                try
                {
                    string insertStat = "delete from CORS where NUMBERHUNDREDS=CAST(@id AS VARCHAR(50))";
                    FbCommand insertCom = new FbCommand(insertStat, Database, addDetailsTransaction);
                    insertCom.Parameters.AddWithValue("@id", textBoxGlobalID.Text);
                    insertCom.ExecuteNonQuery();
                    addDetailsTransaction.CommitRetaining();
                    submitMode = "none";
                    // clearInsertCORS sets submitMode to "new" after the "none" set just above, so
                    // after a delete the next Submit inserts a new record.
                    clearInsertCORS();
                    UpdateCorsList();
                    System.Windows.Forms.MessageBox.Show("CORS deleted");
                }
                catch (FbException ex1)
                {
                    System.Windows.Forms.MessageBox.Show("Error removing CORS: " + ex1.ToString());
                }
            }
        }

        /// <summary>
        /// Filters the station list on each keystroke with a substring match on NAME. It shows
        /// three columns instead of the four UpdateCorsList shows, and any exception is silently
        /// ignored.
        /// </summary>
        private void  searchTermBox_TextChanged(System.Object sender, System.EventArgs e)
        {
            try
            {
                CorsList.Clear();
                CorsList.View = System.Windows.Forms.View.Details;
                System.Windows.Forms.ColumnHeader column1 = new ColumnHeader();
                column1.Text = "Cors Name";
                this.CorsList.Columns.Add("Globalid", 50, HorizontalAlignment.Left);
                this.CorsList.Columns.Add("DSAName", 120, HorizontalAlignment.Left);
                this.CorsList.Columns.Add("Username", 130, HorizontalAlignment.Left);
                if (checkDB())
                {
                    dataSet1.Clear();
                    string stSelect3 = "select * from stations where NAME LIKE @searchTerm";
                    FbDataAdapter myCommandStations = new FbDataAdapter(stSelect3, factoryConnection);
                    // Wrapping the term in % makes LIKE match it anywhere in the name. For
                    // example, "ab" becomes "%ab%", and an empty box matches every row.
                    myCommandStations.SelectCommand.Parameters.AddWithValue("@searchTerm", "%" + searchTermBox.Text + "%");
                    myCommandStations.Fill(dataSet1);
                    DataRowCollection rows = dataSet1.Tables[0].Rows;
                    ListViewItem item1;
                    foreach (DataRow row in rows)
                    {
                        item1 = new System.Windows.Forms.ListViewItem(row["GlobalId"].ToString());
                        item1.SubItems.Add(row["NAME"].ToString());
                        item1.SubItems.Add(row["USERNAME"].ToString());
                        CorsList.Items.Add(item1);
                    }
                    dataSet1.Clear();
                    myCommandStations.Dispose();
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show("Could not connect to EAGLES database, please check your settings.");
                }
            }
            catch
            {
            }
        }

        private void  buttonShowOnMap_Click(System.Object sender, System.EventArgs e)
        {
            showOnMap();
        }

        /// <summary>
        /// Plots the station on the map using the longitude and latitude in the Xwe and Ysn boxes,
        /// but only when both boxes are non-empty.
        /// </summary>
        private void  showOnMap()
        {
            // Converting first refreshes Xwe and Ysn from the geocentric boxes. If the conversion
            // fails silently, whatever those boxes already held is plotted.
            InterfaceLocalToWGS84();
            if (Textbox_Xwe.Text != "" && Textbox_Ysn.Text != "")
            {
                showPosition(double.Parse(Textbox_Xwe.Text), double.Parse(Textbox_Ysn.Text));
            }
        }

        /// <summary>
        /// Centers the map on the point and replaces any earlier marker with a single green one.
        /// Errors, such as a non-numeric zoom text, are shown in a message box.
        /// </summary>
        private void  showPosition(double lon, double lat)
        {
            try
            {
                // The zoom combo lists 2 to 24, matching the control's MinZoom and MaxZoom, but
                // free text is also accepted and parsed here.
                gMapControl1.Zoom = Convert.ToInt16(comboBoxZoom.Text);
                gMapControl1.MapProvider = BingMapProvider.Instance;
                GMaps.Instance.Mode = AccessMode.ServerAndCache;
                // Overlays are cleared before the new one is added, so only the latest position is
                // marked.
                gMapControl1.Overlays.Clear();
                gMapControl1.Position = new PointLatLng(lat, lon);
                GMapOverlay markersOverlay = new GMapOverlay(gMapControl1, "markers");
                GMapMarkerGoogleGreen marker = new GMapMarkerGoogleGreen(new PointLatLng(lat, lon));
                marker.ToolTipText = "CORS position";
                markersOverlay.Markers.Add(marker);
                gMapControl1.Overlays.Add(markersOverlay);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void  tabPageMap_Click(System.Object sender, System.EventArgs e)
        {
        }

        private void  comboBoxZoom_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Sets the map provider, the cache mode, a zoom of 2 and a fixed starting center when the
        /// form loads; a failure is only reported.
        /// </summary>
        private void  InsertCors_Load(System.Object sender, System.EventArgs e)
        {
            try
            {
                gMapControl1.MapProvider = BingMapProvider.Instance;
                gMapControl1.Zoom = 2;
                GMaps.Instance.Mode = AccessMode.ServerAndCache;
                gMapControl1.Position = new PointLatLng(36.589759, 22.971684);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Checks a numeric user ID against the Username column of the loaded list while the
        /// server-connection box is checked. Non-numeric text such as "Optional" makes
        /// Convert.ToInt32 throw, which is swallowed and leaves the status label unchanged.
        /// </summary>
        private void  textBoxUserID_TextChanged(System.Object sender, System.EventArgs e)
        {
            try
            {
                // An ID of 0 is skipped, so the status label keeps its previous text.
                if (EstablishServerCheck.Checked && Convert.ToInt32(textBoxUserID.Text) != 0)
                {
                    for (int i = 0; i < CorsList.Items.Count; i++)
                    {
                        // SubItems[2] is the Username column added by UpdateCorsList and the
                        // search view.
                        if (CorsList.Items[i].SubItems[2].Text == textBoxUserID.Text)
                        {
                            labelUserIdStatus.Text = "User ID already in use";
                            return;
                        }
                    }
                    labelUserIdStatus.Text = "User ID is free";
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Looks up the current number label in the owner form's base list and copies that entry's
        /// three coordinate values into the dLat, dLon and dHgt boxes. When those boxes already
        /// held values, it first reports whether they matched.
        /// </summary>
        private void  baseslistbutton_Click(System.Object sender, System.EventArgs e)
        {
            try
            {
                string st = mainform.baseslist();
                if (st != "")
                {
                    // Each line is split on ':'. Field 1 is the key compared with Textbox_Numwbin,
                    // and fields 2 to 4 are copied as dLat, dLon and dHgt. For example,
                    // "A:17:0.1:0.2:0.3" with number "17" fills 0.1, 0.2 and 0.3.
                    string[] lines = st.Split('\n');
                    foreach (string line in lines)
                    {
                        // A line with too few fields throws IndexOutOfRangeException. The catch
                        // below then ends the whole loop, so later lines are not examined.
                        string[] bs = line.Split(':');
                        if (bs[1] == Textbox_Numwbin.Text && bs[2] != "")
                        {
                            // The match message appears only when dLat was already filled; an
                            // empty entry is filled without any prompt.
                            if ((Textbox_DLat.Text != ""))
                            {
                                if (Textbox_DLat.Text != bs[2] | Textbox_DLon.Text != bs[3] | Textbox_DHeight.Text != bs[4])
                                {
                                    string ms;
                                    ms = "Values from base list does not match your entry check: ";
                                    ms = ms + "\r\nEntry / base list:\r\n";
                                    ms = ms + Textbox_DLat.Text + " (dlat) / " + bs[2] + "\r\n";
                                    ms = ms + Textbox_DLon.Text + " (dlon) / " + bs[3] + "\r\n";
                                    ms = ms + Textbox_DHeight.Text + " (dhgt) / " + bs[4] + "\r\n";
                                    ms = ms + "\r\nThe values from the base list were copied to your entry.";
                                    MessageBox.Show(ms);
                                }
                                else
                                    MessageBox.Show("Values from base list are correct");
                            }
                            // The base-list values overwrite the entry whether or not they
                            // matched, as the message above tells the user.
                            Textbox_DLat.Text = bs[2];
                            Textbox_DLon.Text = bs[3];
                            Textbox_DHeight.Text = bs[4];
                        }
                    }
                }
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Loads the single selected list row's record from v_interfacebases into every tab and
        /// sets submitMode to its ID, so the next Submit updates that record. Any error is silently
        /// ignored.
        /// </summary>
        private void  pointSelect()
        {
            try
            {
                int rows5 = CorsList.SelectedItems.Count;
                // Selection events also fire while an item is being deselected, when zero items
                // are selected; only exactly one selection loads a record.
                if (rows5 == 1)
                {
                    // The first column holds the GlobalId, which is looked up as NUMBERHUNDREDS in
                    // the view.
                    string coordinates = CorsList.SelectedItems[0].SubItems[0].Text;
                    if (checkDB() == true)
                    {
                        dataSet1.Clear();
                        // When no row matches, the form keeps its previous contents and submitMode
                        // stays unchanged.
                        string stSelect = "select * from v_interfacebases where NUMBERHUNDREDS=@id";
                        FbDataAdapter myCommandBases = new FbDataAdapter(stSelect, factoryConnection);
                        myCommandBases.SelectCommand.Parameters.AddWithValue("@id", coordinates);
                        myCommandBases.Fill(dataSet1);
                        DataRowCollection rows = dataSet1.Tables[0].Rows;
                        if (rows.Count > 0)
                        {
                            textBoxGlobalID.Text = rows[0]["NUMBERHUNDREDS"].ToString();
                            // A non-empty ID string here switches SubmitCors to its update path.
                            submitMode = textBoxGlobalID.Text;
                            Textbox_Name.Text = rows[0]["Name"].ToString();
                            Textbox_Numwbin.Text = rows[0]["NumHwinLabel"].ToString();
                            Combo_Lat_Label.Text = rows[0]["LatLWinLabel"].ToString();
                            Combo_Long_Label.Text = rows[0]["LonLwinLabel"].ToString();
                            textBoxUserID.Text = rows[0]["USERNAME"].ToString();
                            // A username of "NO" or empty unchecks the server-connection box. If
                            // that box was checked, its handler also replaces the user text with
                            // "Optional".
                            if (textBoxUserID.Text == "NO" | textBoxUserID.Text == "")
                            {
                                EstablishServerCheck.Checked = false;
                            }
                            else
                            {
                                EstablishServerCheck.Checked = true;
                            }
                            // This flag is read from a text column, NUMLAT. Only the exact text
                            // "HUNDREDS OF DEGREES" leaves the box unchecked; any other value,
                            // including empty, checks it.
                            if (rows[0]["NUMLAT"].ToString() == "HUNDREDS OF DEGREES")
                            {
                                NumLatitudeRadio.Checked = false;
                            }
                            else
                            {
                                NumLatitudeRadio.Checked = true;
                            }
                            Textbox_DLat.Text = rows[0]["DLAT"].ToString();
                            Textbox_DLon.Text = rows[0]["DLON"].ToString();
                            Textbox_DHeight.Text = rows[0]["DHGT"].ToString();
                            Textbox_Xwe.Text = rows[0]["X_WE"].ToString();
                            Textbox_Ysn.Text = rows[0]["Y_SN"].ToString();
                            Textbox_Z.Text = rows[0]["Z"].ToString();
                            Textbox_IP.Text = rows[0]["IP"].ToString();
                            Textbox_Port.Text = rows[0]["Port"].ToString();
                            Textbox_Email.Text = rows[0]["Email"].ToString();
                            Textbox_Details.Text = rows[0]["Details"].ToString();
                            if (rows[0]["MountpointUserID"].ToString() == "0")
                            {
                                useUserIdCheck.Checked = false;
                            }
                            else
                            {
                                useUserIdCheck.Checked = true;
                            }
                            if (rows[0]["CLEAN_LATITUDE"].ToString() == "0")
                            {
                                clean_latlon.Checked = false;
                            }
                            else
                            {
                                clean_latlon.Checked = true;
                            }
                        }
                        dataSet1.Clear();
                        myCommandBases.Dispose();
                    }
                }
            }
            catch { };
        }

        /// <summary>
        /// Second selection handler for the same list; it does the same work as
        /// CorsList_SelectedIndexChanged.
        /// </summary>
        private void  listviewcors_ItemSelectionChanged(System.Object sender, System.Windows.Forms.ListViewItemSelectionChangedEventArgs e)
        {
            pointSelect();
        }

        /// <summary>
        /// Computes fix-quality percentages and the average satellite count over all EPOCHS rows
        /// whose STATION equals the number label. It uses its own connection to statistics.fdb in
        /// the application base directory and does not go through checkDB.
        /// </summary>
        private void  buttonStatistics_Click(System.Object sender, System.EventArgs e)
        {
            System.Windows.Forms.MessageBox.Show("Calculating the statistics of the last session, this may take a while.");
            string baseDirectory = System.AppDomain.CurrentDomain.BaseDirectory;
            // The statistics database path is fixed to the executable's folder, independent of the
            // custom database path.
            string statisticsFile = baseDirectory + "statistics.fdb";
            try
            {
                dataSet1.Clear();
                FbConnection statisticsConnection = new FbConnection();
                statisticsConnection.ConnectionString = "DataSource=127.0.0.1; " + Configuration.FirebirdDataAccess.DatabaseLogin() + "; Initial Catalog=" + statisticsFile + ";Charset=UTF8;Dialect=3;pooling=false";
                statisticsConnection.Open();
                // The station filter is the text of Textbox_Numwbin, not the selected record's ID.
                string stSelect = "select * from EPOCHS where STATION=@station";
                FbDataAdapter myCommandEpochs = new FbDataAdapter(stSelect, statisticsConnection);
                myCommandEpochs.SelectCommand.Parameters.AddWithValue("@station", Textbox_Numwbin.Text);
                myCommandEpochs.Fill(dataSet1);
                DataRowCollection rows = dataSet1.Tables[0].Rows;
                long floatCount = 0;
                long fixedCount = 0;
                long singleCount = 0;
                long dgpsCount = 0;
                long otherCount = 0;
                long satelliteSum = 0;
                long epochCount = 0;
                // QUALITY "4" counts as fixed, "5" as float, "2" as DGPS and "1" as single. Every
                // other value goes to otherCount, which is not displayed.
                foreach (DataRow row in rows)
                {
                    epochCount++;
                    if (row["QUALITY"].ToString() == "4")
                    {
                        fixedCount++;
                    }
                    else if (row["QUALITY"].ToString() == "5")
                    {
                        floatCount++;
                    }
                    else if (row["QUALITY"].ToString() == "2")
                    {
                        dgpsCount++;
                    }
                    else if (row["QUALITY"].ToString() == "1")
                    {
                        singleCount++;
                    }
                    else
                    {
                        otherCount++;
                    }
                    // A SATELLITES value that does not parse as Int16 throws, which aborts the
                    // whole calculation into the catch below.
                    satelliteSum += Convert.ToInt16(row["SATELLITES"].ToString());
                }
                // With no epochs the percentage labels keep their old values and only the total is
                // reset to 0, which also avoids dividing by zero.
                if (epochCount != 0)
                {
                    labelDgpsValue.Text = (100 * dgpsCount / epochCount).ToString() + " %";
                    labelFixedValue.Text = (100 * fixedCount / epochCount).ToString() + " %";
                    labelFloatValue.Text = (100 * floatCount / epochCount).ToString() + " %";
                    labelSingleValue.Text = (100 * singleCount / epochCount).ToString() + " %";
                    // All these divisions are integer, so results truncate. For example, 3 fixed
                    // out of 7 epochs gives 300 / 7 = 42 %, and 45 satellites over 7 epochs shows
                    // 6.
                    labelSatellitesValue.Text = (satelliteSum / epochCount).ToString();
                }
                labelTotalValue.Text = epochCount.ToString();
                System.Windows.Forms.MessageBox.Show("Epochs processed: " + epochCount.ToString());
                myCommandEpochs.Dispose();
                dataSet1.Clear();
                statisticsConnection.Dispose();
                statisticsConnection.Close();
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.ToString());
            }
            // The forced collections run whether or not the calculation succeeded.
            System.GC.Collect();
            System.GC.GetTotalMemory(false);
            System.GC.Collect();
        }

        /// <summary>
        /// Standard designer disposal of components created by InitializeComponent; the database
        /// connections are released separately in OnClosed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls and their layout and wires every event handler used above. The list
        /// box gets two selection handlers, both calling pointSelect. The Submit and Close buttons
        /// are wired to Button4_Click and pictureBox4_Click.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InsertCors));
            this.labelName = new System.Windows.Forms.Label();
            this.labelNumwbin = new System.Windows.Forms.Label();
            this.Textbox_Name = new System.Windows.Forms.TextBox();
            this.Textbox_Numwbin = new System.Windows.Forms.TextBox();
            this.labelLatLabel = new System.Windows.Forms.Label();
            this.Textbox_Xwe = new System.Windows.Forms.TextBox();
            this.Combo_Lat_Label = new System.Windows.Forms.ComboBox();
            this.labelLongLabel = new System.Windows.Forms.Label();
            this.Combo_Long_Label = new System.Windows.Forms.ComboBox();
            this.groupBoxCoordinates = new System.Windows.Forms.GroupBox();
            this.InterfaceWGS84ToLocalButton = new System.Windows.Forms.Button();
            this.InterfaceLocalToWGS84Button = new System.Windows.Forms.Button();
            this.labelWGS84 = new System.Windows.Forms.Label();
            this.Textbox_DHeight = new System.Windows.Forms.TextBox();
            this.Textbox_DLon = new System.Windows.Forms.TextBox();
            this.Textbox_DLat = new System.Windows.Forms.TextBox();
            this.labelUnit3 = new System.Windows.Forms.Label();
            this.labelUnit2 = new System.Windows.Forms.Label();
            this.labelUnit1 = new System.Windows.Forms.Label();
            this.labelDHeight = new System.Windows.Forms.Label();
            this.Textbox_Z = new System.Windows.Forms.TextBox();
            this.labelDLon = new System.Windows.Forms.Label();
            this.Textbox_Ysn = new System.Windows.Forms.TextBox();
            this.labelDLat = new System.Windows.Forms.Label();
            this.buttonSubmit = new System.Windows.Forms.Button();
            this.buttonClose = new System.Windows.Forms.Button();
            this.labelTitle = new System.Windows.Forms.Label();
            this.EstablishServerCheck = new System.Windows.Forms.CheckBox();
            this.textBoxUserID = new System.Windows.Forms.TextBox();
            this.labelUserID = new System.Windows.Forms.Label();
            this.NumLatitudeRadio = new System.Windows.Forms.CheckBox();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPageGeneral = new System.Windows.Forms.TabPage();
            this.labelUserIdStatus = new System.Windows.Forms.Label();
            this.clean_latlon = new System.Windows.Forms.CheckBox();
            this.useUserIdCheck = new System.Windows.Forms.CheckBox();
            this.textBoxGlobalID = new System.Windows.Forms.TextBox();
            this.labelGlobalID = new System.Windows.Forms.Label();
            this.tabPageCoordinates = new System.Windows.Forms.TabPage();
            this.baseslistbutton = new System.Windows.Forms.Button();
            this.comboBoxTransformation = new System.Windows.Forms.ComboBox();
            this.labelParam3 = new System.Windows.Forms.Label();
            this.labelParam2 = new System.Windows.Forms.Label();
            this.labelParam1 = new System.Windows.Forms.Label();
            this.labelTransformation = new System.Windows.Forms.Label();
            this.tabPageOptions = new System.Windows.Forms.TabPage();
            this.labelColumnB = new System.Windows.Forms.Label();
            this.checkBox3B = new System.Windows.Forms.CheckBox();
            this.checkBox2B = new System.Windows.Forms.CheckBox();
            this.checkBox1B = new System.Windows.Forms.CheckBox();
            this.labelColumnA = new System.Windows.Forms.Label();
            this.labelRow3 = new System.Windows.Forms.Label();
            this.labelRow2 = new System.Windows.Forms.Label();
            this.labelRow1 = new System.Windows.Forms.Label();
            this.labelPort = new System.Windows.Forms.Label();
            this.Textbox_Port = new System.Windows.Forms.TextBox();
            this.Textbox_IP = new System.Windows.Forms.TextBox();
            this.labelIP = new System.Windows.Forms.Label();
            this.checkBox3A = new System.Windows.Forms.CheckBox();
            this.checkBox2A = new System.Windows.Forms.CheckBox();
            this.checkBox1A = new System.Windows.Forms.CheckBox();
            this.tabPageMap = new System.Windows.Forms.TabPage();
            this.gMapControl1 = new GMap.NET.WindowsForms.GMapControl();
            this.labelZoom = new System.Windows.Forms.Label();
            this.comboBoxZoom = new System.Windows.Forms.ComboBox();
            this.buttonShowOnMap = new System.Windows.Forms.Button();
            this.tabPageDetails = new System.Windows.Forms.TabPage();
            this.Textbox_Details = new System.Windows.Forms.TextBox();
            this.labelDetails = new System.Windows.Forms.Label();
            this.Textbox_Email = new System.Windows.Forms.TextBox();
            this.labelEmail = new System.Windows.Forms.Label();
            this.tabPageStatistics = new System.Windows.Forms.TabPage();
            this.groupBoxStatistics = new System.Windows.Forms.GroupBox();
            this.labelTotalValue = new System.Windows.Forms.Label();
            this.labelStat3Value = new System.Windows.Forms.Label();
            this.labelStat2Value = new System.Windows.Forms.Label();
            this.labelStat1Value = new System.Windows.Forms.Label();
            this.labelSatellitesValue = new System.Windows.Forms.Label();
            this.labelDgpsValue = new System.Windows.Forms.Label();
            this.labelSingleValue = new System.Windows.Forms.Label();
            this.labelFloatValue = new System.Windows.Forms.Label();
            this.labelFixedValue = new System.Windows.Forms.Label();
            this.labelDgpsTitle = new System.Windows.Forms.Label();
            this.labelStat3Title = new System.Windows.Forms.Label();
            this.labelTotalTitle = new System.Windows.Forms.Label();
            this.labelStat2Title = new System.Windows.Forms.Label();
            this.labelStat1Title = new System.Windows.Forms.Label();
            this.labelSatellitesTitle = new System.Windows.Forms.Label();
            this.labelSingleTitle = new System.Windows.Forms.Label();
            this.labelFloatTitle = new System.Windows.Forms.Label();
            this.labelFixedTitle = new System.Windows.Forms.Label();
            this.buttonStatistics = new System.Windows.Forms.Button();
            this.CorsList = new System.Windows.Forms.ListView();
            this.addCORSbutton = new System.Windows.Forms.Button();
            this.removeCORSbutton = new System.Windows.Forms.Button();
            this.labelSearch = new System.Windows.Forms.Label();
            this.searchTermBox = new System.Windows.Forms.TextBox();
            this.labelDatabasePath = new System.Windows.Forms.Label();
            this.textBoxPath = new System.Windows.Forms.Label();
            this.groupBoxCoordinates.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPageGeneral.SuspendLayout();
            this.tabPageCoordinates.SuspendLayout();
            this.tabPageOptions.SuspendLayout();
            this.tabPageMap.SuspendLayout();
            this.tabPageDetails.SuspendLayout();
            this.tabPageStatistics.SuspendLayout();
            this.groupBoxStatistics.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelName
            // 
            this.labelName.AutoSize = true;
            this.labelName.Location = new System.Drawing.Point(23, 49);
            this.labelName.Name = "labelName";
            this.labelName.Size = new System.Drawing.Size(65, 13);
            this.labelName.TabIndex = 0;
            this.labelName.Text = "Cors Name:";
            // 
            // labelNumwbin
            // 
            this.labelNumwbin.AutoSize = true;
            this.labelNumwbin.Location = new System.Drawing.Point(23, 82);
            this.labelNumwbin.Name = "labelNumwbin";
            this.labelNumwbin.Size = new System.Drawing.Size(70, 13);
            this.labelNumwbin.TabIndex = 1;
            this.labelNumwbin.Text = "Number label:";
            // 
            // Textbox_Name
            // 
            this.Textbox_Name.Location = new System.Drawing.Point(114, 46);
            this.Textbox_Name.Name = "Textbox_Name";
            this.Textbox_Name.Size = new System.Drawing.Size(289, 20);
            this.Textbox_Name.TabIndex = 2;
            this.Textbox_Name.TextChanged += new System.EventHandler(this.Textbox_Name_TextChanged);
            // 
            // Textbox_Numwbin
            // 
            this.Textbox_Numwbin.Location = new System.Drawing.Point(114, 75);
            this.Textbox_Numwbin.Name = "Textbox_Numwbin";
            this.Textbox_Numwbin.Size = new System.Drawing.Size(289, 20);
            this.Textbox_Numwbin.TabIndex = 3;
            this.Textbox_Numwbin.TextChanged += new System.EventHandler(this.Textbox_Numwbin_TextChanged);
            // 
            // labelLatLabel
            // 
            this.labelLatLabel.AutoSize = true;
            this.labelLatLabel.Location = new System.Drawing.Point(23, 115);
            this.labelLatLabel.Name = "labelLatLabel";
            this.labelLatLabel.Size = new System.Drawing.Size(72, 13);
            this.labelLatLabel.TabIndex = 4;
            this.labelLatLabel.Text = "Latitude label:";
            // 
            // Textbox_Xwe
            // 
            this.Textbox_Xwe.Location = new System.Drawing.Point(458, 23);
            this.Textbox_Xwe.Name = "Textbox_Xwe";
            this.Textbox_Xwe.Size = new System.Drawing.Size(100, 20);
            this.Textbox_Xwe.TabIndex = 5;
            this.Textbox_Xwe.TextChanged += new System.EventHandler(this.Textbox_Xwe_TextChanged);
            // 
            // Combo_Lat_Label
            // 
            this.Combo_Lat_Label.FormattingEnabled = true;
            this.Combo_Lat_Label.Location = new System.Drawing.Point(114, 107);
            this.Combo_Lat_Label.Name = "Combo_Lat_Label";
            this.Combo_Lat_Label.Size = new System.Drawing.Size(289, 21);
            this.Combo_Lat_Label.TabIndex = 6;
            // 
            // labelLongLabel
            // 
            this.labelLongLabel.AutoSize = true;
            this.labelLongLabel.Location = new System.Drawing.Point(23, 143);
            this.labelLongLabel.Name = "labelLongLabel";
            this.labelLongLabel.Size = new System.Drawing.Size(46, 13);
            this.labelLongLabel.TabIndex = 7;
            this.labelLongLabel.Text = "Longitude label:";
            // 
            // Combo_Long_Label
            // 
            this.Combo_Long_Label.FormattingEnabled = true;
            this.Combo_Long_Label.Location = new System.Drawing.Point(114, 135);
            this.Combo_Long_Label.Name = "Combo_Long_Label";
            this.Combo_Long_Label.Size = new System.Drawing.Size(289, 21);
            this.Combo_Long_Label.TabIndex = 8;
            // 
            // groupBoxCoordinates
            // 
            this.groupBoxCoordinates.Controls.Add(this.InterfaceWGS84ToLocalButton);
            this.groupBoxCoordinates.Controls.Add(this.InterfaceLocalToWGS84Button);
            this.groupBoxCoordinates.Controls.Add(this.labelWGS84);
            this.groupBoxCoordinates.Controls.Add(this.Textbox_DHeight);
            this.groupBoxCoordinates.Controls.Add(this.Textbox_DLon);
            this.groupBoxCoordinates.Controls.Add(this.Textbox_DLat);
            this.groupBoxCoordinates.Controls.Add(this.labelUnit3);
            this.groupBoxCoordinates.Controls.Add(this.labelUnit2);
            this.groupBoxCoordinates.Controls.Add(this.labelUnit1);
            this.groupBoxCoordinates.Controls.Add(this.labelDHeight);
            this.groupBoxCoordinates.Controls.Add(this.Textbox_Z);
            this.groupBoxCoordinates.Controls.Add(this.labelDLon);
            this.groupBoxCoordinates.Controls.Add(this.Textbox_Ysn);
            this.groupBoxCoordinates.Controls.Add(this.labelDLat);
            this.groupBoxCoordinates.Controls.Add(this.Textbox_Xwe);
            this.groupBoxCoordinates.Location = new System.Drawing.Point(15, 41);
            this.groupBoxCoordinates.Name = "groupBoxCoordinates";
            this.groupBoxCoordinates.Size = new System.Drawing.Size(564, 110);
            this.groupBoxCoordinates.TabIndex = 9;
            this.groupBoxCoordinates.TabStop = false;
            this.groupBoxCoordinates.Text = "Coordinates";
            // 
            // InterfaceWGS84ToLocalButton
            // 
            this.InterfaceWGS84ToLocalButton.Location = new System.Drawing.Point(286, 66);
            this.InterfaceWGS84ToLocalButton.Name = "InterfaceWGS84ToLocalButton";
            this.InterfaceWGS84ToLocalButton.Size = new System.Drawing.Size(75, 23);
            this.InterfaceWGS84ToLocalButton.TabIndex = 26;
            this.InterfaceWGS84ToLocalButton.Text = "<<";
            this.InterfaceWGS84ToLocalButton.UseVisualStyleBackColor = true;
            this.InterfaceWGS84ToLocalButton.Click += new System.EventHandler(this.InterfaceWGS84ToLocalButton_Click);
            // 
            // InterfaceLocalToWGS84Button
            // 
            this.InterfaceLocalToWGS84Button.Location = new System.Drawing.Point(286, 21);
            this.InterfaceLocalToWGS84Button.Name = "InterfaceLocalToWGS84Button";
            this.InterfaceLocalToWGS84Button.Size = new System.Drawing.Size(75, 23);
            this.InterfaceLocalToWGS84Button.TabIndex = 25;
            this.InterfaceLocalToWGS84Button.Text = ">>";
            this.InterfaceLocalToWGS84Button.UseVisualStyleBackColor = true;
            this.InterfaceLocalToWGS84Button.Click += new System.EventHandler(this.InterfaceLocalToWGS84Button_Click);
            // 
            // labelWGS84
            // 
            this.labelWGS84.AutoSize = true;
            this.labelWGS84.Location = new System.Drawing.Point(429, 7);
            this.labelWGS84.Name = "labelWGS84";
            this.labelWGS84.Size = new System.Drawing.Size(129, 13);
            this.labelWGS84.TabIndex = 24;
            this.labelWGS84.Text = "WGS84 (lon, lat, height)";
            // 
            // Textbox_DHeight
            // 
            this.Textbox_DHeight.Location = new System.Drawing.Point(74, 71);
            this.Textbox_DHeight.Name = "Textbox_DHeight";
            this.Textbox_DHeight.Size = new System.Drawing.Size(100, 20);
            this.Textbox_DHeight.TabIndex = 23;
            this.Textbox_DHeight.TextChanged += new System.EventHandler(this.Textbox_DHeight_TextChanged);
            // 
            // Textbox_DLon
            // 
            this.Textbox_DLon.Location = new System.Drawing.Point(74, 45);
            this.Textbox_DLon.Name = "Textbox_DLon";
            this.Textbox_DLon.Size = new System.Drawing.Size(100, 20);
            this.Textbox_DLon.TabIndex = 22;
            this.Textbox_DLon.TextChanged += new System.EventHandler(this.Textbox_DLon_TextChanged);
            // 
            // Textbox_DLat
            // 
            this.Textbox_DLat.Location = new System.Drawing.Point(74, 19);
            this.Textbox_DLat.Name = "Textbox_DLat";
            this.Textbox_DLat.Size = new System.Drawing.Size(100, 20);
            this.Textbox_DLat.TabIndex = 21;
            this.Textbox_DLat.TextChanged += new System.EventHandler(this.Textbox_DLat_TextChanged);
            // 
            // labelUnit3
            // 
            this.labelUnit3.AutoSize = true;
            this.labelUnit3.Location = new System.Drawing.Point(199, 76);
            this.labelUnit3.Name = "labelUnit3";
            this.labelUnit3.Size = new System.Drawing.Size(15, 13);
            this.labelUnit3.TabIndex = 20;
            this.labelUnit3.Text = "m";
            // 
            // labelUnit2
            // 
            this.labelUnit2.AutoSize = true;
            this.labelUnit2.Location = new System.Drawing.Point(199, 52);
            this.labelUnit2.Name = "labelUnit2";
            this.labelUnit2.Size = new System.Drawing.Size(15, 13);
            this.labelUnit2.TabIndex = 19;
            this.labelUnit2.Text = "m";
            // 
            // labelUnit1
            // 
            this.labelUnit1.AutoSize = true;
            this.labelUnit1.Location = new System.Drawing.Point(199, 26);
            this.labelUnit1.Name = "labelUnit1";
            this.labelUnit1.Size = new System.Drawing.Size(15, 13);
            this.labelUnit1.TabIndex = 18;
            this.labelUnit1.Text = "m";
            // 
            // labelDHeight
            // 
            this.labelDHeight.AutoSize = true;
            this.labelDHeight.Location = new System.Drawing.Point(6, 76);
            this.labelDHeight.Name = "labelDHeight";
            this.labelDHeight.Size = new System.Drawing.Size(44, 13);
            this.labelDHeight.TabIndex = 17;
            this.labelDHeight.Text = "dHgt:";
            // 
            // Textbox_Z
            // 
            this.Textbox_Z.Location = new System.Drawing.Point(458, 71);
            this.Textbox_Z.Name = "Textbox_Z";
            this.Textbox_Z.Size = new System.Drawing.Size(100, 20);
            this.Textbox_Z.TabIndex = 16;
            this.Textbox_Z.TextChanged += new System.EventHandler(this.Textbox_Z_TextChanged);
            // 
            // labelDLon
            // 
            this.labelDLon.AutoSize = true;
            this.labelDLon.Location = new System.Drawing.Point(6, 52);
            this.labelDLon.Name = "labelDLon";
            this.labelDLon.Size = new System.Drawing.Size(44, 13);
            this.labelDLon.TabIndex = 14;
            this.labelDLon.Text = "dLon:";
            // 
            // Textbox_Ysn
            // 
            this.Textbox_Ysn.Location = new System.Drawing.Point(458, 45);
            this.Textbox_Ysn.Name = "Textbox_Ysn";
            this.Textbox_Ysn.Size = new System.Drawing.Size(100, 20);
            this.Textbox_Ysn.TabIndex = 12;
            this.Textbox_Ysn.TextChanged += new System.EventHandler(this.Textbox_Ysn_TextChanged);
            // 
            // labelDLat
            // 
            this.labelDLat.AutoSize = true;
            this.labelDLat.Location = new System.Drawing.Point(6, 26);
            this.labelDLat.Name = "labelDLat";
            this.labelDLat.Size = new System.Drawing.Size(44, 13);
            this.labelDLat.TabIndex = 11;
            this.labelDLat.Text = "dLat:";
            // 
            // buttonSubmit
            // 
            this.buttonSubmit.Location = new System.Drawing.Point(754, 396);
            this.buttonSubmit.Name = "buttonSubmit";
            this.buttonSubmit.Size = new System.Drawing.Size(93, 23);
            this.buttonSubmit.TabIndex = 10;
            this.buttonSubmit.Text = "Submit";
            this.buttonSubmit.UseVisualStyleBackColor = true;
            this.buttonSubmit.Click += new System.EventHandler(this.Button4_Click);
            // 
            // buttonClose
            // 
            this.buttonClose.Location = new System.Drawing.Point(384, 396);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(100, 23);
            this.buttonClose.TabIndex = 11;
            this.buttonClose.Text = "Close";
            this.buttonClose.UseVisualStyleBackColor = true;
            this.buttonClose.Click += new System.EventHandler(this.pictureBox4_Click);
            // 
            // labelTitle
            // 
            this.labelTitle.AutoSize = true;
            this.labelTitle.ForeColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.labelTitle.Location = new System.Drawing.Point(246, 82);
            this.labelTitle.Name = "labelTitle";
            this.labelTitle.Size = new System.Drawing.Size(0, 13);
            this.labelTitle.TabIndex = 12;
            // 
            // EstablishServerCheck
            // 
            this.EstablishServerCheck.AutoSize = true;
            this.EstablishServerCheck.Location = new System.Drawing.Point(26, 174);
            this.EstablishServerCheck.Name = "EstablishServerCheck";
            this.EstablishServerCheck.Size = new System.Drawing.Size(187, 17);
            this.EstablishServerCheck.TabIndex = 13;
            this.EstablishServerCheck.Text = "Server establishes the connection";
            this.EstablishServerCheck.UseVisualStyleBackColor = true;
            this.EstablishServerCheck.CheckedChanged += new System.EventHandler(this.EstablishServerCheck_CheckedChanged);
            // 
            // textBoxUserID
            // 
            this.textBoxUserID.Location = new System.Drawing.Point(303, 171);
            this.textBoxUserID.Name = "textBoxUserID";
            this.textBoxUserID.Size = new System.Drawing.Size(100, 20);
            this.textBoxUserID.TabIndex = 14;
            this.textBoxUserID.TextChanged += new System.EventHandler(this.textBoxUserID_TextChanged);
            // 
            // labelUserID
            // 
            this.labelUserID.AutoSize = true;
            this.labelUserID.Location = new System.Drawing.Point(240, 177);
            this.labelUserID.Name = "labelUserID";
            this.labelUserID.Size = new System.Drawing.Size(32, 13);
            this.labelUserID.TabIndex = 15;
            this.labelUserID.Text = "User:";
            // 
            // NumLatitudeRadio
            // 
            this.NumLatitudeRadio.AutoSize = true;
            this.NumLatitudeRadio.Location = new System.Drawing.Point(15, 18);
            this.NumLatitudeRadio.Name = "NumLatitudeRadio";
            this.NumLatitudeRadio.Size = new System.Drawing.Size(174, 17);
            this.NumLatitudeRadio.TabIndex = 16;
            this.NumLatitudeRadio.Text = "Use hundreds of degrees format";
            this.NumLatitudeRadio.UseVisualStyleBackColor = true;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPageGeneral);
            this.tabControl1.Controls.Add(this.tabPageCoordinates);
            this.tabControl1.Controls.Add(this.tabPageOptions);
            this.tabControl1.Controls.Add(this.tabPageMap);
            this.tabControl1.Controls.Add(this.tabPageDetails);
            this.tabControl1.Controls.Add(this.tabPageStatistics);
            this.tabControl1.Location = new System.Drawing.Point(380, 12);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(629, 349);
            this.tabControl1.TabIndex = 17;
            // 
            // tabPageGeneral
            // 
            this.tabPageGeneral.Controls.Add(this.labelUserIdStatus);
            this.tabPageGeneral.Controls.Add(this.clean_latlon);
            this.tabPageGeneral.Controls.Add(this.useUserIdCheck);
            this.tabPageGeneral.Controls.Add(this.textBoxGlobalID);
            this.tabPageGeneral.Controls.Add(this.labelGlobalID);
            this.tabPageGeneral.Controls.Add(this.labelName);
            this.tabPageGeneral.Controls.Add(this.labelUserID);
            this.tabPageGeneral.Controls.Add(this.labelNumwbin);
            this.tabPageGeneral.Controls.Add(this.textBoxUserID);
            this.tabPageGeneral.Controls.Add(this.Textbox_Name);
            this.tabPageGeneral.Controls.Add(this.EstablishServerCheck);
            this.tabPageGeneral.Controls.Add(this.Textbox_Numwbin);
            this.tabPageGeneral.Controls.Add(this.labelTitle);
            this.tabPageGeneral.Controls.Add(this.labelLatLabel);
            this.tabPageGeneral.Controls.Add(this.Combo_Lat_Label);
            this.tabPageGeneral.Controls.Add(this.labelLongLabel);
            this.tabPageGeneral.Controls.Add(this.Combo_Long_Label);
            this.tabPageGeneral.Location = new System.Drawing.Point(4, 22);
            this.tabPageGeneral.Name = "tabPageGeneral";
            this.tabPageGeneral.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageGeneral.Size = new System.Drawing.Size(621, 323);
            this.tabPageGeneral.TabIndex = 0;
            this.tabPageGeneral.Text = "General";
            this.tabPageGeneral.UseVisualStyleBackColor = true;
            // 
            // labelUserIdStatus
            // 
            this.labelUserIdStatus.AutoSize = true;
            this.labelUserIdStatus.Location = new System.Drawing.Point(422, 178);
            this.labelUserIdStatus.Name = "labelUserIdStatus";
            this.labelUserIdStatus.Size = new System.Drawing.Size(108, 13);
            this.labelUserIdStatus.TabIndex = 20;
            this.labelUserIdStatus.Text = "User ID not checked";
            // 
            // clean_latlon
            // 
            this.clean_latlon.AutoSize = true;
            this.clean_latlon.Location = new System.Drawing.Point(26, 250);
            this.clean_latlon.Name = "clean_latlon";
            this.clean_latlon.Size = new System.Drawing.Size(159, 17);
            this.clean_latlon.TabIndex = 19;
            this.clean_latlon.Text = "Clean latitude and longitude";
            this.clean_latlon.UseVisualStyleBackColor = true;
            // 
            // useUserIdCheck
            // 
            this.useUserIdCheck.AutoSize = true;
            this.useUserIdCheck.Location = new System.Drawing.Point(26, 217);
            this.useUserIdCheck.Name = "useUserIdCheck";
            this.useUserIdCheck.Size = new System.Drawing.Size(144, 17);
            this.useUserIdCheck.TabIndex = 18;
            this.useUserIdCheck.Text = "Use mountpoint user ID";
            this.useUserIdCheck.UseVisualStyleBackColor = true;
            // 
            // textBoxGlobalID
            // 
            this.textBoxGlobalID.Location = new System.Drawing.Point(114, 14);
            this.textBoxGlobalID.Name = "textBoxGlobalID";
            this.textBoxGlobalID.Size = new System.Drawing.Size(100, 20);
            this.textBoxGlobalID.TabIndex = 17;
            // 
            // labelGlobalID
            // 
            this.labelGlobalID.AutoSize = true;
            this.labelGlobalID.Location = new System.Drawing.Point(23, 17);
            this.labelGlobalID.Name = "labelGlobalID";
            this.labelGlobalID.Size = new System.Drawing.Size(27, 13);
            this.labelGlobalID.TabIndex = 16;
            this.labelGlobalID.Text = "ID:";
            // 
            // tabPageCoordinates
            // 
            this.tabPageCoordinates.Controls.Add(this.baseslistbutton);
            this.tabPageCoordinates.Controls.Add(this.comboBoxTransformation);
            this.tabPageCoordinates.Controls.Add(this.labelParam3);
            this.tabPageCoordinates.Controls.Add(this.labelParam2);
            this.tabPageCoordinates.Controls.Add(this.labelParam1);
            this.tabPageCoordinates.Controls.Add(this.labelTransformation);
            this.tabPageCoordinates.Controls.Add(this.groupBoxCoordinates);
            this.tabPageCoordinates.Controls.Add(this.NumLatitudeRadio);
            this.tabPageCoordinates.Location = new System.Drawing.Point(4, 22);
            this.tabPageCoordinates.Name = "tabPageCoordinates";
            this.tabPageCoordinates.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageCoordinates.Size = new System.Drawing.Size(621, 323);
            this.tabPageCoordinates.TabIndex = 1;
            this.tabPageCoordinates.Text = "Coordinates";
            this.tabPageCoordinates.UseVisualStyleBackColor = true;
            // 
            // baseslistbutton
            // 
            this.baseslistbutton.Location = new System.Drawing.Point(504, 14);
            this.baseslistbutton.Name = "baseslistbutton";
            this.baseslistbutton.Size = new System.Drawing.Size(75, 23);
            this.baseslistbutton.TabIndex = 22;
            this.baseslistbutton.Text = "Base list";
            this.baseslistbutton.UseVisualStyleBackColor = true;
            this.baseslistbutton.Click += new System.EventHandler(this.baseslistbutton_Click);
            // 
            // comboBoxTransformation
            // 
            this.comboBoxTransformation.FormattingEnabled = true;
            this.comboBoxTransformation.Location = new System.Drawing.Point(108, 168);
            this.comboBoxTransformation.Name = "comboBoxTransformation";
            this.comboBoxTransformation.Size = new System.Drawing.Size(253, 21);
            this.comboBoxTransformation.TabIndex = 21;
            // 
            // labelParam3
            // 
            this.labelParam3.AutoSize = true;
            this.labelParam3.Location = new System.Drawing.Point(21, 257);
            this.labelParam3.Name = "labelParam3";
            this.labelParam3.Size = new System.Drawing.Size(17, 13);
            this.labelParam3.TabIndex = 20;
            this.labelParam3.Text = "dZ";
            // 
            // labelParam2
            // 
            this.labelParam2.AutoSize = true;
            this.labelParam2.Location = new System.Drawing.Point(21, 234);
            this.labelParam2.Name = "labelParam2";
            this.labelParam2.Size = new System.Drawing.Size(17, 13);
            this.labelParam2.TabIndex = 19;
            this.labelParam2.Text = "dY";
            // 
            // labelParam1
            // 
            this.labelParam1.AutoSize = true;
            this.labelParam1.Location = new System.Drawing.Point(21, 205);
            this.labelParam1.Name = "labelParam1";
            this.labelParam1.Size = new System.Drawing.Size(23, 13);
            this.labelParam1.TabIndex = 18;
            this.labelParam1.Text = "dX";
            // 
            // labelTransformation
            // 
            this.labelTransformation.AutoSize = true;
            this.labelTransformation.Location = new System.Drawing.Point(21, 176);
            this.labelTransformation.Name = "labelTransformation";
            this.labelTransformation.Size = new System.Drawing.Size(73, 13);
            this.labelTransformation.TabIndex = 17;
            this.labelTransformation.Text = "Transformation:";
            // 
            // tabPageOptions
            // 
            this.tabPageOptions.Controls.Add(this.labelColumnB);
            this.tabPageOptions.Controls.Add(this.checkBox3B);
            this.tabPageOptions.Controls.Add(this.checkBox2B);
            this.tabPageOptions.Controls.Add(this.checkBox1B);
            this.tabPageOptions.Controls.Add(this.labelColumnA);
            this.tabPageOptions.Controls.Add(this.labelRow3);
            this.tabPageOptions.Controls.Add(this.labelRow2);
            this.tabPageOptions.Controls.Add(this.labelRow1);
            this.tabPageOptions.Controls.Add(this.labelPort);
            this.tabPageOptions.Controls.Add(this.Textbox_Port);
            this.tabPageOptions.Controls.Add(this.Textbox_IP);
            this.tabPageOptions.Controls.Add(this.labelIP);
            this.tabPageOptions.Controls.Add(this.checkBox3A);
            this.tabPageOptions.Controls.Add(this.checkBox2A);
            this.tabPageOptions.Controls.Add(this.checkBox1A);
            this.tabPageOptions.Location = new System.Drawing.Point(4, 22);
            this.tabPageOptions.Name = "tabPageOptions";
            this.tabPageOptions.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageOptions.Size = new System.Drawing.Size(621, 323);
            this.tabPageOptions.TabIndex = 2;
            this.tabPageOptions.Text = "Options";
            this.tabPageOptions.UseVisualStyleBackColor = true;
            // 
            // labelColumnB
            // 
            this.labelColumnB.AutoSize = true;
            this.labelColumnB.Location = new System.Drawing.Point(295, 38);
            this.labelColumnB.Name = "labelColumnB";
            this.labelColumnB.Size = new System.Drawing.Size(25, 13);
            this.labelColumnB.TabIndex = 14;
            this.labelColumnB.Text = "Output";
            // 
            // checkBox3B
            // 
            this.checkBox3B.AutoSize = true;
            this.checkBox3B.Location = new System.Drawing.Point(304, 134);
            this.checkBox3B.Name = "checkBox3B";
            this.checkBox3B.Size = new System.Drawing.Size(15, 14);
            this.checkBox3B.TabIndex = 13;
            this.checkBox3B.UseVisualStyleBackColor = true;
            // 
            // checkBox2B
            // 
            this.checkBox2B.AutoSize = true;
            this.checkBox2B.Location = new System.Drawing.Point(304, 98);
            this.checkBox2B.Name = "checkBox2B";
            this.checkBox2B.Size = new System.Drawing.Size(15, 14);
            this.checkBox2B.TabIndex = 12;
            this.checkBox2B.UseVisualStyleBackColor = true;
            // 
            // checkBox1B
            // 
            this.checkBox1B.AutoSize = true;
            this.checkBox1B.Location = new System.Drawing.Point(304, 63);
            this.checkBox1B.Name = "checkBox1B";
            this.checkBox1B.Size = new System.Drawing.Size(15, 14);
            this.checkBox1B.TabIndex = 11;
            this.checkBox1B.UseVisualStyleBackColor = true;
            // 
            // labelColumnA
            // 
            this.labelColumnA.AutoSize = true;
            this.labelColumnA.Location = new System.Drawing.Point(182, 38);
            this.labelColumnA.Name = "labelColumnA";
            this.labelColumnA.Size = new System.Drawing.Size(31, 13);
            this.labelColumnA.TabIndex = 10;
            this.labelColumnA.Text = "Input";
            // 
            // labelRow3
            // 
            this.labelRow3.AutoSize = true;
            this.labelRow3.Location = new System.Drawing.Point(24, 138);
            this.labelRow3.Name = "labelRow3";
            this.labelRow3.Size = new System.Drawing.Size(73, 13);
            this.labelRow3.TabIndex = 9;
            this.labelRow3.Text = "Format 3:";
            // 
            // labelRow2
            // 
            this.labelRow2.AutoSize = true;
            this.labelRow2.Location = new System.Drawing.Point(24, 102);
            this.labelRow2.Name = "labelRow2";
            this.labelRow2.Size = new System.Drawing.Size(146, 13);
            this.labelRow2.TabIndex = 8;
            this.labelRow2.Text = "Format 2:";
            // 
            // labelRow1
            // 
            this.labelRow1.AutoSize = true;
            this.labelRow1.Location = new System.Drawing.Point(24, 67);
            this.labelRow1.Name = "labelRow1";
            this.labelRow1.Size = new System.Drawing.Size(64, 13);
            this.labelRow1.TabIndex = 7;
            this.labelRow1.Text = "Format 1:";
            // 
            // labelPort
            // 
            this.labelPort.AutoSize = true;
            this.labelPort.Location = new System.Drawing.Point(10, 229);
            this.labelPort.Name = "labelPort";
            this.labelPort.Size = new System.Drawing.Size(30, 13);
            this.labelPort.TabIndex = 6;
            this.labelPort.Text = "Port:";
            // 
            // Textbox_Port
            // 
            this.Textbox_Port.Location = new System.Drawing.Point(56, 222);
            this.Textbox_Port.Name = "Textbox_Port";
            this.Textbox_Port.Size = new System.Drawing.Size(422, 20);
            this.Textbox_Port.TabIndex = 5;
            this.Textbox_Port.TextChanged += new System.EventHandler(this.Textbox_Port_TextChanged);
            // 
            // Textbox_IP
            // 
            this.Textbox_IP.Location = new System.Drawing.Point(56, 184);
            this.Textbox_IP.Name = "Textbox_IP";
            this.Textbox_IP.Size = new System.Drawing.Size(422, 20);
            this.Textbox_IP.TabIndex = 4;
            // 
            // labelIP
            // 
            this.labelIP.AutoSize = true;
            this.labelIP.Location = new System.Drawing.Point(10, 191);
            this.labelIP.Name = "labelIP";
            this.labelIP.Size = new System.Drawing.Size(40, 13);
            this.labelIP.TabIndex = 3;
            this.labelIP.Text = "IP:";
            // 
            // checkBox3A
            // 
            this.checkBox3A.AutoSize = true;
            this.checkBox3A.Location = new System.Drawing.Point(191, 134);
            this.checkBox3A.Name = "checkBox3A";
            this.checkBox3A.Size = new System.Drawing.Size(15, 14);
            this.checkBox3A.TabIndex = 2;
            this.checkBox3A.UseVisualStyleBackColor = true;
            // 
            // checkBox2A
            // 
            this.checkBox2A.AutoSize = true;
            this.checkBox2A.Location = new System.Drawing.Point(191, 98);
            this.checkBox2A.Name = "checkBox2A";
            this.checkBox2A.Size = new System.Drawing.Size(15, 14);
            this.checkBox2A.TabIndex = 1;
            this.checkBox2A.UseVisualStyleBackColor = true;
            // 
            // checkBox1A
            // 
            this.checkBox1A.AutoSize = true;
            this.checkBox1A.Location = new System.Drawing.Point(191, 63);
            this.checkBox1A.Name = "checkBox1A";
            this.checkBox1A.Size = new System.Drawing.Size(15, 14);
            this.checkBox1A.TabIndex = 0;
            this.checkBox1A.UseVisualStyleBackColor = true;
            // 
            // tabPageMap
            // 
            this.tabPageMap.Controls.Add(this.gMapControl1);
            this.tabPageMap.Controls.Add(this.labelZoom);
            this.tabPageMap.Controls.Add(this.comboBoxZoom);
            this.tabPageMap.Controls.Add(this.buttonShowOnMap);
            this.tabPageMap.Location = new System.Drawing.Point(4, 22);
            this.tabPageMap.Name = "tabPageMap";
            this.tabPageMap.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageMap.Size = new System.Drawing.Size(621, 323);
            this.tabPageMap.TabIndex = 3;
            this.tabPageMap.Text = "Map";
            this.tabPageMap.UseVisualStyleBackColor = true;
            this.tabPageMap.Click += new System.EventHandler(this.tabPageMap_Click);
            // 
            // gMapControl1
            // 
            this.gMapControl1.Bearing = 0F;
            this.gMapControl1.CanDragMap = true;
            this.gMapControl1.GrayScaleMode = false;
            this.gMapControl1.LevelsKeepInMemmory = 5;
            this.gMapControl1.Location = new System.Drawing.Point(3, 6);
            this.gMapControl1.MarkersEnabled = true;
            this.gMapControl1.MaxZoom = 24;
            this.gMapControl1.MinZoom = 2;
            this.gMapControl1.MouseWheelZoomType = GMap.NET.MouseWheelZoomType.MousePositionAndCenter;
            this.gMapControl1.Name = "gMapControl1";
            this.gMapControl1.NegativeMode = false;
            this.gMapControl1.PolygonsEnabled = true;
            this.gMapControl1.RetryLoadTile = 0;
            this.gMapControl1.RoutesEnabled = true;
            this.gMapControl1.ShowTileGridLines = false;
            this.gMapControl1.Size = new System.Drawing.Size(482, 311);
            this.gMapControl1.TabIndex = 4;
            this.gMapControl1.Zoom = 6D;
            // 
            // labelZoom
            // 
            this.labelZoom.AutoSize = true;
            this.labelZoom.Location = new System.Drawing.Point(491, 52);
            this.labelZoom.Name = "labelZoom";
            this.labelZoom.Size = new System.Drawing.Size(34, 13);
            this.labelZoom.TabIndex = 3;
            this.labelZoom.Text = "Zoom";
            // 
            // comboBoxZoom
            // 
            this.comboBoxZoom.FormattingEnabled = true;
            this.comboBoxZoom.Items.AddRange(new object[] {
            "2", "3", "4", "5", "6", "7", "8", "9", "10", "11", "12", "13", "14", "15", "16", "17", "18", "19", "20", "21", "22", "23", "24"});
            this.comboBoxZoom.Location = new System.Drawing.Point(494, 68);
            this.comboBoxZoom.Name = "comboBoxZoom";
            this.comboBoxZoom.Size = new System.Drawing.Size(121, 21);
            this.comboBoxZoom.TabIndex = 2;
            this.comboBoxZoom.Text = "6";
            this.comboBoxZoom.SelectedIndexChanged += new System.EventHandler(this.comboBoxZoom_SelectedIndexChanged);
            // 
            // buttonShowOnMap
            // 
            this.buttonShowOnMap.Location = new System.Drawing.Point(513, 14);
            this.buttonShowOnMap.Name = "buttonShowOnMap";
            this.buttonShowOnMap.Size = new System.Drawing.Size(102, 25);
            this.buttonShowOnMap.TabIndex = 1;
            this.buttonShowOnMap.Text = "Show on map";
            this.buttonShowOnMap.UseVisualStyleBackColor = true;
            this.buttonShowOnMap.Click += new System.EventHandler(this.buttonShowOnMap_Click);
            // 
            // tabPageDetails
            // 
            this.tabPageDetails.Controls.Add(this.Textbox_Details);
            this.tabPageDetails.Controls.Add(this.labelDetails);
            this.tabPageDetails.Controls.Add(this.Textbox_Email);
            this.tabPageDetails.Controls.Add(this.labelEmail);
            this.tabPageDetails.Location = new System.Drawing.Point(4, 22);
            this.tabPageDetails.Name = "tabPageDetails";
            this.tabPageDetails.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageDetails.Size = new System.Drawing.Size(621, 323);
            this.tabPageDetails.TabIndex = 4;
            this.tabPageDetails.Text = "Details";
            this.tabPageDetails.UseVisualStyleBackColor = true;
            // 
            // Textbox_Details
            // 
            this.Textbox_Details.Location = new System.Drawing.Point(124, 55);
            this.Textbox_Details.Multiline = true;
            this.Textbox_Details.Name = "Textbox_Details";
            this.Textbox_Details.Size = new System.Drawing.Size(389, 81);
            this.Textbox_Details.TabIndex = 3;
            // 
            // labelDetails
            // 
            this.labelDetails.AutoSize = true;
            this.labelDetails.Location = new System.Drawing.Point(17, 62);
            this.labelDetails.Name = "labelDetails";
            this.labelDetails.Size = new System.Drawing.Size(92, 13);
            this.labelDetails.TabIndex = 2;
            this.labelDetails.Text = "Details:";
            // 
            // Textbox_Email
            // 
            this.Textbox_Email.Location = new System.Drawing.Point(124, 19);
            this.Textbox_Email.Name = "Textbox_Email";
            this.Textbox_Email.Size = new System.Drawing.Size(192, 20);
            this.Textbox_Email.TabIndex = 1;
            // 
            // labelEmail
            // 
            this.labelEmail.AutoSize = true;
            this.labelEmail.Location = new System.Drawing.Point(17, 26);
            this.labelEmail.Name = "labelEmail";
            this.labelEmail.Size = new System.Drawing.Size(56, 13);
            this.labelEmail.TabIndex = 0;
            this.labelEmail.Text = "E-mail:";
            // 
            // tabPageStatistics
            // 
            this.tabPageStatistics.Controls.Add(this.groupBoxStatistics);
            this.tabPageStatistics.Controls.Add(this.buttonStatistics);
            this.tabPageStatistics.Location = new System.Drawing.Point(4, 22);
            this.tabPageStatistics.Name = "tabPageStatistics";
            this.tabPageStatistics.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageStatistics.Size = new System.Drawing.Size(621, 323);
            this.tabPageStatistics.TabIndex = 5;
            this.tabPageStatistics.Text = "Statistics";
            this.tabPageStatistics.UseVisualStyleBackColor = true;
            // 
            // groupBoxStatistics
            // 
            this.groupBoxStatistics.Controls.Add(this.labelTotalValue);
            this.groupBoxStatistics.Controls.Add(this.labelStat3Value);
            this.groupBoxStatistics.Controls.Add(this.labelStat2Value);
            this.groupBoxStatistics.Controls.Add(this.labelStat1Value);
            this.groupBoxStatistics.Controls.Add(this.labelSatellitesValue);
            this.groupBoxStatistics.Controls.Add(this.labelDgpsValue);
            this.groupBoxStatistics.Controls.Add(this.labelSingleValue);
            this.groupBoxStatistics.Controls.Add(this.labelFloatValue);
            this.groupBoxStatistics.Controls.Add(this.labelFixedValue);
            this.groupBoxStatistics.Controls.Add(this.labelDgpsTitle);
            this.groupBoxStatistics.Controls.Add(this.labelStat3Title);
            this.groupBoxStatistics.Controls.Add(this.labelTotalTitle);
            this.groupBoxStatistics.Controls.Add(this.labelStat2Title);
            this.groupBoxStatistics.Controls.Add(this.labelStat1Title);
            this.groupBoxStatistics.Controls.Add(this.labelSatellitesTitle);
            this.groupBoxStatistics.Controls.Add(this.labelSingleTitle);
            this.groupBoxStatistics.Controls.Add(this.labelFloatTitle);
            this.groupBoxStatistics.Controls.Add(this.labelFixedTitle);
            this.groupBoxStatistics.Location = new System.Drawing.Point(31, 151);
            this.groupBoxStatistics.Name = "groupBoxStatistics";
            this.groupBoxStatistics.Size = new System.Drawing.Size(560, 169);
            this.groupBoxStatistics.TabIndex = 3;
            this.groupBoxStatistics.TabStop = false;
            this.groupBoxStatistics.Text = "Last session statistics";
            // 
            // labelTotalValue
            // 
            this.labelTotalValue.AutoSize = true;
            this.labelTotalValue.Location = new System.Drawing.Point(405, 110);
            this.labelTotalValue.Name = "labelTotalValue";
            this.labelTotalValue.Size = new System.Drawing.Size(16, 13);
            this.labelTotalValue.TabIndex = 18;
            this.labelTotalValue.Text = "-";
            // 
            // labelStat3Value
            // 
            this.labelStat3Value.AutoSize = true;
            this.labelStat3Value.Location = new System.Drawing.Point(405, 82);
            this.labelStat3Value.Name = "labelStat3Value";
            this.labelStat3Value.Size = new System.Drawing.Size(16, 13);
            this.labelStat3Value.TabIndex = 17;
            this.labelStat3Value.Text = "-";
            // 
            // labelStat2Value
            // 
            this.labelStat2Value.AutoSize = true;
            this.labelStat2Value.Location = new System.Drawing.Point(405, 53);
            this.labelStat2Value.Name = "labelStat2Value";
            this.labelStat2Value.Size = new System.Drawing.Size(16, 13);
            this.labelStat2Value.TabIndex = 16;
            this.labelStat2Value.Text = "-";
            // 
            // labelStat1Value
            // 
            this.labelStat1Value.AutoSize = true;
            this.labelStat1Value.Location = new System.Drawing.Point(405, 28);
            this.labelStat1Value.Name = "labelStat1Value";
            this.labelStat1Value.Size = new System.Drawing.Size(16, 13);
            this.labelStat1Value.TabIndex = 15;
            this.labelStat1Value.Text = "-";
            // 
            // labelSatellitesValue
            // 
            this.labelSatellitesValue.AutoSize = true;
            this.labelSatellitesValue.Location = new System.Drawing.Point(83, 138);
            this.labelSatellitesValue.Name = "labelSatellitesValue";
            this.labelSatellitesValue.Size = new System.Drawing.Size(16, 13);
            this.labelSatellitesValue.TabIndex = 14;
            this.labelSatellitesValue.Text = "-";
            // 
            // labelDgpsValue
            // 
            this.labelDgpsValue.AutoSize = true;
            this.labelDgpsValue.Location = new System.Drawing.Point(83, 110);
            this.labelDgpsValue.Name = "labelDgpsValue";
            this.labelDgpsValue.Size = new System.Drawing.Size(15, 13);
            this.labelDgpsValue.TabIndex = 13;
            this.labelDgpsValue.Text = "0";
            // 
            // labelSingleValue
            // 
            this.labelSingleValue.AutoSize = true;
            this.labelSingleValue.Location = new System.Drawing.Point(83, 82);
            this.labelSingleValue.Name = "labelSingleValue";
            this.labelSingleValue.Size = new System.Drawing.Size(15, 13);
            this.labelSingleValue.TabIndex = 12;
            this.labelSingleValue.Text = "0";
            // 
            // labelFloatValue
            // 
            this.labelFloatValue.AutoSize = true;
            this.labelFloatValue.Location = new System.Drawing.Point(83, 53);
            this.labelFloatValue.Name = "labelFloatValue";
            this.labelFloatValue.Size = new System.Drawing.Size(15, 13);
            this.labelFloatValue.TabIndex = 11;
            this.labelFloatValue.Text = "0";
            // 
            // labelFixedValue
            // 
            this.labelFixedValue.AutoSize = true;
            this.labelFixedValue.Location = new System.Drawing.Point(80, 28);
            this.labelFixedValue.Name = "labelFixedValue";
            this.labelFixedValue.Size = new System.Drawing.Size(15, 13);
            this.labelFixedValue.TabIndex = 10;
            this.labelFixedValue.Text = "0";
            // 
            // labelDgpsTitle
            // 
            this.labelDgpsTitle.AutoSize = true;
            this.labelDgpsTitle.Location = new System.Drawing.Point(18, 110);
            this.labelDgpsTitle.Name = "labelDgpsTitle";
            this.labelDgpsTitle.Size = new System.Drawing.Size(38, 13);
            this.labelDgpsTitle.TabIndex = 9;
            this.labelDgpsTitle.Text = "DGPS:";
            // 
            // labelStat3Title
            // 
            this.labelStat3Title.AutoSize = true;
            this.labelStat3Title.Location = new System.Drawing.Point(292, 82);
            this.labelStat3Title.Name = "labelStat3Title";
            this.labelStat3Title.Size = new System.Drawing.Size(97, 13);
            this.labelStat3Title.TabIndex = 8;
            this.labelStat3Title.Text = "Last epoch:";
            // 
            // labelTotalTitle
            // 
            this.labelTotalTitle.AutoSize = true;
            this.labelTotalTitle.Location = new System.Drawing.Point(292, 110);
            this.labelTotalTitle.Name = "labelTotalTitle";
            this.labelTotalTitle.Size = new System.Drawing.Size(71, 13);
            this.labelTotalTitle.TabIndex = 7;
            this.labelTotalTitle.Text = "Total epochs:";
            // 
            // labelStat2Title
            // 
            this.labelStat2Title.AutoSize = true;
            this.labelStat2Title.Location = new System.Drawing.Point(292, 53);
            this.labelStat2Title.Name = "labelStat2Title";
            this.labelStat2Title.Size = new System.Drawing.Size(94, 13);
            this.labelStat2Title.TabIndex = 6;
            this.labelStat2Title.Text = "First epoch:";
            // 
            // labelStat1Title
            // 
            this.labelStat1Title.AutoSize = true;
            this.labelStat1Title.Location = new System.Drawing.Point(292, 28);
            this.labelStat1Title.Name = "labelStat1Title";
            this.labelStat1Title.Size = new System.Drawing.Size(107, 13);
            this.labelStat1Title.TabIndex = 5;
            this.labelStat1Title.Text = "Session:";
            // 
            // labelSatellitesTitle
            // 
            this.labelSatellitesTitle.AutoSize = true;
            this.labelSatellitesTitle.Location = new System.Drawing.Point(18, 138);
            this.labelSatellitesTitle.Name = "labelSatellitesTitle";
            this.labelSatellitesTitle.Size = new System.Drawing.Size(34, 13);
            this.labelSatellitesTitle.TabIndex = 4;
            this.labelSatellitesTitle.Text = "Sats:";
            // 
            // labelSingleTitle
            // 
            this.labelSingleTitle.AutoSize = true;
            this.labelSingleTitle.Location = new System.Drawing.Point(18, 82);
            this.labelSingleTitle.Name = "labelSingleTitle";
            this.labelSingleTitle.Size = new System.Drawing.Size(54, 13);
            this.labelSingleTitle.TabIndex = 3;
            this.labelSingleTitle.Text = "Single:";
            // 
            // labelFloatTitle
            // 
            this.labelFloatTitle.AutoSize = true;
            this.labelFloatTitle.Location = new System.Drawing.Point(16, 53);
            this.labelFloatTitle.Name = "labelFloatTitle";
            this.labelFloatTitle.Size = new System.Drawing.Size(61, 13);
            this.labelFloatTitle.TabIndex = 2;
            this.labelFloatTitle.Text = "Float:";
            // 
            // labelFixedTitle
            // 
            this.labelFixedTitle.AutoSize = true;
            this.labelFixedTitle.Location = new System.Drawing.Point(16, 28);
            this.labelFixedTitle.Name = "labelFixedTitle";
            this.labelFixedTitle.Size = new System.Drawing.Size(43, 13);
            this.labelFixedTitle.TabIndex = 1;
            this.labelFixedTitle.Text = "Fixed:";
            // 
            // buttonStatistics
            // 
            this.buttonStatistics.Location = new System.Drawing.Point(526, 14);
            this.buttonStatistics.Name = "buttonStatistics";
            this.buttonStatistics.Size = new System.Drawing.Size(75, 23);
            this.buttonStatistics.TabIndex = 0;
            this.buttonStatistics.Text = "Calculate";
            this.buttonStatistics.UseVisualStyleBackColor = true;
            this.buttonStatistics.Click += new System.EventHandler(this.buttonStatistics_Click);
            // 
            // CorsList
            // 
            this.CorsList.FullRowSelect = true;
            this.CorsList.GridLines = true;
            this.CorsList.Location = new System.Drawing.Point(12, 48);
            this.CorsList.Name = "CorsList";
            this.CorsList.Size = new System.Drawing.Size(362, 403);
            this.CorsList.TabIndex = 18;
            this.CorsList.UseCompatibleStateImageBehavior = false;
            this.CorsList.SelectedIndexChanged += new System.EventHandler(this.CorsList_SelectedIndexChanged);
            this.CorsList.ItemSelectionChanged += new System.Windows.Forms.ListViewItemSelectionChangedEventHandler(this.listviewcors_ItemSelectionChanged);
            // 
            // addCORSbutton
            // 
            this.addCORSbutton.Location = new System.Drawing.Point(853, 396);
            this.addCORSbutton.Name = "addCORSbutton";
            this.addCORSbutton.Size = new System.Drawing.Size(75, 23);
            this.addCORSbutton.TabIndex = 19;
            this.addCORSbutton.Text = "New";
            this.addCORSbutton.UseVisualStyleBackColor = true;
            this.addCORSbutton.Click += new System.EventHandler(this.addCORSbutton_Click);
            // 
            // removeCORSbutton
            // 
            this.removeCORSbutton.Location = new System.Drawing.Point(673, 396);
            this.removeCORSbutton.Name = "removeCORSbutton";
            this.removeCORSbutton.Size = new System.Drawing.Size(75, 23);
            this.removeCORSbutton.TabIndex = 20;
            this.removeCORSbutton.Text = "Delete";
            this.removeCORSbutton.UseVisualStyleBackColor = true;
            this.removeCORSbutton.Click += new System.EventHandler(this.removeCORSbutton_Click);
            // 
            // labelSearch
            // 
            this.labelSearch.AutoSize = true;
            this.labelSearch.Location = new System.Drawing.Point(12, 12);
            this.labelSearch.Name = "labelSearch";
            this.labelSearch.Size = new System.Drawing.Size(70, 13);
            this.labelSearch.TabIndex = 21;
            this.labelSearch.Text = "Search CORS:";
            // 
            // searchTermBox
            // 
            this.searchTermBox.Location = new System.Drawing.Point(107, 5);
            this.searchTermBox.Name = "searchTermBox";
            this.searchTermBox.Size = new System.Drawing.Size(151, 20);
            this.searchTermBox.TabIndex = 22;
            this.searchTermBox.TextChanged += new System.EventHandler(this.searchTermBox_TextChanged);
            // 
            // labelDatabasePath
            // 
            this.labelDatabasePath.AutoSize = true;
            this.labelDatabasePath.Location = new System.Drawing.Point(393, 435);
            this.labelDatabasePath.Name = "labelDatabasePath";
            this.labelDatabasePath.Size = new System.Drawing.Size(99, 13);
            this.labelDatabasePath.TabIndex = 23;
            this.labelDatabasePath.Text = "Database path:";
            // 
            // textBoxPath
            // 
            this.textBoxPath.AutoSize = true;
            this.textBoxPath.Location = new System.Drawing.Point(495, 435);
            this.textBoxPath.Name = "textBoxPath";
            this.textBoxPath.Size = new System.Drawing.Size(70, 13);
            this.textBoxPath.TabIndex = 24;
            this.textBoxPath.Text = "not specified";
            // 
            // InsertCors
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1012, 457);
            this.Controls.Add(this.textBoxPath);
            this.Controls.Add(this.labelDatabasePath);
            this.Controls.Add(this.searchTermBox);
            this.Controls.Add(this.labelSearch);
            this.Controls.Add(this.removeCORSbutton);
            this.Controls.Add(this.addCORSbutton);
            this.Controls.Add(this.CorsList);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.buttonClose);
            this.Controls.Add(this.buttonSubmit);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "InsertCors";
            this.Text = "Insert CORS";
            this.Load += new System.EventHandler(this.InsertCors_Load);
            this.groupBoxCoordinates.ResumeLayout(false);
            this.groupBoxCoordinates.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPageGeneral.ResumeLayout(false);
            this.tabPageGeneral.PerformLayout();
            this.tabPageCoordinates.ResumeLayout(false);
            this.tabPageCoordinates.PerformLayout();
            this.tabPageOptions.ResumeLayout(false);
            this.tabPageOptions.PerformLayout();
            this.tabPageMap.ResumeLayout(false);
            this.tabPageMap.PerformLayout();
            this.tabPageDetails.ResumeLayout(false);
            this.tabPageDetails.PerformLayout();
            this.tabPageStatistics.ResumeLayout(false);
            this.groupBoxStatistics.ResumeLayout(false);
            this.groupBoxStatistics.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
