/*
 * Byte-backed enumeration of NAV download kinds where MissingNAV is 0 and is therefore the
 * default.
 */
namespace Bralerio.Shared.VMGold.MF {
    public enum NAVDownloadType : byte {
		MissingNAV=0,
		Bralerio=1,
		AMFI=2
    }
}
