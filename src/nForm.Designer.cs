using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;



namespace BRAMEVIO
{
    public class nForm : Form
    {
        protected bool xBcolor = false;
        protected bool xFcolor = false;
        protected bool xBorder = false;
        protected bool xTitle = false;




        #region ------------------------------ DESIGN ------------------------------



        /// <summary>
        ///  nền_form
        /// </summary>
        [Description("Công cụ xây dựng của Contoso")]
        [DefaultValue(false), Category("1-Contoso")]
        public bool MàuNền
        {
            get
            {
                return xBcolor;
            }

            set
            {
                if (value == true)
                {
                    this.BackColor = System.Drawing.Color.LightGray;
                    xBcolor = true;
                }
                else
                {
                    this.BackColor = System.Drawing.SystemColors.Control;
                    xBcolor = false;
                }
            }
        }


        /// <summary>
        ///  chữ_form
        /// </summary>
        [DefaultValue(false), Category("1-Contoso")]
        [Description("Công cụ xây dựng của Contoso")]
        public bool MàuChữ
        {
            get
            {
                return xFcolor;
            }

            set
            {
                if (value == true)
                {
                    this.ForeColor = clsStyle.Style_Label_Forground_Color;
                    xFcolor = true;
                }
                else
                {
                    this.ForeColor = System.Drawing.SystemColors.ControlText;
                    xFcolor = false;
                }
            }
        }


        /// <summary>
        ///  Viền_form
        /// </summary>
        [Description("Công cụ xây dựng của Contoso")]
        [DefaultValue(false), Category("1-Contoso")]
        public bool Viền
        {
            get
            {
                return xBorder;
            }

            set
            {
                if (value == true)
                {
                    this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
                    xBorder = true;
                }
                else
                {
                    this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
                    xBorder = false;
                }
            }
        }


        /// <summary>
        ///  tiêu_đề_form
        /// </summary>
        [DefaultValue(false)]
        [Description("Công cụ xây dựng của Contoso")]
        [Category("1-Contoso")]
        public bool HiểnThịTiêuĐề
        {
            get
            {
                return xTitle;
            }

            set
            {
                if (value == true)
                {
                    pnelTIEUDE.Visible = true;
                    pnelTIEUDE.Top = 0;
                    xTitle = true;
                }
                else
                {
                    pnelTIEUDE.Visible = false;
                    xTitle = false;
                    pnelTIEUDE.Top = -200;
                }
            }
        }


        /// <summary>
        ///  tên_đại_diện
        /// </summary>
        [DefaultValue(false)]
        [Category("2-Contoso")]
        [Description("Công cụ xây dựng của Contoso")]
        public string TênĐạiDiện
        {
            get
            {
                return xPreName;
            }

            set
            {
                xPreName = value;
            }
        }


        /// <summary>
        ///  mở_rộng_cửa_sổ
        /// </summary>
        [DefaultValue(false)]
        [Category("3-Contoso")]
        [Description("Công cụ xây dựng của Contoso")]
        public bool MởRộngCửaSổ
        {
            get
            {
                return xMax;
            }

            set
            {
                xMax = value;
            }
        }

        protected string xPreName = "";
        protected bool xMax = false;
        protected bool xCheckHQ = false;

        #endregion

        #region ------------------------------ FORM EVENT ------------------------------
        private void nForm_Load(object sender, EventArgs e)
        {
            try
            {
                if (MởRộngCửaSổ)
                {
                    this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                }
                else
                {
                    this.WindowState = System.Windows.Forms.FormWindowState.Normal;
                }
            }
            catch
            { }
        }

        private void nForm_Activated(object sender, EventArgs e)
        {
            if (MởRộngCửaSổ) this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
        }
        #endregion

#region DESINGER

    
        private readonly System.Windows.Forms.Timer myTimer = new System.Windows.Forms.Timer();
        private readonly System.Windows.Forms.Timer myTimerMA_HQ = new System.Windows.Forms.Timer();

