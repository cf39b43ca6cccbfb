/*
 * Saves the text of txtNOIDUNG as one SYS_USER_LOG row of type LOG_TYPE_GOPY, stamped with the
 * computer name, the local host's first IPv4 address and the login user, then thanks the user and
 * closes; on any error it shows the message and the form stays open.
 */
using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;

namespace BRAMEVIO
{
    /// <summary>
    /// Góp ý của người dùng: lưu thành một dòng SYS_USER_LOG với loại LOG_TYPE_GOPY.
    /// </summary>
    public partial class frmFeedback : xForm
    {
        /// <summary>
        /// LOG_TYPE của dòng SYS_USER_LOG là một góp ý.
        /// </summary>
        public const string LOG_TYPE_GOPY = "9";

        public frmFeedback()
        {
            InitializeComponent();
        }

        private void btnGHI_Click(object sender, EventArgs e)
        {
            // A set StopError swallows just this click and is cleared, so the next click saves.
            if (btnGHI.StopError)
            { btnGHI.StopError = false; return; }
            try
            {
                // Only an IPv4 address is kept; with none, FirstOrDefault gives null and LOG_IP is
                // stored empty.
                IPAddress IP = Dns.GetHostAddresses(Dns.GetHostName()).FirstOrDefault(a => a.AddressFamily == AddressFamily.InterNetwork);
                SYS_USER_LOG Obj = new SYS_USER_LOG();
                Obj.LOG_ID = Obj.GETMAX().ToString();
                Obj.LOG_COMPUTER = Qk.Settings.myComputerName;
                Obj.LOG_IP = IP == null ? "" : IP.ToString();
                Obj.LOG_USER = Qk.Settings.objUNI.UNION_LOGIN_USER;
                Obj.LOG_TYPE = LOG_TYPE_GOPY;
                Obj.LOG_COMMAND = txtNOIDUNG.Text;
                Obj.INSERT();
                clsMx.Show("Cảm ơn bạn đã góp ý!", eAlertType.ThongTin);
                this.Close();
            }
            catch (Exception ex)
            {
                clsMx.Show("Có lỗi khi gửi góp ý. Nội dung lỗi: " + ex.Message, Name, ex.StackTrace);
            }
        }

        private void btnKETTHUC_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
