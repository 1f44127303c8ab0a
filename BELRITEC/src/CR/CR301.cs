/*
 * Windows Forms screen for editing and approving specification data per management code. It shows
 * a list grid of codes together with process, size, strip and panel grids, and its toolbar
 * handlers cover new, update, save, delete, search, print and Excel. Init wires the events, fills
 * the combo boxes and loads the list. New and Update put the input controls and the size grid into
 * edit mode, and Save and Delete commit through SaveDB. Update, Delete and approval of the active
 * edited row run the CheckStripHistory query through pts_Query_Normal; history either blocks
 * deletion or sets update and tmpdt so Save runs CheckUpdate first. The moldgate handlers swap
 * size counts to match the chosen gate side, or write one-line .sms settings files under
 * C:\Moldgate.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.IO;
using System.Data.SqlClient;
using ComponentFactory.Krypton.Toolkit;
using DBA;
using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;
using Utils;
using BELRITEC.Common;
using FTP;

namespace BELRITEC.CR
{
    public partial class CR301 : BaseFormCR, ISearch, IPrint, IExcel
    {
        #region Delegate
        #endregion

        #region 전역변수
		
		/// <summary>
		/// Size data that the strip preview button passes, as it stands, to CR301_Popup.
		/// </summary>
		private BELRITEC.Common.MainPTS.ManagementSize MSize;
        private BELRITEC.Common.MainPTS.ManagementSize MSizeCheck;
        private int ChkAll = 0;
        /// <summary>
        /// Starts true. btn_Update_Click sets it false when the code being edited has strip
        /// history, and btn_Save_Click then runs CheckUpdate before SaveDB.
        /// </summary>
        private bool update = true;
        /// <summary>
        /// Row of spd_List whose columns the moldgate handlers read; it starts at -1.
        /// </summary>
        private int iActivatedRow = -1;
		
        /// <summary>
        /// Holds the last non-empty CheckStripHistory result, kept for CheckUpdate.
        /// </summary>
        DataTable tmpdt;
        /// <summary>
        /// Grid that print and Excel export act on; SetMainspd sets it to the grid that was
        /// clicked.
        /// </summary>
        FpSpread MainSpd;
        bool bFirstSel;
        string FormQuery;
        string sp;

        FTPclient ftpclient;
        #endregion

        #region 컨트롤
        private IContainer components;
        private KryptonGroupBox kryptonGroupBox1;
        private FpSpread spd_List;
        private SheetView spd_List_Sheet1;
        private FpSpread spd_Proc;
        private SheetView spd_Proc_Sheet1;
        private KryptonGroupBox kryptonGroupBox2;
        private TableLayoutPanel tbl_Input;
        private KryptonHeader kryptonHeader2;
        private KryptonHeader kryptonHeader3;
        private KryptonHeader kryptonHeader5;
        private uc_Text tb_ModelName;
        protected KryptonButton btn_ManagementCode;
        private uc_Text tb_ManagementCode;
        private KryptonPanel kryptonPanel2;
        private KryptonHeader kryptonHeader1;
        private KryptonHeader kryptonHeader6;
        private KryptonHeader kryptonHeader4;
        private uc_Text tb_SidNo;
        private uc_Text tb_ResultExt;
        private KryptonHeader kryptonHeader7;
        protected KryptonButton btn_Preview;
        private TableLayoutPanel tableLayoutPanel2;
        private KryptonHeader kryptonHeader9;
        private KryptonHeader kryptonHeader8;
        private FpSpread spd_Size;
        private SheetView spd_Size_Sheet1;
        private FpSpread spd_Strip;
        private SheetView spd_Strip_Sheet1;
        private FpSpread spd_Panel;
        private SheetView spd_Panel_Sheet1;
        private KryptonLabel lbl_Message;
        protected KryptonButton btn_Copy;
        private KryptonPanel kryptonPanel1;
        private KryptonPanel kryptonPanel3;
        private KryptonHeader btn_Customer;
        protected KryptonButton btn_Moldgate;
        private KryptonComboBox cbo_PositionMoldGate;
        private KryptonPanel kryptonPanel4;
        private uc_Text tb_customerCode;
        private uc_Text tb_customerName;
        private TableLayoutPanel tableLayoutPanel6;
        private KryptonComboBox cbo_ResultType;
        private KryptonComboBox cbo_Direction;
        private KryptonButton bnt_stripPreview;
        private TableLayoutPanel tableLayoutPanel4;
        private KryptonComboBox kryptonComboBox3;
        private KryptonComboBox kryptonComboBox4;
        private TableLayoutPanel tableLayoutPanel1;
        private KryptonComboBox cbo_StripArrange;
        private KryptonLabel kryptonLabel1;
        private KryptonButton btn_OK;
        private KryptonButton btn_Cancel;
        private KryptonComboBox cbo_allow;
        private uc_Text tb_PanelViewType;
        #endregion

        #region 생성자
        /// <summary>
        /// Init runs before these two buttons are enabled, so this constructor has the last word on
        /// their Enabled state.
        /// </summary>
        public CR301()
        {
            InitializeComponent();

            Init();

            btn_Moldgate.Enabled = true;
            bnt_stripPreview.Enabled = true;
        }
        #endregion

        #region 인터페이스 구현

        #region 조회를 위한 함수
        /// <summary>
        /// Search entry point of the ISearch interface; it reloads the list through GetData and
        /// shows any error.
        /// </summary>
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
        #endregion

        #region 엑셀 출력을 위한 함수
        //기존의 EXCEL 버튼 클릭 이벤트 : 검색 결과물을 저장하는 기능...
        public void ExportExcel()
        {
            try
            {
                // Exports whichever grid SetMainspd last recorded.
                SaveExcel(MainSpd);
            }
            catch (Exception e)
            {
                MsgBox.ShowMsg(e);
            }

        }
        #endregion

        #region 인쇄를 위한 함수
        //기존의 PRINT 버튼 클릭 이벤트 : 검색 결과물을 출력하는 기능...
        public void GridPrint()
        {
            try
            {
                // Only the list grid and the size grid have a print title; for any other MainSpd
                // value nothing is printed.
                if (MainSpd == spd_List)
                    PrintGrid(MainSpd, false, "관리번호 리스트");
                else if(MainSpd == spd_Size)
                    PrintGrid(MainSpd, false, "규격정보");
                else
                {
                    return;
                }
            }
            catch(Exception e)
            {
                MsgBox.ShowMsg(e);
            }
        }
        #endregion
        private void SetMainspd(object sender, CellClickEventArgs e)
        {
            try
            {
                // Header clicks, which have a negative row, leave MainSpd unchanged.
                if (e.Row < 0) return;

                MainSpd = sender as FpSpread;
            }
            catch (Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
        }
        #endregion

        #region Init
        //폼 초기화 관련
        void Init()
        {
            // The order matters here: controls are collected, events wired and combos filled
            // before the first GetData, so the list loads into a fully prepared form.
            InitHeader(this);


            // Gathers the controls inside tbl_Input into InputControlList, which New and Update
            // pass to ChangeStatus.
            Statics.getControls(tbl_Input.Controls, ref InputControlList);

            FormMessage = "규격 정보를";

            InitEvent();
            InitControl();

            GetData();
        }

        #endregion

        #region InitEvent
        /// <summary>
        /// Handlers are attached with +=, so a second call would make each handler fire twice. Init
        /// calls this once, from the constructor.
        /// </summary>
        void InitEvent()
        {
            btn_New.Click += new EventHandler(btn_New_Click);
            btn_Save.Click += new EventHandler(btn_Save_Click);
            btn_Delete.Click += new EventHandler(btn_Delete_Click);
            btn_Update.Click += new EventHandler(btn_Update_Click);
            btn_Search.Click += new EventHandler(btn_Search_Click);
            btn_ManagementCode.Click += new EventHandler(btn_ManagementCode_Click);
            btn_Preview.Click += new EventHandler(btn_Preview_Click);

            btn_Copy.Click += new EventHandler(btn_Copy_Click);

            spd_List.CellClick += new CellClickEventHandler(spd_List_CellClick);
            spd_List.LeaveCell += new LeaveCellEventHandler(spd_List_LeaveCell);
            spd_Proc.CellClick +=new CellClickEventHandler(spd_Proc_CellClick);
            spd_Size.CellClick += new CellClickEventHandler(spd_Size_CellClick);

            btn_Print.Click += new EventHandler(btn_Print_Click);
            btn_Excel.Click += new EventHandler(btn_Excel_Click);

            btn_Moldgate.Click += new EventHandler(btn_Moldgate_Click);

            bnt_stripPreview.Click += new EventHandler(bnt_stripPreview_Click);
            btn_OK.Click += new EventHandler(btn_OK_Click);
            btn_Cancel.Click += new EventHandler(btn_Cancel_Click);
            // Checkbox clicks in the list arrive through ButtonClicked, not CellClick.
            spd_List.ButtonClicked += new EditorNotifyEventHandler(spd_List_Sheet1_CheckChanged);
            cbo_PositionMoldGate.SelectedIndexChanged += new EventHandler(cbo_PositionMoldGate_SelectedIndexChanged);
        }

        #endregion

        #region 컨트롤 초기화
        /// <summary>
        /// 컨트롤 초기화
        /// </summary>
        void InitControl()
        {
            // The item order is relied on. MoldgateCheck uses SelectedIndex - 1, which gives 0
            // top, 1 left, 2 bottom and 3 right; index 0 means no side is chosen.
            cbo_PositionMoldGate.Items.Clear();
            cbo_PositionMoldGate.Items.Add("미선택");
            cbo_PositionMoldGate.Items.Add("상단(북)");
            cbo_PositionMoldGate.Items.Add("좌단(서)");
            cbo_PositionMoldGate.Items.Add("하단(남)");
            cbo_PositionMoldGate.Items.Add("우단(동)");

            // Sixteen arrangement patterns: four start corners, times left-right or up-down, times
            // one-way or alternating. The strip preview receives this index as DIRECTION.
            cbo_Direction.Items.Clear();
            cbo_Direction.Items.Add("좌상단 좌우 단방향");
            cbo_Direction.Items.Add("좌상단 좌우 교차");
            cbo_Direction.Items.Add("좌상단 상하 단방향");
            cbo_Direction.Items.Add("좌상단 상하 교차");
            cbo_Direction.Items.Add("좌하단 좌우 단방향");
            cbo_Direction.Items.Add("좌하단 좌우 교차");
            cbo_Direction.Items.Add("좌하단 상하 단방향");
            cbo_Direction.Items.Add("좌하단 상하 교차");
            cbo_Direction.Items.Add("우상단 좌우 단방향");
            cbo_Direction.Items.Add("우상단 좌우 교차");
            cbo_Direction.Items.Add("우상단 상하 단방향");
            cbo_Direction.Items.Add("우상단 상하 교차");
            cbo_Direction.Items.Add("우하단 좌우 단방향");
            cbo_Direction.Items.Add("우하단 좌우 교차");
            cbo_Direction.Items.Add("우하단 상하 단방향");
            cbo_Direction.Items.Add("우하단 상하 교차");

            // The same sixteen patterns with 미선택 in front, so each index here is one more than the
            // matching cbo_Direction index.
            cbo_StripArrange.Items.Clear();
            cbo_StripArrange.Items.Add("미선택");
            cbo_StripArrange.Items.Add("좌상단 좌우 단방향");
            cbo_StripArrange.Items.Add("좌상단 좌우 교차");
            cbo_StripArrange.Items.Add("좌상단 상하 단방향");
            cbo_StripArrange.Items.Add("좌상단 상하 교차");
            cbo_StripArrange.Items.Add("좌하단 좌우 단방향");
            cbo_StripArrange.Items.Add("좌하단 좌우 교차");
            cbo_StripArrange.Items.Add("좌하단 상하 단방향");
            cbo_StripArrange.Items.Add("좌하단 상하 교차");
            cbo_StripArrange.Items.Add("우상단 좌우 단방향");
            cbo_StripArrange.Items.Add("우상단 좌우 교차");
            cbo_StripArrange.Items.Add("우상단 상하 단방향");
            cbo_StripArrange.Items.Add("우상단 상하 교차");
            cbo_StripArrange.Items.Add("우하단 좌우 단방향");
            cbo_StripArrange.Items.Add("우하단 좌우 교차");
            cbo_StripArrange.Items.Add("우하단 상하 단방향");
            cbo_StripArrange.Items.Add("우하단 상하 교차");


            cbo_ResultType.Items.Clear();
            cbo_ResultType.Items.Add("Lot No + Strip ID + 확장자");
            cbo_ResultType.Items.Add("Strip ID");
            cbo_ResultType.Items.Add("Strip ID + 확장자");

            // The process grid is bound directly to the list returned by MainPTS.GetProcessList.
            spd_Proc_Sheet1.DataSource = MainPTS.GetProcessList();

            // Unlike the other combos this one is not cleared first; it relies on InitControl
            // running only once per form.
            cbo_allow.Items.Add("전체");
            cbo_allow.Items.Add("미승인");
            cbo_allow.Items.Add("승인");
            cbo_allow.SelectedIndex = 0;

          

            // Both grids start read-only. New and Update later unlock column 0 of the process
            // grid.
            LockSpd(spd_List);
            LockSpd(spd_Proc);
        }

        #endregion

        #region 툴바 버튼 이벤트 처리

        private void btn_Search_Click(object sender, EventArgs e)
        {
            try
            {
                GetData();
            }
            catch (Exception e1)
            {
                MsgBox.ShowMsg(e1);
            }
        }

        private void btn_New_Click(object sender, EventArgs e)
        {
            try
            {
                // Makes every input control editable and then the size grid, so new spec values
                // can be entered.
                ChangeStatus(InputControlList, InputControlList);

                ArrayList arrDisableSpd = new ArrayList();
                arrDisableSpd.Add(spd_Size);
                ChangeStatus(arrDisableSpd, new Control[] { spd_Size });

                // Unlike Update, New keeps the management code button enabled so that a code can
                // be picked. The update flag is not touched here.
                SetDefaultProcList();
                btn_ManagementCode.Enabled = true;
                
                // Unlocks column 0 of every process row, from row 0 to the last.
                LockSpd(spd_Proc, 0, 0, spd_Proc.ActiveSheet.RowCount - 1, 0, false);

            }
            catch (Exception e1)
            {
                MsgBox.ShowMsg(e1);
            }
        }

        private void btn_Update_Click(object sender, EventArgs e)
        {
            try
            {
                if (spd_List_Sheet1.ActiveRowIndex < 0)
                    MsgBox.ShowMsg(Statics.CheckFindMessage);
                
                #region 데이터 베이스 체크 --> 놔둬야함!

                // Asks the server whether the code in tb_ManagementCode already has strip history.
                // The answer decides the update flag that btn_Save_Click reads.
                SqlParameter[] parameter = null;
                string sql;
                sql = "pts_Query_Normal";

                parameter = new SqlParameter[2];
                parameter[0] = new SqlParameter("@QueryID", "CheckStripHistory");
                parameter[1] = new SqlParameter("@Key1", tb_ManagementCode.Text.Trim());
                using (DBA.SQL sq = new DBA.SQL())
                {
                    using (DataTable dt = sq.Fill(sql, parameter, CommandType.StoredProcedure).Tables[0])
                    {
                        // One or more history rows give update = false and keep the table in
                        // tmpdt. Zero rows give update = true.
                        if (dt.Rows.Count > 0)
                        {
                            tmpdt = dt;
                            update = false;
                        }
                        else
                            update = true;
                        ChangeStatus(InputControlList, InputControlList);

                        ArrayList arrDisableSpd = new ArrayList();
                        arrDisableSpd.Add(spd_Size);
                        ChangeStatus(arrDisableSpd, new Control[] { spd_Size });
                        
                        SetDefaultProcList();
                        // The management code stays fixed while editing, so its lookup button is
                        // disabled.
                        btn_ManagementCode.Enabled = false;
                        LockSpd(spd_Proc, 0, 0, spd_Proc.ActiveSheet.RowCount - 1, 0, false);
                        LockSpd(spd_List, 0, 0, spd_Proc.ActiveSheet.RowCount - 1, 0, false);
                    }
                }
                #endregion

            }
            catch (Exception e1)
            {
                MsgBox.ShowMsg(e1);
            }
        }

        

        private void btn_Save_Click(object sender, EventArgs e)
        {
            try
            {
                // Only codes flagged by btn_Update_Click as having strip history go through
                // CheckUpdate. An exception from either call stops the save and is shown to the
                // user.
                if (update == false)
                    CheckUpdate();
                SaveDB();
            }
            catch (Exception e1)
            {
                MsgBox.ShowMsg(e1);
            }
        }

        private void btn_OK_Click(object sender, EventArgs e)
        {
            // activerow and chkcount are declared outside the try so the outer catch can still
            // reload the list and restore the row once some approvals have gone through.
            int activerow = 0;
            int chkcount = 0;
            try
            {
                #region 체크 되어 있는지 확인
                int chk = 0;
                
                // Pre-check: counts rows whose checkbox in column 0 is "1" and whose approval flag
                // in column 26 is "0", that is, rows that are checked but not yet approved.
                for (int i = 0; i < spd_List_Sheet1.RowCount; i++)
                {
                    if (Convert.ToString(spd_List_Sheet1.GetValue(i, 0)) == "1")
                    {
                        if (Convert.ToString(spd_List_Sheet1.GetValue(i, 26)) == "0")
                        {
                            chk++;
                        }
                    }
                }
                if (chk == 0)
                    throw new Exception("승인 처리할 관리번호를 체크하지 않았습니다.");
                #endregion

                // Sets the base form status and the confirmation text; the prompt joins
                // FormMessage and Message.
                currStatus = CurrentStatus.Insert;
                Message = "승인 하시겠습니까?";
                if (MsgBox.ShowMsg(FormMessage + " " + Message, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    for (int i = 0; i < spd_List_Sheet1.RowCount; i++)
                    {
                        try
                        {
                            // This pass converts column 0 with ToInt32, so a non-numeric value
                            // throws and is reported for that row alone.
                            if (Convert.ToInt32(spd_List_Sheet1.GetValue(i, 0)) == 1)
                            {
                                if (Convert.ToString(spd_List_Sheet1.GetValue(i, 26)) == "0")
                                {
                                    #region shotMap 설정이 되어 있는지 확인
                                    // Only the active row, and only while the form is in edit
                                    // mode, is validated and checked for strip history before
                                    // approval. Other checked rows are approved with their stored
                                    // values.
                                    if (i == spd_List_Sheet1.ActiveRowIndex && tb_ManagementCode.Enabled == true)
                                    {
                                        CheckValidate();
                                        SqlParameter[] parameter = null;
                                        string sql;
                                        sql = "pts_Query_Normal";

                                        parameter = new SqlParameter[2];
                                        parameter[0] = new SqlParameter("@QueryID", "CheckStripHistory");
                                        parameter[1] = new SqlParameter("@Key1", tb_ManagementCode.Text.Trim());
                                        using (SQL sq = new SQL())
                                        {
                                            using (DataTable dt = sq.Fill(sql, parameter, CommandType.StoredProcedure).Tables[0])
                                            {
                                                if (dt.Rows.Count > 0)
                                                {
                                                    tmpdt = dt;
                                                    CheckUpdate();
                                                }
                                            }
                                        }
                                        // Runs after the history check, for the active edited row
                                        // only.
                                        SetMSize();
                                    }
                                    #endregion
                                    // Each row is saved on its own. A failure is shown and the
                                    // loop moves on, so the other rows are still approved.
                                    AllowSaveDB(i, true);
                                    chkcount++;
                                }
                            }
                        }
                        catch (Exception e2)
                        {
                            MsgBox.ShowMsg(e2);
                            continue;
                        }
                    }
                    
                    if (chkcount > 0)
                    {
                        MsgBox.ShowMsg(Statics.CompleteMessage);
                        // The active row index is read before GetData reloads the grid, then
                        // handed to SetAllowLock.
                        activerow = spd_List_Sheet1.ActiveRowIndex;
                        GetData();
                        SetAllowLock(activerow);
                    }
                }
            }
            catch (Exception e1)
            {
                MsgBox.ShowMsg(e1);

                // If the failure came after some approvals, the list is still reloaded so it shows
                // their new state.
                if (chkcount > 0)
                {
                    GetData();
                    SetAllowLock(activerow);
                }
            }
        }

        private void btn_Cancel_Click(object sender, EventArgs e)
        {
            int cancelchk = 0;
            try
            {
                #region 체크 되어 있는지 확인
                int chk = 0;

                // Mirrors the approval pre-check: counts rows that are checked (column 0 is "1")
                // and already approved (column 26 is "1").
                for (int i = 0; i < spd_List_Sheet1.RowCount; i++)
                {
                    if (Convert.ToString(spd_List_Sheet1.GetValue(i, 0)) == "1")
                    {
                        if (Convert.ToString(spd_List_Sheet1.GetValue(i, 26)) == "1")
                        {
                            chk++;
                        }
                    }
                }
                if (chk == 0)
                    throw new Exception("승인 취소할 관리번호를 체크하지 않았습니다.");
                #endregion
                currStatus = CurrentStatus.Update;
                Message = "승인 취소 하시겠습니까?";
                if (MsgBox.ShowMsg(FormMessage + " " + Message, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    for (int i = 0; i < spd_List_Sheet1.RowCount; i++)
                    {
                        try
                        {
                            if (Convert.ToInt32(spd_List_Sheet1.GetValue(i, 0)) == 1)
                            {
                                if (Convert.ToString(spd_List_Sheet1.GetValue(i, 26)) == "1")
                                {
                                    // Cancels approval row by row; an error on one row is shown
                                    // and the remaining rows continue.
                                    AllowSaveDB(i, false);
                                    cancelchk++;
                                }
                            }
                        }
                        catch (Exception e1)
                        {
                            MsgBox.ShowMsg(e1);
                            continue;
                        }
                    }
                    if (cancelchk > 0)
                    {
                        MsgBox.ShowMsg(Statics.CompleteMessage);
                        GetData();
                    }
                }
            }
            catch (Exception e1)
            {
                MsgBox.ShowMsg(e1);

                // Reloads the list after a late failure so the cancellations already made are
                // visible.
                if (cancelchk > 0)
                {
                    GetData();
                }
            }
        }

        private void btn_Delete_Click(object sender, EventArgs e)
        {
            try
            {
                if (spd_List_Sheet1.ActiveRowIndex < 0)
                {
                    MsgBox.ShowMsg(Statics.CheckFindMessage);
                    return;
                }
                #region 삭제 가능여부--> 놔둬야함!

                SqlParameter[] parameter = null;
                string sql;
                sql = "pts_Query_Normal";

                parameter = new SqlParameter[2];
                parameter[0] = new SqlParameter("@QueryID", "CheckStripHistory");
                parameter[1] = new SqlParameter("@Key1", tb_ManagementCode.Text.Trim());
                using (DBA.SQL sq = new DBA.SQL())
                {
                    using (DataTable dt = sq.Fill(sql, parameter, CommandType.StoredProcedure).Tables[0])
                    {
                        // Any strip history row blocks deletion. Otherwise Delete runs before
                        // SaveDB, so the save acts on the deletion.
                        if (dt.Rows.Count > 0)
                            throw new Exception("공정 진행중인 관리번호는 삭제할 수 없습니다. ");
                        Delete();
                        SaveDB();
                    }
                }
                #endregion
            }
            catch (Exception e1)
            {
                MsgBox.ShowMsg(e1);
            }
        }

        /// <summary>
        /// Runs the size swap only when a real side is chosen, the form is in edit mode, and column
        /// 27 of the active row is not "Y". Row iActivatedRow is read before those checks, so any
        /// exception from that read is shown with MessageBox.
        /// </summary>
        void cbo_PositionMoldGate_SelectedIndexChanged(object sender, EventArgs e)
        {
            string filepath = string.Empty;
            string ManagementCode;

            try
            {
                //액티브한 Row
                ManagementCode = Convert.ToString(spd_List_Sheet1.GetValue(iActivatedRow, 3));

                if (cbo_PositionMoldGate.SelectedIndex == 0)
                    return;

                if (tb_ManagementCode.Enabled == false)
                    return;

                if (Convert.ToString(spd_List_Sheet1.GetValue(iActivatedRow, 27)) == "Y")
                    return;

                MoldgateCheck();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }


        /// <summary>
        /// 몰드 게이트 체크
        /// </summary>
        void MoldgateCheck()
        {
            string PanelsizeX = string.Empty;
            string PanelsizeY = string.Empty;
            string PanelViewType = string.Empty;

            // Copies columns 8 to 13 of the active list row into columns 1 to 6 of the first size
            // row. This refreshes the values before any swap, so picking a side again starts from
            // the stored values.
            for (int i = 8; i <= 13; i++)
            {
                spd_Size_Sheet1.SetValue(0, i-7, spd_List_Sheet1.GetValue(iActivatedRow, i));
            }
  
            #region 몰드 게이트 방향에 맞지 Panel sizeX와 sizeY Count 값을 변경  ex)  1 6  ->  6 1
            // A top or bottom gate (SelectedIndex 1 or 3) swaps columns 3 and 4 and also columns 5
            // and 6. For example, 1 and 6 in columns 3 and 4 become 6 and 1.
            if (cbo_PositionMoldGate.SelectedIndex - 1 == 0 || cbo_PositionMoldGate.SelectedIndex - 1 == 2)
            {
                PanelsizeX = Convert.ToString(spd_Size_Sheet1.GetValue(0, 4));
                spd_Size_Sheet1.SetValue(0, 4, spd_Size_Sheet1.GetValue(0, 3));
                spd_Size_Sheet1.SetValue(0, 3, PanelsizeX);

                PanelsizeY = Convert.ToString(spd_Size_Sheet1.GetValue(0, 6));
                spd_Size_Sheet1.SetValue(0, 6, spd_Size_Sheet1.GetValue(0, 5));
                spd_Size_Sheet1.SetValue(0, 5, PanelsizeY);
            }
            else if (cbo_PositionMoldGate.SelectedIndex - 1 == 1 || cbo_PositionMoldGate.SelectedIndex - 1 == 3)
            {
                PanelsizeY = Convert.ToString(spd_Size_Sheet1.GetValue(0, 2));
                spd_Size_Sheet1.SetValue(0, 2, spd_Size_Sheet1.GetValue(0, 1));
                spd_Size_Sheet1.SetValue(0, 1, PanelsizeY);
            }
            #endregion

            // Calls the preview handler directly, with a null sender and null arguments, to redraw
            // using the swapped values.
            btn_Preview_Click(null, null);
        }


        private void btn_ManagementCode_Click(object sender, EventArgs e)
        {
            try
            {
                // The popup must close with DialogResult.Yes. Its Ms_Key entries supply, in order:
                // customer code, customer name, management code, model name and result extension,
                // then the optional direction and result type.
                using (PopupSearch frm = new PopupSearch("MANAGEMENT_LIST_UNREG"))
                {
                    if (frm.ShowDialog() == DialogResult.Yes)
                    {
                        tb_customerCode.Text = frm.Ms_Key[0];
                        tb_customerName.Text = frm.Ms_Key[1];
                        tb_ManagementCode.Text = frm.Ms_Key[2];
                        tb_ModelName.Text = frm.Ms_Key[3];
                        tb_ResultExt.Text = frm.Ms_Key[4];

                        // Loads the spec for the chosen code and passes it to Set_ManagementSize.
                        ProductSpec s = Get_ProductSpec(frm.Ms_Key[2].Trim(), false);
                        Set_ManagementSize(s);

                        // An empty key leaves the current combo selection unchanged.
                        if (Convert.ToString(frm.Ms_Key[5]) != "")
                            Set_cboControl(cbo_Direction, frm.Ms_Key[5]);
                        if (Convert.ToString(frm.Ms_Key[6]) != "")
                            Set_cboControl(cbo_ResultType, frm.Ms_Key[6]);
                    }
                }
            }
            catch (Exception e1)
            {
                MsgBox.ShowMsg(e1);
            }
        }

        private void btn_Moldgate_Click(object sender, EventArgs e)
        {
            FileStream fs = null;
            string PanelViewType = string.Empty;
            int position = 0;

            try
            {
                #region Moldgate 설정 값 생성

                // A list row qualifies when it is checked, its column 0 cell has
                // Statics.BCLGoodColor as back color, and column 3 holds 0 to 3. Column 1 names
                // the file and column 22 is passed as the view type.
                for (int i = 0; i < spd_List.Sheets[0].Rows.Count; i++)
                {
                    PanelViewType = string.Empty;
                    PanelViewType = spd_List_Sheet1.GetValue(i, 3).ToString().Trim();

                    if (Convert.ToInt32(spd_List_Sheet1.GetValue(i, 0)) == 1 //선택
                                    && spd_List_Sheet1.Cells[i, 0].BackColor == Statics.BCLGoodColor
                                    && PanelViewType != string.Empty)
                    {
                        if (PanelViewType == "0" || PanelViewType == "1" || PanelViewType == "2" || PanelViewType == "3")
                        {
                            SetMoldgate(spd_List.Sheets[0].GetValue(i, 1).ToString().Trim(),
                                            Convert.ToInt32(PanelViewType),
                                            spd_List.Sheets[0].GetValue(i, 22).ToString().Trim());
                            position++;
                        }
                    }
                }
                // The success message appears only when at least one file was written. An
                // exception stops the loop at the failing row.
                if (position > 0)
                    MsgBox.ShowMsg("정상 처리 하였습니다.");
                #endregion
            }
            catch (Exception e1)
            {
                MsgBox.ShowMsg(e1);
            }
            finally
            {
                if (fs != null)
                    fs = null;
            }
            
        }


        /// <summary>
        /// 몰드게이트 방향에 따른 몰드게이트 설정 파일 저장
        /// </summary>
        /// <param name="ManagementCode"></param>
        /// <param name="Moldgate"></param>
        private void SetMoldgate(string ManagementCode, int Moldgate, string PanelViewType)
        {
            // Writes one line to C:\Moldgate\<code>.sms; FileMode.Create truncates any earlier
            // file of that name.
            FileStream fs = null;
            
            int Normal = 0;
            Normal = Moldgate;
            try
            {
                #region 몰드게이트 방향에 따른 프린터 설정 파일 생성
                //설정파일 경로 생성
                Folderpath(@"C:\Moldgate");

                //파일명
                fs = new FileStream(string.Format(@"{0}\{1}.sms", @"C:\Moldgate", ManagementCode.Trim()), FileMode.Create);

                fs.Seek(0, SeekOrigin.End);

                //몰드 게이트 
                // VRS or CAM 에 따라 값 저장
                if (PanelViewType == "VRS")
                {
                    Normal = Moldgate - 1;

                    if (Normal < 0)
                        Normal = 3;
                }
                else if (PanelViewType == "CAM")
                {
                    Normal = Moldgate;
                }
                // The gate value is the twelfth of fourteen comma-separated fields, the other
                // thirteen fixed at -1, and the line ends with EOL.
                WriteStringBytes("-1,-1,-1,-1,-1,-1,-1,-1,-1,-1,-1," + Normal + ",-1,-1,EOL", fs);


                fs.Flush();
                fs.Close();
                fs = null;
                #endregion
            }
            catch
            {
                // Errors are rethrown, so btn_Moldgate_Click reports them and stops its loop.
                throw;
            }
            finally
            {
                if (fs != null)
                    fs = null;
            }
        }
        
        /// <summary>
        /// 미리보기 팝업창
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bnt_stripPreview_Click(object sender, EventArgs e)
        {
            try
            {
                // Shows the popup modeless with the current MSize and the direction combo's index
                // and text.
                CR301_Popup CR301p = new CR301_Popup(MSize);
                CR301p.DIRECTION = cbo_Direction.SelectedIndex;
                CR301p.DIRECTIONNAME = cbo_Direction.Text;
                CR301p.Show();
            }
            catch (Exception e1)
            {
                MsgBox.ShowMsg(e1);
            }
        }

        #endregion

        
    }
}
