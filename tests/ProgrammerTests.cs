using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using Xunit;

namespace WindowsFormsApplication_TalraVio.Tests
{
    /// <summary>Read, Write and Stop through the stand-in for the USB NFC programmer.</summary>
    public class ProgrammerTests
    {
        private const string ReadOk = "Read LED driver parameters OK";
        private const string Search = "Searching LED driver ......";
        private const string Ready = "Talravio programmer is ready for operation now";

        /// <summary>A 150 W driver in timer mode Mid, with constant lumen and thermal protection on.</summary>
        private static Tag Driver()
        {
            byte[] name = new byte[31];
            Encoding.ASCII.GetBytes("BLD-150-C210-XYZ").CopyTo(name, 0);
            return new Tag()
                .Group(0, name)
                .Group(16, Tag.W(2100, 1400))
                .Group(32, Tag.W(1750, 0x0FFF, 1024, 7200, 819, 10800, 614, 7200, 512, 5400, 716, 3600, 1024, 600, 0x13FF))
                .Group(40, Tag.W(5000, 10000, 15000, 20000, 731, 848, 901, 931, 0x3264, 0xE0FF))
                .Group(48, Tag.W(819, 0, 844, 5000, 870, 10000, 896, 15000, 921, 20000, 947, 25000, 972, 30000, 0, 0xE000))
                .Group(56, Tag.W(983, 35000, 993, 40000, 998, 45000, 1003, 48000, 1013, 49000, 1018, 50000, 1024, 0xFFFF))
                .Block(96, 1, 3, 0xFF, 0xFF)
                .Block(97, 0x0B, 0xB8, 0x00, 0xC3)
                .Block(98, 0xFF, 0xFF, 0x10, 0x10);
        }

        private static decimal Value(Control root, string name)
        {
            return Ui.Get<NumericUpDown>(root, name).Value;
        }

        private static string Text(Control root, string name)
        {
            return Ui.Get<Control>(root, name).Text;
        }

        private static void Read(FrmMain frm, string expected)
        {
            Ui.Click(frm, "toolStripBtn_Read");
            Assert.True(Ui.WaitFor(() => Ui.Status(frm) == expected), Ui.Status(frm));
            Ui.Click(frm, "toolStripBtn_Stop");
            Assert.True(Ui.WaitFor(() => Ui.Status(frm) == Ready));
        }

        [Fact]
        public void Read_ShowsTheDriversSettings()
        {
            Ui.SetTag(Driver().Save("read"));
            Ui.Run(frm =>
            {
                Read(frm, ReadOk);
                Assert.Equal("BLD-150-C210-XYZ", Text(frm, "drv_name"));
                Assert.Equal("2100-1400", Text(frm, "label_Iout_Range"));
                Assert.Equal("1750", Text(frm, "lab_Iout_Read"));
                Assert.Equal("Driver Firmware Version 1.3", Text(frm, "Drv_Fw_Rev"));
                Assert.True(Ui.Get<RadioButton>(frm, "rBt_Dim_TMR").Checked);
                Assert.True(Ui.Get<RadToggleSwitch>(frm, "radToggleSwt_CLO").Value);
                Assert.True(Ui.Get<RadToggleSwitch>(frm, "radToggleSwt_OTP").Value);
                // The current is clamped into the driver's range, and FormHome finds its model.
                Assert.Equal(1400, Value(frm, "Iout_set"));
                Assert.Equal("64 - 107", Text(frm, "label_Vout_max"));

                Assert.True(Ui.Get<RadioButton>(frm, "rBt_M_Mid").Checked);
                Assert.Equal(new decimal[] { 100, 80, 60, 50, 70, 100 }, Enumerable.Range(1, 6).Select(i => Value(frm, "TmDim_Lev" + i + "_Mid")));
                Assert.Equal(new decimal[] { 2, 3, 2, 1.5m, 1 }, Enumerable.Range(1, 5).Select(i => Value(frm, "TmDim_Tim" + i + "_Mid")));
                Assert.Equal(600, Value(frm, "Fadetime_Mid"));
                Assert.Equal("00:30", Text(frm, "MidNight_Set"));
                Assert.Equal(8, Value(frm, "PwrOnTime_Mid"));

                Assert.Equal(new decimal[] { 80, 82.5m, 85, 87.5m, 90, 92.5m, 95, 96, 97, 97.5m, 98, 99, 99.5m, 100 },
                    Enumerable.Range(1, 14).Select(i => Value(frm, "CLO_C" + i.ToString("00"))));
                Assert.Equal(new decimal[] { 0, 5, 10, 15, 20, 25, 30, 35, 40, 45, 48, 49, 50 },
                    Enumerable.Range(1, 13).Select(i => Value(frm, "CLO_T" + i.ToString("00"))));
                Assert.Equal("3000 Hours", Text(frm, "CLO_HOURS"));

                Assert.Equal(new[] { 50, 100, 150, 200, 50, 100 },
                    new[] { "Tmp_L", "Tmp_M", "Tmp_H", "Tmp_U", "Val_L", "Val_H" }.Select(t => Ui.Get<RadTrackBar>(frm, "radTrackBar_" + t).Value));
                Assert.Equal(new[] { "5000", "10000", "15000", "20000", "50", "100" },
                    new[] { "OTP_TMP_L", "OTP_TMP_M", "OTP_TMP_H", "OTP_TMP_U", "OTP_VAL_L", "OTP_VAL_H" }.Select(l => Text(frm, l)));
            });
        }

