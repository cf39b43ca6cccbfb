/*
 * Drives the member list form frmDat_Union_Member and the dialogs it opens from end to end against
 * the database. Each test seeds rows through parameterized SQL, opens the list form and works its
 * controls by name. It then checks grids, dialog fields and table counts. Test rows are marked by
 * key 9601 in the lists or by the last names 'MT' and 'Nguyễn Văn', and each test's finally block
 * passes them to Cleanup. Dialog, Click, Set, Pick and Text let a test reach a modal dialog and
 * its controls without keeping references to them.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace BRAMEVIO.Tests
{
    /// <summary>
    /// Every test of the class is in one named xUnit collection, so xUnit runs these tests one
    /// after another rather than in parallel. That keeps the fixed keys such as 9601 and the shared
    /// rows from colliding.
    /// </summary>
    [Collection("stand-in")]
    public class MemberTests
    {
        /// <summary>
        /// Each entry is "&lt;table suffix&gt; &lt;column prefix&gt;", split on the space:
        /// "PROVINCE PROV" gives table LIST_PROVINCE with columns PROV_ID and PROV_NAME. SeedLists
        /// and Cleanup both read this array, so an entry added here is seeded and deleted alike.
        /// </summary>
        private static readonly string[] Lists = { "PROVINCE PROV", "NATIONALITY NATI", "RELIGION RELI", "CULTURE CULT", "POLITICS POLI",
            "POSITION_UNION UPOS", "POSITION_PARTY PPOS", "BLOOD BLOOD", "KNOWLEDGE KNOW", "PROFESSION PROF", "SPORT SPORT", "ART ART",
            "EVENTTYPE ETYPE", "REWARD REWA" };

        private static void Sql(string sql, params object[] values)
        {
            clsDalADO.AffectData(sql, values.Select((v, i) => clsDalADO.CreateParameter("P" + i, v is byte[] ? SqlDbType.Binary : SqlDbType.NVarChar, v)).ToArray());
        }

        /// <summary>
        /// Like Sql, but reads one value through GetFValue and binds every value as NVarChar, so
        /// byte arrays are not handled. Results are compared as strings, e.g. a COUNT(*) of one is
        /// "1".
        /// </summary>
        private static string Value(string sql, params object[] values)
        {
            return clsDalADO.GetFValue(sql, values.Select((v, i) => clsDalADO.CreateParameter("P" + i, SqlDbType.NVarChar, v)).ToArray());
        }

        /// <summary>
        /// One row 9601 "MT &lt;list&gt;" in each category list, and a department of the root union.
        /// </summary>
        private static void SeedLists()
        {
            foreach (string l in Lists)
            {
                string[] t = l.Split(' ');
                // Builds, e.g., INSERT INTO LIST_SPORT (SPORT_ID, SPORT_NAME) VALUES (9601, @P0)
                // with name "MT SPORT". The tests later expect these built names, such as "MT
                // NATIONALITY" in the edit and view dialogs.
                Sql("INSERT INTO LIST_" + t[0] + " (" + t[1] + "_ID, " + t[1] + "_NAME) VALUES (9601, @P0)", "MT " + t[0]);
            }
            // Department 9601 under union 1 is named "MT Phòng", which the first test expects in
            // DEPT_NAME after picking 9601 in cboDONVICONGTAC.
            Sql("INSERT INTO LIST_DEPARTMENT (UNION_ID, DEPT_ID, DEPT_NAME) VALUES (1, 9601, @P0)", "MT Phòng");
        }

        /// <summary>
        /// Finds the members these tests create: Member always writes last name 'MT', and the first
        /// test types "Nguyễn Văn". Members with any other last name are not removed by Cleanup.
        /// </summary>
        private const string Mine = "(SELECT MEM_ID FROM DAT_UNION_MEMBER WHERE MEM_LASTNAME IN (N'MT', N'Nguyễn Văn'))";
        /// <summary>
        /// DAT_UNION_MEMBER comes last because the subquery Mine reads it; deleting it earlier
        /// would empty Mine and leave the child rows behind.
        /// DeletingAMemberDeletesItsWholeRecordOnly checks this same list.
        /// </summary>
        private static readonly string[] Records = { "DAT_UNION_MEMBER_SPORT", "DAT_UNION_MEMBER_ART", "DAT_UNION_MEMBER_CHANGE",
            "DAT_UNION_MEMBER_FILE", "DAT_UNION_MEMBER_DETAIL", "DAT_UNION_MEMBER_EVENT", "DAT_UNION_MEMBER" };

        private static void Cleanup()
        {
            // Event files are reached only through DAT_UNION_MEMBER_EVENT, so they must go before
            // the loop below deletes the events.
            clsDalADO.AffectData("DELETE FROM DAT_UNION_MEMBER_EVENT_FILE WHERE EVENT_ID IN (SELECT EVENT_ID FROM DAT_UNION_MEMBER_EVENT WHERE MEM_ID IN " + Mine + ")");
            foreach (string t in Records) clsDalADO.AffectData("DELETE FROM " + t + " WHERE MEM_ID IN " + Mine);
            // Deleting 9601 rows that were never seeded matches nothing, so tests that skip
            // SeedLists still call Cleanup.
            foreach (string l in Lists) clsDalADO.AffectData("DELETE FROM LIST_" + l.Split(' ')[0] + " WHERE " + l.Split(' ')[1] + "_ID = 9601");
            clsDalADO.AffectData("DELETE FROM LIST_DEPARTMENT WHERE DEPT_ID = 9601");
            // Union 9601 is inserted only by the transfer test.
            clsDalADO.AffectData("DELETE FROM DAT_UNION WHERE UNION_ID = 9601");
        }

        private static void Member(string id, string firstName)
        {
            // Last name 'MT' makes the row visible to Mine, and the id is bound as NVarChar text.
            Sql("INSERT INTO DAT_UNION_MEMBER (UNION_ID, MEM_ID, MEM_LASTNAME, MEM_FIRSTNAME, MEM_FEMALE) VALUES (1, @P0, N'MT', @P1, 0)", id, firstName);
        }

        /// <summary>
        /// Runs open, which shows a T modally; use then drives that dialog, which is closed after.
        /// </summary>
        private static void Dialog<T>(Action open, Action<T> use) where T : Form
        {
            // The finally closes the dialog even when an assertion inside use throws, so a failing
            // test does not leave the modal form open.
            Ui.Modal<T>(open, f => { try { use(f); } finally { f.Close(); } });
        }

        private static void Click(Control f, string name) { Ui.Find<nButton>(f, name).PerformClick(); }
        private static void Tab(Control f, string page) { Ui.Find<TabControl>(f, "tabControl1").SelectedTab = Ui.Find<TabPage>(f, page); }
        private static void Set(Control f, string name, string text) { Ui.Find<Control>(f, name).Text = text; }
        /// <summary>
        /// Setting SelectedValue selects the item whose value member equals value, so callers pass
        /// ids such as 9601, not the shown names.
        /// </summary>
        private static void Pick(Control f, string name, object value) { Ui.Find<ComboBox>(f, name).SelectedValue = value; }
        /// <summary>
        /// For a ComboBox this is the shown item text, which is why tests compare "MT NATIONALITY"
        /// rather than 9601.
        /// </summary>
        private static string Text(Control f, string name) { return Ui.Find<Control>(f, name).Text; }

        private static frmDat_Union_Member Open()
        {
            // LOAD_DATA(true) runs before Show, and Show is non-modal, so the test continues with
            // the form open. Each caller closes it in its finally block.
            frmDat_Union_Member f = new frmDat_Union_Member();
            f.LOAD_DATA(true);
            f.Show();
            return f;
        }

        /// <summary>
        /// Adds a member with every list set to the seeded 9601 rows, plus a sport and an art
        /// entry. It then edits the first name and sex and checks the read-only view.
        /// </summary>
        [Fact]
        public void AMemberWithDetailsSportAndArtIsAddedEditedListedAndShownOnTheCard()
        {
            SeedLists();
            frmDat_Union_Member f = Open();
            try
            {
                nDataGridView grid = Ui.Find<nDataGridView>(f, "grdListData");
                Dialog<frmDat_Union_Member_Edit>(() => Click(f, "btnTHEM"), e =>
                {
                    Set(e, "txtHO", "Nguyễn Văn");
                    Set(e, "txtTEN", "An");
                    Set(e, "txtNGAYSINH", "05/03/2000");
                    Set(e, "txtVAODOAN", "26/03/2015");
                    foreach (string c in new[] { "cboDONVICONGTAC", "cboNGUYENQUAN", "cboDANTOC", "cboTONGIAO", "cboVANHOA", "cboHOCVAN", "cboCHUYENMON",
                        "cboCHINHTRI", "cboCHUCVUDOAN", "cboCHUCVUDANG", "cboNHOMMAU" })
                        Pick(e, c, 9601);
                    // cboHONNHAN is set by index rather than value; both dialogs must later show
                    // it as "Đã lập gia đình".
                    Ui.Find<ComboBox>(e, "cboHONNHAN").SelectedIndex = 2;
                    Set(e, "txtNOIO", "Số 1 Lê Lợi");
                    Set(e, "txtHOKHAU", "Huế");
                    Set(e, "txtDIENTHOAI", "0905123456");
                    Set(e, "txtEMAIL", "an@doan.vn");
                    Set(e, "txtCHIEUCAO", "170");
                    Set(e, "txtTHANHPHANGD", "Công nhân");
                    // The member is saved before the sport and art tabs are filled.
                    Click(e, "btnGHI");

                    Tab(e, "tabPage2");
                    Pick(e, "cboTHETHAO", 9601);
                    Set(e, "txtTRINHDOTHETHAO", "3");
                    Set(e, "txtNGAYTHETHAO", "01/06/2016");
                    Click(e, "btnTHEMTHETHAO");
                    Tab(e, "tabPage3");
                    Pick(e, "cboVANNGHE", 9601);
                    Set(e, "txtTRINHDOVANNGHE", "2");
                    Click(e, "btnTHEMVANNGHE");
                    // The grids show the names SeedLists built from the table names, not the
                    // picked id.
                    Assert.Equal(new[] { "MT SPORT" }, Ui.Column(Ui.Find<nDataGridView>(e, "grdListTheThao"), "SPORT_NAME"));
                    Assert.Equal(new[] { "MT ART" }, Ui.Column(Ui.Find<nDataGridView>(e, "grdListVanNghe"), "ART_NAME"));
                });
                Assert.Equal(new[] { "Nguyễn Văn" }, Ui.Column(grid, "MEM_LASTNAME"));
                // The birth date typed as 05/03/2000 comes back in the list in the same dd/MM/yyyy
                // form.
                Assert.Equal(new[] { "05/03/2000" }, Ui.Column(grid, "MEM_DATE_BIRTH"));
                Assert.Equal(new[] { "MT Phòng" }, Ui.Column(grid, "DEPT_NAME"));

                // Selecting the row first makes btnSUA open the edit dialog on this member.
                Ui.Select(grid, "MEM_FIRSTNAME", "An");
                Dialog<frmDat_Union_Member_Edit>(() => Click(f, "btnSUA"), e =>
                {
                    Assert.Equal("05/03/2000", Text(e, "txtNGAYSINH"));
                    Assert.Equal("MT NATIONALITY", Text(e, "cboDANTOC"));
                    Assert.Equal("Đã lập gia đình", Text(e, "cboHONNHAN"));
                    Assert.Equal("170", Text(e, "txtCHIEUCAO"));
                    Set(e, "txtTEN", "Bình");
                    Ui.Find<CheckBox>(e, "chkNU").Checked = true;
                    Click(e, "btnGHI");
                });
                Assert.Equal(new[] { "Bình" }, Ui.Column(grid, "MEM_FIRSTNAME"));
                Assert.Equal(new[] { "Nữ" }, Ui.Column(grid, "MEM_GIOITINH"));
                // Counts the whole table, so it expects no other detail rows. If the second save
                // inserted instead of updating, the count would be 2.
                Assert.Equal("1", clsDalADO.GetFValue("SELECT COUNT(*) FROM DAT_UNION_MEMBER_DETAIL"));

                Dialog<frmDat_Union_Member_View>(() => Click(f, "btnXEM"), v =>
                {
                    // The view joins last and first name with one space, using the edited first
                    // name.
                    Assert.Equal("Nguyễn Văn Bình", Text(v, "txtHOTEN"));
                    Assert.Equal("Nữ", Text(v, "txtGIOITINH"));
                    Assert.Equal("26/03/2015", Text(v, "txtVAODOAN"));
                    Assert.Equal("MT NATIONALITY", Text(v, "txtDANTOC"));
                    // Shows that the view resolves the id picked in cboCHUCVUDANG to its list
                    // name.
                    Assert.Equal("MT POSITION_PARTY", Text(v, "txtCHUCVUDANG"));
                    Assert.Equal("Số 1 Lê Lợi", Text(v, "txtNOIO"));
                    Assert.Equal("an@doan.vn", Text(v, "txtEMAIL"));
                    Assert.Equal("Đã lập gia đình", Text(v, "txtHONNHAN"));
                    // Level 3 is the value typed into txtTRINHDOTHETHAO.
                    Assert.Equal(new[] { "3" }, Ui.Column(Ui.Find<nDataGridView>(v, "grdListTheThao"), "SPORT_LEVEL"));
                    Assert.Equal(new[] { "MT ART" }, Ui.Column(Ui.Find<nDataGridView>(v, "grdListVanNghe"), "ART_NAME"));
                });
            }
            finally { f.Close(); Cleanup(); }
        }

        /// <summary>
        /// Member 9702 owns an event whose EVENT_ID is 9701, the same number as the other member's
        /// id, with file b.pdf. The test adds two events to member 9701 and deletes them, so a
        /// delete keyed on the wrong column would hit 9702's event.
        /// </summary>
        [Fact]
        public void DeletingAllEventsOfOneMemberLeavesAnothersAndTheNewEventIsSelected()
        {
            SeedLists();
            Member("9701", "A");
            Member("9702", "B");
            Sql("INSERT INTO DAT_UNION_MEMBER_EVENT (MEM_ID, EVENT_ID, EVENT_DOCCODE) VALUES (@P0, 9701, N'QĐ-B')", "9702");
            Sql("INSERT INTO DAT_UNION_MEMBER_EVENT_FILE (EVENT_ID, FILE_NAME, FILE_DATA) VALUES (9701, N'b.pdf', @P0)", new byte[] { 1 });
            frmDat_Union_Member f = Open();
            try
            {
                Ui.Select(Ui.Find<nDataGridView>(f, "grdListData"), "MEM_FIRSTNAME", "A");
                Dialog<frmDat_Union_Member_Event>(() => Click(f, "btnSUKIEN"), e =>
                {
                    nDataGridView grid = Ui.Find<nDataGridView>(e, "grdListData");
                    foreach (string so in new[] { "QĐ-1", "QĐ-2" })
                    {
                        Pick(e, "cboLOAISUKIEN", 9601);
                        Pick(e, "cboCAPQUYETDINH", 9601);
                        Set(e, "txtSOQD", so);
                        Set(e, "txtNGAYQD", "01/02/2020");
                        Set(e, "txtNGAYXULY", so == "QĐ-1" ? "02/02/2020" : "03/02/2020");
                        Click(e, "btnGHI");
                        // After each save the new event must be the current grid row.
                        Assert.Equal(so, grid.CurrentRow.Cells["EVENT_DOCCODE"].Value);
                    }
                    Assert.Equal(new[] { "QĐ-1", "QĐ-2" }, Ui.Column(grid, "EVENT_DOCCODE"));
                    // Attaches a.pdf to the current event, QĐ-2, the last one saved, so the delete
                    // must remove event files as well.
                    Sql("INSERT INTO DAT_UNION_MEMBER_EVENT_FILE (EVENT_ID, FILE_NAME, FILE_DATA) VALUES (@P0, N'a.pdf', @P1)",
                        grid.CurrentRow.Cells["EVENT_ID"].Value.ToString(), new byte[] { 2 });

                    // btnYes is the answer given around the grid's "&4" command; afterwards the
                    // grid must be empty, meaning both events went.
                    Ui.Answer("btnYes", () => Ui.Menu(grid, "&4"));
                    Assert.Equal(0, grid.RowCount);
                });
                Assert.Equal("0", Value("SELECT COUNT(*) FROM DAT_UNION_MEMBER_EVENT WHERE MEM_ID = @P0", "9701"));
                Assert.Equal("1", Value("SELECT COUNT(*) FROM DAT_UNION_MEMBER_EVENT WHERE MEM_ID = @P0", "9702"));
                // a.pdf must go with its event while b.pdf of member 9702 stays.
                Assert.Equal("0", clsDalADO.GetFValue("SELECT COUNT(*) FROM DAT_UNION_MEMBER_EVENT_FILE WHERE FILE_NAME = N'a.pdf'"));
                Assert.Equal("1", clsDalADO.GetFValue("SELECT COUNT(*) FROM DAT_UNION_MEMBER_EVENT_FILE WHERE FILE_NAME = N'b.pdf'"));
            }
            finally { f.Close(); Cleanup(); }
        }

        /// <summary>
        /// For QĐ-3 a file is picked and then cancelled with btnHUY; for QĐ-4 the pick is kept.
        /// Only QĐ-4 may end with a file.
        /// </summary>
        [Fact]
        public void AFilePickedAndThenCancelledIsNotAttachedAndAnEventWithoutAFileOpensNothing()
        {
            SeedLists();
            Member("9703", "C");
            string file = System.IO.Path.GetTempFileName();
            // A one-byte temp file gives the open-file dialog a real path to accept.
            System.IO.File.WriteAllBytes(file, new byte[] { 7 });
            frmDat_Union_Member f = Open();
            try
            {
                Ui.Select(Ui.Find<nDataGridView>(f, "grdListData"), "MEM_FIRSTNAME", "C");
                Dialog<frmDat_Union_Member_Event>(() => Click(f, "btnSUKIEN"), e =>
                {
                    foreach (string so in new[] { "QĐ-3", "QĐ-4" })
                    {
                        // The file name is typed into the open-file dialog, then Open is pressed.
                        Ui.Modal<Form>(() => Click(e, "btnFILEDATA"), d =>
                        {
                            // The first combo box with empty text and the button labelled Open are
                            // taken as the dialog's name box and Open button.
                            d.Controls.OfType<ComboBox>().First(c => c.Text == "").Text = file;
                            d.Controls.OfType<Button>().First(b => b.Text == "Open").PerformClick();
                        });
                        // btnHUY right after the pick drops it for QĐ-3 only, before the event
                        // fields are filled.
                        if (so == "QĐ-3") Click(e, "btnHUY");
                        Pick(e, "cboLOAISUKIEN", 9601);
                        Pick(e, "cboCAPQUYETDINH", 9601);
                        Set(e, "txtSOQD", so);
                        Set(e, "txtNGAYQD", "01/02/2020");
                        Set(e, "txtNGAYXULY", "02/02/2020");
                        Click(e, "btnGHI");
                    }
                    nDataGridView grid = Ui.Find<nDataGridView>(e, "grdListData");
                    Ui.Select(grid, "EVENT_DOCCODE", "QĐ-3");
                    // Runs the grid's "&2" command on QĐ-3, which has no file; the test only needs
                    // this step to return so the dialog can close.
                    Ui.Menu(grid, "&2");
                });
                // {0} is replaced by the column to read, and the join limits files to events of
                // member 9703.
                const string Attached = "SELECT {0} FROM DAT_UNION_MEMBER_EVENT_FILE x JOIN DAT_UNION_MEMBER_EVENT v ON v.EVENT_ID = x.EVENT_ID WHERE v.MEM_ID = @P0";
                Assert.Equal("1", Value(string.Format(Attached, "COUNT(*)"), "9703"));
                Assert.Equal("QĐ-4", Value(string.Format(Attached, "v.EVENT_DOCCODE"), "9703"));
                // GetFileName strips the folder, so only the bare temp file name is expected in
                // FILE_NAME.
                Assert.Equal(System.IO.Path.GetFileName(file), Value(string.Format(Attached, "x.FILE_NAME"), "9703"));
            }
            finally { f.Close(); Cleanup(); System.IO.File.Delete(file); }
        }

        /// <summary>
        /// Both members get one row in each related table, with sport, art, change and event ids
        /// equal to the member id. Deleting 9711 must clear its rows and leave 9712's identical
        /// set.
        /// </summary>
        [Fact]
        public void DeletingAMemberDeletesItsWholeRecordOnly()
        {
            Member("9711", "Xoá");
            Member("9712", "Giữ");
            foreach (string id in new[] { "9711", "9712" })
            {
                Sql("INSERT INTO DAT_UNION_MEMBER_DETAIL (MEM_ID, MEM_PHONE) VALUES (@P0, N'1')", id);
                Sql("INSERT INTO DAT_UNION_MEMBER_SPORT (MEMSPORT_ID, MEM_ID) VALUES (@P0, @P0)", id);
                Sql("INSERT INTO DAT_UNION_MEMBER_ART (MEMART_ID, MEM_ID) VALUES (@P0, @P0)", id);
                Sql("INSERT INTO DAT_UNION_MEMBER_CHANGE (CHANGE_ID, MEM_ID) VALUES (@P0, @P0)", id);
                Sql("INSERT INTO DAT_UNION_MEMBER_EVENT (EVENT_ID, MEM_ID) VALUES (@P0, @P0)", id);
                // Event files are keyed by EVENT_ID, which here equals the member id, so they are
                // checked separately below.
                Sql("INSERT INTO DAT_UNION_MEMBER_EVENT_FILE (EVENT_ID, FILE_DATA) VALUES (@P0, @P1)", id, new byte[] { 1 });
                Sql("INSERT INTO DAT_UNION_MEMBER_FILE (MEM_ID, FILE_DATA) VALUES (@P0, @P1)", id, new byte[] { 1 });
            }
            frmDat_Union_Member f = Open();
            try
            {
                nDataGridView grid = Ui.Find<nDataGridView>(f, "grdListData");
                Ui.Select(grid, "MEM_FIRSTNAME", "Xoá");
                Ui.Answer("btnYes", () => Click(f, "btnXOA"));
                Assert.Equal(new[] { "Giữ" }, Ui.Column(grid, "MEM_FIRSTNAME"));
                foreach (string t in Records)
                    Assert.Equal(t + " 0 1", t + " " + Value("SELECT COUNT(*) FROM " + t + " WHERE MEM_ID = @P0", "9711") + " " + Value("SELECT COUNT(*) FROM " + t + " WHERE MEM_ID = @P0", "9712"));
                // Only 9712's event file may remain, so the single value read must be 9712.
                Assert.Equal("9712", clsDalADO.GetFValue("SELECT EVENT_ID FROM DAT_UNION_MEMBER_EVENT_FILE WHERE EVENT_ID IN (9711, 9712)"));
            }
            finally { f.Close(); Cleanup(); }
        }

        [Fact]
        public void TheEleventhMemberGetsANewId()
        {
            // MAX on the text key MEM_ID puts '9' above '10'.
            Member("9", "Chín");
            // With only "9" and "10", a next id derived from a text MAX would be 10, which is
            // already taken.
            Member("10", "Mười");
            frmDat_Union_Member f = Open();
            try
            {
                Dialog<frmDat_Union_Member_Edit>(() => Click(f, "btnTHEM"), e =>
                {
                    Set(e, "txtHO", "MT");
                    Set(e, "txtTEN", "Mười một");
                    Set(e, "txtNGAYSINH", "01/01/2001");
                    // The Ui.Answer call around the save must come back empty, and txtMEMID must
                    // then read 11.
                    Assert.Empty(Ui.Answer("btnOKOnly", () => Click(e, "btnGHI")));
                    Assert.Equal("11", Text(e, "txtMEMID"));
                });
                // The list shows all three members in this order after the save.
                Assert.Equal(new[] { "Chín", "Mười", "Mười một" }, Ui.Column(Ui.Find<nDataGridView>(f, "grdListData"), "MEM_FIRSTNAME"));
            }
            finally { f.Close(); Cleanup(); }
        }

        [Fact]
        public void ATransferMovesTheMemberToAUnitUnderTheLoggedInOne()
        {
            // Union 9601 is a child of union 1, so it can be picked as a transfer target in
            // cboDOANDEN.
            Sql("INSERT INTO DAT_UNION (UNION_ID_PARENT, UNION_ID, UNION_NAME) VALUES (1, 9601, @P0)", "MT Chi đoàn");
            Member("9721", "Chuyển");
            frmDat_Union_Member f = Open();
            try
            {
                nDataGridView grid = Ui.Find<nDataGridView>(f, "grdListData");
                Ui.Select(grid, "MEM_FIRSTNAME", "Chuyển");
                Dialog<frmDat_Union_Member_Edit>(() => Click(f, "btnSUA"), e =>
                {
                    Tab(e, "tabPage4");
                    // Before the transfer the current union is shown by name; after btnCHUYEN the
                    // same box must show the target.
                    Assert.Equal("Tỉnh Đoàn", Text(e, "txtDOANHIENTAI"));
                    Set(e, "txtNGAYCHUYEN", "01/09/2021");
                    Pick(e, "cboDOANDEN", 9601);
                    Set(e, "txtGHICHU", "Chuyển công tác");
                    Click(e, "btnCHUYEN");
                    nDataGridView changes = Ui.Find<nDataGridView>(e, "grdListCongTac");
                    // The transfer is listed in grdListCongTac with both the old and the new union
                    // names.
                    Assert.Equal(new[] { "Tỉnh Đoàn" }, Ui.Column(changes, "UNION_NAME_FROM"));
                    Assert.Equal(new[] { "MT Chi đoàn" }, Ui.Column(changes, "UNION_NAME_TO"));
                    Assert.Equal("MT Chi đoàn", Text(e, "txtDOANHIENTAI"));
                });
                // The member has left the union the list shows, so the grid is empty until
                // cboDONVI is switched to 9601.
                Assert.Equal(0, grid.RowCount);
                Pick(f, "cboDONVI", 9601);
                Assert.Equal(new[] { "Chuyển" }, Ui.Column(grid, "MEM_FIRSTNAME"));
            }
            finally { f.Close(); Cleanup(); }
        }

        [Fact]
        public void TheListIsFilteredByABirthDateOrItsMonth()
        {
            // A month is typed as 00/MM/yyyy; the year 2001 holds the "00" of the day.
            foreach (string[] m in new[] { new[] { "9731", "Ba", "2001-03-15" }, new[] { "9732", "Bảy", "2001-07-20" }, new[] { "9733", "Ba sau", "2011-03-05" } })
            {
                Member(m[0], m[1]);
                // Member takes no date, so each birth date is set afterwards from an ISO string.
                Sql("UPDATE DAT_UNION_MEMBER SET MEM_DATE_BIRTH = @P1 WHERE MEM_ID = @P0", m[0], m[2]);
            }
            frmDat_Union_Member f = Open();
            try
            {
                nDataGridView grid = Ui.Find<nDataGridView>(f, "grdListData");
                // "00/03/2001" must match only Ba, not Ba sau, whose March is in 2011;
                // "20/07/2001" must match Bảy's exact date.
                foreach (string[] c in new[] { new[] { "00/03/2001", "Ba" }, new[] { "20/07/2001", "Bảy" } })
                {
                    // The birth date cell is made current so that the F2 search applies to that
                    // column.
                    grid.CurrentCell = grid.Rows[0].Cells["MEM_DATE_BIRTH"];
                    // 0x100 is WM_KEYDOWN, with F2 as the key.
                    Message f2 = Message.Create(grid.Handle, 0x100, (IntPtr)Keys.F2, IntPtr.Zero);
                    Ui.Modal<frmCellSearch>(() => grid.PreProcessMessage(ref f2), search =>
                    {
                        search.rBANG.Checked = true;
                        search.txtValue.Text = c[0];
                        // DialogResult No closes the modal search, and the filter is still
                        // expected to apply.
                        search.DialogResult = DialogResult.No;
                    });
                    // Each search replaces the last one, since the second expects Bảy alone.
                    Assert.Equal(new[] { c[1] }, Ui.Column(grid, "MEM_FIRSTNAME"));
                }
            }
            finally { f.Close(); Cleanup(); }
        }
    }
}
