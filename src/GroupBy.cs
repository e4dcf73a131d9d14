namespace Bralerio.Shared.VMGold.MF
{
    /// <summary>
    /// To Specify the Group By In Reports
    /// </summary>
    public enum GroupBy : byte
    {
        /// <summary>
        /// Agency
        /// </summary>
        Agency = 0,

        /// <summary>
        /// Branch
        /// </summary>
        Branch = 1,

        /// <summary>
        /// Sales Channel
        /// </summary>
        SalesChannel = 2,

        /// <summary>
        /// Customer Group 
        /// </summary>
        CustomerGroup = 3,

        /// <summary>
        /// Customer Rating
        /// </summary>
        CustomerRating = 4,

        /// <summary>
        /// Sum Assured
        /// </summary>
        SumAssured = 5,

        /// <summary>
        /// Insurer
        /// </summary>
        Insurer = 6,

        /// <summary>
        /// Product
        /// </summary>
        Product = 7
    }
}
