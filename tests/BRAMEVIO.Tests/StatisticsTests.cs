using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Xunit;

namespace BRAMEVIO.Tests
{
    [Collection("stand-in")]
    public class StatisticsTests
    {
        // Root union: An (nữ, sport 5 level 2, art 7 level 3, two events of type 9), Bình (nam, sport 5), Chi (nữ, none).
        // Child unit: Dung (nữ, sport 6), Hải (nam).
        private static string Seed()
        {
            // The child unit takes one more than the highest UNION_ID; for example, it gets 2 when
            // only the root 1 exists. GetFValue returns text, so the value is parsed wherever it
            // is used as an int.
            string child = clsDalADO.GetFValue("SELECT MAX(UNION_ID) + 1 FROM DAT_UNION");
            // Parent 1 places the child directly under the root union, so the summary shows it as
            // its own row.
            clsDalADO.AffectData("INSERT INTO DAT_UNION (UNION_ID, UNION_ID_PARENT, UNION_NAME, UNION_LOGIN_USER) VALUES (@ID, 1, @NAME, @USER)",
                clsDalADO.CreateParameter("ID", SqlDbType.Int, int.Parse(child)),
                clsDalADO.CreateParameter("NAME", SqlDbType.NVarChar, "Chi đoàn Thống kê"),
                clsDalADO.CreateParameter("USER", SqlDbType.NVarChar, "stat-child"));
            clsDalADO.AffectData("INSERT INTO LIST_SPORT (SPORT_ID, SPORT_NAME) VALUES (5, N'Bơi'), (6, N'Chạy')");
            clsDalADO.AffectData("INSERT INTO LIST_ART (ART_ID, ART_NAME) VALUES (7, N'Đàn')");
            clsDalADO.AffectData("INSERT INTO LIST_EVENTTYPE (ETYPE_ID, ETYPE_NAME) VALUES (9, N'Khen')");
            // Each array holds the member ID, the unit ID, the first name and the female flag ("1"
            // or "0"). The "ST-" prefix is what Clean deletes by.
            foreach (string[] m in new[] { new[] { "ST-A", "1", "An", "1" }, new[] { "ST-B", "1", "Bình", "0" }, new[] { "ST-C", "1", "Chi", "1" },
                                            new[] { "ST-D", child, "Dung", "1" }, new[] { "ST-E", child, "Hải", "0" } })
                clsDalADO.AffectData("INSERT INTO DAT_UNION_MEMBER (MEM_ID, UNION_ID, MEM_LASTNAME, MEM_FIRSTNAME, MEM_FEMALE) VALUES (@ID, @U, N'Nguyễn', @FN, @F)",
                    clsDalADO.CreateParameter("ID", SqlDbType.NVarChar, m[0]), clsDalADO.CreateParameter("U", SqlDbType.Int, int.Parse(m[1])),
                    clsDalADO.CreateParameter("FN", SqlDbType.NVarChar, m[2]), clsDalADO.CreateParameter("F", SqlDbType.Int, int.Parse(m[3])));
            // An has sport 5 at level 2 and Bình has sport 5 at level 1, so a SPORT_LEVEL >= '2'
            // filter keeps only An. Dung has sport 6 at level 1 only.
            clsDalADO.AffectData("INSERT INTO DAT_UNION_MEMBER_SPORT (MEMSPORT_ID, MEM_ID, SPORT_ID, SPORT_LEVEL) VALUES (901, 'ST-A', 5, 2), (902, 'ST-B', 5, 1), (903, 'ST-D', 6, 1)");
            clsDalADO.AffectData("INSERT INTO DAT_UNION_MEMBER_ART (MEMART_ID, MEM_ID, ART_ID, ART_LEVEL) VALUES (901, 'ST-A', 7, 3)");
            // An gets two events of the same type, yet the list and report tests expect her name
            // to appear once.
            clsDalADO.AffectData("INSERT INTO DAT_UNION_MEMBER_EVENT (EVENT_ID, MEM_ID, ETYPE_ID) VALUES (901, 'ST-A', 9), (902, 'ST-A', 9)");
            return child;
        }

