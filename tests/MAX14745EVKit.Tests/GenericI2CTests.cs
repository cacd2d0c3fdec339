/*
 * Drives the I2C read/write dialog opened from the main menu, reaching its private controls by
 * reflection. Writes are checked against the kit's registers, reads against the data box, and
 * failures against the dialog's message line.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace MAX14745EVKit.Tests
{
    public class GenericI2CTests
    {
        private static GenericI2C Open(EvKit kit)
        {
            kit.Menu("i2CReadWriteToolStripMenuItem");
            // Last() picks the most recently opened dialog, in case an earlier one is still open.
            return Application.OpenForms.OfType<GenericI2C>().Last();
        }

        /// <summary>
        /// The dialog's controls are private fields, so they are fetched through EvKit.Field and
        /// cast to the expected control type.
        /// </summary>
        private static T Get<T>(GenericI2C dialog, string field) => (T)EvKit.Field(typeof(GenericI2C), field).GetValue(dialog);

        [Fact]
        public void I2CReadWrite_WritesAndReadsARegisterSeenInTheRegisterMap()
        {
            using (EvKit kit = new EvKit().Connected())
            using (GenericI2C dialog = Open(kit))
            {
                Assert.Equal("50", Get<TextBox>(dialog, "textBoxSlaveAddr").Text);
                // Lower-case hex is accepted.
                Get<TextBox>(dialog, "textBoxRegAddr").Text = "1e";
                Get<TextBox>(dialog, "textBoxData").Text = "A5";
                Get<Button>(dialog, "btnWrite").PerformClick();
                Assert.Equal(0xA5, kit.Register(0x1E));

                Get<TextBox>(dialog, "textBoxData").Text = "";
                Get<Button>(dialog, "btnRead").PerformClick();
                // The read refills the cleared box in upper-case, two-digit form.
                Assert.Equal("A5", Get<TextBox>(dialog, "textBoxData").Text);

                kit.ShowTab("tabPageRegMap");
                DataGridView registers = kit.Get<DataGridView>("dgv_Registers");
                registers.CurrentCell = registers[1, 0x1E];
                // The grid's row index equals the register address, and column 2 shows the byte
                // with a 0x prefix.
                Assert.Equal("0xA5", registers[2, 0x1E].Value);
            }
        }

        [Fact]
        public void I2CReadWrite_BadFieldOrSilentDeviceGivesAMessage()
        {
            using (EvKit kit = new EvKit().Connected())
            using (GenericI2C dialog = Open(kit))
            {
                Label message = Get<Label>(dialog, "labelMessage");
                kit.SetRegister(0x1E, 0x11);
                Get<TextBox>(dialog, "textBoxRegAddr").Text = "";
                Get<TextBox>(dialog, "textBoxData").Text = "3C";
                Get<Button>(dialog, "btnWrite").PerformClick();
                Assert.Equal("Register address must be a hex byte, 00 to FF.", message.Text);
                // A parse failure returns before any bus access, so 0x11 stays.
                Assert.Equal(0x11, kit.Register(0x1E));

                Get<TextBox>(dialog, "textBoxRegAddr").Text = "1E";
                Get<TextBox>(dialog, "textBoxData").Text = "G1";
                Get<Button>(dialog, "btnWrite").PerformClick();
                // G1 fails on the data field after both addresses parse, so the message names
                // Data.
                Assert.Equal("Data must be a hex byte, 00 to FF.", message.Text);
                Assert.Equal(0x11, kit.Register(0x1E));

                Get<TextBox>(dialog, "textBoxSlaveAddr").Text = "3A";
                Get<Button>(dialog, "btnRead").PerformClick();
                // Nothing answers at 3A, so only the message changes.
                Assert.Equal("Device 0x3A did not acknowledge.", message.Text);
            }
        }
    }
}
