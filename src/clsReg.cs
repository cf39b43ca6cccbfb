/*
 * Derives and checks registration keys and returns connection settings by slot number. Each public
 * method first compares Qk.Settings.CBD with a fixed marker. On a mismatch it calls
 * Application.Exit, then returns false or a placeholder string. Keys come from clsSecurity.GetMD5
 * over the input plus a method-specific marker. The BRAMEVIO- keys are then folded into a number
 * by MD52INT, which sums the CHAR2INT weight of each character.
 */
using System;
using System.Windows.Forms;

namespace BRAMEVIO
{
    public class clsReg
    {
        private String MakeKEYXICMA(String STT, String MADV)
        {
            // Hashes STT, the marker and MADV together, upper-cases the result and replaces it
            // with BRAMEVIO- followed by the MD52INT sum.
            String KEY = clsSecurity.GetMD5(STT + "[BRAMEVIO]" + MADV).ToUpper(); // BO BOT SO 0 NEU CON SO DAU TIEN LA 0 THI MD5 NAM LUI 0 DAU TIEN
            KEY = "BRAMEVIO-" + MD52INT(KEY).ToString();
            return KEY;
        }

        public Boolean CheckKEYXICMA(String STT, String MADV, String KEYXICMA)
        {
            // Application.Exit only asks the message loops to close and then returns, so the
            // second test is what makes the method return false straight away.
            if (Qk.Settings.CBD != "[BRAMEVIO]") Application.Exit();

            if (Qk.Settings.CBD != "[BRAMEVIO]") return false;

            // Valid only when the supplied key equals the freshly derived string exactly, with
            // case counted.
            return KEYXICMA == MakeKEYXICMA(STT, MADV);
        }

        public Boolean CheckKEY(String INPUT, String OUTPUT)
        {
            if (Qk.Settings.CBD != "[BRAMEVIO]") Application.Exit();

            if (Qk.Settings.CBD != "[BRAMEVIO]") return false;

            // OUTPUT is the value that gets hashed, and INPUT is the key compared against the
            // result.
            return INPUT == MakeKEY(OUTPUT);
        }

        private String MakeKEY(String MADV)
        {
            // Values of five characters or fewer map to "NONE". For longer ones the loop bound is
            // re-read on every pass. Once TEMP holds a 37-character GetMD5 result, the loop stops
            // at i = 34, so 33 hashes are applied whatever the input length.
            if (MADV.Length > 5)
            {
                String TEMP =  MADV + "[BRAMEVIO]";
                for (int i = 1; i < TEMP.Length - 3; i++)
                {
                    TEMP = clsSecurity.GetMD5(TEMP).ToUpper(); // BO BOT SO 0 NEU CON SO DAU TIEN LA 0 THI MD5 NAM LUI 0 DAU TIEN
                }
                TEMP = TEMP.ToUpper();
                TEMP = "BRAMEVIO-" + MD52INT(TEMP).ToString();
                return TEMP;
            }
            else
            {
                return "NONE";
            }
            
        }

        public static String GetAuthenKey(String MA_DV)
        {
            if (Qk.Settings.CBD != "[BRAMEVIO]") Application.Exit();

            if (Qk.Settings.CBD != "[BRAMEVIO]") return "";

            MA_DV.Trim();
            // Appends the marker and returns GetMD5's dashed, upper-case hash as the key.
            MA_DV = MA_DV + "[QUICKQUICK]";
            return clsSecurity.GetMD5(MA_DV).ToUpper(); ;
        }

        private int MD52INT(String MDKEY)
        {
            int TEMP = 0;
            // Stops at Length - 2, so the last character never affects the sum. The total is an
            // int and, in the default unchecked context, wraps on overflow.
            for (int i = 0; i <= MDKEY.Length - 2; i++)
            {
                TEMP = TEMP + CHAR2INT(MDKEY.Substring(i, 1));
            }
            return TEMP;
        }

