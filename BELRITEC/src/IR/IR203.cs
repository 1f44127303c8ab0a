/*
 * Runs a defect-ranking query for a date range and optional process, management code and lot
 * filters. It fills spd_List with the top N defects, folds the rest into one "기타" row, and adds a
 * percentage column and a totals footer. It then loads detail rows for the listed defects into
 * spd_List2 and draws a 3D pie chart from spd_List. The shared Ms_ProcName field is reassigned
 * before each query, and each of GetSubData and GetSubChart reads spd_List, so GetData must finish
 * filling spd_List before it calls them. Entry points (constructor, Search, the two buttons) all
 * end in GetData.
 */
using Utils;
using System;
using DBA;
using BELRITEC.Common;
using ComponentFactory.Krypton.Toolkit;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using FarPoint.Win.Spread.CellType;


namespace BELRITEC.IR
{
    public partial class IR203 : BaseFormIR, ISearch, IPrint, IExcel
    {
        /// <summary>
        /// Name of the stored procedure for the next SQL.Fill call; InitControl, GetData and
        /// GetSubData each overwrite it just before querying.
        /// </summary>
        private string Ms_ProcName;

        #region ▒▒ 화면 초기화 ▒▒
        /// <summary>
        /// Re-runs the query and shows any exception, including those rethrown unchanged by
        /// GetData, in a message box.
        /// </summary>
        public void Search()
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
        /// Exports only the summary grid spd_List, not the detail grid or chart.
        /// </summary>
        public void ExportExcel()
        {
            try
            {
                SaveExcel(this.spd_List);
            }
            catch (Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
        }

        /// <summary>
        /// Prints only the summary grid spd_List.
        /// </summary>
        public void GridPrint()
        {
            try
            {
                PrintGrid(spd_List, false, "상세 불량 리스트");
            }
            catch (Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
        }


        public IR203()
        {
            InitializeComponent();

            // Init ends with GetData, which is not wrapped in a try here, so a query or conversion
            // error during construction leaves the constructor as an exception.
            Init();
        }

        private void Init()
        {
            // Order matters: controls are filled and event handlers attached before the first
            // GetData so that query reads the combo boxes, date pickers and tb_Worst default.
            InitHeader(this);
            InitEvent();
            InitControl();
            GetData();
        }

        private void InitControl()
        {
            SqlParameter[] parameters = null;

            try
            {
                // Default number of individually listed defects; GetData reads it with
                // Convert.ToInt32, so non-numeric text throws there.
                tb_Worst.Text = "5";
                Ms_ProcName = "pts_Query_Normal";

                parameters = new SqlParameter[5];
                parameters[0] = new SqlParameter("@QueryID", "Gf_GetProcessList");
                parameters[1] = new SqlParameter("@Key1", "");
                parameters[2] = new SqlParameter("@Key2", "0");
                parameters[3] = new SqlParameter("@Key3", "");
                // Process list is requested with QueryFlag "1", the management list below with
                // "0"; both go through pts_Query_Normal.
                parameters[4] = new SqlParameter("@QueryFlag", "1");
                using (SQL sql = new SQL())
                {
                    cbo_ProcessCode.DataSource = sql.Fill(Ms_ProcName, parameters, CommandType.StoredProcedure).Tables[0];
                    cbo_ProcessCode.ValueMember = "Processcode";
                    cbo_ProcessCode.DisplayMember = "ProcessName";
                    cbo_ProcessCode.SelectedValue = Statics.NullValue;
                }
                // Clearing the selection leaves SelectedValue null, which GetData turns into an
                // empty @ProcessCode, so no process filter applies until one is picked.
                cbo_ProcessCode.SelectedIndex = -1;

                // The same five-element array is reused; every slot is replaced, so no value from
                // the process query carries over.
                parameters[0] = new SqlParameter("@QueryID", "Gf_GetManagementList");
                parameters[1] = new SqlParameter("@Key1", "");
                parameters[2] = new SqlParameter("@Key2", "");
                parameters[3] = new SqlParameter("@Key3", "");
                parameters[4] = new SqlParameter("@QueryFlag", "0");
                using (SQL sql = new SQL())
                {
                    cbo_ManagementCode.DataSource = sql.Fill(Ms_ProcName, parameters, CommandType.StoredProcedure).Tables[0];
                    cbo_ManagementCode.ValueMember = "ManagementCode";
                    cbo_ManagementCode.DisplayMember = "ProductName";
                    cbo_ManagementCode.SelectedValue = Statics.NullValue;
                }
                cbo_ManagementCode.SelectedIndex = -1;
            

                // Starts the range as a single day equal to dtp_ToDate's current value; GetData
                // expands it to 00:00:00 through 23:59:59.
                dtp_FromDate.Value = dtp_ToDate.Value;
            }
            catch (Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
        }

        private void InitEvent()
        {
            //조회
            btn_Search.Click += new EventHandler(btn_Search_Click);
            btn_LotFinder.Click += new EventHandler(btn_LotFinder_Click);
        }
        #endregion

        #region ▒▒ 동작 이벤트 처리 ▒▒
        /// <summary>
        /// Opens the LOT_LIST picker; only a Yes result copies the second key (index 1) into
        /// tb_Search and re-queries, any other result changes nothing.
        /// </summary>
        private void btn_LotFinder_Click(object sender, EventArgs e)
        {
            try
            {
                using (PopupSearch frm = new PopupSearch("LOT_LIST"))
                {
                    if (frm.ShowDialog() == DialogResult.Yes)
                    {
                        tb_Search.Text = frm.Ms_Key[1].Trim();

                        GetData();
                    }
                }
            }
            catch (Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
        }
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
        /// Loads the ranked defect counts, cuts them to the top Ni_Worst rows plus an "기타"
        /// remainder row, fills percentages and footer, then loads details and the chart. An empty
        /// result leaves both grids with no rows, the footer hidden and the chart empty.
        /// </summary>
        private void GetData()
        {
            SqlParameter[] parameters = null;
            int Ni_Worst = 0;
            int Ni_Sum = 0;
            int Ni_SumWorst = 0;
            string Ms_InnerPlate = string.Empty;
            string Ms_Defect = string.Empty;
         


            try
            {              

                // Clearing first means a query with no rows leaves no stale chart; GetSubChart
                // does not clear LabelAreas itself and relies on this.
                spd_Chart.Model.LabelAreas.Clear();
                spd_Chart.Model.LegendAreas.Clear();
                spd_Chart.Model.PlotAreas.Clear();

                spd_List.Sheets[0].RowCount = 0;
                spd_List2.Sheets[0].RowCount = 0;
                spd_List.Sheets[0].ColumnFooter.Visible = false;

                Ni_Worst = Convert.ToInt32(tb_Worst.Text);
                // Values below 1 are raised to 1 and written back, e.g. "0" or "-3" becomes "1",
                // so at least one defect is always listed individually.
                if (Ni_Worst < 1)
                {
                    Ni_Worst = 1;
                    tb_Worst.Text = Ni_Worst.ToString();
                }


                if (chk_Defect.Checked == true)
                {
                    Ms_Defect = "1";
                }
                else
                {
                    Ms_Defect = "0";
                }         

                if (chk_Inner.Checked == true)
                {
                    Ms_InnerPlate = "1";
                }
                else
                {
                    Ms_InnerPlate = "0";
                }      

                Ms_ProcName = "pts_Query_InspectResult";

                // GetSubData builds the same fifteen parameters with a different QueryID; a change
                // to one list must be mirrored in the other.
                parameters = new SqlParameter[15];
                parameters[0] = new SqlParameter("@QueryID", "GetDefectWorst");
                // Date-only strings padded to whole-day bounds make both end dates inclusive.
                parameters[1] = new SqlParameter("@FromDate", dtp_FromDate.Value.ToString("yyyy-MM-dd") + " 00:00:00");
                parameters[2] = new SqlParameter("@ToDate", dtp_ToDate.Value.ToString("yyyy-MM-dd") + " 23:59:59");
                parameters[3] = new SqlParameter("@ManagementCode", (cbo_ManagementCode.SelectedValue == null) ? "" : cbo_ManagementCode.SelectedValue);
                parameters[4] = new SqlParameter("@LotNumber", tb_Search.Text.Trim());
                parameters[5] = new SqlParameter("@ProcessCode", (cbo_ProcessCode.SelectedValue == null) ? "" : cbo_ProcessCode.SelectedValue);
                parameters[6] = new SqlParameter("@DefectCode", "");
                parameters[7] = new SqlParameter("@DefectSide", "");
                parameters[8] = new SqlParameter("@UserDefect", Ms_Defect);
                parameters[9] = new SqlParameter("@UserID", Statics.LoginID);
                // The BigInt parameters here and at PCSCol and PCSRow are created with a type but
                // no value.
                parameters[10] = new SqlParameter("@PanelNo", SqlDbType.BigInt);
                parameters[11] = new SqlParameter("@DefectList", "");
                parameters[12] = new SqlParameter("@PCSCol", SqlDbType.BigInt);
                parameters[13] = new SqlParameter("@PCSRow", SqlDbType.BigInt);
                parameters[14] = new SqlParameter("@InnerPlate", Ms_InnerPlate);            



                using (SQL sql = new SQL())
                using (DataTable Ldt_Data = sql.Fill(Ms_ProcName, parameters, CommandType.StoredProcedure).Tables[0])
                {
                    if (Ldt_Data.Rows.Count > 0)
                    {
                        spd_List.ActiveSheetIndex = 0;
                        spd_List.Sheets[0].DataSource = Ldt_Data;

                        // Other 설정
                        for (int i = 0; i < spd_List.Sheets[0].RowCount; i++)
                        {
                            //Sum
                            Ni_SumWorst = Ni_SumWorst + Convert.ToInt32(spd_List.Sheets[0].GetValue(i, (int)Def.Worst.Cnt));

                            if (Ni_Worst < i + 1)
                            {
                                Ni_Sum = Ni_Sum + Convert.ToInt32(spd_List.Sheets[0].GetValue(i, (int)Def.Worst.Cnt));
                            }
                        }

                        // Other 생성
                        if (Ni_Sum > 0 && spd_List.Sheets[0].RowCount > Ni_Worst)
                        {
                            // Drops rows past the top N, then appends the "기타" row at index
                            // Ni_Worst with the summed count, so the example ends with six rows
                            // totalling 120.
                            spd_List.Sheets[0].RowCount = Ni_Worst;
                            spd_List.Sheets[0].AddRows(Ni_Worst, 1);
                            spd_List.Sheets[0].Cells[Ni_Worst, (int)Def.Worst.Code].ColumnSpan = 2;
                            spd_List.Sheets[0].SetValue(Ni_Worst, (int)Def.Worst.Code, "기타");
                            spd_List.Sheets[0].SetValue(Ni_Worst, (int)Def.Worst.Name, "기타");
                            spd_List.Sheets[0].SetValue(Ni_Worst, (int)Def.Worst.Cnt, Ni_Sum);
                        }

                        // 백분율 설정
                        for (int i = 0; i < spd_List.Sheets[0].RowCount; i++)
                        {
                            // Ni_Sum is reused here as the per-row count; its remainder value is
                            // no longer needed.
                            Ni_Sum = Convert.ToInt32(spd_List.Sheets[0].GetValue(i, (int)Def.Worst.Cnt));
                            spd_List.Sheets[0].SetValue(i, (int)Def.Worst.Perc, (Convert.ToDouble(Ni_Sum) / Convert.ToDouble(Ni_SumWorst)) * 100);
                        }

                        spd_List.Sheets[0].ColumnFooter.Visible = true;
                        // Footer row 0 sums column 2 (counts, shown as an integer) and column 3
                        // (percentages, two decimals); the spans merge the label cells under "합계".
                        spd_List.Sheets[0].ColumnFooter.RowCount = 2;
                        spd_List.Sheets[0].ColumnFooter.SetAggregationType(0, 2, FarPoint.Win.Spread.Model.AggregationType.Sum);
                        spd_List.Sheets[0].ColumnFooter.SetAggregationFormat(0, 2, "{0}");
                        spd_List.Sheets[0].ColumnFooter.SetAggregationType(0, 3, FarPoint.Win.Spread.Model.AggregationType.Sum);
                        spd_List.Sheets[0].ColumnFooter.SetAggregationFormat(0, 3, "{0.00}");
                        spd_List.Sheets[0].ColumnFooter.Cells[0, 0].ColumnSpan = 2;
                        spd_List.Sheets[0].ColumnFooter.Cells[0, 0].RowSpan = 2;
                        spd_List.Sheets[0].ColumnFooter.Cells[0, 2].ColumnSpan = 2;
                        spd_List.Sheets[0].ColumnFooter.Cells[0, 2].RowSpan = 2;
                        spd_List.Sheets[0].ColumnFooter.Cells[0, 0].HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
                        spd_List.Sheets[0].ColumnFooter.Cells[0, 0].VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
                        spd_List.Sheets[0].ColumnFooter.Cells[0, 2].HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
                        spd_List.Sheets[0].ColumnFooter.Cells[0, 2].VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
                        spd_List.Sheets[0].ColumnFooter.Cells[0, 3].HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
                        spd_List.Sheets[0].ColumnFooter.Cells[0, 3].VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
                        spd_List.Sheets[0].ColumnFooter.Cells[0, 0].Text = "합계";
                        GetSubData();

                        // The footer's column 2 sum, which includes the "기타" row, is passed as the
                        // chart denominator, so in the example it is 120 like Ni_SumWorst.
                        GetSubChart(Ldt_Data, Convert.ToInt32(spd_List.Sheets[0].ColumnFooter.Cells[0, 2].Value)); //Chart 설정
                    }
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Re-queries with QueryID GetMyDefect and the same filters, then keeps only rows whose
        /// DefectCode matches a code listed in spd_List column 0.
        /// </summary>
        private void GetSubData()
        {
            SqlParameter[] parameters = null;
            string Ms_InnerPlate = string.Empty;
            string Ms_Defect = string.Empty;
            List<string> Ls_Defect = new List<string>();

            try
            {
                if (chk_Defect.Checked == true)
                {
                    Ms_Defect = "1";
                }
                else
                {
                    Ms_Defect = "0";
                }

                if (chk_Inner.Checked == true)
                {
                    Ms_InnerPlate = "1";
                }
                else
                {
                    Ms_InnerPlate = "0";
                }

                // Builds a quoted list such as 'A01','B02' from column 0, skipping the remainder
                // row because "기타" is not a real defect code.
                for (int i = 0; i < spd_List.Sheets[0].RowCount; i++)
                {
                    if (spd_List.Sheets[0].GetText(i, 0).Trim() != "기타")
                    {
                        Ls_Defect.Add("'" + spd_List.Sheets[0].GetText(i, 0).Trim() + "'");
                    }
                }

                Ms_ProcName = "pts_Query_InspectResult";

                parameters = new SqlParameter[15];
                parameters[0] = new SqlParameter("@QueryID", "GetMyDefect");
                parameters[1] = new SqlParameter("@FromDate", dtp_FromDate.Value.ToString("yyyy-MM-dd") + " 00:00:00");
                parameters[2] = new SqlParameter("@ToDate", dtp_ToDate.Value.ToString("yyyy-MM-dd") + " 23:59:59");
                parameters[3] = new SqlParameter("@ManagementCode", (cbo_ManagementCode.SelectedValue == null) ? "" : cbo_ManagementCode.SelectedValue);
                parameters[4] = new SqlParameter("@LotNumber", tb_Search.Text.Trim());
                parameters[5] = new SqlParameter("@ProcessCode", (cbo_ProcessCode.SelectedValue == null) ? "" : cbo_ProcessCode.SelectedValue);
                parameters[6] = new SqlParameter("@DefectCode", "");
                parameters[7] = new SqlParameter("@DefectSide", "");
                parameters[8] = new SqlParameter("@UserDefect", Ms_Defect);
                parameters[9] = new SqlParameter("@UserID", Statics.LoginID);
                parameters[10] = new SqlParameter("@PanelNo", SqlDbType.BigInt);
                parameters[11] = new SqlParameter("@DefectList", "");
                parameters[12] = new SqlParameter("@PCSCol", SqlDbType.BigInt);
                parameters[13] = new SqlParameter("@PCSRow", SqlDbType.BigInt);
                parameters[14] = new SqlParameter("@InnerPlate", Ms_InnerPlate);


                using (SQL sql = new SQL())
                using (DataTable Ldt_DT = sql.Fill(Ms_ProcName, parameters, CommandType.StoredProcedure).Tables[0])
                {
                    // DataView filter syntax uses the quoted list, e.g. DefectCode IN
                    // ('A01','B02'); GetData always keeps at least one non-"기타" row, so the list
                    // is not empty when called from there.
                    Ldt_DT.DefaultView.RowFilter = string.Format("DefectCode IN ({0})", string.Join(",", Ls_Defect.ToArray()));

                    using (DataTable Ldt_Data = Ldt_DT.DefaultView.ToTable())
                    {
                        spd_List2.Sheets[0].DataSource = Ldt_Data;
                    }


                   
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Builds a 3D pie from the rows currently in spd_List, including the "기타" row, using
        /// Pi_Sum as the total.
        /// </summary>
        private void GetSubChart(DataTable Pdt_Data, int Pi_Sum) //Chart 구현
        {                               
            double Ni_Percent = 0;
            // The four chart parts are new objects on every call and replace the fields, so slices
            // from an earlier search are not reused.
            Label = new FarPoint.Win.Chart.LabelArea();
            Legend = new FarPoint.Win.Chart.LegendArea();
            series1 = new FarPoint.Win.Chart.PieSeries();
            pieArea = new FarPoint.Win.Chart.PiePlotArea();


            try
            {
                spd_Chart.Model.LegendAreas.Clear();
                spd_Chart.Model.PlotAreas.Clear();

                // Chart coordinates are fractions of the control: the pie fills the middle 60%
                // with 20% margins on each side.
                pieArea.Size = new System.Drawing.SizeF(0.6F, 0.6F);
                pieArea.Location = new System.Drawing.PointF(0.2F, 0.2F);

                Label.AlignmentX = 0.5F;
                // AlignmentX 0.5 at x 0.5 centres the title horizontally, 2% down from the top.
                Label.Location = new System.Drawing.PointF(0.5F, 0.02F);
                Label.Padding = new FarPoint.Win.Chart.PaddingF(1.5F, 1.5F, 1.5F, 1.5F);
                Label.Text = "BCL 불량 분석";
                Label.TextFont = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));

                spd_Chart.Model.LabelAreas.Add(Label);
                spd_Chart.ViewType = FarPoint.Win.Chart.ChartViewType.View3D;

                for (int i = 0; i < spd_List.Sheets[0].Rows.Count; i++)
                {
                    // Each slice value is a fraction, not a percent: 40 of 120 gives 0.333, which
                    // the "0.0%" format below shows as 33.3%.
                    Ni_Percent = Convert.ToDouble(spd_List.Sheets[0].GetText(i, (int)Def.Worst.Cnt)) / Pi_Sum; //백분율 계산
                    series1.Values.Add(Ni_Percent);
                    // Slice labels come from the Name column, which for the remainder row was set
                    // to "기타".
                    series1.CategoryNames.Add(spd_List.Sheets[0].GetText(i, (int)Def.Worst.Name));
                }
               

                pieArea.Series.Add(series1);
                series1.LabelVisible = true;
                series1.LabelContainsCategoryName = true;
                series1.LabelNumberFormat = "0.0%";
                // Negative elevation and 0.4 depth tilt the pie for the View3D mode set above.
                pieArea.Elevation = -20;
                pieArea.Depth = 0.4F;
                spd_Chart.Model.LegendAreas.Add(Legend);
                spd_Chart.Model.PlotAreas.Add(pieArea);
            }
            catch
            {
                throw;
            }
        }


        #endregion
    }
}
