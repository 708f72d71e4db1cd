/*
 * Provides the rest of the program with a Firebird database layer. Almost every public method
 * first calls EnsureConnected. It then builds one SQL statement by joining StringLookup fragments
 * around values passed through EscapeSql. Lookups fill a DataSet over ReadConnection and read the
 * first rows. Writes run an FbCommand over MainConnection inside the shared Transaction, and
 * TransactionMode decides between CommitRetaining and Commit. Most failures become false, "" or
 * null rather than exceptions, and some are also written to a log file when a StringLookup flag is
 * set. A few methods combine these lookups with mail sending through emailclass and file export
 * through FirebirdDataSync.
 */
using System;
using System.Data;

using System.IO;

using System.Reflection;


using FirebirdSql.Data.FirebirdClient;


using Resources2;
using CORS_User;
using DatabaseSync;



namespace Configuration
{
    /// <summary>
    /// One instance holds two connections, one transaction and some cached result sets. Callers
    /// keep the instance and call its methods in turn. Each method repairs the connections itself,
    /// so no separate open call is needed first.
    /// </summary>
    class FirebirdDataAccess
    {

        /// <summary>
        /// The constructor sets this to the empty string. EnsureConnected picks connection strings
        /// from it, and the write methods pick their commit style from it. SaveFullRecord is the
        /// only shown method that changes it afterwards, and nothing shown sets it back, so that
        /// change applies to every later call on the same instance.
        /// </summary>
        public string TransactionMode;

        /// <summary>
        /// Carries every write command and the shared Transaction. When EnsureConnected finds it in
        /// the Broken state, it disposes this object and puts a new one in its place.
        /// </summary>
        public FbConnection MainConnection;
        /// <summary>
        /// Shared by all write methods. Many of them commit it first and ignore the error, or
        /// replace it with a freshly begun transaction. EnsureConnected begins a new one whenever
        /// this is null or has no connection.
        /// </summary>
        public FbTransaction Transaction;

        /// <summary>
        /// Every FbDataAdapter lookup runs on this connection. It is opened only when
        /// EnsureConnected finds it Closed, and GetUniqueValue and GetSingleFieldValue close it
        /// again when they find no single row.
        /// </summary>
        public FbConnection ReadConnection;



        /// <summary>
        /// Reused by most lookups. Each one clears it before Fill because Fill adds rows to the
        /// table that is already there. Methods that return early leave their rows in place until
        /// the next lookup clears them.
        /// </summary>
        DataSet queryData;
        /// <summary>
        /// Used only by LookupContact. That method can therefore run inside a loop over queryData
        /// rows, as NotifyUpcomingDates does, without clearing the rows being looped over.
        /// </summary>
        DataSet contactData;
        /// <summary>
        /// Created by the constructor and cleared in ResetAndDisconnect; no other shown code
        /// touches it.
        /// </summary>
        DataTable workTable;


        /// <summary>
        /// Read only by IsAccountActive. While it is false, that method runs and fills its query;
        /// when it is true, the method reads whatever table queryData already holds.
        /// </summary>
        bool skipQuery = false;

        /// <summary>
        /// Reports whether an account row exists and passes two numeric column checks. When it
        /// cannot connect, the name is too short, no row matches, or any exception occurs, it
        /// returns false.
        /// </summary>
        public bool IsAccountActive(string account)
        {
            if (EnsureConnected())
            {
                try
                {
                    // Names of one or two characters are rejected. A null account throws on Length
                    // inside the try block, so it also ends as false.
                    if (account != "" && account.Length > 2)
                    {

                        queryData.Clear();

                        // The escaped account sits between two fixed fragments. For example, an
                        // account written with an apostrophe, such as O'Neil, reaches the database
                        // as O''Neil.
                        string sql = StringLookup.GetString(58930) + EscapeSql(account) + StringLookup.GetString(59016);

                        FbDataAdapter adapter;
                        if (skipQuery)
                        {
                        }
                        else
                        {
                            adapter = new FbDataAdapter(sql, ReadConnection);
                            adapter.Fill(queryData);
                        }



                        // Tables[0] is the table Fill created. If no Fill has ever run, the index
                        // throws and the catch block turns that into false.
                        System.Data.DataRowCollection rows = queryData.Tables[0].Rows;
                        if (rows.Count > 0)
                        {
                            // Both columns are converted with Convert.ToInt16. The outcomes are:
                            // first column "0" gives false whatever the second holds; "1" and "1"
                            // gives true; "1" and "2" gives false. A non-numeric value throws
                            // FormatException, which the catch block turns into false.
                            if (Convert.ToInt16(rows[0][StringLookup.GetString(59022)].ToString()) == 0)
                            {
                                return false;
                            }
                            if (Convert.ToInt16(rows[0][StringLookup.GetString(59046)].ToString()) == 1)
                            {
                                return true;
                            }
                            return false;
                        }

                        // Reached only when the query returned no rows; the method then falls
                        // through to the final false.
                        queryData.Clear();
                    }

                }
                catch
                {
                    return false;
                }
            }
            return false;
        }



