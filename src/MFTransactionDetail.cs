namespace Bralerio.Shared.VMGold.MF
{
    /// <summary>
    /// Values start at 1, so default(MFTransactionDetail) is 0 and has no name.
    /// </summary>
    public enum MFTransactionDetail:byte
    { 
        /// <summary>
        /// Redemption
        /// </summary>
        Redemption = 1,

        /// <summary>
        /// Switch
        /// </summary>
        Switches = 2
    }
}
