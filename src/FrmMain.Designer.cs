namespace WindowsFormsApplication_TalraVio
{
    partial class FrmMain
    {
        /// <summary>
        /// Variable nécessaire au concepteur.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private CheckSum.CRC CrcCheck;
        private NFC_FUNC.NFC TalraVio;

        /// <summary>
        /// Nettoyage des ressources utilisées.
        /// </summary>
        /// <param name="disposing">True si les ressources managées doivent être supprimées ; sinon, False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Code généré par le Concepteur Windows Form

        /// <summary>
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmMain));
            this.pictureBox_logo = new System.Windows.Forms.PictureBox();
            this.label_warning_word = new System.Windows.Forms.Label();
            this.Upload_Hex_Btn = new System.Windows.Forms.Button();
            this.open_Hex = new System.Windows.Forms.OpenFileDialog();
            this.chip_erase = new System.Windows.Forms.Button();
            this.pro_text = new System.Windows.Forms.TextBox();
            this.config_text = new System.Windows.Forms.TextBox();
            this.ser_text = new System.Windows.Forms.TextBox();
            this.rev_text = new System.Windows.Forms.TextBox();
            this.progressBar = new System.Windows.Forms.ProgressBar();
            this.ProgressAlgor = new System.Windows.Forms.TextBox();
            this.comboBox1 = new Telerik.WinControls.UI.RadComboBox();
            this.m_View_Level = new System.Windows.Forms.ComboBox();
            this.m_Msg_Box = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label_NFC_STATUS = new System.Windows.Forms.Label();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.timer_Read = new System.Windows.Forms.Timer(this.components);
            this.timer_Write = new System.Windows.Forms.Timer(this.components);
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.tmr_Connect = new System.Windows.Forms.Timer(this.components);
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.panel_home = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.toolStrip_Button = new System.Windows.Forms.ToolStrip();
            this.toolStripBtn_Load = new System.Windows.Forms.ToolStripButton();
            this.toolStripBtn_Save = new System.Windows.Forms.ToolStripButton();
            this.toolStripBtn_Read = new System.Windows.Forms.ToolStripButton();
            this.toolStripBtn_Write = new System.Windows.Forms.ToolStripButton();
            this.tmr_Sure_Set_Dim = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_logo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBox1)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            this.toolStrip_Button.SuspendLayout();
            this.SuspendLayout();
            // 
            // pictureBox_logo
            // 
            resources.ApplyResources(this.pictureBox_logo, "pictureBox_logo");
            this.pictureBox_logo.Name = "pictureBox_logo";
            this.pictureBox_logo.TabStop = false;
            this.pictureBox_logo.Click += new System.EventHandler(this.picture_logo_Click);
            // 
            // label_warning_word
            // 
            resources.ApplyResources(this.label_warning_word, "label_warning_word");
            this.label_warning_word.Name = "label_warning_word";
            // 
            // Upload_Hex_Btn
            // 
            resources.ApplyResources(this.Upload_Hex_Btn, "Upload_Hex_Btn");
            this.Upload_Hex_Btn.Name = "Upload_Hex_Btn";
            this.Upload_Hex_Btn.UseVisualStyleBackColor = true;
            this.Upload_Hex_Btn.Click += new System.EventHandler(this.Upload_Hex_Btn_Click);
            // 
            // open_Hex
            // 
            this.open_Hex.DefaultExt = "hex";
            this.open_Hex.Filter = "Intel Hex File(*.hex)|*.hex";
            resources.ApplyResources(this.open_Hex, "open_Hex");
            // 
            // chip_erase
            // 
            resources.ApplyResources(this.chip_erase, "chip_erase");
            this.chip_erase.Name = "chip_erase";
            this.chip_erase.UseVisualStyleBackColor = true;
            this.chip_erase.Click += new System.EventHandler(this.Chip_Erase_Click);
            // 
            // pro_text
            // 
            resources.ApplyResources(this.pro_text, "pro_text");
            this.pro_text.Name = "pro_text";
            this.pro_text.ReadOnly = true;
            this.pro_text.TextChanged += new System.EventHandler(this.pro_text_TextChanged);
            // 
            // config_text
            // 
            resources.ApplyResources(this.config_text, "config_text");
            this.config_text.Name = "config_text";
            this.config_text.ReadOnly = true;
            this.config_text.TextChanged += new System.EventHandler(this.config_text_TextChanged);
            // 
            // ser_text
            // 
            resources.ApplyResources(this.ser_text, "ser_text");
            this.ser_text.Name = "ser_text";
            this.ser_text.ReadOnly = true;
            this.ser_text.TextChanged += new System.EventHandler(this.ser_text_TextChanged);
            // 
            // rev_text
            // 
            resources.ApplyResources(this.rev_text, "rev_text");
            this.rev_text.Name = "rev_text";
            this.rev_text.ReadOnly = true;
            this.rev_text.TextChanged += new System.EventHandler(this.rev_text_TextChanged);
            // 
            // progressBar
            // 
            resources.ApplyResources(this.progressBar, "progressBar");
            this.progressBar.Name = "progressBar";
            // 
            // ProgressAlgor
            // 
            resources.ApplyResources(this.ProgressAlgor, "ProgressAlgor");
            this.ProgressAlgor.Name = "ProgressAlgor";
            this.ProgressAlgor.ReadOnly = true;
            // 
            // comboBox1
            // 
            resources.ApplyResources(this.comboBox1, "comboBox1");
            // 
            // 
            // 
            this.comboBox1.NestedRadElement.ApplyShapeToControl = true;
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.SelectedIndexChanged += new Telerik.WinControls.UI.Data.PositionChangedEventHandler(this.comboBox1_SelectedIndexChanged);
            // 
            // m_View_Level
            // 
            resources.ApplyResources(this.m_View_Level, "m_View_Level");
            this.m_View_Level.FormattingEnabled = true;
            this.m_View_Level.Items.AddRange(new object[] {
            resources.GetString("m_View_Level.Items"),
            resources.GetString("m_View_Level.Items1")});
            this.m_View_Level.Name = "m_View_Level";
            this.m_View_Level.SelectedIndexChanged += new System.EventHandler(this.m_View_Level_SelectedIndexChanged);
            // 
            // m_Msg_Box
            // 
            resources.ApplyResources(this.m_Msg_Box, "m_Msg_Box");
            this.m_Msg_Box.Name = "m_Msg_Box";
            this.m_Msg_Box.TextChanged += new System.EventHandler(this.m_Msg_Box_TextChanged);
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // label_NFC_STATUS
            // 
            resources.ApplyResources(this.label_NFC_STATUS, "label_NFC_STATUS");
            this.label_NFC_STATUS.AutoEllipsis = true;
            this.label_NFC_STATUS.Name = "label_NFC_STATUS";
            // 
            // tmr_Connect
            // 
            this.tmr_Connect.Interval = 200;
            this.tmr_Connect.Tick += new System.EventHandler(this.tmr_Connect_Tick);
            // 
            // tableLayoutPanel3
            // 
            resources.ApplyResources(this.tableLayoutPanel3, "tableLayoutPanel3");
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            // 
            // tableLayoutPanel5
            // 
            resources.ApplyResources(this.tableLayoutPanel5, "tableLayoutPanel5");
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            // 
            // panel_home
            // 
            resources.ApplyResources(this.panel_home, "panel_home");
            this.panel_home.Name = "panel_home";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // toolStrip_Button
            // 
            resources.ApplyResources(this.toolStrip_Button, "toolStrip_Button");
            this.toolStrip_Button.BackColor = System.Drawing.Color.White;
            this.toolStrip_Button.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip_Button.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripBtn_Load,
            this.toolStripBtn_Save,
            this.toolStripBtn_Read,
            this.toolStripBtn_Write});
            this.toolStrip_Button.Name = "toolStrip_Button";
            // 
            // toolStripBtn_Load
            // 
            this.toolStripBtn_Load.Image = global::WindowsFormsApplication_TalraVio.Properties.Resources.toolstrip_button_Load;
            resources.ApplyResources(this.toolStripBtn_Load, "toolStripBtn_Load");
            this.toolStripBtn_Load.Name = "toolStripBtn_Load";
            this.toolStripBtn_Load.Click += new System.EventHandler(this.toolStripBtn_Load_Click);
            // 
            // toolStripBtn_Save
            // 
            this.toolStripBtn_Save.Image = global::WindowsFormsApplication_TalraVio.Properties.Resources.toolstrip_button_Save;
            resources.ApplyResources(this.toolStripBtn_Save, "toolStripBtn_Save");
            this.toolStripBtn_Save.Name = "toolStripBtn_Save";
            this.toolStripBtn_Save.Click += new System.EventHandler(this.toolStripBtn_Save_Click);
            // 
            // toolStripBtn_Read
            // 
            this.toolStripBtn_Read.Image = global::WindowsFormsApplication_TalraVio.Properties.Resources.toolstrip_button_Read;
            resources.ApplyResources(this.toolStripBtn_Read, "toolStripBtn_Read");
            this.toolStripBtn_Read.Name = "toolStripBtn_Read";
            this.toolStripBtn_Read.Click += new System.EventHandler(this.toolStripBtn_Read_Click);
            // 
            // toolStripBtn_Write
            // 
            this.toolStripBtn_Write.Image = global::WindowsFormsApplication_TalraVio.Properties.Resources.toolstrip_button_Write;
            resources.ApplyResources(this.toolStripBtn_Write, "toolStripBtn_Write");
            this.toolStripBtn_Write.Name = "toolStripBtn_Write";
            this.toolStripBtn_Write.Click += new System.EventHandler(this.toolStripBtn_Write_Click);
            // 
            // FrmMain
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ControlBox = false;
            this.Controls.Add(this.toolStrip_Button);
            this.Controls.Add(this.tableLayoutPanel3);
            this.Controls.Add(this.panel_home);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label_NFC_STATUS);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this.tableLayoutPanel5);
            this.Controls.Add(this.pictureBox_logo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "FrmMain";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmMain_FormClosed);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmMain_FormClosing);
            this.SizeChanged += new System.EventHandler(this.FrmMain_SizeChanged);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.FrmMain_Paint);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FrmMain_MouseDown);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.FrmMain_MouseMove);
            this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.FrmMain_MouseUp);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_logo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBox1)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.toolStrip_Button.ResumeLayout(false);
            this.toolStrip_Button.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.PictureBox pictureBox_logo;
        private System.Windows.Forms.Label label_warning_word;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label_NFC_STATUS;
        private Telerik.WinControls.UI.RadComboBox comboBox1;
        private System.Windows.Forms.Button Upload_Hex_Btn;
        private System.Windows.Forms.OpenFileDialog open_Hex;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Button chip_erase;
        private System.Windows.Forms.TextBox pro_text;
        private System.Windows.Forms.TextBox config_text;
        private System.Windows.Forms.TextBox ser_text;
        private System.Windows.Forms.TextBox rev_text;
        private System.Windows.Forms.ProgressBar progressBar;
        private System.Windows.Forms.Timer timer_Read;
        private System.Windows.Forms.Timer timer_Write;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.ComboBox m_View_Level;
        private System.Windows.Forms.TextBox m_Msg_Box;
        private System.Windows.Forms.Timer tmr_Connect;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
        private System.Windows.Forms.Panel panel_home;
        private System.Windows.Forms.ToolStrip toolStrip_Button;
        private System.Windows.Forms.ToolStripButton toolStripBtn_Load;
        private System.Windows.Forms.ToolStripButton toolStripBtn_Save;
        private System.Windows.Forms.ToolStripButton toolStripBtn_Read;
        private System.Windows.Forms.ToolStripButton toolStripBtn_Write;
        private System.Windows.Forms.Label label2;
        public System.Windows.Forms.TextBox ProgressAlgor;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Timer tmr_Sure_Set_Dim;
    }
}
