using System;
using System.Linq;
using System.Windows.Forms;
using Resources2;

namespace CORS_Server
{
    // Moves a live rover to another mountpoint (Form1.EditLiveUsers): serverlist = the live mountpoints, each followed by the
    // separator SL(88154) or SL(88166), userlist = the live rover users, each followed by SL(88160). On OK, clienttochange = the
    // chosen user and newcosrs = the chosen mountpoint, and ShowDialog returns DialogResult.OK.
    public class userlivechange : Form
    {
        public string serverlist = "";
        public string userlist = "";
        public string clienttochange = "";
        public string newcosrs = "";

        public userlivechange()
        {
            InitializeComponent();
        }

        private void userlivechange_Load(object sender, EventArgs e)
        {
            string[] serverSeparators = { StringLookup.GetString(88154), StringLookup.GetString(88166) };
            string[] userSeparators = { StringLookup.GetString(88160) };
            userComboBox.Items.Clear();
            userComboBox.Items.AddRange((userlist ?? "").Split(userSeparators, StringSplitOptions.RemoveEmptyEntries).Distinct().ToArray<object>());
            mountpointComboBox.Items.Clear();
            mountpointComboBox.Items.AddRange((serverlist ?? "").Split(serverSeparators, StringSplitOptions.RemoveEmptyEntries).Distinct().ToArray<object>());
            if (userComboBox.Items.Count > 0)
            {
                userComboBox.SelectedIndex = 0;
            }
            if (mountpointComboBox.Items.Count > 0)
            {
                mountpointComboBox.SelectedIndex = 0;
            }
            if (userComboBox.Items.Count == 0 || mountpointComboBox.Items.Count == 0)
            {
                messageLabel.Text = "A live rover and a live mountpoint are needed.";
            }
        }

        private void okButton_Click(object sender, EventArgs e)
        {
            if (userComboBox.SelectedItem == null || mountpointComboBox.SelectedItem == null)
            {
                messageLabel.Text = "Choose a rover and the mountpoint to move it to.";
                return;
            }
            clienttochange = userComboBox.SelectedItem.ToString();
            newcosrs = mountpointComboBox.SelectedItem.ToString();
            DialogResult = DialogResult.OK;
            Close();
        }

        private void cancelButton_Click(object sender, EventArgs e)
        {
            clienttochange = "";
            newcosrs = "";
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void InitializeComponent()
        {
            this.userLabel = new Label();
            this.userComboBox = new ComboBox();
            this.mountpointLabel = new Label();
            this.mountpointComboBox = new ComboBox();
            this.messageLabel = new Label();
            this.okButton = new Button();
            this.cancelButton = new Button();
            this.SuspendLayout();
            //
            // userLabel, userComboBox
            //
            this.userLabel.AutoSize = true;
            this.userLabel.Location = new System.Drawing.Point(12, 15);
            this.userLabel.Name = "userLabel";
            this.userLabel.Text = "Rover (user):";
            this.userComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            this.userComboBox.Location = new System.Drawing.Point(115, 12);
            this.userComboBox.Name = "userComboBox";
            this.userComboBox.Size = new System.Drawing.Size(200, 21);
            this.userComboBox.TabIndex = 0;
            //
            // mountpointLabel, mountpointComboBox
            //
            this.mountpointLabel.AutoSize = true;
            this.mountpointLabel.Location = new System.Drawing.Point(12, 42);
            this.mountpointLabel.Name = "mountpointLabel";
            this.mountpointLabel.Text = "New mountpoint:";
            this.mountpointComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            this.mountpointComboBox.Location = new System.Drawing.Point(115, 39);
            this.mountpointComboBox.Name = "mountpointComboBox";
            this.mountpointComboBox.Size = new System.Drawing.Size(200, 21);
            this.mountpointComboBox.TabIndex = 1;
            //
            // messageLabel
            //
            this.messageLabel.ForeColor = System.Drawing.Color.Red;
            this.messageLabel.Location = new System.Drawing.Point(12, 65);
            this.messageLabel.Name = "messageLabel";
            this.messageLabel.Size = new System.Drawing.Size(303, 16);
            //
            // okButton, cancelButton
            //
            this.okButton.Location = new System.Drawing.Point(159, 87);
            this.okButton.Name = "okButton";
            this.okButton.Size = new System.Drawing.Size(75, 23);
            this.okButton.TabIndex = 2;
            this.okButton.Text = "Move";
            this.okButton.Click += new EventHandler(this.okButton_Click);
            this.cancelButton.Location = new System.Drawing.Point(240, 87);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new System.Drawing.Size(75, 23);
            this.cancelButton.TabIndex = 3;
            this.cancelButton.Text = "Cancel";
            this.cancelButton.Click += new EventHandler(this.cancelButton_Click);
            //
            // userlivechange
            //
            this.AcceptButton = this.okButton;
            this.CancelButton = this.cancelButton;
            this.ClientSize = new System.Drawing.Size(329, 122);
            this.Controls.AddRange(new Control[] { this.userLabel, this.userComboBox, this.mountpointLabel, this.mountpointComboBox,
                this.messageLabel, this.okButton, this.cancelButton });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "userlivechange";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Move a rover to another mountpoint";
            this.Load += new EventHandler(this.userlivechange_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Label userLabel;
        private ComboBox userComboBox;
        private Label mountpointLabel;
        private ComboBox mountpointComboBox;
        private Label messageLabel;
        private Button okButton;
        private Button cancelButton;
    }
}
