/*
 * Runs ExportExcel in a separate AppDomain that uses the same settings file, against an
 * HttpResponse writing into a StringWriter. The test then checks the body, content type and
 * disposition header.
 */
using System;
using System.Data;
using System.IO;
using System.Web;
using Xunit;

namespace Bralerio.Shared.VMGold.MF.Tests
{
    public class ExportExcelTests
    {
        [Fact]
        public void RowsGoToTheResponseAsAnExcelAttachment()
        {
            Domains.Run<Export>(AppDomain.CurrentDomain.SetupInformation.ConfigurationFile, export =>
            {
                string[] result = export.Funds("funds.xls");

                // (?s) lets .* cross line breaks, and the header cell Fund must come before both
                // data rows.
                Assert.Matches("(?s)<table.*<td>Fund</td>.*<td>Equity Growth</td>.*<td>Liquid</td>.*</table>", result[0]);
                Assert.Equal("application/vnd.ms-excel", result[1]);
                Assert.Equal("attachment;filename=funds.xls", result[2]);
            });
        }

        /// <summary>
        /// As a MarshalByRefObject, this class runs Funds inside the new domain and returns plain
        /// strings to the test.
        /// </summary>
        public class Export : MarshalByRefObject
        {
            public string[] Funds(string fileName)
            {
                DataTable rows = new DataTable();
                rows.Columns.Add("Fund");
                rows.Rows.Add("Equity Growth");
                rows.Rows.Add("Liquid");
                StringWriter writer = new StringWriter();
                HttpResponse response = new HttpResponse(writer);

                new ExportExcel().Export(rows, fileName, response);

                return new string[] { writer.ToString(), response.ContentType, response.Headers["content-disposition"] };
            }
        }
    }
}
