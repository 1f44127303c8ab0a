/*
 * Helpers for the gathering form: they look up defect codes through the pts_Query_Normal stored
 * procedure, send error mail, start gathering on a timer count, back up result files and check the
 * license. The largest part reads a strip result file into defect records. Lookups and the parser
 * share state with the rest of the form. gstrProcName is set before each query. The parser reads
 * and writes LMEQP, LMSIZE, LMBCL and LMERROR, and both LMEQP and LMSIZE must report IsOK first.
 * GetMailList must fill Dt_MailList before SendMail reads it. Ci_GatheringTime counts timer ticks
 * against GDAQ.GatheringTime.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.Collections.Generic;
using BELRITEC.Common;
using static BELRITEC.Common.MainPTS;
using DBA;
using Utils;

namespace BELRITEC.BG
{
    public partial class BG201 : BELRITEC.Common.BaseForm
    {
        /// <summary>
        /// One shared instance for the whole form type. The timer handler reads its GatheringTime
        /// as the number of ticks between gathering runs.
        /// </summary>
        public static GatheringPCInfo GDAQ = new GatheringPCInfo();

        /// <summary>
        /// 파일 내용단위
        /// </summary>
        protected enum FileSplit
        {
            /// <summary>확장자를 제외한 파일명</summary>
            FileNameOnly = 0,
            /// <summary>파일명</summary>
            FileName = 1,
            /// <summary>확장자</summary>
            FileExt = 2,
            /// <summary>파일경로</summary>
            FilePath = 3,
        }

        /// <summary>
        /// 결점코드 리스트
        /// [공정코드]_CT_[번호]_[설비명혹은 검사'A/V' 혹은 'L/U'단위]
        /// </summary>
        private string GetAoiDefectCode(string Ps_DefectCode)
        {
            SqlParameter[] Param = null;

            try
            {

                //쿼리 선언
                gstrProcName = "pts_Query_Normal";
                Param = new SqlParameter[2];
                Param[0] = new SqlParameter("@QueryID", "AoiDefectCode");               //쿼리아이디
                // Trim runs inside the try, so a null code lands in the catch and comes back as
                // null.
                Param[1] = new SqlParameter("@Key1", Ps_DefectCode.Trim());            //KEY1 - 설비분류

                using (SQL biz = new SQL())
                {
                    using (DataTable Dt = biz.Fill(gstrProcName, Param, CommandType.StoredProcedure).Tables[0])
                    {
                        // Only the first column of the first row is used. An empty result makes
                        // Rows[0] throw, and the catch then hands back the input code unchanged.
                        return Dt.Rows[0][0].ToString().Trim();
                    }
                }
            }
            catch
            {
                // Any failure, including no matching row, returns the original AOI code, so
                // callers always get a usable code.
                return Ps_DefectCode;
            }

        }

        /// <summary>
        /// 결점코드 리스트
        /// [공정코드]_CT_[번호]_[설비명혹은 검사'A/V' 혹은 'L/U'단위]
        /// </summary>
        private string GetBBTDefectCode(string Ps_EquipCode, string Ps_EqpDefectCode)
        {
            SqlParameter[] Param = null;

            try
            {

                //쿼리 선언
                gstrProcName = "pts_Query_Normal";
                Param = new SqlParameter[3];
                Param[0] = new SqlParameter("@QueryID", "ChangeEqpDefectCode");      //쿼리아이디
                Param[1] = new SqlParameter("@Key1", Ps_EquipCode.Trim());              //KEY1 - 설비분류
                Param[2] = new SqlParameter("@Key2", Ps_EqpDefectCode.Trim());                  //KEY2 - 설비 결점코드

                using (SQL biz = new SQL())
                {
                    using (DataTable Dt = biz.Fill(gstrProcName, Param, CommandType.StoredProcedure).Tables[0])
                    {
                        // Returns the mapped code from the first row. When no row matches, the
                        // index throws and the catch below takes over.
                        return Dt.Rows[0][0].ToString().Trim();
                    }
                }
            }
            catch
            {
                // GetBBTDefectCode returns an empty string on failure, unlike GetAoiDefectCode,
                // which falls back to the input. Callers must treat empty as "no mapping".
                return string.Empty;
            }

        }

        private void GetMailList()
        {
            SqlParameter[] Param = null;
            try
            {
                gstrProcName = "pts_Query_GatheringMail";
                Param = new SqlParameter[1];
                // Loads the recipient table into the form-level Dt_MailList that SendMail reads.
                // Query errors are rethrown to the caller.
                Param[0] = new SqlParameter("@QueryID", "UsedGatheringMail");

                using (SQL biz = new SQL())
                {
                    Dt_MailList = biz.Fill(gstrProcName, Param, CommandType.StoredProcedure).Tables[0];
                }
            }
            catch
            {
                throw;
            }
        }

        private void SendMail(BCLData Pst_BCL, string Ps_ErrMsg)
        {
            string Ls_ToUserMail = string.Empty;
            string Ls_SendSubject = string.Empty;
            string Ls_SendMessage = string.Empty;

            try
            {
                // With no recipients loaded, no message is built and nothing is sent.
                if (Dt_MailList.Rows.Count <= 0)
                {
                    return;
                }

                // The subject carries the file name and lot number, so each alert names the file
                // that failed.
                Ls_SendSubject = string.Format("ITS 게더링 오류 [파일명 : {0}, Lot NO : {1}]",
                    Pst_BCL.BFI.FileName,
                    Pst_BCL.BFI.LotNumber);

                Ls_SendMessage = "<HTML><HEAD><META http-equiv=Content-Type content=''''text/html; charset=euc-kr''''>";
                Ls_SendMessage += "<title>Quavilor Enterprise Portal mySingle</title>";
                Ls_SendMessage += "<style> P, td, li {font-family:굴림체, arial; font-size:9pt; margin-top:5px;margin-bottom:5px;}</style>";
                Ls_SendMessage += "</HEAD><BODY>";
                Ls_SendMessage += "- ITS 게더링 오류</P>";
                Ls_SendMessage += string.Format("- LOT NO : {0}</P>", Pst_BCL.BFI.LotNumber);
                Ls_SendMessage += string.Format("- 관리번호 : {0}</P>", Pst_BCL.BFI.ManagementCode);
                Ls_SendMessage += string.Format("- 발생일시 : {0:yyyy-MM-dd HH:mm}", System.DateTime.Now);
                Ls_SendMessage += string.Format("- 파일명 : {0}</P>", Pst_BCL.BFI.FileName);
                Ls_SendMessage += string.Format("- 원인 : {0}</P>", Ps_ErrMsg);
                Ls_SendMessage += "</BODY></HTML>";

                for (int i = 0; i < Dt_MailList.Rows.Count; i++)
                {
                    // Only rows whose Type1 column is "1" receive the mail. Each matching row gets
                    // its own SendMailMessage call with the same subject and body.
                    if (Dt_MailList.Rows[i]["Type1"].ToString() == "1")
                    {
                        // The address is read by position, from the second column of the recipient
                        // row.
                        Ls_ToUserMail = Dt_MailList.Rows[i][1].ToString().Trim();
                        SendMailMessage(Ls_SendSubject, Ls_SendMessage, Ls_ToUserMail);
                    }
                }

                return;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Gathering 간격시간
        /// </summary>
        private void Timer_AutoGatheringTimer(object sender, EventArgs e)
        {
            try
            {
                // Each tick adds one. When the count reaches GatheringTime, the count resets and
                // AutoGathering runs. With GatheringTime 5, it runs on ticks 5, 10, 15. A value of
                // 0 or less triggers on every tick. Exceptions are swallowed so one failed run
                // does not stop later ticks.
                Ci_GatheringTime++;

                //배포된 .ini파일 가져와서 시간 비교 후 게더링 시작
                if (GDAQ.GatheringTime <= Ci_GatheringTime)
                {
                    Ci_GatheringTime = 0;
                    AutoGathering();
                }
            }
            catch (Exception)
            {
            }
        }

        private void MoveFile(EquipmentInfo PMEQP, BCLData PMBCL)
        {
            try
            {
                // A file that is already gone is skipped silently, not reported.
                if (File.Exists(PMBCL.BFI.FileName))
                {
                    // Builds the backup folder as the UNC path
                    // \\ComputerName\FolderShared\FolderBackup and creates it if needed before
                    // copying.
                    Folderpath(string.Format(@"\\{0}\{1}\{2}",
                        PMEQP.ComputerName,
                        PMEQP.FolderShared,
                        PMEQP.FolderBackup));

                    // Keeps only the part after the last backslash. For example, D:\data\S1.txt is
                    // stored as S1.txt in the backup folder. The true argument overwrites an
                    // existing backup with the same name.
                    File.Copy(PMBCL.BFI.FileName, string.Format(@"\\{0}\{1}\{2}\{3}",
                        PMEQP.ComputerName,
                        PMEQP.FolderShared,
                        PMEQP.FolderBackup,
                        PMBCL.BFI.FileName.Substring(PMBCL.BFI.FileName.LastIndexOf("\\") + 1)),
                        true);

                    // The source is deleted only after the copy succeeded. If the copy throws, the
                    // original stays in place.
                    FileInfo usingFile = new FileInfo(PMBCL.BFI.FileName);
                    usingFile.Delete();
                }
            }
            catch
            {
                throw;
            }
        }


        private void Folderpath(string _path)
        {
            try
            {
                // CreateDirectory also creates any missing parent folders, so nested backup paths
                // need no separate steps.
                if (!Directory.Exists(_path))
                {
                    Directory.CreateDirectory(_path);
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 서버 DB에 등록된 설비 결점코드 변환 리스트 가져오기
        /// </summary>
        private DataSet GetData()
        {
            SqlParameter[] Param = null;
            DataSet Dt = null;

            //결과값 초기화

            try
            {
                // Clears the grid before querying, so the grid is empty even when no data comes
                // back.
                spd_List_Sheet1.Rows.Count = 0;

                gstrProcName = "pts_Query_Normal";
                Param = new SqlParameter[1];
                Param[0] = new SqlParameter("@QueryID", "ChangeEqpDefectCode");    //쿼리아이디

                using (SQL biz = new SQL())
                {
                    Dt = biz.Fill(gstrProcName, Param, CommandType.StoredProcedure);

                    // A null return means no data. It is returned when the procedure gave no
                    // tables, or when the first two tables are both empty.
                    if (Dt.Tables.Count <= 0)
                    {
                        Dt = null;
                    }
                    else if (Dt.Tables[0].Rows.Count <= 0 && Dt.Tables[1].Rows.Count <= 0)
                    {
                        Dt = null;
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors are shown to the user instead of thrown. The method then returns whatever
                // Dt held, which is null if Fill failed.
                MsgBox.ShowMsg(ex);
            }
            return Dt;
        }

        /// <summary>
        /// 파일에 결점코드 코드 검수
        /// </summary>
        private bool CheckEqpCode(DataTable Pdt_Data, string Ps_EqpCode)
        {
            bool Result = false;
            try
            {
                if (Pdt_Data.Rows.Count <= 0)
                {
                    return false;
                }

                for (int i = 0; i < Pdt_Data.Rows.Count; i++)
                {
                    // Matches on the first column only, trimmed on both sides, and stops at the
                    // first hit.
                    if (Ps_EqpCode.Trim() == Pdt_Data.Rows[i][0].ToString().Trim())
                    {
                        Result = true;
                        break;
                    }
                }
                return Result;
            }
            catch
            {
                return false;
            }
        }
        /// <summary>
        /// 변환된 설비 결점코드 찾기
        /// </summary>
        private string GetEqpCode(DataTable Pdt_Data, string Ps_EqpCode, string Ps_EqpDefectCode)
        {
            string Result = string.Empty;
            try
            {
                // With an empty mapping table the defect code passes through unchanged.
                if (Pdt_Data.Rows.Count <= 0)
                {
                    return Ps_EqpDefectCode;
                }
                Result = Ps_EqpDefectCode;

                for (int i = 0; i < Pdt_Data.Rows.Count; i++)
                {
                    // A row must match both the equipment code in column 0 and the equipment
                    // defect code in column 1. The loop does not break, so when several rows
                    // match, the last one decides. For example, rows (E1,D5,X1) and (E1,D5,X2)
                    // give X2.
                    if (Ps_EqpCode.Trim() == Pdt_Data.Rows[i][0].ToString().Trim()
                            && Ps_EqpDefectCode.Trim() == Pdt_Data.Rows[i][1].ToString().Trim())
                    {
                        // Column 2 holds the converted code. With no match, Result keeps the input
                        // code set before the loop.
                        Result = Pdt_Data.Rows[i][2].ToString().Trim();
                    }
                }
                return Result;
            }
            catch
            {
                return Ps_EqpDefectCode;
            }
        }

        /// <summary>
        /// 락키 라이정스 체크
        /// </summary>
        private bool RockeyLicense()
        {
            bool Result = false;

            try
            {
                string RetMsg = string.Empty;
                int LiDAQ_Index = 0;    //29, 30, 31이면 SOLORUN (29:고객, 30:협력원, 31:테스트 Server)
                LiDAQ_Index = GetDAQIndex();

                // The key check runs only when the lookup found no index (0) or an index above 31.
                // Indices 1 to 31 skip it and return false.
                if (LiDAQ_Index == 0 || LiDAQ_Index > 31)
                {
                    // When RocKey2Check reports true, its message is shown as an error and the
                    // method returns true.
                    bool lb = Statics.RocKey2Check(ref RetMsg);
                    if (lb)
                    {
                        MsgBox.ShowMsg(RetMsg, MessageBoxIcon.Error);
                        Result = true;
                    }
                }
                return Result;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// DB 등록순위 가져오기
        /// </summary>
        private int GetDAQIndex()
        {
            int DAQIndex = 0;
            string LsDAQ_Name = string.Empty;

            SqlParameter[] Param = null;

            try
            {
                //ini 정보에 없으면 사용자 리스트에서 취득 
                if (string.IsNullOrEmpty(LsDAQ_Name))
                {
                    // LsDAQ_Name starts empty, so the local computer name is always the key sent
                    // to the query.
                    LsDAQ_Name = Statics.COMPUTER_NM;
                }

                gstrProcName = "pts_Query_Normal";
                Param = new SqlParameter[5];
                Param[0] = new SqlParameter("@QueryID", "Gf_GetDAQIndex");      //쿼리아이디

                Param[1] = new SqlParameter("@Key1", LsDAQ_Name);               //KEY1

                Param[2] = new SqlParameter("@Key2", string.Empty);             //KEY2

                Param[3] = new SqlParameter("@Key3", string.Empty);             //KEY3

                Param[4] = new SqlParameter("@QueryFlag", "0");                   //MSSQL2이면 Flag = 1


                using (SQL biz = new SQL())
                {
                    using (DataTable Dt = biz.Fill(gstrProcName, Param, CommandType.StoredProcedure).Tables[0])
                    {
                        if (Dt.Rows.Count > 0)
                        {
                            // The first column of the first row is the index. No rows leaves 0,
                            // which RockeyLicense treats as unregistered.
                            DAQIndex = Convert.ToInt32(Dt.Rows[0][0]);
                        }
                    }
                }

                return DAQIndex;
            }
            catch
            {
                throw;
            }
        }


        /// <summary>
        /// 검사파일의 결점좌표
        /// </summary>
        private void Custom_GetDataFromFiles
            (ref int Pi_Result, ref bool Pb_IsError)
        {
            int Defect_Index = 0;
            int FileCount = 0;
            int PanelNo = 0;
            string TEMPSTR = string.Empty;
            string StripNo = string.Empty;
            string FileValve = string.Empty;
            string[] TempStr = null;
            string[] TempStr2 = null;
            char[] CTEMPSTR = null;
            string[] strTMP = null;
            string FileStripID = string.Empty;
            string StripID = string.Empty;

            string TEMP1 = string.Empty;
            string TEMP2 = string.Empty;
            List<string> Listvalue = new List<string>();
            ASCIIEncoding ascii = new ASCIIEncoding();
            byte[] asciiBytes = null;
            BCLData strBCL = new BCLData();

            try
            {
                // Both the equipment and the size settings must be loaded. ErrorMsg is set before
                // throwing because the outer catch logs LMERROR.ErrorMsg, not the exception
                // message.
                if (!LMEQP.IsOK)
                {
                    LMERROR.ErrorMsg = "설비 설정 정보 부족";
                    throw new Exception();
                }

                if (!LMSIZE.IsOK)
                {
                    LMERROR.ErrorMsg = "기종 규격 정보 부족";
                    throw new Exception();
                }

                // Reads the whole result file as one string from the path in LMBCL.BFI.FileName.
                FileValve = GetArrayFromFiles(LMBCL.BFI.FileName);
                if (!string.IsNullOrEmpty(FileValve))
                {
                    // Turns CRLF and LF line endings into CR, so a single split on CR handles
                    // files from either platform.
                    FileValve = FileValve.Replace("\r\n", "\r");
                    FileValve = FileValve.Replace("\n", "\r");
                    TempStr = FileValve.Split(new string[] { "\r" }, StringSplitOptions.None);
                    foreach (string str in TempStr)
                    {
                        if (!string.IsNullOrEmpty(str))
                        {
                            // Lines are upper-cased as they are kept, so header keys and the strip
                            // ID are compared in upper case below. Empty lines are dropped, so
                            // strTMP holds only non-empty lines. If every line was empty, strTMP
                            // stays null.
                            Listvalue.Add(str.ToUpper());

                            Array.Resize(ref strTMP, Defect_Index + 1);
                            strTMP[Defect_Index] = str.ToUpper();

                            Defect_Index++;
                        }
                    }
                }
                else
                {
                    LMERROR.ErrorMsg = "검사 결과 없음.";
                    throw new Exception(LMERROR.ErrorMsg);
                }

                // Li_DefectCount restarts at zero for each file. It counts the '0' cells found
                // below.
                Li_DefectCount = 0;

                TEMPSTR = string.Empty;

                Defect_Index = 0;
                FileCount = 0;
                strBCL.BFI.LotNumber = LMBCL.BFI.LotNumber;

                // The progress maximum uses the raw split count, which includes the empty lines
                // that strTMP dropped.
                if (TempStr.Length > 0)
                {
                    progressBar1.Maximum = TempStr.Length;
                }
                else
                {
                    progressBar1.Maximum = 0;
                }
                progressBar1.Step = 1;

                int i, j, k, m, n;
                // At least four non-empty lines are needed: two header lines and two or more grid
                // rows.
                if (strTMP.Length > 3)
                {
                    try
                    {
                        TempStr2 = strTMP[0].Split(new char[] { ':' }, StringSplitOptions.None);
                        TEMP1 = TempStr2[0].Trim();
                        TempStr2 = strTMP[1].Split(new char[] { ':' }, StringSplitOptions.None);
                        TEMP2 = TempStr2[0].Trim();

                        // The first line must start with the key Strip_Id and the second with
                        // Origin_Location. Each line is cut at ':' and compared without regard to
                        // case.
                        if (TEMP1.ToUpper() == "Strip_Id".ToUpper() && TEMP2.ToUpper() == "Origin_Location".ToUpper())
                        {
                            for (i = 0; i <= strTMP.Length - 1; i++)
                            {
                                //행 갯수 검증
                                if ((LMSIZE.PositionMoldgate == 0 || LMSIZE.PositionMoldgate == 2 ? LMSIZE.PCSRow : LMSIZE.PCSCol) != strTMP.Length - 2)
                                {
                                    throw new Exception(string.Format("Row 데이터 이상{0}", strTMP[0]));
                                }

                                //열 갯수 및 결과값 검증
                                for (j = 2; j <= strTMP.Length - 1; j++)
                                {
                                    // Spaces are removed before counting. "1 0 1" counts as three
                                    // cells, and that must match the other size dimension.
                                    CTEMPSTR = InTrim(strTMP[j]).ToCharArray();
                                    if ((LMSIZE.PositionMoldgate == 0 || LMSIZE.PositionMoldgate == 2 ? LMSIZE.PCSCol : LMSIZE.PCSRow) != CTEMPSTR.Length)
                                    {
                                        throw new Exception(string.Format("Col 데이터 이상{0}", strTMP[0]));
                                    }

                                    // Every cell must be '0' or '1'. Any other character rejects
                                    // the whole file.
                                    for (k = 0; k <= CTEMPSTR.Length - 1; k++)
                                    {
                                        if (CTEMPSTR[k].ToString() != "0" && CTEMPSTR[k].ToString() != "1")
                                        {
                                            throw new Exception(string.Format("BCL 결과 데이터 확인 오류 {0}", strTMP[0]));
                                        }
                                    }
                                }

                                //파일명과 StripID 비교
                                if (i == 0)
                                {
                                    // The strip ID is the text after the first ':' on the
                                    // upper-cased header line.
                                    TempStr2 = strTMP[0].Split(new char[] { ':' }, StringSplitOptions.None);
                                    StripID = TempStr2[1].Trim();
                                    // '/' too: Mono lists the share's files with its own separator.
                                    TempStr2 = LMBCL.BFI.FileName.Split(new char[] { '\\', '/' }, StringSplitOptions.None);
                                    // Splits on both '\' and '/' so the last piece is the bare
                                    // file name whichever separator the path uses.
                                    FileStripID = TempStr2[TempStr2.Length - 1].Trim();
                                    TempStr2 = FileStripID.Split(new char[] { '.' }, StringSplitOptions.None);
                                    // Keeps the text before the first '.'. For example, S12B.txt
                                    // gives S12B. The name is not upper-cased, so it must already
                                    // match the upper-cased strip ID exactly.
                                    FileStripID = TempStr2[0].Trim();

                                    if (StripID != FileStripID)
                                    {
                                        throw new Exception(string.Format("StripID 데이터 이상 {0}", StripID));
                                    }
                                }

                                if (i >= 2 && !string.IsNullOrEmpty(strTMP[i]))
                                {
                                    CTEMPSTR = InTrim(strTMP[i]).ToCharArray();
                                    if (CTEMPSTR.Length > 0)
                                    {
                                        for (m = 0; m <= CTEMPSTR.Length - 1; m++)
                                        {
                                            if ((LMSIZE.PositionMoldgate == 0 || LMSIZE.PositionMoldgate == 2 ? LMSIZE.PCSCol : LMSIZE.PCSRow) != CTEMPSTR.Length)
                                            {
                                                throw new Exception(string.Format("Col 데이터 이상{0}", StripID));
                                            }
                                        }

                                        for (n = 0; n <= CTEMPSTR.Length - 1; n++)
                                        {
                                            BCLDataInfo strTemp = new BCLDataInfo();
                                            // The last three characters of the strip ID hold the
                                            // panel and strip. For ABC12B, the panel ID is "12"
                                            // and the panel number is 12.
                                            strTemp.PanelID = StripID.Substring(StripID.Length - 3).Substring(0, 2);
                                            strTemp.PanelNo = Convert.ToInt32(strTemp.PanelID);
                                            // Takes the third of those characters. In ABC12B that
                                            // is 'B', ASCII 66.
                                            asciiBytes = ascii.GetBytes(StripID.Substring(StripID.Length - 3).Substring(2).ToUpper());
                                            // Subtracting 64 maps A to code 1, B to code 2, and so
                                            // on. StripNo gets the character with that code, not
                                            // the digit character.
                                            strTemp.StripNo = Convert.ToChar(asciiBytes[0] - 64);
                                            strTemp.StripID = StripID;
                                            PanelNo = strTemp.PanelNo;
                                            StripNo = strTemp.StripNo.ToString();
                                            TEMPSTR = strTemp.PanelID;

                                            // A '0' cell marks a defect and becomes a record. A
                                            // '1' cell adds nothing.
                                            if (CTEMPSTR[n].ToString() == "0")
                                            {
                                                Li_DefectCount++;

                                                strTemp.DefectSide = "T";
                                                strTemp.DefectCode = CTEMPSTR[n].ToString();
                                                // Columns are 1-based. Cell index n = 0 is column 1.
                                                strTemp.PCSCol = n + 1;
                                                // Grid lines start at index 2, so the row is i - 1.
                                                // Line index 2 is row 1 and index 4 is row 3.
                                                strTemp.PCSRow = i + 1 - 2;

                                                //Lot & Panel & Strip 에 PCS 좌표정보
                                                MainPTS.ConvStripToPanel(strTemp.StripNo
                                                    , strTemp.PCSCol
                                                    , strTemp.PCSRow
                                                    , ref LMSIZE
                                                    , ref strTemp.OriginCol
                                                    , ref strTemp.OriginRow);

                                                // Each defect record goes into LMBCL.BDI after
                                                // ConvStripToPanel has filled its OriginCol and
                                                // OriginRow by reference.
                                                Defect_Index++;
                                                LMBCL.BDI.Add(strTemp);
                                            }
                                        }
                                    }
                                }
                            }

                            string DoneFile = "";//파일 처리완료 파일리스트
                            // Adds one entry of the form StripID,PanelNo,StripNo,PanelID; to
                            // DoneList after all lines are processed. The values are taken from
                            // the last grid cell handled.
                            DoneFile = string.Format("{0},{1},{2},{3};", StripID, PanelNo, StripNo, TEMPSTR);
                            FileCount++;
                            LMBCL.DoneList.Add(DoneFile);
                        }
                        else
                        {
                            throw new Exception(string.Format("데이터 포멧 이상 {0}", strTMP[0].Trim()));
                        }
                    }
                    catch (Exception ex)
                    {
                        // Format and grid errors record the exception message, log it, report it
                        // through SetPTSError, and flag the file as failed. This catch returns
                        // directly, so the outer catch does not log the same error again.
                        LMERROR.ErrorMsg = ex.Message;
                        LMERROR.ComputerName = LMEQP.ComputerName;
                        LMERROR.FunctionName = "Custom_GetDataFromFiles";
                        LMERROR.DAQCode = Statics.COMPUTER_NM;
                        LMERROR.ErrorClass = "G";
                        LMERROR.LotNumber = LMBCL.BFI.LotNumber;
                        LMERROR.FileName = LMBCL.BFI.FileName;
                        SetWriteRunLog(false, LMERROR.ErrorMsg);
                        SetPTSError(LMERROR);

                        // Callers learn of failure through these ref outputs and LMBCL.IsOK, not
                        // through an exception.
                        Pb_IsError = true;
                        LMBCL.IsOK = false;
                        Pi_Result = Statics.RET_ERR;
                        return;
                    }
                }
                else
                {
                    // This throw goes to the outer catch, which logs the current LMERROR.ErrorMsg
                    // and not this exception text.
                    throw new Exception("파일 데이터 이상");
                }

                LMBCL.IsOK = true;
                Pi_Result = Statics.RET_OK;
                return;
            }
            catch
            {
                // Fills the error record from the current equipment and file, logs it, and marks
                // the result as RET_ERR. It handles every failure outside the inner catch,
                // including the settings checks and an empty file.
                LMERROR.ComputerName = LMEQP.ComputerName;
                LMERROR.FunctionName = "Custom_GetDataFromFiles";
                LMERROR.DAQCode = Statics.COMPUTER_NM;
                LMERROR.ErrorClass = "G";
                LMERROR.LotNumber = LMBCL.BFI.LotNumber;
                LMERROR.FileName = LMBCL.BFI.FileName;
                SetWriteRunLog(false, LMERROR.ErrorMsg);
                SetPTSError(LMERROR);

                Pb_IsError = true;
                LMBCL.IsOK = false;
                Pi_Result = Statics.RET_ERR;

                return;
            }
        }

        private string InTrim(string _str)
        {
            int valve = 0;
            string _ImTrim = _str;
            string _Temp;
            // Removes only the space character ' ', one at a time, until none remain. Tabs and
            // other whitespace are kept. For example, " 1 0 1" becomes "101".
            while (_ImTrim.IndexOf(" ") >= 0)
            {
                valve = _ImTrim.IndexOf(" ");
                _Temp = _ImTrim.Substring(0, valve);
                _Temp += _ImTrim.Substring(valve + 1);
                _ImTrim = _Temp;
            }
            return _ImTrim;
        }

        /// <summary>
        /// 파일 비우기 (NON_TYPE)
        /// </summary>
        private void ClearDirectory(int DAQ_CurrentPoint)
        {
        }
    }
}
