/*
 * Byte-backed enumeration of client report kinds valued 0 through 22, contiguous up to
 * SIPValuation at 16.
 */
namespace Bralerio.Shared.VMGold.MF
{
    public enum REClient : byte
    {
        PortfolioPresentation = 0,
        FolioLedger = 1,
        PortfolioSummary = 2,
        GainLoss = 3,
        ShortTermGainLoss = 4,
        ComprehensivePortfolioChart = 5,
        GetMailID = 6,
        PortFolioAssetAllocation = 7,
        PortfolioExposure = 8,
        ELSSRedemptionsAvailable = 9,
        LongTerm = 10,
        PANRegiLetter = 11,
        ConsolidatedInvestChart = 12,
        PortfolioTransactionSummary = 13,
        ActivityReport = 14,
        PortfolioDetail = 15,
        SIPValuation = 16,
        /// <summary>
        /// Value 17 is skipped before MailingLabel and 21 before GoalWisePortfolio, so casting 17
        /// or 21 to this type yields an unnamed value and Enum.IsDefined returns false for them.
        /// </summary>
        MailingLabel = 18,
        AssetAllocationSummary = 19,
        ProvisionalRedemption = 20,
        GoalWisePortfolio = 22
    }
}