        protected int CHAR2INT(String MYCHAR)
        {
            // Each hex digit 0-9 and A-F has a fixed weight in the table. Any other character,
            // such as a dash from GetMD5 output or a lowercase letter, gets the default of 100.
            int CHAR2INT = 100;

            switch (MYCHAR)
            {
                case "A":
                    CHAR2INT = 19902;
                    break;

                case "B":
                    CHAR2INT = 15604;
                    break;

                case "C":
                    CHAR2INT = 17505;
                    break;

                case "D":
                    CHAR2INT = 15562;
                    break;

                case "E":
                    CHAR2INT = 18752;
                    break;

                case "F":
                    CHAR2INT = 1765712;
                    break;

                case "0":
                    CHAR2INT = 155675;
                    break;

                case "1":
                    CHAR2INT = 26767;
                    break;

                case "2":
                    CHAR2INT = 2567562;
                    break;

                case "3":
                    CHAR2INT = 15675692;
                    break;

                case "4":
                    CHAR2INT = 2567532;
                    break;

                case "5":
                    CHAR2INT = 1575682;
                    break;

                case "6":
                    CHAR2INT = 535392;
                    break;

                case "7":
                    CHAR2INT = 15354346;
                    break;

                case "8":
                    CHAR2INT = 1723427;
                    break;

                case "9":
                    CHAR2INT = 1342399;
                    break;
            }

            return CHAR2INT;
        }


        public static String GetSRV(int STT)
        {
            if (Qk.Settings.CBD != "[BRAMEVIO]") Application.Exit();

            if (Qk.Settings.CBD != "[BRAMEVIO]") return "XXX";

            // Slot 1 has its own value. Every other slot, including numbers outside 1-5, falls
            // back to the same local default.
            switch (STT)
            {
                case 1:
                    return "db.example";

                case 2:
                    return @"(local)";

                case 3:
                    return @"(local)";

                case 4:
                    return @"(local)";

                case 5:
                    return @"(local)";

            }

            return @"(local)";
        }

        public static String GetUID(int STT)
        {
            if (Qk.Settings.CBD != "[BRAMEVIO]") Application.Exit();

            if (Qk.Settings.CBD != "[BRAMEVIO]") return "YYY";

            // Slot 1 has its own user name. All other slots share the default.
            switch (STT)
            {
                case 1:
                    return "appuser";

                case 2:
                    return "sa";

                case 3:
                    return "sa";

                case 4:
                    return "sa";

                case 5:
                    return "sa";

            }

            return "sa";
        }

        public static String GetPWD(int STT)
        {
            if (Qk.Settings.CBD != "[BRAMEVIO]") Application.Exit();

            if (Qk.Settings.CBD != "[BRAMEVIO]") return "ZZZ";

            // Slot 1 has its own value. Every other slot returns an empty string.
            switch (STT)
            {
                case 1:
                    return "<DB_PASSWORD>";

                case 2:
                    return "";

                case 3:
                    return "";

                case 4:
                    return "";

                case 5:
                    return "";

               }

            return "";
        }

        public static String GetAuthenKey(String MA_DV, String xTYPE, String xACTIVE)
        {
            if (Qk.Settings.CBD != "[BRAMEVIO]") Application.Exit();

            if (Qk.Settings.CBD != "[BRAMEVIO]") return "";

            // Same scheme as the one-argument GetAuthenKey but with another marker. xTYPE and
            // xACTIVE are appended, so changing either one gives a different key.
            MA_DV.Trim();
            MA_DV = MA_DV + "[NOWNOW]" + xTYPE + xACTIVE;
            return clsSecurity.GetMD5(MA_DV).ToUpper(); ;
        }

        // FOR ACCOUNTING AUTHORISATION

        public static String GetAuthenLuong(String MA_DV, String LUONGTK)
        {
            // Same scheme with its own marker and LUONGTK appended to the unit code before
            // hashing.
            if (Qk.Settings.CBD != "[BRAMEVIO]") Application.Exit();

            if (Qk.Settings.CBD != "[BRAMEVIO]") return "";

            MA_DV.Trim();
            MA_DV = MA_DV + "[MUMMUM]"+ LUONGTK;
            return clsSecurity.GetMD5(MA_DV).ToUpper(); ;
        }


    }
}
