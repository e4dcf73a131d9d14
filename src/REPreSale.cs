/*
 * Byte-backed enumeration of pre-sale tools valued 0 to 12; values 3 and 9 have no member, so
 * casting either yields an unnamed value.
 */
namespace Bralerio.Shared.VMGold.MF
{
    public enum REPreSale : byte
    {
        RetirementPlan = 0,
        HistoricalSIP = 1,
        ComparativeSIPPerformance = 2,
        WealthMachine = 4,
        TaxCalculator = 5,
        FreedomULIP = 6,
        MagicPlanATM = 7,
        SWPPerformanceChart = 8,
        GrowthCalculator = 10,
        STPPerformanceChart = 11,
        GrowthCalculatorFundBenchMark = 12
    }
}
