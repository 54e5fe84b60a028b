namespace WindowsFormsApplication_TalraVio
{
    partial class FormTmrDim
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
            this.lab_Tmr_Row1 = new System.Windows.Forms.Label();
            this.lab_Tmr_Row2 = new System.Windows.Forms.Label();
            this.lab_Tmr_Row3 = new System.Windows.Forms.Label();
            this.lab_Tmr_Row4 = new System.Windows.Forms.Label();
            this.lab_Tmr_Row5 = new System.Windows.Forms.Label();
            this.lab_Tmr_Row6 = new System.Windows.Forms.Label();
            this.lab_Tmr_Row7 = new System.Windows.Forms.Label();
            this.lab_Tmr_Row8 = new System.Windows.Forms.Label();
            this.lab_Tmr_Row9 = new System.Windows.Forms.Label();
            this.rBt_M_F = new System.Windows.Forms.RadioButton();
            this.pl_Tmr_F = new System.Windows.Forms.Panel();
            this.lab_Tmr_Lev_F = new System.Windows.Forms.Label();
            this.lab_Tmr_Tim_F = new System.Windows.Forms.Label();
            this.TmDim_Lev1 = new System.Windows.Forms.NumericUpDown();
            this.TmDim_Tim1 = new System.Windows.Forms.NumericUpDown();
            this.TmDim_Lev2 = new System.Windows.Forms.NumericUpDown();
            this.TmDim_Tim2 = new System.Windows.Forms.NumericUpDown();
            this.TmDim_Lev3 = new System.Windows.Forms.NumericUpDown();
            this.TmDim_Tim3 = new System.Windows.Forms.NumericUpDown();
            this.TmDim_Lev4 = new System.Windows.Forms.NumericUpDown();
            this.TmDim_Tim4 = new System.Windows.Forms.NumericUpDown();
            this.TmDim_Lev5 = new System.Windows.Forms.NumericUpDown();
            this.TmDim_Tim5 = new System.Windows.Forms.NumericUpDown();
            this.TmDim_Lev6 = new System.Windows.Forms.NumericUpDown();
            this.Fadetime = new System.Windows.Forms.NumericUpDown();
            this.rBt_M_P = new System.Windows.Forms.RadioButton();
            this.pl_Tmr_P = new System.Windows.Forms.Panel();
            this.lab_Tmr_Lev_P = new System.Windows.Forms.Label();
            this.lab_Tmr_Tim_P = new System.Windows.Forms.Label();
            this.TmDim_Lev1_Pcnt = new System.Windows.Forms.NumericUpDown();
            this.TmDim_Tim1_Pcnt = new System.Windows.Forms.NumericUpDown();
            this.TmDim_Lev2_Pcnt = new System.Windows.Forms.NumericUpDown();
            this.TmDim_Tim2_Pcnt = new System.Windows.Forms.NumericUpDown();
            this.TmDim_Lev3_Pcnt = new System.Windows.Forms.NumericUpDown();
            this.TmDim_Tim3_Pcnt = new System.Windows.Forms.NumericUpDown();
            this.TmDim_Lev4_Pcnt = new System.Windows.Forms.NumericUpDown();
            this.TmDim_Tim4_Pcnt = new System.Windows.Forms.NumericUpDown();
            this.TmDim_Lev5_Pcnt = new System.Windows.Forms.NumericUpDown();
            this.TmDim_Tim5_Pcnt = new System.Windows.Forms.NumericUpDown();
            this.TmDim_Lev6_Pcnt = new System.Windows.Forms.NumericUpDown();
            this.Fadetime_Pcnt = new System.Windows.Forms.NumericUpDown();
            this.PwrOnTime_Pcnt = new System.Windows.Forms.NumericUpDown();
            this.rBt_M_Mid = new System.Windows.Forms.RadioButton();
            this.pl_Tmr_Mid = new System.Windows.Forms.Panel();
            this.lab_Tmr_Lev_Mid = new System.Windows.Forms.Label();
            this.lab_Tmr_Tim_Mid = new System.Windows.Forms.Label();
            this.TmDim_Lev1_Mid = new System.Windows.Forms.NumericUpDown();
            this.TmDim_Tim1_Mid = new System.Windows.Forms.NumericUpDown();
            this.TmDim_Lev2_Mid = new System.Windows.Forms.NumericUpDown();
            this.TmDim_Tim2_Mid = new System.Windows.Forms.NumericUpDown();
            this.TmDim_Lev3_Mid = new System.Windows.Forms.NumericUpDown();
            this.TmDim_Tim3_Mid = new System.Windows.Forms.NumericUpDown();
            this.TmDim_Lev4_Mid = new System.Windows.Forms.NumericUpDown();
            this.TmDim_Tim4_Mid = new System.Windows.Forms.NumericUpDown();
            this.TmDim_Lev5_Mid = new System.Windows.Forms.NumericUpDown();
            this.TmDim_Tim5_Mid = new System.Windows.Forms.NumericUpDown();
            this.TmDim_Lev6_Mid = new System.Windows.Forms.NumericUpDown();
            this.Fadetime_Mid = new System.Windows.Forms.NumericUpDown();
            this.PwrOnTime_Mid = new System.Windows.Forms.NumericUpDown();
            this.MidNight_Set = new System.Windows.Forms.ComboBox();
            this.pl_Tmr_F.SuspendLayout();
            this.pl_Tmr_P.SuspendLayout();
            this.pl_Tmr_Mid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TmDim_Lev1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TmDim_Tim1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TmDim_Lev2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TmDim_Tim2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TmDim_Lev3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TmDim_Tim3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TmDim_Lev4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TmDim_Tim4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TmDim_Lev5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TmDim_Tim5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TmDim_Lev6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Fadetime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TmDim_Lev1_Pcnt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TmDim_Tim1_Pcnt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TmDim_Lev2_Pcnt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TmDim_Tim2_Pcnt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TmDim_Lev3_Pcnt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TmDim_Tim3_Pcnt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TmDim_Lev4_Pcnt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TmDim_Tim4_Pcnt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TmDim_Lev5_Pcnt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TmDim_Tim5_Pcnt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TmDim_Lev6_Pcnt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Fadetime_Pcnt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PwrOnTime_Pcnt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TmDim_Lev1_Mid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TmDim_Tim1_Mid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TmDim_Lev2_Mid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TmDim_Tim2_Mid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TmDim_Lev3_Mid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TmDim_Tim3_Mid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TmDim_Lev4_Mid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TmDim_Tim4_Mid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TmDim_Lev5_Mid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TmDim_Tim5_Mid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TmDim_Lev6_Mid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Fadetime_Mid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PwrOnTime_Mid)).BeginInit();
            this.SuspendLayout();
            // 
            // lab_Tmr_Row1
            // 
            this.lab_Tmr_Row1.AutoSize = true;
            this.lab_Tmr_Row1.Location = new System.Drawing.Point(10, 63);
            this.lab_Tmr_Row1.Name = "lab_Tmr_Row1";
            this.lab_Tmr_Row1.Size = new System.Drawing.Size(60, 15);
            this.lab_Tmr_Row1.TabIndex = 0;
            this.lab_Tmr_Row1.Text = "Step 1";
            // 
            // lab_Tmr_Row2
            // 
            this.lab_Tmr_Row2.AutoSize = true;
            this.lab_Tmr_Row2.Location = new System.Drawing.Point(10, 89);
            this.lab_Tmr_Row2.Name = "lab_Tmr_Row2";
            this.lab_Tmr_Row2.Size = new System.Drawing.Size(60, 15);
            this.lab_Tmr_Row2.TabIndex = 1;
            this.lab_Tmr_Row2.Text = "Step 2";
            // 
            // lab_Tmr_Row3
            // 
            this.lab_Tmr_Row3.AutoSize = true;
            this.lab_Tmr_Row3.Location = new System.Drawing.Point(10, 115);
            this.lab_Tmr_Row3.Name = "lab_Tmr_Row3";
            this.lab_Tmr_Row3.Size = new System.Drawing.Size(60, 15);
            this.lab_Tmr_Row3.TabIndex = 2;
            this.lab_Tmr_Row3.Text = "Step 3";
            // 
            // lab_Tmr_Row4
            // 
            this.lab_Tmr_Row4.AutoSize = true;
            this.lab_Tmr_Row4.Location = new System.Drawing.Point(10, 141);
            this.lab_Tmr_Row4.Name = "lab_Tmr_Row4";
            this.lab_Tmr_Row4.Size = new System.Drawing.Size(60, 15);
            this.lab_Tmr_Row4.TabIndex = 3;
            this.lab_Tmr_Row4.Text = "Step 4";
            // 
            // lab_Tmr_Row5
            // 
            this.lab_Tmr_Row5.AutoSize = true;
            this.lab_Tmr_Row5.Location = new System.Drawing.Point(10, 167);
            this.lab_Tmr_Row5.Name = "lab_Tmr_Row5";
            this.lab_Tmr_Row5.Size = new System.Drawing.Size(60, 15);
            this.lab_Tmr_Row5.TabIndex = 4;
            this.lab_Tmr_Row5.Text = "Step 5";
            // 
            // lab_Tmr_Row6
            // 
            this.lab_Tmr_Row6.AutoSize = true;
            this.lab_Tmr_Row6.Location = new System.Drawing.Point(10, 193);
            this.lab_Tmr_Row6.Name = "lab_Tmr_Row6";
            this.lab_Tmr_Row6.Size = new System.Drawing.Size(60, 15);
            this.lab_Tmr_Row6.TabIndex = 5;
            this.lab_Tmr_Row6.Text = "Step 6";
            // 
            // lab_Tmr_Row7
            // 
            this.lab_Tmr_Row7.AutoSize = true;
            this.lab_Tmr_Row7.Location = new System.Drawing.Point(10, 219);
            this.lab_Tmr_Row7.Name = "lab_Tmr_Row7";
            this.lab_Tmr_Row7.Size = new System.Drawing.Size(60, 15);
            this.lab_Tmr_Row7.TabIndex = 6;
            this.lab_Tmr_Row7.Text = "Fade time (s)";
            // 
            // lab_Tmr_Row8
            // 
            this.lab_Tmr_Row8.AutoSize = true;
            this.lab_Tmr_Row8.Location = new System.Drawing.Point(10, 245);
            this.lab_Tmr_Row8.Name = "lab_Tmr_Row8";
            this.lab_Tmr_Row8.Size = new System.Drawing.Size(60, 15);
            this.lab_Tmr_Row8.TabIndex = 7;
            this.lab_Tmr_Row8.Text = "Power-on time (h)";
            // 
            // lab_Tmr_Row9
            // 
            this.lab_Tmr_Row9.AutoSize = true;
            this.lab_Tmr_Row9.Location = new System.Drawing.Point(10, 271);
            this.lab_Tmr_Row9.Name = "lab_Tmr_Row9";
            this.lab_Tmr_Row9.Size = new System.Drawing.Size(60, 15);
            this.lab_Tmr_Row9.TabIndex = 8;
            this.lab_Tmr_Row9.Text = "Midnight";
            // 
            // rBt_M_F
            // 
            this.rBt_M_F.Checked = true;
            this.rBt_M_F.Location = new System.Drawing.Point(150, 8);
            this.rBt_M_F.Name = "rBt_M_F";
            this.rBt_M_F.Size = new System.Drawing.Size(150, 20);
            this.rBt_M_F.TabIndex = 9;
            this.rBt_M_F.TabStop = true;
            this.rBt_M_F.Text = "Fixed times";
            this.rBt_M_F.UseVisualStyleBackColor = true;
            // 
            // pl_Tmr_F
            // 
            this.pl_Tmr_F.Controls.Add(this.lab_Tmr_Lev_F);
            this.pl_Tmr_F.Controls.Add(this.lab_Tmr_Tim_F);
            this.pl_Tmr_F.Controls.Add(this.TmDim_Lev1);
            this.pl_Tmr_F.Controls.Add(this.TmDim_Tim1);
            this.pl_Tmr_F.Controls.Add(this.TmDim_Lev2);
            this.pl_Tmr_F.Controls.Add(this.TmDim_Tim2);
            this.pl_Tmr_F.Controls.Add(this.TmDim_Lev3);
            this.pl_Tmr_F.Controls.Add(this.TmDim_Tim3);
            this.pl_Tmr_F.Controls.Add(this.TmDim_Lev4);
            this.pl_Tmr_F.Controls.Add(this.TmDim_Tim4);
            this.pl_Tmr_F.Controls.Add(this.TmDim_Lev5);
            this.pl_Tmr_F.Controls.Add(this.TmDim_Tim5);
            this.pl_Tmr_F.Controls.Add(this.TmDim_Lev6);
            this.pl_Tmr_F.Controls.Add(this.Fadetime);
            this.pl_Tmr_F.Location = new System.Drawing.Point(130, 32);
            this.pl_Tmr_F.Name = "pl_Tmr_F";
            this.pl_Tmr_F.Size = new System.Drawing.Size(215, 262);
            this.pl_Tmr_F.TabIndex = 10;
            // 
            // lab_Tmr_Lev_F
            // 
            this.lab_Tmr_Lev_F.AutoSize = true;
            this.lab_Tmr_Lev_F.Location = new System.Drawing.Point(5, 5);
            this.lab_Tmr_Lev_F.Name = "lab_Tmr_Lev_F";
            this.lab_Tmr_Lev_F.Size = new System.Drawing.Size(50, 15);
            this.lab_Tmr_Lev_F.TabIndex = 0;
            this.lab_Tmr_Lev_F.Text = "Level %";
            // 
            // lab_Tmr_Tim_F
            // 
            this.lab_Tmr_Tim_F.AutoSize = true;
            this.lab_Tmr_Tim_F.Location = new System.Drawing.Point(105, 5);
            this.lab_Tmr_Tim_F.Name = "lab_Tmr_Tim_F";
            this.lab_Tmr_Tim_F.Size = new System.Drawing.Size(50, 15);
            this.lab_Tmr_Tim_F.TabIndex = 1;
            this.lab_Tmr_Tim_F.Text = "Time (s, h)";
            // 
            // TmDim_Lev1
            // 
            this.TmDim_Lev1.Location = new System.Drawing.Point(5, 28);
            this.TmDim_Lev1.Name = "TmDim_Lev1";
            this.TmDim_Lev1.Size = new System.Drawing.Size(80, 23);
            this.TmDim_Lev1.TabIndex = 2;
            // 
            // TmDim_Tim1
            // 
            this.TmDim_Tim1.Location = new System.Drawing.Point(105, 28);
            this.TmDim_Tim1.Maximum = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.TmDim_Tim1.Name = "TmDim_Tim1";
            this.TmDim_Tim1.Size = new System.Drawing.Size(80, 23);
            this.TmDim_Tim1.TabIndex = 3;
            // 
            // TmDim_Lev2
            // 
            this.TmDim_Lev2.Location = new System.Drawing.Point(5, 54);
            this.TmDim_Lev2.Name = "TmDim_Lev2";
            this.TmDim_Lev2.Size = new System.Drawing.Size(80, 23);
            this.TmDim_Lev2.TabIndex = 4;
            // 
            // TmDim_Tim2
            // 
            this.TmDim_Tim2.DecimalPlaces = 1;
            this.TmDim_Tim2.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.TmDim_Tim2.Location = new System.Drawing.Point(105, 54);
            this.TmDim_Tim2.Maximum = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.TmDim_Tim2.Name = "TmDim_Tim2";
            this.TmDim_Tim2.Size = new System.Drawing.Size(80, 23);
            this.TmDim_Tim2.TabIndex = 5;
            // 
            // TmDim_Lev3
            // 
            this.TmDim_Lev3.Location = new System.Drawing.Point(5, 80);
            this.TmDim_Lev3.Name = "TmDim_Lev3";
            this.TmDim_Lev3.Size = new System.Drawing.Size(80, 23);
            this.TmDim_Lev3.TabIndex = 6;
            // 
            // TmDim_Tim3
            // 
            this.TmDim_Tim3.DecimalPlaces = 1;
            this.TmDim_Tim3.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.TmDim_Tim3.Location = new System.Drawing.Point(105, 80);
            this.TmDim_Tim3.Maximum = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.TmDim_Tim3.Name = "TmDim_Tim3";
            this.TmDim_Tim3.Size = new System.Drawing.Size(80, 23);
            this.TmDim_Tim3.TabIndex = 7;
            // 
            // TmDim_Lev4
            // 
            this.TmDim_Lev4.Location = new System.Drawing.Point(5, 106);
            this.TmDim_Lev4.Name = "TmDim_Lev4";
            this.TmDim_Lev4.Size = new System.Drawing.Size(80, 23);
            this.TmDim_Lev4.TabIndex = 8;
            // 
            // TmDim_Tim4
            // 
            this.TmDim_Tim4.DecimalPlaces = 1;
            this.TmDim_Tim4.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.TmDim_Tim4.Location = new System.Drawing.Point(105, 106);
            this.TmDim_Tim4.Maximum = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.TmDim_Tim4.Name = "TmDim_Tim4";
            this.TmDim_Tim4.Size = new System.Drawing.Size(80, 23);
            this.TmDim_Tim4.TabIndex = 9;
            // 
            // TmDim_Lev5
            // 
            this.TmDim_Lev5.Location = new System.Drawing.Point(5, 132);
            this.TmDim_Lev5.Name = "TmDim_Lev5";
            this.TmDim_Lev5.Size = new System.Drawing.Size(80, 23);
            this.TmDim_Lev5.TabIndex = 10;
            // 
            // TmDim_Tim5
            // 
            this.TmDim_Tim5.DecimalPlaces = 1;
            this.TmDim_Tim5.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.TmDim_Tim5.Location = new System.Drawing.Point(105, 132);
            this.TmDim_Tim5.Maximum = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.TmDim_Tim5.Name = "TmDim_Tim5";
            this.TmDim_Tim5.Size = new System.Drawing.Size(80, 23);
            this.TmDim_Tim5.TabIndex = 11;
            // 
            // TmDim_Lev6
            // 
            this.TmDim_Lev6.Location = new System.Drawing.Point(5, 158);
            this.TmDim_Lev6.Name = "TmDim_Lev6";
            this.TmDim_Lev6.Size = new System.Drawing.Size(80, 23);
            this.TmDim_Lev6.TabIndex = 12;
            // 
            // Fadetime
            // 
            this.Fadetime.Location = new System.Drawing.Point(5, 184);
            this.Fadetime.Maximum = new decimal(new int[] {
            1800,
            0,
            0,
            0});
            this.Fadetime.Name = "Fadetime";
            this.Fadetime.Size = new System.Drawing.Size(80, 23);
            this.Fadetime.TabIndex = 13;
            // 
            // rBt_M_P
            // 
            this.rBt_M_P.Location = new System.Drawing.Point(370, 8);
            this.rBt_M_P.Name = "rBt_M_P";
            this.rBt_M_P.Size = new System.Drawing.Size(150, 20);
            this.rBt_M_P.TabIndex = 11;
            this.rBt_M_P.Text = "Percent of night";
            this.rBt_M_P.UseVisualStyleBackColor = true;
            // 
            // pl_Tmr_P
            // 
            this.pl_Tmr_P.Controls.Add(this.lab_Tmr_Lev_P);
            this.pl_Tmr_P.Controls.Add(this.lab_Tmr_Tim_P);
            this.pl_Tmr_P.Controls.Add(this.TmDim_Lev1_Pcnt);
            this.pl_Tmr_P.Controls.Add(this.TmDim_Tim1_Pcnt);
            this.pl_Tmr_P.Controls.Add(this.TmDim_Lev2_Pcnt);
            this.pl_Tmr_P.Controls.Add(this.TmDim_Tim2_Pcnt);
            this.pl_Tmr_P.Controls.Add(this.TmDim_Lev3_Pcnt);
            this.pl_Tmr_P.Controls.Add(this.TmDim_Tim3_Pcnt);
            this.pl_Tmr_P.Controls.Add(this.TmDim_Lev4_Pcnt);
            this.pl_Tmr_P.Controls.Add(this.TmDim_Tim4_Pcnt);
            this.pl_Tmr_P.Controls.Add(this.TmDim_Lev5_Pcnt);
            this.pl_Tmr_P.Controls.Add(this.TmDim_Tim5_Pcnt);
            this.pl_Tmr_P.Controls.Add(this.TmDim_Lev6_Pcnt);
            this.pl_Tmr_P.Controls.Add(this.Fadetime_Pcnt);
            this.pl_Tmr_P.Controls.Add(this.PwrOnTime_Pcnt);
            this.pl_Tmr_P.Location = new System.Drawing.Point(350, 32);
            this.pl_Tmr_P.Name = "pl_Tmr_P";
            this.pl_Tmr_P.Size = new System.Drawing.Size(215, 262);
            this.pl_Tmr_P.TabIndex = 12;
            // 
            // lab_Tmr_Lev_P
            // 
            this.lab_Tmr_Lev_P.AutoSize = true;
            this.lab_Tmr_Lev_P.Location = new System.Drawing.Point(5, 5);
            this.lab_Tmr_Lev_P.Name = "lab_Tmr_Lev_P";
            this.lab_Tmr_Lev_P.Size = new System.Drawing.Size(50, 15);
            this.lab_Tmr_Lev_P.TabIndex = 0;
            this.lab_Tmr_Lev_P.Text = "Level %";
            // 
            // lab_Tmr_Tim_P
            // 
            this.lab_Tmr_Tim_P.AutoSize = true;
            this.lab_Tmr_Tim_P.Location = new System.Drawing.Point(105, 5);
            this.lab_Tmr_Tim_P.Name = "lab_Tmr_Tim_P";
            this.lab_Tmr_Tim_P.Size = new System.Drawing.Size(50, 15);
            this.lab_Tmr_Tim_P.TabIndex = 1;
            this.lab_Tmr_Tim_P.Text = "Time";
            // 
            // TmDim_Lev1_Pcnt
            // 
            this.TmDim_Lev1_Pcnt.Location = new System.Drawing.Point(5, 28);
            this.TmDim_Lev1_Pcnt.Name = "TmDim_Lev1_Pcnt";
            this.TmDim_Lev1_Pcnt.Size = new System.Drawing.Size(80, 23);
            this.TmDim_Lev1_Pcnt.TabIndex = 2;
            // 
            // TmDim_Tim1_Pcnt
            // 
            this.TmDim_Tim1_Pcnt.Location = new System.Drawing.Point(105, 28);
            this.TmDim_Tim1_Pcnt.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.TmDim_Tim1_Pcnt.Name = "TmDim_Tim1_Pcnt";
            this.TmDim_Tim1_Pcnt.Size = new System.Drawing.Size(80, 23);
            this.TmDim_Tim1_Pcnt.TabIndex = 3;
            // 
            // TmDim_Lev2_Pcnt
            // 
            this.TmDim_Lev2_Pcnt.Location = new System.Drawing.Point(5, 54);
            this.TmDim_Lev2_Pcnt.Name = "TmDim_Lev2_Pcnt";
            this.TmDim_Lev2_Pcnt.Size = new System.Drawing.Size(80, 23);
            this.TmDim_Lev2_Pcnt.TabIndex = 4;
            // 
            // TmDim_Tim2_Pcnt
            // 
            this.TmDim_Tim2_Pcnt.Location = new System.Drawing.Point(105, 54);
            this.TmDim_Tim2_Pcnt.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.TmDim_Tim2_Pcnt.Name = "TmDim_Tim2_Pcnt";
            this.TmDim_Tim2_Pcnt.Size = new System.Drawing.Size(80, 23);
            this.TmDim_Tim2_Pcnt.TabIndex = 5;
            // 
            // TmDim_Lev3_Pcnt
            // 
            this.TmDim_Lev3_Pcnt.Location = new System.Drawing.Point(5, 80);
            this.TmDim_Lev3_Pcnt.Name = "TmDim_Lev3_Pcnt";
            this.TmDim_Lev3_Pcnt.Size = new System.Drawing.Size(80, 23);
            this.TmDim_Lev3_Pcnt.TabIndex = 6;
            // 
            // TmDim_Tim3_Pcnt
            // 
            this.TmDim_Tim3_Pcnt.Location = new System.Drawing.Point(105, 80);
            this.TmDim_Tim3_Pcnt.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.TmDim_Tim3_Pcnt.Name = "TmDim_Tim3_Pcnt";
            this.TmDim_Tim3_Pcnt.Size = new System.Drawing.Size(80, 23);
            this.TmDim_Tim3_Pcnt.TabIndex = 7;
            // 
            // TmDim_Lev4_Pcnt
            // 
            this.TmDim_Lev4_Pcnt.Location = new System.Drawing.Point(5, 106);
            this.TmDim_Lev4_Pcnt.Name = "TmDim_Lev4_Pcnt";
            this.TmDim_Lev4_Pcnt.Size = new System.Drawing.Size(80, 23);
            this.TmDim_Lev4_Pcnt.TabIndex = 8;
            // 
            // TmDim_Tim4_Pcnt
            // 
            this.TmDim_Tim4_Pcnt.Location = new System.Drawing.Point(105, 106);
            this.TmDim_Tim4_Pcnt.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.TmDim_Tim4_Pcnt.Name = "TmDim_Tim4_Pcnt";
            this.TmDim_Tim4_Pcnt.Size = new System.Drawing.Size(80, 23);
            this.TmDim_Tim4_Pcnt.TabIndex = 9;
            // 
            // TmDim_Lev5_Pcnt
            // 
            this.TmDim_Lev5_Pcnt.Location = new System.Drawing.Point(5, 132);
            this.TmDim_Lev5_Pcnt.Name = "TmDim_Lev5_Pcnt";
            this.TmDim_Lev5_Pcnt.Size = new System.Drawing.Size(80, 23);
            this.TmDim_Lev5_Pcnt.TabIndex = 10;
            // 
            // TmDim_Tim5_Pcnt
            // 
            this.TmDim_Tim5_Pcnt.Location = new System.Drawing.Point(105, 132);
            this.TmDim_Tim5_Pcnt.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.TmDim_Tim5_Pcnt.Name = "TmDim_Tim5_Pcnt";
            this.TmDim_Tim5_Pcnt.Size = new System.Drawing.Size(80, 23);
            this.TmDim_Tim5_Pcnt.TabIndex = 11;
            // 
            // TmDim_Lev6_Pcnt
            // 
            this.TmDim_Lev6_Pcnt.Location = new System.Drawing.Point(5, 158);
            this.TmDim_Lev6_Pcnt.Name = "TmDim_Lev6_Pcnt";
            this.TmDim_Lev6_Pcnt.Size = new System.Drawing.Size(80, 23);
            this.TmDim_Lev6_Pcnt.TabIndex = 12;
            // 
            // Fadetime_Pcnt
            // 
            this.Fadetime_Pcnt.Location = new System.Drawing.Point(5, 184);
            this.Fadetime_Pcnt.Maximum = new decimal(new int[] {
            1800,
            0,
            0,
            0});
            this.Fadetime_Pcnt.Name = "Fadetime_Pcnt";
            this.Fadetime_Pcnt.Size = new System.Drawing.Size(80, 23);
            this.Fadetime_Pcnt.TabIndex = 13;
            // 
            // PwrOnTime_Pcnt
            // 
            this.PwrOnTime_Pcnt.DecimalPlaces = 1;
            this.PwrOnTime_Pcnt.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.PwrOnTime_Pcnt.Location = new System.Drawing.Point(5, 210);
            this.PwrOnTime_Pcnt.Maximum = new decimal(new int[] {
            1275,
            0,
            0,
            65536});
            this.PwrOnTime_Pcnt.Name = "PwrOnTime_Pcnt";
            this.PwrOnTime_Pcnt.Size = new System.Drawing.Size(80, 23);
            this.PwrOnTime_Pcnt.TabIndex = 14;
            // 
            // rBt_M_Mid
            // 
            this.rBt_M_Mid.Location = new System.Drawing.Point(590, 8);
            this.rBt_M_Mid.Name = "rBt_M_Mid";
            this.rBt_M_Mid.Size = new System.Drawing.Size(150, 20);
            this.rBt_M_Mid.TabIndex = 13;
            this.rBt_M_Mid.Text = "Midnight";
            this.rBt_M_Mid.UseVisualStyleBackColor = true;
            // 
            // pl_Tmr_Mid
            // 
            this.pl_Tmr_Mid.Controls.Add(this.lab_Tmr_Lev_Mid);
            this.pl_Tmr_Mid.Controls.Add(this.lab_Tmr_Tim_Mid);
            this.pl_Tmr_Mid.Controls.Add(this.TmDim_Lev1_Mid);
            this.pl_Tmr_Mid.Controls.Add(this.TmDim_Tim1_Mid);
            this.pl_Tmr_Mid.Controls.Add(this.TmDim_Lev2_Mid);
            this.pl_Tmr_Mid.Controls.Add(this.TmDim_Tim2_Mid);
            this.pl_Tmr_Mid.Controls.Add(this.TmDim_Lev3_Mid);
            this.pl_Tmr_Mid.Controls.Add(this.TmDim_Tim3_Mid);
            this.pl_Tmr_Mid.Controls.Add(this.TmDim_Lev4_Mid);
            this.pl_Tmr_Mid.Controls.Add(this.TmDim_Tim4_Mid);
            this.pl_Tmr_Mid.Controls.Add(this.TmDim_Lev5_Mid);
            this.pl_Tmr_Mid.Controls.Add(this.TmDim_Tim5_Mid);
            this.pl_Tmr_Mid.Controls.Add(this.TmDim_Lev6_Mid);
            this.pl_Tmr_Mid.Controls.Add(this.Fadetime_Mid);
            this.pl_Tmr_Mid.Controls.Add(this.PwrOnTime_Mid);
            this.pl_Tmr_Mid.Controls.Add(this.MidNight_Set);
            this.pl_Tmr_Mid.Location = new System.Drawing.Point(570, 32);
            this.pl_Tmr_Mid.Name = "pl_Tmr_Mid";
            this.pl_Tmr_Mid.Size = new System.Drawing.Size(215, 262);
            this.pl_Tmr_Mid.TabIndex = 14;
            // 
            // lab_Tmr_Lev_Mid
            // 
            this.lab_Tmr_Lev_Mid.AutoSize = true;
            this.lab_Tmr_Lev_Mid.Location = new System.Drawing.Point(5, 5);
            this.lab_Tmr_Lev_Mid.Name = "lab_Tmr_Lev_Mid";
            this.lab_Tmr_Lev_Mid.Size = new System.Drawing.Size(50, 15);
            this.lab_Tmr_Lev_Mid.TabIndex = 0;
            this.lab_Tmr_Lev_Mid.Text = "Level %";
            // 
            // lab_Tmr_Tim_Mid
            // 
            this.lab_Tmr_Tim_Mid.AutoSize = true;
            this.lab_Tmr_Tim_Mid.Location = new System.Drawing.Point(105, 5);
            this.lab_Tmr_Tim_Mid.Name = "lab_Tmr_Tim_Mid";
            this.lab_Tmr_Tim_Mid.Size = new System.Drawing.Size(50, 15);
            this.lab_Tmr_Tim_Mid.TabIndex = 1;
            this.lab_Tmr_Tim_Mid.Text = "Time (h)";
            // 
            // TmDim_Lev1_Mid
            // 
            this.TmDim_Lev1_Mid.Location = new System.Drawing.Point(5, 28);
            this.TmDim_Lev1_Mid.Name = "TmDim_Lev1_Mid";
            this.TmDim_Lev1_Mid.Size = new System.Drawing.Size(80, 23);
            this.TmDim_Lev1_Mid.TabIndex = 2;
            // 
            // TmDim_Tim1_Mid
            // 
            this.TmDim_Tim1_Mid.DecimalPlaces = 1;
            this.TmDim_Tim1_Mid.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.TmDim_Tim1_Mid.Location = new System.Drawing.Point(105, 28);
            this.TmDim_Tim1_Mid.Maximum = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.TmDim_Tim1_Mid.Name = "TmDim_Tim1_Mid";
            this.TmDim_Tim1_Mid.Size = new System.Drawing.Size(80, 23);
            this.TmDim_Tim1_Mid.TabIndex = 3;
            // 
            // TmDim_Lev2_Mid
            // 
            this.TmDim_Lev2_Mid.Location = new System.Drawing.Point(5, 54);
            this.TmDim_Lev2_Mid.Name = "TmDim_Lev2_Mid";
            this.TmDim_Lev2_Mid.Size = new System.Drawing.Size(80, 23);
            this.TmDim_Lev2_Mid.TabIndex = 4;
            // 
            // TmDim_Tim2_Mid
            // 
            this.TmDim_Tim2_Mid.DecimalPlaces = 1;
            this.TmDim_Tim2_Mid.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.TmDim_Tim2_Mid.Location = new System.Drawing.Point(105, 54);
            this.TmDim_Tim2_Mid.Maximum = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.TmDim_Tim2_Mid.Name = "TmDim_Tim2_Mid";
            this.TmDim_Tim2_Mid.Size = new System.Drawing.Size(80, 23);
            this.TmDim_Tim2_Mid.TabIndex = 5;
            // 
            // TmDim_Lev3_Mid
            // 
            this.TmDim_Lev3_Mid.Location = new System.Drawing.Point(5, 80);
            this.TmDim_Lev3_Mid.Name = "TmDim_Lev3_Mid";
            this.TmDim_Lev3_Mid.Size = new System.Drawing.Size(80, 23);
            this.TmDim_Lev3_Mid.TabIndex = 6;
            // 
            // TmDim_Tim3_Mid
            // 
            this.TmDim_Tim3_Mid.DecimalPlaces = 1;
            this.TmDim_Tim3_Mid.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.TmDim_Tim3_Mid.Location = new System.Drawing.Point(105, 80);
            this.TmDim_Tim3_Mid.Maximum = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.TmDim_Tim3_Mid.Name = "TmDim_Tim3_Mid";
            this.TmDim_Tim3_Mid.Size = new System.Drawing.Size(80, 23);
            this.TmDim_Tim3_Mid.TabIndex = 7;
            // 
            // TmDim_Lev4_Mid
            // 
            this.TmDim_Lev4_Mid.Location = new System.Drawing.Point(5, 106);
            this.TmDim_Lev4_Mid.Name = "TmDim_Lev4_Mid";
            this.TmDim_Lev4_Mid.Size = new System.Drawing.Size(80, 23);
            this.TmDim_Lev4_Mid.TabIndex = 8;
            // 
            // TmDim_Tim4_Mid
            // 
            this.TmDim_Tim4_Mid.DecimalPlaces = 1;
            this.TmDim_Tim4_Mid.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.TmDim_Tim4_Mid.Location = new System.Drawing.Point(105, 106);
            this.TmDim_Tim4_Mid.Maximum = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.TmDim_Tim4_Mid.Name = "TmDim_Tim4_Mid";
            this.TmDim_Tim4_Mid.Size = new System.Drawing.Size(80, 23);
            this.TmDim_Tim4_Mid.TabIndex = 9;
            // 
            // TmDim_Lev5_Mid
            // 
            this.TmDim_Lev5_Mid.Location = new System.Drawing.Point(5, 132);
            this.TmDim_Lev5_Mid.Name = "TmDim_Lev5_Mid";
            this.TmDim_Lev5_Mid.Size = new System.Drawing.Size(80, 23);
            this.TmDim_Lev5_Mid.TabIndex = 10;
            // 
            // TmDim_Tim5_Mid
            // 
            this.TmDim_Tim5_Mid.DecimalPlaces = 1;
            this.TmDim_Tim5_Mid.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.TmDim_Tim5_Mid.Location = new System.Drawing.Point(105, 132);
            this.TmDim_Tim5_Mid.Maximum = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.TmDim_Tim5_Mid.Name = "TmDim_Tim5_Mid";
            this.TmDim_Tim5_Mid.Size = new System.Drawing.Size(80, 23);
            this.TmDim_Tim5_Mid.TabIndex = 11;
            // 
            // TmDim_Lev6_Mid
            // 
            this.TmDim_Lev6_Mid.Location = new System.Drawing.Point(5, 158);
            this.TmDim_Lev6_Mid.Name = "TmDim_Lev6_Mid";
            this.TmDim_Lev6_Mid.Size = new System.Drawing.Size(80, 23);
            this.TmDim_Lev6_Mid.TabIndex = 12;
            // 
            // Fadetime_Mid
            // 
            this.Fadetime_Mid.Location = new System.Drawing.Point(5, 184);
            this.Fadetime_Mid.Maximum = new decimal(new int[] {
            1800,
            0,
            0,
            0});
            this.Fadetime_Mid.Name = "Fadetime_Mid";
            this.Fadetime_Mid.Size = new System.Drawing.Size(80, 23);
            this.Fadetime_Mid.TabIndex = 13;
            // 
            // PwrOnTime_Mid
            // 
            this.PwrOnTime_Mid.DecimalPlaces = 1;
            this.PwrOnTime_Mid.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.PwrOnTime_Mid.Location = new System.Drawing.Point(5, 210);
            this.PwrOnTime_Mid.Maximum = new decimal(new int[] {
            1275,
            0,
            0,
            65536});
            this.PwrOnTime_Mid.Name = "PwrOnTime_Mid";
            this.PwrOnTime_Mid.Size = new System.Drawing.Size(80, 23);
            this.PwrOnTime_Mid.TabIndex = 14;
            // 
            // MidNight_Set
            // 
            this.MidNight_Set.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.MidNight_Set.FormattingEnabled = true;
            this.MidNight_Set.Items.AddRange(new object[] {
            "21:00",
            "21:30",
            "22:00",
            "22:30",
            "23:00",
            "23:30",
            "00:00",
            "00:30",
            "01:00",
            "01:30",
            "02:00",
            "02:30",
            "03:00"});
            this.MidNight_Set.Location = new System.Drawing.Point(5, 236);
            this.MidNight_Set.Name = "MidNight_Set";
            this.MidNight_Set.Size = new System.Drawing.Size(80, 23);
            this.MidNight_Set.TabIndex = 15;
            // 
            // FormTmrDim
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(814, 300);
            this.Controls.Add(this.pl_Tmr_Mid);
            this.Controls.Add(this.rBt_M_Mid);
            this.Controls.Add(this.pl_Tmr_P);
            this.Controls.Add(this.rBt_M_P);
            this.Controls.Add(this.pl_Tmr_F);
            this.Controls.Add(this.rBt_M_F);
            this.Controls.Add(this.lab_Tmr_Row9);
            this.Controls.Add(this.lab_Tmr_Row8);
            this.Controls.Add(this.lab_Tmr_Row7);
            this.Controls.Add(this.lab_Tmr_Row6);
            this.Controls.Add(this.lab_Tmr_Row5);
            this.Controls.Add(this.lab_Tmr_Row4);
            this.Controls.Add(this.lab_Tmr_Row3);
            this.Controls.Add(this.lab_Tmr_Row2);
            this.Controls.Add(this.lab_Tmr_Row1);
            this.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "FormTmrDim";
            this.Text = "FormTmrDim";
            ((System.ComponentModel.ISupportInitialize)(this.TmDim_Lev1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TmDim_Tim1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TmDim_Lev2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TmDim_Tim2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TmDim_Lev3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TmDim_Tim3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TmDim_Lev4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TmDim_Tim4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TmDim_Lev5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TmDim_Tim5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TmDim_Lev6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Fadetime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TmDim_Lev1_Pcnt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TmDim_Tim1_Pcnt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TmDim_Lev2_Pcnt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TmDim_Tim2_Pcnt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TmDim_Lev3_Pcnt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TmDim_Tim3_Pcnt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TmDim_Lev4_Pcnt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TmDim_Tim4_Pcnt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TmDim_Lev5_Pcnt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TmDim_Tim5_Pcnt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TmDim_Lev6_Pcnt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Fadetime_Pcnt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PwrOnTime_Pcnt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TmDim_Lev1_Mid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TmDim_Tim1_Mid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TmDim_Lev2_Mid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TmDim_Tim2_Mid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TmDim_Lev3_Mid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TmDim_Tim3_Mid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TmDim_Lev4_Mid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TmDim_Tim4_Mid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TmDim_Lev5_Mid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TmDim_Tim5_Mid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TmDim_Lev6_Mid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Fadetime_Mid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PwrOnTime_Mid)).EndInit();
            this.pl_Tmr_F.ResumeLayout(false);
            this.pl_Tmr_F.PerformLayout();
            this.pl_Tmr_P.ResumeLayout(false);
            this.pl_Tmr_P.PerformLayout();
            this.pl_Tmr_Mid.ResumeLayout(false);
            this.pl_Tmr_Mid.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lab_Tmr_Row1;
        private System.Windows.Forms.Label lab_Tmr_Row2;
        private System.Windows.Forms.Label lab_Tmr_Row3;
        private System.Windows.Forms.Label lab_Tmr_Row4;
        private System.Windows.Forms.Label lab_Tmr_Row5;
        private System.Windows.Forms.Label lab_Tmr_Row6;
        private System.Windows.Forms.Label lab_Tmr_Row7;
        private System.Windows.Forms.Label lab_Tmr_Row8;
        private System.Windows.Forms.Label lab_Tmr_Row9;
        private System.Windows.Forms.RadioButton rBt_M_F;
        private System.Windows.Forms.Panel pl_Tmr_F;
        private System.Windows.Forms.Label lab_Tmr_Lev_F;
        private System.Windows.Forms.Label lab_Tmr_Tim_F;
        private System.Windows.Forms.NumericUpDown TmDim_Lev1;
        private System.Windows.Forms.NumericUpDown TmDim_Tim1;
        private System.Windows.Forms.NumericUpDown TmDim_Lev2;
        private System.Windows.Forms.NumericUpDown TmDim_Tim2;
        private System.Windows.Forms.NumericUpDown TmDim_Lev3;
        private System.Windows.Forms.NumericUpDown TmDim_Tim3;
        private System.Windows.Forms.NumericUpDown TmDim_Lev4;
        private System.Windows.Forms.NumericUpDown TmDim_Tim4;
        private System.Windows.Forms.NumericUpDown TmDim_Lev5;
        private System.Windows.Forms.NumericUpDown TmDim_Tim5;
        private System.Windows.Forms.NumericUpDown TmDim_Lev6;
        private System.Windows.Forms.NumericUpDown Fadetime;
        private System.Windows.Forms.RadioButton rBt_M_P;
        private System.Windows.Forms.Panel pl_Tmr_P;
        private System.Windows.Forms.Label lab_Tmr_Lev_P;
        private System.Windows.Forms.Label lab_Tmr_Tim_P;
        private System.Windows.Forms.NumericUpDown TmDim_Lev1_Pcnt;
        private System.Windows.Forms.NumericUpDown TmDim_Tim1_Pcnt;
        private System.Windows.Forms.NumericUpDown TmDim_Lev2_Pcnt;
        private System.Windows.Forms.NumericUpDown TmDim_Tim2_Pcnt;
        private System.Windows.Forms.NumericUpDown TmDim_Lev3_Pcnt;
        private System.Windows.Forms.NumericUpDown TmDim_Tim3_Pcnt;
        private System.Windows.Forms.NumericUpDown TmDim_Lev4_Pcnt;
        private System.Windows.Forms.NumericUpDown TmDim_Tim4_Pcnt;
        private System.Windows.Forms.NumericUpDown TmDim_Lev5_Pcnt;
        private System.Windows.Forms.NumericUpDown TmDim_Tim5_Pcnt;
        private System.Windows.Forms.NumericUpDown TmDim_Lev6_Pcnt;
        private System.Windows.Forms.NumericUpDown Fadetime_Pcnt;
        private System.Windows.Forms.NumericUpDown PwrOnTime_Pcnt;
        private System.Windows.Forms.RadioButton rBt_M_Mid;
        private System.Windows.Forms.Panel pl_Tmr_Mid;
        private System.Windows.Forms.Label lab_Tmr_Lev_Mid;
        private System.Windows.Forms.Label lab_Tmr_Tim_Mid;
        private System.Windows.Forms.NumericUpDown TmDim_Lev1_Mid;
        private System.Windows.Forms.NumericUpDown TmDim_Tim1_Mid;
        private System.Windows.Forms.NumericUpDown TmDim_Lev2_Mid;
        private System.Windows.Forms.NumericUpDown TmDim_Tim2_Mid;
        private System.Windows.Forms.NumericUpDown TmDim_Lev3_Mid;
        private System.Windows.Forms.NumericUpDown TmDim_Tim3_Mid;
        private System.Windows.Forms.NumericUpDown TmDim_Lev4_Mid;
        private System.Windows.Forms.NumericUpDown TmDim_Tim4_Mid;
        private System.Windows.Forms.NumericUpDown TmDim_Lev5_Mid;
        private System.Windows.Forms.NumericUpDown TmDim_Tim5_Mid;
        private System.Windows.Forms.NumericUpDown TmDim_Lev6_Mid;
        private System.Windows.Forms.NumericUpDown Fadetime_Mid;
        private System.Windows.Forms.NumericUpDown PwrOnTime_Mid;
        private System.Windows.Forms.ComboBox MidNight_Set;
    }
}
