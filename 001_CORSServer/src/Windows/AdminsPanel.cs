/*
 * A Windows Forms window for keeping user records in a Firebird database and assigning duty
 * records from an AirportDuties table to those users. The left list is filled from USERS or from
 * Employees filtered by position, and picking a row loads that user's details into the Details tab
 * and both lists on the Duty tab. Reads go through one connection and a shared DataSet that each
 * loader clears before and after use, while writes go through a second connection and one
 * long-lived transaction committed with CommitRetaining after each statement. Each method that
 * touches the database calls OpenConnection first. selectedUserNo decides whether saving inserts a
 * new user or updates the one shown.
 */
using System;
using System.Data;
using System.Data.Common;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using FirebirdSql.Data.FirebirdClient;

namespace CORS_Server
{
    public class AdminsPanel : Form
    {
        /// <summary>
        /// The connections and the DataSet are created before InitializeComponent, so every handler
        /// it wires finds them in place. The three column setups run once here; the loaders later
        /// call only Items.Clear(), which keeps these columns.
        /// </summary>
        public AdminsPanel()
        {
            dataSet = new System.Data.DataSet();
            transactionConnection = new FbConnection();
            dataConnection = new FirebirdSql.Data.FirebirdClient.FbConnection();
            InitializeComponent();
            SetupUserColumns();
            SetupServiceColumns();
            SetupAssignedColumns();
        }

