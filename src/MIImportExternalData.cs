namespace Bralerio.Shared.VMGold.MF
{
    /// <summary>
    /// MI Import External Data
    /// </summary>
    public enum MIImportExternalData : byte
    {
        /// <summary>
        /// Import External Data
        /// </summary>
           ImportExternalData=0,

        /// <summary>
        /// Auto Create Members
        /// </summary>
        AutoCreateMembers=1,

        /// <summary>
        /// Commission Rate
        /// </summary>
        CommissionRate = 2,

        /// <summary>
        /// ULIP Data
        /// </summary>
        ULIPData = 3
    }
}
