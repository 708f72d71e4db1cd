/*
 * Fills the shared resultsList pane with one of two report views and runs a periodic heartbeat
 * import. ShowActiveSatellites builds one row for each connected base session in SessionStore's
 * PrimarySessions and SecondarySessions arrays. ShowDatabaseEntries reads rows from the Firebird
 * database over the form's connection field. It uses ContainsSatelliteName to leave out rows whose
 * name matches the Mount of a connected base session. Both view handlers first check a
 * StringLookup flag, then record currentView, show the list pane and clear resultsList, so each
 * call rebuilds the list from scratch. StartHeartbeatTimer and StopHeartbeatTimer manage a
 * repeating ten-minute System.Timers.Timer whose Elapsed handler calls ImportRecords and then sets
 * IsPluginReady.
 */
using System;
using System.Data;
using System.Data.Common;
using System.ServiceProcess;
using System.Windows.Forms;
using System.Threading;
using System.Web;
using System.Web.Services;
using System.Security.Cryptography;
using System.Security.Permissions;
using System.Management;
using System.Timers;
using FirebirdSql.Data.FirebirdClient;
using Configuration2;
using Resources2;
using BCGSoft.Controls;
using BCGSoft.Controls.Shared;
using BCGSoft.ControlBars;
using BCGSoft.ControlBars.Docking;
using GMap.NET;
using GMap.NET.WindowsForms;
using GMap.NET.WindowsForms.Markers;
using GMap.NET.WindowsForms.ToolTips;
using GMap.NET.MapProviders;

