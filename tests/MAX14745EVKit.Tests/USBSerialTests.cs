using Xunit;

namespace MAX14745EVKit.Tests
{
    public class USBSerialTests
    {
        /// <summary>
        /// No serial port here belongs to the bridge's VID and PID, so nothing connects and every
        /// command answers as not acknowledged.
        /// </summary>
        [Fact]
        public void USBSerial_WithoutTheBridgeFindsNoPortAndCommandsGetNoAnswer()
        {
            USBSerial serial = new USBSerial();
            Assert.False(serial.Connect());
            Assert.False(serial.IsConnected());

            bool ack;
            Assert.Equal(0xFF, serial.ReadRegister(0x50, 0x00, out ack));
            Assert.False(ack);
            Assert.Equal(new byte[] { 0xFF, 0xFF }, serial.ReadRegister(0x50, 0x00, 2, out ack));
            Assert.False(ack);
            Assert.False(serial.WriteRegister(0x50, 0x00, new byte[] { 0x01 }));
            Assert.Equal("", serial.GetFirmwareVersion());

            Assert.False(new I2C().Setup());
        }
    }
}
