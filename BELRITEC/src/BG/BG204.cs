/*
 * Drives a screen that lists inspected lots, checks that each lot's required processes are done,
 * and writes per-strip customer result files from defect positions. Search and the search button
 * fill spd_List through GetLotList. A click loads the lot's processes into spd_Proc, while a
 * double click or Start runs ExportFiles: it reads lot, defect and history data, renders each
 * strip into spd_PTS1 and spd_PTS2 through GetPTSReport and GetSpdPoint, and writes text files
 * under a path from Utils.Statics. The fields LM_LOT, TMP_SIZE, Ldt_DefectData and
 * Ls_headdata_format carry state between these helpers, so GetLotNumberInfo must fill LM_LOT
 * before GetDefectData and GetPTSReport run. Long loops call Application.DoEvents and poll
 * Lb_StopFlag and Lb_IsClosed, so the Stop button or closing the form ends a run between strips. A
 * run that was not stopped sends its strip IDs back in batches through pts_Set_ReportingFlag.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.IO;
using FarPoint.Win.Spread;
using BELRITEC.Common;
using DBA;

namespace BELRITEC.BG
{
    public partial class BG204 : BELRITEC.Common.BaseForm, BELRITEC.Common.ISearch, BELRITEC.Common.IPrint, BELRITEC.Common.IExcel
    {
        //시트의 행, 열 Index 변수
        private const int CON_BCL_STRIPID = 0;
        /// <summary>
        /// The list-sheet offsets are all zero, so CON_BCL_COLS + 1 reads column 1 and the range
        /// CON_BCL_COLS to CON_BCL_COLS + 2 that Start colors covers columns 0 to 2.
        /// </summary>
        private const int CON_BCL_COLS = 0;
        private const int CON_BCL_ROWS = 0;
        private const int CON_BCL_TIMES = 0;

        //Pivot Flag
        private int Li_CurPivot = 1;
        private string Ls_ReportFlag = string.Empty;
        private string Ls_Date = string.Empty;

        /// <summary>
        /// When this caption is not empty, Start exports only the lot it names instead of walking
        /// the whole lot list.
        /// </summary>
        private string Ls_LblCaption = string.Empty;
        /// <summary>
        /// Shared by every query helper, which each overwrite it with their stored procedure name
        /// just before building parameters, so its value only matters inside the method that last
        /// set it.
        /// </summary>
        private string QueryID = string.Empty;

        /// <summary>
        /// Set by the Stop button and by SetCommand(false), cleared by SetCommand(true) and at the
        /// start of each ExportFiles call; every strip and row loop breaks on it, and Start leaves
        /// it set once a run ends.
        /// </summary>
        bool Lb_StopFlag; //Start 취소용
        /// <summary>
        /// Holds the lot being exported; ExportFiles sets LotNumber and MainPTS.GetLotNumberInfo
        /// fills the rest, and every later helper reads strips, sizes and codes from it, so it must
        /// be filled before they run.
        /// </summary>
        MainPTS.LotInfo LM_LOT; //Lot 정보
        /// <summary>
        /// Set from LM_LOT.Size inside ExportFiles, with PCSRow and PCSCol exchanged for mold gate
        /// positions 1 and 3; InitSpread, GetPTSReport and GetSpdPoint size and map the strip grids
        /// from it.
        /// </summary>
        MainPTS.ManagementSize TMP_SIZE; //PCS 정보
        bool Lb_Edit; //편집 가능 여부

        /// <summary>
        /// Replaced by GetDefectData for each exported lot; GetPTSReport reads its columns by
        /// position, strip ID first and then two one-based positions and a count.
        /// </summary>
        DataTable Ldt_DefectData; //불량 정보
        /// <summary>
        /// Cleared to null and then replaced each time GetStripHistoryData runs, so rows from the
        /// previous lot never survive a failed query.
        /// </summary>
        DataTable Ldt_DoneStripHistory; //판정정보

        /// <summary>
        /// Set only by the FormClosing handler; export loops return as soon as they see it, and the
        /// double-click handler then skips its error message.
        /// </summary>
        bool Lb_IsClosed;

        /// <summary>
        /// The grid that ExportExcel and GridPrint act on; it stays null until a cell click on
        /// spd_List assigns it.
        /// </summary>
        FpSpread MainSpd;

        /// <summary>
        /// Implements the search command by reloading the lot list; GetLotList replaces the sheet's
        /// DataSource, so no separate clear is needed here.
        /// </summary>
        public void  Search()
        {
            try
            {
                GetLotList();
            }
            catch (Exception ex)
            {
                // GetLotList rethrows its errors, so they surface here as a message box instead of
                // leaving the form.
                BELRITEC.Common.MsgBox.ShowMsg(ex);
            }
        }

        /// <summary>
        /// Exports whichever grid MainSpd points at, through the base form's SaveExcel.
        /// </summary>
        public void  ExportExcel()
        {
            try
            {
                SaveExcel(MainSpd);
            }
            catch (Exception ex)
            {
                BELRITEC.Common.MsgBox.ShowMsg(ex);
            }
        }

        /// <summary>
        /// Prints the grid in MainSpd through the base form's PrintGrid with no extra title text.
        /// </summary>
        public void GridPrint()
        {
            try
            {
                PrintGrid(MainSpd, false, "");
            }
            catch (Exception ex)
            {
                BELRITEC.Common.MsgBox.ShowMsg(ex);
            }
        }

        #region Loaded 이벤트 관련

        /// <summary>
        /// Controls must exist before Init touches them, so InitializeComponent runs first.
        /// </summary>
        public BG204()
        {
            InitializeComponent();
            Init();
        }

        /// <summary>
        /// Opens the screen already searched on a given lot or strip text: the date option is
        /// ticked so the by-date query is used, the range is widened, the list is searched, and the
        /// first row is selected.
        /// </summary>
        public BG204(string getSearching)
        {
            InitializeComponent();
            this.tb_Search.Text = getSearching.Trim();
            this.chk_Opt.Checked = true;
            // Moves the start date three years before the picker's initial value, so the
            // date-based query covers a wide window around the passed lot.
            this.dtp_FromDate.Value = this.dtp_FromDate.Value.AddYears(-3);

            Init();
            Search();
            // With an empty result there is no row 0 to select, so the simulated click is skipped.
            if (this.spd_List_Sheet1.RowCount > 0)
            {
                // A synthetic left click on row 0, column 0 runs the normal click path, which sets
                // MainSpd and loads and colors that lot's processes in spd_Proc.
                spd_List_CellClick(spd_List_Sheet1,
                            new FarPoint.Win.Spread.CellClickEventArgs(spd_List.GetRootWorkbook(),
                            0, 0, 0, 0, System.Windows.Forms.MouseButtons.Left, false, false));
            }
        }
        /// <summary>
        /// Form Shown
        /// Form Load시에는 Control Rendering 덜 되는 문제
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BG204_Shown(object sender, EventArgs e)
        {
            // The check runs on Shown rather than Load, as the summary explains; an unregistered
            // PC gets a message saying data linking needs a registered PC, and the form closes.
            if (!GetReportingComputer())
            {
                BELRITEC.Common.MsgBox.ShowMsg("거래선 데이터 연동 프로그램을 사용할 수 있는 컴퓨터가 아닙니다. 데이터 연동 PC 등록을 먼저 하십시요.");
                this.Close();
            }
        }
        /// <summary>
        /// Builds the screen in a fixed order: header, data and grids, event wiring, label texts,
        /// then locks the process grid that InitControl has just filled.
        /// </summary>
        private void Init()
        {
            try
            {
                InitHeader(this);
                InitControl();
                InitEvent();
                InitText();


                // Locking the process grid keeps users from ticking processes by hand; ticks come
                // only from GetProcessCode, and LockSpd does nothing when the grid is still empty.
                LockSpd(spd_Proc);
            }
            catch (Exception ex)
            {
                BELRITEC.Common.MsgBox.ShowMsg(ex);
            }
        }

        /// <summary>
        /// Loads the full process catalog into spd_Proc and creates empty lot and size objects, so
        /// later code never sees a null LM_LOT or TMP_SIZE before the first export.
        /// </summary>
        private void InitControl()
        {
            try
            {
                // GetData binds every known process code; GetProcessCode, SetProcColor and
                // GetProcessList all match against column 1 of these rows.
                GetData();
                LM_LOT = new BELRITEC.Common.MainPTS.LotInfo();
                TMP_SIZE = new BELRITEC.Common.MainPTS.ManagementSize();

                // Both strip grids start with no rows or columns until GetPTSReport sizes them.
                ClearSpd(this.spd_PTS1);
                ClearSpd(this.spd_PTS2);
            }
            catch (Exception ex)
            {
                BELRITEC.Common.MsgBox.ShowMsg(ex);
            }
        }

        /// <summary>
        /// Wires button and grid handlers; Init runs once per constructor, so each handler is
        /// attached once.
        /// </summary>
        private void InitEvent()
        {
            try
            {
                this.btn_LotFinder.Click += new EventHandler(btn_LotFinder_Click);
                this.btn_Search.Click += new EventHandler(btn_Search_Click);
                this.btn_Start.Click += new EventHandler(btn_Start_Click);
                this.btn_Stop.Click += new EventHandler(btn_Stop_Click);
                this.spd_List.CellClick += new CellClickEventHandler(spd_List_CellClick);
                this.spd_List.CellDoubleClick += new CellClickEventHandler(spd_List_CellDoubleClick);

                // Shown is attached here, so the computer check in BG204_Shown runs after the form
                // is first displayed.
                this.Shown += new EventHandler(BG204_Shown);
            }
            catch (Exception ex)
            {
                BELRITEC.Common.MsgBox.ShowMsg(ex);
            }
        }

        /// <summary>
        /// Clears the status label, sets the notice about manual date mode, and shows the
        /// configured customer output folder.
        /// </summary>
        private void InitText()
        {
            try
            {
                this.lbl_Status.Text = string.Empty;
                this.lbl_Msg1.Text = "☞ 일자 적용(수동)을 체크 하시면 전송 여부에 관계 없이 해당 기간 중 발생된 Strip별 불량 데이터를 1회 재 전송 합니다.";
                // Displays Utils.Statics.CustomerPath, the root that ExportFiles uses for job type
                // 1.
                this.lbl_Msg2.Text = string.Format("◈ 저장 경로 : {0}", Utils.Statics.CustomerPath);
            }
            catch (Exception ex)
            {
                BELRITEC.Common.MsgBox.ShowMsg(ex);
            }
        }
        #endregion 

        #region 버튼 이벤트

        /// <summary>
        /// Opens the LOT_LIST lookup and copies the chosen key into the search box; closing the
        /// popup with any other result leaves the text unchanged.
        /// </summary>
        void btn_LotFinder_Click(object sender, EventArgs e)
        {
            try
            {
                using (BELRITEC.Common.PopupSearch PopSearch = new BELRITEC.Common.PopupSearch("LOT_LIST"))
                {
                    if (PopSearch.ShowDialog() == DialogResult.Yes)
                    {
                        // Takes the second key returned by the popup, trimmed.
                        this.tb_Search.Text = PopSearch.Ms_Key[1].Trim();
                    }
                }
            }
            catch (Exception ex)
            {
                BELRITEC.Common.MsgBox.ShowMsg(ex);
            }
        }

        /// <summary>
        /// Empties the list before querying, so a failed query leaves no stale rows; errors are
        /// rethrown unchanged.
        /// </summary>
        void btn_Search_Click(object sender, EventArgs e)
        {
            try
            {
                this.spd_List_Sheet1.Rows.Count = 0;
                GetLotList();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Runs the batch export over the lot list; errors that reach here are shown in a message
        /// box.
        /// </summary>
        private void btn_Start_Click(object sender, EventArgs e)
        {
            try
            {
                Start();
            }
            catch (Exception ex)
            {
                BELRITEC.Common.MsgBox.ShowMsg(ex);
            }
        }

        /// <summary>
        /// Raises the stop flag and empties both strip grids; the running loop sees the flag at its
        /// next check, which DoEvents in those loops makes possible while they run.
        /// </summary>
        private void btn_Stop_Click(object sender, EventArgs e)
        {
            try
            {
                Lb_StopFlag = true;

                ClearSpd(this.spd_PTS1);
                ClearSpd(this.spd_PTS2);
            }
            catch (Exception ex)
            {
                BELRITEC.Common.MsgBox.ShowMsg(ex);
            }
        }
        #endregion 버튼 이벤트

        #region 스프래드 이벤트
        /// <summary>
        /// A single click makes spd_List the print/export target, ticks the required processes of
        /// the clicked lot's management number, and colors the processes already done for its lot
        /// number.
        /// </summary>
        private void spd_List_CellClick(object sender, CellClickEventArgs e)
        {
            string Ls_Chk = string.Empty;
            string Ls_Lot = string.Empty;

            try
            {
                this.MainSpd = this.spd_List;
                // Column 0 holds the lot number, which SetProcColor uses to look up finished
                // processes.
                Ls_Chk = this.spd_List_Sheet1.GetText(e.Row, CON_BCL_STRIPID + 0).Trim();
                // Column 1 holds the management number, which GetProcessCode uses to find the
                // lot's required processes.
                Ls_Lot = this.spd_List_Sheet1.GetText(e.Row, CON_BCL_COLS + 1).Trim();

                // Must run before SetProcColor, because SetProcColor judges completion only
                // against the processes ticked here.
                GetProcessCode(Ls_Lot);
                SetProcColor(Ls_Chk);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// A double click exports one lot, either when all its ticked processes are done or when
        /// its customer data type is 2, and then reports success or failure.
        /// </summary>
        private void spd_List_CellDoubleClick(object sender, CellClickEventArgs e)
        {
            string Ls_Chk = string.Empty;
            string Ls_Lot = string.Empty;
            int Result = 0;

            try
            {
                // Ignores double clicks on an empty list, on header cells, or on a negative row
                // index.
                if (this.spd_List_Sheet1.Rows.Count < 1) return;
                if (e.Row < 0 || e.ColumnHeader) return;

                Ls_Chk = this.spd_List_Sheet1.GetText(e.Row, CON_BCL_STRIPID + 0);
                Ls_Lot = this.spd_List_Sheet1.GetText(e.Row, CON_BCL_COLS + 1);

                //Carrier Sample Data 여부
                SqlParameter[] parameters = null;
                // Looks up the customer data type for the management number; the result decides
                // whether the process check can be bypassed.
                QueryID = "PTS_Query_CustomerDataType";
                parameters = new SqlParameter[2];
                parameters[0] = new SqlParameter("@QueryID", "GetCustomerDataTypeFromManagement");
                parameters[1] = new SqlParameter("@SearchKey", Ls_Lot.Trim());
                string Ls_DataType = string.Empty;

                using (SQL sql = new SQL())
                {
                    using (DataTable dt = sql.Fill(QueryID, parameters, CommandType.StoredProcedure).Tables[0])
                    {
                        if (dt.Rows.Count > 0)
                        {
                            Ls_DataType = Convert.ToString(dt.Rows[0]["CustomerDataType"]);
                        }
                        else
                        {
                            // A management number with no row is treated as data type "0", so the
                            // export then depends on the process check alone.
                            Ls_DataType = "0";
                        }
                    }
                }
                // In EVVADOR_DEBUG mode the data type is forced to "2", so the export always runs.
                if (Utils.Statics.EVVADOR_DEBUG)
                {
                    Ls_DataType = "2";
                }

                // SetProcColor runs first in the condition, so the process grid is recolored even
                // when data type 2 alone allows the export.
                if (SetProcColor(Ls_Chk) || Ls_DataType == "2")
                {
                    // Li_CurPivot selects job type 1 here, which writes to the customer path;
                    // Result comes back through the ref parameter.
                    ExportFiles(Ls_Chk, Li_CurPivot, ref Result);

                    // A Result above Utils.Statics.RET_EOF counts as success: a message is shown
                    // and the strip grids are cleared.
                    if (Result > Utils.Statics.RET_EOF)
                    {
                        BELRITEC.Common.MsgBox.ShowMsg("정상적으로 처리 하였습니다.");
                        this.ClearSpd(this.spd_PTS1);
                        this.ClearSpd(this.spd_PTS2);
                    }
                    else
                    {
                        // A closed form ends the handler silently, and a user stop is not reported
                        // as an error; any other failure throws into the catch below.
                        if (Lb_IsClosed) return;
                        if (!Lb_StopFlag)
                        {
                            throw new Exception("데이터 연동 처리 중 오류 발생");
                        }
                    }
                }

                // Relocks the list cells after the export, whether or not it ran.
                LockSpd(this.spd_List);
            }
            catch (Exception ex)
            {
                // Any error is shown, the list is relocked, and both strip grids are emptied.
                BELRITEC.Common.MsgBox.ShowMsg(ex);
                LockSpd(this.spd_List);

                this.ClearSpd(this.spd_PTS1);
                this.ClearSpd(this.spd_PTS2);
            }
        }
        #endregion 스프레드 이벤트

        #region 전송
        #region 공통
        /// <summary>
        /// Binds the full process catalog from pts_Query_SizeInfo to spd_Proc; an error is shown
        /// and the grid keeps its previous content.
        /// </summary>
        private void GetData()
        {
            SqlParameter[] parameters = null;

            try
            {
                QueryID = "pts_Query_SizeInfo";
                parameters = new SqlParameter[1];
                parameters[0] = new SqlParameter("@QueryID", "GetProcessCode");

                using (SQL sql = new SQL())
                {
                    // The designer columns are the tick box, the process code, the process name
                    // and the process type; the matching code reads column 1 as the code.
                    this.spd_Proc_Sheet1.DataSource = sql.Fill(QueryID, parameters, CommandType.StoredProcedure).Tables[0];
                }
            }
            catch (Exception ex)
            {
                BELRITEC.Common.MsgBox.ShowMsg(ex);
            }
        }

        /// <summary>
        /// Lot List 가져오기
        /// </summary>
        private void GetLotList()
        {
            // Queries lots whose inspection is done and binds them to spd_List, choosing a query
            // by date range or by unsent flag from the date option.
            string Ls_FromDate = string.Empty;
            string Ls_ToDate = string.Empty;
            string Ls_Search = string.Empty;
            SqlParameter[] parameters = null;

            try
            {
                // Refuses to search until a job type of at least 1 is chosen.
                if (Li_CurPivot < 1)
                {
                    BELRITEC.Common.MsgBox.ShowMsg("작성 구분을 선택하여 주세요.");
                    return;
                }

                // Dates go as text covering whole days: the from-date at 00:00:00 and the to-date
                // at 23:59:59 of the picked days.
                Ls_FromDate = string.Format("{0} 00:00:00", this.dtp_FromDate.Value.ToString("yyyy-MM-dd"));
                Ls_ToDate = string.Format("{0} 23:59:59", this.dtp_ToDate.Value.ToString("yyyy-MM-dd"));
                Ls_Search = this.tb_Search.Text.Trim();

                QueryID = "pts_Query_SMSInfo";
                parameters = new SqlParameter[5];
                // With the option ticked, every lot inspected in the period is listed whatever its
                // sent state; without it the flag-based query is used.
                if (chk_Opt.Checked)
                {
                    parameters[0] = new SqlParameter("@QueryID", "InspectDoneLotByDate");
                }
                else
                {
                    parameters[0] = new SqlParameter("@QueryID", "InspectDoneLotByFlag");
                }
                parameters[1] = new SqlParameter("@LotNumber", Ls_Search);
                parameters[2] = new SqlParameter("@FromDate", Ls_FromDate);
                parameters[3] = new SqlParameter("@ToDate", Ls_ToDate);
                // Job class is always "1" here.
                parameters[4] = new SqlParameter("@JobClass", "1");
                using (SQL sql = new SQL())
                {
                    // Replacing the DataSource discards any previous rows and their colors.
                    this.spd_List_Sheet1.DataSource = sql.Fill(QueryID, parameters, CommandType.StoredProcedure).Tables[0];
                }
                // In date mode column 2, labelled as the changed management number, is hidden.
                if (chk_Opt.Checked)
                {
                    this.spd_List_Sheet1.Columns[2].Visible = false;
                }

                
            }
            catch
            {
                throw;
            }
        }
        #endregion

        /// <summary>
        /// 거래선 SMS 작성
        /// </summary>
        private void Start()
        {
            // Batch export: either one lot named by Ls_LblCaption, or every listed lot whose
            // ticked processes are all done, coloring each row by its export result.
            int i = 0;
            int s = 0;

            string Ls_Chk = string.Empty;
            string Ls_Lot = string.Empty;

            try
            {
                // Builds a timestamp suffix like "_" followed by year, month, day, hour and minute
                // digits.
                this.Ls_Date = string.Format("_{0}", DateTime.Now.ToString("yyyyMMddHHmm"));

                //콜백 메시지를 통한 전송시 작업
                if (!string.IsNullOrEmpty(Ls_LblCaption))
                {
                    // Single-lot path: the caption is used as the lot number for the process
                    // check.
                    Ls_Chk = Ls_LblCaption.Trim();
                    Ls_Lot = GetManagementCode(Ls_LblCaption);

                    // Exports only for job type 1 and only when every ticked process is done; the
                    // search box text, not the caption, becomes the lot number passed to
                    // ExportFiles.
                    if (SetProcColor(Ls_Chk) && Li_CurPivot == 1)
                    {
                        ExportFiles(this.tb_Search.Text.Trim(), Li_CurPivot, ref s);
                        // A result at or below RET_ERR shows a generic error message; the detailed
                        // error has already been shown inside ExportFiles.
                        if (s <= Utils.Statics.RET_ERR)
                        {
                            BELRITEC.Common.MsgBox.ShowMsg("거래선 산출물 작성 중 오류 발생");
                        }
                    }
                }
                else
                {
                    // Empties the list and strip grids before reloading, so rows left from an
                    // earlier run are not exported again.
                    this.spd_List.Sheets[0].RowCount = 0;
                    ClearSpd(this.spd_PTS1);
                    ClearSpd(this.spd_PTS2);

                    // Disables Start and Search, enables Stop and clears the stop flag before the
                    // loop begins.
                    SetCommand(true);

                    GetLotList();

                    // Lets the reloaded list paint before the first, possibly long, export starts.
                    System.Windows.Forms.Application.DoEvents();

                    // The loop condition rereads the row count on every pass; rows are neither
                    // added nor removed inside it.
                    for (i = 0; i < this.spd_List_Sheet1.Rows.Count; i++)
                    {
                        // A closing form turns into a stop, so the loop breaks at its next check.
                        if (Lb_IsClosed)
                        {
                            Lb_StopFlag = true;
                        }
                        if (Lb_StopFlag)
                        {
                            break;
                        }

                        // Column 0 is the lot number and column 1 the management number, as in the
                        // click handler.
                        Ls_Chk = spd_List_Sheet1.GetText(i, 0);
                        Ls_Lot = spd_List_Sheet1.GetText(i, 1);
                        // Reticks the required processes for this row, so the following
                        // SetProcColor checks completion against this lot and not the previous
                        // one.
                        GetProcessCode(Ls_Lot);

                        // Rows whose ticked processes are not all done are skipped and keep their
                        // color.
                        if (SetProcColor(Ls_Chk))
                        {
                            ExportFiles(Ls_Chk, Li_CurPivot, ref s);

                            // Columns 0 to 2 of the row turn the good color when Result is at
                            // least RET_OK, otherwise the defect color.
                            if (s >= Utils.Statics.RET_OK)
                            {
                                spd_List_Sheet1.Cells[i, CON_BCL_COLS, i, CON_BCL_COLS + 2].BackColor = Utils.Statics.BCLGoodColor;
                            }
                            else
                            {
                                spd_List_Sheet1.Cells[i, CON_BCL_COLS, i, CON_BCL_COLS + 2].BackColor = Utils.Statics.BCLDefectColor;
                            }
                        }
                    }
                    // Restores the buttons and sets the stop flag, which ExportFiles clears again
                    // on its next call.
                    SetCommand(false);

                    ClearSpd(this.spd_PTS1);
                    ClearSpd(this.spd_PTS2);
                }
            }
            catch
            {
                // Any exception only restores the buttons; ExportFiles has already shown its own
                // errors.
                SetCommand(false);
            }
        }

        /// <summary>
        /// Management Code 가져오기
        /// </summary>
        /// <param name="Ps_Lot"></param>
        /// <returns></returns>
        private string GetManagementCode(string Ps_Lot)
        {
            // Returns the first column of the first LotNumberInfo row, trimmed, or an empty string
            // when the lot has no row.
            SqlParameter[] parameters = null;

            try
            {
                using (SQL sql = new SQL())
                {
                    QueryID = "pts_Query_SMSInfo";
                    parameters = new SqlParameter[2];
                    parameters[0] = new SqlParameter("@QueryID", "LotNumberInfo");
                    parameters[1] = new SqlParameter("@LotNumber", Ps_Lot);

                    using (DataTable dt = sql.Fill(QueryID, parameters, CommandType.StoredProcedure).Tables[0])
                    {
                        if (dt.Rows.Count > 0)
                        {
                            return dt.Rows[0][0].ToString().Trim();
                        }
                        else
                        {
                            return string.Empty;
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
        /// 컨트롤 Setting
        /// </summary>
        /// <param name="Pb_Bool"></param>
        private void SetControl(bool Pb_Bool)
        {
            // Empties the lot list and toggles the buttons: true means running, with Start off,
            // Stop on and the date option locked; false means the reverse.
            try
            {
                this.spd_List_Sheet1.Rows.Count = 0;

                if (Pb_Bool)
                {
                    this.btn_Start.Enabled = false;
                    this.btn_Stop.Enabled = true;
                    chk_Opt.Enabled = false;
                }
                else
                {
                    this.btn_Start.Enabled = true;
                    this.btn_Stop.Enabled = false;
                    chk_Opt.Enabled = true;
                }
            }
            catch
            {
                throw;
            }
        }


        /// <summary>
        /// 설비 Color Change
        /// </summary>
        /// <param name="Ps_Lot"></param>
        /// <returns></returns>
        private bool SetProcColor(string Ps_Lot)
        {
            // Colors finished processes green and returns true only when at least one process is
            // ticked and every ticked process appears among the lot's finished ones.
            bool Lb_Chk = false;
            bool lb_Chk = false;
            SqlParameter[] parameters = null;

            try
            {
                QueryID = "pts_Query_SMSInfo";
                parameters = new SqlParameter[2];
                // InspectDoneLotByProcess2 returns one row per finished process, with the process
                // code in column 0.
                parameters[0] = new SqlParameter("@QueryID", "InspectDoneLotByProcess2");
                parameters[1] = new SqlParameter("@LotNumber", Ps_Lot);

                using (SQL sql = new SQL())
                {
                    using (DataTable dt = sql.Fill(QueryID, parameters, CommandType.StoredProcedure).Tables[0])
                    {
                        // Paints each catalog row whose code matches a finished process green;
                        // GetProcessCode has already reset the others to white.
                        foreach (DataRow Drow in dt.Rows)
                        {
                            for (int i = 0; i < this.spd_Proc_Sheet1.Rows.Count; i++)
                            {
                                if (Drow[0].ToString().Trim() == this.spd_Proc_Sheet1.GetValue(i, 1).ToString().Trim())
                                {
                                    this.spd_Proc_Sheet1.Rows[i].BackColor = System.Drawing.Color.Green;
                                }
                            }
                        }

                        // A result with at least RET_OK rows allows the completion check; it first
                        // looks for any ticked row, read from the tick column as the text "1".
                        if (dt.Rows.Count >= Utils.Statics.RET_OK)
                        {
                            for (int i = 0; i < this.spd_Proc_Sheet1.Rows.Count; i++)
                            {
                                if (this.spd_Proc_Sheet1.GetValue(i, 0).ToString() == "1")
                                {
                                    Lb_Chk = true;
                                }
                            }
                        }

                        // For each ticked process, searches the finished list; the first ticked
                        // process with no match stops the scan with lb_Chk false. For example,
                        // ticked A and B with finished A and C gives true for A, false for B, and
                        // a false result.
                        if (Lb_Chk)
                        {
                            for (int i = 0; i < this.spd_Proc_Sheet1.Rows.Count; i++)
                            {
                                if (this.spd_Proc_Sheet1.GetValue(i, 0).ToString() == "1")
                                {
                                    lb_Chk = false;
                                    foreach (DataRow dRow in dt.Rows)
                                    {
                                        if (dRow[0].ToString() == this.spd_Proc_Sheet1.GetValue(i, 1).ToString())
                                        {
                                            lb_Chk = true;
                                            break;
                                        }
                                    }
                                    if (lb_Chk == false)
                                    {
                                        break;
                                    }
                                }
                            }
                        }
                    }
                }

                // With no ticked process lb_Chk stays false, so the method returns false even when
                // every catalog row was painted green.
                return lb_Chk ? true : false;
            }
            catch
            {
                // Any failure resets the controls, which also empties the lot list, and reports
                // the lot as not done.
                SetControl(false);
                return false;
            }
        }
        
        /// <summary>
        /// 전송시 사용할 수 있는 컴퓨터 인가 여부
        /// </summary>
        /// <returns>true : 사용 가능, false : 사용 불가능</returns>
        private bool GetReportingComputer()
        {
            // Checks whether this computer may run the export, from the ReportingFlag stored for
            // Utils.Statics.COMPUTER_NM.
            SqlParameter[] parameters = null;

            try
            {
                QueryID = "pts_Query_Normal";
                parameters = new SqlParameter[2];
                parameters[0] = new SqlParameter("@QueryID", "Gf_GetReportingComputer");
                parameters[1] = new SqlParameter("@Key1", Utils.Statics.COMPUTER_NM);

                using (SQL sql = new SQL())
                {
                    DataTable dt = sql.Fill(QueryID, parameters, CommandType.StoredProcedure).Tables[0];
                    if (dt.Rows.Count > 0)
                    {
                        // Only the second character of the flag matters: a flag "01" allows the
                        // export and "10" does not; a flag shorter than two characters throws, and
                        // the exception is rethrown.
                        if (dt.Rows[0]["ReportingFlag"].ToString()[1] == '1')
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                    else
                    {
                        // A computer with no row is not allowed.
                        return false;
                    }
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Lot에 해당하는 공정 불러오기
        /// </summary>
        /// <param name="Ps_Management"></param>
        private void GetProcessCode(string Ps_Management)
        {
            // Sets the tick column from the lot's required processes; every row is first unticked
            // and turned white, so nothing from the previous lot remains.
            try
            {
                //Grid 초기화
                for (int j = 0; j < this.spd_Proc_Sheet1.Rows.Count; j++)
                {
                    // The tick is written as false and the color reset to white on every row
                    // before matching.
                    this.spd_Proc_Sheet1.SetValue(j, 0, false);
                    this.spd_Proc_Sheet1.Rows[j].BackColor = System.Drawing.Color.White;
                }

                //Lot로 해당 공정 불러오기
                using (DataTable dt = BELRITEC.Common.MainPTS.GetProcessList(Ps_Management))
                {
                    // Each required process from MainPTS.GetProcessList is compared, trimmed on
                    // both sides, against catalog column 1; catalog codes that match are ticked
                    // and all others stay unticked.
                    if (dt.Rows.Count > 0)
                    {
                        foreach (DataRow dr in dt.Rows)
                        {
                            for (int i = 0; i < this.spd_Proc_Sheet1.Rows.Count; i++)
                            {
                                if (dr[0].ToString().Trim() == this.spd_Proc_Sheet1.GetValue(i, 1).ToString().Trim())
                                {
                                    this.spd_Proc_Sheet1.SetValue(i, 0, true);
                                }
                            }
                        } //End foreach dr
                    } //End if dt.row.Count
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// export file
        /// </summary>
        /// <param name="Ps_Lot"></param>
        private void ExportFiles(string Ps_Lot, int Pi_CurJob, ref int Result)
        {
            // Exports one lot for job type Pi_CurJob: it reads lot data, writes the files for that
            // job type and customer data type, and on a run that was not stopped records the
            // strips as reported. Result is RET_OK on success and RET_ERR otherwise.
            string Ls_File = string.Empty;
            string Ls_Report = string.Empty;
            List<string> masterStrList = new List<string>();



            int j = 0;
            int y = 0;
            int x = 0;
            int i = 0;
            int s = 0;

            string[] Ls_MapData;
            List<string> Ls_ProcessList = new List<string>();
            int cnt = 0;
            string Ls_Path = string.Empty;
            string Ls_Value = string.Empty;
            string Ls_PathPmk = string.Empty;
            string Ls_Chk = string.Empty;

            bool lb_Check = false;

            FileStream fs = null;

            SqlParameter[] parameters = null;



            try
            {
                #region 기본 변수 초기화
                // Clearing the flag here lets a lot export after an earlier stop or after
                // SetCommand(false); a stop pressed during this call still takes effect.
                Lb_StopFlag = false;
                // Every early return or exception leaves Result at RET_ERR unless the success path
                // below overwrites it.
                Result = Utils.Statics.RET_ERR;

                // The job type is clamped to the range 1 to 3: 0 becomes 1 and 5 becomes 3.
                if (Pi_CurJob < 1)
                {
                    Pi_CurJob = 1;
                }

                if (Pi_CurJob > 3)
                {
                    Pi_CurJob = 3;
                }

                // Job 1 writes under the customer path; jobs 2 and 3 write under the strip marking
                // path.
                switch (Pi_CurJob)
                {
                    case 1:
                        Ls_Path = Utils.Statics.CustomerPath + "\\";
                        break;
                    case 2:
                    case 3:
                        Ls_Path = Utils.Statics.StripMarkingPath + "\\";
                        break;
                }

                // An empty configured path yields just a backslash here, so the user is told that
                // no output path is set and the method returns with Result still RET_ERR.
                if (Ls_Path == "\\")
                {
                    MsgBox.ShowMsg("산출물 저장 경로가 지정 되지 않았습니다.");
                    return;
                }

                // Makes sure the root ends with exactly one trailing backslash before subfolders
                // are appended.
                if (Ls_Path.Substring(Ls_Path.Length - 1) != "\\")
                {
                    Ls_Path += "\\";
                }
                #endregion

                // GetLotNumberInfo looks up the rest of the lot from this number and fills LM_LOT
                // through its ref parameter.
                LM_LOT.LotNumber = Ps_Lot;

                //Get Data

                lbl_Status.Text = "Lot 정보를 읽어 오고 있습니다.";
                // Lets the status text paint before the lot lookup blocks the UI thread.
                System.Windows.Forms.Application.DoEvents();

                if (string.IsNullOrEmpty(Ls_Path)) return;

                // Job 1 passes "1" and the other jobs pass their own number as the job text; the
                // last argument is always 1.
                if (Pi_CurJob == 1)
                {
                    BELRITEC.Common.MainPTS.GetLotNumberInfo(ref LM_LOT, "1", 1);
                }
                else
                {
                    BELRITEC.Common.MainPTS.GetLotNumberInfo(ref LM_LOT, Pi_CurJob.ToString(), 1);
                }

                // When the lookup does not mark the lot as OK, no files are written and Result
                // stays RET_ERR.
                if (LM_LOT.IsOK)
                {
                    // The lot folder sits under a folder named by the first 5 characters of the
                    // lot number. For customer code 20135 it is named by the first 12 characters,
                    // otherwise by the whole lot number, so a lot number of "ABCDE1234567XY" gives
                    // ABCDE\ABCDE1234567 for that code and ABCDE\ABCDE1234567XY otherwise. Shorter
                    // lot numbers throw.
                    if (LM_LOT.Size.CustomerCode == "20135")
                    {
                        Ls_File = string.Format("{0}{1}\\{2}",
                                                                               Ls_Path,
                                                                               LM_LOT.LotNumber.Substring(0, 5),
                                                                               LM_LOT.LotNumber.Substring(0, 12));
                        // Folderpath creates the folder when it is missing; its own errors are
                        // shown but not rethrown.
                        Folderpath(Ls_File);
                    }
                    else
                    {
                        Ls_File = string.Format("{0}{1}\\{2}",
                                                                               Ls_Path,
                                                                               LM_LOT.LotNumber.Substring(0, 5),
                                                                               LM_LOT.LotNumber);
                        Folderpath(Ls_File);
                    }

                    // Jobs 2 and 3 also need a pmk subfolder inside the lot folder for the master
                    // file.
                    if (Pi_CurJob != 1) //SAS, SMX
                    {
                        Ls_PathPmk = string.Format("{0}{1}\\{2}\\{3}",
                                                                                    Ls_Path,
                                                                                    LM_LOT.LotNumber.Substring(0, 5),
                                                                                    LM_LOT.LotNumber.Trim(),
                                                                                    "pmk");
                        Folderpath(Ls_PathPmk);
                    }

                    //2. 마스터 파일 생성(smx/sas 선택시)
                    if (Pi_CurJob != 1)
                    {
                        // For jobs 2 and 3, collects the strip IDs that go into the master file,
                        // breaking on a stop and returning at once if the form closes.
                        for (i = 0; i < LM_LOT.Strip.Count; i++)
                        {
                            if (Lb_StopFlag)
                            {
                                break;
                            }
                            if (Lb_IsClosed) return;

                            //중복 체크 작업
                            if (LM_LOT.Strip[i].StripID.Trim().Length == BELRITEC.Common.MainPTS.StripIdLength + 2)
                            {
                                lb_Check = false;

                                if (i > 0)
                                {
                                    for (j = 0; j < y - 1; j++)
                                    {
                                        if (LM_LOT.Strip[i].StripID == LM_LOT.Strip[j].StripID)
                                        {
                                            lb_Check = true;
                                        }

                                        i++;
                                    }
                                }
                                if (lb_Check == false)
                                {
                                    Ls_ProcessList.Add(LM_LOT.Strip[i].StripID);
                                }
                            }
                            else
                            {
                                // Strip IDs whose trimmed length differs from
                                // MainPTS.StripIdLength + 2 are always listed.
                                Ls_ProcessList.Add(LM_LOT.Strip[i].StripID);
                            }
                        }

                        // The master file goes in the pmk folder and is named after the lot with a
                        // _Master.pmk suffix; any old copy is deleted and the file is created
                        // fresh.
                        if (!Lb_StopFlag)
                        {
                            Ls_File = string.Format("{0}{1}\\{2}\\{3}\\{4}{5}", new object[] { Ls_Path, LM_LOT.LotNumber.Substring(0, 5).Trim(), LM_LOT.LotNumber.Trim(), "\\pmk", LM_LOT.LotNumber.Trim(), "_Master.pmk" });
                            if (File.Exists(Ls_File))
                            {
                                File.Delete(Ls_File);
                            }

                            fs = new FileStream(Ls_File, FileMode.Create);

                            fs.Seek(0, SeekOrigin.Begin);

                            // One strip ID per line, each followed by CRLF, encoded as UTF-8 by
                            // WriteStringBytes.
                            foreach (string Ls_StripID in Ls_ProcessList)
                            {
                                WriteStringBytes(string.Format("{0}" + "\r\n", Ls_StripID), fs);
                            }

                            fs.Flush();
                            fs.Close();
                        }
                    }

                    //3. pmk/srk 파일 생성
                    if (!Lb_StopFlag)
                    {
                        // Takes the lot's size for the grid helpers; for mold gate positions 1 and
                        // 3 the row and column counts are exchanged.
                        TMP_SIZE = LM_LOT.Size;
                        switch (TMP_SIZE.PositionMoldgate)
                        {
                            case 1:
                            case 3:
                                TMP_SIZE.PCSCol = LM_LOT.Size.PCSRow;
                                TMP_SIZE.PCSRow = LM_LOT.Size.PCSCol;
                                break;
                        }

                        

                        lbl_Status.Text = "SMS 정보를 읽어 오고 있습니다.";
                        // Loads this lot's defect rows and then its strip history;
                        // GetStripHistoryData throws when no process is ticked, which ends the
                        // export through the catch below.
                        s = GetDefectData(Pi_CurJob);
                        GetStripHistoryData();

                        System.Windows.Forms.Application.DoEvents();

                        // In EVVADOR_DEBUG mode every lot is treated as customer data type 2.
                        if (Utils.Statics.EVVADOR_DEBUG)
                        {
                            LM_LOT.Size.CustomerDataType = "2";
                        }

                        // Data type 2 writes one combined report for the whole lot; other types
                        // write one map file per strip.
                        if (LM_LOT.Size.CustomerDataType == "2")
                        {
                            //Carrier Sample Data

                            string Ls_SapNo = string.Empty; //SAP LOT No.


                            //Npi에 등록된 List
                            string delimStr = ";";
                            char[] delimiter = delimStr.ToCharArray();
                            // The model name list is split on ';' with empty parts dropped, and
                            // its first entry becomes the file name prefix; for example "M1;M2"
                            // gives "M1", and an empty list gives an empty prefix.
                            string[] Ls_ModelArr = LM_LOT.Size.ModelName.Split(delimiter, StringSplitOptions.RemoveEmptyEntries);

                            string Ls_FirstString = string.Empty;
                            string Ls_Lot_SQL = string.Empty;
                            string Ls_Delivery = string.Empty;
                            if (Ls_ModelArr.Length > 0)
                            {
                                Ls_FirstString = Ls_ModelArr[0];
                            }
#region SAP 데이터 가져오기
                            // Outside debug mode the lot must have SIM lot rows in MES and at
                            // least one delivery lot in SAP before any report is built.
                            if (!Utils.Statics.EVVADOR_DEBUG)
                            {
                                QueryID = "GET_SIM_LOT_NO";
                                parameters = new SqlParameter[1];

                                parameters[0] = new SqlParameter("@LOT_NO", LM_LOT.LotNumber.Trim());
                                using (SQL sql = new SQL())
                                {
                                    using (DataTable dt = sql.Fill(QueryID, parameters, CommandType.StoredProcedure).Tables[0])
                                    {


                                        if (dt.Rows.Count > 0)
                                        {
                                            int iCnt = 0;
                                            // All five Oracle settings must be set, or the export
                                            // stops with a message that the SAP database settings
                                            // are incomplete.
                                            if (string.IsNullOrEmpty(Utils.Statics.OraDB_SERVER)
                                                || string.IsNullOrEmpty(Utils.Statics.OraDB_PORT)
                                                || string.IsNullOrEmpty(Utils.Statics.OraDB_CATALOG)
                                                || string.IsNullOrEmpty(Utils.Statics.OraDB_PASS)
                                                || string.IsNullOrEmpty(Utils.Statics.OraDB_USER)
                                                )
                                            {
                                                throw new Exception("SAP 디비 정보가 부족 합니다.");
                                            }
                                            else
                                            {
                                                // Adds up the delivery lot rows over every SIM lot
                                                // ID; only the total is used.
                                                for (int getsapCnt = 0; getsapCnt < dt.Rows.Count; getsapCnt++)
                                                {
                                                    Ls_Delivery = string.Empty;

                                                    Ls_Delivery = string.Empty;
                                                    Ls_Delivery = Convert.ToString(dt.Rows[getsapCnt]["LOTID"]);

                                                    using (DBA.Oracle ora = new DBA.Oracle())
                                                    {
                                                        // Single quotes in the lot ID are doubled before the
                                                        // value is placed inside the SQL string literal.
                                                        Ls_Lot_SQL = string.Format(@"
                                                                    SELECT DELIVERYLOTID                                                                                                                                                                                                                             
                                                                      FROM SAPSR3.ZTSD0060
                                                                    WHERE LOTID = '{0}'                                                                                
                                                                    ", Ls_Delivery.Replace("'", "''"));
                                                        using (System.Data.DataTable ret_dt = ora.Fill(Ls_Lot_SQL).Tables[0])
                                                        {
                                                            if (ret_dt.Rows.Count > 0)
                                                            {
                                                                iCnt += ret_dt.Rows.Count;
                                                            }
                                                        }
                                                    }
                                                }

                                                // A zero total means no SAP shipping lot exists, and
                                                // the throw ends the export with Result RET_ERR.
                                                if (iCnt == 0)
                                                {
                                                    throw new Exception(string.Format("SMS Report 작성 중 오류 발생 (SAP 출하 LOT 정보가 없습니다.)"));
                                                }
                                            }
                                        }
                                        else
                                        {
                                            // No SIM lot in MES also ends the export.
                                            throw new Exception(string.Format("SMS Report 작성 중 오류 발생 (MES SIM LOT 정보가 없습니다.)"));
                                        }
                                    }
                                }
                            }
#endregion   
                            

                            #region Strip 수만큼 Loop
                            // Builds one text block per strip from the strip's rendered grid.
                            for (y = 0; y < LM_LOT.Strip.Count; y++)
                            {
                                string Ls_Exp = string.Empty;
                                string Ls_Call_Yn = string.Empty;


                                if (Lb_StopFlag) break;

                                if (Lb_IsClosed) return;

                                // Strip IDs of exactly MainPTS.StripIdLength are appended to
                                // Ls_Chk as "id;", the same list the reporting step sends at the
                                // end.
                                if (LM_LOT.Strip[y].StripID.Trim().Length == BELRITEC.Common.MainPTS.StripIdLength)
                                {
                                    Ls_Chk = string.Format("{0}{1};", Ls_Chk, LM_LOT.Strip[y].StripID);
                                }

                                // Progress is (y + 1) / (count + 1) * 100, so the loop never shows
                                // 100: with 4 strips the first shows 20 and the last 80.
                                lbl_Status.Text = string.Format("{0} SMS REPORT 생성 중  [진행률 : {1} %]",
                                    LM_LOT.Strip[y].StripID,
                                    Convert.ToInt32((Convert.ToDouble(y + 1) / Convert.ToDouble(LM_LOT.Strip.Count + 1) * 100)));

                                // Renders strip y into spd_PTS1 and spd_PTS2; any result below
                                // RET_OK aborts the whole lot.
                                s = GetPTSReport(y);     //SMS & 검사 불량수에 대한 자료.

                                if (s < Utils.Statics.RET_OK)
                                {
                                    throw new Exception("SMS Report 작성 중 오류 발생");
                                }
                                Ls_MapData = Ls_ProcessList.ToArray();

                                System.Array.Resize<string>(ref Ls_MapData, TMP_SIZE.PCSRow);
                                // Starts PCSRow empty row strings; InitSpread gave spd_PTS2
                                // exactly TMP_SIZE.PCSRow rows, so the index j below fits.
                                Ls_MapData = new string[TMP_SIZE.PCSRow];

                                //모션값 0 = Good, 1 = Reject, 2 = 검사불량(Sample 요청 조치) 
                                for (j = 0; j < spd_PTS2_Sheet1.Rows.Count; j++)
                                {
                                    // Each sheet row becomes one string of tag digits; for job 1 a
                                    // tag "0" becomes "1" and any other tag "0", so tags 0, 2, 0
                                    // give "101".
                                    for (x = 0; x < spd_PTS2_Sheet1.Columns.Count; x++)
                                    {
                                        // InitSpread sets every tag to "0", so GetTag is never
                                        // null here.
                                        Ls_Value = spd_PTS2_Sheet1.GetTag(j, x).ToString().Trim();
                                        if (Pi_CurJob == 1)
                                        {
                                            if (Ls_Value == "0")
                                            {
                                                Ls_Value = "1";
                                            }
                                            else
                                            {
                                                Ls_Value = "0";
                                            }
                                        }
                                        Ls_MapData[j] = Ls_MapData[j] + Ls_Value;
                                    }
                                }

                                //FilePath

                                Ls_Call_Yn = string.Format("[{0}]", LM_LOT.Strip[y].StripID);

                                // Tracks whether any cell of this strip is a defect, for the
                                // closing Output line.
                                bool isExistsDefect = false;
                                for (i = 0; i < spd_PTS2_Sheet1.Rows.Count; i++)
                                {
                                    for (j = 0; j < spd_PTS2_Sheet1.Columns.Count; j++)
                                    {
                                        // The same inversion as above: for job 1, a "0" after
                                        // inversion marks a cell whose original tag was not "0",
                                        // and each such cell adds an "=N" coordinate line.
                                        Ls_Exp = Convert.ToString(spd_PTS2_Sheet1.GetTag(i, j)).Trim();
                                        if (Pi_CurJob == 1)
                                        {
                                            if (Ls_Exp == "0")
                                            {
                                                Ls_Exp = "1";
                                            }
                                            else
                                            {
                                                Ls_Exp = "0";
                                            }
                                        }

                                        if (Ls_Exp == "0")
                                        {
                                            isExistsDefect = true;
                                            // The block already starts with the bracketed strip
                                            // ID, so every coordinate line gets a CRLF in front of
                                            // it.
                                            if (!string.IsNullOrEmpty(Ls_Call_Yn))
                                            {
                                                Ls_Call_Yn += "\r\n";
                                            }
                                            // ZalsanixDirection picks the origin for the 1-based
                                            // coordinates. With 10 columns and 4 rows, the cell at
                                            // sheet row 0, column 2 is written as X:3 Y:1 for 0
                                            // and other values, X:8 Y:4 for 1, X:8 Y:1 for 2, and
                                            // X:3 Y:4 for 3.
                                            if(Utils.Statics.ZalsanixDirection == 3)
                                                Ls_Call_Yn += string.Format("X:{0} Y:{1}=N", j + 1, spd_PTS2_Sheet1.Rows.Count - i);
                                            else if(Utils.Statics.ZalsanixDirection == 2)
                                                Ls_Call_Yn += string.Format("X:{0} Y:{1}=N", spd_PTS2_Sheet1.ColumnCount - j, i + 1);
                                            else if(Utils.Statics.ZalsanixDirection == 1)
                                                Ls_Call_Yn += string.Format("X:{0} Y:{1}=N", spd_PTS2_Sheet1.ColumnCount - j, spd_PTS2_Sheet1.RowCount - i);
                                            else
                                                Ls_Call_Yn += string.Format("X:{0} Y:{1}=N", j + 1, i + 1);
                                        }
                                    }
                                    // After the last sheet row the block ends with Output=1 when
                                    // any defect was found, otherwise Output=0; for example a
                                    // strip S1 with one defect ends its block with "X:3 Y:1=N"
                                    // followed by "Output=1".
                                    if (i == spd_PTS2_Sheet1.Rows.Count - 1)
                                    {
                                        if (isExistsDefect)
                                        {
                                            Ls_Call_Yn += string.Format("\r\nOutput=1");
                                        }
                                        else
                                        {
                                            Ls_Call_Yn += string.Format("\r\nOutput=0");
                                        }

                                    }
                                }
                                // Blocks are kept in strip order and joined into a single report
                                // after the loop.
                                masterStrList.Add(Ls_Call_Yn);


                                System.Windows.Forms.Application.DoEvents();
                            }
                            #endregion

                            // The header gives the grid width and height of spd_PTS2, the same for
                            // every strip since all share TMP_SIZE, then the strip count, and then
                            // each block on a new line.
                            Ls_Report = "[Original Value]\r\n";
                            Ls_Report += string.Format("X axis number={0}\r\n", spd_PTS2_Sheet1.ColumnCount);
                            Ls_Report += string.Format("Y axis number={0}\r\n", spd_PTS2_Sheet1.RowCount);
                            Ls_Report += string.Format("Scan strips={0}", LM_LOT.Strip.Count);
                            foreach (string Ls_Cal in masterStrList)
                            {
                                Ls_Report += "\r\n";
                                Ls_Report += Ls_Cal;
                            }
                            // With EVVADOR_DEBUG, one file named by the model prefix plus the lot
                            // number is written. The ERP database is neither read nor updated in
                            // that case.
                            if(Utils.Statics.EVVADOR_DEBUG)
                            {
                                // The file is named by the model prefix plus the lot number, with
                                // a .txt extension, inside the lot folder.
                                Ls_File = string.Format("{0}{1}\\{2}\\{3}{4}.txt",
                                                                                        new object[]{Ls_Path.Trim(),
                                                                                                                   LM_LOT.LotNumber.Substring(0,5),
                                                                                                                  LM_LOT.LotNumber.Trim(),
                                                                                                                  Ls_FirstString,
                                                                                                                  LM_LOT.LotNumber.Trim()});

                                if (File.Exists(Ls_File))
                                {
                                    File.Delete(Ls_File);
                                }

                                fs = new FileStream(Ls_File, FileMode.Create);

                                fs.Seek(0, SeekOrigin.Begin);

                                WriteStringBytes(Ls_Report, fs);

                                fs.Flush();
                                fs.Close();
                            }
                            else
                            {

#region SAP에 전송
                                // For every SIM lot and every delivery lot found for it, the SAP
                                // row is marked sent and a copy of the same report is written,
                                // named by the model prefix plus the delivery lot ID.
                                QueryID = "GET_SIM_LOT_NO";
                                parameters = new SqlParameter[1];

                                parameters[0] = new SqlParameter("@LOT_NO", LM_LOT.LotNumber.Trim());
                                using (SQL sql = new SQL())
                                {
                                    using (DataTable dt = sql.Fill(QueryID, parameters, CommandType.StoredProcedure).Tables[0])
                                    {
                                        if (dt.Rows.Count > 0)
                                        {
                                            // Each SIM lot ID opens its own Oracle connection.
                                            for (int getsapCnt = 0; getsapCnt < dt.Rows.Count; getsapCnt++)
                                            {
                                                Ls_SapNo = string.Empty; //SAP No
                                                Ls_SapNo = Convert.ToString(dt.Rows[getsapCnt]["LOTID"]);

                                                using (DBA.Oracle ora = new DBA.Oracle())
                                                {
                                                    string sSQL_delivery = string.Empty;
                                                    sSQL_delivery = string.Format(@"
                                                                    SELECT DELIVERYLOTID                                                                                                                                                                                                                             
                                                                      FROM SAPSR3.ZTSD0060
                                                                    WHERE LOTID = '{0}'                                                                                                                                     
                                                                    ", Ls_SapNo.Replace("'", "''"));
                                                    using (System.Data.DataTable delivery_dt = ora.Fill(sSQL_delivery).Tables[0])
                                                    {
                                                        if (delivery_dt.Rows.Count > 0)
                                                        {
                                                            for (int dCnt = 0; dCnt < delivery_dt.Rows.Count; dCnt++)
                                                            {
                                                                //FOL + SAP LOT No. Update
                                                                Ls_Delivery = string.Empty;
                                                                Ls_Lot_SQL = string.Empty;
                                                                // Only rows still flagged 'N' for this lot and
                                                                // delivery pair are set to 'Y' with the current date
                                                                // and time; rows already flagged are left as they
                                                                // are, but the file is still written.
                                                                Ls_Lot_SQL = string.Format(@"UPDATE SAPSR3.ZTSD0060 SET 
                                                                                        FLAG = 'Y',            
                                                                                        R_DATE = TO_CHAR(SYSDATE, 'YYYYMMDD'),
                                                                                        R_TIME = TO_CHAR(SYSDATE, 'HH24MISS')
                                                                                            WHERE LOTID = '{0}'
                                                                                            AND DELIVERYLOTID = '{1}'
                                                                                            AND FLAG = 'N' 
                                                                            ", Ls_SapNo.Replace("'", "''")
                                                                             , Convert.ToString(delivery_dt.Rows[dCnt]["DELIVERYLOTID"]).Replace("'", "''"));
                                                                // The UPDATE runs before the file is written, so the
                                                                // SAP row is already flagged when the write below
                                                                // starts.
                                                                ora.ExecuteNonQuery(Ls_Lot_SQL);
                                                                Ls_Delivery = Convert.ToString(delivery_dt.Rows[dCnt]["DELIVERYLOTID"]);

                                                                // Delivery lot IDs that are empty produce no file.
                                                                if (!string.IsNullOrEmpty(Ls_Delivery))
                                                                {

                                                                    // For example, a prefix "M1" and delivery lot "D01"
                                                                    // give M1D01.txt in the lot folder.
                                                                    Ls_File = string.Format("{0}{1}\\{2}\\{3}{4}.txt",
                                                                                                                            new object[]{Ls_Path.Trim(),
                                                                                                                                       LM_LOT.LotNumber.Substring(0,5),
                                                                                                                                      LM_LOT.LotNumber.Trim(),
                                                                                                                                      Ls_FirstString,
                                                                                                                                      Ls_Delivery.Trim()});
                                                                    if (File.Exists(Ls_File))
                                                                    {
                                                                        File.Delete(Ls_File);
                                                                    }

                                                                    fs = new FileStream(Ls_File, FileMode.Create);

                                                                    fs.Seek(0, SeekOrigin.Begin);

                                                                    WriteStringBytes(Ls_Report, fs);

                                                                    fs.Flush();
                                                                    fs.Close();
                                                                }
                                                                

                                                                
                                                            }

                                                        }
                                                    }
                                                }
                                            }
                                        }

                                    }
                                }
#endregion
                            }



                        }
                        else
                        {
                            //일반 Customer 대응
                            if (!string.IsNullOrEmpty(LM_LOT.Size.CustomerCode))
                            {
                                // Lots with a customer code need all Oracle settings, because
                                // getSapCode fills the SAPCODE used by the customer header.
                                if (string.IsNullOrEmpty(Utils.Statics.OraDB_SERVER)
                                                || string.IsNullOrEmpty(Utils.Statics.OraDB_PORT)
                                                || string.IsNullOrEmpty(Utils.Statics.OraDB_CATALOG)
                                                || string.IsNullOrEmpty(Utils.Statics.OraDB_PASS)
                                                || string.IsNullOrEmpty(Utils.Statics.OraDB_USER)
                                                )
                                {
                                    throw new Exception("SAP 디비 정보가 부족 합니다.");
                                }
                                else
                                {
                                    getSapCode();
                                }

                            }

                            // Writes one map file per strip for every data type other than 2.
                            for (y = 0; y < LM_LOT.Strip.Count; y++)
                            {
                                if (Lb_StopFlag) break;

                                if (Lb_IsClosed) return;

                                // Same "id;" collection as the data type 2 loop, for the reporting
                                // step.
                                if (LM_LOT.Strip[y].StripID.Trim().Length == BELRITEC.Common.MainPTS.StripIdLength)
                                {
                                    Ls_Chk = string.Format("{0}{1};", Ls_Chk, LM_LOT.Strip[y].StripID);
                                }

                                // Same progress formula as the data type 2 loop.
                                lbl_Status.Text = string.Format("{0} SMS REPORT 생성 중  [진행률 : {1} %]",
                                    LM_LOT.Strip[y].StripID,
                                    Convert.ToInt32((Convert.ToDouble(y + 1) / Convert.ToDouble(LM_LOT.Strip.Count + 1) * 100)));

                                s = GetPTSReport(y);     //SMS & 검사 불량수에 대한 자료.

                                if (s < Utils.Statics.RET_OK)
                                {
                                    throw new Exception("SMS Report 작성 중 오류 발생");
                                }
                                Ls_MapData = Ls_ProcessList.ToArray();

                                System.Array.Resize<string>(ref Ls_MapData, TMP_SIZE.PCSRow);
                                Ls_MapData = new string[TMP_SIZE.PCSRow];

                                //모션값 0 = Good, 1 = Reject, 2 = 검사불량(Sample 요청 조치) 
                                for (j = 0; j < spd_PTS2_Sheet1.Rows.Count; j++)
                                {
                                    // Same row string construction and job-1 inversion as in the
                                    // data type 2 loop.
                                    for (x = 0; x < spd_PTS2_Sheet1.Columns.Count; x++)
                                    {
                                        Ls_Value = spd_PTS2_Sheet1.GetTag(j, x).ToString().Trim();
                                        if (Pi_CurJob == 1)
                                        {
                                            if (Ls_Value == "0")
                                            {
                                                Ls_Value = "1";
                                            }
                                            else
                                            {
                                                Ls_Value = "0";
                                            }
                                        }
                                        Ls_MapData[j] = Ls_MapData[j] + Ls_Value;
                                    }
                                }

                                System.Windows.Forms.Application.DoEvents();

                                //FilePath
                                if (Pi_CurJob == 1)
                                {
                                    // Job 1 file names depend on ResultType. Type 2 uses the strip
                                    // ID as the name inside the lot folder, with the configured
                                    // extension if one is set; for customer 20135 the lot folder
                                    // is shortened to 12 characters and spaces in the strip ID
                                    // become underscores.
                                    if (LM_LOT.Size.ResultType == 2) //결과형식 상관없이 strip id 폴더로, 폴더명은 경로type에 따라 다름
                                    {
                                        
                                            // ResultExt is trimmed before the emptiness check
                                            // here, while the ResultType 0 branch below checks it
                                            // untrimmed.
                                            if (string.IsNullOrEmpty(LM_LOT.Size.ResultExt.Trim()))
                                            {
                                                if (LM_LOT.Size.CustomerCode == "20135")
                                                {
                                                    Ls_File = string.Format("{0}{1}\\{2}\\{3}",
                                                                                    new object[]{Ls_Path.Trim(),
                                                                                                                   LM_LOT.LotNumber.Substring(0,5),
                                                                                                                  LM_LOT.LotNumber.Substring(0,12).Trim(),
                                                                                                                  LM_LOT.Strip[y].StripID.Replace(' ', '_').Trim()});
                                                }
                                                else
                                                {
                                                    Ls_File = string.Format("{0}{1}\\{2}\\{3}",
                                                                                    new object[]{Ls_Path.Trim(),
                                                                                                                   LM_LOT.LotNumber.Substring(0,5),
                                                                                                                  LM_LOT.LotNumber.Trim(),
                                                                                                                  LM_LOT.Strip[y].StripID.Trim()});
                                                }
                                            }
                                            else
                                            {
                                                if (LM_LOT.Size.CustomerCode != "20135")
                                                {
                                                    Ls_File = string.Format("{0}{1}\\{2}\\{3}.{4}",
                                                                                        new object[]{Ls_Path,
                                                                                                                   LM_LOT.LotNumber.Substring(0,5),
                                                                                                                  LM_LOT.LotNumber.Trim(),
                                                                                                                  LM_LOT.Strip[y].StripID.Trim(), 
                                                                                                                  LM_LOT.Size.ResultExt.Trim()});
                                                }
                                                else
                                                {
                                                    Ls_File = string.Format("{0}{1}\\{2}\\{3}.{4}",
                                                                                        new object[]{Ls_Path.Trim(),
                                                                                                                   LM_LOT.LotNumber.Substring(0,5),
                                                                                                                  LM_LOT.LotNumber.Substring(0,12).Trim(),
                                                                                                                  LM_LOT.Strip[y].StripID.Replace(' ', '_').Trim() , 
                                                                                                                  LM_LOT.Size.ResultExt.Trim()});

                                                }
                                            }

                                        
                                    }
                                    else if (LM_LOT.Size.ResultType == 0) //폴더구분 없이 lot no 폴더 하위에 생성
                                    {
                                        // ResultType 0 names the file lot_strip inside the lot
                                        // folder, so lot "L1" and strip "S1" with extension "txt"
                                        // give L1_S1.txt.
                                        if (string.IsNullOrEmpty(LM_LOT.Size.ResultExt))
                                        {
                                            Ls_File = string.Format( "{0}{1}\\{2}\\{3}_{4}",
                                                                                    new object[]{Ls_Path.Trim(),
                                                                                                                   LM_LOT.LotNumber.Substring(0,5),
                                                                                                                  LM_LOT.LotNumber.Trim(),
                                                                                                                 LM_LOT.LotNumber.Trim(),
                                                                                                                  LM_LOT.Strip[y].StripID.Trim()});
                                        }
                                        else
                                        {
                                            Ls_File = string.Format("{0}{1}\\{2}\\{3}_{4}.{5}",
                                                                                    new object[]{Ls_Path,
                                                                                                                   LM_LOT.LotNumber.Substring(0,5),
                                                                                                                  LM_LOT.LotNumber.Trim(),
                                                                                                                 LM_LOT.LotNumber.Trim(),
                                                                                                                  LM_LOT.Strip[y].StripID.Trim(),
                                                                                                                  LM_LOT.Size.ResultExt.Trim()});
                                        }
                                    }
                                    else //일반형식은 lot no 폴더 하위에 strip id 폴더로
                                    {
                                        // Any other ResultType names the file after the strip ID
                                        // alone, using the same 20135 shortening and underscore
                                        // rule as ResultType 2.
                                        if (LM_LOT.Size.CustomerCode == "20135")
                                        {
                                            Ls_File = string.Format("{0}{1}\\{2}\\{3}",
                                                                            new object[]{Ls_Path.Trim(),
                                                                                                                   LM_LOT.LotNumber.Substring(0,5),
                                                                                                                  LM_LOT.LotNumber.Substring(0,12).Trim(),
                                                                                                                  LM_LOT.Strip[y].StripID.Replace(' ', '_').Trim()});
                                        }
                                        else
                                        {
                                            Ls_File = string.Format("{0}{1}\\{2}\\{3}",
                                                                                    new object[]{Ls_Path.Trim(),
                                                                                                                   LM_LOT.LotNumber.Substring(0,5),
                                                                                                                  LM_LOT.LotNumber.Trim(),
                                                                                                                  LM_LOT.Strip[y].StripID.Trim()});
                                        }
                                    }
                                }
                                else
                                {
                                    // Jobs 2 and 3 always write a .smk file named by the strip ID.
                                    Ls_File = string.Format("{0}{1}\\{2}\\{3}.smk",
                                                                                            new object[]{Ls_Path.Trim(),
                                                                                                                       LM_LOT.LotNumber.Substring(0,5),
                                                                                                                      LM_LOT.LotNumber.Trim(),
                                                                                                                      LM_LOT.Strip[y].StripID.Trim()});
                                }

                                // An existing file is deleted so the new one starts empty.
                                if (File.Exists(Ls_File))
                                {
                                    File.Delete(Ls_File);
                                }

                                fs = new FileStream(Ls_File, FileMode.Create);

                                fs.Seek(0, SeekOrigin.Begin);

                                DataTable dt_Out;

                                // Converts the row strings into a table of single characters,
                                // adding a blank spacer column between column blocks and a blank
                                // spacer row between row blocks.
                                dt_Out = new DataTable();

                                // Columns are created only while j is 0, so the first row string
                                // sets the table width.
                                for (j = 0; j < Ls_MapData.Length; j++)
                                {
                                    cnt = 0;

                                    if (Lb_StopFlag)
                                    {
                                        break;
                                    }
                                    dt_Out.Rows.Add();

                                    // Even mold gate positions split columns by PCSCol / BlockCol
                                    // and rows by PCSRow / BlockRow; odd positions use the
                                    // exchanged pairs, matching the exchange made on TMP_SIZE. For
                                    // example, PCSCol 6 and BlockCol 2 turn "110101" into "110
                                    // 101".
                                    if (LM_LOT.Size.PositionMoldgate % 2 == 0)
                                    {
                                        for (x = 0; x < Ls_MapData[j].Length; x++)
                                        {
                                            if (j == 0)
                                            {
                                                dt_Out.Columns.Add();
                                            }
                                            // cnt counts the spacers already placed in this row,
                                            // so each character shifts right past them.
                                            dt_Out.Rows[dt_Out.Rows.Count - 1][x + Convert.ToInt32(cnt)] = Ls_MapData[j].Substring(x, 1);

                                            // A spacer follows each full block except after the
                                            // last character, so no trailing blank column is
                                            // added.
                                            if (LM_LOT.Size.BlockCol > 1 && (x + 1) % (LM_LOT.Size.PCSCol / LM_LOT.Size.BlockCol) == 0 && x + 1 != Ls_MapData[j].Length)
                                            {
                                                if (j == 0)
                                                {
                                                    dt_Out.Columns.Add();
                                                }
                                                cnt++;
                                                dt_Out.Rows[dt_Out.Rows.Count - 1][x + Convert.ToInt32(cnt)] = " ";
                                            }
                                        }
                                        // The j + 1 < Length test keeps a blank row from being
                                        // added after the last block.
                                        if (LM_LOT.Size.BlockRow > 1 && (j + 1) % (LM_LOT.Size.PCSRow / LM_LOT.Size.BlockRow) == 0 && j + 1 < Ls_MapData.Length)
                                        {
                                            dt_Out.Rows.Add();
                                        }
                                    }
                                    else
                                    {
                                        for (x = 0; x < Ls_MapData[j].Length; x++)
                                        {
                                            if (j == 0)
                                            {
                                                dt_Out.Columns.Add();
                                            }

                                            dt_Out.Rows[dt_Out.Rows.Count - 1][x + Convert.ToInt32(cnt)] = Ls_MapData[j].Substring(x, 1);

                                            // Same spacer rule as the even branch, using the
                                            // row-based block size across the string.
                                            if (LM_LOT.Size.BlockRow > 1 && (x + 1) % (LM_LOT.Size.PCSRow / LM_LOT.Size.BlockRow) == 0 && x + 1 != Ls_MapData[j].Length)
                                            {
                                                if (j == 0)
                                                {
                                                    dt_Out.Columns.Add();
                                                }
                                                cnt++;
                                                dt_Out.Rows[dt_Out.Rows.Count - 1][x + Convert.ToInt32(cnt)] = " ";
                                            }
                                        }
                                        // Same blank-row rule, using the column-based block size.
                                        if (LM_LOT.Size.BlockCol > 1 && (j + 1) % (LM_LOT.Size.PCSCol / LM_LOT.Size.BlockCol) == 0 && j + 1 < Ls_MapData.Length)
                                        {
                                            dt_Out.Rows.Add();
                                        }
                                    }

                                }
                                string Ls_Map_File = string.Empty;
                                // Blank spacer cells and empty row cells each render as one space,
                                // and rows are joined with CRLF.
                                Ls_Map_File = ExportDataTabletoString(dt_Out);
                                // Fills Ls_headdata_format for strip y, with the map text
                                // substituted into the customer's header template.
                                GetDataCustomerHeader(dt_Out, y, Ls_Map_File);
                                // GetDataCustomerHeader leaves the text empty when the lot has no
                                // customer code, and the file is then created empty.
                                WriteStringBytes(Ls_headdata_format, fs);

                                fs.Flush();
                                fs.Close();


                            }
                        }

                        // Reaching this point counts as success unless the run was stopped.
                        Result = (Lb_StopFlag) ? Utils.Statics.RET_ERR : Utils.Statics.RET_OK;
                    }
                    else
                    {
                        // A stop before step 3 reports RET_ERR.
                        Result = Utils.Statics.RET_ERR;
                    }
                }
                else
                {
                    Result = Utils.Statics.RET_ERR;
                }



                
                #region 배출 완료 정보 생성
                {{
                    // Runs unless the stop flag is set, sending Ls_Chk with the job type as
                    // ReportFlag to pts_Set_ReportingFlag, then updating the status label.
                    if (!Lb_StopFlag)
                    {
                        QueryID = "pts_Set_ReportingFlag";
                        parameters = new SqlParameter[2];

                        using (SQL sql = new SQL())
                        {
                            // Every strip ID of the lot is appended as "id;" to the text that the
                            // loops above have already built.
                            for (int sCnt = 0; sCnt < LM_LOT.Strip.Count; sCnt++)
                            {
                                Ls_Chk = string.Format("{0}{1};", Ls_Chk, LM_LOT.Strip[sCnt].StripID);

                                // The list is sent and cleared each time it grows past 3000
                                // characters; with 20-character IDs, each 21 characters with its
                                // ';', that happens after 143 IDs.
                                if (Ls_Chk.Length > 3000)
                                {
                                    parameters[0] = new SqlParameter("@STRIP_LIST", Ls_Chk);
                                    parameters[1] = new SqlParameter("@ReportFlag", Pi_CurJob.ToString().Trim());
                                    // A negative count from ExecuteNonQuery throws and ends the
                                    // method through the catch below.
                                    if (sql.ExecuteNonQuery(QueryID, parameters, CommandType.StoredProcedure) < 0)
                                    {
                                        throw new Exception("데이터 입력 오류");
                                    }
                                    Ls_Chk = string.Empty;
                                }
                            }
                            // The remainder under 3000 characters is sent once the loop ends.
                            if (Ls_Chk.Length > 0)
                            {
                                parameters[0] = new SqlParameter("@STRIP_LIST", Ls_Chk);
                                parameters[1] = new SqlParameter("@ReportFlag", Pi_CurJob.ToString().Trim());
                                if (sql.ExecuteNonQuery(QueryID, parameters, CommandType.StoredProcedure) < 0)
                                {
                                    throw new Exception("데이터 입력 오류");
                                }
                                Ls_Chk = string.Empty;
                            }

                            

                        }

                        // Status texts report that the result files are complete or that their
                        // creation was stopped.
                        lbl_Status.Text = "SMS 결과 파일 생성 완료";
                    }
                    else
                    {
                        lbl_Status.Text = "SMS 결과 파일 생성 중지";
                    }
                }}
                #endregion
            }
            catch (Exception ex)
            {
                // Any exception from the steps above is shown here and leaves Result at RET_ERR;
                // the reporting step is skipped when the throw comes before it.
                BELRITEC.Common.MsgBox.ShowMsg(ex);

                Result = Utils.Statics.RET_ERR;
            }
            finally
            {
                // Closes the last opened stream in case an exception left it open; closing a
                // FileStream that is already closed does nothing.
                if (fs != null)
                {
                    fs.Close();
                }
            }
        }

        /// <summary>
        /// Spd Lock
        /// </summary>
        /// <param name="Pspd"></param>
        private void LockSpd(FpSpread Pspd)
        {
            // Locks every cell of the active sheet; a null grid or a sheet with no rows or columns
            // is left unchanged.
            try
            {
                if (Pspd == null) return;
                if (Pspd.ActiveSheet.RowCount <= 0) return;
                if (Pspd.ActiveSheet.ColumnCount <= 0) return;

                // One range covering the whole sheet sets Locked on every cell at once.
                Pspd.ActiveSheet.Cells[0, 0, Pspd.ActiveSheet.RowCount - 1, Pspd.ActiveSheet.ColumnCount - 1].Locked = true;
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Creates the folder, with any missing parents, when it does not exist yet.
        /// </summary>
        private void Folderpath(string _path)
        {
            try
            {
                if (!Directory.Exists(_path))
                {
                    Directory.CreateDirectory(_path);
                }
            }
            catch (Exception ex)
            {
                // Errors are only shown, so the caller continues and a later file create in the
                // same folder fails there.
                BELRITEC.Common.MsgBox.ShowMsg(ex);
            }
        }

        /// <summary>
        /// write string to bytes
        /// </summary>
        /// <param name="_string"></param>
        /// <param name="_fs"></param>
        /// <returns></returns>
        private static byte[] WriteStringBytes(string _string, FileStream _fs)
        {
            // GetBytes never emits a byte order mark, even with the true flag, so files hold the
            // plain UTF-8 bytes of the text.
            byte[] bytes = new System.Text.UTF8Encoding(true).GetBytes(_string);
            _fs.Write(bytes, 0, bytes.Length);
            return bytes;
        }

        /// <summary>
        /// get process list
        /// </summary>
        /// <returns></returns>
        private List<string> GetProcessList()
        {
            // Returns the ticked process codes, each wrapped in single quotes for the history
            // query: codes P1 and P2 become 'P1' and 'P2'.
            List<string> ProcessList = new List<string>();

            try
            {
                for (int i = 0; i < this.spd_Proc_Sheet1.Rows.Count; i++)
                {
                    // A tick is read as the text "1" in column 0, the same test SetProcColor uses.
                    if (this.spd_Proc_Sheet1.GetValue(i, 0).ToString() == "1")
                    {
                        ProcessList.Add(string.Format("'{0}'", this.spd_Proc_Sheet1.GetValue(i, 1)));
                    }
                }
                return ProcessList;
            }
            catch
            {
                throw;
            }
        }

        #region Strip 판정 이력
        /// <summary>
        /// Strip 판정 이력
        /// </summary>
        /// <returns></returns>
        private int GetStripHistoryData()
        {
            SqlParameter[] parameters = null;
            List<string> ProcessList = new List<string>();
            
            // The field is cleared before the query, so a failure never leaves the previous lot's
            // rows in it.
            Ldt_DoneStripHistory = null;


            try
            {
                string ls_ProcessList = string.Empty;

                // Builds the comma list from ticked processes, for example 'P1','P2', and passes
                // their count as Key3 as well.
                ProcessList = GetProcessList();

                //콤마 분리
                ls_ProcessList = string.Join(",", ProcessList.ToArray());

                // Without ticked processes the history cannot be queried, so this throws, and
                // ExportFiles aborts with a message that required processes are not set.
                if (ProcessList.Count == 0)
                {
                    throw new Exception("필수공정이 지정되지 않았습니다.");
                }

                QueryID = "PTS_Query_Normal";
                parameters = new SqlParameter[4];
                parameters[0] = new SqlParameter("@QueryID", "GetStripData");
                parameters[1] = new SqlParameter("@Key1", LM_LOT.LotNumber);
                parameters[2] = new SqlParameter("@Key2", ls_ProcessList);
                // The count goes to the query alongside the list.
                parameters[3] = new SqlParameter("@Key3", ProcessList.Count);

                using (SQL sql = new SQL())
                {
                    Ldt_DoneStripHistory = sql.Fill(QueryID, parameters, CommandType.StoredProcedure).Tables[0];
                }

                if (Ldt_DoneStripHistory.Rows.Count > 0)
                {
                    return Utils.Statics.RET_OK;
                }
                else
                {
                    return Utils.Statics.RET_ERR;
                }
            }
            catch
            {
                throw;
            }
        }
        #endregion

        /// <summary>
        /// 불량 입력 순서 데이터 간소화
        /// </summary>
        /// <returns></returns>
        private int GetDefectData(int Pi_Job)
        { 
            // Loads the defect position rows for the whole lot from BCLPositionInfo, with no date
            // or strip filter, job class "1" and inner layer "1".
            SqlParameter[] parameters = null;

            try
            {
                QueryID = "pts_Query_SMSInfo";
                parameters = new SqlParameter[7];
                parameters[0] = new SqlParameter("@QueryID", "BCLPositionInfo");
                parameters[1] = new SqlParameter("@LotNumber", LM_LOT.LotNumber);
                parameters[2] = new SqlParameter("@FromDate", string.Empty);
                parameters[3] = new SqlParameter("@ToDate", string.Empty);
                parameters[4] = new SqlParameter("@JobClass", "1");
                parameters[5] = new SqlParameter("@StripID", string.Empty);
                parameters[6] = new SqlParameter("@InnerLayer", "1");
                using (SQL sql = new SQL())
                {
                    Ldt_DefectData = sql.Fill(QueryID, parameters, CommandType.StoredProcedure).Tables[0];
                }

                // Returns RET_OK when at least one row came back, otherwise RET_ERR.
                if (Ldt_DefectData.Rows.Count > 0)
                {
                    return Utils.Statics.RET_OK;
                }
                else
                {
                    return Utils.Statics.RET_ERR;
                }
            }
            catch
            {
                throw;
            }
        }

        #region Get PTS
        /// <summary>
        /// SMS PTS 만들기
        /// </summary>
        /// <param name="Pi_Pivot"></param>
        /// <returns></returns>
        private int GetPTSReport(int Pi_Pivot)
        {
            // Renders strip Pi_Pivot: spd_PTS1 gets its defects in sheet layout, and spd_PTS2 the
            // same cells moved into scan order by GetSpdPoint. Tags carry the defect counts, with
            // "0" meaning good.
            int i = 0;
            int j = 0;
            int row = 0;
            int col = 0;
            int cnt = 0;

            string ls_chk = string.Empty;

            int Li_Return = Utils.Statics.RET_ERR;

            try
            {

                // Both grids are rebuilt at PCSRow by PCSCol with every tag "0" and the good
                // color, so no marks from the previous strip remain.
                InitSpread(this.spd_PTS1, TMP_SIZE);
                InitSpread(this.spd_PTS2, TMP_SIZE);

                //단순 Defect만 표시
                for (int k = 0; k < Ldt_DefectData.Rows.Count; k++)
                {
                    
                    // Only rows whose trimmed strip ID equals this strip's ID are applied.
                    if (LM_LOT.Strip[Pi_Pivot].StripID.Trim() == Ldt_DefectData.Rows[k][0].ToString().Trim())
                    {
                        // Converts the one-based positions to zero-based; field 1 ends up as the
                        // sheet column and field 2 as the sheet row.
                        row = Convert.ToInt32(Ldt_DefectData.Rows[k][1]) - 1;
                        col = Convert.ToInt32(Ldt_DefectData.Rows[k][2]) - 1;
                        cnt = Convert.ToInt32(Ldt_DefectData.Rows[k][3]);

                        // For example, fields 3 and 2 mark sheet row 1, column 2, with the count
                        // from field 3 of the row as the tag.
                        this.spd_PTS1_Sheet1.Cells[col, row, col, row].BackColor = Utils.Statics.BCLDefectColor;
                        this.spd_PTS1_Sheet1.SetTag(col, row, cnt.ToString().Trim());
                    }
                }

                // Numbers every cell row by row: row b, column a gets PCSCol * b + a + 1, so with
                // 4 columns row 1, column 2 shows 7.
                for (int a = 0; a < this.spd_PTS1_Sheet1.Columns.Count; a++)
                {
                    for (int b = 0; b < this.spd_PTS1_Sheet1.Rows.Count; b++)
                    {
                        this.spd_PTS1_Sheet1.SetText(b, a, (TMP_SIZE.PCSCol * b + a + 1).ToString());
                    }
                }

                // Scrolls both grids back to the top before the second pass.
                this.spd_PTS1.SetViewportTopRow(0, this.spd_PTS1_Sheet1.Rows.Count);
                this.spd_PTS2.SetViewportTopRow(0, this.spd_PTS2_Sheet1.Rows.Count);

                //모션(검사기 순서) 만들기
                for (i = 0; i < this.spd_PTS1_Sheet1.Columns.Count; i++)
                {
                    // Visits every spd_PTS1 cell and sends its number and tag to the position
                    // GetSpdPoint gives for the current direction.
                    for (j = 0; j < this.spd_PTS1_Sheet1.Rows.Count; j++)
                    {
                        ls_chk = this.spd_PTS1_Sheet1.GetTag(j, i).ToString().Trim();
                        
                        // A zero-based sequence index row by row: row 1, column 2 with 4 columns
                        // gives 6, which GetSpdPoint turns into 7.
                        cnt = (j* TMP_SIZE.PCSCol) + i;

                        // GetSpdPoint's third parameter is the row and its fourth the column, so
                        // the local col receives the target sheet row and row the target column.
                        GetSpdPoint(i, j, ref col, ref row, ref ls_chk, ref cnt);

                        // Carries the source cell's number to its scan position, so spd_PTS2 shows
                        // where each spd_PTS1 cell lands.
                        this.spd_PTS2_Sheet1.SetText(col, row, (TMP_SIZE.PCSCol * j + i + 1).ToString().Trim());

                        // Only non-zero tags are copied; good cells keep the "0" set by
                        // InitSpread.
                        if (ls_chk != "0")
                        {
                            this.spd_PTS2_Sheet1.Cells[col, row, col, row].BackColor = Utils.Statics.BCLDefectColor;
                            this.spd_PTS2_Sheet1.SetTag(col, row, ls_chk.Trim());
                        }
                    }
                }

                this.spd_PTS1.SetViewportTopRow(0, this.spd_PTS1_Sheet1.Rows.Count);
                this.spd_PTS2.SetViewportTopRow(0, this.spd_PTS2_Sheet1.Rows.Count);

                // Reaching the end means both grids are complete for this strip.
                Li_Return = Utils.Statics.RET_OK;

            }
            catch (Exception ex)
            {
                // Errors are shown here and the caller receives RET_ERR, which makes it abort the
                // lot.
                BELRITEC.Common.MsgBox.ShowMsg(ex);

                Li_Return = Utils.Statics.RET_ERR;
            }
            return Li_Return;
        }

        /// <summary>
        /// 방향 적용
        /// </summary>
        /// <param name="PiCnt"></param>
        /// <param name="PiCnt2"></param>
        /// <param name="PiRow"></param>
        /// <param name="PiCol"></param>
        /// <param name="PsChk"></param>
        /// <param name="PiChk"></param>
        private void GetSpdPoint(int PiCnt, int PiCnt2, ref int PiRow, ref int PiCol, ref string PsChk, ref int PiChk)
        {
            // Maps sequence number PiChk (made one-based) to a target row and column under
            // TMP_SIZE.Direction and returns both zero-based. The examples below use 3 rows and 4
            // columns.
            try
            {
                // Turns the caller's zero-based index into the one-based sequence number that all
                // cases use; for example 6 becomes 7.
                PiChk = PiChk + 1;
                // Each case fixes where scanning starts, whether it walks rows or columns, and
                // whether alternate lines reverse.
                switch ((int)TMP_SIZE.Direction)
                {
                    // Direction 0 keeps each cell where it is: sequence 7 at row 1, column 2 stays
                    // at row 1, column 2.
                    case 0:

                        PiCol = PiCnt + 1;
                        PiRow = PiCnt2 + 1;

                        break;
                    // Direction 1 walks rows from the top, left to right on odd rows and right to
                    // left on even rows: 3 is row 1, column 3, and 5 is row 2, column 4.
                    case 1:

                        PiRow = ((PiChk - 1) / TMP_SIZE.PCSCol) + 1;
                        if ((((PiChk - 1) / TMP_SIZE.PCSCol) + 1) % 2 == 0)
                        {
                            PiCol = TMP_SIZE.PCSCol - ((PiChk - 1) % TMP_SIZE.PCSCol);
                        }
                        else
                        {
                            if ((PiChk) % TMP_SIZE.PCSCol == 0)
                            {
                                PiCol = TMP_SIZE.PCSCol;
                            }
                            else
                            {
                                PiCol = PiChk % TMP_SIZE.PCSCol;
                            }
                        }

                        break;
                    // Direction 2 walks columns from the left, top to bottom: 4 is row 1, column
                    // 2.
                    case 2:

                        PiCol = ((PiChk - 1) / TMP_SIZE.PCSRow) + 1;
                        if ((PiChk) % TMP_SIZE.PCSRow == 0)
                        {
                            PiRow = TMP_SIZE.PCSRow;
                        }
                        else
                        {
                            PiRow = PiChk % TMP_SIZE.PCSRow;
                        }

                        break;

                    // Direction 3 walks columns from the left, down on odd columns and up on even
                    // ones: 4 is row 3, column 2, and 6 is row 1, column 2.
                    case 3:

                        PiCol = ((PiChk - 1) / (TMP_SIZE.PCSRow)) + 1;
                        if ((((PiChk - 1) / TMP_SIZE.PCSRow) + 1) % 2 == 1)
                        {
                            if ((PiChk) % TMP_SIZE.PCSRow == 0)
                            {
                                PiRow = TMP_SIZE.PCSRow;
                            }
                            else
                            {
                                PiRow = (PiChk) % TMP_SIZE.PCSRow;
                            }
                        }
                        else
                        {
                            if ((PiChk) % TMP_SIZE.PCSRow == 0)
                            {
                                PiRow = 1;
                            }
                            else
                            {
                                PiRow = TMP_SIZE.PCSRow - (PiChk) % TMP_SIZE.PCSRow + 1;
                            }
                        }

                        break;

                    // Direction 4 flips rows from the bottom and keeps the caller's zero-based
                    // column, which is why the column is not decremented at the end: the first
                    // cell lands on row 3, column 0.
                    case 4:

                        PiCol = PiCnt;
                        PiRow = TMP_SIZE.PCSRow - ((PiChk - 1) / TMP_SIZE.PCSCol);

                        break;
                    // Direction 5 walks rows from the bottom, alternating like direction 1: 1 is
                    // row 3, column 1, and 5 is row 2, column 4.
                    case 5:

                        PiRow = TMP_SIZE.PCSRow - ((PiChk - 1) / TMP_SIZE.PCSCol);
                        if ((((PiChk - 1) / TMP_SIZE.PCSCol) + 1) % 2 == 0)
                        {
                            PiCol = TMP_SIZE.PCSCol - ((PiChk - 1) % TMP_SIZE.PCSCol);
                        }
                        else
                        {
                            if ((PiChk) % TMP_SIZE.PCSCol == 0)
                            {
                                PiCol = TMP_SIZE.PCSCol;
                            }
                            else
                            {
                                PiCol = (PiChk) % TMP_SIZE.PCSCol;
                            }
                        }

                        break;
                    
                    // Direction 6 walks columns from the left, bottom to top: 1 is row 3, 2 is row
                    // 2, and 3 is row 1 of column 1.
                    case 6:

                        PiCol = ((PiChk - 1) / TMP_SIZE.PCSRow) + 1;
                        if ((PiChk) % TMP_SIZE.PCSRow == 0)
                        {
                            PiRow = 1;
                        }
                        else
                        {
                            PiRow = TMP_SIZE.PCSRow - (PiChk) % TMP_SIZE.PCSRow + 1;
                        }

                        break;
                    
                    // Direction 7 walks columns from the left, up on odd columns and down on even
                    // ones: 1 is row 3 and 4 is row 1 of column 2.
                    case 7:

                        PiCol = ((PiChk - 1) / TMP_SIZE.PCSRow) + 1;
                        if ((((PiChk - 1) / TMP_SIZE.PCSRow) + 1) % 2 == 0)
                        {
                            if ((PiChk) % TMP_SIZE.PCSRow == 0)
                            {
                                PiRow = TMP_SIZE.PCSRow;
                            }
                            else
                            {
                                PiRow = (PiChk) % TMP_SIZE.PCSRow;
                            }
                        }
                        else
                        {
                            if ((PiChk) % TMP_SIZE.PCSRow == 0)
                            {
                                PiRow = 1;
                            }
                            else
                            {
                                PiRow = TMP_SIZE.PCSRow - ((PiChk - 1) % TMP_SIZE.PCSRow);
                            }
                        }

                        break;
                    
                    // Direction 8 walks rows from the top, right to left: 1 is row 1, column 4.
                    case 8:

                        PiRow = ((PiChk - 1) / TMP_SIZE.PCSCol) + 1;
                        PiCol = TMP_SIZE.PCSCol - ((PiChk - 1) % TMP_SIZE.PCSCol);

                        break;
                    
                    // Direction 9 walks rows from the top, right to left on odd rows and left to
                    // right on even rows: 1 is row 1, column 4, and 5 is row 2, column 1.
                    case 9:

                        PiRow = ((PiChk - 1) / TMP_SIZE.PCSCol) + 1;
                        if ((((PiChk - 1) / TMP_SIZE.PCSCol) + 1) % 2 == 0)
                        {
                            if ((PiChk) % TMP_SIZE.PCSCol == 0)
                            {
                                PiCol = TMP_SIZE.PCSCol;
                            }
                            else
                            {
                                PiCol = (PiChk) % TMP_SIZE.PCSCol;
                            }
                        }
                        else
                        {
                            PiCol = TMP_SIZE.PCSCol - ((PiChk - 1) % TMP_SIZE.PCSCol);
                        }

                        break;

                    // Direction 10 walks columns from the right, top to bottom: 1 is row 1, column
                    // 4, and 4 is row 1, column 3.
                    case 10:

                        PiRow = ((PiChk - 1) % TMP_SIZE.PCSRow) + 1;
                        PiCol = TMP_SIZE.PCSCol - ((PiChk - 1) / TMP_SIZE.PCSRow);

                        break;

                    // Direction 11 walks columns from the right, down on odd columns and up on
                    // even ones: 4 is row 3, column 3.
                    case 11:

                        PiCol =  TMP_SIZE.PCSCol - ((PiChk - 1) / TMP_SIZE.PCSRow);
                        if (((((PiChk - 1) / TMP_SIZE.PCSRow)) + 1) % 2 == 0)
                        {
                            PiRow = TMP_SIZE.PCSRow - ((PiChk - 1) % TMP_SIZE.PCSRow);
                        }
                        else
                        {
                            if ((PiChk) % TMP_SIZE.PCSRow == 0)
                            {
                                PiRow = TMP_SIZE.PCSRow;
                            }
                            else
                            {
                                PiRow = ((PiChk - 1) % TMP_SIZE.PCSRow) + 1;
                            }
                        }

                        break;
                    
                    // Direction 12 walks rows from the bottom, right to left: 1 is row 3, column
                    // 4, and 5 is row 2, column 4.
                    case 12:

                        PiCol = TMP_SIZE.PCSCol - ((PiChk - 1) % TMP_SIZE.PCSCol);
                        PiRow = TMP_SIZE.PCSRow - ((PiChk - 1) / TMP_SIZE.PCSCol);

                        break;
                    
                    // Direction 13 walks rows from the bottom, right to left on odd rows and left
                    // to right on even rows: 5 is row 2, column 1.
                    case 13:

                        PiRow = TMP_SIZE.PCSRow - ((PiChk - 1) / TMP_SIZE.PCSCol);
                        if ((((PiChk - 1) / TMP_SIZE.PCSCol) + 1) % 2 == 0)
                        {
                            PiCol = ((PiChk - 1) % TMP_SIZE.PCSCol) + 1;
                        }
                        else
                        {
                            PiCol = TMP_SIZE.PCSCol - ((PiChk - 1) % TMP_SIZE.PCSCol);
                        }

                        break;
                    
                    // Direction 14 walks columns from the right, bottom to top: 1 is row 3, column
                    // 4, and 2 is row 2, column 4.
                    case 14:

                        PiCol = TMP_SIZE.PCSCol - ((PiChk - 1) / TMP_SIZE.PCSRow);
                        PiRow = TMP_SIZE.PCSRow - ((PiChk - 1) % TMP_SIZE.PCSRow);

                        break;
                    
                    // Direction 15 walks columns from the right, up on odd columns and down on
                    // even ones: 4 is row 1, column 3.
                    case 15:

                        PiCol = TMP_SIZE.PCSCol - ((PiChk - 1) / TMP_SIZE.PCSRow);
                        if ((((PiChk - 1) / TMP_SIZE.PCSRow) + 1) % 2 == 0)
                        {
                            if ((PiChk) % TMP_SIZE.PCSRow == 0)
                            {
                                PiRow = TMP_SIZE.PCSRow;
                            }
                            else
                            {
                                PiRow = (PiChk) % TMP_SIZE.PCSRow;
                            }
                        }
                        else
                        {
                            PiRow = TMP_SIZE.PCSRow - ((PiChk - 1) % TMP_SIZE.PCSRow);
                        }

                        break;
                    default:
                        PiCol = PiCnt;
                        PiRow = PiCnt2;
                        break;

                }
                // The cases compute one-based positions, so one is subtracted to give the sheet
                // index.
                PiRow = PiRow - 1;
                // Direction 4 already holds a zero-based column, so only its row is decremented.
                if ((int)TMP_SIZE.Direction != 4)
                {
                    PiCol = PiCol - 1;
                }
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region SMS 결과 파일

        /// <summary>
        /// Spread 초기화
        /// </summary>
        /// <param name="Pspd"></param>
        /// <param name="Pmp_Size"></param>
        private void InitSpread(FarPoint.Win.Spread.FpSpread Pspd, BELRITEC.Common.MainPTS.ManagementSize Pmp_Size)
        {
            try
            {
                // Setting both counts to zero first drops every old cell and its styles before the
                // sheet is resized to PCSRow by PCSCol.
                Pspd.Sheets[0].Rows.Count = 0;
                Pspd.Sheets[0].Columns.Count = 0;
                Pspd.Sheets[0].Rows.Count = Pmp_Size.PCSRow;
                Pspd.Sheets[0].Columns.Count = Pmp_Size.PCSCol;

                // Every cell starts with tag "0", the good color and a small fixed size, which
                // GetPTSReport then overwrites for defect cells.
                Pspd.Sheets[0].Cells[0, 0, Pspd.Sheets[0].Rows.Count - 1, Pspd.Sheets[0].Columns.Count - 1].Tag = "0";
                Pspd.Sheets[0].Cells[0, 0, Pspd.Sheets[0].Rows.Count - 1, Pspd.Sheets[0].Columns.Count - 1].BackColor = Utils.Statics.BCLGoodColor;
                Pspd.Sheets[0].Cells[0, 0, Pspd.Sheets[0].Rows.Count - 1, Pspd.Sheets[0].Columns.Count - 1].Column.Width = 20;
                Pspd.Sheets[0].Cells[0, 0, Pspd.Sheets[0].Rows.Count - 1, Pspd.Sheets[0].Columns.Count - 1].Row.Height = 15;
                // Column headers show numbers.
                Pspd.Sheets[0].ColumnHeader.AutoText = FarPoint.Win.Spread.HeaderAutoText.Numbers;
            }
            catch
            {
                throw;
            }
        }
        #endregion
        #endregion

        #region Utilities
        /// <summary>
        /// form 초기화
        /// </summary>
        /// <param name="Pi_Gbn"></param>
        private void ClearForm(int Pi_Gbn)
        {
            try
            {
                // Empties both strip grids and the status text; with Pi_Gbn 0 it also clears the
                // lot list and disables Start.
                this.spd_PTS1_Sheet1.Rows.Count = 0;
                this.spd_PTS1_Sheet1.Columns.Count = 0;

                this.spd_PTS2_Sheet1.Rows.Count = 0;
                this.spd_PTS2_Sheet1.Columns.Count = 0;

                this.lbl_Status.Text = string.Empty;

                if (Pi_Gbn == 0)
                {
                    spd_List_Sheet1.Rows.Count = 0;
                    this.btn_Start.Enabled = false;
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 시작/취소 Command
        /// </summary>
        /// <param name="Pb_Bool"></param>
        private void SetCommand(bool Pb_Bool)
        {
            try
            {
                // true prepares a run: the stop flag is cleared, Start and Search are disabled and
                // Stop is enabled.
                if (Pb_Bool)
                {
                    Lb_StopFlag = false;

                    this.btn_Start.Enabled = false;
                    this.btn_Stop.Enabled = true;
                    this.btn_Search.Enabled = false;
                }
                else
                {
                    // false ends a run: the stop flag is set and the buttons return to their idle
                    // state.
                    Lb_StopFlag = true;

                    this.btn_Start.Enabled = true;
                    this.btn_Stop.Enabled = false;
                    this.btn_Search.Enabled = true;
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Spread Initial
        /// </summary>
        /// <param name="Pspd"></param>
        private void ClearSpd(FarPoint.Win.Spread.FpSpread Pspd)
        {
            try
            {
                // Sets rows and columns to zero on every sheet of the grid; GetPTSReport later
                // rebuilds the strip grids through InitSpread.
                for (int i = 0; i < Pspd.Sheets.Count; i++)
                {
                    Pspd.Sheets[i].RowCount = 0;
                    Pspd.Sheets[i].ColumnCount = 0;
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// spread background color
        /// </summary>
        /// <param name="ObjSpread"></param>
        /// <param name="PiRow1"></param>
        /// <param name="PiRow2"></param>
        /// <param name="PiCol1"></param>
        /// <param name="PiCol2"></param>
        /// <param name="BackColor"></param>
        private void SetSpreadColor(FarPoint.Win.Spread.FpSpread ObjSpread, int PiRow1, int PiRow2, int PiCol1, int PiCol2, System.Drawing.Color BackColor)
        {
            // Colors a cell range on sheet 0, where a zero end index means a single row or column:
            // (5, 0, 2, 4) colors row 5, columns 2 to 4.
            int Row1 = 0;
            int Row2 = 0;
            int Col1 = 0;
            int Col2 = 0;
            try
            {
                Row1 = PiRow1;

                // A zero PiRow2 makes the range one row, and a zero PiCol2 one column.
                if (PiRow2 == 0) Row2 = PiRow1;
                else Row2 = PiRow2;

                Col1 = PiCol1;

                if (PiCol2 == 0) Col2 = PiCol1;
                else Col2 = PiCol2;

                // Both row arguments zero selects row 0.
                if (PiRow1 == 0 && PiRow2 == 0)
                {
                    Row1 = 0;
                    Row2 = 0;
                }
                // PiCol1 -1 with PiCol2 0 selects column 0.
                if (PiCol1 == -1 && PiCol2 == 0)
                {
                    Col1 = 0;
                    Col2 = 0;
                }
                ObjSpread.Sheets[0].Cells[Row1, Col1, Row2, Col2].BackColor = BackColor;
            }
            catch
            {
                throw;
            }
        }
        #endregion

        private void BG204_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Export loops return as soon as they see this flag; the DoEvents calls in those loops
            // let this event run while an export is in progress.
            Lb_IsClosed = true;
        }

        //datatable to string
        public string ExportDataTabletoString(DataTable datatable)
        {
            // Joins the table into text, one line per row with CRLF between rows and none after
            // the last; an empty or null cell becomes one space, so a row of "1", "0", null, "1"
            // gives "10 1".
            string result = string.Empty;
            for (int i = 0; i < datatable.Rows.Count; i++)
            {
                DataRow row = datatable.Rows[i];

                foreach (var item in row.ItemArray)
                {
                    string Ls_Space = string.Empty;
                    // Spacer cells already hold a space and pass through as is; empty and null
                    // cells are turned into a space here.
                    if (string.IsNullOrEmpty(Convert.ToString(item)))
                    {
                        Ls_Space = " ";
                    }
                    result += item + Ls_Space;
                }

                // The last row gets no line break.
                if (i != datatable.Rows.Count - 1)
                {
                    result += "\r\n";
                }
            }
            return result;
        }

        /// <summary>
        /// The text GetDataCustomerHeader builds for the current strip; ExportFiles writes it as
        /// the whole map file.
        /// </summary>
        string Ls_headdata_format = string.Empty;

        

        private void GetDataCustomerHeader(DataTable dt_Out, int StripIndex, string Map_File)
        {
            SqlParameter[] parameters = null;
            // Reset for every strip, so a lot without a customer code leaves it empty.
            Ls_headdata_format = string.Empty;
            try
            {
                // Only lots with a customer code get header text.
                if(!string.IsNullOrEmpty(LM_LOT.Size.CustomerCode))
                {
                    string Ls_Formt_RowData = string.Empty;
                    int Pass_Count = 0;
                    int Fail_Count = 0;
                    int PCSRow = 0;
                    int PCSCol = 0;

                    // Fetches the customer's header template from PTS_CRUD_CustomerHeader.
                    QueryID = "PTS_CRUD_CustomerHeader";
                    parameters = new SqlParameter[2];
                    parameters[0] = new SqlParameter("@QueryID", "SELECT");
                    parameters[1] = new SqlParameter("@CUSTOMERCODE", LM_LOT.Size.CustomerCode);
                   
                    using (SQL sql = new SQL())
                    {
                        using (DataTable dt = sql.Fill(QueryID, parameters, CommandType.StoredProcedure).Tables[0])
                        {
                            //file count 계산 [Good/Reject]
                            for (int i = 0; i < dt_Out.Rows.Count; i++)
                            {
                                // Counts "1" cells as pass and "0" cells as fail; spaces and null
                                // cells are ignored.
                                for (int j = 0; j < dt_Out.Columns.Count; j++)
                                {
                                    if (!string.IsNullOrEmpty(Convert.ToString(dt_Out.Rows[i][j])))
                                    {
                                        if (Convert.ToString(dt_Out.Rows[i][j]) == "1")
                                        {
                                            Pass_Count += 1;
                                        }
                                        if (Convert.ToString(dt_Out.Rows[i][j]) == "0")
                                        {
                                            Fail_Count += 1;
                                        }

                                    }

                                }
                            }

                            // A customer with no template row falls to the default header in the
                            // else branch below.
                            if (dt.Rows.Count > 0)
                            {
                                // A template row whose HeaderContent is empty leaves the text
                                // empty, so that strip's file is written empty.
                                if (!string.IsNullOrEmpty(Convert.ToString(dt.Rows[0]["HeaderContent"])))
                                {
                                    //CustomerMaster에 Header 내용이 있으면 
                                    if (LM_LOT.Size.PositionMoldgate == 1 || LM_LOT.Size.PositionMoldgate == 3)
                                    {
                                        // For mold gate positions 1 and 3 the sizes are used as
                                        // stored, and for the others exchanged; @UNIT_X then
                                        // receives the first of the pair and @UNIT_Y the second.
                                        PCSRow = LM_LOT.Size.PCSRow;
                                        PCSCol = LM_LOT.Size.PCSCol;
                                    }
                                    else
                                    {
                                        PCSRow = LM_LOT.Size.PCSCol;
                                        PCSCol = LM_LOT.Size.PCSRow;
                                    }


                                        Ls_Formt_RowData = string.Format("{0}", dt.Rows[0]["HeaderContent"]);

                                        if (string.IsNullOrEmpty((Ls_Formt_RowData)))
                                        {
                                            Ls_Formt_RowData += string.Format("Strip Id : {0}\r\n", LM_LOT.Strip[StripIndex].StripID);
                                            Ls_Formt_RowData += string.Format("Origin_Location : {0}\r\n", (LM_LOT.Size.Direction + 1));
                                            Ls_Formt_RowData += string.Format("\r\n" + "@MAP_FILE" + "\r\n");
                                        }



                                        // Each placeholder is replaced in turn: strip ID, unit
                                        // counts, lot number, pass and fail counts, material code,
                                        // vendor name, and finally the map text.
                                        Ls_Formt_RowData = Ls_Formt_RowData.Replace("@STRIP_ID", LM_LOT.Strip[StripIndex].StripID);
                                        Ls_Formt_RowData = Ls_Formt_RowData.Replace("@UNIT_X", Convert.ToString(PCSRow));
                                        Ls_Formt_RowData = Ls_Formt_RowData.Replace("@UNIT_Y", Convert.ToString(PCSCol));
                                        // Customer code 20135 gets the first 12 characters of the
                                        // lot number, the same shortening used for its folders.
                                        if (LM_LOT.Size.CustomerCode == "20135")
                                        {
                                            Ls_Formt_RowData = Ls_Formt_RowData.Replace("@LOT_NO", LM_LOT.LotNumber.Substring(0, 12).Trim());
                                        }
                                        else
                                        {
                                            Ls_Formt_RowData = Ls_Formt_RowData.Replace("@LOT_NO", LM_LOT.LotNumber.Trim());
                                        }
                                        // Pass and fail counts come from the map table counted
                                        // above.
                                        Ls_Formt_RowData = Ls_Formt_RowData.Replace("@GOOD", Convert.ToString(Pass_Count));
                                        Ls_Formt_RowData = Ls_Formt_RowData.Replace("@REJECT", Convert.ToString(Fail_Count));
                                        // SAPCODE comes from getSapCode, empty when it found
                                        // nothing.
                                        Ls_Formt_RowData = Ls_Formt_RowData.Replace("@SAPCODE", LM_LOT.SAPCODE);
                                        Ls_Formt_RowData = Ls_Formt_RowData.Replace("@VenderName", "SampleVendor");
                                        // The map text goes in last, so placeholder names inside
                                        // the map would not be replaced.
                                        Ls_Formt_RowData = Ls_Formt_RowData.Replace("@MAP_FILE", Map_File);



                                }
                            }
                            else
                            {

                                // The default header gives the strip ID, Origin_Location as
                                // Direction + 1 (Direction 0 gives 1), a blank line, then the map
                                // text.
                                Ls_Formt_RowData += string.Format("Strip Id : {0}\r\n", LM_LOT.Strip[StripIndex].StripID);
                                Ls_Formt_RowData += string.Format("Origin_Location : {0}\r\n", (LM_LOT.Size.Direction + 1));
                                Ls_Formt_RowData += string.Format("\r\n" + "@MAP_FILE" + "\r\n");

                                Ls_Formt_RowData = Ls_Formt_RowData.Replace("@MAP_FILE", Map_File);
                            }

                            //HeaderContent에 data가 있으면 치환
                            // 없으면 기본 format으로 치환


                            Ls_headdata_format = Ls_Formt_RowData;



                        }
                    }
                }

                

            }
            catch
            {
                throw;
            }
        }

        private void getSapCode()
        {
            try
            {
                SqlParameter[] parameters = null;
                // A lot without SAP rows has no material code (not the previous lot's).
                LM_LOT.SAPCODE = string.Empty;

                // Looks up the lot's SIM lot IDs in MES, then reads CUSTOM_MATERIAL from SAP for
                // them in order.
                QueryID = "GET_SIM_LOT_NO";
                parameters = new SqlParameter[1];

                parameters[0] = new SqlParameter("@LOT_NO", LM_LOT.LotNumber.Trim());
                using (SQL sql = new SQL())
                {
                    using (DataTable dt = sql.Fill(QueryID, parameters, CommandType.StoredProcedure).Tables[0])
                    {
                        string Ls_Sql = string.Empty;
                        string Ls_SapNo = string.Empty;
                        // With no SIM lot rows, SAPCODE stays empty.
                        if (dt.Rows.Count > 0)
                        {
                            // One Oracle connection serves every SIM lot ID in the loop.
                            using (DBA.Oracle ora = new DBA.Oracle())
                            {
                                for (int j = 0; j < dt.Rows.Count; j++)
                                {
                                    Ls_SapNo = Convert.ToString(dt.Rows[j]["LOTID"]);

                                    // Single quotes in the SIM lot ID are doubled before it goes
                                    // into the SQL literal.
                                    Ls_Sql = string.Format(@"
                                                        SELECT CUSTOM_MATERIAL                                                                                                                                                                                                                             
                                                          FROM SAPSR3.ZTSD0060
                                                        WHERE LOTID = '{0}'
                                                        ", Ls_SapNo.Replace("'", "''"));
                                    using (DataTable ret_dt = ora.Fill(Ls_Sql).Tables[0])
                                    {
                                        // The first SIM lot ID with a SAP row provides the code,
                                        // and the break skips the rest.
                                        if (ret_dt.Rows.Count > 0)
                                        {
                                            LM_LOT.SAPCODE = Convert.ToString(ret_dt.Rows[0]["CUSTOM_MATERIAL"]).Trim();
                                            break;
                                        }
                                    }


                                }
                            }

                        }


                    }
                }

            }
            catch
            {
                throw;
            }
        }



    }
}
