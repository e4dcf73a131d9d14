/*
 * Byte-backed enumeration with the same two members and values as MIServiceUpdateStatusMembers.
 */
namespace Bralerio.Shared.VMGold.MF
{
    public enum ServiceUpdateStatusMembers : byte
    {
        ServiceUpdateStatusMaster = 1,
        TablesToBeUpdated = 2
    }
}
