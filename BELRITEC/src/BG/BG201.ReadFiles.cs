/*
 * Reads one inspection result file for the current lot and turns its lines into defect records and
 * finished panel or strip entries on LMBCL. It then reports the outcome through a result code and
 * an error flag. GetDataFromFiles drives the work: it loads the text through GetArrayFromFiles and
 * picks field positions and end markers from LMEQP.ProcessFlag. It parses each line with the
 * equipment and size settings in LMEQP and LMSIZE, and validates each record before adding it to
 * LMBCL.BDI or LMBCL.DoneList. A rejected line or failed file goes first to the on-screen run log
 * through SetWriteRunLog, then through SetPTSError to the database, an optional log file and
 * optional mail. SetDspStatus refreshes the counter labels, and the list double-click handler
 * restarts the equipment sequence from a chosen row in manual mode.
 */
using ComponentFactory.Krypton.Toolkit;
using DBA;
using FarPoint.Win.Spread;
using BELRITEC.Common;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Xml.Schema;
using Utils;


namespace BELRITEC.BG
{
    public partial class BG201 : BELRITEC.Common.BaseForm
    {
      

        /// <summary>
        /// Parses the file named by LMBCL.BFI.FileName. Pi_Result is set to RET_OK only when at
        /// least one usable line was found, and to RET_ERR when the whole file fails; otherwise it
        /// keeps the value the caller passed in. Pb_IsError is set to true whenever a line or the
        /// file is logged as an error, and it is never set back to false here. A problem in a
        /// single line is caught per line and the loop goes on. A problem before the loop, or one
        /// thrown outside the per-line try blocks, ends the file in the outer catch.
        /// </summary>
        private void GetDataFromFiles(ref int Pi_Result, ref bool Pb_IsError) //20110408 RIRS Working. AY Lot ND_EOL 처리 로직
        {
            int Li_Count = 0;
            int Li_EOFExceptCount = 0;
            // Zero-based field indexes into a split line: Li_PCSCol is the field compared with the
            // end marker Ls_EOFProc, and Li_PCSRow is the field whose first three characters are
            // compared with Ls_EOFProc2.
            int Li_PCSCol = 0;
            int Li_PCSRow = 0;

            int Li_GetPanelNo = 0;  //20111215 Get Panel No from RIRS 1 Item Lot
            int Li_GetStripNo = 0;  //20111215 Get Strip No from RIRS 1 Item Lot

            string Ls_Temp = String.Empty;
            
             //20111214 Panel / Strip 검사 이력 확인 EOP / EOS
            string Ls_EOFProc = String.Empty;
            string Ls_EOFProc2 = String.Empty;

            string Ls_EOFStripID = String.Empty; //20111214 Panel / Strip 검사 EOS 

            string Ls_StripID = String.Empty; //20111214 Panel / Strip 검사
            string Ls_PanelID = String.Empty; //20111214 Panel / Strip 검사
            string Ls_AoiDefCode = String.Empty; //20111215 RIRS

            string Ls_FileName = String.Empty;
            string Ls_DoneData = String.Empty;
            string[] Ls_ArrReadData = null;
            string[] Ls_ArrFilteringData = null;
            string[] Ls_ArrData = null;

            List<string> SList_FilterData = new List<string>();
            List<string> SList_FileListAll = new List<string>();

            // Used only for process flag 3, to turn the first letter of the strip field into a
            // byte.
            System.Text.ASCIIEncoding asciiEncoding = new System.Text.ASCIIEncoding();
            byte[] byteArray;

            // Scratch record passed by reference to MainPTS.GetStripNo; only its lot number is
            // filled in here.
            MainPTS.BCLData InfoBCLData = new MainPTS.BCLData();

            try
            {
                // The equipment and size settings must be loaded before any parsing; the message
                // is set before the throw so that the outer catch logs it.
                if (!LMEQP.IsOK)
                {
                    LMERROR.ErrorMsg = "설비 설정 정보 부족"; // MEQP;
                    throw new Exception();
                }
                if (!LMSIZE.IsOK)
                {
                    LMERROR.ErrorMsg = "기종 규격 정보 부족"; // MSIZE
                    throw new Exception();
                }

                Li_PCSCol = 1;
                Li_PCSRow = 2;

                // Process flag 1 (RIRS) uses the markers EOL and EOP. Flag 3 uses EOP and EOS and
                // reads them from fields 3 and 4 instead of 1 and 2. Every other flag uses EOL and
                // EOS.
                if (LMEQP.ProcessFlag == 1)
                {
                    Ls_EOFProc = "EOL";
                    Ls_EOFProc2 = "EOP";
                }
                else if (LMEQP.ProcessFlag == 3)
                {
                    Li_PCSCol = 3;
                    Li_PCSRow = 4;
                    Ls_EOFProc = "EOP";
                    Ls_EOFProc2 = "EOS";
                }
                else
                {
                    Ls_EOFProc = "EOL";
                    Ls_EOFProc2 = "EOS";
                }

                // An empty string here means either a file that could not be read or a file with
                // no bytes; both end in the "no result" error below.
                Ls_FileName = GetArrayFromFiles(LMBCL.BFI.FileName);

                if (!String.IsNullOrEmpty(Ls_FileName))
                {
                    // Line endings are unified to a single carriage return, so CRLF, LF and CR
                    // files split the same way; e.g. "A\r\nB\nC" becomes three lines.
                    Ls_FileName = Ls_FileName.Replace("\r\n", "\r");
                    Ls_FileName = Ls_FileName.Replace("\n", "\r");
                    Ls_ArrReadData = Ls_FileName.Split(new string[] { "\r" }, StringSplitOptions.None);
                    // Ls_ArrData and SList_FileListAll receive upper-cased copies, while
                    // Ls_ArrReadData keeps the lines as read; for process flag 1 those unchanged
                    // lines are what the main loop parses.
                    foreach (string strRData in Ls_ArrReadData)
                    {
                        SList_FileListAll.Add(strRData.ToUpper());
                        Array.Resize(ref Ls_ArrData, Li_Count + 1);
                        Ls_ArrData[Li_Count] = strRData.ToUpper();
                        Li_Count++;
                    }
                }
                else
                {
                    LMERROR.ErrorMsg = "검사 결과 없음.";
                    throw new Exception();
                }

                // Every flag except RIRS keeps only the lines of this lot. Every flag except RIRS
                // and flag 0 also requires the end marker on the last kept line.
                if (LMEQP.ProcessFlag != 1)
                {
                    SList_FilterData.Clear();

                    Li_Count = 0;

                    foreach (string strArray in Ls_ArrData)
                    {
                        if (!String.IsNullOrEmpty(strArray))
                        {
                            // The lot number is read at the fixed 1-based position
                            // LMEQP.DataPointLot; e.g. position 5 and a 6-character lot take
                            // characters 5 to 10 of the upper-cased line.
                            Ls_Temp = strArray.Substring(LMEQP.DataPointLot - 1, LMBCL.BFI.LotNumber.Length);
                            if (Ls_Temp == LMBCL.BFI.LotNumber)
                            {
                                // Array.Resize keeps the leading elements while shrinking or
                                // growing, so after the loop Ls_ArrReadData holds exactly the
                                // matching lines in file order, replacing the raw lines it held
                                // before.
                                Array.Resize(ref Ls_ArrReadData, Li_Count + 1);
                                Ls_ArrReadData[Li_Count] = strArray;
                                Li_Count++;
                            }
                        }
                    }

                    if (Li_Count > 0)
                    {
                        if (LMEQP.ProcessFlag != 0)
                        {
                            // A delimiter setting of "tab" in any letter case means the tab
                            // character, and any other value is used literally. The end marker
                            // must be on the last line of the lot, otherwise the file is rejected.
                            Ls_ArrFilteringData = Ls_ArrReadData[Ls_ArrReadData.Length - 1].Split(new string[] { string.Compare(LMEQP.DataDelimeter, "tab", true) == 0 ? "\t" : LMEQP.DataDelimeter }, StringSplitOptions.None);

                            Ls_Temp = Ls_ArrFilteringData[Li_PCSCol];
                            if (Ls_Temp != Ls_EOFProc)
                            {
                                LMERROR.ErrorMsg = "EOF 문자열 없음";
                                throw new Exception();
                            }
                        }
                    }
                    else
                    {
                        // A file with no line for this lot is passed to MoveFile. The throw then
                        // lets the outer catch log it and return RET_ERR, and GetFileData counts it
                        // as an error.
                        MoveFile(LMEQP, LMBCL);
                        LMERROR.ErrorMsg = "데이터 없음 [Lot Number 불일치]";
                        SetDspStatus(true);
                        throw new Exception();
                    }
                }

                // Li_DefectCount is shared form state. It counts every defect line in this file
                // that reaches record building, whether or not the record is accepted. From here
                // Li_Count counts only accepted records.
                Li_DefectCount = 0;
                Ls_PanelID = String.Empty;
                Li_Count = 0;
                Li_EOFExceptCount = 0;

                InfoBCLData.BFI.LotNumber = LMBCL.BFI.LotNumber;

                // One progress step is taken per line, skipped lines included, so the bar reaches
                // its maximum exactly at the end of the loop.
                if (Ls_ArrReadData.Length > 0)
                {
                   progressBar1.Maximum = Ls_ArrReadData.Length;
                 }
                 else
                 {
                   progressBar1.Maximum = 0;
                 }

                 progressBar1.Step = 1;

                foreach (string strRData in Ls_ArrReadData)
                {
                    Ls_ArrFilteringData = strRData.Split(new string[] { string.Compare(LMEQP.DataDelimeter, "tab", true) == 0 ? "\t" : LMEQP.DataDelimeter }, StringSplitOptions.None);
                    // Padding to ten fields makes indexes up to 9 valid even for short lines; the
                    // added fields are null.
                    Array.Resize(ref Ls_ArrFilteringData, 10);

                    // Cleared for each line so that a message set by an earlier line does not
                    // carry over.
                    LMERROR.ErrorMsg = String.Empty;

                    // RIRS lines are not filtered by lot. A line is used only when it is
                    // non-empty, the digits of its piece field form a value above zero, and its
                    // defect code field parses to zero or more. A missing piece field counts as
                    // zero.
                    if (LMEQP.ProcessFlag == 1) //RIRS
                    {
                        //배열 필터링 중 Panel/Strip ID 추출
                        if (!String.IsNullOrEmpty(strRData) && Convert.ToInt32(Regex.Replace(Ls_ArrFilteringData[LMEQP.DataPointCol - 1] ?? "0", "\\D", string.Empty)) > 0 && Convert.ToInt32(Ls_ArrFilteringData[LMEQP.DataPointDefectCode - 1]) >= 0)
                        {
                            // Only piece numbers below the panel's total piece count (piece
                            // columns × piece rows × strip columns × strip rows) become defect
                            // records. A line with a larger number instead stores its converted
                            // defect code in Ls_AoiDefCode. Example: with 2×3 pieces and 2×2
                            // strips the total is 24, so a line with 30 stores its code and a
                            // following line with 5 is recorded.
                            if (Convert.ToInt32(Regex.Replace(Ls_ArrFilteringData[LMEQP.DataPointCol - 1], "\\D", string.Empty)) < (LMSIZE.PCSCol * LMSIZE.PCSRow * LMSIZE.StripCol * LMSIZE.StripRow)) //Double Check
                            {
                                // The message is set before the record is built. Building lies
                                // outside the inner try, so a conversion failure there ends the
                                // whole file in the outer catch with this text.
                                Li_DefectCount++;
                                LMERROR.ErrorMsg = "BCL 결과 데이터 확인 오류";
                                MainPTS.BCLDataInfo InfoData = new MainPTS.BCLDataInfo();


                                InfoData.PanelID = Ls_ArrFilteringData[LMEQP.DataPointPanel - 1];
                                InfoData.PanelNo = Convert.ToInt32(Regex.Replace(Ls_ArrFilteringData[LMEQP.DataPointPanel - 1], "\\D", string.Empty));
                                InfoData.DefectSide = Ls_ArrFilteringData[LMEQP.DataPointDefectSide - 1].ToUpper();
                                // MainPTS.ConvPCBtoLocation fills the strip number, the piece
                                // column and row, and the panel-level origin coordinates from the
                                // piece number alone, using the sizes in LMSIZE.
                                MainPTS.ConvPCBtoLocation(ref LMSIZE, Convert.ToInt32(Regex.Replace(Ls_ArrFilteringData[LMEQP.DataPointCol - 1], "\\D", string.Empty)), ref InfoData.StripNo, ref InfoData.PCSCol, ref InfoData.PCSRow, ref InfoData.OriginCol, ref InfoData.OriginRow);

                                // The strip ID is the lot number, a gap, the panel number padded
                                // to MainPTS.PanelNoLength, another gap, and the strip number
                                // padded to MainPTS.StripNoLength.
                                InfoData.StripID = string.Format("{0}{1}{2}{3}{4}", LMBCL.BFI.LotNumber, MainPTS.getGapString(MainPTS.PanelGapLength), MainPTS.getNumberString(InfoData.PanelNo, MainPTS.PanelNoLength), MainPTS.getGapString(MainPTS.StripGapLength), MainPTS.getNumberString(InfoData.StripNo, MainPTS.StripNoLength));

                                // A defect code of "0" takes the code held from the last line
                                // above the piece range. A line with its own code uses that code
                                // and clears the held one, so a held code applies only until the
                                // next coded line.
                                if (Ls_ArrFilteringData[LMEQP.DataPointDefectCode - 1] == "0" && !String.IsNullOrEmpty(Ls_AoiDefCode))
                                {
                                    InfoData.DefectCode = Ls_AoiDefCode;
                                }
                                else
                                {
                                    InfoData.DefectCode = GetAoiDefectCode(Ls_ArrFilteringData[LMEQP.DataPointDefectCode - 1]);
                                    Ls_AoiDefCode = String.Empty;
                                }

                                Ls_DoneData = String.Empty;

                                //20111215
                                Ls_PanelID = Ls_ArrFilteringData[LMEQP.DataPointPanel - 1];
                                Li_GetPanelNo = Convert.ToInt32(Regex.Replace(Ls_PanelID.Trim(), "\\D", string.Empty));
                                Ls_StripID = string.Format("{0}{1}{2}{3}{4}", LMBCL.BFI.LotNumber, MainPTS.getGapString(MainPTS.PanelGapLength), MainPTS.getNumberString(InfoData.PanelNo, MainPTS.PanelNoLength), MainPTS.getGapString(MainPTS.StripGapLength), MainPTS.getNumberString(InfoData.StripNo, MainPTS.StripNoLength));
                                Li_GetStripNo = InfoData.StripNo;
                                // The done entry has the form "stripID,panelNo,stripNo,panelID;",
                                // and Ls_StripID is built the same way as InfoData.StripID.
                                Ls_DoneData = string.Format("{0},{1},{2},{3};", Ls_StripID, Li_GetPanelNo, Li_GetStripNo, Ls_PanelID);

                                try
                                {
                                    // Each check stops at the first failure with a message that
                                    // includes the whole line; the record is then neither counted
                                    // nor added.
                                    if (String.IsNullOrEmpty(InfoData.StripID))
                                    {
                                        LMERROR.ErrorMsg = string.Format("Strip ID 데이터 이상 {0}", strRData);
                                        throw new Exception();
                                    }
                                    if (Convert.ToInt32(InfoData.PCSCol) < 1)
                                    {
                                        LMERROR.ErrorMsg = string.Format("Column 데이터 이상 {0}", strRData);
                                        throw new Exception();
                                    }
                                    if (Convert.ToInt32(InfoData.PCSRow) < 1)
                                    {
                                        LMERROR.ErrorMsg = String.Format("Row 데이터 이상 {0}", strRData);
                                        throw new Exception();
                                    }
                                    if (Convert.ToInt32(InfoData.PanelNo) < 1)
                                    {
                                        LMERROR.ErrorMsg = string.Format("Panel No 데이터 이상 {0}", strRData);
                                        throw new Exception();
                                    }
                                    if (Convert.ToInt32(InfoData.StripNo) < 1)
                                    {
                                        LMERROR.ErrorMsg = string.Format("Strip No 데이터 이상 {0}", strRData);
                                        throw new Exception();
                                    }
                                    if (Convert.ToInt32(InfoData.OriginCol) < 1)
                                    {
                                        LMERROR.ErrorMsg = string.Format("Column 변환 좌표 이상 {0}", strRData);
                                        throw new Exception();
                                    }
                                    if (Convert.ToInt32(InfoData.OriginRow) < 1)
                                    {
                                        LMERROR.ErrorMsg = string.Format("Row 변환 좌표 이상 {0}", strRData);
                                        throw new Exception();
                                    }
                                    if (InfoData.DefectSide != "B" && InfoData.DefectSide != "T")
                                    {
                                        LMERROR.ErrorMsg = string.Format("불량 Side 이상 (Top, Buttom 확인) {0} ", strRData);
                                        throw new Exception();
                                    }
                                    if (String.IsNullOrEmpty(InfoData.DefectCode))
                                    {
                                        LMERROR.ErrorMsg = string.Format("불량 데이터 이상 {0}", strRData);
                                        throw new Exception();
                                    }

                                    // Li_EOFExceptCount is raised here too, but for RIRS only
                                    // Li_Count decides the result.
                                    Li_Count++;
                                    Li_EOFExceptCount++;

                                    // The defect record and its done entry are added together, so
                                    // for RIRS each done entry matches one accepted defect.
                                    LMBCL.BDI.Add(InfoData);
                                    LMBCL.DoneList.Add(Ls_DoneData);
                                }
                                catch
                                {
                                    // Logging the line and marking the error here lets the loop
                                    // continue with the next line instead of failing the file.
                                    LMERROR.ComputerName = LMEQP.ComputerName;
                                    LMERROR.FunctionName = "GetDataFromFiles";
                                    LMERROR.DAQCode = Utils.Statics.COMPUTER_NM;
                                    LMERROR.ErrorClass = "G";
                                    LMERROR.LotNumber = LMBCL.BFI.LotNumber;
                                    LMERROR.FileName = LMBCL.BFI.FileName;
                                    SetWriteRunLog(false, LMERROR.ErrorMsg);
                                    SetPTSError(LMERROR);
                                    Pb_IsError = true;
                                }
                            }
                            else
                            {
                                // Temp Variable
                                Ls_AoiDefCode = GetAoiDefectCode(Ls_ArrFilteringData[LMEQP.DataPointDefectCode - 1]);
                            }
                        }
                    }
                    else
                    {
                        // A line is skipped without a record if field Li_PCSCol holds the end
                        // marker, or if its lot field, compared as a whole field, differs from the
                        // lot number.
                        if (Ls_ArrFilteringData[Li_PCSCol] != Ls_EOFProc && Ls_ArrFilteringData[LMEQP.DataPointLot - 1] == LMBCL.BFI.LotNumber)
                        {
                            // A history line is one whose field Li_PCSRow starts with Ls_EOFProc2;
                            // values shorter than three characters are compared whole. For flags
                            // other than 2 and 3 nothing is recorded for such a line.
                            if ((Ls_ArrFilteringData[Li_PCSRow].Length >= 3 ? Ls_ArrFilteringData[Li_PCSRow].Substring(0, 3) : Ls_ArrFilteringData[Li_PCSRow]) == Ls_EOFProc2)
                            {
                                // Set first so that a conversion failure while reading the history
                                // fields ends the file with this message.
                                LMERROR.ErrorMsg = "Panel / Strip 작업 이력 확인 오류";



                                if (LMEQP.ProcessFlag == 2)
                                {

                                    Ls_PanelID = string.Empty;
                                    Ls_EOFStripID = Ls_ArrFilteringData[LMEQP.DataPointStrip - 1];
                                    Li_GetStripNo = MainPTS.GetStripNo(Ls_EOFStripID, ref InfoBCLData);
                                    // The panel number is cut from the end of the strip ID. The
                                    // last PanelNoLength + StripGapLength + StripNoLength
                                    // characters start with the padded panel number, and
                                    // non-digits are dropped. With lengths 3, 1 and 2 the tail is
                                    // six characters, and a tail starting with 012 gives panel 12.
                                    Li_GetPanelNo = Convert.ToInt32(Regex.Replace(Ls_EOFStripID.Substring(Ls_EOFStripID.Length - (MainPTS.PanelNoLength + MainPTS.StripNoLength + MainPTS.StripGapLength)).Substring(0, MainPTS.PanelNoLength), "\\D", string.Empty)); //20120112

                                    // For flag 2 the done entry has the form
                                    // "stripID,panelNo,stripNo,;" with an empty fourth field.
                                    Ls_PanelID = string.Format("{0},{1},{2},;", Ls_EOFStripID, Li_GetPanelNo.ToString(), Li_GetStripNo.ToString()); //20120112

                                    Li_EOFExceptCount++;
                                    LMBCL.DoneList.Add(Ls_PanelID);
                                }
                                else if (LMEQP.ProcessFlag == 3)
                                {
                                    string Lb_str;
                                    Lb_str = string.Empty;
                                    Ls_PanelID = Ls_ArrFilteringData[LMEQP.DataPointPanel - 1];
                                    // For flag 3 the panel field must be a plain integer after
                                    // trimming; any other text throws outside a per-line try and
                                    // ends the file.
                                    Li_GetPanelNo = Convert.ToInt32(Ls_PanelID.Trim());
                                    Ls_StripID = Ls_ArrFilteringData[LMEQP.DataPointStrip - 1];
                                    // The strip ID is rebuilt from the lot number, the padded
                                    // panel number and the trimmed strip field. The strip part
                                    // therefore keeps the file's own text rather than a formatted
                                    // number.
                                    Ls_EOFStripID = string.Format("{0}{1}{2}{3}{4}", LMBCL.BFI.LotNumber, MainPTS.getGapString(MainPTS.PanelGapLength), MainPTS.getNumberString(Li_GetPanelNo, MainPTS.PanelNoLength), MainPTS.getGapString(MainPTS.StripGapLength), Ls_StripID.Trim());

                                    Lb_str = string.Format("{0},{1},{2},{3};", Ls_EOFStripID, (Li_GetPanelNo), Ls_StripID, Ls_PanelID);

                                    Li_EOFExceptCount++;
                                    LMBCL.DoneList.Add(Lb_str);
                                }

                                //20111215
                                if (LMEQP.ProcessFlag != 0)
                                {
                                    // This check lies outside any per-line try, so a panel number
                                    // below 1 fails the whole file rather than one line.
                                    if (Li_GetPanelNo < 1)
                                    {
                                        LMERROR.ErrorMsg = string.Format("Panel No 데이터 이상 {0}", strRData);
                                        throw new Exception();
                                    }
                                }

                            }
                            else
                            {
                                // A defect line: the record is built according to the process
                                // flag, then validated in the inner try.
                                Li_DefectCount++;
                                LMERROR.ErrorMsg = "BCL 결과 데이터 확인 오류";
                                MainPTS.BCLDataInfo InfoData = new MainPTS.BCLDataInfo();

                                // Flag 0 records keep the strip field as the strip ID and store
                                // the side field as the inspection time; no panel number, strip
                                // number, defect code or origin is derived.
                                if (LMEQP.ProcessFlag == 0)
                                {
                                    InfoData.StripID = Ls_ArrFilteringData[LMEQP.DataPointStrip - 1];

                                    if (LMEQP.EquipmentType == (int)LmtEquipmentType.Marking)
                                    {
                                        InfoData.PCSCol = Convert.ToInt32(Ls_ArrFilteringData[LMEQP.DataPointCol - 1]);
                                        InfoData.PCSRow = Convert.ToInt32(Ls_ArrFilteringData[LMEQP.DataPointRow - 1]);
                                    }
                                    else
                                    {
                                        // Non-marking equipment takes the MES lot from the second
                                        // field (index 1); the sorting check below compares it
                                        // with the file name.
                                        InfoData.MesLot = Ls_ArrFilteringData[1];
                                    }

                                    InfoData.InspecTime = Ls_ArrFilteringData[LMEQP.DataPointDefectSide - 1];
                                }
                                else
                                {
                                    if (LMEQP.ProcessFlag == 2)
                                    {
                                        InfoData.StripID = Ls_ArrFilteringData[LMEQP.DataPointStrip - 1];
                                        // The strip number comes from MainPTS.GetStripNo, and the
                                        // panel number is cut from the ID tail the same way as for
                                        // flag 2 history lines.
                                        InfoData.StripNo = MainPTS.GetStripNo(InfoData.StripID, ref InfoBCLData);
                                        InfoData.PanelNo = Convert.ToInt32(Regex.Replace(InfoData.StripID.Substring(InfoData.StripID.Length - (MainPTS.PanelNoLength + MainPTS.StripNoLength + MainPTS.StripGapLength)).Substring(0, MainPTS.PanelNoLength), "\\D", string.Empty)); //20120112
                                        InfoData.PCSCol = Convert.ToInt32(Ls_ArrFilteringData[LMEQP.DataPointCol - 1]);
                                        InfoData.PCSRow = Convert.ToInt32(Ls_ArrFilteringData[LMEQP.DataPointRow - 1]);
                                    }
                                    else if (LMEQP.ProcessFlag == 3)
                                    {
                                        InfoData.PanelID = Ls_ArrFilteringData[LMEQP.DataPointPanel - 1];
                                        InfoData.PanelNo = Convert.ToInt32(InfoData.PanelID.Trim());

                                        Ls_StripID = Ls_ArrFilteringData[LMEQP.DataPointStrip - 1];
                                        byteArray = asciiEncoding.GetBytes(Ls_StripID.ToUpper());
                                        // The strip letter becomes a number by subtracting 0x40
                                        // from its ASCII code, so A gives 1, B gives 2 and C gives
                                        // 3.
                                        InfoData.StripNo = Convert.ToChar(byteArray[0] - 0x40);

                                        // For equipment code AB the strip number is recalculated
                                        // from the same letter byte by MainPTS.CalPanelStripNo
                                        // with the size settings.
                                        if (LMEQP.EquipmentCode == "AB") // Strip Buffer
                                        {
                                            InfoData.StripNo = MainPTS.CalPanelStripNo(byteArray[0], ref LMSIZE, false);
                                        }

                                        InfoData.StripID = string.Format("{0}{1}{2}{3}{4}", LMBCL.BFI.LotNumber, MainPTS.getGapString(MainPTS.PanelGapLength), MainPTS.getNumberString(InfoData.PanelNo, MainPTS.PanelNoLength), MainPTS.getGapString(MainPTS.StripGapLength), Ls_StripID.Trim());

                                        // Only digits are kept from the column and row fields;
                                        // e.g. "C12" gives 12.
                                        InfoData.PCSCol = Convert.ToInt32(Regex.Replace(Ls_ArrFilteringData[LMEQP.DataPointCol - 1], "\\D", string.Empty));
                                        InfoData.PCSRow = Convert.ToInt32(Regex.Replace(Ls_ArrFilteringData[LMEQP.DataPointRow - 1], "\\D", string.Empty));

                                    }

                                    InfoData.DefectCode = Ls_ArrFilteringData[LMEQP.DataPointDefectCode - 1].Trim();

                                    // If the equipment defect table set is loaded and its first
                                    // table lists this equipment code, the raw code is mapped
                                    // through the second table; otherwise the trimmed raw code
                                    // stays.
                                    if (Lds_EqpDefect != null && CheckEqpCode(Lds_EqpDefect.Tables[0], LMEQP.EquipmentCode.ToUpper()))
                                    {
                                        InfoData.DefectCode = GetEqpCode(Lds_EqpDefect.Tables[1], LMEQP.EquipmentCode.ToUpper(), Ls_ArrFilteringData[LMEQP.DataPointDefectCode - 1].Trim());
                                    }

                                    // Only the first character of the side field is kept, so a
                                    // value such as TOP gives T.
                                    InfoData.DefectSide = Ls_ArrFilteringData[LMEQP.DataPointDefectSide - 1].Substring(0, 1);

                                    // MainPTS.ConvStripToPanel turns the strip number and piece
                                    // position into panel-level origin coordinates, which are
                                    // range-checked below.
                                    MainPTS.ConvStripToPanel(InfoData.StripNo, InfoData.PCSCol, InfoData.PCSRow, ref LMSIZE, ref InfoData.OriginCol, ref InfoData.OriginRow);
                                }

                                try
                                {
                                    if (String.IsNullOrEmpty(InfoData.StripID))
                                    {
                                        LMERROR.ErrorMsg = String.Format("Strip ID 데이터 이상 {0}", strRData);
                                        throw new Exception();
                                    }
                                    // Sorting equipment skips the piece position checks; instead
                                    // its MES lot must equal the second part of the file name.
                                    if (LMEQP.EquipmentType != (int)LmtEquipmentType.Sorting) //Grade(OK,NG) Buffer == 2
                                    {
                                        if (InfoData.PCSCol < 1)
                                        {
                                            LMERROR.ErrorMsg = String.Format("Column 데이터 이상 {0}", strRData);
                                            throw new Exception();
                                        }
                                        if (InfoData.PCSRow < 1)
                                        {
                                            LMERROR.ErrorMsg = String.Format("Row 데이터 이상 {0}", strRData);
                                            throw new Exception();
                                        }
                                    }
                                    //PCS Grade Buffer & Map Data check
                                    if (LMEQP.EquipmentType == (int)LmtEquipmentType.Sorting) //Grade(OK,NG) Buffer == 2
                                    {
                                        FileInfo FI = new FileInfo(LMBCL.BFI.FileName);
                                        // The file name is split on the configured delimiter and
                                        // on dots; e.g. with delimiter _ the name X_Y.txt gives X,
                                        // Y and txt, so Y is compared. A name with only one part
                                        // is compared against an empty string.
                                        String[] Ls_File = FI.Name.Split(new string[] { LMEQP.FileNameDelimeter, "." }, StringSplitOptions.None);
                                        String Ls_Temp2;
                                        Ls_Temp2 = string.Empty;
                                        if (Ls_File.Length > 1)
                                        {
                                            Ls_Temp2 = Ls_File[1];
                                        }
                                        if (InfoData.MesLot != Ls_Temp2)
                                        {
                                            LMERROR.ErrorMsg = String.Format("MES Lot 데이터 이상 {0}", strRData);
                                            throw new Exception();
                                        }
                                    }



                                    // Panel-based flags need positive panel, strip and origin
                                    // values, a side of T or B, a non-empty defect code, and
                                    // positions inside the grid.
                                    if (LMEQP.ProcessFlag != 0)
                                    {
                                        if (InfoData.PanelNo < 1)
                                        {
                                            LMERROR.ErrorMsg = String.Format("Panel No 데이터 이상 {0}", strRData);
                                            throw new Exception();
                                        }
                                        if (InfoData.StripNo < 1)
                                        {
                                            LMERROR.ErrorMsg = String.Format("Strip No 데이터 이상 {0}", strRData);
                                            throw new Exception();
                                        }
                                        if (InfoData.OriginCol < 1)
                                        {
                                            LMERROR.ErrorMsg = String.Format("Column 변환 좌표 이상 {0}", strRData);
                                            throw new Exception();
                                        }
                                        if (InfoData.OriginRow < 1)
                                        {
                                            LMERROR.ErrorMsg = String.Format("Row 변환 좌표 이상 {0}", strRData);
                                            throw new Exception();
                                        }
                                        if (InfoData.DefectSide != "B" && InfoData.DefectSide != "T")
                                        {
                                            LMERROR.ErrorMsg = String.Format("불량 Side 이상 (Top, Button 확인) {0}", strRData);
                                            throw new Exception();
                                        }
                                        if (String.IsNullOrEmpty(InfoData.DefectCode))
                                        {
                                            LMERROR.ErrorMsg = String.Format("불량 데이터 이상 {0}", strRData);
                                            throw new Exception();
                                        }
                                        // Origins may not exceed the panel grid: strip columns ×
                                        // piece columns, and strip rows × piece rows.
                                        if (InfoData.OriginCol > (LMSIZE.StripCol * LMSIZE.PCSCol))
                                        {
                                            LMERROR.ErrorMsg = String.Format("Column 변환 좌표 이상 {0}", strRData);
                                            throw new Exception();
                                        }
                                        if (InfoData.OriginRow > (LMSIZE.StripRow * LMSIZE.PCSRow))
                                        {
                                            LMERROR.ErrorMsg = String.Format("Row 변환 좌표 이상 {0}", strRData);
                                            throw new Exception();
                                        }
                                        // The piece limits swap axes unless PositionMoldgate is 0
                                        // or 2. With 4 piece columns, 6 piece rows and
                                        // PositionMoldgate 1, the row limit is 4 and the column
                                        // limit is 6.
                                        if (InfoData.PCSRow > (LMSIZE.PositionMoldgate == 0 || LMSIZE.PositionMoldgate == 2 ? LMSIZE.PCSRow : LMSIZE.PCSCol))
                                        {
                                            LMERROR.ErrorMsg = String.Format("Row 데이터 이상 {0}", strRData);
                                            throw new Exception();
                                        }
                                        if (InfoData.PCSCol > (LMSIZE.PositionMoldgate == 0 || LMSIZE.PositionMoldgate == 2 ? LMSIZE.PCSCol : LMSIZE.PCSRow))
                                        {
                                            LMERROR.ErrorMsg = String.Format("Column 데이터 이상 {0}", strRData);
                                            throw new Exception();
                                        }
                                    }

                                    // Only records that pass every check are counted and stored.
                                    Li_Count++;
                                    LMBCL.BDI.Add(InfoData);
                                }
                                catch
                                {
                                    LMERROR.ComputerName = LMEQP.ComputerName;
                                    LMERROR.FunctionName = "GetDataFromFiles";
                                    LMERROR.DAQCode = Utils.Statics.COMPUTER_NM;
                                    LMERROR.ErrorClass = "G";
                                    LMERROR.LotNumber = LMBCL.BFI.LotNumber;
                                    LMERROR.FileName = LMBCL.BFI.FileName;
                                    SetWriteRunLog(false, LMERROR.ErrorMsg);
                                    SetPTSError(LMERROR);
                                    Pb_IsError = true;
                                }
                            }
                        }
                    }
                    progressBar1.PerformStep();
                    progressBar1.Update();
                }

                // Flags 0 and 1 succeed with at least one accepted defect record; other flags need
                // at least one recorded history line. With none, LMBCL.IsOK and Pi_Result are left
                // as they were.
                if (LMEQP.ProcessFlag == 0)
                {
                    if (Li_Count >= 1) //1 Point Read Defect Data. 
                    {
                        LMBCL.IsOK = true;
                        Pi_Result = Utils.Statics.RET_OK;
                    }
                }
                else if (LMEQP.ProcessFlag == 1) //RIRS
                {
                    if (Li_Count >= 1)
                    {
                        LMBCL.IsOK = true;
                        Pi_Result = Utils.Statics.RET_OK;
                    }
                }
                else
                {
                    if (Li_EOFExceptCount >= 1) //Panel/Strip 검사 EOP / EOS
                    {
                        LMBCL.IsOK = true;
                        Pi_Result = Utils.Statics.RET_OK;
                    }
                }
            }
            catch
            {
                // Any failure outside the per-line try blocks, the deliberate throws above
                // included, is logged once here and fails the whole file.
                LMERROR.ComputerName = LMEQP.ComputerName;
                LMERROR.FunctionName = "GetDataFromFiles";
                LMERROR.DAQCode = Utils.Statics.COMPUTER_NM;
                LMERROR.ErrorClass = "G";
                LMERROR.LotNumber = LMBCL.BFI.LotNumber;
                LMERROR.FileName = LMBCL.BFI.FileName;
                SetWriteRunLog(false, LMERROR.ErrorMsg);
                SetPTSError(LMERROR);
                Pb_IsError = true;
                LMBCL.IsOK = false;
                Pi_Result = Utils.Statics.RET_ERR;
            }
        }

