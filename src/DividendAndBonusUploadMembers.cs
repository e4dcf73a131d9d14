namespace Bralerio.Shared.VMGold.MF
{
    /// <summary>
    /// Enum Specifying Upload Members in Dividend and Bonus
    /// </summary>
    public enum DividendAndBonusUploadMembers : byte
    {
        /// <summary>
        ///  Dividend Master 
        /// </summary>
        FMDiviMast = 1,

        /// <summary>
        /// Bonus Master
        /// </summary>
        FMBonuMast
    }
}
