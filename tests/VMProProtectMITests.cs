/*
 * Checks VMProProtectMI's password round trip for text, its search for the product code in a byte
 * list, and reading the install path from a registry value named path.
 */
using Microsoft.Win32;
using Xunit;

namespace Bralerio.Shared.VMGold.MF.Tests
{
    public class VMProProtectMITests
    {
        private const string KeyName = "Software\\Bralerio\\Visual LIC";

        [Fact]
        public void EncryptedTextDecryptsWithThePassword()
        {
            VMProProtectMI protect = new VMProProtectMI();

            string encrypted = protect.Encrypt("s3cret", "Hello fund");

            Assert.NotEqual("Hello fund", encrypted);
            Assert.Equal("Hello fund", protect.Decrypt("s3cret", encrypted));
        }

        [Fact]
        public void InstalledOnlyWhenTheListHoldsTheProduct()
        {
            VMProProtectMI protect = new VMProProtectMI();

            Assert.True(protect.IsVMProInstalled(new byte[] { 0, (byte)ApplicationName.PolicyMagic }));
            Assert.False(protect.IsVMProInstalled(new byte[] { 0, 7 }));
            // A null list counts as not installed, with no exception.
            Assert.False(protect.IsVMProInstalled(null));
        }

        [Fact]
        public void PathComesFromTheRegistry()
        {
            // CreateSubKey opens the key if it already exists. The finally deletes the whole key
            // tree, even if it was there before the test.
            RegistryKey key = Registry.LocalMachine.CreateSubKey(KeyName);
            try
            {
                key.SetValue("path", "/opt/vmpro");
                Assert.Equal("/opt/vmpro", new VMProProtectMI().GetVMProPath());
            }
            finally
            {
                key.Close();
                Registry.LocalMachine.DeleteSubKeyTree(KeyName);
            }
        }
    }
}
