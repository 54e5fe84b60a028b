/*
 * Runs a timer-paced state machine that connects through TalraVio over USB, reads a name and
 * current limits from blocks 0 and 16 into the hosted forms, and writes settings gathered from
 * those forms into blocks 32, 40, 48 and 56 and words 97 to 99. The single tick handler keys on
 * bStatus_NFC_Write_In_Process: each tick runs one step, re-arms the timer with that step's delay
 * and returns, so the UI thread is held for only one step at a time. The write steps share the
 * temp buffer and TalraVio.g_aryAnswer. Each one reads the target, builds the wanted bytes, writes
 * only when they differ, and moves on only after a later read matches. The write_operation and
 * Iset_out_of_range fields carry results to the last step, which reports, counts successes and
 * loops back to step 3 until a stop request sets the state to 0.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.UI;

namespace WindowsFormsApplication_TalraVio
{
    public partial class FrmMain : Form
    {
        /// <summary>
        /// Handles one tick by running at most one numbered step. Steps 1 and 2 manage the USB
        /// link. Steps 3 and 4 read blocks 0 and 16 into the UI. Steps 5 to 8 build and write
        /// 32-byte blocks. Steps 9 to 11 write four-byte words. Step 12 reports the result.
        /// Controls are found by walking panel_home.Controls and matching names, so renaming a
        /// control in the designer silently removes it from this sequence.
        /// </summary>
        private void timer_WriteNFC_Tick(object sender, EventArgs e)
        {
            // The connect timer is turned off on every tick of this handler, so it stays idle
            // while this sequence runs.
            tmr_Connect.Enabled = false;
            Timer timer = (Timer)sender;
            // The timer is stopped first, and every step turns it back on with its own interval
            // after its work, so each delay counts from the end of a step. If no step matches the
            // state, as after a stop, the handler ends with the timer off and the sequence is
            // over.
            timer.Enabled = false;
            // The stop request is checked before the USB check below and does not return. It sets
            // the state to 0, which matches none of the step tests that follow, so the method
            // falls through to its end and leaves the timer disabled.
            if (bInform_NFC_Write_Stop == true)  //用户执行停止写入操作
            {
                // The field is switched off before the UI is reset, so no further reader traffic
                // happens for this pass.
                TalraVio.FieldOff();
                label_NFC_STATUS.Text = str_Wait;
                Set_Ok_Flag(false);
                // State 0 is the idle value; setting it is what keeps every step block below from
                // running on this tick.
                bStatus_NFC_Write_In_Process = 0;
                toolStripBtn_Write.Enabled = true;
                toolStripBtn_Read.Enabled = true;
                toolStripBtn_Save.Enabled = true;
                toolStripBtn_Load.Enabled = true;
                toolStripBtn_Write.ForeColor = Color.Black;//恢复第四步字的颜色
            }
            else if (TalraVio.USBHandlecheck() > 0)//核实实际上是否有USB连接
            {
                // On any tick without a stop request, a positive USBHandlecheck result forces the
                // state back to 1, whatever step was in progress. Steps after 1 are reached only
                // on ticks where this check returns zero or less.
                bStatus_NFC_Write_In_Process = 1;//第一步
            }
            // Step 1 waits on the USB link. While USBHandlecheck stays positive, USBconnect is
            // called again every 500 ms and the state stays 1. Once the check returns zero or
            // less, the state moves to 2 after a 100 ms pause.
            if (1 == bStatus_NFC_Write_In_Process)//第一步，USB写入器连接
            {
                if (TalraVio.USBHandlecheck() > 0)
                {
                    TalraVio.USBconnect();
                    label_NFC_STATUS.Text = str_Connect;
                    timer.Interval = 500;
                    //USB连接
                }
                else
                {
                    bStatus_NFC_Write_In_Process += 1;
                    timer.Interval = 100;
                    //USB断开
                }
                // Both branches of step 1 re-arm the timer before returning; without this line the
                // sequence would stop silently.
                timer.Enabled = true;
                return;
            }

            // Step 2 branches on Select. A positive result sends the state back to 1. Any other
            // result moves on to step 3 and arms three retries for the checksum loops of steps 3
            // and 4.
            if (2 == bStatus_NFC_Write_In_Process)//第二步，读写器响应正常
            {
                if (TalraVio.Select() > 0)
                {
                    label_NFC_STATUS.Text = str_Connect;
                    bStatus_NFC_Write_In_Process -= 1;
                }
                else
                {
                    bStatus_NFC_Write_In_Process += 1;
                    // read_retry_times is shared by steps 3 and 4. It is set to 3 here, and set to
                    // 3 again when step 3 gives up, so each of the two steps gets its own three
                    // retries.
                    read_retry_times = 3;
                }
                timer.Interval = 100;
                timer.Enabled = true;
                return;
            }
            // Step 3 reads block 0. When ReadBlock returns false, the state stays 3 and the read
            // is tried again every 100 ms with the search text shown, so the sequence waits here
            // with no limit until a read succeeds.
            if (3 == bStatus_NFC_Write_In_Process)//第三步，读0扇区读到被加载的驱动名称
            {
                if (TalraVio.ReadBlock(0))//连接OK 读0扇区
                {
                    // A block counts as valid when GetChecksum over all 32 bytes returns 0. The
                    // write steps below store GetChecksum of bytes 0 to 30 in byte 31, and this
                    // whole-block test is the check they are read back against.
                    if (CrcCheck.GetChecksum(TalraVio.g_aryAnswer, 0, 0x20) == 0)//校验和OK
                    {
                        string sTemp = null;
                        // Characters are copied one byte each until the first zero byte or after
                        // 31 bytes, so the checksum byte 31 never enters the name. For the bytes
                        // 'A','B',0 the name is "AB". If byte 0 is zero, the loop does not run and
                        // sTemp stays null.
                        for (byte m = 0; m < 31 && TalraVio.g_aryAnswer[m] != 0; m++)
                        {
                            sTemp += (char)TalraVio.g_aryAnswer[m];
                        }
                        // The foreach casts every child of panel_home to Form, so panel_home must
                        // hold only forms; any other control there would throw an
                        // InvalidCastException on this and every later step.
                        foreach (Form frm in panel_home.Controls)
                        {
                            if (frm is FormHome)//更改 FORM_HOME 上的驱动名
                            {
                                foreach (Control ctrl in frm.Controls)
                                {
                                    // Matching is by control name only, so every FormHome in the
                                    // panel that has a drv_name control gets the new text.
                                    if (ctrl.Name == "drv_name")
                                    {
                                        ctrl.Text = sTemp;
                                    }
                                }
                            }
                        }
                        // The state advances only on a valid checksum; a read that succeeds with a
                        // bad checksum goes through the retry counter below instead.
                        bStatus_NFC_Write_In_Process++;
                    }
                    else
                    {
                        // With the counter at 3, the first three checksum failures count it down
                        // 3, 2, 1, 0 and read again on the next ticks. The fourth failure skips to
                        // step 4 without updating the name, and the counter is set back to 3 for
                        // step 4.
                        if (read_retry_times > 0)
                        {
                            read_retry_times--;
                        }
                        else
                        {
                            bStatus_NFC_Write_In_Process++;
                            read_retry_times = 3;
                        }
                    }
                    // The in-progress text is shown whenever the read itself succeeded, whether or
                    // not the checksum passed.
                    label_NFC_STATUS.Text = str_WriteInProgreess;
                }
                else
                {
                    // A failed read clears the OK flag and leaves the state at 3, so the read is
                    // tried again on the next tick.
                    label_NFC_STATUS.Text = str_Search;
                    Set_Ok_Flag(false);//Not_OK
                }
                timer.Interval = 100;
                timer.Enabled = true;
                return;
            }
            // Step 4 reads block 16 and applies its limits to the Iout_set control on FormHome.
            // Read failures and checksum failures are handled the same way as in step 3.
            if (4 == bStatus_NFC_Write_In_Process)//第四步，读16扇区电流设置上下限值，并更新驱动界面显示值
            {
                if (TalraVio.ReadBlock(16))//连接OK 读16扇区
                {
                    if (CrcCheck.GetChecksum(TalraVio.g_aryAnswer, 0, 0x20) == 0)//校验和OK
                    {
                        // The words at offsets 0 and 2 of the block just read become the upper and
                        // lower current limits. Step 5 later clamps the value it writes to
                        // whatever limits the control holds.
                        ushort IsetMax = ReadWordFromBuffer(0);//最大电流为读到的字
                        ushort IsetMin = ReadWordFromBuffer(2);//最小电流为读到的字
                        foreach (Form frm in panel_home.Controls)
                        {
                            if (frm is FormHome)
                            {
                                foreach (Control ctrl in frm.Controls)
                                {
                                    // Maximum is set before Minimum. NumericUpDown pulls its
                                    // current Value into a new range when these are set, so a
                                    // value the user typed above the new upper limit drops to that
                                    // limit here, before step 5 reads it.
                                    if ((ctrl is NumericUpDown) && (ctrl.Name == "Iout_set"))
                                    {
                                        ((NumericUpDown)ctrl).Maximum = IsetMax;
                                        ((NumericUpDown)ctrl).Minimum = IsetMin;
                                    }
                                    // The range label shows the upper limit first, so limits of
                                    // 700 and 350 display as "700-350".
                                    if (ctrl.Name == "label_Iout_Range")//FormHome上的电流显示前面的数字
                                    {
                                        ((Label)ctrl).Text = IsetMax.ToString() + "-" + IsetMin.ToString();
                                        // The new point keeps the label's Y and moves X to its
                                        // right edge. The unit label is then placed there so it
                                        // sits just after the range text.
                                        Point p = ((Label)ctrl).Location;
                                        p.X = p.X + ((Label)ctrl).Size.Width;
                                        foreach (Control c in frm.Controls)
                                        {
                                            if (c.Name == "label_Home_mA")
                                            {
                                                ((Label)c).Location = p;
                                            }
                                        }
                                    }

                                }
                            }
                        }
                        // Like step 3, step 4 advances once a valid block has been applied, or
                        // after the retries run out.
                        bStatus_NFC_Write_In_Process++;
                    }
                    else
                    {
                        // The retry countdown matches step 3: three re-reads, then a skip to step
                        // 5 with the counter reset and the control left with its previous limits.
                        if (read_retry_times > 0)
                        {
                            read_retry_times--;
                        }
                        else
                        {
                            bStatus_NFC_Write_In_Process++;
                            read_retry_times = 3;
                        }
                    }
                    label_NFC_STATUS.Text = str_WriteInProgreess;
                }
                else
                {
                    // A failed read leaves the state at 4 and retries on the next tick with the
                    // search text shown.
                    label_NFC_STATUS.Text = str_Search;
                    Set_Ok_Flag(false);//Not_OK
                }
                timer.Interval = 100;
                timer.Enabled = true;
                return;
            }
            // Step 5 collects the current, the dimming mode and the timer settings from the forms,
            // packs them into block 32 and writes them if the device differs. All the collection
            // below runs again on every tick that step 5 repeats.
            if (5 == bStatus_NFC_Write_In_Process)//第五步，将主界面提取的值合并后写入32扇区
            {
                // These defaults are what the block gets for anything the chosen mode does not
                // fill. In modes 0x09 and 0x0C, for example, all six levels are written as 0, all
                // five times as 0xFFFF and the fade time as 600.
                ushort Dri_Iset = 0;
                ushort Max_Iset = 0;
                ushort Min_Iset = 0;
                ushort var_lev1 = 0;
                ushort var_lev2 = 0;
                ushort var_lev3 = 0;
                ushort var_lev4 = 0;
                ushort var_lev5 = 0;
                ushort var_lev6 = 0;
                double var_tim1 = 0xffff;
                double var_tim2 = 0xffff;
                double var_tim3 = 0xffff;
                double var_tim4 = 0xffff;
                double var_tim5 = 0xffff;
                byte Pwm_Mm = 0;
                byte M_Mid_Sel = 0;
                ushort fade_tim = 600;


                // The FormHome pass runs three loops over the same controls: read and clamp the
                // current, write a clamped value back, then pick the mode.
                foreach (Form frm in panel_home.Controls)
                {
                    if ((frm is FormHome))
                    {
                        foreach (Control ctrl in frm.Controls)
                        {
                            // Convert.ToUInt16 on a decimal rounds to the nearest whole number and
                            // throws an OverflowException outside 0 to 65535. On any exception the
                            // catch falls back to limits of 40000 and 1 and a current equal to
                            // 40000.
                            if ((ctrl is NumericUpDown) && ((ctrl.Name == "Iout_set")))
                            {
                                try
                                {
                                    Dri_Iset = Convert.ToUInt16(((NumericUpDown)ctrl).Value);
                                    Max_Iset = Convert.ToUInt16(((NumericUpDown)ctrl).Maximum);
                                    Min_Iset = Convert.ToUInt16(((NumericUpDown)ctrl).Minimum);
                                }
                                catch
                                {
                                    Max_Iset = 40000;
                                    Min_Iset = 1;
                                    Dri_Iset = Max_Iset;
                                }
                                finally
                                {
                                    // The finally block clears the out-of-range flag every time
                                    // the control is found, then clamps. With a value of 800 and a
                                    // maximum of 700, Dri_Iset becomes 700 and the flag is set. If
                                    // no Iout_set control exists, Dri_Iset stays 0 and the flag
                                    // keeps its value from the last pass.
                                    Iset_out_of_range = false;
                                    if (Dri_Iset > Max_Iset)
                                    {
                                        Dri_Iset = Max_Iset;
                                        Iset_out_of_range = true;
                                    }
                                    if (Dri_Iset < Min_Iset)
                                    {
                                        Dri_Iset = Min_Iset;
                                        Iset_out_of_range = true;
                                    }
                                }
                            }
                        }
                        // The clamped current is written back to the control only when clamping
                        // happened, so the UI shows the value that actually goes into the block.
                        foreach (Control ctrl in frm.Controls)
                        {
                            if ((ctrl is NumericUpDown) && ((ctrl.Name == "Iout_set")))
                            {
                                if (Iset_out_of_range == true)
                                {
                                    ((NumericUpDown)ctrl).Value = Dri_Iset;
                                }
                            }
                        }
                        // Only checked radio buttons are looked at. If several of the named
                        // buttons were checked, the last one in control order would win. If none
                        // is checked, Pwm_Mm stays 0 and none of the mode-specific blocks below
                        // runs.
                        foreach (Control ctrl in frm.Controls)
                        {
                            if ((ctrl is RadioButton) && (((RadioButton)ctrl).Checked == true))
                            {
                                if (ctrl.Name == "rBt_Dim_1V9")
                                {
                                    Pwm_Mm = 0x09;
                                }
                                if (ctrl.Name == "rBt_Dim_PWM")
                                {
                                    Pwm_Mm = 0x0C;
                                }
                                // The timer mode takes its sub-mode from the checked button on
                                // FormTmrDim, giving 0x0B, 0x0E or 0x0F. If none there is checked,
                                // Pwm_Mm stays 0.
                                if (ctrl.Name == "rBt_Dim_TMR")
                                {
                                    foreach (Form fm in panel_home.Controls)
                                    {
                                        if (fm is FormTmrDim)
                                        {
                                            foreach (Control c in fm.Controls)
                                            {
                                                if ((c is RadioButton) && (((RadioButton)c).Checked == true))
                                                {
                                                    if (c.Name == "rBt_M_F")
                                                    {
                                                        Pwm_Mm = 0x0B;
                                                    }
                                                    if (c.Name == "rBt_M_P")
                                                    {
                                                        Pwm_Mm = 0x0E;
                                                    }
                                                    if (c.Name == "rBt_M_Mid")
                                                    {
                                                        Pwm_Mm = 0x0F;
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }

                    }
                }
                // Mode 0x0B reads its values from the pl_Tmr_F panel. The first time goes through
                // Set_Tmr_Sec and is not scaled, while times 2 to 5 go through Set_Tmr_Hrs and are
                // multiplied by 3600 afterward.
                if (Pwm_Mm == 0x0B)//越南模式 数值代入
                {
                    foreach (Form frm in panel_home.Controls)
                    {
                        if (frm is FormTmrDim)
                        {
                            foreach (Control ctrl in frm.Controls)
                            {
                                if (ctrl.Name == "pl_Tmr_F")
                                {
                                    foreach (Control c in ctrl.Controls)
                                    {
                                        // Each case casts by name, so a control with one of these
                                        // names must be a NumericUpDown, or the cast throws. Names
                                        // not listed are ignored.
                                        switch (c.Name)
                                        {
                                            case "TmDim_Lev1":
                                                var_lev1 = Set_Tmr_Lev(((NumericUpDown)c).Value);
                                                break;
                                            case "TmDim_Lev2":
                                                var_lev2 = Set_Tmr_Lev(((NumericUpDown)c).Value);
                                                break;
                                            case "TmDim_Lev3":
                                                var_lev3 = Set_Tmr_Lev(((NumericUpDown)c).Value);
                                                break;
                                            case "TmDim_Lev4":
                                                var_lev4 = Set_Tmr_Lev(((NumericUpDown)c).Value);
                                                break;
                                            case "TmDim_Lev5":
                                                var_lev5 = Set_Tmr_Lev(((NumericUpDown)c).Value);
                                                break;
                                            case "TmDim_Lev6":
                                                var_lev6 = Set_Tmr_Lev(((NumericUpDown)c).Value);
                                                break;
                                            case "TmDim_Tim1":
                                                var_tim1 = Set_Tmr_Sec(((NumericUpDown)c).Value);
                                                break;
                                            case "TmDim_Tim2":
                                                var_tim2 = Set_Tmr_Hrs(((NumericUpDown)c).Value);
                                                break;
                                            case "TmDim_Tim3":
                                                var_tim3 = Set_Tmr_Hrs(((NumericUpDown)c).Value);
                                                break;
                                            case "TmDim_Tim4":
                                                var_tim4 = Set_Tmr_Hrs(((NumericUpDown)c).Value);
                                                break;
                                            case "TmDim_Tim5":
                                                var_tim5 = Set_Tmr_Hrs(((NumericUpDown)c).Value);
                                                break;
                                            case "Fadetime":
                                                // The fade time falls back to 600 when the
                                                // conversion throws and is capped at 1800 in the
                                                // finally block. So 2500 becomes 1800 and 900 stays
                                                // 900. In-range values are not raised, so 0 is
                                                // written as 0.
                                                try
                                                {
                                                    fade_tim = Convert.ToUInt16(((NumericUpDown)c).Value);
                                                }
                                                catch
                                                {
                                                    fade_tim = 600;
                                                }
                                                finally
                                                {
                                                    if (fade_tim > 1800)
                                                    {
                                                        fade_tim = 1800;
                                                    }
                                                }
                                                break;
                                        }
                                    }
                                    // The scaling sits inside the pl_Tmr_F branch, so it runs only
                                    // when that panel was found. A Set_Tmr_Hrs result of 2 becomes
                                    // 7200, which later goes out as the bytes 0x1C and 0x20. The
                                    // time fields are two bytes wide, so only results up to 65535
                                    // fit.
                                    var_tim2 *= 3600;
                                    var_tim3 *= 3600;
                                    var_tim4 *= 3600;
                                    var_tim5 *= 3600;
                                }
                            }
                        }
                    }
                }
                // Mode 0x0E reads the pl_Tmr_P panel. The levels still go through Set_Tmr_Lev, but
                // the five times are taken as raw control values with no conversion call and no
                // scaling.
                if (Pwm_Mm == 0x0E)//泰国模式 数值代入
                {
                    foreach (Form frm in panel_home.Controls)
                    {
                        if (frm is FormTmrDim)
                        {
                            foreach (Control ctrl in frm.Controls)
                            {
                                if (ctrl.Name == "pl_Tmr_P")
                                {
                                    foreach (Control c in ctrl.Controls)
                                    {
                                        switch (c.Name)
                                        {
                                            case "TmDim_Lev1_Pcnt":
                                                var_lev1 = Set_Tmr_Lev(((NumericUpDown)c).Value);
                                                break;
                                            case "TmDim_Lev2_Pcnt":
                                                var_lev2 = Set_Tmr_Lev(((NumericUpDown)c).Value);
                                                break;
                                            case "TmDim_Lev3_Pcnt":
                                                var_lev3 = Set_Tmr_Lev(((NumericUpDown)c).Value);
                                                break;
                                            case "TmDim_Lev4_Pcnt":
                                                var_lev4 = Set_Tmr_Lev(((NumericUpDown)c).Value);
                                                break;
                                            case "TmDim_Lev5_Pcnt":
                                                var_lev5 = Set_Tmr_Lev(((NumericUpDown)c).Value);
                                                break;
                                            case "TmDim_Lev6_Pcnt":
                                                var_lev6 = Set_Tmr_Lev(((NumericUpDown)c).Value);
                                                break;
                                            case "TmDim_Tim1_Pcnt":
                                                // These raw times are cast to ushort when packed, so
                                                // any fraction is dropped there; 12.5 is written as
                                                // 12.
                                                var_tim1 = Convert.ToDouble(((NumericUpDown)c).Value);
                                                break;
                                            case "TmDim_Tim2_Pcnt":
                                                var_tim2 = Convert.ToDouble(((NumericUpDown)c).Value);
                                                break;
                                            case "TmDim_Tim3_Pcnt":
                                                var_tim3 = Convert.ToDouble(((NumericUpDown)c).Value);
                                                break;
                                            case "TmDim_Tim4_Pcnt":
                                                var_tim4 = Convert.ToDouble(((NumericUpDown)c).Value);
                                                break;
                                            case "TmDim_Tim5_Pcnt":
                                                var_tim5 = Convert.ToDouble(((NumericUpDown)c).Value);
                                                break;
                                            // The fade rule here is the same as in mode 0x0B: 600
                                            // when the conversion throws, otherwise capped at
                                            // 1800.
                                            case "Fadetime_Pcnt":
                                                try
                                                {
                                                    fade_tim = Convert.ToUInt16(((NumericUpDown)c).Value);
                                                }
                                                catch
                                                {
                                                    fade_tim = 600;
                                                }
                                                finally
                                                {
                                                    if (fade_tim > 1800)
                                                    {
                                                        fade_tim = 1800;
                                                    }
                                                }
                                                break;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                // Mode 0x0F reads the pl_Tmr_Mid panel. All five times go through Set_Tmr_Hrs and
                // are then scaled to seconds, and a combo box sets the extra code that only this
                // mode writes.
                if (Pwm_Mm == 0x0F)//中国模式 数值代入
                {
                    foreach (Form frm in panel_home.Controls)
                    {
                        if (frm is FormTmrDim)
                        {
                            foreach (Control ctrl in frm.Controls)
                            {
                                if (ctrl.Name == "pl_Tmr_Mid")
                                {
                                    // s_MidNight stays null if no MidNight_Set control is in the
                                    // panel; the switch below then takes its default.
                                    String s_MidNight = null;
                                    foreach (Control c in ctrl.Controls)
                                    {
                                        switch (c.Name)
                                        {
                                            case "TmDim_Lev1_Mid":
                                                var_lev1 = Set_Tmr_Lev(((NumericUpDown)c).Value);
                                                break;
                                            case "TmDim_Lev2_Mid":
                                                var_lev2 = Set_Tmr_Lev(((NumericUpDown)c).Value);
                                                break;
                                            case "TmDim_Lev3_Mid":
                                                var_lev3 = Set_Tmr_Lev(((NumericUpDown)c).Value);
                                                break;
                                            case "TmDim_Lev4_Mid":
                                                var_lev4 = Set_Tmr_Lev(((NumericUpDown)c).Value);
                                                break;
                                            case "TmDim_Lev5_Mid":
                                                var_lev5 = Set_Tmr_Lev(((NumericUpDown)c).Value);
                                                break;
                                            case "TmDim_Lev6_Mid":
                                                var_lev6 = Set_Tmr_Lev(((NumericUpDown)c).Value);
                                                break;
                                            case "TmDim_Tim1_Mid":
                                                var_tim1 = Set_Tmr_Hrs(((NumericUpDown)c).Value);
                                                break;
                                            case "TmDim_Tim2_Mid":
                                                var_tim2 = Set_Tmr_Hrs(((NumericUpDown)c).Value);
                                                break;
                                            case "TmDim_Tim3_Mid":
                                                var_tim3 = Set_Tmr_Hrs(((NumericUpDown)c).Value);
                                                break;
                                            case "TmDim_Tim4_Mid":
                                                var_tim4 = Set_Tmr_Hrs(((NumericUpDown)c).Value);
                                                break;
                                            case "TmDim_Tim5_Mid":
                                                var_tim5 = Set_Tmr_Hrs(((NumericUpDown)c).Value);
                                                break;
                                            case "MidNight_Set":
                                                // MidNight_Set must be a ComboBox, or this cast
                                                // throws; only its displayed text is used.
                                                s_MidNight = ((ComboBox)c).Text;
                                                break;
                                            case "Fadetime_Mid":
                                                try
                                                {
                                                    fade_tim = Convert.ToUInt16(((NumericUpDown)c).Value);
                                                }
                                                catch
                                                {
                                                    fade_tim = 600;
                                                }
                                                finally
                                                {
                                                    if (fade_tim > 1800)
                                                    {
                                                        fade_tim = 1800;
                                                    }
                                                }
                                                break;
                                        }
                                    }
                                    // Unlike mode 0x0B, all five times are scaled here, including
                                    // the first. A result of 1 becomes 3600.
                                    var_tim1 *= 3600;
                                    var_tim2 *= 3600;
                                    var_tim3 *= 3600;
                                    var_tim4 *= 3600;
                                    var_tim5 *= 3600;
                                    // The code goes up by one for each half-hour step, from 0x0C
                                    // at 21:00 to 0x18 at 03:00. Any other text, null included,
                                    // gives 0x12, the same code as 00:00.
                                    switch (s_MidNight)
                                    {
                                        case "21:00":
                                            M_Mid_Sel = 0x0C;
                                            break;
                                        case "21:30":
                                            M_Mid_Sel = 0x0D;
                                            break;
                                        case "22:00":
                                            M_Mid_Sel = 0x0E;
                                            break;
                                        case "22:30":
                                            M_Mid_Sel = 0x0F;
                                            break;
                                        case "23:00":
                                            M_Mid_Sel = 0x10;
                                            break;
                                        case "23:30":
                                            M_Mid_Sel = 0x11;
                                            break;
                                        case "00:00":
                                            M_Mid_Sel = 0x12;
                                            break;
                                        case "00:30":
                                            M_Mid_Sel = 0x13;
                                            break;
                                        case "01:00":
                                            M_Mid_Sel = 0x14;
                                            break;
                                        case "01:30":
                                            M_Mid_Sel = 0x15;
                                            break;
                                        case "02:00":
                                            M_Mid_Sel = 0x16;
                                            break;
                                        case "02:30":
                                            M_Mid_Sel = 0x17;
                                            break;
                                        case "03:00":
                                            M_Mid_Sel = 0x18;
                                            break;
                                        default:
                                            M_Mid_Sel = 0x12;
                                            break;
                                    }
                                }
                            }
                        }
                    }
                }

                // Block 32 is read only after all values are gathered, so g_aryAnswer still holds
                // this block when it is compared below. A failed read leaves the state at 5, shows
                // the search text and clears the OK flag.
                if (TalraVio.ReadBlock(32)) //0x20
                {//加载数值入数组
                    byte temp_count;
                    bool b_diff;
                    // temp is a shared field reused by steps 5 to 8, so it is fully refilled with
                    // 0xFF first. Any byte not set below keeps that filler instead of data from an
                    // earlier step.
                    for (byte m = 0; m < temp.Length; m++)
                    {
                        temp[m] = 0xFF;
                    }
                    temp_count = 0;
                    // Every 16-bit value is stored high byte first. Bytes 0 and 1 hold the
                    // current, byte 2 the mode, byte 3 a fixed 0xFF, and bytes 4 to 27 the six
                    // levels, the five times and the fade time. A current of 700 (0x02BC) becomes
                    // 0x02, 0xBC.
                    temp[temp_count++] = (byte)(Dri_Iset >> 8);//当前电流值 高位
                    temp[temp_count++] = (byte)(Dri_Iset);//当前电流值 低位
                    temp[temp_count++] = Pwm_Mm;//设置PWM模式
                    temp[temp_count++] = 0xFF;
                    temp[temp_count++] = (byte)(var_lev1 >> 8);//保留数值1 高位
                    temp[temp_count++] = (byte)(var_lev1);//保留数值1 低位
                    // The double is cast to ushort before shifting, which drops any fraction;
                    // 7200.0 gives the bytes 0x1C and 0x20.
                    temp[temp_count++] = (byte)(((ushort)var_tim1) >> 8);//保留数值7 高位
                    temp[temp_count++] = (byte)((ushort)var_tim1);//保留数值7 低位
                    temp[temp_count++] = (byte)(var_lev2 >> 8);//保留数值2 高位
                    temp[temp_count++] = (byte)(var_lev2);//保留数值2 低位
                    temp[temp_count++] = (byte)(((ushort)var_tim2) >> 8);//保留数值8 高位
                    temp[temp_count++] = (byte)((ushort)var_tim2);//保留数值8 低位
                    temp[temp_count++] = (byte)(var_lev3 >> 8);//保留数值3 高位
                    temp[temp_count++] = (byte)(var_lev3);//保留数值3 低位
                    temp[temp_count++] = (byte)(((ushort)var_tim3) >> 8);//保留数值9 高位
                    temp[temp_count++] = (byte)((ushort)var_tim3);//保留数值9 低位
                    temp[temp_count++] = (byte)(var_lev4 >> 8);//保留数值4 高位
                    temp[temp_count++] = (byte)(var_lev4);//保留数值4 低位
                    temp[temp_count++] = (byte)(((ushort)var_tim4) >> 8);//保留数值A 高位
                    temp[temp_count++] = (byte)((ushort)var_tim4);//保留数值A 低位
                    temp[temp_count++] = (byte)(var_lev5 >> 8);//保留数值5 高位
                    temp[temp_count++] = (byte)(var_lev5);//保留数值5 低位
                    temp[temp_count++] = (byte)(((ushort)var_tim5) >> 8);//保留数值B 高位
                    temp[temp_count++] = (byte)((ushort)var_tim5);//保留数值B 低位
                    temp[temp_count++] = (byte)(var_lev6 >> 8);//保留数值6 高位
                    temp[temp_count++] = (byte)(var_lev6);//保留数值6 低位
                    // The fade time fills bytes 26 and 27; 600 (0x0258) becomes 0x02, 0x58.
                    temp[temp_count++] = (byte)(fade_tim >> 8);//渐变时间 高位
                    temp[temp_count++] = (byte)(fade_tim);//渐变时间 低位
                    // Byte 28 carries the midnight code only in mode 0x0F. In every other mode,
                    // bytes 28 to 30 keep the 0xFF filler.
                    if (Pwm_Mm == 0x0F)
                    {
                        temp[temp_count++] = M_Mid_Sel;//时钟设置值
                    }
                    // Byte 31 is the checksum of bytes 0 to 30, which makes the block pass the
                    // whole-block check used when it is read back.
                    temp[31] = CrcCheck.GetChecksum(temp, 0, 31);//校验和
                    b_diff = false;//内容不同标志位
                    // If the stored block fails its own checksum, it is always rewritten.
                    // Otherwise only bytes 0 to 30 are compared, because byte 31 follows from
                    // them.
                    if (CrcCheck.GetChecksum(TalraVio.g_aryAnswer, 0, 32) == 0)//crc_OK
                    {
                        for (byte m = 0; m < 31; m++)
                        {
                            if (TalraVio.g_aryAnswer[m] != temp[m])
                            {
                                b_diff = true;
                                break;
                            }
                        }
                    }
                    else
                    {
                        b_diff = true;
                    }

                    if (b_diff == true)
                    {
                        // After a write the state stays 5, so the next tick reads block 32 again
                        // and compares it. The step moves on only once the read-back matches, and
                        // it repeats with no retry limit until then or until a stop.
                        TalraVio.WriteBlock(32, temp);
                        // The flag records that at least one block was written in this pass; step
                        // 12 uses it to tell a completed write from a pass that found nothing to
                        // change.
                        write_operation = true;
                    }
                    else
                    {
                        // Advancing happens only here, once the stored block already equals the
                        // wanted one, whether or not a write came first.
                        bStatus_NFC_Write_In_Process++;
                    }
                    label_NFC_STATUS.Text = str_WriteInProgreess;
                }
                else
                {
                    label_NFC_STATUS.Text = str_Search;
                    Set_Ok_Flag(false);
                }
                timer.Interval = 100;
                timer.Enabled = true;
                return;
            }
            // Step 6 packs the temperature thresholds from FormOTP into block 40, but only when
            // the OTP switch on FormHome is on.
            if (6 == bStatus_NFC_Write_In_Process)//写40扇区 TOP温度关断阈值
            {
                // With the switch off, every field keeps these defaults, so the block written is
                // all 0xFF apart from its checksum byte.
                ushort var_Tmp_L = 0xFFFF;
                ushort var_Tmp_M = 0xFFFF;
                ushort var_Tmp_H = 0xFFFF;
                ushort var_Tmp_US = 0xFFFF;
                ushort var_Res_L = 0xFFFF;
                ushort var_Res_M = 0xFFFF;
                ushort var_Res_H = 0xFFFF;
                ushort var_Res_US = 0xFFFF;
                byte var_val_L = 0xFF;
                byte var_val_H = 0xFF;
                // OTP_En becomes true only if a RadToggleSwitch named radToggleSwt_OTP is on; it
                // also decides whether the 0xE0 marker is written.
                Boolean OTP_En = false;
                foreach (Form frm in panel_home.Controls)
                {
                    if (frm is FormHome)
                    {
                        foreach (Control ctrl in frm.Controls)
                        {
                            if ((ctrl is RadToggleSwitch) && (ctrl.Name == "radToggleSwt_OTP") && (((RadToggleSwitch)ctrl).Value == true))
                            {
                                OTP_En = true;
                            }
                        }
                    }
                }
                if (OTP_En == true)
                {
                    foreach (Form frm in panel_home.Controls)
                    {
                        if (frm is FormOTP)
                        {
                            foreach (Control ctrl in frm.Controls)
                            {
                                if (ctrl is RadTrackBar)
                                {
                                    if (ctrl.Name == "radTrackBar_Tmp_L")
                                    {
                                        // The track bar value is multiplied by 100 in 16-bit
                                        // arithmetic, so only inputs up to 655 fit. A value of 85
                                        // becomes 8500 (0x2134), and Set_OTP_Res_Val turns it into
                                        // the matching value packed at bytes 8 to 15.
                                        var_Tmp_L = Convert.ToUInt16(((RadTrackBar)ctrl).Value);
                                        var_Tmp_L *= 100;
                                        var_Res_L = Set_OTP_Res_Val(var_Tmp_L);
                                    }
                                    if (ctrl.Name == "radTrackBar_Tmp_M")
                                    {
                                        var_Tmp_M = Convert.ToUInt16(((RadTrackBar)ctrl).Value);
                                        var_Tmp_M *= 100;
                                        var_Res_M = Set_OTP_Res_Val(var_Tmp_M);
                                    }
                                    if (ctrl.Name == "radTrackBar_Tmp_H")
                                    {
                                        var_Tmp_H = Convert.ToUInt16(((RadTrackBar)ctrl).Value);
                                        var_Tmp_H *= 100;
                                        var_Res_H = Set_OTP_Res_Val(var_Tmp_H);
                                    }
                                    if (ctrl.Name == "radTrackBar_Tmp_U")
                                    {
                                        var_Tmp_US = Convert.ToUInt16(((RadTrackBar)ctrl).Value);
                                        var_Tmp_US *= 100;
                                        var_Res_US = Set_OTP_Res_Val(var_Tmp_US);
                                    }
                                    if (ctrl.Name == "radTrackBar_Val_L")
                                    {
                                        // The two limit values are converted to single bytes and
                                        // placed at bytes 16 and 17.
                                        var_val_L = Convert.ToByte(((RadTrackBar)ctrl).Value);
                                    }
                                    if (ctrl.Name == "radTrackBar_Val_H")
                                    {
                                        var_val_H = Convert.ToByte(((RadTrackBar)ctrl).Value);
                                    }
                                }
                            }
                        }
                    }
                }
                // This step has no branch for a failed read: the label and OK flag are left as
                // they are, and the state stays 6 for another try on the next tick.
                if (TalraVio.ReadBlock(40))//0x28
                {
                    byte temp_count;
                    bool b_diff;

                    for (byte m = 0; m < temp.Length; m++)
                    {
                        temp[m] = 0xFF;
                    }

                    temp_count = 0;
                    // Bytes 0 to 7 hold the four temperatures and bytes 8 to 15 their four
                    // converted values, each high byte first.
                    temp[temp_count++] = (byte)(var_Tmp_L >> 8);
                    temp[temp_count++] = (byte)(var_Tmp_L);
                    temp[temp_count++] = (byte)(var_Tmp_M >> 8);
                    temp[temp_count++] = (byte)(var_Tmp_M);
                    temp[temp_count++] = (byte)(var_Tmp_H >> 8);
                    temp[temp_count++] = (byte)(var_Tmp_H);
                    temp[temp_count++] = (byte)(var_Tmp_US >> 8);
                    temp[temp_count++] = (byte)(var_Tmp_US);
                    temp[temp_count++] = (byte)(var_Res_L >> 8);
                    temp[temp_count++] = (byte)(var_Res_L);
                    temp[temp_count++] = (byte)(var_Res_M >> 8);
                    temp[temp_count++] = (byte)(var_Res_M);
                    temp[temp_count++] = (byte)(var_Res_H >> 8);
                    temp[temp_count++] = (byte)(var_Res_H);
                    temp[temp_count++] = (byte)(var_Res_US >> 8);
                    temp[temp_count++] = (byte)(var_Res_US);
                    temp[temp_count++] = var_val_L;
                    temp[temp_count++] = var_val_H;
                    // Byte 18 is set to 0xE0 only when OTP is on; otherwise it keeps the 0xFF
                    // filler like bytes 19 to 30.
                    if (OTP_En)
                    {
                        temp[temp_count++] = 0xe0;
                    }
                    // The checksum, the comparison and the write-then-verify loop work the same
                    // way as in step 5.
                    temp[31] = CrcCheck.GetChecksum(temp, 0, 31);
                    b_diff = false;//内容不同标志位
                    if (CrcCheck.GetChecksum(TalraVio.g_aryAnswer, 0, 32) == 0)//crc_ok
                    {
                        for (byte m = 0; m < 31; m++)
                        {
                            if (TalraVio.g_aryAnswer[m] != temp[m])
                            {
                                b_diff = true;
                                break;
                            }
                        }
                    }
                    else
                    {
                        b_diff = true;
                    }
                    if (b_diff == true)
                    {
                        TalraVio.WriteBlock(40, temp);
                        write_operation = true;
                    }
                    else
                    {
                        // The state advances only when block 40 already matches; after a write it
                        // stays 6 for the read-back on the next tick.
                        bStatus_NFC_Write_In_Process++;
                    }
                    label_NFC_STATUS.Text = str_WriteInProgreess;
                }
                timer.Interval = 100;
                timer.Enabled = true;
                return;
            }
            // Step 7 writes CLO segments 1 to 7 into block 48 when the CLO switch on FormHome is
            // on.
            if (7 == bStatus_NFC_Write_In_Process)//写48扇区 CLO 第1-7段
            {
                // With CLO off, every level and time stays 0xFFFF and the enable byte stays 0xFF,
                // and these values are written as they are.
                ushort CLO_Lev_1 = 0xFFFF;
                ushort CLO_Tim_1 = 0xFFFF;
                ushort CLO_Lev_2 = 0xFFFF;
                ushort CLO_Tim_2 = 0xFFFF;
                ushort CLO_Lev_3 = 0xFFFF;
                ushort CLO_Tim_3 = 0xFFFF;
                ushort CLO_Lev_4 = 0xFFFF;
                ushort CLO_Tim_4 = 0xFFFF;
                ushort CLO_Lev_5 = 0xFFFF;
                ushort CLO_Tim_5 = 0xFFFF;
                ushort CLO_Lev_6 = 0xFFFF;
                ushort CLO_Tim_6 = 0xFFFF;
                ushort CLO_Lev_7 = 0xFFFF;
                ushort CLO_Tim_7 = 0xFFFF;
                byte CLO_En = 0xFF;

                foreach (Form frm in panel_home.Controls)
                {
                    if (frm is FormHome)
                    {
                        foreach (Control ctrl in frm.Controls)
                        {
                            // 0xE0 serves both as the on test just below and as the enable byte
                            // stored at offset 30.
                            if ((ctrl is RadToggleSwitch) && (ctrl.Name == "radToggleSwt_CLO") && (((RadToggleSwitch)ctrl).Value == true))
                            {
                                CLO_En = 0xe0;
                            }
                        }
                    }
                }
                if (CLO_En == 0xe0)//勾选CLO功能时
                {
                    foreach (Form frm in panel_home.Controls)
                    {
                        if (frm is FormCLO)
                        {
                            foreach (Control ctrl in frm.Controls)
                            {
                                if (ctrl.Name == "pl_CLO_CFG")
                                {
                                    foreach (Control c in ctrl.Controls)
                                    {
                                        switch (c.Name)
                                        {
                                            // Levels go through Set_CLO_Lev. The first time is
                                            // taken as a raw Convert.ToUInt16 of the control,
                                            // while times 2 to 7 go through Set_CLO_Tim.
                                            case "CLO_C01":
                                                CLO_Lev_1 = Set_CLO_Lev(((NumericUpDown)c).Value);
                                                break;
                                            case "CLO_C02":
                                                CLO_Lev_2 = Set_CLO_Lev(((NumericUpDown)c).Value);
                                                break;
                                            case "CLO_C03":
                                                CLO_Lev_3 = Set_CLO_Lev(((NumericUpDown)c).Value);
                                                break;
                                            case "CLO_C04":
                                                CLO_Lev_4 = Set_CLO_Lev(((NumericUpDown)c).Value);
                                                break;
                                            case "CLO_C05":
                                                CLO_Lev_5 = Set_CLO_Lev(((NumericUpDown)c).Value);
                                                break;
                                            case "CLO_C06":
                                                CLO_Lev_6 = Set_CLO_Lev(((NumericUpDown)c).Value);
                                                break;
                                            case "CLO_C07":
                                                CLO_Lev_7 = Set_CLO_Lev(((NumericUpDown)c).Value);
                                                break;
                                            case "CLO_T01":
                                                CLO_Tim_1 = Convert.ToUInt16(((NumericUpDown)c).Value);
                                                break;
                                            case "CLO_T02":
                                                CLO_Tim_2 = Set_CLO_Tim(((NumericUpDown)c).Value);
                                                break;
                                            case "CLO_T03":
                                                CLO_Tim_3 = Set_CLO_Tim(((NumericUpDown)c).Value);
                                                break;
                                            case "CLO_T04":
                                                CLO_Tim_4 = Set_CLO_Tim(((NumericUpDown)c).Value);
                                                break;
                                            case "CLO_T05":
                                                CLO_Tim_5 = Set_CLO_Tim(((NumericUpDown)c).Value);
                                                break;
                                            case "CLO_T06":
                                                CLO_Tim_6 = Set_CLO_Tim(((NumericUpDown)c).Value);
                                                break;
                                            case "CLO_T07":
                                                CLO_Tim_7 = Set_CLO_Tim(((NumericUpDown)c).Value);
                                                break;

                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                // A failed read of block 48 leaves the state at 7, shows the search text and
                // clears the OK flag.
                if (TalraVio.ReadBlock(48))//0x30
                {
                    byte temp_count;
                    bool b_diff;


                    // This block is filled with 0x00 rather than 0xFF, so bytes 28 and 29, which
                    // are not set below, are written as zero.
                    for (byte m = 0; m < temp.Length; m++)
                    {
                        temp[m] = 0x00;
                    }
                    temp_count = 0;

                    // Bytes 0 to 27 hold the seven level and time pairs, high byte first. A level
                    // of 100 becomes 0x00, 0x64.
                    temp[temp_count++] = (byte)(CLO_Lev_1 >> 8);
                    temp[temp_count++] = (byte)(CLO_Lev_1);
                    temp[temp_count++] = (byte)(CLO_Tim_1 >> 8);
                    temp[temp_count++] = (byte)(CLO_Tim_1);
                    temp[temp_count++] = (byte)(CLO_Lev_2 >> 8);
                    temp[temp_count++] = (byte)(CLO_Lev_2);
                    temp[temp_count++] = (byte)(CLO_Tim_2 >> 8);
                    temp[temp_count++] = (byte)(CLO_Tim_2);
                    temp[temp_count++] = (byte)(CLO_Lev_3 >> 8);
                    temp[temp_count++] = (byte)(CLO_Lev_3);
                    temp[temp_count++] = (byte)(CLO_Tim_3 >> 8);
                    temp[temp_count++] = (byte)(CLO_Tim_3);
                    temp[temp_count++] = (byte)(CLO_Lev_4 >> 8);
                    temp[temp_count++] = (byte)(CLO_Lev_4);
                    temp[temp_count++] = (byte)(CLO_Tim_4 >> 8);
                    temp[temp_count++] = (byte)(CLO_Tim_4);
                    temp[temp_count++] = (byte)(CLO_Lev_5 >> 8);
                    temp[temp_count++] = (byte)(CLO_Lev_5);
                    temp[temp_count++] = (byte)(CLO_Tim_5 >> 8);
                    temp[temp_count++] = (byte)(CLO_Tim_5);
                    temp[temp_count++] = (byte)(CLO_Lev_6 >> 8);
                    temp[temp_count++] = (byte)(CLO_Lev_6);
                    temp[temp_count++] = (byte)(CLO_Tim_6 >> 8);
                    temp[temp_count++] = (byte)(CLO_Tim_6);
                    temp[temp_count++] = (byte)(CLO_Lev_7 >> 8);
                    temp[temp_count++] = (byte)(CLO_Lev_7);
                    temp[temp_count++] = (byte)(CLO_Tim_7 >> 8);
                    temp[temp_count++] = (byte)(CLO_Tim_7);
                    // Byte 30 holds the enable marker: 0xE0 when CLO is on, 0xFF when off.
                    temp[30] = CLO_En;
                    temp[31] = CrcCheck.GetChecksum(temp, 0, 31);
                    b_diff = false;//内容不同标志位
                    // The comparison and write-then-verify loop follow step 5. With the zero
                    // filler, the bytes compared at 28 and 29 are expected to read back as 0x00.
                    if (CrcCheck.GetChecksum(TalraVio.g_aryAnswer, 0, 32) == 0)//crc_ok
                    {
                        for (byte m = 0; m < 31; m++)
                        {
                            if (TalraVio.g_aryAnswer[m] != temp[m])
                            {
                                b_diff = true;
                                break;
                            }
                        }
                    }
                    else
                    {
                        b_diff = true;
                    }
                    if (b_diff == true)
                    {
                        TalraVio.WriteBlock(48, temp);
                        write_operation = true;
                    }
                    else
                    {
                        bStatus_NFC_Write_In_Process++;
                    }
                    label_NFC_STATUS.Text = str_WriteInProgreess;
                }
                else
                {
                    label_NFC_STATUS.Text = str_Search;
                    Set_Ok_Flag(false);
                }
                timer.Interval = 100;
                timer.Enabled = true;
                return;
            }
            // Step 8 writes CLO segments 8 to 14 into block 56, using the same switch test as step
            // 7.
            if (8 == bStatus_NFC_Write_In_Process)//写56扇区 CLO 第8-14段
            {
                ushort CLO_Lev_8 = 0xFFFF;
                ushort CLO_Tim_8 = 0xFFFF;
                ushort CLO_Lev_9 = 0xFFFF;
                ushort CLO_Tim_9 = 0xFFFF;
                ushort CLO_Lev_10 = 0xFFFF;
                ushort CLO_Tim_10 = 0xFFFF;
                ushort CLO_Lev_11 = 0xFFFF;
                ushort CLO_Tim_11 = 0xFFFF;
                ushort CLO_Lev_12 = 0xFFFF;
                ushort CLO_Tim_12 = 0xFFFF;
                ushort CLO_Lev_13 = 0xFFFF;
                ushort CLO_Tim_13 = 0xFFFF;
                ushort CLO_Lev_14 = 0xFFFF;
                ushort CLO_Tim_14 = 0xFFFF;
                // Here CLO_En only decides whether the controls are read; unlike block 48, this
                // block does not store it.
                byte CLO_En = 0xFF;

                foreach (Form frm in panel_home.Controls)
                {
                    if (frm is FormHome)
                    {
                        foreach (Control ctrl in frm.Controls)
                        {
                            if ((ctrl is RadToggleSwitch) && (ctrl.Name == "radToggleSwt_CLO") && (((RadToggleSwitch)ctrl).Value == true))
                            {
                                CLO_En = 0xe0;
                            }
                        }
                    }
                }
                if (CLO_En == 0xe0)//勾选CLO功能时
                {
                    foreach (Form frm in panel_home.Controls)
                    {
                        if (frm is FormCLO)
                        {
                            foreach (Control ctrl in frm.Controls)
                            {
                                if (ctrl.Name == "pl_CLO_CFG")
                                {
                                    foreach (Control c in ctrl.Controls)
                                    {
                                        // Levels 8 to 14 go through Set_CLO_Lev, and the times
                                        // listed go through Set_CLO_Tim; any field not matched by
                                        // a case keeps 0xFFFF.
                                        switch (c.Name)
                                        {
                                            case "CLO_C08":
                                                CLO_Lev_8 = Set_CLO_Lev(((NumericUpDown)c).Value);
                                                break;
                                            case "CLO_C09":
                                                CLO_Lev_9 = Set_CLO_Lev(((NumericUpDown)c).Value);
                                                break;
                                            case "CLO_C10":
                                                CLO_Lev_10 = Set_CLO_Lev(((NumericUpDown)c).Value);
                                                break;
                                            case "CLO_C11":
                                                CLO_Lev_11 = Set_CLO_Lev(((NumericUpDown)c).Value);
                                                break;
                                            case "CLO_C12":
                                                CLO_Lev_12 = Set_CLO_Lev(((NumericUpDown)c).Value);
                                                break;
                                            case "CLO_C13":
                                                CLO_Lev_13 = Set_CLO_Lev(((NumericUpDown)c).Value);
                                                break;
                                            case "CLO_C14":
                                                CLO_Lev_14 = Set_CLO_Lev(((NumericUpDown)c).Value);
                                                break;
                                            case "CLO_T08":
                                                CLO_Tim_8 = Set_CLO_Tim(((NumericUpDown)c).Value);
                                                break;
                                            case "CLO_T09":
                                                CLO_Tim_9 = Set_CLO_Tim(((NumericUpDown)c).Value);
                                                break;
                                            case "CLO_T10":
                                                CLO_Tim_10 = Set_CLO_Tim(((NumericUpDown)c).Value);
                                                break;
                                            case "CLO_T11":
                                                CLO_Tim_11 = Set_CLO_Tim(((NumericUpDown)c).Value);
                                                break;
                                            case "CLO_T12":
                                                CLO_Tim_12 = Set_CLO_Tim(((NumericUpDown)c).Value);
                                                break;
                                            case "CLO_T13":
                                                CLO_Tim_13 = Set_CLO_Tim(((NumericUpDown)c).Value);
                                                break;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                // A failed read of block 56 leaves the state at 8 with the search text and the OK
                // flag cleared.
                if (TalraVio.ReadBlock(56))//0x38
                {
                    byte temp_count;
                    bool b_diff;
                    // The filler is 0xFF here, so bytes 28 to 30 after the seven pairs are written
                    // as 0xFF.
                    for (byte m = 0; m < temp.Length; m++)
                    {
                        temp[m] = 255;
                    }
                    temp_count = 0;
                    temp[temp_count++] = (byte)(CLO_Lev_8 >> 8);
                    temp[temp_count++] = (byte)(CLO_Lev_8);
                    temp[temp_count++] = (byte)(CLO_Tim_8 >> 8);
                    temp[temp_count++] = (byte)(CLO_Tim_8);
                    temp[temp_count++] = (byte)(CLO_Lev_9 >> 8);
                    temp[temp_count++] = (byte)(CLO_Lev_9);
                    temp[temp_count++] = (byte)(CLO_Tim_9 >> 8);
                    temp[temp_count++] = (byte)(CLO_Tim_9);
                    temp[temp_count++] = (byte)(CLO_Lev_10 >> 8);
                    temp[temp_count++] = (byte)(CLO_Lev_10);
                    temp[temp_count++] = (byte)(CLO_Tim_10 >> 8);
                    temp[temp_count++] = (byte)(CLO_Tim_10);
                    temp[temp_count++] = (byte)(CLO_Lev_11 >> 8);
                    temp[temp_count++] = (byte)(CLO_Lev_11);
                    temp[temp_count++] = (byte)(CLO_Tim_11 >> 8);
                    temp[temp_count++] = (byte)(CLO_Tim_11);
                    temp[temp_count++] = (byte)(CLO_Lev_12 >> 8);
                    temp[temp_count++] = (byte)(CLO_Lev_12);
                    temp[temp_count++] = (byte)(CLO_Tim_12 >> 8);
                    temp[temp_count++] = (byte)(CLO_Tim_12);
                    temp[temp_count++] = (byte)(CLO_Lev_13 >> 8);
                    temp[temp_count++] = (byte)(CLO_Lev_13);
                    temp[temp_count++] = (byte)(CLO_Tim_13 >> 8);
                    temp[temp_count++] = (byte)(CLO_Tim_13);
                    temp[temp_count++] = (byte)(CLO_Lev_14 >> 8);
                    temp[temp_count++] = (byte)(CLO_Lev_14);
                    temp[temp_count++] = (byte)(CLO_Tim_14 >> 8);
                    temp[temp_count++] = (byte)(CLO_Tim_14);
                    // The checksum and comparison rules are the same as for the other blocks, and
                    // the state advances only once the read-back matches.
                    temp[31] = CrcCheck.GetChecksum(temp, 0, 31);
                    b_diff = false;//内容不同标志位
                    if (CrcCheck.GetChecksum(TalraVio.g_aryAnswer, 0, 32) == 0)//crc_ok
                    {
                        for (byte m = 0; m < 31; m++)
                        {
                            if (TalraVio.g_aryAnswer[m] != temp[m])
                            {
                                b_diff = true;
                                break;
                            }
                        }
                    }
                    else
                    {
                        b_diff = true;
                    }
                    if (b_diff == true)
                    {
                        TalraVio.WriteBlock(56, temp);
                        write_operation = true;
                    }
                    else
                    {
                        bStatus_NFC_Write_In_Process++;
                    }
                    label_NFC_STATUS.Text = str_WriteInProgreess;
                }
                else
                {
                    label_NFC_STATUS.Text = str_Search;
                    Set_Ok_Flag(false);
                }
                timer.Interval = 100;
                timer.Enabled = true;
                return;
            }
            // Step 9 handles the CLO reset switch on FormCLO. When it is on, word 97 is written as
            // 0, 0, 0xFF, 0xFF.
            if (9 == bStatus_NFC_Write_In_Process)//CLO 运行时间清零
            {
                Boolean err_clr = false;
                foreach (Form frm in panel_home.Controls)
                {
                    if (frm is FormCLO)
                    {
                        foreach (Control ctrl in frm.Controls)
                        {
                            if ((ctrl is RadToggleSwitch) && (ctrl.Name == "radToggleSwt_CLO_RST") && (((RadToggleSwitch)ctrl).Value == true))
                            {
                                err_clr = true;
                            }
                        }
                    }
                }
                // With the reset switch off, the step moves on to 10 at once without touching the
                // reader.
                if (err_clr == true)
                {
                    // Only the first four bytes of g_aryAnswer are compared, because WriteWord
                    // writes four bytes. A failed read leaves the state at 9 for another try,
                    // without changing the label or the OK flag.
                    if (TalraVio.ReadBlock(97))//0x61
                    {
                        byte[] ary_temp = new byte[4];
                        ary_temp[0] = 0;//清零标志
                        ary_temp[1] = ary_temp[0];
                        ary_temp[2] = 0xff;
                        ary_temp[3] = 0xff;
                        if ((ary_temp[0] != TalraVio.g_aryAnswer[0]) || (ary_temp[1] != TalraVio.g_aryAnswer[1]) || (ary_temp[2] != TalraVio.g_aryAnswer[2]) || (ary_temp[3] != TalraVio.g_aryAnswer[3]))
                        {
                            // As with the blocks, the state stays 9 after a write, so the next
                            // tick reads word 97 again and advances only when it matches.
                            TalraVio.WriteWord(97, ary_temp);//将该字的值重新写入DRIVER
                            write_operation = true;
                        }
                        else
                        {
                            bStatus_NFC_Write_In_Process++;
                        }
                        label_NFC_STATUS.Text = str_WriteInProgreess;
                    }
                }
                else
                {
                    bStatus_NFC_Write_In_Process++;
                }
                timer.Interval = 100;
                timer.Enabled = true;
                return;
            }
            // Step 10 stores the power-on time from frmTmr in word 98. A return value of 0xFF
            // means nothing is set, and the step is skipped.
            if (10 == bStatus_NFC_Write_In_Process)//开机运行时间设定
            {
                byte[] ary_temp = new byte[4];
                byte _pwr_on_tim = frmTmr.Get_Pwr_On_Time();

                if (_pwr_on_tim != 0xff)
                {
                    // A failed read leaves the state at 10 for another try on the next tick.
                    if (TalraVio.ReadBlock(98))//0x62
                    {
                        // The word is 0xFF, 0xFF followed by the time twice; a time of 5 gives FF
                        // FF 05 05.
                        ary_temp[0] = 0xff;
                        ary_temp[1] = 0xff;
                        ary_temp[2] = _pwr_on_tim;
                        ary_temp[3] = ary_temp[2];
                        if ((ary_temp[0] != TalraVio.g_aryAnswer[0]) || (ary_temp[1] != TalraVio.g_aryAnswer[1]) || (ary_temp[2] != TalraVio.g_aryAnswer[2]) || (ary_temp[3] != TalraVio.g_aryAnswer[3]))
                        {
                            TalraVio.WriteWord(98, ary_temp);//将该字的值重新写入DRIVER
                            write_operation = true;
                        }
                        else
                        {
                            bStatus_NFC_Write_In_Process++;
                        }
                        label_NFC_STATUS.Text = str_WriteInProgreess;
                    }
                }
                else
                {
                    bStatus_NFC_Write_In_Process++;
                }
                timer.Interval = 100;
                timer.Enabled = true;
                return;
            }
            // Step 11 combines the reset switch and the power-on time into word 99 and writes it
            // when either one is active.
            if (11 == bStatus_NFC_Write_In_Process)//Programr/w block 0x63
            {
                Boolean err_clr = false;
                byte[] ary_temp = new byte[4];
                // Bytes 0 and 1 default to 0xFF and become 0 only when the reset switch is on;
                // byte 2 is overwritten just below.
                ary_temp[0] = 0xff;
                ary_temp[1] = 0xff;
                ary_temp[2] = 0xff;
                foreach (Form frm in panel_home.Controls)
                {
                    if (frm is FormCLO)
                    {
                        foreach (Control ctrl in frm.Controls)
                        {
                            if ((ctrl is RadToggleSwitch) && (ctrl.Name == "radToggleSwt_CLO_RST") && (((RadToggleSwitch)ctrl).Value == true))
                            {
                                err_clr = true;
                                ary_temp[0] = 0;
                                ary_temp[1] = 0;
                            }
                        }
                    }
                }
                // Any power-on time other than 0xFF also makes the word get written, even with the
                // reset switch off.
                ary_temp[2] = frmTmr.Get_Pwr_On_Time();
                if (ary_temp[2] != 0xff)
                {
                    err_clr = true;
                }
                if (err_clr == true)
                {
                    if (TalraVio.ReadBlock(99))
                    {
                        // Byte 3 is the sum of bytes 0 to 2, and the byte additions wrap modulo
                        // 256. With reset off and a time of 5, the sum is 255 + 255 + 5 = 515, so
                        // byte 3 is 3. With reset on, a time of 5 gives 0, 0, 5, 5.
                        ary_temp[3] = ary_temp[0];
                        ary_temp[3] += ary_temp[1];
                        ary_temp[3] += ary_temp[2];
                        if ((ary_temp[0] != TalraVio.g_aryAnswer[0]) || (ary_temp[1] != TalraVio.g_aryAnswer[1]) || (ary_temp[2] != TalraVio.g_aryAnswer[2]) || (ary_temp[3] != TalraVio.g_aryAnswer[3]))
                        {
                            // The write-then-verify pattern repeats here: the state stays 11 until
                            // a read of word 99 returns these four bytes.
                            TalraVio.WriteWord(99, ary_temp);//将该字的值重新写入DRIVER
                            write_operation = true;
                        }
                        else
                        {
                            bStatus_NFC_Write_In_Process++;
                        }
                        label_NFC_STATUS.Text = str_WriteInProgreess;
                    }
                }
                else
                {
                    // With neither reset nor a power-on time set, word 99 is left untouched and
                    // the sequence moves on to the result step.
                    bStatus_NFC_Write_In_Process++;
                }
                timer.Interval = 100;
                timer.Enabled = true;
                return;
            }
            // Step 12 reports the outcome of steps 5 to 11 and starts the next pass.
            if (12 == bStatus_NFC_Write_In_Process)//写入结果判断
            {

                // An out-of-range current takes priority: the pass is reported as failed even if
                // blocks were written, and the success counter and update_write_Cycle are skipped.
                if (Iset_out_of_range == true)
                {
                    label_NFC_STATUS.Text = str_IsetOutRange;
                    Set_Ok_Flag(false);
                }
                else
                {
                    // Success requires that at least one block or word was written in this pass.
                    // If every target already matched, the abort text is shown and the OK flag is
                    // cleared.
                    if (write_operation == true)
                    {
                        write_operation = false;
                        // write_ok_times counts successful passes since start-up; its text goes to
                        // update_write_Cycle below.
                        write_ok_times += 1;
                        label_NFC_STATUS.Text = str_Write_End_OK;
                        Set_Ok_Flag(true);
                    }
                    else
                    {
                        label_NFC_STATUS.Text = str_Write_Abort;
                        Set_Ok_Flag(false);
                    }
                    update_write_Cycle(true, write_ok_times.ToString() + str_Write_OK_Times);
                }
                // The next pass starts at step 3 after 2 seconds, so it reads block 0 again from
                // whatever device is on the reader. Steps 1 and 2 run again only if the USB check
                // at the top forces the state back to 1.
                bStatus_NFC_Write_In_Process = 3;
                timer.Interval = 2000;
                timer.Enabled = true;
            }
        }
    }
}
