using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.Reflection;
using FirebirdSql.Data.FirebirdClient;

namespace CORS_Server
{
    public class WebServerSettigns : Form
    {
        private System.ComponentModel.IContainer components = null;

        public WebServerSettigns()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WebServerSettigns));
            this.label1 = new Label();
            this.label2 = new Label();
            this.chkAutomatic = new CheckBox();
            this.txtUsername = new TextBox();
            this.txtPassword = new TextBox();
            this.btnOK = new Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 24);
            this.label1.Name = Resources2.StringLookup.GetString(0);
            this.label1.Size = new System.Drawing.Size(57, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = Resources2.StringLookup.GetString(16);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 53);
            this.label2.Name = Resources2.StringLookup.GetString(42);
            this.label2.Size = new System.Drawing.Size(32, 13);
            this.label2.TabIndex = 1;
            this.label2.Text = Resources2.StringLookup.GetString(58);
            // 
            // chkAutomatic
            // 
            this.chkAutomatic.AutoSize = true;
            this.chkAutomatic.Location = new System.Drawing.Point(15, 83);
            this.chkAutomatic.Name = Resources2.StringLookup.GetString(74);
            this.chkAutomatic.Size = new System.Drawing.Size(94, 17);
            this.chkAutomatic.TabIndex = 2;
            this.chkAutomatic.Text = Resources2.StringLookup.GetString(90);
            this.chkAutomatic.UseVisualStyleBackColor = true;
            // 
            // txtUsername
            // 
            this.txtUsername.Location = new System.Drawing.Point(75, 21);
            this.txtUsername.Name = Resources2.StringLookup.GetString(118);
            this.txtUsername.Size = new System.Drawing.Size(221, 20);
            this.txtUsername.TabIndex = 3;
            // 
            // txtPassword
            // 
            this.txtPassword.Location = new System.Drawing.Point(75, 46);
            this.txtPassword.Name = Resources2.StringLookup.GetString(130);
            this.txtPassword.Size = new System.Drawing.Size(100, 20);
            this.txtPassword.TabIndex = 4;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(350, 112);
            this.btnOK.Name = Resources2.StringLookup.GetString(146);
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 5;
            this.btnOK.Text = Resources2.StringLookup.GetString(164);
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new EventHandler(this.WebServerSettings_OKClick);
            // 
            // WebServerSettigns
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(437, 147);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.txtPassword);
            this.Controls.Add(this.txtUsername);
            this.Controls.Add(this.chkAutomatic);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject(Resources2.StringLookup.GetString(174))));
            this.Name = Resources2.StringLookup.GetString(198);
            this.Text = Resources2.StringLookup.GetString(236);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Label label1;
        private Label label2;
        private CheckBox chkAutomatic;
        private TextBox txtUsername;
        private TextBox txtPassword;
        private Button btnOK;
        private DataSet DataSet;
        private DataSet DataSet1;
        private DataTable DataTable1;
        private FbConnection dataConnection;

        private void WebServerSettings_OKClick(object sender, EventArgs e)
        {
            if (this.ConnectToDatabase())
            {
                string value = "UPDATE FSE20_Settings SET SettingValue=@SettingValue WHERE SettingKey='Username'";

                // Execute Query
                this.ExecuteSQLQuery(value, this.txtUsername.Text);

                value = "UPDATE FSE20_Settings SET SettingValue=@SettingValue WHERE SettingKey='Password'";
                this.ExecuteSQLQuery(value, this.txtPassword.Text);

                if (this.chkAutomatic.Checked)
                {
                    value = "UPDATE FSE20_Settings SET SettingValue='true' WHERE SettingKey='Authentication'";
                    this.ExecuteSQLQuery(value);
                }
                else
                {
                    value = "UPDATE FSE20_Settings SET SettingValue='false' WHERE SettingKey='Authentication'";
                    this.ExecuteSQLQuery(value);
                }

                MessageBox.Show("Changes Saved Sucessfully");
            }
            else
            {
                MessageBox.Show("Please turn on the server and then make changes");
            }
        }

        private void ExecuteSQLQuery(string value, string settingValue = null)
        {
            try
            {
                FbCommand fbComm = new FbCommand(value, this.dataConnection);
                if (settingValue != null)
                {
                    fbComm.Parameters.AddWithValue("@SettingValue", settingValue);
                }
                FbDataReader odbcDR = fbComm.ExecuteReader();
                odbcDR.Read();
                odbcDR.Close();
            }
            catch (FbException DBexc)
            {
                MessageBox.Show(DBexc.ToString());
            }
        }

        private string settingsFileExist()
        {
            string exeFolder = (Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location).Replace("Debug", ""));

            try
            {
                StreamReader Reader = File.OpenText(Path.Combine(exeFolder, "ServerPath.txt"));
                string strSummary = null;
                strSummary = Reader.ReadLine();
                Reader.Close();

                return strSummary;
            }
            catch
            {
                return "";
            }
        }

        private bool ConnectToDatabase()
        {
            if (settingsFileExist() != "")
            {
                try
                {
                    string strConn = "datasource=localhost;database=" + this.settingsFileExist() + ";" + Configuration.FirebirdDataAccess.DatabaseLogin();
                    this.dataConnection = new FbConnection(strConn);
                    this.dataConnection.Open();

                    return true;
                }
                catch
                {
                    return false;
                }
            }
            else
            {
                MessageBox.Show("It appears you pressed the web server settings button before the database was loaded. Please go into the settings tab and click refresh to be retrieve the database path. ");
                return false;
            }
        }
    }
}
