/*
 * Pins down how clsDalADO reads and writes: GetFValue's "0" for a missing row or a null column,
 * and the blank first row of the combo helpers. It also covers parameters carrying quoted text and
 * raw bytes, and the server's message coming through from a failed statement. The tests expect
 * DAT_UNION to hold only the root unit, id 1.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Xunit;

namespace BRAMEVIO.Tests
{
    [Collection("stand-in")]
    public class DataPathTests
    {
        [Fact]
        public void FirstValueIsZeroWithoutARowOrForNull()
        {
            Assert.Equal("0", clsDalADO.GetFValue("SELECT LOG_CPU FROM DAT_LOG_COMPUTER WHERE LOG_HDD = 'none'"));
            Assert.Equal("0", clsDalADO.GetFValue("SELECT UNION_LOGIN_PASS FROM DAT_UNION WHERE UNION_ID = 1"));
            Assert.Equal(Qk.Settings.VersionNumber.ToString(), clsDalADO.GetFValue("SELECT VER_NO FROM SYS_AIVERSION"));
        }

        [Fact]
        public void ComboTablesStartWithABlankRow()
        {
            // GET_TABLEBOX puts a DBNull row before the query's rows, so the root unit sits at
            // index 1.
            DataTable t = clsDalADO.GET_TABLEBOX("SELECT UNION_ID, UNION_NAME FROM DAT_UNION");
            Assert.Equal(DBNull.Value, t.Rows[0]["UNION_ID"]);
            Assert.Equal(1, t.Rows[1]["UNION_ID"]);
            // The bound view counts that blank row plus the root, giving 2.
            Assert.Equal(2, ((DataView)clsDalADO.GET_BIND_BOX("SELECT UNION_ID FROM DAT_UNION").List).Count);
        }

        [Fact]
        public void ParametersCarryTextAndBytes()
        {
            // Bytes 0 and 255 cover both ends of the byte range.
            byte[] photo = { 0, 1, 2, 255 };
            clsDalADO.AffectData("INSERT INTO DAT_UNION_MEMBER_FILE (MEM_ID, FILE_DATA) VALUES (@ID, @FILE_DATA)",
                clsDalADO.CreateParameter("ID", SqlDbType.NVarChar, "O'Neil"), clsDalADO.CreateParameter("FILE_DATA", SqlDbType.Binary, photo));
            Assert.Equal(photo, new DAT_UNION_MEMBER_FILE("O'Neil").FILE_DATA);
            clsDalADO.AffectData("DELETE FROM DAT_UNION_MEMBER_FILE WHERE MEM_ID = @ID", clsDalADO.CreateParameter("ID", SqlDbType.NVarChar, "O'Neil"));
            Assert.Equal("0", clsDalADO.GetFValue("SELECT COUNT(*) FROM DAT_UNION_MEMBER_FILE"));
        }

        [Fact]
        public void AFailingStatementThrowsWithTheServersMessage()
        {
            // Id 1 already belongs to the root, so the insert breaks the key.
            Exception e = Assert.ThrowsAny<Exception>(() => clsDalADO.AffectData("INSERT INTO DAT_UNION (UNION_ID, UNION_NAME) VALUES (1, N'x')"));
            Assert.Contains("The duplicate key value is (1)", e.Message);
        }
    }
}