        /// <summary>
        /// Returns the whole file as one string decoded with Encoding.Default (the system ANSI code
        /// page on .NET Framework). It returns an empty string if opening or reading fails for any
        /// reason.
        /// </summary>
        private string GetArrayFromFiles(string Ps_FileName)
        {
            string Ls_Temp = "";
            try
            {
                FileStream FS = new FileStream(Ps_FileName, FileMode.Open, FileAccess.Read);
                // The buffer is sized from FileInfo.Length converted to int, so a file larger than
                // int.MaxValue bytes fails here and yields an empty string.
                int FSLen = Convert.ToInt32(new FileInfo(Ps_FileName).Length);
                byte[] getByte = new byte[FSLen];
                FS.Seek(0, SeekOrigin.Begin);
                FS.Read(getByte, 0, FSLen);
                Ls_Temp = Encoding.Default.GetString(getByte, 0, FSLen);
                FS.Close();
            }
            catch
            {
                return "";
            }

            return Ls_Temp;
        }

        /// <summary>
        /// Writes one error record through the pts_ErrorLogging stored procedure, then to a log
        /// file when Utils.Statics.SAVELOG is set, and by mail when MAILSEND is set.
        /// </summary>
        private void SetPTSError(MainPTS.DefectError PError)
        {
            SqlParameter[] parameters = null;

            try
            {
                // An error without a class or a function name is ignored without any output.
                if (String.IsNullOrEmpty(PError.ErrorClass)) return;
                if (String.IsNullOrEmpty(PError.FunctionName)) return;

                // SPNAME is a form field and is overwritten on each call.
                SPNAME = "pts_ErrorLogging";
                parameters = new SqlParameter[10];
                // @DeleteDate is the current time minus ErrLogSaveDays, passed as text; e.g. with
                // 30 days it is the moment 30 days ago.
                parameters[0] = new SqlParameter("@DeleteDate", System.DateTime.Now.AddDays(Utils.Statics.ErrLogSaveDays * (-1)).ToString("yyyy-MM-dd HH:mm:ss"));
                parameters[1] = new SqlParameter("@ErrorClass", PError.ErrorClass.Trim());
                parameters[2] = new SqlParameter("@ErrorDescription", PError.ErrorMsg.Trim());
                parameters[3] = new SqlParameter("@FunctionName", PError.FunctionName.Trim());
                parameters[4] = new SqlParameter("@LotNumber", PError.LotNumber.Trim());
                parameters[5] = new SqlParameter("@FileName", PError.FileName.Trim());
                parameters[6] = new SqlParameter("@ComputerName", PError.ComputerName.Trim());
                parameters[7] = new SqlParameter("@DAQCode", PError.DAQCode.Trim());
                parameters[8] = new SqlParameter("@ConnType", "0");
                parameters[9] = new SqlParameter("@WorkID", Utils.Statics.LoginID);

                // The SQL helper is disposed after its single call.
                using (SQL Sql = new SQL())
                {
                    Sql.ExecuteNonQuery(SPNAME, parameters, CommandType.StoredProcedure);
                }

                if (Utils.Statics.SAVELOG)
                {
                    using (Ut_ErrLog pub = new Ut_ErrLog())
                    {
                        pub.SetLog(PError.FunctionName.Trim(), PError.ErrorMsg.Trim());
                    }
                }

                if (Utils.Statics.MAILSEND) SendMail(LMBCL, PError.ErrorMsg);
            }
            catch
            {
                // Failures propagate. From a per-line catch in GetDataFromFiles they reach that
                // method's outer catch, and from the outer catch they reach its caller.
                throw;
            }
        }

