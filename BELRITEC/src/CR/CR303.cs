/*
 * Shows each customer's data type code in a grid and lets the user create, change or delete that
 * code through stored procedures. The constructor runs Init, which wires the button and grid
 * events and loads the grid through GetData. Clicking a row copies its code, name and type into
 * the input fields and sets the radio buttons. Save validates, asks for confirmation, writes with
 * a job class chosen from the base class's currStatus, then reloads the grid. Public handlers
 * catch exceptions and show them with MsgBox, while the inner methods rethrow so those handlers
 * report the error.
 */
#region 사용하는 네임스페이스
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using BELRITEC.Common;

using DBA; // DB 연결은 무조건!!!
using Utils;
using FarPoint.Win.Spread;
#endregion

namespace BELRITEC.CR
{
    public partial class CR303 : BaseFormCR, ISearch, IPrint, IExcel
    {
        /// <summary>
        /// Name of the stored procedure for the current call. GetData and SaveDB each overwrite it
        /// before use, so its value between calls only reflects the last call made.
        /// </summary>
        string Procedure;

        public CR303()
        {
            InitializeComponent();
            // Init must follow InitializeComponent because it reads tbl_Input's child controls and
            // binds spd_List, and both exist only after the designer code has run.
            Init();
        }

        #region 인터페이스

        /// <summary>
        /// Runs the same query as btn_Search_Click. Both read the search text from tb_Search.
        /// </summary>
        public void Search() // 조회 버튼
        {
            try
            {
                GetData();
            }
            catch (Exception Ex)
            {
                MsgBox.ShowMsg(Ex);
            }
            finally
            {
            }
        }

        public void ExportExcel() // 엑셀 저장 버튼
        {
            try
            {
                SaveExcel(spd_List);
            }
            catch (Exception Ex)
            {
                MsgBox.ShowMsg(Ex);
            }
            finally
            {
            }
        }

        public void GridPrint() // 인쇄 버튼
        {
            try
            {
                PrintGrid(spd_List, false, "거래처별 Data Type 등록 정보");
            }
            catch (Exception Ex)
            {
                MsgBox.ShowMsg(Ex);
            }
            finally
            {
            }
        }

        #endregion

        #region 메서드



        #region Init () 초기화
        private void Init()
        {
            try
            {
                InitHeader(this);
                // Fills InputControlList from the controls inside tbl_Input. This must happen
                // before GetData, because GetData passes that list to ChangeStatus.
                Statics.getControls(tbl_Input.Controls, ref InputControlList);

                // SaveDB puts this text in front of Message to build the confirmation prompt.
                FormMessage = "거래처별 Data Type 등록 정보를";
                InitEvent();
                GetData();
                // Runs after GetData, so it applies to the grid once it already holds the loaded
                // rows.
                LockSpd(spd_List, true);

            }
            catch (Exception Ex)
            {
                MsgBox.ShowMsg(Ex);
            }
            finally
            {

            }
        }
        #endregion

        #region InitEvent() 이벤트 초기화

        /// <summary>
        ///     이벤트 초기화
        /// </summary>
        private void InitEvent()
        {
            // InitEvent is called once, from Init. Calling it again would attach every handler a
            // second time, so each click would fire twice.
            btn_New.Click += new EventHandler(btn_New_Click);
            btn_Save.Click += new EventHandler(btn_Save_Click);
            btn_Delete.Click += new EventHandler(btn_Delete_Click);
            btn_Update.Click += new EventHandler(btn_Update_Click);
            btn_Search.Click += new EventHandler(btn_Search_Click);
            btn_Print.Click += btn_Print_Click;
            btn_Excel.Click += btn_Excel_Click;
       
            spd_List.CellClick += spd_List_CellClick;
            btn_GetCustomer.Click += btn_GetCustomer_Click;

        }

        #endregion

        #region 조회,클릭 버튼 모음 조회 /초기화

        private void btn_Search_Click(object sender, EventArgs e)
        {
            try
            {
                GetData();
            }
            catch (Exception Ex)
            {
                MsgBox.ShowMsg(Ex);
            }
            finally
            {
            }
        }
        private void btn_New_Click(object sender, EventArgs e)
        {
            try
            {
                // Passes the full input list as both arguments, while the row click and GetData
                // pass an empty array as the second one.
                ChangeStatus(InputControlList, InputControlList);
                // A new entry starts with data type "0", because SaveDB maps rb_Default to that
                // code.
                rb_Default.Checked = true;
            }
            catch (Exception Ex)
            {
                MsgBox.ShowMsg(Ex);
            }
            finally
            {
            }
        }

