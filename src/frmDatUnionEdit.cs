/*
 * Provides the dialog for adding or editing a DAT_UNION record. The constructor loads the
 * classification and province lists and runs the province, district and village cascade once.
 * LoadData then fills the fields, either from the Tag row of nodeParentAdd or from a supplied row.
 * btnGHI_Click copies the fields into objO; a non-empty ParentID makes it insert and add a child
 * tree node, otherwise it updates and closes. Set nodeParentAdd and ParentID before calling
 * LoadData(null) or saving in add mode.
 */
using System;
using System.Windows.Forms;
using System.Linq;
using System.Data;

using System.Security.Permissions;
using System.Security;
namespace BRAMEVIO
{
    public partial class frmDatUnionEdit : xForm
    {
        /// <summary>
        /// Its Tag DataRow seeds the fields for a new record, and each inserted record is added
        /// under it, so it must be set before LoadData(null) or any insert.
        /// </summary>
        public TreeNode nodeParentAdd = null;
        /// <summary>
        /// A non-empty value selects insert mode and becomes UNION_ID_PARENT; an empty value makes
        /// a save run UPDATE.
        /// </summary>
        public string ParentID = "";
        /// <summary>
        /// Stays null until an edit-mode LoadData or the first save, and is reset to null after
        /// each insert so the next save creates a fresh record.
        /// </summary>
        public DAT_UNION objO;

        private nComboBox cboVILL;
        private nLabel nLabel4;
        private nComboBox cboDIST;
        private nLabel nLabel2;
        private nComboBox cboPROV;
        private nTextBox txtTEN;
        private xPanelBorder xPanelBorder1;
        private nButton btnGHI;
        private nButton btnKETTHUC;
        private System.Windows.Forms.Panel panel1;
        private nComboBox cboCLASS_ID;
        private nLabel nLabel1;
        private nTextBox txtUNION_LOGIN_PASS;
        private nTextBox txtUNION_LOGIN_USER;
        private nLabel nLabel5;
        private nLabel nLabel3;
        private nTextBox txtUNION_USB_SERIAL;
        private nTextBox txtUNION_HDD_SERIAL;
        private nLabel nLabel7;
        private nLabel nLabel6;

        public frmDatUnionEdit()
        {
            this.InitializeComponent();
            cboCLASS_ID.DataSource = clsDalADO.GET_TABLEBOX("SELECT * FROM LIST_CLASSIFY");
            cboCLASS_ID.DisplayMember = "CLASS_NAME";
            cboCLASS_ID.ValueMember = "CLASS_ID";
            cboPROV.DataSource = clsDalADO.GET_TABLEBOX("SELECT * FROM LIST_PROVINCE");
            cboPROV.DisplayMember = "PROV_NAME";
            cboPROV.ValueMember = "PROV_ID";

            // Runs the cascade once so the district and village lists match the initially selected
            // province; the handlers ignore their arguments, so null is accepted.
            cboPROV_SelectedIndexChanged(null, null);
            cboDIST_SelectedIndexChanged(null, null);
        }

        public void LoadData(object obj)
        {
            if (obj == null)
            {
                // In add mode the location, class and login user are copied from the parent row.
                // They are set province first, because a province change reloads the district list
                // and a district change reloads villages.
                DataRow r = (DataRow)nodeParentAdd.Tag;
                clsAll.CboSetValue(cboPROV, r["PROV_ID"].ToString());
                clsAll.CboSetValue(cboDIST, r["DIST_ID"].ToString());
                clsAll.CboSetValue(cboVILL, r["VILL_ID"].ToString());
                clsAll.CboSetValue(cboCLASS_ID, r["CLASS_ID"].ToString());
                this.txtUNION_LOGIN_USER.Text = r["UNION_LOGIN_USER"].ToString();
                this.txtTEN.Text = "";
            }
            else
            {
                DataRow r = (DataRow)obj;
                clsAll.CboSetValue(cboPROV, r["PROV_ID"].ToString());
                clsAll.CboSetValue(cboDIST, r["DIST_ID"].ToString());
                clsAll.CboSetValue(cboVILL, r["VILL_ID"].ToString());
                clsAll.CboSetValue(cboCLASS_ID, r["CLASS_ID"].ToString());
                this.txtTEN.Text = r["UNION_NAME"].ToString();
                txtUNION_HDD_SERIAL.Text = r["UNION_HDD_SERIAL"].ToString();
                txtUNION_USB_SERIAL.Text = r["UNION_USB_SERIAL"].ToString();
                this.txtUNION_LOGIN_USER.Text = r["UNION_LOGIN_USER"].ToString();
                // Any later save updates this existing id instead of calling GETMAX.
                objO = new DAT_UNION(r["UNION_ID"].ToString());
            }
        }


