/*
 * Two-valued link state that USBSerial keeps alongside the port's IsOpen flag.
 */
namespace MAX14745EVKit
{
    internal enum PortState
    {
        Connected = 0,
        Disconnected = 1,
    }
}
