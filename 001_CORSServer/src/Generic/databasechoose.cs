/*
 * A Windows Forms dialog that chooses, creates, backs up and restores the Firebird database used
 * by the server. The top group holds the path of an existing database; its path can be saved to a
 * "defaultdb" text file beside the executable, and the constructor reads it back on the next
 * start. The lower group picks a new file path and either builds a fresh schema in it through
 * CreateDatabase or restores a backup into it. Every database call goes to a server on localhost
 * and uses the credentials from Configuration.FirebirdDataAccess.DatabaseLogin(). The shared conn
 * field carries the open connection from CreateDatabase to its table-creation steps and to
 * ExecuteTSQL.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Threading;
using System.Drawing;
using System.Resources;
using FirebirdSql;
using FirebirdSql.Data;
using FirebirdSql.Data.FirebirdClient;
using FirebirdSql.Data.Services;
using System.Data;
using System.IO;
using System.Reflection;
using System.Management;
using System.ServiceProcess;
using System.Net.Sockets;
using BCGSoft.ControlBars.Ribbon;
using BCGSoft.ControlBars;
using BCGSoft.Controls.TabStrip;
using BCGSoft.Shared;
using BCGSoft.Visualization;
using BCGSoft.Controls.Shared;
using System.Runtime.CompilerServices;

namespace CORS_Server
{
    /// <summary>
    /// Continue closes the form, leaving whatever path is in selectdblocationtextbox.
    /// </summary>
    public class selectdatabase : System.Windows.Forms.Form
    {
        /// <summary>
        /// Shared connection. CreateDatabase replaces and opens it, and ExecuteTSQL needs it to be
        /// open already.
        /// </summary>
        FirebirdSql.Data.FirebirdClient.FbConnection conn = new FirebirdSql.Data.FirebirdClient.FbConnection();
        DataSet searchds = new DataSet();
        DataSet ds = new DataSet();
        DataTable dt = new DataTable();

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Button okbutton;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox selectdblocationtextbox;
        private System.Windows.Forms.Button browsebutton;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Button locationbutton;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Button button4;
        /// <summary>
        /// When false, CreateDatabase first creates the file and opens conn. When true, it only
        /// adds tables through the existing conn.
        /// </summary>
        bool newdb = false;
        
        /// <summary>
        /// Builds the path to System.Data.SQLite.dll in the executing assembly's folder and loads
        /// it with Assembly.LoadFrom. A missing file makes LoadFrom throw, and this method does not
        /// catch it.
        /// </summary>
        public static void LoadSQLLiteAssembly()
        {
            Uri file_path = new Uri(System.Reflection.Assembly.GetExecutingAssembly().CodeBase);
            System.IO.FileInfo file_info = new FileInfo(file_path.LocalPath);
            string sqlite_path = Path.Combine(file_info.Directory.FullName, "System.Data.SQLite.dll");
            System.Reflection.Assembly assembly = System.Reflection.Assembly.LoadFrom(sqlite_path);

        }

        /// <summary>
        /// StreamReader is created with BOM detection on, and detection happens during the first
        /// read. CurrentEncoding is therefore read only after ReadToEnd. A file without a byte
        /// order mark reports the reader's default, UTF-8.
        /// </summary>
        public static Encoding DetectEncoding(string fileName, out string contents)
        {
            using (StreamReader sr = new StreamReader(fileName, true))
            {
                contents = sr.ReadToEnd();
                return sr.CurrentEncoding;
            }

        }
        

        public selectdatabase()
        {
            InitializeComponent();
            // Folder of the running executable; "defaultdb" is read from and written to this
            // folder.
            string roo = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location).Replace(@"file:\", "");//location where app is running

            // Load default database
            try
            {
                // Only the first line of defaultdb is used. A missing or unreadable file falls
                // into the empty catch and leaves the textbox blank.
                System.IO.StreamReader sr = System.IO.File.OpenText(roo + @"/defaultdb");
                string s = null;
                s = sr.ReadLine();
                selectdblocationtextbox.Text = s;
                sr.Close();


            }
            catch {

            }
        }


        /// <summary>
        /// Wired to the "Browse..." button (okbutton) in the Select Database group. Cancelling the
        /// dialog leaves FileName empty, which clears the textbox.
        /// </summary>
        private void browsebutton_Click(object sender, System.EventArgs e)
        {
            OpenFileDialog fd1 = new OpenFileDialog();

            fd1.ShowDialog();
            selectdblocationtextbox.Text = fd1.FileName.ToString();

        }

        /// <summary>
        /// Wired to the "Set default" button. StreamWriter overwrites defaultdb with the current
        /// path, so the constructor pre-fills it on the next launch. An empty textbox writes an
        /// empty line.
        /// </summary>
        private void locationbutton_Click(object sender, System.EventArgs e)
        {
            string roo = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location).Replace(@"file:\", "");//location where app is running
            try
            {
                System.IO.StreamWriter file = new System.IO.StreamWriter(roo + @"/defaultdb");
                file.WriteLine(selectdblocationtextbox.Text);
                file.Close();
                MessageBox.Show("Set default database.");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }

        /// <summary>
        /// Wired to the "Browse..." button in the Create New Database group. Cancelling gives an
        /// empty FileName, so no database is created.
        /// </summary>
        private void button3_Click(object sender, System.EventArgs e)
        {
            // Pick location for database file
            SaveFileDialog fd1 = new SaveFileDialog();

            fd1.ShowDialog();
            textBox1.Text = fd1.FileName.ToString();
            if (textBox1.Text != "")
            {
                CreateDatabase();           // Create database and tables (if needed)
            }

        }

        /// <summary>
        /// Every DDL statement runs in its own transaction and is committed before the next one.
        /// Each later statement can therefore reference objects committed earlier. The order
        /// matters: COR_SESSION before COR_LOCATION, COR_LOCATION before RA_OFFSET, and RA_BASE
        /// before RA_WEBCORR, because of the REFERENCES clauses. If any step throws, the tables
        /// already committed stay in the file and the catch only reports the error.
        /// </summary>
        private void CreateDatabase()
        {
            if (textBox1.Text == "")
            {
                MessageBox.Show("Please enter a filename for the new database.");
                return;
            }
            try
            {
                string database;
                if (!newdb)     // Create database
                {
                    // Connection string is the login part, then the file path, localhost as
                    // server, SQL dialect 3 and a UTF8 character set.
                    database = Configuration.FirebirdDataAccess.DatabaseLogin() + @";Database=" + textBox1.Text + @";Data Source=localhost;Dialect=3;charset=UTF8;";
                    // Creates the database file with a page size of 8192; the last argument,
                    // false, asks not to overwrite an existing file. Any exception, such as a file
                    // that already exists, is caught below and shown.
                    FirebirdSql.Data.FirebirdClient.FbConnection.CreateDatabase(database, 8192, true, false);
                    string connstring = Configuration.FirebirdDataAccess.DatabaseLogin() + @";Database=" + textBox1.Text + @";Data Source=localhost;Dialect=3;charset=UTF8;";
                    conn = new FirebirdSql.Data.FirebirdClient.FbConnection(connstring);
                    conn.Open();
                }

                // Create required tables in the new database

                string sql = "CREATE TABLE RA_CORMP " +
                       "(REF VARCHAR(128) NOT NULL PRIMARY KEY," +
                       " STATION VARCHAR(128))";
                // Transaction and command are bound to conn, so conn must already be open here.
                FbTransaction trans = conn.BeginTransaction();
                FbCommand comm = new FbCommand(sql, conn, trans);
                comm.ExecuteNonQuery();
                trans.Commit();

                sql = "CREATE TABLE COR_SESSION " +
                        "(REFSESSION VARCHAR(32) NOT NULL PRIMARY KEY," +
                        "STARTTIME TIMESTAMP NOT NULL, " +
                        "STOPTIME TIMESTAMP, " +
                        "COMMENT VARCHAR(500), " +
                        "RECEIVER VARCHAR(128), " +
                        "EQUIPMENT VARCHAR(128), " +
                        "OFFSET11 DOUBLE PRECISION, " +
                        "OFFSET12 DOUBLE PRECISION, " +
                        "OFFSET13 DOUBLE PRECISION, " +
                        "SOFTWAREVERSION VARCHAR(16), " +
                        "FIRMWAREVERSION VARCHAR(16), " +
                        "ANTENNAHEIGHT DOUBLE PRECISION, " +
                        "ANTENNAOFFSET DOUBLE PRECISION, " +
                        "TRACK_SAT VARCHAR(72), " +
                        "OFFTRACKTHRESHOLD DOUBLE PRECISION, " +
                        "COR_TYPE INT DEFAULT 0 NOT NULL)";
                trans = conn.BeginTransaction();
                comm = new FbCommand(sql, conn, trans);
                comm.ExecuteNonQuery();
                trans.Commit();

                // REFSESSION cascades deletes and updates from COR_SESSION, so removing a session
                // removes its locations. TIME is quoted because it is a reserved word in dialect
                // 3.
                sql = "CREATE TABLE COR_LOCATION " +
                            "(REFLOCATION INT NOT NULL PRIMARY KEY," +
                            "REFSESSION VARCHAR(32) NOT NULL REFERENCES cor_session ON DELETE CASCADE ON UPDATE CASCADE, "+
                            "\"TIME\" TIMESTAMP NOT NULL, " +
                            "LATITUDE DOUBLE PRECISION, " +
                            "LONGITUDE DOUBLE PRECISION, " +
                            "HEIGHT DOUBLE PRECISION, " +
                            "HDOP DOUBLE PRECISION, " +
                            "VDOP DOUBLE PRECISION, " +
                            "NSAT INT DEFAULT 0 NOT NULL, " +
                            "OFFSET11 DOUBLE PRECISION, " +
                            "OFFSET12 DOUBLE PRECISION, " +
                            "OFFSET13 DOUBLE PRECISION, " +
                            "FIXMODE INT NOT NULL , " +
                            "NRING INT DEFAULT 0, " +
                            "LEARNMODE INT DEFAULT 0, " +
                            "LEAKAGECORR DOUBLE PRECISION, " +
                            "KALMANFILTER INT DEFAULT 0, " +
                            "ENU_COORDS INT DEFAULT 0, " +
                            "LATITUDEU DOUBLE PRECISION DEFAULT 0, " +
                            "LONGITUDEU DOUBLE PRECISION DEFAULT 0)";
                trans = conn.BeginTransaction();
                comm = new FbCommand(sql, conn, trans);
                comm.ExecuteNonQuery();
                trans.Commit();

                // Descending index on COR_LOCATION's TIME column.
                sql = "CREATE DESCENDING INDEX COR_LOC_TIME ON cor_location (\"TIME\");"; 
                trans = conn.BeginTransaction();
                comm = new FbCommand(sql, conn, trans);
                comm.ExecuteNonQuery();
                trans.Commit();

                sql = "CREATE INDEX COR_SOURCE ON cor_session(RECEIVER);";
                trans = conn.BeginTransaction();
                comm = new FbCommand(sql, conn, trans);
                comm.ExecuteNonQuery();
                trans.Commit();

                // Creates a generator, Firebird's sequence object, named GEN_COR_LOCATION.
                sql = "CREATE GENERATOR GEN_COR_LOCATION;";
                trans = conn.BeginTransaction();
                comm = new FbCommand(sql, conn, trans);
                comm.ExecuteNonQuery();
                trans.Commit();

                // Rows cascade from COR_LOCATION through REFLOCATION. TIME and OFFSET are quoted
                // as reserved words.
                sql = "CREATE TABLE RA_OFFSET " +
                            "(REFOFFSET BIGINT NOT NULL PRIMARY KEY, " +
                            "REFLOCATION INT NOT NULL REFERENCES COR_LOCATION ON DELETE CASCADE ON UPDATE CASCADE, " +
                            "\"TIME\" TIMESTAMP NOT NULL, " +
                            "\"OFFSET\" DOUBLE PRECISION, " +
                            "RECEIVER VARCHAR(128), " +
                            "STATION CHAR(4), " +
                            "SYSTEM VARCHAR(32), " +
                            "ORIGIN VARCHAR(128), " +
                            "NRING INT, " +
                            "RANGEMIN DOUBLE PRECISION, RANGEMAX DOUBLE PRECISION, " + 
                            "MEAN DOUBLE PRECISION, SMOOTHED DOUBLE PRECISION, " +
                            "STANDARDVAR DOUBLE PRECISION DEFAULT 0 NOT NULL, " +
                            "CORRECTABLE SMALLINT DEFAULT 1 NOT NULL, " +
                            "SATELLITES VARCHAR(120), " +
                            "SATCOUNT SMALLINT )";
                            
                trans = conn.BeginTransaction();
                comm = new FbCommand(sql, conn, trans);
                comm.ExecuteNonQuery();
                trans.Commit();

                sql = "CREATE TABLE RA_BASE " +
                            "(REF VARCHAR(64) NOT NULL PRIMARY KEY, " +
                            "STATION CHAR(4) DEFAULT \'\' NOT NULL, " +
                            "LOCATION VARCHAR(128) DEFAULT \'\' NOT NULL, " +
                            "X DOUBLE PRECISION DEFAULT 0, " +
                            "Y DOUBLE PRECISION DEFAULT 0, " +
                            "Z DOUBLE PRECISION DEFAULT 0, " +
                            "NOTE VARCHAR(512))";
                trans = conn.BeginTransaction();
                comm = new FbCommand(sql, conn, trans);
                comm.ExecuteNonQuery();
                trans.Commit();

                // REFBASE cascades from RA_BASE. The four text blobs hold free-length text.
                sql = "CREATE TABLE RA_WEBCORR " +
                            "(REF VARCHAR(64) NOT NULL PRIMARY KEY, " +
                            "REFBASE VARCHAR(64) NOT NULL REFERENCES ra_base ON DELETE CASCADE ON UPDATE CASCADE, " +
                            "PHCORR BLOB SUB_TYPE TEXT, " +
                            "ORBIT BLOB SUB_TYPE TEXT, " +
                            "IONO BLOB SUB_TYPE TEXT, " +
                            "TROP BLOB SUB_TYPE TEXT, " +
                            "STARTTIME TIMESTAMP, " +
                            "STOPTIME TIMESTAMP)";

                trans = conn.BeginTransaction();
                comm = new FbCommand(sql, conn, trans);
                comm.ExecuteNonQuery();
                trans.Commit();

                MessageBox.Show("New Database Successfully Created");
            }
            catch (Exception e)
            {
                MessageBox.Show("Error Occured During Database creation: " + e.ToString());
                return;
            }

        }


        /// <summary>
        /// Runs one statement in its own committed transaction on the shared conn, which must be
        /// open. Only FbException is caught and shown; any other exception reaches the caller.
        /// </summary>
        private void ExecuteTSQL(string sql)
        {
            try
            {

                FbTransaction trans = conn.BeginTransaction();
                FbCommand comm = new FbCommand(sql, conn, trans);
                comm.ExecuteNonQuery();
                trans.Commit();

            }
            catch (FirebirdSql.Data.FirebirdClient.FbException g)
            {
                MessageBox.Show(g.ToString());
            }
        }


        private void browsebutton2_Click()
        {
        }

        private bool testDB()
        {
            if (selectdblocationtextbox.Text != "")
            {
                try
                {
                }
                catch (Exception e)
                {
                    return false;
                }
            }
            else
            {
                MessageBox.Show("Please enter a database filename.");
                return false;
            }
            return true;
        }

        private void button1_Click(object sender, System.EventArgs e)
        {
            // Close on "Continue" button
            Close();
        }

        private void label3_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Current language: " + Thread.CurrentThread.CurrentCulture.Name);
        }

        /// <summary>
        /// Wired to "Save backup...". It backs up the database named in selectdblocationtextbox to
        /// the file chosen in the save dialog, using the Firebird services API. Cancelling the
        /// dialog does nothing. Exceptions from Execute are not caught here.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            if (selectdblocationtextbox.Text != "")
            {
                SaveFileDialog fd = new SaveFileDialog();

                if (fd.ShowDialog() == DialogResult.OK)
                {
                    // Starts from the configured login and then overrides the database path and
                    // the server name.
                    FirebirdSql.Data.FirebirdClient.FbConnectionStringBuilder cs = new FirebirdSql.Data.FirebirdClient.FbConnectionStringBuilder(Configuration.FirebirdDataAccess.DatabaseLogin());
                    cs.Database = selectdblocationtextbox.Text;
                    cs.DataSource = "localhost";
                    FirebirdSql.Data.Services.FbBackup backupSvc = new FirebirdSql.Data.Services.FbBackup();

                    backupSvc.ConnectionString = cs.ToString();

                    FirebirdSql.Data.Services.FbBackupFile bkf = new FirebirdSql.Data.Services.FbBackupFile(fd.FileName.ToString(), 2048);

                    backupSvc.BackupFiles.Add(bkf);
                    backupSvc.Verbose = true;
                    // IgnoreLimbo lets the backup proceed past limbo transactions in the database.
                    backupSvc.Options = FirebirdSql.Data.Services.FbBackupFlags.IgnoreLimbo;

                    // Verbose makes the service emit progress lines, and ServiceOutput delivers
                    // them to OutputEvent, which discards them.
                    backupSvc.ServiceOutput += OutputEvent;

                    backupSvc.Execute();
                    MessageBox.Show("Database Backup Successfully Created");
                    return;
                }
            }
            else
            {
                MessageBox.Show("Please enter a database filename.");
            }
        }
        void OutputEvent(object sender, FirebirdSql.Data.Services.ServiceOutputEventArgs args) { }

        /// <summary>
        /// Wired to "Open backup...". It asks first for the target database path and then for the
        /// backup file to restore into it. Cancelling the first dialog returns before the second
        /// one is shown.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
            SaveFileDialog sd = new SaveFileDialog();

            if (sd.ShowDialog() == DialogResult.OK)
            {
                textBox1.Text = sd.FileName.ToString();
            }
            else
            {
                return;
            }
            if (textBox1.Text != "")
            {
                OpenFileDialog ond = new OpenFileDialog();


                if (ond.ShowDialog() == DialogResult.OK)
                {
                    FirebirdSql.Data.FirebirdClient.FbConnectionStringBuilder cs = new FirebirdSql.Data.FirebirdClient.FbConnectionStringBuilder(Configuration.FirebirdDataAccess.DatabaseLogin());
                    cs.Database = textBox1.Text;
                    cs.DataSource = "localhost";
                    FirebirdSql.Data.Services.FbRestore backupSvc = new FirebirdSql.Data.Services.FbRestore();

                    backupSvc.ConnectionString = cs.ToString();

                    backupSvc.BackupFiles.Add(new FirebirdSql.Data.Services.FbBackupFile(ond.FileName.ToString(), 2048));
                    backupSvc.Verbose = true;
                    // The restored database gets a page size of 4096, independent of the 8192 that
                    // CreateDatabase uses.
                    backupSvc.PageSize = 4096;
                    // Create together with Replace makes the restore create the target file, or
                    // overwrite it if it already exists.
                    backupSvc.Options = (FirebirdSql.Data.Services.FbRestoreFlags.Create | FirebirdSql.Data.Services.FbRestoreFlags.Replace);
                    backupSvc.Execute();
                    // Only the restore has happened at this point. The form's textboxes other than
                    // textBox1 and the conn field are not updated.
                    MessageBox.Show("Database Successfully Opened");

                    return;
                }
            }
            else
            {
                MessageBox.Show("Please enter a database filename.");
            }
        }

        /// <summary>
        /// Disposes the designer's components container when called from Dispose(), then lets the
        /// Form base release its own resources.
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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(selectdatabase));
            this.okbutton = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.selectdblocationtextbox = new System.Windows.Forms.TextBox();
            this.browsebutton = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.locationbutton = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.button4 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.button1 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // okbutton
            // 
            this.okbutton.Location = new System.Drawing.Point(490, 16);
            this.okbutton.Name = "okbutton";
            this.okbutton.Size = new System.Drawing.Size(75, 23);
            this.okbutton.TabIndex = 0;
            this.okbutton.Text = "Browse...";
            this.okbutton.UseVisualStyleBackColor = true;
            this.okbutton.Click += new System.EventHandler(this.browsebutton_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(11, 26);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(86, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "Database File ";
            // 
            // selectdblocationtextbox
            // 
            this.selectdblocationtextbox.Location = new System.Drawing.Point(128, 19);
            this.selectdblocationtextbox.Name = "selectdblocationtextbox";
            this.selectdblocationtextbox.Size = new System.Drawing.Size(344, 20);
            this.selectdblocationtextbox.TabIndex = 2;
            // 
            // browsebutton
            // 
            this.browsebutton.Location = new System.Drawing.Point(490, 54);
            this.browsebutton.Name = "browsebutton";
            this.browsebutton.Size = new System.Drawing.Size(75, 23);
            this.browsebutton.TabIndex = 3;
            this.browsebutton.Text = "Set default";
            this.browsebutton.UseVisualStyleBackColor = true;
            this.browsebutton.Click += new System.EventHandler(this.locationbutton_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(11, 26);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(115, 13);
            this.label2.TabIndex = 4;
            this.label2.Text = "Location and filename";
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(128, 19);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(344, 20);
            this.textBox1.TabIndex = 5;
            // 
            // locationbutton
            // 
            this.locationbutton.Location = new System.Drawing.Point(490, 16);
            this.locationbutton.Name = "locationbutton";
            this.locationbutton.Size = new System.Drawing.Size(75, 23);
            this.locationbutton.TabIndex = 6;
            this.locationbutton.Text = "Browse...";
            this.locationbutton.UseVisualStyleBackColor = true;
            this.locationbutton.Click += new System.EventHandler(this.button3_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.button2);
            this.groupBox1.Controls.Add(this.selectdblocationtextbox);
            this.groupBox1.Controls.Add(this.okbutton);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.browsebutton);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(571, 83);
            this.groupBox1.TabIndex = 7;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Select Database";
            // 
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(14, 46);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(93, 23);
            this.button4.TabIndex = 5;
            this.button4.Text = "Open backup...";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(14, 45);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(128, 23);
            this.button2.TabIndex = 4;
            this.button2.Text = "Save backup...";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.button4);
            this.groupBox2.Controls.Add(this.textBox1);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.locationbutton);
            this.groupBox2.Location = new System.Drawing.Point(12, 107);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(571, 75);
            this.groupBox2.TabIndex = 8;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Create New Database";
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(502, 188);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 9;
            this.button1.Text = "Continue";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(12, 188);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(142, 23);
            this.button3.TabIndex = 10;
            this.button3.Text = "display current language";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.label3_Click);
            // 
            // selectdatabase
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(618, 225);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "selectdatabase";
            this.Text = "CORS-Server";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
