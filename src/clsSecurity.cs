/*
 * Hashing, id generation, Base64 and TripleDES helpers, plus hardware ids read through WMI.
 * GetMD5, AIOEncrypt and AIODecrypt return an empty string unless Qk.Settings.CBD equals their
 * marker. Encrypt and Decrypt derive their key from MisteryKey, and the AIO pair derives its key
 * from CBD. Text therefore decrypts only with the partner method and the same setting. GET_HDD_ID
 * joins the first disk serial and the first processor id.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Security.Cryptography;
using System.Management;


namespace BRAMEVIO
{
    public class clsSecurity
    {

        public static string GetMD5(string input)
        {
            if (Qk.Settings.CBD != "[BRAMEVIO®2012]") return String.Empty;

            MD5 md5Hasher = MD5.Create();

            // Convert the input string to a byte array and compute the hash.
            byte[] data = md5Hasher.ComputeHash(Encoding.ASCII.GetBytes(input + "[BRAMEVIO®2012]"));
            // Each of the 16 hash bytes becomes two lowercase hex digits, 32 characters in all.
            StringBuilder sBuilder = new StringBuilder();
            for (int i = 0; i <= data.Length - 1; i++)
            {
                sBuilder.Append(data[i].ToString("x2"));
            }
            String KEYMD5 = sBuilder.ToString();
            // The 32 digits are cut into five groups of five and a last group of seven, joined by
            // dashes and upper-cased: 37 characters in the form
            // xxxxx-xxxxx-xxxxx-xxxxx-xxxxx-xxxxxxx.
            String STR = KEYMD5.Substring(0, 5);
            STR = STR + "-" + KEYMD5.Substring(5, 5);
            STR = STR + "-" + KEYMD5.Substring(10, 5);
            STR = STR + "-" + KEYMD5.Substring(15, 5);
            STR = STR + "-" + KEYMD5.Substring(20, 5);
            STR = STR + "-" + KEYMD5.Substring(25);

            return STR.ToUpper();
        }       

        public static String MakeID()
        {
            // A fresh upper-case GUID is wrapped in <[ ]>, and each hex digit is then swapped for
            // a fixed symbol. The substitutes are symbols or lowercase letters, so no later
            // Replace rewrites an earlier one's output. The GUID's own hyphens are left in place.
            string ID = "<[" + Guid.NewGuid().ToString().ToUpper() + "]>";
            //---------CORPORATE----------
            ID = ID.Replace("0", "#");
            ID = ID.Replace("1", "^");
            ID = ID.Replace("2", "*");
            ID = ID.Replace("3", "$");
            ID = ID.Replace("4", ";");
            ID = ID.Replace("5", "x");
            ID = ID.Replace("6", "w");
            ID = ID.Replace("7", "+");
            ID = ID.Replace("8", "=");
            ID = ID.Replace("9", "-");
            ID = ID.Replace("A", "m");
            ID = ID.Replace("B", "@");
            ID = ID.Replace("C", "%");
            ID = ID.Replace("D", "*");
            ID = ID.Replace("E", "v");
            ID = ID.Replace("F", "f");

            return ID;
        }

        public static String MakeFileName()
        {
            // 36 upper-case characters with hyphens and no braces, different on each call.
            return Guid.NewGuid().ToString().ToUpper();
        }

        public static string GET_ID_FROM_SERVER()
        {
            DateTime TIME = DateTime.Now;
            // Built from the local clock. Month, day, hour and minute are not zero-padded, and
            // some are joined without a separator, so the length varies: 5 minutes past 9 gives
            // "95". A fixed "333" suffix is added at the end.
            return TIME.Year + "-" + TIME.Month + TIME.Day + "-" + TIME.Hour + TIME.Minute + "-" + TIME.Second + "-" + "333";
        }



        public static String ConvertToBase64(String strSource)
        {
            // Encoding.Unicode is UTF-16, so each character takes two bytes before Base64.
            // ConvertFromBase64 expects text produced this way.
            byte[] Buffer = System.Text.Encoding.Unicode.GetBytes(strSource);
            return Convert.ToBase64String(Buffer);
        }

        public static String ConvertFromBase64(String strSource)
        {
            byte[] Buffer = System.Convert.FromBase64String(strSource);
            return System.Text.Encoding.Unicode.GetString(Buffer);
        }

        #region Encrypt-Decrypt


        public static String Encrypt(String source)
        {
            String strEncrypt = "";
            byte[] byteSource = System.Text.Encoding.UTF8.GetBytes(source);

            // CODE TEMPTING TO BREAK, VERY CAREFUL -------------------------
            MD5CryptoServiceProvider objMD5CryptoSymbian = new MD5CryptoServiceProvider();
            // The 16-byte MD5 of MisteryKey becomes the TripleDES key. In ECB mode no IV is used,
            // so the same plaintext and key always give the same Base64 output.
            byte[] byteMix = objMD5CryptoSymbian.ComputeHash(System.Text.Encoding.UTF8.GetBytes(Qk.Settings.MisteryKey));
            objMD5CryptoSymbian.Clear();

            TripleDESCryptoServiceProvider objTripleDESCryptoServiceProvider = new TripleDESCryptoServiceProvider();
            objTripleDESCryptoServiceProvider.Key = byteMix;
            objTripleDESCryptoServiceProvider.Mode = CipherMode.ECB;
            objTripleDESCryptoServiceProvider.Padding = PaddingMode.PKCS7;

            ICryptoTransform ICryptoTransformEncrypt = objTripleDESCryptoServiceProvider.CreateEncryptor();
            byte[] byteEncrypt = ICryptoTransformEncrypt.TransformFinalBlock(byteSource, 0, byteSource.Length);
            // -----------------------------------------
            objTripleDESCryptoServiceProvider.Clear();
            strEncrypt = Convert.ToBase64String(byteEncrypt, 0, byteEncrypt.Length);
            return strEncrypt;

        }

        public static String Decrypt(String source)
        {
            String strDecrypt = "";
            // Input must be Base64 from Encrypt under the same MisteryKey. Text that is not Base64
            // throws FormatException, and a different key usually fails while padding is removed.
            byte[] byteSource = Convert.FromBase64String(source);

            // -----------------------------------------
            MD5CryptoServiceProvider objMD5CryptoSymbian = new MD5CryptoServiceProvider();
            byte[] byteMix = objMD5CryptoSymbian.ComputeHash(System.Text.Encoding.UTF8.GetBytes(Qk.Settings.MisteryKey));
            objMD5CryptoSymbian.Clear();

            TripleDESCryptoServiceProvider objTripleDESCryptoServiceProvider = new TripleDESCryptoServiceProvider();
            objTripleDESCryptoServiceProvider.Key = byteMix;
            objTripleDESCryptoServiceProvider.Mode = CipherMode.ECB;
            objTripleDESCryptoServiceProvider.Padding = PaddingMode.PKCS7;

            ICryptoTransform ICryptoTransformEncrypt = objTripleDESCryptoServiceProvider.CreateDecryptor();
            byte[] byteDecrypt = ICryptoTransformEncrypt.TransformFinalBlock(byteSource, 0, byteSource.Length);
            // -----------------------------------------
            objTripleDESCryptoServiceProvider.Clear();
            strDecrypt = System.Text.Encoding.UTF8.GetString(byteDecrypt);
            return strDecrypt;

        }


        public static String AIOEncrypt(String source)
        {
            // Same steps as Encrypt, but the key is the MD5 of CBD, and an empty string is
            // returned when CBD is not the marker.
            if (Qk.Settings.CBD != "[BRAMEVIO®2012]") return String.Empty;

            String strEncrypt = "";
            byte[] byteSource = System.Text.Encoding.UTF8.GetBytes(source);
            // CODE TEMPTING TO BREAK, VERY CAREFUL -------------------------
            MD5CryptoServiceProvider objMD5CryptoSymbian = new MD5CryptoServiceProvider();
            byte[] byteMix = objMD5CryptoSymbian.ComputeHash(System.Text.Encoding.UTF8.GetBytes(Qk.Settings.CBD));
            objMD5CryptoSymbian.Clear();

            TripleDESCryptoServiceProvider objTripleDESCryptoServiceProvider = new TripleDESCryptoServiceProvider();
            objTripleDESCryptoServiceProvider.Key = byteMix;
            objTripleDESCryptoServiceProvider.Mode = CipherMode.ECB;
            objTripleDESCryptoServiceProvider.Padding = PaddingMode.PKCS7;

            ICryptoTransform ICryptoTransformEncrypt = objTripleDESCryptoServiceProvider.CreateEncryptor();
            byte[] byteEncrypt = ICryptoTransformEncrypt.TransformFinalBlock(byteSource, 0, byteSource.Length);
            // -----------------------------------------
            objTripleDESCryptoServiceProvider.Clear();
            strEncrypt = Convert.ToBase64String(byteEncrypt, 0, byteEncrypt.Length);
            return strEncrypt;

        }

        public static String AIODecrypt(String source)
        {
            // Reverses AIOEncrypt under the same CBD-derived key and returns an empty string when
            // the marker differs.
            if (Qk.Settings.CBD != "[BRAMEVIO®2012]") return String.Empty;

            String strDecrypt = "";
            byte[] byteSource = Convert.FromBase64String(source);

            // -----------------------------------------
            MD5CryptoServiceProvider objMD5CryptoSymbian = new MD5CryptoServiceProvider();
            byte[] byteMix = objMD5CryptoSymbian.ComputeHash(System.Text.Encoding.UTF8.GetBytes(Qk.Settings.CBD));
            objMD5CryptoSymbian.Clear();

            TripleDESCryptoServiceProvider objTripleDESCryptoServiceProvider = new TripleDESCryptoServiceProvider();
            objTripleDESCryptoServiceProvider.Key = byteMix;
            objTripleDESCryptoServiceProvider.Mode = CipherMode.ECB;
            objTripleDESCryptoServiceProvider.Padding = PaddingMode.PKCS7;

            ICryptoTransform ICryptoTransformEncrypt = objTripleDESCryptoServiceProvider.CreateDecryptor();
            byte[] byteDecrypt = ICryptoTransformEncrypt.TransformFinalBlock(byteSource, 0, byteSource.Length);
            // -----------------------------------------
            objTripleDESCryptoServiceProvider.Clear();
            strDecrypt = System.Text.Encoding.UTF8.GetString(byteDecrypt);
            return strDecrypt;

        }

        #endregion

        public static String GET_HDD_ID()
        {          
            // Parts are joined with "|". The disk part is empty when no serial can be read, and
            // the processor part is "ERROR" when its lookup fails.
            return GET_HARDWARE_INFO("Win32_DiskDrive", "SerialNumber") + "|" + GET_PROCESSOR_ID();
        }

       
        public static String GET_HARDWARE_INFO(String wmiClass, String wmiProperty)
        {
            String result = "";
            System.Management.ManagementClass mc = new System.Management.ManagementClass(wmiClass);
            System.Management.ManagementObjectCollection moc = mc.GetInstances();

            foreach (System.Management.ManagementObject mo in moc)
            {
                // Takes the first instance whose property reads without an exception; a null value
                // throws on ToString and that instance is skipped. Returns an empty string if no
                // instance yields a value.
                if (result == "")
                {
                    try
                    {
                        result = mo[wmiProperty].ToString();
                        break;
                    }
                    catch
                    {
                    }
                }
            }
            return result;
        }

        public static String GET_PROCESSOR_ID()
        {
            ManagementObjectSearcher mbs = new ManagementObjectSearcher("select * from Win32_Processor");
            try
            {                
                // Only the first processor is read. "ERROR" is returned for no instances, no
                // properties or any exception, such as a null ProcessorId.
                foreach ( ManagementObject mo in mbs.Get())
                {
                    if (mo.Properties.Count <= 0)
                    {
                        return "ERROR";
                    }
                    else
                    {
                        return  mo.Properties["ProcessorId"].Value.ToString();
                    }
                    
                }
                return "ERROR";

            }
            catch
            {
                return "ERROR";
            }
            
        }

    }
}
