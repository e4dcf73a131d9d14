/*
 * Checks Security's string ciphers, file encryption and file opening. It covers round trips for
 * the 64 and 256 variants, failures on a wrong key or non-Base64 input, a file round trip, and the
 * error on a missing file.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using Xunit;

namespace Bralerio.Shared.VMGold.MF.Tests
{
    public class SecurityTests
    {
        private readonly Security security = new Security();

        [Fact]
        public void TextRoundTripsUnderATrimmedUpperCasedKey()
        {
            string des = security.Encrypt64("fund key", "Equity Growth");
            string rijndael = security.Encrypt256("fund key", "Equity Growth");

            Assert.NotEqual("Equity Growth", des);
            // Decrypting with " FUND KEY " succeeds, so keys must be trimmed and upper-cased
            // before use. The next line shows the plain and 64 methods also pair with each other
            // the other way.
            Assert.Equal("Equity Growth", security.Decrypt(" FUND KEY ", des));
            Assert.Equal("Equity Growth", security.Decrypt64("fund key", security.Encrypt("fund key", "Equity Growth")));
            Assert.NotEqual(des, rijndael);
            Assert.Equal("Equity Growth", security.Decrypt256(" FUND KEY ", rijndael));
        }

        [Fact]
        public void DecryptWithAnotherKeyOrNonBase64Throws()
        {
            // A wrong key fails with CryptographicException. Text that is not Base64 fails
            // earlier, in decoding, with FormatException.
            Assert.Throws<CryptographicException>(() => security.Decrypt("other", security.Encrypt("fund key", "Equity Growth")));
            Assert.Throws<CryptographicException>(() => security.Decrypt256("other", security.Encrypt256("fund key", "Equity Growth")));
            Assert.Throws<FormatException>(() => security.Decrypt256("fund key", "not base64!"));
        }

        [Fact]
        public void FileRoundTripsThroughEncryption()
        {
            string plain = Path.GetTempFileName();
            string encrypted = Path.GetTempFileName();
            string decrypted = Path.GetTempFileName();
            // Random(7) gives the same bytes on each run. Because 2500 is not a multiple of 8, 16
            // or 32, the last block is a partial one.
            byte[] data = new byte[2500];
            new Random(7).NextBytes(data);
            File.WriteAllBytes(plain, data);
            try
            {
                security.EncryptFile256("fund key", plain, encrypted);
                security.DecryptFile256("fund key", encrypted, decrypted);

                Assert.NotEqual(data, File.ReadAllBytes(encrypted));
                Assert.Equal(data, File.ReadAllBytes(decrypted));
            }
            finally
            {
                File.Delete(plain);
                File.Delete(encrypted);
                File.Delete(decrypted);
            }
        }

        [Fact]
        public void OpenOfAMissingFileThrows()
        {
            string missing = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());

            // Assert.Throws requires exactly System.Exception, not a subclass such as
            // FileNotFoundException.
            Exception error = Assert.Throws<Exception>(() => security.OpenFile(missing, FileMode.Open, FileAccess.Read));
            Assert.Contains("File does not exists", error.Message);
        }
    }
}
