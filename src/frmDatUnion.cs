using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace BRAMEVIO
{
    /// <summary>
    /// The tree of union organisations under the logged-in union. Units are added and edited in
    /// frmDatUnionEdit; each node's Tag is the unit's row of DAT_UNION.
    /// </summary>
    public partial class frmDatUnion : xForm
    {
        private string FocusID;
        private DataTable dtDAT_UNION;

        public frmDatUnion()
        {
            InitializeComponent();
        }

        private void btnTHEM_Click(object sender, EventArgs e)
        {
            THEM_DU_LIEU();
        }

        private void btnSUA_Click(object sender, EventArgs e)
        {
            SUA_DU_LIEU();
        }

        private void btnXOA_Click(object sender, EventArgs e)
        {
            XOA_DU_LIEU();
        }

        private void btnKETTHUC_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.No;
        }

        private void trvDonVi_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            // A right click picks the node the context menu then works on.
            trvDonVi.SelectedNode = e.Node;
        }

        private void trvDonVi_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            SUA_DU_LIEU();
        }

        public void LOAD_DATA(bool FistLoad)
        {
            try
            {
                if (FistLoad)
                    FocusID = Qk.Settings.objUNI.UNION_ID;
                trvDonVi.Nodes.Clear();
                dtDAT_UNION = clsDalADO.GET_TABLE("SELECT * FROM DAT_UNION");
                trvDonVi.Nodes.Add(TAO_NODE(dtDAT_UNION.Rows.Cast<DataRow>().First(p => p["UNION_ID"].ToString() == Qk.Settings.objUNI.UNION_ID)));
                trvDonVi.ExpandAll();
                TreeNode[] focus = trvDonVi.Nodes.Find(FocusID, true);
                trvDonVi.SelectedNode = focus.Length > 0 ? focus[0] : trvDonVi.Nodes[0];
            }
            catch (Exception ex)
            {
                clsMx.Show("Có lỗi trong quá trình đọc dữ liệu danh mục. Nội dung lỗi: " + ex.Message, Name, ex.StackTrace);
            }
        }

        /// <summary>
        /// The unit's node, named by its UNION_ID, with its sub-units beneath sorted by name.
        /// </summary>
        private TreeNode TAO_NODE(DataRow r)
        {
            TreeNode node = new TreeNode(r["UNION_NAME"] + " (" + r["UNION_LOGIN_USER"] + ")");
            node.Name = r["UNION_ID"].ToString();
            node.Tag = r;
            foreach (DataRow c in dtDAT_UNION.Rows.Cast<DataRow>().Where(p => p["UNION_ID_PARENT"].ToString() == node.Name).OrderBy(p => p["UNION_NAME"].ToString()))
                node.Nodes.Add(TAO_NODE(c));
            return node;
        }

        /// <summary>
        /// Adds units under the chosen one; frmDatUnionEdit puts their nodes under it itself.
        /// </summary>
        private void THEM_DU_LIEU()
        {
            TreeNode node = trvDonVi.SelectedNode;
            if (node == null) return;
            frmDatUnionEdit frm = new frmDatUnionEdit();
            frm.ParentID = ((DataRow)node.Tag)["UNION_ID"].ToString();
            frm.nodeParentAdd = node;
            frm.LoadData(null);
            frm.ShowDialog();
            node.Expand();
        }

        /// <summary>
        /// Edits the chosen unit, then reloads the tree so it shows what was saved.
        /// </summary>
        private void SUA_DU_LIEU()
        {
            if (trvDonVi.SelectedNode == null) return;
            DataRow r = (DataRow)trvDonVi.SelectedNode.Tag;
            frmDatUnionEdit frm = new frmDatUnionEdit();
            frm.LoadData(r);
            frm.ShowDialog();
            FocusID = r["UNION_ID"].ToString();
            LOAD_DATA(false);
        }

        private void XOA_DU_LIEU()
        {
            TreeNode node = trvDonVi.SelectedNode;
            if (node == null) return;
            DataRow r = (DataRow)node.Tag;
            if (clsMx.Show("Bạn có chắc chắn xoá đơn vị '" + r["UNION_NAME"] + "'?", eButtonType.CoKhong, "để xoá", "để không xoá") == DialogResult.Yes)
            {
                try
                {
                    new DAT_UNION { UNION_ID = r["UNION_ID"].ToString() }.DELETE();
                    node.Remove();
                    clsAll.ShowFlashMess("Đã xoá thành công!");
                }
                catch (Exception ex)
                {
                    // A unit that still has sub-units or members cannot be deleted.
                    if (ex.Message.Contains("cannot be deleted"))
                        clsAll.ShowGlobalConflict("đơn vị", ex, true);
                    else
                        clsMx.Show("Xoá dữ liệu phát sinh lỗi. Nội dung lỗi: " + ex.Message, Name, ex.StackTrace);
                }
            }
        }
    }
}
