namespace CORS_Server
{
    public class masemailform : System.Windows.Forms.Form
    {
        private System.Data.DataSet dataSet;

        private System.Data.DataSet secondaryDataSet;

        private System.Data.DataTable dataTable;

        public FirebirdSql.Data.FirebirdClient.FbConnection viewdataConnection;

        private FirebirdSql.Data.FirebirdClient.FbTransaction viewdataTransaction;

        private FirebirdSql.Data.FirebirdClient.FbConnection queryConnection;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public masemailform()
        {
            dataSet = new System.Data.DataSet();
            viewdataConnection = new FirebirdSql.Data.FirebirdClient.FbConnection();
            queryConnection = new FirebirdSql.Data.FirebirdClient.FbConnection();
            InitializeComponent();
        }

        private void btnHide_Click(object sender, System.EventArgs e)
        {
            Close();
        }

        private void btnSend_Click(object sender, System.EventArgs e)
        {
            for (int i = 0; i < lvwPreviewList.Items.Count; i++)
            {
                CORS_User.emailclass sender2 = new CORS_User.emailclass();
                if (cbxTestMode.Checked)
                {
                    if (lvwPreviewList.Items[i].SubItems[3].Text != "")
                    {
                        sender2.sendhtmlmail(txtEmailAddress.Text, txtEmailMessage.Text, lvwPreviewList.Items[i].SubItems[3].Text);
                    }
                }
                else if (lvwPreviewList.Items[i].SubItems[3].Text != "")
                {
                    sender2.sendemailtoaclient(txtEmailAddress.Text, lvwPreviewList.Items[i].SubItems[3].Text, txtEmailMessage.Text);
                }
            }
            System.Windows.Forms.MessageBox.Show(Resources2.StringLookup.GetString(19346));
        }

        private void btnPreviewList_Click(object sender, System.EventArgs e)
        {
            lvwPreviewList.Clear();
            lvwPreviewList.View = System.Windows.Forms.View.Details;
            lvwPreviewList.Columns.Add(Resources2.StringLookup.GetString(19400), 50, System.Windows.Forms.HorizontalAlignment.Left);
            lvwPreviewList.Columns.Add(Resources2.StringLookup.GetString(19408), 120, System.Windows.Forms.HorizontalAlignment.Left);
            lvwPreviewList.Columns.Add(Resources2.StringLookup.GetString(19430), 130, System.Windows.Forms.HorizontalAlignment.Left);
            lvwPreviewList.Columns.Add(Resources2.StringLookup.GetString(19442), 130, System.Windows.Forms.HorizontalAlignment.Left);
            PopulateFilteredList();
        }

