/*
 * Lets a user be given or denied access to programs within a menu group, with unregistered
 * programs in the left grid and registered ones in the right grid. The combo box is filled once at
 * startup, a user is picked through a popup, and GetData reloads each grid from a stored procedure
 * using the user, the group and an authority flag of 0 or 1. Checked rows are joined into a
 * semicolon list and sent to a second procedure as an insert or a delete, and then both grids are
 * reloaded. The base-class field currStatus decides which grid CheckValidate and SaveDB read.
 * MainSpd, set by the last data-row click, decides which grid print and Excel export use.
 */
using System;
using System.Data;
using System.Windows.Forms;
using FarPoint.Win.Spread;
using System.Data.SqlClient;
using BELRITEC.Common;
using ComponentFactory.Krypton.Toolkit;
using DBA;
using Utils;

namespace BELRITEC.CR
{
    // 윈도우 사용자 정보 관리
    public partial class CR102 : BaseForm, ISearch, IPrint, IExcel
    {
        /// <summary>
        /// Holds the stored procedure name for the next database call. InitControl, GetData and
        /// SaveDB each overwrite it just before use, so its value only matters within one call.
        /// </summary>
        private string FormQuery = string.Empty;

        #region 생성자 소멸자

        public CR102()
        {
            InitializeComponent();
            // Init must run after InitializeComponent because it reads and wires the
            // designer-created controls.
            Init();
        }

        #endregion

        #region Method ...

