namespace Bralerio.Shared.VMGold.MF
{
    /// <summary>
    /// Menu ID
    /// </summary>
    public enum MIMenuID
    {
        /// <summary>
        /// App Config, Customer Group Details
        /// </summary>
        Customer = 23,

        /// <summary>
        /// App Config, Premium Deposit Details
        /// </summary>
        PremiumDeposits = 46,

        /// <summary>
        /// App Config, InsurerProduct Details
        /// </summary>
        Product = 38,

        /// <summary>
        /// An entry in Menu and Forms master for Product Master
        /// </summary>
        ProductMaster = 151,

        /// <summary>
        /// An entry in Menu and Forms master for Commission Bill Master
        /// </summary>
        CommBillMaster = 205,

        /// <summary>
        /// An entry in Menu and Forms master for Create File Structure
        /// </summary>
        CreateFileStructure = 322,

        /// <summary>
        /// An entry in Menu and Forms master for Import Transactions
        /// </summary>
        ImportTransactions = 320,

        /// <summary>
        /// An entry in Menu and Forms master for Import ULIP Data
        /// </summary>
        ImportULIPData = 341,

        /// <summary>
        /// App Config, Insurer Master details
        /// </summary>
        InsurerMaster = 35
    }
}
