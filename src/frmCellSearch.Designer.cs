namespace BRAMEVIO
{
    partial class frmCellSearch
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
            this.txtValue = new nTextBox(this.components);
            this.lblTENCOT = new nLabel(this.components);
            this.rCHUA = new nRadioButton(this.components);
            this.rLONHON = new nRadioButton(this.components);
            this.rLONHONBANG = new nRadioButton(this.components);
            this.rNHOHONBANG = new nRadioButton(this.components);
            this.rNHOHON = new nRadioButton(this.components);
            this.rBANG = new nRadioButton(this.components);
            this.nPanel1 = new nPanel(this.components);
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.f2ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.nPanel1.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtValue
            // 
            this.txtValue.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtValue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtValue.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtValue.CặpĐôiComboBox = null;
            this.txtValue.CặpĐôiTênID = null;
            this.txtValue.CặpĐôiTênVT = null;
            this.txtValue.DanhSáchKýTựLạ = "~!@#$%^&*()?><|}{+_`:;'-=\\[]";
            this.txtValue.ĐộDàiTốiThiểu = 0;
            this.txtValue.Format = null;
            this.txtValue.KhóaDấuNháy = true;
            this.txtValue.Location = new System.Drawing.Point(11, 32);
            this.txtValue.MởRộng_CaoĐộ = 30;
            this.txtValue.Name = "txtValue";
            this.txtValue.Size = new System.Drawing.Size(263, 20);
            this.txtValue.SốMax = new decimal(new int[] {
            276447232,
            23283,
            0,
            0});
            this.txtValue.SốMin = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtValue.TabIndex = 0;
            this.txtValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtValue.XâuNốiVàoSau = "";
            this.txtValue.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblTENCOT_MouseClick);
            this.txtValue.TextChanged += new System.EventHandler(this.txtValue_TextChanged);
            this.txtValue.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtValue_KeyDown);
            // 
            // lblTENCOT
            // 
            this.lblTENCOT.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTENCOT.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblTENCOT.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblTENCOT.ForeColor = System.Drawing.Color.White;
            this.lblTENCOT.Location = new System.Drawing.Point(11, 6);
            this.lblTENCOT.Name = "lblTENCOT";
            this.lblTENCOT.Size = new System.Drawing.Size(263, 23);
            this.lblTENCOT.TabIndex = 20;
            this.lblTENCOT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblTENCOT.DoubleClick += new System.EventHandler(this.lblTENCOT_DoubleClick);
            this.lblTENCOT.MouseDown += new System.Windows.Forms.MouseEventHandler(this.CapTion_MouseDown);
            this.lblTENCOT.MouseMove += new System.Windows.Forms.MouseEventHandler(this.CapTion_MouseMove);
            this.lblTENCOT.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblTENCOT_MouseClick);
            this.lblTENCOT.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CapTion_MouseUp);
            // 
            // rCHUA
            // 
            this.rCHUA.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.rCHUA.AutoSize = true;
            this.rCHUA.BackColor = System.Drawing.Color.Transparent;
            this.rCHUA.Checked = true;
            this.rCHUA.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rCHUA.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.rCHUA.ForeColor = System.Drawing.Color.White;
            this.rCHUA.Location = new System.Drawing.Point(16, 64);
            this.rCHUA.MàuNền = true;
            this.rCHUA.Name = "rCHUA";
            this.rCHUA.Size = new System.Drawing.Size(64, 17);
            this.rCHUA.TabIndex = 1;
            this.rCHUA.TabStop = true;
            this.rCHUA.Text = "Có chứa";
            this.rCHUA.UseVisualStyleBackColor = false;
            this.rCHUA.ViềnKiểu = true;
            this.rCHUA.Click += new System.EventHandler(this.rCHUA_Click);
            this.rCHUA.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtValue_KeyDown);
            // 
            // rLONHON
            // 
            this.rLONHON.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.rLONHON.AutoSize = true;
            this.rLONHON.BackColor = System.Drawing.Color.Transparent;
            this.rLONHON.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rLONHON.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.rLONHON.ForeColor = System.Drawing.Color.White;
            this.rLONHON.Location = new System.Drawing.Point(118, 64);
            this.rLONHON.MàuNền = true;
            this.rLONHON.Name = "rLONHON";
            this.rLONHON.Size = new System.Drawing.Size(32, 17);
            this.rLONHON.TabIndex = 3;
            this.rLONHON.Text = ">";
            this.rLONHON.UseVisualStyleBackColor = false;
            this.rLONHON.ViềnKiểu = true;
            this.rLONHON.Click += new System.EventHandler(this.rCHUA_Click);
            this.rLONHON.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtValue_KeyDown);
            // 
            // rLONHONBANG
            // 
            this.rLONHONBANG.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.rLONHONBANG.AutoSize = true;
            this.rLONHONBANG.BackColor = System.Drawing.Color.Transparent;
            this.rLONHONBANG.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rLONHONBANG.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.rLONHONBANG.ForeColor = System.Drawing.Color.White;
            this.rLONHONBANG.Location = new System.Drawing.Point(153, 64);
            this.rLONHONBANG.MàuNền = true;
            this.rLONHONBANG.Name = "rLONHONBANG";
            this.rLONHONBANG.Size = new System.Drawing.Size(40, 17);
            this.rLONHONBANG.TabIndex = 4;
            this.rLONHONBANG.Text = ">=";
            this.rLONHONBANG.UseVisualStyleBackColor = false;
            this.rLONHONBANG.ViềnKiểu = true;
            this.rLONHONBANG.Click += new System.EventHandler(this.rCHUA_Click);
            this.rLONHONBANG.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtValue_KeyDown);
            // 
            // rNHOHONBANG
            // 
            this.rNHOHONBANG.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.rNHOHONBANG.AutoSize = true;
            this.rNHOHONBANG.BackColor = System.Drawing.Color.Transparent;
            this.rNHOHONBANG.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rNHOHONBANG.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.rNHOHONBANG.ForeColor = System.Drawing.Color.White;
            this.rNHOHONBANG.Location = new System.Drawing.Point(196, 64);
            this.rNHOHONBANG.MàuNền = true;
            this.rNHOHONBANG.Name = "rNHOHONBANG";
            this.rNHOHONBANG.Size = new System.Drawing.Size(40, 17);
            this.rNHOHONBANG.TabIndex = 5;
            this.rNHOHONBANG.Text = "<=";
            this.rNHOHONBANG.UseVisualStyleBackColor = false;
            this.rNHOHONBANG.ViềnKiểu = true;
            this.rNHOHONBANG.Click += new System.EventHandler(this.rCHUA_Click);
            this.rNHOHONBANG.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtValue_KeyDown);
            // 
            // rNHOHON
            // 
            this.rNHOHON.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.rNHOHON.AutoSize = true;
            this.rNHOHON.BackColor = System.Drawing.Color.Transparent;
            this.rNHOHON.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rNHOHON.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.rNHOHON.ForeColor = System.Drawing.Color.White;
            this.rNHOHON.Location = new System.Drawing.Point(239, 63);
            this.rNHOHON.MàuNền = true;
            this.rNHOHON.Name = "rNHOHON";
            this.rNHOHON.Size = new System.Drawing.Size(32, 17);
            this.rNHOHON.TabIndex = 6;
            this.rNHOHON.Text = "<";
            this.rNHOHON.UseVisualStyleBackColor = false;
            this.rNHOHON.ViềnKiểu = true;
            this.rNHOHON.Click += new System.EventHandler(this.rCHUA_Click);
            this.rNHOHON.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtValue_KeyDown);
            // 
            // rBANG
            // 
            this.rBANG.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.rBANG.AutoSize = true;
            this.rBANG.BackColor = System.Drawing.Color.Transparent;
            this.rBANG.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rBANG.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.rBANG.ForeColor = System.Drawing.Color.White;
            this.rBANG.Location = new System.Drawing.Point(83, 64);
            this.rBANG.MàuNền = true;
            this.rBANG.Name = "rBANG";
            this.rBANG.Size = new System.Drawing.Size(32, 17);
            this.rBANG.TabIndex = 2;
            this.rBANG.Text = "=";
            this.rBANG.UseVisualStyleBackColor = false;
            this.rBANG.ViềnKiểu = true;
            this.rBANG.Click += new System.EventHandler(this.rCHUA_Click);
            this.rBANG.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtValue_KeyDown);
            // 
            // nPanel1
            // 
            this.nPanel1.BackColor = System.Drawing.Color.Transparent;
            this.nPanel1.Controls.Add(this.txtValue);
            this.nPanel1.Controls.Add(this.lblTENCOT);
            this.nPanel1.Controls.Add(this.rNHOHON);
            this.nPanel1.Controls.Add(this.rCHUA);
            this.nPanel1.Controls.Add(this.rNHOHONBANG);
            this.nPanel1.Controls.Add(this.rLONHON);
            this.nPanel1.Controls.Add(this.rLONHONBANG);
            this.nPanel1.Controls.Add(this.rBANG);
            this.nPanel1.CóViền = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nPanel1.CỡViền = 2;
            this.nPanel1.Location = new System.Drawing.Point(1, 1);
            this.nPanel1.MàuNền1 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.nPanel1.MàuNền2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.nPanel1.MàuViền = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.nPanel1.Name = "nPanel1";
            this.nPanel1.Size = new System.Drawing.Size(286, 94);
            this.nPanel1.TabIndex = 0;
            this.nPanel1.UốnGóc = 5;
            this.nPanel1.DoubleClick += new System.EventHandler(this.lblTENCOT_DoubleClick);
            this.nPanel1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.CapTion_MouseDown);
            this.nPanel1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.CapTion_MouseMove);
            this.nPanel1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CapTion_MouseUp);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.f2ToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(131, 26);
            // 
            // f2ToolStripMenuItem
            // 
            this.f2ToolStripMenuItem.Name = "f2ToolStripMenuItem";
            this.f2ToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F2;
            this.f2ToolStripMenuItem.Size = new System.Drawing.Size(130, 22);
            this.f2ToolStripMenuItem.Text = "Enter";
            this.f2ToolStripMenuItem.Visible = false;
            this.f2ToolStripMenuItem.Click += new System.EventHandler(this.f2ToolStripMenuItem_Click);
            // 
            // frmCellSearch
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.ClientSize = new System.Drawing.Size(289, 96);
            this.ContextMenuStrip = this.contextMenuStrip1;
            this.Controls.Add(this.nPanel1);
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Name = "frmCellSearch";
            this.Text = "";
            this.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblTENCOT_MouseClick);
            this.DoubleClick += new System.EventHandler(this.frmCellSearch_DoubleClick);
            this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CapTion_MouseUp);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.CapTion_MouseMove);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.CapTion_MouseDown);
            this.Load += new System.EventHandler(this.frmCellSearch_Load);
            this.nPanel1.ResumeLayout(false);
            this.nPanel1.PerformLayout();
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private nPanel nPanel1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem f2ToolStripMenuItem;
    }
}