        /// <summary>
        /// Appends a timestamped message to the run log grid. Type true shows it in green; false
        /// shows it in red and also copies it to the error grid.
        /// </summary>
        private void SetWriteRunLog(bool Type, string PsMsg)
        {
            try
            {
                // Processes pending window messages so the form repaints and stays responsive
                // between long parsing steps.
                Application.DoEvents();

                // Each grid is emptied once it holds more than 3000 rows, so the row added after
                // that starts a fresh grid.
                if (spd_Log_Sheet1.Rows.Count > 3000) spd_Log_Sheet1.Rows.Clear(); //20171109 ADD
                if (spd_Logerr_Sheet1.Rows.Count > 3000) spd_Logerr_Sheet1.Rows.Clear();//20171109 ADD

                spd_Log_Sheet1.Rows.Count++;
                // The hh format is the 12-hour clock, with no AM/PM marker.
                spd_Log_Sheet1.SetValue(spd_Log_Sheet1.Rows.Count - 1, 0, DateTime.Now.ToString("yyyyMMdd hh:mm:ss").Trim());
                if (!String.IsNullOrEmpty(PsMsg))
                    spd_Log_Sheet1.SetValue(spd_Log_Sheet1.Rows.Count - 1, 1, PsMsg.Trim());
                else
                    spd_Log_Sheet1.SetValue(spd_Log_Sheet1.Rows.Count - 1, 1, String.Empty);

                if (Type)
                {
                    spd_Log_Sheet1.Rows[spd_Log_Sheet1.Rows.Count - 1].ForeColor = Color.Green;
                }
                else
                {
                    spd_Log_Sheet1.Rows[spd_Log_Sheet1.Rows.Count - 1].ForeColor = Color.Red;
                    // The two "no file" messages appear in red in the run log but are kept out of
                    // the error grid.
                    if (PsMsg != "대상 파일 없음" && PsMsg != "파일이 존재 하지 않습니다.")
                    {
                        spd_Logerr_Sheet1.Rows.Count++;
                        spd_Logerr_Sheet1.SetValue(spd_Logerr_Sheet1.Rows.Count - 1, 0, DateTime.Now.ToString("yyyyMMdd hh:mm:ss").Trim());
                        if (!String.IsNullOrEmpty(PsMsg))
                            spd_Logerr_Sheet1.SetValue(spd_Logerr_Sheet1.Rows.Count - 1, 1, PsMsg.Trim());
                        else
                            spd_Logerr_Sheet1.SetValue(spd_Logerr_Sheet1.Rows.Count - 1, 1, String.Empty);

                        spd_Logerr_Sheet1.Rows[spd_Logerr_Sheet1.Rows.Count - 1].ForeColor = Color.Red;
                        // Scrolling the viewport to the row count keeps the newest row in view.
                        spd_Logerr.SetViewportTopRow(0, spd_Logerr_Sheet1.Rows.Count);
                    }
                }
                spd_Log.SetViewportTopRow(0, spd_Log_Sheet1.Rows.Count);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Shows the file counters and the completion percentage, then the equipment point
        /// counters. Pb_Bool true takes the point totals from the list grid. False shows zeros,
        /// unless GDAQ is ready, in which case GDAQ.ComInfo.Count is used.
        /// </summary>
        private void SetDspStatus(bool Pb_Bool)
        {
            float Lf_Calculator = 0;

            // These labels are set before the try, so an error here is not caught by this method.
            lbl_CountTotal.Text = Ci_CountTotal.ToString();
            lbl_CountDone.Text = Ci_CountDone.ToString();
            lbl_CountError.Text = Ci_CountError.ToString();


            try
            {
                // Percent rules: no targets, or all targets handled, shows 100; nothing handled
                // yet shows 0; otherwise ((done + error) / total) × 100 is shown cut at the
                // decimal point.
                if (Ci_CountTotal == 0)
                { //정지 또는 대상이 없을때
                    lbl_CountPercent.Text = "100";
                }
                else if ((Ci_CountDone + Ci_CountError) == 0) //대상유, 초기
                {
                    lbl_CountPercent.Text = "0";
                }
                else if ((Ci_CountDone + Ci_CountError) == Ci_CountTotal)
                { //정상 종료, 
                    lbl_CountPercent.Text = "100";
                }
                else
                {
                    Lf_Calculator = float.Parse((((Ci_CountDone + Ci_CountError) / Ci_CountTotal) * 100).ToString());

                    if (Lf_Calculator.ToString().IndexOf(".") > 0)
                    {
                        lbl_CountPercent.Text = Lf_Calculator.ToString().Substring(0, (((Ci_CountDone + Ci_CountError) / Ci_CountTotal) * 100).ToString().IndexOf("."));
                    }
                    else
                    {
                        lbl_CountPercent.Text = Lf_Calculator.ToString();
                    }
                }

                lbl_PCTotal.Text = spd_List_Sheet1.RowCount.ToString();
                lbl_PCDone.Text = GDAQ.CurrentPoint.ToString();
                // Ready points are the list rows minus GDAQ.CurrentPoint; e.g. 10 rows with
                // current point 4 shows 6.
                lbl_PCReady.Text = (spd_List_Sheet1.RowCount - GDAQ.CurrentPoint).ToString();
                lbl_CountLoop.Text = GDAQ.LoopCount.ToString();

                if (!Pb_Bool)
                {
                    lbl_PCTotal.Text = "0";
                    lbl_PCDone.Text = "0";
                    lbl_PCReady.Text = "0";
                    lbl_CountLoop.Text = "0";
                    if (GDAQ.IsOk)
                    {
                        lbl_PCTotal.Text = GDAQ.ComInfo.Count.ToString();
                        lbl_PCDone.Text = GDAQ.CurrentPoint.ToString();
                        lbl_PCReady.Text = (GDAQ.ComInfo.Count - GDAQ.CurrentPoint).ToString();
                        lbl_CountLoop.Text = GDAQ.LoopCount.ToString();
                    }
                }
                Application.DoEvents();
            }
            catch (Exception ex)
            {
                // Errors are shown in a message box and are not rethrown.
                Common.MsgBox.ShowMsg(ex);
            }
        }

        
        /// <summary>
        /// Double-clicking a list row in manual mode restarts the equipment sequence from that row.
        /// </summary>
        private void spd_List_CellDoubleClick(object sender, CellClickEventArgs e)
        {
            try
            {
                if (spd_List_Sheet1.Rows.Count < 1)
                    return;
                // Header clicks and negative rows are ignored, as is any click before GDAQ is
                // ready.
                if (e.Row < 0 || e.ColumnHeader)
                    return;
                if (!GDAQ.IsOk)
                    return;
                // A true result from RockeyLicense ends the handler with no change.
                if (RockeyLicense())
                {
                    return;
                }
                if (!chk_Manual.Checked)
                {
                    MsgBox.ShowMsg("수동으로 전환 하시려면 상단에 수동 체크박스를 체크 하십시요.");
                    return;
                }
                // Counters are reset before SetDspStatus(false), so the labels show zero for the
                // new run.
                Ci_CountDone = 0;
                Ci_CountError = 0;

                SetDspStatus(false);
                // The clicked row index becomes the current point before
                // SetEquipmentComputer(true) is called.
                GDAQ.CurrentPoint = e.Row;
                SetEquipmentComputer(true);
            }
            catch
            {
                throw;
            }
        }
    }
}