        /// <summary>
        /// Builds and places every control and wires each event handler; SuspendLayout and
        /// ResumeLayout batch the layout work so it runs once after all controls are added.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AdminsPanel));
            this.userListView = new System.Windows.Forms.ListView();
            this.administratorsButton = new System.Windows.Forms.Button();
            this.usersButton = new System.Windows.Forms.Button();
            this.staffButton = new System.Windows.Forms.Button();
            this.detailsTabControl = new System.Windows.Forms.TabControl();
            this.detailsTabPage = new System.Windows.Forms.TabPage();
            this.departmentTextBox = new System.Windows.Forms.TextBox();
            this.departmentLabel = new System.Windows.Forms.Label();
            this.statusComboBox = new System.Windows.Forms.ComboBox();
            this.statusLabel = new System.Windows.Forms.Label();
            this.mobilePhoneTextBox = new System.Windows.Forms.TextBox();
            this.mobilePhoneLabel = new System.Windows.Forms.Label();
            this.idValueLabel = new System.Windows.Forms.Label();
            this.phoneTextBox = new System.Windows.Forms.TextBox();
            this.phoneLabel = new System.Windows.Forms.Label();
            this.homeEmailTextBox = new System.Windows.Forms.TextBox();
            this.homeEmailLabel = new System.Windows.Forms.Label();
            this.workPhoneTextBox = new System.Windows.Forms.TextBox();
            this.ninTextBox = new System.Windows.Forms.TextBox();
            this.idLabel = new System.Windows.Forms.Label();
            this.workPhoneLabel = new System.Windows.Forms.Label();
            this.ninLabel = new System.Windows.Forms.Label();
            this.dutyTabPage = new System.Windows.Forms.TabPage();
            this.serviceSearchTextBox = new System.Windows.Forms.TextBox();
            this.removeButton = new System.Windows.Forms.Button();
            this.assignButton = new System.Windows.Forms.Button();
            this.allServicesListView = new System.Windows.Forms.ListView();
            this.allServicesLabel = new System.Windows.Forms.Label();
            this.assignedDutiesListView = new System.Windows.Forms.ListView();
            this.assignedDutiesLabel = new System.Windows.Forms.Label();
            this.addButton = new System.Windows.Forms.Button();
            this.updateDetailsButton = new System.Windows.Forms.Button();
            this.deleteButton = new System.Windows.Forms.Button();
            this.cancelButton = new System.Windows.Forms.Button();
            this.detailsTabControl.SuspendLayout();
            this.detailsTabPage.SuspendLayout();
            this.dutyTabPage.SuspendLayout();
            this.SuspendLayout();
            // 
            // userListView
            // 
            this.userListView.FullRowSelect = true;
            this.userListView.GridLines = true;
            this.userListView.Location = new System.Drawing.Point(12, 36);
            this.userListView.Name = "userListView";
            this.userListView.Size = new System.Drawing.Size(245, 378);
            this.userListView.TabIndex = 0;
            this.userListView.UseCompatibleStateImageBehavior = false;
            this.userListView.SelectedIndexChanged += new System.EventHandler(this.userListView_SelectedIndexChanged);
            // 
            // administratorsButton
            // 
            this.administratorsButton.Location = new System.Drawing.Point(12, 7);
            this.administratorsButton.Name = "administratorsButton";
            this.administratorsButton.Size = new System.Drawing.Size(75, 23);
            this.administratorsButton.TabIndex = 1;
            this.administratorsButton.Text = "Administrators";
            this.administratorsButton.UseVisualStyleBackColor = true;
            this.administratorsButton.Click += new System.EventHandler(this.administratorsButton_Click);
            // 
            // usersButton
            // 
            this.usersButton.Location = new System.Drawing.Point(93, 7);
            this.usersButton.Name = "usersButton";
            this.usersButton.Size = new System.Drawing.Size(75, 23);
            this.usersButton.TabIndex = 2;
            this.usersButton.Text = "S Users";
            this.usersButton.UseVisualStyleBackColor = true;
            this.usersButton.Click += new System.EventHandler(this.usersButton_Click);
            // 
            // staffButton
            // 
            this.staffButton.Location = new System.Drawing.Point(174, 7);
            this.staffButton.Name = "staffButton";
            this.staffButton.Size = new System.Drawing.Size(60, 23);
            this.staffButton.TabIndex = 3;
            this.staffButton.Text = "Staff";
            this.staffButton.UseVisualStyleBackColor = true;
            this.staffButton.Click += new System.EventHandler(this.staffButton_Click);
            // 
            // detailsTabControl
            // 
            this.detailsTabControl.Controls.Add(this.detailsTabPage);
            this.detailsTabControl.Controls.Add(this.dutyTabPage);
            this.detailsTabControl.Location = new System.Drawing.Point(263, 36);
            this.detailsTabControl.Name = "detailsTabControl";
            this.detailsTabControl.SelectedIndex = 0;
            this.detailsTabControl.Size = new System.Drawing.Size(608, 378);
            this.detailsTabControl.TabIndex = 4;
            this.detailsTabControl.Click += new System.EventHandler(this.detailsTabControl_Click);
            // 
            // detailsTabPage
            // 
            this.detailsTabPage.Controls.Add(this.departmentTextBox);
            this.detailsTabPage.Controls.Add(this.departmentLabel);
            this.detailsTabPage.Controls.Add(this.statusComboBox);
            this.detailsTabPage.Controls.Add(this.statusLabel);
            this.detailsTabPage.Controls.Add(this.mobilePhoneTextBox);
            this.detailsTabPage.Controls.Add(this.mobilePhoneLabel);
            this.detailsTabPage.Controls.Add(this.idValueLabel);
            this.detailsTabPage.Controls.Add(this.phoneTextBox);
            this.detailsTabPage.Controls.Add(this.phoneLabel);
            this.detailsTabPage.Controls.Add(this.homeEmailTextBox);
            this.detailsTabPage.Controls.Add(this.homeEmailLabel);
            this.detailsTabPage.Controls.Add(this.workPhoneTextBox);
            this.detailsTabPage.Controls.Add(this.ninTextBox);
            this.detailsTabPage.Controls.Add(this.idLabel);
            this.detailsTabPage.Controls.Add(this.workPhoneLabel);
            this.detailsTabPage.Controls.Add(this.ninLabel);
            this.detailsTabPage.Location = new System.Drawing.Point(4, 22);
            this.detailsTabPage.Name = "detailsTabPage";
            this.detailsTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.detailsTabPage.Size = new System.Drawing.Size(600, 352);
            this.detailsTabPage.TabIndex = 0;
            this.detailsTabPage.Text = "Details";
            this.detailsTabPage.UseVisualStyleBackColor = true;
            // 
            // departmentTextBox
            // 
            this.departmentTextBox.Location = new System.Drawing.Point(378, 48);
            this.departmentTextBox.Name = "departmentTextBox";
            this.departmentTextBox.Size = new System.Drawing.Size(100, 20);
            this.departmentTextBox.TabIndex = 15;
            // 
            // departmentLabel
            // 
            this.departmentLabel.AutoSize = true;
            this.departmentLabel.Location = new System.Drawing.Point(284, 55);
            this.departmentLabel.Name = "departmentLabel";
            this.departmentLabel.Size = new System.Drawing.Size(66, 13);
            this.departmentLabel.TabIndex = 14;
            this.departmentLabel.Text = "Department:";
            // 
            // statusComboBox
            // 
            this.statusComboBox.FormattingEnabled = true;
            this.statusComboBox.Location = new System.Drawing.Point(129, 249);
            this.statusComboBox.Name = "statusComboBox";
            this.statusComboBox.Size = new System.Drawing.Size(121, 21);
            this.statusComboBox.TabIndex = 13;
            // 
            // statusLabel
            // 
            this.statusLabel.AutoSize = true;
            this.statusLabel.Location = new System.Drawing.Point(27, 257);
            this.statusLabel.Name = "statusLabel";
            this.statusLabel.Size = new System.Drawing.Size(37, 13);
            this.statusLabel.TabIndex = 12;
            this.statusLabel.Text = "Status";
            // 
            // mobilePhoneTextBox
            // 
            this.mobilePhoneTextBox.Location = new System.Drawing.Point(129, 209);
            this.mobilePhoneTextBox.Name = "mobilePhoneTextBox";
            this.mobilePhoneTextBox.Size = new System.Drawing.Size(100, 20);
            this.mobilePhoneTextBox.TabIndex = 11;
            // 
            // mobilePhoneLabel
            // 
            this.mobilePhoneLabel.AutoSize = true;
            this.mobilePhoneLabel.Location = new System.Drawing.Point(27, 216);
            this.mobilePhoneLabel.Name = "mobilePhoneLabel";
            this.mobilePhoneLabel.Size = new System.Drawing.Size(47, 13);
            this.mobilePhoneLabel.TabIndex = 10;
            this.mobilePhoneLabel.Text = "Mobile Phone";
            // 
            // idValueLabel
            // 
            this.idValueLabel.AutoSize = true;
            this.idValueLabel.Location = new System.Drawing.Point(130, 23);
            this.idValueLabel.Name = "idValueLabel";
            this.idValueLabel.Size = new System.Drawing.Size(18, 13);
            this.idValueLabel.TabIndex = 9;
            this.idValueLabel.Text = "--";
            // 
            // phoneTextBox
            // 
            this.phoneTextBox.Location = new System.Drawing.Point(129, 173);
            this.phoneTextBox.Name = "phoneTextBox";
            this.phoneTextBox.Size = new System.Drawing.Size(100, 20);
            this.phoneTextBox.TabIndex = 8;
            // 
            // phoneLabel
            // 
            this.phoneLabel.AutoSize = true;
            this.phoneLabel.Location = new System.Drawing.Point(27, 180);
            this.phoneLabel.Name = "phoneLabel";
            this.phoneLabel.Size = new System.Drawing.Size(31, 13);
            this.phoneLabel.TabIndex = 7;
            this.phoneLabel.Text = "Phone";
            // 
            // homeEmailTextBox
            // 
            this.homeEmailTextBox.Location = new System.Drawing.Point(129, 132);
            this.homeEmailTextBox.Name = "homeEmailTextBox";
            this.homeEmailTextBox.Size = new System.Drawing.Size(100, 20);
            this.homeEmailTextBox.TabIndex = 6;
            // 
            // homeEmailLabel
            // 
            this.homeEmailLabel.AutoSize = true;
            this.homeEmailLabel.Location = new System.Drawing.Point(27, 139);
            this.homeEmailLabel.Name = "homeEmailLabel";
            this.homeEmailLabel.Size = new System.Drawing.Size(63, 13);
            this.homeEmailLabel.TabIndex = 5;
            this.homeEmailLabel.Text = "Home Email";
            // 
            // workPhoneTextBox
            // 
            this.workPhoneTextBox.Location = new System.Drawing.Point(129, 89);
            this.workPhoneTextBox.Name = "workPhoneTextBox";
            this.workPhoneTextBox.Size = new System.Drawing.Size(100, 20);
            this.workPhoneTextBox.TabIndex = 4;
            // 
            // ninTextBox
            // 
            this.ninTextBox.Location = new System.Drawing.Point(129, 52);
            this.ninTextBox.Name = "ninTextBox";
            this.ninTextBox.Size = new System.Drawing.Size(100, 20);
            this.ninTextBox.TabIndex = 3;
            // 
            // idLabel
            // 
            this.idLabel.AutoSize = true;
            this.idLabel.Location = new System.Drawing.Point(27, 23);
            this.idLabel.Name = "idLabel";
            this.idLabel.Size = new System.Drawing.Size(27, 13);
            this.idLabel.TabIndex = 2;
            this.idLabel.Text = "ID:";
            // 
            // workPhoneLabel
            // 
            this.workPhoneLabel.AutoSize = true;
            this.workPhoneLabel.Location = new System.Drawing.Point(27, 96);
            this.workPhoneLabel.Name = "workPhoneLabel";
            this.workPhoneLabel.Size = new System.Drawing.Size(62, 13);
            this.workPhoneLabel.TabIndex = 1;
            this.workPhoneLabel.Text = "Work Phone:";
            // 
            // ninLabel
            // 
            this.ninLabel.AutoSize = true;
            this.ninLabel.Location = new System.Drawing.Point(27, 59);
            this.ninLabel.Name = "ninLabel";
            this.ninLabel.Size = new System.Drawing.Size(87, 13);
            this.ninLabel.TabIndex = 0;
            this.ninLabel.Text = "NIN / Number:";
            // 
            // dutyTabPage
            // 
            this.dutyTabPage.Controls.Add(this.serviceSearchTextBox);
            this.dutyTabPage.Controls.Add(this.removeButton);
            this.dutyTabPage.Controls.Add(this.assignButton);
            this.dutyTabPage.Controls.Add(this.allServicesListView);
            this.dutyTabPage.Controls.Add(this.allServicesLabel);
            this.dutyTabPage.Controls.Add(this.assignedDutiesListView);
            this.dutyTabPage.Controls.Add(this.assignedDutiesLabel);
            this.dutyTabPage.Location = new System.Drawing.Point(4, 22);
            this.dutyTabPage.Name = "dutyTabPage";
            this.dutyTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.dutyTabPage.Size = new System.Drawing.Size(600, 352);
            this.dutyTabPage.TabIndex = 1;
            this.dutyTabPage.Text = "Duty";
            this.dutyTabPage.UseVisualStyleBackColor = true;
            // 
            // serviceSearchTextBox
            // 
            this.serviceSearchTextBox.Location = new System.Drawing.Point(92, 12);
            this.serviceSearchTextBox.Name = "serviceSearchTextBox";
            this.serviceSearchTextBox.Size = new System.Drawing.Size(100, 20);
            this.serviceSearchTextBox.TabIndex = 6;
            this.serviceSearchTextBox.TextChanged += new System.EventHandler(this.serviceSearchTextBox_TextChanged);
            // 
            // removeButton
            // 
            this.removeButton.Location = new System.Drawing.Point(260, 151);
            this.removeButton.Name = "removeButton";
            this.removeButton.Size = new System.Drawing.Size(75, 23);
            this.removeButton.TabIndex = 5;
            this.removeButton.Text = "Remove";
            this.removeButton.UseVisualStyleBackColor = true;
            this.removeButton.Click += new System.EventHandler(this.removeButton_Click);
            // 
            // assignButton
            // 
            this.assignButton.Location = new System.Drawing.Point(260, 104);
            this.assignButton.Name = "assignButton";
            this.assignButton.Size = new System.Drawing.Size(75, 23);
            this.assignButton.TabIndex = 4;
            this.assignButton.Text = "Assign";
            this.assignButton.UseVisualStyleBackColor = true;
            this.assignButton.Click += new System.EventHandler(this.assignButton_Click);
            // 
            // allServicesListView
            // 
            this.allServicesListView.Location = new System.Drawing.Point(9, 47);
            this.allServicesListView.Name = "allServicesListView";
            this.allServicesListView.Size = new System.Drawing.Size(228, 299);
            this.allServicesListView.TabIndex = 3;
            this.allServicesListView.UseCompatibleStateImageBehavior = false;
            this.allServicesListView.SelectedIndexChanged += new System.EventHandler(this.allServicesListView_SelectedIndexChanged);
            // 
            // allServicesLabel
            // 
            this.allServicesLabel.AutoSize = true;
            this.allServicesLabel.Location = new System.Drawing.Point(17, 15);
            this.allServicesLabel.Name = "allServicesLabel";
            this.allServicesLabel.Size = new System.Drawing.Size(58, 13);
            this.allServicesLabel.TabIndex = 2;
            this.allServicesLabel.Text = "All Services";
            // 
            // assignedDutiesListView
            // 
            this.assignedDutiesListView.Location = new System.Drawing.Point(368, 47);
            this.assignedDutiesListView.Name = "assignedDutiesListView";
            this.assignedDutiesListView.Size = new System.Drawing.Size(224, 299);
            this.assignedDutiesListView.TabIndex = 1;
            this.assignedDutiesListView.UseCompatibleStateImageBehavior = false;
            this.assignedDutiesListView.SelectedIndexChanged += new System.EventHandler(this.assignedDutiesListView_SelectedIndexChanged);
            // 
            // assignedDutiesLabel
            // 
            this.assignedDutiesLabel.AutoSize = true;
            this.assignedDutiesLabel.Location = new System.Drawing.Point(418, 15);
            this.assignedDutiesLabel.Name = "assignedDutiesLabel";
            this.assignedDutiesLabel.Size = new System.Drawing.Size(83, 13);
            this.assignedDutiesLabel.TabIndex = 0;
            this.assignedDutiesLabel.Text = "Assigned duties";
            // 
            // addButton
            // 
            this.addButton.Location = new System.Drawing.Point(267, 7);
            this.addButton.Name = "addButton";
            this.addButton.Size = new System.Drawing.Size(75, 23);
            this.addButton.TabIndex = 5;
            this.addButton.Text = "Add";
            this.addButton.UseVisualStyleBackColor = true;
            this.addButton.Click += new System.EventHandler(this.addButton_Click);
            // 
            // updateDetailsButton
            // 
            this.updateDetailsButton.Location = new System.Drawing.Point(348, 7);
            this.updateDetailsButton.Name = "updateDetailsButton";
            this.updateDetailsButton.Size = new System.Drawing.Size(84, 23);
            this.updateDetailsButton.TabIndex = 6;
            this.updateDetailsButton.Text = "Update Details";
            this.updateDetailsButton.UseVisualStyleBackColor = true;
            this.updateDetailsButton.Click += new System.EventHandler(this.updateDetailsButton_Click);
            // 
            // deleteButton
            // 
            this.deleteButton.Location = new System.Drawing.Point(438, 7);
            this.deleteButton.Name = "deleteButton";
            this.deleteButton.Size = new System.Drawing.Size(75, 23);
            this.deleteButton.TabIndex = 7;
            this.deleteButton.Text = "Delete";
            this.deleteButton.UseVisualStyleBackColor = true;
            this.deleteButton.Click += new System.EventHandler(this.deleteButton_Click);
            // 
            // cancelButton
            // 
            this.cancelButton.Location = new System.Drawing.Point(784, 7);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new System.Drawing.Size(75, 23);
            this.cancelButton.TabIndex = 8;
            this.cancelButton.Text = "Cancel";
            this.cancelButton.UseVisualStyleBackColor = true;
            this.cancelButton.Click += new System.EventHandler(this.cancelButton_Click);
            // 
            // AdminsPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(874, 426);
            this.Controls.Add(this.cancelButton);
            this.Controls.Add(this.deleteButton);
            this.Controls.Add(this.updateDetailsButton);
            this.Controls.Add(this.addButton);
            this.Controls.Add(this.detailsTabControl);
            this.Controls.Add(this.staffButton);
            this.Controls.Add(this.usersButton);
            this.Controls.Add(this.administratorsButton);
            this.Controls.Add(this.userListView);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "AdminsPanel";
            this.Text = "ASASPHIS (Copyright Melvalor Soft Pvt Ltd)";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.AdminsPanel_FormClosed);
            this.detailsTabControl.ResumeLayout(false);
            this.detailsTabPage.ResumeLayout(false);
            this.detailsTabPage.PerformLayout();
            this.dutyTabPage.ResumeLayout(false);
            this.dutyTabPage.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.ComponentModel.IContainer components;
        private ListView userListView;
        private Button administratorsButton;
        private Button usersButton;
        private Button staffButton;
        private TabControl detailsTabControl;
        private TabPage detailsTabPage;
        private TabPage dutyTabPage;
        private Button addButton;
        private Label idValueLabel;
        private TextBox phoneTextBox;
        private Label phoneLabel;
        private TextBox homeEmailTextBox;
        private Label homeEmailLabel;
        private TextBox workPhoneTextBox;
        private TextBox ninTextBox;
        private Label idLabel;
        private Label workPhoneLabel;
        private Label ninLabel;
        private Label assignedDutiesLabel;
        private Button updateDetailsButton;
        private Button deleteButton;
        private Button removeButton;
        private Button assignButton;
        private ListView allServicesListView;
        private Label allServicesLabel;
        private ListView assignedDutiesListView;
        private TextBox mobilePhoneTextBox;
        private Label mobilePhoneLabel;
        private ComboBox statusComboBox;
        private Label statusLabel;
        private Button cancelButton;
        private TextBox departmentTextBox;
        private Label departmentLabel;
        private TextBox serviceSearchTextBox;
        /// <summary>
        /// Scratch DataSet shared by every read; each loader clears it before filling and again
        /// after copying rows into a list view.
        /// </summary>
        private System.Data.DataSet dataSet;
        /// <summary>
        /// Connection used only for INSERT, UPDATE and DELETE, always together with
        /// addDetailsTransaction.
        /// </summary>
        private FbConnection transactionConnection;
        /// <summary>
        /// Begun by OpenConnection the first time the write connection opens, then reused for every
        /// write; CommitRetaining commits each statement but keeps this same transaction usable for
        /// the next one.
        /// </summary>
        public FbTransaction addDetailsTransaction;
        /// <summary>
        /// Connection used only by the data adapters that fill the list views and detail fields.
        /// </summary>
        private FirebirdSql.Data.FirebirdClient.FbConnection dataConnection;
        /// <summary>
        /// Empty string means the form holds a new, unsaved user, so SaveDetails inserts and the
        /// assign and remove buttons refuse to act. Until ClearDetails or a selection sets it, the
        /// field is null, which is unequal to "" in every check.
        /// </summary>
        private string selectedUserNo;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Resets the Details tab for entering a new user; setting selectedUserNo to "" is what
        /// makes the next save an INSERT. statusComboBox is left as it was, so a new user starts
        /// with the last status shown.
        /// </summary>
        private void ClearDetails()
        {
            selectedUserNo = "";
            idValueLabel.Text = "";
            ninTextBox.Text = "";
            departmentTextBox.Text = "";
            workPhoneTextBox.Text = "";
            homeEmailTextBox.Text = "";
            mobilePhoneTextBox.Text = "";
            phoneTextBox.Text = "";
            assignedDutiesListView.Items.Clear();
        }

