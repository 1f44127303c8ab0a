/*
 * Lets the user keep, per customer, the layout of a 2D barcode: a total length plus start position
 * and length for the lot, panel and strip segments, and a strip type. The list grid is filled from
 * a stored procedure, and clicking a row copies that customer's values into the code and name
 * boxes and the one-row detail grid. New and Update unlock the detail grid for editing. Save and
 * Delete both end in SaveDB, which validates, asks for confirmation, sends a job class chosen from
 * currStatus to a CRUD procedure and reloads. GetData and SaveDB rethrow, so every caller catches
 * and shows the error.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

using DBA;
using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;
using BELRITEC.Common;
using Utils;

namespace BELRITEC.CR {
    public partial class CR302 : BaseFormCR, ISearch, IPrint, IExcel {
        /// <summary>
        /// Name of the stored procedure about to run; GetData and SaveDB each overwrite it before
        /// use.
        /// </summary>
        string CmdText;

        public CR302() {
            // Must run before Init, which reads controls from tbl_Input and attaches handlers to
            // the designer-created buttons.
            InitializeComponent();

            Init();
        }

        /// <summary>
        /// ISearch entry point; unlike the button handler it is reached through the interface, and
        /// it catches errors itself.
        /// </summary>
        public void Search() {
            try {
                GetData();
            }
            catch(Exception ex) {
                MsgBox.ShowMsg(ex);
            }
        }

        public void ExportExcel() {
            try {
                SaveExcel(spd_List);
            }
            catch(Exception ex) {
                MsgBox.ShowMsg(ex);
            }
        }

        public void GridPrint() {
            try {
                PrintGrid(spd_List, false, "거래처별 2D 바코드 규격 정보");
            } catch (Exception ex) {
                MsgBox.ShowMsg(ex);
            }
        }

        /// <summary>
        /// 초기화 작업을 시작합니다
        /// </summary>
        void Init() {
            // Steps run in order: header, collecting the input controls into InputControlList, the
            // prompt text used by SaveDB, event wiring, then the first load. If any step throws,
            // the later ones are skipped.
            try {
                //타이틀 세팅
                InitHeader(this);

                //컨트롤 생성
                Utils.Statics.getControls(tbl_Input.Controls, ref InputControlList);
                
                //메시지
                FormMessage = "거래처별 2D 바코드 규격 정보를";
                //이벤트 Load
                InitEvent();

                //조회
                GetData();
                // Runs after GetData, which also locks spd_Detail in its finally block.
                LockSpd(spd_List, true);
            }
            catch(Exception ex) {
                MsgBox.ShowMsg(ex);
            }
        }

        /// <summary>
        /// Called once from Init; calling it again would attach every handler a second time, so
        /// each click would act twice.
        /// </summary>
        void InitEvent() {
            btn_New.Click += new EventHandler(btn_New_Click);
            btn_Save.Click += new EventHandler(btn_Save_Click);
            btn_Delete.Click += new EventHandler(btn_Delete_Click);
            btn_Update.Click += new EventHandler(btn_Update_Click);
            btn_Search.Click += new EventHandler(btn_Search_Click);
            btn_Print.Click += new EventHandler(btn_Print_Click);
            btn_Excel.Click += new EventHandler(btn_Excel_Click);
            spd_List.CellClick +=new CellClickEventHandler(spd_List_CellClick);
            this.btn_GetCustomer.Click += new EventHandler(btn_GetCustomer_Click);

        }

        /// <summary>
        /// 조회버튼
        /// </summary>
        void btn_Search_Click(object sender, EventArgs e) {
            try {
                GetData();
            }
            catch (Exception ex) {
                MsgBox.ShowMsg(ex);
            }
        }

        void btn_New_Click(object sender, EventArgs e) {
            try {
                //사용자 추가 작업 정의 부분
                ChangeStatus(InputControlList, InputControlList);

                // Unlocks the detail grid so a new layout can be typed in.
                LockSpd(spd_Detail, false);

             } catch (Exception ex) {
                MsgBox.ShowMsg(ex);
            }
        }

        void btn_Update_Click(object sender, EventArgs e) {
            try {
                // ActiveRowIndex is -1 when nothing is selected, for example when the list is
                // empty, as the designer sets it at start.
                if (spd_List_Sheet1.ActiveRowIndex < 0)
                {
                    MsgBox.ShowMsg(Statics.CheckFindMessage);
                    return;
                }

                ChangeStatus(InputControlList, InputControlList);

                LockSpd(spd_Detail, false);
            }
            catch(Exception ex) {
                MsgBox.ShowMsg(ex);
            }
        }

        void btn_Save_Click(object sender, EventArgs e) {
            try {
                //저장 메서드..
                SaveDB();
            } catch (Exception ex) {
                MsgBox.ShowMsg(ex);
            }
        }

        void btn_Delete_Click(object sender, EventArgs e) {
            try {

                // Delete needs a selected row, because SaveDB sends the values already shown in
                // the detail grid and the code box.
                if (spd_List_Sheet1.ActiveRowIndex < 0) {
                    MsgBox.ShowMsg(Statics.CheckFindMessage);
                    return;
                }

                // Delete comes from the base form and runs before SaveDB, which picks the job
                // class from currStatus. SaveDB still runs CheckValidate and the confirmation
                // prompt, so every detail cell must hold a valid value even when deleting.
                Delete();

                SaveDB();

            } catch (Exception ex) {
                MsgBox.ShowMsg(ex);
            }
        }

        void btn_Print_Click(object sender, EventArgs e) {
            try {
                GridPrint();
            } catch (Exception ex) {
                MsgBox.ShowMsg(ex);
            }
        }


        void btn_Excel_Click(object sender, EventArgs e) {
            try {
                ExportExcel();
            } catch (Exception ex) {
                MsgBox.ShowMsg(ex);
            }
        }


        void btn_GetCustomer_Click(object sender, EventArgs e) {
            try
            {
                // Only a DialogResult.Yes copies Ms_Key[0] into the code box and Ms_Key[1] into
                // the name box; any other result leaves both unchanged. The using block disposes
                // the dialog.
                using (PopupSearch f = new PopupSearch("CUSTOMERCODE_LIST"))
                {
                    if (f.ShowDialog() == DialogResult.Yes)
                    {
                        txt_CustomerCode.Text = f.Ms_Key[0];
                        txt_CustomerName.Text = f.Ms_Key[1];
                    }
                }
            }
            catch (Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
        }


        /// <summary>
        /// Besides handling user clicks, GetData calls this with row 0 after each load to fill the
        /// input area.
        /// </summary>
        void spd_List_CellClick(object sender, CellClickEventArgs e)
        {
            try
            {
                Select();

                // Select, ChangeStatus, disabling the customer lookup and locking the detail grid
                // all happen before the row check, so a click with a negative row still resets the
                // input area.
                ChangeStatus(InputControlList); 

                this.btn_GetCustomer.Enabled = false;

                LockSpd(spd_Detail, true);

                if (e.Row < 0)
                    return;

                txt_CustomerCode.Text = spd_List_Sheet1.GetValue(e.Row, 0).ToString().Trim();
                txt_CustomerName.Text = spd_List_Sheet1.GetValue(e.Row, 1).ToString().Trim();


                // The list holds code and name in columns 0 and 1, so list column x maps to detail
                // column x-2. For example, StripType in list column 9 goes to detail column 7.
                for (int x = 2; x < spd_List_Sheet1.Columns.Count; x++)
                {
                    spd_Detail.Sheets[0].SetValue(0, x-2, spd_List_Sheet1.GetValue(e.Row, x).ToString());
                }

            }
            catch (Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
        }



        #region Function

        /// <summary>
        /// Throws at the first rule that fails: empty code or name, an empty detail cell (named by
        /// its column label), a wrong total, or an overlap. SaveDB lets the exception reach the
        /// button handler.
        /// </summary>
        private void CheckValidate()
        {
            try
            {
                if (string.IsNullOrEmpty(this.txt_CustomerName.Text.Trim()) || string.IsNullOrEmpty(this.txt_CustomerCode.Text.Trim()))
                    throw new Exception("거래처코드 및 이름을 입력하지 않았습니다.");

                for (int i = 0; i < spd_Detail.Sheets[0].Rows.Count; i++)
                {
                    for (int k = 0; k < spd_Detail.Sheets[0].Columns.Count; k++)
                    {
                        if (spd_Detail.Sheets[0].GetValue(i, k) == null || string.IsNullOrEmpty(spd_Detail.Sheets[0].GetValue(i, k).ToString()))
                        {
                            throw new Exception(string.Format("{0} 값을 입력 하지 않았습니다.", spd_Detail.Sheets[0].Columns[k].Label));
                        }
                    }
                }

                
                //시작위치, 길이 를 제대로 설정 하였는지 확인 한다.

                if (Convert.ToInt32(spd_Detail_Sheet1.GetValue(0, 0)) != 
                    Convert.ToInt32(spd_Detail.Sheets[0].GetValue(0, 2))
                    +Convert.ToInt32(spd_Detail.Sheets[0].GetValue(0, 4))
                    +Convert.ToInt32(spd_Detail.Sheets[0].GetValue(0, 6))
                    + (Convert.ToInt32(spd_Detail.Sheets[0].GetValue(0, 3)) - (Convert.ToInt32(spd_Detail.Sheets[0].GetValue(0, 1)) + Convert.ToInt32(spd_Detail.Sheets[0].GetValue(0, 2))))
                    + (Convert.ToInt32(spd_Detail.Sheets[0].GetValue(0, 5))-(Convert.ToInt32(spd_Detail.Sheets[0].GetValue(0, 4))+Convert.ToInt32(spd_Detail.Sheets[0].GetValue(0, 3)))))
                {
                    // The sum simplifies to StripStart + StripLength - LotStart. For example, lot
                    // 0/10, panel 10/5 and strip 15/3 need a total of 18: 10+5+3 + (10-10) +
                    // (15-15) = 18. Convert.ToInt32 throws a FormatException on non-numeric text
                    // before this check is reached.
                    throw new Exception("2D 바코드 입력값을 확인 하세요.");
                }


                // The panel may not start before the lot ends. For example, lot start 0 and length
                // 10 with panel start 8 is rejected.
                if (Convert.ToInt32(spd_Detail.Sheets[0].GetValue(0, 3)) < Convert.ToInt32(spd_Detail.Sheets[0].GetValue(0, 1)) + Convert.ToInt32(spd_Detail.Sheets[0].GetValue(0, 2)))
                {
                    throw new Exception("PanelStartPosition값을 확인 하세요.");
                }

                // The same rule for the strip: its start must be at least PanelStart +
                // PanelLength.
                if (Convert.ToInt32(spd_Detail.Sheets[0].GetValue(0, 5)) < Convert.ToInt32(spd_Detail.Sheets[0].GetValue(0, 4)) + Convert.ToInt32(spd_Detail.Sheets[0].GetValue(0, 3)))
                {
                    throw new Exception("StripStartPosition값을 확인 하세요.");
                }
            }
            catch
            {
                // A bare throw rethrows with the original stack trace.
                throw;
            }
        }


        /// <summary>
        /// 그리드 데이터 조회
        /// </summary>
        private void GetData()
        {
            try
            {
                Select();

                ChangeStatus(InputControlList);

                // The search text is trimmed and passed as @SearchKey; the list is bound to the
                // first result table.
                CmdText = "PTS_Query_Customer2DBcr";

                SqlParameter[] sqlParameter = new SqlParameter[] 
                {                        
                    new SqlParameter("@SearchKey", tb_Search.Text.Trim())                
                };

                using (DBA.SQL sql = new DBA.SQL())
                {
                    using (DataTable dt = sql.Fill(CmdText, sqlParameter, CommandType.StoredProcedure).Tables[0])
                    {
                        spd_List_Sheet1.DataSource = dt;

                        if (spd_List_Sheet1.RowCount > 0)
                        {
                            // Simulates a left click on cell (0,0) so that the first record is
                            // shown in the input area after each load.
                            spd_List_CellClick(spd_List_Sheet1, new CellClickEventArgs(spd_List.GetRootWorkbook(), 0, 0, 0, 0, MouseButtons.Left, false, false));
                        }
                    }
                }

            }
            catch
            {
                throw;
            }
            finally {
                // Runs even when the query fails, so the detail grid is always left read-only
                // after a load.
                LockSpd(spd_Detail, true);
            }

        }


        /// <summary>
        /// 저장
        /// </summary>
        private void SaveDB()
        {
            try
            {
                if (spd_Detail.Sheets[0].Rows.Count < 0)
                {
                    throw new Exception("정보 내용 출력물 값이 없습니다.");
                }

                // Validation runs before the prompt, so invalid input never reaches the
                // confirmation dialog.
                CheckValidate();
                


                // The prompt is FormMessage joined with the base Message. Any answer other than
                // Yes returns without touching the database.
                if (MsgBox.ShowMsg(FormMessage + " " + Message, MessageBoxIcon.Question) != DialogResult.Yes)
                    return;

                CmdText = "PTS_CRUD_CustomerBCRInfo";
                // Slot 0 is kept for @JOBCLASS, filled by the switch below: C for Insert, D for
                // Delete, U for Update. The detail values are sent as trimmed strings in column
                // order 0 to 7.
                SqlParameter[] sqlParameter = new SqlParameter[]
                {    
                    null,
                    new SqlParameter("@CUSTOMERCODE", txt_CustomerCode.Text.Trim()),
                    new SqlParameter("@TOTALLENGTH", spd_Detail.Sheets[0].GetValue(0,0).ToString().Trim()),
                    new SqlParameter("@LOTSTARTPOSITION", spd_Detail.Sheets[0].GetValue(0,1).ToString().Trim()),
                    new SqlParameter("@LOTLENGTH", spd_Detail.Sheets[0].GetValue(0,2).ToString().Trim()),
                    new SqlParameter("@PANELSTARTPOSITION", spd_Detail.Sheets[0].GetValue(0,3).ToString().Trim()),
                    new SqlParameter("@PANELLENGTH", spd_Detail.Sheets[0].GetValue(0,4).ToString().Trim()),
                    new SqlParameter("@STRIPSTARTPOSITION", spd_Detail.Sheets[0].GetValue(0,5).ToString().Trim()),
                    new SqlParameter("@STRIPLENGTH", spd_Detail.Sheets[0].GetValue(0,6).ToString().Trim()),
                    new SqlParameter("@STRIPTYPE", spd_Detail.Sheets[0].GetValue(0,7).ToString().Trim())

                };

                switch (currStatus)
                {
                    case CurrentStatus.Insert:
                        sqlParameter[0] = new SqlParameter("@JOBCLASS", "C");
                        break;
                    case CurrentStatus.Delete:
                        sqlParameter[0] = new SqlParameter("@JOBCLASS", "D");
                        break;
                    case CurrentStatus.Update:
                        sqlParameter[0] = new SqlParameter("@JOBCLASS", "U");
                        break;
                }

                using (SQL sql = new SQL())
                {
                    sql.ExecuteNonQuery(CmdText, sqlParameter, CommandType.StoredProcedure);

                    // The reload simulates a click on the first list row, so afterwards the input
                    // area shows that row rather than necessarily the record just saved.
                    GetData();
                }


                // Shown only after both the procedure call and the reload have returned without
                // throwing.
                MsgBox.ShowMsg(Statics.CompleteMessage);
                LockSpd(spd_Detail, true);
            }
            catch
            {
                throw;
            }
        }

        #endregion


    }
}
