/*
 * Provides Firebird access for a caster that serves CORS mountpoints to users. It looks up
 * stations in CORSLIST, sets their online state, checks user logins, passwords and expiry in
 * users, reads settings from CORSIP and WEBIP, and logs errors to the errorslist table and to text
 * files. Expiry, failed-login and daily-usage emails are also sent from here. Every public
 * operation first calls connection(), which opens selcectconnection for reads and
 * viewdataConnection for writes, then starts the shared addDetailsTransaction. Reads fill the
 * shared DS, which is cleared before each query, so one instance handles one call at a time.
 * Writes commit according to timetoclosesession.
 */
using System;
using System.Linq;
using FirebirdSql.Data.FirebirdClient;
using System.Data;
using System.IO;

namespace CORS_User
{
    class DatabaseQuestions
    {

        /// <summary>
        /// Selects both the connection-string variant and the commit mode. "" gives CommitRetaining
        /// and no Connection Lifetime on either connection. "111" gives the read connection a
        /// lifetime of 5000, and most writers then use CommitRetaining. Any other value gives a
        /// read lifetime of 90 and a full Commit.
        /// </summary>
        public string timetoclosesession = "";

        /// <summary>
        /// Write connection; every insert and update runs on it inside addDetailsTransaction.
        /// connection() checks its Open state to decide whether anything must still be opened.
        /// </summary>
        public FbConnection viewdataConnection = new FbConnection();

        /// <summary>
        /// Read connection behind every FbDataAdapter query. connection() opens it before
        /// viewdataConnection, and only while viewdataConnection is not yet open.
        /// </summary>
        public FbConnection selcectconnection = new FbConnection();


       

        /// <summary>
        /// Begun only on the connection() call that actually opens viewdataConnection; later calls
        /// return early and reuse it. After closethecon the next connection() starts a fresh one.
        /// </summary>
        FbTransaction addDetailsTransaction;

        


        /// <summary>
        /// Shared result set for nearly all reads; each reader clears it before Fill, so its rows
        /// are valid only until the next read on this instance.
        /// </summary>
        private DataSet DS = new DataSet();
        /// <summary>
        /// Second result set, used only by clientsemail. It is kept apart from DS so the DS rows
        /// that sendreportsdaily and expiringin5days are iterating are not cleared mid-loop.
        /// </summary>
        private DataSet DS1 = new DataSet();
        private DataTable DT = new DataTable();

        /// <summary>
        /// isneedfixcord runs its query only while this is false; no code here sets it.
        /// </summary>
        bool usesqlite = false;






