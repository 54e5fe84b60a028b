namespace WindowsFormsApplication_TalraVio
{
    partial class FormOTP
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
            this.lab_OTP_Tmp_L = new System.Windows.Forms.Label();
            this.radTrackBar_Tmp_L = new Telerik.WinControls.UI.RadTrackBar();
            this.OTP_TMP_L = new System.Windows.Forms.Label();
            this.lab_OTP_Tmp_M = new System.Windows.Forms.Label();
            this.radTrackBar_Tmp_M = new Telerik.WinControls.UI.RadTrackBar();
            this.OTP_TMP_M = new System.Windows.Forms.Label();
            this.lab_OTP_Tmp_H = new System.Windows.Forms.Label();
            this.radTrackBar_Tmp_H = new Telerik.WinControls.UI.RadTrackBar();
            this.OTP_TMP_H = new System.Windows.Forms.Label();
            this.lab_OTP_Tmp_U = new System.Windows.Forms.Label();
            this.radTrackBar_Tmp_U = new Telerik.WinControls.UI.RadTrackBar();
            this.OTP_TMP_U = new System.Windows.Forms.Label();
            this.lab_OTP_Val_L = new System.Windows.Forms.Label();
            this.radTrackBar_Val_L = new Telerik.WinControls.UI.RadTrackBar();
            this.OTP_VAL_L = new System.Windows.Forms.Label();
            this.lab_OTP_Val_H = new System.Windows.Forms.Label();
            this.radTrackBar_Val_H = new Telerik.WinControls.UI.RadTrackBar();
            this.OTP_VAL_H = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.radTrackBar_Tmp_L)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTrackBar_Tmp_M)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTrackBar_Tmp_H)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTrackBar_Tmp_U)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTrackBar_Val_L)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTrackBar_Val_H)).BeginInit();
            this.SuspendLayout();
            // 
            // lab_OTP_Tmp_L
            // 
            this.lab_OTP_Tmp_L.AutoSize = true;
            this.lab_OTP_Tmp_L.Location = new System.Drawing.Point(20, 20);
            this.lab_OTP_Tmp_L.Name = "lab_OTP_Tmp_L";
            this.lab_OTP_Tmp_L.Size = new System.Drawing.Size(120, 15);
            this.lab_OTP_Tmp_L.TabIndex = 0;
            this.lab_OTP_Tmp_L.Text = "Resistance L (Ohm)";
            // 
            // radTrackBar_Tmp_L
            // 
            this.radTrackBar_Tmp_L.LargeChange = 10;
            this.radTrackBar_Tmp_L.Location = new System.Drawing.Point(160, 10);
            this.radTrackBar_Tmp_L.Maximum = 655;
            this.radTrackBar_Tmp_L.Name = "radTrackBar_Tmp_L";
            this.radTrackBar_Tmp_L.Size = new System.Drawing.Size(480, 45);
            this.radTrackBar_Tmp_L.TabIndex = 1;
            this.radTrackBar_Tmp_L.TickFrequency = 50;
            this.radTrackBar_Tmp_L.ValueChanged += new System.EventHandler(this.radTrackBar_ValueChanged);
            // 
            // OTP_TMP_L
            // 
            this.OTP_TMP_L.AutoSize = true;
            this.OTP_TMP_L.Location = new System.Drawing.Point(660, 20);
            this.OTP_TMP_L.Name = "OTP_TMP_L";
            this.OTP_TMP_L.Size = new System.Drawing.Size(60, 15);
            this.OTP_TMP_L.TabIndex = 2;
            this.OTP_TMP_L.Text = "0";
            // 
            // lab_OTP_Tmp_M
            // 
            this.lab_OTP_Tmp_M.AutoSize = true;
            this.lab_OTP_Tmp_M.Location = new System.Drawing.Point(20, 67);
            this.lab_OTP_Tmp_M.Name = "lab_OTP_Tmp_M";
            this.lab_OTP_Tmp_M.Size = new System.Drawing.Size(120, 15);
            this.lab_OTP_Tmp_M.TabIndex = 3;
            this.lab_OTP_Tmp_M.Text = "Resistance M (Ohm)";
            // 
            // radTrackBar_Tmp_M
            // 
            this.radTrackBar_Tmp_M.LargeChange = 10;
            this.radTrackBar_Tmp_M.Location = new System.Drawing.Point(160, 57);
            this.radTrackBar_Tmp_M.Maximum = 655;
            this.radTrackBar_Tmp_M.Name = "radTrackBar_Tmp_M";
            this.radTrackBar_Tmp_M.Size = new System.Drawing.Size(480, 45);
            this.radTrackBar_Tmp_M.TabIndex = 4;
            this.radTrackBar_Tmp_M.TickFrequency = 50;
            this.radTrackBar_Tmp_M.ValueChanged += new System.EventHandler(this.radTrackBar_ValueChanged);
            // 
            // OTP_TMP_M
            // 
            this.OTP_TMP_M.AutoSize = true;
            this.OTP_TMP_M.Location = new System.Drawing.Point(660, 67);
            this.OTP_TMP_M.Name = "OTP_TMP_M";
            this.OTP_TMP_M.Size = new System.Drawing.Size(60, 15);
            this.OTP_TMP_M.TabIndex = 5;
            this.OTP_TMP_M.Text = "0";
            // 
            // lab_OTP_Tmp_H
            // 
            this.lab_OTP_Tmp_H.AutoSize = true;
            this.lab_OTP_Tmp_H.Location = new System.Drawing.Point(20, 114);
            this.lab_OTP_Tmp_H.Name = "lab_OTP_Tmp_H";
            this.lab_OTP_Tmp_H.Size = new System.Drawing.Size(120, 15);
            this.lab_OTP_Tmp_H.TabIndex = 6;
            this.lab_OTP_Tmp_H.Text = "Resistance H (Ohm)";
            // 
            // radTrackBar_Tmp_H
            // 
            this.radTrackBar_Tmp_H.LargeChange = 10;
            this.radTrackBar_Tmp_H.Location = new System.Drawing.Point(160, 104);
            this.radTrackBar_Tmp_H.Maximum = 655;
            this.radTrackBar_Tmp_H.Name = "radTrackBar_Tmp_H";
            this.radTrackBar_Tmp_H.Size = new System.Drawing.Size(480, 45);
            this.radTrackBar_Tmp_H.TabIndex = 7;
            this.radTrackBar_Tmp_H.TickFrequency = 50;
            this.radTrackBar_Tmp_H.ValueChanged += new System.EventHandler(this.radTrackBar_ValueChanged);
            // 
            // OTP_TMP_H
            // 
            this.OTP_TMP_H.AutoSize = true;
            this.OTP_TMP_H.Location = new System.Drawing.Point(660, 114);
            this.OTP_TMP_H.Name = "OTP_TMP_H";
            this.OTP_TMP_H.Size = new System.Drawing.Size(60, 15);
            this.OTP_TMP_H.TabIndex = 8;
            this.OTP_TMP_H.Text = "0";
            // 
            // lab_OTP_Tmp_U
            // 
            this.lab_OTP_Tmp_U.AutoSize = true;
            this.lab_OTP_Tmp_U.Location = new System.Drawing.Point(20, 161);
            this.lab_OTP_Tmp_U.Name = "lab_OTP_Tmp_U";
            this.lab_OTP_Tmp_U.Size = new System.Drawing.Size(120, 15);
            this.lab_OTP_Tmp_U.TabIndex = 9;
            this.lab_OTP_Tmp_U.Text = "Resistance U (Ohm)";
            // 
            // radTrackBar_Tmp_U
            // 
            this.radTrackBar_Tmp_U.LargeChange = 10;
            this.radTrackBar_Tmp_U.Location = new System.Drawing.Point(160, 151);
            this.radTrackBar_Tmp_U.Maximum = 655;
            this.radTrackBar_Tmp_U.Name = "radTrackBar_Tmp_U";
            this.radTrackBar_Tmp_U.Size = new System.Drawing.Size(480, 45);
            this.radTrackBar_Tmp_U.TabIndex = 10;
            this.radTrackBar_Tmp_U.TickFrequency = 50;
            this.radTrackBar_Tmp_U.ValueChanged += new System.EventHandler(this.radTrackBar_ValueChanged);
            // 
            // OTP_TMP_U
            // 
            this.OTP_TMP_U.AutoSize = true;
            this.OTP_TMP_U.Location = new System.Drawing.Point(660, 161);
            this.OTP_TMP_U.Name = "OTP_TMP_U";
            this.OTP_TMP_U.Size = new System.Drawing.Size(60, 15);
            this.OTP_TMP_U.TabIndex = 11;
            this.OTP_TMP_U.Text = "0";
            // 
            // lab_OTP_Val_L
            // 
            this.lab_OTP_Val_L.AutoSize = true;
            this.lab_OTP_Val_L.Location = new System.Drawing.Point(20, 208);
            this.lab_OTP_Val_L.Name = "lab_OTP_Val_L";
            this.lab_OTP_Val_L.Size = new System.Drawing.Size(120, 15);
            this.lab_OTP_Val_L.TabIndex = 12;
            this.lab_OTP_Val_L.Text = "Level L";
            // 
            // radTrackBar_Val_L
            // 
            this.radTrackBar_Val_L.LargeChange = 10;
            this.radTrackBar_Val_L.Location = new System.Drawing.Point(160, 198);
            this.radTrackBar_Val_L.Maximum = 255;
            this.radTrackBar_Val_L.Name = "radTrackBar_Val_L";
            this.radTrackBar_Val_L.Size = new System.Drawing.Size(480, 45);
            this.radTrackBar_Val_L.TabIndex = 13;
            this.radTrackBar_Val_L.TickFrequency = 25;
            this.radTrackBar_Val_L.ValueChanged += new System.EventHandler(this.radTrackBar_ValueChanged);
            // 
            // OTP_VAL_L
            // 
            this.OTP_VAL_L.AutoSize = true;
            this.OTP_VAL_L.Location = new System.Drawing.Point(660, 208);
            this.OTP_VAL_L.Name = "OTP_VAL_L";
            this.OTP_VAL_L.Size = new System.Drawing.Size(60, 15);
            this.OTP_VAL_L.TabIndex = 14;
            this.OTP_VAL_L.Text = "0";
            // 
            // lab_OTP_Val_H
            // 
            this.lab_OTP_Val_H.AutoSize = true;
            this.lab_OTP_Val_H.Location = new System.Drawing.Point(20, 255);
            this.lab_OTP_Val_H.Name = "lab_OTP_Val_H";
            this.lab_OTP_Val_H.Size = new System.Drawing.Size(120, 15);
            this.lab_OTP_Val_H.TabIndex = 15;
            this.lab_OTP_Val_H.Text = "Level H";
            // 
            // radTrackBar_Val_H
            // 
            this.radTrackBar_Val_H.LargeChange = 10;
            this.radTrackBar_Val_H.Location = new System.Drawing.Point(160, 245);
            this.radTrackBar_Val_H.Maximum = 255;
            this.radTrackBar_Val_H.Name = "radTrackBar_Val_H";
            this.radTrackBar_Val_H.Size = new System.Drawing.Size(480, 45);
            this.radTrackBar_Val_H.TabIndex = 16;
            this.radTrackBar_Val_H.TickFrequency = 25;
            this.radTrackBar_Val_H.ValueChanged += new System.EventHandler(this.radTrackBar_ValueChanged);
            // 
            // OTP_VAL_H
            // 
            this.OTP_VAL_H.AutoSize = true;
            this.OTP_VAL_H.Location = new System.Drawing.Point(660, 255);
            this.OTP_VAL_H.Name = "OTP_VAL_H";
            this.OTP_VAL_H.Size = new System.Drawing.Size(60, 15);
            this.OTP_VAL_H.TabIndex = 17;
            this.OTP_VAL_H.Text = "0";
            // 
            // FormOTP
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(814, 300);
            this.Controls.Add(this.OTP_VAL_H);
            this.Controls.Add(this.radTrackBar_Val_H);
            this.Controls.Add(this.lab_OTP_Val_H);
            this.Controls.Add(this.OTP_VAL_L);
            this.Controls.Add(this.radTrackBar_Val_L);
            this.Controls.Add(this.lab_OTP_Val_L);
            this.Controls.Add(this.OTP_TMP_U);
            this.Controls.Add(this.radTrackBar_Tmp_U);
            this.Controls.Add(this.lab_OTP_Tmp_U);
            this.Controls.Add(this.OTP_TMP_H);
            this.Controls.Add(this.radTrackBar_Tmp_H);
            this.Controls.Add(this.lab_OTP_Tmp_H);
            this.Controls.Add(this.OTP_TMP_M);
            this.Controls.Add(this.radTrackBar_Tmp_M);
            this.Controls.Add(this.lab_OTP_Tmp_M);
            this.Controls.Add(this.OTP_TMP_L);
            this.Controls.Add(this.radTrackBar_Tmp_L);
            this.Controls.Add(this.lab_OTP_Tmp_L);
            this.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "FormOTP";
            this.Text = "FormOTP";
            ((System.ComponentModel.ISupportInitialize)(this.radTrackBar_Tmp_L)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTrackBar_Tmp_M)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTrackBar_Tmp_H)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTrackBar_Tmp_U)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTrackBar_Val_L)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radTrackBar_Val_H)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lab_OTP_Tmp_L;
        private Telerik.WinControls.UI.RadTrackBar radTrackBar_Tmp_L;
        private System.Windows.Forms.Label OTP_TMP_L;
        private System.Windows.Forms.Label lab_OTP_Tmp_M;
        private Telerik.WinControls.UI.RadTrackBar radTrackBar_Tmp_M;
        private System.Windows.Forms.Label OTP_TMP_M;
        private System.Windows.Forms.Label lab_OTP_Tmp_H;
        private Telerik.WinControls.UI.RadTrackBar radTrackBar_Tmp_H;
        private System.Windows.Forms.Label OTP_TMP_H;
        private System.Windows.Forms.Label lab_OTP_Tmp_U;
        private Telerik.WinControls.UI.RadTrackBar radTrackBar_Tmp_U;
        private System.Windows.Forms.Label OTP_TMP_U;
        private System.Windows.Forms.Label lab_OTP_Val_L;
        private Telerik.WinControls.UI.RadTrackBar radTrackBar_Val_L;
        private System.Windows.Forms.Label OTP_VAL_L;
        private System.Windows.Forms.Label lab_OTP_Val_H;
        private Telerik.WinControls.UI.RadTrackBar radTrackBar_Val_H;
        private System.Windows.Forms.Label OTP_VAL_H;
    }
}
