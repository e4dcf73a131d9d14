namespace Bralerio.Shared.VMGold.MF
{
    /// <summary>
    /// Common Reports
    /// </summary>
    public enum MFRECommon : byte
    {
        /// <summary>
        /// Fund Snap Shot
        /// </summary>
        FundSnapShot = 0,

        /// <summary>
        /// Dividend History 
        /// </summary>
        DividentHis = 1,

        /// <summary>
        /// AMCSnapShot
        /// </summary>
        AMCSnapShot = 2
    }
}
