/*
 * Holds a three-part firmware version, one byte per part.
 */
namespace Welrevex.DALMEVEL.Stm32 {
  public struct FWVersion {
    public byte Major;
    public byte Minor;
    public byte Inc;
  }
}
