/*
 * Keeps a Firebird log database named dblogs.fdb in the application base directory. It records
 * when base servers and rovers come on and go off, stores each rover position report, and exports
 * one rover's positions for a day to a text file. When returndatabasename finds the file missing,
 * it creates the database and its three tables on first use. Each logging and export method first
 * calls connection, which opens two connections on demand: viewdataConnection carries a long-lived
 * transaction for writes, and selcectconnection serves the export query. After each write, the
 * timetoclose field decides whether that shared transaction is kept with CommitRetaining or
 * committed and replaced.
 */
using System;
using System.Windows.Forms;

using System.Data;
using FirebirdSql.Data.FirebirdClient;



namespace CORS_User
{
    class LogsFile
    {



        /// <summary>
        /// Shared result set filled by closeallrovers, closeallbases and exportfileuser. Each
        /// clears it first, because Fill adds rows to Tables[0] rather than replacing them, and old
        /// rows would otherwise be processed again.
        /// </summary>
        private DataSet DS = new DataSet();
        private DataSet DS1 = new DataSet();


        private DataTable DT = new DataTable();

        /// <summary>
        /// Carries every insert and update, each bound to addDetailsTransaction, and also runs the
        /// close-all scans.
        /// </summary>
        public FbConnection viewdataConnection = new FbConnection();
        /// <summary>
        /// Used by the export query, which runs outside addDetailsTransaction.
        /// </summary>
        public FbConnection selcectconnection = new FbConnection();



        /// <summary>
        /// Transaction shared by every write on viewdataConnection. It is started when connection
        /// or createdatabase opens that connection, and replaced after each Commit when timetoclose
        /// is set.
        /// </summary>
        private FbTransaction addDetailsTransaction;

        /// <summary>
        /// Holds the message and Firebird error code of the last FbException caught in addrover,
        /// addbase or closeallbases; other failures leave it unchanged.
        /// </summary>
        public string lasterrorofdb = "";



        /// <summary>
        /// Creates the database file and the CORSLOG, ROVERLOG and ROVERMOVE tables in one
        /// transaction. Every column except id is VARCHAR(255), so dates, times, coordinates and
        /// satellite counts are stored as text, and the inserts in this class never fill id. It
        /// opens viewdataConnection itself, since it runs from returndatabasename before connection
        /// has opened anything.
        /// </summary>
        public bool createdatabase()
        {
            string cpath = AppDomain.CurrentDomain.BaseDirectory;
            string pathtodbpass = cpath + @"//dblogs.fdb";

           

            try
            {
                viewdataConnection.ConnectionString = "User ID=DB_USER;Password=DB_PASSWORD;Database=localhost:" + pathtodbpass + ";DataSource=localhost;Charset=WIN1253;";

           
                // The file is built from the connection string alone; the connection is then
                // opened to run the table definitions.
                FbConnection.CreateDatabase(viewdataConnection.ConnectionString);
                viewdataConnection.Open();
                addDetailsTransaction = viewdataConnection.BeginTransaction();
                string addtotableema = "CREATE TABLE CORSLOG(" +
                    "servername VARCHAR(255)," +
                    "id INTEGER , " +
                    "datein VARCHAR(255), " +
                    "timein VARCHAR(255), " +
                    "dateout VARCHAR(255), " +
                    "timeout VARCHAR(255),status VARCHAR(255))";

                FbCommand mycommandsssss = new FbCommand(addtotableema, viewdataConnection, addDetailsTransaction);

                mycommandsssss.ExecuteNonQuery();


                addtotableema = "CREATE TABLE ROVERLOG(" +
                    "rovername VARCHAR(255)," +
                    "id INTEGER, " +
                    "datein VARCHAR(255), " +
                    "timein VARCHAR(255), " +
                    "dateout VARCHAR(255), " +
                    "timeout VARCHAR(255),status VARCHAR(255), distance VARCHAR(255))";

                mycommandsssss = new FbCommand(addtotableema, viewdataConnection, addDetailsTransaction);

                mycommandsssss.ExecuteNonQuery();


                addtotableema = "CREATE TABLE ROVERMOVE(" +
                    "rovername VARCHAR(255)," +
                    "id INTEGER , " +
                    "datein VARCHAR(255), " +
                    "timein VARCHAR(255), " +
                    "lat VARCHAR(255), " +
                    "lon VARCHAR(255),status VARCHAR(255), sats VARCHAR(255),base VARCHAR(255))";

                mycommandsssss = new FbCommand(addtotableema, viewdataConnection, addDetailsTransaction);

                mycommandsssss.ExecuteNonQuery();



                // The tables only become usable once committed. With timetoclose empty,
                // CommitRetaining commits and keeps the transaction context; otherwise the
                // transaction is committed and a new one begun for later writes.
                if (timetoclose == "")
                {
                    addDetailsTransaction.CommitRetaining();
                }
                else
                {

                    addDetailsTransaction.Commit();
                    addDetailsTransaction = viewdataConnection.BeginTransaction();
                }


            }
            catch (FbException x)
            {

                inserttomaindebug(x.ToString());
                return false;
            }
            return false;
        }