        private void SetupUserColumns()
        {
            // ListView.Clear removes the columns as well as the items, so calling this again
            // rebuilds the three columns instead of adding duplicates.
            userListView.Clear();
            userListView.View = View.Details;
            ColumnHeader keyRow = new ColumnHeader();
            keyRow.Text = "RowID";
            userListView.Columns.Add("Emp NO", 50, HorizontalAlignment.Left);
            userListView.Columns.Add("Service", 120, HorizontalAlignment.Left);
            userListView.Columns.Add("Duty", 130, HorizontalAlignment.Left);
        }

        private void SetupServiceColumns()
        {
            allServicesListView.Clear();
            allServicesListView.View = View.Details;
            ColumnHeader keyRow = new ColumnHeader();
            keyRow.Text = "RowID";
            allServicesListView.Columns.Add("Emp NO", 50, HorizontalAlignment.Left);
            allServicesListView.Columns.Add("Service", 120, HorizontalAlignment.Left);
            allServicesListView.Columns.Add("Duty", 130, HorizontalAlignment.Left);
        }

        private void SetupAssignedColumns()
        {
            assignedDutiesListView.Clear();
            assignedDutiesListView.View = View.Details;
            ColumnHeader keyRow = new ColumnHeader();
            keyRow.Text = "RowID";
            assignedDutiesListView.Columns.Add("Emp NO", 50, HorizontalAlignment.Left);
            assignedDutiesListView.Columns.Add("Service", 120, HorizontalAlignment.Left);
            assignedDutiesListView.Columns.Add("Duty", 130, HorizontalAlignment.Left);
        }