        private static void Clean(string child)
        {
            // Deletes in the reverse order of Seed: member sub-rows first, then members, then the
            // lookup rows, then the child unit.
            clsDalADO.AffectData("DELETE FROM DAT_UNION_MEMBER_EVENT WHERE MEM_ID LIKE 'ST-%'");
            clsDalADO.AffectData("DELETE FROM DAT_UNION_MEMBER_ART WHERE MEM_ID LIKE 'ST-%'");
            clsDalADO.AffectData("DELETE FROM DAT_UNION_MEMBER_SPORT WHERE MEM_ID LIKE 'ST-%'");
            clsDalADO.AffectData("DELETE FROM DAT_UNION_MEMBER WHERE MEM_ID LIKE 'ST-%'");
            clsDalADO.AffectData("DELETE FROM LIST_EVENTTYPE WHERE ETYPE_ID = 9");
            clsDalADO.AffectData("DELETE FROM LIST_ART WHERE ART_ID = 7");
            clsDalADO.AffectData("DELETE FROM LIST_SPORT WHERE SPORT_ID IN (5, 6)");
            clsDalADO.AffectData("DELETE FROM DAT_UNION WHERE UNION_ID = @ID", clsDalADO.CreateParameter("ID", SqlDbType.Int, int.Parse(child)));
        }

        private static string[] Names(DataTable t)
        {
            // The string cast requires MEM_FIRSTNAME to be non-null, which holds for every seeded
            // member.
            return t.Rows.Cast<DataRow>().Select(r => (string)r["MEM_FIRSTNAME"]).ToArray();
        }

        // wdwDatUnionList.LOAD_DATA: one page, and the COUNT(*) it shows as the total.
        private static DataTable ListPage(List<string> xSELECTED_IDS, int pageIndex, int pSize, out string total)
        {
            // Sorting by first name gives An, Bình, Chi, Dung, Hải, the order the paging asserts
            // rely on.
            string xSORT = " MEM_FIRSTNAME ";
            // Rows are kept when STT is in (startIndex, endIndex]. For page 2 of size 2 that is 2
            // < STT <= 4, the third and fourth names.
            int startIndex = ((pageIndex - 1) * pSize);
            int endIndex = (pageIndex * pSize);
            // IDs are quoted as SQL strings with any single quote doubled; a null ID becomes ''.
            string xIDS = string.Join(",", xSELECTED_IDS.Select(p => "'" + (p ?? string.Empty).Replace("'", "''") + "'"));
            // The total counts every matching member, not just the rows on this page.
            total = clsDalADO.GetFValue(@"SELECT COUNT(*) FROM V1_DAT_UNION_MEMBER_ALL WHERE UNION_ID IN (" + xIDS + ")");
            return clsDalADO.GET_TABLE(@"SELECT * FROM (SELECT ROW_NUMBER() OVER (ORDER BY " + xSORT + ") AS STT,  MEM_ID, MEM_LASTNAME, MEM_FIRSTNAME, MEM_FEMALE, MEM_DATE_BIRTH, UNION_NAME, MEM_LIVEPLACE, MEM_ADDRESS, MEM_PHONE, MEM_EMAIL, MEM_HEIGHT, BLOOD_NAME, KNOW_NAME, UPOS_NAME, PPOS_NAME, PROF_NAME, POLI_NAME FROM V1_DAT_UNION_MEMBER_ALL WHERE UNION_ID IN (" + xIDS + ")) A WHERE A.STT> " + startIndex + " AND A.STT<=" + endIndex + "");
        }

        // wdwDatUnionReport.LOAD_DATA: the filters as it words them, then page 1 of 20 and the count.
        private static DataTable Report(List<string> lstCondition, List<string> xSELECTED_IDS, out string total)
        {
            string xSORT = " MEM_FIRSTNAME ";
            // The unit filter is appended to the caller's own list, so that list is changed.
            // Unlike in ListPage, a null ID here throws.
            lstCondition.Add("UNION_ID IN (" + string.Join(",", xSELECTED_IDS.Select(p => "'" + p.Replace("'", "''") + "'")) + ")");
            // Conditions are joined with AND, so each one narrows the result. A gender choice
            // arrives as one parenthesized OR term, which keeps it whole inside the AND chain.
            string condition = " WHERE " + string.Join(" AND ", lstCondition);
            total = clsDalADO.GetFValue("SELECT COUNT(*) FROM V1_DAT_UNION_MEMBER_ALL " + condition);
            // Only STT 1 to 20 is returned, which covers all five seeded members.
            return clsDalADO.GET_TABLE(
                "SELECT * FROM (SELECT ROW_NUMBER() OVER (ORDER BY " + xSORT +
                ") AS STT,  MEM_ID, MEM_LASTNAME, MEM_FIRSTNAME, MEM_FEMALE, MEM_DATE_BIRTH, UNION_NAME, " +
                "MEM_LIVEPLACE, MEM_ADDRESS, MEM_PHONE, MEM_EMAIL, MEM_HEIGHT, BLOOD_NAME, KNOW_NAME, UPOS_NAME, PPOS_NAME, PROF_NAME, POLI_NAME " +
                "FROM V1_DAT_UNION_MEMBER_ALL " + condition + ") A " +
                "WHERE A.STT> " + 0 + " AND A.STT<=" + 20);
        }

