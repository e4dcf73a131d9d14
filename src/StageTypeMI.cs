/*
 * Byte-backed enumeration whose sixteen members, 0 through 15, match the first sixteen names and
 * values of StageType; StageType values 16 to 18 cast to this type give unnamed values.
 */
namespace Bralerio.Shared.VMGold.MF
{
    public enum StageTypeMI : byte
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
        BusinessOwner = 15
    }
}
