/*
 * Byte-backed enumeration with two members, Group as the default 0 and Member as 1, matching
 * XIRRType.
 */
namespace Bralerio.Shared.VMGold.MF
{
    public enum MIXIRRType : byte
    {
        Group = 0,
        Member = 1,
    }
}
