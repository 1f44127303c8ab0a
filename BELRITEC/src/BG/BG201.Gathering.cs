/*
 * Runs automatic gathering over the computers in GDAQ.ComInfo. For each computer it loads the
 * equipment settings, builds a list of lot files from a shared folder, and gathers each file in
 * turn. When the BGOption dialog returns Yes, GDAQ.ComInfo is shown in the grid; Start then runs
 * AutoGathering, and Stop clears GDAQ.RunStatus, the flag that both the loop and the follow-up
 * scheduling test. GDAQ.CurrentPoint selects the computer, and Dt_FileList carries that computer's
 * files from SetFileLotRelation to SetFileInfo by column position. LMEQP, LMBCL, LMSIZE and
 * LMERROR are reused from one computer or file to the next. After a run, the next one is either
 * queued on the message loop or left to Ct_Timer.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using static BELRITEC.Common.Base;
using Utils;
using System.IO;
using ComponentFactory.Krypton.Toolkit;
using System.Threading;
using BELRITEC.Common;
using DBA;

using static BELRITEC.Common.MainPTS;
using System.Data.SqlClient;
using FarPoint.Win.Spread.CellType;

namespace BELRITEC.BG
{
    /// <summary>
    /// 자동 게더링
    /// </summary>
    public partial class BG201 : BaseForm
    {        
        // 이벤트 영역
        public event FormSendDataHandler FormSendEvent         // 자동 갱신 이벤트(자식창의 메뉴 클릭시 발생 예정임.)
        {
            // Subscribers are kept in the delegate h, which btn_PageMove_Click invokes with a menu
            // item whose Name selects the target.
            add { h += value; }
            remove { h -= value; }
        }
        // 인벤트 종료

        private BCLData LMBCL = new BCLData();
        /// <summary>
        /// Equipment settings of the computer at GDAQ.CurrentPoint, filled by SetEquipmentComputer
        /// and then by GetEquipmentInfo; its ComputerName, FolderShared and FolderIndex form the
        /// share path that files are listed from.
        /// </summary>
        private EquipmentInfo LMEQP = new EquipmentInfo();
        /// <summary>
        /// Specification looked up by ManagementCode for the current file; its IsOK decides whether
        /// GetFileData runs.
        /// </summary>
        private ManagementSize LMSIZE = new ManagementSize();
        /// <summary>
        /// Error record shared by all handlers; some handlers set only part of its fields before
        /// SetPTSError, so the rest keep what an earlier error left.
        /// </summary>
        private DefectError LMERROR = new DefectError();
        /// <summary>
        /// File list for the current computer, with seven columns in the order ManagementCode,
        /// LotNumber, Side, FileName, Inspector, AllowError, LayerCode; SetFileInfo reads it by
        /// position, so that order must not change.
        /// </summary>
        private DataTable Dt_FileList = new DataTable();
        private DataTable Dt_MailList = new DataTable();

        public BG201()
        {
            InitializeComponent();
            // The form opens in the idle state: Stop is disabled and the other buttons are
            // enabled, unless SetForm in Init finds no DAQ name.
            SetControl(false);
            Init();
        }

        private void Init()
        {
            // The steps share one try. An exception from GetMailList or InitHeader is shown and
            // skips InitControl and InitEvent; InitControl catches its own errors, so later steps
            // still run.
            try
            {
                GetMailList();
                InitHeader(this);
                // InitControl must come before InitEvent because it replaces Ct_Timer with a new
                // instance; a Tick handler attached earlier would stay on the discarded timer.
                InitControl();
                InitEvent();
                Lds_EqpDefect = GetData();
            }
            catch (System.Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
        }

        private void InitEvent()
        {
            this.btn_Config.Click += new EventHandler(btn_Config_Click);
            this.btn_Start.Click += new EventHandler(btn_Start_Click);
            this.btn_Stop.Click += new EventHandler(btn_Stop_Click);

            this.btn_GatheringHis.Click += new EventHandler(btn_PageMove_Click);
            this.btn_ErrorHis.Click += new EventHandler(btn_PageMove_Click);
            this.spd_List.CellDoubleClick += new FarPoint.Win.Spread.CellClickEventHandler(spd_List_CellDoubleClick);
            //타이머
            Ct_Timer.Tick += new EventHandler(Timer_AutoGatheringTimer);
        }

        private void InitControl()
        {
            try
            {
                Ct_Timer = new System.Windows.Forms.Timer();
                // 60,000 ms, so a started timer first ticks one minute later.
                Ct_Timer.Interval = 1000 * 60;

                // These lists must exist before any file is gathered, since SetFileInfo clears
                // them for each file.
                LMBCL.DoneList = new List<string>();
                LMBCL.BDI = new List<BCLDataInfo>();

                // SetForm rethrows, so a failed DAQ-name lookup is shown by the catch below and
                // SetDspStatus is skipped, while Init still goes on to InitEvent.
                SetForm();
                SetDspStatus(false);
            }
            catch (Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
        }
       
        /// <summary>
        /// True is the running state: only Stop is enabled, so settings and history pages cannot be
        /// opened mid-run. False restores the idle state.
        /// </summary>
        private void SetControl(bool Pb_IsStart)
        {
            if (Pb_IsStart)
            {
                this.btn_Config.Enabled = false;
                this.btn_Start.Enabled = false;
                this.btn_Stop.Enabled = true;
                this.btn_GatheringHis.Enabled = false;
                this.btn_ErrorHis.Enabled = false;
            }
            else
            {
                this.btn_Config.Enabled = true;
                this.btn_Start.Enabled = true;
                this.btn_Stop.Enabled = false;
                this.btn_GatheringHis.Enabled = true;
                this.btn_ErrorHis.Enabled = true;
            }
        }

        #region 1. 버튼 이벤트

        #region 1.1 설정 버튼 클릭
        /// <summary>
        /// Clears the grid and equipment labels first, so stale data is not left on screen if the
        /// dialog is cancelled. On Yes, GDAQ.ComInfo is copied into an eight-column table (flag,
        /// process code and name, equipment code, type and name, computer name and description),
        /// bound to the grid with every column locked. On any other result GDAQ.IsOk is cleared,
        /// which makes a later Start stop at once.
        /// </summary>
        private void btn_Config_Click(object sender, EventArgs e)
        {
            try
            {
                this.spd_List_Sheet1.Rows.Clear();
                this.lbl_ProcessCode.Text = "";
                this.lbl_ProcessName.Text = "";
                this.lbl_EquipmentCode.Text = "";
                this.lbl_EquipmentName.Text = "";
                this.lbl_ComputerName.Text = "";
                this.lbl_ComputerDescription.Text = "";

                using (BGOption Lf_Frm = new BGOption())
                {
                    if (Lf_Frm.ShowDialog() == DialogResult.Yes)
                    {
                        //설정 튜닝 부분
                        spd_List_Sheet1.Rows.Count = GDAQ.ComInfo.Count;
                        using (DataTable Lo_Dt = new DataTable())
                        {
                            Lo_Dt.Columns.Add("1");
                            Lo_Dt.Columns.Add("2");
                            Lo_Dt.Columns.Add("3");
                            Lo_Dt.Columns.Add("4");
                            Lo_Dt.Columns.Add("5");
                            Lo_Dt.Columns.Add("6");
                            Lo_Dt.Columns.Add("7");
                            Lo_Dt.Columns.Add("8");
                            for (int i = 0; i < GDAQ.ComInfo.Count; i++)
                            {
                                Lo_Dt.Rows.Add(new object[]{
                                                GDAQ.ComInfo[i].ProcessFlag,
                                                GDAQ.ComInfo[i].ProcessCode,
                                                GDAQ.ComInfo[i].ProcessName,
                                                GDAQ.ComInfo[i].EquipmentCode,
                                                GDAQ.ComInfo[i].EquipmentType,
                                                GDAQ.ComInfo[i].EquipmentName,
                                                GDAQ.ComInfo[i].ComputerName,
                                                GDAQ.ComInfo[i].ComputerDescription
                                                });
                            }
                            spd_List_Sheet1.DataSource = Lo_Dt;
                            for (int i = 0; i < spd_List_Sheet1.ColumnCount; i++)
                            {
                                spd_List_Sheet1.Columns[i].Locked = true;
                            }
                        }
                        SetDspStatus(true);
                    }
                    else
                    {
                        MsgBox.ShowMsg("자동 게더링 환경 설정이 이루어 지지 않았습니다.");
                        GDAQ.IsOk = false;
                        return;
                    }
                }
            }
            catch (Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
        }
        #endregion

        #region 1.2 시작 버튼
        /// <summary>
        /// A true result from RockeyLicense ends the click with the buttons unchanged. Otherwise
        /// the buttons switch to the running state before AutoGathering, which resets them itself
        /// if the run cannot start; an exception thrown out of the run is shown here.
        /// </summary>
        private void btn_Start_Click(object sender, EventArgs e)
        {
            try
            {
                // 자동 게더링 시 Rockey 인증 체크					
                if (RockeyLicense()) return;

                SetControl(true);
                AutoGathering();
            }
            catch (Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
        }
        #endregion

        #region 1.3 정지 버튼
        private void btn_Stop_Click(object sender, EventArgs e)
        {
            try
            {
                // Clearing RunStatus ends the loop in AutoGathering at its next while test and
                // makes RunNextGathering skip a queued run; stopping the timer prevents a later
                // tick.
                SetControl(false);
                Ct_Timer.Stop();
                GDAQ.RunStatus = false;
            }
            catch (Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
        }
        #endregion

        #region 1.4 이력 버튼/에러 버튼
        /// <summary>
        /// The sender picks the menu name: menu_ir_101 for btn_GatheringHis and menu_ir_102 for
        /// btn_ErrorHis. The item only carries that name to the subscribers through h.
        /// </summary>
        private void btn_PageMove_Click(object sender, EventArgs e)
        {
            try
            {
                ToolStripMenuItem mnu = new ToolStripMenuItem();
                if ((sender as KryptonButton) == btn_GatheringHis)
                {
                    mnu.Name = "menu_ir_101";
                }
                else if ((sender as KryptonButton) == btn_ErrorHis)
                {
                    mnu.Name = "menu_ir_102";
                }
                h(mnu);
            }
            catch (Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
        }
        #endregion

        #region 1.5 자동 게더링 부분
        /// <summary>
        /// Runs one gathering run. After checking that GDAQ is configured and manual mode is off,
        /// it visits one computer per pass, lists its files and gathers each one. It then advances
        /// GDAQ.CurrentPoint, wrapping to 0 and adding to LoopCount at the end of ComInfo. With 3
        /// computers and EndCount 2, the passes visit 0,1,2,0,1,2 and the loop breaks with
        /// LoopCount 2; with EndCount 0 or less, it goes on until RunStatus is cleared. The finally
        /// block then schedules the next run or restores the idle state.
        /// </summary>
        private void AutoGathering()
        {
            bool Lb_Failed = false;
            try
            {
                // Lets pending messages, such as a Stop click, be handled before the run begins.
                Application.DoEvents();
                // Stopped so it does not tick during this run; the finally block restarts it when
                // another run is due.
                Ct_Timer.Stop();
                // If GDAQ is not configured, or manual mode is on, RunStatus ends false, so the
                // finally block puts the buttons back to idle and leaves the timer stopped.
                if (!GDAQ.IsOk)
                {
                    MsgBox.ShowMsg("게더링 수집 정보가 설정 되지 않았습니다.");
                    GDAQ.RunStatus = false;
                    return;
                }
                GDAQ.RunStatus = true;
                if (chk_Manual.Checked) // 수동일경우 
                {
                    MsgBox.ShowMsg("수동으로 설정되어 있습니다. 자동 전환 하십시요.");
                    GDAQ.RunStatus = false;
                    return;
                }
                // Every run starts from the first computer with a fresh loop count, however it was
                // started.
                GDAQ.CurrentPoint = 0;
                GDAQ.LoopCount = 0;

                SetWriteRunLog(true, "자동 게더링을 시작 합니다.");

                do
                {
                    // False lists the files without the BGList dialog; the loop below gathers
                    // them.
                    SetEquipmentComputer(false);
                    #region 2.1. 장비 정보
                    // Ci_CountTotal takes the size of the list just built; if listing failed, the
                    // list has been emptied and the total is 0.
                    if (Dt_FileList.Rows.Count >= 0)
                    {
                        Ci_CountTotal = Dt_FileList.Rows.Count;
                    }
                    Ci_CountDone = 0;
                    Ci_CountError = 0;
                    SetDspStatus(false);                    
                    #endregion

                    #region 1.1.3. 파일 자동 게더링 부분/ 2.2. File 정보                    
                    // An exception from SetFileInfo, such as an unparsable AllowError, leaves this
                    // loop and the whole run; the remaining files and computers wait for the next
                    // run.
                    for (int i = 0; i < Dt_FileList.Rows.Count; i++)
                    {                        
                        SetFileInfo(i);                        
                    }
                    #endregion

                    GDAQ.CurrentPoint++;
                    progressBar1.Value = 0;
                    if (GDAQ.ComInfo.Count <= GDAQ.CurrentPoint) 
                    {
                        GDAQ.CurrentPoint = 0;
                        GDAQ.LoopCount++;       //SMIF Loop (Count)

                        #region 종료 횟수 확인
                        if (GDAQ.EndCount > 0)
                        {
                            if (GDAQ.LoopCount >= GDAQ.EndCount)
                            {
                                // LoopCount is held at EndCount rather than left above it;
                                // RunStatus stays set, so the finally block waits GatheringTime
                                // minutes and starts the next run, until Stop.
                                GDAQ.LoopCount = GDAQ.EndCount;
                                break;
                            }
                        }
                        #endregion
                    }
                    SetDspStatus(false);
                } while (GDAQ.RunStatus);

                SetDspStatus(false);
                Ci_GatheringTime = 0;
            }
            catch
            {
                // Marks the run as failed so the finally block starts the timer instead of queuing
                // an immediate rerun; the exception still reaches the caller.
                Lb_Failed = true;
                throw;
            }
            finally
            {
                // RunStatus still true here means the run ended by the EndCount break or by an
                // exception, not by Stop or a failed precondition.
                if (GDAQ.RunStatus)
                {
                    // A GatheringTime of 0 queues the next run at once on the message loop; any
                    // other value, or a failed run, leaves it to the timer tick.
                    if (GDAQ.GatheringTime == 0 && !Lb_Failed)
                    {
                        // Queued rather than called directly, so each new run starts after this
                        // call has unwound instead of nesting inside the previous finally block.
                        BeginInvoke(new MethodInvoker(RunNextGathering));
                    }
                    else
                    {
                        Ct_Timer.Start();
                    }
                }
                else 
                {
                    this.SetControl(false);
                    Ct_Timer.Stop();
                }
            }
        }
        /// <summary>
        /// Checks RunStatus again because Stop may have run between queuing and this call; since
        /// the message loop invokes it directly, exceptions from the run are shown here.
        /// </summary>
        private void RunNextGathering()
        {
            try
            {
                if (GDAQ.RunStatus)
                {
                    AutoGathering();
                }
            }
            catch (Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
        }
        #endregion

        #endregion

        #region 2. 폼 설정
        /// <summary>
        /// Shows this PC's name and the DAQ name from GetDAQName on green. An empty DAQ name turns
        /// both groups red and disables Config, Start and Stop, so gathering cannot be configured
        /// or started on a computer with no DAQ entry. Exceptions go back to InitControl.
        /// </summary>
        private void SetForm()
        {

            string Ls_DAQName = string.Empty;
            try
            {
                Ls_DAQName = GetDAQName();
                this.lbl_DAQCode.Text = Statics.COMPUTER_NM;
                this.lbl_DAQName.Text = Ls_DAQName;
                this.grp_DAQCode.StateCommon.Back.Color1 = System.Drawing.Color.Green;
                this.grp_DAQName.StateCommon.Back.Color1 = Color.Green;

                this.lbl_DAQCode.StateCommon.ShortText.Color1 = System.Drawing.Color.White;
                this.lbl_DAQName.StateCommon.ShortText.Color1 = Color.White;

                //프로그램 실행시 설비 설정 정보가 없을 경우 실행이 안 되게 함.
                if (string.IsNullOrEmpty(Ls_DAQName))
                {
                    this.grp_DAQCode.StateCommon.Back.Color1 = Color.Red;
                    this.grp_DAQName.StateCommon.Back.Color1 = Color.Red;
                    this.btn_Config.Enabled = false;
                    this.btn_Start.Enabled = false;
                    this.btn_Stop.Enabled = false;
                }

                this.lbl_CountDone.ForeColor = Color.Green;
                this.lbl_CountError.ForeColor = Color.Red;

                SetDspStatus(false);
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region 3. 사용자 함수
        #region 3.1 현 Server 정보
        /// <summary>
        /// Calls the stored procedure pts_Query_Normal with query ID Gf_GetDAQName, this PC's name
        /// as Key1, empty Key2 and Key3, and QueryFlag "0". It returns the first column of the
        /// first row, trimmed; no rows gives an empty string, which SetForm treats as no DAQ entry.
        /// </summary>
        private string GetDAQName()
        {            
            string Ls_DAQName = string.Empty;
            string Ls_ComputerName = string.Empty;
            SqlParameter[] Params = null;
            int index = 0;

            try
            {
                // Ls_ComputerName is always empty at this point, so the lookup always uses
                // Statics.COMPUTER_NM.
                if (string.IsNullOrEmpty(Ls_ComputerName))
                {
                    Ls_ComputerName = Statics.COMPUTER_NM;
                }
                
                Params = new SqlParameter[5];
                Params[index++] = new SqlParameter("@QueryID", "Gf_GetDAQName");
                Params[index++] = new SqlParameter("@Key1", Ls_ComputerName);
                Params[index++] = new SqlParameter("@Key2", string.Empty);
                Params[index++] = new SqlParameter("@Key3", string.Empty);
                Params[index++] = new SqlParameter("@QueryFlag", "0");
                using (DBA.SQL Lo_Sql = new DBA.SQL())
                {
                    // Tables[0] requires the procedure to return at least one result set.
                    using (DataTable Dt = Lo_Sql.Fill("pts_Query_Normal", Params, CommandType.StoredProcedure).Tables[0])
                    {
                        if (Dt.Rows.Count > 0)
                        {
                            Ls_DAQName = Dt.Rows[0][0].ToString().Trim();
                        }
                    }
                }
                return Ls_DAQName;
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region 3.2 장비/설비 정보
        /// <summary>
        /// Loads the computer at GDAQ.CurrentPoint: copies its ComInfo entry into the labels and
        /// LMEQP, and lets GetEquipmentInfo complete LMEQP. It then lists up to GDAQ.MaxFileCount
        /// files from \\ComputerName\FolderShared\FolderIndex (for example \\PC01\Data\A) and turns
        /// them into Dt_FileList through SetFileLotRelation. With Psbool true, a BGList dialog is
        /// shown and one row is gathered at once; AutoGathering passes false and gathers the list
        /// itself.
        /// </summary>
        private void SetEquipmentComputer(bool Psbool)
        {
            int Ri = 0;
            string[] Lsa_FileList = null;
            try
            {                
                // Clearing first keeps the previous computer's values off screen if this one
                // fails.
                this.lbl_ProcessCode.Text = string.Empty;
                this.lbl_ProcessName.Text = string.Empty;
                this.lbl_ComputerName.Text = string.Empty;
                this.lbl_ComputerDescription.Text = string.Empty;
                this.lbl_EquipmentCode.Text = string.Empty;
                this.lbl_EquipmentName.Text = string.Empty;
                this.lbl_LotNumber.Text = string.Empty;
                this.lbl_ManagementCode.Text = string.Empty;
                this.txt_FileName.Text = string.Empty;
                SetWriteRunLog(true, string.Format("{0} : {1}", GDAQ.ComInfo[GDAQ.CurrentPoint].ComputerDescription, "게더링 준비 시작"));
                if (GDAQ.IsOk) 
                {
                    //장비 정보
                    this.lbl_ProcessCode.Text = GDAQ.ComInfo[GDAQ.CurrentPoint].ProcessCode;
                    this.lbl_ProcessName.Text = GDAQ.ComInfo[GDAQ.CurrentPoint].ProcessName;
                    this.lbl_EquipmentCode.Text = GDAQ.ComInfo[GDAQ.CurrentPoint].EquipmentCode;
                    this.lbl_EquipmentName.Text = GDAQ.ComInfo[GDAQ.CurrentPoint].EquipmentName;
                    this.lbl_ComputerName.Text = GDAQ.ComInfo[GDAQ.CurrentPoint].ComputerName;
                    this.lbl_ComputerDescription.Text = GDAQ.ComInfo[GDAQ.CurrentPoint].ComputerDescription;

                    LMEQP.ProcessCode = GDAQ.ComInfo[GDAQ.CurrentPoint].ProcessCode;
                    LMEQP.ProcessFlag = GDAQ.ComInfo[GDAQ.CurrentPoint].ProcessFlag;
                    LMEQP.EquipmentCode = GDAQ.ComInfo[GDAQ.CurrentPoint].EquipmentCode;
                    LMEQP.EquipmentName = GDAQ.ComInfo[GDAQ.CurrentPoint].EquipmentName;
                    LMEQP.EquipmentType = GDAQ.ComInfo[GDAQ.CurrentPoint].EquipmentType;
                    LMEQP.ComputerName = GDAQ.ComInfo[GDAQ.CurrentPoint].ComputerName;
                    LMEQP.ComputerDescription = GDAQ.ComInfo[GDAQ.CurrentPoint].ComputerDescription;

                    GetEquipmentInfo(ref LMEQP);
                    SetWriteRunLog(true, "설비 설정 정보 확인");

                    #region 1.1.2 파일 리스트 수집 부분
                    SetWriteRunLog(true, "대상 파일 목록 생성");
                    // Emptied before listing so that, if the list step fails, the previous
                    // computer's files are not gathered again; SetFileLotRelation replaces the
                    // table only on success.
                    Dt_FileList.Rows.Clear();
                    Lsa_FileList = GetFileList(string.Format(@"\\{0}\{1}\{2}", LMEQP.ComputerName, LMEQP.FolderShared, LMEQP.FolderIndex), ref LMEQP, GDAQ.MaxFileCount);

                    Ri = SetFileLotRelation(Lsa_FileList);
                    #endregion

                    #region 1.1.3 File Lot 확인(갯수, 진행현황) / File 게더링
                    // Ri is the file count on success, or RET_EOF or RET_ERR from
                    // SetFileLotRelation.
                    if (Ri >= Statics.RET_OK)
                    {
                        if (Psbool)
                        {
                            #region 대상 파일 LIST 확인 (Fist List)
                            using (BGList Lf_List = new BGList(Dt_FileList))
                            {
                                if (Lf_List.ShowDialog() == DialogResult.Yes)
                                {
                                    #region 자동 게더링 부분
                                    // The static BGList.RowIndex is used as the row to gather;
                                    // SetFileInfo ignores negative values.
                                    SetFileInfo(BGList.RowIndex);
                                    #endregion
                                }
                            }
                            #endregion
                        }
                    }
                    else if (Ri == Statics.RET_EOF)
                    {
                        SetWriteRunLog(false, "대상 파일 없음");
                    }
                    else
                    {
                        SetWriteRunLog(false, "대상 파일 검색 오류");
                    }
                    #endregion
                    SetWriteRunLog(true, "게더링 준비 완료");
                }
                else
                {
                    SetWriteRunLog(false, "게더링 준비 실패");
                }
            }
            catch (Exception ex)
            {
                // The error is recorded in LMERROR, reported and logged but not rethrown, and the
                // file list is emptied, so the cycle goes on to the next computer.
                Dt_FileList.Rows.Clear();
                LMERROR.ComputerName = LMEQP.ComputerName;
                LMERROR.FunctionName = "Set_EquipmentComputer";
                LMERROR.DAQCode = Statics.COMPUTER_NM;
                LMERROR.ErrorClass = "N";
                LMERROR.LotNumber = string.Empty;
                LMERROR.FileName = string.Empty;
                LMERROR.ErrorMsg = "설비 설정 중 오류 발생";
                SetPTSError(LMERROR);
                SetWriteRunLog(false, ex.Message.Trim());
            }
        }
        #endregion

        #region 3.5 File Lot 확인(갯수, 진행현황)
        /// <summary>
        /// Matches the listed files to lots: Ets equipment uses Custom_FileLotRelation, and every
        /// other type uses FileLotRelation, whose message is logged if any. On success Dt_FileList
        /// is rebuilt and its row count returned; RET_EOF is logged and returned as is; any other
        /// code raises an error. Exceptions never leave the method: they become RET_ERR, a log line
        /// and an error record of class "F".
        /// </summary>
        private int SetFileLotRelation(string[] Psa_FileList)
        {
            int Ri = 0;
            List<BCLFileInfo> Lsa_File = new List<BCLFileInfo>();
            string Ls_Msg = string.Empty;
            try
            {
                #region Lot 관리코드 가져오는 부분
                if (LMEQP.EquipmentType != (int)LmtEquipmentType.Ets)
                {
                    Ri = FileLotRelation(ref LMEQP, ref Lsa_File, Psa_FileList, ref Ls_Msg);
                    if (Ls_Msg != "")
                    {
                        SetWriteRunLog(false, Ls_Msg);
                    }
                }
                else if (LMEQP.EquipmentType == (int)LmtEquipmentType.Ets)
                {
                    Ri = Custom_FileLotRelation(ref LMEQP, ref Lsa_File, Psa_FileList);
                }
                #endregion

                if (Ri >= Statics.RET_OK)
                {
                    // A new table replaces the one the caller cleared; the column order here is
                    // the index order SetFileInfo reads.
                    Dt_FileList = new DataTable();
                    Dt_FileList.Columns.Add("ManagementCode");
                    Dt_FileList.Columns.Add("LotNumber");
                    Dt_FileList.Columns.Add("Side");
                    Dt_FileList.Columns.Add("FileName");
                    Dt_FileList.Columns.Add("Inspector");
                    Dt_FileList.Columns.Add("AllowError");
                    Dt_FileList.Columns.Add("LayerCode");
                    if (Lsa_File.Count != 0)
                    {
                            foreach (BCLFileInfo item in Lsa_File)
                            {
                                Dt_FileList.Rows.Add(new object[]{
                                            item.ManagementCode,
                                            item.LotNumber,
                                            item.Side,
                                            item.FileName,
                                            item.Inspector,
                                            item.AllowError,
                                            item.LayerCode
                                        });
                            }
                    }
                    Ri = Dt_FileList.Rows.Count;
                }
                else if (Ri == Statics.RET_EOF)
                {
                    SetWriteRunLog(false, "파일이 존재 하지 않습니다.");
                }
                else
                {
                    LMERROR.FunctionName = "SetFileLotRelation";
                    LMERROR.ErrorMsg = "파일 필터링(파싱) 처리 중 오류 발생";
                    throw (new Exception("파일 필터링(파싱) 처리 중 오류 발생"));
                }
                return Ri;
            }
            catch (Exception ex)
            {
                Ri = Statics.RET_ERR;
                LMERROR.ComputerName = LMEQP.ComputerName;
                LMERROR.DAQCode = Statics.COMPUTER_NM;
                LMERROR.ErrorClass = "F";
                LMERROR.LotNumber = string.Empty;
                LMERROR.FileName = string.Empty;
                // The log uses LMERROR.ErrorMsg when it is set; because LMERROR is shared, that
                // text may come from an earlier error when the exception was raised elsewhere.
                if (string.IsNullOrEmpty(LMERROR.ErrorMsg))
                {
                    SetWriteRunLog(false, ex.Message.Trim());
                }
                else
                {
                    SetWriteRunLog(false, LMERROR.ErrorMsg.Trim());
                }
                SetPTSError(LMERROR);
                return Ri;
            }
        }
        #endregion

        #region 3.6 파일 게더링

        #region 3.6.1 파일 나누기
        /// <summary>
        /// Cuts a path at backslashes and dots. For \\PC01\Data\A1.txt, FileNameOnly gives "txt"
        /// (text after the last dot of the last segment, or the whole segment if it has no dot),
        /// FileName gives "A1.txt", FileExt gives "txt", and FilePath gives \\PC01\Data. FileExt
        /// splits the whole path, so \\PC01\v1.2\A1 gives "2\A1" there but "A1" for FileNameOnly.
        /// FilePath gives an empty string when there is no backslash, as does a value matching no
        /// case.
        /// </summary>
        private string GetFileNameSplit(string Ps_FilePath, FileSplit Ps_Terms)
        {
            string Ls_Terms = string.Empty;
            string Ls_Version = string.Empty;
            string Ls_File = string.Empty;
            string[] Lsa_Split = null;
            int i;
            try
            {
                Ls_File = Ps_FilePath;
                switch (Ps_Terms)
                {
                    case FileSplit.FileNameOnly:
                        {
                            Lsa_Split = Ls_File.Split(new string[] { @"\" }, StringSplitOptions.None);
                            Ls_Version = Lsa_Split[Lsa_Split.Length - 1].Trim();
                            Lsa_Split = Ls_Version.Split(new string[] { "." }, StringSplitOptions.None);
                            Ls_Version = Lsa_Split[Lsa_Split.Length - 1];
                            Ls_Terms = Ls_Version.Trim();
                            break;
                        }
                    case FileSplit.FileName:
                        {
                            Lsa_Split = Ls_File.Split(new string[] { @"\" }, StringSplitOptions.None);
                            Ls_Version = Lsa_Split[Lsa_Split.Length - 1];
                            Ls_Terms = Ls_Version.Trim();
                            break;
                        }
                    case FileSplit.FileExt:
                        {
                            Lsa_Split = Ls_File.Split(new string[] { "." }, StringSplitOptions.None);
                            Ls_Terms = Lsa_Split[Lsa_Split.Length - 1].Trim();
                            break;
                        }
                    case FileSplit.FilePath:
                        {
                            // Scans from the end so the cut falls at the last backslash; the
                            // result excludes that backslash and is not trimmed.
                            for (i = Ls_File.Length - 1; i >= 0; i--)
                            {
                                if (Ls_File.Substring(i, 1) == @"\")
                                {
                                    Ls_Terms = Ls_File.Substring(0, i);
                                    break;
                                }
                            }
                            break;
                        }
                }
                return Ls_Terms;
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region 3.6.2 파일 정보
        /// <summary>
        /// 진행중인 lot 기본 정보
        /// </summary>
        /// <param name="Ps_RowCount">파일 목록 행 번호</param>
        /// <returns></returns>
        private int SetFileInfo(int Ps_RowCount)
        {
            int Ri = 0;
            try
            {
                // A negative index does nothing; every path that does not throw returns 0.
                if (Ps_RowCount >= 0)
                {
                    // Cleared for each file so results of the previous file do not mix in; both
                    // lists must have been created by InitControl.
                    LMBCL.BDI.Clear();
                    LMBCL.DoneList.Clear();
                    this.LMBCL.BFI.ManagementCode = Dt_FileList.Rows[Ps_RowCount][0].ToString().Trim();
                    LMBCL.BFI.LotNumber = Dt_FileList.Rows[Ps_RowCount][1].ToString().Trim();
                    LMBCL.BFI.Side = Dt_FileList.Rows[Ps_RowCount][2].ToString().Trim();
                    LMBCL.BFI.FileName = Dt_FileList.Rows[Ps_RowCount][3].ToString().Trim();
                    LMBCL.BFI.Inspector = Dt_FileList.Rows[Ps_RowCount][4].ToString().Trim();
                    LMBCL.BFI.LayerCode = Dt_FileList.Rows[Ps_RowCount][6].ToString().Trim();
                    // AllowError (index 5) is parsed with float.Parse under the current culture;
                    // an empty or non-numeric value throws and, through the catch below, ends the
                    // run.
                    LMBCL.BFI.AllowError = float.Parse(Dt_FileList.Rows[Ps_RowCount][5].ToString().Trim());

                    LMBCL.IsOK = true;

                    SetWriteRunLog(true, string.Format("Lot Number : {0} 게더링 시작", LMBCL.BFI.LotNumber));
                    SetWriteRunLog(true, string.Format("File Path : {0}", LMBCL.BFI.FileName));
                    this.lbl_LotNumber.Text = LMBCL.BFI.LotNumber;
                    this.lbl_ManagementCode.Text = LMBCL.BFI.ManagementCode;
                    this.txt_FileName.Text = LMBCL.BFI.FileName;

                    // LMSIZE is reused; only ManagementCode is set before GetManagementSizetInfo,
                    // and the outcome is read from LMSIZE.IsOK.
                    LMSIZE.ManagementCode = LMBCL.BFI.ManagementCode;
                    GetManagementSizetInfo(ref LMSIZE);

                    if (LMSIZE.IsOK)
                    {
                        SetWriteRunLog(true, string.Format("{0} 규격 정보 확인", LMBCL.BFI.ManagementCode));

                        // Reached only when the specification lookup succeeded; otherwise the file
                        // is logged and skipped.
                        GetFileData();
                    }
                    else
                    {
                        SetWriteRunLog(false, string.Format("{0} 규격 정보 오류", LMBCL.BFI.ManagementCode));
                    }

                }
                return Ri;
            }
            catch
            {
                // The error is logged and its text stored in the shared LMERROR, then rethrown so
                // AutoGathering marks the run as failed.
                SetWriteRunLog(false, "게더링 중 오류 발생");
                LMERROR.ErrorMsg = "게더링 중 오류 발생";
                throw;
            }
        }
        #endregion
        #endregion
        #endregion
    }
}