        /// <summary>
        /// Refills the left list from the USERS table after an insert, update or delete, putting
        /// USER_NO in the first column, where the selection handler reads its lookup key.
        /// </summary>
        private void LoadUsers()
        {
            userListView.Items.Clear();
            if (OpenConnection())
            {
                // Clear empties the rows but keeps Tables[0] and its columns, so this Fill reuses
                // the same default table and adds any new columns; reading by column name still
                // finds this query's values.
                dataSet.Clear();
                string detailsText = "SELECT * from USERS ORDER BY USER_NO";
                FbDataAdapter adapter = new FbDataAdapter(detailsText, dataConnection);
                adapter.Fill(dataSet);
                DataRowCollection collection = dataSet.Tables[0].Rows;
                foreach (DataRow detailsRow in collection)
                {
                    ListViewItem x = new ListViewItem(detailsRow["USER_NO"].ToString());
                    x.SubItems.Add(detailsRow["USER_NAME"].ToString());
                    x.SubItems.Add(detailsRow["USER_LOGIN"].ToString());
                    userListView.Items.Add(x);
                }
                dataSet.Clear();
                adapter.Dispose();
                return;
            }
            // Reached only when OpenConnection returns false; the list has already been emptied.
            MessageBox.Show("Sorry, unable to connect to the Database, try again later");
        }

