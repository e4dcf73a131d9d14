namespace Bralerio.Shared.VMGold.MF
{
    /// <summary>
    /// MissingNAV is 0, so it is the default value.
    /// </summary>
    public enum MINAVDownloadType : byte
    {
        /// <summary>
        /// AMFI
        /// </summary>
        MissingNAV = 0,

        /// <summary>
        /// BraleRio
        /// </summary>
        Bralerio = 1
    }
}
