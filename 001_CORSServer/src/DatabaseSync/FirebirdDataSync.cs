/*
 * Keeps a local Firebird database file beside the running assembly and moves CORSTABLE rows
 * through status values. It also records message events and writes HTML-like report files from
 * them. Two connection/transaction pairs hold the shared state: MainConnection/MainTransaction
 * carry every write and the status queries, while ReadConnection/ReadTransaction serve the report
 * readers. The data methods first call OpenConnections, which resolves the file path, creates the
 * database when the file is missing, and opens whatever connection or transaction is closed.
 * TransactionTag chooses between CommitRetaining, which keeps the transaction context, and a full
 * Commit. Database errors are written to logger.txt and mostly turned into a false or text result
 * instead of an exception.
 */
using System;
using System.IO;
using System.Reflection;
using System.Data;
using System.Data.Common;
using FirebirdSql.Data.FirebirdClient;
using Configuration;
// ReSharper disable once CheckNamespace
namespace DatabaseSync
{
    /// <summary>
    /// Every instance owns its own pair of connections, so two instances opened on the same file
    /// hold separate transactions.
    /// </summary>
    internal class FirebirdDataSync
    {
        /// <summary>
        /// The constructor sets this to empty. Empty means commits use CommitRetaining and
        /// connection strings carry no pool settings. Any other value means full Commit and a
        /// pooled connection string with at most 100 connections.
        /// </summary>
        public string TransactionTag;
        /// <summary>
        /// This field, secondaryDataSet and workTable are only created in the constructor and
        /// emptied in ClearAndDisconnect.
        /// </summary>
        private DataSet primaryDataSet;
        private DataSet secondaryDataSet;
        private DataTable workTable;
        /// <summary>
        /// After a full Commit, the ADO.NET transaction reports a null Connection. OpenConnections
        /// checks for that and begins a replacement transaction.
        /// </summary>
        public FbConnection MainConnection;
        /// <summary>
        /// ExportToFile, QueryRowsAsText and QueryRowsWithReader read through this connection.
        /// Every write and the status queries go through MainConnection.
        /// </summary>
        public FbConnection ReadConnection;
        public FbTransaction MainTransaction;
        public FbTransaction ReadTransaction;
        /// <summary>
        /// Holds the last failure text, formatted as "message | Code:n". Only InsertRecord,
        /// RefreshPendingRecords and InsertValue set it, and nothing resets it after a later
        /// success.
        /// </summary>
        public string LastError;
        /// <summary>
        /// Creates CORSDatabase.sdb in the assembly folder and builds the three tables inside one
        /// transaction. Afterwards MainConnection points at a new, open connection with a live
        /// MainTransaction, and OpenConnections reuses that connection later.
        /// </summary>
        public bool CreateDatabaseFile()
        {
            try
            {
 
                // Strips a "file:\" prefix if the location string carries one, so Path.Combine
                // receives a plain directory.
                var servername = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location).Replace("file:\\", "");
                var databasename = Path.Combine(servername, "CORSDatabase.sdb");

                var creationstring = "recreate DATABASE '" + databasename + "';";

                var connstr = FirebirdDataAccess.DatabaseLogin() + ";Database=" + databasename +
                              ";DataSource=localhost; Port=3050;Dialect=3;Charset=WIN1250;";
                // The FirebirdClient overload takes a page size (0x2000 = 8192 bytes), forced
                // writes on, and overwrite off.
                FbConnection.CreateDatabase(connstr, 0x2000, true, false);
                MainConnection = new FbConnection(connstr);
                MainConnection.Open();
                MainTransaction = MainConnection.BeginTransaction();
                // DAT1 stores time text in "yyyy/MM/dd HH:mm:ss" form. Because that form is
                // zero-padded and year-first, the string comparisons in UpdateRecords and
                // ExportToFile follow time order. STR1 holds 'A' for new rows; later it may hold a
                // timestamp or another code.
                var sql = @"CREATE TABLE CORSTABLE(
            ID INTEGER NOT NULL PRIMARY KEY,
            VARTOSTR VARCHAR(50),
            DAT1 VARCHAR(30),
            STR1 VARCHAR(50));";

