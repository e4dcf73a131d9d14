/*
 * Renders a DataTable through a DataGrid into an in-memory HtmlTextWriter. It then clears the
 * response, marks it as an Excel attachment under the given file name, and writes and flushes the
 * HTML.
 */
using System.Data;
using System.IO;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Bralerio.Shared
{
	/// <summary>
	/// Writes rows to a web response as an HTML table that Excel opens, sent as an attachment.
	/// </summary>
	public class BaseExportExcel
	{
		public BaseExportExcel()
		{
		}

		/// <summary>
		/// Rendering finishes before response.Clear, so a bind or render failure leaves the
		/// response untouched. The catch rethrows the error unchanged.
		/// </summary>
		public void Export(DataTable dataTable, string fileName, HttpResponse response)
		{
			StringWriter stringWriter = null;
			HtmlTextWriter htmlWriter = null;
			DataGrid dataGrid = null;

			try
			{
				stringWriter = new StringWriter();
				htmlWriter = new HtmlTextWriter(stringWriter);
				dataGrid = new DataGrid();
				dataGrid.DataSource = dataTable;
				dataGrid.DataBind();
				dataGrid.RenderControl(htmlWriter);

				response.Clear();
				response.ContentType = "application/vnd.ms-excel";
				response.AddHeader("content-disposition", "attachment;filename=" + fileName);
				response.Write(stringWriter.ToString());
				response.Flush();
			}
			catch
			{
				throw;
			}
			finally
			{
				dataGrid = null;
				htmlWriter = null;
				stringWriter = null;
			}
		}
	}
}
