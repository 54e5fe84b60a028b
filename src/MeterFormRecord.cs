using System;
using System.Windows.Forms;

namespace WindowsFormsApplication_TalraVio
{
    public partial class MeterFormRecord : Form
    {
        public MeterFormRecord()
        {
            InitializeComponent();
        }
    }
}
