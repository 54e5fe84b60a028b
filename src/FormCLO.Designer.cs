namespace WindowsFormsApplication_TalraVio
{
    partial class FormCLO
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
            this.lab_CLO_RST = new System.Windows.Forms.Label();
            this.radToggleSwt_CLO_RST = new Telerik.WinControls.UI.RadToggleSwitch();
            this.lab_CLO_Hours = new System.Windows.Forms.Label();
            this.CLO_HOURS = new System.Windows.Forms.Label();
            this.pl_CLO_CFG = new System.Windows.Forms.Panel();
            this.lab_CLO_Step1 = new System.Windows.Forms.Label();
            this.lab_CLO_Lev1 = new System.Windows.Forms.Label();
            this.lab_CLO_Tim1 = new System.Windows.Forms.Label();
            this.lab_CLO_01 = new System.Windows.Forms.Label();
            this.CLO_C01 = new System.Windows.Forms.NumericUpDown();
            this.CLO_T01 = new System.Windows.Forms.NumericUpDown();
            this.lab_CLO_02 = new System.Windows.Forms.Label();
            this.CLO_C02 = new System.Windows.Forms.NumericUpDown();
            this.CLO_T02 = new System.Windows.Forms.NumericUpDown();
            this.lab_CLO_03 = new System.Windows.Forms.Label();
            this.CLO_C03 = new System.Windows.Forms.NumericUpDown();
            this.CLO_T03 = new System.Windows.Forms.NumericUpDown();
            this.lab_CLO_04 = new System.Windows.Forms.Label();
            this.CLO_C04 = new System.Windows.Forms.NumericUpDown();
            this.CLO_T04 = new System.Windows.Forms.NumericUpDown();
            this.lab_CLO_05 = new System.Windows.Forms.Label();
            this.CLO_C05 = new System.Windows.Forms.NumericUpDown();
            this.CLO_T05 = new System.Windows.Forms.NumericUpDown();
            this.lab_CLO_06 = new System.Windows.Forms.Label();
            this.CLO_C06 = new System.Windows.Forms.NumericUpDown();
            this.CLO_T06 = new System.Windows.Forms.NumericUpDown();
            this.lab_CLO_07 = new System.Windows.Forms.Label();
            this.CLO_C07 = new System.Windows.Forms.NumericUpDown();
            this.CLO_T07 = new System.Windows.Forms.NumericUpDown();
            this.lab_CLO_Step2 = new System.Windows.Forms.Label();
            this.lab_CLO_Lev2 = new System.Windows.Forms.Label();
            this.lab_CLO_Tim2 = new System.Windows.Forms.Label();
            this.lab_CLO_08 = new System.Windows.Forms.Label();
            this.CLO_C08 = new System.Windows.Forms.NumericUpDown();
            this.CLO_T08 = new System.Windows.Forms.NumericUpDown();
            this.lab_CLO_09 = new System.Windows.Forms.Label();
            this.CLO_C09 = new System.Windows.Forms.NumericUpDown();
            this.CLO_T09 = new System.Windows.Forms.NumericUpDown();
            this.lab_CLO_10 = new System.Windows.Forms.Label();
            this.CLO_C10 = new System.Windows.Forms.NumericUpDown();
            this.CLO_T10 = new System.Windows.Forms.NumericUpDown();
            this.lab_CLO_11 = new System.Windows.Forms.Label();
            this.CLO_C11 = new System.Windows.Forms.NumericUpDown();
            this.CLO_T11 = new System.Windows.Forms.NumericUpDown();
            this.lab_CLO_12 = new System.Windows.Forms.Label();
            this.CLO_C12 = new System.Windows.Forms.NumericUpDown();
            this.CLO_T12 = new System.Windows.Forms.NumericUpDown();
            this.lab_CLO_13 = new System.Windows.Forms.Label();
            this.CLO_C13 = new System.Windows.Forms.NumericUpDown();
            this.CLO_T13 = new System.Windows.Forms.NumericUpDown();
            this.lab_CLO_14 = new System.Windows.Forms.Label();
            this.CLO_C14 = new System.Windows.Forms.NumericUpDown();
            this.pl_CLO_CFG.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radToggleSwt_CLO_RST)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CLO_C01)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CLO_T01)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CLO_C02)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CLO_T02)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CLO_C03)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CLO_T03)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CLO_C04)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CLO_T04)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CLO_C05)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CLO_T05)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CLO_C06)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CLO_T06)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CLO_C07)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CLO_T07)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CLO_C08)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CLO_T08)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CLO_C09)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CLO_T09)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CLO_C10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CLO_T10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CLO_C11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CLO_T11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CLO_C12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CLO_T12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CLO_C13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CLO_T13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CLO_C14)).BeginInit();
            this.SuspendLayout();
            // 
            // lab_CLO_RST
            // 
            this.lab_CLO_RST.AutoSize = true;
            this.lab_CLO_RST.Location = new System.Drawing.Point(20, 12);
            this.lab_CLO_RST.Name = "lab_CLO_RST";
            this.lab_CLO_RST.Size = new System.Drawing.Size(150, 15);
            this.lab_CLO_RST.TabIndex = 0;
            this.lab_CLO_RST.Text = "Reset operating hours";
            // 
            // radToggleSwt_CLO_RST
            // 
            this.radToggleSwt_CLO_RST.Location = new System.Drawing.Point(180, 10);
            this.radToggleSwt_CLO_RST.Name = "radToggleSwt_CLO_RST";
            this.radToggleSwt_CLO_RST.Size = new System.Drawing.Size(50, 20);
            this.radToggleSwt_CLO_RST.TabIndex = 1;
            this.radToggleSwt_CLO_RST.ThemeName = "Fluent";
            // 
            // lab_CLO_Hours
            // 
            this.lab_CLO_Hours.AutoSize = true;
            this.lab_CLO_Hours.Location = new System.Drawing.Point(300, 12);
            this.lab_CLO_Hours.Name = "lab_CLO_Hours";
            this.lab_CLO_Hours.Size = new System.Drawing.Size(100, 15);
            this.lab_CLO_Hours.TabIndex = 2;
            this.lab_CLO_Hours.Text = "Operating hours:";
            // 
            // CLO_HOURS
            // 
            this.CLO_HOURS.AutoSize = true;
            this.CLO_HOURS.Location = new System.Drawing.Point(410, 12);
            this.CLO_HOURS.Name = "CLO_HOURS";
            this.CLO_HOURS.Size = new System.Drawing.Size(60, 15);
            this.CLO_HOURS.TabIndex = 3;
            this.CLO_HOURS.Text = "0 Hours";
            // 
            // pl_CLO_CFG
            // 
            this.pl_CLO_CFG.Controls.Add(this.lab_CLO_Step1);
            this.pl_CLO_CFG.Controls.Add(this.lab_CLO_Lev1);
            this.pl_CLO_CFG.Controls.Add(this.lab_CLO_Tim1);
            this.pl_CLO_CFG.Controls.Add(this.lab_CLO_01);
            this.pl_CLO_CFG.Controls.Add(this.CLO_C01);
            this.pl_CLO_CFG.Controls.Add(this.CLO_T01);
            this.pl_CLO_CFG.Controls.Add(this.lab_CLO_02);
            this.pl_CLO_CFG.Controls.Add(this.CLO_C02);
            this.pl_CLO_CFG.Controls.Add(this.CLO_T02);
            this.pl_CLO_CFG.Controls.Add(this.lab_CLO_03);
            this.pl_CLO_CFG.Controls.Add(this.CLO_C03);
            this.pl_CLO_CFG.Controls.Add(this.CLO_T03);
            this.pl_CLO_CFG.Controls.Add(this.lab_CLO_04);
            this.pl_CLO_CFG.Controls.Add(this.CLO_C04);
            this.pl_CLO_CFG.Controls.Add(this.CLO_T04);
            this.pl_CLO_CFG.Controls.Add(this.lab_CLO_05);
            this.pl_CLO_CFG.Controls.Add(this.CLO_C05);
            this.pl_CLO_CFG.Controls.Add(this.CLO_T05);
            this.pl_CLO_CFG.Controls.Add(this.lab_CLO_06);
            this.pl_CLO_CFG.Controls.Add(this.CLO_C06);
            this.pl_CLO_CFG.Controls.Add(this.CLO_T06);
            this.pl_CLO_CFG.Controls.Add(this.lab_CLO_07);
            this.pl_CLO_CFG.Controls.Add(this.CLO_C07);
            this.pl_CLO_CFG.Controls.Add(this.CLO_T07);
            this.pl_CLO_CFG.Controls.Add(this.lab_CLO_Step2);
            this.pl_CLO_CFG.Controls.Add(this.lab_CLO_Lev2);
            this.pl_CLO_CFG.Controls.Add(this.lab_CLO_Tim2);
            this.pl_CLO_CFG.Controls.Add(this.lab_CLO_08);
            this.pl_CLO_CFG.Controls.Add(this.CLO_C08);
            this.pl_CLO_CFG.Controls.Add(this.CLO_T08);
            this.pl_CLO_CFG.Controls.Add(this.lab_CLO_09);
            this.pl_CLO_CFG.Controls.Add(this.CLO_C09);
            this.pl_CLO_CFG.Controls.Add(this.CLO_T09);
            this.pl_CLO_CFG.Controls.Add(this.lab_CLO_10);
            this.pl_CLO_CFG.Controls.Add(this.CLO_C10);
            this.pl_CLO_CFG.Controls.Add(this.CLO_T10);
            this.pl_CLO_CFG.Controls.Add(this.lab_CLO_11);
            this.pl_CLO_CFG.Controls.Add(this.CLO_C11);
            this.pl_CLO_CFG.Controls.Add(this.CLO_T11);
            this.pl_CLO_CFG.Controls.Add(this.lab_CLO_12);
            this.pl_CLO_CFG.Controls.Add(this.CLO_C12);
            this.pl_CLO_CFG.Controls.Add(this.CLO_T12);
            this.pl_CLO_CFG.Controls.Add(this.lab_CLO_13);
            this.pl_CLO_CFG.Controls.Add(this.CLO_C13);
            this.pl_CLO_CFG.Controls.Add(this.CLO_T13);
            this.pl_CLO_CFG.Controls.Add(this.lab_CLO_14);
            this.pl_CLO_CFG.Controls.Add(this.CLO_C14);
            this.pl_CLO_CFG.Location = new System.Drawing.Point(10, 40);
            this.pl_CLO_CFG.Name = "pl_CLO_CFG";
            this.pl_CLO_CFG.Size = new System.Drawing.Size(794, 250);
            this.pl_CLO_CFG.TabIndex = 4;
            // 
            // lab_CLO_Step1
            // 
            this.lab_CLO_Step1.AutoSize = true;
            this.lab_CLO_Step1.Location = new System.Drawing.Point(0, 8);
            this.lab_CLO_Step1.Name = "lab_CLO_Step1";
            this.lab_CLO_Step1.Size = new System.Drawing.Size(60, 15);
            this.lab_CLO_Step1.TabIndex = 0;
            this.lab_CLO_Step1.Text = "Step";
            // 
            // lab_CLO_Lev1
            // 
            this.lab_CLO_Lev1.AutoSize = true;
            this.lab_CLO_Lev1.Location = new System.Drawing.Point(0, 38);
            this.lab_CLO_Lev1.Name = "lab_CLO_Lev1";
            this.lab_CLO_Lev1.Size = new System.Drawing.Size(60, 15);
            this.lab_CLO_Lev1.TabIndex = 1;
            this.lab_CLO_Lev1.Text = "Level %";
            // 
            // lab_CLO_Tim1
            // 
            this.lab_CLO_Tim1.AutoSize = true;
            this.lab_CLO_Tim1.Location = new System.Drawing.Point(0, 68);
            this.lab_CLO_Tim1.Name = "lab_CLO_Tim1";
            this.lab_CLO_Tim1.Size = new System.Drawing.Size(60, 15);
            this.lab_CLO_Tim1.TabIndex = 2;
            this.lab_CLO_Tim1.Text = "Time (kh)";
            // 
            // lab_CLO_01
            // 
            this.lab_CLO_01.AutoSize = true;
            this.lab_CLO_01.Location = new System.Drawing.Point(90, 8);
            this.lab_CLO_01.Name = "lab_CLO_01";
            this.lab_CLO_01.Size = new System.Drawing.Size(30, 15);
            this.lab_CLO_01.TabIndex = 3;
            this.lab_CLO_01.Text = "1";
            // 
            // CLO_C01
            // 
            this.CLO_C01.DecimalPlaces = 1;
            this.CLO_C01.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.CLO_C01.Location = new System.Drawing.Point(90, 35);
            this.CLO_C01.Name = "CLO_C01";
            this.CLO_C01.Size = new System.Drawing.Size(80, 23);
            this.CLO_C01.TabIndex = 4;
            // 
            // CLO_T01
            // 
            this.CLO_T01.Location = new System.Drawing.Point(90, 65);
            this.CLO_T01.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.CLO_T01.Name = "CLO_T01";
            this.CLO_T01.Size = new System.Drawing.Size(80, 23);
            this.CLO_T01.TabIndex = 5;
            // 
            // lab_CLO_02
            // 
            this.lab_CLO_02.AutoSize = true;
            this.lab_CLO_02.Location = new System.Drawing.Point(190, 8);
            this.lab_CLO_02.Name = "lab_CLO_02";
            this.lab_CLO_02.Size = new System.Drawing.Size(30, 15);
            this.lab_CLO_02.TabIndex = 6;
            this.lab_CLO_02.Text = "2";
            // 
            // CLO_C02
            // 
            this.CLO_C02.DecimalPlaces = 1;
            this.CLO_C02.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.CLO_C02.Location = new System.Drawing.Point(190, 35);
            this.CLO_C02.Name = "CLO_C02";
            this.CLO_C02.Size = new System.Drawing.Size(80, 23);
            this.CLO_C02.TabIndex = 7;
            // 
            // CLO_T02
            // 
            this.CLO_T02.Location = new System.Drawing.Point(190, 65);
            this.CLO_T02.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.CLO_T02.Name = "CLO_T02";
            this.CLO_T02.Size = new System.Drawing.Size(80, 23);
            this.CLO_T02.TabIndex = 8;
            // 
            // lab_CLO_03
            // 
            this.lab_CLO_03.AutoSize = true;
            this.lab_CLO_03.Location = new System.Drawing.Point(290, 8);
            this.lab_CLO_03.Name = "lab_CLO_03";
            this.lab_CLO_03.Size = new System.Drawing.Size(30, 15);
            this.lab_CLO_03.TabIndex = 9;
            this.lab_CLO_03.Text = "3";
            // 
            // CLO_C03
            // 
            this.CLO_C03.DecimalPlaces = 1;
            this.CLO_C03.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.CLO_C03.Location = new System.Drawing.Point(290, 35);
            this.CLO_C03.Name = "CLO_C03";
            this.CLO_C03.Size = new System.Drawing.Size(80, 23);
            this.CLO_C03.TabIndex = 10;
            // 
            // CLO_T03
            // 
            this.CLO_T03.Location = new System.Drawing.Point(290, 65);
            this.CLO_T03.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.CLO_T03.Name = "CLO_T03";
            this.CLO_T03.Size = new System.Drawing.Size(80, 23);
            this.CLO_T03.TabIndex = 11;
            // 
            // lab_CLO_04
            // 
            this.lab_CLO_04.AutoSize = true;
            this.lab_CLO_04.Location = new System.Drawing.Point(390, 8);
            this.lab_CLO_04.Name = "lab_CLO_04";
            this.lab_CLO_04.Size = new System.Drawing.Size(30, 15);
            this.lab_CLO_04.TabIndex = 12;
            this.lab_CLO_04.Text = "4";
            // 
            // CLO_C04
            // 
            this.CLO_C04.DecimalPlaces = 1;
            this.CLO_C04.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.CLO_C04.Location = new System.Drawing.Point(390, 35);
            this.CLO_C04.Name = "CLO_C04";
            this.CLO_C04.Size = new System.Drawing.Size(80, 23);
            this.CLO_C04.TabIndex = 13;
            // 
            // CLO_T04
            // 
            this.CLO_T04.Location = new System.Drawing.Point(390, 65);
            this.CLO_T04.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.CLO_T04.Name = "CLO_T04";
            this.CLO_T04.Size = new System.Drawing.Size(80, 23);
            this.CLO_T04.TabIndex = 14;
            // 
            // lab_CLO_05
            // 
            this.lab_CLO_05.AutoSize = true;
            this.lab_CLO_05.Location = new System.Drawing.Point(490, 8);
            this.lab_CLO_05.Name = "lab_CLO_05";
            this.lab_CLO_05.Size = new System.Drawing.Size(30, 15);
            this.lab_CLO_05.TabIndex = 15;
            this.lab_CLO_05.Text = "5";
            // 
            // CLO_C05
            // 
            this.CLO_C05.DecimalPlaces = 1;
            this.CLO_C05.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.CLO_C05.Location = new System.Drawing.Point(490, 35);
            this.CLO_C05.Name = "CLO_C05";
            this.CLO_C05.Size = new System.Drawing.Size(80, 23);
            this.CLO_C05.TabIndex = 16;
            // 
            // CLO_T05
            // 
            this.CLO_T05.Location = new System.Drawing.Point(490, 65);
            this.CLO_T05.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.CLO_T05.Name = "CLO_T05";
            this.CLO_T05.Size = new System.Drawing.Size(80, 23);
            this.CLO_T05.TabIndex = 17;
            // 
            // lab_CLO_06
            // 
            this.lab_CLO_06.AutoSize = true;
            this.lab_CLO_06.Location = new System.Drawing.Point(590, 8);
            this.lab_CLO_06.Name = "lab_CLO_06";
            this.lab_CLO_06.Size = new System.Drawing.Size(30, 15);
            this.lab_CLO_06.TabIndex = 18;
            this.lab_CLO_06.Text = "6";
            // 
            // CLO_C06
            // 
            this.CLO_C06.DecimalPlaces = 1;
            this.CLO_C06.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.CLO_C06.Location = new System.Drawing.Point(590, 35);
            this.CLO_C06.Name = "CLO_C06";
            this.CLO_C06.Size = new System.Drawing.Size(80, 23);
            this.CLO_C06.TabIndex = 19;
            // 
            // CLO_T06
            // 
            this.CLO_T06.Location = new System.Drawing.Point(590, 65);
            this.CLO_T06.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.CLO_T06.Name = "CLO_T06";
            this.CLO_T06.Size = new System.Drawing.Size(80, 23);
            this.CLO_T06.TabIndex = 20;
            // 
            // lab_CLO_07
            // 
            this.lab_CLO_07.AutoSize = true;
            this.lab_CLO_07.Location = new System.Drawing.Point(690, 8);
            this.lab_CLO_07.Name = "lab_CLO_07";
            this.lab_CLO_07.Size = new System.Drawing.Size(30, 15);
            this.lab_CLO_07.TabIndex = 21;
            this.lab_CLO_07.Text = "7";
            // 
            // CLO_C07
            // 
            this.CLO_C07.DecimalPlaces = 1;
            this.CLO_C07.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.CLO_C07.Location = new System.Drawing.Point(690, 35);
            this.CLO_C07.Name = "CLO_C07";
            this.CLO_C07.Size = new System.Drawing.Size(80, 23);
            this.CLO_C07.TabIndex = 22;
            // 
            // CLO_T07
            // 
            this.CLO_T07.Location = new System.Drawing.Point(690, 65);
            this.CLO_T07.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.CLO_T07.Name = "CLO_T07";
            this.CLO_T07.Size = new System.Drawing.Size(80, 23);
            this.CLO_T07.TabIndex = 23;
            // 
            // lab_CLO_Step2
            // 
            this.lab_CLO_Step2.AutoSize = true;
            this.lab_CLO_Step2.Location = new System.Drawing.Point(0, 123);
            this.lab_CLO_Step2.Name = "lab_CLO_Step2";
            this.lab_CLO_Step2.Size = new System.Drawing.Size(60, 15);
            this.lab_CLO_Step2.TabIndex = 24;
            this.lab_CLO_Step2.Text = "Step";
            // 
            // lab_CLO_Lev2
            // 
            this.lab_CLO_Lev2.AutoSize = true;
            this.lab_CLO_Lev2.Location = new System.Drawing.Point(0, 153);
            this.lab_CLO_Lev2.Name = "lab_CLO_Lev2";
            this.lab_CLO_Lev2.Size = new System.Drawing.Size(60, 15);
            this.lab_CLO_Lev2.TabIndex = 25;
            this.lab_CLO_Lev2.Text = "Level %";
            // 
            // lab_CLO_Tim2
            // 
            this.lab_CLO_Tim2.AutoSize = true;
            this.lab_CLO_Tim2.Location = new System.Drawing.Point(0, 183);
            this.lab_CLO_Tim2.Name = "lab_CLO_Tim2";
            this.lab_CLO_Tim2.Size = new System.Drawing.Size(60, 15);
            this.lab_CLO_Tim2.TabIndex = 26;
            this.lab_CLO_Tim2.Text = "Time (kh)";
            // 
            // lab_CLO_08
            // 
            this.lab_CLO_08.AutoSize = true;
            this.lab_CLO_08.Location = new System.Drawing.Point(90, 123);
            this.lab_CLO_08.Name = "lab_CLO_08";
            this.lab_CLO_08.Size = new System.Drawing.Size(30, 15);
            this.lab_CLO_08.TabIndex = 27;
            this.lab_CLO_08.Text = "8";
            // 
            // CLO_C08
            // 
            this.CLO_C08.DecimalPlaces = 1;
            this.CLO_C08.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.CLO_C08.Location = new System.Drawing.Point(90, 150);
            this.CLO_C08.Name = "CLO_C08";
            this.CLO_C08.Size = new System.Drawing.Size(80, 23);
            this.CLO_C08.TabIndex = 28;
            // 
            // CLO_T08
            // 
            this.CLO_T08.Location = new System.Drawing.Point(90, 180);
            this.CLO_T08.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.CLO_T08.Name = "CLO_T08";
            this.CLO_T08.Size = new System.Drawing.Size(80, 23);
            this.CLO_T08.TabIndex = 29;
            // 
            // lab_CLO_09
            // 
            this.lab_CLO_09.AutoSize = true;
            this.lab_CLO_09.Location = new System.Drawing.Point(190, 123);
            this.lab_CLO_09.Name = "lab_CLO_09";
            this.lab_CLO_09.Size = new System.Drawing.Size(30, 15);
            this.lab_CLO_09.TabIndex = 30;
            this.lab_CLO_09.Text = "9";
            // 
            // CLO_C09
            // 
            this.CLO_C09.DecimalPlaces = 1;
            this.CLO_C09.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.CLO_C09.Location = new System.Drawing.Point(190, 150);
            this.CLO_C09.Name = "CLO_C09";
            this.CLO_C09.Size = new System.Drawing.Size(80, 23);
            this.CLO_C09.TabIndex = 31;
            // 
            // CLO_T09
            // 
            this.CLO_T09.Location = new System.Drawing.Point(190, 180);
            this.CLO_T09.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.CLO_T09.Name = "CLO_T09";
            this.CLO_T09.Size = new System.Drawing.Size(80, 23);
            this.CLO_T09.TabIndex = 32;
            // 
            // lab_CLO_10
            // 
            this.lab_CLO_10.AutoSize = true;
            this.lab_CLO_10.Location = new System.Drawing.Point(290, 123);
            this.lab_CLO_10.Name = "lab_CLO_10";
            this.lab_CLO_10.Size = new System.Drawing.Size(30, 15);
            this.lab_CLO_10.TabIndex = 33;
            this.lab_CLO_10.Text = "10";
            // 
            // CLO_C10
            // 
            this.CLO_C10.DecimalPlaces = 1;
            this.CLO_C10.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.CLO_C10.Location = new System.Drawing.Point(290, 150);
            this.CLO_C10.Name = "CLO_C10";
            this.CLO_C10.Size = new System.Drawing.Size(80, 23);
            this.CLO_C10.TabIndex = 34;
            // 
            // CLO_T10
            // 
            this.CLO_T10.Location = new System.Drawing.Point(290, 180);
            this.CLO_T10.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.CLO_T10.Name = "CLO_T10";
            this.CLO_T10.Size = new System.Drawing.Size(80, 23);
            this.CLO_T10.TabIndex = 35;
            // 
            // lab_CLO_11
            // 
            this.lab_CLO_11.AutoSize = true;
            this.lab_CLO_11.Location = new System.Drawing.Point(390, 123);
            this.lab_CLO_11.Name = "lab_CLO_11";
            this.lab_CLO_11.Size = new System.Drawing.Size(30, 15);
            this.lab_CLO_11.TabIndex = 36;
            this.lab_CLO_11.Text = "11";
            // 
            // CLO_C11
            // 
            this.CLO_C11.DecimalPlaces = 1;
            this.CLO_C11.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.CLO_C11.Location = new System.Drawing.Point(390, 150);
            this.CLO_C11.Name = "CLO_C11";
            this.CLO_C11.Size = new System.Drawing.Size(80, 23);
            this.CLO_C11.TabIndex = 37;
            // 
            // CLO_T11
            // 
            this.CLO_T11.Location = new System.Drawing.Point(390, 180);
            this.CLO_T11.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.CLO_T11.Name = "CLO_T11";
            this.CLO_T11.Size = new System.Drawing.Size(80, 23);
            this.CLO_T11.TabIndex = 38;
            // 
            // lab_CLO_12
            // 
            this.lab_CLO_12.AutoSize = true;
            this.lab_CLO_12.Location = new System.Drawing.Point(490, 123);
            this.lab_CLO_12.Name = "lab_CLO_12";
            this.lab_CLO_12.Size = new System.Drawing.Size(30, 15);
            this.lab_CLO_12.TabIndex = 39;
            this.lab_CLO_12.Text = "12";
            // 
            // CLO_C12
            // 
            this.CLO_C12.DecimalPlaces = 1;
            this.CLO_C12.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.CLO_C12.Location = new System.Drawing.Point(490, 150);
            this.CLO_C12.Name = "CLO_C12";
            this.CLO_C12.Size = new System.Drawing.Size(80, 23);
            this.CLO_C12.TabIndex = 40;
            // 
            // CLO_T12
            // 
            this.CLO_T12.Location = new System.Drawing.Point(490, 180);
            this.CLO_T12.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.CLO_T12.Name = "CLO_T12";
            this.CLO_T12.Size = new System.Drawing.Size(80, 23);
            this.CLO_T12.TabIndex = 41;
            // 
            // lab_CLO_13
            // 
            this.lab_CLO_13.AutoSize = true;
            this.lab_CLO_13.Location = new System.Drawing.Point(590, 123);
            this.lab_CLO_13.Name = "lab_CLO_13";
            this.lab_CLO_13.Size = new System.Drawing.Size(30, 15);
            this.lab_CLO_13.TabIndex = 42;
            this.lab_CLO_13.Text = "13";
            // 
            // CLO_C13
            // 
            this.CLO_C13.DecimalPlaces = 1;
            this.CLO_C13.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.CLO_C13.Location = new System.Drawing.Point(590, 150);
            this.CLO_C13.Name = "CLO_C13";
            this.CLO_C13.Size = new System.Drawing.Size(80, 23);
            this.CLO_C13.TabIndex = 43;
            // 
            // CLO_T13
            // 
            this.CLO_T13.Location = new System.Drawing.Point(590, 180);
            this.CLO_T13.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.CLO_T13.Name = "CLO_T13";
            this.CLO_T13.Size = new System.Drawing.Size(80, 23);
            this.CLO_T13.TabIndex = 44;
            // 
            // lab_CLO_14
            // 
            this.lab_CLO_14.AutoSize = true;
            this.lab_CLO_14.Location = new System.Drawing.Point(690, 123);
            this.lab_CLO_14.Name = "lab_CLO_14";
            this.lab_CLO_14.Size = new System.Drawing.Size(30, 15);
            this.lab_CLO_14.TabIndex = 45;
            this.lab_CLO_14.Text = "14";
            // 
            // CLO_C14
            // 
            this.CLO_C14.DecimalPlaces = 1;
            this.CLO_C14.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.CLO_C14.Location = new System.Drawing.Point(690, 150);
            this.CLO_C14.Name = "CLO_C14";
            this.CLO_C14.Size = new System.Drawing.Size(80, 23);
            this.CLO_C14.TabIndex = 46;
            // 
            // FormCLO
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(814, 300);
            this.Controls.Add(this.pl_CLO_CFG);
            this.Controls.Add(this.CLO_HOURS);
            this.Controls.Add(this.lab_CLO_Hours);
            this.Controls.Add(this.radToggleSwt_CLO_RST);
            this.Controls.Add(this.lab_CLO_RST);
            this.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "FormCLO";
            this.Text = "FormCLO";
            ((System.ComponentModel.ISupportInitialize)(this.radToggleSwt_CLO_RST)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CLO_C01)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CLO_T01)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CLO_C02)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CLO_T02)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CLO_C03)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CLO_T03)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CLO_C04)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CLO_T04)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CLO_C05)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CLO_T05)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CLO_C06)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CLO_T06)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CLO_C07)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CLO_T07)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CLO_C08)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CLO_T08)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CLO_C09)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CLO_T09)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CLO_C10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CLO_T10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CLO_C11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CLO_T11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CLO_C12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CLO_T12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CLO_C13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CLO_T13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CLO_C14)).EndInit();
            this.pl_CLO_CFG.ResumeLayout(false);
            this.pl_CLO_CFG.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lab_CLO_RST;
        private Telerik.WinControls.UI.RadToggleSwitch radToggleSwt_CLO_RST;
        private System.Windows.Forms.Label lab_CLO_Hours;
        private System.Windows.Forms.Label CLO_HOURS;
        private System.Windows.Forms.Panel pl_CLO_CFG;
        private System.Windows.Forms.Label lab_CLO_Step1;
        private System.Windows.Forms.Label lab_CLO_Lev1;
        private System.Windows.Forms.Label lab_CLO_Tim1;
        private System.Windows.Forms.Label lab_CLO_01;
        private System.Windows.Forms.NumericUpDown CLO_C01;
        private System.Windows.Forms.NumericUpDown CLO_T01;
        private System.Windows.Forms.Label lab_CLO_02;
        private System.Windows.Forms.NumericUpDown CLO_C02;
        private System.Windows.Forms.NumericUpDown CLO_T02;
        private System.Windows.Forms.Label lab_CLO_03;
        private System.Windows.Forms.NumericUpDown CLO_C03;
        private System.Windows.Forms.NumericUpDown CLO_T03;
        private System.Windows.Forms.Label lab_CLO_04;
        private System.Windows.Forms.NumericUpDown CLO_C04;
        private System.Windows.Forms.NumericUpDown CLO_T04;
        private System.Windows.Forms.Label lab_CLO_05;
        private System.Windows.Forms.NumericUpDown CLO_C05;
        private System.Windows.Forms.NumericUpDown CLO_T05;
        private System.Windows.Forms.Label lab_CLO_06;
        private System.Windows.Forms.NumericUpDown CLO_C06;
        private System.Windows.Forms.NumericUpDown CLO_T06;
        private System.Windows.Forms.Label lab_CLO_07;
        private System.Windows.Forms.NumericUpDown CLO_C07;
        private System.Windows.Forms.NumericUpDown CLO_T07;
        private System.Windows.Forms.Label lab_CLO_Step2;
        private System.Windows.Forms.Label lab_CLO_Lev2;
        private System.Windows.Forms.Label lab_CLO_Tim2;
        private System.Windows.Forms.Label lab_CLO_08;
        private System.Windows.Forms.NumericUpDown CLO_C08;
        private System.Windows.Forms.NumericUpDown CLO_T08;
        private System.Windows.Forms.Label lab_CLO_09;
        private System.Windows.Forms.NumericUpDown CLO_C09;
        private System.Windows.Forms.NumericUpDown CLO_T09;
        private System.Windows.Forms.Label lab_CLO_10;
        private System.Windows.Forms.NumericUpDown CLO_C10;
        private System.Windows.Forms.NumericUpDown CLO_T10;
        private System.Windows.Forms.Label lab_CLO_11;
        private System.Windows.Forms.NumericUpDown CLO_C11;
        private System.Windows.Forms.NumericUpDown CLO_T11;
        private System.Windows.Forms.Label lab_CLO_12;
        private System.Windows.Forms.NumericUpDown CLO_C12;
        private System.Windows.Forms.NumericUpDown CLO_T12;
        private System.Windows.Forms.Label lab_CLO_13;
        private System.Windows.Forms.NumericUpDown CLO_C13;
        private System.Windows.Forms.NumericUpDown CLO_T13;
        private System.Windows.Forms.Label lab_CLO_14;
        private System.Windows.Forms.NumericUpDown CLO_C14;
    }
}
