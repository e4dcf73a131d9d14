/*
 * Byte-backed enumeration of report kinds valued contiguously 0 through 16.
 */
namespace Bralerio.Shared.VMGold.MF
{
    public enum REMIS : byte
    {
        FolioUnderLoss = 0,
        FolioUnderProfit = 1,
        /// <summary>
        /// The prospective-list members are not in numeric order by suffix: ProspectiveClientsListI
        /// is 2, II is 4, III is 9, and ProspectiveCustomersIV is 8.
        /// </summary>
        ProspectiveClientsListI = 2,
        Productivity = 3,
        ProspectiveClientsListII = 4,
        PerformanceComparison = 5,
        MonthwisePerformance = 6,
        FundAssetAllocationComparison = 7,
        ProspectiveCustomersIV = 8,
        ProspectiveClientsListIII = 9,
        NewCustomerAcquisition = 10,
        GetAMCWiseBrokerage = 11,
        GetFundClassWiseBrokerage = 12,
        GetBusinessComparison = 13,
        BusinessScorecard = 14,
        BusinessScorecardDrillDown = 15,
        ScripWisePortfolioExposure = 16
    }
}
