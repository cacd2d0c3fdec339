/*
 * Routes register-level I2C reads and writes to one of two back ends chosen by UseMunich. One is a
 * text-command serial link through USBSerial. The other is a set of USB2PMB ports that queue I2C
 * bus steps and flush them with PMB_Write and PMB_Read. The constructor picks the back end, a
 * matching Setup overload must open the hardware before any transfer, and the public dispatch
 * methods forward each call. On top of these sit op_Write and op_Read, which select an op through
 * DataOutOpAddr and move data through DataOutAddr and DataInAddr, and 16-bit little-endian access
 * to slave 0x6C. GPIO_write drives pin levels through portB outputs and a byte written through
 * portA.
 */
using System;
using System.IO.Ports;
using System.Threading;
using System.Management;
using System.Linq;
using USB2PMB_NET;

namespace MAX14745EVKit
{
    public class I2C
    {
        /// <summary>
        /// Desired level for each of seven pins. GPIO_write sends MPC0, MPC1, PFN1 and PFN2 to
        /// portB outputs, and MPC2 to MPC4 in a byte sent to slave 0xD0.
        /// </summary>
        public struct GPIO {
            public bool MPC0;
            public bool MPC1;
            public bool MPC2;
            public bool MPC3;
            public bool MPC4;
            public bool PFN1;
            public bool PFN2;

            public GPIO(bool MPC0, bool MPC1, bool MPC2, bool MPC3, bool MPC4, bool PFN1, bool PFN2) {
                this.MPC0 = MPC0;
                this.MPC1 = MPC1;
                this.MPC2 = MPC2;
                this.MPC3 = MPC3;
                this.MPC4 = MPC4;
                this.PFN1 = PFN1;
                this.PFN2 = PFN2;
            }
        }

        /// <summary>
        /// Serial back end. Only the parameterless constructor creates it, so it stays null when a
        /// USB2PMB constructor is used.
        /// </summary>
        public USBSerial ser;
        /// <summary>
        /// Selects the back end for every dispatch method below: true sends transfers through
        /// portA, false through ser.
        /// </summary>
        public bool UseMunich = false;
        // USB2PMB ports
        public USB2PMB portA = new USB2PMB();
        /// <summary>
        /// Both statuses start as PMB_COMM_FAIL, so Setup reports failure unless an open or write
        /// actually returns PMB_SUCCESS.
        /// </summary>
        private USB2PMB.PMB_STATUS portAStatus = USB2PMB.PMB_STATUS.PMB_COMM_FAIL;
        public USB2PMB portB = new USB2PMB();
        private USB2PMB.PMB_STATUS portBStatus = USB2PMB.PMB_STATUS.PMB_COMM_FAIL;

        private const byte DataOutAddr = 0xF; // Writing to this register writes data to Op set on OpOut
        private const byte DataInAddr = 0x19; // Reading from this register gets data from previous Op set on OpOut
        private const byte DataOutOpAddr = 0x17; // Writing to this register clears the current Op and sets new Op
        /// <summary>
        /// Number of bytes op_Read fetches from DataInAddr after selecting an op.
        /// </summary>
        private const int DataInSize = 6;

        public I2C()
        {
            ser = new USBSerial();
            UseMunich = false;
        }

        public I2C(USB2PMB portA)
        {
            this.portA = portA;
            UseMunich = true;
        }

        public I2C(USB2PMB portA, USB2PMB portB)
        {
            this.portA = portA;
            this.portB = portB;
            UseMunich = true;
        }

