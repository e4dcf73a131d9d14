/*
 * Byte-backed enumeration of transaction kinds valued 0 through 7, with InsurerPolicy as the
 * default 0.
 */
namespace Bralerio.Shared.VMGold.MF
{
    public enum MITransaction : byte
    {
        InsurerPolicy = 0,
        /// <summary>
        /// Members 1 to 5 carry the same numbers as the matching MIUlipTransactionType members; for
        /// example, UlipTopUp and TopUp are both 2.
        /// </summary>
        PremiumDeposit = 1,
        UlipTopUp = 2,
        UlipWithdrawal = 3,
        UlipSwitching = 4,
        UlipAdjustment = 5,
        CommissionRecovery = 6,
        CommissionReceipts = 7
    }
}