        /// <summary>
        /// If viewdataConnection is already open, this returns true and leaves selcectconnection as
        /// it is. Otherwise it opens both connections and starts addDetailsTransaction on
        /// viewdataConnection. An empty database path or an FbException is logged and returns
        /// false.
        /// </summary>
        public bool connection()
        {

            if (returndatabasename() != "")
            {


                try
                {


                    if (viewdataConnection == null)
                    {
                        viewdataConnection = new FbConnection();

                    }
                    if (selcectconnection == null)
                    {

                        selcectconnection = new FbConnection();
                    }



                    // timetoclose also picks the pool settings. An empty value allows up to 400
                    // pooled connections; any other value allows 300, each with a 10 second
                    // lifetime.
                    if (timetoclose == "")
                    {

                        viewdataConnection.ConnectionString = "User ID=DB_USER;Password=DB_PASSWORD;Database=localhost:" + returndatabasename() + ";DataSource=localhost;Charset=WIN1253;MaxPoolSize=400;";
                   
                        selcectconnection.ConnectionString = "User ID=DB_USER;Password=DB_PASSWORD;Database=localhost:" + returndatabasename() + ";DataSource=localhost;Charset=WIN1253;MaxPoolSize=400;";
           
                    }
                    else
                    {

                        viewdataConnection.ConnectionString = "User ID=DB_USER;Password=DB_PASSWORD;Database=localhost:" + returndatabasename() + ";DataSource=localhost;Charset=WIN1253;MaxPoolSize=300;Connection Lifetime=10;";
                        selcectconnection.ConnectionString = "User ID=DB_USER;Password=DB_PASSWORD;Database=localhost:" + returndatabasename() + ";DataSource=localhost;Charset=WIN1253;MaxPoolSize=300;Connection Lifetime=10;";
                    }




                    // The state is compared by its name, so any state other than Open takes the
                    // reopen branch.
                    if (viewdataConnection.State.ToString() == "Open")
                    {


                        return true;
                    }
                    else
                    {

                        viewdataConnection.Open();
                        // The write methods pass addDetailsTransaction to every command, so it
                        // must exist as soon as the connection opens.
                        addDetailsTransaction = viewdataConnection.BeginTransaction();



                        selcectconnection.Open();




                        return true;


                    }



                }
                catch (FbException x)
                {
                    inserttomaindebug(x.ToString());
                
                    return false;
                }

            }
            else
            {


                inserttomaindebug("Not Get Back Name");
                return false;
            }

        }


        /// <summary>
        /// Builds the database path from the base directory and calls createdatabase when the file
        /// is missing. The result of createdatabase is not checked, so the path is returned either
        /// way. An empty string comes back only if an exception escapes, such as a non-Firebird
        /// exception from createdatabase.
        /// </summary>
        string returndatabasename()
        {


            string cpath = AppDomain.CurrentDomain.BaseDirectory;
            string pathtodbpass = cpath + @"//dblogs.fdb";
            try
            {
                if (!System.IO.File.Exists(pathtodbpass))
                {

                    createdatabase();
                }



                return pathtodbpass;
            }
            catch
            {
                return "";
            }

        }



        /// <summary>
        /// Makes sure the database exists, then opens the connections; connection repeats the
        /// existence check through returndatabasename.
        /// </summary>
        public bool startings()
        {

            returndatabasename();

            return connection();

        }

        /// <summary>
        /// Releases both connections if they are open, but leaves their pools in place; dispose
        /// does the same and also clears the pools.
        /// </summary>
        public void closings()
        {



            try
            {

                if (viewdataConnection.State.ToString() == "Open")
                {
                    viewdataConnection.Dispose();
                    viewdataConnection.Close();

                }

                if (selcectconnection.State.ToString() == "Open")
                {
                    selcectconnection.Dispose();
                    selcectconnection.Close();

                }
            }
            catch (FbException x)
            {

                inserttomaindebug(x.ToString());
            }



        }


