/*
 * Shows a topmost splash form with the title, release, an exit button and two license lines, and
 * closes itself about two seconds after loading. On Load a background thread sleeps 2000 ms, then
 * uses Invoke to run sttadeleg on the UI thread, which aborts that thread and closes the form.
 * CheckExpirationDateLock and CheckHardwareLock fill the license labels from the LicenseManager
 * singleton, so callers decide when those labels get filled.
 */
using System;
using System.Windows.Forms;

namespace CORS_Server
{
    public class StartScreen : Form
    {
        public StartScreen()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Passes true for all six flags of HardwareInfo.GetHardwareId, and the result is appended
        /// to the hardware ID label.
        /// </summary>
        public string GetHardwareID()
        {
            return HardwareInfo.GetHardwareId(true, true, true, true, true, true);
        }

        public void CheckExpirationDateLock()
        {
            // The date is read into the singleton first, so ExpirationDate holds the value just
            // loaded; it is shown day first.
            LicenseManager.GetInstance().ReadExpirationDate();

            DateTime e = LicenseManager.GetInstance().ExpirationDate;

            expirationDateLabel.Text = "-        CONTOSO HARDWARE DATE LOCK " + e.ToString("dd/MM/yyyy");
        }

        public void CheckHardwareLock()
        {
            // Check HL availability

            bool HLcanRead = LicenseManager.GetInstance().CanReadHardwareLock();

            // When the lock cannot be read, the label keeps its designer text.
            if (HLcanRead == true)
            {
                string h = LicenseManager.GetInstance().HardwareID;

                hardwareIdLabel.Text = " -        CORS HARDWARE ID SERIAL NUMBER " + h + "( GET KEY FROM CONTOSO IT - " + GetHardwareID();
            }
        }




        /// <summary>
        /// Runs on the UI thread through Invoke from CloseAfterDelay; exceptions from Abort or
        /// Close are swallowed.
        /// </summary>
        public void sttadeleg(object s, EventArgs e)
        {
            try
            {
                closeThread.Abort();

                this.Close();
            }
            catch
            {

            }
        }

        System.Threading.Thread closeThread = null;

        private void StartScreen_Load(object sender, EventArgs args)
        {
            closeThread = new System.Threading.Thread(CloseAfterDelay);

            closeThread.Start();
        }

        private void ExitButton_Click(object sender, EventArgs args)
        {
            this.Close();
        }

        private void CloseAfterDelay()
        {
            try
            {
                System.Threading.Thread.Sleep(2000);

                // If the exit button already closed the form, Invoke throws and the catch ends the
                // thread quietly.
                this.Invoke(new EventHandler(sttadeleg));
            }
            catch
            {

            }
        }

        /// <summary>
        /// Reads only the first 2048 bytes of the calling assembly's file, so a PE header offset
        /// above 2036 makes ToInt32 throw.
        /// </summary>
        private DateTime GetLinkerTimestamp()
        {
            string filePath = System.Reflection.Assembly.GetCallingAssembly().Location;

            const int c_PeHeaderOffset = 60;
            const int c_LinkerTimestampOffset = 8;

            byte[] b = new byte[2048];

            System.IO.Stream s = null;

            try
            {
                s = new System.IO.FileStream(filePath, System.IO.FileMode.Open, System.IO.FileAccess.Read);

                s.Read(b, 0, 2048);
            }
            finally
            {
                if (s != null)
                {
                    s.Close();
                }
            }

            // Offset 60 holds the file offset of the PE header; the timestamp sits 8 bytes past
            // it, so a header at 128 puts it at 136.
            int i = System.BitConverter.ToInt32(b, c_PeHeaderOffset);

            int o = System.BitConverter.ToInt32(b, i + c_LinkerTimestampOffset);

            DateTime dt = new DateTime(1970, 1, 1, 0, 0, 0);

            dt = dt.AddSeconds(o);

            // Only whole hours of the local UTC offset are added, so +5:30 adds 5.
            dt = dt.AddHours(TimeZone.CurrentTimeZone.GetUtcOffset(dt).Hours);

            return dt;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StartScreen));

