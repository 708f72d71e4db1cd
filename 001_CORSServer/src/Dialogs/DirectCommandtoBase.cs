using System;
using System.Linq;
using System.Windows.Forms;
using Resources2;

namespace CORS_Server
{
    // Sends a command to a connected base station (Form1.SendCommandToServers): bases = the live base names, each followed by the
    // separator SL(94970) or SL(94976) of the caller; after ShowDialog, server = the chosen base and command = the typed command
    // ("" when cancelled: the caller then sends nothing).
    public class DirectCommandtoBase : Form
    {
        public string bases = "";
        public string command = "";
        public string server = "";

        public DirectCommandtoBase()
        {
            InitializeComponent();
        }

        private void DirectCommandtoBase_Load(object sender, EventArgs e)
        {
            string[] separators = { StringLookup.GetString(94970), StringLookup.GetString(94976) };
            baseComboBox.Items.Clear();
            baseComboBox.Items.AddRange((bases ?? "").Split(separators, StringSplitOptions.RemoveEmptyEntries).Distinct().ToArray<object>());
            if (baseComboBox.Items.Count > 0)
            {
                baseComboBox.SelectedIndex = 0;
            }
            else
            {
                messageLabel.Text = "No base station is connected.";
            }
        }

        private void sendButton_Click(object sender, EventArgs e)
        {
            if (baseComboBox.SelectedItem == null || commandTextBox.Text.Trim() == "")
            {
                messageLabel.Text = "Choose a base station and type a command.";
                return;
            }
            server = baseComboBox.SelectedItem.ToString();
            command = commandTextBox.Text.Trim();
            DialogResult = DialogResult.OK;
            Close();
        }

        private void cancelButton_Click(object sender, EventArgs e)
        {
            command = "";
            server = "";
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void InitializeComponent()
        {
            this.baseLabel = new Label();
            this.baseComboBox = new ComboBox();
            this.commandLabel = new Label();
            this.commandTextBox = new TextBox();
            this.messageLabel = new Label();
            this.sendButton = new Button();
            this.cancelButton = new Button();
            this.SuspendLayout();
            //
            // baseLabel, baseComboBox
            //
            this.baseLabel.AutoSize = true;
            this.baseLabel.Location = new System.Drawing.Point(12, 15);
            this.baseLabel.Name = "baseLabel";
            this.baseLabel.Text = "Base station:";
            this.baseComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            this.baseComboBox.Location = new System.Drawing.Point(95, 12);
            this.baseComboBox.Name = "baseComboBox";
            this.baseComboBox.Size = new System.Drawing.Size(220, 21);
            this.baseComboBox.TabIndex = 0;
            //
            // commandLabel, commandTextBox
            //
            this.commandLabel.AutoSize = true;
            this.commandLabel.Location = new System.Drawing.Point(12, 42);
            this.commandLabel.Name = "commandLabel";
            this.commandLabel.Text = "Command:";
            this.commandTextBox.Location = new System.Drawing.Point(95, 39);
            this.commandTextBox.Name = "commandTextBox";
            this.commandTextBox.Size = new System.Drawing.Size(220, 20);
            this.commandTextBox.TabIndex = 1;
            //
            // messageLabel
            //
            this.messageLabel.ForeColor = System.Drawing.Color.Red;
            this.messageLabel.Location = new System.Drawing.Point(12, 65);
            this.messageLabel.Name = "messageLabel";
            this.messageLabel.Size = new System.Drawing.Size(303, 16);
            //
            // sendButton, cancelButton
            //
            this.sendButton.Location = new System.Drawing.Point(159, 87);
            this.sendButton.Name = "sendButton";
            this.sendButton.Size = new System.Drawing.Size(75, 23);
            this.sendButton.TabIndex = 2;
            this.sendButton.Text = "Send";
            this.sendButton.Click += new EventHandler(this.sendButton_Click);
            this.cancelButton.Location = new System.Drawing.Point(240, 87);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new System.Drawing.Size(75, 23);
            this.cancelButton.TabIndex = 3;
            this.cancelButton.Text = "Cancel";
            this.cancelButton.Click += new EventHandler(this.cancelButton_Click);
            //
            // DirectCommandtoBase
            //
            this.AcceptButton = this.sendButton;
            this.CancelButton = this.cancelButton;
            this.ClientSize = new System.Drawing.Size(329, 122);
            this.Controls.AddRange(new Control[] { this.baseLabel, this.baseComboBox, this.commandLabel, this.commandTextBox,
                this.messageLabel, this.sendButton, this.cancelButton });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DirectCommandtoBase";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Command to a base station";
            this.Load += new EventHandler(this.DirectCommandtoBase_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Label baseLabel;
        private ComboBox baseComboBox;
        private Label commandLabel;
        private TextBox commandTextBox;
        private Label messageLabel;
        private Button sendButton;
        private Button cancelButton;
    }
}
