/*
 * Exercises the unit tree form through its buttons: adding units under the selected node, editing
 * one, and deleting a unit with and without sub-units. Run clicks a button inside Ui.Modal and
 * answers each modal form it opens. The edit form is filled, saved and closed; a box with a Yes
 * button gets Yes; any other form has its title recorded and is closed. Child and Field read the
 * tree and the DAT_UNION row back, so each step is checked both on screen and in the database.
 * Each test deletes what it inserted in a finally block, child units before parents.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace BRAMEVIO.Tests
{
    [Collection("stand-in")]
    public class UnionTreeTests
    {
        /// <summary>
        /// Runs the action and answers the modal forms it opens: a frmDatUnionEdit is filled by
        /// `fill`, saved with btnGHI and closed; a message box gets Yes (or OK) and its text is returned.
        /// </summary>
        private static List<string> Run(Action action, Action<frmDatUnionEdit> fill = null)
        {
            List<string> texts = new List<string>();
            Ui.Modal<Form>(action, f =>
            {
                // fill is only called for an edit form; if the action opens one while fill is left
                // at its null default, the call throws.
                if (f is frmDatUnionEdit)
                {
                    fill((frmDatUnionEdit)f);
                    Ui.Find<nButton>(f, "btnGHI").PerformClick();
                    // Ui.Modal expects use to leave the form closed, so the edit form is closed
                    // after saving.
                    f.Close();
                }
                else if (f.Controls.Find("btnYes", true).Length > 0) texts.Add(Ui.Reply(f, "btnYes"));
                else { texts.Add(f.Text); f.Close(); }
            });
            return texts;
        }

        private static TreeNode Child(TreeNode node, string text)
        {
            // Single throws when no child, or more than one, has that text, so a missing or
            // duplicated node fails the test here.
            return node.Nodes.Cast<TreeNode>().Single(n => n.Text == text);
        }

        private static string Field(string login, string column)
        {
            // The column is pasted into the SQL text, which lets callers ask for COUNT(*) as well
            // as a field. The login goes in as a parameter.
            return clsDalADO.GetFValue("SELECT " + column + " FROM DAT_UNION WHERE UNION_LOGIN_USER = @LOGIN", clsDalADO.CreateParameter("LOGIN", System.Data.SqlDbType.NVarChar, login));
        }

        [Fact]
        public void UnitsAreAddedUnderTheChosenNodeAndEditedAsCtrHomeDanhMucOpensTheTree()
        {
            // Province and class 931 give the edit form's combo boxes values that the first add
            // can select.
            clsDalADO.AffectData("INSERT INTO LIST_PROVINCE (PROV_ID, PROV_NAME) VALUES (931, N'Tỉnh Test')");
            clsDalADO.AffectData("INSERT INTO LIST_CLASSIFY (CLASS_ID, CLASS_NAME) VALUES (931, N'Khối Test')");
            frmDatUnion f = new frmDatUnion();
            // LOAD_DATA(true) fills the tree before Show. The test then expects the single root
            // node to be selected.
            f.LOAD_DATA(true);
            f.Show();
            try
            {
                TreeView tree = Ui.Find<TreeView>(f, "trvDonVi");
                TreeNode root = Assert.Single(tree.Nodes.Cast<TreeNode>());
                // Node text is the unit name followed by its login in parentheses, and Child looks
                // nodes up in that form.
                Assert.Equal("Tỉnh Đoàn (admin)", root.Text);
                Assert.Same(root, tree.SelectedNode);

                string shownLogin = null;
                // The edit form opens with the selected unit's login filled in (here the root's
                // "admin"). The test records it before replacing it with the new unit's own login.
                Run(() => Ui.Find<nButton>(f, "btnTHEM").PerformClick(), e =>
                {
                    shownLogin = Ui.Find<nTextBox>(e, "txtUNION_LOGIN_USER").Text;
                    Ui.Find<nTextBox>(e, "txtTEN").Text = "Huyện Đoàn Test";
                    Ui.Find<nComboBox>(e, "cboPROV").SelectedValue = 931;
                    Ui.Find<nComboBox>(e, "cboCLASS_ID").SelectedValue = 931;
                    Ui.Find<nTextBox>(e, "txtUNION_LOGIN_USER").Text = "ut_huyen";
                });
                Assert.Equal("admin", shownLogin);
                TreeNode huyen = Child(root, "Huyện Đoàn Test (ut_huyen)");

                // The add reads the chosen node's row, so the node added above must carry one.
                tree.SelectedNode = huyen;
                // The second add checks that the province also comes from the selected node, so
                // the district's "Tỉnh Test" is shown.
                string shownProvince = null;
                Run(() => Ui.Find<nButton>(f, "btnTHEM").PerformClick(), e =>
                {
                    shownLogin = Ui.Find<nTextBox>(e, "txtUNION_LOGIN_USER").Text;
                    shownProvince = Ui.Find<nComboBox>(e, "cboPROV").Text;
                    Ui.Find<nTextBox>(e, "txtTEN").Text = "Xã Đoàn Test";
                    Ui.Find<nTextBox>(e, "txtUNION_LOGIN_USER").Text = "ut_xa";
                });
                Assert.Equal("ut_huyen", shownLogin);
                Assert.Equal("Tỉnh Test", shownProvince);
                Child(huyen, "Xã Đoàn Test (ut_xa)");
                // The district hangs under root 1, and the commune under the district's own ID.
                Assert.Equal("1", Field("ut_huyen", "UNION_ID_PARENT"));
                Assert.Equal(Field("ut_huyen", "UNION_ID"), Field("ut_xa", "UNION_ID_PARENT"));

                // An edit keeps the device codes it does not show.
                clsDalADO.AffectData("UPDATE DAT_UNION SET UNION_HDD_SERIAL = N'HDD-1', UNION_USB_SERIAL = N'USB-1' WHERE UNION_LOGIN_USER = N'ut_xa'");
                // After the reload, nodes are looked up again from the root instead of reusing
                // earlier references.
                f.LOAD_DATA(false);
                tree.SelectedNode = Child(Child(tree.Nodes[0], "Huyện Đoàn Test (ut_huyen)"), "Xã Đoàn Test (ut_xa)");
                string shownName = null;
                Run(() => Ui.Find<nButton>(f, "btnSUA").PerformClick(), e =>
                {
                    shownName = Ui.Find<nTextBox>(e, "txtTEN").Text;
                    Ui.Find<nTextBox>(e, "txtTEN").Text = "Xã Đoàn Mới";
                });
                Assert.Equal("Xã Đoàn Test", shownName);
                // After saving, the renamed node must be the selected one.
                TreeNode xa = Child(Child(tree.Nodes[0], "Huyện Đoàn Test (ut_huyen)"), "Xã Đoàn Mới (ut_xa)");
                Assert.Same(xa, tree.SelectedNode);
                Assert.Equal("Xã Đoàn Mới", Field("ut_xa", "UNION_NAME"));
                Assert.Equal(Field("ut_huyen", "UNION_ID"), Field("ut_xa", "UNION_ID_PARENT"));
                // The serials set directly in SQL must survive the edit. Province and class must
                // stay 931, carried down from the district.
                Assert.Equal("HDD-1", Field("ut_xa", "UNION_HDD_SERIAL"));
                Assert.Equal("USB-1", Field("ut_xa", "UNION_USB_SERIAL"));
                Assert.Equal("931", Field("ut_xa", "PROV_ID"));
                Assert.Equal("931", Field("ut_xa", "CLASS_ID"));
            }
            finally
            {
                f.Close();
                // The commune is deleted before the district it names as its parent.
                clsDalADO.AffectData("DELETE FROM DAT_UNION WHERE UNION_LOGIN_USER = N'ut_xa'");
                clsDalADO.AffectData("DELETE FROM DAT_UNION WHERE UNION_LOGIN_USER = N'ut_huyen'");
                clsDalADO.AffectData("DELETE FROM LIST_PROVINCE WHERE PROV_ID = 931");
                clsDalADO.AffectData("DELETE FROM LIST_CLASSIFY WHERE CLASS_ID = 931");
            }
        }

        [Fact]
        public void AUnitWithSubUnitsIsNotDeletedALeafIs()
        {
            // Units are inserted directly, each with an ID from GETMAX. The parent is inserted
            // first so the child can name its ID.
            DAT_UNION cha = new DAT_UNION { UNION_ID_PARENT = "1", UNION_NAME = "Đoàn Cha", UNION_LOGIN_USER = "ut_cha" };
            cha.UNION_ID = cha.GETMAX().ToString();
            cha.INSERT();
            DAT_UNION con = new DAT_UNION { UNION_ID_PARENT = cha.UNION_ID, UNION_NAME = "Đoàn Con", UNION_LOGIN_USER = "ut_con" };
            con.UNION_ID = con.GETMAX().ToString();
            con.INSERT();
            frmDatUnion f = new frmDatUnion();
            f.LOAD_DATA(true);
            f.Show();
            try
            {
                TreeView tree = Ui.Find<TreeView>(f, "trvDonVi");
                nButton btnXOA = Ui.Find<nButton>(f, "btnXOA");
                TreeNode nodeCha = Child(tree.Nodes[0], "Đoàn Cha (ut_cha)");

                tree.SelectedNode = nodeCha;
                // Deleting the parent opens two boxes: the confirmation, answered Yes, then the
                // refusal because it has a sub-unit. The node and the row both remain.
                List<string> boxes = Run(() => btnXOA.PerformClick());
                Assert.Equal(2, boxes.Count);
                Assert.StartsWith("Bạn có chắc chắn xoá đơn vị \"Đoàn Cha\"?", boxes[0]);
                Assert.StartsWith("Không thể xoá được đơn vị này do nó đã tham gia vào liên kết dữ liệu.", boxes[1]);
                Assert.Same(nodeCha, Child(tree.Nodes[0], "Đoàn Cha (ut_cha)"));
                Assert.Equal("Đoàn Cha", Field("ut_cha", "UNION_NAME"));

                // Deleting the leaf opens only the confirmation, and both its node and its row
                // disappear.
                tree.SelectedNode = Child(nodeCha, "Đoàn Con (ut_con)");
                Assert.Single(Run(() => btnXOA.PerformClick()));
                Assert.Empty(nodeCha.Nodes);
                // Field with COUNT(*) counts the rows that still carry that login.
                Assert.Equal("0", Field("ut_con", "COUNT(*)"));
            }
            finally
            {
                f.Close();
                clsDalADO.AffectData("DELETE FROM DAT_UNION WHERE UNION_LOGIN_USER = N'ut_con'");
                clsDalADO.AffectData("DELETE FROM DAT_UNION WHERE UNION_LOGIN_USER = N'ut_cha'");
            }
        }
    }
}
