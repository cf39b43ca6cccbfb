/*
 * Lets the user pick grid columns, a page title and the rows to print, then keeps those choices
 * for the caller. The caller sets objGridView, myReportTitle and the two field-name lists before
 * showing the form. Load fills the controls from Qk.Settings and the grid, and turns the grid's
 * two column groups into pipe-delimited lists. Checking a column in a group gives every column in
 * that group the same check state. The print button parses the row text into xPRINT_ROW_LIST_OK,
 * saves the checkbox settings and returns Yes, after which the caller reads GetSelectedColumns,
 * PrintTitle, FitToPageWidth and the row list.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace BRAMEVIO
{
    public partial class frmPrintOptions : nForm
    {
        /// <summary>
        /// Must be set before the form loads, because Load reads its RowCount and column groups
        /// with no null check.
        /// </summary>
        public nDataGridView objGridView;
        /// <summary>
        /// Matched to chklst items by index: the group handler looks up the field name at an item's
        /// position in these lists.
        /// </summary>
        public List<string> availableFieldsName1;
        public List<string> availableFieldsName2;

        public string myReportTitle = string.Empty;

        /// <summary>
        /// Starts and ends with "|" so that a name is matched whole by searching for "|name|"; "AB"
        /// will not match inside "|XAB|".
        /// </summary>
        string xColumnList1 = "|";
        string xColumnList2 = "|";
        /// <summary>
        /// Row numbers to print, pipe-delimited and rebuilt on each print click; an empty row text
        /// leaves it as "|".
        /// </summary>
        public string xPRINT_ROW_LIST_OK = "|";

        public frmPrintOptions()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Each name is added already checked, so every column prints unless the user unticks it.
        /// </summary>
        public frmPrintOptions(List<string> availableFields)
        {
            InitializeComponent();

            foreach (string availableFieldi in availableFields)
                chklst.Items.Add(availableFieldi, true);
        }

        private void PrintOtions_Load(object sender, EventArgs e)
        {
            chkINHOA.Checked = Qk.Settings.myLastPrintUpperCase;
            chkFitToPageWidth.Checked = Qk.Settings.myLastPrintFitWidth;
            chkKHONGANG.Checked = Qk.Settings.myLastPrintHorizontal;

            txtTitle.Text = myReportTitle;

            // The default row text covers every row; 25 grid rows gives "1-25".
            txtCACDONG.Text = "1-" + objGridView.RowCount;

            if (objGridView.NhómCộtGhépNối1 != null)
            {
                for (int i = 0; i < objGridView.NhómCộtGhépNối1.Length; i++)
                {
                    xColumnList1 = xColumnList1 + objGridView.NhómCộtGhépNối1[i] + "|";
                }
            }

            if (objGridView.NhómCộtGhépNối2 != null)
            {
                for (int i = 0; i < objGridView.NhómCộtGhépNối2.Length; i++)
                {
                    xColumnList2 = xColumnList2 + objGridView.NhómCộtGhépNối2[i] + "|";
                }
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            try
            {
                // Parses text such as "1-5,8". xCharNo marks the last separator, xx means a "-"
                // opened a range starting at xFirstNo, xxx means a comma has been seen, and xxxx
                // means a digit came after the last separator.
                xPRINT_ROW_LIST_OK = "|";
                string x;
                string xSourceString = "0123456789";
                int xCharNo = 0;
                bool xx = false;
                bool xxx = false;
                bool xxxx = false;
                int xFirstNo = 0;
                string xCharNo1 = string.Empty;

                string xCACDONG = txtCACDONG.Text;
                // Spaces are removed first, so "1 - 5" parses the same as "1-5".
                while (xCACDONG.IndexOf(" ") != -1)
                {
                    xCACDONG = xCACDONG.Replace(" ", "");
                }
                for (int i = 0; i < xCACDONG.Length; i++)
                {
                    x = xCACDONG.Substring(i, 1);
                    if (xSourceString.IndexOf(x) == -1 && x != "," && x != "-")
                    {
                        clsMx.Show("Định dạng dòng chọn in phải là các số từ 0 đến 9 hoặc đấu phẩy hoặc dấu gạch ngang!", eAlertType.CanhBao);
                        txtCACDONG.Focus();
                        return;
                    }

                    // The last character closes the final token. Trace for "1-5,8": at "-" the 1
                    // is appended and xx is set; at "," the 5 ends the range, so 1 through 5 are
                    // appended; at the end, after a comma, 8 is appended, giving
                    // "|1|1|2|3|4|5|8|".
                    if (i == xCACDONG.Length - 1)
                    {
                        if (xx)
                        {
                            string xSoDong_Den = xCACDONG.Substring(xCharNo + 1, i - xCharNo);
                            int xxSoDong_Den = Convert.ToInt32(xSoDong_Den);
                            for (int xSoDongi = xFirstNo; xSoDongi <= xxSoDong_Den; xSoDongi++)
                            {
                                xPRINT_ROW_LIST_OK = xPRINT_ROW_LIST_OK + xSoDongi + "|";
                            }
                        }
                        else if (xxx)
                        {
                            string xSoDong_Den = xCACDONG.Substring(xCharNo + 1, i - xCharNo);
                            xPRINT_ROW_LIST_OK = xPRINT_ROW_LIST_OK + xSoDong_Den + "|";
                        }
                        else
                        {
                            // No separator has been seen yet, so the whole text is one number; "7"
                            // gives "|7|".
                            xPRINT_ROW_LIST_OK = xPRINT_ROW_LIST_OK + xCACDONG.Replace(",", "").Replace("-", "") + "|";
                        }
                    }
                    if (x == "," || x == "-")
                    {
                        if (xx && x == "-")
                        {
                            clsMx.Show("Định dạng dòng chọn in không đúng, có 2 dấu gạch ngang liền nhau mà ko có dấu phẩy ở giữa!", eAlertType.CanhBao);
                            txtCACDONG.Focus();
                            return;
                        }
                        if (xxx && x == "," && !xxxx)
                        {
                            clsMx.Show("Định dạng dòng chọn in không đúng, có 2 dấu phẩy liền nhau mà ko có số nào ở giữa!", eAlertType.CanhBao);
                            txtCACDONG.Focus();
                            return;
                        }

                        // Takes the token between the previous separator and this one, with the
                        // separator stripped off.
                        string xSoDong = xCACDONG.Substring(xCharNo, i - xCharNo).Replace(",", "").Replace("-", "");
                        xCharNo = i;

                        if (xx)
                        {
                            int xSoDong_Den = Convert.ToInt32(xSoDong);
                            for (int xSoDongi = xFirstNo; xSoDongi <= xSoDong_Den; xSoDongi++)
                            {
                                xPRINT_ROW_LIST_OK = xPRINT_ROW_LIST_OK + xSoDongi + "|";
                            }
                            xx = false;
                        }
                        else
                        {
                            xPRINT_ROW_LIST_OK = xPRINT_ROW_LIST_OK + xSoDong + "|";
                            xx = true;
                        }

                        // An empty token, such as the one before a leading "-", makes
                        // Convert.ToInt32 throw, and the catch below handles it.
                        xFirstNo = Convert.ToInt32(xSoDong);
                        xxxx = false;

                        if (x == ",")
                        {
                            xx = false;
                            xxx = true;
                        }
                    }
                    else
                    {
                        xxxx = true;
                    }
                    xCharNo1 = x;
                }
            }
            catch
            {
                // Non-numeric tokens and numbers too large for an int end here, and the form stays
                // open for correction.
                clsMx.Show("Định dạng dòng chọn in không đúng, vui lòng kiểm tra lại!", eAlertType.CanhBao);
                txtCACDONG.Focus();
                return;
            }

            // Settings are saved only after the row text parses, so rejected input leaves the last
            // saved choices unchanged.
            Qk.Settings.myLastPrintUpperCase = chkINHOA.Checked;
            Qk.Settings.myLastPrintFitWidth = chkFitToPageWidth.Checked;
            Qk.Settings.myLastPrintHorizontal = chkKHONGANG.Checked;

            // Setting Yes closes the modal dialog; the caller reads the chosen values after that.
            DialogResult = DialogResult.Yes;
        }

        private void btnHUY_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.No;
        }

        public List<string> GetSelectedColumns()
        {
            // Holds the texts of the checked items, in list order.
            var selectedColumns = new List<string>();

            foreach (object item in chklst.CheckedItems)
                selectedColumns.Add(item.ToString());

            return selectedColumns;
        }

        public string PrintTitle
        {
            get
            {
                return txtTitle.Text;
            }
        }

        public Boolean FitToPageWidth
        {
            get
            {
                return chkFitToPageWidth.Checked;
            }
        }

        private void chklst_SelectedValueChanged(object sender, EventArgs e)
        {
            try
            {
                // With CheckOnClick set, clicking an item both selects it and toggles its check.
                // The item's check state is then copied to every item in the same group. Group 1
                // is tested first, so group 2 is used only when the field is not in group 1.
                // Errors such as a SelectedIndex of -1, or name lists shorter than the items, are
                // swallowed by the empty catch.
                int xCổng = chklst.SelectedIndex;

                if (xColumnList1.IndexOf("|" + availableFieldsName1[xCổng] + "|") != -1)
                {
                    for (int i = 0; i < chklst.Items.Count; i++)
                    {
                        if (xColumnList1.IndexOf("|" + availableFieldsName1[i] + "|") != -1)
                        {
                            chklst.SetItemChecked(i, chklst.GetItemChecked(chklst.SelectedIndex));
                        }
                    }
                }
                else if (xColumnList2.IndexOf("|" + availableFieldsName2[xCổng] + "|") != -1)
                {
                    for (int i = 0; i < chklst.Items.Count; i++)
                    {
                        if (xColumnList2.IndexOf("|" + availableFieldsName2[i] + "|") != -1)
                        {
                            chklst.SetItemChecked(i, chklst.GetItemChecked(chklst.SelectedIndex));
                        }
                    }
                }
            }
            catch
            {
            }
        }
    }
}
