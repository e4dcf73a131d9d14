/*
 * Each value equals the same-named member of MFScheduleJobs, except SIPDueIntimation at 17, which
 * MFScheduleJobs lacks.
 */
namespace Bralerio.Shared.VMGold.MF
{
    public enum MFReportSchedule : byte
    {
        SIPExpiry = 5,

        SWPExpiry = 6,

        STPExpiry = 7,

        FolioLedger = 8,

        PortfolioSummary = 9,

        GainLoss = 10,

        ComprehensiveChart = 11,

        ShortLongTermGainLoss = 14,

        SIPDueIntimation = 17
    }
}
