/*
 * Two report kinds in one byte; the default value 0 is Recievable.
 */
namespace Bralerio.Shared.VMGold.MF
{
    public enum MICommissionReportType : byte
    {
        Recievable = 0,

        Recieved = 1
    }
}
