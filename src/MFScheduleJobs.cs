namespace Bralerio.Shared.VMGold.MF
{
    /// <summary>
    /// Enum Specifying Schedule Jobs
    /// </summary>
    public enum MFScheduleJobs : byte
    {
        /// <summary>
        /// SIP Transaction Creation
        /// </summary>
        SIPTransactionCreation = 1,

        /// <summary>
        /// SWP Transaction Creation
        /// </summary>
        SWPTransactionCreation = 2,

        /// <summary>
        /// STP Transaction Creation
        /// </summary>
        STPTransactionCreation = 3,

        /// <summary>
        ///  SIP Expiry
        /// </summary>
        SIPExpiry = 5,

        /// <summary>
        ///  SWP Expiry
        /// </summary>
        SWPExpiry = 6,

        /// <summary>
        ///  STP Expiry
        /// </summary>
        STPExpiry = 7,

        /// <summary>
        ///  Folio Ledger Report
        /// </summary>
        FolioLedger = 8,

        /// <summary>
        ///  Portfolio Summary Report
        /// </summary>
        PortfolioSummary = 9,

        /// <summary>
        ///  Gain Loss Report
        /// </summary>
        GainLoss = 10,

        /// <summary>
        ///  Comprehensive Chart
        /// </summary>
        ComprehensiveChart = 11,

        /// <summary>
        ///  BackupDatabase
        /// </summary>
        BackupDatabase = 13,

        /// <summary>
        ///  ShortLongTermGainLoss
        /// </summary>
        ShortLongTermGainLoss = 14,

        /// <summary>
        /// Values 4 and 12 are unused. This is the highest value, and ReportSchedule shares numbers
        /// 5 to 14 with the same names.
        /// </summary>
        FundzMagicUpdateManager = 15
    }
}
