/*
 * Lists computers with four on/off settings in a grid and lets the user create, change or delete
 * those entries. GetData loads rows from the pts_Query_DAQInfo stored procedure into the grid and
 * copies the first row into the input panel. Clicking a row copies its values into the same panel.
 * The save and delete buttons go through SaveDB. SaveDB checks the input, asks for confirmation,
 * and calls pts_CRUD_DAQInfo with a job class taken from the shared currStatus, then reloads the
 * grid.
 */
using System;

using System.Windows.Forms;

using BELRITEC.Common;
using Utils;
using DBA;
using System.Data.SqlClient;
using System.Data;
namespace BELRITEC.CR

{
    public partial class CR206 : BaseFormCR, ISearch, IPrint, IExcel
    {
        #region 생성자
        public CR206()
        {
            // The designer controls must exist before Init, because Init collects them into
            // InputControlList and then loads data into the grid.
            InitializeComponent();
            Init();
        }
        #endregion

        #region 인터페이스 상속
        /// <summary>
        /// 조회
        /// </summary>
        public void Search()
        {
            try
            {
                GetData();
            }
            catch(Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
        }
        /// <summary>
        /// 엑셀저장
        /// </summary>
        public void ExportExcel()
        {
            try
            {
                SaveExcel(this.spd_List);
            }
            catch(Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
        }

        /// <summary>
        /// 그리드 인쇄
        /// </summary>
        public void GridPrint()
        {
            try
            {
                PrintGrid(this.spd_List, false, "데이터 연동 PC 리스트" );
            }
            catch( Exception ex )
            {
                MsgBox.ShowMsg( ex );
            }
        }
        #endregion
        #region 초기화
        /// <summary>
        /// 화면 초기화
        /// </summary>
        private void Init()
        {
            // InputControlList is filled from every control inside tbl_Input, so all status
            // changes below enable or disable the whole input panel at once.
            InitHeader( this);

            Statics.getControls(tbl_Input.Controls,ref InputControlList);

            // FormMessage is the first half of the confirmation text that SaveDB shows before it
            // writes anything.
            FormMessage = "데이터 연동 PC 정보를";
            InitEvent();

            //처음은 조회먼저 때린다.
            GetData();
        }
        /// <summary>
        /// 이벤트 연결
        /// </summary>
        private void InitEvent()
        {
            this.btn_New.Click += new EventHandler(btn_New_Click);
            this.btn_Save.Click += new EventHandler(btn_Save_Click);
            this.btn_Delete.Click += new EventHandler(btn_Delete_Click);
            this.btn_Update.Click += new EventHandler(btn_Update_Click);
            this.btn_Search.Click += new EventHandler(btn_Search_Click);
            this.spd_List.CellClick += new FarPoint.Win.Spread.CellClickEventHandler(spd_List_CellClick);

            this.btn_Excel.Click += new EventHandler(btn_Excel_Click);
            this.btn_Print.Click += new EventHandler(btn_Print_Click);
        }
        #endregion

        #region 버튼 이벤트
        private void btn_Search_Click(object sender, EventArgs e)
        {
            try
            {
                GetData();
            }
            catch(Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
        }

        private void btn_New_Click( object sender, EventArgs e )
        {
            try
            {
                // New uses the same two-list form of ChangeStatus as Update, but leaves the
                // computer name editable.
                ChangeStatus( InputControlList, InputControlList );

               
            }
            catch( Exception ex )
            {
                MsgBox.ShowMsg( ex );
            }
        }

        private void btn_Update_Click( object sender, EventArgs e )
        {
            try
            {
                // A row must be selected, because the input panel shows the values of the active
                // grid row.
                if( spd_List_Sheet1.ActiveRowIndex < 0 )
                {
                    MsgBox.ShowMsg(Statics.CheckFindMessage);
                    return;
                }

                ChangeStatus( InputControlList, InputControlList );

                // The computer name is locked during an update, so the @COMPUTERNAME value sent by
                // SaveDB stays the one loaded from the selected row.
                tb_ComputerName.Enabled = false;

            }
            catch( Exception ex )
            {
                MsgBox.ShowMsg( ex );
            }
        }

        private void btn_Save_Click( object sender, EventArgs e )
        {
            try
            {
                SaveDB();
            }
            catch( Exception ex )
            {
                MsgBox.ShowMsg( ex );
            }
        }

        private void btn_Delete_Click( object sender, EventArgs e )
        {
            try
            {
                if( spd_List_Sheet1.ActiveRowIndex < 0 )
                {
                    MsgBox.ShowMsg(Statics.CheckFindMessage);
                    return;
                }

                // Delete() runs before SaveDB, which chooses the job class from currStatus;
                // CheckValidate skips the empty-name check when that status is Delete.
                Delete();

                SaveDB();
                
            }
            catch( Exception ex )
            {
                MsgBox.ShowMsg( ex );
            }
        }

        private void btn_Print_Click(object sender, EventArgs e)
        {
            try
            {
                GridPrint();
            }
            catch(Exception ex)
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
            catch(Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
        }

        private void spd_List_CellClick( object sender, FarPoint.Win.Spread.CellClickEventArgs e )
        {
            try
            {
                // Clicking a row first resets the panel with the one-list form of ChangeStatus, so
                // a half-finished new or update action is dropped.
                Select();
                ChangeStatus(InputControlList);

                // A click on a column header gives a negative row, so nothing is copied.
                if( e.Row < 0 )
                    return;

                tb_ComputerName.Text = spd_List_Sheet1.GetText( e.Row, 0 );
                // The check box cells give "True" or "False" as text, and Convert.ToBoolean turns
                // that back into a bool; any other non-empty text throws, and the catch below
                // shows the error.
                chk_Auth1.Checked = Convert.ToBoolean( spd_List_Sheet1.GetText( e.Row, 1 ) );
                chk_Auth2.Checked = Convert.ToBoolean( spd_List_Sheet1.GetText( e.Row, 2 ) );
                chk_Auth3.Checked = Convert.ToBoolean( spd_List_Sheet1.GetText( e.Row, 3 ) );
                // Column 4 and chk_Auth4 are hidden, but their value is still copied here and
                // saved again by SaveDB.
                chk_Auth4.Checked = Convert.ToBoolean( spd_List_Sheet1.GetText( e.Row, 4 ) );

            }
            catch( Exception ex )
            {
                MsgBox.ShowMsg( ex );
            }
        }
        #endregion

        #region 유효성검사
        /// <summary>
        /// 유효성검사
        /// </summary>
        private void CheckValidate()
        {
            try
            {
                // The check trims the name first, so a name of only spaces is rejected; a delete
                // needs no name check.
                if(currStatus != CurrentStatus.Delete &&  string.IsNullOrEmpty( tb_ComputerName.Text.Trim() ))
                    throw new Exception( "데이터 연동 권한 PC를 지정 하지 않았습니다." );
            }
            catch
            {
                throw;
            }
        }
        #endregion
        #region 데이터 처리

        private void GetData()
        {
            SqlParameter[] parameters = null;
            try
            {
                Select();
                // Every reload puts the input panel back in its plain state, so GetData also ends
                // any New or Update action.
                ChangeStatus( InputControlList );

                f = "pts_Query_DAQInfo";
                parameters = new SqlParameter[4];
                parameters[0] = new SqlParameter("@QueryID", "ReportingComputer" );
                parameters[1] = new SqlParameter("@ProcessCode", "");
                parameters[2] = new SqlParameter("@EquipmentCode", "");
                // Only the search box filters the query; the process and equipment codes are
                // always sent as empty strings.
                parameters[3] = new SqlParameter( "@ComputerName", tb_Search.Text.Trim() );

                using( SQL sql = new SQL() )
                {
                    using( DataTable dt = sql.Fill( f, parameters, CommandType.StoredProcedure ).Tables[ 0 ] )
                    {
                        // The sheet's automatic cell types are turned off, so binding the table
                        // keeps the text column and the check box columns.
                        spd_List_Sheet1.DataSource = dt;

                        // This fakes a left click on row 0, column 0, so the input panel shows the
                        // first row after each load. On an empty result the panel is left as
                        // ChangeStatus set it.
                        if( spd_List_Sheet1.RowCount > 0 )
                            spd_List_CellClick( spd_List_Sheet1, new FarPoint.Win.Spread.CellClickEventArgs( spd_List.GetRootWorkbook(), 0, 0, 0, 0, MouseButtons.Left, false, false ) );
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
            SqlParameter[] parameters = null;

            string reportflag = string.Empty;
            try
            {
                CheckValidate();

                if( MsgBox.ShowMsg( string.Format( "{0} {1}", FormMessage, Message ), MessageBoxIcon.Question ) != DialogResult.Yes )
                    return;

                // Each check box adds one digit in order, Auth1 to Auth4. For example, SKIP DATA
                // and STRIP MARKING checked gives "1010".
                reportflag += chk_Auth1.Checked ? "1" : "0";
                reportflag += chk_Auth2.Checked ? "1" : "0";
                reportflag += chk_Auth3.Checked ? "1" : "0";
                reportflag += chk_Auth4.Checked ? "1" : "0";

                f = "pts_CRUD_DAQInfo";
                parameters = new SqlParameter[10];
                // Name is the form name, "CR206", set in the designer.
                parameters[0] = new SqlParameter( "@PROGRAMID", Name );
                parameters[2] = new SqlParameter( "@PROCESSCODE", "" );
                parameters[3] = new SqlParameter( "@PROCESSFLAG", "" );
                parameters[4] = new SqlParameter( "@EQUIPMENTCODE", "" );
                parameters[5] = new SqlParameter( "@COMPUTERNAME", tb_ComputerName.Text.Trim() );
                parameters[6] = new SqlParameter( "@COMPUTERDESCRIPTION", "");
                parameters[7] = new SqlParameter( "@ISUSED", "" );
                parameters[8] = new SqlParameter( "@REPORTFLAG", reportflag );
                parameters[9] = new SqlParameter( "@PARAMLIST", "" );

                using( SQL sql = new SQL() )
                {
                    // Parameter 1 is left empty above and is set here from currStatus: Insert
                    // gives "C", Update gives "U", Delete gives "D".
                    switch( currStatus )
                    {
                        case CurrentStatus.Insert:
                            parameters[ 1 ] = new SqlParameter("@JOBCLASS", "C");
                            break;
                        case CurrentStatus.Update:
                            parameters[ 1 ] = new SqlParameter("@JOBCLASS", "U");
                            break;
                        case CurrentStatus.Delete:
                            parameters[ 1 ] = new SqlParameter("@JOBCLASS", "D");
                            break;
                    }

                    sql.ExecuteNonQuery( f, parameters, CommandType.StoredProcedure );

                    // The grid is reloaded before the completion message, so the user sees the
                    // saved result and the first row chosen again.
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

    }
}
