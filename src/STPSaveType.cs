/*
 * Byte-backed enumeration where None is 0 and the default, Both is 1, and STPIn and STPOut are 2
 * and 3.
 */
namespace Bralerio.Shared.VMGold.MF
{
    public enum STPSaveType : byte
    {
        None = 0,
        Both = 1,
        STPIn = 2,
        STPOut = 3
    }
}
