/*
 * Checks the rules the form's tab jobs depend on, by calling them directly. These are the shift
 * and clearing mask of a register field, the texts ParseReadString gives for raw status values,
 * and the way UpdateRegisterBits names and bolds the eight bit labels from a field list.
 */
using System.Windows.Forms;
using Xunit;

namespace MAX14745EVKit.Tests
{
    /// <summary>
    /// The rules the tab jobs rest on: field shift and mask, the status texts and the bit labels.
    /// </summary>
    public class RuleTests
    {
        [Fact]
        public void RegisterInfo_ShiftAndMaskClearTheFieldBits()
        {
            // The expected values fit a three-bit field whose top bit is 7. It sits at bits 7..5,
            // so the shift is 5, and mask 0x1F keeps bits 4..0 and clears the field.
            RegisterInfo sysMin = new RegisterInfo(0x09, 7, 3);
            Assert.Equal(5, sysMin.ShiftAmount);
            Assert.Equal(0x1F, sysMin.Mask);

            // A field covering all eight bits needs no shift, and its mask clears everything.
            RegisterInfo whole = new RegisterInfo(0x1F, 7, 8);
            Assert.Equal(0, whole.ShiftAmount);
            Assert.Equal(0x00, whole.Mask);
        }

        [Fact]
        public void ParseReadString_GivesEachStatusItsText()
        {
            using (EvKit kit = new EvKit())
            {
                // ParseReadString is not public, so EvKit.Call invokes it by name. It takes the
                // control that shows the value plus the raw field value, and returns the text for
                // that control.
                string Text(object shown, byte value) => (string)EvKit.Call(kit.Form, "ParseReadString", shown, value);
                DataGridView charger = kit.Get<DataGridView>("dgv_Charger");
                DataGridView general = kit.Get<DataGridView>("dgv_General");

                Assert.Equal("Charger fault condition.", Text(charger[2, 0], 7));
                Assert.Equal("Charger is functioning normally, or disabled.", Text(charger[2, 1], 0));
                Assert.Equal("No thermistor detected.", Text(general[2, 0], 5));
                Assert.Equal("CHGIN OVP is active.", Text(general[2, 2], 1));
                Assert.Equal("LDO3 in Thermal Off Mode.", Text(kit.Get<DataGridView>("dgv_LDO")[2, 2], 1));
                // The firmware ID is shown as hex, while boot delay and current limit map a code
                // to a text.
                Assert.Equal("0x0A", Text(kit.Get<Label>("labelGeneralFwID"), 0x0A));
                Assert.Equal("420ms", Text(kit.Get<Label>("labelGeneralBootDelay"), 3));
                Assert.Equal("1A", Text(kit.Get<Label>("labelGeneralILimStat"), 4));
                // ILim_T has no text for 3: the number is shown.
                Assert.Equal("3", Text(kit.Get<Label>("labelGeneralILimStat"), 3));
            }
        }

        [Fact]
        public void UpdateRegisterBits_NamesSingleBitsAndRangesFromTheirLowBit()
        {
            using (EvKit kit = new EvKit())
            {
                RegisterFieldDescriptions fields = new RegisterFieldDescriptions();
                fields.Add("Bit [7]", "Alpha", "");
                fields.Add("Bit [6:4]", "Beta", "");
                // 0x90 is 1001 0000 in binary, so bits 7 and 4 should be bold and bit 6 plain.
                kit.Form.UpdateRegisterBits(fields, 0x90);

                string[] texts = new string[8];
                for (int bit = 0; bit < 8; bit++)
                    texts[bit] = kit.Get<Label>("lblBit" + bit).Text;
                // The array runs from bit 0 to bit 7. A range is numbered from its low bit, so
                // Beta[0] lands on bit 4; a single-bit field shows its bare name, and unlisted
                // bits show -.
                Assert.Equal(new[] { "-", "-", "-", "-", "Beta[0]", "Beta[1]", "Beta[2]", "Alpha" }, texts);
                Assert.True(kit.Get<Label>("lblBit7").Font.Bold);
                Assert.True(kit.Get<Label>("lblBit4").Font.Bold);
                Assert.False(kit.Get<Label>("lblBit6").Font.Bold);
            }
        }
    }
}
