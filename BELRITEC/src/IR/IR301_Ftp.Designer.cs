namespace BELRITEC.IR
{
    partial class IR301_Ftp
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            FarPoint.Win.Spread.CellType.CheckBoxCellType checkBoxCellType1 = new FarPoint.Win.Spread.CellType.CheckBoxCellType();
            this.kryptonPanel3 = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.btn_Close = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.lbl_Title = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.grp_Process = new ComponentFactory.Krypton.Toolkit.KryptonGroupBox();
            this.spd_List = new FarPoint.Win.Spread.FpSpread();
            this.spd_List_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.btn_Send = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.kryptonGroupBox1 = new ComponentFactory.Krypton.Toolkit.KryptonGroupBox();
            this.tbl_Main = new System.Windows.Forms.TableLayoutPanel();
            this.kryptonLabel11 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonGroup1 = new ComponentFactory.Krypton.Toolkit.KryptonGroup();
            this.lbl_Addr = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel3 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel5 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel4 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonGroup2 = new ComponentFactory.Krypton.Toolkit.KryptonGroup();
            this.lbl_Path = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonGroup3 = new ComponentFactory.Krypton.Toolkit.KryptonGroup();
            this.lbl_User = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonGroup4 = new ComponentFactory.Krypton.Toolkit.KryptonGroup();
            this.lbl_Pass = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.cbo_Ftp = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.kryptonGroupBox2 = new ComponentFactory.Krypton.Toolkit.KryptonGroupBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.kryptonGroup5 = new ComponentFactory.Krypton.Toolkit.KryptonGroup();
            this.lbl_LocalPath = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel10 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel13 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonGroup7 = new ComponentFactory.Krypton.Toolkit.KryptonGroup();
            this.lbl_FileCount = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.chk_All = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.pg_Up = new System.Windows.Forms.ProgressBar();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grp_Process)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grp_Process.Panel)).BeginInit();
            this.grp_Process.Panel.SuspendLayout();
            this.grp_Process.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spd_List)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spd_List_Sheet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox1.Panel)).BeginInit();
            this.kryptonGroupBox1.Panel.SuspendLayout();
            this.kryptonGroupBox1.SuspendLayout();
            this.tbl_Main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup1.Panel)).BeginInit();
            this.kryptonGroup1.Panel.SuspendLayout();
            this.kryptonGroup1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup2.Panel)).BeginInit();
            this.kryptonGroup2.Panel.SuspendLayout();
            this.kryptonGroup2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup3.Panel)).BeginInit();
            this.kryptonGroup3.Panel.SuspendLayout();
            this.kryptonGroup3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup4.Panel)).BeginInit();
            this.kryptonGroup4.Panel.SuspendLayout();
            this.kryptonGroup4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbo_Ftp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox2.Panel)).BeginInit();
            this.kryptonGroupBox2.Panel.SuspendLayout();
            this.kryptonGroupBox2.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup5.Panel)).BeginInit();
            this.kryptonGroup5.Panel.SuspendLayout();
            this.kryptonGroup5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup7.Panel)).BeginInit();
            this.kryptonGroup7.Panel.SuspendLayout();
            this.kryptonGroup7.SuspendLayout();
            this.SuspendLayout();
            // 
            // kryptonPanel3
            // 
            this.kryptonPanel3.Location = new System.Drawing.Point(8, 33);
            this.kryptonPanel3.Name = "kryptonPanel3";
            this.kryptonPanel3.Size = new System.Drawing.Size(425, 1);
            this.kryptonPanel3.TabIndex = 39;
            // 
            // btn_Close
            // 
            this.btn_Close.Location = new System.Drawing.Point(413, 8);
            this.btn_Close.Name = "btn_Close";
            this.btn_Close.Size = new System.Drawing.Size(24, 22);
            this.btn_Close.StateCommon.Back.Color1 = System.Drawing.Color.White;
            this.btn_Close.StateCommon.Back.Color2 = System.Drawing.Color.WhiteSmoke;
            this.btn_Close.TabIndex = 40;
            this.btn_Close.Values.Image = global::BELRITEC.Properties.Resources._1314324690_window_close;
            this.btn_Close.Values.Text = "";
            // 
            // lbl_Title
            // 
            this.lbl_Title.Location = new System.Drawing.Point(4, 10);
            this.lbl_Title.Name = "lbl_Title";
            this.lbl_Title.Size = new System.Drawing.Size(74, 20);
            this.lbl_Title.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 129);
            this.lbl_Title.TabIndex = 38;
            this.lbl_Title.Tag = "";
            this.lbl_Title.Values.Text = "※ FTP 전송";
            // 
            // grp_Process
            // 
            this.grp_Process.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.grp_Process.Location = new System.Drawing.Point(4, 245);
            this.grp_Process.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.grp_Process.Name = "grp_Process";
            // 
            // grp_Process.Panel
            // 
            this.grp_Process.Panel.Controls.Add(this.spd_List);
            this.grp_Process.Size = new System.Drawing.Size(433, 182);
            this.grp_Process.StateCommon.Back.Color1 = System.Drawing.Color.Transparent;
            this.grp_Process.TabIndex = 85;
            this.grp_Process.Values.Heading = "File List";
            // 
            // spd_List
            // 
            this.spd_List.AccessibleDescription = "spd_List, Sheet1, Row 0, Column 0, ";
            this.spd_List.BackColor = System.Drawing.Color.White;
            this.spd_List.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spd_List.Font = new System.Drawing.Font("돋움", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.spd_List.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.Never;
            this.spd_List.Location = new System.Drawing.Point(0, 0);
            this.spd_List.Name = "spd_List";
            this.spd_List.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] { this.spd_List_Sheet1 });
            this.spd_List.Size = new System.Drawing.Size(429, 158);
            this.spd_List.TabIndex = 71;
            // 
            // spd_List_Sheet1
            // 
            this.spd_List_Sheet1.Reset();
            this.spd_List_Sheet1.SheetName = "Sheet1";
            this.spd_List_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.spd_List_Sheet1.ColumnCount = 3;
            this.spd_List_Sheet1.RowCount = 1;
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = "선택";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 1).Value = "파일";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 2).Value = "파일경로";
            this.spd_List_Sheet1.ColumnHeader.Rows.Get(0).Height = 30F;
            this.spd_List_Sheet1.Columns.Get(0).CellType = checkBoxCellType1;
            this.spd_List_Sheet1.Columns.Get(0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(0).Label = "선택";
            this.spd_List_Sheet1.Columns.Get(0).Locked = false;
            this.spd_List_Sheet1.Columns.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(0).Width = 40F;
            this.spd_List_Sheet1.Columns.Get(1).Label = "파일";
            this.spd_List_Sheet1.Columns.Get(1).Locked = true;
            this.spd_List_Sheet1.Columns.Get(1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(1).Width = 333F;
            this.spd_List_Sheet1.Columns.Get(2).Label = "파일경로";
            this.spd_List_Sheet1.Columns.Get(2).Locked = true;
            this.spd_List_Sheet1.Columns.Get(2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(2).Width = 85F;
            this.spd_List_Sheet1.DataAutoCellTypes = false;
            this.spd_List_Sheet1.DataAutoSizeColumns = false;
            this.spd_List_Sheet1.GrayAreaBackColor = System.Drawing.Color.Ivory;
            this.spd_List_Sheet1.RowHeader.Columns.Default.Resizable = false;
            this.spd_List_Sheet1.Rows.Default.Height = 25F;
            this.spd_List_Sheet1.SelectionBackColor = System.Drawing.Color.SkyBlue;
            this.spd_List_Sheet1.SelectionPolicy = FarPoint.Win.Spread.Model.SelectionPolicy.Single;
            this.spd_List_Sheet1.SelectionStyle = FarPoint.Win.Spread.SelectionStyles.SelectionColors;
            this.spd_List_Sheet1.ShowRowSelector = true;
            this.spd_List_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
            // 
            // btn_Send
            // 
            this.btn_Send.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btn_Send.Location = new System.Drawing.Point(295, 456);
            this.btn_Send.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.btn_Send.Name = "btn_Send";
            this.btn_Send.Size = new System.Drawing.Size(142, 28);
            this.btn_Send.TabIndex = 91;
            this.btn_Send.Values.Text = "전송";
            // 
            // kryptonGroupBox1
            // 
            this.kryptonGroupBox1.Location = new System.Drawing.Point(4, 40);
            this.kryptonGroupBox1.Name = "kryptonGroupBox1";
            // 
            // kryptonGroupBox1.Panel
            // 
            this.kryptonGroupBox1.Panel.Controls.Add(this.tbl_Main);
            this.kryptonGroupBox1.Size = new System.Drawing.Size(433, 111);
            this.kryptonGroupBox1.StateCommon.Back.Color1 = System.Drawing.Color.White;
            this.kryptonGroupBox1.TabIndex = 92;
            this.kryptonGroupBox1.Values.Heading = "FTP 정보";
            // 
            // tbl_Main
            // 
            this.tbl_Main.ColumnCount = 4;
            this.tbl_Main.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 78F));
            this.tbl_Main.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tbl_Main.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 78F));
            this.tbl_Main.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tbl_Main.Controls.Add(this.cbo_Ftp, 1, 0);
            this.tbl_Main.Controls.Add(this.kryptonLabel11, 0, 0);
            this.tbl_Main.Controls.Add(this.kryptonGroup1, 1, 1);
            this.tbl_Main.Controls.Add(this.kryptonLabel1, 0, 1);
            this.tbl_Main.Controls.Add(this.kryptonLabel3, 2, 1);
            this.tbl_Main.Controls.Add(this.kryptonLabel5, 2, 2);
            this.tbl_Main.Controls.Add(this.kryptonLabel4, 0, 2);
            this.tbl_Main.Controls.Add(this.kryptonGroup2, 3, 1);
            this.tbl_Main.Controls.Add(this.kryptonGroup3, 1, 2);
            this.tbl_Main.Controls.Add(this.kryptonGroup4, 3, 2);
            this.tbl_Main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbl_Main.Location = new System.Drawing.Point(0, 0);
            this.tbl_Main.Margin = new System.Windows.Forms.Padding(0);
            this.tbl_Main.Name = "tbl_Main";
            this.tbl_Main.RowCount = 3;
            this.tbl_Main.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tbl_Main.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tbl_Main.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tbl_Main.Size = new System.Drawing.Size(429, 87);
            this.tbl_Main.TabIndex = 36;
            // 
            // kryptonLabel11
            // 
            this.kryptonLabel11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonLabel11.Location = new System.Drawing.Point(3, 3);
            this.kryptonLabel11.Name = "kryptonLabel11";
            this.kryptonLabel11.Size = new System.Drawing.Size(72, 23);
            this.kryptonLabel11.TabIndex = 94;
            this.kryptonLabel11.Tag = "";
            this.kryptonLabel11.Values.Text = "서버명 : ";
            // 
            // kryptonGroup1
            // 
            this.kryptonGroup1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonGroup1.Location = new System.Drawing.Point(79, 30);
            this.kryptonGroup1.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonGroup1.Name = "kryptonGroup1";
            // 
            // kryptonGroup1.Panel
            // 
            this.kryptonGroup1.Panel.Controls.Add(this.lbl_Addr);
            this.kryptonGroup1.Size = new System.Drawing.Size(134, 27);
            this.kryptonGroup1.TabIndex = 93;
            // 
            // lbl_Addr
            // 
            this.lbl_Addr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_Addr.Location = new System.Drawing.Point(0, 0);
            this.lbl_Addr.Name = "lbl_Addr";
            this.lbl_Addr.Size = new System.Drawing.Size(132, 25);
            this.lbl_Addr.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.lbl_Addr.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.lbl_Addr.TabIndex = 71;
            this.lbl_Addr.Values.Text = "";
            // 
            // kryptonLabel1
            // 
            this.kryptonLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonLabel1.Location = new System.Drawing.Point(3, 32);
            this.kryptonLabel1.Name = "kryptonLabel1";
            this.kryptonLabel1.Size = new System.Drawing.Size(72, 23);
            this.kryptonLabel1.TabIndex = 0;
            this.kryptonLabel1.Tag = "";
            this.kryptonLabel1.Values.Text = "주소 : ";
            // 
            // kryptonLabel3
            // 
            this.kryptonLabel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonLabel3.Location = new System.Drawing.Point(217, 32);
            this.kryptonLabel3.Name = "kryptonLabel3";
            this.kryptonLabel3.Size = new System.Drawing.Size(72, 23);
            this.kryptonLabel3.TabIndex = 2;
            this.kryptonLabel3.Tag = "";
            this.kryptonLabel3.Values.Text = "경로 :";
            // 
            // kryptonLabel5
            // 
            this.kryptonLabel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonLabel5.Location = new System.Drawing.Point(217, 61);
            this.kryptonLabel5.Name = "kryptonLabel5";
            this.kryptonLabel5.Size = new System.Drawing.Size(72, 23);
            this.kryptonLabel5.TabIndex = 6;
            this.kryptonLabel5.Tag = "";
            this.kryptonLabel5.Values.Text = "비밀번호 : ";
            // 
            // kryptonLabel4
            // 
            this.kryptonLabel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonLabel4.Location = new System.Drawing.Point(3, 61);
            this.kryptonLabel4.Name = "kryptonLabel4";
            this.kryptonLabel4.Size = new System.Drawing.Size(72, 23);
            this.kryptonLabel4.TabIndex = 4;
            this.kryptonLabel4.Tag = "";
            this.kryptonLabel4.Values.Text = "사용자 ID : ";
            // 
            // kryptonGroup2
            // 
            this.kryptonGroup2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonGroup2.Location = new System.Drawing.Point(293, 30);
            this.kryptonGroup2.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonGroup2.Name = "kryptonGroup2";
            // 
            // kryptonGroup2.Panel
            // 
            this.kryptonGroup2.Panel.Controls.Add(this.lbl_Path);
            this.kryptonGroup2.Size = new System.Drawing.Size(135, 27);
            this.kryptonGroup2.TabIndex = 93;
            // 
            // lbl_Path
            // 
            this.lbl_Path.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_Path.Location = new System.Drawing.Point(0, 0);
            this.lbl_Path.Name = "lbl_Path";
            this.lbl_Path.Size = new System.Drawing.Size(133, 25);
            this.lbl_Path.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.lbl_Path.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.lbl_Path.TabIndex = 71;
            this.lbl_Path.Values.Text = "";
            // 
            // kryptonGroup3
            // 
            this.kryptonGroup3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonGroup3.Location = new System.Drawing.Point(79, 59);
            this.kryptonGroup3.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonGroup3.Name = "kryptonGroup3";
            // 
            // kryptonGroup3.Panel
            // 
            this.kryptonGroup3.Panel.Controls.Add(this.lbl_User);
            this.kryptonGroup3.Size = new System.Drawing.Size(134, 27);
            this.kryptonGroup3.TabIndex = 93;
            // 
            // lbl_User
            // 
            this.lbl_User.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_User.Location = new System.Drawing.Point(0, 0);
            this.lbl_User.Name = "lbl_User";
            this.lbl_User.Size = new System.Drawing.Size(132, 25);
            this.lbl_User.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.lbl_User.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.lbl_User.TabIndex = 71;
            this.lbl_User.Values.Text = "";
            // 
            // kryptonGroup4
            // 
            this.kryptonGroup4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonGroup4.Location = new System.Drawing.Point(293, 59);
            this.kryptonGroup4.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonGroup4.Name = "kryptonGroup4";
            // 
            // kryptonGroup4.Panel
            // 
            this.kryptonGroup4.Panel.Controls.Add(this.lbl_Pass);
            this.kryptonGroup4.Size = new System.Drawing.Size(135, 27);
            this.kryptonGroup4.TabIndex = 93;
            // 
            // lbl_Pass
            // 
            this.lbl_Pass.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_Pass.Location = new System.Drawing.Point(0, 0);
            this.lbl_Pass.Name = "lbl_Pass";
            this.lbl_Pass.Size = new System.Drawing.Size(133, 25);
            this.lbl_Pass.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.lbl_Pass.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.lbl_Pass.TabIndex = 71;
            this.lbl_Pass.Values.Text = "";
            // 
            // cbo_Ftp
            // 
            this.cbo_Ftp.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbo_Ftp.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.tbl_Main.SetColumnSpan(this.cbo_Ftp, 3);
            this.cbo_Ftp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbo_Ftp.DropDownWidth = 366;
            this.cbo_Ftp.Location = new System.Drawing.Point(81, 3);
            this.cbo_Ftp.Name = "cbo_Ftp";
            this.cbo_Ftp.Size = new System.Drawing.Size(345, 23);
            this.cbo_Ftp.StateCommon.ComboBox.Content.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.cbo_Ftp.StateCommon.Item.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 129);
            this.cbo_Ftp.TabIndex = 95;
            this.cbo_Ftp.Text = "kryptonComboBox1";
            // 
            // kryptonGroupBox2
            // 
            this.kryptonGroupBox2.Location = new System.Drawing.Point(4, 157);
            this.kryptonGroupBox2.Name = "kryptonGroupBox2";
            // 
            // kryptonGroupBox2.Panel
            // 
            this.kryptonGroupBox2.Panel.Controls.Add(this.tableLayoutPanel1);
            this.kryptonGroupBox2.Size = new System.Drawing.Size(433, 82);
            this.kryptonGroupBox2.StateCommon.Back.Color1 = System.Drawing.Color.White;
            this.kryptonGroupBox2.TabIndex = 92;
            this.kryptonGroupBox2.Values.Heading = "경로 및 파일 정보";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 85F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.kryptonGroup5, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.kryptonLabel10, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.kryptonLabel13, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.kryptonGroup7, 1, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(429, 58);
            this.tableLayoutPanel1.TabIndex = 36;
            // 
            // kryptonGroup5
            // 
            this.kryptonGroup5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonGroup5.Location = new System.Drawing.Point(86, 1);
            this.kryptonGroup5.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonGroup5.Name = "kryptonGroup5";
            // 
            // kryptonGroup5.Panel
            // 
            this.kryptonGroup5.Panel.Controls.Add(this.lbl_LocalPath);
            this.kryptonGroup5.Size = new System.Drawing.Size(342, 27);
            this.kryptonGroup5.TabIndex = 93;
            // 
            // lbl_LocalPath
            // 
            this.lbl_LocalPath.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_LocalPath.Location = new System.Drawing.Point(0, 0);
            this.lbl_LocalPath.Name = "lbl_LocalPath";
            this.lbl_LocalPath.Size = new System.Drawing.Size(340, 25);
            this.lbl_LocalPath.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.lbl_LocalPath.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.lbl_LocalPath.TabIndex = 71;
            this.lbl_LocalPath.Values.Text = "";
            // 
            // kryptonLabel10
            // 
            this.kryptonLabel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonLabel10.Location = new System.Drawing.Point(3, 3);
            this.kryptonLabel10.Name = "kryptonLabel10";
            this.kryptonLabel10.Size = new System.Drawing.Size(79, 23);
            this.kryptonLabel10.TabIndex = 0;
            this.kryptonLabel10.Tag = "";
            this.kryptonLabel10.Values.Text = "경로 : ";
            // 
            // kryptonLabel13
            // 
            this.kryptonLabel13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonLabel13.Location = new System.Drawing.Point(3, 32);
            this.kryptonLabel13.Name = "kryptonLabel13";
            this.kryptonLabel13.Size = new System.Drawing.Size(79, 23);
            this.kryptonLabel13.TabIndex = 4;
            this.kryptonLabel13.Tag = "";
            this.kryptonLabel13.Values.Text = "총 파일 수 :";
            // 
            // kryptonGroup7
            // 
            this.kryptonGroup7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonGroup7.Location = new System.Drawing.Point(86, 30);
            this.kryptonGroup7.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonGroup7.Name = "kryptonGroup7";
            // 
            // kryptonGroup7.Panel
            // 
            this.kryptonGroup7.Panel.Controls.Add(this.lbl_FileCount);
            this.kryptonGroup7.Size = new System.Drawing.Size(342, 27);
            this.kryptonGroup7.TabIndex = 93;
            // 
            // lbl_FileCount
            // 
            this.lbl_FileCount.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_FileCount.Location = new System.Drawing.Point(0, 0);
            this.lbl_FileCount.Name = "lbl_FileCount";
            this.lbl_FileCount.Size = new System.Drawing.Size(340, 25);
            this.lbl_FileCount.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.lbl_FileCount.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.lbl_FileCount.TabIndex = 71;
            this.lbl_FileCount.Values.Text = "";
            // 
            // chk_All
            // 
            this.chk_All.Location = new System.Drawing.Point(70, 247);
            this.chk_All.Name = "chk_All";
            this.chk_All.Size = new System.Drawing.Size(76, 20);
            this.chk_All.TabIndex = 93;
            this.chk_All.Values.Text = "전체 선택";
            // 
            // pg_Up
            // 
            this.pg_Up.Location = new System.Drawing.Point(4, 431);
            this.pg_Up.Name = "pg_Up";
            this.pg_Up.Size = new System.Drawing.Size(433, 20);
            this.pg_Up.TabIndex = 94;
            // 
            // IR301_Ftp
            // 
            this.ClientSize = new System.Drawing.Size(440, 491);
            this.ControlBox = false;
            this.Controls.Add(this.pg_Up);
            this.Controls.Add(this.chk_All);
            this.Controls.Add(this.kryptonGroupBox2);
            this.Controls.Add(this.kryptonGroupBox1);
            this.Controls.Add(this.grp_Process);
            this.Controls.Add(this.btn_Send);
            this.Controls.Add(this.kryptonPanel3);
            this.Controls.Add(this.btn_Close);
            this.Controls.Add(this.lbl_Title);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "IR301_Ftp";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "";
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grp_Process.Panel)).EndInit();
            this.grp_Process.Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grp_Process)).EndInit();
            this.grp_Process.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spd_List)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spd_List_Sheet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox1.Panel)).EndInit();
            this.kryptonGroupBox1.Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox1)).EndInit();
            this.kryptonGroupBox1.ResumeLayout(false);
            this.tbl_Main.ResumeLayout(false);
            this.tbl_Main.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup1.Panel)).EndInit();
            this.kryptonGroup1.Panel.ResumeLayout(false);
            this.kryptonGroup1.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup1)).EndInit();
            this.kryptonGroup1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup2.Panel)).EndInit();
            this.kryptonGroup2.Panel.ResumeLayout(false);
            this.kryptonGroup2.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup2)).EndInit();
            this.kryptonGroup2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup3.Panel)).EndInit();
            this.kryptonGroup3.Panel.ResumeLayout(false);
            this.kryptonGroup3.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup3)).EndInit();
            this.kryptonGroup3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup4.Panel)).EndInit();
            this.kryptonGroup4.Panel.ResumeLayout(false);
            this.kryptonGroup4.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup4)).EndInit();
            this.kryptonGroup4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cbo_Ftp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox2.Panel)).EndInit();
            this.kryptonGroupBox2.Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox2)).EndInit();
            this.kryptonGroupBox2.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup5.Panel)).EndInit();
            this.kryptonGroup5.Panel.ResumeLayout(false);
            this.kryptonGroup5.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup5)).EndInit();
            this.kryptonGroup5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup7.Panel)).EndInit();
            this.kryptonGroup7.Panel.ResumeLayout(false);
            this.kryptonGroup7.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup7)).EndInit();
            this.kryptonGroup7.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel3;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_Close;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel lbl_Title;
        private ComponentFactory.Krypton.Toolkit.KryptonGroupBox grp_Process;
        private FarPoint.Win.Spread.FpSpread spd_List;
        private FarPoint.Win.Spread.SheetView spd_List_Sheet1;
        protected ComponentFactory.Krypton.Toolkit.KryptonButton btn_Send;
        private ComponentFactory.Krypton.Toolkit.KryptonGroupBox kryptonGroupBox1;
        private System.Windows.Forms.TableLayoutPanel tbl_Main;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel1;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel3;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel5;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel4;
        private ComponentFactory.Krypton.Toolkit.KryptonGroup kryptonGroup1;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel lbl_Addr;
        private ComponentFactory.Krypton.Toolkit.KryptonGroup kryptonGroup2;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel lbl_Path;
        private ComponentFactory.Krypton.Toolkit.KryptonGroup kryptonGroup3;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel lbl_User;
        private ComponentFactory.Krypton.Toolkit.KryptonGroup kryptonGroup4;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel lbl_Pass;
        private ComponentFactory.Krypton.Toolkit.KryptonGroupBox kryptonGroupBox2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private ComponentFactory.Krypton.Toolkit.KryptonGroup kryptonGroup5;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel lbl_LocalPath;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel10;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel13;
        private ComponentFactory.Krypton.Toolkit.KryptonGroup kryptonGroup7;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel lbl_FileCount;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel11;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox chk_All;
        private System.Windows.Forms.ProgressBar pg_Up;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox cbo_Ftp;
    }
}
