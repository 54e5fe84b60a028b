/*
 * Saves and restores a driver profile as an XML file whose root element is profile.
 * bt_Export_Click reads the home, timer, CLO and OTP child forms and appends flat elements through
 * Export_Node. Export_Value turns each named control into text for it. bt_Import_Click loads such
 * a file and pushes each element back into the matching controls found under panel_home. Repeated
 * settings are written as runs of sibling elements, a number element followed by its level and its
 * time, and import pairs them back by NextSibling, so element order is part of the file format.
 */
using System;
using System.Windows.Forms;


using System.Xml;
using Telerik.WinControls.UI;


namespace WindowsFormsApplication_TalraVio
{
    public partial class FrmMain : Form
    {
        /// <summary>
        /// Nothing happens unless the user confirms the dialog. A file that fails to load only sets
        /// the status label. Otherwise each section is looked up by the first element with its tag
        /// and is applied only if that element exists, so a partial file updates just the sections
        /// it holds.
        /// </summary>
        private void bt_Import_Click(object sender, EventArgs e)
        {
            this.openFileDialog.FileName = "Import XML file";     //默认文件名
            this.openFileDialog.Filter = "(*.xml)|*.xml";     //过滤文件类型
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {

                XmlDocument doc = new XmlDocument();
                // A null resolver stops XmlDocument from fetching external resources, such as DTDs
                // or entities named in the file, while it loads.
                doc.XmlResolver = null;

                bool isFine = false;
                // Only Load is guarded by this try. The applying code runs in finally behind
                // isFine, so an exception thrown while applying is not caught by this catch and
                // passes to the caller.
                try
                {
                    doc.Load(openFileDialog.FileName);
                    isFine = true;
                }
                catch
                {
                    isFine = false;
                    // Both unreadable files and malformed XML land here; the error text is shown
                    // and no control is changed.
                    this.label_NFC_STATUS.Text = str_Err2;
                }
                finally
                {
                    // Sections are applied in a fixed order: name, output setting, dim mode with
                    // its timer data, CLO, then OTP. Each section is independent, because n is
                    // reassigned at the start of every section.
                    if (isFine)
                    {
                        //---- load data ----//
                        XmlNode n = null;


                        #region  name
                        // The XmlNodeList indexer returns null when no element has the tag, which
                        // is why every section tests n before use. Only the first match is used.
                        n = doc.GetElementsByTagName("model")[0];
                        if (n != null)
                        {
                            // Controls are reached by walking panel_home's children for FormHome
                            // instances and then matching their direct children by name. A control
                            // nested inside a panel of FormHome is not visited by this loop.
                            foreach (var cc in this.panel_home.Controls)
                            {
                                if (cc is FormHome)
                                {
                                    foreach (Control ccc in ((FormHome)cc).Controls)
                                    {
                                        if (ccc.Name == "drv_name")
                                        {
                                            ccc.Text = n.InnerXml;
                                        }
                                    }
                                }
                            }
                        }
                        #endregion

                        #region out-set
                        n = doc.GetElementsByTagName("ioset")[0];
                        if (n != null)
                        {
                            foreach (var cc in this.panel_home.Controls)
                            {
                                if (cc is FormHome)
                                {
                                    foreach (Control ccc in ((FormHome)cc).Controls)
                                    {
                                        if (ccc is NumericUpDown && ccc.Name == "Iout_set")
                                        {
                                            // Convert.ToDecimal parses with the current culture,
                                            // the same culture export's Value.ToString used. A
                                            // value that will not parse, or that lies outside the
                                            // control's Minimum to Maximum range, throws and is
                                            // swallowed, leaving Iout_set as it was.
                                            try
                                            {
                                                ((NumericUpDown)ccc).Value = Convert.ToDecimal(n.InnerXml);
                                            }
                                            catch
                                            { }
                                        }
                                    }
                                }
                            }
                        }
                        #endregion

                        #region dim mode
                        // dimMod holds the dim mode code as text. 9 selects rBt_Dim_1V9 and 12
                        // selects rBt_Dim_PWM, while 11, 14 and 15 all select rBt_Dim_TMR; those
                        // three timer variants are told apart later on FormTmrDim. Any other text,
                        // including the literal TMR that export writes when no timer variant is
                        // checked, checks nothing and leaves the current choice.
                        n = doc.GetElementsByTagName("dimMod")[0];
                        if (n != null)
                        {
                            foreach (var c1 in this.panel_home.Controls)
                            {
                                if (c1 is FormHome)
                                {
                                    foreach (Control c in ((FormHome)c1).Controls)
                                    {
                                        #region 设置Dim Mode
                                        if (c is RadioButton)
                                        {
                                            if (c.Name == "rBt_Dim_1V9" && n.InnerText == "9")
                                            {
                                                ((RadioButton)c).Checked = true;
                                            }
                                            if (c.Name == "rBt_Dim_PWM" && n.InnerText == "12")
                                            {
                                                ((RadioButton)c).Checked = true;
                                            }
                                            if (c.Name == "rBt_Dim_TMR" && n.InnerText == "11")
                                            {
                                                ((RadioButton)c).Checked = true;
                                            }
                                            if (c.Name == "rBt_Dim_TMR" && n.InnerText == "14")
                                            {
                                                ((RadioButton)c).Checked = true;
                                            }
                                            if (c.Name == "rBt_Dim_TMR" && n.InnerText == "15")
                                            {
                                                ((RadioButton)c).Checked = true;
                                            }
                                        }
                                        #endregion
                                    }
                                }
                            }

                            // Timer data is read only for the three timer codes; for 9 or 12, any
                            // tmrDimNum entries in the file are ignored.
                            if (n.InnerText == "11" || n.InnerText == "14" || n.InnerText == "15")
                            {
                                // GetElementsByTagName returns every tmrDimNum in document order.
                                // For each one, the next sibling is taken as its level and the
                                // sibling after that as its time, matching the tmrDimNum,
                                // tmrDimLev, tmrDimTim order that export appends.
                                XmlNodeList nodes = doc.GetElementsByTagName("tmrDimNum");

                                // The slots start as null. Convert.ToDecimal of a null string
                                // returns 0, so a slot missing from the file sets its control to
                                // 0, or is skipped if 0 is below that control's Minimum.
                                String[] dimLevel = new String[6];
                                String[] dimTime = new String[6];

                                String tmrOnTime = null;
                                String mid = null;

                                foreach (XmlNode n1 in nodes)
                                {
                                    try
                                    {
                                        // Convert.ToByte throws on text that is not a whole number
                                        // or that exceeds 255, so such an entry is skipped.
                                        // Numbers 1 to 6 fill slot num - 1, and a repeated number
                                        // overwrites the earlier slot. If the level sibling exists
                                        // but the time sibling is missing, the level is stored
                                        // before the null sibling throws, and the time stays null.
                                        byte num = Convert.ToByte(n1.InnerXml);
                                        if (num >= 1 && num <= 6)
                                        {
                                            dimLevel[num - 1] = n1.NextSibling.InnerXml;
                                            dimTime[num - 1] = n1.NextSibling.NextSibling.InnerXml;
                                        }
                                    }
                                    catch
                                    { }

                                    try
                                    {
                                        // Number 7 is the extra entry that export writes after the
                                        // six slots. Its first sibling is the power-on time and
                                        // its second is the midnight index. For numbers 1 to 6
                                        // this test is simply false.
                                        if (Convert.ToByte(n1.InnerXml) == 7)
                                        {
                                            tmrOnTime = n1.NextSibling.InnerXml;
                                            mid = n1.NextSibling.NextSibling.InnerXml;
                                        }
                                    }
                                    catch
                                    { }
                                }

                                // Only FormTmrDim instances under panel_home are filled. Their
                                // direct children are scanned for the variant radio and for the
                                // panel that belongs to the same code.
                                foreach (var cc in this.panel_home.Controls)
                                {
                                    if (cc is FormTmrDim)
                                    {
                                        foreach (Control c in ((FormTmrDim)cc).Controls)
                                        {
                                            if (c is RadioButton)
                                            {
                                                #region timer mode
                                                // The same code that checks one of the three variant
                                                // radios here also selects which single panel is
                                                // filled below, so the panels of the other two
                                                // variants keep their current values.
                                                if (c.Name == "rBt_M_F" && n.InnerText == "11")
                                                {
                                                    ((RadioButton)c).Checked = true;
                                                }
                                                if (c.Name == "rBt_M_P" && n.InnerText == "14")
                                                {
                                                    ((RadioButton)c).Checked = true;
                                                }
                                                if (c.Name == "rBt_M_Mid" && n.InnerText == "15")
                                                {
                                                    ((RadioButton)c).Checked = true;
                                                }
                                                #endregion
                                            }

                                            // Fixed mode (11) has five level and time pairs. The
                                            // sixth slot's level goes to TmDim_Lev6 and its time
                                            // to Fadetime, because there is no numbered sixth time
                                            // control. The try wraps each child control
                                            // separately, so one bad value skips only that
                                            // control.
                                            if (c.Name == "pl_Tmr_F" && n.InnerText == "11")
                                            {
                                                // The control matched by name is cast to Panel, and
                                                // only its direct children are matched against the
                                                // cases.
                                                foreach (Control c2 in ((Panel)c).Controls)
                                                {
                                                    try
                                                    {
                                                        switch (c2.Name)
                                                        {
                                                            case "TmDim_Lev1":
                                                                ((NumericUpDown)c2).Value = Convert.ToDecimal(dimLevel[0]);
                                                                break;
                                                            case "TmDim_Tim1":
                                                                ((NumericUpDown)c2).Value = Convert.ToDecimal(dimTime[0]);
                                                                break;
                                                            case "TmDim_Lev2":
                                                                ((NumericUpDown)c2).Value = Convert.ToDecimal(dimLevel[1]);
                                                                break;
                                                            case "TmDim_Tim2":
                                                                ((NumericUpDown)c2).Value = Convert.ToDecimal(dimTime[1]);
                                                                break;
                                                            case "TmDim_Lev3":
                                                                ((NumericUpDown)c2).Value = Convert.ToDecimal(dimLevel[2]);
                                                                break;
                                                            case "TmDim_Tim3":
                                                                ((NumericUpDown)c2).Value = Convert.ToDecimal(dimTime[2]);
                                                                break;
                                                            case "TmDim_Lev4":
                                                                ((NumericUpDown)c2).Value = Convert.ToDecimal(dimLevel[3]);
                                                                break;
                                                            case "TmDim_Tim4":
                                                                ((NumericUpDown)c2).Value = Convert.ToDecimal(dimTime[3]);
                                                                break;
                                                            case "TmDim_Lev5":
                                                                ((NumericUpDown)c2).Value = Convert.ToDecimal(dimLevel[4]);
                                                                break;
                                                            case "TmDim_Tim5":
                                                                ((NumericUpDown)c2).Value = Convert.ToDecimal(dimTime[4]);
                                                                break;
                                                            case "TmDim_Lev6":
                                                                ((NumericUpDown)c2).Value = Convert.ToDecimal(dimLevel[5]);
                                                                break;
                                                            case "Fadetime":
                                                                ((NumericUpDown)c2).Value = Convert.ToDecimal(dimTime[5]);
                                                                break;
                                                        }
                                                    }
                                                    catch
                                                    { }
                                                }
                                            }

                                            // Percent mode (14) uses the same slot mapping with a
                                            // _Pcnt suffix and adds PwrOnTime_Pcnt from entry 7.
                                            // The file holds the control's value in hours, not the
                                            // half-hour byte that Get_Pwr_On_Time produces by
                                            // doubling it; for example, 4 hours is stored as 4 and
                                            // sent as 8.
                                            if (c.Name == "pl_Tmr_P" && n.InnerText == "14")
                                            {
                                                foreach (Control c2 in ((Panel)c).Controls)
                                                {
                                                    try
                                                    {
                                                        switch (c2.Name)
                                                        {
                                                            case "TmDim_Lev1_Pcnt":
                                                                ((NumericUpDown)c2).Value = Convert.ToDecimal(dimLevel[0]);
                                                                break;
                                                            case "TmDim_Tim1_Pcnt":
                                                                ((NumericUpDown)c2).Value = Convert.ToDecimal(dimTime[0]);
                                                                break;
                                                            case "TmDim_Lev2_Pcnt":
                                                                ((NumericUpDown)c2).Value = Convert.ToDecimal(dimLevel[1]);
                                                                break;
                                                            case "TmDim_Tim2_Pcnt":
                                                                ((NumericUpDown)c2).Value = Convert.ToDecimal(dimTime[1]);
                                                                break;
                                                            case "TmDim_Lev3_Pcnt":
                                                                ((NumericUpDown)c2).Value = Convert.ToDecimal(dimLevel[2]);
                                                                break;
                                                            case "TmDim_Tim3_Pcnt":
                                                                ((NumericUpDown)c2).Value = Convert.ToDecimal(dimTime[2]);
                                                                break;
                                                            case "TmDim_Lev4_Pcnt":
                                                                ((NumericUpDown)c2).Value = Convert.ToDecimal(dimLevel[3]);
                                                                break;
                                                            case "TmDim_Tim4_Pcnt":
                                                                ((NumericUpDown)c2).Value = Convert.ToDecimal(dimTime[3]);
                                                                break;
                                                            case "TmDim_Lev5_Pcnt":
                                                                ((NumericUpDown)c2).Value = Convert.ToDecimal(dimLevel[4]);
                                                                break;
                                                            case "TmDim_Tim5_Pcnt":
                                                                ((NumericUpDown)c2).Value = Convert.ToDecimal(dimTime[4]);
                                                                break;
                                                            case "TmDim_Lev6_Pcnt":
                                                                ((NumericUpDown)c2).Value = Convert.ToDecimal(dimLevel[5]);
                                                                break;
                                                            case "Fadetime_Pcnt":
                                                                ((NumericUpDown)c2).Value = Convert.ToDecimal(dimTime[5]);
                                                                break;
                                                            case "PwrOnTime_Pcnt":
                                                                ((NumericUpDown)c2).Value = Convert.ToDecimal(tmrOnTime);
                                                                break;
                                                        }
                                                    }
                                                    catch
                                                    { }
                                                }
                                            }
                                            // Midnight mode (15) adds MidNight_Set. Its stored
                                            // text is the ComboBox index written by Export_Value,
                                            // not the driver code. Set_MidNight maps between the
                                            // two by subtracting 0x0C, so code 0x10 corresponds to
                                            // index 4.
                                            if (c.Name == "pl_Tmr_Mid" && n.InnerText == "15")
                                            {
                                                foreach (Control c2 in ((Panel)c).Controls)
                                                {
                                                    try
                                                    {
                                                        switch (c2.Name)
                                                        {
                                                            case "TmDim_Lev1_Mid":
                                                                ((NumericUpDown)c2).Value = Convert.ToDecimal(dimLevel[0]);
                                                                break;
                                                            case "TmDim_Tim1_Mid":
                                                                ((NumericUpDown)c2).Value = Convert.ToDecimal(dimTime[0]);
                                                                break;
                                                            case "TmDim_Lev2_Mid":
                                                                ((NumericUpDown)c2).Value = Convert.ToDecimal(dimLevel[1]);
                                                                break;
                                                            case "TmDim_Tim2_Mid":
                                                                ((NumericUpDown)c2).Value = Convert.ToDecimal(dimTime[1]);
                                                                break;
                                                            case "TmDim_Lev3_Mid":
                                                                ((NumericUpDown)c2).Value = Convert.ToDecimal(dimLevel[2]);
                                                                break;
                                                            case "TmDim_Tim3_Mid":
                                                                ((NumericUpDown)c2).Value = Convert.ToDecimal(dimTime[2]);
                                                                break;
                                                            case "TmDim_Lev4_Mid":
                                                                ((NumericUpDown)c2).Value = Convert.ToDecimal(dimLevel[3]);
                                                                break;
                                                            case "TmDim_Tim4_Mid":
                                                                ((NumericUpDown)c2).Value = Convert.ToDecimal(dimTime[3]);
                                                                break;
                                                            case "TmDim_Lev5_Mid":
                                                                ((NumericUpDown)c2).Value = Convert.ToDecimal(dimLevel[4]);
                                                                break;
                                                            case "TmDim_Tim5_Mid":
                                                                ((NumericUpDown)c2).Value = Convert.ToDecimal(dimTime[4]);
                                                                break;
                                                            case "TmDim_Lev6_Mid":
                                                                ((NumericUpDown)c2).Value = Convert.ToDecimal(dimLevel[5]);
                                                                break;
                                                            case "Fadetime_Mid":
                                                                ((NumericUpDown)c2).Value = Convert.ToDecimal(dimTime[5]);
                                                                break;
                                                            case "PwrOnTime_Mid":
                                                                ((NumericUpDown)c2).Value = Convert.ToDecimal(tmrOnTime);
                                                                break;
                                                            // Convert.ToInt16 of a null string returns 0, so a
                                                            // file without entry 7 selects the first item. An
                                                            // index outside the list throws and is swallowed.
                                                            case "MidNight_Set":
                                                                ((ComboBox)c2).SelectedIndex = Convert.ToInt16(mid);
                                                                break;
                                                        }
                                                    }
                                                    catch
                                                    { }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        #endregion

                        #region clo mode
                        // The toggle is switched on only when the text is exactly 1; any other
                        // text, empty included, switches it off, so loading a file with 0 clears a
                        // toggle that was on.
                        n = doc.GetElementsByTagName("cloMod")[0];
                        if (n != null)
                        {
                            foreach (var c in this.panel_home.Controls)
                            {
                                if (c is FormHome)
                                {
                                    foreach (Control c2 in ((FormHome)c).Controls)
                                    {
                                        if (c2.Name == "radToggleSwt_CLO")
                                        {
                                            if (c2 is RadToggleSwitch)
                                            {
                                                if (n.InnerText == "1")
                                                {
                                                    ((RadToggleSwitch)c2).Value = true;
                                                }
                                                if (n.InnerText != "1")
                                                {
                                                    ((RadToggleSwitch)c2).Value = false;
                                                }
                                            }
                                        }
                                    }
                                }
                            }

                            // CLO entries are read only when the mode is on, since export writes
                            // them only in that case.
                            if (n.InnerText == "1")
                            {

                                // Up to fourteen cloNum entries, each followed by its cloLev and
                                // cloTim siblings, are gathered the same way as the timer slots.
                                // Numbers outside 1 to 14, or text that will not parse, are
                                // skipped, and a repeated number overwrites the earlier slot.
                                XmlNodeList nodes = doc.GetElementsByTagName("cloNum");

                                String[] cloNum = new String[14];
                                String[] cloTime = new String[14];

                                foreach (XmlNode n1 in nodes)
                                {
                                    try
                                    {
                                        byte num = Convert.ToByte(n1.InnerXml);
                                        if (num >= 1 && num <= 14)
                                        {
                                            cloNum[num - 1] = n1.NextSibling.InnerXml;
                                            cloTime[num - 1] = n1.NextSibling.NextSibling.InnerXml;
                                        }
                                    }
                                    catch
                                    { }
                                }

                                foreach (var c in this.panel_home.Controls)
                                {
                                    if (c is FormCLO)
                                    {
                                        foreach (Control c2 in ((FormCLO)c).Controls)
                                        {
                                            // The CLO values live in the pl_CLO_CFG panel of
                                            // FormCLO. Each case maps a level control CLO_Cnn to
                                            // cloNum[nn - 1] and a time control CLO_Tnn to
                                            // cloTime[nn - 1]; for example, CLO_C03 takes
                                            // cloNum[2].
                                            if (c2.Name == "pl_CLO_CFG")
                                            {
                                                foreach (Control c3 in ((Panel)c2).Controls)
                                                {
                                                    try
                                                    {
                                                        switch (c3.Name)
                                                        {
                                                            case "CLO_C01":
                                                                ((NumericUpDown)c3).Value = Convert.ToDecimal(cloNum[0]);
                                                                break;
                                                            case "CLO_C02":
                                                                ((NumericUpDown)c3).Value = Convert.ToDecimal(cloNum[1]);
                                                                break;
                                                            case "CLO_C03":
                                                                ((NumericUpDown)c3).Value = Convert.ToDecimal(cloNum[2]);
                                                                break;
                                                            case "CLO_C04":
                                                                ((NumericUpDown)c3).Value = Convert.ToDecimal(cloNum[3]);
                                                                break;
                                                            case "CLO_C05":
                                                                ((NumericUpDown)c3).Value = Convert.ToDecimal(cloNum[4]);
                                                                break;
                                                            case "CLO_C06":
                                                                ((NumericUpDown)c3).Value = Convert.ToDecimal(cloNum[5]);
                                                                break;
                                                            case "CLO_C07":
                                                                ((NumericUpDown)c3).Value = Convert.ToDecimal(cloNum[6]);
                                                                break;
                                                            case "CLO_C08":
                                                                ((NumericUpDown)c3).Value = Convert.ToDecimal(cloNum[7]);
                                                                break;
                                                            case "CLO_C09":
                                                                ((NumericUpDown)c3).Value = Convert.ToDecimal(cloNum[8]);
                                                                break;
                                                            case "CLO_C10":
                                                                ((NumericUpDown)c3).Value = Convert.ToDecimal(cloNum[9]);
                                                                break;
                                                            case "CLO_C11":
                                                                ((NumericUpDown)c3).Value = Convert.ToDecimal(cloNum[10]);
                                                                break;
                                                            case "CLO_C12":
                                                                ((NumericUpDown)c3).Value = Convert.ToDecimal(cloNum[11]);
                                                                break;
                                                            case "CLO_C13":
                                                                ((NumericUpDown)c3).Value = Convert.ToDecimal(cloNum[12]);
                                                                break;
                                                            case "CLO_C14":
                                                                ((NumericUpDown)c3).Value = Convert.ToDecimal(cloNum[13]);
                                                                break;

                                                            case "CLO_T01":
                                                                ((NumericUpDown)c3).Value = Convert.ToDecimal(cloTime[0]);
                                                                break;
                                                            case "CLO_T02":
                                                                ((NumericUpDown)c3).Value = Convert.ToDecimal(cloTime[1]);
                                                                break;
                                                            case "CLO_T03":
                                                                ((NumericUpDown)c3).Value = Convert.ToDecimal(cloTime[2]);
                                                                break;
                                                            case "CLO_T04":
                                                                ((NumericUpDown)c3).Value = Convert.ToDecimal(cloTime[3]);
                                                                break;
                                                            case "CLO_T05":
                                                                ((NumericUpDown)c3).Value = Convert.ToDecimal(cloTime[4]);
                                                                break;
                                                            case "CLO_T06":
                                                                ((NumericUpDown)c3).Value = Convert.ToDecimal(cloTime[5]);
                                                                break;
                                                            case "CLO_T07":
                                                                ((NumericUpDown)c3).Value = Convert.ToDecimal(cloTime[6]);
                                                                break;
                                                            case "CLO_T08":
                                                                ((NumericUpDown)c3).Value = Convert.ToDecimal(cloTime[7]);
                                                                break;
                                                            case "CLO_T09":
                                                                ((NumericUpDown)c3).Value = Convert.ToDecimal(cloTime[8]);
                                                                break;
                                                            case "CLO_T10":
                                                                ((NumericUpDown)c3).Value = Convert.ToDecimal(cloTime[9]);
                                                                break;
                                                            case "CLO_T11":
                                                                ((NumericUpDown)c3).Value = Convert.ToDecimal(cloTime[10]);
                                                                break;
                                                            case "CLO_T12":
                                                                ((NumericUpDown)c3).Value = Convert.ToDecimal(cloTime[11]);
                                                                break;
                                                            case "CLO_T13":
                                                                ((NumericUpDown)c3).Value = Convert.ToDecimal(cloTime[12]);
                                                                break;
                                                        }
                                                    }
                                                    catch
                                                    { }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        #endregion

                        #region otp mode
                        // The OTP section repeats the CLO pattern for its toggle, then reads its
                        // six values straight from their own named elements rather than from
                        // numbered siblings.
                        n = doc.GetElementsByTagName("otpMod")[0];
                        if (n != null)
                        {
                            foreach (var c in this.panel_home.Controls)
                            {
                                if (c is FormHome)
                                {
                                    foreach (Control c2 in ((FormHome)c).Controls)
                                    {
                                        if (c2.Name == "radToggleSwt_OTP")
                                        {
                                            if (c2 is RadToggleSwitch)
                                            {
                                                if (n.InnerText == "1")
                                                {
                                                    ((RadToggleSwitch)c2).Value = true;
                                                }
                                                if (n.InnerText != "1")
                                                {
                                                    ((RadToggleSwitch)c2).Value = false;
                                                }
                                            }
                                        }
                                    }
                                }
                            }

                            // As with CLO, the track bars are filled only when the flag is exactly
                            // 1, and only direct children of each FormOTP are matched.
                            if (n.InnerText == "1")
                            {
                                foreach (var c in this.panel_home.Controls)
                                {
                                    if (c is FormOTP)
                                    {
                                        foreach (Control c2 in ((FormOTP)c).Controls)
                                        {
                                            // A missing element makes the [0] lookup return null,
                                            // so reading InnerText throws. Convert.ToInt16 throws
                                            // on text that is not a whole number within the Int16
                                            // range. In either case the catch leaves that track
                                            // bar unchanged.
                                            try
                                            {
                                                switch (c2.Name)
                                                {
                                                    case "radTrackBar_Tmp_U":
                                                        ((RadTrackBar)c2).Value = Convert.ToInt16(doc.GetElementsByTagName("otpResU")[0].InnerText);
                                                        break;
                                                    case "radTrackBar_Tmp_H":
                                                        ((RadTrackBar)c2).Value = Convert.ToInt16(doc.GetElementsByTagName("otpResH")[0].InnerText);
                                                        break;
                                                    case "radTrackBar_Tmp_M":
                                                        ((RadTrackBar)c2).Value = Convert.ToInt16(doc.GetElementsByTagName("otpResM")[0].InnerText);
                                                        break;
                                                    case "radTrackBar_Tmp_L":
                                                        ((RadTrackBar)c2).Value = Convert.ToInt16(doc.GetElementsByTagName("otpResL")[0].InnerText);
                                                        break;
                                                    case "radTrackBar_Val_H":
                                                        ((RadTrackBar)c2).Value = Convert.ToInt16(doc.GetElementsByTagName("otpValH")[0].InnerText);
                                                        break;
                                                    case "radTrackBar_Val_L":
                                                        ((RadTrackBar)c2).Value = Convert.ToInt16(doc.GetElementsByTagName("otpValL")[0].InnerText);
                                                        break;
                                                }
                                            }
                                            catch
                                            { }
                                        }
                                    }
                                }
                            }
                        }
                        #endregion
                    }
                }
            }
        }

        /// <summary>
        /// Nothing is written unless the dialog is confirmed. The whole document is built in memory
        /// in the order import expects and is saved in one call at the end.
        /// </summary>
        private void bt_Export_Click(object sender, EventArgs e)
        {
            this.saveFileDialog.FileName = "Export XML file";     //默认文件名
            this.saveFileDialog.Filter = "(*.xml)|*.xml";     //过滤文件类型
            if (saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                XmlDocument doc = new XmlDocument();
                // AppendChild returns the node it appended, so root is the profile element that
                // every later Export_Node call appends to.
                XmlNode root = doc.AppendChild(doc.CreateElement("profile"));

                #region home
                String dimMod = null;
                bool cloMod = false;
                bool otpMod = false;
                // Only the direct children of frmHome are scanned. dimMod ends as the code of the
                // checked dim radio, or as TMR, a placeholder resolved below. If no dim radio is
                // checked it stays null, which later yields an empty dimMod element.
                foreach (Control c in frmHome.Controls)
                {
                    if (c.Name == "drv_name")
                    {
                        Export_Node(root, "model", c.Text);
                    }
                    if (c is NumericUpDown && c.Name == "Iout_set")
                    {
                        Export_Node(root, "ioset", ((NumericUpDown)c).Value.ToString());
                    }
                    if (c is RadioButton && ((RadioButton)c).Checked)
                    {
                        if (c.Name == "rBt_Dim_1V9")
                        {
                            dimMod = "9";
                        }
                        if (c.Name == "rBt_Dim_PWM")
                        {
                            dimMod = "12";
                        }
                        if (c.Name == "rBt_Dim_TMR")
                        {
                            dimMod = "TMR";
                        }
                    }
                    if (c is RadToggleSwitch && c.Name == "radToggleSwt_CLO")
                    {
                        cloMod = ((RadToggleSwitch)c).Value;
                    }
                    if (c is RadToggleSwitch && c.Name == "radToggleSwt_OTP")
                    {
                        otpMod = ((RadToggleSwitch)c).Value;
                    }
                }
                #endregion

                #region dim mode
                Control pl = null;
                String sfx = null;
                // The timer variant chooses three things: the code that import checks for, the
                // panel to read, and the suffix carried by that panel's control names. Percent
                // mode, for example, gives 14, pl_Tmr_P and _Pcnt. frmTmr.Controls[name] looks
                // only at direct children. If no variant radio is checked, dimMod stays TMR and pl
                // stays null, so no timer entries are written.
                if (dimMod == "TMR")
                {
                    if (((RadioButton)frmTmr.Controls["rBt_M_F"]).Checked)
                    {
                        dimMod = "11";
                        pl = frmTmr.Controls["pl_Tmr_F"];
                        sfx = "";
                    }
                    if (((RadioButton)frmTmr.Controls["rBt_M_P"]).Checked)
                    {
                        dimMod = "14";
                        pl = frmTmr.Controls["pl_Tmr_P"];
                        sfx = "_Pcnt";
                    }
                    if (((RadioButton)frmTmr.Controls["rBt_M_Mid"]).Checked)
                    {
                        dimMod = "15";
                        pl = frmTmr.Controls["pl_Tmr_Mid"];
                        sfx = "_Mid";
                    }
                }
                // Import finds dimMod by its tag, so its position does not matter. What does
                // matter is the order inside each number, level, time triple below.
                Export_Node(root, "dimMod", dimMod);
                if (pl != null)
                {
                    // Each of the six slots writes a tmrDimNum, tmrDimLev, tmrDimTim triple in
                    // that order, which import reads back by NextSibling. Slot 6 takes its time
                    // from Fadetime rather than from a numbered time control. For i = 6 and sfx
                    // _Mid the name is Fadetime_Mid, while for i = 2 it is TmDim_Tim2_Mid.
                    for (int i = 1; i <= 6; i++)
                    {
                        Export_Node(root, "tmrDimNum", i.ToString());
                        Export_Node(root, "tmrDimLev", Export_Value(pl, "TmDim_Lev" + i + sfx));
                        Export_Node(root, "tmrDimTim", Export_Value(pl, (i < 6 ? "TmDim_Tim" + i : "Fadetime") + sfx));
                    }
                    // Entry 7 carries the power-on time and the midnight index. Where a name built
                    // here matches no control under pl, Export_Value returns an empty text and
                    // Export_Node writes an empty element, which keeps the sibling order intact.
                    Export_Node(root, "tmrDimNum", "7");
                    Export_Node(root, "tmrOnTime", Export_Value(pl, "PwrOnTime" + sfx));
                    Export_Node(root, "tmrMid", Export_Value(pl, "MidNight_Set"));
                }
                #endregion

                #region clo mode
                // cloMod is always written, as 1 or 0, so that import can switch the toggle off
                // again. The fourteen triples follow only when the mode is on.
                Export_Node(root, "cloMod", cloMod ? "1" : "0");
                if (cloMod)
                {
                    for (int i = 1; i <= 14; i++)
                    {
                        Export_Node(root, "cloNum", i.ToString());
                        // i.ToString("00") pads to two digits, so i = 3 gives CLO_C03 and CLO_T03.
                        // Export_Value searches all of frmCLO, nested panels included, so the
                        // controls inside pl_CLO_CFG are found.
                        Export_Node(root, "cloLev", Export_Value(frmCLO, "CLO_C" + i.ToString("00")));
                        Export_Node(root, "cloTim", Export_Value(frmCLO, "CLO_T" + i.ToString("00")));
                    }
                }
                #endregion

                #region otp mode
                // The OTP flag is always written. The six track bar values are written only when
                // it is on, each under its own tag, which import then looks up by name.
                Export_Node(root, "otpMod", otpMod ? "1" : "0");
                if (otpMod)
                {
                    Export_Node(root, "otpResU", Export_Value(frmOTP, "radTrackBar_Tmp_U"));
                    Export_Node(root, "otpResH", Export_Value(frmOTP, "radTrackBar_Tmp_H"));
                    Export_Node(root, "otpResM", Export_Value(frmOTP, "radTrackBar_Tmp_M"));
                    Export_Node(root, "otpResL", Export_Value(frmOTP, "radTrackBar_Tmp_L"));
                    Export_Node(root, "otpValH", Export_Value(frmOTP, "radTrackBar_Val_H"));
                    Export_Node(root, "otpValL", Export_Value(frmOTP, "radTrackBar_Val_L"));
                }
                #endregion

                // XmlDocument.Save writes to the chosen path and replaces an existing file; an IO
                // error here is not caught in this method.
                doc.Save(saveFileDialog.FileName);
            }
        }

        /// <summary>
        /// Every call appends a new element, even for null or empty text. This keeps the sibling
        /// order that import relies on when a value is missing; such an element has no text content
        /// and reads back with an empty InnerText.
        /// </summary>
        private void Export_Node(XmlNode root, String name, String text)
        {
            XmlNode node = root.AppendChild(root.OwnerDocument.CreateElement(name));
            if (!String.IsNullOrEmpty(text))
            {
                node.InnerText = text;
            }
        }

        /// <summary>
        /// The value of the control named name under parent as bt_Import_Click reads it back; an
        /// empty text where there is no such control.
        /// </summary>
        private String Export_Value(Control parent, String name)
        {
            // Controls.Find with true searches all descendants, not only direct children, and
            // returns every control with that name; only the first one is used.
            Control[] found = parent.Controls.Find(name, true);
            if (found.Length == 0)
            {
                return "";
            }
            // A ComboBox is saved by its SelectedIndex, which is -1 when nothing is selected.
            // Import assigns the same index back.
            if (found[0] is ComboBox)
            {
                return ((ComboBox)found[0]).SelectedIndex.ToString();
            }
            if (found[0] is RadTrackBar)
            {
                return ((RadTrackBar)found[0]).Value.ToString();
            }
            // Any control that is neither a ComboBox nor a RadTrackBar is cast to NumericUpDown,
            // and that cast throws for any other type. The decimal is formatted with the current
            // culture.
            return ((NumericUpDown)found[0]).Value.ToString();
        }
    }
}
