/*
 * Runs the Stm32Interface calls in a fixed order. It connects a board object first, then reads the
 * firmware version and drives pin A5. It then configures I2C block One and does register writes
 * and reads at address 0x50, ending with a read at an address that has no device.
 */
using System;
using HidBridgeBoard;
using Welrevex.DALMEVEL.Stm32;

namespace Stm32Example
{
    /// <summary>
    /// Hands the stand-in bridge board to Stm32Interface.DeviceConnect, runs each call and prints
    /// what came back; then asks Open() for a real board.
    /// </summary>
    static class Program
    {
        static void Main()
        {
            Stm32Interface bridge = new Stm32Interface();
            // DeviceConnect comes first, and every later call on bridge goes through the board
            // passed here.
            Console.WriteLine("DeviceConnect: " + bridge.DeviceConnect(new Stm32Board()));
            Console.WriteLine("Version string: " + bridge.GetEmbAppVersionString());
            FWVersion version = bridge.GetEmbAppVersionNumber();
            // Joins the three version fields with dots, so Major 1, Minor 4, Inc 0 prints 1.4.0.
            Console.WriteLine("Version number: " + version.Major + "." + version.Minor + "." + version.Inc);

            Console.WriteLine("GPIOSetConfig A5 push-pull: " + bridge.GPIOSetConfig(GpioPortID.GpioA, GpioPinID.PinID5, GpioPinMode.OutputPushpull));
            Console.WriteLine("GPIOWrite A5 High: " + bridge.GPIOWrite(GpioPortID.GpioA, GpioPinID.PinID5, GpioPinState.High));
            Console.WriteLine("GPIORead A5 is High: " + bridge.GPIORead(GpioPortID.GpioA, GpioPinID.PinID5));

            Console.WriteLine("I2CSetConfig 400 kHz: " + bridge.I2CSetConfig(HardwareBlockID.One, 400000));
            Console.WriteLine("I2CWriteReg 0x50[0x10] = 0xA5: " + bridge.I2CWriteReg(HardwareBlockID.One, 0x50, 0x10, 0xA5));
            Console.WriteLine("I2CWriteReg 0x50[0x11..0x13] = 01 02 03: " + bridge.I2CWriteReg(HardwareBlockID.One, 0x50, 0x11, new byte[] { 1, 2, 3 }));

            bool ack;
            // Four bytes from 0x10 span 0x10..0x13, the registers written just above, so a device
            // that kept both writes prints A5-01-02-03.
            byte[] data = bridge.I2CReadReg(HardwareBlockID.One, 0x50, 0x10, 4, true, out ack);
            Console.WriteLine("I2CReadReg 0x50[0x10], 4 bytes: " + BitConverter.ToString(data) + " ack " + ack);
            // The overload without a count returns one byte instead of an array.
            byte single = bridge.I2CReadReg(HardwareBlockID.One, 0x50, 0x10, true, out ack);
            Console.WriteLine("I2CReadReg 0x50[0x10]: 0x" + single.ToString("X2") + " ack " + ack);
            // The printed label calls this read, with the flag false, a read from the device's
            // pointer.
            data = bridge.I2CReadReg(HardwareBlockID.One, 0x50, 0x00, 2, false, out ack);
            Console.WriteLine("I2CReadReg 0x50 from its pointer, 2 bytes: " + BitConverter.ToString(data) + " ack " + ack);
            // The returned byte is dropped, and only ack is printed.
            bridge.I2CReadReg(HardwareBlockID.One, 0x3A, 0x00, true, out ack);
            Console.WriteLine("I2CReadReg 0x3A (no device) ack: " + ack);

            // Uses a second, fresh instance, so the Open() result does not depend on the bridge
            // connected above.
            Console.WriteLine("Open() found a real board: " + new Stm32Interface().Open());
        }
    }
}
