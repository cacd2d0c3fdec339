/*
 * Drives the Register Map tab of the main form through EvKit on a connected kit. Each test presets
 * registers with SetRegister, shows the tab and selects a row of dgv_Registers. It then checks
 * three things: the hex value text in column 2, the field rows in dgv_RegDes, and the eight lblBit
 * labels, where a bold font marks a set bit. Writes are checked with kit.Register, and reads by
 * changing the register behind the form and then pressing a read button.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace MAX14745EVKit.Tests
{
    public class RegisterMapTests
    {
        /// <summary>
        /// Bit gives the field name a bit label shows, and Bold says whether that bit is 1 in the
        /// selected register's value.
        /// </summary>
        private static string Bit(EvKit kit, int bit) => kit.Get<Label>("lblBit" + bit).Text;

        private static bool Bold(EvKit kit, int bit) => kit.Get<Label>("lblBit" + bit).Font.Bold;

        [Fact]
        public void RegisterMap_SelectShowsFieldsAndBitsThenBitClicksAreWritten()
        {
            using (EvKit kit = new EvKit().Connected())
            {
                kit.SetRegister(0x0B, 0x35);
                kit.ShowTab("tabPageRegMap");
                DataGridView registers = kit.Get<DataGridView>("dgv_Registers");
                // Rows are indexed by register address, so selecting a cell in row 0x0B makes
                // register 0x0B current.
                registers.CurrentCell = registers[1, 0x0B];

                Assert.Equal("0x35", registers[2, 0x0B].Value);
                DataGridView fields = kit.Get<DataGridView>("dgv_RegDes");
                Assert.Equal(3, fields.Rows.Count);
                Assert.Equal("VPChg", fields[1, 0].Value);
                // Bit 7 belongs to no field and shows -. A multi-bit field is numbered from its
                // low bit, so VPChg[0] sits on bit 4 and ChgDone[0] on bit 0.
                Assert.Equal(new[] { "-", "VPChg[2]", "VPChg[1]", "VPChg[0]", "IPChg[1]", "IPChg[0]", "ChgDone[1]", "ChgDone[0]" },
                    new[] { Bit(kit, 7), Bit(kit, 6), Bit(kit, 5), Bit(kit, 4), Bit(kit, 3), Bit(kit, 2), Bit(kit, 1), Bit(kit, 0) });
                // 0x35 is 0011 0101 in binary, so bits 5, 4, 2 and 0 are bold and the others are
                // plain.
                Assert.True(Bold(kit, 5) && Bold(kit, 4) && Bold(kit, 2) && Bold(kit, 0));
                Assert.False(Bold(kit, 7) || Bold(kit, 6) || Bold(kit, 3) || Bold(kit, 1));

                // Each click toggles its bit in the pending value: bit 7 goes from 0 to 1 and bit
                // 0 from 1 to 0, which turns 0x35 into 0xB4. Only the Write button sends it.
                EvKit.Click(kit.Get<Label>("lblBit7"));
                EvKit.Click(kit.Get<Label>("lblBit0"));
                kit.Press("btnRegMapWrite");
                Assert.Equal(0xB4, kit.Register(0x0B));
                Assert.Equal("0xB4", registers[2, 0x0B].Value);

                // A change made behind the form shows only after Read is pressed; 0x02 sets bit 1
                // alone.
                kit.SetRegister(0x0B, 0x02);
                kit.Press("btnRegMapRead");
                Assert.Equal("0x02", registers[2, 0x0B].Value);
                Assert.True(Bold(kit, 1));
                Assert.False(Bold(kit, 7));
            }
        }

        [Fact]
        public void RegisterMap_ReadAllRefreshesEveryValue()
        {
            using (EvKit kit = new EvKit().Connected())
            {
                kit.ShowTab("tabPageRegMap");
                DataGridView registers = kit.Get<DataGridView>("dgv_Registers");
                registers.CurrentCell = registers[1, 0x00];
                // Each register gets 0xA0 plus its address, so a row showing another row's value
                // fails the check.
                for (byte address = 0; address < 0x20; address++)
                    kit.SetRegister(address, (byte)(0xA0 + address));

                kit.Press("btn_ReadAll");

                for (int row = 0; row < 0x20; row++)
                    Assert.Equal("0x" + (0xA0 + row).ToString("X2"), registers[2, row].Value);
                // Row 0 stays selected, so the labels show 0xA0, which is 1010 0000: bits 7 and 5
                // are set and bit 6 is clear.
                Assert.True(Bold(kit, 7) && Bold(kit, 5));
                Assert.False(Bold(kit, 6));
            }
        }

        [Fact]
        public void RegisterMap_FieldSearchSelectsTheRegisterThatHoldsIt()
        {
            using (EvKit kit = new EvKit().Connected())
            {
                kit.ShowTab("tabPageRegMap");
                DataGridView registers = kit.Get<DataGridView>("dgv_Registers");
                TextBox search = kit.Get<TextBox>("textBox1");

                search.Text = "ldo2mode";
                // OnKeyUp is protected, so reflection raises it with Return, as pressing Enter in
                // the box would.
                typeof(Control).GetMethod("OnKeyUp", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                    .Invoke(search, new object[] { new KeyEventArgs(Keys.Return) });
                Assert.Equal(0x14, registers.CurrentRow.Index);

                search.Text = "T3T4";
                EvKit.Click(kit.Get<Button>("welrevexBtnRegMapSearch"));
                Assert.Equal(0x19, registers.CurrentRow.Index);

                // Text that matches no field leaves the selection where the previous search put
                // it.
                search.Text = "NoSuchField";
                EvKit.Click(kit.Get<Button>("welrevexBtnRegMapSearch"));
                Assert.Equal(0x19, registers.CurrentRow.Index);
            }
        }
    }
}
