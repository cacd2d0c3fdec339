/*
 * Tests for the two buck tabs, each on a connected EvKit whose registers are seeded with
 * SetRegister and checked with Register. The Buck 1 test moves each control and checks the byte
 * written, including that other fields sharing the register survive. The Buck 2 test seeds
 * registers, presses the tab's read-all button, then checks the controls, the interrupt grid and
 * one more write.
 */
using System.Windows.Forms;
using Xunit;

namespace MAX14745EVKit.Tests
{
    public class BuckTabTests
    {
        [Fact]
        public void Buck1_SetsVoltageCurrentEnableAndOptionBits()
        {
            using (EvKit kit = new EvKit().Connected())
            {
                kit.SetRegister(0x0E, 0x80);  // Buck1LowEMI, kept by the voltage
                kit.ShowTab("tabPageBuck1");
                Assert.Equal("50mA", kit.Get<TextBox>("textBoxBuck1Current").Text);

                kit.Get<TrackBar>("welrevexTrackBarBuck1Voltage").Value = 20;
                Assert.Equal("1.3V", kit.Get<TextBox>("textBoxBuck1Voltage").Text);
                kit.Press("welrevexBtnBuck1Voltage");
                // 0x94 is the seeded 0x80 kept, plus the slider's 20 (0x14) in the voltage bits.
                Assert.Equal(0x94, kit.Register(0x0E));

                kit.Get<TrackBar>("welrevexTrackBarBuck1Current").Value = 12;
                Assert.Equal("300mA", kit.Get<TextBox>("textBoxBuck1Current").Text);
                kit.Press("welrevexBtnBuck1Current");
                // Buck 1's 12 lands in the low nibble (0xC), under a high nibble of 2 that was
                // already in the register.
                Assert.Equal(0x2C, kit.Register(0x11));  // Buck2ISet kept

                RegulatorEnableTests.Pick(kit.Get<RegulatorEnable.RegulatorEnable>("regulatorEnableBuck1"), "welrevexRadioBtnEn");
                // The enable choice writes at once, with no button press.
                Assert.Equal(0x08, kit.Register(0x0D));

                kit.Get<RadioButton>("welrevexRadioBtnBuck1IAdptDis").Checked = true;
                kit.Get<CheckBox>("welrevexTglBtnBuck1FastStart").Checked = true;
                kit.Get<CheckBox>("welrevexTglBtnBuck1FETScaling").Checked = true;
                // The option toggles also write as soon as they change; together the three bits
                // give 0x0D.
                Assert.Equal(0x0D, kit.Register(0x1D));
                kit.Get<CheckBox>("welrevexTglBtnBuck1LowEMI").Checked = false;
                // Clearing LowEMI removes only bit 7 and keeps the voltage written earlier, so
                // 0x94 becomes 0x14.
                Assert.Equal(0x14, kit.Register(0x0E));
            }
        }

        [Fact]
        public void Buck2_ReadAllShowsRegistersAndItsInterruptGrid()
        {
            using (EvKit kit = new EvKit().Connected())
            {
                kit.SetRegister(0x10, 0x02);  // Buck2VSet = 2, where its track bar starts
                kit.ShowTab("tabPageBuck2");
                Assert.Equal("0.9V", kit.Get<TextBox>("textBoxBuck2Voltage").Text);
                Assert.Equal("50mA", kit.Get<TextBox>("textBoxBuck2Current").Text);
                kit.SetRegister(0x0F, 0x18);  // Buck2En = 3, enabled by MPC1
                kit.SetRegister(0x10, 0x8A);  // Buck2LowEMI, Buck2VSet = 10
                kit.SetRegister(0x11, 0x93);  // Buck2ISet = 9
                kit.SetRegister(0x1D, 0x60);  // Buck2Fst, Buck2ActDsc, adaptive current on
                kit.SetRegister(0x04, 0x08);  // ThrmBk2
                kit.SetRegister(0x08, 0x08);  // ThrmBk2IntM
                kit.SetRegister(0x06, 0x08);  // ThrmBk2Int raised
                // welrevexButton7 is the tab's read-all press that loads every seeded register
                // into the controls.
                kit.Press("welrevexButton7");

                Assert.Equal(3, kit.Get<RegulatorEnable.RegulatorEnable>("regulatorEnableBuck2").State);
                Assert.Equal(10, kit.Get<TrackBar>("welrevexTrackBarBuck2Voltage").Value);
                // Buck 2 values 2 and 10 read as 0.9V and 1.3V, so each step is 50mV.
                Assert.Equal("1.3V", kit.Get<TextBox>("textBoxBuck2Voltage").Text);
                Assert.Equal(9, kit.Get<TrackBar>("welrevexTrackBarBuck2Current").Value);
                Assert.True(kit.Get<CheckBox>("welrevexTglBtnBuck2LowEMI").Checked);
                Assert.True(kit.Get<CheckBox>("welrevexTglBtnBuck2FastStart").Checked);
                Assert.True(kit.Get<CheckBox>("welrevexTglBtnBuck2ActDischarge").Checked);
                Assert.False(kit.Get<CheckBox>("welrevexTglBtnBuck2FETScaling").Checked);
                Assert.True(kit.Get<RadioButton>("welrevexRadioBtnBuck2IAdptEn").Checked);

                DataGridView grid = kit.Get<DataGridView>("dgv_Buck2");
                // Row 0 is the Buck2 thermal row. Bit 0x08 of 0x04 gives its text, and the set
                // mask bit 0x08 in register 0x08 shows its box unchecked.
                Assert.Equal("Buck2 in Thermal Off Mode.", grid[2, 0].Value);
                Assert.Equal(false, grid[1, 0].Value);
                kit.Press("welrevexButton5");
                // welrevexButton5 marks raised interrupts (bit 3 of 0x06 here) by bolding the row
                // name.
                Assert.True(grid[0, 0].Style.Font.Bold);

                // Buck 2's current goes to the high nibble of 0x11 and keeps Buck 1's.
                kit.Get<TrackBar>("welrevexTrackBarBuck2Current").Value = 4;
                kit.Press("welrevexBtnBuck2Current");
                // From the seeded 0x93, the high 9 becomes 4 and the low 3 stays, giving 0x43.
                Assert.Equal(0x43, kit.Register(0x11));
            }
        }
    }
}
