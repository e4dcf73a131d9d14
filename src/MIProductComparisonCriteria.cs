/*
 * Byte-backed enumeration of seventeen product comparison criteria numbered 1 through 17 with no
 * gaps; no member is 0, so a default-initialized value matches none of them.
 */
namespace Bralerio.Shared.VMGold.MF
{
    public enum MIProductComparisonCriteria : byte
    {
        BasicParameters = 1,
        EligibilityCriteria = 2,
        Riders = 3,
        Funds = 4,
        Benefits = 5,
        LiquidityOptions = 6,
        FundManagementCharges = 7,
        PremiumAllocationCharges = 8,
        PolicyAdminCharges = 9,
        MortalityCharges = 10,
        AdditionalFeature = 11,
        CoverPage = 12,
        ProductFeatures = 13,
        ChargeStructure = 14,
        BenefitsNew = 15,
        Terms = 16,
        BoundryConditions = 17

    }
}
