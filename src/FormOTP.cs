/*
 * Mirrors six trackbars into six value labels. Four resistance bars run 0 to 655 and two level
 * bars run 0 to 255. All six share one ValueChanged handler, which rewrites every label on any
 * change. Disable_EventHandle and Enable_EventHandle detach and reattach that handler around
 * setting values.
 */
using System;
using System.Windows.Forms;

namespace WindowsFormsApplication_TalraVio
{
    public partial class FormOTP : Form
    {
        public FormOTP()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Keeps the labels in step with the trackbars: a resistance trackbar counts in 100 Ohm.
        /// </summary>
        private void radTrackBar_ValueChanged(object sender, EventArgs e)
        {
            // Each step is 100 Ohm, so the maximum of 655 shows as 65500 and 12 shows as 1200.
            OTP_TMP_L.Text = (radTrackBar_Tmp_L.Value * 100).ToString();
            OTP_TMP_M.Text = (radTrackBar_Tmp_M.Value * 100).ToString();
            OTP_TMP_H.Text = (radTrackBar_Tmp_H.Value * 100).ToString();
            OTP_TMP_U.Text = (radTrackBar_Tmp_U.Value * 100).ToString();
            // Level bars are shown raw, from 0 to 255.
            OTP_VAL_L.Text = radTrackBar_Val_L.Value.ToString();
            OTP_VAL_H.Text = radTrackBar_Val_H.Value.ToString();
        }

        /// <summary>
        /// While detached, setting Value updates no label, so the labels keep their old text.
        /// </summary>
        public void Disable_EventHandle()
        {
            radTrackBar_Tmp_L.ValueChanged -= radTrackBar_ValueChanged;
            radTrackBar_Tmp_M.ValueChanged -= radTrackBar_ValueChanged;
            radTrackBar_Tmp_H.ValueChanged -= radTrackBar_ValueChanged;
            radTrackBar_Tmp_U.ValueChanged -= radTrackBar_ValueChanged;
            radTrackBar_Val_L.ValueChanged -= radTrackBar_ValueChanged;
            radTrackBar_Val_H.ValueChanged -= radTrackBar_ValueChanged;
        }

        /// <summary>
        /// Reattaching does not rerun the handler, so the labels catch up only on the next value
        /// change.
        /// </summary>
        public void Enable_EventHandle()
        {
            radTrackBar_Tmp_L.ValueChanged += radTrackBar_ValueChanged;
            radTrackBar_Tmp_M.ValueChanged += radTrackBar_ValueChanged;
            radTrackBar_Tmp_H.ValueChanged += radTrackBar_ValueChanged;
            radTrackBar_Tmp_U.ValueChanged += radTrackBar_ValueChanged;
            radTrackBar_Val_L.ValueChanged += radTrackBar_ValueChanged;
            radTrackBar_Val_H.ValueChanged += radTrackBar_ValueChanged;
        }
    }
}
