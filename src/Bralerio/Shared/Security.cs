/*
 * Provides symmetric encryption for strings, seekable streams and files. Caller-supplied text keys
 * are turned into fixed-length byte keys and combined with fixed IVs held in fields. DES or
 * Rijndael then runs through a CryptoStream that writes into a MemoryStream. String methods take
 * UTF-8 text and return Base64, and each Decrypt method reverses its matching Encrypt method only
 * with the same key text. The file methods open streams through OpenFile, delegate to the stream
 * methods, then copy the buffer to disk; no instance state changes between calls.
 */
using System;
using System.Data;
using System.IO;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Text;
using System.Security.Cryptography;

namespace Bralerio.Shared
{
	/// <summary>
	/// Internal, so only this assembly can use it; each encrypt or decrypt method creates its own
	/// cipher object per call.
	/// </summary>
	internal class Security
	{
		/// <summary>
		/// 16-byte IV, matching Rijndael's default 128-bit block; used by Encrypt256, Decrypt256,
		/// EncryptStream256 and DecryptStream256.
		/// </summary>
		private byte[] VECTOR_IV_256 = { 0x77, 0x01, 0x1F, 0xC0, 0xE8, 0xF1, 0x39, 0x91, 0x78, 0x3C, 0x39, 0x8D, 0x72, 0x87, 0x8B, 0xB6 };
		/// <summary>
		/// Appended after the caller's key in GetByteKeys256 before the cut to 24 characters, so
		/// only as much of it as fits after the caller's key affects the result; a caller key of 24
		/// or more characters leaves it unused.
		/// </summary>
		private string SEED_KEY_BASE = "REPLACE_WITH_SECRET_KEY_BASE";
		/// <summary>
		/// 8-byte IV matching the DES block size; used only by Encrypt and Decrypt.
		/// </summary>
		private byte[] VECTOR_IV_64 = { 0xAA, 0xBB, 0xCC, 0xDD, 0xEE, 0xFF, 0x12, 0x78 };
        internal Security()
		{
		}
        /// <summary>
        /// Builds the Rijndael key by trimming and upper-casing the caller key, appending
        /// SEED_KEY_BASE and keeping the first 24 characters, so " abc" and "ABC" give the same
        /// key. For ASCII text the result is 24 bytes, a 192-bit key. Non-ASCII characters encode
        /// to more bytes, which the cipher rejects as a key size. If the joined string is shorter
        /// than 24 characters, Substring throws.
        /// </summary>
        private byte[] GetByteKeys256(string strKey)
        {
            System.Text.UTF8Encoding objEncoding = null;
            Byte[] bytesKey = null;

            try
            {
                objEncoding = new System.Text.UTF8Encoding();
                strKey = strKey.Trim().ToUpper();
                strKey = strKey + SEED_KEY_BASE;
                strKey = strKey.Substring(0, 24);
                bytesKey = objEncoding.GetBytes(strKey);
                return bytesKey;
            }
            catch
            {
                throw;
            }
            finally
            {
                objEncoding = null;
            }

        }

        /// <summary>
        /// Builds the DES key by trimming, upper-casing, space-padding to 8 characters and
        /// truncating to 8. For example, "key" becomes "KEY     " and "password1" becomes
        /// "PASSWORD". Only the first 8 characters count, so keys that share them encrypt
        /// identically. A null key throws NullReferenceException at Trim.
        /// </summary>
        private byte[] GetByteKeys64(string strKey)
        {
            System.Text.UTF8Encoding objEncoding = null;
            Byte[] bytesKey = null;

            try
            {
                objEncoding = new System.Text.UTF8Encoding();
                strKey = strKey.Trim().ToUpper();
                strKey = strKey.PadRight(8, ' ');
                strKey = strKey.Substring(0, 8);
                bytesKey = objEncoding.GetBytes(strKey);
                return bytesKey;
            }
            catch
            {
                throw;
            }
            finally
            {
                objEncoding = null;
            }
        }

        /// <summary>
        /// Pure pass-through to Encrypt, the DES path with the 8-byte key.
        /// </summary>
        internal string Encrypt64(string strKey, string strString)
		{
			try
			{
				return Encrypt(strKey, strString);
			}
			catch
			{
				throw;
			}
		}

        /// <summary>
        /// Pure pass-through to Decrypt, so it only reverses Encrypt and Encrypt64 output.
        /// </summary>
        internal string Decrypt64(string strKey, string strString)
		{
			try
			{
				return Decrypt(strKey, strString);
			}
			catch
			{
				throw;
			}
		}

