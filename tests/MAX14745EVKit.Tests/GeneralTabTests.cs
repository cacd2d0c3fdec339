/*
 * Tests for the General tab: the read-all button filling the IDs, boot delay, input limit and pin
 * states; combos and radios writing their register fields at once; the reset and power-off
 * commands; and the interrupt grid's status text, mask boxes and bolded raised rows. ClickCheckBox
 * drives a grid check box through the grid's own editing calls, so the tests reach the same write
 * path as a user.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace MAX14745EVKit.Tests
{
    public class GeneralTabTests
    {
        [Fact]
        public void General_ReadAllShowsIdsBootDelayInputLimitAndPinStates()
        {
            using (EvKit kit = new EvKit().Connected())
            {
                kit.SetRegister(0x00, 0x45);
                kit.SetRegister(0x01, 0x12);
                kit.SetRegister(0x1B, 0x04);  // BootDly[2:1] = 2
                kit.SetRegister(0x1C, 0x49);  // ILim_T[7:5] = 2, PFN1 and MPC0 high
                kit.ShowTab("tabPageGeneral");
                kit.Press("welrevexButton6");

                Assert.Equal("0x45", kit.Get<Label>("labelGeneralHwID").Text);
                Assert.Equal("0x12", kit.Get<Label>("labelGeneralFwID").Text);
                // 0x04 puts 2 in bits 2:1, which shows as 220ms.
                Assert.Equal("220ms", kit.Get<Label>("labelGeneralBootDelay").Text);
                // 0x49 holds ILim_T 2 in bits 7:5 (0x40), shown as 500mA. The remaining 0x09 sets
                // two bits, read as PFN1 and MPC0 high, with the other two pins low.
                Assert.Equal("500mA", kit.Get<Label>("labelGeneralILimStat").Text);
                Assert.Equal("High", kit.Get<Label>("labelGeneralMPC0State").Text);
                Assert.Equal("Low", kit.Get<Label>("labelGeneralMPC1State").Text);
                Assert.Equal("High", kit.Get<Label>("labelGeneralPFN1State").Text);
                Assert.Equal("Low", kit.Get<Label>("labelGeneralPFN2State").Text);
            }
        }

        [Fact]
        public void General_SettingsWriteTheirFieldsAndPowerCommands()
        {
            using (EvKit kit = new EvKit().Connected())
            {
                kit.SetRegister(0x09, 0x03);  // ILimCntl = 1000mA, kept by SysMin
                kit.ShowTab("tabPageGeneral");

                kit.Get<ComboBox>("welrevexCboGeneralSysMin").SelectedIndex = 5;
                // SysMin index 5 goes into bits 7:5 (0xA0) over the seeded 0x03, giving 0xA3.
                Assert.Equal(0xA3, kit.Register(0x09));
                kit.Get<ComboBox>("welrevexCboGeneralILimCntl").SelectedIndex = 1;
                // ILimCntl index 1 replaces the low bits, 3 becoming 1, while SysMin's 0xA0 stays.
                Assert.Equal(0xA1, kit.Register(0x09));

                kit.Get<ComboBox>("welrevexCboGeneralMONPinSource").SelectedIndex = 6;
                kit.Get<ComboBox>("welrevexCboGeneralMONResRatio").SelectedIndex = 2;
                kit.Get<RadioButton>("welrevexRadioBtnMONOffMdHiZ").Checked = true;
                Assert.Equal(0x2E, kit.Register(0x1A));
                kit.Get<RadioButton>("welrevexRadioBtnMONOffMdLOW").Checked = true;
                // Choosing LOW clears only bit 3 (0x08), so 0x2E drops to 0x26; HiZ sets that bit.
                Assert.Equal(0x26, kit.Register(0x1A));

                // Each command overwrites all of 0x1F rather than adding bits: 0x81 followed by
                // 0x82 leaves 0x82, not 0x83.
                kit.Press("welrevexBtnGeneralSoftReset");
                Assert.Equal(0x80, kit.Register(0x1F));
                kit.Press("welrevexBtnGeneralHardReset");
                Assert.Equal(0x81, kit.Register(0x1F));
                kit.Press("welrevexBtnGeneralPowerOff");
                Assert.Equal(0x82, kit.Register(0x1F));
            }
        }

        [Fact]
        public void General_InterruptGridShowsStatusWritesMaskAndBoldsRaisedInterrupts()
        {
            using (EvKit kit = new EvKit().Connected())
            {
                kit.SetRegister(0x02, 0x20);  // ThermStat = 4
                kit.SetRegister(0x03, 0x20);  // ILim
                kit.SetRegister(0x07, 0x08);  // UsbOkIntM set: its box shows unchecked
                kit.SetRegister(0x05, 0x80);  // ThermStatInt raised
                kit.ShowTab("tabPageGeneral");
                kit.Press("welrevexButton6");

                DataGridView grid = kit.Get<DataGridView>("dgv_General");
                Assert.Equal(new object[] { "ThrmStat", "UsbOk", "UsbOVP", "ILim" }, new[] { grid[0, 0].Value, grid[0, 1].Value, grid[0, 2].Value, grid[0, 3].Value });
                Assert.Equal("T > T4.", grid[2, 0].Value);
                Assert.Equal("CHGIN input current exceeds limit.", grid[2, 3].Value);
                Assert.Equal(false, grid[1, 1].Value);
                // A mask box is the inverse of its mask bit, so ThrmStat's clear mask shows a
                // ticked box.
                Assert.Equal(true, grid[1, 0].Value);

                // Ticking the UsbOk box writes its mask bit as 0; clearing ILim's writes 1.
                ClickCheckBox(grid, 1, 1);
                ClickCheckBox(grid, 1, 3);
                // Ticking UsbOk clears bit 3 (0x08 to 0x00), and unticking ILim sets bit 5, which
                // leaves 0x20.
                Assert.Equal(0x20, kit.Register(0x07));

                kit.Press("welrevexButton8");
                // welrevexButton8 bolds only the rows whose interrupt is raised; here that is
                // ThermStatInt, bit 7 of 0x05.
                Assert.True(grid[0, 0].Style.Font.Bold);
                Assert.False(grid[0, 1].Style.Font.Bold);
            }
        }

        /// <summary>
        /// A click on a grid's check box: the cell becomes current, its value flips and the grid
        /// is told the cell is dirty, as a mouse click does.
        /// </summary>
        internal static void ClickCheckBox(DataGridView grid, int column, int row)
        {
            // BeginEdit works on the current cell, so the target must be made current first.
            grid.CurrentCell = grid[column, row];
            grid.BeginEdit(false);
            DataGridViewCheckBoxCell cell = (DataGridViewCheckBoxCell)grid.CurrentCell;
            // The cast requires a check box column; any other cell type throws here. The flipped
            // value goes only into the editing value at this point.
            cell.EditingCellFormattedValue = !(bool)cell.FormattedValue;
            grid.NotifyCurrentCellDirty(true);
            // EndEdit commits the editing value to the cell.
            grid.EndEdit();
        }
    }
}
