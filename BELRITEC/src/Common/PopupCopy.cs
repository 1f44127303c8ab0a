/*
 * Lets the user pick target management numbers from a grid and copies settings from a fixed source
 * management number onto them, with Ms_Type choosing one of three stored-procedure pairs. Each
 * constructor stores the type and source code, then loads the grid through Ws_Search, which calls
 * GetData and formats the sheet for the type. Load runs Ws_Search again, and the search button or
 * Enter in the first search box reruns it with the current filters. Copy gathers the checked rows'
 * numbers into a semicolon list and runs the matching CRUD procedure. Double-clicking a row
 * instead returns that row's values through Ms_Key; both paths end by setting DialogResult to Yes.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data.SqlClient;
using FarPoint.Win.Spread;
using System.Data;
using Utils;

namespace BELRITEC.Common
{
    public partial class PopupCopy : Base
    {
        /// <summary>
        /// Becomes true on the first activation and stays true; no other shown member reads it.
        /// </summary>
        bool Mb_Actived = false;

        /// <summary>
        /// Selects the query in GetData, the grid layout in Ws_Search and the procedure in
        /// btn_Copy_Click; only "CR301", "CR502" and "CR503" are handled.
        /// </summary>
        string Ms_Type;
        string Ms_CustomerName;
        string Ms_ManagementCode;

        /// <summary>
        /// Source size settings sent field by field by the CR301 copy; only the second constructor
        /// sets it.
        /// </summary>
        MainPTS.ManagementSize Ms_Size;
        /// <summary>
        /// Holds every column of a double-clicked row as strings, indexed like the grid columns; it
        /// stays null until a row is double-clicked.
        /// </summary>
        public string[] Ms_Key;

        #region < Form Init & Load & Activated >
        /// <summary>
        /// Prefills the customer filter with Ps_CustomerName, so the first load is already filtered
        /// by customer.
        /// </summary>
        public PopupCopy(string Ps_Type, string Ps_CustomerName, string Ps_ManagementCode)
        {
            InitializeComponent();

            this.Ms_Type = Ps_Type;

            this.tb_Search1.Text = Ps_CustomerName;
            this.Ms_CustomerName = Ps_CustomerName;
            // tb_ManagementCode is disabled in the designer, so the source code passed here is the
            // one every query and copy uses.
            this.tb_ManagementCode.Text = Ps_ManagementCode;
            this.Ms_ManagementCode = Ps_ManagementCode;

            // Cancel is the default result, so closing the form any other way than a double-click
            // or a finished copy reports Cancel.
            base.DialogResult = DialogResult.Cancel;

            // Starts with the second radio button checked, so the first query sends RegCls "1".
            this.rb_Auth2.Checked = true;

            this.tb_Search1.Enabled = true;
            this.btn_Search.Enabled = true;
            this.tb_Search1.Focus();

            // Only tb_Search1 gets this handler; Enter in tb_Search2 does not start a search.
            this.tb_Search1.KeyDown += new KeyEventHandler(this.tb_Search_KeyDown);

            this.Ws_Search();
        }

        /// <summary>
        /// Used for the CR301 size copy, because btn_Copy_Click reads the size fields from Ms_Size;
        /// the customer filter starts empty.
        /// </summary>
        public PopupCopy(string Ps_Type, MainPTS.ManagementSize MSize)
        {
            InitializeComponent();

            this.Ms_Type = Ps_Type;
            this.Ms_Size = MSize;

            this.tb_ManagementCode.Text = MSize.ManagementCode;
            this.Ms_ManagementCode = MSize.ManagementCode;

            base.DialogResult = DialogResult.Cancel;

            this.rb_Auth2.Checked = true;

            this.tb_Search1.Enabled = true;
            this.btn_Search.Enabled = true;
            this.tb_Search1.Focus();

            this.tb_Search1.KeyDown += new KeyEventHandler(this.tb_Search_KeyDown);

            this.Ws_Search();
        }

        private void frm_Code_Activated(object sender, EventArgs e)
        {
            if (!Mb_Actived)
            {
                Mb_Actived = true;
            }
        }

        /// <summary>
        /// Enter calls the search click handler directly, so both paths share one search and one
        /// error display.
        /// </summary>
        void tb_Search_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Enter)
                {
                    this.btn_Search_Click(null, null);
                }
            }
            catch (Exception Ex)
            {
                MsgBox.ShowMsg(Ex);
            }
        }

        private void btn_Search_Click(object sender, EventArgs e)
        {
            try
            {
                this.Ws_Search();
            }
            catch (Exception Ex)
            {
                MsgBox.ShowMsg(Ex);
            }
        }
        #endregion

        #region < User Function >
        /// <summary>
        /// Builds the stored-procedure call for Ms_Type from the current filters and returns the
        /// first result table, which becomes the grid's data source.
        /// </summary>
        private DataTable GetData()
        {
            SqlParameter[] arrParam = null;

            string PROC = string.Empty;
            string RegCls = string.Empty;

            try
            {
                // rb_Auth1 maps to "0" and rb_Auth2 to "1"; if neither is checked RegCls stays an
                // empty string.
                if (this.rb_Auth1.Checked) { RegCls = "0"; }
                else if (this.rb_Auth2.Checked) { RegCls = "1"; }

                using (DBA.SQL SQL = new DBA.SQL())
                {
                    switch (this.Ms_Type)
                    {
                        case "CR301":
                            {
                                PROC = "pts_Query_SizeInfo";

                                arrParam = new SqlParameter[5];

                                arrParam[0] = new SqlParameter("@QueryID", "CopySize");
                                arrParam[1] = new SqlParameter("@ManagementCode", this.tb_ManagementCode.Text.Trim());
                                // The customer filter is sent from the text box, not from
                                // Ms_CustomerName, so edits made after opening take effect.
                                arrParam[2] = new SqlParameter("@CustomerCode", this.tb_Search1.Text.Trim());
                                arrParam[3] = new SqlParameter("@CopyManagementCode", this.tb_Search2.Text.Trim());
                                // CR301 sends the flag as @RegCls, while CR502 and CR503 send the
                                // same value as @All.
                                arrParam[4] = new SqlParameter("@RegCls", RegCls);

                                break;
                            }

                        case "CR502":
                            {
                                PROC = "pts_Query_ManagementFTP";

                                arrParam = new SqlParameter[5];

                                arrParam[0] = new SqlParameter("@QueryID", "CopyManagement");
                                arrParam[1] = new SqlParameter("@ManagementCode", this.tb_ManagementCode.Text.Trim());
                                arrParam[2] = new SqlParameter("@CustomerCode", this.tb_Search1.Text.Trim());
                                arrParam[3] = new SqlParameter("@CopyManagementCode", this.tb_Search2.Text.Trim());
                                arrParam[4] = new SqlParameter("@All", RegCls);

                                break;
                            }

                        case "CR503":
                            {
                                PROC = "pts_Query_ManagementMail";

                                arrParam = new SqlParameter[5];

                                arrParam[0] = new SqlParameter("@QueryID", "CopyManagement");
                                arrParam[1] = new SqlParameter("@ManagementCode", this.tb_ManagementCode.Text.Trim());
                                arrParam[2] = new SqlParameter("@CustomerCode", this.tb_Search1.Text.Trim());
                                arrParam[3] = new SqlParameter("@CopyManagementCode", this.tb_Search2.Text.Trim());
                                arrParam[4] = new SqlParameter("@All", RegCls);

                                break;
                            }
                    }

                    // Only Tables[0] is used, and the DBA.SQL object is disposed when the using
                    // block ends.
                    return SQL.Fill(PROC, arrParam, CommandType.StoredProcedure).Tables[0];
                }
            }
            catch { throw; }
        }

        // 화면 검색
        private void Ws_Search()
        {
            try
            {
                // Clears the first label before rebinding; the switch below sets it again for the
                // three known types.
                this.lbl_Text1.Text = "";

                // Rebinding replaces the columns, so the alignment and headers below have to be
                // applied again after every search.
                this.spd_List_Sheet1.DataSource = this.GetData();

                for (int i = 0; i < spd_List_Sheet1.ColumnCount; i++)
                {
                    spd_List_Sheet1.Columns[i].VerticalAlignment = CellVerticalAlignment.Center;
                }

                // This layout expects at least three result columns: a check column at 0, the
                // management number at 1 and a further column at 2.
                switch (this.Ms_Type)
                {
                    case "CR301":
                    case "CR502":
                    case "CR503":
                    {
                            spd_List_Sheet1.ColumnHeader.Columns[0].Label = "선택";
                            spd_List_Sheet1.ColumnHeader.Columns[1].Label = "관리번호";

                            // Merges the header cell at row 0, column 1 across two columns, so one
                            // title spans columns 1 and 2.
                            spd_List_Sheet1.AddColumnHeaderSpanCell(0, 1, 1, 2);

                            // Turning column 0 into check boxes is what chk_All_CheckedChanged and
                            // btn_Copy_Click depend on when they read column 0.
                            FarPoint.Win.Spread.CellType.CheckBoxCellType cbo = new FarPoint.Win.Spread.CellType.CheckBoxCellType();

                            spd_List_Sheet1.Columns[0].CellType = cbo;
                            spd_List_Sheet1.Columns[0].HorizontalAlignment = CellHorizontalAlignment.Center;

                            spd_List_Sheet1.Columns[0].Width = 60f;
                            spd_List_Sheet1.Columns[1].Width = 100f;
                            spd_List_Sheet1.Columns[2].Width = 220f;

                            this.lbl_Text1.Text = "거래선";
                            this.lbl_Text2.Text = "관리번호";
                            this.lbl_ManagementCopy.Text = "원본 관리번호";

                            this.Grp_Header.Values.Heading = "관리번호 List";
                            this.Text = "관리번호 조회";
                            break;
                    }
                        
                    default: break;
                }
                 
            }
            catch (Exception) { throw; }
        }

        #endregion < User Function >

        #region < Public Event's Method >
        /// <summary>
        /// Header double-clicks are ignored; any data row fills Ms_Key from all its columns and
        /// sets DialogResult to Yes.
        /// </summary>
        private void spd_List_CellDoubleClick(object sender, CellClickEventArgs e)
        {
            if (e.ColumnHeader)
            {
                return;
            }
            this.Ms_Key = new string[spd_List_Sheet1.ColumnCount];

            for (int i = 0; i < spd_List_Sheet1.ColumnCount; i++)
            {
                this.Ms_Key[i] = Convert.ToString(spd_List_Sheet1.GetValue(e.Row, i));
            }

            base.DialogResult = DialogResult.Yes;
        }

        private void btn_Close_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        /// <summary>
        /// Runs the query again after the constructor's first load, so the grid reflects the form's
        /// state when shown.
        /// </summary>
        private void frm_Code_Load(object sender, EventArgs e)
        {
            this.Ws_Search();
        }

        /// <summary>
        /// Writes the box's state into column 0 of every row, checking or clearing all rows
        /// together.
        /// </summary>
        private void chk_All_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                SheetView Sheet1 = this.spd_List_Sheet1;

                bool ChkValue = false;  
                
                ChkValue = this.chk_All.Checked ? true : false;

                for (int intI = 0; intI < Sheet1.Rows.Count; intI++)
                {
                    Sheet1.SetValue(intI, 0, ChkValue);
                }
            }
            catch (Exception) { throw; }
        }

        /// <summary>
        /// Asks for confirmation, then copies the source settings to each checked row's management
        /// number with one procedure call.
        /// </summary>
        private void btn_Copy_Click(object sender, EventArgs e)
        {
            SqlParameter[] arrParam = null;

            string PROC = string.Empty;
            string strCode = "";

            try
            {
                if (MsgBox.ShowMsg(string.Format("{0}", "선택하신 관리번호를 복사하시겠습니까?"), MessageBoxIcon.Question) != DialogResult.Yes) { return; }

                // Reads column 0's text as a boolean and appends column 1's trimmed number plus
                // ";" for each checked row; with A1 and C3 checked and B2 not, strCode becomes
                // "A1;C3;".
                for (int i = 0; i < this.spd_List_Sheet1.RowCount; i++)
                {
                    if (Convert.ToBoolean(this.spd_List_Sheet1.GetText(i, 0)))
                    {
                        strCode = strCode + (this.spd_List_Sheet1.GetValue(i, 1)).ToString().Trim() + ";";
                    }
                }

                // With no row checked strCode stays empty, so no procedure runs and the form stays
                // open with its Cancel result.
                if (strCode.Length > 0)
                {
                    using (DBA.SQL SQL = new DBA.SQL())
                    {
                        switch (this.Ms_Type)
                        {
                            case "CR502":
                                {
                                    PROC = "pts_CRUD_ManagementFTP";

                                    arrParam = new SqlParameter[4];

                                    // CR502 and CR503 use job class "P" with the source code and
                                    // the target list; CR502 also sends an empty @FTPCODE.
                                    arrParam[0] = new SqlParameter("@JOBCLASS", "P");
                                    arrParam[1] = new SqlParameter("@MANAGEMENTCODE", this.tb_ManagementCode.Text.Trim());
                                    arrParam[2] = new SqlParameter("@FTPCODE", "");
                                    arrParam[3] = new SqlParameter("@PARAMLIST", strCode);

                                    break;
                                }

                            case "CR503":
                                {
                                    PROC = "pts_CRUD_ManagementMail";

                                    arrParam = new SqlParameter[3];

                                    arrParam[0] = new SqlParameter("@JOBCLASS", "P");
                                    arrParam[1] = new SqlParameter("@MANAGEMENTCODE", this.tb_ManagementCode.Text.Trim());
                                    arrParam[2] = new SqlParameter("@PARAMLIST", strCode);

                                    break;
                                }

                            case "CR301":
                                {
                                    PROC = "pts_CRUD_SizeInfo";

                                    arrParam = new SqlParameter[21];

                                    // CR301 uses job class "C" and sends the source size values
                                    // from Ms_Size together with the target list.
                                    arrParam[0] = new SqlParameter("@JOBCLASS", "C");
                                    arrParam[1] = new SqlParameter("@MANAGEMENTCODE", this.tb_ManagementCode.Text.Trim());
                                    arrParam[2] = new SqlParameter("@COUNTPANELPERLOT", Ms_Size.CountPanelPerLot);
                                    arrParam[3] = new SqlParameter("@STRIPCOLS", Ms_Size.StripCol);
                                    arrParam[4] = new SqlParameter("@STRIPROWS", Ms_Size.StripRow);
                                    arrParam[5] = new SqlParameter("@BLOCKCOLS", Ms_Size.BlockCol);
                                    arrParam[6] = new SqlParameter("@BLOCKROWS", Ms_Size.BlockRow);
                                    arrParam[7] = new SqlParameter("@PCSCOLS", Ms_Size.PCSCol);
                                    arrParam[8] = new SqlParameter("@PCSROWS", Ms_Size.PCSRow);
                                    arrParam[9] = new SqlParameter("@SCALEPCSWIDTH", Ms_Size.ScaleWidth);
                                    arrParam[10] = new SqlParameter("@SCALEPCSHEIGHT", Ms_Size.ScaleHeight);
                                    arrParam[11] = new SqlParameter("@ALLOWERROR", Ms_Size.AllowError);
                                    arrParam[12] = new SqlParameter("@POSITIONBARCODE", Ms_Size.PositionMoldgate);
                                    arrParam[13] = new SqlParameter("@DIRECTION", Ms_Size.Direction);
                                    arrParam[14] = new SqlParameter("@RESULTEXT", Ms_Size.ResultExt);
                                    arrParam[15] = new SqlParameter("@RESULTTYPE", Ms_Size.ResultType);
                                    // The same target list goes into both @PARAMLIST and
                                    // @PARAMLIST_PROC.
                                    arrParam[16] = new SqlParameter("@PARAMLIST", strCode);
                                    arrParam[17] = new SqlParameter("@SIDNO", Ms_Size.SidNo);
                                    arrParam[18] = new SqlParameter("@PARAMLIST_PROC", strCode);
                                    arrParam[19] = new SqlParameter("@STRIPARRANGE", Ms_Size.StripArrange);
                                    arrParam[20] = new SqlParameter("@UserID", Statics.LoginID);

                                    break;
                                }

                        }

                        SQL.ExecuteNonQuery(PROC, arrParam, CommandType.StoredProcedure);

                        // Setting Yes only after ExecuteNonQuery returns means a failed copy
                        // leaves the result at Cancel.
                        base.DialogResult = DialogResult.Yes;
                    }
                }
            }
            catch { throw; }
        }
        #endregion < Public Event's Method >
    }
}
