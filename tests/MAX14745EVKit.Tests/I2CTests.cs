/*
 * Exercises the I2C class directly on USB2PMB ports: single and block register access, opcode
 * commands, fuel-gauge words, the GPIO expander write and the two failure flags. Munich builds the
 * two-port form and requires Setup to succeed before any test uses it.
 */
using USB2PMB_NET;
using Xunit;

namespace MAX14745EVKit.Tests
{
    /// <summary>
    /// The I2C class over the USB2PMB adapter stand-in.
    /// </summary>
    public class I2CTests
    {
        private static I2C Munich()
        {
            I2C i2c = new I2C(new USB2PMB(), new USB2PMB());
            Assert.True(i2c.Setup(i2c.portA, i2c.portB));
            return i2c;
        }

        [Fact]
        public void I2C_SetupThenReadAndWriteOneAndSeveralRegisters()
        {
            I2C i2c = Munich();
            bool ack;
            i2c.i2c_Write(0x50, 0x13, 0x1C);
            Assert.Equal(0x1C, i2c.i2c_Read(0x50, 0x13, out ack));
            Assert.True(ack);

            i2c.i2c_Write_Munich(0x50, 0x15, new byte[] { 0x07, 0x08, 0x09 });
            Assert.Equal(new byte[] { 0x07, 0x08, 0x09 }, i2c.i2c_Read(0x50, 0x15, 3, out ack));
            Assert.True(ack);

            // Setup on port A alone gives an adapter path too.
            USB2PMB portA = new USB2PMB();
            I2C single = new I2C(portA);
            Assert.True(single.Setup(portA));
            // 0x08 is the middle byte written at 0x15 through the other I2C, so the registers are
            // expected to outlive the port objects.
            Assert.Equal(0x08, single.i2c_Read(0x50, 0x16, out ack));
        }

        [Fact]
        public void I2C_OpWriteSendsOpcodeAndDataAndOpReadReadsSixBytes()
        {
            I2C i2c = Munich();
            bool ack;
            i2c.op_Write(0x50, 0x21, new byte[] { 0xAA, 0xBB });
            // op_Write puts its data at 0x0F onward and its opcode at 0x17.
            Assert.Equal(new byte[] { 0xAA, 0xBB }, i2c.i2c_Read(0x50, 0x0F, 2, out ack));
            Assert.Equal(0x21, i2c.i2c_Read(0x50, 0x17, out ack));

            i2c.i2c_Write_Munich(0x50, 0x19, new byte[] { 1, 2, 3, 4, 5, 6, 7 });
            // op_Read returns six bytes from 0x19 onward, dropping the seventh written, and also
            // leaves its opcode at 0x17.
            Assert.Equal(new byte[] { 1, 2, 3, 4, 5, 6 }, i2c.op_Read(0x50, 0x33, out ack));
            Assert.True(ack);
            Assert.Equal(0x33, i2c.i2c_Read(0x50, 0x17, out ack));
        }

        [Fact]
        public void I2C_FuelGaugeWordsAreLowByteFirst()
        {
            I2C i2c = Munich();
            bool ack;
            i2c.fuelGauge_Write(0x08, 0x1234);
            // The word goes to device 0x6C, register 0x08, low byte first: 0x34 then 0x12.
            Assert.Equal(new byte[] { 0x34, 0x12 }, i2c.i2c_Read(0x6C, 0x08, 2, out ack));
            Assert.Equal(0x1234, i2c.fuelGauge_Read(0x08, out ack));
            Assert.True(ack);
        }

        [Fact]
        public void I2C_GpioWriteSendsMpc2To4ToTheExpander()
        {
            I2C i2c = Munich();
            bool ack;
            i2c.GPIO_write(new I2C.GPIO(true, false, true, false, true, false, true));
            // i2c_Read_Munich takes only a device address, here the expander's 0xD0.
            Assert.Equal(0xD1, i2c.i2c_Read_Munich(0xD0, out ack));
            Assert.True(ack);
        }

        [Fact]
        public void I2C_AbsentDeviceOrClosedAdapterIsNotAcknowledged()
        {
            I2C i2c = Munich();
            bool ack, munichOk;
            i2c.i2c_Read(0x3A, 0x00, out ack, out munichOk);
            Assert.False(ack);
            // munichOk true with ack false tells a silent device apart from a failed adapter.
            Assert.True(munichOk);

            i2c.portA.Close();
            i2c.i2c_Read(0x50, 0x00, out ack, out munichOk);
            Assert.False(ack);
            // With port A closed, both flags come back false.
            Assert.False(munichOk);
        }
    }
}
