using System;
using System.Net;
using System.Windows.Forms;
using FirebirdSql.Data.FirebirdClient;

namespace CORS_Server
{
    // Caster information (ribbon "Caster information", Form1.OpenServerInfo): the CORSIP row id=1 (NTRIP caster listen address,
    // port and information text, read by Form1.LoadServerSettings) and the WEBIP row id=1 (support server address and port, read by
    // FirebirdDataAccess.GetFirstRowPair for NetworkServer.TcpServer), shown and saved in the program's database.
    public class serverinfos : Form
    {
        public serverinfos()
        {
            InitializeComponent();
        }

        private void serverinfos_Load(object sender, EventArgs e)
        {
            Configuration.FirebirdDataAccess db = new Configuration.FirebirdDataAccess();
            try
            {
                if (!db.EnsureConnected())
                {
                    messageLabel.Text = "No database connection.";
                    return;
                }
                using (FbCommand read = new FbCommand("SELECT SERVERIP, PORT, INFOTEXT FROM CORSIP WHERE ID=1", db.ReadConnection))
                using (FbDataReader row = read.ExecuteReader())
                {
                    if (row.Read())
                    {
                        casterAddressTextBox.Text = Convert.ToString(row["SERVERIP"]);
                        casterPortTextBox.Text = Convert.ToString(row["PORT"]);
                        casterInfoTextBox.Text = Convert.ToString(row["INFOTEXT"]);
                    }
                }
                using (FbCommand read = new FbCommand("SELECT SERVERIP, PORT FROM WEBIP WHERE ID=1", db.ReadConnection))
                using (FbDataReader row = read.ExecuteReader())
                {
                    if (row.Read())
                    {
                        supportAddressTextBox.Text = Convert.ToString(row["SERVERIP"]);
                        supportPortTextBox.Text = Convert.ToString(row["PORT"]);
                    }
                }
            }
            catch (Exception ex)
            {
                messageLabel.Text = "Not read: " + ex.Message;
            }
            finally
            {
                db.ResetAndDisconnect();
            }
        }