        /*
         * 
         * CORSLIST
         * 
         * 
         */
        public bool isneedfixcord(string corsname)
        {
            // A failed connection skips the query and returns false.
            if (connection())
            {
                try
                {
                    // Removes rows left by the previous query on this shared DataSet so that
                    // Tables[0] holds only this lookup's rows.
                    DS.Clear();
                    string selectstatement = "SELECT * FROM CORSLIST where mountpoint=@mountpoint";
                    FbDataAdapter DB;
                    if (!usesqlite)
                    {

                        DB = new FbDataAdapter(selectstatement, selcectconnection);
                        DB.SelectCommand.Parameters.AddWithValue("@mountpoint", corsname);
                        DB.Fill(DS);
                    }








                    // Only the first matching row is inspected, even if several share the
                    // mountpoint.
                    DataRowCollection datarows = DS.Tables[0].Rows;
                    if (datarows.Count > 0)
                    {
                        // usefixcord must convert to a short; an empty or non-numeric value
                        // throws, and the catch turns it into false. Only 1 gives true, so 0, 2 or
                        // -1 all give false.
                        if(Convert.ToInt16(datarows[0]["usefixcord"].ToString())==0)
                        {
                            return false;
                        }
                        else if (Convert.ToInt16(datarows[0]["usefixcord"].ToString()) == 1)
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                    // Reached only when no row matched, after which the method falls through to
                    // false.
                    DS.Clear();
                }
                catch
                {
                    return false;
                }

            }
            else
            {
                return false;
            }
            return false;
        }
        /// <summary>
        /// Returns the ECEF coordinates of the first CORSLIST row for the mountpoint as raw
        /// strings. The result has three outcomes: an array of three nulls when no row exists, null
        /// on a query exception or a failed connection, and the filled array on a match.
        /// </summary>
        public string[] returnthecoordinates(string mount)
        {
            // Elements start as null so that a missing row is visible per element rather than as a
            // null array.
            string[] xyz = new string[3];
            xyz[0] = null;
            xyz[1] = null;
            xyz[2] = null;
            if (connection())
            {
                try
                {
                    DS.Clear();
                    string selectstatement = "SELECT * FROM CORSLIST where mountpoint=@mountpoint";
                    FbDataAdapter DB;
                   
                        DB = new FbDataAdapter(selectstatement, selcectconnection);
                        DB.SelectCommand.Parameters.AddWithValue("@mountpoint", mount);
                        DB.Fill(DS);


                    DataRowCollection datarows = DS.Tables[0].Rows;
                    // The loop returns on its first row, so at most one row is read.
                    foreach (DataRow dr in datarows)
                    {
                         xyz[0]=dr["ecefx"].ToString();
                         xyz[1]=dr["ecefy"].ToString();
                         xyz[2] = dr["ecefz"].ToString();
                        
                        return xyz;
                    }
                    DS.Clear();
                    DB.Dispose();
                   // Reached only when the query returned no rows.
                   return  xyz;
                }
                catch
                {
                   return null; 
                }
             
            }
            else
            {
                return null;
            }
           
        }


        /// <summary>
        /// Same shape as returnthecoordinates, but the lookup key is the port column and the EAST,
        /// NORTH and ALT columns are returned in that order. A fresh string[3] already holds nulls,
        /// which is what callers get when nothing matches.
        /// </summary>
        public string[] returnthecoordinateswgs84(string port)
        {
            string[] xyz = new string[3];
            
            if (connection())
            {
                try
                {
                    DS.Clear();
                    string selectstatement = "SELECT * FROM CORSLIST where port=@port";
                    FbDataAdapter DB;

                    DB = new FbDataAdapter(selectstatement, selcectconnection);
                    DB.SelectCommand.Parameters.AddWithValue("@port", port);
                    DB.Fill(DS);


                    DataRowCollection datarows = DS.Tables[0].Rows;
                    foreach (DataRow dr in datarows)
                    {
                        xyz[0] = dr["EAST"].ToString();
                        xyz[1] = dr["NORTH"].ToString();
                        xyz[2] = dr["ALT"].ToString();
                        return xyz;
                    }
                    DS.Clear();
                    DB.Dispose();
                    return xyz;
                }
                catch
                {
                    return null;
                }

            }
            else
            {
                return null;
            }

        }




        /// <summary>
        /// Adds a station row with only mountpoint, ECEF values and protocol; any other CORSLIST
        /// columns get whatever the table supplies. Coordinates are bound as the strings received.
        /// </summary>
        public bool insertanewcoors(string mountpoint, string ecex, string ecey, string ecez, string protocol)
        {
            if (connection())
            {

                try
                {


                    string sqlinser = "insert into  CORSLIST (mountpoint ,ecefx , ecefy ,ecefz,protocol) values (@mountpoint,@ecefx,@ecefy,@ecefz,@protocol)";


                    // Runs on the write connection inside the shared transaction begun by
                    // connection().
                    FbCommand InsertFSettings = new FbCommand(sqlinser, viewdataConnection, addDetailsTransaction);
                    InsertFSettings.Parameters.AddWithValue("@mountpoint", mountpoint);
                    InsertFSettings.Parameters.AddWithValue("@ecefx", ecex);
                    InsertFSettings.Parameters.AddWithValue("@ecefy", ecey);
                    InsertFSettings.Parameters.AddWithValue("@ecefz", ecez);
                    InsertFSettings.Parameters.AddWithValue("@protocol", protocol);
                    InsertFSettings.ExecuteNonQuery();

                    // With "" or "111" the work is committed but the transaction context is
                    // retained, so later writes can keep using addDetailsTransaction. Any other
                    // value ends it with Commit.
                    if (timetoclosesession == "")
                    {


                        addDetailsTransaction.CommitRetaining();
                    }

                    else if (timetoclosesession == "111")
                    {

                        addDetailsTransaction.CommitRetaining();
                    }


                    else
                    {


                        addDetailsTransaction.Commit();
                    }
                    // A failure in either the insert or the commit lands in the catch and yields
                    // false, with nothing logged.
                    return true;
                }
                catch
                {

                    return false;
                }


            }
            else
            {
                return false;
            }
        }


        /// <summary>
        /// Returns true when at least one row has the mountpoint. It also returns true when the
        /// query throws or the connection fails, so only false means a completed query found no
        /// row.
        /// </summary>
        public bool checkifacorsisinlist(string mountpoint)
        {
            if (connection())
            {
                try
                {
                    DS.Clear();
                    string selectstatement = "SELECT * FROM CORSLIST where mountpoint=@mountpoint";

                    FbDataAdapter DB = new FbDataAdapter(selectstatement, selcectconnection);
                    DB.SelectCommand.Parameters.AddWithValue("@mountpoint", mountpoint);
                    DB.Fill(DS);


                    DataRowCollection datarows = DS.Tables[0].Rows;
                    if (datarows.Count > 0)
                    {
                        return true;
                    }
                    return false;

                }
                catch
                {
                    return true;
                }

            }
            else
            {
                return true;
            }

        }
        /// <summary>
        /// Marks the station online with STATUS '1' and stamps TIMEONOFF. The result is true even
        /// if no row has that mountpoint, because the affected-row count is not checked.
        /// </summary>
        public bool setcorsonline(string mountpoint)
        {
            try
            {
                if (connection())
                {
                    string sqlinser = "update  corslist set STATUS='1',TIMEONOFF=@timeonoff Where mountpoint=@mountpoint";


                    FbCommand InsertFSettings = new FbCommand(sqlinser, viewdataConnection, addDetailsTransaction);
                    // The "u" pattern writes DateTime.Now as yyyy-MM-dd HH:mm:ssZ; the local clock
                    // value is formatted as is, not converted to UTC.
                    InsertFSettings.Parameters.AddWithValue("@timeonoff", DateTime.Now.ToString("u"));
                    InsertFSettings.Parameters.AddWithValue("@mountpoint", mountpoint);
                    InsertFSettings.ExecuteNonQuery();

                    if (timetoclosesession == "")
                    {


                        addDetailsTransaction.CommitRetaining();
                    }

                    else if (timetoclosesession == "111")
                    {
                        addDetailsTransaction.CommitRetaining();

                    }
                    else
                    {
                        addDetailsTransaction.Commit();
                    }
                    return true;
                }
            }
            catch (FbException ex)
            {
                // Only Firebird errors are caught and written to DEBUGSDATAB.txt; other exception
                // types propagate to the caller.
                inserttomaindebug(" on Update cors log on" + ex.ToString());
            }
            // Also reached when connection() fails.
            return false;
        }



        /// <summary>
        /// Mirror of setcorsonline that writes STATUS '0'. It uses the same timestamp format,
        /// commit rules and error handling.
        /// </summary>
        public bool setcorsoffline(string mountpoint)
        {
            try
            {
                if (connection())
                {
                    string sqlinser = "update  corslist set STATUS='0',TIMEONOFF=@timeonoff Where mountpoint=@mountpoint";


                    FbCommand InsertFSettings = new FbCommand(sqlinser, viewdataConnection, addDetailsTransaction);
                    InsertFSettings.Parameters.AddWithValue("@timeonoff", DateTime.Now.ToString("u"));
                    InsertFSettings.Parameters.AddWithValue("@mountpoint", mountpoint);
                    InsertFSettings.ExecuteNonQuery();

                    if (timetoclosesession == "")
                    {


                        addDetailsTransaction.CommitRetaining();
                    }

                    else if (timetoclosesession == "111")
                    {

                        addDetailsTransaction.CommitRetaining();
                    }
                    else
                    {


                        addDetailsTransaction.Commit();
                    }
                    return true;
                }
            }
            catch (FbException ex)
            {
                inserttomaindebug(" on Update cors log off" + ex.ToString());
            }
            return false;
        }


        public void sendemailallert(string corsname)
        {


        }





        /*
         * 
         * User and users
         * 
         * Will the yalt require authentication for access? (yesOrNo)
         * if yes check the password
         * if not adit to connect
         * */

        public bool checkifweusepasswordprotectedntrip()
        {


            // Fallback result whenever CORSIP row 1 cannot be read as exactly one row, including
            // query errors and a failed connection.
            bool isnotprotected = true;
            if (connection())
            {
                try
                {

                    DS.Clear();
                    // Settings live in the single CORSIP row with id 1.
                    string selectstatement = "SELECT * FROM CORSIP where id=1";


                    FbDataAdapter DB = new FbDataAdapter(selectstatement, selcectconnection);
                    DB.Fill(DS);


                    DataRowCollection datarows = DS.Tables[0].Rows;
                    // The YES/other decision is made only when exactly one row comes back; zero
                    // rows fall through to the fallback true.
                    if (datarows.Count == 1)
                    {


                        // Exact, case-sensitive comparison: "YES" gives true, while "yes", "Y" or
                        // empty give false.
                        if (datarows[0]["usepassword"].ToString() == "YES")
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }

                    }


                    DS.Clear();
                    DB.Dispose();

                }
                catch
                {
                }
            }

            return isnotprotected;


        }


