/*
 * Maintains the mail recipients attached to management numbers through two stored procedures. A
 * query procedure fills the number list and, for the chosen number, the name-and-address list; a
 * CRUD procedure creates, updates or deletes one entry. Loading, searching and saving all pass
 * through GetData, which simulates a click on the first number row. That click reloads the mail
 * grid through CellData, whose own simulated click fills the edit fields and their hidden Old
 * copies. SaveDB reads currStatus to pick the job class, and MainSpd tracks the last clicked grid
 * for printing and export.
 */
using DBA;
using System;
using System.Data;
using System.Windows.Forms;
using Utils;
using BELRITEC.Common;
using System.Data.SqlClient;

namespace BELRITEC.CR
{
    /// <summary>
    /// Screen that keeps one mail list per management number. The left grid lists the registered
    /// numbers, and the right grid lists the names and addresses for the selected number.
    /// </summary>
    public class CR503 : BaseFormCR, ISearch, IPrint, IExcel
    {
        /// <summary>
        /// This is the grid that print and export act on. Only a click on a data row of either grid
        /// sets it, so it stays null until the first such click.
        /// </summary>
        private FarPoint.Win.Spread.FpSpread MainSpd;
        /// <summary>
        /// Holds the stored procedure name; GetData, CellData and SaveDB each overwrite it before
        /// their call, so it carries no state between them.
        /// </summary>
        private string _Sql;

        /// <summary>
        /// InitializeComponent must run first because Init reads tbl_Input.Controls and binds
        /// grids. Init then queries the database, and since neither Init nor GetData catches, a
        /// failing query escapes the constructor.
        /// </summary>
        public CR503()
        {
            InitializeComponent();
            Init();
        }

        /// <summary>
        /// Same work as the search button: it reloads the number list using the current text in
        /// tb_Search.
        /// </summary>
        public void Search()
        {
            try { GetData(); }
            catch (Exception ex) { MsgBox.ShowMsg(ex); }
        }
        /// <summary>
        /// The excel button is created hidden, so this interface method is the way an export
        /// starts; it exports whichever grid last took a data-row click.
        /// </summary>
        public void ExportExcel()
        {
            try { SaveExcel(MainSpd); }
            catch (Exception ex) { MsgBox.ShowMsg(ex); }
        }
        /// <summary>
        /// When MainSpd matches neither grid, as before any data-row click, no branch runs and
        /// nothing is printed.
        /// </summary>
        public void GridPrint()
        {
            try
            {
                // The print titles match the group box headings of the two grids.
                if (MainSpd == spd_List)
                    PrintGrid(MainSpd, false, "관리번호 목록");
                else if (MainSpd == spd_List2)
                    PrintGrid(MainSpd, false, "관리번호별 Mailing List 등록");
            }
            catch (Exception ex) { MsgBox.ShowMsg(ex); }
        }

        /// <summary>
        /// Shared by both grids' click handlers, so the print and export target always follows the
        /// grid the user last touched.
        /// </summary>
        private void SetMainspd(object sender, FarPoint.Win.Spread.CellClickEventArgs e)
        {
            try
            {
                // A header click (row below zero) leaves the current print target unchanged.
                if (e.Row < 0) return;
                MainSpd = sender as FarPoint.Win.Spread.FpSpread;
            }
            catch (Exception ex) { MsgBox.ShowMsg(ex); }
        }
        #region 초기화

        /// <summary>
        /// InputControlList must be filled before GetData runs, because GetData passes it to
        /// ChangeStatus.
        /// </summary>
        private void Init()
        {
            // The header is set up before the input controls are collected.
            InitHeader(this);
            Statics.getControls(tbl_Input.Controls, ref InputControlList);
            // SaveDB puts this text in front of the base Message in its Yes/No confirmation.
            FormMessage = "Mailing 정보를";
            // Handlers are attached before the first load, though GetData calls spd_List_CellClick
            // directly and does not depend on this wiring.
            InitEvent();
            GetData();
        }

        private void InitEvent()
        {
            // Every handler below has its own try/catch and shows errors in a message box instead
            // of letting them reach the form.
            btn_New.Click       += new EventHandler(btn_New_Click);
            btn_Save.Click      += new EventHandler(btn_Save_Click);
            btn_Delete.Click    += new EventHandler(btn_Delete_Click);
            btn_Update.Click    += new EventHandler(btn_Update_Click);
            btn_Search.Click    += new EventHandler(btn_Search_Click);

            spd_List.CellClick  += new FarPoint.Win.Spread.CellClickEventHandler(spd_List_CellClick);
            spd_List2.CellClick += new FarPoint.Win.Spread.CellClickEventHandler(spd_List2_CellClick);

            btn_Copy.Click      += new EventHandler(btn_Copy_Click);
            btn_ManagementCode.Click += new EventHandler(btn_ManagementCode_Click);

            btn_Print.Click     += new EventHandler(btn_Print_Click);
            btn_Excel.Click     += new EventHandler(btn_Excel_Click);
        }

        /// <summary>
        /// Every status starts from a locked state: all text fields in tbl_Input2 and the target
        /// number fields are disabled. Each case below then unlocks only what its mode needs.
        /// </summary>
        private void InitControl(BaseForm.CurrentStatus Ps_Type)
        {
            try
            {
                // The type test uses exact equality, so only controls whose runtime type is
                // uc_Text itself are locked, not subclasses. The four controls it matches are the
                // source code, source name, customer code and customer name fields.
                foreach (Control ctl in tbl_Input2.Controls)
                {
                    if (ctl.GetType().Equals(typeof(uc_Text)))
                        ctl.Enabled = false;
                }

                // The target number is never typed in. It is filled only from a list row click or
                // from the lookup popup.
                tb_MngCode.Enabled = false;
                tb_MngName.Enabled = false;
                btn_ManagementCode.Enabled = false;

                // tb_Name and tb_Mail sit in tbl_Input, not tbl_Input2, so the loop above does not
                // touch them; only the Update case and the mail grid click change their Enabled
                // state here.
                switch (Ps_Type)
                {
                    case BaseForm.CurrentStatus.Insert:
                        #region set control value
                        // A new entry clears the source number fields, so btn_Copy will refuse to
                        // run until a list row is clicked again.
                        foreach (Control ctl in tbl_Input2.Controls)
                        {
                            if (ctl.GetType().Equals(typeof(uc_Text)))
                                ctl.Text = "";
                        }
                        #endregion
                        // Only a new entry may pick a different number. The mail grid is emptied
                        // so it does not show the previous number's entries.
                        btn_ManagementCode.Enabled = true;
                        spd_List2_Sheet1.RowCount = 0;
                        break;
                    case BaseForm.CurrentStatus.Update:
                        #region init 
                        // An update may change only the name and the address. The management
                        // number stays fixed.
                        tb_Name.Enabled = true;
                        tb_Mail.Enabled = true;                        
                        #endregion
                        break;
                    // Delete and Select add nothing, so every field this method handles stays
                    // locked.
                    case BaseForm.CurrentStatus.Delete:
                        break;
                    case BaseForm.CurrentStatus.Select:
                        break;
                }
            }
            catch (Exception ex) { MsgBox.ShowMsg(ex); }
        }
        #endregion