        public bool dispose()
        {
            try
            {
                if (viewdataConnection.State.ToString() == "Open")
                {
                    viewdataConnection.Dispose();
                    viewdataConnection.Close();
                }
                if (selcectconnection.State.ToString() == "Open")
                {

                    selcectconnection.Dispose();
                    selcectconnection.Close();

                }
                // ClearPool empties the provider's pool for each connection string, so the next
                // open makes a fresh physical connection.
                FbConnection.ClearPool(viewdataConnection);
                FbConnection.ClearPool(selcectconnection);
                return true;
            }
            catch (FbException x)
            {

                inserttomaindebug(x.ToString());
                return false;
            }


        }



        /// <summary>
        /// Starts a ROVERLOG session by inserting a row with status 'on' and the given date and
        /// time; dateout and timeout stay null until closerover runs. Null arguments become empty
        /// strings. Calling it twice for the same rover leaves two 'on' rows, and closerover later
        /// closes both.
        /// </summary>
        public bool addrover(string name, string date, string time)
        {

            try
            {
                if (connection() == true)
                {


                    string onecommand = "insert into  ROVERLOG (rovername,datein,timein,status) values (@name,@date,@time,'on')";

                    FbCommand mycommandsssss = new FbCommand(onecommand, viewdataConnection, addDetailsTransaction);
                    mycommandsssss.Parameters.AddWithValue("@name", name ?? "");
                    mycommandsssss.Parameters.AddWithValue("@date", date ?? "");
                    mycommandsssss.Parameters.AddWithValue("@time", time ?? "");


                    mycommandsssss.ExecuteNonQuery();


                    // The commit makes the new row visible to other transactions, including reads
                    // on selcectconnection; which form of commit is used follows timetoclose.
                    if (timetoclose == "")
                    {
                        addDetailsTransaction.CommitRetaining();
                    }
                    else
                    {

                        addDetailsTransaction.Commit();
                        addDetailsTransaction = viewdataConnection.BeginTransaction();
                    }

                    return true;

                }
                else
                {


                    return false;
                }





            }
            catch (FbException x)
            {


                inserttomaindebug(x.ToString());

                lasterrorofdb = x.Message.ToString() + " " + x.ErrorCode.ToString();


                return false;
            }
            catch (Exception x)
            {
                inserttomaindebug(x.ToString());
                return false;
            }
        }


        /// <summary>
        /// Closes every open ROVERLOG row for the named rover with three updates in the shared
        /// transaction, then commits by the timetoclose rule.
        /// </summary>
        public bool closerover(string name, string datem, string time)
        {
            try
            {
                if (connection() == true)
                {


                    string onecommand = "UPDATE  ROVERLOG set dateout=@datem where status='on' AND rovername=@name  ";

                    FbCommand mycommandsssss = new FbCommand(onecommand, viewdataConnection, addDetailsTransaction);
                    mycommandsssss.Parameters.AddWithValue("@datem", datem ?? "");
                    mycommandsssss.Parameters.AddWithValue("@name", name ?? "");


                    mycommandsssss.ExecuteNonQuery();



                    onecommand = "UPDATE  ROVERLOG set timeout=@time where status='on' AND rovername=@name  ";

                    mycommandsssss = new FbCommand(onecommand, viewdataConnection, addDetailsTransaction);
                    mycommandsssss.Parameters.AddWithValue("@time", time ?? "");
                    mycommandsssss.Parameters.AddWithValue("@name", name ?? "");


                    mycommandsssss.ExecuteNonQuery();



                    // The status change has to run last. The two updates above select rows by
                    // status='on', and once a row is 'off' they would match nothing, leaving
                    // dateout and timeout unset.
                    onecommand = "UPDATE  ROVERLOG set status='off' where status='on' AND rovername=@name  ";

                    mycommandsssss = new FbCommand(onecommand, viewdataConnection, addDetailsTransaction);
                    mycommandsssss.Parameters.AddWithValue("@name", name ?? "");


                    mycommandsssss.ExecuteNonQuery();
                    if (timetoclose == "")
                    {
                        addDetailsTransaction.CommitRetaining();
                    }
                    else
                    {

                        addDetailsTransaction.Commit();
                        addDetailsTransaction = viewdataConnection.BeginTransaction();
                    }

                }
                return true;
            }
            catch (FbException x)
            {

                inserttomaindebug(x.ToString());
                return false;

            }
        }



        bool checkifroverisopen()
        {

            return false;
        }



