/*
 * Maintains which of a customer's FTP servers are assigned to each management number. GetData
 * fills the left grid with registered management numbers from the stored procedure
 * pts_Query_ManagementFTP and simulates a click on its first row. That click copies the row into
 * the header boxes and calls CellData, which loads the customer's servers into the right checklist
 * and ticks those that FtpListData reports as assigned to the number in tb_ManagementCode. New,
 * Update, Delete and Copy change the mode, unlock the tick column or open a popup, and SaveDB
 * sends the ticked FTP codes to pts_CRUD_ManagementFTP with a job class taken from the form
 * status. The shared field MainSpd picks the grid used by print and Excel, and the LockSpd
 * overloads lock or unlock blocks of cells in a grid.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using FarPoint.Win.Spread;
using DBA;

namespace BELRITEC.CR
{
    /// <summary>
    /// The search, print and Excel interfaces are served by Search, GridPrint and ExportExcel,
    /// which the matching toolbar buttons also call.
    /// </summary>
    public class CR502 : BELRITEC.Common.BaseFormCR, Common.ISearch, Common.IPrint, Common.IExcel
    {
        #region 디자이너
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Holds the procedure name for the next database call; GetData, CellData, FtpListData and
        /// SaveDB each overwrite it before they use it.
        /// </summary>
        private string Ms_SQLName;
        protected KryptonGroupBox kryptonGroupBox1;
        private FpSpread spd_List;
        private SheetView spd_List_Sheet1;
        private FpSpread spd_List2;
        private SheetView spd_List2_Sheet1;
        private TableLayoutPanel tbl_Input2;
        private Common.uc_Text tb_CustomerName;
        private Common.uc_Text tb_ManagementName;
        private Common.uc_Text tb_CustomerCode;
        private Common.uc_Text tb_ManagementCode;
        private KryptonHeader kryptonHeader2;
        private KryptonHeader kryptonHeader3;
        protected KryptonButton btn_ManagementCode;
        protected KryptonButton btn_Copy;
        /// <summary>
        /// GridPrint compares this by reference with spd_List and spd_List2 to pick the print
        /// title; ExportExcel passes it on as it is.
        /// </summary>
        private FpSpread MainSpd;

        /// <summary>
        /// Disposes the components container only when disposing is true and the container exists,
        /// then lets the base form release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// In the left grid only column 0 is visible. Hidden columns 1 to 3 still hold the
        /// management name, customer code and customer name, which the row click reads. In the
        /// right checklist, column 0 is a locked check box, and the header cell of column 1 spans
        /// columns 1 and 2. DataAutoCellTypes is off on both sheets so that binding a DataTable
        /// keeps these cell types.
        /// </summary>
        private void InitializeComponent()
        {
            FarPoint.Win.Spread.CellType.TextCellType textCellType1 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType2 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType3 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType4 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.CheckBoxCellType checkBoxCellType1 = new FarPoint.Win.Spread.CellType.CheckBoxCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType5 = new FarPoint.Win.Spread.CellType.TextCellType();
            this.kryptonGroupBox1 = new KryptonGroupBox();
            this.spd_List = new FpSpread();
            this.spd_List_Sheet1 = new SheetView();
            this.spd_List2 = new FpSpread();
            this.spd_List2_Sheet1 = new SheetView();
            this.tbl_Input2 = new TableLayoutPanel();
            this.tb_CustomerName = new Common.uc_Text();
            this.tb_ManagementName = new Common.uc_Text();
            this.tb_CustomerCode = new Common.uc_Text();
            this.tb_ManagementCode = new Common.uc_Text();
            this.kryptonHeader2 = new KryptonHeader();
            this.kryptonHeader3 = new KryptonHeader();
            this.btn_ManagementCode = new KryptonButton();
            this.btn_Copy = new KryptonButton();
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
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox1.Panel)).BeginInit();
            this.kryptonGroupBox1.Panel.SuspendLayout();
            this.kryptonGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spd_List)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spd_List_Sheet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spd_List2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spd_List2_Sheet1)).BeginInit();
            this.tbl_Input2.SuspendLayout();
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
            this.btn_Excel.Visible = false;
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
            this.grp_List.Location = new System.Drawing.Point(368, 45);
            // 
            // grp_List.Panel
            // 
            this.grp_List.Panel.Controls.Add(this.spd_List2);
            this.grp_List.Panel.Controls.Add(this.tbl_Input2);
            this.grp_List.Size = new System.Drawing.Size(890, 683);
            this.grp_List.StateCommon.Back.Color1 = System.Drawing.Color.Transparent;
            this.grp_List.Values.Heading = "관리 번호별 FTP 서버정보";
            // 
            // pnl_Input
            // 
            this.pnl_Input.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left)));
            this.pnl_Input.Location = new System.Drawing.Point(3, 45);
            // 
            // pnl_Input.Panel
            // 
            this.pnl_Input.Panel.Controls.Add(this.kryptonGroupBox1);
            this.pnl_Input.Size = new System.Drawing.Size(359, 684);
            this.pnl_Input.StateCommon.Back.Color1 = System.Drawing.Color.Transparent;
            this.pnl_Input.StateCommon.Border.Color1 = System.Drawing.Color.Transparent;
            this.pnl_Input.StateCommon.Border.DrawBorders = PaletteDrawBorders.All;
            // 
            // pnl_Main
            // 
            this.pnl_Main.Size = new System.Drawing.Size(1264, 775);
            this.pnl_Main.StateCommon.Color1 = System.Drawing.Color.White;
            // 
            // lbl_Searchbar
            // 
            this.lbl_Searchbar.Location = new System.Drawing.Point(669, 12);
            this.lbl_Searchbar.Size = new System.Drawing.Size(64, 21);
            this.lbl_Searchbar.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.lbl_Searchbar.StateCommon.ShortText.TextH = PaletteRelativeAlign.Far;
            this.lbl_Searchbar.Values.Text = "관리번호";
            // 
            // grp_Search
            // 
            this.grp_Search.StateCommon.Back.Color1 = System.Drawing.Color.Ivory;
            this.grp_Search.StateCommon.Back.Color2 = System.Drawing.Color.White;
            this.grp_Search.StateCommon.Back.ColorStyle = PaletteColorStyle.GlassCheckedFull;
            this.grp_Search.StateCommon.Border.Draw = InheritBool.True;
            this.grp_Search.StateCommon.Border.DrawBorders = PaletteDrawBorders.Top;
            // 
            // grp_Button
            // 
            this.grp_Button.Location = new System.Drawing.Point(0, 735);
            // 
            // grp_Button.Panel
            // 
            this.grp_Button.Panel.Controls.Add(this.btn_Copy);
            this.grp_Button.StateCommon.Back.Color1 = System.Drawing.Color.Azure;
            this.grp_Button.StateCommon.Border.Draw = InheritBool.True;
            this.grp_Button.StateCommon.Border.DrawBorders = PaletteDrawBorders.Top;
            // 
            // lbl_Title
            // 
            this.lbl_Title.StateCommon.ShortText.Color1 = System.Drawing.Color.Black;
            this.lbl_Title.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 11.25F, System.Drawing.FontStyle.Bold);
            this.lbl_Title.Values.Text = "코드관리";
            // 
            // kryptonGroupBox1
            // 
            this.kryptonGroupBox1.Dock = DockStyle.Fill;
            this.kryptonGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.kryptonGroupBox1.Name = "kryptonGroupBox1";
            // 
            // kryptonGroupBox1.Panel
            // 
            this.kryptonGroupBox1.Panel.Controls.Add(this.spd_List);
            this.kryptonGroupBox1.Size = new System.Drawing.Size(357, 682);
            this.kryptonGroupBox1.StateCommon.Back.Color1 = System.Drawing.Color.Transparent;
            this.kryptonGroupBox1.TabIndex = 8;
            this.kryptonGroupBox1.Values.Heading = "관리번호 목록";
            // 
            // spd_List
            // 
            this.spd_List.AccessibleDescription = "spd_List, Sheet1, Row 0, Column 0, ";
            this.spd_List.BackColor = System.Drawing.Color.White;
            this.spd_List.Dock = DockStyle.Fill;
            this.spd_List.Font = new System.Drawing.Font("돋움", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spd_List.HorizontalScrollBarPolicy = ScrollBarPolicy.AsNeeded;
            this.spd_List.Location = new System.Drawing.Point(0, 0);
            this.spd_List.Name = "spd_List";
            this.spd_List.Sheets.AddRange(new SheetView[] { this.spd_List_Sheet1 });
            this.spd_List.Size = new System.Drawing.Size(353, 658);
            this.spd_List.TabIndex = 73;
            // 
            // spd_List_Sheet1
            // 
            this.spd_List_Sheet1.Reset();
            this.spd_List_Sheet1.SheetName = "Sheet1";
            this.spd_List_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.spd_List_Sheet1.ColumnCount = 8;
            this.spd_List_Sheet1.RowCount = 0;
            this.spd_List_Sheet1.ActiveColumnIndex = -1;
            this.spd_List_Sheet1.ActiveRowIndex = -1;
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = "관리번호";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 1).Value = "관리번호명";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 2).Value = "고객코드";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 3).Value = "고객명";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 4).Value = "FTP코드";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 5).Value = "FTP명";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 6).Value = "FTP주소";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 7).Value = "FTP경로";
            this.spd_List_Sheet1.ColumnHeader.Rows.Get(0).Height = 30F;
            this.spd_List_Sheet1.Columns.Get(0).CellType = textCellType1;
            this.spd_List_Sheet1.Columns.Get(0).HorizontalAlignment = CellHorizontalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(0).Label = "관리번호";
            this.spd_List_Sheet1.Columns.Get(0).Locked = true;
            this.spd_List_Sheet1.Columns.Get(0).VerticalAlignment = CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(0).Width = 297F;
            this.spd_List_Sheet1.Columns.Get(1).CellType = textCellType2;
            this.spd_List_Sheet1.Columns.Get(1).HorizontalAlignment = CellHorizontalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(1).Label = "관리번호명";
            this.spd_List_Sheet1.Columns.Get(1).Locked = true;
            this.spd_List_Sheet1.Columns.Get(1).VerticalAlignment = CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(1).Visible = false;
            this.spd_List_Sheet1.Columns.Get(1).Width = 82F;
            this.spd_List_Sheet1.Columns.Get(2).CellType = textCellType3;
            this.spd_List_Sheet1.Columns.Get(2).HorizontalAlignment = CellHorizontalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(2).Label = "고객코드";
            this.spd_List_Sheet1.Columns.Get(2).VerticalAlignment = CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(2).Visible = false;
            this.spd_List_Sheet1.Columns.Get(3).CellType = textCellType4;
            this.spd_List_Sheet1.Columns.Get(3).HorizontalAlignment = CellHorizontalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(3).Label = "고객명";
            this.spd_List_Sheet1.Columns.Get(3).VerticalAlignment = CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(3).Visible = false;
            this.spd_List_Sheet1.Columns.Get(3).Width = 50F;
            this.spd_List_Sheet1.Columns.Get(4).HorizontalAlignment = CellHorizontalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(4).Label = "FTP코드";
            this.spd_List_Sheet1.Columns.Get(4).VerticalAlignment = CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(4).Visible = false;
            this.spd_List_Sheet1.Columns.Get(5).HorizontalAlignment = CellHorizontalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(5).Label = "FTP명";
            this.spd_List_Sheet1.Columns.Get(5).VerticalAlignment = CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(5).Visible = false;
            this.spd_List_Sheet1.Columns.Get(6).HorizontalAlignment = CellHorizontalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(6).Label = "FTP주소";
            this.spd_List_Sheet1.Columns.Get(6).VerticalAlignment = CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(6).Visible = false;
            this.spd_List_Sheet1.Columns.Get(7).HorizontalAlignment = CellHorizontalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(7).Label = "FTP경로";
            this.spd_List_Sheet1.Columns.Get(7).VerticalAlignment = CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(7).Visible = false;
            this.spd_List_Sheet1.DataAutoCellTypes = false;
            this.spd_List_Sheet1.DataAutoSizeColumns = false;
            this.spd_List_Sheet1.GrayAreaBackColor = System.Drawing.Color.Ivory;
            this.spd_List_Sheet1.RowHeader.Columns.Default.Resizable = false;
            this.spd_List_Sheet1.Rows.Default.Height = 25F;
            this.spd_List_Sheet1.SelectionBackColor = System.Drawing.Color.SkyBlue;
            this.spd_List_Sheet1.SelectionPolicy = FarPoint.Win.Spread.Model.SelectionPolicy.Single;
            this.spd_List_Sheet1.SelectionStyle = SelectionStyles.SelectionColors;
            this.spd_List_Sheet1.SelectionUnit = FarPoint.Win.Spread.Model.SelectionUnit.Row;
            this.spd_List_Sheet1.ShowRowSelector = true;
            this.spd_List_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
            // 
            // spd_List2
            // 
            this.spd_List2.AccessibleDescription = "spd_List, Sheet1, Row 0, Column 0, ";
            this.spd_List2.BackColor = System.Drawing.Color.White;
            this.spd_List2.Dock = DockStyle.Fill;
            this.spd_List2.Font = new System.Drawing.Font("돋움", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spd_List2.HorizontalScrollBarPolicy = ScrollBarPolicy.AsNeeded;
            this.spd_List2.Location = new System.Drawing.Point(0, 75);
            this.spd_List2.Name = "spd_List2";
            this.spd_List2.Sheets.AddRange(new SheetView[] { this.spd_List2_Sheet1 });
            this.spd_List2.Size = new System.Drawing.Size(886, 584);
            this.spd_List2.TabIndex = 77;
            // 
            // spd_List2_Sheet1
            // 
            this.spd_List2_Sheet1.Reset();
            this.spd_List2_Sheet1.SheetName = "Sheet1";
            this.spd_List2_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.spd_List2_Sheet1.ColumnCount = 5;
            this.spd_List2_Sheet1.RowCount = 0;
            this.spd_List2_Sheet1.ActiveColumnIndex = -1;
            this.spd_List2_Sheet1.ActiveRowIndex = -1;
            this.spd_List2_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = "선택";
            this.spd_List2_Sheet1.ColumnHeader.Cells.Get(0, 1).ColumnSpan = 2;
            this.spd_List2_Sheet1.ColumnHeader.Cells.Get(0, 1).Value = "FTP";
            this.spd_List2_Sheet1.ColumnHeader.Cells.Get(0, 3).Value = "주소";
            this.spd_List2_Sheet1.ColumnHeader.Cells.Get(0, 4).Value = "경로";
            this.spd_List2_Sheet1.ColumnHeader.Rows.Get(0).Height = 30F;
            this.spd_List2_Sheet1.Columns.Get(0).CellType = checkBoxCellType1;
            this.spd_List2_Sheet1.Columns.Get(0).HorizontalAlignment = CellHorizontalAlignment.Center;
            this.spd_List2_Sheet1.Columns.Get(0).Label = "선택";
            this.spd_List2_Sheet1.Columns.Get(0).Locked = true;
            this.spd_List2_Sheet1.Columns.Get(0).VerticalAlignment = CellVerticalAlignment.Center;
            this.spd_List2_Sheet1.Columns.Get(0).Width = 49F;
            this.spd_List2_Sheet1.Columns.Get(1).CellType = textCellType5;
            this.spd_List2_Sheet1.Columns.Get(1).HorizontalAlignment = CellHorizontalAlignment.Center;
            this.spd_List2_Sheet1.Columns.Get(1).Label = "FTP";
            this.spd_List2_Sheet1.Columns.Get(1).Locked = true;
            this.spd_List2_Sheet1.Columns.Get(1).VerticalAlignment = CellVerticalAlignment.Center;
            this.spd_List2_Sheet1.Columns.Get(1).Width = 105F;
            this.spd_List2_Sheet1.Columns.Get(2).HorizontalAlignment = CellHorizontalAlignment.Center;
            this.spd_List2_Sheet1.Columns.Get(2).VerticalAlignment = CellVerticalAlignment.Center;
            this.spd_List2_Sheet1.Columns.Get(2).Width = 184F;
            this.spd_List2_Sheet1.Columns.Get(3).HorizontalAlignment = CellHorizontalAlignment.Center;
            this.spd_List2_Sheet1.Columns.Get(3).Label = "주소";
            this.spd_List2_Sheet1.Columns.Get(3).VerticalAlignment = CellVerticalAlignment.Center;
            this.spd_List2_Sheet1.Columns.Get(3).Width = 195F;
            this.spd_List2_Sheet1.Columns.Get(4).HorizontalAlignment = CellHorizontalAlignment.Center;
            this.spd_List2_Sheet1.Columns.Get(4).Label = "경로";
            this.spd_List2_Sheet1.Columns.Get(4).VerticalAlignment = CellVerticalAlignment.Center;
            this.spd_List2_Sheet1.Columns.Get(4).Width = 307F;
            this.spd_List2_Sheet1.DataAutoCellTypes = false;
            this.spd_List2_Sheet1.DataAutoSizeColumns = false;
            this.spd_List2_Sheet1.GrayAreaBackColor = System.Drawing.Color.Ivory;
            this.spd_List2_Sheet1.RowHeader.Columns.Default.Resizable = false;
            this.spd_List2_Sheet1.Rows.Default.Height = 25F;
            this.spd_List2_Sheet1.SelectionBackColor = System.Drawing.Color.SkyBlue;
            this.spd_List2_Sheet1.SelectionPolicy = FarPoint.Win.Spread.Model.SelectionPolicy.Single;
            this.spd_List2_Sheet1.SelectionStyle = SelectionStyles.SelectionColors;
            this.spd_List2_Sheet1.SelectionUnit = FarPoint.Win.Spread.Model.SelectionUnit.Row;
            this.spd_List2_Sheet1.ShowRowSelector = true;
            this.spd_List2_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
            // 
            // tbl_Input2
            // 
            this.tbl_Input2.ColumnCount = 4;
            this.tbl_Input2.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 104F));
            this.tbl_Input2.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 130F));
            this.tbl_Input2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.tbl_Input2.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 150F));
            this.tbl_Input2.Controls.Add(this.tb_CustomerName, 2, 1);
            this.tbl_Input2.Controls.Add(this.tb_ManagementName, 2, 0);
            this.tbl_Input2.Controls.Add(this.tb_CustomerCode, 1, 1);
            this.tbl_Input2.Controls.Add(this.tb_ManagementCode, 1, 0);
            this.tbl_Input2.Controls.Add(this.kryptonHeader2, 0, 0);
            this.tbl_Input2.Controls.Add(this.kryptonHeader3, 0, 1);
            this.tbl_Input2.Controls.Add(this.btn_ManagementCode, 3, 0);
            this.tbl_Input2.Dock = DockStyle.Top;
            this.tbl_Input2.Location = new System.Drawing.Point(0, 0);
            this.tbl_Input2.Name = "tbl_Input2";
            this.tbl_Input2.RowCount = 2;
            this.tbl_Input2.RowStyles.Add(new RowStyle(SizeType.Absolute, 37F));
            this.tbl_Input2.RowStyles.Add(new RowStyle(SizeType.Absolute, 37F));
            this.tbl_Input2.Size = new System.Drawing.Size(886, 75);
            this.tbl_Input2.TabIndex = 76;
            // 
            // tb_CustomerName
            // 
            this.tb_CustomerName.Dock = DockStyle.Fill;
            this.tb_CustomerName.Location = new System.Drawing.Point(237, 45);
            this.tb_CustomerName.Margin = new Padding(3, 8, 3, 3);
            this.tb_CustomerName.Name = "tb_CustomerName";
            this.tb_CustomerName.Size = new System.Drawing.Size(496, 22);
            this.tb_CustomerName.StateCommon.Content.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tb_CustomerName.TabIndex = 73;
            this.tb_CustomerName.TxtType = Common.uc_Text.TextType.Normal;
            // 
            // tb_ManagementName
            // 
            this.tb_ManagementName.Dock = DockStyle.Fill;
            this.tb_ManagementName.Location = new System.Drawing.Point(237, 8);
            this.tb_ManagementName.Margin = new Padding(3, 8, 3, 3);
            this.tb_ManagementName.Name = "tb_ManagementName";
            this.tb_ManagementName.Size = new System.Drawing.Size(496, 22);
            this.tb_ManagementName.StateCommon.Content.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tb_ManagementName.TabIndex = 72;
            this.tb_ManagementName.TxtType = Common.uc_Text.TextType.Normal;
            // 
            // tb_CustomerCode
            // 
            this.tb_CustomerCode.Dock = DockStyle.Fill;
            this.tb_CustomerCode.Location = new System.Drawing.Point(107, 45);
            this.tb_CustomerCode.Margin = new Padding(3, 8, 3, 3);
            this.tb_CustomerCode.Name = "tb_CustomerCode";
            this.tb_CustomerCode.Size = new System.Drawing.Size(124, 22);
            this.tb_CustomerCode.StateCommon.Content.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tb_CustomerCode.TabIndex = 72;
            this.tb_CustomerCode.TxtType = Common.uc_Text.TextType.Normal;
            // 
            // tb_ManagementCode
            // 
            this.tb_ManagementCode.Dock = DockStyle.Fill;
            this.tb_ManagementCode.Location = new System.Drawing.Point(107, 8);
            this.tb_ManagementCode.Margin = new Padding(3, 8, 3, 3);
            this.tb_ManagementCode.MaxLength = 40;
            this.tb_ManagementCode.Name = "tb_ManagementCode";
            this.tb_ManagementCode.Size = new System.Drawing.Size(124, 22);
            this.tb_ManagementCode.StateCommon.Content.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tb_ManagementCode.TabIndex = 72;
            this.tb_ManagementCode.TxtType = Common.uc_Text.TextType.Normal;
            // 
            // kryptonHeader2
            // 
            this.kryptonHeader2.AutoSize = false;
            this.kryptonHeader2.Dock = DockStyle.Fill;
            this.kryptonHeader2.Location = new System.Drawing.Point(1, 1);
            this.kryptonHeader2.Margin = new Padding(1);
            this.kryptonHeader2.Name = "kryptonHeader2";
            this.kryptonHeader2.Size = new System.Drawing.Size(102, 35);
            this.kryptonHeader2.StateCommon.Border.Color1 = System.Drawing.Color.White;
            this.kryptonHeader2.StateCommon.Border.Color2 = System.Drawing.Color.Gainsboro;
            this.kryptonHeader2.StateCommon.Border.Draw = InheritBool.True;
            this.kryptonHeader2.StateCommon.Border.DrawBorders = PaletteDrawBorders.All;
            this.kryptonHeader2.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.Black;
            this.kryptonHeader2.StateNormal.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Bold);
            this.kryptonHeader2.StateNormal.Content.ShortText.TextH = PaletteRelativeAlign.Center;
            this.kryptonHeader2.TabIndex = 31;
            this.kryptonHeader2.Values.Description = "";
            this.kryptonHeader2.Values.Heading = "관리번호";
            this.kryptonHeader2.Values.Image = null;
            // 
            // kryptonHeader3
            // 
            this.kryptonHeader3.AutoSize = false;
            this.kryptonHeader3.Dock = DockStyle.Fill;
            this.kryptonHeader3.Location = new System.Drawing.Point(1, 38);
            this.kryptonHeader3.Margin = new Padding(1);
            this.kryptonHeader3.Name = "kryptonHeader3";
            this.kryptonHeader3.Size = new System.Drawing.Size(102, 36);
            this.kryptonHeader3.StateCommon.Border.Color1 = System.Drawing.Color.White;
            this.kryptonHeader3.StateCommon.Border.Color2 = System.Drawing.Color.Gainsboro;
            this.kryptonHeader3.StateCommon.Border.Draw = InheritBool.True;
            this.kryptonHeader3.StateCommon.Border.DrawBorders = PaletteDrawBorders.All;
            this.kryptonHeader3.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.Black;
            this.kryptonHeader3.StateNormal.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Bold);
            this.kryptonHeader3.StateNormal.Content.ShortText.TextH = PaletteRelativeAlign.Center;
            this.kryptonHeader3.TabIndex = 31;
            this.kryptonHeader3.Values.Description = "";
            this.kryptonHeader3.Values.Heading = "고객";
            this.kryptonHeader3.Values.Image = null;
            // 
            // btn_ManagementCode
            // 
            this.btn_ManagementCode.Dock = DockStyle.Left;
            this.btn_ManagementCode.Location = new System.Drawing.Point(739, 3);
            this.btn_ManagementCode.Name = "btn_ManagementCode";
            this.btn_ManagementCode.Size = new System.Drawing.Size(133, 31);
            this.btn_ManagementCode.TabIndex = 74;
            this.btn_ManagementCode.Values.Text = "관리번호 검색";
            // 
            // btn_Copy
            // 
            this.btn_Copy.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.btn_Copy.Location = new System.Drawing.Point(806, 4);
            this.btn_Copy.Name = "btn_Copy";
            this.btn_Copy.Size = new System.Drawing.Size(147, 32);
            this.btn_Copy.TabIndex = 1;
            this.btn_Copy.Values.Text = "복사";
            // 
            // CR502
            // 
            this.ClientSize = new System.Drawing.Size(1264, 816);
            this.Name = "CR502";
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
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox1.Panel)).EndInit();
            this.kryptonGroupBox1.Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox1)).EndInit();
            this.kryptonGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spd_List)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spd_List_Sheet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spd_List2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spd_List2_Sheet1)).EndInit();
            this.tbl_Input2.ResumeLayout(false);
            this.tbl_Input2.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion

        public CR502()
        {
            InitializeComponent();
            // Init runs after InitializeComponent because it loads data into the grids created
            // there.
            Init();
        }

        #region 인터페이스 메서드
        /// <summary>
        /// ISearch 검색
        /// </summary>
        public void Search()
        {
            // GetData rethrows its errors, so they are shown in a message box here and do not
            // reach the interface caller.
            try
            {
                GetData();
            }
            catch (Exception ex)
            {
                BELRITEC.Common.MsgBox.ShowMsg(ex);
            }
        }

        /// <summary>
        /// IExcel 엑셀
        /// </summary>
        public void ExportExcel()
        {
            try
            {
                // Exports whichever grid SetMainspd or the first load last made the target.
                SaveExcel(MainSpd);
            }
            catch (Exception ex)
            {
                BELRITEC.Common.MsgBox.ShowMsg(ex);
            }
        }

        /// <summary>
        /// IPrint 출력
        /// </summary>
        public void GridPrint()
        {
            try
            {
                // The grid's print title matches the heading of its group box.
                if (MainSpd == spd_List)
                {
                    PrintGrid(MainSpd, false, "관리번호 목록");
                }
                else if (MainSpd == spd_List2)
                {
                    PrintGrid(MainSpd, false, "관리 번호별 FTP 서버정보");
                }
                else
                {
                    // Neither grid is the target yet, so nothing is printed and no message is
                    // shown.
                    return;
                }
            }
            catch (Exception ex)
            {
                BELRITEC.Common.MsgBox.ShowMsg(ex);
            }
        }
        #endregion

        /// <summary>
        /// Both grids' click handlers share this method, so the last grid clicked on a data row
        /// becomes the print and Excel target.
        /// </summary>
        private void SetMainspd(object sender, CellClickEventArgs e)
        {
            try
            {
                // Header clicks arrive with a negative row and leave the print target unchanged.
                if (e.Row < 0)
                {
                    return;
                }

                // MainSpd stays null until a row of either grid is clicked or the first load
                // selects one.
                MainSpd = sender as FpSpread;
            }
            catch (Exception ex)
            {
                BELRITEC.Common.MsgBox.ShowMsg(ex);
            }
        }

        /// <summary>
        /// 초기 설정
        /// </summary>
        private void Init()
        {
            // FormMessage is read later by SaveDB, so it must be set before any save can run.
            InitHeader(this);                   //상단 타이틀
            // Combined with Message when SaveDB asks for confirmation.
            FormMessage = "FTP 서버 정보를";    //폼 경고창 메시지 타이틀
            InitEvent();                        //이벤트 추가
            // Loads the list before locking, since LockSpd does nothing on a sheet with no rows.
            GetData();                          //메인 리스트 조회
            // Locks every checklist cell so ticks cannot change until Update is pressed.
            LockSpd(spd_List2, true);           //서브 리스트 수정 비활성
        }

        #region cs Event
        /// <summary>
        /// 폼 이벤트 초기화
        /// </summary>
        private void InitEvent()
        {
            // Init calls this once; a second call would attach each handler again, and each click
            // would then run twice.
            btn_New.Click               += new EventHandler(btn_New_Click);
            btn_Save.Click              += new EventHandler(btn_Save_Click);
            btn_Delete.Click            += new EventHandler(btn_Delete_Click);
            btn_Update.Click            += new EventHandler(btn_Update_Click);

            btn_Search.Click            += new EventHandler(btn_Search_Click);
            // A click on the left grid loads a whole management number, while a click on the
            // checklist only changes the print target.
            spd_List.CellClick          += new CellClickEventHandler(spd_List_CellClick);
            spd_List2.CellClick         += new CellClickEventHandler(spd_List2_CellClick);

            btn_Copy.Click              += new EventHandler(btn_Copy_Click);
            btn_ManagementCode.Click    += new EventHandler(btn_ManagementCode_Click);

            btn_Print.Click             += new EventHandler(btn_Print_Click);
            btn_Excel.Click             += new EventHandler(btn_Excel_Click);
        }
        #endregion

        #region Control 초기화
        /// <summary>
        /// 입력 패널 초기화
        /// </summary>
        private void InitControl(Common.BaseForm.CurrentStatus Ps_Type)
        {
            // The switch below relies on this reset, since only Insert and Update turn anything
            // back on.
            try
            {
                // Only controls whose exact type is uc_Text are affected; a subclass or other
                // control in the table is left as is.
                foreach (System.Windows.Forms.Control _Ctl in tbl_Input2.Controls)
                {
                    if (_Ctl.GetType() == typeof(Common.uc_Text))
                    {
                        _Ctl.Enabled = false;
                    }
                }

                // Every mode starts from all boxes and the search button disabled; each case then
                // turns on what it needs.
                btn_ManagementCode.Enabled = false;

                switch (Ps_Type)
                {
                    case Common.BaseForm.CurrentStatus.Insert:
                        // Clears the four header boxes, which stay disabled, so the management
                        // number search is the only way to fill them in insert mode.
                        foreach (System.Windows.Forms.Control _Ctl in tbl_Input2.Controls)
                        {
                            if (_Ctl.GetType() == typeof(Common.uc_Text))
                            {
                                _Ctl.Text = "";
                            }
                        }

                        btn_ManagementCode.Enabled = true;
                        // Insert starts with an empty checklist; it is filled only through the
                        // management number search.
                        spd_List2_Sheet1.RowCount = 0;

                        break;
                    case Common.BaseForm.CurrentStatus.Update:
                        // Only the tick column becomes editable in update mode.
                        spd_List2_Sheet1.Columns[0].Locked = false;
                        // Delete becomes usable in update mode; the other modes do not change its
                        // state here.
                        btn_Delete.Enabled = true;
                        break;
                    // Delete and Select keep the reset state: every box and the search button stay
                    // disabled.
                    case Common.BaseForm.CurrentStatus.Delete:
                        break;
                    case Common.BaseForm.CurrentStatus.Select:
                        break;
                }
            }
            catch (Exception ex)
            {
                BELRITEC.Common.MsgBox.ShowMsg(ex);
            }
        }
        #endregion

        #region 버튼
        #region 조회 버튼
        /// <summary>
        /// 조회 버튼 클릭
        /// </summary>
        private void btn_Search_Click(object sender, EventArgs e)
        {
            try
            {
                GetData();
            }
            catch (Exception ex)
            {
                BELRITEC.Common.MsgBox.ShowMsg(ex);
            }
        }
        #endregion

        #region 신규 버튼
        /// <summary>
        /// 신규 버튼 클릭
        /// </summary>
        private void btn_New_Click(object sender, EventArgs e)
        {
            try
            {
                // InitControl runs after the base status change, so its settings for the header
                // boxes and the search button are the ones that remain.
                ChangeStatus(InputControlList, InputControlList);
                InitControl(Common.BaseForm.CurrentStatus.Insert);
            }
            catch (Exception ex)
            {
                BELRITEC.Common.MsgBox.ShowMsg(ex);
            }
        }
        #endregion

        #region 수정 버튼
        /// <summary>
        /// 수정 버튼 클릭
        /// </summary>
        private void btn_Update_Click(object sender, EventArgs e)
        {
            try
            {
                // Update and Delete need a selected management number; ActiveRowIndex is -1 when
                // none is.
                if (spd_List_Sheet1.ActiveRowIndex < 0)
                {
                    BELRITEC.Common.MsgBox.ShowMsg(Utils.Statics.CheckFindMessage);
                    return;
                }

                ChangeStatus(InputControlList, InputControlList);
                InitControl(Common.BaseForm.CurrentStatus.Update);

                // Unlocks column 0 of every checklist row, since the load left all cells locked.
                LockSpd(spd_List2, 0, 0, spd_List2.ActiveSheet.RowCount - 1, 0, false);
            }
            catch (Exception ex)
            {
                BELRITEC.Common.MsgBox.ShowMsg(ex);
            }
        }
        #endregion

        #region 저장 버튼
        /// <summary>
        /// 저장 버튼 클릭
        /// </summary>
        private void btn_Save_Click(object sender, EventArgs e)
        {
            try
            {
                // SaveDB asks for confirmation first and does nothing further if the answer is not
                // Yes.
                SaveDB();
            }
            catch (Exception ex)
            {
                BELRITEC.Common.MsgBox.ShowMsg(ex);
            }
        }
        #endregion

        #region 삭제 버튼
        /// <summary>
        /// 삭제 버튼 클릭
        /// </summary>
        private void btn_Delete_Click(object sender, EventArgs e)
        {
            try
            {
                // Delete needs a selected management number, just as Update does.
                if (spd_List_Sheet1.ActiveRowIndex < 0)
                {
                    BELRITEC.Common.MsgBox.ShowMsg(Utils.Statics.CheckFindMessage);
                    return;
                }

                // Delete() runs before SaveDB so that SaveDB reads the delete status and sends job
                // class "D" with the ticked codes.
                Delete();
                SaveDB();
            }
            catch (Exception ex)
            {
                BELRITEC.Common.MsgBox.ShowMsg(ex);
            }
        }
        #endregion

        #region 복사 버튼
        /// <summary>
        /// 복사 버튼 클릭
        /// </summary>
        private void btn_Copy_Click(object sender, EventArgs e)
        {
            try
            {
                // A source management number must be shown before copying.
                if (tb_ManagementCode.Text == "")
                {
                    throw new Exception("원본 관리번호 정보를 정확히 등록 하세요. ");
                }

                // The popup gets this form's id, the customer name and the source management
                // number; only a Yes result reloads the checklist.
                using (Common.PopupCopy _CSPopup = new Common.PopupCopy("CR502", tb_CustomerName.Text, tb_ManagementCode.Text))
                {
                    if (_CSPopup.ShowDialog() == DialogResult.Yes)
                    {
                        // Reloads the checklist locked with the current customer's servers and the
                        // source number's ticks.
                        CellData(tb_CustomerCode.Text, true);
                    }
                }
            }
            catch (Exception ex)
            {
                BELRITEC.Common.MsgBox.ShowMsg(ex);
            }
        }
        #endregion

        #region 관리번호 검색 버튼
        /// <summary>
        /// 관리번호 검색 버튼 클릭
        /// </summary>
        private void btn_ManagementCode_Click(object sender, EventArgs e)
        {
            try
            {
                // On Yes the popup exposes the chosen row through Ms_Key, which the lines below
                // read by index.
                using (Common.PopupSearch _Popup = new Common.PopupSearch("MANAGEMENT_FTP"))
                {
                    if (_Popup.ShowDialog() == DialogResult.Yes)
                    {
                        // Ms_Key order is customer code (0), customer name (1), management code
                        // (2), management name (3).
                        tb_ManagementCode.Text = _Popup.Ms_Key[2];
                        tb_ManagementName.Text = _Popup.Ms_Key[3];
                        tb_CustomerCode.Text = _Popup.Ms_Key[0];
                        tb_CustomerName.Text = _Popup.Ms_Key[1];

                        // Left editable so the servers for the picked number can be ticked and
                        // saved.
                        CellData(tb_CustomerCode.Text, false);
                    }
                }
            }
            catch (Exception ex)
            {
                BELRITEC.Common.MsgBox.ShowMsg(ex);
            }
        }
        #endregion

        #region 인쇄 버튼
        /// <summary>
        /// 인쇄 버튼 클릭
        /// </summary>
        private void btn_Print_Click(object sender, EventArgs e)
        {
            try
            {
                GridPrint();
            }
            catch (Exception ex)
            {
                BELRITEC.Common.MsgBox.ShowMsg(ex);
            }
        }
        #endregion

        #region 엑셀 버튼
        /// <summary>
        /// 엑셀 버튼 클릭
        /// </summary>
        private void btn_Excel_Click(object sender, EventArgs e)
        {
            try
            {
                ExportExcel();
            }
            catch (Exception ex)
            {
                BELRITEC.Common.MsgBox.ShowMsg(ex);
            }
        }
        #endregion
        #endregion

        #region 리스트 클릭
        #region 메인 리스트 클릭
        /// <summary>
        /// 메인 리스트 클릭
        /// </summary>
        private void spd_List_CellClick(object sender, CellClickEventArgs e)
        {
            // Header clicks report a negative row and are ignored.
            try
            {
                if (e.Row < 0)
                {
                    return;
                }

                // The form is set to select mode before the header boxes and the checklist are
                // refilled.
                Select();
                ChangeStatus(InputControlList, new Control[] { });

                //헤더 영역
                tb_ManagementCode.Text = spd_List_Sheet1.GetValue(e.Row, 0).ToString();
                tb_ManagementName.Text = spd_List_Sheet1.GetValue(e.Row, 1).ToString();
                tb_CustomerCode.Text = spd_List_Sheet1.GetValue(e.Row, 2).ToString();
                tb_CustomerName.Text = spd_List_Sheet1.GetValue(e.Row, 3).ToString();

                // Makes the management list the target of print and Excel.
                SetMainspd(sender, e);

                // The header boxes are filled first because CellData reads tb_ManagementCode to
                // tick the assigned servers.
                CellData(spd_List_Sheet1.GetValue(e.Row, 2).ToString(), true);

                // Disables the header boxes and the search button again after the checklist has
                // been loaded.
                InitControl(Common.BaseForm.CurrentStatus.Select);
                // Locks the whole checklist after loading, so ticks cannot change until Update is
                // pressed.
                LockSpd(spd_List2, true);
            }
            catch (Exception ex)
            {
                BELRITEC.Common.MsgBox.ShowMsg(ex);
            }
        }
        #endregion

        #region 서브 리스트 클릭
        /// <summary>
        /// 서브 리스트 클릭
        /// </summary>
        private void spd_List2_CellClick(object sender, CellClickEventArgs e)
        {
            try
            {
                SetMainspd(sender, e);
            }
            catch (Exception ex)
            {
                BELRITEC.Common.MsgBox.ShowMsg(ex);
            }
        }

        #endregion
        #endregion

        #region db 접근
        #region 조회
        /// <summary>
        /// 조회
        /// </summary>
        private void GetData()
        {
            // Clicking Search and loading the form both run this method, and so does SaveDB after
            // an insert or update.
            SqlParameter[] _SqlParameter = null;
            try
            {
                Select();

                ChangeStatus(InputControlList, new Control[] { });

                Ms_SQLName = "pts_Query_ManagementFTP";

                _SqlParameter = new SqlParameter[2];
                // The query id RegisteredManagement selects the list of management numbers; the
                // trimmed search text filters it.
                _SqlParameter[0] = new SqlParameter("@QueryID", "RegisteredManagement");
                // The search box is trimmed; an empty box is passed to the procedure as an empty
                // string.
                _SqlParameter[1] = new SqlParameter("@ManagementCode", tb_Search.Text.Trim());

                using (SQL _DbCommand = new SQL())
                {
                    // Only the first result set is used.
                    using (DataTable _Dt = _DbCommand.Fill(Ms_SQLName, _SqlParameter, CommandType.StoredProcedure).Tables[0])
                    {
                        spd_List_Sheet1.DataSource = _Dt;

                        // With an empty result no row is selected and the header boxes keep their
                        // previous text.
                        if (spd_List_Sheet1.RowCount > 0)
                        {
                            // Simulates a left click on row 0 so the header boxes and checklist
                            // show the first management number after every load.
                            spd_List_CellClick(spd_List, new CellClickEventArgs(spd_List.GetRootWorkbook(), 0, 0, 0, 0, MouseButtons.Left, false, false));
                        }
                    }
                }
                // Runs after the simulated click so the input panel ends in select mode either
                // way.
                InitControl(Common.BaseForm.CurrentStatus.Select);
            }
            catch
            {
                // The exception is rethrown unchanged. During construction Init calls this without
                // a try block, so a failed first load propagates out of the constructor.
                throw;
            }
        }
        #endregion

        /// <param name="Ps_CustomerCode">고객코드</param>
        /// <param name="State">그리드 수정 여부</param>
        private void CellData(string Ps_CustomerCode, bool State)
        {
            // The customer code passed in chooses the servers to list, and tb_ManagementCode
            // chooses which of them get ticked.
            SqlParameter[] _SqlParameter = null;
            string _Ms_Key = string.Empty;
            try
            {
                Ms_SQLName = "pts_Query_ManagementFTP";

                _SqlParameter = new SqlParameter[3];
                // The CustomerFtp query lists every server of the customer, which is why the
                // management code is sent empty.
                _SqlParameter[0] = new SqlParameter("@QueryID", "CustomerFtp");
                _SqlParameter[1] = new SqlParameter("@ManagementCode", "");
                _SqlParameter[2] = new SqlParameter("@CustomerCode", Ps_CustomerCode);

                using (SQL _DbCommand = new SQL())
                {
                    using (DataTable _Dt = _DbCommand.Fill(Ms_SQLName, _SqlParameter, CommandType.StoredProcedure).Tables[0])
                    {
                        // Binding the new table replaces all earlier rows, so ticks from a
                        // previous management number are dropped before the new ones are set.
                        spd_List2_Sheet1.DataSource = _Dt;
                        // True locks the tick column; false leaves it editable so a new assignment
                        // can be ticked.
                        spd_List2_Sheet1.Columns[0].Locked = State;

                        // Reads the assignment of tb_ManagementCode rather than a parameter, so
                        // callers must fill that box before calling. With a copy it is the source
                        // number's assignment that gets ticked.
                        using (DataTable _MtDt = FtpListData(tb_ManagementCode.Text))
                        {
                            // When FtpListData has failed it returns null, and reading Rows then
                            // throws into the catch below, so the checklist stays loaded but
                            // unticked.
                            if (_MtDt.Rows.Count > 0)
                            {
                                for (int _Mi = 0; _Mi < _MtDt.Rows.Count; _Mi++)
                                {
                                    // Key is FTP code (column 4) plus path (column 7) of the
                                    // assigned list, e.g. "F01" + "/in" gives "F01/in". It is
                                    // compared with checklist FTP (column 1) plus path (column 4),
                                    // so a row is ticked only when both match.
                                    _Ms_Key = _MtDt.Rows[_Mi][4].ToString().Trim() + _MtDt.Rows[_Mi][7].ToString().Trim();

                                    for (int _row = 0; _row < spd_List2_Sheet1.RowCount; _row++)
                                    {
                                        // Every assigned row is compared with every checklist row,
                                        // so a row that matches more than one assigned row is
                                        // simply set to true again.
                                        if (_Ms_Key == spd_List2_Sheet1.GetText(_row, 1).Trim() + spd_List2_Sheet1.GetText(_row, 4).Trim()) 
                                        {
                                            spd_List2_Sheet1.Cells[_row, 0].Value = true;
                                        }
                                    }
                                }
                            }                        
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors are shown here and not passed on, so the caller continues with whatever
                // the checklist holds.
                BELRITEC.Common.MsgBox.ShowMsg(ex);
            }
        }

        #region FTP리스트
        /// <param name="Ps_Management">관리번호</param>
        private DataTable FtpListData(string Ps_Management)
        {
            // Returns the first result set of the FtpList query for one management number, or null
            // after a failure, which has already been shown in a message.
            SqlParameter[] _SqlParameter = null;
            DataTable _Dt = null;
            try
            {
                Ms_SQLName = "pts_Query_ManagementFTP";

                _SqlParameter = new SqlParameter[3];
                // The customer code is sent empty because the management number alone selects the
                // rows.
                _SqlParameter[0] = new SqlParameter("@QueryID", "FtpList");
                _SqlParameter[1] = new SqlParameter("@ManagementCode", Ps_Management);
                _SqlParameter[2] = new SqlParameter("@CustomerCode", "");

                using (SQL _DbCon = new SQL())
                {
                    _Dt = _DbCon.Fill(Ms_SQLName, _SqlParameter, CommandType.StoredProcedure).Tables[0];
                }
            }
            catch (Exception ex)
            {
                BELRITEC.Common.MsgBox.ShowMsg(ex);
            }

            return _Dt;
        }
        #endregion

        #region 저장
        /// <summary>
        /// 저장
        /// </summary>
        private void SaveDB()
        {
            // The form status and the tick column are read at the moment of saving, so the mode
            // must be set before this is called.
            SqlParameter[] _SqlParameter = null;
            string _Ps_Key = string.Empty;
            string _Ms_Field = string.Empty;

            try
            {
                #region 메세지창(수락)
                // 예(Y), 아니오(N)
                if (BELRITEC.Common.MsgBox.ShowMsg(string.Format("{0} {1}", FormMessage, Message), MessageBoxIcon.Question) != DialogResult.Yes)
                {
                    // 아니오 선택 시 수행 종료
                    return;
                }
                #endregion

                // Collects the FTP code of each ticked row as a semicolon-terminated list, e.g.
                // "F01;F02;".
                for (int _rows = 0; _rows < spd_List2_Sheet1.RowCount; _rows++) 
                {
                    // Convert.ToBoolean turns a null cell into false, so rows that were never
                    // ticked are skipped.
                    if (Convert.ToBoolean(spd_List2_Sheet1.GetValue(_rows, 0)))
                    {
                        // Only the FTP code from column 1 is collected and the path is left out,
                        // so two ticked rows with the same code but different paths add that code
                        // twice, as in "F01;F01;".
                        _Ps_Key += spd_List2_Sheet1.GetValue(_rows, 1).ToString().Trim() + ";";
                    }
                }

                // With no row ticked the list is empty, so nothing is sent and no completion
                // message is shown.
                if (_Ps_Key.Length > 0)
                {
                    Ms_SQLName = "pts_CRUD_ManagementFTP";

                    // Slot 0 is filled by the switch below, which sets the job class from the
                    // status.
                    _SqlParameter = new SqlParameter[4];
                    _SqlParameter[1] = new SqlParameter("@MANAGEMENTCODE", tb_ManagementCode.Text.Trim());
                    // Codes travel in @PARAMLIST only; @FTPCODE is sent empty.
                    _SqlParameter[2] = new SqlParameter("@FTPCODE", "");
                    _SqlParameter[3] = new SqlParameter("@PARAMLIST", _Ps_Key);

                    using (SQL _DbCommand = new SQL())
                    {
                        // The job class comes from currStatus, which the New, Update and Delete
                        // paths set before this runs.
                        switch (currStatus)
                        {
                            case Common.BaseForm.CurrentStatus.Insert:
                                _SqlParameter[0] = new SqlParameter("@JOBCLASS", "C");
                                break;
                            case Common.BaseForm.CurrentStatus.Update:
                                _SqlParameter[0] = new SqlParameter("@JOBCLASS", "U");
                                break;
                            case Common.BaseForm.CurrentStatus.Delete:
                                _SqlParameter[0] = new SqlParameter("@JOBCLASS", "D");
                                break;
                        }

                        // The data is written before the screen is refreshed, so a failure here
                        // leaves the grids as they were and reaches the button handler through the
                        // rethrow.
                        _DbCommand.ExecuteNonQuery(Ms_SQLName, _SqlParameter, CommandType.StoredProcedure);

                        // Insert and update reload the list, which also reselects its first row.
                        switch (currStatus)
                        {
                            case Common.BaseForm.CurrentStatus.Insert:
                            case Common.BaseForm.CurrentStatus.Update:
                                // GetData also returns the panel to select mode through its final
                                // InitControl call.
                                GetData();
                                break;
                            // After a delete the grids and header boxes are emptied instead of
                            // reloaded.
                            case Common.BaseForm.CurrentStatus.Delete:

                                spd_List_Sheet1.RowCount = 0;
                                spd_List2_Sheet1.RowCount = 0;
                                tb_ManagementCode.Text = "";
                                tb_ManagementName.Text = "";
                                tb_CustomerCode.Text = "";
                                tb_CustomerName.Text = "";
                                break;
                        }
                        // Shown after the grids are reloaded or cleared, once the write has
                        // succeeded.
                        BELRITEC.Common.MsgBox.ShowMsg(Utils.Statics.CompleteMessage);
                    }
                }
            }
            catch
            {
                // Rethrown so that btn_Save_Click or btn_Delete_Click can show the error.
                throw;
            }
        }
        #endregion

        #endregion

        #region 스프레드 설정
        /// <summary>
        /// 그리드 락
        /// </summary>
        private void LockSpd(FpSpread Pspd)
        {
            // Locks every cell of the active sheet, with the end cell taken from the current row
            // and column counts.
            if (Pspd == null)
            {
                return;
            }

            // An empty sheet would give an end row of -1, so the call returns without locking.
            if (Pspd.ActiveSheet.RowCount <= 0)
            {
                return;
            }

            // A sheet without columns would give an end column of -1, so it is skipped in the same
            // way as an empty sheet.
            if (Pspd.ActiveSheet.ColumnCount <= 0)
            {
                return;
            }

            //그리드의 첫번째 셀위치는 (0,0)이다.
            //마지막 셀위치 (Row.Count - 1, Column.Count - 1)이다.
            LockSpd(Pspd, 0, 0, Pspd.ActiveSheet.RowCount - 1, Pspd.ActiveSheet.ColumnCount - 1, true);
        }

        /// <summary>
        /// ロック
        /// </summary>
        /// <param name="Pspd">대상 스프레드</param>
        private void LockSpd(FpSpread Pspd, bool _PbIsLock)
        {
            // Same checks as the one-argument overload, but the caller decides whether to lock or
            // unlock; Init and the row click use it with true.
            if (Pspd == null)
            {
                return;
            }

            if (Pspd.ActiveSheet.RowCount <= 0)
            {
                return;
            }

            if (Pspd.ActiveSheet.ColumnCount <= 0)
            {
                return;
            }

            //그리드의 첫번째 셀위치는 (0,0)이다.
            //마지막 셀위치 (Row.Count - 1, Column.Count - 1)이다.
            LockSpd(Pspd, 0, 0, Pspd.ActiveSheet.RowCount - 1, Pspd.ActiveSheet.ColumnCount - 1, _PbIsLock);
        }

        /// <summary>
        /// 그리드 락
        /// </summary>
        private void LockSpd(FpSpread Pspd, int Pi_startRowIndex, int Pi_startColumnIndex)
        {
            // The start cell is used as given; only the end cell comes from the sheet size, and
            // the block is always locked.
            if (Pspd == null)
            {
                return;
            }

            if (Pspd.ActiveSheet.RowCount <= 0)
            {
                return;
            }

            if (Pspd.ActiveSheet.ColumnCount <= 0)
            {
                return;
            }

            //그리드의 마지막 셀위치는 (Row.Count - 1, Column.Count - 1)이다.
            LockSpd(Pspd, Pi_startRowIndex, Pi_startColumnIndex, Pspd.ActiveSheet.RowCount - 1, Pspd.ActiveSheet.ColumnCount - 1, true);
        }

        /// <summary>
        /// ロック
        /// </summary>
        /// <param name="Pspd">대상 스프레드</param>
        /// <param name="Pi_startRowIndex">로우 시작위치</param>
        /// <param name="Pi_startColumnIndex">컬럼 시작위치</param>
        private void LockSpd(FpSpread Pspd, int Pi_startRowIndex, int Pi_startColumnIndex, bool Pb_IsLock)
        {
            // Like the overload above, but the caller chooses lock or unlock for the block from
            // the start cell to the last cell.
            if (Pspd == null)
            {
                return;
            }

            if (Pspd.ActiveSheet.RowCount <= 0)
            {
                return;
            }

            if (Pspd.ActiveSheet.ColumnCount <= 0)
            {
                return;
            }

            //그리드의 마지막 셀위치는 (G_sheet.Row.Count - 1, G_sheet.Column.Count - 1)이다.
            LockSpd(Pspd, Pi_startRowIndex, Pi_startColumnIndex, Pspd.ActiveSheet.RowCount - 1, Pspd.ActiveSheet.ColumnCount - 1, Pb_IsLock);
        }

        /// <summary>
        /// 그리드 영역 락,언락 처리
        /// </summary>
        /// <param name="Pspd">스프레드</param>
        /// <param name="Pi_startRowIndex">시작 로우</param>
        /// <param name="Pi_startColumnIndex">시작 칼럼</param>
        /// <param name="Pi_endRowIndex">마지막 로우</param>
        /// <param name="Pi_endColumnIndex">마지막 칼럼</param>
        private void LockSpd(FpSpread Pspd, int Pi_startRowIndex, int Pi_startColumnIndex, int Pi_endRowIndex, int Pi_endColumnIndex, bool Pb_IsLock)
        {
            // No bounds check is made here, so callers supply valid start and end indexes; the
            // overloads above compute them from the sheet size.
            try
            {
                // Applies to the inclusive block from start to end cell, e.g. (0,0)-(4,0) covers
                // column 0 of five rows.
                Pspd.ActiveSheet.Cells[Pi_startRowIndex, Pi_startColumnIndex, Pi_endRowIndex, Pi_endColumnIndex].Locked = Pb_IsLock;
            }
            catch
            {
                // Rethrows unchanged so that the calling handler shows the error.
                throw;
            }
        }
        #endregion
    }
}