        #region event
        void btn_Search_Click(object sender, EventArgs e)
        {
            try { GetData(); }
            catch (Exception ex) { MsgBox.ShowMsg(ex); }
        }

        void btn_New_Click(object sender, EventArgs e)
        {
            try
            {
                // InitControl runs after ChangeStatus, so for the controls it touches its Enabled
                // settings are the ones that remain.
                ChangeStatus(InputControlList, InputControlList);
                InitControl(BaseForm.CurrentStatus.Insert);
            }
            catch (Exception ex) { MsgBox.ShowMsg(ex); }
        }

        void btn_Update_Click(object sender, EventArgs e)
        {
            try
            {
                // Update and delete both need a selected row in the number list.
                if (spd_List_Sheet1.ActiveRowIndex < 0) { MsgBox.ShowMsg(Statics.CheckFindMessage); return; }

                // The Old fields used by the update come from the last mail grid click, not from
                // this list row check.
                ChangeStatus(InputControlList, InputControlList);
                InitControl(BaseForm.CurrentStatus.Update);
            }
            catch (Exception ex) { MsgBox.ShowMsg(ex); }
        }

        void btn_Save_Click(object sender, EventArgs e)
        {
            // SaveDB rethrows any error, and the catch here is where it is shown.
            try { SaveDB(); }
            catch (Exception ex) { MsgBox.ShowMsg(ex); }
        }

        void btn_Delete_Click(object sender, EventArgs e)
        {
            try
            {
                if (spd_List_Sheet1.ActiveRowIndex < 0) { MsgBox.ShowMsg(Statics.CheckFindMessage); return; }
                // SaveDB runs straight after. It takes the row to remove from the name and mail
                // fields, which the last mail grid click filled.
                Delete();
                SaveDB();
            }
            catch (Exception ex) { MsgBox.ShowMsg(ex); }
        }
       
        void btn_Copy_Click(object sender, EventArgs e)
        {
            try
            {
                // A copy needs a source number taken from a list row. After the copy, the mail
                // grid is reloaded for that source number.
                if (tb_ManagementCode.Text == "")
                    throw new Exception("원본 관리번호 정보를 정확히 등록 하세요. ");
                // The popup is given this screen's id plus the source customer name and number;
                // only a Yes result reloads the grid.
                using (PopupCopy popUp = new PopupCopy("CR503", tb_CustomerName.Text, tb_ManagementCode.Text))
                {
                    if (popUp.ShowDialog() == DialogResult.Yes)
                        CellData(tb_ManagementCode.Text);
                }
            }
            catch (Exception ex) { MsgBox.ShowMsg(ex); }
        }


        void btn_ManagementCode_Click(object sender, EventArgs e)
        {
            try
            {
                // Any result other than Yes leaves tb_MngCode and tb_MngName unchanged.
                using (PopupSearch popUp = new PopupSearch("MANAGEMENT_MAIL" ))
                {
                    if (popUp.ShowDialog() == DialogResult.Yes)
                    {
                        // The popup returns the code at key position 2 and the name at position 3.
                        tb_MngCode.Text = popUp.Ms_Key[2];
                        tb_MngName.Text = popUp.Ms_Key[3];
                    }
                }
            }
            catch (Exception ex) { MsgBox.ShowMsg(ex); }
        }
        /// <summary>
        /// GridPrint already catches its own errors, so this outer catch only covers the call
        /// itself.
        /// </summary>
        void btn_Print_Click(object sender, EventArgs e)
        {
            try { GridPrint(); }
            catch (Exception ex) { MsgBox.ShowMsg(ex); }
        }
        void btn_Excel_Click(object sender, EventArgs e)
        {
            try { ExportExcel(); }
            catch (Exception ex) { MsgBox.ShowMsg(ex); }
        }

        void spd_List_CellClick(object sender, FarPoint.Win.Spread.CellClickEventArgs e)
        {
            try
            {
                // Select mode is reset before the row check, so even a header click leaves any
                // pending new or update edit.
                Select();
                // An empty control array is passed as the second argument here, unlike New and
                // Update, which pass InputControlList twice.
                ChangeStatus(InputControlList, new Control[0]);

                if (e.Row < 0) return;
                // Columns 0 to 3 are code, name, customer code and customer name. Only column 0 is
                // visible, but all four are read.
                tb_ManagementCode.Text = spd_List_Sheet1.GetValue(e.Row, 0).ToString();
                tb_ManagementName.Text = spd_List_Sheet1.GetValue(e.Row, 1).ToString();
                tb_CustomerCode.Text = spd_List_Sheet1.GetValue(e.Row, 2).ToString();
                tb_CustomerName.Text = spd_List_Sheet1.GetValue(e.Row, 3).ToString();
               
                // The same number also becomes the save target, so a save after a row click acts
                // on this number.
                tb_MngCode.Text = spd_List_Sheet1.GetValue(e.Row, 0).ToString();
                tb_MngName.Text = spd_List_Sheet1.GetValue(e.Row, 1).ToString();
                // Loading the mail grid also simulates a click on its first row, which refills
                // tb_Name, tb_Mail and their Old copies for this number.
                CellData(spd_List_Sheet1.GetValue(e.Row, 0).ToString());
                // This relocks every field after the simulated mail-row click, so a list click
                // always ends in the read-only Select layout.
                InitControl(BaseForm.CurrentStatus.Select);
                // This runs after CellData has made spd_List2 the target, so after a row click or
                // a search the print target ends up as spd_List.
                SetMainspd(sender, e);
            }
            catch (Exception ex) { MsgBox.ShowMsg(ex); }
        }

