/*
 * Byte-backed enumeration of save outcomes; Fail is 0 and is therefore the default value.
 */
namespace Bralerio.Shared.VMGold.MF
{
    public enum SaveTransactionStatus : byte
    {
        Fail = 0,
        Partial = 1,
        Complete = 2,
		NoExecution = 3
    }
}
