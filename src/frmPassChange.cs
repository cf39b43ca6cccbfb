/*
 * Shows and saves the current account's contact name, phone and email, and optionally changes its
 * login password. The constructor loads one DAT_UNION record by Qk.Settings.objUNI.UNION_ID. Load
 * copies its contact fields into the text boxes. Accept writes the fields back and calls UPDATE.
 * The password is checked and replaced only when the old-password box holds text.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace BRAMEVIO
{
    public class frmPassChange : xForm
    {
        DAT_UNION user = null;
        private nTextBox txtOldPass;
        private nLabel nLabel2;
        private nTextBox txtPass1;
        private nLabel nLabel3;
        private nTextBox txtPass2;
        private nLabel nLabel4;
        private nButton btnGHI;
        private System.ComponentModel.IContainer components = null;
        private nTextBox txtCONTACT_NAME;
        private nTextBox txtCONTACT_PHONE;
        private nLabel nLabel1;
        private nLabel nLabel5;
        private nTextBox txtCONTACT_MAIL;
        private nLabel nLabel6;
        private nButton btnCancel;
        private xPanelBorder xPanelBorder1;

        public frmPassChange()
        {
            InitializeComponent();
            // Loaded once per form instance; both Load and the accept handler work on this same
            // object.
            user = new DAT_UNION(Qk.Settings.objUNI.UNION_ID);            
        }

        private void btnGHI_Click(object sender, EventArgs e)
        {           
            // With the old-password box blank, password handling is skipped and only the contact
            // fields are saved.
            if (txtOldPass.Text.Trim() != "")
            {
                if (txtPass1.Text.Trim() != txtPass2.Text.Trim())
                {
                    clsMx.Show("Hai mật khẩu không giống nhau, xin vui lòng kiểm tra lại!", eAlertType.CanhBao);
                    return;
                }

                // The stored hash is compared with the MD5 of the untrimmed input, while the match
                // check above compares trimmed text.
                if (user.UNION_LOGIN_PASS != clsSecurity.GetMD5(txtOldPass.Text))
                {
                    clsMx.Show("Mật khẩu cũ nhập không đúng, xin vui lòng kiểm tra lại!", eAlertType.CanhBao);
                    return;
                }

                // Example: old password correct and both new boxes "  " gives equal trimmed text
                // that is empty, so the hash stays unchanged and the contact fields are still
                // saved.
                if (txtPass1.Text.Trim() != "")
                    user.UNION_LOGIN_PASS = clsSecurity.GetMD5(txtPass1.Text);
                                                
            }

            user.UNION_CONTACT_NAME = txtCONTACT_NAME.Text;
            user.UNION_CONTACT_PHONE = txtCONTACT_PHONE.Text;
            user.UNION_CONTACT_MAIL = txtCONTACT_MAIL.Text;
            user.UPDATE();
            clsMx.Show("Lưu thông tin thành công!", eAlertType.ThongTin);
        }

        private void frmPassChange_Load(object sender, EventArgs e)
        {
            txtCONTACT_MAIL.Text = user.UNION_CONTACT_MAIL;
            txtCONTACT_NAME.Text = user.UNION_CONTACT_NAME;
            txtCONTACT_PHONE.Text = user.UNION_CONTACT_PHONE;

        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPassChange));
            this.txtOldPass = new BRAMEVIO.nTextBox(this.components);
            this.nLabel2 = new BRAMEVIO.nLabel(this.components);
            this.txtPass1 = new BRAMEVIO.nTextBox(this.components);
            this.nLabel3 = new BRAMEVIO.nLabel(this.components);
            this.txtPass2 = new BRAMEVIO.nTextBox(this.components);
            this.nLabel4 = new BRAMEVIO.nLabel(this.components);
            this.btnGHI = new BRAMEVIO.nButton(this.components);
            this.xPanelBorder1 = new BRAMEVIO.xPanelBorder();
            this.txtCONTACT_NAME = new BRAMEVIO.nTextBox(this.components);
            this.nLabel6 = new BRAMEVIO.nLabel(this.components);
            this.txtCONTACT_PHONE = new BRAMEVIO.nTextBox(this.components);
            this.txtCONTACT_MAIL = new BRAMEVIO.nTextBox(this.components);
            this.nLabel1 = new BRAMEVIO.nLabel(this.components);
            this.nLabel5 = new BRAMEVIO.nLabel(this.components);
            this.btnCancel = new BRAMEVIO.nButton(this.components);
            this.xPanelBorder1.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtOldPass
            // 
            this.txtOldPass.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.txtOldPass.BẫyLỗiViếtCách = true;
            this.txtOldPass.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtOldPass.CặpĐôiComboBox = null;
            this.txtOldPass.CặpĐôiTênID = null;
            this.txtOldPass.CặpĐôiTênVT = null;
            this.txtOldPass.DanhSáchKýTựLạ = "~!@#$%^&*()?><|}{+_`:;\'-=\\[]";
            this.txtOldPass.ĐộDàiTốiThiểu = 0;
            this.txtOldPass.ĐổiMàu = true;
            this.txtOldPass.ForeColor = System.Drawing.Color.Black;
            this.txtOldPass.Format = null;
            this.txtOldPass.KhóaDấuNháy = true;
            this.txtOldPass.Location = new System.Drawing.Point(115, 22);
            this.txtOldPass.MàuChữ = true;
            this.txtOldPass.MàuNền = true;
            this.txtOldPass.MaxLength = 50;
            this.txtOldPass.MởRộng_CaoĐộ = 30;
            this.txtOldPass.Name = "txtOldPass";
            this.txtOldPass.PasswordChar = '*';
            this.txtOldPass.Size = new System.Drawing.Size(237, 20);
            this.txtOldPass.SốMax = new decimal(new int[] {
            276447232,
            23283,
            0,
            0});
            this.txtOldPass.SốMin = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtOldPass.TabIndex = 0;
            this.txtOldPass.ViềnKiểu = true;
            this.txtOldPass.XâuNốiVàoSau = "";
            // 
            // nLabel2
            // 
            this.nLabel2.BackColor = System.Drawing.Color.Transparent;
            this.nLabel2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.nLabel2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.nLabel2.Location = new System.Drawing.Point(6, 22);
            this.nLabel2.MàuChữ = true;
            this.nLabel2.MàuNền = true;
            this.nLabel2.Name = "nLabel2";
            this.nLabel2.Size = new System.Drawing.Size(103, 20);
            this.nLabel2.TabIndex = 1;
            this.nLabel2.Text = "Mật khẩu cũ:";
            this.nLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtPass1
            // 
            this.txtPass1.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.txtPass1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtPass1.CặpĐôiComboBox = null;
            this.txtPass1.CặpĐôiTênID = null;
            this.txtPass1.CặpĐôiTênVT = null;
            this.txtPass1.DanhSáchKýTựLạ = "~!@#$%^&*()?><|}{+_`:;\'-=\\[]";
            this.txtPass1.ĐộDàiTốiThiểu = 0;
            this.txtPass1.ĐổiMàu = true;
            this.txtPass1.ForeColor = System.Drawing.Color.Black;
            this.txtPass1.Format = null;
            this.txtPass1.KhóaDấuNháy = true;
            this.txtPass1.Location = new System.Drawing.Point(115, 48);
            this.txtPass1.MàuChữ = true;
            this.txtPass1.MàuNền = true;
            this.txtPass1.MaxLength = 50;
            this.txtPass1.MởRộng_CaoĐộ = 30;
            this.txtPass1.Name = "txtPass1";
            this.txtPass1.PasswordChar = '*';
            this.txtPass1.Size = new System.Drawing.Size(237, 20);
            this.txtPass1.SốMax = new decimal(new int[] {
            276447232,
            23283,
            0,
            0});
            this.txtPass1.SốMin = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtPass1.TabIndex = 1;
            this.txtPass1.ViềnKiểu = true;
            this.txtPass1.XâuNốiVàoSau = "";
            // 
            // nLabel3
            // 
            this.nLabel3.BackColor = System.Drawing.Color.Transparent;
            this.nLabel3.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.nLabel3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.nLabel3.Location = new System.Drawing.Point(6, 48);
            this.nLabel3.MàuChữ = true;
            this.nLabel3.MàuNền = true;
            this.nLabel3.Name = "nLabel3";
            this.nLabel3.Size = new System.Drawing.Size(103, 20);
            this.nLabel3.TabIndex = 2;
            this.nLabel3.Text = "Mật khẩu mới:";
            this.nLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtPass2
            // 
            this.txtPass2.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.txtPass2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtPass2.CặpĐôiComboBox = null;
            this.txtPass2.CặpĐôiTênID = null;
            this.txtPass2.CặpĐôiTênVT = null;
            this.txtPass2.DanhSáchKýTựLạ = "~!@#$%^&*()?><|}{+_`:;\'-=\\[]";
            this.txtPass2.ĐộDàiTốiThiểu = 0;
            this.txtPass2.ĐổiMàu = true;
            this.txtPass2.ForeColor = System.Drawing.Color.Black;
            this.txtPass2.Format = null;
            this.txtPass2.KhóaDấuNháy = true;
            this.txtPass2.Location = new System.Drawing.Point(115, 74);
            this.txtPass2.MàuChữ = true;
            this.txtPass2.MàuNền = true;
            this.txtPass2.MaxLength = 50;
            this.txtPass2.MởRộng_CaoĐộ = 30;
            this.txtPass2.Name = "txtPass2";
            this.txtPass2.PasswordChar = '*';
            this.txtPass2.Size = new System.Drawing.Size(237, 20);
            this.txtPass2.SốMax = new decimal(new int[] {
            276447232,
            23283,
            0,
            0});
            this.txtPass2.SốMin = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtPass2.TabIndex = 2;
            this.txtPass2.ViềnKiểu = true;
            this.txtPass2.XâuNốiVàoSau = "";
            // 
            // nLabel4
            // 
            this.nLabel4.BackColor = System.Drawing.Color.Transparent;
            this.nLabel4.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.nLabel4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.nLabel4.Location = new System.Drawing.Point(6, 74);
            this.nLabel4.MàuChữ = true;
            this.nLabel4.MàuNền = true;
            this.nLabel4.Name = "nLabel4";
            this.nLabel4.Size = new System.Drawing.Size(103, 20);
            this.nLabel4.TabIndex = 3;
            this.nLabel4.Text = "Xác nhận lần nữa:";
            this.nLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btnGHI
            // 
            this.btnGHI.BackColor = System.Drawing.Color.CadetBlue;
            this.btnGHI.CâuThôngBáoLỗi = "Có lỗi trong quá trình kiểm tra dữ liệu, vui lòng kiểm tra lại!";
            this.btnGHI.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnGHI.ĐộCao = true;
            this.btnGHI.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btnGHI.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnGHI.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.btnGHI.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnGHI.Image = ((System.Drawing.Image)(resources.GetObject("btnGHI.Image")));
            this.btnGHI.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnGHI.KiểmTraĐiềuKiện = true;
            this.btnGHI.Location = new System.Drawing.Point(103, 247);
            this.btnGHI.MàuChữ = true;
            this.btnGHI.MàuNền = true;
            this.btnGHI.Name = "btnGHI";
            this.btnGHI.PhạmViKiểmTra = this.xPanelBorder1;
            this.btnGHI.Size = new System.Drawing.Size(85, 28);
            this.btnGHI.TabIndex = 6;
            this.btnGHI.Tag = "Add";
            this.btnGHI.Text = "Đồng Ý";
            this.btnGHI.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
            this.btnGHI.UseVisualStyleBackColor = false;
            this.btnGHI.Viền = true;
            this.btnGHI.Click += new System.EventHandler(this.btnGHI_Click);
            // 
            // xPanelBorder1
            // 
            this.xPanelBorder1.Controls.Add(this.nLabel2);
            this.xPanelBorder1.Controls.Add(this.txtOldPass);
            this.xPanelBorder1.Controls.Add(this.txtCONTACT_NAME);
            this.xPanelBorder1.Controls.Add(this.nLabel6);
            this.xPanelBorder1.Controls.Add(this.txtPass1);
            this.xPanelBorder1.Controls.Add(this.nLabel4);
            this.xPanelBorder1.Controls.Add(this.txtCONTACT_PHONE);
            this.xPanelBorder1.Controls.Add(this.txtCONTACT_MAIL);
            this.xPanelBorder1.Controls.Add(this.nLabel1);
            this.xPanelBorder1.Controls.Add(this.txtPass2);
            this.xPanelBorder1.Controls.Add(this.nLabel3);
            this.xPanelBorder1.Controls.Add(this.nLabel5);
            this.xPanelBorder1.Dock = System.Windows.Forms.DockStyle.Top;
            this.xPanelBorder1.Location = new System.Drawing.Point(9, 33);
            this.xPanelBorder1.Name = "xPanelBorder1";
            this.xPanelBorder1.Padding = new System.Windows.Forms.Padding(6);
            this.xPanelBorder1.Size = new System.Drawing.Size(368, 208);
            this.xPanelBorder1.TabIndex = 8;
            this.xPanelBorder1.zBackgroundColor = System.Drawing.Color.White;
            this.xPanelBorder1.zBackgroundColorHover = System.Drawing.Color.White;
            this.xPanelBorder1.zBorderWidth = new System.Windows.Forms.Padding(1);
            this.xPanelBorder1.zMargin = new System.Windows.Forms.Padding(5);
            // 
            // txtCONTACT_NAME
            // 
            this.txtCONTACT_NAME.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.txtCONTACT_NAME.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtCONTACT_NAME.CặpĐôiComboBox = null;
            this.txtCONTACT_NAME.CặpĐôiTênID = null;
            this.txtCONTACT_NAME.CặpĐôiTênVT = null;
            this.txtCONTACT_NAME.DanhSáchKýTựLạ = "~!@#$%^&*()?><|}{+_`:;\'-=\\[]";
            this.txtCONTACT_NAME.ĐộDàiTốiThiểu = 0;
            this.txtCONTACT_NAME.ĐổiMàu = true;
            this.txtCONTACT_NAME.ForeColor = System.Drawing.Color.Black;
            this.txtCONTACT_NAME.Format = null;
            this.txtCONTACT_NAME.KhóaDấuNháy = true;
            this.txtCONTACT_NAME.Location = new System.Drawing.Point(115, 115);
            this.txtCONTACT_NAME.MàuChữ = true;
            this.txtCONTACT_NAME.MàuNền = true;
            this.txtCONTACT_NAME.MaxLength = 50;
            this.txtCONTACT_NAME.MởRộng_CaoĐộ = 30;
            this.txtCONTACT_NAME.Name = "txtCONTACT_NAME";
            this.txtCONTACT_NAME.Size = new System.Drawing.Size(237, 20);
            this.txtCONTACT_NAME.SốMax = new decimal(new int[] {
            276447232,
            23283,
            0,
            0});
            this.txtCONTACT_NAME.SốMin = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtCONTACT_NAME.TabIndex = 3;
            this.txtCONTACT_NAME.ViềnKiểu = true;
            this.txtCONTACT_NAME.XâuNốiVàoSau = "";
            // 
            // nLabel6
            // 
            this.nLabel6.BackColor = System.Drawing.Color.Transparent;
            this.nLabel6.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.nLabel6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.nLabel6.Location = new System.Drawing.Point(6, 167);
            this.nLabel6.MàuChữ = true;
            this.nLabel6.MàuNền = true;
            this.nLabel6.Name = "nLabel6";
            this.nLabel6.Size = new System.Drawing.Size(103, 20);
            this.nLabel6.TabIndex = 3;
            this.nLabel6.Text = "Email:";
            this.nLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtCONTACT_PHONE
            // 
            this.txtCONTACT_PHONE.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.txtCONTACT_PHONE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtCONTACT_PHONE.CặpĐôiComboBox = null;
            this.txtCONTACT_PHONE.CặpĐôiTênID = null;
            this.txtCONTACT_PHONE.CặpĐôiTênVT = null;
            this.txtCONTACT_PHONE.DanhSáchKýTựLạ = "~!@#$%^&*()?><|}{+_`:;\'-=\\[]";
            this.txtCONTACT_PHONE.ĐộDàiTốiThiểu = 0;
            this.txtCONTACT_PHONE.ĐổiMàu = true;
            this.txtCONTACT_PHONE.ForeColor = System.Drawing.Color.Black;
            this.txtCONTACT_PHONE.Format = null;
            this.txtCONTACT_PHONE.KhóaDấuNháy = true;
            this.txtCONTACT_PHONE.Location = new System.Drawing.Point(115, 141);
            this.txtCONTACT_PHONE.MàuChữ = true;
            this.txtCONTACT_PHONE.MàuNền = true;
            this.txtCONTACT_PHONE.MaxLength = 50;
            this.txtCONTACT_PHONE.MởRộng_CaoĐộ = 30;
            this.txtCONTACT_PHONE.Name = "txtCONTACT_PHONE";
            this.txtCONTACT_PHONE.Size = new System.Drawing.Size(237, 20);
            this.txtCONTACT_PHONE.SốMax = new decimal(new int[] {
            276447232,
            23283,
            0,
            0});
            this.txtCONTACT_PHONE.SốMin = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtCONTACT_PHONE.TabIndex = 4;
            this.txtCONTACT_PHONE.ViềnKiểu = true;
            this.txtCONTACT_PHONE.XâuNốiVàoSau = "";
            // 
            // txtCONTACT_MAIL
            // 
            this.txtCONTACT_MAIL.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.txtCONTACT_MAIL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtCONTACT_MAIL.CặpĐôiComboBox = null;
            this.txtCONTACT_MAIL.CặpĐôiTênID = null;
            this.txtCONTACT_MAIL.CặpĐôiTênVT = null;
            this.txtCONTACT_MAIL.DanhSáchKýTựLạ = "~!@#$%^&*()?><|}{+_`:;\'-=\\[]";
            this.txtCONTACT_MAIL.ĐộDàiTốiThiểu = 0;
            this.txtCONTACT_MAIL.ĐổiMàu = true;
            this.txtCONTACT_MAIL.ForeColor = System.Drawing.Color.Black;
            this.txtCONTACT_MAIL.Format = null;
            this.txtCONTACT_MAIL.KhóaDấuNháy = true;
            this.txtCONTACT_MAIL.Location = new System.Drawing.Point(115, 167);
            this.txtCONTACT_MAIL.MàuChữ = true;
            this.txtCONTACT_MAIL.MàuNền = true;
            this.txtCONTACT_MAIL.MaxLength = 50;
            this.txtCONTACT_MAIL.MởRộng_CaoĐộ = 30;
            this.txtCONTACT_MAIL.Name = "txtCONTACT_MAIL";
            this.txtCONTACT_MAIL.Size = new System.Drawing.Size(237, 20);
            this.txtCONTACT_MAIL.SốMax = new decimal(new int[] {
            276447232,
            23283,
            0,
            0});
            this.txtCONTACT_MAIL.SốMin = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtCONTACT_MAIL.TabIndex = 5;
            this.txtCONTACT_MAIL.ViềnKiểu = true;
            this.txtCONTACT_MAIL.XâuNốiVàoSau = "";
            // 
            // nLabel1
            // 
            this.nLabel1.BackColor = System.Drawing.Color.Transparent;
            this.nLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.nLabel1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.nLabel1.Location = new System.Drawing.Point(6, 115);
            this.nLabel1.MàuChữ = true;
            this.nLabel1.MàuNền = true;
            this.nLabel1.Name = "nLabel1";
            this.nLabel1.Size = new System.Drawing.Size(103, 20);
            this.nLabel1.TabIndex = 1;
            this.nLabel1.Text = "Họ và tên:";
            this.nLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // nLabel5
            // 
            this.nLabel5.BackColor = System.Drawing.Color.Transparent;
            this.nLabel5.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.nLabel5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.nLabel5.Location = new System.Drawing.Point(6, 141);
            this.nLabel5.MàuChữ = true;
            this.nLabel5.MàuNền = true;
            this.nLabel5.Name = "nLabel5";
            this.nLabel5.Size = new System.Drawing.Size(103, 20);
            this.nLabel5.TabIndex = 2;
            this.nLabel5.Text = "Số điện thoại:";
            this.nLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btnCancel
            // 
            this.btnCancel.BackColor = System.Drawing.Color.CadetBlue;
            this.btnCancel.CâuThôngBáoLỗi = "Có lỗi trong quá trình kiểm tra dữ liệu, vui lòng kiểm tra lại!";
            this.btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.ĐộCao = true;
            this.btnCancel.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btnCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCancel.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.btnCancel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCancel.KiểmTraĐiềuKiện = true;
            this.btnCancel.Location = new System.Drawing.Point(199, 247);
            this.btnCancel.MàuChữ = true;
            this.btnCancel.MàuNền = true;
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.PhạmViKiểmTra = null;
            this.btnCancel.Size = new System.Drawing.Size(85, 28);
            this.btnCancel.TabIndex = 7;
            this.btnCancel.Tag = "Add";
            this.btnCancel.Text = "Hủy bỏ";
            this.btnCancel.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Viền = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // frmPassChange
            // 
            this.AcceptButton = this.btnGHI;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(386, 293);
            this.Controls.Add(this.xPanelBorder1);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnGHI);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmPassChange";
            this.Text = "HỒ SƠ CÁ NHÂN";
            this.zBoxMaximize = false;
            this.zBoxMinimize = false;
            this.zResize = false;
            this.Load += new System.EventHandler(this.frmPassChange_Load);
            this.Controls.SetChildIndex(this.btnGHI, 0);
            this.Controls.SetChildIndex(this.btnCancel, 0);
            this.Controls.SetChildIndex(this.xPanelBorder1, 0);
            this.xPanelBorder1.ResumeLayout(false);
            this.xPanelBorder1.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
