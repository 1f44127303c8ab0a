/*
 * Saves one row of the size list grid to the database and keeps that grid's cells and check boxes
 * in step with the user's choices. AllowSaveDB reads a row's values and checks them, either on the
 * selected record MSize through MainPTS.CheckSize or on the grid values through CheckSize. It then
 * runs the stored procedure named in sp inside a transaction, with the job class taken from
 * currStatus, and after a successful approval it calls SetMoldgate. Toggling the check column runs
 * CheckValidate2, may load the row's initial data, and relocks the row. The LockSpd overloads lock
 * cell ranges, and MakeMoldgateFile writes one text file per grid row.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Text;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using DBA;
using FarPoint.Win.Spread;
using BELRITEC.Common;

namespace BELRITEC.CR
{
    /// <summary>
    /// 규격등록(SIZE) 컨트롤 입니다.
    /// </summary>
    /// <remarks>
    /// <para>사용 DB</para>  
    /// <list type="table">
    /// <item>
    ///    <description>PMS_SIZE : 규격 기본 정보</description>
    /// </item>
    /// </list>
    /// </remarks>
    public partial class CR301 : BaseFormCR, ISearch, IPrint, IExcel
    {
        /// <summary>
        /// 규격 정보 등록 및 DB에 저장하는 함수
        /// </summary>
        /// <param name="rowIndex"></param>
        /// <remarks>
        /// 규격정보를 입력하면 검사 후 DB에 저장합니다.<br />
        /// 저장 후 몰드게이트 정보를 설정합니다.<br />
        /// </remarks>
        private void AllowSaveDB(int rowIndex, bool AllowOK)
        {
            SqlParameter[] oParms = null;
                       
            string sManagementCode = this.spd_List_Sheet1.GetValue(rowIndex, 1).ToString(); //규격번호
            string sMoldgate = Convert.ToString(this.spd_List_Sheet1.GetValue(rowIndex, 3)); //몰드게이트
            // An empty moldgate cell or the text "9" becomes -1, which CheckSize rejects as unset;
            // "2" becomes 2. Text that is not a number throws straight from Convert, without the
            // wrapped message used below.
            int iMoldgate = sMoldgate == "" || sMoldgate == "9" ? -1 : Convert.ToInt32(sMoldgate);
            
            int iDirection = Convert.ToInt32(this.spd_List_Sheet1.GetValue(rowIndex, 4)); //Direction

            string sExt = this.spd_List_Sheet1.GetValue(rowIndex, 5).ToString(); //로그파일

            int iRestType = Convert.ToInt32(this.spd_List_Sheet1.GetValue(rowIndex, 6)); //Rest 타입

            string sStripArrange = Convert.ToString(this.spd_List_Sheet1.GetValue(rowIndex, 19)); //Strip Arrang
            // "99" becomes -1, so CheckSize reports the strip arrangement as unset.
            int iStripArrange = sStripArrange == "99" ? -1 : Convert.ToInt32(sStripArrange);

            // Convert.ToInt32 turns an empty (null) cell into 0, so that value gets past this step
            // and is then rejected by CheckSize. A conversion error becomes a message naming
            // header cell 0 of spd_Size_Sheet1, and the fields that follow use header cells 1 to
            // 10 in the same order.
            int iCountPanelPerLot;
            try
            {
                iCountPanelPerLot = Convert.ToInt32(this.spd_List_Sheet1.GetValue(rowIndex, 7));
            }
            catch
            {
                throw new Exception(string.Format("입력하신 수치는 정수만 입력이 가능합니다 : Panel/Lot {0}", this.spd_Size_Sheet1.GetValue(0, 0)));
            }

            //>>20140414 발주업체별 Panel 방향 불일치 문제, 신규 데이터를 장비 화면에 표현 하기 위한 처리
            int iStripCol;
            // When approving (AllowOK) a row whose column 27 is not "Y", moldgate 1 or 3 swaps
            // columns 8 and 9. For example, moldgate 3 with column 8 = 2 and column 9 = 5 gives
            // StripCol 5 and StripRow 2. In every other case column 8 is the column count and
            // column 9 the row count.
            try
            {
                if (AllowOK && Convert.ToString(this.spd_List_Sheet1.GetValue(rowIndex, 27)) != "Y")
                {
                    if (iMoldgate == 1 || iMoldgate == 3)
                        iStripCol = Convert.ToInt32(this.spd_List_Sheet1.GetValue(rowIndex, 9));
                    else
                        iStripCol = Convert.ToInt32(this.spd_List_Sheet1.GetValue(rowIndex, 8));
                }
                else
                    iStripCol = Convert.ToInt32(this.spd_List_Sheet1.GetValue(rowIndex, 8));
            }
            catch
            {
                throw new Exception(string.Format("입력하신 수치는 정수만 입력이 가능합니다 : Strip/Panel 열 {0}", this.spd_Size_Sheet1.GetValue(0, 1)));
            }

            int iStripRow;
            try
            {
                if (AllowOK && Convert.ToString(this.spd_List_Sheet1.GetValue(rowIndex, 27)) != "Y")
                {
                    if (iMoldgate == 1 || iMoldgate == 3)
                        iStripRow = Convert.ToInt32(this.spd_List_Sheet1.GetValue(rowIndex, 8));
                    else
                        iStripRow = Convert.ToInt32(this.spd_List_Sheet1.GetValue(rowIndex, 9));
                }
                else
                    iStripRow = Convert.ToInt32(this.spd_List_Sheet1.GetValue(rowIndex, 9));
            }
            catch
            {
                throw new Exception(string.Format("입력하신 수치는 정수만 입력이 가능합니다 : Strip/Panel 행 {0}", this.spd_Size_Sheet1.GetValue(0, 2)));
            }       

            int iBlockCol;
            try
            {
                // The block pair swaps under the other moldgate set, 0 or 2 (BlockCol from column
                // 11, BlockRow from column 10). So on an approved, unflagged row, moldgate 0 to 3
                // swaps exactly one group, either the strip pair or the block and PCS pairs, and
                // -1 swaps neither.
                if (AllowOK && Convert.ToString(this.spd_List_Sheet1.GetValue(rowIndex, 27)) != "Y")
                {
                    if (iMoldgate == 0 || iMoldgate == 2)
                        iBlockCol = Convert.ToInt32(this.spd_List_Sheet1.GetValue(rowIndex, 11));
                    else
                        iBlockCol = Convert.ToInt32(this.spd_List_Sheet1.GetValue(rowIndex, 10));
                }
                else
                    iBlockCol = Convert.ToInt32(this.spd_List_Sheet1.GetValue(rowIndex, 10));
            }
            catch
            {
                throw new Exception(string.Format("입력하신 수치는 정수만 입력이 가능합니다 : Block/Strip 열 {0}", this.spd_Size_Sheet1.GetValue(0, 3)));
            }

            int iBlockRow;
            try
            {
                if (AllowOK && Convert.ToString(this.spd_List_Sheet1.GetValue(rowIndex, 27)) != "Y")
                {
                    if (iMoldgate == 0 || iMoldgate == 2)
                        iBlockRow = Convert.ToInt32(this.spd_List_Sheet1.GetValue(rowIndex, 10));
                    else
                        iBlockRow = Convert.ToInt32(this.spd_List_Sheet1.GetValue(rowIndex, 11));
                }
                else
                    iBlockRow = Convert.ToInt32(this.spd_List_Sheet1.GetValue(rowIndex, 11));
            }
            catch
            {
                throw new Exception(string.Format("입력하신 수치는 정수만 입력이 가능합니다 : Block/Strip 행 {0}", this.spd_Size_Sheet1.GetValue(0, 4)));
            }

            int iPCSCol;
            try
            {
                if (AllowOK && Convert.ToString(this.spd_List_Sheet1.GetValue(rowIndex, 27)) != "Y")
                {
                    // Same rule as the block pair. With moldgate 0, column 12 = 4 and column 13 =
                    // 8 give PCSCol 8 and PCSRow 4.
                    if (iMoldgate == 0 || iMoldgate == 2)
                        iPCSCol = Convert.ToInt32(this.spd_List_Sheet1.GetValue(rowIndex, 13));
                    else
                        iPCSCol = Convert.ToInt32(this.spd_List_Sheet1.GetValue(rowIndex, 12));
                }
                else
                    iPCSCol = Convert.ToInt32(this.spd_List_Sheet1.GetValue(rowIndex, 12));
            }
            catch
            {
                throw new Exception(string.Format("입력하신 수치는 정수만 입력이 가능합니다 : PCS/Strip 열 {0}", this.spd_Size_Sheet1.GetValue(0, 5)));
            }

            int iPCSRow;
            try
            {
                if (AllowOK && Convert.ToString(this.spd_List_Sheet1.GetValue(rowIndex, 27)) != "Y")
                {
                    if (iMoldgate == 0 || iMoldgate == 2)
                        iPCSRow = Convert.ToInt32(this.spd_List_Sheet1.GetValue(rowIndex, 12));
                    else
                        iPCSRow = Convert.ToInt32(this.spd_List_Sheet1.GetValue(rowIndex, 13));
                }
                else
                    iPCSRow = Convert.ToInt32(this.spd_List_Sheet1.GetValue(rowIndex, 13));
            }
            catch
            {
                throw new Exception(string.Format("입력하신 수치는 정수만 입력이 가능합니다 : PCS/Strip 행 {0}", this.spd_Size_Sheet1.GetValue(0, 6)));
            }

            int iScaleWidth;
            try
            {
                iScaleWidth = Convert.ToInt32(this.spd_List_Sheet1.GetValue(rowIndex, 14));
            }
            catch
            {
                throw new Exception(string.Format("입력하신 수치는 정수만 입력이 가능합니다 : View Scale 행 {0}", this.spd_Size_Sheet1.GetValue(0, 7)));
            }

            int iScaleHeight;
            try
            {
                iScaleHeight = Convert.ToInt32(this.spd_List_Sheet1.GetValue(rowIndex, 15));
            }
            catch
            {
                throw new Exception(string.Format("입력하신 수치는 정수만 입력이 가능합니다 : View Scale 행 {0}", this.spd_Size_Sheet1.GetValue(0, 8)));
            }

            int iAllowError;
            try
            {
                // CheckSize does not take the two allowed-error counts, so any integer, including
                // a negative one, is passed to the database unchecked.
                iAllowError = Convert.ToInt32(this.spd_List_Sheet1.GetValue(rowIndex, 16));
            }
            catch
            {
                throw new Exception(string.Format("입력하신 수치는 정수만 입력이 가능합니다 : 양산 불량허용수 {0}", this.spd_Size_Sheet1.GetValue(0, 9)));
            }

            int iSmapleAllowError;
            try
            {
                iSmapleAllowError = Convert.ToInt32(this.spd_List_Sheet1.GetValue(rowIndex, 17));
            }
            catch
            {
                throw new Exception(string.Format("입력하신 수치는 정수만 입력이 가능합니다 : 샘플 불량허용수 {0}", this.spd_Size_Sheet1.GetValue(0, 10)));
            }

            // Unlike the Convert calls, ToString on an empty cell here throws
            // NullReferenceException rather than producing an empty string.
            string sSidNo = this.spd_List_Sheet1.GetValue(rowIndex, 18).ToString(); //Sid No
            string sPanelViewType = this.spd_List_Sheet1.GetValue(rowIndex, 22).ToString();            
            string sProcessCode = Convert.ToString(this.spd_List_Sheet1.GetValue(this.spd_List_Sheet1.ActiveRowIndex, 23)); //공정코드   

            // Only the selected record, while its code box is editable, is checked through
            // MainPTS.CheckSize against MSize. Every other row is checked from the grid values
            // read above.
            if (sManagementCode == this.MSize.ManagementCode && tb_ManagementCode.Enabled == true)
            {
                MainPTS.CheckSize(ref this.MSize);//>>선택되여 있는 데이타의 수치정보 검사
            }
            else
            {
                // CheckSize throws at the first invalid value, so no parameters are built and no
                // database call is made. Its return value is not needed because it never returns
                // false.
                this.CheckSize(sManagementCode, iCountPanelPerLot,
                                iBlockCol, iBlockRow,
                                iStripCol, iStripRow,
                                iPCSCol, iPCSRow,
                                iScaleHeight, iScaleWidth,
                                iMoldgate, iStripArrange);
            }
            
            // Slot 0, the job class, is left for the transaction block below, where currStatus
            // selects it.
            oParms = new SqlParameter[25];

            //선언문
            this.sp = "pts_CRUD_SizeInfo2";

            // For the row that matches MSize, every value comes from MSize rather than from the
            // grid, so grid edits to that row are not sent. Grid values are used only for other
            // rows.
            oParms[1] = new SqlParameter("@MANAGEMENTCODE", sManagementCode == this.MSize.ManagementCode ? this.MSize.ManagementCode : sManagementCode);
            oParms[2] = new SqlParameter("@COUNTPANELPERLOT", sManagementCode == this.MSize.ManagementCode ? this.MSize.CountPanelPerLot : iCountPanelPerLot);
            oParms[3] = new SqlParameter("@STRIPCOLS", sManagementCode == this.MSize.ManagementCode ? this.MSize.StripCol : iStripCol);
            oParms[4] = new SqlParameter("@STRIPROWS", sManagementCode == this.MSize.ManagementCode ? this.MSize.StripRow : iStripRow);
            oParms[5] = new SqlParameter("@BLOCKCOLS", sManagementCode == this.MSize.ManagementCode ? this.MSize.BlockCol : iBlockCol);
            oParms[6] = new SqlParameter("@BLOCKROWS", sManagementCode == this.MSize.ManagementCode ? this.MSize.BlockRow : iBlockRow);
            oParms[7] = new SqlParameter("@PCSCOLS", sManagementCode == this.MSize.ManagementCode ? this.MSize.PCSCol : iPCSCol);
            oParms[8] = new SqlParameter("@PCSROWS", sManagementCode == this.MSize.ManagementCode ? this.MSize.PCSRow : iPCSRow);
            oParms[9] = new SqlParameter("@SCALEPCSWIDTH", sManagementCode == this.MSize.ManagementCode ? this.MSize.ScaleWidth : iScaleWidth);
            oParms[10] = new SqlParameter("@SCALEPCSHEIGHT", sManagementCode == this.MSize.ManagementCode ? this.MSize.ScaleHeight : iScaleHeight);
            oParms[11] = new SqlParameter("@ALLOWERROR", sManagementCode == this.MSize.ManagementCode ? this.MSize.AllowError : iAllowError);
            oParms[12] = new SqlParameter("@ALLOWERROR_SAMPLE", sManagementCode == this.MSize.ManagementCode ? this.MSize.AllowError_Sample : iSmapleAllowError);
            oParms[13] = new SqlParameter("@POSITIONBARCODE", sManagementCode == this.MSize.ManagementCode ? this.MSize.PositionMoldgate : iMoldgate);
            oParms[14] = new SqlParameter("@DIRECTION", sManagementCode == this.MSize.ManagementCode ? this.MSize.Direction : iDirection);
            oParms[15] = new SqlParameter("@RESULTEXT", sManagementCode == this.MSize.ManagementCode ? this.MSize.ResultExt : sExt);
            oParms[16] = new SqlParameter("@RESULTTYPE", sManagementCode == this.MSize.ManagementCode ? this.MSize.ResultType.ToString().Trim() : iRestType.ToString().Trim());
            // The general parameter list is always sent empty.
            oParms[17] = new SqlParameter("@PARAMLIST", string.Empty);
            oParms[18] = new SqlParameter("@SIDNO", sManagementCode == this.MSize.ManagementCode ? this.MSize.SidNo : sSidNo);
            // The process list is sent only when approving the selected record. In every other case
            // it is empty.
            oParms[19] = new SqlParameter("@PARAMLIST_PROC", sManagementCode == this.MSize.ManagementCode && this.currStatus == CurrentStatus.Insert ? this.MSize.ProcessList : string.Empty);
            oParms[20] = new SqlParameter("@STRIPARRANGE", sManagementCode == this.MSize.ManagementCode ? this.MSize.StripArrange : iStripArrange);
            oParms[21] = new SqlParameter("@UserID", Utils.Statics.LoginID);
            // CreateDate always comes from MSize, even for rows that do not match it. RegDate is
            // the local clock at the moment of saving.
            oParms[22] = new SqlParameter("@CreateDate", this.MSize.CreateDate);
            oParms[23] = new SqlParameter("@RegDate", DateTime.Now);
            oParms[24] = new SqlParameter("@PanelViewType", sManagementCode == this.MSize.ManagementCode ? this.MSize.PanelViewType : sPanelViewType);

            // The using block disposes the DB object after the commit, or after the rollback and
            // rethrow.
            using (SQL DB = new SQL())
            {
                try
                {
                    // The job class is chosen after the transaction starts: Insert sends "C",
                    // Update sends "U" and Delete sends "D".
                    DB.BeginTrans();
                    switch (this.currStatus)
                    {
                        case CurrentStatus.Insert:
                            oParms[0] = new SqlParameter("@JOBCLASS", "C");
                            break;
                        case CurrentStatus.Update:
                            oParms[0] = new SqlParameter("@JOBCLASS", "U");
                            break;
                        case CurrentStatus.Delete:
                            oParms[0] = new SqlParameter("@JOBCLASS", "D");
                            break;
                    }
                    // Runs the stored procedure named in sp with all 25 parameters, then commits
                    // with EndTrans(true).
                    DB.TransactionQuery(this.sp, oParms, CommandType.StoredProcedure);
                    DB.EndTrans(true);

                    // SetMoldgate runs only for approvals and only after the commit. It takes the
                    // same selected-or-grid values as the parameters above.
                    if (AllowOK)
                    {
                        this.SetMoldgate(sManagementCode == this.MSize.ManagementCode ? this.MSize.ManagementCode : sManagementCode
                                        , sManagementCode == this.MSize.ManagementCode ? this.MSize.PositionMoldgate : iMoldgate
                                        , sManagementCode == this.MSize.ManagementCode ? this.MSize.PanelViewType : sPanelViewType);
					}
                }
				catch
				{
					// Any failure rolls back with EndTrans(false) and rethrows the original
					// exception to the caller.
					DB.EndTrans(false);
					throw;
				}
			}
        }

        /// <summary>
        /// 규격정보 검사 함수입니다. 
        /// </summary>
        /// <param name="">CountPanelPerLot,StripCol,StripRow,BlockCol,BlockRow,PCSCol,PCSRow,ScaleHeight,ScaleWidth,Moldgate,StripArrange</param>
        /// <remarks>
        /// 세로 배율, 가로 배율, Strip별 PCS의 열/행 수등을 검사하는 함수입니다.
        /// </remarks>
        /// <return>bUsage</return>
        public bool CheckSize(string ManagementCode, int CountPanelPerLot, int BlockCol, int BlockRow, int StripCol, int StripRow, 
                                                     int PCSCol, int PCSRow, int ScaleHeight, int ScaleWidth, int Moldgate, int StripArrange)
        {
            // The method returns true or throws, because every failed check throws and the catch
            // rethrows. It never returns false.
            bool bUsage = false;

            try
            {
                // The order of the checks decides which message the user sees: moldgate, strip
                // arrangement, counts, block/PCS fit, then scales.
                if (Moldgate < 0) 
					throw new Exception(string.Format("몰드게이트를 지정 하지 않았습니다.[규격번호:{0}]", ManagementCode));
				
				if (StripArrange < 0)
					throw new Exception(string.Format("Strip 배열을 지정 하지 않았습니다.[규격번호:{0}]", ManagementCode));
				
				// Every count must be at least 1, so the 0 that an empty cell converts to is
				// rejected here.
				if (CountPanelPerLot < 1 ) //>> Panel 수 검사
					throw new Exception(string.Format("Lot당 Panel 수를 지정 하지 않았습니다.[규격번호:{0}]", ManagementCode));
				
				if(BlockCol < 1) //>> Strip별 Block 열 수 검사
					throw new Exception(string.Format("Strip별 Block 열 수가 지정 되지 않았습니다.[규격번호:{0}]", ManagementCode));

				if (BlockRow < 1 ) //>> Strip별 Block 행 수 검사
					throw new Exception(string.Format("Strip별 Block 행 수가 지정 되지 않았습니다.[규격번호:{0}]", ManagementCode));
				
				if ( StripCol < 1 ) //>> Panel별 Strip 열 수 검사
					throw new Exception(string.Format("Panel별 Strip 열 수가 지정 되지 않았습니다.[규격번호:{0}]", ManagementCode));
				
				if (StripRow < 1 ) //>> Panel별 Strip 행 수 검사
					throw new Exception(string.Format("Panel별 Strip 행 수가 지정 되지 않았습니다.[규격번호:{0}]", ManagementCode));

				if (PCSCol < 1) //>> Strip별 PCS 열 수 검사
					throw new Exception(string.Format("Strip별 PCS 열 수가 지정 되지 않았습니다.[규격번호:{0}]", ManagementCode));
				
				if (PCSRow < 1) //>> Strip별 PCS 행 수 검사
					throw new Exception(string.Format("Strip별 PCS 행 수가 지정 되지 않았습니다.[규격번호:{0}]", ManagementCode));
				
				// Always true at this point because of the checks above. It also keeps the modulo
				// below from dividing by zero.
				if (BlockCol > 0 && BlockRow > 0)
				{
					// PCS counts must be whole multiples of the block counts. PCSCol 12 with
					// BlockCol 4 passes, but PCSCol 10 with BlockCol 4 leaves 2 and throws.
					if ( PCSCol % BlockCol != 0)	//>> Block크기와 PCS크기가 맞지 않으면
						throw new Exception(string.Format("Strip별 Block / Pcs 열 수에 대한 정의가 잘못되었습니다.[규격번호:{0}]", ManagementCode));
					
					if ( PCSRow % BlockRow != 0)	//>> Block크기와 PCS크기가 맞지 않으면
						throw new Exception(string.Format("Strip별 Block / Pcs 행 수에 대한 정의가 잘못되었습니다.[규격번호:{0}]", ManagementCode));
				}

				// Both viewer scales must be at least 1.
				if (ScaleHeight < 1) //>> 세로 배율 검사
					throw new Exception(string.Format("PCS Viewer 세로 배율을 지정 하지 않았습니다.[규격번호:{0}]", ManagementCode));
				
				if (ScaleWidth < 1) //>> 가로 배율 검사
					throw new Exception(string.Format("PCS Viewer 가로 배율을 지정 하지 않았습니다.[규격번호:{0}]", ManagementCode));

				bUsage = true;
            }
            catch
            {
                // Rethrows unchanged, so the caller gets the message with the management code.
                throw;
            }
            return bUsage;
        }

        /// <summary>
        /// 규격정보 Update 동작함수입니다. 
        /// </summary>
        private void spd_List_Sheet1_CheckChanged(Object sender, EditorNotifyEventArgs e)
        {
            try
            {
                // Only changes in check column 0 are handled, and edits to other columns are
                // ignored.
                if (e.Column == 0)
                {
                    // Runs on every toggle, before the row's own data is looked at.
                    CheckValidate2();
                    // 기준정보 불러오기...

                    if (Convert.ToString(this.spd_List_Sheet1.GetValue(e.Row, 0)) == "1")
                    {
                        // Initial data is loaded only when column 0 reads "1" and column 26 reads
                        // "0".
                        if (Convert.ToString(this.spd_List_Sheet1.GetValue(e.Row, 26)) == "0")
                            this.SetInitData(e.Row);
                    }
                    // The handler flips column 0 itself: a read "0" is written as 1 and a read "1"
                    // as 0. Any other value is left as it is.
                    if (Convert.ToString(this.spd_List_Sheet1.GetValue(e.Row, 0)) == "0")
                    {
                        this.spd_List_Sheet1.SetValue(e.Row, 0, 1);
                    }
                    else if (Convert.ToString(this.spd_List_Sheet1.GetValue(e.Row, 0)) == "1")
                    {
                        this.spd_List_Sheet1.SetValue(e.Row, 0, 0);
                    }

                    // Runs after the flip, so it sees the value just written.
                    this.SetAllowLock(e.Row);
                }
            }
            catch (Exception exp)
            {
                // Errors are shown in a message box instead of leaving the event handler.
                MessageBox.Show(exp.Message);
            }
        }

        /// <summary>
        /// <para>Spread Lock</para>
        /// <para>최초 개발일 : 2013년 7월 29일</para>
        /// </summary>
        private void LockSpd(FpSpread Pspd)
        {
            // Returns without doing anything for a null spread or an active sheet with no rows or
            // no columns. Otherwise it locks the whole active sheet.
            if (null == Pspd) return;
            if (0 >= Pspd.ActiveSheet.RowCount) return;
            if (0 >= Pspd.ActiveSheet.ColumnCount) return;

            LockSpd(Pspd, 0, 0, Pspd.ActiveSheet.RowCount - 1, Pspd.ActiveSheet.ColumnCount - 1, true);
        }

        /// <summary>
        /// <para>Spread Lock</para>
        /// <para>최초 개발일 : 2013년 7월 29일</para>
        /// </summary>
        private void LockSpd(FpSpread Pspd, bool _PbIsLock)
        {
            // Same guards as above, but the whole sheet gets the given lock flag instead of always
            // being locked.
            if (null == Pspd) return;
            if (0 >= Pspd.ActiveSheet.RowCount) return;
            if (0 >= Pspd.ActiveSheet.ColumnCount) return;

            LockSpd(Pspd, 0, 0, Pspd.ActiveSheet.RowCount - 1, Pspd.ActiveSheet.ColumnCount - 1, _PbIsLock);
        }
        /// <summary>
        /// <para>Spread Lock</para>
        /// <para>최초 개발일 : 2013년 7월 29일</para>
        /// </summary>
        private void LockSpd(FpSpread Pspd, int Pi_startRowIndex, int Pi_startColumnIndex)
        {
            // Locks from the given start cell to the sheet's last row and column, using RowCount -
            // 1 and ColumnCount - 1 as the end indexes.
            if (null == Pspd) return;
            if (0 >= Pspd.ActiveSheet.RowCount) return;
            if (0 >= Pspd.ActiveSheet.ColumnCount) return;

            LockSpd(Pspd, Pi_startRowIndex, Pi_startColumnIndex, Pspd.ActiveSheet.RowCount - 1, Pspd.ActiveSheet.ColumnCount - 1, true);
        }
        /// <summary>
        /// <para>Spread Lock</para>
        /// <para>최초 개발일 : 2013년 7월 29일</para>
        /// </summary>
        private void LockSpd(FpSpread Pspd, int Pi_startRowIndex, int Pi_startColumnIndex, bool Pb_IsLock)
        {
            if (null == Pspd) return;
            if (0 >= Pspd.ActiveSheet.RowCount) return;
            if (0 >= Pspd.ActiveSheet.ColumnCount) return;

            LockSpd(Pspd, Pi_startRowIndex, Pi_startColumnIndex, Pspd.ActiveSheet.RowCount - 1, Pspd.ActiveSheet.ColumnCount - 1, Pb_IsLock);
        }
        /// <summary>
        /// <para>Spread Lock</para>
        /// <para>최초 개발일 : 2013년 7월 29일</para>
        /// </summary>
        private void LockSpd(FpSpread Pspd, int Pi_startRowIndex, int Pi_startColumnIndex, int Pi_endRowIndex, int Pi_endColumnIndex, bool Pb_IsLock)
        {
            try
            {
                // This overload has no guards of its own. Callers pass end indexes that include
                // the last cell, so an empty sheet must be filtered out before reaching it.
                Pspd.ActiveSheet.Cells[Pi_startRowIndex, Pi_startColumnIndex, Pi_endRowIndex, Pi_endColumnIndex].Locked = Pb_IsLock;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// MakeMoldgateFile
        /// 최초 개발일 : 2013-09-30
        /// </summary>
        private void MakeMoldgateFile()
        {
            FileStream fs = null;

            try
            {
                // Writes one file per row of the first sheet. The name is column 0 trimmed plus
                // ".txt", and the content is column 2 trimmed. For example, a row with "A1" gives
                // A1.txt in MoldgateFilePath.
                for (int iLoopCnt = 0; iLoopCnt < this.spd_List.Sheets[0].Rows.Count; iLoopCnt++)
                {
                    // FileMode.Create truncates an existing file, so the seek to the end lands at
                    // position 0 and the file holds only the new text.
                    fs = new FileStream(string.Format("{0}\\{1}.txt", Utils.Statics.MoldgateFilePath.Trim(), this.spd_List.Sheets[0].GetValue(iLoopCnt, 0).ToString().Trim()), FileMode.Create);
                    fs.Seek(0, SeekOrigin.End);
                    WriteStringBytes(string.Format("{0}", this.spd_List_Sheet1.GetValue(iLoopCnt, 2).ToString().Trim()), fs);
                    fs.Flush();
                    // Each stream is closed before the next row opens its own file.
                    fs.Close();
                    fs = null;
                }
                // The success message is shown only after every row has been written.
                MsgBox.ShowMsg("정상 처리 하였습니다.");
            }
            catch
            {
                throw;
            }
            finally
            {
                if (fs != null)
                {
                    fs = null;
                }
            }
        }

        /// <summary>
        /// 최초 개발일 : 2013-09-30
        /// </summary>
        private static byte[] WriteStringBytes(string _string, FileStream _fs)
        {
            // GetBytes does not add the UTF-8 byte-order mark, even though the constructor flag
            // asks for one, so only the text bytes are written.
            byte[] bWrite = new UTF8Encoding(true).GetBytes(_string);

            _fs.Write(bWrite, 0, bWrite.Length);
            // Returns the bytes that were written. MakeMoldgateFile discards them.
            return bWrite;
        }

        /// <summary>
        /// Sample Folder Path 검색하는 함수
        /// 최초 개발일 : 2013-09-30
        /// </summary>
        private void Folderpath(string _path)
        {
            try
            {
                // CreateDirectory also creates any missing parent folders. An existing folder is
                // left as it is.
                if (System.IO.Directory.Exists(_path) != true)
                {
                    System.IO.Directory.CreateDirectory(_path);
                }
            }
            catch
            {
                throw;
            }
        }

        private void CR301_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// When disposing, the form's component container is released before the base class
        /// disposes.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
