namespace BELRITEC.ES {
	partial class ESEnvSet {
		/// <summary>
		/// 필수 디자이너 변수입니다.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		
		/// <summary>
		/// 사용 중인 모든 리소스를 정리합니다.
		/// </summary>
		/// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		#region Windows Form 디자이너에서 생성한 코드

		/// <summary>
		/// 디자이너 지원에 필요한 메서드입니다. 
		/// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
		/// </summary>
		private void InitializeComponent() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ESEnvSet));
			this.btn_Close = new ComponentFactory.Krypton.Toolkit.KryptonButton();
			this.kryptonPanel3 = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
			this.lbl_Title = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
			this.btn_Save = new ComponentFactory.Krypton.Toolkit.KryptonButton();
			this.kryptonGroupBox1 = new ComponentFactory.Krypton.Toolkit.KryptonGroupBox();
			this.tbl_Main = new System.Windows.Forms.TableLayoutPanel();
			this.kryptonLabel1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
			this.kryptonPanel2 = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
			this.tb_DBIP = new BELRITEC.Common.uc_Text();
			this.tb_DBPort = new BELRITEC.Common.uc_Text();
			this.kryptonLabel3 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
			this.tb_DBCatalog = new BELRITEC.Common.uc_Text();
			this.tb_DBPass = new BELRITEC.Common.uc_Text();
			this.kryptonLabel5 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
			this.tb_DBID = new BELRITEC.Common.uc_Text();
			this.kryptonLabel4 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
			this.kryptonGroupBox5 = new ComponentFactory.Krypton.Toolkit.KryptonGroupBox();
			this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
			this.btn_Select = new ComponentFactory.Krypton.Toolkit.KryptonColorButton();
			this.kryptonLabel9 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
			this.kryptonLabel12 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
			this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
			this.kryptonLabel2 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
			this.grp_Directory = new ComponentFactory.Krypton.Toolkit.KryptonGroupBox();
			this.tbl_Directory = new System.Windows.Forms.TableLayoutPanel();
			this.tb_Profile = new BELRITEC.Common.uc_Text();
			this.kryptonLabel16 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
			this.tb_Skip = new BELRITEC.Common.uc_Text();
			this.btn_Skip = new ComponentFactory.Krypton.Toolkit.KryptonButton();
			this.kryptonLabel14 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
			this.kryptonLabel7 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
			this.kryptonLabel8 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
			this.kryptonLabel15 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
			this.tb_Panel = new BELRITEC.Common.uc_Text();
			this.tb_Strip = new BELRITEC.Common.uc_Text();
			this.tb_Customer = new BELRITEC.Common.uc_Text();
			this.btn_Panel = new ComponentFactory.Krypton.Toolkit.KryptonButton();
			this.btn_Strip = new ComponentFactory.Krypton.Toolkit.KryptonButton();
			this.btn_Customer = new ComponentFactory.Krypton.Toolkit.KryptonButton();
			this.fbd_Folder = new System.Windows.Forms.FolderBrowserDialog();
			this.tabControl1 = new System.Windows.Forms.TabControl();
			this.tabPage1 = new System.Windows.Forms.TabPage();
			this.kryptonGroupBox9 = new ComponentFactory.Krypton.Toolkit.KryptonGroupBox();
			this.tableLayoutPanel9 = new System.Windows.Forms.TableLayoutPanel();
			this.cbo_ZalsanixDirection = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
			this.kryptonLabel30 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
			this.kryptonGroupBox8 = new ComponentFactory.Krypton.Toolkit.KryptonGroupBox();
			this.tableLayoutPanel8 = new System.Windows.Forms.TableLayoutPanel();
			this.kryptonLabel26 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
			this.kryptonLabel27 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
			this.kryptonLabel28 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
			this.kryptonLabel29 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
			this.kryptonPanel4 = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
			this.tb_ODBIP = new BELRITEC.Common.uc_Text();
			this.tb_ODBPort = new BELRITEC.Common.uc_Text();
			this.tb_ODBPath = new BELRITEC.Common.uc_Text();
			this.tb_ODBID = new BELRITEC.Common.uc_Text();
			this.tb_ODBPass = new BELRITEC.Common.uc_Text();
			this.tabPage2 = new System.Windows.Forms.TabPage();
			this.kryptonGroupBox2 = new ComponentFactory.Krypton.Toolkit.KryptonGroupBox();
			this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
			this.kryptonLabel6 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
			this.kryptonLabel10 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
			this.kryptonLabel11 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
			this.kryptonLabel13 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
			this.kryptonPanel1 = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
			this.tb_UpdateIP = new BELRITEC.Common.uc_Text();
			this.tb_UpdatePort = new BELRITEC.Common.uc_Text();
			this.tb_UpdatePath = new BELRITEC.Common.uc_Text();
			this.tb_UserID = new BELRITEC.Common.uc_Text();
			this.tb_UserPass = new BELRITEC.Common.uc_Text();
			this.tb_Days = new BELRITEC.Common.uc_NumberText();
			this.kryptonLabel25 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
			this.tabPage3 = new System.Windows.Forms.TabPage();
			this.kryptonGroupBox3 = new ComponentFactory.Krypton.Toolkit.KryptonGroupBox();
			this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
			this.btn_GoodBCL = new ComponentFactory.Krypton.Toolkit.KryptonColorButton();
			this.kryptonLabel17 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
			this.kryptonLabel20 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
			this.btn_DefectBCL = new ComponentFactory.Krypton.Toolkit.KryptonColorButton();
			this.kryptonGroupBox4 = new ComponentFactory.Krypton.Toolkit.KryptonGroupBox();
			this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
			this.btn_Top = new ComponentFactory.Krypton.Toolkit.KryptonColorButton();
			this.kryptonLabel18 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
			this.kryptonLabel19 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
			this.btn_Bottom = new ComponentFactory.Krypton.Toolkit.KryptonColorButton();
			this.kryptonGroupBox7 = new ComponentFactory.Krypton.Toolkit.KryptonGroupBox();
			this.tableLayoutPanel7 = new System.Windows.Forms.TableLayoutPanel();
			this.kryptonLabel22 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
			this.btn_Margin = new ComponentFactory.Krypton.Toolkit.KryptonColorButton();
			this.kryptonLabel21 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
			this.btn_Moldgate = new ComponentFactory.Krypton.Toolkit.KryptonColorButton();
			this.kryptonGroupBox6 = new ComponentFactory.Krypton.Toolkit.KryptonGroupBox();
			this.tableLayoutPanel6 = new System.Windows.Forms.TableLayoutPanel();
			this.kryptonLabel23 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
			this.btn_ReportTitle = new ComponentFactory.Krypton.Toolkit.KryptonColorButton();
			this.kryptonLabel24 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
			this.btn_ReportCell = new ComponentFactory.Krypton.Toolkit.KryptonColorButton();
			this.tabPage4 = new System.Windows.Forms.TabPage();
			this.tableLayoutPanel10 = new System.Windows.Forms.TableLayoutPanel();
			this.cbo_Process = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
			this.kryptonLabel32 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
			this.lst_ProcessList = new System.Windows.Forms.ListView();
			this.btn_GetMES = new ComponentFactory.Krypton.Toolkit.KryptonButton();
			this.kryptonComboBox1 = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
			this.kryptonLabel31 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
			this.btn_Moldgatefile = new ComponentFactory.Krypton.Toolkit.KryptonButton();
			((System.ComponentModel.ISupportInitialize)(this.kryptonPanel3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox1.Panel)).BeginInit();
			this.kryptonGroupBox1.Panel.SuspendLayout();
			this.kryptonGroupBox1.SuspendLayout();
			this.tbl_Main.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.kryptonPanel2)).BeginInit();
			this.kryptonPanel2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox5.Panel)).BeginInit();
			this.kryptonGroupBox5.Panel.SuspendLayout();
			this.kryptonGroupBox5.SuspendLayout();
			this.tableLayoutPanel4.SuspendLayout();
			this.tableLayoutPanel5.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grp_Directory)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grp_Directory.Panel)).BeginInit();
			this.grp_Directory.Panel.SuspendLayout();
			this.grp_Directory.SuspendLayout();
			this.tbl_Directory.SuspendLayout();
			this.tabControl1.SuspendLayout();
			this.tabPage1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox9.Panel)).BeginInit();
			this.kryptonGroupBox9.Panel.SuspendLayout();
			this.kryptonGroupBox9.SuspendLayout();
			this.tableLayoutPanel9.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cbo_ZalsanixDirection)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox8.Panel)).BeginInit();
			this.kryptonGroupBox8.Panel.SuspendLayout();
			this.kryptonGroupBox8.SuspendLayout();
			this.tableLayoutPanel8.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.kryptonPanel4)).BeginInit();
			this.kryptonPanel4.SuspendLayout();
			this.tabPage2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox2.Panel)).BeginInit();
			this.kryptonGroupBox2.Panel.SuspendLayout();
			this.kryptonGroupBox2.SuspendLayout();
			this.tableLayoutPanel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.kryptonPanel1)).BeginInit();
			this.kryptonPanel1.SuspendLayout();
			this.tabPage3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox3.Panel)).BeginInit();
			this.kryptonGroupBox3.Panel.SuspendLayout();
			this.kryptonGroupBox3.SuspendLayout();
			this.tableLayoutPanel2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox4.Panel)).BeginInit();
			this.kryptonGroupBox4.Panel.SuspendLayout();
			this.kryptonGroupBox4.SuspendLayout();
			this.tableLayoutPanel3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox7.Panel)).BeginInit();
			this.kryptonGroupBox7.Panel.SuspendLayout();
			this.kryptonGroupBox7.SuspendLayout();
			this.tableLayoutPanel7.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox6.Panel)).BeginInit();
			this.kryptonGroupBox6.Panel.SuspendLayout();
			this.kryptonGroupBox6.SuspendLayout();
			this.tableLayoutPanel6.SuspendLayout();
			this.tabPage4.SuspendLayout();
			this.tableLayoutPanel10.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cbo_Process)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.kryptonComboBox1)).BeginInit();
			this.SuspendLayout();
			// 
			// btn_Close
			// 
			this.btn_Close.Location = new System.Drawing.Point(413, 8);
			this.btn_Close.Name = "btn_Close";
			this.btn_Close.Size = new System.Drawing.Size(24, 22);
			this.btn_Close.StateCommon.Back.Color1 = System.Drawing.Color.White;
			this.btn_Close.StateCommon.Back.Color2 = System.Drawing.Color.WhiteSmoke;
			this.btn_Close.TabIndex = 37;
			this.btn_Close.Values.Image = ((System.Drawing.Image)(resources.GetObject("btn_Close.Values.Image")));
			this.btn_Close.Values.Text = "";
			// 
			// kryptonPanel3
			// 
			this.kryptonPanel3.Location = new System.Drawing.Point(8, 33);
			this.kryptonPanel3.Name = "kryptonPanel3";
			this.kryptonPanel3.Size = new System.Drawing.Size(425, 1);
			this.kryptonPanel3.TabIndex = 36;
			// 
			// lbl_Title
			// 
			this.lbl_Title.Location = new System.Drawing.Point(4, 10);
			this.lbl_Title.Name = "lbl_Title";
			this.lbl_Title.Size = new System.Drawing.Size(120, 20);
			this.lbl_Title.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.lbl_Title.TabIndex = 35;
			this.lbl_Title.Tag = "";
			this.lbl_Title.Values.Text = "※ 시스템 환경 설정";
			// 
			// btn_Save
			// 
			this.btn_Save.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btn_Save.Location = new System.Drawing.Point(359, 388);
			this.btn_Save.Name = "btn_Save";
			this.btn_Save.Size = new System.Drawing.Size(78, 32);
			this.btn_Save.StateCommon.Back.Color1 = System.Drawing.Color.White;
			this.btn_Save.StateCommon.Back.Color2 = System.Drawing.Color.WhiteSmoke;
			this.btn_Save.StateCommon.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.btn_Save.TabIndex = 5;
			this.btn_Save.Values.Text = "저장";
			this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
			// 
			// kryptonGroupBox1
			// 
			this.kryptonGroupBox1.Location = new System.Drawing.Point(3, 3);
			this.kryptonGroupBox1.Name = "kryptonGroupBox1";
			// 
			// kryptonGroupBox1.Panel
			// 
			this.kryptonGroupBox1.Panel.Controls.Add(this.tbl_Main);
			this.kryptonGroupBox1.Size = new System.Drawing.Size(419, 80);
			this.kryptonGroupBox1.StateCommon.Back.Color1 = System.Drawing.Color.White;
			this.kryptonGroupBox1.TabIndex = 0;
			this.kryptonGroupBox1.Values.Heading = "Database";
			// 
			// tbl_Main
			// 
			this.tbl_Main.ColumnCount = 4;
			this.tbl_Main.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 78F));
			this.tbl_Main.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tbl_Main.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 78F));
			this.tbl_Main.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tbl_Main.Controls.Add(this.kryptonLabel1, 0, 0);
			this.tbl_Main.Controls.Add(this.kryptonPanel2, 1, 0);
			this.tbl_Main.Controls.Add(this.kryptonLabel3, 2, 0);
			this.tbl_Main.Controls.Add(this.tb_DBCatalog, 3, 0);
			this.tbl_Main.Controls.Add(this.tb_DBPass, 3, 1);
			this.tbl_Main.Controls.Add(this.kryptonLabel5, 2, 1);
			this.tbl_Main.Controls.Add(this.tb_DBID, 1, 1);
			this.tbl_Main.Controls.Add(this.kryptonLabel4, 0, 1);
			this.tbl_Main.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tbl_Main.Location = new System.Drawing.Point(0, 0);
			this.tbl_Main.Margin = new System.Windows.Forms.Padding(0);
			this.tbl_Main.Name = "tbl_Main";
			this.tbl_Main.RowCount = 2;
			this.tbl_Main.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
			this.tbl_Main.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
			this.tbl_Main.Size = new System.Drawing.Size(415, 56);
			this.tbl_Main.TabIndex = 36;
			// 
			// kryptonLabel1
			// 
			this.kryptonLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.kryptonLabel1.Location = new System.Drawing.Point(3, 3);
			this.kryptonLabel1.Name = "kryptonLabel1";
			this.kryptonLabel1.Size = new System.Drawing.Size(72, 23);
			this.kryptonLabel1.TabIndex = 0;
			this.kryptonLabel1.Tag = "";
			this.kryptonLabel1.Values.Text = "IP, Port : ";
			// 
			// kryptonPanel2
			// 
			this.kryptonPanel2.Controls.Add(this.tb_DBIP);
			this.kryptonPanel2.Controls.Add(this.tb_DBPort);
			this.kryptonPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.kryptonPanel2.Location = new System.Drawing.Point(78, 0);
			this.kryptonPanel2.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
			this.kryptonPanel2.Name = "kryptonPanel2";
			this.kryptonPanel2.Padding = new System.Windows.Forms.Padding(3, 3, 3, 0);
			this.kryptonPanel2.Size = new System.Drawing.Size(129, 28);
			this.kryptonPanel2.StateCommon.Color1 = System.Drawing.Color.Transparent;
			this.kryptonPanel2.TabIndex = 1;
			// 
			// tb_DBIP
			// 
			this.tb_DBIP.Dock = System.Windows.Forms.DockStyle.Left;
			this.tb_DBIP.Location = new System.Drawing.Point(3, 3);
			this.tb_DBIP.Name = "tb_DBIP";
			this.tb_DBIP.Size = new System.Drawing.Size(92, 20);
			this.tb_DBIP.TabIndex = 0;
			this.tb_DBIP.TxtType = BELRITEC.Common.uc_Text.TextType.Normal;
			// 
			// tb_DBPort
			// 
			this.tb_DBPort.Dock = System.Windows.Forms.DockStyle.Right;
			this.tb_DBPort.Location = new System.Drawing.Point(97, 3);
			this.tb_DBPort.Margin = new System.Windows.Forms.Padding(3, 4, 3, 3);
			this.tb_DBPort.Name = "tb_DBPort";
			this.tb_DBPort.Size = new System.Drawing.Size(29, 20);
			this.tb_DBPort.TabIndex = 1;
			this.tb_DBPort.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tb_DBPort.TxtType = BELRITEC.Common.uc_Text.TextType.Normal;
			// 
			// kryptonLabel3
			// 
			this.kryptonLabel3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.kryptonLabel3.Location = new System.Drawing.Point(210, 3);
			this.kryptonLabel3.Name = "kryptonLabel3";
			this.kryptonLabel3.Size = new System.Drawing.Size(72, 23);
			this.kryptonLabel3.TabIndex = 2;
			this.kryptonLabel3.Tag = "";
			this.kryptonLabel3.Values.Text = "Catalog :";
			// 
			// tb_DBCatalog
			// 
			this.tb_DBCatalog.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tb_DBCatalog.Location = new System.Drawing.Point(288, 4);
			this.tb_DBCatalog.Margin = new System.Windows.Forms.Padding(3, 4, 3, 3);
			this.tb_DBCatalog.Name = "tb_DBCatalog";
			this.tb_DBCatalog.Size = new System.Drawing.Size(124, 20);
			this.tb_DBCatalog.TabIndex = 3;
			this.tb_DBCatalog.TxtType = BELRITEC.Common.uc_Text.TextType.Normal;
			// 
			// tb_DBPass
			// 
			this.tb_DBPass.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tb_DBPass.Location = new System.Drawing.Point(288, 31);
			this.tb_DBPass.Margin = new System.Windows.Forms.Padding(3, 2, 3, 3);
			this.tb_DBPass.Name = "tb_DBPass";
			this.tb_DBPass.Size = new System.Drawing.Size(124, 20);
			this.tb_DBPass.TabIndex = 7;
			this.tb_DBPass.TxtType = BELRITEC.Common.uc_Text.TextType.Normal;
			// 
			// kryptonLabel5
			// 
			this.kryptonLabel5.Dock = System.Windows.Forms.DockStyle.Fill;
			this.kryptonLabel5.Location = new System.Drawing.Point(210, 32);
			this.kryptonLabel5.Name = "kryptonLabel5";
			this.kryptonLabel5.Size = new System.Drawing.Size(72, 23);
			this.kryptonLabel5.TabIndex = 6;
			this.kryptonLabel5.Tag = "";
			this.kryptonLabel5.Values.Text = "Password : ";
			// 
			// tb_DBID
			// 
			this.tb_DBID.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tb_DBID.Location = new System.Drawing.Point(81, 31);
			this.tb_DBID.Margin = new System.Windows.Forms.Padding(3, 2, 3, 3);
			this.tb_DBID.Name = "tb_DBID";
			this.tb_DBID.Size = new System.Drawing.Size(123, 20);
			this.tb_DBID.TabIndex = 5;
			this.tb_DBID.TxtType = BELRITEC.Common.uc_Text.TextType.Normal;
			// 
			// kryptonLabel4
			// 
			this.kryptonLabel4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.kryptonLabel4.Location = new System.Drawing.Point(3, 32);
			this.kryptonLabel4.Name = "kryptonLabel4";
			this.kryptonLabel4.Size = new System.Drawing.Size(72, 23);
			this.kryptonLabel4.TabIndex = 4;
			this.kryptonLabel4.Tag = "";
			this.kryptonLabel4.Values.Text = "ID : ";
			// 
			// kryptonGroupBox5
			// 
			this.kryptonGroupBox5.Location = new System.Drawing.Point(3, 84);
			this.kryptonGroupBox5.Name = "kryptonGroupBox5";
			// 
			// kryptonGroupBox5.Panel
			// 
			this.kryptonGroupBox5.Panel.Controls.Add(this.tableLayoutPanel4);
			this.kryptonGroupBox5.Size = new System.Drawing.Size(419, 51);
			this.kryptonGroupBox5.StateCommon.Back.Color1 = System.Drawing.Color.White;
			this.kryptonGroupBox5.TabIndex = 4;
			this.kryptonGroupBox5.Values.Heading = "Seletecd Row Color";
			// 
			// tableLayoutPanel4
			// 
			this.tableLayoutPanel4.ColumnCount = 2;
			this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 78F));
			this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel4.Controls.Add(this.btn_Select, 1, 0);
			this.tableLayoutPanel4.Controls.Add(this.kryptonLabel9, 0, 0);
			this.tableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel4.Location = new System.Drawing.Point(0, 0);
			this.tableLayoutPanel4.Margin = new System.Windows.Forms.Padding(0);
			this.tableLayoutPanel4.Name = "tableLayoutPanel4";
			this.tableLayoutPanel4.RowCount = 1;
			this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
			this.tableLayoutPanel4.Size = new System.Drawing.Size(415, 27);
			this.tableLayoutPanel4.TabIndex = 36;
			// 
			// btn_Select
			// 
			this.btn_Select.Dock = System.Windows.Forms.DockStyle.Fill;
			this.btn_Select.Location = new System.Drawing.Point(81, 2);
			this.btn_Select.Margin = new System.Windows.Forms.Padding(3, 2, 3, 4);
			this.btn_Select.Name = "btn_Select";
			this.btn_Select.Size = new System.Drawing.Size(331, 23);
			this.btn_Select.StateCommon.Back.Color1 = System.Drawing.Color.White;
			this.btn_Select.StateCommon.Back.Color2 = System.Drawing.Color.LightGray;
			this.btn_Select.TabIndex = 40;
			this.btn_Select.Values.Text = "";
			// 
			// kryptonLabel9
			// 
			this.kryptonLabel9.Dock = System.Windows.Forms.DockStyle.Fill;
			this.kryptonLabel9.Location = new System.Drawing.Point(3, 3);
			this.kryptonLabel9.Name = "kryptonLabel9";
			this.kryptonLabel9.Size = new System.Drawing.Size(72, 23);
			this.kryptonLabel9.TabIndex = 0;
			this.kryptonLabel9.Tag = "";
			this.kryptonLabel9.Values.Text = "Color : ";
			// 
			// kryptonLabel12
			// 
			this.kryptonLabel12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.kryptonLabel12.Location = new System.Drawing.Point(6, 396);
			this.kryptonLabel12.Name = "kryptonLabel12";
			this.kryptonLabel12.Size = new System.Drawing.Size(209, 20);
			this.kryptonLabel12.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.kryptonLabel12.TabIndex = 35;
			this.kryptonLabel12.Tag = "";
			this.kryptonLabel12.Values.Text = "※ 수정시 프로그램이 재시작됩니다.";
			// 
			// tableLayoutPanel5
			// 
			this.tableLayoutPanel5.ColumnCount = 2;
			this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 78F));
			this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel5.Controls.Add(this.kryptonLabel2, 0, 0);
			this.tableLayoutPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel5.Location = new System.Drawing.Point(0, 0);
			this.tableLayoutPanel5.Margin = new System.Windows.Forms.Padding(0);
			this.tableLayoutPanel5.Name = "tableLayoutPanel5";
			this.tableLayoutPanel5.RowCount = 1;
			this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
			this.tableLayoutPanel5.Size = new System.Drawing.Size(415, 27);
			this.tableLayoutPanel5.TabIndex = 36;
			// 
			// kryptonLabel2
			// 
			this.kryptonLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.kryptonLabel2.Location = new System.Drawing.Point(3, 3);
			this.kryptonLabel2.Name = "kryptonLabel2";
			this.kryptonLabel2.Size = new System.Drawing.Size(72, 23);
			this.kryptonLabel2.TabIndex = 0;
			this.kryptonLabel2.Tag = "";
			this.kryptonLabel2.Values.Text = "Color : ";
			// 
			// grp_Directory
			// 
			this.grp_Directory.Location = new System.Drawing.Point(3, 6);
			this.grp_Directory.Name = "grp_Directory";
			// 
			// grp_Directory.Panel
			// 
			this.grp_Directory.Panel.Controls.Add(this.tbl_Directory);
			this.grp_Directory.Size = new System.Drawing.Size(419, 172);
			this.grp_Directory.StateCommon.Back.Color1 = System.Drawing.Color.White;
			this.grp_Directory.TabIndex = 38;
			this.grp_Directory.Values.Heading = "Default Output Directory";
			// 
			// tbl_Directory
			// 
			this.tbl_Directory.ColumnCount = 3;
			this.tbl_Directory.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 103F));
			this.tbl_Directory.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tbl_Directory.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 31F));
			this.tbl_Directory.Controls.Add(this.tb_Profile, 1, 4);
			this.tbl_Directory.Controls.Add(this.kryptonLabel16, 0, 4);
			this.tbl_Directory.Controls.Add(this.tb_Skip, 0, 0);
			this.tbl_Directory.Controls.Add(this.btn_Skip, 2, 0);
			this.tbl_Directory.Controls.Add(this.kryptonLabel14, 0, 0);
			this.tbl_Directory.Controls.Add(this.kryptonLabel7, 0, 1);
			this.tbl_Directory.Controls.Add(this.kryptonLabel8, 0, 2);
			this.tbl_Directory.Controls.Add(this.kryptonLabel15, 0, 3);
			this.tbl_Directory.Controls.Add(this.tb_Panel, 1, 1);
			this.tbl_Directory.Controls.Add(this.tb_Strip, 1, 2);
			this.tbl_Directory.Controls.Add(this.tb_Customer, 1, 3);
			this.tbl_Directory.Controls.Add(this.btn_Panel, 2, 1);
			this.tbl_Directory.Controls.Add(this.btn_Strip, 2, 2);
			this.tbl_Directory.Controls.Add(this.btn_Customer, 2, 3);
			this.tbl_Directory.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tbl_Directory.Location = new System.Drawing.Point(0, 0);
			this.tbl_Directory.Margin = new System.Windows.Forms.Padding(0);
			this.tbl_Directory.Name = "tbl_Directory";
			this.tbl_Directory.RowCount = 5;
			this.tbl_Directory.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
			this.tbl_Directory.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
			this.tbl_Directory.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
			this.tbl_Directory.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
			this.tbl_Directory.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tbl_Directory.Size = new System.Drawing.Size(415, 148);
			this.tbl_Directory.TabIndex = 36;
			// 
			// tb_Profile
			// 
			this.tbl_Directory.SetColumnSpan(this.tb_Profile, 2);
			this.tb_Profile.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tb_Profile.Location = new System.Drawing.Point(106, 122);
			this.tb_Profile.Margin = new System.Windows.Forms.Padding(3, 6, 3, 3);
			this.tb_Profile.Name = "tb_Profile";
			this.tb_Profile.Size = new System.Drawing.Size(306, 20);
			this.tb_Profile.TabIndex = 7;
			this.tb_Profile.TxtType = BELRITEC.Common.uc_Text.TextType.Normal;
			// 
			// kryptonLabel16
			// 
			this.kryptonLabel16.Dock = System.Windows.Forms.DockStyle.Fill;
			this.kryptonLabel16.Location = new System.Drawing.Point(3, 119);
			this.kryptonLabel16.Name = "kryptonLabel16";
			this.kryptonLabel16.Size = new System.Drawing.Size(97, 26);
			this.kryptonLabel16.TabIndex = 6;
			this.kryptonLabel16.Tag = "";
			this.kryptonLabel16.Values.Text = "Profile :";
			// 
			// tb_Skip
			// 
			this.tb_Skip.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tb_Skip.Location = new System.Drawing.Point(106, 4);
			this.tb_Skip.Margin = new System.Windows.Forms.Padding(3, 4, 3, 3);
			this.tb_Skip.Name = "tb_Skip";
			this.tb_Skip.Size = new System.Drawing.Size(275, 20);
			this.tb_Skip.TabIndex = 2;
			this.tb_Skip.TxtType = BELRITEC.Common.uc_Text.TextType.Normal;
			// 
			// btn_Skip
			// 
			this.btn_Skip.Dock = System.Windows.Forms.DockStyle.Fill;
			this.btn_Skip.Location = new System.Drawing.Point(387, 3);
			this.btn_Skip.Name = "btn_Skip";
			this.btn_Skip.Size = new System.Drawing.Size(25, 23);
			this.btn_Skip.StateCommon.Back.Color1 = System.Drawing.Color.White;
			this.btn_Skip.StateCommon.Back.Color2 = System.Drawing.Color.WhiteSmoke;
			this.btn_Skip.StateCommon.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.btn_Skip.TabIndex = 5;
			this.btn_Skip.Values.Image = ((System.Drawing.Image)(resources.GetObject("btn_Skip.Values.Image")));
			this.btn_Skip.Values.Text = "";
			// 
			// kryptonLabel14
			// 
			this.kryptonLabel14.Dock = System.Windows.Forms.DockStyle.Fill;
			this.kryptonLabel14.Location = new System.Drawing.Point(3, 3);
			this.kryptonLabel14.Name = "kryptonLabel14";
			this.kryptonLabel14.Size = new System.Drawing.Size(97, 23);
			this.kryptonLabel14.TabIndex = 0;
			this.kryptonLabel14.Tag = "";
			this.kryptonLabel14.Values.Text = "Skip : ";
			// 
			// kryptonLabel7
			// 
			this.kryptonLabel7.Dock = System.Windows.Forms.DockStyle.Fill;
			this.kryptonLabel7.Location = new System.Drawing.Point(3, 32);
			this.kryptonLabel7.Name = "kryptonLabel7";
			this.kryptonLabel7.Size = new System.Drawing.Size(97, 23);
			this.kryptonLabel7.TabIndex = 0;
			this.kryptonLabel7.Tag = "";
			this.kryptonLabel7.Values.Text = "Panel Marking : ";
			// 
			// kryptonLabel8
			// 
			this.kryptonLabel8.Dock = System.Windows.Forms.DockStyle.Fill;
			this.kryptonLabel8.Location = new System.Drawing.Point(3, 61);
			this.kryptonLabel8.Name = "kryptonLabel8";
			this.kryptonLabel8.Size = new System.Drawing.Size(97, 23);
			this.kryptonLabel8.TabIndex = 0;
			this.kryptonLabel8.Tag = "";
			this.kryptonLabel8.Values.Text = "Strip Marking : ";
			// 
			// kryptonLabel15
			// 
			this.kryptonLabel15.Dock = System.Windows.Forms.DockStyle.Fill;
			this.kryptonLabel15.Location = new System.Drawing.Point(3, 90);
			this.kryptonLabel15.Name = "kryptonLabel15";
			this.kryptonLabel15.Size = new System.Drawing.Size(97, 23);
			this.kryptonLabel15.TabIndex = 0;
			this.kryptonLabel15.Tag = "";
			this.kryptonLabel15.Values.Text = "Customer : ";
			// 
			// tb_Panel
			// 
			this.tb_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tb_Panel.Location = new System.Drawing.Point(106, 33);
			this.tb_Panel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 3);
			this.tb_Panel.Name = "tb_Panel";
			this.tb_Panel.Size = new System.Drawing.Size(275, 20);
			this.tb_Panel.TabIndex = 2;
			this.tb_Panel.TxtType = BELRITEC.Common.uc_Text.TextType.Normal;
			// 
			// tb_Strip
			// 
			this.tb_Strip.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tb_Strip.Location = new System.Drawing.Point(106, 62);
			this.tb_Strip.Margin = new System.Windows.Forms.Padding(3, 4, 3, 3);
			this.tb_Strip.Name = "tb_Strip";
			this.tb_Strip.Size = new System.Drawing.Size(275, 20);
			this.tb_Strip.TabIndex = 2;
			this.tb_Strip.TxtType = BELRITEC.Common.uc_Text.TextType.Normal;
			// 
			// tb_Customer
			// 
			this.tb_Customer.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tb_Customer.Location = new System.Drawing.Point(106, 91);
			this.tb_Customer.Margin = new System.Windows.Forms.Padding(3, 4, 3, 3);
			this.tb_Customer.Name = "tb_Customer";
			this.tb_Customer.Size = new System.Drawing.Size(275, 20);
			this.tb_Customer.TabIndex = 2;
			this.tb_Customer.TxtType = BELRITEC.Common.uc_Text.TextType.Normal;
			// 
			// btn_Panel
			// 
			this.btn_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.btn_Panel.Location = new System.Drawing.Point(387, 32);
			this.btn_Panel.Name = "btn_Panel";
			this.btn_Panel.Size = new System.Drawing.Size(25, 23);
			this.btn_Panel.StateCommon.Back.Color1 = System.Drawing.Color.White;
			this.btn_Panel.StateCommon.Back.Color2 = System.Drawing.Color.WhiteSmoke;
			this.btn_Panel.StateCommon.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.btn_Panel.TabIndex = 5;
			this.btn_Panel.Values.Image = ((System.Drawing.Image)(resources.GetObject("btn_Panel.Values.Image")));
			this.btn_Panel.Values.Text = "";
			// 
			// btn_Strip
			// 
			this.btn_Strip.Dock = System.Windows.Forms.DockStyle.Fill;
			this.btn_Strip.Location = new System.Drawing.Point(387, 61);
			this.btn_Strip.Name = "btn_Strip";
			this.btn_Strip.Size = new System.Drawing.Size(25, 23);
			this.btn_Strip.StateCommon.Back.Color1 = System.Drawing.Color.White;
			this.btn_Strip.StateCommon.Back.Color2 = System.Drawing.Color.WhiteSmoke;
			this.btn_Strip.StateCommon.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.btn_Strip.TabIndex = 5;
			this.btn_Strip.Values.Image = ((System.Drawing.Image)(resources.GetObject("btn_Strip.Values.Image")));
			this.btn_Strip.Values.Text = "";
			// 
			// btn_Customer
			// 
			this.btn_Customer.Dock = System.Windows.Forms.DockStyle.Fill;
			this.btn_Customer.Location = new System.Drawing.Point(387, 90);
			this.btn_Customer.Name = "btn_Customer";
			this.btn_Customer.Size = new System.Drawing.Size(25, 23);
			this.btn_Customer.StateCommon.Back.Color1 = System.Drawing.Color.White;
			this.btn_Customer.StateCommon.Back.Color2 = System.Drawing.Color.WhiteSmoke;
			this.btn_Customer.StateCommon.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.btn_Customer.TabIndex = 5;
			this.btn_Customer.Values.Image = ((System.Drawing.Image)(resources.GetObject("btn_Customer.Values.Image")));
			this.btn_Customer.Values.Text = "";
			// 
			// fbd_Folder
			// 
			this.fbd_Folder.ShowNewFolderButton = false;
			// 
			// tabControl1
			// 
			this.tabControl1.Controls.Add(this.tabPage1);
			this.tabControl1.Controls.Add(this.tabPage2);
			this.tabControl1.Controls.Add(this.tabPage3);
			this.tabControl1.Controls.Add(this.tabPage4);
			this.tabControl1.Font = new System.Drawing.Font("맑은 고딕", 9F);
			this.tabControl1.Location = new System.Drawing.Point(4, 41);
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.SelectedIndex = 0;
			this.tabControl1.Size = new System.Drawing.Size(433, 309);
			this.tabControl1.TabIndex = 39;
			// 
			// tabPage1
			// 
			this.tabPage1.BackColor = System.Drawing.Color.White;
			this.tabPage1.Controls.Add(this.kryptonGroupBox9);
			this.tabPage1.Controls.Add(this.kryptonGroupBox8);
			this.tabPage1.Controls.Add(this.kryptonGroupBox1);
			this.tabPage1.Controls.Add(this.kryptonGroupBox5);
			this.tabPage1.Location = new System.Drawing.Point(4, 24);
			this.tabPage1.Name = "tabPage1";
			this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage1.Size = new System.Drawing.Size(425, 281);
			this.tabPage1.TabIndex = 0;
			this.tabPage1.Text = "시스템 설정";
			this.tabPage1.UseVisualStyleBackColor = true;
			// 
			// kryptonGroupBox9
			// 
			this.kryptonGroupBox9.Location = new System.Drawing.Point(3, 141);
			this.kryptonGroupBox9.Name = "kryptonGroupBox9";
			// 
			// kryptonGroupBox9.Panel
			// 
			this.kryptonGroupBox9.Panel.Controls.Add(this.tableLayoutPanel9);
			this.kryptonGroupBox9.Size = new System.Drawing.Size(419, 58);
			this.kryptonGroupBox9.StateCommon.Back.Color1 = System.Drawing.Color.White;
			this.kryptonGroupBox9.TabIndex = 40;
			this.kryptonGroupBox9.Values.Heading = "Evvador 거래선 데이터 방향";
			this.kryptonGroupBox9.Visible = false;
			// 
			// tableLayoutPanel9
			// 
			this.tableLayoutPanel9.ColumnCount = 3;
			this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 136F));
			this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel9.Controls.Add(this.cbo_ZalsanixDirection, 1, 0);
			this.tableLayoutPanel9.Controls.Add(this.kryptonLabel30, 0, 0);
			this.tableLayoutPanel9.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel9.Location = new System.Drawing.Point(0, 0);
			this.tableLayoutPanel9.Name = "tableLayoutPanel9";
			this.tableLayoutPanel9.RowCount = 1;
			this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel9.Size = new System.Drawing.Size(415, 34);
			this.tableLayoutPanel9.TabIndex = 0;
			// 
			// cbo_ZalsanixDirection
			// 
			this.cbo_ZalsanixDirection.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			this.cbo_ZalsanixDirection.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.cbo_ZalsanixDirection.Dock = System.Windows.Forms.DockStyle.Fill;
			this.cbo_ZalsanixDirection.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbo_ZalsanixDirection.DropDownWidth = 138;
			this.cbo_ZalsanixDirection.Location = new System.Drawing.Point(139, 7);
			this.cbo_ZalsanixDirection.Margin = new System.Windows.Forms.Padding(3, 7, 3, 3);
			this.cbo_ZalsanixDirection.Name = "cbo_ZalsanixDirection";
			this.cbo_ZalsanixDirection.Size = new System.Drawing.Size(133, 23);
			this.cbo_ZalsanixDirection.StateCommon.ComboBox.Content.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
			this.cbo_ZalsanixDirection.StateCommon.Item.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.cbo_ZalsanixDirection.TabIndex = 73;
			// 
			// kryptonLabel30
			// 
			this.kryptonLabel30.Dock = System.Windows.Forms.DockStyle.Fill;
			this.kryptonLabel30.Location = new System.Drawing.Point(3, 3);
			this.kryptonLabel30.Name = "kryptonLabel30";
			this.kryptonLabel30.Size = new System.Drawing.Size(130, 28);
			this.kryptonLabel30.TabIndex = 4;
			this.kryptonLabel30.Tag = "";
			this.kryptonLabel30.Values.Text = "Evvador 거래선 방향";
			// 
			// kryptonGroupBox8
			// 
			this.kryptonGroupBox8.Location = new System.Drawing.Point(3, 201);
			this.kryptonGroupBox8.Name = "kryptonGroupBox8";
			// 
			// kryptonGroupBox8.Panel
			// 
			this.kryptonGroupBox8.Panel.Controls.Add(this.tableLayoutPanel8);
			this.kryptonGroupBox8.Size = new System.Drawing.Size(419, 80);
			this.kryptonGroupBox8.StateCommon.Back.Color1 = System.Drawing.Color.White;
			this.kryptonGroupBox8.TabIndex = 40;
			this.kryptonGroupBox8.Values.Heading = "ODB";
			this.kryptonGroupBox8.Visible = false;
			// 
			// tableLayoutPanel8
			// 
			this.tableLayoutPanel8.ColumnCount = 4;
			this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 78F));
			this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 78F));
			this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel8.Controls.Add(this.kryptonLabel26, 0, 0);
			this.tableLayoutPanel8.Controls.Add(this.kryptonLabel27, 0, 1);
			this.tableLayoutPanel8.Controls.Add(this.kryptonLabel28, 2, 1);
			this.tableLayoutPanel8.Controls.Add(this.kryptonLabel29, 2, 0);
			this.tableLayoutPanel8.Controls.Add(this.kryptonPanel4, 1, 0);
			this.tableLayoutPanel8.Controls.Add(this.tb_ODBPath, 3, 0);
			this.tableLayoutPanel8.Controls.Add(this.tb_ODBID, 1, 1);
			this.tableLayoutPanel8.Controls.Add(this.tb_ODBPass, 3, 1);
			this.tableLayoutPanel8.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel8.Location = new System.Drawing.Point(0, 0);
			this.tableLayoutPanel8.Margin = new System.Windows.Forms.Padding(0);
			this.tableLayoutPanel8.Name = "tableLayoutPanel8";
			this.tableLayoutPanel8.RowCount = 2;
			this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
			this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tableLayoutPanel8.Size = new System.Drawing.Size(415, 56);
			this.tableLayoutPanel8.TabIndex = 36;
			// 
			// kryptonLabel26
			// 
			this.kryptonLabel26.Dock = System.Windows.Forms.DockStyle.Fill;
			this.kryptonLabel26.Location = new System.Drawing.Point(3, 3);
			this.kryptonLabel26.Name = "kryptonLabel26";
			this.kryptonLabel26.Size = new System.Drawing.Size(72, 23);
			this.kryptonLabel26.TabIndex = 0;
			this.kryptonLabel26.Tag = "";
			this.kryptonLabel26.Values.Text = "IP, Port : ";
			// 
			// kryptonLabel27
			// 
			this.kryptonLabel27.Dock = System.Windows.Forms.DockStyle.Fill;
			this.kryptonLabel27.Location = new System.Drawing.Point(3, 32);
			this.kryptonLabel27.Name = "kryptonLabel27";
			this.kryptonLabel27.Size = new System.Drawing.Size(72, 21);
			this.kryptonLabel27.TabIndex = 4;
			this.kryptonLabel27.Tag = "";
			this.kryptonLabel27.Values.Text = "ID :";
			// 
			// kryptonLabel28
			// 
			this.kryptonLabel28.Dock = System.Windows.Forms.DockStyle.Fill;
			this.kryptonLabel28.Location = new System.Drawing.Point(210, 32);
			this.kryptonLabel28.Name = "kryptonLabel28";
			this.kryptonLabel28.Size = new System.Drawing.Size(72, 21);
			this.kryptonLabel28.TabIndex = 6;
			this.kryptonLabel28.Tag = "";
			this.kryptonLabel28.Values.Text = "Password :";
			// 
			// kryptonLabel29
			// 
			this.kryptonLabel29.Dock = System.Windows.Forms.DockStyle.Fill;
			this.kryptonLabel29.Location = new System.Drawing.Point(210, 3);
			this.kryptonLabel29.Name = "kryptonLabel29";
			this.kryptonLabel29.Size = new System.Drawing.Size(72, 23);
			this.kryptonLabel29.TabIndex = 2;
			this.kryptonLabel29.Tag = "";
			this.kryptonLabel29.Values.Text = "Path : ";
			// 
			// kryptonPanel4
			// 
			this.kryptonPanel4.Controls.Add(this.tb_ODBIP);
			this.kryptonPanel4.Controls.Add(this.tb_ODBPort);
			this.kryptonPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.kryptonPanel4.Location = new System.Drawing.Point(78, 0);
			this.kryptonPanel4.Margin = new System.Windows.Forms.Padding(0);
			this.kryptonPanel4.Name = "kryptonPanel4";
			this.kryptonPanel4.Padding = new System.Windows.Forms.Padding(3, 3, 3, 0);
			this.kryptonPanel4.Size = new System.Drawing.Size(129, 29);
			this.kryptonPanel4.StateCommon.Color1 = System.Drawing.Color.Transparent;
			this.kryptonPanel4.TabIndex = 1;
			// 
			// tb_ODBIP
			// 
			this.tb_ODBIP.Dock = System.Windows.Forms.DockStyle.Left;
			this.tb_ODBIP.Location = new System.Drawing.Point(3, 3);
			this.tb_ODBIP.Name = "tb_ODBIP";
			this.tb_ODBIP.Size = new System.Drawing.Size(92, 20);
			this.tb_ODBIP.TabIndex = 0;
			this.tb_ODBIP.TxtType = BELRITEC.Common.uc_Text.TextType.Normal;
			// 
			// tb_ODBPort
			// 
			this.tb_ODBPort.Dock = System.Windows.Forms.DockStyle.Right;
			this.tb_ODBPort.Location = new System.Drawing.Point(97, 3);
			this.tb_ODBPort.Margin = new System.Windows.Forms.Padding(3, 4, 3, 3);
			this.tb_ODBPort.Name = "tb_ODBPort";
			this.tb_ODBPort.Size = new System.Drawing.Size(29, 20);
			this.tb_ODBPort.TabIndex = 1;
			this.tb_ODBPort.TxtType = BELRITEC.Common.uc_Text.TextType.Normal;
			// 
			// tb_ODBPath
			// 
			this.tb_ODBPath.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tb_ODBPath.Location = new System.Drawing.Point(288, 4);
			this.tb_ODBPath.Margin = new System.Windows.Forms.Padding(3, 4, 3, 3);
			this.tb_ODBPath.Name = "tb_ODBPath";
			this.tb_ODBPath.Size = new System.Drawing.Size(124, 20);
			this.tb_ODBPath.TabIndex = 3;
			this.tb_ODBPath.TxtType = BELRITEC.Common.uc_Text.TextType.Normal;
			// 
			// tb_ODBID
			// 
			this.tb_ODBID.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tb_ODBID.Location = new System.Drawing.Point(81, 31);
			this.tb_ODBID.Margin = new System.Windows.Forms.Padding(3, 2, 3, 3);
			this.tb_ODBID.Name = "tb_ODBID";
			this.tb_ODBID.Size = new System.Drawing.Size(123, 20);
			this.tb_ODBID.TabIndex = 5;
			this.tb_ODBID.TxtType = BELRITEC.Common.uc_Text.TextType.Normal;
			// 
			// tb_ODBPass
			// 
			this.tb_ODBPass.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tb_ODBPass.Location = new System.Drawing.Point(288, 31);
			this.tb_ODBPass.Margin = new System.Windows.Forms.Padding(3, 2, 3, 3);
			this.tb_ODBPass.Name = "tb_ODBPass";
			this.tb_ODBPass.Size = new System.Drawing.Size(124, 20);
			this.tb_ODBPass.TabIndex = 7;
			this.tb_ODBPass.TxtType = BELRITEC.Common.uc_Text.TextType.Normal;
			// 
			// tabPage2
			// 
			this.tabPage2.BackColor = System.Drawing.Color.White;
			this.tabPage2.Controls.Add(this.kryptonGroupBox2);
			this.tabPage2.Controls.Add(this.tb_Days);
			this.tabPage2.Controls.Add(this.kryptonLabel25);
			this.tabPage2.Controls.Add(this.grp_Directory);
			this.tabPage2.Location = new System.Drawing.Point(4, 24);
			this.tabPage2.Name = "tabPage2";
			this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage2.Size = new System.Drawing.Size(425, 281);
			this.tabPage2.TabIndex = 1;
			this.tabPage2.Text = "ITS 설정";
			this.tabPage2.UseVisualStyleBackColor = true;
			// 
			// kryptonGroupBox2
			// 
			this.kryptonGroupBox2.Location = new System.Drawing.Point(4, 205);
			this.kryptonGroupBox2.Name = "kryptonGroupBox2";
			// 
			// kryptonGroupBox2.Panel
			// 
			this.kryptonGroupBox2.Panel.Controls.Add(this.tableLayoutPanel1);
			this.kryptonGroupBox2.Size = new System.Drawing.Size(419, 80);
			this.kryptonGroupBox2.StateCommon.Back.Color1 = System.Drawing.Color.White;
			this.kryptonGroupBox2.TabIndex = 41;
			this.kryptonGroupBox2.Values.Heading = "Autoupdate";
			this.kryptonGroupBox2.Visible = false;
			// 
			// tableLayoutPanel1
			// 
			this.tableLayoutPanel1.ColumnCount = 4;
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 78F));
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 78F));
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel1.Controls.Add(this.kryptonLabel6, 0, 0);
			this.tableLayoutPanel1.Controls.Add(this.kryptonLabel10, 0, 1);
			this.tableLayoutPanel1.Controls.Add(this.kryptonLabel11, 2, 1);
			this.tableLayoutPanel1.Controls.Add(this.kryptonLabel13, 2, 0);
			this.tableLayoutPanel1.Controls.Add(this.kryptonPanel1, 1, 0);
			this.tableLayoutPanel1.Controls.Add(this.tb_UpdatePath, 3, 0);
			this.tableLayoutPanel1.Controls.Add(this.tb_UserID, 1, 1);
			this.tableLayoutPanel1.Controls.Add(this.tb_UserPass, 3, 1);
			this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
			this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
			this.tableLayoutPanel1.Name = "tableLayoutPanel1";
			this.tableLayoutPanel1.RowCount = 2;
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tableLayoutPanel1.Size = new System.Drawing.Size(415, 56);
			this.tableLayoutPanel1.TabIndex = 36;
			// 
			// kryptonLabel6
			// 
			this.kryptonLabel6.Dock = System.Windows.Forms.DockStyle.Fill;
			this.kryptonLabel6.Location = new System.Drawing.Point(3, 3);
			this.kryptonLabel6.Name = "kryptonLabel6";
			this.kryptonLabel6.Size = new System.Drawing.Size(72, 23);
			this.kryptonLabel6.TabIndex = 0;
			this.kryptonLabel6.Tag = "";
			this.kryptonLabel6.Values.Text = "IP, Port : ";
			// 
			// kryptonLabel10
			// 
			this.kryptonLabel10.Dock = System.Windows.Forms.DockStyle.Fill;
			this.kryptonLabel10.Location = new System.Drawing.Point(3, 32);
			this.kryptonLabel10.Name = "kryptonLabel10";
			this.kryptonLabel10.Size = new System.Drawing.Size(72, 21);
			this.kryptonLabel10.TabIndex = 4;
			this.kryptonLabel10.Tag = "";
			this.kryptonLabel10.Values.Text = "ID : ";
			// 
			// kryptonLabel11
			// 
			this.kryptonLabel11.Dock = System.Windows.Forms.DockStyle.Fill;
			this.kryptonLabel11.Location = new System.Drawing.Point(210, 32);
			this.kryptonLabel11.Name = "kryptonLabel11";
			this.kryptonLabel11.Size = new System.Drawing.Size(72, 21);
			this.kryptonLabel11.TabIndex = 6;
			this.kryptonLabel11.Tag = "";
			this.kryptonLabel11.Values.Text = "Password :";
			// 
			// kryptonLabel13
			// 
			this.kryptonLabel13.Dock = System.Windows.Forms.DockStyle.Fill;
			this.kryptonLabel13.Location = new System.Drawing.Point(210, 3);
			this.kryptonLabel13.Name = "kryptonLabel13";
			this.kryptonLabel13.Size = new System.Drawing.Size(72, 23);
			this.kryptonLabel13.TabIndex = 2;
			this.kryptonLabel13.Tag = "";
			this.kryptonLabel13.Values.Text = "Path : ";
			// 
			// kryptonPanel1
			// 
			this.kryptonPanel1.Controls.Add(this.tb_UpdateIP);
			this.kryptonPanel1.Controls.Add(this.tb_UpdatePort);
			this.kryptonPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.kryptonPanel1.Location = new System.Drawing.Point(78, 0);
			this.kryptonPanel1.Margin = new System.Windows.Forms.Padding(0);
			this.kryptonPanel1.Name = "kryptonPanel1";
			this.kryptonPanel1.Padding = new System.Windows.Forms.Padding(3, 3, 3, 0);
			this.kryptonPanel1.Size = new System.Drawing.Size(129, 29);
			this.kryptonPanel1.StateCommon.Color1 = System.Drawing.Color.Transparent;
			this.kryptonPanel1.TabIndex = 1;
			// 
			// tb_UpdateIP
			// 
			this.tb_UpdateIP.Dock = System.Windows.Forms.DockStyle.Left;
			this.tb_UpdateIP.Location = new System.Drawing.Point(3, 3);
			this.tb_UpdateIP.Name = "tb_UpdateIP";
			this.tb_UpdateIP.Size = new System.Drawing.Size(92, 20);
			this.tb_UpdateIP.TabIndex = 0;
			this.tb_UpdateIP.TxtType = BELRITEC.Common.uc_Text.TextType.Normal;
			// 
			// tb_UpdatePort
			// 
			this.tb_UpdatePort.Dock = System.Windows.Forms.DockStyle.Right;
			this.tb_UpdatePort.Location = new System.Drawing.Point(97, 3);
			this.tb_UpdatePort.Margin = new System.Windows.Forms.Padding(3, 4, 3, 3);
			this.tb_UpdatePort.Name = "tb_UpdatePort";
			this.tb_UpdatePort.Size = new System.Drawing.Size(29, 20);
			this.tb_UpdatePort.TabIndex = 1;
			this.tb_UpdatePort.TxtType = BELRITEC.Common.uc_Text.TextType.Normal;
			// 
			// tb_UpdatePath
			// 
			this.tb_UpdatePath.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tb_UpdatePath.Location = new System.Drawing.Point(288, 4);
			this.tb_UpdatePath.Margin = new System.Windows.Forms.Padding(3, 4, 3, 3);
			this.tb_UpdatePath.Name = "tb_UpdatePath";
			this.tb_UpdatePath.Size = new System.Drawing.Size(124, 20);
			this.tb_UpdatePath.TabIndex = 3;
			this.tb_UpdatePath.TxtType = BELRITEC.Common.uc_Text.TextType.Normal;
			// 
			// tb_UserID
			// 
			this.tb_UserID.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tb_UserID.Location = new System.Drawing.Point(81, 31);
			this.tb_UserID.Margin = new System.Windows.Forms.Padding(3, 2, 3, 3);
			this.tb_UserID.Name = "tb_UserID";
			this.tb_UserID.Size = new System.Drawing.Size(123, 20);
			this.tb_UserID.TabIndex = 5;
			this.tb_UserID.TxtType = BELRITEC.Common.uc_Text.TextType.Normal;
			// 
			// tb_UserPass
			// 
			this.tb_UserPass.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tb_UserPass.Location = new System.Drawing.Point(288, 31);
			this.tb_UserPass.Margin = new System.Windows.Forms.Padding(3, 2, 3, 3);
			this.tb_UserPass.Name = "tb_UserPass";
			this.tb_UserPass.Size = new System.Drawing.Size(124, 20);
			this.tb_UserPass.TabIndex = 7;
			this.tb_UserPass.TxtType = BELRITEC.Common.uc_Text.TextType.Normal;
			// 
			// tb_Days
			// 
			this.tb_Days.Location = new System.Drawing.Point(137, 184);
			this.tb_Days.Name = "tb_Days";
			this.tb_Days.Size = new System.Drawing.Size(280, 20);
			this.tb_Days.TabIndex = 40;
			this.tb_Days.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// kryptonLabel25
			// 
			this.kryptonLabel25.Location = new System.Drawing.Point(6, 184);
			this.kryptonLabel25.Name = "kryptonLabel25";
			this.kryptonLabel25.Size = new System.Drawing.Size(125, 20);
			this.kryptonLabel25.TabIndex = 39;
			this.kryptonLabel25.Tag = "";
			this.kryptonLabel25.Values.Text = "Error Log Save Days :";
			// 
			// tabPage3
			// 
			this.tabPage3.BackColor = System.Drawing.Color.White;
			this.tabPage3.Controls.Add(this.kryptonGroupBox3);
			this.tabPage3.Controls.Add(this.kryptonGroupBox4);
			this.tabPage3.Controls.Add(this.kryptonGroupBox7);
			this.tabPage3.Controls.Add(this.kryptonGroupBox6);
			this.tabPage3.Location = new System.Drawing.Point(4, 24);
			this.tabPage3.Name = "tabPage3";
			this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage3.Size = new System.Drawing.Size(425, 281);
			this.tabPage3.TabIndex = 2;
			this.tabPage3.Text = "Strip/Panel 색상 설정";
			this.tabPage3.UseVisualStyleBackColor = true;
			// 
			// kryptonGroupBox3
			// 
			this.kryptonGroupBox3.Location = new System.Drawing.Point(3, 3);
			this.kryptonGroupBox3.Name = "kryptonGroupBox3";
			// 
			// kryptonGroupBox3.Panel
			// 
			this.kryptonGroupBox3.Panel.Controls.Add(this.tableLayoutPanel2);
			this.kryptonGroupBox3.Size = new System.Drawing.Size(419, 51);
			this.kryptonGroupBox3.StateCommon.Back.Color1 = System.Drawing.Color.White;
			this.kryptonGroupBox3.TabIndex = 5;
			this.kryptonGroupBox3.Values.Heading = "BCL Color";
			// 
			// tableLayoutPanel2
			// 
			this.tableLayoutPanel2.ColumnCount = 4;
			this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 78F));
			this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 78F));
			this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel2.Controls.Add(this.btn_GoodBCL, 1, 0);
			this.tableLayoutPanel2.Controls.Add(this.kryptonLabel17, 0, 0);
			this.tableLayoutPanel2.Controls.Add(this.kryptonLabel20, 2, 0);
			this.tableLayoutPanel2.Controls.Add(this.btn_DefectBCL, 3, 0);
			this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel2.Location = new System.Drawing.Point(0, 0);
			this.tableLayoutPanel2.Margin = new System.Windows.Forms.Padding(0);
			this.tableLayoutPanel2.Name = "tableLayoutPanel2";
			this.tableLayoutPanel2.RowCount = 1;
			this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
			this.tableLayoutPanel2.Size = new System.Drawing.Size(415, 27);
			this.tableLayoutPanel2.TabIndex = 36;
			// 
			// btn_GoodBCL
			// 
			this.btn_GoodBCL.Dock = System.Windows.Forms.DockStyle.Fill;
			this.btn_GoodBCL.Location = new System.Drawing.Point(81, 2);
			this.btn_GoodBCL.Margin = new System.Windows.Forms.Padding(3, 2, 3, 4);
			this.btn_GoodBCL.Name = "btn_GoodBCL";
			this.btn_GoodBCL.Size = new System.Drawing.Size(123, 23);
			this.btn_GoodBCL.StateCommon.Back.Color1 = System.Drawing.Color.White;
			this.btn_GoodBCL.StateCommon.Back.Color2 = System.Drawing.Color.LightGray;
			this.btn_GoodBCL.TabIndex = 40;
			this.btn_GoodBCL.Values.Text = "";
			// 
			// kryptonLabel17
			// 
			this.kryptonLabel17.Dock = System.Windows.Forms.DockStyle.Fill;
			this.kryptonLabel17.Location = new System.Drawing.Point(3, 3);
			this.kryptonLabel17.Name = "kryptonLabel17";
			this.kryptonLabel17.Size = new System.Drawing.Size(72, 23);
			this.kryptonLabel17.TabIndex = 0;
			this.kryptonLabel17.Tag = "";
			this.kryptonLabel17.Values.Text = "Good : ";
			// 
			// kryptonLabel20
			// 
			this.kryptonLabel20.Dock = System.Windows.Forms.DockStyle.Fill;
			this.kryptonLabel20.Location = new System.Drawing.Point(210, 3);
			this.kryptonLabel20.Name = "kryptonLabel20";
			this.kryptonLabel20.Size = new System.Drawing.Size(72, 23);
			this.kryptonLabel20.TabIndex = 0;
			this.kryptonLabel20.Tag = "";
			this.kryptonLabel20.Values.Text = "Defect : ";
			// 
			// btn_DefectBCL
			// 
			this.btn_DefectBCL.Dock = System.Windows.Forms.DockStyle.Fill;
			this.btn_DefectBCL.Location = new System.Drawing.Point(288, 2);
			this.btn_DefectBCL.Margin = new System.Windows.Forms.Padding(3, 2, 3, 4);
			this.btn_DefectBCL.Name = "btn_DefectBCL";
			this.btn_DefectBCL.Size = new System.Drawing.Size(124, 23);
			this.btn_DefectBCL.StateCommon.Back.Color1 = System.Drawing.Color.White;
			this.btn_DefectBCL.StateCommon.Back.Color2 = System.Drawing.Color.LightGray;
			this.btn_DefectBCL.TabIndex = 40;
			this.btn_DefectBCL.Values.Text = "";
			// 
			// kryptonGroupBox4
			// 
			this.kryptonGroupBox4.Location = new System.Drawing.Point(3, 54);
			this.kryptonGroupBox4.Name = "kryptonGroupBox4";
			// 
			// kryptonGroupBox4.Panel
			// 
			this.kryptonGroupBox4.Panel.Controls.Add(this.tableLayoutPanel3);
			this.kryptonGroupBox4.Size = new System.Drawing.Size(419, 51);
			this.kryptonGroupBox4.StateCommon.Back.Color1 = System.Drawing.Color.White;
			this.kryptonGroupBox4.TabIndex = 5;
			this.kryptonGroupBox4.Values.Heading = "Side Color";
			// 
			// tableLayoutPanel3
			// 
			this.tableLayoutPanel3.ColumnCount = 4;
			this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 78F));
			this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 78F));
			this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel3.Controls.Add(this.btn_Top, 1, 0);
			this.tableLayoutPanel3.Controls.Add(this.kryptonLabel18, 0, 0);
			this.tableLayoutPanel3.Controls.Add(this.kryptonLabel19, 2, 0);
			this.tableLayoutPanel3.Controls.Add(this.btn_Bottom, 3, 0);
			this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel3.Location = new System.Drawing.Point(0, 0);
			this.tableLayoutPanel3.Margin = new System.Windows.Forms.Padding(0);
			this.tableLayoutPanel3.Name = "tableLayoutPanel3";
			this.tableLayoutPanel3.RowCount = 1;
			this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
			this.tableLayoutPanel3.Size = new System.Drawing.Size(415, 27);
			this.tableLayoutPanel3.TabIndex = 36;
			// 
			// btn_Top
			// 
			this.btn_Top.Dock = System.Windows.Forms.DockStyle.Fill;
			this.btn_Top.Location = new System.Drawing.Point(81, 2);
			this.btn_Top.Margin = new System.Windows.Forms.Padding(3, 2, 3, 4);
			this.btn_Top.Name = "btn_Top";
			this.btn_Top.Size = new System.Drawing.Size(123, 23);
			this.btn_Top.StateCommon.Back.Color1 = System.Drawing.Color.White;
			this.btn_Top.StateCommon.Back.Color2 = System.Drawing.Color.LightGray;
			this.btn_Top.TabIndex = 40;
			this.btn_Top.Values.Text = "";
			// 
			// kryptonLabel18
			// 
			this.kryptonLabel18.Dock = System.Windows.Forms.DockStyle.Fill;
			this.kryptonLabel18.Location = new System.Drawing.Point(3, 3);
			this.kryptonLabel18.Name = "kryptonLabel18";
			this.kryptonLabel18.Size = new System.Drawing.Size(72, 23);
			this.kryptonLabel18.TabIndex = 0;
			this.kryptonLabel18.Tag = "";
			this.kryptonLabel18.Values.Text = "Top : ";
			// 
			// kryptonLabel19
			// 
			this.kryptonLabel19.Dock = System.Windows.Forms.DockStyle.Fill;
			this.kryptonLabel19.Location = new System.Drawing.Point(210, 3);
			this.kryptonLabel19.Name = "kryptonLabel19";
			this.kryptonLabel19.Size = new System.Drawing.Size(72, 23);
			this.kryptonLabel19.TabIndex = 0;
			this.kryptonLabel19.Tag = "";
			this.kryptonLabel19.Values.Text = "Bottom : ";
			// 
			// btn_Bottom
			// 
			this.btn_Bottom.Dock = System.Windows.Forms.DockStyle.Fill;
			this.btn_Bottom.Location = new System.Drawing.Point(288, 2);
			this.btn_Bottom.Margin = new System.Windows.Forms.Padding(3, 2, 3, 4);
			this.btn_Bottom.Name = "btn_Bottom";
			this.btn_Bottom.Size = new System.Drawing.Size(124, 23);
			this.btn_Bottom.StateCommon.Back.Color1 = System.Drawing.Color.White;
			this.btn_Bottom.StateCommon.Back.Color2 = System.Drawing.Color.LightGray;
			this.btn_Bottom.TabIndex = 40;
			this.btn_Bottom.Values.Text = "";
			// 
			// kryptonGroupBox7
			// 
			this.kryptonGroupBox7.Location = new System.Drawing.Point(3, 106);
			this.kryptonGroupBox7.Name = "kryptonGroupBox7";
			// 
			// kryptonGroupBox7.Panel
			// 
			this.kryptonGroupBox7.Panel.Controls.Add(this.tableLayoutPanel7);
			this.kryptonGroupBox7.Size = new System.Drawing.Size(419, 51);
			this.kryptonGroupBox7.StateCommon.Back.Color1 = System.Drawing.Color.White;
			this.kryptonGroupBox7.TabIndex = 5;
			this.kryptonGroupBox7.Values.Heading = "Margin && Moldgate Color";
			// 
			// tableLayoutPanel7
			// 
			this.tableLayoutPanel7.ColumnCount = 4;
			this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 78F));
			this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 78F));
			this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel7.Controls.Add(this.kryptonLabel22, 2, 0);
			this.tableLayoutPanel7.Controls.Add(this.btn_Margin, 1, 0);
			this.tableLayoutPanel7.Controls.Add(this.kryptonLabel21, 0, 0);
			this.tableLayoutPanel7.Controls.Add(this.btn_Moldgate, 3, 0);
			this.tableLayoutPanel7.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel7.Location = new System.Drawing.Point(0, 0);
			this.tableLayoutPanel7.Margin = new System.Windows.Forms.Padding(0);
			this.tableLayoutPanel7.Name = "tableLayoutPanel7";
			this.tableLayoutPanel7.RowCount = 1;
			this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
			this.tableLayoutPanel7.Size = new System.Drawing.Size(415, 27);
			this.tableLayoutPanel7.TabIndex = 36;
			// 
			// kryptonLabel22
			// 
			this.kryptonLabel22.Dock = System.Windows.Forms.DockStyle.Fill;
			this.kryptonLabel22.Location = new System.Drawing.Point(210, 3);
			this.kryptonLabel22.Name = "kryptonLabel22";
			this.kryptonLabel22.Size = new System.Drawing.Size(72, 23);
			this.kryptonLabel22.TabIndex = 41;
			this.kryptonLabel22.Tag = "";
			this.kryptonLabel22.Values.Text = "Moldgate : ";
			// 
			// btn_Margin
			// 
			this.btn_Margin.Dock = System.Windows.Forms.DockStyle.Fill;
			this.btn_Margin.Location = new System.Drawing.Point(81, 2);
			this.btn_Margin.Margin = new System.Windows.Forms.Padding(3, 2, 3, 4);
			this.btn_Margin.Name = "btn_Margin";
			this.btn_Margin.Size = new System.Drawing.Size(123, 23);
			this.btn_Margin.StateCommon.Back.Color1 = System.Drawing.Color.White;
			this.btn_Margin.StateCommon.Back.Color2 = System.Drawing.Color.LightGray;
			this.btn_Margin.TabIndex = 40;
			this.btn_Margin.Values.Text = "";
			// 
			// kryptonLabel21
			// 
			this.kryptonLabel21.Dock = System.Windows.Forms.DockStyle.Fill;
			this.kryptonLabel21.Location = new System.Drawing.Point(3, 3);
			this.kryptonLabel21.Name = "kryptonLabel21";
			this.kryptonLabel21.Size = new System.Drawing.Size(72, 23);
			this.kryptonLabel21.TabIndex = 0;
			this.kryptonLabel21.Tag = "";
			this.kryptonLabel21.Values.Text = "Margin : ";
			// 
			// btn_Moldgate
			// 
			this.btn_Moldgate.Dock = System.Windows.Forms.DockStyle.Fill;
			this.btn_Moldgate.Location = new System.Drawing.Point(288, 2);
			this.btn_Moldgate.Margin = new System.Windows.Forms.Padding(3, 2, 3, 4);
			this.btn_Moldgate.Name = "btn_Moldgate";
			this.btn_Moldgate.Size = new System.Drawing.Size(124, 23);
			this.btn_Moldgate.StateCommon.Back.Color1 = System.Drawing.Color.White;
			this.btn_Moldgate.StateCommon.Back.Color2 = System.Drawing.Color.LightGray;
			this.btn_Moldgate.TabIndex = 40;
			this.btn_Moldgate.Values.Text = "";
			// 
			// kryptonGroupBox6
			// 
			this.kryptonGroupBox6.Location = new System.Drawing.Point(3, 158);
			this.kryptonGroupBox6.Name = "kryptonGroupBox6";
			// 
			// kryptonGroupBox6.Panel
			// 
			this.kryptonGroupBox6.Panel.Controls.Add(this.tableLayoutPanel6);
			this.kryptonGroupBox6.Size = new System.Drawing.Size(419, 51);
			this.kryptonGroupBox6.StateCommon.Back.Color1 = System.Drawing.Color.White;
			this.kryptonGroupBox6.TabIndex = 6;
			this.kryptonGroupBox6.Values.Heading = "Report Color";
			// 
			// tableLayoutPanel6
			// 
			this.tableLayoutPanel6.ColumnCount = 4;
			this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 78F));
			this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 78F));
			this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel6.Controls.Add(this.kryptonLabel23, 2, 0);
			this.tableLayoutPanel6.Controls.Add(this.btn_ReportTitle, 1, 0);
			this.tableLayoutPanel6.Controls.Add(this.kryptonLabel24, 0, 0);
			this.tableLayoutPanel6.Controls.Add(this.btn_ReportCell, 3, 0);
			this.tableLayoutPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel6.Location = new System.Drawing.Point(0, 0);
			this.tableLayoutPanel6.Margin = new System.Windows.Forms.Padding(0);
			this.tableLayoutPanel6.Name = "tableLayoutPanel6";
			this.tableLayoutPanel6.RowCount = 1;
			this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
			this.tableLayoutPanel6.Size = new System.Drawing.Size(415, 27);
			this.tableLayoutPanel6.TabIndex = 36;
			// 
			// kryptonLabel23
			// 
			this.kryptonLabel23.Dock = System.Windows.Forms.DockStyle.Fill;
			this.kryptonLabel23.Location = new System.Drawing.Point(210, 3);
			this.kryptonLabel23.Name = "kryptonLabel23";
			this.kryptonLabel23.Size = new System.Drawing.Size(72, 23);
			this.kryptonLabel23.TabIndex = 41;
			this.kryptonLabel23.Tag = "";
			this.kryptonLabel23.Values.Text = "Cell :";
			// 
			// btn_ReportTitle
			// 
			this.btn_ReportTitle.Dock = System.Windows.Forms.DockStyle.Fill;
			this.btn_ReportTitle.Location = new System.Drawing.Point(81, 2);
			this.btn_ReportTitle.Margin = new System.Windows.Forms.Padding(3, 2, 3, 4);
			this.btn_ReportTitle.Name = "btn_ReportTitle";
			this.btn_ReportTitle.Size = new System.Drawing.Size(123, 23);
			this.btn_ReportTitle.StateCommon.Back.Color1 = System.Drawing.Color.White;
			this.btn_ReportTitle.StateCommon.Back.Color2 = System.Drawing.Color.LightGray;
			this.btn_ReportTitle.TabIndex = 40;
			this.btn_ReportTitle.Values.Text = "";
			// 
			// kryptonLabel24
			// 
			this.kryptonLabel24.Dock = System.Windows.Forms.DockStyle.Fill;
			this.kryptonLabel24.Location = new System.Drawing.Point(3, 3);
			this.kryptonLabel24.Name = "kryptonLabel24";
			this.kryptonLabel24.Size = new System.Drawing.Size(72, 23);
			this.kryptonLabel24.TabIndex = 0;
			this.kryptonLabel24.Tag = "";
			this.kryptonLabel24.Values.Text = "Title : ";
			// 
			// btn_ReportCell
			// 
			this.btn_ReportCell.Dock = System.Windows.Forms.DockStyle.Fill;
			this.btn_ReportCell.Location = new System.Drawing.Point(288, 2);
			this.btn_ReportCell.Margin = new System.Windows.Forms.Padding(3, 2, 3, 4);
			this.btn_ReportCell.Name = "btn_ReportCell";
			this.btn_ReportCell.Size = new System.Drawing.Size(124, 23);
			this.btn_ReportCell.StateCommon.Back.Color1 = System.Drawing.Color.White;
			this.btn_ReportCell.StateCommon.Back.Color2 = System.Drawing.Color.LightGray;
			this.btn_ReportCell.TabIndex = 40;
			this.btn_ReportCell.Values.Text = "";
			// 
			// tabPage4
			// 
			this.tabPage4.Controls.Add(this.tableLayoutPanel10);
			this.tabPage4.Controls.Add(this.lst_ProcessList);
			this.tabPage4.Location = new System.Drawing.Point(4, 24);
			this.tabPage4.Name = "tabPage4";
			this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage4.Size = new System.Drawing.Size(425, 281);
			this.tabPage4.TabIndex = 3;
			this.tabPage4.Text = "공정별 색상";
			this.tabPage4.UseVisualStyleBackColor = true;
			// 
			// tableLayoutPanel10
			// 
			this.tableLayoutPanel10.ColumnCount = 2;
			this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 136F));
			this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel10.Controls.Add(this.cbo_Process, 1, 0);
			this.tableLayoutPanel10.Controls.Add(this.kryptonLabel32, 0, 0);
			this.tableLayoutPanel10.Location = new System.Drawing.Point(0, 0);
			this.tableLayoutPanel10.Name = "tableLayoutPanel10";
			this.tableLayoutPanel10.RowCount = 1;
			this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel10.Size = new System.Drawing.Size(415, 34);
			this.tableLayoutPanel10.TabIndex = 38;
			// 
			// cbo_Process
			// 
			this.cbo_Process.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			this.cbo_Process.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.cbo_Process.Dock = System.Windows.Forms.DockStyle.Fill;
			this.cbo_Process.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbo_Process.DropDownWidth = 138;
			this.cbo_Process.Location = new System.Drawing.Point(139, 7);
			this.cbo_Process.Margin = new System.Windows.Forms.Padding(3, 7, 3, 3);
			this.cbo_Process.Name = "cbo_Process";
			this.cbo_Process.Size = new System.Drawing.Size(273, 23);
			this.cbo_Process.StateCommon.ComboBox.Content.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
			this.cbo_Process.StateCommon.Item.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.cbo_Process.TabIndex = 73;
			this.cbo_Process.SelectedIndexChanged += new System.EventHandler(this.cbo_Process_SelectedIndexChanged);
			// 
			// kryptonLabel32
			// 
			this.kryptonLabel32.Dock = System.Windows.Forms.DockStyle.Fill;
			this.kryptonLabel32.Location = new System.Drawing.Point(3, 3);
			this.kryptonLabel32.Name = "kryptonLabel32";
			this.kryptonLabel32.Size = new System.Drawing.Size(130, 28);
			this.kryptonLabel32.TabIndex = 4;
			this.kryptonLabel32.Tag = "";
			this.kryptonLabel32.Values.Text = "공정";
			// 
			// lst_ProcessList
			// 
			this.lst_ProcessList.Font = new System.Drawing.Font("맑은 고딕", 9F);
			this.lst_ProcessList.Location = new System.Drawing.Point(3, 38);
			this.lst_ProcessList.Margin = new System.Windows.Forms.Padding(1);
			this.lst_ProcessList.MultiSelect = false;
			this.lst_ProcessList.Name = "lst_ProcessList";
			this.lst_ProcessList.Size = new System.Drawing.Size(419, 240);
			this.lst_ProcessList.TabIndex = 37;
			this.lst_ProcessList.UseCompatibleStateImageBehavior = false;
			this.lst_ProcessList.View = System.Windows.Forms.View.Details;
			this.lst_ProcessList.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lst_ProcessList_MouseUp);
			// 
			// btn_GetMES
			// 
			this.btn_GetMES.Location = new System.Drawing.Point(4, 356);
			this.btn_GetMES.Name = "btn_GetMES";
			this.btn_GetMES.Size = new System.Drawing.Size(139, 32);
			this.btn_GetMES.StateCommon.Back.Color1 = System.Drawing.Color.White;
			this.btn_GetMES.StateCommon.Back.Color2 = System.Drawing.Color.WhiteSmoke;
			this.btn_GetMES.StateCommon.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.btn_GetMES.TabIndex = 40;
			this.btn_GetMES.Values.Text = "Get MES Info";
			// 
			// kryptonComboBox1
			// 
			this.kryptonComboBox1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			this.kryptonComboBox1.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.kryptonComboBox1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.kryptonComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.kryptonComboBox1.DropDownWidth = 138;
			this.kryptonComboBox1.Location = new System.Drawing.Point(139, 7);
			this.kryptonComboBox1.Margin = new System.Windows.Forms.Padding(3, 7, 3, 3);
			this.kryptonComboBox1.Name = "kryptonComboBox1";
			this.kryptonComboBox1.Size = new System.Drawing.Size(133, 23);
			this.kryptonComboBox1.StateCommon.ComboBox.Content.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
			this.kryptonComboBox1.StateCommon.Item.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.kryptonComboBox1.TabIndex = 73;
			// 
			// kryptonLabel31
			// 
			this.kryptonLabel31.Dock = System.Windows.Forms.DockStyle.Fill;
			this.kryptonLabel31.Location = new System.Drawing.Point(3, 3);
			this.kryptonLabel31.Name = "kryptonLabel31";
			this.kryptonLabel31.Size = new System.Drawing.Size(130, 28);
			this.kryptonLabel31.TabIndex = 4;
			this.kryptonLabel31.Tag = "";
			this.kryptonLabel31.Values.Text = "Evvador 거래선 방향";
			// 
			// btn_Moldgatefile
			// 
			this.btn_Moldgatefile.Location = new System.Drawing.Point(149, 356);
			this.btn_Moldgatefile.Name = "btn_Moldgatefile";
			this.btn_Moldgatefile.Size = new System.Drawing.Size(139, 32);
			this.btn_Moldgatefile.StateCommon.Back.Color1 = System.Drawing.Color.White;
			this.btn_Moldgatefile.StateCommon.Back.Color2 = System.Drawing.Color.WhiteSmoke;
			this.btn_Moldgatefile.StateCommon.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.btn_Moldgatefile.TabIndex = 41;
			this.btn_Moldgatefile.Values.Text = "Moldgate 파일";
			this.btn_Moldgatefile.Click += new System.EventHandler(this.btn_Moldgatefile_Click);
			// 
			// ESEnvSet
			// 
			this.ClientSize = new System.Drawing.Size(440, 426);
			this.ControlBox = false;
			this.Controls.Add(this.btn_Moldgatefile);
			this.Controls.Add(this.btn_GetMES);
			this.Controls.Add(this.tabControl1);
			this.Controls.Add(this.kryptonPanel3);
			this.Controls.Add(this.btn_Save);
			this.Controls.Add(this.btn_Close);
			this.Controls.Add(this.kryptonLabel12);
			this.Controls.Add(this.lbl_Title);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "ESEnvSet";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "";
			((System.ComponentModel.ISupportInitialize)(this.kryptonPanel3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox1.Panel)).EndInit();
			this.kryptonGroupBox1.Panel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox1)).EndInit();
			this.kryptonGroupBox1.ResumeLayout(false);
			this.tbl_Main.ResumeLayout(false);
			this.tbl_Main.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.kryptonPanel2)).EndInit();
			this.kryptonPanel2.ResumeLayout(false);
			this.kryptonPanel2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox5.Panel)).EndInit();
			this.kryptonGroupBox5.Panel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox5)).EndInit();
			this.kryptonGroupBox5.ResumeLayout(false);
			this.tableLayoutPanel4.ResumeLayout(false);
			this.tableLayoutPanel4.PerformLayout();
			this.tableLayoutPanel5.ResumeLayout(false);
			this.tableLayoutPanel5.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.grp_Directory.Panel)).EndInit();
			this.grp_Directory.Panel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.grp_Directory)).EndInit();
			this.grp_Directory.ResumeLayout(false);
			this.tbl_Directory.ResumeLayout(false);
			this.tbl_Directory.PerformLayout();
			this.tabControl1.ResumeLayout(false);
			this.tabPage1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox9.Panel)).EndInit();
			this.kryptonGroupBox9.Panel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox9)).EndInit();
			this.kryptonGroupBox9.ResumeLayout(false);
			this.tableLayoutPanel9.ResumeLayout(false);
			this.tableLayoutPanel9.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.cbo_ZalsanixDirection)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox8.Panel)).EndInit();
			this.kryptonGroupBox8.Panel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox8)).EndInit();
			this.kryptonGroupBox8.ResumeLayout(false);
			this.tableLayoutPanel8.ResumeLayout(false);
			this.tableLayoutPanel8.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.kryptonPanel4)).EndInit();
			this.kryptonPanel4.ResumeLayout(false);
			this.kryptonPanel4.PerformLayout();
			this.tabPage2.ResumeLayout(false);
			this.tabPage2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox2.Panel)).EndInit();
			this.kryptonGroupBox2.Panel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox2)).EndInit();
			this.kryptonGroupBox2.ResumeLayout(false);
			this.tableLayoutPanel1.ResumeLayout(false);
			this.tableLayoutPanel1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.kryptonPanel1)).EndInit();
			this.kryptonPanel1.ResumeLayout(false);
			this.kryptonPanel1.PerformLayout();
			this.tabPage3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox3.Panel)).EndInit();
			this.kryptonGroupBox3.Panel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox3)).EndInit();
			this.kryptonGroupBox3.ResumeLayout(false);
			this.tableLayoutPanel2.ResumeLayout(false);
			this.tableLayoutPanel2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox4.Panel)).EndInit();
			this.kryptonGroupBox4.Panel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox4)).EndInit();
			this.kryptonGroupBox4.ResumeLayout(false);
			this.tableLayoutPanel3.ResumeLayout(false);
			this.tableLayoutPanel3.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox7.Panel)).EndInit();
			this.kryptonGroupBox7.Panel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox7)).EndInit();
			this.kryptonGroupBox7.ResumeLayout(false);
			this.tableLayoutPanel7.ResumeLayout(false);
			this.tableLayoutPanel7.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox6.Panel)).EndInit();
			this.kryptonGroupBox6.Panel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox6)).EndInit();
			this.kryptonGroupBox6.ResumeLayout(false);
			this.tableLayoutPanel6.ResumeLayout(false);
			this.tableLayoutPanel6.PerformLayout();
			this.tabPage4.ResumeLayout(false);
			this.tableLayoutPanel10.ResumeLayout(false);
			this.tableLayoutPanel10.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.cbo_Process)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.kryptonComboBox1)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private ComponentFactory.Krypton.Toolkit.KryptonButton btn_Close;
		private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel3;
		private ComponentFactory.Krypton.Toolkit.KryptonLabel lbl_Title;
		private ComponentFactory.Krypton.Toolkit.KryptonButton btn_Save;
		private ComponentFactory.Krypton.Toolkit.KryptonGroupBox kryptonGroupBox1;
		private System.Windows.Forms.TableLayoutPanel tbl_Main;
		private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel1;
		private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel3;
		private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel4;
		private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel5;
		private ComponentFactory.Krypton.Toolkit.KryptonGroupBox kryptonGroupBox5;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
		private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel9;
		private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel12;
		private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel2;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
		private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel2;
		private ComponentFactory.Krypton.Toolkit.KryptonGroupBox grp_Directory;
		private System.Windows.Forms.TableLayoutPanel tbl_Directory;
		private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel14;
		private System.Windows.Forms.FolderBrowserDialog fbd_Folder;
		private System.Windows.Forms.TabControl tabControl1;
		private System.Windows.Forms.TabPage tabPage1;
		private System.Windows.Forms.TabPage tabPage2;
		private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel7;
		private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel8;
		private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel15;
		private ComponentFactory.Krypton.Toolkit.KryptonColorButton btn_Select;
		private System.Windows.Forms.TabPage tabPage3;
		private ComponentFactory.Krypton.Toolkit.KryptonGroupBox kryptonGroupBox3;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
		private ComponentFactory.Krypton.Toolkit.KryptonColorButton btn_GoodBCL;
		private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel17;
		private ComponentFactory.Krypton.Toolkit.KryptonGroupBox kryptonGroupBox4;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
		private ComponentFactory.Krypton.Toolkit.KryptonColorButton btn_Top;
		private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel18;
		private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel20;
		private ComponentFactory.Krypton.Toolkit.KryptonColorButton btn_Moldgate;
		private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel19;
		private ComponentFactory.Krypton.Toolkit.KryptonColorButton btn_Bottom;
		private ComponentFactory.Krypton.Toolkit.KryptonGroupBox kryptonGroupBox7;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel7;
		private ComponentFactory.Krypton.Toolkit.KryptonColorButton btn_Margin;
		private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel21;
		private ComponentFactory.Krypton.Toolkit.KryptonButton btn_Skip;
		private ComponentFactory.Krypton.Toolkit.KryptonButton btn_Panel;
		private ComponentFactory.Krypton.Toolkit.KryptonButton btn_Strip;
		private ComponentFactory.Krypton.Toolkit.KryptonButton btn_Customer;
		private Common.uc_Text tb_DBIP;
		private Common.uc_Text tb_DBPort;
		private Common.uc_Text tb_DBCatalog;
		private Common.uc_Text tb_DBID;
		private Common.uc_Text tb_DBPass;
		private Common.uc_Text tb_Skip;
		private Common.uc_Text tb_Panel;
		private Common.uc_Text tb_Strip;
		private Common.uc_Text tb_Customer;
		private Common.uc_Text tb_Profile;
		private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel16;
		private ComponentFactory.Krypton.Toolkit.KryptonColorButton btn_DefectBCL;
		private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel22;
		private ComponentFactory.Krypton.Toolkit.KryptonGroupBox kryptonGroupBox6;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel6;
		private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel23;
		private ComponentFactory.Krypton.Toolkit.KryptonColorButton btn_ReportTitle;
		private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel24;
		private ComponentFactory.Krypton.Toolkit.KryptonColorButton btn_ReportCell;
		private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel25;
		private Common.uc_NumberText tb_Days;
		private ComponentFactory.Krypton.Toolkit.KryptonGroupBox kryptonGroupBox8;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel8;
		private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel26;
		private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel27;
		private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel28;
		private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel29;
		private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel4;
		private Common.uc_Text tb_ODBIP;
		private Common.uc_Text tb_ODBPort;
		private Common.uc_Text tb_ODBPath;
		private Common.uc_Text tb_ODBID;
		private Common.uc_Text tb_ODBPass;
		private ComponentFactory.Krypton.Toolkit.KryptonGroupBox kryptonGroupBox2;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
		private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel6;
		private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel10;
		private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel11;
		private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel13;
		private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel1;
		private Common.uc_Text tb_UpdateIP;
		private Common.uc_Text tb_UpdatePort;
		private Common.uc_Text tb_UpdatePath;
		private Common.uc_Text tb_UserID;
		private Common.uc_Text tb_UserPass;
		private ComponentFactory.Krypton.Toolkit.KryptonButton btn_GetMES;
		private ComponentFactory.Krypton.Toolkit.KryptonGroupBox kryptonGroupBox9;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel9;
		private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel30;
		private ComponentFactory.Krypton.Toolkit.KryptonComboBox cbo_ZalsanixDirection;
		private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.ListView lst_ProcessList;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox kryptonComboBox1;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel31;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel10;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox cbo_Process;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel32;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_Moldgatefile;
    }
}
