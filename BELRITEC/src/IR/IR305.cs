/*
 * Queries a history of customer data transmissions on two tabs and lets the user re-request
 * selected sends. The search button sends the shared date range and lot filters to the stored
 * procedure for whichever tab is active, and binds that procedure's first result table to the
 * tab's grid. Switching tabs enables only the filters and the resend button that the first tab's
 * query uses. Resending walks the rows of the table bound to the first tab's grid and calls one
 * procedure for each checked row inside a single transaction. The two radio buttons pick the query
 * ID for the first tab and re-run that search whenever they change.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Linq;

using BELRITEC.Common;
using DBA; 

namespace BELRITEC.IR
{
    public partial class IR305 : Common.BaseFormIR
    {

        #region Private Variable
        /// <summary>
        /// Static, so it is shared by every instance of the form; each query method assigns it just
        /// before building its parameters.
        /// </summary>
        public static string ProcedureName = string.Empty;
        public string Sub_LotNumber = string.Empty;
        private string CheckedAll = "N";

        public List<string[]> ReLotList = new List<string[]>();
        #endregion Private Variable

        #region Initialization
        /// <summary>
        /// Runs the same setup as the other constructor, then also calls InitHeader.
        /// </summary>
        public IR305()
        {
            InitializeComponent();

            InitControl();

            // Starts as No, so a caller that reads the result without any later change sees No.
            this.DialogResult = DialogResult.No;

            InitHeader(this);
        }
        public IR305(bool CurrentStatus)
        {
            InitializeComponent();

            InitControl();

            this.DialogResult = DialogResult.No;
        }
        /// <summary>
        /// Widens a short default range to at least a month. Example: if both pickers show month 5
        /// of the same year, the difference 5 - 5 = 0 is under 2, so the start becomes the end date
        /// minus one month.
        /// </summary>
        private void InitControl()
        {
            try
            {
                if ((dtp_FromDate.Value.Year >= dtp_ToDate.Value.Year))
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
        private void btn_Search_Click(object sender, EventArgs e)
        {
            try
            {
                // Index 0 is the first tab's grid (fpSpread1); any other index queries the second
                // tab's list.
                if (tabControl1.SelectedIndex == 0)
                    Searching();
                else
                    Searching_Quavilor();
            }
            catch (Exception ex)
            {
                // Needed for Searching_Quavilor, which rethrows; Searching reports its own errors
                // and does not throw here.
                MsgBox.ShowMsg(ex.Message);
            }
        }
        private void Searching()
        {
            SqlParameter[] param = null;
            try
            {
                ProcedureName = "PTS_Query_CustomerDataSendHistory";

                param = new SqlParameter[8];
                // rb_Default selects query ID SELECT_R and rb_Detail selects SELECT.
                if (rb_Default.Checked)
                    param[0] = new SqlParameter("@QueryID", "SELECT_R");
                else if (rb_Detail.Checked)
                    param[0] = new SqlParameter("@QueryID", "SELECT");

                // The start gets 00:00:00 and the end gets 23:59:59, so both chosen days are
                // included in full.
                param[1] = new SqlParameter("@DATEFROM", dtp_FromDate.Value.ToString("yyyy-MM-dd") + " 00:00:00");
                param[2] = new SqlParameter("@DATETO", dtp_ToDate.Value.ToString("yyyy-MM-dd") + " 23:59:59");
                // An empty filter box is sent as null instead of an empty string.
                param[3] = new SqlParameter("@ITSLOTID", tb_ITSID.Text == string.Empty ? null : tb_ITSID.Text);
                param[4] = new SqlParameter("@MESLOTID", tb_MESID.Text == string.Empty ? null : tb_MESID.Text);
                param[5] = new SqlParameter("@KUNNR", tb_Customer.Text == string.Empty ? null : tb_Customer.Text);
                param[6] = new SqlParameter("@DELIVERY_NO", tb_DELEIVERY_NO.Text == string.Empty ? null : tb_DELEIVERY_NO.Text);
                param[7] = new SqlParameter("@DELIVERYLOTID", tb_DELEIVERY_LOTID.Text == string.Empty ? null : tb_DELEIVERY_LOTID.Text);

                using (SQL sql = new SQL())
                {
                    // Only the first result table is bound; any further tables the procedure
                    // returns are ignored.
                    using (DataTable dt = sql.Fill(ProcedureName, param, CommandType.StoredProcedure).Tables[0])
                    {
                        fpSpread1.DataSource = dt;
                    }
                }
            }
            catch (Exception ex)
            {
                MsgBox.ShowMsg(ex.Message);
            }
        }

        private void Searching_Quavilor()
        {
            SqlParameter[] param = null;

            try
            {
                ProcedureName = "PTS_Query_SendSAPHistory";

                param = new SqlParameter[4];
                // Uses the same whole-day range as Searching, but sends only the ITS and MES lot
                // boxes.
                param[0] = new SqlParameter("@FromDate", dtp_FromDate.Value.ToString("yyyy-MM-dd") + " 00:00:00");
                param[1] = new SqlParameter("@ToDate", dtp_ToDate.Value.ToString("yyyy-MM-dd") + " 23:59:59");
                // Unlike Searching, these values are trimmed and sent as strings even when empty,
                // never as null.
                param[2] = new SqlParameter("@LotNumber", tb_ITSID.Text.Trim());
                param[3] = new SqlParameter("@MesLot", tb_MESID.Text.Trim());

                using (SQL sql = new SQL())
                {
                    using (DataTable dt = sql.Fill(ProcedureName, param, CommandType.StoredProcedure).Tables[0])
                    {
                        spd_List_Sheet1.DataSource = dt;
                    }
                }
            }
            catch
            {
                // Rethrows so btn_Search_Click shows the message.
                throw;
            }
        }
        #endregion Initialization

        private void dg_List_CellClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void dg_List_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        /// <summary>
        /// Looks up data by ITS lot only: QueryID SELECT_VIEW with QueryFlag 1, and the other
        /// eighteen parameters sent as empty strings. Returns the first result table.
        /// </summary>
        private DataTable MapDataViewGet(string LotNumber)
        {
            DataTable dt = new DataTable();

            try
            {
                SqlParameter[] param = null;
                ProcedureName = "PTS_Query_AutoMapData";

                param = new SqlParameter[20];

                param[0] = new SqlParameter("@QueryID", "SELECT_VIEW");
                param[1] = new SqlParameter("@QueryFlag", "1");
                param[2] = new SqlParameter("@DELIVERY_NO", "");
                param[3] = new SqlParameter("@LOTID", "");

                param[4] = new SqlParameter("@BOXNO", "");
                param[5] = new SqlParameter("@ITSLOT", LotNumber);
                param[6] = new SqlParameter("@DELIVERYLOTID", "");
                param[7] = new SqlParameter("@KUNNR", "");
                param[8] = new SqlParameter("@SAPMODEL", "");

                param[9] = new SqlParameter("@PRODUCTDEFINITIO", "");
                param[10] = new SqlParameter("@VERID", "");
                param[11] = new SqlParameter("@INVOICE_NO", "");
                param[12] = new SqlParameter("@ERDAT", "");
                param[13] = new SqlParameter("@R_DATE", "");

                param[14] = new SqlParameter("@MAP_C_FLAG", "");
                param[15] = new SqlParameter("@MAP_C_FAIL", "");
                param[16] = new SqlParameter("@MAP_T_FLAG", "");
                param[17] = new SqlParameter("@MAP_T_FAIL", "");
                param[18] = new SqlParameter("@LaunchTime", "");
                param[19] = new SqlParameter("@LaunchType", "");

                using (SQL sql = new SQL())
                {
                    using (DataTable dtParent = sql.Fill(ProcedureName, param, CommandType.StoredProcedure).Tables[0])
                    {
                        dt = dtParent;
                    }
                }
            }
            catch
            {
                throw;
            }

            return dt;
        }
        
        private void dg_List_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {

        }

        private void btn_ReSend_Click(object sender, EventArgs e)
        {
            SQL sql = new SQL();

            SqlParameter[] param = null;
            ProcedureName = "PTS_Resend_AutoData";

            int reCnt = 0;
            try
            {
                // Returns before the transaction opens if the user does not answer Yes.
                if (MsgBox.ShowMsg("재전송 하시겠습니까?", MessageBoxIcon.Question) == DialogResult.Yes) { }
                else return;

                sql.BeginTrans();

                // Reads whatever table the last Searching call bound to the first tab's grid, so a
                // search must run first.
                DataTable dt = fpSpread1.DataSource as DataTable;

                foreach (DataRow dr in dt.Rows)
                {
                    // CHECKING is compared as the text "True", which is the string form of a
                    // checked boolean from the check box column.
                    if (dr["CHECKING"].ToString() == "True")
                    {

                        param = new SqlParameter[5];

                        param[0] = new SqlParameter("@CUSTOMERCODE", dr["CustomerCode"]);
                        param[1] = new SqlParameter("@ITSLOTID", dr["ITSLOTID"]);
                        param[2] = new SqlParameter("@MESLOTID", dr["MESLOTID"]);
                        param[3] = new SqlParameter("@BOXNO", dr["BOXNO"]);
                        param[4] = new SqlParameter("@DELIVERY_NO", dr["DELIVERY_NO"]);

                        // Every call shares the transaction opened above, so one failing row rolls
                        // back the rows already sent.
                        sql.TransactionQuery(ProcedureName, param.ToArray(), CommandType.StoredProcedure);

                        reCnt++;
                    }
                }
                // Commits even when no row was checked; the confirmation message then stays hidden
                // because reCnt is 0.
                sql.EndTrans(true);

                if (reCnt > 0)
                {
                    MsgBox.ShowMsg("재전송 요청 되었습니다.");
                }
            }
            catch (Exception ex)
            {
                sql.EndTrans(false);
                // Each ^ in the error message becomes a line break before it is shown.
                string stEx = ex.Message.Replace("^", "\r\n");
                MsgBox.ShowMsg(stEx);
            }
        }

        /// <summary>
        /// The second tab's query has no customer, delivery number or delivery lot parameters and
        /// has no resend, so those controls are disabled there and enabled again on the first tab.
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tabControl1.SelectedIndex == 0)
            {
                tb_Customer.Enabled = true;
                tb_DELEIVERY_NO.Enabled = true;
                tb_DELEIVERY_LOTID.Enabled = true;
                btn_ReSend.Enabled = true;
            }
            else
            {
                tb_Customer.Enabled = false;
                tb_DELEIVERY_NO.Enabled = false;
                tb_DELEIVERY_LOTID.Enabled = false;
                btn_ReSend.Enabled = false;
            }
        }

        /// <summary>
        /// The event fires when rb_Default becomes checked or unchecked, so switching either way
        /// re-runs the first tab's query, whichever tab is showing.
        /// </summary>
        private void rb_Default_CheckedChanged(object sender, EventArgs e)
        {
            Searching();
        }

        private void btn_LotFinder_Click(object sender, EventArgs e)
        {
            try
            {
                using (PopupSearch popup = new PopupSearch("LOT_LIST"))
                {
                    // Only a Yes result copies the popup's second key into the ITS lot box; any
                    // other result leaves the box as it was.
                    if (popup.ShowDialog() == DialogResult.Yes)
                        tb_ITSID.Text = popup.Ms_Key[1].Trim();
                }
            }
            catch (Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
        }
    }
}