        /// <summary>
        /// 조회버튼 클릭 했을 때 이벤트 호출
        /// </summary>
        public void Search()
        {
            try
            {
                // Reloads both grids with the current user and group: the unregistered grid first,
                // then the registered one.
                GetData(State.UnReg);
                GetData(State.Reg);
            }
            catch (Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
        }

        /// <summary>
        /// Excel 버튼 클릭 했을 때 이벤트 호출
        /// </summary>
        public void ExportExcel()
        {
            try
            {
                // Exports whichever grid was last clicked on a data row, since MainSpd is only
                // assigned in SetMainspd.
                SaveExcel(this.MainSpd);
            }
            catch (Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
        }

        /// <summary>
        /// Print 버튼 클릭 했을 때 이벤트 호출
        /// </summary>
        public void GridPrint()
        {
            try
            {
                // The print title is picked by comparing MainSpd with each grid and matches that
                // grid's group box heading. If neither grid has been clicked yet, nothing is
                // printed.
                if (this.MainSpd == this.spd_List)
                    this.PrintGrid(this.MainSpd, false , "미등록 프로그램 리스트");
                else if (this.MainSpd == this.spd_List2)
                    this.PrintGrid(this.MainSpd, false, "등록 프로그램 리스트");
            }
            catch (Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
        }
        #endregion

        #region 이벤트 핸들러

        private void SetMainspd(object sender, CellClickEventArgs e)
        {
            try
            {
                // Clicks with a negative row index leave the target unchanged, so only data rows
                // decide which grid print and export use.
                if (e.Row < 0) return;

                // Both grids route their clicks here, so the sender identifies which grid becomes
                // the target.
                this.MainSpd = sender as FpSpread;

            }
            catch (Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
        }

        private void spd_List2_CellClick(object sender, CellClickEventArgs e)
        {
            try
            {
                SetMainspd(sender, e);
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
                SetMainspd(sender, e);
            }
            catch (Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
        }
        #endregion

        #region Init
        private void Init()
        {
            InitHeader(this);
            // This is the leading text of the confirmation prompt that SaveDB builds.
            FormMessage = "프로그램을";
            // InitControl binds the combo before InitEvent attaches SelectedValueChanged, so the
            // initial binding does not run the reload handler. Only the unregistered grid is
            // loaded here, and it is sent an empty user ID because no user has been chosen yet.
            InitControl();
            InitEvent();
            GetData(State.UnReg);
        }

        private void InitEvent()
        {
            this.btn_Save.Click += new EventHandler(btn_Save_Click);
            this.btn_Delete.Click += new EventHandler(btn_Delete_Click);
            this.btn_Search.Click += new EventHandler(btn_Search_Click);
            // btn_Search, btn_Search2 and btn_Select share one handler that branches on the
            // sender.
            this.btn_Search2.Click += new EventHandler(btn_Search_Click);
            this.btn_Select.Click += new EventHandler(btn_Search_Click);

            this.cbo_Group.SelectedValueChanged += new EventHandler(Combo_SelectedValueChanged);

            // Both select-all boxes share one handler that maps each box to its own grid.
            this.chk_All.CheckedChanged += new EventHandler(Check_CheckedChanged);
            this.chk_All2.CheckedChanged += new EventHandler(Check_CheckedChanged);

            this.spd_List.CellClick += new CellClickEventHandler(spd_List_CellClick);
            this.spd_List2.CellClick += new CellClickEventHandler(spd_List2_CellClick);
        }

        #endregion

        #region  ComboBox Select

        private void InitControl()
        {
            SqlParameter[] parameters = new SqlParameter[5];

            // Menu groups come from the generic query procedure selected by @QueryID. The three
            // key parameters and the flag are sent empty.
            FormQuery = "pts_Query_Normal";

            try
            {
                parameters[0] = new SqlParameter("@QueryID", "Gf_GetMenuGroupList");
                parameters[1] = new SqlParameter("@Key1", "");
                parameters[2] = new SqlParameter("@Key2", "");
                parameters[3] = new SqlParameter("@Key3", "");
                parameters[4] = new SqlParameter("@QueryFlag", "");

                using (SQL sql = new SQL())
                {
                    // ToTable gives the combo a new table of its own. MenuGroupCode becomes
                    // SelectedValue, which GetData sends as @MenuGroupCode.
                    cbo_Group.DataSource = sql.Fill(FormQuery, parameters, CommandType.StoredProcedure)
                                                   .Tables[0].DefaultView.ToTable();
                    cbo_Group.ValueMember = "MenuGroupCode";
                    cbo_Group.DisplayMember = "MenuGroupName";
                }
            }
            catch
            {
                throw;
            }
        }

        private enum State
        {
            Reg,
            UnReg
        }
        #endregion

        #region Button Event
        // 버튼 이벤트 핸들러 조회, 사용자조회
        private void btn_Search_Click(object sender, EventArgs e)
        {
            try
            {
                // Each search button reloads one grid. The remaining sender, btn_Select, opens the
                // user popup instead.
                if (sender as KryptonButton == btn_Search)
                    GetData(State.UnReg);
                else if (sender as KryptonButton == btn_Search2)
                    GetData(State.Reg);
                else
                {
                    // The labels are cleared before the popup opens, so cancelling leaves no user
                    // selected. CheckValidate then rejects saves until a user is picked again.
                    lbl_UserID.Text = string.Empty;
                    lbl_UserNm.Text = string.Empty;

                    using (PopupSearch f = new PopupSearch("UserList"))
                    {
                        if (f.ShowDialog() == DialogResult.Yes)
                        {
                            // Index 0 of the popup's Ms_Key fills the user ID label that GetData
                            // and SaveDB send, and index 1 fills the name label.
                            lbl_UserID.Text = f.Ms_Key[0];
                            lbl_UserNm.Text = f.Ms_Key[1];

                            // Both grids are reloaded only when the popup returns Yes.
                            GetData(State.UnReg);
                            GetData(State.Reg);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
        }
        // 등록버튼
        private void btn_Save_Click(object sender, EventArgs e)
        {
            // currStatus must be set before SaveDB because CheckValidate and the switch in SaveDB
            // both branch on it.
            try
            {
                // 상태값 변경 등록
                currStatus = CurrentStatus.Insert;
                // 저장
                SaveDB();
                // 상태값 전체 체크 시 해제 + 조회 현행화
                if (chk_All.Checked) chk_All.Checked = false;
                // Setting Checked to false raises Check_CheckedChanged, which clears column 0 on
                // every row of the matching grid.
                if (chk_All2.Checked) chk_All2.Checked = false;
            }
            catch (Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
        }
        // 삭제버튼
        private void btn_Delete_Click(object sender, EventArgs e)
        {
            try
            {
                // 상태값 변경 삭제
                currStatus = CurrentStatus.Delete;
                // 저장
                SaveDB();
                // 상태값 전체 체크 시 해제 + 조회 현행화
                if (chk_All.Checked) chk_All.Checked = false;
                if (chk_All2.Checked) chk_All2.Checked = false;
            }
            catch (Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
        }

        #endregion

        #region CheckBox Event
        // 전체 체크 이벤틑 핸들러
        private void Check_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Any sender other than chk_All is treated as chk_All2. The box's state is then
                // written into column 0, the checkbox column, of every row of its grid.
                SheetView sheetView = (sender as KryptonCheckBox == chk_All) ? this.spd_List_Sheet1 : this.spd_List2_Sheet1;
                bool check = false;

                // 체크 상태값
                if (sender as KryptonCheckBox == chk_All)
                    check = (chk_All.Checked) ? true : false;
                else
                    check = (chk_All2.Checked) ? true : false;

                // Grid 체크셋팅
                for (int i = 0; i < sheetView.Rows.Count; i++ )
                    sheetView.SetValue(i, 0, check);
            }
            catch (Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
        }
        #endregion

        #region ComboBox Value Changed Event
        private void Combo_SelectedValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Changing the group reloads both grids for that group. The select-all boxes are
                // then reset so they do not claim to cover the new rows.
                GetData(State.UnReg);
                GetData(State.Reg);

                if (chk_All.Checked) chk_All.Checked = false;
                if (chk_All2.Checked) chk_All2.Checked = false;
            }
            catch (Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
        }
        #endregion

        #region 유효성 검사
        private void CheckValidate()
        {
            try
            {
                // A user must be chosen first because SaveDB sends lbl_UserID as @USERID.
                if (string.IsNullOrEmpty(lbl_UserID.Text)) 
                    throw new Exception("사용자를 선택하십시오.");

                bool bCheck = false;
                // Insert reads the unregistered grid and any other status reads the registered
                // grid, which mirrors the switch in SaveDB.
                SheetView sheetView = (currStatus == CurrentStatus.Insert) ? this.spd_List_Sheet1 : this.spd_List2_Sheet1;

                // 체크 확인
                for (int i = 0; i < sheetView.Rows.Count; i++)
                {
                    // Convert.ToBoolean turns a null cell into false, so untouched rows count as
                    // not selected.
                    if (Convert.ToBoolean(sheetView.GetValue(i, 0)))
                    {
                        bCheck = true;
                        break;
                    }
                }

                // The throw stops SaveDB before its confirmation prompt, and the button handler's
                // catch shows the message.
                if (!bCheck) throw new Exception(Statics.CheckFindMessage);
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region DB Method
        private void GetData( State SearchType )
        {
            SqlParameter[] parameters = null;

            try
            {
                // Both grids use the same procedure and query ID; only @Authority differs between
                // them.
                FormQuery = "pts_Query_UserInfo2";
                parameters = new SqlParameter[5];

                parameters[0] = new SqlParameter("@QueryID", "ProgramUserInfo");
                parameters[1] = new SqlParameter("@UserID", lbl_UserID.Text.Trim());
                parameters[2] = new SqlParameter("@UserName", "");
                // Convert.ToString turns a null SelectedValue into an empty string, so Trim does
                // not throw when no group is selected.
                parameters[4] = new SqlParameter("@MenuGroupCode", Convert.ToString(cbo_Group.SelectedValue).Trim());
                if ( SearchType == State.UnReg)   // UNREG...
                    parameters[3] = new SqlParameter("@Authority", "0");
                else                                        // REG...
                    parameters[3] = new SqlParameter("@Authority", "1");

                using (SQL sql = new SQL())
                {
                    // The first result table becomes the data source of the grid chosen by
                    // SearchType.
                    using (DataTable dt = sql.Fill(FormQuery, parameters, CommandType.StoredProcedure).Tables[0])
                    {
                        if ( SearchType == State.UnReg ) 
                            this.spd_List_Sheet1.DataSource = dt;
                        else
                            this.spd_List2_Sheet1.DataSource = dt;
                    }
                }
            }
            catch
            {
                throw;
            }
        }

        private void SaveDB()
        {
            string str = string.Empty;
            SqlParameter[] parameters = null;

            try
            {
                CheckValidate();

                // Any answer other than Yes returns without touching the database.
                if (MsgBox.ShowMsg(string.Format("{0} {1}", FormMessage, Message), MessageBoxIcon.Question) != DialogResult.Yes) return;

                FormQuery = "pts_CRUD_UserInfo";

                // Slots 1 and 8 are left for the switch to fill because the job class and the
                // program list depend on currStatus.
                parameters = new SqlParameter[9];
                // Name is the form's control name, which the designer sets to "CR102".
                parameters[0] = new SqlParameter("@PROGRAMID", Name ); 
                parameters[2] = new SqlParameter("@USERID", lbl_UserID.Text.Trim() ); 
                parameters[3] = new SqlParameter("@USERNM", "");  
                parameters[4] = new SqlParameter("@PASSWORD", "");  
                parameters[5] = new SqlParameter("@USERCLASS", "");  
                parameters[6] = new SqlParameter("@RMK", "");  
                parameters[7] = new SqlParameter("@REGID", "");

                // 저장 상태 추가
                switch (currStatus)
                {
                    case CurrentStatus.Insert:
                        // Column 1 of each checked row is appended with a trailing semicolon. For
                        // example, checking the rows holding A and C out of A, B and C gives
                        // "A;C;".
                        for (int i = 0; i < this.spd_List_Sheet1.RowCount; i++)
                        {
                            if (Convert.ToBoolean(this.spd_List_Sheet1.GetValue(i, 0)))
                                str = str + Convert.ToString(this.spd_List_Sheet1.GetValue(i, 1)) + ";";
                        }
                        // The same procedure receives "C" for an insert here and "D" for a delete
                        // in the case below.
                        parameters[1] = new SqlParameter("@JOBCLASS", "C");
                        parameters[8] = new SqlParameter("@PARAMLIST", str);    // 메뉴코드 + 세미콜론
                        break;
                    case CurrentStatus.Delete:
                        for (int i = 0; i < this.spd_List2_Sheet1.RowCount; i++)
                        {
                            if (Convert.ToBoolean(this.spd_List2_Sheet1.GetValue(i, 0)))
                                str = str + Convert.ToString(this.spd_List2_Sheet1.GetValue(i, 1)) + ";";
                        }
                        parameters[1] = new SqlParameter("@JOBCLASS", "D");
                        parameters[8] = new SqlParameter("@PARAMLIST", str);    // 메뉴코드 + 세미콜론
                        break;
                }
                using (SQL sql = new SQL())
                {
                    // 프로시져 실행
                    sql.ExecuteNonQuery(FormQuery, parameters, CommandType.StoredProcedure);

                    // Both grids are reloaded after the write so that each moved program appears
                    // on its new side.
                    GetData(State.UnReg);
                    GetData(State.Reg);
                }

                // The completion message appears only after the procedure and both reloads finish
                // without an exception.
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
