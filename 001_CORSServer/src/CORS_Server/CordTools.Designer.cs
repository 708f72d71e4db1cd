namespace CORS_Server
{
    partial class CordTools
    {
        private System.ComponentModel.IContainer components = null;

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
            this.lbl_Latitude = new System.Windows.Forms.Label();
            this.lbl_Output3 = new System.Windows.Forms.Label();
            this.lbl_Longitude = new System.Windows.Forms.Label();
            this.txt_Latitude = new System.Windows.Forms.TextBox();
            this.txt_Longitude = new System.Windows.Forms.TextBox();
            this.txt_Output3 = new System.Windows.Forms.TextBox();
            this.button1 = new System.Windows.Forms.Button();
            this.lbl_Value1 = new System.Windows.Forms.Label();
            this.lbl_Value3 = new System.Windows.Forms.Label();
            this.lbl_Value2 = new System.Windows.Forms.Label();
            this.txt_Value1 = new System.Windows.Forms.TextBox();
            this.txt_Value2 = new System.Windows.Forms.TextBox();
            this.txt_Value3 = new System.Windows.Forms.TextBox();
            this.button3 = new System.Windows.Forms.Button();
            this.lbl_datum_ID = new System.Windows.Forms.Label();
            this.lbl_IU_I = new System.Windows.Forms.Label();
            this.lbl_IU_II = new System.Windows.Forms.Label();
            this.txt_datum_ID = new System.Windows.Forms.TextBox();
            this.txt_IU_I = new System.Windows.Forms.TextBox();
            this.txt_IU_II = new System.Windows.Forms.TextBox();
            this.button2 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lbl_Latitude
            // 
            this.lbl_Latitude.AutoSize = true;
            this.lbl_Latitude.Location = new System.Drawing.Point(400, 50);
            this.lbl_Latitude.Name = Resources2.StringLookup.GetString(76238);
            this.lbl_Latitude.Size = new System.Drawing.Size(14, 13);
            this.lbl_Latitude.TabIndex = 0;
            this.lbl_Latitude.Text = Resources2.StringLookup.GetString(76254);
            // 
            // lbl_Output3
            // 
            this.lbl_Output3.AutoSize = true;
            this.lbl_Output3.Location = new System.Drawing.Point(400, 106);
            this.lbl_Output3.Name = Resources2.StringLookup.GetString(76260);
            this.lbl_Output3.Size = new System.Drawing.Size(14, 13);
            this.lbl_Output3.TabIndex = 1;
            this.lbl_Output3.Text = Resources2.StringLookup.GetString(76276);
            // 
            // lbl_Longitude
            // 
            this.lbl_Longitude.AutoSize = true;
            this.lbl_Longitude.Location = new System.Drawing.Point(400, 74);
            this.lbl_Longitude.Name = Resources2.StringLookup.GetString(76282);
            this.lbl_Longitude.Size = new System.Drawing.Size(14, 13);
            this.lbl_Longitude.TabIndex = 2;
            this.lbl_Longitude.Text = Resources2.StringLookup.GetString(76298);
            // 
            // txt_Latitude
            // 
            this.txt_Latitude.Location = new System.Drawing.Point(458, 43);
            this.txt_Latitude.Name = Resources2.StringLookup.GetString(76304);
            this.txt_Latitude.Size = new System.Drawing.Size(100, 20);
            this.txt_Latitude.TabIndex = 3;
            // 
            // txt_Longitude
            // 
            this.txt_Longitude.Location = new System.Drawing.Point(458, 71);
            this.txt_Longitude.Name = Resources2.StringLookup.GetString(76310);
            this.txt_Longitude.Size = new System.Drawing.Size(100, 20);
            this.txt_Longitude.TabIndex = 4;
            // 
            // txt_Output3
            // 
            this.txt_Output3.Location = new System.Drawing.Point(458, 99);
            this.txt_Output3.Name = Resources2.StringLookup.GetString(76316);
            this.txt_Output3.Size = new System.Drawing.Size(100, 20);
            this.txt_Output3.TabIndex = 5;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(240, 61);
            this.button1.Name = Resources2.StringLookup.GetString(76322);
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 6;
            this.button1.Text = Resources2.StringLookup.GetString(76340);
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // lbl_Value1
            // 
            this.lbl_Value1.AutoSize = true;
            this.lbl_Value1.Location = new System.Drawing.Point(25, 167);
            this.lbl_Value1.Name = Resources2.StringLookup.GetString(76346);
            this.lbl_Value1.Size = new System.Drawing.Size(40, 13);
            this.lbl_Value1.TabIndex = 7;
            this.lbl_Value1.Text = Resources2.StringLookup.GetString(76362);
            // 
            // lbl_Value3
            // 
            this.lbl_Value3.AutoSize = true;
            this.lbl_Value3.Location = new System.Drawing.Point(25, 226);
            this.lbl_Value3.Name = Resources2.StringLookup.GetString(76378);
            this.lbl_Value3.Size = new System.Drawing.Size(38, 13);
            this.lbl_Value3.TabIndex = 8;
            this.lbl_Value3.Text = Resources2.StringLookup.GetString(76394);
            // 
            // lbl_Value2
            // 
            this.lbl_Value2.AutoSize = true;
            this.lbl_Value2.Location = new System.Drawing.Point(25, 196);
            this.lbl_Value2.Name = Resources2.StringLookup.GetString(76408);
            this.lbl_Value2.Size = new System.Drawing.Size(38, 13);
            this.lbl_Value2.TabIndex = 9;
            this.lbl_Value2.Text = Resources2.StringLookup.GetString(76424);
            // 
            // txt_Value1
            // 
            this.txt_Value1.Location = new System.Drawing.Point(83, 164);
            this.txt_Value1.Name = Resources2.StringLookup.GetString(76438);
            this.txt_Value1.Size = new System.Drawing.Size(100, 20);
            this.txt_Value1.TabIndex = 10;
            // 
            // txt_Value2
            // 
            this.txt_Value2.Location = new System.Drawing.Point(83, 193);
            this.txt_Value2.Name = Resources2.StringLookup.GetString(76450);
            this.txt_Value2.Size = new System.Drawing.Size(100, 20);
            this.txt_Value2.TabIndex = 11;
            // 
            // txt_Value3
            // 
            this.txt_Value3.Location = new System.Drawing.Point(83, 219);
            this.txt_Value3.Name = Resources2.StringLookup.GetString(76462);
            this.txt_Value3.Size = new System.Drawing.Size(100, 20);
            this.txt_Value3.TabIndex = 12;
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(240, 96);
            this.button3.Name = Resources2.StringLookup.GetString(76474);
            this.button3.Size = new System.Drawing.Size(75, 23);
            this.button3.TabIndex = 13;
            this.button3.Text = Resources2.StringLookup.GetString(76492);
            this.button3.UseVisualStyleBackColor = true;
            // 
            // lbl_datum_ID
            // 
            this.lbl_datum_ID.AutoSize = true;
            this.lbl_datum_ID.Location = new System.Drawing.Point(28, 50);
            this.lbl_datum_ID.Name = Resources2.StringLookup.GetString(76498);
            this.lbl_datum_ID.Size = new System.Drawing.Size(28, 13);
            this.lbl_datum_ID.TabIndex = 14;
            this.lbl_datum_ID.Text = Resources2.StringLookup.GetString(76514);
            // 
            // lbl_IU_I
            // 
            this.lbl_IU_I.AutoSize = true;
            this.lbl_IU_I.Location = new System.Drawing.Point(28, 78);
            this.lbl_IU_I.Name = Resources2.StringLookup.GetString(76528);
            this.lbl_IU_I.Size = new System.Drawing.Size(28, 13);
            this.lbl_IU_I.TabIndex = 15;
            this.lbl_IU_I.Text = Resources2.StringLookup.GetString(76544);
            // 
            // lbl_IU_II
            // 
            this.lbl_IU_II.AutoSize = true;
            this.lbl_IU_II.Location = new System.Drawing.Point(28, 106);
            this.lbl_IU_II.Name = Resources2.StringLookup.GetString(76556);
            this.lbl_IU_II.Size = new System.Drawing.Size(19, 13);
            this.lbl_IU_II.TabIndex = 16;
            this.lbl_IU_II.Text = Resources2.StringLookup.GetString(76572);
            // 
            // txt_datum_ID
            // 
            this.txt_datum_ID.Location = new System.Drawing.Point(83, 47);
            this.txt_datum_ID.Name = Resources2.StringLookup.GetString(76582);
            this.txt_datum_ID.Size = new System.Drawing.Size(100, 20);
            this.txt_datum_ID.TabIndex = 17;
            // 
            // txt_IU_I
            // 
            this.txt_IU_I.Location = new System.Drawing.Point(83, 73);
            this.txt_IU_I.Name = Resources2.StringLookup.GetString(76596);
            this.txt_IU_I.Size = new System.Drawing.Size(100, 20);
            this.txt_IU_I.TabIndex = 18;
            // 
            // txt_IU_II
            // 
            this.txt_IU_II.Location = new System.Drawing.Point(83, 103);
            this.txt_IU_II.Name = Resources2.StringLookup.GetString(76610);
            this.txt_IU_II.Size = new System.Drawing.Size(100, 20);
            this.txt_IU_II.TabIndex = 19;
            this.txt_IU_II.TextChanged += new System.EventHandler(this.txt_IU_I_TextChanged);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(240, 161);
            this.button2.Name = Resources2.StringLookup.GetString(76620);
            this.button2.Size = new System.Drawing.Size(75, 23);
            this.button2.TabIndex = 20;
            this.button2.Text = Resources2.StringLookup.GetString(76638);
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // CordTools
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(643, 366);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.txt_IU_II);
            this.Controls.Add(this.txt_IU_I);
            this.Controls.Add(this.txt_datum_ID);
            this.Controls.Add(this.lbl_IU_II);
            this.Controls.Add(this.lbl_IU_I);
            this.Controls.Add(this.lbl_datum_ID);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.txt_Value3);
            this.Controls.Add(this.txt_Value2);
            this.Controls.Add(this.txt_Value1);
            this.Controls.Add(this.lbl_Value2);
            this.Controls.Add(this.lbl_Value3);
            this.Controls.Add(this.lbl_Value1);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.txt_Output3);
            this.Controls.Add(this.txt_Longitude);
            this.Controls.Add(this.txt_Latitude);
            this.Controls.Add(this.lbl_Longitude);
            this.Controls.Add(this.lbl_Output3);
            this.Controls.Add(this.lbl_Latitude);
            this.Name = Resources2.StringLookup.GetString(76654);
            this.Text = Resources2.StringLookup.GetString(76676);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lbl_Latitude;
        private System.Windows.Forms.Label lbl_Output3;
        private System.Windows.Forms.Label lbl_Longitude;
        private System.Windows.Forms.TextBox txt_Latitude;
        private System.Windows.Forms.TextBox txt_Longitude;
        private System.Windows.Forms.TextBox txt_Output3;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Label lbl_Value1;
        private System.Windows.Forms.Label lbl_Value3;
        private System.Windows.Forms.Label lbl_Value2;
        private System.Windows.Forms.TextBox txt_Value1;
        private System.Windows.Forms.TextBox txt_Value2;
        private System.Windows.Forms.TextBox txt_Value3;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Label lbl_datum_ID;
        private System.Windows.Forms.Label lbl_IU_I;
        private System.Windows.Forms.Label lbl_IU_II;
        private System.Windows.Forms.TextBox txt_datum_ID;
        private System.Windows.Forms.TextBox txt_IU_I;
        private System.Windows.Forms.TextBox txt_IU_II;
        private System.Windows.Forms.Button button2;
    }
}
