/*
 * Numbers miscellaneous screens and tasks in one byte, skipping 1, 8, 11, 35 and 36. Low values
 * share names with MFMiscellaneous, but from 13 up the same number means a different member there.
 */
namespace Bralerio.Shared.VMGold.MF
{
    /// <summary>
    /// MI Miscellaneous Type
    /// </summary>
    public enum MIMiscellaneous : byte
    {
        /// <summary>
        /// Holidays
        /// </summary>
        Holiday = 0,

        /// <summary>
        /// NAV Graph
        /// </summary>
        NAVGraph = 2,

        /// <summary>
        /// NAV Ticker
        /// </summary>
        NAVTicker = 3,

        UpfrontReceivableBatchUpdate = 4,

        UpfrontReceivableBatchDelete = 5,

        UpfrontBrokerageReconcillation = 6,

        NAVHistory = 7,

        /// <summary>
        /// 8 is skipped here, while MFMiscellaneous uses 8 for FolioTransfer.
        /// </summary>
        TrailReceivableBatchUpdate = 9,

        TrailReceivableBatchDelete = 10,

        LetterHead = 12,

        FundPerformanceDetail = 13,

        FundPerformanceUpdate = 14,

        TopCustomers = 15,

        NAVCalender = 16,

        NAVDataHealthCheckup = 17,

        NAVComparison = 18,

        PolicyAlteration = 19,

        CommissionPayableBatchUpdate =20,

        CommissionPayableRateBrowser = 21,

        RateBrowser =  22,

        BatchUpdate = 23,

        IndirectFixedCommission = 24,

        BulkEmail =25,

        PolicyFUPDateBatchUpdate = 26,

        PremAllocCharges = 27,     

        PoliAdminCharges = 28,
              
        FundManaCharges = 29,       

        MortCharges = 30,
         
        ULIPMiscCharges = 31,

        FundBenchmark = 32,

        BenchmarkNAVComparison = 33,

        ProductSnapShot = 34,

        /// <summary>
        /// Values 35 and 36 are unused, so ProductSnapshotBrowser jumps to 37 after ProductSnapShot
        /// at 34.
        /// </summary>
        ProductSnapshotBrowser = 37
    }
}
