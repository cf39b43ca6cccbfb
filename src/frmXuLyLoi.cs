using System;
using System.Windows.Forms;
using BRAMEVIO.Properties;

namespace BRAMEVIO
{
    /// <summary>
    /// Shows an error (xErrorMessage) with the guidance clsMx found for it in SYS_AIERROR
    /// (xErrorGuiLine, empty when none was found).
    /// </summary>
    public partial class frmXuLyLoi : Form
    {
        public string xErrorMessage = string.Empty;
        public string xErrorGuiLine = string.Empty;

        public frmXuLyLoi()
        {
            InitializeComponent();
        }

        private void frmXuLyLoi_Load(object sender, EventArgs e)
        {
            txtErrorMessage.Text = ToLines(xErrorMessage);
            bool isLearned = Qk.Settings.CurrentErrorLearned == "1" && !string.IsNullOrEmpty(xErrorGuiLine);
            if (isLearned)
            {
                txtGuiLine.Text = ToLines(xErrorGuiLine);
                pictureBox1.Image = Resources.Warningx;
            }
            else
            {
                txtGuiLine.Text = string.IsNullOrEmpty(xErrorGuiLine) ? "Chưa có hướng dẫn xử lý cho lỗi này." : ToLines(xErrorGuiLine);
                pictureBox1.Image = Resources.stopx;
            }
            this.ActiveControl = btnDong;
        }

        // A multi-line TextBox breaks lines only at "\r\n"; stack traces may use "\n" alone.
        private static string ToLines(string s)
        {
            return (s ?? string.Empty).Replace("\r\n", "\n").Replace("\n", "\r\n");
        }
    }
}
