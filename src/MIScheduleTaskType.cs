/*
 * Byte-backed enumeration of scheduled task kinds valued 1 through 4; the default value 0 names
 * none.
 */
namespace Bralerio.Shared.VMGold.MF
{
    public enum MIScheduleTaskType : byte
    {
        GenerateReportEmail = 1,
        GenerateReportUpload = 2,
        GenerateReportEmailUpload = 3,
        ExecuteProcess = 4
    }
}
