/*
 * Shows gathering error history in a read-only grid, filtered by a date range, gathering PC,
 * equipment PC, error class and lot number. The constructor builds the layout, then fills the
 * three combos and the date range, wires the buttons and runs a first query. The search button,
 * the interface Search call and a Yes answer from the lot popup all end in GetData. GetData reads
 * the filter controls at call time and binds the first returned table to the sheet. Export and
 * print work on whatever rows the grid holds at that moment.
 */
#region USING

using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using ComponentFactory.Krypton.Toolkit;

using Statics = Utils.Statics;

using DBA;
using BELRITEC.Common;
using System.Data.SqlClient;

using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;
using FarPoint.Win.Spread.Model;


#endregion

namespace BELRITEC.IR
{
    /// <summary>
    /// This screen lists gathering error history filtered by date range, gathering PC, equipment
    /// PC, error type and lot number.
    /// </summary>
    public class IR102 : BaseFormIR, ISearch, IPrint, IExcel
    {
        #region 전역변수
        #endregion

        #region 컨트롤

        private System.ComponentModel.IContainer components;
        protected KryptonLabel kryptonLabel3;
        private KryptonComboBox cbo_Error;
        protected KryptonLabel kryptonLabel2;
        protected KryptonLabel kryptonLabel1;
        private KryptonComboBox cbo_DAQComputer;
        private KryptonDateTimePicker dtp_FromDate;
        private KryptonDateTimePicker dtp_ToDate;
        protected KryptonLabel kryptonLabel4;
        protected KryptonLabel kryptonLabel5;
        private KryptonComboBox cbo_ComputerName;
        protected KryptonGroupBox grp_List;
        private FpSpread spd_List;
        /// <summary>
        /// GetData rebinds this sheet's DataSource on each query; the designer's nine columns keep
        /// their cell types and widths because automatic cell types and sizing are off.
        /// </summary>
        private SheetView spd_List_Sheet1;
        /// <summary>
        /// Opens the lot popup and can fill tb_Search.
        /// </summary>
        protected KryptonButton btn_LotFinder;

        #endregion

        #region 종료

        /// <summary>
        /// Disposes the designer container only on an explicit dispose, then lets the base form
        /// release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region 디자이너

