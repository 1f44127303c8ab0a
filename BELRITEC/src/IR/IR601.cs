/*
 * Runs a stored-procedure query for a lot number and a date range, and binds the first result
 * table to the spread grid. The constructor builds the layout, wires the two buttons, adjusts the
 * start date and runs a first query right away. The search button, the lot-picker popup and the
 * Search entry point all go through GetData. That method rethrows any error, so each caller shows
 * it with MsgBox.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

using BELRITEC.Common;

namespace BELRITEC.IR
{
    public partial class IR601 : BaseFormIR, ISearch, IPrint, IExcel
    {
        #region Method...
        #region Searching
        /// <summary>
        /// Search, ExportExcel and GridPrint each wrap one call in a handler that reports
        /// exceptions through MsgBox, so no error leaves these entry points.
        /// </summary>
        public void Search()
        {
            try
            {
                GetData();
            }
            catch (Exception f)
            {
                MsgBox.ShowMsg(f);
            }
        }
        #endregion

        #region ExportExcel
        public void ExportExcel()
        {
            try
            {
                SaveExcel(spd_List);
            }
            catch (Exception f)
            {
                MsgBox.ShowMsg(f);
            }
        }
        #endregion

        #region Grid Print
        public void GridPrint()
        {
            try
            {
                PrintGrid(spd_List, false, "Lot 삭제 이력 리스트");
            }
            catch (Exception f)
            {
                MsgBox.ShowMsg(f);
            }
        }
        #endregion
        #endregion

        #region Initialize Winform
        public IR601()
        {
            InitializeComponent();
            Init();
        }

        /// <summary>
        /// InitControl runs before GetData so the first query already uses the adjusted start date.
        /// This GetData call has no handler of its own, so a query failure here propagates out of
        /// the constructor.
        /// </summary>
        private void Init()
        {
            InitHeader(this);
            InitEvent();
            InitControl();
            
            GetData();
        }
        #endregion

        #region Initialize Control
        private void InitControl()
        {
            try
            {
                // Only the month numbers are compared, not the day. When both pickers hold the
                // same day the difference is 0, which is below 2, so From is set to one month
                // before To.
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

        #region Initialize Event
        private void InitEvent()
        {
            btn_Search.Click += new EventHandler(btn_Search_Click);
            btn_LotFinder.Click += new EventHandler(btn_LotFinder_Click);
        }

        /// <summary>
        /// 조회 버튼 클릭 이벤트
        /// </summary>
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
        /// LOT 검색 버튼 클릭 이벤트
        /// </summary>
        private void btn_LotFinder_Click(object sender, EventArgs e)
        {
            try
            {
                // Lot 검색 팝업
                using (var f = new PopupSearch("LOT_LIST"))
                {
                    // Only a Yes result fills the search box, using element 1 of Ms_Key trimmed,
                    // and then reruns the query at once; any other result leaves the text and the
                    // grid unchanged.
                    if (f.ShowDialog() == DialogResult.Yes)
                    {
                        tb_Search.Text = f.Ms_Key[1].Trim();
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

        #region Job...
        /// <summary>
        /// 데이터 검색
        /// </summary>
        private void GetData()
        {
            SqlParameter[] m_Params = null;

            try
            {
                // SP Name
                f = "pts_Query_History";
                m_Params = new SqlParameter[4];

                // Parameter
                m_Params[0] = new SqlParameter("@QueryID", "LOTCLEAR");
                m_Params[1] = new SqlParameter("@LotNumber", tb_Search.Text.Trim());
                // Only the calendar date is sent, as text in yyyy-MM-dd form, so the time part of
                // both pickers is dropped.
                m_Params[2] = new SqlParameter("@FromDate", dtp_FromDate.Value.ToString("yyyy-MM-dd")); // 날짜
                m_Params[3] = new SqlParameter("@ToDate", dtp_ToDate.Value.ToString("yyyy-MM-dd"));  // 날짜

                // Result
                DataTable _RecordSet;
                using (DBA.SQL m_SQL = new DBA.SQL())
                {
                    // Only the first table of the returned set is bound; any further result sets
                    // are ignored.
                    _RecordSet = m_SQL.Fill(f, m_Params, System.Data.CommandType.StoredProcedure).Tables[0];

                    // Load Data to Grid
                    using (_RecordSet)
                    {
                        spd_List_Sheet1.DataSource = _RecordSet;
                    }
                }
            }
            catch
            {
                throw;
            }
        }
        #endregion
    }
}