        /// <summary>
        /// Encrypts UTF-8 text with DES, using the 8-byte key and VECTOR_IV_64, and returns Base64.
        /// With the default CBC mode and PKCS7 padding the output is whole 8-byte blocks. For
        /// example, 5 input bytes become 8 cipher bytes and 12 Base64 characters, and an 8-byte
        /// input gains a full padding block, giving 16 bytes. Because the IV is fixed, the same key
        /// and text always give the same output.
        /// </summary>
        internal string Encrypt(string strKey, string strString)
        {
            System.Text.UTF8Encoding objEncoding = null;
            Byte[] bytesKey = null;
            Byte[] bytesString = null;
            System.IO.MemoryStream msEncrypt = null;
            System.Security.Cryptography.CryptoStream csEncrypt = null;
            System.Security.Cryptography.SymmetricAlgorithm objDataEncryption = null;
            String strEncrypted = "";

            try
            {

                bytesKey = GetByteKeys64(strKey);
                objEncoding = new System.Text.UTF8Encoding();
                bytesString = objEncoding.GetBytes(strString);
                msEncrypt = new System.IO.MemoryStream();

                objDataEncryption = new System.Security.Cryptography.DESCryptoServiceProvider();

                csEncrypt = new System.Security.Cryptography.CryptoStream(msEncrypt, objDataEncryption.CreateEncryptor(bytesKey, VECTOR_IV_64), System.Security.Cryptography.CryptoStreamMode.Write);

                csEncrypt.Write(bytesString, 0, bytesString.Length);

                // FlushFinalBlock writes the padded last block; reading msEncrypt before it would
                // miss the tail and the output could not be decrypted.
                csEncrypt.FlushFinalBlock();

                // ToArray copies the whole buffer regardless of stream position, so no rewind is
                // needed.
                strEncrypted = System.Convert.ToBase64String(msEncrypt.ToArray());

                return strEncrypted;
            }
            catch
            {
                throw;
            }
            finally
            {
                objEncoding = null;
                bytesKey = null;
                bytesString = null;
                msEncrypt = null;
                objDataEncryption = null;
                csEncrypt = null;
            }

        }

        /// <summary>
        /// Reverses Encrypt: Base64 decode, DES decrypt with the same key derivation and IV, then
        /// UTF-8 decode. Invalid Base64 raises FormatException. A wrong key or corrupted data
        /// usually fails padding removal in FlushFinalBlock with a CryptographicException. Both are
        /// rethrown unchanged.
        /// </summary>
        internal string Decrypt(string strKey, string strString)
        {
            System.Text.UTF8Encoding objEncoding = null;
            Byte[] bytesKey = null;
            Byte[] bytesString = null;
            System.IO.MemoryStream msDecrypt = null;
            String strDecrypted = "";
            System.Security.Cryptography.SymmetricAlgorithm objDataEncryption = null;
            System.Security.Cryptography.CryptoStream csDecrypt = null;

            try
            {

                bytesKey = GetByteKeys64(strKey);
                objEncoding = new System.Text.UTF8Encoding();
                bytesString = System.Convert.FromBase64String(strString);

                msDecrypt = new System.IO.MemoryStream();

                objDataEncryption = new System.Security.Cryptography.DESCryptoServiceProvider();

                // The decryptor writes into msDecrypt, so plaintext builds up there as ciphertext
                // is pushed through.
                csDecrypt = new System.Security.Cryptography.CryptoStream(msDecrypt, objDataEncryption.CreateDecryptor(bytesKey, VECTOR_IV_64), System.Security.Cryptography.CryptoStreamMode.Write);

                csDecrypt.Write(bytesString, 0, bytesString.Length);

                csDecrypt.FlushFinalBlock();

                strDecrypted = objEncoding.GetString(msDecrypt.ToArray());

                return strDecrypted;
            }
            catch
            {
                throw;
            }
            finally
            {
                objEncoding = null;
                bytesKey = null;
                bytesString = null;
                msDecrypt = null;
                objDataEncryption = null;
                csDecrypt = null;
            }
        }

