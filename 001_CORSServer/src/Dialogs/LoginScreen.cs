using System;
using System.Windows.Forms;
using Resources2;

namespace CORS_Server
{
    // Operator login asked at start-up (Form1.ShowLoginUntilAuthenticated) when the database says the program is password protected.
    // auth takes the results that ShowLoginUntilAuthenticated compares: SL(80150) when FirebirdDataAccess.HasPairEntry finds the
    // account with that password (the result whose AuthStatus opens Users and the CORS stations), else SL(80178) when
    // RecordPairExists does (the account's subscriber password), else the dialog stays open; Cancel closes it with SL(80140), retry.
    public class LoginScreen : Form
    {
        public string auth;

        public LoginScreen()
        {
            InitializeComponent();
            auth = StringLookup.GetString(80140);
        }

        private void okButton_Click(object sender, EventArgs e)
        {
            string user = userTextBox.Text.Trim();
            string pass = passwordTextBox.Text;
            string result = null;
            Configuration.FirebirdDataAccess accounts = new Configuration.FirebirdDataAccess();
            try
            {
                if (user != "" && pass != "")
                {
                    if (accounts.HasPairEntry(user, pass))
                    {
                        result = StringLookup.GetString(80150);
                    }
                    else if (accounts.RecordPairExists(user, pass))
                    {
                        result = StringLookup.GetString(80178);
                    }
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                accounts.ResetAndDisconnect();
            }
            if (result == null)
            {
                messageLabel.Text = "Wrong user name or password.";
                passwordTextBox.Clear();
                passwordTextBox.Focus();
                return;
            }
            auth = result;
            DialogResult = DialogResult.OK;
            Close();
        }

        private void cancelButton_Click(object sender, EventArgs e)
        {
            auth = StringLookup.GetString(80140);
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void InitializeComponent()
        {
            this.userLabel = new Label();
            this.userTextBox = new TextBox();
            this.passwordLabel = new Label();
            this.passwordTextBox = new TextBox();
            this.messageLabel = new Label();
            this.okButton = new Button();
            this.cancelButton = new Button();
            this.SuspendLayout();
            //
            // userLabel, userTextBox
            //
            this.userLabel.AutoSize = true;
            this.userLabel.Location = new System.Drawing.Point(12, 15);
            this.userLabel.Name = "userLabel";
            this.userLabel.Text = "User name:";
            this.userTextBox.Location = new System.Drawing.Point(90, 12);
            this.userTextBox.Name = "userTextBox";
            this.userTextBox.Size = new System.Drawing.Size(170, 20);
            this.userTextBox.TabIndex = 0;
            //
            // passwordLabel, passwordTextBox
            //
            this.passwordLabel.AutoSize = true;
            this.passwordLabel.Location = new System.Drawing.Point(12, 41);
            this.passwordLabel.Name = "passwordLabel";
            this.passwordLabel.Text = "Password:";
            this.passwordTextBox.Location = new System.Drawing.Point(90, 38);
            this.passwordTextBox.Name = "passwordTextBox";
            this.passwordTextBox.Size = new System.Drawing.Size(170, 20);
            this.passwordTextBox.TabIndex = 1;
            this.passwordTextBox.UseSystemPasswordChar = true;
            //
            // messageLabel
            //
            this.messageLabel.ForeColor = System.Drawing.Color.Red;
            this.messageLabel.Location = new System.Drawing.Point(12, 64);
            this.messageLabel.Name = "messageLabel";
            this.messageLabel.Size = new System.Drawing.Size(248, 16);
            //
            // okButton, cancelButton
            //
            this.okButton.Location = new System.Drawing.Point(104, 86);
            this.okButton.Name = "okButton";
            this.okButton.Size = new System.Drawing.Size(75, 23);
            this.okButton.TabIndex = 2;
            this.okButton.Text = "OK";
            this.okButton.Click += new EventHandler(this.okButton_Click);
            this.cancelButton.Location = new System.Drawing.Point(185, 86);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new System.Drawing.Size(75, 23);
            this.cancelButton.TabIndex = 3;
            this.cancelButton.Text = "Cancel";
            this.cancelButton.Click += new EventHandler(this.cancelButton_Click);
            //
            // LoginScreen
            //
            this.AcceptButton = this.okButton;
            this.CancelButton = this.cancelButton;
            this.ClientSize = new System.Drawing.Size(274, 121);
            this.Controls.AddRange(new Control[] { this.userLabel, this.userTextBox, this.passwordLabel, this.passwordTextBox,
                this.messageLabel, this.okButton, this.cancelButton });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "LoginScreen";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "CORS Server - Login";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Label userLabel;
        private TextBox userTextBox;
        private Label passwordLabel;
        private TextBox passwordTextBox;
        private Label messageLabel;
        private Button okButton;
        private Button cancelButton;
    }
}