        [Fact]
        public void Read_WithoutDriverOrWithABadCheckByte_KeepsSearching()
        {
            Ui.SetTag(null);
            Ui.Run(frm => Read(frm, Search));

            // The range group, and the thermal protection and constant lumen groups.
            foreach (int group in new[] { 16, 40, 48 })
            {
                Tag tag = Driver();
                tag.Mem[group * 4 + 31]++;
                Ui.SetTag(tag.Save("badcheck"));
                Ui.Run(frm =>
                {
                    Read(frm, Search);
                    if (group == 16)
                        Assert.NotEqual("2100-1400", Text(frm, "label_Iout_Range"));
                });
            }
        }

        /// <summary>
        /// Writes the settings of the window as set by set, checks the status of the first pass and
        /// of the next, and hands back the tag's memory.
        /// </summary>
        private static byte[] Write(string name, Action<FrmMain> set)
        {
            Tag blank = new Tag().Group(0, Encoding.ASCII.GetBytes("BLD-150-C210-XYZ\0")).Group(16, Tag.W(2100, 1400));
            string path = blank.Save(name);
            Ui.SetTag(path);
            Ui.Run(frm =>
            {
                Ui.Get<NumericUpDown>(frm, "Iout_set").Value = 1800;
                Ui.Get<RadioButton>(frm, "rBt_Dim_TMR").Checked = true;
                set(frm);
                Ui.Click(frm, "toolStripBtn_Write");
                Assert.True(Ui.WaitFor(() => Ui.Status(frm) == "Set up over and verify OK"), Ui.Status(frm));
                Assert.Equal("1 pcs Driver Set OK ", Text(frm, "lab_WrCycle"));
                Assert.True(Ui.WaitFor(() => Ui.Status(frm) == "No updating is needed for this driver"), Ui.Status(frm));
                Ui.Click(frm, "toolStripBtn_Stop");
                Assert.True(Ui.WaitFor(() => Ui.Status(frm) == Ready));
            });
            byte[] mem = Tag.Load(path);
            foreach (int group in new[] { 32, 40, 48, 56 })
                Assert.Equal(0, mem.Skip(group * 4).Take(32).Sum(b => b) % 256);
            return mem;
        }

        private static byte[] Bytes(byte[] mem, int at, int count)
        {
            return mem.Skip(at).Take(count).ToArray();
        }

        private static void Set(FrmMain frm, string name, decimal value)
        {
            Ui.Get<NumericUpDown>(frm, name).Value = value;
        }

        [Fact]
        public void Write_ModeMid_WithConstantLumenAndThermalProtection()
        {
            byte[] mem = Write("writemid", frm =>
            {
                Ui.Get<RadioButton>(frm, "rBt_M_Mid").Checked = true;
                for (int i = 1; i <= 6; i++)
                    Set(frm, "TmDim_Lev" + i + "_Mid", 100 - 10 * i);
                for (int i = 1; i <= 5; i++)
                    Set(frm, "TmDim_Tim" + i + "_Mid", i / 2m);
                Set(frm, "Fadetime_Mid", 900);
                Set(frm, "PwrOnTime_Mid", 6.5m);
                Ui.Get<ComboBox>(frm, "MidNight_Set").SelectedIndex = 3;

                Ui.Get<RadToggleSwitch>(frm, "radToggleSwt_CLO").Value = true;
                Ui.Get<RadToggleSwitch>(frm, "radToggleSwt_CLO_RST").Value = true;
                for (int i = 1; i <= 14; i++)
                    Set(frm, "CLO_C" + i.ToString("00"), 80 + i);
                for (int i = 1; i <= 13; i++)
                    Set(frm, "CLO_T" + i.ToString("00"), i);

                Ui.Get<RadToggleSwitch>(frm, "radToggleSwt_OTP").Value = true;
                int[] values = { 40, 80, 120, 160, 30, 90 };
                string[] bars = { "Tmp_L", "Tmp_M", "Tmp_H", "Tmp_U", "Val_L", "Val_H" };
                for (int i = 0; i < 6; i++)
                    Ui.Get<RadTrackBar>(frm, "radTrackBar_" + bars[i]).Value = values[i];
            });
            Assert.Equal(Tag.W(1800, 0x0FFF, 921, 1800, 819, 3600, 716, 5400, 614, 7200, 512, 9000, 409, 900, 0x0FFF), Bytes(mem, 32 * 4, 30));
            Assert.Equal(Tag.W(4000, 8000, 12000, 16000, 683, 819, 877, 910, 0x1E5A, 0xE0FF), Bytes(mem, 40 * 4, 20));
            Assert.Equal(Tag.W(829, 1, 839, 2000, 849, 3000, 860, 4000), Bytes(mem, 48 * 4, 16));
            Assert.Equal(new byte[] { 0, 0, 0xE0 }, Bytes(mem, 48 * 4 + 28, 3));
            Assert.Equal(Tag.W(952, 13000, 962, 0xFFFF), Bytes(mem, 56 * 4 + 20, 8));
            Assert.Equal(new byte[] { 0, 0, 0xFF, 0xFF, 0xFF, 0xFF, 13, 13, 0, 0, 13, 13 }, Bytes(mem, 97 * 4, 12));
        }

