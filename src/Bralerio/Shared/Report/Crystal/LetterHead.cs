using System.Data;

namespace Bralerio.Shared.Report.Crystal
{
    /// <summary>
    /// Plain holder of a letterhead; the report engine that prints it is not part of this library.
    /// </summary>
    public class LetterHead : ILetterHead
    {
        public string CompanyName { get; set; }
        public string CompanySubHeading { get; set; }
        public string AddressLine1 { get; set; }
        public string AddressLine2 { get; set; }
        public string AddressLine3 { get; set; }
        public string AddressLine4 { get; set; }
        public ReportLetterHeadStyle HeaderStyle { get; set; }
        public DataSet DataSource { get; set; }
    }
}