        /// <summary>
        /// Same flow as Encrypt, but with RijndaelManaged, the 24-byte key from GetByteKeys256 and
        /// the 16-byte VECTOR_IV_256. Blocks are 16 bytes, so 20 input bytes become 32 cipher bytes
        /// and 44 Base64 characters.
        /// </summary>
        internal string Encrypt256(string strKey, string strString)
        {
            System.Text.UTF8Encoding objEncoding = null;
            Byte[] bytesKey = null;
            Byte[] bytesString = null;
            System.IO.MemoryStream msEncrypt = null;
            System.Security.Cryptography.CryptoStream csEncrypt = null;
            String strEncrypted = "";

            System.Security.Cryptography.SymmetricAlgorithm objDataEncryption = null;

            try
            {
                bytesKey = GetByteKeys256(strKey);
                objEncoding = new System.Text.UTF8Encoding();
                bytesString = objEncoding.GetBytes(strString);
                msEncrypt = new System.IO.MemoryStream();

                objDataEncryption = new System.Security.Cryptography.RijndaelManaged();

                csEncrypt = new System.Security.Cryptography.CryptoStream(msEncrypt, objDataEncryption.CreateEncryptor(bytesKey,
                    VECTOR_IV_256), System.Security.Cryptography.CryptoStreamMode.Write);

                csEncrypt.Write(bytesString, 0, bytesString.Length);

                csEncrypt.FlushFinalBlock();

                strEncrypted = System.Convert.ToBase64String(msEncrypt.ToArray());

                return strEncrypted;
            }
            catch
            {
                throw;
            }
            finally
            {
                objEncoding = null;
                bytesKey = null;
                bytesString = null;
                msEncrypt = null;
                objDataEncryption = null;
                csEncrypt = null;
            }

        }

        /// <summary>
        /// Inverse of Encrypt256 with the same key derivation, so the key text must match apart
        /// from case and surrounding spaces. Client.ApplicationMode uses this to read its
        /// configuration value.
        /// </summary>
        internal string Decrypt256(string strKey, string strString)
        {
            System.Text.UTF8Encoding objEncoding = null;
            Byte[] bytesKey = null;
            Byte[] bytesString = null;
            System.IO.MemoryStream msDecrypt = null;
            System.Security.Cryptography.CryptoStream csDecrypt = null;
            String strDecrypted = "";
            System.Security.Cryptography.SymmetricAlgorithm objDataEncryption = null;
            try
            {
                bytesKey = GetByteKeys256(strKey);
                objEncoding = new System.Text.UTF8Encoding();
                bytesString = System.Convert.FromBase64String(strString);
                msDecrypt = new System.IO.MemoryStream();
                objDataEncryption = new System.Security.Cryptography.RijndaelManaged();
                csDecrypt = new System.Security.Cryptography.CryptoStream(msDecrypt, objDataEncryption.CreateDecryptor(bytesKey,
                    VECTOR_IV_256), System.Security.Cryptography.CryptoStreamMode.Write);
                csDecrypt.Write(bytesString, 0, bytesString.Length);
                csDecrypt.FlushFinalBlock();
                strDecrypted = objEncoding.GetString(msDecrypt.ToArray());
                return strDecrypted;
            }
            catch
            {
                throw;
            }
            finally
            {
                objEncoding = null;
                bytesKey = null;
                bytesString = null;
                msDecrypt = null;
                objDataEncryption = null;
                csDecrypt = null;
            }
        }

        /// <summary>
        /// Encrypts a whole stream, from its start, into a new MemoryStream. Setting Position to 0
        /// needs a seekable input and ignores any earlier reads. Data is copied in 1000-byte chunks
        /// until Read returns 0. The crypto stream is left open, because closing it would also
        /// close msEncrypt. The returned stream sits at its end, so callers use WriteTo or ToArray,
        /// or rewind it first.
        /// </summary>
        internal System.IO.MemoryStream EncryptStream256(string strKey, System.IO.Stream inputStream)
        {
            Byte[] bytesKey = null;
            System.IO.MemoryStream msEncrypt = null;
            Byte[] bytesStream = null;
            int bytesRead = 0;
            System.Security.Cryptography.SymmetricAlgorithm objDataEncryption = null;
            System.Security.Cryptography.CryptoStream csEncrypt = null;
            try
            {

                bytesStream = new Byte[1000];
                bytesKey = GetByteKeys256(strKey);
                msEncrypt = new System.IO.MemoryStream();

                objDataEncryption = new System.Security.Cryptography.RijndaelManaged();

                csEncrypt = new System.Security.Cryptography.CryptoStream(msEncrypt, objDataEncryption.CreateEncryptor(bytesKey,
                    VECTOR_IV_256), System.Security.Cryptography.CryptoStreamMode.Write);
                inputStream.Position = 0;
                do
                {
                    bytesRead = inputStream.Read(bytesStream, 0, bytesStream.Length);
                    if (bytesRead > 0) csEncrypt.Write(bytesStream, 0, bytesRead);
                }
                while (bytesRead > 0);

                csEncrypt.FlushFinalBlock();

                msEncrypt.Flush();

                return msEncrypt;


            }

            catch
            {
                throw;
            }
            finally
            {

                bytesKey = null;
                objDataEncryption = null;
                csEncrypt = null;
                bytesStream = null;
            }





        }

