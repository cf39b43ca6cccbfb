/*
 * Static helpers for WinForms screens. The SysTextChange overloads turn a typed search value into
 * a filter expression on the BindingSource behind an nDataGridView. They pick number, date or text
 * syntax from the column's ValueType. The ProgressMe overloads step a ctrSmProgress from 0 to MAX
 * while pumping the message loop. GetEditType maps a status string to a bool, FOCUS_ACTIVE_ROW
 * moves the binding position to a matching row, and GET_EXE and GET_AIO_EXE copy binary columns
 * from the first SYS_AIVERSION row into files under the configured temp folder. Every grid helper
 * needs the grid's DataSource to be a BindingSource, and any exception is swallowed, so a bad
 * value leaves the previous filter in place.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using System.IO;

namespace BRAMEVIO 
{
    public class clsPrivate
    {

        /// <summary>
        /// Applies a contains-style filter only while objCHK is checked; when it is unchecked the
        /// current filter is left as it is. Single quotes are doubled so the value stays inside the
        /// quoted literal, e.g. O'Neil becomes like '%O''Neil%'.
        /// </summary>
        public static void SysTextChange(nCheckBox objCHK, nDataGridView objGRD, string fieldName, string fieldVal)
        {
            try
            {
                if (objCHK.Checked)
                {
                    // The cast throws if DataSource is not a BindingSource, and the empty catch
                    // then makes the call a no-op.
                    BindingSource X = (BindingSource)objGRD.DataSource;
                    X.Filter = fieldName + " like '%" + fieldVal.Replace("'", "''") + "%'";
                }
            }
            catch { }
        }

        /// <summary>
        /// Lọc xem có gần giống không
        /// </summary>
        /// <param name="isSensitive"></param>
        /// <param name="objGRD"></param>
        /// <param name="fieldName"></param>
        /// <param name="fieldVal"></param>
        public static void SysTextChange(bool isSensitive, nDataGridView objGRD, string fieldName, string fieldVal)
        {
            try
            {
                BindingSource X = (BindingSource)objGRD.DataSource;
                // Null or empty input clears the filter so every row shows again.
                if (String.IsNullOrEmpty(fieldVal))
                {
                    X.Filter = String.Empty;
                    return;
                }

                // Integer columns get a bare = comparison with no quotes, so text that is not a
                // number yields an expression the data view cannot evaluate; the catch then keeps
                // the old filter.
                if (objGRD.Columns[fieldName].ValueType.Name == "Int32" || objGRD.Columns[fieldName].ValueType.Name == "Int64") //----NUMBER
                {
                    X.Filter = fieldName + " = " + fieldVal;
                }
                else if (objGRD.Columns[fieldName].ValueType.Name == "DateTime") //------DATETIME
                {
                    // Date values go between # delimiters after passing through clsAll.DateVN2US,
                    // the delimiter form the filter syntax uses for date literals.
                    X.Filter = fieldName + " = #" + clsAll.DateVN2US(fieldVal) + "#";
                }
                else //-------STRING
                {
                    // isSensitive true gives a starts-with match (like 'abc%'); false adds a
                    // leading wildcard for a contains match (like '%abc%').
                    X.Filter = fieldName + " like '" + (isSensitive ? "" : "%") + fieldVal.Replace("'", "''") + "%'";
                }
            }
            catch { }
        }

        /// <summary>
        /// Lọc có bằng hay phải hơn hay trái hơn
        /// </summary>
        /// <param name="xCOMPARE"></param>
        /// <param name="objGRD"></param>
        /// <param name="fieldName"></param>
        /// <param name="fieldVal"></param>
        public static void SysTextChange(int xCOMPARE, nDataGridView objGRD, string fieldName, string fieldVal)
        {
            try
            {
                //--------------
                fieldVal = fieldVal.Trim();
                BindingSource X = (BindingSource)objGRD.DataSource;
                // fieldVal was trimmed just above, so input made only of spaces also clears the
                // filter.
                if (String.IsNullOrEmpty(fieldVal))
                {
                    X.Filter =  String.Empty;
                    return;
                }
                //---------
                string P_COMPARE = "="; // '1: giống, 2: bằng hẳn
                // Codes 1 to 6 select like, =, >, >=, <= and <; any other value keeps the default
                // "=".
                switch (xCOMPARE)
                {
                    case 1://'like
                        P_COMPARE = "like";
                        break;
                    case 2://'=
                        P_COMPARE = "=";
                        break;
                    case 3://'>
                        P_COMPARE = ">";
                        break;
                    case 4://'>=
                        P_COMPARE = ">=";
                        break;
                    case 5://'<=
                        P_COMPARE = "<=";
                        break;
                    case 6://'<
                        P_COMPARE = "<";
                        break;
                }
                    if (objGRD.Columns[fieldName].ValueType.Name == "Int32" || objGRD.Columns[fieldName].ValueType.Name == "Int64") //----SWITCH NUMBER
                    {
                        // For integer columns a hyphen means an inclusive range that ignores
                        // xCOMPARE, e.g. "10-20" gives Field >= 10 AND Field <= 20.
                        if (fieldVal.IndexOf("-") != -1)
                        {
                            string X1 = fieldVal.Substring(0, fieldVal.IndexOf("-"));
                            string Y1 = fieldVal.Substring(fieldVal.IndexOf("-") + 1, fieldVal.Length - (fieldVal.IndexOf("-") + 1));

                            X.Filter = "" + fieldName + " >= " + X1 + " AND " + fieldName + " <= " + Y1 + "";
                        }
                        else
                        {
                            // Without a hyphen the chosen operator is applied directly, e.g.
                            // xCOMPARE 3 with "100" gives Field > 100.
                            X.Filter = "" + fieldName + " " + P_COMPARE + " " + fieldVal.Trim() + "";
                        }
                    }
                    else if (objGRD.Columns[fieldName].ValueType.Name == "DateTime") //------SWITCH DATETIME
                    {
                        // Date text is read by position: day at 0-1, month at 3-4, year at 6-9. A
                        // day and month of 00/00 selects the whole year, from 01/01 to 31/12.
                        // Input shorter than five characters makes Substring throw, so the old
                        // filter stays.
                        if (fieldVal.Substring(0, 5) == "00/00")
                        {
                            X.Filter = "" + fieldName + " >= #" + clsAll.DateVN2US(fieldVal.Replace("00/00", "01/01")) + "# AND " + fieldName + " <= #" + clsAll.DateVN2US(fieldVal.Replace("00/00", "31/12")) + "#";
                        }
                        else if (fieldVal.Substring(0, 2) == "00")
                        {
                            // A day of 00 alone selects the whole month. DaysInMonth gives the
                            // last day as two digits, e.g. "00/02/yyyy" in a leap year gives 29,
                            // so the range runs from 01/02 to 29/02.
                            string N = System.DateTime.DaysInMonth(Convert.ToInt32(fieldVal.Substring(6, 4)), Convert.ToInt32(fieldVal.Substring(3, 2))).ToString("0#");

                            X.Filter = "" + fieldName + " >= #" + clsAll.DateVN2US("01" + fieldVal.Substring(2)) + "# AND " + fieldName + " <= #" + clsAll.DateVN2US(N + fieldVal.Substring(2)) + "#";
                        }
                        else
                        {
                            // A full date is compared with the operator chosen by xCOMPARE.
                            X.Filter = "" + fieldName + " " + P_COMPARE + " #" + clsAll.DateVN2US(fieldVal.Trim()) + "#";
                        }
                    }
                    else//-------SWITCH STRING
                    {
                        // For text only code 1 adds wildcards. Every other code becomes a like
                        // without % (an exact match unless the user typed wildcards), so > and <
                        // never reach string columns.
                        if (P_COMPARE == "like")
                        {
                            X.Filter = fieldName + " like '%" + fieldVal.Trim().Replace("'", "''") + "%'";
                        }
                        else
                        {
                            X.Filter = fieldName + " like '" + fieldVal.Trim().Replace("'", "''") + "'";
                        }
                    }
                
                // Repaints the grid after a new filter. The early returns for empty input skip
                // this step.
                objGRD.Refresh();               
            }
            catch
            {
            }
        }

        /// <summary>
        /// Refresh PROGRESS BAR
        /// </summary>
        /// <param name="obj"></param>
        /// <param name="MAX"></param>
        public static void ProgressMe(ctrSmProgress obj, int MAX)
        {
            // Runs synchronously on the calling thread from 0 to MAX inclusive. DoEvents on each
            // step lets the bar repaint, but it also lets other UI events run re-entrantly inside
            // the loop. The bar is hidden at the end.
            obj.Visible = true;
            obj.Maximum = MAX;
            obj.ProgressBarColor = Color.Blue;

            for (int i = 0; i <= MAX; i++)
            {
                obj.Value = i;
                Application.DoEvents();
            }
            obj.Visible = false;
        }


        /// <summary>
        /// Same loop, but afterwards the bar stays visible with Value reset to 0.
        /// </summary>
        public static void ProgressMe(ctrSmProgress obj, int MAX, bool isVisble)
        {
            obj.Visible = true;
            obj.Maximum = MAX;
            obj.ProgressBarColor = Color.Blue;

            for (int i = 0; i <= MAX; i++)
            {
                obj.Value = i;
                Application.DoEvents();
            }
            obj.Value =0;

        }

        /// <summary>
        /// Uses colour CL and leaves the bar visible and full at MAX.
        /// </summary>
        public static void ProgressMe(ctrSmProgress obj, int MAX, bool isVisble, Color CL)
        {
            obj.Visible = true;
            obj.Maximum = MAX;
            obj.ProgressBarColor = CL;

            for (int i = 0; i <= MAX; i++)
            {
                obj.Value = i;
                Application.DoEvents();
            }

        }

        /// <summary>
        /// Uses colour CL and hides the bar when done, like the two-argument form.
        /// </summary>
        public static void ProgressMe(ctrSmProgress obj, int MAX, Color CL)
        {
            obj.Visible = true;
            obj.Maximum = MAX;
            obj.ProgressBarColor = CL;

            for (int i = 0; i <= MAX; i++)
            {
                obj.Value = i;
                Application.DoEvents();
            }
            obj.Visible = false;

        }

        public static bool GetEditType(String TRANG_THAI)
        {
            // Null or empty gives true. A number above zero gives false, while zero or a negative
            // number gives true. Text that is not an int, e.g. "abc", lands in the catch and gives
            // false.
            if (String.IsNullOrEmpty(TRANG_THAI)) return true;

            try
            {
                if (Convert.ToInt32(TRANG_THAI) > 0)
                {
                    return false;
                }
                else
                {
                    return true;
                }
            }
            catch
            {
                return false;
            }
        }

        public static void FOCUS_ACTIVE_ROW(ref nDataGridView objG, String xCOLUMN, String xVALUE)
        {
            try
            {
                // Scans rows in order and moves the binding position to the first row whose
                // xCOLUMN cell text equals xVALUE exactly, with case counted. The grid row index
                // is used as the binding position. A null cell throws on ToString, which silently
                // ends the scan.
                for (int i = 0; i < objG.Rows.Count; i++)
                {
                    if (objG.Rows[i].Cells[xCOLUMN].Value.ToString() == xVALUE)
                    {
                        BindingSource CM = (BindingSource)objG.DataSource;
                        CM.Position = i;
                        break;
                    }
                }
            }
            catch { }
        }

        public static void  GET_EXE(String NewBRAMEVIO)
        {
            // The query runs outside the try blocks. VER_DATA is written to the temp folder under
            // the given name and VER_DLL1 as cwrlib.NEW. Each write has its own try, so a failure
            // on the first file does not stop the second. The folder is created only in the first
            // block, and paths are joined by plain concatenation, so UO_TemptFolderPath must end
            // with a separator.
            DataTable DT = clsDalADO.GET_TABLE("SELECT TOP 1 VER_DATA, VER_DLL1 FROM SYS_AIVERSION");
            if (DT.Rows.Count > 0)
            {
                try
                {
                    byte[] data = (byte[])DT.Rows[0]["VER_DATA"];
                    if (!Directory.Exists(Qk.Settings.UO_TemptFolderPath))
                    {
                        Directory.CreateDirectory(Qk.Settings.UO_TemptFolderPath);
                    }
                    File.WriteAllBytes(Qk.Settings.UO_TemptFolderPath + NewBRAMEVIO, data);

                }
                catch { }


                try
                {
                    byte[] data = (byte[])DT.Rows[0]["VER_DLL1"];
                    File.WriteAllBytes(Qk.Settings.UO_TemptFolderPath + "cwrlib.NEW", data);

                }
                catch { }
            }

        }


        public static void GET_AIO_EXE(String NewCloudOffice)
        {
            // Same as the first half of GET_EXE, but only VER_DATA is written. When the table has
            // no rows, no file is created.
            byte[] data=null;
            DataTable DT = clsDalADO.GET_TABLE("SELECT TOP 1 VER_DATA FROM SYS_AIVERSION");
            if (DT.Rows.Count > 0)
            {
                try
                {
                    data = (byte[])DT.Rows[0]["VER_DATA"];
                    if (!Directory.Exists(Qk.Settings.UO_TemptFolderPath))
                    {
                        Directory.CreateDirectory(Qk.Settings.UO_TemptFolderPath);
                    }
                    File.WriteAllBytes(Qk.Settings.UO_TemptFolderPath + NewCloudOffice, data);
                }
                catch { }
            }
        }
    }
}
