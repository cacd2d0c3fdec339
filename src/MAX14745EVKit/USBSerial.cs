/*
 * Talks to the board firmware over a USB virtual COM port using a line-based text protocol.
 * Connect finds COM ports whose Plug and Play ID carries the fixed VID and PID, opens the first
 * one that opens, and marks the link Connected. Every command then goes through SendCommand and
 * ReadResponse, which do nothing once disconnected. Any I/O, state or timeout error on a line
 * disconnects, so later reads return their 0xFF defaults with ack false until Connect is called
 * again.
 */
using System;
using System.IO.Ports;
using System.Linq;
using System.Management;
using System.Text.RegularExpressions;
using System.Threading;
using System.Collections.Generic;
using Welrevex.DALMEVEL.Stm32;

namespace MAX14745EVKit
{
    public class USBSerial
    {
        private SerialPort serialPort;
        private string Vid = "0B6A";
        private string Pid = "004B";
        /// <summary>
        /// Paired with serialPort.IsOpen in IsConnected, and both must hold for commands to be
        /// sent.
        /// </summary>
        private MAX14745EVKit.PortState connectState = MAX14745EVKit.PortState.Disconnected;

        public USBSerial()
        {
            serialPort = new SerialPort();
        }

        public bool Connect()
        {
            if (serialPort.IsOpen)
            {
                Disconnect();
            }
            
            string[] COMPorts = FindUSBSerialPorts();

            if (COMPorts.Length == 0)
            {
                return false;
            }

            // Any stops at the first port that opens. Success means the port opened, not that the
            // firmware answered.
            return COMPorts.Any(ConnectCOMPort);
        }

        public void Disconnect()
        {
            if (serialPort.IsOpen) serialPort.Close();
            connectState = MAX14745EVKit.PortState.Disconnected;
        }

        public bool IsConnected()
        {
            return (serialPort.IsOpen && connectState == MAX14745EVKit.PortState.Connected) ? true : false;
        }

        private bool ConnectCOMPort(string portName)
        {
            // Settings are reapplied for each candidate because the same SerialPort object is
            // reused for every port tried.
            serialPort.ReadTimeout = 5000;
            serialPort.WriteTimeout = 5000;
            serialPort.PortName = portName;
            serialPort.BaudRate = 115200;
            serialPort.DataBits = 8;
            serialPort.Parity = Parity.None;
            serialPort.StopBits = StopBits.One;
            serialPort.Handshake = Handshake.None;
            serialPort.DtrEnable = true;
            serialPort.RtsEnable = true;
            serialPort.NewLine = "\r\n";
            serialPort.ReadBufferSize = 8192;

            Thread.Sleep(1);

            bool success = true;
            try
            {
                serialPort.Open();
            }
            catch
            {
                success = false;
            }

            if (success)
            {
                // Drops whatever arrived while opening, so the first ReadResponse sees only the
                // reply to the first command.
                Thread.Sleep(15);
                serialPort.DiscardInBuffer();
                connectState = MAX14745EVKit.PortState.Connected;
            }
            return success;
        }

        /// <summary>
        /// Sends "r SS RR" with two-digit hex values and expects one hex line back. "nack" or an
        /// empty line, including the empty string after a failure, gives ack false and 0xFF.
        /// </summary>
        public byte ReadRegister(byte slaveAddr, byte regAddr, out bool ack)
        {
            byte data = 0xff;

            string serialCmd = "r " + slaveAddr.ToString("X2") + " " + regAddr.ToString("X2");
            SendCommand(serialCmd);
            string response = ReadResponse();

            if (response != "nack" && response != "")
            {
                data = Convert.ToByte(response, 16);
                ack = true;
            }
            else
            {
                ack = false;
            }

            return data;
        }

        public byte[] ReadRegister(byte slaveAddr, byte regAddr, byte numBytes, out bool ack)
        {
            ack = false;

            // Bytes default to 0xFF, so any entry not read keeps that value.
            byte[] data = new byte[numBytes];
            for (int i = 0; i < numBytes; i++)
            {
                data[i] = 0xff;
            }

            // The command adds the count, e.g. "r 6C 10 02", and one reply line is then read per
            // byte.
            string serialCmd = "r " + slaveAddr.ToString("X2") + " " + regAddr.ToString("X2") + " " + numBytes.ToString("X2");
            SendCommand(serialCmd);

            for (int i = 0; i < numBytes; i++)
            {
                string response = ReadResponse();
                // Stops at the first "nack" or empty line and returns earlier bytes with ack
                // false. ack ends true only if every line held data.
                if (response != "nack" && response != "")
                {
                    data[i] = Convert.ToByte(response, 16);
                    ack = true;
                }
                else
                {
                    ack = false;
                    return data;
                }
            }

            return data;
        }

