/*
 * Drives a form that lists AOI-inspected lots, shows which processes each lot has completed, and
 * writes each lot's BCL cell data to a .ski text file under Statics.SkipDataPath before sending
 * the lot's strip IDs to pts_Set_ReportingFlag. Construction loads the process list into spd_Proc
 * and attaches the event handlers. On Shown the form closes unless this computer's ReportingFlag
 * starts with '1'. GetLotList fills spd_List. A single click there checks and colors the lot's
 * processes, while a double click, or the Start loop for every listed lot, calls GetBCLData. Start
 * and btn_Stop_Click share Lb_StopFlag, which the loop can only see because Delay pumps the
 * message queue between lots.
 */
#region Using Directives

using ComponentFactory.Krypton.Toolkit;

using DBA;

using FarPoint.Win.Spread;

using BELRITEC.Common;
using BELRITEC.Properties;

using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;

using Utils;

#endregion

namespace BELRITEC.BG 
{
	public partial class BG202 : BaseForm, ISearch, IPrint, IExcel
	{
		#region Local variables
		/// <summary>
		/// Start clears this flag and btn_Stop_Click sets it. The Start loop checks it before each
		/// lot, so a stop takes effect between lots and never in the middle of GetBCLData.
		/// </summary>
		private bool Lb_StopFlag               = false;
		private int	 Li_Job                    = 0;
		private bool Lb_StopFlg                = false;
		private bool Lb_Edit                   = false;
		/// <summary>
		/// Starts as the three-column table made in InitControl. GetBCLData replaces it with the
		/// AOIDoneStripList result, and the finally block in GetBCLData clears its rows.
		/// </summary>
		private DataTable Ldt_BCLSummary       = null;
		/// <summary>
		/// The grid that GridPrint prints. The last cell click in spd_List or spd_BCL sets it, and
		/// it stays null until one of those clicks happens.
		/// </summary>
		private FpSpread MainSpd               = null;

		#endregion

		#region  ISearch, IPrint, IExcel interface 구현 //
		/// <summary>
		/// Toolbar search entry. It reloads spd_List through GetLotList without the color and
		/// checkbox resets that btn_Search_Click does first.
		/// </summary>
		public void Search()
		{
			try
			{
				this.GetLotList();
			}
			catch (Exception ex)
			{
				MsgBox.ShowMsg(ex);
			}
		}

		/// <summary>
		/// Exports spd_List only, whatever grid MainSpd currently points at.
		/// </summary>
		public void ExportExcel()
		{
			try
			{
				this.SaveExcel(this.spd_List);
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
				this.PrintGrid(this.MainSpd,false,"");
			}
			catch (Exception ex)
			{
				MsgBox.ShowMsg(ex);
			}
		}
		#endregion

		#region BG202 
		/// <summary>
		/// The designer layout has to exist before Init runs, because Init binds and reads the
		/// grids and labels that InitializeComponent creates.
		/// </summary>
		public BG202()
		{
			InitializeComponent();
			Init();
		}

        /// <summary>
        /// Runs after the constructor has loaded the grids. If this computer is not registered as a
        /// reporting computer, it shows a warning and closes the form.
        /// </summary>
        private void BG202_Shown(object sender, EventArgs e)
        {
            if (!this.GetReportingComputer())
            {
                BELRITEC.Common.MsgBox.ShowMsg("SKIP 데이터 연동 프로그램을 사용할 수 있는 컴퓨터가 아닙니다. "
                                                + "데이터 연동 PC 등록을 먼저 하십시요.");
                this.Close();
            }
        }

        private void Init()
		{
			try
			{
				InitHeader(this);
				// Order matters here. InitControl loads spd_Proc through GetData before LockSpd
				// locks its cells, and LockSpd returns without locking anything if that load left
				// no rows.
				InitControl();
                InitEvent();   
                InitText();

                //Spread Lock
				LockSpd(this.spd_Proc);

				// The designer starts spd_List with zero rows and Init fills nothing into it, so
				// this whitening only acts if rows already exist.
				if(this.spd_List_Sheet1.Rows.Count > 0) 
				{
					InitSpd(this.spd_List);
				}

				// spd_Proc has rows here whenever GetData succeeded, so those rows are reset to
				// white.
				if(this.spd_Proc_Sheet1.RowCount > 0) 
				{
					InitSpd(this.spd_Proc);	
				}
			}
			catch(Exception ex)
			{
				MsgBox.ShowMsg(ex);
			}
		}

