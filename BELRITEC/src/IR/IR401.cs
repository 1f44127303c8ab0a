/*
 * A Windows Forms screen that shows history rows (Lot No, Panel ID, Result, inspection date) in a
 * FarPoint Spread grid, filtered by a date range and a lot text box. The constructor builds the
 * controls, attaches the button handlers, adjusts the start date, and loads the grid straight
 * away. Every load goes through GetData. GetData calls a stored procedure, binds the first
 * returned table to the sheet and colors the Result column. The ISearch entry, the search button
 * and the lot popup all end in GetData and show any exception through MsgBox. Excel export and
 * printing hand the same grid to base-class helpers.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using BELRITEC.Common;
using FarPoint.Win.Spread.CellType;
using System.Data.SqlClient;
using System.Collections.Generic;
using Utils;
using ComponentFactory.Krypton.Toolkit;

namespace BELRITEC.IR
{
    /// <summary>
    /// UV 각인기 이력 조회 폼
    /// </summary>
    public class IR401 : BaseFormIR, ISearch, IPrint, IExcel
    {
        private System.ComponentModel.IContainer components;
        protected KryptonLabel kryptonLabel3;
        private KryptonDateTimePicker dtp_FromDate;
        private KryptonDateTimePicker dtp_ToDate;
        protected KryptonLabel kryptonLabel4;
        private FarPoint.Win.Spread.FpSpread spd_List1;
        protected KryptonGroupBox grp_List;
        private FarPoint.Win.Spread.FpSpread spd_List;
        private FarPoint.Win.Spread.SheetView spd_List_Sheet1;
        /// <summary>
        /// Lot No 조회
        /// </summary>
        protected KryptonButton btn_LotFinder;
        #region Overrided and ISearch Method
        /// <summary>
        /// 사용한 리소스 정리
        /// </summary>
        /// <param name="disposing">dispose여부</param>
        protected override void Dispose(bool disposing)
        {
            // components is only disposed on the managed path, and only when the designer created
            // it.
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// 윈도우 폼 디자이너에서 생성한 코드
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            FarPoint.Win.Spread.CellType.TextCellType resultCellType = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType lotNoCellType = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType panelIDCellType = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType inspDateCellType = new FarPoint.Win.Spread.CellType.TextCellType();
            this.kryptonLabel3 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.dtp_FromDate = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.dtp_ToDate = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.kryptonLabel4 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.spd_List1 = new FarPoint.Win.Spread.FpSpread();
            this.grp_List = new ComponentFactory.Krypton.Toolkit.KryptonGroupBox();
            this.spd_List = new FarPoint.Win.Spread.FpSpread();
            this.spd_List_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.btn_LotFinder = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_Main)).BeginInit();
            this.pnl_Main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grp_Search)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grp_Search.Panel)).BeginInit();
            this.grp_Search.Panel.SuspendLayout();
            this.grp_Search.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spd_List1)).BeginInit();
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
            this.pnl_Main.StateCommon.Color1 = System.Drawing.Color.White;
            this.pnl_Main.Controls.SetChildIndex(this.grp_Search, 0);
            this.pnl_Main.Controls.SetChildIndex(this.grp_List, 0);
            // 
            // grp_Search
            // 
            // 
            // grp_Search.Panel
            // 
            this.grp_Search.Panel.Controls.Add(this.btn_LotFinder);
            this.grp_Search.Panel.Controls.Add(this.kryptonLabel3);
            this.grp_Search.Panel.Controls.Add(this.dtp_FromDate);
            this.grp_Search.Panel.Controls.Add(this.dtp_ToDate);
            this.grp_Search.Panel.Controls.Add(this.kryptonLabel4);
            this.grp_Search.Size = new System.Drawing.Size(1264, 45);
            this.grp_Search.StateCommon.Back.Color1 = System.Drawing.Color.Ivory;
            this.grp_Search.StateCommon.Back.Color2 = System.Drawing.Color.White;
            this.grp_Search.StateCommon.Back.ColorStyle = ComponentFactory.Krypton.Toolkit.PaletteColorStyle.SolidSharpDiagonalRight;
            this.grp_Search.StateCommon.Border.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.True;
            this.grp_Search.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top;
            // 
            // lbl_Searchbar
            // 
            this.lbl_Searchbar.Location = new System.Drawing.Point(728, 12);
            this.lbl_Searchbar.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.lbl_Searchbar.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.lbl_Searchbar.Values.Text = "LotNumber";
            // 
            // btn_Search
            // 
            this.btn_Search.Location = new System.Drawing.Point(1119, 8);
            this.btn_Search.Values.Text = "조회";
            // 
            // tb_Search
            // 
            this.tb_Search.Location = new System.Drawing.Point(814, 11);
            this.tb_Search.Size = new System.Drawing.Size(248, 22);
            this.tb_Search.StateCommon.Content.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            // 
            // lbl_Title
            // 
            this.lbl_Title.StateCommon.ShortText.Color1 = System.Drawing.Color.Black;
            this.lbl_Title.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 11.25F, System.Drawing.FontStyle.Bold);
            this.lbl_Title.Values.Text = "코드관리";
            // 
            // kryptonLabel3
            // 
            this.kryptonLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.kryptonLabel3.Location = new System.Drawing.Point(440, 12);
            this.kryptonLabel3.Name = "kryptonLabel3";
            this.kryptonLabel3.Size = new System.Drawing.Size(64, 21);
            this.kryptonLabel3.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.kryptonLabel3.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.kryptonLabel3.TabIndex = 81;
            this.kryptonLabel3.Values.Text = "검색기간";
            // 
            // dtp_FromDate
            // 
            this.dtp_FromDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dtp_FromDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtp_FromDate.Location = new System.Drawing.Point(510, 12);
            this.dtp_FromDate.Name = "dtp_FromDate";
            this.dtp_FromDate.Size = new System.Drawing.Size(90, 21);
            this.dtp_FromDate.TabIndex = 82;
            // 
            // dtp_ToDate
            // 
            this.dtp_ToDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dtp_ToDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtp_ToDate.Location = new System.Drawing.Point(632, 12);
            this.dtp_ToDate.Name = "dtp_ToDate";
            this.dtp_ToDate.Size = new System.Drawing.Size(90, 21);
            this.dtp_ToDate.TabIndex = 83;
            // 
            // kryptonLabel4
            // 
            this.kryptonLabel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.kryptonLabel4.Location = new System.Drawing.Point(606, 12);
            this.kryptonLabel4.Name = "kryptonLabel4";
            this.kryptonLabel4.Size = new System.Drawing.Size(20, 21);
            this.kryptonLabel4.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.kryptonLabel4.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.kryptonLabel4.TabIndex = 80;
            this.kryptonLabel4.Values.Text = "~";
            // 
            // spd_List1
            // 
            this.spd_List1.AccessibleDescription = "spd_List, Sheet1";
            this.spd_List1.BackColor = System.Drawing.Color.White;
            this.spd_List1.Font = new System.Drawing.Font("돋움", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spd_List1.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.spd_List1.Location = new System.Drawing.Point(600, 600);
            this.spd_List1.Name = "spd_List1";
            this.spd_List1.Size = new System.Drawing.Size(1260, 622);
            this.spd_List1.TabIndex = 1;
            this.spd_List1.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            // 
            // grp_List
            // 
            this.grp_List.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grp_List.Location = new System.Drawing.Point(0, 45);
            this.grp_List.Name = "grp_List";
            // 
            // grp_List.Panel
            // 
            this.grp_List.Panel.Controls.Add(this.spd_List);
            this.grp_List.Size = new System.Drawing.Size(1264, 676);
            this.grp_List.StateCommon.Back.Color1 = System.Drawing.Color.Transparent;
            this.grp_List.TabIndex = 10;
            this.grp_List.Values.Heading = "UV 각인기 각인 이력 리스트";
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
            this.spd_List.Size = new System.Drawing.Size(1260, 652);
            this.spd_List.TabIndex = 1;
            // 
            // spd_List_Sheet1
            // 
            this.spd_List_Sheet1.Reset();
            this.spd_List_Sheet1.SheetName = "Sheet1";
            // Formulas and custom names must be loaded with R1C1 reference style
            this.spd_List_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.spd_List_Sheet1.ColumnCount = 4;
            this.spd_List_Sheet1.RowCount = 0;
            this.spd_List_Sheet1.ActiveColumnIndex = -1;
            this.spd_List_Sheet1.ActiveRowIndex = -1;
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = "Lot No";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 1).Value = "Panel ID";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 2).Value = "Result";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 3).Value = "검사일자";
            this.spd_List_Sheet1.ColumnHeader.Rows.Get(0).Height = 30F;
            this.spd_List_Sheet1.Columns.Get(0).CellType = lotNoCellType;
            this.spd_List_Sheet1.Columns.Get(0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(0).Label = "Lot No";
            this.spd_List_Sheet1.Columns.Get(0).Locked = true;
            this.spd_List_Sheet1.Columns.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(0).Width = 170F;
            this.spd_List_Sheet1.Columns.Get(1).CellType = panelIDCellType;
            this.spd_List_Sheet1.Columns.Get(1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(1).Label = "Panel ID";
            this.spd_List_Sheet1.Columns.Get(1).Locked = true;
            this.spd_List_Sheet1.Columns.Get(1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(1).Width = 170F;
            this.spd_List_Sheet1.Columns.Get(2).CellType = resultCellType;
            this.spd_List_Sheet1.Columns.Get(2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(2).Label = "Result";
            this.spd_List_Sheet1.Columns.Get(2).Locked = true;
            this.spd_List_Sheet1.Columns.Get(2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(2).Width = 50F;
            this.spd_List_Sheet1.Columns.Get(3).CellType = inspDateCellType;
            this.spd_List_Sheet1.Columns.Get(3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(3).Label = "검사일자";
            this.spd_List_Sheet1.Columns.Get(3).Locked = true;
            this.spd_List_Sheet1.Columns.Get(3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(3).Width = 187F;
            this.spd_List_Sheet1.DataAutoCellTypes = false;
            this.spd_List_Sheet1.DataAutoSizeColumns = false;
            this.spd_List_Sheet1.GrayAreaBackColor = System.Drawing.Color.Ivory;
            this.spd_List_Sheet1.RowHeader.Columns.Default.Resizable = false;
            this.spd_List_Sheet1.Rows.Default.Height = 25F;
            this.spd_List_Sheet1.SelectionBackColor = System.Drawing.Color.SkyBlue;
            this.spd_List_Sheet1.SelectionPolicy = FarPoint.Win.Spread.Model.SelectionPolicy.MultiRange;
            this.spd_List_Sheet1.SelectionStyle = FarPoint.Win.Spread.SelectionStyles.SelectionColors;
            this.spd_List_Sheet1.SelectionUnit = FarPoint.Win.Spread.Model.SelectionUnit.Row;
            this.spd_List_Sheet1.ShowRowSelector = true;
            this.spd_List_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
            // 
            // btn_LotFinder
            // 
            this.btn_LotFinder.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_LotFinder.Location = new System.Drawing.Point(1068, 8);
            this.btn_LotFinder.Name = "btn_LotFinder";
            this.btn_LotFinder.Size = new System.Drawing.Size(30, 25);
            this.btn_LotFinder.StateCommon.Back.Color1 = System.Drawing.Color.Transparent;
            this.btn_LotFinder.StateCommon.Back.Color2 = System.Drawing.Color.Transparent;
            this.btn_LotFinder.StateCommon.Border.Color1 = System.Drawing.Color.Transparent;
            this.btn_LotFinder.StateCommon.Border.Color2 = System.Drawing.Color.Transparent;
            this.btn_LotFinder.StateCommon.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.btn_LotFinder.TabIndex = 84;
            this.btn_LotFinder.Values.Image = global::BELRITEC.Properties.Resources._1331021806_search;
            this.btn_LotFinder.Values.Text = "";
            // 
            // IR401
            // 
            this.ClientSize = new System.Drawing.Size(1264, 762);
            this.Name = "IR401";
            ((System.ComponentModel.ISupportInitialize)(this.pnl_Main)).EndInit();
            this.pnl_Main.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grp_Search.Panel)).EndInit();
            this.grp_Search.Panel.ResumeLayout(false);
            this.grp_Search.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grp_Search)).EndInit();
            this.grp_Search.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spd_List1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grp_List.Panel)).EndInit();
            this.grp_List.Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grp_List)).EndInit();
            this.grp_List.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spd_List)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spd_List_Sheet1)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// 조회
        /// </summary>
        public void Search()
        {
            // Search is the interface entry for a reload. It reuses the same GetData path as the
            // button and turns exceptions into a message box.
            try
            {
                GetData();
            }
            catch (Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
        }
        /// <summary>
        /// 엑셀변환함수
        /// </summary>
        public void ExportExcel()
        {
            try
            {
                SaveExcel(spd_List);
            }
            catch (Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
        }
        /// <summary>
        /// 프린트용 그리드
        /// </summary>
        public void GridPrint()
        {
            try
            {
                PrintGrid(spd_List, false, "UV 각인기 각인 이력 리스트");
            }
            catch (Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
        }
        #endregion

        #region  초기화
        /// <summary>
        /// 초기화
        /// </summary>
        public IR401()
        {
            InitializeComponent();

            // Init must run after InitializeComponent, because it reads the date pickers and
            // tb_Search and attaches handlers to the buttons created there.
            Init();
        }

        /// <summary>
        /// Form Init
        /// </summary>
        private void Init()
        {
            InitHeader(this);
            InitEvent();
            InitControl();

            // The first load uses the adjusted dates and whatever is in tb_Search. Init has no
            // catch, so an exception rethrown by GetData escapes the constructor.
            GetData();
            
        }

        private void InitControl()
        {
            try
            {
                // Moves the start date back only when the To year is not later than the From year
                // and the month gap is under 2. For example, with both pickers on the same day in
                // month 5, 5 - 5 = 0 < 2, so From becomes one month before To.
                if (this.dtp_FromDate.Value.Year >= this.dtp_ToDate.Value.Year)
                {
                    if (this.dtp_ToDate.Value.Month - this.dtp_FromDate.Value.Month < 2)
                    {
                        this.dtp_FromDate.Value = this.dtp_ToDate.Value.AddMonths(-1);
                    }
                }
            }
            catch (Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
        }
        /// <summary>
        /// Event등록
        /// </summary>
        private void InitEvent()
        {
            // These handlers are attached once from Init. Attaching them again would run GetData
            // twice per click.
            btn_Search.Click += new EventHandler(btn_Search_Click);
            btn_LotFinder.Click += new EventHandler(btn_LotFinder_Click);
        }

        /// <summary>
        /// 조회버튼 클릭 이벤트
        /// </summary>
        /// <param name="sender">개체</param>
        /// <param name="e">이벤트</param>
        private void btn_Search_Click(object sender, EventArgs e)
        {
            try
            {
                GetData();
            }
            catch (Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
        }

        private void btn_LotFinder_Click(object sender, EventArgs e)
        {
            try
            {
                using (PopupSearch frm = new PopupSearch("LOT_LIST"))
                {
                    // Only a Yes result applies. Element 1 of Ms_Key is trimmed into tb_Search and
                    // the grid reloads. Any other result leaves the text and grid as they were.
                    if (frm.ShowDialog() == DialogResult.Yes)
                    {
                        tb_Search.Text = frm.Ms_Key[1].Trim();
                        this.GetData();
                    }
                }
            }
            catch (Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
        }

        /// <summary>
        /// 자료조회
        /// </summary>
        private void GetData()
        {
            SqlParameter[] parameters = null;
            string query = string.Empty;
          

            try
            {
                query = "pts_Query_ImprintHistory";
                // Fixed start and end times make both days count in full. Picking the same day in
                // both pickers sends 00:00:00 through 23:59:59 of that day. The lot text is
                // trimmed, and an empty box is sent as an empty string.
                parameters = new SqlParameter[4]
                {
                    new SqlParameter("@QueryID",  "UV"),
                    new SqlParameter("@FromDate" ,dtp_FromDate.Value.ToString("yyyy-MM-dd") + " 00:00:00"),
                    new SqlParameter("@ToDate" , dtp_ToDate.Value.ToString("yyyy-MM-dd") + " 23:59:59"),
                    new SqlParameter("@LotNumber" , tb_Search.Text.Trim())
                };

                using (DBA.SQL dao = new DBA.SQL())
                {
                    // Only the first result set is bound, so the procedure must return at least
                    // one table.
                    using (DataTable result = dao.Fill(query, parameters, System.Data.CommandType.StoredProcedure).Tables[0])
                    {
                        spd_List_Sheet1.DataSource = result;
                    }
                }

                // Coloring runs after binding because it reads the bound values. Column 2 is the
                // Result column set up by the designer.
                if (spd_List_Sheet1.RowCount > 0)
                {
                    for (int i = 0; i < spd_List_Sheet1.RowCount; i++)
                    {
                        // Only the exact text "오류" gets the defect color. Every other value gets
                        // the good color.
                        if (spd_List_Sheet1.GetValue(i, 2).ToString() == "오류")
                        {
                            spd_List_Sheet1.Cells[i, 2].ForeColor = Statics.BCLDefectColor;
                        }
                        else
                        {
                            spd_List_Sheet1.Cells[i, 2].ForeColor = Statics.BCLGoodColor;
                        }
                    }
                }
            }
            catch
            {
                // The exception is passed on unchanged so that each caller shows it with MsgBox.
                throw;
            }
        }
        #endregion
    }
}
