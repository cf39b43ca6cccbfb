/*
 * Each test opens one dialog through Open, fills txtTEN and clicks btnGHI through Save, and checks
 * the grid against the table read through Names. The sport test goes through the whole shared
 * path: add, the success notice, edit, duplicate, delete-one and delete-all. The district, village
 * and department tests check that rows are filed under the chosen combo value or the logged-in
 * union, and that the grid shows only those rows. Seeded ids from 901 to 921 keep test rows apart,
 * and each finally block deletes them.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace BRAMEVIO.Tests
{
    /// <summary>
    /// The list dialogs of CtrHomeDanhMuc that share frmList_Base: the shared path through one,
    /// then what the others add (parent combos, the union's departments, Religion's SQL).
    /// </summary>
    [Collection("stand-in")]
    public class ListDialogTests
    {
        /// <summary>
        /// LOAD_DATA is found by reflection so one helper serves every dialog type. If T has no
        /// public LOAD_DATA, GetMethod returns null and the Invoke call throws.
        /// </summary>
        private static T Open<T>() where T : Form, new()
        {
            T f = new T();
            f.GetType().GetMethod("LOAD_DATA").Invoke(f, new object[] { true });
            f.Show();
            return f;
        }

        /// <summary>
        /// Every save goes through these two controls, so a dialog used here must name them txtTEN
        /// and btnGHI.
        /// </summary>
        private static void Save(Form f, string name)
        {
            Ui.Find<nTextBox>(f, "txtTEN").Text = name;
            Ui.Find<nButton>(f, "btnGHI").PerformClick();
        }

        /// <summary>
        /// Returns the first column as strings, in the query's own order.
        /// </summary>
        private static string[] Names(string sql)
        {
            return StandIn.Query(sql).Rows.Cast<System.Data.DataRow>().Select(r => r[0].ToString()).ToArray();
        }

        [Fact]
        public void SportListAddsEditsRefusesADuplicateAndDeletes()
        {
            frmList_Sport f = Open<frmList_Sport>();
            try
            {
                nDataGridView grid = Ui.Find<nDataGridView>(f, "grdListData");
                // The shared base still shows each dialog's own title and field label.
                Assert.Equal("DANH MỤC MÔN THỂ THAO", f.Text);
                Assert.Equal("Môn thể thao :", Ui.Find<nLabel>(f, "nLabel2").Text);

                Save(f, "Bơi");
                // The success notice is found as a visible open form whose text is the message,
                // not as an answered box.
                Assert.Contains(Application.OpenForms.Cast<Form>(), x => x.Visible && x.Text == "Ghi thông tin thành công!");
                Save(f, "Cờ vua");
                Save(f, "Bóng đá");
                // The grid sorts by name, and the row just saved becomes current even though it
                // sorts first.
                Assert.Equal(new[] { "Bóng đá", "Bơi", "Cờ vua" }, Ui.Column(grid, "SPORT_NAME"));
                Assert.Equal("Bóng đá", grid.CurrentRow.Cells["SPORT_NAME"].Value);

                Ui.Select(grid, "SPORT_NAME", "Cờ vua");
                Ui.Menu(grid, "&1");
                Assert.Equal("Cờ vua", Ui.Find<nTextBox>(f, "txtTEN").Text);
                Save(f, "Bắn cung");
                // The rename keeps three rows; the database's own ORDER BY places "Bắn cung" after
                // "Bơi".
                Assert.Equal(new[] { "Bóng đá", "Bơi", "Bắn cung" }, Names("SELECT SPORT_NAME FROM LIST_SPORT ORDER BY SPORT_NAME"));
                // The edited row stays current after its save.
                Assert.Equal("Bắn cung", grid.CurrentRow.Cells["SPORT_NAME"].Value);

                // Saving an existing name yields one box with the name embedded.
                var boxes = Ui.Answer("btnOKOnly", () => Save(f, "Bơi"));
                Assert.Equal("Thông tin Bơi đã tồn tại trong danh mục, xin vui lòng kiểm tra lại!", Assert.Single(boxes));

                Ui.Select(grid, "SPORT_NAME", "Bơi");
                Ui.Answer("btnYes", () => Ui.Menu(grid, "&2"));
                Assert.Equal(new[] { "Bóng đá", "Bắn cung" }, Names("SELECT SPORT_NAME FROM LIST_SPORT ORDER BY SPORT_NAME"));
                Assert.Equal(new[] { "Bóng đá", "Bắn cung" }, Ui.Column(grid, "SPORT_NAME"));

                // Delete-all clears both the grid and LIST_SPORT.
                Ui.Answer("btnYes", () => Ui.Menu(grid, "&3"));
                Assert.Equal(0, grid.RowCount);
                Assert.Equal("0", clsDalADO.GetFValue("SELECT COUNT(*) FROM LIST_SPORT"));
            }
            finally
            {
                f.Close();
                clsDalADO.AffectData("DELETE FROM LIST_SPORT");
            }
        }

        [Fact]
        public void DistrictsAreKeptUnderTheProvinceChosenAndAUsedOneIsNotDeleted()
        {
            // Two provinces are seeded so the district combo has two values to switch between.
            clsDalADO.AffectData("INSERT INTO LIST_PROVINCE (PROV_ID, PROV_NAME) VALUES (901, N'Tỉnh Một'), (902, N'Tỉnh Hai')");
            frmList_District f = Open<frmList_District>();
            try
            {
                nComboBox cboPROV = Ui.Find<nComboBox>(f, "cboPROV");
                nDataGridView grid = Ui.Find<nDataGridView>(f, "grdListData");
                cboPROV.SelectedValue = 901;
                Save(f, "Quận Một");
                cboPROV.SelectedValue = 902;
                // The grid lists only the chosen province's districts, so the new province starts
                // empty.
                Assert.Equal(0, grid.RowCount);
                // The same district name is accepted again under another province.
                Save(f, "Quận Một");
                Save(f, "Quận Hai");
                Assert.Equal(new[] { "Quận Hai", "Quận Một" }, Ui.Column(grid, "DIST_NAME"));
                Assert.Equal(new[] { "Quận Một" }, Names("SELECT DIST_NAME FROM LIST_DISTRICT WHERE PROV_ID = 901"));

                // Delete-all clears only the chosen province's districts; province 901 keeps its
                // one.
                Ui.Answer("btnYes", () => Ui.Menu(grid, "&3"));
                Assert.Equal("0", clsDalADO.GetFValue("SELECT COUNT(*) FROM LIST_DISTRICT WHERE PROV_ID = 902"));

                cboPROV.SelectedValue = 901;
                Assert.Equal(new[] { "Quận Một" }, Ui.Column(grid, "DIST_NAME"));
                // A village under the remaining district puts it in use, so the next delete is
                // refused with a second box.
                clsDalADO.AffectData("INSERT INTO LIST_VILLAGE (DIST_ID, VILL_ID, VILL_NAME) SELECT DIST_ID, 901, N'Xã Một' FROM LIST_DISTRICT WHERE PROV_ID = 901");
                Ui.Select(grid, "DIST_NAME", "Quận Một");
                var boxes = Ui.Answer("btnYes", () => Ui.Menu(grid, "&2"));
                Assert.Equal(2, boxes.Count);
                Assert.StartsWith("Không thể xoá được Quận huyện này do nó đã tham gia vào liên kết dữ liệu.", boxes.Last());
                Assert.Equal("1", clsDalADO.GetFValue("SELECT COUNT(*) FROM LIST_DISTRICT WHERE PROV_ID = 901"));
            }
            finally
            {
                // Villages go first, then districts, then provinces, since each row names the next
                // by DIST_ID or PROV_ID.
                f.Close();
                clsDalADO.AffectData("DELETE FROM LIST_VILLAGE WHERE VILL_ID = 901");
                clsDalADO.AffectData("DELETE FROM LIST_DISTRICT WHERE PROV_ID IN (901, 902)");
                clsDalADO.AffectData("DELETE FROM LIST_PROVINCE WHERE PROV_ID IN (901, 902)");
            }
        }

        [Fact]
        public void AVillageIsSavedUnderTheDistrictOfTheProvinceChosen()
        {
            clsDalADO.AffectData("INSERT INTO LIST_PROVINCE (PROV_ID, PROV_NAME) VALUES (911, N'Tỉnh Ba'), (912, N'Tỉnh Bốn')");
            // District 911 sits under province 911, and districts 912 and 913 under province 912,
            // to test the district combo's filtering.
            clsDalADO.AffectData("INSERT INTO LIST_DISTRICT (PROV_ID, DIST_ID, DIST_NAME) VALUES (911, 911, N'Huyện Ba'), (912, 912, N'Huyện Bốn'), (912, 913, N'Huyện Năm')");
            frmLIST_VILLAGE f = Open<frmLIST_VILLAGE>();
            try
            {
                nComboBox cboPROV = Ui.Find<nComboBox>(f, "cboPROV");
                nComboBox cboDIST = Ui.Find<nComboBox>(f, "cboDIST");
                nDataGridView grid = Ui.Find<nDataGridView>(f, "grdListData");
                cboPROV.SelectedValue = 912;
                // Choosing province 912 refills cboDIST with only its two districts.
                Assert.Equal(new[] { "Huyện Bốn", "Huyện Năm" }, cboDIST.Items.Cast<System.Data.DataRowView>().Select(r => r["DIST_NAME"].ToString()));
                cboDIST.SelectedValue = 913;
                Save(f, "Xã Năm");
                Assert.Equal(new[] { "Xã Năm" }, Ui.Column(grid, "VILL_NAME"));
                // The village is stored under the district chosen in cboDIST, 913.
                Assert.Equal("913", clsDalADO.GetFValue("SELECT DIST_ID FROM LIST_VILLAGE WHERE VILL_NAME = N'Xã Năm'"));

                // District 912 has no village, so the grid empties.
                cboDIST.SelectedValue = 912;
                Assert.Equal(0, grid.RowCount);
                cboPROV.SelectedValue = 911;
                Assert.Equal(new[] { "Huyện Ba" }, cboDIST.Items.Cast<System.Data.DataRowView>().Select(r => r["DIST_NAME"].ToString()));
            }
            finally
            {
                f.Close();
                clsDalADO.AffectData("DELETE FROM LIST_VILLAGE WHERE DIST_ID IN (911, 912, 913)");
                clsDalADO.AffectData("DELETE FROM LIST_DISTRICT WHERE PROV_ID IN (911, 912)");
                clsDalADO.AffectData("DELETE FROM LIST_PROVINCE WHERE PROV_ID IN (911, 912)");
            }
        }

        [Fact]
        public void DepartmentsAreThoseOfTheLoggedInUnion()
        {
            // A second union with its own department is seeded so the filter to the logged-in
            // union can be seen.
            clsDalADO.AffectData("INSERT INTO DAT_UNION (UNION_ID_PARENT, UNION_ID, UNION_NAME) VALUES (1, 921, N'Chi đoàn khác')");
            clsDalADO.AffectData("INSERT INTO LIST_DEPARTMENT (UNION_ID, DEPT_ID, DEPT_NAME) VALUES (921, 921, N'Phòng khác')");
            frmList_Department f = Open<frmList_Department>();
            try
            {
                nDataGridView grid = Ui.Find<nDataGridView>(f, "grdListData");
                // The other union's department does not show.
                Assert.Equal(0, grid.RowCount);
                Save(f, "Phòng kế toán");
                Assert.Equal(new[] { "Phòng kế toán" }, Ui.Column(grid, "DEPT_NAME"));
                // The new department takes the UNION_ID of the current unit in objUNI.
                Assert.Equal(Qk.Settings.objUNI.UNION_ID, clsDalADO.GetFValue("SELECT UNION_ID FROM LIST_DEPARTMENT WHERE DEPT_NAME = N'Phòng kế toán'"));

                // Delete-all touches only the logged-in union's departments; the other union's row
                // survives.
                Ui.Answer("btnYes", () => Ui.Menu(grid, "&3"));
                Assert.Equal(new[] { "Phòng khác" }, Names("SELECT DEPT_NAME FROM LIST_DEPARTMENT"));
            }
            finally
            {
                f.Close();
                clsDalADO.AffectData("DELETE FROM LIST_DEPARTMENT WHERE UNION_ID IN (1, 921)");
                clsDalADO.AffectData("DELETE FROM DAT_UNION WHERE UNION_ID = 921");
            }
        }

        [Fact]
        public void ReligionIsSavedAndReadThroughItsSql()
        {
            frmList_Religion f = Open<frmList_Religion>();
            try
            {
                nDataGridView grid = Ui.Find<nDataGridView>(f, "grdListData");
                Save(f, "Phật giáo");
                Save(f, "Công giáo");
                Ui.Select(grid, "RELI_NAME", "Công giáo");
                Ui.Menu(grid, "&1");
                Assert.Equal("Công giáo", Ui.Find<nTextBox>(f, "txtTEN").Text);
                Save(f, "Tin lành");
                // Ordered by RELI_ID, the renamed row keeps its place, so the edit changed "Công
                // giáo" in place rather than adding a row.
                Assert.Equal(new[] { "Phật giáo", "Tin lành" }, Names("SELECT RELI_NAME FROM LIST_RELIGION ORDER BY RELI_ID"));

                // The duplicate check runs on this dialog too and embeds the name.
                var boxes = Ui.Answer("btnOKOnly", () => Save(f, "Phật giáo"));
                Assert.Equal("Thông tin Phật giáo đã tồn tại trong danh mục, xin vui lòng kiểm tra lại!", Assert.Single(boxes));
            }
            finally
            {
                f.Close();
                clsDalADO.AffectData("DELETE FROM LIST_RELIGION");
            }
        }
    }
}