		private void InitControl()
		{
			try 
			{
                //Key Master
                this.GetData();

                // Gives Ldt_BCLSummary a non-null starting value. GetBCLData later swaps in its
                // own query result.
                Ldt_BCLSummary = new DataTable();
                Ldt_BCLSummary.Columns.Add("StripID");
                Ldt_BCLSummary.Columns.Add("Strip");
                Ldt_BCLSummary.Columns.Add("DefectCount");

                // The designer hides chk_Opt and this line forces it on. Nothing shown unchecks
                // it, so GetLotList's non-vendor branch runs the InspectDoneLotByDate query with
                // the date range.
                if (!this.chk_Opt.Checked)
                {
                    this.chk_Opt.Checked = true;
                }
            }
			catch(Exception ex)
			{
				MsgBox.ShowMsg(ex);
			}
		}

		private void InitEvent()
		{
			try
			{
				// Handlers are attached here rather than in the designer. Calling InitEvent a
				// second time would attach each handler twice and run every click handler twice.
				btn_LotFinder.Click      += new EventHandler(btn_LotFinder_Click);
				btn_Search.Click         += new EventHandler(btn_Search_Click);
                btn_Start.Click          += new EventHandler(btn_Start_Click);
                btn_Stop.Click           += new EventHandler(btn_Stop_Click);

                spd_List.CellClick       += new CellClickEventHandler(spd_List_CellClick);
                spd_List.CellDoubleClick += new CellClickEventHandler(spd_List_CellDoubleClick);

                spd_BCL.CellClick        += new CellClickEventHandler(spd_BCL_CellClick);

                Shown                    += new EventHandler(BG202_Shown);
            }
			catch(Exception ex)
			{
				MsgBox.ShowMsg(ex);
			}
		}

        private void InitText()
        {
            try
            {
                lbl_Msg1.Text = "☞ 일자 적용(수동)을 체크 하시면 전송 여부에 관계 없이 해당 기간 중 발생된 AOI 결과 데이터 전체를 1회 재 전송 합니다.";
                // Shows the base folder that GetBCLData writes .ski files under, read from
                // Utils.Statics.SkipDataPath at this moment.
                lbl_Msg2.Text = string.Format("◈ 저장 경로 : {0}", Utils.Statics.SkipDataPath);
            }
            catch (Exception ex)
            {
                BELRITEC.Common.MsgBox.ShowMsg(ex);
            }
        }
        #endregion

        #region Evnet Fuction

        private void btn_LotFinder_Click(object sender, EventArgs e)
		{
			try
			{
                bool bResult = false;

                // Vendor users, as found by ExistVendorUserID, pick from the LOT_LIST2 popup and
                // all others from LOT_LIST. Either way the second key of the chosen row goes into
                // tb_Search, and GetLotList uses it as the LotNumber filter.
                bResult     = this.ExistVendorUserID();

                if (bResult)
                {
                    using (PopupSearch popup = new PopupSearch("LOT_LIST2"))
                    {
                        if (popup.ShowDialog() == DialogResult.Yes)
                        {
                            this.tb_Search.Text  = popup.Ms_Key[1].Trim();   //For Assembly
                        }
                    }
                }
                else
                {
                    using (PopupSearch popup = new PopupSearch("LOT_LIST"))
                    {
                        if (popup.ShowDialog() == DialogResult.Yes)
                        {
                            this.tb_Search.Text  = popup.Ms_Key[1].Trim();   //For Assembly
                        }
                    }
                }
            }
			catch(Exception ex)
			{
				MsgBox.ShowMsg(ex);
			}			
		}

		private void btn_Search_Click(object sender, EventArgs e)
		{
			try 
			{
				// Clears highlight colors from both grids and unchecks every process checkbox
				// before reloading, so marks from the previous lot do not carry over.
				if(this.spd_List_Sheet1.Rows.Count > 0) 
				{
					InitSpd(this.spd_List);
				}

				if(this.spd_Proc_Sheet1.RowCount > 0) 
				{
					InitSpd(this.spd_Proc);	
				}

                this.InitSpdChecked(this.spd_Proc);
				this.GetLotList();
            }
			catch(Exception ex)
			{
				MsgBox.ShowMsg(ex);
			}
		}

