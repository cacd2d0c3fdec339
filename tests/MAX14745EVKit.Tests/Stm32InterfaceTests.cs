/*
 * Tests Stm32Interface once DeviceConnect has been given an Stm32Board. It covers reading the
 * embedded version, configuring, writing and reading GPIO pins, configuring the I2C bus, and
 * register writes and reads over I2C. The last test checks that an absent address or an unknown
 * bus block comes back as not acknowledged.
 */
using HidBridgeBoard;
using Welrevex.DALMEVEL.Stm32;
using Xunit;

namespace MAX14745EVKit.Tests
{
    /// <summary>
    /// Stm32Interface on the stand-in bridge board handed to DeviceConnect.
    /// </summary>
    public class Stm32InterfaceTests
    {
        /// <summary>
        /// Each test builds its own connected bridge, so no register or pin state carries over
        /// between tests.
        /// </summary>
        private static Stm32Interface Connected()
        {
            Stm32Interface bridge = new Stm32Interface();
            Assert.True(bridge.DeviceConnect(new Stm32Board()));
            return bridge;
        }

        [Fact]
        public void Stm32_ReadsTheVersionStringAndNumber()
        {
            Stm32Interface bridge = Connected();
            Assert.Equal("Bridge board stand-in 2.1.7", bridge.GetEmbAppVersionString());
            FWVersion version = bridge.GetEmbAppVersionNumber();
            // The number is taken from the same version as the string: major 2, minor 1, inc 7.
            Assert.Equal(new byte[] { 2, 1, 7 }, new[] { version.Major, version.Minor, version.Inc });
        }

        [Fact]
        public void Stm32_ConfiguresWritesAndReadsGpioPins()
        {
            Stm32Interface bridge = Connected();
            Assert.True(bridge.GPIOSetConfig(GpioPortID.GpioB, GpioPinID.PinID3, GpioPinMode.OutputPushpull));
            Assert.True(bridge.GPIOWrite(GpioPortID.GpioB, GpioPinID.PinID3, GpioPinState.High));
            Assert.True(bridge.GPIORead(GpioPortID.GpioB, GpioPinID.PinID3));
            // Pin 4 was never written, so it reads low.
            Assert.False(bridge.GPIORead(GpioPortID.GpioB, GpioPinID.PinID4));
            Assert.True(bridge.GPIOWrite(GpioPortID.GpioB, GpioPinID.PinID3, GpioPinState.Low));
            Assert.False(bridge.GPIORead(GpioPortID.GpioB, GpioPinID.PinID3));
        }

        [Fact]
        public void Stm32_ConfiguresTheI2CBus()
        {
            // 400000 is the bus rate passed for block One.
            Assert.True(Connected().I2CSetConfig(HardwareBlockID.One, 400000));
        }

        [Fact]
        public void Stm32_WritesRegistersAndReadsThemBackWithAndWithoutTheStartRegister()
        {
            Stm32Interface bridge = Connected();
            bool ack;
            Assert.True(bridge.I2CWriteReg(HardwareBlockID.One, 0x50, 0x20, 0x5A));
            // A three-byte write starting at 0x21 fills 0x21, 0x22 and 0x23.
            Assert.True(bridge.I2CWriteReg(HardwareBlockID.One, 0x50, 0x21, new byte[] { 0x01, 0x02, 0x03 }));

            Assert.Equal(0x5A, bridge.I2CReadReg(HardwareBlockID.One, 0x50, 0x20, true, out ack));
            Assert.True(ack);
            // Without the start register the 0x00 argument is not used. The read continues after
            // the previous one, which read 0x20, so it returns the bytes at 0x21 and 0x22.
            Assert.Equal(new byte[] { 0x01, 0x02 }, bridge.I2CReadReg(HardwareBlockID.One, 0x50, 0x00, 2, false, out ack));
            Assert.True(ack);
            // With the start register sent, four bytes from 0x20 return both writes in order.
            Assert.Equal(new byte[] { 0x5A, 0x01, 0x02, 0x03 }, bridge.I2CReadReg(HardwareBlockID.One, 0x50, 0x20, 4, true, out ack));
        }

        [Fact]
        public void Stm32_AnAbsentDeviceOrAnErrorStatusIsNotAcknowledged()
        {
            Stm32Interface bridge = Connected();
            bool ack;
            // No device answers at 0x3A, so neither read form is acknowledged and the write
            // returns false.
            bridge.I2CReadReg(HardwareBlockID.One, 0x3A, 0x00, true, out ack);
            Assert.False(ack);
            bridge.I2CReadReg(HardwareBlockID.One, 0x3A, 0x00, false, out ack);
            Assert.False(ack);
            Assert.False(bridge.I2CWriteReg(HardwareBlockID.One, 0x3A, 0x00, 0x01));
            // The board has no second I2C block: an error status other than NACK.
            bridge.I2CReadReg(HardwareBlockID.Two, 0x50, 0x00, true, out ack);
            Assert.False(ack);
        }
    }
}
