/*
 * Shows this machine's device serial in a read-only box and offers two actions on it. Sending
 * builds a DAT_LOG_COMPUTER record keyed by the serial, fills in processor, memory, screen and OS
 * details, and inserts or updates it. Checking looks up DAT_UNION rows holding the same serial and
 * lists their names. Both handlers catch any exception and show its message and stack trace.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace BRAMEVIO
{
    public partial class frmHDD : xForm
    {
        public frmHDD()
        {
            InitializeComponent();
            // Mã thiết bị của máy này, Qk.Settings đọc bằng clsAll.GetHddSerial lúc khởi động.
            txtOldPass.Text = Qk.Settings.myComputerHDD;
        }
        private void btnGHI_Click(object sender, EventArgs e)
        {
            // Gửi mã và mô tả máy này để quản trị cấp cho đơn vị (frmDatUnionHDD); gửi lại thì cập nhật.
            try
            {
                DAT_LOG_COMPUTER Obj = new DAT_LOG_COMPUTER(txtOldPass.Text);
                // Decided before LOG_HDD is overwritten: a blank LOG_HDD on the record built from
                // the serial means no stored row yet, so INSERT; otherwise UPDATE.
                bool isNew = string.IsNullOrEmpty(Obj.LOG_HDD);
                Obj.LOG_HDD = txtOldPass.Text;
                Obj.LOG_CPU = Environment.ProcessorCount + " x " + (Environment.GetEnvironmentVariable("PROCESSOR_IDENTIFIER") ?? "CPU");
                // TotalPhysicalMemory is in bytes; dividing by 1048576 gives whole megabytes, e.g.
                // 8589934592 bytes becomes "8192 MB".
                Obj.LOG_RAM = (new Microsoft.VisualBasic.Devices.ComputerInfo().TotalPhysicalMemory / 1048576) + " MB";
                Obj.LOG_SCREEN_WIDTH = Screen.PrimaryScreen.Bounds.Width.ToString();
                Obj.LOG_SCREEN_HEIGHT = Screen.PrimaryScreen.Bounds.Height.ToString();
                Obj.LOG_OS = Environment.OSVersion.ToString();
                if (isNew) Obj.INSERT(); else Obj.UPDATE();
                clsMx.Show("Đã gửi mã thiết bị, xin vui lòng liên hệ quản trị để được cấp mã cho đơn vị!", eAlertType.ThongTin);
            }
            catch (Exception ex)
            {
                clsMx.Show("Có lỗi khi gửi mã thiết bị. Nội dung lỗi: " + ex.Message, Name, ex.StackTrace);
            }
        }
        private void btnKIEMTRA_Click(object sender, EventArgs e)
        {
            try
            {
                // The serial goes in as a parameter, not spliced into the SQL text.
                DataTable dt = clsDalADO.GET_TABLE("SELECT UNION_NAME FROM DAT_UNION WHERE UNION_HDD_SERIAL = @SERIAL ORDER BY UNION_NAME",
                    clsDalADO.CreateParameter("SERIAL", SqlDbType.NVarChar, txtOldPass.Text));
                if (dt.Rows.Count == 0)
                {
                    clsMx.Show("Mã thiết bị này chưa được cấp cho đơn vị nào!", eAlertType.CanhBao);
                    return;
                }
                string TEN = "";
                // A separator goes only between names, so rows A and B give "A, B".
                foreach (DataRow r in dt.Rows) TEN += (TEN == "" ? "" : ", ") + r["UNION_NAME"];
                clsMx.Show("Mã thiết bị này đã được cấp cho đơn vị: " + TEN, eAlertType.ThongTin);
            }
            catch (Exception ex)
            {
                clsMx.Show("Có lỗi khi kiểm tra mã thiết bị. Nội dung lỗi: " + ex.Message, Name, ex.StackTrace);
            }
        }
    }
}
