/*
 * Reads one inspection data file into shared state, writes its contents to the database through
 * stored procedures, then backs the file up or deletes it and updates the run counters and status
 * display. GetFileData is the only method here and is called from a worker thread. It depends on
 * the form's shared objects: LMEQP for equipment settings, LMBCL for the parsed file (its header
 * BFI, DoneList lines and BDI records), and LMERROR for the error record filled before any throw.
 * File reading must succeed before the MES lot lookup and any database write. The file is moved or
 * deleted only after every insert call has gone through.
 */
using System;
using System.Windows.Forms;
using System.IO;
using Utils;
using BELRITEC.Common;
using System.Data;

namespace BELRITEC.BG
{
    /// <summary>
    /// BG201 Base Class
    /// 데이터 수집 과 Thread 처리, 화면 Update
    /// </summary>
    public partial class BG201 : BELRITEC.Common.BaseForm
    {
        /// <summary>
        /// 파일내용을 읽어서 Data 처리
        /// - Thread call
        /// </summary>
        private bool GetFileData()
        {
            // Lot number used for the MES lookup, with a trailing "-00" removed.
            string      ls_LotNumber = string.Empty;     // Lot Number
            // ORIGINALPNL value from the MES lookup, passed to every insert as @InitPCSCount; it
            // stays empty if the lookup fails.
            string      ls_BCR = string.Empty;           // BCR
            string      ls_backupFolder = string.Empty;  // 백업폴더
            string      ls_BCL = string.Empty;           // BCL Data
            string      ls_DoneList = string.Empty;      // DoneList Data
            // Comma-terminated list of strip IDs that failed the lot-prefix or length checks. Any
            // content here sends the file to the error counter even though the other data was
            // stored.
            string      ls_OIErrorList = string.Empty;
            string[]    ls_Done = null;
            string      ls_ManagementCode = string.Empty;
            string      ls_OrderType = string.Empty;

            // Starts at RET_EOF. Only a read routine that sets it to RET_OK lets the method go on
            // to the database steps.
            int         li_Count = Statics.RET_EOF;      // Count
            // Filled by the read routines and set again when rejected strip IDs are found. It
            // picks which counter, done or error, is incremented at the end.
            bool        lb_Error = false;                // Error

            System.Data.SqlClient.SqlParameter[] parameters = null;
            string          sp;

            try
            {
                // Guard checks on the parsed file and equipment objects. Returning here writes no
                // log, changes no counter and updates no display.
                if (!LMBCL.IsOK)
                {
                    return false;
                }

                if (!LMEQP.IsOK)
                {
                    return false;
                }

                // Log lines mark each stage so a stalled run can be traced to the step where it
                // stopped.
                SetWriteRunLog(true, "데이터 수집 시작");

                //---> BCR 읽기 - S ---
                MainPTS.GetBCRInfo(LMSIZE.ManagementCode.Trim());
                //<--- BCR 읽기 - E ---

                //---> 데이터 읽기 - S ---
                if (LMEQP.EquipmentType != (int)LmtEquipmentType.Ets)
                {
                    // ETS equipment uses its own parser (Custom_GetDataFromFiles). Both routines
                    // report through li_Count and lb_Error by reference.
                    GetDataFromFiles(ref li_Count, ref lb_Error);
                }
                else if (LMEQP.EquipmentType == (int)LmtEquipmentType.Ets)
                {
                    Custom_GetDataFromFiles(ref li_Count, ref lb_Error);
                }
                //<--- 데이터 읽기 - E ---

                if (li_Count == Statics.RET_OK && LMBCL.IsOK)
                {
                    // Only reached when the read returned RET_OK and LMBCL is still OK. Any other
                    // outcome goes to the failure path that calls MoveFile.
                    SetWriteRunLog(true, "데이터 수집 완료");
                    SetWriteRunLog(true, "데이터 입력 시작");
                    //---> Data 설정 - S ---
                    if (LMBCL.BFI.LotNumber.Substring(LMBCL.BFI.LotNumber.Length - 3) == "-00")
                    {
                        // A "-00" suffix is dropped before the MES lookup. For example "ABC123-00"
                        // becomes "ABC123", while "ABC123-01" is left unchanged. The insert calls
                        // still send the unmodified LMBCL.BFI.LotNumber.
                        ls_LotNumber = LMBCL.BFI.LotNumber.Substring(0, LMBCL.BFI.LotNumber.Length - 3);
                    }
                    else
                    {
                        ls_LotNumber = LMBCL.BFI.LotNumber;
                    }

                    //---> ORIGINALPNL 읽기 - S ---
                    try
                    {
                        // GET_LOT_NO returns the panel, order type and management code for the
                        // lot. Any exception in this block is swallowed, so on failure all three
                        // values stay empty and processing continues.
                        sp = "GET_LOT_NO";
                        parameters = new System.Data.SqlClient.SqlParameter[] {
                        new System.Data.SqlClient.SqlParameter("@LOT_NO", ls_LotNumber)
                        };

                        using (DBA.SQL mdb = new DBA.SQL())
                        {
                            // Only the first table of the result set is read, and only its first
                            // row is used.
                            using (DataTable MesDt = mdb.Fill(sp, parameters, CommandType.StoredProcedure).Tables[0])
                            {
                                if (MesDt.Rows.Count >= Statics.RET_OK)
                                {
                                    ls_BCR = MesDt.Rows[0]["ORIGINALPNL"].ToString().Trim();
                                    // The order type later goes to the insert procedure as
                                    // @SampleFlag.
                                    ls_OrderType = MesDt.Rows[0]["OrderType"].ToString().Trim();
                                    ls_ManagementCode = MesDt.Rows[0]["ManagementCode"].ToString().Trim();
                                }
                            }
                        }
                    }
                    catch
                    {
                    }
                    //<--- ORIGINALPNL 읽기 - E ---

                    if (LMEQP.ProcessFlag != 0 || LMEQP.EquipmentType == (int)LmtEquipmentType.Ets)
                    {
                        // For ETS equipment, or any process flag other than 0, the MES management
                        // code must equal the one from the file header. If the lookup failed, this
                        // check throws unless the file's code is also empty. ErrorMsg is set
                        // before the throw so the catch block keeps this message.
                        if (ls_ManagementCode != LMBCL.BFI.ManagementCode)
                        {
                            LMERROR.ErrorMsg = "데이터 입력 오류";
                            throw new Exception("MES 관리번호와 파일명의 관리번호가 다릅니다.");
                        }

                        //---> 데이터 설정 - S ---
                        sp = "pts_Set_BCLData";
                        parameters = new System.Data.SqlClient.SqlParameter[]{
                            new System.Data.SqlClient.SqlParameter("@LotNumber"    , LMBCL.BFI.LotNumber),
                            new System.Data.SqlClient.SqlParameter("@ManagementCode", LMBCL.BFI.ManagementCode),
                            new System.Data.SqlClient.SqlParameter("@EquipmentCode", LMEQP.EquipmentCode),
                            new System.Data.SqlClient.SqlParameter("@ComputerName" , LMEQP.ComputerName),
                            new System.Data.SqlClient.SqlParameter("@ProcessCode"  , LMEQP.ProcessCode),
                            new System.Data.SqlClient.SqlParameter("@ProcessFlag"  , LMEQP.ProcessFlag),
                            new System.Data.SqlClient.SqlParameter("@FileSide"     , LMBCL.BFI.Side),
                            new System.Data.SqlClient.SqlParameter("@WorkID"       , LMBCL.BFI.Inspector),
                            new System.Data.SqlClient.SqlParameter("@BCL_DATA"     , string.Empty),
                            new System.Data.SqlClient.SqlParameter("@DONE_DATA"    , string.Empty),
                            new System.Data.SqlClient.SqlParameter("@DefectChecking", "0"),
                            new System.Data.SqlClient.SqlParameter("@LayerCode"    , LMBCL.BFI.LayerCode),
                            new System.Data.SqlClient.SqlParameter("@InitPCSCount" , ls_BCR),
                        };

                        // With defects counted, DoneList lines and BDI defect records both go to
                        // pts_Set_BCLData. Without defects, only the DoneList lines are sent. All
                        // calls use the procedure name already stored in sp.
                        if (Li_DefectCount > 0)
                        {
                            ls_DoneList = string.Empty;
                            // Each DoneList line is comma-separated, with the strip ID in its
                            // first field. A line is accepted only if the strip ID starts with the
                            // file's lot number, matched at LotLength or at LotLength+innerLength,
                            // and its length is StripIdLength or StripIdLength+innerLength.
                            foreach (string ls_Data in LMBCL.DoneList)
                            {
                                //315101130,12A,84A,A,,6,7
                                ls_Done = ls_Data.Trim().Split(new string[] { "," }, StringSplitOptions.None);

                                if (ls_Done[0].Substring(0, MainPTS.LotLength) == LMBCL.BFI.LotNumber
                                    || ls_Done[0].Substring(0, MainPTS.LotLength + MainPTS.innerLength) == LMBCL.BFI.LotNumber)
                                {
                                    if (ls_Done[0].Length == MainPTS.StripIdLength
                                        || ls_Done[0].Length == MainPTS.StripIdLength + MainPTS.innerLength)
                                    {
                                        // The accepted line is appended unchanged to the current
                                        // batch string.
                                        ls_DoneList += ls_Data;

                                        // Batches are sent once they exceed 3000 characters. With
                                        // 40-character lines, 75 lines give exactly 3000 and keep
                                        // accumulating; the 76th makes 3040 and triggers a send.
                                        if (ls_DoneList.Length <= 3000)
                                        {
                                            // This continue, and the one after a send, skip the
                                            // rejection line below. Only lines that fail a check
                                            // are added to ls_OIErrorList.
                                            continue;
                                        }

                                        //---> 데이터 설정 - S ---
                                        parameters = new System.Data.SqlClient.SqlParameter[]{
                                            new System.Data.SqlClient.SqlParameter("@LotNumber"     , LMBCL.BFI.LotNumber),
                                            new System.Data.SqlClient.SqlParameter("@ManagementCode", LMBCL.BFI.ManagementCode),
                                            new System.Data.SqlClient.SqlParameter("@EquipmentCode" , LMEQP.EquipmentCode),
                                            new System.Data.SqlClient.SqlParameter("@ComputerName"  , LMEQP.ComputerName),
                                            new System.Data.SqlClient.SqlParameter("@ProcessCode"   , LMEQP.ProcessCode),
                                            new System.Data.SqlClient.SqlParameter("@ProcessFlag"   , LMEQP.ProcessFlag),
                                            new System.Data.SqlClient.SqlParameter("@FileSide"      , LMBCL.BFI.Side),
                                            new System.Data.SqlClient.SqlParameter("@WorkID"        , LMBCL.BFI.Inspector),
                                            new System.Data.SqlClient.SqlParameter("@BCL_DATA"      , string.Empty),
                                            new System.Data.SqlClient.SqlParameter("@DONE_DATA"     , ls_DoneList),
                                            new System.Data.SqlClient.SqlParameter("@DefectChecking", "0"),
                                            new System.Data.SqlClient.SqlParameter("@LayerCode"     , LMBCL.BFI.LayerCode),
                                            new System.Data.SqlClient.SqlParameter("@InitPCSCount"  , ls_BCR),
                                            new System.Data.SqlClient.SqlParameter("@output", System.Data.SqlDbType.Char),
                                            new System.Data.SqlClient.SqlParameter("@SampleFlag", ls_OrderType)
                                        };
                                        // Index 13 is @output. Marking it ReturnValue makes it
                                        // receive the procedure's return code, and a negative code
                                        // is treated as an insert failure.
                                        parameters[13].Direction = System.Data.ParameterDirection.ReturnValue;

                                        using (DBA.SQL mdb = new DBA.SQL())
                                        {
                                            // Each batch uses a new DBA.SQL instance that is
                                            // disposed when the call finishes.
                                            mdb.ExecuteNonQuery(sp, parameters, CommandType.StoredProcedure);
                                            if (Convert.ToInt32(parameters[13].Value) < 0)
                                            {
                                                LMERROR.ErrorMsg = "데이터 입력 오류";
                                                // The message is already set in LMERROR.ErrorMsg, so
                                                // the catch block logs that text rather than the
                                                // empty exception message.
                                                throw new Exception();
                                            }
                                        }

                                        // The batch is cleared after a successful send. A leftover
                                        // of 3000 characters or less stays for the BCL calls
                                        // below.
                                        ls_DoneList = string.Empty;

                                        continue;
                                        //<--- 데이터 설정 - E ---
                                    }
                                }

                                // Reached only when the strip ID fails the lot-prefix or length
                                // check.
                                ls_OIErrorList += string.Format("{0},", ls_Done[0]);
                            }

                            // BDI defect records are filtered like the DoneList lines but with a
                            // fixed allowance of 2 characters. Records that fail the checks are
                            // skipped without being added to ls_OIErrorList.
                            foreach (MainPTS.BCLDataInfo Item in LMBCL.BDI)
                            {
                                if (Item.StripID.Substring(0, MainPTS.LotLength) == LMBCL.BFI.LotNumber
                                    || Item.StripID.Substring(0, MainPTS.LotLength + 2) == LMBCL.BFI.LotNumber)
                                {
                                    if (Item.StripID.Length == MainPTS.StripIdLength
                                        || Item.StripID.Length == MainPTS.StripIdLength + 2)
                                    {
                                        // Each record becomes seven comma-separated fields ending
                                        // in ";": strip ID, PCS column, PCS row, defect code,
                                        // defect side, origin column and origin row.
                                        ls_BCL = string.Format("{0}{1},{2},{3},{4},{5},{6},{7};", ls_BCL, Item.StripID, Item.PCSCol, Item.PCSRow, Item.DefectCode, Item.DefectSide, Item.OriginCol, Item.OriginRow);

                                        // The same 3000-character batching applies. The first BCL
                                        // send also carries any DoneList remainder as @DONE_DATA,
                                        // which is why ls_DoneList is cleared together with
                                        // ls_BCL.
                                        if (ls_BCL.Length > 3000)
                                        {
                                            //---> 데이터 설정 - S ---
                                            parameters = new System.Data.SqlClient.SqlParameter[]{
                                                new System.Data.SqlClient.SqlParameter("@LotNumber"     , LMBCL.BFI.LotNumber),
                                                new System.Data.SqlClient.SqlParameter("@ManagementCode", LMBCL.BFI.ManagementCode),
                                                new System.Data.SqlClient.SqlParameter("@EquipmentCode" , LMEQP.EquipmentCode),
                                                new System.Data.SqlClient.SqlParameter("@ComputerName"  , LMEQP.ComputerName),
                                                new System.Data.SqlClient.SqlParameter("@ProcessCode"   , LMEQP.ProcessCode),
                                                new System.Data.SqlClient.SqlParameter("@ProcessFlag"   , LMEQP.ProcessFlag),
                                                new System.Data.SqlClient.SqlParameter("@FileSide"      , LMBCL.BFI.Side),
                                                new System.Data.SqlClient.SqlParameter("@WorkID"        , LMBCL.BFI.Inspector),
                                                new System.Data.SqlClient.SqlParameter("@BCL_DATA"      , ls_BCL),
                                                new System.Data.SqlClient.SqlParameter("@DONE_DATA"     , ls_DoneList),
                                                new System.Data.SqlClient.SqlParameter("@DefectChecking", "0"),
                                                new System.Data.SqlClient.SqlParameter("@LayerCode"     , LMBCL.BFI.LayerCode),
                                                new System.Data.SqlClient.SqlParameter("@InitPCSCount"  , ls_BCR),
                                                new System.Data.SqlClient.SqlParameter("@output", System.Data.SqlDbType.Char),
                                                new System.Data.SqlClient.SqlParameter("@SampleFlag", ls_OrderType)
                                            };
                                            parameters[13].Direction = System.Data.ParameterDirection.ReturnValue;

                                            using (DBA.SQL mdb = new DBA.SQL())
                                            {
                                                mdb.ExecuteNonQuery(sp, parameters, CommandType.StoredProcedure);
                                                if (Convert.ToInt32(parameters[13].Value) < 0)
                                                {
                                                    LMERROR.ErrorMsg = "데이터 입력 오류";
                                                    throw new Exception();
                                                }
                                            }
                                            //<--- 데이터 설정 - E ---

                                            ls_BCL = string.Empty;
                                            ls_DoneList = string.Empty;
                                        }
                                    }
                                }
                            }

                            // Sends the last BCL batch, along with any DoneList remainder that no
                            // earlier BCL send picked up.
                            if (ls_BCL.Length > 0)
                            {
                                //---> 데이터 설정 - S ---
                                parameters = new System.Data.SqlClient.SqlParameter[]{
                                    new System.Data.SqlClient.SqlParameter("@LotNumber"     , LMBCL.BFI.LotNumber),
                                    new System.Data.SqlClient.SqlParameter("@ManagementCode", LMBCL.BFI.ManagementCode),
                                    new System.Data.SqlClient.SqlParameter("@EquipmentCode" , LMEQP.EquipmentCode),
                                    new System.Data.SqlClient.SqlParameter("@ComputerName"  , LMEQP.ComputerName),
                                    new System.Data.SqlClient.SqlParameter("@ProcessCode"   , LMEQP.ProcessCode),
                                    new System.Data.SqlClient.SqlParameter("@ProcessFlag"   , LMEQP.ProcessFlag),
                                    new System.Data.SqlClient.SqlParameter("@FileSide"      , LMBCL.BFI.Side),
                                    new System.Data.SqlClient.SqlParameter("@WorkID"        , LMBCL.BFI.Inspector),
                                    new System.Data.SqlClient.SqlParameter("@BCL_DATA"      , ls_BCL),
                                    new System.Data.SqlClient.SqlParameter("@DONE_DATA"     , ls_DoneList),
                                    new System.Data.SqlClient.SqlParameter("@DefectChecking", "0"),
                                    new System.Data.SqlClient.SqlParameter("@LayerCode"     , LMBCL.BFI.LayerCode),
                                    new System.Data.SqlClient.SqlParameter("@InitPCSCount"  , ls_BCR),
                                    new System.Data.SqlClient.SqlParameter("@output", System.Data.SqlDbType.Char),
                                    new System.Data.SqlClient.SqlParameter("@SampleFlag", ls_OrderType)
                                };
                                parameters[13].Direction = System.Data.ParameterDirection.ReturnValue;

                                using (DBA.SQL mdb = new DBA.SQL())
                                {
                                    mdb.ExecuteNonQuery(sp, parameters, CommandType.StoredProcedure);

                                    if (Convert.ToInt32(parameters[13].Value) < 0)
                                    {
                                        LMERROR.ErrorMsg = "데이터 입력 오류";
                                        throw new Exception();
                                    }
                                }
                                //<--- 데이터 설정 - E ---
                            }
                            //<--- Done File Data - E ---
                        }
                        else
                        {
                            //---> Done File Data - S ---
                            ls_DoneList = string.Empty;
                            // Lines are not trimmed in this branch, and the lot-prefix and length
                            // allowances are a fixed 2 characters instead of innerLength.
                            foreach (string ls_Data in LMBCL.DoneList)
                            {
                                //315101130,12A,84A,A,,6,7
                                ls_Done = ls_Data.Split(new string[] { "," }, StringSplitOptions.None);
                                if (ls_Done[0].Substring(0, MainPTS.LotLength) == LMBCL.BFI.LotNumber
                                    || ls_Done[0].Substring(0, MainPTS.LotLength + 2) == LMBCL.BFI.LotNumber)
                                {
                                    if (ls_Done[0].Length == MainPTS.StripIdLength
                                        || ls_Done[0].Length == MainPTS.StripIdLength + 2)
                                    {
                                        ls_DoneList += ls_Data;

                                        // Uses the same over-3000 rule as the defect branch.
                                        // BCL_DATA is always empty here.
                                        if (ls_DoneList.Length <= 3000)
                                        {
                                            continue;
                                        }

                                        //---> 데이터 설정 - S ---
                                        parameters = new System.Data.SqlClient.SqlParameter[]{
                                            new System.Data.SqlClient.SqlParameter("@LotNumber"     , LMBCL.BFI.LotNumber),
                                            new System.Data.SqlClient.SqlParameter("@ManagementCode", LMBCL.BFI.ManagementCode),
                                            new System.Data.SqlClient.SqlParameter("@EquipmentCode" , LMEQP.EquipmentCode),
                                            new System.Data.SqlClient.SqlParameter("@ComputerName"  , LMEQP.ComputerName),
                                            new System.Data.SqlClient.SqlParameter("@ProcessCode"   , LMEQP.ProcessCode),
                                            new System.Data.SqlClient.SqlParameter("@ProcessFlag"   , LMEQP.ProcessFlag),
                                            new System.Data.SqlClient.SqlParameter("@FileSide"      , LMBCL.BFI.Side),
                                            new System.Data.SqlClient.SqlParameter("@WorkID"        , LMBCL.BFI.Inspector),
                                            new System.Data.SqlClient.SqlParameter("@BCL_DATA"      , string.Empty),
                                            new System.Data.SqlClient.SqlParameter("@DONE_DATA"     , ls_DoneList),
                                            new System.Data.SqlClient.SqlParameter("@DefectChecking", "0"),
                                            new System.Data.SqlClient.SqlParameter("@LayerCode"     , LMBCL.BFI.LayerCode),
                                            new System.Data.SqlClient.SqlParameter("@InitPCSCount"  , ls_BCR),
                                            new System.Data.SqlClient.SqlParameter("@output", System.Data.SqlDbType.Char),
                                            new System.Data.SqlClient.SqlParameter("@SampleFlag", ls_OrderType)
                                        };
                                        parameters[13].Direction = System.Data.ParameterDirection.ReturnValue;

                                        using (DBA.SQL mdb = new DBA.SQL())
                                        {
                                            mdb.ExecuteNonQuery(sp, parameters, CommandType.StoredProcedure);
                                            if (Convert.ToInt32(parameters[13].Value) < 0)
                                            {
                                                LMERROR.ErrorMsg = "데이터 입력 오류";
                                                throw new Exception();
                                            }
                                        }

                                        ls_DoneList = string.Empty;

                                        continue;
                                        //<--- 데이터 설정 - E ---
                                    }
                                }

                                // Lines that fail either check are added to the rejection list.
                                ls_OIErrorList += string.Format("{0},", ls_Done[0]);
                            }

                            // Sends whatever is left of the DoneList after the loop, so no
                            // accepted line is dropped when the total stays under the threshold.
                            if (!string.IsNullOrEmpty(ls_DoneList))
                            {
                                //---> 데이터 설정 - S ---
                                parameters = new System.Data.SqlClient.SqlParameter[]{
                                    new System.Data.SqlClient.SqlParameter("@LotNumber"     , LMBCL.BFI.LotNumber),
                                    new System.Data.SqlClient.SqlParameter("@ManagementCode", LMBCL.BFI.ManagementCode),
                                    new System.Data.SqlClient.SqlParameter("@EquipmentCode" , LMEQP.EquipmentCode),
                                    new System.Data.SqlClient.SqlParameter("@ComputerName"  , LMEQP.ComputerName),
                                    new System.Data.SqlClient.SqlParameter("@ProcessCode"   , LMEQP.ProcessCode),
                                    new System.Data.SqlClient.SqlParameter("@ProcessFlag"   , LMEQP.ProcessFlag),
                                    new System.Data.SqlClient.SqlParameter("@FileSide"      , LMBCL.BFI.Side),
                                    new System.Data.SqlClient.SqlParameter("@WorkID"        , LMBCL.BFI.Inspector),
                                    new System.Data.SqlClient.SqlParameter("@BCL_DATA"      , string.Empty),
                                    new System.Data.SqlClient.SqlParameter("@DONE_DATA"     , ls_DoneList),
                                    new System.Data.SqlClient.SqlParameter("@DefectChecking", "0"),
                                    new System.Data.SqlClient.SqlParameter("@LayerCode"     , LMBCL.BFI.LayerCode),
                                    new System.Data.SqlClient.SqlParameter("@InitPCSCount"  , ls_BCR),
                                    new System.Data.SqlClient.SqlParameter("@output", System.Data.SqlDbType.Char),
                                    new System.Data.SqlClient.SqlParameter("@SampleFlag", ls_OrderType)
                                };
                                parameters[13].Direction = System.Data.ParameterDirection.ReturnValue;

                                using (DBA.SQL mdb = new DBA.SQL())
                                {
                                    mdb.ExecuteNonQuery(sp, parameters, CommandType.StoredProcedure);
                                    if (Convert.ToInt32(parameters[13].Value) < 0)
                                    {
                                        LMERROR.ErrorMsg = "데이터 입력 오류";
                                        throw new Exception();
                                    }
                                }
                                //<--- 데이터 설정 - E ---
                                ls_DoneList = string.Empty;
                            }
                            //<--- Done File Data - E ---
                        }
                    }
                    else //ITS 처리 설비
                    {
                        // In this branch marking equipment writes to pts_Set_MarkingHistory and
                        // all other equipment to pts_Set_SortingHistory2. The same procedure
                        // handles both the delete call and the insert calls.
                        if (LMEQP.EquipmentType == (int)LmtEquipmentType.Marking)
                            sp = "pts_Set_MarkingHistory";
                        else
                            sp = "pts_Set_SortingHistory2";


                        //---> Marking Type이 아닌 설비일 경우 기존 데이터 삭제 - S ---
                        if (LMEQP.EquipmentType != (int)LmtEquipmentType.Marking)
                        {
                            // Before inserting, non-marking equipment deletes earlier rows for the
                            // MES lot taken from the file name.
                            FileInfo fi = new System.IO.FileInfo(LMBCL.BFI.FileName);

                            // The file name is split on the configured delimiter and on ".", and
                            // the second piece is used. With delimiter "_" and name
                            // "ABC_12-34.txt", the pieces are "ABC", "12-34" and "txt", and the
                            // MES lot becomes "1234" once hyphens are removed.
                            String[] result = fi.Name.Split(new string[] { LMEQP.FileNameDelimeter, "." }, StringSplitOptions.None);

                            String MleNumber = "";

                            if (result.Length > 1)
                            {
                                MleNumber = result[1].Replace("-", "");
                            }
                            else
                            {
                                // A name with neither the delimiter nor a dot yields one piece, so
                                // no MES lot can be taken and the file is reported as a data-file
                                // error.
                                LMERROR.ErrorMsg = "데이터 파일 오류";
                                throw new Exception("MES LOT 이상");
                            }

                            // Passing @DelMesLot with an empty @BCL_DATA is what makes this call a
                            // delete request.
                            parameters = new System.Data.SqlClient.SqlParameter[]{
                                new System.Data.SqlClient.SqlParameter("@DelMesLot", MleNumber),
                                new System.Data.SqlClient.SqlParameter("@LotNumber"   , LMBCL.BFI.LotNumber),
                                new System.Data.SqlClient.SqlParameter("@EquipmentType", LMEQP.EquipmentType),
                                new System.Data.SqlClient.SqlParameter("@BCL_DATA"    , ""),
                            };
                            using (DBA.SQL mdb = new DBA.SQL())
                            {
                                // Here failure is judged by the value ExecuteNonQuery returns, not
                                // by an output parameter, and a value below zero raises the
                                // deletion error.
                                if (mdb.ExecuteNonQuery(sp, parameters, CommandType.StoredProcedure) < 0)
                                {
                                    LMERROR.ErrorMsg = "데이터 삭제 오류";
                                    throw new Exception();
                                }
                            }
                        }
                        //<--- Marking Type이 아닌 설비일 경우 기존 데이터 삭제 - E ---

                        //---> 데이터 설정 - S ---
                        parameters = new System.Data.SqlClient.SqlParameter[]{
                            new System.Data.SqlClient.SqlParameter("@LotNumber"     , LMBCL.BFI.LotNumber),
                            new System.Data.SqlClient.SqlParameter("@EquipmentType" , LMEQP.EquipmentType),
                            new System.Data.SqlClient.SqlParameter("@BCL_DATA"      , string.Empty)
                        };

                        // Records must both start with the lot number and have exactly
                        // StripIdLength characters; no inner-length allowance applies here. Any
                        // record that fails is added to ls_OIErrorList.
                        foreach (MainPTS.BCLDataInfo Item in LMBCL.BDI)
                        {
                            if (Item.StripID.Substring(0, MainPTS.LotLength) == LMBCL.BFI.LotNumber
                                && Item.StripID.Length == MainPTS.StripIdLength)
                            {
                                //---> Marking Type 인 설비일 경우 - S ---
                                if (LMEQP.EquipmentType == (int)LmtEquipmentType.Marking)
                                {
                                    // Marking records carry four fields: strip ID, PCS column, PCS
                                    // row and inspection time.
                                    ls_BCL = string.Format("{0}{1},{2},{3},{4};", ls_BCL, Item.StripID, Item.PCSCol, Item.PCSRow, Item.InspecTime);
                                }
                                //<--- Marking Type 인 설비일 경우 - E ---
                                else
                                {
                                    // Other ITS records carry three fields: strip ID, MES lot and
                                    // inspection time.
                                    ls_BCL = string.Format("{0}{1},{2},{3};", ls_BCL, Item.StripID, Item.MesLot, Item.InspecTime);
                                }

                                // Batches go out once they pass 3000 characters, with the same
                                // failure rule as the delete call.
                                if (ls_BCL.Length > 3000)
                                {
                                    parameters = new System.Data.SqlClient.SqlParameter[]{
                                        new System.Data.SqlClient.SqlParameter("@LotNumber"     , LMBCL.BFI.LotNumber),
                                        new System.Data.SqlClient.SqlParameter("@EquipmentType" , LMEQP.EquipmentType),
                                        new System.Data.SqlClient.SqlParameter("@BCL_DATA"      , ls_BCL)
                                    };

                                    using (DBA.SQL mdb = new DBA.SQL())
                                    {
                                        if (mdb.ExecuteNonQuery(sp, parameters, CommandType.StoredProcedure) < 0)
                                        {
                                            LMERROR.ErrorMsg = "데이터 입력 오류";
                                            throw new Exception();
                                        }
                                    }

                                    ls_BCL = string.Empty;
                                }

                            }
                            else
                            {
                                ls_OIErrorList += string.Format("{0},", Item.StripID);
                            }
                        }

                        // Sends the final partial batch.
                        if (ls_BCL.Length > 0)
                        {
                            parameters = new System.Data.SqlClient.SqlParameter[]{
                                new System.Data.SqlClient.SqlParameter("@LotNumber"     , LMBCL.BFI.LotNumber),
                                new System.Data.SqlClient.SqlParameter("@EquipmentType" , LMEQP.EquipmentType),
                                new System.Data.SqlClient.SqlParameter("@BCL_DATA"      , ls_BCL)
                            };

                            using (DBA.SQL mdb = new DBA.SQL())
                            {
                                if (mdb.ExecuteNonQuery(sp, parameters, CommandType.StoredProcedure) < 0)
                                {
                                    LMERROR.ErrorMsg = "데이터 입력 오류";
                                    throw new Exception();
                                }
                            }

                        }
                        //<--- 데이터 설정 - E ---
                    }

                    // Rejected strip IDs do not stop processing. The error record is filled and
                    // logged with the trailing comma removed, the file still counts as handled,
                    // and it goes to the error counter.
                    if (!string.IsNullOrEmpty(ls_OIErrorList))
                    {
                        LMERROR.ComputerName = LMEQP.ComputerName;
                        LMERROR.FunctionName = "GetFileData";
                        LMERROR.DAQCode = Statics.COMPUTER_NM;
                        LMERROR.ErrorClass = "D";
                        LMERROR.LotNumber = LMBCL.BFI.LotNumber;
                        LMERROR.FileName = LMBCL.BFI.FileName;
                        SetWriteRunLog(false, string.Format("StripID 오류 : \n {0}", ls_OIErrorList.Substring(0, ls_OIErrorList.Length - 1)));

                        lb_Error = true;
                    }

                    SetWriteRunLog(true, "데이터 입력 완료");

                    //<--- 데이터 설정 - E ---

                    //---> 파일 옮기기 - S ---
                    SetWriteRunLog(true, "파일 백업 시작");
                    // With AutoBackup off, the processed file is deleted. With it on, the file is
                    // copied to a backup share and then deleted.
                    if (!GDAQ.AutoBackup)
                    {
                        if (File.Exists(LMBCL.BFI.FileName))
                        {
                            File.Delete(LMBCL.BFI.FileName);
                        }
                    }
                    else
                    {
                        // If AutoBackup is on but no backup folder is configured, the file is
                        // neither copied nor deleted.
                        if (!string.IsNullOrEmpty(LMEQP.FolderBackup))
                        {
                            if (LMEQP.EquipmentType == (int)LmtEquipmentType.Ets)
                            {
                                // ETS backups add a per-lot subfolder, for example
                                // \\PC1\share\backup\LOT123. Other equipment uses
                                // \\PC1\share\backup.
                                ls_backupFolder = string.Format(@"\\{0}\{1}\{2}\{3}", LMEQP.ComputerName, LMEQP.FolderShared,
                                                   LMEQP.FolderBackup, LMBCL.BFI.LotNumber);
                            }
                            else
                            {
                                ls_backupFolder = string.Format(@"\\{0}\{1}\{2}", LMEQP.ComputerName,
                                                    LMEQP.FolderShared, LMEQP.FolderBackup);
                            }

                            if (!System.IO.Directory.Exists(ls_backupFolder))
                            {
                                System.IO.Directory.CreateDirectory(ls_backupFolder);
                            }

                            // The copy overwrites an existing file of the same name, so
                            // reprocessing a file replaces its earlier backup. The source is
                            // deleted only after the copy returns.
                            System.IO.File.Copy(LMBCL.BFI.FileName, string.Format(@"{0}\{1}", ls_backupFolder,
                                                GetFileNameSplit(LMBCL.BFI.FileName, FileSplit.FileName)), true);
                            System.IO.File.Delete(LMBCL.BFI.FileName);
                        }
                    }
                    SetWriteRunLog(true, "파일 백업 완료");
                    //<--- 파일 옮기기 - E ---

                    SetWriteRunLog(true, "데이터 처리 완료");

                    // Stored files count as done unless a read routine or the strip-ID checks set
                    // lb_Error.
                    if (!lb_Error)
                    {
                        Ci_CountDone++;
                    }
                    else
                    {
                        Ci_CountError++;
                    }

                    // True is passed on this success path, even when rejected strip IDs were
                    // logged.
                    SetDspStatus(true);

                    // Returns true once the data has been stored and the file handled, even if
                    // rejected strip IDs sent it to the error counter.
                    return true;

                }

                // Failure path for a read that did not return RET_OK or that left LMBCL not OK.
                // The file is handed to MoveFile, and no database writes take place.
                SetWriteRunLog(false, "데이터 수집 오류");

                MoveFile(LMEQP, LMBCL);

                // lb_Error is forced to true here, so this path always increments Ci_CountError.
                lb_Error = true;

                if (!lb_Error)
                {
                    Ci_CountDone++;
                }
                else
                {
                    Ci_CountError++;
                }

                // The display is updated with false on this path, unlike the success path and the
                // exception handler.
                SetDspStatus(false);

                return false;
            }
            catch (Exception ex)
            {
                // A message set before the throw, such as the management-code mismatch or an
                // insert failure, is kept. Otherwise the exception text is used.
                if (string.IsNullOrEmpty(LMERROR.ErrorMsg.Trim()))
                {
                    LMERROR.ErrorMsg = ex.Message.Trim();
                }

                // The error record is filled with the same context fields as on the
                // rejected-strip-ID path, then passed to SetPTSError.
                LMERROR.ComputerName = LMEQP.ComputerName;
                LMERROR.FunctionName = "GetFileData";
                LMERROR.DAQCode = Statics.COMPUTER_NM;
                LMERROR.ErrorClass = "D";
                LMERROR.LotNumber = LMBCL.BFI.LotNumber;
                LMERROR.FileName = LMBCL.BFI.FileName;

                SetPTSError(LMERROR);
                SetWriteRunLog(false, string.Format("데이터 처리 실패 : {0}", ex.Message.Trim()));

                // Exceptions change neither counter, and the file is neither moved nor deleted
                // here, so it stays where it was read from.
                SetDspStatus(true);

                return false;
            }
        }
    }
}