        bool checkifaroverisopen(string name)
        {

            return false;
        }



        /// <summary>
        /// Reads every ROVERLOG row still 'on' through viewdataConnection and closes each rover
        /// with the current local date and time. Closing is by name, so a rover with several open
        /// rows is closed in full on its first pass, and later passes for the same name change
        /// nothing.
        /// </summary>
        bool closeallrovers()
        {

            try
            {
                if (connection() == true)
                {

                    DS.Clear();

                    string oneselect = @"SELECT * FROM ROVERLOG where status='on'";


                    FbDataAdapter adatapter = new FbDataAdapter(oneselect, viewdataConnection);

                    adatapter.Fill(DS);

                    DataRowCollection dtr = DS.Tables[0].Rows;

                    DateTime datetimecorscloss = DateTime.Now;

                    // Dates are stored as month, day, then four-digit year, and times in 24-hour
                    // form, so 2:07 in the afternoon becomes 14:07. insertrovermoves writes the
                    // same formats, and the export matches DATEIN as text against them.
                    string dateopenclosesig = @"MM-dd-yyyy";

                    foreach (DataRow odom in dtr)
                    {

                        closerover(odom["rovername"].ToString(), datetimecorscloss.ToString(dateopenclosesig), datetimecorscloss.ToString("HH:mm"));

                    }




                }

                return true;
            }
            catch (FbException x)
            {
                inserttomaindebug(x.ToString());

                return false;
            }



        }



        /// <summary>
        /// Closes open rover sessions first, then base sessions. The rover result is discarded, so
        /// the return value reports only the base pass.
        /// </summary>
        public bool closeall()
        {

            bool retu = false;
            closeallrovers();

            retu = closeallbases();

            return retu;


        }



        string counters()
        {





            return "";
        }



        /// <summary>
        /// Does for CORSLOG what closeallrovers does for ROVERLOG, closing each open server through
        /// closebase with the current date and time. An FbException also sets lasterrorofdb.
        /// </summary>
        bool closeallbases()
        {
            try
            {
                if (connection() == true)
                {

                    DS.Clear();

                    string oneselect = @"SELECT * FROM CORSLOG where status='on'";
                    FbDataAdapter adatapter = new FbDataAdapter(oneselect, viewdataConnection);

                    adatapter.Fill(DS);

                    DataRowCollection dtr = DS.Tables[0].Rows;

                    DateTime datetimecorscloss = DateTime.Now;
                    string dateopenclosesig = @"MM-dd-yyyy";

                    foreach (DataRow odom in dtr)
                    {

                        closebase(odom["servername"].ToString(), datetimecorscloss.ToString(dateopenclosesig), datetimecorscloss.ToString("HH:mm"));

                    }


                    DS.Clear();

                    adatapter.Dispose();


                }

                return true;
            }
            catch (FbException x)
            {
                inserttomaindebug(x.ToString());

                lasterrorofdb = x.Message.ToString() + " " + x.ErrorCode.ToString();
                return false;
            }

        }


        /// <summary>
        /// Records a base server coming on as a CORSLOG row with status 'on'. It returns false when
        /// the connection cannot be opened or the insert fails; in the failure case the error text
        /// goes to lasterrorofdb.
        /// </summary>
        public bool addbase(string name, string date, string time)
        {

            try
            {
                if (connection() == true)
                {


                    string onecommand = "insert into  CORSLOG (servername,datein,timein,status) values (@name,@date,@time,'on')";

                    FbCommand mycommandsssss = new FbCommand(onecommand, viewdataConnection, addDetailsTransaction);
                    mycommandsssss.Parameters.AddWithValue("@name", name ?? "");
                    mycommandsssss.Parameters.AddWithValue("@date", date ?? "");
                    mycommandsssss.Parameters.AddWithValue("@time", time ?? "");


                    mycommandsssss.ExecuteNonQuery();


                    if (timetoclose == "")
                    {
                        addDetailsTransaction.CommitRetaining();
                    }
                    else
                    {

                        addDetailsTransaction.Commit();
                        addDetailsTransaction = viewdataConnection.BeginTransaction();
                    }

                    return true;

                }






            }
            catch (FbException x)
            {
                inserttomaindebug(x.ToString());
                lasterrorofdb = x.Message.ToString() + " " + x.ErrorCode.ToString();
            }

            return false;
        }


