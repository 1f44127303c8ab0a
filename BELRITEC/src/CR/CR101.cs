/*
 * Maintains user accounts through stored procedures. GetData loads the registered users into
 * spd_List, then simulates a click on the first row so the input table shows that user. The New,
 * Update and Delete buttons change the base-class status and the enabled input controls. SaveDB
 * checks the input, asks for confirmation and sends a job class taken from currStatus to the CRUD
 * procedure, then reloads the list. The search box, the grid row and InputControlList connect
 * these steps.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

using BELRITEC.Common;
using DBA;

namespace BELRITEC.CR {
    public partial class CR101 : BaseFormCR, ISearch, IPrint, IExcel {
        /// <summary>
        /// Name of the stored procedure for the current call. GetData and SaveDB each overwrite it
        /// just before they use it.
        /// </summary>
        private string strSubName = string.Empty;

        public CR101() {
            InitializeComponent();

            // Runs after InitializeComponent because Init reads tbl_Input.Controls and wires
            // events on controls that must already exist.
            Init();
        }

        public void Search() {
            try {
                GetData();
            }
            catch (Exception ex) {
                MsgBox.ShowMsg(ex);
            }
        }

        public void ExportExcel() {
            try {
                SaveExcel(spd_List);
            }
            catch (Exception ex) {
                MsgBox.ShowMsg(ex);
            }
        }

        public void GridPrint() {
            try {
                PrintGrid(spd_List, false, "사용자 정보");
            }
            catch (Exception ex) {
                MsgBox.ShowMsg(ex);
            }
        }

        #region Method
        private void Init() {
            InitHeader(this);
            // Collects every control inside tbl_Input into InputControlList, the list that each
            // ChangeStatus call in this form receives.
            Utils.Statics.getControls(tbl_Input.Controls, ref InputControlList);
            FormMessage = "사용자 정보를";

            InitEvent();

            // The list is filled during construction, so the form opens with data and with the
            // first row already loaded into the inputs.
            GetData();
        }

        private void InitEvent() {
            btn_New.Click += btn_New_Click;
            btn_Save.Click += btn_Save_Click;
            btn_Delete.Click += btn_Delete_Click;
            btn_Update.Click += btn_Update_Click;
            btn_Search.Click += btn_Search_Click;
            btn_Print.Click += btn_Print_Click;
            btn_Excel.Click += btn_Excel_Click;

            spd_List.CellClick += spd_List_CellClick;
        }

        private void GetData() {
            SqlParameter[] par = null;

            try {
                // Same reset as at the start of spd_List_CellClick: an empty second list, where
                // New and Update pass the full InputControlList.
                Select();
                ChangeStatus(InputControlList, new System.Windows.Forms.Control[] { });

                strSubName = "pts_Query_UserInfo2";
                par = new SqlParameter[5];
                par[0] = new SqlParameter("@QueryID", "RegisteredUserList");
                // Only the search box filters the query. The name, authority and menu-group
                // parameters are always sent as empty strings.
                par[1] = new SqlParameter("@UserID", tb_Search.Text.Trim());
                par[2] = new SqlParameter("@UserName", "");
                par[3] = new SqlParameter("@Authority", "");
                par[4] = new SqlParameter("@MenuGroupCode", "");

                using (DBA.SQL sqlDB = new DBA.SQL()) {
                    using (DataTable dt = sqlDB.Fill(strSubName, par, CommandType.StoredProcedure).Tables[0]) {
                        spd_List.DataSource = dt;
                        // Column 2 holds the password and column 5 holds the user-class code. Both
                        // stay hidden in the grid but are still read by the click, update and
                        // delete handlers, which compare column 5 with "M".
                        spd_List_Sheet1.Columns[2].Visible = false;
                        spd_List_Sheet1.Columns[5].Visible = false;

                        if (spd_List_Sheet1.RowCount > 0) {
                            // Fakes a left click on row 0 so the inputs match the first row after
                            // every reload. It is skipped when the result is empty.
                            spd_List_CellClick(spd_List_Sheet1, new FarPoint.Win.Spread.CellClickEventArgs(spd_List.GetRootWorkbook(), 0, 0, 0, 0, MouseButtons.Left, false, false));
                        }
                    }
                }
            }
            catch {
                throw;
            }
        }

        private void SaveDB() {
            SqlParameter[] par = null;

            try {
                // "M":Master, "0":일반유저, "1":관리자
                string userClass = rb_Auth1.Checked ? "0" : "1";
                // Throws before the confirmation prompt, so input that fails validation never
                // reaches the database. The exception reaches the button handler's MsgBox.
                CheckValidate();

                // Any answer other than Yes returns without a database call and leaves the current
                // status unchanged.
                if (MsgBox.ShowMsg(string.Format("{0} {1}", FormMessage, Message), MessageBoxIcon.Question) != DialogResult.Yes)
                    return;

                strSubName = "pts_CRUD_UserInfo2";
                // Slot 1 is filled by the switch below: Insert sends "C", Delete sends "D" and
                // Update sends "R".
                par = new SqlParameter[9];
                par[0] = new SqlParameter("@PROGRAMID", Name);
                par[2] = new SqlParameter("@USERID", tb_UserID.Text.Trim());
                par[3] = new SqlParameter("@USERNM", tb_UserName.Text.Trim());
                par[4] = new SqlParameter("@PASSWORD", tb_Password.Text.Trim());
                par[5] = new SqlParameter("@USERCLASS", userClass);
                par[6] = new SqlParameter("@RMK", tb_Remark.Text.Trim());
                par[7] = new SqlParameter("@REGID", Utils.Statics.LoginID);
                par[8] = new SqlParameter("@PARAMLIST", "");

                switch (currStatus) {
                    case CurrentStatus.Insert:
                        par[1] = new SqlParameter("@JOBCLASS", "C");
                        break;
                    case CurrentStatus.Delete:
                        par[1] = new SqlParameter("@JOBCLASS", "D");
                        break;
                    case CurrentStatus.Update:
                        par[1] = new SqlParameter("@JOBCLASS", "R");
                        break;
                }

                using (SQL sqlDB = new SQL()) {
                    sqlDB.ExecuteNonQuery(strSubName, par, CommandType.StoredProcedure);
                    // Reloads inside the using block, so the grid shows the saved state before the
                    // completion message appears.
                    GetData();
                }

                MsgBox.ShowMsg(Utils.Statics.CompleteMessage);
            }
            catch {
                throw;
            }
        }
        #endregion

        #region Event
        // 조회
        private void btn_Search_Click(object sender, EventArgs e) {
            try {
                GetData();
            }
            catch (Exception ex) {
                MsgBox.ShowMsg(ex);
            }
        }

        // 신규
        private void btn_New_Click(object sender, EventArgs e) {
            try {
                ChangeStatus(InputControlList, InputControlList);
                rb_Auth1.Checked = true;
            }
            catch (Exception ex) {
                MsgBox.ShowMsg(ex);
            }
        }

        // 수정
        private void btn_Update_Click(object sender, EventArgs e) {
            try {
                // ActiveRowIndex is -1 when nothing is selected, for example after a search that
                // returned no rows.
                if (spd_List_Sheet1.ActiveRowIndex < 0) {
                    MsgBox.ShowMsg(Utils.Statics.CheckFindMessage);
                    return;
                }

                ChangeStatus(InputControlList, InputControlList);
                // The user ID is the record key, so it stays locked during an update even though
                // ChangeStatus was given the full list.
                tb_UserID.Enabled = false;

                // For a master row, only the authority radio buttons stay editable.
                if (spd_List_Sheet1.GetText(spd_List_Sheet1.ActiveRowIndex, 5) == "M") {
                    tb_UserName.Enabled = false;
                    tb_Password.Enabled = false;
                    tb_Password2.Enabled = false;
                    tb_Remark.Enabled = false;
                }
            }
            catch (Exception ex) {
                MsgBox.ShowMsg(ex);
            }
        }

        // 저장
        private void btn_Save_Click(object sender, EventArgs e) {
            try {
                SaveDB();
            }
            catch (Exception ex) {
                MsgBox.ShowMsg(ex);
            }
        }

        // 삭제
        private void btn_Delete_Click(object sender, EventArgs e) {
            try {
                if (spd_List_Sheet1.ActiveRowIndex < 0) {
                    MsgBox.ShowMsg(Utils.Statics.CheckFindMessage);
                    return;
                }

                // Master users are refused. Otherwise Delete() runs first, then SaveDB chooses the
                // job class from currStatus.
                if (spd_List_Sheet1.GetText(spd_List_Sheet1.ActiveRowIndex, 5) != "M") {
                    Delete();
                    SaveDB();
                }
                else {
                    MsgBox.ShowMsg("삭제할 수 없는 사용자입니다.");
                }
            }
            catch (Exception ex) {
                MsgBox.ShowMsg(ex);
            }
        }

        // 인쇄
        private void btn_Print_Click(object sender, EventArgs e) {
            try {
                GridPrint();
            }
            catch (Exception ex) {
                MsgBox.ShowMsg(ex);
            }
        }

        // 엑셀
        private void btn_Excel_Click(object sender, EventArgs e) {
            try {
                ExportExcel();
            }
            catch (Exception ex) {
                MsgBox.ShowMsg(ex);
            }
        }

        // 리스트 클릭
        private void spd_List_CellClick(object sender, FarPoint.Win.Spread.CellClickEventArgs e) {
            try {
                Select();
                ChangeStatus(InputControlList, new System.Windows.Forms.Control[] { });
                
                // The inputs have already been reset by this point, so returning here only skips
                // copying values from a row that does not exist.
                if (e.Row < 0) {
                    // #631 : 조회결과없을때 예외처리
                    return;
                }
                
                tb_UserID.Text = spd_List_Sheet1.GetText(e.Row, 0);
                tb_UserName.Text = spd_List_Sheet1.GetText(e.Row, 1);
                // Both password boxes get the stored value, so the match check in CheckValidate
                // passes unless the user edits one of them.
                tb_Password.Text = spd_List_Sheet1.GetValue(e.Row, 2).ToString();
                tb_Password2.Text = spd_List_Sheet1.GetValue(e.Row, 2).ToString();

                // "0" selects the general-user button. Any other code, including "M" or an empty
                // cell, selects the administrator button.
                if (string.Compare(spd_List_Sheet1.GetText(e.Row, 3), "0") == 0)
                    rb_Auth1.Checked = true;
                else
                    rb_Auth2.Checked = true;

                tb_Remark.Text = spd_List_Sheet1.GetText(e.Row, 4);
            }
            catch (Exception ex) {
                MsgBox.ShowMsg(ex);
            }
        }
        #endregion

        #region Validate
        private void CheckValidate() {
            try {
                if (string.IsNullOrEmpty(tb_UserID.Text.Trim()))
                    throw new Exception("사용자 ID를 입력하지 않았습니다.");

                // Matches MaxLength 10 on tb_UserID. The length is measured after trimming, so a
                // value such as "  abc  " counts as 3.
                if (tb_UserID.Text.Trim().Length > 10)
                    throw new Exception("사용자 ID의 길이는 10자리 입니다.");

                // A delete skips the password-match check and needs only a valid user ID.
                if (currStatus != CurrentStatus.Delete) {
                    if (!tb_Password.Text.Equals(tb_Password2.Text))
                        throw new Exception("비밀번호가 맞지 않습니다.");
                }
            }
            catch {
                throw;
            }
        }
        #endregion

    }
}
