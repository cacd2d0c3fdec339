/*
 * Both buttons parse the slave and register address, and Write also the data, through ParseHex,
 * which stops at the first bad field. A parse failure leaves the bus untouched; otherwise the
 * button calls the I2C read or write. labelMessage then reports the parse error, the missing
 * acknowledge or the result.
 */
using System;
using System.Globalization;
using System.Windows.Forms;

namespace MAX14745EVKit
{
    /// <summary>
    /// Reads and writes one register of any device on the bus, through the I2C it is given.
    /// </summary>
    public partial class GenericI2C : Form
    {
        private readonly I2C _i2C;

        public GenericI2C(I2C i2C)
        {
            InitializeComponent();
            _i2C = i2C;
        }

        private void btnRead_Click(object sender, EventArgs e)
        {
            byte slaveAddr, regAddr;
            // Because || stops early, only the first bad field is named, and a read never parses
            // or changes the data box.
            if (!ParseHex(textBoxSlaveAddr, "Slave address", out slaveAddr) || !ParseHex(textBoxRegAddr, "Register address", out regAddr))
                return;

            bool ack;
            byte data = _i2C.i2c_Read(slaveAddr, regAddr, out ack);
            // Without an acknowledge the data box keeps its old text, so the message line is the
            // only sign of failure.
            if (ack)
            {
                textBoxData.Text = data.ToString("X2");
                labelMessage.Text = "Read register 0x" + regAddr.ToString("X2") + ".";
            }
            else
            {
                labelMessage.Text = "Device 0x" + slaveAddr.ToString("X2") + " did not acknowledge.";
            }
        }

        private void btnWrite_Click(object sender, EventArgs e)
        {
            byte slaveAddr, regAddr, data;
            if (!ParseHex(textBoxSlaveAddr, "Slave address", out slaveAddr) || !ParseHex(textBoxRegAddr, "Register address", out regAddr) || !ParseHex(textBoxData, "Data", out data))
                return;

            // A write returns no acknowledge, so the message states what was sent, not that the
            // device accepted it.
            _i2C.i2c_Write(slaveAddr, regAddr, data);
            labelMessage.Text = "Wrote 0x" + data.ToString("X2") + " to register 0x" + regAddr.ToString("X2") + ".";
        }

        /// <summary>
        /// Reads a field as one hex byte; an empty or non-hex field shows a message instead.
        /// </summary>
        private bool ParseHex(TextBox field, string fieldName, out byte value)
        {
            // HexNumber takes either letter case but no 0x prefix. Empty text and values above FF
            // both fail.
            if (byte.TryParse(field.Text.Trim(), NumberStyles.HexNumber, CultureInfo.InvariantCulture, out value))
                return true;

            labelMessage.Text = fieldName + " must be a hex byte, 00 to FF.";
            return false;
        }
    }
}
