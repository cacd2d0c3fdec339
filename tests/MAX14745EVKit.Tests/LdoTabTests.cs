/*
 * Tests for the LDO tab: the voltage slider, enable control and option toggles write their
 * register fields while keeping the rest. The read-all button loads the registers and the per-LDO
 * thermal texts into the grid.
 */
using System.Windows.Forms;
using Xunit;

namespace MAX14745EVKit.Tests
{
    public class LdoTabTests
    {
        [Fact]
        public void Ldos_SetVoltageEnableAndModeBits()
        {
            using (EvKit kit = new EvKit().Connected())
            {
                kit.SetRegister(0x15, 0xE0);  // LDO2Seq, kept by the voltage
                kit.ShowTab("tabPageLDO1");

                kit.Get<TrackBar>("welrevexTrackBarLDO2Voltage").Value = 16;
                Assert.Equal("2.5V", kit.Get<TextBox>("textBoxLDO2Voltage").Text);
                kit.Press("welrevexBtnLDO2Voltage");
                // 0xF0 is the seeded 0xE0 kept, plus the slider's 16 (0x10) in the voltage bits.
                Assert.Equal(0xF0, kit.Register(0x15));

                RegulatorEnableTests.Pick(kit.Get<RegulatorEnable.RegulatorEnable>("regulatorEnableLDO3"), "welrevexRadioBtnEn");
                // 0x02 is 1 in bits 2:1, the same field that 0x05 reads as LDO2En = 2 in the next
                // test.
                Assert.Equal(0x02, kit.Register(0x16));

                kit.Get<CheckBox>("welrevexTglBtnLDO1LoadSwitch").Checked = true;
                kit.Get<CheckBox>("welrevexTglBtnLDO1ActDischarge").Checked = true;
                // LoadSwitch is bit 0 and ActDischarge is bit 3, matching 0x14 and 0x16 in the
                // read test: 0x01 | 0x08 = 0x09.
                Assert.Equal(0x09, kit.Register(0x12));
            }
        }

        [Fact]
        public void Ldos_ReadAllShowsRegistersAndThermalStatuses()
        {
            using (EvKit kit = new EvKit().Connected())
            {
                kit.SetRegister(0x13, 0x05);  // LDO1VSet = 5
                kit.SetRegister(0x14, 0x05);  // LDO2En = 2, LDO2Mode load switch
                kit.SetRegister(0x16, 0x08);  // LDO3ActDSC
                kit.SetRegister(0x04, 0x02);  // ThrmLDO2
                kit.ShowTab("tabPageLDO1");
                kit.Press("welrevexButton10");

                Assert.Equal(5, kit.Get<TrackBar>("welrevexTrackBarLDO1Voltage").Value);
                Assert.Equal("1.3V", kit.Get<TextBox>("textBoxLDO1Voltage").Text);
                Assert.Equal(2, kit.Get<RegulatorEnable.RegulatorEnable>("regulatorEnableLDO2").State);
                // 0x05 splits into enable 2 (0x04) and the load-switch bit (0x01).
                Assert.True(kit.Get<CheckBox>("welrevexTglBtnLDO2LoadSwitch").Checked);
                Assert.True(kit.Get<CheckBox>("welrevexTglBtnLDO3ActDischarge").Checked);
                Assert.False(kit.Get<CheckBox>("welrevexTglBtnLDO3LoadSwitch").Checked);

                DataGridView grid = kit.Get<DataGridView>("dgv_LDO");
                Assert.Equal("LDO1 not in Thermal Off mode.", grid[2, 0].Value);
                // Bit 1 of 0x04 marks only LDO2 as in thermal off; the other rows get the not-in
                // text.
                Assert.Equal("LDO2 in Thermal Off Mode.", grid[2, 1].Value);
                Assert.Equal("LDO3 not in Thermal Off mode.", grid[2, 2].Value);
            }
        }
    }
}
