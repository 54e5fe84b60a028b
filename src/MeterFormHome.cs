using System;
using System.Windows.Forms;

namespace WindowsFormsApplication_TalraVio
{
    public partial class MeterFormHome : Form
    {
        public MeterFormHome()
        {
            InitializeComponent();
        }
    }
}
