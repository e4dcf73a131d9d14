namespace Bralerio.Shared.VMGold.MF
{
    /// <summary>
    /// ULIP Transaction Types of LIC import TransFile
    /// </summary>
    public enum MILICUlipTransactionType : byte
    {
        /// <summary>
        /// Premium Payment
        /// </summary>
        PremiumPayment = 1,

        /// <summary>
        /// TopUp
        /// </summary>
        Topup = 2,

        /// <summary>
        /// Switching
        /// </summary>
        Switching = 3,

        /// <summary>
        /// Deduction
        /// </summary>
        Deduction = 4,

        /// <summary>
        /// Withdrawal
        /// </summary>
        Withdrawal = 5,

        /// <summary>
        /// Adjustment
        /// </summary>
        Adjustment = 6
    }
}
