/*
 * Exposes BaseExportExcel under this namespace, adding only a parameterless constructor.
 */
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Bralerio.Shared.VMGold.MF
{
    public class ExportExcel : BaseExportExcel
    {
        public ExportExcel()
        { 

        }
    }
}
