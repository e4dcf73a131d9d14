/*
 * Byte-backed enumeration of call kinds where None is 0 and is therefore the default value.
 */
namespace Bralerio.Shared.VMGold.MF
{
    public enum MIWSValidSubscriptionCallType : byte
    {
        None = 0,
        DataDownload = 1,
        SoftwareDownload = 2
    }
}