        /// <summary>
        /// Mirror of EncryptStream256 using the decryptor. A wrong key or truncated input raises a
        /// CryptographicException at FlushFinalBlock, before anything is returned.
        /// </summary>
        internal System.IO.MemoryStream DecryptStream256(string strKey, System.IO.Stream inputStream)
        {
            Byte[] bytesKey = null;
            Byte[] bytesStream = null;
            int bytesRead = 0;
            System.Security.Cryptography.CryptoStream csDecrypt = null;
            System.IO.MemoryStream msDecrypt = null;
            System.Security.Cryptography.SymmetricAlgorithm objDataEncryption = null;


            try
            {

                bytesStream = new Byte[1000];
                bytesKey = GetByteKeys256(strKey);


                msDecrypt = new System.IO.MemoryStream();

                objDataEncryption = new System.Security.Cryptography.RijndaelManaged();

                csDecrypt = new System.Security.Cryptography.CryptoStream(msDecrypt, objDataEncryption.CreateDecryptor(bytesKey,
                VECTOR_IV_256), System.Security.Cryptography.CryptoStreamMode.Write);


                inputStream.Position = 0;

                do
                {
                    bytesRead = inputStream.Read(bytesStream, 0, bytesStream.Length);
                    if (bytesRead > 0) csDecrypt.Write(bytesStream, 0, bytesRead);
                }
                while (bytesRead > 0);
                csDecrypt.FlushFinalBlock();

                msDecrypt.Flush();
                return msDecrypt;



            }

            catch
            {
                throw;
            }
            finally
            {

                objDataEncryption = null;
                csDecrypt = null;

                bytesKey = null;

                bytesStream = null;
            }






        }

        /// <summary>
        /// Opens a FileStream that the caller then owns and must close. A missing file in Open mode
        /// gets this class's own exception message; other modes, such as Create, go straight to
        /// FileStream.
        /// </summary>
        internal System.IO.Stream OpenFile(string fileName, System.IO.FileMode fileMode, System.IO.FileAccess fileAccess)
        {
            System.IO.Stream stream = null;
            System.IO.FileInfo fileInfo = null;
            try
            {

                fileInfo = new System.IO.FileInfo(fileName);
                if (fileInfo.Exists == false && fileMode == System.IO.FileMode.Open)
                    throw new Exception("System exception occured in Security. File does not exists.");

                stream = new System.IO.FileStream(fileName, fileMode, fileAccess);

                return stream;

            }
            catch
            {
                throw;
            }
            finally
            {
                fileInfo = null;
            }

        }

        /// <summary>
        /// Encrypts one file into another through EncryptStream256, holding the whole ciphertext in
        /// memory. The output is opened with FileMode.Create before encryption, so an existing
        /// output file is truncated even if encryption then fails. Both file streams are closed in
        /// finally whether or not an exception occurs.
        /// </summary>
        internal void EncryptFile256(string strKey, string fileNameInput, string fileNameOutput)
        {

            System.IO.Stream inputStream = null;
            System.IO.Stream outputStream = null;
            System.IO.MemoryStream msEncrypt = null;


            try
            {


                inputStream = OpenFile(fileNameInput, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                outputStream = OpenFile(fileNameOutput, System.IO.FileMode.Create, System.IO.FileAccess.Write);

                msEncrypt = EncryptStream256(strKey, inputStream);



                // WriteTo copies the full buffer even though msEncrypt is positioned at its end.
                msEncrypt.WriteTo(outputStream);







            }

            catch
            {
                throw;
            }
            finally
            {
                if (inputStream != null) inputStream.Close();
                if (outputStream != null) outputStream.Close();

                msEncrypt = null;
            }

        }
        /// <summary>
        /// Decrypts one file into another, mirroring EncryptFile256: the input must exist, the
        /// output is created or truncated first, and both streams are closed in finally.
        /// </summary>
        internal void DecryptFile256(string strKey, string fileNameInput, string fileNameOutput)
        {

            System.IO.Stream inputStream = null;
            System.IO.Stream outputStream = null;

            System.IO.MemoryStream msDecrypt = null;




            try
            {


                inputStream = OpenFile(fileNameInput, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                outputStream = OpenFile(fileNameOutput, System.IO.FileMode.Create, System.IO.FileAccess.Write);

                msDecrypt = DecryptStream256(strKey, inputStream);



                msDecrypt.WriteTo(outputStream);







            }

            catch
            {
                throw;
            }
            finally
            {
                if (inputStream != null) inputStream.Close();
                if (outputStream != null) outputStream.Close();
                msDecrypt = null;
            }




        }
    }
}
