namespace WindowsFormsApplication_TalraVio
{
    public partial class FrmMain : System.Windows.Forms.Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmMain));
            this.label_NFC_STATUS = new System.Windows.Forms.Label();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.button9 = new System.Windows.Forms.Button();
            this.button11 = new System.Windows.Forms.Button();
            this.button13 = new System.Windows.Forms.Button();
            this.button15 = new System.Windows.Forms.Button();
            this.lab_Write = new System.Windows.Forms.Label();
            this.lab_Read = new System.Windows.Forms.Label();
            this.lab_Stop = new System.Windows.Forms.Label();
            this.lab_Tmr = new System.Windows.Forms.Label();
            this.lab_CLO = new System.Windows.Forms.Label();
            this.lab_OTP = new System.Windows.Forms.Label();
            this.lab_CV = new System.Windows.Forms.Label();
            this.lab_Import = new System.Windows.Forms.Label();
            this.lab_Export = new System.Windows.Forms.Label();
            this.tmr_Write = new System.Windows.Forms.Timer(this.components);
            this.tmr_Read = new System.Windows.Forms.Timer(this.components);
            this.colorDialog = new System.Windows.Forms.ColorDialog();
            this.tmr_Connect = new System.Windows.Forms.Timer(this.components);
            this.flowLayoutPanel_BT = new System.Windows.Forms.FlowLayoutPanel();
            this.fLP_WRITE = new System.Windows.Forms.FlowLayoutPanel();
            this.Log_Write = new System.Windows.Forms.PictureBox();
            this.fLP_READ = new System.Windows.Forms.FlowLayoutPanel();
            this.Log_Read = new System.Windows.Forms.PictureBox();
            this.fLP_STOP = new System.Windows.Forms.FlowLayoutPanel();
            this.Log_Stop = new System.Windows.Forms.PictureBox();
            this.fLP_TMR = new System.Windows.Forms.FlowLayoutPanel();
            this.Log_Tmr = new System.Windows.Forms.PictureBox();
            this.fLP_CLO = new System.Windows.Forms.FlowLayoutPanel();
            this.Log_CLO = new System.Windows.Forms.PictureBox();
            this.fLP_OTP = new System.Windows.Forms.FlowLayoutPanel();
            this.Log_OTP = new System.Windows.Forms.PictureBox();
            this.flowLayoutPanel8 = new System.Windows.Forms.FlowLayoutPanel();
            this.label9 = new System.Windows.Forms.Label();
            this.fLP_CV = new System.Windows.Forms.FlowLayoutPanel();
            this.Log_CV = new System.Windows.Forms.PictureBox();
            this.flowLayoutPanel10 = new System.Windows.Forms.FlowLayoutPanel();
            this.label11 = new System.Windows.Forms.Label();
            this.fLP_IMP = new System.Windows.Forms.FlowLayoutPanel();
            this.lab_IMP = new System.Windows.Forms.PictureBox();
            this.flowLayoutPanel12 = new System.Windows.Forms.FlowLayoutPanel();
            this.label13 = new System.Windows.Forms.Label();
            this.fLP_EXP = new System.Windows.Forms.FlowLayoutPanel();
            this.lab_EXP = new System.Windows.Forms.PictureBox();
            this.flowLayoutPanel14 = new System.Windows.Forms.FlowLayoutPanel();
            this.label15 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.panel_home = new System.Windows.Forms.Panel();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripBtn_Driver = new System.Windows.Forms.ToolStripButton();
            this.toolStripBtn_Meter = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton3 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripBtn_Load = new System.Windows.Forms.ToolStripButton();
            this.toolStripBtn_Save = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripBtn_Read = new System.Windows.Forms.ToolStripButton();
            this.toolStripBtn_Write = new System.Windows.Forms.ToolStripButton();
            this.toolStripBtn_Stop = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStrip2 = new System.Windows.Forms.ToolStrip();
            this.toolStripButton_TMR = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton_CLO = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton_OTP = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton_RCD = new System.Windows.Forms.ToolStripButton();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.flowLayoutPanel_BT.SuspendLayout();
            this.fLP_WRITE.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Log_Write)).BeginInit();
            this.fLP_READ.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Log_Read)).BeginInit();
            this.fLP_STOP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Log_Stop)).BeginInit();
            this.fLP_TMR.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Log_Tmr)).BeginInit();
            this.fLP_CLO.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Log_CLO)).BeginInit();
            this.fLP_OTP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Log_OTP)).BeginInit();
            this.flowLayoutPanel8.SuspendLayout();
            this.fLP_CV.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Log_CV)).BeginInit();
            this.flowLayoutPanel10.SuspendLayout();
            this.fLP_IMP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lab_IMP)).BeginInit();
            this.flowLayoutPanel12.SuspendLayout();
            this.fLP_EXP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lab_EXP)).BeginInit();
            this.flowLayoutPanel14.SuspendLayout();
            this.panel_home.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.toolStrip2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label_NFC_STATUS
            // 
            this.label_NFC_STATUS.AutoSize = true;
            this.label_NFC_STATUS.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_NFC_STATUS.ForeColor = System.Drawing.Color.Black;
            this.label_NFC_STATUS.Location = new System.Drawing.Point(130, 615);
            this.label_NFC_STATUS.Name = "label_NFC_STATUS";
            this.label_NFC_STATUS.Size = new System.Drawing.Size(145, 18);
            this.label_NFC_STATUS.TabIndex = 15;
            this.label_NFC_STATUS.Text = "Waitting for Operation";
            // 
            // toolTip1
            // 
            this.toolTip1.IsBalloon = true;
            this.toolTip1.ToolTipTitle = "NFC LED Driver";
            // 
            // button9
            // 
            this.button9.BackColor = System.Drawing.Color.White;
            this.button9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button9.FlatAppearance.BorderSize = 0;
            this.button9.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.button9.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.button9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button9.Image = ((System.Drawing.Image)(resources.GetObject("button9.Image")));
            this.button9.Location = new System.Drawing.Point(0, 0);
            this.button9.Margin = new System.Windows.Forms.Padding(0);
            this.button9.Name = "button9";
            this.button9.Size = new System.Drawing.Size(60, 60);
            this.button9.TabIndex = 5;
            this.toolTip1.SetToolTip(this.button9, "Write Settings");
            this.button9.UseVisualStyleBackColor = false;
            // 
            // button11
            // 
            this.button11.BackColor = System.Drawing.Color.White;
            this.button11.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button11.FlatAppearance.BorderSize = 0;
            this.button11.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.button11.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.button11.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button11.Image = ((System.Drawing.Image)(resources.GetObject("button11.Image")));
            this.button11.Location = new System.Drawing.Point(0, 0);
            this.button11.Margin = new System.Windows.Forms.Padding(0);
            this.button11.Name = "button11";
            this.button11.Size = new System.Drawing.Size(60, 60);
            this.button11.TabIndex = 5;
            this.toolTip1.SetToolTip(this.button11, "Write Settings");
            this.button11.UseVisualStyleBackColor = false;
            // 
            // button13
            // 
            this.button13.BackColor = System.Drawing.Color.White;
            this.button13.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button13.FlatAppearance.BorderSize = 0;
            this.button13.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.button13.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.button13.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button13.Image = ((System.Drawing.Image)(resources.GetObject("button13.Image")));
            this.button13.Location = new System.Drawing.Point(0, 0);
            this.button13.Margin = new System.Windows.Forms.Padding(0);
            this.button13.Name = "button13";
            this.button13.Size = new System.Drawing.Size(60, 60);
            this.button13.TabIndex = 5;
            this.toolTip1.SetToolTip(this.button13, "Write Settings");
            this.button13.UseVisualStyleBackColor = false;
            // 
            // button15
            // 
            this.button15.BackColor = System.Drawing.Color.White;
            this.button15.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button15.FlatAppearance.BorderSize = 0;
            this.button15.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.button15.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.button15.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button15.Image = ((System.Drawing.Image)(resources.GetObject("button15.Image")));
            this.button15.Location = new System.Drawing.Point(0, 0);
            this.button15.Margin = new System.Windows.Forms.Padding(0);
            this.button15.Name = "button15";
            this.button15.Size = new System.Drawing.Size(60, 60);
            this.button15.TabIndex = 5;
            this.toolTip1.SetToolTip(this.button15, "Write Settings");
            this.button15.UseVisualStyleBackColor = false;
            // 
            // lab_Write
            // 
            this.lab_Write.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_Write.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_Write.Location = new System.Drawing.Point(61, 0);
            this.lab_Write.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.lab_Write.Name = "lab_Write";
            this.lab_Write.Size = new System.Drawing.Size(80, 60);
            this.lab_Write.TabIndex = 6;
            this.lab_Write.Text = "WRITE";
            this.lab_Write.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.toolTip1.SetToolTip(this.lab_Write, "Write Settings to Driver");
            this.lab_Write.BackColorChanged += new System.EventHandler(this.Bt_BackColor_Changed);
            this.lab_Write.Click += new System.EventHandler(this.bt_Write_NFC_Click);
            // 
            // lab_Read
            // 
            this.lab_Read.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_Read.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_Read.Location = new System.Drawing.Point(61, 0);
            this.lab_Read.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.lab_Read.Name = "lab_Read";
            this.lab_Read.Size = new System.Drawing.Size(80, 60);
            this.lab_Read.TabIndex = 6;
            this.lab_Read.Text = "READ";
            this.lab_Read.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.toolTip1.SetToolTip(this.lab_Read, "Read Settings from Driver");
            this.lab_Read.BackColorChanged += new System.EventHandler(this.Bt_BackColor_Changed);
            this.lab_Read.Click += new System.EventHandler(this.bt_Read_NFC_Click);
            // 
            // lab_Stop
            // 
            this.lab_Stop.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_Stop.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_Stop.Location = new System.Drawing.Point(61, 0);
            this.lab_Stop.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.lab_Stop.Name = "lab_Stop";
            this.lab_Stop.Size = new System.Drawing.Size(80, 60);
            this.lab_Stop.TabIndex = 6;
            this.lab_Stop.Text = "STOP";
            this.lab_Stop.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.toolTip1.SetToolTip(this.lab_Stop, "Stop Write & Read");
            this.lab_Stop.BackColorChanged += new System.EventHandler(this.Bt_BackColor_Changed);
            this.lab_Stop.Click += new System.EventHandler(this.bt_Stop_NFC_Click);
            // 
            // lab_Tmr
            // 
            this.lab_Tmr.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_Tmr.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_Tmr.Location = new System.Drawing.Point(61, 0);
            this.lab_Tmr.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.lab_Tmr.Name = "lab_Tmr";
            this.lab_Tmr.Size = new System.Drawing.Size(80, 60);
            this.lab_Tmr.TabIndex = 6;
            this.lab_Tmr.Text = "TIMER";
            this.lab_Tmr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.toolTip1.SetToolTip(this.lab_Tmr, "Timer Dim");
            this.lab_Tmr.BackColorChanged += new System.EventHandler(this.Bt_BackColor_Changed);
            this.lab_Tmr.Click += new System.EventHandler(this.bt_Set_TsDim_Click);
            // 
            // lab_CLO
            // 
            this.lab_CLO.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_CLO.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_CLO.Location = new System.Drawing.Point(61, 0);
            this.lab_CLO.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.lab_CLO.Name = "lab_CLO";
            this.lab_CLO.Size = new System.Drawing.Size(80, 60);
            this.lab_CLO.TabIndex = 6;
            this.lab_CLO.Text = "CLO";
            this.lab_CLO.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.toolTip1.SetToolTip(this.lab_CLO, "Constant lumen Function");
            this.lab_CLO.BackColorChanged += new System.EventHandler(this.Bt_BackColor_Changed);
            this.lab_CLO.Click += new System.EventHandler(this.bt_Set_CLO_Click);
            // 
            // lab_OTP
            // 
            this.lab_OTP.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_OTP.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_OTP.Location = new System.Drawing.Point(61, 0);
            this.lab_OTP.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.lab_OTP.Name = "lab_OTP";
            this.lab_OTP.Size = new System.Drawing.Size(80, 60);
            this.lab_OTP.TabIndex = 6;
            this.lab_OTP.Text = "OTP";
            this.lab_OTP.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.toolTip1.SetToolTip(this.lab_OTP, "Overheating Protection (Luminaire)");
            this.lab_OTP.BackColorChanged += new System.EventHandler(this.Bt_BackColor_Changed);
            this.lab_OTP.Click += new System.EventHandler(this.bt_OTP_Click);
            // 
            // lab_CV
            // 
            this.lab_CV.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_CV.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_CV.Location = new System.Drawing.Point(61, 0);
            this.lab_CV.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.lab_CV.Name = "lab_CV";
            this.lab_CV.Size = new System.Drawing.Size(80, 60);
            this.lab_CV.TabIndex = 6;
            this.lab_CV.Text = "CVR";
            this.lab_CV.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.toolTip1.SetToolTip(this.lab_CV, "Constant Voltage Regulation");
            this.lab_CV.BackColorChanged += new System.EventHandler(this.Bt_BackColor_Changed);
            this.lab_CV.Click += new System.EventHandler(this.bt_CV_Click);
            // 
            // lab_Import
            // 
            this.lab_Import.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_Import.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_Import.Location = new System.Drawing.Point(62, 0);
            this.lab_Import.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.lab_Import.Name = "lab_Import";
            this.lab_Import.Size = new System.Drawing.Size(90, 60);
            this.lab_Import.TabIndex = 6;
            this.lab_Import.Text = "IMPORT";
            this.lab_Import.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.toolTip1.SetToolTip(this.lab_Import, "Import Settings");
            this.lab_Import.Click += new System.EventHandler(this.bt_Import_Click);
            // 
            // lab_Export
            // 
            this.lab_Export.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lab_Export.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lab_Export.Location = new System.Drawing.Point(61, 0);
            this.lab_Export.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.lab_Export.Name = "lab_Export";
            this.lab_Export.Size = new System.Drawing.Size(90, 60);
            this.lab_Export.TabIndex = 6;
            this.lab_Export.Text = "EXPORT";
            this.lab_Export.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.toolTip1.SetToolTip(this.lab_Export, "Export Settings");
            this.lab_Export.Click += new System.EventHandler(this.bt_Export_Click);
            // 
            // tmr_Write
            // 
            this.tmr_Write.Tick += new System.EventHandler(this.timer_WriteNFC_Tick);
            // 
            // tmr_Read
            // 
            this.tmr_Read.Tick += new System.EventHandler(this.timer_Read_Tick);
            // 
            // tmr_Connect
            // 
            this.tmr_Connect.Tick += new System.EventHandler(this.tmr_Connect_Tick);
            // 
            // flowLayoutPanel_BT
            // 
            this.flowLayoutPanel_BT.Controls.Add(this.fLP_WRITE);
            this.flowLayoutPanel_BT.Controls.Add(this.fLP_READ);
            this.flowLayoutPanel_BT.Controls.Add(this.fLP_STOP);
            this.flowLayoutPanel_BT.Controls.Add(this.fLP_TMR);
            this.flowLayoutPanel_BT.Controls.Add(this.fLP_CLO);
            this.flowLayoutPanel_BT.Controls.Add(this.fLP_OTP);
            this.flowLayoutPanel_BT.Controls.Add(this.fLP_CV);
            this.flowLayoutPanel_BT.Controls.Add(this.fLP_IMP);
            this.flowLayoutPanel_BT.Controls.Add(this.fLP_EXP);
            this.flowLayoutPanel_BT.Location = new System.Drawing.Point(82, 37);
            this.flowLayoutPanel_BT.Name = "flowLayoutPanel_BT";
            this.flowLayoutPanel_BT.Size = new System.Drawing.Size(131, 221);
            this.flowLayoutPanel_BT.TabIndex = 41;
            // 
            // fLP_WRITE
            // 
            this.fLP_WRITE.Controls.Add(this.Log_Write);
            this.fLP_WRITE.Controls.Add(this.lab_Write);
            this.fLP_WRITE.Location = new System.Drawing.Point(3, 3);
            this.fLP_WRITE.Name = "fLP_WRITE";
            this.fLP_WRITE.Size = new System.Drawing.Size(160, 60);
            this.fLP_WRITE.TabIndex = 0;
            // 
            // Log_Write
            // 
            this.Log_Write.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Log_Write.BackgroundImage")));
            this.Log_Write.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.Log_Write.Location = new System.Drawing.Point(15, 0);
            this.Log_Write.Margin = new System.Windows.Forms.Padding(15, 0, 3, 0);
            this.Log_Write.Name = "Log_Write";
            this.Log_Write.Size = new System.Drawing.Size(40, 60);
            this.Log_Write.TabIndex = 9;
            this.Log_Write.TabStop = false;
            // 
            // fLP_READ
            // 
            this.fLP_READ.Controls.Add(this.Log_Read);
            this.fLP_READ.Controls.Add(this.lab_Read);
            this.fLP_READ.Location = new System.Drawing.Point(3, 69);
            this.fLP_READ.Name = "fLP_READ";
            this.fLP_READ.Size = new System.Drawing.Size(160, 60);
            this.fLP_READ.TabIndex = 7;
            // 
            // Log_Read
            // 
            this.Log_Read.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Log_Read.BackgroundImage")));
            this.Log_Read.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.Log_Read.Location = new System.Drawing.Point(15, 0);
            this.Log_Read.Margin = new System.Windows.Forms.Padding(15, 0, 3, 0);
            this.Log_Read.Name = "Log_Read";
            this.Log_Read.Size = new System.Drawing.Size(40, 60);
            this.Log_Read.TabIndex = 9;
            this.Log_Read.TabStop = false;
            // 
            // fLP_STOP
            // 
            this.fLP_STOP.Controls.Add(this.Log_Stop);
            this.fLP_STOP.Controls.Add(this.lab_Stop);
            this.fLP_STOP.Location = new System.Drawing.Point(3, 135);
            this.fLP_STOP.Name = "fLP_STOP";
            this.fLP_STOP.Size = new System.Drawing.Size(160, 60);
            this.fLP_STOP.TabIndex = 9;
            // 
            // Log_Stop
            // 
            this.Log_Stop.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Log_Stop.BackgroundImage")));
            this.Log_Stop.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.Log_Stop.Location = new System.Drawing.Point(15, 0);
            this.Log_Stop.Margin = new System.Windows.Forms.Padding(15, 0, 3, 0);
            this.Log_Stop.Name = "Log_Stop";
            this.Log_Stop.Size = new System.Drawing.Size(40, 60);
            this.Log_Stop.TabIndex = 10;
            this.Log_Stop.TabStop = false;
            // 
            // fLP_TMR
            // 
            this.fLP_TMR.Controls.Add(this.Log_Tmr);
            this.fLP_TMR.Controls.Add(this.lab_Tmr);
            this.fLP_TMR.Location = new System.Drawing.Point(3, 201);
            this.fLP_TMR.Name = "fLP_TMR";
            this.fLP_TMR.Size = new System.Drawing.Size(160, 60);
            this.fLP_TMR.TabIndex = 9;
            // 
            // Log_Tmr
            // 
            this.Log_Tmr.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Log_Tmr.BackgroundImage")));
            this.Log_Tmr.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.Log_Tmr.Location = new System.Drawing.Point(15, 0);
            this.Log_Tmr.Margin = new System.Windows.Forms.Padding(15, 0, 3, 0);
            this.Log_Tmr.Name = "Log_Tmr";
            this.Log_Tmr.Size = new System.Drawing.Size(40, 60);
            this.Log_Tmr.TabIndex = 10;
            this.Log_Tmr.TabStop = false;
            // 
            // fLP_CLO
            // 
            this.fLP_CLO.Controls.Add(this.Log_CLO);
            this.fLP_CLO.Controls.Add(this.lab_CLO);
            this.fLP_CLO.Location = new System.Drawing.Point(3, 267);
            this.fLP_CLO.Name = "fLP_CLO";
            this.fLP_CLO.Size = new System.Drawing.Size(160, 60);
            this.fLP_CLO.TabIndex = 9;
            // 
            // Log_CLO
            // 
            this.Log_CLO.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Log_CLO.BackgroundImage")));
            this.Log_CLO.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.Log_CLO.Location = new System.Drawing.Point(15, 0);
            this.Log_CLO.Margin = new System.Windows.Forms.Padding(15, 0, 3, 0);
            this.Log_CLO.Name = "Log_CLO";
            this.Log_CLO.Size = new System.Drawing.Size(40, 60);
            this.Log_CLO.TabIndex = 8;
            this.Log_CLO.TabStop = false;
            // 
            // fLP_OTP
            // 
            this.fLP_OTP.Controls.Add(this.Log_OTP);
            this.fLP_OTP.Controls.Add(this.lab_OTP);
            this.fLP_OTP.Controls.Add(this.flowLayoutPanel8);
            this.fLP_OTP.Location = new System.Drawing.Point(3, 333);
            this.fLP_OTP.Name = "fLP_OTP";
            this.fLP_OTP.Size = new System.Drawing.Size(160, 60);
            this.fLP_OTP.TabIndex = 10;
            // 
            // Log_OTP
            // 
            this.Log_OTP.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Log_OTP.BackgroundImage")));
            this.Log_OTP.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.Log_OTP.Location = new System.Drawing.Point(15, 0);
            this.Log_OTP.Margin = new System.Windows.Forms.Padding(15, 0, 3, 0);
            this.Log_OTP.Name = "Log_OTP";
            this.Log_OTP.Size = new System.Drawing.Size(40, 60);
            this.Log_OTP.TabIndex = 11;
            this.Log_OTP.TabStop = false;
            // 
            // flowLayoutPanel8
            // 
            this.flowLayoutPanel8.Controls.Add(this.button9);
            this.flowLayoutPanel8.Controls.Add(this.label9);
            this.flowLayoutPanel8.Location = new System.Drawing.Point(3, 63);
            this.flowLayoutPanel8.Name = "flowLayoutPanel8";
            this.flowLayoutPanel8.Size = new System.Drawing.Size(160, 60);
            this.flowLayoutPanel8.TabIndex = 9;
            // 
            // label9
            // 
            this.label9.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(60, 0);
            this.label9.Margin = new System.Windows.Forms.Padding(0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(100, 60);
            this.label9.TabIndex = 6;
            this.label9.Text = "OTP";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fLP_CV
            // 
            this.fLP_CV.Controls.Add(this.Log_CV);
            this.fLP_CV.Controls.Add(this.lab_CV);
            this.fLP_CV.Controls.Add(this.flowLayoutPanel10);
            this.fLP_CV.Location = new System.Drawing.Point(3, 399);
            this.fLP_CV.Name = "fLP_CV";
            this.fLP_CV.Size = new System.Drawing.Size(160, 60);
            this.fLP_CV.TabIndex = 10;
            // 
            // Log_CV
            // 
            this.Log_CV.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Log_CV.BackgroundImage")));
            this.Log_CV.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.Log_CV.Location = new System.Drawing.Point(15, 0);
            this.Log_CV.Margin = new System.Windows.Forms.Padding(15, 0, 3, 0);
            this.Log_CV.Name = "Log_CV";
            this.Log_CV.Size = new System.Drawing.Size(40, 60);
            this.Log_CV.TabIndex = 10;
            this.Log_CV.TabStop = false;
            // 
            // flowLayoutPanel10
            // 
            this.flowLayoutPanel10.Controls.Add(this.button11);
            this.flowLayoutPanel10.Controls.Add(this.label11);
            this.flowLayoutPanel10.Location = new System.Drawing.Point(3, 63);
            this.flowLayoutPanel10.Name = "flowLayoutPanel10";
            this.flowLayoutPanel10.Size = new System.Drawing.Size(160, 60);
            this.flowLayoutPanel10.TabIndex = 9;
            // 
            // label11
            // 
            this.label11.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(60, 0);
            this.label11.Margin = new System.Windows.Forms.Padding(0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(100, 60);
            this.label11.TabIndex = 6;
            this.label11.Text = "OTP";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fLP_IMP
            // 
            this.fLP_IMP.Controls.Add(this.lab_IMP);
            this.fLP_IMP.Controls.Add(this.lab_Import);
            this.fLP_IMP.Controls.Add(this.flowLayoutPanel12);
            this.fLP_IMP.Location = new System.Drawing.Point(3, 465);
            this.fLP_IMP.Name = "fLP_IMP";
            this.fLP_IMP.Size = new System.Drawing.Size(160, 60);
            this.fLP_IMP.TabIndex = 10;
            // 
            // lab_IMP
            // 
            this.lab_IMP.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lab_IMP.BackgroundImage")));
            this.lab_IMP.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.lab_IMP.Location = new System.Drawing.Point(15, 0);
            this.lab_IMP.Margin = new System.Windows.Forms.Padding(15, 0, 3, 0);
            this.lab_IMP.Name = "lab_IMP";
            this.lab_IMP.Size = new System.Drawing.Size(43, 60);
            this.lab_IMP.TabIndex = 11;
            this.lab_IMP.TabStop = false;
            // 
            // flowLayoutPanel12
            // 
            this.flowLayoutPanel12.Controls.Add(this.button13);
            this.flowLayoutPanel12.Controls.Add(this.label13);
            this.flowLayoutPanel12.Location = new System.Drawing.Point(3, 63);
            this.flowLayoutPanel12.Name = "flowLayoutPanel12";
            this.flowLayoutPanel12.Size = new System.Drawing.Size(160, 60);
            this.flowLayoutPanel12.TabIndex = 9;
            // 
            // label13
            // 
            this.label13.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(60, 0);
            this.label13.Margin = new System.Windows.Forms.Padding(0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(100, 60);
            this.label13.TabIndex = 6;
            this.label13.Text = "OTP";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fLP_EXP
            // 
            this.fLP_EXP.Controls.Add(this.lab_EXP);
            this.fLP_EXP.Controls.Add(this.lab_Export);
            this.fLP_EXP.Controls.Add(this.flowLayoutPanel14);
            this.fLP_EXP.Location = new System.Drawing.Point(3, 531);
            this.fLP_EXP.Name = "fLP_EXP";
            this.fLP_EXP.Size = new System.Drawing.Size(160, 60);
            this.fLP_EXP.TabIndex = 10;
            // 
            // lab_EXP
            // 
            this.lab_EXP.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lab_EXP.BackgroundImage")));
            this.lab_EXP.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.lab_EXP.Location = new System.Drawing.Point(17, 0);
            this.lab_EXP.Margin = new System.Windows.Forms.Padding(17, 0, 3, 0);
            this.lab_EXP.Name = "lab_EXP";
            this.lab_EXP.Size = new System.Drawing.Size(40, 60);
            this.lab_EXP.TabIndex = 11;
            this.lab_EXP.TabStop = false;
            // 
            // flowLayoutPanel14
            // 
            this.flowLayoutPanel14.Controls.Add(this.button15);
            this.flowLayoutPanel14.Controls.Add(this.label15);
            this.flowLayoutPanel14.Location = new System.Drawing.Point(3, 63);
            this.flowLayoutPanel14.Name = "flowLayoutPanel14";
            this.flowLayoutPanel14.Size = new System.Drawing.Size(160, 60);
            this.flowLayoutPanel14.TabIndex = 9;
            // 
            // label15
            // 
            this.label15.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(60, 0);
            this.label15.Margin = new System.Windows.Forms.Padding(0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(100, 60);
            this.label15.TabIndex = 6;
            this.label15.Text = "OTP";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Font = new System.Drawing.Font("Calibri", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(15, 615);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(115, 18);
            this.label30.TabIndex = 43;
            this.label30.Text = "Operation Status:";
            // 
            // panel_home
            // 
            this.panel_home.Controls.Add(this.flowLayoutPanel_BT);
            this.panel_home.Location = new System.Drawing.Point(130, 88);
            this.panel_home.Name = "panel_home";
            this.panel_home.Size = new System.Drawing.Size(820, 520);
            this.panel_home.TabIndex = 66;
            // 
            // toolStrip1
            // 
            this.toolStrip1.Dock = System.Windows.Forms.DockStyle.None;
            this.toolStrip1.ImageScalingSize = new System.Drawing.Size(60, 60);
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripBtn_Driver,
            this.toolStripBtn_Meter,
            this.toolStripButton3,
            this.toolStripSeparator1,
            this.toolStripBtn_Load,
            this.toolStripBtn_Save,
            this.toolStripSeparator2,
            this.toolStripBtn_Read,
            this.toolStripBtn_Write,
            this.toolStripBtn_Stop,
            this.toolStripSeparator3});
            this.toolStrip1.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.toolStrip1.Location = new System.Drawing.Point(-8, 7);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(631, 82);
            this.toolStrip1.TabIndex = 67;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // toolStripBtn_Driver
            // 
            this.toolStripBtn_Driver.ForeColor = System.Drawing.Color.Red;
            this.toolStripBtn_Driver.Image = ((System.Drawing.Image)(resources.GetObject("toolStripBtn_Driver.Image")));
            this.toolStripBtn_Driver.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripBtn_Driver.Margin = new System.Windows.Forms.Padding(15, 1, 0, 2);
            this.toolStripBtn_Driver.Name = "toolStripBtn_Driver";
            this.toolStripBtn_Driver.Size = new System.Drawing.Size(64, 79);
            this.toolStripBtn_Driver.Tag = "1";
            this.toolStripBtn_Driver.Text = "Driver";
            this.toolStripBtn_Driver.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripBtn_Driver.Click += new System.EventHandler(this.bt_Set_Mode_Changed);
            // 
            // toolStripBtn_Meter
            // 
            this.toolStripBtn_Meter.Image = ((System.Drawing.Image)(resources.GetObject("toolStripBtn_Meter.Image")));
            this.toolStripBtn_Meter.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripBtn_Meter.Name = "toolStripBtn_Meter";
            this.toolStripBtn_Meter.Size = new System.Drawing.Size(64, 79);
            this.toolStripBtn_Meter.Tag = "0";
            this.toolStripBtn_Meter.Text = "Meter";
            this.toolStripBtn_Meter.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripBtn_Meter.Click += new System.EventHandler(this.bt_Set_Mode_Changed);
            // 
            // toolStripButton3
            // 
            this.toolStripButton3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.toolStripButton3.Enabled = false;
            this.toolStripButton3.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton3.Image")));
            this.toolStripButton3.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton3.Margin = new System.Windows.Forms.Padding(0, 1, 5, 2);
            this.toolStripButton3.Name = "toolStripButton3";
            this.toolStripButton3.Size = new System.Drawing.Size(64, 79);
            this.toolStripButton3.Text = "Dongle";
            this.toolStripButton3.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 82);
            // 
            // toolStripBtn_Load
            // 
            this.toolStripBtn_Load.Image = ((System.Drawing.Image)(resources.GetObject("toolStripBtn_Load.Image")));
            this.toolStripBtn_Load.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripBtn_Load.Margin = new System.Windows.Forms.Padding(5, 1, 0, 2);
            this.toolStripBtn_Load.Name = "toolStripBtn_Load";
            this.toolStripBtn_Load.Size = new System.Drawing.Size(74, 79);
            this.toolStripBtn_Load.Text = "Load Profile";
            this.toolStripBtn_Load.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripBtn_Load.Click += new System.EventHandler(this.bt_Import_Click);
            // 
            // toolStripBtn_Save
            // 
            this.toolStripBtn_Save.Image = ((System.Drawing.Image)(resources.GetObject("toolStripBtn_Save.Image")));
            this.toolStripBtn_Save.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripBtn_Save.Margin = new System.Windows.Forms.Padding(0, 1, 5, 2);
            this.toolStripBtn_Save.Name = "toolStripBtn_Save";
            this.toolStripBtn_Save.Size = new System.Drawing.Size(72, 79);
            this.toolStripBtn_Save.Text = "Save Profile";
            this.toolStripBtn_Save.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripBtn_Save.Click += new System.EventHandler(this.bt_Export_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 82);
            // 
            // toolStripBtn_Read
            // 
            this.toolStripBtn_Read.Image = ((System.Drawing.Image)(resources.GetObject("toolStripBtn_Read.Image")));
            this.toolStripBtn_Read.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripBtn_Read.Margin = new System.Windows.Forms.Padding(5, 1, 0, 2);
            this.toolStripBtn_Read.Name = "toolStripBtn_Read";
            this.toolStripBtn_Read.Size = new System.Drawing.Size(64, 79);
            this.toolStripBtn_Read.Text = "Read";
            this.toolStripBtn_Read.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripBtn_Read.Click += new System.EventHandler(this.bt_Read_NFC_Click);
            // 
            // toolStripBtn_Write
            // 
            this.toolStripBtn_Write.Image = ((System.Drawing.Image)(resources.GetObject("toolStripBtn_Write.Image")));
            this.toolStripBtn_Write.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripBtn_Write.Name = "toolStripBtn_Write";
            this.toolStripBtn_Write.Size = new System.Drawing.Size(64, 79);
            this.toolStripBtn_Write.Text = "Write";
            this.toolStripBtn_Write.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripBtn_Write.Click += new System.EventHandler(this.bt_Write_NFC_Click);
            // 
            // toolStripBtn_Stop
            // 
            this.toolStripBtn_Stop.Image = ((System.Drawing.Image)(resources.GetObject("toolStripBtn_Stop.Image")));
            this.toolStripBtn_Stop.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripBtn_Stop.Margin = new System.Windows.Forms.Padding(0, 1, 5, 2);
            this.toolStripBtn_Stop.Name = "toolStripBtn_Stop";
            this.toolStripBtn_Stop.Size = new System.Drawing.Size(64, 79);
            this.toolStripBtn_Stop.Text = "Stop";
            this.toolStripBtn_Stop.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripBtn_Stop.Click += new System.EventHandler(this.bt_Stop_NFC_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 82);
            // 
            // toolStrip2
            // 
            this.toolStrip2.Dock = System.Windows.Forms.DockStyle.None;
            this.toolStrip2.ImageScalingSize = new System.Drawing.Size(80, 80);
            this.toolStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton_TMR,
            this.toolStripButton_CLO,
            this.toolStripButton_OTP,
            this.toolStripButton_RCD});
            this.toolStrip2.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.VerticalStackWithOverflow;
            this.toolStrip2.Location = new System.Drawing.Point(0, 82);
            this.toolStrip2.Name = "toolStrip2";
            this.toolStrip2.Padding = new System.Windows.Forms.Padding(5, 0, 1, 0);
            this.toolStrip2.Size = new System.Drawing.Size(128, 427);
            this.toolStrip2.TabIndex = 68;
            this.toolStrip2.Text = "toolStrip2";
            // 
            // toolStripButton_TMR
            // 
            this.toolStripButton_TMR.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toolStripButton_TMR.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_TMR.Image")));
            this.toolStripButton_TMR.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_TMR.Name = "toolStripButton_TMR";
            this.toolStripButton_TMR.Size = new System.Drawing.Size(121, 101);
            this.toolStripButton_TMR.Text = "Time Dimming";
            this.toolStripButton_TMR.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripButton_TMR.Click += new System.EventHandler(this.bt_Sub_Func_Click);
            // 
            // toolStripButton_CLO
            // 
            this.toolStripButton_CLO.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toolStripButton_CLO.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_CLO.Image")));
            this.toolStripButton_CLO.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_CLO.Name = "toolStripButton_CLO";
            this.toolStripButton_CLO.Size = new System.Drawing.Size(121, 101);
            this.toolStripButton_CLO.Text = "Constant Lumen";
            this.toolStripButton_CLO.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripButton_CLO.Click += new System.EventHandler(this.bt_Sub_Func_Click);
            // 
            // toolStripButton_OTP
            // 
            this.toolStripButton_OTP.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toolStripButton_OTP.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_OTP.Image")));
            this.toolStripButton_OTP.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_OTP.Name = "toolStripButton_OTP";
            this.toolStripButton_OTP.Size = new System.Drawing.Size(121, 101);
            this.toolStripButton_OTP.Text = "Thermal Protection";
            this.toolStripButton_OTP.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripButton_OTP.Click += new System.EventHandler(this.bt_Sub_Func_Click);
            // 
            // toolStripButton_RCD
            // 
            this.toolStripButton_RCD.Enabled = false;
            this.toolStripButton_RCD.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toolStripButton_RCD.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton_RCD.Image")));
            this.toolStripButton_RCD.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton_RCD.Name = "toolStripButton_RCD";
            this.toolStripButton_RCD.Size = new System.Drawing.Size(121, 101);
            this.toolStripButton_RCD.Text = "Historical Records";
            this.toolStripButton_RCD.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripButton_RCD.ToolTipText = "Historical Records 77";
            this.toolStripButton_RCD.Click += new System.EventHandler(this.bt_Sub_Func_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.pictureBox1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox1.BackgroundImage")));
            this.pictureBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox1.Location = new System.Drawing.Point(707, 10);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(132, 46);
            this.pictureBox1.TabIndex = 69;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Click += new System.EventHandler(this.bt_Help_Click);
            // 
            // button1
            // 
            this.button1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button1.Location = new System.Drawing.Point(781, 55);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(46, 25);
            this.button1.TabIndex = 70;
            this.button1.Text = "中文";
            this.button1.UseVisualStyleBackColor = true;
            // 
            // button2
            // 
            this.button2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button2.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button2.Location = new System.Drawing.Point(729, 55);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(46, 25);
            this.button2.TabIndex = 71;
            this.button2.Text = "EN";
            this.button2.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.label30);
            this.panel1.Controls.Add(this.button2);
            this.panel1.Controls.Add(this.label_NFC_STATUS);
            this.panel1.Controls.Add(this.button1);
            this.panel1.Controls.Add(this.pictureBox1);
            this.panel1.Controls.Add(this.panel_home);
            this.panel1.Controls.Add(this.toolStrip1);
            this.panel1.Controls.Add(this.toolStrip2);
            this.panel1.Location = new System.Drawing.Point(16, 1);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(973, 645);
            this.panel1.TabIndex = 72;
            // 
            // FrmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1008, 661);
            this.Controls.Add(this.panel1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(2080, 2800);
            this.MinimumSize = new System.Drawing.Size(1000, 600);
            this.Name = "FrmMain";
            this.Text = "TALRAVIO – Lormeza Programming Utility V6.0";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmMain_FormClosing);
            this.Load += new System.EventHandler(this.FrmMain_Load);
            this.flowLayoutPanel_BT.ResumeLayout(false);
            this.fLP_WRITE.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Log_Write)).EndInit();
            this.fLP_READ.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Log_Read)).EndInit();
            this.fLP_STOP.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Log_Stop)).EndInit();
            this.fLP_TMR.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Log_Tmr)).EndInit();
            this.fLP_CLO.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Log_CLO)).EndInit();
            this.fLP_OTP.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Log_OTP)).EndInit();
            this.flowLayoutPanel8.ResumeLayout(false);
            this.fLP_CV.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Log_CV)).EndInit();
            this.flowLayoutPanel10.ResumeLayout(false);
            this.fLP_IMP.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lab_IMP)).EndInit();
            this.flowLayoutPanel12.ResumeLayout(false);
            this.fLP_EXP.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lab_EXP)).EndInit();
            this.flowLayoutPanel14.ResumeLayout(false);
            this.panel_home.ResumeLayout(false);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.toolStrip2.ResumeLayout(false);
            this.toolStrip2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label label_NFC_STATUS;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Button button9;
        private System.Windows.Forms.Button button11;
        private System.Windows.Forms.Button button13;
        private System.Windows.Forms.Button button15;
        private System.Windows.Forms.Label lab_Write;
        private System.Windows.Forms.Label lab_Read;
        private System.Windows.Forms.Label lab_Stop;
        private System.Windows.Forms.Label lab_Tmr;
        private System.Windows.Forms.Label lab_CLO;
        private System.Windows.Forms.Label lab_OTP;
        private System.Windows.Forms.Label lab_CV;
        private System.Windows.Forms.Label lab_Import;
        private System.Windows.Forms.Label lab_Export;
        private System.Windows.Forms.Timer tmr_Write;
        private System.Windows.Forms.Timer tmr_Read;
        private System.Windows.Forms.ColorDialog colorDialog;
        private System.Windows.Forms.Timer tmr_Connect;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_BT;
        private System.Windows.Forms.FlowLayoutPanel fLP_WRITE;
        private System.Windows.Forms.PictureBox Log_Write;
        private System.Windows.Forms.FlowLayoutPanel fLP_READ;
        private System.Windows.Forms.PictureBox Log_Read;
        private System.Windows.Forms.FlowLayoutPanel fLP_STOP;
        private System.Windows.Forms.PictureBox Log_Stop;
        private System.Windows.Forms.FlowLayoutPanel fLP_TMR;
        private System.Windows.Forms.PictureBox Log_Tmr;
        private System.Windows.Forms.FlowLayoutPanel fLP_CLO;
        private System.Windows.Forms.PictureBox Log_CLO;
        private System.Windows.Forms.FlowLayoutPanel fLP_OTP;
        private System.Windows.Forms.PictureBox Log_OTP;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.FlowLayoutPanel fLP_CV;
        private System.Windows.Forms.PictureBox Log_CV;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.FlowLayoutPanel fLP_IMP;
        private System.Windows.Forms.PictureBox lab_IMP;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.FlowLayoutPanel fLP_EXP;
        private System.Windows.Forms.PictureBox lab_EXP;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.OpenFileDialog openFileDialog;
        private System.Windows.Forms.SaveFileDialog saveFileDialog;
        private System.Windows.Forms.Panel panel_home;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton toolStripBtn_Driver;
        private System.Windows.Forms.ToolStripButton toolStripBtn_Meter;
        private System.Windows.Forms.ToolStripButton toolStripButton3;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton toolStripBtn_Load;
        private System.Windows.Forms.ToolStripButton toolStripBtn_Save;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton toolStripBtn_Read;
        private System.Windows.Forms.ToolStripButton toolStripBtn_Write;
        private System.Windows.Forms.ToolStripButton toolStripBtn_Stop;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStrip toolStrip2;
        private System.Windows.Forms.ToolStripButton toolStripButton_TMR;
        private System.Windows.Forms.ToolStripButton toolStripButton_CLO;
        private System.Windows.Forms.ToolStripButton toolStripButton_OTP;
        private System.Windows.Forms.ToolStripButton toolStripButton_RCD;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Panel panel1;
    }
}
