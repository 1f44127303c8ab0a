namespace BELRITEC.IR
{
    partial class IR202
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
            FarPoint.Win.Spread.CellType.TextCellType textCellType10 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType11 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType12 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType13 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType14 = new FarPoint.Win.Spread.CellType.TextCellType();
            this.tab_List = new System.Windows.Forms.TabControl();
            this.tb_Page1 = new System.Windows.Forms.TabPage();
            this.spd_List = new FarPoint.Win.Spread.FpSpread();
            this.spd_List_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.tb_Page2 = new System.Windows.Forms.TabPage();
            this.grp_List2 = new ComponentFactory.Krypton.Toolkit.KryptonGroupBox();
            this.spd_List2 = new FarPoint.Win.Spread.FpSpread();
            this.spd_List2_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.grp_List = new ComponentFactory.Krypton.Toolkit.KryptonGroupBox();
            this.spd_Chart = new FarPoint.Win.Chart.FpChart();
            this.btn_LotFinder = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.kryptonGroup3 = new ComponentFactory.Krypton.Toolkit.KryptonGroup();
            this.chk_Auth2 = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.chk_Auth1 = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.kryptonLabel1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel3 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel2 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.cbo_ProcessCode = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.dtp_FromDate = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.dtp_ToDate = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.kryptonLabel4 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel5 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.cbo_DefectCode = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.chk_Defect = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_Main)).BeginInit();
            this.pnl_Main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grp_Search)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grp_Search.Panel)).BeginInit();
            this.grp_Search.Panel.SuspendLayout();
            this.grp_Search.SuspendLayout();
            this.tab_List.SuspendLayout();
            this.tb_Page1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spd_List)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spd_List_Sheet1)).BeginInit();
            this.tb_Page2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grp_List2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grp_List2.Panel)).BeginInit();
            this.grp_List2.Panel.SuspendLayout();
            this.grp_List2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spd_List2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spd_List2_Sheet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grp_List)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grp_List.Panel)).BeginInit();
            this.grp_List.Panel.SuspendLayout();
            this.grp_List.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup3.Panel)).BeginInit();
            this.kryptonGroup3.Panel.SuspendLayout();
            this.kryptonGroup3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbo_ProcessCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbo_DefectCode)).BeginInit();
            this.SuspendLayout();
            // 
            // pnl_Main
            // 
            this.pnl_Main.Controls.Add(this.tab_List);
            this.pnl_Main.StateCommon.Color1 = System.Drawing.Color.White;
            this.pnl_Main.Controls.SetChildIndex(this.tab_List, 0);
            this.pnl_Main.Controls.SetChildIndex(this.grp_Search, 0);
            // 
            // grp_Search
            // 
            // 
            // grp_Search.Panel
            // 
            this.grp_Search.Panel.Controls.Add(this.kryptonLabel3);
            this.grp_Search.Panel.Controls.Add(this.chk_Defect);
            this.grp_Search.Panel.Controls.Add(this.kryptonLabel2);
            this.grp_Search.Panel.Controls.Add(this.cbo_ProcessCode);
            this.grp_Search.Panel.Controls.Add(this.dtp_FromDate);
            this.grp_Search.Panel.Controls.Add(this.dtp_ToDate);
            this.grp_Search.Panel.Controls.Add(this.kryptonLabel4);
            this.grp_Search.Panel.Controls.Add(this.kryptonGroup3);
            this.grp_Search.Panel.Controls.Add(this.kryptonLabel5);
            this.grp_Search.Panel.Controls.Add(this.cbo_DefectCode);
            this.grp_Search.Panel.Controls.Add(this.kryptonLabel1);
            this.grp_Search.Panel.Controls.Add(this.btn_LotFinder);
            this.grp_Search.StateCommon.Back.Color1 = System.Drawing.Color.Ivory;
            this.grp_Search.StateCommon.Back.Color2 = System.Drawing.Color.White;
            this.grp_Search.StateCommon.Back.ColorStyle = ComponentFactory.Krypton.Toolkit.PaletteColorStyle.GlassCheckedTrackingFull;
            this.grp_Search.StateCommon.Border.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.True;
            this.grp_Search.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top;
            // 
            // lbl_Searchbar
            // 
            this.lbl_Searchbar.Location = new System.Drawing.Point(684, 42);
            this.lbl_Searchbar.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.lbl_Searchbar.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Far;
            this.lbl_Searchbar.Values.Text = "LotNumber";
            // 
            // btn_Search
            // 
            this.btn_Search.Location = new System.Drawing.Point(1126, 38);
            this.btn_Search.Values.Text = "조회";
            // 
            // tb_Search
            // 
            this.tb_Search.Location = new System.Drawing.Point(770, 40);
            this.tb_Search.Size = new System.Drawing.Size(250, 22);
            this.tb_Search.StateCommon.Content.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            // 
            // lbl_Title
            // 
            this.lbl_Title.StateCommon.ShortText.Color1 = System.Drawing.Color.Black;
            this.lbl_Title.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 11.25F, System.Drawing.FontStyle.Bold);
            this.lbl_Title.Values.Text = "코드관리";
            // 
            // tab_List
            // 
            this.tab_List.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tab_List.Controls.Add(this.tb_Page1);
            this.tab_List.Controls.Add(this.tb_Page2);
            this.tab_List.Location = new System.Drawing.Point(3, 79);
            this.tab_List.Name = "tab_List";
            this.tab_List.SelectedIndex = 0;
            this.tab_List.Size = new System.Drawing.Size(1255, 639);
            this.tab_List.TabIndex = 6;
            // 
            // tb_Page1
            // 
            this.tb_Page1.Controls.Add(this.spd_List);
            this.tb_Page1.Location = new System.Drawing.Point(4, 22);
            this.tb_Page1.Name = "tb_Page1";
            this.tb_Page1.Padding = new System.Windows.Forms.Padding(3);
            this.tb_Page1.Size = new System.Drawing.Size(1247, 613);
            this.tb_Page1.TabIndex = 0;
            this.tb_Page1.Text = "불량 상세 현황";
            this.tb_Page1.UseVisualStyleBackColor = true;
            // 
            // spd_List
            // 
            this.spd_List.AccessibleDescription = "spd_List, Sheet1, Row 0, Column 0, ";
            this.spd_List.BackColor = System.Drawing.Color.White;
            this.spd_List.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spd_List.Font = new System.Drawing.Font("돋움", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spd_List.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.spd_List.Location = new System.Drawing.Point(3, 3);
            this.spd_List.Name = "spd_List";
            this.spd_List.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.spd_List_Sheet1});
            this.spd_List.Size = new System.Drawing.Size(1241, 607);
            this.spd_List.TabIndex = 3;
            // 
            // spd_List_Sheet1
            // 
            this.spd_List_Sheet1.Reset();
            this.spd_List_Sheet1.SheetName = "Sheet1";
            this.spd_List_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.spd_List_Sheet1.ColumnCount = 12;
            this.spd_List_Sheet1.ColumnHeader.RowCount = 2;
            this.spd_List_Sheet1.RowCount = 1;
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 0).RowSpan = 2;
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = "관리 번호";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 1).RowSpan = 2;
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 1).Value = "Lot No";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 2).RowSpan = 2;
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 2).Value = "Strip";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 3).RowSpan = 2;
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 3).Value = "Panel";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 4).ColumnSpan = 2;
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 4).Value = "PCS";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 6).ColumnSpan = 2;
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 6).RowSpan = 2;
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 6).Value = "검사 공정";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 8).ColumnSpan = 3;
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 8).Value = "Defect";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 11).RowSpan = 2;
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 11).Value = "검사시간";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(1, 4).Value = "Col";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(1, 5).Value = "Row";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(1, 8).ColumnSpan = 2;
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(1, 8).Value = "Code";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(1, 10).Value = "Side";
            this.spd_List_Sheet1.ColumnHeader.Rows.Get(0).Height = 30F;
            this.spd_List_Sheet1.Columns.Get(0).CellType = textCellType1;
            this.spd_List_Sheet1.Columns.Get(0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(0).Locked = true;
            this.spd_List_Sheet1.Columns.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(0).Width = 120F;
            this.spd_List_Sheet1.Columns.Get(1).CellType = textCellType2;
            this.spd_List_Sheet1.Columns.Get(1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(1).Locked = true;
            this.spd_List_Sheet1.Columns.Get(1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(1).Width = 120F;
            this.spd_List_Sheet1.Columns.Get(2).CellType = textCellType3;
            this.spd_List_Sheet1.Columns.Get(2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(2).Locked = true;
            this.spd_List_Sheet1.Columns.Get(2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(2).Width = 150F;
            this.spd_List_Sheet1.Columns.Get(3).CellType = textCellType4;
            this.spd_List_Sheet1.Columns.Get(3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(3).Locked = true;
            this.spd_List_Sheet1.Columns.Get(3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(3).Width = 71F;
            this.spd_List_Sheet1.Columns.Get(4).CellType = textCellType5;
            this.spd_List_Sheet1.Columns.Get(4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(4).Label = "Col";
            this.spd_List_Sheet1.Columns.Get(4).Locked = true;
            this.spd_List_Sheet1.Columns.Get(4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(4).Width = 45F;
            this.spd_List_Sheet1.Columns.Get(5).CellType = textCellType6;
            this.spd_List_Sheet1.Columns.Get(5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(5).Label = "Row";
            this.spd_List_Sheet1.Columns.Get(5).Locked = true;
            this.spd_List_Sheet1.Columns.Get(5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(5).Width = 45F;
            this.spd_List_Sheet1.Columns.Get(6).CellType = textCellType7;
            this.spd_List_Sheet1.Columns.Get(6).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(6).Locked = true;
            this.spd_List_Sheet1.Columns.Get(6).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(6).Width = 58F;
            this.spd_List_Sheet1.Columns.Get(7).CellType = textCellType8;
            this.spd_List_Sheet1.Columns.Get(7).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(7).Locked = true;
            this.spd_List_Sheet1.Columns.Get(7).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(7).Width = 116F;
            this.spd_List_Sheet1.Columns.Get(8).CellType = textCellType9;
            this.spd_List_Sheet1.Columns.Get(8).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(8).Label = "Code";
            this.spd_List_Sheet1.Columns.Get(8).Locked = true;
            this.spd_List_Sheet1.Columns.Get(8).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(8).Width = 71F;
            this.spd_List_Sheet1.Columns.Get(9).CellType = textCellType10;
            this.spd_List_Sheet1.Columns.Get(9).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(9).Locked = true;
            this.spd_List_Sheet1.Columns.Get(9).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(9).Width = 152F;
            this.spd_List_Sheet1.Columns.Get(10).CellType = textCellType11;
            this.spd_List_Sheet1.Columns.Get(10).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(10).Label = "Side";
            this.spd_List_Sheet1.Columns.Get(10).Locked = true;
            this.spd_List_Sheet1.Columns.Get(10).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(10).Width = 57F;
            this.spd_List_Sheet1.Columns.Get(11).CellType = textCellType12;
            this.spd_List_Sheet1.Columns.Get(11).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(11).Locked = true;
            this.spd_List_Sheet1.Columns.Get(11).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(11).Width = 180F;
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
            // tb_Page2
            // 
            this.tb_Page2.Controls.Add(this.grp_List2);
            this.tb_Page2.Controls.Add(this.grp_List);
            this.tb_Page2.Location = new System.Drawing.Point(4, 22);
            this.tb_Page2.Name = "tb_Page2";
            this.tb_Page2.Padding = new System.Windows.Forms.Padding(3);
            this.tb_Page2.Size = new System.Drawing.Size(1247, 613);
            this.tb_Page2.TabIndex = 1;
            this.tb_Page2.Text = "불량 Summary";
            this.tb_Page2.UseVisualStyleBackColor = true;
            // 
            // grp_List2
            // 
            this.grp_List2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grp_List2.Location = new System.Drawing.Point(861, 9);
            this.grp_List2.Name = "grp_List2";
            // 
            // grp_List2.Panel
            // 
            this.grp_List2.Panel.Controls.Add(this.spd_List2);
            this.grp_List2.Size = new System.Drawing.Size(380, 601);
            this.grp_List2.StateCommon.Back.Color1 = System.Drawing.Color.Transparent;
            this.grp_List2.TabIndex = 9;
            this.grp_List2.Values.Heading = "상세 불량리스트";
            // 
            // spd_List2
            // 
            this.spd_List2.AccessibleDescription = "spd_List, Sheet1";
            this.spd_List2.BackColor = System.Drawing.Color.White;
            this.spd_List2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spd_List2.Font = new System.Drawing.Font("돋움", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spd_List2.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.spd_List2.Location = new System.Drawing.Point(0, 0);
            this.spd_List2.Name = "spd_List2";
            this.spd_List2.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.spd_List2_Sheet1});
            this.spd_List2.Size = new System.Drawing.Size(376, 577);
            this.spd_List2.TabIndex = 3;
            // 
            // spd_List2_Sheet1
            // 
            this.spd_List2_Sheet1.Reset();
            this.spd_List2_Sheet1.SheetName = "Sheet1";
            this.spd_List2_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.spd_List2_Sheet1.ColumnCount = 3;
            this.spd_List2_Sheet1.RowCount = 0;
            this.spd_List2_Sheet1.ActiveColumnIndex = -1;
            this.spd_List2_Sheet1.ActiveRowIndex = -1;
            this.spd_List2_Sheet1.ColumnHeader.Cells.Get(0, 0).ColumnSpan = 2;
            this.spd_List2_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = "불량";
            this.spd_List2_Sheet1.ColumnHeader.Cells.Get(0, 1).Value = "Lot No";
            this.spd_List2_Sheet1.ColumnHeader.Cells.Get(0, 2).Value = "불량수";
            this.spd_List2_Sheet1.ColumnHeader.Rows.Get(0).Height = 30F;
            this.spd_List2_Sheet1.Columns.Get(0).CellType = textCellType13;
            this.spd_List2_Sheet1.Columns.Get(0).Label = "불량";
            this.spd_List2_Sheet1.Columns.Get(0).Locked = true;
            this.spd_List2_Sheet1.Columns.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List2_Sheet1.Columns.Get(0).Width = 65F;
            this.spd_List2_Sheet1.Columns.Get(1).CellType = textCellType14;
            this.spd_List2_Sheet1.Columns.Get(1).Label = "Lot No";
            this.spd_List2_Sheet1.Columns.Get(1).Locked = true;
            this.spd_List2_Sheet1.Columns.Get(1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List2_Sheet1.Columns.Get(1).Width = 198F;
            this.spd_List2_Sheet1.Columns.Get(2).Label = "불량수";
            this.spd_List2_Sheet1.Columns.Get(2).Width = 57F;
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
            // grp_List
            // 
            this.grp_List.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grp_List.Location = new System.Drawing.Point(6, 6);
            this.grp_List.Name = "grp_List";
            // 
            // grp_List.Panel
            // 
            this.grp_List.Panel.Controls.Add(this.spd_Chart);
            this.grp_List.Size = new System.Drawing.Size(851, 601);
            this.grp_List.StateCommon.Back.Color1 = System.Drawing.Color.Transparent;
            this.grp_List.TabIndex = 9;
            this.grp_List.Values.Heading = "Chart";
            // 
            // spd_Chart
            // 
            this.spd_Chart.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spd_Chart.Location = new System.Drawing.Point(0, 0);
            this.spd_Chart.Name = "spd_Chart";
            this.spd_Chart.Size = new System.Drawing.Size(847, 577);
            this.spd_Chart.TabIndex = 0;
            this.spd_Chart.Text = "spd_Chart";
            // 
            // btn_LotFinder
            // 
            this.btn_LotFinder.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_LotFinder.Location = new System.Drawing.Point(1026, 37);
            this.btn_LotFinder.Name = "btn_LotFinder";
            this.btn_LotFinder.Size = new System.Drawing.Size(30, 25);
            this.btn_LotFinder.StateCommon.Back.Color1 = System.Drawing.Color.Transparent;
            this.btn_LotFinder.StateCommon.Back.Color2 = System.Drawing.Color.Transparent;
            this.btn_LotFinder.StateCommon.Border.Color1 = System.Drawing.Color.Transparent;
            this.btn_LotFinder.StateCommon.Border.Color2 = System.Drawing.Color.Transparent;
            this.btn_LotFinder.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.btn_LotFinder.TabIndex = 89;
            this.btn_LotFinder.Values.Image = global::BELRITEC.Properties.Resources._1331021806_search;
            this.btn_LotFinder.Values.Text = "";
            // 
            // kryptonGroup3
            // 
            this.kryptonGroup3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.kryptonGroup3.Location = new System.Drawing.Point(1081, 8);
            this.kryptonGroup3.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonGroup3.Name = "kryptonGroup3";
            // 
            // kryptonGroup3.Panel
            // 
            this.kryptonGroup3.Panel.Controls.Add(this.chk_Auth2);
            this.kryptonGroup3.Panel.Controls.Add(this.chk_Auth1);
            this.kryptonGroup3.Size = new System.Drawing.Size(178, 25);
            this.kryptonGroup3.TabIndex = 97;
            // 
            // chk_Auth2
            // 
            this.chk_Auth2.Location = new System.Drawing.Point(91, 2);
            this.chk_Auth2.Name = "chk_Auth2";
            this.chk_Auth2.Size = new System.Drawing.Size(64, 20);
            this.chk_Auth2.TabIndex = 0;
            this.chk_Auth2.Values.Text = "Bottom";
            // 
            // chk_Auth1
            // 
            this.chk_Auth1.Location = new System.Drawing.Point(22, 2);
            this.chk_Auth1.Name = "chk_Auth1";
            this.chk_Auth1.Size = new System.Drawing.Size(44, 20);
            this.chk_Auth1.TabIndex = 0;
            this.chk_Auth1.Values.Text = "Top";
            // 
            // kryptonLabel1
            // 
            this.kryptonLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.kryptonLabel1.Location = new System.Drawing.Point(726, 10);
            this.kryptonLabel1.Name = "kryptonLabel1";
            this.kryptonLabel1.Size = new System.Drawing.Size(38, 21);
            this.kryptonLabel1.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.kryptonLabel1.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Far;
            this.kryptonLabel1.TabIndex = 96;
            this.kryptonLabel1.Values.Text = "불량";
            // 
            // kryptonLabel3
            // 
            this.kryptonLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.kryptonLabel3.Location = new System.Drawing.Point(355, 12);
            this.kryptonLabel3.Name = "kryptonLabel3";
            this.kryptonLabel3.Size = new System.Drawing.Size(64, 21);
            this.kryptonLabel3.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.kryptonLabel3.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Far;
            this.kryptonLabel3.TabIndex = 101;
            this.kryptonLabel3.Values.Text = "검색기간";
            // 
            // kryptonLabel2
            // 
            this.kryptonLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.kryptonLabel2.Location = new System.Drawing.Point(350, 41);
            this.kryptonLabel2.Name = "kryptonLabel2";
            this.kryptonLabel2.Size = new System.Drawing.Size(69, 21);
            this.kryptonLabel2.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.kryptonLabel2.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Far;
            this.kryptonLabel2.TabIndex = 100;
            this.kryptonLabel2.Values.Text = "검사 공정";
            // 
            // cbo_ProcessCode
            // 
            this.cbo_ProcessCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cbo_ProcessCode.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbo_ProcessCode.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbo_ProcessCode.DropDownWidth = 200;
            this.cbo_ProcessCode.Location = new System.Drawing.Point(425, 39);
            this.cbo_ProcessCode.Name = "cbo_ProcessCode";
            this.cbo_ProcessCode.Size = new System.Drawing.Size(250, 23);
            this.cbo_ProcessCode.StateCommon.ComboBox.Content.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.cbo_ProcessCode.StateCommon.Item.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cbo_ProcessCode.TabIndex = 102;
            // 
            // dtp_FromDate
            // 
            this.dtp_FromDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dtp_FromDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtp_FromDate.Location = new System.Drawing.Point(425, 12);
            this.dtp_FromDate.Name = "dtp_FromDate";
            this.dtp_FromDate.Size = new System.Drawing.Size(90, 21);
            this.dtp_FromDate.TabIndex = 103;
            // 
            // dtp_ToDate
            // 
            this.dtp_ToDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dtp_ToDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtp_ToDate.Location = new System.Drawing.Point(585, 12);
            this.dtp_ToDate.Name = "dtp_ToDate";
            this.dtp_ToDate.Size = new System.Drawing.Size(90, 21);
            this.dtp_ToDate.TabIndex = 104;
            // 
            // kryptonLabel4
            // 
            this.kryptonLabel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.kryptonLabel4.Location = new System.Drawing.Point(540, 12);
            this.kryptonLabel4.Name = "kryptonLabel4";
            this.kryptonLabel4.Size = new System.Drawing.Size(20, 21);
            this.kryptonLabel4.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.kryptonLabel4.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Far;
            this.kryptonLabel4.TabIndex = 99;
            this.kryptonLabel4.Values.Text = "~";
            // 
            // kryptonLabel5
            // 
            this.kryptonLabel5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.kryptonLabel5.Location = new System.Drawing.Point(1026, 10);
            this.kryptonLabel5.Name = "kryptonLabel5";
            this.kryptonLabel5.Size = new System.Drawing.Size(51, 21);
            this.kryptonLabel5.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.kryptonLabel5.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Far;
            this.kryptonLabel5.TabIndex = 96;
            this.kryptonLabel5.Values.Text = "불량면";
            // 
            // cbo_DefectCode
            // 
            this.cbo_DefectCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cbo_DefectCode.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbo_DefectCode.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbo_DefectCode.DropDownWidth = 200;
            this.cbo_DefectCode.Location = new System.Drawing.Point(770, 9);
            this.cbo_DefectCode.Name = "cbo_DefectCode";
            this.cbo_DefectCode.Size = new System.Drawing.Size(177, 23);
            this.cbo_DefectCode.StateCommon.ComboBox.Content.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.cbo_DefectCode.StateCommon.Item.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cbo_DefectCode.TabIndex = 102;
            // 
            // chk_Defect
            // 
            this.chk_Defect.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chk_Defect.Location = new System.Drawing.Point(953, 11);
            this.chk_Defect.Name = "chk_Defect";
            this.chk_Defect.Size = new System.Drawing.Size(73, 20);
            this.chk_Defect.TabIndex = 0;
            this.chk_Defect.Values.Text = "관심불량";
            // 
            // IR202
            // 
            this.ClientSize = new System.Drawing.Size(1264, 762);
            this.Name = "IR202";
            ((System.ComponentModel.ISupportInitialize)(this.pnl_Main)).EndInit();
            this.pnl_Main.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grp_Search.Panel)).EndInit();
            this.grp_Search.Panel.ResumeLayout(false);
            this.grp_Search.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grp_Search)).EndInit();
            this.grp_Search.ResumeLayout(false);
            this.tab_List.ResumeLayout(false);
            this.tb_Page1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spd_List)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spd_List_Sheet1)).EndInit();
            this.tb_Page2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grp_List2.Panel)).EndInit();
            this.grp_List2.Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grp_List2)).EndInit();
            this.grp_List2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spd_List2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spd_List2_Sheet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grp_List.Panel)).EndInit();
            this.grp_List.Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grp_List)).EndInit();
            this.grp_List.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup3.Panel)).EndInit();
            this.kryptonGroup3.Panel.ResumeLayout(false);
            this.kryptonGroup3.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup3)).EndInit();
            this.kryptonGroup3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cbo_ProcessCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbo_DefectCode)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl tab_List;
        private System.Windows.Forms.TabPage tb_Page1;
        private System.Windows.Forms.TabPage tb_Page2;
        private FarPoint.Win.Spread.FpSpread spd_List;
        private FarPoint.Win.Spread.SheetView spd_List_Sheet1;
        protected ComponentFactory.Krypton.Toolkit.KryptonGroupBox grp_List2;
        protected ComponentFactory.Krypton.Toolkit.KryptonGroupBox grp_List;
        private FarPoint.Win.Spread.FpSpread spd_List2;
        private FarPoint.Win.Spread.SheetView spd_List2_Sheet1;
        protected ComponentFactory.Krypton.Toolkit.KryptonButton btn_LotFinder;
        private ComponentFactory.Krypton.Toolkit.KryptonGroup kryptonGroup3;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox chk_Auth1;
        protected ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel1;
        protected ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel3;
        protected ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel2;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox cbo_ProcessCode;
        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker dtp_FromDate;
        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker dtp_ToDate;
        protected ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel4;
        protected ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel5;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox chk_Auth2;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox chk_Defect;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox cbo_DefectCode;
        private FarPoint.Win.Chart.FpChart spd_Chart;
    }
}
