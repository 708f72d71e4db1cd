using System;
using System.Windows.Forms;

namespace CORS_Server
{
    // Service settings (ribbon "Service settings", Form1.OnServiceSettingsExecute): what cors.ini holds, read and written through
    // CORS_User.inifiles: start-up of the NTRIP caster and of the support server, the e-mail (SMTP) and SMS (Clickatell) settings
    // of the alerts, saving of raw data and the daily report.
    public class Servicessetings : Form
    {
        private readonly CORS_User.inifiles settings = new CORS_User.inifiles();

        public Servicessetings()
        {
            InitializeComponent();
        }

        private void Servicessetings_Load(object sender, EventArgs e)
        {
            if (!settings.readfiles())
            {
                messageLabel.Text = "No cors.ini yet: Save creates it.";
            }
            autostartNtripCheckBox.Checked = settings.autostartntrip;
            autostartSupportCheckBox.Checked = settings.autostartwebserver;
            adminEmailTextBox.Text = settings.emailsendtofailstat;
            fromEmailTextBox.Text = settings.emailfrom;
            smtpServerTextBox.Text = settings.emailserver;
            smtpUserTextBox.Text = settings.emailuser;
            smtpPasswordTextBox.Text = settings.passwordclient;
            smsNumberTextBox.Text = settings.smssendtofailstart;
            clickatellIdTextBox.Text = settings.clickatellid;
            clickatellUserTextBox.Text = settings.cliecakteluser;
            clickatellPasswordTextBox.Text = settings.cliecaktellpass;
            saveRawDataCheckBox.Checked = settings.saverawdata;
            dailyReportCheckBox.Checked = settings.senddailyreport;
        }

