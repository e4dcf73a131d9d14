/*
 * Byte-backed enumeration of Ulip transaction kinds valued 1 through 5; the default value 0 names
 * none.
 */
namespace Bralerio.Shared.VMGold.MF
{
    public enum MIUlipTransactionType : byte
    {
        PremiumDeposit = 1,
        TopUp = 2,
        Withdrawal = 3,
        Switching = 4,
        Adjustment = 5
    }
}
