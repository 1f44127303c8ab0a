/*
 * Maintains the list of gathering computers, each a name and a description, through a grid and two
 * input boxes. Opening the form runs Init, which collects the input controls, attaches the button
 * and grid handlers, and loads the grid through GetData. GetData then clicks row 0 in code so the
 * boxes show the first record. New and Update switch the inputs to edit mode through ChangeStatus.
 * Save and Delete both end in SaveDB, which validates, asks for confirmation, sends the current
 * status to pts_CRUD_DAQInfo as the job class and reloads. These steps share the current status
 * through currStatus.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using BELRITEC.Common;
using System.Timers;
using System.Collections.Concurrent;
using DBA;

namespace BELRITEC.CR
{
    /// <summary>
    /// Gathering-PC registry screen. Rows are read with pts_Query_DAQInfo and written with
    /// pts_CRUD_DAQInfo. ISearch, IPrint and IExcel route the shared toolbar commands here.
    /// </summary>
    public class CR204 : BaseFormCR, ISearch, IPrint, IExcel
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TableLayoutPanel tbl_Input;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel1;
        private ComponentFactory.Krypton.Toolkit.KryptonHeader kryptonHeader2;
        private ComponentFactory.Krypton.Toolkit.KryptonHeader kryptonHeader3;
        private BELRITEC.Common.uc_Text tb_DAQCode;
        private BELRITEC.Common.uc_Text tb_DAQName;
        private FarPoint.Win.Spread.FpSpread spd_List;
        private FarPoint.Win.Spread.SheetView spd_List_Sheet1;
        /// <summary>
        /// Name of the stored procedure for the call in progress. GetData and SaveDB each set it
        /// right before use, so it carries nothing between calls.
        /// </summary>
        private string sp = string.Empty;
        #region << 공통이벤트 메소드 >>
        public CR204()
        {
            InitializeComponent();
            // Init must follow InitializeComponent because it reads tbl_Input's controls and
            // queries the database straight away, so the form opens already filled.
            Init();
        }
        #region << 조회버튼 클릭시 공통 메소드 >>
        /// <summary>
        /// Entry point for the shared toolbar search. It does the same as the form's own search
        /// button and shows errors rather than throwing them.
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
        #endregion
        #region << 출력버튼 클릭시 공통 메소드 >>        
        /// <summary>
        /// Exports spd_List as currently shown, so the file holds the last loaded search result
        /// rather than a fresh query.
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
        #endregion
        #region << 인쇄버튼 클릭시 공통 메소드 >>
        public void GridPrint()
        {
            try
            {
                // The title passed here matches the heading of the grid group.
                PrintGrid(spd_List, false, "게더링 PC 리스트");
            }
            catch (Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
        }
        #endregion
        #endregion
        #region <<  초기화 메소드 >>
        /// <summary>
        /// InputControlList must be filled before InitEvent and GetData, because GetData and the
        /// click handlers pass it to ChangeStatus.
        /// </summary>
        private void Init()
        {
            InitHeader(this);
            // Input Panel
            Utils.Statics.getControls(this.tbl_Input.Controls, ref InputControlList);
            // FormMessage is the start of SaveDB's confirmation question, joined to Message by a
            // space.
            FormMessage = "게더링 PC를";
            // Events
            InitEvent();
            // 조회
            GetData();
        }
        #endregion        
        #region << Event 초기화 >>
        /// <summary>
        /// Called only from Init, so each handler is attached once. A second call would make every
        /// click run its action twice.
        /// </summary>
        private void InitEvent()
        {
            btn_New.Click += btn_New_Click;
            btn_Save.Click += btn_Save_Click;
            btn_Delete.Click += btn_Delete_Click;
            btn_Update.Click += btn_Update_Click;
            btn_Search.Click += btn_Search_Click;
            spd_List.CellClick += spd_List_CellClick;
            btn_Excel.Click += btn_Excel_Click;
            btn_Print.Click += btn_Print_Click;
        }
        #endregion
        #region << Button Event - Common >>
        #region << 조회버튼 클릭시 >>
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
        #endregion
        #region << 신규버튼 클릭시 >>
        private void btn_New_Click(object sender, EventArgs e)
        {
            try
            {
                // Unlike update, new needs no selected row and leaves the name box as ChangeStatus
                // sets it, so a new name can be typed.
                ChangeStatus(InputControlList, InputControlList);
            }
            catch (Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
        }
        #endregion
        #region << 수정버튼 클릭시 >>
        private void btn_Update_Click(object sender, EventArgs e)
        {
            try
            {
                // ActiveRowIndex starts at -1 from the designer, so update is refused with the
                // find message until a row is selected.
                if (spd_List_Sheet1.ActiveRowIndex < 0)
                {
                    MsgBox.ShowMsg(Utils.Statics.CheckFindMessage);
                    return;
                }
                ChangeStatus(InputControlList, InputControlList);
                // In update mode the computer name stays read-only, so only the description can
                // change.
                tb_DAQCode.Enabled = false;
            }
            catch (Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
        }
        #endregion
        #region << 저장버튼 클릭시 >>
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
        #endregion
        #region << 삭제버튼 클릭시 >>
        private void btn_Delete_Click(object sender, EventArgs e)
        {
            try
            {
                // Same guard as update: a delete needs a selected row, because SaveDB sends the
                // name held in the input box.
                if (spd_List_Sheet1.ActiveRowIndex < 0)
                {
                    MsgBox.ShowMsg(Utils.Statics.CheckFindMessage);
                    return;
                }
                // 삭제
                Delete();
                // SaveDB picks the job class from currStatus, so it runs after Delete() and takes
                // the status in effect at that point.
                SaveDB();
            }
            catch (Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
        }
        #endregion
        #region << 엑셀버튼 클릭시 >>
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
        #endregion
        #region << 인쇄버튼 클릭시 >>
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
        #endregion
        #endregion
        #region << Spread Events >>
        #region << spd_List CellClick >>
        private void spd_List_CellClick(object sender, FarPoint.Win.Spread.CellClickEventArgs e)
        {
            try
            {
                // Status is reset before the row check, so a click outside the data rows still
                // clears edit mode but leaves the text boxes as they were.
                Select();
                ChangeStatus(InputControlList);
                if (e.Row < 0) return;
                // Column 0 fills the name box and column 1 the description, so the query's first
                // two result columns must keep that order.
                tb_DAQCode.Text = spd_List_Sheet1.GetValue(e.Row, 0).ToString();
                tb_DAQName.Text = spd_List_Sheet1.GetValue(e.Row, 1).ToString();
            }
            catch (Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
        }
        #endregion
        #endregion
        #region << Private Methods >>
        /// <summary>
        /// Reports a failure by throwing. SaveDB then stops before its confirmation question, and
        /// the button handler's catch shows the message.
        /// </summary>
        private void CheckValidate()
        {
            try
            {
                // Delete skips the name check. On insert or update a name of "  " trims to "" and
                // is rejected.
                if (currStatus != CurrentStatus.Delete
                    && string.IsNullOrEmpty(tb_DAQCode.Text.Trim()))
                {
                    throw new Exception("게더링 관리 PC를 지정 하지 않았습니다.");
                }
            }
            catch
            {
                // A bare throw rethrows with the original stack trace intact.
                throw;
            }
        }
        /// <summary>
        /// Reloads the grid from the database. Select and ChangeStatus run before the query, so the
        /// form leaves edit mode on every reload.
        /// </summary>
        private void GetData()
        {
            SqlParameter[] parameters = null;
            try
            {
                Select();
                ChangeStatus(InputControlList);
                sp = "pts_Query_DAQInfo";
                parameters = new SqlParameter[4];
                // pts_Query_DAQInfo is shared with BGOption's list, which passes GatheringComputer
                // here. The query ID selects which result the procedure returns.
                parameters[0] = new SqlParameter("@QueryID", "RegisteredDAQ");
                parameters[1] = new SqlParameter("@ProcessCode", "");
                // Only the equipment code from the search box filters the list. The other filters
                // go as empty strings.
                parameters[2] = new SqlParameter("@EquipmentCode", tb_Search.Text.Trim());
                parameters[3] = new SqlParameter("@ComputerName", "");
                using (SQL sql = new SQL())
                {
                    using (DataTable dt = sql.Fill(sp, parameters, System.Data.CommandType.StoredProcedure).Tables[0])
                    {
                        // Binding the table sets the sheet's rows from the result, so the guard
                        // below sees RowCount 0 when the search finds nothing.
                        spd_List_Sheet1.DataSource = dt;
                        // Simulates a click on row 0 so the input boxes show the first row. It is
                        // guarded because row 0 does not exist when the query returns nothing.
                        if (spd_List_Sheet1.RowCount > 0)
                            spd_List_CellClick(spd_List_Sheet1, new FarPoint.Win.Spread.CellClickEventArgs(spd_List.GetRootWorkbook(), 0, 0, 0, 0, MouseButtons.Left, false, false));
                    }
                }
            }
            catch
            { throw; }
        }
        /// <summary>
        /// Runs for save and delete alike. Which operation happens depends only on currStatus at
        /// call time.
        /// </summary>
        private void SaveDB()
        {
            SqlParameter[] parameters = null;
            try
            {
                #region << Validate >>
                CheckValidate();
                // Any answer but Yes stops here, before any database call.
                if (MsgBox.ShowMsg(FormMessage + " " + Message, MessageBoxIcon.Question) != System.Windows.Forms.DialogResult.Yes)
                    return;
                #endregion
                
                #region << 저장 >> 
                sp = "pts_CRUD_DAQInfo";
                // Slot 1 (@JOBCLASS) is filled in the switch below once the status is known: C for
                // insert, U for update, D for delete.
                parameters = new SqlParameter[10];
                // this.Name is set to CR204 in InitializeComponent, so the procedure receives that
                // as the program ID.
                parameters[0] = new SqlParameter("@PROGRAMID", this.Name);
                // The process, flag, equipment and other fields go as empty strings. This screen
                // supplies only the computer name and description.
                parameters[2] = new SqlParameter("@PROCESSCODE", "");
                parameters[3] = new SqlParameter("@PROCESSFLAG", "");
                parameters[4] = new SqlParameter("@EQUIPMENTCODE", "");
                // The text box caps the name at 20 characters, and the on-screen note asks for
                // English names only.
                parameters[5] = new SqlParameter("@COMPUTERNAME", tb_DAQCode.Text.Trim());
                parameters[6] = new SqlParameter("@COMPUTERDESCRIPTION", tb_DAQName.Text.Trim());
                parameters[7] = new SqlParameter("@ISUSED", "");
                parameters[8] = new SqlParameter("@REPORTFLAG", "");
                parameters[9] = new SqlParameter("@PARAMLIST", "");
                using (SQL sql = new SQL())
                {
                    switch (currStatus)
                    {
                        case CurrentStatus.Insert:
                            parameters[1] = new SqlParameter("@JOBCLASS", "C");
                            break;
                        case CurrentStatus.Update:
                            parameters[1] = new SqlParameter("@JOBCLASS", "U");
                            break;
                        case CurrentStatus.Delete:
                            parameters[1] = new SqlParameter("@JOBCLASS", "D");
                            break;
                        default:
                            break;
                    }
                    sql.ExecuteNonQuery(sp, parameters, System.Data.CommandType.StoredProcedure);
                    // Reloading after the write shows the stored state. It also resets the edit
                    // status and reselects the first row.
                    GetData();
                    // The success message appears only after both the write and the reload
                    // succeed. An error in either one goes to the calling button handler's catch.
                    MsgBox.ShowMsg(Utils.Statics.CompleteMessage);
                }
                #endregion
            }
            catch
            {
                throw;
            }
        }
        #endregion        
        #region Component Designer generated code

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only when disposing is true and it exists. base.Dispose runs
            // in every case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. The grid has two locked text columns, name and description, under a
        /// two-row header, and selects single whole rows. It keeps its own cell types and widths
        /// when bound because DataAutoCellTypes and DataAutoSizeColumns are off. The name box
        /// allows 20 characters and the description box 100.
        /// </summary>
        private void InitializeComponent()
        {
            FarPoint.Win.Spread.CellType.TextCellType textCellType1 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType2 = new FarPoint.Win.Spread.CellType.TextCellType();
            this.tbl_Input = new System.Windows.Forms.TableLayoutPanel();
            this.kryptonLabel1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonHeader2 = new ComponentFactory.Krypton.Toolkit.KryptonHeader();
            this.kryptonHeader3 = new ComponentFactory.Krypton.Toolkit.KryptonHeader();
            this.tb_DAQCode = new BELRITEC.Common.uc_Text();
            this.tb_DAQName = new BELRITEC.Common.uc_Text();
            this.spd_List = new FarPoint.Win.Spread.FpSpread();
            this.spd_List_Sheet1 = new FarPoint.Win.Spread.SheetView();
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
            this.tbl_Input.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spd_List)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spd_List_Sheet1)).BeginInit();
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
            // grp_List.Panel
            // 
            this.grp_List.Panel.Controls.Add(this.spd_List);
            this.grp_List.Size = new System.Drawing.Size(1251, 543);
            this.grp_List.StateCommon.Back.Color1 = System.Drawing.Color.Transparent;
            this.grp_List.Values.Heading = "게더링 PC 리스트";
            // 
            // pnl_Input
            // 
            this.pnl_Input.Location = new System.Drawing.Point(7, 594);
            // 
            // pnl_Input.Panel
            // 
            this.pnl_Input.Panel.Controls.Add(this.tbl_Input);
            this.pnl_Input.Size = new System.Drawing.Size(1251, 81);
            // 
            // pnl_Main
            // 
            this.pnl_Main.StateCommon.Color1 = System.Drawing.Color.White;
            // 
            // lbl_Searchbar
            // 
            this.lbl_Searchbar.Location = new System.Drawing.Point(682, 9);
            this.lbl_Searchbar.Size = new System.Drawing.Size(51, 21);
            this.lbl_Searchbar.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.lbl_Searchbar.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Far;
            this.lbl_Searchbar.Values.Text = "컴퓨터";
            // 
            // grp_Search
            // 
            this.grp_Search.StateCommon.Back.Color1 = System.Drawing.Color.Ivory;
            this.grp_Search.StateCommon.Back.Color2 = System.Drawing.Color.White;
            this.grp_Search.StateCommon.Back.ColorStyle = ComponentFactory.Krypton.Toolkit.PaletteColorStyle.LinearBox;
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
            // tbl_Input
            // 
            this.tbl_Input.ColumnCount = 4;
            this.tbl_Input.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 104F));
            this.tbl_Input.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tbl_Input.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 104F));
            this.tbl_Input.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tbl_Input.Controls.Add(this.kryptonLabel1, 2, 0);
            this.tbl_Input.Controls.Add(this.kryptonHeader2, 0, 0);
            this.tbl_Input.Controls.Add(this.kryptonHeader3, 0, 1);
            this.tbl_Input.Controls.Add(this.tb_DAQCode, 1, 0);
            this.tbl_Input.Controls.Add(this.tb_DAQName, 1, 1);
            this.tbl_Input.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbl_Input.Location = new System.Drawing.Point(0, 0);
            this.tbl_Input.Name = "tbl_Input";
            this.tbl_Input.RowCount = 2;
            this.tbl_Input.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 41F));
            this.tbl_Input.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 41F));
            this.tbl_Input.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tbl_Input.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tbl_Input.Size = new System.Drawing.Size(1249, 79);
            this.tbl_Input.TabIndex = 2;
            // 
            // kryptonLabel1
            // 
            this.tbl_Input.SetColumnSpan(this.kryptonLabel1, 2);
            this.kryptonLabel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.kryptonLabel1.Location = new System.Drawing.Point(627, 3);
            this.kryptonLabel1.Name = "kryptonLabel1";
            this.kryptonLabel1.Size = new System.Drawing.Size(336, 35);
            this.kryptonLabel1.StateCommon.ShortText.Color1 = System.Drawing.Color.Red;
            this.kryptonLabel1.TabIndex = 71;
            this.kryptonLabel1.Values.Text = "한글 컴퓨터 명은 지원되지 않습니다. 영문으로 입력 하세요.";
            // 
            // kryptonHeader2
            // 
            this.kryptonHeader2.AutoSize = false;
            this.kryptonHeader2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonHeader2.Location = new System.Drawing.Point(1, 1);
            this.kryptonHeader2.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonHeader2.Name = "kryptonHeader2";
            this.kryptonHeader2.Size = new System.Drawing.Size(102, 39);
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
            this.kryptonHeader2.Values.Heading = "컴퓨터 명";
            this.kryptonHeader2.Values.Image = null;
            // 
            // kryptonHeader3
            // 
            this.kryptonHeader3.AutoSize = false;
            this.kryptonHeader3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonHeader3.Location = new System.Drawing.Point(1, 42);
            this.kryptonHeader3.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonHeader3.Name = "kryptonHeader3";
            this.kryptonHeader3.Size = new System.Drawing.Size(102, 39);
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
            this.kryptonHeader3.Values.Heading = "컴퓨터 설명";
            this.kryptonHeader3.Values.Image = null;
            // 
            // tb_DAQCode
            // 
            this.tb_DAQCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tb_DAQCode.Location = new System.Drawing.Point(107, 8);
            this.tb_DAQCode.Margin = new System.Windows.Forms.Padding(3, 8, 3, 3);
            this.tb_DAQCode.MaxLength = 20;
            this.tb_DAQCode.Name = "tb_DAQCode";
            this.tb_DAQCode.Size = new System.Drawing.Size(514, 22);
            this.tb_DAQCode.StateCommon.Content.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tb_DAQCode.TabIndex = 32;
            this.tb_DAQCode.TxtType = BELRITEC.Common.uc_Text.TextType.Normal;
            // 
            // tb_DAQName
            // 
            this.tb_DAQName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tb_DAQName.Location = new System.Drawing.Point(107, 49);
            this.tb_DAQName.Margin = new System.Windows.Forms.Padding(3, 8, 3, 3);
            this.tb_DAQName.MaxLength = 100;
            this.tb_DAQName.Name = "tb_DAQName";
            this.tb_DAQName.Size = new System.Drawing.Size(514, 22);
            this.tb_DAQName.StateCommon.Content.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tb_DAQName.TabIndex = 32;
            this.tb_DAQName.TxtType = BELRITEC.Common.uc_Text.TextType.Normal;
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
            this.spd_List.Size = new System.Drawing.Size(1247, 519);
            this.spd_List.TabIndex = 2;
            // 
            // spd_List_Sheet1
            // 
            this.spd_List_Sheet1.Reset();
            this.spd_List_Sheet1.SheetName = "Sheet1";
            // Formulas and custom names must be loaded with R1C1 reference style
            this.spd_List_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.spd_List_Sheet1.ColumnCount = 2;
            this.spd_List_Sheet1.ColumnHeader.RowCount = 2;
            this.spd_List_Sheet1.RowCount = 0;
            this.spd_List_Sheet1.ActiveColumnIndex = -1;
            this.spd_List_Sheet1.ActiveRowIndex = -1;
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 0).ColumnSpan = 2;
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = "게더링 컴퓨터";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(1, 0).Value = "이름";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(1, 1).Value = "설명";
            this.spd_List_Sheet1.ColumnHeader.Rows.Get(0).Height = 30F;
            this.spd_List_Sheet1.Columns.Get(0).CellType = textCellType1;
            this.spd_List_Sheet1.Columns.Get(0).Label = "이름";
            this.spd_List_Sheet1.Columns.Get(0).Locked = true;
            this.spd_List_Sheet1.Columns.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(0).Width = 156F;
            this.spd_List_Sheet1.Columns.Get(1).CellType = textCellType2;
            this.spd_List_Sheet1.Columns.Get(1).Label = "설명";
            this.spd_List_Sheet1.Columns.Get(1).Locked = true;
            this.spd_List_Sheet1.Columns.Get(1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(1).Width = 553F;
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
            // CR204
            // 
            this.ClientSize = new System.Drawing.Size(1264, 762);
            this.Name = "CR204";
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
            this.tbl_Input.ResumeLayout(false);
            this.tbl_Input.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spd_List)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spd_List_Sheet1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
