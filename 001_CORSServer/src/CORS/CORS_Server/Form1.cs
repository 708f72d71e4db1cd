/*
 * Adds menu-command handlers to the main form that work against a Firebird database and the
 * server's live sessions. ImportRecords reads a query's rows, writes a record for each through
 * Configuration.FirebirdDataAccess and, depending on column values and its bool argument, sends
 * emails through CORS_User.emailclass and may hand a job to Config.DispatchWorker.ServerRunner.
 * ShowDailyStatistics counts today's rows by status and shows percentages in a message box. The
 * session handlers share the PrimarySessions and SecondarySessions arrays of SessionStore: they
 * list connected sessions in a dialog and then write a command to, or close, the chosen one, or
 * report connection and memory state while tearing down dead primary sessions. Column names,
 * literal values, queries and message texts all come from Resources2.StringLookup by number, and
 * each handler with a body first checks a numbered flag there: four of them skip all work when it
 * is set, while CloseSelectedConnections works only when it is set.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using FirebirdSql.Data.FirebirdClient;

namespace CORS_Server
{
    public partial class Form1 : Form
    {
        //////////////////////////////////////////////
        // INICIO DEFINICION DE FUNCIONES Y PRCOEDIMIENTOS ADICIONALES
        //////////////////////////////////////////////

        private void ImportRecords(bool e)
        {
            // When this numbered flag is set the method does nothing; all the work is in the else
            // branch.
            if (Resources2.StringLookup.IsFlagSet(628))
            {
            }
            else
            {
                // Used for every row to write a record; its connections are closed and reset in
                // the finally block whether the import succeeds or fails.
                Configuration.FirebirdDataAccess dataAccess = new Configuration.FirebirdDataAccess();

                FbConnection dbConnection = new FbConnection();

                // The connection string is built from two looked-up pieces around the path
                // returned by GetDatabasePath().
                dbConnection.ConnectionString = Resources2.StringLookup.GetString(92724) + GetDatabasePath() + Resources2.StringLookup.GetString(92834);
                // Open runs before the try block, so an exception from it reaches the caller
                // instead of the message box below, and the finally cleanup does not run.
                dbConnection.Open();
                try
                {
                    // Set once, before the loop writes any record through dataAccess.
                    dataAccess.TransactionMode = Resources2.StringLookup.GetString(92908);
                    // One mail sender is reused for every email sent in the loop.
                    CORS_User.emailclass mailSender = new CORS_User.emailclass();
                    if (dbConnection.State == ConnectionState.Open)
                    {
                        System.Data.DataSet dataSet = new System.Data.DataSet();
                        string query = Resources2.StringLookup.GetString(92918);
                        FirebirdSql.Data.FirebirdClient.FbDataAdapter adapter = new FirebirdSql.Data.FirebirdClient.FbDataAdapter(query, dbConnection);
                        // Fill loads the whole result into memory; only the first table of the
                        // DataSet is read.
                        adapter.Fill(dataSet);
                        DataRowCollection rows = dataSet.Tables[0].Rows;
                        foreach (System.Data.DataRow row in rows)
                        {
                            // ContainsSatelliteName on one column routes the row: false leads to
                            // WriteActivityRecord, true to the else-if branch with
                            // WriteStatusRecord. In both branches a row whose compared column
                            // equals the looked-up value is skipped entirely.
                            if (!(ContainsSatelliteName(row[Resources2.StringLookup.GetString(92968)].ToString())))
                            {
                                if (!(row[Resources2.StringLookup.GetString(92992)].ToString() == Resources2.StringLookup.GetString(93008)))
                                {
                                    // The record is written before any email, so it is written
                                    // even when e is false and nothing is mailed.
                                    dataAccess.WriteActivityRecord(row[Resources2.StringLookup.GetString(93014)].ToString());
                                    // Three-way choice: a column containing a marker mails every
                                    // listed recipient regardless of e; otherwise an empty column
                                    // with e true mails the address from the ini settings;
                                    // otherwise e true mails the address held in a row column.
                                    // With e false, only the first case sends mail.
                                    if (row[Resources2.StringLookup.GetString(93038)].ToString().Contains(Resources2.StringLookup.GetString(93054)))
                                    {
                                        // Split on commas without trimming: "a@x,b@y" yields two
                                        // recipients and two emails, while "a@x, b@y" keeps the
                                        // leading space on the second address.
                                        string[] recipients = row[Resources2.StringLookup.GetString(93060)].ToString().Split(new char[] { ',' });
                                        for (int i = 0; i < recipients.Length; i++)
                                        {
                                            mailSender.sendemailtoaclient(Resources2.StringLookup.GetString(93076) + row[Resources2.StringLookup.GetString(93090)].ToString() + Resources2.StringLookup.GetString(93114), recipients[i], Resources2.StringLookup.GetString(93140) + row[Resources2.StringLookup.GetString(93152)].ToString() + Resources2.StringLookup.GetString(93176));
                                            // Recipients that also contain a further looked-up
                                            // marker get a job passed to ServerRunner.Execute,
                                            // built from a looked-up prefix plus a row value,
                                            // together with that recipient.
                                            if (recipients[i].Contains(Resources2.StringLookup.GetString(93222)))
                                            {
                                                Config.DispatchWorker.ServerRunner.Execute(Resources2.StringLookup.GetString(93244) + row[Resources2.StringLookup.GetString(93326)].ToString(), recipients[i]);
                                            }
                                        }
                                    }
                                    else if (row[Resources2.StringLookup.GetString(93350)].ToString() == "" && e != false)
                                    {
                                        // The ini settings are read afresh each time this branch
                                        // is taken; emailsendtofailstat supplies the recipient.
                                        CORS_User.inifiles settings;
                                        settings = new CORS_User.inifiles();
                                        settings.readfiles();
                                        mailSender.sendemailtoaclient(Resources2.StringLookup.GetString(93366) + row[Resources2.StringLookup.GetString(93380)].ToString() + Resources2.StringLookup.GetString(93404), settings.emailsendtofailstat, Resources2.StringLookup.GetString(93430) + row[Resources2.StringLookup.GetString(93442)].ToString() + Resources2.StringLookup.GetString(93466));
                                    }
                                    else if (e)
                                    {
                                        // Here the recipient address is taken directly from a row
                                        // column.
                                        mailSender.sendemailtoaclient(Resources2.StringLookup.GetString(93512) + row[Resources2.StringLookup.GetString(93526)].ToString() + Resources2.StringLookup.GetString(93550), row[Resources2.StringLookup.GetString(93574)].ToString(), Resources2.StringLookup.GetString(93590) + row[Resources2.StringLookup.GetString(93602)].ToString() + Resources2.StringLookup.GetString(93626));
                                    }
                                }
                            }
                            else if (!(row[Resources2.StringLookup.GetString(93672)].ToString() == Resources2.StringLookup.GetString(93688)))
                            {
                                // Mirrors the first branch, except that the comma-list case also
                                // requires e, so with e false a matched row only gets
                                // WriteStatusRecord.
                                dataAccess.WriteStatusRecord(row[Resources2.StringLookup.GetString(93694)].ToString());
                                if (row[Resources2.StringLookup.GetString(93718)].ToString().Contains(Resources2.StringLookup.GetString(93734)) && e != false)
                                {
                                    string[] satelliteRecipients = row[Resources2.StringLookup.GetString(93740)].ToString().Split(new char[] { ',' });
                                    for (int j = 0; j < satelliteRecipients.Length; j++)
                                    {
                                        mailSender.sendemailtoaclient(Resources2.StringLookup.GetString(93756) + row[Resources2.StringLookup.GetString(93770)].ToString() + Resources2.StringLookup.GetString(93794), satelliteRecipients[j], Resources2.StringLookup.GetString(93816) + row[Resources2.StringLookup.GetString(93838)].ToString() + Resources2.StringLookup.GetString(93862));
                                    }
                                }
                                else if (row[Resources2.StringLookup.GetString(93890)].ToString() == "" && e != false)
                                {
                                    CORS_User.inifiles satelliteSettings = new CORS_User.inifiles();
                                    satelliteSettings.readfiles();
                                    // Unlike the first branch, the body here is a fixed looked-up
                                    // string with no row value in it.
                                    mailSender.sendemailtoaclient(Resources2.StringLookup.GetString(93906) + row[Resources2.StringLookup.GetString(93920)].ToString() + Resources2.StringLookup.GetString(93944), satelliteSettings.emailsendtofailstat, Resources2.StringLookup.GetString(93966));
                                }
                                else if (e)
                                {
                                    mailSender.sendemailtoaclient(Resources2.StringLookup.GetString(94012) + row[Resources2.StringLookup.GetString(94026)].ToString() + Resources2.StringLookup.GetString(94050), row[Resources2.StringLookup.GetString(94072)].ToString(), Resources2.StringLookup.GetString(94088));
                                }
                            }
                        }
                        dbConnection.Dispose();
                        adapter.Dispose();
                        dataSet.Clear();
                    }
                    else
                    {
                        // Reached when Open returned but the connection does not report the Open
                        // state.
                        MessageBox.Show(Resources2.StringLookup.GetString(94134));
                    }
                }
                catch (Exception ex)
                {
                    // Any exception from the query, a row lookup by column name, or a mail send
                    // stops the loop at that row: earlier rows are already written and mailed,
                    // later rows are not processed.
                    MessageBox.Show(ex.ToString());
                }
                finally
                {
                    // Runs on success and on failure alike, so dataAccess is closed and reset and
                    // dbConnection disposed either way.
                    dataAccess.CloseConnections();
                    dataAccess.ResetAndDisconnect();
                    dbConnection.Dispose();
                }
            }
        }

        /// <summary>
        /// Ignores both event arguments; loads today's rows from a database located beside the
        /// executable and shows a summary of them.
        /// </summary>
        private void ShowDailyStatistics(object e, BCGSoft.Controls.Shared.ExecuteCommandEventArgs g)
        {
            if (Resources2.StringLookup.IsFlagSet(632))
            {
            }
            else
            {
                // Directory of the executing assembly with every occurrence of a looked-up
                // substring removed; the database file name is then appended to it.
                string appDirectory = System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location).Replace(Resources2.StringLookup.GetString(94186), "");
                string databasePath = appDirectory + Resources2.StringLookup.GetString(94202);
                try
                {
                    // ReferenceData is a DataSet field shared by the form; it is cleared before
                    // Fill so that Tables[0] holds only this query's rows, and cleared again
                    // afterwards.
                    ReferenceData.Clear();
                    FirebirdSql.Data.FirebirdClient.FbConnection statsConnection = new FirebirdSql.Data.FirebirdClient.FbConnection();
                    statsConnection.ConnectionString = Resources2.StringLookup.GetString(94230) + databasePath + Resources2.StringLookup.GetString(94340);
                    statsConnection.Open();
                    System.DateTime now = System.DateTime.Now;
                    string dateFormat = Resources2.StringLookup.GetString(94468);
                    // Today's local date, formatted with a looked-up pattern, is spliced into the
                    // query text between a prefix and a suffix, so the filter uses the date at the
                    // moment the handler runs.
                    string today = now.ToString(dateFormat);
                    string query = Resources2.StringLookup.GetString(94492) + today + Resources2.StringLookup.GetString(94572);
                    FirebirdSql.Data.FirebirdClient.FbDataAdapter adapter = new FirebirdSql.Data.FirebirdClient.FbDataAdapter(query, statsConnection);
                    adapter.Fill(ReferenceData);
                    DataRowCollection rows = ReferenceData.Tables[0].Rows;
                    // The row count is the denominator for every percentage and for the average.
                    int total = rows.Count;
                    int secondStatusCount = 0;
                    int firstStatusCount = 0;
                    int thirdStatusCount = 0;
                    int otherStatusCount = 0;
                    int valueSum = 0;
                    int processed = 0;
                    foreach (System.Data.DataRow row in rows)
                    {
                        processed++;
                        // The status column is compared with three literal values in order; the
                        // first match wins, so each row lands in exactly one of the four counters.
                        if (row[Resources2.StringLookup.GetString(94578)].ToString() == Resources2.StringLookup.GetString(94594))
                        {
                            firstStatusCount++;
                        }
                        else if (row[Resources2.StringLookup.GetString(94600)].ToString() == Resources2.StringLookup.GetString(94616))
                        {
                            secondStatusCount++;
                        }
                        else if (row[Resources2.StringLookup.GetString(94622)].ToString() == Resources2.StringLookup.GetString(94638))
                        {
                            thirdStatusCount++;
                        }
                        else
                        {
                            otherStatusCount++;
                        }
                        // Only non-empty values are parsed. Convert.ToInt16 throws on non-numeric
                        // text or on values outside -32768..32767; the empty catch drops that
                        // value, but the row still counts in total.
                        if (row[Resources2.StringLookup.GetString(94644)].ToString() != "")
                        {
                            try
                            {
                                valueSum += System.Convert.ToInt16(row[Resources2.StringLookup.GetString(94656)].ToString());
                            }
                            catch
                            {
                            }
                        }
                    }
                    // Avoids division by zero; when there are no rows for today, nothing is shown.
                    if (total != 0)
                    {
                        // Integer arithmetic truncates: with 8 rows, 3 of them matching the third
                        // status, 100*3/8 = 300/8 gives 37, and a value sum of 50 gives an average
                        // of 50/8 = 6. Percentages are listed in the order third, first, second.
                        string message = Resources2.StringLookup.GetString(94668) + total.ToString() + Resources2.StringLookup.GetString(94710) + (100 * thirdStatusCount / total).ToString() + Resources2.StringLookup.GetString(94772) + (100 * firstStatusCount / total).ToString() + Resources2.StringLookup.GetString(94838) + (100 * secondStatusCount / total).ToString() + Resources2.StringLookup.GetString(94904) + (valueSum / total).ToString();
                        MessageBox.Show(message);
                    }
                    // Closing here and emptying the shared DataSet leaves no stale rows in
                    // ReferenceData for its next user.
                    statsConnection.Close();
                    ReferenceData.Clear();
                    adapter.Dispose();
                }
                catch (Exception ex)
                {
                    // Shows the full exception text, including the stack trace.
                    MessageBox.Show(ex.ToString());
                }
            }
        }

        /// <summary>
        /// Lets the user pick a connected session by name and send it a typed command.
        /// </summary>
        private void SendCommandToServers(object e, BCGSoft.Controls.Shared.ExecuteCommandEventArgs g)
        {
            if (Resources2.StringLookup.IsFlagSet(636))
            {
            }
            else
            {
                // The dialog receives the list of server names and returns the chosen server and
                // the command text.
                DirectCommandtoBase commandDialog = new DirectCommandtoBase();
                string serverList = "";
                // With no SessionStore the dialog still opens, with an empty list, and nothing is
                // sent.
                if (SessionStore != null)
                {
                    // Each index has its own try: a null slot throws on property access, is
                    // caught, and is simply left out. Primary sessions are listed only if
                    // connected, alive and IsBase; secondary ones need no IsBase.
                    for (int i = 0; i < SessionStore.PrimarySessions.Length; i++)
                    {
                        try
                        {
                            if (SessionStore.PrimarySessions != null && SessionStore.PrimarySessions[i].IsConnected && SessionStore.PrimarySessions[i].IsAlive && SessionStore.PrimarySessions[i].IsBase)
                            {
                                // Each name is followed by a looked-up separator, so the dialog
                                // gets one concatenated string.
                                serverList += SessionStore.PrimarySessions[i].Name + Resources2.StringLookup.GetString(94970);
                            }
                        }
                        catch
                        {
                        }
                    }
                    for (int i = 0; i < SessionStore.SecondarySessions.Length; i++)
                    {
                        try
                        {
                            if (SessionStore.SecondarySessions != null && SessionStore.SecondarySessions[i].IsConnected && SessionStore.SecondarySessions[i].IsAlive)
                            {
                                serverList += SessionStore.SecondarySessions[i].Name + Resources2.StringLookup.GetString(94976);
                            }
                        }
                        catch
                        {
                        }
                    }
                }
                commandDialog.bases = serverList;
                // ShowDialog is modal and blocks until the dialog closes; command and server are
                // read only after that.
                commandDialog.ShowDialog();
                // An empty command means nothing is sent.
                if (commandDialog.command != "" && SessionStore != null)
                {
                    for (int i = 0; i < SessionStore.PrimarySessions.Length; i++)
                    {
                        try
                        {
                            // Matching is by Name only, so every session in either array carrying
                            // that name receives the command.
                            if (SessionStore.PrimarySessions != null && SessionStore.PrimarySessions[i].IsConnected && SessionStore.PrimarySessions[i].IsAlive && SessionStore.PrimarySessions[i].IsBase && SessionStore.PrimarySessions[i].Name == commandDialog.server)
                            {
                                // Encoding.ASCII replaces any non-ASCII character with '?'; a
                                // looked-up suffix is appended to the command before encoding.
                                Byte[] data = System.Text.Encoding.ASCII.GetBytes(commandDialog.command + Resources2.StringLookup.GetString(94982));
                                // Write errors fall into the empty catch, and the user gets no
                                // feedback.
                                SessionStore.PrimarySessions[i].Stream.Write(data, 0, data.Length);
                            }
                        }
                        catch
                        {
                        }
                    }
                    for (int i = 0; i < SessionStore.SecondarySessions.Length; i++)
                    {
                        try
                        {
                            if (SessionStore.SecondarySessions != null && SessionStore.SecondarySessions[i].IsConnected && SessionStore.SecondarySessions[i].IsAlive && SessionStore.SecondarySessions[i].Name == commandDialog.server)
                            {
                                Byte[] secondaryData = System.Text.Encoding.ASCII.GetBytes(commandDialog.command + Resources2.StringLookup.GetString(94990));
                                SessionStore.SecondarySessions[i].Stream.Write(secondaryData, 0, secondaryData.Length);
                            }
                        }
                        catch
                        {
                        }
                    }
                }
            }
        }

        private void HandlePlaceholderOne(object e, BCGSoft.Controls.Shared.ExecuteCommandEventArgs g)
        {
        }

        private void HandlePlaceholderTwo(object e, BCGSoft.Controls.Shared.ExecuteCommandEventArgs g)
        {
        }

        /// <summary>
        /// Builds one diagnostic text and shows it; as a side effect it also tears down primary
        /// sessions that are no longer alive.
        /// </summary>
        private void ShowPoolStatus(object e, BCGSoft.Controls.Shared.ExecuteCommandEventArgs g)
        {
            if (Resources2.StringLookup.IsFlagSet(640))
            {
            }
            else
            {
                try
                {
                    string message = "";
                    // The Pooling value comes from parsing the connection string of the form's
                    // connection field, not from the live pool.
                    message = message + Resources2.StringLookup.GetString(94998) + new FirebirdSql.Data.FirebirdClient.FbConnectionStringBuilder(connection.ConnectionString).Pooling.ToString() + Resources2.StringLookup.GetString(95022);
                    message = message + Resources2.StringLookup.GetString(95030) + connection.State.ToString() + Resources2.StringLookup.GetString(95054);
                    if (SessionStore != null)
                    {
                        // Through the null-conditional, a null MainConnection becomes
                        // Convert.ToString(null), which is an empty string, so the state shows
                        // blank instead of throwing.
                        message = message + Resources2.StringLookup.GetString(95062) + Convert.ToString(Config.DispatchWorker.ServerConfig.MainConnection?.State) + Resources2.StringLookup.GetString(95086);
                        message = message + Resources2.StringLookup.GetString(95094) + Convert.ToString(Config.DispatchWorker.RequestProcessor.MainConnection?.State) + Resources2.StringLookup.GetString(95118);
                        // This is the length of the PrimarySessions array, meaning the number of
                        // slots, not the number of live sessions.
                        message = message + Resources2.StringLookup.GetString(95126) + SessionStore.PrimarySessions.Length.ToString() + Resources2.StringLookup.GetString(95166);
                    }
                    if (GpsTracker != null)
                    {
                        message = message + Resources2.StringLookup.GetString(95174) + GpsTracker.Clients.Count.ToString() + Resources2.StringLookup.GetString(95198);
                    }
                    // GetTotalMemory(false) returns the current managed-heap estimate without
                    // forcing a collection first.
                    message = message + Resources2.StringLookup.GetString(95206) + System.GC.GetTotalMemory(false).ToString() + Resources2.StringLookup.GetString(95216);
                    int count = 0;
                    if (SessionStore != null)
                    {
                        // Counts non-null entries among the first 100 secondary slots. The array
                        // must have at least 100 entries; a shorter one throws
                        // IndexOutOfRangeException into the outer catch, and only the error text
                        // is shown.
                        for (int i = 0; i < 100; i++)
                        {
                            if (SessionStore.SecondarySessions[i] != null)
                            {
                                count++;
                            }
                        }
                    }
                    message = message + Resources2.StringLookup.GetString(95224) + count.ToString() + Resources2.StringLookup.GetString(95252);
                    count = 0;
                    int closedCount = 0;
                    if (SessionStore != null)
                    {
                        for (int i = 0; i < SessionStore.PrimarySessions.Length; i++)
                        {
                            if (SessionStore.PrimarySessions[i] != null)
                            {
                                // Non-null primary sessions split into alive ones, which are
                                // counted, and dead ones, which are torn down in the else branch.
                                if (SessionStore.PrimarySessions[i].IsAlive)
                                {
                                    count++;
                                }
                                else
                                {
                                    closedCount++;
                                    // An error while tearing down one session is swallowed, so the
                                    // remaining slots are still checked.
                                    try
                                    {
                                        if (SessionStore.PrimarySessions[i] != null)
                                        {
                                            // Teardown order: release the slot in SessionStore,
                                            // mark the session disconnected and inactive, then
                                            // Close. The slot is nulled only when Close returns
                                            // true; a session whose Close returns false stays in
                                            // the array and is counted again on the next report.
                                            SessionStore.ReleaseSlot(i);
                                            SessionStore.PrimarySessions[i].IsConnected = false;
                                            SessionStore.PrimarySessions[i].IsActive = false;
                                            if (SessionStore.PrimarySessions[i].Close())
                                            {
                                                SessionStore.PrimarySessions[i] = null;
                                            }
                                        }
                                    }
                                    catch
                                    {
                                    }
                                }
                            }
                        }
                    }
                    message = message + Resources2.StringLookup.GetString(95260) + count.ToString() + Resources2.StringLookup.GetString(95294);
                    message = message + Resources2.StringLookup.GetString(95302) + closedCount.ToString() + Resources2.StringLookup.GetString(95340);
                    if (SessionStore != null)
                    {
                        // The first two status strings are added only when SessionStore exists;
                        // the dispatch-worker strings that follow are added unconditionally.
                        message += SessionStore.RequestHandler.GetConnectionStatus();
                        message += SessionStore.DataAccess.GetConnectionStates();
                    }
                    message += Config.DispatchWorker.ServerConfig.GetConnectionStates();
                    message += Config.DispatchWorker.RequestProcessor.GetConnectionStatus();
                    message = message + Resources2.StringLookup.GetString(95348) + System.Diagnostics.Process.GetCurrentProcess().Threads.Count.ToString();
                    MessageBox.Show(message);
                }
                catch (Exception ex)
                {
                    // Only the exception message is shown here, not the stack trace.
                    MessageBox.Show(Resources2.StringLookup.GetString(95380) + ex.Message);
                }
                // GC.Collect runs after the report on both paths, so the memory figure above was
                // measured before this collection.
                GC.Collect();
            }
        }

        private void CloseSelectedConnections(object e, BCGSoft.Controls.Shared.ExecuteCommandEventArgs g)
        {
            // Unlike the other handlers, the body runs only when this flag is set; otherwise the
            // method does nothing.
            if (Resources2.StringLookup.IsFlagSet(644))
            {
                // The outer try swallows everything, including dialog errors, so the user never
                // sees an error message from this handler.
                try
                {
                    string serverList = "";
                    if (SessionStore != null)
                    {
                        for (int i = 0; i < SessionStore.PrimarySessions.Length; i++)
                        {
                            try
                            {
                                // Unlike SendCommandToServers, primary sessions are listed here
                                // without the IsBase check.
                                if (SessionStore.PrimarySessions != null && SessionStore.PrimarySessions[i].IsConnected && SessionStore.PrimarySessions[i].IsAlive)
                                {
                                    serverList = serverList + SessionStore.PrimarySessions[i].Name + Resources2.StringLookup.GetString(95406);
                                }
                            }
                            catch
                            {
                            }
                        }
                        for (int i = 0; i < SessionStore.SecondarySessions.Length; i++)
                        {
                            try
                            {
                                if (SessionStore.SecondarySessions != null && SessionStore.SecondarySessions[i].IsConnected && SessionStore.SecondarySessions[i].IsAlive)
                                {
                                    serverList = serverList + SessionStore.SecondarySessions[i].Name + Resources2.StringLookup.GetString(95412);
                                }
                            }
                            catch
                            {
                            }
                        }
                    }
                    closeaconnection closeDialog = new closeaconnection();
                    closeDialog.bases = serverList;
                    closeDialog.ShowDialog();
                    if (closeDialog.todo != "" && SessionStore != null)
                    {
                        for (int i = 0; i < SessionStore.PrimarySessions.Length; i++)
                        {
                            try
                            {
                                // Every connected, alive session with that name is closed. Its
                                // slot is not released, nulled or re-flagged here; ShowPoolStatus
                                // does that teardown only for sessions that report not alive.
                                if (SessionStore.PrimarySessions != null && SessionStore.PrimarySessions[i].IsConnected && SessionStore.PrimarySessions[i].IsAlive && closeDialog.todo == SessionStore.PrimarySessions[i].Name)
                                {
                                    SessionStore.PrimarySessions[i].Close();
                                }
                            }
                            catch
                            {
                            }
                        }
                        for (int i = 0; i < SessionStore.SecondarySessions.Length; i++)
                        {
                            try
                            {
                                if (SessionStore.SecondarySessions != null && SessionStore.SecondarySessions[i].IsConnected && SessionStore.SecondarySessions[i].IsAlive && closeDialog.todo == SessionStore.SecondarySessions[i].Name)
                                {
                                    SessionStore.SecondarySessions[i].Close();
                                }
                            }
                            catch
                            {
                            }
                        }
                    }
                }
                catch
                {
                }
            }
        }

        //////////////////////////////////////////////
        // FIN DE DEFINICION DE FUNCIONES Y PRCOEDIMIENTOS ADICIONALES
        //////////////////////////////////////////////
    }
}
