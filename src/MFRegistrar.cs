/*
 * CAMS is 0, so the default value of this enum is CAMS.
 */
namespace Bralerio.Shared.VMGold.MF
{
    public enum MFRegistrar : byte
    {
        CAMS = 0,

        TEMPLETON = 1,

        KARVY = 2
    }
}
