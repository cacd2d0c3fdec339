/*
 * Byte-backed enums hold the codes for a USB-to-GPIO control board: HID get/set selectors,
 * interrupt enable state, pin level and mode, port and pin identifiers, and hardware block
 * numbers. Each value casts to a single byte.
 */
using HidSharp;

namespace Welrevex.DALMEVEL.Stm32
{
    internal enum UsbHidGetSet : byte
    {
        VerNum=0x00,
        VerStr=0x01,
        BoardID=0x02,
        ProdIDStr=0x03
    }
    internal enum GpioIntFuncState : byte
    {
        Disable = 0x00,
        Enable= 0x01
    }
    public enum GpioPinState : byte
    {
        Low = 0x00,
        High = 0x01
    }

    public enum GpioPinMode : byte
    {
        InputFloating=0x00,
        InputPullup=0x01,
        InputPulldown=0x02,
        OutputOpenDrain=0x03,
        OutputPushpull=0x04
    }

    public enum GpioPortID : byte
    {
        GpioA=0x00,
        GpioB=0x01,
        GpioC=0x02,
        None=0xff
    }

    /// <summary>
    /// Values equal the pin number, so casting 0 to 15 yields PinID0 to PinID15, while None uses
    /// 0xff, outside that range.
    /// </summary>
    public enum GpioPinID : byte
    {
        PinID0=0x00,
        PinID1=0x01,
        PinID2=0x02,
        PinID3=0x03,
        PinID4=0x04,
        PinID5=0x05,
        PinID6=0x06,
        PinID7=0x07,
        PinID8=0x08,
        PinID9=0x09,
        PinID10=0x0A,
        PinID11=0x0B,
        PinID12=0x0C,
        PinID13=0x0D,
        PinID14=0x0E,
        PinID15=0x0F,
        None=0xff
    }

    public enum HardwareBlockID : byte
    {
        One = 0x01,
        Two = 0x02
    }

}