        private void LoadAllServices()
        {
            // Employees connected to the Services
            allServicesListView.Items.Clear();
            if (OpenConnection())
            {
                dataSet.Clear();
                // NAMES joins first, last and other names, for example "A B / C". In Firebird,
                // concatenating a NULL gives NULL, so a missing OtherName makes the whole NAMES
                // value NULL and it shows as an empty string.
                string detailsText = "SELECT a.RefNo, a.AirportServices, a.AirportDuty, b.FirstName || ' ' || b.LastName || ' ' || '/' || ' ' || b.OtherName AS NAMES FROM AirportDuties a, Employees b WHERE (a.RefNo = b.EmpID) ORDER BY EmpNo";
                FbDataAdapter adapter = new FbDataAdapter(detailsText, dataConnection);
                adapter.Fill(dataSet);
                DataRowCollection collection = dataSet.Tables[0].Rows;
                foreach (DataRow detailsRow in collection)
                {
                    ListViewItem x = new ListViewItem(detailsRow["RefNo"].ToString());
                    x.SubItems.Add(detailsRow["AirportServices"].ToString());
                    // The third column combines the duty value and the employee names, for example
                    // AirportDuty 7 with NAMES "A B / C" gives "7 / A B / C".
                    x.SubItems.Add(detailsRow["AirportDuty"].ToString() + " / " + detailsRow["NAMES"].ToString());
                    allServicesListView.Items.Add(x);
                }
                dataSet.Clear();
                adapter.Dispose();
                return;
            }
            MessageBox.Show("Sorry, unable to connect to the Database, try again later");
        }

        /// <summary>
        /// Shows the duties whose AirportDuty column holds the user number in idValueLabel;
        /// AssignDuty stores that same number there, so rows it inserts appear here. The label must
        /// be set before this runs.
        /// </summary>
        private void LoadAssignedDuties()
        {
            assignedDutiesListView.Items.Clear();
            if (OpenConnection())
            {
                dataSet.Clear();
                string detailsText = "SELECT RefNo, AirportServices FROM AirportDuties WHERE AirportDuty = @userNo";
                FbDataAdapter adapter = new FbDataAdapter(detailsText, dataConnection);
                adapter.SelectCommand.Parameters.AddWithValue("@userNo", idValueLabel.Text);
                adapter.Fill(dataSet);
                DataRowCollection collection = dataSet.Tables[0].Rows;
                foreach (DataRow detailsRow in collection)
                {
                    ListViewItem x = new ListViewItem(detailsRow["RefNo"].ToString());
                    x.SubItems.Add(detailsRow["AirportServices"].ToString());
                    assignedDutiesListView.Items.Add(x);
                }
                dataSet.Clear();
                adapter.Dispose();
                return;
            }
            MessageBox.Show("Sorry, unable to connect to the Database, try again later");
        }