        private void btn_Start_Click(object sender, EventArgs e)
        {
            try
            {
                // Start runs the whole batch on the UI thread. Its own catch re-enables the
                // buttons before an error reaches the message box here.
                Start();
            }
            catch (System.Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
        }

        private void btn_Stop_Click(object sender, EventArgs e)
        {
            try
            {
                // Only raises the flag. Start sees it at the top of its next iteration, after the
                // current GetBCLData call and Delay have finished.
                Lb_StopFlag = true;
            }
            catch (System.Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
        }



        /// <summary>
        /// A single click only shows the lot's process status and makes spd_List the print target;
        /// it writes no file and sets no flags.
        /// </summary>
        private void spd_List_CellClick(object sender, CellClickEventArgs e)
        {
            string strLot           = string.Empty;
            string strManagemenCode = string.Empty;

            try
            {
				this.MainSpd = this.spd_List;

                // Column 0 holds the lot number and column 1 the management code, matching the
                // spd_List headers set in the designer.
                strLot           = this.spd_List_Sheet1.GetText(e.Row, 0).Trim();
                strManagemenCode = this.spd_List_Sheet1.GetText(e.Row, 1).Trim();

                this.lbl_ManagementCode.Text = strManagemenCode.Trim();
                this.lbl_LotNumber.Text      = strLot.Trim();

                // GetProcessCode first resets every spd_Proc row to unchecked and white, and
                // SetProcColor then colors the processes the lot has completed. Swapping these two
                // calls would wipe out the coloring.
                GetProcessCode(strManagemenCode);
                this.SetProcColor(strLot);

            }
            catch (System.Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
        }

        private void spd_List_CellDoubleClick(object sender, CellClickEventArgs e)
        {
            string strLot           = string.Empty;
            string strManagemenCode = string.Empty;

            try
            {
                // A double click on a column header carries no data row, so it is ignored.
                if (e.ColumnHeader) return;

				this.spd_BCL_Sheet1.Rows.Count = 0;

                // Unlike the single click, these values are passed untrimmed. GetBCLData trims the
                // lot for the strip query and the file text, but sends it raw to the AOIBCLData
                // and InspectDoneLotByProcess2 queries. It also takes the first five characters
                // before trimming.
                strLot           = this.spd_List_Sheet1.GetText(e.Row, 0);
                strManagemenCode = this.spd_List_Sheet1.GetText(e.Row, 1);

                this.lbl_ManagementCode.Text = strManagemenCode.Trim();
                this.lbl_LotNumber.Text      = strLot.Trim();

                // SetProcColor returns false on any error instead of throwing, so the file is
                // written only when the process query ran. The row turns BCLGoodColor only if
                // GetBCLData returns without throwing.
                if (this.SetProcColor(strLot))
                {
                    this.GetBCLData(strLot, strManagemenCode);
                    this.spd_List_Sheet1.Cells[e.Row, 0, e.Row, this.spd_List_Sheet1.ColumnCount - 1].BackColor = Statics.BCLGoodColor;
                    
                }

                // Locks every spd_List cell against editing once the row color may have changed.
                this.LockSpd(this.spd_List);
            }
            catch (System.Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
        }

        private void spd_BCL_CellClick(object sender, CellClickEventArgs e)
        {
            try
            {
				this.MainSpd = this.spd_BCL;
			}
            catch (Exception ex)
            {
				MsgBox.ShowMsg(ex);
            }
        }

        #endregion

        #region Function

        /// <summary>
        /// Binds spd_Proc to the full process list from pts_Query_SizeInfo (GetProcessCode). Column
        /// 1 of that table is the hidden code that SetProcColor and GetProcessCode compare against.
        /// </summary>
        private void GetData()
        {
            SqlParameter[] param = null;

            try
            {
                f = "pts_Query_SizeInfo";
                param = new SqlParameter[1];
                param[0] = new SqlParameter("@QueryID", "GetProcessCode");

                using (SQL sql = new SQL())
                {
                    this.spd_Proc_Sheet1.DataSource = sql.Fill(f, param, CommandType.StoredProcedure).Tables[0];
                }
            }
            catch (Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
        }

        /// <summary>
        /// Batch run. It reloads the lot list and writes a .ski file for each lot in grid order.
        /// The UI stays responsive only through the DoEvents calls made here and inside Delay.
        /// </summary>
        private void Start()
        {
            string strLot           = string.Empty;
            string strManagemenCode = string.Empty;

            try
            {
                //End Flag
                Lb_StopFlag = false;
                //Condition
                SetControl(true);

                //Clear
                this.spd_List_Sheet1.RowCount = 0;

                // Rebinds spd_Proc to MainPTS.GetProcessList() only when that returns rows. An
                // empty result keeps the list that GetData loaded.
                using (DataTable ldt_Master = MainPTS.GetProcessList())
                {
                    if(ldt_Master.Rows.Count > 0)
                    {
                        this.spd_Proc_Sheet1.DataSource = ldt_Master;
                    }
                }
                
                //Get Lot List
                GetLotList();    

                // Lets spd_List repaint with the new lot list before the long loop starts.
                Application.DoEvents();

                // Rows.Count is read again on each pass. The stop flag is checked only before each
                // lot, so a lot that has already started is finished.
                for(int i=0; i < this.spd_List_Sheet1.Rows.Count; i++)
                {
                    if(Lb_StopFlag) { break; }

                    strLot = this.spd_List_Sheet1.GetText(i, 0);
                    strManagemenCode = this.spd_List_Sheet1.GetText(i, 1);

                    this.lbl_ManagementCode.Text = strManagemenCode.Trim();
                    this.lbl_LotNumber.Text      = strLot.Trim();

                    // An exception from GetBCLData, such as a lot with no strips, ends the loop.
                    // The catch below re-enables the buttons and rethrows, so the remaining lots
                    // are skipped.
                    GetBCLData(strLot, strManagemenCode);    
                    this.spd_List_Sheet1.Cells[i, 0, i, this.spd_List_Sheet1.ColumnCount - 1].BackColor = Statics.BCLGoodColor;

                    // Pauses about 200 ms while pumping messages. This is where a Stop click
                    // actually gets handled.
                    Delay(200);
                }   
                
                Application.DoEvents();

                //End flag
                SetControl(false);
            }
            catch
            {
                SetControl(false);
                throw;
            }
        }

        /// <summary>
        /// true puts the form into run mode, with Stop enabled and Start, Search and chk_Opt
        /// disabled. false restores the opposite. Both cases clear spd_BCL and the two lot labels.
        /// </summary>
        private void SetControl(bool Pb_Bool)
        {
            try
            {
                this.spd_BCL_Sheet1.Rows.Count = 0;

                this.lbl_LotNumber.Text      = string.Empty;
                this.lbl_ManagementCode.Text = string.Empty;

                if(Pb_Bool) 
                {
                    this.btn_Start.Enabled  = false;
                    this.btn_Stop.Enabled   = true;
                    this.chk_Opt.Enabled    = false;
                    this.btn_Search.Enabled = false;

                }
                else        
                {
                    this.btn_Start.Enabled  = true;
                    this.btn_Stop.Enabled   = false;
                    this.chk_Opt.Enabled    = true;
                    this.btn_Search.Enabled = true;
                }
            }
            catch 
            {
                throw;
            }
        }

        /// <summary>
        /// Returns true only if the first row returned for Utils.Statics.COMPUTER_NM has a
        /// ReportingFlag whose first character is '1'. No row at all gives false.
        /// </summary>
        private bool GetReportingComputer()
        {
            SqlParameter[] parames  = null;

            try
            {
                //Key Master
                f = "pts_Query_Normal";

                parames = new SqlParameter[2];
                parames[0] = new SqlParameter("@QueryID", "Gf_GetReportingComputer");
                parames[1] = new SqlParameter("@Key1", Utils.Statics.COMPUTER_NM);

                using (DBA.SQL sql = new DBA.SQL())
                {
                    DataTable ldt_Result = sql.Fill(f, parames, CommandType.StoredProcedure).Tables[0];

                    if (ldt_Result.Rows.Count > 0)
                    {
                        // An empty ReportingFlag makes the [0] index throw instead of returning
                        // false, and the catch rethrows that exception to the caller.
                        if (ldt_Result.Rows[0]["ReportingFlag"].ToString()[0] == '1')
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                    else
                    {
                        return false;
                    }
                }

            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Binds spd_List to one of two lot queries. Vendor users get PTS_CRUD_UserRelCustomer
        /// filtered by their login, and everyone else gets pts_Query_SMSInfo.
        /// </summary>
        private void GetLotList()
        {
            string strFromDate = string.Empty;
            string strToDate   = string.Empty;
            string strLotNo    = string.Empty;
            bool   bResult     = false;

            SqlParameter[] parames  = null;

            try
            {
                // The range covers whole days: the from date at 00:00:00 and the to date at
                // 23:59:59, both formatted as yyyy-MM-dd. A from date later than the to date is
                // passed through unchanged.
                strFromDate   = string.Format("{0} 00:00:00", this.dtp_FromDate.Value.ToString("yyyy-MM-dd"));
                strToDate     = string.Format("{0} 23:59:59", this.dtp_ToDate.Value.ToString("yyyy-MM-dd"));
                strLotNo      = this.tb_Search.Text.Trim();
                // ExistVendorUserID makes its own database call, so every search queries the
                // vendor check again.
                bResult       = this.ExistVendorUserID();

                if (bResult)
                {
                    f = "PTS_CRUD_UserRelCustomer";

                    parames = new SqlParameter[7];
                    parames[0] = new SqlParameter("@QueryID", "VENDOR_USER_DATE");
                    parames[1] = new SqlParameter("@USERID", Statics.LoginID);
                    parames[2] = new SqlParameter("@CREATOR", "");
                    parames[3] = new SqlParameter("@PARAMLIST", "");
                    parames[4] = new SqlParameter("@LotNumber", strLotNo);
                    parames[5] = new SqlParameter("@FromDate", strFromDate);
                    parames[6] = new SqlParameter("@ToDate", strToDate);

                    using (DBA.SQL sql = new DBA.SQL())
                    {
                        this.spd_List_Sheet1.DataSource = sql.Fill(f, parames, CommandType.StoredProcedure).Tables[0];
                    }
                }
                else
                {
                    //Key Master
                    f = "pts_Query_SMSInfo";

                    parames = new SqlParameter[5];

                    //조회 옵션 //
                    if (this.chk_Opt.Checked)
                    {
                        // Date mode lists every lot inspected in the range, whatever its send
                        // state. InspectDoneLotByFlag is used only when chk_Opt is unchecked.
                        parames[0] = new SqlParameter("@QueryID", "InspectDoneLotByDate");
                    }
                    else
                    {
                        parames[0] = new SqlParameter("@QueryID", "InspectDoneLotByFlag");
                    }

                    parames[1] = new SqlParameter("@LotNumber", strLotNo);
                    parames[2] = new SqlParameter("@FromDate", strFromDate);
                    parames[3] = new SqlParameter("@ToDate", strToDate);
                    // JobClass is "0" for the lot list, while GetBCLData uses "1" for its strip
                    // and BCL queries.
                    parames[4] = new SqlParameter("@JobClass", "0");

                    using (DBA.SQL sql = new DBA.SQL())
                    {
                        this.spd_List_Sheet1.DataSource = sql.Fill(f, parames, CommandType.StoredProcedure).Tables[0];
                    }
                }
            }
            catch 
            {
                throw;
            }
        }

        /// <summary>
        /// Any row returned for CHECK_VENDOR_USERID marks the login as a vendor user.
        /// </summary>
        private Boolean ExistVendorUserID()
        {
            Boolean bResult = false;

            try
            {
                SqlParameter[] parames  = null;                

                f = "PTS_CRUD_UserRelCustomer";

                parames = new SqlParameter[2];
                parames[0] = new SqlParameter("@QueryID", "CHECK_VENDOR_USERID");
                parames[1] = new SqlParameter("@USERID", Statics.LoginID);

                using (SQL _Sql = new SQL())
                {
                    using (DataTable ldt_Result = _Sql.Fill(f, parames, CommandType.StoredProcedure).Tables[0])
                    {
                        if (ldt_Result.Rows.Count > 0)
                        {
                            bResult = true;
                        }
                        else
                        {
                            bResult = false;
                        }
                    }
                }                    
            }
            catch
            {

            }

            // Any database error is swallowed and reported as false. A failed check therefore
            // falls back to the non-vendor queries and popup without any message.
            return bResult;
        }

        /// <summary>
        /// Paints BCLGoodColor on each spd_Proc row whose column 1 code equals column 0 of a row
        /// returned by InspectDoneLotByProcess2 for the lot. It never clears colors, so callers
        /// reset rows first when that matters. Any error, including a null code cell, returns
        /// false.
        /// </summary>
        private bool SetProcColor(string Ps_Lot)
        {
            SqlParameter[] parames = null;

            try
            {
                //Key Master
                f = "pts_Query_SMSInfo";

                parames = new SqlParameter[2];
                parames[0] = new SqlParameter("@QueryID", "InspectDoneLotByProcess2");
                parames[1] = new SqlParameter("@LotNumber", Ps_Lot);

                using (SQL sql = new SQL())
                {
                    using (DataTable ldt_Master = sql.Fill(f, parames, CommandType.StoredProcedure).Tables[0])
                    {
                        foreach (DataRow dr in ldt_Master.Rows)
                        {
                            //Grid Mapping
                            for(int i=0; i < this.spd_Proc_Sheet1.Rows.Count; i++)
                            {
                                if(dr[0].ToString().Trim().Equals(this.spd_Proc_Sheet1.GetValue(i, 1).ToString().Trim()))
                                {
                                    this.spd_Proc_Sheet1.Rows[i].BackColor = Statics.BCLGoodColor;
                                }
                            }
                        }
                    }
                }

                return true;
            }
            catch 
            {
                return false;
            }
        }

        /// <summary>
        /// Unchecks and whitens every spd_Proc row, then checks the rows whose code appears in
        /// column 0 of MainPTS.GetProcessList for the management code. Matching uses trimmed,
        /// case-sensitive string equality.
        /// </summary>
        private void GetProcessCode(string Ps_Management)
        {
            try
            {
                //Init
                for (int i = 0; i < this.spd_Proc_Sheet1.Rows.Count; i++)
                {
                    this.spd_Proc_Sheet1.SetValue(i, 0, false);
                    this.spd_Proc_Sheet1.Rows[i].BackColor = Color.White;
                }    

                using (DataTable ldt_Master = MainPTS.GetProcessList(Ps_Management))
                {
                    if (ldt_Master.Rows.Count > 0)
                    {
                        foreach (DataRow dr in ldt_Master.Rows)
                        {
                            for (int i = 0; i < this.spd_Proc_Sheet1.Rows.Count; i++)
                            {
                                if (dr[0].ToString().Trim().Equals(this.spd_Proc_Sheet1.GetValue(i, 1).ToString().Trim()))
                                {
                                    this.spd_Proc_Sheet1.SetValue(i, 0, true);
                                }
                            }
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
        /// Writes one lot's BCL data to a .ski file, then sends the lot's strip IDs to
        /// pts_Set_ReportingFlag. The steps run in a fixed order: strip list, BCL rows, process
        /// codes, file, flags. An empty strip or BCL query throws before any file is touched, and
        /// the file is complete before any flag call.
        /// </summary>
        private void GetBCLData(string Ps_Lot, string Ps_Management)
        {
            int     i               = 0;            
            string  strStrips       = string.Empty;
            string  strSkipPath     = string.Empty;
            string  strPath         = string.Empty;
            string  strTemp         = string.Empty;
            string  strProc         = string.Empty;            

            SqlParameter[] parames  = null;
            SqlParameter[] parames2 = null;
            SqlParameter[] parames3 = null;
            SqlParameter[] parames4 = null;

            List<string> Llst_StripInfo = null;
            FileStream FS               = null;

            try
            {
                // A trailing backslash is added when missing, so C:\Data becomes C:\Data\. An
                // empty path is left as it is.
                strSkipPath = Statics.SkipDataPath.Trim();

                if (!string.IsNullOrEmpty(strSkipPath))
                {
                    if (strSkipPath.Substring(strSkipPath.Length - 1) != @"\")
                    {
                        strSkipPath = strSkipPath + @"\";
                    }
                }

                spd_BCL_Sheet1.Rows.Count = 0;

                //Get StripInfo - FuncID //
                f = "pts_Query_SMSInfo";

                parames = new SqlParameter[5];
                parames[0] = new SqlParameter("@QueryID", "AOIDoneStripList");
                parames[1] = new SqlParameter("@LotNumber", Ps_Lot.Trim());
                parames[2] = new SqlParameter("@FromDate", string.Empty);
                parames[3] = new SqlParameter("@ToDate", string.Empty);
                parames[4] = new SqlParameter("@JobClass", "1");

                using (SQL sql = new SQL())
                {
                    //Strip 및 Defect 결과 (AOI - AFVI - Report - Value)
                    this.Ldt_BCLSummary = sql.Fill(f, parames, CommandType.StoredProcedure).Tables[0];

                    //AOI Data Max Count
                    if (Ldt_BCLSummary.Rows.Count < Statics.RET_OK)
                    {
                        // The strip list is required. Fewer rows than Statics.RET_OK aborts this
                        // lot with this message before any file work.
                        throw new Exception("AOI - AFVI  결과 Strip 목록이 없습니다.");
                    }
                }

                f = "pts_Query_SMSInfo";
                parames2 = new SqlParameter[5];
                parames2[0] = new SqlParameter("@QueryID", "AOIBCLData");
                parames2[1] = new SqlParameter("@LotNumber", Ps_Lot);
                parames2[2] = new SqlParameter("@FromDate", string.Empty);
                parames2[3] = new SqlParameter("@ToDate", string.Empty);
                parames2[4] = new SqlParameter("@JobClass", "1");

                //Cell BCL 데이터 변경 
                using (SQL sql = new SQL())
                {
                    // spd_BCL becomes the source of the file's data lines, so it has to be bound
                    // here before the line-building loop below.
                    this.spd_BCL_Sheet1.DataSource = sql.Fill(f, parames2, CommandType.StoredProcedure).Tables[0];

                    if(this.spd_BCL_Sheet1.Rows.Count < Statics.RET_OK)
                    {
                        throw new Exception("AOI BCL 데이터 내역이 없습니다.");
                    }
                }

                //Process Code
                f = "pts_Query_SMSInfo";

                parames3 = new SqlParameter[2];
                parames3[0] = new SqlParameter("@QueryID", "InspectDoneLotByProcess2");
                parames3[1] = new SqlParameter("@LotNumber", Ps_Lot);

                using (SQL sql = new SQL())
                {
                    using (DataTable ldt_Master = sql.Fill(f, parames3, CommandType.StoredProcedure).Tables[0])
                    {
                        // Joins the lot's completed process codes with commas and then drops the
                        // trailing comma, so P1 and P2 give P1,P2. No rows leaves an empty string.
                        if (ldt_Master.Rows.Count >= Statics.RET_OK)
                        {
                            foreach (DataRow dr in ldt_Master.Rows)
                            {
                                strProc = strProc + string.Format("{0},", dr[0].ToString().Trim());
                            }                                
                        }

                        if (strProc.Length > 0)
                        {
                            strProc = strProc.Substring(0, strProc.Length - 1);
                        }
                    }
                }

                Llst_StripInfo = new List<string>();

                // i simply mirrors j here and is reset by the flag loop. RowCount captures the BCL
                // row count for the Total Count header line.
                i = -1;
                int RowCount = this.spd_BCL_Sheet1.Rows.Count;
                for (int j = 0; j < this.spd_BCL_Sheet1.Rows.Count; j++)
                {
                    i++;

                    // Each data line is columns 1, 2 and 3 of a BCL row joined by commas. The
                    // designer headers label these Strip ID, Col and Row, so a line looks like
                    // S01,3,7.
                    Llst_StripInfo.Add(string.Format("{0},{1},{2}", this.spd_BCL_Sheet1.GetText(j, 1),
                                                                    this.spd_BCL_Sheet1.GetText(j, 2),
                                                                    this.spd_BCL_Sheet1.GetText(j, 3)));
                }

                // EOL marks the end of the data lines in the file.
                Llst_StripInfo.Add("EOL");

                Application.DoEvents();

                strPath = strSkipPath;

                // Creates the base folder, then a subfolder named after the first five characters
                // of the lot. A lot shorter than five characters makes Substring throw. Folderpath
                // shows its own errors and does not stop this method.
                Folderpath(strPath.Trim());

                strPath = string.Format("{0}{1}", strSkipPath.Trim(), Ps_Lot.Substring(0, 5).Trim());

                Folderpath(strPath);

                // With base C:\Data\, lot ABCDE1234 and management code M01, the path is
                // C:\Data\ABCDE\M01_ABCDE1234.ski. Any existing file is deleted, so each run
                // rewrites the lot's file.
                strPath = string.Format(@"{0}{1}\{2}_{3}.ski", strSkipPath.Trim(), Ps_Lot.Substring(0, 5).Trim(),
                                                               Ps_Management.Trim(), Ps_Lot.Trim());

                if(File.Exists(strPath))
                {
                    File.Delete(strPath);
                }

                FS = new FileStream(strPath, FileMode.Create);
                
                FS.Seek(0, SeekOrigin.Begin);
                // The header is four label lines, each with a space before CRLF, then a blank
                // line, then the data lines and EOL. Total Count is the BCL row count and does not
                // include EOL.
                WriteStringBytes(String.Format("Management Code : {0} \r\n", Ps_Management.Trim()), FS);
                WriteStringBytes(String.Format("Lot Number : {0} \r\n", Ps_Lot.Trim()), FS);
                WriteStringBytes(String.Format("Process Code : {0} \r\n", strProc.Trim()), FS);
                WriteStringBytes(String.Format("Total Count : {0} \r\n", RowCount), FS);
                WriteStringBytes(Environment.NewLine, FS);

                foreach (string strTempString in Llst_StripInfo)
                {
                    WriteStringBytes(String.Format("{0}\r\n", strTempString), FS);
                }

                // The stream is closed before the flag updates, so the file is complete on disk
                // even if a flag call fails afterwards. The finally block calls Close again on the
                // same stream.
                FS.Flush();
                FS.Close();

                strTemp = string.Empty;

                f = "pts_Set_ReportingFlag";
                parames4 = new SqlParameter[2];

                //Group
                for (i = 0; i < this.Ldt_BCLSummary.Rows.Count; i++)
                {
                    // Strip IDs from column 0 of Ldt_BCLSummary are joined with ';' and sent in
                    // batches once the text passes 3000 characters. With 12-character IDs each
                    // takes 13 characters, so the 231st ID brings the length to 3003 and triggers
                    // a call.
                    strTemp = this.Ldt_BCLSummary.Rows[i][0].ToString();
                    strStrips = string.Format("{0}{1};", strStrips, strTemp);

                    if (strStrips.Length > 3000)
                    {
                        parames4[0] = new SqlParameter("@STRIP_LIST", strStrips);
                        parames4[1] = new SqlParameter("@ReportFlag", "0");

                        using (SQL sql = new SQL())
                        {
                            // A result below Statics.RET_OK aborts with an error. Batches already
                            // sent stay applied, because each call is separate.
                            if (sql.ExecuteNonQuery(f, parames4, CommandType.StoredProcedure) < Statics.RET_OK)
                            {
                                throw new Exception("데이터 입력 오류");
                            }

                            strStrips = string.Empty;
                        }
                    }
                }

                // Sends whatever is left after the last full batch. If the final ID triggered a
                // batch, the list is empty and no call is made.
                parames4[0] = new SqlParameter("@STRIP_LIST", strStrips);
                parames4[1] = new SqlParameter("@ReportFlag", "0");

                if (strStrips.Length > 0)
                {
                    using (SQL sql = new SQL())
                    {
                        if (sql.ExecuteNonQuery(f, parames4, CommandType.StoredProcedure) < Statics.RET_OK)
                        {
                            throw new Exception("데이터 입력 오류");
                        }

                        strStrips = string.Empty;
                    }
                }
            }
            catch 
            {
                throw;
            }
            finally
            {
                // Runs on both success and failure. It closes the stream and calls Rows.Clear on
                // the strip table and the BCL sheet.
                if(FS != null) { FS.Close(); }
                this.Ldt_BCLSummary.Rows.Clear();
                this.spd_BCL_Sheet1.Rows.Clear();
            }
        }

        /// <summary>
        /// Creates the folder when it does not exist. Errors are shown in a message box and
        /// swallowed, so the caller carries on.
        /// </summary>
        private void Folderpath(string _path)
        {
            try
            {
                if (!Directory.Exists(_path))
                {
                    //폴더생성 
                    Directory.CreateDirectory(_path);
                }
            }
            catch (Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
            
        }

        /// <summary>
        /// Encodes with UTF-8 and writes at the stream's current position. GetBytes never adds the
        /// byte order mark, even though the encoding is built with true, so these writes put no BOM
        /// in the file. Returns the bytes written.
        /// </summary>
        private static byte[] WriteStringBytes(String _string, FileStream _fs)
        {
            byte[] Arr = (new UTF8Encoding(true)).GetBytes(_string);

            _fs.Write(Arr, 0, Arr.Length);

            return Arr;
        }

        /// <summary>
        /// Locks every cell of the active sheet. A null spread, or a sheet with no rows or no
        /// columns, returns without any change.
        /// </summary>
        private void LockSpd(FpSpread Pspd)
        {
        	try
			{
				if(Pspd == null) { return; }
				if(Pspd.ActiveSheet.RowCount <= 0) { return; }
				if(Pspd.ActiveSheet.ColumnCount <= 0) { return; }

                Pspd.ActiveSheet.Cells[0, 0, Pspd.ActiveSheet.RowCount - 1, Pspd.ActiveSheet.ColumnCount - 1].Locked = true;
			}
			catch
			{
				throw;
			}
        }	
		
		/// <summary>
		/// Whitens every row of the first sheet and leaves cell values alone; InitSpdChecked clears
		/// the checkboxes separately.
		/// </summary>
		private void InitSpd(FpSpread Pspd)
		{
			try
			{
				for(int i = 0; i < Pspd.Sheets[0].Rows.Count; i++)
				{
					Pspd.Sheets[0].Rows[i].BackColor = Color.White;
				}
			}
			catch
			{
				throw;
			}
		}

        /// <summary>
        /// Sets column 0 to false in every row of the first sheet. In spd_Proc that column is the
        /// checkbox column.
        /// </summary>
        private void InitSpdChecked(FpSpread Pspd)
        {
            try
            {
                for(int i = 0; i < Pspd.Sheets[0].Rows.Count; i++)
                {
                    Pspd.Sheets[0].SetValue(i, 0, false);
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Waits MS milliseconds by polling the clock and calling Application.DoEvents, so clicks
        /// and repaints run during the wait. It keeps a CPU core busy for the whole period and
        /// returns the time it finished.
        /// </summary>
        private static System.DateTime Delay(int MS)
        {
            System.DateTime ThisMoment = System.DateTime.Now;
            System.TimeSpan duration   = new System.TimeSpan(0, 0, 0, 0, MS);
            System.DateTime AfterWards = ThisMoment.Add(duration);

            // Loops until the clock passes the target. With MS of 0 the target equals the start
            // time, so messages are still pumped at least once.
            while (AfterWards >= ThisMoment)
            {
                System.Windows.Forms.Application.DoEvents();
                ThisMoment = System.DateTime.Now;
            }

            return System.DateTime.Now;
        }

        #endregion
    }
}
