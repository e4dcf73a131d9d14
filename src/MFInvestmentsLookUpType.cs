/*
 * Numbers investment lookups 0 through 7; NLInsurer here is 6, while MFLookUpType gives its
 * NLInsurer 145.
 */
namespace Bralerio.Shared.VMGold.MF
{
    public enum MFInvestmentsLookUpType : byte
    {
        DepositeType = 0,

        Insurer = 1,

        InsurerProduct = 2,

        PolicyType = 3,

        AssetType = 4,

        AssetClass = 5,

        NLInsurer = 6,

        PrevPolicyNo = 7
    }
}