        /// <summary>
        /// Clicking a mail row loads it into the edit fields, and they stay read-only until Update
        /// is pressed.
        /// </summary>
        void spd_List2_CellClick(object sender, FarPoint.Win.Spread.CellClickEventArgs e)
        {
            try
            {
                if (e.Row < 0) return;
                tb_Name.Text = spd_List2_Sheet1.GetValue(e.Row, 0).ToString();
                tb_Mail.Text = spd_List2_Sheet1.GetValue(e.Row, 1).ToString();

                // The hidden Old fields keep the values from before the edit. An update sends them
                // as @USER_NAME_OLD and @MAIL_ADDR_OLD.
                tb_NameOld.Text = tb_Name.Text;
                tb_MailOld.Text = tb_Mail.Text;

                tb_Name.Enabled = false;
                tb_Mail.Enabled = false;
                SetMainspd(sender, e);
            }
            catch (Exception ex) { MsgBox.ShowMsg(ex); }
        }
        #endregion

        #region 초기데이터 그리드 Setting

        /// <summary>
        /// This reloads the number list filtered by the search box. When there are rows, a click on
        /// row 0 is simulated so the detail fields and the mail grid follow the first number.
        /// Errors are passed to the caller.
        /// </summary>
        private void GetData()
        {
            // With an empty search box an empty string is sent as @ManagementCode; what that
            // matches is decided by the stored procedure.
            SqlParameter[] _SqlPara = null;
            try
            {
                Select();
                ChangeStatus(InputControlList, new Control[0]);

                // The query procedure picks its result by @QueryID; this one returns the four
                // columns read by spd_List_CellClick.
                _Sql  = "pts_Query_ManagementMail";
                _SqlPara = new SqlParameter[2];
                _SqlPara[0] = new SqlParameter("@QueryID", "RegisteredManagement");
                _SqlPara[1] = new SqlParameter("@ManagementCode", tb_Search.Text.Trim());

                using (SQL _Db = new SQL())
                {
                    using (DataTable _Tables = _Db.Fill(_Sql, _SqlPara, CommandType.StoredProcedure).Tables[0])
                    {
                        spd_List_Sheet1.DataSource = _Tables;

                        // With no rows no click is simulated, so the detail fields, tb_MngCode and
                        // the mail grid are not changed by this load.
                        if (spd_List_Sheet1.RowCount > 0)
                            spd_List_CellClick(spd_List, new FarPoint.Win.Spread.CellClickEventArgs(spd_List.GetRootWorkbook(),
                                    0, 0, 0, 0, System.Windows.Forms.MouseButtons.Left, false, false));
                    }
                }
                // Runs even when the list came back empty, so the form always leaves GetData in
                // the Select lock state.
                InitControl(BaseForm.CurrentStatus.Select);
            }
            catch { throw; }
        }

        /// <summary>
        /// This loads the mail list for one number. Unlike GetData, it shows its own errors instead
        /// of passing them on.
        /// </summary>
        private void CellData(string Ps_ManagementCode)
        {
            SqlParameter[] _SqlPara = null;
            try
            {
                // Same query procedure as GetData, but the MailList query returns the two columns
                // read by spd_List2_CellClick: name, then address.
                _Sql = "pts_Query_ManagementMail";
                _SqlPara = new SqlParameter[2];
                _SqlPara[0] = new SqlParameter("@QueryID", "MailList");
                _SqlPara[1] = new SqlParameter("@ManagementCode", Ps_ManagementCode);

                using (SQL _Db = new SQL())
                {
                    using (DataTable _Tables = _Db.Fill(_Sql, _SqlPara, CommandType.StoredProcedure).Tables[0])
                    {
                        spd_List2_Sheet1.DataSource = _Tables;

                        // Selecting the first entry fills the name, the mail and their Old copies.
                        // It also makes spd_List2 the print target.
                        if (spd_List2_Sheet1.RowCount > 0)
                            spd_List2_CellClick(spd_List2, new FarPoint.Win.Spread.CellClickEventArgs(spd_List.GetRootWorkbook(),
                                    0, 0, 0, 0, System.Windows.Forms.MouseButtons.Left, false, false));
                    }
                }
            }
            catch (Exception ex) { MsgBox.ShowMsg(ex); }
        }

        #endregion
       
