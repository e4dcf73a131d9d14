/*
 * Byte-backed enumeration holding a single member, UXProdBrocMast, with value 1; the value 0 is
 * unnamed.
 */
namespace Bralerio.Shared.VMGold.MF
{
    public enum ProductBroucherUploadMembers : byte
    {
        UXProdBrocMast = 1
    }
}
