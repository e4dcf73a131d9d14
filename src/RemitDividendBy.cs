/*
 * Byte-backed enumeration of two remittance modes, ECS as 1 and Cheque as 2; the value 0 is
 * unnamed.
 */
namespace Bralerio.Shared.VMGold.MF
{
    public enum RemitDividendBy : byte
    {
        ECS = 1,
        Cheque = 2
    }
}
