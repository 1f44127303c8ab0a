namespace BELRITEC.CR
{
    partial class CR103
    {
        private System.ComponentModel.IContainer components = null;

        private ComponentFactory.Krypton.Toolkit.KryptonPanel pnl_Main;
        protected ComponentFactory.Krypton.Toolkit.KryptonGroupBox grp_List;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        protected ComponentFactory.Krypton.Toolkit.KryptonGroupBox kryptonGroupBox1;
        protected ComponentFactory.Krypton.Toolkit.KryptonButton btn_Search;
        private ComponentFactory.Krypton.Toolkit.KryptonHeader kryptonHeader1;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox chk_All;
        private FarPoint.Win.Spread.FpSpread spd_List;
        private FarPoint.Win.Spread.SheetView spd_List_Sheet1;
        protected ComponentFactory.Krypton.Toolkit.KryptonButton btn_Save;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox chk_All2;
        protected ComponentFactory.Krypton.Toolkit.KryptonButton btn_Delete;
        private BELRITEC.Common.uc_Text tb_UserID;
        protected ComponentFactory.Krypton.Toolkit.KryptonButton btn_UserFind;
        private FarPoint.Win.Spread.FpSpread spd_List2;
        private FarPoint.Win.Spread.SheetView spd_List2_Sheet1;
        private System.Windows.Forms.Panel panel1;
        private BELRITEC.Common.uc_Text tb_UserName;

        #region Component Designer generated code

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
            this.pnl_Main = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btn_Search = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.kryptonHeader1 = new ComponentFactory.Krypton.Toolkit.KryptonHeader();
            this.btn_UserFind = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.tb_UserName = new BELRITEC.Common.uc_Text();
            this.tb_UserID = new BELRITEC.Common.uc_Text();
            this.kryptonGroupBox1 = new ComponentFactory.Krypton.Toolkit.KryptonGroupBox();
            this.spd_List2 = new FarPoint.Win.Spread.FpSpread();
            this.spd_List2_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.chk_All2 = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.btn_Delete = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.grp_List = new ComponentFactory.Krypton.Toolkit.KryptonGroupBox();
            this.chk_All = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.spd_List = new FarPoint.Win.Spread.FpSpread();
            this.spd_List_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.btn_Save = new ComponentFactory.Krypton.Toolkit.KryptonButton();

            ((System.ComponentModel.ISupportInitialize)(this.pnl_Main)).BeginInit();
            this.pnl_Main.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.panel1.SuspendLayout();

            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox1.Panel)).BeginInit();
            this.kryptonGroupBox1.Panel.SuspendLayout();
            this.kryptonGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spd_List2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spd_List2_Sheet1)).BeginInit();

            ((System.ComponentModel.ISupportInitialize)(this.grp_List)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grp_List.Panel)).BeginInit();
            this.grp_List.Panel.SuspendLayout();
            this.grp_List.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spd_List)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spd_List_Sheet1)).BeginInit();
            this.SuspendLayout();

            //
            // lbl_Title (BaseForm에서 제공됨)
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
            this.pnl_Main.Controls.Add(this.tableLayoutPanel1);
            this.pnl_Main.Location = new System.Drawing.Point(0, 41);
            this.pnl_Main.Name = "pnl_Main";
            this.pnl_Main.Size = new System.Drawing.Size(1264, 721);
            this.pnl_Main.StateCommon.Color1 = System.Drawing.Color.White;
            this.pnl_Main.TabIndex = 7;

            //
            // tableLayoutPanel1
            //
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.panel1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.kryptonGroupBox1, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.grp_List, 0, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1264, 721);
            this.tableLayoutPanel1.TabIndex = 1;

            this.tableLayoutPanel1.SetColumnSpan(this.panel1, 2);
            this.panel1.Controls.Add(this.btn_Search);
            this.panel1.Controls.Add(this.kryptonHeader1);
            this.panel1.Controls.Add(this.btn_UserFind);
            this.panel1.Controls.Add(this.tb_UserName);
            this.panel1.Controls.Add(this.tb_UserID);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(3, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1258, 34);
            this.panel1.TabIndex = 91;

            //
            // btn_Search
            //
            this.btn_Search.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_Search.Location = new System.Drawing.Point(1134, 3);
            this.btn_Search.Name = "btn_Search";
            this.btn_Search.Size = new System.Drawing.Size(121, 28);
            this.btn_Search.TabIndex = 1;
            this.btn_Search.Values.Text = "조회";
            this.btn_Search.Click += new System.EventHandler(this.btn_Search_Click);

            //
            // kryptonHeader1
            //
            this.kryptonHeader1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.kryptonHeader1.AutoSize = false;
            this.kryptonHeader1.Location = new System.Drawing.Point(588, 0);
            this.kryptonHeader1.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonHeader1.Name = "kryptonHeader1";
            this.kryptonHeader1.Size = new System.Drawing.Size(107, 32);
            this.kryptonHeader1.StateCommon.Border.Color1 = System.Drawing.Color.White;
            this.kryptonHeader1.StateCommon.Border.Color2 = System.Drawing.Color.Gainsboro;
            this.kryptonHeader1.StateCommon.Border.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.True;
            this.kryptonHeader1.StateCommon.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.kryptonHeader1.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.Black;
            this.kryptonHeader1.StateNormal.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Bold);
            this.kryptonHeader1.StateNormal.Content.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.kryptonHeader1.TabIndex = 68;
            this.kryptonHeader1.Values.Description = "";
            this.kryptonHeader1.Values.Heading = "사용자";
            this.kryptonHeader1.Values.Image = null;

            //
            // btn_UserFind
            //
            this.btn_UserFind.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_UserFind.Location = new System.Drawing.Point(1082, 3);
            this.btn_UserFind.Name = "btn_UserFind";
            this.btn_UserFind.OverrideFocus.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.btn_UserFind.Size = new System.Drawing.Size(46, 27);
            this.btn_UserFind.StateCommon.Back.Color1 = System.Drawing.Color.Transparent;
            this.btn_UserFind.StateCommon.Back.Color2 = System.Drawing.Color.Transparent;
            this.btn_UserFind.StateCommon.Border.Color1 = System.Drawing.Color.Transparent;
            this.btn_UserFind.StateCommon.Border.Color2 = System.Drawing.Color.Transparent;
            this.btn_UserFind.StateCommon.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.btn_UserFind.StateNormal.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.btn_UserFind.StatePressed.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.btn_UserFind.StateTracking.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.btn_UserFind.TabIndex = 90;
            this.btn_UserFind.Values.Image = global::BELRITEC.Properties.Resources._1331021806_search;
            this.btn_UserFind.Values.Text = "";
            this.btn_UserFind.Click += new System.EventHandler(this.btn_UserFind_Click);

            //
            // tb_UserName
            //
            this.tb_UserName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tb_UserName.Enabled = false;
            this.tb_UserName.Location = new System.Drawing.Point(855, 5);
            this.tb_UserName.Margin = new System.Windows.Forms.Padding(3, 8, 3, 3);
            this.tb_UserName.MaxLength = 100;
            this.tb_UserName.Name = "tb_UserName";
            this.tb_UserName.ReadOnly = true;
            this.tb_UserName.Size = new System.Drawing.Size(221, 22);
            this.tb_UserName.StateCommon.Content.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tb_UserName.TabIndex = 0;
            this.tb_UserName.TxtType = BELRITEC.Common.uc_Text.TextType.Normal;

            //
            // tb_UserID
            //
            this.tb_UserID.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tb_UserID.Location = new System.Drawing.Point(699, 5);
            this.tb_UserID.Margin = new System.Windows.Forms.Padding(3, 8, 3, 3);
            this.tb_UserID.MaxLength = 100;
            this.tb_UserID.Name = "tb_UserID";
            this.tb_UserID.Size = new System.Drawing.Size(150, 22);
            this.tb_UserID.StateCommon.Content.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tb_UserID.TabIndex = 0;
            this.tb_UserID.TxtType = BELRITEC.Common.uc_Text.TextType.Normal;
            this.tb_UserID.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tb_UserID_KeyDown);

            //
            // kryptonGroupBox1
            //
            this.kryptonGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonGroupBox1.Location = new System.Drawing.Point(635, 43);
            this.kryptonGroupBox1.Name = "kryptonGroupBox1";
            //
            // kryptonGroupBox1.Panel
            //
            this.kryptonGroupBox1.Panel.Controls.Add(this.spd_List2);
            this.kryptonGroupBox1.Panel.Controls.Add(this.chk_All2);
            this.kryptonGroupBox1.Panel.Controls.Add(this.btn_Delete);
            this.kryptonGroupBox1.Size = new System.Drawing.Size(626, 675);
            this.kryptonGroupBox1.StateCommon.Back.Color1 = System.Drawing.Color.Transparent;
            this.kryptonGroupBox1.TabIndex = 6;
            this.kryptonGroupBox1.Values.Heading = "등록 리스트";

            //
            // spd_List2
            //
            this.spd_List2.AccessibleDescription = "spd_List2, Sheet1, Row 0, Column 0, ";
            this.spd_List2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.spd_List2.BackColor = System.Drawing.Color.White;
            this.spd_List2.Font = new System.Drawing.Font("돋움", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spd_List2.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.spd_List2.Location = new System.Drawing.Point(6, 62);
            this.spd_List2.Name = "spd_List2";
            this.spd_List2.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
                this.spd_List2_Sheet1});
            this.spd_List2.Size = new System.Drawing.Size(611, 582);
            this.spd_List2.TabIndex = 73;
            this.spd_List2.CellClick += new FarPoint.Win.Spread.CellClickEventHandler(this.SetMainspd);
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
            this.spd_List2_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = "선택";
            this.spd_List2_Sheet1.ColumnHeader.Cells.Get(0, 1).Value = "CustomerCode";
            this.spd_List2_Sheet1.ColumnHeader.Cells.Get(0, 2).Value = "CustomerName";
            this.spd_List2_Sheet1.ColumnHeader.Rows.Get(0).Height = 30F;
            this.spd_List2_Sheet1.Columns.Get(0).CellType = new FarPoint.Win.Spread.CellType.CheckBoxCellType();
            this.spd_List2_Sheet1.Columns.Get(0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.spd_List2_Sheet1.Columns.Get(0).Label = "선택";
            this.spd_List2_Sheet1.Columns.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List2_Sheet1.Columns.Get(1).CellType = new FarPoint.Win.Spread.CellType.TextCellType();
            this.spd_List2_Sheet1.Columns.Get(1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.spd_List2_Sheet1.Columns.Get(1).Label = "CustomerCode";
            this.spd_List2_Sheet1.Columns.Get(1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List2_Sheet1.Columns.Get(1).Width = 140F;
            this.spd_List2_Sheet1.Columns.Get(2).CellType = new FarPoint.Win.Spread.CellType.TextCellType();
            this.spd_List2_Sheet1.Columns.Get(2).Label = "CustomerName";
            this.spd_List2_Sheet1.Columns.Get(2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List2_Sheet1.Columns.Get(2).Width = 354F;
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
            // chk_All2
            //
            this.chk_All2.Location = new System.Drawing.Point(5, 13);
            this.chk_All2.Name = "chk_All2";
            this.chk_All2.Size = new System.Drawing.Size(76, 20);
            this.chk_All2.TabIndex = 72;
            this.chk_All2.Values.Text = "전체 선택";
            this.chk_All2.CheckedChanged += new System.EventHandler(this.chk_All2_CheckedChanged);

            //
            // btn_Delete
            //
            this.btn_Delete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_Delete.Location = new System.Drawing.Point(482, 31);
            this.btn_Delete.Name = "btn_Delete";
            this.btn_Delete.Size = new System.Drawing.Size(133, 25);
            this.btn_Delete.TabIndex = 64;
            this.btn_Delete.Values.Text = "삭제◀";
            this.btn_Delete.Click += new System.EventHandler(this.btn_Delete_Click);

            //
            // grp_List
            //
            this.grp_List.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grp_List.Location = new System.Drawing.Point(3, 43);
            this.grp_List.Name = "grp_List";
            //
            // grp_List.Panel
            //
            this.grp_List.Panel.Controls.Add(this.chk_All);
            this.grp_List.Panel.Controls.Add(this.spd_List);
            this.grp_List.Panel.Controls.Add(this.btn_Save);
            this.grp_List.Size = new System.Drawing.Size(626, 675);
            this.grp_List.StateCommon.Back.Color1 = System.Drawing.Color.Transparent;
            this.grp_List.TabIndex = 6;
            this.grp_List.Values.Heading = "등록대상 리스트";

            //
            // chk_All
            //
            this.chk_All.Location = new System.Drawing.Point(11, 13);
            this.chk_All.Name = "chk_All";
            this.chk_All.Size = new System.Drawing.Size(76, 20);
            this.chk_All.TabIndex = 71;
            this.chk_All.Values.Text = "전체 선택";
            this.chk_All.CheckedChanged += new System.EventHandler(this.chk_All_CheckedChanged);

            //
            // spd_List
            //
            this.spd_List.AccessibleDescription = "spd_List, Sheet1";
            this.spd_List.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.spd_List.BackColor = System.Drawing.Color.White;
            this.spd_List.Font = new System.Drawing.Font("돋움", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spd_List.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.spd_List.Location = new System.Drawing.Point(5, 62);
            this.spd_List.Name = "spd_List";
            this.spd_List.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
                this.spd_List_Sheet1});
            this.spd_List.Size = new System.Drawing.Size(611, 582);
            this.spd_List.TabIndex = 70;
            this.spd_List.CellClick += new FarPoint.Win.Spread.CellClickEventHandler(this.SetMainspd);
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
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = "선택";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 1).Value = "CustomerCode";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 2).Value = "CustomerName";
            this.spd_List_Sheet1.ColumnHeader.Rows.Get(0).Height = 30F;
            this.spd_List_Sheet1.Columns.Get(0).CellType = new FarPoint.Win.Spread.CellType.CheckBoxCellType();
            this.spd_List_Sheet1.Columns.Get(0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(0).Label = "선택";
            this.spd_List_Sheet1.Columns.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(1).CellType = new FarPoint.Win.Spread.CellType.TextCellType();
            this.spd_List_Sheet1.Columns.Get(1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(1).Label = "CustomerCode";
            this.spd_List_Sheet1.Columns.Get(1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(1).Width = 140F;
            this.spd_List_Sheet1.Columns.Get(2).CellType = new FarPoint.Win.Spread.CellType.TextCellType();
            this.spd_List_Sheet1.Columns.Get(2).Label = "CustomerName";
            this.spd_List_Sheet1.Columns.Get(2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(2).Width = 354F;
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
            // btn_Save
            //
            this.btn_Save.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_Save.Location = new System.Drawing.Point(483, 31);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(133, 25);
            this.btn_Save.TabIndex = 64;
            this.btn_Save.Values.Text = "등록▶";
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);

            //
            // CR103
            //
            this.ClientSize = new System.Drawing.Size(1264, 762);
            this.Controls.Add(this.pnl_Main);
            this.Name = "CR103";
            this.Controls.SetChildIndex(this.pnl_Main, 0);

            ((System.ComponentModel.ISupportInitialize)(this.pnl_Main)).EndInit();
            this.pnl_Main.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();

            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox1.Panel)).EndInit();
            this.kryptonGroupBox1.Panel.ResumeLayout(false);
            this.kryptonGroupBox1.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox1)).EndInit();
            this.kryptonGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spd_List2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spd_List2_Sheet1)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.grp_List.Panel)).EndInit();
            this.grp_List.Panel.ResumeLayout(false);
            this.grp_List.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grp_List)).EndInit();
            this.grp_List.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spd_List)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spd_List_Sheet1)).EndInit();

            this.ResumeLayout(false);
        }

        #endregion
    }
}
