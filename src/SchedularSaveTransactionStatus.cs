/*
 * Byte-backed enumeration with the same names and values as SaveTransactionStatus, from Fail at 0
 * through NoExecution at 3.
 */
namespace Bralerio.Shared.VMGold.MF
{
    public enum SchedularSaveTransactionStatus : byte
    {
        Fail = 0,
        Partial = 1,
        Complete = 2,
		NoExecution = 3
    }
}