        [Fact]
        public void WriteThenRead_ModeF_SecondsAndNoPowerOnTime()
        {
            byte[] mem = Write("writef", frm =>
            {
                Ui.Get<RadioButton>(frm, "rBt_M_F").Checked = true;
                Set(frm, "TmDim_Lev1", 100);
                Set(frm, "TmDim_Tim1", 45);
                Set(frm, "TmDim_Tim2", 2.5m);
                Set(frm, "Fadetime", 1800);
                Set(frm, "PwrOnTime_Mid", 6.5m);
            });
            Assert.Equal(Tag.W(1800, 0x0BFF, 1024, 45, 0, 9000), Bytes(mem, 32 * 4, 12));
            Assert.Equal(Tag.W(1800, 0xFFFF), Bytes(mem, 32 * 4 + 26, 4));
            Assert.Equal(Enumerable.Repeat((byte)0xFF, 12), Bytes(mem, 97 * 4, 12));
            Assert.Equal(Tag.W(0xFFFF, 0xFFFF), Bytes(mem, 40 * 4, 4));
            Assert.Equal(0xFF, mem[48 * 4 + 30]);

            Ui.Run(frm =>
            {
                Read(frm, ReadOk);
                Assert.True(Ui.Get<RadioButton>(frm, "rBt_M_F").Checked);
                Assert.Equal(new decimal[] { 100, 45, 2.5m, 1800 }, new[] { "TmDim_Lev1", "TmDim_Tim1", "TmDim_Tim2", "Fadetime" }.Select(n => Value(frm, n)));
                Assert.False(Ui.Get<RadToggleSwitch>(frm, "radToggleSwt_CLO").Value);
            });
        }

        [Fact]
        public void WriteThenRead_ModeP_RawTimesAndItsPowerOnTime()
        {
            byte[] mem = Write("writep", frm =>
            {
                Ui.Get<RadioButton>(frm, "rBt_M_P").Checked = true;
                Set(frm, "TmDim_Lev2_Pcnt", 50);
                Set(frm, "TmDim_Tim2_Pcnt", 30);
                Set(frm, "Fadetime_Pcnt", 120);
                Set(frm, "PwrOnTime_Pcnt", 3);
            });
            Assert.Equal(Tag.W(1800, 0x0EFF, 0, 0, 512, 30), Bytes(mem, 32 * 4, 12));
            Assert.Equal(Tag.W(120, 0xFFFF), Bytes(mem, 32 * 4 + 26, 4));
            Assert.Equal(new byte[] { 0xFF, 0xFF, 6, 6, 0xFF, 0xFF, 6, 4 }, Bytes(mem, 98 * 4, 8));

            Ui.Run(frm =>
            {
                Read(frm, ReadOk);
                Assert.True(Ui.Get<RadioButton>(frm, "rBt_M_P").Checked);
                Assert.Equal(new decimal[] { 50, 30, 120, 3 }, new[] { "TmDim_Lev2_Pcnt", "TmDim_Tim2_Pcnt", "Fadetime_Pcnt", "PwrOnTime_Pcnt" }.Select(n => Value(frm, n)));
            });
        }

        [Fact]
        public void Stop_EndsAReadAndAWrite()
        {
            Ui.SetTag(Driver().Save("stop"));
            Ui.Run(frm =>
            {
                Read(frm, ReadOk);
                Assert.True(Ui.Field<ToolStripButton>(frm, "toolStripBtn_Write").Enabled);

                Ui.Click(frm, "toolStripBtn_Write");
                Assert.True(Ui.WaitFor(() => Ui.Status(frm).StartsWith("LED driver is found")));
                Ui.Click(frm, "toolStripBtn_Stop");
                Assert.True(Ui.WaitFor(() => Ui.Status(frm) == Ready));
                Assert.True(Ui.Field<ToolStripButton>(frm, "toolStripBtn_Read").Enabled);
                Ui.WaitFor(() => false, 500);
                Assert.Equal(Ready, Ui.Status(frm));
            });
        }
    }
}