            this.titleLabel = new System.Windows.Forms.Label();
            this.releaseLabel = new System.Windows.Forms.Label();
            this.exitButton = new System.Windows.Forms.Button();
            this.poweredByLabel = new System.Windows.Forms.Label();
            this.logoPictureBox = new System.Windows.Forms.PictureBox();
            this.hardwareIdLabel = new System.Windows.Forms.Label();
            this.expirationDateLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.logoPictureBox)).BeginInit();
            this.SuspendLayout();
            // 
            // titleLabel
            // 
            this.titleLabel.AutoSize = true;
            this.titleLabel.Font = new System.Drawing.Font("Times New Roman", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.titleLabel.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.titleLabel.Location = new System.Drawing.Point(104, 26);
            this.titleLabel.Name = "label1";
            this.titleLabel.Size = new System.Drawing.Size(369, 31);
            this.titleLabel.TabIndex = 0;
            this.titleLabel.Text = "CORS - SOFTWARE BASE STATION";
            // 
            // releaseLabel
            // 
            this.releaseLabel.AutoSize = true;
            this.releaseLabel.BackColor = System.Drawing.Color.PapayaWhip;
            this.releaseLabel.ForeColor = System.Drawing.Color.Red;
            this.releaseLabel.Location = new System.Drawing.Point(656, 379);
            this.releaseLabel.Name = "label2";
            this.releaseLabel.Size = new System.Drawing.Size(88, 13);
            this.releaseLabel.TabIndex = 1;
            this.releaseLabel.Text = "Release 1.0.3.0";
            // 
            // exitButton
            // 
            this.exitButton.Location = new System.Drawing.Point(140, 147);
            this.exitButton.Name = "ExitButton";
            this.exitButton.Size = new System.Drawing.Size(199, 55);
            this.exitButton.TabIndex = 2;
            this.exitButton.Text = "EXIT";
            this.exitButton.UseVisualStyleBackColor = true;
            this.exitButton.Click += new System.EventHandler(this.ExitButton_Click);
            // 
            // poweredByLabel
            // 
            this.poweredByLabel.AutoSize = true;
            this.poweredByLabel.Location = new System.Drawing.Point(27, 236);
            this.poweredByLabel.Name = "label3";
            this.poweredByLabel.Size = new System.Drawing.Size(92, 13);
            this.poweredByLabel.TabIndex = 3;
            this.poweredByLabel.Text = "POWERED BY FABRIKAM";
            // 
            // logoPictureBox
            // 
            this.logoPictureBox.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.logoPictureBox.InitialImage = ((System.Drawing.Image)(resources.GetObject("pictureBox1.InitialImage")));
            this.logoPictureBox.Location = new System.Drawing.Point(466, 79);
            this.logoPictureBox.Name = "pictureBox1";
            this.logoPictureBox.Size = new System.Drawing.Size(238, 90);
            this.logoPictureBox.TabIndex = 4;
            this.logoPictureBox.TabStop = false;
            // 
            // hardwareIdLabel
            // 
            this.hardwareIdLabel.AutoSize = true;
            this.hardwareIdLabel.Location = new System.Drawing.Point(27, 264);
            this.hardwareIdLabel.Name = "label4";
            this.hardwareIdLabel.Size = new System.Drawing.Size(76, 13);
            this.hardwareIdLabel.TabIndex = 5;
            this.hardwareIdLabel.Text = "CORS HW No";
            // 
            // expirationDateLabel
            // 
            this.expirationDateLabel.AutoSize = true;
            this.expirationDateLabel.Location = new System.Drawing.Point(27, 293);
            this.expirationDateLabel.Name = "label5";
            this.expirationDateLabel.Size = new System.Drawing.Size(85, 13);
            this.expirationDateLabel.TabIndex = 6;
            this.expirationDateLabel.Text = "CORS HW EXP Date";
            // 
            // StartScreen
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Bisque;
            this.ClientSize = new System.Drawing.Size(756, 401);
            this.Controls.Add(this.expirationDateLabel);
            this.Controls.Add(this.hardwareIdLabel);
            this.Controls.Add(this.logoPictureBox);
            this.Controls.Add(this.poweredByLabel);
            this.Controls.Add(this.exitButton);
            this.Controls.Add(this.releaseLabel);
            this.Controls.Add(this.titleLabel);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "StartScreen";
            this.Text = "CORS";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.StartScreen_Load);
            ((System.ComponentModel.ISupportInitialize)(this.logoPictureBox)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label titleLabel;
        private System.Windows.Forms.Label releaseLabel;
        private System.Windows.Forms.Button exitButton;
        private System.Windows.Forms.Label poweredByLabel;
        private System.Windows.Forms.PictureBox logoPictureBox;
        private System.Windows.Forms.Label hardwareIdLabel;
        private System.Windows.Forms.Label expirationDateLabel;
        private System.ComponentModel.IContainer components;
    }
}
