namespace Bralerio.Shared.VMGold.MF
{
    /// <summary>
    /// Enum Specifying Download Members for Fact Sheets
    /// </summary>
    public enum FactSheetsDownloadMembers : byte
    {
        /// <summary>
        /// Investment Type Master
        /// </summary>
        UMInveTypeMast = 1,

        /// <summary>
        /// Industry Sector Master 
        /// </summary>
        UMInduSectMast,

        /// <summary>
        /// Industry Master 
        /// </summary>
        UMInduMast,

        /// <summary>
        /// Company Master 
        /// </summary>
        UMCompMast,

        /// <summary>
        /// FundWise Asset Allocation
        /// </summary>
        UMFundAsseAllo,

        /// <summary>
        /// Benchmark Master
        /// </summary>
        UMBencMast,

        /// <summary>
        /// BenchMark Return Master
        /// </summary>
        UMBencRetu
    }
}
