/*
 * Shows one usage-text label in a window that sizes itself to it.
 */
using System;
using System.Windows.Forms;

namespace WindowsFormsApplication_TalraVio
{
    public partial class FormHelp : Form
    {
        public FormHelp()
        {
            InitializeComponent();
        }
    }
}
