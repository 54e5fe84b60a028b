/*
 * Blank white 814 by 521 form with no controls or handlers.
 */
using System;
using System.Windows.Forms;

namespace WindowsFormsApplication_TalraVio
{
    public partial class FormCV : Form
    {
        public FormCV()
        {
            InitializeComponent();
        }
    }
}
