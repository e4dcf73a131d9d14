/*
 * Byte-backed enumeration of four pre-sale tools with contiguous values 0 through 3.
 */
namespace Bralerio.Shared.VMGold.MF
{
    public enum MIREPreSale : byte
    {
        RetirementPlan = 0,
        QuickHLV = 1,
        Counselor = 2,
        WealthPotentialAnalysis = 3
    }
}
