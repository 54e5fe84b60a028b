/*
 * Drives the USB link to the NFC reader and pulls a tag's settings into the UI on two timers.
 * tmr_Connect_Tick keeps calling USBconnect while USBHandlecheck returns a positive value.
 * timer_Read_Tick stops that poll and runs a small state machine kept in
 * bStatus_NFC_Read_In_Process, re-arming its own timer from states 1 to 4. State 3 reads a fixed
 * set of blocks through TalraVio.ReadBlock, each landing in the shared TalraVio.g_aryAnswer
 * buffer, and copies decoded values into child forms of panel_home found by type and control Name.
 * Setting bInform_NFC_Read_Stop turns the field off, zeroes the state and re-enables the toolbar,
 * ending the cycle.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Win32;
using CheckSum;
using Telerik.WinControls;
using Telerik.WinControls.UI;

namespace WindowsFormsApplication_TalraVio
{
    public partial class FrmMain : Form
    {
        #region private Windows Defined methods
        /// <summary>
        /// Connection poll. While USBHandlecheck returns a positive value it retries USBconnect and
        /// keeps itself running. Once the check returns zero or less it shows str_Wait and switches
        /// itself off, and nothing in this handler restarts it.
        /// </summary>
        private void tmr_Connect_Tick(object sender, EventArgs e)
        {
            if (TalraVio.USBHandlecheck() > 0)
            {
                TalraVio.USBconnect();
                label_NFC_STATUS.Text = str_Connect;  //正在连接Nfc
                // The interval is reset on every positive check, so whatever interval the timer
                // was started with only applies to the first tick; after that it fires every 200
                // ms.
                tmr_Connect.Interval = 200;
                tmr_Connect.Enabled = true;

            }
            else
            {
                label_NFC_STATUS.Text = str_Wait;  //等待连接
                // Disabling here is the only exit of the poll; it resumes only when some other
                // code sets Enabled again.
                tmr_Connect.Enabled = false;

            }


        }


        /// <summary>
        /// Read state machine, stepped once per tick. The sender timer is disabled on entry, and
        /// each branch for states 1 to 4 re-enables it with the delay before the next step. State
        /// 0, or any value above 4, matches no branch and leaves the timer off. Normal cycle: 1
        /// connects while the handle check is positive, 2 selects, 3 reads and decodes all blocks,
        /// and 4 goes back to 1 or straight to 3 depending on the handle check.
        /// </summary>
        private void timer_Read_Tick(object sender, EventArgs e)
        {
            // Stops the connection poll on every read tick; state 1 makes its own USBconnect calls
            // while the read sequence runs.
            tmr_Connect.Enabled = false;
            // The sender is cast to Timer so the handler re-arms whichever timer raised it; the
            // cast throws if the event comes from an object of another type.
            Timer Nfc_Read_Timer = (Timer)sender;
            Nfc_Read_Timer.Enabled = false;
            // update_write_Cycle(false, null) runs on every tick before any state is handled,
            // including the tick that processes a stop request.
            update_write_Cycle(false, null);
            // A stop request is handled before the state branches. It turns the field off, clears
            // the OK flag, sets the state to 0 and re-enables the four toolbar buttons. With state
            // 0 none of the branches below match, so the timer stays disabled and the cycle ends
            // on this tick. The flag itself is not cleared here.
            if (bInform_NFC_Read_Stop == true)
            {
                TalraVio.FieldOff();
                label_NFC_STATUS.Text = str_Wait;
                Set_Ok_Flag(false);
                bStatus_NFC_Read_In_Process = 0;
                toolStripBtn_Write.Enabled = true;
                toolStripBtn_Read.Enabled = true;
                toolStripBtn_Save.Enabled = true;
                toolStripBtn_Load.Enabled = true;
                toolStripBtn_Read.ForeColor = System.Drawing.Color.Black;

            }
            // State 1: while USBHandlecheck returns a positive value the handler keeps calling
            // USBconnect, stays in state 1 and checks again every 500 ms. When the check returns
            // zero or less it moves to state 2 after 100 ms.
            if (1 == bStatus_NFC_Read_In_Process)
            {
                if (TalraVio.USBHandlecheck() > 0)
                {
                    label_NFC_STATUS.Text = str_Connect;
                    TalraVio.USBconnect();
                    Nfc_Read_Timer.Interval = 500;
                }
                else
                {
                    bStatus_NFC_Read_In_Process++;
                    Nfc_Read_Timer.Interval = 100;
                }
                Nfc_Read_Timer.Enabled = true;
            }
            else if (2 == bStatus_NFC_Read_In_Process)//去调卡
            {
                // State 2: a positive result from Select drops back to state 1, and any other
                // result advances to state 3, the block read. Both paths come back after 100 ms.
                if (TalraVio.Select() > 0)
                {
                    label_NFC_STATUS.Text = str_Connect;
                    bStatus_NFC_Read_In_Process--;
                }
                else
                {
                    bStatus_NFC_Read_In_Process++;
                }
                Nfc_Read_Timer.Interval = 100;
                Nfc_Read_Timer.Enabled = true;

            }
            else if (3 == bStatus_NFC_Read_In_Process)//读取锁存器
            {
                // State 3 reads every block even after an earlier one fails. bReadErr only records
                // that some read or checksum failed, so controls fed by good blocks are still
                // updated while the status reports failure.
                bool bReadErr = false;

                #region DrvName,Read block 0
                // Block 0 holds the device name. ReadBlock leaves its data in the shared
                // g_aryAnswer buffer, which the next ReadBlock call overwrites, so each block's
                // bytes are decoded before the next read.
                if (TalraVio.ReadBlock(0))
                {
                    // A block is accepted when GetChecksum over its 32 bytes from offset 0 returns
                    // zero. Otherwise its values are ignored and the read counts as failed. Blocks
                    // 16, 32, 40, 48 and 56 use the same test.
                    if (CrcCheck.GetChecksum(TalraVio.g_aryAnswer, 0, 32) == 0) // Checksum OK
                    {
                        // The name starts as null and grows one char per byte. The loop stops at
                        // the first zero byte or after 31 bytes, so at most 31 characters are
                        // taken. Each byte maps straight to the char with the same code, so byte
                        // 65 becomes 'A'.
                        string strDevName = null;
                        // Convert Byte array to String
                        for (byte i = 0; i < 31 && TalraVio.g_aryAnswer[i] != 0; i++)
                        {
                            strDevName += (char)TalraVio.g_aryAnswer[i];

                        }
                        // panel_home.Controls is walked with a Form loop variable, so every child
                        // of the panel must be a Form. The name is written only into a FormHome,
                        // matching its drv_name control by Name among the form's direct children.
                        // Every block below repeats this lookup by type and Name.
                        foreach (Form frm in panel_home.Controls)
                        {
                            // Frame is HOME
                            if (frm is FormHome)
                            {
                                foreach (Control ctr in frm.Controls)
                                {
                                    if (ctr.Name == "drv_name")
                                    {
                                        ctr.Text = strDevName;
                                    }
                                }
                            }
                        }


                    }
                    else
                    {
                        bReadErr = true;
                    }
                }
                else
                {
                    bReadErr = true;
                }
                #endregion

                #region Read block 96
                // Block 96 carries the firmware version in its first two bytes and, unlike blocks
                // 0, 16, 32, 40 and 48, is used without the checksum test.
                if (TalraVio.ReadBlock(96))
                {
                    // Major and minor are single bytes, so each part ranges from 0 to 255.
                    byte bFwMajor = TalraVio.g_aryAnswer[0];
                    byte bFwMinor = TalraVio.g_aryAnswer[1];

                    #region Fw_Rev
                    foreach (Form frm in panel_home.Controls)
                    {
                        // Frame is HOME
                        if (frm is FormHome)
                        {
                            foreach (Control ctr in frm.Controls)
                            {
                                if (ctr.Name == "Drv_Fw_Rev")
                                {
                                    // Builds the text as prefix, major, '.', minor; for bytes 2
                                    // and 5 the control shows str_FW_Rev followed by 2.5. The char
                                    // joins as text because the left operand is already a string.
                                    ctr.Text = str_FW_Rev + bFwMajor.ToString() + '.' + bFwMinor;
                                }
                            }
                        }
                    }
                    #endregion
                }
                else
                {
                    bReadErr = true;
                }
                #endregion

                #region Read block 16
                // Block 16 holds the allowed range for Iout_set. The word at offset 0 becomes the
                // upper bound and the word at offset 2 the lower bound.
                if (TalraVio.ReadBlock(16))
                {

                    if (CrcCheck.GetChecksum(TalraVio.g_aryAnswer, 0, 32) == 0) // Checksum OK
                    {
                        ushort wvalueH = ReadWordFromBuffer(0);
                        ushort wvalueL = ReadWordFromBuffer(2);

                        foreach (Form frm in panel_home.Controls)
                        {
                            // Frame is HOME
                            if (frm is FormHome)
                            {
                                foreach (Control ctr in frm.Controls)
                                {
                                    // Maximum is assigned before Minimum. NumericUpDown moves the
                                    // other bound when a new bound crosses it and clamps Value
                                    // into the range. With wvalueH 700 and wvalueL 350 this order
                                    // ends at 350 to 700 whatever the old range was. If the lower
                                    // word exceeded the upper one, setting Minimum would raise
                                    // Maximum to match, leaving a single value.
                                    if (ctr.Name == "Iout_set")
                                    {
                                        ((NumericUpDown)ctr).Maximum = wvalueH;
                                        ((NumericUpDown)ctr).Minimum = wvalueL;
                                    }

                                    // The range label shows the upper word first, for example
                                    // "700-350". label_Home_mA is then moved so its left edge sits
                                    // at this label's right edge, Location.X plus Width.
                                    if (ctr.Name == "label_Iout_Range")
                                    {
                                        ((Label)ctr).Text = wvalueH.ToString() + "-" + wvalueL.ToString();
                                        // Point is a value type, so changing pPointLoc.X moves
                                        // nothing until the copy is assigned to the other label's
                                        // Location.
                                        Point pPointLoc = ((Label)ctr).Location;
                                        pPointLoc.X += ((Label)ctr).Size.Width;
                                        // Searches the same form's direct children again for the
                                        // unit label.
                                        foreach (Control sstr in frm.Controls)
                                        {
                                            if (sstr.Name == "label_Home_mA")
                                            {
                                                ((Label)sstr).Location = pPointLoc;

                                            }


                                        }


                                    }

                                }
                            }
                        }
                    }
                    else
                    {
                        bReadErr = true;
                    }
                }

                else
                {
                    bReadErr = true;
                }
                #endregion
                #region read block 32
                // Block 32 holds the current reading in its first word and a mode byte at offset
                // 2. The rest, words from offset 4 to 26 plus byte 28, is the timed profile
                // decoded below for the mode that byte selects.
                if (TalraVio.ReadBlock(32))
                {

                    if (CrcCheck.GetChecksum(TalraVio.g_aryAnswer, 0, 32) == 0) // Checksum OK
                    {
                        ushort wIoutRead = ReadWordFromBuffer(0);
                        byte bDimMode = TalraVio.g_aryAnswer[2];
                        foreach (Form frm in panel_home.Controls)
                        {
                            // Frame is HOME
                            if (frm is FormHome)
                            {
                                foreach (Control ctr in frm.Controls)
                                {

                                    // Each control is tested with is before its cast, so a
                                    // same-named control of another type is skipped on this form.
                                    if (ctr is Label)
                                    {
                                        if (ctr.Name == "lab_Iout_Read")
                                        {
                                            ((Label)ctr).Text = wIoutRead.ToString();
                                            //move lab_Frm_Home_IOUT_mA
                                            Point pLabelLoc = ((Label)ctr).Location;
                                            // Same placement as the range label: the unit label is
                                            // moved to the reading label's right edge.
                                            pLabelLoc.X += ((Label)ctr).Size.Width;
                                            foreach (Control ctrx in frm.Controls)
                                            {
                                                if (ctrx.Name == "lab_Frm_Home_IOUT_mA")
                                                {
                                                    ((Label)ctrx).Location = pLabelLoc;
                                                }
                                            }
                                        }
                                    }
                                    if (ctr is RadioButton)
                                    {
                                        // Mode byte to radio button: 9 checks rBt_Dim_1V9, 12
                                        // checks rBt_Dim_PWM, and 11, 14 or 15 all check
                                        // rBt_Dim_TMR. Any other value checks none, so the
                                        // previous selection stays.
                                        if (ctr.Name == "rBt_Dim_1V9" && bDimMode == 9)
                                        {
                                            ((RadioButton)ctr).Checked = true;
                                        }
                                        if (ctr.Name == "rBt_Dim_PWM" && bDimMode == 12)
                                        {
                                            ((RadioButton)ctr).Checked = true;
                                        }

                                        // Three separate tests map modes 11, 14 and 15 to the same
                                        // button; the FormTmrDim branch below tells them apart.
                                        if (ctr.Name == "rBt_Dim_TMR" && bDimMode == 11)
                                        {
                                            ((RadioButton)ctr).Checked = true;
                                        }
                                        if (ctr.Name == "rBt_Dim_TMR" && bDimMode == 14)
                                        {
                                            ((RadioButton)ctr).Checked = true;
                                        }
                                        if (ctr.Name == "rBt_Dim_TMR" && bDimMode == 15)
                                        {
                                            ((RadioButton)ctr).Checked = true;
                                        }
                                    }

                                }
                            }
                            // On FormTmrDim the mode byte also picks which sub-mode radio button
                            // is checked and which panel of fields is filled: 11 uses pl_Tmr_F, 14
                            // uses pl_Tmr_P and 15 uses pl_Tmr_Mid, all from the same buffer
                            // offsets. Other modes leave this form untouched.
                            if (frm is FormTmrDim)
                            {
                                foreach (Control ctr in frm.Controls)
                                {
                                    if (bDimMode == 11)
                                    {
                                        if (ctr.Name == "rBt_M_F")
                                        {
                                            ((RadioButton)ctr).Checked = true;
                                        }

                                        // Only controls directly inside pl_Tmr_F are visited.
                                        // Names are matched exactly, and unknown names fall to
                                        // default and are left alone.
                                        if (ctr.Name == "pl_Tmr_F")
                                        {
                                            foreach (Control cx in ctr.Controls)
                                            {
                                                // Each field is set inside its own try with an empty
                                                // catch. NumericUpDown.Value throws when the decoded
                                                // number lies outside the control's Minimum and
                                                // Maximum, and a cast to the wrong type throws too.
                                                // Both are swallowed, so that field keeps its old
                                                // value and the loop goes on to the next control.
                                                try
                                                {
                                                    switch (cx.Name)
                                                    {
                                                        // Levels sit at offsets 4, 8, 12, 16, 20 and 24 and
                                                        // pass through Get_Tmr_Lev; times sit at the offsets
                                                        // in between.
                                                        case "TmDim_Lev1":
                                                            ((NumericUpDown)cx).Value = Get_Tmr_Lev(ReadWordFromBuffer(4));
                                                            break;
                                                        // In this mode the first time is the raw word at
                                                        // offset 6, while times 2 to 5 go through
                                                        // Get_Tmr_Tim.
                                                        case "TmDim_Tim1":
                                                            ((NumericUpDown)cx).Value = ReadWordFromBuffer(6);
                                                            break;
                                                        case "TmDim_Lev2":
                                                            ((NumericUpDown)cx).Value = Get_Tmr_Lev(ReadWordFromBuffer(8));
                                                            break;
                                                        case "TmDim_Tim2":                                                        
                                                            ((NumericUpDown)cx).Value = Get_Tmr_Tim(ReadWordFromBuffer(10));
                                                            break;
                                                        case "TmDim_Lev3":
                                                            ((NumericUpDown)cx).Value = Get_Tmr_Lev(ReadWordFromBuffer(12));
                                                            break;
                                                        case "TmDim_Tim3":                                                                            
                                                            ((NumericUpDown)cx).Value = Get_Tmr_Tim(ReadWordFromBuffer(14));
                                                            break;
                                                        case "TmDim_Lev4":
                                                            ((NumericUpDown)cx).Value = Get_Tmr_Lev(ReadWordFromBuffer(16));
                                                            break;
                                                        case "TmDim_Tim4":                                                           
                                                            ((NumericUpDown)cx).Value = Get_Tmr_Tim(ReadWordFromBuffer(18));
                                                            break;
                                                        case "TmDim_Lev5":
                                                            ((NumericUpDown)cx).Value = Get_Tmr_Lev(ReadWordFromBuffer(20));
                                                            break;
                                                        case "TmDim_Tim5":                                                            
                                                            ((NumericUpDown)cx).Value = Get_Tmr_Tim(ReadWordFromBuffer(22));
                                                            break;
                                                        case "TmDim_Lev6":
                                                            ((NumericUpDown)cx).Value = Get_Tmr_Lev(ReadWordFromBuffer(24));
                                                            break;
                                                        // The fade time at offset 26 is shown as the raw
                                                        // word in all three timed modes.
                                                        case "Fadetime":
                                                            ((NumericUpDown)cx).Value = ReadWordFromBuffer(26);
                                                            break;
                                                        default:
                                                            break;
                                                    }
                                                }
                                                catch
                                                {

                                                }
                                            }
                                        }
                                    }

                                    // Mode 14 fills pl_Tmr_P from the same offsets as mode 11.
                                    // Here every time field, the first included, takes the raw
                                    // word without Get_Tmr_Tim, while levels still pass through
                                    // Get_Tmr_Lev.
                                    if (bDimMode == 14)
                                    {
                                        if (ctr.Name == "rBt_M_P")
                                        {
                                            ((RadioButton)ctr).Checked = true;
                                        }

                                        if (ctr.Name == "pl_Tmr_P")
                                        {
                                            foreach (Control cx in ctr.Controls)
                                            {
                                                try
                                                {
                                                    switch (cx.Name)
                                                    {
                                                        case "TmDim_Lev1_Pcnt":
                                                            ((NumericUpDown)cx).Value = Get_Tmr_Lev(ReadWordFromBuffer(4));
                                                            break;
                                                        case "TmDim_Tim1_Pcnt":
                                                            ((NumericUpDown)cx).Value = ReadWordFromBuffer(6);
                                                            break;
                                                        case "TmDim_Lev2_Pcnt":
                                                            ((NumericUpDown)cx).Value = Get_Tmr_Lev(ReadWordFromBuffer(8));
                                                            break;
                                                        // Raw word here, whereas TmDim_Tim2 in mode 11 goes
                                                        // through Get_Tmr_Tim.
                                                        case "TmDim_Tim2_Pcnt":                                                            
                                                            ((NumericUpDown)cx).Value = ReadWordFromBuffer(10);
                                                            break;
                                                        case "TmDim_Lev3_Pcnt":
                                                            ((NumericUpDown)cx).Value = Get_Tmr_Lev(ReadWordFromBuffer(12));
                                                            break;
                                                        case "TmDim_Tim3_Pcnt":                                                            
                                                            ((NumericUpDown)cx).Value = ReadWordFromBuffer(14);
                                                            break;
                                                        case "TmDim_Lev4_Pcnt":
                                                            ((NumericUpDown)cx).Value = Get_Tmr_Lev(ReadWordFromBuffer(16));
                                                            break;
                                                        case "TmDim_Tim4_Pcnt":                                                            
                                                            ((NumericUpDown)cx).Value = ReadWordFromBuffer(18);
                                                            break;
                                                        case "TmDim_Lev5_Pcnt":
                                                            ((NumericUpDown)cx).Value = Get_Tmr_Lev(ReadWordFromBuffer(20));
                                                            break;
                                                        case "TmDim_Tim5_Pcnt":                                                            
                                                            ((NumericUpDown)cx).Value = ReadWordFromBuffer(22);
                                                            break;
                                                        case "TmDim_Lev6_Pcnt":
                                                            ((NumericUpDown)cx).Value = Get_Tmr_Lev(ReadWordFromBuffer(24));
                                                            break;
                                                        case "Fadetime_Pcnt":
                                                            ((NumericUpDown)cx).Value = ReadWordFromBuffer(26);
                                                            break;
                                                    }
                                                }
                                                catch
                                                {

                                                }
                                            }
                                        }
                                    }
                                    // Mode 15 fills pl_Tmr_Mid with the same layout, and here all
                                    // five times, the first included, go through Get_Tmr_Tim.
                                    if (bDimMode == 15)
                                    {
                                        if (ctr.Name == "rBt_M_Mid")
                                        {
                                            ((RadioButton)ctr).Checked = true;
                                        }

                                        if (ctr.Name == "pl_Tmr_Mid")
                                        {
                                            foreach (Control cx in ctr.Controls)
                                            {
                                                try
                                                {
                                                    switch (cx.Name)
                                                    {
                                                        case "TmDim_Lev1_Mid":
                                                            ((NumericUpDown)cx).Value = Get_Tmr_Lev(ReadWordFromBuffer(4));
                                                            break;
                                                        case "TmDim_Tim1_Mid":                                                            
                                                            ((NumericUpDown)cx).Value = Get_Tmr_Tim(ReadWordFromBuffer(6));
                                                            break;
                                                        case "TmDim_Lev2_Mid":
                                                            ((NumericUpDown)cx).Value = Get_Tmr_Lev(ReadWordFromBuffer(8));
                                                            break;
                                                        case "TmDim_Tim2_Mid":                                                            
                                                            ((NumericUpDown)cx).Value = Get_Tmr_Tim(ReadWordFromBuffer(10));
                                                            break;
                                                        case "TmDim_Lev3_Mid":
                                                            ((NumericUpDown)cx).Value = Get_Tmr_Lev(ReadWordFromBuffer(12));
                                                            break;
                                                        case "TmDim_Tim3_Mid":                                                            
                                                            ((NumericUpDown)cx).Value = Get_Tmr_Tim(ReadWordFromBuffer(14));
                                                            break;
                                                        case "TmDim_Lev4_Mid":
                                                            ((NumericUpDown)cx).Value = Get_Tmr_Lev(ReadWordFromBuffer(16));
                                                            break;
                                                        case "TmDim_Tim4_Mid":                                                            
                                                            ((NumericUpDown)cx).Value = Get_Tmr_Tim(ReadWordFromBuffer(18));
                                                            break;
                                                        case "TmDim_Lev5_Mid":
                                                            ((NumericUpDown)cx).Value = Get_Tmr_Lev(ReadWordFromBuffer(20));
                                                            break;
                                                        case "TmDim_Tim5_Mid":                                                            
                                                            ((NumericUpDown)cx).Value = Get_Tmr_Tim(ReadWordFromBuffer(22));
                                                            break;
                                                        case "TmDim_Lev6_Mid":
                                                            ((NumericUpDown)cx).Value = Get_Tmr_Lev(ReadWordFromBuffer(24));
                                                            break;
                                                        case "Fadetime_Mid":
                                                            ((NumericUpDown)cx).Value = ReadWordFromBuffer(26);
                                                            break;
                                                        default:
                                                            break;

                                                    }
                                                    // Set_MidNight gets byte 28 and is called after the
                                                    // switch for every child of pl_Tmr_Mid, so it
                                                    // repeats once per child with the same value. It is
                                                    // skipped for a child whose field assignment threw,
                                                    // and its own exceptions are swallowed as well.
                                                    frmTmr.Set_MidNight(ReadByteFromBuffer(28));
                                                }
                                                catch
                                                {

                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        bReadErr = true;
                    }
                }
                else
                {
                    bReadErr = true;
                }
                #endregion
                // OTP_En keeps 0 if block 40 cannot be read or fails its checksum, and then
                // nothing is updated from it.
                byte OTP_En=0;

                #region read block40-OTP
                 if (TalraVio.ReadBlock(40))
                 {

                     if (CrcCheck.GetChecksum(TalraVio.g_aryAnswer, 0, 32) == 0) // Checksum OK
                     {

                         // Byte 18 of block 40 is the enable marker. Only the exact value 224
                         // counts as enabled, and any other byte turns the toggle off.
                         OTP_En = TalraVio.g_aryAnswer[18];
                         #region Home Page
                         foreach (Form frm in panel_home.Controls)
                         {
                             // Frame is HOME
                             if (frm is FormHome)
                             {
                                 foreach (Control ctr in frm.Controls)
                                 {
                                     if (ctr is RadToggleSwitch)
                                     {
                                         if (ctr.Name == "radToggleSwt_OTP")
                                         {
                                             if (OTP_En == 224)
                                             {
                                                 ((RadToggleSwitch)ctr).Value = true;
                                             }
                                             else
                                             {
                                                 ((RadToggleSwitch)ctr).Value = false;
                                             }

                                         }
                                     }
                                 }
                             }
                         }

                         #endregion
                         // The OTP page is filled only when the marker is 224. Otherwise its
                         // controls keep whatever they showed before.
                         if (OTP_En == 224)
                         {
                             foreach (Form frm in panel_home.Controls)
                             {
                                 // Frame is OTP
                                 if (frm is FormOTP)
                                 {
                                     // The whole loop over the form's controls runs between
                                     // frmOTP.Disable_EventHandle and frmOTP.Enable_EventHandle,
                                     // in that order. frmOTP is a field, separate from the loop
                                     // variable frm.
                                     frmOTP.Disable_EventHandle();
                                     foreach (Control ctr in frm.Controls)
                                     {
                                         switch (ctr.Name)
                                         {
                                             // Track bars take the words at offsets 0, 2, 4 and 6
                                             // divided by 100 with integer division, so 8550 gives
                                             // 85 and any remainder is dropped. The labels below
                                             // show the same words undivided.
                                             case "radTrackBar_Tmp_L":
                                                 ((RadTrackBar)ctr).Value = Convert.ToInt16(ReadWordFromBuffer(0) / 100);
                                                 break;
                                             case "radTrackBar_Tmp_M":
                                                 ((RadTrackBar)ctr).Value = Convert.ToInt16(ReadWordFromBuffer(2) / 100);
                                                 break;
                                             case "radTrackBar_Tmp_H":
                                                 ((RadTrackBar)ctr).Value = Convert.ToInt16(ReadWordFromBuffer(4) / 100);
                                                 break;
                                             case "radTrackBar_Tmp_U":
                                                 ((RadTrackBar)ctr).Value = Convert.ToInt16(ReadWordFromBuffer(6) / 100);
                                                 break;
                                             // The two value track bars and labels use single
                                             // bytes 16 and 17 directly, so their range is 0 to
                                             // 255.
                                             case "radTrackBar_Val_L":
                                                 ((RadTrackBar)ctr).Value = Convert.ToInt16(TalraVio.g_aryAnswer[16]);
                                                 break;
                                             case "radTrackBar_Val_H":
                                                 ((RadTrackBar)ctr).Value = Convert.ToInt16(TalraVio.g_aryAnswer[17]);
                                                 break;
                                             // The label shows the full word, for example 8550,
                                             // while the matching track bar shows 85.
                                             case "OTP_TMP_L":
                                                 ((Label)ctr).Text = Convert.ToInt16(ReadWordFromBuffer(0)).ToString();
                                                 break;
                                             case "OTP_TMP_M":
                                                 ((Label)ctr).Text = Convert.ToInt16(ReadWordFromBuffer(2)).ToString();
                                                 break;
                                             case "OTP_TMP_H":
                                                 ((Label)ctr).Text = Convert.ToInt16(ReadWordFromBuffer(4)).ToString();
                                                 break;
                                             case "OTP_TMP_U":
                                                 ((Label)ctr).Text = Convert.ToInt16(ReadWordFromBuffer(6)).ToString();
                                                 break;
                                             case "OTP_VAL_L":
                                                 ((Label)ctr).Text = Convert.ToInt16(TalraVio.g_aryAnswer[16]).ToString();
                                                 break;
                                             case "OTP_VAL_H":
                                                 ((Label)ctr).Text = Convert.ToInt16(TalraVio.g_aryAnswer[17]).ToString();
                                                 break;






                                         }
                                     }
                                     frmOTP.Enable_EventHandle();
                                 }

                             }
                         }


                     }
                     else
                     {
                         bReadErr = true;
                     }
                 }
                 else
                 {
                     bReadErr = true;
                 }
                 #endregion
                // CLO_En is declared outside the block so it can decide the read of block 56
                // further down. A failed read of block 48 leaves it 0, and block 56 is then
                // skipped without marking an error.
                byte CLO_En=0;
                #region read block 48-CLO_EN
                 if (TalraVio.ReadBlock(48))
                 {

                     if (CrcCheck.GetChecksum(TalraVio.g_aryAnswer, 0, 32) == 0) // Checksum OK
                     {
                         // The enable marker here is byte 30 of block 48, compared with 224 like
                         // the OTP marker.
                         CLO_En = TalraVio.g_aryAnswer[30];
                         #region Home_Page
                         foreach (Form frm in panel_home.Controls)
                         {
                             // Frame is HOME
                             if (frm is FormHome)
                             {
                                 foreach (Control ctr in frm.Controls)
                                 {
                                     if (ctr is RadToggleSwitch)
                                     {
                                         if (ctr.Name == "radToggleSwt_CLO")
                                         {
                                             if (CLO_En == 224)
                                             {
                                                 ((RadToggleSwitch)ctr).Value = true;
                                             }
                                             else
                                             {
                                                 ((RadToggleSwitch)ctr).Value = false;
                                             }

                                         }
                                     }
                                 }
                             }
                         }
                         #endregion

                         if (CLO_En == 224)
                         {
                             foreach (Form frm in panel_home.Controls)
                             {
                                 // Frame is CLO_Parameter
                                 if (frm is FormCLO)
                                 {
                                     foreach (Control ctr in frm.Controls)
                                     {
                                         // Block 48 supplies the first seven steps of pl_CLO_CFG.
                                         // Levels CLO_C01 to CLO_C07 sit at offsets 0, 4, up to 24
                                         // and go through Get_CLO_Lev; times sit at offsets 2, 6,
                                         // up to 26. These assignments are not wrapped in try, so
                                         // an out-of-range value propagates out of the handler
                                         // with the timer still disabled.
                                         if (ctr.Name == "pl_CLO_CFG")
                                         {
                                             foreach (Control cx in ctr.Controls)
                                             {

                                                 switch (cx.Name)
                                                 {
                                                     case "CLO_C01":
                                                         ((NumericUpDown)cx).Value = Get_CLO_Lev(ReadWordFromBuffer(0));
                                                         break;
                                                     // CLO_T01 is the raw word at offset 2, and the later
                                                     // times go through Get_CLO_Tim.
                                                     case "CLO_T01":
                                                         ((NumericUpDown)cx).Value = ReadWordFromBuffer(2);
                                                         break;
                                                     case "CLO_C02":
                                                         ((NumericUpDown)cx).Value = Get_CLO_Lev(ReadWordFromBuffer(4));
                                                         break;
                                                     case "CLO_T02":
                                                         ((NumericUpDown)cx).Value = Get_CLO_Tim(ReadWordFromBuffer(6));
                                                         break;
                                                     case "CLO_C03":
                                                         ((NumericUpDown)cx).Value = Get_CLO_Lev(ReadWordFromBuffer(8));
                                                         break;
                                                     case "CLO_T03":
                                                         ((NumericUpDown)cx).Value = Get_CLO_Tim(ReadWordFromBuffer(10));
                                                         break;
                                                     case "CLO_C04":
                                                         ((NumericUpDown)cx).Value = Get_CLO_Lev(ReadWordFromBuffer(12));
                                                         break;
                                                     case "CLO_T04":
                                                         ((NumericUpDown)cx).Value = Get_CLO_Tim(ReadWordFromBuffer(14));
                                                         break;
                                                     case "CLO_C05":
                                                         ((NumericUpDown)cx).Value = Get_CLO_Lev(ReadWordFromBuffer(16));
                                                         break;
                                                     case "CLO_T05":
                                                         ((NumericUpDown)cx).Value = Get_CLO_Tim(ReadWordFromBuffer(18));
                                                         break;
                                                     case "CLO_C06":
                                                         ((NumericUpDown)cx).Value = Get_CLO_Lev(ReadWordFromBuffer(20));
                                                         break;
                                                     case "CLO_T06":
                                                         ((NumericUpDown)cx).Value = Get_CLO_Tim(ReadWordFromBuffer(22));
                                                         break;
                                                     case "CLO_C07":
                                                         ((NumericUpDown)cx).Value = Get_CLO_Lev(ReadWordFromBuffer(24));
                                                         break;
                                                     case "CLO_T07":
                                                         ((NumericUpDown)cx).Value = Get_CLO_Tim(ReadWordFromBuffer(26));
                                                         break;
                                                     default:
                                                         break;
                                                 }
                                             }
                                         }
                                     }
                                 }
                             }
                         }

                     }
                     else
                     {
                         bReadErr = true;
                     }
                 }
                 else
                 {
                     bReadErr = true;
                 }
                 #endregion
                // Block 56 is read only when block 48 marked the feature enabled. It continues the
                // same list with steps 8 to 14.
                if (CLO_En == 224)
                {
                    #region read block 56-CLO  
                    if (TalraVio.ReadBlock(56))
                    {

                        if (CrcCheck.GetChecksum(TalraVio.g_aryAnswer, 0, 32) == 0) // Checksum OK
                        {

                            foreach (Form frm in panel_home.Controls)
                            {
                                // Frame is CLO_Parameter
                                if (frm is FormCLO)
                                {
                                    foreach (Control ctr in frm.Controls)
                                    {
                                        if (ctr.Name == "pl_CLO_CFG")
                                        {
                                            foreach (Control cx in ctr.Controls)
                                            {
                                                switch (cx.Name)
                                                {
                                                    case "CLO_C08":
                                                        ((NumericUpDown)cx).Value = Get_CLO_Lev(ReadWordFromBuffer(0));
                                                        break;
                                                    // From CLO_T08 on, every time goes through
                                                    // Get_CLO_Tim. CLO_C14 at offset 24 is the last
                                                    // field and has no time after it.
                                                    case "CLO_T08":
                                                        ((NumericUpDown)cx).Value = Get_CLO_Tim(ReadWordFromBuffer(2));
                                                        break;
                                                    case "CLO_C09":
                                                        ((NumericUpDown)cx).Value = Get_CLO_Lev(ReadWordFromBuffer(4));
                                                        break;
                                                    case "CLO_T09":
                                                        ((NumericUpDown)cx).Value = Get_CLO_Tim(ReadWordFromBuffer(6));
                                                        break;
                                                    case "CLO_C10":
                                                        ((NumericUpDown)cx).Value = Get_CLO_Lev(ReadWordFromBuffer(8));
                                                        break;
                                                    case "CLO_T10":
                                                        ((NumericUpDown)cx).Value = Get_CLO_Tim(ReadWordFromBuffer(10));
                                                        break;
                                                    case "CLO_C11":
                                                        ((NumericUpDown)cx).Value = Get_CLO_Lev(ReadWordFromBuffer(12));
                                                        break;
                                                    case "CLO_T11":
                                                        ((NumericUpDown)cx).Value = Get_CLO_Tim(ReadWordFromBuffer(14));
                                                        break;
                                                    case "CLO_C12":
                                                        ((NumericUpDown)cx).Value = Get_CLO_Lev(ReadWordFromBuffer(16));
                                                        break;
                                                    case "CLO_T12":
                                                        ((NumericUpDown)cx).Value = Get_CLO_Tim(ReadWordFromBuffer(18));
                                                        break;
                                                    case "CLO_C13":
                                                        ((NumericUpDown)cx).Value = Get_CLO_Lev(ReadWordFromBuffer(20));
                                                        break;
                                                    case "CLO_T13":
                                                        ((NumericUpDown)cx).Value = Get_CLO_Tim(ReadWordFromBuffer(22));
                                                        break;
                                                    case "CLO_C14":
                                                        ((NumericUpDown)cx).Value = Get_CLO_Lev(ReadWordFromBuffer(24));
                                                        break;
                                                    default:
                                                        break;
                                                }
                                            }
                                        }
                                    }
                                }
                            }

                        }
                        else
                        {
                            bReadErr = true;
                        }
                    }
                    else
                    {
                        bReadErr = true;
                    }
                        #endregion

                }
                #region read block 97-CLO_Hours
                // Block 97 holds two 4-byte records at offsets 0 and 4 and is used without the
                // 32-byte checksum. The first pass builds the hours text from the records' words,
                // and the second pass builds the power-on value from their third bytes.
                if (TalraVio.ReadBlock(97))
                {
                    string strTemp = null;
                    // Bytes 0 to 3 reading 0, 0, 255, 255 are taken as no hours and shown as 0,
                    // even though that pattern passes the per-record check below, since 0+0+255
                    // equals 255.
                    if (TalraVio.g_aryAnswer[0] == 0 && TalraVio.g_aryAnswer[1] == 0 && 255 == TalraVio.g_aryAnswer[2] && 255 == TalraVio.g_aryAnswer[3])
                    {
                        strTemp = "0";
                    }
                    else
                    {
                        ushort usTmpData_High;
                        // A record is valid when the low byte of the sum of its first three bytes
                        // equals its fourth. The byte cast makes the sum wrap, so bytes 200, 100
                        // and 10 need a fourth byte of 54 (310 minus 256). An invalid record
                        // counts as 0.
                        if((byte)(TalraVio.g_aryAnswer[0]+TalraVio.g_aryAnswer[1]+TalraVio.g_aryAnswer[2]) != TalraVio.g_aryAnswer[3])
                        {
                            usTmpData_High= 0;
                        }
                        else
                        {
                            usTmpData_High= ReadWordFromBuffer(0);                            
                        }

                        ushort usTmpData_Low;
                        // The record at offset 4 is checked the same way, and its word is read
                        // from offset 4.
                        if((byte)(TalraVio.g_aryAnswer[4]+TalraVio.g_aryAnswer[5]+TalraVio.g_aryAnswer[6]) != TalraVio.g_aryAnswer[7])
                        {
                            usTmpData_Low= 0;
                        }
                        else
                        {
                            usTmpData_Low= ReadWordFromBuffer(4);                            
                        }

                        // The larger of the two words is kept, so a record that failed its check
                        // cannot hide the other. If both fail, the text is 0, and on a tie the
                        // second word, being equal, is used.
                        if (usTmpData_High > usTmpData_Low)
                        {
                            strTemp = usTmpData_High.ToString();
                        }
                        else
                        {
                            strTemp = usTmpData_Low.ToString();
                        }
                    }

                    foreach (Form frm in panel_home.Controls)
                    {
                        if (frm is FormCLO)
                        {
                            foreach (Control ctr in frm.Controls)
                            {
                                if (ctr.Name == "CLO_HOURS")
                                {
                                    // The suffix is appended to strTemp itself, so each CLO_HOURS
                                    // match adds it again. With one such control the text is, for
                                    // example, "120 " followed by str_Hours.
                                    strTemp += " " + str_Hours; 
                                    if (ctr.Text != strTemp) ctr.Text = strTemp;
                                }
                            }
                        }
                    }

                    // Second pass over the same bytes for the power-on value, taken from the third
                    // byte of each record rather than from the word.
                    decimal tmpvalue = 0;
                    // Special case: bytes 4 and 5 both 255 with bytes 6 and 7 equal, for example
                    // 255, 255, 40, 40, takes byte 6 directly. That pattern always fails the sum
                    // check (255+255+40 wraps to 38, not 40), so the general path would count it
                    // as 0.
                    if ((255 == TalraVio.g_aryAnswer[4]) && (255 == TalraVio.g_aryAnswer[5]) && (TalraVio.g_aryAnswer[6] == TalraVio.g_aryAnswer[7]))
                    {
                        tmpvalue = TalraVio.g_aryAnswer[6];
                    }
                    else
                    {
                         byte tmpH;
                        // Otherwise each record contributes its third byte only if its sum check
                        // passes, and the larger of the two contributions is kept.
                        if((byte)(TalraVio.g_aryAnswer[0]+TalraVio.g_aryAnswer[1]+TalraVio.g_aryAnswer[2]) != TalraVio.g_aryAnswer[3])
                        {
                            tmpH= 0;
                        }
                        else
                        {
                             // For a valid record a third byte of 255 counts as 0. So 1, 2, 255
                             // with a fourth byte of 2 (258 wraps to 2) gives 0, and the 0, 0,
                             // 255, 255 pattern gives 0 here too.
                             tmpH = TalraVio.g_aryAnswer[2];
                            if ( tmpH== 255)
                            {
                                 tmpH= 0;
                            }                            
                        }
                        
                        byte tmpL;
                        if((byte)(TalraVio.g_aryAnswer[4]+TalraVio.g_aryAnswer[5]+TalraVio.g_aryAnswer[6]) != TalraVio.g_aryAnswer[7])
                        {
                            tmpL = 0;
                        }
                        else
                        {
                             tmpL = TalraVio.g_aryAnswer[6];
                            if (tmpL == 255)
                            {
                                 tmpL = 0;
                            }                            
                        }

                        if (tmpH > tmpL)
                        {
                            tmpvalue = tmpH;
                        }
                        else
                        {
                            tmpvalue = tmpL;
                        }
                    }

                    // The count is halved as a decimal, so 25 becomes 12.5 rather than 12. The
                    // result goes to frmTmr.Set_Pwr_On_Time even when neither record was valid,
                    // and then it is 0.
                    tmpvalue = tmpvalue / 2;
                    frmTmr.Set_Pwr_On_Time(tmpvalue);

                }
                else
                {
                    bReadErr = true;
                }
                #endregion
                // The outcome of the whole pass sets the status and the next delay. After any
                // failure it shows str_Search, clears the OK flag and steps again in 200 ms. After
                // a clean pass it shows str_Read_End_OK, sets the flag and waits 1000 ms.
                if (bReadErr)
                {
                    label_NFC_STATUS.Text = str_Search;
                    Set_Ok_Flag(false);
                    Nfc_Read_Timer.Interval = 200;
                }
                else
                {

                    label_NFC_STATUS.Text = str_Read_End_OK;
                    Set_Ok_Flag(true);
                    Nfc_Read_Timer.Interval = 1000;
                }
                // The increment runs on both outcomes, so state 4 always follows state 3.
                bStatus_NFC_Read_In_Process++;
                Nfc_Read_Timer.Enabled = true;
            }
            else if (4 == bStatus_NFC_Read_In_Process)//Release NFC
            {
                // State 4: a positive USBHandlecheck sends the cycle back to state 1 to connect
                // and select again. Otherwise it jumps straight to state 3 and re-reads the
                // blocks, so after a clean read with a non-positive check the blocks are read
                // again about every 1.2 s (1000 ms, then 200 ms).
                if (TalraVio.USBHandlecheck() > 0)
                {
                    bStatus_NFC_Read_In_Process = 1;
                }
                else
                {
                    bStatus_NFC_Read_In_Process = 3;
                }
                Nfc_Read_Timer.Interval = 200;
                Nfc_Read_Timer.Enabled = true;


            }
        }



        #endregion
    }
}