        public bool closebase(string name, string datem, string time)
        {
            try
            {
                if (connection() == true)
                {


                    // Unlike closerover, all three columns change in one statement, so the status
                    // filter sees each row before it is switched off.
                    string onecommand = "UPDATE  CORSLOG set dateout=@datem ,timeout=@time,status='off' where status='on' AND servername=@name  ";

                    FbCommand mycommandsssss = new FbCommand(onecommand, viewdataConnection, addDetailsTransaction);
                    mycommandsssss.Parameters.AddWithValue("@datem", datem ?? "");
                    mycommandsssss.Parameters.AddWithValue("@time", time ?? "");
                    mycommandsssss.Parameters.AddWithValue("@name", name ?? "");


                    mycommandsssss.ExecuteNonQuery();


                    if (timetoclose == "")
                    {
                        addDetailsTransaction.CommitRetaining();
                    }
                    else
                    {

                        addDetailsTransaction.Commit();
                        addDetailsTransaction = viewdataConnection.BeginTransaction();
                    }

                    return true;

                }





            }
            catch (FbException x)
            {

                inserttomaindebug(x.ToString());

            }

            return false;
        }


        bool checkifbaseisopen()
        {

            return false;
        }



        bool checkifabaseisopen(string name)
        {

            return false;
        }



        /// <summary>
        /// Switch read by connection and by every write. When empty, one long transaction is kept
        /// alive with CommitRetaining and the pool allows 400 connections. Any other text commits
        /// and restarts the transaction after each write and uses a 300-connection pool with a 10
        /// second lifetime. Only whether it is empty matters, not the text itself.
        /// </summary>
        public string timetoclose = "";


        /// <summary>
        /// Appends one ROVERMOVE row stamped with the current local date and time, not a caller
        /// value. The null checks below only log; the insert still runs, with nulls turned into
        /// empty strings. Errors are logged and swallowed, so callers get no result.
        /// </summary>
        public void insertrovermoves(string name, string status,string sats,string base_connected,string lat,string lon)
        {
            try
            {
                if (connection() == true)
                {
                    if (viewdataConnection == null)
                    {

                        inserttomaindebug("viedata is null \r\n ");

                    }
                    if (name==null|| lat == null|| lon==null)
                    {
                        inserttomaindebug("viedata vars  is null \r\n ");

                    }
                            DateTime datetimecorsclos = DateTime.Now;
                            string dateopenclosesig = @"MM-dd-yyyy";
                            string date2cont = datetimecorsclos.ToString(dateopenclosesig);
                            string time2cont = datetimecorsclos.ToString("HH:mm");

                            string onecommand = "insert into  ROVERMOVE (rovername,datein,timein,lat,lon,status,sats,base) values (@name,@datein,@timein,@lat,@lon,@status,@sats,@base)";

                            FbCommand mycommandsssss = new FbCommand(onecommand, viewdataConnection, addDetailsTransaction);
                            mycommandsssss.Parameters.AddWithValue("@name", name ?? "");
                            mycommandsssss.Parameters.AddWithValue("@datein", date2cont);
                            mycommandsssss.Parameters.AddWithValue("@timein", time2cont);
                            mycommandsssss.Parameters.AddWithValue("@lat", lat ?? "");
                            mycommandsssss.Parameters.AddWithValue("@lon", lon ?? "");
                            mycommandsssss.Parameters.AddWithValue("@status", status ?? "");
                            mycommandsssss.Parameters.AddWithValue("@sats", sats ?? "");
                            mycommandsssss.Parameters.AddWithValue("@base", base_connected ?? "");

                            mycommandsssss.ExecuteNonQuery();

                            if (timetoclose == "")
                            {
                                addDetailsTransaction.CommitRetaining();
                            }
                            else
                            {

                                addDetailsTransaction.Commit();
                                addDetailsTransaction = viewdataConnection.BeginTransaction();
                            }

                }
            }
            catch (FbException e)
            {
                inserttomaindebug("Insert rover "+e.ToString());
         
            }
            catch(Exception exo)
            {

                inserttomaindebug("insert Rover "+exo.ToString());
            }
            
        }


