using System;
using System.Windows.Forms;

namespace WindowsFormsApplication_TalraVio
{
    public partial class FormTmrDim : Form
    {
        public FormTmrDim()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The power-on time of the selected mode in half hours, as the driver stores it; 0xFF
        /// where no power-on time applies (mode F).
        /// </summary>
        public byte Get_Pwr_On_Time()
        {
            if (rBt_M_P.Checked)
            {
                return (byte)(PwrOnTime_Pcnt.Value * 2);
            }
            if (rBt_M_Mid.Checked)
            {
                return (byte)(PwrOnTime_Mid.Value * 2);
            }
            return 0xFF;
        }

        public void Set_Pwr_On_Time(decimal hours)
        {
            PwrOnTime_Pcnt.Value = hours;
            PwrOnTime_Mid.Value = hours;
        }

        /// <summary>
        /// code is the driver's midnight time, 0x0C for 21:00 up to 0x18 for 03:00 in half hours.
        /// </summary>
        public void Set_MidNight(byte code)
        {
            MidNight_Set.SelectedIndex = code - 0x0C;
        }
    }
}