        private void btn_Update_Click(object sender, EventArgs e)
        {
            try
            {
                // ActiveRowIndex is negative when no row is active. The code then shows a message
                // and makes no status change.
                if (spd_List_Sheet1.ActiveRowIndex < 0)
                {
                    MsgBox.ShowMsg(Statics.CheckFindMessage);
                    return;
                }
                ChangeStatus(InputControlList, InputControlList);
            }
            catch (Exception Ex)
            {
                MsgBox.ShowMsg(Ex);
            }
            finally
            {
            }
        }

        private void btn_Save_Click(object sender, EventArgs e)
        {
            try
            {
                SaveDB();
            }
            catch (Exception Ex)
            {
                MsgBox.ShowMsg(Ex);
            }
            finally
            {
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
                // Delete() runs just before SaveDB, and SaveDB's switch has a Delete case that
                // sends job class "D". SaveDB still runs CheckValidate and asks for confirmation,
                // so the code and name must be filled in. A row click fills them.
                Delete();
                SaveDB();
            }
            catch (Exception Ex)
            {
                MsgBox.ShowMsg(Ex);
            }
            finally
            {
            }
        }

        #region 프린트, 엑셀, 리프레시 버튼 관련 수정 X

        private void btn_Print_Click(object sender, EventArgs e)
        {
            try
            {
                GridPrint();
            }
            catch (Exception Ex)
            {
                MsgBox.ShowMsg(Ex);
            }
            finally
            {
            }
        }

        private void btn_Excel_Click(object sender, EventArgs e)
        {
            try
            {
                ExportExcel();
            }
            catch (Exception Ex)
            {
                MsgBox.ShowMsg(Ex);
            }
            finally
            {
            }
        }

        #endregion


        private void btn_GetCustomer_Click(object sender, EventArgs e)
        {
            try
            {
                // Only DialogResult.Yes copies values. In that case Ms_Key[0] goes into the code
                // field and Ms_Key[1] into the name field. The using block disposes the popup
                // whichever way it closes.
                using (PopupSearch pSK = new PopupSearch("CUSTOMERDATATYPE_LIST"))
                {
                    if (pSK.ShowDialog() == DialogResult.Yes)
                    {
                        txt_CustomerCode.Text = pSK.Ms_Key[0];
                        txt_CustomerName.Text = pSK.Ms_Key[1];
                    }
                }
            }
            catch (Exception Ex)
            {
                MsgBox.ShowMsg(Ex);
            }
            finally
            {
            }
        }


        #endregion


        #region SPread (스프래드 리스트 클릭 이벤트)

        private void spd_List_CellClick(object sender, CellClickEventArgs e)
        {
            try
            {
                // Select and ChangeStatus run before the row check. A click with a negative row
                // index still resets the status and disables btn_GetCustomer, but leaves the text
                // boxes unchanged.
                Select();
                ChangeStatus(InputControlList, new Control[] { });
                btn_GetCustomer.Enabled = false;
                if (e.Row < 0)
                    return;

                // 그리드 선택한 줄 정보 보여주기
                txt_CustomerCode.Text = spd_List_Sheet1.GetText(e.Row, 0).Trim();
                // Columns 0 and 1 of the bound table hold the customer code and name, matching the
                // sheet's column labels.
                txt_CustomerName.Text = spd_List_Sheet1.GetText(e.Row, 1).Trim();

                // GetData calls this handler directly with row 0. Setting the active cell here is
                // what makes ActiveRowIndex valid for the Update and Delete checks, for example
                // row 0 right after a load.
                spd_List_Sheet1.SetActiveCell(e.Row, e.Column);

                // Column 2 holds the format code: "0" is Default, "1" is Quavilor, "2" is Evvador.
                // Any other value leaves the previous radio selection unchanged. This mapping must
                // match the one in SaveDB.
                if (spd_List_Sheet1.GetText(e.Row, 2) == "0")
                    rb_Default.Checked = true;
                else if (spd_List_Sheet1.GetText(e.Row, 2) == "1")
                    rb_Quavilor.Checked = true;
                else if (spd_List_Sheet1.GetText(e.Row, 2) == "2")
                    rb_Evvador.Checked = true;
            }
            catch (Exception Ex)
            {
                MsgBox.ShowMsg(Ex);
            }
            finally
            {
            }
        }

