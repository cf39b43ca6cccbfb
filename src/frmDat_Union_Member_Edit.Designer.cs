namespace BRAMEVIO
{
    partial class frmDat_Union_Member_Edit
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            this.nLabel1 = new BRAMEVIO.nLabel(this.components);
            this.txtMEMID = new BRAMEVIO.nTextBox(this.components);
            this.nLabel2 = new BRAMEVIO.nLabel(this.components);
            this.txtHO = new BRAMEVIO.nTextBox(this.components);
            this.nLabel3 = new BRAMEVIO.nLabel(this.components);
            this.txtTEN = new BRAMEVIO.nTextBox(this.components);
            this.nLabel4 = new BRAMEVIO.nLabel(this.components);
            this.chkNU = new BRAMEVIO.nCheckBox(this.components);
            this.nLabel5 = new BRAMEVIO.nLabel(this.components);
            this.txtNGAYSINH = new BRAMEVIO.nMaskTextBox(this.components);
            this.nLabel6 = new BRAMEVIO.nLabel(this.components);
            this.txtVAODOAN = new BRAMEVIO.nMaskTextBox(this.components);
            this.nLabel7 = new BRAMEVIO.nLabel(this.components);
            this.cboDONVICONGTAC = new BRAMEVIO.nComboBox(this.components);
            this.nLabel8 = new BRAMEVIO.nLabel(this.components);
            this.txtTHUTU = new BRAMEVIO.nTextBox(this.components);
            this.nLabel9 = new BRAMEVIO.nLabel(this.components);
            this.cboNGUYENQUAN = new BRAMEVIO.nComboBox(this.components);
            this.nLabel10 = new BRAMEVIO.nLabel(this.components);
            this.txtNOIO = new BRAMEVIO.nTextBox(this.components);
            this.nLabel11 = new BRAMEVIO.nLabel(this.components);
            this.txtHOKHAU = new BRAMEVIO.nTextBox(this.components);
            this.nLabel12 = new BRAMEVIO.nLabel(this.components);
            this.txtDIENTHOAI = new BRAMEVIO.nTextBox(this.components);
            this.nLabel13 = new BRAMEVIO.nLabel(this.components);
            this.txtEMAIL = new BRAMEVIO.nTextBox(this.components);
            this.nLabel14 = new BRAMEVIO.nLabel(this.components);
            this.cboDANTOC = new BRAMEVIO.nComboBox(this.components);
            this.nLabel15 = new BRAMEVIO.nLabel(this.components);
            this.cboTONGIAO = new BRAMEVIO.nComboBox(this.components);
            this.nLabel16 = new BRAMEVIO.nLabel(this.components);
            this.cboVANHOA = new BRAMEVIO.nComboBox(this.components);
            this.nLabel17 = new BRAMEVIO.nLabel(this.components);
            this.cboHOCVAN = new BRAMEVIO.nComboBox(this.components);
            this.nLabel18 = new BRAMEVIO.nLabel(this.components);
            this.cboCHUYENMON = new BRAMEVIO.nComboBox(this.components);
            this.nLabel19 = new BRAMEVIO.nLabel(this.components);
            this.cboCHINHTRI = new BRAMEVIO.nComboBox(this.components);
            this.nLabel20 = new BRAMEVIO.nLabel(this.components);
            this.cboCHUCVUDOAN = new BRAMEVIO.nComboBox(this.components);
            this.nLabel21 = new BRAMEVIO.nLabel(this.components);
            this.cboCHUCVUDANG = new BRAMEVIO.nComboBox(this.components);
            this.nLabel22 = new BRAMEVIO.nLabel(this.components);
            this.cboNHOMMAU = new BRAMEVIO.nComboBox(this.components);
            this.nLabel23 = new BRAMEVIO.nLabel(this.components);
            this.txtCHIEUCAO = new BRAMEVIO.nTextBox(this.components);
            this.nLabel24 = new BRAMEVIO.nLabel(this.components);
            this.txtTHANHPHANGD = new BRAMEVIO.nTextBox(this.components);
            this.nLabel25 = new BRAMEVIO.nLabel(this.components);
            this.cboHONNHAN = new BRAMEVIO.nComboBox(this.components);
            this.picANH = new BRAMEVIO.nPictureBox(this.components);
            this.btnANH = new BRAMEVIO.nButton(this.components);
            this.nLabel26 = new BRAMEVIO.nLabel(this.components);
            this.cboTHETHAO = new BRAMEVIO.nComboBox(this.components);
            this.nLabel27 = new BRAMEVIO.nLabel(this.components);
            this.txtTRINHDOTHETHAO = new BRAMEVIO.nTextBox(this.components);
            this.nLabel28 = new BRAMEVIO.nLabel(this.components);
            this.txtNGAYTHETHAO = new BRAMEVIO.nMaskTextBox(this.components);
            this.btnTHEMTHETHAO = new BRAMEVIO.nButton(this.components);
            this.nLabel29 = new BRAMEVIO.nLabel(this.components);
            this.cboVANNGHE = new BRAMEVIO.nComboBox(this.components);
            this.nLabel30 = new BRAMEVIO.nLabel(this.components);
            this.txtTRINHDOVANNGHE = new BRAMEVIO.nTextBox(this.components);
            this.nLabel31 = new BRAMEVIO.nLabel(this.components);
            this.txtNGAYVANNGHE = new BRAMEVIO.nMaskTextBox(this.components);
            this.btnTHEMVANNGHE = new BRAMEVIO.nButton(this.components);
            this.nLabel32 = new BRAMEVIO.nLabel(this.components);
            this.txtDOANHIENTAI = new BRAMEVIO.nTextBox(this.components);
            this.nLabel33 = new BRAMEVIO.nLabel(this.components);
            this.txtNGAYCHUYEN = new BRAMEVIO.nMaskTextBox(this.components);
            this.nLabel34 = new BRAMEVIO.nLabel(this.components);
            this.cboDOANDEN = new BRAMEVIO.nComboBox(this.components);
            this.nLabel35 = new BRAMEVIO.nLabel(this.components);
            this.txtGHICHU = new BRAMEVIO.nTextBox(this.components);
            this.btnCHUYEN = new BRAMEVIO.nButton(this.components);
            this.ConTextTheThao = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.xoáThểThaoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ConTextVanNghe = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.xoáVănNghệToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ConTextCongTac = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.xoáCôngTácToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.STT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MEMSPORT_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SPORT_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MEMSPORT_DATE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SPORT_LEVEL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grdListTheThao = new BRAMEVIO.nDataGridView(this.components);
            this.STT1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MEMART_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ART_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MEMART_DATE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ART_LEVEL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grdListVanNghe = new BRAMEVIO.nDataGridView(this.components);
            this.STT2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CHANGE_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CHANGE_DATE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UNION_NAME_FROM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UNION_NAME_TO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CHANGE_COMMENT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grdListCongTac = new BRAMEVIO.nDataGridView(this.components);
            this.pnlTHONGTIN = new System.Windows.Forms.Panel();
            this.pnlTHETHAO = new System.Windows.Forms.Panel();
            this.pnlVANNGHE = new System.Windows.Forms.Panel();
            this.pnlCONGTAC = new System.Windows.Forms.Panel();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.btnGHI = new BRAMEVIO.nButton(this.components);
            this.btnKETTHUC = new BRAMEVIO.nButton(this.components);
            this.nPanelDecorating1 = new BRAMEVIO.nPanelDecorating(this.components);
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.pnlTHONGTIN.SuspendLayout();
            this.pnlTHETHAO.SuspendLayout();
            this.pnlVANNGHE.SuspendLayout();
            this.pnlCONGTAC.SuspendLayout();
            this.nPanelDecorating1.SuspendLayout();
            this.ConTextTheThao.SuspendLayout();
            this.ConTextVanNghe.SuspendLayout();
            this.ConTextCongTac.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdListTheThao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdListVanNghe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdListCongTac)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picANH)).BeginInit();
            this.SuspendLayout();
            // 
            // nLabel1
            // 
            this.nLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.nLabel1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.nLabel1.Location = new System.Drawing.Point(6, 16);
            this.nLabel1.MàuChữ = true;
            this.nLabel1.Name = "nLabel1";
            this.nLabel1.Size = new System.Drawing.Size(120, 13);
            this.nLabel1.TabIndex = 0;
            this.nLabel1.Text = "Số thẻ Đoàn viên :";
            this.nLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtMEMID
            // 
            this.txtMEMID.BackColor = System.Drawing.Color.Gainsboro;
            this.txtMEMID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMEMID.CặpĐôiComboBox = null;
            this.txtMEMID.CặpĐôiTênID = null;
            this.txtMEMID.CặpĐôiTênVT = null;
            this.txtMEMID.ĐổiMàu = true;
            this.txtMEMID.Format = null;
            this.txtMEMID.KhóaDấuNháy = true;
            this.txtMEMID.Location = new System.Drawing.Point(130, 12);
            this.txtMEMID.MaxLength = 50;
            this.txtMEMID.Name = "txtMEMID";
            this.txtMEMID.ReadOnly = true;
            this.txtMEMID.Size = new System.Drawing.Size(180, 20);
            this.txtMEMID.TabIndex = 1;
            this.txtMEMID.ViềnKiểu = true;
            // 
            // nLabel2
            // 
            this.nLabel2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.nLabel2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.nLabel2.Location = new System.Drawing.Point(6, 42);
            this.nLabel2.MàuChữ = true;
            this.nLabel2.Name = "nLabel2";
            this.nLabel2.Size = new System.Drawing.Size(120, 13);
            this.nLabel2.TabIndex = 2;
            this.nLabel2.Text = "Họ và tên đệm :";
            this.nLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtHO
            // 
            this.txtHO.BẫyLỗiĐểTrống = true;
            this.txtHO.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtHO.CặpĐôiComboBox = null;
            this.txtHO.CặpĐôiTênID = null;
            this.txtHO.CặpĐôiTênVT = null;
            this.txtHO.ĐổiMàu = true;
            this.txtHO.Format = null;
            this.txtHO.KhóaDấuNháy = true;
            this.txtHO.Location = new System.Drawing.Point(130, 38);
            this.txtHO.MaxLength = 100;
            this.txtHO.Name = "txtHO";
            this.txtHO.Size = new System.Drawing.Size(180, 20);
            this.txtHO.TabIndex = 3;
            this.txtHO.ViềnKiểu = true;
            // 
            // nLabel3
            // 
            this.nLabel3.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.nLabel3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.nLabel3.Location = new System.Drawing.Point(6, 68);
            this.nLabel3.MàuChữ = true;
            this.nLabel3.Name = "nLabel3";
            this.nLabel3.Size = new System.Drawing.Size(120, 13);
            this.nLabel3.TabIndex = 4;
            this.nLabel3.Text = "Tên :";
            this.nLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtTEN
            // 
            this.txtTEN.BẫyLỗiĐểTrống = true;
            this.txtTEN.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTEN.CặpĐôiComboBox = null;
            this.txtTEN.CặpĐôiTênID = null;
            this.txtTEN.CặpĐôiTênVT = null;
            this.txtTEN.ĐổiMàu = true;
            this.txtTEN.Format = null;
            this.txtTEN.KhóaDấuNháy = true;
            this.txtTEN.Location = new System.Drawing.Point(130, 64);
            this.txtTEN.MaxLength = 50;
            this.txtTEN.Name = "txtTEN";
            this.txtTEN.Size = new System.Drawing.Size(180, 20);
            this.txtTEN.TabIndex = 5;
            this.txtTEN.ViềnKiểu = true;
            // 
            // nLabel4
            // 
            this.nLabel4.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.nLabel4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.nLabel4.Location = new System.Drawing.Point(6, 94);
            this.nLabel4.MàuChữ = true;
            this.nLabel4.Name = "nLabel4";
            this.nLabel4.Size = new System.Drawing.Size(120, 13);
            this.nLabel4.TabIndex = 6;
            this.nLabel4.Text = "Giới tính :";
            this.nLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // chkNU
            // 
            this.chkNU.AutoSize = true;
            this.chkNU.Location = new System.Drawing.Point(130, 92);
            this.chkNU.Name = "chkNU";
            this.chkNU.Size = new System.Drawing.Size(40, 17);
            this.chkNU.TabIndex = 7;
            this.chkNU.Text = "Nữ";
            this.chkNU.UseVisualStyleBackColor = true;
            // 
            // nLabel5
            // 
            this.nLabel5.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.nLabel5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.nLabel5.Location = new System.Drawing.Point(6, 120);
            this.nLabel5.MàuChữ = true;
            this.nLabel5.Name = "nLabel5";
            this.nLabel5.Size = new System.Drawing.Size(120, 13);
            this.nLabel5.TabIndex = 8;
            this.nLabel5.Text = "Ngày sinh :";
            this.nLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtNGAYSINH
            // 
            this.txtNGAYSINH.BẫyLỗiĐểTrống = true;
            this.txtNGAYSINH.BẫyLỗiKiểuNgày = true;
            this.txtNGAYSINH.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNGAYSINH.ĐổiMàu = true;
            this.txtNGAYSINH.Location = new System.Drawing.Point(130, 116);
            this.txtNGAYSINH.Mask = "00/00/0000";
            this.txtNGAYSINH.Name = "txtNGAYSINH";
            this.txtNGAYSINH.PhépToánSoSánh = BRAMEVIO.PhépToán.Bằng;
            this.txtNGAYSINH.Size = new System.Drawing.Size(80, 20);
            this.txtNGAYSINH.SoSánhVới = null;
            this.txtNGAYSINH.TabIndex = 9;
            this.txtNGAYSINH.ValidatingType = typeof(System.DateTime);
            this.txtNGAYSINH.ViềnKiểu = true;
            // 
            // nLabel6
            // 
            this.nLabel6.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.nLabel6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.nLabel6.Location = new System.Drawing.Point(6, 146);
            this.nLabel6.MàuChữ = true;
            this.nLabel6.Name = "nLabel6";
            this.nLabel6.Size = new System.Drawing.Size(120, 13);
            this.nLabel6.TabIndex = 10;
            this.nLabel6.Text = "Vào đoàn :";
            this.nLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtVAODOAN
            // 
            this.txtVAODOAN.BẫyLỗiKiểuNgày = true;
            this.txtVAODOAN.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtVAODOAN.ĐổiMàu = true;
            this.txtVAODOAN.Location = new System.Drawing.Point(130, 142);
            this.txtVAODOAN.Mask = "00/00/0000";
            this.txtVAODOAN.Name = "txtVAODOAN";
            this.txtVAODOAN.PhépToánSoSánh = BRAMEVIO.PhépToán.Bằng;
            this.txtVAODOAN.Size = new System.Drawing.Size(80, 20);
            this.txtVAODOAN.SoSánhVới = null;
            this.txtVAODOAN.TabIndex = 11;
            this.txtVAODOAN.ValidatingType = typeof(System.DateTime);
            this.txtVAODOAN.ViềnKiểu = true;
            // 
            // nLabel7
            // 
            this.nLabel7.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.nLabel7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.nLabel7.Location = new System.Drawing.Point(6, 172);
            this.nLabel7.MàuChữ = true;
            this.nLabel7.Name = "nLabel7";
            this.nLabel7.Size = new System.Drawing.Size(120, 13);
            this.nLabel7.TabIndex = 12;
            this.nLabel7.Text = "Đơn vị công tác :";
            this.nLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cboDONVICONGTAC
            // 
            this.cboDONVICONGTAC.BẫyLỗiĐểTrống = false;
            this.cboDONVICONGTAC.CặpĐôiTênVT = null;
            this.cboDONVICONGTAC.CặpĐôiTextBox = null;
            this.cboDONVICONGTAC.ĐổiMàu = true;
            this.cboDONVICONGTAC.FormattingEnabled = true;
            this.cboDONVICONGTAC.LoạiĐọcTừCSDL = true;
            this.cboDONVICONGTAC.Location = new System.Drawing.Point(130, 168);
            this.cboDONVICONGTAC.MaxDropDownItems = 15;
            this.cboDONVICONGTAC.Name = "cboDONVICONGTAC";
            this.cboDONVICONGTAC.Size = new System.Drawing.Size(180, 21);
            this.cboDONVICONGTAC.TabIndex = 13;
            this.cboDONVICONGTAC.ViềnKiểu = true;
            // 
            // nLabel8
            // 
            this.nLabel8.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.nLabel8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.nLabel8.Location = new System.Drawing.Point(6, 198);
            this.nLabel8.MàuChữ = true;
            this.nLabel8.Name = "nLabel8";
            this.nLabel8.Size = new System.Drawing.Size(120, 13);
            this.nLabel8.TabIndex = 14;
            this.nLabel8.Text = "Thứ tự :";
            this.nLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtTHUTU
            // 
            this.txtTHUTU.BẫyLỗiKiểuSố = true;
            this.txtTHUTU.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTHUTU.CặpĐôiComboBox = null;
            this.txtTHUTU.CặpĐôiTênID = null;
            this.txtTHUTU.CặpĐôiTênVT = null;
            this.txtTHUTU.ĐổiMàu = true;
            this.txtTHUTU.Format = null;
            this.txtTHUTU.KhóaDấuNháy = true;
            this.txtTHUTU.Location = new System.Drawing.Point(130, 194);
            this.txtTHUTU.MaxLength = 9;
            this.txtTHUTU.Name = "txtTHUTU";
            this.txtTHUTU.Size = new System.Drawing.Size(60, 20);
            this.txtTHUTU.TabIndex = 15;
            this.txtTHUTU.ViềnKiểu = true;
            // 
            // nLabel9
            // 
            this.nLabel9.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.nLabel9.ForeColor = System.Drawing.SystemColors.ControlText;
            this.nLabel9.Location = new System.Drawing.Point(6, 224);
            this.nLabel9.MàuChữ = true;
            this.nLabel9.Name = "nLabel9";
            this.nLabel9.Size = new System.Drawing.Size(120, 13);
            this.nLabel9.TabIndex = 16;
            this.nLabel9.Text = "Nguyên quán :";
            this.nLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cboNGUYENQUAN
            // 
            this.cboNGUYENQUAN.BẫyLỗiĐểTrống = false;
            this.cboNGUYENQUAN.CặpĐôiTênVT = null;
            this.cboNGUYENQUAN.CặpĐôiTextBox = null;
            this.cboNGUYENQUAN.ĐổiMàu = true;
            this.cboNGUYENQUAN.FormattingEnabled = true;
            this.cboNGUYENQUAN.LoạiĐọcTừCSDL = true;
            this.cboNGUYENQUAN.Location = new System.Drawing.Point(130, 220);
            this.cboNGUYENQUAN.MaxDropDownItems = 15;
            this.cboNGUYENQUAN.Name = "cboNGUYENQUAN";
            this.cboNGUYENQUAN.Size = new System.Drawing.Size(180, 21);
            this.cboNGUYENQUAN.TabIndex = 17;
            this.cboNGUYENQUAN.ViềnKiểu = true;
            // 
            // nLabel10
            // 
            this.nLabel10.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.nLabel10.ForeColor = System.Drawing.SystemColors.ControlText;
            this.nLabel10.Location = new System.Drawing.Point(6, 250);
            this.nLabel10.MàuChữ = true;
            this.nLabel10.Name = "nLabel10";
            this.nLabel10.Size = new System.Drawing.Size(120, 13);
            this.nLabel10.TabIndex = 18;
            this.nLabel10.Text = "Nơi ở hiện tại :";
            this.nLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtNOIO
            // 
            this.txtNOIO.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNOIO.CặpĐôiComboBox = null;
            this.txtNOIO.CặpĐôiTênID = null;
            this.txtNOIO.CặpĐôiTênVT = null;
            this.txtNOIO.ĐổiMàu = true;
            this.txtNOIO.Format = null;
            this.txtNOIO.KhóaDấuNháy = true;
            this.txtNOIO.Location = new System.Drawing.Point(130, 246);
            this.txtNOIO.MaxLength = 255;
            this.txtNOIO.Name = "txtNOIO";
            this.txtNOIO.Size = new System.Drawing.Size(180, 20);
            this.txtNOIO.TabIndex = 19;
            this.txtNOIO.ViềnKiểu = true;
            // 
            // nLabel11
            // 
            this.nLabel11.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.nLabel11.ForeColor = System.Drawing.SystemColors.ControlText;
            this.nLabel11.Location = new System.Drawing.Point(6, 276);
            this.nLabel11.MàuChữ = true;
            this.nLabel11.Name = "nLabel11";
            this.nLabel11.Size = new System.Drawing.Size(120, 13);
            this.nLabel11.TabIndex = 20;
            this.nLabel11.Text = "Hộ khẩu thường trú :";
            this.nLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtHOKHAU
            // 
            this.txtHOKHAU.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtHOKHAU.CặpĐôiComboBox = null;
            this.txtHOKHAU.CặpĐôiTênID = null;
            this.txtHOKHAU.CặpĐôiTênVT = null;
            this.txtHOKHAU.ĐổiMàu = true;
            this.txtHOKHAU.Format = null;
            this.txtHOKHAU.KhóaDấuNháy = true;
            this.txtHOKHAU.Location = new System.Drawing.Point(130, 272);
            this.txtHOKHAU.MaxLength = 255;
            this.txtHOKHAU.Name = "txtHOKHAU";
            this.txtHOKHAU.Size = new System.Drawing.Size(180, 20);
            this.txtHOKHAU.TabIndex = 21;
            this.txtHOKHAU.ViềnKiểu = true;
            // 
            // nLabel12
            // 
            this.nLabel12.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.nLabel12.ForeColor = System.Drawing.SystemColors.ControlText;
            this.nLabel12.Location = new System.Drawing.Point(6, 302);
            this.nLabel12.MàuChữ = true;
            this.nLabel12.Name = "nLabel12";
            this.nLabel12.Size = new System.Drawing.Size(120, 13);
            this.nLabel12.TabIndex = 22;
            this.nLabel12.Text = "Điện thoại :";
            this.nLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtDIENTHOAI
            // 
            this.txtDIENTHOAI.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDIENTHOAI.CặpĐôiComboBox = null;
            this.txtDIENTHOAI.CặpĐôiTênID = null;
            this.txtDIENTHOAI.CặpĐôiTênVT = null;
            this.txtDIENTHOAI.ĐổiMàu = true;
            this.txtDIENTHOAI.Format = null;
            this.txtDIENTHOAI.KhóaDấuNháy = true;
            this.txtDIENTHOAI.Location = new System.Drawing.Point(130, 298);
            this.txtDIENTHOAI.MaxLength = 50;
            this.txtDIENTHOAI.Name = "txtDIENTHOAI";
            this.txtDIENTHOAI.Size = new System.Drawing.Size(180, 20);
            this.txtDIENTHOAI.TabIndex = 23;
            this.txtDIENTHOAI.ViềnKiểu = true;
            // 
            // nLabel13
            // 
            this.nLabel13.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.nLabel13.ForeColor = System.Drawing.SystemColors.ControlText;
            this.nLabel13.Location = new System.Drawing.Point(6, 328);
            this.nLabel13.MàuChữ = true;
            this.nLabel13.Name = "nLabel13";
            this.nLabel13.Size = new System.Drawing.Size(120, 13);
            this.nLabel13.TabIndex = 24;
            this.nLabel13.Text = "Email :";
            this.nLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtEMAIL
            // 
            this.txtEMAIL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtEMAIL.CặpĐôiComboBox = null;
            this.txtEMAIL.CặpĐôiTênID = null;
            this.txtEMAIL.CặpĐôiTênVT = null;
            this.txtEMAIL.ĐổiMàu = true;
            this.txtEMAIL.Format = null;
            this.txtEMAIL.KhóaDấuNháy = true;
            this.txtEMAIL.Location = new System.Drawing.Point(130, 324);
            this.txtEMAIL.MaxLength = 100;
            this.txtEMAIL.Name = "txtEMAIL";
            this.txtEMAIL.Size = new System.Drawing.Size(180, 20);
            this.txtEMAIL.TabIndex = 25;
            this.txtEMAIL.ViềnKiểu = true;
            // 
            // nLabel14
            // 
            this.nLabel14.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.nLabel14.ForeColor = System.Drawing.SystemColors.ControlText;
            this.nLabel14.Location = new System.Drawing.Point(330, 16);
            this.nLabel14.MàuChữ = true;
            this.nLabel14.Name = "nLabel14";
            this.nLabel14.Size = new System.Drawing.Size(120, 13);
            this.nLabel14.TabIndex = 26;
            this.nLabel14.Text = "Dân tộc :";
            this.nLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cboDANTOC
            // 
            this.cboDANTOC.BẫyLỗiĐểTrống = false;
            this.cboDANTOC.CặpĐôiTênVT = null;
            this.cboDANTOC.CặpĐôiTextBox = null;
            this.cboDANTOC.ĐổiMàu = true;
            this.cboDANTOC.FormattingEnabled = true;
            this.cboDANTOC.LoạiĐọcTừCSDL = true;
            this.cboDANTOC.Location = new System.Drawing.Point(454, 12);
            this.cboDANTOC.MaxDropDownItems = 15;
            this.cboDANTOC.Name = "cboDANTOC";
            this.cboDANTOC.Size = new System.Drawing.Size(180, 21);
            this.cboDANTOC.TabIndex = 27;
            this.cboDANTOC.ViềnKiểu = true;
            // 
            // nLabel15
            // 
            this.nLabel15.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.nLabel15.ForeColor = System.Drawing.SystemColors.ControlText;
            this.nLabel15.Location = new System.Drawing.Point(330, 42);
            this.nLabel15.MàuChữ = true;
            this.nLabel15.Name = "nLabel15";
            this.nLabel15.Size = new System.Drawing.Size(120, 13);
            this.nLabel15.TabIndex = 28;
            this.nLabel15.Text = "Tôn giáo :";
            this.nLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cboTONGIAO
            // 
            this.cboTONGIAO.BẫyLỗiĐểTrống = false;
            this.cboTONGIAO.CặpĐôiTênVT = null;
            this.cboTONGIAO.CặpĐôiTextBox = null;
            this.cboTONGIAO.ĐổiMàu = true;
            this.cboTONGIAO.FormattingEnabled = true;
            this.cboTONGIAO.LoạiĐọcTừCSDL = true;
            this.cboTONGIAO.Location = new System.Drawing.Point(454, 38);
            this.cboTONGIAO.MaxDropDownItems = 15;
            this.cboTONGIAO.Name = "cboTONGIAO";
            this.cboTONGIAO.Size = new System.Drawing.Size(180, 21);
            this.cboTONGIAO.TabIndex = 29;
            this.cboTONGIAO.ViềnKiểu = true;
            // 
            // nLabel16
            // 
            this.nLabel16.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.nLabel16.ForeColor = System.Drawing.SystemColors.ControlText;
            this.nLabel16.Location = new System.Drawing.Point(330, 68);
            this.nLabel16.MàuChữ = true;
            this.nLabel16.Name = "nLabel16";
            this.nLabel16.Size = new System.Drawing.Size(120, 13);
            this.nLabel16.TabIndex = 30;
            this.nLabel16.Text = "Trình độ văn hóa :";
            this.nLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cboVANHOA
            // 
            this.cboVANHOA.BẫyLỗiĐểTrống = false;
            this.cboVANHOA.CặpĐôiTênVT = null;
            this.cboVANHOA.CặpĐôiTextBox = null;
            this.cboVANHOA.ĐổiMàu = true;
            this.cboVANHOA.FormattingEnabled = true;
            this.cboVANHOA.LoạiĐọcTừCSDL = true;
            this.cboVANHOA.Location = new System.Drawing.Point(454, 64);
            this.cboVANHOA.MaxDropDownItems = 15;
            this.cboVANHOA.Name = "cboVANHOA";
            this.cboVANHOA.Size = new System.Drawing.Size(180, 21);
            this.cboVANHOA.TabIndex = 31;
            this.cboVANHOA.ViềnKiểu = true;
            // 
            // nLabel17
            // 
            this.nLabel17.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.nLabel17.ForeColor = System.Drawing.SystemColors.ControlText;
            this.nLabel17.Location = new System.Drawing.Point(330, 94);
            this.nLabel17.MàuChữ = true;
            this.nLabel17.Name = "nLabel17";
            this.nLabel17.Size = new System.Drawing.Size(120, 13);
            this.nLabel17.TabIndex = 32;
            this.nLabel17.Text = "Trình độ học vấn :";
            this.nLabel17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cboHOCVAN
            // 
            this.cboHOCVAN.BẫyLỗiĐểTrống = false;
            this.cboHOCVAN.CặpĐôiTênVT = null;
            this.cboHOCVAN.CặpĐôiTextBox = null;
            this.cboHOCVAN.ĐổiMàu = true;
            this.cboHOCVAN.FormattingEnabled = true;
            this.cboHOCVAN.LoạiĐọcTừCSDL = true;
            this.cboHOCVAN.Location = new System.Drawing.Point(454, 90);
            this.cboHOCVAN.MaxDropDownItems = 15;
            this.cboHOCVAN.Name = "cboHOCVAN";
            this.cboHOCVAN.Size = new System.Drawing.Size(180, 21);
            this.cboHOCVAN.TabIndex = 33;
            this.cboHOCVAN.ViềnKiểu = true;
            // 
            // nLabel18
            // 
            this.nLabel18.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.nLabel18.ForeColor = System.Drawing.SystemColors.ControlText;
            this.nLabel18.Location = new System.Drawing.Point(330, 120);
            this.nLabel18.MàuChữ = true;
            this.nLabel18.Name = "nLabel18";
            this.nLabel18.Size = new System.Drawing.Size(120, 13);
            this.nLabel18.TabIndex = 34;
            this.nLabel18.Text = "Trình độ chuyên môn :";
            this.nLabel18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cboCHUYENMON
            // 
            this.cboCHUYENMON.BẫyLỗiĐểTrống = false;
            this.cboCHUYENMON.CặpĐôiTênVT = null;
            this.cboCHUYENMON.CặpĐôiTextBox = null;
            this.cboCHUYENMON.ĐổiMàu = true;
            this.cboCHUYENMON.FormattingEnabled = true;
            this.cboCHUYENMON.LoạiĐọcTừCSDL = true;
            this.cboCHUYENMON.Location = new System.Drawing.Point(454, 116);
            this.cboCHUYENMON.MaxDropDownItems = 15;
            this.cboCHUYENMON.Name = "cboCHUYENMON";
            this.cboCHUYENMON.Size = new System.Drawing.Size(180, 21);
            this.cboCHUYENMON.TabIndex = 35;
            this.cboCHUYENMON.ViềnKiểu = true;
            // 
            // nLabel19
            // 
            this.nLabel19.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.nLabel19.ForeColor = System.Drawing.SystemColors.ControlText;
            this.nLabel19.Location = new System.Drawing.Point(330, 146);
            this.nLabel19.MàuChữ = true;
            this.nLabel19.Name = "nLabel19";
            this.nLabel19.Size = new System.Drawing.Size(120, 13);
            this.nLabel19.TabIndex = 36;
            this.nLabel19.Text = "Trình độ chính trị :";
            this.nLabel19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cboCHINHTRI
            // 
            this.cboCHINHTRI.BẫyLỗiĐểTrống = false;
            this.cboCHINHTRI.CặpĐôiTênVT = null;
            this.cboCHINHTRI.CặpĐôiTextBox = null;
            this.cboCHINHTRI.ĐổiMàu = true;
            this.cboCHINHTRI.FormattingEnabled = true;
            this.cboCHINHTRI.LoạiĐọcTừCSDL = true;
            this.cboCHINHTRI.Location = new System.Drawing.Point(454, 142);
            this.cboCHINHTRI.MaxDropDownItems = 15;
            this.cboCHINHTRI.Name = "cboCHINHTRI";
            this.cboCHINHTRI.Size = new System.Drawing.Size(180, 21);
            this.cboCHINHTRI.TabIndex = 37;
            this.cboCHINHTRI.ViềnKiểu = true;
            // 
            // nLabel20
            // 
            this.nLabel20.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.nLabel20.ForeColor = System.Drawing.SystemColors.ControlText;
            this.nLabel20.Location = new System.Drawing.Point(330, 172);
            this.nLabel20.MàuChữ = true;
            this.nLabel20.Name = "nLabel20";
            this.nLabel20.Size = new System.Drawing.Size(120, 13);
            this.nLabel20.TabIndex = 38;
            this.nLabel20.Text = "Chức vụ Đoàn :";
            this.nLabel20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cboCHUCVUDOAN
            // 
            this.cboCHUCVUDOAN.BẫyLỗiĐểTrống = false;
            this.cboCHUCVUDOAN.CặpĐôiTênVT = null;
            this.cboCHUCVUDOAN.CặpĐôiTextBox = null;
            this.cboCHUCVUDOAN.ĐổiMàu = true;
            this.cboCHUCVUDOAN.FormattingEnabled = true;
            this.cboCHUCVUDOAN.LoạiĐọcTừCSDL = true;
            this.cboCHUCVUDOAN.Location = new System.Drawing.Point(454, 168);
            this.cboCHUCVUDOAN.MaxDropDownItems = 15;
            this.cboCHUCVUDOAN.Name = "cboCHUCVUDOAN";
            this.cboCHUCVUDOAN.Size = new System.Drawing.Size(180, 21);
            this.cboCHUCVUDOAN.TabIndex = 39;
            this.cboCHUCVUDOAN.ViềnKiểu = true;
            // 
            // nLabel21
            // 
            this.nLabel21.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.nLabel21.ForeColor = System.Drawing.SystemColors.ControlText;
            this.nLabel21.Location = new System.Drawing.Point(330, 198);
            this.nLabel21.MàuChữ = true;
            this.nLabel21.Name = "nLabel21";
            this.nLabel21.Size = new System.Drawing.Size(120, 13);
            this.nLabel21.TabIndex = 40;
            this.nLabel21.Text = "Chức vụ Đảng :";
            this.nLabel21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cboCHUCVUDANG
            // 
            this.cboCHUCVUDANG.BẫyLỗiĐểTrống = false;
            this.cboCHUCVUDANG.CặpĐôiTênVT = null;
            this.cboCHUCVUDANG.CặpĐôiTextBox = null;
            this.cboCHUCVUDANG.ĐổiMàu = true;
            this.cboCHUCVUDANG.FormattingEnabled = true;
            this.cboCHUCVUDANG.LoạiĐọcTừCSDL = true;
            this.cboCHUCVUDANG.Location = new System.Drawing.Point(454, 194);
            this.cboCHUCVUDANG.MaxDropDownItems = 15;
            this.cboCHUCVUDANG.Name = "cboCHUCVUDANG";
            this.cboCHUCVUDANG.Size = new System.Drawing.Size(180, 21);
            this.cboCHUCVUDANG.TabIndex = 41;
            this.cboCHUCVUDANG.ViềnKiểu = true;
            // 
            // nLabel22
            // 
            this.nLabel22.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.nLabel22.ForeColor = System.Drawing.SystemColors.ControlText;
            this.nLabel22.Location = new System.Drawing.Point(330, 224);
            this.nLabel22.MàuChữ = true;
            this.nLabel22.Name = "nLabel22";
            this.nLabel22.Size = new System.Drawing.Size(120, 13);
            this.nLabel22.TabIndex = 42;
            this.nLabel22.Text = "Nhóm máu :";
            this.nLabel22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cboNHOMMAU
            // 
            this.cboNHOMMAU.BẫyLỗiĐểTrống = false;
            this.cboNHOMMAU.CặpĐôiTênVT = null;
            this.cboNHOMMAU.CặpĐôiTextBox = null;
            this.cboNHOMMAU.ĐổiMàu = true;
            this.cboNHOMMAU.FormattingEnabled = true;
            this.cboNHOMMAU.LoạiĐọcTừCSDL = true;
            this.cboNHOMMAU.Location = new System.Drawing.Point(454, 220);
            this.cboNHOMMAU.MaxDropDownItems = 15;
            this.cboNHOMMAU.Name = "cboNHOMMAU";
            this.cboNHOMMAU.Size = new System.Drawing.Size(180, 21);
            this.cboNHOMMAU.TabIndex = 43;
            this.cboNHOMMAU.ViềnKiểu = true;
            // 
            // nLabel23
            // 
            this.nLabel23.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.nLabel23.ForeColor = System.Drawing.SystemColors.ControlText;
            this.nLabel23.Location = new System.Drawing.Point(330, 250);
            this.nLabel23.MàuChữ = true;
            this.nLabel23.Name = "nLabel23";
            this.nLabel23.Size = new System.Drawing.Size(120, 13);
            this.nLabel23.TabIndex = 44;
            this.nLabel23.Text = "Chiều cao (cm) :";
            this.nLabel23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtCHIEUCAO
            // 
            this.txtCHIEUCAO.BẫyLỗiKiểuSố = true;
            this.txtCHIEUCAO.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtCHIEUCAO.CặpĐôiComboBox = null;
            this.txtCHIEUCAO.CặpĐôiTênID = null;
            this.txtCHIEUCAO.CặpĐôiTênVT = null;
            this.txtCHIEUCAO.ĐổiMàu = true;
            this.txtCHIEUCAO.Format = null;
            this.txtCHIEUCAO.KhóaDấuNháy = true;
            this.txtCHIEUCAO.Location = new System.Drawing.Point(454, 246);
            this.txtCHIEUCAO.MaxLength = 9;
            this.txtCHIEUCAO.Name = "txtCHIEUCAO";
            this.txtCHIEUCAO.Size = new System.Drawing.Size(60, 20);
            this.txtCHIEUCAO.TabIndex = 45;
            this.txtCHIEUCAO.ViềnKiểu = true;
            // 
            // nLabel24
            // 
            this.nLabel24.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.nLabel24.ForeColor = System.Drawing.SystemColors.ControlText;
            this.nLabel24.Location = new System.Drawing.Point(330, 276);
            this.nLabel24.MàuChữ = true;
            this.nLabel24.Name = "nLabel24";
            this.nLabel24.Size = new System.Drawing.Size(120, 13);
            this.nLabel24.TabIndex = 46;
            this.nLabel24.Text = "Thành phần gia đình :";
            this.nLabel24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtTHANHPHANGD
            // 
            this.txtTHANHPHANGD.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTHANHPHANGD.CặpĐôiComboBox = null;
            this.txtTHANHPHANGD.CặpĐôiTênID = null;
            this.txtTHANHPHANGD.CặpĐôiTênVT = null;
            this.txtTHANHPHANGD.ĐổiMàu = true;
            this.txtTHANHPHANGD.Format = null;
            this.txtTHANHPHANGD.KhóaDấuNháy = true;
            this.txtTHANHPHANGD.Location = new System.Drawing.Point(454, 272);
            this.txtTHANHPHANGD.MaxLength = 255;
            this.txtTHANHPHANGD.Name = "txtTHANHPHANGD";
            this.txtTHANHPHANGD.Size = new System.Drawing.Size(180, 20);
            this.txtTHANHPHANGD.TabIndex = 47;
            this.txtTHANHPHANGD.ViềnKiểu = true;
            // 
            // nLabel25
            // 
            this.nLabel25.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.nLabel25.ForeColor = System.Drawing.SystemColors.ControlText;
            this.nLabel25.Location = new System.Drawing.Point(330, 302);
            this.nLabel25.MàuChữ = true;
            this.nLabel25.Name = "nLabel25";
            this.nLabel25.Size = new System.Drawing.Size(120, 13);
            this.nLabel25.TabIndex = 48;
            this.nLabel25.Text = "Hôn nhân :";
            this.nLabel25.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cboHONNHAN
            // 
            this.cboHONNHAN.BẫyLỗiĐểTrống = false;
            this.cboHONNHAN.CặpĐôiTênVT = null;
            this.cboHONNHAN.CặpĐôiTextBox = null;
            this.cboHONNHAN.ĐổiMàu = true;
            this.cboHONNHAN.FormattingEnabled = true;
            this.cboHONNHAN.LoạiĐọcTừCSDL = true;
            this.cboHONNHAN.Location = new System.Drawing.Point(454, 298);
            this.cboHONNHAN.MaxDropDownItems = 15;
            this.cboHONNHAN.Name = "cboHONNHAN";
            this.cboHONNHAN.Size = new System.Drawing.Size(180, 21);
            this.cboHONNHAN.TabIndex = 49;
            this.cboHONNHAN.ViềnKiểu = true;
            // 
            // picANH
            // 
            this.picANH.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picANH.Location = new System.Drawing.Point(690, 12);
            this.picANH.Name = "picANH";
            this.picANH.Size = new System.Drawing.Size(150, 190);
            this.picANH.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picANH.TabStop = false;
            // 
            // btnANH
            // 
            this.btnANH.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnANH.BackColor = System.Drawing.Color.CadetBlue;
            this.btnANH.CâuThôngBáoLỗi = "";
            this.btnANH.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnANH.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btnANH.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnANH.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.btnANH.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnANH.Image = global::BRAMEVIO.Properties.Resources.attachFile;
            this.btnANH.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnANH.Location = new System.Drawing.Point(690, 210);
            this.btnANH.MàuChữ = true;
            this.btnANH.MàuNền = true;
            this.btnANH.Name = "btnANH";
            this.btnANH.PhạmViKiểmTra = null;
            this.btnANH.Size = new System.Drawing.Size(150, 24);
            this.btnANH.TabIndex = 50;
            this.btnANH.Text = "Chọn ảnh...";
            this.btnANH.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnANH.UseVisualStyleBackColor = false;
            this.btnANH.Viền = true;
            this.btnANH.Click += new System.EventHandler(this.btnANH_Click);
            // 
            // nLabel26
            // 
            this.nLabel26.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.nLabel26.ForeColor = System.Drawing.SystemColors.ControlText;
            this.nLabel26.Location = new System.Drawing.Point(0, 14);
            this.nLabel26.MàuChữ = true;
            this.nLabel26.Name = "nLabel26";
            this.nLabel26.Size = new System.Drawing.Size(100, 13);
            this.nLabel26.TabIndex = 0;
            this.nLabel26.Text = "Môn thể thao :";
            this.nLabel26.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cboTHETHAO
            // 
            this.cboTHETHAO.BẫyLỗiĐểTrống = true;
            this.cboTHETHAO.CặpĐôiTênVT = null;
            this.cboTHETHAO.CặpĐôiTextBox = null;
            this.cboTHETHAO.ĐổiMàu = true;
            this.cboTHETHAO.FormattingEnabled = true;
            this.cboTHETHAO.LoạiĐọcTừCSDL = true;
            this.cboTHETHAO.Location = new System.Drawing.Point(104, 10);
            this.cboTHETHAO.MaxDropDownItems = 15;
            this.cboTHETHAO.Name = "cboTHETHAO";
            this.cboTHETHAO.Size = new System.Drawing.Size(180, 21);
            this.cboTHETHAO.TabIndex = 1;
            this.cboTHETHAO.ViềnKiểu = true;
            // 
            // nLabel27
            // 
            this.nLabel27.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.nLabel27.ForeColor = System.Drawing.SystemColors.ControlText;
            this.nLabel27.Location = new System.Drawing.Point(290, 14);
            this.nLabel27.MàuChữ = true;
            this.nLabel27.Name = "nLabel27";
            this.nLabel27.Size = new System.Drawing.Size(70, 13);
            this.nLabel27.TabIndex = 2;
            this.nLabel27.Text = "Trình độ :";
            this.nLabel27.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtTRINHDOTHETHAO
            // 
            this.txtTRINHDOTHETHAO.BẫyLỗiKiểuSố = true;
            this.txtTRINHDOTHETHAO.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTRINHDOTHETHAO.CặpĐôiComboBox = null;
            this.txtTRINHDOTHETHAO.CặpĐôiTênID = null;
            this.txtTRINHDOTHETHAO.CặpĐôiTênVT = null;
            this.txtTRINHDOTHETHAO.ĐổiMàu = true;
            this.txtTRINHDOTHETHAO.Format = null;
            this.txtTRINHDOTHETHAO.KhóaDấuNháy = true;
            this.txtTRINHDOTHETHAO.Location = new System.Drawing.Point(364, 10);
            this.txtTRINHDOTHETHAO.MaxLength = 9;
            this.txtTRINHDOTHETHAO.Name = "txtTRINHDOTHETHAO";
            this.txtTRINHDOTHETHAO.Size = new System.Drawing.Size(50, 20);
            this.txtTRINHDOTHETHAO.TabIndex = 3;
            this.txtTRINHDOTHETHAO.ViềnKiểu = true;
            // 
            // nLabel28
            // 
            this.nLabel28.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.nLabel28.ForeColor = System.Drawing.SystemColors.ControlText;
            this.nLabel28.Location = new System.Drawing.Point(420, 14);
            this.nLabel28.MàuChữ = true;
            this.nLabel28.Name = "nLabel28";
            this.nLabel28.Size = new System.Drawing.Size(70, 13);
            this.nLabel28.TabIndex = 4;
            this.nLabel28.Text = "Thời điểm :";
            this.nLabel28.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtNGAYTHETHAO
            // 
            this.txtNGAYTHETHAO.BẫyLỗiKiểuNgày = true;
            this.txtNGAYTHETHAO.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNGAYTHETHAO.ĐổiMàu = true;
            this.txtNGAYTHETHAO.Location = new System.Drawing.Point(494, 10);
            this.txtNGAYTHETHAO.Mask = "00/00/0000";
            this.txtNGAYTHETHAO.Name = "txtNGAYTHETHAO";
            this.txtNGAYTHETHAO.PhépToánSoSánh = BRAMEVIO.PhépToán.Bằng;
            this.txtNGAYTHETHAO.Size = new System.Drawing.Size(80, 20);
            this.txtNGAYTHETHAO.SoSánhVới = null;
            this.txtNGAYTHETHAO.TabIndex = 5;
            this.txtNGAYTHETHAO.ValidatingType = typeof(System.DateTime);
            this.txtNGAYTHETHAO.ViềnKiểu = true;
            // 
            // btnTHEMTHETHAO
            // 
            this.btnTHEMTHETHAO.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left;
            this.btnTHEMTHETHAO.BackColor = System.Drawing.Color.CadetBlue;
            this.btnTHEMTHETHAO.CâuThôngBáoLỗi = "Có lỗi trong quá trình kiểm tra dữ liệu, vui lòng kiểm tra lại!";
            this.btnTHEMTHETHAO.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTHEMTHETHAO.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btnTHEMTHETHAO.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTHEMTHETHAO.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.btnTHEMTHETHAO.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnTHEMTHETHAO.Image = global::BRAMEVIO.Properties.Resources.edit_add;
            this.btnTHEMTHETHAO.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnTHEMTHETHAO.KiểmTraĐiềuKiện = true;
            this.btnTHEMTHETHAO.Location = new System.Drawing.Point(590, 8);
            this.btnTHEMTHETHAO.MàuChữ = true;
            this.btnTHEMTHETHAO.MàuNền = true;
            this.btnTHEMTHETHAO.Name = "btnTHEMTHETHAO";
            this.btnTHEMTHETHAO.PhạmViKiểmTra = this.pnlTHETHAO;
            this.btnTHEMTHETHAO.Size = new System.Drawing.Size(90, 24);
            this.btnTHEMTHETHAO.TabIndex = 6;
            this.btnTHEMTHETHAO.Text = "Thêm";
            this.btnTHEMTHETHAO.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnTHEMTHETHAO.UseVisualStyleBackColor = false;
            this.btnTHEMTHETHAO.Viền = true;
            this.btnTHEMTHETHAO.Click += new System.EventHandler(this.btnTHEMTHETHAO_Click);
            // 
            // nLabel29
            // 
            this.nLabel29.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.nLabel29.ForeColor = System.Drawing.SystemColors.ControlText;
            this.nLabel29.Location = new System.Drawing.Point(0, 14);
            this.nLabel29.MàuChữ = true;
            this.nLabel29.Name = "nLabel29";
            this.nLabel29.Size = new System.Drawing.Size(100, 13);
            this.nLabel29.TabIndex = 0;
            this.nLabel29.Text = "Môn văn nghệ :";
            this.nLabel29.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cboVANNGHE
            // 
            this.cboVANNGHE.BẫyLỗiĐểTrống = true;
            this.cboVANNGHE.CặpĐôiTênVT = null;
            this.cboVANNGHE.CặpĐôiTextBox = null;
            this.cboVANNGHE.ĐổiMàu = true;
            this.cboVANNGHE.FormattingEnabled = true;
            this.cboVANNGHE.LoạiĐọcTừCSDL = true;
            this.cboVANNGHE.Location = new System.Drawing.Point(104, 10);
            this.cboVANNGHE.MaxDropDownItems = 15;
            this.cboVANNGHE.Name = "cboVANNGHE";
            this.cboVANNGHE.Size = new System.Drawing.Size(180, 21);
            this.cboVANNGHE.TabIndex = 1;
            this.cboVANNGHE.ViềnKiểu = true;
            // 
            // nLabel30
            // 
            this.nLabel30.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.nLabel30.ForeColor = System.Drawing.SystemColors.ControlText;
            this.nLabel30.Location = new System.Drawing.Point(290, 14);
            this.nLabel30.MàuChữ = true;
            this.nLabel30.Name = "nLabel30";
            this.nLabel30.Size = new System.Drawing.Size(70, 13);
            this.nLabel30.TabIndex = 2;
            this.nLabel30.Text = "Trình độ :";
            this.nLabel30.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtTRINHDOVANNGHE
            // 
            this.txtTRINHDOVANNGHE.BẫyLỗiKiểuSố = true;
            this.txtTRINHDOVANNGHE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTRINHDOVANNGHE.CặpĐôiComboBox = null;
            this.txtTRINHDOVANNGHE.CặpĐôiTênID = null;
            this.txtTRINHDOVANNGHE.CặpĐôiTênVT = null;
            this.txtTRINHDOVANNGHE.ĐổiMàu = true;
            this.txtTRINHDOVANNGHE.Format = null;
            this.txtTRINHDOVANNGHE.KhóaDấuNháy = true;
            this.txtTRINHDOVANNGHE.Location = new System.Drawing.Point(364, 10);
            this.txtTRINHDOVANNGHE.MaxLength = 9;
            this.txtTRINHDOVANNGHE.Name = "txtTRINHDOVANNGHE";
            this.txtTRINHDOVANNGHE.Size = new System.Drawing.Size(50, 20);
            this.txtTRINHDOVANNGHE.TabIndex = 3;
            this.txtTRINHDOVANNGHE.ViềnKiểu = true;
            // 
            // nLabel31
            // 
            this.nLabel31.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.nLabel31.ForeColor = System.Drawing.SystemColors.ControlText;
            this.nLabel31.Location = new System.Drawing.Point(420, 14);
            this.nLabel31.MàuChữ = true;
            this.nLabel31.Name = "nLabel31";
            this.nLabel31.Size = new System.Drawing.Size(70, 13);
            this.nLabel31.TabIndex = 4;
            this.nLabel31.Text = "Thời điểm :";
            this.nLabel31.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtNGAYVANNGHE
            // 
            this.txtNGAYVANNGHE.BẫyLỗiKiểuNgày = true;
            this.txtNGAYVANNGHE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNGAYVANNGHE.ĐổiMàu = true;
            this.txtNGAYVANNGHE.Location = new System.Drawing.Point(494, 10);
            this.txtNGAYVANNGHE.Mask = "00/00/0000";
            this.txtNGAYVANNGHE.Name = "txtNGAYVANNGHE";
            this.txtNGAYVANNGHE.PhépToánSoSánh = BRAMEVIO.PhépToán.Bằng;
            this.txtNGAYVANNGHE.Size = new System.Drawing.Size(80, 20);
            this.txtNGAYVANNGHE.SoSánhVới = null;
            this.txtNGAYVANNGHE.TabIndex = 5;
            this.txtNGAYVANNGHE.ValidatingType = typeof(System.DateTime);
            this.txtNGAYVANNGHE.ViềnKiểu = true;
            // 
            // btnTHEMVANNGHE
            // 
            this.btnTHEMVANNGHE.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left;
            this.btnTHEMVANNGHE.BackColor = System.Drawing.Color.CadetBlue;
            this.btnTHEMVANNGHE.CâuThôngBáoLỗi = "Có lỗi trong quá trình kiểm tra dữ liệu, vui lòng kiểm tra lại!";
            this.btnTHEMVANNGHE.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTHEMVANNGHE.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btnTHEMVANNGHE.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTHEMVANNGHE.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.btnTHEMVANNGHE.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnTHEMVANNGHE.Image = global::BRAMEVIO.Properties.Resources.edit_add;
            this.btnTHEMVANNGHE.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnTHEMVANNGHE.KiểmTraĐiềuKiện = true;
            this.btnTHEMVANNGHE.Location = new System.Drawing.Point(590, 8);
            this.btnTHEMVANNGHE.MàuChữ = true;
            this.btnTHEMVANNGHE.MàuNền = true;
            this.btnTHEMVANNGHE.Name = "btnTHEMVANNGHE";
            this.btnTHEMVANNGHE.PhạmViKiểmTra = this.pnlVANNGHE;
            this.btnTHEMVANNGHE.Size = new System.Drawing.Size(90, 24);
            this.btnTHEMVANNGHE.TabIndex = 6;
            this.btnTHEMVANNGHE.Text = "Thêm";
            this.btnTHEMVANNGHE.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnTHEMVANNGHE.UseVisualStyleBackColor = false;
            this.btnTHEMVANNGHE.Viền = true;
            this.btnTHEMVANNGHE.Click += new System.EventHandler(this.btnTHEMVANNGHE_Click);
            // 
            // nLabel32
            // 
            this.nLabel32.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.nLabel32.ForeColor = System.Drawing.SystemColors.ControlText;
            this.nLabel32.Location = new System.Drawing.Point(0, 14);
            this.nLabel32.MàuChữ = true;
            this.nLabel32.Name = "nLabel32";
            this.nLabel32.Size = new System.Drawing.Size(100, 13);
            this.nLabel32.TabIndex = 0;
            this.nLabel32.Text = "Đoàn hiện tại :";
            this.nLabel32.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtDOANHIENTAI
            // 
            this.txtDOANHIENTAI.BackColor = System.Drawing.Color.Gainsboro;
            this.txtDOANHIENTAI.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDOANHIENTAI.CặpĐôiComboBox = null;
            this.txtDOANHIENTAI.CặpĐôiTênID = null;
            this.txtDOANHIENTAI.CặpĐôiTênVT = null;
            this.txtDOANHIENTAI.ĐổiMàu = true;
            this.txtDOANHIENTAI.Format = null;
            this.txtDOANHIENTAI.KhóaDấuNháy = true;
            this.txtDOANHIENTAI.Location = new System.Drawing.Point(104, 10);
            this.txtDOANHIENTAI.MaxLength = 255;
            this.txtDOANHIENTAI.Name = "txtDOANHIENTAI";
            this.txtDOANHIENTAI.ReadOnly = true;
            this.txtDOANHIENTAI.Size = new System.Drawing.Size(250, 20);
            this.txtDOANHIENTAI.TabIndex = 1;
            this.txtDOANHIENTAI.ViềnKiểu = true;
            // 
            // nLabel33
            // 
            this.nLabel33.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.nLabel33.ForeColor = System.Drawing.SystemColors.ControlText;
            this.nLabel33.Location = new System.Drawing.Point(360, 14);
            this.nLabel33.MàuChữ = true;
            this.nLabel33.Name = "nLabel33";
            this.nLabel33.Size = new System.Drawing.Size(90, 13);
            this.nLabel33.TabIndex = 2;
            this.nLabel33.Text = "Ngày chuyển :";
            this.nLabel33.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtNGAYCHUYEN
            // 
            this.txtNGAYCHUYEN.BẫyLỗiĐểTrống = true;
            this.txtNGAYCHUYEN.BẫyLỗiKiểuNgày = true;
            this.txtNGAYCHUYEN.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNGAYCHUYEN.ĐổiMàu = true;
            this.txtNGAYCHUYEN.Location = new System.Drawing.Point(454, 10);
            this.txtNGAYCHUYEN.Mask = "00/00/0000";
            this.txtNGAYCHUYEN.Name = "txtNGAYCHUYEN";
            this.txtNGAYCHUYEN.PhépToánSoSánh = BRAMEVIO.PhépToán.Bằng;
            this.txtNGAYCHUYEN.Size = new System.Drawing.Size(80, 20);
            this.txtNGAYCHUYEN.SoSánhVới = null;
            this.txtNGAYCHUYEN.TabIndex = 3;
            this.txtNGAYCHUYEN.ValidatingType = typeof(System.DateTime);
            this.txtNGAYCHUYEN.ViềnKiểu = true;
            // 
            // nLabel34
            // 
            this.nLabel34.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.nLabel34.ForeColor = System.Drawing.SystemColors.ControlText;
            this.nLabel34.Location = new System.Drawing.Point(0, 44);
            this.nLabel34.MàuChữ = true;
            this.nLabel34.Name = "nLabel34";
            this.nLabel34.Size = new System.Drawing.Size(100, 13);
            this.nLabel34.TabIndex = 4;
            this.nLabel34.Text = "Chuyển đến :";
            this.nLabel34.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cboDOANDEN
            // 
            this.cboDOANDEN.BẫyLỗiĐểTrống = true;
            this.cboDOANDEN.CặpĐôiTênVT = null;
            this.cboDOANDEN.CặpĐôiTextBox = null;
            this.cboDOANDEN.ĐổiMàu = true;
            this.cboDOANDEN.FormattingEnabled = true;
            this.cboDOANDEN.LoạiĐọcTừCSDL = true;
            this.cboDOANDEN.Location = new System.Drawing.Point(104, 40);
            this.cboDOANDEN.MaxDropDownItems = 15;
            this.cboDOANDEN.Name = "cboDOANDEN";
            this.cboDOANDEN.Size = new System.Drawing.Size(250, 21);
            this.cboDOANDEN.TabIndex = 5;
            this.cboDOANDEN.ViềnKiểu = true;
            // 
            // nLabel35
            // 
            this.nLabel35.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.nLabel35.ForeColor = System.Drawing.SystemColors.ControlText;
            this.nLabel35.Location = new System.Drawing.Point(360, 44);
            this.nLabel35.MàuChữ = true;
            this.nLabel35.Name = "nLabel35";
            this.nLabel35.Size = new System.Drawing.Size(90, 13);
            this.nLabel35.TabIndex = 6;
            this.nLabel35.Text = "Ghi chú :";
            this.nLabel35.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtGHICHU
            // 
            this.txtGHICHU.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtGHICHU.CặpĐôiComboBox = null;
            this.txtGHICHU.CặpĐôiTênID = null;
            this.txtGHICHU.CặpĐôiTênVT = null;
            this.txtGHICHU.ĐổiMàu = true;
            this.txtGHICHU.Format = null;
            this.txtGHICHU.KhóaDấuNháy = true;
            this.txtGHICHU.Location = new System.Drawing.Point(454, 40);
            this.txtGHICHU.MaxLength = 4000;
            this.txtGHICHU.Name = "txtGHICHU";
            this.txtGHICHU.Size = new System.Drawing.Size(200, 20);
            this.txtGHICHU.TabIndex = 7;
            this.txtGHICHU.ViềnKiểu = true;
            // 
            // btnCHUYEN
            // 
            this.btnCHUYEN.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left;
            this.btnCHUYEN.BackColor = System.Drawing.Color.CadetBlue;
            this.btnCHUYEN.CâuThôngBáoLỗi = "Có lỗi trong quá trình kiểm tra dữ liệu, vui lòng kiểm tra lại!";
            this.btnCHUYEN.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCHUYEN.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btnCHUYEN.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCHUYEN.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.btnCHUYEN.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnCHUYEN.Image = global::BRAMEVIO.Properties.Resources.edit_add;
            this.btnCHUYEN.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCHUYEN.KiểmTraĐiềuKiện = true;
            this.btnCHUYEN.Location = new System.Drawing.Point(664, 38);
            this.btnCHUYEN.MàuChữ = true;
            this.btnCHUYEN.MàuNền = true;
            this.btnCHUYEN.Name = "btnCHUYEN";
            this.btnCHUYEN.PhạmViKiểmTra = this.pnlCONGTAC;
            this.btnCHUYEN.Size = new System.Drawing.Size(100, 24);
            this.btnCHUYEN.TabIndex = 8;
            this.btnCHUYEN.Text = "Chuyển đoàn";
            this.btnCHUYEN.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnCHUYEN.UseVisualStyleBackColor = false;
            this.btnCHUYEN.Viền = true;
            this.btnCHUYEN.Click += new System.EventHandler(this.btnCHUYEN_Click);
            // 
            // ConTextTheThao
            // 
            this.ConTextTheThao.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.xoáThểThaoToolStripMenuItem });
            this.ConTextTheThao.Name = "ConTextTheThao";
            this.ConTextTheThao.Size = new System.Drawing.Size(179, 26);
            // 
            // xoáThểThaoToolStripMenuItem
            // 
            this.xoáThểThaoToolStripMenuItem.Image = global::BRAMEVIO.Properties.Resources.cancel;
            this.xoáThểThaoToolStripMenuItem.Name = "xoáThểThaoToolStripMenuItem";
            this.xoáThểThaoToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.xoáThểThaoToolStripMenuItem.Text = "&1- Xoá bỏ dòng này";
            this.xoáThểThaoToolStripMenuItem.Click += new System.EventHandler(this.xoáThểThaoToolStripMenuItem_Click);
            // 
            // ConTextVanNghe
            // 
            this.ConTextVanNghe.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.xoáVănNghệToolStripMenuItem });
            this.ConTextVanNghe.Name = "ConTextVanNghe";
            this.ConTextVanNghe.Size = new System.Drawing.Size(179, 26);
            // 
            // xoáVănNghệToolStripMenuItem
            // 
            this.xoáVănNghệToolStripMenuItem.Image = global::BRAMEVIO.Properties.Resources.cancel;
            this.xoáVănNghệToolStripMenuItem.Name = "xoáVănNghệToolStripMenuItem";
            this.xoáVănNghệToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.xoáVănNghệToolStripMenuItem.Text = "&1- Xoá bỏ dòng này";
            this.xoáVănNghệToolStripMenuItem.Click += new System.EventHandler(this.xoáVănNghệToolStripMenuItem_Click);
            // 
            // ConTextCongTac
            // 
            this.ConTextCongTac.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.xoáCôngTácToolStripMenuItem });
            this.ConTextCongTac.Name = "ConTextCongTac";
            this.ConTextCongTac.Size = new System.Drawing.Size(179, 26);
            // 
            // xoáCôngTácToolStripMenuItem
            // 
            this.xoáCôngTácToolStripMenuItem.Image = global::BRAMEVIO.Properties.Resources.cancel;
            this.xoáCôngTácToolStripMenuItem.Name = "xoáCôngTácToolStripMenuItem";
            this.xoáCôngTácToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.xoáCôngTácToolStripMenuItem.Text = "&1- Xoá bỏ dòng này";
            this.xoáCôngTácToolStripMenuItem.Click += new System.EventHandler(this.xoáCôngTácToolStripMenuItem_Click);
            // 
            // STT
            // 
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.STT.DataPropertyName = "STT";
            this.STT.DefaultCellStyle = dataGridViewCellStyle1;
            this.STT.HeaderText = "";
            this.STT.Name = "STT";
            this.STT.ReadOnly = true;
            this.STT.Width = 30;
            // 
            // MEMSPORT_ID
            // 
            this.MEMSPORT_ID.DataPropertyName = "MEMSPORT_ID";
            this.MEMSPORT_ID.HeaderText = "Mã";
            this.MEMSPORT_ID.Name = "MEMSPORT_ID";
            this.MEMSPORT_ID.ReadOnly = true;
            this.MEMSPORT_ID.Visible = false;
            // 
            // SPORT_NAME
            // 
            this.SPORT_NAME.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.SPORT_NAME.DataPropertyName = "SPORT_NAME";
            this.SPORT_NAME.HeaderText = "Môn thể thao";
            this.SPORT_NAME.Name = "SPORT_NAME";
            this.SPORT_NAME.ReadOnly = true;
            // 
            // MEMSPORT_DATE
            // 
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.Format = "dd/MM/yyyy";
            this.MEMSPORT_DATE.DataPropertyName = "MEMSPORT_DATE";
            this.MEMSPORT_DATE.DefaultCellStyle = dataGridViewCellStyle2;
            this.MEMSPORT_DATE.HeaderText = "Thời Điểm";
            this.MEMSPORT_DATE.Name = "MEMSPORT_DATE";
            this.MEMSPORT_DATE.ReadOnly = true;
            this.MEMSPORT_DATE.Width = 80;
            // 
            // SPORT_LEVEL
            // 
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.SPORT_LEVEL.DataPropertyName = "SPORT_LEVEL";
            this.SPORT_LEVEL.DefaultCellStyle = dataGridViewCellStyle3;
            this.SPORT_LEVEL.HeaderText = "Trình độ";
            this.SPORT_LEVEL.Name = "SPORT_LEVEL";
            this.SPORT_LEVEL.ReadOnly = true;
            this.SPORT_LEVEL.Width = 120;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(236, 236, 236);
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // grdListTheThao
            // 
            this.grdListTheThao.AllowUserToAddRows = false;
            this.grdListTheThao.AllowUserToDeleteRows = false;
            this.grdListTheThao.AllowUserToResizeRows = false;
            this.grdListTheThao.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.grdListTheThao.BackgroundColor = System.Drawing.Color.White;
            this.grdListTheThao.CácCộtSốSửa = "";
            this.grdListTheThao.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            this.grdListTheThao.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.grdListTheThao.ColumnHeadersHeight = 25;
            this.grdListTheThao.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.grdListTheThao.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.STT, this.MEMSPORT_ID, this.SPORT_NAME, this.MEMSPORT_DATE, this.SPORT_LEVEL });
            this.grdListTheThao.DefaultCellStyle = dataGridViewCellStyle5;
            this.grdListTheThao.EnableHeadersVisualStyles = false;
            this.grdListTheThao.KiểuChọn = true;
            this.grdListTheThao.KiểuÔ = true;
            this.grdListTheThao.Location = new System.Drawing.Point(6, 80);
            this.grdListTheThao.MàuChữ = true;
            this.grdListTheThao.MàuNền = true;
            this.grdListTheThao.MultiSelect = false;
            this.grdListTheThao.Name = "grdListTheThao";
            this.grdListTheThao.NhómCộtGhépNối1 = null;
            this.grdListTheThao.NhómCộtGhépNối1Label = null;
            this.grdListTheThao.NhómCộtGhépNối2 = null;
            this.grdListTheThao.NhómCộtGhépNối2Label = null;
            this.grdListTheThao.ReadOnly = true;
            this.grdListTheThao.RequiredColumns = null;
            this.grdListTheThao.RowHeadersVisible = false;
            this.grdListTheThao.RowTemplate.Height = 24;
            this.grdListTheThao.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grdListTheThao.Size = new System.Drawing.Size(862, 362);
            this.grdListTheThao.SuDungConText = this.ConTextTheThao;
            this.grdListTheThao.TabIndex = 1;
            this.grdListTheThao.TênCộtSTT = "STT";
            this.grdListTheThao.TênCộtTrangTrí = "||";
            this.grdListTheThao.TiêuĐềBáoCáoChoGrid = "";
            // 
            // STT1
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.STT1.DataPropertyName = "STT";
            this.STT1.DefaultCellStyle = dataGridViewCellStyle6;
            this.STT1.HeaderText = "";
            this.STT1.Name = "STT1";
            this.STT1.ReadOnly = true;
            this.STT1.Width = 30;
            // 
            // MEMART_ID
            // 
            this.MEMART_ID.DataPropertyName = "MEMART_ID";
            this.MEMART_ID.HeaderText = "Mã";
            this.MEMART_ID.Name = "MEMART_ID";
            this.MEMART_ID.ReadOnly = true;
            this.MEMART_ID.Visible = false;
            // 
            // ART_NAME
            // 
            this.ART_NAME.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.ART_NAME.DataPropertyName = "ART_NAME";
            this.ART_NAME.HeaderText = "Môn văn nghệ";
            this.ART_NAME.Name = "ART_NAME";
            this.ART_NAME.ReadOnly = true;
            // 
            // MEMART_DATE
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.Format = "dd/MM/yyyy";
            this.MEMART_DATE.DataPropertyName = "MEMART_DATE";
            this.MEMART_DATE.DefaultCellStyle = dataGridViewCellStyle7;
            this.MEMART_DATE.HeaderText = "Thời Điểm";
            this.MEMART_DATE.Name = "MEMART_DATE";
            this.MEMART_DATE.ReadOnly = true;
            this.MEMART_DATE.Width = 80;
            // 
            // ART_LEVEL
            // 
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.ART_LEVEL.DataPropertyName = "ART_LEVEL";
            this.ART_LEVEL.DefaultCellStyle = dataGridViewCellStyle8;
            this.ART_LEVEL.HeaderText = "Trình độ";
            this.ART_LEVEL.Name = "ART_LEVEL";
            this.ART_LEVEL.ReadOnly = true;
            this.ART_LEVEL.Width = 120;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.FromArgb(236, 236, 236);
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            dataGridViewCellStyle10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle10.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // grdListVanNghe
            // 
            this.grdListVanNghe.AllowUserToAddRows = false;
            this.grdListVanNghe.AllowUserToDeleteRows = false;
            this.grdListVanNghe.AllowUserToResizeRows = false;
            this.grdListVanNghe.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.grdListVanNghe.BackgroundColor = System.Drawing.Color.White;
            this.grdListVanNghe.CácCộtSốSửa = "";
            this.grdListVanNghe.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            this.grdListVanNghe.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle9;
            this.grdListVanNghe.ColumnHeadersHeight = 25;
            this.grdListVanNghe.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.grdListVanNghe.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.STT1, this.MEMART_ID, this.ART_NAME, this.MEMART_DATE, this.ART_LEVEL });
            this.grdListVanNghe.DefaultCellStyle = dataGridViewCellStyle10;
            this.grdListVanNghe.EnableHeadersVisualStyles = false;
            this.grdListVanNghe.KiểuChọn = true;
            this.grdListVanNghe.KiểuÔ = true;
            this.grdListVanNghe.Location = new System.Drawing.Point(6, 80);
            this.grdListVanNghe.MàuChữ = true;
            this.grdListVanNghe.MàuNền = true;
            this.grdListVanNghe.MultiSelect = false;
            this.grdListVanNghe.Name = "grdListVanNghe";
            this.grdListVanNghe.NhómCộtGhépNối1 = null;
            this.grdListVanNghe.NhómCộtGhépNối1Label = null;
            this.grdListVanNghe.NhómCộtGhépNối2 = null;
            this.grdListVanNghe.NhómCộtGhépNối2Label = null;
            this.grdListVanNghe.ReadOnly = true;
            this.grdListVanNghe.RequiredColumns = null;
            this.grdListVanNghe.RowHeadersVisible = false;
            this.grdListVanNghe.RowTemplate.Height = 24;
            this.grdListVanNghe.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grdListVanNghe.Size = new System.Drawing.Size(862, 362);
            this.grdListVanNghe.SuDungConText = this.ConTextVanNghe;
            this.grdListVanNghe.TabIndex = 1;
            this.grdListVanNghe.TênCộtSTT = "STT";
            this.grdListVanNghe.TênCộtTrangTrí = "||";
            this.grdListVanNghe.TiêuĐềBáoCáoChoGrid = "";
            // 
            // STT2
            // 
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.STT2.DataPropertyName = "STT";
            this.STT2.DefaultCellStyle = dataGridViewCellStyle11;
            this.STT2.HeaderText = "";
            this.STT2.Name = "STT2";
            this.STT2.ReadOnly = true;
            this.STT2.Width = 30;
            // 
            // CHANGE_ID
            // 
            this.CHANGE_ID.DataPropertyName = "CHANGE_ID";
            this.CHANGE_ID.HeaderText = "Mã Chuyển";
            this.CHANGE_ID.Name = "CHANGE_ID";
            this.CHANGE_ID.ReadOnly = true;
            this.CHANGE_ID.Visible = false;
            // 
            // CHANGE_DATE
            // 
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle12.Format = "dd/MM/yyyy";
            this.CHANGE_DATE.DataPropertyName = "CHANGE_DATE";
            this.CHANGE_DATE.DefaultCellStyle = dataGridViewCellStyle12;
            this.CHANGE_DATE.HeaderText = "Ngày chuyển";
            this.CHANGE_DATE.Name = "CHANGE_DATE";
            this.CHANGE_DATE.ReadOnly = true;
            this.CHANGE_DATE.Width = 80;
            // 
            // UNION_NAME_FROM
            // 
            this.UNION_NAME_FROM.DataPropertyName = "UNION_NAME_FROM";
            this.UNION_NAME_FROM.HeaderText = "Đoàn cũ";
            this.UNION_NAME_FROM.Name = "UNION_NAME_FROM";
            this.UNION_NAME_FROM.ReadOnly = true;
            this.UNION_NAME_FROM.Width = 200;
            // 
            // UNION_NAME_TO
            // 
            this.UNION_NAME_TO.DataPropertyName = "UNION_NAME_TO";
            this.UNION_NAME_TO.HeaderText = "Đoàn đến";
            this.UNION_NAME_TO.Name = "UNION_NAME_TO";
            this.UNION_NAME_TO.ReadOnly = true;
            this.UNION_NAME_TO.Width = 200;
            // 
            // CHANGE_COMMENT
            // 
            this.CHANGE_COMMENT.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.CHANGE_COMMENT.DataPropertyName = "CHANGE_COMMENT";
            this.CHANGE_COMMENT.HeaderText = "Ghi Chú";
            this.CHANGE_COMMENT.Name = "CHANGE_COMMENT";
            this.CHANGE_COMMENT.ReadOnly = true;
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.FromArgb(236, 236, 236);
            dataGridViewCellStyle13.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle13.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle13.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle13.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle14.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            dataGridViewCellStyle14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle14.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle14.SelectionBackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            dataGridViewCellStyle14.SelectionForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            dataGridViewCellStyle14.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            // 
            // grdListCongTac
            // 
            this.grdListCongTac.AllowUserToAddRows = false;
            this.grdListCongTac.AllowUserToDeleteRows = false;
            this.grdListCongTac.AllowUserToResizeRows = false;
            this.grdListCongTac.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.grdListCongTac.BackgroundColor = System.Drawing.Color.White;
            this.grdListCongTac.CácCộtSốSửa = "";
            this.grdListCongTac.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            this.grdListCongTac.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle13;
            this.grdListCongTac.ColumnHeadersHeight = 25;
            this.grdListCongTac.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.grdListCongTac.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.STT2, this.CHANGE_ID, this.CHANGE_DATE, this.UNION_NAME_FROM, this.UNION_NAME_TO, this.CHANGE_COMMENT });
            this.grdListCongTac.DefaultCellStyle = dataGridViewCellStyle14;
            this.grdListCongTac.EnableHeadersVisualStyles = false;
            this.grdListCongTac.KiểuChọn = true;
            this.grdListCongTac.KiểuÔ = true;
            this.grdListCongTac.Location = new System.Drawing.Point(6, 80);
            this.grdListCongTac.MàuChữ = true;
            this.grdListCongTac.MàuNền = true;
            this.grdListCongTac.MultiSelect = false;
            this.grdListCongTac.Name = "grdListCongTac";
            this.grdListCongTac.NhómCộtGhépNối1 = null;
            this.grdListCongTac.NhómCộtGhépNối1Label = null;
            this.grdListCongTac.NhómCộtGhépNối2 = null;
            this.grdListCongTac.NhómCộtGhépNối2Label = null;
            this.grdListCongTac.ReadOnly = true;
            this.grdListCongTac.RequiredColumns = null;
            this.grdListCongTac.RowHeadersVisible = false;
            this.grdListCongTac.RowTemplate.Height = 24;
            this.grdListCongTac.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grdListCongTac.Size = new System.Drawing.Size(862, 362);
            this.grdListCongTac.SuDungConText = this.ConTextCongTac;
            this.grdListCongTac.TabIndex = 1;
            this.grdListCongTac.TênCộtSTT = "STT";
            this.grdListCongTac.TênCộtTrangTrí = "||";
            this.grdListCongTac.TiêuĐềBáoCáoChoGrid = "";
            // 
            // pnlTHONGTIN
            // 
            this.pnlTHONGTIN.Controls.Add(this.nLabel1);
            this.pnlTHONGTIN.Controls.Add(this.txtMEMID);
            this.pnlTHONGTIN.Controls.Add(this.nLabel2);
            this.pnlTHONGTIN.Controls.Add(this.txtHO);
            this.pnlTHONGTIN.Controls.Add(this.nLabel3);
            this.pnlTHONGTIN.Controls.Add(this.txtTEN);
            this.pnlTHONGTIN.Controls.Add(this.nLabel4);
            this.pnlTHONGTIN.Controls.Add(this.chkNU);
            this.pnlTHONGTIN.Controls.Add(this.nLabel5);
            this.pnlTHONGTIN.Controls.Add(this.txtNGAYSINH);
            this.pnlTHONGTIN.Controls.Add(this.nLabel6);
            this.pnlTHONGTIN.Controls.Add(this.txtVAODOAN);
            this.pnlTHONGTIN.Controls.Add(this.nLabel7);
            this.pnlTHONGTIN.Controls.Add(this.cboDONVICONGTAC);
            this.pnlTHONGTIN.Controls.Add(this.nLabel8);
            this.pnlTHONGTIN.Controls.Add(this.txtTHUTU);
            this.pnlTHONGTIN.Controls.Add(this.nLabel9);
            this.pnlTHONGTIN.Controls.Add(this.cboNGUYENQUAN);
            this.pnlTHONGTIN.Controls.Add(this.nLabel10);
            this.pnlTHONGTIN.Controls.Add(this.txtNOIO);
            this.pnlTHONGTIN.Controls.Add(this.nLabel11);
            this.pnlTHONGTIN.Controls.Add(this.txtHOKHAU);
            this.pnlTHONGTIN.Controls.Add(this.nLabel12);
            this.pnlTHONGTIN.Controls.Add(this.txtDIENTHOAI);
            this.pnlTHONGTIN.Controls.Add(this.nLabel13);
            this.pnlTHONGTIN.Controls.Add(this.txtEMAIL);
            this.pnlTHONGTIN.Controls.Add(this.nLabel14);
            this.pnlTHONGTIN.Controls.Add(this.cboDANTOC);
            this.pnlTHONGTIN.Controls.Add(this.nLabel15);
            this.pnlTHONGTIN.Controls.Add(this.cboTONGIAO);
            this.pnlTHONGTIN.Controls.Add(this.nLabel16);
            this.pnlTHONGTIN.Controls.Add(this.cboVANHOA);
            this.pnlTHONGTIN.Controls.Add(this.nLabel17);
            this.pnlTHONGTIN.Controls.Add(this.cboHOCVAN);
            this.pnlTHONGTIN.Controls.Add(this.nLabel18);
            this.pnlTHONGTIN.Controls.Add(this.cboCHUYENMON);
            this.pnlTHONGTIN.Controls.Add(this.nLabel19);
            this.pnlTHONGTIN.Controls.Add(this.cboCHINHTRI);
            this.pnlTHONGTIN.Controls.Add(this.nLabel20);
            this.pnlTHONGTIN.Controls.Add(this.cboCHUCVUDOAN);
            this.pnlTHONGTIN.Controls.Add(this.nLabel21);
            this.pnlTHONGTIN.Controls.Add(this.cboCHUCVUDANG);
            this.pnlTHONGTIN.Controls.Add(this.nLabel22);
            this.pnlTHONGTIN.Controls.Add(this.cboNHOMMAU);
            this.pnlTHONGTIN.Controls.Add(this.nLabel23);
            this.pnlTHONGTIN.Controls.Add(this.txtCHIEUCAO);
            this.pnlTHONGTIN.Controls.Add(this.nLabel24);
            this.pnlTHONGTIN.Controls.Add(this.txtTHANHPHANGD);
            this.pnlTHONGTIN.Controls.Add(this.nLabel25);
            this.pnlTHONGTIN.Controls.Add(this.cboHONNHAN);
            this.pnlTHONGTIN.Controls.Add(this.picANH);
            this.pnlTHONGTIN.Controls.Add(this.btnANH);
            this.pnlTHONGTIN.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTHONGTIN.Location = new System.Drawing.Point(3, 3);
            this.pnlTHONGTIN.Size = new System.Drawing.Size(870, 442);
            this.pnlTHONGTIN.Name = "pnlTHONGTIN";
            this.pnlTHONGTIN.TabIndex = 0;
            // 
            // pnlTHETHAO
            // 
            this.pnlTHETHAO.Controls.Add(this.nLabel26);
            this.pnlTHETHAO.Controls.Add(this.cboTHETHAO);
            this.pnlTHETHAO.Controls.Add(this.nLabel27);
            this.pnlTHETHAO.Controls.Add(this.txtTRINHDOTHETHAO);
            this.pnlTHETHAO.Controls.Add(this.nLabel28);
            this.pnlTHETHAO.Controls.Add(this.txtNGAYTHETHAO);
            this.pnlTHETHAO.Controls.Add(this.btnTHEMTHETHAO);
            this.pnlTHETHAO.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlTHETHAO.Location = new System.Drawing.Point(6, 6);
            this.pnlTHETHAO.Size = new System.Drawing.Size(862, 74);
            this.pnlTHETHAO.Name = "pnlTHETHAO";
            this.pnlTHETHAO.TabIndex = 0;
            // 
            // pnlVANNGHE
            // 
            this.pnlVANNGHE.Controls.Add(this.nLabel29);
            this.pnlVANNGHE.Controls.Add(this.cboVANNGHE);
            this.pnlVANNGHE.Controls.Add(this.nLabel30);
            this.pnlVANNGHE.Controls.Add(this.txtTRINHDOVANNGHE);
            this.pnlVANNGHE.Controls.Add(this.nLabel31);
            this.pnlVANNGHE.Controls.Add(this.txtNGAYVANNGHE);
            this.pnlVANNGHE.Controls.Add(this.btnTHEMVANNGHE);
            this.pnlVANNGHE.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlVANNGHE.Location = new System.Drawing.Point(6, 6);
            this.pnlVANNGHE.Size = new System.Drawing.Size(862, 74);
            this.pnlVANNGHE.Name = "pnlVANNGHE";
            this.pnlVANNGHE.TabIndex = 0;
            // 
            // pnlCONGTAC
            // 
            this.pnlCONGTAC.Controls.Add(this.nLabel32);
            this.pnlCONGTAC.Controls.Add(this.txtDOANHIENTAI);
            this.pnlCONGTAC.Controls.Add(this.nLabel33);
            this.pnlCONGTAC.Controls.Add(this.txtNGAYCHUYEN);
            this.pnlCONGTAC.Controls.Add(this.nLabel34);
            this.pnlCONGTAC.Controls.Add(this.cboDOANDEN);
            this.pnlCONGTAC.Controls.Add(this.nLabel35);
            this.pnlCONGTAC.Controls.Add(this.txtGHICHU);
            this.pnlCONGTAC.Controls.Add(this.btnCHUYEN);
            this.pnlCONGTAC.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlCONGTAC.Location = new System.Drawing.Point(6, 6);
            this.pnlCONGTAC.Size = new System.Drawing.Size(862, 74);
            this.pnlCONGTAC.Name = "pnlCONGTAC";
            this.pnlCONGTAC.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.pnlTHONGTIN);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(876, 448);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Thông tin";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.grdListTheThao);
            this.tabPage2.Controls.Add(this.pnlTHETHAO);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(876, 448);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Thể thao";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.grdListVanNghe);
            this.tabPage3.Controls.Add(this.pnlVANNGHE);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(876, 448);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "Văn nghệ";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.grdListCongTac);
            this.tabPage4.Controls.Add(this.pnlCONGTAC);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(876, 448);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "Quá trình hoạt động";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl1.Location = new System.Drawing.Point(8, 32);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(884, 474);
            this.tabControl1.TabIndex = 0;
            // 
            // btnGHI
            // 
            this.btnGHI.Anchor = System.Windows.Forms.AnchorStyles.None;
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
            this.btnGHI.Location = new System.Drawing.Point(346, 4);
            this.btnGHI.MàuChữ = true;
            this.btnGHI.MàuNền = true;
            this.btnGHI.Name = "btnGHI";
            this.btnGHI.PhạmViKiểmTra = this.pnlTHONGTIN;
            this.btnGHI.Size = new System.Drawing.Size(90, 24);
            this.btnGHI.TabIndex = 0;
            this.btnGHI.Text = "Ghi Nhận";
            this.btnGHI.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnGHI.UseVisualStyleBackColor = false;
            this.btnGHI.Viền = true;
            this.btnGHI.Click += new System.EventHandler(this.btnGHI_Click);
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
            this.btnKETTHUC.Image = global::BRAMEVIO.Properties.Resources.fclose;
            this.btnKETTHUC.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnKETTHUC.Location = new System.Drawing.Point(448, 4);
            this.btnKETTHUC.MàuChữ = true;
            this.btnKETTHUC.MàuNền = true;
            this.btnKETTHUC.Name = "btnKETTHUC";
            this.btnKETTHUC.PhạmViKiểmTra = null;
            this.btnKETTHUC.Size = new System.Drawing.Size(90, 24);
            this.btnKETTHUC.TabIndex = 1;
            this.btnKETTHUC.Text = "Kết Thúc";
            this.btnKETTHUC.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnKETTHUC.UseVisualStyleBackColor = false;
            this.btnKETTHUC.Viền = true;
            this.btnKETTHUC.Click += new System.EventHandler(this.btnKETTHUC_Click);
            // 
            // nPanelDecorating1
            // 
            this.nPanelDecorating1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.nPanelDecorating1.BackColor = System.Drawing.Color.Gainsboro;
            this.nPanelDecorating1.Controls.Add(this.btnGHI);
            this.nPanelDecorating1.Controls.Add(this.btnKETTHUC);
            this.nPanelDecorating1.KẻThêmViềnDọc = true;
            this.nPanelDecorating1.KẻViềnTrênDưới = true;
            this.nPanelDecorating1.Location = new System.Drawing.Point(8, 512);
            this.nPanelDecorating1.MàuNền = true;
            this.nPanelDecorating1.Name = "nPanelDecorating1";
            this.nPanelDecorating1.Size = new System.Drawing.Size(884, 32);
            this.nPanelDecorating1.TabIndex = 1;
            // 
            // frmDat_Union_Member_Edit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 552);
            this.Controls.Add(this.nPanelDecorating1);
            this.Controls.Add(this.tabControl1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmDat_Union_Member_Edit";
            this.Text = "NHẬP LIỆU ĐOÀN VIÊN";
            this.zBoxMaximize = false;
            this.zBoxMinimize = false;
            this.zResize = false;
            this.Controls.SetChildIndex(this.tabControl1, 0);
            this.Controls.SetChildIndex(this.nPanelDecorating1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.grdListTheThao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdListVanNghe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdListCongTac)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picANH)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.tabPage4.ResumeLayout(false);
            this.pnlTHONGTIN.ResumeLayout(false);
            this.pnlTHONGTIN.PerformLayout();
            this.pnlTHETHAO.ResumeLayout(false);
            this.pnlTHETHAO.PerformLayout();
            this.pnlVANNGHE.ResumeLayout(false);
            this.pnlVANNGHE.PerformLayout();
            this.pnlCONGTAC.ResumeLayout(false);
            this.pnlCONGTAC.PerformLayout();
            this.nPanelDecorating1.ResumeLayout(false);
            this.ConTextTheThao.ResumeLayout(false);
            this.ConTextVanNghe.ResumeLayout(false);
            this.ConTextCongTac.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private BRAMEVIO.nLabel nLabel1;
        private BRAMEVIO.nTextBox txtMEMID;
        private BRAMEVIO.nLabel nLabel2;
        private BRAMEVIO.nTextBox txtHO;
        private BRAMEVIO.nLabel nLabel3;
        private BRAMEVIO.nTextBox txtTEN;
        private BRAMEVIO.nLabel nLabel4;
        private BRAMEVIO.nCheckBox chkNU;
        private BRAMEVIO.nLabel nLabel5;
        private BRAMEVIO.nMaskTextBox txtNGAYSINH;
        private BRAMEVIO.nLabel nLabel6;
        private BRAMEVIO.nMaskTextBox txtVAODOAN;
        private BRAMEVIO.nLabel nLabel7;
        private BRAMEVIO.nComboBox cboDONVICONGTAC;
        private BRAMEVIO.nLabel nLabel8;
        private BRAMEVIO.nTextBox txtTHUTU;
        private BRAMEVIO.nLabel nLabel9;
        private BRAMEVIO.nComboBox cboNGUYENQUAN;
        private BRAMEVIO.nLabel nLabel10;
        private BRAMEVIO.nTextBox txtNOIO;
        private BRAMEVIO.nLabel nLabel11;
        private BRAMEVIO.nTextBox txtHOKHAU;
        private BRAMEVIO.nLabel nLabel12;
        private BRAMEVIO.nTextBox txtDIENTHOAI;
        private BRAMEVIO.nLabel nLabel13;
        private BRAMEVIO.nTextBox txtEMAIL;
        private BRAMEVIO.nLabel nLabel14;
        private BRAMEVIO.nComboBox cboDANTOC;
        private BRAMEVIO.nLabel nLabel15;
        private BRAMEVIO.nComboBox cboTONGIAO;
        private BRAMEVIO.nLabel nLabel16;
        private BRAMEVIO.nComboBox cboVANHOA;
        private BRAMEVIO.nLabel nLabel17;
        private BRAMEVIO.nComboBox cboHOCVAN;
        private BRAMEVIO.nLabel nLabel18;
        private BRAMEVIO.nComboBox cboCHUYENMON;
        private BRAMEVIO.nLabel nLabel19;
        private BRAMEVIO.nComboBox cboCHINHTRI;
        private BRAMEVIO.nLabel nLabel20;
        private BRAMEVIO.nComboBox cboCHUCVUDOAN;
        private BRAMEVIO.nLabel nLabel21;
        private BRAMEVIO.nComboBox cboCHUCVUDANG;
        private BRAMEVIO.nLabel nLabel22;
        private BRAMEVIO.nComboBox cboNHOMMAU;
        private BRAMEVIO.nLabel nLabel23;
        private BRAMEVIO.nTextBox txtCHIEUCAO;
        private BRAMEVIO.nLabel nLabel24;
        private BRAMEVIO.nTextBox txtTHANHPHANGD;
        private BRAMEVIO.nLabel nLabel25;
        private BRAMEVIO.nComboBox cboHONNHAN;
        private BRAMEVIO.nPictureBox picANH;
        private BRAMEVIO.nButton btnANH;
        private BRAMEVIO.nLabel nLabel26;
        private BRAMEVIO.nComboBox cboTHETHAO;
        private BRAMEVIO.nLabel nLabel27;
        private BRAMEVIO.nTextBox txtTRINHDOTHETHAO;
        private BRAMEVIO.nLabel nLabel28;
        private BRAMEVIO.nMaskTextBox txtNGAYTHETHAO;
        private BRAMEVIO.nButton btnTHEMTHETHAO;
        private BRAMEVIO.nLabel nLabel29;
        private BRAMEVIO.nComboBox cboVANNGHE;
        private BRAMEVIO.nLabel nLabel30;
        private BRAMEVIO.nTextBox txtTRINHDOVANNGHE;
        private BRAMEVIO.nLabel nLabel31;
        private BRAMEVIO.nMaskTextBox txtNGAYVANNGHE;
        private BRAMEVIO.nButton btnTHEMVANNGHE;
        private BRAMEVIO.nLabel nLabel32;
        private BRAMEVIO.nTextBox txtDOANHIENTAI;
        private BRAMEVIO.nLabel nLabel33;
        private BRAMEVIO.nMaskTextBox txtNGAYCHUYEN;
        private BRAMEVIO.nLabel nLabel34;
        private BRAMEVIO.nComboBox cboDOANDEN;
        private BRAMEVIO.nLabel nLabel35;
        private BRAMEVIO.nTextBox txtGHICHU;
        private BRAMEVIO.nButton btnCHUYEN;
        private System.Windows.Forms.ContextMenuStrip ConTextTheThao;
        private System.Windows.Forms.ToolStripMenuItem xoáThểThaoToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip ConTextVanNghe;
        private System.Windows.Forms.ToolStripMenuItem xoáVănNghệToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip ConTextCongTac;
        private System.Windows.Forms.ToolStripMenuItem xoáCôngTácToolStripMenuItem;
        private System.Windows.Forms.DataGridViewTextBoxColumn STT;
        private System.Windows.Forms.DataGridViewTextBoxColumn MEMSPORT_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn SPORT_NAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn MEMSPORT_DATE;
        private System.Windows.Forms.DataGridViewTextBoxColumn SPORT_LEVEL;
        private BRAMEVIO.nDataGridView grdListTheThao;
        private System.Windows.Forms.DataGridViewTextBoxColumn STT1;
        private System.Windows.Forms.DataGridViewTextBoxColumn MEMART_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ART_NAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn MEMART_DATE;
        private System.Windows.Forms.DataGridViewTextBoxColumn ART_LEVEL;
        private BRAMEVIO.nDataGridView grdListVanNghe;
        private System.Windows.Forms.DataGridViewTextBoxColumn STT2;
        private System.Windows.Forms.DataGridViewTextBoxColumn CHANGE_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn CHANGE_DATE;
        private System.Windows.Forms.DataGridViewTextBoxColumn UNION_NAME_FROM;
        private System.Windows.Forms.DataGridViewTextBoxColumn UNION_NAME_TO;
        private System.Windows.Forms.DataGridViewTextBoxColumn CHANGE_COMMENT;
        private BRAMEVIO.nDataGridView grdListCongTac;
        private System.Windows.Forms.Panel pnlTHONGTIN;
        private System.Windows.Forms.Panel pnlTHETHAO;
        private System.Windows.Forms.Panel pnlVANNGHE;
        private System.Windows.Forms.Panel pnlCONGTAC;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.TabPage tabPage4;
        private BRAMEVIO.nButton btnGHI;
        private BRAMEVIO.nButton btnKETTHUC;
        private BRAMEVIO.nPanelDecorating nPanelDecorating1;
    }
}