        private void saveButton_Click(object sender, EventArgs e)
        {
            IPAddress address;
            short casterPort;
            ushort supportPort;
            if (!IPAddress.TryParse(casterAddressTextBox.Text.Trim(), out address) || !IPAddress.TryParse(supportAddressTextBox.Text.Trim(), out address))
            {
                messageLabel.Text = "The addresses must be IP addresses.";
                return;
            }
            if (!short.TryParse(casterPortTextBox.Text.Trim(), out casterPort) || casterPort < 1
                || !ushort.TryParse(supportPortTextBox.Text.Trim(), out supportPort) || supportPort < 1)
            {
                messageLabel.Text = "Caster port 1-32767, support port 1-65535.";
                return;
            }
            Configuration.FirebirdDataAccess db = new Configuration.FirebirdDataAccess();
            try
            {
                if (!db.EnsureConnected())
                {
                    messageLabel.Text = "No database connection: not saved.";
                    return;
                }
                // the transaction that EnsureConnected left open on the main connection, or a new one
                FbTransaction transaction = db.Transaction != null && db.Transaction.Connection != null ? db.Transaction : db.MainConnection.BeginTransaction();
                SaveRow(transaction, "CORSIP", "SERVERIP=@ip, PORT=@port, INFOTEXT=@info", "SERVERIP, PORT, INFOTEXT", "@ip, @port, @info",
                    casterAddressTextBox.Text.Trim(), casterPort.ToString(), casterInfoTextBox.Text.Trim());
                SaveRow(transaction, "WEBIP", "SERVERIP=@ip, PORT=@port", "SERVERIP, PORT", "@ip, @port",
                    supportAddressTextBox.Text.Trim(), supportPort.ToString(), null);
                transaction.Commit();
                messageLabel.Text = "Saved. The caster uses them at its next start.";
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

        // Updates the row id=1 of the table, or adds it when it is not there.
        private static void SaveRow(FbTransaction transaction, string table, string assignments, string columns, string values,
            string ip, string port, string info)
        {
            using (FbCommand update = new FbCommand("UPDATE " + table + " SET " + assignments + " WHERE ID=1", transaction.Connection, transaction))
            {
                AddValues(update, ip, port, info);
                if (update.ExecuteNonQuery() > 0)
                {
                    return;
                }
            }
            using (FbCommand insert = new FbCommand("INSERT INTO " + table + " (ID, " + columns + ") VALUES (1, " + values + ")", transaction.Connection, transaction))
            {
                AddValues(insert, ip, port, info);
                insert.ExecuteNonQuery();
            }
        }

        private static void AddValues(FbCommand command, string ip, string port, string info)
        {
            command.Parameters.AddWithValue("@ip", ip);
            command.Parameters.AddWithValue("@port", port);
            if (info != null)
            {
                command.Parameters.AddWithValue("@info", info);
            }
        }

        private void closeButton_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void Field(GroupBox group, Label label, TextBox box, string name, string caption, int y, int width)
        {
            label.AutoSize = true;
            label.Location = new System.Drawing.Point(10, y + 3);
            label.Name = name + "Label";
            label.Text = caption;
            box.Location = new System.Drawing.Point(120, y);
            box.Name = name + "TextBox";
            box.Size = new System.Drawing.Size(width, 20);
            group.Controls.Add(label);
            group.Controls.Add(box);
        }

        private void InitializeComponent()
        {
            this.casterGroupBox = new GroupBox();
            this.casterAddressLabel = new Label();
            this.casterAddressTextBox = new TextBox();
            this.casterPortLabel = new Label();
            this.casterPortTextBox = new TextBox();
            this.casterInfoLabel = new Label();
            this.casterInfoTextBox = new TextBox();
            this.supportGroupBox = new GroupBox();
            this.supportAddressLabel = new Label();
            this.supportAddressTextBox = new TextBox();
            this.supportPortLabel = new Label();
            this.supportPortTextBox = new TextBox();
            this.messageLabel = new Label();
            this.saveButton = new Button();
            this.closeButton = new Button();
            this.SuspendLayout();
            //
            // casterGroupBox
            //
            this.casterGroupBox.Location = new System.Drawing.Point(12, 8);
            this.casterGroupBox.Name = "casterGroupBox";
            this.casterGroupBox.Size = new System.Drawing.Size(360, 100);
            this.casterGroupBox.Text = "NTRIP caster";
            Field(this.casterGroupBox, this.casterAddressLabel, this.casterAddressTextBox, "casterAddress", "Listen address:", 18, 150);
            Field(this.casterGroupBox, this.casterPortLabel, this.casterPortTextBox, "casterPort", "Port:", 44, 60);
            Field(this.casterGroupBox, this.casterInfoLabel, this.casterInfoTextBox, "casterInfo", "Information:", 70, 230);
            //
            // supportGroupBox
            //
            this.supportGroupBox.Location = new System.Drawing.Point(12, 114);
            this.supportGroupBox.Name = "supportGroupBox";
            this.supportGroupBox.Size = new System.Drawing.Size(360, 74);
            this.supportGroupBox.Text = "Support server";
            Field(this.supportGroupBox, this.supportAddressLabel, this.supportAddressTextBox, "supportAddress", "Listen address:", 18, 150);
            Field(this.supportGroupBox, this.supportPortLabel, this.supportPortTextBox, "supportPort", "Port:", 44, 60);
            //
            // messageLabel
            //
            this.messageLabel.Location = new System.Drawing.Point(12, 194);
            this.messageLabel.Name = "messageLabel";
            this.messageLabel.Size = new System.Drawing.Size(360, 16);
            //
            // saveButton, closeButton
            //
            this.saveButton.Location = new System.Drawing.Point(216, 216);
            this.saveButton.Name = "saveButton";
            this.saveButton.Size = new System.Drawing.Size(75, 23);
            this.saveButton.Text = "Save";
            this.saveButton.Click += new EventHandler(this.saveButton_Click);
            this.closeButton.Location = new System.Drawing.Point(297, 216);
            this.closeButton.Name = "closeButton";
            this.closeButton.Size = new System.Drawing.Size(75, 23);
            this.closeButton.Text = "Close";
            this.closeButton.Click += new EventHandler(this.closeButton_Click);
            //
            // serverinfos
            //
            this.CancelButton = this.closeButton;
            this.ClientSize = new System.Drawing.Size(384, 251);
            this.Controls.AddRange(new Control[] { this.casterGroupBox, this.supportGroupBox, this.messageLabel, this.saveButton, this.closeButton });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "serverinfos";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Caster information";
            this.Load += new EventHandler(this.serverinfos_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private GroupBox casterGroupBox;
        private Label casterAddressLabel;
        private TextBox casterAddressTextBox;
        private Label casterPortLabel;
        private TextBox casterPortTextBox;
        private Label casterInfoLabel;
        private TextBox casterInfoTextBox;
        private GroupBox supportGroupBox;
        private Label supportAddressLabel;
        private TextBox supportAddressTextBox;
        private Label supportPortLabel;
        private TextBox supportPortTextBox;
        private Label messageLabel;
        private Button saveButton;
        private Button closeButton;
    }
}
