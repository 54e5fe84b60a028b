/*
 * Form whose constructor only builds its controls through InitializeComponent.
 */
using System;
using System.Windows.Forms;

namespace WindowsFormsApplication_TalraVio
{
    public partial class FormCLO : Form
    {
        public FormCLO()
        {
            InitializeComponent();
        }
    }
}
