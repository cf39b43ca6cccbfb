namespace BRAMEVIO
{
    partial class frmFeedback
    {
        private System.ComponentModel.IContainer components = null;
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
            this.panel1 = new System.Windows.Forms.Panel();
            this.nLabel2 = new BRAMEVIO.nLabel(this.components);
            this.txtNOIDUNG = new BRAMEVIO.nTextBox(this.components);
            this.nPanelDecorating1 = new BRAMEVIO.nPanelDecorating(this.components);
            this.btnKETTHUC = new BRAMEVIO.nButton(this.components);
            this.btnGHI = new BRAMEVIO.nButton(this.components);
            this.panel1.SuspendLayout();
            this.nPanelDecorating1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.txtNOIDUNG);
            this.panel1.Controls.Add(this.nLabel2);
            this.panel1.Location = new System.Drawing.Point(8, 32);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(418, 200);
            this.panel1.TabIndex = 0;
            // 
            // nLabel2
            // 
            this.nLabel2.AutoSize = true;
            this.nLabel2.BackColor = System.Drawing.Color.Transparent;
            this.nLabel2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.nLabel2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.nLabel2.Location = new System.Drawing.Point(6, 8);
            this.nLabel2.MàuChữ = true;
            this.nLabel2.MàuNền = true;
            this.nLabel2.Name = "nLabel2";
            this.nLabel2.Size = new System.Drawing.Size(260, 13);
            this.nLabel2.TabIndex = 0;
            this.nLabel2.Text = "Ý kiến đóng góp của bạn cho chương trình:";
            // 
            // txtNOIDUNG
            // 
            this.txtNOIDUNG.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.txtNOIDUNG.BẫyLỗiĐểTrống = true;
            this.txtNOIDUNG.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNOIDUNG.CặpĐôiComboBox = null;
            this.txtNOIDUNG.CặpĐôiTênID = null;
            this.txtNOIDUNG.CặpĐôiTênVT = null;
            this.txtNOIDUNG.ĐộDàiTốiThiểu = 0;
            this.txtNOIDUNG.ĐổiMàu = true;
            this.txtNOIDUNG.ForeColor = System.Drawing.Color.Black;
            this.txtNOIDUNG.Format = null;
            this.txtNOIDUNG.Location = new System.Drawing.Point(9, 28);
            this.txtNOIDUNG.MàuChữ = true;
            this.txtNOIDUNG.MàuNền = true;
            this.txtNOIDUNG.MaxLength = 4000;
            this.txtNOIDUNG.Multiline = true;
            this.txtNOIDUNG.Name = "txtNOIDUNG";
            this.txtNOIDUNG.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtNOIDUNG.Size = new System.Drawing.Size(400, 164);
            this.txtNOIDUNG.TabIndex = 1;
            this.txtNOIDUNG.ViềnKiểu = true;
            this.txtNOIDUNG.XâuNốiVàoSau = "";
            // 
            // nPanelDecorating1
            // 
            this.nPanelDecorating1.BackColor = System.Drawing.Color.Gainsboro;
            this.nPanelDecorating1.Controls.Add(this.btnKETTHUC);
            this.nPanelDecorating1.Controls.Add(this.btnGHI);
            this.nPanelDecorating1.KẻThêmViềnDọc = true;
            this.nPanelDecorating1.KẻViềnTrênDưới = true;
            this.nPanelDecorating1.Location = new System.Drawing.Point(8, 232);
            this.nPanelDecorating1.MàuNền = true;
            this.nPanelDecorating1.Name = "nPanelDecorating1";
            this.nPanelDecorating1.Size = new System.Drawing.Size(418, 32);
            this.nPanelDecorating1.TabIndex = 1;
            // 
            // btnKETTHUC
            // 
            this.btnKETTHUC.BackColor = System.Drawing.Color.CadetBlue;
            this.btnKETTHUC.CâuThôngBáoLỗi = "";
            this.btnKETTHUC.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKETTHUC.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btnKETTHUC.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnKETTHUC.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.btnKETTHUC.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnKETTHUC.Image = global::BRAMEVIO.Properties.Resources.cancel;
            this.btnKETTHUC.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnKETTHUC.Location = new System.Drawing.Point(212, 4);
            this.btnKETTHUC.MàuChữ = true;
            this.btnKETTHUC.MàuNền = true;
            this.btnKETTHUC.Name = "btnKETTHUC";
            this.btnKETTHUC.PhạmViKiểmTra = null;
            this.btnKETTHUC.Size = new System.Drawing.Size(90, 24);
            this.btnKETTHUC.TabIndex = 3;
            this.btnKETTHUC.Text = "Kết Thúc";
            this.btnKETTHUC.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnKETTHUC.UseVisualStyleBackColor = false;
            this.btnKETTHUC.Viền = true;
            this.btnKETTHUC.Click += new System.EventHandler(this.btnKETTHUC_Click);
            // 
            // btnGHI
            // 
            this.btnGHI.BackColor = System.Drawing.Color.CadetBlue;
            this.btnGHI.CâuThôngBáoLỗi = "Có lỗi trong quá trình kiểm tra dữ liệu, vui lòng kiểm tra lại!";
            this.btnGHI.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnGHI.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btnGHI.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnGHI.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.btnGHI.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnGHI.Image = global::BRAMEVIO.Properties.Resources.ok;
            this.btnGHI.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnGHI.KiểmTraĐiềuKiện = true;
            this.btnGHI.Location = new System.Drawing.Point(116, 4);
            this.btnGHI.MàuChữ = true;
            this.btnGHI.MàuNền = true;
            this.btnGHI.Name = "btnGHI";
            this.btnGHI.PhạmViKiểmTra = this.panel1;
            this.btnGHI.Size = new System.Drawing.Size(90, 24);
            this.btnGHI.TabIndex = 2;
            this.btnGHI.Text = "Gửi";
            this.btnGHI.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnGHI.UseVisualStyleBackColor = false;
            this.btnGHI.Viền = true;
            this.btnGHI.Click += new System.EventHandler(this.btnGHI_Click);
            // 
            // frmFeedback
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnKETTHUC;
            this.ClientSize = new System.Drawing.Size(434, 272);
            this.Controls.Add(this.nPanelDecorating1);
            this.Controls.Add(this.panel1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmFeedback";
            this.Text = "GÓP Ý";
            this.zBoxMaximize = false;
            this.zBoxMinimize = false;
            this.zResize = false;
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.nPanelDecorating1, 0);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.nPanelDecorating1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel panel1;
        private BRAMEVIO.nLabel nLabel2;
        private BRAMEVIO.nTextBox txtNOIDUNG;
        private BRAMEVIO.nPanelDecorating nPanelDecorating1;
        private BRAMEVIO.nButton btnKETTHUC;
        private BRAMEVIO.nButton btnGHI;
    }
}