        /*
         * 
         * 
         * Users part
         * 
         * 
         * */
        public bool isoktoentertheclient(string username, string password)
        {

            // Grants access only when a users row matches both username and pass and its enddate
            // is not in the past. Every denial triggers at least one notification email before
            // false is returned.
            if (connection())
            {
                try
                {

                    DS.Clear();

                    // Both values are bound as parameters and matched by the database in the WHERE
                    // clause.
                    string selectstatement = "SELECT * FROM users where username=@username AND pass =@pass";


                    FbDataAdapter DB = new FbDataAdapter(selectstatement, selcectconnection);
                    DB.SelectCommand.Parameters.AddWithValue("@username", username);
                    DB.SelectCommand.Parameters.AddWithValue("@pass", password);

                    DB.Fill(DS);


                    DataRowCollection datarows = DS.Tables[0].Rows;
                    if (datarows.Count > 0)
                    {

                        // enddate is parsed with DateTime.Parse under the current culture; text it
                        // cannot parse throws, which the catch logs, and the user is refused.
                        DateTime enddate = DateTime.Parse( datarows[0]["enddate"].ToString() );
                        //if end date > now is fine
                        if( enddate>=DateTime.Now)
                        {
                            // The comparison includes the exact time, so an enddate at midnight
                            // stops allowing access from that instant on the same day.
                            return true;
                        }
                        else
                        {
                            
                            //email alert
                            inifiles readfromfile = new inifiles();
                            // inifiles supplies emailfrom, which receives a copy of every expiry
                            // notice.
                            readfromfile.readfiles();
                            emailclass mailtoclient = new emailclass();
                            mailtoclient.sendemailtoaclient("Account of user " + username + " Expired", readfromfile.emailfrom, "Clients codes expire " + username + " Contact for update");
                            // The user gets a second copy only when the email column is not empty.
                            if (datarows[0]["email"].ToString() != "")
                            {
                                mailtoclient.sendemailtoaclient("Account of user " + username + " Expired", datarows[0]["email"].ToString(), "Clients codes expire " + username + " Contact for update");
                            }
                            return false;
                        }
                      
                    }
                    else
                    {
                        // No row matched the username and password pair, so a wrong-account notice
                        // is sent to the emailfrom address.
                        inifiles readfromfile = new inifiles();
                        readfromfile.readfiles();
                        emailclass mailtoclient = new emailclass();
                        mailtoclient.sendemailtoaclient("Account of user " + username + " is wrong ", readfromfile.emailfrom, "Clients codes is wrong " + username + " Contact for update");
                        
                        if (datarows.Count>0  && datarows[0]["email"].ToString() != "")
                        {
                            mailtoclient.sendemailtoaclient("Account of user " + username + "  is wrong pass", datarows[0]["email"].ToString(), "Clients code is wrong" + username + " Contact for update");
                        }
                        return false;
                    }

                }
                catch(Exception ex)
                {
                    // Any exception, including email or parse failures, is logged and denies
                    // access.
                    inserttomaindebug(" On useris active Check" + ex.ToString());
                    return false;

                }



            }
            else
            {
                return false;
            }

        }
        public bool isclientactive(string username)
        {
            return false;
         
        }
        /// <summary>
        /// Returns the enddate text of the first row for the username exactly as stored. The result
        /// is "" when there is no row, when the query throws, or when the connection fails.
        /// </summary>
        public string expirationdate(string username)
        {
            if (connection())
            {
                try
                {

                    DS.Clear();
                    string selectstatement = "SELECT * FROM users where username=@username";


                    FbDataAdapter DB = new FbDataAdapter(selectstatement, selcectconnection);
                    DB.SelectCommand.Parameters.AddWithValue("@username", username);
                    DB.Fill(DS);

                    DataRowCollection datarows = DS.Tables[0].Rows;
                    foreach (DataRow dr in datarows)
                    {


                        return dr["enddate"].ToString();
                    }
                    DS.Clear();
                    DB.Dispose();
                }
                catch
                {
                    return "";
                }



            }

            return "";
        }


