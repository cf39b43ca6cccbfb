/*
 * Drives the upgrade form against the version row in SYS_AIVERSION. Upgrade shows frmUpgrade with
 * the given versions, clicks save, and answers the one OK box that follows, returning its text.
 * The first test lowers the stored version and expects this build's number and assembly bytes to
 * be stored. The second stores a newer version with bytes and expects them written to the temp
 * folder, then expects a refusal once those bytes are cleared.
 */
using System.Data;
using System.IO;
using Xunit;

namespace BRAMEVIO.Tests
{
    [Collection("stand-in")]
    public class UpgradeTests
    {
        private static string Upgrade(int database, bool download)
        {
            frmUpgrade f = new frmUpgrade { xDATABASE_VERSION = database, xEXE_VERSION = Qk.Settings.VersionNumber, isDOWNLOAD_EXE = download };
            f.Show();
            // Assert.Single fails unless exactly one box opens.
            string text = Assert.Single(Ui.Answer("btnOKOnly", () => Ui.Find<nButton>(f, "btnGHI").PerformClick()));
            f.Dispose();
            return text;
        }

        [Fact]
        public void AnOlderDatabaseIsBroughtToThisVersionWithThisProgram()
        {
            clsDalADO.AffectData("UPDATE SYS_AIVERSION SET VER_NO = 0");
            Upgrade(0, false);
            DataTable t = clsDalADO.GET_TABLE("SELECT VER_NO, VER_DATA FROM SYS_AIVERSION");
            Assert.Equal(1, t.Rows.Count);
            // The version row is replaced by this build's number and the bytes of the assembly
            // that holds frmUpgrade.
            Assert.Equal(Qk.Settings.VersionNumber, t.Rows[0]["VER_NO"]);
            Assert.Equal(File.ReadAllBytes(typeof(frmUpgrade).Assembly.Location), t.Rows[0]["VER_DATA"]);
        }

        [Fact]
        public void TheNewerProgramOfTheDatabaseIsFetched()
        {
            byte[] program = { 77, 90, 1, 2, 3 };
            int newer = Qk.Settings.VersionNumber + 1;
            clsDalADO.AffectData("UPDATE SYS_AIVERSION SET VER_NO = @V, VER_DATA = @D",
                clsDalADO.CreateParameter("V", SqlDbType.Int, newer), clsDalADO.CreateParameter("D", SqlDbType.Binary, program));
            try
            {
                Upgrade(newer, true);
                // The downloaded file is named after the version it holds, inside the temp folder
                // path.
                Assert.Equal(program, File.ReadAllBytes(Qk.Settings.UO_TemptFolderPath + "BRAMEVIO_" + newer + ".exe"));

                // The file of that download does not pass for a program the database no longer holds.
                clsDalADO.AffectData("UPDATE SYS_AIVERSION SET VER_DATA = NULL");
                Assert.StartsWith("Dữ liệu chưa có chương trình phiên bản " + newer, Upgrade(newer, true));
            }
            finally
            {
                // Puts this build's version back so the other tests in the collection find the
                // usual value.
                clsDalADO.AffectData("UPDATE SYS_AIVERSION SET VER_NO = @V", clsDalADO.CreateParameter("V", SqlDbType.Int, Qk.Settings.VersionNumber));
            }
        }
    }
}
