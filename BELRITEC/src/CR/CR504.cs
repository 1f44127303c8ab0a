/*
 * Manages a list of mail recipients: one stored procedure queries registered entries into the
 * grid, and another creates, updates or deletes them. Init wires the button and grid events and
 * then loads the list. GetData binds the result and, when rows exist, replays a click on the first
 * row so the input table mirrors it. A grid click copies a row into the name, mail, use and three
 * type inputs, and keeps the loaded name and mail in hidden boxes. SaveDB validates, asks for
 * confirmation, packs the inputs with a job class picked from the inherited currStatus, then
 * reloads the list.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;

using DBA;
using Utils;
using BELRITEC.Common;

namespace BELRITEC.CR
{
    /// <summary>
    /// 2020.04.07
    /// 설명 : 메일 수신자 관리
    /// SP 리스트 : pts_Query_GatheringMail, pts_CRUD_GatheringtMail
    /// </summary>
    public partial class CR504 : BaseFormCR, ISearch, IPrint, IExcel
    {
        #region "Definition"
        /// <summary>
        /// Holds the stored procedure name for the next database call; GetData and SaveDB each
        /// overwrite it just before use, so it never carries meaning between calls.
        /// </summary>
        private string spName;
        #endregion

        #region "Constructor"
        /// <summary>
        /// Description : 기본 생성자
        /// </summary>
        public CR504()
        {
            InitializeComponent();

            // Runs after InitializeComponent because it reads the designer-created controls and
            // loads data into the grid.
            Init();
        }
        #endregion

        #region "Interface"
        /// <summary>
        /// Search, ExportExcel and GridPrint implement the form's interfaces; each shows any
        /// exception in a message box instead of letting it escape.
        /// </summary>
        public void Search()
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
                // Prints the whole grid with the same heading the designer gives the list group.
                PrintGrid(spd_List, false, "메일 정보");
            }
            catch (Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
        }
        #endregion

        #region "Method"
        #region "Init"
        /// <summary>
        /// Description : 창 초기화 시 필요한 기본 작업 입력
        /// </summary>
        private void Init()
        {
            InitHeader(this);
            // InitControl must run before GetData, because GetData passes InputControlList to
            // ChangeStatus and that list is only filled here.
            InitControl();
            GetData();
        }

        private void InitControl()
        {
            // Collects the controls inside the input table into the inherited InputControlList,
            // which the status changes below act on.
            Statics.getControls(tbl_Input.Controls, ref InputControlList);

            // Forms the first half of the confirmation text that SaveDB builds as "{FormMessage}
            // {Message}".
            FormMessage = "Mailing을";

            InitEvent();
        }

        private void InitEvent()
        {
            btn_New.Click += new EventHandler(btn_New_Click);
            btn_Save.Click += new EventHandler(btn_Save_Click);
            btn_Delete.Click += new EventHandler(btn_Delete_Click);
            btn_Update.Click += new EventHandler(btn_Update_Click);
            btn_Search.Click += new EventHandler(btn_Search_Click);
            // The grid click handler is also called directly by GetData to load the first row
            // after each query.
            spd_List.CellClick += new FarPoint.Win.Spread.CellClickEventHandler(spd_List_CellClick);
            btn_Print.Click += new EventHandler(btn_Print_Click);
            btn_Excel.Click += new EventHandler(btn_Excel_Click);
        }
        #endregion

        #region "Event"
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

        private void btn_New_Click(object sender, EventArgs e)
        {
            try
            {
                ChangeStatus(InputControlList, InputControlList);
            }
            catch (Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
        }

        private void btn_Update_Click(object sender, EventArgs e)
        {
            try
            {
                // Update needs a selected row; ActiveRowIndex is -1 when the grid is empty, so the
                // user gets the find message and nothing changes.
                if (spd_List_Sheet1.ActiveRowIndex < 0)
                {
                    MsgBox.ShowMsg(Statics.CheckFindMessage);
                    return;
                }

                ChangeStatus(InputControlList, InputControlList);
            }
            catch (Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
        }

        private void btn_Save_Click(object sender, EventArgs e)
        {
            try
            {
                SaveDB();
            }
            catch (Exception ex)
            {
                MsgBox.ShowMsg(ex);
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
                // Delete runs first so that currStatus is Delete when SaveDB picks the job class;
                // SaveDB still asks for confirmation, and CheckValidate skips its checks in that
                // state.
                Delete();
                SaveDB();
            }
            catch (Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
        }

        private void btn_Print_Click(object sender, EventArgs e)
        {
            try
            {
                GridPrint();
            }
            catch (Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
        }
        private void btn_Excel_Click(object sender, EventArgs e)
        {
            try
            {
                ExportExcel();
            }
            catch (Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
        }

        private void spd_List_CellClick(object sender, FarPoint.Win.Spread.CellClickEventArgs e)
        {
            try
            {
                // The status reset runs even for a negative row, so such a click clears the edit
                // mode without loading any values.
                Select();
                ChangeStatus(InputControlList);
                if (e.Row < 0)
                {
                    return;
                }

                tb_Name.Text = spd_List_Sheet1.GetValue(e.Row, 0).ToString();
                tb_Mail.Text = spd_List_Sheet1.GetValue(e.Row, 1).ToString();
                // The hidden boxes keep the name and mail as loaded, and SaveDB sends them as the
                // _OLD parameters next to any edited values.
                tb_NameOld.Text = tb_Name.Text;
                tb_MailOld.Text = tb_Mail.Text;

                // The use column is compared with "Y"; any other value, including "N", selects the
                // second radio button.
                if (spd_List_Sheet1.GetValue(e.Row, 5).ToString() == "Y")
                {
                    rb_Auth1.Checked = true;
                }
                else
                {
                    rb_Auth2.Checked = true;
                }

                // Each type column is checked only when its text is exactly "1"; the three boxes
                // match the three characters SaveDB packs into @ERROR_TYPE.
                if (spd_List_Sheet1.GetValue(e.Row, 2).ToString() == "1")
                {
                    chk_Type1.Checked = true;
                }
                else
                {
                    chk_Type1.Checked = false;
                }

                if (spd_List_Sheet1.GetValue(e.Row, 3).ToString() == "1")
                {
                    chk_Type2.Checked = true;
                }
                else
                {
                    chk_Type2.Checked = false;
                }

                if (spd_List_Sheet1.GetValue(e.Row, 4).ToString() == "1")
                {
                    chk_Type3.Checked = true;
                }
                else
                {
                    chk_Type3.Checked = false;
                }
            }
            catch (Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
        }
        #endregion

        #region "Function"
        /// <summary>
        /// Description : Delete가 아닐 경우 필수항목 체크
        /// </summary>
        private void CheckValidate()
        {
            try
            {
                // Deletion needs no name or mail, so validation ends here for that status.
                if (currStatus == CurrentStatus.Delete)
                {
                    return;
                }

                // Trim makes a name of only spaces count as missing; the thrown message reaches
                // the user through the button handler's catch.
                if (string.IsNullOrEmpty(tb_Name.Text.Trim()) == true)
                {
                    throw new Exception("이름을 입력 하지 않았습니다.");
                }

                if (string.IsNullOrEmpty(tb_Mail.Text.Trim()) == true)
                {
                    throw new Exception("메일주소를 입력 하지 않았습니다.");
                }
            }
            catch
            {
                // A bare rethrow keeps the original stack trace, and the caller shows the message.
                throw;
            }
        }
        #endregion
        #region "Data"
        /// <summary>
        /// Description : 검색조건에 맞는 데이터를 조회하는 Method
        /// </summary>
        private void GetData()
        {
            SqlParameter[] sqlParameter = null;

            try
            {
                Select();
                ChangeStatus(InputControlList);

                spName = "pts_Query_GatheringMail";
                sqlParameter = new SqlParameter[3];
                sqlParameter[0] = new SqlParameter("@QueryID", "RegisteredGatheringMail");
                // The name search box feeds @USER_NAME and the other search box feeds @MAIL_ADDR;
                // both are trimmed, so a blank box passes an empty string.
                sqlParameter[1] = new SqlParameter("@USER_NAME", tb_Search2.Text.Trim());
                sqlParameter[2] = new SqlParameter("@MAIL_ADDR", tb_Search.Text.Trim());

                using (SQL sql = new SQL())
                {
                    using (DataTable dt = sql.Fill(spName, sqlParameter, CommandType.StoredProcedure).Tables[0])
                    {
                        spd_List_Sheet1.DataSource = dt;

                        if (spd_List_Sheet1.RowCount > 0)
                        {
                            // Replays a click on row 0 so the input table and the hidden _OLD
                            // boxes hold the first row after every load or save.
                            spd_List_CellClick(spd_List_Sheet1, new FarPoint.Win.Spread.CellClickEventArgs(spd_List.GetRootWorkbook(), 0, 0, 0, 0, System.Windows.Forms.MouseButtons.Left, false, false));
                            // Setting the active row lets the Update and Delete buttons pass their
                            // row check without a manual click.
                            spd_List_Sheet1.ActiveRowIndex = 0;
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
        /// Description : 메일 정보를 저장하는 Method
        /// </summary>
        private void SaveDB()
        {
            SqlParameter[] sqlParameter = null;

            string use = string.Empty;
            string chkType = string.Empty;
            try
            {
                CheckValidate();
                // Any answer other than Yes ends the save before any parameter is built, so
                // nothing is written.
                if(MsgBox.ShowMsg(string.Format("{0} {1}", FormMessage, Message), MessageBoxIcon.Question) != DialogResult.Yes)
                {
                    return;
                }
                // ISUSED is sent as "1" or "0", taken from the first radio button.
                use = rb_Auth1.Checked ? "1" : "0";
                // The three checkboxes build a three-character flag string in fixed order; for
                // example first and third checked, second clear, gives "1", then "10", then "101".
                chkType = chk_Type1.Checked ? "1" : "0";
                chkType += chk_Type2.Checked ? "1" : "0";
                chkType += chk_Type3.Checked ? "1" : "0";

                spName = "pts_CRUD_GatheringtMail";
                sqlParameter = new SqlParameter[7];
                sqlParameter[1] = new SqlParameter("@USER_NAME", tb_Name.Text.Trim());
                sqlParameter[2] = new SqlParameter("@MAIL_ADDR", tb_Mail.Text.Trim());
                // The _OLD values are the name and mail the row had when it was clicked, while
                // @USER_NAME and @MAIL_ADDR carry the current input.
                sqlParameter[3] = new SqlParameter("@USER_NAME_OLD", tb_NameOld.Text.Trim());
                sqlParameter[4] = new SqlParameter("@MAIL_ADDR_OLD", tb_MailOld.Text.Trim());
                sqlParameter[5] = new SqlParameter("@ERROR_TYPE", chkType);
                sqlParameter[6] = new SqlParameter("@ISUSED", use);

                SQL sql = null;

                using (sql = new SQL())
                {
                    // Slot 0 is filled last because the job class depends on the inherited
                    // currStatus: Insert maps to C, Update to U and Delete to D.
                    switch (currStatus)
                    {
                        case CurrentStatus.Insert:
                            sqlParameter[0] = new SqlParameter("@JOBCLASS", "C");
                            break;
                        case CurrentStatus.Update:
                            sqlParameter[0] = new SqlParameter("@JOBCLASS", "U");
                            break;
                        case CurrentStatus.Delete:
                            sqlParameter[0] = new SqlParameter("@JOBCLASS", "D");
                            break;
                    }
                    sql.ExecuteNonQuery(spName, sqlParameter, CommandType.StoredProcedure);
                    // Reloading only happens after a successful execute; if ExecuteNonQuery
                    // throws, the grid and the completion message are skipped and the error
                    // reaches the button handler.
                    GetData();
                    MsgBox.ShowMsg(Statics.CompleteMessage);
                }
            }
            catch
            {
                throw;
            }
        }
        #endregion
        #endregion
    }
}