        private void KillMySelf(object sender, EventArgs e)
        {
            myTimer.Stop();
            try
            {
                this.Close();

            }
            catch
            { }
        }

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public nButton btnESCAPE;
        public nPanelDecorating pnelTIEUDE;
        public nLabelTitle lblTIEUDE;

        /// <summary>
        /// Constructor
        /// </summary>
        public nForm()
        {
            InitializeComponent();
            this.DoubleBuffered = true;
        }




        // khi nhấn nút thoát

       

        private void btnESCAPE_Click(object sender, EventArgs e)
        {
            try
            {
                nForm f = (nForm)this;
                if (f.Modal == true)
                {
                    f.DialogResult = DialogResult.No;
                }
                else
                {
                    //Khắc phục krasssh  khi gọi frmKDTKXK, frmKDTKNK
                    if (this.Name != "frmKDTKNK" && this.Name != "frmKDTKXK" )
                    {
                        f.Hide();
                            f.Dispose();
                    }
                  
                }
            }
            catch { }

        }

        #endregion

        private void btnESC_Click(object sender, EventArgs e)
        {
            Dispose();
        }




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


 

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.btnESCAPE = new BRAMEVIO.nButton(this.components);
            this.pnelTIEUDE = new BRAMEVIO.nPanelDecorating(this.components);
            this.lblTIEUDE = new BRAMEVIO.nLabelTitle(this.components);
            this.pnelTIEUDE.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnESCAPE
            // 
            this.btnESCAPE.BackColor = System.Drawing.Color.Transparent;
            this.btnESCAPE.CâuThôngBáoLỗi = "";
            this.btnESCAPE.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnESCAPE.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnESCAPE.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnESCAPE.Location = new System.Drawing.Point(739, -49);
            this.btnESCAPE.Name = "btnESCAPE";
            this.btnESCAPE.PhạmViKiểmTra = null;
            this.btnESCAPE.Size = new System.Drawing.Size(42, 23);
            this.btnESCAPE.TabIndex = 18;
            this.btnESCAPE.TabStop = false;
            this.btnESCAPE.Text = "ESC";
            this.btnESCAPE.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnESCAPE.UseVisualStyleBackColor = true;
            this.btnESCAPE.Click += new System.EventHandler(this.btnESCAPE_Click);
            // 
            // pnelTIEUDE
            // 
            this.pnelTIEUDE.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.pnelTIEUDE.Controls.Add(this.lblTIEUDE);
            this.pnelTIEUDE.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnelTIEUDE.KẻViềnTrênDưới = true;
            this.pnelTIEUDE.Location = new System.Drawing.Point(0, 0);
            this.pnelTIEUDE.Name = "pnelTIEUDE";
            this.pnelTIEUDE.Size = new System.Drawing.Size(780, 32);
            this.pnelTIEUDE.TabIndex = 31;
            this.pnelTIEUDE.Visible = false;
            // 
            // lblTIEUDE
            // 
            this.lblTIEUDE.BackColor = System.Drawing.Color.Transparent;
            this.lblTIEUDE.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTIEUDE.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Bold);
            this.lblTIEUDE.ForeColor = System.Drawing.Color.White;
            this.lblTIEUDE.Location = new System.Drawing.Point(0, 0);
            this.lblTIEUDE.Name = "lblTIEUDE";
            this.lblTIEUDE.Size = new System.Drawing.Size(780, 32);
            this.lblTIEUDE.TabIndex = 32;
            this.lblTIEUDE.Text = "TIÊU ĐỀ";
            this.lblTIEUDE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // nForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnESCAPE;
            this.ClientSize = new System.Drawing.Size(780, 435);
            this.Controls.Add(this.pnelTIEUDE);
            this.Controls.Add(this.btnESCAPE);
            this.MinimizeBox = false;
            this.Name = "nForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "nForm";
            this.Load += new System.EventHandler(this.nForm_Load);
            this.Activated += new System.EventHandler(this.nForm_Activated);
            this.pnelTIEUDE.ResumeLayout(false);
            this.ResumeLayout(false);

        }

    }
}
