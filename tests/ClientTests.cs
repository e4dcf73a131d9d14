/*
 * Checks Client's folder paths for Network, and for Node with no configured mode, in the current
 * domain. It also checks Node whose encrypted ApplicationMode reads Node, in a separate AppDomain
 * that loads an edited copy of the settings file.
 */
using System;
using System.IO;
using Xunit;

namespace Bralerio.Shared.VMGold.MF.Tests
{
    public class ClientTests
    {
        [Fact]
        public void NetworkUsesServerFolderAndNodeWithoutModeUsesApplicationFolder()
        {
            Client client = new Client();

            Assert.Equal(@".\Reports\", client.GetServerPath(LicenseType.Network));
            Assert.Equal(@".\Resources\", client.GetResourcesPath(LicenseType.Network));
            Assert.Equal(@".\AppStyleLibrary\", client.GetAppStyleLibraryPath(LicenseType.Network));
            // Unlike the other three paths, this one has no trailing backslash.
            Assert.Equal(@".\ApplicationForms", client.GetApplicationFolderPath(LicenseType.Network));

            Assert.Equal(@"Local\Reports\", client.GetServerPath(LicenseType.Node));
            Assert.Equal(@"Local\Resources\", client.GetResourcesPath(LicenseType.Node));
            Assert.Equal(@"Local\AppStyleLibrary\", client.GetAppStyleLibraryPath(LicenseType.Node));
            Assert.Equal(@"Local\ApplicationForms", client.GetApplicationFolderPath(LicenseType.Node));
        }

        [Fact]
        public void NodeWhoseModeDecryptsToNodeUsesServerFolder()
        {
            string configFile = Path.Combine(Path.GetTempPath(), "NodeMode.config");
            // The setting holds the Encrypt256 output of "Node" under this key. The Replace takes
            // effect only if the current settings file has an empty ApplicationMode entry written
            // exactly this way.
            string mode = new Security().Encrypt256("APP_MODE_KEY", "Node");
            File.WriteAllText(configFile, File.ReadAllText(AppDomain.CurrentDomain.SetupInformation.ConfigurationFile)
                .Replace("key=\"ApplicationMode\" value=\"\"", "key=\"ApplicationMode\" value=\"" + mode + "\""));

            try
            {
                // Client is built inside the new domain so that it reads the edited file. The temp
                // file is deleted only after Run has unloaded that domain.
                Domains.Run<NodeClient>(configFile, client => Assert.Equal(@".\Reports\", client.GetServerPath()));
            }
            finally
            {
                File.Delete(configFile);
            }
        }

        public class NodeClient : MarshalByRefObject
        {
            public string GetServerPath()
            {
                return new Client().GetServerPath(LicenseType.Node);
            }
        }
    }
}
