/*
 * A screen that lists imprint history records for the query ID "CO2", filtered by a date range and
 * an optional lot number. The constructor builds the designer layout, then Init sets up the
 * header, wires the button handlers, adjusts the date range and loads the first result set. The
 * Search interface method, the search button and a confirmed lot picked in the lookup popup all
 * run GetData. GetData calls a stored procedure, binds its first table to the sheet and colours
 * the Result column. Excel export and printing work on that same grid.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using BELRITEC.Common;
using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;
using Utils;
namespace BELRITEC.IR
{
    public partial class IR402 : BaseFormIR, ISearch, IPrint, IExcel
    {
        //======================================Form Event======================================//
        #region Form Event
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

        public void GridPrint()
        {
            try
            {
                // The print title is the same text as the list group heading.
                PrintGrid(spd_List, false, "CO2 각인기 각인 이력 리스트");
            }
            catch (Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
        }

        public IR402()
        {
            InitializeComponent();
            Init();
        }
        #endregion
        //======================================Init METHOD=====================================//
        #region 초기화 METHOD
        /// <summary>
        /// 화면 초기화 작업
        /// </summary>
        private void Init()
        {
            InitHeader(this);
            InitEvent();
            InitControl();
            // InitControl must run before this first load so the query uses the adjusted From
            // date.
            GetData();
        }

        private void InitControl()
        {
            try
            {
                // From is moved only when its year is not earlier than To's and the month gap is
                // under two. For example, if both pickers hold March 15, the gap is 0, so From
                // becomes February 15.
                if (dtp_FromDate.Value.Year >= dtp_ToDate.Value.Year)
                {
                    if ((dtp_ToDate.Value.Month - dtp_FromDate.Value.Month) < 2)
                    {
                        dtp_FromDate.Value = dtp_ToDate.Value.AddMonths(-1);
                    }
                }
            }
            catch (Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
        }

        #endregion
        //======================================Button Event=====================================//
        #region 버튼 Event
        private void InitEvent()
        {
            this.btn_Search.Click += new EventHandler(btn_Search_Click);
            this.btn_LotFinder.Click += new System.EventHandler(this.btn_LotFinder_Click);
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
        private void btn_LotFinder_Click(object sender, System.EventArgs e)
        {
            try
            {
                // The using block disposes the popup whether or not a lot is chosen.
                using (PopupSearch popup = new PopupSearch("LOT_LIST"))
                {
                    if (popup.ShowDialog() == DialogResult.Yes)
                    {
                        // The query reruns only on a Yes result, using the popup's second key
                        // entry, trimmed, as the lot filter.
                        this.tb_Search.Text = popup.Ms_Key[1].Trim();
                        GetData();
                    }
                }
            }
            catch (Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
        }
        #endregion
        //=====================================메소드======================================//
        #region 메소드
        private void GetData()
        {
            SqlParameter[] parameters = null;
            string process = "pts_Query_ImprintHistory";
            try
            {
                parameters = new SqlParameter[4];
                parameters[0] = new SqlParameter("@QueryID", "CO2");
                // The dates are sent as text padded to 00:00:00 and 23:59:59, so both end days are
                // fully included.
                parameters[1] = new SqlParameter("@FromDate", dtp_FromDate.Value.ToString("yyyy-MM-dd") + " 00:00:00");
                parameters[2] = new SqlParameter("@ToDate", dtp_ToDate.Value.ToString("yyyy-MM-dd") + " 23:59:59");
                parameters[3] = new SqlParameter("@LotNumber", this.tb_Search.Text.Trim());

                using (DBA.SQL sql = new DBA.SQL())
                {
                    using (DataTable dt_temp = sql.Fill(process, parameters, CommandType.StoredProcedure).Tables[0])
                    {
                        spd_List_Sheet1.DataSource = dt_temp;
                    }
                }

                // Column 3 is the Result column. A row whose text is exactly "오류" gets the defect
                // colour, and every other row gets the good colour.
                int row = 0;
                if (spd_List_Sheet1.RowCount > 0)
                {
                    for (row = 0; row < spd_List_Sheet1.RowCount; row++)
                    {
                        if (spd_List_Sheet1.GetValue(row, 3).ToString() == "오류")
                        {
                            spd_List_Sheet1.Cells[row, 3].ForeColor = Utils.Statics.BCLDefectColor;
                        }
                        else
                        {
                            spd_List_Sheet1.Cells[row, 3].ForeColor = Utils.Statics.BCLGoodColor;
                        }
                    }
                }
                
            }
            catch
            {
                // Errors are rethrown to the caller. Search and the button handlers catch them and
                // show them through MsgBox.
                throw;
            }
        }
        #endregion

    }
}
