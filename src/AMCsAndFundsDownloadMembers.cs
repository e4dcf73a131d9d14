namespace Bralerio.Shared.VMGold.MF
{
    /// <summary>
    /// Enum Specifying Download AMCs and Funds Members
    /// </summary>
    public enum AMCsAndFundsDownloadMembers : byte
    {
        /// <summary>
        /// AMC Master
        /// </summary>
        UMAMCMast = 1,

        /// <summary>
        /// Fund Category Master 
        /// </summary>
        UMFundCateMast,

        /// <summary>
        /// Fund SubCategory Master
        /// </summary>
        UMFundSubCateMast,

        /// <summary>
        /// Fund Class Master 
        /// </summary>
        UMFundClasMast,

        /// <summary>
        /// Registrar Master
        /// </summary>
        UMRegiMast,

        /// <summary>
        /// Benchmark Master
        /// </summary>
        UMBencMast,

        /// <summary>
        /// Funds Master 
        /// </summary>
        UMFundMast,

        /// <summary>
        /// Fund Details 
        /// </summary>
        UMFundDeta,

        /// <summary>
        /// Duplicate Funds Return Details 
        /// </summary>
        UMDuplFund
    }
}
