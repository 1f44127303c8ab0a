namespace BELRITEC.CR {
    partial class CR302 {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #region 윈도우 폼 디자이너에서 생성한 코드

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다.
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            FarPoint.Win.Spread.CellType.ComboBoxCellType comboBoxCellType1 = new FarPoint.Win.Spread.CellType.ComboBoxCellType();
            this.tbl_Input = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.txt_CustomerCode = new BELRITEC.Common.uc_Text();
            this.txt_CustomerName = new BELRITEC.Common.uc_Text();
            this.btn_GetCustomer = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.spd_Detail = new FarPoint.Win.Spread.FpSpread();
            this.spd_Detail_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.kryptonHeader2 = new ComponentFactory.Krypton.Toolkit.KryptonHeader();
            this.kryptonLabel2 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.spd_List = new FarPoint.Win.Spread.FpSpread();
            this.spd_List_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.kryptonLabel1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            ((System.ComponentModel.ISupportInitialize)(this.grp_List)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grp_List.Panel)).BeginInit();
            this.grp_List.Panel.SuspendLayout();
            this.grp_List.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_Input)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_Input.Panel)).BeginInit();
            this.pnl_Input.Panel.SuspendLayout();
            this.pnl_Input.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_Main)).BeginInit();
            this.pnl_Main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grp_Search)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grp_Search.Panel)).BeginInit();
            this.grp_Search.Panel.SuspendLayout();
            this.grp_Search.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grp_Button)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grp_Button.Panel)).BeginInit();
            this.grp_Button.Panel.SuspendLayout();
            this.grp_Button.SuspendLayout();
            this.tbl_Input.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spd_Detail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spd_Detail_Sheet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spd_List)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spd_List_Sheet1)).BeginInit();
            this.SuspendLayout();
            // 
            // btn_Save
            // 
            this.btn_Save.Values.Text = "저장";
            // 
            // btn_Delete
            // 
            this.btn_Delete.Values.Text = "삭제";
            // 
            // btn_Close
            // 
            this.btn_Close.Values.Text = "닫기";
            // 
            // btn_New
            // 
            this.btn_New.Values.Text = "신규";
            // 
            // btn_Update
            // 
            this.btn_Update.Values.Text = "수정";
            // 
            // btn_Excel
            // 
            this.btn_Excel.Values.Text = "엑셀";
            // 
            // btn_Print
            // 
            this.btn_Print.Values.Text = "인쇄";
            // 
            // btn_Search
            // 
            this.btn_Search.Values.Text = "조회";
            // 
            // tb_Search
            // 
            this.tb_Search.StateCommon.Content.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            // 
            // grp_List
            // 
            this.grp_List.Panel.Controls.Add(this.spd_List);
            this.grp_List.Size = new System.Drawing.Size(1251, 513);
            this.grp_List.StateCommon.Back.Color1 = System.Drawing.Color.Transparent;
            this.grp_List.Values.Heading = "거래선별 2D 바코드 포멧 정보 리스트";
            // 
            // pnl_Input
            // 
            this.pnl_Input.Location = new System.Drawing.Point(7, 564);
            this.pnl_Input.Panel.Controls.Add(this.tbl_Input);
            this.pnl_Input.Size = new System.Drawing.Size(1251, 111);
            // 
            // pnl_Main
            // 
            this.pnl_Main.StateCommon.Color1 = System.Drawing.Color.White;
            // 
            // lbl_Searchbar
            // 
            this.lbl_Searchbar.Location = new System.Drawing.Point(682, 9);
            this.lbl_Searchbar.Size = new System.Drawing.Size(51, 21);
            this.lbl_Searchbar.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.lbl_Searchbar.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Far;
            this.lbl_Searchbar.Values.Text = "거래선";
            // 
            // grp_Search
            // 
            this.grp_Search.Panel.Controls.Add(this.kryptonLabel1);
            this.grp_Search.StateCommon.Back.Color1 = System.Drawing.Color.Ivory;
            this.grp_Search.StateCommon.Back.Color2 = System.Drawing.Color.White;
            this.grp_Search.StateCommon.Back.ColorStyle = ComponentFactory.Krypton.Toolkit.PaletteColorStyle.RoundedVertical;
            this.grp_Search.StateCommon.Border.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.True;
            this.grp_Search.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top;
            // 
            // grp_Button
            // 
            this.grp_Button.StateCommon.Back.Color1 = System.Drawing.Color.Azure;
            this.grp_Button.StateCommon.Border.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.True;
            this.grp_Button.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top;
            // 
            // lbl_Title
            // 
            this.lbl_Title.StateCommon.ShortText.Color1 = System.Drawing.Color.Black;
            this.lbl_Title.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 11.25F, System.Drawing.FontStyle.Bold);
            this.lbl_Title.Values.Text = "코드관리";
            // 
            // tbl_Input
            // 
            this.tbl_Input.ColumnCount = 4;
            this.tbl_Input.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 104F));
            this.tbl_Input.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tbl_Input.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 104F));
            this.tbl_Input.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tbl_Input.Controls.Add(this.tableLayoutPanel1, 1, 0);
            this.tbl_Input.Controls.Add(this.btn_GetCustomer, 2, 0);
            this.tbl_Input.Controls.Add(this.spd_Detail, 0, 1);
            this.tbl_Input.Controls.Add(this.kryptonHeader2, 0, 0);
            this.tbl_Input.Controls.Add(this.kryptonLabel2, 3, 0);
            this.tbl_Input.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbl_Input.Location = new System.Drawing.Point(0, 0);
            this.tbl_Input.Name = "tbl_Input";
            this.tbl_Input.RowCount = 3;
            this.tbl_Input.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.tbl_Input.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.tbl_Input.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.tbl_Input.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tbl_Input.Size = new System.Drawing.Size(1249, 109);
            this.tbl_Input.TabIndex = 0;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 38.16425F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 61.83575F));
            this.tableLayoutPanel1.Controls.Add(this.txt_CustomerCode, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.txt_CustomerName, 1, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(107, 3);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(514, 31);
            this.tableLayoutPanel1.TabIndex = 34;
            // 
            // txt_CustomerCode
            // 
            this.txt_CustomerCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_CustomerCode.Location = new System.Drawing.Point(3, 8);
            this.txt_CustomerCode.Margin = new System.Windows.Forms.Padding(3, 8, 3, 3);
            this.txt_CustomerCode.MaxLength = 10;
            this.txt_CustomerCode.Name = "txt_CustomerCode";
            this.txt_CustomerCode.Size = new System.Drawing.Size(190, 22);
            this.txt_CustomerCode.StateCommon.Content.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txt_CustomerCode.TabIndex = 34;
            this.txt_CustomerCode.TxtType = BELRITEC.Common.uc_Text.TextType.Normal;
            // 
            // txt_CustomerName
            // 
            this.txt_CustomerName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_CustomerName.Location = new System.Drawing.Point(199, 8);
            this.txt_CustomerName.Margin = new System.Windows.Forms.Padding(3, 8, 3, 3);
            this.txt_CustomerName.MaxLength = 10;
            this.txt_CustomerName.Name = "txt_CustomerName";
            this.txt_CustomerName.Size = new System.Drawing.Size(312, 22);
            this.txt_CustomerName.StateCommon.Content.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txt_CustomerName.TabIndex = 33;
            this.txt_CustomerName.TxtType = BELRITEC.Common.uc_Text.TextType.Normal;
            // 
            // btn_GetCustomer
            // 
            this.btn_GetCustomer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btn_GetCustomer.Location = new System.Drawing.Point(627, 3);
            this.btn_GetCustomer.Name = "btn_GetCustomer";
            this.btn_GetCustomer.Size = new System.Drawing.Size(98, 31);
            this.btn_GetCustomer.TabIndex = 65;
            this.btn_GetCustomer.Values.Text = "조회";
            // 
            // spd_Detail
            // 
            this.spd_Detail.AccessibleDescription = "spd_Detail, Sheet1, Row 0, Column 0, ";
            this.spd_Detail.BackColor = System.Drawing.Color.White;
            this.tbl_Input.SetColumnSpan(this.spd_Detail, 4);
            this.spd_Detail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spd_Detail.Font = new System.Drawing.Font("돋움", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spd_Detail.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.spd_Detail.Location = new System.Drawing.Point(3, 40);
            this.spd_Detail.Name = "spd_Detail";
            this.tbl_Input.SetRowSpan(this.spd_Detail, 2);
            this.spd_Detail.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.spd_Detail_Sheet1});
            this.spd_Detail.Size = new System.Drawing.Size(1243, 68);
            this.spd_Detail.TabIndex = 33;
            this.spd_Detail.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            // 
            // spd_Detail_Sheet1
            // 
            this.spd_Detail_Sheet1.Reset();
            this.spd_Detail_Sheet1.SheetName = "Sheet1";
            this.spd_Detail_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            // 
            // spd_Detail_Sheet1.DataSource
            // 
            this.spd_Detail_Sheet1.ColumnCount = 8;
            this.spd_Detail_Sheet1.RowCount = 1;
            this.spd_Detail_Sheet1.Cells.Get(0, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.spd_Detail_Sheet1.Cells.Get(0, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_Detail_Sheet1.Cells.Get(0, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.spd_Detail_Sheet1.Cells.Get(0, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_Detail_Sheet1.Cells.Get(0, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.spd_Detail_Sheet1.Cells.Get(0, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_Detail_Sheet1.Cells.Get(0, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.spd_Detail_Sheet1.Cells.Get(0, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_Detail_Sheet1.Cells.Get(0, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.spd_Detail_Sheet1.Cells.Get(0, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_Detail_Sheet1.Cells.Get(0, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.spd_Detail_Sheet1.Cells.Get(0, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_Detail_Sheet1.Cells.Get(0, 6).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.spd_Detail_Sheet1.Cells.Get(0, 6).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            comboBoxCellType1.ButtonAlign = FarPoint.Win.ButtonAlign.Left;
            comboBoxCellType1.Editable = true;
            comboBoxCellType1.EditorValue = FarPoint.Win.Spread.CellType.EditorValue.ItemData;
            comboBoxCellType1.Items = new string[] {
        "숫자",
        "문자"};
            comboBoxCellType1.ListAlignment = FarPoint.Win.ListAlignment.AutoPopupLeft;
            this.spd_Detail_Sheet1.Cells.Get(0, 7).CellType = comboBoxCellType1;
            this.spd_Detail_Sheet1.Cells.Get(0, 7).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.spd_Detail_Sheet1.Cells.Get(0, 7).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_Detail_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = "TotalLength";
            this.spd_Detail_Sheet1.ColumnHeader.Cells.Get(0, 1).Value = "LotStartPosition";
            this.spd_Detail_Sheet1.ColumnHeader.Cells.Get(0, 2).Value = "LotLength";
            this.spd_Detail_Sheet1.ColumnHeader.Cells.Get(0, 3).Value = "PanelStartPosition";
            this.spd_Detail_Sheet1.ColumnHeader.Cells.Get(0, 4).Value = "PanelLength";
            this.spd_Detail_Sheet1.ColumnHeader.Cells.Get(0, 5).Value = "StripStartPosition";
            this.spd_Detail_Sheet1.ColumnHeader.Cells.Get(0, 6).Value = "StripLength";
            this.spd_Detail_Sheet1.ColumnHeader.Cells.Get(0, 7).Value = "StripType";
            this.spd_Detail_Sheet1.ColumnHeader.Rows.Get(0).Height = 30F;
            this.spd_Detail_Sheet1.Columns.Get(0).Label = "TotalLength";
            this.spd_Detail_Sheet1.Columns.Get(0).Width = 150F;
            this.spd_Detail_Sheet1.Columns.Get(1).Label = "LotStartPosition";
            this.spd_Detail_Sheet1.Columns.Get(1).Width = 150F;
            this.spd_Detail_Sheet1.Columns.Get(2).Label = "LotLength";
            this.spd_Detail_Sheet1.Columns.Get(2).Width = 150F;
            this.spd_Detail_Sheet1.Columns.Get(3).Label = "PanelStartPosition";
            this.spd_Detail_Sheet1.Columns.Get(3).Width = 150F;
            this.spd_Detail_Sheet1.Columns.Get(4).Label = "PanelLength";
            this.spd_Detail_Sheet1.Columns.Get(4).Width = 150F;
            this.spd_Detail_Sheet1.Columns.Get(5).Label = "StripStartPosition";
            this.spd_Detail_Sheet1.Columns.Get(5).Width = 150F;
            this.spd_Detail_Sheet1.Columns.Get(6).Label = "StripLength";
            this.spd_Detail_Sheet1.Columns.Get(6).Width = 150F;
            this.spd_Detail_Sheet1.Columns.Get(7).Label = "StripType";
            this.spd_Detail_Sheet1.Columns.Get(7).Width = 150F;
            this.spd_Detail_Sheet1.DataAutoCellTypes = false;
            this.spd_Detail_Sheet1.DataAutoSizeColumns = false;
            this.spd_Detail_Sheet1.GrayAreaBackColor = System.Drawing.Color.Ivory;
            this.spd_Detail_Sheet1.RowHeader.Columns.Default.Resizable = false;
            this.spd_Detail_Sheet1.RowHeader.Visible = false;
            this.spd_Detail_Sheet1.Rows.Default.Height = 25F;
            this.spd_Detail_Sheet1.SelectionBackColor = System.Drawing.Color.SkyBlue;
            this.spd_Detail_Sheet1.SelectionPolicy = FarPoint.Win.Spread.Model.SelectionPolicy.Single;
            this.spd_Detail_Sheet1.SelectionStyle = FarPoint.Win.Spread.SelectionStyles.SelectionColors;
            this.spd_Detail_Sheet1.SelectionUnit = FarPoint.Win.Spread.Model.SelectionUnit.Row;
            this.spd_Detail_Sheet1.ShowRowSelector = true;
            this.spd_Detail_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
            // 
            // kryptonHeader2
            // 
            this.kryptonHeader2.AutoSize = false;
            this.kryptonHeader2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonHeader2.Location = new System.Drawing.Point(1, 1);
            this.kryptonHeader2.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonHeader2.Name = "kryptonHeader2";
            this.kryptonHeader2.Size = new System.Drawing.Size(102, 35);
            this.kryptonHeader2.StateCommon.Border.Color1 = System.Drawing.Color.White;
            this.kryptonHeader2.StateCommon.Border.Color2 = System.Drawing.Color.Gainsboro;
            this.kryptonHeader2.StateCommon.Border.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.True;
            this.kryptonHeader2.StateCommon.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.kryptonHeader2.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.Black;
            this.kryptonHeader2.StateNormal.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Bold);
            this.kryptonHeader2.StateNormal.Content.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.kryptonHeader2.TabIndex = 31;
            this.kryptonHeader2.Values.Description = "";
            this.kryptonHeader2.Values.Heading = "거래처 코드";
            this.kryptonHeader2.Values.Image = null;
            // 
            // kryptonLabel2
            // 
            this.kryptonLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonLabel2.Location = new System.Drawing.Point(731, 3);
            this.kryptonLabel2.Name = "kryptonLabel2";
            this.kryptonLabel2.Size = new System.Drawing.Size(515, 31);
            this.kryptonLabel2.StateCommon.ShortText.Color1 = System.Drawing.Color.Blue;
            this.kryptonLabel2.StateCommon.ShortText.Color2 = System.Drawing.Color.Blue;
            this.kryptonLabel2.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.kryptonLabel2.TabIndex = 70;
            this.kryptonLabel2.Values.Text = "StripType : [0 : 숫자, 1 : 문자 ] 입니다.";
            // 
            // spd_List
            // 
            this.spd_List.AccessibleDescription = "spd_List, Sheet1, Row 0, Column 0, ";
            this.spd_List.BackColor = System.Drawing.Color.White;
            this.spd_List.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spd_List.Font = new System.Drawing.Font("돋움", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spd_List.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.spd_List.Location = new System.Drawing.Point(0, 0);
            this.spd_List.Name = "spd_List";
            this.spd_List.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.spd_List_Sheet1});
            this.spd_List.Size = new System.Drawing.Size(1247, 489);
            this.spd_List.TabIndex = 4;
            this.spd_List.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            // 
            // spd_List_Sheet1
            // 
            this.spd_List_Sheet1.Reset();
            this.spd_List_Sheet1.SheetName = "Sheet1";
            this.spd_List_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            // 
            // spd_List_Sheet1.DataSource
            // 
            this.spd_List_Sheet1.ColumnCount = 10;
            this.spd_List_Sheet1.RowCount = 0;
            this.spd_List_Sheet1.ActiveColumnIndex = -1;
            this.spd_List_Sheet1.ActiveRowIndex = -1;
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = "CustomerCode";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 1).Value = "CustomerName";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 2).Value = "TotalLength";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 3).Value = "LotStartPosition";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 4).Value = "LotLength";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 5).Value = "PanelStartPosition";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 6).Value = "PanelLength";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 7).Value = "StripStartPosition";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 8).Value = "StripLength";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 9).Value = "StripType";
            this.spd_List_Sheet1.ColumnHeader.Rows.Get(0).Height = 30F;
            this.spd_List_Sheet1.Columns.Get(0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(0).Label = "CustomerCode";
            this.spd_List_Sheet1.Columns.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(0).Width = 130F;
            this.spd_List_Sheet1.Columns.Get(1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(1).Label = "CustomerName";
            this.spd_List_Sheet1.Columns.Get(1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(1).Width = 240F;
            this.spd_List_Sheet1.Columns.Get(2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(2).Label = "TotalLength";
            this.spd_List_Sheet1.Columns.Get(2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(2).Width = 130F;
            this.spd_List_Sheet1.Columns.Get(3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(3).Label = "LotStartPosition";
            this.spd_List_Sheet1.Columns.Get(3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(3).Width = 130F;
            this.spd_List_Sheet1.Columns.Get(4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(4).Label = "LotLength";
            this.spd_List_Sheet1.Columns.Get(4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(4).Width = 130F;
            this.spd_List_Sheet1.Columns.Get(5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(5).Label = "PanelStartPosition";
            this.spd_List_Sheet1.Columns.Get(5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(5).Width = 130F;
            this.spd_List_Sheet1.Columns.Get(6).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(6).Label = "PanelLength";
            this.spd_List_Sheet1.Columns.Get(6).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(6).Width = 130F;
            this.spd_List_Sheet1.Columns.Get(7).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(7).Label = "StripStartPosition";
            this.spd_List_Sheet1.Columns.Get(7).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(7).Width = 130F;
            this.spd_List_Sheet1.Columns.Get(8).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(8).Label = "StripLength";
            this.spd_List_Sheet1.Columns.Get(8).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(8).Width = 130F;
            this.spd_List_Sheet1.Columns.Get(9).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(9).Label = "StripType";
            this.spd_List_Sheet1.Columns.Get(9).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(9).Width = 130F;
            this.spd_List_Sheet1.DataAutoCellTypes = false;
            this.spd_List_Sheet1.DataAutoSizeColumns = false;
            this.spd_List_Sheet1.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.spd_List_Sheet1.DefaultStyle.Parent = "DataAreaDefault";
            this.spd_List_Sheet1.DefaultStyle.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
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
            this.kryptonLabel1.Location = new System.Drawing.Point(7, 12);
            this.kryptonLabel1.Name = "kryptonLabel1";
            this.kryptonLabel1.Size = new System.Drawing.Size(484, 21);
            this.kryptonLabel1.StateCommon.ShortText.Color1 = System.Drawing.Color.Red;
            this.kryptonLabel1.StateCommon.ShortText.Color2 = System.Drawing.Color.Red;
            this.kryptonLabel1.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.kryptonLabel1.TabIndex = 69;
            this.kryptonLabel1.Values.Text = "2D 바코드 포멧은 [ LotNumber + PanelID + StripID ] 순으로 설정 하십시요.";
            // 
            // CR302
            // 
            this.ClientSize = new System.Drawing.Size(1264, 762);
            this.Name = "CR302";
            ((System.ComponentModel.ISupportInitialize)(this.grp_List.Panel)).EndInit();
            this.grp_List.Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grp_List)).EndInit();
            this.grp_List.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnl_Input.Panel)).EndInit();
            this.pnl_Input.Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnl_Input)).EndInit();
            this.pnl_Input.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnl_Main)).EndInit();
            this.pnl_Main.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grp_Search.Panel)).EndInit();
            this.grp_Search.Panel.ResumeLayout(false);
            this.grp_Search.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grp_Search)).EndInit();
            this.grp_Search.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grp_Button.Panel)).EndInit();
            this.grp_Button.Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grp_Button)).EndInit();
            this.grp_Button.ResumeLayout(false);
            this.tbl_Input.ResumeLayout(false);
            this.tbl_Input.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spd_Detail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spd_Detail_Sheet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spd_List)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spd_List_Sheet1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.TableLayoutPanel tbl_Input;
        private ComponentFactory.Krypton.Toolkit.KryptonHeader kryptonHeader2;
        private FarPoint.Win.Spread.FpSpread spd_Detail;
        private FarPoint.Win.Spread.SheetView spd_Detail_Sheet1;
        protected ComponentFactory.Krypton.Toolkit.KryptonButton btn_GetCustomer;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private BELRITEC.Common.uc_Text txt_CustomerCode;
        private BELRITEC.Common.uc_Text txt_CustomerName;
        private FarPoint.Win.Spread.FpSpread spd_List;
        private FarPoint.Win.Spread.SheetView spd_List_Sheet1;
        protected ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel1;
        protected ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel2;
    }
}
