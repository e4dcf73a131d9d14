/*
 * Builds a Crystal report letterhead with fixed heading and address text plus a theme DataSet
 * loaded from XML under the licence's report path.
 */
using System.Data;

namespace Bralerio.Shared.VMGold.MF
{
	public class ReportSettings
	{
		public ReportSettings()
		{
		}

		/// <summary>
		/// The XML path is GetServerPath's result followed directly by XMLData\Themes.xml, so
		/// ReportFilePath must end with a backslash: "D:\Srv\Reports\" gives
		/// "D:\Srv\Reports\XMLData\Themes.xml". A missing or malformed file throws from ReadXml,
		/// and the exception is rethrown.
		/// </summary>
		public Bralerio.Shared.Report.Crystal.ILetterHead GetReportLetterHead(LicenseType licenseType)
		{
			Client client = null;
			Bralerio.Shared.Report.Crystal.ILetterHead objLetterHead =null;
			DataSet ds = null;
			string path = "";
			
			try
			{
				client = new Client();
				objLetterHead = new Bralerio.Shared.Report.Crystal.LetterHead();
				ds = new DataSet();
				path = client.GetServerPath(licenseType);		

				objLetterHead.CompanyName="Example Web Solutions Pvt. Ltd.";
				objLetterHead.CompanySubHeading="Fundz Magic - Investments Empowered";
				objLetterHead.AddressLine1="Unit 12, Sample Plaza, Example Road,  ";
				objLetterHead.AddressLine2="Sample Town 400 000.";
				objLetterHead.AddressLine3="Tel: +00 00 00000000, Fax: +00 00 00000001";
				objLetterHead.AddressLine4="E-Mail: sales@company.example, Web: http://www.company.example";
				objLetterHead.HeaderStyle=Bralerio.Shared.Report.ReportLetterHeadStyle.Normal;
				
				ds.ReadXml(path + @"XMLData\Themes.xml");
				objLetterHead.DataSource=ds;				
				
			}
			catch
			{
				throw;
			}
			finally
			{
				client=null;
			}

			return objLetterHead;
		}
	}
}
