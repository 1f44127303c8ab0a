/*
 * Shows a grid of sorting history rows (Lot No, Strip ID, Result, inspection date) loaded from a
 * stored procedure and filtered by a date range and a lot number. The search button, the lot
 * finder popup, the ISearch entry point and the constructor all reload through GetData. The Excel
 * and print entry points hand spd_List to the base form helpers. Errors are shown with
 * MsgBox.ShowMsg by each caller, because GetData only rethrows.
 */
#region 사용할 using 정의
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using Utils;
using DBA;
using BELRITEC.Common;

#endregion

namespace BELRITEC.IR
{
    /// <summary>
    /// 코드 관리
    /// </summary>
    public partial class IR502 : BaseFormIR, ISearch, IPrint, IExcel
    {
        #region 전역변수 및 속성 정의
        /// <summary>
        /// Name of the stored procedure that GetData passes to SQL.Fill. GetData sets it right
        /// before each query.
        /// </summary>
        private string ms_SqlDbiName;

        #endregion
        public void Search()
        {
            try
            {
                this.GetData();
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
                this.SaveExcel(spd_List);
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
                this.PrintGrid(spd_List, false, "Sorting 이력 리스트");
            }
            catch (Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
        }

        /// <summary>
        /// 생성자..
        /// </summary>
        public IR502()
        {
            this.InitializeComponent();
            this.Init();
        }

        /// <summary>
        /// Form 로딩시 초기화 작업
        /// </summary>
        private void Init()
        {
            // InitControl runs before GetData so that the first query, made while the form is
            // being constructed, already uses the adjusted From date.
            this.InitHeader(this);
            this.InitEvent();
            this.InitControl();
            this.GetData();
        }
        #region [ 초기화 ]

        /// <summary>
        /// Control 초기화
        /// </summary>
        private void InitControl()
        {
            try
            {
                // The From date moves back only when its year is not earlier than the To date's
                // year and the To month minus the From month is less than 2. For example, if both
                // pickers show the same day, From becomes one month before To.
                if (dtp_FromDate.Value.Year >= dtp_ToDate.Value.Year)
                {
                    if (dtp_ToDate.Value.Month - dtp_FromDate.Value.Month < 2)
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
        
        /// <summary>
        /// Event 초기화
        /// </summary>
        private void InitEvent()
        {
            btn_Search.Click += new EventHandler(btn_Search_Click);
            this.btn_LotFinder.Click += new System.EventHandler(this.btn_LotFinder_Click);
        }
        #endregion

        #region [ Event ]

        /// <summary>
        /// 조회 버튼 클릭
        /// </summary>
        private void btn_Search_Click(object sender, EventArgs e)
        {
            try
            {
                this.GetData();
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
                    // Only a Yes result fills the search box and reloads. Any other result leaves
                    // the box and the grid as they were.
                    if (pop.ShowDialog() == DialogResult.Yes)
                    {
                        // The second element of Ms_Key, trimmed, becomes the lot number filter.
                        tb_Search.Text = pop.Ms_Key[1].Trim();
                        this.GetData();
                    }
	            }
            }
            catch (Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
        }
        #endregion [ Event ]
        #region 조회 로직

        /// <summary>
        /// 그리드에 표시할 데이터 조회..
        /// </summary>
        private void GetData()
        {
            SqlParameter[] parameters = null;

            try
            {
                ms_SqlDbiName = "pts_Query_MarkingHistory";
                parameters = new SqlParameter[4];
                parameters[0] = new SqlParameter("@QueryID", "SORT");
                // Each date is sent as a text value. From starts at 00:00:00 and To ends at
                // 23:59:59, so both whole days are included.
                parameters[1] = new SqlParameter("@FromDate", dtp_FromDate.Value.ToString("yyyy-MM-dd") + " 00:00:00");
                parameters[2] = new SqlParameter("@ToDate", dtp_ToDate.Value.ToString("yyyy-MM-dd") + " 23:59:59");
                // A blank box is sent as an empty string, not as null.
                parameters[3] = new SqlParameter("@LotNumber", tb_Search.Text.Trim());

                using (SQL i_SQL = new SQL())
                {
                    // Only the first result set of the procedure is bound to the sheet.
                    using (DataTable dt = i_SQL.Fill(ms_SqlDbiName, parameters, CommandType.StoredProcedure).Tables[0])
                    {
                        this.spd_List_Sheet1.DataSource = dt;                
                    }
                }
                // Column 2 holds Result. A cell whose text is exactly 정상 gets
                // Statics.BCLGoodColor, and any other value, including an empty one, is shown in
                // Tomato.
                for (int i = 0; i < spd_List_Sheet1.Rows.Count; i++)
                {
                    spd_List_Sheet1.Cells[i, 2].ForeColor = spd_List_Sheet1.GetText(i, 2) == "정상" ? Statics.BCLGoodColor : Color.Tomato;
                }
            }
            catch
            {
                throw;
            }
        }
        #endregion Methods
    }
}
