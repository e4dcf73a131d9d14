namespace Bralerio.Shared.VMGold.MF
{
    /// <summary>
    /// MIS - Management Information System
    /// </summary>
    public enum MIMIS : byte
    {
        /// <summary>
        /// Prospective Client List - 1
        /// </summary>
        ProspectiveClientList1 = 1,

        /// <summary>
        /// Prospective Client List - 2
        /// </summary>
        ProspectiveClientList2 = 2,

        /// <summary>
        /// Age wise Business Analysis
        /// </summary>
        AgewiseBusinessAnalysis = 3,

        /// <summary>
        /// Product wise business Analysis
        /// </summary>
        ProductwiseBusinessAnalysis = 4,

        /// <summary>
        /// Premium Per Lac Analysis
        /// </summary>
        PremiumPerLacAnalysis = 5,

        /// <summary>
        /// Performence Comparison
        /// </summary>
        PerformanceComparison = 6,

        /// <summary>
        /// Commission Statement 
        /// </summary>
        CommissionStatement = 7
    }
}
