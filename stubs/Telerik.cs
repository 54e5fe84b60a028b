/*
 * Stand-ins for the Telerik UI for WinForms controls that the forms use: the suite is commercial
 * and no registry here serves it. Only the members the program calls.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    /// <summary>An on/off switch the user clicks; Value is true when on.</summary>
    public class RadToggleSwitch : CheckBox, ISupportInitialize
    {
        public bool Value
        {
            get { return Checked; }
            set { Checked = value; }
        }

        public string ThemeName { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    /// <summary>A track bar: Value, its range and ValueChanged.</summary>
    public class RadTrackBar : TrackBar
    {
    }
}

namespace Telerik.WinControls.Themes
{
    /// <summary>The theme component the designer places on a form; it changes nothing here.</summary>
    public class FluentTheme : Component
    {
    }
}
