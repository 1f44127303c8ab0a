/*
 * Maintains the common code table through one form. A grid lists the rows returned by the
 * GET_SysInfo stored procedure, and an input table below it edits one row, which SET_SysInfo
 * writes back. The constructor builds the controls, gathers the input boxes into InputControlList,
 * wires the buttons and loads the grid. Clicking a grid row, or the automatic click on row 0 after
 * each load, copies that row into the input boxes. SaveDB reads the base form's currStatus to
 * choose the job class letter, then calls the procedure and reloads. Each button and grid handler
 * catches its exceptions and shows them through MsgBox.
 */
#region

using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using DBA;
using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;
using FarPoint.Win.Spread.Model;
using BELRITEC.Common;
using Utils;
using SQL = DBA.SQL;

#endregion


namespace BELRITEC.CR
{
    /// <summary>
    /// 시스템공통코드
    /// </summary>
    public partial class CR601 : BaseFormCR
    {
        /// <summary>
        /// Holds the stored procedure name for the next database call. GetData and SaveDB each
        /// assign it just before use. Inside their using blocks it is reached as this.sql, because
        /// the local SQL object shadows it.
        /// </summary>
        private string sql;
        #region Init

        /// <summary>
        /// 화면 초기화
        /// </summary>
        public CR601()
        {
            // InitializeComponent must run first, since Init reads tbl_Input.Controls and binds
            // data to spd_List.
            InitializeComponent();
            Init();
        }

        #endregion

        #region Finction