        /// <summary>
        /// Fetches the user's row and compares the stored pass with the given password by exact,
        /// case-sensitive string equality. It returns false for a missing user, a logged exception,
        /// or a failed connection.
        /// </summary>
        public bool ispasswordsok(string username, string password)
        {
            if (connection())
            {
                try
                {

                    DS.Clear();
                    string selectstatement = "SELECT * FROM users where username=@username";


                    FbDataAdapter DB = new FbDataAdapter(selectstatement, selcectconnection);
                    DB.SelectCommand.Parameters.AddWithValue("@username", username);
                    DB.Fill(DS);

                    DataRowCollection datarows = DS.Tables[0].Rows;
                    foreach (DataRow dr in datarows)
                    {


                        // Only the first row is compared; the loop body returns either way.
                        if (dr["pass"].ToString() == password)
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }

                        
                    }
                    DS.Clear();
                    DB.Dispose();
                }
                catch(Exception ex)
                {

                    inserttomaindebug(" On Password Check" + ex.ToString());

                }



            }

            return false;
        }

        /// <summary>
        /// Existence check used by addusers to choose between updating and inserting. Only
        /// FbException is caught and logged as false; other exceptions reach the caller.
        /// </summary>
        public bool isclient(string username)
        {



            if (connection())
            {
                try
                {

                    DS.Clear();
                    string selectstatement = "SELECT * FROM users where username=@username";


                    FbDataAdapter DB = new FbDataAdapter(selectstatement, selcectconnection);
                    DB.SelectCommand.Parameters.AddWithValue("@username", username);
                    DB.Fill(DS);

                    DataRowCollection datarows = DS.Tables[0].Rows;
                    if (datarows.Count > 0)
                    {

                        return true;
                    }
                    else
                    {
                        return false;
                    }

                }
                catch (FbException ex)
                {

                    inserttomaindebug(" on Update " + ex.ToString());
                }



            }
            return false;

        }
        /// <summary>
        /// Upsert for a user. An existing username is updated one column at a time, while a new one
        /// gets a single insert of all nine values. Dates are passed through as strings.
        /// </summary>
        public bool addusers(string firstname, string secondname, string email, string mobile, string tel, string username,string pass, string startdate,string enddate)
        {

            try
            {
                if (connection())
                {
                    try
                    {

                        // A failure inside isclient (logged there) reads as "not a client" and
                        // leads to the insert path.
                        if (isclient(username))
                        {

                            // Each call builds, executes and commits its own statement. A failing
                            // column is logged inside maketheupda and the remaining calls still
                            // run, so true is returned even if some columns did not change.
                            maketheupda("firstname", firstname, username);
                            maketheupda("secondname", secondname, username);
                            maketheupda("email", email, username);
                            maketheupda("mobile", mobile, username);
                            maketheupda("tel", tel, username);
                            // The username is rewritten with its own value, so the WHERE clause of
                            // the following updates still matches.
                            maketheupda("username", username, username);
                            maketheupda("pass", pass, username);
                            maketheupda("startdate", startdate, username);
                            maketheupda("enddate", enddate, username);
                            return true;


                        }
                        else
                        {
                            string sqlinser = "insert into  users (firstname ,secondname , email ,mobile , tel , username ,pass,startdate,enddate) values (@firstname,@secondname,@email,@mobile,@tel,@username,@pass,@startdate,@enddate)";


                            FbCommand InsertFSettings = new FbCommand(sqlinser, viewdataConnection, addDetailsTransaction);
                            InsertFSettings.Parameters.AddWithValue("@firstname", firstname);
                            InsertFSettings.Parameters.AddWithValue("@secondname", secondname);
                            InsertFSettings.Parameters.AddWithValue("@email", email);
                            InsertFSettings.Parameters.AddWithValue("@mobile", mobile);
                            InsertFSettings.Parameters.AddWithValue("@tel", tel);
                            InsertFSettings.Parameters.AddWithValue("@username", username);
                            InsertFSettings.Parameters.AddWithValue("@pass", pass);
                            InsertFSettings.Parameters.AddWithValue("@startdate", startdate);
                            InsertFSettings.Parameters.AddWithValue("@enddate", enddate);
                            InsertFSettings.ExecuteNonQuery();


                            // Unlike most writers, only "" keeps the transaction with
                            // CommitRetaining here; "111" and every other value use Commit.
                            if (timetoclosesession == "")
                            {


                                addDetailsTransaction.CommitRetaining();
                            }
                            else
                            {


                                addDetailsTransaction.Commit();
                            }

                            InsertFSettings.Dispose();
                            return true;
                        }

                    }
                    catch (FbException ex)
                    {

                        // Firebird errors are logged and fall out to the final false.
                        inserttomaindebug(" On Insert Client " + ex.ToString());

                    }



                }
                return false;
            }
            catch (Exception ex)
            {
                // Non-Firebird errors are stored through inserterror with the exception text
                // passed as the serverorclient argument and an empty error value.
                inserterror("Adduser list", ex.ToString(), "", DateTime.Now.ToString("u"));
                return false;

            }
        }

