/*
 * Exercises the art list dialog as it is opened for use: LOAD_DATA(true), then Show, then saves
 * typed into txtTEN and the grid's numbered menu items. The first test goes through add, edit,
 * delete-one and delete-all, checking the grid and LIST_ART after each step. The second test
 * checks the duplicate-name message. The second test empties LIST_ART in finally; the first relies
 * on its own delete-all step.
 */
using System.Linq;
using Xunit;

namespace BRAMEVIO.Tests
{
    [Collection("stand-in")]
    public class CategoryTests
    {
        [Fact]
        public void ArtListAddsEditsAndDeletesAsCtrHomeDanhMucOpensIt()
        {
            frmList_Art f = new frmList_Art();
            f.LOAD_DATA(true);
            f.Show();
            try
            {
                nTextBox txtTEN = Ui.Find<nTextBox>(f, "txtTEN");
                nButton btnGHI = Ui.Find<nButton>(f, "btnGHI");
                nDataGridView grid = Ui.Find<nDataGridView>(f, "grdListData");

                txtTEN.Text = "Hát";
                btnGHI.PerformClick();
                txtTEN.Text = "Múa";
                btnGHI.PerformClick();
                Assert.Equal(new[] { "Hát", "Múa" }, Ui.Column(grid, "ART_NAME"));
                // STT numbers the rows from 1 in grid order.
                Assert.Equal(new[] { "1", "2" }, Ui.Column(grid, "STT"));

                Ui.Select(grid, "ART_NAME", "Hát");
                // After menu item "&1" the selected name is back in txtTEN, so the next save
                // renames that row instead of adding one.
                Ui.Menu(grid, "&1");
                Assert.Equal("Hát", txtTEN.Text);
                txtTEN.Text = "Ca trù";
                btnGHI.PerformClick();
                Assert.Equal(new[] { "Ca trù", "Múa" }, Ui.Column(grid, "ART_NAME"));
                // Read straight from the table, the renamed row is there and there is no third
                // row.
                Assert.Equal(new[] { "Ca trù", "Múa" }, StandIn.Query("SELECT ART_NAME FROM LIST_ART ORDER BY ART_NAME").Rows.Cast<System.Data.DataRow>().Select(r => (string)r[0]));

                Ui.Select(grid, "ART_NAME", "Múa");
                // "&2" deletes the selected row once the confirmation is answered Yes.
                Ui.Answer("btnYes", () => Ui.Menu(grid, "&2"));
                Assert.Equal(new[] { "Ca trù" }, Ui.Column(grid, "ART_NAME"));
                Assert.Equal("0", clsDalADO.GetFValue("SELECT COUNT(*) FROM LIST_ART WHERE ART_NAME = N'Múa'"));

                // "&3" clears every row, again after a Yes, leaving both the grid and the table
                // empty.
                Ui.Answer("btnYes", () => Ui.Menu(grid, "&3"));
                Assert.Equal(0, grid.RowCount);
                Assert.Equal("0", clsDalADO.GetFValue("SELECT COUNT(*) FROM LIST_ART"));
            }
            finally { f.Close(); }
        }

        [Fact]
        public void ADuplicateNameIsReportedWithTheName()
        {
            frmList_Art f = new frmList_Art();
            f.LOAD_DATA(true);
            f.Show();
            try
            {
                nTextBox txtTEN = Ui.Find<nTextBox>(f, "txtTEN");
                nButton btnGHI = Ui.Find<nButton>(f, "btnGHI");
                txtTEN.Text = "Kịch";
                btnGHI.PerformClick();
                txtTEN.Text = "Kịch";
                var boxes = Ui.Answer("btnOKOnly", () => btnGHI.PerformClick());
                // The duplicate message embeds the typed name.
                Assert.Equal("Thông tin Kịch đã tồn tại trong danh mục, xin vui lòng kiểm tra lại!", Assert.Single(boxes));
            }
            finally
            {
                f.Close();
                clsDalADO.AffectData("DELETE FROM LIST_ART");
            }
        }
    }
}
