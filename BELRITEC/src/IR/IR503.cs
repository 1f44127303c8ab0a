/*
 * Loads sorting history into one grid, filtered by a date range, a lot number and an MES lot
 * number. The constructor builds the header, wires the search and lot-finder buttons, widens the
 * default date range and runs the first query, so rows are loaded before the form is first shown.
 * The Search call, the search button and a lot picked in the popup all reach the data through
 * GetData, which calls a stored procedure and binds its first result table to the sheet. Excel
 * export and printing both read that same grid.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using DBA;
using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;
using BELRITEC.Common;
using Utils;

namespace BELRITEC.IR
{
    public partial class IR503 : BaseFormIR, ISearch, IPrint, IExcel
    {
        /// <summary>
        /// Set on each GetData call before the query runs.
        /// </summary>
        private string SP_name;

        #region Interface
        public void Search()
        {
            try
            {
                // GetData rethrows its errors, so a failed query ends here as a message box.
                GetData();
            }
            catch(Exception ex)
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
                PrintGrid(spd_List, false, "Sorting 이력 리스트");
            }
            catch (Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
        }
        #endregion

        #region Initial
        public IR503()
        {
            InitializeComponent();
            Init();

        }
        private void Init()
        {

            InitHeader(this);
            InitEvent();
            InitControl();
            // Runs after InitControl so the first query already uses the widened date range.
            GetData();


        }
        private void InitControl()
        {
            try
            {
                // Only the years and months are compared, not the days. For example, with both
                // pickers in May of the same year the month difference is 0, so FromDate becomes
                // one month before ToDate.
                if (this.dtp_FromDate.Value.Year >= this.dtp_ToDate.Value.Year)
                {
                    if (this.dtp_ToDate.Value.Month - this.dtp_FromDate.Value.Month < 2)
                        this.dtp_FromDate.Value = dtp_ToDate.Value.AddMonths(-1);
                }
            }
            catch (Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
            
        }
        private void InitEvent()
        {
            btn_Search.Click += btn_Search_Click;
            btn_LotFinder.Click += btn_LotFinder_Click;
        }
        #endregion

        #region Events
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
                using (PopupSearch popup = new PopupSearch("LOT_LIST"))
                {
                    if (popup.ShowDialog() == DialogResult.Yes)
                    {
                        // Element 1 of the popup's selected keys fills the lot-number box, and the
                        // query reruns at once with that lot.
                        this.tb_Search.Text = popup.Ms_Key[1].Trim();
                        GetData();
                    }
                }
            }
            catch(Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
        }
        #endregion
        #region Method
        
        private void GetData()
        {
            SqlParameter[] param = null;
            try
            {
                this.SP_name = "PTS_Query_SortingHistory2";
                param = new SqlParameter[5] {
                    new SqlParameter("@QueryID", "SORT"),
                    new SqlParameter("@FromDate", this.dtp_FromDate.Value.ToString("yyyy-MM-dd")  + " 00:00:00"),
                    new SqlParameter("@ToDate", this.dtp_ToDate.Value.ToString("yyyy-MM-dd")  + " 23:59:59"),
                    new SqlParameter("@LotNumber", this.tb_Search.Text.Trim() == string.Empty ? (string)null : this.tb_Search.Text.Trim()),
                    new SqlParameter("@MESLotNumber", this.tb_MesLotSearch.Text.Trim() == string.Empty ? (string)null : this.tb_MesLotSearch.Text.Trim()),
                };


                using (SQL sql = new SQL())
                {
                    // Only the first table of the result set is bound to the sheet.
                    using (DataTable dt = sql.Fill(this.SP_name, param, CommandType.StoredProcedure).Tables[0])
                    {
                        this.spd_List_Sheet1.DataSource = dt;
                    }
                }
                
            }
            catch
            {
                // Rethrowing lets each caller show the error in its own message box.
                throw;
            }
        }
        #endregion
    }
}
