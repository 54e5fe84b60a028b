/*
 * Shows the settable ranges and a chart for the driver model named in drv_name. FormHome_Load
 * first draws a chart for fixed values and then loads the model file into xmlDocModelData. Each
 * change of Iout_set passes the new current to Driver_Info_update. That method finds the model,
 * reads its power and current limits, and redraws the chart through Main_Chart_Update. It then
 * computes the voltage and power ranges and moves the unit labels after them. The two
 * CheckedChanged handlers show or hide a named panel that lives outside this form.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Telerik.WinControls;
using System.Xml;

namespace WindowsFormsApplication_TalraVio
{
    public partial class FormHome : Form
    {
        /// <summary>
        /// Holds the model file loaded once in FormHome_Load; if that load fails it stays empty,
        /// every lookup finds nothing and the display keeps its last state.
        /// </summary>
        private System.Xml.XmlDocument xmlDocModelData = new XmlDocument();

        public FormHome()
        {
            InitializeComponent();
        }

        /// <summary>
        /// pwr is in watts and the currents in mA, so pwr*1000/I gives volts. Series1 outlines the
        /// constant-power band between the curves P/I and 0.66*P/I, Series2 adds an L-shaped border
        /// out to Imin*0.1, and Series3 draws the operating rectangle for Iset.
        /// </summary>
        private void Main_Chart_Update(Double pwr, Double Imax, Double Imin, Double Iset)
        {
            // Voltage at the lowest current is the highest on the curve, e.g. 75 W at 700 mA gives
            // 107.14 V; it also sizes the Y axis.
            Double _minV = (pwr * 1000) / Imin;
            // For example, 75 W at 1050 mA gives 71.43 V.
            Double _maxV = (pwr * 1000) / Imax;
            // Lower boundary factor, applied to both the curve and the rectangles.
            Double _multiple = 0.66; 
           
            /* display legend */
            chart_Main.Legends["Legend1"].Enabled = true;
            chart_Main.Legends["Legend1"].Docking = System.Windows.Forms.DataVisualization.Charting.Docking.Bottom;
            chart_Main.Legends["Legend1"].Alignment = System.Drawing.StringAlignment.Far;
            /* display grid */
            chart_Main.ChartAreas["ChartArea1"].AxisX.MajorGrid.LineColor = Color.Gray;
            chart_Main.ChartAreas["ChartArea1"].AxisY.MajorGrid.LineColor = Color.Gray;
            /* set X-axis */
            UInt16 _grids = (UInt16)(Imax / 5);     //x5 section
            // Six grid steps of Imax/5 (truncated) put Imax on the fifth line, e.g. 1050 gives
            // interval 210 and maximum 1260.
            chart_Main.ChartAreas["ChartArea1"].AxisX.Maximum = _grids * 6;
            chart_Main.ChartAreas["ChartArea1"].AxisX.Interval = _grids;
            chart_Main.ChartAreas["ChartArea1"].AxisX.Minimum = 0;
            /* set Y-axis */
            _grids = (UInt16)(_minV / 5);              //x5 section
            // Same scheme on voltage, e.g. 107.14 V gives interval 21 and maximum 126.
            chart_Main.ChartAreas["ChartArea1"].AxisY.Maximum = _grids * 6;
            chart_Main.ChartAreas["ChartArea1"].AxisY.Interval = _grids;
            chart_Main.ChartAreas["ChartArea1"].AxisY.Minimum = 0;

            /* set Series1 */
            chart_Main.Series["Series1"].ChartArea = "ChartArea1";
            chart_Main.Series["Series1"].Color = System.Drawing.Color.CadetBlue;
            chart_Main.Series["Series1"].BorderWidth = 3;
            chart_Main.Series["Series1"].ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            chart_Main.Series["Series1"].LegendText = "Performance Area";
            chart_Main.Series["Series1"].IsVisibleInLegend = true;
            // Clearing first makes each call replace the outline instead of appending to it.
            chart_Main.Series["Series1"].Points.Clear();
            /* set point to Series1 */
            chart_Main.Series["Series1"].Points.AddXY(Imin * _multiple, _minV);
            chart_Main.Series["Series1"].Points.AddXY(Imin, _minV);

            Double value_Y;
            // Samples the upper curve every 50 mA; for 700 to 1050 that gives 8 points, the last
            // exactly at Imax.
            for (double i = Imin; i <= Imax; i += 50)
            {
                value_Y = (pwr * 1000) / i;
                chart_Main.Series["Series1"].Points.AddXY(i, value_Y);
            }
            // Drops to the lower curve at Imax, e.g. 71.43*0.66 = 47.14 V.
            chart_Main.Series["Series1"].Points.AddXY(Imax, (_maxV * _multiple));
            // Walks back along 0.66*P/I while i stays at or above Imin*0.66, e.g. 1050 down to 500
            // (limit 462), ending near 99 V.
            for (double i = Imax; i >= (Imin* _multiple); i -= 50)
            {
                value_Y = (pwr*1000*_multiple) / i;
                chart_Main.Series["Series1"].Points.AddXY(i, value_Y);
            }
            value_Y = (pwr * 1000) / Imin;
            // This y equals _minV, so the last segment closes the shape vertically at the starting
            // x.
            chart_Main.Series["Series1"].Points.AddXY(Imin * _multiple, value_Y);

            /* set Series2 */
            chart_Main.Series["Series2"].ChartArea = "ChartArea1";
            chart_Main.Series["Series2"].BorderWidth = 2;
            chart_Main.Series["Series2"].ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            chart_Main.Series["Series2"].IsVisibleInLegend = false;
            chart_Main.Series["Series2"].Points.Clear();
            /* set point to Series2 */
            chart_Main.Series["Series2"].Points.AddXY(Imin * _multiple, _minV);
            chart_Main.Series["Series2"].Points.AddXY(Imin * 0.1, _minV);
            chart_Main.Series["Series2"].Points.AddXY(Imin * 0.1, _maxV * _multiple);
            chart_Main.Series["Series2"].Points.AddXY(Imax, _maxV * _multiple);

            /* set Series3 */
            chart_Main.Series["Series3"].ChartArea = "ChartArea1";
            chart_Main.Series["Series3"].Color = System.Drawing.Color.Red;
            chart_Main.Series["Series3"].BorderWidth = 2;
            chart_Main.Series["Series3"].ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            chart_Main.Series["Series3"].LegendText = "Operation Area";
            chart_Main.Series["Series3"].IsVisibleInLegend = true;
            chart_Main.Series["Series3"].Points.Clear();
            // At or below Imin the band is fixed at Imin's voltages, and Iset is raised to at
            // least Imin/10, so e.g. Iset 50 with Imin 700 becomes 70 and the rectangle shrinks to
            // a line at x = 70.
            if (Iset <= Imin)
            {
                Double Iset_min = Imin/10;
                if (Iset < Iset_min)
                    Iset = Iset_min;
                value_Y = (pwr * 1000) / Imin;
                chart_Main.Series["Series3"].Points.AddXY(Iset, _minV);
                chart_Main.Series["Series3"].Points.AddXY(Imin * 0.1, _minV);
                chart_Main.Series["Series3"].Points.AddXY(Imin * 0.1, (value_Y * _multiple));
                chart_Main.Series["Series3"].Points.AddXY(Iset, (value_Y * _multiple));
                chart_Main.Series["Series3"].Points.AddXY(Iset, _minV);
            }
            else
            {
                // Above Imax, Iset is clamped to Imax. The band then follows P/Iset, e.g. 1050 mA
                // gives a top of 71.43 V, a bottom of 47.14 V and a left edge at 105.
                if (Iset > Imax)
                   Iset = Imax;
                value_Y = (pwr * 1000) / Iset;
                chart_Main.Series["Series3"].Points.AddXY(Iset, value_Y);
                chart_Main.Series["Series3"].Points.AddXY(Iset*0.1, value_Y);
                chart_Main.Series["Series3"].Points.AddXY(Iset * 0.1, (value_Y * _multiple));
                chart_Main.Series["Series3"].Points.AddXY(Iset, (value_Y * _multiple));
                chart_Main.Series["Series3"].Points.AddXY(Iset, value_Y);
            }
        }

        /// <summary>
        /// uiIout is in mA; it becomes the operating point on the chart and the current for the
        /// voltage and power ranges, both clamped to the model's Imax.
        /// </summary>
        private void Driver_Info_update(UInt16 uiIout)
        {
            XmlNodeList lst_name = xmlDocModelData.GetElementsByTagName("name");
            XmlNode watt_node = null;
            XmlNode Imax_node = null;
            XmlNode Imin_node = null;
            String temp;

            UInt32 Iout;
            UInt32 Pwr;
            UInt32 Io_max;
            UInt32 Io_min;
            UInt32 Vomax;
            UInt32 Vomin;
            UInt32 Pomax;
            UInt32 Pomin;

            Iout = uiIout;
            foreach (XmlNode node in lst_name)
            {
                temp = node.InnerXml;
                // Both strings lose their last four characters before comparing, so each must be
                // at least four characters long for Remove to succeed.
                temp = temp.Remove(temp.Length - 4,4);
                String str_name = drv_name.Text;
                str_name = str_name.Remove(str_name.Length - 4,4); 
                // The first matching element wins; later duplicates are never read.
                if (temp == str_name){                      //name found
                    // The three following sibling elements are read by position as power, maximum
                    // current and minimum current, whatever their tags are, so the file must keep
                    // that order.
                    watt_node = node.NextSibling;           // watt tag
                    Imax_node = watt_node.NextSibling;      // Imax tag
                    Imin_node = Imax_node.NextSibling;      // Imin tag
                    break;
                }
            }
            /* default value */
            Pwr = 75;
            Io_max = 1050;
            Io_min = 700;
            /* if not found, use default value */
            try
            {
                // Any failure, whether no match (null node) or non-numeric text, lands in catch
                // and sets Pwr to 0; that skips both the redraw and the labels.
                Pwr = Convert.ToUInt32(watt_node.InnerXml);
                Io_max = Convert.ToUInt32(Imax_node.InnerXml);
                Io_min = Convert.ToUInt32(Imin_node.InnerXml);
            }
            catch { Pwr = 0; Io_max = 1050; Io_min = 700; }
            finally
            {
                if(Pwr > 0)          // name found in option
                    Main_Chart_Update(Pwr, Io_max, Io_min, Iout);
            }

            if ((Iout > 0) && (Pwr > 0))
            {             
                // Above Io_max the ranges are those at Io_max, as on the chart.
                if (Iout > Io_max)
                    Iout = Io_max;
                /* voltage */
                /* Vomax and Vomin in Vdc format */
                if (Iout >= Io_min)            // operation voltage in range
                {
                    // Truncate, then add one when the fraction exceeds 0.4. For example, 75 W at
                    // 1050 mA gives 71.43, shown as 72, and 75*600/1050 = 42.86, shown as 43.
                    Double Double_Vomax = (Pwr * 1000) / (Double)Iout;
                    Vomax = (UInt32)Double_Vomax;
                    if ((Double_Vomax - Vomax) > 0.4)
                        Vomax++;
                    Double Double_Vomin = (Pwr * 600) / (Double)Iout;
                    Vomin = (UInt32)Double_Vomin;
                    if ((Double_Vomin - Vomin) > 0.4)
                        Vomin++;
                }
                else        // Iout out of range, so use minimal current to calculate the voltage.
                {
                    // Below Io_min the voltages are frozen at Io_min's values, e.g. 107.14 stays
                    // 107 and 64.29 stays 64.
                    Double Double_Vomax = (Pwr * 1000.0) / (Double)Io_min;
                    Vomax = (UInt32)Double_Vomax;
                    if ((Double_Vomax - Vomax) > 0.4)
                        Vomax++;
                    Double Double_Vomin = (Pwr * 600.0) / (Double)Io_min;
                    Vomin = (UInt32)Double_Vomin;
                    if ((Double_Vomin - Vomin) > 0.4)
                        Vomin++;
                }
                /* power */
                /* turn to Watt */
                Double Double_Pomax = (Double)Vomax * (Double)Iout / 1000;
                // Uses the already rounded voltages and Iout, with the same rounding.
                // For example, 72*1050/1000 = 75.6 gives 76 and 43*1050/1000 = 45.15 gives 45.
                Pomax = (UInt32)Double_Pomax;
                if ((Double_Pomax - Pomax) > 0.4)
                    Pomax++;
                Double Double_Pomin = (Double)Vomin * (Double)Iout / 1000;
                Pomin = (UInt32)Double_Pomin;
                if ((Double_Pomin - Pomin) > 0.4)
                    Pomin++;
                /* voltage */
                label_Vout_max.Text = Vomin.ToString() + " - " + Vomax.ToString();
                /* power */
                label_Pout_max.Text = Pomin.ToString() + " - " + Pomax.ToString();

                /* update label at main window */
                Point pt = label_Iout_Range.Location;
                // The value labels are AutoSize, so each unit label is moved to sit just past its
                // label's current width.
                pt.X = pt.X + label_Iout_Range.Size.Width;
                label_Home_mA.Location = pt;

                pt = label_Vout_max.Location;
                pt.X = pt.X + label_Vout_max.Size.Width;
                label_Vdc.Location = pt;

                pt = label_Pout_max.Location;
                pt.X = pt.X + label_Pout_max.Size.Width;
                label_Watt.Location = pt;
                
            }
        }
        private void FormHome_Load(object sender, EventArgs e)
        {
            // Draws a chart before the model file is read, so the chart has content even if
            // loading fails.
            Main_Chart_Update(75, 1050, 700, 1050);
            /* load option configure database*/
            try
            {
                // The relative path resolves against the working directory; any load error is
                // swallowed and the document stays empty.
                xmlDocModelData.Load("DriverDataBase.xml");
            }
            catch { }
        }
        private void Iout_set_ValueChanged(object sender, EventArgs e)
        {
            UInt16 iout=0;
            try
            {
                // The designer limits the value to 1-40000 in steps of 50, which fits UInt16; on a
                // conversion error iout stays 0 and nothing updates.
                iout = Convert.ToUInt16(Iout_set.Value);
            }
            catch { iout = 0; }
            finally
            {
                if (iout > 0)
                    Driver_Info_update(iout);
            }
        }
        private void rBt_Dim_TMR_CheckedChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Looks two levels up the parent chain and scans only the direct children of
        /// FlowLayoutPanels for fLP_CLO; sender must be a RadioButton and this.Parent.Parent must
        /// exist.
        /// </summary>
        private void rBt_CLO_ENA_CheckedChanged(object sender, EventArgs e)
        {
            /* display characterization only during enable */
            foreach (Control c in this.Parent.Parent.Controls)
            {
                if (c is FlowLayoutPanel)
                {
                    foreach (Control child in c.Controls)
                    {
                        if (child is FlowLayoutPanel && (child.Name == "fLP_CLO"))
                        {
                            if (((RadioButton)sender).Checked)
                                child.Visible = true;
                            else
                                child.Visible = false;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Works the same way as the CLO handler, but for the panel named fLP_OTP.
        /// </summary>
        private void rBt_OTP_ENA_CheckedChanged(object sender, EventArgs e)
        {
            /* display OTP only during enable */
            foreach (Control c in this.Parent.Parent.Controls)
            {
                if (c is FlowLayoutPanel)
                {
                    foreach (Control child in c.Controls)
                    {
                        if (child is FlowLayoutPanel && (child.Name == "fLP_OTP"))
                        {
                            if (((RadioButton)sender).Checked)
                                child.Visible = true;
                            else
                                child.Visible = false;
                        }
                    }
                }
            }
        }
    }
}
