namespace Bralerio.Shared.VMGold.MF
{
    /// <summary>
    /// MI Data Entry Master Detail
    /// </summary>
    public enum MIDEMasterDetail : byte
    {
        /// <summary>
        ///  Insurer
        /// </summary>
        Insurer = 0,

        /// <summary>
        /// Cash Flow 
        /// </summary>
        InsurerProductCashFlow = 1,

        /// <summary>
        ///  Product
        /// </summary>
        Product = 2,

        /// <summary>
        /// Medical History
        /// </summary>
        MedicalHistory = 3,

        /// <summary>
        /// Commission 
        /// </summary>
        Commission = 4,

        /// <summary>
        /// Family
        /// </summary>
        FamilyHistory = 5,

        /// <summary>
        /// Import TransFile Structure
        /// </summary>
        ImportTransFileStruct = 6,

        /// <summary>
        /// Commission Payable Rate
        /// </summary>
        CommissionPayableRateEntry = 7,

        /// <summary>
        /// RateBrowser and BatchUpdate have the same names as values in MIMiscellaneous, but there
        /// they are 22 and 23.
        /// </summary>
        RateBrowser = 8,

        BatchUpdate = 9,
        /// <summary>
        /// This is the highest value. A new member should take 11.
        /// </summary>
        InsurerBranch = 10
    }
}
