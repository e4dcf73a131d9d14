namespace Bralerio.Shared.VMGold.MF
{
    /// <summary>
    /// Enum specifying Import Transaction Mapping Type
    /// </summary>
    public enum MIImportTransMappingType : byte
    {
        /// <summary>
        /// Product 
        /// </summary>
        Product = 1,

        /// <summary>
        /// Policy Status 
        /// </summary>
        PolicyStatus = 2,

        /// <summary>
        /// Sales Channel 
        /// </summary>
        SalesChannel = 3,

        /// <summary>
        /// Agency 
        /// </summary>
        Agency = 4,

        /// <summary>
        /// Mode Of Payment 
        /// </summary>
        ModeOfPayment = 5,

        /// <summary>
        /// Premium Paying Mode 
        /// </summary>
        PremiumPayingMode = 6,

        /// <summary>
        /// Fund 
        /// </summary>
        Fund = 7,

        /// <summary>
        /// ULIP Transaction Type mapping 
        /// </summary>
        ULIPTransactionType = 8,

        /// <summary>
        /// Nominee Relation Mapping
        /// </summary>
        NomineeRelation = 9
    }
}