        [Fact]
        public void SummaryCountsMembersAndGendersPerUnit()
        {
            string child = Seed();
            frmDatUnionSum f = new frmDatUnionSum();
            try
            {
                // Seeding happens before Show, so the grid the form fills includes the new unit
                // and members.
                f.Show();
                nDataGridView grid = Ui.Find<nDataGridView>(f, "grdListData");
                List<string> units = Ui.Column(grid, "UNION_NAME");
                // Finds a unit's row by name and formats it as total/female/male. A missing name
                // gives index -1, and the column lookup then throws.
                Func<string, string> row = name =>
                {
                    int i = units.IndexOf(name);
                    return Ui.Column(grid, "MEM_TOTAL")[i] + "/" + Ui.Column(grid, "MEM_NU")[i] + "/" + Ui.Column(grid, "MEM_NAM")[i];
                };
                Assert.Equal("3/2/1", row("Tỉnh Đoàn"));
                // Dung and Hải give 2/1/1.
                Assert.Equal("2/1/1", row("Chi đoàn Thống kê"));
                Assert.Equal("1", Ui.Column(grid, "STT")[0]);
            }
            finally { f.Close(); Clean(child); }
        }

        [Fact]
        public void MemberListPagesEveryMemberOnceIncludingOneWithNoSportArtOrEvent()
        {
            string child = Seed();
            try
            {
                string total;
                // The root alone gives three names, including Chi, who has no sport, art or event.
                Assert.Equal(new[] { "An", "Bình", "Chi" }, Names(ListPage(new List<string> { "1" }, 1, 20, out total)));
                Assert.Equal("3", total);

                List<string> all = new List<string> { "1", child };
                // With both units and a page size of 2, the five names split into pages of 2, 2
                // and 1.
                Assert.Equal(new[] { "An", "Bình" }, Names(ListPage(all, 1, 2, out total)));
                Assert.Equal(new[] { "Chi", "Dung" }, Names(ListPage(all, 2, 2, out total)));
                Assert.Equal(new[] { "Hải" }, Names(ListPage(all, 3, 2, out total)));
                Assert.Equal("5", total);
            }
            finally { Clean(child); }
        }

        [Fact]
        public void ReportFiltersOnSportArtEventAndGender()
        {
            string child = Seed();
            try
            {
                List<string> all = new List<string> { "1", child };
                string total;
                // Sport 5 with female only: Bình is male, so just An remains.
                Assert.Equal(new[] { "An" }, Names(Report(new List<string> { "SPORT_ID = '5'", "(MEM_FEMALE = '1')" }, all, out total)));
                Assert.Equal("1", total);
                // With both genders allowed, An and Bình both have sport 5.
                Assert.Equal(new[] { "An", "Bình" }, Names(Report(new List<string> { "SPORT_ID = '5'", "(MEM_FEMALE = '0' OR MEM_FEMALE = '1')" }, all, out total)));
                // Only An has art 7 at level 3, sport level 2 and event type 9. Her two events
                // must still give a single row.
                Assert.Equal(new[] { "An" }, Names(Report(new List<string> { "ART_ID = '7'", "ART_LEVEL >= '3'", "SPORT_LEVEL >= '2'", "ETYPE_ID = '9'" }, all, out total)));
                // Dung's sport 6 is only at level 1, so no member passes and the count is 0.
                Assert.Empty(Names(Report(new List<string> { "SPORT_ID = '6'", "SPORT_LEVEL >= '2'" }, all, out total)));
                Assert.Equal("0", total);
            }
            finally { Clean(child); }
        }
    }
}
