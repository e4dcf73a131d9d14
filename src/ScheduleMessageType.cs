/*
 * Byte-backed enumeration identical in names and values to MIScheduleMessageType, from MailSent at
 * 0 through NetworkError at 4.
 */
namespace Bralerio.Shared.VMGold.MF
{
    public enum ScheduleMessageType : byte
    {
        MailSent = 0,
        NoRecord = 1,
        NoMailID = 2,
        MapiFailure = 3,
        NetworkError = 4
    }
}
