/*
 * Drives three account dialogs against the database: the password form, the device-code form with
 * its administrator grid, and the feedback form. Each test inserts its own child unit with NewUnit
 * and replaces a shared setting the forms read (objUNI or myComputerHDD). It then shows the form,
 * clicks its buttons, and checks both the message texts that come back and the rows stored. Steps
 * run in order because later checks read what earlier clicks wrote. Each finally block closes the
 * forms, restores the setting and deletes the rows made, so the next test starts from the same
 * data.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Xunit;

namespace BRAMEVIO.Tests
{
    /// <summary>
    /// Tests in one xUnit collection never run in parallel, which these need because they share
    /// database rows and static settings.
    /// </summary>
    [Collection("stand-in")]
    public class AccountTests
    {
        /// <summary>
        /// Adds a child unit of the root with a login and the given password, and returns its id.
        /// </summary>
        private static string NewUnit(string name, string user, string pass)
        {
            // GETMAX's value becomes the new unit's id. It is kept as a string because callers
            // compare it with text read back from the database, and it is parsed again for each
            // Int parameter.
            string id = new DAT_UNION().GETMAX().ToString();
            // Parent 1 puts the unit under the root. The password goes in as its GetMD5 hash,
            // which is what the tests later compare the stored column against.
            clsDalADO.AffectData("INSERT INTO DAT_UNION (UNION_ID_PARENT, UNION_ID, UNION_NAME, UNION_LOGIN_USER, UNION_LOGIN_PASS) VALUES (1, @ID, @NAME, @USER, @PASS)",
                clsDalADO.CreateParameter("ID", SqlDbType.Int, int.Parse(id)),
                clsDalADO.CreateParameter("NAME", SqlDbType.NVarChar, name),
                clsDalADO.CreateParameter("USER", SqlDbType.NVarChar, user),
                clsDalADO.CreateParameter("PASS", SqlDbType.NVarChar, clsSecurity.GetMD5(pass)));
            return id;
        }

        /// <summary>
        /// Removes only the DAT_UNION row; rows in other tables that name the unit are left for the
        /// caller to delete.
        /// </summary>
        private static void DropUnit(string id)
        {
            clsDalADO.AffectData("DELETE FROM DAT_UNION WHERE UNION_ID = @ID", clsDalADO.CreateParameter("ID", SqlDbType.Int, int.Parse(id)));
        }

        private static string Value(string sql, string id)
        {
            return clsDalADO.GetFValue(sql, clsDalADO.CreateParameter("ID", SqlDbType.Int, int.Parse(id)));
        }

        [Fact]
        public void PasswordChangeChecksTheOldOneAndSavesTheNewOneAndTheContact()
        {
            string id = NewUnit("Chi đoàn Mật khẩu", "cd_matkhau", "cu123");
            // The current unit is kept here and restored in finally, since the password form acts
            // on whatever unit objUNI holds.
            DAT_UNION root = Qk.Settings.objUNI;
            Qk.Settings.objUNI = new DAT_UNION(id);
            frmPassChange f = new frmPassChange();
            f.Show();
            try
            {
                nButton btnGHI = Ui.Find<nButton>(f, "btnGHI");
                Ui.Find<nTextBox>(f, "txtOldPass").Text = "sai123";
                Ui.Find<nTextBox>(f, "txtPass1").Text = "moi456";
                Ui.Find<nTextBox>(f, "txtPass2").Text = "moi456";
                // A wrong old password must give exactly one message and leave the stored hash at
                // that of "cu123", as the next line checks.
                Assert.Equal("Mật khẩu cũ nhập không đúng, xin vui lòng kiểm tra lại!", Assert.Single(Ui.Answer("btnOKOnly", () => btnGHI.PerformClick())));
                Assert.Equal(clsSecurity.GetMD5("cu123"), Value("SELECT UNION_LOGIN_PASS FROM DAT_UNION WHERE UNION_ID = @ID", id));

                // With the right old password and the new pair still set to "moi456", one save
                // changes both the hash and the two contact fields.
                Ui.Find<nTextBox>(f, "txtOldPass").Text = "cu123";
                Ui.Find<nTextBox>(f, "txtCONTACT_NAME").Text = "Nguyễn Văn An";
                Ui.Find<nTextBox>(f, "txtCONTACT_PHONE").Text = "0901234567";
                Assert.Equal("Lưu thông tin thành công!", Assert.Single(Ui.Answer("btnOKOnly", () => btnGHI.PerformClick())));
                Assert.Equal(clsSecurity.GetMD5("moi456"), Value("SELECT UNION_LOGIN_PASS FROM DAT_UNION WHERE UNION_ID = @ID", id));
                Assert.Equal("Nguyễn Văn An", Value("SELECT UNION_CONTACT_NAME FROM DAT_UNION WHERE UNION_ID = @ID", id));
                Assert.Equal("0901234567", Value("SELECT UNION_CONTACT_PHONE FROM DAT_UNION WHERE UNION_ID = @ID", id));

                // With the new password left blank only the contact is saved.
                Ui.Find<nTextBox>(f, "txtOldPass").Text = "moi456";
                Ui.Find<nTextBox>(f, "txtPass1").Text = "";
                Ui.Find<nTextBox>(f, "txtPass2").Text = "";
                // No message is checked here; the proof is that the stored hash is still that of
                // "moi456".
                Ui.Answer("btnOKOnly", () => btnGHI.PerformClick());
                Assert.Equal(clsSecurity.GetMD5("moi456"), Value("SELECT UNION_LOGIN_PASS FROM DAT_UNION WHERE UNION_ID = @ID", id));
            }
            finally
            {
                // Cleanup runs even when an assertion fails, so neither the changed setting nor
                // the unit row carries into the next test.
                f.Close();
                Qk.Settings.objUNI = root;
                DropUnit(id);
            }
        }

        [Fact]
        public void ASentCodeIsFoundOnlyAfterTheAdministratorGivesItToAUnit()
        {
            string id = NewUnit("Chi đoàn Thiết bị", "cd_thietbi", "x");
            string hdd = Qk.Settings.myComputerHDD;
            // A fixed serial replaces the machine's own, so the log row and the grant can be found
            // by it; the real value is put back in finally.
            Qk.Settings.myComputerHDD = "WD-TEST-0042";
            frmHDD f = new frmHDD();
            f.Show();
            frmDatUnionHDD admin = null;
            try
            {
                // The form shows the machine serial, taken from the setting just changed, in its
                // txtOldPass box.
                Assert.Equal("WD-TEST-0042", Ui.Find<nTextBox>(f, "txtOldPass").Text);
                nButton btnGHI = Ui.Find<nButton>(f, "btnGHI");
                nButton btnKIEMTRA = Ui.Find<nButton>(f, "btnKIEMTRA");
                // The first send must report exactly one message, and that message must start with
                // the sent-code text.
                Assert.StartsWith("Đã gửi mã thiết bị", Assert.Single(Ui.Answer("btnOKOnly", () => btnGHI.PerformClick())));
                // The second send is answered but not checked. The single log row asserted next
                // shows that a repeat adds no second DAT_LOG_COMPUTER row.
                Ui.Answer("btnOKOnly", () => btnGHI.PerformClick());
                DataTable log = clsDalADO.GET_TABLE("SELECT * FROM DAT_LOG_COMPUTER WHERE LOG_HDD = 'WD-TEST-0042'");
                Assert.Equal(1, log.Rows.Count);
                // The log row carries the OS version string and the primary screen width of the
                // machine running the test.
                Assert.Equal(Environment.OSVersion.ToString(), log.Rows[0]["LOG_OS"]);
                Assert.Equal(Screen.PrimaryScreen.Bounds.Width, Convert.ToInt32(log.Rows[0]["LOG_SCREEN_WIDTH"]));
                // Before any unit holds the serial, the check button reports it as granted to no
                // unit.
                Assert.Equal("Mã thiết bị này chưa được cấp cho đơn vị nào!", Assert.Single(Ui.Answer("btnOKOnly", () => btnKIEMTRA.PerformClick())));

                admin = new frmDatUnionHDD();
                admin.Show();
                nDataGridView grid = Ui.Find<nDataGridView>(admin, "grdListData");
                // The grid lists only the root and the new unit, so the test expects DAT_UNION to
                // hold just the root when it starts.
                Assert.Equal(new[] { "1", id }, Ui.Column(grid, "UNION_ID"));
                // Granting needs the unit selected in the grid and the serial chosen in cboLOG_HDD
                // before btnCAPMA is clicked.
                Ui.Select(grid, "UNION_ID", id);
                Ui.Find<nComboBox>(admin, "cboLOG_HDD").SelectedValue = "WD-TEST-0042";
                Ui.Find<nButton>(admin, "btnCAPMA").PerformClick();
                // After the grant the root shows an empty serial and the new unit shows the
                // granted one.
                Assert.Equal(new[] { "", "WD-TEST-0042" }, Ui.Column(grid, "UNION_HDD_SERIAL"));
                // Now the check names the unit that holds the serial.
                Assert.Equal("Mã thiết bị này đã được cấp cho đơn vị: Chi đoàn Thiết bị", Assert.Single(Ui.Answer("btnOKOnly", () => btnKIEMTRA.PerformClick())));

                // The unit is selected again before revoking, since the grid was refilled after
                // the grant.
                Ui.Select(grid, "UNION_ID", id);
                // Revoking asks for confirmation, which is answered with Yes.
                Ui.Answer("btnYes", () => Ui.Find<nButton>(admin, "btnTHUHOI").PerformClick());
                // GetFValue also gives "0" for a null, as DataPathTests expects, so this check
                // does not tell a cleared serial from a stored zero.
                Assert.Equal("0", Value("SELECT UNION_HDD_SERIAL FROM DAT_UNION WHERE UNION_ID = @ID", id));
                Assert.Equal("Mã thiết bị này chưa được cấp cho đơn vị nào!", Assert.Single(Ui.Answer("btnOKOnly", () => btnKIEMTRA.PerformClick())));
            }
            finally
            {
                f.Close();
                if (admin != null) admin.Close();
                Qk.Settings.myComputerHDD = hdd;
                // Log rows are matched by the fixed serial, so only this test's rows are removed.
                clsDalADO.AffectData("DELETE FROM DAT_LOG_COMPUTER WHERE LOG_HDD = 'WD-TEST-0042'");
                DropUnit(id);
            }
        }

        [Fact]
        public void FeedbackIsKeptAsAUserLogRowAndAnEmptyOneIsRefused()
        {
            string id = NewUnit("Chi đoàn Góp ý", "cd_gopy", "x");
            DAT_UNION root = Qk.Settings.objUNI;
            // The unit becomes the current one because the log row's LOG_USER must be this unit's
            // login, "cd_gopy".
            Qk.Settings.objUNI = new DAT_UNION(id);
            frmFeedback f = new frmFeedback();
            f.Show();
            try
            {
                nTextBox txtNOIDUNG = Ui.Find<nTextBox>(f, "txtNOIDUNG");
                nButton btnGHI = Ui.Find<nButton>(f, "btnGHI");
                // Text of only spaces must be refused with the validation message and no log row.
                // The count check assumes SYS_USER_LOG starts empty.
                txtNOIDUNG.Text = "   ";
                Assert.Equal("Có lỗi trong quá trình kiểm tra dữ liệu, vui lòng kiểm tra lại!", Assert.Single(Ui.Answer("btnOKOnly", () => btnGHI.PerformClick())));
                Assert.Equal("0", clsDalADO.GetFValue("SELECT COUNT(*) FROM SYS_USER_LOG"));

                txtNOIDUNG.Text = "Nên có thêm báo cáo theo quý.";
                // Real feedback is thanked and the form closes itself, as the IsDisposed check
                // confirms.
                Assert.Equal("Cảm ơn bạn đã góp ý!", Assert.Single(Ui.Answer("btnOKOnly", () => btnGHI.PerformClick())));
                Assert.True(f.IsDisposed);
                DataTable t = clsDalADO.GET_TABLE("SELECT * FROM SYS_USER_LOG");
                Assert.Equal(1, t.Rows.Count);
                DataRow r = t.Rows[0];
                Assert.Equal("Nên có thêm báo cáo theo quý.", r["LOG_COMMAND"]);
                // Both sides go through Convert.ToInt32, so the column type and the type of
                // LOG_TYPE_GOPY need not match.
                Assert.Equal(Convert.ToInt32(frmFeedback.LOG_TYPE_GOPY), Convert.ToInt32(r["LOG_TYPE"]));
                Assert.Equal(Environment.MachineName, r["LOG_COMPUTER"]);
                Assert.Equal("cd_gopy", r["LOG_USER"]);
                // LOG_IP must be four dot-separated numbers, an IPv4 form; the exact value depends
                // on the machine.
                Assert.Matches(@"^\d+\.\d+\.\d+\.\d+$", (string)r["LOG_IP"]);
            }
            finally
            {
                f.Close();
                Qk.Settings.objUNI = root;
                DropUnit(id);
                // Every SYS_USER_LOG row is deleted, not just this test's, so the empty-table
                // check holds next time.
                clsDalADO.AffectData("DELETE FROM SYS_USER_LOG");
            }
        }
    }
}
