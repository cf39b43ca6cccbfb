/*
 * Builds and shows modal message dialogs, returning the DialogResult of ShowDialog. Most overloads
 * configure a fresh dlgMessageBox. The two error-lookup overloads instead show a frmXuLyLoi filled
 * with a guide taken from the database. Every overload first sets Qk.Settings.isLastDialog to
 * true. The dlgMessageBox overloads then pick an icon and title, turn single quotes into double
 * quotes, size the label from the text length and its carriage-return count, fit the form around
 * it, show and centre one of two button panels under it, and add ten pixels of height just before
 * opening. Error icons also send the text to clsAll.WriteLog, and a failing error lookup falls
 * back to the plain stop-icon box.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Qk;
using BRAMEVIO.Properties;

namespace BRAMEVIO
{
    /// <summary>
    /// Holds only static Show overloads. They share one layout recipe and differ in which parts of
    /// the dialog the caller sets: title, icon, button set, button captions, images and enabled
    /// state, colours, topmost state or an edge position.
    /// </summary>
    public class clsMx
    {
        #region ------------- MESSAGE -----------
        /// <summary>
        /// Hiển thị MessageBox với nội dung.
        /// - Là MessageBox mặc định với logo thông tin, Title = "Thông Báo", có duy nhất 1 nút là "Đồng ý"
        /// </summary> 
        /// <param name="text">Nội dung Message.</param>      
        /// <returns>Một giá trị thuộc DialogResult</returns>      
        public static DialogResult Show(string text)
        {
            // The shared isLastDialog flag is raised before any dialog work, so it is already true
            // even if building the form fails.
            Qk.Settings.isLastDialog = true;
            // A new dialog instance per call; its designer controls (pictureBox1, label1,
            // lblInvisible and the two button panels) are set directly below.
            dlgMessageBox frmMsg = new dlgMessageBox();

            frmMsg.pictureBox1.Image = Resources.Informationx;
            frmMsg.Text = "Thông Báo";
            // Single quotes in the displayed text become double quotes (character 34). Length and
            // line counts below use the unreplaced text, which has the same length because one
            // character replaces one.
            frmMsg.label1.Text = text.Replace("'", Convert.ToChar(34).ToString());
            int iLen = text.Length;
            // The loop counts carriage returns (code 13) one character at a time; a CRLF pair adds
            // one, because only its CR has code 13. Example: "A", CRLF, "B", CRLF, "C" gives a
            // count of 2.
            int iSoLanXuongDong = 0;
            for (int i = 0; i < iLen; i++)
            {
                int kt_xdg = Convert.ToChar(text.Substring(i, 1));
                if (kt_xdg == 13)
                {
                    iSoLanXuongDong++;
                }
                if (text.Substring(i, 1) == "\r\n")
                {
                    iSoLanXuongDong++;
                }
            }

            // Texts of up to 100 characters keep the label's natural width. Longer texts get a
            // width measured from their first 100 characters, so lines wrap at roughly that
            // length.
            if (iLen <= 100)
            {
                // Turning AutoSize on makes the label fit its text. The width it reports is kept,
                // and AutoSize is turned off again so the height set next is not replaced by
                // autosizing.
                frmMsg.label1.AutoSize = true;
                int n1 = frmMsg.label1.Width;
                frmMsg.label1.AutoSize = false;
                frmMsg.label1.Width = n1;
                // Height is a base of 28 pixels plus 11 per carriage return; a text with two line
                // breaks gets 28 + 22 = 50.
                frmMsg.label1.Height = 28 + (iSoLanXuongDong) * 11;
            }
            else
            {
                // The hidden lblInvisible receives the first 100 characters, and the width it then
                // reports becomes the label width. Substring(0, 100) cannot run past the end here,
                // since this branch runs only for texts longer than 100.
                frmMsg.lblInvisible.Text = text.Substring(0, 100);
                frmMsg.label1.Width = frmMsg.lblInvisible.Width;
                // In the long-text branch the label is never narrower than 414 pixels.
                if (frmMsg.label1.Width < 414) frmMsg.label1.Width = 414;
                // Height grows by 15 pixels per full 100 characters (integer division) plus 2 per
                // carriage return. Example: 250 characters with 3 line breaks give 22 + 2*15 + 3*2
                // = 58.
                frmMsg.label1.Height = 22 + iLen / 100 * 15 + iSoLanXuongDong * 2;
            }
            // The form is 70 pixels wider and 88 taller than the label. This overload sets no
            // height cap; every other dlgMessageBox overload caps the form height.
            frmMsg.Width = frmMsg.label1.Width + 70;
            frmMsg.Height = frmMsg.label1.Height + 88;
            // Only the single-button panel is shown; the yes/no panel is hidden.
            frmMsg.PanelOKOnly.Visible = true;
            frmMsg.PanelYESNO.Visible = false;
            // The panel sits 10 pixels below the label's bottom edge, so the label height must be
            // final before this line runs.
            frmMsg.PanelOKOnly.Top = frmMsg.label1.Top + frmMsg.label1.Height + 10;
            // Centres the panel horizontally with a 5-pixel shift to the right. Example: form
            // width 484 and panel width 100 give 242 - 50 + 5 = 197.
            frmMsg.PanelOKOnly.Left = Convert.ToInt32(frmMsg.Width / 2) - Convert.ToInt32(frmMsg.PanelOKOnly.Width / 2) + 5;
            // The 10 extra pixels are added after the panel is placed, so the panel keeps its
            // position and the space is added at the bottom of the form.
            frmMsg.Size = new Size(frmMsg.Size.Width, frmMsg.Size.Height + 10);
            // Blocks until the dialog closes and returns the form's DialogResult.
            return frmMsg.ShowDialog();
        }
        /// <summary>
        /// Hiển thị MessageBox với nội dung và icon.
        /// - Là MessageBox mặc định với Title = "Thông Báo", có duy nhất 1 nút là "Đồng ý"
        /// </summary> 
        /// <param name="text">Nội dung Message.</param>      
        /// <param name="icon">Các icon mặc định thường sử dụng.</param>
        /// <returns>Một giá trị thuộc DialogResult</returns>  

        public static DialogResult Show(string text, eAlertType icon)
        {
            Qk.Settings.isLastDialog = true;
            dlgMessageBox frmMsg = new dlgMessageBox();

            // Chooses the image. BaoLoiNang and BaoLoiMsg both show the stop image and write the
            // raw text to the log before any layout happens. HoiDap is not listed here, so it and
            // any other value get the information image.
            switch (icon)
            {
                case eAlertType.BaoLoiNang:
                    frmMsg.pictureBox1.Image = Resources.stopx;
                    clsAll.WriteLog(text);
                    break;
                case eAlertType.BaoLoiMsg:
                    frmMsg.pictureBox1.Image = Resources.stopx;
                    clsAll.WriteLog(text);
                    break;
                case eAlertType.ThongTin:
                    frmMsg.pictureBox1.Image = Resources.Informationx;
                    break;
                case eAlertType.CanhBao:
                    frmMsg.pictureBox1.Image = Resources.Warningx;
                    break;
                default:
                    frmMsg.pictureBox1.Image = Resources.Informationx;
                    break;
            }

            // The title is fixed, whatever the icon.
            frmMsg.Text = "Thông Báo";
            frmMsg.label1.Text = text.Replace("'", Convert.ToChar(34).ToString());
            // From here the length and carriage-return counting follow the text-only overload.
            int iLen = text.Length;
            int iSoLanXuongDong = 0;
            for (int i = 0; i < iLen; i++)
            {
                int kt_xdg = Convert.ToChar(text.Substring(i, 1));
                if (kt_xdg == 13)
                {
                    iSoLanXuongDong++;
                }
                if (text.Substring(i, 1) == "\r\n")
                {
                    iSoLanXuongDong++;
                }
            }

            if (iLen <= 100)
            {
                frmMsg.label1.AutoSize = true;
                int n1 = frmMsg.label1.Width;
                frmMsg.label1.AutoSize = false;
                frmMsg.label1.Width = n1;
                // Base height is 17 here instead of 28; a text with one line break gets 17 + 11 =
                // 28.
                frmMsg.label1.Height = 17 + (iSoLanXuongDong) * 11;
            }
            else
            {
                frmMsg.lblInvisible.Text = text.Substring(0, 100);
                frmMsg.label1.Width = frmMsg.lblInvisible.Width;
                if (frmMsg.label1.Width < 414) frmMsg.label1.Width = 414;
                // Long texts use the same rule as before; 150 characters with no line breaks give
                // 22 + 1*15 = 37.
                frmMsg.label1.Height = 22 + iLen / 100 * 15 + iSoLanXuongDong * 2;
            }
            frmMsg.Width = frmMsg.label1.Width + 70;
            frmMsg.Height = frmMsg.label1.Height + 88;
            // Caps the form at 700 pixels and the label at 620, so a very long text shows only
            // what fits in the label instead of growing the form. The gap below the label then
            // becomes 80 pixels instead of 88.
            if (frmMsg.Height > 700)
            {
                frmMsg.Height = 700;
                frmMsg.label1.Height = 620;

            }
            // Sets the single button's caption, with & making the letter after it the access key.
            frmMsg.btnOKOnly.Text = "&Đồng Ý";
            frmMsg.PanelOKOnly.Visible = true;
            frmMsg.PanelYESNO.Visible = false;
            // Same placement rule as before: 10 pixels under the label and centred with a 5-pixel
            // shift.
            frmMsg.PanelOKOnly.Top = frmMsg.label1.Top + frmMsg.label1.Height + 10;
            frmMsg.PanelOKOnly.Left = Convert.ToInt32(frmMsg.Width / 2) - Convert.ToInt32(frmMsg.PanelOKOnly.Width / 2) + 5;
            frmMsg.Size = new Size(frmMsg.Size.Width, frmMsg.Size.Height + 10);
            return frmMsg.ShowDialog();
        }

        //--- HAM BO SUNG 23/11/2013
        /// <summary>
        /// Hiển thị MessageBox với nội dung, icon và thay đổi tên nút.
        /// - Là MessageBox mặc định với Title = "Thông Báo", có duy nhất 1 nút
        /// </summary> 
        /// <param name="text">Nội dung Message.</param>      
        /// <param name="icon">Các icon mặc định thường sử dụng.</param>
        /// <returns>Một giá trị thuộc DialogResult</returns>  

        public static DialogResult Show(string text, string ChuThich, eAlertType icon)
        {
            Qk.Settings.isLastDialog = true;
            dlgMessageBox frmMsg = new dlgMessageBox();

            // The image choice and logging match the two-argument icon overload.
            switch (icon)
            {
                case eAlertType.BaoLoiNang:
                    frmMsg.pictureBox1.Image = Resources.stopx;
                    clsAll.WriteLog(text);
                    break;
                case eAlertType.BaoLoiMsg:
                    frmMsg.pictureBox1.Image = Resources.stopx;
                    clsAll.WriteLog(text);
                    break;
                case eAlertType.ThongTin:
                    frmMsg.pictureBox1.Image = Resources.Informationx;
                    break;
                case eAlertType.CanhBao:
                    frmMsg.pictureBox1.Image = Resources.Warningx;
                    break;
                default:
                    frmMsg.pictureBox1.Image = Resources.Informationx;
                    break;
            }

            frmMsg.Text = "Thông Báo";
            // The same quote replacement and carriage-return counting as the other single-button
            // overloads.
            frmMsg.label1.Text = text.Replace("'", Convert.ToChar(34).ToString());
            int iLen = text.Length;
            int iSoLanXuongDong = 0;
            for (int i = 0; i < iLen; i++)
            {
                int kt_xdg = Convert.ToChar(text.Substring(i, 1));
                if (kt_xdg == 13)
                {
                    iSoLanXuongDong++;
                }
                if (text.Substring(i, 1) == "\r\n")
                {
                    iSoLanXuongDong++;
                }
            }

            if (iLen <= 100)
            {
                frmMsg.label1.AutoSize = true;
                int n1 = frmMsg.label1.Width;
                frmMsg.label1.AutoSize = false;
                frmMsg.label1.Width = n1;
                // Short texts: 17 plus 11 per carriage return.
                frmMsg.label1.Height = 17 + (iSoLanXuongDong) * 11;
            }
            else
            {
                frmMsg.lblInvisible.Text = text.Substring(0, 100);
                frmMsg.label1.Width = frmMsg.lblInvisible.Width;
                if (frmMsg.label1.Width < 414) frmMsg.label1.Width = 414;
                frmMsg.label1.Height = 22 + iLen / 100 * 15 + iSoLanXuongDong * 2;
            }
            frmMsg.Width = frmMsg.label1.Width + 70;
            frmMsg.Height = frmMsg.label1.Height + 88;
            // The same 700 / 620 cap as the two-argument icon overload.
            if (frmMsg.Height > 700)
            {
                frmMsg.Height = 700;
                frmMsg.label1.Height = 620;

            }
            frmMsg.PanelOKOnly.Visible = true;
            // The single button shows the caller's ChuThich instead of a fixed caption. This is
            // the only difference from the two-argument icon overload.
            frmMsg.btnOKOnly.Text = ChuThich;
            frmMsg.PanelYESNO.Visible = false;
            frmMsg.PanelOKOnly.Top = frmMsg.label1.Top + frmMsg.label1.Height + 10;
            frmMsg.PanelOKOnly.Left = Convert.ToInt32(frmMsg.Width / 2) - Convert.ToInt32(frmMsg.PanelOKOnly.Width / 2) + 5;
            frmMsg.Size = new Size(frmMsg.Size.Width, frmMsg.Size.Height + 10);
            return frmMsg.ShowDialog();
        }

        //--- HAM BO SUNG 23/11/2013
        /// <summary>
        /// Hiển thị MessageBox với nội dung, thay đổi Tên Title của MessageBox.
        /// - Là MessageBox mặc định với logo thông tin, có duy nhất 1 nút là ">>Tiếp Tục>>"
        /// </summary> 
        /// <param name="text">Nội dung Message.</param>      
        /// <returns>Một giá trị thuộc DialogResult</returns>      
        public static DialogResult Show(string text, string TieuDe)
        {
            Qk.Settings.isLastDialog = true;
            dlgMessageBox frmMsg = new dlgMessageBox();

            // The image is always the information image, and the caller's TieuDe becomes the
            // window title.
            frmMsg.pictureBox1.Image = Resources.Informationx;
            frmMsg.Text = TieuDe;
            frmMsg.label1.Text = text.Replace("'", Convert.ToChar(34).ToString());
            int iLen = text.Length;
            int iSoLanXuongDong = 0;
            for (int i = 0; i < iLen; i++)
            {
                int kt_xdg = Convert.ToChar(text.Substring(i, 1));
                if (kt_xdg == 13)
                {
                    iSoLanXuongDong++;
                }
                if (text.Substring(i, 1) == "\r\n")
                {
                    iSoLanXuongDong++;
                }
            }

            if (iLen <= 100)
            {
                frmMsg.label1.AutoSize = true;
                int n1 = frmMsg.label1.Width;
                frmMsg.label1.AutoSize = false;
                frmMsg.label1.Width = n1;
                // Short texts: 17 plus 11 per carriage return, as in the icon overloads.
                frmMsg.label1.Height = 17 + (iSoLanXuongDong) * 11;
            }
            else
            {
                frmMsg.lblInvisible.Text = text.Substring(0, 100);
                frmMsg.label1.Width = frmMsg.lblInvisible.Width;
                if (frmMsg.label1.Width < 414) frmMsg.label1.Width = 414;
                frmMsg.label1.Height = 22 + iLen / 100 * 15 + iSoLanXuongDong * 2;
            }
            frmMsg.Width = frmMsg.label1.Width + 70;
            frmMsg.Height = frmMsg.label1.Height + 88;
            // This overload caps at 1000 pixels (label 920) instead of 700, so longer texts fit
            // before the label starts cutting them off.
            if (frmMsg.Height > 1000)
            {
                frmMsg.Height = 1000;
                frmMsg.label1.Height = 920;

            }
            frmMsg.PanelOKOnly.Visible = true;
            // Fixed caption on the single button.
            frmMsg.btnOKOnly.Text = ">>Tiếp Tục>>";
            frmMsg.PanelYESNO.Visible = false;
            frmMsg.PanelOKOnly.Top = frmMsg.label1.Top + frmMsg.label1.Height + 10;
            frmMsg.PanelOKOnly.Left = Convert.ToInt32(frmMsg.Width / 2) - Convert.ToInt32(frmMsg.PanelOKOnly.Width / 2) + 5;
            frmMsg.Size = new Size(frmMsg.Size.Width, frmMsg.Size.Height + 10);
            return frmMsg.ShowDialog();
        }

        /// <summary>
        /// Hiển thị MessageBox với nội dung lỗi và thông tin xử lý lỗi trực tiếp từ Database
        /// </summary> 
        /// <param name="text">Nội dung Message.</param>      
        /// <param name="frmName">Tên form báo lỗi.</param> 
        /// <param name="ErrorSource">Source gây ra lỗi, ex.ToString().</param>        
        /// <returns>Một giá trị thuộc DialogResult</returns>      
        public static DialogResult Show(string text, string frmName, string ErrorSource)
        {
            Qk.Settings.isLastDialog = true;
            // Everything from the query to showing the error form is inside the try, and any
            // exception there lands in the catch below.
            try
            {
                // Loads the help rules stored for this form name. A null frmName is treated as
                // empty, and single quotes are doubled so the value stays inside the SQL string
                // literal. Columns are read by position: 1 and 2 hold the two fragments to look
                // for, 3 the cause and 4 the remedy.
                DataSet ds = clsDalADO.GetDataSet("SELECT ERR_CLICKNAME, ERR_DEF_BEFOR, ERR_DEF_AFTER, ERR_REASON, ERR_TODO FROM SYS_AIERROR WHERE ERR_FORMNAME='" + (frmName ?? string.Empty).Replace("'", "''") + "'");
                // Stays empty when no rule matches, and the error form then receives an empty
                // guide.
                String ErrorTXT = string.Empty;
                // Reset to "0" on every call so an earlier match does not carry over.
                Qk.Settings.CurrentErrorLearned = "0";
                // Rules are tried in the order the query returns them, and the loop stops at the
                // first match.
                for (int k = 0; k < ds.Tables[0].Rows.Count; k++)
                {
                    String def1 = ds.Tables[0].Rows[k].ItemArray[1].ToString();
                    String def2 = ds.Tables[0].Rows[k].ItemArray[2].ToString();
                    // A rule matches only when the message contains both fragments, anywhere and
                    // in any order.
                    if (text.IndexOf(def1) != -1 && text.IndexOf(def2) != -1)
                    {
                        // Builds a two-part guide: a "1. Nguyên nhân:" heading with the cause
                        // column, a blank line, then a "2. Cách xử lý:" heading with the remedy
                        // column.
                        String TODO = "1. Nguyên nhân:\r\n" + ds.Tables[0].Rows[k].ItemArray[3].ToString() + "\r\n\r\n2. Cách xử lý:\r\n" + ds.Tables[0].Rows[k].ItemArray[4].ToString();
                        ErrorTXT = TODO;
                        // Sets the shared setting to "1" to record that a stored rule matched this
                        // message.
                        Qk.Settings.CurrentErrorLearned = "1";
                        break;
                    }
                }

                // The message is logged with form name and error source whether or not a rule
                // matched, and before the error form opens.
                clsAll.WriteLog(text, frmName, ErrorSource);

                // The error form receives the raw message and the guide text, and its dialog
                // result is returned directly.
                frmXuLyLoi xl = new frmXuLyLoi();
                xl.xErrorMessage = text;
                xl.xErrorGuiLine = ErrorTXT;
                return xl.ShowDialog();
            }
            catch
            {
                // On any exception in the try, the text is shown with a prefix through the
                // stop-icon overload, which also writes it to the log.
                return clsMx.Show("Có lỗi khi xử lý. Nội dung lỗi: " + text, eAlertType.BaoLoiNang);
            }

        }

        /// <summary>
        /// Hiển thị MessageBox với nội dung lỗi và thông tin xử lý lỗi trực tiếp từ Database
        /// </summary> 
        /// <param name="isTopMost">Giá trị đặt TopMost của MessageBox.</param> 
        /// <param name="text">Nội dung Message.</param>      
        /// <param name="frmName">Tên form báo lỗi.</param> 
        /// <param name="ErrorSource">Source gây ra lỗi, ex.ToString().</param>        
        /// <returns>Một giá trị thuộc DialogResult</returns>      
        public static DialogResult Show(bool isTopMost, string text, string frmName, string ErrorSource)
        {
            // Same lookup, logging and fallback as the three-string error overload; only the error
            // form's topmost setting differs.
            Qk.Settings.isLastDialog = true;
            try
            {
                DataSet ds = clsDalADO.GetDataSet("SELECT ERR_CLICKNAME, ERR_DEF_BEFOR, ERR_DEF_AFTER, ERR_REASON, ERR_TODO FROM SYS_AIERROR WHERE ERR_FORMNAME='" + (frmName ?? string.Empty).Replace("'", "''") + "'");
                String ErrorTXT = string.Empty;
                Qk.Settings.CurrentErrorLearned = "0";
                for (int k = 0; k < ds.Tables[0].Rows.Count; k++)
                {
                    String def1 = ds.Tables[0].Rows[k].ItemArray[1].ToString();
                    String def2 = ds.Tables[0].Rows[k].ItemArray[2].ToString();
                    if (text.IndexOf(def1) != -1 && text.IndexOf(def2) != -1)
                    {
                        String TODO = "1. Nguyên nhân:\r\n" + ds.Tables[0].Rows[k].ItemArray[3].ToString() + "\r\n\r\n2. Cách xử lý:\r\n" + ds.Tables[0].Rows[k].ItemArray[4].ToString();
                        ErrorTXT = TODO;
                        Qk.Settings.CurrentErrorLearned = "1";
                        break;
                    }
                }

                clsAll.WriteLog(text, frmName, ErrorSource);

                frmXuLyLoi xl = new frmXuLyLoi();
                xl.xErrorMessage = text;
                xl.xErrorGuiLine = ErrorTXT;
                // TopMost is set to true here, keeping the error form above other windows while it
                // is open.
                xl.TopMost = true;
                return xl.ShowDialog();
            }
            catch
            {
                return clsMx.Show("Có lỗi khi xử lý. Nội dung lỗi: " + text, eAlertType.BaoLoiNang);
            }

        }

        /// <summary>
        /// Hiển thị MessageBox với nội dung và đối tượng hội thoại.
        /// </summary> 
        /// <param name="text">Nội dung Message.</param> 
        /// <param name="caption">Tiêu đề hiển thị trên Form của MessageBox.</param>        
        /// <param name="buttons">Các nút được sử dụng trên MessageBox.</param> 
        /// <param name="icon">Icon được sử dụng trên MessageBox.</param>      
        /// <returns>Một giá trị thuộc DialogResult</returns>      
        public static DialogResult Show(string text, string caption, eButtonType buttons, eAlertType icon)
        {
            Qk.Settings.isLastDialog = true;
            dlgMessageBox frmMsg = new dlgMessageBox();

            // Adds HoiDap with the Help_H image to the usual mapping; BaoLoiNang and BaoLoiMsg
            // both log the text.
            switch (icon)
            {
                case eAlertType.BaoLoiNang:
                    frmMsg.pictureBox1.Image = Resources.stopx;
                    clsAll.WriteLog(text);
                    break;
                case eAlertType.BaoLoiMsg:
                    frmMsg.pictureBox1.Image = Resources.stopx;
                    clsAll.WriteLog(text);
                    break;
                case eAlertType.ThongTin:
                    frmMsg.pictureBox1.Image = Resources.Informationx;
                    break;
                case eAlertType.HoiDap:
                    frmMsg.pictureBox1.Image = Resources.Help_H;
                    break;
                case eAlertType.CanhBao:
                    frmMsg.pictureBox1.Image = Resources.Warningx;
                    break;
                default:
                    frmMsg.pictureBox1.Image = Resources.Informationx;
                    break;
            }

            // The caption comes from the caller, but the QuyetThoi button set below replaces it.
            frmMsg.Text = caption;
            frmMsg.label1.Text = text.Replace("'", Convert.ToChar(34).ToString());
            int iLen = text.Length;
            int iSoLanXuongDong = 0;
            for (int i = 0; i < iLen; i++)
            {
                int kt_xdg = Convert.ToChar(text.Substring(i, 1));
                if (kt_xdg == 13)
                {
                    iSoLanXuongDong++;
                }
                if (text.Substring(i, 1) == "\r\n")
                {
                    iSoLanXuongDong++;
                }
            }

            if (iLen <= 100)
            {
                frmMsg.label1.AutoSize = true;
                int n1 = frmMsg.label1.Width;
                frmMsg.label1.AutoSize = false;
                frmMsg.label1.Width = n1;
                // Short texts: 17 plus 11 per carriage return.
                frmMsg.label1.Height = 17 + (iSoLanXuongDong) * 11;
            }
            else
            {
                frmMsg.lblInvisible.Text = text.Substring(0, 100);
                frmMsg.label1.Width = frmMsg.lblInvisible.Width;
                if (frmMsg.label1.Width < 414) frmMsg.label1.Width = 414;
                frmMsg.label1.Height = 22 + iLen / 100 * 15 + iSoLanXuongDong * 2;
            }
            frmMsg.Width = frmMsg.label1.Width + 70;
            frmMsg.Height = frmMsg.label1.Height + 88;
            // The same 700 / 620 height cap as the other two-button layouts.
            if (frmMsg.Height > 700)
            {
                frmMsg.Height = 700;
                frmMsg.label1.Height = 620;

            }
            // DongY uses the OK-only panel, and the other listed sets use the yes/no panel. The
            // centring here adds no 5-pixel shift. A value not listed leaves both panels as the
            // designer set them.
            switch (buttons)
            {
                case eButtonType.DongY:
                    frmMsg.PanelOKOnly.Visible = true;
                    frmMsg.PanelYESNO.Visible = false;
                    frmMsg.PanelOKOnly.Top = frmMsg.label1.Top + frmMsg.label1.Height + 10;
                    frmMsg.PanelOKOnly.Left = Convert.ToInt32(frmMsg.Width / 2) - Convert.ToInt32(frmMsg.PanelOKOnly.Width / 2);
                    break;
                // DongYHuyBo keeps the yes/no buttons' designer captions.
                case eButtonType.DongYHuyBo:
                    frmMsg.PanelOKOnly.Visible = false;
                    frmMsg.PanelYESNO.Visible = true;
                    frmMsg.PanelYESNO.Top = frmMsg.label1.Top + frmMsg.label1.Height + 10;
                    frmMsg.PanelYESNO.Left = Convert.ToInt32(frmMsg.Width / 2) - Convert.ToInt32(frmMsg.PanelYESNO.Width / 2);
                    break;
                case eButtonType.CoKhong:
                    frmMsg.PanelOKOnly.Visible = false;
                    frmMsg.PanelYESNO.Visible = true;
                    frmMsg.PanelYESNO.Top = frmMsg.label1.Top + frmMsg.label1.Height + 10;
                    frmMsg.PanelYESNO.Left = Convert.ToInt32(frmMsg.Width / 2) - Convert.ToInt32(frmMsg.PanelYESNO.Width / 2);

                    // CoKhong relabels the pair as Có / Không.
                    frmMsg.btnYes.Text = "Có";
                    frmMsg.btnNo.Text = "Không";

                    break;
                // QuyetThoi replaces the caller's caption with "Chú Ý!", colours the message red
                // and labels the pair Quyết / Thôi.
                case eButtonType.QuyetThoi:
                    frmMsg.Text = "Chú Ý!";
                    frmMsg.label1.ForeColor = Color.Red;
                    frmMsg.PanelOKOnly.Visible = false;
                    frmMsg.PanelYESNO.Visible = true;
                    frmMsg.PanelYESNO.Top = frmMsg.label1.Top + frmMsg.label1.Height + 10;
                    frmMsg.PanelYESNO.Left = Convert.ToInt32(frmMsg.Width / 2) - Convert.ToInt32(frmMsg.PanelYESNO.Width / 2);

                    frmMsg.btnYes.Text = "Quyết";
                    frmMsg.btnNo.Text = "Thôi";

                    break;
            }
            // The extra 10 pixels come after panel placement, as in every dlgMessageBox overload.
            frmMsg.Size = new Size(frmMsg.Size.Width, frmMsg.Size.Height + 10);
            return frmMsg.ShowDialog();
        }
        /// <summary>
        /// Hiển thị MessageBox với nội dung, đối tượng hội thoại và thay đổi Text cho nút.
        /// </summary> 
        /// <param name="text">Nội dung Message.</param>      
        /// <param name="buttons">Các nút được sử dụng trên MessageBox.</param>
        /// <param name="strCó">Text mới cho nút Có</param>
        /// <param name="strKhông">Text mới cho nút Không</param>
        /// <returns>Một giá trị thuộc DialogResult</returns>
        public static DialogResult Show(string text, eButtonType buttons, string strCó, string strKhông)
        {
            Qk.Settings.isLastDialog = true;
            dlgMessageBox frmMsg = new dlgMessageBox();
            // Appends two hint lines, each starting with CRLF, that name the set's two buttons and
            // add the caller's explanation for each. Any set not listed here, DongY and DongYHuyBo
            // included, gets the Đồng Ý / Hủy Bỏ wording.
            if (buttons == eButtonType.CoKhong)
            {
                text = text + "\r\n- Chọn [Có] " + strCó;
                text = text + "\r\n- Chọn [Không] " + strKhông;
            }
            else if (buttons == eButtonType.TiepDung)
            {
                text = text + "\r\n- Chọn [Tiếp Tục] " + strCó;
                text = text + "\r\n- Chọn [Dừng Lại] " + strKhông;
            }
            else if (buttons == eButtonType.ChacChan)
            {
                text = text + "\r\n- Chọn [Chắc Chắn] " + strCó;
                text = text + "\r\n- Chọn [Nghĩ Thêm] " + strKhông;
            }
            else if (buttons == eButtonType.QuyetDinh)
            {
                text = text + "\r\n- Chọn [Quyết Định] " + strCó;
                text = text + "\r\n- Chọn [Hủy Bỏ] " + strKhông;
            }
            else if (buttons == eButtonType.QuyetThoi)
            {
                text = text + "\r\n- Chọn [Quyết Xoá] " + strCó;
                text = text + "\r\n- Chọn [Cân Nhắc] " + strKhông;
            }
            else
            {
                text = text + "\r\n- Chọn [Đồng Ý] " + strCó;
                text = text + "\r\n- Chọn [Hủy Bỏ] " + strKhông;
            }

            // Question image and fixed title for every button set; only QuyetThoi changes the
            // title further down.
            frmMsg.pictureBox1.Image = Resources.Help_H;

            frmMsg.Text = "Thông Báo";
            frmMsg.label1.Text = text.Replace("'", Convert.ToChar(34).ToString());
            // The measured length leaves out the two caller explanations, and the loop below scans
            // only this many characters. Example: a 4-character text with two 6-character
            // explanations under CoKhong grows to 4 + 20 + 23 = 47 characters, so iLen is 47 - 6 -
            // 6 = 35.
            int iLen = text.Length - strCó.Length - strKhông.Length;
            int iSoLanXuongDong = 0;
            // Only the first iLen characters are scanned. In the example above, the hint carriage
            // returns at positions 4 and 24 both fall inside the 35 scanned.
            for (int i = 0; i < iLen; i++)
            {
                int kt_xdg = Convert.ToChar(text.Substring(i, 1));
                if (kt_xdg == 13)
                {
                    iSoLanXuongDong++;
                }
                if (text.Substring(i, 1) == "\r\n")
                {
                    iSoLanXuongDong++;
                }

            }
            // One is subtracted from the count, so in the example the two hint line breaks count
            // as 1.
            iSoLanXuongDong = iSoLanXuongDong - 1;

            if (iLen <= 100)
            {
                frmMsg.label1.AutoSize = true;
                int n1 = frmMsg.label1.Width;
                frmMsg.label1.AutoSize = false;
                frmMsg.label1.Width = n1;
                // Base 33 here; the example gets 33 + 1*11 = 44, then a form height of 44 + 88 =
                // 132, later raised by 10.
                frmMsg.label1.Height = 33 + (iSoLanXuongDong) * 11;
            }
            else
            {
                frmMsg.lblInvisible.Text = text.Substring(0, 100);
                frmMsg.label1.Width = frmMsg.lblInvisible.Width;
                if (frmMsg.label1.Width < 414) frmMsg.label1.Width = 414;
                // Long texts use a base of 35 in this overload, with iLen (the explanations left
                // out) driving the per-100 step.
                frmMsg.label1.Height = 35 + iLen / 100 * 15 + iSoLanXuongDong * 2;
            }
            frmMsg.Width = frmMsg.label1.Width + 70;
            frmMsg.Height = frmMsg.label1.Height + 88;
            if (frmMsg.Height > 700)
            {
                frmMsg.Height = 700;
                frmMsg.label1.Height = 620;

            }
            // Button sets as in the caption/button overload, with four more relabelled yes/no
            // pairs; none of these placements add the 5-pixel shift.
            switch (buttons)
            {
                case eButtonType.DongY:
                    frmMsg.PanelOKOnly.Visible = true;
                    frmMsg.PanelYESNO.Visible = false;
                    frmMsg.PanelOKOnly.Top = frmMsg.label1.Top + frmMsg.label1.Height + 10;
                    frmMsg.PanelOKOnly.Left = Convert.ToInt32(frmMsg.Width / 2) - Convert.ToInt32(frmMsg.PanelOKOnly.Width / 2);
                    break;
                case eButtonType.DongYHuyBo:
                    frmMsg.PanelOKOnly.Visible = false;
                    frmMsg.PanelYESNO.Visible = true;
                    frmMsg.PanelYESNO.Top = frmMsg.label1.Top + frmMsg.label1.Height + 10;
                    frmMsg.PanelYESNO.Left = Convert.ToInt32(frmMsg.Width / 2) - Convert.ToInt32(frmMsg.PanelYESNO.Width / 2);
                    break;
                case eButtonType.CoKhong:
                    frmMsg.PanelOKOnly.Visible = false;
                    frmMsg.PanelYESNO.Visible = true;
                    frmMsg.PanelYESNO.Top = frmMsg.label1.Top + frmMsg.label1.Height + 10;
                    frmMsg.PanelYESNO.Left = Convert.ToInt32(frmMsg.Width / 2) - Convert.ToInt32(frmMsg.PanelYESNO.Width / 2);

                    // The spaces after Có are part of the caption.
                    frmMsg.btnYes.Text = "Có   ";
                    frmMsg.btnNo.Text = "Không";

                    break;
                case eButtonType.TiepDung:
                    frmMsg.PanelOKOnly.Visible = false;
                    frmMsg.PanelYESNO.Visible = true;
                    frmMsg.PanelYESNO.Top = frmMsg.label1.Top + frmMsg.label1.Height + 10;
                    frmMsg.PanelYESNO.Left = Convert.ToInt32(frmMsg.Width / 2) - Convert.ToInt32(frmMsg.PanelYESNO.Width / 2);

                    // TiepDung relabels the pair Tiếp Tục / Dừng Lại and puts the pause image on
                    // the second button.
                    frmMsg.btnYes.Text = "Tiếp Tục";
                    frmMsg.btnNo.Text = "Dừng Lại";
                    frmMsg.btnNo.Image = Resources.pause;

                    break;
                case eButtonType.ChacChan:
                    frmMsg.PanelOKOnly.Visible = false;
                    frmMsg.PanelYESNO.Visible = true;
                    frmMsg.PanelYESNO.Top = frmMsg.label1.Top + frmMsg.label1.Height + 10;
                    frmMsg.PanelYESNO.Left = Convert.ToInt32(frmMsg.Width / 2) - Convert.ToInt32(frmMsg.PanelYESNO.Width / 2);

                    // ChacChan relabels the pair Chắc Chắn / Nghĩ Thêm.
                    frmMsg.btnYes.Text = "Chắc Chắn";
                    frmMsg.btnNo.Text = "Nghĩ Thêm";

                    break;
                case eButtonType.QuyetDinh:
                    frmMsg.PanelOKOnly.Visible = false;
                    frmMsg.PanelYESNO.Visible = true;
                    frmMsg.PanelYESNO.Top = frmMsg.label1.Top + frmMsg.label1.Height + 10;
                    frmMsg.PanelYESNO.Left = Convert.ToInt32(frmMsg.Width / 2) - Convert.ToInt32(frmMsg.PanelYESNO.Width / 2);

                    // QuyetDinh relabels the pair Quyết Định / Hủy Bỏ.
                    frmMsg.btnYes.Text = "Quyết Định";
                    frmMsg.btnNo.Text = "Hủy Bỏ";

                    break;
                case eButtonType.QuyetThoi:
                    // QuyetThoi: title "Chú Ý!", dark red text (192, 0, 0), captions Quyết Xoá /
                    // Cân Nhắc and the pause image on the second button.
                    frmMsg.Text = "Chú Ý!";
                    frmMsg.label1.ForeColor = Color.FromArgb(192, 0, 0);
                    frmMsg.PanelOKOnly.Visible = false;
                    frmMsg.PanelYESNO.Visible = true;
                    frmMsg.PanelYESNO.Top = frmMsg.label1.Top + frmMsg.label1.Height + 10;
                    frmMsg.PanelYESNO.Left = Convert.ToInt32(frmMsg.Width / 2) - Convert.ToInt32(frmMsg.PanelYESNO.Width / 2);

                    frmMsg.btnYes.Text = "Quyết Xoá";
                    frmMsg.btnNo.Text = "Cân Nhắc";
                    frmMsg.btnNo.Image = Resources.pause;

                    break;
            }
            frmMsg.Size = new Size(frmMsg.Size.Width, frmMsg.Size.Height + 10);
            return frmMsg.ShowDialog();
        }
        /// <summary>
        /// Hiển thị MessageBox với nội dung, đối tượng hội thoại và thay đổi Text cho nút.
        /// Phần Title của MessageBox nhấp nháy
        /// </summary> 
        /// <param name="text">Nội dung Message.</param>      
        /// <param name="buttons">Các nút được sử dụng trên MessageBox.</param>
        /// <param name="strCó">Text mới cho nút Có</param>
        /// <param name="strKhông">Text mới cho nút Không</param>
        /// <returns>Một giá trị thuộc DialogResult</returns>
        public static DialogResult Show(string text, eButtonType buttons, string strCó, string strKhông, bool isTIMERON)
        {
            // Same hint text, measuring and button sets as the four-argument hint overload, but
            // with the warning image, the "Cảnh Báo Khẩn Cấp" title and a long-text base height of
            // 50.
            Qk.Settings.isLastDialog = true;
            dlgMessageBox frmMsg = new dlgMessageBox();
            if (buttons == eButtonType.CoKhong)
            {
                text = text + "\r\n- Chọn [Có] " + strCó;
                text = text + "\r\n- Chọn [Không] " + strKhông;
            }
            else if (buttons == eButtonType.TiepDung)
            {
                text = text + "\r\n- Chọn [Tiếp Tục] " + strCó;
                text = text + "\r\n- Chọn [Dừng Lại] " + strKhông;
            }
            else if (buttons == eButtonType.ChacChan)
            {
                text = text + "\r\n- Chọn [Chắc Chắn] " + strCó;
                text = text + "\r\n- Chọn [Nghĩ Thêm] " + strKhông;
            }
            else if (buttons == eButtonType.QuyetDinh)
            {
                text = text + "\r\n- Chọn [Quyết Định] " + strCó;
                text = text + "\r\n- Chọn [Hủy Bỏ] " + strKhông;
            }
            else if (buttons == eButtonType.QuyetThoi)
            {
                text = text + "\r\n- Chọn [Quyết Xoá] " + strCó;
                text = text + "\r\n- Chọn [Cân Nhắc] " + strKhông;
            }
            else
            {
                text = text + "\r\n- Chọn [Đồng Ý] " + strCó;
                text = text + "\r\n- Chọn [Hủy Bỏ] " + strKhông;
            }

            frmMsg.pictureBox1.Image = Resources.Warningx;

            frmMsg.Text = "Cảnh Báo Khẩn Cấp";
            frmMsg.label1.Text = text.Replace("'", Convert.ToChar(34).ToString());
            // As in the four-argument hint overload, the caller's explanations are left out of the
            // measured length and of the scanned range.
            int iLen = text.Length - strCó.Length - strKhông.Length;
            int iSoLanXuongDong = 0;
            for (int i = 0; i < iLen; i++)
            {
                int kt_xdg = Convert.ToChar(text.Substring(i, 1));
                if (kt_xdg == 13)
                {
                    iSoLanXuongDong++;
                }
                if (text.Substring(i, 1) == "\r\n")
                {
                    iSoLanXuongDong++;
                }

            }
            // Subtracting one gives the same baseline as in the four-argument hint overload.
            iSoLanXuongDong = iSoLanXuongDong - 1;

            if (iLen <= 100)
            {
                frmMsg.label1.AutoSize = true;
                int n1 = frmMsg.label1.Width;
                frmMsg.label1.AutoSize = false;
                frmMsg.label1.Width = n1;
                frmMsg.label1.Height = 33 + (iSoLanXuongDong) * 11;
            }
            else
            {
                frmMsg.lblInvisible.Text = text.Substring(0, 100);
                frmMsg.label1.Width = frmMsg.lblInvisible.Width;
                if (frmMsg.label1.Width < 414) frmMsg.label1.Width = 414;
                // Long texts use a base of 50: 250 counted characters with a count of 1 give 50 +
                // 2*15 + 1*2 = 82.
                frmMsg.label1.Height = 50 + iLen / 100 * 15 + iSoLanXuongDong * 2;
            }
            frmMsg.Width = frmMsg.label1.Width + 70;
            frmMsg.Height = frmMsg.label1.Height + 88;
            if (frmMsg.Height > 700)
            {
                frmMsg.Height = 700;
                frmMsg.label1.Height = 620;

            }
            switch (buttons)
            {
                case eButtonType.DongY:
                    frmMsg.PanelOKOnly.Visible = true;
                    frmMsg.PanelYESNO.Visible = false;
                    frmMsg.PanelOKOnly.Top = frmMsg.label1.Top + frmMsg.label1.Height + 10;
                    frmMsg.PanelOKOnly.Left = Convert.ToInt32(frmMsg.Width / 2) - Convert.ToInt32(frmMsg.PanelOKOnly.Width / 2);
                    break;
                case eButtonType.DongYHuyBo:
                    frmMsg.PanelOKOnly.Visible = false;
                    frmMsg.PanelYESNO.Visible = true;
                    frmMsg.PanelYESNO.Top = frmMsg.label1.Top + frmMsg.label1.Height + 10;
                    frmMsg.PanelYESNO.Left = Convert.ToInt32(frmMsg.Width / 2) - Convert.ToInt32(frmMsg.PanelYESNO.Width / 2);
                    break;
                case eButtonType.CoKhong:
                    frmMsg.PanelOKOnly.Visible = false;
                    frmMsg.PanelYESNO.Visible = true;
                    frmMsg.PanelYESNO.Top = frmMsg.label1.Top + frmMsg.label1.Height + 10;
                    frmMsg.PanelYESNO.Left = Convert.ToInt32(frmMsg.Width / 2) - Convert.ToInt32(frmMsg.PanelYESNO.Width / 2);

                    frmMsg.btnYes.Text = "Có   ";
                    frmMsg.btnNo.Text = "Không";

                    break;
                case eButtonType.TiepDung:
                    frmMsg.PanelOKOnly.Visible = false;
                    frmMsg.PanelYESNO.Visible = true;
                    frmMsg.PanelYESNO.Top = frmMsg.label1.Top + frmMsg.label1.Height + 10;
                    frmMsg.PanelYESNO.Left = Convert.ToInt32(frmMsg.Width / 2) - Convert.ToInt32(frmMsg.PanelYESNO.Width / 2);

                    frmMsg.btnYes.Text = "Tiếp Tục";
                    frmMsg.btnNo.Text = "Dừng Lại";
                    frmMsg.btnNo.Image = Resources.pause;

                    break;
                case eButtonType.ChacChan:
                    frmMsg.PanelOKOnly.Visible = false;
                    frmMsg.PanelYESNO.Visible = true;
                    frmMsg.PanelYESNO.Top = frmMsg.label1.Top + frmMsg.label1.Height + 10;
                    frmMsg.PanelYESNO.Left = Convert.ToInt32(frmMsg.Width / 2) - Convert.ToInt32(frmMsg.PanelYESNO.Width / 2);

                    frmMsg.btnYes.Text = "Chắc Chắn";
                    frmMsg.btnNo.Text = "Nghĩ Thêm";

                    break;
                case eButtonType.QuyetDinh:
                    frmMsg.PanelOKOnly.Visible = false;
                    frmMsg.PanelYESNO.Visible = true;
                    frmMsg.PanelYESNO.Top = frmMsg.label1.Top + frmMsg.label1.Height + 10;
                    frmMsg.PanelYESNO.Left = Convert.ToInt32(frmMsg.Width / 2) - Convert.ToInt32(frmMsg.PanelYESNO.Width / 2);

                    frmMsg.btnYes.Text = "Quyết Định";
                    frmMsg.btnNo.Text = "Hủy Bỏ";

                    break;
                case eButtonType.QuyetThoi:
                    frmMsg.Text = "Chú Ý!";
                    frmMsg.label1.ForeColor = Color.FromArgb(192, 0, 0);
                    frmMsg.PanelOKOnly.Visible = false;
                    frmMsg.PanelYESNO.Visible = true;
                    frmMsg.PanelYESNO.Top = frmMsg.label1.Top + frmMsg.label1.Height + 10;
                    frmMsg.PanelYESNO.Left = Convert.ToInt32(frmMsg.Width / 2) - Convert.ToInt32(frmMsg.PanelYESNO.Width / 2);

                    frmMsg.btnYes.Text = "Quyết Xoá";
                    frmMsg.btnNo.Text = "Cân Nhắc";
                    frmMsg.btnNo.Image = Resources.pause;

                    break;
            }
            // Starts the form's timer3 and makes the dialog TopMost just before it is shown.
            frmMsg.timer3.Start();
            frmMsg.TopMost = true;
            frmMsg.Size = new Size(frmMsg.Size.Width, frmMsg.Size.Height + 10);
            return frmMsg.ShowDialog();
        }
        /// <summary>
        /// Hiển thị MessageBox với nội dung, đối tượng hội thoại và thay đổi Text cho nút.
        /// </summary> 
        /// <param name="text">Nội dung Message.</param>      
        /// <param name="btn1">Tên nút 1 (Yes hoặc OK).</param>
        /// <param name="btn2">Tên nút 2 (No hoặc Cancel).</param>
        /// <param name="img1">Hình nền cho nút 1.</param>
        /// <param name="img2">Hình nền cho nút 2.</param>
        /// <param name="strCó">Text gợi nhớ cho nút 1.</param>
        /// <param name="strKhông">Text gợi nhớ cho nút 2.</param>    
        /// <param name="isbtn1Enable">Giá trị cho phép hay không cho phép sử dụng nút 1.</param>    
        /// <param name="isbtn2Enable">Giá trị cho phép hay không cho phép sử dụng nút 2.</param>    
        /// <returns>Một giá trị thuộc DialogResult</returns>

        public static DialogResult Show(string text, string btn1, string btn2, Image img1, Image img2, string strCó, string strKhông, bool isbtn1Enable, bool isbtn2Enable)
        {
            Qk.Settings.isLastDialog = true;
            dlgMessageBox frmMsg = new dlgMessageBox();
            // The hint lines use the caller's btn1 and btn2, so these names appear both in the
            // message and on the buttons.
            text = text + "\r\n- Chọn [" + btn1 + "] " + strCó;
            text = text + "\r\n- Chọn [" + btn2 + "] " + strKhông;

            frmMsg.pictureBox1.Image = Resources.Help_H;

            // Question image and a fixed title, whatever the captions.
            frmMsg.Text = "Lựa Chọn Chức Năng";
            frmMsg.label1.Text = text.Replace("'", Convert.ToChar(34).ToString());
            // The caller's explanations are left out of the measured length, as in the other hint
            // overloads.
            int iLen = text.Length - strCó.Length - strKhông.Length;
            int iSoLanXuongDong = 0;
            for (int i = 0; i < iLen; i++)
            {
                int kt_xdg = Convert.ToChar(text.Substring(i, 1));
                if (kt_xdg == 13)
                {
                    iSoLanXuongDong++;
                }
                if (text.Substring(i, 1) == "\r\n")
                {
                    iSoLanXuongDong++;
                }

            }
            // One is subtracted from the carriage-return count, as in the other hint overloads.
            iSoLanXuongDong = iSoLanXuongDong - 1;

            if (iLen <= 100)
            {
                frmMsg.label1.AutoSize = true;
                int n1 = frmMsg.label1.Width;
                frmMsg.label1.AutoSize = false;
                frmMsg.label1.Width = n1;
                // Short texts: base 33 plus 11 per counted line break.
                frmMsg.label1.Height = 33 + (iSoLanXuongDong) * 11;
            }
            else
            {
                frmMsg.lblInvisible.Text = text.Substring(0, 100);
                frmMsg.label1.Width = frmMsg.lblInvisible.Width;
                if (frmMsg.label1.Width < 414) frmMsg.label1.Width = 414;
                frmMsg.label1.Height = 35 + iLen / 100 * 15 + iSoLanXuongDong * 2;
            }
            frmMsg.Width = frmMsg.label1.Width + 70;
            frmMsg.Height = frmMsg.label1.Height + 88;
            if (frmMsg.Height > 700)
            {
                frmMsg.Height = 700;
                frmMsg.label1.Height = 620;

            }


            // Always uses the yes/no panel; the caller sets the two captions, images and enabled
            // states.
            frmMsg.PanelOKOnly.Visible = false;
            frmMsg.PanelYESNO.Visible = true;
            frmMsg.PanelYESNO.Top = frmMsg.label1.Top + frmMsg.label1.Height + 10;
            frmMsg.PanelYESNO.Left = Convert.ToInt32(frmMsg.Width / 2) - Convert.ToInt32(frmMsg.PanelYESNO.Width / 2);


            frmMsg.btnYes.Text = btn1;
            frmMsg.btnNo.Text = btn2;

            // The caller's images go directly onto the buttons.
            frmMsg.btnYes.Image = img1;
            frmMsg.btnNo.Image = img2;

            // Passing false disables that button.
            frmMsg.btnYes.Enabled = isbtn1Enable;
            frmMsg.btnNo.Enabled = isbtn2Enable;

            frmMsg.Size = new Size(frmMsg.Size.Width, frmMsg.Size.Height + 10);
            return frmMsg.ShowDialog();
        }

        /// <summary>
        /// Hiển thị MessageBox với nội dung và đối tượng hội thoại.
        /// </summary> 
        /// <param name="text">Nội dung Message.</param> 
        /// <param name="caption">Tiêu đề hiển thị trên Form của MessageBox.</param>        
        /// <param name="buttons">Các nút được sử dụng trên MessageBox.</param> 
        /// <param name="icon">Icon được sử dụng trên MessageBox.</param>      
        /// <returns>Một giá trị thuộc DialogResult</returns>      
        public static DialogResult Show(string text, string caption, eButtonType buttons, string btn1, string btn2, eAlertType icon)
        {
            Qk.Settings.isLastDialog = true;
            dlgMessageBox frmMsg = new dlgMessageBox();

            // BaoLoiMsg is not listed in this switch, so it gets the information image and nothing
            // is logged; only BaoLoiNang writes to the log.
            switch (icon)
            {
                case eAlertType.BaoLoiNang:
                    frmMsg.pictureBox1.Image = Resources.stopx;
                    clsAll.WriteLog(text);
                    break;
                case eAlertType.ThongTin:
                    frmMsg.pictureBox1.Image = Resources.Informationx;
                    break;
                case eAlertType.HoiDap:
                    frmMsg.pictureBox1.Image = Resources.Help_H;
                    break;
                case eAlertType.CanhBao:
                    frmMsg.pictureBox1.Image = Resources.Warningx;
                    break;
                default:
                    frmMsg.pictureBox1.Image = Resources.Informationx;
                    break;
            }

            frmMsg.Text = caption;
            frmMsg.label1.Text = text.Replace("'", Convert.ToChar(34).ToString());
            int iLen = text.Length;
            int iSoLanXuongDong = 0;
            for (int i = 0; i < iLen; i++)
            {
                int kt_xdg = Convert.ToChar(text.Substring(i, 1));
                if (kt_xdg == 13)
                {
                    iSoLanXuongDong++;
                }
                if (text.Substring(i, 1) == "\r\n")
                {
                    iSoLanXuongDong++;
                }
            }

            if (iLen <= 100)
            {
                frmMsg.label1.AutoSize = true;
                int n1 = frmMsg.label1.Width;
                frmMsg.label1.AutoSize = false;
                frmMsg.label1.Width = n1;
                // Short texts: 17 plus 11 per carriage return.
                frmMsg.label1.Height = 17 + (iSoLanXuongDong) * 11;
            }
            else
            {
                frmMsg.lblInvisible.Text = text.Substring(0, 100);
                frmMsg.label1.Width = frmMsg.lblInvisible.Width;
                if (frmMsg.label1.Width < 414) frmMsg.label1.Width = 414;
                frmMsg.label1.Height = 22 + iLen / 100 * 15 + iSoLanXuongDong * 2;
            }
            frmMsg.Width = frmMsg.label1.Width + 70;
            frmMsg.Height = frmMsg.label1.Height + 88;
            if (frmMsg.Height > 700)
            {
                frmMsg.Height = 700;
                frmMsg.label1.Height = 620;

            }
            // Same panel placement as the caption/button overload, without the 5-pixel shift.
            switch (buttons)
            {
                case eButtonType.DongY:
                    frmMsg.PanelOKOnly.Visible = true;
                    frmMsg.PanelYESNO.Visible = false;
                    frmMsg.PanelOKOnly.Top = frmMsg.label1.Top + frmMsg.label1.Height + 10;
                    frmMsg.PanelOKOnly.Left = Convert.ToInt32(frmMsg.Width / 2) - Convert.ToInt32(frmMsg.PanelOKOnly.Width / 2);
                    break;
                case eButtonType.DongYHuyBo:
                    frmMsg.PanelOKOnly.Visible = false;
                    frmMsg.PanelYESNO.Visible = true;
                    frmMsg.PanelYESNO.Top = frmMsg.label1.Top + frmMsg.label1.Height + 10;
                    frmMsg.PanelYESNO.Left = Convert.ToInt32(frmMsg.Width / 2) - Convert.ToInt32(frmMsg.PanelYESNO.Width / 2);
                    break;
                case eButtonType.CoKhong:
                    frmMsg.PanelOKOnly.Visible = false;
                    frmMsg.PanelYESNO.Visible = true;
                    frmMsg.PanelYESNO.Top = frmMsg.label1.Top + frmMsg.label1.Height + 10;
                    frmMsg.PanelYESNO.Left = Convert.ToInt32(frmMsg.Width / 2) - Convert.ToInt32(frmMsg.PanelYESNO.Width / 2);

                    // The caller's btn1 and btn2 are used only for CoKhong; DongYHuyBo keeps the
                    // designer captions, and QuyetThoi uses fixed ones.
                    frmMsg.btnYes.Text = btn1;
                    frmMsg.btnNo.Text = btn2;

                    break;
                // QuyetThoi replaces the caption, turns the message red and ignores the caller's
                // button names.
                case eButtonType.QuyetThoi:
                    frmMsg.Text = "Chú Ý!";
                    frmMsg.label1.ForeColor = Color.Red;
                    frmMsg.PanelOKOnly.Visible = false;
                    frmMsg.PanelYESNO.Visible = true;
                    frmMsg.PanelYESNO.Top = frmMsg.label1.Top + frmMsg.label1.Height + 10;
                    frmMsg.PanelYESNO.Left = Convert.ToInt32(frmMsg.Width / 2) - Convert.ToInt32(frmMsg.PanelYESNO.Width / 2);

                    frmMsg.btnYes.Text = "Quyết";
                    frmMsg.btnNo.Text = "Thôi";

                    break;
            }

            frmMsg.Size = new Size(frmMsg.Size.Width, frmMsg.Size.Height + 10);
            return frmMsg.ShowDialog();
        }

        /// <summary>
        /// Hiển thị MessageBox với nội dung, đối tượng hội thoại, màu chữ và màu nền.
        /// </summary> 
        /// <param name="text">Nội dung Message.</param> 
        /// <param name="caption">Tiêu đề hiển thị trên Form của MessageBox.</param>        
        /// <param name="buttons">Các nút được sử dụng trên MessageBox.</param> 
        /// <param name="icon">Icon được sử dụng trên MessageBox.</param>      
        /// <returns>Một giá trị thuộc DialogResult</returns>      
        public static DialogResult Show(string text, string caption, eButtonType buttons, eAlertType icon, Color color, Color bgColor)
        {
            Qk.Settings.isLastDialog = true;
            dlgMessageBox frmMsg = new dlgMessageBox();
            // Background colour from the caller. The background image is cleared so the plain
            // colour is what shows.
            frmMsg.BackColor = bgColor;
            frmMsg.BackgroundImage = null;

            // Same image mapping as the caption/button-name overload: BaoLoiMsg gets the
            // information image and is not logged.
            switch (icon)
            {
                case eAlertType.BaoLoiNang:
                    frmMsg.pictureBox1.Image = Resources.stopx;
                    clsAll.WriteLog(text);
                    break;
                case eAlertType.ThongTin:
                    frmMsg.pictureBox1.Image = Resources.Informationx;
                    break;
                case eAlertType.HoiDap:
                    frmMsg.pictureBox1.Image = Resources.Help_H;
                    break;
                case eAlertType.CanhBao:
                    frmMsg.pictureBox1.Image = Resources.Warningx;
                    break;
                default:
                    frmMsg.pictureBox1.Image = Resources.Informationx;
                    break;
            }

            frmMsg.Text = caption;
            frmMsg.label1.Text = text.Replace("'", Convert.ToChar(34).ToString());
            // The caller's text colour applies to the message and to all three buttons.
            frmMsg.label1.ForeColor = color;
            frmMsg.btnOKOnly.ForeColor = color;
            frmMsg.btnYes.ForeColor = color;
            frmMsg.btnNo.ForeColor = color;

            int iLen = text.Length;
            int iSoLanXuongDong = 0;
            for (int i = 0; i < iLen; i++)
            {
                int kt_xdg = Convert.ToChar(text.Substring(i, 1));
                if (kt_xdg == 13)
                {
                    iSoLanXuongDong++;
                }
                if (text.Substring(i, 1) == "\r\n")
                {
                    iSoLanXuongDong++;
                }
            }

            if (iLen <= 100)
            {
                frmMsg.label1.AutoSize = true;
                int n1 = frmMsg.label1.Width;
                frmMsg.label1.AutoSize = false;
                frmMsg.label1.Width = n1;
                // Short texts use base 28 here, as in the text-only overload.
                frmMsg.label1.Height = 28 + (iSoLanXuongDong) * 11;
            }
            else
            {
                frmMsg.lblInvisible.Text = text.Substring(0, 100);
                frmMsg.label1.Width = frmMsg.lblInvisible.Width;
                if (frmMsg.label1.Width < 414) frmMsg.label1.Width = 414;
                frmMsg.label1.Height = 22 + iLen / 100 * 15 + iSoLanXuongDong * 2;
            }
            frmMsg.Width = frmMsg.label1.Width + 70;
            frmMsg.Height = frmMsg.label1.Height + 88;
            // The same 700 / 620 height cap.
            if (frmMsg.Height > 700)
            {
                frmMsg.Height = 700;
                frmMsg.label1.Height = 620;

            }
            switch (buttons)
            {
                case eButtonType.DongY:
                    frmMsg.PanelOKOnly.Visible = true;
                    frmMsg.PanelYESNO.Visible = false;
                    frmMsg.PanelOKOnly.Top = frmMsg.label1.Top + frmMsg.label1.Height + 10;
                    frmMsg.PanelOKOnly.Left = Convert.ToInt32(frmMsg.Width / 2) - Convert.ToInt32(frmMsg.PanelOKOnly.Width / 2);
                    break;
                case eButtonType.DongYHuyBo:
                    frmMsg.PanelOKOnly.Visible = false;
                    frmMsg.PanelYESNO.Visible = true;
                    frmMsg.PanelYESNO.Top = frmMsg.label1.Top + frmMsg.label1.Height + 10;
                    frmMsg.PanelYESNO.Left = Convert.ToInt32(frmMsg.Width / 2) - Convert.ToInt32(frmMsg.PanelYESNO.Width / 2);
                    break;
                case eButtonType.CoKhong:
                    frmMsg.PanelOKOnly.Visible = false;
                    frmMsg.PanelYESNO.Visible = true;
                    frmMsg.PanelYESNO.Top = frmMsg.label1.Top + frmMsg.label1.Height + 10;
                    frmMsg.PanelYESNO.Left = Convert.ToInt32(frmMsg.Width / 2) - Convert.ToInt32(frmMsg.PanelYESNO.Width / 2);

                    frmMsg.btnYes.Text = "Có";
                    frmMsg.btnNo.Text = "Không";

                    break;
                case eButtonType.QuyetThoi:
                    // For QuyetThoi, pressing Enter triggers btnNo (Thôi). Unlike the other
                    // QuyetThoi cases, the message keeps the caller's colour instead of red.
                    frmMsg.AcceptButton = frmMsg.btnNo;
                    frmMsg.Text = "Chú Ý!";
                    frmMsg.PanelOKOnly.Visible = false;
                    frmMsg.PanelYESNO.Visible = true;
                    frmMsg.PanelYESNO.Top = frmMsg.label1.Top + frmMsg.label1.Height + 10;
                    frmMsg.PanelYESNO.Left = Convert.ToInt32(frmMsg.Width / 2) - Convert.ToInt32(frmMsg.PanelYESNO.Width / 2);

                    frmMsg.btnYes.Text = "Quyết";
                    frmMsg.btnNo.Text = "Thôi";

                    break;
            }
            frmMsg.Size = new Size(frmMsg.Size.Width, frmMsg.Size.Height + 10);
            return frmMsg.ShowDialog();
        }

        /// <summary>
        /// Hiển thị MessageBox với nội dung và icon.
        /// - Là MessageBox mặc định với Title = "Thông Báo", có duy nhất 1 nút
        /// - MessageBox sẽ hiển thị ngẫu nhiên theo viền màn hình
        /// </summary> 
        /// <param name="text">Nội dung Message.</param>      
        /// <param name="icon">Các icon mặc định thường sử dụng.</param>
        public static void Show(string text, eAlertType icon, bool isRandomPosition)
        {
            Qk.Settings.isLastDialog = true;
            dlgMessageBox frmMsg = new dlgMessageBox();

            // Neither BaoLoiMsg nor HoiDap is listed, so both get the information image, and only
            // BaoLoiNang is logged.
            switch (icon)
            {
                case eAlertType.BaoLoiNang:
                    frmMsg.pictureBox1.Image = Resources.stopx;
                    clsAll.WriteLog(text);
                    break;
                case eAlertType.ThongTin:
                    frmMsg.pictureBox1.Image = Resources.Informationx;
                    break;
                case eAlertType.CanhBao:
                    frmMsg.pictureBox1.Image = Resources.Warningx;
                    break;
                default:
                    frmMsg.pictureBox1.Image = Resources.Informationx;
                    break;
            }

            frmMsg.Text = "Thông Báo";
            frmMsg.label1.Text = text.Replace("'", Convert.ToChar(34).ToString());
            int iLen = text.Length;
            int iSoLanXuongDong = 0;
            for (int i = 0; i < iLen; i++)
            {
                int kt_xdg = Convert.ToChar(text.Substring(i, 1));
                if (kt_xdg == 13)
                {
                    iSoLanXuongDong++;
                }
                if (text.Substring(i, 1) == "\r\n")
                {
                    iSoLanXuongDong++;
                }
            }

            if (iLen <= 100)
            {
                frmMsg.label1.AutoSize = true;
                int n1 = frmMsg.label1.Width;
                frmMsg.label1.AutoSize = false;
                frmMsg.label1.Width = n1;
                // Short texts: 17 plus 11 per carriage return.
                frmMsg.label1.Height = 17 + (iSoLanXuongDong) * 11;
            }
            else
            {
                frmMsg.lblInvisible.Text = text.Substring(0, 100);
                frmMsg.label1.Width = frmMsg.lblInvisible.Width;
                if (frmMsg.label1.Width < 414) frmMsg.label1.Width = 414;
                frmMsg.label1.Height = 22 + iLen / 100 * 15 + iSoLanXuongDong * 2;
            }
            frmMsg.Width = frmMsg.label1.Width + 70;
            frmMsg.Height = frmMsg.label1.Height + 88;
            if (frmMsg.Height > 700)
            {
                frmMsg.Height = 700;
                frmMsg.label1.Height = 620;
            }
            frmMsg.PanelOKOnly.Visible = true;
            frmMsg.PanelYESNO.Visible = false;
            frmMsg.PanelOKOnly.Top = frmMsg.label1.Top + frmMsg.label1.Height + 10;
            // Centred without the 5-pixel shift used by the text-only overload.
            frmMsg.PanelOKOnly.Left = Convert.ToInt32(frmMsg.Width / 2) - Convert.ToInt32(frmMsg.PanelOKOnly.Width / 2);

            // With the flag set, both coordinates come from the current time's millisecond (0 to
            // 999), so they start out equal before clamping.
            if (isRandomPosition)
            {
                //Hàm bổ sung 13/12/2013 - Hiễn thị MessageBox ở vị trí ngẫu nhiên theo viền màn hình
                int rndHeight = DateTime.Now.Millisecond;
                int rndWidth = DateTime.Now.Millisecond;

                // Kiem tra vung hien thi MessageBox trong PC User
                if (rndHeight < 0) rndHeight = 0;
                // Clamps to the primary screen's working area minus 80 pixels vertically and 200
                // horizontally. Example: at millisecond 850 on a 1366 x 728 working area, the top
                // becomes 648 and the left stays 850.
                if (rndWidth < 0) rndWidth = 0;
                if (rndHeight > System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Height - 80) rndHeight = System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Height - 80;
                if (rndWidth > System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Width - 200) rndWidth = System.Windows.Forms.Screen.PrimaryScreen.WorkingArea.Width - 200;

                // The values go into the form's xTOP and xLEFT before ShowDialog; without the flag
                // this method does not set them.
                frmMsg.xTOP = rndHeight;
                frmMsg.xLEFT = rndWidth;
            }
            frmMsg.Size = new Size(frmMsg.Size.Width, frmMsg.Size.Height + 10);
            // The DialogResult is discarded, which is why this overload returns void.
            frmMsg.ShowDialog();
        }

        #endregion
    }
}