        /// <summary>
        /// Sets one users column for a username, using the same commit rules as setcorsonline.
        /// Errors are only logged, so callers cannot tell whether it succeeded.
        /// </summary>
        private void maketheupda(string whatup, string insql, string username)
        {
            try
            {
                if (connection())
                {
                    // whatup is inserted into the SQL text as the column name, so it must name a
                    // users column; value and username are bound parameters. For example, whatup
                    // "email" with value "x" and username "u1" gives "update users set
                    // email=@value Where username=@username".
                    string sqlinser = "update users set " + whatup + "=@value Where username=@username";


                    FbCommand InsertFSettings = new FbCommand(sqlinser, viewdataConnection, addDetailsTransaction);
                    InsertFSettings.Parameters.AddWithValue("@value", insql);
                    InsertFSettings.Parameters.AddWithValue("@username", username);
                    InsertFSettings.ExecuteNonQuery();

                    if (timetoclosesession == "")
                    {


                        addDetailsTransaction.CommitRetaining();
                    }

                    else if (timetoclosesession == "111")
                    {


                        addDetailsTransaction.CommitRetaining();
                    }


                    else
                    {


                        addDetailsTransaction.Commit();
                    }

                    InsertFSettings.Dispose();
                }

            }
            catch (FbException ex)
            {

                inserttomaindebug(" on Update " + ex.ToString());
            }

        }

        /// <summary>
        /// Returns the email of the first users row for the username. It returns "" when no row
        /// exists, "Error" after a logged FbException, and "not open" when connection() fails.
        /// </summary>
        public string clientsemail(string username)
        {
            if (connection())
            {
                try
                {

                    // Uses DS1 rather than DS because it is called while callers are enumerating
                    // DS rows.
                    DS1.Clear();
                    string selectstatement = "SELECT * FROM users where username=@username";


                    FbDataAdapter DB = new FbDataAdapter(selectstatement, selcectconnection);
                    DB.SelectCommand.Parameters.AddWithValue("@username", username);
                    DB.Fill(DS1);

                    DataRowCollection datarows = DS1.Tables[0].Rows;
                    if (datarows.Count > 0)
                    {
                        return datarows[0]["email"].ToString();


                    }
                    else
                    {
                        return "";
                    }

                }
                catch (FbException ex)
                {

                    inserttomaindebug(" on Update " + ex.ToString());
                    return "Error";
                }



            }
            return "not open";
        }