        /// <summary>
        /// Writes username.txt in the userslog folder: a header line, then a row count, a CSV
        /// header and one line per ROVERMOVE row whose rover name and date exactly match the
        /// arguments. The date must be in the stored MM-dd-yyyy text form. Any existing file is
        /// replaced. When no rows match or the connection fails, the method returns false and the
        /// file keeps only its header.
        /// </summary>
        public bool exportfileuser(string username,string date)
        {

            string cpath = AppDomain.CurrentDomain.BaseDirectory;
            string path = cpath + @"//userslog//" + username + ".txt";
            try
            {
                // Both paths are resolved to full form, and the file must lie inside userslog. A
                // name such as ..\other resolves outside the folder, so the method returns false
                // before any file is touched. The trailing separator stops a sibling folder whose
                // name merely starts with userslog from passing the prefix test.
                string userslogdir = System.IO.Path.GetFullPath(cpath + @"//userslog//").TrimEnd(System.IO.Path.DirectorySeparatorChar, System.IO.Path.AltDirectorySeparatorChar) + System.IO.Path.DirectorySeparatorChar;
                path = System.IO.Path.GetFullPath(path);
                if (!path.StartsWith(userslogdir, StringComparison.OrdinalIgnoreCase))
                {
                    inserttomaindebug("Invalid user log name " + username);
                    return false;
                }
            




                // The userslog folder is not created here. If it is missing, CreateText throws and
                // the outer catch returns false.
                if (!System.IO.File.Exists(path))
                {
                    using (System.IO.StreamWriter sw = System.IO.File.CreateText(path))
                    {

                        sw.WriteLine("Informations about your rovers movment"+
                        " in the  Cors network \n");
                        sw.Close();

                    }
                }
                else
                {
                    System.IO.File.Delete(path);


                    using (System.IO.StreamWriter sw = System.IO.File.CreateText(path))
                    {





                        sw.WriteLine("Informations about your rovers movment"+
                        " in the  Cors network  \n");
                        sw.Close();

                    }

                }




         

                // The append writer is opened only after the header writer has closed, so the
                // header stays as the first line.
                using (System.IO.StreamWriter sw = System.IO.File.AppendText(path))
                {


                    if (connection() == true)
                    {

                        try
                        {

                            DS.Clear();


                            string oneselect = @"SELECT * FROM ROVERMOVE where ROVERNAME=@username AND DATEIN=@date";
                           FbDataAdapter adatapter = new FbDataAdapter(oneselect, selcectconnection);
                            adatapter.SelectCommand.Parameters.AddWithValue("@username", username ?? "");
                            adatapter.SelectCommand.Parameters.AddWithValue("@date", date ?? "");

                            adatapter.Fill(DS);

                            DataRowCollection drows = DS.Tables[0].Rows;


                            if (drows.Count==0)
                            {
                                inserttomaindebug(date);
                                return false;
                            }

                            // The count line ends with a bare carriage return and data lines end
                            // with CRLF; for example, 12 matching rows give 'Total Logs : 12'
                            // followed by the column header line.
                            sw.Write("Total Logs : " + drows.Count.ToString()+"\r");

                            sw.Write( "Date,Time,lat,lon,status,sats,base" + "\r\n");
                            foreach (DataRow ss in drows)
                            {

                                // Fields follow the column order of the header above: date, time,
                                // lat, lon, status, sats, base.
                                string infoss = ss["datein"].ToString() + "," + ss["timein"].ToString() + "," + ss["lat"].ToString() + "," + ss["lon"].ToString() + "," + ss["status"].ToString() + "," + ss["sats"].ToString() + "," + ss["base"].ToString();

                                sw.Write(infoss + "\r\n");

                            }


                            sw.Close();
                            return true;
                        }
                        catch (System.Exception er)
                        {
                            inserttomaindebug(er.ToString());

                            return false;

                        }


                    }

                }
            }
            catch (System.Exception er)
            {
                inserttomaindebug(er.ToString());
                return false;

            }


                    



         

            return false;
        }




        /// <summary>
        /// When its local switch is on, this appends a timestamp line and then the message to
        /// DEBUGSLOG.txt in the base directory, first creating the file with a Start line if
        /// needed. Any exception while writing is swallowed, so logging never breaks the caller.
        /// </summary>
        private void inserttomaindebug(string infoss)
        {
            bool writedebuglog = false;
            if (writedebuglog)
            {
                string cpath = AppDomain.CurrentDomain.BaseDirectory;
            string path = cpath + @"//DEBUGSLOG.txt";
            try
            {
              


             


                if (!System.IO.File.Exists(path))
                {
                    using (System.IO.StreamWriter sw = System.IO.File.CreateText(path))
                    {

                        sw.WriteLine("Start \n");


                    }
                }



                using (System.IO.StreamWriter sw = System.IO.File.AppendText(path))
                {


                    sw.Write(DateTime.Now.ToString()+"\r\n");
                    sw.Write(infoss  + "\r\n");



                }
            
                   
            }
            catch (System.Exception)
            {


            }
        }



        }









    }




}
