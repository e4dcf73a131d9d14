/*
 * Scrambles a string with a repeating key and encodes it as length-prefixed hex, reverses that
 * encoding, scans a byte array for one marker value, and reads a path from the registry. Encrypt
 * and Decrypt both pass through fnGarble, so text round-trips only when both calls use the same
 * key.
 */
using System;
using Microsoft.Win32;
using Microsoft.VisualBasic;

namespace Bralerio.Shared.VMGold.MF
{
   public class VMProProtectMI
    {
        static string vmProPath;
        
        #region Encrypt
        public string Encrypt(string Pass, string Strg)
        {
            string returnValue = "";
            try
            {
                Strg = fnGarble(Pass, Strg);
                string hexText = "";
                for (int i = 1; i <= Strings.Len(Strg); i++)
                {
                    // Each code shifts up by 10 before hex conversion: 65 becomes 75, written 4B,
                    // and a one-digit result gets a leading 0.
                    string hex = Conversion.Hex(Strings.Asc(Strings.Mid(Strg, i, 1)) + 10);
                    if (Strings.Len(hex) == 1)
                    {
                        hex = "0" + hex;
                    }
                    hexText += hex;
                }
                // Two characters give four hex digits, so the prefix is 004.
                hexText = Strings.Format(Strings.Len(hexText), "000") + hexText;
                returnValue = hexText;
            }
            catch
            {
                returnValue = "";
            }
            return returnValue;
        }
        #endregion

        #region Decrypt
        public string Decrypt(string Pass, string Strg)
        {
            string returnValue = "";
            try
            {
                // The three-digit prefix says how many hex digits follow, starting at position 4.
                string hexText = Strings.Mid(Strg, 4, Convert.ToInt32(Conversion.Val(Strings.Left(Strg, 3))));
                Strg = "";
                for (int i = 1; i <= Strings.Len(hexText); i = i + 2)
                {
                    string hex = Strings.Mid(hexText, i, 2);
                    // Subtracting 10 undoes the shift: 4B is 75, giving code 65.
                    Strg += Strings.Chr(Convert.ToInt32(Conversion.Val("&H" + hex) - 10));
                }
                returnValue = fnGarble(Pass, Strg);
            }
            catch
            {
                returnValue = "";
            }
            return returnValue;
        }
        #endregion

        #region fnGarble
        private string fnGarble(string Pass, string Strg)
        {
            string returnValue = "";
            try
            {
                int passIndex = 1;
                for (int i = 1; i <= Strings.Len(Strg); i++)
                {
                    // The key index cycles, so a three-character key serves string characters 1 to
                    // 4 with key characters 1, 2, 3, 1; an empty key makes Asc fail, and the catch
                    // returns an empty string.
                    int passCode = Strings.Asc(Strings.Mid(Pass, passIndex, 1));
                    passIndex = passIndex + 1;
                    if (passIndex > Strings.Len(Pass))
                    {
                        passIndex = 1;
                    }
                    // XOR is its own inverse, so a second pass with the same key restores the
                    // input.
                    returnValue += Strings.Chr(Strings.Asc(Strings.Mid(Strg, i, 1)) ^ passCode);
                }
            }
            catch
            {
                returnValue = "";
            }
            return returnValue;
        }
        #endregion

        #region IsVMProInstalled
        public bool IsVMProInstalled(byte[] vmpro)
        {
            bool returnValue = false;

            // Null or empty input reports false.
            if (vmpro == null)
                return returnValue;

            byte byteValue = System.Convert.ToByte(ApplicationName.PolicyMagic);

            for (int i = 0; i < vmpro.Length; i++)
            {
                if (vmpro[i] == byteValue)
                {
                    returnValue = true;
                    return returnValue;
                }
            }

            return returnValue;
        }
        #endregion

        #region GetVMProPath
        public string GetVMProPath()
        {
            RegistryKey folderToRead = Registry.LocalMachine.OpenSubKey("Software\\Bralerio\\Visual LIC", false);

            if (folderToRead != null)
            {
                // The static field keeps this value, so a later call that finds no key returns the
                // path read before, or null if none was ever read.
                vmProPath = folderToRead.GetValue("path").ToString();
                folderToRead.Close();
            }

            return vmProPath;
        }
        #endregion   
    }
}
