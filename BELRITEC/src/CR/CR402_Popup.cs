/*
 * Shows a popup for one user, whose ID and name come from the caller, listing the defect rows
 * returned by pts_Query_DefectInfo with query UnRegisteredUserDefect, filtered by the search text
 * and that user ID. The list loads in the constructor and again on the search button or Enter in
 * the search box. Rows are ticked in column 0, one by one or through the select-all box. Saving
 * needs at least one tick and a confirmation, then sends all ticked rows as one PARAMLIST string
 * to pts_CRUD_DefectInfo. DialogResult starts as Cancel and becomes Yes only after a save
 * succeeds.
 */
using System;
using System.Data;
using DBA;
using System.Data.SqlClient;
using System.Windows.Forms;
using BELRITEC.Common;
using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;


namespace BELRITEC.CR
{
    public partial class CR402_Popup : Base
    {
        /// <summary>
        /// Set to true on the first Activated event.
        /// </summary>
        private bool Mb_Actived = false;
        /// <summary>
        /// Stored procedure name, overwritten by each query method before it calls SQL.
        /// </summary>
        private string strProgID;
        
        public CR402_Popup(string UserID, string UserName)
        {
            InitializeComponent();

            // Closing without a successful save reports Cancel to the caller.
            DialogResult = System.Windows.Forms.DialogResult.Cancel;

            Text = "사용자별 관심불량등록";            
            tb_UserID.Enabled = false;
            tb_UserID.Text = UserID;
            tb_UserName.Enabled = false;
            tb_UserName.Text = UserName;

            tb_Search.Enabled = true;
            btn_Search.Enabled = true;
            tb_Search.Focus();
                                   
            chk_All1.CheckedChanged += new EventHandler(Check_CheckedChanged);

            tb_Search.KeyDown += new KeyEventHandler(tb_Search_KeyDown);

            btn_Search.Click += new EventHandler(btn_Search_Click);
            btn_Save.Click += new EventHandler(btn_Save_Click);
            btn_Close.Click += new EventHandler(btn_Close_Click);

            // An exception here propagates out of the constructor, because Ws_Search rethrows.
            Ws_Search();
        }
        
        private void CR402_Popup_Activated(object sender, EventArgs e)
        {
            if (!Mb_Actived)
            {                
                Mb_Actived = true;
            }
        }

        /// <summary>
        ///  헤더 전체선택 체크박스
        /// </summary>
        private void Check_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                SheetView sv = this.spd_List_Sheet1;
                bool checkState = false;

                // checkState stays false unless the sender is the select-all box, so any other
                // sender clears every row.
                if (sender as ComponentFactory.Krypton.Toolkit.KryptonCheckBox == chk_All1)
                {
                    checkState = chk_All1.Checked ? true : false;
                }

                for (int row = 0; row < sv.Rows.Count; row++)
                {                    
                    sv.SetValue(row, 0, checkState);
                }
            }
            catch (Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
        }

        private void tb_Search_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Return)
                {
                    // Passes nulls because btn_Search_Click ignores its arguments.
                    btn_Search_Click(null, null);
                }
            }
            catch (Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
        }
        
        private void btn_Save_Click(object sender, EventArgs e)
        {
            SqlParameter[] arrParam = null;
            try
            {
                string strMssage = string.Empty;
                string DefectCode = string.Empty;
                string strParam = string.Empty;

                // Throws when nothing is ticked; the catch below shows its message and the save
                // stops.
                CheckValidate();

                if (MsgBox.ShowMsg(string.Format("{0} {1}", "사용자별 불량코드를", "저장하시겠습니까?"), MessageBoxIcon.Question) != DialogResult.Yes) return;

                strProgID = "pts_CRUD_DefectInfo";

                arrParam = new SqlParameter[7];

                arrParam[0] = new SqlParameter("@PROGRAMID", "CR402");
                arrParam[1] = new SqlParameter("@JOBCLASS", "C");
                arrParam[2] = new SqlParameter("@PROCESSCODE", "");
                arrParam[3] = new SqlParameter("@DEFECTCODE", "");
                arrParam[4] = new SqlParameter("@HOTKEY", 10);
                arrParam[5] = new SqlParameter("@DEFECTFLAG", "0");
                
                using (SQL sql = new SQL())
                {
                    for (int i = 0; i < spd_List_Sheet1.RowCount; i++)
                    {
                        // Convert.ToBoolean returns false for a null cell, so rows never touched
                        // count as unticked.
                        if (Convert.ToBoolean(spd_List_Sheet1.GetValue(i, 0)))
                        {
                            DefectCode = spd_List_Sheet1.GetValue(i, 1).ToString();
                            // Each ticked row adds "userID,code;", so user U1 with codes A and B
                            // ticked gives "U1,A;U1,B;".
                            strParam += tb_UserID.Text.Trim() + "," + DefectCode + ";";
                        }
                    }

                    // The seventh parameter is only filled here, so the procedure runs only when
                    // some row was ticked.
                    if (strParam.Length > 0)
                    {
                        arrParam[6] = new SqlParameter("@PARAMLIST", strParam);                        
                        sql.ExecuteNonQuery(strProgID, arrParam, CommandType.StoredProcedure);

                        MsgBox.ShowMsg("정상적으로 처리되었습니다");
                        // When the form is shown with ShowDialog, this closes it and returns Yes
                        // to the opener.
                        this.DialogResult = System.Windows.Forms.DialogResult.Yes;
                    }
                }
            }
            catch (Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
        }

        private void btn_Search_Click(object sender, EventArgs e)
        {
            try
            {
                Ws_Search();
            }
            catch (Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
        }

        private void btn_Close_Click(object sender, EventArgs e)
        {
            try
            {
                this.Close();
            }
            catch (Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
        }

        /// <summary>
        /// 기본 내용 조회
        /// </summary>
        private void Ws_Search()
        {
            SqlParameter[] arrParam = null;

            try
            {
                strProgID = "pts_Query_DefectInfo";

                arrParam = new SqlParameter[5];

                // Passes the trimmed search text as the defect code filter, together with the
                // fixed user ID.
                arrParam[0] = new SqlParameter("@QueryID", "UnRegisteredUserDefect");
                arrParam[1] = new SqlParameter("@DefectCode", tb_Search.Text.Trim());
                arrParam[2] = new SqlParameter("@DefectFlag", "");
                arrParam[3] = new SqlParameter("@ProcessCode", "");                
                arrParam[4] = new SqlParameter("@UserID", tb_UserID.Text.Trim());
                
                using (SQL sql = new SQL())
                {
                    using (DataTable m_DataTable = sql.Fill(strProgID, arrParam, CommandType.StoredProcedure).Tables[0])
                    {
                        // Binding replaces the grid's rows, so ticks from earlier searches are
                        // lost.
                        spd_List.DataSource = m_DataTable;
                    }
                }

            }
            catch (Exception)
            {
                // Rethrows so that btn_Search_Click, or the constructor's caller, handles the
                // error.
                throw;
            }
        }


        #region Validation

        /// <summary>
        /// Throws an exception whose message the caller shows when no row in column 0 is ticked.
        /// </summary>
        private void CheckValidate()
        {
            try
            {
                bool bFlag = false;
                SheetView sv = this.spd_List_Sheet1;

                // Stops at the first ticked row, since one is enough to pass.
                for (int row = 0; row < sv.Rows.Count; row++)
                {
                    if (Convert.ToBoolean(sv.GetValue(row, 0)))
                    {
                        bFlag = true;
                        break;
                    }
                }

                if (!bFlag)
                {
                    throw new Exception("추가할 불량을 선택 하십시요.");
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
