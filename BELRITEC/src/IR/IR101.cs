/*
 * Shows lots from a date range, filtered by management code, process and lot number, in the left
 * grid, and the strip records of the selected lot in the right grid. GetData fills the left grid
 * and, if any rows return, simulates a click on row 0; that click handler copies the lot's codes
 * into the read-only boxes and calls SubGetData for the right grid. The two radio buttons choose
 * the query IDs for both grids, and changing them reloads everything. MainSpd records which grid
 * was last clicked and is the grid that export and print work on.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using Utils;

using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;

using DBA;
using BELRITEC.Common;

namespace BELRITEC.IR
{
    public partial class IR101 : BaseFormIR,ISearch,IPrint,IExcel
    {
        /// <summary>
        /// Set only by the two CellClick handlers; GridPrint prints nothing when it matches neither
        /// grid.
        /// </summary>
        FpSpread MainSpd;
        /// <summary>
        /// Backing delegate for FormSendEvent; subscribers added through the event are invoked by
        /// btn_Info_Click.
        /// </summary>
        Common.Base.FormSendDataHandler u;
        public event Common.Base.FormSendDataHandler FormSendEvent
        {
            add { u += value; }
            remove { u -= value; }
        }

        #region 인터페이스
        /// <summary>
        /// GetData rethrows its errors, so they are shown here as a message box.
        /// </summary>
        public void Search()
        {
            try
            {
                GetData();
            }
            catch(Exception ex)
            {
                Common.MsgBox.ShowMsg(ex);
            }
        }

        public void ExportExcel()
        {
            try
            {
                SaveExcel(MainSpd);
            }
            catch (Exception ex)
            {
                Common.MsgBox.ShowMsg(ex);
            }
        }

        /// <summary>
        /// The print title matches the heading of the group box that holds the chosen grid.
        /// </summary>
        public void GridPrint()
        {
            try
            {
                if (MainSpd == spd_List)
                    PrintGrid(MainSpd, false, "완성목록");
                else if (MainSpd == spd_List2)
                    PrintGrid(MainSpd, false, "Lot 상세 게더링 현황");
            }
            catch (Exception ex)
            {
                Common.MsgBox.ShowMsg(ex);
            }
        }
        #endregion

        public IR101()
        {
            InitializeComponent();
            Init();
        }

        /// <summary>
        /// Order matters: InitControl sets the date range and the combo selections that GetData
        /// reads as its filters.
        /// </summary>
        private void Init()
        {
           
            InitHeader(this);
            InitEvent();
            InitControl();
            GetData();
        }

        private void InitControl()
        {
            SqlParameter[] spRtn = null;
           
            try
            {

               
                #region 공정 및 관리번호 콤보박스 설정
                // The stored procedure name is kept in f and reused with the same parameter array
                // for the management list below.
                f = "pts_Query_Normal";
                spRtn = new SqlParameter[5];
                spRtn[0] = new SqlParameter("@QueryID", "Gf_GetProcessList");
                spRtn[1] = new SqlParameter("@Key1", "");
                spRtn[2] = new SqlParameter("@Key2", "0");
                spRtn[3] = new SqlParameter("@Key3", "");
                spRtn[4] = new SqlParameter("@QueryFlag", "1");

                using (SQL sql = new SQL())
                {
                    
                    cbo_ProcessCode.DataSource = sql.Fill(f, spRtn, CommandType.StoredProcedure).Tables[0];
                    cbo_ProcessCode.ValueMember = "Processcode";
                    cbo_ProcessCode.DisplayMember = "Processname";
                    // Each combo starts at Statics.NullValue instead of the first row's code.
                    cbo_ProcessCode.SelectedValue = Statics.NullValue;
                }

             
                // Only the values are replaced, so the array keeps its five slots and parameter
                // names.
                spRtn[0] = new SqlParameter("@QueryID", "Gf_GetManagementList");
                spRtn[1] = new SqlParameter("@Key1", "");
                spRtn[2] = new SqlParameter("@Key2", "");
                spRtn[3] = new SqlParameter("@Key3", "");
                spRtn[4] = new SqlParameter("@QueryFlag", "0");

                using (SQL sql = new SQL())
                {
                    cbo_ManagementCode.DataSource = sql.Fill(f, spRtn, CommandType.StoredProcedure).Tables[0];
                    cbo_ManagementCode.ValueMember = "ManagementCode";
                    cbo_ManagementCode.DisplayMember = "ProductName";
                    cbo_ManagementCode.SelectedValue = Statics.NullValue;
                }
                #endregion

                // The search starts one month before the picker's current ToDate; AddMonths
                // clamps, so the 31st of a month becomes the 30th when the previous month has 30
                // days.
                dtp_FromDate.Value = dtp_ToDate.Value.AddMonths(-1);

                




            }
            catch (Exception ex)
            {
                Common.MsgBox.ShowMsg(ex);
            }
        }

        #region 이벤트 초기화
        /// <summary>
        /// The radio button handler is wired in the designer, not here.
        /// </summary>
        private void InitEvent()
        {
            
            btn_Info.Click += new EventHandler(btn_Info_Click);
            btn_LotFinder.Click += new EventHandler(btn_LotFinder_Click);
            
            btn_Search.Click += new EventHandler(btn_Search_Click);
           
            spd_List.CellClick += new CellClickEventHandler(spd_List_CellClick);
            spd_List2.CellClick += new CellClickEventHandler(spd_List2_CellClick);
        }
        #endregion

        /// <summary>
        /// Builds a menu item named "menu_ir_302" and hands it to every FormSendEvent subscriber.
        /// </summary>
        private void btn_Info_Click(object sender, EventArgs e)
        {
            try
            {
                ToolStripMenuItem Mi_ChildForm = new ToolStripMenuItem();
                Mi_ChildForm.Name = "menu_ir_302";
                u(Mi_ChildForm);
            }
            catch (Exception ex)
            {
                Common.MsgBox.ShowMsg(ex);
            }
        }

        /// <summary>
        /// Only a Yes result from the popup is used; the lot number from Ms_Key[1] is put in the
        /// search box, and the list reloads with it as a filter.
        /// </summary>
        private void btn_LotFinder_Click(object sender, EventArgs e)
        {
            try
            {

                using (Common.PopupSearch pop = new Common.PopupSearch("LOT_LIST"))
                {
                    if (pop.ShowDialog() == System.Windows.Forms.DialogResult.Yes)
                    {
                        tb_Search.Text = pop.Ms_Key[1].Trim();
                        GetData();
                    }
                }

            }
            catch (Exception ex)
            {
                Common.MsgBox.ShowMsg(ex);
            }
        }

        private void btn_Search_Click(object sender, EventArgs e)
        {
            try
            {
                GetData();
            }
            catch(Exception ex)
            {
                Common.MsgBox.ShowMsg(ex);
            }
        }

        private void spd_List_CellClick(object sender, CellClickEventArgs e)
        {
            try
            {
                // Clicks with a negative row index are ignored.
                if (e.Row < 0)
                    return;

                MainSpd = spd_List;
                // Column 0 holds the management code and column 1 the lot number; SubGetData reads
                // the lot box, so it must be filled before the call.
                tb_ViewManagementCode.Text = spd_List_Sheet1.GetText(e.Row, 0);
                tb_ViewLotNumber.Text = spd_List_Sheet1.GetText(e.Row, 1);
                SubGetData();
            }
            catch (Exception ex)
            {
                Common.MsgBox.ShowMsg(ex);
            }
        }

        private void spd_List2_CellClick(object sender, CellClickEventArgs e)
        {
            try
            {
                if (e.Row < 0)
                    return;

                // Only marks this grid as the target for export and print; nothing is loaded.
                MainSpd = spd_List2;
            }
            catch (Exception ex)
            {
                Common.MsgBox.ShowMsg(ex);
            }
        }

        private void GetData()
        {
            
            SqlParameter[] spRtm = null;

            try
            {
                // 데이터 초기화
                spd_List_Sheet1.RowCount = 0;
                // Both grids and view boxes are cleared first, so strip rows from an earlier lot
                // do not remain when the new search returns no lots.
                spd_List2_Sheet1.RowCount = 0;

                tb_ViewManagementCode.Text = string.Empty;
                tb_ViewLotNumber.Text = string.Empty;


                // 리스트 조회
                f = "pts_Query_GatheringHistory";

                spRtm = new SqlParameter[6];

                // The default option uses GetLotNumber and the cumulative option uses
                // GetLotNumber2.
                if(rb_Default.Checked)
                    spRtm[0] = new SqlParameter("@QueryID", "GetLotNumber");
                else if (rb_Detail.Checked)
                    spRtm[0] = new SqlParameter("@QueryID", "GetLotNumber2");

                // Whole days are covered: the range runs from 00:00:00 on the start date to
                // 23:59:59 on the end date, sent as text.
                spRtm[1] = new SqlParameter("@FromDate", dtp_FromDate.Value.ToString("yyyy-MM-dd") + " 00:00:00");
                spRtm[2] = new SqlParameter("@ToDate", dtp_ToDate.Value.ToString("yyyy-MM-dd") + " 23:59:59");
                // An unselected combo is sent as an empty string instead of null.
                spRtm[3] = new SqlParameter("@ManagementCode", cbo_ManagementCode.SelectedValue == null ? "" : cbo_ManagementCode.SelectedValue);
                spRtm[4] = new SqlParameter("@ProcessCode", cbo_ProcessCode.SelectedValue == null ? "" : cbo_ProcessCode.SelectedValue);
                // The lot filter is trimmed; btn_LotFinder_Click can also fill it.
                spRtm[5] = new SqlParameter("@LotNumber", tb_Search.Text.Trim());
                

                using (SQL sql = new SQL())
                {
                    using (DataTable dt = sql.Fill(f, spRtm, CommandType.StoredProcedure).Tables[0])
                    {
                        spd_List_Sheet1.DataSource = dt;

                        // Simulates a left click on row 0 so the first lot is shown at once: this
                        // sets MainSpd to the left grid, fills the view boxes and loads its
                        // strips.
                        if (spd_List_Sheet1.RowCount > 0)
                            spd_List_CellClick(spd_List_Sheet1, new CellClickEventArgs(spd_List.GetRootWorkbook(), 0, 0, 0, 0, System.Windows.Forms.MouseButtons.Left, false, false));
                    }

                }
              

            }
            catch
            {
                // Errors go back to the caller, which shows the message.
                throw;
            }
        }

        private void SubGetData()
        {
            SqlParameter[] spRtm = null;

            try
            {
                // 리스트 조회
                f = "pts_Query_GatheringHistory";

                spRtm = new SqlParameter[6];

                // Uses the same radio choice as GetData, so the strip query matches the lot list
                // mode.
                if (rb_Default.Checked)
                    spRtm[0] = new SqlParameter("@QueryID", "GetStrip");
                else if (rb_Detail.Checked)
                    spRtm[0] = new SqlParameter("@QueryID", "GetStrip2");

                // Dates and management code are sent empty; only the process combo and the
                // selected lot number filter the strips.
                spRtm[1] = new SqlParameter("@FromDate", "");
                spRtm[2] = new SqlParameter("@ToDate", "");
                spRtm[3] = new SqlParameter("@ManagementCode", "");
                spRtm[4] = new SqlParameter("@ProcessCode", cbo_ProcessCode.SelectedValue == null ? "" : cbo_ProcessCode.SelectedValue);
                spRtm[5] = new SqlParameter("@LotNumber", tb_ViewLotNumber.Text.Trim());

                using (SQL sql = new SQL())
                {
                    using (DataTable dt = sql.Fill(f, spRtm, CommandType.StoredProcedure).Tables[0])
                    {
                        spd_List2_Sheet1.DataSource = dt;
                    }
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Unchecking rb_Default also raises this event, so switching to either option reloads both
        /// grids with the matching query IDs.
        /// </summary>
        private void rb_Default_CheckedChanged(object sender, EventArgs e)
        {
            GetData();
        }
    }
}