        /*
         *
         * Creates a connection with our database and a connection and poses it to the viewdataConnection variable
         * args nothing, uses the values from the myfile.ini file, the first line
         * 
         * if we can connect returns true else false
         * 
         */

        public bool connection()
        {

            // An empty name means myfile.ini could not be read, so no connection is attempted.
            if (returndatabasename() != "")
            {

                try
                {
                    // The write connection string is reassigned on every call. MaxPoolSize is 400
                    // in both variants, and a Connection Lifetime of 10 is added only when
                    // timetoclosesession is not empty.
                    if (timetoclosesession == "")
                    {

                        viewdataConnection.ConnectionString = "User ID=DB_USER;Password=DB_PASSWORD;Database=localhost:" + returndatabasename() + ";DataSource=localhost;Charset=WIN1253;MaxPoolSize=400;";

                    }
                    else
                    {
                        viewdataConnection.ConnectionString = "User ID=DB_USER;Password=DB_PASSWORD;Database=localhost:" + returndatabasename() + ";DataSource=localhost;Charset=WIN1253;Connection Lifetime=10;MaxPoolSize=400;";
                    }




                    // Once the write connection is open, the call reports success without checking
                    // or reopening selcectconnection.
                    if (viewdataConnection.State.ToString() == "Open")
                    {


                        return true;
                    }
                    else
                    {
                        if (timetoclosesession == "")
                        {
                            // The three read-connection variants differ only in Connection
                            // Lifetime, which is omitted for "", 5000 for "111" and 90 otherwise.
                            selcectconnection.ConnectionString = "User ID=DB_USER;Password=DB_PASSWORD;Database=localhost:" + returndatabasename() + ";DataSource=localhost;Charset=WIN1253;";

                        }
                        else if (timetoclosesession == "111")
                        {
                            selcectconnection.ConnectionString = "User ID=DB_USER;Password=DB_PASSWORD;Database=localhost:" + returndatabasename() + ";DataSource=localhost;Charset=WIN1253;Connection Lifetime=5000;";

                        }

                        else
                        {
                            selcectconnection.ConnectionString = "User ID=DB_USER;Password=DB_PASSWORD;Database=localhost:" + returndatabasename() + ";DataSource=localhost;Charset=WIN1253;Connection Lifetime=90;";
                        }
                        // The read connection is opened first, then the write connection. The
                        // transaction is started only after both opens succeed.
                        selcectconnection.Open();





                        viewdataConnection.Open();


                        // This is the only place addDetailsTransaction is created, so every writer
                        // depends on a prior successful connection() call.
                        addDetailsTransaction = viewdataConnection.BeginTransaction();
                        return true;
                    }

                }
                catch (Exception ex)
                {


                    // Any open or transaction failure is reported as false with nothing logged;
                    // callers treat it like a missing database path.
                    return false;


                }

            }

            else
            {

                return false;
            }
        }




        /*
         * 
         * Returns the adress, file name database of the database
         * Read from the file myfile.ini the first line
         * 
         */
        private string returndatabasename()
        {
            // The ini file is expected beside the application's base directory, not the current
            // working directory.
            String appPath = AppDomain.CurrentDomain.BaseDirectory;
            try
            {
                StreamReader read = File.OpenText(appPath + @"//myfile.ini");

                string rs = null;

                // Only the first line is used, as the Firebird database path that follows
                // "localhost:" in the connection strings.
                rs = read.ReadLine();
                read.Close();

                return rs;


            }
            catch
            {

                // An unreadable or missing file gives "", which makes connection() return false.
                return "";
            }

        }





        private void createuserdb()
        {

        }


        private void insertdatasuser()
        {


        }

        private void corsdb()
        {


        }





        private void insertdatascors()
        {





        }


        /*
         * We get the port number to accept webi connections
         * 
         * Usage string[] mystring= webiport();
         * Will seta value to mystring so mystring contais serverip and webiport
         * 
         * mystring[0]
         * mystring[1]
         */
        public string[] webiport()
        {
            // Both elements stay null when WEBIP row 1 is missing, the query throws, or the
            // connection fails.
            string[] webiport = new string[2];



            if (connection())
            {
                try
                {

                    DS.Clear();
                    string selectstatement = "SELECT * FROM WEBIP where id=1";


                    FbDataAdapter DB = new FbDataAdapter(selectstatement, selcectconnection);
                    DB.Fill(DS);


                    DataRowCollection datarows = DS.Tables[0].Rows;
                    foreach (DataRow dr in datarows)
                    {
                        // Element 0 holds Serverip and element 1 holds port, both as text.
                        webiport[0] = dr["Serverip"].ToString();
                        webiport[1] = dr["port"].ToString();
                        return webiport;
                    }
                    DS.Clear();
                    DB.Dispose();
                }
                catch
                {

                }



            }

            return webiport;
        }






