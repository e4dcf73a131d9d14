/*
 * Byte-backed enumeration of eight policy states valued 1 through 8; a zero-initialized field
 * holds no named status.
 */
namespace Bralerio.Shared.VMGold.MF
{
    public enum PolicyStatus : byte
    {
        InForce = 1,
        ReducedPaidup = 2,
        FullyPaidup = 3,
        Lapsed = 4,
        Surrendered = 5,
        Matured = 6,
        DeathClaim = 7,
        RecordOnly = 8
    }
}
