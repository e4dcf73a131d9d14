namespace Bralerio.Shared.VMGold.MF
{
    /// <summary>
    /// MF Tools
    /// </summary>
    public enum MFTools : byte
    {
        /// <summary>
        /// Fund Comparison
        /// </summary>
        FundComparison = 1,
        /// <summary>
        /// Values run from 1 to 3. No member is 0, so the default value has no name.
        /// </summary>
        UnLockForms = 2,
        ExportTransactionsData = 3
    }
}
