/*
 * Lists and edits FTP server settings per customer through stored procedures. A FarPoint sheet
 * shows the list and a table of input controls acts as the editor. Construction builds the
 * controls, fills the four combos, then searches: the query result is bound to the sheet and its
 * first row is loaded into the inputs the same way a row click would load it. New and Update pass
 * the input list to ChangeStatus as the second argument, while searches and row clicks pass an
 * empty array. Save and Delete both end in SaveDB, which picks its query ID from the base form's
 * currStatus and reloads the list afterward. The Procedure field is shared scratch state that
 * every database call overwrites just before use.
 */
using ComponentFactory.Krypton.Toolkit;
using DBA;
using FarPoint.Win.Spread.CellType;
using FarPoint.Win.Spread.Model;
using BELRITEC.Common;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using Utils;

namespace BELRITEC.CR
{
    /// <summary>
    /// Keeps FTP delivery settings, one per grid row. The grid lists the settings for the customer
    /// code in the search box, and the input panel edits the selected row.
    /// </summary>
    public class CR505 : BaseFormCR, ISearch, IPrint, IExcel
    {
        private IContainer components;
        /// <summary>
        /// Name of the stored procedure for the call in progress. GetSysCodeInfo, Searching and
        /// SaveDB each set it right before filling their parameters, so after any call it holds
        /// only the last name used.
        /// </summary>
        private string Procedure;
        protected KryptonLabel kryptonLabel1;
        /// <summary>
        /// Search box whose text is the only value Searching passes to the list query. An empty box
        /// is sent as an empty string, not null.
        /// </summary>
        protected uc_Text tb_Search2;
        private FarPoint.Win.Spread.FpSpread spd_List;
        /// <summary>
        /// Has 17 columns, the first 7 frozen. It selects one whole row at a time, so
        /// ActiveRowIndex identifies the row that Update and Delete act on.
        /// </summary>
        private FarPoint.Win.Spread.SheetView spd_List_Sheet1;
        /// <summary>
        /// Init collects the controls in this panel into InputControlList, so any input added to
        /// the panel is handed to ChangeStatus along with the others.
        /// </summary>
        private TableLayoutPanel tbl_Input;
        private KryptonHeader kryptonHeader2;
        private KryptonHeader kryptonHeader3;
        private KryptonHeader kryptonHeader1;
        private KryptonHeader kryptonHeader4;
        private KryptonHeader kryptonHeader6;
        private uc_Text tb_UserID;
        /// <summary>
        /// Shown masked with '*', but its text is loaded from grid column 6 and passed to the
        /// procedure unchanged.
        /// </summary>
        private uc_Text tb_Pass;
        private uc_Text tb_Ext;
        private uc_Text tb_FTPAddress;
        protected KryptonButton btn_Customer;
        private KryptonPanel kryptonPanel1;
        private uc_Text tb_CustomerName;
        /// <summary>
        /// Limited to 10 characters. The popup or a row click fills it, together with
        /// tb_CustomerName.
        /// </summary>
        private uc_Text tb_CustomerCode;
        private KryptonHeader kryptonHeader5;
        private TableLayoutPanel tableLayoutPanel1;
        /// <summary>
        /// Holds a blank item plus three fixed result-name choices. Its index, minus one, is what
        /// gets stored.
        /// </summary>
        private KryptonComboBox cbo_ResultType;
        /// <summary>
        /// Holds a blank item plus sixteen fixed direction choices in a set order. Its index, minus
        /// one, is what gets stored.
        /// </summary>
        private KryptonComboBox cbo_Direction;
        private KryptonHeader kryptonHeader10;
        private KryptonComboBox cbo_ServerGroup;
        /// <summary>
        /// Its items are a blank entry followed by the SysName values of the FTP_PROTOCOL codes.
        /// The selected name is both what SaveDB sends and what a row click matches against.
        /// </summary>
        private KryptonComboBox cbo_Protocol;
        private KryptonHeader kryptonHeader8;
        private uc_Text tb_FTPPath;
        private KryptonHeader kryptonHeader7;
        private KryptonHeader kryptonHeader9;
        private uc_Text tb_SendExt;
        private KryptonHeader kryptonHeader11;
        private KryptonPanel kryptonPanel2;
        private KryptonRadioButton rb_Auth2;
        /// <summary>
        /// The checked state of this button alone decides the saved use flag: checked sends "1",
        /// otherwise "0".
        /// </summary>
        private KryptonRadioButton rb_Auth1;
        /// <summary>
        /// Free text up to 30 characters. It is not checked for being a number and is sent as a
        /// string.
        /// </summary>
        private uc_Text tb_FTPPort;
        private KryptonHeader kryptonHeader12;

        /// <summary>
        /// InitializeComponent has to run before Init, because Init reads tbl_Input.Controls and
        /// attaches handlers to the buttons and sheet created there.
        /// </summary>
        public CR505()
        {
            InitializeComponent();
            Init();
        }

        /// <summary>
        /// ISearch entry point. It runs the same path as the search button, and any exception ends
        /// in a message box instead of reaching the caller.
        /// </summary>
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

        /// <summary>
        /// IExcel entry point, also reached from the Excel button. The whole sheet is handed to the
        /// base SaveExcel.
        /// </summary>
        public void ExportExcel()
        {
            try
            {
                SaveExcel(this.spd_List);
            }
            catch (Exception ex)
            {
                BELRITEC.Common.MsgBox.ShowMsg(ex);
            }
        }

        /// <summary>
        /// IPrint entry point. The title string matches the heading of the list group box.
        /// </summary>
        public void GridPrint()
        {
            try
            {
                PrintGrid(this.spd_List, false, "FTP 서버 정보 리스트");
            }
            catch (Exception ex)
            {
                BELRITEC.Common.MsgBox.ShowMsg(ex);
            }
        }

        private void Init()
        {
            // Runs before the input list is collected and before any data is loaded.
            InitHeader((Control)this);
            // InputControlList must be built before GetData passes it to ChangeStatus.
            Statics.getControls(this.tbl_Input.Controls, ref this.InputControlList);
            this.FormMessage = "FTP 정보를";
            // Handlers are attached only here. Calling InitEvent a second time would attach each
            // handler again, so every click would run twice.
            this.InitEvent();
            // InitControl must fill the combos before GetData. Loading the first row sets
            // SelectedIndex on cbo_Direction and cbo_ResultType, and an index past the item count
            // throws.
            this.InitControl();
            this.GetData();
        }

