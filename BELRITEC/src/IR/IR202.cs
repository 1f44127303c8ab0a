/*
 * Queries inspection results for the chosen date range, lot, process, defect code, defect side and
 * flag, and shows them as a detail grid, a per-defect summary grid with a total footer, and a 3D
 * pie chart. Construction runs Init, which wires events, fills the two lookup combos and runs a
 * first search. The search button, the lot finder popup and the ISearch entry all call GetData.
 * GetData calls GetSubData only when the detail query returns rows, and GetSubData passes the
 * footer total to GetSubChart. MainSpd records the grid last clicked on a data row, and export and
 * print act on that grid.
 */
using System;
using System.Data;
using DBA;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Drawing;
using Utils;
using BELRITEC.Common;

using ComponentFactory.Krypton.Toolkit;
using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;
using FarPoint.Win;
using FarPoint.Win.Chart;



namespace BELRITEC.IR
{
    public partial class IR202 : BaseFormIR, ISearch, IPrint, IExcel
    {
        /// <summary>
        /// Chart pieces. GetSubChart replaces all four with new instances on every search, so they
        /// hold only the latest chart.
        /// </summary>
        private LabelArea Label;
        private LegendArea Legend;
        private PieSeries series1;
        private PiePlotArea pieArea;
        /// <summary>
        /// Name of the stored procedure for the next query; each query method sets it before
        /// building its parameters.
        /// </summary>
        private string Subpgm;
        /// <summary>
        /// Set only by SetMainspd when a data cell is clicked, so it stays null until the user
        /// clicks a row in one of the grids.
        /// </summary>
        private FpSpread MainSpd;

        #region 생성자
        /// <summary>
        /// InitializeComponent must run before Init, because Init binds data to and reads from the
        /// designer-created controls.
        /// </summary>
        public IR202()
        {
            InitializeComponent();

            Init();
        }
        #endregion

        #region 초기화
        /// <summary>
        /// The order matters: the combos and the from-date are set in InitControl before GetData
        /// runs, so the first automatic search uses those defaults.
        /// </summary>
        void Init()
        {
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
                Subpgm = "pts_Query_Normal";
                parameters = new SqlParameter[] { new SqlParameter("@QueryID", "Gf_GetProcessList"),
                                                  new SqlParameter("@Key1", ""),
                                                  new SqlParameter("@Key2", "0"),
                                                  new SqlParameter("@Key3", ""),
                                                  new SqlParameter("@QueryFlag", "1")
                };

                 using (SQL sql = new SQL())
                {
                    // DataSource is assigned before ValueMember and DisplayMember, so the column
                    // names are resolved against the bound table.
                    cbo_ProcessCode.DataSource = sql.Fill(Subpgm, parameters, CommandType.StoredProcedure).Tables[0];
                    cbo_ProcessCode.ValueMember = "Processcode";
                    cbo_ProcessCode.DisplayMember = "ProcessName";
                    cbo_ProcessCode.SelectedValue = Statics.NullValue;

                }

                Subpgm = "pts_Query_Normal";
                parameters = new SqlParameter[] { new SqlParameter("@QueryID", "Gf_GetDefectList"),
                                                  new SqlParameter("@Key1", ""),
                                                  new SqlParameter("@Key2", ""),
                                                  new SqlParameter("@Key3", ""),
                                                  new SqlParameter("@QueryFlag", "0")
                };

                using (SQL sql = new SQL())
                {
                    cbo_DefectCode.DataSource = sql.Fill(Subpgm, parameters, CommandType.StoredProcedure).Tables[0];
                    cbo_DefectCode.ValueMember = "DefectCode";
                    cbo_DefectCode.DisplayMember = "DefectName";
  
                }

                cbo_DefectCode.SelectedValue = Statics.NullValue;
                
                // Copies the to-date into the from-date so the first search covers the single day
                // held by dtp_ToDate.
                dtp_FromDate.Value = dtp_ToDate.Value;
             
                
            }
            catch (Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
        } 
       
        /// <summary>
        /// Both grid click handlers route to SetMainspd, which is what makes export and print
        /// follow the grid the user last clicked.
        /// </summary>
        private void InitEvent()
        {
            btn_LotFinder.Click += btn_LotFinder_Click;
            btn_Search.Click += btn_Search_Click;
            spd_List.CellClick += spd_List_CellClick;
            spd_List2.CellClick += spd_List2_CellClick;
        }

        


        #endregion

