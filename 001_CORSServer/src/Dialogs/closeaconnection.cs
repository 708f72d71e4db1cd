using System;
using System.Linq;
using System.Windows.Forms;
using Resources2;

namespace CORS_Server
{
    // Closes one live connection (Form1.CloseSelectedConnections): bases = the live connection names, each followed by the
    // separator SL(95406) or SL(95412) of the caller; after ShowDialog, todo = the chosen name ("" when cancelled).
    public class closeaconnection : Form
    {
        public string bases = "";
        public string todo = "";

        public closeaconnection()
        {
            InitializeComponent();
        }

        private void closeaconnection_Load(object sender, EventArgs e)
        {
            string[] separators = { StringLookup.GetString(95406), StringLookup.GetString(95412) };
            connectionListBox.Items.Clear();
            connectionListBox.Items.AddRange((bases ?? "").Split(separators, StringSplitOptions.RemoveEmptyEntries).Distinct().ToArray<object>());
            if (connectionListBox.Items.Count > 0)
            {
                connectionListBox.SelectedIndex = 0;
            }
            else
            {
                messageLabel.Text = "No connection is open.";
            }
        }

        private void closeButton_Click(object sender, EventArgs e)
        {
            if (connectionListBox.SelectedItem == null)
            {
                messageLabel.Text = "Choose the connection to close.";
                return;
            }
            todo = connectionListBox.SelectedItem.ToString();
            DialogResult = DialogResult.OK;
            Close();
        }

        private void cancelButton_Click(object sender, EventArgs e)
        {
            todo = "";
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void InitializeComponent()
        {
            this.connectionLabel = new Label();
            this.connectionListBox = new ListBox();
            this.messageLabel = new Label();
            this.closeButton = new Button();
            this.cancelButton = new Button();
            this.SuspendLayout();
            //
            // connectionLabel, connectionListBox
            //
            this.connectionLabel.AutoSize = true;
            this.connectionLabel.Location = new System.Drawing.Point(12, 9);
            this.connectionLabel.Name = "connectionLabel";
            this.connectionLabel.Text = "Live connections:";
            this.connectionListBox.Location = new System.Drawing.Point(12, 27);
            this.connectionListBox.Name = "connectionListBox";
            this.connectionListBox.Size = new System.Drawing.Size(260, 134);
            this.connectionListBox.TabIndex = 0;
            //
            // messageLabel
            //
            this.messageLabel.ForeColor = System.Drawing.Color.Red;
            this.messageLabel.Location = new System.Drawing.Point(12, 166);
            this.messageLabel.Name = "messageLabel";
            this.messageLabel.Size = new System.Drawing.Size(260, 16);
            //
            // closeButton, cancelButton
            //
            this.closeButton.Location = new System.Drawing.Point(86, 187);
            this.closeButton.Name = "closeButton";
            this.closeButton.Size = new System.Drawing.Size(105, 23);
            this.closeButton.TabIndex = 1;
            this.closeButton.Text = "Close connection";
            this.closeButton.Click += new EventHandler(this.closeButton_Click);
            this.cancelButton.Location = new System.Drawing.Point(197, 187);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new System.Drawing.Size(75, 23);
            this.cancelButton.TabIndex = 2;
            this.cancelButton.Text = "Cancel";
            this.cancelButton.Click += new EventHandler(this.cancelButton_Click);
            //
            // closeaconnection
            //
            this.AcceptButton = this.closeButton;
            this.CancelButton = this.cancelButton;
            this.ClientSize = new System.Drawing.Size(284, 222);
            this.Controls.AddRange(new Control[] { this.connectionLabel, this.connectionListBox, this.messageLabel, this.closeButton,
                this.cancelButton });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "closeaconnection";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Close a connection";
            this.Load += new EventHandler(this.closeaconnection_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Label connectionLabel;
        private ListBox connectionListBox;
        private Label messageLabel;
        private Button closeButton;
        private Button cancelButton;
    }
}
