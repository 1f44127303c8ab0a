/*
 * Maintains a list of defect codes for each process. It loads rows from the pts_Query_DefectInfo
 * stored procedure into the spread, copies a clicked row into the input boxes, and writes changes
 * back through pts_CRUD_DefectInfo. The constructor runs Init, which wires events, fills the
 * hot-key combo and loads data, in that order. GetData is the shared reload path used by search,
 * save and the defect popup; when rows come back it simulates a click on row 0, so the input boxes
 * mirror the first row. SaveDB reads the inherited currStatus to choose between the insert, update
 * and delete job classes.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using FarPoint.Win.Spread;
using BELRITEC.Common;

namespace BELRITEC.CR
{
    public partial class CR401 : BaseFormCR, ISearch, IPrint, IExcel
    {
        /// <summary>
        /// Name of the stored procedure for the current call; GetData and SaveDB each overwrite it
        /// just before use, so its value between calls carries no meaning.
        /// </summary>
        private string sqlCmd;
        public CR401()
        {
            InitializeComponent();
            Init();
        }

        /// <summary>
        /// 조회
        /// </summary>
        public void Search()
        {
            try
            {
                GetData();
            }
            catch (Exception cpEx)
            {
                MsgBox.ShowMsg(cpEx);
            }
        }

        /// <summary>
        /// 엑셀변환
        /// </summary>
        public void ExportExcel()
        {
            try
            {
                SaveExcel(spd_List);
            }
            catch (Exception cpEx)
            {
                MsgBox.ShowMsg(cpEx);
            }
        }

        /// <summary>
        /// 출력
        /// </summary>
        public void GridPrint()
        {
            try
            {
                PrintGrid(spd_List, false, "공정별 불량 리스트");
            }
            catch (Exception cpEx)
            {
                MsgBox.ShowMsg(cpEx);
            }
        }

        /// <summary>
        /// 폼 초기화 - Program ID 등록 및 Events 초기화
        /// </summary>
        private void Init()
        {
            // 폼 초기화
            InitHeader(this);
            // Gathers the input controls inside tbl_Input into InputControlList, the list every
            // ChangeStatus call in this form works on, so it is filled before any event is wired.
            Utils.Statics.getControls(tbl_Input.Controls, ref InputControlList);
            FormMessage = "불량코드를";

            //이벤트 등록
            InitEvent();
            //컨트롤 초기화
            InitControl();
            //데이터 로딩
            GetData();


            // Runs once, after the first load, so it locks the cells of the rows present at that
            // moment.
            LockSpd(spd_List);
        }

        /// <summary>
        /// Events 초기화
        /// </summary>
        private void InitEvent()
        {
            btn_New.Click += new EventHandler(btn_New_Click);
            btn_Save.Click += new EventHandler(btn_Save_Click);
            btn_Delete.Click += new EventHandler(btn_Delete_Click);
            btn_Update.Click += new EventHandler(btn_Update_Click);
            btn_Search.Click += new EventHandler(btn_Search_Click);
            spd_List.CellClick += new CellClickEventHandler(spd_List_CellClick);
            btn_DefectProcess.Click += new EventHandler(btn_DefectProcess_Click);
            btn_Print.Click += new EventHandler(btn_Print_Click);
            btn_Excel.Click += new EventHandler(btn_Excel_Click);
            btn_Process.Click += new EventHandler(btn_Process_Click);
        }

        /// <summary>
        /// 초기화
        /// </summary>
        private void InitControl()
        {
            try
            {
                cbo_HotKey.Items.Clear();
                // Items 0 to 10 sit at indices equal to their values, so SelectedIndex doubles as
                // the hot-key number: index 4 holds 4. They must exist before the row-0 click in
                // GetData sets SelectedIndex, which is why Init fills them first.
                for(int i=0; i<=10; i++)
                {
                    cbo_HotKey.Items.Add(i);
                }

            }
            catch (Exception cpEx)
            {
                MsgBox.ShowMsg(cpEx);
            }
        }

        #region ◆ 버튼 Events ◆

        /// <summary>
        /// 조회 버튼 클릭
        /// </summary>
        private void btn_Search_Click(object sender, EventArgs e)
        {
            try
            {
                GetData();
            }
            catch (Exception cpEx)
            {
                MsgBox.ShowMsg(cpEx);
            }
        }

        /// <summary>
        /// 신규 버튼 클릭
        /// </summary>
        private void btn_New_Click(object sender, EventArgs e)
        {
            try
            {
                ChangeStatus(InputControlList, InputControlList);
                tb_ProcessCode.Enabled = false;
                tb_ProcessName.Enabled = false;
                tb_DefectCode.Enabled = false;
                tb_DefectName.Enabled = false;
                btn_DefectProcess.Enabled = false;
                // Defaults the type to general. The process and defect boxes stay disabled because
                // their values come from popups, and the defect button waits until
                // btn_Process_Click picks a process.
                rb_Auth1.Checked = true;
            }
            catch (Exception cpEx)
            {
                MsgBox.ShowMsg(cpEx);
            }
        }

        /// <summary>
        /// 수정 버튼 클릭
        /// </summary>
        private void btn_Update_Click(object sender, EventArgs e)
        {
            try
            {
                // ActiveRowIndex is -1 when no row is active, as the designer sets it, so an
                // update needs a selected row.
                if (spd_List_Sheet1.ActiveRowIndex < 0)
                {
                    MsgBox.ShowMsg(Utils.Statics.CheckFindMessage);
                    return;
                }
                ChangeStatus(InputControlList, InputControlList);
                // Unlike New, the radio choice and hot key are left as the clicked row set them,
                // and the key fields cannot be edited in place.
                tb_ProcessCode.Enabled = false;
                tb_ProcessName.Enabled = false;
                tb_DefectCode.Enabled = false;
                tb_DefectName.Enabled = false;
                btn_DefectProcess.Enabled = false;
            }
            catch (Exception cpEx)
            {
                MsgBox.ShowMsg(cpEx);
            }
        }

        /// <summary>
        /// 저장 버튼 클릭
        /// </summary>
        private void btn_Save_Click(object sender, EventArgs e)
        {
            try
            {
                SaveDB();
            }
            catch (Exception cpEx)
            {
                MsgBox.ShowMsg(cpEx);
            }
        }

        /// <summary>
        /// 삭제 버튼 클릭
        /// </summary>
        private void btn_Delete_Click(object sender, EventArgs e)
        {
            try
            {
                if (spd_List_Sheet1.ActiveRowIndex < 0)
                {
                    MsgBox.ShowMsg(Utils.Statics.CheckFindMessage);
                    return;
                }
                // SaveDB reads currStatus to choose the job class, so Delete runs first; SaveDB
                // then asks for confirmation and reloads.
                Delete();
                SaveDB();
            }
            catch (Exception cpEx)
            {
                MsgBox.ShowMsg(cpEx);
            }
        }

        private void btn_DefectProcess_Click(object sender, EventArgs e)
        {
            try
            {
                // Passes the trimmed process code and name; a Yes result reloads the list so that
                // defects added in the popup appear.
                using(CR401_Popup frm = new CR401_Popup(tb_ProcessCode.Text.Trim(), tb_ProcessName.Text.Trim()))
                {
                    if(frm.ShowDialog() == DialogResult.Yes)
                    {
                        GetData();
                    }
                }
            }
            catch (Exception cpEx)
            {
                MsgBox.ShowMsg(cpEx);
            }
        }

        private void btn_Print_Click(object sender, EventArgs e)
        {
            try
            {
                GridPrint();
            }
            catch (Exception cpEx)
            {
                MsgBox.ShowMsg(cpEx);
            }
        }

        private void btn_Excel_Click(object sender, EventArgs e)
        {
            try
            {
                ExportExcel();
            }
            catch (Exception cpEx)
            {
                MsgBox.ShowMsg(cpEx);
            }
        }

        private void btn_Process_Click(object sender, EventArgs e)
        {
            try
            {
                using (PopupSearch frm = new PopupSearch("202_Process"))
                {
                    if (frm.ShowDialog() == DialogResult.Yes)
                    {
                        // Ms_Key[0] and Ms_Key[1] carry the chosen code and name. Enabling
                        // btn_DefectProcess lets a defect be picked for this process.
                        tb_ProcessCode.Text = frm.Ms_Key[0];
                        tb_ProcessName.Text = frm.Ms_Key[1];
                        btn_DefectProcess.Enabled = true;
                    }
                }
            }
            catch (Exception cpEx)
            {
                MsgBox.ShowMsg(cpEx);
            }
        }
        #endregion

        #region ◆ Spread Events ◆
        /// <summary>
        /// 불량 리스트 Cell 클릭
        /// </summary>
        private void spd_List_CellClick(object sender, CellClickEventArgs e)
        {
            try
            {
                Select();
                ChangeStatus(InputControlList);

                // A negative row means the click was not on a data row; Select and ChangeStatus
                // above still run in that case.
                if (e.Row < 0)
                {
                    return;
                }

                tb_ProcessCode.Text = spd_List_Sheet1.GetValue(e.Row, 0).ToString();
                tb_ProcessName.Text = spd_List_Sheet1.GetValue(e.Row, 1).ToString();
                tb_DefectCode.Text = spd_List_Sheet1.GetValue(e.Row, 2).ToString();
                tb_DefectName.Text = spd_List_Sheet1.GetValue(e.Row, 3).ToString();
                // Column 4 holds the type text. Any text other than the two named types, including
                // an empty one, selects the general radio.
                switch(spd_List_Sheet1.GetValue(e.Row, 4).ToString())
                {
                    case "외검 불량":
                        rb_Auth2.Checked = true;
                        break;
                    case "기타 불량":
                        rb_Auth3.Checked = true;
                        break;
                    default:
                        rb_Auth1.Checked = true;
                        break;
                }

                // Works because the combo indices equal the hot-key values: a stored 5 selects
                // index 5, which is item 5.
                cbo_HotKey.SelectedIndex = Convert.ToInt32(spd_List_Sheet1.GetValue(e.Row, 5));
            }
            catch (Exception cpEx)
            {
                MsgBox.ShowMsg(cpEx);
            }
        }
        #endregion

        #region ◆ 내부함수 ◆
        /// <summary>
        /// 선택 데이터 조회
        /// </summary>
        private void GetData()
        {
            SqlParameter[] sqlParam = null;
            string param = string.Empty;
            try
            {
                Select();
                ChangeStatus(InputControlList);

                if (chk_Sflag1.Checked)
                {
                    // Each checked type adds a quoted code and a comma. With general and other
                    // checked, the string becomes '0','3', before it is trimmed and wrapped below.
                    param += "'0',";
                }
                if (chk_Sflag2.Checked)
                {
                    param += "'2',";
                }
                if (chk_Sflag3.Checked)
                {
                    param += "'3',";
                }

                // Drops the trailing comma and adds parentheses, giving ('0','3'). With no box
                // checked, the parameter stays an empty string.
                if (param.Length > 0)
                {
                    param = "(" + param.Substring(0, param.Length - 1) + ")";
                }

                sqlCmd = "pts_Query_DefectInfo";

                sqlParam = new SqlParameter[3];
                sqlParam[0] = new SqlParameter("@QueryID", "RegisteredDefect"); //QUERY ID
                sqlParam[1] = new SqlParameter("@DefectCode", tb_Search.Text.Trim());
                // The type list goes to the procedure as a single text value, not as separate
                // parameters.
                sqlParam[2] = new SqlParameter("@DefectFlag", param);

                using (DBA.SQL sql = new DBA.SQL())
                {
                    using (DataTable dt = sql.Fill(sqlCmd, sqlParam, CommandType.StoredProcedure).Tables[0])
                    {
                        spd_List_Sheet1.DataSource = dt;

                        if (spd_List_Sheet1.RowCount > 0)
                        {
                            // Simulates a left click on cell (0,0), so after each non-empty load
                            // the input boxes show the first row.
                            spd_List_CellClick(spd_List_Sheet1, new CellClickEventArgs(spd_List.GetRootWorkbook(), 0, 0, 0, 0, MouseButtons.Left, false, false));
                        }
                    }
                }
            }
            catch
            {
                // Rethrows so that the catch in the calling handler shows the message.
                throw;
            }
        }

        /// <summary>
        /// DB 저장
        /// </summary>
        private void SaveDB()
        {
            SqlParameter[] sqlParam = null;
            string param = string.Empty;
            try
            {
                // Any answer other than Yes abandons the save with no database call.
                if (MsgBox.ShowMsg(string.Format("{0} {1}", FormMessage, Message), MessageBoxIcon.Question) != DialogResult.Yes)
                    return;

                // These flag codes match the ones GetData filters on: general 0, 외검 2, other 3.
                // With no radio checked, the else branch sends 3.
                if (rb_Auth1.Checked)
                {
                    param = "0";
                }
                else if (rb_Auth2.Checked)
                {
                    param = "2";
                }
                else
                {
                    param = "3";
                }

                sqlCmd = "pts_CRUD_DefectInfo";

                sqlParam = new SqlParameter[7];
                sqlParam[0] = new SqlParameter("@PROGRAMID", Name);
                // JOBCLASS starts as C, and the switch below overrides it with U or D; any other
                // status keeps C.
                sqlParam[1] = new SqlParameter("@JOBCLASS", "C");
                sqlParam[2] = new SqlParameter("@PROCESSCODE", tb_ProcessCode.Text.Trim());
                sqlParam[3] = new SqlParameter("@DEFECTCODE", tb_DefectCode.Text.Trim());
                // SelectedIndex is -1 when no hot key is chosen, and that value is sent as is.
                sqlParam[4] = new SqlParameter("@HOTKEY", cbo_HotKey.SelectedIndex);
                sqlParam[5] = new SqlParameter("@DEFECTFLAG", param);
                sqlParam[6] = new SqlParameter("@PARAMLIST", "");

                using (DBA.SQL sql = new DBA.SQL())
                {
                    switch (currStatus)
                    {
                        case CurrentStatus.Update :
                            sqlParam[1] = new SqlParameter("@JOBCLASS", "U");
                            break;
                        case CurrentStatus.Delete:
                            sqlParam[1] = new SqlParameter("@JOBCLASS", "D");
                            break;
                    }


                    sql.ExecuteNonQuery(sqlCmd, sqlParam, CommandType.StoredProcedure);
                    // Reloads before the completion message. The reload re-clicks row 0 and so
                    // replaces what the input boxes held.
                    GetData();

                    MsgBox.ShowMsg(Utils.Statics.CompleteMessage);

                }
            }
            catch
            {
                
                throw;
            }
        }

        private void LockSpd(FpSpread Pspd)
        {
            try
            {
                // Returns without locking on a null spread or an empty sheet, so the range below
                // never gets a negative end index.
                if (Pspd == null)
                {
                    return;
                }
                if (Pspd.ActiveSheet.RowCount <= 0)
                {
                    return;
                }
                if (Pspd.ActiveSheet.ColumnCount <= 0)
                {
                    return;
                }

                // Locks the whole block from (0,0) to the last cell; with 12 rows and 6 columns
                // the range is Cells[0,0,11,5].
                Pspd.ActiveSheet.Cells[0, 0, Pspd.ActiveSheet.RowCount - 1, Pspd.ActiveSheet.ColumnCount - 1].Locked = true;
            }
            catch
            {
                throw;
            }
        }
        #endregion
    }
}
