/*
 * Fills the form's results list with rows read from a Firebird database, and builds text summaries
 * of the online stations held in SessionStore. The three record loaders follow the same path: a
 * numeric flag from Resources2.StringLookup gates the command, the list is reset and its columns
 * rebuilt, and a query is run through an FbDataAdapter into a DataSet. Each row then becomes one
 * ListViewItem numbered from 1. The first loader reuses the BackupConnection field and the
 * ReferenceData data set, the second makes its own connection per call, and the third goes through
 * OpenDatabaseConnection and the connection field. baseslist and roversonline walk the station
 * arrays and join their fields with looked-up separator strings.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.IO;

namespace CORS_Server
{
  public partial class Form1 : Form
  {
    /// <summary>
    /// Runs only when flag 596 is set and shows six columns, the first holding a running row
    /// number. Failures at any step are caught here with no message shown, so the list keeps
    /// whatever was added before the failure.
    /// </summary>
    private void LoadRecordsCommand(object sender, BCGSoft.Controls.Shared.ExecuteCommandEventArgs args)
    {
      if (Resources2.StringLookup.IsSet(596))
      {
        try
        {
          currentView = Resources2.StringLookup.GetString(88172);
          ShowListPane();
          ((Control)dockPane).Text = Resources2.StringLookup.GetString(88192);
          // ListView.Clear removes columns as well as items, which is why every column is added
          // again after this call.
          resultsList.Clear();
          resultsList.View = View.Details;
          ColumnHeader header = new ColumnHeader();
          header.Text = Resources2.StringLookup.GetString(88240);
          resultsList.Columns.Add(Resources2.StringLookup.GetString(88258), 50, HorizontalAlignment.Left);
          resultsList.Columns.Add(Resources2.StringLookup.GetString(88268), 120, HorizontalAlignment.Left);
          resultsList.Columns.Add(Resources2.StringLookup.GetString(88290), 130, HorizontalAlignment.Left);
          resultsList.Columns.Add(Resources2.StringLookup.GetString(88308), 80, HorizontalAlignment.Left);
          resultsList.Columns.Add(Resources2.StringLookup.GetString(88326), 130, HorizontalAlignment.Left);
          resultsList.Columns.Add(Resources2.StringLookup.GetString(88346), 80, HorizontalAlignment.Left);
          // Replace removes every occurrence of the looked-up text from the assembly's folder
          // path, not only a trailing one, before the file part is appended.
          string appDir = Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location).Replace(Resources2.StringLookup.GetString(88366), "");

          string dbPath = appDir + Resources2.StringLookup.GetString(88382);
          try
          {
            // The connection object is made only when the field is null; otherwise the object left
            // in the field by an earlier call is reused and given a new connection string.
            if (BackupConnection == null)
            {
              BackupConnection = new FirebirdSql.Data.FirebirdClient.FbConnection();
            }

            BackupConnection.ConnectionString = Resources2.StringLookup.GetString(88410) + dbPath + Resources2.StringLookup.GetString(88520);
            // Open is called only on a connection that is not already open, so one left open
            // elsewhere is used as it stands.
            if (BackupConnection.State != ConnectionState.Open)
            {
              BackupConnection.Open();
            }

            // Fill adds rows to any table already present, so the shared data set is emptied first
            // to keep earlier results out of the list.
            ReferenceData.Clear();
            DateTime now = DateTime.Now;
            string format = Resources2.StringLookup.GetString(88650);
            string stamp = now.ToString(format);
            // The current local time, formatted with the looked-up pattern, is placed between two
            // fixed query parts, so the same command can return different rows depending on the
            // clock at the moment of the call.
            string query = Resources2.StringLookup.GetString(88674) + stamp + Resources2.StringLookup.GetString(88750);
            FirebirdSql.Data.FirebirdClient.FbDataAdapter adapter = new FirebirdSql.Data.FirebirdClient.FbDataAdapter(query, BackupConnection);
            ((System.Data.Common.DataAdapter)adapter).Fill(ReferenceData);
            DataRowCollection rows = ReferenceData.Tables[0].Rows;
            int count = 0;
            ListViewItem item;
            
            // count is raised before each item is built, so three rows are numbered 1, 2 and 3.
            foreach (DataRow row in rows)
            {
              count++;
              item = new ListViewItem(count.ToString());
              // ToString on a DBNull column value gives an empty string, so empty database fields
              // show as blank cells.
              item.SubItems.Add(row[Resources2.StringLookup.GetString(88756)].ToString());
              item.SubItems.Add(row[Resources2.StringLookup.GetString(88780)].ToString());
              item.SubItems.Add(row[Resources2.StringLookup.GetString(88796)].ToString());
              item.SubItems.Add(row[Resources2.StringLookup.GetString(88812)].ToString());
              item.SubItems.Add(row[Resources2.StringLookup.GetString(88830)].ToString());
              resultsList.Items.Add(item);
            }

            // An empty result adds no items and shows only this message.
            if (rows.Count == 0)
            {
              MessageBox.Show(Resources2.StringLookup.GetString(88848));
            }

            // The list items hold their own strings, so clearing the shared data set afterwards
            // leaves the displayed rows in place.
            BackupConnection.Close();
            BackupConnection.Dispose();
            adapter.Dispose();
            ReferenceData.Clear();
          }
          catch (FirebirdSql.Data.FirebirdClient.FbException)
          {
          }
          catch (Exception)
          {
          }
        }
        catch (Exception)
        {
        }
      }
    }

    /// <summary>
    /// Returns at once when flag 600 is set, which is the reverse of the test in
    /// LoadRecordsCommand. It shows seven columns and reports every error in a message box.
    /// </summary>
    private void LoadFilteredRecords(object sender, BCGSoft.Controls.Shared.ExecuteCommandEventArgs args)
    {
      if (Resources2.StringLookup.IsSet(600))
      {
        return;
      }

      currentView = Resources2.StringLookup.GetString(88890);
      ShowListPane();
      ((Control)dockPane).Text = Resources2.StringLookup.GetString(88912);
      resultsList.Clear();
      resultsList.View = View.Details;
      ColumnHeader header = new ColumnHeader();
      header.Text = Resources2.StringLookup.GetString(88948);
      resultsList.Columns.Add(Resources2.StringLookup.GetString(88966), 50, HorizontalAlignment.Left);
      resultsList.Columns.Add(Resources2.StringLookup.GetString(88976), 120, HorizontalAlignment.Left);
      resultsList.Columns.Add(Resources2.StringLookup.GetString(88998), 130, HorizontalAlignment.Left);
      resultsList.Columns.Add(Resources2.StringLookup.GetString(89016), 80, HorizontalAlignment.Left);
      resultsList.Columns.Add(Resources2.StringLookup.GetString(89034), 130, HorizontalAlignment.Left);
      resultsList.Columns.Add(Resources2.StringLookup.GetString(89054), 80, HorizontalAlignment.Left);
      resultsList.Columns.Add(Resources2.StringLookup.GetString(89074), 80, HorizontalAlignment.Left);
      string appDir = Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location).Replace(Resources2.StringLookup.GetString(89090), "");

      string dbPath = appDir + Resources2.StringLookup.GetString(89106);
      // A new connection is made on each call, and the finally block closes and disposes it
      // whether or not the query succeeds.
      FirebirdSql.Data.FirebirdClient.FbConnection conn = new FirebirdSql.Data.FirebirdClient.FbConnection();
      try
      {
        // The connection is never opened here, because DbDataAdapter.Fill opens a closed
        // connection itself and closes it again when it is done.
        conn.ConnectionString = Resources2.StringLookup.GetString(89134) + dbPath + Resources2.StringLookup.GetString(89244);
        DateTime now = DateTime.Now;
        string format = Resources2.StringLookup.GetString(89374);
        string stamp = now.ToString(format);
        string query = Resources2.StringLookup.GetString(89398) + stamp + Resources2.StringLookup.GetString(89476);
        FirebirdSql.Data.FirebirdClient.FbDataAdapter adapter = new FirebirdSql.Data.FirebirdClient.FbDataAdapter(query, conn);
        // A fresh data set per call means no clearing is needed before Fill.
        DataSet data = new DataSet();
        ((System.Data.Common.DataAdapter)adapter).Fill(data);
        DataRowCollection rows = data.Tables[0].Rows;
        int count = 0;
        ListViewItem item;
        foreach (DataRow row in rows)
        {
          // Only rows that pass the test on three named columns are numbered and added, so the
          // numbering counts added rows only.
          if (row[Resources2.StringLookup.GetString(89482)] != null && row[Resources2.StringLookup.GetString(89498)] != null && row[Resources2.StringLookup.GetString(89516)] != null)
          {
            count++;
            item = new ListViewItem(count.ToString());
            item.SubItems.Add(row[Resources2.StringLookup.GetString(89534)].ToString());
            item.SubItems.Add(row[Resources2.StringLookup.GetString(89556)].ToString());
            item.SubItems.Add(row[Resources2.StringLookup.GetString(89572)].ToString());
            item.SubItems.Add(row[Resources2.StringLookup.GetString(89588)].ToString());
            item.SubItems.Add(row[Resources2.StringLookup.GetString(89606)].ToString());
            item.SubItems.Add(row[Resources2.StringLookup.GetString(89624)].ToString());
            resultsList.Items.Add(item);
          }
        }

        // rows.Count counts every row returned, including any skipped by the test above. For
        // example, 10 returned rows with 8 shown still report 10.
        MessageBox.Show(Resources2.StringLookup.GetString(89640) + stamp + Resources2.StringLookup.GetString(89672) + rows.Count.ToString());
      }
      catch (FirebirdSql.Data.FirebirdClient.FbException fbEx)
      {
        MessageBox.Show(Resources2.StringLookup.GetString(89686) + fbEx.ToString());
      }
      catch (Exception ex)
      {
        MessageBox.Show(ex.ToString());
      }
      finally
      {
        conn.Close();
        conn.Dispose();
      }
    }

    /// <summary>
    /// Opens the preferences dialog modally. ShowDialog blocks until the user closes it, and any
    /// exception raised while it is built or shown is ignored.
    /// </summary>
    private void ShowSystemPreferences(object sender, BCGSoft.Controls.Shared.ExecuteCommandEventArgs args)
    {
      try
      {
        SystemPrefen dialog = new SystemPrefen();
        dialog.ShowDialog();
      }
      catch
      {
        // do nothing here
      }
    }

    /// <summary>
    /// Returns when flag 604 is set. Otherwise it shows five columns and loads rows only when
    /// OpenDatabaseConnection returns true, using the connection field that call prepares.
    /// </summary>
    private void LoadStoredRecords(object sender, BCGSoft.Controls.Shared.ExecuteCommandEventArgs args)
    {
      if (Resources2.StringLookup.IsSet(604))
      {
        return;
      }

      try
      {
        currentView = Resources2.StringLookup.GetString(89710);
        ShowListPane();
        ((Control)dockPane).Text = Resources2.StringLookup.GetString(89732);
        resultsList.Clear();
        resultsList.View = View.Details;
        ColumnHeader header = new ColumnHeader();
        header.Text = Resources2.StringLookup.GetString(89770);
        resultsList.Columns.Add(Resources2.StringLookup.GetString(89796), 50, HorizontalAlignment.Left);
        resultsList.Columns.Add(Resources2.StringLookup.GetString(89806), 120, HorizontalAlignment.Left);
        resultsList.Columns.Add(Resources2.StringLookup.GetString(89818), 130, HorizontalAlignment.Left);
        resultsList.Columns.Add(Resources2.StringLookup.GetString(89830), 80, HorizontalAlignment.Left);
        resultsList.Columns.Add(Resources2.StringLookup.GetString(89844), 130, HorizontalAlignment.Left);
        if (OpenDatabaseConnection())
        {
          DataSet data = new DataSet();
          if (data != null)
          {
            data.Clear();
          }

          DateTime now = DateTime.Now;
          string format = Resources2.StringLookup.GetString(89856);
          now.ToString(format);
          // This query is a fixed string with no time stamp in it.
          string query = Resources2.StringLookup.GetString(89880);
          FirebirdSql.Data.FirebirdClient.FbDataAdapter adapter = new FirebirdSql.Data.FirebirdClient.FbDataAdapter(query, connection);
          ((System.Data.Common.DataAdapter)adapter).Fill(data);
          DataRowCollection rows = data.Tables[0].Rows;
          // count starts at 1 and rises after each item, which gives the same 1, 2, 3 numbering as
          // the other loaders.
          if (rows.Count > 0)
          {
            int count = 1;
            ListViewItem item;
            foreach (DataRow row in rows)
            {
              item = new ListViewItem(count.ToString());
              item.SubItems.Add(row[Resources2.StringLookup.GetString(89930)].ToString());
              item.SubItems.Add(row[Resources2.StringLookup.GetString(89942)].ToString());
              item.SubItems.Add(row[Resources2.StringLookup.GetString(89974)].ToString());
              item.SubItems.Add(row[Resources2.StringLookup.GetString(89988)].ToString());
              resultsList.Items.Add(item);
              count++;
            }
          }

          // The adapter and data set are released only on the success path. An exception skips
          // these lines and goes straight to a message box.
          adapter.Dispose();
          data.Clear();
          data.Dispose();
        }
      }
      catch (FirebirdSql.Data.FirebirdClient.FbException fbEx)
      {
        // The Firebird message and its error code are shown together.
        MessageBox.Show(Resources2.StringLookup.GetString(90008) + fbEx.Message.ToString() + Resources2.StringLookup.GetString(90032) + fbEx.ErrorCode.ToString());
      }
      catch (Exception ex)
      {
        MessageBox.Show(Resources2.StringLookup.GetString(90046) + ex.Message.ToString());
      }
    }
    /// <summary>
    /// Joins one text record per online base from SessionStore.stations and then from
    /// SessionStore.bases. Each record holds the name, then the address for TCPIP or a fixed marker
    /// for SOCK5 or HTTPD, then the three ECEF values and the hours since lastSeen, each followed
    /// by a separator. A protocol other than these three adds nothing between the name and ecefx.
    /// </summary>
    public string baseslist()
    {
      string info = ""; 

      int i = 0;
      // The null check guards only this first loop. For the second loop, a null SessionStore or
      // bases array goes to its catch, and the text gathered so far is returned.
      if (SessionStore != null)
      {
        for (i = 0; i < SessionStore.stations.Length; i++)
        {
          // The try sits inside the loop, so a failure on one station skips only that station.
          try
          {
            if (SessionStore.stations[i] != null && SessionStore.stations[i].online && SessionStore.stations[i].isBase)
            {
              info = info + SessionStore.stations[i].name + Resources2.StringLookup.GetString(90074);
              if (SessionStore.stations[i].settings.protocoltype == Configuration2.PROTOCOLTYPE.TCPIP)
              {
                info = info + SessionStore.stations[i].address + Resources2.StringLookup.GetString(90080);
              }
              else if (SessionStore.stations[i].settings.protocoltype == Configuration2.PROTOCOLTYPE.SOCK5)
              {
                info = info + Resources2.StringLookup.GetString(90086);
              }
              else if (SessionStore.stations[i].settings.protocoltype == Configuration2.PROTOCOLTYPE.HTTPD)
              {
                info = info + Resources2.StringLookup.GetString(90098);
              }

              info = info + SessionStore.stations[i].settings.ecefx + Resources2.StringLookup.GetString(90116);
              info = info + SessionStore.stations[i].settings.ecefy + Resources2.StringLookup.GetString(90122);
              info = info + SessionStore.stations[i].settings.ecefz + Resources2.StringLookup.GetString(90128);
              // TotalHours is a fractional double. A station last seen 30 minutes ago gives "0.5".
              info = info + (DateTime.Now - SessionStore.stations[i].lastSeen).TotalHours.ToString() + Resources2.StringLookup.GetString(90134);
            }
          }
          catch (Exception)
          {
            // do noting
          }
        }
      }

      // Here the try wraps the whole loop, so a failure on one entry ends the scan of all later
      // bases.
      try
      {
        for (i = 0; i < SessionStore.bases.Length; i++)
        {
          if (SessionStore.bases[i] != null && SessionStore.bases[i].online && SessionStore.bases[i].isBase && SessionStore.bases[i].online && SessionStore.bases[i].isBase)
          {
            info = info + SessionStore.bases[i].name + Resources2.StringLookup.GetString(90140);
            if (SessionStore.bases[i].settings.protocoltype == Configuration2.PROTOCOLTYPE.TCPIP)
            {
              info = info + SessionStore.bases[i].address + Resources2.StringLookup.GetString(90146);
            }
            else if (SessionStore.bases[i].settings.protocoltype == Configuration2.PROTOCOLTYPE.SOCK5)
            {
              info = info + Resources2.StringLookup.GetString(90152);
            }
            else if (SessionStore.bases[i].settings.protocoltype == Configuration2.PROTOCOLTYPE.HTTPD)
            {
              info = info + Resources2.StringLookup.GetString(90164);
            }

            info = info + SessionStore.bases[i].settings.ecefx + Resources2.StringLookup.GetString(90182);
            info = info + SessionStore.bases[i].settings.ecefy + Resources2.StringLookup.GetString(90188);
            info = info + SessionStore.bases[i].settings.ecefz + Resources2.StringLookup.GetString(90194);
            info = info + (DateTime.Now - SessionStore.bases[i].lastSeen).TotalHours.ToString() + Resources2.StringLookup.GetString(90200);
          }
        }
      }
      catch
      {
        // do noting
      }

      return info;
    }

    /// <summary>
    /// Builds records for online stations that are not bases: id, name, lon, lat, alt, a fix label,
    /// precision, rtkLength and hours since lastSeen. When what equals the looked-up text, every
    /// record is returned joined together. Otherwise the first station whose id equals what is
    /// returned alone, or an empty string when none matches.
    /// </summary>
    public string roversonline(string what)
    {
      string info = "";
      string image = "";
      int i = 0;
      if (SessionStore != null)
      {
        for (i = 0; i < SessionStore.stations.Length; i++)
        {
          try
          {
            if (SessionStore.stations[i] != null && SessionStore.stations[i].online && !SessionStore.stations[i].isBase)
            {
              image = image + SessionStore.stations[i].id + Resources2.StringLookup.GetString(90208);
              image = image + SessionStore.stations[i].name + Resources2.StringLookup.GetString(90214);
              image = image + SessionStore.stations[i].lon.ToString() + Resources2.StringLookup.GetString(90220);
              image = image + SessionStore.stations[i].lat.ToString() + Resources2.StringLookup.GetString(90226);
              image = image + SessionStore.stations[i].alt.ToString() + Resources2.StringLookup.GetString(90232);
              // fixStatus values 4, 5, 2, 0 and 6 each pick their own label. Any other value, such
              // as 1 or 3, falls to the last branch.
              if (SessionStore.stations[i].fixStatus == 4 && !SessionStore.stations[i].isBase)
              {
                image = image + Resources2.StringLookup.GetString(90238);
              }
              else if (SessionStore.stations[i].fixStatus == 5 && !SessionStore.stations[i].isBase)
              {
                image = image + Resources2.StringLookup.GetString(90250);
              }
              else if (SessionStore.stations[i].fixStatus == 2 && !SessionStore.stations[i].isBase)
              {
                image = image + Resources2.StringLookup.GetString(90266);
              }
              else if (SessionStore.stations[i].fixStatus == 0 && !SessionStore.stations[i].isBase)
              {
                image = image + Resources2.StringLookup.GetString(90280);
              }
              else if (SessionStore.stations[i].fixStatus == 6 && !SessionStore.stations[i].isBase)
              {
                image = image + Resources2.StringLookup.GetString(90294);
              }
              else
              {
                image = image + Resources2.StringLookup.GetString(90318);
              }

              image = image + SessionStore.stations[i].precision.ToString() + Resources2.StringLookup.GetString(90324);
              image = image + SessionStore.stations[i].rtkLength.ToString() + Resources2.StringLookup.GetString(90330);
              image = image + (DateTime.Now - SessionStore.stations[i].lastSeen).TotalHours.ToString() + Resources2.StringLookup.GetString(90336);
              // The choice between the two return modes is made per station, after its record has
              // been built.
              if (what == Resources2.StringLookup.GetString(90344))
              {
                info += image;
                image = "";
              }
              else // if base is given on request just give that base information
              {
                if (SessionStore.stations[i].id == what)
                {
                  return image;
                }
                else
                {
                  // A record that does not match is thrown away, so in this mode info stays empty
                  // and the method returns "" when no id matches.
                  image = "";
                }
              }
            }
          }
          catch (Exception)
          {
          }
        }
      }

      return info;
    }
  }

}
