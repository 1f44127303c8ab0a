/*
 * Maintains the list of registered processes and the process type for each. The list is loaded
 * from the pts_Query_DAQInfo stored procedure and is filtered by the search box. Clicking a grid
 * row copies its code, name and type into the input panel. The New, Update and Delete buttons set
 * the form's edit state, and SaveDB sends that state to pts_CRUD_DAQInfo as a C/U/D job class,
 * then reloads the grid. Most handlers catch exceptions and show them in a message box, so errors
 * are reported rather than thrown to the caller.
 */
#region USING..

using System;
using System.Windows.Forms;

using System.Data.SqlClient;

using DBA;
using Utils;

#endregion

namespace BELRITEC.CR
{
    public partial class CR201 : BELRITEC.Common.BaseFormCR, BELRITEC.Common.ISearch, BELRITEC.Common.IPrint, BELRITEC.Common.IExcel
    {
        /// <summary>
        /// Set just before each stored procedure call, so it holds the name of whichever procedure
        /// ran last.
        /// </summary>
        private string ProcedureName = string.Empty;

        /// <summary>
        /// The designer controls must exist before Init, because Init collects them and wires their
        /// events.
        /// </summary>
        public CR201()
        {
            InitializeComponent();
            // Init ends by running a search, so the grid is already filled when the form opens.
            Init();
        }

        #region INTERFACE
        #region ISearch

        public void Search()
        {
            try
            {
                GetData();
            }
            catch (Exception ex)
            {
                BELRITEC.Common.MsgBox.ShowMsg(ex);
            }
        }

        #endregion

        #region IExcel

        public void ExportExcel()
        {
            try
            {
                SaveExcel(spd_List);
            }
            catch (Exception ex)
            {
                BELRITEC.Common.MsgBox.ShowMsg(ex);
            }
        }

        #endregion

        #region IPrint

        public void GridPrint()
        {
            try
            {
                PrintGrid(spd_List, false, "ITS 공정 리스트");
            }
            catch (Exception ex)
            {
                BELRITEC.Common.MsgBox.ShowMsg(ex);
            }
        }
        #endregion
        #endregion

        #region INITIAL METHOD

        private void Init()
        {
            InitHeader(this);
            // The input control list is built only from the controls inside tbl_Input, and every
            // ChangeStatus call below receives this list.
            Statics.getControls(this.tbl_Input.Controls, ref InputControlList);
            FormMessage = "공정 정보를";
            // Events are wired before InitControl, because the search there may raise a simulated
            // row click through GetData.
            InitEvent();
            InitControl();
        }

        private void InitEvent()
        {
            btn_New.Click += new EventHandler(btn_New_Click);
            btn_Save.Click += new EventHandler(btn_Save_Click);
            btn_Delete.Click += new EventHandler(btn_Delete_Click);
            btn_Update.Click += new EventHandler(btn_Update_Click);
            btn_Search.Click += new EventHandler(btn_Search_Click);
            btn_Process.Click += new EventHandler(btn_Process_Click);
            btn_Print.Click += new EventHandler(btn_Print_Click);
            spd_List.CellClick += new FarPoint.Win.Spread.CellClickEventHandler(spd_List_CellClick);
            btn_Excel.Click += new EventHandler(btn_Excel_Click);
        }

        private void InitControl()
        {
            try
            {
                Search();
            }
            catch (Exception ex)
            {
                BELRITEC.Common.MsgBox.ShowMsg(ex);
            }
        }

        #endregion

        #region EVENT METHOD

        private void btn_Search_Click(object sender, EventArgs e)
        {
            try
            {
                GetData();
            }
            catch (Exception ex)
            {
                BELRITEC.Common.MsgBox.ShowMsg(ex);
            }

        }

        private void btn_New_Click(object sender, EventArgs e)
        {
            try
            {
                ChangeStatus(this.InputControlList, this.InputControlList);
                // New entries start with rb_Process0 checked, so SaveDB sends flag "1" unless the
                // user picks another type.
                rb_Process0.Checked = true;
            }
            catch (Exception ex)
            {
                BELRITEC.Common.MsgBox.ShowMsg(ex);
            }
        }