                var cmd = new FbCommand(sql, MainConnection, MainTransaction);
                cmd.ExecuteNonQuery();
                // UpdateRecords copies CORSTABLE IDs into this table. SESSION_ID is the primary
                // key, so copying an ID that is already present makes that INSERT fail.
                sql = @"CREATE TABLE  MESSAGEMODIFIED(
            SESSION_ID INTEGER NOT NULL PRIMARY KEY
           )";
                cmd = new FbCommand(sql, MainConnection, MainTransaction);
                cmd.ExecuteNonQuery();
                // UpdateRecords overwrites ADMINSTATUS in every row. This method inserts no row,
                // so that UPDATE changes nothing until some row exists.
                sql = @"CREATE TABLE  SERVERVIEW(
            ADMINSTATUS VARCHAR(30)
           )";
                cmd = new FbCommand(sql, MainConnection, MainTransaction);
                cmd.ExecuteNonQuery();
                // Only the DDL runs here. An FbException from any of the three statements skips
                // this commit and is logged below.
                if(TransactionTag=="")
                    MainTransaction.CommitRetaining();
                else
                    MainTransaction.Commit();
            }
            catch (FbException ex)
            {
                // Only FbException is caught here. Other exceptions reach GetDatabasePath, which
                // catches everything.
                WriteLog(ex.ToString());
                return false;
            }

            return false;
            }
 
        /// <summary>
        /// Builds a CRLF-separated status report. It does not throw: an exception, for example from
        /// a null connection, is appended to the text collected so far.
        /// </summary>
        public string GetConnectionStatus()
        {

            var soutput = "";
            try
            {
                soutput = soutput + "MainConnection status :" + MainConnection.State.ToString()+ "\r\n";
                soutput = soutput + "ReadConnection status :" + ReadConnection.State.ToString() + "\r\n";
                // Isolation levels are only reported once a main transaction exists; both lines
                // read MainTransaction.
                if (MainTransaction != null)
                {
                    // ReSharper disable once SpecifyACultureInStringConversionExplicitly
                    soutput = soutput + "MainConnection isolation level :" + MainTransaction.IsolationLevel.ToString() +
                              "\r\n";
                    soutput = soutput + "ReadConnection isolation level :" +
                              MainTransaction.IsolationLevel.ToString() + "\r\n";
                }
            }
            catch (Exception ex)
            {
                soutput = soutput + "connection error: " + ex.ToString();
            }

            return soutput;
        }
        /// <summary>
        /// Can be called repeatedly; it only opens what is closed and only begins a transaction
        /// where one is missing. Returns false when the path lookup yields "" or when Firebird
        /// throws. Other exception types propagate to the caller.
        /// </summary>
        public bool OpenConnections()
        {
            // Each GetDatabasePath call may create the database file, so the first call here can
            // have the side effect of building the schema.
            if (GetDatabasePath() != "")
            {
                try
                {


                    // Recreates the connection objects only when they are null. The constructor
                    // fills them, so normally the existing objects are reused.
                    if (MainConnection == null)
                    {
                        MainConnection = new FbConnection();
                    }
                    if(ReadConnection == null)
                    {
                        ReadConnection = new FbConnection();
                    }



                    // Empty tag: both connections get the same unpooled string, and the assignment
                    // after this copies Main's string onto Read so the two stay identical.
                    if (TransactionTag == "")
                    {
                        MainConnection.ConnectionString =
                            FirebirdDataAccess.DatabaseLogin() + ";Database=" + GetDatabasePath() +
                            @";DataSource=localhost; Port=3050;Dialect=3;Charset=WIN1250;";
                        ReadConnection.ConnectionString =
                            FirebirdDataAccess.DatabaseLogin() + ";Database=" + GetDatabasePath() +
                            @";DataSource=localhost; Port=3050;Dialect=3;Charset=WIN1250;"; 
                        ReadConnection.ConnectionString = MainConnection.ConnectionString;
                    }
                    else
                    {
                        // Tagged mode: pooling is on, with MinPoolSize 0 and MaxPoolSize 100.
                        // ClearAndDisconnect and UpdateRecords clear that pool explicitly.
                        MainConnection.ConnectionString =
                            FirebirdDataAccess.DatabaseLogin() + ";Database=" + GetDatabasePath() +
                            ";DataSource=localhost; Port=3050;Dialect=3;Charset=WIN1250;MaxPoolSize=100;MinPoolSize=0;Pooling=True;";
                        ReadConnection.ConnectionString =
                            FirebirdDataAccess.DatabaseLogin() + ";Database=" + GetDatabasePath() +
                            ";DataSource=localhost; Port=3050;Dialect=3;Charset=WIN1250;MaxPoolSize=100;MinPoolSize=0;Pooling=True;";
                    }

                    // Read is opened before Main. Each freshly opened connection gets its own new
                    // transaction, and earlier transaction objects are replaced, not closed.
                    if (ReadConnection.State == ConnectionState.Closed)
                    {
                        ReadConnection.Open();
                        ReadTransaction = ReadConnection.BeginTransaction();
                    }
                    if (MainConnection.State == ConnectionState.Closed)
                    {
                        MainConnection.Open();
                        MainTransaction = MainConnection.BeginTransaction();
                    }

                    // A broken main connection is closed and reopened with a new transaction, and
                    // the read connection is reopened alongside it.
                    if (MainConnection.State == ConnectionState.Broken)
                    {
                        MainConnection.Close();
                        MainConnection.Open();
                        MainTransaction = MainConnection.BeginTransaction(); 

                        ReadConnection.Open();
                        ReadTransaction = ReadConnection.BeginTransaction();


                    }
                    // Covers the case where the connection stayed open but the transaction was
                    // ended by Commit. Without this, commands after a Commit would be bound to a
                    // finished transaction. ReadTransaction gets no such renewal here.
                    if (MainTransaction == null || MainTransaction.Connection == null)
                    {
                        MainTransaction = MainConnection.BeginTransaction();
                    }
                    return true;
                }
                catch (FbException ex)
                {
                    WriteLog(ex.ToString());
                    return false;
                }
            }
            else
            {
                // Logs a fixed message when the path lookup returned "", and reports failure
                // without touching the connections.
                WriteLog("Az adatbázis hibás vagy nem található");
                return false;
            }
        }


        /// <summary>
        /// Returns the full path of CORSDatabase.sdb. When the file is absent it tries to create
        /// it, and returns the path whether or not creation worked. "" comes back only when an
        /// exception escapes that attempt.
        /// </summary>
        private string GetDatabasePath()
        {
            var servername = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location).Replace("file:\\", "");
            var databasename = Path.Combine(servername, "CORSDatabase.sdb");

            try
            {

                if (!File.Exists(databasename))
                {
                    CreateDatabaseFile();
                }
                return databasename;
            }
            catch (Exception )
            {
                return "";
            }
        }
        /// <summary>
        /// The path lookup here can create the database before any connection is opened. The result
        /// is whatever OpenConnections reports.
        /// </summary>
        public bool Initialize()
        {
            GetDatabasePath();
            return OpenConnections();
        }


        /// <summary>
        /// Compares the state's enum name with "Open", so connections that are Broken or Connecting
        /// are left alone. The disposed objects stay in the fields, and nothing is set to null.
        /// </summary>
        public void CloseConnections()
        {
            try
            {
                if (MainConnection.State + "" == "Open")
                {
                    MainConnection.Close();
                    MainConnection.Dispose();
                }
                // The read connection is closed even when closing Main threw a non-Firebird
                // exception? No: any exception other than FbException leaves this method, so Read
                // is only reached after Main's step succeeds.
                if (ReadConnection.State + "" == "Open")
                {
                    ReadConnection.Close();
                    ReadConnection.Dispose();
                }

               

            }
            catch (FbException ex)
            {
                WriteLog(ex.ToString());
            }
        }

        /// <summary>
        /// Tears down in a fixed order: empty the cached sets, commit pending main work, then close
        /// both connections. The first two steps swallow every error, so teardown continues even
        /// after a null set or an already-finished transaction.
        /// </summary>
        public bool ClearAndDisconnect()
        {
            try
            {
                primaryDataSet.Clear();
                secondaryDataSet.Clear();
                workTable.Clear();
            }
            catch
            { }

            try
            {
                MainTransaction.Commit();
            }
            catch
            { }
            try
            {
                if (MainConnection.State + "" == "Open")
                {
                    // Drops the pooled physical connections for this connection string before
                    // closing, so the next open starts a new physical connection instead of
                    // reusing a pooled one.
                    FbConnection.ClearPool(MainConnection);
                    MainConnection.Close();
                    MainConnection.Dispose();
                }
                if (ReadConnection.State + "" == "Open")
                {
                    ReadConnection.Close();
                    ReadConnection.Dispose();
                }
                return true;
            }
            catch (FbException ex)
            {
                WriteLog(ex.ToString());
                return false;
            }
        }
        /// <summary>
        /// Adds a CORSTABLE row whose STR1 is 'A'. Returns false when ID is "" or when sVar or dat1
        /// is null, by falling through to the final return, and also when OpenConnections fails or
        /// a statement throws.
        /// </summary>
        public bool InsertRecord(string ID, string sVar, string dat1)
        {
            try
            {
              
                if (ID != "" && sVar != null && dat1 != null)
                {
                    if (OpenConnections())
                    {
                        var sTxt = @"INSERT INTO CORSTABLE(ID,VARTOSTR,DAT1,STR1) VALUES(
            @ID,
            @VARTOSTR,
            @DAT1,
            'A'); ";
                        // The command joins MainTransaction. The commit below is what makes the
                        // row visible to the other connection.
                        var cmd = new FbCommand(sTxt, MainConnection, MainTransaction);
                        cmd.Parameters.AddWithValue("@ID", ID);
                        cmd.Parameters.AddWithValue("@VARTOSTR", sVar);
                        cmd.Parameters.AddWithValue("@DAT1", dat1);
                        cmd.ExecuteNonQuery();
                        if(TransactionTag=="")
                            MainTransaction.CommitRetaining();
                        else
                            MainTransaction.Commit();
                        // The command is disposed only on the success path; an exception skips
                        // this line.
                        cmd.Dispose();
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }


            }
            catch (FbException ex)
            {
                WriteLog(ex.ToString());
                // Stores the provider message and error code for callers that read LastError after
                // a false result.
                LastError = ex.Message.ToString() + " | Code:" + ex.ErrorCode;
                WriteLog(ex.ToString());
                return false;
            }
            catch (Exception ex)
            {
                WriteLog(ex.ToString());
                return false;
            }

            
            return false;
        }
        /// <summary>
        /// Runs three statements on MainTransaction and then closes the main connection. Returns
        /// true whenever no exception is thrown, including when the argument check or
        /// OpenConnections fails.
        /// </summary>
        public bool UpdateRecords(string ID, string dat1, string dat2)
        {
            try
            {


                if (ID != "" && dat1 != null && dat2 != null)
                {
                    if (OpenConnections())
                    {
                        // ReSharper disable once NotResolvedInText
                        var sTxt = @"INSERT INTO MESSAGEMODIFIED(SESSION_ID) 
                                                          SELECT ID
                                                          FROM CORSTABLE TAB
                                                          WHERE   TAB.DAT1<@DAT1 and TAB.STR1=@ID";
                        // Matches the ID argument against STR1, not against the ID column. It
                        // copies the IDs of rows whose STR1 equals it and whose DAT1 sorts before
                        // dat1. For example, a row stamped "…/01 08:00:00" is copied for a dat1 of
                        // "…/01 09:00:00".
                        var cmd = new FbCommand(sTxt, MainConnection, MainTransaction);
                        cmd.Parameters.AddWithValue("@DAT1", dat1);
                        cmd.Parameters.AddWithValue("@ID", ID);
                        cmd.ExecuteNonQuery();
                        // Retains the transaction after each step, so the copied IDs are committed
                        // before the UPDATE runs, even in tagged mode.
                        MainTransaction.CommitRetaining();
                        // ReSharper disable once NotResolvedInText
                        sTxt = @"UPDATE CORSTABLE TAB SET TAB.STR1=@STATUS where TAB.STR1=@ID";
                        // Rewrites STR1 from the ID value to dat2 on the same rows, so calling
                        // again with the same ID matches nothing new.
                        cmd = new FbCommand(sTxt, MainConnection, MainTransaction);
                        cmd.Parameters.AddWithValue("@STATUS", dat2);
                        cmd.Parameters.AddWithValue("@ID", ID);
                        cmd.ExecuteNonQuery();
                        MainTransaction.CommitRetaining();
                        // ReSharper disable once NotResolvedInText

                        sTxt = @"UPDATE SERVERVIEW SET ADMINSTATUS=@ID";
                        cmd = new FbCommand(sTxt, MainConnection, MainTransaction);
                        cmd.Parameters.AddWithValue("@ID", ID);
                        cmd.ExecuteNonQuery();

                        // Full commit, then close and pool clear. The next OpenConnections sees
                        // Closed and opens a new connection and transaction.
                        MainTransaction.Commit();
                        MainConnection.Close();


                        FbConnection.ClearPool(MainConnection);
                        cmd.Dispose();
                    }
                }
               
            }
            catch (FbException ex)
            {
                WriteLog(ex.ToString());
                return false;
            }

            catch (Exception ex)
            {
                    WriteLog("ERROR :" + ex.Message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Loads the IDs of rows whose STR1 is 'AC' and calls UpdateRecords for each, passing the
        /// same current timestamp as both dat1 and dat2. Returns true even when OpenConnections
        /// fails.
        /// </summary>
        public bool ProcessActiveRecords()
        {
            try
            {
                if (OpenConnections())
                {
                    var eds = new DataSet();
                    eds.Clear();
                    var sSql = @"SELECT CORSTABLE.ID FROM CORSTABLE where CORSTABLE.STR1='AC'";
                    var adp = new FbDataAdapter(new FbCommand(sSql, MainConnection, MainTransaction));
                    // Fill buffers every row before the loop begins. That matters because each
                    // UpdateRecords call closes MainConnection, and the loop then runs from the
                    // DataSet, not from a live reader.
                    adp.Fill(eds);
                    var rws = eds.Tables[0].Rows;
                    // ReSharper disable once InconsistentNaming
                    var dt = DateTime.Now;
                    // ReSharper disable once InconsistentNaming
                    var dformat = @"yyyy/MM/dd HH:mm:ss";
                    foreach (DataRow row in rws)
                    {
                        // Both timestamp arguments are formatted from one DateTime.Now read with
                        // the same pattern, so they are identical strings for every row in this
                        // pass.
                        UpdateRecords(row["ID"].ToString(), dt.ToString(dformat), dt.ToString("yyyy/MM/dd HH:mm:ss"));
                    }
                }
                return true;
            }
            catch (FbException ex)
            {
                WriteLog(ex.ToString());
                return false;
            }
            catch (Exception ex)
            {
                WriteLog(ex.ToString());
                return false;
            }

        }


        /// <summary>
        /// Runs the 'AC' pass first, then the refresh pass. Only the refresh result is returned;
        /// the first pass's result is discarded.
        /// </summary>
        public bool RunSyncCycle()
        {
            try
            {
                var bRetval = false;


                ProcessActiveRecords();

               
                bRetval = RefreshPendingRecords();
               

                return bRetval;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Reads every ID whose STR1 is not 'AD', in ID order, and gives each one the current
        /// timestamp in both DAT1 and STR1 through AppendRecord. Rows whose STR1 is NULL fail the
        /// &lt;&gt; test and are skipped.
        /// </summary>
        private bool RefreshPendingRecords()
        { 
            try
            {
                if (OpenConnections())
                {
                    var eds = new DataSet();
                    eds.Clear();
                    var sSql = @"SELECT CORSTABLE.ID FROM CORSTABLE where CORSTABLE.STR1<>'AD' order by CORSTABLE.ID";
                    var adp = new FbDataAdapter(new FbCommand(sSql, MainConnection, MainTransaction));
                    adp.Fill(eds);
                    var rws = eds.Tables[0].Rows;
                    // ReSharper disable once InconsistentNaming
                    var dt = DateTime.Now;
                    // ReSharper disable once InconsistentNaming
                    var dformat = @"yyyy/MM/dd HH:mm:ss";
                    // Rows just rewritten by ProcessActiveRecords now hold a timestamp in STR1,
                    // not 'AD', so this loop stamps them again.
                    foreach (DataRow row in rws)
                    {
                        AppendRecord(row["ID"].ToString(), dt.ToString(dformat), dt.ToString("yyyy/MM/dd HH:mm:ss"));
                    }
                    eds.Clear();
                    adp.Dispose();
                }
                return true;
            }
            catch (FbException ex)
            {

                WriteLog(ex.ToString());
                LastError = ex.Message.ToString() + " | Code:" + ex.ErrorCode;
                return false;
            }
            catch
            {
                return false;
            }
            
        }
        /// <summary>
        /// Overwrites VARTOSTR and DAT1 of the row with the given ID and resets STR1 to 'A'. The
        /// affected-row count is not checked, so an unknown ID still returns true.
        /// </summary>
        public bool InsertValue(string ID, string sVar, string dat1)
        {
            try
            {

                if (ID != "")
                {
                    if (OpenConnections())
                    {
                        var sSql = @"UPDATE CORSTABLE SET VARTOSTR=@VARTOSTR,DAT1=@DAT1,
                                         STR1='A'
                                          WHERE ID=@ID";
                        var cmd = new FbCommand(sSql, MainConnection, MainTransaction);
                        cmd.Parameters.AddWithValue("@VARTOSTR", sVar);
                        cmd.Parameters.AddWithValue("@DAT1", dat1);
                        cmd.Parameters.AddWithValue("@ID", ID);
                        cmd.ExecuteNonQuery();
                        if(TransactionTag=="")
                            MainTransaction.CommitRetaining();
                        else
                            MainTransaction.Commit();
                        return true;
                    }
                    // Reached when OpenConnections fails. An ID of "" skips the block and ends up
                    // at the final false.
                    return false;
                }
            }
            catch (FbException ex)
            {
                WriteLog(ex.ToString());
                LastError = ex.Message.ToString() + " | Code:" + ex.ErrorCode;
            }
            catch (Exception ex)
            {
                WriteLog(ex.Message);
                LastError = ex.Message;
            }
            return false;
        }
       
        /// <summary>
        /// Sets DAT1 and STR1 (from sillstatus) on one row. Returns true only when OpenConnections
        /// succeeds and the update commits; every exception results in false.
        /// </summary>
        public bool AppendRecord(string ID,string dat1,string sillstatus)
        {
            try
            {


                if (ID != "")
                {
                    try
                    {
                        // Ends the current main transaction first, ignoring errors. Once
                        // committed, its Connection is null, so OpenConnections begins a fresh
                        // transaction for this update.
                        MainTransaction.Commit();
                    }
                    catch { }
                    if (OpenConnections() && MainConnection != null)
                    {
                        var sSql = @"UPDATE CORSTABLE SET DAT1=@DAT1,
                                         STR1=@STR1
                                          WHERE ID=@ID";
                        var cmd = new FbCommand(sSql, MainConnection, MainTransaction);
                        cmd.Parameters.AddWithValue("@DAT1", dat1);
                        cmd.Parameters.AddWithValue("@STR1", sillstatus);
                        cmd.Parameters.AddWithValue("@ID", ID);
                        cmd.ExecuteNonQuery();
                        if(TransactionTag=="")
                            MainTransaction.CommitRetaining();
                        else
                            MainTransaction.Commit();
                        return true;
                    }
                }
            }
            catch (FbException ex)
            {
                WriteLog(ex.ToString());
            }
            catch
            {
            }

            return false;
        }


        /// <summary>
        /// Inserts one CORSMESSAGEPST row stamped with the current time. Failures, including null
        /// arguments, are logged and never thrown to the caller.
        /// </summary>
        public void LogEvent(string ID, string messagetips, string messtitle,string mdcom ,string mapparam,string ticks)
        {
            try
            {
                // Defaults: an empty title becomes "N" and an empty mdcom becomes a single space.
                // Null values pass through unchanged.
                if (messtitle == "") messtitle = "N";
                if (mdcom == "") mdcom = " ";

                if (OpenConnections())
                {
                    if (ID != "")
                    {
                        if (MainConnection == null)
                        {
                            WriteLog("MainConnection is null");
                        }
                        else
                        {
                            // The null check sits after the ID != "" test. A null ID passes that
                            // test and is caught here.
                            if (ID == null || mapparam == null || ticks == null)
                            {
                                WriteLog("LogEvent parameter is null");
                            }
                            else
                            {
                                var dt = DateTime.Now;
                                var dformat = @"yyyy/MM/dd HH:mm:ss";
                                // INGETIME and READTIME receive the same string, because both come
                                // from one DateTime.Now read with the same pattern.
                                var slGT = dt.ToString(dformat);
                                var slRt = dt.ToString("yyyy/MM/dd HH:mm:ss");
                                // ReSharper disable once NotResolvedInText
                                var sSql = @"INSERT INTO CORSMESSAGEPST(
ID,
INGETIME,
READTIME,
TICKSA,
TICKSB,
MESSAGETIPS,
MESSAGETITLE,
MESSAGEMDIFICATION
) values(
@ID,
@INGETIME,
@READTIME,
@TICKSA,
@TICKSB,
@MESSAGETIPS,
@MESSAGETITLE,
@MESSAGEMDIFICATION
)";

                                var cmd = new FbCommand(sSql, MainConnection, MainTransaction);
                                cmd.Parameters.AddWithValue("@ID", ID);
                                cmd.Parameters.AddWithValue("@INGETIME", slGT);
                                cmd.Parameters.AddWithValue("@READTIME", slRt);
                                cmd.Parameters.AddWithValue("@TICKSA", mapparam);
                                cmd.Parameters.AddWithValue("@TICKSB", ticks);
                                cmd.Parameters.AddWithValue("@MESSAGETIPS", messagetips);
                                cmd.Parameters.AddWithValue("@MESSAGETITLE", messtitle);
                                cmd.Parameters.AddWithValue("@MESSAGEMDIFICATION", mdcom);
                                cmd.ExecuteNonQuery();
                                // Full Commit regardless of TransactionTag. The following
                                // OpenConnections replaces the finished transaction.
                                MainTransaction.Commit();
                                
                            }
                        }
                    }
                }
            }
            catch (FbException ex)
            {
                WriteLog("CORS Server note message firebird exception : " + ex.ToString());
            }
                catch (Exception ex)
                {
                    WriteLog("CORS Server note message exception :" + ex.ToString());
                }
        }



        /// <summary>
        /// Writes a report for fnm into userslog/&lt;fnm&gt;.txt, replacing any earlier file with a
        /// new one that starts with the header line. The messages come from the ploc time window,
        /// followed by an age summary from CORSLMESSAGEPST. Returns false when there is no data or
        /// on any exception.
        /// </summary>
        public bool ExportToFile(string fnm, string ploc)
        {
            var servername = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location).Replace("file:\\", "");
            var filewhere = Path.Combine(servername, "userslog", fnm + ".txt");
            // Creates userslog if needed. This runs before the try, so a failure here propagates
            // to the caller.
            Directory.CreateDirectory(Path.GetDirectoryName(filewhere));

            try
            {
                if (!File.Exists(filewhere))
                {

                    using (var sw = File.CreateText(filewhere))
                    {
                        sw.WriteLine("_____________________________begin logger_______________________");
                        sw.Close();
                    }
                }
                else
                {
                    File.Delete(filewhere);
                    using (var sw = File.CreateText(filewhere))
                    {
                        sw.WriteLine("_____________________________begin logger_______________________");
                        sw.Close();
                    }
                }
                // Everything below appends after the header. An early return still leaves a file
                // that holds only the header line.
                using (var sw = File.AppendText(filewhere))
                {
                    if (OpenConnections())
                    {
                        try
                        {
                            // Ends any earlier read transaction, ignoring errors, before the read
                            // connection is used.
                            ReadTransaction.Commit();
                        }
                        catch
                        { }
                        try

                        {
                            var edsC = new DataSet();
                            edsC.Clear();
                            // ReSharper disable NotResolvedInText
                            var sSqlC = @"SELECT *" +
                                        @" FROM CORSMESSAGEPST DB" +
                                        @" left outer join RECORDS R on DB.ID=R.SESSION_ID  where" +
                                        @" DB.INGETIME>@FROMTIME" +
                                        " and DB.INGETIME<@TOTIME order by DB.INGETIME";
                            // ReSharper restore NotResolvedInText

                            var cmdC = new FbCommand(sSqlC, ReadConnection);
                            cmdC.Parameters.AddWithValue("@FROMTIME", ploc);
                            // Example: when ploc is a day in "yyyy/MM/dd" form, any "ploc
                            // HH:mm:ss" value sorts after ploc (it is a longer string with ploc as
                            // its prefix) and before "ploc 24" (because "23" < "24"). The window
                            // therefore covers exactly that day.
                            cmdC.Parameters.AddWithValue("@TOTIME", ploc + " 24");
                            var adpC = new FbDataAdapter(cmdC);
                            adpC.Fill(edsC);
                            var rwsC = edsC.Tables[0].Rows;
                            // No matching rows: ploc is logged and false is returned, leaving only
                            // the header in the file.
                            if (rwsC.Count == 0)
                            {
                                WriteLog(ploc);
                                return false;
                            }
                            // The heading text comes from
                            // FirebirdDataAccess.GetFirstRecordValue(fnm). That helper instance is
                            // disconnected right after.
                            FirebirdDataAccess etm = new FirebirdDataAccess();
                           
                            sw.Write(
                                "__________________________________________________________________\r\n<body><h1>\r\n" +
                                etm.GetFirstRecordValue(fnm) + "</h1>");
                            etm.ResetAndDisconnect();
                            sw.Write("<h2> </h2><h3>\r\n" + rwsC.Count.ToString() +
                                     " stored records<br> found</h3>");
                            sw.Write("<table border='1'>");

                            
                            
                            // Counters by the STR1 value of the joined RECORDS row: iSpoten4 for
                            // SUCCESS, iSpoten2 for ERROR, ispot1212 for MASTER and iSpoten3 for
                            // TERMINATED. iPod11 sums TICKSB and u11st keeps its maximum.
                            long iSpoten2 = 0;
                            long iSpoten3 = 0;
                            long iSpoten4 = 0;
                            // ReSharper disable once InconsistentNaming
                            long ispot1212 = 0;
                            long iPod11 = 0;
                            var notCounter = 0;
                            long u11st = 0;
                            sw.Write("<tr><th>ID</th><th>IngTime</th>" +
                                     "<th>ReadTime</th><th>TicksA</th><th>TicksB</th>" +
                                     "<th>MessageTips</th><th>MessageTitle</th></tr>");
                            foreach (DataRow row in rwsC)
                            {
                                notCounter++;
                                var dates2 = row["ID"] + "</td><td>" + row["INGETIME"] + "</td><td>" +
                                            row["READTIME"] +
                                            "</td><td>" + row["TICKSA"] + "</td><td>" + row["TICKSB"] +
                                            "</td><td>" + row["MESSAGETIPS"] + "</td><td>" +
                                            row["MESSAGETITLE"];
                                sw.Write(dates2 + "</td></tr>");
                                // Messages with no matching RECORDS row have a DBNull STR1, which
                                // turns into "", so they add to no status counter.
                                if (row["STR1"].ToString() == "SUCCESS")
                                    iSpoten4++;
                                else
                                {
                                    if (row["STR1"].ToString() == "ERROR")
                                        iSpoten2++;
                                    else
                                    {
                                        if (row["STR1"].ToString() == "MASTER")
                                            ispot1212++;
                                        else
                                        {
                                            if (row["STR1"].ToString() == "TERMINATED")
                                                iSpoten3++;
                                        }
                                    }
                                }
                                // Convert.ToInt16 throws on empty or non-numeric TICKSB and on
                                // values outside -32768..32767. That sends the method to the
                                // catch, which returns false after part of the table is already
                                // written.
                                iPod11 += Convert.ToInt16(row["TICKSB"].ToString());
                                if (Convert.ToInt16(row["TICKSB"].ToString()) > u11st)
                                    u11st = Convert.ToInt16(row["TICKSB"].ToString());
                            }

                            sw.Write("</table></body>");
                            if (notCounter != 0)
                            {
                                sw.Write("<body><h1>Statistics</h1>");
                                // Integer arithmetic truncates. For example, 2 successes out of 3
                                // rows gives 200/3 = 66%, and TICKSB values 10 and 11 give an
                                // average of 21/2 = 10 ms.
                                sw.Write("<p>Success Message: " + ((100 * iSpoten4) / (notCounter)).ToString() +
                                         " %</p>");
                                sw.Write("<p>Master Error: " + ((100 * iSpoten2) / (notCounter)).ToString() + " %</p>");
                                sw.Write("<p>Terminated Client Permission Error: " + ((100 * iSpoten3) / (notCounter)).ToString() +
                                         " %</p>");
                                sw.Write("<p>Unknown Error: " + ((100 * ispot1212) / (notCounter)).ToString() +
                                         " %</p>");
                                sw.Write("<p>Avarage Process Time: " + (iPod11 / notCounter).ToString() +
                                         " ms</p>");
                                sw.Write("<p>MAX Process Time: " + u11st.ToString() + " ms</p>");
                                sw.Write("<p>Notification Count: " + notCounter.ToString() + "</p>");
                                sw.Write("</body>");
                            }
                            // Empties the first result so that, after the second Fill into the
                            // same DataSet, Tables[0] holds only CORSLMESSAGEPST rows.
                            edsC.Clear();
                            var sSqlL = @"SELECT *" +
                                        @" FROM CORSLMESSAGEPST DB" +
                                        @" where" +
                                        @" DB.TIMEPST>@FROMTIME" +
                                        " order by DB.TIMEPST";

                            var cmdL = new FbCommand(sSqlL, ReadConnection);
                            cmdL.Parameters.AddWithValue("@FROMTIME", ploc);
                            var adpL = new FbDataAdapter(cmdL);
                            adpL.Fill(edsC);
                            rwsC = edsC.Tables[0].Rows;
                            long iGoodlocation = 0;
                            long itgood = 0;
                            long igood3t = 0;
                            long igood8t = 0;
                            long iagood360 = 0;
                            foreach (DataRow row in rwsC)
                            {
                                // TIMEPST is parsed with the current culture. The age buckets are
                                // cumulative: a row 100 days old counts toward the 180, 360 and
                                // 7200 day totals, but not the 30 or 90 day ones.
                                DateTime pst = DateTime.Parse(row["TIMEPST"].ToString());
                                TimeSpan dret = DateTime.Now - pst;
                                if (dret.Days < 30)
                                {
                                    iGoodlocation++;
                                }
                                if (dret.Days < 90)
                                {
                                    itgood++;
                                }
                                if (dret.Days < 180)
                                {
                                    igood3t++;
                                }
                                if (dret.Days < 360)
                                {
                                    igood8t++;
                                }
                                if (dret.Days < 7200)
                                {
                                    iagood360++;
                                }
                            }
                            adpL.Dispose();
                            // The location section is written only when its row count differs from
                            // the number of message rows listed above.
                            if (notCounter != rwsC.Count)
                            {
                                sw.Write(
                                    "<body><h2>Location Latitude Longitude history locations statistics</h2>");
                                sw.Write("<p>Good in 30 days: " + (iGoodlocation).ToString() + "</p>");
                                sw.Write("<p>Good in 90 days: " + (itgood).ToString() + "</p>");
                                sw.Write("<p>Good in 180 days: " + (igood3t).ToString() + "</p>");
                                sw.Write("<p>Good in 365 days: " + (igood8t).ToString() + "</p>");
                                sw.Write("<p>Good in 7200 days: " + (iagood360).ToString() + "</p>");
                                sw.Write("<p>All count: " + (rwsC.Count).ToString() + "</p>");
                                sw.Write("</body>");
                            }
                        }
                        catch (FbException fbE)
                        {
                            // Logs the database message with a fixed identifier text and returns
                            // false. Output already written stays in the file.
                            WriteLog("CORS Server error exception report " + fbE.Message +
                                     " idt: tdpst9O8yzlK1Gz2EvU42f4zjH21xm4YwG3AGkboT4jS8");
                            return false;
                        }
                        catch (Exception ex)
                        {
                            WriteLog("CORS Server error exception report " + ex.Message +
                                     " idt: storepgrse62LPFlYJNmYtWxJ822t5nMzQXnUN3x4AxPRrIA");
                            return false;
                        }

                        return true;
                    }
                    return false;
                }
            }
            catch (Exception ex)
            {
                WriteLog(ex.ToString());
                return false;
            }
        }
        /// <summary>
        /// Appends "time message" lines to logger.txt in the assembly folder, creating the file
        /// with a header line first. Errors inside the try are swallowed, so a logging failure does
        /// not interrupt the caller.
        /// </summary>
        private void WriteLog(string logStr)
        {
            // The flag is fixed at true, so the logging branch runs on every call.
            var errlog = true;
            if (errlog)
            {
                var servername = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location).Replace("file:\\", "");
                var filewhere = servername + @"\logger.txt";

                try
                {
                    if (!File.Exists(filewhere))
                    {
                        using (var sw = File.CreateText(filewhere))
                        {
                            sw.WriteLine("_____________________________begin logger_______________________");
                        }
                    }
                    using (var ds = File.AppendText(filewhere))
                    {
                        ds.Write(DateTime.Now.ToString() + " ");
                        ds.Write(logStr + " \r\n");
                    }
                }
                catch
                {
                }
            }
        }


        /// <summary>
        /// Returns, for each CORSMESSAGEPST row after fnm, the row number and INGETIME, each
        /// followed by "\r". For example, two rows give "1\rT1\r2\rT2\r". Returns "" when
        /// OpenConnections fails, and exception text instead of throwing.
        /// </summary>
        public string QueryRowsAsText(string fnm)
        {
            try
            {
                // Commits the read transaction before reopening, ignoring errors. OpenConnections
                // only begins a new ReadTransaction when the read connection was closed.
                ReadTransaction.Commit();
            }
            catch
            { }
            if (OpenConnections())
            {
                try
                {
                    var soutput = "";
                    var sSqlC = @"SELECT *" +
                                @" FROM CORSMESSAGEPST DB" +
                                @" left outer join RECORDS R on DB.ID=R.SESSION_ID  where DB.INGETIME>@FROMTIME" +
                                @" order by DB.INGETIME";
                    var cmdC = new FbCommand(sSqlC, ReadConnection);
                    // The command is bound explicitly to ReadTransaction, so it reads whatever
                    // that transaction can see.
                    cmdC.Transaction = ReadTransaction;
                    cmdC.Parameters.AddWithValue("@FROMTIME", fnm);
                    var adpC = new FbDataAdapter(cmdC);
                    var eds = new DataSet();
                    adpC.Fill(eds);
                    var rws = eds.Tables[0].Rows;
                    var notCounter = 0;

                    foreach (DataRow row in rws)
                    {
                        notCounter++;
                        soutput = soutput + notCounter.ToString() + "\r";
                        soutput = soutput + row["INGETIME"].ToString() + "\r";

                    }
                    eds.Clear();
                    return soutput;
                }
                catch (FbException ex)
                {
                    return "CORS Server error exception report " + ex.Message;
                }
                catch (Exception ex)
                {
                    return ex.Message;
                }
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// Same query as QueryRowsAsText, but bounded above by ploc. It emits eight "\r"-terminated
        /// fields per row: the counter, then ID, INGETIME, READTIME, TICKSA, TICKSB, MESSAGETIPS
        /// and MESSAGETITLE.
        /// </summary>
        public string QueryRowsWithReader(string fnm, string ploc)
        {
            try
            {
                ReadTransaction.Commit();
            }
            catch
            {
            }
            if (OpenConnections())
            {
                try
                {
                    var soutput = "";
                    var sSqlC = @"SELECT *" +
                                @" FROM CORSMESSAGEPST DB" +
                                @" left outer join RECORDS R on DB.ID=R.SESSION_ID  where DB.INGETIME>@FROMTIME" +
                                @" and DB.INGETIME<@TOTIME order by DB.INGETIME";
                    
                    var adpC = new FbCommand(sSqlC, ReadConnection);
                    adpC.Transaction = ReadTransaction;
                    adpC.Parameters.AddWithValue("@FROMTIME", fnm);
                    adpC.Parameters.AddWithValue("@TOTIME", ploc);
                    var reader = adpC.ExecuteReader();
                    var eds = new DataSet();
                    var dt = new DataTable();
                    // DataTable.Load reads the whole result into memory before the loop builds the
                    // string.
                    dt.Load(reader);
                    var rws = dt.Rows;
                    var notCounter = 0;

                    foreach (DataRow row in rws)
                    {
                        notCounter++;
                        soutput = soutput + notCounter.ToString() + "\r";
                        soutput = soutput + row["ID"].ToString() + "\r";
                        soutput = soutput + row["INGETIME"].ToString() + "\r";
                        soutput = soutput + row["READTIME"].ToString() + "\r";
                        soutput = soutput + row["TICKSA"].ToString() + "\r";
                        soutput = soutput + row["TICKSB"].ToString() + "\r";
                        soutput = soutput + row["MESSAGETIPS"].ToString() + "\r";
                        soutput = soutput + row["MESSAGETITLE"].ToString() + "\r";
                    }
                    dt.Clear();
                    eds.Clear();
                    return soutput;
                }
                catch (FbException ex)
                {
                    // Both catch paths return text beginning with the same prefix, so a caller can
                    // only tell an error from data by inspecting the string.
                    return "CORS Server error exception report " + ex.Message;
                }
                catch (Exception ex)
                {
                    return "CORS Server error exception report " + ex.Message;
                }
            }
            else
            {
                return "";
            }
        }
        public void ReleaseResources()
        {
        }
        public void Shutdown()
        {
            
        }


        public bool CheckStatus(string ID)
        {
            return false;
           
        }

        public int CountMatches(string fromWord, string toWord)
        {
            int iret = 0;
            return iret;
        }
        public int CountRows(string fromWord, string toWord)
        {
            int iret = 0;
            return iret;
        }
        /// <summary>
        /// Starts in untagged mode: commits use CommitRetaining and connection strings are
        /// unpooled. Both connection objects are created unopened, so the first OpenConnections
        /// only has to set their strings and open them.
        /// </summary>
        public FirebirdDataSync()
        {
            TransactionTag = "";
            primaryDataSet = new DataSet();
            secondaryDataSet = new DataSet();
            workTable = new DataTable();
            MainConnection = new FbConnection();
            ReadConnection = new FbConnection();
            LastError = "";
           
        }
    }
}