        /// <summary>
        /// Items.Clear runs before each list is filled, so a second call rebuilds the lists instead
        /// of appending duplicates. The fixed lists come first and the system-code lists after
        /// them, because the group list may end the method early.
        /// </summary>
        private void InitControl()
        {
            this.cbo_Direction.Items.Clear();
            // Index 0 is blank, and stored direction codes are the remaining indexes minus one, so
            // the item order must not change.
            this.cbo_Direction.Items.Add("");
            this.cbo_Direction.Items.Add("좌상단 좌우 단방향");
            this.cbo_Direction.Items.Add("좌상단 좌우 교차");
            this.cbo_Direction.Items.Add("좌상단 상하 단방향");
            this.cbo_Direction.Items.Add("좌상단 상하 교차");
            this.cbo_Direction.Items.Add("좌하단 좌우 단방향");
            this.cbo_Direction.Items.Add("좌하단 좌우 교차");
            this.cbo_Direction.Items.Add("좌하단 상하 단방향");
            this.cbo_Direction.Items.Add("좌하단 상하 교차");
            this.cbo_Direction.Items.Add("우상단 좌우 단방향");
            this.cbo_Direction.Items.Add("우상단 좌우 교차");
            this.cbo_Direction.Items.Add("우상단 상하 단방향");
            this.cbo_Direction.Items.Add("우상단 상하 교차");
            this.cbo_Direction.Items.Add("우하단 좌우 단방향");
            this.cbo_Direction.Items.Add("우하단 좌우 교차");
            this.cbo_Direction.Items.Add("우하단 상하 단방향");
            this.cbo_Direction.Items.Add("우하단 상하 교차");

            this.cbo_ResultType.Items.Clear();
            // Same rule as the direction list: index 0 is blank and stored codes 0 to 2 follow in
            // this order.
            this.cbo_ResultType.Items.Add("");
            this.cbo_ResultType.Items.Add("Lot No + Strip ID + 확장자");
            this.cbo_ResultType.Items.Add("Strip ID");
            this.cbo_ResultType.Items.Add("Strip ID + 확장자");

            this.cbo_Protocol.Items.Clear();
            // If GET_SysInfo fails, this is null and the protocol combo stays empty. In that case
            // SaveDB always stops at the protocol prompt.
            DataTable sysCodeInfo1 = this.GetSysCodeInfo("FTP_PROTOCOL");
            // The blank first item is added only when codes load. It gives protocol index 0 the
            // empty value that SaveDB rejects and would send as null.
            if (sysCodeInfo1 != null)
            {
                this.cbo_Protocol.Items.Add("");
                for (int index = 0; index < sysCodeInfo1.Rows.Count; ++index)
                    this.cbo_Protocol.Items.Add(sysCodeInfo1.Rows[index]["SysName"]);
            }
            this.cbo_ServerGroup.Items.Clear();
            DataTable sysCodeInfo2 = this.GetSysCodeInfo("FTP_GROUP");
            // There is no blank item here, so every server group entry, including index 0, is a
            // real Attribute1 value. If the codes fail to load, the method stops and the group
            // combo stays empty.
            if (sysCodeInfo2 == null)
                return;
            // Items are taken in the row order GET_SysInfo returns, so a row click finds a group
            // by matching text, not by position.
            for (int index = 0; index < sysCodeInfo2.Rows.Count; ++index)
                this.cbo_ServerGroup.Items.Add(sysCodeInfo2.Rows[index]["Attribute1"]);
        }

        /// <summary>
        /// Only btn_Customer and spd_List are controls declared here. The other buttons belong to
        /// the base form, and their clicks come here through these handlers.
        /// </summary>
        private void InitEvent()
        {
            this.btn_New.Click += new EventHandler(this.btn_New_Click);
            this.btn_Save.Click += new EventHandler(this.btn_Save_Click);
            this.btn_Delete.Click += new EventHandler(this.btn_Delete_Click);
            this.btn_Update.Click += new EventHandler(this.btn_Update_Click);
            this.btn_Search.Click += new EventHandler(this.btn_Search_Click);
            this.spd_List.CellClick += new FarPoint.Win.Spread.CellClickEventHandler(this.spd_List_CellClick);
            this.btn_Customer.Click += new EventHandler(this.btn_Customer_Click);
            this.btn_Print.Click += new EventHandler(this.btn_Print_Click);
            this.btn_Excel.Click += new EventHandler(this.btn_Excel_Click);
        }

        /// <summary>
        /// Runs the same reload as Init, so it also resets the input status and loads the first row
        /// of the new result.
        /// </summary>
        private void btn_Search_Click(object sender, EventArgs e)
        {
            try
            {
                this.GetData();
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
                // The full input list goes in as the second argument here. GetData and row clicks
                // pass an empty array, so a later row click or search undoes this call.
                this.ChangeStatus(this.InputControlList, this.InputControlList);
                // Customer code and name stay disabled even while editing, and they change only
                // through the customer popup.
                this.tb_CustomerCode.Enabled = false;
                this.tb_CustomerName.Enabled = false;
            }
            catch (Exception ex)
            {
                BELRITEC.Common.MsgBox.ShowMsg(ex);
            }
        }

        /// <summary>
        /// Needs the same selected row that Delete checks for. The first row of a search counts as
        /// selected because Searching sets ActiveRowIndex to 0.
        /// </summary>
        private void btn_Update_Click(object sender, EventArgs e)
        {
            try
            {
                // Editing needs a selected row, and a negative ActiveRowIndex means none is
                // selected.
                if (this.spd_List_Sheet1.ActiveRowIndex < 0)
                {
                    // Shows a shared message from Statics and leaves the form status unchanged.
                    BELRITEC.Common.MsgBox.ShowMsg(Statics.CheckFindMessage);
                    return;
                }
                this.ChangeStatus(this.InputControlList, this.InputControlList);
                this.tb_CustomerCode.Enabled = false;
                this.tb_CustomerName.Enabled = false;
            }
            catch (Exception ex)
            {
                BELRITEC.Common.MsgBox.ShowMsg(ex);
            }
        }

        /// <summary>
        /// One handler serves both New and Update, because SaveDB reads currStatus to choose
        /// between the insert and update query IDs.
        /// </summary>
        private void btn_Save_Click(object sender, EventArgs e)
        {
            try
            {
                this.SaveDB();
            }
            catch (Exception ex)
            {
                BELRITEC.Common.MsgBox.ShowMsg(ex);
            }
        }