        /// <summary>
        /// Stores one errorslist row from four caller-supplied strings. Its commit rules match
        /// addusers' insert: only "" retains the transaction, and any other value commits.
        /// </summary>
        public bool inserterror(string name, string serverorclient, string error, string date)
        {
            try
            {
                if (connection())
                {
                    try
                    {



                        string sqlinser = "insert into  errorslist (name,serverorclient,error,datetime) values (@name,@serverorclient,@error,@datetime)";


                        FbCommand InsertFSettings = new FbCommand(sqlinser, viewdataConnection, addDetailsTransaction);
                        InsertFSettings.Parameters.AddWithValue("@name", name);
                        InsertFSettings.Parameters.AddWithValue("@serverorclient", serverorclient);
                        InsertFSettings.Parameters.AddWithValue("@error", error);
                        InsertFSettings.Parameters.AddWithValue("@datetime", date);
                        InsertFSettings.ExecuteNonQuery();


                        if (timetoclosesession == "")
                        {


                            addDetailsTransaction.CommitRetaining();
                        }
                        else
                        {


                            addDetailsTransaction.Commit();
                        }

                    }
                    catch
                    {


                        // A failure in the insert or the commit gives false with nothing logged.
                        return false;
                    }
                    return true;


                }
                else
                {
                    return false;
                }


            }
            catch (FbException ex)
            {
                inserttomaindebug("Error in inserting error " + ex.ToString());
                return false;


            }
        }

        /// <summary>
        /// Closes the write connection and then the read connection, each only when Open. The
        /// transaction is not ended explicitly here, and the next connection() call reopens both
        /// and begins a new one.
        /// </summary>
        public void closethecon()
        {
            try
            {





                if (viewdataConnection.State.ToString() == "Open")
                {



                    viewdataConnection.Close();
                }
                if (selcectconnection.State.ToString() == "Open")
                {

                    selcectconnection.Close();
                }

            }
            catch (FbException ex)
            {
                inserttomaindebug("Close Con " + ex.ToString());


            }
        }



        /// <summary>
        /// Closes both connections and then clears the provider's pool for each connection string,
        /// so pooled physical connections are discarded as well. It returns false only on an
        /// FbException.
        /// </summary>
        public bool dispose()
        {
            try
            {
                if (viewdataConnection.State.ToString() == "Open")
                {
                    viewdataConnection.Close();

                }
                if (selcectconnection.State.ToString() == "Open")
                {
                    selcectconnection.Dispose();
                    selcectconnection.Close();

                }
                // ClearPool runs even when neither connection was open.
                FbConnection.ClearPool(viewdataConnection);
                FbConnection.ClearPool(selcectconnection);

                return true;
            }
            catch (FbException ex)
            {
                inserttomaindebug("Close Con " + ex.ToString());
                return false;

            }
        }


        /// <summary>
        /// Appends a timestamp line and then the message to DEBUGSDATAB.txt in the base directory.
        /// The file gets a "Start" header when it is first created, and all I/O errors are
        /// swallowed so logging never throws into callers.
        /// </summary>
        private void inserttomaindebug(string infoss)
        {
            string appPath = AppDomain.CurrentDomain.BaseDirectory;

            string path = appPath + @"//DEBUGSDATAB.txt";

            try
            {


                if (!File.Exists(path))
                {
                    using (StreamWriter sw = File.CreateText(path))
                    {



                        sw.WriteLine(@"Start " + "\n");
                    }
                }


                using (StreamWriter sw = File.AppendText(path))
                {



                    sw.Write(System.DateTime.Now.ToString() + "\r\n");


                    sw.Write(infoss +  "\r\n");
                }
            }
            catch (Exception ex)
            {
            }


        }


        /// <summary>
        /// Inserts a fixed errorslist row with the values placed directly in the SQL text. An empty
        /// result means the insert and commit succeeded, or that connection() failed. Otherwise the
        /// result is the exception text.
        /// </summary>
        public string testifweusepasswordprotectedntrip()
        {


            string teststring = "";
            string name = "m";
            string serverorclient = "C";
            string error = "aa";
            string date = "1";


            try
            {
                if (connection())
                {
                    try
                    {



                        string sqlinser = "insert into  errorslist (name,serverorclient,error,datetime) values ('" + name + "','" + serverorclient + "','" + error + "','" + date + "')";


                        FbCommand InsertFSettings = new FbCommand(sqlinser, viewdataConnection, addDetailsTransaction);
                        InsertFSettings.ExecuteNonQuery();


                        if (timetoclosesession == "")
                        {


                            addDetailsTransaction.CommitRetaining();
                        }
                        else
                        {


                            addDetailsTransaction.Commit();
                        }

                    }
                    catch(Exception ex)
                    {

                        return teststring +  ex.ToString();
                    }
                    return teststring;


                }
               
                return teststring;

            }
            catch (FbException ex)
            {
                teststring += ex.ToString();
                return teststring;


            }

        }










