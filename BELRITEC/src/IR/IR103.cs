/*
 * Loads the lot list for a date range, management code, process code and lot number filter, then
 * shows a strip-by-process detail grid for the selected lot. The constructor runs InitControl,
 * which fills both combo boxes and adds one spd_List2 column per process row returned by
 * GetAllProcess. It then runs GetData, which binds spd_List and simulates a click on its first
 * row. That click handler marks required processes in header row 1 of spd_List2 and calls
 * SubGetData. SubGetData builds one row per strip position, merges columns of the same process
 * group, fills Result and the header counts, then SetSpdColor colours the cells. MainSpd records
 * which grid ExportExcel and GridPrint act on.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

using BELRITEC.Common;
using Utils;
using DBA;
using System.Data.SqlClient;
using FarPoint.Win.Spread;

namespace BELRITEC.IR
{
    public partial class IR103 : BaseFormIR, ISearch, IPrint, IExcel
    {
        /// <summary>
        /// Set to spd_List or spd_List2 by their CellClick handlers; GetData's simulated click sets
        /// it to spd_List whenever rows come back. It is null until the first click, in which case
        /// GridPrint returns without printing.
        /// </summary>
        private FpSpread MainSpd;
        /// <summary>
        /// Backing delegate for FormSendEvent, invoked directly by btn_Info_Click. With no
        /// subscriber it is null and the call throws NullReferenceException, which that handler's
        /// catch shows through MsgBox.
        /// </summary>
        private Common.Base.FormSendDataHandler formSendEvent;

        public IR103()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because Init reads and binds the controls created
            // there.
            Init();
        }

        /// <summary>
        /// 폼 초기화
        /// </summary>
        private void Init()
        {
            InitHeader(this);                                       // 해당폼 Header 처리 (아이콘 등록)
            // The order matters: InitControl sets the Tag of each process column before GetData
            // runs. The click handler and SubGetData use those Tags as process codes and as column
            // names.
            InitEvent();
            InitControl();
            GetData();
        }

        private void InitControl()
        {
            SqlParameter[] datas = null;

            try
            {
                f = "pts_Query_Normal";
                datas = new SqlParameter[5];
                datas[0] = new SqlParameter("@QueryID", "Gf_GetProcessList");
                datas[1] = new SqlParameter("@Key1", "");
                datas[2] = new SqlParameter("@Key2", "0");
                datas[3] = new SqlParameter("@Key3", "");
                datas[4] = new SqlParameter("@QueryFlag", "1");
                using (SQL sql = new SQL())
                {
                    // Binds Tables[0] of the result, then sets the members. SelectedValue is reset
                    // to Statics.NullValue; GetData and SubGetData send the selected value, or ""
                    // when it is null.
                    cbo_ProcessCode.DataSource = sql.Fill(f, datas, CommandType.StoredProcedure).Tables[0];


                    cbo_ProcessCode.ValueMember = "Processcode";
                    cbo_ProcessCode.DisplayMember = "Processname";
                    cbo_ProcessCode.SelectedValue = Statics.NullValue;
                }

                // Reuses the same five-slot array, overwriting every slot, for the management code
                // list.
                datas[0] = new SqlParameter("@QueryID", "Gf_GetManagementList");
                datas[1] = new SqlParameter("@Key1", "");
                datas[2] = new SqlParameter("@Key2", "");
                datas[3] = new SqlParameter("@Key3", "");
                datas[4] = new SqlParameter("@QueryFlag", "0");
                using (SQL sql = new SQL())
                {
                    cbo_ManagementCode.DataSource = sql.Fill(f, datas, CommandType.StoredProcedure).Tables[0];

                    cbo_ManagementCode.ValueMember = "ManagementCode";
                    cbo_ManagementCode.DisplayMember = "ProductName";
                    cbo_ManagementCode.SelectedValue = Statics.NullValue;
                }

                // The search range defaults to one month ending on the to-date picker's value. For
                // example, a to-date of the 15th of a month gives a from-date of the 15th of the
                // previous month.
                dtp_FromDate.Value = dtp_ToDate.Value.AddMonths(-1);

                // Column 0 binds to the stripID column of the table SubGetData builds.
                spd_List2_Sheet1.Columns[0].DataField = "stripID";
                using (DataTable dt = GetAllProcess())
                {
                    if (dt.Rows.Count > 0)
                    {
                        // Starting from the designer's single column, N process rows give 1 + N +
                        // 1 columns. For example, N = 5 gives 7 columns: 0 is strip ID, 1–5 are
                        // processes, and 6 is Result.
                        spd_List2_Sheet1.ColumnCount = spd_List2_Sheet1.ColumnCount + dt.Rows.Count + 1;
                        // Header row 0 at column 1 spans all N process columns under one caption.
                        spd_List2_Sheet1.ColumnHeader.Cells[0, 1].ColumnSpan = dt.Rows.Count;
                        spd_List2_Sheet1.ColumnHeader.Cells[0, 1].Text = "불량";

                        // The Result column's header spans rows 0–1 and stays blank, leaving rows
                        // 2–3 for the count and caption rows.
                        spd_List2_Sheet1.ColumnHeader.Cells[0,spd_List2_Sheet1.ColumnCount - 1].RowSpan = 2;
                        spd_List2_Sheet1.ColumnHeader.Cells[0, spd_List2_Sheet1.ColumnCount - 1].Text = "";

                        // Tag and DataField are both "Result". The count loop in SubGetData uses
                        // the Tag as a dt2 column name, and SubGetData adds a column by that name.
                        spd_List2_Sheet1.Columns[spd_List2_Sheet1.ColumnCount - 1].DataField = "Result";
                        spd_List2_Sheet1.Columns[spd_List2_Sheet1.ColumnCount - 1].Tag = "Result";
                        spd_List2_Sheet1.Columns[spd_List2_Sheet1.ColumnCount - 1].VerticalAlignment = CellVerticalAlignment.Center;
                        spd_List2_Sheet1.Columns[spd_List2_Sheet1.ColumnCount - 1].HorizontalAlignment = CellHorizontalAlignment.Center;

                        for (int index = 0; index < dt.Rows.Count; index++)
                        {
                            // Tag and DataField both hold SysCode, so the detail query must return
                            // columns named by each SysCode. The click handler looks up the
                            // process group by this Tag.
                            spd_List2_Sheet1.Columns[index + 1].Label = dt.Rows[index]["SysName"].ToString();
                            spd_List2_Sheet1.Columns[index + 1].Tag = dt.Rows[index]["SysCode"].ToString();
                            spd_List2_Sheet1.Columns[index + 1].DataField = dt.Rows[index]["SysCode"].ToString();
                            spd_List2_Sheet1.Columns[index + 1].Width = 150;
                            spd_List2_Sheet1.Columns[index + 1].VerticalAlignment = CellVerticalAlignment.Center;
                            spd_List2_Sheet1.Columns[index + 1].HorizontalAlignment = CellHorizontalAlignment.Center;
                        }
                    }

                    // The range runs from column 0 to the last column, so every column, including
                    // the added ones, is read-only.
                    spd_List2_Sheet1.Columns[0, spd_List2_Sheet1.Columns.Count - 1].Locked = true;

                }
            }
            catch (Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
        }

        /// <summary>
        /// Returns Tables[0] of GET_SysInfo_Process for group "PROC_ITS"; its row order becomes the
        /// process column order in spd_List2. Errors are rethrown to InitControl's catch.
        /// </summary>
        private DataTable GetAllProcess()
        {
            DataTable retDt = new DataTable();

            try
            {
                SqlParameter[] datas = null;

                f = "GET_SysInfo_Process";

                datas = new SqlParameter[1];
                datas[0] = new SqlParameter("@nvcGroupCode", "PROC_ITS");

                using (SQL sql = new SQL())
                {
                    using (DataTable dt = sql.Fill(f, datas, CommandType.StoredProcedure).Tables[0])
                    {
                        retDt = dt;
                    }
                }

                return retDt;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Linear scan returning ProcessName of the first row whose ProcessCode matches; no match
        /// gives an empty string.
        /// </summary>
        private string GetProcName(string processCode, DataTable proclist)
        {
            try
            {
                string retValue = string.Empty;
                foreach (DataRow dr in proclist.Rows)
                {
                    if (dr["ProcessCode"].ToString() == processCode)
                    {
                        retValue = dr["ProcessName"].ToString();
                        break;
                    }
                }

                return retValue;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary> 공정그룹 리스트 조회 </summary>
        /// <param name="SysGroup">공정 그룹 코드</param>
        private DataTable GetProcessSysGroup(string SysGroup)
        {
            // Same pattern as GetAllProcess but against GET_SysInfo with the given group code.
            // Callers pass "PROC_GRP" to get the table FindProcessSysGroupCode searches.
            DataTable retDt = new DataTable();

            try
            {
                SqlParameter[] datas = null;

                f = "GET_SysInfo";

                datas = new SqlParameter[1];
                datas[0] = new SqlParameter("@nvcGroupCode", SysGroup);

                using (SQL sql = new SQL())
                {
                    using (DataTable dt = sql.Fill(f, datas, CommandType.StoredProcedure).Tables[0])
                    {
                        retDt = dt;
                    }
                }

                return retDt;
            }
            catch
            {
                throw;
            }
        }

        private string FindProcessSysGroupCode(string ProcessCode, DataTable dt)
        {
            // Returns Attribute1 of the first row whose SysCode equals the code, else an empty
            // string. Any two codes missing from the table therefore compare equal as groups in
            // the click handler and in SubGetData.
            string retValue = string.Empty;

            try
            {

                foreach (DataRow dr in dt.Rows)
                {
                    if (dr["SysCode"].ToString() == ProcessCode)
                    {
                        retValue = dr["Attribute1"].ToString();
                        break;
                    }
                }

                return retValue;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #region IForminterface 멤버

        #region Event Init

        /// <summary>
        /// 사용되는 Event 및 기타 Event 초기화
        /// </summary>
        private void InitEvent()
        {
            // btn_Search is not declared in the shown designer code. rb_Default's CheckedChanged
            // is wired in InitializeComponent instead of here.
            btn_Info.Click += new EventHandler(btn_Info_Click);
            btn_LotFinder.Click += new EventHandler(btn_LotFinder_Click);
            btn_Search.Click += new EventHandler(btn_Search_Click);

            spd_List.CellClick += new CellClickEventHandler(spd_List_CellClick);
            spd_List2.CellClick += new CellClickEventHandler(spd_List2_CellClick);
        }

        /// <summary>
        /// Lot 상세 정보 화면 이동 버튼 이벤트
        /// </summary>
        void btn_Info_Click(object sender, EventArgs e)
        {
            try
            {
                // The menu item only carries the name "menu_ir_302" to whoever handles
                // FormSendEvent; it is never added to a menu.
                ToolStripMenuItem ts = new ToolStripMenuItem();
                ts.Name = "menu_ir_302";

                formSendEvent(ts);
            }
            catch (Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
        }

        /// <summary> Lot 검색 버튼 이벤트 </summary>
        void btn_LotFinder_Click(object sender, EventArgs e)
        {
            try
            {
                // Only DialogResult.Yes is accepted. The trimmed second key becomes the lot
                // filter, and the list is reloaded with it.
                using (PopupSearch search = new PopupSearch("LOT_LIST"))
                {
                    if (search.ShowDialog() == System.Windows.Forms.DialogResult.Yes)
                    {
                        tb_Search.Text = search.Ms_Key[1].Trim();
                        GetData();
                    }
                }
            }
            catch (Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
        }


        /// <summary> 조회 버튼 이벤트 </summary>
        void btn_Search_Click(object sender, EventArgs e)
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

        void spd_List_CellClick(object sender, CellClickEventArgs e)
        {
            try
            {
                // A negative row has no data row to read.
                if (e.Row < 0) return;

                MainSpd = spd_List;
                // Column 0 holds the management code and column 1 the lot number. SubGetData reads
                // both text boxes, so they must be set before it is called.
                tb_ViewManagementCode.Text = spd_List_Sheet1.GetText(e.Row, 0);
                tb_ViewLotNumber.Text = spd_List_Sheet1.GetText(e.Row, 1);

                // Covers process columns 1 to Count-2, leaving out the strip ID and Result
                // columns. A column is marked red "필수" when its Tag's group equals the group of
                // any process in the management code's list. For example, a column P10 in group G1
                // is marked if the list holds P12, which is also in G1.
                using (DataTable dt = MainPTS.GetProcessList(tb_ViewManagementCode.Text.Trim()))
                {
                    DataTable ProcGroup = GetProcessSysGroup("PROC_GRP");

                    for (int i = 1; i < spd_List2_Sheet1.Columns.Count - 1; i++)
                    {
                        spd_List2_Sheet1.ColumnHeader.Cells[1, i].Text = string.Empty;
                        spd_List2_Sheet1.ColumnHeader.Cells[1, i].BackColor = System.Drawing.Color.Empty;

                        foreach (DataRow dr in dt.Rows)
                        {
                            if (FindProcessSysGroupCode(spd_List2_Sheet1.Columns[i].Tag.ToString(), ProcGroup) == FindProcessSysGroupCode(dr["ProcessCode"].ToString(), ProcGroup))
                            {
                                spd_List2_Sheet1.ColumnHeader.Cells[1, i].Text = "필수";
                                spd_List2_Sheet1.ColumnHeader.Cells[1, i].BackColor = System.Drawing.Color.Red;
                            }
                        }
                    }
                }

                // Runs after the header marking and uses the text box values set above.
                SubGetData();
            }
            catch (Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
        }

        void spd_List2_CellClick(object sender, CellClickEventArgs e)
        {
            try
            {
                if (e.Row < 0) return;
                // Only records this grid as the target for ExportExcel and GridPrint.
                MainSpd = spd_List2;
            }
            catch (Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
        }
        #endregion

        #endregion

        #region 기타
        #region IF
        /// <summary>
        /// Polymorphism Event2 
        /// </summary>
        public event Common.Base.FormSendDataHandler FormSendEvent
        {
            add { formSendEvent += value; }
            remove { formSendEvent -= value; }
        }

        /// <summary>
        /// 조회 Function
        /// </summary>
        public void Search()
        {
            try
            {
                GetData();
            }
            catch(Exception e)
            {
                MsgBox.ShowMsg(e);
            }
        }

        /// <summary>
        /// Excel파일 Save 기능 Function
        /// </summary>
        public void ExportExcel()
        {
            try
            {
                SaveExcel(MainSpd);
            }
            catch(Exception e)
            {
                MsgBox.ShowMsg(e);
            }
        }

        /// <summary>
        /// 그리드 Print 기능 Function
        /// </summary>
        public void GridPrint()
        {
            try
            {
                // The print titles match the two group box headings. If no grid has been clicked,
                // nothing is printed.
                if(MainSpd == spd_List)
                {
                    PrintGrid(MainSpd, false, "완성목록");
                }
                else if (MainSpd == spd_List2)
                {
                    PrintGrid(MainSpd, false, "Lot 상세 게더링 현황");
                }
                else
                    return;
                
            }
            catch (Exception e)
            {
                MsgBox.ShowMsg(e);
            }
        }
        #endregion
     
        /// <summary>
        /// DB에서 Data 조회
        /// </summary>
        private void GetData()
        {
            SqlParameter[] datas = null;

            try
            {
                // Clears both grids and the lot text boxes first, so a query with no rows leaves
                // the detail view empty.
                spd_List_Sheet1.RowCount = 0;
                spd_List2_Sheet1.RowCount = 0;

                tb_ViewManagementCode.Text = string.Empty;
                tb_ViewLotNumber.Text = string.Empty;

                f = "pts_Query_GatheringHistory";
                datas = new SqlParameter[6];
                // GetLotNumber is used for 기본 and GetLotNumber2 for 누적. Their group box is hidden
                // in the designer, and rb_Default starts checked.
                if(rb_Default.Checked)
                    datas[0] = new SqlParameter("@QueryID", "GetLotNumber");
                else if(rb_Detail.Checked)
                    datas[0] = new SqlParameter("@QueryID", "GetLotNumber2");
                // Both end days are inclusive: the from-day is sent with 00:00:00 and the to-day
                // with 23:59:59.
                datas[1] = new SqlParameter("@FromDate", dtp_FromDate.Value.ToString("yyyy-MM-dd") + " 00:00:00");
                datas[2] = new SqlParameter("@ToDate", dtp_ToDate.Value.ToString("yyyy-MM-dd") + " 23:59:59");
                // A null selection is sent as "" for either code.
                datas[3] = new SqlParameter("@ManagementCode", cbo_ManagementCode.SelectedValue == null ? "" : cbo_ManagementCode.SelectedValue);
                datas[4] = new SqlParameter("@ProcessCode", cbo_ProcessCode.SelectedValue == null ? "" : cbo_ProcessCode.SelectedValue);
                datas[5] = new SqlParameter("@LotNumber", tb_Search.Text.Trim());


                using (SQL sql = new SQL())
                {
                    using (DataTable dt = sql.Fill(f, datas, CommandType.StoredProcedure).Tables[0])
                    {


                        // When rows come back, the code fakes a left click on cell (0,0), so the
                        // first lot's detail loads and MainSpd becomes spd_List.
                        spd_List_Sheet1.DataSource = dt;

                        if (spd_List_Sheet1.RowCount > 0)
                        {
                            spd_List_CellClick(spd_List_Sheet1, new CellClickEventArgs(spd_List.GetRootWorkbook(), 0, 0, 0, 0, MouseButtons.Left, false, false));
                        }
                    }
                }
            }
            catch
            {
                throw;
            }
        }

        private void SubGetData()
        {
            SqlParameter[] datas = null;


            try
            {
                // Loads the lot's layout by lot number. Its Size gives the panel and strip counts,
                // and its Strip list maps panel and strip numbers to strip IDs.
                MainPTS.LotInfo lotInfo = new MainPTS.LotInfo();
                lotInfo.LotNumber = tb_ViewLotNumber.Text.Trim();
                MainPTS.GetLotNumberInfo(ref lotInfo);

                // Only the process code and the displayed lot number filter GetStrip3; dates and
                // management code are sent empty.
                f = "PTS_Query_GatheringHistory";
                datas = new SqlParameter[6];
                datas[0] = new SqlParameter("@QueryID", "GetStrip3");
                datas[1] = new SqlParameter("@FromDate", "");
                datas[2] = new SqlParameter("@ToDate", "");
                datas[3] = new SqlParameter("@ManagementCode", "");
                datas[4] = new SqlParameter("@ProcessCode", cbo_ProcessCode.SelectedValue == null ? "" : cbo_ProcessCode.SelectedValue);
                datas[5] = new SqlParameter("@LotNumber", tb_ViewLotNumber.Text.Trim());


                using (SQL sql = new SQL())
                {
                    using (DataSet ds = sql.Fill(f, datas, CommandType.StoredProcedure))
                    {
                        // With no result table it returns before SetSpdColor, leaving spd_List2 as
                        // it was.
                        if (ds.Tables.Count == 0) return;

                        DataTable dt = ds.Tables[0];

                        // Adds Result so the table matches the grid's last column. Clone copies
                        // only the schema, so dt2 starts empty.
                        dt.Columns.Add("Result");
                        DataTable dt2 = dt.Clone();

                        int stripNo = 0;
                        int panelNo = 0;
                        // Visits every strip position. For example, StripCol 2 × StripRow 3 gives
                        // 6 per panel: i = 0..5 are panel 1, strips 1–6, and i = 6 switches to
                        // panel 2 and resets stripNo to 1.
                        for (int i = 0; i < lotInfo.Size.CountPanelPerLot * lotInfo.Size.StripCol * lotInfo.Size.StripRow; i++)
                        {
                            if (panelNo != (i / (lotInfo.Size.StripCol * lotInfo.Size.StripRow) + 1))
                            {
                                panelNo = ((i / (lotInfo.Size.StripCol * lotInfo.Size.StripRow)) + 1);
                                stripNo = 1;
                            }
                            else
                                stripNo++;

                            // Takes the strip ID for this panel and strip from lotInfo. If a query
                            // row has that ID, its values are copied instead, so dt2 holds one row
                            // per position in layout order, even when a position has no data.
                            DataRow dr = dt2.NewRow();
                            foreach (MainPTS.StripInfo strip in lotInfo.Strip)
                            {
                                if ((strip.StripNo == stripNo && strip.PanelNo == panelNo))
                                {
                                    dr["stripID"] = strip.StripID;
                                    break;
                                }
                            }
                            if (dr["stripID"] != null)
                            {
                                foreach (DataRow row in dt.Rows)
                                {
                                    if (row["stripID"].ToString() == dr["stripID"].ToString())
                                    {
                                        dr = row;
                                        break;
                                    }
                                }
                            }
                            dt2.Rows.Add(dr.ItemArray);
                        }

                        

                        // For each pair of process columns i < j in the same group, every row gets
                        // the other's non-empty value, with i taking priority. For example, if P10
                        // is empty and P12 is "3" in group G1, P10 becomes "3". Column 0 and the
                        // last column (Result) are skipped.
                        DataTable dt5 = GetProcessSysGroup("PROC_GRP");
                        for (int i = 1; i < dt2.Columns.Count - 1; i++)
                        {
                            string pro1 = FindProcessSysGroupCode(dt2.Columns[i].ColumnName, dt5);
                            
                            for (int j = i + 1; j < dt2.Columns.Count - 1; j++)
                            {
                                string pro2 = FindProcessSysGroupCode(dt2.Columns[j].ColumnName, dt5);
                                if (pro1 == pro2)
                                {
                                    for (int k = 0; k < dt2.Rows.Count; k++)
                                    {
                                        if (dt2.Rows[k][i].ToString() != string.Empty)
                                        {
                                            dt2.Rows[k][j] = dt2.Rows[k][i];
                                        }
                                        else if (dt2.Rows[k][j].ToString() != string.Empty)
                                        {
                                            dt2.Rows[k][i] = dt2.Rows[k][j];
                                        }
                                    }
                                }
                            }
                        }

                        // A row is OK only when the groups of its non-empty process columns
                        // include the group of every process listed for the management code. The
                        // loop stops at the first missing group, and an empty list leaves Result
                        // blank.
                        using (DataTable dt3 = MainPTS.GetProcessList(tb_ViewManagementCode.Text.Trim()))
                        {
                            foreach (DataRow row in dt2.Rows)
                            {
                                List<string> listProcessCode = new List<string>();
                                for (int i = 1; i < dt2.Columns.Count - 1; i++)
                                {
                                    if (row[i].ToString() != string.Empty)
                                    {
                                        listProcessCode.Add(FindProcessSysGroupCode(dt2.Columns[i].ColumnName, dt5));
                                    }
                                }
                                bool isOk = false;

                                foreach (DataRow dr in dt3.Rows)
                                {
                                    isOk = false;
                                    string tagetCode = FindProcessSysGroupCode(dr["ProcessCode"].ToString(), dt5);
                                    foreach (string code in listProcessCode)
                                    {
                                        if (code == tagetCode)
                                            isOk = true;
                                    }
                                    if (isOk == false)
                                        break;
                                }

                                if (isOk)
                                {
                                    row["Result"] = "OK";
                                }

                            }
                        }

                        //검사수 체크
                        for (int i = 1; i < spd_List2_Sheet1.Columns.Count; i++)
                        {
                            // Header row 2 shows how many dt2 rows have a value in the column
                            // named by each grid column's Tag, including the OK count under
                            // Result; it is left blank when the count is 0.
                            spd_List2_Sheet1.ColumnHeader.Cells[2, i].Text = string.Empty;

                            string processCode = spd_List2_Sheet1.Columns[i].Tag.ToString();
                            int cnt = 0;

                            foreach (DataRow dr in dt2.Rows)
                            {
                                if (dr[processCode].ToString() != string.Empty)
                                {
                                    cnt++;
                                }
                            }

                            if (cnt != 0)
                                spd_List2_Sheet1.ColumnHeader.Cells[2, i].Text = cnt.ToString();
                        }

                        // The grid picks columns by DataField, so dt2 columns without a matching
                        // grid column are not shown.
                        spd_List2_Sheet1.DataSource = dt2;
                    }

                    // Must follow binding, because SetSpdColor reads the displayed cell text.
                    SetSpdColor();
                }
            }
            catch
            {
                throw;
            }
        }

        private void SetSpdColor()
        {
            // Every column from 1, including Result, is green where the cell has text and white
            // where it is empty.
            for (int i = 1; i < spd_List2_Sheet1.Columns.Count; i++)
            {
                for (int j = 0; j < spd_List2_Sheet1.Rows.Count; j++)
                {
                    if (spd_List2_Sheet1.Cells[j, i].Text != string.Empty)
                    {
                        spd_List2_Sheet1.Cells[j, i].BackColor = System.Drawing.Color.Green;
                    }
                    else
                    {
                        spd_List2_Sheet1.Cells[j, i].BackColor = System.Drawing.Color.White;
                    }
                }
            }
        }

        #endregion

        private void rb_Default_CheckedChanged(object sender, EventArgs e)
        {
            // Fires when rb_Default is checked or unchecked, so choosing 누적 also reloads, using
            // GetLotNumber2.
            GetData();
        }

    }
}