namespace CORS_Server
{
    public partial class Form1
    {
        /// <summary>
        /// Command handler that rebuilds resultsList as a details view with one row per non-null,
        /// connected session whose IsBase is true, read from the SessionStore arrays at the moment
        /// of the call.
        /// </summary>
        private void ShowActiveSatellites(object sender, ExecuteCommandEventArgs e)
        {
            // When StringLookup reports flag 620 as not set, nothing runs and the current list and
            // pane title stay as they were.
            if (StringLookup.IsFlagSet(620))
            {
                this.currentView = StringLookup.GetString(91476);
                ShowListPane();
                this.dockPane.Text = StringLookup.GetString(91506);
                // ListView.Clear removes the columns as well as the items, so the column set below
                // is rebuilt on every call.
                resultsList.Clear();
                resultsList.View = View.Details;
                ColumnHeader header = new ColumnHeader();
                header.Text = StringLookup.GetString(91538);
                // Fourteen columns are added in display order; each row fills them left to right,
                // starting with its text cell, and empty strings hold the position of cells with
                // no value.
                resultsList.Columns.Add(StringLookup.GetString(91554), 50, HorizontalAlignment.Left);
                resultsList.Columns.Add(StringLookup.GetString(91564), 120, HorizontalAlignment.Left);
                resultsList.Columns.Add(StringLookup.GetString(91576), 130, HorizontalAlignment.Left);
                resultsList.Columns.Add(StringLookup.GetString(91602), 90, HorizontalAlignment.Left);
                resultsList.Columns.Add(StringLookup.GetString(91630), 60, HorizontalAlignment.Left);
                resultsList.Columns.Add(StringLookup.GetString(91650), 60, HorizontalAlignment.Left);
                resultsList.Columns.Add(StringLookup.GetString(91662), 80, HorizontalAlignment.Left);
                resultsList.Columns.Add(StringLookup.GetString(91668), 80, HorizontalAlignment.Left);
                resultsList.Columns.Add(StringLookup.GetString(91674), 80, HorizontalAlignment.Left);
                resultsList.Columns.Add(StringLookup.GetString(91680), 60, HorizontalAlignment.Left);
                resultsList.Columns.Add(StringLookup.GetString(91694), 60, HorizontalAlignment.Left);
                resultsList.Columns.Add(StringLookup.GetString(91722), 60, HorizontalAlignment.Left);
                resultsList.Columns.Add(StringLookup.GetString(91738), 60, HorizontalAlignment.Left);
                resultsList.Columns.Add(StringLookup.GetString(91754), 60, HorizontalAlignment.Left);
                // With no SessionStore the list keeps its headers and shows no rows.
                if (this.SessionStore != null)
                {
                    // Primary sessions are scanned first; dzi is the array slot and becomes the
                    // row's first cell.
                    for (int dzi = 0; dzi < SessionStore.PrimarySessions.Length; dzi++)
                    {
                        try
                        {
                            // Only sessions that pass this test get a row; an exception thrown
                            // while evaluating it goes to the outer catch, and only this slot is
                            // skipped.
                            if (SessionStore.PrimarySessions[dzi] != null && SessionStore.PrimarySessions[dzi].IsConnected && SessionStore.PrimarySessions[dzi].IsBase)
                            {
                                try
                                {
                                    // The row text is the slot index, and each loop restarts at 0,
                                    // so a primary and a secondary session can show the same
                                    // number.
                                    ListViewItem item = new ListViewItem(dzi.ToString());
                                    item.SubItems.Add("");
                                    item.SubItems.Add(this.SessionStore.PrimarySessions[dzi].Mount);
                                    item.SubItems.Add("");
                                    // The format cell depends on Info.protocoltype: 0 shows the
                                    // session's own Format string, while 1 and 2 each show a fixed
                                    // lookup string.
                                    if (SessionStore.PrimarySessions[dzi].Info.protocoltype == 0)
                                    {
                                        item.SubItems.Add(SessionStore.PrimarySessions[dzi].Format);
                                    }
                                    else if (SessionStore.PrimarySessions[dzi].Info.protocoltype == 1)
                                    {
                                        item.SubItems.Add(StringLookup.GetString(91760));
                                    }
                                    else if (SessionStore.PrimarySessions[dzi].Info.protocoltype == 2)
                                    {
                                        item.SubItems.Add(StringLookup.GetString(91770));
                                    }
                                    item.SubItems.Add("");
                                    // The three ECEF values are copied from Info as they are held
                                    // there, with no conversion or formatting.
                                    item.SubItems.Add(this.SessionStore.PrimarySessions[dzi].Info.ecefx);
                                    item.SubItems.Add(this.SessionStore.PrimarySessions[dzi].Info.ecefy);
                                    item.SubItems.Add(this.SessionStore.PrimarySessions[dzi].Info.ecefz);

                                    // For protocoltype 2 the satellite cell lists sats followed by
                                    // gsats; for every other type it lists cmrsats.
                                    if (SessionStore.PrimarySessions[dzi].Info.protocoltype == 2)
                                    {
                                        string gsVal = "";
                                        // A null array is skipped. A failure part way through a
                                        // loop is swallowed by the empty catch and keeps the text
                                        // already appended.
                                        if (this.SessionStore.PrimarySessions[dzi].Info.sats != null)
                                        {
                                            try
                                            {
                                                for (int gsNum1 = 0; gsNum1 < this.SessionStore.PrimarySessions[dzi].Info.sats.Length; gsNum1++)
                                                {
                                                    // Each entry is wrapped between two lookup strings
                                                    // and appended, so entries a and b give
                                                    // prefix+a+suffix+prefix+b+suffix.
                                                    gsVal += StringLookup.GetString(91786) + this.SessionStore.PrimarySessions[dzi].Info.sats[gsNum1] + StringLookup.GetString(91792);
                                                }
                                            }
                                            catch
                                            {
                                            }
                                        }
                                        if (this.SessionStore.PrimarySessions[dzi].Info.gsats != null)
                                        {
                                            try
                                            {
                                                for (int gsNum1 = 0; gsNum1 < this.SessionStore.PrimarySessions[dzi].Info.gsats.Length; gsNum1++)
                                                {
                                                    gsVal += StringLookup.GetString(91798) + this.SessionStore.PrimarySessions[dzi].Info.gsats[gsNum1] + StringLookup.GetString(91804);
                                                }
                                            }
                                            catch
                                            {
                                            }
                                        }
                                        item.SubItems.Add(gsVal);
                                    }
                                    else
                                    {
                                        string cmrVal = "";
                                        // This null check guards only the loop that builds cmrVal.
                                        if (this.SessionStore.PrimarySessions[dzi].Info.cmrsats != null)
                                        {
                                            try
                                            {
                                                for (int cmrNum = 0; cmrNum < this.SessionStore.PrimarySessions[dzi].Info.cmrsats.Count; cmrNum++)
                                                {
                                                    cmrVal += StringLookup.GetString(91810) + this.SessionStore.PrimarySessions[dzi].Info.cmrsats[cmrNum] + StringLookup.GetString(91816);
                                                }
                                            }
                                            catch
                                            {
                                            }
                                        }
                                        // The cell is the entry count, a lookup separator, then
                                        // the list. Count is read outside the null check, so a
                                        // null cmrsats throws here, the inner catch logs it and
                                        // the session gets no row.
                                        item.SubItems.Add(
                                           this.SessionStore.PrimarySessions[dzi].Info.cmrsats.Count
                                           + StringLookup.GetString(91822)
                                            + cmrVal
                                            );
                                    }
                                    // Connected time in fractional hours as unformatted double
                                    // text; for example, a login 90 minutes ago gives "1.5".
                                    item.SubItems.Add((DateTime.Now - this.SessionStore.PrimarySessions[dzi].LoginTime).TotalHours.ToString());
                                    // With automatic coordinates the cell shows a fixed lookup
                                    // string instead of the preset values.
                                    if (this.SessionStore.PrimarySessions[dzi].AutomaticCoordinates == true)
                                    {
                                        item.SubItems.Add(StringLookup.GetString(91828));
                                    }
                                    else
                                    {
                                        // Joins PresetCoordinates[0..2] with lookup separators; an
                                        // array shorter than three throws, and the inner catch
                                        // drops the row.
                                        item.SubItems.Add(
                                            StringLookup.GetString(91850)
                                            + this.SessionStore.PrimarySessions[dzi].PresetCoordinates[0]
                                            + StringLookup.GetString(91880)
                                            + this.SessionStore.PrimarySessions[dzi].PresetCoordinates[1]
                                            + StringLookup.GetString(91886)
                                            + this.SessionStore.PrimarySessions[dzi].PresetCoordinates[2]
                                            );
                                    }
                                    // Shows the name of the session Worker thread's current
                                    // ThreadState value.
                                    item.SubItems.Add(this.SessionStore.PrimarySessions[dzi].Worker.ThreadState.ToString());

                                    // The item is added only after every cell is built, so an
                                    // exception in any earlier step leaves no partial row in the
                                    // list.
                                    this.resultsList.Items.Add(item);
                                }
                                catch (Exception ex)
                                {
                                    // Logs through intotebug with lookup text around the message,
                                    // then the loop continues with the next slot.
                                    intotebug(StringLookup.GetString(91892) + ex.Message.ToString() + StringLookup.GetString(91942));
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            // Reached only when the selection test itself throws, for example
                            // while reading a session property.
                            intotebug(ex.Message.ToString() + StringLookup.GetString(91950));
                        }
                    }

                    // Same row layout and error handling as the primary loop, with its own lookup
                    // strings, applied to SecondarySessions.
                    for (int dzi = 0; dzi < SessionStore.SecondarySessions.Length; dzi++)
                    {
                        try
                        {
                            // Same filter as for primary sessions: non-null, connected and IsBase.
                            if (SessionStore.SecondarySessions[dzi] != null && SessionStore.SecondarySessions[dzi].IsConnected && SessionStore.SecondarySessions[dzi].IsBase)
                            {
                                try
                                {
                                    ListViewItem item = new ListViewItem(dzi.ToString());
                                    item.SubItems.Add("");
                                    item.SubItems.Add(this.SessionStore.SecondarySessions[dzi].Mount);
                                    item.SubItems.Add("");
                                    if (SessionStore.SecondarySessions[dzi].Info.protocoltype == 0)
                                    {
                                        item.SubItems.Add(SessionStore.SecondarySessions[dzi].Format);
                                    }
                                    else if (SessionStore.SecondarySessions[dzi].Info.protocoltype == 1)
                                    {
                                        item.SubItems.Add(StringLookup.GetString(91958));
                                    }
                                    else if (SessionStore.SecondarySessions[dzi].Info.protocoltype == 2)
                                    {
                                        item.SubItems.Add(StringLookup.GetString(91968));
                                    }
                                    item.SubItems.Add("");
                                    item.SubItems.Add(this.SessionStore.SecondarySessions[dzi].Info.ecefx);
                                    item.SubItems.Add(this.SessionStore.SecondarySessions[dzi].Info.ecefy);
                                    item.SubItems.Add(this.SessionStore.SecondarySessions[dzi].Info.ecefz);

                                    if (SessionStore.SecondarySessions[dzi].Info.protocoltype == 2)
                                    {
                                        string gsVal = "";
                                        if (this.SessionStore.SecondarySessions[dzi].Info.sats != null)
                                        {
                                            try
                                            {
                                                for (int gsNum1 = 0; gsNum1 < this.SessionStore.SecondarySessions[dzi].Info.sats.Length; gsNum1++)
                                                {
                                                    gsVal += StringLookup.GetString(91984) + this.SessionStore.SecondarySessions[dzi].Info.sats[gsNum1] + StringLookup.GetString(91990);
                                                }
                                            }
                                            catch
                                            {
                                            }
                                        }
                                        if (this.SessionStore.SecondarySessions[dzi].Info.gsats != null)
                                        {
                                            try
                                            {
                                                for (int gsNum1 = 0; gsNum1 < this.SessionStore.SecondarySessions[dzi].Info.gsats.Length; gsNum1++)
                                                {
                                                    gsVal += StringLookup.GetString(91996) + this.SessionStore.SecondarySessions[dzi].Info.gsats[gsNum1] + StringLookup.GetString(92002);
                                                }
                                            }
                                            catch
                                            {
                                            }
                                        }
                                        item.SubItems.Add(gsVal);
                                    }
                                    else
                                    {
                                        string cmrVal = "";
                                        if (this.SessionStore.SecondarySessions[dzi].Info.cmrsats != null)
                                        {
                                            try
                                            {
                                                for (int cmrNum = 0; cmrNum < this.SessionStore.SecondarySessions[dzi].Info.cmrsats.Count; cmrNum++)
                                                {
                                                    cmrVal += StringLookup.GetString(92008) + this.SessionStore.SecondarySessions[dzi].Info.cmrsats[cmrNum] + StringLookup.GetString(92014);
                                                }
                                            }
                                            catch
                                            {
                                            }
                                        }
                                        item.SubItems.Add(
                                           this.SessionStore.SecondarySessions[dzi].Info.cmrsats.Count
                                           + StringLookup.GetString(92020)
                                            + cmrVal
                                            );
                                    }
                                    // Hours since LoginTime, computed the same way as for primary
                                    // sessions.
                                    item.SubItems.Add((DateTime.Now - this.SessionStore.SecondarySessions[dzi].LoginTime).TotalHours.ToString());
                                    if (this.SessionStore.SecondarySessions[dzi].AutomaticCoordinates == true)
                                    {
                                        item.SubItems.Add(StringLookup.GetString(92026));
                                    }
                                    else
                                    {
                                        item.SubItems.Add(
                                             StringLookup.GetString(92048)
                                            + this.SessionStore.SecondarySessions[dzi].PresetCoordinates[0]
                                            + StringLookup.GetString(92078)
                                            + this.SessionStore.SecondarySessions[dzi].PresetCoordinates[1]
                                            + StringLookup.GetString(92084)
                                            + this.SessionStore.SecondarySessions[dzi].PresetCoordinates[2]
                                            );
                                    }
                                    item.SubItems.Add(this.SessionStore.SecondarySessions[dzi].Worker.ThreadState.ToString());

                                    this.resultsList.Items.Add(item);
                                }
                                catch (Exception ex)
                                {
                                    intotebug(StringLookup.GetString(92090) + ex.Message.ToString() + StringLookup.GetString(92140));
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            intotebug(ex.Message.ToString() + StringLookup.GetString(92148));
                        }
                    }

                }
            }
        }
        /// <summary>
        /// Command handler that lists database rows for names that are not currently connected base
        /// sessions. It only reads data and changes nothing but the list and pane title.
        /// </summary>
        private void ShowDatabaseEntries(object sender, ExecuteCommandEventArgs e)
        {
            // Runs only when StringLookup reports flag 624 as set; otherwise the view is left
            // unchanged.
            if (StringLookup.IsFlagSet(624))
            {
                this.currentView = StringLookup.GetString(92156);
                ShowListPane();
                this.dockPane.Text = StringLookup.GetString(92188);
                // Clear drops the columns too, so the twelve headers below are rebuilt each time.
                this.resultsList.Clear();
                this.resultsList.View = View.Details;
                ColumnHeader header = new ColumnHeader();
                header.Text = StringLookup.GetString(92222);
                // Twelve columns are added; each row supplies its number as the text cell and then
                // ten column values.
                this.resultsList.Columns.Add(StringLookup.GetString(92238), 50, HorizontalAlignment.Left);
                this.resultsList.Columns.Add(StringLookup.GetString(92248), 120, HorizontalAlignment.Left);
                this.resultsList.Columns.Add(StringLookup.GetString(92260), 130, HorizontalAlignment.Left);
                this.resultsList.Columns.Add(StringLookup.GetString(92286), 90, HorizontalAlignment.Left);
                this.resultsList.Columns.Add(StringLookup.GetString(92314), 60, HorizontalAlignment.Left);
                this.resultsList.Columns.Add(StringLookup.GetString(92334), 60, HorizontalAlignment.Left);
                this.resultsList.Columns.Add(StringLookup.GetString(92346), 80, HorizontalAlignment.Left);
                this.resultsList.Columns.Add(StringLookup.GetString(92352), 80, HorizontalAlignment.Left);
                this.resultsList.Columns.Add(StringLookup.GetString(92358), 80, HorizontalAlignment.Left);
                this.resultsList.Columns.Add(StringLookup.GetString(92364), 60, HorizontalAlignment.Left);
                this.resultsList.Columns.Add(StringLookup.GetString(92378), 60, HorizontalAlignment.Left);
                this.resultsList.Columns.Add(StringLookup.GetString(92406), 60, HorizontalAlignment.Left);
                // OpenDatabaseConnection's result gates the query; when it returns false, a
                // message box is shown and the list stays with headers only.
                if (this.OpenDatabaseConnection())
                {
                    try
                    {
                        // The adapter runs the lookup SQL on the form's connection field and fills
                        // the DataSet; only the first table's rows are read.
                        DataSet ds = new DataSet();
                        ds.Clear();
                        string sql = StringLookup.GetString(92422);
                        FbDataAdapter fb = new FbDataAdapter(sql, connection);
                        fb.Fill(ds);
                        DataRowCollection rcollection = ds.Tables[0].Rows;
                        // num counts only rows that are shown, starting at 1, so numbering has no
                        // gaps; three rows with the middle one skipped display as 1 and 2.
                        int num = 1;
                        foreach (DataRow rowItem in rcollection)
                        {
                            // A row is skipped when the value in the named column equals the Mount
                            // of a connected base session, so those names appear only in
                            // ShowActiveSatellites.
                            if (ContainsSatelliteName(rowItem[StringLookup.GetString(92472)].ToString()) == false)
                            {
                                ListViewItem item = new ListViewItem(num.ToString());
                                // Each cell is the named column's value converted with ToString.
                                // An unknown column name makes the DataRow indexer throw, and the
                                // catch below ends the fill; rows added before that stay in the
                                // list.
                                item.SubItems.Add(rowItem[StringLookup.GetString(92496)].ToString());
                                item.SubItems.Add(rowItem[StringLookup.GetString(92516)].ToString());
                                item.SubItems.Add(rowItem[StringLookup.GetString(92540)].ToString());
                                item.SubItems.Add(rowItem[StringLookup.GetString(92566)].ToString());
                                item.SubItems.Add(rowItem[StringLookup.GetString(92586)].ToString());
                                item.SubItems.Add(rowItem[StringLookup.GetString(92598)].ToString());
                                item.SubItems.Add(rowItem[StringLookup.GetString(92612)].ToString());
                                item.SubItems.Add(rowItem[StringLookup.GetString(92626)].ToString());
                                item.SubItems.Add(rowItem[StringLookup.GetString(92640)].ToString());
                                this.resultsList.Items.Add(item);
                                num += 1;
                            }
                        }

                        // The adapter is disposed and the DataSet cleared only when the fill
                        // succeeds; on an exception these two steps are skipped.
                        fb.Dispose();
                        ds.Clear();
                    }
                    catch (FbException ex)
                    {
                        // FbException is caught before the general case; both branches show the
                        // full exception text in a message box.
                        System.Windows.Forms.MessageBox.Show(ex.ToString());
                    }
                    catch (Exception ex)
                    {
                        System.Windows.Forms.MessageBox.Show(ex.ToString());
                    }
                }
                else
                {
                    // Shown when the database connection could not be opened.
                    System.Windows.Forms.MessageBox.Show(StringLookup.GetString(92664));
                }
            }
        }
        /// <summary>
        /// Returns true when e equals the Mount of any non-null, connected IsBase session, checking
        /// primary sessions before secondary ones. The comparison uses string ==, which is ordinal
        /// and case-sensitive. A null SessionStore gives false.
        /// </summary>
        private bool ContainsSatelliteName(string e)
        {
            if (SessionStore != null)
            {
                for (int dzi = 0; dzi < SessionStore.PrimarySessions.Length; dzi++)
                {
                    // Each primary slot has its own try; an exception is logged through intotebug
                    // and ends the search with false, so later primary slots and all secondary
                    // sessions go unchecked.
                    try
                    {
                        if (SessionStore.PrimarySessions[dzi] != null && SessionStore.PrimarySessions[dzi].IsConnected && SessionStore.PrimarySessions[dzi].IsBase && e == SessionStore.PrimarySessions[dzi].Mount)
                        {
                            return true;
                        }
                    }
                    catch (Exception ex)
                    {
                        intotebug(ex.ToString() + StringLookup.GetString(92716));
                        return false;
                    }
                }
                // This try wraps the whole secondary loop; an exception anywhere in it returns
                // false without logging.
                try
                {
                    for (int dzi = 0; dzi < SessionStore.SecondarySessions.Length; dzi++)
                    {
                        if (SessionStore.SecondarySessions[dzi] != null && SessionStore.SecondarySessions[dzi].IsConnected && SessionStore.SecondarySessions[dzi].IsBase && e == SessionStore.SecondarySessions[dzi].Mount)
                        {
                            return true;
                        }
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
        /// Creates a new timer and stores it in HeartbeatTimer on every call. Any exception during
        /// setup is swallowed, which leaves no heartbeat running.
        /// </summary>
        private void StartHeartbeatTimer()
        {
            try
            {
                // The interval is 600000 ms, which is ten minutes. The first tick comes ten
                // minutes after start, not at once, and AutoReset's default of true makes it
                // repeat.
                HeartbeatTimer = new System.Timers.Timer(600000);
                // With no SynchronizingObject set, Elapsed runs on a thread-pool thread, not the
                // UI thread.
                HeartbeatTimer.Elapsed += new System.Timers.ElapsedEventHandler(OnHeartbeatTimerElapsed);
                HeartbeatTimer.Enabled = true;
                HeartbeatTimer.Start();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Stops the timer and disposes it, swallowing any error. HeartbeatTimer still refers to
        /// the disposed timer afterwards.
        /// </summary>
        private void StopHeartbeatTimer()
        {
            try
            {
                if (HeartbeatTimer != null)
                {
                    HeartbeatTimer.Stop();
                    HeartbeatTimer.Dispose();
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Passes the current IsPluginReady value to ImportRecords and then sets it to true. Only
        /// ticks before the first ImportRecords call that returns without throwing see the starting
        /// value. If ImportRecords throws, the flag stays as it was and the exception is swallowed.
        /// </summary>
        private void OnHeartbeatTimerElapsed(object sender, ElapsedEventArgs e)
        {
            try
            {
                ImportRecords(IsPluginReady);
                IsPluginReady = true;
            }
            catch
            {
            }
        }

    }
}
