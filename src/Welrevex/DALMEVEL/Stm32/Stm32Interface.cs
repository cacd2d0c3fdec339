/*
 * Talks to a USB HID device found by vendor and product ID, exchanging 65-byte reports for system,
 * GPIO and I2C commands. Each command fills outReport, hidWrite sends it, hidRead fills inReport,
 * and the method then checks that the reply echoes parts of the request. Both buffers are shared
 * fields reused by every call, so calls must not overlap, and bytes a command does not set keep
 * their values from earlier commands. Open or DeviceConnect must succeed before any command,
 * because they set the stream that hidWrite and hidRead use.
 */
using System;
using System.Linq;
using HidSharp;
using System.IO;

namespace Welrevex.DALMEVEL.Stm32
{
    public class Stm32Interface
    {
        private HidDeviceLoader hid;
        private HidStream stream;
        private HidDevice device;
        /// <summary>
        /// Request buffer reused by every command; only the bytes a command sets are rewritten, so
        /// the rest hold leftovers from earlier requests.
        /// </summary>
        private byte[] outReport;
        /// <summary>
        /// Reply buffer overwritten by each hidRead; the methods compare its leading bytes with
        /// outReport to validate the reply.
        /// </summary>
        private byte[] inReport;
        public const int VendorIDWelrevex = 0xB6A;
        public const int ProductIDStm32 = 0x3B;
        public const int HidPacketLength = 64;

        private const byte CmdSystem = 0x01;
        private const byte CmdSystemGetVersionNumber = 0x00;
        private const byte CmdSystemGetVersionString = 0x01;
        private const byte CmdI2CConfig = 0x11;
        private const byte CmdI2CWrite = 0x12;
        private const byte CmdI2CReadReg = 0x13;
        private const byte CmdI2CRead = 0x14;
        /// <summary>
        /// Read replies must carry zero in byte 1 to pass their echo check, so a reply with this
        /// status fails it and reports ack as false.
        /// </summary>
        private const byte StatusNack = 0x15;
        private const byte CmdGpioConfig = 0x31;
        private const byte CmdGpioWrite = 0x32;
        private const byte CmdGpioRead = 0x33;

        public class HIDReadException : Exception
        {
            public HIDReadException() : base() { }
            public HIDReadException(string message) : base(message) { }
        };

        /// <summary>
        /// Thrown by hidWrite and hidRead in place of an IOException from the stream.
        /// </summary>
        public class HIDDisconnectedException : Exception
        {
            public HIDDisconnectedException() : base() { }
            public HIDDisconnectedException(string message) : base(message) { }
        };

        /// <summary>
        /// Thrown by the version queries when the reply's first two bytes do not echo the request.
        /// </summary>
        public class Stm32ReadException : Exception
        {
            public Stm32ReadException() : base() { }
            public Stm32ReadException(string message) : base(message) { }
        };

        /// <summary>
        /// Allocates both buffers at HidPacketLength + 1 bytes and creates the loader; no device is
        /// opened here.
        /// </summary>
        public Stm32Interface()
        {
            outReport = new byte[HidPacketLength + 1];
            inReport = new byte[HidPacketLength + 1];
            hid = new HidDeviceLoader();
        }

        /// <summary>
        /// Lists every attached device that matches both IDs, so a caller can choose one to pass to
        /// DeviceConnect.
        /// </summary>
        public HidDevice[] DeviceListGet()
        {
            return hid.GetDevices(VendorIDWelrevex, ProductIDStm32).ToArray();
        }

        /// <summary>
        /// Keeps the chosen device and returns TryOpen's result; every command relies on the stream
        /// it sets.
        /// </summary>
        public bool DeviceConnect(HidDevice device)
        {
            this.device = device;
            return this.device.TryOpen(out stream);
        }

        /// <summary>
        /// Takes the first matching device; returns false when none is attached or it cannot be
        /// opened.
        /// </summary>
        public bool Open()
        {
            device = hid.GetDevices(VendorIDWelrevex, ProductIDStm32).FirstOrDefault();
            if (device == null)
                return false;
            return device.TryOpen(out stream);
        }
        /// <summary>
        /// Reads characters from reply byte 2 while the index is below 62, so without a zero byte
        /// at most 60 characters are returned; throws Stm32ReadException when bytes 0 and 1 do not
        /// echo the request.
        /// </summary>
        public string GetEmbAppVersionString()
        {
            string fw_version = "";
            outReport[0] = CmdSystem;
            outReport[1] = CmdSystemGetVersionString;

            hidWrite();
            hidRead();

            if (inReport[0] == outReport[0] && inReport[1] == outReport[1])
            {
                // Copies up to the first zero byte. For example, the reply bytes 2..4 "1.2",0
                // produce "1.2"; the terminator is not appended.
                for (int index = 2; index < (HidPacketLength - 2); index++)
                {
                    if (inReport[index] == 0)
                        break;

                    fw_version += ((char)inReport[index]).ToString();
                }
                return fw_version;
            }
            else
            {
                throw new Stm32ReadException("Incorect inReport data received");
            }
        }

