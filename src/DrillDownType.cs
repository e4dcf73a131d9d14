/*
 * Numbers the levels a drill-down can open, in one byte; values 0 to 12 match DrillDownTypeMI, and
 * 13 to 15 are unused before Registrar.
 */
namespace Bralerio.Shared.VMGold.MF
{
    public enum DrillDownType : byte
    {
        DistributorBranches = 0,
        SalesChannels = 1,
        AMCs = 2,
        FundCategories = 3,
        Funds = 4,
        Groups = 5,
        Organization = 6,
        FundClass = 7,
        Members = 8,
        Portfolio = 9,
        Transactions = 10,
        GroupFolios = 11,
        Distributor = 12,
        Registrar = 16,
        RetentionAMCWise = 17,
        RetentionSalesChannelWise = 18
    }
}
