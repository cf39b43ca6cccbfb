namespace BRAMEVIO
{
    partial class frmHello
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmHello));
            this.tConnect1 = new System.Windows.Forms.Timer(this.components);
            this.tStartApp = new System.Windows.Forms.Timer(this.components);
            this.nPanel1 = new nPanel(this.components);
            this.NLabel1 = new nLabel(this.components);
            this.Pic = new System.Windows.Forms.PictureBox();
            this.nPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Pic)).BeginInit();
            this.SuspendLayout();
            // 
            // tConnect1
            // 
            this.tConnect1.Interval = 1000;
            // 
            // tStartApp
            // 
            this.tStartApp.Interval = 90;
            this.tStartApp.Tick += new System.EventHandler(this.tStartApp_Tick);
            // 
            // nPanel1
            // 
            this.nPanel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(126)))), ((int)(((byte)(202)))));
            this.nPanel1.Controls.Add(this.NLabel1);
            this.nPanel1.Controls.Add(this.Pic);
            this.nPanel1.CóViền = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nPanel1.CỡViền = 3;
            this.nPanel1.ForeColor = System.Drawing.Color.White;
            this.nPanel1.KiểuGradient = eLineNearGadient.Vertical;
            this.nPanel1.KiểuUốn = eCorner.TopRight_BottomLeft;
            this.nPanel1.Location = new System.Drawing.Point(4, 4);
            this.nPanel1.MàuNền1 = System.Drawing.Color.White;
            this.nPanel1.MàuNền2 = System.Drawing.Color.White;
            this.nPanel1.MàuViền = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.nPanel1.Name = "nPanel1";
            this.nPanel1.Size = new System.Drawing.Size(297, 120);
            this.nPanel1.TabIndex = 0;
            this.nPanel1.UốnGóc = 50;
            // 
            // NLabel1
            // 
            this.NLabel1.BackColor = System.Drawing.Color.Transparent;
            this.NLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NLabel1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(126)))), ((int)(((byte)(202)))));
            this.NLabel1.Location = new System.Drawing.Point(39, 101);
            this.NLabel1.Name = "NLabel1";
            this.NLabel1.Size = new System.Drawing.Size(225, 13);
            this.NLabel1.TabIndex = 3;
            this.NLabel1.Text = "...đang kết nối dữ liệu...";
            this.NLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Pic
            // 
            this.Pic.BackColor = System.Drawing.Color.Transparent;
            this.Pic.Image = global::BRAMEVIO.Properties.Resources.HuyHieu;
            this.Pic.Location = new System.Drawing.Point(110, 7);
            this.Pic.Name = "Pic";
            this.Pic.Size = new System.Drawing.Size(82, 90);
            this.Pic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.Pic.TabIndex = 0;
            this.Pic.TabStop = false;
            // 
            // frmHello
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(54)))), ((int)(((byte)(126)))), ((int)(((byte)(202)))));
            this.ClientSize = new System.Drawing.Size(305, 127);
            this.ControlBox = false;
            this.Controls.Add(this.nPanel1);
            this.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmHello";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Quản lý Đoàn viên";
            this.Load += new System.EventHandler(this.frmHello_Load);
            this.nPanel1.ResumeLayout(false);
            this.nPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Pic)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private nPanel nPanel1;
        private nLabel NLabel1;
        private System.Windows.Forms.Timer tConnect1;
        private System.Windows.Forms.Timer tStartApp;
        private System.Windows.Forms.PictureBox Pic;
    }
}
