namespace Bralerio.Shared.VMGold.MF
{
    /// <summary>
    /// Enum Specifying Upload Members for AMC and Fund Master
    /// </summary>
    public enum AMCAndFundMasterUploadMembers : byte
    {
        /// <summary>
        /// AMC Master
        /// </summary>
        FMAMCMast = 1,

        /// <summary>
        /// Fund Category Master
        /// </summary>
        FMFundCateMast,

        /// <summary>
        /// Fund SubCategory Master
        /// </summary>
        FMFundSubCateMast,

        /// <summary>
        /// Fund Class Master
        /// </summary>
        FMFundClasMast,

        /// <summary>
        /// Registrar Master
        /// </summary>
        FMRegiMast,

        /// <summary>
        /// BenchMark Master
        /// </summary>
        FMBencMast,

        /// <summary>
        /// Fund Master 
        /// </summary>
        FMFundMast,

        /// <summary>
        /// Fund Detail 
        /// </summary>
        FMFundDeta,

        /// <summary>
        /// Fund Return
        /// </summary>
        FMFundRetu,

        /// <summary>
        /// Duplicate Funds Return Details 
        /// </summary>
        FMDuplFund
    }
}
