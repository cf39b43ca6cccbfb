namespace BRAMEVIO
{
    partial class frmDat_Union_Member_View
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            this.txtCHUCVUDANG = new nTextBox(this.components);
            this.txtCHUCVUDOAN = new nTextBox(this.components);
            this.txtCHUYENMON = new nTextBox(this.components);
            this.txtCHINHTRI = new nTextBox(this.components);
            this.txtHOCVAN = new nTextBox(this.components);
            this.txtVANHOA = new nTextBox(this.components);
            this.txtNHOMMAU = new nTextBox(this.components);
            this.txtTONGIAO = new nTextBox(this.components);
            this.txtDANTOC = new nTextBox(this.components);
            this.txtHONNHAN = new nTextBox(this.components);
            this.txtNGUYENQUAN = new nTextBox(this.components);
            this.txtVAODOAN = new nMaskTextBox(this.components);
            this.txtNGAYSINH = new nMaskTextBox(this.components);
            this.txtTHANHPHANGD = new nTextBox(this.components);
            this.nLabel2 = new nLabel(this.components);
            this.nLabel1 = new nLabel(this.components);
            this.nLabel15 = new nLabel(this.components);
            this.nLabel16 = new nLabel(this.components);
            this.nLabel3 = new nLabel(this.components);
            this.nLabel22 = new nLabel(this.components);
            this.txtEMAIL = new nTextBox(this.components);
            this.txtDONVICONGTAC = new nTextBox(this.components);
            this.txtDIENTHOAI = new nTextBox(this.components);
            this.txtGIOITINH = new nTextBox(this.components);
            this.txtCHIEUCAO = new nTextBox(this.components);
            this.txtHOKHAU = new nTextBox(this.components);
            this.txtNOIO = new nTextBox(this.components);
            this.txtHOTEN = new nTextBox(this.components);
            this.txtMEMID = new nTextBox(this.components);
            this.nLabel21 = new nLabel(this.components);
            this.nLabel20 = new nLabel(this.components);
            this.nLabel19 = new nLabel(this.components);
            this.nLabel24 = new nLabel(this.components);
            this.nLabel18 = new nLabel(this.components);
            this.nLabel17 = new nLabel(this.components);
            this.nLabel23 = new nLabel(this.components);
            this.nLabel14 = new nLabel(this.components);
            this.nLabel13 = new nLabel(this.components);
            this.nLabel12 = new nLabel(this.components);
            this.nLabel11 = new nLabel(this.components);
            this.nLabel10 = new nLabel(this.components);
            this.nLabel7 = new nLabel(this.components);
            this.nLabel9 = new nLabel(this.components);
            this.nLabel6 = new nLabel(this.components);
            this.nLabel5 = new nLabel(this.components);
            this.nLabel4 = new nLabel(this.components);
            this.nLabel8 = new nLabel(this.components);
            this.grdListTheThao = new nDataGridView(this.components);
            this.STT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IMG = new System.Windows.Forms.DataGridViewImageColumn();
            this.MEMSPORT_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SPORT_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SPORT_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MEMSPORT_DATE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SPORT_LEVEL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grdListVanNghe = new nDataGridView(this.components);
            this.STT1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewImageColumn1 = new System.Windows.Forms.DataGridViewImageColumn();
            this.MEMART_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ART_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ART_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MEMART_DATE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ART_LEVEL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grdListCongTac = new nDataGridView(this.components);
            this.STT2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CHANGE_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CHANGE_DATE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UNION_NAME_FROM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UNION_NAME_TO = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CHANGE_COMMENT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grdListSuKien = new nDataGridView(this.components);
            this.STT3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EVENT_DATE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EVENT_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ETYPE_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ETYPE_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EVENT_DOCCODE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EVENT_DOCDATE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.REWA_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EVENT_COMMENT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            ((System.ComponentModel.ISupportInitialize)(this.grdListTheThao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdListVanNghe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdListCongTac)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdListSuKien)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtCHUCVUDANG
            // 
            this.txtCHUCVUDANG.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.txtCHUCVUDANG.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtCHUCVUDANG.CặpĐôiComboBox = null;
            this.txtCHUCVUDANG.CặpĐôiTênID = null;
            this.txtCHUCVUDANG.CặpĐôiTênVT = null;
            this.txtCHUCVUDANG.DanhSáchKýTựLạ = "~!@#$%^&*()?><|}{+_`:;'-=\\[]";
            this.txtCHUCVUDANG.ĐộDàiTốiThiểu = 0;
            this.txtCHUCVUDANG.ForeColor = System.Drawing.Color.Black;
            this.txtCHUCVUDANG.Format = null;
            this.txtCHUCVUDANG.KhóaDấuNháy = true;
            this.txtCHUCVUDANG.Location = new System.Drawing.Point(325, 619);
            this.txtCHUCVUDANG.MàuChữ = true;
            this.txtCHUCVUDANG.MàuNền = true;
            this.txtCHUCVUDANG.MaxLength = 100;
            this.txtCHUCVUDANG.MởRộng_CaoĐộ = 30;
            this.txtCHUCVUDANG.Name = "txtCHUCVUDANG";
            this.txtCHUCVUDANG.ReadOnly = true;
            this.txtCHUCVUDANG.Size = new System.Drawing.Size(240, 20);
            this.txtCHUCVUDANG.SốMax = new decimal(new int[] { 276447232, 23283, 0, 0 });
            this.txtCHUCVUDANG.SốMin = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtCHUCVUDANG.TabIndex = 56;
            this.txtCHUCVUDANG.TabStop = false;
            this.txtCHUCVUDANG.ViềnKiểu = true;
            this.txtCHUCVUDANG.XâuNốiVàoSau = "";
            // 
            // txtCHUCVUDOAN
            // 
            this.txtCHUCVUDOAN.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.txtCHUCVUDOAN.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtCHUCVUDOAN.CặpĐôiComboBox = null;
            this.txtCHUCVUDOAN.CặpĐôiTênID = null;
            this.txtCHUCVUDOAN.CặpĐôiTênVT = null;
            this.txtCHUCVUDOAN.DanhSáchKýTựLạ = "~!@#$%^&*()?><|}{+_`:;'-=\\[]";
            this.txtCHUCVUDOAN.ĐộDàiTốiThiểu = 0;
            this.txtCHUCVUDOAN.ForeColor = System.Drawing.Color.Black;
            this.txtCHUCVUDOAN.Format = null;
            this.txtCHUCVUDOAN.KhóaDấuNháy = true;
            this.txtCHUCVUDOAN.Location = new System.Drawing.Point(325, 591);
            this.txtCHUCVUDOAN.MàuChữ = true;
            this.txtCHUCVUDOAN.MàuNền = true;
            this.txtCHUCVUDOAN.MaxLength = 100;
            this.txtCHUCVUDOAN.MởRộng_CaoĐộ = 30;
            this.txtCHUCVUDOAN.Name = "txtCHUCVUDOAN";
            this.txtCHUCVUDOAN.ReadOnly = true;
            this.txtCHUCVUDOAN.Size = new System.Drawing.Size(240, 20);
            this.txtCHUCVUDOAN.SốMax = new decimal(new int[] { 276447232, 23283, 0, 0 });
            this.txtCHUCVUDOAN.SốMin = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtCHUCVUDOAN.TabIndex = 55;
            this.txtCHUCVUDOAN.TabStop = false;
            this.txtCHUCVUDOAN.ViềnKiểu = true;
            this.txtCHUCVUDOAN.XâuNốiVàoSau = "";
            // 
            // txtCHUYENMON
            // 
            this.txtCHUYENMON.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.txtCHUYENMON.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtCHUYENMON.CặpĐôiComboBox = null;
            this.txtCHUYENMON.CặpĐôiTênID = null;
            this.txtCHUYENMON.CặpĐôiTênVT = null;
            this.txtCHUYENMON.DanhSáchKýTựLạ = "~!@#$%^&*()?><|}{+_`:;'-=\\[]";
            this.txtCHUYENMON.ĐộDàiTốiThiểu = 0;
            this.txtCHUYENMON.ForeColor = System.Drawing.Color.Black;
            this.txtCHUYENMON.Format = null;
            this.txtCHUYENMON.KhóaDấuNháy = true;
            this.txtCHUYENMON.Location = new System.Drawing.Point(325, 535);
            this.txtCHUYENMON.MàuChữ = true;
            this.txtCHUYENMON.MàuNền = true;
            this.txtCHUYENMON.MaxLength = 100;
            this.txtCHUYENMON.MởRộng_CaoĐộ = 30;
            this.txtCHUYENMON.Name = "txtCHUYENMON";
            this.txtCHUYENMON.ReadOnly = true;
            this.txtCHUYENMON.Size = new System.Drawing.Size(165, 20);
            this.txtCHUYENMON.SốMax = new decimal(new int[] { 276447232, 23283, 0, 0 });
            this.txtCHUYENMON.SốMin = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtCHUYENMON.TabIndex = 54;
            this.txtCHUYENMON.TabStop = false;
            this.txtCHUYENMON.ViềnKiểu = true;
            this.txtCHUYENMON.XâuNốiVàoSau = "";
            // 
            // txtCHINHTRI
            // 
            this.txtCHINHTRI.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.txtCHINHTRI.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtCHINHTRI.CặpĐôiComboBox = null;
            this.txtCHINHTRI.CặpĐôiTênID = null;
            this.txtCHINHTRI.CặpĐôiTênVT = null;
            this.txtCHINHTRI.DanhSáchKýTựLạ = "~!@#$%^&*()?><|}{+_`:;'-=\\[]";
            this.txtCHINHTRI.ĐộDàiTốiThiểu = 0;
            this.txtCHINHTRI.ForeColor = System.Drawing.Color.Black;
            this.txtCHINHTRI.Format = null;
            this.txtCHINHTRI.KhóaDấuNháy = true;
            this.txtCHINHTRI.Location = new System.Drawing.Point(325, 563);
            this.txtCHINHTRI.MàuChữ = true;
            this.txtCHINHTRI.MàuNền = true;
            this.txtCHINHTRI.MaxLength = 100;
            this.txtCHINHTRI.MởRộng_CaoĐộ = 30;
            this.txtCHINHTRI.Name = "txtCHINHTRI";
            this.txtCHINHTRI.ReadOnly = true;
            this.txtCHINHTRI.Size = new System.Drawing.Size(165, 20);
            this.txtCHINHTRI.SốMax = new decimal(new int[] { 276447232, 23283, 0, 0 });
            this.txtCHINHTRI.SốMin = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtCHINHTRI.TabIndex = 54;
            this.txtCHINHTRI.TabStop = false;
            this.txtCHINHTRI.ViềnKiểu = true;
            this.txtCHINHTRI.XâuNốiVàoSau = "";
            // 
            // txtHOCVAN
            // 
            this.txtHOCVAN.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.txtHOCVAN.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtHOCVAN.CặpĐôiComboBox = null;
            this.txtHOCVAN.CặpĐôiTênID = null;
            this.txtHOCVAN.CặpĐôiTênVT = null;
            this.txtHOCVAN.DanhSáchKýTựLạ = "~!@#$%^&*()?><|}{+_`:;'-=\\[]";
            this.txtHOCVAN.ĐộDàiTốiThiểu = 0;
            this.txtHOCVAN.ForeColor = System.Drawing.Color.Black;
            this.txtHOCVAN.Format = null;
            this.txtHOCVAN.KhóaDấuNháy = true;
            this.txtHOCVAN.Location = new System.Drawing.Point(325, 507);
            this.txtHOCVAN.MàuChữ = true;
            this.txtHOCVAN.MàuNền = true;
            this.txtHOCVAN.MaxLength = 100;
            this.txtHOCVAN.MởRộng_CaoĐộ = 30;
            this.txtHOCVAN.Name = "txtHOCVAN";
            this.txtHOCVAN.ReadOnly = true;
            this.txtHOCVAN.Size = new System.Drawing.Size(165, 20);
            this.txtHOCVAN.SốMax = new decimal(new int[] { 276447232, 23283, 0, 0 });
            this.txtHOCVAN.SốMin = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtHOCVAN.TabIndex = 53;
            this.txtHOCVAN.TabStop = false;
            this.txtHOCVAN.ViềnKiểu = true;
            this.txtHOCVAN.XâuNốiVàoSau = "";
            // 
            // txtVANHOA
            // 
            this.txtVANHOA.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.txtVANHOA.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtVANHOA.CặpĐôiComboBox = null;
            this.txtVANHOA.CặpĐôiTênID = null;
            this.txtVANHOA.CặpĐôiTênVT = null;
            this.txtVANHOA.DanhSáchKýTựLạ = "~!@#$%^&*()?><|}{+_`:;'-=\\[]";
            this.txtVANHOA.ĐộDàiTốiThiểu = 0;
            this.txtVANHOA.ForeColor = System.Drawing.Color.Black;
            this.txtVANHOA.Format = null;
            this.txtVANHOA.KhóaDấuNháy = true;
            this.txtVANHOA.Location = new System.Drawing.Point(325, 479);
            this.txtVANHOA.MàuChữ = true;
            this.txtVANHOA.MàuNền = true;
            this.txtVANHOA.MaxLength = 100;
            this.txtVANHOA.MởRộng_CaoĐộ = 30;
            this.txtVANHOA.Name = "txtVANHOA";
            this.txtVANHOA.ReadOnly = true;
            this.txtVANHOA.Size = new System.Drawing.Size(165, 20);
            this.txtVANHOA.SốMax = new decimal(new int[] { 276447232, 23283, 0, 0 });
            this.txtVANHOA.SốMin = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtVANHOA.TabIndex = 52;
            this.txtVANHOA.TabStop = false;
            this.txtVANHOA.ViềnKiểu = true;
            this.txtVANHOA.XâuNốiVàoSau = "";
            // 
            // txtNHOMMAU
            // 
            this.txtNHOMMAU.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.txtNHOMMAU.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNHOMMAU.CặpĐôiComboBox = null;
            this.txtNHOMMAU.CặpĐôiTênID = null;
            this.txtNHOMMAU.CặpĐôiTênVT = null;
            this.txtNHOMMAU.DanhSáchKýTựLạ = "~!@#$%^&*()?><|}{+_`:;'-=\\[]";
            this.txtNHOMMAU.ĐộDàiTốiThiểu = 0;
            this.txtNHOMMAU.ForeColor = System.Drawing.Color.Black;
            this.txtNHOMMAU.Format = null;
            this.txtNHOMMAU.KhóaDấuNháy = true;
            this.txtNHOMMAU.Location = new System.Drawing.Point(325, 423);
            this.txtNHOMMAU.MàuChữ = true;
            this.txtNHOMMAU.MàuNền = true;
            this.txtNHOMMAU.MaxLength = 100;
            this.txtNHOMMAU.MởRộng_CaoĐộ = 30;
            this.txtNHOMMAU.Name = "txtNHOMMAU";
            this.txtNHOMMAU.ReadOnly = true;
            this.txtNHOMMAU.Size = new System.Drawing.Size(118, 20);
            this.txtNHOMMAU.SốMax = new decimal(new int[] { 276447232, 23283, 0, 0 });
            this.txtNHOMMAU.SốMin = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtNHOMMAU.TabIndex = 51;
            this.txtNHOMMAU.TabStop = false;
            this.txtNHOMMAU.ViềnKiểu = true;
            this.txtNHOMMAU.XâuNốiVàoSau = "";
            // 
            // txtTONGIAO
            // 
            this.txtTONGIAO.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.txtTONGIAO.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTONGIAO.CặpĐôiComboBox = null;
            this.txtTONGIAO.CặpĐôiTênID = null;
            this.txtTONGIAO.CặpĐôiTênVT = null;
            this.txtTONGIAO.DanhSáchKýTựLạ = "~!@#$%^&*()?><|}{+_`:;'-=\\[]";
            this.txtTONGIAO.ĐộDàiTốiThiểu = 0;
            this.txtTONGIAO.ĐổiMàu = true;
            this.txtTONGIAO.ForeColor = System.Drawing.Color.Black;
            this.txtTONGIAO.Format = null;
            this.txtTONGIAO.KhóaDấuNháy = true;
            this.txtTONGIAO.Location = new System.Drawing.Point(481, 367);
            this.txtTONGIAO.MàuChữ = true;
            this.txtTONGIAO.MàuNền = true;
            this.txtTONGIAO.MaxLength = 100;
            this.txtTONGIAO.MởRộng_CaoĐộ = 30;
            this.txtTONGIAO.Name = "txtTONGIAO";
            this.txtTONGIAO.ReadOnly = true;
            this.txtTONGIAO.Size = new System.Drawing.Size(85, 20);
            this.txtTONGIAO.SốMax = new decimal(new int[] { 276447232, 23283, 0, 0 });
            this.txtTONGIAO.SốMin = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtTONGIAO.TabIndex = 50;
            this.txtTONGIAO.TabStop = false;
            this.txtTONGIAO.ViềnKiểu = true;
            this.txtTONGIAO.XâuNốiVàoSau = "";
            // 
            // txtDANTOC
            // 
            this.txtDANTOC.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.txtDANTOC.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDANTOC.CặpĐôiComboBox = null;
            this.txtDANTOC.CặpĐôiTênID = null;
            this.txtDANTOC.CặpĐôiTênVT = null;
            this.txtDANTOC.DanhSáchKýTựLạ = "~!@#$%^&*()?><|}{+_`:;'-=\\[]";
            this.txtDANTOC.ĐộDàiTốiThiểu = 0;
            this.txtDANTOC.ForeColor = System.Drawing.Color.Black;
            this.txtDANTOC.Format = null;
            this.txtDANTOC.KhóaDấuNháy = true;
            this.txtDANTOC.Location = new System.Drawing.Point(325, 367);
            this.txtDANTOC.MàuChữ = true;
            this.txtDANTOC.MàuNền = true;
            this.txtDANTOC.MaxLength = 100;
            this.txtDANTOC.MởRộng_CaoĐộ = 30;
            this.txtDANTOC.Name = "txtDANTOC";
            this.txtDANTOC.ReadOnly = true;
            this.txtDANTOC.Size = new System.Drawing.Size(92, 20);
            this.txtDANTOC.SốMax = new decimal(new int[] { 276447232, 23283, 0, 0 });
            this.txtDANTOC.SốMin = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtDANTOC.TabIndex = 49;
            this.txtDANTOC.TabStop = false;
            this.txtDANTOC.ViềnKiểu = true;
            this.txtDANTOC.XâuNốiVàoSau = "";
            // 
            // txtHONNHAN
            // 
            this.txtHONNHAN.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.txtHONNHAN.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtHONNHAN.CặpĐôiComboBox = null;
            this.txtHONNHAN.CặpĐôiTênID = null;
            this.txtHONNHAN.CặpĐôiTênVT = null;
            this.txtHONNHAN.DanhSáchKýTựLạ = "~!@#$%^&*()?><|}{+_`:;'-=\\[]";
            this.txtHONNHAN.ĐộDàiTốiThiểu = 0;
            this.txtHONNHAN.ForeColor = System.Drawing.Color.Black;
            this.txtHONNHAN.Format = null;
            this.txtHONNHAN.KhóaDấuNháy = true;
            this.txtHONNHAN.Location = new System.Drawing.Point(325, 339);
            this.txtHONNHAN.MàuChữ = true;
            this.txtHONNHAN.MàuNền = true;
            this.txtHONNHAN.MaxLength = 100;
            this.txtHONNHAN.MởRộng_CaoĐộ = 30;
            this.txtHONNHAN.Name = "txtHONNHAN";
            this.txtHONNHAN.ReadOnly = true;
            this.txtHONNHAN.Size = new System.Drawing.Size(165, 20);
            this.txtHONNHAN.SốMax = new decimal(new int[] { 276447232, 23283, 0, 0 });
            this.txtHONNHAN.SốMin = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtHONNHAN.TabIndex = 48;
            this.txtHONNHAN.TabStop = false;
            this.txtHONNHAN.ViềnKiểu = true;
            this.txtHONNHAN.XâuNốiVàoSau = "";
            // 
            // txtNGUYENQUAN
            // 
            this.txtNGUYENQUAN.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.txtNGUYENQUAN.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNGUYENQUAN.CặpĐôiComboBox = null;
            this.txtNGUYENQUAN.CặpĐôiTênID = null;
            this.txtNGUYENQUAN.CặpĐôiTênVT = null;
            this.txtNGUYENQUAN.DanhSáchKýTựLạ = "~!@#$%^&*()?><|}{+_`:;'-=\\[]";
            this.txtNGUYENQUAN.ĐộDàiTốiThiểu = 0;
            this.txtNGUYENQUAN.ForeColor = System.Drawing.Color.Black;
            this.txtNGUYENQUAN.Format = null;
            this.txtNGUYENQUAN.KhóaDấuNháy = true;
            this.txtNGUYENQUAN.Location = new System.Drawing.Point(325, 163);
            this.txtNGUYENQUAN.MàuChữ = true;
            this.txtNGUYENQUAN.MàuNền = true;
            this.txtNGUYENQUAN.MaxLength = 50;
            this.txtNGUYENQUAN.MởRộng_CaoĐộ = 30;
            this.txtNGUYENQUAN.Name = "txtNGUYENQUAN";
            this.txtNGUYENQUAN.ReadOnly = true;
            this.txtNGUYENQUAN.Size = new System.Drawing.Size(241, 20);
            this.txtNGUYENQUAN.SốMax = new decimal(new int[] { 276447232, 23283, 0, 0 });
            this.txtNGUYENQUAN.SốMin = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtNGUYENQUAN.TabIndex = 47;
            this.txtNGUYENQUAN.TabStop = false;
            this.txtNGUYENQUAN.ViềnKiểu = true;
            this.txtNGUYENQUAN.XâuNốiVàoSau = "";
            // 
            // txtVAODOAN
            // 
            this.txtVAODOAN.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.txtVAODOAN.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtVAODOAN.ForeColor = System.Drawing.Color.Black;
            this.txtVAODOAN.Location = new System.Drawing.Point(481, 107);
            this.txtVAODOAN.Mask = "00/00/0000";
            this.txtVAODOAN.MàuChữ = true;
            this.txtVAODOAN.MàuNền = true;
            this.txtVAODOAN.Name = "txtVAODOAN";
            this.txtVAODOAN.PhépToánSoSánh = PhépToán.Bằng;
            this.txtVAODOAN.ReadOnly = true;
            this.txtVAODOAN.Size = new System.Drawing.Size(85, 20);
            this.txtVAODOAN.SoSánhVới = null;
            this.txtVAODOAN.TabIndex = 46;
            this.txtVAODOAN.TabStop = false;
            this.txtVAODOAN.ViềnKiểu = true;
            // 
            // txtNGAYSINH
            // 
            this.txtNGAYSINH.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.txtNGAYSINH.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNGAYSINH.ForeColor = System.Drawing.Color.Black;
            this.txtNGAYSINH.Location = new System.Drawing.Point(325, 107);
            this.txtNGAYSINH.Mask = "00/00/0000";
            this.txtNGAYSINH.MàuChữ = true;
            this.txtNGAYSINH.MàuNền = true;
            this.txtNGAYSINH.Name = "txtNGAYSINH";
            this.txtNGAYSINH.PhépToánSoSánh = PhépToán.Bằng;
            this.txtNGAYSINH.ReadOnly = true;
            this.txtNGAYSINH.Size = new System.Drawing.Size(82, 20);
            this.txtNGAYSINH.SoSánhVới = null;
            this.txtNGAYSINH.TabIndex = 46;
            this.txtNGAYSINH.TabStop = false;
            this.txtNGAYSINH.ViềnKiểu = true;
            // 
            // txtTHANHPHANGD
            // 
            this.txtTHANHPHANGD.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.txtTHANHPHANGD.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTHANHPHANGD.CặpĐôiComboBox = null;
            this.txtTHANHPHANGD.CặpĐôiTênID = null;
            this.txtTHANHPHANGD.CặpĐôiTênVT = null;
            this.txtTHANHPHANGD.DanhSáchKýTựLạ = "~!@#$%^&*()?><|}{+_`:;'-=\\[]";
            this.txtTHANHPHANGD.ĐộDàiTốiThiểu = 0;
            this.txtTHANHPHANGD.ForeColor = System.Drawing.Color.Black;
            this.txtTHANHPHANGD.Format = null;
            this.txtTHANHPHANGD.KhóaDấuNháy = true;
            this.txtTHANHPHANGD.Location = new System.Drawing.Point(325, 395);
            this.txtTHANHPHANGD.MàuChữ = true;
            this.txtTHANHPHANGD.MàuNền = true;
            this.txtTHANHPHANGD.MaxLength = 150;
            this.txtTHANHPHANGD.MởRộng_CaoĐộ = 30;
            this.txtTHANHPHANGD.Name = "txtTHANHPHANGD";
            this.txtTHANHPHANGD.ReadOnly = true;
            this.txtTHANHPHANGD.Size = new System.Drawing.Size(241, 20);
            this.txtTHANHPHANGD.SốMax = new decimal(new int[] { 276447232, 23283, 0, 0 });
            this.txtTHANHPHANGD.SốMin = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtTHANHPHANGD.TabIndex = 10;
            this.txtTHANHPHANGD.TabStop = false;
            this.txtTHANHPHANGD.ViềnKiểu = true;
            this.txtTHANHPHANGD.XâuNốiVàoSau = "";
            // 
            // nLabel2
            // 
            this.nLabel2.BackColor = System.Drawing.Color.Transparent;
            this.nLabel2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.nLabel2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.nLabel2.Location = new System.Drawing.Point(145, 339);
            this.nLabel2.MàuChữ = true;
            this.nLabel2.MàuNền = true;
            this.nLabel2.Name = "nLabel2";
            this.nLabel2.Size = new System.Drawing.Size(174, 20);
            this.nLabel2.TabIndex = 45;
            this.nLabel2.Text = "Hôn nhân:";
            this.nLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // nLabel1
            // 
            this.nLabel1.BackColor = System.Drawing.Color.Transparent;
            this.nLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.nLabel1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.nLabel1.Location = new System.Drawing.Point(145, 395);
            this.nLabel1.MàuChữ = true;
            this.nLabel1.MàuNền = true;
            this.nLabel1.Name = "nLabel1";
            this.nLabel1.Size = new System.Drawing.Size(174, 20);
            this.nLabel1.TabIndex = 44;
            this.nLabel1.Text = "Thành phần Gia đình:";
            this.nLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // nLabel15
            // 
            this.nLabel15.BackColor = System.Drawing.Color.Transparent;
            this.nLabel15.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.nLabel15.ForeColor = System.Drawing.SystemColors.ControlText;
            this.nLabel15.Location = new System.Drawing.Point(145, 311);
            this.nLabel15.MàuChữ = true;
            this.nLabel15.MàuNền = true;
            this.nLabel15.Name = "nLabel15";
            this.nLabel15.Size = new System.Drawing.Size(174, 20);
            this.nLabel15.TabIndex = 7;
            this.nLabel15.Text = "Email:";
            this.nLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // nLabel16
            // 
            this.nLabel16.BackColor = System.Drawing.Color.Transparent;
            this.nLabel16.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.nLabel16.ForeColor = System.Drawing.SystemColors.ControlText;
            this.nLabel16.Location = new System.Drawing.Point(145, 283);
            this.nLabel16.MàuChữ = true;
            this.nLabel16.MàuNền = true;
            this.nLabel16.Name = "nLabel16";
            this.nLabel16.Size = new System.Drawing.Size(174, 20);
            this.nLabel16.TabIndex = 8;
            this.nLabel16.Text = "Điện thoại:";
            this.nLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // nLabel3
            // 
            this.nLabel3.BackColor = System.Drawing.Color.Transparent;
            this.nLabel3.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.nLabel3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.nLabel3.Location = new System.Drawing.Point(381, 455);
            this.nLabel3.MàuChữ = true;
            this.nLabel3.MàuNền = true;
            this.nLabel3.Name = "nLabel3";
            this.nLabel3.Size = new System.Drawing.Size(24, 13);
            this.nLabel3.TabIndex = 14;
            this.nLabel3.Text = "cm";
            this.nLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // nLabel22
            // 
            this.nLabel22.BackColor = System.Drawing.Color.Transparent;
            this.nLabel22.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.nLabel22.ForeColor = System.Drawing.SystemColors.ControlText;
            this.nLabel22.Location = new System.Drawing.Point(145, 451);
            this.nLabel22.MàuChữ = true;
            this.nLabel22.MàuNền = true;
            this.nLabel22.Name = "nLabel22";
            this.nLabel22.Size = new System.Drawing.Size(174, 20);
            this.nLabel22.TabIndex = 14;
            this.nLabel22.Text = "Chiều cao:";
            this.nLabel22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtEMAIL
            // 
            this.txtEMAIL.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.txtEMAIL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtEMAIL.CặpĐôiComboBox = null;
            this.txtEMAIL.CặpĐôiTênID = null;
            this.txtEMAIL.CặpĐôiTênVT = null;
            this.txtEMAIL.DanhSáchKýTựLạ = "~!@#$%^&*()?><|}{+_`:;'-=\\[]";
            this.txtEMAIL.ĐộDàiTốiThiểu = 0;
            this.txtEMAIL.ForeColor = System.Drawing.Color.Black;
            this.txtEMAIL.Format = null;
            this.txtEMAIL.KhóaDấuNháy = true;
            this.txtEMAIL.Location = new System.Drawing.Point(325, 311);
            this.txtEMAIL.MàuChữ = true;
            this.txtEMAIL.MàuNền = true;
            this.txtEMAIL.MaxLength = 100;
            this.txtEMAIL.MởRộng_CaoĐộ = 30;
            this.txtEMAIL.Name = "txtEMAIL";
            this.txtEMAIL.ReadOnly = true;
            this.txtEMAIL.Size = new System.Drawing.Size(165, 20);
            this.txtEMAIL.SốMax = new decimal(new int[] { 276447232, 23283, 0, 0 });
            this.txtEMAIL.SốMin = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtEMAIL.TabIndex = 6;
            this.txtEMAIL.TabStop = false;
            this.txtEMAIL.ViềnKiểu = true;
            this.txtEMAIL.XâuNốiVàoSau = "";
            // 
            // txtDONVICONGTAC
            // 
            this.txtDONVICONGTAC.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.txtDONVICONGTAC.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDONVICONGTAC.CặpĐôiComboBox = null;
            this.txtDONVICONGTAC.CặpĐôiTênID = null;
            this.txtDONVICONGTAC.CặpĐôiTênVT = null;
            this.txtDONVICONGTAC.DanhSáchKýTựLạ = "~!@#$%^&*()?><|}{+_`:;'-=\\[]";
            this.txtDONVICONGTAC.ĐộDàiTốiThiểu = 0;
            this.txtDONVICONGTAC.ForeColor = System.Drawing.Color.Black;
            this.txtDONVICONGTAC.Format = null;
            this.txtDONVICONGTAC.KhóaDấuNháy = true;
            this.txtDONVICONGTAC.Location = new System.Drawing.Point(325, 135);
            this.txtDONVICONGTAC.MàuChữ = true;
            this.txtDONVICONGTAC.MàuNền = true;
            this.txtDONVICONGTAC.MaxLength = 50;
            this.txtDONVICONGTAC.MởRộng_CaoĐộ = 30;
            this.txtDONVICONGTAC.Name = "txtDONVICONGTAC";
            this.txtDONVICONGTAC.ReadOnly = true;
            this.txtDONVICONGTAC.Size = new System.Drawing.Size(241, 20);
            this.txtDONVICONGTAC.SốMax = new decimal(new int[] { 276447232, 23283, 0, 0 });
            this.txtDONVICONGTAC.SốMin = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtDONVICONGTAC.TabIndex = 5;
            this.txtDONVICONGTAC.TabStop = false;
            this.txtDONVICONGTAC.ViềnKiểu = true;
            this.txtDONVICONGTAC.XâuNốiVàoSau = "";
            // 
            // txtDIENTHOAI
            // 
            this.txtDIENTHOAI.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.txtDIENTHOAI.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDIENTHOAI.CặpĐôiComboBox = null;
            this.txtDIENTHOAI.CặpĐôiTênID = null;
            this.txtDIENTHOAI.CặpĐôiTênVT = null;
            this.txtDIENTHOAI.DanhSáchKýTựLạ = "~!@#$%^&*()?><|}{+_`:;'-=\\[]";
            this.txtDIENTHOAI.ĐộDàiTốiThiểu = 0;
            this.txtDIENTHOAI.ForeColor = System.Drawing.Color.Black;
            this.txtDIENTHOAI.Format = null;
            this.txtDIENTHOAI.KhóaDấuNháy = true;
            this.txtDIENTHOAI.Location = new System.Drawing.Point(325, 283);
            this.txtDIENTHOAI.MàuChữ = true;
            this.txtDIENTHOAI.MàuNền = true;
            this.txtDIENTHOAI.MaxLength = 50;
            this.txtDIENTHOAI.MởRộng_CaoĐộ = 30;
            this.txtDIENTHOAI.Name = "txtDIENTHOAI";
            this.txtDIENTHOAI.ReadOnly = true;
            this.txtDIENTHOAI.Size = new System.Drawing.Size(165, 20);
            this.txtDIENTHOAI.SốMax = new decimal(new int[] { 276447232, 23283, 0, 0 });
            this.txtDIENTHOAI.SốMin = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtDIENTHOAI.TabIndex = 5;
            this.txtDIENTHOAI.TabStop = false;
            this.txtDIENTHOAI.ViềnKiểu = true;
            this.txtDIENTHOAI.XâuNốiVàoSau = "";
            // 
            // txtGIOITINH
            // 
            this.txtGIOITINH.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.txtGIOITINH.BẫyLỗiKiểuSố = true;
            this.txtGIOITINH.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtGIOITINH.CặpĐôiComboBox = null;
            this.txtGIOITINH.CặpĐôiTênID = null;
            this.txtGIOITINH.CặpĐôiTênVT = null;
            this.txtGIOITINH.DanhSáchKýTựLạ = "~!@#$%^&*()?><|}{+_`:;'-=\\[]";
            this.txtGIOITINH.ĐộDàiTốiThiểu = 0;
            this.txtGIOITINH.ForeColor = System.Drawing.Color.Black;
            this.txtGIOITINH.Format = "#,###0.########";
            this.txtGIOITINH.KhóaDấuNháy = true;
            this.txtGIOITINH.KhoáGõPhímSố = true;
            this.txtGIOITINH.Location = new System.Drawing.Point(325, 79);
            this.txtGIOITINH.MàuChữ = true;
            this.txtGIOITINH.MàuNền = true;
            this.txtGIOITINH.MaxLength = 3;
            this.txtGIOITINH.MởRộng_CaoĐộ = 30;
            this.txtGIOITINH.Name = "txtGIOITINH";
            this.txtGIOITINH.ReadOnly = true;
            this.txtGIOITINH.Size = new System.Drawing.Size(83, 20);
            this.txtGIOITINH.SốMax = new decimal(new int[] { 250, 0, 0, 0 });
            this.txtGIOITINH.SốMin = new decimal(new int[] { 50, 0, 0, 0 });
            this.txtGIOITINH.TabIndex = 12;
            this.txtGIOITINH.TabStop = false;
            this.txtGIOITINH.ViềnKiểu = true;
            this.txtGIOITINH.XâuNốiVàoSau = "";
            // 
            // txtCHIEUCAO
            // 
            this.txtCHIEUCAO.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.txtCHIEUCAO.BẫyLỗiKiểuSố = true;
            this.txtCHIEUCAO.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtCHIEUCAO.CặpĐôiComboBox = null;
            this.txtCHIEUCAO.CặpĐôiTênID = null;
            this.txtCHIEUCAO.CặpĐôiTênVT = null;
            this.txtCHIEUCAO.DanhSáchKýTựLạ = "~!@#$%^&*()?><|}{+_`:;'-=\\[]";
            this.txtCHIEUCAO.ĐộDàiTốiThiểu = 0;
            this.txtCHIEUCAO.ForeColor = System.Drawing.Color.Black;
            this.txtCHIEUCAO.Format = "#,###0.########";
            this.txtCHIEUCAO.KhóaDấuNháy = true;
            this.txtCHIEUCAO.KhoáGõPhímSố = true;
            this.txtCHIEUCAO.Location = new System.Drawing.Point(325, 451);
            this.txtCHIEUCAO.MàuChữ = true;
            this.txtCHIEUCAO.MàuNền = true;
            this.txtCHIEUCAO.MaxLength = 3;
            this.txtCHIEUCAO.MởRộng_CaoĐộ = 30;
            this.txtCHIEUCAO.Name = "txtCHIEUCAO";
            this.txtCHIEUCAO.ReadOnly = true;
            this.txtCHIEUCAO.Size = new System.Drawing.Size(52, 20);
            this.txtCHIEUCAO.SốMax = new decimal(new int[] { 250, 0, 0, 0 });
            this.txtCHIEUCAO.SốMin = new decimal(new int[] { 50, 0, 0, 0 });
            this.txtCHIEUCAO.TabIndex = 12;
            this.txtCHIEUCAO.TabStop = false;
            this.txtCHIEUCAO.ViềnKiểu = true;
            this.txtCHIEUCAO.XâuNốiVàoSau = "";
            // 
            // txtHOKHAU
            // 
            this.txtHOKHAU.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.txtHOKHAU.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtHOKHAU.CặpĐôiComboBox = null;
            this.txtHOKHAU.CặpĐôiTênID = null;
            this.txtHOKHAU.CặpĐôiTênVT = null;
            this.txtHOKHAU.DanhSáchKýTựLạ = "~!@#$%^&*()?><|}{+_`:;'-=\\[]";
            this.txtHOKHAU.ĐộDàiTốiThiểu = 0;
            this.txtHOKHAU.ForeColor = System.Drawing.Color.Black;
            this.txtHOKHAU.Format = null;
            this.txtHOKHAU.KhóaDấuNháy = true;
            this.txtHOKHAU.Location = new System.Drawing.Point(325, 191);
            this.txtHOKHAU.MàuChữ = true;
            this.txtHOKHAU.MàuNền = true;
            this.txtHOKHAU.MaxLength = 255;
            this.txtHOKHAU.MởRộng_CaoĐộ = 30;
            this.txtHOKHAU.Multiline = true;
            this.txtHOKHAU.Name = "txtHOKHAU";
            this.txtHOKHAU.ReadOnly = true;
            this.txtHOKHAU.Size = new System.Drawing.Size(313, 37);
            this.txtHOKHAU.SốMax = new decimal(new int[] { 276447232, 23283, 0, 0 });
            this.txtHOKHAU.SốMin = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtHOKHAU.TabIndex = 3;
            this.txtHOKHAU.TabStop = false;
            this.txtHOKHAU.ViềnKiểu = true;
            this.txtHOKHAU.XâuNốiVàoSau = "";
            // 
            // txtNOIO
            // 
            this.txtNOIO.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.txtNOIO.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNOIO.CặpĐôiComboBox = null;
            this.txtNOIO.CặpĐôiTênID = null;
            this.txtNOIO.CặpĐôiTênVT = null;
            this.txtNOIO.DanhSáchKýTựLạ = "~!@#$%^&*()?><|}{+_`:;'-=\\[]";
            this.txtNOIO.ĐộDàiTốiThiểu = 0;
            this.txtNOIO.ForeColor = System.Drawing.Color.Black;
            this.txtNOIO.Format = null;
            this.txtNOIO.KhóaDấuNháy = true;
            this.txtNOIO.Location = new System.Drawing.Point(325, 236);
            this.txtNOIO.MàuChữ = true;
            this.txtNOIO.MàuNền = true;
            this.txtNOIO.MaxLength = 255;
            this.txtNOIO.MởRộng_CaoĐộ = 30;
            this.txtNOIO.Multiline = true;
            this.txtNOIO.Name = "txtNOIO";
            this.txtNOIO.ReadOnly = true;
            this.txtNOIO.Size = new System.Drawing.Size(313, 39);
            this.txtNOIO.SốMax = new decimal(new int[] { 276447232, 23283, 0, 0 });
            this.txtNOIO.SốMin = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtNOIO.TabIndex = 4;
            this.txtNOIO.TabStop = false;
            this.txtNOIO.ViềnKiểu = true;
            this.txtNOIO.XâuNốiVàoSau = "";
            // 
            // txtHOTEN
            // 
            this.txtHOTEN.BackColor = System.Drawing.Color.Gainsboro;
            this.txtHOTEN.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtHOTEN.CặpĐôiComboBox = null;
            this.txtHOTEN.CặpĐôiTênID = null;
            this.txtHOTEN.CặpĐôiTênVT = null;
            this.txtHOTEN.DanhSáchKýTựLạ = "~!@#$%^&*()?><|}{+_`:;'-=\\[]";
            this.txtHOTEN.ĐộDàiTốiThiểu = 0;
            this.txtHOTEN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtHOTEN.ForeColor = System.Drawing.Color.Blue;
            this.txtHOTEN.Format = null;
            this.txtHOTEN.KhóaDấuNháy = true;
            this.txtHOTEN.Location = new System.Drawing.Point(325, 51);
            this.txtHOTEN.MởRộng_CaoĐộ = 30;
            this.txtHOTEN.Name = "txtHOTEN";
            this.txtHOTEN.ReadOnly = true;
            this.txtHOTEN.Size = new System.Drawing.Size(199, 20);
            this.txtHOTEN.SốMax = new decimal(new int[] { 276447232, 23283, 0, 0 });
            this.txtHOTEN.SốMin = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtHOTEN.TabIndex = 1;
            this.txtHOTEN.TabStop = false;
            this.txtHOTEN.ViềnKiểu = true;
            this.txtHOTEN.XâuNốiVàoSau = "";
            // 
            // txtMEMID
            // 
            this.txtMEMID.BackColor = System.Drawing.Color.Gainsboro;
            this.txtMEMID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMEMID.CặpĐôiComboBox = null;
            this.txtMEMID.CặpĐôiTênID = null;
            this.txtMEMID.CặpĐôiTênVT = null;
            this.txtMEMID.DanhSáchKýTựLạ = "~!@#$%^&*()?><|}{+_`:;'-=\\[]";
            this.txtMEMID.ĐộDàiTốiThiểu = 0;
            this.txtMEMID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMEMID.ForeColor = System.Drawing.Color.Red;
            this.txtMEMID.Format = null;
            this.txtMEMID.KhóaDấuNháy = true;
            this.txtMEMID.Location = new System.Drawing.Point(325, 23);
            this.txtMEMID.MởRộng_CaoĐộ = 30;
            this.txtMEMID.Name = "txtMEMID";
            this.txtMEMID.ReadOnly = true;
            this.txtMEMID.Size = new System.Drawing.Size(199, 20);
            this.txtMEMID.SốMax = new decimal(new int[] { 276447232, 23283, 0, 0 });
            this.txtMEMID.SốMin = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtMEMID.TabIndex = 0;
            this.txtMEMID.TabStop = false;
            this.txtMEMID.ViềnKiểu = true;
            this.txtMEMID.XâuNốiVàoSau = "";
            // 
            // nLabel21
            // 
            this.nLabel21.BackColor = System.Drawing.Color.Transparent;
            this.nLabel21.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.nLabel21.ForeColor = System.Drawing.SystemColors.ControlText;
            this.nLabel21.Location = new System.Drawing.Point(145, 423);
            this.nLabel21.MàuChữ = true;
            this.nLabel21.MàuNền = true;
            this.nLabel21.Name = "nLabel21";
            this.nLabel21.Size = new System.Drawing.Size(174, 20);
            this.nLabel21.TabIndex = 13;
            this.nLabel21.Text = "Nhóm máu:";
            this.nLabel21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // nLabel20
            // 
            this.nLabel20.BackColor = System.Drawing.Color.Transparent;
            this.nLabel20.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.nLabel20.ForeColor = System.Drawing.SystemColors.ControlText;
            this.nLabel20.Location = new System.Drawing.Point(145, 619);
            this.nLabel20.MàuChữ = true;
            this.nLabel20.MàuNền = true;
            this.nLabel20.Name = "nLabel20";
            this.nLabel20.Size = new System.Drawing.Size(174, 20);
            this.nLabel20.TabIndex = 12;
            this.nLabel20.Text = "Chức vụ Đảng:";
            this.nLabel20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // nLabel19
            // 
            this.nLabel19.BackColor = System.Drawing.Color.Transparent;
            this.nLabel19.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.nLabel19.ForeColor = System.Drawing.SystemColors.ControlText;
            this.nLabel19.Location = new System.Drawing.Point(145, 591);
            this.nLabel19.MàuChữ = true;
            this.nLabel19.MàuNền = true;
            this.nLabel19.Name = "nLabel19";
            this.nLabel19.Size = new System.Drawing.Size(174, 20);
            this.nLabel19.TabIndex = 11;
            this.nLabel19.Text = "Chức vụ Đoàn:";
            this.nLabel19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // nLabel24
            // 
            this.nLabel24.BackColor = System.Drawing.Color.Transparent;
            this.nLabel24.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.nLabel24.ForeColor = System.Drawing.SystemColors.ControlText;
            this.nLabel24.Location = new System.Drawing.Point(101, 535);
            this.nLabel24.MàuChữ = true;
            this.nLabel24.MàuNền = true;
            this.nLabel24.Name = "nLabel24";
            this.nLabel24.Size = new System.Drawing.Size(218, 20);
            this.nLabel24.TabIndex = 9;
            this.nLabel24.Text = "Trình độ chuyên môn:";
            this.nLabel24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // nLabel18
            // 
            this.nLabel18.BackColor = System.Drawing.Color.Transparent;
            this.nLabel18.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.nLabel18.ForeColor = System.Drawing.SystemColors.ControlText;
            this.nLabel18.Location = new System.Drawing.Point(145, 507);
            this.nLabel18.MàuChữ = true;
            this.nLabel18.MàuNền = true;
            this.nLabel18.Name = "nLabel18";
            this.nLabel18.Size = new System.Drawing.Size(174, 20);
            this.nLabel18.TabIndex = 10;
            this.nLabel18.Text = "Trình độ học vấn:";
            this.nLabel18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // nLabel17
            // 
            this.nLabel17.BackColor = System.Drawing.Color.Transparent;
            this.nLabel17.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.nLabel17.ForeColor = System.Drawing.SystemColors.ControlText;
            this.nLabel17.Location = new System.Drawing.Point(145, 563);
            this.nLabel17.MàuChữ = true;
            this.nLabel17.MàuNền = true;
            this.nLabel17.Name = "nLabel17";
            this.nLabel17.Size = new System.Drawing.Size(174, 20);
            this.nLabel17.TabIndex = 9;
            this.nLabel17.Text = "Trình độ chính trị:";
            this.nLabel17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // nLabel23
            // 
            this.nLabel23.BackColor = System.Drawing.Color.Transparent;
            this.nLabel23.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.nLabel23.ForeColor = System.Drawing.SystemColors.ControlText;
            this.nLabel23.Location = new System.Drawing.Point(145, 135);
            this.nLabel23.MàuChữ = true;
            this.nLabel23.MàuNền = true;
            this.nLabel23.Name = "nLabel23";
            this.nLabel23.Size = new System.Drawing.Size(174, 20);
            this.nLabel23.TabIndex = 6;
            this.nLabel23.Text = "Đơn vị công tác:";
            this.nLabel23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // nLabel14
            // 
            this.nLabel14.BackColor = System.Drawing.Color.Transparent;
            this.nLabel14.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.nLabel14.ForeColor = System.Drawing.SystemColors.ControlText;
            this.nLabel14.Location = new System.Drawing.Point(145, 236);
            this.nLabel14.MàuChữ = true;
            this.nLabel14.MàuNền = true;
            this.nLabel14.Name = "nLabel14";
            this.nLabel14.Size = new System.Drawing.Size(174, 20);
            this.nLabel14.TabIndex = 6;
            this.nLabel14.Text = "Nơi ở hiện tại:";
            this.nLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // nLabel13
            // 
            this.nLabel13.BackColor = System.Drawing.Color.Transparent;
            this.nLabel13.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.nLabel13.ForeColor = System.Drawing.SystemColors.ControlText;
            this.nLabel13.Location = new System.Drawing.Point(145, 191);
            this.nLabel13.MàuChữ = true;
            this.nLabel13.MàuNền = true;
            this.nLabel13.Name = "nLabel13";
            this.nLabel13.Size = new System.Drawing.Size(174, 20);
            this.nLabel13.TabIndex = 5;
            this.nLabel13.Text = "Hộ khẩu thường trú:";
            this.nLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // nLabel12
            // 
            this.nLabel12.BackColor = System.Drawing.Color.Transparent;
            this.nLabel12.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.nLabel12.ForeColor = System.Drawing.SystemColors.ControlText;
            this.nLabel12.Location = new System.Drawing.Point(420, 367);
            this.nLabel12.MàuChữ = true;
            this.nLabel12.MàuNền = true;
            this.nLabel12.Name = "nLabel12";
            this.nLabel12.Size = new System.Drawing.Size(55, 20);
            this.nLabel12.TabIndex = 4;
            this.nLabel12.Text = "Tôn giáo:";
            this.nLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // nLabel11
            // 
            this.nLabel11.BackColor = System.Drawing.Color.Transparent;
            this.nLabel11.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.nLabel11.ForeColor = System.Drawing.SystemColors.ControlText;
            this.nLabel11.Location = new System.Drawing.Point(145, 479);
            this.nLabel11.MàuChữ = true;
            this.nLabel11.MàuNền = true;
            this.nLabel11.Name = "nLabel11";
            this.nLabel11.Size = new System.Drawing.Size(174, 20);
            this.nLabel11.TabIndex = 3;
            this.nLabel11.Text = "Trình độ văn hóa:";
            this.nLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // nLabel10
            // 
            this.nLabel10.BackColor = System.Drawing.Color.Transparent;
            this.nLabel10.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.nLabel10.ForeColor = System.Drawing.SystemColors.ControlText;
            this.nLabel10.Location = new System.Drawing.Point(145, 367);
            this.nLabel10.MàuChữ = true;
            this.nLabel10.MàuNền = true;
            this.nLabel10.Name = "nLabel10";
            this.nLabel10.Size = new System.Drawing.Size(174, 20);
            this.nLabel10.TabIndex = 2;
            this.nLabel10.Text = "Dân tộc:";
            this.nLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // nLabel7
            // 
            this.nLabel7.BackColor = System.Drawing.Color.Transparent;
            this.nLabel7.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.nLabel7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.nLabel7.Location = new System.Drawing.Point(411, 107);
            this.nLabel7.MàuChữ = true;
            this.nLabel7.MàuNền = true;
            this.nLabel7.Name = "nLabel7";
            this.nLabel7.Size = new System.Drawing.Size(64, 20);
            this.nLabel7.TabIndex = 0;
            this.nLabel7.Text = "Vào đoàn:";
            this.nLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // nLabel9
            // 
            this.nLabel9.BackColor = System.Drawing.Color.Transparent;
            this.nLabel9.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.nLabel9.ForeColor = System.Drawing.SystemColors.ControlText;
            this.nLabel9.Location = new System.Drawing.Point(145, 163);
            this.nLabel9.MàuChữ = true;
            this.nLabel9.MàuNền = true;
            this.nLabel9.Name = "nLabel9";
            this.nLabel9.Size = new System.Drawing.Size(174, 20);
            this.nLabel9.TabIndex = 1;
            this.nLabel9.Text = "Nguyên quán:";
            this.nLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // nLabel6
            // 
            this.nLabel6.BackColor = System.Drawing.Color.Transparent;
            this.nLabel6.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.nLabel6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.nLabel6.Location = new System.Drawing.Point(145, 107);
            this.nLabel6.MàuChữ = true;
            this.nLabel6.MàuNền = true;
            this.nLabel6.Name = "nLabel6";
            this.nLabel6.Size = new System.Drawing.Size(174, 20);
            this.nLabel6.TabIndex = 0;
            this.nLabel6.Text = "Ngày sinh:";
            this.nLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // nLabel5
            // 
            this.nLabel5.BackColor = System.Drawing.Color.Transparent;
            this.nLabel5.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.nLabel5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.nLabel5.Location = new System.Drawing.Point(145, 79);
            this.nLabel5.MàuChữ = true;
            this.nLabel5.MàuNền = true;
            this.nLabel5.Name = "nLabel5";
            this.nLabel5.Size = new System.Drawing.Size(174, 20);
            this.nLabel5.TabIndex = 0;
            this.nLabel5.Text = "Giới tính:";
            this.nLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // nLabel4
            // 
            this.nLabel4.BackColor = System.Drawing.Color.Transparent;
            this.nLabel4.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.nLabel4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.nLabel4.Location = new System.Drawing.Point(145, 51);
            this.nLabel4.MàuChữ = true;
            this.nLabel4.MàuNền = true;
            this.nLabel4.Name = "nLabel4";
            this.nLabel4.Size = new System.Drawing.Size(174, 20);
            this.nLabel4.TabIndex = 0;
            this.nLabel4.Text = "Họ và tên:";
            this.nLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // nLabel8
            // 
            this.nLabel8.BackColor = System.Drawing.Color.Transparent;
            this.nLabel8.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.nLabel8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.nLabel8.Location = new System.Drawing.Point(145, 23);
            this.nLabel8.MàuChữ = true;
            this.nLabel8.MàuNền = true;
            this.nLabel8.Name = "nLabel8";
            this.nLabel8.Size = new System.Drawing.Size(174, 20);
            this.nLabel8.TabIndex = 0;
            this.nLabel8.Text = "Số thẻ Đoàn viên:";
            this.nLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // grdListTheThao
            // 
            this.grdListTheThao.AllowUserToAddRows = false;
            this.grdListTheThao.AllowUserToDeleteRows = false;
            this.grdListTheThao.AllowUserToResizeRows = false;
            this.grdListTheThao.BackgroundColor = System.Drawing.Color.White;
            this.grdListTheThao.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.grdListTheThao.CácCộtSốSửa = "";
            this.grdListTheThao.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(236, 236, 236);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grdListTheThao.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.grdListTheThao.ColumnHeadersHeight = 25;
            this.grdListTheThao.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.grdListTheThao.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.STT,
            this.IMG,
            this.MEMSPORT_ID,
            this.SPORT_ID,
            this.SPORT_NAME,
            this.MEMSPORT_DATE,
            this.SPORT_LEVEL});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.grdListTheThao.DefaultCellStyle = dataGridViewCellStyle2;
            this.grdListTheThao.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdListTheThao.EnableHeadersVisualStyles = false;
            this.grdListTheThao.KiểuChọn = true;
            this.grdListTheThao.KiểuÔ = true;
            this.grdListTheThao.Location = new System.Drawing.Point(3, 3);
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
            this.grdListTheThao.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            this.grdListTheThao.RowHeadersVisible = false;
            this.grdListTheThao.RowHeadersWidth = 25;
            this.grdListTheThao.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.grdListTheThao.RowTemplate.Height = 24;
            this.grdListTheThao.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grdListTheThao.Size = new System.Drawing.Size(840, 655);
            this.grdListTheThao.StandardTab = true;
            this.grdListTheThao.SuDungConText = null;
            this.grdListTheThao.TabIndex = 1;
            this.grdListTheThao.TabStop = false;
            this.grdListTheThao.TênCộtSTT = "STT";
            this.grdListTheThao.TênCộtTrangTrí = "||";
            this.grdListTheThao.TiêuĐềBáoCáoChoGrid = "";
            // 
            // STT
            // 
            this.STT.DataPropertyName = "STT";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            this.STT.DefaultCellStyle = dataGridViewCellStyle3;
            this.STT.Frozen = true;
            this.STT.HeaderText = "";
            this.STT.Name = "STT";
            this.STT.ReadOnly = true;
            this.STT.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.STT.Width = 30;
            // 
            // IMG
            // 
            this.IMG.DataPropertyName = "IMG";
            this.IMG.Frozen = true;
            this.IMG.HeaderText = "";
            this.IMG.Image = global::BRAMEVIO.Properties.Resources.leader;
            this.IMG.Name = "IMG";
            this.IMG.ReadOnly = true;
            this.IMG.Width = 30;
            // 
            // MEMSPORT_ID
            // 
            this.MEMSPORT_ID.DataPropertyName = "MEMSPORT_ID";
            this.MEMSPORT_ID.HeaderText = "Column1";
            this.MEMSPORT_ID.Name = "MEMSPORT_ID";
            this.MEMSPORT_ID.ReadOnly = true;
            this.MEMSPORT_ID.Visible = false;
            // 
            // SPORT_ID
            // 
            this.SPORT_ID.DataPropertyName = "SPORT_ID";
            this.SPORT_ID.HeaderText = "Mã Môn thể thao";
            this.SPORT_ID.Name = "SPORT_ID";
            this.SPORT_ID.ReadOnly = true;
            this.SPORT_ID.Visible = false;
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
            this.MEMSPORT_DATE.DataPropertyName = "MEMSPORT_DATE";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.Format = "dd/MM/yyyy";
            this.MEMSPORT_DATE.DefaultCellStyle = dataGridViewCellStyle4;
            this.MEMSPORT_DATE.HeaderText = "Thời Điểm";
            this.MEMSPORT_DATE.Name = "MEMSPORT_DATE";
            this.MEMSPORT_DATE.ReadOnly = true;
            this.MEMSPORT_DATE.Width = 80;
            // 
            // SPORT_LEVEL
            // 
            this.SPORT_LEVEL.DataPropertyName = "SPORT_LEVEL";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.SPORT_LEVEL.DefaultCellStyle = dataGridViewCellStyle5;
            this.SPORT_LEVEL.HeaderText = "Trình độ";
            this.SPORT_LEVEL.Name = "SPORT_LEVEL";
            this.SPORT_LEVEL.ReadOnly = true;
            this.SPORT_LEVEL.Width = 120;
            // 
            // grdListVanNghe
            // 
            this.grdListVanNghe.AllowUserToAddRows = false;
            this.grdListVanNghe.AllowUserToDeleteRows = false;
            this.grdListVanNghe.AllowUserToResizeRows = false;
            this.grdListVanNghe.BackgroundColor = System.Drawing.Color.White;
            this.grdListVanNghe.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.grdListVanNghe.CácCộtSốSửa = "";
            this.grdListVanNghe.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(236, 236, 236);
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grdListVanNghe.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.grdListVanNghe.ColumnHeadersHeight = 25;
            this.grdListVanNghe.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.grdListVanNghe.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.STT1,
            this.dataGridViewImageColumn1,
            this.MEMART_ID,
            this.ART_ID,
            this.ART_NAME,
            this.MEMART_DATE,
            this.ART_LEVEL});
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.grdListVanNghe.DefaultCellStyle = dataGridViewCellStyle7;
            this.grdListVanNghe.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdListVanNghe.EnableHeadersVisualStyles = false;
            this.grdListVanNghe.KiểuChọn = true;
            this.grdListVanNghe.KiểuÔ = true;
            this.grdListVanNghe.Location = new System.Drawing.Point(3, 3);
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
            this.grdListVanNghe.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            this.grdListVanNghe.RowHeadersVisible = false;
            this.grdListVanNghe.RowHeadersWidth = 25;
            this.grdListVanNghe.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.grdListVanNghe.RowTemplate.Height = 24;
            this.grdListVanNghe.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grdListVanNghe.Size = new System.Drawing.Size(840, 655);
            this.grdListVanNghe.StandardTab = true;
            this.grdListVanNghe.SuDungConText = null;
            this.grdListVanNghe.TabIndex = 1;
            this.grdListVanNghe.TabStop = false;
            this.grdListVanNghe.TênCộtSTT = "STT1";
            this.grdListVanNghe.TênCộtTrangTrí = "||";
            this.grdListVanNghe.TiêuĐềBáoCáoChoGrid = "";
            // 
            // STT1
            // 
            this.STT1.DataPropertyName = "STT1";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
            this.STT1.DefaultCellStyle = dataGridViewCellStyle8;
            this.STT1.Frozen = true;
            this.STT1.HeaderText = "";
            this.STT1.Name = "STT1";
            this.STT1.ReadOnly = true;
            this.STT1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.STT1.Width = 30;
            // 
            // dataGridViewImageColumn1
            // 
            this.dataGridViewImageColumn1.DataPropertyName = "IMG";
            this.dataGridViewImageColumn1.Frozen = true;
            this.dataGridViewImageColumn1.HeaderText = "";
            this.dataGridViewImageColumn1.Image = global::BRAMEVIO.Properties.Resources.leader;
            this.dataGridViewImageColumn1.Name = "dataGridViewImageColumn1";
            this.dataGridViewImageColumn1.ReadOnly = true;
            this.dataGridViewImageColumn1.Width = 30;
            // 
            // MEMART_ID
            // 
            this.MEMART_ID.DataPropertyName = "MEMART_ID";
            this.MEMART_ID.HeaderText = "Column1";
            this.MEMART_ID.Name = "MEMART_ID";
            this.MEMART_ID.ReadOnly = true;
            this.MEMART_ID.Visible = false;
            // 
            // ART_ID
            // 
            this.ART_ID.DataPropertyName = "ART_ID";
            this.ART_ID.HeaderText = "Mã Môn thể thao";
            this.ART_ID.Name = "ART_ID";
            this.ART_ID.ReadOnly = true;
            this.ART_ID.Visible = false;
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
            this.MEMART_DATE.DataPropertyName = "MEMART_DATE";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle9.Format = "dd/MM/yyyy";
            this.MEMART_DATE.DefaultCellStyle = dataGridViewCellStyle9;
            this.MEMART_DATE.HeaderText = "Thời Điểm";
            this.MEMART_DATE.Name = "MEMART_DATE";
            this.MEMART_DATE.ReadOnly = true;
            this.MEMART_DATE.Width = 80;
            // 
            // ART_LEVEL
            // 
            this.ART_LEVEL.DataPropertyName = "ART_LEVEL";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.ART_LEVEL.DefaultCellStyle = dataGridViewCellStyle10;
            this.ART_LEVEL.HeaderText = "Trình độ";
            this.ART_LEVEL.Name = "ART_LEVEL";
            this.ART_LEVEL.ReadOnly = true;
            this.ART_LEVEL.Width = 120;
            // 
            // grdListCongTac
            // 
            this.grdListCongTac.AllowUserToAddRows = false;
            this.grdListCongTac.AllowUserToDeleteRows = false;
            this.grdListCongTac.AllowUserToResizeRows = false;
            this.grdListCongTac.BackgroundColor = System.Drawing.Color.White;
            this.grdListCongTac.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.grdListCongTac.CácCộtSốSửa = "";
            this.grdListCongTac.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.FromArgb(236, 236, 236);
            dataGridViewCellStyle11.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle11.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grdListCongTac.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle11;
            this.grdListCongTac.ColumnHeadersHeight = 25;
            this.grdListCongTac.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.grdListCongTac.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.STT2,
            this.CHANGE_ID,
            this.CHANGE_DATE,
            this.UNION_NAME_FROM,
            this.UNION_NAME_TO,
            this.CHANGE_COMMENT});
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle12.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            dataGridViewCellStyle12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle12.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.grdListCongTac.DefaultCellStyle = dataGridViewCellStyle12;
            this.grdListCongTac.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdListCongTac.EnableHeadersVisualStyles = false;
            this.grdListCongTac.KiểuChọn = true;
            this.grdListCongTac.KiểuÔ = true;
            this.grdListCongTac.Location = new System.Drawing.Point(3, 3);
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
            this.grdListCongTac.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            this.grdListCongTac.RowHeadersVisible = false;
            this.grdListCongTac.RowHeadersWidth = 25;
            this.grdListCongTac.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.grdListCongTac.RowTemplate.Height = 24;
            this.grdListCongTac.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grdListCongTac.Size = new System.Drawing.Size(840, 655);
            this.grdListCongTac.StandardTab = true;
            this.grdListCongTac.SuDungConText = null;
            this.grdListCongTac.TabIndex = 1;
            this.grdListCongTac.TabStop = false;
            this.grdListCongTac.TênCộtSTT = "STT2";
            this.grdListCongTac.TênCộtTrangTrí = "||";
            this.grdListCongTac.TiêuĐềBáoCáoChoGrid = "";
            // 
            // STT2
            // 
            this.STT2.DataPropertyName = "STT2";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle13.BackColor = System.Drawing.SystemColors.Control;
            this.STT2.DefaultCellStyle = dataGridViewCellStyle13;
            this.STT2.Frozen = true;
            this.STT2.HeaderText = "";
            this.STT2.Name = "STT2";
            this.STT2.ReadOnly = true;
            this.STT2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.STT2.Width = 30;
            // 
            // CHANGE_ID
            // 
            this.CHANGE_ID.DataPropertyName = "CHANGE_ID";
            this.CHANGE_ID.HeaderText = "Mã Chuyển";
            this.CHANGE_ID.Name = "CHANGE_ID";
            this.CHANGE_ID.ReadOnly = true;
            this.CHANGE_ID.Visible = false;
            this.CHANGE_ID.Width = 30;
            // 
            // CHANGE_DATE
            // 
            this.CHANGE_DATE.DataPropertyName = "CHANGE_DATE";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle14.Format = "dd/MM/yyyy";
            this.CHANGE_DATE.DefaultCellStyle = dataGridViewCellStyle14;
            this.CHANGE_DATE.HeaderText = "Ngày chuyển";
            this.CHANGE_DATE.Name = "CHANGE_DATE";
            this.CHANGE_DATE.ReadOnly = true;
            this.CHANGE_DATE.Width = 90;
            // 
            // UNION_NAME_FROM
            // 
            this.UNION_NAME_FROM.DataPropertyName = "UNION_NAME_FROM";
            this.UNION_NAME_FROM.HeaderText = "Đoàn cũ";
            this.UNION_NAME_FROM.Name = "UNION_NAME_FROM";
            this.UNION_NAME_FROM.ReadOnly = true;
            this.UNION_NAME_FROM.Width = 220;
            // 
            // UNION_NAME_TO
            // 
            this.UNION_NAME_TO.DataPropertyName = "UNION_NAME_TO";
            this.UNION_NAME_TO.HeaderText = "Đoàn đến";
            this.UNION_NAME_TO.Name = "UNION_NAME_TO";
            this.UNION_NAME_TO.ReadOnly = true;
            this.UNION_NAME_TO.Width = 220;
            // 
            // CHANGE_COMMENT
            // 
            this.CHANGE_COMMENT.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.CHANGE_COMMENT.DataPropertyName = "CHANGE_COMMENT";
            this.CHANGE_COMMENT.HeaderText = "Ghi Chú";
            this.CHANGE_COMMENT.Name = "CHANGE_COMMENT";
            this.CHANGE_COMMENT.ReadOnly = true;
            // 
            // grdListSuKien
            // 
            this.grdListSuKien.AllowUserToAddRows = false;
            this.grdListSuKien.AllowUserToDeleteRows = false;
            this.grdListSuKien.AllowUserToResizeRows = false;
            this.grdListSuKien.BackgroundColor = System.Drawing.Color.White;
            this.grdListSuKien.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.grdListSuKien.CácCộtSốSửa = "";
            this.grdListSuKien.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle15.BackColor = System.Drawing.Color.FromArgb(236, 236, 236);
            dataGridViewCellStyle15.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle15.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle15.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle15.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle15.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.grdListSuKien.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle15;
            this.grdListSuKien.ColumnHeadersHeight = 25;
            this.grdListSuKien.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.grdListSuKien.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.STT3,
            this.EVENT_DATE,
            this.EVENT_ID,
            this.ETYPE_ID,
            this.ETYPE_NAME,
            this.EVENT_DOCCODE,
            this.EVENT_DOCDATE,
            this.REWA_NAME,
            this.EVENT_COMMENT});
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle16.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            dataGridViewCellStyle16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle16.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle16.SelectionBackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            dataGridViewCellStyle16.SelectionForeColor = System.Drawing.Color.FromArgb(0, 0, 0);
            dataGridViewCellStyle16.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.grdListSuKien.DefaultCellStyle = dataGridViewCellStyle16;
            this.grdListSuKien.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdListSuKien.EnableHeadersVisualStyles = false;
            this.grdListSuKien.KiểuChọn = true;
            this.grdListSuKien.KiểuÔ = true;
            this.grdListSuKien.Location = new System.Drawing.Point(3, 3);
            this.grdListSuKien.MàuChữ = true;
            this.grdListSuKien.MàuNền = true;
            this.grdListSuKien.MultiSelect = false;
            this.grdListSuKien.Name = "grdListSuKien";
            this.grdListSuKien.NhómCộtGhépNối1 = null;
            this.grdListSuKien.NhómCộtGhépNối1Label = null;
            this.grdListSuKien.NhómCộtGhépNối2 = null;
            this.grdListSuKien.NhómCộtGhépNối2Label = null;
            this.grdListSuKien.ReadOnly = true;
            this.grdListSuKien.RequiredColumns = null;
            this.grdListSuKien.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            this.grdListSuKien.RowHeadersVisible = false;
            this.grdListSuKien.RowHeadersWidth = 25;
            this.grdListSuKien.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.grdListSuKien.RowTemplate.Height = 24;
            this.grdListSuKien.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grdListSuKien.Size = new System.Drawing.Size(840, 655);
            this.grdListSuKien.SuDungConText = null;
            this.grdListSuKien.TabIndex = 8;
            this.grdListSuKien.TênCộtSTT = "STT3";
            this.grdListSuKien.TênCộtTrangTrí = "||";
            this.grdListSuKien.TiêuĐềBáoCáoChoGrid = "";
            this.grdListSuKien.ViềnKiểu = true;
            // 
            // STT3
            // 
            this.STT3.DataPropertyName = "STT3";
            this.STT3.Frozen = true;
            this.STT3.HeaderText = "";
            this.STT3.Name = "STT3";
            this.STT3.ReadOnly = true;
            this.STT3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.STT3.Width = 30;
            // 
            // EVENT_DATE
            // 
            this.EVENT_DATE.DataPropertyName = "EVENT_DATE";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle17.Format = "dd/MM/yyyy";
            this.EVENT_DATE.DefaultCellStyle = dataGridViewCellStyle17;
            this.EVENT_DATE.HeaderText = "Ngày";
            this.EVENT_DATE.Name = "EVENT_DATE";
            this.EVENT_DATE.ReadOnly = true;
            this.EVENT_DATE.Width = 70;
            // 
            // EVENT_ID
            // 
            this.EVENT_ID.DataPropertyName = "EVENT_ID";
            this.EVENT_ID.HeaderText = "Mã sự kiện";
            this.EVENT_ID.Name = "EVENT_ID";
            this.EVENT_ID.ReadOnly = true;
            this.EVENT_ID.Visible = false;
            // 
            // ETYPE_ID
            // 
            this.ETYPE_ID.DataPropertyName = "ETYPE_ID";
            this.ETYPE_ID.HeaderText = "Mã loại sự kiện";
            this.ETYPE_ID.Name = "ETYPE_ID";
            this.ETYPE_ID.ReadOnly = true;
            this.ETYPE_ID.Visible = false;
            // 
            // ETYPE_NAME
            // 
            this.ETYPE_NAME.DataPropertyName = "ETYPE_NAME";
            this.ETYPE_NAME.HeaderText = "Loại sự kiện";
            this.ETYPE_NAME.Name = "ETYPE_NAME";
            this.ETYPE_NAME.ReadOnly = true;
            this.ETYPE_NAME.Width = 110;
            // 
            // EVENT_DOCCODE
            // 
            this.EVENT_DOCCODE.DataPropertyName = "EVENT_DOCCODE";
            this.EVENT_DOCCODE.HeaderText = "Số Quyết Định";
            this.EVENT_DOCCODE.Name = "EVENT_DOCCODE";
            this.EVENT_DOCCODE.ReadOnly = true;
            this.EVENT_DOCCODE.Width = 110;
            // 
            // EVENT_DOCDATE
            // 
            this.EVENT_DOCDATE.DataPropertyName = "EVENT_DOCDATE";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle18.Format = "dd/MM/yyyy";
            this.EVENT_DOCDATE.DefaultCellStyle = dataGridViewCellStyle18;
            this.EVENT_DOCDATE.HeaderText = "Ngày QĐ";
            this.EVENT_DOCDATE.Name = "EVENT_DOCDATE";
            this.EVENT_DOCDATE.ReadOnly = true;
            this.EVENT_DOCDATE.Width = 70;
            // 
            // REWA_NAME
            // 
            this.REWA_NAME.DataPropertyName = "REWA_NAME";
            this.REWA_NAME.HeaderText = "Cấp ra Quyết Định";
            this.REWA_NAME.Name = "REWA_NAME";
            this.REWA_NAME.ReadOnly = true;
            this.REWA_NAME.Width = 150;
            // 
            // EVENT_COMMENT
            // 
            this.EVENT_COMMENT.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.EVENT_COMMENT.DataPropertyName = "EVENT_COMMENT";
            this.EVENT_COMMENT.HeaderText = "Ghi Chú";
            this.EVENT_COMMENT.Name = "EVENT_COMMENT";
            this.EVENT_COMMENT.ReadOnly = true;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(9, 33);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(854, 687);
            this.tabControl1.TabIndex = 34;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.txtCHUCVUDANG);
            this.tabPage1.Controls.Add(this.nLabel8);
            this.tabPage1.Controls.Add(this.txtMEMID);
            this.tabPage1.Controls.Add(this.txtGIOITINH);
            this.tabPage1.Controls.Add(this.txtCHUCVUDOAN);
            this.tabPage1.Controls.Add(this.txtCHIEUCAO);
            this.tabPage1.Controls.Add(this.txtDIENTHOAI);
            this.tabPage1.Controls.Add(this.txtCHUYENMON);
            this.tabPage1.Controls.Add(this.txtHOKHAU);
            this.tabPage1.Controls.Add(this.nLabel4);
            this.tabPage1.Controls.Add(this.txtDONVICONGTAC);
            this.tabPage1.Controls.Add(this.txtCHINHTRI);
            this.tabPage1.Controls.Add(this.txtNOIO);
            this.tabPage1.Controls.Add(this.nLabel5);
            this.tabPage1.Controls.Add(this.txtEMAIL);
            this.tabPage1.Controls.Add(this.txtHOCVAN);
            this.tabPage1.Controls.Add(this.txtHOTEN);
            this.tabPage1.Controls.Add(this.nLabel6);
            this.tabPage1.Controls.Add(this.nLabel22);
            this.tabPage1.Controls.Add(this.txtVANHOA);
            this.tabPage1.Controls.Add(this.nLabel21);
            this.tabPage1.Controls.Add(this.nLabel9);
            this.tabPage1.Controls.Add(this.nLabel3);
            this.tabPage1.Controls.Add(this.txtNHOMMAU);
            this.tabPage1.Controls.Add(this.nLabel20);
            this.tabPage1.Controls.Add(this.nLabel7);
            this.tabPage1.Controls.Add(this.nLabel16);
            this.tabPage1.Controls.Add(this.txtTONGIAO);
            this.tabPage1.Controls.Add(this.nLabel19);
            this.tabPage1.Controls.Add(this.nLabel10);
            this.tabPage1.Controls.Add(this.nLabel15);
            this.tabPage1.Controls.Add(this.txtDANTOC);
            this.tabPage1.Controls.Add(this.nLabel24);
            this.tabPage1.Controls.Add(this.nLabel11);
            this.tabPage1.Controls.Add(this.nLabel1);
            this.tabPage1.Controls.Add(this.txtHONNHAN);
            this.tabPage1.Controls.Add(this.nLabel18);
            this.tabPage1.Controls.Add(this.nLabel12);
            this.tabPage1.Controls.Add(this.nLabel2);
            this.tabPage1.Controls.Add(this.txtNGUYENQUAN);
            this.tabPage1.Controls.Add(this.nLabel17);
            this.tabPage1.Controls.Add(this.nLabel13);
            this.tabPage1.Controls.Add(this.txtTHANHPHANGD);
            this.tabPage1.Controls.Add(this.txtVAODOAN);
            this.tabPage1.Controls.Add(this.nLabel23);
            this.tabPage1.Controls.Add(this.nLabel14);
            this.tabPage1.Controls.Add(this.txtNGAYSINH);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(846, 661);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Thông tin";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.grdListTheThao);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(846, 661);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Thể thao";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.grdListVanNghe);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(846, 661);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "Văn nghệ";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.grdListCongTac);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(846, 661);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "Quá trình hoạt động";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.grdListSuKien);
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage5.Size = new System.Drawing.Size(846, 661);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "Sự kiện liên quan";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // frmDat_Union_Member_View
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(872, 729);
            this.Controls.Add(this.tabControl1);
            this.Name = "frmDat_Union_Member_View";
            this.Text = "XEM THÔNG TIN CHI TIẾT ĐOÀN VIÊN";
            this.Controls.SetChildIndex(this.tabControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.grdListTheThao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdListVanNghe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdListCongTac)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdListSuKien)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.tabPage4.ResumeLayout(false);
            this.tabPage5.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private nTextBox txtCHIEUCAO;
        private nTextBox txtDIENTHOAI;
        private nTextBox txtEMAIL;
        private nTextBox txtHOKHAU;
        private nTextBox txtNOIO;
        private nTextBox txtMEMID;
        private nLabel nLabel22;
        private nLabel nLabel21;
        private nLabel nLabel20;
        private nLabel nLabel19;
        private nLabel nLabel18;
        private nLabel nLabel17;
        private nLabel nLabel16;
        private nLabel nLabel15;
        private nLabel nLabel14;
        private nLabel nLabel13;
        private nLabel nLabel12;
        private nLabel nLabel11;
        private nLabel nLabel10;
        private nLabel nLabel9;
        private nLabel nLabel8;
        private nLabel nLabel1;
        private nTextBox txtTHANHPHANGD;
        private nLabel nLabel2;
        private nLabel nLabel3;
        private nTextBox txtHOTEN;
        private nLabel nLabel4;
        private nLabel nLabel6;
        private nLabel nLabel5;
        private nMaskTextBox txtVAODOAN;
        private nMaskTextBox txtNGAYSINH;
        private nLabel nLabel23;
        private nLabel nLabel7;
        private nTextBox txtDONVICONGTAC;
        private nTextBox txtGIOITINH;
        private nTextBox txtVANHOA;
        private nTextBox txtNHOMMAU;
        private nTextBox txtTONGIAO;
        private nTextBox txtDANTOC;
        private nTextBox txtHONNHAN;
        private nTextBox txtNGUYENQUAN;
        private nTextBox txtCHUCVUDANG;
        private nTextBox txtCHUCVUDOAN;
        private nTextBox txtCHINHTRI;
        private nTextBox txtHOCVAN;
        private nTextBox txtCHUYENMON;
        private nLabel nLabel24;
        private nDataGridView grdListTheThao;
        private nDataGridView grdListVanNghe;
        private nDataGridView grdListSuKien;
        private nDataGridView grdListCongTac;
        private System.Windows.Forms.DataGridViewTextBoxColumn STT;
        private System.Windows.Forms.DataGridViewImageColumn IMG;
        private System.Windows.Forms.DataGridViewTextBoxColumn MEMSPORT_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn SPORT_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn SPORT_NAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn MEMSPORT_DATE;
        private System.Windows.Forms.DataGridViewTextBoxColumn SPORT_LEVEL;
        private System.Windows.Forms.DataGridViewTextBoxColumn STT2;
        private System.Windows.Forms.DataGridViewTextBoxColumn CHANGE_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn CHANGE_DATE;
        private System.Windows.Forms.DataGridViewTextBoxColumn UNION_NAME_FROM;
        private System.Windows.Forms.DataGridViewTextBoxColumn UNION_NAME_TO;
        private System.Windows.Forms.DataGridViewTextBoxColumn CHANGE_COMMENT;
        private System.Windows.Forms.DataGridViewTextBoxColumn STT3;
        private System.Windows.Forms.DataGridViewTextBoxColumn EVENT_DATE;
        private System.Windows.Forms.DataGridViewTextBoxColumn EVENT_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ETYPE_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ETYPE_NAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn EVENT_DOCCODE;
        private System.Windows.Forms.DataGridViewTextBoxColumn EVENT_DOCDATE;
        private System.Windows.Forms.DataGridViewTextBoxColumn REWA_NAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn EVENT_COMMENT;
        private System.Windows.Forms.DataGridViewTextBoxColumn STT1;
        private System.Windows.Forms.DataGridViewImageColumn dataGridViewImageColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn MEMART_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ART_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ART_NAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn MEMART_DATE;
        private System.Windows.Forms.DataGridViewTextBoxColumn ART_LEVEL;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.TabPage tabPage5;
    }
}
