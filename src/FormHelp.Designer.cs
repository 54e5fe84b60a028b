namespace WindowsFormsApplication_TalraVio
{
    partial class FormHelp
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
            this.lab_Help = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lab_Help
            // 
            this.lab_Help.AutoSize = true;
            this.lab_Help.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_Help.Location = new System.Drawing.Point(0, 0);
            this.lab_Help.Name = "lab_Help";
            this.lab_Help.Padding = new System.Windows.Forms.Padding(20);
            this.lab_Help.TabIndex = 0;
            this.lab_Help.Text = "How to use the programmer\r\n\r\nTop toolbar\r\n- Driver and Meter switch the mode.\r\n- Load Profile and Save Profile load and save the settings as an XML file.\r\n- Read reads the LED driver in the programmer's field into the pages.\r\n- Write writes the pages' settings to each driver put into the field and counts\r\n  the drivers set (\"1 pcs Driver Set OK\").\r\n- Stop ends a read or a write.\r\n\r\nSide toolbar\r\n- Time Dimming: the modes Fixed times, Percent of night and Midnight.\r\n- Constant Lumen: the constant lumen output.\r\n- Thermal Protection: the external thermal protection.\r\n- Historical Records: in Meter mode.\r\n\r\nHome page\r\n- Reset Current is the output current that Write sets.\r\n- The ranges and the chart follow the model.\r\n\r\nOperation Status at the bottom shows what the programmer is doing.";
            // 
            // FormHelp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(600, 400);
            this.Controls.Add(this.lab_Help);
            this.Name = "FormHelp";
            this.Text = "Help";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lab_Help;
    }
}
