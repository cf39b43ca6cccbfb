/*
 * Reads money amounts as Vietnamese words, turns values and dates into SQL literal text, converts
 * between Unicode and legacy Vietnamese text forms, and formats codes, file names, durations and
 * images for a WinForms application. Amounts go through SayMoney, which cuts the digits into
 * groups of three and calls Say3Number, SayGroup and Say1Number; Say3Number compares against the
 * exact word strings Say1Number returns. The class has no fields, so any state lives outside it:
 * the log file under the startup folder, the database reached through clsDalADO, and the open
 * forms used by IsMeValid, the clsMx messages and the self-closing ShowFlashMess notice. The
 * database helpers return text pieces such as 'yyyy-MM-dd', N'...' or an unquoted NULL rather than
 * typed values. Many helpers catch every exception and return a marker such as "NULL", "ERROR", ""
 * or "xxx" instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using System.Xml.Serialization;
using Microsoft.Win32.SafeHandles;
using System.Globalization;
using System.Net;
using System.Net.NetworkInformation;
using System.Drawing.Imaging;
using Microsoft.VisualBasic;
using System.Linq;
using System.Management;
using System.Security.Principal;


namespace BRAMEVIO
{
    public class clsAll
    {
        #region SayMoney : Đọc giá trị tiền sang chữ

        //===========
        //đọc một giá trị tiền ví dụ 58578
        //===========
        public static string SayMoney(string xTIEN)
        {
            // Reads a digit string as Vietnamese words by cutting it into groups of three from the
            // right, reading each group with Say3Number and appending the scale word from
            // SayGroup. Trace for "58578": the first group "578" gives "năm trăm bảy mươi tám ",
            // and the leftover "58" gives "năm mươi tám " plus "nghìn ". The result is "Năm mươi
            // tám nghìn năm trăm bảy mươi tám ", with the trailing space kept. The input should
            // hold only digits, because any other character reads as "lỗi số ".
            int iDem = 0;
            int iNhom = 0;
            string strNhom = string.Empty;//chạy từ phải sang trái
            string strQuaySo = string.Empty;//ngược từ kết quả cần thành
            bool bFlag = false;//chạy vòng lặp qua các nhóm
            for (int i = xTIEN.Length - 1; i >= 0; i--)
            {
                iDem = iDem + 1;
                strNhom = xTIEN.Substring(i, 1) + strNhom;
                // A full group of three digits is ready. iNhom counts groups from the right,
                // starting at 1 for the units group.
                if (iDem == 3)
                {
                    iNhom = iNhom + 1;
                    // All-zero groups are skipped, so "1000" reads just "Một nghìn " with nothing
                    // said for its zero lowest group.
                    if (strNhom != "000")
                    {
                        // The lowest group is always read with the "lẻ" rule, so "105" becomes
                        // "một trăm lẻ năm ". A higher group gets that rule only after some lower
                        // group was non-zero, and bFlag then stays true for every group above.
                        if (iNhom == 1) bFlag = true;
                        strQuaySo = Say3Number(strNhom, bFlag) + SayGroup(iNhom) + strQuaySo;
                        bFlag = true;
                    }
                    else
                    {
                        // The fourth group still emits "tỷ " when it is zero, so groups above it
                        // read as multiples of a billion. For 1 followed by twelve zeros there are
                        // four zero groups, "tỷ " comes from the fourth, and the leftover "1"
                        // takes SayGroup(5) = "nghìn ", giving "Một nghìn tỷ ".
                        if (iNhom == 4)
                        {
                            strQuaySo = SayGroup(iNhom) + strQuaySo;
                        }
                    }
                    strNhom = string.Empty;
                    iDem = 0;
                }
            }
            // One or two digits left over at the top form a short group, and ++iNhom gives it the
            // next scale index.
            if (!string.IsNullOrEmpty(strNhom))
            {
                strQuaySo = Say3Number(strNhom, bFlag) + SayGroup(++iNhom) + strQuaySo;
            }
            // Empty input or an all-zero amount produces no words, so the result falls back to
            // "không ". This also keeps the Substring calls below from failing on an empty string.
            if (strQuaySo.Length == 0) strQuaySo = Say1Number("0");
            // Only the first character is uppercased; the rest keeps the lowercase words built
            // above.
            string tmp = strQuaySo.Substring(0, 1).ToUpper();
            strQuaySo = tmp + strQuaySo.Substring(1);
            return strQuaySo;
        }

        //====
        //ghép đơn vị kèm theo : đơn vị theo hàng triệu
        //====
        public static string SayGroup(int k)
        {
            // Maps a 1-based group index to its scale word. Index 1 has none; 2, 5 and 8 give
            // "nghìn "; 3, 6 and 9 give "triệu "; 4, 7 and 10 give "tỷ ". The repeating cycle
            // makes group 5 read as thousands of billions and group 7 as billions of billions. An
            // index above 10 gets an empty word.
            string strGroup = "";
            switch (k)
            {
                case 1:
                    strGroup = string.Empty;
                    break;
                case 2:
                    strGroup = "nghìn ";
                    break;
                case 3:
                    strGroup = "triệu ";
                    break;
                case 4:
                    strGroup = "tỷ ";
                    break;
                case 5:
                    strGroup = "nghìn ";
                    break;
                case 6:
                    strGroup = "triệu ";
                    break;
                case 7:
                    strGroup = "tỷ ";
                    break;
                case 8:
                    strGroup = "nghìn ";
                    break;
                case 9:
                    strGroup = "triệu ";
                    break;
                case 10:
                    strGroup = "tỷ ";
                    break;
            }
            return strGroup;
        }

        //=====
        //đọc giá trị 3 con sang chữ
        //=====
        public static string Say3Number(string xTIEN, bool isNot0)
        {
            // Reads one group of up to three digits. isNot0 decides whether a zero tens digit
            // between hundreds and units becomes "lẻ" or is dropped. Length 3 reads hundreds, tens
            // and units; lengths 2 and 1 are the shapes SayMoney passes for its leftover top
            // digits, and they never say "trăm".
            string strResult = string.Empty;
            string strTemp = string.Empty;
            string strTram, strSo;
            if (xTIEN.Length == 3)
            {
                // The hundreds digit is always spoken, even when it is zero, so an inner group
                // "045" reads "không trăm bốn mươi lăm ".
                strTram = Say1Number(xTIEN.Substring(0, 1)) + "trăm ";
                if (isNot0)
                {
                    strTemp = Say1Number(xTIEN.Substring(1, 1)) + "mươi ";
                    // With the flag set, a zero tens digit becomes "lẻ " and a tens digit of 1
                    // becomes "mười ", so "307" reads "ba trăm lẻ bảy ".
                    if (strTemp == "không mươi ") strTemp = "lẻ ";
                    if (strTemp == "một mươi ") strTemp = "mười ";
                }
                else
                {
                    strTemp = Say1Number(xTIEN.Substring(1, 1)) + "mươi ";
                    // Without the flag, a zero tens digit is dropped instead of being read as
                    // "lẻ".
                    if (strTemp == "không mươi ") strTemp = string.Empty;
                    if (strTemp == "một mươi ") strTemp = "mười ";
                }
                strSo = Say1Number(xTIEN.Substring(2, 1));
                // Units 1 and 5 take their after-tens forms "mốt" and "lăm" unless "lẻ" comes
                // before them. Units 4 becomes "tư" unless the tens word is "mười". For example,
                // "324" reads "ba trăm hai mươi tư ".
                if (strSo == "một " && strTemp != "lẻ ") strSo = "mốt ";
                if (strSo == "năm " && strTemp != "lẻ ") strSo = "lăm ";
                if (strSo == "bốn " && strTemp != "mười ") strSo = "tư ";
                // A zero units digit is dropped together with any "lẻ", so "100" reads only "một
                // trăm ".
                if (strSo == "không ")
                {
                    strSo = string.Empty;
                    if (strTemp == "lẻ ") strTemp = string.Empty;
                }
                strResult = strTram + strTemp + strSo;
            }
            else if (xTIEN.Length == 2)
            {
                // Two-digit group: "15" gives "mười lăm ", "24" gives "hai mươi tư ", and a
                // leading zero tens digit is dropped.
                strTemp = Say1Number(xTIEN.Substring(0, 1)) + "mươi ";
                if (strTemp == "không mươi ") strTemp = string.Empty;
                if (strTemp == "một mươi ") strTemp = "mười ";
                strSo = Say1Number(xTIEN.Substring(1, 1));
                if (strSo == "một ") strSo = "mốt ";
                if (strSo == "năm ") strSo = "lăm ";
                if (strSo == "bốn " && strTemp != "mười ") strSo = "tư ";
                if (strSo == "không ") strSo = string.Empty;
                strResult = strTemp + strSo;
            }
            else
            {
                // Single digit: zero yields an empty string, so a lone "0" group adds nothing.
                strSo = Say1Number(xTIEN.Substring(0, 1));
                if (strSo == "không ") strSo = string.Empty;
                strResult = strSo;
            }
            return strResult;
        }

        //=========
        //đọc giá trị 1 con thành chữ
        //========
        public static string Say1Number(string xNum)
        {
            // Maps one digit character to its word with a trailing space. Say3Number compares
            // against these exact strings, spaces included, so a spelling changed here must also
            // be changed there. Any text other than "0" to "9" yields "lỗi số ".
            string strSo = string.Empty;
            switch (xNum)
            {
                case "0":
                    strSo = "không ";
                    break;
                case "1":
                    strSo = "một ";
                    break;
                case "2":
                    strSo = "hai ";
                    break;
                case "3":
                    strSo = "ba ";
                    break;
                case "4":
                    strSo = "bốn ";
                    break;
                case "5":
                    strSo = "năm ";
                    break;
                case "6":
                    strSo = "sáu ";
                    break;
                case "7":
                    strSo = "bảy ";
                    break;
                case "8":
                    strSo = "tám ";
                    break;
                case "9":
                    strSo = "chín ";
                    break;
                default:
                    strSo = "lỗi số ";
                    break;
            }
            return strSo;
        }
        #endregion

        #region WriteLog : Tạo file những gì xảy ra trong phần mềm để theo dõi dễ dàng

        public static void WriteLog(string content)
        {
            // Appends one entry to Log\BRAMEVIO_Log.txt under the startup folder, creating the
            // folder and the file first when they are absent. Each entry is a blank line, a dashed
            // header with the local hour:minute and day/month/year, and then the wrapped text. The
            // catch swallows every exception, so a logging failure never reaches the caller.
            try
            {
                if (!Directory.Exists(Application.StartupPath + "\\Log"))
                    Directory.CreateDirectory(Application.StartupPath + "\\Log");
                string address = Application.StartupPath + "\\Log\\BRAMEVIO_Log.txt";
                if (!File.Exists(address))
                {
                    // File.Create returns an open stream. Closing it at once releases the file so
                    // AppendAllText can open it.
                    File.Create(address).Close();
                }

                string shn_cont = string.Empty;
                string shn_cont2 = string.Empty;
                int shn_i; int shn_j = 0; int shn_k = 0;
                for (shn_i = 0; shn_i < content.Length; shn_i++)
                {
                    // shn_j counts the characters since the last line break, and shn_k marks where
                    // the current line starts in content.
                    shn_j++;
                    string shn_char = content.Substring(shn_i, 1);
                    if (shn_j >= 100)
                    {
                        // Only a space can end a line once 100 characters have passed. A long word
                        // therefore stays whole, and text without spaces stays on one line.
                        if (shn_char == " ")
                        {
                            if (shn_cont2.Length > 0)
                            {
                                shn_cont2 += "\r\n" + content.Substring(shn_k, shn_i - shn_k).Trim();
                            }
                            else
                                shn_cont2 += content.Substring(shn_k, shn_i - shn_k).Trim();
                            // The next line starts at the space itself; Trim removes that space
                            // when the line is cut.
                            shn_k = shn_i;
                            shn_j = 0;
                        }
                    }
                }
                // The rest after the last break is appended after a single space. For text shorter
                // than 100 characters, shn_cont2 is still empty here, so the entry's text starts
                // with that space.
                shn_cont2 = shn_cont2 + " " + content.Substring(shn_k);
                shn_cont += "\r\n";
                // The time and date parts are joined without zero padding, so 09:05 shows as
                // "9:5".
                shn_cont += "--------------------- Thời gian lúc " + DateTime.Now.Hour + ":" + DateTime.Now.Minute + " ngày " + DateTime.Now.Day + "/" + DateTime.Now.Month + "/" + DateTime.Now.Year + " ---------------------\r\n";
                shn_cont = shn_cont + shn_cont2 + "\r\n";

                // AppendAllText opens, appends and closes the file on each call, so no handle
                // stays open between entries.
                File.AppendAllText(address, shn_cont);
            }
            catch
            {
            }
        }

        public static void WriteLog(string content, string frmName, string ErrorSource)
        {
            // Uses the same path, wrapping and entry format as the single-argument overload; only
            // content is written into the entry.
            try
            {
                if (!Directory.Exists(Application.StartupPath + "\\Log"))
                    Directory.CreateDirectory(Application.StartupPath + "\\Log");
                string address = Application.StartupPath + "\\Log\\BRAMEVIO_Log.txt";
                if (!File.Exists(address))
                {
                    File.Create(address).Close();
                }

                string shn_cont = string.Empty;
                string shn_cont2 = string.Empty;
                int shn_i; int shn_j = 0; int shn_k = 0;
                for (shn_i = 0; shn_i < content.Length; shn_i++)
                {
                    shn_j++;
                    string shn_char = content.Substring(shn_i, 1);
                    if (shn_j >= 100)
                    {
                        if (shn_char == " ")
                        {
                            if (shn_cont2.Length > 0)
                            {
                                shn_cont2 += "\r\n" + content.Substring(shn_k, shn_i - shn_k).Trim();
                            }
                            else
                                shn_cont2 += content.Substring(shn_k, shn_i - shn_k).Trim();
                            shn_k = shn_i;
                            shn_j = 0;
                        }
                    }
                }
                shn_cont2 = shn_cont2 + " " + content.Substring(shn_k);
                shn_cont += "\r\n";
                shn_cont += "--------------------- Thời gian lúc " + DateTime.Now.Hour + ":" + DateTime.Now.Minute + " ngày " + DateTime.Now.Day + "/" + DateTime.Now.Month + "/" + DateTime.Now.Year + " ---------------------\r\n";
                shn_cont = shn_cont + shn_cont2 + "\r\n";

                File.AppendAllText(address, shn_cont);
            }
            catch
            {
            }
        }

        #endregion

        #region Utility Functions

        public static string MakeMeSecure(String value)
        {
            // Null becomes an empty string, single quotes become backticks and surrounding
            // whitespace is removed, so the result never contains a single quote.
            string result = value ?? "";
            result = result.Replace("'", "`");
            result = result.Trim();
            return result;
        }

        public static string Date2SQL(DateTime xdate)
        {
            try
            {
                // Returns the date as a quoted 'yyyy-MM-dd' literal and drops the time of day.
                return "'" + xdate.ToString("yyyy-MM-dd") + "'";
            }
            catch
            {
                return "NULL";
            }
        }

        public static string DateWithTime2SQL(DateTime xdate)
        {
            try
            {
                // Same as Date2SQL, but keeps the time in 24-hour form with seconds.
                return "'" + xdate.ToString("yyyy-MM-dd HH:mm:ss") + "'";
            }
            catch
            {
                return "NULL";
            }
        }

        public static string Date2SQL(DateTime xdate, int xSTARTEND)
        {
            try
            {
                CultureInfo cul = new CultureInfo("en-US");
                // xSTARTEND 1 sets the time to the first second of the day and 2 sets it to
                // 23:59:59, so a range from one day's start to another day's end covers whole
                // days. Any other value gives the plain date.
                if (xSTARTEND == 1)
                {
                    return "'" + xdate.ToString("yyyy-MM-dd 00:00:00") + "'";
                }
                else if (xSTARTEND == 2)
                {
                    return "'" + xdate.ToString("yyyy-MM-dd 23:59:59") + "'";
                }
                return "'" + xdate.ToString("yyyy-MM-dd") + "'";
            }
            catch
            {
                return "NULL";
            }
        }

        public static string DateVN2SQL(string xdate)
        {
            // Each 'h' is turned into ':', so Vietnamese times such as "14h30" parse as 14:30.
            if (xdate != null) xdate = xdate.Replace("h", ":");
            try
            {
                // GETDATE() is returned unquoted and as it was written, so the database evaluates
                // it rather than receiving a literal. The comparison ignores case.
                if (xdate.ToUpper() == "GETDATE()")
                {
                    return xdate;
                }
                // vi-VN parsing reads numeric dates day first. A colon in the input selects the
                // literal with a time; otherwise the time is dropped. Null input fails on ToUpper
                // and, like any text that cannot be parsed, ends in "NULL".
                DateTime d = DateTime.Parse(xdate, new CultureInfo("vi-VN"));
                if (xdate.IndexOf(":") != -1)
                {
                    return DateWithTime2SQL(d);
                }
                return Date2SQL(d);
            }
            catch
            {
                return "NULL";
            }
        }


        public static string DateEN2SQL(string xdate)
        {
            // Parses with en-US, so numeric dates are read month first. It returns
            // DateTime.ToString() in the current culture, unquoted, unlike the other *2SQL
            // helpers.
            if (xdate != null) xdate = xdate.Replace("h", ":");
            try
            {
                DateTime d = DateTime.Parse(xdate, new CultureInfo("en-US"));
                return d.ToString();
            }
            catch
            {
                return "NULL";
            }
        }

        public static string SPLIT_TIME_FROM_OBJECT(string xdate, bool isConvertTime)
        {
            // Null or empty input is returned unchanged. Other text is parsed in the current
            // culture and returned quoted, day first, with or without its time part. Text that
            // cannot be parsed gives "" rather than "NULL".
            if (string.IsNullOrEmpty(xdate))
            {
                return xdate;
            }
            else
            {
                try
                {
                    if (isConvertTime == true)
                    {
                        return "'" + Convert.ToDateTime(xdate).ToString("dd/MM/yyyy HH:mmm:ss") + "'";
                    }
                    else
                    {
                        return "'" + Convert.ToDateTime(xdate).ToString("dd/MM/yyyy") + "'";
                    }
                }
                catch
                {
                    return "";
                }
            }
        }

        public static string DateVN2US(string xdate)
        {
            // Rewrites a day-first Vietnamese date as English text: the month name, the day and
            // the year, plus hour:minute:second when the input had a colon. The fields are not
            // padded, so an input ending "14h05" gives "14:5:0". Years outside 1900–9999 and text
            // that cannot be parsed give "NULL".
            if (xdate != null) xdate = xdate.Replace("h", ":");
            try
            {
                DateTime d = DateTime.Parse(xdate, new CultureInfo("vi-VN"));
                CultureInfo cul = new CultureInfo("en-US");
                if (d.Year < 1900 || d.Year > 9999)
                {
                    return "NULL";
                }
                if (xdate.IndexOf(":") != -1)
                {
                    return string.Format("{0} {1} {2} {3}:{4}:{5}", cul.DateTimeFormat.GetMonthName(d.Month), d.Day, d.Year, d.Hour, d.Minute, d.Second);
                }
                return string.Format("{0} {1} {2}", cul.DateTimeFormat.GetMonthName(d.Month), d.Day, d.Year);
            }
            catch
            {
                return "NULL";
            }
        }

        public static string IsDBNULL(object source, int typ/*0:string,1:int,2:date time*/)
        {
            // Turns a value into SQL literal text, with typ choosing the style. 1 formats the
            // value as it is, 2 treats it as a date, 3 is numeric with empty meaning "0", and any
            // other typ is raw text with empty meaning "NULL".
            if (source != null)
            {
                // Any boxed DateTime takes this date path first, whatever typ says, so its time
                // part is dropped.
                if ((source is DateTime) || (source is DateTime?))
                {
                    return Date2SQL((DateTime)source);
                }
                switch (typ)
                {
                    case 1:
                        return string.Format("{0}", source);
                    case 2:
                        return Date2SQL((DateTime)source);
                    case 3:
                        // typ 3 is the only style where missing input becomes 0 instead of NULL,
                        // both here for an empty value and below for null.
                        if (!string.IsNullOrEmpty(source.ToString()))
                            return source.ToString();
                        else
                            return "0";
                    default:
                        if (!string.IsNullOrEmpty(source.ToString()))
                            return source.ToString();
                        else
                            return "NULL";
                }
            }
            else if (typ == 3)
            {
                return "0";
            }
            else
            {
                return "NULL";
            }
        }

        public static string IsKEYNULL(object source)
        {
            // Returns N'…', a Unicode string literal, for text. It returns an unquoted NULL when
            // the value is null or prints as empty. Quotes inside the value are left as they are.
            if (source == null || (string.IsNullOrEmpty(source.ToString())))
            {
                return "NULL";
            }
            return string.Format("N'{0}'", source);
        }

        public static string IsIDNULL(object source)
        {
            // Returns the value's text unquoted, or "NULL" when the value is null or prints as
            // empty.
            if ((source != null) && (source.ToString() != ""))
            {
                if (!string.IsNullOrEmpty(source.ToString()))
                    return source.ToString();
                else
                    return "0";
            }
            else
            {
                return "NULL";
            }

        }

        public static DateTime? StringVNToDate(string xdate)
        {
            // Tries vi-VN first, so ambiguous numeric dates read day first, and falls back to
            // en-US; it returns null when both fail. NoCurrentDateDefault gives time-only input
            // DateTime's minimum date instead of today's date.
            if (xdate != null) xdate = xdate.Replace("h", ":");
            try
            {
                DateTime result;
                if (!DateTime.TryParse(xdate, new CultureInfo("vi-VN"), DateTimeStyles.NoCurrentDateDefault, out result))
                {
                    if (!DateTime.TryParse(xdate, new CultureInfo("en-US"), DateTimeStyles.NoCurrentDateDefault, out result))
                        return null;
                }
                return result;
            }
            catch
            {
                return null;
            }
        }

        //contendSpecial có dạng "*?' .\\=!%^&@)(#{}[]/\n"
        public static bool SpecialInside(String content, String mySpecial)
        {
            // True when any character of content occurs in mySpecial; empty content gives false.
            bool Error = false;
            for (int i = 0; i < content.Length; i++)
            {
                if (mySpecial.Contains(content.Substring(i, 1)))
                {
                    Error = true;
                    break;
                }
            }
            if (Error)
            {
                return true;
            }
            return false;
        }

        public static bool SpaceInside(string content)
        {
            // Only inner spaces count, because surrounding whitespace is trimmed first: " ab "
            // gives false and "a b" gives true.
            return content.Trim().Contains(" ");
        }

        public static string RTFErrorSkip(string inputx, bool inx)
        {
            string outputx;
            // inx true replaces each single quote with the marker "@+@", and false turns markers
            // back into quotes. Calling with true and then false restores text that held no marker
            // of its own.
            if (inx == true)
            {
                outputx = inputx.Replace("'", "@+@");
            }
            else
            {
                outputx = inputx.Replace("@+@", "'");
            }
            return outputx;
        }
        /// <summary>
        /// Kiểm tra tất cả các ô trên form cho xem có bị lỗi gì hay không vì mỗi ô khi nhập vào đều bị lỗi hết
        /// Hàm này dùng đệ quy để kiểm tra các ô nằm ở dạng phức tạp
        /// </summary>
        /// <param name="xControl">Giá trị</param>
        /// <returns></returns>
        public static bool IsMeValid(Control xControl)
        {
            // Checks the direct children of xControl that are one of the n* input types. After
            // CheckError runs, a Tag of "ERROR" marks a control as invalid. The method returns
            // false when any control is flagged or a nested nPanelRichText is invalid, and it
            // focuses the flagged control with the lowest TabIndex. iMini starts at 100, so only
            // controls with a TabIndex below 100 can take focus.
            int iMini = 100; Control cMini = null;
            Control iControlx = new Control(); bool iError = false;
            foreach (Control iControl in xControl.Controls)
            {
                if ((iControl is nTextBox) || (iControl is nComboBox) || (iControl is nRichTextBox) || (iControl is nMaskTextBox) || (iControl is nPanelRichText))
                {
                    if (iControl is nTextBox)
                    {
                        nTextBox n = (nTextBox)iControl;
                        n.CheckError();
                        iControlx = n;
                    }
                    else if (iControl is nComboBox)
                    {
                        nComboBox n = (nComboBox)iControl;
                        n.CheckError();
                        iControlx = n;
                    }
                    else if (iControl is nRichTextBox)
                    {
                        nRichTextBox n = (nRichTextBox)iControl;
                        n.CheckError();
                        iControlx = n;
                    }
                    else if (iControl is nMaskTextBox)
                    {
                        nMaskTextBox n = (nMaskTextBox)iControl;
                        n.CheckError();
                        iControlx = n;
                    }
                    else if (iControl is nPanelRichText)
                    {
                        // The panel is checked through a recursive call on its own children, and
                        // that call focuses its own first invalid control.
                        if (!IsMeValid(iControl)) iError = true;
                    }
                    // Among the flagged controls, the one with the smallest TabIndex is
                    // remembered, so focus lands on the earliest field in tab order.
                    if ((iControlx.Tag != null) && (iControlx.Tag.ToString() == "ERROR"))
                    {
                        if (iControlx.TabIndex < iMini)
                        {
                            iMini = iControlx.TabIndex; cMini = iControlx;
                        }
                        iError = true;
                    }
                }
            }
            if (iError)
            {
                if (cMini != null)
                {
                    cMini.Focus();
                }
                return false;
            }
            else return true;
        }
        #endregion
        /// <summary>
        /// ví dụ: 85290000 -> 8529.00.00
        /// </summary>
        /// <param name="InputHS"></param>
        /// <returns></returns>
        public static string MakeRealHS(string InputHS)
        {
            // Inserts dots after the fourth and sixth characters: "84713000" becomes "8471.30.00"
            // and "852912" becomes "8529.12". Inputs of 1 to 4 characters, or more than 10, come
            // back unchanged. An empty input becomes a fixed Vietnamese "cannot be determined"
            // text.
            if (InputHS.Length > 4)
            {
                switch (InputHS.Length)
                {
                    case 5: InputHS = InputHS.Substring(0, 4) + "." + InputHS.Substring(4, InputHS.Length - 4); break;
                    case 6: InputHS = InputHS.Substring(0, 4) + "." + InputHS.Substring(4, InputHS.Length - 4); break;
                    case 7: InputHS = InputHS.Substring(0, 4) + "." + InputHS.Substring(4, 2) + "." + InputHS.Substring(6, InputHS.Length - 6); break;
                    case 8: InputHS = InputHS.Substring(0, 4) + "." + InputHS.Substring(4, 2) + "." + InputHS.Substring(6, InputHS.Length - 6); break;
                    case 9: InputHS = InputHS.Substring(0, 4) + "." + InputHS.Substring(4, 2) + "." + InputHS.Substring(6, InputHS.Length - 6); break;
                    case 10: InputHS = InputHS.Substring(0, 4) + "." + InputHS.Substring(4, 2) + "." + InputHS.Substring(6, InputHS.Length - 6); break;
                }
                return InputHS;
            }
            else
            {
                if (InputHS.Length == 0)
                {
                    InputHS = "không xác định được cụ thể";
                }
                return InputHS;
            }
        }

        /// <summary>
        /// Tạo tên file và thư mục an toàn
        /// Nguyên tắc: loại bỏ tất cả kí tự đặc biệt rồi gắn thêm thời gian
        /// </summary>
        public static string MakeFileName(string input)
        {
            // Removes the characters Windows forbids in file names (char 34 is the double quote).
            // It then appends _year month day_hour minute second with no padding, so 9:05:07
            // contributes "957".
            input = input.Replace("\\", "");
            input = input.Replace("/", "");
            input = input.Replace(":", "");
            input = input.Replace("*", "");
            input = input.Replace("?", "");
            input = input.Replace(Convert.ToChar(34).ToString(), "");
            input = input.Replace("<", "");
            input = input.Replace(">", "");
            input = input.Replace("|", "");
            return input + "_" + DateTime.Now.Year + DateTime.Now.Month + DateTime.Now.Day + "_" + DateTime.Now.Hour + DateTime.Now.Minute + DateTime.Now.Second;
        }

        #region Encrypt

        public static string EnCrypt(String InputString, int Key)
        {
            try
            {
                // Encodes the text as UTF-16 bytes in Base64 and inserts an extra "A" at index
                // Key; null is treated as empty. For example, "ab" encodes to "YQBiAA==", and Key
                // 3 gives "YQBAiAA==". A Key beyond the length is clamped to length - 1. A
                // negative Key throws, which is reported through clsMx.Show and returns "ERROR".
                InputString = InputString + string.Empty;
                byte[] buffer = System.Text.Encoding.Unicode.GetBytes(InputString);
                InputString = Convert.ToBase64String(buffer);
                int shn_lenght = InputString.Length;
                if (Key > shn_lenght)
                {
                    Key = shn_lenght - 1;
                }
                InputString = InputString.Substring(0, Key) + "A" + InputString.Substring(Key);
                return InputString;
            }
            catch (Exception ex)
            {
                clsMx.Show("Không thể mã hoá được do lỗi sau: " + ex.Message, "clsAll", ex.StackTrace);
                return "ERROR";
            }
        }

        public static string DeCrypt(String InputString, int Key)
        {
            try
            {
                // Removes the character at index Key and decodes the rest from Base64 as UTF-16.
                // The clamp mirrors EnCrypt's, so both methods use the same index even when Key
                // exceeds the encoded length, and passing the same Key restores the text. Decoding
                // errors are reported through clsMx.Show and return "ERROR".
                InputString = InputString + string.Empty;
                int shn_lenght = InputString.Length - 1;
                if (Key > shn_lenght)
                {
                    Key = shn_lenght - 1;
                }
                InputString = InputString.Substring(0, Key) + InputString.Substring(Key + 1);
                byte[] buffer = Convert.FromBase64String(InputString);
                InputString = System.Text.Encoding.Unicode.GetString(buffer);
                return InputString;
            }
            catch (Exception ex)
            {
                clsMx.Show("Không thể giải mã được do lỗi sau: " + ex.Message, "clsAll", ex.StackTrace);
                return "ERROR";
            }
        }
        #endregion

        #region Data Functions
        /// <summary>
        /// lấy tên cột cho datatable (ở dạng số) lưu ý list bắt đầu từ số 0 (tương tự mảng)
        /// </summary>
        public static int GetColName(DataTable objDT, String NameToFind)
        {
            // Returns the zero-based position of the first column whose name matches exactly, case
            // included. When no column matches it returns 0, the same result as a match on the
            // first column.
            int o = -1;
            foreach (DataColumn dc in objDT.Columns)
            {
                o++;
                if (dc.ColumnName == NameToFind)
                {
                    return o;
                }
            }
            return 0;
        }
        #endregion

        #region Common Functions

        public static void UpdateCheckAll(nDataGridView GRD, bool CHK, string SPNAME)
        {
            try
            {
                // Writes CHK into the HIEN_THI cell of every grid row, then passes SPNAME with 1
                // or 0 appended (Convert.ToInt32 of the bool) to clsDalADO.AffectData. Any
                // exception, including a missing HIEN_THI column, is swallowed.
                for (int i = 0; i <= GRD.RowCount - 1; i++)
                {
                    GRD.Rows[i].Cells["HIEN_THI"].Value = CHK;
                }
                //Không hiểu sao khi tối ưu lại ko chạy đc chỗ này => nên bị khóa lặp lại, buộc gán biến tạm
                int shn_thehientamthoi = Convert.ToInt32(CHK);
                clsDalADO.AffectData(SPNAME + shn_thehientamthoi.ToString());
            }
            catch { }
        }

        public static string GetExactError(string ErrMess)
        {
            string MesString = "Bạn phải xoá hết các dữ liệu phát sinh từ dữ liệu này trước!";
            try
            {
                // Takes the text between the first two single quotes of a database error, such as
                // a constraint name, and looks it up as CONST_NAME in SMESSAGE. Without such a
                // pair, Substring gets a negative length and throws, and the catch returns the raw
                // message. A lookup result of "0" also returns the raw message.
                int firstp = ErrMess.IndexOf("'");
                int lastp = ErrMess.IndexOf("'", firstp + 1);
                MesString = ErrMess.Substring(firstp + 1, lastp - firstp - 1);
                MesString = clsDalADO.GetFValue("SELECT CONST_MESS FROM SMESSAGE WHERE CONST_NAME='" + MesString + "'");
                if (MesString == "0") return ErrMess;
            }
            catch
            {
                MesString = ErrMess;
            }
            return MesString;
        }

        //xoa sua du lieu san co
        public static void ShowGlobalConflict(string Object, Exception ex, bool IsDelete)
        {
            // Shows a warning that the object cannot be deleted or edited because other data links
            // to it, followed by GetExactError's reading of the exception message.
            if (IsDelete)
            {
                clsMx.Show("Không thể xoá được " + Object + " này do nó đã tham gia vào liên kết dữ liệu. " + GetExactError(ex.Message), eAlertType.CanhBao);
            }
            else
            {
                clsMx.Show("Không thể sửa được " + Object + " này do nó đã tham gia vào liên kết dữ liệu. " + GetExactError(ex.Message), eAlertType.CanhBao);
            }
        }

        //them du lieu bi trung khoa chinh
        public static void ShowGlobalDuplicate(Exception ex)
        {
            // Expects the phrase "The duplicate key value is (" in the message. 28 is the length
            // of that phrase, so sField starts right after the opening parenthesis, and sFinal
            // stops at the first ")". A message containing "(ABC)" therefore names ABC in the
            // warning.
            string sField = ex.Message.Substring(ex.Message.IndexOf("The duplicate key value is (") + 28, ex.Message.Length - ex.Message.IndexOf("The duplicate key value is (") - 28);
            string sFinal = sField.Substring(0, sField.IndexOf(")"));
            clsMx.Show("Thông tin " + sFinal + " đã tồn tại trong danh mục, xin vui lòng kiểm tra lại!", eAlertType.CanhBao);
        }

        public static void ShowGlobalError(string frmName, Exception ex)
        {
            // Shows the system error text after a fixed Vietnamese preface and passes frmName and
            // the stack trace to clsMx.Show.
            clsMx.Show("Có lỗi phát sinh trong quá trình xử lý. Nội dung thông báo lỗi từ hệ thống:\n" + ex.Message, frmName, ex.StackTrace);
        }

        public static string ShowFileInputError(Exception ex)
        {
            // Maps known storage errors to Vietnamese guidance: a missing file-storage database, a
            // full database or filegroup, and a file in use. The phrases are tested in this order,
            // so the first match wins. Any other error gets a generic prefix followed by the raw
            // message.
            if (ex.Message.IndexOf("Invalid object name") != -1)
            {
                return "Cơ sở dữ liệu lưu file (có tên theo chuẩn AIOSATA_ABCD, với ABCD là tên do quản trị cài đặt : xem phần chi tiết lỗi bằng CHỮ HOA đoạn cuối cùng của thông báo này để biết chính xác tên cơ sở dữ liệu đang đặt) hiện tại không tồn tại. Hãy tạo cơ sở dữ liệu có tên đúng với tên đã cài đặt hoặc kiểm tra lại tên cài đặt (trong chức năng Quản Trị>Tuỳ Chọn Quản Trị) cho đúng với tên cơ sở dữ liệu lưu trữ file. Nội dung lỗi chi tiết như sau: " + ex.Message;
            }
            else if (ex.Message.IndexOf("' is full.") != -1)
            {
                return "Không thể lưu file này do kích thước file lớn hơn kích thước cho phép giãn nở của cơ sở dữ liệu. Lỗi này là do ổ cứng đã đầy hoặc thiết lập cơ sở dữ liệu SQL để lưu file chưa phù hợp. Để khắc phục, kiểm tra lại ổ cứng xem còn dung lượng hay không. Nếu còn thì là lỗi thiết lập SQL. Khi đó: mở SQL Server lên, nhấp phải chuột vào cơ sở dư liệu lưu file (có định dạng AIOSATA_ABCD) và chọn Properties. Bảng Properties hiện lên, tìm đến mục nào có chữ 'Maximum File Size' thì chọn mục 'Unrestricted file growth' rồi nhấn OK để hoàn tất. Nội dung lỗi chi tiết như sau: " + ex.Message;
            }
            else if (ex.Message.IndexOf("the 'PRIMARY' filegroup is full") != -1)
            {
                return "Không thể lưu file này do kích thước cơ sở dữ liệu lưu file đã đạt mức tối đa thiết lập trên SQL Server hoặc ổ cứng đã đầy. Trong SQL Server, khi cài đặt cơ sở dữ liệu lưu file (có tên theo định dạng AIOSATA_ABCD) sẽ có 1 mục chọn để giới hạn kích thước cơ sở dữ liệu (Maximum File Size). Hiện tại, nếu ổ cứng không đầy thì tuỳ chọn này đang được thiết lập. Để khắc phục, kiểm tra lại ổ cứng xem còn dung lượng hay không. Nếu còn thì là do thiết lập trong SQL. Khi đó: mở SQL Server lên, nhấp phải chuột vào cơ sở dư liệu lưu file (có định dạng AIOSATA_ABCD) và chọn Properties. Bảng Properties hiện lên, tìm đến mục nào có chữ 'Maximum File Size' thì chọn mục 'Unrestricted file growth' rồi nhấn OK để hoàn tất. Nội dung lỗi chi tiết như sau: " + ex.Message;
            }
            else if (ex.Message.IndexOf("being used by another process") != -1)
            {
                return "File này đang được mở. Phải đóng file lại trước khi thực hiện!";
            }
            else return "Có lỗi khi xử lý thông tin. Nội dung lỗi: " + ex.Message;
        }

        public static void ShowGlobalSuccess(string Object)
        {
            // Shows a short self-closing success notice through ShowFlashMess, using its default
            // 1.5 seconds.
            ShowFlashMess("Thực hiện " + Object + " thành công!");
        }

        public static string CatSo0(string xVal)
        {
            // Strips trailing zeros after a decimal point, then the point itself: "12.500" becomes
            // "12.5" and "12.000" becomes "12". Text without "." such as "1200" is left alone, and
            // null or empty gives "0".
            if (string.IsNullOrEmpty(xVal)) return "0";
            else
            {
                if (xVal.Contains("."))
                {
                    for (int i = xVal.Length - 1; i >= 0; i--)
                    {
                        // Walking from the end, each removal shortens the string by one, so i
                        // keeps pointing at its last character.
                        if (xVal.Substring(i, 1) == "0")
                        {
                            xVal = xVal.Substring(0, xVal.Length - 1);
                        }
                        else
                        {
                            if (xVal.Substring(i, 1) == ".")
                            {
                                xVal = xVal.Substring(0, xVal.Length - 1);
                                break;
                            }
                            else break;
                        }
                    }
                }

                return xVal;
            }
        }

        public static string ChongLoiNull(string xVal)
        {
            // Null or empty becomes "0", so the result is never empty.
            if (string.IsNullOrEmpty(xVal))
            {
                return "0";
            }
            else
            {
                return xVal;
            }
        }

        public static void ShowFlashMess(string MESSAGE)
        {
            // Defaults to 1.5 seconds without flashing.
            ShowFlashMess(MESSAGE, 1.5);
        }

        public static void ShowFlashMess(string MESSAGE, double SECOND)
        {
            ShowFlashMess(MESSAGE, SECOND, false);
        }

        /// <summary>
        /// Hiện thông báo giữa hộp thoại đang dùng trong SECOND giây rồi tự đóng (Flashing: nhấp nháy).
        /// Không cần bấm, không chặn hộp thoại đang dùng, hộp thoại đó vẫn giữ focus.
        /// </summary>
        public static void ShowFlashMess(string MESSAGE, double SECOND, bool Flashing)
        {
            // Mono không có window manager thì không biết ActiveForm: lấy hộp thoại mở sau cùng.
            Form owner = Form.ActiveForm ?? Application.OpenForms.Cast<Form>().LastOrDefault(x => x.Visible && x.Name != "frmFlashMess");
            // Remembers the control that had focus so it can be given focus again after the notice
            // appears. With no owner form there is nothing to restore.
            Control focus = owner == null ? null : owner.ActiveControl ?? owner;
            // AutoSize on the label, together with ClientSize = PreferredSize below, fits the
            // borderless form to the label, its padding and its border.
            Label lbl = new Label { AutoSize = true, Text = MESSAGE, BorderStyle = BorderStyle.FixedSingle, Padding = new Padding(12), Font = new Font("Tahoma", 9.75F, FontStyle.Bold), BackColor = clsStyle.Style_OnGotFocus_Background_Color };
            // The fixed Name lets the owner search above skip an open notice, so a new notice is
            // centered on the real dialog rather than on an earlier notice.
            Form frm = new Form { Name = "frmFlashMess", FormBorderStyle = FormBorderStyle.None, ShowInTaskbar = false, StartPosition = FormStartPosition.Manual, TopMost = true, Text = MESSAGE };
            frm.Controls.Add(lbl);
            frm.ClientSize = lbl.PreferredSize;
            // Centers on the owner's bounds, or on the primary screen's working area when no form
            // qualifies as owner.
            Rectangle r = owner != null ? owner.Bounds : Screen.PrimaryScreen.WorkingArea;
            frm.Location = new Point(r.Left + (r.Width - frm.Width) / 2, r.Top + (r.Height - frm.Height) / 2);
            DateTime end = DateTime.Now.AddSeconds(SECOND);
            // In non-flashing mode one tick is enough: the interval is the whole duration, at
            // least 1 ms. In flashing mode the timer ticks every 300 ms and swaps the foreground
            // and background colors until the end time, then closes on the first tick after it.
            // For 1.5 seconds that is four or five swaps.
            Timer t = new Timer { Interval = Flashing ? 300 : Math.Max(1, (int)(SECOND * 1000)) };
            t.Tick += (s, e) =>
            {
                if (Flashing && DateTime.Now < end)
                {
                    Color c = lbl.ForeColor;
                    lbl.ForeColor = lbl.BackColor;
                    lbl.BackColor = c;
                    return;
                }
                frm.Close();
            };
            // The timer is disposed whenever the form closes, by its own tick or any other way, so
            // it no longer fires once the form is gone.
            frm.FormClosed += (s, e) => t.Dispose();
            // Show(owner) is modeless, so the caller continues at once, and the owner link keeps
            // the notice above its dialog.
            frm.Show(owner);
            t.Start();
            // Thông báo không giữ bàn phím: hộp thoại gọi làm tiếp từ chỗ cũ.
            if (focus != null) focus.Focus();
        }

        /// <summary>
        /// Mở 1 file có địa chỉ đường dẫn cụ thể
        /// </summary>
        public static void OpenFile(String FilePath)
        {
            try
            {
                // Hands the path to Process.Start. When that throws, the user is told where the
                // file was saved instead.
                System.Diagnostics.Process.Start(FilePath);
            }
            catch
            {
                try
                {
                    clsMx.Show("Không tìm thấy chương trình tương ứng để mở. Tập tin đã được lưu tại địa chỉ sau: " + FilePath, eAlertType.CanhBao);
                }
                catch
                {
                    clsMx.Show("Không tìm thấy chương trình tương ứng để mở. Tập tin đã được lưu tại địa chỉ sau: " + FilePath, eAlertType.CanhBao);
                }
            }
        }

        public static string U2T(string xINPUT)
        {
            // Converts Unicode Vietnamese to the single-character forms in myArrayA. Input is
            // trimmed, and empty input gives "". Each character not in Alphabeta is looked up in
            // myArrayB and replaced by the myArrayA entry at the same index; characters without a
            // match pass through unchanged.
            xINPUT = xINPUT.Trim();
            string[] myArrayA = {"¸","¶","µ","·","¹","¨","¾","¼","»","½","Æ","©","Ê","È","Ç","É","Ë","ã",
                                "á","ß","â","ä","¬","í","ë","ê","ì","î","«","è","æ","å","ç","é","Ð","Î",
                                "Ì","Ï","Ñ","ª","Õ","Ó","Ò","Ô","Ö","ó","ñ","ï","ò","ô","\u00AD","ø","ö","õ",
                                "÷","ù","Ý","Ø","×","Ü","Þ","ý","û","ú","ü","þ","¸","¶","µ","·","¹","¡",
                                "¾","¼","»","½","Æ","¢","Ê","È","Ç","É","Ë","ã","á","ß","â","ä","¥","í",
                                "ë","ê","ì","î","¤","è","æ","å","ç","é","Ð","Î","Ì","Ï","Ñ","£","Õ","Ó",
                                "Ò","Ô","Ö","ó","ñ","ï","ò","ô","¦","ø","ö","õ","÷","ù","Ý","Ø","×","Ü",
                                "Þ","ý","û","ú","ü","þ","®","§"};
            string[] myArrayB = {"á","ả","à","ã","ạ","ă","ắ","ẳ","ằ","ẵ","ặ","â","ấ","ẩ","ầ","ẫ","ậ","ó",
                                "ỏ","ò","õ","ọ","ơ","ớ","ở","ờ","ỡ","ợ","ô","ố","ổ","ồ","ỗ","ộ","é","ẻ",
                                "è","ẽ","ẹ","ê","ế","ể","ề","ễ","ệ","ú","ủ","ù","ũ","ụ","ư","ứ","ử","ừ",
                                "ữ","ự","í","ỉ","ì","ĩ","ị","ý","ỷ","ỳ","ỹ","ỵ","Á","Ả","À","Ã","Ạ","Ă",
                                "Ắ","Ẳ","Ằ","Ẵ","Ặ","Â","Ấ","Ẩ","Ầ","Ẫ","Ậ","Ó","Ỏ","Ò","Õ","Ọ","Ơ","Ớ",
                                "Ở","Ờ","Ỡ","Ợ","Ô","Ố","Ổ","Ồ","Ỗ","Ộ","É","Ẻ","È","Ẽ","Ẹ","Ê","Ế","Ể",
                                "Ề","Ễ","Ệ","Ú","Ủ","Ù","Ũ","Ụ","Ư","Ứ","Ử","Ừ","Ữ","Ự","Í","Ỉ","Ì","Ĩ",
                                "Ị","Ý","Ỷ","Ỳ","Ỹ","Ỵ","đ","Đ"};
            String Alphabeta = "abcdefjhijklmnopqrstuvwxyzABCDEFJHIJKLMNOPQRSTUVWXYZ0123456789.,~!@#$%^&*(){}[];:><?/| ";
            if (string.IsNullOrEmpty(xINPUT)) return "";
            string str = string.Empty;
            int i = 0;
            string Duoc = "";
            while (i < xINPUT.Length)
            {
                Duoc = xINPUT.Substring(i, 1);
                if (Alphabeta.IndexOf(Duoc) == -1)
                {
                    // Both tables hold 134 entries in the same order, so index j of myArrayB pairs
                    // with index j of myArrayA.
                    for (int j = 0; j < 134; j++)
                    {
                        if (Duoc == myArrayB[j])
                        {
                            Duoc = myArrayA[j];
                            break;
                        }
                    }
                }
                str = str + Duoc;
                i = i + 1;
            }
            // & is escaped before < and >, so the entities added next are not escaped again: "a<b"
            // becomes "a&lt;b", not "a&amp;lt;b". Single quotes then become backticks.
            str = str.Replace("&", "&amp;");
            str = str.Replace("<", "&lt;");
            str = str.Replace(">", "&gt;");
            str = str.Replace("'", "`");
            return str;
        }

        public static string T2U(string xINPUT)
        {
            // Reverses U2T: each character found in myArrayA becomes the myArrayB entry at the
            // same index, and the first match wins. Some symbols appear twice in myArrayA; indices
            // 0 and 66 share one. Such a symbol always comes back as the earlier, lowercase
            // letter, so "Á" taken through U2T and then this method returns "á".
            xINPUT = xINPUT.Trim();
            string[] myArrayA = {"¸","¶","µ","·","¹","¨","¾","¼","»","½","Æ","©","Ê","È","Ç","É","Ë","ã",
                                "á","ß","â","ä","¬","í","ë","ê","ì","î","«","è","æ","å","ç","é","Ð","Î",
                                "Ì","Ï","Ñ","ª","Õ","Ó","Ò","Ô","Ö","ó","ñ","ï","ò","ô","\u00AD","ø","ö","õ",
                                "÷","ù","Ý","Ø","×","Ü","Þ","ý","û","ú","ü","þ","¸","¶","µ","·","¹","¡",
                                "¾","¼","»","½","Æ","¢","Ê","È","Ç","É","Ë","ã","á","ß","â","ä","¥","í",
                                "ë","ê","ì","î","¤","è","æ","å","ç","é","Ð","Î","Ì","Ï","Ñ","£","Õ","Ó",
                                "Ò","Ô","Ö","ó","ñ","ï","ò","ô","¦","ø","ö","õ","÷","ù","Ý","Ø","×","Ü",
                                "Þ","ý","û","ú","ü","þ","®","§"};
            string[] myArrayB = {"á","ả","à","ã","ạ","ă","ắ","ẳ","ằ","ẵ","ặ","â","ấ","ẩ","ầ","ẫ","ậ","ó",
                                "ỏ","ò","õ","ọ","ơ","ớ","ở","ờ","ỡ","ợ","ô","ố","ổ","ồ","ỗ","ộ","é","ẻ",
                                "è","ẽ","ẹ","ê","ế","ể","ề","ễ","ệ","ú","ủ","ù","ũ","ụ","ư","ứ","ử","ừ",
                                "ữ","ự","í","ỉ","ì","ĩ","ị","ý","ỷ","ỳ","ỹ","ỵ","Á","Ả","À","Ã","Ạ","Ă",
                                "Ắ","Ẳ","Ằ","Ẵ","Ặ","Â","Ấ","Ẩ","Ầ","Ẫ","Ậ","Ó","Ỏ","Ò","Õ","Ọ","Ơ","Ớ",
                                "Ở","Ờ","Ỡ","Ợ","Ô","Ố","Ổ","Ồ","Ỗ","Ộ","É","Ẻ","È","Ẽ","Ẹ","Ê","Ế","Ể",
                                "Ề","Ễ","Ệ","Ú","Ủ","Ù","Ũ","Ụ","Ư","Ứ","Ử","Ừ","Ữ","Ự","Í","Ỉ","Ì","Ĩ",
                                "Ị","Ý","Ỷ","Ỳ","Ỹ","Ỵ","đ","Đ"};
            String Alphabeta = "abcdefjhijklmnopqrstuvwxyzABCDEFJHIJKLMNOPQRSTUVWXYZ0123456789.,~!@#$%^&*(){}[];:><?/| ";
            if (string.IsNullOrEmpty(xINPUT)) return "";
            string str = string.Empty;
            int i = 0;
            string Duoc = string.Empty;
            while (i < xINPUT.Length)
            {
                Duoc = xINPUT.Substring(i, 1);
                if (Alphabeta.IndexOf(Duoc) == -1)
                {
                    for (int j = 0; j < 134; j++)
                    {
                        if (Duoc == myArrayA[j])
                        {
                            Duoc = myArrayB[j];
                            break;
                        }
                    }
                }
                str = str + Duoc;
                i = i + 1;
            }
            // After the mapping only single quotes are changed, to backticks; no XML entities are
            // added or removed.
            str = str.Replace("'", "`");
            return str;
        }
        /// <summary>
        /// Chuyển bảng mã TCVN3 hoặc VNI sang bảng mã Unicode
        /// </summary>
        public static string VN2UN(string xINPUT)
        {
            // Converts legacy Vietnamese text to Unicode with 134 Replace calls applied in table
            // order, so an earlier pair wins over a later one that overlaps it. For example, the
            // two-character sequences starting with "ô" (indices 31–35) are replaced before the
            // bare "ô" at index 36, which would otherwise split them. The input is not trimmed.
            string[] myArrayA = {
                                "Í","Æ","Ì","Ó","Ò","ó","ò","ì","í","aù","aû","aø","aõ","aï","aê",
								"aé","aè","aè","aü","aë","aâ","aá","aå","aà","aã","aä","où","oû","oø",
								"oõ","oï","ôù","ôû","ôø","ôõ","ôï","ô","oâ","oá","oå","oà","oã","oä",
								"eù","eû","eø","eõ","eï","eâ","eá","eå","eà","eã","eä","uù","uû","uø",
								"uõ","uï","öù","öû","öø","öõ","öï","ö","æ","yù","yû","yø","yõ","î",
								"AÙ","AÛ","AØ","AÕ","AÏ","AÊ","AÉ","AÚ","AÈ","AÜ","AË","AÂ","AÁ","AÅ",
								"AÀ","AÃ","AÄ","OÙ","OÛ","OØ","OÕ","OÏ","ÔÙ","ÔÛ","ÔØ","ÔÕ","ÔÏ","Ô",
								"OÂ","OÁ","OÅ","OÀ","OÃ","OÄ","EÙ","EÛ","EØ","EÕ","EÏ","EÂ","EÁ","EÅ",
								"EÀ","EÃ","EÄ","UÙ","UÛ","UØ","UÕ","UÏ","ÖÙ","ÖÛ","ÖØ","ÖÕ","ÖÏ","Ö",
								"YÙ","YÛ","YØ","YÕ","Î","ñ","Ñ"
								};
            string[] myArrayB = {
                                "Í","Ỉ","Ì","Ĩ","Ị","ĩ","ị","ì","í","á","ả","à","ã","ạ","ă",
								"ắ","ẳ","ằ","ẵ","ặ","â","ấ","ẩ","ầ","ẫ","ậ","ó","ỏ","ò",
								"õ","ọ","ớ","ở","ờ","ỡ","ợ","ơ","ô","ố","ổ","ồ","ỗ","ộ",
								"é","ẻ","è","ẽ","ẹ","ê","ế","ể","ề","ễ","ệ","ú","ủ","ù",
								"ũ","ụ","ứ","ử","ừ","ữ","ự","ư","ỉ","ý","ỷ","ỳ","ỹ","ỵ",
								"Á","Ả","À","Ã","Ạ","Ă","Ắ","Ẳ","Ằ","Ẵ","Ặ","Â","Ấ","Ẩ",
								"Ầ","Ẫ","Ậ","Ó","Ỏ","Ò","Õ","Ọ","Ớ","Ở","Ờ","Ỡ","Ợ","Ơ",
								"Ô","Ố","Ổ","Ồ","Ỗ","Ộ","É","Ẻ","È","Ẽ","Ẹ","Ê","Ế","Ể",
								"Ề","Ễ","Ệ","Ú","Ủ","Ù","Ũ","Ụ","Ứ","Ử","Ừ","Ữ","Ự","Ư",
								"Ý","Ỷ","Ỳ","Ỹ","Ỵ","đ","Đ"
                                };
            if (string.IsNullOrEmpty(xINPUT)) return "";
            for (int i = 0; i < 134; i++)
            {
                xINPUT = xINPUT.Replace(myArrayA[i], myArrayB[i]);
            }
            return xINPUT;
        }

        public static string XMLAnTiError(string xINPUT)
        {
            // & is escaped first, as in U2T, so the entities created for < and > are not escaped a
            // second time; single quotes become backticks.
            xINPUT = xINPUT.Replace("&", "&amp;");
            xINPUT = xINPUT.Replace("<", "&lt;");
            xINPUT = xINPUT.Replace(">", "&gt;");
            xINPUT = xINPUT.Replace("'", "`");
            return xINPUT;
        }

        public static string HTML_ANTI_ERROR(string xINPUT)
        {
            // Ampersands are left as they are, and each "\n" becomes "<br>", so "\r\n" leaves a
            // "\r" before the tag.
            xINPUT = xINPUT.Replace("<", "&lt;");
            xINPUT = xINPUT.Replace(">", "&gt;");
            xINPUT = xINPUT.Replace("'", "`");
            xINPUT = xINPUT.Replace("\n", "<br>");
            return xINPUT;
        }

        public static void UnZipMe(string myZIPFilePath, string myXMLFilePath)
        {
            try
            {
                // Writes the embedded resource compress to compress.config in the startup folder,
                // runs it hidden with the switches below, and then deletes it. The first Delete
                // removes a copy left by an earlier call; File.Delete does not throw when the file
                // is absent. Every exception is swallowed, so a caller learns of a failure only by
                // checking the extracted files.
                File.Delete(Path.GetFullPath(Application.StartupPath) + "\\compress.config");
                FileStream FileSwap = new FileStream(Path.GetFullPath(Application.StartupPath) + "\\compress.config", FileMode.Create, FileAccess.Write);
                MemoryStream resourcesPresentation = new MemoryStream(BRAMEVIO.Properties.Resources.compress, true);
                resourcesPresentation.WriteTo(FileSwap);
                resourcesPresentation.Flush();
                resourcesPresentation.Close();
                FileSwap.Close();
                string CommandLine = "\"" + Path.GetFullPath(Application.StartupPath) + "\\compress.config\" e -ep \"" + myZIPFilePath + "\" \"" + myXMLFilePath + "\" /o+";
                // The third argument makes Shell wait for the process to exit, for up to 100000 ms
                // (about 100 seconds), with its window hidden.
                Interaction.Shell(CommandLine, AppWinStyle.Hide, true, 100000);
                File.Delete(Path.GetFullPath(Application.StartupPath) + "\\compress.config");
            }
            catch
            {
            }
        }

        public static string AnTiError(string ID)
        {
            // Same rule as ChongLoiNull: null or empty becomes "0".
            if (String.IsNullOrEmpty(ID))
            {
                return "0";
            }
            return ID;
        }

        #endregion

        #region Bind Grid VIew

        public static BindingSource Table2Bind(DataSet myDS)
        {
            // Binds to the DataSet's first table, with that table's text as DataMember. A DataSet
            // with no tables throws on Tables[0].
            BindingSource myBind = new BindingSource
            {
                DataSource = myDS,
                DataMember = myDS.Tables[0].ToString()
            };
            return myBind;
        }

        public static Image ResizeImage(Image Img, bool isPICTURE_POS)
        {
            // Makes a 125×150 thumbnail in two steps. First the image is scaled so that one side
            // matches the frame: width 125 for portraits, height 150 otherwise. Then a 125×150
            // window is copied from it, centered when isPICTURE_POS is true and from the top-left
            // corner otherwise.
            int w = Img.Width;
            int h = Img.Height;
            double rat;
            if (h > w)
            {
                // rat is the share taken off the width, so the new height is H·125/W. For 250×500,
                // rat is 0.5 and the image scales to 125×250; the centered crop starts at x =
                // 125/2 − 62 = 0 and y = 250/2 − 75 = 50.
                rat = (double)(Img.Width - 125) / Img.Width;
                w = 125;
                h = Img.Height - (int)(Img.Height * rat);
            }
            else
            {
                // Same idea for landscape or square images: 600×300 gives rat 0.5 and scales to
                // 300×150, and the centered crop starts at x = 300/2 − 62 = 88.
                rat = (double)(Img.Height - 150) / Img.Height;
                w = Img.Width - (int)(Img.Width * rat);
                h = 150;
            }
            Image buffImg = new Bitmap(w, h);
            using (Graphics g = Graphics.FromImage(buffImg))
            {
                g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
                g.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
                g.PixelOffsetMode = System.Drawing.Drawing2D.PixelOffsetMode.HighQuality;
                g.DrawImage(Img, 0, 0, w, h);
            }
            // Any part of the frame the scaled image does not cover stays transparent. For
            // example, 100×110 scales to 125×137, which leaves the bottom 13 rows empty.
            Image buff2Img = new Bitmap(125, 150);
            using (Graphics g = Graphics.FromImage(buff2Img))
            {
                g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
                g.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
                g.PixelOffsetMode = System.Drawing.Drawing2D.PixelOffsetMode.HighQuality;
                g.DrawImage(buffImg, new Rectangle(0, 0, 125, 150), (isPICTURE_POS) ? w / 2 - 62 : 0, (isPICTURE_POS) ? h / 2 - 75 : 0, 125, 150, GraphicsUnit.Pixel);
            }
            return buff2Img;
        }
        #endregion

        #region Data Access

        public static string ANTI_ERROR_IN(string xINPUT)
        {
            // Swaps single quotes for the marker "@@#@@"; ANTI_ERROR_OUT reverses the swap.
            return xINPUT.Replace("'", "@@#@@");
        }

        public static string ANTI_ERROR_OUT(string xINPUT)
        {
            return xINPUT.Replace("@@#@@", "'");
        }

        /// <summary>
        /// Convert what is returned from DB include SELECT Field,Field,Field...FROM ... and SELECT * FROM ...
        /// Ghép giá trị datarow với Obj trả về Obj
        /// </summary>
        public static void DataRow2Object(DataRow sourde, Object objBO)
        {
            // Copies each column of the row into the public instance property of objBO that has
            // the same name, ignoring case. Missing or read-only properties are skipped, and a
            // null row leaves objBO untouched. Each value passes through ConvertData for the
            // property's type.
            if (sourde != null)
            {
                PropertyInfo pInfo;
                foreach (DataColumn col in sourde.Table.Columns)
                {
                    pInfo = objBO.GetType().GetProperty(col.ColumnName, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
                    if (pInfo != null && pInfo.CanWrite)
                    {
                        // The row is indexed by the property's own name. DataColumnCollection
                        // falls back to a case-insensitive match, so a casing difference between
                        // the column and the property still finds the column.
                        pInfo.SetValue(objBO, ConvertData(sourde[pInfo.Name], pInfo.PropertyType), null);
                    }
                }
            }
        }

        public static Object ConvertData(object source, Type typ)
        {
            // Null and DBNull become the type's empty value: the default (such as 0) for a
            // non-nullable value type, null for Nullable<T>, and "" for reference types.
            if (source == null || source == DBNull.Value)
                return typ.IsValueType ? (Nullable.GetUnderlyingType(typ) == null ? Activator.CreateInstance(typ) : null) : "";
            // The switch keys on the lowercased CLR type name, such as "int32", "decimal",
            // "datetime", "byte[]" or "nullable`1". Types whose name matches no case, such as
            // Int64 or Guid, fall to the default branch.
            switch (typ.Name.ToLower())
            {
                case "int?":
                case "int":
                case "int32":
                case "int16":
                case "int32?":
                case "int16?":
                    return int.Parse(source.ToString());
                case "double":
                case "double?":
                    return double.Parse(source.ToString());
                case "decimal":
                case "decimal?":
                    return decimal.Parse(source.ToString());
                case "bool":
                case "bool?":
                    return bool.Parse(source.ToString());
                case "datetime":
                case "datetime?":
                    // Dates are rebuilt from the value's text and parsed with the vi-VN culture.
                    return DateTime.Parse(source.ToString(), new CultureInfo("vi-VN"));
                case "char":
                case "char?":
                    return char.Parse(source.ToString());
                case "string":
                    return source.ToString();
                case "object":
                    return source;
                case "byte[]":
                    return (Byte[])source;
                case "nullable`1":
                    // Nullable<T> is unwrapped and converted as T, so int? becomes Int32 and goes
                    // through int.Parse.
                    typ = Nullable.GetUnderlyingType(typ);
                    return ConvertData(source, typ);
                default:
                    // Enums are parsed from their name or numeric text, ignoring case. Any other
                    // type gets the source object back unchanged.
                    if (typ.BaseType.Name.ToLower() == "enum")
                    {
                        return Enum.Parse(typ, source.ToString(), true);
                    }
                    return source;
            }
        }
        #endregion

        #region ERP Specific

        /// <summary>
        /// Lâý ra đuôi của file
        /// </summary>
        public static string GET_FILE_EXT(string f)
        {
            // Returns the text after the last dot: "a.b.txt" gives "txt", while "name." and text
            // without a dot give "".
            if (f.IndexOf(".") != -1)
            {
                int tvt = 0;
                for (int i = f.Length - 1; i >= 0; i--)
                {
                    if (f.Substring(i, 1) == ".")
                    {
                        tvt = i;
                        break;
                    }
                }
                return f.Substring(tvt + 1, f.Length - tvt - 1);
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// Convert từ câu dài thành ngắn
        /// </summary>
        public static string GET_SHORTCUT(string xTENGOC)
        {
            // Builds an abbreviation from the first character and the first character after each
            // space, stopping at three letters, after uppercasing the text. "ánh sáng mới" becomes
            // "ÁSM", then "ASM" once the accent table below is applied. Leading spaces are not
            // trimmed, so a leading space becomes the first character.
            if (string.IsNullOrEmpty(xTENGOC)) return "";
            // Each pass halves every run of spaces (rounded up), so ten passes collapse runs of up
            // to 1024 spaces to one.
            for (int i = 0; i < 10; i++)
            {
                xTENGOC = xTENGOC.Replace("  ", " ");
            }
            xTENGOC = xTENGOC.ToUpper();
            string iTENMOI = string.Empty;
            int iWord = 1;
            bool isSpace = false;
            // isSpace records whether the previous character was a space, so only the character
            // right after a space is taken.
            for (int i = 0; i < xTENGOC.Length; i++)
            {
                if (i == 0)
                {
                    iTENMOI = xTENGOC.Substring(0, 1);
                    continue;
                }
                else
                {
                    if (isSpace)
                    {
                        iTENMOI += xTENGOC.Substring(i, 1);
                        iWord++;
                        if (iWord >= 3)
                            break;
                    }
                }
                if (xTENGOC.Substring(i, 1) == " ")
                {
                    isSpace = true;
                }
                else
                {
                    isSpace = false;
                }

            }
            // Only the toned vowels listed here are flattened. Letters such as Ă, Â, Ơ, Ư or Đ
            // stay as they are.
            String[] gLetterArrayOld = {"Í","Ỉ","Ì","Ĩ","Ị","Á","Ả","À","Ã","Ạ","Ắ",
											"Ẳ","Ằ","Ẵ","Ặ","Ấ","Ẩ","Ầ","Ẫ","Ậ","Ó","Ỏ","Ò","Õ","Ọ","Ớ",
											"Ở","Ờ","Ỡ","Ợ","Ố","Ổ","Ồ","Ỗ","Ộ","É","Ẻ","È","Ẽ","Ẹ","Ế",
											"Ể","Ề","Ễ","Ệ","Ú","Ủ","Ù","Ũ","Ụ","Ứ","Ử","Ừ","Ữ","Ự","Ý",
											"Ỷ","Ỳ","Ỹ","Ỵ"};
            String[] gLetterArrayNew = {"I","I","I","I","I","A","A","A","A","A","A",
											"A","A","A","A","A","A","A","A","A","O","O","O","O","O","O",
											"O","O","O","O","O","O","O","O","O","E","E","E","E","E","E",
											"E","E","E","E","U","U","U","U","U","U","U","U","U","U","Y",
											"Y","Y","Y","Y"};
            for (int i = 0; i < gLetterArrayOld.Length; i++)
            {
                iTENMOI = iTENMOI.Replace(gLetterArrayOld[i], gLetterArrayNew[i]);
            }
            return iTENMOI;
        }

        ///isUPDATE:true nếu update thay vì insert
        public static string GET_SHORTCUT(bool isUPDATE, int xIDSTT, string xTENGOC, nDataGridView objG, string xTENCOTVT, int xDODAI)
        {
            // Builds the same kind of abbreviation as the one-argument overload, with three
            // differences. It takes xDODAI letters, and its table also flattens Ă, Â, Ơ, Ô, Ê, Ư
            // and Đ. It also passes the result through DEQUY_TRUNGTEN to avoid codes already in
            // column xTENCOTVT of objG, and finally cuts it to xDODAI characters.
            if (string.IsNullOrEmpty(xTENGOC)) return "";
            for (int i = 0; i < 10; i++)
            {
                xTENGOC = xTENGOC.Replace("  ", " ");
            }
            xTENGOC = xTENGOC.ToUpper();
            string iTENMOI = string.Empty;
            int iWord = 1;
            bool isSpace = false;
            for (int i = 0; i < xTENGOC.Length; i++)
            {
                if (i == 0)
                {
                    iTENMOI = xTENGOC.Substring(0, 1);
                    continue;
                }
                else
                {
                    if (isSpace)
                    {
                        iTENMOI += xTENGOC.Substring(i, 1);
                        iWord++;
                        // The scan stops once xDODAI letters are gathered; iWord already counts
                        // the first letter.
                        if (iWord >= xDODAI)
                            break;
                    }
                }
                if (xTENGOC.Substring(i, 1) == " ")
                {
                    isSpace = true;
                }
                else
                {
                    isSpace = false;
                }

            }
            String[] gLetterArrayOld = { "Í", "Ỉ", "Ì", "Ĩ", "Ị", "Á", "Ả", "À", "Ã", "Ạ", "Ă", "Ắ",
											"Ẳ","Ằ","Ẵ","Ặ","Â","Ấ","Ẩ","Ầ","Ẫ","Ậ","Ó","Ỏ","Ò","Õ","Ọ","Ơ","Ớ",
											"Ở","Ờ","Ỡ","Ợ","Ô","Ố","Ổ","Ồ","Ỗ","Ộ","É","Ẻ","È","Ẽ","Ẹ","Ê","Ế",
											"Ể","Ề","Ễ","Ệ","Ú","Ủ","Ù","Ũ","Ụ","Ư","Ứ","Ử","Ừ","Ữ","Ự","Ý",
											"Ỷ","Ỳ","Ỹ","Ỵ","Đ"};
            String[] gLetterArrayNew = {"I","I","I","I","I","A","A","A","A","A","A","A","A","A","A","A","A",
											"A","A","A","A","A","O","O","O","O","O","O","O","O","O","O","O","O",
											"O","O","O","O","O","E","E","E","E","E","E","E","E","E","E","E","U","U",
											"U","U","U","U","U","U","U","U","U","Y","Y","Y","Y","Y","D"
                                            };
            for (int i = 0; i < gLetterArrayOld.Length; i++)
            {
                iTENMOI = iTENMOI.Replace(gLetterArrayOld[i], gLetterArrayNew[i]);
            }
            int solan = 1;
            // solan starts at 1, so the first clash appends 2.
            DEQUY_TRUNGTEN(isUPDATE, xIDSTT, ref iTENMOI, ref solan, objG, xTENCOTVT, xDODAI);
            if (iTENMOI.Length > xDODAI) iTENMOI = iTENMOI.Substring(0, xDODAI);
            return iTENMOI;
        }

        public static void DEQUY_TRUNGTEN(bool isUPDATE, int xIDSTT, ref string xTENVT, ref int xSOLANTRUNG, nDataGridView objG, string xTENCOTVT, int xDODAI)
        {
            // Scans every row of objG for a cell in column xTENCOTVT equal to xTENVT. When
            // updating, row index xIDSTT is ignored, so a record does not clash with itself. Each
            // clash raises the counter and appends it, or replaces the last character once the
            // code is xDODAI long. With xDODAI 3, "CTH" becomes "CT2", and a clash on "CT2" gives
            // "CT3". A rescan from the first row happens only while the counter is below 9.
            for (int i = 0; i < objG.RowCount; i++)
            {
                if ((xTENVT == objG.Rows[i].Cells[xTENCOTVT].Value.ToString()) && ((isUPDATE == false) || ((isUPDATE) && (xIDSTT != i))))
                {
                    xSOLANTRUNG++;
                    if (xTENVT.Length < xDODAI)
                    {
                        xTENVT = xTENVT + xSOLANTRUNG;
                    }
                    else
                    {
                        xTENVT = xTENVT.Substring(0, xTENVT.Length - 1) + xSOLANTRUNG;
                    }
                    if (xSOLANTRUNG < 9)
                    {
                        DEQUY_TRUNGTEN(isUPDATE, xIDSTT, ref xTENVT, ref xSOLANTRUNG, objG, xTENCOTVT, xDODAI);
                    }
                }
            }
        }

        public static string MAKE_FILENAME(string value)
        {
            string buff = string.Empty;
            // The appended space turns a null value into " ", which later trims to "". The
            // characters Windows forbids in file names are then removed, spaces are trimmed by
            // Strings.Trim, and the result is cut to 150 characters.
            buff = value + " ";
            buff = buff.Replace("\\", "");
            buff = buff.Replace("/", "");
            buff = buff.Replace(":", "");
            buff = buff.Replace("*", "");
            buff = buff.Replace("?", "");
            buff = buff.Replace("<", "");
            buff = buff.Replace(">", "");
            buff = buff.Replace("|", "");
            buff = buff.Replace("\"", "");
            buff = Strings.Trim(buff);
            if (buff.Length > 150)
            {
                buff = buff.Substring(0, 150);
            }
            return buff;
        }

        /// <summary>
        /// Tìm kiếm đại diện của node con(tìm id parent)
        /// </summary>
        public static string GET_NODE_PARENTID(string xNODE_ID)
        {
            // Single-value lookup in LIST_TREENODE by NODE_ID. Quotes in the ID are doubled so it
            // stays inside the string literal, and null is treated as an empty ID.
            return clsDalADO.GetFValue("SELECT NODE_PARENT_ID FROM LIST_TREENODE WHERE NODE_ID='" + (xNODE_ID ?? "").Replace("'", "''") + "'");
        }

        /// <summary>
        /// Tìm kiếm đại diện của node cụ thể(tìm tên )
        /// </summary>
        public static string GET_NODE_NAME(string xNODE_ID)
        {
            // Same lookup as GET_NODE_PARENTID, returning NODE_NAME.
            return clsDalADO.GetFValue("SELECT NODE_NAME FROM LIST_TREENODE WHERE NODE_ID='" + (xNODE_ID ?? "").Replace("'", "''") + "'");
        }

        /// <summary>
        /// Tìm kiếm đại diện của node cụ thể(tìm loại thư)
        /// </summary>
        public static string GET_NODE_SECUREDOC(string xNODE_ID)
        {
            // Same lookup as GET_NODE_PARENTID, returning NODE_SECUREDOC.
            return clsDalADO.GetFValue("SELECT NODE_SECUREDOC FROM LIST_TREENODE WHERE NODE_ID='" + (xNODE_ID ?? "").Replace("'", "''") + "'");
        }

        /// <summary>
        /// Lấy địa chỉ ipv4
        /// </summary>
        public static string GET_IPV4_ADDRESS()
        {
            string myIP = string.Empty;
            // Returns the first IPv4 (InterNetwork) address resolved for the local host name, in
            // the order DNS returns them, or "" when there is none.
            IPAddress[] localIP = Dns.GetHostAddresses(Dns.GetHostName());
            for (int i = 0; i < localIP.Length; i++)
            {
                IPAddress iP = localIP[i];
                if (iP.AddressFamily.ToString() == "InterNetwork")
                {
                    myIP = iP.ToString();
                    break;
                }
            }
            return myIP;
        }

        /// <summary>
        /// Convert 1 khoảng thời gian theo số phút thành từ có nghĩa
        /// </summary>
        public static string GET_INTERVAL_STRING(int xSOPHUT)
        {
            // Months count as 30 days (43200 minutes) and years as 365 days (525600 minutes), and
            // each level shows its unit plus the next smaller one. 45 gives "45 phút", 90 gives "1
            // giờ 30 phút", 3000 gives "2 ngày 2 giờ" and 600000 gives "1 năm 1 tháng". The bounds
            // are inclusive, so 60 stays "60 phút" and 1440 gives "24 giờ " with a trailing space.
            // Negative values fall into the minutes branch.
            if (xSOPHUT <= 525600)
                if (xSOPHUT <= 43200)
                    if (xSOPHUT <= 1440)
                        if (xSOPHUT <= 60)
                            return xSOPHUT + " phút";
                        else
                            return xSOPHUT / 60 + " giờ " + (xSOPHUT % 60 > 0 ? (xSOPHUT % 60) + " phút" : "");
                    else
                        return xSOPHUT / 1440 + " ngày " + (((xSOPHUT % 1440) / 60) + " giờ");
                else
                    return xSOPHUT / 43200 + " tháng " + (((xSOPHUT % 43200) / 1440) + " ngày");
            else
                return xSOPHUT / 525600 + " năm " + (((xSOPHUT % 525600) / 43200) + " tháng");
        }

        /// <summary>
        /// Convert image thành array byte để lưu vào Database
        /// </summary>
        public static byte[] GetBytesOfImage(Image img)
        {
            // ImageConverter produces the image's encoded bytes as one array, ready to be stored
            // as a binary value.
            ImageConverter converter = new ImageConverter();
            byte[] bytes = (byte[])converter.ConvertTo(img, typeof(byte[]));
            return bytes;
        }

        /// <summary>
        /// Convert từ hiển thị ngày tháng sang định dạng chuẩn.(từ 'dd/MM/yyyy HH:mm:ss' sang'dd/MM/yyyy') 
        /// </summary>
        public static string DateTimeToString(string t)
        {
            // An empty string passes through unchanged. Other text is parsed in the current
            // culture and reformatted day/month/year, where "/" stands for the culture's date
            // separator, as in any custom format.
            if (t == "") return t;
            return DateTime.Parse(t).ToString("dd/MM/yyyy");
        }

        public static void HIARACHY_GET_UNIONID(string xID, List<string> xLISTID)
        {
            // Collects every descendant of xID in DAT_UNION depth-first: each child is added, then
            // its own children, before the next sibling. xID itself is not added. The list belongs
            // to the caller, and entries it already holds are kept.
            DataTable dtbl = clsDalADO.GET_TABLE("SELECT UNION_ID FROM DAT_UNION WHERE UNION_ID_PARENT='" + (xID ?? "").Replace("'", "''") + "'");
            for (int i = 0; i < dtbl.Rows.Count; i++)
            {
                xLISTID.Add(dtbl.Rows[i]["UNION_ID"].ToString());
                HIARACHY_GET_UNIONID(dtbl.Rows[i]["UNION_ID"].ToString(), xLISTID);
            }
        }

        public static string UNZIP_STRING(string compressedText)
        {
            // Expects Base64 of a 4-byte length, read with BitConverter in the machine's byte
            // order, followed by GZip data. The length sizes the buffer for the decompressed UTF-8
            // text.
            byte[] gzBuffer = Convert.FromBase64String(compressedText);
            using (MemoryStream ms = new MemoryStream())
            {
                int msgLength = BitConverter.ToInt32(gzBuffer, 0);
                ms.Write(gzBuffer, 4, gzBuffer.Length - 4);

                byte[] buffer = new byte[msgLength];

                // Rewinds the stream so GZipStream reads from the start of the data just written.
                ms.Position = 0;
                using (System.IO.Compression.GZipStream zip = new System.IO.Compression.GZipStream(ms, System.IO.Compression.CompressionMode.Decompress))
                {
                    zip.Read(buffer, 0, buffer.Length);
                }

                return Encoding.UTF8.GetString(buffer);
            }
        }

        /// <summary>
        /// Truy cập tới cấu hình phần cứng lấy về số SERI HDD
        /// </summary>
        public static string GetHddSerial()
        {
            // Asks WMI for the SerialNumber of each Win32_DiskDrive. The outer loop runs over all
            // drives, and each drive with a non-null serial overwrites s, so the last such drive
            // decides the trimmed result. A WMI failure returns "xxx", and no drives give "".
            string s = "";
            try
            {
                ManagementObjectSearcher det = new ManagementObjectSearcher("Select SerialNumber From Win32_DiskDrive");
                ManagementObjectCollection obj = det.Get();

                foreach (ManagementObject quer in obj)
                {
                    foreach (PropertyData prop in quer.Properties)
                    {
                        if (prop.Value != null)
                        {
                            s = prop.Value.ToString().Trim();
                            if (s != "") { break; }
                        }
                    }
                }
            }
            catch
            {
                return "xxx";
            }

            return s;
        }

        /// <summary>
        /// Hàm hardcode:Add thêm một dòng trả về NULL tại vị trí index=0 để lựa chọn được <Trống>
        /// </summary>
        public static DataTable TableBox(DataTable t)
        {
            // Inserts a new, empty row at index 0 and returns the same table, changed in place, so
            // a combo box bound to it offers a blank first choice.
            DataRow dr = t.NewRow();
            t.Rows.InsertAt(dr, 0);
            return t;
        }

        /// <summary>
        /// Gán SourceBox=NULL nếu fieldBox không có dữ liệu
        /// </summary>
        public static void CboSetValue(nComboBox cbo, string value)
        {
            // For a null or empty value, index 0 is selected, which is the blank row when the
            // source came from TableBox. This happens only when some item is already selected. Any
            // other value is assigned to SelectedValue.
            if (string.IsNullOrEmpty(value))
            {
                if (cbo.SelectedIndex > -1)
                {
                    cbo.SelectedIndex = 0;
                }
            }
            else
            {
                cbo.SelectedValue = value;
            }
        }

        /// <summary>
        /// convert image [ byte[] to imageSource]
        /// imageSource rất hữu dụng trong thao tác với image trên wpf
        /// </summary>
        public static System.Windows.Media.Imaging.BitmapImage ImageSourceFromByte(byte[] imageData)
        {
            // Null or empty data gives null instead of an image.
            if (imageData == null || imageData.Length == 0) return null;
            var image = new System.Windows.Media.Imaging.BitmapImage();
            using (var mem = new System.IO.MemoryStream(imageData))
            {
                mem.Position = 0;
                image.BeginInit();
                image.CreateOptions = System.Windows.Media.Imaging.BitmapCreateOptions.PreservePixelFormat;
                // OnLoad reads the whole stream during EndInit, which lets the MemoryStream be
                // disposed when the using block ends.
                image.CacheOption = System.Windows.Media.Imaging.BitmapCacheOption.OnLoad;
                image.UriSource = null;
                image.StreamSource = mem;
                image.EndInit();
            }
            // Freeze makes the image read-only so it can be used from threads other than the one
            // that created it.
            image.Freeze();
            return image;
        }
        #endregion

    }
}
