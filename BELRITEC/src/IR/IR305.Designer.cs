namespace BELRITEC.IR
{
    partial class IR305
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
            FarPoint.Win.Spread.CellType.CheckBoxCellType checkBoxCellType1 = new FarPoint.Win.Spread.CellType.CheckBoxCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType1 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType2 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType3 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType4 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType5 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType6 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType7 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType8 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType9 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType10 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType11 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType12 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType13 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType14 = new FarPoint.Win.Spread.CellType.TextCellType();
            this.label25 = new System.Windows.Forms.Label();
            this.tb_DELEIVERY_LOTID = new System.Windows.Forms.TextBox();
            this.tb_DELEIVERY_NO = new System.Windows.Forms.TextBox();
            this.tb_Customer = new System.Windows.Forms.TextBox();
            this.tb_MESID = new System.Windows.Forms.TextBox();
            this.tb_ITSID = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.dtp_ToDate = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.label18 = new System.Windows.Forms.Label();
            this.dtp_FromDate = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.kryptonGroupBox1 = new ComponentFactory.Krypton.Toolkit.KryptonGroupBox();
            this.fpSpread1 = new FarPoint.Win.Spread.FpSpread();
            this.sheetView1 = new FarPoint.Win.Spread.SheetView();
            this.btn_ReSend = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.grp_List2 = new ComponentFactory.Krypton.Toolkit.KryptonGroupBox();
            this.spd_List = new FarPoint.Win.Spread.FpSpread();
            this.spd_List_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.kryptonLabel1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonGroup2 = new ComponentFactory.Krypton.Toolkit.KryptonGroup();
            this.rb_Detail = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.rb_Default = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.btn_LotFinder = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_Main)).BeginInit();
            this.pnl_Main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grp_Search)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grp_Search.Panel)).BeginInit();
            this.grp_Search.Panel.SuspendLayout();
            this.grp_Search.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox1.Panel)).BeginInit();
            this.kryptonGroupBox1.Panel.SuspendLayout();
            this.kryptonGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fpSpread1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sheetView1)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grp_List2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grp_List2.Panel)).BeginInit();
            this.grp_List2.Panel.SuspendLayout();
            this.grp_List2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spd_List)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spd_List_Sheet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup2.Panel)).BeginInit();
            this.kryptonGroup2.Panel.SuspendLayout();
            this.kryptonGroup2.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnl_Main
            // 
            this.pnl_Main.Controls.Add(this.tabControl1);
            this.pnl_Main.Size = new System.Drawing.Size(1296, 496);
            this.pnl_Main.StateCommon.Color1 = System.Drawing.Color.White;
            this.pnl_Main.Controls.SetChildIndex(this.grp_Search, 0);
            this.pnl_Main.Controls.SetChildIndex(this.tabControl1, 0);
            // 
            // grp_Search
            // 
            // 
            // grp_Search.Panel
            // 
            this.grp_Search.Panel.Controls.Add(this.btn_LotFinder);
            this.grp_Search.Panel.Controls.Add(this.tb_DELEIVERY_LOTID);
            this.grp_Search.Panel.Controls.Add(this.btn_ReSend);
            this.grp_Search.Panel.Controls.Add(this.kryptonLabel1);
            this.grp_Search.Panel.Controls.Add(this.tb_ITSID);
            this.grp_Search.Panel.Controls.Add(this.label25);
            this.grp_Search.Panel.Controls.Add(this.tb_MESID);
            this.grp_Search.Panel.Controls.Add(this.label18);
            this.grp_Search.Panel.Controls.Add(this.kryptonGroup2);
            this.grp_Search.Panel.Controls.Add(this.dtp_FromDate);
            this.grp_Search.Panel.Controls.Add(this.label19);
            this.grp_Search.Panel.Controls.Add(this.tb_Customer);
            this.grp_Search.Panel.Controls.Add(this.label7);
            this.grp_Search.Panel.Controls.Add(this.label17);
            this.grp_Search.Panel.Controls.Add(this.tb_DELEIVERY_NO);
            this.grp_Search.Panel.Controls.Add(this.dtp_ToDate);
            this.grp_Search.Panel.Controls.Add(this.label16);
            this.grp_Search.Panel.Controls.Add(this.label20);
            this.grp_Search.Size = new System.Drawing.Size(1296, 77);
            this.grp_Search.StateCommon.Back.Color1 = System.Drawing.Color.Ivory;
            this.grp_Search.StateCommon.Back.Color2 = System.Drawing.Color.White;
            this.grp_Search.StateCommon.Back.ColorStyle = ((ComponentFactory.Krypton.Toolkit.PaletteColorStyle)(23));
            this.grp_Search.StateCommon.Border.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.True;
            this.grp_Search.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top;
            // 
            // lbl_Searchbar
            // 
            this.lbl_Searchbar.Location = new System.Drawing.Point(55, 18);
            this.lbl_Searchbar.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.lbl_Searchbar.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Far;
            this.lbl_Searchbar.Values.Text = "LotNumber";
            this.lbl_Searchbar.Visible = false;
            // 
            // btn_Search
            // 
            this.btn_Search.Location = new System.Drawing.Point(1146, 11);
            this.btn_Search.Size = new System.Drawing.Size(110, 25);
            this.btn_Search.Values.Text = "조회";
            this.btn_Search.Click += new System.EventHandler(this.btn_Search_Click);
            // 
            // tb_Search
            // 
            this.tb_Search.Location = new System.Drawing.Point(165, 71);
            this.tb_Search.Size = new System.Drawing.Size(1, 22);
            this.tb_Search.StateCommon.Content.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.tb_Search.Visible = false;
            // 
            // lbl_Title
            // 
            this.lbl_Title.StateCommon.ShortText.Color1 = System.Drawing.Color.Black;
            this.lbl_Title.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 11.25F, System.Drawing.FontStyle.Bold);
            this.lbl_Title.Values.Text = "코드관리";
            // 
            // label25
            // 
            this.label25.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(407, 20);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(14, 12);
            this.label25.TabIndex = 50;
            this.label25.Text = "~";
            // 
            // tb_DELEIVERY_LOTID
            // 
            this.tb_DELEIVERY_LOTID.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tb_DELEIVERY_LOTID.Location = new System.Drawing.Point(916, 44);
            this.tb_DELEIVERY_LOTID.Name = "tb_DELEIVERY_LOTID";
            this.tb_DELEIVERY_LOTID.Size = new System.Drawing.Size(221, 21);
            this.tb_DELEIVERY_LOTID.TabIndex = 8;
            // 
            // tb_DELEIVERY_NO
            // 
            this.tb_DELEIVERY_NO.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tb_DELEIVERY_NO.Location = new System.Drawing.Point(607, 44);
            this.tb_DELEIVERY_NO.Name = "tb_DELEIVERY_NO";
            this.tb_DELEIVERY_NO.Size = new System.Drawing.Size(221, 21);
            this.tb_DELEIVERY_NO.TabIndex = 8;
            // 
            // tb_Customer
            // 
            this.tb_Customer.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tb_Customer.Location = new System.Drawing.Point(303, 44);
            this.tb_Customer.Name = "tb_Customer";
            this.tb_Customer.Size = new System.Drawing.Size(221, 21);
            this.tb_Customer.TabIndex = 8;
            // 
            // tb_MESID
            // 
            this.tb_MESID.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tb_MESID.Location = new System.Drawing.Point(916, 14);
            this.tb_MESID.Name = "tb_MESID";
            this.tb_MESID.Size = new System.Drawing.Size(221, 21);
            this.tb_MESID.TabIndex = 8;
            // 
            // tb_ITSID
            // 
            this.tb_ITSID.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tb_ITSID.Location = new System.Drawing.Point(607, 14);
            this.tb_ITSID.Name = "tb_ITSID";
            this.tb_ITSID.Size = new System.Drawing.Size(185, 21);
            this.tb_ITSID.TabIndex = 8;
            // 
            // label20
            // 
            this.label20.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(838, 47);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(72, 12);
            this.label20.TabIndex = 0;
            this.label20.Text = "출하 LOT ID";
            // 
            // label7
            // 
            this.label7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(244, 20);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(53, 12);
            this.label7.TabIndex = 50;
            this.label7.Text = "검색기간";
            // 
            // label19
            // 
            this.label19.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(544, 47);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(57, 12);
            this.label19.TabIndex = 0;
            this.label19.Text = "출고 번호";
            // 
            // dtp_ToDate
            // 
            this.dtp_ToDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dtp_ToDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtp_ToDate.Location = new System.Drawing.Point(426, 14);
            this.dtp_ToDate.Name = "dtp_ToDate";
            this.dtp_ToDate.Size = new System.Drawing.Size(98, 21);
            this.dtp_ToDate.TabIndex = 3;
            // 
            // label18
            // 
            this.label18.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(244, 47);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(53, 12);
            this.label18.TabIndex = 0;
            this.label18.Text = "고객코드";
            // 
            // dtp_FromDate
            // 
            this.dtp_FromDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dtp_FromDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtp_FromDate.Location = new System.Drawing.Point(303, 14);
            this.dtp_FromDate.Name = "dtp_FromDate";
            this.dtp_FromDate.Size = new System.Drawing.Size(98, 21);
            this.dtp_FromDate.TabIndex = 2;
            // 
            // label17
            // 
            this.label17.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(835, 20);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(75, 12);
            this.label17.TabIndex = 0;
            this.label17.Text = "MES LOT ID";
            // 
            // label16
            // 
            this.label16.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(534, 20);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(67, 12);
            this.label16.TabIndex = 0;
            this.label16.Text = "ITS LOT ID";
            // 
            // kryptonGroupBox1
            // 
            this.kryptonGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonGroupBox1.Location = new System.Drawing.Point(3, 3);
            this.kryptonGroupBox1.Name = "kryptonGroupBox1";
            // 
            // kryptonGroupBox1.Panel
            // 
            this.kryptonGroupBox1.Panel.Controls.Add(this.fpSpread1);
            this.kryptonGroupBox1.Size = new System.Drawing.Size(1282, 387);
            this.kryptonGroupBox1.StateCommon.Back.Color1 = System.Drawing.Color.Transparent;
            this.kryptonGroupBox1.TabIndex = 6;
            this.kryptonGroupBox1.Values.Heading = "고객사 자동 전송 내역 리스트";
            // 
            // fpSpread1
            // 
            this.fpSpread1.AccessibleDescription = "fpSpread1, Sheet1";
            this.fpSpread1.BackColor = System.Drawing.Color.White;
            this.fpSpread1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fpSpread1.Font = new System.Drawing.Font("돋움", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fpSpread1.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.fpSpread1.Location = new System.Drawing.Point(0, 0);
            this.fpSpread1.Name = "fpSpread1";
            this.fpSpread1.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.sheetView1});
            this.fpSpread1.Size = new System.Drawing.Size(1278, 363);
            this.fpSpread1.TabIndex = 3;
            this.fpSpread1.SetViewportLeftColumn(0, 0, 20);
            // 
            // sheetView1
            // 
            this.sheetView1.Reset();
            this.sheetView1.SheetName = "Sheet1";
            this.sheetView1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.sheetView1.ColumnCount = 27;
            this.sheetView1.RowCount = 0;
            this.sheetView1.ActiveColumnIndex = -1;
            this.sheetView1.ActiveRowIndex = -1;
            this.sheetView1.ColumnHeader.Cells.Get(0, 0).Value = "선택";
            this.sheetView1.ColumnHeader.Cells.Get(0, 1).Value = "출고번호";
            this.sheetView1.ColumnHeader.Cells.Get(0, 2).Value = "MES LOT ID";
            this.sheetView1.ColumnHeader.Cells.Get(0, 3).Value = "BOX 번호";
            this.sheetView1.ColumnHeader.Cells.Get(0, 4).Value = "ITS LOT ID";
            this.sheetView1.ColumnHeader.Cells.Get(0, 5).Value = "출하 LOT ID";
            this.sheetView1.ColumnHeader.Cells.Get(0, 6).Value = "고객코드";
            this.sheetView1.ColumnHeader.Cells.Get(0, 7).Value = "고객명";
            this.sheetView1.ColumnHeader.Cells.Get(0, 8).Value = "자재번호";
            this.sheetView1.ColumnHeader.Cells.Get(0, 9).Value = "모델명";
            this.sheetView1.ColumnHeader.Cells.Get(0, 10).Value = "고객사모델명";
            this.sheetView1.ColumnHeader.Cells.Get(0, 11).Value = "ZTXT";
            this.sheetView1.ColumnHeader.Cells.Get(0, 12).Value = "폴더위치";
            this.sheetView1.ColumnHeader.Cells.Get(0, 13).Value = "생성 여부";
            this.sheetView1.ColumnHeader.Cells.Get(0, 14).Value = "생성 오류";
            this.sheetView1.ColumnHeader.Cells.Get(0, 15).Value = "생성 Strip 수량";
            this.sheetView1.ColumnHeader.Cells.Get(0, 16).Value = "생성 일시";
            this.sheetView1.ColumnHeader.Cells.Get(0, 17).Value = "생성 횟수";
            this.sheetView1.ColumnHeader.Cells.Get(0, 18).Value = "전송 유무";
            this.sheetView1.ColumnHeader.Cells.Get(0, 19).Value = "오류코드";
            this.sheetView1.ColumnHeader.Cells.Get(0, 20).Value = "전송 오류";
            this.sheetView1.ColumnHeader.Cells.Get(0, 21).Value = "파일 크기(galtetra)";
            this.sheetView1.ColumnHeader.Cells.Get(0, 22).Value = "파일 크기(고객사)";
            this.sheetView1.ColumnHeader.Cells.Get(0, 23).Value = "전송 일시";
            this.sheetView1.ColumnHeader.Cells.Get(0, 24).Value = "전송수량";
            this.sheetView1.ColumnHeader.Cells.Get(0, 25).Value = "전송프로그램";
            this.sheetView1.ColumnHeader.Cells.Get(0, 26).Value = "파일명";
            this.sheetView1.ColumnHeader.Rows.Get(0).Height = 30F;
            this.sheetView1.Columns.Get(0).CellType = checkBoxCellType1;
            this.sheetView1.Columns.Get(0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.sheetView1.Columns.Get(0).Label = "선택";
            this.sheetView1.Columns.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.sheetView1.Columns.Get(0).Width = 43F;
            this.sheetView1.Columns.Get(1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.sheetView1.Columns.Get(1).Label = "출고번호";
            this.sheetView1.Columns.Get(1).Width = 85F;
            this.sheetView1.Columns.Get(2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.sheetView1.Columns.Get(2).Label = "MES LOT ID";
            this.sheetView1.Columns.Get(2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.sheetView1.Columns.Get(2).Width = 99F;
            this.sheetView1.Columns.Get(3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.sheetView1.Columns.Get(3).Label = "BOX 번호";
            this.sheetView1.Columns.Get(3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.sheetView1.Columns.Get(3).Width = 98F;
            this.sheetView1.Columns.Get(4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.sheetView1.Columns.Get(4).Label = "ITS LOT ID";
            this.sheetView1.Columns.Get(4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.sheetView1.Columns.Get(4).Width = 108F;
            this.sheetView1.Columns.Get(5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.sheetView1.Columns.Get(5).Label = "출하 LOT ID";
            this.sheetView1.Columns.Get(5).Width = 90F;
            this.sheetView1.Columns.Get(6).CellType = textCellType1;
            this.sheetView1.Columns.Get(6).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.sheetView1.Columns.Get(6).Label = "고객코드";
            this.sheetView1.Columns.Get(6).Width = 62F;
            this.sheetView1.Columns.Get(7).CellType = textCellType2;
            this.sheetView1.Columns.Get(7).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.sheetView1.Columns.Get(7).Label = "고객명";
            this.sheetView1.Columns.Get(7).Width = 236F;
            this.sheetView1.Columns.Get(8).CellType = textCellType3;
            this.sheetView1.Columns.Get(8).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.sheetView1.Columns.Get(8).Label = "자재번호";
            this.sheetView1.Columns.Get(8).Width = 99F;
            this.sheetView1.Columns.Get(9).CellType = textCellType4;
            this.sheetView1.Columns.Get(9).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.sheetView1.Columns.Get(9).Label = "모델명";
            this.sheetView1.Columns.Get(9).Width = 70F;
            this.sheetView1.Columns.Get(10).CellType = textCellType5;
            this.sheetView1.Columns.Get(10).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.sheetView1.Columns.Get(10).Label = "고객사모델명";
            this.sheetView1.Columns.Get(10).Width = 218F;
            this.sheetView1.Columns.Get(11).CellType = textCellType6;
            this.sheetView1.Columns.Get(11).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.sheetView1.Columns.Get(11).Label = "ZTXT";
            this.sheetView1.Columns.Get(11).Width = 76F;
            this.sheetView1.Columns.Get(12).CellType = textCellType7;
            this.sheetView1.Columns.Get(12).Label = "폴더위치";
            this.sheetView1.Columns.Get(12).Width = 166F;
            this.sheetView1.Columns.Get(13).CellType = textCellType8;
            this.sheetView1.Columns.Get(13).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.sheetView1.Columns.Get(13).Label = "생성 여부";
            this.sheetView1.Columns.Get(13).Width = 76F;
            this.sheetView1.Columns.Get(14).CellType = textCellType9;
            this.sheetView1.Columns.Get(14).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.sheetView1.Columns.Get(14).Label = "생성 오류";
            this.sheetView1.Columns.Get(14).Width = 290F;
            this.sheetView1.Columns.Get(15).CellType = textCellType10;
            this.sheetView1.Columns.Get(15).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.sheetView1.Columns.Get(15).Label = "생성 Strip 수량";
            this.sheetView1.Columns.Get(15).Width = 119F;
            this.sheetView1.Columns.Get(16).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.sheetView1.Columns.Get(16).Label = "생성 일시";
            this.sheetView1.Columns.Get(16).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.sheetView1.Columns.Get(16).Width = 180F;
            this.sheetView1.Columns.Get(17).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.sheetView1.Columns.Get(17).Label = "생성 횟수";
            this.sheetView1.Columns.Get(17).Width = 70F;
            this.sheetView1.Columns.Get(18).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.sheetView1.Columns.Get(18).Label = "전송 유무";
            this.sheetView1.Columns.Get(18).Width = 76F;
            this.sheetView1.Columns.Get(19).Label = "오류코드";
            this.sheetView1.Columns.Get(19).Width = 93F;
            this.sheetView1.Columns.Get(20).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.sheetView1.Columns.Get(20).Label = "전송 오류";
            this.sheetView1.Columns.Get(20).Width = 317F;
            this.sheetView1.Columns.Get(21).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.sheetView1.Columns.Get(21).Label = "파일 크기(galtetra)";
            this.sheetView1.Columns.Get(21).Width = 61F;
            this.sheetView1.Columns.Get(22).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.sheetView1.Columns.Get(22).Label = "파일 크기(고객사)";
            this.sheetView1.Columns.Get(22).Width = 58F;
            this.sheetView1.Columns.Get(23).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.sheetView1.Columns.Get(23).Label = "전송 일시";
            this.sheetView1.Columns.Get(23).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.sheetView1.Columns.Get(23).Width = 164F;
            this.sheetView1.Columns.Get(24).Label = "전송수량";
            this.sheetView1.Columns.Get(24).Width = 85F;
            this.sheetView1.Columns.Get(25).Label = "전송프로그램";
            this.sheetView1.Columns.Get(25).Width = 132F;
            this.sheetView1.Columns.Get(26).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.sheetView1.Columns.Get(26).Label = "파일명";
            this.sheetView1.Columns.Get(26).Width = 128F;
            this.sheetView1.DataAutoCellTypes = false;
            this.sheetView1.DataAutoSizeColumns = false;
            this.sheetView1.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.sheetView1.DefaultStyle.Parent = "DataAreaDefault";
            this.sheetView1.DefaultStyle.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.sheetView1.GrayAreaBackColor = System.Drawing.Color.Ivory;
            this.sheetView1.RowHeader.Columns.Default.Resizable = false;
            this.sheetView1.Rows.Default.Height = 25F;
            this.sheetView1.SelectionBackColor = System.Drawing.Color.SkyBlue;
            this.sheetView1.SelectionPolicy = FarPoint.Win.Spread.Model.SelectionPolicy.Single;
            this.sheetView1.SelectionStyle = FarPoint.Win.Spread.SelectionStyles.SelectionColors;
            this.sheetView1.SelectionUnit = FarPoint.Win.Spread.Model.SelectionUnit.Row;
            this.sheetView1.ShowRowSelector = true;
            this.sheetView1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
            // 
            // btn_ReSend
            // 
            this.btn_ReSend.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_ReSend.Location = new System.Drawing.Point(1146, 41);
            this.btn_ReSend.Margin = new System.Windows.Forms.Padding(3, 3, 10, 3);
            this.btn_ReSend.Name = "btn_ReSend";
            this.btn_ReSend.Size = new System.Drawing.Size(110, 25);
            this.btn_ReSend.TabIndex = 69;
            this.btn_ReSend.Values.Text = "재전송";
            this.btn_ReSend.Click += new System.EventHandler(this.btn_ReSend_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.ItemSize = new System.Drawing.Size(148, 18);
            this.tabControl1.Location = new System.Drawing.Point(0, 77);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1296, 419);
            this.tabControl1.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.tabControl1.TabIndex = 7;
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.kryptonGroupBox1);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1288, 393);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "일반 고객사";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.grp_List2);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(1288, 393);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "삼성전자";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // grp_List2
            // 
            this.grp_List2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grp_List2.Location = new System.Drawing.Point(3, 3);
            this.grp_List2.Name = "grp_List2";
            // 
            // grp_List2.Panel
            // 
            this.grp_List2.Panel.Controls.Add(this.spd_List);
            this.grp_List2.Size = new System.Drawing.Size(1282, 387);
            this.grp_List2.StateCommon.Back.Color1 = System.Drawing.Color.Transparent;
            this.grp_List2.TabIndex = 10;
            this.grp_List2.Values.Heading = "삼성 고객사 Sap저장 리스트";
            // 
            // spd_List
            // 
            this.spd_List.AccessibleDescription = "spd_List2, Sheet1, Row 0, Column 0, ";
            this.spd_List.BackColor = System.Drawing.Color.White;
            this.spd_List.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spd_List.Font = new System.Drawing.Font("돋움", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spd_List.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.spd_List.Location = new System.Drawing.Point(0, 0);
            this.spd_List.Name = "spd_List";
            this.spd_List.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.spd_List_Sheet1});
            this.spd_List.Size = new System.Drawing.Size(1278, 363);
            this.spd_List.TabIndex = 2;
            // 
            // spd_List_Sheet1
            // 
            this.spd_List_Sheet1.Reset();
            this.spd_List_Sheet1.SheetName = "Sheet1";
            this.spd_List_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.spd_List_Sheet1.ColumnCount = 5;
            this.spd_List_Sheet1.RowCount = 0;
            this.spd_List_Sheet1.ActiveColumnIndex = -1;
            this.spd_List_Sheet1.ActiveRowIndex = -1;
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = "MES LOT ID";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 1).Value = "ITS LOT ID";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 2).Value = "Strip 수량";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 3).Value = "작업자 ID";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 4).Value = "전송 시간";
            this.spd_List_Sheet1.ColumnHeader.Rows.Get(0).Height = 30F;
            this.spd_List_Sheet1.Columns.Get(0).CellType = textCellType11;
            this.spd_List_Sheet1.Columns.Get(0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(0).Label = "MES LOT ID";
            this.spd_List_Sheet1.Columns.Get(0).Locked = true;
            this.spd_List_Sheet1.Columns.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(0).Width = 159F;
            this.spd_List_Sheet1.Columns.Get(1).CellType = textCellType12;
            this.spd_List_Sheet1.Columns.Get(1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(1).Label = "ITS LOT ID";
            this.spd_List_Sheet1.Columns.Get(1).Locked = true;
            this.spd_List_Sheet1.Columns.Get(1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(1).Width = 159F;
            this.spd_List_Sheet1.Columns.Get(2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.spd_List_Sheet1.Columns.Get(2).Label = "Strip 수량";
            this.spd_List_Sheet1.Columns.Get(2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(2).Width = 117F;
            this.spd_List_Sheet1.Columns.Get(3).CellType = textCellType13;
            this.spd_List_Sheet1.Columns.Get(3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(3).Label = "작업자 ID";
            this.spd_List_Sheet1.Columns.Get(3).Locked = true;
            this.spd_List_Sheet1.Columns.Get(3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(3).Width = 149F;
            this.spd_List_Sheet1.Columns.Get(4).CellType = textCellType14;
            this.spd_List_Sheet1.Columns.Get(4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.spd_List_Sheet1.Columns.Get(4).Label = "전송 시간";
            this.spd_List_Sheet1.Columns.Get(4).Locked = true;
            this.spd_List_Sheet1.Columns.Get(4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(4).Width = 200F;
            this.spd_List_Sheet1.DataAutoCellTypes = false;
            this.spd_List_Sheet1.DataAutoSizeColumns = false;
            this.spd_List_Sheet1.GrayAreaBackColor = System.Drawing.Color.Ivory;
            this.spd_List_Sheet1.RowHeader.Columns.Default.Resizable = false;
            this.spd_List_Sheet1.Rows.Default.Height = 25F;
            this.spd_List_Sheet1.SelectionBackColor = System.Drawing.Color.SkyBlue;
            this.spd_List_Sheet1.SelectionPolicy = FarPoint.Win.Spread.Model.SelectionPolicy.Single;
            this.spd_List_Sheet1.SelectionStyle = FarPoint.Win.Spread.SelectionStyles.SelectionColors;
            this.spd_List_Sheet1.SelectionUnit = FarPoint.Win.Spread.Model.SelectionUnit.Row;
            this.spd_List_Sheet1.ShowRowSelector = true;
            this.spd_List_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
            // 
            // kryptonLabel1
            // 
            this.kryptonLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.kryptonLabel1.Location = new System.Drawing.Point(33, 41);
            this.kryptonLabel1.Name = "kryptonLabel1";
            this.kryptonLabel1.Size = new System.Drawing.Size(69, 21);
            this.kryptonLabel1.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.kryptonLabel1.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Far;
            this.kryptonLabel1.TabIndex = 90;
            this.kryptonLabel1.Values.Text = "검색 유형";
            // 
            // kryptonGroup2
            // 
            this.kryptonGroup2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.kryptonGroup2.Location = new System.Drawing.Point(106, 40);
            this.kryptonGroup2.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonGroup2.Name = "kryptonGroup2";
            // 
            // kryptonGroup2.Panel
            // 
            this.kryptonGroup2.Panel.Controls.Add(this.rb_Detail);
            this.kryptonGroup2.Panel.Controls.Add(this.rb_Default);
            this.kryptonGroup2.Size = new System.Drawing.Size(120, 25);
            this.kryptonGroup2.TabIndex = 89;
            // 
            // rb_Detail
            // 
            this.rb_Detail.Checked = true;
            this.rb_Detail.Location = new System.Drawing.Point(62, 1);
            this.rb_Detail.Name = "rb_Detail";
            this.rb_Detail.Size = new System.Drawing.Size(50, 21);
            this.rb_Detail.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.rb_Detail.TabIndex = 0;
            this.rb_Detail.Values.Text = "누적";
            // 
            // rb_Default
            // 
            this.rb_Default.Location = new System.Drawing.Point(9, 1);
            this.rb_Default.Name = "rb_Default";
            this.rb_Default.Size = new System.Drawing.Size(50, 21);
            this.rb_Default.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.rb_Default.TabIndex = 0;
            this.rb_Default.Values.Text = "기본";
            this.rb_Default.CheckedChanged += new System.EventHandler(this.rb_Default_CheckedChanged);
            // 
            // btn_LotFinder
            // 
            this.btn_LotFinder.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_LotFinder.Location = new System.Drawing.Point(798, 11);
            this.btn_LotFinder.Name = "btn_LotFinder";
            this.btn_LotFinder.OverrideFocus.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.btn_LotFinder.Size = new System.Drawing.Size(30, 25);
            this.btn_LotFinder.StateCommon.Back.Color1 = System.Drawing.Color.Transparent;
            this.btn_LotFinder.StateCommon.Back.Color2 = System.Drawing.Color.Transparent;
            this.btn_LotFinder.StateCommon.Border.Color1 = System.Drawing.Color.Transparent;
            this.btn_LotFinder.StateCommon.Border.Color2 = System.Drawing.Color.Transparent;
            this.btn_LotFinder.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.btn_LotFinder.StateNormal.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.btn_LotFinder.StatePressed.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.btn_LotFinder.StateTracking.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.btn_LotFinder.TabIndex = 91;
            this.btn_LotFinder.Values.Image = global::BELRITEC.Properties.Resources._1331021806_search;
            this.btn_LotFinder.Values.Text = "";
            this.btn_LotFinder.Click += new System.EventHandler(this.btn_LotFinder_Click);
            // 
            // IR305
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.ClientSize = new System.Drawing.Size(1296, 537);
            this.Name = "IR305";
            ((System.ComponentModel.ISupportInitialize)(this.pnl_Main)).EndInit();
            this.pnl_Main.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grp_Search.Panel)).EndInit();
            this.grp_Search.Panel.ResumeLayout(false);
            this.grp_Search.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grp_Search)).EndInit();
            this.grp_Search.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox1.Panel)).EndInit();
            this.kryptonGroupBox1.Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox1)).EndInit();
            this.kryptonGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.fpSpread1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sheetView1)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grp_List2.Panel)).EndInit();
            this.grp_List2.Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grp_List2)).EndInit();
            this.grp_List2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spd_List)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spd_List_Sheet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup2.Panel)).EndInit();
            this.kryptonGroup2.Panel.ResumeLayout(false);
            this.kryptonGroup2.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup2)).EndInit();
            this.kryptonGroup2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.TextBox tb_DELEIVERY_LOTID;
        private System.Windows.Forms.TextBox tb_DELEIVERY_NO;
        private System.Windows.Forms.TextBox tb_Customer;
        private System.Windows.Forms.TextBox tb_MESID;
        private System.Windows.Forms.TextBox tb_ITSID;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label19;
        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker dtp_ToDate;
        private System.Windows.Forms.Label label18;
        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker dtp_FromDate;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        private ComponentFactory.Krypton.Toolkit.KryptonGroupBox kryptonGroupBox1;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_ReSend;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        protected ComponentFactory.Krypton.Toolkit.KryptonGroupBox grp_List2;
        private FarPoint.Win.Spread.FpSpread spd_List;
        private FarPoint.Win.Spread.SheetView spd_List_Sheet1;
        private FarPoint.Win.Spread.FpSpread fpSpread1;
        private FarPoint.Win.Spread.SheetView sheetView1;
        protected ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel1;
        private ComponentFactory.Krypton.Toolkit.KryptonGroup kryptonGroup2;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton rb_Detail;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton rb_Default;
        protected ComponentFactory.Krypton.Toolkit.KryptonButton btn_LotFinder;
    }
}