        private void AddAccountToList(string accountNo)
        {
            try
            {
                bool found = false;
                for (int i = 0; i < lvwPreviewList.Items.Count; i++)
                {
                    if (lvwPreviewList.Items[i].SubItems[1].Text == accountNo)
                    {
                        found = true;
                    }
                }
                if (!found)
                {
                    Configuration.FirebirdDataAccess dataAccess = new Configuration.FirebirdDataAccess();
                    dataAccess.TransactionMode = Resources2.StringLookup.GetString(19456);
                    System.Windows.Forms.ListViewItem item = new System.Windows.Forms.ListViewItem("");
                    item.SubItems.Add(accountNo);
                    item.SubItems.Add("");
                    item.SubItems.Add(dataAccess.LookupContact(accountNo));
                    lvwPreviewList.Items.Add(item);
                    dataAccess.ResetAndDisconnect();
                }
            }
            catch (System.Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
        }

        private void PopulateFilteredList()
        {
            string directory = System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location).Replace(Resources2.StringLookup.GetString(19462), "");
            string databasePath = directory + Resources2.StringLookup.GetString(19478);
            try
            {
                dataSet.Clear();
                FirebirdSql.Data.FirebirdClient.FbConnection connection = new FirebirdSql.Data.FirebirdClient.FbConnection();
                connection.ConnectionString = Resources2.StringLookup.GetString(19502) + databasePath + Resources2.StringLookup.GetString(19612);
                connection.Open();
                string query = "";
                string outstandingValue = txtEmailSubject.Text.Replace("'", "''");
                if (cbxHistorical.Checked && cbxOutstanding.Checked)
                {
                    System.DateTime date = tlpHistoricalOrOutstanding.Value;
                    string format = Resources2.StringLookup.GetString(19742);
                    string dateText = date.ToString(format);
                    query = Resources2.StringLookup.GetString(19766) + outstandingValue + Resources2.StringLookup.GetString(19842) + dateText + Resources2.StringLookup.GetString(19876);
                }
                else if (cbxOutstanding.Checked)
                {
                    query = Resources2.StringLookup.GetString(19882) + outstandingValue + Resources2.StringLookup.GetString(19958);
                }
                else if (cbxHistorical.Checked)
                {
                    System.DateTime date = tlpHistoricalOrOutstanding.Value;
                    string format = Resources2.StringLookup.GetString(19964);
                    string dateText = date.ToString(format);
                    query = Resources2.StringLookup.GetString(19988) + dateText + Resources2.StringLookup.GetString(20068);
                }
                if (query != "")
                {
                    FirebirdSql.Data.FirebirdClient.FbDataAdapter adapter = new FirebirdSql.Data.FirebirdClient.FbDataAdapter(query, connection);
                    adapter.Fill(dataSet);
                    System.Data.DataRowCollection rows = dataSet.Tables[0].Rows;
                    foreach (System.Data.DataRow row in rows)
                    {
                        AddAccountToList(row[Resources2.StringLookup.GetString(20074)].ToString());
                    }
                    dataSet.Clear();
                    adapter.Dispose();
                }
                connection.Dispose();
                connection.Close();
            }
            catch (System.Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
        }

        private void txtEmailMessage_TextChanged(object sender, System.EventArgs e)
        {
        }

        private bool OpenConnections()
        {
            if (ReadDatabasePath() != "")
            {
                try
                {
                    viewdataConnection.ConnectionString = Resources2.StringLookup.GetString(20094) + ReadDatabasePath() + Resources2.StringLookup.GetString(20204);
                    queryConnection.ConnectionString = Resources2.StringLookup.GetString(20284) + ReadDatabasePath() + Resources2.StringLookup.GetString(20394);
                    if (viewdataConnection.State.ToString() != Resources2.StringLookup.GetString(20474))
                    {
                        viewdataConnection.Open();
                        viewdataTransaction = viewdataConnection.BeginTransaction();
                        return true;
                    }
                    if (queryConnection.State.ToString() == Resources2.StringLookup.GetString(20486))
                    {
                        return true;
                    }
                    queryConnection.Open();
                    return true;
                }
                catch (System.Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                    return false;
                }
            }
            else
            {
                System.Windows.Forms.MessageBox.Show(Resources2.StringLookup.GetString(20498));
                return false;
            }
        }

        private string ReadDatabasePath()
        {
            string directory = System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location).Replace(Resources2.StringLookup.GetString(20562), "");
            try
            {
                System.IO.StreamReader reader = System.IO.File.OpenText(directory + Resources2.StringLookup.GetString(20578));
                string line = null;
                line = reader.ReadLine();
                reader.Close();
                return line;
            }
            catch
            {
                return "";
            }
        }