        private void btn_Update_Click(object sender, EventArgs e)
        {
            try
            {
                // ActiveRowIndex is below zero when no row is active, for example when the grid is
                // empty.
                if (spd_List_Sheet1.ActiveRowIndex < 0)
                {
                    BELRITEC.Common.MsgBox.ShowMsg(Statics.CheckFindMessage);
                    return;
                }

                ChangeStatus(this.InputControlList, this.InputControlList);
                // While updating, the lookup button is disabled, so the code and name of the
                // selected row cannot be replaced from the popup.
                btn_Process.Enabled = false;
            }
            catch (Exception ex)
            {
                BELRITEC.Common.MsgBox.ShowMsg(ex);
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
                BELRITEC.Common.MsgBox.ShowMsg(ex);
            }
        }

        private void btn_Delete_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (spd_List_Sheet1.ActiveRowIndex < 0)
                {
                    BELRITEC.Common.MsgBox.ShowMsg(Statics.CheckFindMessage);
                    return;
                }
                // Delete runs before SaveDB, so SaveDB builds its job class from whatever
                // currStatus holds after Delete. SaveDB also asks for confirmation and validates
                // the code first.
                Delete();
                SaveDB();
            }
            catch (System.Exception ex)
            {
                BELRITEC.Common.MsgBox.ShowMsg(ex);
            }
        }

        private void btn_Process_Click(object sender, EventArgs e)
        {
            try
            {
                // The designer makes both text boxes read-only, so this popup is the way a code
                // and name get entered. The popup is disposed when the using block ends.
                using (BELRITEC.Common.PopupSearch p = new BELRITEC.Common.PopupSearch("PROC_LIST"))
                {
                    if (p.ShowDialog() == DialogResult.Yes)
                    {
                        // The values are taken only when the dialog returns Yes. Ms_Key[0] is
                        // copied as the code and Ms_Key[1] as the name.
                        tb_ProcessCode.Text = p.Ms_Key[0];
                        tb_ProcessName.Text = p.Ms_Key[1];
                    }
                }
            }
            catch (Exception ex)
            {
                BELRITEC.Common.MsgBox.ShowMsg(ex);
            }
        }

        private void btn_Print_Click(object sender, System.EventArgs e)
        {
            try
            {
                GridPrint();
            }
            catch (System.Exception ex)
            {
                BELRITEC.Common.MsgBox.ShowMsg(ex);
            }
        }

        private void btn_Excel_Click(object sender, System.EventArgs e)
        {
            try
            {
                ExportExcel();
            }
            catch (System.Exception ex)
            {
                BELRITEC.Common.MsgBox.ShowMsg(ex);
            }
        }

        private void spd_List_CellClick(object sender, FarPoint.Win.Spread.CellClickEventArgs e)
        {
            try
            {
                Select();
                // Passing an empty array as the second argument differs from New and Update, which
                // pass InputControlList for both arguments.
                ChangeStatus(this.InputControlList, new Control[] { });
                // Select and ChangeStatus run before this check, so a click with a negative row
                // index still resets the status but copies no fields.
                if (e.Row < 0) return;

                tb_ProcessCode.Text = spd_List_Sheet1.GetText(e.Row, 0);
                tb_ProcessName.Text = spd_List_Sheet1.GetText(e.Row, 1);
                // Column 2 holds the process type code, mapped as "0" to rb_Process2 (Marking),
                // "1" to rb_Process0, "2" to rb_Process1 and "3" to rb_Process3. SaveDB uses the
                // reverse mapping, so both must change together. Any other value leaves the radio
                // buttons as they were.
                if (String.Compare(spd_List_Sheet1.GetText(e.Row, 2), "0") == 0)
                    rb_Process2.Checked = true;
                else if (String.Compare(spd_List_Sheet1.GetText(e.Row, 2), "1") == 0)
                    rb_Process0.Checked = true;
                else if (String.Compare(spd_List_Sheet1.GetText(e.Row, 2), "2") == 0)
                    rb_Process1.Checked = true;
                else if (String.Compare(spd_List_Sheet1.GetText(e.Row, 2), "3") == 0)
                    rb_Process3.Checked = true;
            }
            catch (System.Exception ex)
            {
                BELRITEC.Common.MsgBox.ShowMsg(ex);
            }
        }
        #endregion

        #region USER METHOD

        private void CheckValidate()
        {
            try
            {
                // The code is trimmed before the check, so a value made only of spaces fails as
                // well.
                if (String.IsNullOrEmpty(tb_ProcessCode.Text.Trim()))
                    throw new Exception("공정을 입력하지 않았습니다.");
            }
            catch
            {
                throw;
            }
        }

        private void GetData()
        {

            SqlParameter[] parameters = null;
            try
            {
                Select();
                ChangeStatus(this.InputControlList, new Control[] { });

                // The search text is passed as @ProcessCode with QueryID "RegisteredProcess", and
                // the grid is bound to the first returned table.
                ProcedureName = "pts_Query_DAQInfo";
                parameters = new SqlParameter[2];

                parameters[0] = new SqlParameter("@QueryID", "RegisteredProcess");
                parameters[1] = new SqlParameter("@ProcessCode", tb_Search.Text);

                using (SQL sql = new SQL())
                using (System.Data.DataTable dataTable = sql.Fill(ProcedureName, parameters, System.Data.CommandType.StoredProcedure).Tables[0])
                {
                    spd_List_Sheet1.DataSource = dataTable;

                    // When rows come back, row 0 is clicked in code. After every load or save, the
                    // input panel therefore shows the first row.
                    if (spd_List_Sheet1.RowCount > 0)
                        this.spd_List_CellClick(spd_List_Sheet1, new FarPoint.Win.Spread.CellClickEventArgs(spd_List.GetRootWorkbook(), 0, 0, 0, 0, System.Windows.Forms.MouseButtons.Left, false, false));
                }
            }
            catch
            {
                throw;
            }
        }

        private void SaveDB()
        {
            SqlParameter[] parameters = null;


            try
            {
                string _ProcessFlag = string.Empty;

                CheckValidate();

                // Any answer other than Yes ends the save quietly, with no database call.
                if (BELRITEC.Common.MsgBox.ShowMsg(string.Format("{0} {1}", FormMessage, Message), MessageBoxIcon.Question) != DialogResult.Yes) return;

                // Radio buttons map to flags as rb_Process0 to "1", rb_Process1 to "2",
                // rb_Process2 to "0" and rb_Process3 to "3", the reverse of the mapping in
                // spd_List_CellClick.
                if (rb_Process0.Checked)
                    _ProcessFlag = "1";
                else if (rb_Process1.Checked)
                    _ProcessFlag = "2";
                else if (rb_Process2.Checked)
                    _ProcessFlag = "0";
                else if (rb_Process3.Checked)
                    _ProcessFlag = "3";
                else
                    throw new Exception("공정 구분을 선택하십시오.");

                ProcedureName = "pts_CRUD_DAQInfo";

                // Slot 1 is left empty here and filled with @JOBCLASS by the switch on currStatus
                // below.
                parameters = new SqlParameter[10] ;

                parameters[0] = new SqlParameter("@PROGRAMID", this.Name);
                // The value from the text box is sent without trimming, even though CheckValidate
                // trims it to test for emptiness.
                parameters[2] = new SqlParameter("@PROCESSCODE", tb_ProcessCode.Text);
                parameters[3] = new SqlParameter("@PROCESSFLAG", _ProcessFlag);
                parameters[4] = new SqlParameter("@EQUIPMENTCODE", string.Empty);
                parameters[5] = new SqlParameter("@COMPUTERNAME", string.Empty);
                parameters[6] = new SqlParameter("@COMPUTERDESCRIPTION", string.Empty);
                parameters[7] = new SqlParameter("@ISUSED", string.Empty);
                parameters[8] = new SqlParameter("@REPORTFLAG", string.Empty);
                parameters[9] = new SqlParameter("@PARAMLIST", string.Empty);

                using (SQL sql = new SQL())
                {
                    // Insert sends "C", Update sends "U" and Delete sends "D".
                    switch (currStatus)
                    {
                        case BELRITEC.Common.BaseForm.CurrentStatus.Insert:
                            parameters[1] = new SqlParameter("@JOBCLASS", "C");
                            break;
                        case BELRITEC.Common.BaseForm.CurrentStatus.Update:
                            parameters[1] = new SqlParameter("@JOBCLASS", "U");
                            break;
                        case BELRITEC.Common.BaseForm.CurrentStatus.Delete:
                            parameters[1] = new SqlParameter("@JOBCLASS", "D");
                            break;
                    }
                    sql.ExecuteNonQuery(ProcedureName, parameters, System.Data.CommandType.StoredProcedure);
                    // The grid reloads before the completion message appears, so the list already
                    // shows the saved change when the user sees it.
                    GetData();

                    BELRITEC.Common.MsgBox.ShowMsg(Utils.Statics.CompleteMessage);

                }
            }
            catch
            {
                throw;
            }
        }        

        #endregion
    }
}
