/*
 * Each test hands its body to Ui.Run, which shows FrmMain on a thread of its own and waits for the
 * ready status first. Bodies then drive the window as a user would. They set control values, click
 * toolbar buttons and pictures, and read controls by name or private fields by reflection. Tests
 * in this assembly run one after another, so each window has the tag environment and current
 * folder to itself.
 */
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Xunit;

namespace WindowsFormsApplication_TalraVio.Tests
{
    public class WindowTests
    {
        [Fact]
        public void Start_OpensOnHomeWithItsChart()
        {
            Ui.Run(frm =>
            {
                Panel home = Ui.Field<Panel>(frm, "panel_home");
                Assert.Equal(new[] { "FormHome" }, home.Controls.Cast<Form>().Where(f => f.Visible).Select(f => f.Name));
                Chart chart = Ui.Get<Chart>(frm, "chart_Main");
                Assert.Equal(1260, chart.ChartAreas["ChartArea1"].AxisX.Maximum);
                Assert.True(chart.Series["Series1"].Points.Count > 10);
            });
        }

        [Fact]
        public void CurrentChange_ShowsTheModelsRanges()
        {
            Ui.Run(frm =>
            {
                Ui.Get<Label>(frm, "drv_name").Text = "BLD-075-C105-XYZ";
                NumericUpDown iout = Ui.Get<NumericUpDown>(frm, "Iout_set");
                // ValueChanged is raised only when the value actually changes, so stepping to 1000
                // first makes the step to 1050 raise it whatever value the control started with.
                iout.Value = 1000;
                iout.Value = 1050;
                Assert.Equal("43 - 72", Ui.Get<Label>(frm, "label_Vout_max").Text);
                Assert.Equal("45 - 76", Ui.Get<Label>(frm, "label_Pout_max").Text);

                // Below Imin the voltages stay at Imin's.
                iout.Value = 500;
                Assert.Equal("64 - 107", Ui.Get<Label>(frm, "label_Vout_max").Text);
                Assert.Equal("32 - 54", Ui.Get<Label>(frm, "label_Pout_max").Text);

                // Above Imax they stay at Imax's, as the chart does.
                iout.Value = 2000;
                Assert.Equal("43 - 72", Ui.Get<Label>(frm, "label_Vout_max").Text);
                Assert.Equal("45 - 76", Ui.Get<Label>(frm, "label_Pout_max").Text);
            });
        }

        [Fact]
        public void CurrentChange_OfAnUnknownModel_KeepsTheRanges()
        {
            Ui.Run(frm =>
            {
                Ui.Get<Label>(frm, "drv_name").Text = "XYZ-999-C999-XYZ";
                Ui.Get<NumericUpDown>(frm, "Iout_set").Value = 700;
                // The expected text has no spaces around the dash, unlike the computed ranges
                // above, so this also shows the label was not rewritten.
                Assert.Equal("15-25", Ui.Get<Label>(frm, "label_Vout_max").Text);
                Assert.Equal(1260, Ui.Get<Chart>(frm, "chart_Main").ChartAreas[0].AxisX.Maximum);
            });
        }

        [Fact]
        public void SubPageButtons_ShowTheirPageAndHideTheOthers()
        {
            Ui.Run(frm =>
            {
                string[] buttons = { "toolStripButton_TMR", "toolStripButton_CLO", "toolStripButton_OTP" };
                Form[] pages = { Ui.Field<Form>(frm, "frmTmr"), Ui.Field<Form>(frm, "frmCLO"), Ui.Field<Form>(frm, "frmOTP") };
                for (int i = 0; i < 3; i++)
                {
                    Ui.Click(frm, buttons[i]);
                    // Exactly one page should be visible after each click, and it must be the one
                    // at the clicked button's index.
                    Assert.Equal(new[] { i }, Enumerable.Range(0, 3).Where(k => pages[k].Visible));
                }
                // OTP is already showing from the last loop pass, so a second click on it is
                // expected to hide it and leave no sub-page visible.
                Ui.Click(frm, "toolStripButton_OTP");
                Assert.DoesNotContain(pages, p => p.Visible);
            });
        }

        [Fact]
        public void MeterAndDriver_SwitchTheHomePage()
        {
            Ui.Run(frm =>
            {
                Ui.Click(frm, "toolStripBtn_Meter");
                Assert.True(Ui.Field<Form>(frm, "frmMeterHome").Visible);
                Assert.False(Ui.Field<Form>(frm, "frmHome").Visible);
                Assert.True(Ui.Field<ToolStripButton>(frm, "toolStripButton_RCD").Enabled);
                Ui.Click(frm, "toolStripButton_RCD");
                Assert.True(Ui.Field<Form>(frm, "frmMeterRecord").Visible);

                Ui.Click(frm, "toolStripBtn_Driver");
                Assert.True(Ui.Field<Form>(frm, "frmHome").Visible);
                Assert.False(Ui.Field<Form>(frm, "frmMeterHome").Visible);
                // The RCD button is expected to be usable only while the meter pages are shown.
                Assert.False(Ui.Field<ToolStripButton>(frm, "toolStripButton_RCD").Enabled);
            });
        }

        [Fact]
        public void HelpPicture_OpensHelp()
        {
            Ui.Run(frm =>
            {
                bool shown = false;
                // Help opens modally, so the click blocks until the dialog closes, and the answer
                // must close it from inside the dialog's loop.
                Ui.WhileDialogOpen(() => Ui.Click(Ui.Get<PictureBox>(frm, "pictureBox1")), help =>
                {
                    // The check runs here because the dialog is closed straight after, before the
                    // click returns.
                    shown = help is FormHelp && help.Controls.OfType<Label>().Any(l => l.Visible && l.Text.Contains("Write"));
                    help.Close();
                });
                Assert.True(shown);
            });
        }
    }
}
