using System.IO;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using Xunit;

namespace WindowsFormsApplication_TalraVio.Tests
{
    /// <summary>Save Profile and Load Profile from the toolbar, through the file dialogs.</summary>
    public class ProfileTests
    {
        private static readonly string[] Bars = { "Tmp_L", "Tmp_M", "Tmp_H", "Tmp_U", "Val_L", "Val_H" };

        private static NumericUpDown Nud(FrmMain frm, string name)
        {
            return Ui.Get<NumericUpDown>(frm, name);
        }

        [Theory]
        [InlineData("F", "")]
        [InlineData("P", "_Pcnt")]
        [InlineData("Mid", "_Mid")]
        public void SaveThenLoad_BringsEveryValueBack(string mode, string sfx)
        {
            string path = Path.Combine(Path.GetTempPath(), "profile" + mode + ".xml");
            File.Delete(path);
            Ui.Run(frm =>
            {
                Ui.Get<Label>(frm, "drv_name").Text = "BLD-150-C210-XYZ";
                Nud(frm, "Iout_set").Value = 1800;
                Ui.Get<RadioButton>(frm, "rBt_Dim_TMR").Checked = true;
                Ui.Get<RadioButton>(frm, "rBt_M_" + mode).Checked = true;
                for (int i = 1; i <= 6; i++)
                    Nud(frm, "TmDim_Lev" + i + sfx).Value = 10 * i;
                for (int i = 1; i <= 5; i++)
                    Nud(frm, "TmDim_Tim" + i + sfx).Value = i;
                Nud(frm, "Fadetime" + sfx).Value = 300;
                if (mode != "F")
                    Nud(frm, "PwrOnTime" + sfx).Value = 4.5m;
                if (mode == "Mid")
                    Ui.Get<ComboBox>(frm, "MidNight_Set").SelectedIndex = 5;
                Ui.Get<RadToggleSwitch>(frm, "radToggleSwt_CLO").Value = true;
                for (int i = 1; i <= 14; i++)
                    Nud(frm, "CLO_C" + i.ToString("00")).Value = 80 + i / 2m;
                for (int i = 1; i <= 13; i++)
                    Nud(frm, "CLO_T" + i.ToString("00")).Value = 3 * i;
                Ui.Get<RadToggleSwitch>(frm, "radToggleSwt_OTP").Value = true;
                for (int i = 0; i < 6; i++)
                    Ui.Get<RadTrackBar>(frm, "radTrackBar_" + Bars[i]).Value = 20 * (i + 1);
                Ui.ClickFileDialog(frm, "toolStripBtn_Save", path);
            });
            Assert.True(File.Exists(path));

            Ui.Run(frm =>
            {
                Ui.Get<RadioButton>(frm, "rBt_Dim_PWM").Checked = true;
                Ui.Get<RadioButton>(frm, mode == "F" ? "rBt_M_Mid" : "rBt_M_F").Checked = true;
                Ui.ClickFileDialog(frm, "toolStripBtn_Load", path);

                Assert.Equal("BLD-150-C210-XYZ", Ui.Get<Label>(frm, "drv_name").Text);
                Assert.Equal(1800, Nud(frm, "Iout_set").Value);
                Assert.True(Ui.Get<RadioButton>(frm, "rBt_Dim_TMR").Checked);
                Assert.True(Ui.Get<RadioButton>(frm, "rBt_M_" + mode).Checked);
                Assert.Equal(new decimal[] { 10, 20, 30, 40, 50, 60 }, Enumerable.Range(1, 6).Select(i => Nud(frm, "TmDim_Lev" + i + sfx).Value));
                Assert.Equal(new decimal[] { 1, 2, 3, 4, 5 }, Enumerable.Range(1, 5).Select(i => Nud(frm, "TmDim_Tim" + i + sfx).Value));
                Assert.Equal(300, Nud(frm, "Fadetime" + sfx).Value);
                if (mode != "F")
                    Assert.Equal(4.5m, Nud(frm, "PwrOnTime" + sfx).Value);
                if (mode == "Mid")
                    Assert.Equal("23:30", Ui.Get<ComboBox>(frm, "MidNight_Set").Text);
                Assert.True(Ui.Get<RadToggleSwitch>(frm, "radToggleSwt_CLO").Value);
                Assert.Equal(Enumerable.Range(1, 14).Select(i => 80 + i / 2m), Enumerable.Range(1, 14).Select(i => Nud(frm, "CLO_C" + i.ToString("00")).Value));
                Assert.Equal(Enumerable.Range(1, 13).Select(i => 3m * i), Enumerable.Range(1, 13).Select(i => Nud(frm, "CLO_T" + i.ToString("00")).Value));
                Assert.True(Ui.Get<RadToggleSwitch>(frm, "radToggleSwt_OTP").Value);
                Assert.Equal(new[] { 20, 40, 60, 80, 100, 120 }, Bars.Select(b => Ui.Get<RadTrackBar>(frm, "radTrackBar_" + b).Value));
                Assert.Equal("4000", Ui.Get<Label>(frm, "OTP_TMP_M").Text);
            });
        }

        [Fact]
        public void Load_OfAFileThatIsNotXml_ReportsItAndChangesNothing()
        {
            string path = Path.Combine(Path.GetTempPath(), "notxml.xml");
            File.WriteAllText(path, "model=BLD-150-C210-XYZ");
            Ui.Run(frm =>
            {
                Ui.ClickFileDialog(frm, "toolStripBtn_Load", path);
                Assert.Equal("Error,driver model data file is lost", Ui.Status(frm));
                Assert.Equal("BLD-075-C105-XYZ", Ui.Get<Label>(frm, "drv_name").Text);
                Assert.Equal(1050, Nud(frm, "Iout_set").Value);
            });
        }

        [Fact]
        public void Load_OfANonNumericCurrent_KeepsTheCurrentAndLoadsTheRest()
        {
            string path = Path.Combine(Path.GetTempPath(), "badcurrent.xml");
            File.WriteAllText(path, "<profile><model>BLD-150-C210-XYZ</model><ioset>1800mA</ioset><dimMod>12</dimMod></profile>");
            Ui.Run(frm =>
            {
                Ui.ClickFileDialog(frm, "toolStripBtn_Load", path);
                Assert.Equal("BLD-150-C210-XYZ", Ui.Get<Label>(frm, "drv_name").Text);
                Assert.Equal(1050, Nud(frm, "Iout_set").Value);
                Assert.True(Ui.Get<RadioButton>(frm, "rBt_Dim_PWM").Checked);
            });
        }
    }
}
