/*
 * Registered size records are edited here: GetData loads them through a stored procedure into the
 * list grid, and SetInitData copies the chosen row into the input controls and into the MSizeCheck
 * baseline. SetMSize gathers the edited controls into MSize, CheckUpdate compares MSize against
 * the controls and the baseline, and SaveDB writes MSize through a second stored procedure inside
 * a transaction. Combo boxes hold stored codes shifted by one, so index 0 stands for a "no value"
 * code. Several methods read or set shared form state such as currStatus, iActivatedRow and tmpdt.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Collections;
using BELRITEC.Common;
using Utils;

namespace BELRITEC.CR
{

	public partial class CR301 : BELRITEC.Common.BaseFormCR,Common.ISearch,Common.IPrint,Common.IExcel
	{
		/// <summary>
		/// Copies every input control into MSize; this must run before SaveDB, which sends MSize as
		/// it stands.
		/// </summary>
		private void SetMSize()
		{
			try
			{
				MSize.ManagementCode = tb_ManagementCode.Text.Trim();
				// Stored codes are the combo index minus one, so the first entry becomes -1;
				// SetInitData reverses this by adding one, e.g. stored 2 gives index 3, which
				// saves back as 2.
				MSize.PositionMoldgate = cbo_PositionMoldGate.SelectedIndex-1;
				MSize.Direction        = cbo_Direction.SelectedIndex ;
				MSize.ResultExt        = tb_ResultExt.Text.Trim();
				MSize.ResultType       = cbo_ResultType.SelectedIndex;
				MSize.StripArrange     = cbo_StripArrange.SelectedIndex - 1 ;
				
				// Each size cell is converted in its own try so the thrown message names the field
				// and shows the raw value; a null cell converts to 0 rather than throwing.
				try
				{		//lot 당 판넬수
					MSize.CountPanelPerLot = Convert.ToInt32(spd_Size_Sheet1.GetValue(0,0));
				}
				catch
				{
					throw new Exception(string.Format("입력하신 수치는 정수만 입력이 가능합니다 : Panel/Lot {0}",spd_Size_Sheet1.GetValue(0,0)));
				}
				try
				{		//판넬 당 열
					MSize.StripCol = Convert.ToInt32(spd_Size_Sheet1.GetValue(0,1));
				}
				catch
				{
					throw new Exception(string.Format("입력하신 수치는 정수만 입력이 가능합니다 : Strip/Panel 열 {0}",spd_Size_Sheet1.GetValue(0,1)));
				}
				try
				{		//판넬 당 행
					MSize.StripRow = Convert.ToInt32(spd_Size_Sheet1.GetValue(0,2));
				}
				catch
				{
					throw new Exception(string.Format("입력하신 수치는 정수만 입력이 가능합니다 : Strip/Panel 행 {0}",spd_Size_Sheet1.GetValue(0,2)));
				}
                try
                {		  //스트립 당 열
                    MSize.BlockCol = Convert.ToInt32(spd_Size_Sheet1.GetValue(0, 3));
                }
                catch
                {
                    throw new Exception(string.Format("입력하신 수치는 정수만 입력이 가능합니다 : Block/Strip 열 {0}", spd_Size_Sheet1.GetValue(0, 3)));
                }
				try
				{		  //스트립 당 행
					MSize.BlockRow = Convert.ToInt32(spd_Size_Sheet1.GetValue(0,4));
				}
				catch
				{
					throw new Exception(string.Format("입력하신 수치는 정수만 입력이 가능합니다 : Block/Strip 행 {0}",spd_Size_Sheet1.GetValue(0,4)));
				}
				try
				{		  //BLOCK 당 열
					MSize.PCSCol = Convert.ToInt32(spd_Size_Sheet1.GetValue(0,5));
				}
				catch
				{
					throw new Exception(string.Format("입력하신 수치는 정수만 입력이 가능합니다 : PCS/Strip 열 {0}",spd_Size_Sheet1.GetValue(0,5)));
				}
				try
				{		 // BLOCK 당 행
					MSize.PCSRow = Convert.ToInt32(spd_Size_Sheet1.GetValue(0,6));
				}
				catch
				{
					throw new Exception(string.Format("입력하신 수치는 정수만 입력이 가능합니다 : PCS/Strip 행 {0}",spd_Size_Sheet1.GetValue(0,6)));
				}
				try
				{		 // PCS 가로 피치
					MSize.ScaleWidth = Convert.ToInt32(spd_Size_Sheet1.GetValue(0,7));
				}
				catch
				{
					throw new Exception(string.Format("입력하신 수치는 정수만 입력이 가능합니다 : View Scale 행 {0}",spd_Size_Sheet1.GetValue(0,7)));
				}
				try
				{		// PCS 세로 피치
					MSize.ScaleHeight = Convert.ToInt32(spd_Size_Sheet1.GetValue(0,8));
				}
				catch
				{
					throw new Exception(string.Format("입력하신 수치는 정수만 입력이 가능합니다 : View Scale 행 {0}",spd_Size_Sheet1.GetValue(0,8)));
				}
				try
				{		// PCS 허용수
					// Unlike the cells above, this one is converted with Convert.ToSingle, so a
					// fractional value such as 0.5 is accepted.
					MSize.AllowError = Convert.ToSingle(spd_Size_Sheet1.GetValue(0,9));
				}
				catch
				{
					throw new Exception(string.Format("입력하신 수치는 정수만 입력이 가능합니다 : 양산 불량허용수 {0}",spd_Size_Sheet1.GetValue(0,9)));
				}
				try
				{		// PCS 허용수
					MSize.AllowError_Sample = Convert.ToSingle(spd_Size_Sheet1.GetValue(0,10));
				}
				catch
				{
					throw new Exception(string.Format("입력하신 수치는 정수만 입력이 가능합니다 : 샘플 불량허용수 {0}",spd_Size_Sheet1.GetValue(0,10)));
				}


				MSize.SidNo = tb_SidNo.Text.Trim();
				
				
				MSize.PanelViewType = tb_PanelViewType.Text.Trim();

                
				// Builds a semicolon-terminated list from column 1 of every ticked row, e.g.
				// ticked rows A and C give "A;C;"; with nothing ticked it stays empty.
				MSize.ProcessList = string.Empty;
				for (int i = 0;i<spd_Proc_Sheet1.RowCount;i++)
				{
					if (Convert.ToBoolean(spd_Proc_Sheet1.GetValue(i,0)))
					{
						MSize.ProcessList += string.Format("{0};",spd_Proc_Sheet1.GetText(i,1).Trim());
					}
				}


				// CreateDate comes from column 23 of the list grid's active row, not from any
				// input control.
				MSize.CreateDate = Convert.ToString(spd_List_Sheet1.GetValue(spd_List_Sheet1.ActiveRowIndex, 23));
			}
			catch
			{
				throw;
			}
		}

		/// <summary>
		/// Raises Check when a compared field differs either between MSize and the controls or
		/// between MSize and the MSizeCheck baseline. Only mold gate, strip arrange, SidNo and the
		/// first seven size cells are compared; scale, allowed errors and the process list are not.
		/// If anything differs, it throws a message listing the LotNumber values from tmpdt.
		/// </summary>
		private void CheckUpdate()
		{
			try
			{
				bool Check = false;
				if ((   MSize.PositionMoldgate != cbo_PositionMoldGate.SelectedIndex-1)
					||( MSize.PositionMoldgate != MSizeCheck.PositionMoldgate))
				{ 
					Check = true;
				}
				if ((   MSize.StripArrange!= cbo_StripArrange.SelectedIndex - 1 )
					||( MSize.StripArrange!= MSizeCheck.StripArrange))
				{ 
					Check = true;
				}
				
				// SetMSize stored the trimmed text, but this compares against the untrimmed box,
				// so surrounding spaces count as a difference.
				if ((MSize.SidNo != tb_SidNo.Text)
					||( MSize.SidNo != MSizeCheck.SidNo))
				{ 
					Check = true;
				}

				// These conversions have no guard of their own, so a non-integer cell throws the
				// plain conversion exception here.
				if ((MSize.CountPanelPerLot != Convert.ToInt32(spd_Size_Sheet1.GetValue(0,0)))
					||( MSize.CountPanelPerLot != MSizeCheck.CountPanelPerLot))
				{ 
					Check = true;
				}

				if ((MSize.StripCol != Convert.ToInt32(spd_Size_Sheet1.GetValue(0,1)))
					||( MSize.StripCol != MSizeCheck.StripCol))
				{ 
					Check = true;
				}

				if ((MSize.StripRow != Convert.ToInt32(spd_Size_Sheet1.GetValue(0,2)))
					||( MSize.StripRow != MSizeCheck.StripRow))
				{ 
					Check = true;
				}
				
				if ((MSize.BlockCol != Convert.ToInt32(spd_Size_Sheet1.GetValue(0,3)))
					||( MSize.BlockCol != MSizeCheck.BlockCol))
				{ 
					Check = true;
				}
				
				if ((MSize.BlockRow != Convert.ToInt32(spd_Size_Sheet1.GetValue(0,4)))
					||( MSize.BlockRow != MSizeCheck.BlockRow))
				{ 
					Check = true;
				}
				
				if ((MSize.PCSCol != Convert.ToInt32(spd_Size_Sheet1.GetValue(0,5)))
					||( MSize.PCSCol != MSizeCheck.PCSCol))
				{ 
					Check = true;
				}
				
				if ((MSize.PCSRow != Convert.ToInt32(spd_Size_Sheet1.GetValue(0,6)))
					||( MSize.PCSRow != MSizeCheck.PCSRow))
				{ 
					Check = true;
				}
				

				if ( Check )
				{
					string strlotid = string.Empty;
					int i=0 ; 
					// The counter is checked after each lot number is appended, so the throw fires
					// on the 21st row; with 25 rows the message lists 21 numbers and ends with
					// "...", while with 20 or fewer the loop ends and the next line lists them
					// all.
					foreach(DataRow dr in tmpdt.Rows)
					{
						strlotid += dr["LotNumber"].ToString()+"\n";
						i++;
						if ( i > 20) throw new Exception(string.Format("공정 진행중인 관리번호[{0}]는 수정할 수 없습니다.\n ITS LOT ID : \n{1} ...",tb_ManagementCode.Text.Trim(),strlotid));

					}
					throw new Exception(string.Format("공정 진행중인 관리번호[{0}]는 수정할 수 없습니다.\n ITS LOT ID : \n{1}",tb_ManagementCode.Text.Trim(),strlotid));
				}

				Check = false;
			}
			catch
			{
				throw;
			}
		}

		/// <summary>
		/// Shows row rowCount of the list grid in the input controls and records the same values in
		/// MSizeCheck as the baseline that CheckUpdate compares against.
		/// </summary>
		private void SetInitData(int rowCount)
		{
			string strModeGate = "";
			string strStripArrange = "99";
                iActivatedRow = rowCount;
                tb_ManagementCode.Text         = spd_List_Sheet1.GetText(rowCount, 1).Trim();
                MSizeCheck.ManagementCode      = tb_ManagementCode.Text;

                tb_ModelName.Text              = spd_List_Sheet1.GetText(rowCount, 2).Trim();
                MSizeCheck.ModelName           = tb_ModelName.Text;

                strModeGate = Convert.ToString(spd_List_Sheet1.GetValue(rowCount,3));
                // A code of "9" or an empty cell selects index 0, giving a baseline of -1; any
                // other code is shifted up by one, e.g. "0" selects index 1.
                cbo_PositionMoldGate.SelectedIndex = (strModeGate=="9" || strModeGate=="")? 0:Convert.ToInt32(strModeGate)+1; 
                MSizeCheck.PositionMoldgate    = cbo_PositionMoldGate.SelectedIndex-1;


                cbo_Direction.SelectedIndex    = Convert.ToInt32(spd_List_Sheet1.GetValue(rowCount,4));
                MSizeCheck.Direction           = cbo_Direction.SelectedIndex;
                tb_ResultExt.Text              = spd_List_Sheet1.GetText(rowCount,5).Trim();
                MSizeCheck.ResultExt           = tb_ResultExt.Text;

                cbo_ResultType.SelectedIndex   = Convert.ToInt32(spd_List_Sheet1.GetValue(rowCount,6));
                MSizeCheck.ResultType          = cbo_ResultType.SelectedIndex;

                tb_SidNo.Text                  = spd_List_Sheet1.GetText(rowCount,18).Trim();
                MSizeCheck.SidNo               = tb_SidNo.Text;
                
                strStripArrange                = Convert.ToString(spd_List_Sheet1.GetValue(rowCount,19));
                // Here only "99" selects the first entry; every other value is shifted up by one
                // as with the mold gate.
                cbo_StripArrange.SelectedIndex = (strStripArrange=="99")?0:Convert.ToInt32(strStripArrange)+1 ;
                MSizeCheck.StripArrange        = cbo_StripArrange.SelectedIndex-1 ;

                // List columns 7 to 17 map to size cells 0 to 10 in order, e.g. list column 12
                // fills cell 5, the PCS column count.
                for (int i = 7;i<=17 ; i++)
                {
                        spd_Size_Sheet1.SetValue(0, i - 7, spd_List_Sheet1.GetValue(rowCount, i));
                }
                // The baseline is read back from the size grid after copying, so it holds the same
                // converted values that SetMSize will later read.
                MSizeCheck.CountPanelPerLot    = Convert.ToInt32(spd_Size_Sheet1.GetValue(0,0));
                MSizeCheck.StripCol            = Convert.ToInt32(spd_Size_Sheet1.GetValue(0,1));
                MSizeCheck.StripRow            = Convert.ToInt32(spd_Size_Sheet1.GetValue(0,2));
                MSizeCheck.BlockCol            = Convert.ToInt32(spd_Size_Sheet1.GetValue(0,3));
                MSizeCheck.BlockRow            = Convert.ToInt32(spd_Size_Sheet1.GetValue(0,4));
                MSizeCheck.PCSCol              = Convert.ToInt32(spd_Size_Sheet1.GetValue(0,5));
                MSizeCheck.PCSRow              = Convert.ToInt32(spd_Size_Sheet1.GetValue(0,6));
                MSizeCheck.ScaleWidth          = Convert.ToInt32(spd_Size_Sheet1.GetValue(0,7));
                MSizeCheck.ScaleHeight         = Convert.ToInt32(spd_Size_Sheet1.GetValue(0,8));
                MSizeCheck.AllowError          = Convert.ToInt32(spd_Size_Sheet1.GetValue(0,9));
                MSizeCheck.AllowError_Sample   = Convert.ToInt32(spd_Size_Sheet1.GetValue(0,10));


                tb_customerCode.Text           = spd_List_Sheet1.GetText(rowCount,20).Trim();
                MSizeCheck.CustomerCode        = tb_customerCode.Text;
                
                tb_customerName.Text           = spd_List_Sheet1.GetText(rowCount,21).Trim();
                
                tb_PanelViewType.Text          = spd_List_Sheet1.GetText(rowCount,22).Trim();
		}


		/// <summary>
		/// Reloads the list grid for the search text and selection filter, then shows the first row
		/// in the detail controls.
		/// </summary>
		private void GetData()
		{
			SqlParameter[] param = null;
			
			try
			{
                // Select and the ChangeStatus calls run before SetDefaultProcList, whose locking
                // and clearing depend on currStatus.
                Select();

				ChangeStatus(InputControlList);
				ChangeStatus(new ArrayList{spd_Size});

				SetDefaultProcList();

				FormQuery = "pts_Query_SizeInfo";
				param = new SqlParameter[3];
				param[0] = new SqlParameter("@QueryID","RegisteredSize2");
				param[1] = new SqlParameter("@ManagementCode", tb_Search.Text);
				// The filter combo's index is sent as-is as @RegCls.
				param[2] = new SqlParameter("@RegCls", cbo_allow.SelectedIndex);				
				using(DBA.SQL m_dba = new DBA.SQL()){
					using (DataTable dt = m_dba.Fill(FormQuery,param,CommandType.StoredProcedure).Tables[0])
					{
					spd_List_Sheet1.DataSource = dt;
					if (spd_List_Sheet1.RowCount > 0)
					{
                        for (int i = 0; i < spd_List_Sheet1.RowCount; i++)
                        {
                            // Rows whose column 26 holds "1" are coloured with BCLGoodColor across
                            // columns 0 to 26; all others are reset to white.
                            if (Convert.ToString(spd_List_Sheet1.GetValue(i, 26)) == "1")
                            {
                                spd_List_Sheet1.Cells[i, 0, i, 26].BackColor = Statics.BCLGoodColor;
                            }
                            else
                            {
                                spd_List_Sheet1.Cells[i, 0, i, 26].BackColor = System.Drawing.Color.White;
                            }
                        }
						// With at least one row, the first row is activated and the LeaveCell
						// handler is invoked directly with zero positions and bFirstSel set, so
						// the details appear without a click.
						spd_List_Sheet1.ActiveRowIndex = 0;
						bFirstSel = true;
						spd_List_LeaveCell(spd_List_Sheet1,new FarPoint.Win.Spread.LeaveCellEventArgs(spd_List.GetRootWorkbook(),0,0,0,0));
					}
					}
				}//using

				// Selection index 1 disables the mold gate button; any other index enables it.
				if ( cbo_allow.SelectedIndex == 1 )
					btn_Moldgate.Enabled = false;
				else
					btn_Moldgate.Enabled = true;
	
			}
			catch
			{
				throw;
			}
		}


		/// <summary>
		/// In Select mode the whole process grid is locked; otherwise LockSpd is called on column 0
		/// of every row with false. Tick marks are cleared only in Insert and Select modes, so
		/// Update and Delete keep the current ticks.
		/// </summary>
		private void SetDefaultProcList()
		{
			try
			{
                if (currStatus == CurrentStatus.Select)
                {
                    LockSpd(spd_Proc);

                }
                else {
                    LockSpd(spd_Proc, 0, 0, spd_Proc.ActiveSheet.RowCount - 1, 0, false);
                }
				for (int i = 0; i < spd_Proc_Sheet1.Rows.Count; i++)
				{
					if (currStatus==CurrentStatus.Insert ||currStatus==CurrentStatus.Select)
						spd_Proc_Sheet1.SetValue(i,0,0);
				}
			}
			catch
			{
				throw;
			}
		}

		/// <summary>
		/// Runs CheckValidate, asks for confirmation, and on Yes writes MSize with a job class
		/// chosen from currStatus, then reloads the list.
		/// </summary>
		private void SaveDB()
		{
			SqlParameter[] param = null;
			
			try
			{
				CheckValidate();

                if (Common.MsgBox.ShowMsg(this.FormMessage + " " + this.Message, System.Windows.Forms.MessageBoxIcon.Question) != DialogResult.Yes)
                return;

				this.FormQuery = "pts_CRUD_SizeInfo2";
				// Slots 1 to 23 are filled here; slot 0, the job class, is set inside the switch
				// once the transaction has begun.
				param = new SqlParameter[24];
				param[1] = new SqlParameter("@MANAGEMENTCODE",     MSize.ManagementCode);
				param[2] = new SqlParameter("@COUNTPANELPERLOT",   MSize.CountPanelPerLot);
				param[3] = new SqlParameter("@STRIPCOLS",          MSize.StripCol);
				param[4] = new SqlParameter("@STRIPROWS",          MSize.StripRow);
				param[5] = new SqlParameter("@BLOCKCOLS",          MSize.BlockCol);
				param[6] = new SqlParameter("@BLOCKROWS",          MSize.BlockRow);
				param[7] = new SqlParameter("@PCSCOLS",            MSize.PCSCol);
				param[8] = new SqlParameter("@PCSROWS",            MSize.PCSRow);
				param[9] = new SqlParameter("@SCALEPCSWIDTH",      MSize.ScaleWidth);
				param[10] = new SqlParameter("@SCALEPCSHEIGHT",    MSize.ScaleHeight);
				param[11] = new SqlParameter("@ALLOWERROR",        MSize.AllowError);
				param[12] = new SqlParameter("@ALLOWERROR_SAMPLE", MSize.AllowError_Sample);
				// The mold gate value is sent under the @POSITIONBARCODE name.
				param[13] = new SqlParameter("@POSITIONBARCODE",   MSize.PositionMoldgate);
				param[14] = new SqlParameter("@DIRECTION",         MSize.Direction);
				param[15] = new SqlParameter("@RESULTEXT",         MSize.ResultExt);
				// ResultType is sent as the text of the combo index, e.g. index 2 becomes "2".
				param[16] = new SqlParameter("@RESULTTYPE",        MSize.ResultType.ToString().Trim());
				// @PARAMLIST is always sent as an empty string; only @PARAMLIST_PROC carries the
				// ticked processes.
				param[17] = new SqlParameter("@PARAMLIST",         string.Empty);
				param[18] = new SqlParameter("@SIDNO",             MSize.SidNo);
				param[19] = new SqlParameter("@PARAMLIST_PROC",    MSize.ProcessList);
				param[20] = new SqlParameter("@STRIPARRANGE",      MSize.StripArrange);
				param[21] = new SqlParameter("@UserID",            Statics.LoginID);
				param[22] = new SqlParameter("@CreateDate",        MSize.CreateDate);
                // RegDate uses the client machine's clock.
                param[23] = new SqlParameter("@RegDate",           DateTime.Now);
				using (DBA.SQL m_dba = new DBA.SQL())
				{
					try
					{
						m_dba.BeginTrans();
						switch( currStatus )
						{
							// Insert, Update and Delete map to the job classes "C", "U" and "D".
							case CurrentStatus.Insert :
								param[0] = new SqlParameter("@JOBCLASS","C");
								break;
							case CurrentStatus.Update  :
								param[0] = new SqlParameter("@JOBCLASS","U");
								break;
							case CurrentStatus.Delete  :
								param[0] = new SqlParameter("@JOBCLASS","D");
								break;
						}
						m_dba.TransactionQuery(FormQuery,param,System.Data.CommandType.StoredProcedure);

						// Commits only after the procedure returns; GetData then refreshes the
						// grid so the saved row is shown.
						m_dba.EndTrans(true);
						GetData();
						MsgBox.ShowMsg(Statics.CompleteMessage);
					}
					catch
					{
						// Any exception rolls the transaction back, then the exception is rethrown
						// to the caller.
						m_dba.EndTrans(false);
						throw;
					}
				}//using
			}
			catch
			{
				throw;
			}
		}
	}
}
