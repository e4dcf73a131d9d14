/*
 * Byte-backed enumeration of two members, UXNAVHist as 1 and UXFundRetu as 2; the value 0 is
 * unnamed.
 */
namespace Bralerio.Shared.VMGold.MF
{
    public enum ULIPNAVsUploadMembers : byte
    {
        UXNAVHist = 1,
        UXFundRetu = 2
    }
}
