/*
 * Byte-backed enumeration of schedulable reports valued 1 through 5; no member is 0, so the
 * default value is unnamed.
 */
namespace Bralerio.Shared.VMGold.MF
{
    public enum MIReportSchedule : byte
    {
        PremiumDue = 1,
        PremiumOutstanding = 2,
        CashFlowDue = 3,
        AnnuityStatement = 4,
        ComprehensiveChart = 5
    }
}
