/*
 * Lets an operator pick a user and move customer codes between two grids: the left grid lists
 * customers not linked to that user, the right grid lists those already linked. All database work
 * goes through one stored procedure, with @QueryID choosing the action and @USERID always the
 * trimmed, upper-cased text of tb_UserID. A search checks the user with CHECK_USERID and then
 * reloads both grids. Register and delete count the ticked rows, ask for confirmation, and hand
 * off to SaveDB, which checks the user again, writes the change, and reloads. MainSpd records
 * which grid was last clicked, and print and export act on that grid.
 */
using System;
using System.Windows.Forms;
using BELRITEC.Common;

namespace BELRITEC.CR
{
    public partial class CR103 : BaseForm, IPrint, IExcel
    {
        #region [MainSpd]
        /// <summary>
        /// Set only by SetMainspd. It stays null until a data row in either grid is clicked, so
        /// print and export depend on that earlier click.
        /// </summary>
        private FarPoint.Win.Spread.FpSpread MainSpd;
        /// <summary>
        /// Holds the stored procedure name. Every method that uses it assigns it again before
        /// building parameters, so no call relies on a value left by an earlier call.
        /// </summary>
        private string query = string.Empty;
        #endregion

        #region Constructor
        public CR103()
        {
            InitializeComponent();
            Init();
        }
        #endregion

        #region EventHandler

        #region export Excel
        public void ExportExcel()
        {
            try
            {
                // Exports whichever grid was clicked last. If no row has been clicked yet, MainSpd
                // is still null when it is passed.
                SaveExcel(MainSpd);
            }
            catch (Exception Exception)
            {
                MsgBox.ShowMsg(Exception);
            }
        }
        #endregion

