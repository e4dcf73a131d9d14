/*
 * Byte-backed enumeration of four upload lookup kinds valued 1 through 4; the value 0 is unnamed.
 */
namespace Bralerio.Shared.VMGold.MF
{
    public enum MIWebServiceUploadLookUpType : byte
    {
        InsurerAndProduct = 1,
        ULIPNAVs = 2,
        ProductBrouchers = 3,
        FlashFiles = 4
    }
}
