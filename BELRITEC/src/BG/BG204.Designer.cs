namespace BELRITEC.BG
{
    partial class BG204
    {
        private System.ComponentModel.IContainer components;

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
            FarPoint.Win.Spread.CellType.CheckBoxCellType checkBoxCellType1 = new FarPoint.Win.Spread.CellType.CheckBoxCellType();
            this.pnl_Main = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.lbl_Msg2 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.lbl_Msg1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.lbl_Status = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonGroupBox1 = new ComponentFactory.Krypton.Toolkit.KryptonGroupBox();
            this.spd_List = new FarPoint.Win.Spread.FpSpread();
            this.spd_List_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.kryptonGroupBox3 = new ComponentFactory.Krypton.Toolkit.KryptonGroupBox();
            this.spd_Proc = new FarPoint.Win.Spread.FpSpread();
            this.spd_Proc_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.kryptonGroupBox2 = new ComponentFactory.Krypton.Toolkit.KryptonGroupBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.kryptonLabel2 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel5 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.spd_PTS1 = new FarPoint.Win.Spread.FpSpread();
            this.spd_PTS1_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.spd_PTS2 = new FarPoint.Win.Spread.FpSpread();
            this.spd_PTS2_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.grp_Search = new ComponentFactory.Krypton.Toolkit.KryptonGroup();
            this.chk_Opt = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.btn_Stop = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.btn_Start = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.btn_LotFinder = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.lbl_Searchbar = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.btn_Search = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.tb_Search = new BELRITEC.Common.uc_Text();
            this.kryptonLabel3 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.dtp_FromDate = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.dtp_ToDate = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.kryptonLabel4 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_Main)).BeginInit();
            this.pnl_Main.SuspendLayout();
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
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox2.Panel)).BeginInit();
            this.kryptonGroupBox2.Panel.SuspendLayout();
            this.kryptonGroupBox2.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spd_PTS1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spd_PTS1_Sheet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spd_PTS2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spd_PTS2_Sheet1)).BeginInit();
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
            // pnl_Main
            // 
            this.pnl_Main.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnl_Main.Controls.Add(this.lbl_Msg2);
            this.pnl_Main.Controls.Add(this.lbl_Msg1);
            this.pnl_Main.Controls.Add(this.lbl_Status);
            this.pnl_Main.Controls.Add(this.kryptonGroupBox1);
            this.pnl_Main.Controls.Add(this.kryptonGroupBox3);
            this.pnl_Main.Controls.Add(this.kryptonGroupBox2);
            this.pnl_Main.Controls.Add(this.grp_Search);
            this.pnl_Main.Location = new System.Drawing.Point(0, 41);
            this.pnl_Main.Name = "pnl_Main";
            this.pnl_Main.Size = new System.Drawing.Size(1264, 721);
            this.pnl_Main.StateCommon.Color1 = System.Drawing.Color.White;
            this.pnl_Main.TabIndex = 11;
            // 
            // lbl_Msg2
            // 
            this.lbl_Msg2.AutoSize = false;
            this.lbl_Msg2.Location = new System.Drawing.Point(15, 94);
            this.lbl_Msg2.Name = "lbl_Msg2";
            this.lbl_Msg2.Size = new System.Drawing.Size(945, 21);
            this.lbl_Msg2.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.lbl_Msg2.TabIndex = 147;
            this.lbl_Msg2.Values.Text = "Msg2";
            // 
            // lbl_Msg1
            // 
            this.lbl_Msg1.AutoSize = false;
            this.lbl_Msg1.Location = new System.Drawing.Point(15, 67);
            this.lbl_Msg1.Name = "lbl_Msg1";
            this.lbl_Msg1.Size = new System.Drawing.Size(945, 21);
            this.lbl_Msg1.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.lbl_Msg1.TabIndex = 146;
            this.lbl_Msg1.Values.Text = "Msg1";
            // 
            // lbl_Status
            // 
            this.lbl_Status.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lbl_Status.AutoSize = false;
            this.lbl_Status.Location = new System.Drawing.Point(326, 691);
            this.lbl_Status.Name = "lbl_Status";
            this.lbl_Status.Size = new System.Drawing.Size(633, 25);
            this.lbl_Status.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.lbl_Status.TabIndex = 145;
            this.lbl_Status.Values.Text = "Msg1";
            // 
            // kryptonGroupBox1
            // 
            this.kryptonGroupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.kryptonGroupBox1.Location = new System.Drawing.Point(3, 121);
            this.kryptonGroupBox1.Name = "kryptonGroupBox1";
            this.kryptonGroupBox1.Panel.Controls.Add(this.spd_List);
            this.kryptonGroupBox1.Size = new System.Drawing.Size(319, 597);
            this.kryptonGroupBox1.StateCommon.Back.Color1 = System.Drawing.Color.Transparent;
            this.kryptonGroupBox1.TabIndex = 19;
            this.kryptonGroupBox1.Values.Heading = "Lot List";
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
            this.spd_List.Size = new System.Drawing.Size(315, 573);
            this.spd_List.TabIndex = 3;
            // 
            // spd_List_Sheet1
            // 
            this.spd_List_Sheet1.Reset();
            this.spd_List_Sheet1.SheetName = "Sheet1";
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
            this.spd_List_Sheet1.Columns.Get(0).Label = "Lot No";
            this.spd_List_Sheet1.Columns.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(0).Width = 110F;
            this.spd_List_Sheet1.Columns.Get(1).Label = "관리번호";
            this.spd_List_Sheet1.Columns.Get(1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(1).Width = 149F;
            this.spd_List_Sheet1.Columns.Get(2).Label = "Chg 관리번호";
            this.spd_List_Sheet1.Columns.Get(2).Visible = false;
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
            // kryptonGroupBox3
            // 
            this.kryptonGroupBox3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.kryptonGroupBox3.Location = new System.Drawing.Point(963, 6);
            this.kryptonGroupBox3.Name = "kryptonGroupBox3";
            this.kryptonGroupBox3.Panel.Controls.Add(this.spd_Proc);
            this.kryptonGroupBox3.Size = new System.Drawing.Size(298, 710);
            this.kryptonGroupBox3.StateCommon.Back.Color1 = System.Drawing.Color.Transparent;
            this.kryptonGroupBox3.TabIndex = 18;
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
            this.spd_Proc.Size = new System.Drawing.Size(294, 686);
            this.spd_Proc.TabIndex = 2;
            // 
            // spd_Proc_Sheet1
            // 
            this.spd_Proc_Sheet1.Reset();
            this.spd_Proc_Sheet1.SheetName = "Sheet1";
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
            // kryptonGroupBox2
            // 
            this.kryptonGroupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.kryptonGroupBox2.Location = new System.Drawing.Point(326, 121);
            this.kryptonGroupBox2.Name = "kryptonGroupBox2";
            this.kryptonGroupBox2.Panel.Controls.Add(this.tableLayoutPanel1);
            this.kryptonGroupBox2.Size = new System.Drawing.Size(634, 566);
            this.kryptonGroupBox2.StateCommon.Back.Color1 = System.Drawing.Color.Transparent;
            this.kryptonGroupBox2.TabIndex = 17;
            this.kryptonGroupBox2.Values.Heading = "Export Files";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel1.Controls.Add(this.kryptonLabel2, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.kryptonLabel5, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.spd_PTS1, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.spd_PTS2, 1, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(630, 542);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // kryptonLabel2
            // 
            this.kryptonLabel2.AutoSize = false;
            this.kryptonLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonLabel2.Location = new System.Drawing.Point(3, 3);
            this.kryptonLabel2.Name = "kryptonLabel2";
            this.kryptonLabel2.Size = new System.Drawing.Size(39, 265);
            this.kryptonLabel2.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.kryptonLabel2.TabIndex = 135;
            this.kryptonLabel2.Values.Text = "원본";
            // 
            // kryptonLabel5
            // 
            this.kryptonLabel5.AutoSize = false;
            this.kryptonLabel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonLabel5.Location = new System.Drawing.Point(3, 274);
            this.kryptonLabel5.Name = "kryptonLabel5";
            this.kryptonLabel5.Size = new System.Drawing.Size(39, 265);
            this.kryptonLabel5.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.kryptonLabel5.TabIndex = 136;
            this.kryptonLabel5.Values.Text = "출력";
            // 
            // spd_PTS1
            // 
            this.spd_PTS1.AccessibleDescription = "spd_List, Sheet1, Row 0, Column 0, ";
            this.spd_PTS1.BackColor = System.Drawing.Color.White;
            this.spd_PTS1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spd_PTS1.Font = new System.Drawing.Font("돋움", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spd_PTS1.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.spd_PTS1.Location = new System.Drawing.Point(48, 3);
            this.spd_PTS1.Name = "spd_PTS1";
            this.spd_PTS1.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.spd_PTS1_Sheet1});
            this.spd_PTS1.Size = new System.Drawing.Size(579, 265);
            this.spd_PTS1.TabIndex = 137;
            this.spd_PTS1.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            // 
            // spd_PTS1_Sheet1
            // 
            this.spd_PTS1_Sheet1.Reset();
            this.spd_PTS1_Sheet1.SheetName = "Sheet1";
            this.spd_PTS1_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.spd_PTS1_Sheet1.ColumnCount = 20;
            this.spd_PTS1_Sheet1.RowCount = 20;
            this.spd_PTS1_Sheet1.DataAutoCellTypes = false;
            this.spd_PTS1_Sheet1.DataAutoSizeColumns = false;
            this.spd_PTS1_Sheet1.GrayAreaBackColor = System.Drawing.Color.Ivory;
            this.spd_PTS1_Sheet1.RowHeader.Columns.Default.Resizable = false;
            this.spd_PTS1_Sheet1.Rows.Default.Height = 25F;
            this.spd_PTS1_Sheet1.SelectionBackColor = System.Drawing.Color.SkyBlue;
            this.spd_PTS1_Sheet1.SelectionPolicy = FarPoint.Win.Spread.Model.SelectionPolicy.Single;
            this.spd_PTS1_Sheet1.SelectionStyle = FarPoint.Win.Spread.SelectionStyles.SelectionColors;
            this.spd_PTS1_Sheet1.SelectionUnit = FarPoint.Win.Spread.Model.SelectionUnit.Row;
            this.spd_PTS1_Sheet1.ShowRowSelector = true;
            this.spd_PTS1_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
            // 
            // spd_PTS2
            // 
            this.spd_PTS2.AccessibleDescription = "spd_List, Sheet1, Row 0, Column 0, ";
            this.spd_PTS2.BackColor = System.Drawing.Color.White;
            this.spd_PTS2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spd_PTS2.Font = new System.Drawing.Font("돋움", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spd_PTS2.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.spd_PTS2.Location = new System.Drawing.Point(48, 274);
            this.spd_PTS2.Name = "spd_PTS2";
            this.spd_PTS2.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.spd_PTS2_Sheet1});
            this.spd_PTS2.Size = new System.Drawing.Size(579, 265);
            this.spd_PTS2.TabIndex = 138;
            this.spd_PTS2.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            // 
            // spd_PTS2_Sheet1
            // 
            this.spd_PTS2_Sheet1.Reset();
            this.spd_PTS2_Sheet1.SheetName = "Sheet1";
            this.spd_PTS2_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.spd_PTS2_Sheet1.ColumnCount = 20;
            this.spd_PTS2_Sheet1.RowCount = 20;
            this.spd_PTS2_Sheet1.DataAutoCellTypes = false;
            this.spd_PTS2_Sheet1.DataAutoSizeColumns = false;
            this.spd_PTS2_Sheet1.GrayAreaBackColor = System.Drawing.Color.Ivory;
            this.spd_PTS2_Sheet1.RowHeader.Columns.Default.Resizable = false;
            this.spd_PTS2_Sheet1.Rows.Default.Height = 25F;
            this.spd_PTS2_Sheet1.SelectionBackColor = System.Drawing.Color.SkyBlue;
            this.spd_PTS2_Sheet1.SelectionPolicy = FarPoint.Win.Spread.Model.SelectionPolicy.Single;
            this.spd_PTS2_Sheet1.SelectionStyle = FarPoint.Win.Spread.SelectionStyles.SelectionColors;
            this.spd_PTS2_Sheet1.SelectionUnit = FarPoint.Win.Spread.Model.SelectionUnit.Row;
            this.spd_PTS2_Sheet1.ShowRowSelector = true;
            this.spd_PTS2_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
            // 
            // grp_Search
            // 
            this.grp_Search.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grp_Search.Location = new System.Drawing.Point(0, 0);
            this.grp_Search.Margin = new System.Windows.Forms.Padding(0, 3, 0, 1);
            this.grp_Search.Name = "grp_Search";
            this.grp_Search.Panel.Controls.Add(this.chk_Opt);
            this.grp_Search.Panel.Controls.Add(this.btn_Stop);
            this.grp_Search.Panel.Controls.Add(this.btn_Start);
            this.grp_Search.Panel.Controls.Add(this.btn_LotFinder);
            this.grp_Search.Panel.Controls.Add(this.lbl_Searchbar);
            this.grp_Search.Panel.Controls.Add(this.btn_Search);
            this.grp_Search.Panel.Controls.Add(this.tb_Search);
            this.grp_Search.Panel.Controls.Add(this.kryptonLabel3);
            this.grp_Search.Panel.Controls.Add(this.dtp_FromDate);
            this.grp_Search.Panel.Controls.Add(this.dtp_ToDate);
            this.grp_Search.Panel.Controls.Add(this.kryptonLabel4);
            this.grp_Search.Size = new System.Drawing.Size(960, 63);
            this.grp_Search.StateCommon.Back.Color1 = System.Drawing.Color.Ivory;
            this.grp_Search.StateCommon.Back.Color2 = System.Drawing.Color.White;
            this.grp_Search.StateCommon.Back.ColorStyle = ComponentFactory.Krypton.Toolkit.PaletteColorStyle.GlassNormalStump;
            this.grp_Search.StateCommon.Border.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.True;
            this.grp_Search.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top;
            this.grp_Search.TabIndex = 5;
            // 
            // chk_Opt
            // 
            this.chk_Opt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chk_Opt.Location = new System.Drawing.Point(331, 6);
            this.chk_Opt.Name = "chk_Opt";
            this.chk_Opt.Size = new System.Drawing.Size(108, 20);
            this.chk_Opt.TabIndex = 143;
            this.chk_Opt.Values.Text = "일자 적용(수동)";
            // 
            // btn_Stop
            // 
            this.btn_Stop.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_Stop.Location = new System.Drawing.Point(685, 33);
            this.btn_Stop.Name = "btn_Stop";
            this.btn_Stop.Size = new System.Drawing.Size(133, 25);
            this.btn_Stop.TabIndex = 142;
            this.btn_Stop.Values.Text = "종료";
            // 
            // btn_Start
            // 
            this.btn_Start.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_Start.Location = new System.Drawing.Point(546, 33);
            this.btn_Start.Name = "btn_Start";
            this.btn_Start.Size = new System.Drawing.Size(133, 25);
            this.btn_Start.TabIndex = 141;
            this.btn_Start.Values.Text = "시작";
            // 
            // btn_LotFinder
            // 
            this.btn_LotFinder.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_LotFinder.Location = new System.Drawing.Point(927, 3);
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
            this.btn_LotFinder.TabIndex = 140;
            this.btn_LotFinder.Values.Image = global::BELRITEC.Properties.Resources._1331021806_search;
            this.btn_LotFinder.Values.Text = "";
            // 
            // lbl_Searchbar
            // 
            this.lbl_Searchbar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl_Searchbar.Location = new System.Drawing.Point(442, 5);
            this.lbl_Searchbar.Name = "lbl_Searchbar";
            this.lbl_Searchbar.Size = new System.Drawing.Size(95, 21);
            this.lbl_Searchbar.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.lbl_Searchbar.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Far;
            this.lbl_Searchbar.TabIndex = 139;
            this.lbl_Searchbar.Values.Text = "LotNo/StripID";
            // 
            // btn_Search
            // 
            this.btn_Search.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_Search.Location = new System.Drawing.Point(824, 33);
            this.btn_Search.Name = "btn_Search";
            this.btn_Search.Size = new System.Drawing.Size(133, 25);
            this.btn_Search.TabIndex = 137;
            this.btn_Search.Values.Text = "조회";
            // 
            // tb_Search
            // 
            this.tb_Search.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tb_Search.Location = new System.Drawing.Point(543, 5);
            this.tb_Search.Margin = new System.Windows.Forms.Padding(3, 5, 3, 3);
            this.tb_Search.Name = "tb_Search";
            this.tb_Search.Size = new System.Drawing.Size(380, 22);
            this.tb_Search.StateCommon.Content.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.tb_Search.TabIndex = 138;
            this.tb_Search.TxtType = BELRITEC.Common.uc_Text.TextType.SearhBar;
            // 
            // kryptonLabel3
            // 
            this.kryptonLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.kryptonLabel3.Location = new System.Drawing.Point(43, 6);
            this.kryptonLabel3.Name = "kryptonLabel3";
            this.kryptonLabel3.Size = new System.Drawing.Size(64, 21);
            this.kryptonLabel3.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.kryptonLabel3.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Far;
            this.kryptonLabel3.TabIndex = 134;
            this.kryptonLabel3.Values.Text = "검색기간";
            // 
            // dtp_FromDate
            // 
            this.dtp_FromDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dtp_FromDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtp_FromDate.Location = new System.Drawing.Point(113, 6);
            this.dtp_FromDate.Name = "dtp_FromDate";
            this.dtp_FromDate.Size = new System.Drawing.Size(90, 21);
            this.dtp_FromDate.TabIndex = 135;
            // 
            // dtp_ToDate
            // 
            this.dtp_ToDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dtp_ToDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtp_ToDate.Location = new System.Drawing.Point(235, 6);
            this.dtp_ToDate.Name = "dtp_ToDate";
            this.dtp_ToDate.Size = new System.Drawing.Size(90, 21);
            this.dtp_ToDate.TabIndex = 136;
            // 
            // kryptonLabel4
            // 
            this.kryptonLabel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.kryptonLabel4.Location = new System.Drawing.Point(209, 6);
            this.kryptonLabel4.Name = "kryptonLabel4";
            this.kryptonLabel4.Size = new System.Drawing.Size(20, 21);
            this.kryptonLabel4.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.kryptonLabel4.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Far;
            this.kryptonLabel4.TabIndex = 133;
            this.kryptonLabel4.Values.Text = "~";
            // 
            // BG204
            // 
            this.ClientSize = new System.Drawing.Size(1264, 762);
            this.Controls.Add(this.pnl_Main);
            this.Name = "BG204";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.BG204_FormClosing);
            this.Controls.SetChildIndex(this.pnl_Main, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pnl_Main)).EndInit();
            this.pnl_Main.ResumeLayout(false);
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
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox2.Panel)).EndInit();
            this.kryptonGroupBox2.Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox2)).EndInit();
            this.kryptonGroupBox2.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spd_PTS1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spd_PTS1_Sheet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spd_PTS2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spd_PTS2_Sheet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grp_Search.Panel)).EndInit();
            this.grp_Search.Panel.ResumeLayout(false);
            this.grp_Search.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grp_Search)).EndInit();
            this.grp_Search.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        protected ComponentFactory.Krypton.Toolkit.KryptonPanel pnl_Main;
        protected ComponentFactory.Krypton.Toolkit.KryptonLabel lbl_Status;
        private ComponentFactory.Krypton.Toolkit.KryptonGroupBox kryptonGroupBox1;
        private FarPoint.Win.Spread.FpSpread spd_List;
        private FarPoint.Win.Spread.SheetView spd_List_Sheet1;
        private ComponentFactory.Krypton.Toolkit.KryptonGroupBox kryptonGroupBox3;
        private FarPoint.Win.Spread.FpSpread spd_Proc;
        private FarPoint.Win.Spread.SheetView spd_Proc_Sheet1;
        private ComponentFactory.Krypton.Toolkit.KryptonGroupBox kryptonGroupBox2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        protected ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel2;
        protected ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel5;
        private FarPoint.Win.Spread.FpSpread spd_PTS1;
        private FarPoint.Win.Spread.SheetView spd_PTS1_Sheet1;
        private FarPoint.Win.Spread.FpSpread spd_PTS2;
        private FarPoint.Win.Spread.SheetView spd_PTS2_Sheet1;
        protected ComponentFactory.Krypton.Toolkit.KryptonGroup grp_Search;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox chk_Opt;
        protected ComponentFactory.Krypton.Toolkit.KryptonButton btn_Stop;
        protected ComponentFactory.Krypton.Toolkit.KryptonButton btn_Start;
        protected ComponentFactory.Krypton.Toolkit.KryptonButton btn_LotFinder;
        protected ComponentFactory.Krypton.Toolkit.KryptonLabel lbl_Searchbar;
        protected ComponentFactory.Krypton.Toolkit.KryptonButton btn_Search;
        protected BELRITEC.Common.uc_Text tb_Search;
        protected ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel3;
        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker dtp_FromDate;
        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker dtp_ToDate;
        protected ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel4;
        protected ComponentFactory.Krypton.Toolkit.KryptonLabel lbl_Msg2;
        protected ComponentFactory.Krypton.Toolkit.KryptonLabel lbl_Msg1;
    }
}
