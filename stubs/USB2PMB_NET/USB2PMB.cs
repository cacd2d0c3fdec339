// Stand-in for the USB2PMB ("Munich") adapter's driver and the board behind it, which can't be
// had here. One adapter is attached; its I2C steps queue up until PMB_Write runs them on a
// simulated bus shared by every instance: the PMIC at 0x50 and the fuel gauge at 0x6C (256-byte
// register files with an auto-incrementing pointer, all 0 at start but the PMIC's 0x11) and a
// one-byte GPIO expander at 0xD0. Each I2C_Check_ACK adds one reply byte (bit 0 set = not
// acknowledged) and each I2C_ReadByte the byte read.
using System;
using System.Collections.Generic;

namespace USB2PMB_NET
{
    public class USB2PMB
    {
        public enum PMB_STATUS
        {
            Unknown,
            PMB_SUCCESS,
            PMB_COMM_FAIL,
        }

        public class USB2PMB_DEVICE_INFO_NODE
        {
            public string SerialNumber;
        }

        /// <summary>
        /// Port A's serial number; port B is the same with its 'A' turned into 'B'.
        /// </summary>
        private const string PortASerialNumber = "MUNICH2-0001A";

        private static readonly Bus bus = new Bus();

        private enum Step { Start, SendByte, CheckAck, ReadByte, SendAck, Stop }

        private readonly List<KeyValuePair<Step, byte>> steps = new List<KeyValuePair<Step, byte>>();
        private readonly List<byte> reply = new List<byte>();
        private byte gpoGroup1;

        /// <summary>
        /// Length of the reply to the steps that PMB_Write ran last.
        /// </summary>
        public uint dwNumBytesToRead;

        public bool IsOpen { get; private set; }

        public void Close()
        {
            IsOpen = false;
        }

        public uint USB2PMB_GetDevicecount()
        {
            return 1;
        }

        public USB2PMB_DEVICE_INFO_NODE[] USB2PMB_GetDeviceList_Munich2(ref uint deviceCount)
        {
            deviceCount = 1;
            return new[] { new USB2PMB_DEVICE_INFO_NODE { SerialNumber = PortASerialNumber } };
        }

        public PMB_STATUS OpenBySerialNumber(string serialNumber)
        {
            IsOpen = serialNumber == PortASerialNumber || serialNumber == PortASerialNumber.Replace('A', 'B');
            return IsOpen ? PMB_STATUS.PMB_SUCCESS : PMB_STATUS.PMB_COMM_FAIL;
        }

        public void I2C_Initial()
        {
            steps.Clear();
        }

        public void I2C_set_clock(int divider)
        {
        }

        public void Munich_rev2_setup_MUX_and_LED_for_I2C()
        {
        }

        public void I2C_Start() { steps.Add(new KeyValuePair<Step, byte>(Step.Start, 0)); }

        public void I2C_SendByte(byte data) { steps.Add(new KeyValuePair<Step, byte>(Step.SendByte, data)); }

        public void I2C_Check_ACK() { steps.Add(new KeyValuePair<Step, byte>(Step.CheckAck, 0)); }

        public void I2C_ReadByte() { steps.Add(new KeyValuePair<Step, byte>(Step.ReadByte, 0)); }

        public void I2C_Send_ACK() { steps.Add(new KeyValuePair<Step, byte>(Step.SendAck, 0)); }

        public void I2C_Stop() { steps.Add(new KeyValuePair<Step, byte>(Step.Stop, 0)); }

        /// <summary>
        /// Keeps the bits of the output group that mask selects.
        /// </summary>
        public void GPO_write(int group, byte value, int mask)
        {
            if (group == 1)
                gpoGroup1 = (byte)((gpoGroup1 & ~mask) | (value & mask));
        }

        /// <summary>
        /// Runs the queued steps on the bus. The reply length is known from the steps even when
        /// the port is closed and nothing runs.
        /// </summary>
        public PMB_STATUS PMB_Write()
        {
            reply.Clear();
            List<KeyValuePair<Step, byte>> queued = new List<KeyValuePair<Step, byte>>(steps);
            steps.Clear();
            dwNumBytesToRead = (uint)queued.FindAll(s => s.Key == Step.CheckAck || s.Key == Step.ReadByte).Count;
            if (!IsOpen)
                return PMB_STATUS.PMB_COMM_FAIL;

            bool acked = false;
            foreach (KeyValuePair<Step, byte> step in queued)
            {
                switch (step.Key)
                {
                    case Step.Start:
                    case Step.Stop:
                        bus.Reset();
                        break;
                    case Step.SendByte:
                        acked = bus.Send(step.Value);
                        break;
                    case Step.CheckAck:
                        reply.Add(acked ? (byte)0 : (byte)1);
                        break;
                    case Step.ReadByte:
                        reply.Add(bus.Read());
                        break;
                }
            }
            return PMB_STATUS.PMB_SUCCESS;
        }

        public PMB_STATUS PMB_Read(byte[] buffer, ref uint bytesRead)
        {
            if (!IsOpen)
                return PMB_STATUS.PMB_COMM_FAIL;
            reply.CopyTo(0, buffer, 0, Math.Min(reply.Count, buffer.Length));
            bytesRead = (uint)reply.Count;
            return PMB_STATUS.PMB_SUCCESS;
        }

        /// <summary>
        /// The I2C bus of the board: after a start the first byte is the 8-bit address (bit 0 set
        /// to read). A register file's first written byte sets its pointer, later ones are data.
        /// </summary>
        private class Bus
        {
            private readonly Dictionary<byte, byte[]> registerFiles = new Dictionary<byte, byte[]>
            {
                { 0x50, new byte[256] },
                { 0x6C, new byte[256] },
            };
            private readonly Dictionary<byte, byte> pointers = new Dictionary<byte, byte> { { 0x50, 0 }, { 0x6C, 0 } };
            private const byte ExpanderAddress = 0xD0;
            private byte expander;

            private byte? address;
            private bool addressed;
            private bool pointerSet;

            public Bus()
            {
                // Buck1ISet and Buck2ISet power up at code 2 (50 mA): codes 0 and 1 are reserved.
                registerFiles[0x50][0x11] = 0x22;
            }

            public void Reset()
            {
                address = null;
                addressed = false;
                pointerSet = false;
            }

            public bool Send(byte data)
            {
                if (address == null)
                {
                    address = data;
                    byte device = (byte)(data & 0xFE);
                    addressed = device == ExpanderAddress || registerFiles.ContainsKey(device);
                    return addressed;
                }
                if (!addressed || (address.Value & 1) == 1)
                    return false;
                if (address.Value == ExpanderAddress)
                    expander = data;
                else if (!pointerSet)
                {
                    pointers[address.Value] = data;
                    pointerSet = true;
                }
                else
                    registerFiles[address.Value][pointers[address.Value]++] = data;
                return true;
            }

            public byte Read()
            {
                if (!addressed || (address.Value & 1) == 0)
                    return 0xFF;
                byte device = (byte)(address.Value & 0xFE);
                if (device == ExpanderAddress)
                    return expander;
                return registerFiles[device][pointers[device]++];
            }
        }
    }
}