        #region Method
        /// <summary>
        /// ISearch entry point; unlike the internal query methods, it catches and shows errors
        /// itself.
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
        /// Exports whichever grid is held in MainSpd at the time of the call.
        /// </summary>
        public void ExportExcel()
        {
            try
            {
                SaveExcel(MainSpd);
            }
            catch (Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
        }

        /// <summary>
        /// Picks the print title from the grid in MainSpd. If MainSpd is neither grid, for example
        /// before any row click, neither branch runs and nothing is printed.
        /// </summary>
        public void GridPrint()
        {
            try
            {
                if(MainSpd == spd_List)
                {
                    PrintGrid(MainSpd, false, "불량 상세 현황");
                }
                else if(MainSpd == spd_List2)
                {
                    PrintGrid(MainSpd, false, "상세 불량 리스트");
                }
            }
            catch (Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
        }


        /// <summary>
        /// Rows below zero come from header clicks, which are ignored so the current target grid is
        /// kept.
        /// </summary>
        private void SetMainspd(object sender, CellClickEventArgs e)
        {
            try
            {
                if (e.Row < 0) return;
                MainSpd = sender as FpSpread;
            }
            catch (Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
        }

        private void spd_List2_CellClick(object sender, CellClickEventArgs e)
        {
            try
            {
                SetMainspd(sender, e);
            }
            catch (Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
        }

        private void spd_List_CellClick(object sender, CellClickEventArgs e)
        {
            try
            {
                SetMainspd(sender, e);
            }
            catch (Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
        }

        #endregion

        #region event 처리


        private void btn_LotFinder_Click(object sender, EventArgs e)
        {
            try
            {
                // The popup is built with the LOT_LIST key and disposed by the using block. Only a
                // Yes result changes the search box.
                using (PopupSearch dr = new PopupSearch("LOT_LIST"))
                {
                    if (dr.ShowDialog() == DialogResult.Yes)
                    {
                        // Takes the second key column from the popup selection, trims it, puts it
                        // in the lot box and re-runs the search at once.
                        tb_Search.Text = dr.Ms_Key[1].Trim();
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
        #endregion

        #region 조회
        /// <summary>
        /// Runs the detail query and, when it returns rows, the summary query. Before querying it
        /// clears the chart areas, empties both grids and hides both footers, so an empty result
        /// leaves nothing from the previous search. Exceptions are rethrown so the calling handler
        /// shows them.
        /// </summary>
        private void GetData()
        {
            SqlParameter[] parameters = null;

            string DefectSide = string.Empty;
            string UserDefect = string.Empty;

            try
            {
                spd_Chart.Model.LabelAreas.Clear();
                spd_Chart.Model.LegendAreas.Clear();
                spd_Chart.Model.PlotAreas.Clear();

                spd_List2_Sheet1.Rows.Count = 0;
                spd_List_Sheet1.Rows.Count = 0;
                spd_List_Sheet1.ColumnFooter.Visible = false;
                spd_List2_Sheet1.ColumnFooter.Visible = false;

                // @UserDefect is "1" when the 관심불량 box is checked and "0" otherwise.
                if (chk_Defect.Checked)
                {
                    UserDefect = "1";
                }
                else
                {
                    UserDefect = "0";
                }

                // Only one checked side sets a filter: Top alone gives "T" and Bottom alone gives
                // "B". When both or neither are checked, DefectSide stays an empty string.
                if (chk_Auth1.Checked && !chk_Auth2.Checked)
                {
                    DefectSide = "T";
                }
                if (!chk_Auth1.Checked && chk_Auth2.Checked)
                {
                    DefectSide = "B";
                }
                
                Subpgm = "pts_Query_InspectResult";
                // Dates are sent as strings spanning 00:00:00 of the from-day to 23:59:59 of the
                // to-day, so equal pickers cover that whole day. A null combo selection is sent as
                // an empty string. @PanelNo, @PCSCol and @PCSRow are created with a type only and
                // no value.
                parameters = new SqlParameter[] { new SqlParameter("@QueryID", "GetBCLData"),
                                                  new SqlParameter("@FromDate", dtp_FromDate.Value.ToString("yyyy-MM-dd") + " 00:00:00"),
                                                  new SqlParameter("@ToDate", dtp_ToDate.Value.ToString("yyyy-MM-dd") +  " 23:59:59"),
                                                  new SqlParameter("@ManagementCode",""),
                                                  new SqlParameter("@LotNumber",tb_Search.Text.Trim()),
                                                  new SqlParameter("@ProcessCode",cbo_ProcessCode.SelectedValue == null ? "" : cbo_ProcessCode.SelectedValue),
                                                  new SqlParameter("@DefectCode",cbo_DefectCode.SelectedValue == null ? "" : cbo_DefectCode.SelectedValue),
                                                  new SqlParameter("@DefectSide",DefectSide),
                                                  new SqlParameter("@UserDefect",UserDefect),
                                                  new SqlParameter("@UserID",Statics.LoginID),
                                                  new SqlParameter("@PanelNo", SqlDbType.BigInt),
                                                  new SqlParameter("@DefectList", ""),
                                                  new SqlParameter("@PCSCol", SqlDbType.BigInt),
                                                  new SqlParameter("@PCSRow", SqlDbType.BigInt),    
                                                  new SqlParameter("@InnerPlate", "0")                                                 
                };
                  

                using (SQL sql = new SQL())
                {
                    using (DataTable dt = sql.Fill(Subpgm, parameters, CommandType.StoredProcedure).Tables[0])
                    {
                        // The summary query and chart run only when detail rows exist.
                        if (dt.Rows.Count > 0)
                        {
                            // Binding replaces the rows. DataAutoCellTypes and DataAutoSizeColumns
                            // are off in the designer, so the designed column types and widths
                            // stay.
                            spd_List_Sheet1.DataSource = dt;

                            //Sum Data                            
                            GetSubData();
                        }
                    }
                }
                // Switches to the summary tab after every search, including one that returned no
                // rows.
                tab_List.SelectedIndex = 1;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Runs the per-defect count query with the same filters as GetData and fills the summary
        /// grid, its footer and the chart. Errors are rethrown to GetData's caller.
        /// </summary>
        private void GetSubData()
        {
            SqlParameter[] parameters = null;

            string DefectSide = string.Empty;
            string UserDefect = string.Empty;
            try
            {
                Select();

                // The flag and side logic is repeated from GetData and must stay identical, or the
                // summary and detail grids will be filtered differently.
                if (chk_Defect.Checked)
                {
                    UserDefect = "1";
                }
                else
                {
                    UserDefect = "0";
                }

                if (chk_Auth1.Checked && !chk_Auth2.Checked)
                {
                    DefectSide = "T";
                }
                if (!chk_Auth1.Checked && chk_Auth2.Checked)
                {
                    DefectSide = "B";
                }

                Subpgm = "pts_Query_InspectResult";
                // Same parameter set as GetData; only @QueryID differs.
                parameters = new SqlParameter[] { new SqlParameter("@QueryID", "GetDefect"),
                                                  new SqlParameter("@FromDate", dtp_FromDate.Value.ToString("yyyy-MM-dd") + " 00:00:00"),
                                                  new SqlParameter("@ToDate", dtp_ToDate.Value.ToString("yyyy-MM-dd") +  " 23:59:59"),
                                                  new SqlParameter("@ManagementCode",""),
                                                  new SqlParameter("@LotNumber",tb_Search.Text.Trim()),
                                                  new SqlParameter("@ProcessCode", cbo_ProcessCode.SelectedValue == null ? "" : cbo_ProcessCode.SelectedValue),
                                                  new SqlParameter("@DefectCode",cbo_DefectCode.SelectedValue == null ? "" : cbo_DefectCode.SelectedValue),
                                                  new SqlParameter("@DefectSide",DefectSide),
                                                  new SqlParameter("@UserDefect",UserDefect),
                                                  new SqlParameter("@UserID",Statics.LoginID),
                                                  new SqlParameter("@PanelNo", SqlDbType.BigInt),
                                                  new SqlParameter("@DefectList", ""),
                                                  new SqlParameter("@PCSCol", SqlDbType.BigInt),
                                                  new SqlParameter("@PCSRow", SqlDbType.BigInt),    
                                                  new SqlParameter("@InnerPlate", "0")
                };

                using (SQL sql = new SQL())
                {
                    using (DataTable dt = sql.Fill(Subpgm, parameters, CommandType.StoredProcedure).Tables[0])
                    {
                        if (dt.Rows.Count > 0)
                        {
                            // Binding to a DataTable sets the row count; the footer is then made
                            // visible with two rows.
                            spd_List2.ActiveSheetIndex = 0;
                            spd_List2_Sheet1.DataSource = dt;
                            spd_List2_Sheet1.ColumnFooter.Visible = true;
                            spd_List2_Sheet1.ColumnFooter.RowCount = 2;
                            // Footer cell (0,2) sums column 2, the count column, and shows the
                            // plain number.
                            spd_List2_Sheet1.ColumnFooter.SetAggregationType(0,2, FarPoint.Win.Spread.Model.AggregationType.Sum);
                            spd_List2_Sheet1.ColumnFooter.SetAggregationFormat(0, 2, "{0}");
                            
                            // The "합계" label cell spans both leading columns and both footer rows,
                            // and the sum cell spans both rows, so the footer reads as one merged
                            // line.
                            spd_List2_Sheet1.ColumnFooter.Cells[0, 0].ColumnSpan = 2;
                            spd_List2_Sheet1.ColumnFooter.Cells[0, 0].RowSpan = 2;
                            spd_List2_Sheet1.ColumnFooter.Cells[0, 2].RowSpan = 2;

                            spd_List2_Sheet1.ColumnFooter.Cells[0, 0].HorizontalAlignment = CellHorizontalAlignment.Center;
                            spd_List2_Sheet1.ColumnFooter.Cells[0, 0].VerticalAlignment =  CellVerticalAlignment.Center;

                            spd_List2_Sheet1.ColumnFooter.Cells[0, 2].HorizontalAlignment = CellHorizontalAlignment.Center;
                            spd_List2_Sheet1.ColumnFooter.Cells[0, 2].VerticalAlignment = CellVerticalAlignment.Center;

                            spd_List2_Sheet1.ColumnFooter.Cells[0, 0].Text = "합계";

                            // Reads the aggregated total back from the footer cell and passes it
                            // as the pie denominator together with the same table.
                            GetSubChart(dt, Convert.ToInt32(spd_List2_Sheet1.ColumnFooter.Cells[0, 2].Value));

                        }
                    }
                }                
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Builds a 3D pie from column 1 as category names and column 2 as counts, each count
        /// divided by Pi_Sum to give a fraction.
        /// </summary>
        private void GetSubChart(DataTable Pdt_Data, int Pi_Sum)
        {
            double sum = 0;

            
            Label = new LabelArea();
            Legend = new LegendArea();
            series1 = new PieSeries();
            pieArea = new PiePlotArea();


                // Legend and plot areas are cleared again here, while the label area is cleared
                // only in GetData.
                spd_Chart.Model.LegendAreas.Clear();
                spd_Chart.Model.PlotAreas.Clear();

                // Initiall set up the PiePlotArea object.
                pieArea.Size = new System.Drawing.SizeF(0.6F, 0.6F);
                // Sizes and positions are fractions of the chart, so the pie fills the central 60%
                // with a 20% margin on each side.
                pieArea.Location = new System.Drawing.PointF(0.2F, 0.2F);

                // Initialize the LabelArea object.
                Label.AlignmentX = 0.5F;
                // The title is centred horizontally, 2% down from the top.
                Label.Location = new PointF(0.5F, 0.02F);
                Label.Padding = new PaddingF(1.5F, 1.5F, 1.5F, 1.5F);
                Label.Text = "BCL 불량 분석";
                Label.TextFont = new Font("Arial", 10, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));


                // Add the label area to the FpChart object.
                spd_Chart.Model.LabelAreas.Add(Label);

                // View3D is needed for the elevation and depth set below to show.
                spd_Chart.ViewType = ChartViewType.View3D;



                //// Populate the series object.
                for (int index = 0; index < Pdt_Data.Rows.Count; index++)
                {
                    // Each slice is count divided by total. For counts of 3 and 1 with a total of
                    // 4, the values are 0.75 and 0.25.
                    sum = Convert.ToDouble(Pdt_Data.Rows[index][2]) / Pi_Sum;
                    series1.Values.Add(sum);
                    // Category names are added in the same loop as the values, so the names and
                    // values stay in the same order.
                    series1.CategoryNames.Add(Pdt_Data.Rows[index][1].ToString());
                }

                pieArea.Series.Add(series1);

                // Set the percentage to be visible.
                series1.LabelVisible = true;
                series1.LabelContainsCategoryName = true;
                // With the "0.0%" format, 0.75 is shown as 75.0%, and each label also carries its
                // category name.
                series1.LabelNumberFormat = "0.0%";

                // Initial setup for the 3D appearance of the Pie chart.
                pieArea.Elevation = -20f;
                // A negative elevation tilts the pie, and the depth sets the thickness of the 3D
                // slices.
                pieArea.Depth = 0.4f;

                // The legend is added after the series is filled, so it lists the categories added
                // above.
                spd_Chart.Model.LegendAreas.Add(Legend);

                // Add the PiePlotArea to the FpChart object.
                spd_Chart.Model.PlotAreas.Add(pieArea);

        }
        #endregion
    }
}
