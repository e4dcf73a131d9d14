/*
 * Byte-backed enumeration of five charge kinds valued 1 through 5, with Other last at 5; the value
 * 0 is unnamed.
 */
namespace Bralerio.Shared.VMGold.MF
{
    public enum ULIPCharges : byte
    {
        PremAllocation = 1,
        PoliAdmin = 2,
        Mortality = 3,
        FundManagement = 4,
        Other = 5
    }
}
