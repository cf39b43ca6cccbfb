namespace BRAMEVIO
{
    partial class frmPrintOptions
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPrintOptions));
            this.chkFitToPageWidth = new BRAMEVIO.nCheckBox(this.components);
            this.lblTitle = new BRAMEVIO.nLabel(this.components);
            this.txtTitle = new BRAMEVIO.nTextBox(this.components);
            this.lblColumnsToPrint = new BRAMEVIO.nLabel(this.components);
            this.chklst = new System.Windows.Forms.CheckedListBox();
            this.nPanelRichText1 = new BRAMEVIO.nPanelRichText(this.components);
            this.btnIN = new BRAMEVIO.nButton(this.components);
            this.btnHUY = new BRAMEVIO.nButton(this.components);
            this.chkKHONGANG = new BRAMEVIO.nCheckBox(this.components);
            this.nPanelDecorating2 = new BRAMEVIO.nPanelDecorating(this.components);
            this.chkINHOA = new BRAMEVIO.nCheckBox(this.components);
            this.chkXUONGDONG = new BRAMEVIO.nCheckBox(this.components);
            this.txtCACDONG = new BRAMEVIO.nTextBox(this.components);
            this.nLabel1 = new BRAMEVIO.nLabel(this.components);
            this.pnelTIEUDE.SuspendLayout();
            this.nPanelRichText1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblTIEUDE
            // 
            this.lblTIEUDE.Size = new System.Drawing.Size(445, 26);
            this.lblTIEUDE.Text = "TUỲ CHỌN IN ẤN";
            // 
            // chkFitToPageWidth
            // 
            this.chkFitToPageWidth.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkFitToPageWidth.AutoSize = true;
            this.chkFitToPageWidth.BackColor = System.Drawing.Color.Transparent;
            this.chkFitToPageWidth.Checked = true;
            this.chkFitToPageWidth.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkFitToPageWidth.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkFitToPageWidth.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkFitToPageWidth.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chkFitToPageWidth.Location = new System.Drawing.Point(198, 247);
            this.chkFitToPageWidth.MàuChữ = true;
            this.chkFitToPageWidth.MàuNền = true;
            this.chkFitToPageWidth.Name = "chkFitToPageWidth";
            this.chkFitToPageWidth.Size = new System.Drawing.Size(172, 17);
            this.chkFitToPageWidth.TabIndex = 3;
            this.chkFitToPageWidth.Text = "Giãn trang in đều theo khổ giấy";
            this.chkFitToPageWidth.UseVisualStyleBackColor = false;
            this.chkFitToPageWidth.ViềnKiểu = true;
            // 
            // lblTitle
            // 
            this.lblTitle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTitle.AutoSize = true;
            this.lblTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTitle.Location = new System.Drawing.Point(195, 44);
            this.lblTitle.MàuChữ = true;
            this.lblTitle.MàuNền = true;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(82, 13);
            this.lblTitle.TabIndex = 20;
            this.lblTitle.Text = "Tiêu đề trang in";
            // 
            // txtTitle
            // 
            this.txtTitle.AcceptsReturn = true;
            this.txtTitle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.txtTitle.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTitle.CặpĐôiComboBox = null;
            this.txtTitle.CặpĐôiTênID = null;
            this.txtTitle.CặpĐôiTênVT = null;
            this.txtTitle.DanhSáchKýTựLạ = "~!@#$%^&*()?><|}{+_`:;\'-=\\[]";
            this.txtTitle.ĐộDàiTốiThiểu = 0;
            this.txtTitle.ĐổiMàu = true;
            this.txtTitle.ForeColor = System.Drawing.Color.Black;
            this.txtTitle.Format = null;
            this.txtTitle.KhóaDấuNháy = true;
            this.txtTitle.Location = new System.Drawing.Point(198, 60);
            this.txtTitle.MàuChữ = true;
            this.txtTitle.MàuNền = true;
            this.txtTitle.MởRộng_CaoĐộ = 30;
            this.txtTitle.Multiline = true;
            this.txtTitle.Name = "txtTitle";
            this.txtTitle.SốMax = new decimal(new int[] {
            276447232,
            23283,
            0,
            0});
            this.txtTitle.SốMin = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtTitle.Size = new System.Drawing.Size(244, 69);
            this.txtTitle.TabIndex = 0;
            this.txtTitle.ViềnKiểu = true;
            this.txtTitle.XâuNốiVàoSau = "";
            // 
            // lblColumnsToPrint
            // 
            this.lblColumnsToPrint.AutoSize = true;
            this.lblColumnsToPrint.BackColor = System.Drawing.Color.Transparent;
            this.lblColumnsToPrint.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblColumnsToPrint.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblColumnsToPrint.Location = new System.Drawing.Point(14, 44);
            this.lblColumnsToPrint.MàuChữ = true;
            this.lblColumnsToPrint.MàuNền = true;
            this.lblColumnsToPrint.Name = "lblColumnsToPrint";
            this.lblColumnsToPrint.Size = new System.Drawing.Size(82, 13);
            this.lblColumnsToPrint.TabIndex = 17;
            this.lblColumnsToPrint.Text = "Chọn cột cần in";
            // 
            // chklst
            // 
            this.chklst.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.chklst.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.chklst.CheckOnClick = true;
            this.chklst.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chklst.FormattingEnabled = true;
            this.chklst.Location = new System.Drawing.Point(1, 1);
            this.chklst.Name = "chklst";
            this.chklst.Size = new System.Drawing.Size(173, 240);
            this.chklst.TabIndex = 0;
            this.chklst.SelectedValueChanged += new System.EventHandler(this.chklst_SelectedValueChanged);
            // 
            // nPanelRichText1
            // 
            this.nPanelRichText1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.nPanelRichText1.Controls.Add(this.chklst);
            this.nPanelRichText1.KiểuViềnMàuXám = true;
            this.nPanelRichText1.Location = new System.Drawing.Point(17, 60);
            this.nPanelRichText1.Name = "nPanelRichText1";
            this.nPanelRichText1.Size = new System.Drawing.Size(175, 242);
            this.nPanelRichText1.TabIndex = 0;
            this.nPanelRichText1.ViềnKiểu = true;
            // 
            // btnIN
            // 
            this.btnIN.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnIN.BackColor = System.Drawing.Color.Transparent;
            this.btnIN.CâuThôngBáoLỗi = "";
            this.btnIN.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnIN.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.btnIN.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnIN.Image = ((System.Drawing.Image)(resources.GetObject("btnIN.Image")));
            this.btnIN.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnIN.Location = new System.Drawing.Point(198, 276);
            this.btnIN.MàuChữ = true;
            this.btnIN.MàuNền = true;
            this.btnIN.Name = "btnIN";
            this.btnIN.PhạmViKiểmTra = null;
            this.btnIN.Size = new System.Drawing.Size(118, 25);
            this.btnIN.TabIndex = 5;
            this.btnIN.Text = "Xem Trang In";
            this.btnIN.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnIN.UseVisualStyleBackColor = true;
            this.btnIN.Viền = true;
            this.btnIN.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnHUY
            // 
            this.btnHUY.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnHUY.BackColor = System.Drawing.Color.Transparent;
            this.btnHUY.CâuThôngBáoLỗi = "";
            this.btnHUY.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHUY.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.btnHUY.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnHUY.Image = ((System.Drawing.Image)(resources.GetObject("btnHUY.Image")));
            this.btnHUY.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnHUY.Location = new System.Drawing.Point(324, 276);
            this.btnHUY.MàuChữ = true;
            this.btnHUY.MàuNền = true;
            this.btnHUY.Name = "btnHUY";
            this.btnHUY.PhạmViKiểmTra = null;
            this.btnHUY.Size = new System.Drawing.Size(118, 25);
            this.btnHUY.TabIndex = 6;
            this.btnHUY.Text = "Đóng Cửa Sổ";
            this.btnHUY.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnHUY.UseVisualStyleBackColor = true;
            this.btnHUY.Viền = true;
            this.btnHUY.Click += new System.EventHandler(this.btnHUY_Click);
            // 
            // chkKHONGANG
            // 
            this.chkKHONGANG.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkKHONGANG.AutoSize = true;
            this.chkKHONGANG.BackColor = System.Drawing.Color.Transparent;
            this.chkKHONGANG.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkKHONGANG.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkKHONGANG.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chkKHONGANG.Location = new System.Drawing.Point(198, 224);
            this.chkKHONGANG.MàuChữ = true;
            this.chkKHONGANG.MàuNền = true;
            this.chkKHONGANG.Name = "chkKHONGANG";
            this.chkKHONGANG.Size = new System.Drawing.Size(108, 17);
            this.chkKHONGANG.TabIndex = 4;
            this.chkKHONGANG.Text = "In khổ giấy ngang";
            this.chkKHONGANG.UseVisualStyleBackColor = false;
            this.chkKHONGANG.ViềnKiểu = true;
            // 
            // nPanelDecorating2
            // 
            this.nPanelDecorating2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.nPanelDecorating2.BackColor = System.Drawing.Color.Gainsboro;
            this.nPanelDecorating2.KẻViềnTrênDưới = true;
            this.nPanelDecorating2.Location = new System.Drawing.Point(-4, 321);
            this.nPanelDecorating2.MàuNền = true;
            this.nPanelDecorating2.Name = "nPanelDecorating2";
            this.nPanelDecorating2.Size = new System.Drawing.Size(470, 12);
            this.nPanelDecorating2.TabIndex = 33;
            // 
            // chkINHOA
            // 
            this.chkINHOA.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkINHOA.AutoSize = true;
            this.chkINHOA.BackColor = System.Drawing.Color.Transparent;
            this.chkINHOA.Checked = true;
            this.chkINHOA.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkINHOA.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkINHOA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkINHOA.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chkINHOA.Location = new System.Drawing.Point(198, 178);
            this.chkINHOA.MàuChữ = true;
            this.chkINHOA.MàuNền = true;
            this.chkINHOA.Name = "chkINHOA";
            this.chkINHOA.Size = new System.Drawing.Size(159, 17);
            this.chkINHOA.TabIndex = 1;
            this.chkINHOA.Text = "In tiêu đề thành chữ IN HOA";
            this.chkINHOA.UseVisualStyleBackColor = false;
            this.chkINHOA.ViềnKiểu = true;
            // 
            // chkXUONGDONG
            // 
            this.chkXUONGDONG.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkXUONGDONG.AutoSize = true;
            this.chkXUONGDONG.BackColor = System.Drawing.Color.Transparent;
            this.chkXUONGDONG.Checked = true;
            this.chkXUONGDONG.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkXUONGDONG.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkXUONGDONG.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkXUONGDONG.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chkXUONGDONG.Location = new System.Drawing.Point(198, 201);
            this.chkXUONGDONG.MàuChữ = true;
            this.chkXUONGDONG.MàuNền = true;
            this.chkXUONGDONG.Name = "chkXUONGDONG";
            this.chkXUONGDONG.Size = new System.Drawing.Size(172, 17);
            this.chkXUONGDONG.TabIndex = 2;
            this.chkXUONGDONG.Text = "Xuống dòng mỗi cấp tên đơn vị";
            this.chkXUONGDONG.UseVisualStyleBackColor = false;
            this.chkXUONGDONG.ViềnKiểu = true;
            // 
            // txtCACDONG
            // 
            this.txtCACDONG.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.txtCACDONG.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtCACDONG.CặpĐôiComboBox = null;
            this.txtCACDONG.CặpĐôiTênID = null;
            this.txtCACDONG.CặpĐôiTênVT = null;
            this.txtCACDONG.DanhSáchKýTựLạ = "~!@#$%^&*()?><|}{+_`:;\'-=\\[]";
            this.txtCACDONG.ĐộDàiTốiThiểu = 0;
            this.txtCACDONG.ĐổiMàu = true;
            this.txtCACDONG.ForeColor = System.Drawing.Color.Black;
            this.txtCACDONG.Format = null;
            this.txtCACDONG.KhóaDấuNháy = true;
            this.txtCACDONG.Location = new System.Drawing.Point(198, 152);
            this.txtCACDONG.MàuChữ = true;
            this.txtCACDONG.MàuNền = true;
            this.txtCACDONG.MởRộng_CaoĐộ = 30;
            this.txtCACDONG.Name = "txtCACDONG";
            this.txtCACDONG.SốMax = new decimal(new int[] {
            276447232,
            23283,
            0,
            0});
            this.txtCACDONG.SốMin = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtCACDONG.Size = new System.Drawing.Size(244, 20);
            this.txtCACDONG.TabIndex = 34;
            this.txtCACDONG.ViềnKiểu = true;
            this.txtCACDONG.XâuNốiVàoSau = "";
            // 
            // nLabel1
            // 
            this.nLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.nLabel1.AutoSize = true;
            this.nLabel1.BackColor = System.Drawing.Color.Transparent;
            this.nLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nLabel1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.nLabel1.Location = new System.Drawing.Point(195, 136);
            this.nLabel1.MàuChữ = true;
            this.nLabel1.MàuNền = true;
            this.nLabel1.Name = "nLabel1";
            this.nLabel1.Size = new System.Drawing.Size(101, 13);
            this.nLabel1.TabIndex = 20;
            this.nLabel1.Text = "Chỉ in các dòng sau";
            // 
            // frmPrintOptions
            // 
            this.AcceptButton = this.btnIN;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(459, 345);
            this.Controls.Add(this.txtCACDONG);
            this.Controls.Add(this.nPanelDecorating2);
            this.Controls.Add(this.nPanelRichText1);
            this.Controls.Add(this.lblColumnsToPrint);
            this.Controls.Add(this.btnHUY);
            this.Controls.Add(this.txtTitle);
            this.Controls.Add(this.nLabel1);
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.btnIN);
            this.Controls.Add(this.chkFitToPageWidth);
            this.Controls.Add(this.chkXUONGDONG);
            this.Controls.Add(this.chkINHOA);
            this.Controls.Add(this.chkKHONGANG);
            this.HiểnThịTiêuĐề = true;
            this.MàuNền = true;
            this.Name = "frmPrintOptions";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Print Options";
            this.Load += new System.EventHandler(this.PrintOtions_Load);
            this.Controls.SetChildIndex(this.pnelTIEUDE, 0);
            this.Controls.SetChildIndex(this.chkKHONGANG, 0);
            this.Controls.SetChildIndex(this.chkINHOA, 0);
            this.Controls.SetChildIndex(this.chkXUONGDONG, 0);
            this.Controls.SetChildIndex(this.chkFitToPageWidth, 0);
            this.Controls.SetChildIndex(this.btnIN, 0);
            this.Controls.SetChildIndex(this.lblTitle, 0);
            this.Controls.SetChildIndex(this.nLabel1, 0);
            this.Controls.SetChildIndex(this.txtTitle, 0);
            this.Controls.SetChildIndex(this.btnHUY, 0);
            this.Controls.SetChildIndex(this.lblColumnsToPrint, 0);
            this.Controls.SetChildIndex(this.nPanelRichText1, 0);
            this.Controls.SetChildIndex(this.btnESCAPE, 0);
            this.Controls.SetChildIndex(this.nPanelDecorating2, 0);
            this.Controls.SetChildIndex(this.txtCACDONG, 0);
            this.pnelTIEUDE.ResumeLayout(false);
            this.nPanelRichText1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        internal nCheckBox chkFitToPageWidth;
        internal nLabel lblTitle;
        internal nTextBox txtTitle;
        internal nLabel lblColumnsToPrint;
        internal System.Windows.Forms.CheckedListBox chklst;
        private nPanelRichText nPanelRichText1;
        private nButton btnIN;
        private nButton btnHUY;
        internal nCheckBox chkKHONGANG;
        private nPanelDecorating nPanelDecorating2;
        internal nCheckBox chkINHOA;
        internal nCheckBox chkXUONGDONG;
        internal nLabel nLabel1;
        public nTextBox txtCACDONG;
    }
}
