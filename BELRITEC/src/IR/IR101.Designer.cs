namespace BELRITEC.IR
{
    partial class IR101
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

        #region Windows Form 디자이너에서 생성한 코드

        private void InitializeComponent()
        {
            FarPoint.Win.Spread.CellType.TextCellType textCellType1 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType2 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType3 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType4 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType5 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType6 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType7 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType8 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType9 = new FarPoint.Win.Spread.CellType.TextCellType();
            this.kryptonLabel1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.cbo_ProcessCode = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.cbo_ManagementCode = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.kryptonLabel2 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel3 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.dtp_FromDate = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.dtp_ToDate = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.kryptonLabel4 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.grp_List = new ComponentFactory.Krypton.Toolkit.KryptonGroupBox();
            this.spd_List = new FarPoint.Win.Spread.FpSpread();
            this.spd_List_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.grp_List2 = new ComponentFactory.Krypton.Toolkit.KryptonGroupBox();
            this.spd_List2 = new FarPoint.Win.Spread.FpSpread();
            this.spd_List2_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.tbl_Input = new System.Windows.Forms.TableLayoutPanel();
            this.kryptonHeader2 = new ComponentFactory.Krypton.Toolkit.KryptonHeader();
            this.kryptonHeader1 = new ComponentFactory.Krypton.Toolkit.KryptonHeader();
            this.tb_ViewLotNumber = new BELRITEC.Common.uc_Text();
            this.btn_Info = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.tb_ViewManagementCode = new BELRITEC.Common.uc_Text();
            this.btn_LotFinder = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.kryptonLabel5 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonGroup2 = new ComponentFactory.Krypton.Toolkit.KryptonGroup();
            this.rb_Detail = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.rb_Default = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_Main)).BeginInit();
            this.pnl_Main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grp_Search)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grp_Search.Panel)).BeginInit();
            this.grp_Search.Panel.SuspendLayout();
            this.grp_Search.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbo_ProcessCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbo_ManagementCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grp_List)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grp_List.Panel)).BeginInit();
            this.grp_List.Panel.SuspendLayout();
            this.grp_List.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spd_List)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spd_List_Sheet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grp_List2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grp_List2.Panel)).BeginInit();
            this.grp_List2.Panel.SuspendLayout();
            this.grp_List2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spd_List2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spd_List2_Sheet1)).BeginInit();
            this.tbl_Input.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup2.Panel)).BeginInit();
            this.kryptonGroup2.Panel.SuspendLayout();
            this.kryptonGroup2.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnl_Main
            // 
            this.pnl_Main.Controls.Add(this.grp_List2);
            this.pnl_Main.Controls.Add(this.grp_List);
            this.pnl_Main.StateCommon.Color1 = System.Drawing.Color.White;
            this.pnl_Main.Controls.SetChildIndex(this.grp_Search, 0);
            this.pnl_Main.Controls.SetChildIndex(this.grp_List, 0);
            this.pnl_Main.Controls.SetChildIndex(this.grp_List2, 0);
            // 
            // grp_Search
            // 
            this.grp_Search.Panel.Controls.Add(this.kryptonLabel5);
            this.grp_Search.Panel.Controls.Add(this.kryptonLabel3);
            this.grp_Search.Panel.Controls.Add(this.kryptonLabel4);
            this.grp_Search.Panel.Controls.Add(this.kryptonGroup2);
            this.grp_Search.Panel.Controls.Add(this.btn_LotFinder);
            this.grp_Search.Panel.Controls.Add(this.kryptonLabel2);
            this.grp_Search.Panel.Controls.Add(this.cbo_ProcessCode);
            this.grp_Search.Panel.Controls.Add(this.dtp_ToDate);
            this.grp_Search.Panel.Controls.Add(this.dtp_FromDate);
            this.grp_Search.Panel.Controls.Add(this.cbo_ManagementCode);
            this.grp_Search.Panel.Controls.Add(this.kryptonLabel1);
            this.grp_Search.Size = new System.Drawing.Size(1264, 62);
            this.grp_Search.StateCommon.Back.Color1 = System.Drawing.Color.Ivory;
            this.grp_Search.StateCommon.Back.Color2 = System.Drawing.Color.White;
            this.grp_Search.StateCommon.Back.ColorStyle = (ComponentFactory.Krypton.Toolkit.PaletteColorStyle)23;
            this.grp_Search.StateCommon.Border.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.True;
            this.grp_Search.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top;
            // 
            // lbl_Searchbar
            // 
            this.lbl_Searchbar.Location = new System.Drawing.Point(896, 3);
            this.lbl_Searchbar.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.lbl_Searchbar.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Far;
            this.lbl_Searchbar.Values.Text = "LotNumber";
            // 
            // btn_Search
            // 
            this.btn_Search.Location = new System.Drawing.Point(1128, 32);
            this.btn_Search.Values.Text = "조회";
            // 
            // tb_Search
            // 
            this.tb_Search.Location = new System.Drawing.Point(982, 4);
            this.tb_Search.Size = new System.Drawing.Size(240, 22);
            this.tb_Search.StateCommon.Content.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            // 
            // lbl_Title
            // 
            this.lbl_Title.StateCommon.ShortText.Color1 = System.Drawing.Color.Black;
            this.lbl_Title.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 11.25F, System.Drawing.FontStyle.Bold);
            this.lbl_Title.Values.Text = "코드관리";
            // 
            // kryptonLabel1
            // 
            this.kryptonLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.kryptonLabel1.Location = new System.Drawing.Point(293, 3);
            this.kryptonLabel1.Name = "kryptonLabel1";
            this.kryptonLabel1.Size = new System.Drawing.Size(38, 21);
            this.kryptonLabel1.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.kryptonLabel1.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Far;
            this.kryptonLabel1.TabIndex = 69;
            this.kryptonLabel1.Values.Text = "공정";
            // 
            // cbo_ProcessCode
            // 
            this.cbo_ProcessCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cbo_ProcessCode.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbo_ProcessCode.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbo_ProcessCode.DropDownWidth = 200;
            this.cbo_ProcessCode.Location = new System.Drawing.Point(334, 2);
            this.cbo_ProcessCode.Name = "cbo_ProcessCode";
            this.cbo_ProcessCode.Size = new System.Drawing.Size(240, 23);
            this.cbo_ProcessCode.StateCommon.ComboBox.Content.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.cbo_ProcessCode.StateCommon.Item.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cbo_ProcessCode.TabIndex = 72;
            // 
            // cbo_ManagementCode
            // 
            this.cbo_ManagementCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cbo_ManagementCode.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbo_ManagementCode.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbo_ManagementCode.DropDownWidth = 200;
            this.cbo_ManagementCode.Location = new System.Drawing.Point(650, 4);
            this.cbo_ManagementCode.Name = "cbo_ManagementCode";
            this.cbo_ManagementCode.Size = new System.Drawing.Size(240, 23);
            this.cbo_ManagementCode.StateCommon.ComboBox.Content.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.cbo_ManagementCode.StateCommon.Item.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cbo_ManagementCode.TabIndex = 72;
            // 
            // kryptonLabel2
            // 
            this.kryptonLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.kryptonLabel2.Location = new System.Drawing.Point(580, 4);
            this.kryptonLabel2.Name = "kryptonLabel2";
            this.kryptonLabel2.Size = new System.Drawing.Size(64, 21);
            this.kryptonLabel2.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.kryptonLabel2.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Far;
            this.kryptonLabel2.TabIndex = 69;
            this.kryptonLabel2.Values.Text = "관리번호";
            // 
            // kryptonLabel3
            // 
            this.kryptonLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.kryptonLabel3.Location = new System.Drawing.Point(5, 4);
            this.kryptonLabel3.Name = "kryptonLabel3";
            this.kryptonLabel3.Size = new System.Drawing.Size(64, 21);
            this.kryptonLabel3.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.kryptonLabel3.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Far;
            this.kryptonLabel3.TabIndex = 69;
            this.kryptonLabel3.Values.Text = "검색기간";
            // 
            // dtp_FromDate
            // 
            this.dtp_FromDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dtp_FromDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtp_FromDate.Location = new System.Drawing.Point(75, 4);
            this.dtp_FromDate.Name = "dtp_FromDate";
            this.dtp_FromDate.Size = new System.Drawing.Size(90, 21);
            this.dtp_FromDate.TabIndex = 73;
            // 
            // dtp_ToDate
            // 
            this.dtp_ToDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dtp_ToDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtp_ToDate.Location = new System.Drawing.Point(197, 3);
            this.dtp_ToDate.Name = "dtp_ToDate";
            this.dtp_ToDate.Size = new System.Drawing.Size(90, 21);
            this.dtp_ToDate.TabIndex = 73;
            // 
            // kryptonLabel4
            // 
            this.kryptonLabel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.kryptonLabel4.Location = new System.Drawing.Point(171, 4);
            this.kryptonLabel4.Name = "kryptonLabel4";
            this.kryptonLabel4.Size = new System.Drawing.Size(20, 21);
            this.kryptonLabel4.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.kryptonLabel4.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Far;
            this.kryptonLabel4.TabIndex = 69;
            this.kryptonLabel4.Values.Text = "~";
            // 
            // grp_List
            // 
            this.grp_List.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.grp_List.Location = new System.Drawing.Point(3, 66);
            this.grp_List.Name = "grp_List";
            // 
            // grp_List.Panel
            // 
            this.grp_List.Panel.Controls.Add(this.spd_List);
            this.grp_List.Size = new System.Drawing.Size(327, 652);
            this.grp_List.StateCommon.Back.Color1 = System.Drawing.Color.Transparent;
            this.grp_List.TabIndex = 7;
            this.grp_List.Values.Heading = "완성목록";
            // 
            // spd_List
            // 
            this.spd_List.AccessibleDescription = "spd_List, Sheet1";
            this.spd_List.BackColor = System.Drawing.Color.White;
            this.spd_List.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spd_List.Font = new System.Drawing.Font("돋움", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spd_List.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.spd_List.Location = new System.Drawing.Point(0, 0);
            this.spd_List.Name = "spd_List";
            this.spd_List.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.spd_List_Sheet1});
            this.spd_List.Size = new System.Drawing.Size(323, 628);
            this.spd_List.TabIndex = 1;
            // 
            // spd_List_Sheet1
            // 
            this.spd_List_Sheet1.Reset();
            this.spd_List_Sheet1.SheetName = "Sheet1";
            this.spd_List_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.spd_List_Sheet1.ColumnCount = 2;
            this.spd_List_Sheet1.RowCount = 0;
            this.spd_List_Sheet1.ActiveColumnIndex = -1;
            this.spd_List_Sheet1.ActiveRowIndex = -1;
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = "관리번호";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 1).Value = "Lot No";
            this.spd_List_Sheet1.ColumnHeader.Rows.Get(0).Height = 30F;
            this.spd_List_Sheet1.Columns.Get(0).CellType = textCellType1;
            this.spd_List_Sheet1.Columns.Get(0).Label = "관리번호";
            this.spd_List_Sheet1.Columns.Get(0).Locked = true;
            this.spd_List_Sheet1.Columns.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(0).Width = 147F;
            this.spd_List_Sheet1.Columns.Get(1).CellType = textCellType2;
            this.spd_List_Sheet1.Columns.Get(1).Label = "Lot No";
            this.spd_List_Sheet1.Columns.Get(1).Locked = true;
            this.spd_List_Sheet1.Columns.Get(1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(1).Width = 120F;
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
            // grp_List2
            // 
            this.grp_List2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grp_List2.Location = new System.Drawing.Point(334, 66);
            this.grp_List2.Name = "grp_List2";
            // 
            // grp_List2.Panel
            // 
            this.grp_List2.Panel.Controls.Add(this.spd_List2);
            this.grp_List2.Panel.Controls.Add(this.tbl_Input);
            this.grp_List2.Size = new System.Drawing.Size(927, 652);
            this.grp_List2.StateCommon.Back.Color1 = System.Drawing.Color.Transparent;
            this.grp_List2.TabIndex = 8;
            this.grp_List2.Values.Heading = "Lot 상세 게더링 현황";
            // 
            // spd_List2
            // 
            this.spd_List2.AccessibleDescription = "spd_List2, Sheet1, Row 0, Column 0, ";
            this.spd_List2.BackColor = System.Drawing.Color.White;
            this.spd_List2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spd_List2.Font = new System.Drawing.Font("돋움", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spd_List2.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.spd_List2.Location = new System.Drawing.Point(0, 39);
            this.spd_List2.Name = "spd_List2";
            this.spd_List2.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.spd_List2_Sheet1});
            this.spd_List2.Size = new System.Drawing.Size(923, 589);
            this.spd_List2.TabIndex = 2;
            // 
            // spd_List2_Sheet1
            // 
            this.spd_List2_Sheet1.Reset();
            this.spd_List2_Sheet1.SheetName = "Sheet1";
            this.spd_List2_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.spd_List2_Sheet1.ColumnCount = 7;
            this.spd_List2_Sheet1.RowCount = 0;
            this.spd_List2_Sheet1.ActiveColumnIndex = -1;
            this.spd_List2_Sheet1.ActiveRowIndex = -1;
            this.spd_List2_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = "Strip ID";
            this.spd_List2_Sheet1.ColumnHeader.Cells.Get(0, 1).ColumnSpan = 2;
            this.spd_List2_Sheet1.ColumnHeader.Cells.Get(0, 1).Value = "공정";
            this.spd_List2_Sheet1.ColumnHeader.Cells.Get(0, 2).Value = "비밀 번호";
            this.spd_List2_Sheet1.ColumnHeader.Cells.Get(0, 3).ColumnSpan = 2;
            this.spd_List2_Sheet1.ColumnHeader.Cells.Get(0, 3).Value = "컴퓨터";
            this.spd_List2_Sheet1.ColumnHeader.Cells.Get(0, 4).Value = "비고";
            this.spd_List2_Sheet1.ColumnHeader.Cells.Get(0, 5).Value = "작업자";
            this.spd_List2_Sheet1.ColumnHeader.Cells.Get(0, 6).Value = "작업일자";
            this.spd_List2_Sheet1.ColumnHeader.Rows.Get(0).Height = 30F;
            this.spd_List2_Sheet1.Columns.Get(0).CellType = textCellType3;
            this.spd_List2_Sheet1.Columns.Get(0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.spd_List2_Sheet1.Columns.Get(0).Label = "Strip ID";
            this.spd_List2_Sheet1.Columns.Get(0).Locked = true;
            this.spd_List2_Sheet1.Columns.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List2_Sheet1.Columns.Get(0).Width = 178F;
            this.spd_List2_Sheet1.Columns.Get(1).CellType = textCellType4;
            this.spd_List2_Sheet1.Columns.Get(1).Label = "공정";
            this.spd_List2_Sheet1.Columns.Get(1).Locked = true;
            this.spd_List2_Sheet1.Columns.Get(1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List2_Sheet1.Columns.Get(1).Width = 78F;
            this.spd_List2_Sheet1.Columns.Get(2).CellType = textCellType5;
            this.spd_List2_Sheet1.Columns.Get(2).Label = "비밀 번호";
            this.spd_List2_Sheet1.Columns.Get(2).Locked = true;
            this.spd_List2_Sheet1.Columns.Get(2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List2_Sheet1.Columns.Get(2).Width = 105F;
            this.spd_List2_Sheet1.Columns.Get(3).CellType = textCellType6;
            this.spd_List2_Sheet1.Columns.Get(3).Label = "컴퓨터";
            this.spd_List2_Sheet1.Columns.Get(3).Locked = true;
            this.spd_List2_Sheet1.Columns.Get(3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List2_Sheet1.Columns.Get(3).Width = 78F;
            this.spd_List2_Sheet1.Columns.Get(4).CellType = textCellType7;
            this.spd_List2_Sheet1.Columns.Get(4).Label = "비고";
            this.spd_List2_Sheet1.Columns.Get(4).Locked = true;
            this.spd_List2_Sheet1.Columns.Get(4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List2_Sheet1.Columns.Get(4).Width = 142F;
            this.spd_List2_Sheet1.Columns.Get(5).CellType = textCellType8;
            this.spd_List2_Sheet1.Columns.Get(5).Label = "작업자";
            this.spd_List2_Sheet1.Columns.Get(5).Locked = true;
            this.spd_List2_Sheet1.Columns.Get(5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List2_Sheet1.Columns.Get(5).Width = 140F;
            this.spd_List2_Sheet1.Columns.Get(6).CellType = textCellType9;
            this.spd_List2_Sheet1.Columns.Get(6).Label = "작업일자";
            this.spd_List2_Sheet1.Columns.Get(6).Locked = true;
            this.spd_List2_Sheet1.Columns.Get(6).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List2_Sheet1.Columns.Get(6).Width = 153F;
            this.spd_List2_Sheet1.DataAutoCellTypes = false;
            this.spd_List2_Sheet1.DataAutoSizeColumns = false;
            this.spd_List2_Sheet1.GrayAreaBackColor = System.Drawing.Color.Ivory;
            this.spd_List2_Sheet1.RowHeader.Columns.Default.Resizable = false;
            this.spd_List2_Sheet1.Rows.Default.Height = 25F;
            this.spd_List2_Sheet1.SelectionBackColor = System.Drawing.Color.SkyBlue;
            this.spd_List2_Sheet1.SelectionPolicy = FarPoint.Win.Spread.Model.SelectionPolicy.Single;
            this.spd_List2_Sheet1.SelectionStyle = FarPoint.Win.Spread.SelectionStyles.SelectionColors;
            this.spd_List2_Sheet1.SelectionUnit = FarPoint.Win.Spread.Model.SelectionUnit.Row;
            this.spd_List2_Sheet1.ShowRowSelector = true;
            this.spd_List2_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
            // 
            // tbl_Input
            // 
            this.tbl_Input.ColumnCount = 5;
            this.tbl_Input.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 104F));
            this.tbl_Input.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tbl_Input.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 104F));
            this.tbl_Input.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tbl_Input.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 104F));
            this.tbl_Input.Controls.Add(this.kryptonHeader2, 0, 0);
            this.tbl_Input.Controls.Add(this.kryptonHeader1, 2, 0);
            this.tbl_Input.Controls.Add(this.tb_ViewLotNumber, 1, 0);
            this.tbl_Input.Controls.Add(this.btn_Info, 4, 0);
            this.tbl_Input.Controls.Add(this.tb_ViewManagementCode, 3, 0);
            this.tbl_Input.Dock = System.Windows.Forms.DockStyle.Top;
            this.tbl_Input.Location = new System.Drawing.Point(0, 0);
            this.tbl_Input.Name = "tbl_Input";
            this.tbl_Input.RowCount = 1;
            this.tbl_Input.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.tbl_Input.Size = new System.Drawing.Size(923, 39);
            this.tbl_Input.TabIndex = 1;
            // 
            // kryptonHeader2
            // 
            this.kryptonHeader2.AutoSize = false;
            this.kryptonHeader2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonHeader2.Location = new System.Drawing.Point(1, 1);
            this.kryptonHeader2.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonHeader2.Name = "kryptonHeader2";
            this.kryptonHeader2.Size = new System.Drawing.Size(102, 37);
            this.kryptonHeader2.StateCommon.Border.Color1 = System.Drawing.Color.White;
            this.kryptonHeader2.StateCommon.Border.Color2 = System.Drawing.Color.Gainsboro;
            this.kryptonHeader2.StateCommon.Border.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.True;
            this.kryptonHeader2.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.kryptonHeader2.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.Black;
            this.kryptonHeader2.StateNormal.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Bold);
            this.kryptonHeader2.StateNormal.Content.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.kryptonHeader2.TabIndex = 31;
            this.kryptonHeader2.Values.Description = "";
            this.kryptonHeader2.Values.Heading = "Lot No.";
            this.kryptonHeader2.Values.Image = null;
            // 
            // kryptonHeader1
            // 
            this.kryptonHeader1.AutoSize = false;
            this.kryptonHeader1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonHeader1.Location = new System.Drawing.Point(410, 1);
            this.kryptonHeader1.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonHeader1.Name = "kryptonHeader1";
            this.kryptonHeader1.Size = new System.Drawing.Size(102, 37);
            this.kryptonHeader1.StateCommon.Border.Color1 = System.Drawing.Color.White;
            this.kryptonHeader1.StateCommon.Border.Color2 = System.Drawing.Color.Gainsboro;
            this.kryptonHeader1.StateCommon.Border.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.True;
            this.kryptonHeader1.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.kryptonHeader1.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.Black;
            this.kryptonHeader1.StateNormal.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Bold);
            this.kryptonHeader1.StateNormal.Content.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.kryptonHeader1.TabIndex = 31;
            this.kryptonHeader1.Values.Description = "";
            this.kryptonHeader1.Values.Heading = "관리번호";
            this.kryptonHeader1.Values.Image = null;
            // 
            // tb_ViewLotNumber
            // 
            this.tb_ViewLotNumber.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tb_ViewLotNumber.Enabled = false;
            this.tb_ViewLotNumber.Location = new System.Drawing.Point(107, 8);
            this.tb_ViewLotNumber.Margin = new System.Windows.Forms.Padding(3, 8, 3, 3);
            this.tb_ViewLotNumber.Name = "tb_ViewLotNumber";
            this.tb_ViewLotNumber.Size = new System.Drawing.Size(299, 22);
            this.tb_ViewLotNumber.StateCommon.Content.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tb_ViewLotNumber.TabIndex = 32;
            this.tb_ViewLotNumber.TxtType = BELRITEC.Common.uc_Text.TextType.Normal;
            // 
            // btn_Info
            // 
            this.btn_Info.Dock = System.Windows.Forms.DockStyle.Right;
            this.btn_Info.Location = new System.Drawing.Point(822, 3);
            this.btn_Info.Name = "btn_Info";
            this.btn_Info.Size = new System.Drawing.Size(98, 33);
            this.btn_Info.TabIndex = 74;
            this.btn_Info.Values.Text = "상세 정보";
            // 
            // tb_ViewManagementCode
            // 
            this.tb_ViewManagementCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tb_ViewManagementCode.Enabled = false;
            this.tb_ViewManagementCode.Location = new System.Drawing.Point(516, 8);
            this.tb_ViewManagementCode.Margin = new System.Windows.Forms.Padding(3, 8, 3, 3);
            this.tb_ViewManagementCode.Name = "tb_ViewManagementCode";
            this.tb_ViewManagementCode.Size = new System.Drawing.Size(299, 22);
            this.tb_ViewManagementCode.StateCommon.Content.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tb_ViewManagementCode.TabIndex = 32;
            this.tb_ViewManagementCode.TxtType = BELRITEC.Common.uc_Text.TextType.Normal;
            // 
            // btn_LotFinder
            // 
            this.btn_LotFinder.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_LotFinder.Location = new System.Drawing.Point(1229, 2);
            this.btn_LotFinder.Name = "btn_LotFinder";
            this.btn_LotFinder.Size = new System.Drawing.Size(30, 25);
            this.btn_LotFinder.StateCommon.Back.Color1 = System.Drawing.Color.Transparent;
            this.btn_LotFinder.StateCommon.Back.Color2 = System.Drawing.Color.Transparent;
            this.btn_LotFinder.StateCommon.Border.Color1 = System.Drawing.Color.Transparent;
            this.btn_LotFinder.StateCommon.Border.Color2 = System.Drawing.Color.Transparent;
            this.btn_LotFinder.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.btn_LotFinder.TabIndex = 87;
            this.btn_LotFinder.Values.Image = global::BELRITEC.Properties.Resources._1331021806_search;
            this.btn_LotFinder.Values.Text = "";
            // 
            // kryptonLabel5
            // 
            this.kryptonLabel5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.kryptonLabel5.Location = new System.Drawing.Point(576, 33);
            this.kryptonLabel5.Name = "kryptonLabel5";
            this.kryptonLabel5.Size = new System.Drawing.Size(69, 21);
            this.kryptonLabel5.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.kryptonLabel5.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Far;
            this.kryptonLabel5.TabIndex = 88;
            this.kryptonLabel5.Values.Text = "검색 유형";
            // 
            // kryptonGroup2
            // 
            this.kryptonGroup2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.kryptonGroup2.Location = new System.Drawing.Point(649, 32);
            this.kryptonGroup2.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonGroup2.Name = "kryptonGroup2";
            // 
            // kryptonGroup2.Panel
            // 
            this.kryptonGroup2.Panel.Controls.Add(this.rb_Detail);
            this.kryptonGroup2.Panel.Controls.Add(this.rb_Default);
            this.kryptonGroup2.Size = new System.Drawing.Size(241, 25);
            this.kryptonGroup2.TabIndex = 89;
            // 
            // rb_Detail
            // 
            this.rb_Detail.Location = new System.Drawing.Point(135, 1);
            this.rb_Detail.Name = "rb_Detail";
            this.rb_Detail.Size = new System.Drawing.Size(50, 21);
            this.rb_Detail.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.rb_Detail.TabIndex = 0;
            this.rb_Detail.Values.Text = "누적";
            // 
            // rb_Default
            // 
            this.rb_Default.Checked = true;
            this.rb_Default.Location = new System.Drawing.Point(39, 1);
            this.rb_Default.Name = "rb_Default";
            this.rb_Default.Size = new System.Drawing.Size(50, 21);
            this.rb_Default.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.rb_Default.TabIndex = 0;
            this.rb_Default.Values.Text = "기본";
            this.rb_Default.CheckedChanged += new System.EventHandler(this.rb_Default_CheckedChanged);
            // 
            // IR101
            // 
            this.ClientSize = new System.Drawing.Size(1264, 762);
            this.Name = "IR101";
            ((System.ComponentModel.ISupportInitialize)(this.pnl_Main)).EndInit();
            this.pnl_Main.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grp_Search.Panel)).EndInit();
            this.grp_Search.Panel.ResumeLayout(false);
            this.grp_Search.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grp_Search)).EndInit();
            this.grp_Search.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cbo_ProcessCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbo_ManagementCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grp_List.Panel)).EndInit();
            this.grp_List.Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grp_List)).EndInit();
            this.grp_List.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spd_List)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spd_List_Sheet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grp_List2.Panel)).EndInit();
            this.grp_List2.Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grp_List2)).EndInit();
            this.grp_List2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spd_List2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spd_List2_Sheet1)).EndInit();
            this.tbl_Input.ResumeLayout(false);
            this.tbl_Input.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup2.Panel)).EndInit();
            this.kryptonGroup2.Panel.ResumeLayout(false);
            this.kryptonGroup2.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup2)).EndInit();
            this.kryptonGroup2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        protected ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel1;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox cbo_ManagementCode;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox cbo_ProcessCode;
        protected ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel3;
        protected ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel2;
        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker dtp_ToDate;
        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker dtp_FromDate;
        protected ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel4;
        protected ComponentFactory.Krypton.Toolkit.KryptonGroupBox grp_List2;
        protected ComponentFactory.Krypton.Toolkit.KryptonGroupBox grp_List;
        private System.Windows.Forms.TableLayoutPanel tbl_Input;
        private ComponentFactory.Krypton.Toolkit.KryptonHeader kryptonHeader2;
        private ComponentFactory.Krypton.Toolkit.KryptonHeader kryptonHeader1;
        private BELRITEC.Common.uc_Text tb_ViewLotNumber;
        protected ComponentFactory.Krypton.Toolkit.KryptonButton btn_Info;
        private BELRITEC.Common.uc_Text tb_ViewManagementCode;
        private FarPoint.Win.Spread.FpSpread spd_List2;
        private FarPoint.Win.Spread.SheetView spd_List2_Sheet1;
        private FarPoint.Win.Spread.FpSpread spd_List;
        private FarPoint.Win.Spread.SheetView spd_List_Sheet1;
        protected ComponentFactory.Krypton.Toolkit.KryptonButton btn_LotFinder;
        private ComponentFactory.Krypton.Toolkit.KryptonGroup kryptonGroup2;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton rb_Detail;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton rb_Default;
        protected ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel5;
    }
}
