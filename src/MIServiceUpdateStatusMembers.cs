/*
 * Byte-backed enumeration of two members, 1 and 2; ServiceUpdateStatusMembers declares identical
 * names and values.
 */
namespace Bralerio.Shared.VMGold.MF
{
    public enum MIServiceUpdateStatusMembers : byte
    {
        ServiceUpdateStatusMaster = 1,
        TablesToBeUpdated = 2
    }
}
