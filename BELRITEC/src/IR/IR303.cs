/*
 * Lists edit-history records returned by a stored procedure for a date range and a lot number, and
 * lays each record out over two rows of one grid. The constructor builds the controls, widens the
 * date range, wires the lot-finder and search buttons, and then runs one query. The search button,
 * the lot-finder popup and the Search entry point all reach GetData, which rebuilds the grid from
 * the first result table. ExportExcel and GridPrint work on whatever the grid holds at that
 * moment. GetData rethrows its errors, and each caller reports them with MsgBox. The search box
 * and search button are inherited members.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using BELRITEC.Common;
using DBA;

namespace BELRITEC.IR
{
    /// <summary>
    /// Search, print and Excel entry points for the quality-gathering edit history. Each record
    /// fills two grid rows.
    /// </summary>
    public class IR303 : BaseFormIR, ISearch,IPrint,IExcel
    {
        private System.ComponentModel.IContainer components;
        private FarPoint.Win.Spread.FpSpread spd_List;
        private FarPoint.Win.Spread.SheetView spd_List_Sheet1;
        protected ComponentFactory.Krypton.Toolkit.KryptonButton btn_LotFinder;
        protected ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel3;
        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker dtp_FromDate;
        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker dtp_ToDate;
        protected ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel4;
        /// <summary>
        /// Holds the stored-procedure name. Only GetData sets it, just before the query, and only
        /// GetData reads it.
        /// </summary>
        private string v_Procedure;

        /// <summary>
        /// 구   분 : 품질수집이력조회
        /// 설   명 : 품질수집이력조회
        /// 관련 화면 : X
        /// </summary>
        public IR303()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because Init reads the date pickers and fills the
            // grid that InitializeComponent creates.
            Init();
        }

        #region << 외부 리턴 이벤트 >>

        public void Search()
        {
            try
            {
                // GetData rethrows, so a failed query ends up here and is shown only as a message
                // box.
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
                // Exports what the last GetData call left in the grid. It does not query again
                // first.
                SaveExcel(this.spd_List);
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
                PrintGrid(this.spd_List,false,"BCL 편집 이력");
            }
            catch (Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
        }
        #endregion

        #region << 사용자 정의 >>
        private void Init()
        {
            try
            {
                InitHeader(this);
                InitControl();
                InitEvent();
                // Runs after InitControl so the first query already uses the widened date range.
                GetData();
            }
            catch (Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
        }

        private void InitEvent()
        {
            try
            {
                // The handlers are attached once, at construction. A second call to InitEvent
                // would attach them again, and each click would then run GetData twice.
                this.btn_LotFinder.Click += new EventHandler(btn_LotFinder_Click);
                this.btn_Search.Click +=new EventHandler(btn_Search_Click);   
            }
            catch (Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
        }


        private void InitControl()
        {
            try
            {
                // Widens the range to one month when both pickers fall in nearly the same month.
                // Example: both on 15 March gives 0 < 2, so From becomes 15 February. Only the
                // month numbers are compared.
                if (this.dtp_FromDate.Value.Year >= this.dtp_ToDate.Value.Year)
                {
                    // The difference can be negative. Example: From on 10 May and To on 3 April of
                    // the same year gives 4 - 5 = -1 < 2, so From becomes 3 March.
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

        private void btn_LotFinder_Click(object sender, EventArgs e)
        {
            try
            {
                using (PopupSearch pop = new PopupSearch("LOT_LIST"))
                {
                    // Any other result leaves the search box and the grid unchanged.
                    if (pop.ShowDialog() == DialogResult.Yes)
                    {
                        // Only a Yes result fills the box. The lot's second key value is taken and
                        // the list is queried again at once.
                        this.tb_Search.Text = pop.Ms_Key[1].Trim();
                        GetData();
                    }
                }
            }
            catch (Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
        }

        /// <summary>
        /// 조회버튼 클릭시 이벤트
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>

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
        /// <summary>
        /// 그리드 데이터 바인딩
        /// </summary>
        private void GetData()
        {
            SqlParameter[] sqlParameter = null;

            try
            {
                this.v_Procedure = "pts_Query_GatheringHistory";
                sqlParameter = new SqlParameter[6];
                // This screen always sends GetEditHistory as the query ID.
                sqlParameter[0] = new SqlParameter("@QueryID", "GetEditHistory");

                // Adding 00:00:00 and 23:59:59 makes both end days count in full.
                sqlParameter[1] = new SqlParameter("@FromDate", this.dtp_FromDate.Value.ToString("yyyy-MM-dd") + " 00:00:00");
                sqlParameter[2] = new SqlParameter("@ToDate", this.dtp_ToDate.Value.ToString("yyyy-MM-dd") + " 23:59:59");
                // The management and process codes are always sent empty, so only the dates and
                // the lot number change between calls.
                sqlParameter[3] = new SqlParameter("@ManagementCode", string.Empty);
                sqlParameter[4] = new SqlParameter("@ProcessCode", string.Empty);
                // When the search box is blank, an empty lot number is sent.
                sqlParameter[5] = new SqlParameter("@LotNumber", this.tb_Search.Text.Trim());

                using (SQL sql = new SQL())
                {
                    // Only the first table of the result is read. The using block disposes it once
                    // the grid is filled.
                    using (DataTable dt_Rtn = sql.Fill(this.v_Procedure, sqlParameter, CommandType.StoredProcedure).Tables[0])
                    {
                        // Two grid rows per record. An empty result clears the grid, and the span
                        // loop below then does nothing.
                        this.spd_List_Sheet1.Rows.Count = dt_Rtn.Rows.Count * 2;

                        // These hold the write position across records. i_Col goes back to 0 at
                        // every 15-field boundary.
                        int i_Row = 0;
                        int i_Col = 0;

                        for (int i = 0; i < dt_Rtn.Rows.Count; i++)
                        {
                            // Fields 1–15 fill the record's first row and fields 16–30 its second.
                            // Example: record 2 starts at row 4, so field 16 lands in row 5,
                            // column 0.
                            for (int j = 1; j <= dt_Rtn.Columns.Count; j++)
                            {
                                this.spd_List_Sheet1.SetValue(i_Row, i_Col, dt_Rtn.Rows[i][j - 1]);

                                // Every 15th field closes a grid row. The sheet has columns 0 to
                                // 14 and column 14 is hidden, so fields 15 and 30 land in the
                                // hidden column.
                                if (j % 15 == 0)
                                {
                                    // No row step at field 30, because the step after this loop
                                    // already moves to the next record.
                                    if (j != 30)
                                    {
                                        i_Row++;
                                    }
                                    i_Col = 0;
                                }
                                else
                                {
                                    i_Col++;
                                }

                            }

                            // Moves to the first row of the next record. With 30 fields, i_Row
                            // grows by one at field 15 and by one here, so each record ends two
                            // rows below where it began.
                            i_Row++;
                            i_Col = 0;
                        }
                    }
                }

                // Merges the record-level columns across each pair of rows. Values written into
                // the second row of these columns end up under the span.
                for (int i = 0; i < this.spd_List_Sheet1.Rows.Count; i += 2)
                {
                    // Columns 0–4, 12 and 13 span the pair. Columns 5–11 show a separate value in
                    // each of the two rows.
                    this.spd_List_Sheet1.Cells[i, 0].RowSpan = 2;
                    this.spd_List_Sheet1.Cells[i, 1].RowSpan = 2;
                    this.spd_List_Sheet1.Cells[i, 2].RowSpan = 2;
                    this.spd_List_Sheet1.Cells[i, 3].RowSpan = 2;
                    this.spd_List_Sheet1.Cells[i, 4].RowSpan = 2;
                    this.spd_List_Sheet1.Cells[i, 12].RowSpan = 2;
                    this.spd_List_Sheet1.Cells[i, 13].RowSpan = 2;
                }

            }
            catch
            {
                // Rethrows so each caller shows the error in its own handler.
                throw;
            }
        }     
        #endregion

        protected override void Dispose(bool disposing)
        {
            // Releases the designer components before the base form disposes its own resources.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sets up a sheet of 15 locked columns with a two-row column header whose second row has
        /// zero height. The header cell at column 7 spans two columns and the one at column 9 spans
        /// three. Rows are selected one whole row at a time.
        /// </summary>
        private void InitializeComponent()
        {
            this.spd_List = new FarPoint.Win.Spread.FpSpread();
            this.spd_List_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.btn_LotFinder = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.kryptonLabel3 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.dtp_FromDate = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.dtp_ToDate = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.kryptonLabel4 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_Main)).BeginInit();
            this.pnl_Main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grp_Search)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grp_Search.Panel)).BeginInit();
            this.grp_Search.Panel.SuspendLayout();
            this.grp_Search.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spd_List)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spd_List_Sheet1)).BeginInit();
            this.SuspendLayout();
            // 
            // pnl_Main
            // 
            this.pnl_Main.Controls.Add(this.spd_List);
            this.pnl_Main.StateCommon.Color1 = System.Drawing.Color.White;
            this.pnl_Main.Controls.SetChildIndex(this.grp_Search, 0);
            this.pnl_Main.Controls.SetChildIndex(this.spd_List, 0);
            // 
            // grp_Search
            // 
            this.grp_Search.Panel.Controls.Add(this.kryptonLabel3);
            this.grp_Search.Panel.Controls.Add(this.dtp_FromDate);
            this.grp_Search.Panel.Controls.Add(this.dtp_ToDate);
            this.grp_Search.Panel.Controls.Add(this.kryptonLabel4);
            this.grp_Search.Panel.Controls.Add(this.btn_LotFinder);
            this.grp_Search.Size = new System.Drawing.Size(1264, 41);
            this.grp_Search.StateCommon.Back.Color1 = System.Drawing.Color.Ivory;
            this.grp_Search.StateCommon.Back.Color2 = System.Drawing.Color.White;
            this.grp_Search.StateCommon.Back.ColorStyle = (ComponentFactory.Krypton.Toolkit.PaletteColorStyle)23;
            this.grp_Search.StateCommon.Border.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.True;
            this.grp_Search.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top;
            // 
            // lbl_Searchbar
            // 
            this.lbl_Searchbar.Location = new System.Drawing.Point(695, 8);
            this.lbl_Searchbar.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.lbl_Searchbar.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Far;
            this.lbl_Searchbar.Values.Text = "LotNumber";
            // 
            // btn_Search
            // 
            this.btn_Search.Location = new System.Drawing.Point(1128, 8);
            this.btn_Search.Values.Text = "조회";
            // 
            // tb_Search
            // 
            this.tb_Search.Location = new System.Drawing.Point(781, 8);
            this.tb_Search.Size = new System.Drawing.Size(305, 22);
            this.tb_Search.StateCommon.Content.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            // 
            // lbl_Title
            // 
            this.lbl_Title.StateCommon.ShortText.Color1 = System.Drawing.Color.Black;
            this.lbl_Title.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 11.25F, System.Drawing.FontStyle.Bold);
            this.lbl_Title.Values.Text = "코드관리";
            // 
            // spd_List
            // 
            this.spd_List.AccessibleDescription = "spd_List, Sheet1, Row 0, Column 0, ";
            this.spd_List.BackColor = System.Drawing.Color.White;
            this.spd_List.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spd_List.Font = new System.Drawing.Font("돋움", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spd_List.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.spd_List.Location = new System.Drawing.Point(0, 41);
            this.spd_List.Name = "spd_List";
            this.spd_List.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.spd_List_Sheet1});
            this.spd_List.Size = new System.Drawing.Size(1264, 680);
            this.spd_List.TabIndex = 6;
            // 
            // spd_List_Sheet1
            // 
            this.spd_List_Sheet1.Reset();
            this.spd_List_Sheet1.SheetName = "Sheet1";
            this.spd_List_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.spd_List_Sheet1.ColumnCount = 15;
            this.spd_List_Sheet1.ColumnHeader.RowCount = 2;
            this.spd_List_Sheet1.RowCount = 1;
            this.spd_List_Sheet1.ActiveSkin = new FarPoint.Win.Spread.SheetSkin("CustomSkin1", System.Drawing.Color.White, System.Drawing.Color.Empty, System.Drawing.Color.Empty, System.Drawing.Color.LightGray, FarPoint.Win.Spread.GridLines.Both, System.Drawing.Color.Empty, System.Drawing.Color.Empty, System.Drawing.Color.Empty, System.Drawing.Color.Empty, System.Drawing.Color.Empty, System.Drawing.Color.Empty, System.Drawing.Color.Empty, System.Drawing.Color.FromArgb(255, 192, 128), false, false, false, false, false, true, false, true, "ColumnHeaderEnhanced", "ColumnFooterEnhanced", "RowHeaderEnhanced", "DataAreaDefault", "CornerEnhanced");
            this.spd_List_Sheet1.Cells.Get(0, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.spd_List_Sheet1.Cells.Get(0, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Cells.Get(0, 3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.spd_List_Sheet1.Cells.Get(0, 3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Cells.Get(0, 4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.spd_List_Sheet1.Cells.Get(0, 4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Cells.Get(0, 5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.spd_List_Sheet1.Cells.Get(0, 5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Cells.Get(0, 6).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.spd_List_Sheet1.Cells.Get(0, 6).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Cells.Get(0, 7).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.spd_List_Sheet1.Cells.Get(0, 7).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Cells.Get(0, 8).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.spd_List_Sheet1.Cells.Get(0, 8).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Cells.Get(0, 9).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.spd_List_Sheet1.Cells.Get(0, 9).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Cells.Get(0, 10).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.spd_List_Sheet1.Cells.Get(0, 10).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Cells.Get(0, 11).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.spd_List_Sheet1.Cells.Get(0, 11).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Cells.Get(0, 12).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.spd_List_Sheet1.Cells.Get(0, 12).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Cells.Get(0, 13).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.spd_List_Sheet1.Cells.Get(0, 13).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.ColumnFooter.Columns.Default.VisualStyles = FarPoint.Win.VisualStyles.Auto;
            this.spd_List_Sheet1.ColumnFooter.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.spd_List_Sheet1.ColumnFooter.DefaultStyle.Parent = "ColumnFooterEnhanced";
            this.spd_List_Sheet1.ColumnFooter.Rows.Default.VisualStyles = FarPoint.Win.VisualStyles.Auto;
            this.spd_List_Sheet1.ColumnFooterSheetCornerStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.spd_List_Sheet1.ColumnFooterSheetCornerStyle.Parent = "CornerEnhanced";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 0).RowSpan = 2;
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = "관리번호";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 1).RowSpan = 2;
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 1).Value = "Lot No";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 2).RowSpan = 2;
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 2).Value = "Strip ID";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 3).RowSpan = 2;
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 3).Value = "Panel";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 4).RowSpan = 2;
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 4).Value = "Strip";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 5).RowSpan = 2;
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 5).Value = "Col";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 6).RowSpan = 2;
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 6).Value = "Row";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 7).ColumnSpan = 2;
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 7).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.General;
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 7).RowSpan = 2;
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 7).Value = "공정";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 9).ColumnSpan = 3;
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 9).RowSpan = 2;
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 9).Value = "불량";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 12).RowSpan = 2;
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 12).Value = "수정자";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 13).RowSpan = 2;
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 13).Value = "수정일자";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(1, 0).Value = "A";
            this.spd_List_Sheet1.ColumnHeader.Columns.Default.VisualStyles = FarPoint.Win.VisualStyles.Auto;
            this.spd_List_Sheet1.ColumnHeader.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.spd_List_Sheet1.ColumnHeader.DefaultStyle.Parent = "ColumnHeaderEnhanced";
            this.spd_List_Sheet1.ColumnHeader.Rows.Default.VisualStyles = FarPoint.Win.VisualStyles.Auto;
            this.spd_List_Sheet1.ColumnHeader.Rows.Get(0).Height = 28F;
            this.spd_List_Sheet1.ColumnHeader.Rows.Get(1).Height = 0F;
            this.spd_List_Sheet1.Columns.Get(0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(0).Locked = true;
            this.spd_List_Sheet1.Columns.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(0).Width = 109F;
            this.spd_List_Sheet1.Columns.Get(1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(1).Locked = true;
            this.spd_List_Sheet1.Columns.Get(1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(1).Width = 122F;
            this.spd_List_Sheet1.Columns.Get(2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(2).Locked = true;
            this.spd_List_Sheet1.Columns.Get(2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(2).Width = 166F;
            this.spd_List_Sheet1.Columns.Get(3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.spd_List_Sheet1.Columns.Get(3).Locked = true;
            this.spd_List_Sheet1.Columns.Get(3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(3).Width = 46F;
            this.spd_List_Sheet1.Columns.Get(4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.spd_List_Sheet1.Columns.Get(4).Locked = true;
            this.spd_List_Sheet1.Columns.Get(4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(4).Width = 39F;
            this.spd_List_Sheet1.Columns.Get(5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.spd_List_Sheet1.Columns.Get(5).Locked = true;
            this.spd_List_Sheet1.Columns.Get(5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(5).Width = 37F;
            this.spd_List_Sheet1.Columns.Get(6).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.spd_List_Sheet1.Columns.Get(6).Locked = true;
            this.spd_List_Sheet1.Columns.Get(6).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(6).Width = 35F;
            this.spd_List_Sheet1.Columns.Get(7).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(7).Locked = true;
            this.spd_List_Sheet1.Columns.Get(7).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(7).Width = 45F;
            this.spd_List_Sheet1.Columns.Get(8).Locked = true;
            this.spd_List_Sheet1.Columns.Get(8).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(8).Width = 121F;
            this.spd_List_Sheet1.Columns.Get(9).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(9).Locked = true;
            this.spd_List_Sheet1.Columns.Get(9).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(9).Width = 28F;
            this.spd_List_Sheet1.Columns.Get(10).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(10).Locked = true;
            this.spd_List_Sheet1.Columns.Get(10).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(10).Width = 48F;
            this.spd_List_Sheet1.Columns.Get(11).Locked = true;
            this.spd_List_Sheet1.Columns.Get(11).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(11).Width = 139F;
            this.spd_List_Sheet1.Columns.Get(12).Locked = true;
            this.spd_List_Sheet1.Columns.Get(12).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(12).Width = 117F;
            this.spd_List_Sheet1.Columns.Get(13).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(13).Locked = true;
            this.spd_List_Sheet1.Columns.Get(13).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(13).Width = 166F;
            this.spd_List_Sheet1.Columns.Get(14).Visible = false;
            this.spd_List_Sheet1.DataAutoCellTypes = false;
            this.spd_List_Sheet1.DataAutoSizeColumns = false;
            this.spd_List_Sheet1.RowHeader.Columns.Default.Resizable = false;
            this.spd_List_Sheet1.RowHeader.Columns.Default.VisualStyles = FarPoint.Win.VisualStyles.Auto;
            this.spd_List_Sheet1.RowHeader.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.spd_List_Sheet1.RowHeader.DefaultStyle.Parent = "RowHeaderEnhanced";
            this.spd_List_Sheet1.RowHeader.Rows.Default.VisualStyles = FarPoint.Win.VisualStyles.Auto;
            this.spd_List_Sheet1.Rows.Default.Height = 25F;
            this.spd_List_Sheet1.SelectionPolicy = FarPoint.Win.Spread.Model.SelectionPolicy.Single;
            this.spd_List_Sheet1.SelectionStyle = FarPoint.Win.Spread.SelectionStyles.SelectionColors;
            this.spd_List_Sheet1.SelectionUnit = FarPoint.Win.Spread.Model.SelectionUnit.Row;
            this.spd_List_Sheet1.ShowRowSelector = true;
            this.spd_List_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
            // 
            // btn_LotFinder
            // 
            this.btn_LotFinder.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_LotFinder.Location = new System.Drawing.Point(1092, 8);
            this.btn_LotFinder.Name = "btn_LotFinder";
            this.btn_LotFinder.OverrideFocus.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.btn_LotFinder.Size = new System.Drawing.Size(30, 25);
            this.btn_LotFinder.StateCommon.Back.Color1 = System.Drawing.Color.Transparent;
            this.btn_LotFinder.StateCommon.Back.Color2 = System.Drawing.Color.Transparent;
            this.btn_LotFinder.StateCommon.Border.Color1 = System.Drawing.Color.Transparent;
            this.btn_LotFinder.StateCommon.Border.Color2 = System.Drawing.Color.Transparent;
            this.btn_LotFinder.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.btn_LotFinder.StateNormal.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.btn_LotFinder.StatePressed.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.btn_LotFinder.StateTracking.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.btn_LotFinder.TabIndex = 90;
            this.btn_LotFinder.Values.Image = global::BELRITEC.Properties.Resources._1331021806_search;
            this.btn_LotFinder.Values.Text = "";
            // 
            // kryptonLabel3
            // 
            this.kryptonLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.kryptonLabel3.Location = new System.Drawing.Point(400, 8);
            this.kryptonLabel3.Name = "kryptonLabel3";
            this.kryptonLabel3.Size = new System.Drawing.Size(64, 21);
            this.kryptonLabel3.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.kryptonLabel3.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Far;
            this.kryptonLabel3.TabIndex = 106;
            this.kryptonLabel3.Values.Text = "검색기간";
            // 
            // dtp_FromDate
            // 
            this.dtp_FromDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dtp_FromDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtp_FromDate.Location = new System.Drawing.Point(470, 8);
            this.dtp_FromDate.Name = "dtp_FromDate";
            this.dtp_FromDate.Size = new System.Drawing.Size(90, 21);
            this.dtp_FromDate.TabIndex = 107;
            // 
            // dtp_ToDate
            // 
            this.dtp_ToDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dtp_ToDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtp_ToDate.Location = new System.Drawing.Point(592, 8);
            this.dtp_ToDate.Name = "dtp_ToDate";
            this.dtp_ToDate.Size = new System.Drawing.Size(90, 21);
            this.dtp_ToDate.TabIndex = 108;
            // 
            // kryptonLabel4
            // 
            this.kryptonLabel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.kryptonLabel4.Location = new System.Drawing.Point(566, 8);
            this.kryptonLabel4.Name = "kryptonLabel4";
            this.kryptonLabel4.Size = new System.Drawing.Size(20, 21);
            this.kryptonLabel4.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.kryptonLabel4.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Far;
            this.kryptonLabel4.TabIndex = 105;
            this.kryptonLabel4.Values.Text = "~";
            // 
            // IR303
            // 
            this.ClientSize = new System.Drawing.Size(1264, 762);
            this.Name = "IR303";
            ((System.ComponentModel.ISupportInitialize)(this.pnl_Main)).EndInit();
            this.pnl_Main.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grp_Search.Panel)).EndInit();
            this.grp_Search.Panel.ResumeLayout(false);
            this.grp_Search.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grp_Search)).EndInit();
            this.grp_Search.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spd_List)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spd_List_Sheet1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
