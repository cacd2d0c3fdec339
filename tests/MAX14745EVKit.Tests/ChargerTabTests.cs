/*
 * Tests for the charger tab. Each combo box and toggle writes its field into a shared register as
 * it changes, and the tests check the combined bytes. The read-all button is checked to fill those
 * controls back from seeded registers. The status grid is checked for its row texts and for
 * bolding only the row whose interrupt is raised.
 */
using System.Windows.Forms;
using Xunit;

namespace MAX14745EVKit.Tests
{
    public class ChargerTabTests
    {
        [Fact]
        public void Charger_SettingsWriteTheirFields()
        {
            using (EvKit kit = new EvKit().Connected())
            {
                kit.ShowTab("tabPageCharger");

                kit.Get<CheckBox>("welrevexTglBtnChargerEnable").Checked = true;
                kit.Get<ComboBox>("welrevexCboChargerBatReg").SelectedIndex = 11;
                kit.Get<ComboBox>("welrevexCboChargerBatReChg").SelectedIndex = 2;
                // 0x57 is ChgEn in bit 0, BatReg 11 in bits 4:1 (0x16) and BatReChg 2 in bits 6:5
                // (0x40). The read test's 0x2B decodes the same way: 1, 5 << 1 and 1 << 5.
                Assert.Equal(0x57, kit.Register(0x0A));

                kit.Get<ComboBox>("welrevexCboChargerVPChg").SelectedIndex = 5;
                kit.Get<ComboBox>("welrevexCboChargerIPChg").SelectedIndex = 1;
                kit.Get<ComboBox>("welrevexCboChargerChgDone").SelectedIndex = 3;
                Assert.Equal(0x57, kit.Register(0x0B));

                kit.Get<CheckBox>("welrevexTglBtnChargerAutoStop").Checked = true;
                kit.Get<CheckBox>("welrevexTglBtnChargerAutoRestart").Checked = true;
                kit.Get<ComboBox>("welrevexCboChargerMtChgTimer").SelectedIndex = 1;
                kit.Get<ComboBox>("welrevexCboChargerFChgTimer").SelectedIndex = 2;
                kit.Get<ComboBox>("welrevexCboChargerPChgTimer").SelectedIndex = 3;
                // Bit 6 (0x40) is AutoRestart, as that bit alone reads back as AutoRestart in the
                // next test. The other toggle and the three timer indices make up the rest of
                // 0xDB.
                Assert.Equal(0xDB, kit.Register(0x0C));

                kit.Get<ComboBox>("welrevexCboChargerThermJEITAMd").SelectedIndex = 2;
                kit.Get<ComboBox>("welrevexCboChargerT1T2IFchg").SelectedIndex = 6;
                kit.Get<ComboBox>("welrevexCboChargerT2T3IFchg").SelectedIndex = 3;
                Assert.Equal(0xCE, kit.Register(0x18));
                kit.Get<ComboBox>("welrevexCboChargerT3T4IFchg").SelectedIndex = 7;
                // T3T4IFchg has its own register, 0x19, where index 7 is written as 0x07; the read
                // test maps 0x04 back to index 4.
                Assert.Equal(0x07, kit.Register(0x19));
            }
        }

        [Fact]
        public void Charger_ReadAllShowsRegistersAndChargerStatus()
        {
            using (EvKit kit = new EvKit().Connected())
            {
                kit.SetRegister(0x0A, 0x2B);  // BatReChg = 1, BatReg = 5, ChgEn
                kit.SetRegister(0x0C, 0x40);  // ChgAutoReSta
                kit.SetRegister(0x19, 0x04);  // T3T4IFchg = 4
                kit.SetRegister(0x02, 0x05);  // ChgStat = 5
                kit.SetRegister(0x03, 0x01);  // ChgTmo
                kit.SetRegister(0x05, 0x40);  // ChgStatInt raised
                kit.ShowTab("tabPageCharger");
                // welrevexButton3 reads every charger register back into the controls and the
                // status grid.
                kit.Press("welrevexButton3");

                Assert.True(kit.Get<CheckBox>("welrevexTglBtnChargerEnable").Checked);
                Assert.Equal(5, kit.Get<ComboBox>("welrevexCboChargerBatReg").SelectedIndex);
                Assert.Equal(1, kit.Get<ComboBox>("welrevexCboChargerBatReChg").SelectedIndex);
                Assert.True(kit.Get<CheckBox>("welrevexTglBtnChargerAutoRestart").Checked);
                Assert.False(kit.Get<CheckBox>("welrevexTglBtnChargerAutoStop").Checked);
                Assert.Equal(4, kit.Get<ComboBox>("welrevexCboChargerT3T4IFchg").SelectedIndex);

                DataGridView grid = kit.Get<DataGridView>("dgv_Charger");
                // ChgStat 5 gives row 0's text, and ChgTmo, bit 0 of 0x03, gives row 3's.
                Assert.Equal("Maintain charge in progress.", grid[2, 0].Value);
                Assert.Equal("Charger has reached a time-out condition.", grid[2, 3].Value);
                kit.Press("welrevexButton11");
                Assert.True(grid[0, 0].Style.Font.Bold);
                // Only row 0 bolds: bit 6 of 0x05 is ChgStatInt's, and no interrupt is seeded for
                // the time-out row.
                Assert.False(grid[0, 3].Style.Font.Bold);
            }
        }
    }
}
