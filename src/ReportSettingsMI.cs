/*
 * Builds the same letterhead as ReportSettings with a different sub-heading, but without
 * try/finally and keeping the Client in a field.
 */
using System.Data;

namespace Bralerio.Shared.VMGold.MF
{
	public class ReportSettingsMI
	{
		/// <summary>
		/// Replaced by a new Client on each GetReportLetterHead call.
		/// </summary>
		private Client client=null;

		public ReportSettingsMI()
		{
		}

		public Bralerio.Shared.Report.Crystal.ILetterHead GetReportLetterHead(LicenseType licenseType)
		{
			client = new Client();

			Bralerio.Shared.Report.Crystal.ILetterHead objLetterHead = 
				new Bralerio.Shared.Report.Crystal.LetterHead();
			DataSet ds = new DataSet();
			string path="";

			path = client.GetServerPath(licenseType);		

			objLetterHead.CompanyName="Example Web Solutions Pvt. Ltd.";
			objLetterHead.CompanySubHeading="Insure Magic Pro - Investments Empowered";
			objLetterHead.AddressLine1="Unit 12, Sample Plaza, Example Road,  ";
			objLetterHead.AddressLine2="Sample Town 400 000.";
			objLetterHead.AddressLine3="Tel: +00 00 00000000, Fax: +00 00 00000001";
			objLetterHead.AddressLine4="E-Mail: sales@company.example, Web: http://www.company.example";
			objLetterHead.HeaderStyle = Bralerio.Shared.Report.ReportLetterHeadStyle.Normal;

				
			// ReadXml failures propagate directly, since there is no handler; as in
			// ReportSettings, ReportFilePath must end with a backslash.
			ds.ReadXml(path + @"XMLData\Themes.xml");
			objLetterHead.DataSource=ds;
				

			return objLetterHead;
		}
	}
}
