namespace BRAMEVIO
{
    public partial class frmUpgrade
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lblTHONGBAO = new BRAMEVIO.nLabel(this.components);
            this.btnGHI = new BRAMEVIO.nButton(this.components);
            this.btnKETTHUC = new BRAMEVIO.nButton(this.components);
            this.SuspendLayout();
            // 
            // lblTHONGBAO
            // 
            this.lblTHONGBAO.BackColor = System.Drawing.Color.Transparent;
            this.lblTHONGBAO.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblTHONGBAO.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTHONGBAO.Location = new System.Drawing.Point(20, 44);
            this.lblTHONGBAO.MàuChữ = true;
            this.lblTHONGBAO.MàuNền = true;
            this.lblTHONGBAO.Name = "lblTHONGBAO";
            this.lblTHONGBAO.Size = new System.Drawing.Size(376, 60);
            this.lblTHONGBAO.TabIndex = 0;
            this.lblTHONGBAO.Text = "";
            // 
            // btnGHI
            // 
            this.btnGHI.BackColor = System.Drawing.Color.CadetBlue;
            this.btnGHI.CâuThôngBáoLỗi = "";
            this.btnGHI.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnGHI.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btnGHI.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnGHI.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.btnGHI.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnGHI.Image = global::BRAMEVIO.Properties.Resources.ok;
            this.btnGHI.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnGHI.Location = new System.Drawing.Point(114, 112);
            this.btnGHI.MàuChữ = true;
            this.btnGHI.MàuNền = true;
            this.btnGHI.Name = "btnGHI";
            this.btnGHI.PhạmViKiểmTra = null;
            this.btnGHI.Size = new System.Drawing.Size(90, 24);
            this.btnGHI.TabIndex = 1;
            this.btnGHI.Text = "Nâng Cấp";
            this.btnGHI.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnGHI.UseVisualStyleBackColor = false;
            this.btnGHI.Viền = true;
            this.btnGHI.Click += new System.EventHandler(this.btnGHI_Click);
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
            this.btnKETTHUC.Location = new System.Drawing.Point(210, 112);
            this.btnKETTHUC.MàuChữ = true;
            this.btnKETTHUC.MàuNền = true;
            this.btnKETTHUC.Name = "btnKETTHUC";
            this.btnKETTHUC.PhạmViKiểmTra = null;
            this.btnKETTHUC.Size = new System.Drawing.Size(90, 24);
            this.btnKETTHUC.TabIndex = 2;
            this.btnKETTHUC.Text = "Kết Thúc";
            this.btnKETTHUC.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnKETTHUC.UseVisualStyleBackColor = false;
            this.btnKETTHUC.Viền = true;
            this.btnKETTHUC.Click += new System.EventHandler(this.btnKETTHUC_Click);
            // 
            // frmUpgrade
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(416, 150);
            this.Controls.Add(this.btnKETTHUC);
            this.Controls.Add(this.btnGHI);
            this.Controls.Add(this.lblTHONGBAO);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmUpgrade";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "NÂNG CẤP PHIÊN BẢN";
            this.zBoxMaximize = false;
            this.zBoxMinimize = false;
            this.zResize = false;
            this.Load += new System.EventHandler(this.frmUpgrade_Load);
            this.Controls.SetChildIndex(this.lblTHONGBAO, 0);
            this.Controls.SetChildIndex(this.btnGHI, 0);
            this.Controls.SetChildIndex(this.btnKETTHUC, 0);
            this.ResumeLayout(false);

        }
        private nLabel lblTHONGBAO;
        private nButton btnGHI;
        private nButton btnKETTHUC;
    }
}
