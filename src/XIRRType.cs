/*
 * Byte-backed enumeration whose Group at 0 and Member at 1 repeat the names and values of
 * MIXIRRType.
 */
namespace Bralerio.Shared.VMGold.MF
{
    public enum XIRRType : byte
    {
        Group = 0,
        Member = 1,
    }
}
