/*
 * Byte-sized command status codes: 0 success, 1 failure, and 16 to 22 for I2C-specific errors.
 */
namespace Welrevex.DALMEVEL.Stm32
{
    public enum CmdStatus : byte
    {
        Success = 0,
        Failure = 1,
        I2CBusy = 16,
        I2CResourceError = 17,
        I2CNotSupported = 18,
        I2CUnknown = 19,
        I2CMrmsErr = 20,
        I2CMtmsErr = 21,
        I2CMbtErr = 22,
    }
}