        /// <summary>
        /// 화면 조회
        /// </summary>
        public void Search()
        {
            // Unlike GetData, which rethrows, this public wrapper shows any failure itself.
            try
            {
                GetData();
            }
            catch (Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
        }

        /// <summary>
        /// 화면 엑셀변환
        /// </summary>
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

        /// <summary>
        /// 화면 출력
        /// </summary>
        public void GridPrint()
        {
            try
            {
                PrintGrid(spd_List, false, "공통 코드");
            }
            catch (Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
        }

        #endregion

        #region Init

        /// <summary>
        /// InputControlList is filled before GetData runs, because GetData and the row-click
        /// handler both pass that list to ChangeStatus.
        /// </summary>
        private void Init()
        {
            // 폼의 테마 설정
            InitHeader(this);
            // 입력행 생성 InputControlList
            Statics.getControls(tbl_Input.Controls, ref InputControlList);

            // FormMessage becomes the start of the confirmation prompt in SaveDB, joined to the
            // base form's Message by a space.
            FormMessage = "공통 코드 정보를";

            // 버튼 이벤트 초기화
            InitEvent();

            // 디비 조회
            GetData();
        }

        #endregion

        #region Event

        /// <summary>
        /// Handlers are attached here in code; calling this more than once would run each handler
        /// once per call.
        /// </summary>
        private void InitEvent()
        {
            btn_New.Click += btn_New_Click;
            btn_Save.Click += btn_Save_Click;
            btn_Delete.Click += btn_Delete_Click;
            btn_Update.Click += btn_Update_Click;
            btn_Search.Click += btn_Search_Click;
            btn_Print.Click += btn_Print_Click;
            btn_Excel.Click += btn_Excel_Click;

            spd_List.CellClick += spd_List_CellClick;
        }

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
                // A new entry starts with the use flag checked, so it saves as "Y" unless the user
                // clears it.
                chk_UseYN.Checked = true;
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
                // ActiveRowIndex is -1 when no row is active (the designer starts it there on an
                // empty sheet), so editing is refused and Statics.CheckFindMessage is shown.
                if (spd_List_Sheet1.ActiveRowIndex < 0)
                {
                    MsgBox.ShowMsg(Statics.CheckFindMessage);
                    return;
                }

                ChangeStatus(InputControlList, InputControlList);
                // The group code and code boxes keep the values copied from the selected row and
                // are locked, so SaveDB sends that row's two codes.
                tb_SysGroupCode.Enabled = false;
                tb_SysCode.Enabled = false;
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

                // Delete comes from the base form. SaveDB sends job class D only if currStatus is
                // Delete when it runs, and it still validates the boxes and asks for confirmation
                // first.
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

        private void spd_List_CellClick(object sender, CellClickEventArgs e)
        {
            try
            {
                // Select and the one-argument ChangeStatus run before the row check, so a header
                // click still applies them.
                Select();

                ChangeStatus(InputControlList);

                // Header clicks report a negative row; in that case the input boxes keep their
                // previous contents.
                if (e.Row < 0)
                    return;

                // The column indices follow the 13-column sheet layout: 0 group code, 1 code, 2
                // description, 3 sort index, 4 to 11 attributes 1 to 8, and 12 the use flag.
                tb_SysGroupCode.Text = spd_List_Sheet1.GetText(e.Row, 0);
                tb_SysCode.Text = spd_List_Sheet1.GetText(e.Row, 1);
                tb_SysName.Text = spd_List_Sheet1.GetValue(e.Row, 2).ToString();
                tb_SortIndex.Text = spd_List_Sheet1.GetValue(e.Row, 3).ToString();
                tb_Attribute1.Text = spd_List_Sheet1.GetValue(e.Row, 4).ToString();
                tb_Attribute2.Text = spd_List_Sheet1.GetValue(e.Row, 5).ToString();
                tb_Attribute3.Text = spd_List_Sheet1.GetValue(e.Row, 6).ToString();
                tb_Attribute4.Text = spd_List_Sheet1.GetValue(e.Row, 7).ToString();
                tb_Attribute5.Text = spd_List_Sheet1.GetValue(e.Row, 8).ToString();
                tb_Attribute6.Text = spd_List_Sheet1.GetValue(e.Row, 9).ToString();
                tb_Attribute7.Text = spd_List_Sheet1.GetValue(e.Row, 10).ToString();
                tb_Attribute8.Text = spd_List_Sheet1.GetValue(e.Row, 11).ToString();
                // Only the exact text "Y" checks the box; "N", "y", empty or any other text leaves
                // it unchecked.
                if (string.Compare(spd_List_Sheet1.GetText(e.Row, 12), "Y") == 0)
                    chk_UseYN.Checked = true;
                else chk_UseYN.Checked = false;
            }
            catch (Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
        }

        #endregion

        #region CheckValidate

        /// <summary>
        /// 개별 검사 항목
        /// </summary>
        private void CheckValidate()
        {
            // Throws at the first failed check with a message meant for the user. SaveDB lets it
            // propagate to the button handler, which shows it. For example, "  AB12  " trims to
            // four characters and passes, while 21 characters after trimming fails the length
            // check. The code is checked only for being empty.
            try
            {
                if (string.IsNullOrEmpty(tb_SysGroupCode.Text.Trim()))
                    throw new Exception("그룹 코드를 입력하지 않았습니다.");

                if (tb_SysGroupCode.Text.Trim().Length > 20)
                    throw new Exception("그룹코드의 길이는 20자리 입니다.");

                if (string.IsNullOrEmpty(tb_SysCode.Text.Trim()))
                    throw new Exception("코드를 입력하지 않았습니다.");
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 화면 조회
        /// </summary>
        private void GetData()
        {
            SqlParameter[] param = null;
            try
            {
                // Resets the form state the same way a row click does, before the grid is
                // reloaded.
                Select();
                ChangeStatus(InputControlList);

                sql = "GET_SysInfo";
                // An empty search box sends an empty string as @nvcGroupCode; the procedure
                // decides what that returns.
                param = new[] {new SqlParameter("@nvcGroupCode", tb_Search.Text.Trim())};
                using (var sql = new SQL())
                using (DataTable dt = sql.Fill(this.sql, param, CommandType.StoredProcedure).Tables[0])
                {
                    // Binding replaces the grid rows with the first table of the result.
                    spd_List.DataSource = dt;
                    // When rows come back, a synthetic left click on row 0, column 0 runs the row
                    // handler. The input boxes therefore show the first row after every load,
                    // including the reload at the end of SaveDB.
                    if (spd_List_Sheet1.RowCount > 0)
                        spd_List_CellClick(spd_List_Sheet1,
                            new CellClickEventArgs(
                                spd_List.GetRootWorkbook(), 0,
                                0, 0, 0, MouseButtons.Left,
                                false, false));
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 디비 저장
        /// </summary>
        private void SaveDB()
        {
            SqlParameter[] param = null;
            try
            {
                string UseYN = chk_UseYN.Checked ? "Y" : "N";

                CheckValidate();

                // If the user declines the prompt, the method returns without saving and without
                // the completion message.
                if (
                    MsgBox.ShowMsg(string.Format("{0} {1}", FormMessage, Message), MessageBoxIcon.Question) !=
                    DialogResult.Yes)
                    return;

                sql = "SET_SysInfo";
                param = new SqlParameter[15];

                // Insert, Delete and Update map to C, D and R in @nchJobClass.
                switch (currStatus)
                {
                    case CurrentStatus.Insert:
                        param[0] = new SqlParameter("@nchJobClass", "C");
                        break;
                    case CurrentStatus.Delete:
                        param[0] = new SqlParameter("@nchJobClass", "D");
                        break;
                    case CurrentStatus.Update:
                        param[0] = new SqlParameter("@nchJobClass", "R");
                        break;
                }

                // Every value is trimmed before it is sent. The sort index is passed as trimmed
                // text and is not parsed here.
                param[1] = new SqlParameter("@nvcSysGroupCode", tb_SysGroupCode.Text.Trim());
                param[2] = new SqlParameter("@nvcSysCode", tb_SysCode.Text.Trim());
                param[3] = new SqlParameter("@nvcSysName", tb_SysName.Text.Trim());
                param[4] = new SqlParameter("@intSortIndex", tb_SortIndex.Text.Trim());
                param[5] = new SqlParameter("@nvcAttribute1", tb_Attribute1.Text.Trim());
                param[6] = new SqlParameter("@nvcAttribute2", tb_Attribute2.Text.Trim());
                param[7] = new SqlParameter("@nvcAttribute3", tb_Attribute3.Text.Trim());
                param[8] = new SqlParameter("@nvcAttribute4", tb_Attribute4.Text.Trim());
                param[9] = new SqlParameter("@nvcAttribute5", tb_Attribute5.Text.Trim());
                param[10] = new SqlParameter("@nvcAttribute6", tb_Attribute6.Text.Trim());
                param[11] = new SqlParameter("@nvcAttribute7", tb_Attribute7.Text.Trim());
                param[12] = new SqlParameter("@nvcAttribute8", tb_Attribute8.Text.Trim());
                param[13] = new SqlParameter("@nchUseYN", UseYN);
                param[14] = new SqlParameter("@nvcUser", Statics.LoginID);

                using (var sql = new SQL())
                {
                    // this.sql still holds SET_SysInfo at this point. GetData then overwrites it,
                    // so the execute must come before the reload.
                    sql.ExecuteNonQuery(this.sql, param, CommandType.StoredProcedure);
                    GetData();
                }

                // This message appears only after both the execute and the reload succeed; any
                // exception skips it.
                MsgBox.ShowMsg(Statics.CompleteMessage);
            }
            catch
            {
                throw;
            }
        }

        #endregion
    }
}
