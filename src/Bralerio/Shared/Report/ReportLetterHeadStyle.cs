/*
 * Letterhead header styles stored as a byte; Normal is the only one.
 */
namespace Bralerio.Shared.Report
{
    public enum ReportLetterHeadStyle : byte
    {
        Normal = 0
    }
}
