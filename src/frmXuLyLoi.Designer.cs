namespace BRAMEVIO
{
    partial class frmXuLyLoi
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.lblErrorMessage = new System.Windows.Forms.Label();
            this.txtErrorMessage = new System.Windows.Forms.TextBox();
            this.lblGuiLine = new System.Windows.Forms.Label();
            this.txtGuiLine = new System.Windows.Forms.TextBox();
            this.btnDong = new nButton(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox1.Image = global::BRAMEVIO.Properties.Resources.stopx;
            this.pictureBox1.Location = new System.Drawing.Point(12, 12);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(32, 32);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            // 
            // lblErrorMessage
            // 
            this.lblErrorMessage.AutoSize = true;
            this.lblErrorMessage.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblErrorMessage.Location = new System.Drawing.Point(55, 12);
            this.lblErrorMessage.Name = "lblErrorMessage";
            this.lblErrorMessage.Size = new System.Drawing.Size(84, 13);
            this.lblErrorMessage.TabIndex = 1;
            this.lblErrorMessage.Text = "Nội dung lỗi:";
            // 
            // txtErrorMessage
            // 
            this.txtErrorMessage.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtErrorMessage.BackColor = System.Drawing.Color.White;
            this.txtErrorMessage.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtErrorMessage.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtErrorMessage.Location = new System.Drawing.Point(55, 30);
            this.txtErrorMessage.Multiline = true;
            this.txtErrorMessage.Name = "txtErrorMessage";
            this.txtErrorMessage.ReadOnly = true;
            this.txtErrorMessage.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtErrorMessage.Size = new System.Drawing.Size(453, 120);
            this.txtErrorMessage.TabIndex = 2;
            // 
            // lblGuiLine
            // 
            this.lblGuiLine.AutoSize = true;
            this.lblGuiLine.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGuiLine.Location = new System.Drawing.Point(55, 160);
            this.lblGuiLine.Name = "lblGuiLine";
            this.lblGuiLine.Size = new System.Drawing.Size(106, 13);
            this.lblGuiLine.TabIndex = 3;
            this.lblGuiLine.Text = "Hướng dẫn xử lý:";
            // 
            // txtGuiLine
            // 
            this.txtGuiLine.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtGuiLine.BackColor = System.Drawing.Color.White;
            this.txtGuiLine.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtGuiLine.Location = new System.Drawing.Point(55, 178);
            this.txtGuiLine.Multiline = true;
            this.txtGuiLine.Name = "txtGuiLine";
            this.txtGuiLine.ReadOnly = true;
            this.txtGuiLine.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtGuiLine.Size = new System.Drawing.Size(453, 150);
            this.txtGuiLine.TabIndex = 4;
            // 
            // btnDong
            // 
            this.btnDong.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDong.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnDong.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.btnDong.Image = global::BRAMEVIO.Properties.Resources.cancel;
            this.btnDong.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDong.Location = new System.Drawing.Point(423, 340);
            this.btnDong.Name = "btnDong";
            this.btnDong.Size = new System.Drawing.Size(85, 25);
            this.btnDong.TabIndex = 0;
            this.btnDong.Text = "Đóng";
            this.btnDong.UseVisualStyleBackColor = false;
            // 
            // frmXuLyLoi
            // 
            this.AcceptButton = this.btnDong;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnDong;
            this.ClientSize = new System.Drawing.Size(520, 377);
            this.Controls.Add(this.btnDong);
            this.Controls.Add(this.txtGuiLine);
            this.Controls.Add(this.lblGuiLine);
            this.Controls.Add(this.txtErrorMessage);
            this.Controls.Add(this.lblErrorMessage);
            this.Controls.Add(this.pictureBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmXuLyLoi";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "THÔNG BÁO LỖI";
            this.Load += new System.EventHandler(this.frmXuLyLoi_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label lblErrorMessage;
        private System.Windows.Forms.TextBox txtErrorMessage;
        private System.Windows.Forms.Label lblGuiLine;
        private System.Windows.Forms.TextBox txtGuiLine;
        public nButton btnDong;
    }
}
