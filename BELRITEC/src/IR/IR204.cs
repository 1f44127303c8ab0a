/*
 * Builds a defect-trend screen: for the picked date range it counts defects per defect code,
 * grouped by day, week, month, management code or lot number, and shows the counts in a grid and a
 * line chart. The constructor runs Init, which wires the search button, sets the default range and
 * monthly mode, then calls Search; both Search and the button handler lead to GetData. GetData
 * reads the defect codes, builds one column per period or key, and fills the counts through
 * GetTempData. It draws the chart from Sheet1 through GetChart before totals are added, then
 * builds the same table again in Sheet2 with its headers written as plain cells. The date pickers
 * and radio buttons are the shared state: GetData reads them to build columns, and GetTempData
 * sends the dates to the stored procedure.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Utils;

namespace BELRITEC.IR
{
    /// <summary>
    /// IR_204 : 검사이력 조회 - 검출불량율 Trend분석
    /// </summary>
    /// <seealso cref="BELRITEC.Common.BaseFormIR" />
    /// <seealso cref="BELRITEC.Common.ISearch" />
    /// <seealso cref="BELRITEC.Common.IPrint" />
    /// <seealso cref="BELRITEC.Common.IExcel" />
    public partial class IR204 : Common.BaseFormIR, Common.ISearch, Common.IPrint, Common.IExcel
    {
        /// <summary>
        /// 조회
        /// </summary>
        public void Search()
        {
            try
            {
                // Any exception from GetData, including the one thrown for an empty defect-code
                // list, ends here and is shown in a message box instead of propagating to the
                // caller.
                GetData();
            }
            catch (Exception ex)
            {
                Common.MsgBox.ShowMsg(ex);
            }
        }

        /// <summary>
        /// 엑셀출력
        /// </summary>
        public void ExportExcel()
        {
            try
            {
                // The whole spread control is passed rather than one sheet, so which sheets end up
                // in the file depends on the base SaveExcel.
                SaveExcel(spd_List);
            }
            catch (Exception ex)
            {
                Common.MsgBox.ShowMsg(ex);
            }
        }

        /// <summary>
        /// 인쇄
        /// </summary>
        public void GridPrint()
        {
            try
            {
                // The title passed here is the same text as the lower group box heading; the
                // boolean is handed to the base PrintGrid unchanged.
                PrintGrid(spd_List, false, "주기별 상세 리스트");
            }
            catch (Exception ex)
            {
                Common.MsgBox.ShowMsg(ex);
            }
        }

        /// <summary>
        /// 생성자
        /// </summary>
        public IR204()
        {
            // Must run before Init, because InitControl and GetData read and write the pickers,
            // radio buttons, sheets and chart this call creates.
            InitializeComponent();
            // Init runs the first query through Search, so a load error is shown and the screen
            // still opens.
            Init();
        }

        /// <summary>
        /// 폼초기화
        /// </summary>
        private void Init()
        {
            InitHeader(this);
            InitEvent();
            // InitControl runs before the first Search so that query already uses the one-month
            // range and monthly grouping.
            InitControl();

            // 초기 자료 조회
            Search();
        }

        /// <summary>
        /// 컨트롤초기화
        /// </summary>
        private void InitControl()
        {
            try
            {
                // 검색 날짜
                dtp_FromDate.Value = dtp_ToDate.Value.AddMonths(-1);
                // The From date is taken from the To picker's current value, so by default the
                // range reaches one month back from it; selecting the monthly button makes the
                // first search group by month.
                rb_Auth3.Checked = true;
            }
            catch (Exception ex)
            {
                Common.MsgBox.ShowMsg(ex);
            }
        }

        /// <summary>
        /// 이벤트초기화
        /// </summary>
        private void InitEvent()
        {
            // Only the search button is wired here; its handler calls GetData directly rather than
            // through Search, with the same message-box handling.
            btn_Search.Click += new EventHandler(btn_Search_Click);
        }

        private void btn_Search_Click(object sender, EventArgs e)
        {
            try
            {
                // Same handling as Search: errors are shown, not rethrown, so a failed search
                // leaves the form open.
                GetData();
            }
            catch (Exception ex)
            {
                Common.MsgBox.ShowMsg(ex);
            }
        }

        /// <summary>
        /// Rebuilds both sheets and the chart from scratch on every call. Rows come from the
        /// defect-code list and columns from the selected grouping; counts are then matched into
        /// cells by string key, and a total row and total column are added. Throws when no defect
        /// codes are returned, and lets every other error reach its caller.
        /// </summary>
        private void GetData()
        {
            string QueryID = string.Empty;
            string ColumnsName = string.Empty;
            string RowValue = string.Empty;
            int numDay = 0;
            string[] icolumn;
            // Running sums for the column totals and row totals; each is set back to 0 after its
            // sum is written, so one total never carries into the next.
            int aaa = 0;
            int bbb = 0;
            try
            {
                // Clearing rows, columns and the chart series first keeps a previous search's
                // layout or lines from surviving into this one.
                spd_List_Sheet1.RowCount = 0;
                spd_List_Sheet1.ColumnCount = 0;

                //그래프 그리기
                fpChart1.Model.PlotAreas[0].Series.Clear();

                // The defect-code table gives the rows of both sheets: column 0 is the code used
                // for matching, column 1 is the name shown next to it and used as the chart series
                // name.
                using (DataTable dtDefectCode = this.GetTempData("GetDefectCodeList"))
                {
                    if (dtDefectCode.Rows.Count > 0)
                    {
                        #region Row 리스트 조회

                        // Two row-header columns hold the code and the name, so the data area
                        // starts at column 0 with the first period.
                        spd_List_Sheet1.RowHeaderColumnCount = 2;
                        for (int i = 0; i < spd_List_Sheet1.RowHeaderColumnCount; i++)
                        {
                            spd_List_Sheet1.RowHeader.Columns[i].VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
                            spd_List_Sheet1.RowHeader.Columns[i].HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
                        }
                        spd_List_Sheet1.RowHeader.Columns[0].Width = 50;
                        spd_List_Sheet1.RowHeader.Columns[1].Width = 130;
                        for (int i = 0; i < dtDefectCode.Rows.Count; i++)
                        {
                            // Each defect row is added at index i, which equals the current row
                            // count, so rows keep the table's order.
                            spd_List_Sheet1.AddRows(i, 1);
                            spd_List_Sheet1.RowHeader.Cells[i, 0].Value = dtDefectCode.Rows[i][0].ToString();
                            spd_List_Sheet1.RowHeader.Cells[i, 1].Value = dtDefectCode.Rows[i][1].ToString();
                        }

                        #endregion

                        #region Column 리스트 조회

                        // Exactly one grouping button is read; the first three build their columns
                        // from date arithmetic, the last two from a query.
                        if (rb_Auth1.Checked == true)
                        {
                            // numDay is the number of day intervals between the two pickers as
                            // returned by Statics.DateDiff.
                            numDay = Statics.DateDiff("d", dtp_FromDate.Value, dtp_ToDate.Value);
                            if (numDay >= 0)
                            {
                                QueryID = "GetTrendByDay";
                            }
                            // numDay + 1 columns are added, so the start period always gets a
                            // column; a negative numDay adds none.
                            for (int i = 0; i <= numDay; i++)
                            {
                                spd_List_Sheet1.AddColumns(i, 1);
                                // The label is the date as yyyy-MM-dd, the text form the result uses.
                                spd_List_Sheet1.ColumnHeader.Columns[i].Label = Convert.ToDateTime(dtp_FromDate.Value).AddDays(i).ToString("yyyy-MM-dd");
                                spd_List_Sheet1.ColumnHeader.Columns[i].Width = 100;
                            }
                        }
                        else if (rb_Auth2.Checked == true)
                        {
                            // Same pattern as the daily case, with week intervals.
                            numDay = Statics.DateDiff("w", dtp_FromDate.Value, dtp_ToDate.Value);
                            if (numDay >= 0)
                            {
                                QueryID = "GetTrendByWeek";
                            }
                            // The ko-KR calendar and its week rule and first day of week decide
                            // the week number in each label.
                            System.Globalization.CultureInfo Ci = new System.Globalization.CultureInfo("ko-kr");
                            System.Globalization.Calendar Cal = Ci.Calendar;
                            for (int i = 0; i <= numDay; i++)
                            {
                                spd_List_Sheet1.AddColumns(i, 1);
                                if (i > 0)
                                {
                                    // Column i is labeled with the year and week number of the
                                    // date i*7 days after the start. For example, i = 2 uses the
                                    // date 14 days after the From date and prints its calendar
                                    // year, a dash and its week number.
                                    spd_List_Sheet1.ColumnHeader.Columns[i].Label = dtp_FromDate.Value.AddDays(i * 7).Year.ToString() + "-" + Cal.GetWeekOfYear(dtp_FromDate.Value.AddDays(i * 7), Ci.DateTimeFormat.CalendarWeekRule, Ci.DateTimeFormat.FirstDayOfWeek).ToString();
                                }
                                else
                                {
                                    spd_List_Sheet1.ColumnHeader.Columns[i].Label = dtp_FromDate.Value.Year.ToString() + "-" + Cal.GetWeekOfYear(dtp_FromDate.Value, Ci.DateTimeFormat.CalendarWeekRule, Ci.DateTimeFormat.FirstDayOfWeek).ToString();
                                }
                                spd_List_Sheet1.ColumnHeader.Columns[i].Width = 100;
                            }
                        }
                        else if (rb_Auth3.Checked == true)
                        {
                            // Same pattern with month intervals; the label is the From date moved
                            // forward i months.
                            numDay = Statics.DateDiff("m", dtp_FromDate.Value, dtp_ToDate.Value);
                            if (numDay >= 0)
                            {
                                QueryID = "GetTrendByMonth";
                            }
                            for (int i = 0; i <= numDay; i++)
                            {
                                spd_List_Sheet1.AddColumns(i, 1);
                                // The same with yyyy-MM.
                                spd_List_Sheet1.ColumnHeader.Columns[i].Label = Convert.ToDateTime(dtp_FromDate.Value).AddMonths(i).ToString("yyyy-MM");
                                spd_List_Sheet1.ColumnHeader.Columns[i].Width = 100;
                            }
                        }
                        else
                        {
                            // For these two groupings the column count is the row count of the
                            // lookup query, not a date difference, and QueryID is set without any
                            // count check.
                            if (rb_Auth4.Checked == true)
                            {
                                // The query gets the same date range, and the first column of each
                                // returned row, trimmed, becomes one column label in the order the
                                // rows arrive.
                                using (DataTable dtMC = this.GetTempData("GetManagementCodeByDate"))
                                {
                                    QueryID = "GetTrendByManagementCode";
                                    for (int i = 0; i < dtMC.Rows.Count; i++)
                                    {
                                        spd_List_Sheet1.AddColumns(i, 1);
                                        spd_List_Sheet1.ColumnHeader.Columns[i].Label = dtMC.Rows[i][0].ToString().Trim();
                                        spd_List_Sheet1.ColumnHeader.Columns[i].Width = 120;
                                        spd_List_Sheet1.ColumnHeader.Columns[i].HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
                                        spd_List_Sheet1.ColumnHeader.Columns[i].VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
                                    }
                                }
                            }
                            else if (rb_Auth5.Checked == true)
                            {
                                // The same as the management-code branch, using lot numbers.
                                using (DataTable dtLN = this.GetTempData("GetLotNumberByDate"))
                                {
                                    QueryID = "GetTrendByLotNumber";
                                    for (int i = 0; i < dtLN.Rows.Count; i++)
                                    {
                                        spd_List_Sheet1.AddColumns(i, 1);
                                        spd_List_Sheet1.ColumnHeader.Columns[i].Label = dtLN.Rows[i][0].ToString().Trim();
                                        spd_List_Sheet1.ColumnHeader.Columns[i].Width = 120;
                                        spd_List_Sheet1.ColumnHeader.Columns[i].HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
                                        spd_List_Sheet1.ColumnHeader.Columns[i].VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
                                    }
                                }
                            }
                        }

                        #endregion

                        #region 데이터 찾아서 바인딩

                        // Each result row is expected to hold the column key in column 0, the
                        // defect code in column 1 and the count in column 2. When it returns no
                        // rows the columns stay empty, the chart is not redrawn and no totals are
                        // added.
                        using (DataTable dt = this.GetTempData(QueryID))
                        {
                            if (dt.Rows.Count > 0)
                            {
                                ColumnsName = string.Empty;
                                RowValue = string.Empty;
                                string CompareString = string.Empty;

                                // A zero-decimal number cell type is shared by all data columns,
                                // so counts display as whole numbers.
                                FarPoint.Win.Spread.CellType.NumberCellType cNumber01 = new FarPoint.Win.Spread.CellType.NumberCellType();
                                cNumber01.DecimalPlaces = 0;
                                for (int col = 0; col < spd_List_Sheet1.ColumnCount; col++)
                                {
                                    spd_List_Sheet1.Columns[col].CellType = cNumber01;
                                    spd_List_Sheet1.Columns[col].VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
                                    spd_List_Sheet1.Columns[col].HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
                                    for (int row = 0; row < spd_List_Sheet1.RowCount; row++)
                                    {
                                        // Every cell starts at 0, so a pair with no matching
                                        // result row shows 0, and the total loops below can
                                        // int.Parse every cell.
                                        spd_List_Sheet1.SetValue(row, col, 0);
                                    }
                                }
                                for (int row = 0; row < spd_List_Sheet1.RowCount; row++)
                                {
                                    for (int col = 0; col < spd_List_Sheet1.ColumnCount; col++)
                                    {
                                        // The column indexes are collected once, on the first row,
                                        // giving a string such as "0,1,2," for three columns.
                                        if (row == 0)
                                            ColumnsName = ColumnsName + col + ",";
                                        // The key is the defect code followed by the column label
                                        // with no separator; for code "A1" and label "X" the key
                                        // is "A1X".
                                        CompareString = spd_List_Sheet1.RowHeader.Cells[row, 0].Value.ToString().Trim() + spd_List_Sheet1.ColumnHeader.Columns[col].Label.ToString().Trim();
                                        for (int i = 0; i < dt.Rows.Count; i++)
                                        {
                                            RowValue = dt.Rows[i][1].ToString().Trim() + dt.Rows[i][0].ToString().Trim();
                                            // The loop does not stop at the first match, so if
                                            // several result rows share a key, the last one's
                                            // count stays in the cell.
                                            if (CompareString == RowValue)
                                            {
                                                // The count is converted from its trimmed text, so a
                                                // value that is not a whole number raises an
                                                // exception here.
                                                spd_List_Sheet1.SetValue(row, col, Convert.ToInt32(dt.Rows[i][2].ToString().Trim()));
                                            }
                                        }
                                    }
                                }

                                // The chart is drawn before the total row and column are inserted,
                                // so it plots only defect rows against period columns and never
                                // the totals.
                                GetChart();

                                #region 합계 Column 및 Row 추가

                                if (spd_List_Sheet1.RowCount > 0)
                                {
                                    // Removing the trailing comma before splitting turns "0,1,2,"
                                    // into the indexes 0, 1 and 2.
                                    ColumnsName = ColumnsName.Substring(0, ColumnsName.Length - 1);
                                    icolumn = ColumnsName.Split(',');

                                    // Sheet1 기준 합계 Row 추가 및 설정
                                    spd_List_Sheet1.AddRows(0, 1);
                                    // The total row is inserted at index 0 and pushes each defect
                                    // row down one place, which is why the sums below start at row
                                    // 1; its header cell spans both row-header columns.
                                    spd_List_Sheet1.RowHeader.Cells[0, 0].ColumnSpan = 2;
                                    spd_List_Sheet1.RowHeader.Cells[0, 0].Text = "합계";

                                    foreach (string i in icolumn)
                                    {
                                        for (int j = 1; j < spd_List_Sheet1.RowCount; j++)
                                        {
                                            // The column indexes were collected before the total
                                            // column exists, which is why the row total runs
                                            // first: inserting the column first would shift every
                                            // index by one.
                                            aaa = aaa + int.Parse(spd_List_Sheet1.GetValue(j, Convert.ToInt32(i)).ToString());
                                        }
                                        spd_List_Sheet1.SetValue(0, Convert.ToInt32(i), aaa);
                                        aaa = 0;
                                    }

                                    // Sheet1 기준 합계 Column 추가 및 설정
                                    spd_List_Sheet1.AddColumns(0, 1);
                                    spd_List_Sheet1.ColumnHeader.Cells[0, 0].Text = "합계";
                                    spd_List_Sheet1.Columns[0].VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
                                    spd_List_Sheet1.Columns[0].HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
                                    // The new total column takes the width of the column it pushed
                                    // to index 1.
                                    spd_List_Sheet1.Columns[0].Width = spd_List_Sheet1.Columns[1].Width;

                                    // The loop includes the total row at index 0, so cell (0,0)
                                    // gets the grand total. For defect rows [2,3] and [1,0], the
                                    // total row becomes [3,3], the row totals are 6, 5 and 1.
                                    for (int i = 0; i < spd_List_Sheet1.RowCount; i++)
                                    {
                                        for (int j = 1; j < spd_List_Sheet1.ColumnCount; j++)
                                        {
                                            bbb = bbb + int.Parse(spd_List_Sheet1.GetValue(i, j).ToString());
                                        }
                                        spd_List_Sheet1.SetValue(i, 0, bbb);
                                        bbb = 0;
                                    }
                                }
                                #endregion
                            }
                        }

                        #endregion

                        #region 주기 별 리스트 그리드

                        // Sheet2 repeats the same table, but with the code, name and period labels
                        // written as ordinary cells rather than headers.
                        spd_List_Sheet2.RowCount = 0;
                        spd_List_Sheet2.ColumnCount = 0;

                        // ct is the number of leading columns that hold the code and name; every
                        // period or key column index is offset by it.
                        int ct = 2;

                        #region Column,Row Header 설정

                        // With no row-header columns, columns 0 and 1 take the code and the name
                        // as data.
                        spd_List_Sheet2.RowHeaderColumnCount = 0;
                        spd_List_Sheet2.ColumnCount = 2;
                        spd_List_Sheet2.Columns[0].Width = 50;
                        spd_List_Sheet2.Columns[1].Width = 130;
                        spd_List_Sheet2.Columns[0].HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
                        spd_List_Sheet2.Columns[0].VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
                        spd_List_Sheet2.Columns[1].HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
                        spd_List_Sheet2.Columns[1].VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;

                        #endregion

                        #region 불량코드 리스트

                        // Defect rows are added first and are moved down by one when the label row
                        // is inserted above them.
                        for (int i = 0; i < dtDefectCode.Rows.Count; i++)
                        {
                            spd_List_Sheet2.AddRows(i, 1);
                            spd_List_Sheet2.SetValue(i, 0, dtDefectCode.Rows[i][0].ToString());
                            spd_List_Sheet2.SetValue(i, 1, dtDefectCode.Rows[i][1].ToString());
                        }


                        #endregion

                        #region 주기 별 column header 리스트 조회

                        // Without column-header rows, the period labels go into the inserted data
                        // row 0, so defect rows now run from row 1.
                        spd_List_Sheet2.ColumnHeaderRowCount = 0;
                        spd_List_Sheet2.Rows.Add(0, 1);

                        if (rb_Auth1.Checked == true)
                        {
                            numDay = Statics.DateDiff("d", dtp_FromDate.Value, dtp_ToDate.Value);
                            if (numDay >= 0)
                            {
                                QueryID = "GetTrendByDay";
                            }
                            // The period columns run from ct to numDay + ct, the same numDay + 1
                            // columns as in Sheet1, moved right by two.
                            for (int i = ct; i <= numDay+ct; i++)
                            {
                                spd_List_Sheet2.AddColumns(i, 1);
                                spd_List_Sheet2.SetValue(0, i, Convert.ToDateTime(dtp_FromDate.Value).AddDays(i - ct).ToString("yyyy-MM-dd"));
                                spd_List_Sheet2.Columns[i].Width = 100;
                                spd_List_Sheet2.Columns[i].HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
                                spd_List_Sheet2.Columns[i].VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
                            }
                        }
                        else if (rb_Auth2.Checked == true)
                        {
                            numDay = Statics.DateDiff("w", dtp_FromDate.Value, dtp_ToDate.Value);
                            if (numDay >= 0)
                            {
                                QueryID = "GetTrendByWeek";
                            }
                            System.Globalization.CultureInfo Ci = new System.Globalization.CultureInfo("ko-kr");
                            System.Globalization.Calendar Cal = Ci.Calendar;
                            for (int i = ct; i <= numDay+ct; i++)
                            {
                                spd_List_Sheet2.AddColumns(i, 1);
                                // Because i starts at ct (2), i > 0 holds for every column here,
                                // so labels come from this branch; at i - ct = 0 it gives the
                                // start date's week.
                                if (i > 0)
                                {
                                    spd_List_Sheet2.SetValue(0, i, dtp_FromDate.Value.AddDays((i - ct) * 7).Year.ToString() + "-" + Cal.GetWeekOfYear(dtp_FromDate.Value.AddDays((i - ct) * 7), Ci.DateTimeFormat.CalendarWeekRule, Ci.DateTimeFormat.FirstDayOfWeek).ToString());
                                }
                                else
                                {
                                    spd_List_Sheet2.SetValue(0, i, dtp_FromDate.Value.Year.ToString() + "-" + Cal.GetWeekOfYear(dtp_FromDate.Value, Ci.DateTimeFormat.CalendarWeekRule, Ci.DateTimeFormat.FirstDayOfWeek).ToString());
                                }
                                spd_List_Sheet2.Columns[i].Width = 100;
                                spd_List_Sheet2.Columns[i].HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
                                spd_List_Sheet2.Columns[i].VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
                            }
                        }
                        else if (rb_Auth3.Checked == true)
                        {
                            numDay = Statics.DateDiff("m", dtp_FromDate.Value, dtp_ToDate.Value);
                            if (numDay >= 0)
                            {
                                QueryID = "GetTrendByMonth";
                            }
                            for (int i = ct; i <= numDay+ct; i++)
                            {
                                spd_List_Sheet2.AddColumns(i, 1);
                                spd_List_Sheet2.SetValue(0, i, Convert.ToDateTime(dtp_FromDate.Value).AddMonths(i - ct).ToString("yyyy-MM"));
                                spd_List_Sheet2.Columns[i].Width = 100;
                                spd_List_Sheet2.Columns[i].HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
                                spd_List_Sheet2.Columns[i].VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
                            }
                        }
                        else
                        {
                            if (rb_Auth4.Checked == true)
                            {
                                using (DataTable dtMC = this.GetTempData("GetManagementCodeByDate"))
                                {
                                    QueryID = "GetTrendByManagementCode";
                                    // i - ct turns the sheet column back into the lookup row
                                    // index, so the first returned code lands in column 2.
                                    for (int i = ct; i < dtMC.Rows.Count+ct; i++)
                                    {
                                        spd_List_Sheet2.AddColumns(i, 1);
                                        spd_List_Sheet2.SetValue(0, i, dtMC.Rows[i - ct][0].ToString().Trim());
                                        spd_List_Sheet2.Columns[i].Width = 120;
                                        spd_List_Sheet2.Columns[i].HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
                                        spd_List_Sheet2.Columns[i].VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
                                    }
                                }
                            }
                            else if (rb_Auth5.Checked == true)
                            {
                                using (DataTable dtLN = this.GetTempData("GetLotNumberByDate"))
                                {
                                    QueryID = "GetTrendByLotNumber";
                                    for (int i = ct; i < dtLN.Rows.Count+ct; i++)
                                    {
                                        spd_List_Sheet2.AddColumns(i, 1);
                                        spd_List_Sheet2.SetValue(0, i, dtLN.Rows[i - ct][0].ToString().Trim());
                                        spd_List_Sheet2.Columns[i].Width = 120;
                                        spd_List_Sheet2.Columns[i].HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
                                        spd_List_Sheet2.Columns[i].VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
                                    }
                                }
                            }
                        }

                        #endregion

                        #region 데이터 찾아서 바인딩

                        // The same result query is run a second time for Sheet2 rather than
                        // reusing Sheet1's table.
                        using (DataTable dt = this.GetTempData(QueryID))
                        {
                            if (dt.Rows.Count > 0)
                            {
                                ColumnsName = string.Empty;
                                RowValue = string.Empty;
                                string CompareString = string.Empty;

                                FarPoint.Win.Spread.CellType.NumberCellType cNumber01 = new FarPoint.Win.Spread.CellType.NumberCellType();
                                cNumber01.DecimalPlaces = 0;
                                // Only rows from 1 and columns from ct are zero-filled, leaving
                                // the label row and the code and name columns untouched.
                                for (int col = ct; col < spd_List_Sheet2.ColumnCount; col++)
                                {
                                    spd_List_Sheet2.Columns[col].VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
                                    spd_List_Sheet2.Cells[0, col].HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
                                    for (int row = 1; row < spd_List_Sheet2.RowCount; row++)
                                    {
                                        spd_List_Sheet2.Cells[row, col].HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
                                        spd_List_Sheet2.SetValue(row, col, 0);
                                    }
                                }
                                for (int row = 1; row < spd_List_Sheet2.RowCount; row++)
                                {
                                    for (int col = ct; col < spd_List_Sheet2.ColumnCount; col++)
                                    {
                                        // Column indexes are collected on row 1, the first defect
                                        // row, and already include the ct offset, e.g. "2,3,4,".
                                        if (row == 1)
                                            ColumnsName = ColumnsName + col + ",";
                                        // The key is built from the code in column 0 and the label
                                        // in row 0, matching result rows the same way as Sheet1.
                                        CompareString = spd_List_Sheet2.GetValue(row, 0).ToString().Trim() + spd_List_Sheet2.GetValue(0, col).ToString().Trim();
                                        for (int i = 0; i < dt.Rows.Count; i++)
                                        {
                                            RowValue = dt.Rows[i][1].ToString().Trim() + dt.Rows[i][0].ToString().Trim();
                                            if (CompareString == RowValue)
                                            {
                                                spd_List_Sheet2.Cells[row, col].HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
                                                spd_List_Sheet2.SetValue(row, col, Convert.ToInt32(dt.Rows[i][2].ToString().Trim()));
                                            }
                                        }
                                    }
                                }

                                #region 합계 Column 및 Row 추가

                                if (spd_List_Sheet2.RowCount > 0)
                                {
                                    ColumnsName = ColumnsName.Substring(0, ColumnsName.Length - 1);
                                    icolumn = ColumnsName.Split(',');

                                    // Sheet2 기준 합계 Row 추가 및 설정
                                    spd_List_Sheet2.AddRows(1, 1);
                                    // The total row is inserted at index 1, under the label row;
                                    // cells (0,0) and (1,0) span the code and name columns.
                                    spd_List_Sheet2.Cells.Get(0, 0).ColumnSpan = 2;
                                    spd_List_Sheet2.Cells.Get(1, 0).ColumnSpan = 2;
                                    spd_List_Sheet2.SetValue(1, 0, "합계");

                                    foreach (string i in icolumn)
                                    {
                                        // Sums start at row 2 because row 0 holds labels and row 1
                                        // now holds the totals.
                                        for (int j = 2; j < spd_List_Sheet2.RowCount; j++)
                                        {
                                            aaa = aaa + int.Parse(spd_List_Sheet2.GetValue(j, Convert.ToInt32(i)).ToString());
                                        }
                                        spd_List_Sheet2.SetValue(1, Convert.ToInt32(i), aaa);
                                        spd_List_Sheet2.Cells[1, Convert.ToInt32(i)].HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
                                        aaa = 0;
                                    }

                                    // Sheet2 기준 합계 Column 추가 및 설정
                                    spd_List_Sheet2.AddColumns(ct, 1);
                                    // The total column is inserted at ct and labeled in row 0, so
                                    // the period columns move to index 3 and later.
                                    spd_List_Sheet2.SetValue(0, 2, "합계");
                                    spd_List_Sheet2.Columns[2].VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
                                    spd_List_Sheet2.Columns[2].HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
                                    spd_List_Sheet2.Columns[2].Width = 120;

                                    for (int i = 1; i < spd_List_Sheet2.RowCount; i++)
                                    {
                                        // Starting at column 3 skips the code, name and total
                                        // columns; including row 1 puts the grand total at cell
                                        // (1,2).
                                        for (int j = 3; j < spd_List_Sheet2.ColumnCount; j++)
                                        {
                                            bbb = bbb + int.Parse(spd_List_Sheet2.GetValue(i, j).ToString());
                                        }
                                        spd_List_Sheet2.SetValue(i, 2, bbb);
                                        spd_List_Sheet2.Cells[i, 2].HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
                                        bbb = 0;
                                    }
                                }
                                #endregion
                            }
                        }

                        #endregion

                        #endregion
                    }
                    else
                    {
                        // An empty defect-code list stops the whole search; the caller shows this
                        // message and both sheets stay cleared.
                        throw new Exception("BCL 관련 불량 정보가 설정 되지 않았습니다.");
                    }
                }
            }
            catch
            {
                // The rethrow keeps the original stack trace, so errors reach Search or the button
                // handler, which show them.
                throw;
            }
        }

        /// <summary>
        /// Runs one named query of the shared stored procedure for the current date range and
        /// returns its first result table. Every query on this screen goes through here with the
        /// same parameters, so only QueryID decides what comes back.
        /// </summary>
        private DataTable GetTempData(string QueryID)
        {
            SqlParameter[] param = null;

            string ProcedureID = string.Empty;
            string date = string.Empty;

            try
            {
                Select();

                #region Query

                ProcedureID = "pts_Query_InspectResult";
                // The From date starts at 00:00:00 and the To date ends at 23:59:59, so both
                // boundary days are fully included; the other filters are sent empty and
                // UserDefect as "0".
                param = new SqlParameter[] { 
                        new SqlParameter("@QueryID", QueryID),
                        new SqlParameter("@FromDate", dtp_FromDate.Value.ToString("yyyy-MM-dd") + " 00:00:00"),
                        new SqlParameter("@ToDate", dtp_ToDate.Value.ToString("yyyy-MM-dd") + " 23:59:59"),
                        new SqlParameter("@ManagementCode", ""),
                        new SqlParameter("@LotNumber", ""),
                        new SqlParameter("@ProcessCode", ""),
                        new SqlParameter("@DefectCode", ""),
                        new SqlParameter("@DefectSide", ""),
                        new SqlParameter("@UserDefect", "0"),
                        new SqlParameter("@UserID", Statics.LoginID)
                        };
                #endregion

                using (DBA.SQL dbsql = new DBA.SQL())
                {
                    // Only the first table of the returned set is used; the using blocks dispose
                    // the table and connection object when the method returns.
                    using (DataTable dt = dbsql.Fill(ProcedureID, param, CommandType.StoredProcedure).Tables[0])
                    {
                        return dt;
                    }
                }
            }
            catch
            {
                // Rethrown unchanged so GetData, and then its caller, see the original exception.
                throw;
            }
        }
        /// <summary>
        /// Turns each Sheet1 row into one line series, with the columns as categories. It must run
        /// before the total row and column are added, or the totals would be plotted as an extra
        /// line and category.
        /// </summary>
        private void GetChart()
        {
            try
            {
                // Clearing again here keeps a repeated call from adding duplicate lines.
                fpChart1.Model.PlotAreas[0].Series.Clear();
                for (int i = 0; i < spd_List_Sheet1.RowCount; i++)
                {
                    FarPoint.Win.Chart.LineSeries LineSeriesN = new FarPoint.Win.Chart.LineSeries();
                    // Series are named after the defect name in row-header column 1, so the legend
                    // shows names, not codes.
                    LineSeriesN.SeriesName = spd_List_Sheet1.RowHeader.Cells[i, 1].Value.ToString().Trim();
                    for (int j = 0; j < spd_List_Sheet1.Columns.Count; j++)
                    {
                        // Each series repeats the same category labels from the column headers, in
                        // column order.
                        LineSeriesN.CategoryNames.Add(spd_List_Sheet1.ColumnHeader.Cells[0, j].Value.ToString().Trim());
                        // Cell values are converted to double; after the zero-fill each cell holds
                        // a number, so an unmatched pair plots as 0.
                        LineSeriesN.Values.Add(Convert.ToDouble(spd_List_Sheet1.GetValue(i, j)));
                    }
                    fpChart1.Model.PlotAreas[0].Series.Add(LineSeriesN);
                }
            }
            catch
            {
                throw;
            }
        }
    }
}
