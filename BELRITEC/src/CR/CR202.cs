/*
 * Maintains equipment records on one screen: the list grid spd_List is filled from a
 * stored-procedure query, and clicking a row copies its columns into the input boxes and into the
 * one-row file and data parser grids. Saving sends those inputs back through a second stored
 * procedure. The base form's currStatus decides which job class the save sends. Every save or
 * delete ends by re-querying, and a query that returns rows simulates a click on row 0, so after a
 * refresh the inputs show the first listed record.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;
using ComponentFactory.Krypton.Toolkit;
using Utils;
using DBA;
using BELRITEC.Common;

namespace BELRITEC.CR
{
    public partial class CR202 : BaseFormCR, ISearch, IPrint, IExcel
    {
        /// <summary>
        /// Stored procedure name, overwritten just before each database call in GetData and SaveDB;
        /// no other code reads it between calls.
        /// </summary>
        private string SP = string.Empty;

        public CR202()
        {
            InitializeComponent();
            // Init calls GetData with no try around it, so a failed first query makes the
            // constructor itself throw.
            Init();
        }

        #region ISearch && IPrint && IExcel 멤버
        /// <summary>
        /// Interface entry point for searching; any exception from GetData is shown as a message
        /// instead of reaching the caller.
        /// </summary>
        public void Search()
        {
            try
            {
                this.GetData();
            }
            catch (Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
        }

        public void ExportExcel()
        {
            try
            {
                // Exports the list grid with whatever rows the last query bound.
                SaveExcel(this.spd_List);
            }
            catch (Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
        }

        public void GridPrint()
        {
            try
            {
                // The string is the title passed with the list grid to the base form's print
                // routine.
                PrintGrid(this.spd_List, true, "설비그룹 리스트");
            }
            catch (Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
        }
        #endregion //ISearch 멤버

        #region *** Init 관련 ***
        /// <summary>
        /// 폼 초기화
        /// </summary>
        private void Init()
        {
            InitHeader(this);

            // Collects the controls inside tbl_Input into InputControlList, the list that every
            // ChangeStatus call in this form receives as its first argument.
            Statics.getControls(this.tbl_Input.Controls, ref this.InputControlList);

            // Prefix of the save confirmation text; SaveDB joins it with the base form's Message.
            this.FormMessage = "설비 그룹을";

            this.InitEvent();
            // Combo items must exist before GetData runs, because the simulated row click sets
            // cbo_EquipType.SelectedIndex from the list, and an index with no matching item would
            // fail.
            this.InitControl();
            // Runs before LockSpd, so the lock covers exactly the rows this first query bound;
            // with zero rows LockSpd returns without locking anything.
            this.GetData();

            //spread lock 설정
            this.LockSpd(this.spd_List);
        }

        /// <summary>
        /// 컨트롤 이벤트 초기화
        /// </summary>
        private void InitEvent()
        {
            // Handlers are attached once here; calling InitEvent a second time would attach each
            // one twice and run every action twice.
            this.btn_New.Click += new EventHandler(btn_New_Click);
            this.btn_Save.Click += new EventHandler(btn_Save_Click);
            this.btn_Delete.Click += new EventHandler(btn_Delete_Click);
            this.btn_Update.Click += new EventHandler(btn_Update_Click);
            this.btn_Search.Click += new EventHandler(btn_Search_Click);
            this.btn_Process.Click += new EventHandler(btn_Process_Click);
            this.spd_List.CellClick += new CellClickEventHandler(spd_List_CellClick);
            this.btn_Print.Click += new EventHandler(btn_Print_Click);
            this.btn_Excel.Click += new EventHandler(btn_Excel_Click);
        }

        /// <summary>
        /// 컨트롤 초기화
        /// </summary>
        private void InitControl()
        {
            try
            {
                // Each item's position equals its leading number, so SelectedIndex doubles as the
                // equipment type code: index 2 is "2 : Sorting", and SaveDB sends that index as
                // @EQUIPMENTTYPE. Clearing first keeps the list at exactly four entries.
                this.cbo_EquipType.Items.Clear();
                this.cbo_EquipType.Items.Add("0 : Normal");
                this.cbo_EquipType.Items.Add("1 : Laser");
                this.cbo_EquipType.Items.Add("2 : Sorting");
                this.cbo_EquipType.Items.Add("3 : Customer");
            }
            catch (Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
        }
        #endregion //*** Init 관련 ***

        #region *** button control event ***
        private void btn_Search_Click(object sender, EventArgs e)
        {
            try
            {
                this.GetData();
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
                // Both arguments are the full input list here, whereas GetData and the row click
                // pass an empty array as the second argument.
                this.ChangeStatus(this.InputControlList, this.InputControlList);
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
                // A negative ActiveRowIndex means no list row is active; the designer starts the
                // sheet at -1, so update is refused until a row is chosen.
                if (this.spd_List_Sheet1.ActiveRowIndex < 0)
                {
                    MsgBox.ShowMsg(Statics.CheckFindMessage);
                    return;
                }

                this.ChangeStatus(this.InputControlList, this.InputControlList);

                // After the shared status change, the process and equipment code fields are
                // switched off again, so an update keeps the record's keys and only the remaining
                // fields can change.
                this.tb_ProcessCode.Enabled = false;
                this.tb_ProcessName.Enabled = false;
                this.btn_Process.Enabled = false;
                this.tb_EquipmentCode.Enabled = false;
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
                this.SaveDB();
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
                if (this.spd_List_Sheet1.ActiveRowIndex < 0)
                {
                    MsgBox.ShowMsg(Statics.CheckFindMessage);
                    return;
                }

                // Delete comes from the base form; SaveDB then reads currStatus, and when it is
                // Delete, CheckValidate skips every input check and the job class becomes "D".
                this.Delete();
                this.SaveDB();
            }
            catch (Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
        }

        //공정코드 검색
        private void btn_Process_Click(object sender, EventArgs e)
        {
            try
            {
                //팝업창을 띄운다
                try
                {
                    // Opens the popup with this form's lookup key; the using block disposes it
                    // once the dialog closes.
                    using (PopupSearch popS = new PopupSearch("202_Process"))
                    {
                        // Only a Yes result copies values back, with Ms_Key[0] taken as the
                        // process code and Ms_Key[1] as its name; any other result leaves both
                        // boxes unchanged.
                        if (popS.ShowDialog() == DialogResult.Yes)
                        {
                            this.tb_ProcessCode.Text = popS.Ms_Key[0];
                            this.tb_ProcessName.Text = popS.Ms_Key[1];
                        }
                    }
                }
                catch (Exception ex)
                {
                    MsgBox.ShowMsg(ex);
                }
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

        #endregion //*** button control event ***

        #region *** spread control event ***
        private void spd_List_CellClick(object sender, CellClickEventArgs e)
        {
            try
            {
                // Takes focus and resets the input status first, so the copied values land in
                // controls left in the same state that GetData leaves them in.
                this.Select();
                this.ChangeStatus(this.InputControlList, new Control[] { });

                // A negative row returns here, after the status reset, so the input boxes keep
                // their previous values.
                if (e.Row < 0) { return; }

                // List columns map to inputs by fixed position: 0 is the process code, 2 its name,
                // 3 the equipment code, 4 the type, 5 the equipment name, and 6 and 7 the folders;
                // columns 1 and 8 are not copied. ToString on a null cell throws, and the catch
                // below reports it as a message.
                this.tb_ProcessCode.Text = this.spd_List_Sheet1.GetValue(e.Row, 0).ToString();
                this.tb_ProcessName.Text = this.spd_List_Sheet1.GetValue(e.Row, 2).ToString();
                this.tb_EquipmentCode.Text = this.spd_List_Sheet1.GetValue(e.Row, 3).ToString();
                // The stored type number becomes the combo index, e.g. a 3 in column 4 selects "3
                // : Customer".
                this.cbo_EquipType.SelectedIndex = System.Convert.ToInt32(this.spd_List_Sheet1.GetValue(e.Row, 4));
                this.tb_EquipmentName.Text = this.spd_List_Sheet1.GetValue(e.Row, 5).ToString();
                this.tb_FolderShared.Text = this.spd_List_Sheet1.GetValue(e.Row, 6).ToString();
                this.tb_FolderBackup.Text = this.spd_List_Sheet1.GetValue(e.Row, 7).ToString();
                // Columns 9 to 17 fill row 0 of the file parser grid in order at an offset of 9,
                // so column 9 goes to cell 0 and column 17 to cell 8.
                this.spd_File_Sheet1.SetValue(0, 0, this.spd_List_Sheet1.GetValue(e.Row, 9));
                this.spd_File_Sheet1.SetValue(0, 1, this.spd_List_Sheet1.GetValue(e.Row, 10));
                this.spd_File_Sheet1.SetValue(0, 2, this.spd_List_Sheet1.GetValue(e.Row, 11));
                this.spd_File_Sheet1.SetValue(0, 3, this.spd_List_Sheet1.GetValue(e.Row, 12));
                this.spd_File_Sheet1.SetValue(0, 4, this.spd_List_Sheet1.GetValue(e.Row, 13));
                this.spd_File_Sheet1.SetValue(0, 5, this.spd_List_Sheet1.GetValue(e.Row, 14));
                this.spd_File_Sheet1.SetValue(0, 6, this.spd_List_Sheet1.GetValue(e.Row, 15));
                this.spd_File_Sheet1.SetValue(0, 7, this.spd_List_Sheet1.GetValue(e.Row, 16));
                this.spd_File_Sheet1.SetValue(0, 8, this.spd_List_Sheet1.GetValue(e.Row, 17));
                // Columns 18 to 25 fill row 0 of the data parser grid at an offset of 18, so
                // column 25 lands in cell 7.
                this.spd_Data_Sheet1.SetValue(0, 0, this.spd_List_Sheet1.GetValue(e.Row, 18));
                this.spd_Data_Sheet1.SetValue(0, 1, this.spd_List_Sheet1.GetValue(e.Row, 19));
                this.spd_Data_Sheet1.SetValue(0, 2, this.spd_List_Sheet1.GetValue(e.Row, 20));
                this.spd_Data_Sheet1.SetValue(0, 3, this.spd_List_Sheet1.GetValue(e.Row, 21));
                this.spd_Data_Sheet1.SetValue(0, 4, this.spd_List_Sheet1.GetValue(e.Row, 22));
                this.spd_Data_Sheet1.SetValue(0, 5, this.spd_List_Sheet1.GetValue(e.Row, 23));
                this.spd_Data_Sheet1.SetValue(0, 6, this.spd_List_Sheet1.GetValue(e.Row, 24));
                this.spd_Data_Sheet1.SetValue(0, 7, this.spd_List_Sheet1.GetValue(e.Row, 25));

                
            }
            catch (Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
        }
        #endregion //*** spread control event ***

        #region *** Private Method ***

        /// <summary>
        /// 저장 전 조건 체크
        /// </summary>
        private void CheckValidate()
        {
            try
            {
                // Deletions skip every check below; insert and update must pass all of them.
                if (this.currStatus != BaseForm.CurrentStatus.Delete)
                {
                    #region *** 입력 데이타 확인 ***
                    if (string.IsNullOrEmpty(this.tb_ProcessCode.Text.Trim())) { throw (new Exception("해당 설비의 관리 공정이 지정 되지 않았습니다.")); }
                    if (string.IsNullOrEmpty(this.tb_EquipmentCode.Text.Trim())) { throw (new Exception("설비 코드를 지정 하지 않았습니다.")); }
                    if (string.IsNullOrEmpty(this.tb_EquipmentName.Text.Trim())) { throw (new Exception("설비 명이 지정 하지 않았습니다.")); }
                    if (string.IsNullOrEmpty(this.cbo_EquipType.Text.Trim())) { throw (new Exception("해당 설비의 관리 공정이 지정 되지 않았습니다.")); }
                    if (string.IsNullOrEmpty(this.tb_FolderShared.Text.Trim())) { throw (new Exception("검사 결과 저장 공유 폴더가 지정 되지 않았습니다.")); }
                    if (string.IsNullOrEmpty(this.tb_FolderBackup.Text.Trim())) { throw (new Exception("검사 결과 저장 백업 폴더가 지정 되지 않았습니다.")); }
                    // The comparison trims both values but is case-sensitive, so paths that differ
                    // only in letter case count as different folders.
                    if (this.tb_FolderShared.Text.Trim() == this.tb_FolderBackup.Text.Trim()) { throw (new Exception("검사 결과 저장 공유 폴더와 백업 폴더가 동일하게 설정 되었습니다. 변경 하세요.")); }
                    // For any type other than index 3 ("3 : Customer"), both parser grids must be
                    // complete; customer-type equipment may leave them blank.
                    if (this.cbo_EquipType.SelectedIndex != 3)
                    {
                        for (int i = 0; i < this.spd_File_Sheet1.ColumnCount; i++)
                        {
                            // Column 2 (Lot Header) is the only optional file parser cell; the
                            // other eight must have text.
                            if (i != 2)
                            {
                                if (string.IsNullOrEmpty(this.spd_File_Sheet1.GetText(0, i))) { throw (new Exception("파일 파서에서 입력되지 않은 항목이 있습니다.")); }
                            }
                        }

                        // Every one of the eight data parser cells in row 0 must have text.
                        for (int i = 0; i < this.spd_Data_Sheet1.ColumnCount; i++)
                        {
                            if (string.IsNullOrEmpty(this.spd_Data_Sheet1.GetText(0, i))) { throw (new Exception("데이터 파서에서 입력되지 않은 항목이 있습니다.")); }
                        }
                    }
                    #endregion //*** 입력 데이타 확인 ***
                }
            }
            catch
            {
                // The bare rethrow keeps the original message, so the caller's MsgBox shows the
                // specific validation text.
                throw;
            }
        }

        /// <summary>
        /// 스프레드 잠금
        /// </summary>
        private void LockSpd(FpSpread Pspd)
        {
            try
            {
                // Early returns for a null control or an empty sheet avoid building an invalid
                // range such as RowCount - 1 = -1.
                if (Pspd == null) { return; }
                if (Pspd.ActiveSheet.RowCount <= 0) { return; }
                if (Pspd.ActiveSheet.ColumnCount <= 0) { return; }

                // One range from (0,0) to the last row and column: with 3 rows and 26 columns,
                // cells [0..2, 0..25] are locked.
                Pspd.ActiveSheet.Cells[0, 0, Pspd.ActiveSheet.RowCount - 1, Pspd.ActiveSheet.ColumnCount - 1].Locked = true;
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region *** DataBase 관련 ***
        private void GetData()
        {
            SqlParameter[] parameters = null;
            try
            {
                this.Select();
                // Resets the input status before reloading, passing an empty array as the second
                // argument.
                this.ChangeStatus(this.InputControlList, new Control[] {});

                SP = "pts_Query_DAQInfo";

                // Only the equipment code filter comes from the search box; the process code and
                // computer name are sent empty.
                parameters = new SqlParameter[]
                {
                    new SqlParameter("@QueryID", "RegisteredEquipment"),
                    new SqlParameter("@ProcessCode", ""),
                    new SqlParameter("@EquipmentCode", this.tb_Search.Text.Trim()),
                    new SqlParameter("@ComputerName", ""),
                };

                using (SQL iSql = new SQL())
                {
                    using (DataTable dt = iSql.Fill(SP, parameters, CommandType.StoredProcedure).Tables[0])
                    {
                        this.spd_List_Sheet1.DataSource = dt;

                        // After binding, a synthetic left click on row 0, column 0 runs the same
                        // copy as a user click, so the inputs show the first record; with no rows
                        // they keep whatever the status reset left.
                        if (this.spd_List_Sheet1.RowCount > 0)
                        {
                            this.spd_List_CellClick(this.spd_List_Sheet1, new CellClickEventArgs(this.spd_List.GetRootWorkbook(), 0, 0, 0, 0, System.Windows.Forms.MouseButtons.Left, false, false));
                        }
                    }
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 저장
        /// </summary>
        private void SaveDB()
        {
            SqlParameter[] parameters = null;
            
            try
            {
                // Validation runs before the confirmation prompt, so incomplete input raises an
                // exception without asking the user anything.
                this.CheckValidate();

                // Any answer other than Yes returns without writing to the database.
                if (MsgBox.ShowMsg(string.Format("{0} {1}", this.FormMessage, this.Message), MessageBoxIcon.Question) != DialogResult.Yes) { return; }

                SP = "pts_CRUD_EquipInfo";

                // Only index 0 matters for order, because the switch below writes the job class
                // into parameters[0]. Parser values are passed as raw cell objects, Lot Header
                // from file cell 2 is sent as @LOTHEADER, and @FOLDERINDEX is always empty.
                parameters = new SqlParameter[]
                {
                    new SqlParameter("@JOBCLASS", string.Empty),
                    new SqlParameter("@PROCESSCODE", this.tb_ProcessCode.Text.Trim()),
                    new SqlParameter("@EQUIPMENTCODE", this.tb_EquipmentCode.Text.Trim()),
                    new SqlParameter("@EQUIPMENTNAME", this.tb_EquipmentName.Text.Trim()),
                    new SqlParameter("@FILEEXTENSION", this.spd_File_Sheet1.GetValue(0, 0)),
                    new SqlParameter("@FILENAMEDELIMETER", this.spd_File_Sheet1.GetValue(0, 1)),
                    new SqlParameter("@FILEPOINTMODELCODE", this.spd_File_Sheet1.GetValue(0, 3)),
                    new SqlParameter("@FILEPOINTLOTNUMBER", this.spd_File_Sheet1.GetValue(0, 4)),
                    new SqlParameter("@FILEPOINTINSPECTOR", this.spd_File_Sheet1.GetValue(0, 5)),
                    new SqlParameter("@FILEPOINTERRORALLOW", this.spd_File_Sheet1.GetValue(0, 6)),
                    new SqlParameter("@FILEPOINTINSPECTTIMES", this.spd_File_Sheet1.GetValue(0, 7)),
                    new SqlParameter("@FILEPOINTSIDE", this.spd_File_Sheet1.GetValue(0, 8)),
                    new SqlParameter("@LOTHEADER", this.spd_File_Sheet1.GetValue(0, 2)),
                    new SqlParameter("@FOLDERSHARED", this.tb_FolderShared.Text.Trim()),
                    new SqlParameter("@FOLDERBACKUP", this.tb_FolderBackup.Text.Trim()),
                    new SqlParameter("@FOLDERINDEX", ""),
                    new SqlParameter("@DATADELIMETER", this.spd_Data_Sheet1.GetValue(0, 0)),
                    new SqlParameter("@DATAPOINTLOT", this.spd_Data_Sheet1.GetValue(0, 1)),
                    new SqlParameter("@DATAPOINTPANEL", this.spd_Data_Sheet1.GetValue(0, 2)),
                    new SqlParameter("@DATAPOINTSTRIP", this.spd_Data_Sheet1.GetValue(0, 3)),
                    new SqlParameter("@DATAPOINTPCSCOLS", this.spd_Data_Sheet1.GetValue(0, 4)),
                    new SqlParameter("@DATAPOINTPCSROWS", this.spd_Data_Sheet1.GetValue(0, 5)),
                    new SqlParameter("@DATAPOINTDEFECTCODE", this.spd_Data_Sheet1.GetValue(0, 6)),
                    new SqlParameter("@DATAPOINTDEFECTSIDE", this.spd_Data_Sheet1.GetValue(0, 7)),
                    new SqlParameter("@EQUIPMENTTYPE", this.cbo_EquipType.SelectedIndex),
                };

                using (SQL iSql = new SQL())
                {
                    // Maps the status to C, U or D; any other status leaves @JOBCLASS as an empty
                    // string.
                    switch (this.currStatus)
                    {
                        case BaseForm.CurrentStatus.Insert:
                            parameters[0].Value = "C";
                            break;

                        case BaseForm.CurrentStatus.Update:
                            parameters[0].Value = "U";
                            break;

                        case BaseForm.CurrentStatus.Delete:
                            parameters[0].Value = "D";
                            break;
                    }

                    iSql.ExecuteNonQuery(SP, parameters, CommandType.StoredProcedure);

                    // Re-queries after the write, which resets the inputs and reselects row 0; a
                    // failed re-query throws before the completion message is shown.
                    this.GetData();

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