        private void LoadAllUsers()
        {
            lvwPreviewList.Clear();
            lvwPreviewList.View = System.Windows.Forms.View.Details;
            lvwPreviewList.Columns.Add(Resources2.StringLookup.GetString(20624), 50, System.Windows.Forms.HorizontalAlignment.Left);
            lvwPreviewList.Columns.Add(Resources2.StringLookup.GetString(20632), 120, System.Windows.Forms.HorizontalAlignment.Left);
            lvwPreviewList.Columns.Add(Resources2.StringLookup.GetString(20654), 130, System.Windows.Forms.HorizontalAlignment.Left);
            lvwPreviewList.Columns.Add(Resources2.StringLookup.GetString(20666), 130, System.Windows.Forms.HorizontalAlignment.Left);
            if (OpenConnections())
            {
                dataSet.Clear();
                string query = Resources2.StringLookup.GetString(20680);
                FirebirdSql.Data.FirebirdClient.FbDataAdapter adapter = new FirebirdSql.Data.FirebirdClient.FbDataAdapter(query, queryConnection);
                adapter.Fill(dataSet);
                System.Data.DataRowCollection rows = dataSet.Tables[0].Rows;
                System.Windows.Forms.ListViewItem item;
                foreach (System.Data.DataRow row in rows)
                {
                    item = new System.Windows.Forms.ListViewItem(row[Resources2.StringLookup.GetString(20724)].ToString());
                    item.SubItems.Add(row[Resources2.StringLookup.GetString(20732)].ToString());
                    item.SubItems.Add(row[Resources2.StringLookup.GetString(20752)].ToString() + Resources2.StringLookup.GetString(20774) + row[Resources2.StringLookup.GetString(20780)].ToString());
                    item.SubItems.Add(row[Resources2.StringLookup.GetString(20804)].ToString());
                    lvwPreviewList.Items.Add(item);
                }
                dataSet.Clear();
                adapter.Dispose();
                return;
            }
            System.Windows.Forms.MessageBox.Show(Resources2.StringLookup.GetString(20818));
        }

        private void LoadExpiredUsers()
        {
            try
            {
                lvwPreviewList.Clear();
                lvwPreviewList.View = System.Windows.Forms.View.Details;
                lvwPreviewList.Columns.Add(Resources2.StringLookup.GetString(20888), 50, System.Windows.Forms.HorizontalAlignment.Left);
                lvwPreviewList.Columns.Add(Resources2.StringLookup.GetString(20896), 120, System.Windows.Forms.HorizontalAlignment.Left);
                lvwPreviewList.Columns.Add(Resources2.StringLookup.GetString(20918), 130, System.Windows.Forms.HorizontalAlignment.Left);
                lvwPreviewList.Columns.Add(Resources2.StringLookup.GetString(20930), 130, System.Windows.Forms.HorizontalAlignment.Left);
                if (OpenConnections())
                {
                    try
                    {
                        dataSet.Clear();
                        string query = Resources2.StringLookup.GetString(20944);
                        FirebirdSql.Data.FirebirdClient.FbDataAdapter adapter = new FirebirdSql.Data.FirebirdClient.FbDataAdapter(query, queryConnection);
                        adapter.Fill(dataSet);
                        System.Data.DataRowCollection rows = dataSet.Tables[0].Rows;
                        int count = 0;
                        System.DateTime expiry;
                        System.Windows.Forms.ListViewItem item;
                        foreach (System.Data.DataRow row in rows)
                        {
                            if (row[Resources2.StringLookup.GetString(20988)].ToString() == "") continue;
                            expiry = System.DateTime.Parse(row[Resources2.StringLookup.GetString(20988)].ToString());
                            if (expiry < System.DateTime.Now)
                            {
                                count++;
                                item = new System.Windows.Forms.ListViewItem(count.ToString());
                                item.SubItems.Add(row[Resources2.StringLookup.GetString(21006)].ToString());
                                item.SubItems.Add(row[Resources2.StringLookup.GetString(21026)].ToString() + Resources2.StringLookup.GetString(21048) + row[Resources2.StringLookup.GetString(21054)].ToString());
                                item.SubItems.Add(row[Resources2.StringLookup.GetString(21078)].ToString());
                                lvwPreviewList.Items.Add(item);
                            }
                        }
                        adapter.Dispose();
                        dataSet.Clear();
                    }
                    catch (System.Exception ex)
                    {
                        System.Windows.Forms.MessageBox.Show(ex.Message);
                    }
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show(Resources2.StringLookup.GetString(21092));
                }
            }
            catch
            {
            }
        }