        #endregion

        #region CheckValidate () 신규, 수정시 체크사항

        /// <summary>
        ///     신규,수정 시 거래처 코드와 이름이 입력되었는지 체크
        /// </summary>
        private void CheckValidate()
        {
            try
            {
                // Text made only of spaces counts as empty: "   " trims to "". The exception stops
                // SaveDB before the confirmation prompt, and the button handler's catch shows the
                // message.
                if (string.IsNullOrEmpty(txt_CustomerName.Text.Trim()) || string.IsNullOrEmpty(txt_CustomerCode.Text.Trim()))
                    throw new Exception("거래처코드 및 이름을 입력하지 않았습니다.");
            }
            catch
            {
                throw;
            }
            finally
            {
            }
        }

        #endregion

        #region GetData() 조회

        private void GetData()
        {
            SqlParameter[] Params = null;
            try
            {
                Select();
                ChangeStatus(InputControlList, new Control[] { });
                // @QueryID is fixed and @SearchKey is the trimmed search text, so a blank search
                // box sends "".
                Procedure = "PTS_Query_CustomerDataType";
                Params = new SqlParameter[2];
                Params[0] = new SqlParameter("@QueryID", "CustomerViewCodeName");
                Params[1] = new SqlParameter("@SearchKey", tb_Search.Text.Trim());

                using (SQL sql = new SQL())
                {
                    using (DataTable DT = sql.Fill(Procedure, Params, CommandType.StoredProcedure).Tables[0])
                    {
                        // Binds the first result table straight to the sheet, which replaces its
                        // rows.
                        spd_List_Sheet1.DataSource = DT;
                        // When rows are returned, a simulated left click on cell (0,0) fills the
                        // inputs from the first row. When none are returned the handler is not
                        // called, and the text boxes keep whatever they held before.
                        if (spd_List_Sheet1.RowCount > 0)
                            spd_List_CellClick(spd_List_Sheet1, new CellClickEventArgs(
                                spd_List.GetRootWorkbook(), 0, 0, 0, 0, MouseButtons.Left, false, false));
                    }
                }
            }
            catch
            {
                throw;
            }
            finally
            {
            }
        }
        #endregion

        #region SaveDB () 저장
        private void SaveDB()
        {
            SqlParameter[] Params = null;
            try
            {

                CheckValidate();

                // Any answer other than Yes returns without writing to the database.
                if (MsgBox.ShowMsg(FormMessage + " " + Message, MessageBoxIcon.Question) != DialogResult.Yes)
                    return;
                // Maps the radio buttons to "0", "1" or "2". This is the reverse of the mapping in
                // spd_List_CellClick, so the two must change together.
                string TypeYpe = string.Empty;
                if (rb_Default.Checked)
                    TypeYpe = "0";
                else if (rb_Quavilor.Checked)
                    TypeYpe = "1";
                else if (rb_Evvador.Checked)
                    TypeYpe = "2";

                Procedure = "PTS_CRUD_CustomerDataType";

                // Indices 1 and 2 are filled first. Index 0, the job class, is filled by the
                // switch below.
                Params = new SqlParameter[3];
                Params[1] = new SqlParameter("@CUSTOMERCODE", txt_CustomerCode.Text.Trim());
                Params[2] = new SqlParameter("@CUSTOMERDATATYPE", TypeYpe);
                // currStatus selects the job class: Insert sends "C", Delete "D" and Update "U".
                switch (currStatus)
                {
                    case CurrentStatus.Insert:
                        Params[0] = new SqlParameter("@JOBCLASS", "C");
                        break;
                    case CurrentStatus.Delete:
                        Params[0] = new SqlParameter("@JOBCLASS", "D");
                        break;
                    case CurrentStatus.Update:
                        Params[0] = new SqlParameter("@JOBCLASS", "U");
                        break;
                }

                using (SQL sql = new SQL())
                {
                    sql.ExecuteNonQuery(Procedure, Params, CommandType.StoredProcedure);
                    // Reloading after the write refreshes the grid and, through the simulated
                    // row-0 click, selects the first row again. The completion message comes after
                    // this refresh.
                    GetData();
                }

                MsgBox.ShowMsg(Statics.CompleteMessage);

            }
            catch
            {
                throw;
            }
            finally
            {
            }
        }

        #endregion

        #endregion
    }
}