        /// <summary>
        /// Returns three column values from the first row matching the key. When the query finds
        /// nothing, the result is an array of three nulls rather than null. The result is null
        /// itself only for a rejected key, no connection, or an exception.
        /// </summary>
        public string[] GetRecordFields(string key)
        {
            // The three slots start as null, so a successful query with no rows still hands back a
            // three-element array.
            string[] fields = new string[3];

            fields[0] = null;
            fields[1] = null;
            fields[2] = null;


            if (EnsureConnected())
            {
                // This check sits outside the try block. A null key therefore throws
                // NullReferenceException from Length out to the caller instead of returning null,
                // and keys of up to two characters return null.
                if (key != "" && key.Length > 2)
                {
                    try
                    {

                        queryData.Clear();


                        string sql = StringLookup.GetString(59070) + EscapeSql(key) + StringLookup.GetString(59156);


                        FbDataAdapter adapter = new FbDataAdapter(sql, ReadConnection);
                        adapter.Fill(queryData);



                        System.Data.DataRowCollection rows = queryData.Tables[0].Rows;

                        // The loop returns inside its first pass, so only the first row is read
                        // and any later rows are ignored.
                        foreach (System.Data.DataRow row in rows)
                        {
                            fields[0] = row[StringLookup.GetString(59162)].ToString();
                            fields[1] = row[StringLookup.GetString(59176)].ToString();
                            fields[2] = row[StringLookup.GetString(59190)].ToString();

                            return fields;
                        }


                        queryData.Clear();

                        adapter.Dispose();

                        return fields;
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
            else
            {
                return null;
            }
        }


        /// <summary>
        /// Behaves like GetRecordFields but uses a different query and different column names. It
        /// rejects only the empty key and one fixed lookup value, so short keys are allowed. With
        /// no matching row it returns three nulls.
        /// </summary>
        public string[] FindRecordFields(string key)
        {

            string[] fields = new string[3];


            if (EnsureConnected())
            {
                try
                {

                    // This test is inside the try block, so any exception from here on returns
                    // null.
                    if (key != StringLookup.GetString(59204) && key != "")
                    {
                        queryData.Clear();

                        string sql = StringLookup.GetString(59210) + EscapeSql(key) + StringLookup.GetString(59284);

                        FbDataAdapter adapter = new FbDataAdapter(sql, ReadConnection);
                        adapter.Fill(queryData);



                        System.Data.DataRowCollection rows = queryData.Tables[0].Rows;

                        foreach (System.Data.DataRow row in rows)
                        {
                            fields[0] = row[StringLookup.GetString(59290)].ToString();
                            fields[1] = row[StringLookup.GetString(59302)].ToString();
                            fields[2] = row[StringLookup.GetString(59316)].ToString();

                            return fields;
                        }

                        queryData.Clear();
                        adapter.Dispose();
                        return fields;
                    }
                    else
                    {
                        return null;
                    }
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
        /// Inserts one row built from five escaped values on MainConnection within Transaction. It
        /// returns true once the commit has run, and false if the connection fails or any exception
        /// is thrown.
        /// </summary>
        public bool InsertRecord(string firstValue, string secondValue, string thirdValue, string fourthValue, string fifthValue)
        {

            if (EnsureConnected())
            {
                try
                {
                    string sql = StringLookup.GetString(59326) + EscapeSql(firstValue) + StringLookup.GetString(59480) + EscapeSql(secondValue) + StringLookup.GetString(59490) + EscapeSql(thirdValue) + StringLookup.GetString(59500) + EscapeSql(fourthValue) + StringLookup.GetString(59510) + EscapeSql(fifthValue) + StringLookup.GetString(59520);


                    // The command is bound to the shared Transaction, so the row becomes visible
                    // to other connections only after one of the commits below.
                    FbCommand command = new FbCommand(sql, MainConnection, Transaction);
                    command.ExecuteNonQuery();

                    // The commit style follows TransactionMode. CommitRetaining keeps the same
                    // transaction object usable for the next write. Commit ends it, and
                    // EnsureConnected then begins a new one on the next call.
                    if (TransactionMode == "")
                    {
                        Transaction.CommitRetaining();
                    }
                    if (TransactionMode == StringLookup.GetString(59528))
                    {
                        Transaction.CommitRetaining();
                    }
                    else
                    {
                        Transaction.Commit();
                    }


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
        /// Updates three values for the row picked by key, using the same command and commit
        /// pattern as InsertRecord. It returns true after the commit and false on any failure.
        /// </summary>
        public bool UpdateRecord(string key, string firstValue, string secondValue, string thirdValue)
        {


            if (EnsureConnected())
            {
                try
                {

                    string sql = StringLookup.GetString(59538) + EscapeSql(firstValue) + StringLookup.GetString(59598) + EscapeSql(secondValue) + StringLookup.GetString(59620) + EscapeSql(thirdValue) + StringLookup.GetString(59642) + EscapeSql(key) + StringLookup.GetString(59686);



                    FbCommand command = new FbCommand(sql, MainConnection, Transaction);
                    command.ExecuteNonQuery();

                    if (TransactionMode == "")
                    {
                        Transaction.CommitRetaining();
                    }
                    if (TransactionMode == StringLookup.GetString(59692))
                    {
                        Transaction.CommitRetaining();
                    }
                    else
                    {
                        Transaction.Commit();
                    }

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
        /// Reports whether the key has a row, using its own DataSet so the shared queryData is left
        /// alone. When the connection cannot be made or the query throws, it returns true, so
        /// callers see the key as present whenever the answer is unknown.
        /// </summary>
        public bool RecordExists(string key)
        {

            if (EnsureConnected())
            {

                try
                {
                    DataSet data = new DataSet();
                    string sql = StringLookup.GetString(59702) + EscapeSql(key) + StringLookup.GetString(59788);


                    FbDataAdapter adapter = new FbDataAdapter(sql, ReadConnection);
                    adapter.Fill(data);

                    System.Data.DataRowCollection rows = data.Tables[0].Rows;
                    if (rows.Count > 0)
                    {
                        data.Clear();
                        rows.Clear();
                        return true;
                    }

                    data.Clear();
                    rows.Clear();
                    return false;

                }
                catch
                {
                    // Any exception, including a failed Fill, answers true here; the reverse holds
                    // in most other lookups of this class.
                    return true;
                }

            }
            else
            {
                return true;
            }
        }


        /// <summary>
        /// Returns true when the first matching row's column equals expected, or when a second
        /// column holds the marker "?". No row, no connection or any exception gives false.
        /// </summary>
        public bool HasMatchingValue(string key, string expected)
        {


            if (EnsureConnected())
            {
                try
                {
                    queryData.Clear();


                    string sql = StringLookup.GetString(59794) + EscapeSql(key) + StringLookup.GetString(59868);



                    FbDataAdapter adapter = new FbDataAdapter(sql, ReadConnection);
                    adapter.Fill(queryData);

                    System.Data.DataRowCollection rows = queryData.Tables[0].Rows;
                    if (rows.Count > 0)
                    {
                        if (rows[0][StringLookup.GetString(59874)].ToString() == expected)
                        {
                            return true;
                        }
                        // The "?" marker accepts any expected value. For example, with expected
                        // "abc", a first column of "xyz" and a second column of "?", the result is
                        // true.
                        if (rows[0][StringLookup.GetString(59900)].ToString() == "?")
                        {
                            return true;
                        }
                    }
                    else
                    {


                        // A missing row returns at once. A row matching neither test falls through
                        // past the cleanup to the final false.
                        return false;
                    }

                    queryData.Clear();

                    adapter.Dispose();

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
        /// Returns the text of one column from the first matching row, split into lines. It returns
        /// null when that row's marker column is "?", when no row matches, when it cannot connect,
        /// or on any exception.
        /// </summary>
        public string[] GetLinesFromColumn(string key)
        {

            if (EnsureConnected())
            {

                try
                {
                    DataSet data = new DataSet();
                    string sql = StringLookup.GetString(59926) + EscapeSql(key) + StringLookup.GetString(60012);


                    FbDataAdapter adapter = new FbDataAdapter(sql, ReadConnection);
                    adapter.Fill(data);

                    System.Data.DataRowCollection rows = data.Tables[0].Rows;
                    if (rows.Count > 0)
                    {
                        if (rows[0][StringLookup.GetString(60018)].ToString() == "?")
                        {
                            data.Clear();
                            rows.Clear();

                            adapter.Dispose();
                            return null;
                        }
                        else
                        {
                            string lines = rows[0][StringLookup.GetString(60048)].ToString();

                            data.Clear();
                            rows.Clear();
                            adapter.Dispose();

                            // The split is on '\n' only. A stored "a\r\nb" therefore becomes {
                            // "a\r", "b" }, and a trailing newline adds one empty last element.
                            return lines.Split('\n');
                        }
                    }


                    return null;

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
        /// Answers true only when the first matching row's column equals one fixed lookup value.
        /// All other outcomes are false, including no row, a different value, no connection and
        /// exceptions.
        /// </summary>
        public bool CheckApprovalState(string key)
        {

            if (EnsureConnected())
            {
                try
                {
                    queryData.Clear();
                    string sql = StringLookup.GetString(60078) + EscapeSql(key) + StringLookup.GetString(60164);

                    FbDataAdapter adapter = new FbDataAdapter(sql, ReadConnection);
                    adapter.Fill(queryData);




                    System.Data.DataRowCollection rows = queryData.Tables[0].Rows;
                    if (rows.Count > 0)
                    {
                        if (rows[0][StringLookup.GetString(60170)].ToString() == StringLookup.GetString(60196))
                        {
                            return true;
                        }
                        // This test returns false, and so does the fall-through after it, so the
                        // only way to get true is the comparison above.
                        if (rows[0][StringLookup.GetString(60202)].ToString() == StringLookup.GetString(60228))
                        {
                            return false;
                        }

                    }
                    else
                    {

                        return false;
                    }

                    queryData.Clear();
                    adapter.Dispose();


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
        /// Same pattern as CheckApprovalState, with a different query, column and expected value.
        /// True comes only from the first comparison, and every other path gives false.
        /// </summary>
        public bool CheckVerificationState(string key)
        {

            if (EnsureConnected())
            {
                try
                {
                    queryData.Clear();
                    string sql = StringLookup.GetString(60234) + EscapeSql(key) + StringLookup.GetString(60320);

                    FbDataAdapter adapter = new FbDataAdapter(sql, ReadConnection);
                    adapter.Fill(queryData);



                    System.Data.DataRowCollection rows = queryData.Tables[0].Rows;
                    if (rows.Count > 0)
                    {
                        if (rows[0][StringLookup.GetString(60326)].ToString() == StringLookup.GetString(60354))
                        {
                            return true;
                        }
                        if (rows[0][StringLookup.GetString(60360)].ToString() == StringLookup.GetString(60388))
                        {
                            return false;
                        }

                    }
                    else
                    {

                        return false;
                    }

                    queryData.Clear();
                    adapter.Dispose();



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
        /// Writes one dated row holding the escaped description, in a transaction of its own. Any
        /// pending work in Transaction is committed first. It returns true after the commit; on an
        /// FbException it logs the error and returns false.
        /// </summary>
        public bool WriteStatusRecord(string description)
        {
            string sql;
            FbCommand command;

            if (EnsureConnected())
            {
                try
                {
                    try
                    {
                        // Commits whatever the shared transaction still holds. Errors are ignored,
                        // for example when the transaction has already been committed.
                        Transaction.Commit();
                    }
                    catch
                    {
                    }

                    // The timestamp is the local DateTime.Now formatted with a lookup format
                    // string and placed directly into the statement text.
                    sql = StringLookup.GetString(60394) + DateTime.Now.ToString(StringLookup.GetString(60484)) + StringLookup.GetString(60490) + EscapeSql(description) + StringLookup.GetString(60534);

                    // The field is replaced by this new transaction. After the commit below it
                    // holds a finished transaction, so the next EnsureConnected begins another
                    // one.
                    Transaction = MainConnection.BeginTransaction();

                    command = new FbCommand(sql, MainConnection, Transaction);
                    command.ExecuteNonQuery();

                    Transaction.Commit();

                    return true;
                }
                catch (FbException error)
                {
                    // Only FbException is caught and logged here. Any other exception leaves the
                    // method to the caller.
                    WriteErrorLog(StringLookup.GetString(60540) + error.ToString());
                }

            }

            return false;
        }



        /// <summary>
        /// Same sequence as WriteStatusRecord, with different statement fragments, date format and
        /// log prefix.
        /// </summary>
        public bool WriteActivityRecord(string description)
        {
            string sql;
            FbCommand command;

            if (EnsureConnected())
            {
                try
                {
                    try
                    {
                        Transaction.Commit();
                    }
                    catch
                    {
                    }

                    sql = StringLookup.GetString(60588) + DateTime.Now.ToString(StringLookup.GetString(60678)) + StringLookup.GetString(60684) + EscapeSql(description) + StringLookup.GetString(60728);

                    Transaction = MainConnection.BeginTransaction();

                    command = new FbCommand(sql, MainConnection, Transaction);
                    command.ExecuteNonQuery();

                    Transaction.Commit();

                    return true;
                }
                catch (FbException error)
                {
                    WriteErrorLog(StringLookup.GetString(60734) + error.ToString());
                }

            }

            return false;
        }


        public void PlaceholderHook(string key)
        {
        }


        /// <summary>
        /// Starts from true and returns false only when the fixed query yields exactly one row
        /// whose column differs from a lookup value. Zero rows, two or more rows, a query error or
        /// no connection all return true.
        /// </summary>
        public bool IsSingleRecordValid()
        {
            bool result = true;

            if (EnsureConnected())
            {
                try
                {
                    queryData.Clear();


                    string sql = StringLookup.GetString(60784);

                    FbDataAdapter adapter = new FbDataAdapter(sql, ReadConnection);
                    adapter.Fill(queryData);

                    System.Data.DataRowCollection rows = queryData.Tables[0].Rows;
                    // Worked cases: one row holding the expected value gives true; one row holding
                    // anything else gives false; three rows skip this block and end as true.
                    if (rows.Count == 1)
                    {
                        if (rows[0][StringLookup.GetString(60850)].ToString() == StringLookup.GetString(60876))
                        {
                            return true;
                        }
                        return false;
                    }

                    queryData.Clear();
                    adapter.Dispose();
                }
                catch
                {

                }

                return result;
            }
            else
            {
                return result;
            }

        }




        /// <summary>
        /// Reports whether a row matches both keys. Either key empty, no row, or no connection
        /// gives false. Exceptions are logged and also give false.
        /// </summary>
        public bool HasPairEntry(string firstKey, string secondKey)
        {


            if (EnsureConnected())
            {
                try
                {
                    if (firstKey != "" && secondKey != "")
                    {

                        // A local DataSet is used, so the shared queryData is left untouched by
                        // this check.
                        DataSet data = new DataSet();

                        data.Clear();

                        string sql = StringLookup.GetString(60886) + EscapeSql(firstKey) + StringLookup.GetString(60962) + EscapeSql(secondKey) + StringLookup.GetString(61000);

                        FbDataAdapter adapter = new FbDataAdapter(sql, ReadConnection);
                        adapter.Fill(data);

                        System.Data.DataRowCollection rows = data.Tables[0].Rows;
                        if (rows.Count > 0)
                        {
                            data.Clear();

                            adapter.Dispose();
                            return true;
                        }


                        data.Clear();
                        adapter.Dispose();


                    }
                }
                catch (Exception error)
                {
                    // The full exception text, including the stack, goes to the error log before
                    // returning false.
                    WriteErrorLog(StringLookup.GetString(61006) + error.ToString());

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
        /// Looks up an expiry date for the key pair and returns true while it has not passed. When
        /// it has passed, or no row matches, it sends notice mails and returns false. Empty keys, a
        /// null ReadConnection, no connection and errors also return false.
        /// </summary>
        public bool CheckExpiryAndNotify(string key, string secondKey)
        {

            if (EnsureConnected())
            {
                // ReadConnection is checked here even though EnsureConnected creates it whenever
                // it is null.
                if (key != "" && secondKey != "" && ReadConnection != null)
                {
                    try
                    {
                        DataSet data = new DataSet();

                        string sql = StringLookup.GetString(61060) + EscapeSql(key) + StringLookup.GetString(61136) + EscapeSql(secondKey) + StringLookup.GetString(61166);

                        FbDataAdapter adapter = new FbDataAdapter(sql, ReadConnection);
                        adapter.Fill(data);

                        System.Data.DataRowCollection rows = data.Tables[0].Rows;
                        if (rows.Count > 0)
                        {
                            // DateTime.Parse follows the current culture. A value it cannot read
                            // throws FormatException, which the general catch block below logs
                            // before returning false.
                            DateTime expiry = DateTime.Parse(rows[0][StringLookup.GetString(61172)].ToString());

                            // A stored value holding only a date parses to midnight at the start
                            // of that day, so from then on it compares as past and the mails are
                            // sent.
                            if (expiry >= DateTime.Now)
                            {
                                return true;
                            }
                            else
                            {
                                // The first mail goes to the address from the settings file. The
                                // second goes to the row's contact column unless that column holds
                                // "?". Mail errors are logged and do not change the false result.
                                try
                                {
                                    inifiles settings = new inifiles();
                                    settings.readfiles();

                                    emailclass sender = new emailclass();
                                    sender.sendemailtoaclient(StringLookup.GetString(61190) + key + StringLookup.GetString(61226), settings.emailfrom, StringLookup.GetString(61246) + key + StringLookup.GetString(61292));

                                    if (rows[0][StringLookup.GetString(61334)].ToString() != "?")
                                    {
                                        sender.sendemailtoaclient(StringLookup.GetString(61348) + key + StringLookup.GetString(61384), rows[0][StringLookup.GetString(61404)].ToString(), StringLookup.GetString(61418) + key + StringLookup.GetString(61464));
                                    }


                                }
                                catch (Exception error)
                                {
                                    WriteErrorLog(StringLookup.GetString(61506) + error.ToString());
                                }

                                return false;
                            }
                        }

                        // Reached only when no row matched both keys, because both branches above
                        // return. A mail about the key then goes to the settings address, and mail
                        // errors are logged.
                        try
                        {
                            inifiles settings = new inifiles();
                            settings.readfiles();

                            emailclass sender = new emailclass();

                            sender.sendemailtoaclient(StringLookup.GetString(61572) + key + StringLookup.GetString(61608), settings.emailfrom, StringLookup.GetString(61632) + key + StringLookup.GetString(61682));

                            if (rows.Count > 0 && rows[0][StringLookup.GetString(61724)].ToString() != "?")
                            {
                                sender.sendemailtoaclient(StringLookup.GetString(61738) + key + StringLookup.GetString(61774), rows[0][StringLookup.GetString(61808)].ToString(), StringLookup.GetString(61822) + key + StringLookup.GetString(61868));

                            }

                        }
                        catch (Exception error)
                        {
                            WriteErrorLog(StringLookup.GetString(61910) + error.ToString());
                        }


                        // The local DataSet and adapter are released only on this path; the
                        // earlier returns leave them to the garbage collector.
                        data.Clear();
                        data.Dispose();
                        adapter.Dispose();


                        return false;
                    }
                    catch (FbException error)
                    {
                        // For database errors only the Message is logged, not the full exception
                        // text that other methods write.
                        WriteErrorLog(StringLookup.GetString(61990) + error.Message);
                        return false;
                    }
                    catch (Exception error)
                    {
                        WriteErrorLog(StringLookup.GetString(62062) + error.Message);
                        return false;
                    }

                }
                else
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
        /// Returns false for every key without touching the database.
        /// </summary>
        public bool IsRecordLocked(string key)
        {


            return false;
        }


        /// <summary>
        /// Returns the column value of the first matching row. No row, no connection or any
        /// exception returns "".
        /// </summary>
        public string GetFirstRecordValue(string key)
        {


            if (EnsureConnected())
            {
                try
                {
                    DataSet data = new DataSet();

                    string sql = StringLookup.GetString(62122) + EscapeSql(key) + StringLookup.GetString(62198);

                    FbDataAdapter adapter = new FbDataAdapter(sql, ReadConnection);
                    adapter.Fill(data);



                    System.Data.DataRowCollection rows = data.Tables[0].Rows;
                    // The loop returns in its first pass, so only the first row counts.
                    foreach (System.Data.DataRow row in rows)
                    {
                        return row[StringLookup.GetString(62204)].ToString();
                    }

                    data.Clear();
                    data.Dispose();
                    adapter.Dispose();

                    return "";
                }
                catch
                {
                    return "";
                }
            }

            return "";
        }


        /// <summary>
        /// Concatenates three columns of every matching row, each followed by its own separator.
        /// Any error returns "". For example, rows (a,b,c) and (d,e,f) with separators S1, S2, S3
        /// give aS1bS2cS3dS1eS2fS3.
        /// </summary>
        public string GetConcatenatedValues(string key)
        {

            string result = "";


            if (EnsureConnected())
            {
                try
                {
                    DataSet data = new DataSet();


                    string sql = StringLookup.GetString(62222) + EscapeSql(key) + StringLookup.GetString(62298);

                    FbDataAdapter adapter = new FbDataAdapter(sql, ReadConnection);
                    adapter.Fill(data);



                    System.Data.DataRowCollection rows = data.Tables[0].Rows;
                    foreach (System.Data.DataRow row in rows)
                    {
                        result += row[StringLookup.GetString(62304)].ToString() + StringLookup.GetString(62316);
                        result += row[StringLookup.GetString(62322)].ToString() + StringLookup.GetString(62340);
                        result += row[StringLookup.GetString(62346)].ToString() + StringLookup.GetString(62360);
                    }

                    data.Clear();
                    adapter.Dispose();

                    return result;

                }
                catch
                {
                    return "";
                }
            }
            else
            {
                return "";
            }


        }


        /// <summary>
        /// Compares one column of the first matching row with expected. Both arguments must be
        /// non-empty. Errors are logged, and every non-match path ends as false.
        /// </summary>
        public bool MatchesColumnValue(string key, string expected)
        {



            if (EnsureConnected())
            {
                if (key != "" && expected != "")
                {
                    try
                    {
                        queryData.Clear();


                        string sql = StringLookup.GetString(62366) + EscapeSql(key) + StringLookup.GetString(62442);
                        FbDataAdapter adapter = new FbDataAdapter(sql, ReadConnection);
                        adapter.Fill(queryData);

                        System.Data.DataRowCollection rows = queryData.Tables[0].Rows;
                        foreach (System.Data.DataRow row in rows)
                        {
                            // Only the first row is checked; a later matching row is never reached
                            // because both branches return.
                            if (row[StringLookup.GetString(62448)].ToString() == expected)
                            {
                                return true;
                            }
                            return false;
                        }

                        queryData.Clear();
                        adapter.Dispose();

                    }
                    catch (Exception error)
                    {
                        WriteErrorLog(StringLookup.GetString(62460) + error.ToString());
                    }

                }
            }

            return false;
        }


        /// <summary>
        /// Reports whether the key has any row. Only FbException is caught here, so other
        /// exceptions reach the caller. SaveFullRecord uses this to choose between update and
        /// insert.
        /// </summary>
        public bool HasAnyRecord(string key)
        {




            if (EnsureConnected())
            {
                try
                {
                    DataSet data = new DataSet();
                    string sql = StringLookup.GetString(62500) + EscapeSql(key) + StringLookup.GetString(62576);



                    FbDataAdapter adapter = new FbDataAdapter(sql, ReadConnection);
                    adapter.Fill(data);

                    System.Data.DataRowCollection rows = data.Tables[0].Rows;
                    if (rows.Count > 0)
                    {
                        adapter.Dispose();
                        data.Clear();
                        return true;
                    }

                    adapter.Dispose();
                    data.Clear();
                    return false;

                }
                catch (FbException error)
                {
                    WriteErrorLog(StringLookup.GetString(62582) + error.ToString());
                    return false;
                }
            }

            return false;


        }


        /// <summary>
        /// Saves nine values for key. When a row for key exists, it updates the columns one by one
        /// through UpdateFieldValue. Otherwise it inserts a single new row. It returns true once
        /// the writes are done. A database error is logged and gives false, and other exceptions
        /// are also recorded with InsertErrorRecord.
        /// </summary>
        public bool SaveFullRecord(string first,
                           string second,
                           string third,
                           string fourth,
                           string fifth,
                           string key,
                           string seventh,
                           string eighth,
                           string ninth)
        {
            try
            {
                if (EnsureConnected())
                {
                    try
                    {
                        // Commits pending work first and ignores errors, so the updates or insert
                        // below start from a finished transaction.
                        Transaction.Commit();
                    }
                    catch
                    {
                    }

                    if (HasAnyRecord(key))
                    {

                        // Each UpdateFieldValue runs and commits its own statement. If one throws
                        // an FbException, the columns already written stay written, the remaining
                        // ones are skipped, and the outer catch logs the error and the method
                        // returns false.
                        UpdateFieldValue(StringLookup.GetString(62608), first, key);

                        UpdateFieldValue(StringLookup.GetString(62630), second, key);

                        UpdateFieldValue(StringLookup.GetString(62654), third, key);

                        UpdateFieldValue(StringLookup.GetString(62668), fourth, key);

                        UpdateFieldValue(StringLookup.GetString(62684), fifth, key);

                        UpdateFieldValue(StringLookup.GetString(62694), key, key);

                        UpdateFieldValue(StringLookup.GetString(62714), seventh, key);

                        // On this path each of the last two values has one fixed substring
                        // replaced before it is written.
                        UpdateFieldValue(StringLookup.GetString(62726), eighth.Replace(StringLookup.GetString(62748), StringLookup.GetString(62758)), key);

                        // The mode is changed before the last update, so that update commits by
                        // this mode's branch. The value stays in place afterwards and changes how
                        // later calls build connection strings and commit.
                        TransactionMode = StringLookup.GetString(62764);
                        UpdateFieldValue(StringLookup.GetString(62774), ninth.Replace(StringLookup.GetString(62792), StringLookup.GetString(62802)), key);

                        return true;
                    }


                    // The insert path escapes all nine values and writes them in one statement,
                    // committed by the current TransactionMode.
                    string sql = StringLookup.GetString(62808) + EscapeSql(first) + StringLookup.GetString(63030) + EscapeSql(second) + StringLookup.GetString(63040) + EscapeSql(third) + StringLookup.GetString(63050) + EscapeSql(fourth) + StringLookup.GetString(63060) + EscapeSql(fifth) + StringLookup.GetString(63070) + EscapeSql(key) + StringLookup.GetString(63080) + EscapeSql(seventh) + StringLookup.GetString(63090) + EscapeSql(eighth) + StringLookup.GetString(63100) + EscapeSql(ninth) + StringLookup.GetString(63110);


                    FbCommand command = new FbCommand(sql, MainConnection, Transaction);
                    command.ExecuteNonQuery();

                    if (TransactionMode == "")
                    {
                        Transaction.CommitRetaining();
                    }
                    else
                    {
                        Transaction.Commit();
                    }

                    command.Dispose();



                    return true;
                }
            }
            catch (FbException error)
            {
                WriteErrorLog(StringLookup.GetString(63118) + error.ToString());
            }
            catch (Exception error)
            {
                // Non-database exceptions are written as a row in the database, stamped with the
                // current time in a lookup format. A null eighth or ninth value, for example,
                // lands here through Replace.
                InsertErrorRecord(StringLookup.GetString(63158), error.ToString(), "", DateTime.Now.ToString(StringLookup.GetString(63186)));
                return false;
            }

            return false;

        }

        /// <summary>
        /// Sets one column for the key's row and commits it. When flag 364 is set, it does nothing.
        /// The column name goes into the statement unescaped, so only lookup column names such as
        /// those from SaveFullRecord belong there. An FbException is logged and rethrown to the
        /// caller.
        /// </summary>
        private void UpdateFieldValue(string column, string value, string key)
        {
            if (StringLookup.IsFlagSet(364))
            {
                return;
            }

            try
            {
                if (EnsureConnected())
                {
                    string sql = StringLookup.GetString(63192) + column + StringLookup.GetString(63230) + EscapeSql(value) + StringLookup.GetString(63238) + EscapeSql(key) + StringLookup.GetString(63278);

                    FbCommand command = new FbCommand(sql, MainConnection, Transaction);
                    command.ExecuteNonQuery();

                    // An empty mode keeps the transaction open with CommitRetaining. Each named
                    // mode and the fallback choose between CommitRetaining and a full Commit.
                    if (TransactionMode == "")
                    {
                        Transaction.CommitRetaining();
                    }
                    else if (TransactionMode == StringLookup.GetString(63284))
                    {
                        Transaction.Commit();
                    }
                    else if (TransactionMode == StringLookup.GetString(63294))
                    {
                        Transaction.CommitRetaining();
                    }
                    else
                    {
                        Transaction.Commit();
                    }

                    command.Dispose();



                }
            }
            catch (FbException error)
            {
                WriteErrorLog(StringLookup.GetString(63304) + error.ToString());
                // Rethrowing lets SaveFullRecord stop the remaining column updates and report
                // failure.
                throw;
            }
        }


        /// <summary>
        /// Returns one contact column for the key, read into contactData so that callers looping
        /// over queryData keep their rows. No row gives "". A database error or no connection
        /// returns lookup strings instead of "".
        /// </summary>
        public string LookupContact(string key)
        {


            if (EnsureConnected())
            {
                try
                {

                    contactData.Clear();

                    string sql = StringLookup.GetString(63330) + EscapeSql(key) + StringLookup.GetString(63406);

                    FbDataAdapter adapter = new FbDataAdapter(sql, ReadConnection);
                    adapter.Fill(contactData);

                    System.Data.DataRowCollection rows = contactData.Tables[0].Rows;
                    if (rows.Count > 0)
                    {
                        // Only the first row's value is returned when several rows match.
                        return rows[0][StringLookup.GetString(63412)].ToString();
                    }
                    return "";
                }
                catch (FbException error)
                {
                    WriteErrorLog(StringLookup.GetString(63426) + error.ToString());
                    return StringLookup.GetString(63452);
                }
            }
            else
            {
                return StringLookup.GetString(63466);
            }
        }


        /// <summary>
        /// Reports the State of both connections as text. If either connection is null, the
        /// exception text is returned instead.
        /// </summary>
        public string GetConnectionStates()
        {

            string result = "";


            try
            {
                result += StringLookup.GetString(63486) + MainConnection.State + StringLookup.GetString(63528);
                result += StringLookup.GetString(63536) + ReadConnection.State + StringLookup.GetString(63576);
            }
            catch (Exception error)
            {
                return error.ToString();
            }

            return result;
        }



        #region .:. [ Conexion a la base de datos ] .:.

        /// <summary>
        /// Prepares both connections and the shared transaction before each database call. It
        /// returns false when the server path is empty or any step throws. The server file is read
        /// again on every call.
        /// </summary>
        public bool EnsureConnected()
        {
            string servidor = ReadServerPath();

            // Only the empty string is rejected here. ReadServerPath returns it when the file
            // cannot be read.
            if (servidor != "")
            {
                try
                {

                    // Creates missing connection objects, for example when a caller has set a
                    // field to null.
                    if (MainConnection == null)
                    {
                        MainConnection = new FbConnection();
                    }

                    if (ReadConnection == null)
                    {
                        ReadConnection = new FbConnection();
                    }


                    // Base principal

                    if (TransactionMode == "")
                    {
                        // The main connection string is rebuilt on every call from the server
                        // path, in one of two forms depending on whether TransactionMode is empty.
                        MainConnection.ConnectionString = StringLookup.GetString(63584) + servidor + StringLookup.GetString(63694);
                    }
                    else
                    {
                        MainConnection.ConnectionString = StringLookup.GetString(63806) + servidor + StringLookup.GetString(63916);
                    }


                    // The read connection is configured and opened only while it is Closed; an
                    // open or busy one is left alone. It has three string forms, one for the empty
                    // mode, one for a named mode and a fallback.
                    if (ReadConnection.State.ToString() != StringLookup.GetString(64074) && ReadConnection.State == ConnectionState.Closed)
                    {
                        if (TransactionMode == "")
                        {
                            ReadConnection.ConnectionString = StringLookup.GetString(64086) + servidor + StringLookup.GetString(64196);
                        }
                        else if (TransactionMode == StringLookup.GetString(64276))
                        {
                            ReadConnection.ConnectionString = StringLookup.GetString(64286) + servidor + StringLookup.GetString(64396);
                        }
                        else
                        {
                            ReadConnection.ConnectionString = StringLookup.GetString(64526) + servidor + StringLookup.GetString(64636);

                        }

                        ReadConnection.Open();
                    }


                    // A Broken main connection is disposed and replaced by a new one, and a Closed
                    // one is reopened. Errors from opening are swallowed. If a new transaction is
                    // then needed, BeginTransaction on the closed connection throws and the method
                    // returns false.
                    if (MainConnection.State.ToString() != StringLookup.GetString(64762))
                    {
                        if (MainConnection.State == ConnectionState.Broken)
                        {
                            try
                            {
                                MainConnection.Dispose();
                                MainConnection = new FbConnection();

                                if (TransactionMode == "")
                                {
                                    MainConnection.ConnectionString = StringLookup.GetString(64774) + servidor + StringLookup.GetString(64884);
                                }
                                else
                                {
                                    MainConnection.ConnectionString = StringLookup.GetString(64996) + servidor + StringLookup.GetString(65106);
                                }
                                MainConnection.Open();

                            }
                            catch { }
                        }
                        else if (MainConnection.State == ConnectionState.Closed)
                        {
                            try
                            {
                                MainConnection.Open();
                            }
                            catch { }
                        }
                    }

                    // This covers both the first call and a transaction that has been completed
                    // and no longer reports a connection, so writes always find a live
                    // transaction.
                    if (Transaction == null || Transaction.Connection == null)
                    {
                        Transaction = MainConnection.BeginTransaction();
                    }
                    return true;
                }
                catch (Exception)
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
        /// Returns the first line of a file in the program's folder as the server location. Any
        /// error gives "".
        /// </summary>
        private string ReadServerPath()
        {
            // The folder is the directory of the running assembly, with one fixed substring
            // removed from the path before the file name is appended.
            string folder = System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location).Replace(StringLookup.GetString(65264), "");

            try
            {
                StreamReader reader = File.OpenText(folder + StringLookup.GetString(65280));

                string servidor = null;
                // Only the first line is used. For an empty file, ReadLine returns null, and null
                // is what the method returns.
                servidor = reader.ReadLine();

                reader.Close();

                return servidor;
            }
            catch
            {
                return "";
            }
        }



        #endregion


        /// <summary>
        /// Runs a fixed query with no parameters and returns two columns of its first row. The
        /// result is always a two-element array, holding nulls when there is no row, no connection
        /// or an error.
        /// </summary>
        public string[] GetFirstRowPair()
        {

            string[] values = new string[2];

            if (EnsureConnected())
            {
                try
                {

                    queryData.Clear();


                    string sql = StringLookup.GetString(65308);

                    FbDataAdapter adapter = new FbDataAdapter(sql, ReadConnection);
                    adapter.Fill(queryData);




                    System.Data.DataRowCollection rows = queryData.Tables[0].Rows;

                    foreach (System.Data.DataRow row in rows)
                    {
                        values[0] = row[StringLookup.GetString(65372)].ToString();
                        values[1] = row[StringLookup.GetString(65392)].ToString();

                        return values;
                    }

                    queryData.Clear();



                    adapter.Dispose();


                }
                catch
                {

                }
            }

            return values;
        }


        /// <summary>
        /// Same as GetFirstRowPair with a different fixed query and column names; it likewise never
        /// returns null.
        /// </summary>
        public string[] GetSecondQueryRowPair()
        {

            string[] values = new string[2];

            if (EnsureConnected())
            {
                try
                {

                    queryData.Clear();



                    string sql = StringLookup.GetString(65404);

                    FbDataAdapter adapter = new FbDataAdapter(sql, ReadConnection);
                    adapter.Fill(queryData);


                    System.Data.DataRowCollection rows = queryData.Tables[0].Rows;

                    foreach (System.Data.DataRow row in rows)
                    {
                        values[0] = row[StringLookup.GetString(65476)].ToString();
                        values[1] = row[StringLookup.GetString(65496)].ToString();

                        return values;
                    }

                    queryData.Clear();


                    adapter.Dispose();

                }
                catch
                {

                }
            }

            return values;
        }


        /// <summary>
        /// Writes one error row from four escaped text values, with the date passed as ready-made
        /// text. It returns true after the commit, and false when it cannot connect or the insert
        /// throws.
        /// </summary>
        public bool InsertErrorRecord(string source, string detail, string extra, string date)
        {


            try
            {
                if (EnsureConnected())
                {

                    // Any exception from the insert or commit is turned into false here, so
                    // SaveFullRecord can call this from its own catch block without a second
                    // throw.
                    try
                    {
                        string sql = StringLookup.GetString(65508) + EscapeSql(source) + StringLookup.GetString(65652) + EscapeSql(detail) + StringLookup.GetString(65662) + EscapeSql(extra) + StringLookup.GetString(65672) + EscapeSql(date) + StringLookup.GetString(65682);



                        FbCommand command = new FbCommand(sql, MainConnection, Transaction);
                        command.ExecuteNonQuery();

                        if (TransactionMode == "")
                        {
                            Transaction.CommitRetaining();
                        }
                        else
                        {
                            Transaction.Commit();
                        }

                    }
                    catch
                    {
                        return false;
                    }

                    return true;
                }

                return false;


            }
            catch (FbException error)
            {
                WriteErrorLog(StringLookup.GetString(65690) + error.ToString());
                return false;
            }
        }


        /// <summary>
        /// Closes both connections but keeps the objects, so a later EnsureConnected reopens them
        /// because they are Closed. Errors closing the main connection are ignored, and database
        /// errors closing the read connection are logged.
        /// </summary>
        public void CloseConnections()        // cerrar conexion
        {

            try
            {
                if (MainConnection.State != ConnectionState.Closed)
                {
                    MainConnection.Close();
                }
            }
            catch
            {

            }


            try
            {
                if (ReadConnection.State != ConnectionState.Closed)
                {
                    ReadConnection.Close();
                }

            }
            catch (FbException error)
            {
                WriteErrorLog(StringLookup.GetString(65744) + error.ToString());
            }

        }


        /// <summary>
        /// Clears the cached result sets, commits the shared transaction, then closes and disposes
        /// both connections. The main connection's pool is cleared as well. It returns true unless
        /// closing the read connection raises an FbException.
        /// </summary>
        public bool ResetAndDisconnect()        // cerrar conexion
        {

            try
            {
                queryData.Clear();
                contactData.Clear();
                workTable.Clear();

            }
            catch
            {
                WriteErrorLog(StringLookup.GetString(65768));
            }

            try
            {
                Transaction.Commit();
            }
            catch
            {

            }

            // La conexion principal

            try
            {
                if (MainConnection.State != ConnectionState.Closed)
                {
                    // ClearPool drops the pooled physical connections for this connection string,
                    // so the close below actually ends them rather than returning them to the
                    // pool.
                    FbConnection.ClearPool(MainConnection);

                    MainConnection.Close();
                    MainConnection.Dispose();
                }
            }
            catch
            {

            }

            try
            {
                if (ReadConnection.State != ConnectionState.Closed)
                {
                    ReadConnection.Close();
                    ReadConnection.Dispose();
                }

                return true;

            }
            catch (FbException error)
            {
                WriteErrorLog(StringLookup.GetString(65816) + error.ToString());
                return false;
            }

        }


        /// <summary>
        /// Appends a timestamped message to an error log file in the program folder, but only when
        /// flag 368 is set. A new file first gets one header line. Any IO error is ignored, so
        /// logging never throws into its callers.
        /// </summary>
        private void WriteErrorLog(string message)
        {


            if (StringLookup.IsFlagSet(368))
            {
                string folder = System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location).Replace(StringLookup.GetString(65846), "");

                string logPath = folder + StringLookup.GetString(65862);

                try
                {
                    // Abrir archivo de texto
                    if (!File.Exists(logPath))
                    {
                        using (StreamWriter writer = File.CreateText(logPath))
                        {
                            writer.WriteLine(StringLookup.GetString(65900));
                        }
                    }

                    using (StreamWriter writer = File.AppendText(logPath))
                    {
                        writer.Write(DateTime.Now.ToString() + StringLookup.GetString(65918));
                        writer.Write(message + StringLookup.GetString(65926));

                    }
                }
                catch (Exception)
                {

                }
            }
        }



        /// <summary>
        /// Inserts one row from four fixed lookup values, which are placed into the statement
        /// unescaped. It returns "" on success, or the exception text when the insert fails.
        /// </summary>
        public string SaveDefaultRecord()
        {
            string result = "";

            string vendedor = StringLookup.GetString(65934);
            string clave = StringLookup.GetString(65940);
            string empresa = StringLookup.GetString(65946);
            string sesionVendedor = StringLookup.GetString(65954);

            try
            {
                if (EnsureConnected())
                {
                    try
                    {

                        string sql = StringLookup.GetString(65960) + vendedor + StringLookup.GetString(66104) + clave + StringLookup.GetString(66114) + empresa + StringLookup.GetString(66124) + sesionVendedor + StringLookup.GetString(66134);



                        FbCommand command = new FbCommand(sql, MainConnection, Transaction);
                        command.ExecuteNonQuery();

                        if (TransactionMode == "")
                        {
                            Transaction.CommitRetaining();
                        }
                        else
                        {
                            Transaction.Commit();
                        }

                    }
                    catch (Exception error)
                    {
                        // The error text is returned instead of thrown, so callers tell success
                        // from failure only by an empty result.
                        return result + error.ToString();
                    }


                    return result;


                }
                return result;
            }
            catch (FbException error)
            {
                result += error.ToString();
            }

            return result;
        }


        /// <summary>
        /// Runs a fixed query and, for each row, exports the previous day's data to a file and
        /// mails that file to the row's contact. It returns a lookup text when done. Exceptions go
        /// to the secondary log and their text is returned.
        /// </summary>
        public string SendDailyNotifications()
        {

            if (EnsureConnected())
            {

                try
                {
                    DataSet data = new DataSet();

                    data.Clear();


                    string sql = StringLookup.GetString(66142);
                    FbDataAdapter adapter = new FbDataAdapter(sql, ReadConnection);
                    adapter.Fill(data);


                    System.Data.DataRowCollection rows = data.Tables[0].Rows;


                    FirebirdDataSync sync = new FirebirdDataSync();


                    foreach (System.Data.DataRow row in rows)
                    {
                        // Each row waits one second before its export, so 30 rows take at least 30
                        // seconds.
                        System.Threading.Thread.Sleep(1000);

                        // Yesterday is computed per row, so a run that crosses midnight exports a
                        // later date for the rows handled after midnight.
                        DateTime yesterday = DateTime.Now.AddDays(-1);
                        string dateFormat = StringLookup.GetString(66184);
                        string dateText = yesterday.ToString(dateFormat);


                        // The file is built and mailed only when ExportToFile reports success; a
                        // failed export skips the row silently.
                        if (sync.ExportToFile(row[StringLookup.GetString(66208)].ToString(), dateText))
                        {
                            string folder = System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location).Replace(StringLookup.GetString(66228), "");

                            string filePath = folder + StringLookup.GetString(66244) + row[StringLookup.GetString(66272)].ToString() + StringLookup.GetString(66292);


                            emailclass sender = new emailclass();
                            string applicationName = StringLookup.GetString(66304);

                            string sesionVendedor = LookupContact(row[StringLookup.GetString(66456)].ToString());


                            // An empty contact skips the mail, and the exported file is still left
                            // in the folder.
                            if (sesionVendedor != "")
                            {
                                sender.sendmymailattach(StringLookup.GetString(66476), sesionVendedor, applicationName, filePath);
                            }


                        }

                    }

                    // The sync object is cleared only after the whole loop; an exception inside
                    // the loop skips this call.
                    sync.ClearAndDisconnect();

                    data.Clear();

                    adapter.Dispose();

                    return StringLookup.GetString(66540);
                }
                catch (Exception error)
                {
                    WriteSecondaryLog(StringLookup.GetString(66548) + error.ToString());
                    return error.ToString();
                }
            }
            else
            {
                return StringLookup.GetString(66588);
            }
        }


        /// <summary>
        /// Mails a reminder for each row whose due date is five whole days away, both to the row's
        /// contact and to the settings address. It returns a lookup text when done, or the
        /// exception text on error.
        /// </summary>
        public string NotifyUpcomingDates()
        {

            if (EnsureConnected())
            {
                try
                {
                    queryData.Clear();


                    string sql = StringLookup.GetString(66600);
                    FbDataAdapter adapter = new FbDataAdapter(sql, ReadConnection);
                    adapter.Fill(queryData);

                    System.Data.DataRowCollection rows = queryData.Tables[0].Rows;

                    foreach (System.Data.DataRow row in rows)
                    {
                        DateTime now = DateTime.Now;
                        DateTime dueDate;
                        // Rows whose date column cannot be parsed are skipped, and the loop goes
                        // on.
                        if (!DateTime.TryParse(row[StringLookup.GetString(66642)].ToString(), out dueDate)) continue;

                        TimeSpan remaining = dueDate - now;

                        // TimeSpan.Days drops the fraction. With now at 10:00, a due time five
                        // days later at 09:00 is 4 days 23 hours, so Days is 4 and no mail is
                        // sent; at 11:00 it is 5 days 1 hour, so Days is 5 and the mail goes out.
                        if (remaining.Days == 5)
                        {
                            emailclass sender = new emailclass();

                            string message = StringLookup.GetString(66660) + row[StringLookup.GetString(66764)].ToString() + StringLookup.GetString(66782) + row[StringLookup.GetString(67068)].ToString();
                            string contact = LookupContact(row[StringLookup.GetString(67088)].ToString());

                            // When the contact is empty, neither mail is sent, including the one
                            // to the settings address.
                            if (contact != "")
                            {
                                sender.sendemailtoaclient(StringLookup.GetString(67108), contact, message);


                                inifiles settings = new inifiles();
                                settings.readfiles();


                                sender.sendemailtoaclient(StringLookup.GetString(67152), settings.emailfrom, message);

                            }
                        }
                    }



                    queryData.Clear();



                    adapter.Dispose();



                    return StringLookup.GetString(67196);
                }
                catch (Exception error)
                {
                    return error.ToString();
                }
            }
            else
            {
                return StringLookup.GetString(67204);
            }
        }


        /// <summary>
        /// Reports whether the key has a row, and also commits the shared transaction. The next
        /// EnsureConnected therefore begins a fresh one. Any error gives false.
        /// </summary>
        public bool CommitAndCheckExists(string key)
        {
            if (EnsureConnected())
            {
                try
                {
                    queryData.Clear();


                    string sql = StringLookup.GetString(67216) + EscapeSql(key) + StringLookup.GetString(67358);

                    FbDataAdapter adapter = new FbDataAdapter(sql, ReadConnection);
                    adapter.Fill(queryData);


                    // The commit comes after Fill and before rows are read. A commit failure is
                    // caught and returns false even if rows were found.
                    Transaction.Commit();

                    System.Data.DataRowCollection rows = queryData.Tables[0].Rows;
                    if (rows.Count > 0)
                    {
                        return true;
                    }

                    return false;
                }
                catch
                {
                    return false;
                }
            }

            return false;
        }


        /// <summary>
        /// When flag 372 is clear, it runs a sequence of fixed statements on MainConnection, each
        /// in a new transaction committed before the next starts. Earlier statements stay in effect
        /// if a later one throws. There is no try block, so exceptions reach the caller.
        /// </summary>
        public bool InitializeSchema()
        {
            string sql;
            FbCommand command = null;

            if (!StringLookup.IsFlagSet(372))
            {
                if (EnsureConnected())
                {
                    sql = StringLookup.GetString(67364);


                    Transaction = MainConnection.BeginTransaction();

                    command = new FbCommand(sql, MainConnection, Transaction);
                    command.ExecuteNonQuery();

                    Transaction.Commit();

                    sql = StringLookup.GetString(67596);

                    Transaction = MainConnection.BeginTransaction();
                    command = new FbCommand(sql, MainConnection, Transaction);
                }
                else
                {
                    return false;
                }
            }

            command.ExecuteNonQuery();

            Transaction.Commit();

            sql = StringLookup.GetString(67734);

            Transaction = MainConnection.BeginTransaction();
            command = new FbCommand(sql, MainConnection, Transaction);
            command.ExecuteNonQuery();

            Transaction.Commit();

            return false;
        }


        /// <summary>
        /// Same structure as InitializeSchema, using flag 376 and its own three fixed statements.
        /// </summary>
        public bool InitializeSecondarySchema()
        {
            string sql;
            FbCommand command = null;

            if (!StringLookup.IsFlagSet(376))
            {
                if (EnsureConnected())
                {
                    sql = StringLookup.GetString(67876);


                    Transaction = MainConnection.BeginTransaction();

                    command = new FbCommand(sql, MainConnection, Transaction);
                    command.ExecuteNonQuery();

                    Transaction.Commit();

                    sql = StringLookup.GetString(68018);
                    Transaction = MainConnection.BeginTransaction();
                    command = new FbCommand(sql, MainConnection, Transaction);
                }
                else
                {
                    return false;
                }
            }

            command.ExecuteNonQuery();

            Transaction.Commit();


            sql = StringLookup.GetString(68156);

            Transaction = MainConnection.BeginTransaction();
            command = new FbCommand(sql, MainConnection, Transaction);
            command.ExecuteNonQuery();

            Transaction.Commit();

            return false;
        }




        /// <summary>
        /// Returns true only when a fixed query yields exactly one row whose column equals a lookup
        /// value. It commits the shared transaction along the way. Unlike IsSingleRecordValid,
        /// failures and other row counts all give false.
        /// </summary>
        public bool HasSingleActiveRow()
        {

            if (EnsureConnected())
            {
                try
                {
                    queryData.Clear();


                    string sql = StringLookup.GetString(68346);

                    FbDataAdapter adapter = new FbDataAdapter(sql, ReadConnection);
                    adapter.Fill(queryData);


                    Transaction.Commit();

                    System.Data.DataRowCollection rows = queryData.Tables[0].Rows;
                    if (rows.Count == 1)
                    {
                        if (rows[0][StringLookup.GetString(68456)].ToString() == StringLookup.GetString(68468))
                        {
                            return true;
                        }
                        return false;
                    }

                    return false;
                }
                catch (Exception)
                {
                }
            }

            return false;
        }



        /// <summary>
        /// Returns false for any arguments without using the database.
        /// </summary>
        public bool CanAccessRecord(string key, string value)
        {
            return false;

        }


        /// <summary>
        /// Reports whether a row matches both escaped keys. Empty keys are not rejected here,
        /// unlike HasPairEntry. Errors and no connection give false.
        /// </summary>
        public bool RecordPairExists(string firstKey, string secondKey)
        {


            if (EnsureConnected())
            {
                try
                {
                    DataSet data = new DataSet();
                    string sql = StringLookup.GetString(68478) + EscapeSql(firstKey) + StringLookup.GetString(68554) + EscapeSql(secondKey) + StringLookup.GetString(68584);

                    FbDataAdapter adapter = new FbDataAdapter(sql, ReadConnection);
                    adapter.Fill(data);

                    System.Data.DataRowCollection rows = data.Tables[0].Rows;
                    if (rows.Count > 0)
                    {
                        data.Clear();
                        adapter.Dispose();
                        return true;
                    }


                    data.Clear();
                    adapter.Dispose();
                    return false;
                }
                catch (Exception)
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
        /// Reports whether a fixed query returns any row; errors and no connection give false.
        /// </summary>
        public bool HasAnyRows()
        {
            if (EnsureConnected())
            {

                try
                {
                    queryData.Clear();


                    string sql = StringLookup.GetString(68590);
                    FbDataAdapter adapter = new FbDataAdapter(sql, ReadConnection);
                    adapter.Fill(queryData);


                    System.Data.DataRowCollection rows = queryData.Tables[0].Rows;
                    if (rows.Count > 0)
                    {
                        return true;
                    }
                    return false;
                }
                catch (Exception)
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
        /// Reports whether the escaped key returns any row from its query; errors and no connection
        /// give false.
        /// </summary>
        public bool HasRowsForKey(string key)
        {
            if (EnsureConnected())
            {

                try
                {
                    queryData.Clear();


                    string sql = StringLookup.GetString(68670) + EscapeSql(key) + StringLookup.GetString(68746);

                    FbDataAdapter adapter = new FbDataAdapter(sql, ReadConnection);
                    adapter.Fill(queryData);

                    System.Data.DataRowCollection rows = queryData.Tables[0].Rows;
                    if (rows.Count > 0)
                    {
                        return true;
                    }
                    return false;
                }
                catch (Exception)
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
        /// Runs one of two fixed statements chosen by enabled, then commits by TransactionMode. It
        /// returns true on success and false on any failure.
        /// </summary>
        public bool SetFlagValue(bool enabled)
        {
            string sql;
            FbCommand command;

            if (EnsureConnected())
            {
                try
                {

                    if (enabled)
                    {
                        sql = StringLookup.GetString(68786);
                    }
                    else
                    {
                        sql = StringLookup.GetString(68914);
                    }



                    command = new FbCommand(sql, MainConnection, Transaction);
                    command.ExecuteNonQuery();

                    if (TransactionMode == "")
                    {
                        Transaction.CommitRetaining();
                    }
                    if (TransactionMode == StringLookup.GetString(69040))
                    {
                        Transaction.CommitRetaining();
                    }
                    else
                    {
                        Transaction.Commit();
                    }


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
        /// Returns one column when exactly one row matches the key. Zero or several rows close
        /// ReadConnection, clear its pool and return "". EnsureConnected reopens the connection on
        /// the next call because it is then Closed.
        /// </summary>
        public string GetUniqueValue(string key)
        {
            string result = "";

            if (EnsureConnected())
            {
                try
                {
                    if (key != StringLookup.GetString(69050) && key != "")
                    {
                        queryData.Clear();


                        string sql = StringLookup.GetString(69056) + EscapeSql(key) + StringLookup.GetString(69130);

                        FbDataAdapter adapter = new FbDataAdapter(sql, ReadConnection);
                        adapter.Fill(queryData);



                        System.Data.DataRowCollection rows = queryData.Tables[0].Rows;
                        // Worked cases: one row returns its value; no row or two rows both return
                        // "" and close the read connection.
                        if (rows.Count == 1)
                        {
                            return rows[0][StringLookup.GetString(69136)].ToString();
                        }
                        else
                        {
                            ReadConnection.Close();

                            FbConnection.ClearPool(ReadConnection);

                            queryData.Clear();

                            adapter.Dispose();

                            return result;
                        }

                    }
                    else
                    {
                        return "";
                    }



                }
                catch
                {
                    return "";
                }
            }
            else
            {
                return "";
            }
        }


        /// <summary>
        /// Same pattern as GetUniqueValue with a different query and column. Anything other than
        /// exactly one row closes and un-pools the read connection and returns "".
        /// </summary>
        public string GetSingleFieldValue(string key)
        {
            string result = "";

            if (EnsureConnected())
            {
                try
                {
                    if (key != StringLookup.GetString(69156) && key != "")
                    {
                        queryData.Clear();


                        string sql = StringLookup.GetString(69162) + EscapeSql(key) + StringLookup.GetString(69236);

                        FbDataAdapter adapter = new FbDataAdapter(sql, ReadConnection);
                        adapter.Fill(queryData);



                        System.Data.DataRowCollection rows = queryData.Tables[0].Rows;
                        if (rows.Count == 1)
                        {

                            return rows[0][StringLookup.GetString(69242)].ToString();
                        }
                        else
                        {
                            ReadConnection.Close();

                            FbConnection.ClearPool(ReadConnection);


                            queryData.Clear();

                            adapter.Dispose();

                            return result;
                        }


                    }
                    else
                    {
                        return "";
                    }


                }
                catch
                {
                    return "";
                }
            }
            else
            {
                return "";
            }
        }


        /// <summary>
        /// When flag 380 is clear and CommitAndCheckExists does not find a fixed key, it runs a
        /// fixed sequence of statements, each in a transaction committed before the next. It
        /// returns true on every completed path, including when the key already exists or no
        /// connection is made. Exceptions reach the caller.
        /// </summary>
        public bool RunStartupScript()
        {
            string sql = null;
            FbCommand command;

            if (!StringLookup.IsFlagSet(380))
            {
                // Finding the key counts as already done, so none of the statements below run.
                if (CommitAndCheckExists(StringLookup.GetString(69272)))
                {
                    return true;
                }

                if (EnsureConnected())
                {

                    sql = StringLookup.GetString(69292);

                    Transaction = MainConnection.BeginTransaction();
                    command = new FbCommand(sql, MainConnection, Transaction);
                    command.ExecuteNonQuery();
                    Transaction.Commit();

                    sql = StringLookup.GetString(69430);

                    Transaction = MainConnection.BeginTransaction();
                    command = new FbCommand(sql, MainConnection, Transaction);
                    command.ExecuteNonQuery();

                    Transaction.Commit();

                    sql = StringLookup.GetString(69586);

                    Transaction = MainConnection.BeginTransaction();
                }
                else
                {
                    return true;
                }
            }

            command = new FbCommand(sql, MainConnection, Transaction);
            command.ExecuteNonQuery();
            Transaction.Commit();

            sql = StringLookup.GetString(69720);

            Transaction = MainConnection.BeginTransaction();
            command = new FbCommand(sql, MainConnection, Transaction);
            command.ExecuteNonQuery();

            Transaction.Commit();

            sql = StringLookup.GetString(69844);

            Transaction = MainConnection.BeginTransaction();
            command = new FbCommand(sql, MainConnection, Transaction);
            command.ExecuteNonQuery();

            Transaction.Commit();

            return true;

        }




        /// <summary>
        /// Always returns the empty string.
        /// </summary>
        public string GetDefaultValue()
        {
            return "";
        }



        /// <summary>
        /// Returns false for any arguments without doing anything.
        /// </summary>
        public bool QueueMessage(string first, string second, string third)
        {
            return false;

        }


        /// <summary>
        /// Works like WriteErrorLog but writes to a second log file, controlled by flag 384.
        /// SendDailyNotifications writes its failures here.
        /// </summary>
        private void WriteSecondaryLog(string message)
        {



            if (StringLookup.IsFlagSet(384))
            {

                string folder = System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location).Replace(StringLookup.GetString(70064), "");

                string logPath = folder + StringLookup.GetString(70080);

                try
                {
                    // Abrir archivo de texto
                    if (!File.Exists(logPath))
                    {
                        using (StreamWriter writer = File.CreateText(logPath))
                        {
                            writer.WriteLine(StringLookup.GetString(70112));
                        }
                    }

                    using (StreamWriter writer = File.AppendText(logPath))
                    {
                        writer.Write(DateTime.Now.ToString() + StringLookup.GetString(70130));
                        writer.Write(message + StringLookup.GetString(70138));
                    }
                }
                catch (Exception)
                {

                }
            }
        }

        /// <summary>
        /// Doubles every apostrophe so the value can sit inside a quoted SQL literal. For example,
        /// it's becomes it''s. Null stays null, and string concatenation then adds nothing for it.
        /// </summary>
        internal static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        // The database account ("User=...;Password=...") of the connection strings written out in the code, not in the string
        // table: dblogin.ini beside the program.
        internal static string DatabaseLogin()
        {
            string file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "dblogin.ini");
            // A missing file yields the empty string. Otherwise the whole file text is returned
            // with surrounding whitespace trimmed.
            return File.Exists(file) ? File.ReadAllText(file).Trim() : "";
        }


        /// <summary>
        /// Sets the empty transaction mode and creates both connections and the cached result sets.
        /// The methods can then call Clear and check connection state without null checks. No
        /// connection is opened until the first EnsureConnected.
        /// </summary>
        public FirebirdDataAccess()
        {

            TransactionMode = "";
            MainConnection = new FbConnection();
            ReadConnection = new FbConnection();

            queryData = new DataSet();
            contactData = new DataSet();
            workTable = new DataTable();
        }

    }
}
