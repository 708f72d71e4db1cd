using System;
using System.IO;
using System.Windows.Forms;
using Resources2;

namespace CORS_Server
{
    // System preferences (ribbon "System preferences", Form1.ShowSystemPreferences): the database the program uses, i.e. the first
    // line of the path file that Form1.GetDatabasePath and FirebirdDataAccess.ReadServerPath read (program folder + SL(87044)).
    // A file holding SL(87072) is shown as the database it stands for (program folder + SL(87084)); a full path is saved, which both
    // readers take. Used from the next start of the program.
    public class SystemPrefen : Form
    {
        public SystemPrefen()
        {
            InitializeComponent();
        }

        private static string PathFile()
        {
            string folder = Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location).Replace(StringLookup.GetString(87028), "");
            return folder + StringLookup.GetString(87044);
        }

        private void SystemPrefen_Load(object sender, EventArgs e)
        {
            pathFileLabel.Text = "Kept in " + PathFile();
            try
            {
                string line = File.Exists(PathFile()) ? File.ReadAllLines(PathFile())[0] : "";
                databaseTextBox.Text = line == StringLookup.GetString(87072) ? AppDomain.CurrentDomain.BaseDirectory + StringLookup.GetString(87084) : line;
            }
            catch (Exception)
            {
                messageLabel.Text = "No database is set yet.";
            }
        }

        private void saveButton_Click(object sender, EventArgs e)
        {
            if (databaseTextBox.Text.Trim() == "")
            {
                messageLabel.Text = "Type the path of the database file.";
                return;
            }
            try
            {
                string[] lines = File.Exists(PathFile()) ? File.ReadAllLines(PathFile()) : new string[0];
                if (lines.Length == 0)
                {
                    lines = new string[1];
                }
                lines[0] = databaseTextBox.Text.Trim();
                File.WriteAllLines(PathFile(), lines);
                messageLabel.Text = "Saved. Used from the next start.";
            }
            catch (Exception ex)
            {
                messageLabel.Text = "Not saved: " + ex.Message;
            }
        }

        private void closeButton_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void InitializeComponent()
        {
            this.databaseLabel = new Label();
            this.databaseTextBox = new TextBox();
            this.pathFileLabel = new Label();
            this.messageLabel = new Label();
            this.saveButton = new Button();
            this.closeButton = new Button();
            this.SuspendLayout();
            //
            // databaseLabel, databaseTextBox
            //
            this.databaseLabel.AutoSize = true;
            this.databaseLabel.Location = new System.Drawing.Point(12, 12);
            this.databaseLabel.Name = "databaseLabel";
            this.databaseLabel.Text = "Database file on the Firebird server (localhost):";
            this.databaseTextBox.Location = new System.Drawing.Point(12, 30);
            this.databaseTextBox.Name = "databaseTextBox";
            this.databaseTextBox.Size = new System.Drawing.Size(368, 20);
            this.databaseTextBox.TabIndex = 0;
            //
            // pathFileLabel, messageLabel
            //
            this.pathFileLabel.Location = new System.Drawing.Point(12, 56);
            this.pathFileLabel.Name = "pathFileLabel";
            this.pathFileLabel.Size = new System.Drawing.Size(368, 30);
            this.messageLabel.Location = new System.Drawing.Point(12, 90);
            this.messageLabel.Name = "messageLabel";
            this.messageLabel.Size = new System.Drawing.Size(368, 16);
            //
            // saveButton, closeButton
            //
            this.saveButton.Location = new System.Drawing.Point(224, 112);
            this.saveButton.Name = "saveButton";
            this.saveButton.Size = new System.Drawing.Size(75, 23);
            this.saveButton.TabIndex = 1;
            this.saveButton.Text = "Save";
            this.saveButton.Click += new EventHandler(this.saveButton_Click);
            this.closeButton.Location = new System.Drawing.Point(305, 112);
            this.closeButton.Name = "closeButton";
            this.closeButton.Size = new System.Drawing.Size(75, 23);
            this.closeButton.TabIndex = 2;
            this.closeButton.Text = "Close";
            this.closeButton.Click += new EventHandler(this.closeButton_Click);
            //
            // SystemPrefen
            //
            this.CancelButton = this.closeButton;
            this.ClientSize = new System.Drawing.Size(392, 147);
            this.Controls.AddRange(new Control[] { this.databaseLabel, this.databaseTextBox, this.pathFileLabel, this.messageLabel,
                this.saveButton, this.closeButton });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SystemPrefen";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "System preferences";
            this.Load += new EventHandler(this.SystemPrefen_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Label databaseLabel;
        private TextBox databaseTextBox;
        private Label pathFileLabel;
        private Label messageLabel;
        private Button saveButton;
        private Button closeButton;
    }
}
