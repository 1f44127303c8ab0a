/*
 * Lists FTP server records in an eight-column grid and edits one record at a time through the
 * input controls under it. The constructor builds the controls, wires the events and loads the
 * list. GetData runs the query procedure with the two filter boxes, binds the first result table
 * to the sheet and simulates a click on row 0, which copies that row into the input controls. New
 * and Update only unlock the inputs. Save and Delete both go through SaveDB, which asks for
 * confirmation, sends every input value to one CRUD procedure with a job class taken from
 * currStatus, and then reloads the list. The Process field, currStatus and InputControlList are
 * shared by these methods.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

using BELRITEC.Common;
using Utils;
using LandeTia.SmartUpdate.Launcher;
using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;
using FarPoint.Win.Spread.Model;
using FarPoint.Win;

namespace BELRITEC.CR
{
    /// <summary>
    /// Maintenance screen for FTP server records. ISearch, IPrint and IExcel expose Search,
    /// GridPrint and ExportExcel as public entry points, and each shows its own errors instead of
    /// throwing.
    /// </summary>
    public class CR501 : BaseFormCR, ISearch, IPrint, IExcel
    {
        #region 변수 선언 / Dispose

        /// <summary>
        /// Dispose frees this container only when it is not null, and the designer code below never
        /// assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Holds the name of the stored procedure for the current call. GetData and SaveDB both
        /// overwrite it, and because SaveDB ends by calling GetData, it holds the query procedure's
        /// name after a successful save.
        /// </summary>
        private string Process;

        #endregion

        #region 생성자 / 소멸자
        /// <summary>
        /// InitializeComponent must run first, so the controls exist before Init reads
        /// tbl_Input.Controls and attaches handlers to the buttons and the grid.
        /// </summary>
        public CR501()
        {
            InitializeComponent();
            Init();
        }
        #endregion

        #region 비즈니스 함수를 작성합니다.

        /// <summary>
        /// 그리드의 데이터 조회
        /// </summary>
        public void Search()
        {
            try
            {
                GetData();
            }
            catch (Exception exp)
            {
                MsgBox.ShowMsg(exp);
            }
        }

        /// <summary>
        /// 엑셀 내보내기
        /// </summary>
        public void ExportExcel()
        {
            try
            {
                SaveExcel(spd_List);
            }
            catch (Exception exp)
            {
                MsgBox.ShowMsg(exp);
            }
        }

        /// <summary>
        /// 인쇄
        /// </summary>
        public void GridPrint()
        {
            try
            {
                // The title passed here is the same text as grp_List's heading set in the designer
                // code.
                PrintGrid(spd_List, false, "FTP 서버 정보 리스트");
            }
            catch (Exception exp)
            {
                MsgBox.ShowMsg(exp);
            }
        }

        #endregion

        #region 비즈니스 로직을 구현한 핵심 소스를 작성합니다.
        #region 초기화 함수


        /// <summary>
        /// 폼의 Control 초기화.
        /// 초기화.
        /// 이벤트 연결.
        /// </summary>
        private void Init()
        {
            InitHeader(this);
            // InputControlList must be filled before GetData runs, because GetData passes it to
            // ChangeStatus.
            Statics.getControls(tbl_Input.Controls, ref InputControlList);
            // SaveDB puts this text at the start of its confirmation prompt.
            FormMessage = "FTP 정보를";

            InitEvent();
            
            // This runs inside the constructor, so the query happens when the form is built.
            // GetData rethrows and Init does not catch, so a database error escapes the
            // constructor.
            GetData();
        }

        /// <summary>
        /// 버튼 클릭 이벤트
        /// 그리드 셀 클릭 이벤트
        /// </summary>
        private void InitEvent()
        {
            // Each handler is attached once here. Calling InitEvent a second time would attach it
            // again, so one click would run it twice.
            btn_New.Click += new EventHandler(btn_New_Click);
            btn_Save.Click += new EventHandler(btn_Save_Click);
            btn_Delete.Click += new EventHandler(btn_Delete_Click);
            btn_Update.Click += new EventHandler(btn_Update_Click);
            btn_Search.Click += new EventHandler(btn_Search_Click);

            // Besides real clicks, GetData calls this handler directly to load row 0 into the
            // input controls.
            spd_List.CellClick += new CellClickEventHandler(spd_List_CellClick);

            btn_Customer.Click += new EventHandler(btn_Customer_Click);

            btn_Print.Click += new EventHandler(btn_Print_Click);
            btn_Excel.Click += new EventHandler(btn_Excel_Click);
            
            
        }

        #endregion

        #region 이벤트
        /// <summary>
        /// Does the same as Search: it reloads with whatever text the two filter boxes hold now.
        /// </summary>
        void btn_Search_Click(object sender, EventArgs e)
        {
            try
            {
                GetData();
            }
            catch (Exception exp)
            {
                MsgBox.ShowMsg(exp);
            }
        }

        /// <summary>
        /// 신규
        /// 컨트롤 초기화. 
        /// </summary>
        void btn_New_Click(object sender, EventArgs e)
        {
            try
            {
                ChangeStatus(InputControlList, InputControlList);

                // Customer code and name stay read-only and are set only through the btn_Customer
                // popup.
                tb_CustomerCode.Enabled = false;
                tb_CustomerName.Enabled = false;
            }
            catch (Exception exp)
            {
                MsgBox.ShowMsg(exp);
            }
        }

        /// <summary>
        /// 수정
        /// 컨트롤 초기화, 수정시 저장할 테이블의 키값이 읽기 전용이 적용된다.
        /// </summary>
        void btn_Update_Click(object sender, EventArgs e)
        {
            try
            {
                // Editing needs a selected row, because the input controls hold that row's values
                // from CellClick.
                if (spd_List_Sheet1.ActiveRowIndex < 0)
                {
                    // The designer starts ActiveRowIndex at -1, so this guard stops the button
                    // until the sheet reports an active row.
                    MsgBox.ShowMsg(Statics.CheckFindMessage);
                    return;
                }

                ChangeStatus(InputControlList, InputControlList);

                // The FTP code is the record key, so it cannot change during an update.
                tb_FTPCode.Enabled = false;
                tb_CustomerCode.Enabled = false;
                tb_CustomerName.Enabled = false;
            }
            catch (Exception exp)
            {
                MsgBox.ShowMsg(exp);
            }
        }

        /// <summary>
        /// 저장/수정
        /// 입력한 정보를 DB에 저장한다.
        /// </summary>
        private void btn_Save_Click(object sender, EventArgs e)
        {
            try
            {
                SaveDB();
            }
            catch (Exception exp)
            {
                MsgBox.ShowMsg(exp);
            }
        }

        /// <summary>
        /// 삭제를 클릭시에 그리드에 선택한 행의 정보를 삭제처리한다.
        /// </summary>
        private void btn_Delete_Click(object sender, EventArgs e)
        {
            try
            {

                // Same guard as Update. Without an active row, the input controls may hold values
                // that no longer match a grid row.
                if (spd_List_Sheet1.ActiveRowIndex < 0)
                {
                    MsgBox.ShowMsg(Statics.CheckFindMessage);
                    return;
                }

                // SaveDB sends whatever the input controls hold. These are the selected row's
                // values loaded by CellClick, so that is the record removed.
                Delete();
                SaveDB();
            }
            catch (Exception exp)
            {
                MsgBox.ShowMsg(exp);
            }
        }

        /// <summary>
        /// 검색창
        /// 팝업창을 띄운다.
        /// </summary>
        private void btn_Customer_Click(object sender, EventArgs e)
        {
            try
            {
                using (PopupSearch search = new PopupSearch("CUSTOMER_LIST"))
                {
                    // The popup reports a choice with DialogResult.Yes, not OK. Ms_Key[0] is the
                    // customer code and Ms_Key[1] is the name.
                    if (search.ShowDialog() == DialogResult.Yes)
                    {
                        // If Ms_Key has fewer than two entries, the index lookup throws and the
                        // catch below shows the error. In that case neither text box has changed
                        // yet when the exception is raised at this line.
                        tb_CustomerCode.Text = search.Ms_Key[0].Trim();
                        tb_CustomerName.Text = search.Ms_Key[1].Trim();
                    }
                }
            }
            catch (Exception exp)
            {
                MsgBox.ShowMsg(exp);
            }
        }


        /// <summary>
        /// 인쇄
        /// GridPrint를 호출
        /// </summary>
        void btn_Print_Click(object sender, System.EventArgs e)
        {
            try
            {
                GridPrint();
            }
            catch (Exception exp)
            {
                MsgBox.ShowMsg(exp);
            }
        }

        /// <summary>
        /// 엑셀내보내기
        /// ExportExcel를 호출
        /// </summary>
        void btn_Excel_Click(object sender, EventArgs e)
        {
            try
            {
                ExportExcel();
            }
            catch (Exception exp)
            {
                MsgBox.ShowMsg(exp);
            }
        }

        /// <summary>
        /// 그리드에서 선택한 행의 정보를 입력 컨트롤에 표시
        /// </summary>
        void spd_List_CellClick(object sender, CellClickEventArgs e)
        {
            try
            {
                Select();
                // Any grid click, including a header click, leaves edit mode before the row check.
                // A header row (e.Row < 0) therefore only resets the controls.
                ChangeStatus(InputControlList, new Control[] { });
                if (e.Row < 0) { return; }

                // These indices follow the 8 sheet columns and the column order returned by
                // pts_Query_FTPInfo. Column 3 is hidden but still supplies the customer code.
                // Column 7 is masked in the grid, but its full value is copied into tb_Pass.
                tb_FTPCode.Text     = spd_List_Sheet1.GetValue(e.Row, 0).ToString();
                tb_FTPName.Text     = spd_List_Sheet1.GetValue(e.Row, 1).ToString();
                tb_FTPAddress.Text  = spd_List_Sheet1.GetValue(e.Row, 2).ToString();
                tb_CustomerCode.Text = spd_List_Sheet1.GetValue(e.Row, 3).ToString();
                tb_CustomerName.Text = spd_List_Sheet1.GetValue(e.Row, 4).ToString();
                tb_Path.Text = spd_List_Sheet1.GetValue(e.Row, 5).ToString();
                tb_UserID.Text = spd_List_Sheet1.GetValue(e.Row, 6).ToString();
                tb_Pass.Text = spd_List_Sheet1.GetValue(e.Row, 7).ToString();
            }
            catch (Exception exp)
            {
                MsgBox.ShowMsg(exp);
            }
        }
        #endregion

        #region Function
        /// <summary>
        /// 메인 데이터 가져옴
        /// 파라메터를 바인딩 후 가져옴.
        /// </summary>
        private void GetData()
        {
            SqlParameter[] parm = null;
            try
            {
                Select();
                ChangeStatus(InputControlList, new Control[] { });

                // The same Process field is switched to the CRUD procedure inside SaveDB, so it
                // must be set again here on every load.
                Process = "pts_Query_FTPInfo";

                parm = new SqlParameter[3];
                // The procedure receives a query identifier next to the two filter values, so one
                // procedure name can serve several queries.
                parm[0] = new SqlParameter("@QueryID", "Gf_GetFTPInfo");
                // tb_Search2 filters by customer code and tb_Search by FTP code. Both are trimmed,
                // so an all-blank box is sent as an empty string.
                parm[1] = new SqlParameter("@CustomerCode", tb_Search2.Text.Trim());
                parm[2] = new SqlParameter("@FTPCode", tb_Search.Text.Trim());


                using (DBA.SQL SQL = new DBA.SQL())
                {
                    // Only the first result set is bound. The column order of that table must
                    // match the sheet's column order, because CellClick reads cells by index.
                    using (DataTable dt = SQL.Fill(Process, parm, CommandType.StoredProcedure).Tables[0])
                    {

                        // The designer turns off DataAutoCellTypes and DataAutoSizeColumns. This
                        // keeps the designer's text cell types, widths and the masked column 7
                        // after binding instead of deriving them from the table.
                        spd_List_Sheet1.DataSource = dt;
                        // Selecting row 0 with a simulated click keeps the input controls in step
                        // with the new list. When no rows come back, the controls stay as Select
                        // and ChangeStatus left them.
                        if (spd_List_Sheet1.RowCount > 0)
                            spd_List_CellClick(spd_List_Sheet1, new CellClickEventArgs(spd_List.GetRootWorkbook(), 0, 0, 0, 0, MouseButtons.Left, false, false));
                    }
                }
            }
            catch
            {
                // throw; keeps the original stack trace. The exception goes back to whichever
                // caller wraps GetData in its own try.
                throw;
            }
        }

        /// <summary>
        /// 테이블의 정보를 저장한후에 대입시켜준다.
        /// 저장과 수정. 삭제
        /// </summary>
        private void SaveDB()
        {
            SqlParameter[] parm = null;

            try
            {
                // Nothing is sent unless the user answers Yes. The prompt joins FormMessage with
                // Message, for example "FTP 정보를 " followed by Message.
                if (MsgBox.ShowMsg(String.Format("{0} {1}", FormMessage, Message), MessageBoxIcon.Question) != DialogResult.Yes) { return; }

                // GetData, called at the end of this method, sets Process back to the query
                // procedure.
                Process = "pts_CRUD_FTPInfo";

                // Slot 0 is reserved for @JOBCLASS, which is filled below from currStatus: C for
                // insert, U for update, D for delete.
                parm = new SqlParameter[8];

                // Values are trimmed, so leading and trailing spaces are never stored. Designer
                // limits cap the lengths: code 4, name 30, address 30, customer code 10, user 15,
                // password 32. The path has no limit.
                parm[1] = new SqlParameter("@FTPCODE", tb_FTPCode.Text.Trim());   // 관리코드
                parm[2] = new SqlParameter("@FTPNAME", tb_FTPName.Text.Trim());   // 코드명
                parm[3] = new SqlParameter("@FTPADDRESS", tb_FTPAddress.Text.Trim());
                parm[4] = new SqlParameter("@CUSTOMERCODE", tb_CustomerCode.Text.Trim());
                parm[5] = new SqlParameter("@PATH", tb_Path.Text.Trim());
                parm[6] = new SqlParameter("@USERID", tb_UserID.Text.Trim());
                parm[7] = new SqlParameter("@PASSWORD", tb_Pass.Text.Trim());


                using (DBA.SQL SQL = new DBA.SQL())
                {
                    // Only Insert, Update and Delete assign slot 0, so the job class sent depends
                    // entirely on currStatus at the moment Save or Delete is pressed.
                    switch (currStatus)
                    {
                        case CurrentStatus.Insert:
                            parm[0] = new SqlParameter("@JOBCLASS", "C");
                            break;
                        case CurrentStatus.Update:
                            parm[0] = new SqlParameter("@JOBCLASS", "U");
                            break;
                        case CurrentStatus.Delete:
                            parm[0] = new SqlParameter("@JOBCLASS", "D");
                            break;
                    }
                    // All eight values are sent for every job class, so a delete also carries the
                    // name, address, path and credentials from the input controls.
                    SQL.ExecuteNonQuery(Process, parm, CommandType.StoredProcedure);
                    // Reloading after the write also reselects row 0, so the input controls show
                    // the first record rather than the one just saved.
                    GetData();
                    // The completion message appears only after the reload has also succeeded. If
                    // GetData throws, the write has already been done, but the user sees the
                    // reload error instead.
                    MsgBox.ShowMsg(Statics.CompleteMessage);
                }
            }
            catch
            {
                // The caller, the Save or Delete click handler, shows the error, so nothing is
                // shown twice here.
                throw;
            }
        }

        #endregion


        #endregion

        #region Component Designer generated code
        protected override void Dispose(bool disposing)
        {
            // disposing is true only when called through Dispose(), not from a finalizer, so
            // managed components are released only in that case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base form releases its own controls after this form's container is released.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. The sheet's eight columns, in order, are FTP code, name, address,
        /// customer code, customer name, path, user ID and password. That order must match both the
        /// procedure's result and the indices in CellClick. Column 3 is hidden, column 7 uses
        /// PasswordChar '*', and the first six columns are frozen. The input table has three rows
        /// of 37 pixels and six columns, with header cells in columns 0 and 3.
        /// </summary>
        private void InitializeComponent()
        {
            FarPoint.Win.Spread.CellType.TextCellType textCellType1 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType2 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType3 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType4 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType5 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType6 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType7 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType8 = new FarPoint.Win.Spread.CellType.TextCellType();
            this.kryptonLabel1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.tb_Search2 = new BELRITEC.Common.uc_Text();
            this.spd_List = new FarPoint.Win.Spread.FpSpread();
            this.spd_List_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.tbl_Input = new System.Windows.Forms.TableLayoutPanel();
            this.kryptonPanel3 = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.tb_FTPName = new BELRITEC.Common.uc_Text();
            this.tb_FTPCode = new BELRITEC.Common.uc_Text();
            this.kryptonHeader1 = new ComponentFactory.Krypton.Toolkit.KryptonHeader();
            this.kryptonHeader2 = new ComponentFactory.Krypton.Toolkit.KryptonHeader();
            this.kryptonHeader3 = new ComponentFactory.Krypton.Toolkit.KryptonHeader();
            this.kryptonHeader4 = new ComponentFactory.Krypton.Toolkit.KryptonHeader();
            this.kryptonHeader5 = new ComponentFactory.Krypton.Toolkit.KryptonHeader();
            this.kryptonHeader6 = new ComponentFactory.Krypton.Toolkit.KryptonHeader();
            this.tb_UserID = new BELRITEC.Common.uc_Text();
            this.tb_Pass = new BELRITEC.Common.uc_Text();
            this.tb_Path = new BELRITEC.Common.uc_Text();
            this.tb_FTPAddress = new BELRITEC.Common.uc_Text();
            this.btn_Customer = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.kryptonPanel1 = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.tb_CustomerName = new BELRITEC.Common.uc_Text();
            this.tb_CustomerCode = new BELRITEC.Common.uc_Text();
            this.kryptonLabel2 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            ((System.ComponentModel.ISupportInitialize)(this.grp_List)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grp_List.Panel)).BeginInit();
            this.grp_List.Panel.SuspendLayout();
            this.grp_List.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_Input)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_Input.Panel)).BeginInit();
            this.pnl_Input.Panel.SuspendLayout();
            this.pnl_Input.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_Main)).BeginInit();
            this.pnl_Main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grp_Search)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grp_Search.Panel)).BeginInit();
            this.grp_Search.Panel.SuspendLayout();
            this.grp_Search.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grp_Button)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grp_Button.Panel)).BeginInit();
            this.grp_Button.Panel.SuspendLayout();
            this.grp_Button.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spd_List)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spd_List_Sheet1)).BeginInit();
            this.tbl_Input.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel3)).BeginInit();
            this.kryptonPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel1)).BeginInit();
            this.kryptonPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // _btn_Save
            // 
            this.btn_Save.Values.Text = "저장";
            // 
            // _btn_Delete
            // 
            this.btn_Delete.Values.Text = "삭제";
            // 
            // _btn_Close
            // 
            this.btn_Close.Values.Text = "닫기";
            // 
            // _btn_New
            // 
            this.btn_New.Values.Text = "신규";
            // 
            // _btn_Update
            // 
            this.btn_Update.Values.Text = "수정";
            // 
            // _btn_Excel
            // 
            this.btn_Excel.Values.Text = "엑셀";
            // 
            // _btn_Print
            // 
            this.btn_Print.Values.Text = "인쇄";
            // 
            // _btn_Search
            // 
            this.btn_Search.Values.Text = "조회";
            // 
            // tb_Search
            // 
            this.tb_Search.StateCommon.Content.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            // 
            // grp_List
            // 
            this.grp_List.Panel.Controls.Add(this.spd_List);
            this.grp_List.Size = new System.Drawing.Size(1251, 501);
            this.grp_List.StateCommon.Back.Color1 = System.Drawing.Color.Transparent;
            this.grp_List.Values.Heading = "FTP 서버 정보 리스트";
            // 
            // pnl_Input
            // 
            // 
            // pnl_Input.Panel
            // 
            this.pnl_Input.Panel.Controls.Add(this.tbl_Input);
            this.pnl_Input.Location = new System.Drawing.Point(7, 563);
            this.pnl_Input.Size = new System.Drawing.Size(1251, 112);
            // 
            // pnl_Main
            // 
            this.pnl_Main.StateCommon.Color1 = System.Drawing.Color.White;
            // 
            // lbl_Searchbar
            // 
            this.lbl_Searchbar.Location = new System.Drawing.Point(669, 12);
            this.lbl_Searchbar.Size = new System.Drawing.Size(64, 21);
            this.lbl_Searchbar.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.lbl_Searchbar.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Far;
            this.lbl_Searchbar.Values.Text = "FTP 서버";
            // 
            // grp_Search
            // 
            this.grp_Search.Panel.Controls.Add(this.tb_Search2);
            this.grp_Search.Panel.Controls.Add(this.kryptonLabel1);
            this.grp_Search.StateCommon.Back.Color1 = System.Drawing.Color.Ivory;
            this.grp_Search.StateCommon.Back.Color2 = System.Drawing.Color.White;
            this.grp_Search.StateCommon.Back.ColorStyle = ComponentFactory.Krypton.Toolkit.PaletteColorStyle.RoundedEndAlignmentAngle;
            this.grp_Search.StateCommon.Border.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.True;
            this.grp_Search.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top;
            // 
            // grp_Button
            // 
            this.grp_Button.StateCommon.Back.Color1 = System.Drawing.Color.Azure;
            this.grp_Button.StateCommon.Border.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.True;
            this.grp_Button.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top;
            // 
            // lbl_Title
            // 
            this.lbl_Title.StateCommon.ShortText.Color1 = System.Drawing.Color.Black;
            this.lbl_Title.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 11.25F, System.Drawing.FontStyle.Bold);
            this.lbl_Title.Values.Text = "코드관리";
            // 
            // kryptonLabel1
            // 
            this.kryptonLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.kryptonLabel1.Location = new System.Drawing.Point(414, 10);
            this.kryptonLabel1.Name = "kryptonLabel1";
            this.kryptonLabel1.Size = new System.Drawing.Size(51, 21);
            this.kryptonLabel1.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.kryptonLabel1.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Far;
            this.kryptonLabel1.TabIndex = 70;
            this.kryptonLabel1.Values.Text = "거래선";
            // 
            // tb_Search2
            // 
            this.tb_Search2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tb_Search2.Location = new System.Drawing.Point(471, 9);
            this.tb_Search2.Margin = new System.Windows.Forms.Padding(3, 5, 3, 3);
            this.tb_Search2.Name = "tb_Search2";
            this.tb_Search2.Size = new System.Drawing.Size(192, 22);
            this.tb_Search2.StateCommon.Content.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.tb_Search2.TabIndex = 69;
            this.tb_Search2.TxtType = BELRITEC.Common.uc_Text.TextType.SearhBar;
            // 
            // spd_List
            // 
            this.spd_List.AccessibleDescription = "spd_List, Sheet1, Row 0, Column 0, ";
            this.spd_List.BackColor = System.Drawing.Color.White;
            this.spd_List.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spd_List.Font = new System.Drawing.Font("돋움", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spd_List.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.spd_List.Location = new System.Drawing.Point(0, 0);
            this.spd_List.Name = "spd_List";
            this.spd_List.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.spd_List_Sheet1});
            this.spd_List.Size = new System.Drawing.Size(1247, 477);
            this.spd_List.TabIndex = 4;
            this.spd_List.SetViewportLeftColumn(0, 0, 6);
            this.spd_List.SetActiveViewport(0, -1, -1);
            // 
            // spd_List_Sheet1
            // 
            this.spd_List_Sheet1.Reset();
            this.spd_List_Sheet1.SheetName = "Sheet1";
            // Formulas and custom names must be loaded with R1C1 reference style
            this.spd_List_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.spd_List_Sheet1.ColumnCount = 8;
            this.spd_List_Sheet1.RowCount = 0;
            this.spd_List_Sheet1.ActiveColumnIndex = -1;
            this.spd_List_Sheet1.ActiveRowIndex = -1;
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 0).ColumnSpan = 2;
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = "FTP 서버";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 1).Value = "설명";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 2).Value = "FTP 서버 주소";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 3).Value = "고객사 코드";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 4).Value = "거래선";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 5).Value = "경로 명";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 6).Value = "계정";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 7).Value = "비밀번호";
            this.spd_List_Sheet1.ColumnHeader.Rows.Get(0).Height = 30F;
            this.spd_List_Sheet1.Columns.Get(0).CellType = textCellType1;
            this.spd_List_Sheet1.Columns.Get(0).Label = "FTP 서버";
            this.spd_List_Sheet1.Columns.Get(0).Locked = true;
            this.spd_List_Sheet1.Columns.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(0).Width = 96F;
            this.spd_List_Sheet1.Columns.Get(1).CellType = textCellType2;
            this.spd_List_Sheet1.Columns.Get(1).Label = "설명";
            this.spd_List_Sheet1.Columns.Get(1).Locked = true;
            this.spd_List_Sheet1.Columns.Get(1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(1).Width = 138F;
            this.spd_List_Sheet1.Columns.Get(2).CellType = textCellType3;
            this.spd_List_Sheet1.Columns.Get(2).Label = "FTP 서버 주소";
            this.spd_List_Sheet1.Columns.Get(2).Locked = true;
            this.spd_List_Sheet1.Columns.Get(2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(2).Width = 166F;
            this.spd_List_Sheet1.Columns.Get(3).CellType = textCellType4;
            this.spd_List_Sheet1.Columns.Get(3).Label = "고객사 코드";
            this.spd_List_Sheet1.Columns.Get(3).Locked = true;
            this.spd_List_Sheet1.Columns.Get(3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(3).Visible = false;
            this.spd_List_Sheet1.Columns.Get(3).Width = 49F;
            this.spd_List_Sheet1.Columns.Get(4).CellType = textCellType5;
            this.spd_List_Sheet1.Columns.Get(4).Label = "거래선";
            this.spd_List_Sheet1.Columns.Get(4).Locked = true;
            this.spd_List_Sheet1.Columns.Get(4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(4).Width = 206F;
            this.spd_List_Sheet1.Columns.Get(5).CellType = textCellType6;
            this.spd_List_Sheet1.Columns.Get(5).Label = "경로 명";
            this.spd_List_Sheet1.Columns.Get(5).Locked = true;
            this.spd_List_Sheet1.Columns.Get(5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(5).Width = 200F;
            this.spd_List_Sheet1.Columns.Get(6).CellType = textCellType7;
            this.spd_List_Sheet1.Columns.Get(6).Label = "계정";
            this.spd_List_Sheet1.Columns.Get(6).Locked = true;
            this.spd_List_Sheet1.Columns.Get(6).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(6).VisualStyles = FarPoint.Win.VisualStyles.Auto;
            this.spd_List_Sheet1.Columns.Get(6).Width = 200F;
            textCellType8.PasswordChar = '*';
            this.spd_List_Sheet1.Columns.Get(7).CellType = textCellType8;
            this.spd_List_Sheet1.Columns.Get(7).Label = "비밀번호";
            this.spd_List_Sheet1.Columns.Get(7).Locked = true;
            this.spd_List_Sheet1.Columns.Get(7).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(7).Width = 195F;
            this.spd_List_Sheet1.DataAutoCellTypes = false;
            this.spd_List_Sheet1.DataAutoSizeColumns = false;
            this.spd_List_Sheet1.FrozenColumnCount = 6;
            this.spd_List_Sheet1.GrayAreaBackColor = System.Drawing.Color.Ivory;
            this.spd_List_Sheet1.RowHeader.Columns.Default.Resizable = false;
            this.spd_List_Sheet1.Rows.Default.Height = 25F;
            this.spd_List_Sheet1.SelectionBackColor = System.Drawing.Color.SkyBlue;
            this.spd_List_Sheet1.SelectionPolicy = FarPoint.Win.Spread.Model.SelectionPolicy.Single;
            this.spd_List_Sheet1.SelectionStyle = FarPoint.Win.Spread.SelectionStyles.SelectionColors;
            this.spd_List_Sheet1.SelectionUnit = FarPoint.Win.Spread.Model.SelectionUnit.Row;
            this.spd_List_Sheet1.ShowRowSelector = true;
            this.spd_List_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
            // 
            // tbl_Input
            // 
            this.tbl_Input.ColumnCount = 6;
            this.tbl_Input.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 104F));
            this.tbl_Input.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tbl_Input.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tbl_Input.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 104F));
            this.tbl_Input.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tbl_Input.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tbl_Input.Controls.Add(this.kryptonPanel3, 1, 0);
            this.tbl_Input.Controls.Add(this.kryptonHeader1, 0, 2);
            this.tbl_Input.Controls.Add(this.kryptonHeader2, 0, 0);
            this.tbl_Input.Controls.Add(this.kryptonHeader3, 0, 1);
            this.tbl_Input.Controls.Add(this.kryptonHeader4, 3, 0);
            this.tbl_Input.Controls.Add(this.kryptonHeader5, 3, 1);
            this.tbl_Input.Controls.Add(this.kryptonHeader6, 3, 2);
            this.tbl_Input.Controls.Add(this.tb_UserID, 1, 2);
            this.tbl_Input.Controls.Add(this.tb_Pass, 4, 2);
            this.tbl_Input.Controls.Add(this.tb_Path, 4, 1);
            this.tbl_Input.Controls.Add(this.tb_FTPAddress, 4, 0);
            this.tbl_Input.Controls.Add(this.btn_Customer, 2, 1);
            this.tbl_Input.Controls.Add(this.kryptonPanel1, 1, 1);
            this.tbl_Input.Controls.Add(this.kryptonLabel2, 5, 1);
            this.tbl_Input.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbl_Input.Location = new System.Drawing.Point(0, 0);
            this.tbl_Input.Name = "tbl_Input";
            this.tbl_Input.RowCount = 3;
            this.tbl_Input.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.tbl_Input.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.tbl_Input.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.tbl_Input.Size = new System.Drawing.Size(1249, 110);
            this.tbl_Input.TabIndex = 3;
            // 
            // kryptonPanel3
            // 
            this.kryptonPanel3.Controls.Add(this.tb_FTPName);
            this.kryptonPanel3.Controls.Add(this.tb_FTPCode);
            this.kryptonPanel3.Location = new System.Drawing.Point(104, 0);
            this.kryptonPanel3.Margin = new System.Windows.Forms.Padding(0);
            this.kryptonPanel3.Name = "kryptonPanel3";
            this.kryptonPanel3.Size = new System.Drawing.Size(400, 37);
            this.kryptonPanel3.StateCommon.Color1 = System.Drawing.Color.White;
            this.kryptonPanel3.TabIndex = 67;
            // 
            // tb_FTPName
            // 
            this.tb_FTPName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tb_FTPName.Location = new System.Drawing.Point(113, 8);
            this.tb_FTPName.Margin = new System.Windows.Forms.Padding(3, 8, 3, 3);
            this.tb_FTPName.MaxLength = 30;
            this.tb_FTPName.Name = "tb_FTPName";
            this.tb_FTPName.Size = new System.Drawing.Size(284, 22);
            this.tb_FTPName.StateCommon.Content.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tb_FTPName.TabIndex = 32;
            this.tb_FTPName.TxtType = BELRITEC.Common.uc_Text.TextType.Normal;
            // 
            // tb_FTPCode
            // 
            this.tb_FTPCode.Location = new System.Drawing.Point(3, 8);
            this.tb_FTPCode.Margin = new System.Windows.Forms.Padding(3, 8, 3, 3);
            this.tb_FTPCode.MaxLength = 4;
            this.tb_FTPCode.Name = "tb_FTPCode";
            this.tb_FTPCode.Size = new System.Drawing.Size(104, 22);
            this.tb_FTPCode.StateCommon.Content.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tb_FTPCode.TabIndex = 32;
            this.tb_FTPCode.TxtType = BELRITEC.Common.uc_Text.TextType.Normal;
            // 
            // kryptonHeader1
            // 
            this.kryptonHeader1.AutoSize = false;
            this.kryptonHeader1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonHeader1.Location = new System.Drawing.Point(1, 75);
            this.kryptonHeader1.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonHeader1.Name = "kryptonHeader1";
            this.kryptonHeader1.Size = new System.Drawing.Size(102, 35);
            this.kryptonHeader1.StateCommon.Border.Color1 = System.Drawing.Color.White;
            this.kryptonHeader1.StateCommon.Border.Color2 = System.Drawing.Color.Gainsboro;
            this.kryptonHeader1.StateCommon.Border.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.True;
            this.kryptonHeader1.StateCommon.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.kryptonHeader1.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.Black;
            this.kryptonHeader1.StateNormal.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Bold);
            this.kryptonHeader1.StateNormal.Content.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.kryptonHeader1.TabIndex = 33;
            this.kryptonHeader1.Values.Description = "";
            this.kryptonHeader1.Values.Heading = "계정";
            this.kryptonHeader1.Values.Image = null;
            // 
            // kryptonHeader2
            // 
            this.kryptonHeader2.AutoSize = false;
            this.kryptonHeader2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonHeader2.Location = new System.Drawing.Point(1, 1);
            this.kryptonHeader2.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonHeader2.Name = "kryptonHeader2";
            this.kryptonHeader2.Size = new System.Drawing.Size(102, 35);
            this.kryptonHeader2.StateCommon.Border.Color1 = System.Drawing.Color.White;
            this.kryptonHeader2.StateCommon.Border.Color2 = System.Drawing.Color.Gainsboro;
            this.kryptonHeader2.StateCommon.Border.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.True;
            this.kryptonHeader2.StateCommon.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.kryptonHeader2.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.Black;
            this.kryptonHeader2.StateNormal.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Bold);
            this.kryptonHeader2.StateNormal.Content.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.kryptonHeader2.TabIndex = 31;
            this.kryptonHeader2.Values.Description = "";
            this.kryptonHeader2.Values.Heading = "FTP 서버";
            this.kryptonHeader2.Values.Image = null;
            // 
            // kryptonHeader3
            // 
            this.kryptonHeader3.AutoSize = false;
            this.kryptonHeader3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonHeader3.Location = new System.Drawing.Point(1, 38);
            this.kryptonHeader3.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonHeader3.Name = "kryptonHeader3";
            this.kryptonHeader3.Size = new System.Drawing.Size(102, 35);
            this.kryptonHeader3.StateCommon.Border.Color1 = System.Drawing.Color.White;
            this.kryptonHeader3.StateCommon.Border.Color2 = System.Drawing.Color.Gainsboro;
            this.kryptonHeader3.StateCommon.Border.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.True;
            this.kryptonHeader3.StateCommon.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.kryptonHeader3.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.Black;
            this.kryptonHeader3.StateNormal.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Bold);
            this.kryptonHeader3.StateNormal.Content.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.kryptonHeader3.TabIndex = 31;
            this.kryptonHeader3.Values.Description = "";
            this.kryptonHeader3.Values.Heading = "거래선";
            this.kryptonHeader3.Values.Image = null;
            // 
            // kryptonHeader4
            // 
            this.kryptonHeader4.AutoSize = false;
            this.kryptonHeader4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonHeader4.Location = new System.Drawing.Point(625, 1);
            this.kryptonHeader4.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonHeader4.Name = "kryptonHeader4";
            this.kryptonHeader4.Size = new System.Drawing.Size(102, 35);
            this.kryptonHeader4.StateCommon.Border.Color1 = System.Drawing.Color.White;
            this.kryptonHeader4.StateCommon.Border.Color2 = System.Drawing.Color.Gainsboro;
            this.kryptonHeader4.StateCommon.Border.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.True;
            this.kryptonHeader4.StateCommon.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.kryptonHeader4.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.Black;
            this.kryptonHeader4.StateNormal.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Bold);
            this.kryptonHeader4.StateNormal.Content.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.kryptonHeader4.TabIndex = 33;
            this.kryptonHeader4.Values.Description = "";
            this.kryptonHeader4.Values.Heading = "FTP 서버 주소";
            this.kryptonHeader4.Values.Image = null;
            // 
            // kryptonHeader5
            // 
            this.kryptonHeader5.AutoSize = false;
            this.kryptonHeader5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonHeader5.Location = new System.Drawing.Point(625, 38);
            this.kryptonHeader5.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonHeader5.Name = "kryptonHeader5";
            this.kryptonHeader5.Size = new System.Drawing.Size(102, 35);
            this.kryptonHeader5.StateCommon.Border.Color1 = System.Drawing.Color.White;
            this.kryptonHeader5.StateCommon.Border.Color2 = System.Drawing.Color.Gainsboro;
            this.kryptonHeader5.StateCommon.Border.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.True;
            this.kryptonHeader5.StateCommon.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.kryptonHeader5.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.Black;
            this.kryptonHeader5.StateNormal.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Bold);
            this.kryptonHeader5.StateNormal.Content.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.kryptonHeader5.TabIndex = 33;
            this.kryptonHeader5.Values.Description = "";
            this.kryptonHeader5.Values.Heading = "경로 명";
            this.kryptonHeader5.Values.Image = null;
            // 
            // kryptonHeader6
            // 
            this.kryptonHeader6.AutoSize = false;
            this.kryptonHeader6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonHeader6.Location = new System.Drawing.Point(625, 75);
            this.kryptonHeader6.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonHeader6.Name = "kryptonHeader6";
            this.kryptonHeader6.Size = new System.Drawing.Size(102, 35);
            this.kryptonHeader6.StateCommon.Border.Color1 = System.Drawing.Color.White;
            this.kryptonHeader6.StateCommon.Border.Color2 = System.Drawing.Color.Gainsboro;
            this.kryptonHeader6.StateCommon.Border.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.True;
            this.kryptonHeader6.StateCommon.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.kryptonHeader6.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.Black;
            this.kryptonHeader6.StateNormal.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Bold);
            this.kryptonHeader6.StateNormal.Content.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.kryptonHeader6.TabIndex = 33;
            this.kryptonHeader6.Values.Description = "";
            this.kryptonHeader6.Values.Heading = "비밀번호";
            this.kryptonHeader6.Values.Image = null;
            // 
            // tb_UserID
            // 
            this.tb_UserID.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tb_UserID.Location = new System.Drawing.Point(107, 82);
            this.tb_UserID.Margin = new System.Windows.Forms.Padding(3, 8, 3, 3);
            this.tb_UserID.MaxLength = 15;
            this.tb_UserID.Name = "tb_UserID";
            this.tb_UserID.Size = new System.Drawing.Size(394, 22);
            this.tb_UserID.StateCommon.Content.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tb_UserID.TabIndex = 32;
            this.tb_UserID.TxtType = BELRITEC.Common.uc_Text.TextType.Normal;
            // 
            // tb_Pass
            // 
            this.tb_Pass.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tb_Pass.Location = new System.Drawing.Point(731, 82);
            this.tb_Pass.Margin = new System.Windows.Forms.Padding(3, 8, 3, 3);
            this.tb_Pass.MaxLength = 32;
            this.tb_Pass.Name = "tb_Pass";
            this.tb_Pass.PasswordChar = '*';
            this.tb_Pass.Size = new System.Drawing.Size(394, 22);
            this.tb_Pass.StateCommon.Content.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tb_Pass.TabIndex = 32;
            this.tb_Pass.TxtType = BELRITEC.Common.uc_Text.TextType.Normal;
            // 
            // tb_Path
            // 
            this.tb_Path.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tb_Path.Location = new System.Drawing.Point(731, 45);
            this.tb_Path.Margin = new System.Windows.Forms.Padding(3, 8, 3, 3);
            this.tb_Path.Name = "tb_Path";
            this.tb_Path.Size = new System.Drawing.Size(394, 22);
            this.tb_Path.StateCommon.Content.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tb_Path.TabIndex = 32;
            this.tb_Path.TxtType = BELRITEC.Common.uc_Text.TextType.Normal;
            // 
            // tb_FTPAddress
            // 
            this.tb_FTPAddress.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tb_FTPAddress.Location = new System.Drawing.Point(731, 8);
            this.tb_FTPAddress.Margin = new System.Windows.Forms.Padding(3, 8, 3, 3);
            this.tb_FTPAddress.MaxLength = 30;
            this.tb_FTPAddress.Name = "tb_FTPAddress";
            this.tb_FTPAddress.Size = new System.Drawing.Size(394, 22);
            this.tb_FTPAddress.StateCommon.Content.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tb_FTPAddress.TabIndex = 32;
            this.tb_FTPAddress.TxtType = BELRITEC.Common.uc_Text.TextType.Normal;
            // 
            // btn_Customer
            // 
            this.btn_Customer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btn_Customer.Location = new System.Drawing.Point(507, 40);
            this.btn_Customer.Name = "btn_Customer";
            this.btn_Customer.Size = new System.Drawing.Size(114, 31);
            this.btn_Customer.TabIndex = 65;
            this.btn_Customer.Values.Text = "거래선 코드";
            // 
            // kryptonPanel1
            // 
            this.kryptonPanel1.Controls.Add(this.tb_CustomerName);
            this.kryptonPanel1.Controls.Add(this.tb_CustomerCode);
            this.kryptonPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonPanel1.Location = new System.Drawing.Point(104, 37);
            this.kryptonPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.kryptonPanel1.Name = "kryptonPanel1";
            this.kryptonPanel1.Size = new System.Drawing.Size(400, 37);
            this.kryptonPanel1.StateCommon.Color1 = System.Drawing.Color.White;
            this.kryptonPanel1.TabIndex = 67;
            // 
            // tb_CustomerName
            // 
            this.tb_CustomerName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tb_CustomerName.Location = new System.Drawing.Point(113, 8);
            this.tb_CustomerName.Margin = new System.Windows.Forms.Padding(3, 8, 3, 3);
            this.tb_CustomerName.Name = "tb_CustomerName";
            this.tb_CustomerName.Size = new System.Drawing.Size(284, 22);
            this.tb_CustomerName.StateCommon.Content.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tb_CustomerName.TabIndex = 32;
            this.tb_CustomerName.TxtType = BELRITEC.Common.uc_Text.TextType.Normal;
            // 
            // tb_CustomerCode
            // 
            this.tb_CustomerCode.Location = new System.Drawing.Point(3, 8);
            this.tb_CustomerCode.Margin = new System.Windows.Forms.Padding(3, 8, 3, 3);
            this.tb_CustomerCode.MaxLength = 10;
            this.tb_CustomerCode.Name = "tb_CustomerCode";
            this.tb_CustomerCode.Size = new System.Drawing.Size(104, 22);
            this.tb_CustomerCode.StateCommon.Content.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tb_CustomerCode.TabIndex = 32;
            this.tb_CustomerCode.TxtType = BELRITEC.Common.uc_Text.TextType.Normal;
            // 
            // kryptonLabel2
            // 
            this.kryptonLabel2.Location = new System.Drawing.Point(1131, 40);
            this.kryptonLabel2.Name = "kryptonLabel2";
            this.kryptonLabel2.Size = new System.Drawing.Size(77, 20);
            this.kryptonLabel2.TabIndex = 66;
            this.kryptonLabel2.Values.Text = "Ex) ABC/123";
            // 
            // CR501
            // 
            this.ClientSize = new System.Drawing.Size(1264, 762);
            this.Name = "CR501";
            ((System.ComponentModel.ISupportInitialize)(this.grp_List.Panel)).EndInit();
            this.grp_List.Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grp_List)).EndInit();
            this.grp_List.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnl_Input.Panel)).EndInit();
            this.pnl_Input.Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnl_Input)).EndInit();
            this.pnl_Input.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnl_Main)).EndInit();
            this.pnl_Main.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grp_Search.Panel)).EndInit();
            this.grp_Search.Panel.ResumeLayout(false);
            this.grp_Search.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grp_Search)).EndInit();
            this.grp_Search.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grp_Button.Panel)).EndInit();
            this.grp_Button.Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grp_Button)).EndInit();
            this.grp_Button.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spd_List)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spd_List_Sheet1)).EndInit();
            this.tbl_Input.ResumeLayout(false);
            this.tbl_Input.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel3)).EndInit();
            this.kryptonPanel3.ResumeLayout(false);
            this.kryptonPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel1)).EndInit();
            this.kryptonPanel1.ResumeLayout(false);
            this.kryptonPanel1.PerformLayout();
            this.ResumeLayout(false);

        }

        protected ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel1;
        /// <summary>
        /// Filters the query by customer code. Unlike most fields here it is protected, so derived
        /// forms can reach it.
        /// </summary>
        protected BELRITEC.Common.uc_Text tb_Search2;
        /// <summary>
        /// Hosts a single sheet, spd_List_Sheet1. SaveExcel and PrintGrid receive this control, not
        /// the sheet.
        /// </summary>
        private FarPoint.Win.Spread.FpSpread spd_List;
        private FarPoint.Win.Spread.SheetView spd_List_Sheet1;
        private System.Windows.Forms.TableLayoutPanel tbl_Input;
        private ComponentFactory.Krypton.Toolkit.KryptonHeader kryptonHeader2;
        private ComponentFactory.Krypton.Toolkit.KryptonHeader kryptonHeader3;
        private ComponentFactory.Krypton.Toolkit.KryptonHeader kryptonHeader1;
        private ComponentFactory.Krypton.Toolkit.KryptonHeader kryptonHeader4;
        private ComponentFactory.Krypton.Toolkit.KryptonHeader kryptonHeader5;
        private ComponentFactory.Krypton.Toolkit.KryptonHeader kryptonHeader6;
        private BELRITEC.Common.uc_Text tb_UserID;
        private BELRITEC.Common.uc_Text tb_Pass;
        private BELRITEC.Common.uc_Text tb_Path;
        private BELRITEC.Common.uc_Text tb_FTPAddress;
        protected ComponentFactory.Krypton.Toolkit.KryptonButton btn_Customer;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel2;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel3;
        private BELRITEC.Common.uc_Text tb_FTPName;
        /// <summary>
        /// Holds the record key, limited to 4 characters. Update disables it so the key cannot
        /// change while a record is edited.
        /// </summary>
        private BELRITEC.Common.uc_Text tb_FTPCode;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel1;
        private BELRITEC.Common.uc_Text tb_CustomerName;
        /// <summary>
        /// Limited to 10 characters. It gets its value only from the customer popup or from the row
        /// copy in CellClick.
        /// </summary>
        private BELRITEC.Common.uc_Text tb_CustomerCode;
        #endregion
    }
}
