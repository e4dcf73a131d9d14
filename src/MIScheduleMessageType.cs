/*
 * Byte-backed enumeration of schedule message outcomes valued 0 to 4; ScheduleMessageType repeats
 * the same names and values.
 */
namespace Bralerio.Shared.VMGold.MF
{
    public enum MIScheduleMessageType : byte
    {
        MailSent = 0,
        NoRecord = 1,
        NoMailID = 2,
        MapiFailure = 3,
        NetworkError = 4
    }
}