        /// <summary>
        /// Same exchange as the string query but with sub-command 0; reply bytes 2, 3 and 4 become
        /// Major, Minor and Inc.
        /// </summary>
        public FWVersion GetEmbAppVersionNumber()
        {
            outReport[0] = CmdSystem;
            outReport[1] = CmdSystemGetVersionNumber;

            hidWrite();
            hidRead();

            if (inReport[0] == outReport[0] && inReport[1] == outReport[1])
            {
                FWVersion version;
                version.Major = inReport[2];
                version.Minor = inReport[3];
                version.Inc = inReport[4];
                return version;
            }
            else
            {
                throw new Stm32ReadException("Incorect inReport data received");
            }
        }

        public bool GPIOSetConfig(GpioPortID portID, GpioPinID pinID, GpioPinMode pinMode)
        {
            outReport[0] = CmdGpioConfig;
            outReport[1] = (byte)portID;
            outReport[2] = (byte)pinID;
            outReport[3] = (byte)pinMode;
            // Cleared so the five-byte echo comparison below does not depend on a value left in
            // byte 4 by an earlier command.
            outReport[4] = 0;

            hidWrite();
            hidRead();
            if ((inReport[0] == outReport[0]) && (inReport[1] == outReport[1]) && (inReport[2] == outReport[2]) && (inReport[3] == outReport[3]) && (inReport[4] == outReport[4]))
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        public bool GPIOWrite(GpioPortID portID, GpioPinID pinID, GpioPinState pinState)
        {
            outReport[0] = CmdGpioWrite;
            outReport[1] = (byte)portID;
            outReport[2] = (byte)pinID;
            outReport[3] = (byte)pinState;

            hidWrite();
            hidRead();

            // The write reply puts a zero status in byte 1 and echoes port, pin and state one byte
            // later than in the request; any other layout returns false.
            if ((inReport[0] == outReport[0]) && (inReport[1] == 0x00) && (inReport[2] == outReport[1]) && (inReport[3] == outReport[2]) && (inReport[4] == outReport[3]))
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        public bool GPIORead(GpioPortID portID, GpioPinID pinID)
        {
            outReport[0] = CmdGpioRead;
            outReport[1] = (byte)portID;
            outReport[2] = (byte)pinID;

            hidWrite();
            hidRead();

            // Laid out like the write reply: status in byte 1, port and pin echoed in bytes 2 and
            // 3, and the pin's state in byte 4.
            if ((inReport[0] == outReport[0]) && (inReport[1] == 0x00) && (inReport[2] == outReport[1]) && (inReport[3] == outReport[2]))
            {
                // A failed exchange also returns false, so a false result does not tell a low pin
                // apart from a bad reply.
                return inReport[4] == (byte)GpioPinState.High;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Set the bus config for the specified interface.
        /// </summary>
        public bool I2CSetConfig(HardwareBlockID hwBlockID, int busSpeed)
        {
            outReport[0] = CmdI2CConfig;
            outReport[1] = (byte)hwBlockID;
            // Speed is sent most significant byte first: 400000 (0x00061A80) becomes 00 06 1A 80
            // in bytes 2 to 5.
            outReport[2] = (byte)((busSpeed >> 24) & 0xFF);
            outReport[3] = (byte)((busSpeed >> 16) & 0xFF);
            outReport[4] = (byte)((busSpeed >> 8) & 0xFF);
            outReport[5] = (byte)(busSpeed & 0xFF);

            hidWrite();
            hidRead();
            // Success needs only the command echo and a zero status; the block ID in the reply is
            // not compared.
            if (inReport[0] == CmdI2CConfig && inReport[1] == 0x00)
            {
                return true;
            }
            else
            {
                return false;
            }

        }

        /// <summary>
        /// Write a sigle byte of data to the specified register.
        /// </summary>
        public bool I2CWriteReg(HardwareBlockID hwBlockID, byte deviceAddress, byte startRegister, byte data)
        {
            // Wraps the byte in a one-element array, so the length byte sent is 1.
            return I2CWriteReg(hwBlockID, deviceAddress, startRegister, new byte[] { data });
        }

        /// <summary>
        /// Write multiple bytes of data starting at the specified register address.
        /// </summary>
        public bool I2CWriteReg(HardwareBlockID hwBlockID, byte deviceAddress, byte startRegister, byte[] data)
        {
            outReport[0] = CmdI2CWrite;
            outReport[1] = (byte)hwBlockID;
            outReport[2] = deviceAddress;
            outReport[3] = startRegister;
            // The length goes out as a single byte and the data fills from index 5, so only
            // indexes 5 to 64 are available and an array longer than 60 bytes throws
            // IndexOutOfRangeException.
            outReport[4] = (byte)data.Length;
            for (int index = 0; index < data.Length; index++)
            {
                outReport[5 + index] = data[index];
            }

            // Any exception from the exchange, including HIDDisconnectedException, becomes a false
            // result instead of propagating.
            try
            {
                hidWrite();
                hidRead();
            }
            catch (Exception e1)
            {
                return false;
            }

            // Requires a zero status and echoes of the block ID and device address; the register
            // and data bytes are not compared.
            if (inReport[0] == CmdI2CWrite && inReport[1] == 0x00 && inReport[2] == outReport[1] && inReport[3] == outReport[2])
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        public bool HIDConnected()
        {
            // Re-enumerates devices on each call, so this shows whether a matching device is
            // attached now, not whether the opened stream still works.
            HidDevice[] DeviceList = hid.GetDevices(VendorIDWelrevex, ProductIDStm32).ToArray();
            if (DeviceList.Length != 0)
                return true;
            else
                return false;
        }

        /// <summary>
        /// Read multiple bytes of data starting at the specified register address.
        /// </summary>
        public byte[] I2CReadReg(HardwareBlockID hwBlockID, byte deviceAddress, byte startRegister, int regDataLength, bool sendStartReg, out bool ack)
        {
            // Allocated first so every exit returns regDataLength bytes; they stay zero when
            // nothing is copied.
            byte[] outputData = new byte[regDataLength];
            if (sendStartReg == true)
            {
                // Register read: a good reply has zero status, echoes block, address, register and
                // length in bytes 2 to 5, and carries data from byte 6, leaving room for 59 bytes.
                outReport[0] = CmdI2CReadReg;
                outReport[1] = (byte)hwBlockID;
                outReport[2] = deviceAddress;
                outReport[3] = startRegister;
                outReport[4] = (byte)regDataLength;
                // Only this path catches exchange failures; the plain read below lets
                // HIDDisconnectedException propagate.
                try
                {
                    hidWrite();
                    hidRead();
                }
                catch (Exception e1)
                {
                    ack = false;
                    return outputData;
                }
                if (inReport[0] == outReport[0] && inReport[1] == 0x00 && inReport[2] == outReport[1] && inReport[3] == outReport[2] && inReport[4] == outReport[3] && inReport[5] == outReport[4])
                {
                    for (int index = 0; index < regDataLength; index++)
                    {
                        outputData[index] = inReport[6 + index];
                    }
                    // Byte 1 was already required to be zero, so ack is true whenever data is
                    // returned here.
                    ack = (inReport[1] == StatusNack) ? false : true;
                    return outputData;
                }
            }
            // Reached only with sendStartReg false, because the register path either returned or
            // falls through to the final failure.
            if (sendStartReg == false)
            {
                // Plain read without a register address: the echo ends at byte 4 and data starts
                // at byte 5, leaving room for 60 bytes.
                outReport[0] = CmdI2CRead;
                outReport[1] = (byte)hwBlockID;
                outReport[2] = deviceAddress;
                outReport[3] = (byte)regDataLength;

                hidWrite();
                hidRead();
                if (inReport[0] == outReport[0] && inReport[1] == 0x00 && inReport[2] == outReport[1] && inReport[3] == outReport[2] && inReport[4] == outReport[3])
                {
                    for (int index = 0; index < regDataLength; index++)
                    {
                        outputData[index] = inReport[5 + index];
                    }
                    ack = (inReport[1] == StatusNack) ? false : true;
                    return outputData;
                }
            }
            // Reached only when the echo check failed: a NACK, another error status or a wrong
            // echo, so the read is not acknowledged.
            ack = false;
            return outputData;
        }

        /// <summary>
        /// Read a single byte of data from the specified register.
        /// </summary>
        public byte I2CReadReg(HardwareBlockID hwBlockID, byte deviceAddress, byte startRegister, bool sendStartReg, out bool ack)
        {
            // Returns element 0 of a one-byte read; when the read fails it is 0 and ack is false.
            return this.I2CReadReg(hwBlockID, deviceAddress, startRegister, 1, sendStartReg, out ack)[0];
        }

        /// <summary>
        /// Sends the whole outReport buffer; an IOException from the stream becomes
        /// HIDDisconnectedException.
        /// </summary>
        private void hidWrite()
        {
            try
            {
                stream.Write(outReport);
            }
            catch (IOException IOe)
            {
                throw new HIDDisconnectedException("hidWrite() IO Exception");
            }
        }

        /// <summary>
        /// Fills inReport from the stream, converting IOException the same way, so callers see a
        /// single exception type for either direction.
        /// </summary>
        private void hidRead()
        {
            try
            {
                stream.Read(inReport);
            }
            catch (IOException IOe)
            {
                throw new HIDDisconnectedException("hidRead() IO Exception");
            }
        }
    }
}
