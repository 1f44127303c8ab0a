namespace BELRITEC.BG
{
    partial class BG202
    {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Windows Form Designer generated code

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            FarPoint.Win.Spread.CellType.CheckBoxCellType checkBoxCellType1 = new FarPoint.Win.Spread.CellType.CheckBoxCellType();
            this.kryptonGroupBox2 = new ComponentFactory.Krypton.Toolkit.KryptonGroupBox();
            this.lbl_ManagementCode = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonPanel1 = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.spd_BCL = new FarPoint.Win.Spread.FpSpread();
            this.spd_BCL_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.lbl_PinNo = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.lbl_LotNumber = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.lbl_LotNo = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonGroupBox1 = new ComponentFactory.Krypton.Toolkit.KryptonGroupBox();
            this.spd_List = new FarPoint.Win.Spread.FpSpread();
            this.spd_List_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.kryptonGroupBox3 = new ComponentFactory.Krypton.Toolkit.KryptonGroupBox();
            this.spd_Proc = new FarPoint.Win.Spread.FpSpread();
            this.spd_Proc_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.kryptonLabel3 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.dtp_FromDate = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.dtp_ToDate = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.kryptonLabel4 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.lbl_Searchbar = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.btn_Search = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.tb_Search = new BELRITEC.Common.uc_Text();
            this.btn_LotFinder = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.btn_Start = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.btn_Stop = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.lbl_Msg1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.lbl_Msg2 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.chk_Opt = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.pnl_Main = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.grp_Search = new ComponentFactory.Krypton.Toolkit.KryptonGroup();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox2.Panel)).BeginInit();
            this.kryptonGroupBox2.Panel.SuspendLayout();
            this.kryptonGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel1)).BeginInit();
            this.kryptonPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spd_BCL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spd_BCL_Sheet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox1.Panel)).BeginInit();
            this.kryptonGroupBox1.Panel.SuspendLayout();
            this.kryptonGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spd_List)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spd_List_Sheet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox3.Panel)).BeginInit();
            this.kryptonGroupBox3.Panel.SuspendLayout();
            this.kryptonGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spd_Proc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spd_Proc_Sheet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_Main)).BeginInit();
            this.pnl_Main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grp_Search)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grp_Search.Panel)).BeginInit();
            this.grp_Search.Panel.SuspendLayout();
            this.grp_Search.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbl_Title
            // 
            this.lbl_Title.StateCommon.ShortText.Color1 = System.Drawing.Color.Black;
            this.lbl_Title.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 11.25F, System.Drawing.FontStyle.Bold);
            this.lbl_Title.Values.Text = "코드관리";
            // 
            // kryptonGroupBox2
            // 
            this.kryptonGroupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.kryptonGroupBox2.Location = new System.Drawing.Point(381, 121);
            this.kryptonGroupBox2.Name = "kryptonGroupBox2";
            // 
            // kryptonGroupBox2.Panel
            // 
            this.kryptonGroupBox2.Panel.Controls.Add(this.lbl_ManagementCode);
            this.kryptonGroupBox2.Panel.Controls.Add(this.kryptonPanel1);
            this.kryptonGroupBox2.Panel.Controls.Add(this.lbl_PinNo);
            this.kryptonGroupBox2.Panel.Controls.Add(this.lbl_LotNumber);
            this.kryptonGroupBox2.Panel.Controls.Add(this.lbl_LotNo);
            this.kryptonGroupBox2.Size = new System.Drawing.Size(578, 596);
            this.kryptonGroupBox2.StateCommon.Back.Color1 = System.Drawing.Color.Transparent;
            this.kryptonGroupBox2.TabIndex = 16;
            this.kryptonGroupBox2.Values.Heading = "AOI VRS 결과 데이터 상세";
            // 
            // lbl_ManagementCode
            // 
            this.lbl_ManagementCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl_ManagementCode.AutoSize = false;
            this.lbl_ManagementCode.Location = new System.Drawing.Point(392, 3);
            this.lbl_ManagementCode.Name = "lbl_ManagementCode";
            this.lbl_ManagementCode.Size = new System.Drawing.Size(182, 21);
            this.lbl_ManagementCode.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.lbl_ManagementCode.TabIndex = 121;
            this.lbl_ManagementCode.Values.Text = "";
            // 
            // kryptonPanel1
            // 
            this.kryptonPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.kryptonPanel1.Controls.Add(this.spd_BCL);
            this.kryptonPanel1.Location = new System.Drawing.Point(2, 30);
            this.kryptonPanel1.Name = "kryptonPanel1";
            this.kryptonPanel1.Size = new System.Drawing.Size(569, 542);
            this.kryptonPanel1.TabIndex = 0;
            // 
            // spd_BCL
            // 
            this.spd_BCL.AccessibleDescription = "spd_BCL, Sheet1, Row 0, Column 0, ";
            this.spd_BCL.BackColor = System.Drawing.Color.White;
            this.spd_BCL.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spd_BCL.Font = new System.Drawing.Font("돋움", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spd_BCL.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.spd_BCL.Location = new System.Drawing.Point(0, 0);
            this.spd_BCL.Name = "spd_BCL";
            this.spd_BCL.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.spd_BCL_Sheet1});
            this.spd_BCL.Size = new System.Drawing.Size(569, 542);
            this.spd_BCL.TabIndex = 4;
            // 
            // spd_BCL_Sheet1
            // 
            this.spd_BCL_Sheet1.Reset();
            this.spd_BCL_Sheet1.SheetName = "Sheet1";
            // Formulas and custom names must be loaded with R1C1 reference style
            this.spd_BCL_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.spd_BCL_Sheet1.ColumnCount = 4;
            this.spd_BCL_Sheet1.ColumnHeader.RowCount = 2;
            this.spd_BCL_Sheet1.RowCount = 0;
            this.spd_BCL_Sheet1.ActiveColumnIndex = -1;
            this.spd_BCL_Sheet1.ActiveRowIndex = -1;
            this.spd_BCL_Sheet1.ColumnHeader.Cells.Get(0, 0).RowSpan = 2;
            this.spd_BCL_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = "Panel ID";
            this.spd_BCL_Sheet1.ColumnHeader.Cells.Get(0, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.spd_BCL_Sheet1.ColumnHeader.Cells.Get(0, 1).RowSpan = 2;
            this.spd_BCL_Sheet1.ColumnHeader.Cells.Get(0, 1).Value = "Strip ID";
            this.spd_BCL_Sheet1.ColumnHeader.Cells.Get(0, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_BCL_Sheet1.ColumnHeader.Cells.Get(0, 2).ColumnSpan = 2;
            this.spd_BCL_Sheet1.ColumnHeader.Cells.Get(0, 2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.spd_BCL_Sheet1.ColumnHeader.Cells.Get(0, 2).Value = "PCS";
            this.spd_BCL_Sheet1.ColumnHeader.Cells.Get(0, 2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_BCL_Sheet1.ColumnHeader.Cells.Get(1, 0).Value = "Panel ID";
            this.spd_BCL_Sheet1.ColumnHeader.Cells.Get(1, 2).Value = "Col";
            this.spd_BCL_Sheet1.ColumnHeader.Cells.Get(1, 3).Value = "Row";
            this.spd_BCL_Sheet1.ColumnHeader.Rows.Get(0).Height = 30F;
            this.spd_BCL_Sheet1.Columns.Get(0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.spd_BCL_Sheet1.Columns.Get(0).Label = "Panel ID";
            this.spd_BCL_Sheet1.Columns.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_BCL_Sheet1.Columns.Get(0).Width = 180F;
            this.spd_BCL_Sheet1.Columns.Get(1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.spd_BCL_Sheet1.Columns.Get(1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_BCL_Sheet1.Columns.Get(1).Width = 193F;
            this.spd_BCL_Sheet1.Columns.Get(2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.spd_BCL_Sheet1.Columns.Get(2).Label = "Col";
            this.spd_BCL_Sheet1.Columns.Get(2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_BCL_Sheet1.Columns.Get(2).Width = 70F;
            this.spd_BCL_Sheet1.Columns.Get(3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.spd_BCL_Sheet1.Columns.Get(3).Label = "Row";
            this.spd_BCL_Sheet1.Columns.Get(3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_BCL_Sheet1.Columns.Get(3).Width = 70F;
            this.spd_BCL_Sheet1.DataAutoCellTypes = false;
            this.spd_BCL_Sheet1.DataAutoSizeColumns = false;
            this.spd_BCL_Sheet1.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.spd_BCL_Sheet1.DefaultStyle.Parent = "DataAreaDefault";
            this.spd_BCL_Sheet1.DefaultStyle.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_BCL_Sheet1.GrayAreaBackColor = System.Drawing.Color.Ivory;
            this.spd_BCL_Sheet1.RowHeader.Columns.Default.Resizable = false;
            this.spd_BCL_Sheet1.Rows.Default.Height = 25F;
            this.spd_BCL_Sheet1.SelectionBackColor = System.Drawing.Color.SkyBlue;
            this.spd_BCL_Sheet1.SelectionPolicy = FarPoint.Win.Spread.Model.SelectionPolicy.Single;
            this.spd_BCL_Sheet1.SelectionStyle = FarPoint.Win.Spread.SelectionStyles.SelectionColors;
            this.spd_BCL_Sheet1.SelectionUnit = FarPoint.Win.Spread.Model.SelectionUnit.Row;
            this.spd_BCL_Sheet1.ShowRowSelector = true;
            this.spd_BCL_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
            // 
            // lbl_PinNo
            // 
            this.lbl_PinNo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl_PinNo.AutoSize = false;
            this.lbl_PinNo.Location = new System.Drawing.Point(292, 3);
            this.lbl_PinNo.Name = "lbl_PinNo";
            this.lbl_PinNo.Size = new System.Drawing.Size(95, 21);
            this.lbl_PinNo.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.lbl_PinNo.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Far;
            this.lbl_PinNo.TabIndex = 119;
            this.lbl_PinNo.Values.Text = "관리번호";
            // 
            // lbl_LotNumber
            // 
            this.lbl_LotNumber.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl_LotNumber.AutoSize = false;
            this.lbl_LotNumber.Location = new System.Drawing.Point(104, 3);
            this.lbl_LotNumber.Name = "lbl_LotNumber";
            this.lbl_LotNumber.Size = new System.Drawing.Size(182, 21);
            this.lbl_LotNumber.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.lbl_LotNumber.TabIndex = 120;
            this.lbl_LotNumber.Values.Text = "";
            // 
            // lbl_LotNo
            // 
            this.lbl_LotNo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl_LotNo.AutoSize = false;
            this.lbl_LotNo.Location = new System.Drawing.Point(3, 3);
            this.lbl_LotNo.Name = "lbl_LotNo";
            this.lbl_LotNo.Size = new System.Drawing.Size(95, 21);
            this.lbl_LotNo.StateCommon.ShortText.Color2 = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.lbl_LotNo.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.lbl_LotNo.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Far;
            this.lbl_LotNo.TabIndex = 117;
            this.lbl_LotNo.Values.Text = "Lot No";
            // 
            // kryptonGroupBox1
            // 
            this.kryptonGroupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.kryptonGroupBox1.Location = new System.Drawing.Point(3, 121);
            this.kryptonGroupBox1.Name = "kryptonGroupBox1";
            // 
            // kryptonGroupBox1.Panel
            // 
            this.kryptonGroupBox1.Panel.Controls.Add(this.spd_List);
            this.kryptonGroupBox1.Size = new System.Drawing.Size(374, 596);
            this.kryptonGroupBox1.StateCommon.Back.Color1 = System.Drawing.Color.Transparent;
            this.kryptonGroupBox1.TabIndex = 15;
            this.kryptonGroupBox1.Values.Heading = "AOI 완료 Lot List";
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
            this.spd_List.Size = new System.Drawing.Size(370, 572);
            this.spd_List.TabIndex = 3;
            // 
            // spd_List_Sheet1
            // 
            this.spd_List_Sheet1.Reset();
            this.spd_List_Sheet1.SheetName = "Sheet1";
            // Formulas and custom names must be loaded with R1C1 reference style
            this.spd_List_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.spd_List_Sheet1.ColumnCount = 3;
            this.spd_List_Sheet1.RowCount = 0;
            this.spd_List_Sheet1.ActiveColumnIndex = -1;
            this.spd_List_Sheet1.ActiveRowIndex = -1;
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = "Lot No";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 1).Value = "관리번호";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 2).Value = "Chg 관리번호";
            this.spd_List_Sheet1.ColumnHeader.Rows.Get(0).Height = 30F;
            this.spd_List_Sheet1.Columns.Get(0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(0).Label = "Lot No";
            this.spd_List_Sheet1.Columns.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(0).Width = 150F;
            this.spd_List_Sheet1.Columns.Get(1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(1).Label = "관리번호";
            this.spd_List_Sheet1.Columns.Get(1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(1).Width = 164F;
            this.spd_List_Sheet1.Columns.Get(2).Label = "Chg 관리번호";
            this.spd_List_Sheet1.Columns.Get(2).Visible = false;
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
            // kryptonGroupBox3
            // 
            this.kryptonGroupBox3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.kryptonGroupBox3.Location = new System.Drawing.Point(963, 67);
            this.kryptonGroupBox3.Name = "kryptonGroupBox3";
            // 
            // kryptonGroupBox3.Panel
            // 
            this.kryptonGroupBox3.Panel.Controls.Add(this.spd_Proc);
            this.kryptonGroupBox3.Size = new System.Drawing.Size(298, 650);
            this.kryptonGroupBox3.StateCommon.Back.Color1 = System.Drawing.Color.Transparent;
            this.kryptonGroupBox3.TabIndex = 14;
            this.kryptonGroupBox3.Values.Heading = "공정 진행 상태";
            // 
            // spd_Proc
            // 
            this.spd_Proc.AccessibleDescription = "spd_Proc, Sheet1, Row 0, Column 0, ";
            this.spd_Proc.BackColor = System.Drawing.Color.White;
            this.spd_Proc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spd_Proc.Font = new System.Drawing.Font("돋움", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spd_Proc.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.spd_Proc.Location = new System.Drawing.Point(0, 0);
            this.spd_Proc.Name = "spd_Proc";
            this.spd_Proc.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.spd_Proc_Sheet1});
            this.spd_Proc.Size = new System.Drawing.Size(294, 626);
            this.spd_Proc.TabIndex = 2;
            // 
            // spd_Proc_Sheet1
            // 
            this.spd_Proc_Sheet1.Reset();
            this.spd_Proc_Sheet1.SheetName = "Sheet1";
            // Formulas and custom names must be loaded with R1C1 reference style
            this.spd_Proc_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.spd_Proc_Sheet1.ColumnCount = 4;
            this.spd_Proc_Sheet1.RowCount = 0;
            this.spd_Proc_Sheet1.ActiveColumnIndex = -1;
            this.spd_Proc_Sheet1.ActiveRowIndex = -1;
            this.spd_Proc_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = "선택";
            this.spd_Proc_Sheet1.ColumnHeader.Cells.Get(0, 1).Value = "공정코드";
            this.spd_Proc_Sheet1.ColumnHeader.Cells.Get(0, 2).Value = "공정";
            this.spd_Proc_Sheet1.ColumnHeader.Cells.Get(0, 3).Value = "공정구분";
            this.spd_Proc_Sheet1.ColumnHeader.Rows.Get(0).Height = 30F;
            this.spd_Proc_Sheet1.Columns.Get(0).CellType = checkBoxCellType1;
            this.spd_Proc_Sheet1.Columns.Get(0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.spd_Proc_Sheet1.Columns.Get(0).Label = "선택";
            this.spd_Proc_Sheet1.Columns.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_Proc_Sheet1.Columns.Get(0).Width = 45F;
            this.spd_Proc_Sheet1.Columns.Get(1).Label = "공정코드";
            this.spd_Proc_Sheet1.Columns.Get(1).Visible = false;
            this.spd_Proc_Sheet1.Columns.Get(2).Label = "공정";
            this.spd_Proc_Sheet1.Columns.Get(2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_Proc_Sheet1.Columns.Get(2).Width = 193F;
            this.spd_Proc_Sheet1.Columns.Get(3).Label = "공정구분";
            this.spd_Proc_Sheet1.Columns.Get(3).Visible = false;
            this.spd_Proc_Sheet1.DataAutoCellTypes = false;
            this.spd_Proc_Sheet1.DataAutoSizeColumns = false;
            this.spd_Proc_Sheet1.GrayAreaBackColor = System.Drawing.Color.Ivory;
            this.spd_Proc_Sheet1.RowHeader.Columns.Default.Resizable = false;
            this.spd_Proc_Sheet1.Rows.Default.Height = 25F;
            this.spd_Proc_Sheet1.SelectionBackColor = System.Drawing.Color.SkyBlue;
            this.spd_Proc_Sheet1.SelectionPolicy = FarPoint.Win.Spread.Model.SelectionPolicy.Single;
            this.spd_Proc_Sheet1.SelectionStyle = FarPoint.Win.Spread.SelectionStyles.SelectionColors;
            this.spd_Proc_Sheet1.SelectionUnit = FarPoint.Win.Spread.Model.SelectionUnit.Row;
            this.spd_Proc_Sheet1.ShowRowSelector = true;
            this.spd_Proc_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
            // 
            // kryptonLabel3
            // 
            this.kryptonLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.kryptonLabel3.Location = new System.Drawing.Point(458, 5);
            this.kryptonLabel3.Name = "kryptonLabel3";
            this.kryptonLabel3.Size = new System.Drawing.Size(64, 21);
            this.kryptonLabel3.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.kryptonLabel3.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Far;
            this.kryptonLabel3.TabIndex = 110;
            this.kryptonLabel3.Values.Text = "검색기간";
            // 
            // dtp_FromDate
            // 
            this.dtp_FromDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dtp_FromDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtp_FromDate.Location = new System.Drawing.Point(528, 5);
            this.dtp_FromDate.Name = "dtp_FromDate";
            this.dtp_FromDate.Size = new System.Drawing.Size(90, 21);
            this.dtp_FromDate.TabIndex = 111;
            // 
            // dtp_ToDate
            // 
            this.dtp_ToDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dtp_ToDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtp_ToDate.Location = new System.Drawing.Point(650, 5);
            this.dtp_ToDate.Name = "dtp_ToDate";
            this.dtp_ToDate.Size = new System.Drawing.Size(90, 21);
            this.dtp_ToDate.TabIndex = 112;
            // 
            // kryptonLabel4
            // 
            this.kryptonLabel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.kryptonLabel4.Location = new System.Drawing.Point(624, 5);
            this.kryptonLabel4.Name = "kryptonLabel4";
            this.kryptonLabel4.Size = new System.Drawing.Size(20, 21);
            this.kryptonLabel4.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.kryptonLabel4.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Far;
            this.kryptonLabel4.TabIndex = 109;
            this.kryptonLabel4.Values.Text = "~";
            // 
            // lbl_Searchbar
            // 
            this.lbl_Searchbar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl_Searchbar.Location = new System.Drawing.Point(746, 5);
            this.lbl_Searchbar.Name = "lbl_Searchbar";
            this.lbl_Searchbar.Size = new System.Drawing.Size(95, 21);
            this.lbl_Searchbar.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.lbl_Searchbar.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Far;
            this.lbl_Searchbar.TabIndex = 115;
            this.lbl_Searchbar.Values.Text = "LotNo/StripID";
            // 
            // btn_Search
            // 
            this.btn_Search.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_Search.Location = new System.Drawing.Point(1128, 33);
            this.btn_Search.Name = "btn_Search";
            this.btn_Search.Size = new System.Drawing.Size(133, 25);
            this.btn_Search.TabIndex = 113;
            this.btn_Search.Values.Text = "조회";
            // 
            // tb_Search
            // 
            this.tb_Search.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tb_Search.Location = new System.Drawing.Point(847, 5);
            this.tb_Search.Margin = new System.Windows.Forms.Padding(3, 5, 3, 3);
            this.tb_Search.MaxLength = 24;
            this.tb_Search.Name = "tb_Search";
            this.tb_Search.Size = new System.Drawing.Size(380, 22);
            this.tb_Search.StateCommon.Content.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.tb_Search.TabIndex = 114;
            this.tb_Search.TxtType = BELRITEC.Common.uc_Text.TextType.SearhBar;
            // 
            // btn_LotFinder
            // 
            this.btn_LotFinder.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_LotFinder.Location = new System.Drawing.Point(1231, 3);
            this.btn_LotFinder.Name = "btn_LotFinder";
            this.btn_LotFinder.OverrideFocus.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.btn_LotFinder.Size = new System.Drawing.Size(30, 25);
            this.btn_LotFinder.StateCommon.Back.Color1 = System.Drawing.Color.Transparent;
            this.btn_LotFinder.StateCommon.Back.Color2 = System.Drawing.Color.Transparent;
            this.btn_LotFinder.StateCommon.Border.Color1 = System.Drawing.Color.Transparent;
            this.btn_LotFinder.StateCommon.Border.Color2 = System.Drawing.Color.Transparent;
            this.btn_LotFinder.StateCommon.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.btn_LotFinder.StateNormal.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.btn_LotFinder.StatePressed.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.btn_LotFinder.StateTracking.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.btn_LotFinder.TabIndex = 116;
            this.btn_LotFinder.Values.Image = global::BELRITEC.Properties.Resources._1331021806_search;
            this.btn_LotFinder.Values.Text = "";
            // 
            // btn_Start
            // 
            this.btn_Start.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_Start.Location = new System.Drawing.Point(850, 33);
            this.btn_Start.Name = "btn_Start";
            this.btn_Start.Size = new System.Drawing.Size(133, 25);
            this.btn_Start.TabIndex = 117;
            this.btn_Start.Values.Text = "시작";
            // 
            // btn_Stop
            // 
            this.btn_Stop.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_Stop.Location = new System.Drawing.Point(989, 33);
            this.btn_Stop.Name = "btn_Stop";
            this.btn_Stop.Size = new System.Drawing.Size(133, 25);
            this.btn_Stop.TabIndex = 118;
            this.btn_Stop.Values.Text = "종료";
            // 
            // lbl_Msg1
            // 
            this.lbl_Msg1.AutoSize = false;
            this.lbl_Msg1.Location = new System.Drawing.Point(12, 67);
            this.lbl_Msg1.Name = "lbl_Msg1";
            this.lbl_Msg1.Size = new System.Drawing.Size(945, 21);
            this.lbl_Msg1.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.lbl_Msg1.TabIndex = 119;
            this.lbl_Msg1.Values.Text = "Msg1";
            // 
            // lbl_Msg2
            // 
            this.lbl_Msg2.AutoSize = false;
            this.lbl_Msg2.Location = new System.Drawing.Point(12, 94);
            this.lbl_Msg2.Name = "lbl_Msg2";
            this.lbl_Msg2.Size = new System.Drawing.Size(945, 21);
            this.lbl_Msg2.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.lbl_Msg2.TabIndex = 120;
            this.lbl_Msg2.Values.Text = "Msg2";
            // 
            // chk_Opt
            // 
            this.chk_Opt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chk_Opt.Location = new System.Drawing.Point(736, 38);
            this.chk_Opt.Name = "chk_Opt";
            this.chk_Opt.Size = new System.Drawing.Size(108, 20);
            this.chk_Opt.TabIndex = 121;
            this.chk_Opt.Values.Text = "일자 적용(수동)";
            this.chk_Opt.Visible = false;
            // 
            // pnl_Main
            // 
            this.pnl_Main.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnl_Main.Controls.Add(this.lbl_Msg2);
            this.pnl_Main.Controls.Add(this.lbl_Msg1);
            this.pnl_Main.Controls.Add(this.kryptonGroupBox1);
            this.pnl_Main.Controls.Add(this.kryptonGroupBox3);
            this.pnl_Main.Controls.Add(this.kryptonGroupBox2);
            this.pnl_Main.Controls.Add(this.grp_Search);
            this.pnl_Main.Location = new System.Drawing.Point(0, 41);
            this.pnl_Main.Name = "pnl_Main";
            this.pnl_Main.Size = new System.Drawing.Size(1264, 720);
            this.pnl_Main.StateCommon.Color1 = System.Drawing.Color.White;
            this.pnl_Main.TabIndex = 122;
            // 
            // grp_Search
            // 
            this.grp_Search.Dock = System.Windows.Forms.DockStyle.Top;
            this.grp_Search.Location = new System.Drawing.Point(0, 0);
            this.grp_Search.Margin = new System.Windows.Forms.Padding(0, 3, 0, 1);
            this.grp_Search.Name = "grp_Search";
            // 
            // grp_Search.Panel
            // 
            this.grp_Search.Panel.Controls.Add(this.kryptonLabel3);
            this.grp_Search.Panel.Controls.Add(this.chk_Opt);
            this.grp_Search.Panel.Controls.Add(this.kryptonLabel4);
            this.grp_Search.Panel.Controls.Add(this.dtp_ToDate);
            this.grp_Search.Panel.Controls.Add(this.dtp_FromDate);
            this.grp_Search.Panel.Controls.Add(this.btn_Stop);
            this.grp_Search.Panel.Controls.Add(this.tb_Search);
            this.grp_Search.Panel.Controls.Add(this.btn_Start);
            this.grp_Search.Panel.Controls.Add(this.btn_Search);
            this.grp_Search.Panel.Controls.Add(this.lbl_Searchbar);
            this.grp_Search.Panel.Controls.Add(this.btn_LotFinder);
            this.grp_Search.Size = new System.Drawing.Size(1264, 63);
            this.grp_Search.StateCommon.Back.Color1 = System.Drawing.Color.Ivory;
            this.grp_Search.StateCommon.Back.Color2 = System.Drawing.Color.White;
            this.grp_Search.StateCommon.Back.ColorStyle = ComponentFactory.Krypton.Toolkit.PaletteColorStyle.RoundedSmallDiagonalUp;
            this.grp_Search.StateCommon.Border.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.True;
            this.grp_Search.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top;
            this.grp_Search.TabIndex = 5;
            // 
            // BG202
            // 
            this.ClientSize = new System.Drawing.Size(1264, 762);
            this.Controls.Add(this.pnl_Main);
            this.Name = "BG202";
            this.Controls.SetChildIndex(this.pnl_Main, 0);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox2.Panel)).EndInit();
            this.kryptonGroupBox2.Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox2)).EndInit();
            this.kryptonGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel1)).EndInit();
            this.kryptonPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spd_BCL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spd_BCL_Sheet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox1.Panel)).EndInit();
            this.kryptonGroupBox1.Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox1)).EndInit();
            this.kryptonGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spd_List)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spd_List_Sheet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox3.Panel)).EndInit();
            this.kryptonGroupBox3.Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox3)).EndInit();
            this.kryptonGroupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spd_Proc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spd_Proc_Sheet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_Main)).EndInit();
            this.pnl_Main.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grp_Search.Panel)).EndInit();
            this.grp_Search.Panel.ResumeLayout(false);
            this.grp_Search.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grp_Search)).EndInit();
            this.grp_Search.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private ComponentFactory.Krypton.Toolkit.KryptonGroupBox kryptonGroupBox2;
        private ComponentFactory.Krypton.Toolkit.KryptonGroupBox kryptonGroupBox1;
        private ComponentFactory.Krypton.Toolkit.KryptonGroupBox kryptonGroupBox3;
        private FarPoint.Win.Spread.FpSpread spd_Proc;
        private FarPoint.Win.Spread.SheetView spd_Proc_Sheet1;
        protected ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel3;
        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker dtp_FromDate;
        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker dtp_ToDate;
        protected ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel4;
        protected ComponentFactory.Krypton.Toolkit.KryptonLabel lbl_Searchbar;
        protected ComponentFactory.Krypton.Toolkit.KryptonButton btn_Search;
        protected Common.uc_Text tb_Search;
        protected ComponentFactory.Krypton.Toolkit.KryptonButton btn_LotFinder;
        protected ComponentFactory.Krypton.Toolkit.KryptonButton btn_Start;
        protected ComponentFactory.Krypton.Toolkit.KryptonButton btn_Stop;
        protected ComponentFactory.Krypton.Toolkit.KryptonLabel lbl_Msg1;
        protected ComponentFactory.Krypton.Toolkit.KryptonLabel lbl_ManagementCode;
        protected ComponentFactory.Krypton.Toolkit.KryptonLabel lbl_LotNumber;
        protected ComponentFactory.Krypton.Toolkit.KryptonLabel lbl_PinNo;
        protected ComponentFactory.Krypton.Toolkit.KryptonLabel lbl_LotNo;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel1;
        private FarPoint.Win.Spread.FpSpread spd_List;
        private FarPoint.Win.Spread.SheetView spd_List_Sheet1;
        protected ComponentFactory.Krypton.Toolkit.KryptonLabel lbl_Msg2;
        private FarPoint.Win.Spread.FpSpread spd_BCL;
        private FarPoint.Win.Spread.SheetView spd_BCL_Sheet1;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox chk_Opt;
        protected ComponentFactory.Krypton.Toolkit.KryptonPanel pnl_Main;
        protected ComponentFactory.Krypton.Toolkit.KryptonGroup grp_Search;
    }
}
