namespace BELRITEC.CR
{
    partial class CR601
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
            this.spd_List = new FarPoint.Win.Spread.FpSpread();
            this.spd_List_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.tbl_Input = new System.Windows.Forms.TableLayoutPanel();
            this.kryptonHeader13 = new ComponentFactory.Krypton.Toolkit.KryptonHeader();
            this.kryptonHeader12 = new ComponentFactory.Krypton.Toolkit.KryptonHeader();
            this.kryptonHeader11 = new ComponentFactory.Krypton.Toolkit.KryptonHeader();
            this.kryptonHeader10 = new ComponentFactory.Krypton.Toolkit.KryptonHeader();
            this.kryptonHeader9 = new ComponentFactory.Krypton.Toolkit.KryptonHeader();
            this.kryptonHeader8 = new ComponentFactory.Krypton.Toolkit.KryptonHeader();
            this.kryptonHeader7 = new ComponentFactory.Krypton.Toolkit.KryptonHeader();
            this.kryptonHeader2 = new ComponentFactory.Krypton.Toolkit.KryptonHeader();
            this.kryptonHeader1 = new ComponentFactory.Krypton.Toolkit.KryptonHeader();
            this.kryptonHeader3 = new ComponentFactory.Krypton.Toolkit.KryptonHeader();
            this.kryptonHeader4 = new ComponentFactory.Krypton.Toolkit.KryptonHeader();
            this.kryptonHeader5 = new ComponentFactory.Krypton.Toolkit.KryptonHeader();
            this.kryptonHeader6 = new ComponentFactory.Krypton.Toolkit.KryptonHeader();
            this.tb_SysGroupCode = new BELRITEC.Common.uc_Text();
            this.tb_SysCode = new BELRITEC.Common.uc_Text();
            this.tb_SysName = new BELRITEC.Common.uc_Text();
            this.tb_SortIndex = new BELRITEC.Common.uc_Text();
            this.tb_Attribute2 = new BELRITEC.Common.uc_Text();
            this.tb_Attribute1 = new BELRITEC.Common.uc_Text();
            this.tb_Attribute3 = new BELRITEC.Common.uc_Text();
            this.tb_Attribute4 = new BELRITEC.Common.uc_Text();
            this.tb_Attribute5 = new BELRITEC.Common.uc_Text();
            this.tb_Attribute6 = new BELRITEC.Common.uc_Text();
            this.tb_Attribute7 = new BELRITEC.Common.uc_Text();
            this.tb_Attribute8 = new BELRITEC.Common.uc_Text();
            this.chk_UseYN = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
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
            ((System.ComponentModel.ISupportInitialize)(this.spd_List)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spd_List_Sheet1)).BeginInit();
            this.tbl_Input.SuspendLayout();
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
            // 
            // grp_List.Panel
            // 
            this.grp_List.Panel.Controls.Add(this.spd_List);
            this.grp_List.Size = new System.Drawing.Size(1251, 366);
            this.grp_List.StateCommon.Back.Color1 = System.Drawing.Color.Transparent;
            this.grp_List.Values.Heading = "공통 코드 리스트";
            // 
            // pnl_Input
            // 
            this.pnl_Input.Location = new System.Drawing.Point(7, 415);
            // 
            // pnl_Input.Panel
            // 
            this.pnl_Input.Panel.Controls.Add(this.tbl_Input);
            this.pnl_Input.Size = new System.Drawing.Size(1251, 260);
            // 
            // pnl_Main
            // 
            this.pnl_Main.StateCommon.Color1 = System.Drawing.Color.White;
            // 
            // lbl_Searchbar
            // 
            this.lbl_Searchbar.Location = new System.Drawing.Point(637, 12);
            this.lbl_Searchbar.Size = new System.Drawing.Size(96, 21);
            this.lbl_Searchbar.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.lbl_Searchbar.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Far;
            this.lbl_Searchbar.Values.Text = "그룹코드/코드";
            // 
            // grp_Search
            // 
            this.grp_Search.StateCommon.Back.Color1 = System.Drawing.Color.Ivory;
            this.grp_Search.StateCommon.Back.Color2 = System.Drawing.Color.White;
            this.grp_Search.StateCommon.Back.ColorStyle = ComponentFactory.Krypton.Toolkit.PaletteColorStyle.SkewedRadialMax;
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
            this.spd_List.Size = new System.Drawing.Size(1247, 342);
            this.spd_List.TabIndex = 1;
            this.spd_List.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            // 
            // spd_List_Sheet1
            // 
            this.spd_List_Sheet1.Reset();
            this.spd_List_Sheet1.SheetName = "Sheet1";
            // Formulas and custom names must be loaded with R1C1 reference style
            this.spd_List_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.spd_List_Sheet1.ColumnCount = 13;
            this.spd_List_Sheet1.RowCount = 0;
            this.spd_List_Sheet1.ActiveColumnIndex = -1;
            this.spd_List_Sheet1.ActiveRowIndex = -1;
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = "그룹코드";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 1).Value = "코드";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 2).Value = "코드 설명";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 3).Value = "순번";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 4).Value = "속성1";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 5).Value = "속성2";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 6).Value = "속성3";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 7).Value = "속성4";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 8).Value = "속성5";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 9).Value = "속성6";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 10).Value = "속성7";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 11).Value = "속성8";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 12).Value = "사용여부";
            this.spd_List_Sheet1.ColumnHeader.Rows.Get(0).Height = 30F;
            this.spd_List_Sheet1.Columns.Get(0).CellType = textCellType1;
            this.spd_List_Sheet1.Columns.Get(0).Label = "그룹코드";
            this.spd_List_Sheet1.Columns.Get(0).Locked = true;
            this.spd_List_Sheet1.Columns.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(0).Width = 142F;
            this.spd_List_Sheet1.Columns.Get(1).CellType = textCellType2;
            this.spd_List_Sheet1.Columns.Get(1).Label = "코드";
            this.spd_List_Sheet1.Columns.Get(1).Locked = true;
            this.spd_List_Sheet1.Columns.Get(1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(1).Width = 130F;
            this.spd_List_Sheet1.Columns.Get(2).CellType = textCellType3;
            this.spd_List_Sheet1.Columns.Get(2).Label = "코드 설명";
            this.spd_List_Sheet1.Columns.Get(2).Locked = true;
            this.spd_List_Sheet1.Columns.Get(2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(2).Width = 142F;
            this.spd_List_Sheet1.Columns.Get(3).CellType = textCellType4;
            this.spd_List_Sheet1.Columns.Get(3).Label = "순번";
            this.spd_List_Sheet1.Columns.Get(3).Locked = true;
            this.spd_List_Sheet1.Columns.Get(3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(3).Width = 50F;
            this.spd_List_Sheet1.Columns.Get(4).CellType = textCellType5;
            this.spd_List_Sheet1.Columns.Get(4).Label = "속성1";
            this.spd_List_Sheet1.Columns.Get(4).Locked = true;
            this.spd_List_Sheet1.Columns.Get(4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(4).Width = 100F;
            this.spd_List_Sheet1.Columns.Get(5).CellType = textCellType6;
            this.spd_List_Sheet1.Columns.Get(5).Label = "속성2";
            this.spd_List_Sheet1.Columns.Get(5).Locked = true;
            this.spd_List_Sheet1.Columns.Get(5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(5).Width = 100F;
            this.spd_List_Sheet1.Columns.Get(6).CellType = textCellType7;
            this.spd_List_Sheet1.Columns.Get(6).Label = "속성3";
            this.spd_List_Sheet1.Columns.Get(6).Locked = true;
            this.spd_List_Sheet1.Columns.Get(6).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(6).Width = 100F;
            this.spd_List_Sheet1.Columns.Get(7).CellType = textCellType8;
            this.spd_List_Sheet1.Columns.Get(7).Label = "속성4";
            this.spd_List_Sheet1.Columns.Get(7).Locked = true;
            this.spd_List_Sheet1.Columns.Get(7).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(7).Width = 100F;
            this.spd_List_Sheet1.Columns.Get(8).CellType = textCellType9;
            this.spd_List_Sheet1.Columns.Get(8).Label = "속성5";
            this.spd_List_Sheet1.Columns.Get(8).Locked = true;
            this.spd_List_Sheet1.Columns.Get(8).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(8).Width = 100F;
            this.spd_List_Sheet1.Columns.Get(9).CellType = textCellType10;
            this.spd_List_Sheet1.Columns.Get(9).Label = "속성6";
            this.spd_List_Sheet1.Columns.Get(9).Locked = true;
            this.spd_List_Sheet1.Columns.Get(9).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(9).Width = 100F;
            this.spd_List_Sheet1.Columns.Get(10).CellType = textCellType11;
            this.spd_List_Sheet1.Columns.Get(10).Label = "속성7";
            this.spd_List_Sheet1.Columns.Get(10).Locked = true;
            this.spd_List_Sheet1.Columns.Get(10).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(10).Width = 100F;
            this.spd_List_Sheet1.Columns.Get(11).CellType = textCellType12;
            this.spd_List_Sheet1.Columns.Get(11).Label = "속성8";
            this.spd_List_Sheet1.Columns.Get(11).Locked = true;
            this.spd_List_Sheet1.Columns.Get(11).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(11).Width = 100F;
            this.spd_List_Sheet1.Columns.Get(12).CellType = textCellType13;
            this.spd_List_Sheet1.Columns.Get(12).Label = "사용여부";
            this.spd_List_Sheet1.Columns.Get(12).Locked = true;
            this.spd_List_Sheet1.Columns.Get(12).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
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
            // tbl_Input
            // 
            this.tbl_Input.ColumnCount = 4;
            this.tbl_Input.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 104F));
            this.tbl_Input.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tbl_Input.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 104F));
            this.tbl_Input.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tbl_Input.Controls.Add(this.kryptonHeader13, 0, 6);
            this.tbl_Input.Controls.Add(this.kryptonHeader12, 2, 5);
            this.tbl_Input.Controls.Add(this.kryptonHeader11, 0, 5);
            this.tbl_Input.Controls.Add(this.kryptonHeader10, 2, 4);
            this.tbl_Input.Controls.Add(this.kryptonHeader9, 0, 4);
            this.tbl_Input.Controls.Add(this.kryptonHeader8, 2, 3);
            this.tbl_Input.Controls.Add(this.kryptonHeader7, 0, 3);
            this.tbl_Input.Controls.Add(this.kryptonHeader2, 0, 0);
            this.tbl_Input.Controls.Add(this.kryptonHeader1, 2, 0);
            this.tbl_Input.Controls.Add(this.kryptonHeader3, 0, 1);
            this.tbl_Input.Controls.Add(this.kryptonHeader4, 2, 1);
            this.tbl_Input.Controls.Add(this.kryptonHeader5, 0, 2);
            this.tbl_Input.Controls.Add(this.kryptonHeader6, 2, 2);
            this.tbl_Input.Controls.Add(this.tb_SysGroupCode, 1, 0);
            this.tbl_Input.Controls.Add(this.tb_SysCode, 3, 0);
            this.tbl_Input.Controls.Add(this.tb_SysName, 1, 1);
            this.tbl_Input.Controls.Add(this.tb_SortIndex, 3, 1);
            this.tbl_Input.Controls.Add(this.tb_Attribute2, 3, 2);
            this.tbl_Input.Controls.Add(this.tb_Attribute1, 1, 2);
            this.tbl_Input.Controls.Add(this.tb_Attribute3, 1, 3);
            this.tbl_Input.Controls.Add(this.tb_Attribute4, 3, 3);
            this.tbl_Input.Controls.Add(this.tb_Attribute5, 1, 4);
            this.tbl_Input.Controls.Add(this.tb_Attribute6, 3, 4);
            this.tbl_Input.Controls.Add(this.tb_Attribute7, 1, 5);
            this.tbl_Input.Controls.Add(this.tb_Attribute8, 3, 5);
            this.tbl_Input.Controls.Add(this.chk_UseYN, 1, 6);
            this.tbl_Input.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbl_Input.Location = new System.Drawing.Point(0, 0);
            this.tbl_Input.Name = "tbl_Input";
            this.tbl_Input.RowCount = 7;
            this.tbl_Input.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.tbl_Input.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.tbl_Input.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.tbl_Input.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.tbl_Input.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.tbl_Input.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.tbl_Input.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.tbl_Input.Size = new System.Drawing.Size(1249, 258);
            this.tbl_Input.TabIndex = 1;
            // 
            // kryptonHeader13
            // 
            this.kryptonHeader13.AutoSize = false;
            this.kryptonHeader13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonHeader13.Location = new System.Drawing.Point(1, 223);
            this.kryptonHeader13.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonHeader13.Name = "kryptonHeader13";
            this.kryptonHeader13.Size = new System.Drawing.Size(102, 35);
            this.kryptonHeader13.StateCommon.Border.Color1 = System.Drawing.Color.White;
            this.kryptonHeader13.StateCommon.Border.Color2 = System.Drawing.Color.Gainsboro;
            this.kryptonHeader13.StateCommon.Border.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.True;
            this.kryptonHeader13.StateCommon.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom)
                        | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left)
                        | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.kryptonHeader13.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.Black;
            this.kryptonHeader13.StateNormal.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Bold);
            this.kryptonHeader13.StateNormal.Content.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.kryptonHeader13.TabIndex = 39;
            this.kryptonHeader13.Values.Description = "";
            this.kryptonHeader13.Values.Heading = "사용여부";
            this.kryptonHeader13.Values.Image = null;
            // 
            // kryptonHeader12
            // 
            this.kryptonHeader12.AutoSize = false;
            this.kryptonHeader12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonHeader12.Location = new System.Drawing.Point(625, 186);
            this.kryptonHeader12.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonHeader12.Name = "kryptonHeader12";
            this.kryptonHeader12.Size = new System.Drawing.Size(102, 35);
            this.kryptonHeader12.StateCommon.Border.Color1 = System.Drawing.Color.White;
            this.kryptonHeader12.StateCommon.Border.Color2 = System.Drawing.Color.Gainsboro;
            this.kryptonHeader12.StateCommon.Border.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.True;
            this.kryptonHeader12.StateCommon.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom)
                        | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left)
                        | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.kryptonHeader12.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.Black;
            this.kryptonHeader12.StateNormal.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Bold);
            this.kryptonHeader12.StateNormal.Content.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.kryptonHeader12.TabIndex = 38;
            this.kryptonHeader12.Values.Description = "";
            this.kryptonHeader12.Values.Heading = "속성8";
            this.kryptonHeader12.Values.Image = null;
            // 
            // kryptonHeader11
            // 
            this.kryptonHeader11.AutoSize = false;
            this.kryptonHeader11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonHeader11.Location = new System.Drawing.Point(1, 186);
            this.kryptonHeader11.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonHeader11.Name = "kryptonHeader11";
            this.kryptonHeader11.Size = new System.Drawing.Size(102, 35);
            this.kryptonHeader11.StateCommon.Border.Color1 = System.Drawing.Color.White;
            this.kryptonHeader11.StateCommon.Border.Color2 = System.Drawing.Color.Gainsboro;
            this.kryptonHeader11.StateCommon.Border.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.True;
            this.kryptonHeader11.StateCommon.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom)
                        | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left)
                        | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.kryptonHeader11.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.Black;
            this.kryptonHeader11.StateNormal.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Bold);
            this.kryptonHeader11.StateNormal.Content.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.kryptonHeader11.TabIndex = 37;
            this.kryptonHeader11.Values.Description = "";
            this.kryptonHeader11.Values.Heading = "속성7";
            this.kryptonHeader11.Values.Image = null;
            // 
            // kryptonHeader10
            // 
            this.kryptonHeader10.AutoSize = false;
            this.kryptonHeader10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonHeader10.Location = new System.Drawing.Point(625, 149);
            this.kryptonHeader10.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonHeader10.Name = "kryptonHeader10";
            this.kryptonHeader10.Size = new System.Drawing.Size(102, 35);
            this.kryptonHeader10.StateCommon.Border.Color1 = System.Drawing.Color.White;
            this.kryptonHeader10.StateCommon.Border.Color2 = System.Drawing.Color.Gainsboro;
            this.kryptonHeader10.StateCommon.Border.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.True;
            this.kryptonHeader10.StateCommon.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom)
                        | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left)
                        | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.kryptonHeader10.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.Black;
            this.kryptonHeader10.StateNormal.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Bold);
            this.kryptonHeader10.StateNormal.Content.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.kryptonHeader10.TabIndex = 36;
            this.kryptonHeader10.Values.Description = "";
            this.kryptonHeader10.Values.Heading = "속성6";
            this.kryptonHeader10.Values.Image = null;
            // 
            // kryptonHeader9
            // 
            this.kryptonHeader9.AutoSize = false;
            this.kryptonHeader9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonHeader9.Location = new System.Drawing.Point(1, 149);
            this.kryptonHeader9.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonHeader9.Name = "kryptonHeader9";
            this.kryptonHeader9.Size = new System.Drawing.Size(102, 35);
            this.kryptonHeader9.StateCommon.Border.Color1 = System.Drawing.Color.White;
            this.kryptonHeader9.StateCommon.Border.Color2 = System.Drawing.Color.Gainsboro;
            this.kryptonHeader9.StateCommon.Border.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.True;
            this.kryptonHeader9.StateCommon.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom)
                        | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left)
                        | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.kryptonHeader9.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.Black;
            this.kryptonHeader9.StateNormal.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Bold);
            this.kryptonHeader9.StateNormal.Content.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.kryptonHeader9.TabIndex = 35;
            this.kryptonHeader9.Values.Description = "";
            this.kryptonHeader9.Values.Heading = "속성5";
            this.kryptonHeader9.Values.Image = null;
            // 
            // kryptonHeader8
            // 
            this.kryptonHeader8.AutoSize = false;
            this.kryptonHeader8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonHeader8.Location = new System.Drawing.Point(625, 112);
            this.kryptonHeader8.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonHeader8.Name = "kryptonHeader8";
            this.kryptonHeader8.Size = new System.Drawing.Size(102, 35);
            this.kryptonHeader8.StateCommon.Border.Color1 = System.Drawing.Color.White;
            this.kryptonHeader8.StateCommon.Border.Color2 = System.Drawing.Color.Gainsboro;
            this.kryptonHeader8.StateCommon.Border.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.True;
            this.kryptonHeader8.StateCommon.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom)
                        | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left)
                        | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.kryptonHeader8.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.Black;
            this.kryptonHeader8.StateNormal.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Bold);
            this.kryptonHeader8.StateNormal.Content.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.kryptonHeader8.TabIndex = 34;
            this.kryptonHeader8.Values.Description = "";
            this.kryptonHeader8.Values.Heading = "속성4";
            this.kryptonHeader8.Values.Image = null;
            // 
            // kryptonHeader7
            // 
            this.kryptonHeader7.AutoSize = false;
            this.kryptonHeader7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonHeader7.Location = new System.Drawing.Point(1, 112);
            this.kryptonHeader7.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonHeader7.Name = "kryptonHeader7";
            this.kryptonHeader7.Size = new System.Drawing.Size(102, 35);
            this.kryptonHeader7.StateCommon.Border.Color1 = System.Drawing.Color.White;
            this.kryptonHeader7.StateCommon.Border.Color2 = System.Drawing.Color.Gainsboro;
            this.kryptonHeader7.StateCommon.Border.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.True;
            this.kryptonHeader7.StateCommon.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom)
                        | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left)
                        | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.kryptonHeader7.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.Black;
            this.kryptonHeader7.StateNormal.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Bold);
            this.kryptonHeader7.StateNormal.Content.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.kryptonHeader7.TabIndex = 33;
            this.kryptonHeader7.Values.Description = "";
            this.kryptonHeader7.Values.Heading = "속성3";
            this.kryptonHeader7.Values.Image = null;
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
            this.kryptonHeader2.Values.Heading = "그룹코드";
            this.kryptonHeader2.Values.Image = null;
            // 
            // kryptonHeader1
            // 
            this.kryptonHeader1.AutoSize = false;
            this.kryptonHeader1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonHeader1.Location = new System.Drawing.Point(625, 1);
            this.kryptonHeader1.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonHeader1.Name = "kryptonHeader1";
            this.kryptonHeader1.Size = new System.Drawing.Size(102, 35);
            this.kryptonHeader1.StateCommon.Border.Color1 = System.Drawing.Color.White;
            this.kryptonHeader1.StateCommon.Border.Color2 = System.Drawing.Color.Gainsboro;
            this.kryptonHeader1.StateCommon.Border.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.True;
            this.kryptonHeader1.StateCommon.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom)
                        | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left)
                        | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.kryptonHeader1.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.Black;
            this.kryptonHeader1.StateNormal.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Bold);
            this.kryptonHeader1.StateNormal.Content.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.kryptonHeader1.TabIndex = 31;
            this.kryptonHeader1.Values.Description = "";
            this.kryptonHeader1.Values.Heading = "코드";
            this.kryptonHeader1.Values.Image = null;
            // 
            // kryptonHeader3
            // 
            this.kryptonHeader3.AutoSize = false;
            this.kryptonHeader3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonHeader3.Location = new System.Drawing.Point(1, 38);
            this.kryptonHeader3.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonHeader3.Name = "kryptonHeader3";
            this.kryptonHeader3.Size = new System.Drawing.Size(102, 35);
            this.kryptonHeader3.StateCommon.Border.Color1 = System.Drawing.Color.White;
            this.kryptonHeader3.StateCommon.Border.Color2 = System.Drawing.Color.Gainsboro;
            this.kryptonHeader3.StateCommon.Border.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.True;
            this.kryptonHeader3.StateCommon.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom)
                        | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left)
                        | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.kryptonHeader3.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.Black;
            this.kryptonHeader3.StateNormal.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Bold);
            this.kryptonHeader3.StateNormal.Content.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.kryptonHeader3.TabIndex = 31;
            this.kryptonHeader3.Values.Description = "";
            this.kryptonHeader3.Values.Heading = "코드 설명";
            this.kryptonHeader3.Values.Image = null;
            // 
            // kryptonHeader4
            // 
            this.kryptonHeader4.AutoSize = false;
            this.kryptonHeader4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonHeader4.Location = new System.Drawing.Point(625, 38);
            this.kryptonHeader4.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonHeader4.Name = "kryptonHeader4";
            this.kryptonHeader4.Size = new System.Drawing.Size(102, 35);
            this.kryptonHeader4.StateCommon.Border.Color1 = System.Drawing.Color.White;
            this.kryptonHeader4.StateCommon.Border.Color2 = System.Drawing.Color.Gainsboro;
            this.kryptonHeader4.StateCommon.Border.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.True;
            this.kryptonHeader4.StateCommon.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom)
                        | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left)
                        | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.kryptonHeader4.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.Black;
            this.kryptonHeader4.StateNormal.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Bold);
            this.kryptonHeader4.StateNormal.Content.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.kryptonHeader4.TabIndex = 31;
            this.kryptonHeader4.Values.Description = "";
            this.kryptonHeader4.Values.Heading = "순번";
            this.kryptonHeader4.Values.Image = null;
            // 
            // kryptonHeader5
            // 
            this.kryptonHeader5.AutoSize = false;
            this.kryptonHeader5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonHeader5.Location = new System.Drawing.Point(1, 75);
            this.kryptonHeader5.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonHeader5.Name = "kryptonHeader5";
            this.kryptonHeader5.Size = new System.Drawing.Size(102, 35);
            this.kryptonHeader5.StateCommon.Border.Color1 = System.Drawing.Color.White;
            this.kryptonHeader5.StateCommon.Border.Color2 = System.Drawing.Color.Gainsboro;
            this.kryptonHeader5.StateCommon.Border.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.True;
            this.kryptonHeader5.StateCommon.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom)
                        | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left)
                        | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.kryptonHeader5.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.Black;
            this.kryptonHeader5.StateNormal.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Bold);
            this.kryptonHeader5.StateNormal.Content.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.kryptonHeader5.TabIndex = 31;
            this.kryptonHeader5.Values.Description = "";
            this.kryptonHeader5.Values.Heading = "속성1";
            this.kryptonHeader5.Values.Image = null;
            // 
            // kryptonHeader6
            // 
            this.kryptonHeader6.AutoSize = false;
            this.kryptonHeader6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonHeader6.Location = new System.Drawing.Point(625, 75);
            this.kryptonHeader6.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonHeader6.Name = "kryptonHeader6";
            this.kryptonHeader6.Size = new System.Drawing.Size(102, 35);
            this.kryptonHeader6.StateCommon.Border.Color1 = System.Drawing.Color.White;
            this.kryptonHeader6.StateCommon.Border.Color2 = System.Drawing.Color.Gainsboro;
            this.kryptonHeader6.StateCommon.Border.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.True;
            this.kryptonHeader6.StateCommon.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom)
                        | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left)
                        | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.kryptonHeader6.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.Black;
            this.kryptonHeader6.StateNormal.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Bold);
            this.kryptonHeader6.StateNormal.Content.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.kryptonHeader6.TabIndex = 31;
            this.kryptonHeader6.Values.Description = "";
            this.kryptonHeader6.Values.Heading = "속성2";
            this.kryptonHeader6.Values.Image = null;
            // 
            // tb_SysGroupCode
            // 
            this.tb_SysGroupCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tb_SysGroupCode.Location = new System.Drawing.Point(107, 8);
            this.tb_SysGroupCode.Margin = new System.Windows.Forms.Padding(3, 8, 3, 3);
            this.tb_SysGroupCode.MaxLength = 20;
            this.tb_SysGroupCode.Name = "tb_SysGroupCode";
            this.tb_SysGroupCode.Size = new System.Drawing.Size(514, 22);
            this.tb_SysGroupCode.StateCommon.Content.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tb_SysGroupCode.TabIndex = 32;
            this.tb_SysGroupCode.TxtType = BELRITEC.Common.uc_Text.TextType.Normal;
            // 
            // tb_SysCode
            // 
            this.tb_SysCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tb_SysCode.Location = new System.Drawing.Point(731, 8);
            this.tb_SysCode.Margin = new System.Windows.Forms.Padding(3, 8, 3, 3);
            this.tb_SysCode.MaxLength = 30;
            this.tb_SysCode.Name = "tb_SysCode";
            this.tb_SysCode.Size = new System.Drawing.Size(515, 22);
            this.tb_SysCode.StateCommon.Content.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tb_SysCode.TabIndex = 32;
            this.tb_SysCode.TxtType = BELRITEC.Common.uc_Text.TextType.Normal;
            // 
            // tb_SysName
            // 
            this.tb_SysName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tb_SysName.Location = new System.Drawing.Point(107, 45);
            this.tb_SysName.Margin = new System.Windows.Forms.Padding(3, 8, 3, 3);
            this.tb_SysName.MaxLength = 50;
            this.tb_SysName.Name = "tb_SysName";
            this.tb_SysName.Size = new System.Drawing.Size(514, 22);
            this.tb_SysName.StateCommon.Content.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tb_SysName.TabIndex = 32;
            this.tb_SysName.TxtType = BELRITEC.Common.uc_Text.TextType.Normal;
            // 
            // tb_SortIndex
            // 
            this.tb_SortIndex.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tb_SortIndex.Location = new System.Drawing.Point(731, 45);
            this.tb_SortIndex.Margin = new System.Windows.Forms.Padding(3, 8, 3, 3);
            this.tb_SortIndex.MaxLength = 50;
            this.tb_SortIndex.Name = "tb_SortIndex";
            this.tb_SortIndex.Size = new System.Drawing.Size(515, 22);
            this.tb_SortIndex.StateCommon.Content.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tb_SortIndex.TabIndex = 32;
            this.tb_SortIndex.TxtType = BELRITEC.Common.uc_Text.TextType.Normal;
            // 
            // tb_Attribute2
            // 
            this.tb_Attribute2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tb_Attribute2.Location = new System.Drawing.Point(731, 82);
            this.tb_Attribute2.Margin = new System.Windows.Forms.Padding(3, 8, 3, 3);
            this.tb_Attribute2.MaxLength = 255;
            this.tb_Attribute2.Name = "tb_Attribute2";
            this.tb_Attribute2.Size = new System.Drawing.Size(515, 22);
            this.tb_Attribute2.StateCommon.Content.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tb_Attribute2.TabIndex = 32;
            this.tb_Attribute2.TxtType = BELRITEC.Common.uc_Text.TextType.Normal;
            // 
            // tb_Attribute1
            // 
            this.tb_Attribute1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tb_Attribute1.Location = new System.Drawing.Point(107, 82);
            this.tb_Attribute1.Margin = new System.Windows.Forms.Padding(3, 8, 3, 3);
            this.tb_Attribute1.Name = "tb_Attribute1";
            this.tb_Attribute1.Size = new System.Drawing.Size(514, 22);
            this.tb_Attribute1.StateCommon.Content.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tb_Attribute1.TabIndex = 32;
            this.tb_Attribute1.TxtType = BELRITEC.Common.uc_Text.TextType.Normal;
            // 
            // tb_Attribute3
            // 
            this.tb_Attribute3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tb_Attribute3.Location = new System.Drawing.Point(107, 119);
            this.tb_Attribute3.Margin = new System.Windows.Forms.Padding(3, 8, 3, 3);
            this.tb_Attribute3.Name = "tb_Attribute3";
            this.tb_Attribute3.Size = new System.Drawing.Size(514, 22);
            this.tb_Attribute3.StateCommon.Content.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tb_Attribute3.TabIndex = 32;
            this.tb_Attribute3.TxtType = BELRITEC.Common.uc_Text.TextType.Normal;
            // 
            // tb_Attribute4
            // 
            this.tb_Attribute4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tb_Attribute4.Location = new System.Drawing.Point(731, 119);
            this.tb_Attribute4.Margin = new System.Windows.Forms.Padding(3, 8, 3, 3);
            this.tb_Attribute4.Name = "tb_Attribute4";
            this.tb_Attribute4.Size = new System.Drawing.Size(515, 22);
            this.tb_Attribute4.StateCommon.Content.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tb_Attribute4.TabIndex = 32;
            this.tb_Attribute4.TxtType = BELRITEC.Common.uc_Text.TextType.Normal;
            // 
            // tb_Attribute5
            // 
            this.tb_Attribute5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tb_Attribute5.Location = new System.Drawing.Point(107, 156);
            this.tb_Attribute5.Margin = new System.Windows.Forms.Padding(3, 8, 3, 3);
            this.tb_Attribute5.Name = "tb_Attribute5";
            this.tb_Attribute5.Size = new System.Drawing.Size(514, 22);
            this.tb_Attribute5.StateCommon.Content.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tb_Attribute5.TabIndex = 32;
            this.tb_Attribute5.TxtType = BELRITEC.Common.uc_Text.TextType.Normal;
            // 
            // tb_Attribute6
            // 
            this.tb_Attribute6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tb_Attribute6.Location = new System.Drawing.Point(731, 156);
            this.tb_Attribute6.Margin = new System.Windows.Forms.Padding(3, 8, 3, 3);
            this.tb_Attribute6.Name = "tb_Attribute6";
            this.tb_Attribute6.Size = new System.Drawing.Size(515, 22);
            this.tb_Attribute6.StateCommon.Content.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tb_Attribute6.TabIndex = 32;
            this.tb_Attribute6.TxtType = BELRITEC.Common.uc_Text.TextType.Normal;
            // 
            // tb_Attribute7
            // 
            this.tb_Attribute7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tb_Attribute7.Location = new System.Drawing.Point(107, 193);
            this.tb_Attribute7.Margin = new System.Windows.Forms.Padding(3, 8, 3, 3);
            this.tb_Attribute7.Name = "tb_Attribute7";
            this.tb_Attribute7.Size = new System.Drawing.Size(514, 22);
            this.tb_Attribute7.StateCommon.Content.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tb_Attribute7.TabIndex = 32;
            this.tb_Attribute7.TxtType = BELRITEC.Common.uc_Text.TextType.Normal;
            // 
            // tb_Attribute8
            // 
            this.tb_Attribute8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tb_Attribute8.Location = new System.Drawing.Point(731, 193);
            this.tb_Attribute8.Margin = new System.Windows.Forms.Padding(3, 8, 3, 3);
            this.tb_Attribute8.Name = "tb_Attribute8";
            this.tb_Attribute8.Size = new System.Drawing.Size(515, 22);
            this.tb_Attribute8.StateCommon.Content.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tb_Attribute8.TabIndex = 32;
            this.tb_Attribute8.TxtType = BELRITEC.Common.uc_Text.TextType.Normal;
            // 
            // chk_UseYN
            // 
            this.chk_UseYN.Location = new System.Drawing.Point(107, 230);
            this.chk_UseYN.Margin = new System.Windows.Forms.Padding(3, 8, 3, 3);
            this.chk_UseYN.Name = "chk_UseYN";
            this.chk_UseYN.Size = new System.Drawing.Size(51, 21);
            this.chk_UseYN.StateNormal.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.chk_UseYN.TabIndex = 32;
            this.chk_UseYN.Values.Text = "사용";
            // 
            // CR601
            // 
            this.ClientSize = new System.Drawing.Size(1264, 762);
            this.Name = "CR601";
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
            ((System.ComponentModel.ISupportInitialize)(this.spd_List)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spd_List_Sheet1)).EndInit();
            this.tbl_Input.ResumeLayout(false);
            this.tbl_Input.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private FarPoint.Win.Spread.FpSpread spd_List;
        private FarPoint.Win.Spread.SheetView spd_List_Sheet1;
        private System.Windows.Forms.TableLayoutPanel tbl_Input;
        private ComponentFactory.Krypton.Toolkit.KryptonHeader kryptonHeader2;
        private ComponentFactory.Krypton.Toolkit.KryptonHeader kryptonHeader1;
        private ComponentFactory.Krypton.Toolkit.KryptonHeader kryptonHeader3;
        private ComponentFactory.Krypton.Toolkit.KryptonHeader kryptonHeader4;
        private ComponentFactory.Krypton.Toolkit.KryptonHeader kryptonHeader5;
        private ComponentFactory.Krypton.Toolkit.KryptonHeader kryptonHeader6;
        private Common.uc_Text tb_SysGroupCode;
        private Common.uc_Text tb_SysCode;
        private Common.uc_Text tb_SysName;
        private Common.uc_Text tb_SortIndex;
        private Common.uc_Text tb_Attribute2;
        private ComponentFactory.Krypton.Toolkit.KryptonHeader kryptonHeader10;
        private ComponentFactory.Krypton.Toolkit.KryptonHeader kryptonHeader9;
        private ComponentFactory.Krypton.Toolkit.KryptonHeader kryptonHeader8;
        private ComponentFactory.Krypton.Toolkit.KryptonHeader kryptonHeader7;
        private ComponentFactory.Krypton.Toolkit.KryptonHeader kryptonHeader13;
        private ComponentFactory.Krypton.Toolkit.KryptonHeader kryptonHeader12;
        private ComponentFactory.Krypton.Toolkit.KryptonHeader kryptonHeader11;
        private Common.uc_Text tb_Attribute1;
        private Common.uc_Text tb_Attribute3;
        private Common.uc_Text tb_Attribute4;
        private Common.uc_Text tb_Attribute5;
        private Common.uc_Text tb_Attribute6;
        private Common.uc_Text tb_Attribute7;
        private Common.uc_Text tb_Attribute8;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox chk_UseYN;
    }
}
