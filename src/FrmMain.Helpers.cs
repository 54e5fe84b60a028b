using System;
using System.Windows.Forms;

namespace WindowsFormsApplication_TalraVio
{
    public partial class FrmMain : Form
    {
        #region PRIVATE FUNCTIONS
        private void bt_Help_Click(object sender, EventArgs e)
        {
            FormHelp formHelp = new FormHelp
            {
                StartPosition = FormStartPosition.CenterParent
            };
            formHelp.ShowDialog();
        }

        private ushort Set_Tmr_Lev(decimal dim_val)
        {
            ushort Tmr_Lev = 100;
            double dim_val_cal = 1024;

            try//si format is incorrect
            {
                Tmr_Lev = Convert.ToUInt16(dim_val);
            }
            catch
            {
                Tmr_Lev = 100;//set default level value
            }
            finally//si value is greater than allowed
            {
                if (Tmr_Lev > 100)
                    Tmr_Lev = 100;//100% is max value

                dim_val_cal = Tmr_Lev;
                dim_val_cal = dim_val_cal * 1024;//99.7% Max PWM
                dim_val_cal = dim_val_cal / 100;//percentage
            }

            return (ushort)dim_val_cal;
        }

        private double Set_Tmr_Sec(decimal sec)
        {
            double Tmr_Sec = 60;

            try//si format is incorrect
            {
                Tmr_Sec = Convert.ToDouble(sec);
            }
            catch
            {
                Tmr_Sec = 60;//set default level value
            }
            finally//si value is greater than allowed
            {
                if (Tmr_Sec > 60)
                    Tmr_Sec = 60;//60 is max value
            }

            return Tmr_Sec;
        }

        private double Set_Tmr_Hrs(decimal hrs)
        {
            double Tmr_Hrs = 8;

            try//si format is incorrect
            {
                Tmr_Hrs = Convert.ToDouble(hrs);
            }
            catch
            {
                Tmr_Hrs = 8;//set default level value
            }
            finally//si value is greater than allowed
            {
                if (Tmr_Hrs > 8)
                    Tmr_Hrs = 8;//8 is max value
            }

            return Tmr_Hrs;
        }

        private ushort Set_CLO_Lev(decimal dim_val)
        {
            double dim_val_cal = 100;
            double dim_lev = 1024;

            try//si format is incorrect
            {
                dim_val_cal = Convert.ToDouble(dim_val);
            }
            catch
            {
                dim_val_cal = 100;//set default level value
            }
            finally//si value is greater than allowed
            {
                if (dim_val_cal > 100)
                    dim_val_cal = 100;//100% is max value

                dim_lev = dim_val_cal;
                dim_lev = dim_lev * 1024;//99.7% Max PWM
                dim_lev = dim_lev / 100;//percentage
            }

            return (ushort)dim_lev;
        }

        private ushort Set_CLO_Tim(decimal time)
        {
            ushort clo_time = 50;

            try//si format is incorrect
            {
                clo_time = Convert.ToUInt16(time);
            }
            catch//if format is wrong 
            {
                clo_time = UInt16.MaxValue;//will be highest possible time
            }
            finally//si value is greater than allowed
            {
                if (clo_time > 50)
                    clo_time = 50;//50 s is max value

                clo_time *= 1000;
            }

            return clo_time;
        }

        private decimal Get_Tmr_Lev(ushort DimLev)
        {
            double calc = DimLev * (double)100 / 1024;

            DimLev = (ushort)Math.Round(calc);//round value
            if ((calc - DimLev) > 0.6)
                DimLev += 1;//correct roundage

            return DimLev;
        }

        private decimal Get_Tmr_Tim(ushort DimTim)
        {
            return (decimal)(DimTim / 3600d);//convert s to h
        }

        private decimal Get_CLO_Lev(ushort DimLev)
        {
            double DimLevel;

            DimLevel = DimLev;
            DimLevel *= 100;
            DimLevel /= 1024;//convert PWM to percentage

            double exp = DimLevel - Math.Truncate(DimLevel);

            if (exp > 0.5)//round up
            { DimLevel = Math.Truncate(DimLevel) + 1; }
            else if (exp < 0.5 && exp > 0)//round up
            { DimLevel = Math.Truncate(DimLevel) + 0.5; }

            return (decimal)DimLevel;
        }

        private decimal Get_CLO_Tim(ushort DimTim)
        {
            return (decimal)(DimTim / 1000d);
        }

        private ushort Set_OTP_Res_Val(ushort res)
        {
            int external_res = 10 + res;
            return (ushort)(1024 * external_res / (external_res + 2000));//1.024V Max Voltage
        }

        private void Set_Ok_Flag(bool b)
        {
            foreach (Form frm in panel_home.Controls)
            {
                if (frm is FormHome)
                {
                    foreach (Control ctrl in frm.Controls)
                    {
                        if (ctrl.Name == "Flag_OK")
                        {
                            ctrl.Visible = b;
                        }
                    }
                }
            }
        }

        private void update_write_Cycle(bool visible, string txt)
        {
            foreach (Form frm in panel_home.Controls)
            {
                if (frm is FormHome)
                {
                    foreach (Control ctrl in frm.Controls)
                    {
                        if (ctrl.Name == "lab_WrCycle")
                        {
                            ctrl.Text = txt;
                            ctrl.Visible = visible;
                        }
                    }
                }
            }
        }

        private ushort ReadWordFromBuffer(byte index)
        {
            ushort value;
            value = (ushort)(TalraVio.g_aryAnswer[index] << 8);
            value += TalraVio.g_aryAnswer[++index];

            return value;
        }

        private byte ReadByteFromBuffer(byte index)
        {
            return TalraVio.g_aryAnswer[index];
        }

        #endregion
    }
}