        public bool WriteRegister(byte slaveAddr, byte regAddr, byte[] data)
        {
            // Data bytes are appended without separators: {0x34, 0x12} to slave 0x6C, register
            // 0x10 gives "w 6C 10 3412". Returns true only on an "ack" reply.
            string serialCmd = "w " + slaveAddr.ToString("X2") + " " + regAddr.ToString("X2") + " ";
            foreach (byte i in data)
            {
                serialCmd = serialCmd + i.ToString("X2");
            }

            SendCommand(serialCmd);
            string response = ReadResponse();
            return response == "ack" ? true : false;
        }

        public bool WriteRegister(byte slaveAddr, byte regAddr, byte data, bool useChecksum)
        {
            // Single-byte form with a trailing flag, " 1" or " 0", taken from useChecksum.
            string serialCmd = "w " + slaveAddr.ToString("X2") + " " + regAddr.ToString("X2") + " " + data.ToString("X2") + (useChecksum ? " 1" : " 0");
            SendCommand(serialCmd);
            string response = ReadResponse();
            return response == "ack" ? true : false;
        }

        public string GetFirmwareVersion()
        {
            SendCommand("g 2");
            return ReadResponse();
        }

        private string[] FindUSBSerialPorts()
        {
            return ScanCOMPorts(Vid, Pid).ToArray();
        }

        List<string> ScanCOMPorts(string VID, string PID)
        {
            // Dots match any character, so the VID and PID need at least one character around
            // them. Matching ignores case.
            Regex regex = new Regex(string.Format(@".VID_{0}.PID_{1}.", VID, PID), RegexOptions.IgnoreCase);
            List<string> comports = new List<string>();

            using (var searcher = new ManagementObjectSearcher("Select * From Win32_SerialPort"))
            using (ManagementObjectCollection ports = searcher.Get())
            {
                foreach (ManagementBaseObject port in ports)
                {
                    // DeviceID is the COM name returned, e.g. COM3. The PnP ID is used only for
                    // matching.
                    string name = port["DeviceID"].ToString();
                    string PnPID = port["PNPDeviceID"].ToString();
                    if (regex.Match(PnPID).Success)
                    {
                        comports.Add(name);
                    }
                }
            }

            return comports;
        }

        /// <summary>
        /// Attempts to write a line to the serial port.
        /// </summary>
        /// <param name="text">Command to write to the serial port.</param>
        void WriteLine(string text)
        {
            try
            {
                serialPort.WriteLine(text);
            }
            catch (System.IO.IOException)
            {
                Disconnect();
            }
            catch (System.InvalidOperationException)
            {
                Disconnect();
            }
        }
        /// <summary>
        /// Blocks up to ReadTimeout (5000 ms) for a CRLF-terminated line. A timeout disconnects
        /// like an I/O error and returns an empty string.
        /// </summary>
        string ReadLine()
        {
            try
            {
                return serialPort.ReadLine();
            }
            catch(System.IO.IOException)
            {
                Disconnect();
                return string.Empty;
            }
            catch(System.InvalidOperationException)
            {
                Disconnect();
                return string.Empty;
            }
            catch(System.TimeoutException)
            {
                Disconnect();
                return string.Empty;
            }
        }

        /// <summary>
        /// Sends a command over the serial port.
        /// </summary>
        /// <param name="command">Serial command to send.</param>
        public void SendCommand(string command)
        {
            // Commands are dropped silently while disconnected.
            if (!IsConnected()) return;
            WriteLine(command);
        }

        public string ReadResponse()
        {
            if (!IsConnected()) return string.Empty;
            return ReadLine();
        }

        private void DiscardInBuffer()
        {
            if (serialPort.IsOpen) serialPort.DiscardInBuffer();
        }
    }
}
