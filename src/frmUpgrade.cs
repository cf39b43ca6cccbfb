/*
 * Handles a version mismatch between the program and the database in one of two modes chosen by
 * isDOWNLOAD_EXE. The caller sets that flag and both version numbers before the form loads. The
 * Load handler words the message, and btnGHI either fetches the database's program file into the
 * temp folder or records this program as the database's only version.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace BRAMEVIO
{
    /// <summary>
    /// Shown when the database's SYS_AIVERSION.VER_NO differs from this program's version: brings an
    /// older database up to this version (with this program's file in VER_DATA for other computers),
    /// or fetches the newer program the database holds. The user then starts the program again.
    /// </summary>
    public partial class frmUpgrade : xForm
    {
        /// <summary>
        /// Version read from the database; in download mode it also names the file that is fetched.
        /// </summary>
        public int xDATABASE_VERSION;
        public int xEXE_VERSION;
        /// <summary>
        /// Must be set before showing the form, because both Load and btnGHI_Click branch on it.
        /// </summary>
        public bool isDOWNLOAD_EXE = false;

        public frmUpgrade()
        {
            InitializeComponent();
        }

        private void frmUpgrade_Load(object sender, EventArgs e)
        {
            if (isDOWNLOAD_EXE)
            {
                lblTHONGBAO.Text = "Dữ liệu đang ở phiên bản " + xDATABASE_VERSION + ", mới hơn chương trình này (phiên bản " + xEXE_VERSION + "). Chọn [Tải Về] để lấy chương trình mới.";
                btnGHI.Text = "Tải Về";
            }
            else
            {
                lblTHONGBAO.Text = "Dữ liệu đang ở phiên bản " + xDATABASE_VERSION + ", cũ hơn chương trình này (phiên bản " + xEXE_VERSION + "). Chọn [Nâng Cấp] để nâng cấp dữ liệu.";
            }
        }

        private void btnGHI_Click(object sender, EventArgs e)
        {
            try
            {
                if (isDOWNLOAD_EXE)
                {
                    // For example, database version 12 gives BRAMEVIO_12.exe in
                    // UO_TemptFolderPath.
                    string xFILE = "BRAMEVIO_" + xDATABASE_VERSION + ".exe";
                    // A file left by an earlier download must not pass for this one.
                    if (File.Exists(Qk.Settings.UO_TemptFolderPath + xFILE))
                        File.Delete(Qk.Settings.UO_TemptFolderPath + xFILE);
                    clsPrivate.GET_EXE(xFILE);
                    // Whether the file now exists is the only test of whether GET_EXE succeeded.
                    if (File.Exists(Qk.Settings.UO_TemptFolderPath + xFILE))
                        clsMx.Show("Đã tải chương trình phiên bản " + xDATABASE_VERSION + " về " + Qk.Settings.UO_TemptFolderPath + xFILE + ". Hãy dùng chương trình này thay cho chương trình hiện tại rồi khởi động lại.", eAlertType.ThongTin);
                    else
                        clsMx.Show("Dữ liệu chưa có chương trình phiên bản " + xDATABASE_VERSION + ", vui lòng liên hệ quản trị.", eAlertType.CanhBao);
                }
                else
                {
                    SYS_AIVERSION objVER = new SYS_AIVERSION();
                    objVER.VER_NO = xEXE_VERSION.ToString();
                    objVER.VER_NAME = "BRAMEVIO";
                    objVER.VER_DATE = DateTime.Now.ToString("dd/MM/yyyy HH:mm:ss");
                    // Stores the bytes of the running program's own file as VER_DATA.
                    objVER.VER_DATA = File.ReadAllBytes(typeof(frmUpgrade).Assembly.Location);
                    objVER.INSERT();
                    // Runs after INSERT, so if INSERT throws, the old rows are kept; afterwards
                    // only rows with this version remain.
                    clsDalADO.AffectData("DELETE FROM SYS_AIVERSION WHERE VER_NO <> @VER_NO", clsDalADO.CreateParameter("VER_NO", System.Data.SqlDbType.Int, xEXE_VERSION));
                    clsMx.Show("Đã nâng cấp dữ liệu lên phiên bản " + xEXE_VERSION + ". Vui lòng khởi động lại chương trình.", eAlertType.ThongTin);
                }
                // Reached only on success; after an error the form stays open for another try.
                Close();
            }
            catch (Exception ex)
            {
                clsMx.Show("Có lỗi trong quá trình nâng cấp. Nội dung lỗi: " + ex.Message, this.Name, ex.StackTrace);
            }
        }

        private void btnKETTHUC_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
