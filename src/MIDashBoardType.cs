namespace Bralerio.Shared.VMGold.MF
{
    /// <summary>
    /// Specifying Dashboard Settings
    /// </summary>
    public enum MIDashBoardType : byte
    {
        /// <summary>
        /// Parameter Settings
        /// </summary>
        ParameterSettings = 0,

        /// <summary>
        /// Premium Due
        /// </summary>
        PremiumDue = 3,

        /// <summary>
        /// Annuity
        /// </summary>
        Annuity = 4,

        /// <summary>
        /// Cash Flow 
        /// </summary>
        CashFlowDue= 5,

        /// <summary>
        /// Premium Outstanding
        /// </summary>
        PremiumOutstanding = 6,

        /// <summary>
        /// Fund Performance
        /// </summary>
        FundPerformance = 7,

        /// <summary>
        /// Premium Lapsed
        /// </summary>
        LapsedPolicy = 8
    }
}
