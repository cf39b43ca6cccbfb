/*
 * Checks the shared input rules that stop a save before it reaches the database. These are the
 * empty and forbidden-character checks on the art list's name box, the numeric check on a member
 * form's height box, and the F2 search filter of a list grid. A refusal shows up as the validation
 * message, an "ERROR" tag on the box, or IsMeValid returning false. Database counts confirm that
 * nothing was written. Rows the tests add to LIST_ART are deleted in finally.
 */
using System.Windows.Forms;
using Xunit;

namespace BRAMEVIO.Tests
{
    [Collection("stand-in")]
    public class ControlRuleTests
    {
        [Fact]
        public void ASaveIsRefusedForAnEmptyNameOrAForbiddenCharacter()
        {
            frmList_Art f = new frmList_Art();
            f.LOAD_DATA(true);
            f.Show();
            try
            {
                nTextBox txtTEN = Ui.Find<nTextBox>(f, "txtTEN");
                nButton btnGHI = Ui.Find<nButton>(f, "btnGHI");
                // Spaces only and a name containing '#' are the two refused cases. Each must give
                // the single validation message and tag the box "ERROR".
                foreach (string name in new[] { "  ", "Hát#" })
                {
                    txtTEN.Text = name;
                    Assert.Equal("Có lỗi trong quá trình kiểm tra dữ liệu, vui lòng kiểm tra lại!", Assert.Single(Ui.Answer("btnOKOnly", () => btnGHI.PerformClick())));
                    Assert.Equal("ERROR", txtTEN.Tag);
                }
                // Neither refused save may have inserted a row.
                Assert.Equal("0", clsDalADO.GetFValue("SELECT COUNT(*) FROM LIST_ART"));

                txtTEN.Text = "Hát";
                // A valid name saves with no message at all and leaves one row in LIST_ART.
                Assert.Empty(Ui.Answer("btnOKOnly", () => btnGHI.PerformClick()));
                Assert.Equal("1", clsDalADO.GetFValue("SELECT COUNT(*) FROM LIST_ART"));
            }
            finally
            {
                f.Close();
                clsDalADO.AffectData("DELETE FROM LIST_ART");
            }
        }

        [Fact]
        public void ANumberBoxRefusesTextAndValuesOutOfItsBounds()
        {
            // The form is only constructed, never shown, and IsMeValid is given the box's parent
            // container.
            using (frmDat_Union_Member_View f = new frmDat_Union_Member_View())
            {
                nTextBox txtCHIEUCAO = Ui.Find<nTextBox>(f, "txtCHIEUCAO");
                // Non-numeric text fails, 300 is outside the allowed range, and 170 is inside it.
                txtCHIEUCAO.Text = "cao";
                Assert.False(clsAll.IsMeValid(txtCHIEUCAO.Parent));
                txtCHIEUCAO.Text = "300";
                Assert.False(clsAll.IsMeValid(txtCHIEUCAO.Parent));
                txtCHIEUCAO.Text = "170";
                Assert.True(clsAll.IsMeValid(txtCHIEUCAO.Parent));
            }
        }

        [Fact]
        public void TheFilterNarrowsTheNumberedRows()
        {
            // Rows are inserted before the form loads so LOAD_DATA picks them up. GETMAX is read
            // inside the loop, once per insert, after the previous row exists.
            foreach (string name in new[] { "Hát", "Múa", "Ca trù" })
                clsDalADO.AffectData("INSERT INTO LIST_ART (ART_ID, ART_NAME) VALUES (@ID, @N)",
                    clsDalADO.CreateParameter("ID", System.Data.SqlDbType.Int, new LIST_ART().GETMAX()), clsDalADO.CreateParameter("N", System.Data.SqlDbType.NVarChar, name));
            frmList_Art f = new frmList_Art();
            f.LOAD_DATA(true);
            f.Show();
            try
            {
                nDataGridView grid = Ui.Find<nDataGridView>(f, "grdListData");
                Assert.Equal(new[] { "1", "2", "3" }, Ui.Column(grid, "STT"));
                // The filter that follows matches on ART_NAME, the column of this current cell.
                grid.CurrentCell = grid.Rows[1].Cells["ART_NAME"];

                // 0x100 is the Win32 WM_KEYDOWN message, with F2 as its key code;
                // PreProcessMessage hands it to the grid as if the key had been pressed.
                Message f2 = Message.Create(grid.Handle, 0x100, (System.IntPtr)Keys.F2, System.IntPtr.Zero);
                // The callback types "úa" into the modal search form and closes it by setting
                // DialogResult.No.
                Ui.Modal<frmCellSearch>(() => grid.PreProcessMessage(ref f2), search =>
                {
                    search.txtValue.Text = "úa";
                    search.DialogResult = DialogResult.No;
                });

                // "úa" occurs only in "Múa", not in "Hát" or "Ca trù", so one row remains and STT
                // renumbers it 1.
                Assert.Equal(new[] { "Múa" }, Ui.Column(grid, "ART_NAME"));
                Assert.Equal(new[] { "1" }, Ui.Column(grid, "STT"));
            }
            finally
            {
                f.Close();
                clsDalADO.AffectData("DELETE FROM LIST_ART");
            }
        }
    }
}
