using System.Data;

namespace Bralerio.Shared.Report.Crystal
{
    /// <summary>
    /// Company text, header style and theme data that a report prints at its top.
    /// </summary>
    public interface ILetterHead
    {
        string CompanyName { get; set; }
        string CompanySubHeading { get; set; }
        string AddressLine1 { get; set; }
        string AddressLine2 { get; set; }
        string AddressLine3 { get; set; }
        string AddressLine4 { get; set; }
        ReportLetterHeadStyle HeaderStyle { get; set; }
        DataSet DataSource { get; set; }
    }
}
