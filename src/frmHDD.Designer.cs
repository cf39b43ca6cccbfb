using System.Diagnostics;
using Microsoft.VisualBasic.CompilerServices;

namespace BRAMEVIO
{
    [DesignerGenerated()]
    public partial class frmHDD
    {
        // Form overrides dispose to clean up the component list.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmHDD));
            this.txtOldPass = new nTextBox(this.components);
            this.btnGHI = new nButton(this.components);
            this.btnKIEMTRA = new nButton(this.components);
            this.SuspendLayout();
            // 
            // txtOldPass
            // 
            this.txtOldPass.BackColor = System.Drawing.SystemColors.Control;
            this.txtOldPass.BẫyLỗiViếtCách = true;
            this.txtOldPass.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtOldPass.CặpĐôiComboBox = null;
            this.txtOldPass.CặpĐôiTênID = null;
            this.txtOldPass.CặpĐôiTênVT = null;
            this.txtOldPass.DanhSáchKýTựLạ = "~!@#$%^&*()?><|}{+_`:;\'-=\\[]";
            this.txtOldPass.ĐộDàiTốiThiểu = 0;
            this.txtOldPass.ĐổiMàu = true;
            this.txtOldPass.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.txtOldPass.ForeColor = System.Drawing.Color.Red;
            this.txtOldPass.Format = null;
            this.txtOldPass.KhóaDấuNháy = true;
            this.txtOldPass.Location = new System.Drawing.Point(36, 46);
            this.txtOldPass.MaxLength = 50;
            this.txtOldPass.MởRộng_CaoĐộ = 30;
            this.txtOldPass.Name = "txtOldPass";
            this.txtOldPass.ReadOnly = true;
            this.txtOldPass.Size = new System.Drawing.Size(314, 26);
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
            this.txtOldPass.Text = "test";
            this.txtOldPass.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtOldPass.ViềnKiểu = true;
            this.txtOldPass.XâuNốiVàoSau = "";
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
            this.btnGHI.KiểmTraĐiềuKiện = false;
            this.btnGHI.Location = new System.Drawing.Point(109, 83);
            this.btnGHI.MàuChữ = true;
            this.btnGHI.MàuNền = true;
            this.btnGHI.Name = "btnGHI";
            this.btnGHI.PhạmViKiểmTra = null;
            this.btnGHI.Size = new System.Drawing.Size(85, 25);
            this.btnGHI.TabIndex = 3;
            this.btnGHI.Tag = "Add";
            this.btnGHI.Text = "Gửi mã";
            this.btnGHI.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
            this.btnGHI.UseVisualStyleBackColor = false;
            this.btnGHI.Viền = true;
            this.btnGHI.Click += new System.EventHandler(this.btnGHI_Click);
            // 
            // btnKIEMTRA
            // 
            this.btnKIEMTRA.BackColor = System.Drawing.Color.CadetBlue;
            this.btnKIEMTRA.CâuThôngBáoLỗi = "Có lỗi trong quá trình kiểm tra dữ liệu, vui lòng kiểm tra lại!";
            this.btnKIEMTRA.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKIEMTRA.ĐộCao = true;
            this.btnKIEMTRA.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btnKIEMTRA.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnKIEMTRA.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.btnKIEMTRA.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnKIEMTRA.Image = ((System.Drawing.Image)(resources.GetObject("btnKIEMTRA.Image")));
            this.btnKIEMTRA.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnKIEMTRA.KiểmTraĐiềuKiện = false;
            this.btnKIEMTRA.Location = new System.Drawing.Point(205, 83);
            this.btnKIEMTRA.MàuChữ = true;
            this.btnKIEMTRA.MàuNền = true;
            this.btnKIEMTRA.Name = "btnKIEMTRA";
            this.btnKIEMTRA.PhạmViKiểmTra = null;
            this.btnKIEMTRA.Size = new System.Drawing.Size(85, 25);
            this.btnKIEMTRA.TabIndex = 4;
            this.btnKIEMTRA.Tag = "Add";
            this.btnKIEMTRA.Text = "Kiểm tra";
            this.btnKIEMTRA.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
            this.btnKIEMTRA.UseVisualStyleBackColor = false;
            this.btnKIEMTRA.Viền = true;
            this.btnKIEMTRA.Click += new System.EventHandler(this.btnKIEMTRA_Click);
            // 
            // frmHDD
            // 
            this.AcceptButton = this.btnGHI;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6.0F, 13.0F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(386, 126);
            this.Controls.Add(this.btnKIEMTRA);
            this.Controls.Add(this.btnGHI);
            this.Controls.Add(this.txtOldPass);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmHDD";
            this.Text = "ĐĂNG KÝ";
            this.zBoxMaximize = false;
            this.zBoxMinimize = false;
            this.zResize = false;
            this.Controls.SetChildIndex(this.txtOldPass, 0);
            this.Controls.SetChildIndex(this.btnGHI, 0);
            this.Controls.SetChildIndex(this.btnKIEMTRA, 0);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        private nTextBox txtOldPass;
        private nButton btnGHI;
        private nButton btnKIEMTRA;
    }
}
