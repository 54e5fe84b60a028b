/*
 * Three event handlers keep the window's controls and child forms in step with user actions.
 * Colour flows one way, from
 * each lab_ label to its same-suffix Log_ control and fLP_ panel. The mode handler picks which of
 * frmHome and frmMeterHome is shown from the clicked button's name.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO.Ports;

namespace WindowsFormsApplication_TalraVio
{
    public partial class FrmMain : Form
    {
        /// <summary>
        /// All seven labels are copied on every call, whichever sender fired, so each label, Log_
        /// control and fLP_ panel triple always ends with one colour.
        /// </summary>
        private void Bt_BackColor_Changed(object sender, EventArgs e)
        {
            Log_Write.BackColor = lab_Write.BackColor;
            Log_Read.BackColor = lab_Read.BackColor;
            Log_Stop.BackColor = lab_Stop.BackColor;
            Log_Tmr.BackColor = lab_Tmr.BackColor;
            Log_CLO.BackColor = lab_CLO.BackColor;
            Log_OTP.BackColor = lab_OTP.BackColor;
            Log_CV.BackColor = lab_CV.BackColor;

            fLP_WRITE.BackColor = lab_Write.BackColor;
            fLP_READ.BackColor = lab_Read.BackColor;
            fLP_STOP.BackColor = lab_Stop.BackColor;
            fLP_TMR.BackColor = lab_Tmr.BackColor;
            fLP_CLO.BackColor = lab_CLO.BackColor;
            fLP_OTP.BackColor = lab_OTP.BackColor;
            fLP_CV.BackColor = lab_CV.BackColor;
        }

        private void bt_Set_Mode_Changed(object sender, EventArgs e)
        {
            // The cast throws if this handler is wired to anything other than a ToolStripButton.
            ToolStripButton curControl = (ToolStripButton)sender;

            // Buttons are told apart by control name; a sender with any other name leaves
            // everything unchanged.
            if (curControl.Name == "toolStripBtn_Driver")
            {
                toolStripBtn_Meter.ForeColor = Color.Black;
                toolStripBtn_Driver.ForeColor = Color.Red;
                // Driver mode disables the RCD button; the meter branch below enables it again.
                toolStripButton_RCD.Enabled = false;

                frmHome.Show();
                frmMeterHome.Visible = false;
            }
            if (curControl.Name == "toolStripBtn_Meter")
            {
                toolStripBtn_Meter.ForeColor = Color.Red;
                toolStripBtn_Driver.ForeColor = Color.Black;
                toolStripButton_RCD.Enabled = true;

                frmMeterHome.Show();
                frmHome.Visible = false;
            }
        }

        private void bt_Record_Click(object sender, EventArgs e)
        {
            ToolStripButton bt_Record = (ToolStripButton)sender;

            // The form's own visibility is the toggle state: a gray button means shown, and the
            // window's back colour means hidden.
            if (frmMeterRecord.Visible)
            {
                bt_Record.BackColor = this.BackColor;
                frmMeterRecord.Visible = false;
            }
            else
            {
                bt_Record.BackColor = Color.Gray;
                frmMeterRecord.Visible = true;
            }
        }
    }
}