        /// <summary>
        /// Column 3's header spans two columns, so the error text uses columns 3 and 4; column 8 is
        /// hidden but still filled by binding, and every column is locked.
        /// </summary>
        private void InitializeComponent()
        {
            TextCellType textCellType1 = new TextCellType();
            TextCellType textCellType2 = new TextCellType();
            TextCellType textCellType3 = new TextCellType();
            TextCellType textCellType4 = new TextCellType();
            TextCellType textCellType5 = new TextCellType();
            TextCellType textCellType6 = new TextCellType();
            TextCellType textCellType7 = new TextCellType();
            TextCellType textCellType8 = new TextCellType();
            TextCellType textCellType9 = new TextCellType();
            this.kryptonLabel3 = new KryptonLabel();
            this.cbo_Error = new KryptonComboBox();
            this.kryptonLabel2 = new KryptonLabel();
            this.kryptonLabel1 = new KryptonLabel();
            this.cbo_DAQComputer = new KryptonComboBox();
            this.dtp_FromDate = new KryptonDateTimePicker();
            this.dtp_ToDate = new KryptonDateTimePicker();
            this.kryptonLabel4 = new KryptonLabel();
            this.cbo_ComputerName = new KryptonComboBox();
            this.kryptonLabel5 = new KryptonLabel();
            this.grp_List = new KryptonGroupBox();
            this.spd_List = new FpSpread();
            this.spd_List_Sheet1 = new SheetView();
            this.btn_LotFinder = new KryptonButton();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_Main)).BeginInit();
            this.pnl_Main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grp_Search)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grp_Search.Panel)).BeginInit();
            this.grp_Search.Panel.SuspendLayout();
            this.grp_Search.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbo_Error)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbo_DAQComputer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbo_ComputerName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grp_List)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grp_List.Panel)).BeginInit();
            this.grp_List.Panel.SuspendLayout();
            this.grp_List.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spd_List)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spd_List_Sheet1)).BeginInit();
            this.SuspendLayout();
            // 
            // pnl_Main
            // 
            this.pnl_Main.Controls.Add(this.grp_List);
            this.pnl_Main.StateCommon.Color1 = Color.White;
            this.pnl_Main.Controls.SetChildIndex(this.grp_Search, 0);
            this.pnl_Main.Controls.SetChildIndex(this.grp_List, 0);
            // 
            // grp_Search
            // 
            this.grp_Search.Panel.Controls.Add(this.cbo_Error);
            this.grp_Search.Panel.Controls.Add(this.cbo_DAQComputer);
            this.grp_Search.Panel.Controls.Add(this.kryptonLabel3);
            this.grp_Search.Panel.Controls.Add(this.btn_LotFinder);
            this.grp_Search.Panel.Controls.Add(this.kryptonLabel5);
            this.grp_Search.Panel.Controls.Add(this.dtp_ToDate);
            this.grp_Search.Panel.Controls.Add(this.kryptonLabel2);
            this.grp_Search.Panel.Controls.Add(this.kryptonLabel1);
            this.grp_Search.Panel.Controls.Add(this.dtp_FromDate);
            this.grp_Search.Panel.Controls.Add(this.cbo_ComputerName);
            this.grp_Search.Panel.Controls.Add(this.kryptonLabel4);
            this.grp_Search.Size = new Size(1264, 71);
            this.grp_Search.StateCommon.Back.Color1 = Color.Ivory;
            this.grp_Search.StateCommon.Back.Color2 = Color.White;
            this.grp_Search.StateCommon.Back.ColorStyle = PaletteColorStyle.GlassCheckedFull;
            this.grp_Search.StateCommon.Border.Draw = InheritBool.True;
            this.grp_Search.StateCommon.Border.DrawBorders = PaletteDrawBorders.Top;
            // 
            // lbl_Searchbar
            // 
            this.lbl_Searchbar.Location = new Point(744, 38);
            this.lbl_Searchbar.StateCommon.ShortText.Font = new Font("맑은 고딕", 9.75F);
            this.lbl_Searchbar.StateCommon.ShortText.TextH = PaletteRelativeAlign.Far;
            this.lbl_Searchbar.Values.Text = "LotNumber";
            // 
            // btn_Search
            // 
            this.btn_Search.Location = new Point(1126, 38);
            this.btn_Search.Values.Text = "조회";
            // 
            // tb_Search
            // 
            this.tb_Search.Location = new Point(830, 38);
            this.tb_Search.Size = new Size(240, 22);
            this.tb_Search.StateCommon.Content.Font = new Font("맑은 고딕", 9.75F);
            // 
            // lbl_Title
            // 
            this.lbl_Title.StateCommon.ShortText.Color1 = Color.Black;
            this.lbl_Title.StateCommon.ShortText.Font = new Font("맑은 고딕", 11.25F, FontStyle.Bold);
            this.lbl_Title.Values.Text = "코드관리";
            // 
            // kryptonLabel3
            // 
            this.kryptonLabel3.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.kryptonLabel3.Location = new Point(154, 3);
            this.kryptonLabel3.Name = "kryptonLabel3";
            this.kryptonLabel3.Size = new Size(64, 21);
            this.kryptonLabel3.StateCommon.ShortText.Font = new Font("맑은 고딕", 9.75F);
            this.kryptonLabel3.StateCommon.ShortText.TextH = PaletteRelativeAlign.Far;
            this.kryptonLabel3.TabIndex = 79;
            this.kryptonLabel3.Values.Text = "검색기간";
            // 
            // cbo_Error
            // 
            this.cbo_Error.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.cbo_Error.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.cbo_Error.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.cbo_Error.DropDownWidth = 108;
            this.cbo_Error.Location = new Point(1151, 3);
            this.cbo_Error.Name = "cbo_Error";
            this.cbo_Error.Size = new Size(108, 23);
            this.cbo_Error.StateCommon.ComboBox.Content.Font = new Font("맑은 고딕", 9.75F);
            this.cbo_Error.StateCommon.Item.Content.ShortText.Font = new Font("맑은 고딕", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            this.cbo_Error.TabIndex = 80;
            // 
            // kryptonLabel2
            // 
            this.kryptonLabel2.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.kryptonLabel2.Location = new Point(442, 3);
            this.kryptonLabel2.Name = "kryptonLabel2";
            this.kryptonLabel2.Size = new Size(72, 21);
            this.kryptonLabel2.StateCommon.ShortText.Font = new Font("맑은 고딕", 9.75F);
            this.kryptonLabel2.StateCommon.ShortText.TextH = PaletteRelativeAlign.Far;
            this.kryptonLabel2.TabIndex = 78;
            this.kryptonLabel2.Values.Text = "게더링 PC";
            // 
            // kryptonLabel1
            // 
            this.kryptonLabel1.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.kryptonLabel1.Location = new Point(1076, 3);
            this.kryptonLabel1.Name = "kryptonLabel1";
            this.kryptonLabel1.Size = new Size(69, 21);
            this.kryptonLabel1.StateCommon.ShortText.Font = new Font("맑은 고딕", 9.75F);
            this.kryptonLabel1.StateCommon.ShortText.TextH = PaletteRelativeAlign.Far;
            this.kryptonLabel1.TabIndex = 76;
            this.kryptonLabel1.Values.Text = "오류 유형";
            // 
            // cbo_DAQComputer
            // 
            this.cbo_DAQComputer.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.cbo_DAQComputer.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.cbo_DAQComputer.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.cbo_DAQComputer.DropDownWidth = 200;
            this.cbo_DAQComputer.Location = new Point(520, 3);
            this.cbo_DAQComputer.Name = "cbo_DAQComputer";
            this.cbo_DAQComputer.Size = new Size(240, 23);
            this.cbo_DAQComputer.StateCommon.ComboBox.Content.Font = new Font("맑은 고딕", 9.75F);
            this.cbo_DAQComputer.StateCommon.Item.Content.ShortText.Font = new Font("맑은 고딕", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            this.cbo_DAQComputer.TabIndex = 81;
            // 
            // dtp_FromDate
            // 
            this.dtp_FromDate.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.dtp_FromDate.Format = DateTimePickerFormat.Short;
            this.dtp_FromDate.Location = new Point(224, 3);
            this.dtp_FromDate.Name = "dtp_FromDate";
            this.dtp_FromDate.Size = new Size(90, 21);
            this.dtp_FromDate.TabIndex = 82;
            // 
            // dtp_ToDate
            // 
            this.dtp_ToDate.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.dtp_ToDate.Format = DateTimePickerFormat.Short;
            this.dtp_ToDate.Location = new Point(346, 3);
            this.dtp_ToDate.Name = "dtp_ToDate";
            this.dtp_ToDate.Size = new Size(90, 21);
            this.dtp_ToDate.TabIndex = 83;
            // 
            // kryptonLabel4
            // 
            this.kryptonLabel4.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.kryptonLabel4.Location = new Point(320, 3);
            this.kryptonLabel4.Name = "kryptonLabel4";
            this.kryptonLabel4.Size = new Size(20, 21);
            this.kryptonLabel4.StateCommon.ShortText.Font = new Font("맑은 고딕", 9.75F);
            this.kryptonLabel4.StateCommon.ShortText.TextH = PaletteRelativeAlign.Far;
            this.kryptonLabel4.TabIndex = 77;
            this.kryptonLabel4.Values.Text = "~";
            // 
            // cbo_ComputerName
            // 
            this.cbo_ComputerName.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.cbo_ComputerName.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.cbo_ComputerName.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.cbo_ComputerName.DropDownWidth = 200;
            this.cbo_ComputerName.Location = new Point(830, 3);
            this.cbo_ComputerName.Name = "cbo_ComputerName";
            this.cbo_ComputerName.Size = new Size(240, 23);
            this.cbo_ComputerName.StateCommon.ComboBox.Content.Font = new Font("맑은 고딕", 9.75F);
            this.cbo_ComputerName.StateCommon.Item.Content.ShortText.Font = new Font("맑은 고딕", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            this.cbo_ComputerName.TabIndex = 81;
            // 
            // kryptonLabel5
            // 
            this.kryptonLabel5.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.kryptonLabel5.Location = new Point(766, 3);
            this.kryptonLabel5.Name = "kryptonLabel5";
            this.kryptonLabel5.Size = new Size(58, 21);
            this.kryptonLabel5.StateCommon.ShortText.Font = new Font("맑은 고딕", 9.75F);
            this.kryptonLabel5.StateCommon.ShortText.TextH = PaletteRelativeAlign.Far;
            this.kryptonLabel5.TabIndex = 78;
            this.kryptonLabel5.Values.Text = "설비 PC";
            // 
            // grp_List
            // 
            this.grp_List.Dock = DockStyle.Fill;
            this.grp_List.Location = new Point(0, 71);
            this.grp_List.Name = "grp_List";
            this.grp_List.Panel.Controls.Add(this.spd_List);
            this.grp_List.Size = new Size(1264, 650);
            this.grp_List.StateCommon.Back.Color1 = Color.Transparent;
            this.grp_List.TabIndex = 8;
            this.grp_List.Values.Heading = "게더링 오류 이력";
            // 
            // spd_List
            // 
            this.spd_List.AccessibleDescription = "spd_List, Sheet1";
            this.spd_List.BackColor = Color.White;
            this.spd_List.Dock = DockStyle.Fill;
            this.spd_List.Font = new Font("돋움", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.spd_List.HorizontalScrollBarPolicy = ScrollBarPolicy.AsNeeded;
            this.spd_List.Location = new Point(0, 0);
            this.spd_List.Name = "spd_List";
            this.spd_List.Sheets.AddRange(new SheetView[] {
            this.spd_List_Sheet1});
            this.spd_List.Size = new Size(1260, 626);
            this.spd_List.TabIndex = 1;
            // 
            // spd_List_Sheet1
            // 
            this.spd_List_Sheet1.Reset();
            this.spd_List_Sheet1.SheetName = "Sheet1";
            this.spd_List_Sheet1.ReferenceStyle = ReferenceStyle.R1C1;
            this.spd_List_Sheet1.ColumnCount = 9;
            this.spd_List_Sheet1.RowCount = 0;
            this.spd_List_Sheet1.ActiveColumnIndex = -1;
            this.spd_List_Sheet1.ActiveRowIndex = -1;
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = "게더링 PC";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 1).Value = "설비 PC";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 2).Value = "발생지";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 3).ColumnSpan = 2;
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 3).Value = "오류 내역";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 5).Value = "발생 일자";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 6).Value = "Lot No";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 7).Value = "파일명";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 8).Value = "접속 방식";
            this.spd_List_Sheet1.ColumnHeader.Rows.Get(0).Height = 30F;
            this.spd_List_Sheet1.Columns.Get(0).CellType = textCellType1;
            this.spd_List_Sheet1.Columns.Get(0).Label = "게더링 PC";
            this.spd_List_Sheet1.Columns.Get(0).Locked = true;
            this.spd_List_Sheet1.Columns.Get(0).VerticalAlignment = CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(0).Width = 70F;
            this.spd_List_Sheet1.Columns.Get(1).CellType = textCellType2;
            this.spd_List_Sheet1.Columns.Get(1).Label = "설비 PC";
            this.spd_List_Sheet1.Columns.Get(1).Locked = true;
            this.spd_List_Sheet1.Columns.Get(1).VerticalAlignment = CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(1).Width = 70F;
            this.spd_List_Sheet1.Columns.Get(2).CellType = textCellType3;
            this.spd_List_Sheet1.Columns.Get(2).Label = "발생지";
            this.spd_List_Sheet1.Columns.Get(2).Locked = true;
            this.spd_List_Sheet1.Columns.Get(2).VerticalAlignment = CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(2).Width = 120F;
            this.spd_List_Sheet1.Columns.Get(3).CellType = textCellType4;
            this.spd_List_Sheet1.Columns.Get(3).Label = "오류 내역";
            this.spd_List_Sheet1.Columns.Get(3).Locked = true;
            this.spd_List_Sheet1.Columns.Get(3).VerticalAlignment = CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(3).Width = 34F;
            this.spd_List_Sheet1.Columns.Get(4).CellType = textCellType5;
            this.spd_List_Sheet1.Columns.Get(4).Locked = true;
            this.spd_List_Sheet1.Columns.Get(4).VerticalAlignment = CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(4).Width = 481F;
            this.spd_List_Sheet1.Columns.Get(5).CellType = textCellType6;
            this.spd_List_Sheet1.Columns.Get(5).Label = "발생 일자";
            this.spd_List_Sheet1.Columns.Get(5).Locked = true;
            this.spd_List_Sheet1.Columns.Get(5).VerticalAlignment = CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(5).Width = 125F;
            this.spd_List_Sheet1.Columns.Get(6).CellType = textCellType7;
            this.spd_List_Sheet1.Columns.Get(6).Label = "Lot No";
            this.spd_List_Sheet1.Columns.Get(6).Locked = true;
            this.spd_List_Sheet1.Columns.Get(6).VerticalAlignment = CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(6).Width = 115F;
            this.spd_List_Sheet1.Columns.Get(7).CellType = textCellType8;
            this.spd_List_Sheet1.Columns.Get(7).Label = "파일명";
            this.spd_List_Sheet1.Columns.Get(7).Locked = true;
            this.spd_List_Sheet1.Columns.Get(7).VerticalAlignment = CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(7).Width = 199F;
            this.spd_List_Sheet1.Columns.Get(8).CellType = textCellType9;
            this.spd_List_Sheet1.Columns.Get(8).Label = "접속 방식";
            this.spd_List_Sheet1.Columns.Get(8).Locked = true;
            this.spd_List_Sheet1.Columns.Get(8).VerticalAlignment = CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(8).Visible = false;
            this.spd_List_Sheet1.Columns.Get(8).Width = 110F;
            this.spd_List_Sheet1.DataAutoCellTypes = false;
            this.spd_List_Sheet1.DataAutoSizeColumns = false;
            this.spd_List_Sheet1.GrayAreaBackColor = Color.Ivory;
            this.spd_List_Sheet1.RowHeader.Columns.Default.Resizable = false;
            this.spd_List_Sheet1.Rows.Default.Height = 25F;
            this.spd_List_Sheet1.SelectionBackColor = Color.SkyBlue;
            this.spd_List_Sheet1.SelectionPolicy = SelectionPolicy.Single;
            this.spd_List_Sheet1.SelectionStyle = SelectionStyles.SelectionColors;
            this.spd_List_Sheet1.SelectionUnit = SelectionUnit.Row;
            this.spd_List_Sheet1.ShowRowSelector = true;
            this.spd_List_Sheet1.ReferenceStyle = ReferenceStyle.A1;
            // 
            // btn_LotFinder
            // 
            this.btn_LotFinder.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.btn_LotFinder.Location = new Point(1076, 35);
            this.btn_LotFinder.Name = "btn_LotFinder";
            this.btn_LotFinder.Size = new Size(30, 25);
            this.btn_LotFinder.StateCommon.Back.Color1 = Color.Transparent;
            this.btn_LotFinder.StateCommon.Back.Color2 = Color.Transparent;
            this.btn_LotFinder.StateCommon.Border.Color1 = Color.Transparent;
            this.btn_LotFinder.StateCommon.Border.Color2 = Color.Transparent;
            this.btn_LotFinder.StateCommon.Border.DrawBorders = ((PaletteDrawBorders)((((PaletteDrawBorders.Top | PaletteDrawBorders.Bottom)
                        | PaletteDrawBorders.Left)
                        | PaletteDrawBorders.Right)));
            this.btn_LotFinder.TabIndex = 88;
            this.btn_LotFinder.Values.Image = global::BELRITEC.Properties.Resources._1331021806_search;
            this.btn_LotFinder.Values.Text = "";
            // 
            // IR102
            // 
            this.ClientSize = new Size(1264, 762);
            this.Name = "IR102";
            ((System.ComponentModel.ISupportInitialize)(this.pnl_Main)).EndInit();
            this.pnl_Main.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grp_Search.Panel)).EndInit();
            this.grp_Search.Panel.ResumeLayout(false);
            this.grp_Search.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grp_Search)).EndInit();
            this.grp_Search.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cbo_Error)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbo_DAQComputer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbo_ComputerName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grp_List.Panel)).EndInit();
            this.grp_List.Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grp_List)).EndInit();
            this.grp_List.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spd_List)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spd_List_Sheet1)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        #region 속성
        #endregion

        #region 인터페이스 구현
        /// <summary>
        /// 검색
        /// </summary>
        public void Search()
        {
            // Shows any load error in a message box instead of letting it reach the caller.
            try
            {
                GetData();
            }
            catch (Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
        }

        public void ExportExcel()
        {
            try
            {
                // Saves the grid as it is on screen, including rows from the last query.
                SaveExcel(spd_List);
            }
            catch (Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
        }

        public void GridPrint()
        {
            try
            {
                // Prints the current grid with the list heading as its title.
                PrintGrid(spd_List, false, "게더링 오류 이력");
            }
            catch (Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
        }
        #endregion

        #region 초기화

        /// <summary>
        /// 생성자
        /// </summary>
        public IR102()
        {
            // Controls must exist before Init fills and reads them.
            InitializeComponent();

            Init();
        }

        /// <summary>
        /// 초기화
        /// </summary>
        private void Init()
        {
            // The combos and date range must be filled before the first GetData, which reads them.
            // Errors from that first load are not caught here and leave the constructor.
            InitHeader( this);
            // Handlers are added once here; a second call would run each load twice per click.
            InitEvent();

            InitControl();
            GetData();
        }

        /// <summary>
        /// Control 초기화
        /// </summary>
        private void InitControl()
        {
            // One array serves both combo queries.
            SqlParameter[] parameters = null;

            try
            {
                #region DAQ Computer 콤보박스

                // Both combo lists come from this procedure and differ only in @QueryID.
                f = "pts_Query_Normal";
                parameters = new SqlParameter[5];
                parameters[0] = new SqlParameter("@QueryID", "Gf_GetDAQList");
                parameters[1] = new SqlParameter("@Key1", "");
                parameters[2] = new SqlParameter("@Key2", "");
                parameters[3] = new SqlParameter("@Key3", "");
                parameters[4] = new SqlParameter("@QueryFlag", "0");
                using(SQL sql = new SQL())
                {
                    // The first result set becomes the list; DisplayMember and ValueMember then
                    // choose which columns it shows and returns.
                    cbo_DAQComputer.DataSource = sql.Fill(f, parameters, System.Data.CommandType.StoredProcedure).Tables[0];
                    cbo_DAQComputer.ValueMember = "DAQCode";
                    cbo_DAQComputer.DisplayMember = "DAQName";
                    // Whatever this starting value selects is what the first GetData sends as the
                    // PC filter.
                    cbo_DAQComputer.SelectedValue = Statics.NullValue;
                }
                #endregion

                #region 설비 Computer 콤보박스

                // Each slot gets a new SqlParameter because one instance cannot belong to two
                // command parameter collections.
                parameters[0] = new SqlParameter("@QueryID", "Gf_GetComputerList");
                parameters[1] = new SqlParameter("@Key1", "");
                parameters[2] = new SqlParameter("@Key2", "");
                parameters[3] = new SqlParameter("@Key3", "");
                parameters[4] = new SqlParameter("@QueryFlag", "0");
                using (SQL sql = new SQL())
                {
                    cbo_ComputerName.DataSource = sql.Fill(f, parameters, System.Data.CommandType.StoredProcedure).Tables[0];
                    cbo_ComputerName.ValueMember = "ComputerName";
                    cbo_ComputerName.DisplayMember = "ComputerDescription";
                    cbo_ComputerName.SelectedValue = Statics.NullValue;
                }
                #endregion

                #region 오류유형 콤보박스

                // Clearing first keeps repeated calls from adding the four labels twice.
                cbo_Error.Items.Clear();
                cbo_Error.Items.Add("A : 전체");
                cbo_Error.Items.Add("D : 데이터");
                cbo_Error.Items.Add("F : 파일");
                cbo_Error.Items.Add("G : 게더링");
                // Index 0 makes the first load send class "A".
                cbo_Error.SelectedIndex = 0;
                #endregion

                // The month gap ignores the year and is checked only when From's year is not
                // earlier than To's. If both pickers show month 5 of the same year, 5 - 5 = 0 is
                // under 2, so From moves to month 4 of that year.
                if(dtp_FromDate.Value.Year >= dtp_ToDate.Value.Year)
                {
                    if(dtp_ToDate.Value.Month - dtp_FromDate.Value.Month < 2)
                    {
                        // AddMonths keeps the day and clamps it to the target month's length, so a
                        // To day of 31 gives the last day of the previous month.
                        dtp_FromDate.Value = dtp_ToDate.Value.AddMonths(-1);
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors are only shown here, so Init still goes on to GetData with whatever the
                // combos hold.
                MsgBox.ShowMsg(ex);
            }
        }

        /// <summary>
        /// Event 초기화
        /// </summary>
        private void InitEvent()
        {
            btn_LotFinder.Click += new EventHandler(btn_LotFinder_Click);
            btn_Search.Click += new EventHandler(btn_Search_Click);
        }

        #endregion

        #region Event
        private void btn_LotFinder_Click(object sender, System.EventArgs e)
        {
            try
            {
                // The popup is disposed once the dialog closes, whatever it returns.
                using(PopupSearch frm = new PopupSearch("LOT_LIST"))
                {
                    if(frm.ShowDialog() == DialogResult.Yes)
                    {
                        // The lot number fills the search box and the list reloads only when the
                        // popup returns Yes.
                        tb_Search.Text = frm.Ms_Key[1].Trim();
                        GetData();
                    }
                }
            }
            catch(Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
        }
        
        /// <summary>
        /// 조회버튼 클릭이벤트
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_Search_Click(object sender, System.EventArgs e)
        {
            try
            {
                // GetData rethrows, so database errors surface here as a message box.
                GetData();
            }
            catch (Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
        }
        #endregion

        #region 메서드
        private void GetData()
        {
            SqlParameter[] parameters = null;
            string errorCode = string.Empty;

            try
            {
                // The error class is the first letter of the combo text, so "A : 전체" sends "A".
                // Empty text sends an empty string, and typed text is cut the same way.
                if (cbo_Error.Text != "")
                    errorCode = cbo_Error.Text.Substring(0, 1);

                f = "pts_Query_GatheringHistory";
                parameters = new SqlParameter[9];
                parameters[0] = new SqlParameter("@QueryID", "GetError");
                // Both bounds are sent as text covering whole days: From starts at 00:00:00 and To
                // ends at 23:59:59, so the To day is included.
                parameters[1] = new SqlParameter("@FromDate", dtp_FromDate.Value.ToString("yyyy-MM-dd") + " 00:00:00");
                parameters[2] = new SqlParameter("@ToDate", dtp_ToDate.Value.ToString("yyyy-MM-dd") + " 23:59:59");
                // Management and process codes are always sent empty from this screen.
                parameters[3] = new SqlParameter("@ManagementCode", "");
                parameters[4] = new SqlParameter("@ProcessCode", "");
                // The lot box is trimmed, so whitespace-only text becomes an empty lot filter.
                parameters[5] = new SqlParameter("@LotNumber", tb_Search.Text.Trim());
                // A null selection is sent as an empty string. A parameter whose Value is null is
                // left out of the call entirely.
                parameters[6] = new SqlParameter("@ComputerName", cbo_ComputerName.SelectedValue == null ? "" : cbo_ComputerName.SelectedValue);
                parameters[7] = new SqlParameter("@DAQCode", cbo_DAQComputer.SelectedValue == null ? "" : cbo_DAQComputer.SelectedValue);
                parameters[8] = new SqlParameter("@ErrorClass", errorCode);
                using (SQL sql = new SQL())
                using (DataTable dt = sql.Fill(f, parameters, System.Data.CommandType.StoredProcedure).Tables[0])
                {
                    // Binding replaces all rows shown by the previous query.
                    spd_List_Sheet1.DataSource = dt;
                }
            }
            catch
            {
                // The exception is rethrown so each caller shows it in its own message box.
                throw;
            }
        }
        #endregion

    }
}
