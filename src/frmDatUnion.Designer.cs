namespace BRAMEVIO
{
    partial class frmDatUnion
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
            this.trvDonVi = new System.Windows.Forms.TreeView();
            this.ConTextXuLy = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.thêmĐơnVịToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sửaLạiThôngTinToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.xoáKhỏiHệThốngToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.nPanelDecorating1 = new BRAMEVIO.nPanelDecorating(this.components);
            this.btnKETTHUC = new BRAMEVIO.nButton(this.components);
            this.btnXOA = new BRAMEVIO.nButton(this.components);
            this.btnSUA = new BRAMEVIO.nButton(this.components);
            this.btnTHEM = new BRAMEVIO.nButton(this.components);
            this.panel2 = new System.Windows.Forms.Panel();
            this.ConTextXuLy.SuspendLayout();
            this.nPanelDecorating1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // trvDonVi
            // 
            this.trvDonVi.BackColor = System.Drawing.Color.White;
            this.trvDonVi.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.trvDonVi.ContextMenuStrip = this.ConTextXuLy;
            this.trvDonVi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.trvDonVi.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.trvDonVi.HideSelection = false;
            this.trvDonVi.ItemHeight = 22;
            this.trvDonVi.Location = new System.Drawing.Point(3, 3);
            this.trvDonVi.Name = "trvDonVi";
            this.trvDonVi.Size = new System.Drawing.Size(472, 494);
            this.trvDonVi.TabIndex = 0;
            this.trvDonVi.NodeMouseClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.trvDonVi_NodeMouseClick);
            this.trvDonVi.NodeMouseDoubleClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.trvDonVi_NodeMouseDoubleClick);
            // 
            // ConTextXuLy
            // 
            this.ConTextXuLy.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.thêmĐơnVịToolStripMenuItem,
            this.sửaLạiThôngTinToolStripMenuItem,
            this.toolStripSeparator1,
            this.xoáKhỏiHệThốngToolStripMenuItem});
            this.ConTextXuLy.Name = "contextMenuStrip1";
            this.ConTextXuLy.Size = new System.Drawing.Size(179, 76);
            // 
            // thêmĐơnVịToolStripMenuItem
            // 
            this.thêmĐơnVịToolStripMenuItem.Image = global::BRAMEVIO.Properties.Resources.edit_add;
            this.thêmĐơnVịToolStripMenuItem.Name = "thêmĐơnVịToolStripMenuItem";
            this.thêmĐơnVịToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.thêmĐơnVịToolStripMenuItem.Text = "&1- Thêm đơn vị";
            this.thêmĐơnVịToolStripMenuItem.Click += new System.EventHandler(this.btnTHEM_Click);
            // 
            // sửaLạiThôngTinToolStripMenuItem
            // 
            this.sửaLạiThôngTinToolStripMenuItem.Image = global::BRAMEVIO.Properties.Resources.edit;
            this.sửaLạiThôngTinToolStripMenuItem.Name = "sửaLạiThôngTinToolStripMenuItem";
            this.sửaLạiThôngTinToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.sửaLạiThôngTinToolStripMenuItem.Text = "&2- Sửa lại ";
            this.sửaLạiThôngTinToolStripMenuItem.Click += new System.EventHandler(this.btnSUA_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(175, 6);
            // 
            // xoáKhỏiHệThốngToolStripMenuItem
            // 
            this.xoáKhỏiHệThốngToolStripMenuItem.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.xoáKhỏiHệThốngToolStripMenuItem.Image = global::BRAMEVIO.Properties.Resources.cancel;
            this.xoáKhỏiHệThốngToolStripMenuItem.Name = "xoáKhỏiHệThốngToolStripMenuItem";
            this.xoáKhỏiHệThốngToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.xoáKhỏiHệThốngToolStripMenuItem.Text = "&3- Xoá bỏ";
            this.xoáKhỏiHệThốngToolStripMenuItem.Click += new System.EventHandler(this.btnXOA_Click);
            // 
            // nPanelDecorating1
            // 
            this.nPanelDecorating1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.nPanelDecorating1.BackColor = System.Drawing.Color.Gainsboro;
            this.nPanelDecorating1.Controls.Add(this.btnKETTHUC);
            this.nPanelDecorating1.Controls.Add(this.btnXOA);
            this.nPanelDecorating1.Controls.Add(this.btnSUA);
            this.nPanelDecorating1.Controls.Add(this.btnTHEM);
            this.nPanelDecorating1.KẻThêmViềnDọc = true;
            this.nPanelDecorating1.KẻViềnTrênDưới = true;
            this.nPanelDecorating1.Location = new System.Drawing.Point(8, 32);
            this.nPanelDecorating1.MàuNền = true;
            this.nPanelDecorating1.Name = "nPanelDecorating1";
            this.nPanelDecorating1.Size = new System.Drawing.Size(478, 32);
            this.nPanelDecorating1.TabIndex = 1;
            // 
            // btnKETTHUC
            // 
            this.btnKETTHUC.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnKETTHUC.BackColor = System.Drawing.Color.CadetBlue;
            this.btnKETTHUC.CâuThôngBáoLỗi = "";
            this.btnKETTHUC.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKETTHUC.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btnKETTHUC.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnKETTHUC.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.btnKETTHUC.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnKETTHUC.Image = global::BRAMEVIO.Properties.Resources.cancel;
            this.btnKETTHUC.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnKETTHUC.Location = new System.Drawing.Point(343, 4);
            this.btnKETTHUC.MàuChữ = true;
            this.btnKETTHUC.MàuNền = true;
            this.btnKETTHUC.Name = "btnKETTHUC";
            this.btnKETTHUC.PhạmViKiểmTra = null;
            this.btnKETTHUC.Size = new System.Drawing.Size(90, 24);
            this.btnKETTHUC.TabIndex = 4;
            this.btnKETTHUC.Text = "Kết Thúc";
            this.btnKETTHUC.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnKETTHUC.UseVisualStyleBackColor = false;
            this.btnKETTHUC.Viền = true;
            this.btnKETTHUC.Click += new System.EventHandler(this.btnKETTHUC_Click);
            // 
            // btnXOA
            // 
            this.btnXOA.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnXOA.BackColor = System.Drawing.Color.CadetBlue;
            this.btnXOA.CâuThôngBáoLỗi = "";
            this.btnXOA.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnXOA.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btnXOA.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnXOA.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.btnXOA.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnXOA.Image = global::BRAMEVIO.Properties.Resources.erase;
            this.btnXOA.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnXOA.Location = new System.Drawing.Point(247, 4);
            this.btnXOA.MàuChữ = true;
            this.btnXOA.MàuNền = true;
            this.btnXOA.Name = "btnXOA";
            this.btnXOA.PhạmViKiểmTra = null;
            this.btnXOA.Size = new System.Drawing.Size(90, 24);
            this.btnXOA.TabIndex = 3;
            this.btnXOA.Text = "Xoá bỏ";
            this.btnXOA.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnXOA.UseVisualStyleBackColor = false;
            this.btnXOA.Viền = true;
            this.btnXOA.Click += new System.EventHandler(this.btnXOA_Click);
            // 
            // btnSUA
            // 
            this.btnSUA.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnSUA.BackColor = System.Drawing.Color.CadetBlue;
            this.btnSUA.CâuThôngBáoLỗi = "";
            this.btnSUA.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSUA.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btnSUA.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSUA.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.btnSUA.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnSUA.Image = global::BRAMEVIO.Properties.Resources.edit;
            this.btnSUA.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSUA.Location = new System.Drawing.Point(151, 4);
            this.btnSUA.MàuChữ = true;
            this.btnSUA.MàuNền = true;
            this.btnSUA.Name = "btnSUA";
            this.btnSUA.PhạmViKiểmTra = null;
            this.btnSUA.Size = new System.Drawing.Size(90, 24);
            this.btnSUA.TabIndex = 2;
            this.btnSUA.Text = "Sửa lại";
            this.btnSUA.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSUA.UseVisualStyleBackColor = false;
            this.btnSUA.Viền = true;
            this.btnSUA.Click += new System.EventHandler(this.btnSUA_Click);
            // 
            // btnTHEM
            // 
            this.btnTHEM.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnTHEM.BackColor = System.Drawing.Color.CadetBlue;
            this.btnTHEM.CâuThôngBáoLỗi = "";
            this.btnTHEM.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTHEM.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btnTHEM.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTHEM.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.btnTHEM.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnTHEM.Image = global::BRAMEVIO.Properties.Resources.edit_add;
            this.btnTHEM.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnTHEM.Location = new System.Drawing.Point(45, 4);
            this.btnTHEM.MàuChữ = true;
            this.btnTHEM.MàuNền = true;
            this.btnTHEM.Name = "btnTHEM";
            this.btnTHEM.PhạmViKiểmTra = null;
            this.btnTHEM.Size = new System.Drawing.Size(100, 24);
            this.btnTHEM.TabIndex = 1;
            this.btnTHEM.Text = "Thêm đơn vị";
            this.btnTHEM.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnTHEM.UseVisualStyleBackColor = false;
            this.btnTHEM.Viền = true;
            this.btnTHEM.Click += new System.EventHandler(this.btnTHEM_Click);
            // 
            // panel2
            // 
            this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel2.Controls.Add(this.trvDonVi);
            this.panel2.Location = new System.Drawing.Point(8, 64);
            this.panel2.Name = "panel2";
            this.panel2.Padding = new System.Windows.Forms.Padding(3);
            this.panel2.Size = new System.Drawing.Size(478, 500);
            this.panel2.TabIndex = 0;
            // 
            // frmDatUnion
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(494, 572);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.nPanelDecorating1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmDatUnion";
            this.Text = "DANH MỤC TỔ CHỨC ĐOÀN";
            this.zBoxMaximize = false;
            this.zBoxMinimize = false;
            this.zResize = false;
            this.Controls.SetChildIndex(this.nPanelDecorating1, 0);
            this.Controls.SetChildIndex(this.panel2, 0);
            this.ConTextXuLy.ResumeLayout(false);
            this.nPanelDecorating1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.TreeView trvDonVi;
        private System.Windows.Forms.ContextMenuStrip ConTextXuLy;
        private System.Windows.Forms.ToolStripMenuItem thêmĐơnVịToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sửaLạiThôngTinToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem xoáKhỏiHệThốngToolStripMenuItem;
        private BRAMEVIO.nPanelDecorating nPanelDecorating1;
        private BRAMEVIO.nButton btnKETTHUC;
        private BRAMEVIO.nButton btnXOA;
        private BRAMEVIO.nButton btnSUA;
        private BRAMEVIO.nButton btnTHEM;
        private System.Windows.Forms.Panel panel2;
    }
}
