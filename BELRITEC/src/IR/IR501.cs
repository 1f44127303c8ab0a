/*
 * Shows marking history for a date range and lot number by binding the result of a stored
 * procedure to the spd_List grid. The constructor builds the controls, wires the two buttons,
 * pulls the from-date back and runs one query at once. The Search method, the search button and
 * the lot finder all end in GetData. The callers catch errors and show them through MsgBox, while
 * GetData only rethrows. Excel export and printing work on whatever rows the grid holds at that
 * moment.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

using BELRITEC.Common;
using ComponentFactory.Krypton.Toolkit;
using DBA;
using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;
using FarPoint.Win.Spread.Model;

namespace BELRITEC.IR
{
    public partial class IR501 : BaseFormIR, ISearch, IPrint, IExcel
    {
        /// <summary>
        /// Stored procedure name, assigned on every GetData call before the parameters are built.
        /// </summary>
        private string sp;

        #region 생성자
        public IR501()
        {
            InitializeComponent();
            // Init runs its initial GetData without a surrounding catch, so a failing first query
            // leaves the constructor as an exception.
            Init();
        }
        #endregion

        #region 인터페이스
        // 검색
        public void Search()
        {
            try
            {
                GetData();
            }
            catch (Exception e)
            {
                MsgBox.ShowMsg(e);
            }
        }
        // 엑셀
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
        // 출력
        public void GridPrint()
        {
            try
            {
                PrintGrid(spd_List, false, "Marking 이력 리스트");
            }
            catch (Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
        }
        #endregion

        #region Function

        #region 초기화

        /// <summary>
        /// 초기화
        /// </summary>
        private void Init()
        {
            InitHeader(this); // 폼타이틀, 아이콘 초기화
            InitEvent(); // Event 초기화
            InitControl(); // 콘트롤 초기화
            // Runs after InitControl so the first query already uses the adjusted from-date.
            GetData();
        }

        /// <summary>
        /// Control 초기화
        /// </summary>
        private void InitControl()
        {
            try
            {
                // 시작일 = 종료일 이면 종료일-1   *조회기간은 1개월 이내
                if (dtp_FromDate.Value.Year >= dtp_ToDate.Value.Year)
                {
                    // Only the month numbers are compared. If both pickers show month 5 of the
                    // same year, 5 - 5 = 0 < 2, so the from-date becomes the to-date minus one
                    // month. If the from-date year is lower, nothing changes.
                    if (dtp_ToDate.Value.Month - dtp_FromDate.Value.Month < 2)
                        dtp_FromDate.Value = dtp_ToDate.Value.AddMonths(-1);
                }
            }
            catch(Exception e)
            {
                MsgBox.ShowMsg(e);
            }
        }

        /// <summary>
        /// Event 초기화
        /// </summary>
        private void InitEvent()
        {
            this.btn_Search.Click += new EventHandler(btn_Search_Click);
            this.btn_LotFinder.Click += new EventHandler(btn_LotFinder_Click);
        }
        #endregion

        #region Events

        /// <summary>
        /// 조회 버튼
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
        /// Lot Finder 버튼
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_LotFinder_Click(object sender, EventArgs e)
        {
            try
            {
                // Only a DialogResult.Yes close applies a selection. The trimmed element 1 of
                // pop.Ms_Key goes into the search box, and the list is queried again at once.
                using (PopupSearch pop = new PopupSearch("LOT_LIST"))
                {
                    if (pop.ShowDialog() == DialogResult.Yes)
                    {
                        tb_Search.Text = pop.Ms_Key[1].Trim();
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

        #region DB Connect

        /// <summary>
        /// Data 조회 - SP를 이용해 조회, D/B 연결 시 필요 파라미터 세팅
        /// @QueryID : 쿼리 ID
        /// @FromDate, @ToDate : 검색기간
        /// @LotNumber : LotNumber
        /// </summary>
        private void GetData()
        {
            SqlParameter[] parameters = null;

            try
            {
                sp = "pts_Query_MarkingHistory";

                parameters = new SqlParameter[]
                {
                    new SqlParameter("@QueryID",   "MARKING"),
                    new SqlParameter("@FromDate",  dtp_FromDate.Value.ToString("yyyy-MM-dd") + " 00:00:00"),
                    new SqlParameter("@ToDate",    dtp_ToDate.Value.ToString("yyyy-MM-dd") + " 23:59:59"),
                    new SqlParameter("@LotNumber", tb_Search.Text.Trim())
                };

                using (SQL sql = new SQL())
                {
                    // Only the first table of the returned set is bound to the sheet, replacing
                    // any rows shown before.
                    using (DataTable dt = sql.Fill(sp,parameters, CommandType.StoredProcedure).Tables[0])
                    {
                        spd_List_Sheet1.DataSource = dt;
                    }
                }
            }
            catch
            {
                // Rethrows unchanged so that each caller's own catch shows the message.
                throw;
            }
        }
        #endregion
        #endregion
    }
}