        private void LoadActiveUsers()
        {
            try
            {
                lvwPreviewList.Clear();
                lvwPreviewList.View = System.Windows.Forms.View.Details;
                lvwPreviewList.Columns.Add(Resources2.StringLookup.GetString(21170), 50, System.Windows.Forms.HorizontalAlignment.Left);
                lvwPreviewList.Columns.Add(Resources2.StringLookup.GetString(21178), 120, System.Windows.Forms.HorizontalAlignment.Left);
                lvwPreviewList.Columns.Add(Resources2.StringLookup.GetString(21200), 130, System.Windows.Forms.HorizontalAlignment.Left);
                lvwPreviewList.Columns.Add(Resources2.StringLookup.GetString(21212), 130, System.Windows.Forms.HorizontalAlignment.Left);
                if (OpenConnections())
                {
                    try
                    {
                        dataSet.Clear();
                        string query = Resources2.StringLookup.GetString(21226);
                        FirebirdSql.Data.FirebirdClient.FbDataAdapter adapter = new FirebirdSql.Data.FirebirdClient.FbDataAdapter(query, queryConnection);
                        adapter.Fill(dataSet);
                        System.Data.DataRowCollection rows = dataSet.Tables[0].Rows;
                        int count = 0;
                        System.DateTime expiry;
                        System.Windows.Forms.ListViewItem item;
                        foreach (System.Data.DataRow row in rows)
                        {
                            if (row[Resources2.StringLookup.GetString(21270)].ToString() != "")
                            {
                                expiry = System.DateTime.Parse(row[Resources2.StringLookup.GetString(21288)].ToString());
                                if (expiry > System.DateTime.Now)
                                {
                                    count++;
                                    item = new System.Windows.Forms.ListViewItem(count.ToString());
                                    item.SubItems.Add(row[Resources2.StringLookup.GetString(21306)].ToString());
                                    item.SubItems.Add(row[Resources2.StringLookup.GetString(21326)].ToString() + Resources2.StringLookup.GetString(21348) + row[Resources2.StringLookup.GetString(21354)].ToString());
                                    item.SubItems.Add(row[Resources2.StringLookup.GetString(21378)].ToString());
                                    lvwPreviewList.Items.Add(item);
                                }
                            }
                        }
                        adapter.Dispose();
                        dataSet.Clear();
                    }
                    catch (System.Exception ex)
                    {
                        System.Windows.Forms.MessageBox.Show(ex.Message);
                    }
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show(Resources2.StringLookup.GetString(21392));
                }
            }
            catch
            {
            }
        }

