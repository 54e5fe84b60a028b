/*
 * Main window for an NFC programmer that configures LED drivers. On load it initialises the
 * TalraVio device object, starts a 300 ms connect timer and puts seven child forms into
 * panel_home, showing only the home form. The read and write buttons do no device I/O themselves:
 * they set a nonzero in-process status byte and start a 50 ms timer whose ticks carry out the
 * operation. A second click, or Stop, raises a stop flag instead, so the status bytes and stop
 * flags are the state these handlers share with those ticks. The remaining handlers show and hide
 * the bottom-docked child forms, and closing the window switches off the programmer field and
 * releases the device.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;
using System.Windows;
using System.Xml;
using System.Xml.Serialization;
using Telerik.WinControls.UI;
using System.Windows.Forms.DataVisualization.Charting;
using NFC_FUNC;
using CheckSum;

namespace WindowsFormsApplication_TalraVio
{
    public partial class FrmMain : System.Windows.Forms.Form
    {
        private CheckSum.CRC CrcCheck = new CheckSum.CRC();
        /// <summary>
        /// Device object used across the form's life: Init in Load, then FieldOff and Exit in
        /// FormClosing.
        /// </summary>
        private NFC_FUNC.NFC TalraVio = new NFC_FUNC.NFC();
        private XmlDocument xmlDocModelData = new XmlDocument();
        
        /// <summary>
        /// These child forms stay null until FrmMain_Load creates them, so every toggle handler
        /// below relies on Load having finished.
        /// </summary>
        private FormHome frmHome;
        private FormTmrDim frmTmr;
        private FormCLO frmCLO;
        private FormOTP frmOTP;
        private FormCV frmCV;
        private MeterFormHome frmMeterHome;
        private MeterFormRecord frmMeterRecord;

        private byte[] temp = new byte[32];
        /// <summary>
        /// Read state: 0 means idle and any nonzero value means a read run is active. The read
        /// click sets it to 1.
        /// </summary>
        private byte bStatus_NFC_Read_In_Process = 0;
        /// <summary>
        /// Stop request for the current read run: set by a second read click or by Stop, and
        /// cleared when a new run starts.
        /// </summary>
        private Boolean bInform_NFC_Read_Stop = false;
        private byte read_retry_times = 3;

        /// <summary>
        /// Write state, used the same way as the read pair, with 0 meaning idle.
        /// </summary>
        private byte bStatus_NFC_Write_In_Process = 0;
        private Boolean bInform_NFC_Write_Stop = false;
        private byte write_ok_times = 0;
        private Boolean Iset_out_of_range = false;
        private Boolean write_operation = false;

        /// <summary>
        /// Messages shown in label_NFC_STATUS. For example, str_Err1 appears when Init fails and
        /// str_IsetOutRange when the set current is rejected.
        /// </summary>
        private string str_Connect = "Connecting Talravio programmer, please wait ...";
        private string str_Search = "Searching LED driver ......";
        private string str_WriteInProgreess = "LED driver is found, please wait, do not remove programmer";
        private string str_Wait = "Talravio programmer is ready for operation now";
        private string str_Err1 = "Error,software is closing ...";
        private string str_Err2 = "Error,driver model data file is lost";
        private string str_IsetOutRange = "Set current value is out of range, please re-input";

        private string str_Hours = "Hours";
        private string str_FW_Rev = "Driver Firmware Version ";

        private string str_Read_End_OK = "Read LED driver parameters OK";
        private string str_Write_End_OK = "Set up over and verify OK";
        private string str_Write_Abort = "No updating is needed for this driver";
        private string str_Write_OK_Times = " pcs Driver Set OK ";


        public FrmMain()
        {
            InitializeComponent();
        }

        private void FrmMain_Load(object sender, EventArgs e)
        {
            // If Init throws, the form closes and returns before any child form exists.
            // FormClosing still runs, and its device calls are each wrapped in try so they survive
            // that state.
            try
            {
                TalraVio.Init(); // Air Set Programmer initialization
            }
            catch
            {
                label_NFC_STATUS.Text = str_Err1;
                Close();
                return;
            }
            //
            label_NFC_STATUS.Text = "";

            // The connect timer polls every 300 ms from the start, independently of the read and
            // write timers.
            tmr_Connect.Interval = 300; // 300mS
            tmr_Connect.Enabled = true;
            
            //
            frmHome = new FormHome();
            // A Form must have TopLevel false before it can be added to another control's Controls
            // collection; otherwise Controls.Add throws an ArgumentException.
            frmHome.TopLevel = false;
            frmTmr = new FormTmrDim();
            frmTmr.TopLevel = false;
            frmCLO = new FormCLO();
            frmCLO.TopLevel = false;
            frmOTP = new FormOTP();
            frmOTP.TopLevel = false;
            frmCV = new FormCV();
            frmCV.TopLevel = false;
            frmMeterHome = new MeterFormHome();
            frmMeterHome.TopLevel = false;
            frmMeterRecord = new MeterFormRecord();
            frmMeterRecord.TopLevel = false;
            //
            panel_home.Controls.Clear();
            panel_home.Controls.Add(frmHome);
            panel_home.Controls.Add(frmTmr);
            panel_home.Controls.Add(frmCLO);
            panel_home.Controls.Add(frmOTP);
            panel_home.Controls.Add(frmCV);
            panel_home.Controls.Add(frmMeterHome);
            panel_home.Controls.Add(frmMeterRecord);

            // Every child first gets Fill. The four forms below are then switched to Bottom, so
            // they stack under the area that the Fill forms share.
            foreach (Form item in panel_home.Controls)
            {
                item.FormBorderStyle = FormBorderStyle.None;
                item.Dock = DockStyle.Fill;
            }
            frmCLO.Dock = DockStyle.Bottom;
            frmTmr.Dock = DockStyle.Bottom;
            frmOTP.Dock = DockStyle.Bottom;
            frmMeterRecord.Dock = DockStyle.Bottom;
            
            // Only the home form is shown at start; the other child forms stay hidden until a
            // toggle handler makes them visible.
            frmHome.Show();

            fLP_TMR.Visible = false;
            fLP_CLO.Visible = false;
            fLP_OTP.Visible = false;
        }
        /// <summary>
        /// Each call sits in its own try, so a failing FieldOff still lets Exit run. Errors are
        /// swallowed so closing cannot be blocked.
        /// </summary>
        private void FrmMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                TalraVio.FieldOff(); // close programmer field
            }
            catch
            {
            }
            try
            {
                TalraVio.Exit();
            }
            catch
            {
            }
        }
        /// <summary>
        /// Acts as a toggle. While a read is active, a click only requests a stop. Otherwise it
        /// resets the stop flag, marks the read active, starts tmr_Read at 50 ms, disables Write,
        /// Save and Load, and turns the Read button red.
        /// </summary>
        private void bt_Read_NFC_Click(object sender, EventArgs e)
        {
            if (bStatus_NFC_Read_In_Process > 0)
            {
                bInform_NFC_Read_Stop = true;
            }
            else
            {
                bInform_NFC_Read_Stop = false;
                bStatus_NFC_Read_In_Process = 1;

                tmr_Read.Interval = 50;
                tmr_Read.Enabled = true;

                toolStripBtn_Write.Enabled = false;
                toolStripBtn_Save.Enabled = false;
                toolStripBtn_Load.Enabled = false;
                toolStripBtn_Read.ForeColor = System.Drawing.Color.Red;
            }
        }
        /// <summary>
        /// While a write is active, a click only requests a stop. Otherwise the set current is
        /// taken from the NumericUpDown named Iout_set. Only direct children of FormHome are
        /// searched, so a nested control is not found.
        /// </summary>
        private void bt_Write_NFC_Click(object sender, EventArgs e)
        {
            if (bStatus_NFC_Write_In_Process > 0)
            {
                bInform_NFC_Write_Stop = true;
            }
            else
            {
                ushort uShrtTemp = 0;

                try
                {
                    foreach (Form item in panel_home.Controls)
                    {
                        if (item is FormHome)
                        {
                            foreach (Control ctrl in item.Controls)
                            {
                                if (ctrl.Name == "Iout_set")
                                {
                                    // Convert.ToUInt16 rounds the decimal to the nearest integer
                                    // and throws OverflowException outside 0..65535. For example,
                                    // 350 gives 350 and the write starts, 0.4 gives 0 and is
                                    // rejected, and -5 throws and the catch sets 0.
                                    uShrtTemp = Convert.ToUInt16(((NumericUpDown)ctrl).Value);
                                }
                            }
                        }
                    }
                }
                catch
                {
                    uShrtTemp = 0;
                }
                finally
                {
                    // The finally runs after the catch, so the decision sees either the converted
                    // value or 0. A missing control also leaves 0, which shows the out-of-range
                    // message instead of starting tmr_Write.
                    if (uShrtTemp > 0)
                    {
                        bStatus_NFC_Write_In_Process = 1;
                        bInform_NFC_Write_Stop = false;

                        tmr_Write.Interval = 50;
                        tmr_Write.Enabled = true;
                        toolStripBtn_Read.Enabled = false;
                        toolStripBtn_Write.ForeColor = System.Drawing.Color.Red;
                        toolStripBtn_Save.Enabled = false;
                        toolStripBtn_Load.Enabled = false;
                    }
                    else
                    {
                        label_NFC_STATUS.Text = str_IsetOutRange;
                    }
                }
            }
        }
        /// <summary>
        /// Stop only raises the stop flag for whichever run is active. It changes no timer, button
        /// or status byte here.
        /// </summary>
        private void bt_Stop_NFC_Click(object sender, EventArgs e)
        {
            if (bStatus_NFC_Write_In_Process > 0)
            {
                bInform_NFC_Write_Stop = true;
            }
            if (bStatus_NFC_Read_In_Process > 0)
            {
                bInform_NFC_Read_Stop = true;
            }
        }

        /// <summary>
        /// Makes the four bottom panels mutually exclusive. Clicking the button of the visible
        /// panel hides it and restores only that button's colour. Any other click hides the other
        /// three panels, resets all four button colours and grays the clicked one. Dispatch uses
        /// the button Name, so renaming a button in the designer quietly disables its branch.
        /// </summary>
        private void bt_Sub_Func_Click(object sender, EventArgs e)
        {
            ToolStripButton ctrl = (ToolStripButton)sender;
            if (ctrl.Name == "toolStripButton_TMR")
            {
                if (frmTmr.Visible == true)
                {
                    ctrl.BackColor = this.BackColor;
                    frmTmr.Visible = false;
                }
                else
                {
                    frmCLO.Visible = false;
                    frmOTP.Visible = false;
                    frmMeterRecord.Visible = false;

                    toolStripButton_TMR.BackColor = this.BackColor;
                    toolStripButton_OTP.BackColor = this.BackColor;
                    toolStripButton_CLO.BackColor = this.BackColor;
                    toolStripButton_RCD.BackColor = this.BackColor;
                    ctrl.BackColor = Color.Gray;
                    frmTmr.Visible = true;
                }
            }
            if (ctrl.Name == "toolStripButton_CLO")
            {
                if (frmCLO.Visible == true)
                {
                    ctrl.BackColor = this.BackColor;
                    frmCLO.Visible = false;
                }
                else
                {
                    frmTmr.Visible = false;
                    frmOTP.Visible = false;
                    frmMeterRecord.Visible = false;

                    toolStripButton_TMR.BackColor = this.BackColor;
                    toolStripButton_OTP.BackColor = this.BackColor;
                    toolStripButton_CLO.BackColor = this.BackColor;
                    toolStripButton_RCD.BackColor = this.BackColor;
                    ctrl.BackColor = Color.Gray;
                    frmCLO.Visible = true;
                }
            }
            if (ctrl.Name == "toolStripButton_OTP")
            {
                if (frmOTP.Visible == true)
                {
                    ctrl.BackColor = this.BackColor;
                    frmOTP.Visible = false;
                }
                else
                {
                    frmTmr.Visible = false;
                    frmCLO.Visible = false;
                    frmMeterRecord.Visible = false;

                    toolStripButton_TMR.BackColor = this.BackColor;
                    toolStripButton_OTP.BackColor = this.BackColor;
                    toolStripButton_CLO.BackColor = this.BackColor;
                    toolStripButton_RCD.BackColor = this.BackColor;
                    ctrl.BackColor = Color.Gray;
                    frmOTP.Visible = true;
                }
            }
            if (ctrl.Name == "toolStripButton_RCD")
            {
                if (frmMeterRecord.Visible == true)
                {
                    ctrl.BackColor = this.BackColor;
                    frmMeterRecord.Visible = false;
                }
                else
                {
                    frmTmr.Visible = false;
                    frmCLO.Visible = false;
                    frmOTP.Visible = false;

                    toolStripButton_TMR.BackColor = this.BackColor;
                    toolStripButton_OTP.BackColor = this.BackColor;
                    toolStripButton_CLO.BackColor = this.BackColor;
                    toolStripButton_RCD.BackColor = this.BackColor;
                    ctrl.BackColor = Color.Gray;
                    frmMeterRecord.Visible = true;
                }
            }
        }
        /// <summary>
        /// Unlike bt_Sub_Func_Click, this toggle and the two below leave the other panels alone, so
        /// with them more than one bottom panel can be visible at once.
        /// </summary>
        private void bt_Set_TsDim_Click(object sender, EventArgs e)
        {
            ToolStripButton ctrl = (ToolStripButton)sender;
            if (frmTmr.Visible == true)
            {
                ctrl.BackColor = this.BackColor;
                frmTmr.Visible = false;
            }
            else
            {
                ctrl.BackColor = Color.Gray;
                frmTmr.Visible = true;
            }
        }
        private void bt_Set_CLO_Click(object sender, EventArgs e)
        {
            ToolStripButton ctrl = (ToolStripButton)sender;
            if (frmCLO.Visible == true)
            {
                ctrl.BackColor = this.BackColor;
                frmCLO.Visible = false;
            }
            else
            {
                ctrl.BackColor = Color.Gray;
                frmCLO.Visible = true;
            }
        }
        private void bt_OTP_Click(object sender, EventArgs e)
        {
            ToolStripButton ctrl = (ToolStripButton)sender;
            if (frmOTP.Visible == true)
            {
                ctrl.BackColor = this.BackColor;
                frmOTP.Visible = false;
            }
            else
            {
                ctrl.BackColor = Color.Gray;
                frmOTP.Visible = true;
            }
        }
        /// <summary>
        /// Swaps the home form with the CV form. It first hides the timer, CLO and OTP panels and
        /// resets the lab_ label colours. frmMeterRecord is left as it is. The sender is cast to
        /// Label, so wiring this handler to a ToolStripButton would throw InvalidCastException.
        /// </summary>
        private void bt_CV_Click(object sender, EventArgs e)
        {
            Label ctrl = (Label)sender;
            
            frmTmr.Visible = false;
            frmCLO.Visible = false;
            frmOTP.Visible = false;
            lab_Tmr.BackColor = this.BackColor;
            lab_CLO.BackColor = this.BackColor;
            lab_OTP.BackColor = this.BackColor;
            
            // If CV is showing, the home form comes back and the label colour is restored.
            // Otherwise home is hidden, CV is shown and the label is grayed.
            if (frmCV.Visible == true)
            {
                ctrl.BackColor = this.BackColor;
                frmHome.Visible = true;
                frmCV.Visible = false;
            }
            else
            {
                ctrl.BackColor = Color.Gray;
                frmHome.Visible = false;
                frmCV.Visible = true;
            }
        }
    }
}
