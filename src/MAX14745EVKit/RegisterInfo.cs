/*
 * Describes either a bit field, given by opcode or register address, byte position, top bit Index
 * and width, with a precomputed shift and clear mask, or a named register that carries a
 * RegisterFieldDescriptions instance.
 */
using System;
using System.Windows.Forms;

namespace MAX14745EVKit
{
    public class RegisterInfo
    {
        /// <summary>
        /// Index is the field's highest bit. Index 5 with width 3 gives ShiftAmount 3 and Mask
        /// 0xC7, which clears bits 3 to 5. ReadOpCode is OpCode + 1.
        /// </summary>
        public RegisterInfo(byte OpCode, int Byte, int Index, int RegisterWidth)
        {
            this.OpCode = OpCode;
            this.Byte = Byte;
            this.Index = Index;
            this.RegisterWidth = RegisterWidth;
            this.ReadOpCode = (byte)(OpCode + 1);
            this.ShiftAmount = (byte)(Index - (RegisterWidth - 1));
            this.Mask = (byte)~(((1 << RegisterWidth) - 1) << ShiftAmount);
        }

        public RegisterInfo(byte RegAddr, int Index, int RegisterWidth)
        {
            // Uses 0xFF as OpCode, so ReadOpCode wraps to 0x00 through the byte cast.
            this.OpCode = 0xFF;
            this.Byte = RegAddr;
            this.Index = Index;
            this.RegisterWidth = RegisterWidth;
            this.ReadOpCode = (byte)(OpCode + 1);
            this.ShiftAmount = (byte)(Index - (RegisterWidth - 1));
            this.Mask = (byte)~(((1 << RegisterWidth) - 1) << ShiftAmount);
        }

        /// <summary>
        /// Only the address and name are set here (plus Byte in the next overload). OpCode, shift
        /// and mask stay at zero.
        /// </summary>
        public RegisterInfo(int RegAddr, string RegName)
        {
            this.RegAddr = RegAddr;
            this.RegName = RegName;
            this.RegDescriptions = new RegisterFieldDescriptions();
        }

        public RegisterInfo(int RegAddr, int Byte, string RegName)
        {
            this.RegAddr = RegAddr;
            this.RegName = RegName;
            this.Byte = Byte;
            this.RegDescriptions = new RegisterFieldDescriptions();
        }

        public byte OpCode { get; set; }
        public byte ReadOpCode { get; set; }
        public int Byte { get; set; }
        public int ShiftAmount { get; set; }
        public int Index { get; set; }
        public byte Mask { get; set; }
        public int RegisterWidth { get; set; }
        public int RegAddr { get; set; }
        public String RegName { get; set; }
        public RegisterFieldDescriptions RegDescriptions { get; set; }
    }
}
