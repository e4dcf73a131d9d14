namespace Bralerio.Shared.VMGold.MF
{
    /// <summary>
    /// Enum Specifying Upload Members For Fact Sheets
    /// </summary>
    public enum FactSheetsUploadMembers : byte
    {
        /// <summary>
        /// Investment Type Master
        /// </summary>
        FMInveTypeMast = 1,
        /// <summary>
        /// Industry Sector Master
        /// </summary>
        FMInduSectMast,

        /// <summary>
        /// Industry Master 
        /// </summary>
        FMInduMast,

        /// <summary>
        /// Company Master 
        /// </summary>
        FMCompMast,

        /// <summary>
        /// Fund Asset Allocation 
        /// </summary>
        FMFundAsseAllo,

        /// <summary>
        /// Benchmark Return Master 
        /// </summary>
        FMBencRetu
    }
}
