// Stand-in for the HID bridge board (a device that can't be had here). It is a HidSharp
// HidDevice whose stream answers each report the way Stm32Interface reads it: the board's own
// version, GPIO pins that keep the state written, and an I2C bus with a 256-byte register file
// at address 0x50, on its one I2C block (One). An address where no device answers gets the NACK
// status, and a command for another block the not-supported status.
using System;
using System.Collections.Generic;
using System.Text;
using HidSharp;

namespace HidBridgeBoard
{
    public class Stm32Board : HidDevice
    {
        private const int ReportLength = 65;
        private const byte CmdSystem = 0x01;
        private const byte CmdI2CConfig = 0x11;
        private const byte CmdI2CWrite = 0x12;
        private const byte CmdI2CReadReg = 0x13;
        private const byte CmdI2CRead = 0x14;
        private const byte CmdGpioConfig = 0x31;
        private const byte CmdGpioWrite = 0x32;
        private const byte CmdGpioRead = 0x33;
        private const byte StatusSuccess = 0x00;
        private const byte StatusFailure = 0x01;
        private const byte StatusI2CNotSupported = 0x12;
        private const byte StatusNack = 0x15;
        private const byte I2CBlock = 0x01;
        private const byte RegisterFileAddress = 0x50;

        private static readonly byte[] VersionNumber = { 2, 1, 7 };
        private const string VersionString = "Bridge board stand-in 2.1.7";

        private readonly byte[] registers = new byte[256];
        private byte registerPointer;
        private readonly Dictionary<int, byte> pinStates = new Dictionary<int, byte>();

        public override int VendorID => 0xB6A;

        public override int ProductID => 0x3B;

        public override int ReleaseNumberBcd => 0x0217;

        public override string DevicePath => "stand-in:stm32-bridge-board";

        public override string GetFileSystemName() => DevicePath;

        public override string GetFriendlyName() => "Stm32 bridge board (stand-in)";

        public override int GetMaxInputReportLength() => ReportLength;

        public override int GetMaxOutputReportLength() => ReportLength;

        public override int GetMaxFeatureReportLength() => 0;

        protected override DeviceStream OpenDeviceDirectly(OpenConfiguration openConfig)
        {
            return new Stream(this);
        }

        /// <summary>
        /// The reply to one report: byte 0 of the report is its command.
        /// </summary>
        private byte[] Answer(byte[] report)
        {
            byte[] reply = new byte[ReportLength];
            reply[0] = report[0];
            switch (report[0])
            {
                case CmdSystem:
                    reply[1] = report[1];
                    byte[] version = report[1] == 0x00 ? VersionNumber : Encoding.ASCII.GetBytes(VersionString);
                    Array.Copy(version, 0, reply, 2, version.Length);
                    break;
                case CmdGpioConfig:
                    // The config reply echoes the request's five bytes.
                    Array.Copy(report, reply, 5);
                    break;
                case CmdGpioWrite:
                case CmdGpioRead:
                    int pin = Pin(report[1], report[2]);
                    if (report[0] == CmdGpioWrite)
                        pinStates[pin] = report[3];
                    reply[1] = StatusSuccess;
                    reply[2] = report[1];
                    reply[3] = report[2];
                    reply[4] = pinStates.ContainsKey(pin) ? pinStates[pin] : (byte)0;
                    break;
                case CmdI2CConfig:
                    reply[1] = StatusSuccess;
                    break;
                case CmdI2CWrite:
                    // hwBlock, device, start register, count, then the data.
                    Array.Copy(report, 1, reply, 2, 2);
                    reply[1] = Addressed(report[1], report[2]);
                    if (reply[1] == StatusSuccess)
                    {
                        registerPointer = report[3];
                        for (int i = 0; i < report[4]; i++)
                            registers[registerPointer++] = report[5 + i];
                    }
                    break;
                case CmdI2CReadReg:
                    // hwBlock, device, start register and count are echoed; data from byte 6.
                    Array.Copy(report, 1, reply, 2, 4);
                    reply[1] = Addressed(report[1], report[2]);
                    if (reply[1] == StatusSuccess)
                    {
                        registerPointer = report[3];
                        ReadRegisters(reply, 6, report[4]);
                    }
                    break;
                case CmdI2CRead:
                    // hwBlock, device and count are echoed; data from byte 5, from the pointer.
                    Array.Copy(report, 1, reply, 2, 3);
                    reply[1] = Addressed(report[1], report[2]);
                    if (reply[1] == StatusSuccess)
                        ReadRegisters(reply, 5, report[3]);
                    break;
                default:
                    reply[1] = StatusFailure;
                    break;
            }
            return reply;
        }

        private static int Pin(byte port, byte pin) => (port << 8) | pin;

        private static byte Addressed(byte hwBlock, byte deviceAddress) =>
            hwBlock != I2CBlock ? StatusI2CNotSupported : deviceAddress == RegisterFileAddress ? StatusSuccess : StatusNack;

        private void ReadRegisters(byte[] reply, int offset, int count)
        {
            for (int i = 0; i < count && offset + i < reply.Length; i++)
                reply[offset + i] = registers[registerPointer++];
        }

        /// <summary>
        /// Each report written is answered at once; Read hands the answers out in order.
        /// </summary>
        private class Stream : HidStream
        {
            private readonly Stm32Board board;
            private readonly Queue<byte[]> replies = new Queue<byte[]>();

            public Stream(Stm32Board board) : base(board)
            {
                this.board = board;
            }

            public override int ReadTimeout { get; set; } = 3000;

            public override int WriteTimeout { get; set; } = 3000;

            public override void Write(byte[] buffer, int offset, int count)
            {
                byte[] report = new byte[ReportLength];
                Array.Copy(buffer, offset, report, 0, Math.Min(count, ReportLength));
                replies.Enqueue(board.Answer(report));
            }

            public override int Read(byte[] buffer, int offset, int count)
            {
                if (replies.Count == 0)
                    throw new TimeoutException("The board has nothing to answer.");
                byte[] reply = replies.Dequeue();
                int length = Math.Min(count, reply.Length);
                Array.Copy(reply, 0, buffer, offset, length);
                return length;
            }

            public override void GetFeature(byte[] buffer, int offset, int count)
            {
                throw new NotSupportedException();
            }

            public override void SetFeature(byte[] buffer, int offset, int count)
            {
                throw new NotSupportedException();
            }
        }
    }
}