        #region 그리드 저장
        /// <summary>
        /// This sends one create, update or delete call, chosen by currStatus, and then refreshes
        /// both grids. Answering anything but Yes to the prompt saves nothing.
        /// </summary>
        private void SaveDB()
        {
            SqlParameter[] _SqlPara = null;

            try
            {
                #region Msg.ShowMsg
                // Only a Yes answer continues; the confirmation is shown before any parameter is
                // built.
                if (MsgBox.ShowMsg(FormMessage + " " + Message, MessageBoxIcon.Question) != DialogResult.Yes) { return; }
                #endregion

                _Sql = "pts_CRUD_ManagementMail";
                // Slots 1 to 3 are filled here for every mode; slot 0 (job class) and slots 4 and
                // 5 (old values) are filled in the switch.
                _SqlPara = new SqlParameter[6];

                // All values are trimmed, so a name typed as " N1 " is stored and matched as "N1".
                _SqlPara[1] = new SqlParameter("@MANAGEMENTCODE", tb_MngCode.Text.Trim()); 
                _SqlPara[2] = new SqlParameter("@USER_NAME", tb_Name.Text.Trim());
                _SqlPara[3] = new SqlParameter("@MAIL_ADDR", tb_Mail.Text.Trim());


                using (SQL _Db = new SQL())
                {
                    switch (currStatus)
                    {
                        case BaseForm.CurrentStatus.Insert:
                            // A new entry has no previous values, so the Old parameters are sent
                            // empty.
                            _SqlPara[0] = new SqlParameter("@JOBCLASS", "C");
                            _SqlPara[4] = new SqlParameter("@USER_NAME_OLD", "");
                            _SqlPara[5] = new SqlParameter("@MAIL_ADDR_OLD", "");
                            break;
                        // Example: a mail row N1/M1 was clicked, so the Old fields hold N1 and M1;
                        // after editing the name to N2, the call sends @USER_NAME N2 and
                        // @USER_NAME_OLD N1 with both mail values M1.
                        case BaseForm.CurrentStatus.Update:
                            _SqlPara[0] = new SqlParameter("@JOBCLASS", "U");
                            _SqlPara[4] = new SqlParameter("@USER_NAME_OLD", tb_NameOld.Text.Trim());
                            _SqlPara[5] = new SqlParameter("@MAIL_ADDR_OLD", tb_MailOld.Text.Trim());
                            break;
                        case BaseForm.CurrentStatus.Delete:
                            // A delete identifies the row by the current name and mail values, and
                            // the Old values are not used.
                            _SqlPara[0] = new SqlParameter("@JOBCLASS", "D");
                            _SqlPara[4] = new SqlParameter("@USER_NAME_OLD", "");
                            _SqlPara[5] = new SqlParameter("@MAIL_ADDR_OLD", "");
                            break;
                    }

                    // One stored procedure call per save; the grids are reloaded only after it
                    // returns without error.
                    _Db.ExecuteNonQuery(_Sql, _SqlPara, CommandType.StoredProcedure);

                    // GetData simulates a click on row 0 of the number list, which overwrites
                    // tb_MngCode. The reload below uses that value.
                    GetData();
                    CellData(tb_MngCode.Text.Trim());
                    // The completion message appears after both grids have been reloaded.
                    MsgBox.ShowMsg(Statics.CompleteMessage);
                }
            }
            catch { throw; }
        }
        #endregion

        #region 화면 구성

        /// <summary>
        /// Container for designer components, released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        protected ComponentFactory.Krypton.Toolkit.KryptonGroupBox kryptonGroupBox1;
        private FarPoint.Win.Spread.FpSpread spd_List;
        private FarPoint.Win.Spread.SheetView spd_List_Sheet1;
        private System.Windows.Forms.TableLayoutPanel tbl_Input2;
        private uc_Text tb_CustomerName;
        private uc_Text tb_ManagementName;
        private uc_Text tb_CustomerCode;
        /// <summary>
        /// Source number for a copy, filled from column 0 of a list row click; MaxLength is 40.
        /// </summary>
        private uc_Text tb_ManagementCode;
        private ComponentFactory.Krypton.Toolkit.KryptonHeader kryptonHeader2;
        private ComponentFactory.Krypton.Toolkit.KryptonHeader kryptonHeader3;
        private FarPoint.Win.Spread.FpSpread spd_List2;
        private FarPoint.Win.Spread.SheetView spd_List2_Sheet1;
        private System.Windows.Forms.TableLayoutPanel tbl_Input;
        private ComponentFactory.Krypton.Toolkit.KryptonHeader kryptonHeader1;
        private ComponentFactory.Krypton.Toolkit.KryptonHeader kryptonHeader4;
        private ComponentFactory.Krypton.Toolkit.KryptonHeader kryptonHeader5;
        protected ComponentFactory.Krypton.Toolkit.KryptonButton btn_ManagementCode;
        private uc_Text tb_Name;
        private uc_Text tb_Mail;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel3;
        private uc_Text tb_MngName;
        private uc_Text tb_MngCode;
        protected ComponentFactory.Krypton.Toolkit.KryptonButton btn_Copy;
        private uc_Text tb_NameOld;
        private uc_Text tb_MailOld;

