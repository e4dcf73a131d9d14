namespace Bralerio.Shared.VMGold.MF
{
    /// <summary>
    /// Enum Specifying Download Members in AMC and Fund Master
    /// </summary>
    public enum AMCAndFundMasterDownloadMembers : byte
    {
        /// <summary>
        /// AMC Master
        /// </summary>
        UMAMCMast = 1,

        /// <summary>
        /// UMFundCategoryMaster 
        /// </summary>
        UMFundCateMast,

        /// <summary>
        /// UMFundSubCategoryMaster 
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
        /// Fund Master
        /// </summary>
        UMFundMast,

        /// <summary>
        /// Fund Details 
        /// </summary>
        UMFundDeta,

        /// <summary>
        /// Fund Return Details 
        /// </summary>
        UMFundRetu,

        /// <summary>
        /// Duplicate Funds Return Details 
        /// </summary>
        UMDuplFund
    }
}
