namespace WindowsFormsApplication_TalraVio
{
    partial class FormHome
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
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea1 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend1 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.Series series1 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series2 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series3 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormHome));
            this.label_Range_MainTag = new System.Windows.Forms.Label();
            this.label_Iout_Range = new System.Windows.Forms.Label();
            this.label_Home_mA = new System.Windows.Forms.Label();
            this.lab_WrCycle = new System.Windows.Forms.Label();
            this.lab_CLO_HomeFrm = new System.Windows.Forms.Label();
            this.Drv_Fw_Rev = new System.Windows.Forms.Label();
            this.Iout_set = new System.Windows.Forms.NumericUpDown();
            this.label_CSet_MainTag = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.chart_Main = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.rBt_Dim_TMR = new System.Windows.Forms.RadioButton();
            this.lab_Dim_HomeFrm = new System.Windows.Forms.Label();
            this.rBt_Dim_1V9 = new System.Windows.Forms.RadioButton();
            this.rBt_Dim_PWM = new System.Windows.Forms.RadioButton();
            this.label_Vdc = new System.Windows.Forms.Label();
            this.label_Vout_max = new System.Windows.Forms.Label();
            this.label_Watt = new System.Windows.Forms.Label();
            this.label_Pout_max = new System.Windows.Forms.Label();
            this.label_OpPwr_MainTag = new System.Windows.Forms.Label();
            this.label_OpVolt_MainTag = new System.Windows.Forms.Label();
            this.label_Name_MainTag = new System.Windows.Forms.Label();
            this.drv_name = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lab_OTP_HomeFrm = new System.Windows.Forms.Label();
            this.Flag_OK = new System.Windows.Forms.Button();
            this.lab_Frm_Home_IOUT_mA = new System.Windows.Forms.Label();
            this.lab_Iout_Read = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.radToggleSwt_CLO = new Telerik.WinControls.UI.RadToggleSwitch();
            this.fluentTheme1 = new Telerik.WinControls.Themes.FluentTheme();
            this.radToggleSwt_OTP = new Telerik.WinControls.UI.RadToggleSwitch();
            ((System.ComponentModel.ISupportInitialize)(this.Iout_set)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart_Main)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radToggleSwt_CLO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radToggleSwt_OTP)).BeginInit();
            this.SuspendLayout();
            // 
            // label_Range_MainTag
            // 
            this.label_Range_MainTag.AutoSize = true;
            this.label_Range_MainTag.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Range_MainTag.Location = new System.Drawing.Point(50, 75);
            this.label_Range_MainTag.Name = "label_Range_MainTag";
            this.label_Range_MainTag.Size = new System.Drawing.Size(163, 19);
            this.label_Range_MainTag.TabIndex = 22;
            this.label_Range_MainTag.Text = "Settable Current Range:";
            // 
            // label_Iout_Range
            // 
            this.label_Iout_Range.AutoSize = true;
            this.label_Iout_Range.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Iout_Range.Location = new System.Drawing.Point(215, 75);
            this.label_Iout_Range.Name = "label_Iout_Range";
            this.label_Iout_Range.Size = new System.Drawing.Size(62, 19);
            this.label_Iout_Range.TabIndex = 20;
            this.label_Iout_Range.Text = "70-1050";
            // 
            // label_Home_mA
            // 
            this.label_Home_mA.AutoSize = true;
            this.label_Home_mA.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Home_mA.Location = new System.Drawing.Point(275, 75);
            this.label_Home_mA.Name = "label_Home_mA";
            this.label_Home_mA.Size = new System.Drawing.Size(30, 19);
            this.label_Home_mA.TabIndex = 37;
            this.label_Home_mA.Text = "mA";
            // 
            // lab_WrCycle
            // 
            this.lab_WrCycle.AutoSize = true;
            this.lab_WrCycle.Font = new System.Drawing.Font("Calibri", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_WrCycle.ForeColor = System.Drawing.Color.Green;
            this.lab_WrCycle.Location = new System.Drawing.Point(442, 173);
            this.lab_WrCycle.Name = "lab_WrCycle";
            this.lab_WrCycle.Size = new System.Drawing.Size(308, 45);
            this.lab_WrCycle.TabIndex = 75;
            this.lab_WrCycle.Text = "1 pcs Driver Set Ok";
            this.lab_WrCycle.Visible = false;
            // 
            // lab_CLO_HomeFrm
            // 
            this.lab_CLO_HomeFrm.AutoSize = true;
            this.lab_CLO_HomeFrm.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_CLO_HomeFrm.Location = new System.Drawing.Point(420, 100);
            this.lab_CLO_HomeFrm.Name = "lab_CLO_HomeFrm";
            this.lab_CLO_HomeFrm.Size = new System.Drawing.Size(163, 19);
            this.lab_CLO_HomeFrm.TabIndex = 15;
            this.lab_CLO_HomeFrm.Text = "Constant Lumen Output";
            // 
            // Drv_Fw_Rev
            // 
            this.Drv_Fw_Rev.AutoSize = true;
            this.Drv_Fw_Rev.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Drv_Fw_Rev.Location = new System.Drawing.Point(50, 150);
            this.Drv_Fw_Rev.Name = "Drv_Fw_Rev";
            this.Drv_Fw_Rev.Size = new System.Drawing.Size(203, 19);
            this.Drv_Fw_Rev.TabIndex = 76;
            this.Drv_Fw_Rev.Text = "Internal Firmware Version: 1.0";
            // 
            // Iout_set
            // 
            this.Iout_set.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Iout_set.Increment = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.Iout_set.Location = new System.Drawing.Point(545, 45);
            this.Iout_set.Maximum = new decimal(new int[] {
            40000,
            0,
            0,
            0});
            this.Iout_set.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Iout_set.Name = "Iout_set";
            this.Iout_set.Size = new System.Drawing.Size(60, 27);
            this.Iout_set.TabIndex = 68;
            this.Iout_set.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Iout_set.Value = new decimal(new int[] {
            1050,
            0,
            0,
            0});
            this.Iout_set.ValueChanged += new System.EventHandler(this.Iout_set_ValueChanged);
            // 
            // label_CSet_MainTag
            // 
            this.label_CSet_MainTag.AutoSize = true;
            this.label_CSet_MainTag.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_CSet_MainTag.Location = new System.Drawing.Point(420, 50);
            this.label_CSet_MainTag.Name = "label_CSet_MainTag";
            this.label_CSet_MainTag.Size = new System.Drawing.Size(102, 19);
            this.label_CSet_MainTag.TabIndex = 14;
            this.label_CSet_MainTag.Text = "Reset Current:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(606, 48);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(30, 19);
            this.label1.TabIndex = 27;
            this.label1.Text = "mA";
            // 
            // chart_Main
            // 
            chartArea1.Name = "ChartArea1";
            this.chart_Main.ChartAreas.Add(chartArea1);
            this.chart_Main.Enabled = false;
            legend1.Alignment = System.Drawing.StringAlignment.Center;
            legend1.Docking = System.Windows.Forms.DataVisualization.Charting.Docking.Bottom;
            legend1.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            legend1.IsTextAutoFit = false;
            legend1.Name = "Legend1";
            this.chart_Main.Legends.Add(legend1);
            this.chart_Main.Location = new System.Drawing.Point(136, 205);
            this.chart_Main.Name = "chart_Main";
            this.chart_Main.Palette = System.Windows.Forms.DataVisualization.Charting.ChartColorPalette.None;
            series1.ChartArea = "ChartArea1";
            series1.Legend = "Legend1";
            series1.LegendText = "tttt";
            series1.Name = "Series1";
            series2.ChartArea = "ChartArea1";
            series2.Legend = "Legend1";
            series2.Name = "Series2";
            series3.ChartArea = "ChartArea1";
            series3.Legend = "Legend1";
            series3.Name = "Series3";
            this.chart_Main.Series.Add(series1);
            this.chart_Main.Series.Add(series2);
            this.chart_Main.Series.Add(series3);
            this.chart_Main.Size = new System.Drawing.Size(501, 304);
            this.chart_Main.TabIndex = 77;
            this.chart_Main.Text = "chart2";
            // 
            // rBt_Dim_TMR
            // 
            this.rBt_Dim_TMR.AutoSize = true;
            this.rBt_Dim_TMR.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rBt_Dim_TMR.Location = new System.Drawing.Point(683, 75);
            this.rBt_Dim_TMR.Name = "rBt_Dim_TMR";
            this.rBt_Dim_TMR.Size = new System.Drawing.Size(64, 23);
            this.rBt_Dim_TMR.TabIndex = 16;
            this.rBt_Dim_TMR.Text = "Timer";
            this.rBt_Dim_TMR.UseVisualStyleBackColor = true;
            this.rBt_Dim_TMR.CheckedChanged += new System.EventHandler(this.rBt_Dim_TMR_CheckedChanged);
            // 
            // lab_Dim_HomeFrm
            // 
            this.lab_Dim_HomeFrm.AutoSize = true;
            this.lab_Dim_HomeFrm.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_Dim_HomeFrm.Location = new System.Drawing.Point(420, 75);
            this.lab_Dim_HomeFrm.Name = "lab_Dim_HomeFrm";
            this.lab_Dim_HomeFrm.Size = new System.Drawing.Size(112, 19);
            this.lab_Dim_HomeFrm.TabIndex = 15;
            this.lab_Dim_HomeFrm.Text = "Dimming Mode:";
            // 
            // rBt_Dim_1V9
            // 
            this.rBt_Dim_1V9.AutoSize = true;
            this.rBt_Dim_1V9.Checked = true;
            this.rBt_Dim_1V9.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rBt_Dim_1V9.Location = new System.Drawing.Point(551, 75);
            this.rBt_Dim_1V9.Name = "rBt_Dim_1V9";
            this.rBt_Dim_1V9.Size = new System.Drawing.Size(65, 23);
            this.rBt_Dim_1V9.TabIndex = 1;
            this.rBt_Dim_1V9.TabStop = true;
            this.rBt_Dim_1V9.Text = "0-10V";
            this.rBt_Dim_1V9.UseVisualStyleBackColor = true;
            // 
            // rBt_Dim_PWM
            // 
            this.rBt_Dim_PWM.AutoSize = true;
            this.rBt_Dim_PWM.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rBt_Dim_PWM.Location = new System.Drawing.Point(618, 75);
            this.rBt_Dim_PWM.Name = "rBt_Dim_PWM";
            this.rBt_Dim_PWM.Size = new System.Drawing.Size(62, 23);
            this.rBt_Dim_PWM.TabIndex = 2;
            this.rBt_Dim_PWM.Text = "PWM";
            this.rBt_Dim_PWM.UseVisualStyleBackColor = true;
            // 
            // label_Vdc
            // 
            this.label_Vdc.AutoSize = true;
            this.label_Vdc.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Vdc.Location = new System.Drawing.Point(260, 100);
            this.label_Vdc.Name = "label_Vdc";
            this.label_Vdc.Size = new System.Drawing.Size(32, 19);
            this.label_Vdc.TabIndex = 72;
            this.label_Vdc.Text = "Vdc";
            // 
            // label_Vout_max
            // 
            this.label_Vout_max.AutoSize = true;
            this.label_Vout_max.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Vout_max.Location = new System.Drawing.Point(215, 100);
            this.label_Vout_max.Name = "label_Vout_max";
            this.label_Vout_max.Size = new System.Drawing.Size(46, 19);
            this.label_Vout_max.TabIndex = 68;
            this.label_Vout_max.Text = "15-25";
            // 
            // label_Watt
            // 
            this.label_Watt.AutoSize = true;
            this.label_Watt.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Watt.Location = new System.Drawing.Point(260, 125);
            this.label_Watt.Name = "label_Watt";
            this.label_Watt.Size = new System.Drawing.Size(40, 19);
            this.label_Watt.TabIndex = 73;
            this.label_Watt.Text = "Watt";
            // 
            // label_Pout_max
            // 
            this.label_Pout_max.AutoSize = true;
            this.label_Pout_max.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Pout_max.Location = new System.Drawing.Point(215, 125);
            this.label_Pout_max.Name = "label_Pout_max";
            this.label_Pout_max.Size = new System.Drawing.Size(46, 19);
            this.label_Pout_max.TabIndex = 71;
            this.label_Pout_max.Text = "45-75";
            // 
            // label_OpPwr_MainTag
            // 
            this.label_OpPwr_MainTag.AutoSize = true;
            this.label_OpPwr_MainTag.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_OpPwr_MainTag.Location = new System.Drawing.Point(50, 125);
            this.label_OpPwr_MainTag.Name = "label_OpPwr_MainTag";
            this.label_OpPwr_MainTag.Size = new System.Drawing.Size(147, 19);
            this.label_OpPwr_MainTag.TabIndex = 70;
            this.label_OpPwr_MainTag.Text = "Output Power Range:";
            // 
            // label_OpVolt_MainTag
            // 
            this.label_OpVolt_MainTag.AutoSize = true;
            this.label_OpVolt_MainTag.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_OpVolt_MainTag.Location = new System.Drawing.Point(50, 100);
            this.label_OpVolt_MainTag.Name = "label_OpVolt_MainTag";
            this.label_OpVolt_MainTag.Size = new System.Drawing.Size(156, 19);
            this.label_OpVolt_MainTag.TabIndex = 67;
            this.label_OpVolt_MainTag.Text = "Output Voltage Range:";
            // 
            // label_Name_MainTag
            // 
            this.label_Name_MainTag.AutoSize = true;
            this.label_Name_MainTag.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Name_MainTag.Location = new System.Drawing.Point(50, 25);
            this.label_Name_MainTag.Name = "label_Name_MainTag";
            this.label_Name_MainTag.Size = new System.Drawing.Size(96, 19);
            this.label_Name_MainTag.TabIndex = 66;
            this.label_Name_MainTag.Text = "Model Name:";
            // 
            // drv_name
            // 
            this.drv_name.AutoSize = true;
            this.drv_name.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.drv_name.Location = new System.Drawing.Point(160, 25);
            this.drv_name.Name = "drv_name";
            this.drv_name.Size = new System.Drawing.Size(131, 19);
            this.drv_name.TabIndex = 64;
            this.drv_name.Text = "BLD-075-C105-XYZ";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(98, 314);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(62, 19);
            this.label4.TabIndex = 80;
            this.label4.Text = "Vo (Vdc)";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(638, 430);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(56, 19);
            this.label3.TabIndex = 81;
            this.label3.Text = "Io (mA)";
            // 
            // lab_OTP_HomeFrm
            // 
            this.lab_OTP_HomeFrm.AutoSize = true;
            this.lab_OTP_HomeFrm.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_OTP_HomeFrm.Location = new System.Drawing.Point(420, 125);
            this.lab_OTP_HomeFrm.Name = "lab_OTP_HomeFrm";
            this.lab_OTP_HomeFrm.Size = new System.Drawing.Size(189, 19);
            this.lab_OTP_HomeFrm.TabIndex = 15;
            this.lab_OTP_HomeFrm.Text = "External Thermal Protection";
            // 
            // Flag_OK
            // 
            this.Flag_OK.BackColor = System.Drawing.Color.White;
            this.Flag_OK.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Flag_OK.BackgroundImage")));
            this.Flag_OK.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Flag_OK.Enabled = false;
            this.Flag_OK.FlatAppearance.BorderSize = 0;
            this.Flag_OK.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.Flag_OK.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.Flag_OK.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Flag_OK.Location = new System.Drawing.Point(692, 288);
            this.Flag_OK.Name = "Flag_OK";
            this.Flag_OK.Size = new System.Drawing.Size(89, 75);
            this.Flag_OK.TabIndex = 69;
            this.Flag_OK.UseVisualStyleBackColor = false;
            this.Flag_OK.Visible = false;
            // 
            // lab_Frm_Home_IOUT_mA
            // 
            this.lab_Frm_Home_IOUT_mA.AutoSize = true;
            this.lab_Frm_Home_IOUT_mA.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_Frm_Home_IOUT_mA.Location = new System.Drawing.Point(201, 50);
            this.lab_Frm_Home_IOUT_mA.Name = "lab_Frm_Home_IOUT_mA";
            this.lab_Frm_Home_IOUT_mA.Size = new System.Drawing.Size(30, 19);
            this.lab_Frm_Home_IOUT_mA.TabIndex = 89;
            this.lab_Frm_Home_IOUT_mA.Text = "mA";
            // 
            // lab_Iout_Read
            // 
            this.lab_Iout_Read.AutoSize = true;
            this.lab_Iout_Read.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_Iout_Read.Location = new System.Drawing.Point(160, 50);
            this.lab_Iout_Read.Name = "lab_Iout_Read";
            this.lab_Iout_Read.Size = new System.Drawing.Size(41, 19);
            this.lab_Iout_Read.TabIndex = 88;
            this.lab_Iout_Read.Text = "1050";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(50, 50);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(110, 19);
            this.label7.TabIndex = 87;
            this.label7.Text = "Output Current:";
            // 
            // radToggleSwt_CLO
            // 
            this.radToggleSwt_CLO.Cursor = System.Windows.Forms.Cursors.Hand;
            this.radToggleSwt_CLO.Location = new System.Drawing.Point(615, 100);
            this.radToggleSwt_CLO.Name = "radToggleSwt_CLO";
            this.radToggleSwt_CLO.Size = new System.Drawing.Size(50, 20);
            this.radToggleSwt_CLO.TabIndex = 91;
            this.radToggleSwt_CLO.ThemeName = "Fluent";
            this.radToggleSwt_CLO.Value = false;
            // 
            // radToggleSwt_OTP
            // 
            this.radToggleSwt_OTP.Cursor = System.Windows.Forms.Cursors.Hand;
            this.radToggleSwt_OTP.Location = new System.Drawing.Point(615, 125);
            this.radToggleSwt_OTP.Name = "radToggleSwt_OTP";
            this.radToggleSwt_OTP.Size = new System.Drawing.Size(50, 20);
            this.radToggleSwt_OTP.TabIndex = 92;
            this.radToggleSwt_OTP.ThemeName = "Fluent";
            this.radToggleSwt_OTP.Value = false;
            // 
            // FormHome
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(814, 521);
            this.Controls.Add(this.rBt_Dim_PWM);
            this.Controls.Add(this.rBt_Dim_1V9);
            this.Controls.Add(this.radToggleSwt_OTP);
            this.Controls.Add(this.radToggleSwt_CLO);
            this.Controls.Add(this.rBt_Dim_TMR);
            this.Controls.Add(this.lab_Frm_Home_IOUT_mA);
            this.Controls.Add(this.lab_Dim_HomeFrm);
            this.Controls.Add(this.lab_Iout_Read);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.lab_OTP_HomeFrm);
            this.Controls.Add(this.lab_CLO_HomeFrm);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label_Range_MainTag);
            this.Controls.Add(this.label_Iout_Range);
            this.Controls.Add(this.label_CSet_MainTag);
            this.Controls.Add(this.label_Home_mA);
            this.Controls.Add(this.Iout_set);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lab_WrCycle);
            this.Controls.Add(this.Flag_OK);
            this.Controls.Add(this.Drv_Fw_Rev);
            this.Controls.Add(this.chart_Main);
            this.Controls.Add(this.label_Vdc);
            this.Controls.Add(this.label_Vout_max);
            this.Controls.Add(this.label_Watt);
            this.Controls.Add(this.label_Pout_max);
            this.Controls.Add(this.label_OpPwr_MainTag);
            this.Controls.Add(this.label_OpVolt_MainTag);
            this.Controls.Add(this.label_Name_MainTag);
            this.Controls.Add(this.drv_name);
            this.Name = "FormHome";
            this.Text = "FormHome";
            this.Load += new System.EventHandler(this.FormHome_Load);
            ((System.ComponentModel.ISupportInitialize)(this.Iout_set)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart_Main)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radToggleSwt_CLO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radToggleSwt_OTP)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label_Range_MainTag;
        private System.Windows.Forms.Label label_Iout_Range;
        private System.Windows.Forms.Label label_Home_mA;
        private System.Windows.Forms.Label lab_WrCycle;
        private System.Windows.Forms.Button Flag_OK;
        private System.Windows.Forms.Label lab_CLO_HomeFrm;
        private System.Windows.Forms.Label Drv_Fw_Rev;
        private System.Windows.Forms.NumericUpDown Iout_set;
        private System.Windows.Forms.Label label_CSet_MainTag;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DataVisualization.Charting.Chart chart_Main;
        private System.Windows.Forms.RadioButton rBt_Dim_TMR;
        private System.Windows.Forms.Label lab_Dim_HomeFrm;
        private System.Windows.Forms.RadioButton rBt_Dim_1V9;
        private System.Windows.Forms.RadioButton rBt_Dim_PWM;
        private System.Windows.Forms.Label label_Vdc;
        private System.Windows.Forms.Label label_Vout_max;
        private System.Windows.Forms.Label label_Watt;
        private System.Windows.Forms.Label label_Pout_max;
        private System.Windows.Forms.Label label_OpPwr_MainTag;
        private System.Windows.Forms.Label label_OpVolt_MainTag;
        private System.Windows.Forms.Label label_Name_MainTag;
        private System.Windows.Forms.Label drv_name;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lab_OTP_HomeFrm;
        private System.Windows.Forms.Label lab_Frm_Home_IOUT_mA;
        private System.Windows.Forms.Label lab_Iout_Read;
        private System.Windows.Forms.Label label7;
        private Telerik.WinControls.UI.RadToggleSwitch radToggleSwt_CLO;
        private Telerik.WinControls.Themes.FluentTheme fluentTheme1;
        private Telerik.WinControls.UI.RadToggleSwitch radToggleSwt_OTP;
    }
}