        private void btnKETTHUC_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnGHI_Click(object sender, EventArgs e)
        {
            // If StopError is set, the save is skipped and the flag is cleared so the next click
            // is processed normally.
            if (btnGHI.StopError == true)
            {
                btnGHI.StopError = false;
                return;
            }
            if (objO == null)
            {
                objO = new DAT_UNION();
                // A new record gets its id from GETMAX before any field is written.
                objO.UNION_ID = objO.GETMAX().ToString();
            }
            objO.UNION_NAME = this.txtTEN.Text;
            if (this.ParentID != "")
            {
                objO.UNION_ID_PARENT = this.ParentID;
            }
            // A negative index stores an empty string instead of reading a null SelectedValue.
            objO.CLASS_ID = cboCLASS_ID.SelectedIndex < 0 ? "" : cboCLASS_ID.SelectedValue.ToString();
            objO.PROV_ID = cboPROV.SelectedIndex < 0 ? "" : cboPROV.SelectedValue.ToString();
            objO.DIST_ID = cboDIST.SelectedIndex < 0 ? "" : cboDIST.SelectedValue.ToString();
            objO.VILL_ID = cboVILL.SelectedIndex < 0 ? "" : cboVILL.SelectedValue.ToString();
            objO.UNION_LOGIN_USER = txtUNION_LOGIN_USER.Text;
            objO.UNION_HDD_SERIAL = txtUNION_HDD_SERIAL.Text;
            objO.UNION_USB_SERIAL = txtUNION_USB_SERIAL.Text;
            // A blank password leaves UNION_LOGIN_PASS untouched, so an edit keeps the stored
            // value; otherwise the MD5 of the untrimmed text is stored.
            if (this.txtUNION_LOGIN_PASS.Text.Trim() != "")
            {
                objO.UNION_LOGIN_PASS = clsSecurity.GetMD5(this.txtUNION_LOGIN_PASS.Text);
            }
            try
            {
                // After an insert the row is read back to serve as the new node's Tag. Name,
                // device serial and password are cleared while location, class and user are kept,
                // so several records can be entered in one session.
                if (this.ParentID != "")
                {
                    objO.INSERT();
                    TreeNode nNew = new TreeNode();
                    nNew.Text = objO.UNION_NAME + " (" + objO.UNION_LOGIN_USER + ")";
                    nNew.Tag = clsDalADO.GET_TABLE("SELECT * FROM DAT_UNION WHERE UNION_ID = @UNION_ID", clsDalADO.CreateParameter("UNION_ID", SqlDbType.Int, objO.UNION_ID)).Rows[0];
                    nodeParentAdd.Nodes.Add(nNew);
                    txtUNION_HDD_SERIAL.Text = "";
                    txtUNION_LOGIN_PASS.Text = "";
                    this.txtTEN.Text = "";
                    objO = null;
                }
                else
                {
                    objO.UPDATE();
                    Close();
                }

            }
            catch (Exception ex)
            {
                // Errors whose message contains "duplicate" go to the shared duplicate handler;
                // everything else is shown with its stack trace.
                if (ex.Message.Contains("duplicate"))
                {
                    clsAll.ShowGlobalDuplicate(ex);
                }
                else
                {
                    clsMx.Show("Có lỗi khi ghi thông tin. Nội dung lỗi: " + ex.Message, this.Name, ex.StackTrace);
                }
            }

        }

        private void cboPROV_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only an index above 0 loads districts, so the first province (index 0) empties the
            // district list just as no selection does.
            if (cboPROV.SelectedIndex > 0)
            {
                // Quotes are doubled so the id stays inside the SQL string literal.
                cboDIST.DataSource = clsDalADO.GET_TABLEBOX("SELECT * FROM LIST_DISTRICT WHERE PROV_ID = '" + Convert.ToString(cboPROV.SelectedValue).Replace("'", "''") + "'");
                cboDIST.DisplayMember = "DIST_NAME";
                cboDIST.ValueMember = "DIST_ID";
                cboDIST_SelectedIndexChanged(null, null);
            }
            else
            {
                cboDIST.DataSource = null;
            }
        }

        private void cboDIST_SelectedIndexChanged(object sender, EventArgs e)
        {
            // As with provinces, index 0 or no selection clears the village list.
            if (cboDIST.SelectedIndex > 0)
            {
                cboVILL.DataSource = clsDalADO.GET_TABLEBOX("SELECT * FROM LIST_VILLAGE WHERE DIST_ID = '" + Convert.ToString(cboDIST.SelectedValue).Replace("'", "''") + "'");
                cboVILL.DisplayMember = "VILL_NAME";
                cboVILL.ValueMember = "VILL_ID";
            }
            else
            {
                cboVILL.DataSource = null;
            }
        }


    }
}