        /// <summary>
        /// Opens the first device the library lists, configures it for I2C at the given clock, and
        /// returns true only if the final PMB_Write returns PMB_SUCCESS. Unlike the two-port
        /// overload, PortA is not stored in the portA field, which every Munich transfer uses, so
        /// pass the same instance the constructor received.
        /// </summary>
        public bool Setup(USB2PMB PortA)
        {
            if (PortA.IsOpen)
            {
                PortA.Close();
            }

            uint DeviceCount = 1;
            try
            {
                DeviceCount = PortA.USB2PMB_GetDevicecount();
            }
            catch(Exception e)
            {
                DeviceCount = PortA.USB2PMB_GetDevicecount();
            }

            // This updates DeviceCount through ref. Only element 0 is used.
            USB2PMB.USB2PMB_DEVICE_INFO_NODE[] USBinfoA = PortA.USB2PMB_GetDeviceList_Munich2(ref DeviceCount);

            // The port was closed above, so an open is attempted whenever at least one device is
            // counted; with a count of zero no open is tried.
            if (DeviceCount > 0 & !PortA.IsOpen)
            {
                portAStatus = PortA.OpenBySerialNumber(USBinfoA[0].SerialNumber);
            }

            PortA.I2C_Initial();
            PortA.I2C_set_clock(74); // Set scl to 400kHz
            PortA.Munich_rev2_setup_MUX_and_LED_for_I2C();
            // PMB_Write flushes the queued setup, and its status, not the open result, decides the
            // return value.
            portAStatus = PortA.PMB_Write();

            if (portAStatus == USB2PMB.PMB_STATUS.PMB_SUCCESS)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Opens portA from the first listed device and portB from a derived serial, initialises
        /// I2C on both, and stores them in the fields. Returns true only when portA's final
        /// PMB_Write and portB's open both return PMB_SUCCESS. Any exception is logged to the
        /// console and gives false.
        /// </summary>
        public bool Setup(USB2PMB PortA, USB2PMB PortB)
        {
            try
            {
                if (PortA.IsOpen)
                {
                    PortA.Close();
                }
                if (PortB.IsOpen)
                {
                    PortB.Close();
                }

                uint DeviceCount = 1;
                try
                {
                    DeviceCount = PortA.USB2PMB_GetDevicecount();
                }
                catch(Exception ex)
                {
                    DeviceCount = PortA.USB2PMB_GetDevicecount();
                }

                string munichA = "";
                if (DeviceCount > 0 & !PortA.IsOpen)
                {
                    USB2PMB.USB2PMB_DEVICE_INFO_NODE[] USBinfo = PortA.USB2PMB_GetDeviceList_Munich2(ref DeviceCount);
                    if (USBinfo != null && USBinfo.Length > 0 && USBinfo[0] != null)
                    {
                        munichA = USBinfo[0].SerialNumber;
                        portAStatus = PortA.OpenBySerialNumber(munichA);
                    }
                }

                // Every 'A' in the first device's serial becomes 'B', e.g. "1234A" gives "1234B",
                // and portB is opened by that name.
                string munichB = munichA.Replace('A', 'B');

                PortA.I2C_Initial();
                PortA.I2C_set_clock(74); // Set scl to 400kHz
                PortA.Munich_rev2_setup_MUX_and_LED_for_I2C();
                portAStatus = PortA.PMB_Write();



                if (PortB.IsOpen)
                {
                    PortB.Close();
                }

                if (DeviceCount > 0 & !PortB.IsOpen)
                {
                    portBStatus = PortB.OpenBySerialNumber(munichB);
                }

                PortB.I2C_Initial();

                // Only this overload stores the ports, so later transfers and GPIO_write use the
                // hardware opened here.
                this.portA = PortA;
                this.portB = PortB;

                if (portAStatus == USB2PMB.PMB_STATUS.PMB_SUCCESS && portBStatus == USB2PMB.PMB_STATUS.PMB_SUCCESS)
                {
                    return true;
                }

                return false;
            } catch (Exception e)
            {
                Console.WriteLine("Unhandled Exception: " + e);
                return false;
            }
        }

        /// <summary>
        /// Serial back end: true when USBSerial.Connect opens a matching COM port.
        /// </summary>
        public bool Setup()
        {
            return ser.Connect();
        }

        /// <summary>
        /// This and the dispatchers below forward each call unchanged to the Munich or serial
        /// implementation according to UseMunich.
        /// </summary>
        public void i2c_Write(byte slaveAddr, byte regAddr, byte data)
        {
            if(UseMunich)
            {
                i2c_Write_Munich(slaveAddr, regAddr, data);
            } else
            {
                i2c_Write_Serial(slaveAddr, regAddr, data);
            }
        }

        private void i2c_Write(byte slaveAddr, byte regAddr, byte[] dataBuff)
        {
            if (UseMunich)
            {
                i2c_Write_Munich(slaveAddr, regAddr, dataBuff);
            }
            else
            {
                i2c_Write_Serial(slaveAddr, regAddr, dataBuff);
            }
        }

        public byte i2c_Read(byte slaveAddr, byte regAddr, out bool ack)
        {
            if (UseMunich)
            {
                return i2c_Read_Munich(slaveAddr, regAddr, out ack);
            }
            else
            {
                return i2c_Read_Serial(slaveAddr, regAddr, out ack);
            }
        }

        public byte i2c_Read(byte slaveAddr, byte regAddr, out bool ack, out bool munichOk)
        {
            if (UseMunich)
            {
                return i2c_Read_Munich(slaveAddr, regAddr, out ack, out munichOk);
            }
            else
            {
                return i2c_Read_Serial(slaveAddr, regAddr, out ack, out munichOk);
            }
        }

        public byte[] i2c_Read(byte slaveAddr, byte regAddr, byte numBytes, out bool ack, out bool munichOk)
        {
            if (UseMunich)
            {
                return i2c_Read_Munich(slaveAddr, regAddr, numBytes, out ack, out munichOk);
            }
            else
            {
                return i2c_Read_Serial(slaveAddr, regAddr, numBytes, out ack, out munichOk);
            }
        }

        /// <summary>
        /// munichOk is discarded, so callers get only the ack flag.
        /// </summary>
        public byte[] i2c_Read(byte slaveAddr, byte regAddr, byte numBytes, out bool ack)
        {
            bool munichOk;
            if (UseMunich)
            {
                return i2c_Read_Munich(slaveAddr, regAddr, numBytes, out ack, out munichOk);
            }
            else
            {
                return i2c_Read_Serial(slaveAddr, regAddr, numBytes, out ack, out munichOk);
            }
        }

        /// <summary>
        /// The opcode is written to DataOutOp before the data goes to DataOut, so the data reaches
        /// the new op. The byte[] overload sends all data bytes in one transaction.
        /// </summary>
        public void op_Write(byte slaveAddr, byte opCode, byte[] data)
        {
            i2c_Write(slaveAddr, DataOutOpAddr, opCode);
            i2c_Write(slaveAddr, DataOutAddr, data);
            Console.WriteLine("OpWrite -- Slave: 0x" + slaveAddr.ToString("X") + " Op: 0x" + opCode.ToString("X") + " Data(hex): { " + BitConverter.ToString(data) + " }");
        }

        /// <summary>
        /// Selects opCode through DataOutOpAddr, waits 15 ms, then reads DataInSize (6) bytes from
        /// DataInAddr, which holds the result of the op last set. The opcode write must come first
        /// for the read to return that op's data. The ack reflects only the read.
        /// </summary>
        public byte[] op_Read(byte slaveAddr, byte opCode, out bool ack)
        {
            i2c_Write(slaveAddr, DataOutOpAddr, opCode);
            Thread.Sleep(15);
            byte[] data = i2c_Read(slaveAddr, DataInAddr, DataInSize, out ack);
            Console.WriteLine("OpRead -- Slave: 0x" + slaveAddr.ToString("X") + " Op: 0x" + opCode.ToString("X") + " Data(hex): { " + BitConverter.ToString(data) + " }");
            return data;
        }

        /// <summary>
        /// Reads two bytes from slave 0x6C starting at regAddr and combines them little-endian.
        /// </summary>
        public UInt16 fuelGauge_Read(byte regAddr, out bool ack)
        {
            if(UseMunich)
            {
                return fuelGauge_Read_Munich(regAddr, out ack);
            } else
            {
                return fuelGauge_Read_Serial(regAddr, out ack);
            }
        }

        public void fuelGauge_Write(byte regAddr, UInt16 data)
        {
            if (UseMunich)
            {
                fuelGauge_Write_Munich(regAddr, data);
            } else
            {
                fuelGauge_Write_Serial(regAddr, data);
            }
        }

        #region Rev1 USART code
        /// <summary>
        /// Write multiple bytes to a register on the PMIC
        /// </summary>
        private void i2c_Write_Serial(byte slaveAddr, byte regAddr, byte[] data)
        {
            ser.WriteRegister(slaveAddr, regAddr, data);
        }

        private void i2c_Write_Serial(byte slaveAddr, byte regAddr, byte data)
        {
            byte[] buff = new byte[] { data };
            i2c_Write_Serial(slaveAddr, regAddr, buff);
        }

        /// <summary>
        /// Read multiple bytes from a register on the PMIC
        /// </summary>
        public byte[] i2c_Read_Serial(byte slaveAddr, byte regAddr, byte numBytes, out bool ack, out bool serialOk)
        {
            byte[] res = ser.ReadRegister(slaveAddr, regAddr, numBytes, out ack);
            // Taken after the read, so a read that timed out or failed on the port, which
            // disconnects USBSerial, gives false here.
            serialOk = ser.IsConnected();
            return res;
        }

        public byte[] i2c_Read_Serial(byte slaveAddr, byte regAddr, byte numBytes, out bool ack)
        {
            bool serialOk;
            return i2c_Read_Serial(slaveAddr, regAddr, numBytes, out ack, out serialOk);
        }

        /// <summary>
        /// Read single byte from a register on the PMIC
        /// </summary>
        public byte i2c_Read_Serial(byte slaveAddr, byte regAddr, out bool ack, out bool serialOk)
        {
            // A single-byte read is a one-byte multi-byte read. Index 0 exists because
            // ReadRegister allocates numBytes entries.
            return i2c_Read_Serial(slaveAddr, regAddr, 1, out ack, out serialOk)[0];
        }

        public byte i2c_Read_Serial(byte slaveAddr, byte regAddr, out bool ack)
        {
            return i2c_Read_Serial(slaveAddr, regAddr, 1, out ack)[0];
        }

        public UInt16 fuelGauge_Read_Serial(byte regAddr, out bool ack)
        {
            byte slaveAddr = 0x6C;
            byte[] data = i2c_Read_Serial(slaveAddr, regAddr, 2, out ack);
            // The first byte is the low byte: data {0x34, 0x12} gives 0x1234.
            return (UInt16)((data[1] << 8) | data[0]);
        }

        public void fuelGauge_Write_Serial(byte regAddr, UInt16 data)
        {
            byte slaveAddr = 0x6C;
            // Split little-endian: 0x1234 is sent as {0x34, 0x12}, with the low byte going to
            // regAddr.
            byte[] intBytes = new byte[] { (byte)(data & 0xff), (byte)(data >> 8) };
            i2c_Write_Serial(slaveAddr, regAddr, intBytes);
        }
        #endregion

        #region Munich2 USB2PMB code

        /// <summary>
        /// Queues a START, the write address, regAddr and each data byte, each followed by an ack
        /// check, then STOP. Nothing reaches the bus until PMB_Write. The reply is read into a
        /// buffer of dwNumBytesToRead + 1 bytes and then dropped, so ack results are not reported
        /// to the caller.
        /// </summary>
        public void i2c_Write_Munich(byte slaveAddr, byte regAddr, byte[] data)
        {
            portA.I2C_Start();
            portA.I2C_SendByte(slaveAddr); // send out slave address for write
            portA.I2C_Check_ACK();
            portA.I2C_SendByte(regAddr); // send out pmic internal register address
            portA.I2C_Check_ACK();

            for (int i = 0; i < data.Length; i++)
            {
                portA.I2C_SendByte(data[i]); // write data input
                portA.I2C_Check_ACK();
            }

            portA.I2C_Stop();
            portA.PMB_Write();

            byte[] RdDatBuf = new byte[(int) portA.dwNumBytesToRead + 1];
            uint dwReadByte = 0;
            portA.PMB_Read(RdDatBuf, ref dwReadByte);
        }

        private void i2c_Write_Munich(byte slaveAddr, byte regAddr, byte data)
        {
            byte[] buff = new byte[] { data };
            i2c_Write_Munich(slaveAddr, regAddr, buff);
        }

        public byte[] i2c_Read_Munich(byte slaveAddr, byte regAddr, byte numBytes, out bool ack, out bool munichOk)
        {
            // slaveAddr is an 8-bit write address, and setting bit 0 gives the read address, e.g.
            // 0x6C becomes 0x6D.
            byte Readslaveaddress = (byte)(slaveAddr | 0x01);

            // The write phase sets the register address, then a repeated START switches to reading
            // without a STOP in between.
            portA.I2C_Start();
            portA.I2C_SendByte(slaveAddr); // send out slave address for write
            portA.I2C_Check_ACK();
            portA.I2C_SendByte(regAddr); // send out pmic internal register address for read
            portA.I2C_Check_ACK();
            portA.I2C_Start();
            portA.I2C_SendByte(Readslaveaddress); // send out slave address for read
            portA.I2C_Check_ACK();
            portA.I2C_ReadByte();

            // An ACK is queued before every byte after the first, so numBytes = 3 queues ReadByte,
            // ACK, ReadByte, ACK, ReadByte, and no ACK follows the last byte. numBytes = 0 still
            // queues one ReadByte but returns an empty array.
            for (int i = 1; i < numBytes; i++)
            {
                portA.I2C_Send_ACK();
                portA.I2C_ReadByte();
            }
            
            portA.I2C_Stop();
            portA.PMB_Write();

            byte[] readbuff = new byte[(int)portA.dwNumBytesToRead + 1];
            uint dwReadByte = 0;
            USB2PMB.PMB_STATUS status = portA.PMB_Read(readbuff, ref dwReadByte);

            byte[] res = new byte[numBytes];
            // Read data starts at index 3 of the reply: for numBytes = 2, res gets readbuff[3] and
            // readbuff[4].
            for (int i = 3; i < numBytes + 3; i++)
            {
                res[i - 3] = readbuff[i];
            }
            // ack is true only when bit 0 of reply byte 0 is clear and PMB_Read succeeded.
            // munichOk reflects PMB_Read alone.
            ack = ((readbuff[0] & 0x01) <= 0) && (status == USB2PMB.PMB_STATUS.PMB_SUCCESS);
            munichOk = (status == USB2PMB.PMB_STATUS.PMB_SUCCESS);
            return res;
        }

        public byte[] i2c_Read_Munich(byte slaveAddr, byte regAddr, byte numBytes, out bool ack)
        {
            bool munichOk;
            return i2c_Read_Munich(slaveAddr, regAddr, numBytes, out ack, out munichOk);
        }

        public byte i2c_Read_Munich(byte slaveAddr, byte regAddr, out bool ack, out bool munichOk)
        {
            return i2c_Read_Munich(slaveAddr, regAddr, 1, out ack, out munichOk)[0];
        }

        public byte i2c_Read_Munich(byte slaveAddr, byte regAddr, out bool ack)
        {
            return i2c_Read_Munich(slaveAddr, regAddr, 1, out ack)[0];
        }

        /// <summary>
        /// Address-only write: the data byte follows the slave address with no register byte, the
        /// form GPIO_write uses for slave 0xD0.
        /// </summary>
        public void i2c_Write_Munich(byte slaveAddr, byte data)
        {
            portA.I2C_Start();
            portA.I2C_SendByte(slaveAddr); // send out slave address for write
            portA.I2C_Check_ACK();
            portA.I2C_SendByte(data);
            portA.I2C_Check_ACK();
            portA.I2C_Stop();
            portA.PMB_Write();

            byte[] RdDatBuf = new byte[(int)portA.dwNumBytesToRead + 1];
            uint dwReadByte = 0;
            portA.PMB_Read(RdDatBuf, ref dwReadByte);
        }

        /// <summary>
        /// Reads one byte with no register address sent. Here the data sits at reply index 1, not
        /// index 3 as in the register read.
        /// </summary>
        public byte i2c_Read_Munich(byte slaveAddr, out bool ack)
        {
            byte Readslaveaddress = (byte)(slaveAddr | 0x01);

            portA.I2C_Start();
            portA.I2C_SendByte(Readslaveaddress); // send out slave address for read
            portA.I2C_Check_ACK();
            portA.I2C_ReadByte();

            portA.I2C_Stop();
            portA.PMB_Write();

            byte[] readbuff = new byte[(int)portA.dwNumBytesToRead + 1];
            uint dwReadByte = 0;
            USB2PMB.PMB_STATUS status = portA.PMB_Read(readbuff, ref dwReadByte);
            byte res = readbuff[1];
            ack = ((readbuff[0] & 0x01) <= 0) && (status == USB2PMB.PMB_STATUS.PMB_SUCCESS);
            return res;
        }

        public UInt16 fuelGauge_Read_Munich(byte regAddr, out bool ack)
        {
            byte slaveAddr = 0x6C;
            byte[] data = i2c_Read_Munich(slaveAddr, regAddr, 2, out ack);
            return (UInt16) ((data[1] << 8) | data[0]);
        }

        public void fuelGauge_Write_Munich(byte regAddr, UInt16 data)
        {
            byte slaveAddr = 0x6C;
            byte[] intBytes = new byte[] { (byte) (data & 0xff), (byte) (data >> 8) };
            i2c_Write_Munich(slaveAddr, regAddr, intBytes);
        }
        #endregion
        #region Miscellaneous
        /// <summary>
        /// In Munich mode no device query is made and a fixed label is returned.
        /// </summary>
        public string GetFirmwareVersion()
        {
            if (UseMunich)
            {
                return "USB2PMB2 (Munich 2)";
            }
            else
            {
                return ser.GetFirmwareVersion();
            }
        }

        /// <summary>
        /// Works only through the USB2PMB ports, whatever UseMunich holds, so it needs the two-port
        /// Setup to have run. Example: all pins true gives 0x0F on portB and 0xF1 to slave 0xD0.
        /// </summary>
        public void GPIO_write(GPIO state) {
            int val = 0;
            val = state.MPC0 ? val | 0x08 : val;
            val = state.PFN2 ? val | 0x04 : val;
            val = state.MPC1 ? val | 0x02 : val;
            val = state.PFN1 ? val | 0x01 : val;
            // Writes output bank 1 with mask 0x0F: MPC0 is bit 3, PFN2 bit 2, MPC1 bit 1 and PFN1
            // bit 0.
            portB.GPO_write(1, (byte) val, (1 << 0) | (1 << 1) | (1 << 2) | (1 << 3));
            portB.PMB_Write();

            val = 0;
            val = state.MPC2 ? val | 0x40 : val;
            val = state.MPC3 ? val | 0x20 : val;
            val = state.MPC4 ? val | 0x10 : val;
            // Bits 0 and 7 are set on every write regardless of the GPIO state.
            val = val | (1 << 0);
            val = val | (1 << 7);

            i2c_Write_Munich(0xD0, (byte) val);
        }
        #endregion
    }
}
