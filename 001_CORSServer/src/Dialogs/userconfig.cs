using System;
using System.Windows.Forms;

namespace CORS_Server
{
    // User configuration (ribbon "User configuration", Form1.OpenUserConfig, shown modeless): the account policy, i.e. the
    // password-protection flag of the CORSIP row (operator login at start-up, NTRIP users with an account). Read with
    // FirebirdDataAccess.HasSingleActiveRow (what ShowLoginUntilAuthenticated reads), saved with FirebirdDataAccess.SetFlagValue.
    public class userconfig : Form
    {
        public userconfig()
        {
            InitializeComponent();
        }

        private void userconfig_Load(object sender, EventArgs e)
        {
            Configuration.FirebirdDataAccess db = new Configuration.FirebirdDataAccess();
            try
            {
                if (db.EnsureConnected())
                {
                    passwordCheckBox.Checked = db.HasSingleActiveRow();
                    return;
                }
                messageLabel.Text = "No database connection.";
            }
            catch (Exception ex)
            {
                messageLabel.Text = "Not read: " + ex.Message;
            }
            finally
            {
                db.ResetAndDisconnect();
            }
            saveButton.Enabled = false;
        }

        private void saveButton_Click(object sender, EventArgs e)
        {
            Configuration.FirebirdDataAccess db = new Configuration.FirebirdDataAccess();
            try
            {
                messageLabel.Text = db.SetFlagValue(passwordCheckBox.Checked) ? "Saved." : "Not saved: database error.";
            }
            catch (Exception ex)
            {
                messageLabel.Text = "Not saved: " + ex.Message;
            }
            finally
            {
                db.ResetAndDisconnect();
            }
        }

        private void closeButton_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void InitializeComponent()
        {
            this.passwordCheckBox = new CheckBox();
            this.messageLabel = new Label();
            this.saveButton = new Button();
            this.closeButton = new Button();
            this.SuspendLayout();
            //
            // passwordCheckBox
            //
            this.passwordCheckBox.Location = new System.Drawing.Point(12, 12);
            this.passwordCheckBox.Name = "passwordCheckBox";
            this.passwordCheckBox.Size = new System.Drawing.Size(330, 34);
            this.passwordCheckBox.Text = "Password protection: the operator and the NTRIP users log in with a user name and password";
            //
            // messageLabel
            //
            this.messageLabel.Location = new System.Drawing.Point(12, 52);
            this.messageLabel.Name = "messageLabel";
            this.messageLabel.Size = new System.Drawing.Size(330, 16);
            //
            // saveButton, closeButton
            //
            this.saveButton.Location = new System.Drawing.Point(186, 74);
            this.saveButton.Name = "saveButton";
            this.saveButton.Size = new System.Drawing.Size(75, 23);
            this.saveButton.Text = "Save";
            this.saveButton.Click += new EventHandler(this.saveButton_Click);
            this.closeButton.Location = new System.Drawing.Point(267, 74);
            this.closeButton.Name = "closeButton";
            this.closeButton.Size = new System.Drawing.Size(75, 23);
            this.closeButton.Text = "Close";
            this.closeButton.Click += new EventHandler(this.closeButton_Click);
            //
            // userconfig
            //
            this.CancelButton = this.closeButton;
            this.ClientSize = new System.Drawing.Size(354, 109);
            this.Controls.AddRange(new Control[] { this.passwordCheckBox, this.messageLabel, this.saveButton, this.closeButton });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "userconfig";
            this.Text = "User configuration";
            this.Load += new EventHandler(this.userconfig_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private CheckBox passwordCheckBox;
        private Label messageLabel;
        private Button saveButton;
        private Button closeButton;
    }
}
