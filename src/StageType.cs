/*
 * Byte-backed enumeration of stage kinds valued contiguously 0 through 18; DistributorBranches, at
 * 0, is the default.
 */
namespace Bralerio.Shared.VMGold.MF
{
    public enum StageType : byte
    {
        DistributorBranches = 0,  
        SalesChannels = 1,
        SubBrokers = 2, 
        SalesExecutives = 3,
        AMCs = 4,  
        FundCategories = 5,
        Funds = 6,
        Groups = 7,
        Members = 8,
        Portfolios = 9,
        Transactions = 10,
        Organization = 11,
        FundClass = 12,
        GroupFolios = 13,
        Distributor = 14,
        BusinessOwner = 15,
        /// <summary>
        /// Registrar and the two Retention members, 16 to 18, have no counterpart in StageTypeMI,
        /// which stops at BusinessOwner 15.
        /// </summary>
        Registrar = 16,
        RetentionAMCWise=17,
        RetentionSalesChannelWise=18
    }
}
