/*
 * Byte-backed enumeration of subscription states valued 1 through 5; the default value 0 names no
 * state.
 */
namespace Bralerio.Shared.VMGold.MF
{
    public enum MISubscriptionStatus : byte
    {
        Active = 1,
        Expired = 2,
        IncorrectRegEntry = 3,
        ImproperInternetConn = 4,
        SystemDateAltered = 5
    }
}
