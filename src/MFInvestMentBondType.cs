/*
 * Numbers start at 1, so the default value 0 names no member.
 */
namespace Bralerio.Shared.VMGold.MF
{
    public enum MFInvestMentBondType : byte
    {
        TaxFreeIncome = 1,

        FiftyFourEC = 2,

        NCD = 3
    }
}
