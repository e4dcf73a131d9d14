/*
 * Lists the same drill-down levels as DrillDownType for values 0 through 12, with matching names
 * and numbers, but has no Registrar or retention levels.
 */
namespace Bralerio.Shared.VMGold.MF
{
    /// <summary>
    /// Drill Down Type
    /// </summary>
    public enum DrillDownTypeMI : byte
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
        Distributor = 12
    }
}
