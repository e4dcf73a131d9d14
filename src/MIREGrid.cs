/*
 * Byte-backed enumeration of grid views valued 0 through 6; REGridMI declares the same names with
 * the same values.
 */
namespace Bralerio.Shared.VMGold.MF
{
    public enum MIREGrid : byte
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