        /// <summary>
        /// With no row active, nothing reaches the database and only the message is shown.
        /// </summary>
        private void btn_Delete_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.spd_List_Sheet1.ActiveRowIndex < 0)
                {
                    BELRITEC.Common.MsgBox.ShowMsg(Statics.CheckFindMessage);
                    return;
                }
                // Delete goes through SaveDB, so the address, ID, password and protocol checks
                // still apply. The delete is refused if any of those fields is empty.
                this.Delete();
                this.SaveDB();
            }
            catch (Exception ex)
            {
                BELRITEC.Common.MsgBox.ShowMsg(ex);
            }
        }

        private void btn_Customer_Click(object sender, EventArgs e)
        {
            try
            {
                // The popup is created for the CUSTOMER_LIST lookup and disposed by the using
                // block after its keys are read.
                using (PopupSearch popupSearch = new PopupSearch("CUSTOMER_LIST"))
                {
                    // Only DialogResult.Yes takes the selection. Ms_Key[0] is used as the code and
                    // Ms_Key[1] as the name, both trimmed.
                    if (popupSearch.ShowDialog() != DialogResult.Yes)
                        return;
                    // Ms_Key needs at least two entries. With fewer, the index throws, and the
                    // catch below shows the error, leaving the code box changed and the name box
                    // not.
                    this.tb_CustomerCode.Text = popupSearch.Ms_Key[0].Trim();
                    this.tb_CustomerName.Text = popupSearch.Ms_Key[1].Trim();
                }
            }
            catch (Exception ex)
            {
                BELRITEC.Common.MsgBox.ShowMsg(ex);
            }
        }

        private void btn_Print_Click(object sender, EventArgs e)
        {
            try
            {
                this.GridPrint();
            }
            catch (Exception ex)
            {
                BELRITEC.Common.MsgBox.ShowMsg(ex);
            }
        }

        private void btn_Excel_Click(object sender, EventArgs e)
        {
            try
            {
                this.ExportExcel();
            }
            catch (Exception ex)
            {
                BELRITEC.Common.MsgBox.ShowMsg(ex);
            }
        }

        /// <summary>
        /// Copies one sheet row into the input controls by fixed column position. Searching also
        /// calls it directly for row 0, with a synthetic left click.
        /// </summary>
        private void spd_List_CellClick(
          object sender,
          FarPoint.Win.Spread.CellClickEventArgs e)
        {
            try
            {
                // Activates the form before the status change, as GetData does.
                this.Select();
                this.ChangeStatus(this.InputControlList, new Control[0]);
                // A header click has a negative row, so it only resets the status and leaves the
                // inputs as they were.
                if (e.Row < 0)
                    return;
                // Column indexes follow the column order returned by SELECT_REGCUSTOMER_CS,
                // because the sheet is bound straight to the result table. Any change in that
                // order shifts every field read below.
                this.tb_FTPAddress.Text = Convert.ToString(this.spd_List_Sheet1.GetValue(e.Row, 0));
                this.tb_FTPPath.Text = Convert.ToString(this.spd_List_Sheet1.GetValue(e.Row, 1));
                this.tb_FTPPort.Text = Convert.ToString(this.spd_List_Sheet1.GetValue(e.Row, 2));
                this.tb_CustomerCode.Text = Convert.ToString(this.spd_List_Sheet1.GetValue(e.Row, 3));
                this.tb_CustomerName.Text = Convert.ToString(this.spd_List_Sheet1.GetValue(e.Row, 4));
                this.tb_UserID.Text = Convert.ToString(this.spd_List_Sheet1.GetValue(e.Row, 5));
                this.tb_Pass.Text = Convert.ToString(this.spd_List_Sheet1.GetValue(e.Row, 6));
                // A null protocol cell becomes an empty string and so selects the blank item. A
                // name that is not among the loaded SysName values cannot be matched.
                this.cbo_Protocol.SelectedItem = this.spd_List_Sheet1.GetValue(e.Row, 7) == null ? string.Empty : Convert.ToString(this.spd_List_Sheet1.GetValue(e.Row, 7));
                // A row with no group selects the item "ALL", which exists only if the FTP_GROUP
                // codes supply it.
                this.cbo_ServerGroup.SelectedItem = this.spd_List_Sheet1.GetValue(e.Row, 8) == null ? "ALL" : Convert.ToString(this.spd_List_Sheet1.GetValue(e.Row, 8));
                // Column 9 is the send extension. Column 14, read below, is a separate extension
                // field.
                this.tb_SendExt.Text = Convert.ToString(this.spd_List_Sheet1.GetValue(e.Row, 9));
                // Column 10 holds the stored direction code and is hidden, while column 11 shows
                // its text. The code is one less than the combo index because item 0 is blank. A
                // stored 0 selects index 1, "좌상단 좌우 단방향", and a stored 15 selects index 16. A null
                // value selects the blank item.
                this.cbo_Direction.SelectedIndex = this.spd_List_Sheet1.GetValue(e.Row, 10) == null ? 0 : Convert.ToInt32(this.spd_List_Sheet1.GetValue(e.Row, 10)) + 1;
                // Column 12 is the hidden result type code and column 13 its display text. Stored
                // 0, 1 and 2 map to indexes 1, 2 and 3, and null selects the blank item.
                this.cbo_ResultType.SelectedIndex = this.spd_List_Sheet1.GetValue(e.Row, 12) == null ? 0 : Convert.ToInt32(this.spd_List_Sheet1.GetValue(e.Row, 12)) + 1;
                // Columns 11, 13 and 16 only show text and are never read back into the inputs.
                this.tb_Ext.Text = this.spd_List_Sheet1.GetValue(e.Row, 14) == null ? string.Empty : Convert.ToString(this.spd_List_Sheet1.GetValue(e.Row, 14));
                // Column 15 is the hidden use flag. Only the string "1" checks rb_Auth1; null, "0"
                // or any other value checks rb_Auth2. SaveDB writes back "1" or "0".
                if (Convert.ToString(this.spd_List_Sheet1.GetValue(e.Row, 15)) == "1")
                    this.rb_Auth1.Checked = true;
                else
                    this.rb_Auth2.Checked = true;
            }
            catch (Exception ex)
            {
                BELRITEC.Common.MsgBox.ShowMsg(ex);
            }
        }

        /// <summary>
        /// Used by Init, the search button and ISearch. Searching catches and shows its own errors,
        /// so the rethrow passes on only failures from Select or ChangeStatus.
        /// </summary>
        private void GetData()
        {
            try
            {
                this.Select();
                this.ChangeStatus(this.InputControlList, new Control[0]);
                this.Searching();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Returns null when the query throws, and callers treat null as no codes to list.
        /// </summary>
        private DataTable GetSysCodeInfo(string SysGroup)
        {
            // Stays null unless Fill returns and Tables[0] exists, so a failed query and a query
            // error look the same to callers.
            DataTable dataTable = (DataTable)null;
            try
            {
                using (SQL sql = new SQL())
                {
                    SqlParameter[] para = (SqlParameter[])null;
                    this.Procedure = "GET_SysInfo";
                    para = new SqlParameter[1]
                    {
            new SqlParameter("@nvcGroupCode", SysGroup)
                    };
                    // Only the first result set is kept. Callers read SysName or Attribute1 from
                    // it after the SQL wrapper here has been disposed.
                    dataTable = sql.Fill(this.Procedure, para, CommandType.StoredProcedure).Tables[0];
                }
            }
            catch
            {
            }
            return dataTable;
        }

        /// <summary>
        /// Runs the SELECT_REGCUSTOMER_CS query through PTS_Query_AutoMapData and binds the result
        /// to the sheet. Errors are shown here and never reach the caller.
        /// </summary>
        private void Searching()
        {
            try
            {
                using (SQL sql = new SQL())
                {
                    SqlParameter[] para = (SqlParameter[])null;
                    this.Procedure = "PTS_Query_AutoMapData";
                    // Every parameter is sent, but only @CUSTOMERCODE carries a value, the search
                    // box text; the rest are empty strings.
                    para = new SqlParameter[27]
                    {
            new SqlParameter("@QueryID", "SELECT_REGCUSTOMER_CS"),
            new SqlParameter("@QueryFlag", ""),
            new SqlParameter("@DELIVERY_NO", ""),
            new SqlParameter("@LOTID", ""),
            new SqlParameter("@BOXNO", ""),
            new SqlParameter("@ITSLOT", ""),
            new SqlParameter("@DELIVERYLOTID", ""),
            new SqlParameter("@KUNNR", ""),
            new SqlParameter("@SAPMODEL", ""),
            new SqlParameter("@PRODUCTDEFINITIO", ""),
            new SqlParameter("@VERID", ""),
            new SqlParameter("@INVOICE_NO", ""),
            new SqlParameter("@ERDAT", ""),
            new SqlParameter("@R_DATE", ""),
            new SqlParameter("@MAP_C_FLAG", ""),
            new SqlParameter("@MAP_C_FAIL", ""),
            new SqlParameter("@MAP_T_FLAG", ""),
            new SqlParameter("@MAP_T_FAIL", ""),
            new SqlParameter("@LaunchTime", ""),
            new SqlParameter("@LaunchType", ""),
            new SqlParameter("@StripID", ""),
            new SqlParameter("@MAPDATA", ""),
            new SqlParameter("@CUSTOMERCODE", this.tb_Search2.Text),
            new SqlParameter("@FTPADDRESS", ""),
            new SqlParameter("@FTPID ", ""),
            new SqlParameter("@FTPPASSWORD", ""),
            new SqlParameter("@FTPPORT", "")
                    };
                    // The table comes from the first result set. Its column order decides what
                    // each index in spd_List_CellClick reads.
                    using (DataTable dataTable = sql.Fill(this.Procedure, para, CommandType.StoredProcedure).Tables[0])
                    {
                        // Binding replaces every row on the sheet. With zero rows, the inputs keep
                        // whatever values they already held.
                        this.spd_List_Sheet1.DataSource = dataTable;
                        if (this.spd_List_Sheet1.RowCount > 0)
                        {
                            // Fills the inputs from the first row as if it had been clicked, then
                            // makes that row active. This lets Update and Delete pass their
                            // ActiveRowIndex check without a click.
                            this.spd_List_CellClick(this.spd_List_Sheet1, new FarPoint.Win.Spread.CellClickEventArgs(this.spd_List.GetRootWorkbook(), 0, 0, 0, 0, MouseButtons.Left, false, false));
                            // Set after the click call, so the row is active even though no real
                            // cell click happened.
                            this.spd_List_Sheet1.ActiveRowIndex = 0;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                BELRITEC.Common.MsgBox.ShowMsg(ex);
            }
        }

        /// <summary>
        /// Validates the inputs and then runs the insert, update or delete query named by
        /// currStatus. Errors are rethrown to the button handlers, which show them.
        /// </summary>
        private void SaveDB()
        {
            try
            {
                // Checks run in this order and stop at the first empty field, putting focus on it.
                // Protocol is checked last, inside the else branch.
                if (string.IsNullOrEmpty(this.tb_FTPAddress.Text))
                {
                    this.tb_FTPAddress.Focus();
                    MessageBox.Show("FTP 주소를 입력하시기 바랍니다.");
                }
                else if (string.IsNullOrEmpty(this.tb_UserID.Text))
                {
                    this.tb_UserID.Focus();
                    MessageBox.Show("FTP ID를 입력하시기 바랍니다.");
                }
                else if (string.IsNullOrEmpty(this.tb_Pass.Text))
                {
                    this.tb_Pass.Focus();
                    MessageBox.Show("FTP Password를 입력하시기 바랍니다.");
                }
                else
                {
                    // Convert.ToString turns a null selection into an empty string, so an empty
                    // protocol combo and the blank item both lead to the prompt.
                    if (!string.IsNullOrEmpty(Convert.ToString(this.cbo_Protocol.SelectedItem)))
                    {
                        using (SQL sql = new SQL())
                        {
                            SqlParameter[] para = (SqlParameter[])null;
                            this.Procedure = "PTS_Query_AutoMapData";
                            // There is one slot per parameter assigned below, so the array length
                            // must match that count.
                            para = new SqlParameter[35];
                            // The same 35 parameters are sent for all three query IDs. Only the ID
                            // in slot 0 differs, so a delete also sends every edited field.
                            if (this.currStatus == BaseForm.CurrentStatus.Insert)
                                para[0] = new SqlParameter("@QueryID", "INSERT_CUSTOMER2");
                            else if (this.currStatus == BaseForm.CurrentStatus.Update)
                                para[0] = new SqlParameter("@QueryID", "UPDATE_CUSTOMER_CS");
                            else if (this.currStatus == BaseForm.CurrentStatus.Delete)
                                para[0] = new SqlParameter("@QueryID", "DELETE_CUSTOMER");
                            // Slots 1 to 21 carry empty strings, the same placeholders Searching
                            // sends.
                            para[1] = new SqlParameter("@QueryFlag", "");
                            para[2] = new SqlParameter("@DELIVERY_NO", "");
                            para[3] = new SqlParameter("@LOTID", "");
                            para[4] = new SqlParameter("@BOXNO", "");
                            para[5] = new SqlParameter("@ITSLOT", "");
                            para[6] = new SqlParameter("@DELIVERYLOTID", "");
                            para[7] = new SqlParameter("@KUNNR", "");
                            para[8] = new SqlParameter("@SAPMODEL", "");
                            para[9] = new SqlParameter("@PRODUCTDEFINITIO", "");
                            para[10] = new SqlParameter("@VERID", "");
                            para[11] = new SqlParameter("@INVOICE_NO", "");
                            para[12] = new SqlParameter("@ERDAT", "");
                            para[13] = new SqlParameter("@R_DATE", "");
                            para[14] = new SqlParameter("@MAP_C_FLAG", "");
                            para[15] = new SqlParameter("@MAP_C_FAIL", "");
                            para[16] = new SqlParameter("@MAP_T_FLAG", "");
                            para[17] = new SqlParameter("@MAP_T_FAIL", "");
                            para[18] = new SqlParameter("@LaunchTime", "");
                            para[19] = new SqlParameter("@LaunchType", "");
                            para[20] = new SqlParameter("@StripID", "");
                            para[21] = new SqlParameter("@MAPDATA", "");
                            // Customer code is not checked before saving, so an empty code box is
                            // sent as an empty string.
                            para[22] = new SqlParameter("@CUSTOMERCODE", this.tb_CustomerCode.Text);
                            para[23] = new SqlParameter("@FTPADDRESS", this.tb_FTPAddress.Text);
                            // This parameter and @SEND_EXT, @FTP_PROTOCOL, @FTP_GROUP, @EXT,
                            // @DIRECTION, @RESULTTYPE and @ISUSED are sent only on save, not in
                            // Searching.
                            para[24] = new SqlParameter("@FTP_PATH_RULE", this.tb_FTPPath.Text);
                            para[25] = new SqlParameter("@FTPID ", this.tb_UserID.Text);
                            para[26] = new SqlParameter("@FTPPASSWORD", this.tb_Pass.Text);
                            para[27] = new SqlParameter("@SEND_EXT", this.tb_SendExt.Text);
                            para[28] = new SqlParameter("@FTP_PROTOCOL", this.cbo_Protocol.SelectedIndex == 0 ? null : this.cbo_Protocol.SelectedItem);
                            // Sent as the selected object. When nothing is selected, for example
                            // after FTP_GROUP failed to load, the value is null.
                            para[29] = new SqlParameter("@FTP_GROUP", this.cbo_ServerGroup.SelectedItem);
                            para[30] = new SqlParameter("@FTPPORT", this.tb_FTPPort.Text);
                            para[31] = new SqlParameter("@EXT", this.tb_Ext.Text);
                            // The blank direction and the first real direction both save 0, so a
                            // row saved with a blank direction reloads showing index 1. Index 5
                            // saves 4.
                            para[32] = new SqlParameter("@DIRECTION", this.cbo_Direction.SelectedIndex == 0 ? 0 : this.cbo_Direction.SelectedIndex - 1);
                            // A blank result type is saved as 1, the same code as "Strip ID". Any
                            // other choice saves its index minus one, so index 3, "Strip ID +
                            // 확장자", saves 2.
                            para[33] = new SqlParameter("@RESULTTYPE", this.cbo_ResultType.SelectedIndex == 0 ? 1 : this.cbo_ResultType.SelectedIndex - 1);
                            para[34] = new SqlParameter("@ISUSED", this.rb_Auth1.Checked ? "1" : "0");
                            // Nothing below runs if this throws, so a failed save shows the error
                            // and the list is not reloaded.
                            sql.ExecuteNonQuery(this.Procedure, para, CommandType.StoredProcedure);
                            BELRITEC.Common.MsgBox.ShowMsg(Statics.CompleteMessage);
                            // Reloads the list, and when rows come back it also refills the inputs
                            // from the first row, replacing what was edited.
                            this.Searching();
                        }
                    }
                    else
                    {
                        this.cbo_Protocol.Focus();
                        MessageBox.Show("FTP 프로토콜을 입력하시기 바랍니다.");
                    }
                }
            }
            catch (Exception ex)
            {
                // Both btn_Save_Click and btn_Delete_Click catch this and show it in a message
                // box.
                throw ex;
            }
        }

        /// <summary>
        /// Disposes the container only when called from Dispose() and the container exists, then
        /// leaves the rest to the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
                this.components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. It sets up the 17 sheet columns with their header text, widths and
        /// hidden code columns, and the six-row input table. The column positions set here are the
        /// ones spd_List_CellClick reads by index.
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
            FarPoint.Win.Spread.CellType.TextCellType textCellType9 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType10 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType11 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType12 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType13 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType14 = new FarPoint.Win.Spread.CellType.TextCellType();
            this.kryptonLabel1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.tb_Search2 = new BELRITEC.Common.uc_Text();
            this.spd_List = new FarPoint.Win.Spread.FpSpread();
            this.spd_List_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.tbl_Input = new System.Windows.Forms.TableLayoutPanel();
            this.tb_FTPPort = new BELRITEC.Common.uc_Text();
            this.kryptonHeader12 = new ComponentFactory.Krypton.Toolkit.KryptonHeader();
            this.kryptonPanel2 = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.rb_Auth2 = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.rb_Auth1 = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.kryptonHeader11 = new ComponentFactory.Krypton.Toolkit.KryptonHeader();
            this.tb_SendExt = new BELRITEC.Common.uc_Text();
            this.kryptonHeader10 = new ComponentFactory.Krypton.Toolkit.KryptonHeader();
            this.cbo_ServerGroup = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.cbo_Protocol = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.kryptonHeader8 = new ComponentFactory.Krypton.Toolkit.KryptonHeader();
            this.tb_FTPPath = new BELRITEC.Common.uc_Text();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.cbo_ResultType = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.cbo_Direction = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.kryptonHeader5 = new ComponentFactory.Krypton.Toolkit.KryptonHeader();
            this.kryptonHeader2 = new ComponentFactory.Krypton.Toolkit.KryptonHeader();
            this.kryptonHeader4 = new ComponentFactory.Krypton.Toolkit.KryptonHeader();
            this.tb_FTPAddress = new BELRITEC.Common.uc_Text();
            this.kryptonPanel1 = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.tb_CustomerName = new BELRITEC.Common.uc_Text();
            this.tb_CustomerCode = new BELRITEC.Common.uc_Text();
            this.btn_Customer = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.kryptonHeader6 = new ComponentFactory.Krypton.Toolkit.KryptonHeader();
            this.tb_Pass = new BELRITEC.Common.uc_Text();
            this.tb_Ext = new BELRITEC.Common.uc_Text();
            this.kryptonHeader1 = new ComponentFactory.Krypton.Toolkit.KryptonHeader();
            this.tb_UserID = new BELRITEC.Common.uc_Text();
            this.kryptonHeader3 = new ComponentFactory.Krypton.Toolkit.KryptonHeader();
            this.kryptonHeader7 = new ComponentFactory.Krypton.Toolkit.KryptonHeader();
            this.kryptonHeader9 = new ComponentFactory.Krypton.Toolkit.KryptonHeader();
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
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel2)).BeginInit();
            this.kryptonPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbo_ServerGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbo_Protocol)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbo_ResultType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbo_Direction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel1)).BeginInit();
            this.kryptonPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btn_Save
            // 
            this.btn_Save.Values.Text = "저장";
            // 
            // btn_Delete
            // 
            this.btn_Delete.Values.Text = "삭제";
            // 
            // btn_Close
            // 
            this.btn_Close.Values.Text = "닫기";
            // 
            // btn_New
            // 
            this.btn_New.Values.Text = "신규";
            // 
            // btn_Update
            // 
            this.btn_Update.Values.Text = "수정";
            // 
            // btn_Excel
            // 
            this.btn_Excel.Values.Text = "엑셀";
            // 
            // btn_Print
            // 
            this.btn_Print.Values.Text = "인쇄";
            // 
            // btn_Search
            // 
            this.btn_Search.Values.Text = "조회";
            // 
            // tb_Search
            // 
            this.tb_Search.StateCommon.Content.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            // 
            // grp_List
            // 
            // 
            // grp_List.Panel
            // 
            this.grp_List.Panel.Controls.Add(this.spd_List);
            this.grp_List.Size = new System.Drawing.Size(1251, 343);
            this.grp_List.StateCommon.Back.Color1 = System.Drawing.Color.Transparent;
            this.grp_List.Values.Heading = "FTP 서버 정보 리스트";
            // 
            // pnl_Input
            // 
            this.pnl_Input.Location = new System.Drawing.Point(7, 452);
            // 
            // pnl_Input.Panel
            // 
            this.pnl_Input.Panel.Controls.Add(this.tbl_Input);
            this.pnl_Input.Size = new System.Drawing.Size(1251, 223);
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
            // 
            // grp_Search.Panel
            // 
            this.grp_Search.Panel.Controls.Add(this.tb_Search2);
            this.grp_Search.Panel.Controls.Add(this.kryptonLabel1);
            this.grp_Search.StateCommon.Back.Color1 = System.Drawing.Color.Ivory;
            this.grp_Search.StateCommon.Back.Color2 = System.Drawing.Color.White;
            this.grp_Search.StateCommon.Back.ColorStyle = ComponentFactory.Krypton.Toolkit.PaletteColorStyle.RoundedEdgeMixOnNormalBack;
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
            this.kryptonLabel1.Values.Text = "고객사";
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
            this.spd_List.AccessibleDescription = "spd_List, Sheet1";
            this.spd_List.BackColor = System.Drawing.Color.White;
            this.spd_List.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spd_List.Font = new System.Drawing.Font("돋움", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spd_List.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.spd_List.Location = new System.Drawing.Point(0, 0);
            this.spd_List.Name = "spd_List";
            this.spd_List.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.spd_List_Sheet1});
            this.spd_List.Size = new System.Drawing.Size(1247, 319);
            this.spd_List.TabIndex = 4;
            this.spd_List.SetViewportLeftColumn(0, 0, 7);
            this.spd_List.SetActiveViewport(0, -1, -1);
            // 
            // spd_List_Sheet1
            // 
            this.spd_List_Sheet1.Reset();
            this.spd_List_Sheet1.SheetName = "Sheet1";
            // Formulas and custom names must be loaded with R1C1 reference style
            this.spd_List_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.spd_List_Sheet1.ColumnCount = 17;
            this.spd_List_Sheet1.RowCount = 0;
            this.spd_List_Sheet1.ActiveColumnIndex = -1;
            this.spd_List_Sheet1.ActiveRowIndex = -1;
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = "FTP 서버 주소";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 1).Value = "FTP 서버 경로";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 2).Value = "FTP 포트";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 3).Value = "고객사 코드";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 4).Value = "고객사 명";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 5).Value = "계정";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 6).Value = "비밀번호";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 7).Value = "FTP 프로토콜";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 8).Value = "FTP 그룹";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 9).Value = "전송 확장자";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 10).Value = "산출물 방향";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 11).Value = "산출물 방향";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 12).Value = "산출물 명";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 13).Value = "산출물 명";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 14).Value = "확장자";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 15).Value = "사용여부";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 16).Value = "사용 여부";
            this.spd_List_Sheet1.ColumnHeader.Rows.Get(0).Height = 30F;
            this.spd_List_Sheet1.Columns.Get(0).CellType = textCellType1;
            this.spd_List_Sheet1.Columns.Get(0).Label = "FTP 서버 주소";
            this.spd_List_Sheet1.Columns.Get(0).Locked = true;
            this.spd_List_Sheet1.Columns.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(0).Width = 156F;
            this.spd_List_Sheet1.Columns.Get(1).CellType = textCellType2;
            this.spd_List_Sheet1.Columns.Get(1).Label = "FTP 서버 경로";
            this.spd_List_Sheet1.Columns.Get(1).Width = 156F;
            this.spd_List_Sheet1.Columns.Get(2).Label = "FTP 포트";
            this.spd_List_Sheet1.Columns.Get(2).Width = 120F;
            this.spd_List_Sheet1.Columns.Get(3).CellType = textCellType3;
            this.spd_List_Sheet1.Columns.Get(3).Label = "고객사 코드";
            this.spd_List_Sheet1.Columns.Get(3).Locked = true;
            this.spd_List_Sheet1.Columns.Get(3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(3).Width = 120F;
            this.spd_List_Sheet1.Columns.Get(4).CellType = textCellType4;
            this.spd_List_Sheet1.Columns.Get(4).Label = "고객사 명";
            this.spd_List_Sheet1.Columns.Get(4).Locked = true;
            this.spd_List_Sheet1.Columns.Get(4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(4).Width = 156F;
            this.spd_List_Sheet1.Columns.Get(5).CellType = textCellType5;
            this.spd_List_Sheet1.Columns.Get(5).Label = "계정";
            this.spd_List_Sheet1.Columns.Get(5).Locked = true;
            this.spd_List_Sheet1.Columns.Get(5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(5).VisualStyles = FarPoint.Win.VisualStyles.Auto;
            this.spd_List_Sheet1.Columns.Get(5).Width = 156F;
            textCellType6.PasswordChar = '*';
            this.spd_List_Sheet1.Columns.Get(6).CellType = textCellType6;
            this.spd_List_Sheet1.Columns.Get(6).Label = "비밀번호";
            this.spd_List_Sheet1.Columns.Get(6).Locked = true;
            this.spd_List_Sheet1.Columns.Get(6).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(6).Width = 156F;
            this.spd_List_Sheet1.Columns.Get(7).CellType = textCellType7;
            this.spd_List_Sheet1.Columns.Get(7).Label = "FTP 프로토콜";
            this.spd_List_Sheet1.Columns.Get(7).Width = 120F;
            this.spd_List_Sheet1.Columns.Get(8).CellType = textCellType8;
            this.spd_List_Sheet1.Columns.Get(8).Label = "FTP 그룹";
            this.spd_List_Sheet1.Columns.Get(8).Width = 156F;
            this.spd_List_Sheet1.Columns.Get(9).CellType = textCellType9;
            this.spd_List_Sheet1.Columns.Get(9).Label = "전송 확장자";
            this.spd_List_Sheet1.Columns.Get(9).Width = 156F;
            this.spd_List_Sheet1.Columns.Get(10).Label = "산출물 방향";
            this.spd_List_Sheet1.Columns.Get(10).Width = 0F;
            this.spd_List_Sheet1.Columns.Get(11).CellType = textCellType10;
            this.spd_List_Sheet1.Columns.Get(11).Label = "산출물 방향";
            this.spd_List_Sheet1.Columns.Get(11).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(11).Width = 156F;
            this.spd_List_Sheet1.Columns.Get(12).Label = "산출물 명";
            this.spd_List_Sheet1.Columns.Get(12).Width = 0F;
            this.spd_List_Sheet1.Columns.Get(13).CellType = textCellType11;
            this.spd_List_Sheet1.Columns.Get(13).Label = "산출물 명";
            this.spd_List_Sheet1.Columns.Get(13).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(13).Width = 191F;
            this.spd_List_Sheet1.Columns.Get(14).CellType = textCellType12;
            this.spd_List_Sheet1.Columns.Get(14).Label = "확장자";
            this.spd_List_Sheet1.Columns.Get(14).Width = 156F;
            this.spd_List_Sheet1.Columns.Get(15).CellType = textCellType13;
            this.spd_List_Sheet1.Columns.Get(15).Label = "사용여부";
            this.spd_List_Sheet1.Columns.Get(15).Width = 0F;
            this.spd_List_Sheet1.Columns.Get(16).CellType = textCellType14;
            this.spd_List_Sheet1.Columns.Get(16).Label = "사용 여부";
            this.spd_List_Sheet1.Columns.Get(16).Locked = true;
            this.spd_List_Sheet1.Columns.Get(16).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(16).Width = 156F;
            this.spd_List_Sheet1.DataAutoCellTypes = false;
            this.spd_List_Sheet1.DataAutoSizeColumns = false;
            this.spd_List_Sheet1.FrozenColumnCount = 7;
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
            this.tbl_Input.Controls.Add(this.tb_FTPPort, 4, 1);
            this.tbl_Input.Controls.Add(this.kryptonHeader12, 3, 1);
            this.tbl_Input.Controls.Add(this.kryptonPanel2, 4, 5);
            this.tbl_Input.Controls.Add(this.kryptonHeader11, 3, 5);
            this.tbl_Input.Controls.Add(this.tb_SendExt, 4, 4);
            this.tbl_Input.Controls.Add(this.kryptonHeader10, 3, 4);
            this.tbl_Input.Controls.Add(this.cbo_ServerGroup, 4, 3);
            this.tbl_Input.Controls.Add(this.cbo_Protocol, 1, 3);
            this.tbl_Input.Controls.Add(this.kryptonHeader8, 0, 3);
            this.tbl_Input.Controls.Add(this.tb_FTPPath, 1, 1);
            this.tbl_Input.Controls.Add(this.tableLayoutPanel1, 1, 4);
            this.tbl_Input.Controls.Add(this.kryptonHeader5, 0, 4);
            this.tbl_Input.Controls.Add(this.kryptonHeader2, 0, 0);
            this.tbl_Input.Controls.Add(this.kryptonHeader4, 3, 0);
            this.tbl_Input.Controls.Add(this.tb_FTPAddress, 4, 0);
            this.tbl_Input.Controls.Add(this.kryptonPanel1, 1, 0);
            this.tbl_Input.Controls.Add(this.btn_Customer, 2, 0);
            this.tbl_Input.Controls.Add(this.kryptonHeader6, 3, 2);
            this.tbl_Input.Controls.Add(this.tb_Pass, 4, 2);
            this.tbl_Input.Controls.Add(this.tb_Ext, 1, 5);
            this.tbl_Input.Controls.Add(this.kryptonHeader1, 0, 2);
            this.tbl_Input.Controls.Add(this.tb_UserID, 1, 2);
            this.tbl_Input.Controls.Add(this.kryptonHeader3, 0, 5);
            this.tbl_Input.Controls.Add(this.kryptonHeader7, 0, 1);
            this.tbl_Input.Controls.Add(this.kryptonHeader9, 3, 3);
            this.tbl_Input.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbl_Input.Location = new System.Drawing.Point(0, 0);
            this.tbl_Input.Name = "tbl_Input";
            this.tbl_Input.RowCount = 6;
            this.tbl_Input.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.tbl_Input.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.tbl_Input.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.tbl_Input.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tbl_Input.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.tbl_Input.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 8F));
            this.tbl_Input.Size = new System.Drawing.Size(1249, 221);
            this.tbl_Input.TabIndex = 3;
            // 
            // tb_FTPPort
            // 
            this.tb_FTPPort.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tb_FTPPort.Location = new System.Drawing.Point(731, 45);
            this.tb_FTPPort.Margin = new System.Windows.Forms.Padding(3, 8, 3, 3);
            this.tb_FTPPort.MaxLength = 30;
            this.tb_FTPPort.Name = "tb_FTPPort";
            this.tb_FTPPort.Size = new System.Drawing.Size(394, 22);
            this.tb_FTPPort.StateCommon.Content.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tb_FTPPort.TabIndex = 85;
            this.tb_FTPPort.TxtType = BELRITEC.Common.uc_Text.TextType.Normal;
            // 
            // kryptonHeader12
            // 
            this.kryptonHeader12.AutoSize = false;
            this.kryptonHeader12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonHeader12.Location = new System.Drawing.Point(625, 38);
            this.kryptonHeader12.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonHeader12.Name = "kryptonHeader12";
            this.kryptonHeader12.Size = new System.Drawing.Size(102, 35);
            this.kryptonHeader12.StateCommon.Border.Color1 = System.Drawing.Color.White;
            this.kryptonHeader12.StateCommon.Border.Color2 = System.Drawing.Color.Gainsboro;
            this.kryptonHeader12.StateCommon.Border.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.True;
            this.kryptonHeader12.StateCommon.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left)));
            this.kryptonHeader12.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.Black;
            this.kryptonHeader12.StateNormal.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Bold);
            this.kryptonHeader12.StateNormal.Content.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.kryptonHeader12.TabIndex = 84;
            this.kryptonHeader12.Values.Description = "";
            this.kryptonHeader12.Values.Heading = "FTP 포트";
            this.kryptonHeader12.Values.Image = null;
            // 
            // kryptonPanel2
            // 
            this.kryptonPanel2.Controls.Add(this.rb_Auth2);
            this.kryptonPanel2.Controls.Add(this.rb_Auth1);
            this.kryptonPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonPanel2.Location = new System.Drawing.Point(728, 183);
            this.kryptonPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.kryptonPanel2.Name = "kryptonPanel2";
            this.kryptonPanel2.Size = new System.Drawing.Size(400, 38);
            this.kryptonPanel2.StateCommon.Color1 = System.Drawing.Color.White;
            this.kryptonPanel2.TabIndex = 83;
            // 
            // rb_Auth2
            // 
            this.rb_Auth2.Location = new System.Drawing.Point(93, 8);
            this.rb_Auth2.Name = "rb_Auth2";
            this.rb_Auth2.Size = new System.Drawing.Size(63, 21);
            this.rb_Auth2.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.rb_Auth2.TabIndex = 0;
            this.rb_Auth2.Values.Text = "미사용";
            // 
            // rb_Auth1
            // 
            this.rb_Auth1.Location = new System.Drawing.Point(14, 8);
            this.rb_Auth1.Name = "rb_Auth1";
            this.rb_Auth1.Size = new System.Drawing.Size(50, 21);
            this.rb_Auth1.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.rb_Auth1.TabIndex = 0;
            this.rb_Auth1.Values.Text = "사용";
            // 
            // kryptonHeader11
            // 
            this.kryptonHeader11.AutoSize = false;
            this.kryptonHeader11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonHeader11.Location = new System.Drawing.Point(625, 184);
            this.kryptonHeader11.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonHeader11.Name = "kryptonHeader11";
            this.kryptonHeader11.Size = new System.Drawing.Size(102, 36);
            this.kryptonHeader11.StateCommon.Border.Color1 = System.Drawing.Color.White;
            this.kryptonHeader11.StateCommon.Border.Color2 = System.Drawing.Color.Gainsboro;
            this.kryptonHeader11.StateCommon.Border.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.True;
            this.kryptonHeader11.StateCommon.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left)));
            this.kryptonHeader11.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.Black;
            this.kryptonHeader11.StateNormal.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Bold);
            this.kryptonHeader11.StateNormal.Content.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.kryptonHeader11.TabIndex = 82;
            this.kryptonHeader11.Values.Description = "";
            this.kryptonHeader11.Values.Heading = "사용 여부";
            this.kryptonHeader11.Values.Image = null;
            // 
            // tb_SendExt
            // 
            this.tb_SendExt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tb_SendExt.Location = new System.Drawing.Point(731, 154);
            this.tb_SendExt.Margin = new System.Windows.Forms.Padding(3, 8, 3, 3);
            this.tb_SendExt.MaxLength = 32;
            this.tb_SendExt.Name = "tb_SendExt";
            this.tb_SendExt.Size = new System.Drawing.Size(394, 22);
            this.tb_SendExt.StateCommon.Content.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tb_SendExt.TabIndex = 81;
            this.tb_SendExt.TxtType = BELRITEC.Common.uc_Text.TextType.Normal;
            // 
            // kryptonHeader10
            // 
            this.kryptonHeader10.AutoSize = false;
            this.kryptonHeader10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonHeader10.Location = new System.Drawing.Point(625, 147);
            this.kryptonHeader10.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonHeader10.Name = "kryptonHeader10";
            this.kryptonHeader10.Size = new System.Drawing.Size(102, 35);
            this.kryptonHeader10.StateCommon.Border.Color1 = System.Drawing.Color.White;
            this.kryptonHeader10.StateCommon.Border.Color2 = System.Drawing.Color.Gainsboro;
            this.kryptonHeader10.StateCommon.Border.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.True;
            this.kryptonHeader10.StateCommon.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left)));
            this.kryptonHeader10.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.Black;
            this.kryptonHeader10.StateNormal.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Bold);
            this.kryptonHeader10.StateNormal.Content.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.kryptonHeader10.TabIndex = 80;
            this.kryptonHeader10.Values.Description = "";
            this.kryptonHeader10.Values.Heading = "전송 확장자";
            this.kryptonHeader10.Values.Image = null;
            // 
            // cbo_ServerGroup
            // 
            this.cbo_ServerGroup.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbo_ServerGroup.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbo_ServerGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbo_ServerGroup.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_ServerGroup.DropDownWidth = 138;
            this.cbo_ServerGroup.Location = new System.Drawing.Point(731, 118);
            this.cbo_ServerGroup.Margin = new System.Windows.Forms.Padding(3, 7, 3, 3);
            this.cbo_ServerGroup.Name = "cbo_ServerGroup";
            this.cbo_ServerGroup.Size = new System.Drawing.Size(394, 23);
            this.cbo_ServerGroup.StateCommon.ComboBox.Content.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.cbo_ServerGroup.StateCommon.Item.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cbo_ServerGroup.TabIndex = 79;
            // 
            // cbo_Protocol
            // 
            this.cbo_Protocol.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbo_Protocol.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbo_Protocol.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbo_Protocol.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_Protocol.DropDownWidth = 138;
            this.cbo_Protocol.Location = new System.Drawing.Point(107, 118);
            this.cbo_Protocol.Margin = new System.Windows.Forms.Padding(3, 7, 3, 3);
            this.cbo_Protocol.Name = "cbo_Protocol";
            this.cbo_Protocol.Size = new System.Drawing.Size(394, 23);
            this.cbo_Protocol.StateCommon.ComboBox.Content.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.cbo_Protocol.StateCommon.Item.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cbo_Protocol.TabIndex = 77;
            // 
            // kryptonHeader8
            // 
            this.kryptonHeader8.AutoSize = false;
            this.kryptonHeader8.Location = new System.Drawing.Point(1, 112);
            this.kryptonHeader8.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonHeader8.Name = "kryptonHeader8";
            this.kryptonHeader8.Size = new System.Drawing.Size(102, 33);
            this.kryptonHeader8.StateCommon.Border.Color1 = System.Drawing.Color.White;
            this.kryptonHeader8.StateCommon.Border.Color2 = System.Drawing.Color.Gainsboro;
            this.kryptonHeader8.StateCommon.Border.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.True;
            this.kryptonHeader8.StateCommon.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left)));
            this.kryptonHeader8.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.Black;
            this.kryptonHeader8.StateNormal.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Bold);
            this.kryptonHeader8.StateNormal.Content.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.kryptonHeader8.TabIndex = 76;
            this.kryptonHeader8.Values.Description = "";
            this.kryptonHeader8.Values.Heading = "FTP 프로토콜";
            this.kryptonHeader8.Values.Image = null;
            // 
            // tb_FTPPath
            // 
            this.tb_FTPPath.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tb_FTPPath.Location = new System.Drawing.Point(107, 45);
            this.tb_FTPPath.Margin = new System.Windows.Forms.Padding(3, 8, 3, 3);
            this.tb_FTPPath.MaxLength = 30;
            this.tb_FTPPath.Name = "tb_FTPPath";
            this.tb_FTPPath.Size = new System.Drawing.Size(394, 22);
            this.tb_FTPPath.StateCommon.Content.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tb_FTPPath.TabIndex = 75;
            this.tb_FTPPath.TxtType = BELRITEC.Common.uc_Text.TextType.Normal;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.cbo_ResultType, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.cbo_Direction, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(104, 146);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(400, 37);
            this.tableLayoutPanel1.TabIndex = 73;
            // 
            // cbo_ResultType
            // 
            this.cbo_ResultType.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbo_ResultType.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbo_ResultType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbo_ResultType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_ResultType.DropDownWidth = 138;
            this.cbo_ResultType.Location = new System.Drawing.Point(203, 7);
            this.cbo_ResultType.Margin = new System.Windows.Forms.Padding(3, 7, 3, 3);
            this.cbo_ResultType.Name = "cbo_ResultType";
            this.cbo_ResultType.Size = new System.Drawing.Size(194, 23);
            this.cbo_ResultType.StateCommon.ComboBox.Content.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.cbo_ResultType.StateCommon.Item.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cbo_ResultType.TabIndex = 72;
            // 
            // cbo_Direction
            // 
            this.cbo_Direction.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbo_Direction.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbo_Direction.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbo_Direction.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_Direction.DropDownWidth = 138;
            this.cbo_Direction.Location = new System.Drawing.Point(3, 7);
            this.cbo_Direction.Margin = new System.Windows.Forms.Padding(3, 7, 3, 3);
            this.cbo_Direction.Name = "cbo_Direction";
            this.cbo_Direction.Size = new System.Drawing.Size(194, 23);
            this.cbo_Direction.StateCommon.ComboBox.Content.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.cbo_Direction.StateCommon.Item.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cbo_Direction.TabIndex = 71;
            // 
            // kryptonHeader5
            // 
            this.kryptonHeader5.AutoSize = false;
            this.kryptonHeader5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonHeader5.Location = new System.Drawing.Point(1, 147);
            this.kryptonHeader5.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonHeader5.Name = "kryptonHeader5";
            this.kryptonHeader5.Size = new System.Drawing.Size(102, 35);
            this.kryptonHeader5.StateCommon.Border.Color1 = System.Drawing.Color.White;
            this.kryptonHeader5.StateCommon.Border.Color2 = System.Drawing.Color.Gainsboro;
            this.kryptonHeader5.StateCommon.Border.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.True;
            this.kryptonHeader5.StateCommon.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left)));
            this.kryptonHeader5.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.Black;
            this.kryptonHeader5.StateNormal.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Bold);
            this.kryptonHeader5.StateNormal.Content.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.kryptonHeader5.TabIndex = 68;
            this.kryptonHeader5.Values.Description = "";
            this.kryptonHeader5.Values.Heading = "산출물";
            this.kryptonHeader5.Values.Image = null;
            // 
            // kryptonHeader2
            // 
            this.kryptonHeader2.AutoSize = false;
            this.kryptonHeader2.Location = new System.Drawing.Point(1, 1);
            this.kryptonHeader2.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonHeader2.Name = "kryptonHeader2";
            this.kryptonHeader2.Size = new System.Drawing.Size(102, 35);
            this.kryptonHeader2.StateCommon.Border.Color1 = System.Drawing.Color.White;
            this.kryptonHeader2.StateCommon.Border.Color2 = System.Drawing.Color.Gainsboro;
            this.kryptonHeader2.StateCommon.Border.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.True;
            this.kryptonHeader2.StateCommon.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left)));
            this.kryptonHeader2.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.Black;
            this.kryptonHeader2.StateNormal.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Bold);
            this.kryptonHeader2.StateNormal.Content.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.kryptonHeader2.TabIndex = 31;
            this.kryptonHeader2.Values.Description = "";
            this.kryptonHeader2.Values.Heading = "고객사";
            this.kryptonHeader2.Values.Image = null;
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
            this.kryptonHeader4.StateCommon.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left)));
            this.kryptonHeader4.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.Black;
            this.kryptonHeader4.StateNormal.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Bold);
            this.kryptonHeader4.StateNormal.Content.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.kryptonHeader4.TabIndex = 33;
            this.kryptonHeader4.Values.Description = "";
            this.kryptonHeader4.Values.Heading = "FTP 서버 주소";
            this.kryptonHeader4.Values.Image = null;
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
            // kryptonPanel1
            // 
            this.kryptonPanel1.Controls.Add(this.tb_CustomerName);
            this.kryptonPanel1.Controls.Add(this.tb_CustomerCode);
            this.kryptonPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonPanel1.Location = new System.Drawing.Point(104, 0);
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
            // btn_Customer
            // 
            this.btn_Customer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btn_Customer.Location = new System.Drawing.Point(507, 3);
            this.btn_Customer.Name = "btn_Customer";
            this.btn_Customer.Size = new System.Drawing.Size(114, 31);
            this.btn_Customer.TabIndex = 65;
            this.btn_Customer.Values.Text = "거래선 코드";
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
            this.kryptonHeader6.StateCommon.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left)));
            this.kryptonHeader6.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.Black;
            this.kryptonHeader6.StateNormal.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Bold);
            this.kryptonHeader6.StateNormal.Content.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.kryptonHeader6.TabIndex = 33;
            this.kryptonHeader6.Values.Description = "";
            this.kryptonHeader6.Values.Heading = "비밀번호";
            this.kryptonHeader6.Values.Image = null;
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
            // tb_Ext
            // 
            this.tb_Ext.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tb_Ext.Location = new System.Drawing.Point(107, 191);
            this.tb_Ext.Margin = new System.Windows.Forms.Padding(3, 8, 3, 3);
            this.tb_Ext.Name = "tb_Ext";
            this.tb_Ext.Size = new System.Drawing.Size(394, 22);
            this.tb_Ext.StateCommon.Content.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tb_Ext.TabIndex = 32;
            this.tb_Ext.TxtType = BELRITEC.Common.uc_Text.TextType.Normal;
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
            this.kryptonHeader1.StateCommon.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left)));
            this.kryptonHeader1.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.Black;
            this.kryptonHeader1.StateNormal.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Bold);
            this.kryptonHeader1.StateNormal.Content.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.kryptonHeader1.TabIndex = 33;
            this.kryptonHeader1.Values.Description = "";
            this.kryptonHeader1.Values.Heading = "계정";
            this.kryptonHeader1.Values.Image = null;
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
            // kryptonHeader3
            // 
            this.kryptonHeader3.AutoSize = false;
            this.kryptonHeader3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonHeader3.Location = new System.Drawing.Point(1, 184);
            this.kryptonHeader3.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonHeader3.Name = "kryptonHeader3";
            this.kryptonHeader3.Size = new System.Drawing.Size(102, 36);
            this.kryptonHeader3.StateCommon.Border.Color1 = System.Drawing.Color.White;
            this.kryptonHeader3.StateCommon.Border.Color2 = System.Drawing.Color.Gainsboro;
            this.kryptonHeader3.StateCommon.Border.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.True;
            this.kryptonHeader3.StateCommon.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left)));
            this.kryptonHeader3.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.Black;
            this.kryptonHeader3.StateNormal.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Bold);
            this.kryptonHeader3.StateNormal.Content.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.kryptonHeader3.TabIndex = 31;
            this.kryptonHeader3.Values.Description = "";
            this.kryptonHeader3.Values.Heading = "확장자";
            this.kryptonHeader3.Values.Image = null;
            // 
            // kryptonHeader7
            // 
            this.kryptonHeader7.AutoSize = false;
            this.kryptonHeader7.Location = new System.Drawing.Point(1, 38);
            this.kryptonHeader7.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonHeader7.Name = "kryptonHeader7";
            this.kryptonHeader7.Size = new System.Drawing.Size(102, 35);
            this.kryptonHeader7.StateCommon.Border.Color1 = System.Drawing.Color.White;
            this.kryptonHeader7.StateCommon.Border.Color2 = System.Drawing.Color.Gainsboro;
            this.kryptonHeader7.StateCommon.Border.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.True;
            this.kryptonHeader7.StateCommon.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left)));
            this.kryptonHeader7.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.Black;
            this.kryptonHeader7.StateNormal.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Bold);
            this.kryptonHeader7.StateNormal.Content.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.kryptonHeader7.TabIndex = 74;
            this.kryptonHeader7.Values.Description = "";
            this.kryptonHeader7.Values.Heading = "FTP 서버 경로";
            this.kryptonHeader7.Values.Image = null;
            // 
            // kryptonHeader9
            // 
            this.kryptonHeader9.AutoSize = false;
            this.kryptonHeader9.Location = new System.Drawing.Point(625, 112);
            this.kryptonHeader9.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonHeader9.Name = "kryptonHeader9";
            this.kryptonHeader9.Size = new System.Drawing.Size(102, 33);
            this.kryptonHeader9.StateCommon.Border.Color1 = System.Drawing.Color.White;
            this.kryptonHeader9.StateCommon.Border.Color2 = System.Drawing.Color.Gainsboro;
            this.kryptonHeader9.StateCommon.Border.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.True;
            this.kryptonHeader9.StateCommon.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left)));
            this.kryptonHeader9.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.Black;
            this.kryptonHeader9.StateNormal.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Bold);
            this.kryptonHeader9.StateNormal.Content.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.kryptonHeader9.TabIndex = 78;
            this.kryptonHeader9.Values.Description = "";
            this.kryptonHeader9.Values.Heading = "FTP 그룹";
            this.kryptonHeader9.Values.Image = null;
            // 
            // CR505
            // 
            this.ClientSize = new System.Drawing.Size(1264, 762);
            this.Name = "CR505";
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
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel2)).EndInit();
            this.kryptonPanel2.ResumeLayout(false);
            this.kryptonPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbo_ServerGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbo_Protocol)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cbo_ResultType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbo_Direction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel1)).EndInit();
            this.kryptonPanel1.ResumeLayout(false);
            this.kryptonPanel1.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
