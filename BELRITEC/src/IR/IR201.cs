/*
 * Queries inspection defect totals for a date range and shows them in a grouped grid, a detail
 * grid and a pie chart. The constructor runs Init, whose InitControl binds the management code
 * combo and sets a one-month range before the first GetData. GetData undoes any earlier grouping
 * and clears both grids and the chart. It then calls the stored procedure, binds spd_List, adds a
 * totals footer and groups it on column 0 with subtotal footers. It then calls GetSubData for
 * spd_List2 and GetChart for the pie. MainSpd holds the grid last clicked on a data row, and print
 * and export act on that grid.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using DBA;
using FarPoint.Win.Chart;
using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;
using FarPoint.Win.Spread.Model;
using BELRITEC.Common;

namespace BELRITEC.IR
{
    public partial class IR201 : BaseFormIR, ISearch, IPrint, IExcel
    {
        #region 변수
        /// <summary>
        /// Holds the stored procedure name for the next sql.Fill; each query method sets it just
        /// before building parameters, so no value carries over between calls.
        /// </summary>
        private string PS_ID;
        #endregion

        #region 화면 init

        public IR201()
        {
            InitializeComponent();
            // Init runs after InitializeComponent because it wires events on the designer-created
            // controls and fills them with data.
            Init();
        }

        #region Init

        private void Init()
        {
            InitHeader(this);

            InitEvent();

            // InitControl must run before GetData, since it sets the date range and combo
            // selection that the first query reads.
            InitControl();

            // GetData rethrows its errors and Init has no catch, so a failure in this first query
            // propagates out of the constructor.
            GetData();
        }

        #endregion Init

        #region Control 초기화 시점


        #endregion Control 초기화 시점


        #region 컨트롤 컴포넌트
        #endregion


        #region Control 초기화

        private void InitControl()
        {

            SqlParameter[] sqlParameter = null;

            try
            {
                #region 품명 초기화

                PS_ID = "pts_Query_Normal";

                // Five parameters for the generic query procedure: the three keys are empty and
                // the flag is "0".
                sqlParameter = new SqlParameter[5];
                sqlParameter[0] = new SqlParameter("@QueryID", "Gf_GetManagementList");
                sqlParameter[1] = new SqlParameter("@Key1", "");
                sqlParameter[2] = new SqlParameter("@Key2", "");
                sqlParameter[3] = new SqlParameter("@Key3", "");
                sqlParameter[4] = new SqlParameter("@QueryFlag", "0");

                using (SQL sql = new SQL())
                {
                    this.cbo_ManagementCode.DataSource = sql.Fill(PS_ID, sqlParameter, CommandType.StoredProcedure).Tables[0];
                    // The ManagementCode column is what GetData later sends as @ManagementCode,
                    // while the combo displays ProductName.
                    this.cbo_ManagementCode.ValueMember = "ManagementCode";
                    this.cbo_ManagementCode.DisplayMember = "ProductName";
                    // Binding to a DataTable would otherwise leave the first row selected. GetData
                    // sends whatever SelectedValue holds, replaced by an empty string only when it
                    // is null.
                    this.cbo_ManagementCode.SelectedValue = Utils.Statics.NullValue;
                }

                // The range ends on the picker's current value and starts one month earlier.
                // AddMonths clamps the day, so day 31 maps to the last day of a shorter month.
                this.dtp_FromDate.Value = this.dtp_ToDate.Value.AddMonths(-1);

                #endregion
            }
            catch (Exception ex)
            {
                // A failed load is only reported, so the form can open with the combo left
                // unbound.
                MsgBox.ShowMsg(ex);
            }
        }

        #endregion Control 초기화

        #region Event 초기화

        private void InitEvent()
        {
            btn_LotFinder.Click += new EventHandler(this.btn_LotFinder_Click);
            btn_Search.Click += new EventHandler(this.btn_Search_Click);

            rb_Auth1.Click += new EventHandler(this.rb_Auth_Click);
            rb_Auth2.Click += new EventHandler(this.rb_Auth_Click);

            this.Load += new EventHandler(this.IR201_Load);
            spd_List.Grouped += new EventHandler(this.spd_List_Grouped);

            // Both grids share one handler so that MainSpd tracks whichever grid was clicked last.
            spd_List.CellClick += new CellClickEventHandler(spd_List_CellClick);
            spd_List2.CellClick += new CellClickEventHandler(spd_List_CellClick);

        }

        private void spd_List_CellClick(object sender, CellClickEventArgs e)
        {
            try
            {

                // Header clicks give a negative row and leave MainSpd unchanged.
                if (e.Row < 0) return;

                // MainSpd stays null until the first data-row click, and until then GridPrint does
                // nothing.
                this.MainSpd = sender as FpSpread;

            }
            catch (Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }


        }

        #endregion Event 초기화
        #endregion 화면 init

        #region 화면 Event

        #region 화면 Load

        private void IR201_Load(object sender, EventArgs e)
        {

        }

        #endregion 화면 Load

        #region 폼 버튼 이벤트

        #region LotFinder

        private void btn_LotFinder_Click(object sender, EventArgs e)
        {
            try
            {

                // Only a DialogResult.Yes answer is used; element 1 of Ms_Key becomes the lot
                // number filter.
                using (PopupSearch pop = new PopupSearch("LOT_LIST"))
                {
                    if (pop.ShowDialog() == DialogResult.Yes)
                    {
                        // Writing the lot into tb_Search makes it the @LotNumber filter for this
                        // query and every later one until the box is edited.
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

        #endregion LotFinder

        #region 조회버튼

        private void btn_Search_Click(object sender, EventArgs e)
        {
            try
            {

                // GetData rethrows, so this handler is where query errors reach the user.
                GetData();

            }
            catch (Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
        }

        #endregion 조회버튼

        #endregion 폼 버튼 이벤트

        private void rb_Auth_Click(object sender, EventArgs e)
        {
            try
            {

                // Switching radio buttons reruns the query, because both the query ID and the
                // column 0 header depend on which one is checked.
                GetData();

            }
            catch (Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
        }

        private void spd_List_Grouped(object sender, EventArgs e)
        {

            
        }

        #region 그룹소계

        /// <summary>
        /// 반제품 별 소계
        /// </summary>
        private void SettingGroupFooter()
        {
            try
            {
                spd_List_Sheet1.AllowGroup = true;

                // This wraps whatever model the sheet holds now. GetData calls RemoveGroup first
                // so that this wraps the plain model rather than an already grouped one.
                GroupDataModel gdm = new GroupDataModel(spd_List_Sheet1.Models.Data);

                spd_List_Sheet1.Models.Data = gdm;

                // One ascending grouping level on column 0, so rows that share a column 0 value
                // form one group.
                SortInfo[] groupsections = { new SortInfo(0, true) };

                gdm.Group(groupsections, null);

                // The group footer's column 2 gets a Sum aggregation with the "소계 : " format.
                // Column 3 gets Totals, which shows each group's count sum.
                DefaultGroupFooter gf = spd_List_Sheet1.DefaultGroupFooter[0];

                ISheetDataModel gfdm = gf.DataModel;

                (gfdm as IAggregationSupport).SetCellAggregationType(0, 2, AggregationType.Sum);
                (gfdm as IAggregationSupport).SetCellAggregationFormat(0, 2, "소계 : ");
                (gfdm as IAggregationSupport).SetCellAggregationType(0, 3, AggregationType.Totals);
                (gfdm as IAggregationSupport).SetCellAggregationFormat(0, 3, "{0}");
                
                // Group footers appear only after this flag is set, so the aggregation setup above
                // must come first.
                spd_List_Sheet1.GroupFooterVisible = true;
            }
            catch
            {
                throw;
            }
        }

        private void RemoveGroup()
        {
            try
            {
                // Only a grouped model needs undoing; a plain model is left as it is.
                if (spd_List_Sheet1.Models.Data != null && spd_List_Sheet1.Models.Data is GroupDataModel)
                {
                    GroupDataModel parent = null;
                    // The data model is grouped.
                    parent = spd_List_Sheet1.Models.Data as GroupDataModel;
                    // Drops the innermost level. With the single level that SettingGroupFooter
                    // sets, i is 1, info is empty and i becomes 0, so the else branch restores the
                    // plain model. With two levels, the first is kept, the model is regrouped and
                    // the recursion removes it.
                    int i = parent.SortInfo.Length;
                    SortInfo[] info = new SortInfo[i - 1];
                    for (int j = 0; j < i - 1; j++)
                    {
                        info[j] = parent.SortInfo[j];
                    }
                    i--;
                    if (i >= 1)
                    {
                        GroupingEventArgs e = new GroupingEventArgs(info);
                        // Group regroups the same model in place, so Models.Data is still a
                        // GroupDataModel and the recursive call peels off the next level.
                        if (!e.Cancel) parent.Group(info, e.GroupComparer);
                        // Remove grouping on the next 'outer' level, if applicable.
                        if (spd_List_Sheet1.Models.Data != null && spd_List_Sheet1.Models.Data is GroupDataModel)
                        {
                            RemoveGroup();
                        }
                    }
                    else
                        spd_List_Sheet1.Models.Data = ((GroupDataModel) spd_List_Sheet1.Models.Data).TargetModel;
                }
            }
            catch
            {
                throw;
            }
        }

        #endregion 그룹소계

        #endregion 화면 Event

        #region biz

        #region 조회

        private void GetData()
        {
            SqlParameter[] sqlParameter = null;

            try
            {
                // Ungrouping first lets the row clear and the rebind act on the plain model, and
                // keeps SettingGroupFooter from nesting group models.
                RemoveGroup();
                // All three area lists are cleared here. GetChart later clears only the legend and
                // plot areas, so clearing the label area here keeps the chart to a single title.
                spd_Chart.Model.LabelAreas.Clear();
                spd_Chart.Model.LegendAreas.Clear();
                spd_Chart.Model.PlotAreas.Clear();
                this.spd_List2_Sheet1.Rows.Count = 0;
                this.spd_List_Sheet1.Rows.Count = 0;

                // Footers stay hidden unless rows come back, so an empty result shows no stale
                // totals.
                this.spd_List_Sheet1.ColumnFooter.Visible = false;
                this.spd_List2_Sheet1.ColumnFooter.Visible = false;

                PS_ID = "pts_Query_InspectResult";

                sqlParameter = new SqlParameter[10];

                // The radio choice selects the procedure's query ID and renames the first column
                // to match.
                if (rb_Auth1.Checked == true)
                {
                    this.spd_List_Sheet1.ColumnHeader.Columns[0].Label = "관리 번호";
                    sqlParameter[0] = new SqlParameter("@QueryID", "GetDefectSumByManagementCode");
                }
                else if(rb_Auth2.Checked == true)
                {
                    this.spd_List_Sheet1.ColumnHeader.Columns[0].Label = "Lot No.";
                    sqlParameter[0] = new SqlParameter("@QueryID", "GetDefectSumByLotNumber");
                }

                // The start date begins at 00:00:00 and the end date stops at 23:59:59, so both
                // whole days are included.
                sqlParameter[1] = new SqlParameter("@FromDate", this.dtp_FromDate.Value.ToString("yyyy-MM-dd") + " 00:00:00");
                sqlParameter[2] = new SqlParameter("@ToDate", this.dtp_ToDate.Value.ToString("yyyy-MM-dd") + " 23:59:59");
                // A null selection is sent as an empty string.
                sqlParameter[3] = new SqlParameter("@ManagementCode", this.cbo_ManagementCode.SelectedValue == null ? "" : cbo_ManagementCode.SelectedValue);
                sqlParameter[4] = new SqlParameter("@LotNumber", this.tb_Search.Text.Trim());
                sqlParameter[5] = new SqlParameter("@ProcessCode", "");
                sqlParameter[6] = new SqlParameter("@DefectCode", "");
                sqlParameter[7] = new SqlParameter("@DefectSide", "");

                // @UserDefect is "1" when the checkbox is ticked and "0" otherwise.
                if (chk_Auth.Checked == true)
                {
                    sqlParameter[8] = new SqlParameter("@UserDefect", "1");
                }
                else
                {
                    sqlParameter[8] = new SqlParameter("@UserDefect", "0");
                }

                sqlParameter[9] = new SqlParameter("@UserID", Utils.Statics.LoginID);


                using (SQL sql = new SQL())
                {
                    using (DataTable dt = sql.Fill(PS_ID, sqlParameter, CommandType.StoredProcedure).Tables[0])
                    {
                        // On an empty result the grids and chart stay cleared, and GetSubData and
                        // GetChart are skipped, so the detail list stays empty too.
                        if (dt.Rows.Count > 0)
                        {
                            spd_List.ActiveSheetIndex = 0;

                            this.spd_List_Sheet1.DataSource = dt;

                            this.spd_List_Sheet1.ColumnFooter.Visible = true;
                            this.spd_List_Sheet1.ColumnFooter.RowCount = 1;
                            this.spd_List_Sheet1.ColumnFooter.Rows[0].Height = 30F;
                            // Totals over column 3 of all rows; GetChart later receives this
                            // footer value as its denominator.
                            this.spd_List_Sheet1.ColumnFooter.SetAggregationType(0, 3, AggregationType.Totals);
                            this.spd_List_Sheet1.ColumnFooter.SetAggregationFormat(0, 3, "{0}");
                            // Spans the label cell over columns 0 to 2 so that "합계" sits beside
                            // the column 3 total.
                            this.spd_List_Sheet1.ColumnFooter.Cells[0, 0].ColumnSpan = 3;
                            this.spd_List_Sheet1.ColumnFooter.Cells[0, 0].HorizontalAlignment = CellHorizontalAlignment.Center;
                            this.spd_List_Sheet1.ColumnFooter.Cells[0, 0].VerticalAlignment = CellVerticalAlignment.Center;
                            this.spd_List_Sheet1.ColumnFooter.Cells[0, 3].HorizontalAlignment = CellHorizontalAlignment.Right;
                            this.spd_List_Sheet1.ColumnFooter.Cells[0, 3].VerticalAlignment = CellVerticalAlignment.Center;
                            this.spd_List_Sheet1.ColumnFooter.Cells[0, 0].Text = "합계";

                            // Grouping is applied after binding and the footer setup, so the grand
                            // total covers all rows and each group footer covers only its own
                            // rows.
                            SettingGroupFooter();

                            GroupDataModel model = null;
                            model = this.spd_List_Sheet1.Models.Data as GroupDataModel;

                            // If the grouping did not install a GroupDataModel, the method ends
                            // without the detail list or the chart.
                            if (model == null)
                                return;

                            for (int i = 0; i < model.Groups.Count; i++)
                            {
                                Group group = (Group)model.Groups[i];
                                group.Rows.Sort();
                                // Reads the first data row of each group as the sheet displays it.
                                // Each earlier group adds one header and one footer row, and this
                                // group's own header adds one more. For example, if group 0 holds
                                // rows 0 to 2 and group 1 starts at row 3, the target is 3 + 1*2 +
                                // 1 = 6.
                                group.Text = spd_List_Sheet1.GetText(Convert.ToInt32(group.Rows[0]) + (i) * 2 + 1, group.Column);
                            }

                            GetSubData();
                            // The footer total is converted to int and passed as the pie
                            // denominator.
                            GetChart(dt, Convert.ToInt32(this.spd_List_Sheet1.ColumnFooter.Cells[0, 3].Value));
                        }
                    }
                }
            }
            catch
            {
                throw;
            }

        }

        private void GetSubData()
        {
            SqlParameter[] sqlParameter = null;
            
            try
            {
                Select();

                PS_ID = "pts_Query_InspectResult";

                sqlParameter = new SqlParameter[10];
                // Uses the same filters as GetData with a by-date query ID. It binds spd_List2
                // even when this result is empty.
                sqlParameter[0] = new SqlParameter("@QueryID", "GetDefectSumByDate");
                sqlParameter[1] = new SqlParameter("@FromDate", this.dtp_FromDate.Value.ToString("yyyy-MM-dd") + " 00:00:00");
                sqlParameter[2] = new SqlParameter("@ToDate", this.dtp_ToDate.Value.ToString("yyyy-MM-dd") + " 23:59:59");
                sqlParameter[3] = new SqlParameter("@ManagementCode", this.cbo_ManagementCode.SelectedValue == null ? "" : cbo_ManagementCode.SelectedValue);
                sqlParameter[4] = new SqlParameter("@LotNumber", this.tb_Search.Text.Trim());
                sqlParameter[5] = new SqlParameter("@ProcessCode", "");
                sqlParameter[6] = new SqlParameter("@DefectCode", "");
                sqlParameter[7] = new SqlParameter("@DefectSide", "");

                if (chk_Auth.Checked == true)
                {
                    sqlParameter[8] = new SqlParameter("@UserDefect", "1");
                }
                else
                {
                    sqlParameter[8] = new SqlParameter("@UserDefect", "0");
                }

                sqlParameter[9] = new SqlParameter("@UserID", Utils.Statics.LoginID);

                using (SQL sql = new SQL())
                {
                    using (DataTable dt = sql.Fill(PS_ID, sqlParameter, CommandType.StoredProcedure).Tables[0])
                    {
                        spd_List2.ActiveSheetIndex = 0;

                        this.spd_List2_Sheet1.DataSource = dt;

                        this.spd_List2_Sheet1.ColumnFooter.Visible = true;
                        this.spd_List2_Sheet1.ColumnFooter.RowCount = 1;
                        this.spd_List2_Sheet1.ColumnFooter.Rows[0].Height = 30F;
                        // The detail grid totals column 2, and its "합계" label spans columns 0 and
                        // 1.
                        this.spd_List2_Sheet1.ColumnFooter.SetAggregationType(0, 2, AggregationType.Totals);
                        this.spd_List2_Sheet1.ColumnFooter.SetAggregationFormat(0, 2, "{0}");
                        this.spd_List2_Sheet1.ColumnFooter.Cells[0, 0].ColumnSpan = 2;
                        this.spd_List2_Sheet1.ColumnFooter.Cells[0, 0].HorizontalAlignment = CellHorizontalAlignment.Center;
                        this.spd_List2_Sheet1.ColumnFooter.Cells[0, 0].VerticalAlignment = CellVerticalAlignment.Center;
                        this.spd_List2_Sheet1.ColumnFooter.Cells[0, 2].HorizontalAlignment = CellHorizontalAlignment.Right;
                        this.spd_List2_Sheet1.ColumnFooter.Cells[0, 2].VerticalAlignment = CellVerticalAlignment.Center;
                        this.spd_List2_Sheet1.ColumnFooter.Cells[0, 0].Text = "합계";
                    }
                }
            }
            catch
            {
                throw;
            }

        }


        private void GetChart(DataTable Pdt_Data, int Pi_Sum)
        {
            double db_Sum = 0.0;

            // New chart objects are made on each call and kept in the designer-declared fields;
            // the previous ones leave the chart when their areas are cleared.
            Label = new LabelArea();
            Legend = new LegendArea();
            series1 = new PieSeries();
            pieArea = new PiePlotArea();

            try
            {
                // The label area is not cleared here; GetData clears it before calling this
                // method.
                this.spd_Chart.Model.LegendAreas.Clear();
                this.spd_Chart.Model.PlotAreas.Clear();


                // Size and location are fractions of the chart, so the pie takes 60% with a 20%
                // margin on each side.
                this.pieArea.Size = new SizeF((float)0.60000, (float)0.60000);
                this.pieArea.Location = new PointF((float)0.2, (float)0.2);

                this.Label.AlignmentX = (float)0.5;
                this.Label.Location = new PointF((float)0.5, (float)0.02);
                this.Label.Padding = new PaddingF((float)1.5, (float)1.5, (float)1.5, (float)1.5);
                this.Label.Text = "BCL 불량 분석";
                this.Label.TextFont = new Font("Arial", 10f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));

                this.spd_Chart.Model.LabelAreas.Add(this.Label);

                this.spd_Chart.ViewType = ChartViewType.SpreadSheet;


                for (int i = 0; i < Pdt_Data.Rows.Count; i++)
                {
                    // Each slice is column 3 divided by the total. Counts 30 and 10 with a total
                    // of 40 give 0.75 and 0.25, shown as 75.0% and 25.0%. This is double division,
                    // so a zero total yields infinity or NaN instead of throwing.
                    db_Sum = (Convert.ToDouble(Pdt_Data.Rows[i][3]) / Pi_Sum);
                    series1.Values.Add(db_Sum);
                    // Slice names come from column 2 of the same row, so names and values stay
                    // paired by index.
                    series1.CategoryNames.Add(Pdt_Data.Rows[i][2].ToString());
                }

                this.pieArea.Series.Add(this.series1);
                this.series1.LabelVisible = true;
                this.series1.LabelContainsCategoryName = true;
                this.series1.LabelNumberFormat = "0.0%";
                this.pieArea.Elevation = -20F;
                this.pieArea.Depth = (float)0.4;


                this.spd_Chart.Model.LegendAreas.Add(this.Legend);
                this.spd_Chart.Model.PlotAreas.Add(this.pieArea);
            }
            catch
            {
                throw;
            }

        }
        #endregion 조회

        #region 저장

        #endregion

        #region 엑셀

        public void ExportExcel()
        {
            try
            {
                // Exports whichever grid was last clicked on a data row.
                SaveExcel(MainSpd);
            }
            catch (Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
        }

        #endregion 엑셀

        #region 프린트

        public void GridPrint()
        {

            try
            {

                // Each grid prints with its own title, and when neither grid was clicked nothing
                // prints.
                if (MainSpd == spd_List)
                {
                    PrintGrid(MainSpd, false, "분석 주기별 리스트");
                }
                else if (MainSpd == spd_List2)
                {
                    PrintGrid(MainSpd, false, "상세 불량 리스트");
                }

                else
                { return;}

            }
            catch (Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
        }

        #endregion 프린트

        #region 검색

        public void Search()
        {
            try
            {
                // This is the ISearch entry point, and it shows query errors instead of rethrowing
                // them.
                GetData();
            }
            catch (Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
        }

        #endregion 검색
        #endregion biz
    }
}

#pragma warning restore 1591