        private void cbxEmailType_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (cbxEmailType.Text == Resources2.StringLookup.GetString(21454))
            {
                LoadAllUsers();
                lblListPopulatedCount.Text = Resources2.StringLookup.GetString(21464) + lvwPreviewList.Items.Count.ToString();
                return;
            }
            if (cbxEmailType.Text == Resources2.StringLookup.GetString(21512))
            {
                LoadActiveUsers();
                lblListPopulatedCount.Text = Resources2.StringLookup.GetString(21528) + lvwPreviewList.Items.Count.ToString();
                return;
            }
            if (cbxEmailType.Text == Resources2.StringLookup.GetString(21576))
            {
                LoadExpiredUsers();
                lblListPopulatedCount.Text = Resources2.StringLookup.GetString(21594) + lvwPreviewList.Items.Count.ToString();
                return;
            }
            if (cbxEmailType.Text == Resources2.StringLookup.GetString(21642))
            {
                lblListPopulatedCount.Text = Resources2.StringLookup.GetString(21658) + lvwPreviewList.Items.Count.ToString();
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(masemailform));
            this.label1 = new System.Windows.Forms.Label();
            this.txtEmailAddress = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtEmailMessage = new System.Windows.Forms.TextBox();
            this.btnSend = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.cbxEmailType = new System.Windows.Forms.ComboBox();
            this.txtEmailSubject = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.btnHide = new System.Windows.Forms.Button();
            this.tlpHistoricalOrOutstanding = new System.Windows.Forms.DateTimePicker();
            this.cbxHistorical = new System.Windows.Forms.CheckBox();
            this.cbxOutstanding = new System.Windows.Forms.CheckBox();
            this.lvwPreviewList = new System.Windows.Forms.ListView();
            this.btnPreviewList = new System.Windows.Forms.Button();
            this.cbxTestMode = new System.Windows.Forms.CheckBox();
            this.lblListPopulatedCount = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 24);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(52, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Subject :";
            // 
            // txtEmailAddress
            // 
            this.txtEmailAddress.Location = new System.Drawing.Point(70, 21);
            this.txtEmailAddress.Name = "txtEmailAddress";
            this.txtEmailAddress.Size = new System.Drawing.Size(348, 20);
            this.txtEmailAddress.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 65);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(39, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Email :";
            // 
            // txtEmailMessage
            // 
            this.txtEmailMessage.Location = new System.Drawing.Point(70, 62);
            this.txtEmailMessage.Multiline = true;
            this.txtEmailMessage.Name = "txtEmailMessage";
            this.txtEmailMessage.Size = new System.Drawing.Size(348, 253);
            this.txtEmailMessage.TabIndex = 3;
            this.txtEmailMessage.TextChanged += new System.EventHandler(this.txtEmailMessage_TextChanged);
            // 
            // btnSend
            // 
            this.btnSend.Location = new System.Drawing.Point(343, 386);
            this.btnSend.Name = "btnSend";
            this.btnSend.Size = new System.Drawing.Size(75, 23);
            this.btnSend.TabIndex = 4;
            this.btnSend.Text = "Send Email";
            this.btnSend.UseVisualStyleBackColor = true;
            this.btnSend.Click += new System.EventHandler(this.btnSend_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 367);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(29, 13);
            this.label3.TabIndex = 5;
            this.label3.Text = "Type";
            // 
            // cbxEmailType
            // 
            this.cbxEmailType.FormattingEnabled = true;
            this.cbxEmailType.Items.AddRange(new object[] {
            Resources2.StringLookup.GetString(21454),
            Resources2.StringLookup.GetString(21512),
            Resources2.StringLookup.GetString(21576),
            Resources2.StringLookup.GetString(21642)});
            this.cbxEmailType.Location = new System.Drawing.Point(70, 359);
            this.cbxEmailType.Name = "cbxEmailType";
            this.cbxEmailType.Size = new System.Drawing.Size(348, 21);
            this.cbxEmailType.TabIndex = 6;
            this.cbxEmailType.SelectedIndexChanged += new System.EventHandler(this.cbxEmailType_SelectedIndexChanged);
            // 
            // txtEmailSubject
            // 
            this.txtEmailSubject.Location = new System.Drawing.Point(568, 21);
            this.txtEmailSubject.Name = "txtEmailSubject";
            this.txtEmailSubject.Size = new System.Drawing.Size(182, 20);
            this.txtEmailSubject.TabIndex = 8;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(271, 46);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(503, 13);
            this.label4.TabIndex = 9;
            this.label4.Text = "[LASTNAME] [FIRSTNAME] [ACCOUNTNO] [RDATETIME] [REFNO] [BALANCE] [UNIT] [HISTORIC" +
    "AL] [OUTSTANDING] [UTILITYBILLACTIVE]\r\n";
            // 
            // btnHide
            // 
            this.btnHide.Location = new System.Drawing.Point(253, 386);
            this.btnHide.Name = "btnHide";
            this.btnHide.Size = new System.Drawing.Size(75, 23);
            this.btnHide.TabIndex = 10;
            this.btnHide.Text = "Hide Form";
            this.btnHide.UseVisualStyleBackColor = true;
            this.btnHide.Click += new System.EventHandler(this.btnHide_Click);
            // 
            // tlpHistoricalOrOutstanding
            // 
            this.tlpHistoricalOrOutstanding.Location = new System.Drawing.Point(568, 74);
            this.tlpHistoricalOrOutstanding.Name = "tlpHistoricalOrOutstanding";
            this.tlpHistoricalOrOutstanding.Size = new System.Drawing.Size(182, 20);
            this.tlpHistoricalOrOutstanding.TabIndex = 12;
            // 
            // cbxHistorical
            // 
            this.cbxHistorical.AutoSize = true;
            this.cbxHistorical.Location = new System.Drawing.Point(469, 78);
            this.cbxHistorical.Name = "cbxHistorical";
            this.cbxHistorical.Size = new System.Drawing.Size(74, 17);
            this.cbxHistorical.TabIndex = 13;
            this.cbxHistorical.Text = "Historical";
            this.cbxHistorical.UseVisualStyleBackColor = true;
            // 
            // cbxOutstanding
            // 
            this.cbxOutstanding.AutoSize = true;
            this.cbxOutstanding.Location = new System.Drawing.Point(469, 24);
            this.cbxOutstanding.Name = "cbxOutstanding";
            this.cbxOutstanding.Size = new System.Drawing.Size(81, 17);
            this.cbxOutstanding.TabIndex = 14;
            this.cbxOutstanding.Text = "Outstanding";
            this.cbxOutstanding.UseVisualStyleBackColor = true;
            // 
            // lvwPreviewList
            // 
            this.lvwPreviewList.FullRowSelect = true;
            this.lvwPreviewList.GridLines = true;
            this.lvwPreviewList.Location = new System.Drawing.Point(469, 152);
            this.lvwPreviewList.Name = "lvwPreviewList";
            this.lvwPreviewList.Size = new System.Drawing.Size(296, 268);
            this.lvwPreviewList.TabIndex = 15;
            this.lvwPreviewList.UseCompatibleStateImageBehavior = false;
            // 
            // btnPreviewList
            // 
            this.btnPreviewList.Location = new System.Drawing.Point(660, 114);
            this.btnPreviewList.Name = "btnPreviewList";
            this.btnPreviewList.Size = new System.Drawing.Size(105, 23);
            this.btnPreviewList.TabIndex = 16;
            this.btnPreviewList.Text = "Populate List";
            this.btnPreviewList.UseVisualStyleBackColor = true;
            this.btnPreviewList.Click += new System.EventHandler(this.btnPreviewList_Click);
            // 
            // cbxTestMode
            // 
            this.cbxTestMode.AutoSize = true;
            this.cbxTestMode.Location = new System.Drawing.Point(70, 321);
            this.cbxTestMode.Name = "cbxTestMode";
            this.cbxTestMode.Size = new System.Drawing.Size(80, 17);
            this.cbxTestMode.TabIndex = 17;
            this.cbxTestMode.Text = "Test Mode";
            this.cbxTestMode.UseVisualStyleBackColor = true;
            // 
            // lblListPopulatedCount
            // 
            this.lblListPopulatedCount.AutoSize = true;
            this.lblListPopulatedCount.Location = new System.Drawing.Point(16, 407);
            this.lblListPopulatedCount.Name = "lblListPopulatedCount";
            this.lblListPopulatedCount.Size = new System.Drawing.Size(67, 13);
            this.lblListPopulatedCount.TabIndex = 18;
            this.lblListPopulatedCount.Text = "List count : 0";
            // 
            // masemailform
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(786, 432);
            this.Controls.Add(this.lblListPopulatedCount);
            this.Controls.Add(this.cbxTestMode);
            this.Controls.Add(this.btnPreviewList);
            this.Controls.Add(this.lvwPreviewList);
            this.Controls.Add(this.cbxOutstanding);
            this.Controls.Add(this.cbxHistorical);
            this.Controls.Add(this.tlpHistoricalOrOutstanding);
            this.Controls.Add(this.btnHide);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtEmailSubject);
            this.Controls.Add(this.cbxEmailType);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.btnSend);
            this.Controls.Add(this.txtEmailMessage);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtEmailAddress);
            this.Controls.Add(this.label1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "masemailform";
            this.Text = "MAS Email";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtEmailAddress;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtEmailMessage;
        private System.Windows.Forms.Button btnSend;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox cbxEmailType;
        private System.Windows.Forms.TextBox txtEmailSubject;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button btnHide;
        private System.Windows.Forms.DateTimePicker tlpHistoricalOrOutstanding;
        private System.Windows.Forms.CheckBox cbxHistorical;
        private System.Windows.Forms.CheckBox cbxOutstanding;
        private System.Windows.Forms.ListView lvwPreviewList;
        private System.Windows.Forms.Button btnPreviewList;
        private System.Windows.Forms.CheckBox cbxTestMode;
        private System.Windows.Forms.Label lblListPopulatedCount;
    }
}