        /// <summary>
        /// Runs the daily usage mailing for all users. For each user it asks
        /// LogsFile.exportfileuser about the previous day, and on true it mails
        /// userslog/&lt;username&gt;.txt from the base directory. Results are "ok", the exception
        /// text (also written to DEBUGSdq.txt), or "n ok" when the connection fails.
        /// </summary>
        public string sendreportsdaily()
        {
            if (connection())
            {
                try
                {

                    DS.Clear();
                    string selectstatement = "SELECT * FROM users";


                    FbDataAdapter DB = new FbDataAdapter(selectstatement, selcectconnection);
                    DB.Fill(DS);


                    DataRowCollection datarows = DS.Tables[0].Rows;
                    LogsFile NrtripLogsFilter = new LogsFile();
                    foreach (DataRow dr in datarows)
                    {
                        // Pauses one second per user, so 50 users take at least 50 seconds before
                        // any other call can use this instance.
                        System.Threading.Thread.Sleep(1000);

                            // Yesterday's date is formatted as MM-dd-yyyy, the form passed to
                            // exportfileuser.
                            DateTime date = DateTime.Now.AddDays(-1);
                            string format = "MM-dd-yyyy";
                            string t = date.ToString(format); 


                            if (NrtripLogsFilter.exportfileuser(dr["username"].ToString() ,   t ))
                            {
                                
                                String appPath = AppDomain.CurrentDomain.BaseDirectory;
                                string filsename = appPath + @"//userslog//" + dr["username"].ToString() + ".txt";
                                emailclass bannedIP = new emailclass();
                                string beh = "Daily usage \r\n The attachment has your Rovers Daily usage \r\n";
                                // clientsemail reads through DS1, leaving the DS rows of this loop
                                // untouched.
                                string to1 = clientsemail(dr["username"].ToString());

                                // Users without an email address are skipped; the report file is
                                // still referenced but not sent.
                                if (to1 != "")
                                {
                                      bannedIP.sendmymailattach("Daily Report of Connection", to1, beh, filsename);
                                }
                                
                            }

                       
                    }
                    DS.Clear();
                    DB.Dispose();

                    return "ok";
                }
                catch (Exception ex)
                {
                    inserttomaindebug1("Send daily report " + ex.ToString());
                    return ex.ToString();
                }

            }
            else
            {
                return "n ok";
            }
        }

        /// <summary>
        /// Emails every user whose enddate is five whole days away. An enddate that cannot be
        /// parsed throws, which stops the loop, so later users are not checked and the exception
        /// text is returned.
        /// </summary>
        public string expiringin5days()
        {
            if (connection())
            {
                try
                {

                    DS.Clear();
                    string selectstatement = "SELECT * FROM users";


                    FbDataAdapter DB = new FbDataAdapter(selectstatement, selcectconnection);
                    DB.Fill(DS);


                    DataRowCollection datarows = DS.Tables[0].Rows;
                    foreach (DataRow dr in datarows)
                    {
                        LogsFile NrtripLogsFilter = new LogsFile();

                        //get number of days
                        //if 5 days
                        //email
                        DateTime fromdate = DateTime.Now;
                        // enddate is parsed under the current culture. A date-only value parses as
                        // midnight at the start of that day.
                        DateTime tilldate = DateTime.Parse(dr["enddate"].ToString());
                        // Days truncates toward zero. If now is 10:00 and enddate is midnight six
                        // days later, the span is 5 days 14 hours, Days is 5, and the mail is
                        // sent. At 4 days 23 hours, Days is 4 and nothing is sent, so each account
                        // matches on about one daily run.
                        TimeSpan span = tilldate - fromdate;

                        if (span.Days == 5)
                        {
                            emailclass mailtosend = new emailclass();
                            
                            string msgstrin = "Account is expiring in 5 days \r\n Dear Madam/Sir \r\n We would like to inform you that your account expiring in 5 days \r\nThank you for your cooperation\r\n";
                            // Looked up through clientsemail on DS1 instead of reading
                            // dr["email"], so the DS rows being iterated are not cleared.
                            string clientemail = clientsemail(dr["username"].ToString());
                                if (clientemail != "")
                                {
                                    mailtosend.sendemailtoaclient("Expiration in 5 days", clientemail, msgstrin);
                                }

                        }








                    }


                    DS.Clear();
                    DB.Dispose();

                    return "ok";
                }
                catch (Exception ex)
                {
                   
                    return ex.ToString();
                }

            }
            else
            {
                return "n ok";
            }
        }







        /// <summary>
        /// Same append format and error swallowing as inserttomaindebug, but writes to
        /// DEBUGSdq.txt. sendreportsdaily's failures are the ones recorded here.
        /// </summary>
        private void inserttomaindebug1(string infoss)
        {
            string appPath = AppDomain.CurrentDomain.BaseDirectory;

            string path = appPath + @"//DEBUGSdq.txt";

            try
            {


                if (!File.Exists(path))
                {
                    using (StreamWriter sw = File.CreateText(path))
                    {



                        sw.WriteLine(@"Start " + "\n");
                    }
                }


                using (StreamWriter sw = File.AppendText(path))
                {



                    sw.Write(System.DateTime.Now.ToString() + "\r\n");


                    sw.Write(infoss + "\r\n");
                }
            }
            catch (Exception ex)
            {
            }


        }
    }
}
