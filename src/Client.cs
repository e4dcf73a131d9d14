/*
 * Resolves folder paths for reports, resources, style libraries and application forms from
 * appSettings. It picks the server root or the local application root according to licence type.
 * Network licences always use ServerFolder; Node licences use it only when the encrypted
 * ApplicationMode setting decrypts to "Node", otherwise ApplicationFolder is used. Paths are
 * joined by plain concatenation, so the settings must carry their own separators.
 */
using System.Configuration;



namespace Bralerio.Shared.VMGold.MF
{
    public class Client
	{
        /// <summary>
        /// Shared by GetServerPath and GetApplicationFolderPath; each call overwrites it, so it
        /// only holds the latest result.
        /// </summary>
        private string serverPath = "";

                    
		public Client()
		{
		}

        /// <summary>
        /// Example: with a Network licence, ServerFolder "D:\Srv" and ReportFilePath "\Reports\",
        /// the result is "D:\Srv\Reports\". ApplicationMode is only evaluated for Node, because of
        /// short-circuiting. Any other licence type falls through to ApplicationFolder.
        /// </summary>
        public string GetServerPath(LicenseType licenseType)
        {
            try
            {
                if (licenseType == LicenseType.Network || (licenseType == LicenseType.Node && this.ApplicationMode() == "Node"))
                    serverPath = ConfigurationSettings.AppSettings["ServerFolder"] + ConfigurationSettings.AppSettings["ReportFilePath"];
                else
                    serverPath = ConfigurationSettings.AppSettings["ApplicationFolder"] + ConfigurationSettings.AppSettings["ReportFilePath"];

                return serverPath;
            }
            catch
            {
                throw;
            }
        }        

        public string GetResourcesPath(LicenseType licenseType)
        {
            string resourcesPath = "";

            try
            {
                if (licenseType == LicenseType.Network || (licenseType == LicenseType.Node && this.ApplicationMode() == "Node"))
                    resourcesPath = ConfigurationSettings.AppSettings["ServerFolder"] + ConfigurationSettings.AppSettings["ResourcePath"];
                else
                    resourcesPath = ConfigurationSettings.AppSettings["ApplicationFolder"] + ConfigurationSettings.AppSettings["ResourcePath"];
            }
            catch
            {
                throw;
            }

            return resourcesPath;
        }
        public string GetAppStyleLibraryPath(LicenseType licenseType)
        {
            string appStyleLibraryPath = "";

            try
            {
                if (licenseType == LicenseType.Network || (licenseType == LicenseType.Node && this.ApplicationMode() == "Node"))
                    appStyleLibraryPath = ConfigurationSettings.AppSettings["ServerFolder"] + ConfigurationSettings.AppSettings["AppStyleLibrary"];
                else
                    appStyleLibraryPath = ConfigurationSettings.AppSettings["ApplicationFolder"] + ConfigurationSettings.AppSettings["AppStyleLibrary"];
            }
            catch
            {
                throw;
            }

            return appStyleLibraryPath;
        }

        /// <summary>
        /// Returns the setting unchanged when it is empty, otherwise its Decrypt256 plaintext under
        /// a fixed key. A value not produced by Encrypt256 with that key throws here and aborts the
        /// path lookup.
        /// </summary>
        private string ApplicationMode()
        {
            string appMode = "";
            Security objSecu = null;

            try
            {
                objSecu = new Security();

                appMode = ConfigurationSettings.AppSettings["ApplicationMode"];
                if (appMode != "")
                {
                    appMode = objSecu.Decrypt256("APP_MODE_KEY", appMode);
                }
            }

            catch
            {
                throw;
            }
            finally
            {
                objSecu = null;
            }
            return appMode;
        }

        /// <summary>
        /// Appends a fixed "\ApplicationForms" subfolder, so the root settings should not end with
        /// a backslash.
        /// </summary>
        public string GetApplicationFolderPath(LicenseType licenseType)
        {
            try
            {
                if (licenseType == LicenseType.Network || (licenseType == LicenseType.Node && this.ApplicationMode() == "Node"))
                    serverPath = ConfigurationSettings.AppSettings["ServerFolder"] + "\\ApplicationForms";
                else
                    serverPath = ConfigurationSettings.AppSettings["ApplicationFolder"] + "\\ApplicationForms";

                return serverPath;
            }
            catch
            {
                throw;
            }
        }        
    }
}
