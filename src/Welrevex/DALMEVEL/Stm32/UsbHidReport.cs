/*
 * Byte codes for HID report IDs and SPI sub-commands used when talking to the board.
 */
namespace Welrevex.DALMEVEL.Stm32
{
    /// <summary>
    /// The high nibble groups IDs by peripheral: 0x0_ system, 0x1_ I2C, 0x2_ SPI, 0x3_ GPIO, 0x4_
    /// PWM, with 0x00 as DoNotUse.
    /// </summary>
    internal enum UsbHidReportID : byte
    {
        //system
        DoNotUse = 0x00,
        GetEmbApp = 0x01,
        SetEmbApp = 0x02,

        //i2c
        I2CGet = 0x10,
        I2CSetCfg = 0x11,
        I2CWrite = 0x12,
        I2CReadReg = 0x13,
        I2CReadNoReg = 0x14,

        //spi
        SpiGet = 0x20,
        SpiSet = 0x21,
        SpiWrite = 0x22,

        //gpio
        GpioGet = 0x30,
        GpioSetCfg = 0x31,
        GpioWrite = 0x32,
        GpioRead = 0x33,
        GpioIntFuncState = 0x34,
        GpioIntNotify = 0x35,


        //pwm
        PwmSetRaw = 0x40,
        PwmSetCfgRaw = 0x41
    }



    internal enum UsbHidSpi : byte
    {
        SetCfg = 0x00,
        GetCfg = 0x00,

        GetBusSpeedAll =0x01,
        GetBusSpeedCur=0x02,

        SetChipSelect=0x03
        
    }
}
