/*
 * Byte-backed enumeration whose seven names and values, 0 through 6, equal those of MIREGrid.
 */
namespace Bralerio.Shared.VMGold.MF
{
    public enum REGridMI : byte
    {
        NAVGlance = 0,
        DrillDown = 1,
        CommissionReconciliation = 2,
        ProductComparison = 3,
        ImportPendingLog = 4,
        ProductChargesComparison = 5,
        UlipComparison = 6,
    }
}
