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
            string myfnRet = ("");
            try
            {
                Strg = fnGarble(Pass, Strg);
                string s = ("");
                for (int i = 1; i <= Strings.Len(Strg); i++)
                {
                    string h = Conversion.Hex(Strings.Asc(Strings.Mid(Strg, i, 1)) + 10);
                    if (Strings.Len(h) == 1)
                    {
                        h = ("0") + h;
                    }
                    s += h;
                }
                s = Strings.Format(Strings.Len(s), ("000")) + s;
                myfnRet = s;
            }
            catch
            {
                myfnRet = ("");
            }
            return myfnRet;
        }
        #endregion

        #region Decrypt
        public string Decrypt(string Pass, string Strg)
        {
            string myfnRet = ("");
            try
            {
                string s = Strings.Mid(Strg, 4, Convert.ToInt32(Conversion.Val(Strings.Left(Strg, 3))));
                Strg = ("");
                for (int i = 1; i <= Strings.Len(s); i = i + 2)
                {
                    string h = Strings.Mid(s, i, 2);
                    Strg += Strings.Chr(Convert.ToInt32(Conversion.Val("&H" + h) - 10));
                }
                myfnRet = fnGarble(Pass, Strg);
            }
            catch
            {
                myfnRet = ("");
            }
            return myfnRet;
        }
        #endregion

        #region fnGarble
        private string fnGarble(string Pass, string Strg)
        {
            string myfnRet = ("");
            try
            {
                int p = 1;
                for (int i = 1; i <= Strings.Len(Strg); i++)
                {
                    int t = Strings.Asc(Strings.Mid(Pass, p, 1));
                    p = p + 1;
                    if (p > Strings.Len(Pass))
                    {
                        p = 1;
                    }
                    myfnRet += Strings.Chr(Strings.Asc(Strings.Mid(Strg, i, 1)) ^ t);
                }
            }
            catch
            {
                myfnRet = ("");
            }
            return myfnRet;
        }
        #endregion

        #region IsVMProInstalled
        public bool IsVMProInstalled(byte[] vmpro)
        {
            bool returnValue = false;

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
                vmProPath = folderToRead.GetValue("path").ToString();
                folderToRead.Close();
            }

            return vmProPath;
        }
        #endregion   
    }
}
