/*
 * Windows Forms administration screen that lists user records from a Firebird database, edits
 * them, adds per-user bind rows, and shows per-user sessions, history and statistics. The database
 * path is the first line of Config\CORS.cfg beside the executable, and OpenDatabase opens two
 * shared connections: con2 for list reads, and viewdataConnection with one long-lived transaction
 * that every write commits through CommitRetaining. Selecting a user fills every tab and sets m_id
 * to that row's USERNO; m_id then decides whether the save button inserts a new row or updates the
 * current one column by column. The session, history and statistics buttons open their own
 * short-lived connection on each click. dsFind is one scratch DataSet shared by all queries,
 * cleared before and after each use.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using Resources2;
using CORS_User;
using Configuration;
using DatabaseSync;

namespace CORS_Server
{
	/// <summary>
	/// Holds the form state shared by all handlers: the open connections, the write transaction,
	/// the selected user key and the scratch DataSet.
	/// </summary>
	public class users : System.Windows.Forms.Form
	{
		/// <summary>
		/// Shared result buffer for every query here; each method clears it before Fill and after
		/// reading, so Tables[0] only ever holds the current query's rows.
		/// </summary>
		private System.Data.DataSet dsFind;
		private System.Data.DataSet dsInsert;
		private System.Data.DataTable dt;
		/// <summary>
		/// Write connection, also used by LoadUserToBind; its Open state is what OpenDatabase
		/// checks to decide whether the connections and transaction already exist.
		/// </summary>
		public FirebirdSql.Data.FirebirdClient.FbConnection viewdataConnection;
		/// <summary>
		/// Created once by OpenDatabase when viewdataConnection opens; each write commits with
		/// CommitRetaining so the same transaction stays usable, and btExit_Click ends it with
		/// Commit.
		/// </summary>
		public FirebirdSql.Data.FirebirdClient.FbTransaction addDetailsTransaction;
		/// <summary>
		/// Read connection for the user list and the search box; OpenDatabase opens it just before
		/// viewdataConnection.
		/// </summary>
		private FirebirdSql.Data.FirebirdClient.FbConnection con2;
		
		/// <summary>
		/// Key of the user being edited: -1 means none, so ButtonUpdate_Click inserts; any other
		/// value is the USERNO that UPDATERECORD targets.
		/// </summary>
		private int m_id;
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.TextBox tbAddress2;
		private System.Windows.Forms.TextBox tbCity;
		private System.Windows.Forms.TextBox tbUserName;
		private System.Windows.Forms.TextBox tbPswd;
		private System.Windows.Forms.TextBox tbName;
		private System.Windows.Forms.TextBox tbSurname;
		private System.Windows.Forms.TextBox tbEmail;
		private System.Windows.Forms.TextBox tbAddress1;
		private System.Windows.Forms.Button btBind;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.DateTimePicker dtFrom;
		private System.Windows.Forms.DateTimePicker dtTo;
		private System.Windows.Forms.TextBox tbValues;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.TextBox tbScale;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.TextBox tbLibraries;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.TextBox tbPoints;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.ComboBox cmDatum;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Button btReset;
		
		private BCGSoft.Controls.TabStrip.TabControlEx tabControlEx2;
		private BCGSoft.Controls.TabStrip.TabbedPanel tbDetails;
		private BCGSoft.Controls.TabStrip.TabbedPanel tbStation;
		private BCGSoft.Controls.TabStrip.TabItem tbiDetails;
		private BCGSoft.Controls.TabStrip.TabItem tbiStation;
		private BCGSoft.Controls.TabStrip.TabbedPanel tbUsers;
		private BCGSoft.Controls.TabStrip.TabbedPanel tbBind;
		private BCGSoft.Controls.TabStrip.TabItem tbiUsers;
		private BCGSoft.Controls.TabStrip.TabItem tbiBind;
		private System.Windows.Forms.ListView lvUsers;
		private System.Windows.Forms.Button btSaveUser;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.Label tbMUSERSNO;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.Button btExit;
		private System.Windows.Forms.Button btClear;
		private BCGSoft.Controls.TabStrip.TabbedPanel tbMarket;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.ComboBox comboBox2;
		private System.Windows.Forms.TextBox tbPlane;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.TextBox textBox1;
		private System.Windows.Forms.ListView lvLibraries;
		private BCGSoft.Controls.TabStrip.TabItem tbiMarket;
		private System.Windows.Forms.ComboBox cmWGS;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.Label label24;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.Label lbSta;
		private System.Windows.Forms.Label label18;
		private BCGSoft.Controls.TabStrip.TabbedPanel tbLast;
		private BCGSoft.Controls.TabStrip.TabItem tbiLast;
		private System.Windows.Forms.CheckBox cbUse;
		private System.Windows.Forms.Label lbUserCheck;
		private System.Windows.Forms.Label label26;
		private System.Windows.Forms.ListView lvLast;
		private System.Windows.Forms.Button btUpDate;
		private BCGSoft.Controls.TabStrip.TabbedPanel taClient;
		private BCGSoft.Controls.TabStrip.TabItem tbiAction;
		private System.Windows.Forms.CheckBox cbUdp;
		private System.Windows.Forms.Label label27;
		private System.Windows.Forms.Label label28;
		private System.Windows.Forms.CheckBox cbUseGsm;
		private System.Windows.Forms.CheckBox cbNtrip;
		private System.Windows.Forms.Label label29;
		private System.Windows.Forms.Label label30;
		private System.Windows.Forms.DateTimePicker dateTimePicker3;
		private System.Windows.Forms.DateTimePicker dateTimePicker4;
		private System.Windows.Forms.Label label31;
		private System.Windows.Forms.Button btCalc;
		private System.Windows.Forms.Label label32;
		private System.Windows.Forms.ListView listView3;
		private System.Windows.Forms.Label label33;
		private System.Windows.Forms.Label label34;
		private System.Windows.Forms.Label label35;
		private System.Windows.Forms.DateTimePicker dateTimePicker1;
		private System.Windows.Forms.DateTimePicker dateTimePicker2;
		private System.Windows.Forms.Label label36;
		private System.Windows.Forms.Button btSave;
		private System.Windows.Forms.Label label37;
		private System.Windows.Forms.TextBox textBox3;
		private System.Windows.Forms.Button btCount;
		
		private System.Windows.Forms.Label label38;
		private System.Windows.Forms.Label label39;
		private System.Windows.Forms.Label label40;
		private System.Windows.Forms.Label label41;
		private System.Windows.Forms.Label label42;
		private System.Windows.Forms.Label label43;
		private System.Windows.Forms.Label label44;
		private System.Windows.Forms.Label label45;
		private System.Windows.Forms.Label label46;
		private System.Windows.Forms.Label label47;
		/// <summary>
		/// Shows the row total computed by btCount_Click and btUpdate_Click.
		/// </summary>
		protected internal System.Windows.Forms.Label m_connections;
		private System.Windows.Forms.Button btUpdate;
		private System.Windows.Forms.Label label48;
		private System.Windows.Forms.Label label49;
		private System.Windows.Forms.Button btExportDay;
		private System.Windows.Forms.Button btEmail;
		
		protected override void OnClosed(EventArgs e)
		{
			// Disposes the write connection and the form; any exception during this is ignored, so
			// closing the form never raises one.
			try
			{
				viewdataConnection.Dispose();
				viewdataConnection.Close();
				base.Dispose();
			}
			catch
			{
			}
		}

		/// <summary>
		/// Creates the DataSets and connection objects before InitializeComponent so they exist for
		/// any later handler, then fills the user list, which makes the first OpenDatabase call.
		/// </summary>
		public users()
		{
			#region Initialization
			dsFind		= new DataSet();
			dsInsert = new DataSet();
			dt      = new DataTable();
            viewdataConnection = new FirebirdSql.Data.FirebirdClient.FbConnection();
            con2 = new FirebirdSql.Data.FirebirdClient.FbConnection();
			
			// m_id holds -2 while the controls are built and becomes -1 afterwards, leaving the
			// form in insert mode until a user is selected or saved.
			m_id = -2;
			InitializeComponent();
			m_id = -1;
			LoadUsers();
			
			#endregion
		}
			
		#region LoadUsers()
		
		/// <summary>
		/// Rebuilds lvUsers from every USERS row ordered by USERNAME, read through con2.
		/// </summary>
		private void LoadUsers()
		{
			// ListView.Clear removes the columns as well as the items, so the three columns are
			// added again on every call.
			lvUsers.Clear();
			lvUsers.View = View.Details;
			ColumnHeader columnheader	= new ColumnHeader();
			columnheader.Text			= "No";			
			lvUsers.Columns.Add("No",50,HorizontalAlignment.Left);
			lvUsers.Columns.Add("UserName",120,HorizontalAlignment.Left);
			lvUsers.Columns.Add("Name",130,HorizontalAlignment.Left);
			
			if(OpenDatabase())
			{
				dsFind.Clear();
				string query = "Select USERNO, USERNAME, NAME, SURNAME From USERS Order by USERNAME";
				FirebirdSql.Data.FirebirdClient.FbDataAdapter fdapt = new FirebirdSql.Data.FirebirdClient.FbDataAdapter(query,con2);
				fdapt.Fill(dsFind);
				DataRowCollection data=dsFind.Tables[0].Rows; 

				foreach (DataRow row in data)
				{
					// Each item shows USERNO, then USERNAME, then NAME and SURNAME joined by one
					// space; lblAddresses_SelectedIndexChanged later reads sub-item 1 (USERNAME)
					// back from it.
					ListViewItem item = new ListViewItem(row["USERNO"].ToString());
					item.SubItems.Add(row["USERNAME"].ToString());
					item.SubItems.Add(row["NAME"].ToString()+" "+row["SURNAME"].ToString());
					lvUsers.Items.Add(item);
				}
				dsFind.Clear();
				fdapt.Dispose();				
				return;
			}
			else
			{
				// Reached only when OpenDatabase fails; the list is left with headers and no rows.
				MessageBox.Show("You are not Connected to Database!"); 	 
			}			
		}		
		#endregion
		
		#region btReset_Click()
		/// <summary>
		/// Returns the form to insert mode by setting m_id to -1 and blanking the text fields,
		/// combo texts and check boxes; dtFrom, dtTo and tbMUSERSNO keep their current values.
		/// </summary>
		private void btReset_Click(object sender, System.EventArgs e)
		{
			m_id = -1;
			tbName.Text="";
			tbSurname.Text="";
			tbUserName.Text="";
			tbPswd.Text="";
			tbAddress1.Text="";
			tbAddress2.Text="";
			tbCity.Text="";			
			tbEmail.Text="";
			cbUse.Checked = false;
			cbNtrip.Checked = false;
			cbUseGsm.Checked = false;
			cbUdp.Checked = false;
			textBox1.Text="";
			comboBox2.Text="";
			tbPlane.Text="";
			cmWGS.Text="";
		}
		#endregion
		
		#region btClear_Click()
		private void btClear_Click(object sender, System.EventArgs e)
		{
		}
		#endregion
		
		#region ButtonUpdate_Click()
		/// <summary>
		/// Saves the form: with m_id at -1 it inserts a new user, otherwise it rewrites each column
		/// of the user whose USERNO is m_id.
		/// </summary>
		private void ButtonUpdate_Click(object sender, System.EventArgs e)
		{
			emailclass mail;
			if(m_id == -1)
			{
				// InsertRawData sets m_id to the new row's key on success, so a second click on
				// the same form updates that row instead of inserting again.
				if(!InsertRawData())
				{
					return;
				}
				LoadUsers();
				mail = new emailclass();
				// Passes the tbAddress2, tbUserName and tbCity texts in that order; reached only
				// after a successful insert and list reload.
				mail.welcomemessage(tbAddress2.Text, tbUserName.Text, tbCity.Text);
				return;
			}
			else
			{
				// Each call is a separate UPDATE committed on its own; a database error on one
				// column shows a message but the remaining columns are still written.
				UPDATERECORD("NAME",tbName.Text);
				UPDATERECORD("SURNAME",tbSurname.Text);
				UPDATERECORD("USERNAME",tbUserName.Text);
				UPDATERECORD("PASSWORD",tbPswd.Text);
				UPDATERECORD("ADDRESS1",tbAddress1.Text);
				UPDATERECORD("ADDRESS2",tbAddress2.Text);		
				UPDATERECORD("CITY",tbCity.Text);		
				UPDATERECORD("EMAIL",tbEmail.Text);
				string int1;
				// Check boxes are stored as the strings "0" (unchecked) and "1" (checked); the
				// selection handler reads them back by comparing with "1".
				if(!cbUse.Checked)
				{
					int1 = "0";
				}
				else
				{
					int1 = "1";
				}
				UPDATERECORD("USE_RTCM",int1);
				string int2;
				if(!cbNtrip.Checked)
				{
					int2 = "0";
				}
				else
				{
					int2 = "1";
				}
				UPDATERECORD("USENTRIP",int2);
				
				string int3;
				if(!cbUdp.Checked)
				{
					int3 = "0";
				}
				else
				{
					int3 = "1";
				}
				UPDATERECORD("USE_UDP",int3);
				
				string int4;
				if(!cbUseGsm.Checked)
				{
					// This flag uses looked-up strings rather than "0"/"1", and its column name is
					// looked up too; the selection handler compares that column with another
					// looked-up string to set cbUseGsm.
					int4 = StringLookup.GetString(48922);
				}
				else
				{
					int4 = StringLookup.GetString(48928);
				}
				UPDATERECORD(StringLookup.GetString(48934),int4);
				// The "/" in a .NET custom date format is replaced by the current culture's date
				// separator, so the stored text is year, two-digit month and two-digit day joined
				// by that separator.
				UPDATERECORD("FROMDATE",dtFrom.Value.ToString("yyyy/MM/dd"));
				UPDATERECORD("TODATE",dtTo.Value.ToString("yyyy/MM/dd"));
				UPDATERECORD(StringLookup.GetString(49006),textBox1.Text);
				UPDATERECORD(StringLookup.GetString(49020),comboBox2.Text);
				UPDATERECORD(StringLookup.GetString(49038),tbPlane.Text);
				UPDATERECORD(StringLookup.GetString(49056),cmWGS.Text);
				// Shown even when some of the column updates above reported an error.
				MessageBox.Show("Information Updated ");
			}
		}
		#endregion
		
		#region UPDATERECORD()
		/// <summary>
		/// Runs one UPDATE of a single USERS column for the row whose USERNO equals m_id, inside
		/// the shared write transaction.
		/// </summary>
		private void UPDATERECORD(string param, string text)
		{
			try
			{
				if(OpenDatabase())
				{
					// The column name is concatenated into the SQL text while the value and key
					// are bound as parameters, so param has to be a plain column name.
					string query = "update USERS set "+param+"= @value where USERNO = @userno";
					FirebirdSql.Data.FirebirdClient.FbCommand command = new FirebirdSql.Data.FirebirdClient.FbCommand(query,viewdataConnection,addDetailsTransaction);
					command.Parameters.AddWithValue("@value", text);
					command.Parameters.AddWithValue("@userno", this.m_id);
					command.ExecuteNonQuery();
					// CommitRetaining makes the change durable but keeps addDetailsTransaction
					// open for the next call; a USERNO that matches no row updates nothing and
					// raises no message.
					addDetailsTransaction.CommitRetaining();
				}
			}
			catch(FirebirdSql.Data.FirebirdClient.FbException dberr)
			{
				// Only Firebird errors are caught here; other exceptions pass up to the caller.
				MessageBox.Show("Database error!\n"+dberr.ToString());
			}
		}
		#endregion
		
		#region InsertRawData()
		/// <summary>
		/// Inserts a new USERS row from every field on the form and returns true on success,
		/// leaving m_id and tbMUSERSNO set to the new row's key.
		/// </summary>
		private bool InsertRawData()
		{
			try
			{
				if(OpenDatabase())
				{
					// The three plain flags become "0"/"1" as in the update path, and the fourth
					// uses its looked-up pair of strings.
					string int1;
					if(!cbUse.Checked)
					{
						int1 = "0";
					}
					else
					{
						int1 = "1";
					}
					
					string int2;
					if(!cbNtrip.Checked)
					{
						int2 = "0";
					}
					else
					{
						int2 = "1";
					}

					string int3;
					if(!cbUdp.Checked)
					{
						int3 = "0";
					}
					else
					{
						int3 = "1";
					}
					
					string int4;
					if(!cbUseGsm.Checked)
					{
						int4 = StringLookup.GetString(49290);
					}
					else
					{
						int4 = StringLookup.GetString(49296);
					}
					
					// The INSERT text is built by joining looked-up fragments with the field
					// values; text fields pass through FirebirdDataAccess.EscapeSql, while the
					// flags and formatted dates are inserted as they are.
					string query = StringLookup.GetString(49302)+FirebirdDataAccess.EscapeSql(tbName.Text)+StringLookup.GetString(49710)+FirebirdDataAccess.EscapeSql(tbSurname.Text)+StringLookup.GetString(49720)+FirebirdDataAccess.EscapeSql(tbUserName.Text)+
					        StringLookup.GetString(49730)+FirebirdDataAccess.EscapeSql(tbPswd.Text)+StringLookup.GetString(49740)+FirebirdDataAccess.EscapeSql(tbAddress1.Text)+StringLookup.GetString(49750)+FirebirdDataAccess.EscapeSql(tbAddress2.Text)+
					        StringLookup.GetString(49760)+FirebirdDataAccess.EscapeSql(tbCity.Text)+StringLookup.GetString(49770)+FirebirdDataAccess.EscapeSql(tbEmail.Text)+StringLookup.GetString(49780)+int1+
					        StringLookup.GetString(49790)+dtFrom.Value.ToString("yyyy/MM/dd")+StringLookup.GetString(49806)+dtTo.Value.ToString("yyyy/MM/dd")+
					        StringLookup.GetString(49822)+FirebirdDataAccess.EscapeSql(textBox1.Text)+StringLookup.GetString(49832)+FirebirdDataAccess.EscapeSql(comboBox2.Text)+StringLookup.GetString(49842)+FirebirdDataAccess.EscapeSql(tbPlane.Text)+
					        StringLookup.GetString(49852)+FirebirdDataAccess.EscapeSql(cmWGS.Text)+StringLookup.GetString(49862)+int2+StringLookup.GetString(49872)+int3+
					        StringLookup.GetString(49882)+int4+StringLookup.GetString(49892);
					FirebirdSql.Data.FirebirdClient.FbCommand command = new FirebirdSql.Data.FirebirdClient.FbCommand(query,viewdataConnection,addDetailsTransaction);
					command.ExecuteNonQuery();
					// The new row is committed before its key is read, so an exception from the
					// key lookup below returns false while the row remains in the table.
					addDetailsTransaction.CommitRetaining();
					// The new key is taken as the largest USERNO among rows with this user name,
					// read in the same transaction that just committed the insert.
					FirebirdSql.Data.FirebirdClient.FbCommand idCommand = new FirebirdSql.Data.FirebirdClient.FbCommand("Select max(USERNO) From USERS where USERNAME = @user",viewdataConnection,addDetailsTransaction);
					idCommand.Parameters.AddWithValue("@user", tbUserName.Text);
					m_id = Convert.ToInt32(idCommand.ExecuteScalar());
					tbMUSERSNO.Text = m_id.ToString();
					MessageBox.Show("Database Updated");
					return true;
				}
				else
				{
					MessageBox.Show("You are not Connected to Database!");
					// Returning false makes ButtonUpdate_Click stop before reloading the list or
					// sending mail.
					return false;
 
				}
			}
			catch(Exception ex)
			{
				// Any exception, Firebird or not, is reported with its full text and turns into a
				// false result.
				MessageBox.Show("Action Cancelled!\n"+ex.ToString());
				
				return false;
			}
		}
		#endregion
		
		#region btExit_Click()
		/// <summary>
		/// Ends the shared transaction with a final Commit rather than CommitRetaining, since the
		/// form is closing, then releases the write connection and closes the form.
		/// </summary>
		private void btExit_Click(object sender, System.EventArgs e)
		{
			addDetailsTransaction.Commit();
			viewdataConnection.Dispose(); 
			viewdataConnection.Close();				
			Close();
		}
		#endregion
		
		#region lblAddresses_SelectedIndexChanged()
		/// <summary>
		/// When a list row is selected, loads that user's full record into every tab and switches
		/// the form to update mode.
		/// </summary>
		private void lblAddresses_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			try
			{
				// if only a single item is selected
				{
					int count = lvUsers.SelectedItems.Count;
					// SelectedIndexChanged also fires when the selection is cleared; with no
					// selected item nothing is reloaded.
					if(count>0)
					{
						// The record is looked up by USERNAME from sub-item 1, not by the USERNO
						// shown in the first column.
						string user = lvUsers.SelectedItems[0].SubItems[1].Text;
						if(OpenDatabase())
						{
							dsFind.Clear();
							
							string query = "Select * from USERS where USERNAME  = @user";
							FirebirdSql.Data.FirebirdClient.FbDataAdapter fdapt = new FirebirdSql.Data.FirebirdClient.FbDataAdapter(query,con2);
							fdapt.SelectCommand.Parameters.AddWithValue("@user", user);
							fdapt.Fill(dsFind);
							DataRowCollection data=dsFind.Tables[0].Rows; 
							// Every matching row is copied in turn, so if several rows share the
							// user name the last one returned fills the form.
							foreach (DataRow row in data)
							{
								tbMUSERSNO.Text = row["USERNO"].ToString();
								// Setting m_id here is what makes the next save run the
								// column-by-column update for this user.
								m_id = Convert.ToInt32(tbMUSERSNO.Text);
								tbName.Text = row["NAME"].ToString();
								tbSurname.Text = row["SURNAME"].ToString();
								tbUserName.Text = row["USERNAME"].ToString();
								tbPswd.Text = row["PASSWORD"].ToString();
								tbAddress1.Text = row["ADDRESS1"].ToString();
								tbAddress2.Text = row["ADDRESS2"].ToString();
								tbCity.Text = row["CITY"].ToString();
								tbEmail.Text = row["EMAIL"].ToString();
								// DateTime.Parse uses the current culture; if it throws, the catch
								// below swallows it, and the fields after this point and the two
								// list reloads are skipped.
								dtFrom.Value = DateTime.Parse(row["FROMDATE"].ToString());
								dtTo.Value = DateTime.Parse(row["TODATE"].ToString());
								
								// Any value other than "1", including a null column, leaves the
								// box unchecked.
								if(row["USE_UDP"].ToString()=="1")
								{
									cbUdp.Checked = true;
								}
								else
								{
									cbUdp.Checked = false;
								}
								
								if(row["USE_RTCM"].ToString()=="1")
								{
									cbUse.Checked = true;
								}
								else
								{
									cbUse.Checked = false;
								}
								
								if(row["USENTRIP"].ToString()=="1")
								{
									cbNtrip.Checked = true;
								}
								else
								{
									cbNtrip.Checked = false;
								}
								
								if(row[StringLookup.GetString(50414)].ToString()==StringLookup.GetString(50434))
								{
									cbUseGsm.Checked = true;
								}
								else
								{
									cbUseGsm.Checked = false;
								}
							}
							fdapt.Dispose();
							dsFind.Clear();
							// CheckLastCalculation empties the session list for the newly selected
							// user, and LoadUserToBind fills the bind list using the tbMUSERSNO
							// text set above.
							CheckLastCalculation();
							LoadUserToBind();
						}
						else
						{
							MessageBox.Show("You are not Connected to Database!");
 
						}
					}
				}
			} 
			catch
			{
			}
			// Forces two full garbage collections after each selection.
			GC.Collect();
			GC.GetTotalMemory(false);
			GC.Collect();
		}
		#endregion
		
		#region OpenDatabase()
		/// <summary>
		/// Opens con2 and viewdataConnection to the configured database and starts the shared write
		/// transaction, returning true when the write connection is usable.
		/// </summary>
		private bool OpenDatabase()
		{
			// GetInfo rereads the config file on every call, and is called again for each
			// connection string below.
			if( GetInfo() != "")
			{
				try
				{
					// Local server, database path from the config file, login text from
					// FirebirdDataAccess.DatabaseLogin, then ServerType, Dialect 1 and no
					// character set.
					viewdataConnection.ConnectionString="DataSource=localhost;"+
					"Database="+GetInfo()+";"+
					FirebirdDataAccess.DatabaseLogin()+";"+
					"ServerType=0;"+
					"Dialect=1;"+
					"Charset=NONE";
					// If the write connection already reports Open, the method returns true
					// without reopening con2 or starting another transaction.
					if( viewdataConnection.State.ToString() == "Open")
					{
						return true;
					}	
					
					con2.ConnectionString="DataSource=localhost;"+
					"Database="+GetInfo()+";"+
					FirebirdDataAccess.DatabaseLogin()+";"+
					"ServerType=0;"+
					"Dialect=1;"+
					"Charset=NONE";
					// con2 is opened before viewdataConnection; if either Open throws, the catch
					// returns false and no transaction is created.
					con2.Open();
					
					viewdataConnection.Open();
					addDetailsTransaction = viewdataConnection.BeginTransaction();
					return true;
				}
				catch(Exception)
				{
					// Connection failures return false without a message; callers show their own
					// text or stay silent.
					return false;
				}
			}
			else
			{
				// Only a missing or unreadable config file produces this message.
				MessageBox.Show("Data Library not found");
				return false;
			}
		}
		#endregion
		
		#region GetInfo()
		/// <summary>
		/// Returns the first line of Config\CORS.cfg in the directory of the running assembly, or
		/// an empty string if the file cannot be opened or read.
		/// </summary>
		private string GetInfo() 
		{
			// Strips any "file:\" prefix from the directory before the relative config path is
			// appended.
			string path = System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location).Replace("file:\\", "");

			try
			{
				System.IO.StreamReader links = System.IO.File.OpenText(path + "\\Config\\CORS.cfg");
				string entireLine = null;
				entireLine = links.ReadLine();
				links.Close();
				return entireLine;
			}
			catch
			{
				return "";
			}
		}
		#endregion
		
		#region textChanged()
		private void txtCYear_TextChanged(object sender, System.EventArgs e)
		{
			
		}
		#endregion
		
		#region btImport_Click()
		private void btImport_Click(object sender, System.EventArgs e)
		{
			
		}
		#endregion
		
		#region tbAddress2_TextChanged()
		/// <summary>
		/// Runs on every change to tbAddress2: asks FirebirdDataAccess whether any record matches
		/// the text and shows a looked-up message in lbUserCheck, drawn in red, or clears it.
		/// </summary>
		private void tbAddress2_TextChanged(object sender, System.EventArgs e)
		{
			FirebirdDataAccess access = new FirebirdDataAccess();
			if(access.HasAnyRecord(tbAddress2.Text))
			{
				lbUserCheck.Text = StringLookup.GetString(50992);
			}
			else
			{
				lbUserCheck.Text = "";
			}
			// A new FirebirdDataAccess is created and released for every keystroke.
			access.CloseConnections();
			access.ResetAndDisconnect();
		}
		#endregion
		
		#region btUpDate_Click()
		/// <summary>
		/// Fills the history list for the station text in tbAddress2 through a separate connection,
		/// numbering rows from 1, and shows a duration in label44.
		/// </summary>
		private void btUpDate_Click(object sender, System.EventArgs e)
		{
			lvLast.Clear();
			lvLast.View = View.Details;
			ColumnHeader columnheader	= new ColumnHeader();
			columnheader.Text			= "No.";		
			// Seven headers are created but each row carries six values (the count plus five
			// columns), so the last column stays empty.
			lvLast.Columns.Add("No.",50,HorizontalAlignment.Left);
			lvLast.Columns.Add("Start",50,HorizontalAlignment.Left);
			lvLast.Columns.Add("End",120,HorizontalAlignment.Left);	
			lvLast.Columns.Add("Selection",80,HorizontalAlignment.Left);
			lvLast.Columns.Add("Types",50,HorizontalAlignment.Left);
			lvLast.Columns.Add("Average",50,HorizontalAlignment.Left);
			lvLast.Columns.Add("Separation",50,HorizontalAlignment.Left);
			
			string dd =  System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location).Replace("file:\\", "");			
			string BFile = GetInfo();
			try
			{
				FirebirdSql.Data.FirebirdClient.FbConnection myConnection = new FirebirdSql.Data.FirebirdClient.FbConnection();
				myConnection.ConnectionString="DataSource=localhost;"+
				"Database="+BFile+";"+
				FirebirdDataAccess.DatabaseLogin()+";"+
				"ServerType=0;"+
				"Dialect=1;"+
				"Charset=NONE";
				myConnection.Open();
			
				dsFind.Clear();
				// Only tbAddress2 is placed in the query, after EscapeSql; the date pickers on
				// this tab are not read.
				string query = StringLookup.GetString(51404)+FirebirdDataAccess.EscapeSql(tbAddress2.Text)+StringLookup.GetString(51488);
				FirebirdSql.Data.FirebirdClient.FbDataAdapter fdapt = new FirebirdSql.Data.FirebirdClient.FbDataAdapter(query,myConnection);
				fdapt.Fill(dsFind);
				DataRowCollection data=dsFind.Tables[0].Rows; 
				int count = 0;
				DateTime StartTime;
				DateTime Endtime;
				
				// Stays zero when no row has all four time columns filled.
				TimeSpan duration = default(TimeSpan);
				ListViewItem item;
				foreach (DataRow row in data)
				{
					count++;
					item = new ListViewItem(count.ToString());
					item.SubItems.Add(row[StringLookup.GetString(51494)].ToString());
					item.SubItems.Add(row[StringLookup.GetString(51510)].ToString());
					item.SubItems.Add(row[StringLookup.GetString(51526)].ToString());
					item.SubItems.Add(row[StringLookup.GetString(51544)].ToString());
					item.SubItems.Add(row[StringLookup.GetString(51562)].ToString());
					
					try
					{
						// A duration is worked out only when all four looked-up columns are
						// non-empty; a parse error skips this row's duration but still adds the
						// row.
						if( row[StringLookup.GetString(51582)].ToString() != "" &&  row[StringLookup.GetString(51598)].ToString() != "" &&
						    row[StringLookup.GetString(51614)].ToString() != "" &&  row[StringLookup.GetString(51632)].ToString() != "")
						{
							// Date and time columns are joined with a space before parsing, e.g.
							// start 08:00 and end 11:30 on the same day give a 3 h 30 min span.
							StartTime = DateTime.Parse(row["SCDATE"].ToString()+" "+row["STIMES"].ToString());
							Endtime = DateTime.Parse(row["ECDATE"].ToString()+" "+row["ETIMES"].ToString());
							
							// Overwritten on every qualifying row, so the label reflects the last
							// such row, not a total.
							duration = Endtime - StartTime;
						}
					}catch{}
					lvLast.Items.Add(item);
				}
				
				// TimeSpan.Hours is only the hours part, 0 to 23: a 3 h 30 min span shows "3
				// Hours" and a 26-hour span shows "2 Hours".
				label44.Text = duration.Hours.ToString()+" Hours";
				
				dsFind.Clear();
				fdapt.Dispose();
				myConnection.Dispose();
				myConnection.Close();
			}
			catch
			{
			}	
		}
		#endregion
		
		#region tabControlEx2_Paint()
		private void tabControlEx2_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
		}
		#endregion
		
		#region btCalc_Click()
		/// <summary>
		/// Runs CheckLastCalculation before LoadSessions because the former clears listView3; the
		/// other order would wipe the rows just loaded.
		/// </summary>
		private void btCalc_Click(object sender, System.EventArgs e)
		{
			CheckLastCalculation();
			LoadSessions();
		}
		#endregion
		
		#region CheckLastCalculation()
		/// <summary>
		/// Only clears listView3 and re-creates its eight looked-up column headers; it runs no
		/// query.
		/// </summary>
		private void CheckLastCalculation()
		{
			listView3.Clear();
			listView3.View = View.Details;
			ColumnHeader columnheader	= new ColumnHeader();
			columnheader.Text			= StringLookup.GetString(51742);
			listView3.Columns.Add(StringLookup.GetString(51760),50,HorizontalAlignment.Left);
			listView3.Columns.Add(StringLookup.GetString(51770),40,HorizontalAlignment.Left);
			listView3.Columns.Add(StringLookup.GetString(51786),30,HorizontalAlignment.Left);
			listView3.Columns.Add(StringLookup.GetString(51798),80,HorizontalAlignment.Left);
			listView3.Columns.Add(StringLookup.GetString(51810),50,HorizontalAlignment.Left);
			listView3.Columns.Add(StringLookup.GetString(51822),50,HorizontalAlignment.Left);
			listView3.Columns.Add(StringLookup.GetString(51834),50,HorizontalAlignment.Left);
			listView3.Columns.Add(StringLookup.GetString(51844),50,HorizontalAlignment.Left);
		}
		#endregion
		
		#region LoadSessions()
		/// <summary>
		/// Appends one numbered row per session for the tbAddress2 station to listView3, read
		/// through a separate connection.
		/// </summary>
		private void LoadSessions()
		{
			string dd =  System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location).Replace("file:\\", "");			
			string BFile = GetInfo();
			try
			{
				dsFind.Clear();
				FirebirdSql.Data.FirebirdClient.FbConnection myConnection = new FirebirdSql.Data.FirebirdClient.FbConnection();
				myConnection.ConnectionString="DataSource=localhost;"+
				"Database="+BFile+";"+
				FirebirdDataAccess.DatabaseLogin()+";"+
				"ServerType=0;"+
				"Dialect=1;"+
				"Charset=NONE";
				myConnection.Open();
				
				// The station text is escaped and placed between two looked-up query fragments.
				string query = StringLookup.GetString(52088)+FirebirdDataAccess.EscapeSql(tbAddress2.Text)+StringLookup.GetString(52174);
				FirebirdSql.Data.FirebirdClient.FbDataAdapter fdapt = new FirebirdSql.Data.FirebirdClient.FbDataAdapter(query,myConnection);
				fdapt.Fill(dsFind);
				DataRowCollection data=dsFind.Tables[0].Rows; 
				int count = 0;
				ListViewItem item;
				foreach (DataRow row in data)
				{
					count++;
					// Each row is a running number plus seven columns, matching the eight headers;
					// btSave_Click later reads sub-items 2, 3, 6 and 7 from these rows.
					item = new ListViewItem(count.ToString());
					item.SubItems.Add(row[StringLookup.GetString(52180)].ToString());
					item.SubItems.Add(row[StringLookup.GetString(52196)].ToString());
					item.SubItems.Add(row[StringLookup.GetString(52208)].ToString());
					item.SubItems.Add(row[StringLookup.GetString(52220)].ToString());
					item.SubItems.Add(row[StringLookup.GetString(52236)].ToString());
					item.SubItems.Add(row[StringLookup.GetString(52252)].ToString());
					item.SubItems.Add(row[StringLookup.GetString(52262)].ToString());
					listView3.Items.Add(item);
				}
				dsFind.Clear();
				fdapt.Dispose();
				myConnection.Dispose();
				myConnection.Close();
			}
			catch(Exception)
			{
			}
		}
		#endregion
		
		#region LoadUserToBind()
		/// <summary>
		/// Rebuilds lvLibraries with six looked-up headers and fills it with the bind rows of the
		/// user in tbMUSERSNO.
		/// </summary>
		private void LoadUserToBind()
		{
			lvLibraries.Clear();
			lvLibraries.View = View.Details;
			ColumnHeader columnheader	= new ColumnHeader();
			columnheader.Text			= StringLookup.GetString(52272);
			lvLibraries.Columns.Add(StringLookup.GetString(52288),50,HorizontalAlignment.Left);
			lvLibraries.Columns.Add(StringLookup.GetString(52298),50,HorizontalAlignment.Left);
			lvLibraries.Columns.Add(StringLookup.GetString(52310),120,HorizontalAlignment.Left);
			lvLibraries.Columns.Add(StringLookup.GetString(52322),80,HorizontalAlignment.Left);
			lvLibraries.Columns.Add(StringLookup.GetString(52336),50,HorizontalAlignment.Left);
			lvLibraries.Columns.Add(StringLookup.GetString(52352),50,HorizontalAlignment.Left);
			try
			{
				if(OpenDatabase())
				{
					dsFind.Clear();
					// tbMUSERSNO.Text goes into the SQL text unescaped, so it has to hold a
					// numeric key set by a selection or insert; any failure is swallowed and the
					// list keeps only its headers.
					string query = StringLookup.GetString(52382)+tbMUSERSNO.Text+StringLookup.GetString(52464);
					// Reads through viewdataConnection, inside the shared transaction, so rows
					// btBind_Click has just written are visible.
					FirebirdSql.Data.FirebirdClient.FbDataAdapter fdapt = new FirebirdSql.Data.FirebirdClient.FbDataAdapter(query,viewdataConnection);
					fdapt.Fill(dsFind);
					DataRowCollection data=dsFind.Tables[0].Rows; 
					int count = 0;
					ListViewItem item;
					foreach (DataRow row in data)
					{
						count++;
						item = new ListViewItem(count.ToString());
						item.SubItems.Add(row[StringLookup.GetString(52470)].ToString());
						item.SubItems.Add(row[StringLookup.GetString(52482)].ToString());
						item.SubItems.Add(row[StringLookup.GetString(52494)].ToString());
						item.SubItems.Add(row[StringLookup.GetString(52508)].ToString());
						item.SubItems.Add(row[StringLookup.GetString(52524)].ToString());
						lvLibraries.Items.Add(item);
					}
					dsFind.Clear();
					fdapt.Dispose();
				}
			}
			catch(Exception)
			{
			}
		}
		#endregion
		
		#region cbUSE_GSM_CheckedChanged()
		private void cbUSE_GSM_CheckedChanged(object sender, System.EventArgs e)
		{	
			
		}
		#endregion
		
		#region btBind_Click()
		/// <summary>
		/// Inserts one bind row for the current user from tbPoints, tbScale, tbLibraries and
		/// tbValues plus the current local time, then reloads the bind list.
		/// </summary>
		private void btBind_Click(object sender, System.EventArgs e)
		{
			try
			{
				if(OpenDatabase())
				{
					// The user key from tbMUSERSNO is inserted unescaped, the four text boxes go
					// through EscapeSql, and the timestamp uses a looked-up format string; cmDatum
					// is not read.
					string query = StringLookup.GetString(52536)+tbMUSERSNO.Text+StringLookup.GetString(52698)+FirebirdDataAccess.EscapeSql(tbPoints.Text)+StringLookup.GetString(52708)+FirebirdDataAccess.EscapeSql(tbScale.Text)+
					        StringLookup.GetString(52718)+FirebirdDataAccess.EscapeSql(tbLibraries.Text)+StringLookup.GetString(52728)+FirebirdDataAccess.EscapeSql(tbValues.Text)+StringLookup.GetString(52738)+
					        DateTime.Now.ToString(StringLookup.GetString(52748))+StringLookup.GetString(52754);
					FirebirdSql.Data.FirebirdClient.FbCommand command = new FirebirdSql.Data.FirebirdClient.FbCommand(query,viewdataConnection,addDetailsTransaction);
					command.ExecuteNonQuery();
					// Committed with CommitRetaining so the shared transaction stays open for
					// later writes.
					addDetailsTransaction.CommitRetaining();
					MessageBox.Show(StringLookup.GetString(52762));
				}
				else
				{
					MessageBox.Show(StringLookup.GetString(52810));
				}
			}
			catch(Exception ex)
			{
				MessageBox.Show(StringLookup.GetString(52866)+ex.ToString());
			}
			// Runs whether or not the insert succeeded, so the list always shows the stored state.
			LoadUserToBind();
		}
		#endregion
		
		#region btExport_Click()
		private void btExport_Click(object sender, System.EventArgs e)
		{
		}
		#endregion
		
		// Saves the listed sessions as a KML file.
		#region btSave_Click()
		private void btSave_Click(object sender, System.EventArgs e)
		{
			// Writes one Placemark per listView3 row, so the list has to be filled by btCalc_Click
			// first.
			System.Windows.Forms.SaveFileDialog SaveDialog = new System.Windows.Forms.SaveFileDialog();
			SaveDialog.Filter="XML files (*.xml)|*.xml";
			SaveDialog.Title = "Save KML file as...";
			//Get Location of file to open
			if (SaveDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
			{
				try
				{
					System.IO.TextWriter writer = new System.IO.StreamWriter(SaveDialog.FileName);
					writer.WriteLine("<?xml version=\"1.0\" encoding=\"UTF-8\" ?>");
					writer.WriteLine("<kml xmlns=\"http://www.opengis.net/kml/2.2\" xmlns:gx=\"http://www.google.com/kml/ext/2.2\">");
					writer.WriteLine("<Folder>");
					for (int i = 0; i < listView3.Items.Count; i++)
					{
						// Sub-item 6 is read as degrees and decimal minutes: first two characters
						// are degrees, the rest minutes, e.g. "4530.5" gives 45 + 30.5/60 =
						// 45.5083.
						int temp1  = System.Convert.ToInt16(listView3.Items[i].SubItems[6].Text.Substring(0,2));
						double temp2  = System.Convert.ToDouble(listView3.Items[i].SubItems[6].Text.Substring(2));
						double Latitude = temp1 +(temp2/60.0);
						// Sub-item 7 uses three degree digits, e.g. "01230.0" gives 12 + 30.0/60 =
						// 12.5; no hemisphere is read, so the values are taken as written.
						int temp3  = System.Convert.ToInt16(listView3.Items[i].SubItems[7].Text.Substring(0,3));
						double temp4  = System.Convert.ToDouble(listView3.Items[i].SubItems[7].Text.Substring(3));
						double Longitude = temp3 +(temp4/60.0);

						writer.WriteLine("<Placemark>");
						// Placemark names are the zero-based row index, not the number shown in
						// the list's first column.
						writer.WriteLine("<name>"+i.ToString()+"</name>");
						writer.WriteLine("<description><![CDATA["+listView3.Items[i].SubItems[3].Text+StringLookup.GetString(53386)+listView3.Items[i].SubItems[2].Text+"]]></description>");
						writer.WriteLine("<Point>");
						// KML coordinates are ordered longitude, latitude, altitude, with altitude
						// fixed at 0.
						writer.WriteLine("<coordinates>"+Longitude.ToString()+","+Latitude.ToString()+",0"+"</coordinates>");
						writer.WriteLine("</Point>");
						writer.WriteLine("</Placemark>");
					}
					writer.WriteLine("</Folder>");
					writer.WriteLine("</kml>");
					writer.Close();
				}
				catch (Exception error)
				{
					// A short or non-numeric coordinate in any row throws and stops the export
					// with the exception text shown.
					MessageBox.Show(error.ToString());
				}
			}
		}
		#endregion
		
		#region textBox3_TextChanged()
		/// <summary>
		/// Filters the user list as the search box changes, rebuilding lvUsers the same way as
		/// LoadUsers but from a query built around the escaped textBox3 text.
		/// </summary>
		private void textBox3_TextChanged(object sender, System.EventArgs e)
		{
			lvUsers.Clear();
			lvUsers.View = View.Details;
			ColumnHeader columnheader	= new ColumnHeader();
			columnheader.Text			= "No";			
			lvUsers.Columns.Add("No",50,HorizontalAlignment.Left);
			lvUsers.Columns.Add("UserName",120,HorizontalAlignment.Left);
			lvUsers.Columns.Add("Name",130,HorizontalAlignment.Left);
			
			if(OpenDatabase())
			{
				dsFind.Clear();
				string query = StringLookup.GetString(53672)+FirebirdDataAccess.EscapeSql(textBox3.Text)+StringLookup.GetString(53760);
				FirebirdSql.Data.FirebirdClient.FbDataAdapter fdapt = new FirebirdSql.Data.FirebirdClient.FbDataAdapter(query,con2);
				fdapt.Fill(dsFind);
				DataRowCollection data=dsFind.Tables[0].Rows; 

				foreach (DataRow row in data)
				{
					ListViewItem item = new ListViewItem(row["USERNO"].ToString());
					item.SubItems.Add(row["USERNAME"].ToString());
					item.SubItems.Add(row["NAME"].ToString()+" "+row["SURNAME"].ToString());
					lvUsers.Items.Add(item);
				}
				dsFind.Clear();
				fdapt.Dispose();				
				return;
			}
			// Reached only when OpenDatabase returned false.
			MessageBox.Show("You are not Connected to Database!");
		}
		#endregion
		
		#region btCount_Click()
		/// <summary>
		/// Computes connection statistics for the station in tbAddress2 and writes percentages and
		/// an average to the statistics labels.
		/// </summary>
		private void btCount_Click(object sender, System.EventArgs e)
		{
			// This also clears the session list on the other tab as a side effect.
			CheckLastCalculation();
			string dd =  System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location).Replace("file:\\", "");			
			string BFile = GetInfo();
			try
			{
				dsFind.Clear();
				FirebirdSql.Data.FirebirdClient.FbConnection myConnection = new FirebirdSql.Data.FirebirdClient.FbConnection();
				myConnection.ConnectionString="DataSource=localhost;"+
				"Database="+BFile+";"+
				FirebirdDataAccess.DatabaseLogin()+";"+
				"ServerType=0;"+
				"Dialect=1;"+
				"Charset=NONE";
				myConnection.Open();
				
				string query = StringLookup.GetString(54134)+FirebirdDataAccess.EscapeSql(tbAddress2.Text)+StringLookup.GetString(54220);
				FirebirdSql.Data.FirebirdClient.FbDataAdapter fdapt = new FirebirdSql.Data.FirebirdClient.FbDataAdapter(query,myConnection);
				fdapt.Fill(dsFind);
				DataRowCollection data=dsFind.Tables[0].Rows; 
				int secondCount = 0;
				int firstCount = 0;
				int fourthCount = 0;
				int thirdCount = 0;
				int otherCount = 0;
				int valueSum = 0;
				int total = 0;
				// Each row is counted once, in the first of the four tests it passes, so test
				// order decides which count a row that matches several tests falls into.
				foreach (DataRow row in data)
				{
					total++;
					if(row[StringLookup.GetString(54226)].ToString() == StringLookup.GetString(54242))
					{
						firstCount++;
					}
					else if(row[StringLookup.GetString(54248)].ToString() == StringLookup.GetString(54264))
					{
						secondCount++;
					}
					else if(row[StringLookup.GetString(54270)].ToString() == StringLookup.GetString(54286))
					{
						thirdCount++;
					}
					else if(row[StringLookup.GetString(54292)].ToString() == StringLookup.GetString(54308))
					{
						fourthCount++;
					}
					else
					{
						otherCount++;
					}
					// The summed column must parse as a 16-bit integer; a null or non-numeric
					// value throws and the catch shows the exception.
					valueSum += System.Convert.ToInt16(row[StringLookup.GetString(54314)].ToString());
				}
				// With no rows the labels keep their previous text, avoiding a division by zero.
				if(total != 0)
				{
					// Integer arithmetic truncates: 3 of 7 rows gives 300 / 7 = 42, and a sum of
					// 10 over 4 rows gives an average of 2.
					label42.Text = (100 * thirdCount / total).ToString() + StringLookup.GetString(54326);
					// Only the third, first and second percentages are shown here; the fourth and
					// remaining counts are computed but not displayed by this handler.
					label46.Text = (100 * firstCount / total).ToString() + StringLookup.GetString(54334);
					label47.Text = (100 * secondCount / total).ToString() + StringLookup.GetString(54342);
					label45.Text = (valueSum / total).ToString();
				}
				m_connections.Text = total.ToString();
				// Also shows the row total in a message box.
				MessageBox.Show(total.ToString());
				fdapt.Dispose();
				dsFind.Clear();
				myConnection.Dispose();
				myConnection.Close();
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.ToString());
			}
			// Forces full garbage collections after each count, as the selection handler does.
			GC.Collect();
			GC.GetTotalMemory(false);
			GC.Collect();
		}
		#endregion
		
		#region tbMarket_Paint()
		private void tbMarket_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
		}
		#endregion
		
		#region btUpdate_Click()
		/// <summary>
		/// Computes the same statistics as btCount_Click over a query that is not filtered by
		/// tbAddress2, and also shows the fourth-category percentage.
		/// </summary>
		private void btUpdate_Click(object sender, System.EventArgs e)
		{
			string dd =  System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location).Replace("file:\\", "");			
			string BFile = GetInfo();
			try
			{
				dsFind.Clear();
				FirebirdSql.Data.FirebirdClient.FbConnection myConnection = new FirebirdSql.Data.FirebirdClient.FbConnection();
				myConnection.ConnectionString="DataSource=localhost;"+
				"Database="+BFile+";"+
				FirebirdDataAccess.DatabaseLogin()+";"+
				"ServerType=0;"+
				"Dialect=1;"+
				"Charset=NONE";
				myConnection.Open();
				
				string query = StringLookup.GetString(54584);
				FirebirdSql.Data.FirebirdClient.FbDataAdapter fdapt = new FirebirdSql.Data.FirebirdClient.FbDataAdapter(query,myConnection);
				fdapt.Fill(dsFind);
				DataRowCollection data=dsFind.Tables[0].Rows; 
				// Set from the row count here and set again from the loop total below; both values
				// are equal.
				m_connections.Text = data.Count.ToString();
				int secondCount = 0;
				int firstCount = 0;
				int fourthCount = 0;
				int thirdCount = 0;
				int otherCount = 0;
				int valueSum = 0;
				int total = 0;
				foreach (DataRow row in data)
				{
					total++;
					if(row[StringLookup.GetString(54636)].ToString() == StringLookup.GetString(54652))
					{
						firstCount++;
					}
					else if(row[StringLookup.GetString(54658)].ToString() == StringLookup.GetString(54674))
					{
						secondCount++;
					}
					else if(row[StringLookup.GetString(54680)].ToString() == StringLookup.GetString(54696))
					{
						thirdCount++;
					}
					else if(row[StringLookup.GetString(54702)].ToString() == StringLookup.GetString(54718))
					{
						fourthCount++;
					}
					else
					{
						otherCount++;
					}
					valueSum += System.Convert.ToInt16(row[StringLookup.GetString(54724)].ToString());
				}
				if(total != 0)
				{
					label42.Text = (100 * thirdCount / total).ToString() + StringLookup.GetString(54736);
					label46.Text = (100 * firstCount / total).ToString() + StringLookup.GetString(54744);
					label47.Text = (100 * secondCount / total).ToString() + StringLookup.GetString(54752);
					label45.Text = (valueSum / total).ToString();
					// The fourth percentage goes to label48, which btCount_Click leaves untouched.
					label48.Text = (100 * fourthCount / total).ToString() + StringLookup.GetString(54760);
				}
				m_connections.Text = total.ToString();
				fdapt.Dispose();
				dsFind.Clear();
				myConnection.Dispose();
				myConnection.Close();
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.ToString());
			}
			GC.Collect();
			GC.GetTotalMemory(false);
			GC.Collect();
		}
		#endregion
		
		#region btExportDay_Click()
		/// <summary>
		/// Exports one day of data for the tbAddress2 station through FirebirdDataSync and reports
		/// success or failure with one of two looked-up messages.
		/// </summary>
		private void btExportDay_Click(object sender, System.EventArgs e)
		{
			// The day is yesterday by local clock, formatted with a looked-up format string before
			// being passed to ExportToFile.
			DateTime yesterday = DateTime.Now.AddDays(-1);
			string format = StringLookup.GetString(54768);
			FirebirdDataSync sync = new FirebirdDataSync();
			string day = yesterday.ToString(format);
			if(sync.ExportToFile(tbAddress2.Text, day))
			{
				MessageBox.Show(StringLookup.GetString(54792));
				return;
			}
			MessageBox.Show(StringLookup.GetString(54822));
		}
		#endregion
		
		#region btEmail_Click()
		/// <summary>
		/// Runs both notification jobs through one FirebirdDataAccess, then releases its
		/// connections; nothing on the form is read.
		/// </summary>
		private void btEmail_Click(object sender, System.EventArgs e)
		{
			FirebirdDataAccess access = new FirebirdDataAccess();
			access.SendDailyNotifications();
			access.NotifyUpcomingDates();
			access.CloseConnections();
			access.ResetAndDisconnect();
		}
		#endregion
		
		/// <summary>
		/// Disposes the designer component container when disposing, then lets the base form
		/// release its controls.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if(disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		#region InitializeComponent()
		/// <summary>
		/// Creates and lays out every control, taking names and captions from StringLookup, and
		/// wires the handlers above: lvUsers selection to the record loader, btSaveUser to
		/// ButtonUpdate_Click, tbAddress2 and textBox3 text changes to the station check and
		/// search. The tab tied to taClient starts selected.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(users));
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.tbAddress2 = new System.Windows.Forms.TextBox();
			this.tbCity = new System.Windows.Forms.TextBox();
			this.tbUserName = new System.Windows.Forms.TextBox();
			this.tbPswd = new System.Windows.Forms.TextBox();
			this.tbName = new System.Windows.Forms.TextBox();
			this.tbSurname = new System.Windows.Forms.TextBox();
			this.tbEmail = new System.Windows.Forms.TextBox();
			this.tbAddress1 = new System.Windows.Forms.TextBox();
			this.tbValues = new System.Windows.Forms.TextBox();
			this.label12 = new System.Windows.Forms.Label();
			this.tbScale = new System.Windows.Forms.TextBox();
			this.label13 = new System.Windows.Forms.Label();
			this.tbLibraries = new System.Windows.Forms.TextBox();
			this.label14 = new System.Windows.Forms.Label();
			this.tbPoints = new System.Windows.Forms.TextBox();
			this.label15 = new System.Windows.Forms.Label();
			this.cmDatum = new System.Windows.Forms.ComboBox();
			this.label16 = new System.Windows.Forms.Label();
			this.btBind = new System.Windows.Forms.Button();
			this.label10 = new System.Windows.Forms.Label();
			this.label11 = new System.Windows.Forms.Label();
			this.dtFrom = new System.Windows.Forms.DateTimePicker();
			this.dtTo = new System.Windows.Forms.DateTimePicker();
			this.btReset = new System.Windows.Forms.Button();
			this.tabControlEx2 = new BCGSoft.Controls.TabStrip.TabControlEx();
			this.taClient = new BCGSoft.Controls.TabStrip.TabbedPanel();
			this.btExportDay = new System.Windows.Forms.Button();
			this.btSave = new System.Windows.Forms.Button();
			this.label30 = new System.Windows.Forms.Label();
			this.dateTimePicker3 = new System.Windows.Forms.DateTimePicker();
			this.dateTimePicker4 = new System.Windows.Forms.DateTimePicker();
			this.label31 = new System.Windows.Forms.Label();
			this.btCalc = new System.Windows.Forms.Button();
			this.label32 = new System.Windows.Forms.Label();
			this.listView3 = new System.Windows.Forms.ListView();
			this.tbDetails = new BCGSoft.Controls.TabStrip.TabbedPanel();
			this.tbMUSERSNO = new System.Windows.Forms.Label();
			this.label19 = new System.Windows.Forms.Label();
			this.tbStation = new BCGSoft.Controls.TabStrip.TabbedPanel();
			this.cbUdp = new System.Windows.Forms.CheckBox();
			this.label27 = new System.Windows.Forms.Label();
			this.label28 = new System.Windows.Forms.Label();
			this.cbUseGsm = new System.Windows.Forms.CheckBox();
			this.cbNtrip = new System.Windows.Forms.CheckBox();
			this.label29 = new System.Windows.Forms.Label();
			this.lbUserCheck = new System.Windows.Forms.Label();
			this.cbUse = new System.Windows.Forms.CheckBox();
			this.label20 = new System.Windows.Forms.Label();
			this.tbUsers = new BCGSoft.Controls.TabStrip.TabbedPanel();
			this.cmWGS = new System.Windows.Forms.ComboBox();
			this.label23 = new System.Windows.Forms.Label();
			this.label21 = new System.Windows.Forms.Label();
			this.comboBox2 = new System.Windows.Forms.ComboBox();
			this.tbPlane = new System.Windows.Forms.TextBox();
			this.label22 = new System.Windows.Forms.Label();
			this.textBox1 = new System.Windows.Forms.TextBox();
			this.label17 = new System.Windows.Forms.Label();
			this.tbBind = new BCGSoft.Controls.TabStrip.TabbedPanel();
			this.lvLibraries = new System.Windows.Forms.ListView();
			this.tbMarket = new BCGSoft.Controls.TabStrip.TabbedPanel();
			this.btUpdate = new System.Windows.Forms.Button();
			this.label48 = new System.Windows.Forms.Label();
			this.label49 = new System.Windows.Forms.Label();
			this.label43 = new System.Windows.Forms.Label();
			this.label44 = new System.Windows.Forms.Label();
			this.label45 = new System.Windows.Forms.Label();
			this.label46 = new System.Windows.Forms.Label();
			this.label47 = new System.Windows.Forms.Label();
			this.label42 = new System.Windows.Forms.Label();
			this.m_connections = new System.Windows.Forms.Label();
			this.label38 = new System.Windows.Forms.Label();
			this.label39 = new System.Windows.Forms.Label();
			this.label40 = new System.Windows.Forms.Label();
			this.label41 = new System.Windows.Forms.Label();
			this.btCount = new System.Windows.Forms.Button();
			this.label24 = new System.Windows.Forms.Label();
			this.label25 = new System.Windows.Forms.Label();
			this.lbSta = new System.Windows.Forms.Label();
			this.label18 = new System.Windows.Forms.Label();
			this.tbLast = new BCGSoft.Controls.TabStrip.TabbedPanel();
			this.label33 = new System.Windows.Forms.Label();
			this.label34 = new System.Windows.Forms.Label();
			this.label35 = new System.Windows.Forms.Label();
			this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
			this.dateTimePicker2 = new System.Windows.Forms.DateTimePicker();
			this.label36 = new System.Windows.Forms.Label();
			this.btUpDate = new System.Windows.Forms.Button();
			this.label26 = new System.Windows.Forms.Label();
			this.lvLast = new System.Windows.Forms.ListView();
			this.tbiDetails = new BCGSoft.Controls.TabStrip.TabItem();
			this.tbiStation = new BCGSoft.Controls.TabStrip.TabItem();
			this.tbiUsers = new BCGSoft.Controls.TabStrip.TabItem();
			this.tbiBind = new BCGSoft.Controls.TabStrip.TabItem();
			this.tbiMarket = new BCGSoft.Controls.TabStrip.TabItem();
			this.tbiLast = new BCGSoft.Controls.TabStrip.TabItem();
			this.tbiAction = new BCGSoft.Controls.TabStrip.TabItem();
			this.lvUsers = new System.Windows.Forms.ListView();
			this.btSaveUser = new System.Windows.Forms.Button();
			this.btExit = new System.Windows.Forms.Button();
			this.btClear = new System.Windows.Forms.Button();
			this.label37 = new System.Windows.Forms.Label();
			this.textBox3 = new System.Windows.Forms.TextBox();
			this.btEmail = new System.Windows.Forms.Button();
			((System.ComponentModel.ISupportInitialize)(this.tabControlEx2)).BeginInit();
			this.tabControlEx2.SuspendLayout();
			this.taClient.SuspendLayout();
			this.tbDetails.SuspendLayout();
			this.tbStation.SuspendLayout();
			this.tbUsers.SuspendLayout();
			this.tbBind.SuspendLayout();
			this.tbMarket.SuspendLayout();
			this.tbLast.SuspendLayout();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(33, 31);
			this.label1.Name = StringLookup.GetString(54868);
			this.label1.Size = new System.Drawing.Size(66, 13);
			this.label1.TabIndex = 0;
			this.label1.Text = StringLookup.GetString(54884);
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(33, 61);
			this.label2.Name = StringLookup.GetString(54910);
			this.label2.Size = new System.Drawing.Size(56, 13);
			this.label2.TabIndex = 1;
			this.label2.Text = StringLookup.GetString(54926);
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(22, 105);
			this.label3.Name = StringLookup.GetString(54948);
			this.label3.Size = new System.Drawing.Size(37, 13);
			this.label3.TabIndex = 2;
			this.label3.Text = StringLookup.GetString(54964);
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(22, 139);
			this.label4.Name = StringLookup.GetString(54982);
			this.label4.Size = new System.Drawing.Size(46, 13);
			this.label4.TabIndex = 3;
			this.label4.Text = StringLookup.GetString(54998);
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(23, 41);
			this.label5.Name = StringLookup.GetString(55020);
			this.label5.Size = new System.Drawing.Size(66, 13);
			this.label5.TabIndex = 4;
			this.label5.Text = StringLookup.GetString(55036);
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(23, 71);
			this.label6.Name = StringLookup.GetString(55066);
			this.label6.Size = new System.Drawing.Size(0, 13);
			this.label6.TabIndex = 5;
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point(23, 71);
			this.label7.Name = StringLookup.GetString(55082);
			this.label7.Size = new System.Drawing.Size(64, 13);
			this.label7.TabIndex = 6;
			this.label7.Text = StringLookup.GetString(55098);
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Location = new System.Drawing.Point(33, 87);
			this.label8.Name = StringLookup.GetString(55124);
			this.label8.Size = new System.Drawing.Size(87, 13);
			this.label8.TabIndex = 7;
			this.label8.Text = StringLookup.GetString(55140);
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.Location = new System.Drawing.Point(23, 174);
			this.label9.Name = StringLookup.GetString(55178);
			this.label9.Size = new System.Drawing.Size(31, 13);
			this.label9.TabIndex = 8;
			this.label9.Text = StringLookup.GetString(55194);
			// 
			// tbAddress2
			// 
			this.tbAddress2.Location = new System.Drawing.Point(145, 24);
			this.tbAddress2.Name = StringLookup.GetString(55210);
			this.tbAddress2.Size = new System.Drawing.Size(189, 20);
			this.tbAddress2.TabIndex = 10;
			this.tbAddress2.TextChanged += new System.EventHandler(this.tbAddress2_TextChanged);
			// 
			// tbCity
			// 
			this.tbCity.Location = new System.Drawing.Point(145, 54);
			this.tbCity.Name = StringLookup.GetString(55230);
			this.tbCity.Size = new System.Drawing.Size(189, 20);
			this.tbCity.TabIndex = 11;
			// 
			// tbUserName
			// 
			this.tbUserName.Location = new System.Drawing.Point(116, 98);
			this.tbUserName.Name = StringLookup.GetString(55250);
			this.tbUserName.Size = new System.Drawing.Size(232, 20);
			this.tbUserName.TabIndex = 12;
			// 
			// tbPswd
			// 
			this.tbPswd.Location = new System.Drawing.Point(116, 132);
			this.tbPswd.Name = StringLookup.GetString(55264);
			this.tbPswd.Size = new System.Drawing.Size(232, 20);
			this.tbPswd.TabIndex = 13;
			// 
			// tbName
			// 
			this.tbName.Location = new System.Drawing.Point(116, 34);
			this.tbName.Name = StringLookup.GetString(55286);
			this.tbName.Size = new System.Drawing.Size(232, 20);
			this.tbName.TabIndex = 14;
			// 
			// tbSurname
			// 
			this.tbSurname.Location = new System.Drawing.Point(116, 64);
			this.tbSurname.Name = StringLookup.GetString(55308);
			this.tbSurname.Size = new System.Drawing.Size(232, 20);
			this.tbSurname.TabIndex = 15;
			// 
			// tbEmail
			// 
			this.tbEmail.Location = new System.Drawing.Point(145, 80);
			this.tbEmail.Name = StringLookup.GetString(55332);
			this.tbEmail.Size = new System.Drawing.Size(189, 20);
			this.tbEmail.TabIndex = 16;
			this.tbEmail.TextChanged += new System.EventHandler(this.txtCYear_TextChanged);
			// 
			// tbAddress1
			// 
			this.tbAddress1.Location = new System.Drawing.Point(116, 167);
			this.tbAddress1.Name = StringLookup.GetString(55352);
			this.tbAddress1.Size = new System.Drawing.Size(232, 20);
			this.tbAddress1.TabIndex = 17;
			// 
			// tbValues
			// 
			this.tbValues.Location = new System.Drawing.Point(144, 143);
			this.tbValues.Name = StringLookup.GetString(55362);
			this.tbValues.Size = new System.Drawing.Size(190, 20);
			this.tbValues.TabIndex = 11;
			// 
			// label12
			// 
			this.label12.AutoSize = true;
			this.label12.Location = new System.Drawing.Point(20, 150);
			this.label12.Name = StringLookup.GetString(55382);
			this.label12.Size = new System.Drawing.Size(82, 13);
			this.label12.TabIndex = 10;
			this.label12.Text = StringLookup.GetString(55400);
			// 
			// tbScale
			// 
			this.tbScale.Location = new System.Drawing.Point(144, 103);
			this.tbScale.Name = StringLookup.GetString(55436);
			this.tbScale.Size = new System.Drawing.Size(190, 20);
			this.tbScale.TabIndex = 9;
			// 
			// label13
			// 
			this.label13.AutoSize = true;
			this.label13.Location = new System.Drawing.Point(20, 110);
			this.label13.Name = StringLookup.GetString(55452);
			this.label13.Size = new System.Drawing.Size(75, 13);
			this.label13.TabIndex = 8;
			this.label13.Text = StringLookup.GetString(55470);
			// 
			// tbLibraries
			// 
			this.tbLibraries.Location = new System.Drawing.Point(144, 188);
			this.tbLibraries.Name = StringLookup.GetString(55502);
			this.tbLibraries.Size = new System.Drawing.Size(190, 20);
			this.tbLibraries.TabIndex = 7;
			// 
			// label14
			// 
			this.label14.AutoSize = true;
			this.label14.Location = new System.Drawing.Point(20, 195);
			this.label14.Name = StringLookup.GetString(55518);
			this.label14.Size = new System.Drawing.Size(84, 13);
			this.label14.TabIndex = 6;
			this.label14.Text = StringLookup.GetString(55536);
			// 
			// tbPoints
			// 
			this.tbPoints.Location = new System.Drawing.Point(144, 64);
			this.tbPoints.Name = StringLookup.GetString(55570);
			this.tbPoints.Size = new System.Drawing.Size(189, 20);
			this.tbPoints.TabIndex = 5;
			// 
			// label15
			// 
			this.label15.AutoSize = true;
			this.label15.Location = new System.Drawing.Point(20, 71);
			this.label15.Name = StringLookup.GetString(55586);
			this.label15.Size = new System.Drawing.Size(81, 13);
			this.label15.TabIndex = 4;
			this.label15.Text = StringLookup.GetString(55604);
			// 
			// cmDatum
			// 
			this.cmDatum.FormattingEnabled = true;
			this.cmDatum.Location = new System.Drawing.Point(144, 19);
			this.cmDatum.Name = StringLookup.GetString(55638);
			this.cmDatum.Size = new System.Drawing.Size(189, 21);
			this.cmDatum.TabIndex = 3;
			// 
			// label16
			// 
			this.label16.AutoSize = true;
			this.label16.Location = new System.Drawing.Point(20, 27);
			this.label16.Name = StringLookup.GetString(55660);
			this.label16.Size = new System.Drawing.Size(60, 13);
			this.label16.TabIndex = 2;
			this.label16.Text = StringLookup.GetString(55678);
			// 
			// btBind
			// 
			this.btBind.Location = new System.Drawing.Point(387, 190);
			this.btBind.Name = StringLookup.GetString(55706);
			this.btBind.Size = new System.Drawing.Size(94, 23);
			this.btBind.TabIndex = 1;
			this.btBind.Text = StringLookup.GetString(55724);
			this.btBind.UseVisualStyleBackColor = true;
			this.btBind.Click += new System.EventHandler(this.btBind_Click);
			// 
			// label10
			// 
			this.label10.AutoSize = true;
			this.label10.Location = new System.Drawing.Point(27, 24);
			this.label10.Name = StringLookup.GetString(55740);
			this.label10.Size = new System.Drawing.Size(61, 13);
			this.label10.TabIndex = 19;
			this.label10.Text = StringLookup.GetString(55758);
			// 
			// label11
			// 
			this.label11.AutoSize = true;
			this.label11.Location = new System.Drawing.Point(27, 68);
			this.label11.Name = StringLookup.GetString(55786);
			this.label11.Size = new System.Drawing.Size(82, 13);
			this.label11.TabIndex = 20;
			this.label11.Text = StringLookup.GetString(55804);
			// 
			// dtFrom
			// 
			this.dtFrom.Location = new System.Drawing.Point(172, 20);
			this.dtFrom.Name = StringLookup.GetString(55840);
			this.dtFrom.Size = new System.Drawing.Size(200, 20);
			this.dtFrom.TabIndex = 21;
			// 
			// dtTo
			// 
			this.dtTo.Location = new System.Drawing.Point(172, 61);
			this.dtTo.Name = StringLookup.GetString(55874);
			this.dtTo.Size = new System.Drawing.Size(200, 20);
			this.dtTo.TabIndex = 22;
			// 
			// btReset
			// 
			this.btReset.Location = new System.Drawing.Point(661, 386);
			this.btReset.Name = StringLookup.GetString(55908);
			this.btReset.Size = new System.Drawing.Size(75, 23);
			this.btReset.TabIndex = 23;
			this.btReset.Text = StringLookup.GetString(55926);
			this.btReset.UseVisualStyleBackColor = true;
			this.btReset.Click += new System.EventHandler(this.btReset_Click);
			// 
			// tabControlEx2
			// 
			this.tabControlEx2.ActiveControl = this.taClient;
			this.tabControlEx2.ActiveTabBold = false;
			this.tabControlEx2.AlwaysCalcSizeForBoldFont = false;
			this.tabControlEx2.CenterItemContentIfExtraSize = false;
			this.tabControlEx2.ControlAreaBorderColor = System.Drawing.Color.Empty;
			this.tabControlEx2.ControlAreaBorderSize = new System.Windows.Forms.Padding(1);
			this.tabControlEx2.Controls.Add(this.tbDetails);
			this.tabControlEx2.Controls.Add(this.tbStation);
			this.tabControlEx2.Controls.Add(this.tbUsers);
			this.tabControlEx2.Controls.Add(this.tbBind);
			this.tabControlEx2.Controls.Add(this.tbMarket);
			this.tabControlEx2.Controls.Add(this.tbLast);
			this.tabControlEx2.Controls.Add(this.taClient);
			this.tabControlEx2.DrawControlAreaBorder = false;
			this.tabControlEx2.FixedItemSize = 60;
			this.tabControlEx2.Layout = BCGSoft.Controls.TabStrip.TabStripLayout.Normal;
			this.tabControlEx2.Location = new System.Drawing.Point(214, -1);
			this.tabControlEx2.Name = StringLookup.GetString(55950);
			this.tabControlEx2.RightImageMargin = 1;
			this.tabControlEx2.Size = new System.Drawing.Size(522, 381);
			this.tabControlEx2.Style = BCGSoft.Shared.TabStripStyle.Office2007;
			this.tabControlEx2.TabAreaPadding = new System.Windows.Forms.Padding(0, 2, 0, 1);
			this.tabControlEx2.TabCollection.Add(this.tbiDetails);
			this.tabControlEx2.TabCollection.Add(this.tbiStation);
			this.tabControlEx2.TabCollection.Add(this.tbiUsers);
			this.tabControlEx2.TabCollection.Add(this.tbiBind);
			this.tabControlEx2.TabCollection.Add(this.tbiMarket);
			this.tabControlEx2.TabCollection.Add(this.tbiLast);
			this.tabControlEx2.TabCollection.Add(this.tbiAction);
			this.tabControlEx2.TabIndex = 24;
			this.tabControlEx2.TabItemPadding = new System.Windows.Forms.Padding(3, 2, 1, 2);
			this.tabControlEx2.TabStripAlignment = System.Windows.Forms.DockStyle.Bottom;
			this.tabControlEx2.TextMargin = 2;
			this.tabControlEx2.UseGlobalVisualManager = true;
			this.tabControlEx2.VisualStyle = BCGSoft.Visualization.VisualStyle.Office2007;
			this.tabControlEx2.Paint += new System.Windows.Forms.PaintEventHandler(this.tabControlEx2_Paint);
			// 
			// taClient
			// 
			this.taClient.Controls.Add(this.btExportDay);
			this.taClient.Controls.Add(this.btSave);
			this.taClient.Controls.Add(this.label30);
			this.taClient.Controls.Add(this.dateTimePicker3);
			this.taClient.Controls.Add(this.dateTimePicker4);
			this.taClient.Controls.Add(this.label31);
			this.taClient.Controls.Add(this.btCalc);
			this.taClient.Controls.Add(this.label32);
			this.taClient.Controls.Add(this.listView3);
			this.taClient.Location = new System.Drawing.Point(0, 0);
			this.taClient.Name = StringLookup.GetString(55980);
			this.taClient.Size = new System.Drawing.Size(522, 360);
			this.taClient.TabIndex = 10;
			// 
			// btExportDay
			// 
			this.btExportDay.Location = new System.Drawing.Point(421, 36);
			this.btExportDay.Name = StringLookup.GetString(56008);
			this.btExportDay.Size = new System.Drawing.Size(75, 23);
			this.btExportDay.TabIndex = 17;
			this.btExportDay.Text = StringLookup.GetString(56028);
			this.btExportDay.UseVisualStyleBackColor = true;
			this.btExportDay.Click += new System.EventHandler(this.btExportDay_Click);
			// 
			// btSave
			// 
			this.btSave.Location = new System.Drawing.Point(352, 36);
			this.btSave.Name = StringLookup.GetString(56044);
			this.btSave.Size = new System.Drawing.Size(67, 23);
			this.btSave.TabIndex = 16;
			this.btSave.Text = StringLookup.GetString(56062);
			this.btSave.UseVisualStyleBackColor = true;
			this.btSave.Click += new System.EventHandler(this.btSave_Click);
			// 
			// label30
			// 
			this.label30.AutoSize = true;
			this.label30.Location = new System.Drawing.Point(11, 36);
			this.label30.Name = StringLookup.GetString(56086);
			this.label30.Size = new System.Drawing.Size(52, 13);
			this.label30.TabIndex = 15;
			this.label30.Text = StringLookup.GetString(56104);
			// 
			// dateTimePicker3
			// 
			this.dateTimePicker3.Location = new System.Drawing.Point(79, 29);
			this.dateTimePicker3.Name = StringLookup.GetString(56126);
			this.dateTimePicker3.Size = new System.Drawing.Size(200, 20);
			this.dateTimePicker3.TabIndex = 14;
			// 
			// dateTimePicker4
			// 
			this.dateTimePicker4.Location = new System.Drawing.Point(79, 3);
			this.dateTimePicker4.Name = StringLookup.GetString(56160);
			this.dateTimePicker4.Size = new System.Drawing.Size(200, 20);
			this.dateTimePicker4.TabIndex = 13;
			// 
			// label31
			// 
			this.label31.AutoSize = true;
			this.label31.Location = new System.Drawing.Point(11, 10);
			this.label31.Name = StringLookup.GetString(56194);
			this.label31.Size = new System.Drawing.Size(62, 13);
			this.label31.TabIndex = 12;
			this.label31.Text = StringLookup.GetString(56212);
			// 
			// btCalc
			// 
			this.btCalc.Location = new System.Drawing.Point(352, 3);
			this.btCalc.Name = StringLookup.GetString(56238);
			this.btCalc.Size = new System.Drawing.Size(144, 23);
			this.btCalc.TabIndex = 11;
			this.btCalc.Text = StringLookup.GetString(56256);
			this.btCalc.UseVisualStyleBackColor = true;
			this.btCalc.Click += new System.EventHandler(this.btCalc_Click);
			// 
			// label32
			// 
			this.label32.AutoSize = true;
			this.label32.Location = new System.Drawing.Point(11, 65);
			this.label32.Name = StringLookup.GetString(56268);
			this.label32.Size = new System.Drawing.Size(113, 13);
			this.label32.TabIndex = 10;
			this.label32.Text = StringLookup.GetString(56286);
			// 
			// listView3
			// 
			this.listView3.FullRowSelect = true;
			this.listView3.GridLines = true;
			this.listView3.Location = new System.Drawing.Point(4, 81);
			this.listView3.Name = StringLookup.GetString(56334);
			this.listView3.Size = new System.Drawing.Size(483, 266);
			this.listView3.TabIndex = 9;
			this.listView3.UseCompatibleStateImageBehavior = false;
			// 
			// tbDetails
			// 
			this.tbDetails.BackColor = System.Drawing.Color.DarkGray;
			this.tbDetails.Controls.Add(this.tbMUSERSNO);
			this.tbDetails.Controls.Add(this.label19);
			this.tbDetails.Controls.Add(this.tbName);
			this.tbDetails.Controls.Add(this.label5);
			this.tbDetails.Controls.Add(this.label6);
			this.tbDetails.Controls.Add(this.label7);
			this.tbDetails.Controls.Add(this.tbSurname);
			this.tbDetails.Controls.Add(this.tbUserName);
			this.tbDetails.Controls.Add(this.tbAddress1);
			this.tbDetails.Controls.Add(this.label3);
			this.tbDetails.Controls.Add(this.label4);
			this.tbDetails.Controls.Add(this.tbPswd);
			this.tbDetails.Controls.Add(this.label9);
			this.tbDetails.Location = new System.Drawing.Point(0, 0);
			this.tbDetails.Name = StringLookup.GetString(56356);
			this.tbDetails.Size = new System.Drawing.Size(522, 360);
			this.tbDetails.TabIndex = 1;
			// 
			// tbMUSERSNO
			// 
			this.tbMUSERSNO.AutoSize = true;
			this.tbMUSERSNO.Location = new System.Drawing.Point(113, 10);
			this.tbMUSERSNO.Name = StringLookup.GetString(56384);
			this.tbMUSERSNO.Size = new System.Drawing.Size(74, 13);
			this.tbMUSERSNO.TabIndex = 19;
			this.tbMUSERSNO.Text = StringLookup.GetString(56404);
			// 
			// label19
			// 
			this.label19.AutoSize = true;
			this.label19.Location = new System.Drawing.Point(23, 10);
			this.label19.Name = StringLookup.GetString(56436);
			this.label19.Size = new System.Drawing.Size(50, 13);
			this.label19.TabIndex = 18;
			this.label19.Text = StringLookup.GetString(56454);
			// 
			// tbStation
			// 
			this.tbStation.BackColor = System.Drawing.Color.DarkGray;
			this.tbStation.Controls.Add(this.cbUdp);
			this.tbStation.Controls.Add(this.label27);
			this.tbStation.Controls.Add(this.label28);
			this.tbStation.Controls.Add(this.cbUseGsm);
			this.tbStation.Controls.Add(this.cbNtrip);
			this.tbStation.Controls.Add(this.label29);
			this.tbStation.Controls.Add(this.lbUserCheck);
			this.tbStation.Controls.Add(this.cbUse);
			this.tbStation.Controls.Add(this.label20);
			this.tbStation.Controls.Add(this.tbAddress2);
			this.tbStation.Controls.Add(this.label1);
			this.tbStation.Controls.Add(this.label2);
			this.tbStation.Controls.Add(this.tbCity);
			this.tbStation.Controls.Add(this.tbEmail);
			this.tbStation.Controls.Add(this.label8);
			this.tbStation.Location = new System.Drawing.Point(0, 0);
			this.tbStation.Name = StringLookup.GetString(56478);
			this.tbStation.Size = new System.Drawing.Size(522, 360);
			this.tbStation.TabIndex = 2;
			// 
			// cbUdp
			// 
			this.cbUdp.AutoSize = true;
			this.cbUdp.Location = new System.Drawing.Point(145, 205);
			this.cbUdp.Name = StringLookup.GetString(56506);
			this.cbUdp.Size = new System.Drawing.Size(15, 14);
			this.cbUdp.TabIndex = 25;
			this.cbUdp.UseVisualStyleBackColor = true;
			// 
			// label27
			// 
			this.label27.AutoSize = true;
			this.label27.Location = new System.Drawing.Point(34, 209);
			this.label27.Name = StringLookup.GetString(56532);
			this.label27.Size = new System.Drawing.Size(63, 13);
			this.label27.TabIndex = 24;
			this.label27.Text = StringLookup.GetString(56550);
			// 
			// label28
			// 
			this.label28.AutoSize = true;
			this.label28.Location = new System.Drawing.Point(34, 179);
			this.label28.Name = StringLookup.GetString(56576);
			this.label28.Size = new System.Drawing.Size(46, 13);
			this.label28.TabIndex = 23;
			this.label28.Text = StringLookup.GetString(56594);
			// 
			// cbUseGsm
			// 
			this.cbUseGsm.AutoSize = true;
			this.cbUseGsm.Location = new System.Drawing.Point(145, 179);
			this.cbUseGsm.Name = StringLookup.GetString(56614);
			this.cbUseGsm.Size = new System.Drawing.Size(15, 14);
			this.cbUseGsm.TabIndex = 22;
			this.cbUseGsm.UseVisualStyleBackColor = true;
			this.cbUseGsm.CheckedChanged += new System.EventHandler(this.cbUSE_GSM_CheckedChanged);
			// 
			// cbNtrip
			// 
			this.cbNtrip.AutoSize = true;
			this.cbNtrip.Location = new System.Drawing.Point(145, 143);
			this.cbNtrip.Name = StringLookup.GetString(56636);
			this.cbNtrip.Size = new System.Drawing.Size(15, 14);
			this.cbNtrip.TabIndex = 21;
			this.cbNtrip.UseVisualStyleBackColor = true;
			// 
			// label29
			// 
			this.label29.AutoSize = true;
			this.label29.Location = new System.Drawing.Point(33, 144);
			this.label29.Name = StringLookup.GetString(56654);
			this.label29.Size = new System.Drawing.Size(73, 13);
			this.label29.TabIndex = 20;
			this.label29.Text = StringLookup.GetString(56672);
			// 
			// lbUserCheck
			// 
			this.lbUserCheck.AutoSize = true;
			this.lbUserCheck.ForeColor = System.Drawing.Color.Red;
			this.lbUserCheck.Location = new System.Drawing.Point(359, 31);
			this.lbUserCheck.Name = StringLookup.GetString(56706);
			this.lbUserCheck.Size = new System.Drawing.Size(54, 13);
			this.lbUserCheck.TabIndex = 19;
			this.lbUserCheck.Text = StringLookup.GetString(56726);
			// 
			// cbUse
			// 
			this.cbUse.AutoSize = true;
			this.cbUse.Location = new System.Drawing.Point(145, 113);
			this.cbUse.Name = StringLookup.GetString(56752);
			this.cbUse.Size = new System.Drawing.Size(65, 17);
			this.cbUse.TabIndex = 18;
			this.cbUse.Text = StringLookup.GetString(56770);
			this.cbUse.UseVisualStyleBackColor = true;
			// 
			// label20
			// 
			this.label20.AutoSize = true;
			this.label20.Location = new System.Drawing.Point(33, 117);
			this.label20.Name = StringLookup.GetString(56788);
			this.label20.Size = new System.Drawing.Size(43, 13);
			this.label20.TabIndex = 17;
			this.label20.Text = StringLookup.GetString(56806);
			// 
			// tbUsers
			// 
			this.tbUsers.BackColor = System.Drawing.Color.DarkGray;
			this.tbUsers.Controls.Add(this.cmWGS);
			this.tbUsers.Controls.Add(this.label23);
			this.tbUsers.Controls.Add(this.label21);
			this.tbUsers.Controls.Add(this.comboBox2);
			this.tbUsers.Controls.Add(this.tbPlane);
			this.tbUsers.Controls.Add(this.label22);
			this.tbUsers.Controls.Add(this.textBox1);
			this.tbUsers.Controls.Add(this.label17);
			this.tbUsers.Controls.Add(this.dtFrom);
			this.tbUsers.Controls.Add(this.dtTo);
			this.tbUsers.Controls.Add(this.label11);
			this.tbUsers.Controls.Add(this.label10);
			this.tbUsers.Location = new System.Drawing.Point(0, 0);
			this.tbUsers.Name = StringLookup.GetString(56826);
			this.tbUsers.Size = new System.Drawing.Size(522, 360);
			this.tbUsers.TabIndex = 3;
			// 
			// cmWGS
			// 
			this.cmWGS.FormattingEnabled = true;
			this.cmWGS.Location = new System.Drawing.Point(172, 239);
			this.cmWGS.Name = StringLookup.GetString(56854);
			this.cmWGS.Size = new System.Drawing.Size(200, 21);
			this.cmWGS.TabIndex = 30;
			// 
			// label23
			// 
			this.label23.AutoSize = true;
			this.label23.Location = new System.Drawing.Point(27, 247);
			this.label23.Name = StringLookup.GetString(56878);
			this.label23.Size = new System.Drawing.Size(109, 13);
			this.label23.TabIndex = 29;
			this.label23.Text = StringLookup.GetString(56896);
			// 
			// label21
			// 
			this.label21.AutoSize = true;
			this.label21.Location = new System.Drawing.Point(27, 209);
			this.label21.Name = StringLookup.GetString(56946);
			this.label21.Size = new System.Drawing.Size(130, 13);
			this.label21.TabIndex = 28;
			this.label21.Text = StringLookup.GetString(56964);
			// 
			// comboBox2
			// 
			this.comboBox2.FormattingEnabled = true;
			this.comboBox2.Location = new System.Drawing.Point(172, 155);
			this.comboBox2.Name = StringLookup.GetString(57020);
			this.comboBox2.Size = new System.Drawing.Size(200, 21);
			this.comboBox2.TabIndex = 27;
			// 
			// tbPlane
			// 
			this.tbPlane.Location = new System.Drawing.Point(172, 202);
			this.tbPlane.Name = StringLookup.GetString(57038);
			this.tbPlane.Size = new System.Drawing.Size(200, 20);
			this.tbPlane.TabIndex = 26;
			// 
			// label22
			// 
			this.label22.AutoSize = true;
			this.label22.Location = new System.Drawing.Point(27, 163);
			this.label22.Name = StringLookup.GetString(57048);
			this.label22.Size = new System.Drawing.Size(92, 13);
			this.label22.TabIndex = 25;
			this.label22.Text = StringLookup.GetString(57066);
			// 
			// textBox1
			// 
			this.textBox1.Location = new System.Drawing.Point(172, 113);
			this.textBox1.Name = StringLookup.GetString(57102);
			this.textBox1.Size = new System.Drawing.Size(200, 20);
			this.textBox1.TabIndex = 24;
			// 
			// label17
			// 
			this.label17.AutoSize = true;
			this.label17.Location = new System.Drawing.Point(27, 116);
			this.label17.Name = StringLookup.GetString(57128);
			this.label17.Size = new System.Drawing.Size(84, 13);
			this.label17.TabIndex = 23;
			this.label17.Text = StringLookup.GetString(57146);
			// 
			// tbBind
			// 
			this.tbBind.BackColor = System.Drawing.Color.DarkGray;
			this.tbBind.Controls.Add(this.lvLibraries);
			this.tbBind.Controls.Add(this.btBind);
			this.tbBind.Controls.Add(this.tbPoints);
			this.tbBind.Controls.Add(this.label15);
			this.tbBind.Controls.Add(this.tbScale);
			this.tbBind.Controls.Add(this.label13);
			this.tbBind.Controls.Add(this.cmDatum);
			this.tbBind.Controls.Add(this.label16);
			this.tbBind.Controls.Add(this.tbValues);
			this.tbBind.Controls.Add(this.label12);
			this.tbBind.Controls.Add(this.label14);
			this.tbBind.Controls.Add(this.tbLibraries);
			this.tbBind.Location = new System.Drawing.Point(0, 0);
			this.tbBind.Name = StringLookup.GetString(57180);
			this.tbBind.Size = new System.Drawing.Size(522, 360);
			this.tbBind.TabIndex = 4;
			// 
			// lvLibraries
			// 
			this.lvLibraries.Location = new System.Drawing.Point(23, 240);
			this.lvLibraries.Name = StringLookup.GetString(57208);
			this.lvLibraries.Size = new System.Drawing.Size(458, 97);
			this.lvLibraries.TabIndex = 12;
			this.lvLibraries.UseCompatibleStateImageBehavior = false;
			// 
			// tbMarket
			// 
			this.tbMarket.BackColor = System.Drawing.Color.DarkGray;
			this.tbMarket.Controls.Add(this.btUpdate);
			this.tbMarket.Controls.Add(this.label48);
			this.tbMarket.Controls.Add(this.label49);
			this.tbMarket.Controls.Add(this.label43);
			this.tbMarket.Controls.Add(this.label44);
			this.tbMarket.Controls.Add(this.label45);
			this.tbMarket.Controls.Add(this.label46);
			this.tbMarket.Controls.Add(this.label47);
			this.tbMarket.Controls.Add(this.label42);
			this.tbMarket.Controls.Add(this.m_connections);
			this.tbMarket.Controls.Add(this.label38);
			this.tbMarket.Controls.Add(this.label39);
			this.tbMarket.Controls.Add(this.label40);
			this.tbMarket.Controls.Add(this.label41);
			this.tbMarket.Controls.Add(this.btCount);
			this.tbMarket.Controls.Add(this.label24);
			this.tbMarket.Controls.Add(this.label25);
			this.tbMarket.Controls.Add(this.lbSta);
			this.tbMarket.Controls.Add(this.label18);
			this.tbMarket.Location = new System.Drawing.Point(0, 0);
			this.tbMarket.Name = StringLookup.GetString(57230);
			this.tbMarket.Size = new System.Drawing.Size(522, 360);
			this.tbMarket.TabIndex = 6;
			this.tbMarket.Paint += new System.Windows.Forms.PaintEventHandler(this.tbMarket_Paint);
			// 
			// btUpdate
			// 
			this.btUpdate.Location = new System.Drawing.Point(304, 334);
			this.btUpdate.Name = StringLookup.GetString(57258);
			this.btUpdate.Size = new System.Drawing.Size(123, 23);
			this.btUpdate.TabIndex = 18;
			this.btUpdate.Text = StringLookup.GetString(57278);
			this.btUpdate.UseVisualStyleBackColor = true;
			this.btUpdate.Click += new System.EventHandler(this.btUpdate_Click);
			// 
			// label48
			// 
			this.label48.AutoSize = true;
			this.label48.Location = new System.Drawing.Point(127, 264);
			this.label48.MaximumSize = new System.Drawing.Size(100, 0);
			this.label48.MinimumSize = new System.Drawing.Size(100, 0);
			this.label48.Name = StringLookup.GetString(57312);
			this.label48.Size = new System.Drawing.Size(100, 13);
			this.label48.TabIndex = 17;
			// 
			// label49
			// 
			this.label49.AutoSize = true;
			this.label49.Location = new System.Drawing.Point(19, 264);
			this.label49.Name = StringLookup.GetString(57328);
			this.label49.Size = new System.Drawing.Size(40, 13);
			this.label49.TabIndex = 16;
			this.label49.Text = StringLookup.GetString(57340);
			// 
			// label43
			// 
			this.label43.AutoSize = true;
			this.label43.Location = new System.Drawing.Point(127, 14);
			this.label43.Name = StringLookup.GetString(57354);
			this.label43.Size = new System.Drawing.Size(0, 13);
			this.label43.TabIndex = 15;
			// 
			// label44
			// 
			this.label44.AutoSize = true;
			this.label44.Location = new System.Drawing.Point(127, 49);
			this.label44.Name = StringLookup.GetString(57384);
			this.label44.Size = new System.Drawing.Size(0, 13);
			this.label44.TabIndex = 14;
			// 
			// label45
			// 
			this.label45.AutoSize = true;
			this.label45.Location = new System.Drawing.Point(127, 129);
			this.label45.Name = StringLookup.GetString(57412);
			this.label45.Size = new System.Drawing.Size(0, 13);
			this.label45.TabIndex = 13;
			// 
			// label46
			// 
			this.label46.AutoSize = true;
			this.label46.Location = new System.Drawing.Point(127, 164);
			this.label46.MaximumSize = new System.Drawing.Size(100, 0);
			this.label46.MinimumSize = new System.Drawing.Size(50, 0);
			this.label46.Name = StringLookup.GetString(57428);
			this.label46.Size = new System.Drawing.Size(50, 13);
			this.label46.TabIndex = 12;
			this.label46.Text = StringLookup.GetString(57442);
			// 
			// label47
			// 
			this.label47.AutoSize = true;
			this.label47.Location = new System.Drawing.Point(127, 199);
			this.label47.MaximumSize = new System.Drawing.Size(100, 0);
			this.label47.MinimumSize = new System.Drawing.Size(50, 0);
			this.label47.Name = StringLookup.GetString(57448);
			this.label47.Size = new System.Drawing.Size(50, 13);
			this.label47.TabIndex = 11;
			// 
			// label42
			// 
			this.label42.AutoSize = true;
			this.label42.Location = new System.Drawing.Point(127, 230);
			this.label42.MaximumSize = new System.Drawing.Size(100, 0);
			this.label42.MinimumSize = new System.Drawing.Size(50, 0);
			this.label42.Name = StringLookup.GetString(57466);
			this.label42.Size = new System.Drawing.Size(50, 13);
			this.label42.TabIndex = 10;
			// 
			// m_connections
			// 
			this.m_connections.AutoSize = true;
			this.m_connections.Location = new System.Drawing.Point(138, 305);
			this.m_connections.MinimumSize = new System.Drawing.Size(4, 5);
			this.m_connections.Name = StringLookup.GetString(57484);
			this.m_connections.Size = new System.Drawing.Size(4, 13);
			this.m_connections.TabIndex = 9;
			// 
			// label38
			// 
			this.label38.AutoSize = true;
			this.label38.Location = new System.Drawing.Point(18, 305);
			this.label38.Name = StringLookup.GetString(57514);
			this.label38.Size = new System.Drawing.Size(102, 13);
			this.label38.TabIndex = 8;
			this.label38.Text = StringLookup.GetString(57532);
			// 
			// label39
			// 
			this.label39.AutoSize = true;
			this.label39.Location = new System.Drawing.Point(19, 230);
			this.label39.Name = StringLookup.GetString(57576);
			this.label39.Size = new System.Drawing.Size(35, 13);
			this.label39.TabIndex = 7;
			this.label39.Text = StringLookup.GetString(57594);
			// 
			// label40
			// 
			this.label40.AutoSize = true;
			this.label40.Location = new System.Drawing.Point(19, 199);
			this.label40.Name = StringLookup.GetString(57610);
			this.label40.Size = new System.Drawing.Size(36, 13);
			this.label40.TabIndex = 6;
			this.label40.Text = StringLookup.GetString(57628);
			// 
			// label41
			// 
			this.label41.AutoSize = true;
			this.label41.Location = new System.Drawing.Point(19, 164);
			this.label41.Name = StringLookup.GetString(57646);
			this.label41.Size = new System.Drawing.Size(26, 13);
			this.label41.TabIndex = 5;
			this.label41.Text = StringLookup.GetString(57664);
			// 
			// btCount
			// 
			this.btCount.Location = new System.Drawing.Point(433, 334);
			this.btCount.Name = StringLookup.GetString(57678);
			this.btCount.Size = new System.Drawing.Size(75, 23);
			this.btCount.TabIndex = 4;
			this.btCount.Text = StringLookup.GetString(57696);
			this.btCount.UseVisualStyleBackColor = true;
			this.btCount.Click += new System.EventHandler(this.btCount_Click);
			// 
			// label24
			// 
			this.label24.AutoSize = true;
			this.label24.Location = new System.Drawing.Point(19, 129);
			this.label24.Name = StringLookup.GetString(57726);
			this.label24.Size = new System.Drawing.Size(34, 13);
			this.label24.TabIndex = 3;
			this.label24.Text = StringLookup.GetString(57744);
			// 
			// label25
			// 
			this.label25.AutoSize = true;
			this.label25.Location = new System.Drawing.Point(19, 90);
			this.label25.Name = StringLookup.GetString(57760);
			this.label25.Size = new System.Drawing.Size(90, 13);
			this.label25.TabIndex = 2;
			this.label25.Text = StringLookup.GetString(57778);
			// 
			// lbSta
			// 
			this.lbSta.AutoSize = true;
			this.lbSta.Location = new System.Drawing.Point(18, 49);
			this.lbSta.Name = StringLookup.GetString(57820);
			this.lbSta.Size = new System.Drawing.Size(62, 13);
			this.lbSta.TabIndex = 1;
			this.lbSta.Text = StringLookup.GetString(57838);
			// 
			// label18
			// 
			this.label18.AutoSize = true;
			this.label18.Location = new System.Drawing.Point(19, 10);
			this.label18.Name = StringLookup.GetString(57866);
			this.label18.Size = new System.Drawing.Size(64, 13);
			this.label18.TabIndex = 0;
			this.label18.Text = StringLookup.GetString(57884);
			// 
			// tbLast
			// 
			this.tbLast.BackColor = System.Drawing.Color.DarkGray;
			this.tbLast.Controls.Add(this.label33);
			this.tbLast.Controls.Add(this.label34);
			this.tbLast.Controls.Add(this.label35);
			this.tbLast.Controls.Add(this.dateTimePicker1);
			this.tbLast.Controls.Add(this.dateTimePicker2);
			this.tbLast.Controls.Add(this.label36);
			this.tbLast.Controls.Add(this.btUpDate);
			this.tbLast.Controls.Add(this.label26);
			this.tbLast.Controls.Add(this.lvLast);
			this.tbLast.Location = new System.Drawing.Point(0, 0);
			this.tbLast.Name = StringLookup.GetString(57912);
			this.tbLast.Size = new System.Drawing.Size(522, 360);
			this.tbLast.TabIndex = 8;
			// 
			// label33
			// 
			this.label33.AutoSize = true;
			this.label33.Location = new System.Drawing.Point(355, 65);
			this.label33.Name = StringLookup.GetString(57940);
			this.label33.Size = new System.Drawing.Size(64, 13);
			this.label33.TabIndex = 8;
			this.label33.Text = StringLookup.GetString(57958);
			// 
			// label34
			// 
			this.label34.AutoSize = true;
			this.label34.Location = new System.Drawing.Point(181, 65);
			this.label34.Name = StringLookup.GetString(57988);
			this.label34.Size = new System.Drawing.Size(99, 13);
			this.label34.TabIndex = 7;
			this.label34.Text = StringLookup.GetString(58006);
			// 
			// label35
			// 
			this.label35.AutoSize = true;
			this.label35.Location = new System.Drawing.Point(12, 36);
			this.label35.Name = StringLookup.GetString(58046);
			this.label35.Size = new System.Drawing.Size(52, 13);
			this.label35.TabIndex = 6;
			this.label35.Text = StringLookup.GetString(58064);
			// 
			// dateTimePicker1
			// 
			this.dateTimePicker1.Location = new System.Drawing.Point(80, 29);
			this.dateTimePicker1.Name = StringLookup.GetString(58086);
			this.dateTimePicker1.Size = new System.Drawing.Size(200, 20);
			this.dateTimePicker1.TabIndex = 5;
			// 
			// dateTimePicker2
			// 
			this.dateTimePicker2.Location = new System.Drawing.Point(80, 3);
			this.dateTimePicker2.Name = StringLookup.GetString(58120);
			this.dateTimePicker2.Size = new System.Drawing.Size(200, 20);
			this.dateTimePicker2.TabIndex = 4;
			// 
			// label36
			// 
			this.label36.AutoSize = true;
			this.label36.Location = new System.Drawing.Point(12, 10);
			this.label36.Name = StringLookup.GetString(58154);
			this.label36.Size = new System.Drawing.Size(62, 13);
			this.label36.TabIndex = 3;
			this.label36.Text = StringLookup.GetString(58172);
			// 
			// btUpDate
			// 
			this.btUpDate.Location = new System.Drawing.Point(353, 3);
			this.btUpDate.Name = StringLookup.GetString(58198);
			this.btUpDate.Size = new System.Drawing.Size(144, 23);
			this.btUpDate.TabIndex = 2;
			this.btUpDate.Text = StringLookup.GetString(58216);
			this.btUpDate.UseVisualStyleBackColor = true;
			this.btUpDate.Click += new System.EventHandler(this.btUpDate_Click);
			// 
			// label26
			// 
			this.label26.AutoSize = true;
			this.label26.Location = new System.Drawing.Point(12, 65);
			this.label26.Name = StringLookup.GetString(58228);
			this.label26.Size = new System.Drawing.Size(29, 13);
			this.label26.TabIndex = 1;
			this.label26.Text = StringLookup.GetString(58246);
			// 
			// lvLast
			// 
			this.lvLast.Location = new System.Drawing.Point(5, 81);
			this.lvLast.Name = StringLookup.GetString(58260);
			this.lvLast.Size = new System.Drawing.Size(483, 266);
			this.lvLast.TabIndex = 0;
			this.lvLast.UseCompatibleStateImageBehavior = false;
			this.lvLast.View = System.Windows.Forms.View.Details;
			// 
			// tbiDetails
			// 
			this.tbiDetails.ColorBack = System.Drawing.Color.Empty;
			this.tbiDetails.ComponentName = StringLookup.GetString(58282);
			this.tbiDetails.ImageLeft = null;
			this.tbiDetails.ImageRight = null;
			this.tbiDetails.Label = StringLookup.GetString(58302);
			this.tbiDetails.RelatedControl = this.tbDetails;
			this.tbiDetails.TextFromControl = true;
			this.tbiDetails.TransparentColor = System.Drawing.Color.Empty;
			// 
			// tbiStation
			// 
			this.tbiStation.ColorBack = System.Drawing.Color.Empty;
			this.tbiStation.ComponentName = StringLookup.GetString(58326);
			this.tbiStation.ImageLeft = null;
			this.tbiStation.ImageRight = null;
			this.tbiStation.Label = StringLookup.GetString(58346);
			this.tbiStation.RelatedControl = this.tbStation;
			this.tbiStation.TextFromControl = true;
			this.tbiStation.TransparentColor = System.Drawing.Color.Empty;
			// 
			// tbiUsers
			// 
			this.tbiUsers.ColorBack = System.Drawing.Color.Empty;
			this.tbiUsers.ComponentName = StringLookup.GetString(58376);
			this.tbiUsers.ImageLeft = null;
			this.tbiUsers.ImageRight = null;
			this.tbiUsers.Label = StringLookup.GetString(58396);
			this.tbiUsers.RelatedControl = this.tbUsers;
			this.tbiUsers.TextFromControl = true;
			this.tbiUsers.TransparentColor = System.Drawing.Color.Empty;
			// 
			// tbiBind
			// 
			this.tbiBind.ColorBack = System.Drawing.Color.Empty;
			this.tbiBind.ComponentName = StringLookup.GetString(58440);
			this.tbiBind.ImageLeft = null;
			this.tbiBind.ImageRight = null;
			this.tbiBind.Label = StringLookup.GetString(58460);
			this.tbiBind.RelatedControl = this.tbBind;
			this.tbiBind.TextFromControl = true;
			this.tbiBind.TransparentColor = System.Drawing.Color.Empty;
			// 
			// tbiMarket
			// 
			this.tbiMarket.ColorBack = System.Drawing.Color.Empty;
			this.tbiMarket.ComponentName = StringLookup.GetString(58480);
			this.tbiMarket.ImageLeft = null;
			this.tbiMarket.ImageRight = null;
			this.tbiMarket.Label = StringLookup.GetString(58500);
			this.tbiMarket.RelatedControl = this.tbMarket;
			this.tbiMarket.TextFromControl = true;
			this.tbiMarket.TransparentColor = System.Drawing.Color.Empty;
			// 
			// tbiLast
			// 
			this.tbiLast.ColorBack = System.Drawing.Color.Empty;
			this.tbiLast.ComponentName = StringLookup.GetString(58524);
			this.tbiLast.ImageLeft = null;
			this.tbiLast.ImageRight = null;
			this.tbiLast.Label = StringLookup.GetString(58544);
			this.tbiLast.RelatedControl = this.tbLast;
			this.tbiLast.TextFromControl = true;
			this.tbiLast.TransparentColor = System.Drawing.Color.Empty;
			// 
			// tbiAction
			// 
			this.tbiAction.ColorBack = System.Drawing.Color.Empty;
			this.tbiAction.ComponentName = StringLookup.GetString(58558);
			this.tbiAction.ImageLeft = null;
			this.tbiAction.ImageRight = null;
			this.tbiAction.Label = StringLookup.GetString(58582);
			this.tbiAction.RelatedControl = this.taClient;
			this.tbiAction.Selected = true;
			this.tbiAction.TextFromControl = true;
			this.tbiAction.TransparentColor = System.Drawing.Color.Empty;
			// 
			// lvUsers
			// 
			this.lvUsers.FullRowSelect = true;
			this.lvUsers.GridLines = true;
			this.lvUsers.Location = new System.Drawing.Point(2, 37);
			this.lvUsers.Name = StringLookup.GetString(58606);
			this.lvUsers.Size = new System.Drawing.Size(162, 428);
			this.lvUsers.TabIndex = 25;
			this.lvUsers.UseCompatibleStateImageBehavior = false;
			this.lvUsers.SelectedIndexChanged += new System.EventHandler(this.lblAddresses_SelectedIndexChanged);
			// 
			// btSaveUser
			// 
			this.btSaveUser.Location = new System.Drawing.Point(445, 386);
			this.btSaveUser.Name = StringLookup.GetString(58642);
			this.btSaveUser.Size = new System.Drawing.Size(125, 23);
			this.btSaveUser.TabIndex = 26;
			this.btSaveUser.Text = StringLookup.GetString(58660);
			this.btSaveUser.UseVisualStyleBackColor = true;
			this.btSaveUser.Click += new System.EventHandler(this.ButtonUpdate_Click);
			// 
			// btExit
			// 
			this.btExit.Location = new System.Drawing.Point(214, 386);
			this.btExit.Name = StringLookup.GetString(58690);
			this.btExit.Size = new System.Drawing.Size(75, 23);
			this.btExit.TabIndex = 27;
			this.btExit.Text = StringLookup.GetString(58708);
			this.btExit.UseVisualStyleBackColor = true;
			this.btExit.Click += new System.EventHandler(this.btExit_Click);
			// 
			// btClear
			// 
			this.btClear.Location = new System.Drawing.Point(580, 386);
			this.btClear.Name = StringLookup.GetString(58722);
			this.btClear.Size = new System.Drawing.Size(75, 23);
			this.btClear.TabIndex = 28;
			this.btClear.Text = StringLookup.GetString(58740);
			this.btClear.UseVisualStyleBackColor = true;
			this.btClear.Click += new System.EventHandler(this.btClear_Click);
			// 
			// label37
			// 
			this.label37.AutoSize = true;
			this.label37.Location = new System.Drawing.Point(12, 9);
			this.label37.Name = StringLookup.GetString(58756);
			this.label37.Size = new System.Drawing.Size(50, 13);
			this.label37.TabIndex = 29;
			this.label37.Text = StringLookup.GetString(58774);
			// 
			// textBox3
			// 
			this.textBox3.Location = new System.Drawing.Point(64, 6);
			this.textBox3.Name = StringLookup.GetString(58796);
			this.textBox3.Size = new System.Drawing.Size(100, 20);
			this.textBox3.TabIndex = 30;
			this.textBox3.TextChanged += new System.EventHandler(this.textBox3_TextChanged);
			// 
			// btEmail
			// 
			this.btEmail.Location = new System.Drawing.Point(212, 431);
			this.btEmail.Name = StringLookup.GetString(58824);
			this.btEmail.Size = new System.Drawing.Size(126, 23);
			this.btEmail.TabIndex = 31;
			this.btEmail.Text = StringLookup.GetString(58844);
			this.btEmail.UseVisualStyleBackColor = true;
			this.btEmail.Click += new System.EventHandler(this.btEmail_Click);
			// 
			// users
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(808, 484);
			this.Controls.Add(this.btEmail);
			this.Controls.Add(this.textBox3);
			this.Controls.Add(this.label37);
			this.Controls.Add(this.btClear);
			this.Controls.Add(this.btExit);
			this.Controls.Add(this.btSaveUser);
			this.Controls.Add(this.lvUsers);
			this.Controls.Add(this.tabControlEx2);
			this.Controls.Add(this.btReset);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject(StringLookup.GetString(58878))));
			this.Name = StringLookup.GetString(58902);
			this.Text = StringLookup.GetString(58916);
			((System.ComponentModel.ISupportInitialize)(this.tabControlEx2)).EndInit();
			this.tabControlEx2.ResumeLayout(false);
			this.taClient.ResumeLayout(false);
			this.taClient.PerformLayout();
			this.tbDetails.ResumeLayout(false);
			this.tbDetails.PerformLayout();
			this.tbStation.ResumeLayout(false);
			this.tbStation.PerformLayout();
			this.tbUsers.ResumeLayout(false);
			this.tbUsers.PerformLayout();
			this.tbBind.ResumeLayout(false);
			this.tbBind.PerformLayout();
			this.tbMarket.ResumeLayout(false);
			this.tbMarket.PerformLayout();
			this.tbLast.ResumeLayout(false);
			this.tbLast.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
