namespace BRAMEVIO
{
    partial class nPrintPreviewDialog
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
            this.CapTion = new System.Windows.Forms.Label();
            this.btnEXIT = new BRAMEVIO.nPictureBox(this.components);
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.tmAntiBlackLoad = new System.Windows.Forms.Timer(this.components);
            this.btnESCAPE = new BRAMEVIO.nButton(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.btnEXIT)).BeginInit();
            this.SuspendLayout();
            // 
            // CapTion
            // 
            this.CapTion.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                                                                        | System.Windows.Forms.AnchorStyles.Right)));
            this.CapTion.BackColor = System.Drawing.Color.Transparent;
            this.CapTion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CapTion.ForeColor = System.Drawing.Color.White;
            this.CapTion.Location = new System.Drawing.Point(-3, 1);
            this.CapTion.Name = "CapTion";
            this.CapTion.Size = new System.Drawing.Size(648, 25);
            this.CapTion.TabIndex = 27;
            this.CapTion.Text = "Tiêu Đề";
            this.CapTion.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnEXIT
            // 
            this.btnEXIT.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEXIT.BackColor = System.Drawing.Color.Transparent;
            this.btnEXIT.ChoThayHình = true;
            this.btnEXIT.Location = new System.Drawing.Point(627, 1);
            this.btnEXIT.Name = "btnEXIT";
            this.btnEXIT.Size = new System.Drawing.Size(37, 17);
            this.btnEXIT.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.btnEXIT.TabIndex = 27;
            this.btnEXIT.TabStop = false;
            this.btnEXIT.TrạngThái = 0;
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // tmAntiBlackLoad
            // 
            this.tmAntiBlackLoad.Interval = 1;
            this.tmAntiBlackLoad.Tick += new System.EventHandler(this.tmAntiBlackLoad_Tick);
            // 
            // btnESCAPE
            // 
            this.btnESCAPE.BackColor = System.Drawing.Color.Transparent;
            this.btnESCAPE.CâuThôngBáoLỗi = "";
            this.btnESCAPE.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnESCAPE.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnESCAPE.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnESCAPE.Location = new System.Drawing.Point(742, -49);
            this.btnESCAPE.Name = "btnESCAPE";
            this.btnESCAPE.PhạmViKiểmTra = null;
            this.btnESCAPE.Size = new System.Drawing.Size(42, 23);
            this.btnESCAPE.TabIndex = 18;
            this.btnESCAPE.Text = "ESC";
            this.btnESCAPE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnESCAPE.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnESCAPE.UseVisualStyleBackColor = true;
            this.btnESCAPE.Click += new System.EventHandler(this.btnESCAPE_Click);
            // 
            // nPrintPreviewDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(239, 86);
            this.ControlBox = true;
            this.MaximizeBox = true;
            this.MinimizeBox = false;
            this.Name = "nPrintPreviewDialog";
            this.ShowIcon = true;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "nPrintPreviewDialog";
            this.Load += new System.EventHandler(this.nPrintPreviewDialog_Load);
            ((System.ComponentModel.ISupportInitialize)(this.btnEXIT)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private nPictureBox btnEXIT;
        public System.Windows.Forms.Label CapTion;
    }
}