        private void saveButton_Click(object sender, EventArgs e)
        {
            settings.autostartntrip = autostartNtripCheckBox.Checked;
            settings.autostartwebserver = autostartSupportCheckBox.Checked;
            settings.emailsendtofailstat = adminEmailTextBox.Text.Trim();
            settings.emailfrom = fromEmailTextBox.Text.Trim();
            settings.emailserver = smtpServerTextBox.Text.Trim();
            settings.emailuser = smtpUserTextBox.Text.Trim();
            settings.passwordclient = smtpPasswordTextBox.Text;
            settings.smssendtofailstart = smsNumberTextBox.Text.Trim();
            settings.clickatellid = clickatellIdTextBox.Text.Trim();
            settings.cliecakteluser = clickatellUserTextBox.Text.Trim();
            settings.cliecaktellpass = clickatellPasswordTextBox.Text;
            settings.saverawdata = saveRawDataCheckBox.Checked;
            settings.senddailyreport = dailyReportCheckBox.Checked;
            try
            {
                settings.writesfiles();
                messageLabel.Text = "Saved. Start-up settings apply at the next start.";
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

        private void Field(GroupBox group, Label label, TextBox box, string name, string caption, int y, bool password)
        {
            label.AutoSize = true;
            label.Location = new System.Drawing.Point(10, y + 3);
            label.Name = name + "Label";
            label.Text = caption;
            box.Location = new System.Drawing.Point(150, y);
            box.Name = name + "TextBox";
            box.Size = new System.Drawing.Size(220, 20);
            box.UseSystemPasswordChar = password;
            group.Controls.Add(label);
            group.Controls.Add(box);
        }

        private void Option(Control parent, CheckBox box, string name, string caption, int x, int y)
        {
            box.AutoSize = true;
            box.Location = new System.Drawing.Point(x, y);
            box.Name = name + "CheckBox";
            box.Text = caption;
            parent.Controls.Add(box);
        }

        private void InitializeComponent()
        {
            this.startupGroupBox = new GroupBox();
            this.autostartNtripCheckBox = new CheckBox();
            this.autostartSupportCheckBox = new CheckBox();
            this.emailGroupBox = new GroupBox();
            this.adminEmailLabel = new Label();
            this.adminEmailTextBox = new TextBox();
            this.fromEmailLabel = new Label();
            this.fromEmailTextBox = new TextBox();
            this.smtpServerLabel = new Label();
            this.smtpServerTextBox = new TextBox();
            this.smtpUserLabel = new Label();
            this.smtpUserTextBox = new TextBox();
            this.smtpPasswordLabel = new Label();
            this.smtpPasswordTextBox = new TextBox();
            this.smsGroupBox = new GroupBox();
            this.smsNumberLabel = new Label();
            this.smsNumberTextBox = new TextBox();
            this.clickatellIdLabel = new Label();
            this.clickatellIdTextBox = new TextBox();
            this.clickatellUserLabel = new Label();
            this.clickatellUserTextBox = new TextBox();
            this.clickatellPasswordLabel = new Label();
            this.clickatellPasswordTextBox = new TextBox();
            this.dataGroupBox = new GroupBox();
            this.saveRawDataCheckBox = new CheckBox();
            this.dailyReportCheckBox = new CheckBox();
            this.messageLabel = new Label();
            this.saveButton = new Button();
            this.closeButton = new Button();
            this.SuspendLayout();
            //
            // startupGroupBox
            //
            this.startupGroupBox.Location = new System.Drawing.Point(12, 8);
            this.startupGroupBox.Name = "startupGroupBox";
            this.startupGroupBox.Size = new System.Drawing.Size(380, 66);
            this.startupGroupBox.Text = "At start-up";
            Option(this.startupGroupBox, this.autostartNtripCheckBox, "autostartNtrip", "Start the NTRIP caster", 10, 18);
            Option(this.startupGroupBox, this.autostartSupportCheckBox, "autostartSupport", "Start the support server", 10, 40);
            //
            // emailGroupBox
            //
            this.emailGroupBox.Location = new System.Drawing.Point(12, 80);
            this.emailGroupBox.Name = "emailGroupBox";
            this.emailGroupBox.Size = new System.Drawing.Size(380, 150);
            this.emailGroupBox.Text = "E-mail alerts";
            Field(this.emailGroupBox, this.adminEmailLabel, this.adminEmailTextBox, "adminEmail", "Administrator address:", 18, false);
            Field(this.emailGroupBox, this.fromEmailLabel, this.fromEmailTextBox, "fromEmail", "From address:", 44, false);
            Field(this.emailGroupBox, this.smtpServerLabel, this.smtpServerTextBox, "smtpServer", "SMTP server:", 70, false);
            Field(this.emailGroupBox, this.smtpUserLabel, this.smtpUserTextBox, "smtpUser", "SMTP user:", 96, false);
            Field(this.emailGroupBox, this.smtpPasswordLabel, this.smtpPasswordTextBox, "smtpPassword", "SMTP password:", 122, true);
            //
            // smsGroupBox
            //
            this.smsGroupBox.Location = new System.Drawing.Point(12, 236);
            this.smsGroupBox.Name = "smsGroupBox";
            this.smsGroupBox.Size = new System.Drawing.Size(380, 124);
            this.smsGroupBox.Text = "SMS alerts (Clickatell)";
            Field(this.smsGroupBox, this.smsNumberLabel, this.smsNumberTextBox, "smsNumber", "Alert phone number:", 18, false);
            Field(this.smsGroupBox, this.clickatellIdLabel, this.clickatellIdTextBox, "clickatellId", "Clickatell API ID:", 44, false);
            Field(this.smsGroupBox, this.clickatellUserLabel, this.clickatellUserTextBox, "clickatellUser", "Clickatell user:", 70, false);
            Field(this.smsGroupBox, this.clickatellPasswordLabel, this.clickatellPasswordTextBox, "clickatellPassword", "Clickatell password:", 96, true);
            //
            // dataGroupBox
            //
            this.dataGroupBox.Location = new System.Drawing.Point(12, 366);
            this.dataGroupBox.Name = "dataGroupBox";
            this.dataGroupBox.Size = new System.Drawing.Size(380, 66);
            this.dataGroupBox.Text = "Data and reports";
            Option(this.dataGroupBox, this.saveRawDataCheckBox, "saveRawData", "Save the raw data of the stations", 10, 18);
            Option(this.dataGroupBox, this.dailyReportCheckBox, "dailyReport", "Send the daily report", 10, 40);
            //
            // messageLabel
            //
            this.messageLabel.Location = new System.Drawing.Point(12, 440);
            this.messageLabel.Name = "messageLabel";
            this.messageLabel.Size = new System.Drawing.Size(380, 16);
            //
            // saveButton, closeButton
            //
            this.saveButton.Location = new System.Drawing.Point(236, 462);
            this.saveButton.Name = "saveButton";
            this.saveButton.Size = new System.Drawing.Size(75, 23);
            this.saveButton.Text = "Save";
            this.saveButton.Click += new EventHandler(this.saveButton_Click);
            this.closeButton.Location = new System.Drawing.Point(317, 462);
            this.closeButton.Name = "closeButton";
            this.closeButton.Size = new System.Drawing.Size(75, 23);
            this.closeButton.Text = "Close";
            this.closeButton.Click += new EventHandler(this.closeButton_Click);
            //
            // Servicessetings
            //
            this.CancelButton = this.closeButton;
            this.ClientSize = new System.Drawing.Size(404, 497);
            this.Controls.AddRange(new Control[] { this.startupGroupBox, this.emailGroupBox, this.smsGroupBox, this.dataGroupBox,
                this.messageLabel, this.saveButton, this.closeButton });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Servicessetings";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Service settings";
            this.Load += new EventHandler(this.Servicessetings_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private GroupBox startupGroupBox;
        private CheckBox autostartNtripCheckBox;
        private CheckBox autostartSupportCheckBox;
        private GroupBox emailGroupBox;
        private Label adminEmailLabel;
        private TextBox adminEmailTextBox;
        private Label fromEmailLabel;
        private TextBox fromEmailTextBox;
        private Label smtpServerLabel;
        private TextBox smtpServerTextBox;
        private Label smtpUserLabel;
        private TextBox smtpUserTextBox;
        private Label smtpPasswordLabel;
        private TextBox smtpPasswordTextBox;
        private GroupBox smsGroupBox;
        private Label smsNumberLabel;
        private TextBox smsNumberTextBox;
        private Label clickatellIdLabel;
        private TextBox clickatellIdTextBox;
        private Label clickatellUserLabel;
        private TextBox clickatellUserTextBox;
        private Label clickatellPasswordLabel;
        private TextBox clickatellPasswordTextBox;
        private GroupBox dataGroupBox;
        private CheckBox saveRawDataCheckBox;
        private CheckBox dailyReportCheckBox;
        private Label messageLabel;
        private Button saveButton;
        private Button closeButton;
    }
}
