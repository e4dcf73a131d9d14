namespace Bralerio.Shared.VMGold.MF
{
    /// <summary>
    /// Enum Specifying Download Members in Dividend and Bonus 
    /// </summary>
    public enum DividendAndBonusDownloadMembers : byte
    {
        /// <summary>
        /// Dividend Master
        /// </summary>
        UMDiviMast = 1,

        /// <summary>
        /// Bonus Master 
        /// </summary>
        UMBonuMast
    }
}
