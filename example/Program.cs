/*
 * Console demo that runs each library job once from three arguments: the text to encrypt, the
 * password, and the .xls path to write. Main works in a fixed order and prints each result. It
 * reads folder paths for both licence types, builds letterheads, encrypts text and checks the
 * install, saves a drill-down to a temp file and reloads it, then exports to Excel.
 */
using System;
using System.Data;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Web;
using Bralerio.Shared.Report.Crystal;

namespace Bralerio.Shared.VMGold.MF.Example
{
    /// <summary>
    /// Calls each job of the library once. Arguments: text, password, .xls file to write.
    /// </summary>
    class Program
    {
        static void Main(string[] args)
        {
            // All three arguments are indexed below without further checks, so fewer than three
            // stops here before any library call.
            if (args.Length < 3)
            {
                Console.WriteLine("usage: mono Program.exe <text> <password> <file.xls>");
                return;
            }

            Client client = new Client();
            // ClientTests expect Network paths under .\ and, with no ApplicationMode setting, Node
            // paths under Local\.
            foreach (LicenseType licenseType in new LicenseType[] { LicenseType.Network, LicenseType.Node })
            {
                Console.WriteLine(licenseType + " server path: " + client.GetServerPath(licenseType));
                Console.WriteLine(licenseType + " resources path: " + client.GetResourcesPath(licenseType));
                Console.WriteLine(licenseType + " style library path: " + client.GetAppStyleLibraryPath(licenseType));
                Console.WriteLine(licenseType + " application folder path: " + client.GetApplicationFolderPath(licenseType));
            }

            // Only Network is used because the tests expect GetReportLetterHead to throw for Node.
            PrintLetterHead("ReportSettings", new ReportSettings().GetReportLetterHead(LicenseType.Network));
            PrintLetterHead("ReportSettingsMI", new ReportSettingsMI().GetReportLetterHead(LicenseType.Network));

            VMProProtectMI protect = new VMProProtectMI();
            // The password comes first and the text second, so args[1] is the password and args[0]
            // the text.
            string encrypted = protect.Encrypt(args[1], args[0]);
            Console.WriteLine("Encrypted: " + encrypted);
            Console.WriteLine("Decrypted: " + protect.Decrypt(args[1], encrypted));
            byte product = (byte)ApplicationName.PolicyMagic;
            // The message is one concatenated string, so the braces print literally, for example
            // "Installed in {0, 1, 7}: True". The second list lacks code 1.
            Console.WriteLine("Installed in {0, " + product + ", 7}: " + protect.IsVMProInstalled(new byte[] { 0, product, 7 }));
            Console.WriteLine("Installed in {0, 7}: " + protect.IsVMProInstalled(new byte[] { 0, 7 }));
            string vmProPath = protect.GetVMProPath();
            Console.WriteLine("Install path: " + (vmProPath == null ? "(the registry holds none)" : vmProPath));

            DrillDown drillDown = new DrillDown();
            drillDown.Type = DrillDownType.AMCs;
            drillDown.BaseCriteria = new DBParameters();
            drillDown.BaseCriteria.Add(NewParameter("@FromDate", new DateTime(2026, 4, 1)));
            drillDown.Stages = new DrillDownStages();
            drillDown.Stages.Add(new DrillDownStage(StageType.AMCs, NewParameter("@AMCID", 12), "AMC"));
            drillDown.Stages.Add(new DrillDownStage(StageType.Funds, NewParameter("@FundID", 345), "AMC/Fund"));

            // The reloaded object replaces the variable, so the printout below shows the
            // deserialized copy.
            string drillDownFile = Path.Combine(Path.GetTempPath(), "drilldown.bin");
            BinaryFormatter formatter = new BinaryFormatter();
            using (FileStream stream = File.Create(drillDownFile))
                formatter.Serialize(stream, drillDown);
            using (FileStream stream = File.OpenRead(drillDownFile))
                drillDown = (DrillDown)formatter.Deserialize(stream);
            Console.WriteLine("Drill-down " + drillDown.Type + " from " + drillDown.BaseCriteria.Item(0).Name + " = " + drillDown.BaseCriteria.Item(0).Value);
            for (int i = 0; i < drillDown.Stages.Count; i++)
            {
                DrillDownStage stage = drillDown.Stages.Item(i);
                Console.WriteLine("  stage " + stage.Stage + " (" + stage.StageHierarchy + "): " + stage.FieldData.Name + " = " + stage.FieldData.Value);
            }

            DataTable rows = new DataTable("Funds");
            rows.Columns.Add("Fund");
            rows.Columns.Add("NAV", typeof(decimal));
            rows.Rows.Add("Equity Growth", 112.45m);
            rows.Rows.Add("Liquid", 1012.30m);
            // The response writes into the file at args[2], and only the bare file name goes into
            // the attachment header.
            using (StreamWriter writer = new StreamWriter(args[2]))
                new ExportExcel().Export(rows, Path.GetFileName(args[2]), new HttpResponse(writer));
            Console.WriteLine("Wrote " + rows.Rows.Count + " rows to " + args[2]);
        }

        static void PrintLetterHead(string source, ILetterHead letterHead)
        {
            // Tables[0] throws when DataSource is null or has no tables.
            Console.WriteLine(source + " letterhead: " + letterHead.CompanyName + " / " + letterHead.CompanySubHeading
                + ", " + letterHead.DataSource.Tables[0].Rows.Count + " theme row(s)");
        }

        static DBParameter NewParameter(string name, object value)
        {
            DBParameter parameter = new DBParameter();
            parameter.Name = name;
            parameter.Value = value;
            return parameter;
        }
    }
}
