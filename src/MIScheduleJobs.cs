/*
 * Byte-backed enumeration of scheduled jobs starting at 5; ComprehensiveChart shares value 5 with
 * MIReportSchedule.ComprehensiveChart.
 */
namespace Bralerio.Shared.VMGold.MF
{
    public enum MIScheduleJobs : byte
    {
        ComprehensiveChart = 5,
        BackupDatabase = 6,
        InsureMagicUpdateManager = 7
    }
}