        #region GridPrint
        public void GridPrint()
        {
            try
            {
                // MainSpd is compared by reference against the two designer grids, and each grid
                // gets its own print title. When MainSpd is null, neither branch matches and
                // nothing is printed.
                if (MainSpd == spd_List)
                {
                    PrintGrid(MainSpd, false, "미등록 고객사 리스트");
                }
                else if (MainSpd == spd_List2)
                {
                    PrintGrid(MainSpd, false, "등록 고객사 리스트");
                }
            }
            catch (System.Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
        }
        #endregion

        #region [EventHandler]SetMainspd
        private void SetMainspd(object sender, FarPoint.Win.Spread.CellClickEventArgs e)
        {
            try
            {
                // Clicks with a negative row index return early. In that case MainSpd keeps the
                // grid from the last row click.
                if (e.Row < 0)
                {
                    return;
                }

                // The same handler is wired to CellClick on both grids, so the sender tells which
                // grid is now current.
                MainSpd = sender as FarPoint.Win.Spread.FpSpread;
            }
            catch (Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
        }
        #endregion

        #endregion

        #region Method

        #region init
        private void Init()
        {
            InitHeader(this);

            FormMessage = "프로그램을";
        }
        #endregion

        #region btn_UserFind_Click
        private void btn_UserFind_Click(System.Object sender, EventArgs e)
        {
            try
            {
                // The popup is disposed when the using block ends. Its Ms_Key values are read
                // inside the block, before that happens.
                using (PopupSearchUser S = new PopupSearchUser())
                {
                    if (S.ShowDialog() == DialogResult.Yes)
                    {
                        // Ms_Key[0] is used as the user ID and Ms_Key[1] as the display name. Both
                        // are trimmed. This path does not run the CHECK_USERID lookup that
                        // btn_Search_Click performs.
                        tb_UserID.Text = S.Ms_Key[0].Trim();
                        tb_UserName.Text = S.Ms_Key[1].Trim();

                        // Search runs only when an ID came back, so a popup result with an empty
                        // key leaves the grids unchanged.
                        if (!string.IsNullOrEmpty(tb_UserID.Text))
                        {
                            Search();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
        }
        #endregion

        #region btn_Search_Click
        private void btn_Search_Click(object sender, EventArgs e)
        {
            try
            {
                // An empty ID stops the search before any database call. The name box is also
                // cleared, so it cannot show a name from an earlier user.
                if (string.IsNullOrEmpty(tb_UserID.Text))
                {
                    MessageBox.Show("사용자를 입력/선택하시기 바랍니다.");
                    tb_UserID.Focus();
                    tb_UserName.Text = "";
                    return;
                }

                System.Data.SqlClient.SqlParameter[] param = null;
                query = "PTS_CRUD_UserRelCustomer";

                param = new System.Data.SqlClient.SqlParameter[4];
                // The CHECK_USERID call only confirms the user exists and fetches their name.
                // @PARAMLIST is unused here, so it is passed as an empty string.
                param[0] = new System.Data.SqlClient.SqlParameter("@QueryID", "CHECK_USERID");
                param[1] = new System.Data.SqlClient.SqlParameter("@USERID", tb_UserID.Text.Trim().ToUpper());
                param[2] = new System.Data.SqlClient.SqlParameter("@CREATOR", Utils.Statics.LoginID);
                param[3] = new System.Data.SqlClient.SqlParameter("@PARAMLIST", "");

                using (DBA.SQL Db = new DBA.SQL())
                {
                    using (System.Data.DataTable dt = Db.Fill(query, param, System.Data.CommandType.StoredProcedure).Tables[0])
                    {
                        if (dt.Rows.Count > 0)
                        {
                            // The name is read from the second column of the first returned row.
                            // Any rows after the first are ignored.
                            tb_UserName.Text = System.Convert.ToString(dt.Rows[0][1]);
                        }
                        else
                        {
                            // An unknown user leaves both grids as they were and clears the name.
                            MessageBox.Show("미등록된 사용자 입니다.");
                            tb_UserID.Focus();
                            tb_UserName.Text = "";
                            return;
                        }
                    }
                }

                Search();
            }
            catch
            {
            }
        }
        #endregion

        #region btn_Save_Click
        private void btn_Save_Click(object sender, EventArgs e)
        {
            try
            {
                int selCount = 0;

                // Column 0 is the checkbox column. Convert.ToInt32 turns true into 1, and false or
                // null into 0. For example, rows holding true, null and false give selCount = 1.
                for (int i = 0; i < this.spd_List_Sheet1.RowCount; i++)
                {
                    if (System.Convert.ToInt32(this.spd_List_Sheet1.GetValue(i, 0)) == 1)
                    {
                        selCount++;
                    }
                }

                // Stops before the confirmation dialog when nothing is ticked, so SaveDB is never
                // called with an empty list.
                if (selCount == 0)
                {
                    MessageBox.Show("선택된 값이 없습니다.");
                    return;
                }

                if (MessageBox.Show("선택된 값을 저장하시겠습니까?", "질문", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                {
                    // true selects the CREATE path, which reads ticks from the left grid.
                    SaveDB(true);
                }
            }
            catch
            {
            }
        }
        #endregion

        #region btn_Delete_Click
        private void btn_Delete_Click(object sender, EventArgs e)
        {
            try
            {
                int selCount = 0;

                for (int i = 0; i < this.spd_List2_Sheet1.RowCount; i++)
                {
                    if (System.Convert.ToInt32(this.spd_List2_Sheet1.GetValue(i, 0)) == 1)
                    {
                        selCount++;
                    }
                }

                if (selCount == 0)
                {
                    MessageBox.Show("선택된 값이 없습니다.");
                    return;
                }

                if (MessageBox.Show("선택된 값을 삭제하시겠습니까?", "질문", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                {
                    // false selects the DELETE path, which reads ticks from the right grid.
                    SaveDB(false);
                }
            }
            catch
            {
            }
        }
        #endregion

        #region SaveDB
        /// <summary>
        /// SaveState decides both the grid that is read and the QueryID: true gives CREATE from
        /// spd_List, false gives DELETE from spd_List2.
        /// </summary>
        private void SaveDB(bool SaveState)
        {
            try
            {
                string selValue = string.Empty;
                System.Data.SqlClient.SqlParameter[] param = null;

                // The ID is checked again here because the text box may have been edited after the
                // grids were loaded. The codes are then written against whatever ID is in the box
                // now.
                if (string.IsNullOrEmpty(tb_UserID.Text))
                {
                    MessageBox.Show("입력된 사용자 값이 없습니다.", "오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    tb_UserID.Focus();
                    tb_UserName.Text = "";
                    return;
                }

                query = "PTS_CRUD_UserRelCustomer";
                param = new System.Data.SqlClient.SqlParameter[4];
                param[0] = new System.Data.SqlClient.SqlParameter("@QueryID", "CHECK_USERID");
                param[1] = new System.Data.SqlClient.SqlParameter("@USERID", tb_UserID.Text.Trim().ToUpper());
                param[2] = new System.Data.SqlClient.SqlParameter("@CREATOR", Utils.Statics.LoginID);
                param[3] = new System.Data.SqlClient.SqlParameter("@PARAMLIST", "");

                using (DBA.SQL Db = new DBA.SQL())
                {
                    using (System.Data.DataTable dt = Db.Fill(query, param, System.Data.CommandType.StoredProcedure).Tables[0])
                    {
                        if (dt.Rows.Count > 0)
                        {
                            tb_UserName.Text = System.Convert.ToString(dt.Rows[0][1]);
                        }
                        else
                        {
                            // Unlike btn_Search_Click, this branch leaves tb_UserName unchanged.
                            MessageBox.Show("입력된 사용자 값을 확인하시기 바랍니다.", "오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            tb_UserID.Focus();
                            return;
                        }
                    }
                }

                query = "PTS_CRUD_UserRelCustomer";
                // A fresh array is built for the write call instead of reusing the one sent with
                // the CHECK_USERID call.
                param = new System.Data.SqlClient.SqlParameter[4];

                if (SaveState == true)
                {
                    for (int i = 0; i < this.spd_List_Sheet1.Rows.Count; i++)
                    {
                        if (System.Convert.ToInt32(this.spd_List_Sheet1.GetValue(i, 0)) == 1)
                        {
                            // Each ticked row adds its CustomerCode (column 1) followed by a
                            // semicolon. For example, ticked codes A01 and B02 give "A01;B02;",
                            // with a trailing separator.
                            selValue += string.Format("{0};", this.spd_List_Sheet1.GetText(i, 1));
                        }
                    }

                    param[0] = new System.Data.SqlClient.SqlParameter("@QueryID", "CREATE");
                }
                else
                {
                    for (int i = 0; i < this.spd_List2_Sheet1.Rows.Count; i++)
                    {
                        if (System.Convert.ToInt32(this.spd_List2_Sheet1.GetValue(i, 0)) == 1)
                        {
                            selValue += string.Format("{0};", this.spd_List2_Sheet1.GetText(i, 1));
                        }
                    }

                    param[0] = new System.Data.SqlClient.SqlParameter("@QueryID", "DELETE");
                }

                param[1] = new System.Data.SqlClient.SqlParameter("@USERID", tb_UserID.Text.Trim().ToUpper());
                param[2] = new System.Data.SqlClient.SqlParameter("@CREATOR", Utils.Statics.LoginID);
                // The whole selection travels in this one parameter, so the write is a single
                // stored procedure call rather than one call per row.
                param[3] = new System.Data.SqlClient.SqlParameter("@PARAMLIST", selValue);

                using (DBA.SQL db = new DBA.SQL())
                {
                    int result = db.ExecuteNonQuery(query, param, System.Data.CommandType.StoredProcedure);

                    // Both grids are reloaded before the result check, so they reflect the
                    // database whatever count comes back.
                    Search();

                    // The completion message appears only when the call reports a positive count.
                    // A zero count ends silently after the reload.
                    if (result > 0)
                    {
                        if (SaveState == true)
                        {
                            MessageBox.Show("저장 완료", "확인", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                        else
                        {
                            MessageBox.Show("삭제 완료", "확인", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
        }
        #endregion

        #region Search
        private void Search()
        {
            try
            {
                System.Data.SqlClient.SqlParameter[] param = null;
                query = "PTS_CRUD_UserRelCustomer";
                param = new System.Data.SqlClient.SqlParameter[4];
                // NOTEXIST_LIST fills the left grid with customers not linked to the user. These
                // are the rows offered for registration.
                param[0] = new System.Data.SqlClient.SqlParameter("@QueryID", "NOTEXIST_LIST");
                param[1] = new System.Data.SqlClient.SqlParameter("@USERID", tb_UserID.Text.Trim().ToUpper());
                param[2] = new System.Data.SqlClient.SqlParameter("@CREATOR", Utils.Statics.LoginID);
                param[3] = new System.Data.SqlClient.SqlParameter("@PARAMLIST", "");

                using (DBA.SQL Db = new DBA.SQL())
                {
                    using (System.Data.DataTable dt = Db.Fill(query, param, System.Data.CommandType.StoredProcedure).Tables[0])
                    {
                        // Binding replaces all rows in the sheet, which drops any ticks set before
                        // the reload.
                        this.spd_List_Sheet1.DataSource = dt;
                    }
                }
                query = "PTS_CRUD_UserRelCustomer";
                param = new System.Data.SqlClient.SqlParameter[4];
                // EXIST_LIST fills the right grid with customers already linked. These are the
                // rows offered for deletion.
                param[0] = new System.Data.SqlClient.SqlParameter("@QueryID", "EXIST_LIST");
                param[1] = new System.Data.SqlClient.SqlParameter("@USERID", tb_UserID.Text.Trim().ToUpper());
                param[2] = new System.Data.SqlClient.SqlParameter("@CREATOR", Utils.Statics.LoginID);
                param[3] = new System.Data.SqlClient.SqlParameter("@PARAMLIST", "");

                using (DBA.SQL Db = new DBA.SQL())
                {
                    using (System.Data.DataTable dt = Db.Fill(query, param, System.Data.CommandType.StoredProcedure).Tables[0])
                    {
                        this.spd_List2_Sheet1.DataSource = dt;
                    }
                }

                // Unchecking raises chk_All_CheckedChanged, which writes 0 into column 0 of every
                // newly loaded row. The select-all box therefore matches the fresh data.
                if (chk_All.Checked == true)
                {
                    chk_All.Checked = false;
                }
                if (chk_All2.Checked == true)
                {
                    chk_All2.Checked = false;
                }
            }
            catch
            {
            }
        }
        #endregion

        #region chk_All_CheckedChanged
        private void chk_All_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Writes 1 or 0 into every row's checkbox cell to match chk_All. With zero rows
                // the loop body never runs.
                for (int i = 0; i < spd_List_Sheet1.RowCount; i++)
                {
                    if (chk_All.Checked == true)
                    {
                        spd_List_Sheet1.SetValue(i, 0, 1);
                    }
                    else
                    {
                        spd_List_Sheet1.SetValue(i, 0, 0);
                    }
                }
            }
            catch
            {
            }
        }
        #endregion

        #region chk_All2_CheckedChanged
        private void chk_All2_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Does the same for the right grid, driven by chk_All2.
                for (int i = 0; i < spd_List2_Sheet1.RowCount; i++)
                {
                    if (chk_All2.Checked == true)
                    {
                        spd_List2_Sheet1.SetValue(i, 0, 1);
                    }
                    else
                    {
                        spd_List2_Sheet1.SetValue(i, 0, 0);
                    }
                }
            }
            catch
            {
            }
        }
        #endregion

        private void tb_UserID_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Enter)
                {
                    // Enter runs the same validation and search as the search button. The null
                    // arguments are not read by that handler.
                    this.btn_Search_Click(null, null);
                }
            }
            catch (Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
        }

        #endregion
    }
}