        /// <summary>
        /// Loads the chosen user into the Details tab and refreshes both Duty lists. The first
        /// column of the selected row is used as USER_NO, whichever button filled the list.
        /// </summary>
        private void userListView_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                int s = userListView.SelectedItems.Count;
                // SelectedIndexChanged also fires when the selection is removed; with nothing
                // selected the fields keep their last values.
                if (s > 0)
                {
                    string selText = userListView.SelectedItems[0].SubItems[0].Text;
                    if (OpenConnection())
                    {
                        dataSet.Clear();
                        string y = "SELECT * FROM Users WHERE USER_NO = @userNo";
                        FirebirdSql.Data.FirebirdClient.FbDataAdapter adapter = new FirebirdSql.Data.FirebirdClient.FbDataAdapter(y, dataConnection);
                        adapter.SelectCommand.Parameters.AddWithValue("@userNo", selText);
                        adapter.Fill(dataSet);
                        DataRowCollection rows = dataSet.Tables[0].Rows;
                        // If no USERS row matches, the fields and selectedUserNo keep the previous
                        // user's values.
                        if (rows.Count > 0)
                        {
                            idValueLabel.Text = rows[0]["USER_NO"].ToString();
                            // From here saves update this user and the assign and remove buttons
                            // are enabled.
                            selectedUserNo = idValueLabel.Text;
                            ninTextBox.Text = rows[0]["USER_NIN"].ToString();
                            departmentTextBox.Text = rows[0]["USER_DEPARTMENT"].ToString();
                            workPhoneTextBox.Text = rows[0]["USER_WORKPHONE"].ToString();
                            homeEmailTextBox.Text = rows[0]["USER_EMAIL"].ToString();
                            mobilePhoneTextBox.Text = rows[0]["USER_MOBILE"].ToString();
                            phoneTextBox.Text = rows[0]["USER_PHONE"].ToString();
                            statusComboBox.Text = rows[0]["USER_STATUS"].ToString();
                            // These calls reuse and clear the shared dataSet, so they run only
                            // after every value has been read from rows[0]; LoadAssignedDuties
                            // runs after idValueLabel is set because it filters by that label.
                            LoadAllServices();
                            RefreshPrivileges();
                            LoadAssignedDuties();
                        }
                        dataSet.Clear();
                        adapter.Dispose();
                    }
                }
            }
            catch
            {
            }
        }

        private void RefreshPrivileges()
        {
        }

        /// <summary>
        /// Lists employees whose position contains "ADMIN" in any letter case, since UPPER is
        /// applied first; "System Admin" becomes "SYSTEM ADMIN" and matches.
        /// </summary>
        private void administratorsButton_Click(object sender, EventArgs e)
        {
            userListView.Items.Clear();
            if (OpenConnection())
            {
                dataSet.Clear();
                string x = "SELECT EmpID, FirstName || ' ' || LastName || ' ' || '/' || ' ' || OtherName AS NAMES, UserPosition from Employees where UPPER(UserPosition) LIKE '%ADMIN%'";
                FirebirdSql.Data.FirebirdClient.FbDataAdapter adapter = new FirebirdSql.Data.FirebirdClient.FbDataAdapter(x, dataConnection);
                adapter.Fill(dataSet);
                DataRowCollection rows = dataSet.Tables[0].Rows;
                foreach (DataRow row in rows)
                {
                    ListViewItem item = new ListViewItem(row["EmpID"].ToString());
                    item.SubItems.Add(row["NAMES"].ToString());
                    item.SubItems.Add(row["UserPosition"].ToString());
                    userListView.Items.Add(item);
                }
                dataSet.Clear();
                adapter.Dispose();
                return;
            }
            MessageBox.Show("Sorry, unable to connect to the Database, try again later");
        }

        /// <summary>
        /// The opposite filter of the administrators list. A row whose UserPosition is NULL gives
        /// NULL for both LIKE and NOT LIKE, so it appears in neither list.
        /// </summary>
        private void usersButton_Click(object sender, EventArgs e)
        {
            userListView.Items.Clear();
            if (OpenConnection())
            {
                dataSet.Clear();
                string x = "SELECT EmpID, FirstName || ' ' || LastName || ' ' || '/' || ' ' || OtherName AS NAMES, UserPosition from Employees where UPPER(UserPosition) NOT LIKE '%ADMIN%'";
                FirebirdSql.Data.FirebirdClient.FbDataAdapter adapter = new FirebirdSql.Data.FirebirdClient.FbDataAdapter(x, dataConnection);
                adapter.Fill(dataSet);
                DataRowCollection rows = dataSet.Tables[0].Rows;
                foreach (DataRow row in rows)
                {
                    ListViewItem item = new ListViewItem(row["EMPID"].ToString());
                    item.SubItems.Add(row["NAMES"].ToString());
                    item.SubItems.Add(row["UserPosition"].ToString());
                    userListView.Items.Add(item);
                }
                dataSet.Clear();
                adapter.Dispose();
                return;
            }
            MessageBox.Show("Sorry, unable to connect to the Database, try again later");
        }

        private void staffButton_Click(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Only clears the form; nothing is written until Update Details is pressed, which then
        /// inserts because selectedUserNo is "".
        /// </summary>
        private void addButton_Click(object sender, System.EventArgs e)
        {
            ClearDetails();
        }

        private void updateDetailsButton_Click(object sender, System.EventArgs e)
        {
            SaveDetails();
        }

        /// <summary>
        /// Inserts a new user when selectedUserNo is "", otherwise updates the user whose number is
        /// in idValueLabel. Nothing is shown if OpenConnection fails after finding the database
        /// path.
        /// </summary>
        private void SaveDetails()
        {
            if (OpenConnection())
            {
                try
                {
                    if (selectedUserNo == "")
                    {
                        // GEN_ID(USERS_GEN, 1) increments the generator and uses the new value as
                        // USER_NO, and RETURNING hands that number back to ExecuteScalar.
                        string insertText = "INSERT INTO USERS (USER_NO, USER_NIN, USER_DEPARTMENT, USER_WORKPHONE, USER_EMAIL, USER_MOBILE, USER_PHONE, USER_STATUS) VALUES (GEN_ID(USERS_GEN, 1), @nin, @department, @workPhone, @email, @mobile, @phone, @status) RETURNING USER_NO";
                        FirebirdSql.Data.FirebirdClient.FbCommand command = new FirebirdSql.Data.FirebirdClient.FbCommand(insertText, transactionConnection, addDetailsTransaction);
                        command.Parameters.AddWithValue("@nin", ninTextBox.Text);
                        command.Parameters.AddWithValue("@department", departmentTextBox.Text);
                        command.Parameters.AddWithValue("@workPhone", workPhoneTextBox.Text);
                        command.Parameters.AddWithValue("@email", homeEmailTextBox.Text);
                        command.Parameters.AddWithValue("@mobile", mobilePhoneTextBox.Text);
                        command.Parameters.AddWithValue("@phone", phoneTextBox.Text);
                        command.Parameters.AddWithValue("@status", statusComboBox.Text);
                        // The label now holds the generated number, which later updates, deletes
                        // and duty assignments use as the user key.
                        idValueLabel.Text = Convert.ToString(command.ExecuteScalar());
                        addDetailsTransaction.CommitRetaining();
                        // Setting a non-empty value makes the next save of this form an update of
                        // the row just inserted.
                        selectedUserNo = idValueLabel.Text;
                        LoadUsers();
                        MessageBox.Show("Added User details successfully");
                    }
                    else if (!(selectedUserNo == String.Empty))
                    {
                        // Each field is its own UPDATE and commit, so seven statements run.
                        // UpdateUserField catches database errors itself, so a failure leaves
                        // earlier fields saved and later ones are still tried.
                        UpdateUserField("USER_NIN", ninTextBox.Text);
                        UpdateUserField("USER_DEPARTMENT", departmentTextBox.Text);
                        UpdateUserField("USER_WORKPHONE", workPhoneTextBox.Text);
                        UpdateUserField("USER_EMAIL", homeEmailTextBox.Text);
                        UpdateUserField("USER_MOBILE", mobilePhoneTextBox.Text);
                        UpdateUserField("USER_PHONE", phoneTextBox.Text);
                        UpdateUserField("USER_STATUS", statusComboBox.Text);
                        LoadUsers();
                        MessageBox.Show("Updated User details successfully");
                    }
                }
                catch (FbException dbError)
                {
                    MessageBox.Show(dbError.Message);
                }
                catch (Exception error)
                {
                    MessageBox.Show(error.Message);
                }
            }
        }

        /// <summary>
        /// Deletes the USERS row whose number is in idValueLabel and refreshes the list. The detail
        /// fields stay filled after the delete.
        /// </summary>
        private void deleteButton_Click(object sender, System.EventArgs e)
        {
            if (this.OpenConnection())
            {
                try
                {
                    string deleteText = "DELETE FROM USERS where USER_NO = @userNo";
                    FirebirdSql.Data.FirebirdClient.FbCommand command = new FirebirdSql.Data.FirebirdClient.FbCommand(deleteText, this.transactionConnection, this.addDetailsTransaction);
                    command.Parameters.AddWithValue("@userNo", idValueLabel.Text);
                    command.ExecuteNonQuery();
                    addDetailsTransaction.CommitRetaining();
                    // A non-empty marker, so a following save goes to the update branch and the
                    // assign and remove buttons are not blocked.
                    selectedUserNo = "modify";
                    LoadUsers();
                    MessageBox.Show("Deleted User details successfully");
                }
                catch (FirebirdSql.Data.FirebirdClient.FbException dbError)
                {
                    MessageBox.Show("sorry error detected: " + dbError.ToString());
                }
            }
        }

        private void assignButton_Click(object sender, EventArgs e)
        {
            // Stops assigning when no user is chosen, or after Add has cleared the form and the
            // new user is not yet saved.
            if (selectedUserNo == "")
            {
                MessageBox.Show("Select a user to assign duties for trip processing or else ADD User then ADD");
                return;
            }
            int s = allServicesListView.SelectedItems.Count;
            if (s > 0)
            {
                // Each selected service row is assigned in turn, and each insert is committed on
                // its own inside AssignDuty.
                for (int x = 0; x < allServicesListView.SelectedItems.Count; x++)
                {
                    // Duplicates are found by the service text in the second column, checked
                    // against the assigned list as it stood before this loop. The list is
                    // refreshed only afterwards, so two selected rows with the same service text
                    // are both inserted.
                    if (!IsAlreadyAssigned(allServicesListView.SelectedItems[x].SubItems[1].Text))
                    {
                        AssignDuty(allServicesListView.SelectedItems[x].SubItems[0].Text, allServicesListView.SelectedItems[x].SubItems[1].Text);
                    }
                }
                LoadAssignedDuties();
            }
            else
            {
                MessageBox.Show("Please select a row in Services to assign to ");
            }
        }

        /// <summary>
        /// Inserts one duty row for the current user: RefNo and AirportServices come from the
        /// selected service row, AirportDuty gets the user number from idValueLabel, and the UserNo
        /// column gets the NIN text box value. Errors are shown and the caller's loop goes on.
        /// </summary>
        private void AssignDuty(string refNo, string service)
        {
            if (OpenConnection())
            {
                try
                {
                    // ServicesGEN is incremented by GEN_ID to give each new row its id.
                    string insertText = "INSERT INTO AirportDuties (id, RefNo, AirportServices, AirportDuty, UserNo) VALUES (GEN_ID(ServicesGEN, 1), @refNo, @service, @userNo, @nin)";
                    FirebirdSql.Data.FirebirdClient.FbCommand command = new FirebirdSql.Data.FirebirdClient.FbCommand(insertText, transactionConnection, addDetailsTransaction);
                    command.Parameters.AddWithValue("@refNo", refNo);
                    command.Parameters.AddWithValue("@service", service);
                    command.Parameters.AddWithValue("@userNo", idValueLabel.Text);
                    command.Parameters.AddWithValue("@nin", ninTextBox.Text);
                    command.ExecuteNonQuery();
                    addDetailsTransaction.CommitRetaining();
                }
                catch (Exception error)
                {
                    MessageBox.Show(error.Message);
                }
            }
        }

        /// <summary>
        /// Exact, case-sensitive comparison of the service text in the second column of each
        /// assigned row; an empty assigned list returns false.
        /// </summary>
        private bool IsAlreadyAssigned(string serviceText)
        {
            for (int x = 0; x < assignedDutiesListView.Items.Count; x++)
            {
                if (assignedDutiesListView.Items[x].SubItems[1].Text == serviceText)
                    return (true);
            }
            return (false);
        }

        /// <summary>
        /// Removes only the first selected assigned duty, even when several are selected, then
        /// reloads the list.
        /// </summary>
        private void removeButton_Click(object sender, EventArgs e)
        {
            if (selectedUserNo == "")
            {
                MessageBox.Show("Select a user to assign duties for trip processing or else ADD User then ADD");
                return;
            }
            int s = assignedDutiesListView.SelectedItems.Count;
            if (s > 0)
            {
                string selRefNo = assignedDutiesListView.SelectedItems[0].SubItems[0].Text;
                RemoveDuty(selRefNo);
                LoadAssignedDuties();
            }
            else
            {
                MessageBox.Show("Please select a row in Services to remove");
            }
        }

        private void RemoveDuty(string itemID)
        {
            if (this.OpenConnection())
            {
                try
                {
                    // Deletes every row with this RefNo whose AirportDuty is the current user's
                    // number, so duplicates of the same pairing all go at once.
                    string deleteText = "DELETE FROM AirportDuties WHERE RefNo = @refNo AND AirportDuty = @userNo";
                    FirebirdSql.Data.FirebirdClient.FbCommand command = new FirebirdSql.Data.FirebirdClient.FbCommand(deleteText, transactionConnection, addDetailsTransaction);
                    command.Parameters.AddWithValue("@refNo", itemID);
                    command.Parameters.AddWithValue("@userNo", idValueLabel.Text);
                    command.ExecuteNonQuery();
                    addDetailsTransaction.CommitRetaining();
                }
                catch (FbException dbError)
                {
                    MessageBox.Show("sorry error detected: " + dbError.ToString());
                }
            }
        }

        private void cancelButton_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void allServicesListView_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void assignedDutiesListView_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Runs after Close; it disposes the write connection, closes the read connection and
        /// disposes the form, and any error during this is ignored.
        /// </summary>
        private void AdminsPanel_FormClosed(object sender, FormClosedEventArgs e)
        {
            try
            {
                transactionConnection.Dispose();
                dataConnection.Close();
                Dispose();
            }
            catch { }

        }

        /// <summary>
        /// Returns true when the database can be used. If the write connection is already open it
        /// returns at once, without checking or reopening the read connection. Otherwise it opens
        /// both connections and starts the shared transaction.
        /// </summary>
        private bool OpenConnection()
        {
            if (GetDatabasePath() != "")
            {
                try
                {
                    // The connection string joins the login part from
                    // Configuration.FirebirdDataAccess.DatabaseLogin() with the path from
                    // RUNPATH.txt and a local server on port 3050 in dialect 3. GetDatabasePath
                    // rereads the file at each call.
                    transactionConnection.ConnectionString =
                        Configuration.FirebirdDataAccess.DatabaseLogin() + ";Database='" + GetDatabasePath() +
                        "';DataSource='localhost';Port=3050;Dialect=3;Charset=NONE;Role='';" +
                        "Connection lifetime=15;Pooling=true;MinPoolSize=0;MaxPoolSize=50;Packet Size=8192;ServerType=0";
                    // Everytime open the connection find out if currently opened            
                    if ((((DbConnection)transactionConnection).State).ToString() == "Open")
                    {
                        return true;
                    }
                    // The read connection gets the same settings; it is set only on this
                    // first-open path.
                    dataConnection.ConnectionString =
                        Configuration.FirebirdDataAccess.DatabaseLogin() + ";Database='" + GetDatabasePath() +
                        "'; DataSource='localhost';Port=3050;Dialect=3;Charset=NONE;Role='';" +
                        "Connection lifetime=15;Pooling=true;MinPoolSize=0;MaxPoolSize=50;Packet Size=8192;ServerType=0";
                    dataConnection.Open();
                    // The transaction is begun only after a new open, so one transaction serves
                    // every later write until the form closes.
                    transactionConnection.Open();

                    // If opened, create a new database transaction for session...
                    addDetailsTransaction = transactionConnection.BeginTransaction();
                    return true;
                }
                catch
                {
                    // Any failure to open returns false with no message; each caller decides
                    // whether to show its own message.
                    return false;
                }
            }
            // Shown only when GetDatabasePath returned "", meaning RUNPATH.txt could not be read.
            MessageBox.Show("The database path to use was not found. Please check under the File menu \noptions that the system administrator has enabled the database link.");
            return false;
        }

        /// <summary>
        /// Reads the database path from the first line of RUNPATH.txt in the folder of the running
        /// assembly.
        /// </summary>
        private string GetDatabasePath()
        {
            // Any leading "file:\" is removed so the folder can be used as a plain file system
            // path.
            string txt1 = System.IO.Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location).Replace(@"file:\", @"");
            try
            {
                StreamReader strmrdr = File.OpenText(txt1 + "\\RUNPATH.txt");
                string wrline = null;
                // Only the first line is used; for an empty file ReadLine returns null rather than
                // "".
                wrline = strmrdr.ReadLine();
                strmrdr.Close();
                return (wrline);
            }
            catch
            {
                // Any failure to open or read the file becomes "", which OpenConnection treats as
                // no path configured.
                return ("");
            }
        }

        private void UpdateUserField(string fieldName, string fieldValue)
        {
            try
            {
                if (OpenConnection())
                {
                    string updateText = "UPDATE Users SET " + fieldName + "=@fieldValue WHERE USER_NO =@userNo";
                    FirebirdSql.Data.FirebirdClient.FbCommand command = new FirebirdSql.Data.FirebirdClient.FbCommand(updateText, transactionConnection,
                                                                                          addDetailsTransaction);
                    command.Parameters.AddWithValue("@fieldValue", fieldValue);
                    // The row is chosen by idValueLabel, not selectedUserNo, so the label must
                    // hold the user's number.
                    command.Parameters.AddWithValue("@userNo", idValueLabel.Text);
                    command.ExecuteNonQuery();
                    addDetailsTransaction.CommitRetaining();
                }
            }
            catch (FbException dbError)
            {
                // Only database errors are caught here; any other exception goes back to
                // SaveDetails, which shows it and stops the remaining updates.
                MessageBox.Show("error database" + dbError.ToString());
            }
        }

        private void detailsTabControl_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Reruns the all-services query at each keystroke, keeping only rows whose RefNo contains
        /// the typed text.
        /// </summary>
        private void serviceSearchTextBox_TextChanged(object sender, EventArgs e)
        {
            allServicesListView.Items.Clear();
            if (OpenConnection())
            {
                dataSet.Clear();
                string searchText = "SELECT a.RefNo, a.AirportServices, a.AirportDuty, b.FirstName || ' ' || b.LastName || ' ' || '/' || ' ' || b.OtherName AS NAMES FROM AirportDuties a, Employees b WHERE (a.RefNo = b.EmpID) AND a.RefNo LIKE @search ORDER BY EmpNo";
                FirebirdSql.Data.FirebirdClient.FbDataAdapter adapter = new FirebirdSql.Data.FirebirdClient.FbDataAdapter(searchText, dataConnection);
                // The text is wrapped in % on both sides, so typing 12 gives %12% and matches a
                // RefNo such as 1123. An empty box gives %%, which matches every row the join
                // returns, the same rows as LoadAllServices.
                adapter.SelectCommand.Parameters.AddWithValue("@search", "%" + serviceSearchTextBox.Text + "%");
                adapter.Fill(dataSet);
                DataRowCollection rows = dataSet.Tables[0].Rows;
                foreach (DataRow row in rows)
                {
                    ListViewItem item = new ListViewItem(row["RefNo"].ToString());
                    item.SubItems.Add(row["AirportServices"].ToString());
                    item.SubItems.Add(row["AirportDuty"].ToString() + " / " + row["NAMES"].ToString());
                    allServicesListView.Items.Add(item);
                }
                dataSet.Clear();
                adapter.Dispose();
                return;
            }
            MessageBox.Show("Sorry, unable to connect to the Database, try again later");
        }

    }

}
