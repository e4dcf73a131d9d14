namespace Bralerio.Shared.VMGold.MF
{
    /// <summary>
    /// Enum Specifying Types of Dividend Option
    /// </summary>
    public enum DividendOption : byte
    {
        /// <summary>
        /// Reinvestment
        /// </summary>
        Reinvestment = 1,

        /// <summary>
        /// Payout 
        /// </summary>
        Payout = 2,

        /// <summary>
        /// Sweep
        /// </summary>
        Sweep = 3,

        /// <summary>
        /// None
        /// </summary>
        None = 4
    }
}