        /// <summary>
        /// Disposes the component container only when called with disposing true, then lets the
        /// base form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. spd_List has four columns with only column 0 visible, spd_List2 has
        /// two locked columns, name and mail allow 20 and 50 characters, and the excel button and
        /// both Old fields are hidden.
        /// </summary>
        private void InitializeComponent()
        {
            FarPoint.Win.Spread.CellType.TextCellType textCellType1 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType2 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType3 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType4 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType5 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType6 = new FarPoint.Win.Spread.CellType.TextCellType();
            this.kryptonGroupBox1 = new ComponentFactory.Krypton.Toolkit.KryptonGroupBox();
            this.spd_List = new FarPoint.Win.Spread.FpSpread();
            this.spd_List_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.tbl_Input2 = new System.Windows.Forms.TableLayoutPanel();
            this.tb_CustomerName = new uc_Text();
            this.tb_ManagementName = new uc_Text();
            this.tb_CustomerCode = new uc_Text();
            this.tb_ManagementCode = new uc_Text();
            this.kryptonHeader2 = new ComponentFactory.Krypton.Toolkit.KryptonHeader();
            this.kryptonHeader3 = new ComponentFactory.Krypton.Toolkit.KryptonHeader();
            this.spd_List2 = new FarPoint.Win.Spread.FpSpread();
            this.spd_List2_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.tbl_Input = new System.Windows.Forms.TableLayoutPanel();
            this.kryptonPanel3 = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.tb_MngName = new uc_Text();
            this.tb_MngCode = new uc_Text();
            this.kryptonHeader1 = new ComponentFactory.Krypton.Toolkit.KryptonHeader();
            this.kryptonHeader4 = new ComponentFactory.Krypton.Toolkit.KryptonHeader();
            this.kryptonHeader5 = new ComponentFactory.Krypton.Toolkit.KryptonHeader();
            this.btn_ManagementCode = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.tb_Name = new uc_Text();
            this.tb_Mail = new uc_Text();
            this.tb_NameOld = new uc_Text();
            this.tb_MailOld = new uc_Text();
            this.btn_Copy = new ComponentFactory.Krypton.Toolkit.KryptonButton();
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
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox1.Panel)).BeginInit();
            this.kryptonGroupBox1.Panel.SuspendLayout();
            this.kryptonGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spd_List)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spd_List_Sheet1)).BeginInit();
            this.tbl_Input2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spd_List2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spd_List2_Sheet1)).BeginInit();
            this.tbl_Input.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel3)).BeginInit();
            this.kryptonPanel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // buttons
            // 
            this.btn_Save.Values.Text = "저장";
            this.btn_Delete.Values.Text = "삭제";
            this.btn_Close.Values.Text = "닫기";
            this.btn_New.Values.Text = "신규";
            this.btn_Update.Values.Text = "수정";
            this.btn_Excel.Values.Text = "엑셀";
            this.btn_Excel.Visible = false;
            this.btn_Print.Values.Text = "인쇄";
            this.btn_Search.Values.Text = "조회";
            // 
            // tb_Search
            // 
            this.tb_Search.StateCommon.Content.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            // 
            // grp_List
            // 
            this.grp_List.Location = new System.Drawing.Point(365, 45);
            this.grp_List.Panel.Controls.Add(this.spd_List2);
            this.grp_List.Panel.Controls.Add(this.tbl_Input2);
            this.grp_List.Size = new System.Drawing.Size(893, 501);
            this.grp_List.StateCommon.Back.Color1 = System.Drawing.Color.Transparent;
            this.grp_List.Values.Heading = "관리번호별 Mailing List 등록";
            // 
            // pnl_Input
            // 
            this.pnl_Input.Location = new System.Drawing.Point(365, 552);
            this.pnl_Input.Panel.Controls.Add(this.tbl_Input);
            this.pnl_Input.Size = new System.Drawing.Size(893, 123);
            // 
            // pnl_Main
            // 
            this.pnl_Main.Controls.Add(this.kryptonGroupBox1);
            this.pnl_Main.StateCommon.Color1 = System.Drawing.Color.White;
            this.pnl_Main.Controls.SetChildIndex(this.kryptonGroupBox1, 0);
            this.pnl_Main.Controls.SetChildIndex(this.grp_Button, 0);
            this.pnl_Main.Controls.SetChildIndex(this.grp_Search, 0);
            this.pnl_Main.Controls.SetChildIndex(this.grp_List, 0);
            this.pnl_Main.Controls.SetChildIndex(this.pnl_Input, 0);
            // 
            // lbl_Searchbar
            // 
            this.lbl_Searchbar.Location = new System.Drawing.Point(669, 8);
            this.lbl_Searchbar.Size = new System.Drawing.Size(64, 21);
            this.lbl_Searchbar.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.lbl_Searchbar.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Far;
            this.lbl_Searchbar.Values.Text = "관리번호";
            // 
            // grp_Search
            // 
            this.grp_Search.StateCommon.Back.Color1 = System.Drawing.Color.Ivory;
            this.grp_Search.StateCommon.Back.Color2 = System.Drawing.Color.White;
            this.grp_Search.StateCommon.Back.ColorStyle = ((ComponentFactory.Krypton.Toolkit.PaletteColorStyle)(23));
            this.grp_Search.StateCommon.Border.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.True;
            this.grp_Search.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top;
            // 
            // grp_Button
            // 
            this.grp_Button.Panel.Controls.Add(this.btn_Copy);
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
            // kryptonGroupBox1
            // 
            this.kryptonGroupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.kryptonGroupBox1.Location = new System.Drawing.Point(7, 45);
            this.kryptonGroupBox1.Name = "kryptonGroupBox1";
            this.kryptonGroupBox1.Panel.Controls.Add(this.spd_List);
            this.kryptonGroupBox1.Size = new System.Drawing.Size(352, 630);
            this.kryptonGroupBox1.StateCommon.Back.Color1 = System.Drawing.Color.Transparent;
            this.kryptonGroupBox1.TabIndex = 8;
            this.kryptonGroupBox1.Values.Heading = "관리번호 목록";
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
            this.spd_List.Size = new System.Drawing.Size(348, 606);
            this.spd_List.TabIndex = 72;
            // 
            // spd_List_Sheet1
            // 
            this.spd_List_Sheet1.Reset();
            this.spd_List_Sheet1.SheetName = "Sheet1";
            this.spd_List_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.spd_List_Sheet1.ColumnCount = 4;
            this.spd_List_Sheet1.RowCount = 0;
            this.spd_List_Sheet1.ActiveColumnIndex = -1;
            this.spd_List_Sheet1.ActiveRowIndex = -1;
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = "관리번호";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 1).Value = "관리번호명";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 2).Value = "고객코드";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 3).Value = "고객명";
            this.spd_List_Sheet1.ColumnHeader.Rows.Get(0).Height = 30F;
            this.spd_List_Sheet1.Columns.Get(0).CellType = textCellType1;
            this.spd_List_Sheet1.Columns.Get(0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(0).Label = "관리번호";
            this.spd_List_Sheet1.Columns.Get(0).Locked = true;
            this.spd_List_Sheet1.Columns.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(0).Width = 292F;
            this.spd_List_Sheet1.Columns.Get(1).CellType = textCellType2;
            this.spd_List_Sheet1.Columns.Get(1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(1).Label = "관리번호명";
            this.spd_List_Sheet1.Columns.Get(1).Locked = true;
            this.spd_List_Sheet1.Columns.Get(1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(1).Visible = false;
            this.spd_List_Sheet1.Columns.Get(1).Width = 82F;
            this.spd_List_Sheet1.Columns.Get(2).CellType = textCellType3;
            this.spd_List_Sheet1.Columns.Get(2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(2).Label = "고객코드";
            this.spd_List_Sheet1.Columns.Get(2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(2).Visible = false;
            this.spd_List_Sheet1.Columns.Get(3).CellType = textCellType4;
            this.spd_List_Sheet1.Columns.Get(3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(3).Label = "고객명";
            this.spd_List_Sheet1.Columns.Get(3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(3).Visible = false;
            this.spd_List_Sheet1.Columns.Get(3).Width = 50F;
            this.spd_List_Sheet1.DataAutoCellTypes = false;
            this.spd_List_Sheet1.DataAutoSizeColumns = false;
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
            // tbl_Input2
            // 
            this.tbl_Input2.ColumnCount = 3;
            this.tbl_Input2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 104F));
            this.tbl_Input2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 130F));
            this.tbl_Input2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tbl_Input2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.tbl_Input2.Controls.Add(this.tb_CustomerName, 2, 1);
            this.tbl_Input2.Controls.Add(this.tb_ManagementName, 2, 0);
            this.tbl_Input2.Controls.Add(this.tb_CustomerCode, 1, 1);
            this.tbl_Input2.Controls.Add(this.tb_ManagementCode, 1, 0);
            this.tbl_Input2.Controls.Add(this.kryptonHeader2, 0, 0);
            this.tbl_Input2.Controls.Add(this.kryptonHeader3, 0, 1);
            this.tbl_Input2.Dock = System.Windows.Forms.DockStyle.Top;
            this.tbl_Input2.Location = new System.Drawing.Point(0, 0);
            this.tbl_Input2.Name = "tbl_Input2";
            this.tbl_Input2.RowCount = 2;
            this.tbl_Input2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.tbl_Input2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.tbl_Input2.Size = new System.Drawing.Size(889, 75);
            this.tbl_Input2.TabIndex = 4;
            // 
            // tb_CustomerName
            // 
            this.tb_CustomerName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tb_CustomerName.Location = new System.Drawing.Point(237, 45);
            this.tb_CustomerName.Margin = new System.Windows.Forms.Padding(3, 8, 3, 3);
            this.tb_CustomerName.Name = "tb_CustomerName";
            this.tb_CustomerName.Size = new System.Drawing.Size(649, 22);
            this.tb_CustomerName.StateCommon.Content.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tb_CustomerName.TabIndex = 73;
            this.tb_CustomerName.TxtType = uc_Text.TextType.Normal;
            // 
            // tb_ManagementName
            // 
            this.tb_ManagementName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tb_ManagementName.Location = new System.Drawing.Point(237, 8);
            this.tb_ManagementName.Margin = new System.Windows.Forms.Padding(3, 8, 3, 3);
            this.tb_ManagementName.Name = "tb_ManagementName";
            this.tb_ManagementName.Size = new System.Drawing.Size(649, 22);
            this.tb_ManagementName.StateCommon.Content.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tb_ManagementName.TabIndex = 72;
            this.tb_ManagementName.TxtType = uc_Text.TextType.Normal;
            // 
            // tb_CustomerCode
            // 
            this.tb_CustomerCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tb_CustomerCode.Location = new System.Drawing.Point(107, 45);
            this.tb_CustomerCode.Margin = new System.Windows.Forms.Padding(3, 8, 3, 3);
            this.tb_CustomerCode.Name = "tb_CustomerCode";
            this.tb_CustomerCode.Size = new System.Drawing.Size(124, 22);
            this.tb_CustomerCode.StateCommon.Content.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tb_CustomerCode.TabIndex = 72;
            this.tb_CustomerCode.TxtType = uc_Text.TextType.Normal;
            // 
            // tb_ManagementCode
            // 
            this.tb_ManagementCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tb_ManagementCode.Location = new System.Drawing.Point(107, 8);
            this.tb_ManagementCode.Margin = new System.Windows.Forms.Padding(3, 8, 3, 3);
            this.tb_ManagementCode.MaxLength = 40;
            this.tb_ManagementCode.Name = "tb_ManagementCode";
            this.tb_ManagementCode.Size = new System.Drawing.Size(124, 22);
            this.tb_ManagementCode.StateCommon.Content.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tb_ManagementCode.TabIndex = 72;
            this.tb_ManagementCode.TxtType = uc_Text.TextType.Normal;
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
            this.kryptonHeader2.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.kryptonHeader2.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.Black;
            this.kryptonHeader2.StateNormal.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Bold);
            this.kryptonHeader2.StateNormal.Content.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.kryptonHeader2.TabIndex = 31;
            this.kryptonHeader2.Values.Description = "";
            this.kryptonHeader2.Values.Heading = "관리번호";
            this.kryptonHeader2.Values.Image = null;
            // 
            // kryptonHeader3
            // 
            this.kryptonHeader3.AutoSize = false;
            this.kryptonHeader3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonHeader3.Location = new System.Drawing.Point(1, 38);
            this.kryptonHeader3.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonHeader3.Name = "kryptonHeader3";
            this.kryptonHeader3.Size = new System.Drawing.Size(102, 36);
            this.kryptonHeader3.StateCommon.Border.Color1 = System.Drawing.Color.White;
            this.kryptonHeader3.StateCommon.Border.Color2 = System.Drawing.Color.Gainsboro;
            this.kryptonHeader3.StateCommon.Border.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.True;
            this.kryptonHeader3.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.kryptonHeader3.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.Black;
            this.kryptonHeader3.StateNormal.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Bold);
            this.kryptonHeader3.StateNormal.Content.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.kryptonHeader3.TabIndex = 31;
            this.kryptonHeader3.Values.Description = "";
            this.kryptonHeader3.Values.Heading = "고객";
            this.kryptonHeader3.Values.Image = null;
            // 
            // spd_List2
            // 
            this.spd_List2.AccessibleDescription = "spd_List, Sheet1, Row 0, Column 0, ";
            this.spd_List2.BackColor = System.Drawing.Color.White;
            this.spd_List2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spd_List2.Font = new System.Drawing.Font("돋움", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spd_List2.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.spd_List2.Location = new System.Drawing.Point(0, 75);
            this.spd_List2.Name = "spd_List2";
            this.spd_List2.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.spd_List2_Sheet1});
            this.spd_List2.Size = new System.Drawing.Size(889, 402);
            this.spd_List2.TabIndex = 75;
            this.spd_List2.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            // 
            // spd_List2_Sheet1
            // 
            this.spd_List2_Sheet1.Reset();
            this.spd_List2_Sheet1.SheetName = "Sheet1";
            this.spd_List2_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.spd_List2_Sheet1.ColumnCount = 2;
            this.spd_List2_Sheet1.RowCount = 0;
            this.spd_List2_Sheet1.ActiveColumnIndex = -1;
            this.spd_List2_Sheet1.ActiveRowIndex = -1;
            this.spd_List2_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = "이름";
            this.spd_List2_Sheet1.ColumnHeader.Cells.Get(0, 1).Value = "메일주소";
            this.spd_List2_Sheet1.ColumnHeader.Rows.Get(0).Height = 30F;
            this.spd_List2_Sheet1.Columns.Get(0).CellType = textCellType5;
            this.spd_List2_Sheet1.Columns.Get(0).Label = "이름";
            this.spd_List2_Sheet1.Columns.Get(0).Locked = true;
            this.spd_List2_Sheet1.Columns.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List2_Sheet1.Columns.Get(0).Width = 193F;
            this.spd_List2_Sheet1.Columns.Get(1).CellType = textCellType6;
            this.spd_List2_Sheet1.Columns.Get(1).Label = "메일주소";
            this.spd_List2_Sheet1.Columns.Get(1).Locked = true;
            this.spd_List2_Sheet1.Columns.Get(1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List2_Sheet1.Columns.Get(1).Width = 466F;
            this.spd_List2_Sheet1.DataAutoCellTypes = false;
            this.spd_List2_Sheet1.DataAutoSizeColumns = false;
            this.spd_List2_Sheet1.GrayAreaBackColor = System.Drawing.Color.Ivory;
            this.spd_List2_Sheet1.RowHeader.Columns.Default.Resizable = false;
            this.spd_List2_Sheet1.Rows.Default.Height = 25F;
            this.spd_List2_Sheet1.SelectionBackColor = System.Drawing.Color.SkyBlue;
            this.spd_List2_Sheet1.SelectionPolicy = FarPoint.Win.Spread.Model.SelectionPolicy.Single;
            this.spd_List2_Sheet1.SelectionStyle = FarPoint.Win.Spread.SelectionStyles.SelectionColors;
            this.spd_List2_Sheet1.SelectionUnit = FarPoint.Win.Spread.Model.SelectionUnit.Row;
            this.spd_List2_Sheet1.ShowRowSelector = true;
            this.spd_List2_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
            // 
            // tbl_Input
            // 
            this.tbl_Input.ColumnCount = 3;
            this.tbl_Input.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 104F));
            this.tbl_Input.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tbl_Input.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 160F));
            this.tbl_Input.Controls.Add(this.kryptonPanel3, 1, 0);
            this.tbl_Input.Controls.Add(this.kryptonHeader1, 0, 0);
            this.tbl_Input.Controls.Add(this.kryptonHeader4, 0, 1);
            this.tbl_Input.Controls.Add(this.kryptonHeader5, 0, 2);
            this.tbl_Input.Controls.Add(this.btn_ManagementCode, 2, 0);
            this.tbl_Input.Controls.Add(this.tb_Name, 1, 1);
            this.tbl_Input.Controls.Add(this.tb_Mail, 1, 2);
            this.tbl_Input.Controls.Add(this.tb_NameOld, 2, 1);
            this.tbl_Input.Controls.Add(this.tb_MailOld, 2, 2);
            this.tbl_Input.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbl_Input.Location = new System.Drawing.Point(0, 0);
            this.tbl_Input.Name = "tbl_Input";
            this.tbl_Input.RowCount = 3;
            this.tbl_Input.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 41F));
            this.tbl_Input.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 41F));
            this.tbl_Input.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tbl_Input.Size = new System.Drawing.Size(891, 121);
            this.tbl_Input.TabIndex = 3;
            // 
            // kryptonPanel3
            // 
            this.kryptonPanel3.Controls.Add(this.tb_MngName);
            this.kryptonPanel3.Controls.Add(this.tb_MngCode);
            this.kryptonPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonPanel3.Location = new System.Drawing.Point(104, 0);
            this.kryptonPanel3.Margin = new System.Windows.Forms.Padding(0);
            this.kryptonPanel3.Name = "kryptonPanel3";
            this.kryptonPanel3.Size = new System.Drawing.Size(627, 41);
            this.kryptonPanel3.StateCommon.Color1 = System.Drawing.Color.White;
            this.kryptonPanel3.TabIndex = 68;
            // 
            // tb_MngName
            // 
            this.tb_MngName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tb_MngName.Location = new System.Drawing.Point(201, 8);
            this.tb_MngName.Margin = new System.Windows.Forms.Padding(3, 8, 3, 3);
            this.tb_MngName.Name = "tb_MngName";
            this.tb_MngName.Size = new System.Drawing.Size(423, 22);
            this.tb_MngName.StateCommon.Content.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tb_MngName.TabIndex = 32;
            this.tb_MngName.TxtType = uc_Text.TextType.Normal;
            // 
            // tb_MngCode
            // 
            this.tb_MngCode.Location = new System.Drawing.Point(3, 8);
            this.tb_MngCode.Margin = new System.Windows.Forms.Padding(3, 8, 3, 3);
            this.tb_MngCode.Name = "tb_MngCode";
            this.tb_MngCode.Size = new System.Drawing.Size(192, 22);
            this.tb_MngCode.StateCommon.Content.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tb_MngCode.TabIndex = 32;
            this.tb_MngCode.TxtType = uc_Text.TextType.Normal;
            // 
            // kryptonHeader1
            // 
            this.kryptonHeader1.AutoSize = false;
            this.kryptonHeader1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonHeader1.Location = new System.Drawing.Point(1, 1);
            this.kryptonHeader1.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonHeader1.Name = "kryptonHeader1";
            this.kryptonHeader1.Size = new System.Drawing.Size(102, 39);
            this.kryptonHeader1.StateCommon.Border.Color1 = System.Drawing.Color.White;
            this.kryptonHeader1.StateCommon.Border.Color2 = System.Drawing.Color.Gainsboro;
            this.kryptonHeader1.StateCommon.Border.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.True;
            this.kryptonHeader1.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.kryptonHeader1.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.Black;
            this.kryptonHeader1.StateNormal.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Bold);
            this.kryptonHeader1.StateNormal.Content.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.kryptonHeader1.TabIndex = 31;
            this.kryptonHeader1.Values.Description = "";
            this.kryptonHeader1.Values.Heading = "관리번호";
            this.kryptonHeader1.Values.Image = null;
            // 
            // kryptonHeader4
            // 
            this.kryptonHeader4.AutoSize = false;
            this.kryptonHeader4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonHeader4.Location = new System.Drawing.Point(1, 42);
            this.kryptonHeader4.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonHeader4.Name = "kryptonHeader4";
            this.kryptonHeader4.Size = new System.Drawing.Size(102, 39);
            this.kryptonHeader4.StateCommon.Border.Color1 = System.Drawing.Color.White;
            this.kryptonHeader4.StateCommon.Border.Color2 = System.Drawing.Color.Gainsboro;
            this.kryptonHeader4.StateCommon.Border.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.True;
            this.kryptonHeader4.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.kryptonHeader4.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.Black;
            this.kryptonHeader4.StateNormal.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Bold);
            this.kryptonHeader4.StateNormal.Content.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.kryptonHeader4.TabIndex = 31;
            this.kryptonHeader4.Values.Description = "";
            this.kryptonHeader4.Values.Heading = "이름";
            this.kryptonHeader4.Values.Image = null;
            // 
            // kryptonHeader5
            // 
            this.kryptonHeader5.AutoSize = false;
            this.kryptonHeader5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonHeader5.Location = new System.Drawing.Point(1, 83);
            this.kryptonHeader5.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonHeader5.Name = "kryptonHeader5";
            this.kryptonHeader5.Size = new System.Drawing.Size(102, 37);
            this.kryptonHeader5.StateCommon.Border.Color1 = System.Drawing.Color.White;
            this.kryptonHeader5.StateCommon.Border.Color2 = System.Drawing.Color.Gainsboro;
            this.kryptonHeader5.StateCommon.Border.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.True;
            this.kryptonHeader5.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.kryptonHeader5.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.Black;
            this.kryptonHeader5.StateNormal.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Bold);
            this.kryptonHeader5.StateNormal.Content.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.kryptonHeader5.TabIndex = 31;
            this.kryptonHeader5.Values.Description = "";
            this.kryptonHeader5.Values.Heading = "메일 주소";
            this.kryptonHeader5.Values.Image = null;
            // 
            // btn_ManagementCode
            // 
            this.btn_ManagementCode.Dock = System.Windows.Forms.DockStyle.Left;
            this.btn_ManagementCode.Location = new System.Drawing.Point(734, 3);
            this.btn_ManagementCode.Name = "btn_ManagementCode";
            this.btn_ManagementCode.Size = new System.Drawing.Size(124, 35);
            this.btn_ManagementCode.TabIndex = 66;
            this.btn_ManagementCode.Values.Text = "관리번호 검색";
            // 
            // tb_Name
            // 
            this.tb_Name.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tb_Name.Location = new System.Drawing.Point(107, 49);
            this.tb_Name.Margin = new System.Windows.Forms.Padding(3, 8, 3, 3);
            this.tb_Name.MaxLength = 20;
            this.tb_Name.Name = "tb_Name";
            this.tb_Name.Size = new System.Drawing.Size(621, 22);
            this.tb_Name.StateCommon.Content.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tb_Name.TabIndex = 32;
            this.tb_Name.TxtType = uc_Text.TextType.Normal;
            // 
            // tb_Mail
            // 
            this.tb_Mail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tb_Mail.Location = new System.Drawing.Point(107, 90);
            this.tb_Mail.Margin = new System.Windows.Forms.Padding(3, 8, 3, 3);
            this.tb_Mail.MaxLength = 50;
            this.tb_Mail.Name = "tb_Mail";
            this.tb_Mail.Size = new System.Drawing.Size(621, 22);
            this.tb_Mail.StateCommon.Content.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tb_Mail.TabIndex = 32;
            this.tb_Mail.TxtType = uc_Text.TextType.Normal;
            // 
            // tb_NameOld
            // 
            this.tb_NameOld.Location = new System.Drawing.Point(734, 49);
            this.tb_NameOld.Margin = new System.Windows.Forms.Padding(3, 8, 3, 3);
            this.tb_NameOld.Name = "tb_NameOld";
            this.tb_NameOld.Size = new System.Drawing.Size(154, 22);
            this.tb_NameOld.StateCommon.Content.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tb_NameOld.TabIndex = 32;
            this.tb_NameOld.TxtType = uc_Text.TextType.Normal;
            this.tb_NameOld.Visible = false;
            // 
            // tb_MailOld
            // 
            this.tb_MailOld.Location = new System.Drawing.Point(734, 90);
            this.tb_MailOld.Margin = new System.Windows.Forms.Padding(3, 8, 3, 3);
            this.tb_MailOld.Name = "tb_MailOld";
            this.tb_MailOld.Size = new System.Drawing.Size(154, 22);
            this.tb_MailOld.StateCommon.Content.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tb_MailOld.TabIndex = 32;
            this.tb_MailOld.TxtType = uc_Text.TextType.Normal;
            this.tb_MailOld.Visible = false;
            // 
            // btn_Copy
            // 
            this.btn_Copy.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_Copy.Location = new System.Drawing.Point(806, 4);
            this.btn_Copy.Name = "btn_Copy";
            this.btn_Copy.Size = new System.Drawing.Size(147, 32);
            this.btn_Copy.TabIndex = 2;
            this.btn_Copy.Values.Text = "복사";
            // 
            // CR503
            // 
            this.ClientSize = new System.Drawing.Size(1264, 762);
            this.Name = "CR503";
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
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox1.Panel)).EndInit();
            this.kryptonGroupBox1.Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox1)).EndInit();
            this.kryptonGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spd_List)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spd_List_Sheet1)).EndInit();
            this.tbl_Input2.ResumeLayout(false);
            this.tbl_Input2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spd_List2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spd_List2_Sheet1)).EndInit();
            this.tbl_Input.ResumeLayout(false);
            this.tbl_Input.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel3)).EndInit();
            this.kryptonPanel3.ResumeLayout(false);
            this.kryptonPanel3.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
