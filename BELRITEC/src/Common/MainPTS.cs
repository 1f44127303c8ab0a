/*
 * Holds the shared helpers of a defect-gathering program. They check equipment and panel-size
 * settings, read equipment, size, lot, strip and barcode-layout data through stored procedures,
 * and map piece (PCS) positions between strip-local and panel-wide coordinates. The mapping
 * depends on the size's moldgate position and strip arrangement. Size data has to reach IsOK true,
 * through GetManagementSizetInfo or CheckSize, before the viewer builders draw it. GetBCRInfo
 * overwrites the static barcode-length fields that SetPanelBCLViewer and GetStripNo read, so Strip
 * IDs follow the last layout loaded. GetFileList lists result files, and the FileLotRelation
 * methods turn their names into BCLFileInfo records that match the lot data.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Text;

namespace BELRITEC.Common
{
    public static class MainPTS
    {
        /// <summary>
        /// Stage codes for other code to compare against. AOI_EOL and AFVE_EOL hold the same text,
        /// so a comparison against either one matches both.
        /// </summary>
        public const string AOI_EOP = "EOP";
        public const string AOI_EOL = "EOL";
        public const string AFVI_EOS = "EOS";
        public const string AFVE_EOL = "EOL";

        /// <summary>
        /// Every query method writes its stored-procedure name here just before calling it, so the
        /// field only holds the name last set. All callers share it because it is static.
        /// </summary>
        private static string ProcedureName = string.Empty;
        /// <summary>
        /// Barcode layout defaults: the full Strip ID length, the lot length, the panel and strip
        /// number lengths and the gaps between them. GetBCRInfo replaces StripIdLength, LotLength,
        /// PanelNoLength, PanelGapLength, StripNoLength, StripGapLength and StripType from the
        /// database. After a successful lookup they describe the last key read, not these defaults.
        /// </summary>
        public static int StripIdLength = 17;
        public static int LotLength = 14;
        public static int innerLength = 0;
        /// <summary>
        /// SetPanelBCLViewer zero-pads the panel number to PanelNoLength and puts PanelGapLength
        /// and StripGapLength spaces around it when it builds a Strip ID. GetStripNo reads the
        /// strip letter from the last StripNoLength characters of an ID.
        /// </summary>
        public static int PanelNoLength = 2;
        public static int PanelGapLength = 0;
        public static int StripNoLength = 1;
        public static int StripGapLength = 0;
        public static int StripType = 0;

        /// <summary>
        /// Process-wide gathering settings. Only MaxFileCount is read in this class, as the stop
        /// count in the FileLotRelation methods. Those compare it with == right after an Add, so a
        /// value of 0 or below never stops them early.
        /// </summary>
        public static GatheringPCInfo GatheringInfo;

        /// <summary>
        /// The result of reading one inspection file: file-level fields in BFI and per-strip rows
        /// in BDI. GetStripMaster replaces BDI with the lot's strip list. GetStripNo searches BDI
        /// only when IsOK is true, and nothing in this class sets IsOK.
        /// </summary>
        public struct BCLData
        {
            public bool IsOK;
            public List<string> DoneList;
            public BCLFileInfo BFI;
            public List<BCLDataInfo> BDI;
        }

        /// <summary>
        /// Fields taken from one result file name by the FileLotRelation methods. LotNumber carries
        /// the equipment's LotHeader as a prefix. Inspector falls back to the login ID when the
        /// name has no inspector token.
        /// </summary>
        public struct BCLFileInfo
        {
            public string FileName;
            public string LotNumber;
            public string ManagementCode;
            public string ProcessCode;
            public string ProcessName;
            public int ProcessFlag;
            public string Side;
            public string Inspector;
            public float AllowError;
            public string LayerCode;
        }

        /// <summary>
        /// Parse settings for one piece of equipment. FilePoint fields are 1-based token positions
        /// in a file name split by FileNameDelimeter, and DataPoint fields are positions for
        /// DataDelimeter. CheckEquipment treats any position below 1 as not set. GetFileList
        /// searches under FolderShared-style paths and skips every path containing FolderBackup.
        /// </summary>
        public struct EquipmentInfo
        {
            public bool IsOK;
            public string ProcessCode;
            public string ProcessName;
            public int ProcessFlag;
            public string EquipmentCode;
            public string EquipmentName;
            public int EquipmentType;
            public string FileExtension;
            public string FileNameDelimeter;
            public string LotHeader;
            public int FilePointModelCode;
            public int FilePointLotNumber;
            public int FilePointInspector;
            public int FilePointInspectTime;
            public int FilePointAllowError;
            public int FilePointSide;
            public string FolderShared;
            public string FolderBackup;
            public string FolderIndex;
            public string DataDelimeter;
            public int DataPointLot;
            public int DataPointPanel;
            public int DataPointStrip;
            public int DataPointCol;
            public int DataPointRow;
            public int DataPointDefectCode;
            public int DataPointDefectSide;
            public string ComputerName;
            public string ComputerDescription;
            public string ComputerAddress;
            public string UserAccount;
            public string UserPassword;
        }

        /// <summary>
        /// One strip or defect row of a parsed file. GetStripMaster fills only StripID, PanelNo and
        /// StripNo for each strip the lot has.
        /// </summary>
        public struct BCLDataInfo
        {
            public string StripID;
            public string PanelID;
            public int PanelNo;
            public int StripNo;
            public int PCSCol;
            public int PCSRow;
            public int OriginCol;
            public int OriginRow;
            public string DefectCode;
            public string DefectName;
            public string DefectSide;
            public string ProcessCode;
            public string ProcessName;
            public int ProcessFlag;
            public string InspecTime;
            public string LayerCode;
            public string MesLot;
        }

        /// <summary>
        /// Gathering-loop settings kept in the static GatheringInfo field.
        /// </summary>
        public struct GatheringPCInfo
        {
            public List<ComputerInfo> ComInfo;
            public int EndCount;
            public int MaxFileCount;
            public bool MailSend;
            public bool AutoBackup;
            public bool SaveLog;
            public bool IsOk;
            public int LoopCount;
            public int CurrentPoint;
            public bool RunStatus;
            public int GatheringTime;
        }

        public struct ComputerInfo
        {
            public string ProcessCode;
            public string ProcessName;
            public int ProcessFlag;
            public string EquipmentCode;
            public string EquipmentName;
            public int EquipmentType;
            public string ComputerName;
            public string ComputerDescription;
        }

        /// <summary>
        /// One gathering record of a strip. GetLotNumberInfo builds one for every result row with
        /// the same Strip ID and does not fill DoneCount.
        /// </summary>
        public struct DAInfo
        {
            public string ProcessCode;
            public string ProcessName;
            public int ProcessFlag;
            public string WorkID;
            public string WorkName;
            public string WorkDate;
            public string ComputerName;
            public string ComputerDescription;
            public int DoneCount;
        }

        public struct DefectError
        {
            public string ErrorClass;
            public string FunctionName;
            public string FileName;
            public string LotNumber;
            public string ComputerName;
            public string DAQCode;
            public string ErrorMsg;
        }

        public struct DefectInfo
        {
            public string DefectCode;
            public string DefectName;
            public int HotKey;
        }

        /// <summary>
        /// Lot summary built by GetLotNumberInfo. The quantities are sums over the lot's distinct
        /// strips, Size is loaded from the lot's management code, and Strip has one entry per
        /// distinct Strip ID. AllowError here is the lot-level limit that GoodStripCount is tested
        /// against, separate from Size.AllowError.
        /// </summary>
        public struct LotInfo
        {
            public bool IsOK;
            public string LotNumber;
            public string DeliveryLotId;
            public int StripCount;
            public float AllowError;
            public int DefectQty;
            public int OutDefQty;
            public int GoodOutQty;
            public int GoodQty;
            public string IssueNo;
            public string RequestNo;
            public ManagementSize Size;
            public List<StripInfo> Strip;
            public int InitSheets;
            public string SAPCODE;
            public int GoodStripCount;
        }

        /// <summary>
        /// Panel geometry for one management code. A panel holds StripCol × StripRow strips, and
        /// each strip holds PCSCol × PCSRow pieces grouped into BlockCol × BlockRow blocks. For
        /// example, 2 × 2 strips of 8 × 10 pieces give a panel grid of 16 columns by 20 rows.
        /// </summary>
        public struct ManagementSize
        {
            public string ManagementCode;
            public string ModelName;
            public string CustomerCode;
            public string ResultExt;
            public string SidNo;
            public int ResultType;
            /// <summary>
            /// Values 0 to 3, used to turn strip-local piece positions onto the panel. 0 maps the
            /// axes directly, 2 keeps the axes, and 1 and 3 swap the column and row axes. The panel
            /// decorator also uses it to choose which side gets the moldgate band. CheckSize only
            /// rejects -1.
            /// </summary>
            public int PositionMoldgate;
            public int Direction;
            /// <summary>
            /// Values 0 to 15: the order in which strips are numbered across a panel, applied by
            /// CalPanelStripNo and GetPanelStripNo. Any other value leaves the reference numbering
            /// unchanged.
            /// </summary>
            public int StripArrange;
            public int CountPanelPerLot;
            public int BlockCol;
            public int BlockRow;
            public int StripCol;
            public int StripRow;
            public int PCSCol;
            public int PCSRow;
            public int ScaleWidth;
            public int ScaleHeight;
            public float AllowError;
            public float AllowError_Sample;
            public bool IsOK;
            public string ProcessList;
            public string SpecialName;
            public string LayupCode;
            public string CustomerDataType;
            public string CreateDate;
            public string RegDate;
            public string RegID;
            /// <summary>
            /// CalPanelStripNo upper-cases it and compares it with "CAM" and "VRS" to pick its
            /// reference numbering. Any other text, including empty, means row by row from the top.
            /// A null value throws there.
            /// </summary>
            public string PanelViewType;
        }

        public struct ProcessInfo
        {
            public string ProcessCode;
            public string ProcessName;
            public int ProcessFlag;
        }

        /// <summary>
        /// Per-strip totals from GetLotNumberInfo. GoodOutQty is set only when the strip's defects
        /// exceed the size's AllowError and stays 0 otherwise. DA lists every gathering row that
        /// has this Strip ID.
        /// </summary>
        public struct StripInfo
        {
            public string StripID;
            public int PanelNo;
            public int StripNo;
            public string ProcCd;
            public int DefectQty;
            public int OutDefQty;
            public int GoodOutQty;
            public bool isLost;
            public bool isInspect;
            public List<DAInfo> DA;
        }

        /// <summary>
        /// Checks a size in the order written and stops at the first rule broken. On success it
        /// sets IsOK; on failure it clears IsOK and rethrows, so the caller gets both the flag and
        /// the message. Block counts must divide piece counts: PCSCol 12 with BlockCol 3 passes (4
        /// pieces per block), while BlockCol 5 fails.
        /// </summary>
        public static void CheckSize(ref ManagementSize SizeStruct)
        {
            try
            {
                if (SizeStruct.ManagementCode == string.Empty)
                    throw new Exception("관리 번호를 지정 하지 않았습니다.");

                // -1 marks a moldgate that was never chosen. Other values are not range-checked
                // here; the viewer and mapping code handle 0 to 3.
                if (SizeStruct.PositionMoldgate == -1)
                    throw new Exception("몰드게이트를 지정 하지 않았습니다.");

                if (SizeStruct.CountPanelPerLot < 1)
                    throw new Exception("Lot당 Panel 수를 지정 하지 않았습니다.");

                if (SizeStruct.BlockCol < 1)
                    throw new Exception("Strip별 Block 열 수가 지정 되지 않았습니다.");

                if (SizeStruct.BlockRow < 1)
                    throw new Exception("Strip별 Block 행 수가 지정 되지 않았습니다.");

                if (SizeStruct.StripCol < 1)
                    throw new Exception("Panel별 Strip 열 수가 지정 되지 않았습니다.");

                if (SizeStruct.StripRow < 1)
                    throw new Exception("Panel별 Strip 행 수가 지정 되지 않았습니다.");

                if (SizeStruct.PCSCol < 1)
                    throw new Exception("Strip별 PCS 열 수가 지정 되지 않았습니다.");

                if (SizeStruct.PCSRow < 1)
                    throw new Exception("Strip별 PCS 행 수가 지정 되지 않았습니다.");

                // The modulus checks come after the checks that block counts are at least 1, so
                // they never divide by zero.
                if ((SizeStruct.PCSCol % SizeStruct.BlockCol) != 0)
                    throw new Exception("Strip별 Block / Pcs 열 수에 대한 정의가 잘못되었습니다.");

                if ((SizeStruct.PCSRow % SizeStruct.BlockRow) != 0)
                    throw new Exception("Strip별 Block / Pcs 행 수에 대한 정의가 잘못되었습니다.");

                if (SizeStruct.ScaleHeight < 1)
                    throw new Exception("PCS Viewer 세로 배율을 지정 하지 않았습니다.");

                if (SizeStruct.ScaleWidth < 1)
                    throw new Exception("PCS Viewer 가로 배율을 지정 하지 않았습니다.");

                SizeStruct.IsOK = true;
            }
            catch
            {
                // IsOK is cleared before rethrowing, so a struct passed by ref never keeps an
                // earlier true after a failed check.
                SizeStruct.IsOK = false;
                throw;
            }
        }

        /// <summary>
        /// Checks equipment settings, sets IsOK, and clears it and rethrows on the first failure.
        /// The common fields are always checked. Ets equipment skips the parser checks. For other
        /// types the ProcessFlag decides which positions are needed: flag 1 needs a panel position,
        /// flag 2 a model-code and strip position, and every non-zero flag a defect code and side
        /// position.
        /// </summary>
        public static void CheckEquipment(ref EquipmentInfo EquipmentStruct)
        {
            try
            {
                if (EquipmentStruct.EquipmentCode == string.Empty)
                    throw new Exception("설비 코드를 지정 하지 않았습니다.");

                if (EquipmentStruct.EquipmentName == string.Empty)
                    throw new Exception("설비 명이 지정 하지 않았습니다.");

                if (EquipmentStruct.ProcessCode == string.Empty)
                    throw new Exception("해당 설비의 관리 공정이 지정 되지 않았습니다.");

                if ((EquipmentStruct.ProcessFlag).ToString() == string.Empty)
                    throw new Exception("해당 설비의 공정 구분이 잘못 되었습니다.");

                if (EquipmentStruct.FolderShared == string.Empty)
                    throw new Exception("검사 결과 저장 공유 폴더가 지정 되지 않았습니다.");

                // The two folders must differ because GetFileList leaves out any path containing
                // the backup name. The shared folder is already known to be non-empty at this
                // point.
                if (EquipmentStruct.FolderShared == EquipmentStruct.FolderBackup)
                    throw new Exception("검사 결과 저장 공유 폴더와 백업 폴더가 동일하게 설정 되었습니다. 변경 하세요.");

                // The Ets type passes with only the common fields above. Every other type goes
                // through the parser position checks.
                if (EquipmentStruct.EquipmentType != (int)Utils.LmtEquipmentType.Ets)
                {
                    // For non-Ets equipment, a non-zero ProcessFlag sets EquipmentType to 0 in the
                    // caller's struct. Only flag 0 keeps the type read from the database, and then
                    // the type must be Marking or Sorting.
                    if (EquipmentStruct.ProcessFlag != 0)
                        EquipmentStruct.EquipmentType = 0;
                    else if (EquipmentStruct.EquipmentType != (int)Utils.LmtEquipmentType.Marking && EquipmentStruct.EquipmentType != (int)Utils.LmtEquipmentType.Sorting)
                        throw new Exception("마킹설비에 대한 Ink / Laser 구분이 잘못 되었습니다.");

                    if (EquipmentStruct.FileNameDelimeter == string.Empty)
                        throw new Exception("파일 파서 구분자를 지정 하지 않았습니다.");

                    if (EquipmentStruct.FilePointLotNumber < 1)
                        throw new Exception("파일 파서 중 Lot No 위치를 지정 하지 않았습니다.");

                    // Flag 2 file names must carry the management code themselves. The
                    // FileLotRelation methods fill a missing code from the lot only when the flag
                    // is not 2.
                    if (EquipmentStruct.ProcessFlag == 2)
                    {
                        if (EquipmentStruct.FilePointModelCode < 1)
                            throw new Exception("파일 파서 중 관리번호 위치를 지정 하지 않았습니다.");
                    }

                    if (EquipmentStruct.DataDelimeter == string.Empty)
                        throw new Exception("데이터 파서 구분자를 지정 하지 않았습니다.");

                    // Flag 1 data does not need a lot position. Every other flag does.
                    if (EquipmentStruct.ProcessFlag != 1)
                    {
                        if (EquipmentStruct.DataPointLot < 1)
                            throw new Exception("데이터 파서 중 Lot No 위치를 지정 하지 않았습니다.");
                    }

                    // Sorting equipment has no piece column or row positions to check. This reads
                    // EquipmentType after the reset above, so for non-zero flags it is comparing
                    // 0.
                    if (EquipmentStruct.EquipmentType != (int)Utils.LmtEquipmentType.Sorting)
                    {
                        if (EquipmentStruct.DataPointCol < 1)
                            throw new Exception("데이터 파서 중 PCS Column 위치를 지정 하지 않았습니다.");

                        if (EquipmentStruct.DataPointRow < 1)
                            throw new Exception("데이터 파서 중 PCS Row 위치를 지정 하지 않았습니다.");
                    }

                    if (EquipmentStruct.ProcessFlag == 1)
                    {
                        if (EquipmentStruct.DataPointPanel < 1)
                            throw new Exception("데이터 파서 중 Panel No 위치를 지정 하지 않았습니다.");
                    }

                    // Only flag 2 needs a Strip ID position in data lines, matching the model-code
                    // position it needs in file names.
                    if (EquipmentStruct.ProcessFlag == 2)
                    {
                        if (EquipmentStruct.DataPointStrip < 1)
                            throw new Exception("데이터 파서 중 Strip ID 위치를 지정 하지 않았습니다.");
                    }

                    // Every flag except 0 must locate a defect code and a defect side in each data
                    // line.
                    if (EquipmentStruct.ProcessFlag != 0)
                    {
                        if (EquipmentStruct.DataPointDefectCode < 1)
                            throw new Exception("데이터 파서 중 불량 코드 위치를 지정 하지 않았습니다.");

                        if (EquipmentStruct.DataPointDefectSide < 1)
                            throw new Exception("데이터 파서 중 불량 SIDE 위치를 지정 하지 않았습니다.");
                    }
                }

                EquipmentStruct.IsOK = true;
            }
            catch
            {
                // As in CheckSize, the flag is cleared before the exception goes on to the caller.
                EquipmentStruct.IsOK = false;
                throw;
            }
        }

        /// <summary>
        /// Draws at screen-based size, with Mirror and Preview both off.
        /// </summary>
        public static void SetStripBCLViewer(ref FarPoint.Win.Spread.FpSpread Viewer, ref ManagementSize StructSize, string StripID, int PanelNo, int StripNo, float Scale)
        {
            SetStripBCLViewer(ref Viewer, ref StructSize, StripID, PanelNo, StripNo, Scale, false, false);
        }

        public static void SetStripBCLViewer(ref FarPoint.Win.Spread.FpSpread Viewer, ref ManagementSize StructSize, string StripID, int PanelNo, int StripNo, float Scale, bool Mirror)
        {
            SetStripBCLViewer(ref Viewer, ref StructSize, StripID, PanelNo, StripNo, Scale, Mirror, false);
        }

        /// <summary>
        /// Draws one strip as a grid on the spread. Each block gets a black header cell, the piece
        /// columns get running column numbers, column 0 shows running row numbers, and every piece
        /// is a cell in the good color tagged "col,row". StripID, PanelNo and StripNo must be set
        /// and the size must have IsOK true, or it throws before touching the viewer.
        /// </summary>
        public static void SetStripBCLViewer(ref FarPoint.Win.Spread.FpSpread Viewer, ref ManagementSize StructSize, string StripID, int PanelNo, int StripNo, float Scale, bool Mirror, bool Preview)
        {
            int unitCellWidth = 0;
            int unitCellHeight = 0;

            int columnCount = 0;
            int rowCount = 0;

            int columnStartPos = 0;
            int rowStartPos = 0;

            int rowUnitCount = 0;
            int colUnitCount = 0;

            int stripCol_i = 0;
            int stripRow_i = 0;

            int colPcsCount = 0;
            int rowPcsCount = 0;

            int blockCol_i = 0;
            int blockRow_i = 0;

            int pcsCol_i = 0;
            int pcsRow_i = 0;

            int posToCol_i = 0;
            int posToRow_i = 0;

            string tagString = string.Empty;

            try
            {
                if (StripID == "")
                    throw new Exception("Strip ID가 지정 되지 않았습니다.");

                if (PanelNo == 0)
                    throw new Exception("Panel No가 지정 되지 않았습니다.");

                if (StripNo == 0)
                    throw new Exception("Strip No가 지정 되지 않았습니다.");

                // Only CheckSize or a successful GetManagementSizetInfo sets IsOK. A size that has
                // not been through either is rejected here.
                if (StructSize.IsOK == false)
                    throw new Exception("관리번호 규격 정보가 정확하지 않습니다.");

                // The control stays hidden while the sheet is rebuilt and is shown again once
                // every cell is filled.
                Viewer.Visible = false;

                Viewer.ActiveSheet.ColumnCount = 0;
                Viewer.ActiveSheet.RowCount = 0;

                Viewer.AutoSize = false;

                Viewer.ActiveSheet.ColumnCount = 0;
                Viewer.ActiveSheet.RowCount = 0;
                // Header rows and columns are removed so sheet indexes equal the grid positions
                // worked out below.
                Viewer.ActiveSheet.RowHeaderColumnCount = 0;
                Viewer.ActiveSheet.RowHeader.Visible = false;
                Viewer.ActiveSheet.ColumnHeaderRowCount = 0;
                Viewer.ActiveSheet.ColumnHeader.Visible = false;

                Viewer.ForeColor = System.Drawing.Color.Red;
                Viewer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;

                System.Drawing.Font viewFont = new System.Drawing.Font("돋움", 8.0f);
                Viewer.Font = viewFont;

                Viewer.ActiveSheet.HorizontalGridLine = new FarPoint.Win.Spread.GridLine(FarPoint.Win.Spread.GridLineType.Flat, System.Drawing.Color.White);
                Viewer.ActiveSheet.VerticalGridLine = new FarPoint.Win.Spread.GridLine(FarPoint.Win.Spread.GridLineType.Flat, System.Drawing.Color.White);

                // Works on a copy because the struct is a value type, so the caller's size stays
                // as it was. StripCol and StripRow are forced to 1 for a single-strip view. Each
                // strip loop below therefore runs once and its offset term is zero.
                MainPTS.ManagementSize temp = StructSize;
                temp.StripCol = 1;
                temp.StripRow = 1;

                // Moldgate 1 and 3 show the strip turned on its side, so the copy swaps the piece,
                // block and scale counts. 0 and 2 keep them, and any other value also leaves them
                // unchanged.
                switch(temp.PositionMoldgate)
                {
                    case 1:
                    case 3:
                        temp.PCSCol = StructSize.PCSRow;
                        temp.PCSRow = StructSize.PCSCol;
                        temp.BlockCol = StructSize.BlockRow;
                        temp.BlockRow = StructSize.BlockCol;
                        temp.ScaleWidth = StructSize.ScaleHeight;
                        temp.ScaleHeight = StructSize.ScaleWidth;
                        break;
                    case 0:
                    case 2:
                        break;
                }

                // Rows are a top margin, the block header row, the column-number row, the piece
                // rows with one gap row between blocks, and a bottom margin. Columns are the
                // row-number column, the piece columns with one gap column between blocks, and a
                // right margin. For example, 12 × 10 pieces in 3 × 2 blocks give 15 rows and 16
                // columns.
                rowUnitCount = temp.PCSRow + temp.BlockRow + 3;
                colUnitCount = temp.PCSCol + temp.BlockCol + 1;

                Viewer.ActiveSheet.RowCount = rowUnitCount;
                Viewer.ActiveSheet.ColumnCount = colUnitCount;

                // Preview draws fixed 15-pixel cells. Otherwise the cell size follows the primary
                // screen: width × ScaleWidth × Scale, rounded to an int. A 1920-pixel screen with
                // ScaleWidth 1 and Scale 0.01 gives 19.2, which becomes 19.
                if (Preview)
                {
                    unitCellWidth = 15;
                    unitCellHeight = 15;
                }
                else
                {
                    System.Drawing.Rectangle Bounds = System.Windows.Forms.Screen.PrimaryScreen.Bounds;
                    unitCellWidth = Convert.ToInt32(Convert.ToInt64(Bounds.Width) * Convert.ToInt64(temp.ScaleWidth) * Scale);
                    unitCellHeight = Convert.ToInt32(Convert.ToInt64(System.Windows.Forms.Screen.PrimaryScreen.Bounds.Height) * Convert.ToInt64(temp.ScaleHeight) * Scale);
                }

                Viewer.ActiveSheet.SetColumnWidth(-1, unitCellWidth);
                Viewer.ActiveSheet.SetRowHeight(-1, unitCellHeight);

                for (stripCol_i = 1; stripCol_i <= temp.StripCol; stripCol_i++)
                {
                    for (stripRow_i = 1; stripRow_i <= temp.StripRow; stripRow_i++)
                    {
                        for (blockCol_i = 1; blockCol_i <= temp.BlockCol; blockCol_i++)
                        {
                            // Pieces per block across. With PCSCol 12 and BlockCol 3 this is 4, so
                            // block 2 starts at 1-based column 2 + 1 × 5 = 7, which is index 6.
                            // Index 5 is left as the gap between blocks.
                            pcsCol_i = temp.PCSCol / temp.BlockCol;
                            pcsRow_i = 1;

                            columnStartPos = ((stripCol_i - 1) * columnCount) + (((blockCol_i - 1) * (pcsCol_i + 1)) + 2);

                            // Mirror flips the layout vertically. The header sits on the
                            // second-to-last row, the column numbers just above it, and piece rows
                            // count upward from there. Without Mirror the header is index 1 and
                            // the numbers index 2.
                            if (Mirror)
                                rowStartPos = Viewer.ActiveSheet.RowCount - ((stripRow_i - 1) * rowCount) - 1;
                            else
                                rowStartPos = ((stripRow_i - 1) * rowCount) + 3 - 1;

                            // One black cell spanning the block's width marks the block header.
                            // pcsRow_i is 1 here, so the span is a single row high.
                            Viewer.ActiveSheet.AddSpanCell(rowStartPos - 1, columnStartPos - 1, pcsRow_i, pcsCol_i);
                            Viewer.ActiveSheet.Cells[rowStartPos - 1, columnStartPos - 1].BackColor = System.Drawing.Color.Black;

                            for (posToCol_i = 1; posToCol_i <= pcsCol_i; posToCol_i++)
                            {
                                int columnPos = columnStartPos + posToCol_i - 1;
                                int rowPos = 0;

                                if (Mirror)
                                    rowPos = rowStartPos - 1;
                                else
                                    rowPos = rowStartPos + 1;

                                // Column numbers run across the whole strip, not per block. With 4
                                // columns per block, block 2's first column shows 4 × 1 + 1 = 5.
                                // Label cells get Tag "G" and piece cells a coordinate, so the two
                                // kinds can be told apart by Tag.
                                Viewer.ActiveSheet.Cells[rowPos - 1, columnPos - 1].Value = (pcsCol_i * (blockCol_i - 1) + posToCol_i);
                                Viewer.ActiveSheet.Cells[rowPos - 1, columnPos - 1].Tag = "G";

                            }

                            for (blockRow_i = 1; blockRow_i <= temp.BlockRow; blockRow_i++)
                            {
                                pcsCol_i = temp.PCSCol / temp.BlockCol;
                                // pcsRow_i now becomes the pieces per block down. pcsCol_i is
                                // worked out again with the same value as above.
                                pcsRow_i = temp.PCSRow / temp.BlockRow;

                                for (posToCol_i = 1; posToCol_i <= pcsCol_i; posToCol_i++)
                                {
                                    columnStartPos = ((stripCol_i - 1) * columnCount) + (((blockCol_i - 1) * (pcsCol_i + 1)) + 2) + posToCol_i - 1;

                                    for (posToRow_i = 1; posToRow_i <= pcsRow_i; posToRow_i++)
                                    {
                                        // Without Mirror and with 5 rows per block, block 2 piece
                                        // row 1 lands at 1-based row 0 + 6 + 3 + 1 + 0 = 10 (index
                                        // 9). Block 1 fills indexes 3 to 7, and index 8 is the
                                        // gap. Mirror counts the same rows upward from the fourth
                                        // row from the bottom.
                                        if (Mirror)
                                            rowStartPos = Viewer.ActiveSheet.RowCount - 3 + 1 - ((stripRow_i - 1) * rowCount) - ((blockRow_i - 1) * (pcsRow_i + 1)) - posToRow_i;
                                        else
                                            rowStartPos = ((stripRow_i - 1) * rowCount) + ((blockRow_i - 1) * (pcsRow_i + 1)) + 3 + 1 + posToRow_i - 1;

                                        Viewer.ActiveSheet.Cells[rowStartPos - 1, columnStartPos - 1].BackColor = Utils.Statics.BCLGoodColor;

                                        tagString = string.Empty; 
                                        // The tag is the strip-wide piece position "column,row".
                                        // With 4 × 5 pieces per block, block column 2 and block
                                        // row 2, piece (1,1) gets "5,6".
                                        tagString += string.Format("{0},",  ((pcsCol_i * (blockCol_i - 1)) + posToCol_i));
                                        tagString += ((blockRow_i - 1) * pcsRow_i) + posToRow_i;
                                        Viewer.ActiveSheet.Cells[rowStartPos - 1, columnStartPos - 1].Tag = tagString;

                                        // Row numbers are written into column 0 only while the
                                        // first block column is drawn, so each row is labelled
                                        // once.
                                        if (blockCol_i == 1)
                                        {
                                            Viewer.ActiveSheet.Cells[rowStartPos - 1, 0].Value = ((blockRow_i - 1) * pcsRow_i) + posToRow_i;
                                            Viewer.ActiveSheet.Cells[rowStartPos - 1, 0].Tag = "G";
                                        }
                                    }
                                }
                            }
                        }
                    }
                }

                // Every column gets centered vertical and right horizontal alignment, so the
                // numbers line up in their cells.
                for(int k = 0; k < Viewer.ActiveSheet.ColumnCount; k++)
                {
                    Viewer.ActiveSheet.Columns[k].VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
                    Viewer.ActiveSheet.Columns[k].HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
                }

                Viewer.Visible = true;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Scale 0 makes the main overload size cells to fit the control and write piece tags.
        /// </summary>
        public static void SetPanelBCLViewer(ref FarPoint.Win.Spread.FpSpread Viewer, ref ManagementSize StructSize, int PanelNo, bool Mirror)
        {
            SetPanelBCLViewer(ref Viewer, ref StructSize, PanelNo, Mirror, 0);
        }

        public static void SetPanelBCLViewer(ref FarPoint.Win.Spread.FpSpread Viewer, ref ManagementSize StructSize, int PanelNo, bool Mirror, float Scale)
        {
          SetPanelBCLViewer(ref Viewer, ref StructSize, PanelNo, Mirror, Scale, "");              
        }

        /// <summary>
        /// Builds a panel-wide grid with one cell per piece: StripCol × PCSCol columns by StripRow
        /// × PCSRow rows, all in the good color with empty text. With Scale 0, cells are sized to
        /// fit the control and each gets a comma-separated Tag: an empty first field, panel number,
        /// Strip ID, strip-local column and row, panel column and row, then four empty fields.
        /// SetPanelBCLViewerDeco can add strip margins and the moldgate band afterwards.
        /// </summary>
        public static void SetPanelBCLViewer(ref FarPoint.Win.Spread.FpSpread Viewer, ref ManagementSize StructSize, int PanelNo, bool Mirror, float Scale, string Ps_LotNumber)
        {

            int unitCellWidth = 0;
            int unitCellHeight = 0;

            int rowUnitCount = 0;
            int colUnitCount = 0;

            int unit_icol = 0;
            int unit_irow = 0;

            int RetCol_i = 0;
            int RetRow_i = 0;

            string PanelID = string.Empty;
            string taginfo = string.Empty;

            try
            {
                if (PanelNo == 0)
                    throw new Exception("Panel No가 지정 되지 않았습니다.");

                if (StructSize.IsOK == false)
                    throw new Exception("관리번호 규격 정보가 정확하지 않습니다.");

                Viewer.AutoSize = false;

                Viewer.ActiveSheet.ColumnCount = 0;
                Viewer.ActiveSheet.RowCount = 0;
                Viewer.ActiveSheet.RowHeaderColumnCount = 0;
                Viewer.ActiveSheet.RowHeader.Visible = false;
                Viewer.ActiveSheet.ColumnHeaderRowCount = 0;
                Viewer.ActiveSheet.ColumnHeader.Visible = false;

                Viewer.ForeColor = System.Drawing.Color.Black;
                Viewer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;

                System.Drawing.Font viewFont = new System.Drawing.Font("돋움", 8.0f);
                Viewer.Font = viewFont;

                Viewer.ActiveSheet.HorizontalGridLine = new FarPoint.Win.Spread.GridLine(FarPoint.Win.Spread.GridLineType.Flat, System.Drawing.Color.Silver);
                Viewer.ActiveSheet.VerticalGridLine = new FarPoint.Win.Spread.GridLine(FarPoint.Win.Spread.GridLineType.Flat, System.Drawing.Color.Silver);

                // Both counts are one more than the grid size so the 1-based loops below can use <
                // as their bound.
                rowUnitCount = (StructSize.StripRow * StructSize.PCSRow) + 1;
                colUnitCount = (StructSize.StripCol * StructSize.PCSCol) + 1;

                Viewer.ActiveSheet.RowCount = rowUnitCount - 1;
                Viewer.ActiveSheet.ColumnCount = colUnitCount - 1;
                Viewer.ActiveSheet.Columns[-1].HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
                Viewer.ActiveSheet.Columns[-1].VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;

                // The larger dimension decides the size, and the other side is set equal so cells
                // stay square. In the row case, Height 400, 20 rows, 8 columns and 2 strip rows
                // give (400 − 10) / 22 + 1 = 18.
                if (Scale == 0)
                {
                    if (rowUnitCount > colUnitCount)
                    {
                        unitCellHeight = ((Viewer.Height - (Viewer.ActiveSheet.ColumnCount + StructSize.StripRow))
                                / (Viewer.ActiveSheet.RowCount + StructSize.StripRow)) + 1;
                        unitCellWidth = unitCellHeight;
                    }
                    else
                    {
                        // In the column case, Width 500, 16 columns and 2 strip columns give (500
                        // − 18) / 18 + 1 = 27 with integer division.
                        unitCellWidth = ((Viewer.Width - (Viewer.ActiveSheet.ColumnCount + StructSize.StripCol))
                                  / (Viewer.ActiveSheet.ColumnCount + StructSize.StripCol)) + 1;
                        unitCellHeight = unitCellWidth;
                    }

                }
                else
                {
                    // A fixed Scale is taken as the pixel size. Convert.ToInt32 rounds a float to
                    // the nearest integer, halves to even, so 12.5 gives 12.
                    unitCellHeight = Convert.ToInt32(Scale);
                    unitCellWidth = Convert.ToInt32(Scale);
                }

                Viewer.ActiveSheet.SetColumnWidth(-1, unitCellWidth);
                Viewer.ActiveSheet.SetRowHeight(-1, unitCellHeight);
                

                // Loads the barcode layout for this management code into the static length fields
                // before the loop below builds Strip IDs from them. When the lookup returns no
                // row, the values from an earlier call stay.
                GetBCRInfo(StructSize.ManagementCode.Trim());
                // One range assignment colors every piece cell at once, from (0,0) to the last row
                // and column.
                Viewer.ActiveSheet.Cells[0, 0, Viewer.ActiveSheet.RowCount - 1, Viewer.ActiveSheet.ColumnCount - 1].BackColor = Utils.Statics.BCLGoodColor;
                
                // Tags are written only in fit mode. With a fixed Scale no tag is set here.
                if (Scale == 0)
                {
                    for (unit_icol = 1; unit_icol < colUnitCount; unit_icol++)
                    {
                        for (unit_irow = 1; unit_irow < rowUnitCount; unit_irow++)
                        {
                            // Converts the 1-based panel cell to a lot-wide strip number using
                            // numeric coordinates. RetCol_i and RetRow_i receive the strip-local
                            // piece position under the size's moldgate.
                            int PanelStripNo = CalStripPcsNo(Convert.ToInt32(PanelNo), unit_icol.ToString(), unit_irow.ToString(),ref StructSize, ref RetCol_i, ref RetRow_i, false);
                            // Takes away the strips of earlier panels and adds 64, so strip 1 of
                            // the panel becomes "A". For panel 2 with 2 × 2 strips, a lot-wide
                            // number of 8 gives 8 − 4 = 4, which is "D". With lot "LOT",
                            // PanelNoLength 2 and no gaps, the ID is "LOT02D".
                            PanelID = Ps_LotNumber + getGapString(PanelGapLength) + getNumberString(PanelNo, PanelNoLength) + getGapString(StripGapLength) + Convert.ToChar(PanelStripNo - ((StructSize.StripCol * StructSize.StripRow) * (PanelNo - 1)) + 64);
                            // The field order must match what readers of the Tag expect: leading
                            // empty field, panel, ID, strip column, strip row, panel column, panel
                            // row, four empty fields.
                            taginfo = ",";
                            taginfo += PanelNo + ",";
                            taginfo += PanelID + ",";
                            taginfo += RetCol_i.ToString() + ",";
                            taginfo += RetRow_i.ToString() + ",";
                            taginfo += unit_icol + ",";
                            taginfo += unit_irow + ",";
                            taginfo += ",,,,";
                            Viewer.ActiveSheet.Cells[unit_irow - 1, unit_icol - 1].Tag = taginfo;
                        }
                    }
                }
                // Value and Text are cleared on the whole grid; tags and colors are left as set.
                Viewer.ActiveSheet.Cells[0, 0, Viewer.ActiveSheet.RowCount - 1, Viewer.ActiveSheet.ColumnCount - 1].Value = "";
                Viewer.ActiveSheet.Cells[0, 0, Viewer.ActiveSheet.RowCount - 1, Viewer.ActiveSheet.ColumnCount - 1].Text = "";

                Viewer.Visible = true;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Takes Col as letters and Row as digits, as in spreadsheet-style positions.
        /// </summary>
        public static int CalStripPcsNo(int PanelNo, string Col, string Row, ref ManagementSize StructSize, ref int RetCol, ref int RetRow)
        {
            return CalStripPcsNo(PanelNo, Col, Row, ref StructSize, ref RetCol, ref RetRow, true);
        }

        /// <summary>
        /// With isChar false, Col and Row are 1-based panel coordinates given as text. The return
        /// value is the lot-wide strip number: (PanelNo - 1) * StripCol * StripRow, plus the
        /// arranged number within the panel, and RetCol and RetRow receive the PCS column and row
        /// within the strip. Returns 0 when Col or Row is empty.
        /// </summary>
        public static int CalStripPcsNo(int PanelNo, string Col, string Row, ref ManagementSize StructSize, ref int RetCol, ref int RetRow, bool isChar)
        {
            try
            {
                int RetNo = 0;
                int posX = 0, posY = 0;
                string buffer = string.Empty;
                char ch;
                MainPTS.ManagementSize ModelMaster;
                ModelMaster = new MainPTS.ManagementSize();
                // Works on a copy with PanelViewType blanked, so the strip lookup below uses the
                // row-by-row-from-top reference numbering whatever the caller's view type is.
                ModelMaster = StructSize;
                ModelMaster.PanelViewType = "";

                // Outputs are zeroed first, so an empty Col or Row returns 0 with both outputs 0.
                RetCol = 0; RetRow = 0;
                posX = 0;

                if (Col != "" && Row != "")
                {
                    // Letter mode keeps only letters from Col and only digits from Row, so "R12"
                    // as Row becomes 12.
                    if (isChar)
                    {
                        buffer = "";
                        for (int k = 1; k <= Col.Length; k++)
                        {
                            if (char.IsLetter(Col.Substring(k - 1, 1), 0))
                                buffer += Col.Substring(k - 1, 1);
                        }

                        Col = buffer;

                        buffer = "";
                        for (int k = 1; k <= Row.Length; k++)
                        {
                            if (char.IsNumber(Row.Substring(k - 1, 1), 0))
                                buffer += Row.Substring(k - 1, 1);
                        }

                        Row = buffer;

                        // Each letter adds its code minus 64 plus 25 for every earlier letter. "A"
                        // gives 1, and "AB" gives 1 + (2 + 25) = 28.
                        posX = 0;
                        for (int k = 1; k <= Col.Length; k++)
                        {
                            ch = Convert.ToChar(Col.Substring(k - 1, 1));
                            posX += (Convert.ToInt32(ch) - 64) + ((k - 1) * 25);
                        }

                        posY = Convert.ToInt32(Row);
                    }
                    else
                    {
                        // Numeric mode needs plain integer text; any other text makes
                        // Convert.ToInt32 throw, and the catch passes it on.
                        posX = Convert.ToInt32(Col);
                        posY = Convert.ToInt32(Row);
                    }

                    // The remainders give the piece position inside its strip. With PCSCol 8,
                    // PCSRow 10 and panel cell (11, 13), moldgate 0 gives column 3, row 3. With
                    // panel cell (3, 4), moldgate 1 gives row 3 and column 10 − 3 = 7. A moldgate
                    // outside 0 to 3 leaves both outputs 0.
                    switch (StructSize.PositionMoldgate)
                    {
                        case 0:
                            RetCol = (posX - 1) % StructSize.PCSCol + 1;
                            RetRow = (posY - 1) % StructSize.PCSRow + 1;
                            break;
                        case 1:
                            RetRow = (posX - 1) % StructSize.PCSCol + 1;
                            RetCol = StructSize.PCSRow - ((posY - 1) % StructSize.PCSRow);
                            break;
                        case 2:
                            RetCol = (posX - 1) % StructSize.PCSCol + 1;
                            RetRow = StructSize.PCSRow - ((posY - 1) % StructSize.PCSRow);
                            break;
                        case 3:
                            RetCol = (posY - 1) % StructSize.PCSRow + 1;
                            RetRow = StructSize.PCSCol - ((posX - 1) % StructSize.PCSCol);
                            break;
                    }

                    // A cell beyond the last strip throws. With StripRow 2 and PCSRow 10, row 21
                    // gives (21 − 1) / 10 = 2, which is not below 2.
                    if (StructSize.StripRow <= (posY - 1) / StructSize.PCSRow)
                        throw new Exception("Strip Row 수에 비해 PCS Row 수가 많게 설정 되었습니다.");

                    if (StructSize.StripCol <= (posX - 1) / StructSize.PCSCol)
                        throw new Exception("Strip Column 수에 비해 PCS Column 수가 많게 설정 되었습니다.");

                    // The number of strips on all earlier panels, added at the end to make the
                    // result lot-wide.
                    int PanelTotalStripCount = (PanelNo - 1) * StructSize.StripCol * StructSize.StripRow;
                    // The raw strip index counts row by row from the top: full strip rows above
                    // this cell times StripCol, plus the strip column. Cell (11, 13) with 8 × 10
                    // pieces and StripCol 2 gives 1 × 2 + 2 = 4.
                    int StripRowBase = ((posY - 1) / StructSize.PCSRow) * StructSize.StripCol;

                    posX = (posX - 1) / StructSize.PCSCol + 1;

                    // Maps the raw index through the size's StripArrange. Panel 2 with 2 × 2
                    // strips and arrangement 0 turns raw 4 into 4 + 4 = 8.
                    int StripNo = CalPanelStripNo(StripRowBase + posX, ref ModelMaster, true);

                    RetNo = PanelTotalStripCount + StripNo;
                }

                return RetNo;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Turns a strip's reference number into its number under StripArrange. dtPanel gets the
        /// reference order chosen by PanelViewType, dtPanel_Return the arranged order, and the
        /// result is the arranged number in the cell whose reference number equals StripNo. Returns
        /// 0 when no cell matches, for example a StripNo above StripCol × StripRow.
        /// </summary>
        public static int CalPanelStripNo(int StripNo, ref ManagementSize SizeStruct, bool isNumber)
        {
            int int_Col = 0;
            int int_Row = 0;

            int posX = 0;
            int posY = 0;

            int RetStripNo = 0;

            int tempRow = 0;

            bool isEnd = false;
            bool found = false;

            try
            {
                // With isNumber false the numbers start at 65 ("A"). StripNo must then be given as
                // a character code, and the result comes back with 64 taken off.
                posX = isNumber ? 0 : 64;
                isEnd = false;

                DataRow R = null;

                // Both tables are scratch space, sized StripCol columns by StripRow rows, and are
                // disposed when the lookup ends.
                using (DataTable dtPanel = new DataTable())
                {
                    using (DataTable dtPanel_Return = new DataTable())
                    {
                        //테이블 컬럼 생성
                        for (int_Col = 0; int_Col < SizeStruct.StripCol; int_Col++)
                        {
                            dtPanel.Columns.Add();
                            dtPanel_Return.Columns.Add();
                        }

                        //테이블 로우 생성
                        for (int_Row = 0; int_Row < SizeStruct.StripRow; int_Row++)
                        {
                            R = dtPanel.NewRow();
                            dtPanel.Rows.Add(R);

                            R = dtPanel_Return.NewRow();
                            dtPanel_Return.Rows.Add(R);
                        }

                        // Reference orders for 3 columns × 2 rows. "CAM" fills down each column,
                        // giving rows [1 3 5] and [2 4 6]. "VRS" fills from the bottom row up,
                        // giving [4 5 6] and [1 2 3]. Anything else gives [1 2 3] and [4 5 6].
                        if (SizeStruct.PanelViewType.ToUpper() == "CAM")
                        {
                            for (int_Col = 0; int_Col < dtPanel.Columns.Count; int_Col++)
                            {
                                for (int_Row = 0; int_Row < dtPanel.Rows.Count; int_Row++)
                                {
                                    posX++;
                                    dtPanel.Rows[int_Row][int_Col] = posX;
                                    dtPanel_Return.Rows[int_Row][int_Col] = posX;
                                }
                            }
                        }
                        else if (SizeStruct.PanelViewType.ToUpper() == "VRS")
                        {
                            for (int_Row = dtPanel.Rows.Count - 1; int_Row >= 0; int_Row--)
                            {
                                for (int_Col = 0; int_Col < dtPanel.Columns.Count; int_Col++)
                                {

                                    posX++;
                                    dtPanel.Rows[int_Row][int_Col] = posX;
                                    dtPanel_Return.Rows[int_Row][int_Col] = posX;
                                }
                            }
                        }
                        else
                        {
                            // The default reference fills row by row from the top, left to right.
                            for (int_Row = 0; int_Row < dtPanel.Rows.Count; int_Row++)
                            {
                                for (int_Col = 0; int_Col < dtPanel.Columns.Count; int_Col++)
                                {
                                    posX++;
                                    dtPanel.Rows[int_Row][int_Col] = posX;
                                    dtPanel_Return.Rows[int_Row][int_Col] = posX;
                                }
                            }
                        }

                        // The counter restarts so the arranged numbering begins at 1, or 65 in
                        // letter mode, like the reference.
                        posX = isNumber ? 0 : 64;

                        // Each case walks the cells in a different order and numbers them as it
                        // goes. Snake cases flip isEnd after each row or column, so the next one
                        // runs the other way. With 3 × 2 strips, arrangement 1 gives [1 2 3] and
                        // [6 5 4], so reference 4 (lower left) maps to 6.
                        switch (SizeStruct.StripArrange)
                        {
                            // Row by row from the top, each left to right. The same as the default
                            // reference.
                            case 0:
                                for (int_Row = 0; int_Row < dtPanel.Rows.Count; int_Row++)
                                {
                                    for (int_Col = 0; int_Col < dtPanel.Columns.Count; int_Col++)
                                    {
                                        posX++;
                                        dtPanel_Return.Rows[int_Row][int_Col] = posX;
                                    }
                                }
                                break;
                            // Rows from the top, snaking: the first row left to right, the next
                            // right to left, and so on.
                            case 1:
                                for (int_Row = 0; int_Row < dtPanel.Rows.Count; int_Row++)
                                {

                                    for (int_Col = 0; int_Col < dtPanel.Columns.Count; int_Col++)
                                    {
                                        posY = isEnd ? dtPanel.Columns.Count - int_Col - 1 : int_Col;
                                        posX++;
                                        dtPanel_Return.Rows[int_Row][posY] = posX;
                                    }

                                    isEnd = isEnd ? false : true;
                                }
                                break;
                            // Column by column from the left, each top to bottom.
                            case 2:
                                for (int_Col = 0; int_Col < dtPanel.Columns.Count; int_Col++)
                                {
                                    for (int_Row = 0; int_Row < dtPanel.Rows.Count; int_Row++)
                                    {
                                        posX++;
                                        dtPanel_Return.Rows[int_Row][int_Col] = posX;
                                    }
                                }
                                break;
                            // Columns from the left, snaking: the first top to bottom, the next
                            // bottom to top.
                            case 3:
                                for (int_Col = 0; int_Col < dtPanel.Columns.Count; int_Col++)
                                {
                                    for (int_Row = 0; int_Row < dtPanel.Rows.Count; int_Row++)
                                    {
                                        tempRow = isEnd ? dtPanel.Rows.Count - int_Row - 1 : int_Row;
                                        posX++;
                                        dtPanel_Return.Rows[tempRow][int_Col] = posX;
                                    }

                                    isEnd = isEnd ? false : true;
                                }
                                break;
                            // Rows from the bottom up, each left to right.
                            case 4:
                                for (int_Row = dtPanel.Rows.Count - 1; int_Row >= 0; int_Row--)
                                {
                                    for (int_Col = 0; int_Col < dtPanel.Columns.Count; int_Col++)
                                    {
                                        posX++;
                                        dtPanel_Return.Rows[int_Row][int_Col] = posX;
                                    }
                                }
                                break;
                            // Rows from the bottom up, snaking: the bottom row left to right, the
                            // one above right to left.
                            case 5:
                                for (int_Row = dtPanel.Rows.Count - 1; int_Row >= 0; int_Row--)
                                {
                                    for (int_Col = 0; int_Col < dtPanel.Columns.Count; int_Col++)
                                    {
                                        posY = isEnd ? dtPanel.Columns.Count - int_Col - 1 : int_Col;
                                        posX++;
                                        dtPanel_Return.Rows[int_Row][posY] = posX;
                                    }

                                    isEnd = isEnd ? false : true;
                                }
                                break;
                            // Columns from the left, each bottom to top.
                            case 6:
                                for (int_Col = 0; int_Col < dtPanel.Columns.Count; int_Col++)
                                {
                                    for (int_Row = dtPanel.Rows.Count - 1; int_Row >= 0; int_Row--)
                                    {
                                        posX++;
                                        dtPanel_Return.Rows[int_Row][int_Col] = posX;
                                    }
                                }
                                break;
                            // Columns from the left, snaking: the first bottom to top, the next
                            // top to bottom.
                            case 7:
                                for (int_Col = 0; int_Col < dtPanel.Columns.Count; int_Col++)
                                {
                                    for (int_Row = dtPanel.Rows.Count - 1; int_Row >= 0; int_Row--)
                                    {
                                        tempRow = isEnd ? dtPanel.Rows.Count - int_Row - 1 : int_Row;
                                        posX++;
                                        dtPanel_Return.Rows[tempRow][int_Col] = posX;
                                    }

                                    isEnd = isEnd ? false : true;
                                }
                                break;
                            // Rows from the top, each right to left.
                            case 8:
                                for (int_Row = 0; int_Row < dtPanel.Rows.Count; int_Row++)
                                {
                                    for (int_Col = dtPanel.Columns.Count - 1; int_Col >= 0; int_Col--)
                                    {
                                        posX++;
                                        dtPanel_Return.Rows[int_Row][int_Col] = posX;
                                    }
                                }
                                break;
                            // Rows from the top, snaking: the first right to left, the next left
                            // to right.
                            case 9:
                                for (int_Row = 0; int_Row < dtPanel.Rows.Count; int_Row++)
                                {
                                    for (int_Col = dtPanel.Columns.Count - 1; int_Col >= 0; int_Col--)
                                    {
                                        posY = isEnd ? dtPanel.Columns.Count - int_Col - 1 : int_Col;
                                        posX++;
                                        dtPanel_Return.Rows[int_Row][posY] = posX;
                                    }
                                    isEnd = isEnd ? false : true;
                                }
                                break;
                            // Columns from the right, each top to bottom.
                            case 10:
                                for (int_Col = dtPanel.Columns.Count - 1; int_Col >= 0; int_Col--)
                                {
                                    for (int_Row = 0; int_Row < dtPanel.Rows.Count; int_Row++)
                                    {
                                        posX++;
                                        dtPanel_Return.Rows[int_Row][int_Col] = posX;
                                    }
                                }
                                break;
                            // Columns from the right, snaking: the first top to bottom, the next
                            // bottom to top.
                            case 11:
                                for (int_Col = dtPanel.Columns.Count - 1; int_Col >= 0; int_Col--)
                                {
                                    for (int_Row = 0; int_Row < dtPanel.Rows.Count; int_Row++)
                                    {
                                        tempRow = isEnd ? dtPanel.Rows.Count - int_Row - 1 : int_Row;
                                        posX++;
                                        dtPanel_Return.Rows[tempRow][int_Col] = posX;
                                    }
                                    isEnd = isEnd ? false : true;
                                }
                                break;
                            // Rows from the bottom up, each right to left.
                            case 12:
                                for (int_Row = dtPanel.Rows.Count - 1; int_Row >= 0; int_Row--)
                                {
                                    for (int_Col = dtPanel.Columns.Count - 1; int_Col >= 0; int_Col--)
                                    {
                                        posX++;
                                        dtPanel_Return.Rows[int_Row][int_Col] = posX;
                                    }
                                }
                                break;
                            // Rows from the bottom up, snaking: the bottom row right to left, the
                            // next left to right.
                            case 13:
                                for (int_Row = dtPanel.Rows.Count - 1; int_Row >= 0; int_Row--)
                                {
                                    for (int_Col = dtPanel.Columns.Count - 1; int_Col >= 0; int_Col--)
                                    {
                                        posY = isEnd ? dtPanel.Columns.Count - int_Col - 1 : int_Col;
                                        posX++;
                                        dtPanel_Return.Rows[int_Row][posY] = posX;
                                    }
                                    isEnd = isEnd ? false : true;
                                }
                                break;
                            // Columns from the right, each bottom to top.
                            case 14:
                                for (int_Col = dtPanel.Columns.Count - 1; int_Col >= 0; int_Col--)
                                {
                                    for (int_Row = dtPanel.Rows.Count - 1; int_Row >= 0; int_Row--)
                                    {
                                        posX++;
                                        dtPanel_Return.Rows[int_Row][int_Col] = posX;
                                    }
                                }
                                break;
                            // Columns from the right, snaking: the first bottom to top, the next
                            // top to bottom.
                            case 15:
                                for (int_Col = dtPanel.Columns.Count - 1; int_Col >= 0; int_Col--)
                                {
                                    for (int_Row = dtPanel.Rows.Count - 1; int_Row >= 0; int_Row--)
                                    {
                                        tempRow = isEnd ? dtPanel.Rows.Count - int_Row - 1 : int_Row;
                                        posX++;
                                        dtPanel_Return.Rows[tempRow][int_Col] = posX;
                                    }
                                    isEnd = isEnd ? false : true;
                                }
                                break;
                        }

                        // Reference numbers are unique, so the first match is the only one. found
                        // stops the outer loop as well as the inner break.
                        for (int_Col = 0; int_Col < dtPanel.Columns.Count; int_Col++)
                        {
                            for (int_Row = 0; int_Row < dtPanel.Rows.Count; int_Row++)
                            {
                                if (Convert.ToInt32(dtPanel.Rows[int_Row][int_Col]) == StripNo)
                                {
                                    if (isNumber)
                                        RetStripNo = Convert.ToInt32(dtPanel_Return.Rows[int_Row][int_Col]);
                                    else
                                        RetStripNo = Convert.ToInt32(dtPanel_Return.Rows[int_Row][int_Col]) - 64;

                                    found = true;
                                    break;
                                }
                            }

                            if (found)
                                break;
                        }
                    }
                }


                return RetStripNo;
            }
            catch
            {
                throw;
            }
        }


        /// <summary>
        /// Builds and returns the arranged StripCol × StripRow numbering table, using the same
        /// walks as CalPanelStripNo. The reference order here is always row by row from the top,
        /// and no lookup is made. The caller owns the returned table; ConvStripToPanel disposes it
        /// through using.
        /// </summary>
        public static DataTable GetPanelStripNo(int StripNo, ref ManagementSize SizeStruct, bool isNumber)
        {
            int int_Col = 0;
            int int_Row = 0;

            int posX = 0;
            int posY = 0;

            int tempRow = 0;

            bool isEnd = false;

            try
            {
                posX = isNumber ? 0 : 64;
                isEnd = false;

                DataRow R = null;
                DataTable dtPanel = new DataTable();
                DataTable dtPanel_Return = new DataTable();

                //테이블 컬럼 생성
                for (int_Col = 0; int_Col < SizeStruct.StripCol; int_Col++)
                {
                    dtPanel.Columns.Add();
                    dtPanel_Return.Columns.Add();
                }

                //테이블 로우 생성
                for (int_Row = 0; int_Row < SizeStruct.StripRow; int_Row++)
                {
                    R = dtPanel.NewRow();
                    dtPanel.Rows.Add(R);

                    R = dtPanel_Return.NewRow();
                    dtPanel_Return.Rows.Add(R);
                }

                // PanelViewType is not consulted here. The reference numbering is row by row from
                // the top, left to right.
                for (int_Row = 0; int_Row < dtPanel.Rows.Count; int_Row++)
                {
                    for (int_Col = 0; int_Col < dtPanel.Columns.Count; int_Col++)
                    {
                        posX++;
                        dtPanel.Rows[int_Row][int_Col] = posX;
                        dtPanel_Return.Rows[int_Row][int_Col] = posX;
                    }
                }

                posX = isNumber ? 0 : 64;

                switch (SizeStruct.StripArrange)
                {
                    // Arrangement 0 returns the reference table itself, which already holds the
                    // row-by-row numbering case 0 would produce.
                    case 0:
                        return dtPanel;
                    // Cases 1 to 15 fill dtPanel_Return with the same walks as in CalPanelStripNo,
                    // numbering from 1, or 65 in letter mode.
                    case 1:
                        for (int_Row = 0; int_Row < dtPanel.Rows.Count; int_Row++)
                        {
                            for (int_Col = 0; int_Col < dtPanel.Columns.Count; int_Col++)
                            {
                                posY = isEnd ? dtPanel.Columns.Count - int_Col - 1 : int_Col;
                                posX++;
                                dtPanel_Return.Rows[int_Row][posY] = posX;
                            }

                            isEnd = isEnd ? false : true;
                        }
                        break;
                    case 2:
                        for (int_Col = 0; int_Col < dtPanel.Columns.Count; int_Col++)
                        {
                            for (int_Row = 0; int_Row < dtPanel.Rows.Count; int_Row++)
                            {
                                posX++;
                                dtPanel_Return.Rows[int_Row][int_Col] = posX;
                            }
                        }
                        break;
                    case 3:
                        for (int_Col = 0; int_Col < dtPanel.Columns.Count; int_Col++)
                        {
                            for (int_Row = 0; int_Row < dtPanel.Rows.Count; int_Row++)
                            {
                                tempRow = isEnd ? dtPanel.Rows.Count - int_Row - 1 : int_Row;
                                posX++;
                                dtPanel_Return.Rows[tempRow][int_Col] = posX;
                            }

                            isEnd = isEnd ? false : true;
                        }
                        break;
                    case 4:
                        for (int_Row = dtPanel.Rows.Count - 1; int_Row >= 0; int_Row--)
                        {
                            for (int_Col = 0; int_Col < dtPanel.Columns.Count; int_Col++)
                            {
                                posX++;
                                dtPanel_Return.Rows[int_Row][int_Col] = posX;
                            }
                        }
                        break;
                    case 5:
                        for (int_Row = dtPanel.Rows.Count - 1; int_Row >= 0; int_Row--)
                        {
                            for (int_Col = 0; int_Col < dtPanel.Columns.Count; int_Col++)
                            {
                                posY = isEnd ? dtPanel.Columns.Count - int_Col - 1 : int_Col;
                                posX++;
                                dtPanel_Return.Rows[int_Row][posY] = posX;
                            }

                            isEnd = isEnd ? false : true;
                        }
                        break;
                    case 6:
                        for (int_Col = 0; int_Col < dtPanel.Columns.Count; int_Col++)
                        {
                            for (int_Row = dtPanel.Rows.Count - 1; int_Row >= 0; int_Row--)
                            {
                                posX++;
                                dtPanel_Return.Rows[int_Row][int_Col] = posX;
                            }
                        }
                        break;
                    case 7:
                        for (int_Col = 0; int_Col < dtPanel.Columns.Count; int_Col++)
                        {
                            for (int_Row = dtPanel.Rows.Count - 1; int_Row >= 0; int_Row--)
                            {
                                tempRow = isEnd ? dtPanel.Rows.Count - int_Row - 1 : int_Row;
                                posX++;
                                dtPanel_Return.Rows[tempRow][int_Col] = posX;
                            }

                            isEnd = isEnd ? false : true;
                        }
                        break;
                    case 8:
                        for (int_Row = 0; int_Row < dtPanel.Rows.Count; int_Row++)
                        {
                            for (int_Col = dtPanel.Columns.Count - 1; int_Col >= 0; int_Col--)
                            {
                                posX++;
                                dtPanel_Return.Rows[int_Row][int_Col] = posX;
                            }
                        }
                        break;
                    case 9:
                        for (int_Row = 0; int_Row < dtPanel.Rows.Count; int_Row++)
                        {
                            for (int_Col = dtPanel.Columns.Count - 1; int_Col >= 0; int_Col--)
                            {
                                posY = isEnd ? dtPanel.Columns.Count - int_Col - 1 : int_Col;
                                posX++;
                                dtPanel_Return.Rows[int_Row][posY] = posX;
                            }

                            isEnd = isEnd ? false : true;
                        }
                        break;
                    case 10:
                        for (int_Col = dtPanel.Columns.Count - 1; int_Col >= 0; int_Col--)
                        {
                            for (int_Row = 0; int_Row < dtPanel.Rows.Count; int_Row++)
                            {
                                posX++;
                                dtPanel_Return.Rows[int_Row][int_Col] = posX;
                            }
                        }
                        break;
                    case 11:
                        for (int_Col = dtPanel.Columns.Count - 1; int_Col >= 0; int_Col--)
                        {
                            for (int_Row = 0; int_Row < dtPanel.Rows.Count; int_Row++)
                            {
                                tempRow = isEnd ? dtPanel.Rows.Count - int_Row - 1 : int_Row;
                                posX++;
                                dtPanel_Return.Rows[tempRow][int_Col] = posX;
                            }

                            isEnd = isEnd ? false : true;
                        }
                        break;
                    case 12:
                        for (int_Row = dtPanel.Rows.Count - 1; int_Row >= 0; int_Row--)
                        {
                            for (int_Col = dtPanel.Columns.Count - 1; int_Col >= 0; int_Col--)
                            {
                                posX++;
                                dtPanel_Return.Rows[int_Row][int_Col] = posX;
                            }
                        }
                        break;
                    case 13:
                        for (int_Row = dtPanel.Rows.Count - 1; int_Row >= 0; int_Row--)
                        {
                            for (int_Col = dtPanel.Columns.Count - 1; int_Col >= 0; int_Col--)
                            {
                                posY = isEnd ? dtPanel.Columns.Count - int_Col - 1 : int_Col;
                                posX++;
                                dtPanel_Return.Rows[int_Row][posY] = posX;
                            }

                            isEnd = isEnd ? false : true;
                        }
                        break;
                    case 14:
                        for (int_Col = dtPanel.Columns.Count - 1; int_Col >= 0; int_Col--)
                        {
                            for (int_Row = dtPanel.Rows.Count - 1; int_Row >= 0; int_Row--)
                            {
                                posX++;
                                dtPanel_Return.Rows[int_Row][int_Col] = posX;
                            }
                        }
                        break;
                    case 15:
                        for (int_Col = dtPanel.Columns.Count - 1; int_Col >= 0; int_Col--)
                        {
                            for (int_Row = dtPanel.Rows.Count - 1; int_Row >= 0; int_Row--)
                            {
                                tempRow = isEnd ? dtPanel.Rows.Count - int_Row - 1 : int_Row;
                                posX++;
                                dtPanel_Return.Rows[tempRow][int_Col] = posX;
                            }

                            isEnd = isEnd ? false : true;
                        }
                        break;
                }

                // For arrangements outside 1 to 15, dtPanel_Return still holds the reference
                // numbering copied when the tables were filled.
                return dtPanel_Return;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Decorates a grid built by SetPanelBCLViewer. It inserts a margin column between strip
        /// columns and a margin row between strip rows, and adds one moldgate band: a row on top
        /// for 0, at the bottom for 2, a column on the left for 1, on the right for 3. It then
        /// draws borders where margins cross. It inserts new rows and columns on every call, so it
        /// expects a grid that has not been decorated yet.
        /// </summary>
        public static void SetPanelBCLViewerDeco(ref FarPoint.Win.Spread.FpSpread Viewer, ref ManagementSize SizeStruct)
        {
            int int_Row = 0, int_Col = 0;
            int CalcCol = 0, CalcRow = 0;

            // In this loop int_Row counts strip columns. The margin after strip column i goes
            // after i strips and the i − 1 margins already inserted: with PCSCol 8, at index 8 and
            // then at 17.
            for (int_Row = 1; int_Row < SizeStruct.StripCol; int_Row++)
            {
                CalcCol = (int_Row * SizeStruct.PCSCol) + int_Row - 1;
                Viewer.ActiveSheet.AddColumns(CalcCol, 1);
                Viewer.ActiveSheet.Cells[0, CalcCol, Viewer.ActiveSheet.RowCount - 1, CalcCol].BackColor = Utils.Statics.StripMarginColor;

                for (int_Col = 1; int_Col <= SizeStruct.StripRow; int_Col++)
                {
                    CalcRow = ((int_Col - 1) * SizeStruct.PCSRow);
                    // The margin column is spanned once per strip row, over PCSRow rows. Margin
                    // rows are not inserted yet, so the row offsets are plain multiples of PCSRow.
                    Viewer.ActiveSheet.AddSpanCell(CalcRow, CalcCol, SizeStruct.PCSRow, 1);
                }

            }

            for (int_Col = 1; int_Col < SizeStruct.StripRow; int_Col++)
            {
                // The margin rows follow the same pattern, with PCSRow 10 at index 10 and then 21.
                CalcRow = (int_Col * SizeStruct.PCSRow) + int_Col - 1;
                Viewer.ActiveSheet.AddRows(CalcRow, 1);
                Viewer.ActiveSheet.Cells[CalcRow, 0, CalcRow, Viewer.ActiveSheet.ColumnCount - 1].BackColor = Utils.Statics.StripMarginColor;

                for (int_Row = 1; int_Row <= SizeStruct.StripCol; int_Row++)
                {
                    // Margin columns now exist, so each strip starts at (i − 1) × (PCSCol + 1):
                    // with PCSCol 8, strip 2 starts at index 9.
                    CalcCol = int_Row + ((int_Row - 1) * SizeStruct.PCSCol) - 1;
                    Viewer.ActiveSheet.AddSpanCell(CalcRow, CalcCol, 1, SizeStruct.PCSCol);
                }
            }

            // The band is one extra row or column with one spanned, colored segment per strip.
            // Margin positions are skipped, so the band shows a break between strips.
            switch (SizeStruct.PositionMoldgate)
            {
                case 0:
                case 2:
                    // Index RowCount appends the band below the last row. Index 0 pushes every row
                    // down by one.
                    CalcRow = SizeStruct.PositionMoldgate == 0 ? 0 : Viewer.ActiveSheet.RowCount;
                    Viewer.ActiveSheet.AddRows(CalcRow, 1);

                    for (int_Row = 1; int_Row <= SizeStruct.StripCol; int_Row++)
                    {
                        CalcCol = ((int_Row - 1) * SizeStruct.PCSCol) + int_Row - 1;
                        Viewer.ActiveSheet.AddSpanCell(CalcRow, CalcCol, 1, SizeStruct.PCSCol);
                        Viewer.ActiveSheet.Cells[CalcRow, CalcCol, CalcRow, SizeStruct.PCSCol + CalcCol - 1].BackColor = Utils.Statics.MoldgateColor;
                    }
                    break;
                case 1:
                case 3:
                    // Index ColumnCount appends the band at the right. Index 0 shifts every column
                    // right by one.
                    CalcCol = SizeStruct.PositionMoldgate == 1 ? 0 : Viewer.ActiveSheet.ColumnCount;
                    Viewer.ActiveSheet.AddColumns(CalcCol, 1);

                    for (int_Col = 1; int_Col <= SizeStruct.StripRow; int_Col++)
                    {
                        CalcRow = ((int_Col - 1) * SizeStruct.PCSRow) + int_Col - 1;
                        Viewer.ActiveSheet.AddSpanCell(CalcRow, CalcCol, SizeStruct.PCSRow, 1);
                        Viewer.ActiveSheet.Cells[CalcRow, CalcCol, SizeStruct.PCSRow + CalcRow - 1, CalcCol].BackColor = Utils.Statics.MoldgateColor;
                    }
                    break;
            }


            // Crossings exist only between strips, so nothing is drawn here when StripCol or
            // StripRow is 1. Here int_Row again counts strip columns and int_Col strip rows.
            for (int_Row = 1; int_Row < SizeStruct.StripCol; int_Row++)
            {
                for (int_Col = 1; int_Col < SizeStruct.StripRow; int_Col++)
                {
                    switch (SizeStruct.PositionMoldgate)
                    {
                        // The top band shifts rows by one, hence the + 1 on the margin row. On the
                        // first margin row, the band cell above each margin column also gets the
                        // margin color.
                        case 0:
                            CalcCol = (int_Row * SizeStruct.PCSCol) + int_Row - 1;
                            CalcRow = (int_Col * SizeStruct.PCSRow) + int_Col + 1 - 1;
                            Viewer.ActiveSheet.Cells[CalcRow, CalcCol].Border = new FarPoint.Win.LineBorder(Utils.Statics.StripMarginColor, 1, true, true, true, true);
                            Viewer.ActiveSheet.Cells[CalcRow, (int_Row - 1) * SizeStruct.PCSCol + int_Row - 1].Border = new FarPoint.Win.LineBorder(Utils.Statics.StripMarginColor, 1, false, false, true, false);
                            Viewer.ActiveSheet.Cells[(int_Col - 1) * SizeStruct.PCSRow + int_Col + 1 - 1, CalcCol].Border = new FarPoint.Win.LineBorder(Utils.Statics.StripMarginColor, 1, false, false, false, true);

                            if (int_Col == 1)
                            {
                                CalcCol = (int_Row * SizeStruct.PCSCol) + int_Row - 1;
                                CalcRow = 0;
                                Viewer.ActiveSheet.Cells[CalcRow, CalcCol].Border = new FarPoint.Win.LineBorder(Utils.Statics.StripMarginColor, 1, true, true, true, true);
                                Viewer.ActiveSheet.Cells[CalcRow, CalcCol].BackColor = Utils.Statics.StripMarginColor;
                            }
                            break;
                        // The left band shifts columns by one, hence the + 1 on the margin column.
                        // On the first margin column, the band cell beside each margin row gets
                        // the margin color.
                        case 1:
                            CalcCol = (int_Row * SizeStruct.PCSCol) + 1 + int_Row - 1;
                            CalcRow = (int_Col * SizeStruct.PCSRow) + int_Col - 1;
                            Viewer.ActiveSheet.Cells[CalcRow, CalcCol].Border = new FarPoint.Win.LineBorder(Utils.Statics.StripMarginColor, 1, true, true, true, true);
                            Viewer.ActiveSheet.Cells[CalcRow, (int_Row - 1) * SizeStruct.PCSCol + 1 + int_Row - 1].Border = new FarPoint.Win.LineBorder(Utils.Statics.StripMarginColor, 1, false, false, true, false);
                            Viewer.ActiveSheet.Cells[(int_Col - 1) * SizeStruct.PCSRow + int_Col - 1, CalcCol].Border = new FarPoint.Win.LineBorder(Utils.Statics.StripMarginColor, 1, false, false, false, true);

                            if (int_Row == 1)
                            {
                                CalcCol = 0;
                                CalcRow = (int_Col * SizeStruct.PCSRow) + int_Col - 1;
                                Viewer.ActiveSheet.Cells[CalcRow, CalcCol].Border = new FarPoint.Win.LineBorder(Utils.Statics.StripMarginColor, 1, true, true, true, true);
                                Viewer.ActiveSheet.Cells[CalcRow, CalcCol].BackColor = Utils.Statics.StripMarginColor;
                            }
                            break;
                        // A bottom band does not shift the margin positions, so the crossing uses
                        // the unshifted indexes.
                        case 2:
                            CalcCol = (int_Row * SizeStruct.PCSCol) + int_Row - 1;
                            CalcRow = (int_Col * SizeStruct.PCSRow) + int_Col - 1;
                            Viewer.ActiveSheet.Cells[CalcRow, CalcCol].Border = new FarPoint.Win.LineBorder(Utils.Statics.StripMarginColor, 1, true, true, true, true);
                            Viewer.ActiveSheet.Cells[CalcRow, (int_Row - 1) * SizeStruct.PCSCol + int_Row - 1].Border = new FarPoint.Win.LineBorder(Utils.Statics.StripMarginColor, 1, false, false, true, false);
                            Viewer.ActiveSheet.Cells[(int_Col - 1) * SizeStruct.PCSRow + int_Col - 1, CalcCol].Border = new FarPoint.Win.LineBorder(Utils.Statics.StripMarginColor, 1, false, false, false, true);

                            if (int_Col == 1)
                            {
                                CalcCol = (int_Row * SizeStruct.PCSCol) + int_Row - 1;
                                CalcRow = Viewer.ActiveSheet.RowCount - SizeStruct.PCSRow - 1;
                                Viewer.ActiveSheet.Cells[CalcRow, CalcCol].Border = new FarPoint.Win.LineBorder(Utils.Statics.StripMarginColor, 1, true, true, true, true);
                                Viewer.ActiveSheet.Cells[CalcRow, CalcCol].BackColor = Utils.Statics.StripMarginColor;
                            }
                            break;
                        // A right band likewise leaves the margin positions unshifted.
                        case 3:
                            CalcCol = (int_Row * SizeStruct.PCSCol) + int_Row - 1;
                            CalcRow = (int_Col * SizeStruct.PCSRow) + int_Col - 1;
                            Viewer.ActiveSheet.Cells[CalcRow, CalcCol].Border = new FarPoint.Win.LineBorder(Utils.Statics.StripMarginColor, 1, true, true, true, true);
                            Viewer.ActiveSheet.Cells[CalcRow, (int_Row - 1) * SizeStruct.PCSCol + int_Row - 1].Border = new FarPoint.Win.LineBorder(Utils.Statics.StripMarginColor, 1, false, false, true, false);
                            Viewer.ActiveSheet.Cells[(int_Col - 1) * SizeStruct.PCSRow + int_Col - 1, CalcCol].Border = new FarPoint.Win.LineBorder(Utils.Statics.StripMarginColor, 1, false, false, false, true);

                            if (int_Row == 1)
                            {
                                CalcCol = Viewer.ActiveSheet.ColumnCount - SizeStruct.PCSCol - 1;
                                CalcRow = (int_Col * SizeStruct.PCSRow) + int_Col - 1;
                                Viewer.ActiveSheet.Cells[CalcRow, CalcCol].Border = new FarPoint.Win.LineBorder(Utils.Statics.StripMarginColor, 1, true, true, true, true);
                                Viewer.ActiveSheet.Cells[CalcRow, CalcCol].BackColor = Utils.Statics.StripMarginColor;
                            }
                            break;
                        default:
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Turns a panel-wide piece index PCB into positions. Cells are numbered from 0 starting at
        /// the bottom-left, left to right, rows going up. RetOriCol and RetOriRow get the 1-based
        /// cell counted from the top-left, RetCol and RetRow the strip-local piece under the
        /// moldgate, and RetNo the arranged strip number within the panel.
        /// </summary>
        public static void ConvPCBtoLocation(ref ManagementSize SizeStruct, int PCB, ref int RetNo, ref int RetCol, ref int RetRow, ref int RetOriCol, ref int RetOriRow)
        {
            int Keep_No = -1;
            int int_Row = 0;
            int int_Col = 0;
            int int_ceq = 0;
            int finCol = -1;
            int finRow = -1;
            try
            {
                using (DataTable dtPanel = new DataTable())
                {
                    DataRow R = null;
                    for (int_Col = 0; int_Col < SizeStruct.StripCol * SizeStruct.PCSCol; int_Col++)
                        dtPanel.Columns.Add();

                    for (int_Row = 0; int_Row < SizeStruct.StripRow * SizeStruct.PCSRow; int_Row++)
                    {
                        R = dtPanel.NewRow();
                        dtPanel.Rows.Add(R);
                    }

                    // Numbering starts at the bottom row. With 16 columns and 20 rows, the bottom
                    // row (index 19) holds 0 to 15 and index 18 holds 16 to 31, so PCB 17 is at
                    // index 18, column 1.
                    for (int_Row = dtPanel.Rows.Count - 1; int_Row >= 0; int_Row--)
                    {
                        for (int_Col = 0; int_Col < dtPanel.Columns.Count; int_Col++)
                        {
                            dtPanel.Rows[int_Row][int_Col] = Keep_No + 1;
                            Keep_No++;
                        }
                    }

                    for (int_Row = 0; int_Row < dtPanel.Rows.Count; int_Row++)
                    {
                        for (int_Col = 0; int_Col < dtPanel.Columns.Count; int_Col++)
                        {
                            if (Convert.ToInt32(dtPanel.Rows[int_Row][int_Col]) == PCB)
                            {
                                finCol = int_Col;
                                finRow = int_Row;
                            }
                        }

                        // Numbers are unique, so the search stops after the row holding the match.
                        // A PCB outside the grid leaves both at -1, and the origin outputs become
                        // 0.
                        if (finCol >= 0 && finRow >= 0)
                        {
                            break;
                        }
                    }

                }
                // PCB 17 in the grid above gives column 2 and row 19 counted from the top.
                RetOriCol = finCol + 1;
                RetOriRow = finRow + 1;

                // Same remainder mapping idea as CalStripPcsNo. With 8 × 10 pieces, moldgate 0
                // turns column 2 and row 19 into strip-local column 2 and row 9.
                switch (SizeStruct.PositionMoldgate)
                {
                    case 0:
                        RetCol = (RetOriCol - 1) % SizeStruct.PCSCol + 1;
                        RetRow = (RetOriRow - 1) % SizeStruct.PCSRow + 1;
                        break;
                    case 1:
                        RetCol = SizeStruct.PCSRow - ((RetOriRow - 1) % SizeStruct.PCSRow);
                        RetRow = (RetOriCol - 1) % SizeStruct.PCSCol + 1;
                        break;
                    case 2:
                        RetCol = SizeStruct.PCSCol - ((RetOriCol - 1) % SizeStruct.PCSCol);
                        RetRow = SizeStruct.PCSRow - ((RetOriRow - 1) % SizeStruct.PCSRow);
                        break;
                    case 3:
                        RetCol = (RetOriRow - 1) % SizeStruct.PCSRow + 1;
                        RetRow = SizeStruct.PCSCol - ((RetOriCol - 1) % SizeStruct.PCSCol);
                        break;
                }

                // Raw row-major strip index: strip rows above times StripCol, plus the strip
                // column. CalPanelStripNo matches this on a copy whose PanelViewType is blank, so
                // the row-major top-left view order is used whatever the size's view type is.
                int_ceq = ((RetOriRow - 1) / SizeStruct.PCSRow) * SizeStruct.StripCol;
                finCol = ((RetOriCol - 1) / SizeStruct.PCSCol) + 1;
                MainPTS.ManagementSize ViewSize = SizeStruct;
                ViewSize.PanelViewType = "";
                RetNo = CalPanelStripNo(int_ceq + finCol, ref ViewSize, true);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Places a strip-local piece (Col, Row) of StripNo onto 1-based panel coordinates, with no
        /// margin rows or columns counted. The strip's cell is found in the arranged table searched
        /// column by column. Start_X and Start_Y are the piece counts to its left and above it.
        /// </summary>
        public static void ConvStripToPanel(int StripNo, int Col, int Row, ref ManagementSize SizeStruct, ref int RetCol, ref int RetRow)
        {
            bool isFind = false;
            int Start_X = 0;
            int Start_Y = 0;
            int int_Row = 0;
            int int_Col = 0;

            try
            {
                CalPanelStripNo(StripNo, ref SizeStruct, true);

                // The table returned by GetPanelStripNo is disposed at the end of this block.
                using (DataTable dtPanel_Return = GetPanelStripNo(StripNo, ref SizeStruct, true))
                {
                    for (int_Col = 0; int_Col < dtPanel_Return.Columns.Count; int_Col++)
                    {
                        for (int_Row = 0; int_Row < dtPanel_Return.Rows.Count; int_Row++)
                        {
                            if (Convert.ToInt32(dtPanel_Return.Rows[int_Row][int_Col]) == StripNo)
                            {
                                isFind = true;
                                break;
                            }
                        }

                        if (isFind) break;
                    }
                }

                // The loop indexes still point at the matched cell after the breaks. For strip 4
                // in a 2 × 2 row-by-row table they are column 1 and row 1, giving Start_X 8 and
                // Start_Y 10 for 8 × 10 pieces.
                Start_X = (int_Col) * SizeStruct.PCSCol;
                Start_Y = (int_Row) * SizeStruct.PCSRow;

                // From those starts, moldgate 0 places Col 3, Row 5 at (11, 15). Moldgate 2 places
                // it at (8 + 5 + 1, 10 + 6) = (14, 16).
                switch (SizeStruct.PositionMoldgate)
                {
                    case 0:
                        RetCol = Start_X + (Col);
                        RetRow = Start_Y + (Row);
                        break;
                    case 1:
                        RetCol = Start_X + (Row);
                        RetRow = Start_Y + (SizeStruct.PCSRow - Col + 1);
                        break;
                    case 2:
                        RetCol = Start_X + (SizeStruct.PCSCol - Col) + 1;
                        RetRow = Start_Y + (SizeStruct.PCSRow - Row + 1);
                        break;
                    case 3:
                        RetCol = Start_X + (SizeStruct.PCSCol - Row + 1);
                        RetRow = Start_Y + (Col);
                        break;
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Query methods here share one pattern: set the shared ProcedureName, build named
        /// parameters with a QueryID, and read the first result table from a DBA.SQL instance
        /// disposed by using.
        /// </summary>
        public static DataTable GetProcessList()
        {
            SqlParameter[] sqlParam = null;
            try
            {
                ProcedureName = "pts_Query_SizeInfo";
                sqlParam = new SqlParameter[1];
                sqlParam[0] = new SqlParameter("@QueryID", "GetProcessCode");

                using (DBA.SQL SQL = new DBA.SQL())
                {
                    using (DataTable dt = SQL.Fill(ProcedureName, sqlParam, CommandType.StoredProcedure).Tables[0])
                    {
                        return dt;
                    }
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// The same pattern, against the DAQ procedure with the "RegisteredProcess" query id.
        /// </summary>
        public static DataTable GetRegisterProcessList()
        {
            SqlParameter[] sqlParam = null;
            try
            {
                ProcedureName = "pts_Query_DAQInfo";
                sqlParam = new SqlParameter[1];
                sqlParam[0] = new SqlParameter("@QueryID", "RegisteredProcess");

                using (DBA.SQL SQL = new DBA.SQL())
                {
                    using (DataTable dt = SQL.Fill(ProcedureName, sqlParam, CommandType.StoredProcedure).Tables[0])
                    {
                        return dt;
                    }
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// The same procedure as the parameterless overload, narrowed by management code.
        /// </summary>
        public static DataTable GetProcessList(string ManagementCode)
        {
            SqlParameter[] sqlParam = null;
            try
            {
                ProcedureName = "pts_Query_SizeInfo";
                sqlParam = new SqlParameter[2];
                sqlParam[0] = new SqlParameter("@QueryID", "GetManagementProcess");
                sqlParam[1] = new SqlParameter("@ManagementCode", ManagementCode);

                using (DBA.SQL SQL = new DBA.SQL())
                {
                    using (DataTable dt = SQL.Fill(ProcedureName, sqlParam, CommandType.StoredProcedure).Tables[0])
                    {
                        return dt;
                    }
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Returns the first column of the first row as text, or "" when nothing comes back.
        /// Convert.ToString turns a DBNull into an empty string as well.
        /// </summary>
        public static string GetSidNo(string ManagementCode)
        {
            SqlParameter[] sqlParam = null;
            try
            {
                ProcedureName = "pts_Query_SizeInfo";
                sqlParam = new SqlParameter[2];
                sqlParam[0] = new SqlParameter("@QueryID", "SidNumber");
                sqlParam[1] = new SqlParameter("@ManagementCode", ManagementCode);

                using (DBA.SQL SQL = new DBA.SQL())
                {
                    using (DataTable dt = SQL.Fill(ProcedureName, sqlParam, CommandType.StoredProcedure).Tables[0])
                    {
                        if (dt.Rows.Count > 0)
                            return Convert.ToString(dt.Rows[0][0]);

                        return "";
                    }
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Looks equipment up by EquipmentCode alone, with process code and computer name sent
        /// empty. It copies the 21 columns by position and hands the result to CheckEquipment,
        /// which sets IsOK and may reset EquipmentType. No row throws. The column order must match
        /// the procedure's result exactly.
        /// </summary>
        public static void GetEquipmentInfo(ref EquipmentInfo EquipmentStruct)
        {
            SqlParameter[] sqlParam = null;
            try
            {
                // IsOK is cleared first, so a failed lookup never leaves an earlier true behind.
                EquipmentStruct.IsOK = false;

                ProcedureName = "pts_Query_DAQInfo";
                sqlParam = new SqlParameter[4];
                sqlParam[0] = new SqlParameter("@QueryID", "Gf_GetEquipmentInfo");
                sqlParam[1] = new SqlParameter("@ProcessCode", string.Empty);
                sqlParam[2] = new SqlParameter("@EquipmentCode", EquipmentStruct.EquipmentCode);
                sqlParam[3] = new SqlParameter("@ComputerName", string.Empty);

                using (DBA.SQL SQL = new DBA.SQL())
                {
                    using (DataTable dt = SQL.Fill(ProcedureName, sqlParam, CommandType.StoredProcedure).Tables[0])
                    {
                        if (dt.Rows.Count > 0)
                        {
                            // Columns are read by position, not by name. Convert.ToInt32 throws on
                            // DBNull, so every numeric column must have a value.
                            EquipmentStruct.FileExtension        = Convert.ToString(dt.Rows[0][0]);
                            EquipmentStruct.FileNameDelimeter    = Convert.ToString(dt.Rows[0][1]);
                            EquipmentStruct.FilePointModelCode   = Convert.ToInt32(dt.Rows[0][2]);
                            EquipmentStruct.FilePointLotNumber   = Convert.ToInt32(dt.Rows[0][3]);
                            EquipmentStruct.FolderShared         = Convert.ToString(dt.Rows[0][4]);
                            EquipmentStruct.FolderBackup         = Convert.ToString(dt.Rows[0][5]);
                            EquipmentStruct.FolderIndex          = Convert.ToString(dt.Rows[0][6]);
                            EquipmentStruct.DataDelimeter        = Convert.ToString(dt.Rows[0][7]);
                            EquipmentStruct.DataPointLot         = Convert.ToInt32(dt.Rows[0][8]);
                            EquipmentStruct.DataPointPanel       = Convert.ToInt32(dt.Rows[0][9]);
                            EquipmentStruct.DataPointStrip       = Convert.ToInt32(dt.Rows[0][10]);
                            EquipmentStruct.DataPointCol         = Convert.ToInt32(dt.Rows[0][11]);
                            EquipmentStruct.DataPointRow         = Convert.ToInt32(dt.Rows[0][12]);
                            EquipmentStruct.DataPointDefectCode  = Convert.ToInt32(dt.Rows[0][13]);
                            EquipmentStruct.DataPointDefectSide  = Convert.ToInt32(dt.Rows[0][14]);
                            EquipmentStruct.LotHeader            = Convert.ToString(dt.Rows[0][15]);
                            EquipmentStruct.FilePointInspector   = Convert.ToInt32(dt.Rows[0][16]);
                            EquipmentStruct.FilePointAllowError  = Convert.ToInt32(dt.Rows[0][17]);
                            EquipmentStruct.FilePointInspectTime = Convert.ToInt32(dt.Rows[0][18]);
                            EquipmentStruct.FilePointSide        = Convert.ToInt32(dt.Rows[0][19]);
                            EquipmentStruct.EquipmentType        = Convert.ToInt32(dt.Rows[0][20]);

                            CheckEquipment(ref EquipmentStruct);
                        }
                        else
                        {
                            // A missing equipment row is an error here, while the size lookup
                            // below only clears IsOK.
                            throw new Exception("설비 설정 정보 부족");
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
        /// Loads geometry for SizeStruct.ManagementCode by column position. IsOK ends true only
        /// when a row is found, without a CheckSize run. Only the fields listed are overwritten;
        /// ManagementCode and others keep the caller's values.
        /// </summary>
        public static void GetManagementSizetInfo(ref ManagementSize SizeStruct)
        {
            SqlParameter[] sqlParam = null;
            try
            {
                // Cleared up front, so an exception during the query also leaves IsOK false.
                SizeStruct.IsOK = false;

                ProcedureName = "pts_Query_SizeInfo";
                sqlParam = new SqlParameter[2];
                sqlParam[0] = new SqlParameter("@QueryID", "Gf_GetManagementSize2");
                sqlParam[1] = new SqlParameter("@ManagementCode", SizeStruct.ManagementCode);

                using (DBA.SQL SQL = new DBA.SQL())
                {
                    using (DataTable dt = SQL.Fill(ProcedureName, sqlParam, CommandType.StoredProcedure).Tables[0])
                    {
                        if (dt.Rows.Count > 0)
                        {
                            SizeStruct.PositionMoldgate  = Convert.ToInt32(dt.Rows[0][0]);
                            SizeStruct.CountPanelPerLot  = Convert.ToInt32(dt.Rows[0][1]);
                            SizeStruct.StripCol          = Convert.ToInt32(dt.Rows[0][2]);
                            SizeStruct.StripRow          = Convert.ToInt32(dt.Rows[0][3]);
                            SizeStruct.BlockCol          = Convert.ToInt32(dt.Rows[0][4]);
                            SizeStruct.BlockRow          = Convert.ToInt32(dt.Rows[0][5]);
                            SizeStruct.PCSCol            = Convert.ToInt32(dt.Rows[0][6]);
                            SizeStruct.PCSRow            = Convert.ToInt32(dt.Rows[0][7]);
                            SizeStruct.ScaleWidth        = Convert.ToInt32(dt.Rows[0][8]);
                            SizeStruct.ScaleHeight       = Convert.ToInt32(dt.Rows[0][9]);
                            // Both error limits go through Convert.ToInt32, so a fractional
                            // database value is rounded before it is stored in the float fields.
                            SizeStruct.AllowError        = Convert.ToInt32(dt.Rows[0][10]);
                            SizeStruct.AllowError_Sample = Convert.ToInt32(dt.Rows[0][11]);
                            SizeStruct.Direction         = Convert.ToInt32(dt.Rows[0][12]);
                            SizeStruct.ResultExt         = Convert.ToString(dt.Rows[0][13]);
                            SizeStruct.CustomerCode      = Convert.ToString(dt.Rows[0][14]);
                            SizeStruct.SpecialName       = Convert.ToString(dt.Rows[0][15]);
                            SizeStruct.ResultType        = Convert.ToInt32(dt.Rows[0][16]);
                            SizeStruct.SidNo             = Convert.ToString(dt.Rows[0][17]);
                            SizeStruct.LayupCode         = Convert.ToString(dt.Rows[0][18]);
                            SizeStruct.ModelName         = Convert.ToString(dt.Rows[0][19]);
                            SizeStruct.StripArrange      = Convert.ToInt32(dt.Rows[0][20]);
                            SizeStruct.PanelViewType     = Convert.ToString(dt.Rows[0][21]);
                            SizeStruct.IsOK = true;
                        }
                        else
                        {
                            // No row is not an error here. Callers test IsOK, as GetLotNumberInfo
                            // does.
                            SizeStruct.IsOK = false;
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
        /// Lists result files under Path with the equipment's extension, or any extension when it
        /// is empty. Paths containing the backup folder name are left out, and it stops at
        /// MaxFileCount in the filtered loops. A missing Path gives an empty array.
        /// </summary>
        public static string[] GetFileList(string Path, ref EquipmentInfo EqpStruct, int MaxFileCount)
        {
            List<string> FileList = new List<string>();
            string SearchCondition = string.Format("*.{0}", EqpStruct.FileExtension);
            try
            {
                if(EqpStruct.FileExtension == string.Empty)
                {
                    SearchCondition = "*.*";
                }

                // There are three cases: no subfolders means one recursive search, exactly one
                // subfolder is treated on its own, and several subfolders are searched one by one.
                if (System.IO.Directory.Exists(Path))
                {
                    string[] Folder = System.IO.Directory.GetDirectories(Path);
                    if (Folder.Length > 0)
                    {
                        // A single subfolder that is the backup limits the search to the top
                        // level. Otherwise everything below Path is searched. Either way each path
                        // is still filtered against the backup name.
                        if (Folder.Length == 1)
                        {
                            System.IO.SearchOption option;

                            if (Folder[0].ToUpper().Contains(EqpStruct.FolderBackup.ToUpper()))
                                option = System.IO.SearchOption.TopDirectoryOnly;
                            else
                                option = System.IO.SearchOption.AllDirectories;

                            string[] File = System.IO.Directory.GetFiles(Path, SearchCondition, option);

                            foreach (string str in File)
                            {
                                // An empty FolderBackup would match every path, because every
                                // string contains the empty string, so no file would be kept here.
                                if (!str.Contains(EqpStruct.FolderBackup))
                                {
                                    if (System.IO.File.Exists(str))
                                    {
                                        FileList.Add(str);
                                    }
                                }

                                // The count is checked after every file, kept or not, so the loop
                                // ends as soon as the limit is reached.
                                if (FileList.Count >= MaxFileCount)
                                {
                                    break;
                                }
                            }
                        }
                        else
                        {
                            // Top-level files of Path come first in the result, ahead of anything
                            // from subfolders.
                            string[] File = System.IO.Directory.GetFiles(Path, SearchCondition, System.IO.SearchOption.TopDirectoryOnly);

                            foreach (string str in File)
                            {
                                FileList.Add(str);
                            }

                            // Each non-backup subfolder is searched recursively. The inner break
                            // only ends that folder, so the same test repeats to end the outer
                            // loop.
                            foreach (string str in Folder)
                            {
                                if (!str.ToUpper().Contains(EqpStruct.FolderBackup.ToUpper()))
                                {
                                    string[] Files = System.IO.Directory.GetFiles(str, SearchCondition, System.IO.SearchOption.AllDirectories);
                                    foreach (string str2 in Files)
                                    {
                                        if (System.IO.File.Exists(str2))
                                        {
                                            FileList.Add(str2);
                                        }

                                        if (FileList.Count >= MaxFileCount)
                                        {
                                            break;
                                        }
                                    }
                                }

                                if (FileList.Count >= MaxFileCount)
                                {
                                    break;
                                }
                            }
                        }
                    }
                    else
                    {
                        // With no subfolders, every file under Path is searched and the backup
                        // filter still applies.
                        string[] File = System.IO.Directory.GetFiles(Path, SearchCondition, System.IO.SearchOption.AllDirectories);

                        foreach (string str in File)
                        {
                            if (!str.ToUpper().Contains(EqpStruct.FolderBackup.ToUpper()))
                            {
                                if (System.IO.File.Exists(str))
                                {
                                    FileList.Add(str);
                                }
                            }

                            if (FileList.Count >= MaxFileCount)
                            {
                                break;
                            }
                        }
                    }
                }

                return FileList.ToArray();
            }
            catch
            {
                throw;
            }
            finally
            {
                // ToArray has already copied the names, so clearing the list here does not empty
                // the returned array.
                if (FileList != null)
                {
                    FileList.Clear();
                    FileList = null;
                }
            }
        }

        /// <summary>
        /// Turns file paths into BCLFileInfo records. Each name without its extension is split by
        /// FileNameDelimeter, and the FilePoint positions pick out the management code, lot
        /// (prefixed with LotHeader), inspector, allowed error and, for flag 3, the layer code.
        /// Files with no lot token are skipped. Returns how many records were kept.
        /// </summary>
        public static int FileLotRelation(ref EquipmentInfo EqpStruct, ref List<BCLFileInfo> BFI, string[] FileList)
        {
            // BFItemp is a struct reused for every file, so each Add stores a copy. Fields the
            // loop does not set for a file still carry the previous file's values.
            BCLFileInfo BFItemp = new BCLFileInfo();
            string MesManagementCode = string.Empty;
            System.IO.FileInfo FileItemp = null;
            SqlParameter[] sqlParam = null;
            try
            {
                // The caller's list is emptied first, so it holds only this call's results.
                BFI.Clear();

                foreach (string str in FileList)
                {
                    MesManagementCode = string.Empty;
                    FileItemp = new System.IO.FileInfo(str);

                    BFItemp.FileName = str;

                    // NoneSpace false keeps spaces in the management-code and lot tokens. The
                    // inspector and allowed-error tokens below are cut at the first space.
                    BFItemp.ManagementCode = FilterStringSplit(FileItemp.Name.Substring(0, FileItemp.Name.LastIndexOf('.')), EqpStruct.FileNameDelimeter,
                                          EqpStruct.FilePointModelCode, "", false).ToUpper();

                    BFItemp.LotNumber = string.Format("{0}{1}",EqpStruct.LotHeader,FilterStringSplit(FileItemp.Name.Substring(0, FileItemp.Name.LastIndexOf('.')), EqpStruct.FileNameDelimeter,
                                         EqpStruct.FilePointLotNumber, string.Empty, false)).ToUpper().Trim();

                    BFItemp.Inspector = FilterStringSplit(FileItemp.Name.Substring(0, FileItemp.Name.LastIndexOf('.')), EqpStruct.FileNameDelimeter,
                                              EqpStruct.FilePointInspector);

                    // An empty or missing token means an allowed error of 0. A token that is not a
                    // number makes Convert.ToSingle throw, and the whole call ends through the
                    // catch.
                    if (FilterStringSplit(FileItemp.Name.Substring(0, FileItemp.Name.LastIndexOf('.')), EqpStruct.FileNameDelimeter,
                                              EqpStruct.FilePointAllowError) == string.Empty)
                    {
                        BFItemp.AllowError = 0.0f;
                    }
                    else
                    {
                        BFItemp.AllowError = Convert.ToSingle(FilterStringSplit(FileItemp.Name.Substring(0, FileItemp.Name.LastIndexOf('.')), EqpStruct.FileNameDelimeter,
                                             EqpStruct.FilePointAllowError));
                    }

                    if (BFItemp.Inspector == string.Empty) BFItemp.Inspector = Utils.Statics.LoginID;
                    // For flag 3 the layer code is taken from the FilePointInspectTime position of
                    // the name.
                    if (EqpStruct.ProcessFlag == 3)
                    {
                        BFItemp.LayerCode = FilterStringSplit(FileItemp.Name.Substring(0, FileItemp.Name.LastIndexOf('.')), EqpStruct.FileNameDelimeter,
                                            EqpStruct.FilePointInspectTime);
                    }
                    else
                    {
                        BFItemp.LayerCode = string.Empty;
                    }

                    // Files whose lot token is empty are skipped without any database query.
                    if (!string.IsNullOrEmpty(BFItemp.LotNumber.Trim()))
                    {
                        // Normal equipment checks the lot against the lot procedure and keeps the
                        // file only if every rule below holds. Other equipment only needs a master
                        // code for the lot, which then replaces the file's code.
                        if (EqpStruct.EquipmentType == (int)Utils.LmtEquipmentType.Normal)
                        {
                            ProcedureName = "GET_LOT_NO";

                            sqlParam = new SqlParameter[1];
                            sqlParam[0] = new SqlParameter("@LOT_NO", BFItemp.LotNumber);
                            using (DBA.SQL SQL = new DBA.SQL())
                            {
                                using (DataTable dt = SQL.Fill(ProcedureName, sqlParam, CommandType.StoredProcedure).Tables[0])
                                {
                                    // A continue inside the using blocks disposes them and moves
                                    // on to the next file, so a lot unknown to the procedure drops
                                    // the file.
                                    if (dt.Rows.Count > 0)
                                        MesManagementCode = Convert.ToString(dt.Rows[0]["ManagementCode"]).ToUpper().Trim();
                                    else
                                        continue;
                                }
                            }

                            // Only non-flag-2 names may lack a code, and they take the lot's. Flag
                            // 2 names must carry a matching code of their own.
                            if (EqpStruct.ProcessFlag != 2)
                            {
                                if (BFItemp.ManagementCode == string.Empty)
                                    BFItemp.ManagementCode = MesManagementCode;
                            }

                            // Both sides are upper-cased, so the match ignores case. A mismatch
                            // drops the file.
                            if (string.Compare(MesManagementCode.ToUpper(), BFItemp.ManagementCode.ToUpper()) != 0)
                                continue;

                            // Flag 2 files with a negative allowed error are dropped.
                            if (EqpStruct.ProcessFlag == 2)
                            {
                                if (BFItemp.AllowError < 0.0f)
                                    continue;
                            }

                            // Flag 3 takes the side from the name and keeps only "B" or "T" in any
                            // case. Flag 1 is always top side and other flags bottom side.
                            if (EqpStruct.ProcessFlag == 3)
                            {
                                BFItemp.Side = FilterStringSplit(FileItemp.Name.Substring(0, FileItemp.Name.LastIndexOf('.')), EqpStruct.FileNameDelimeter,
                                              EqpStruct.FilePointSide);

                                if (BFItemp.Side.ToUpper() != "B" && BFItemp.Side.ToUpper() != "T")
                                    continue;
                            }
                            else
                            {
                                if (EqpStruct.ProcessFlag == 1)
                                    BFItemp.Side = "T";
                                else
                                    BFItemp.Side = "B";
                            }

                        }
                        else
                        {

                            // For non-Normal equipment, the second column of the master-code row
                            // becomes the management code, and the file is kept whenever a row
                            // exists.
                            ProcedureName = "pts_Query_Normal";
                            sqlParam = new SqlParameter[5];
                            sqlParam[0] = new SqlParameter("@QueryID", "Gf_GetMasterCode");
                            sqlParam[1] = new SqlParameter("@Key1", string.Empty);
                            sqlParam[2] = new SqlParameter("@Key2", BFItemp.LotNumber);
                            sqlParam[3] = new SqlParameter("@Key3", string.Empty);
                            sqlParam[4] = new SqlParameter("@QueryFlag", "1");

                            using (DBA.SQL SQL = new DBA.SQL())
                            {
                                using (DataTable dt = SQL.Fill(ProcedureName, sqlParam, CommandType.StoredProcedure).Tables[0])
                                {
                                    if (dt.Rows.Count > 0)
                                        BFItemp.ManagementCode = Convert.ToString(dt.Rows[0][1]).ToUpper().Trim();
                                    else
                                        continue;
                                }
                            }
                        }

                        BFI.Add(BFItemp);

                        // The check runs right after each Add, so at most MaxFileCount records are
                        // kept when that value is positive.
                        if (BFI.Count == GatheringInfo.MaxFileCount)
                            break;
                    }
                }

                return BFI.Count;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// The same as the three-argument version, with two additions. The first management-code
        /// mismatch can write a message into Errorlog. Sorting equipment also requires the second
        /// name token to be 13 characters long.
        /// </summary>
        public static int FileLotRelation(ref EquipmentInfo EqpStruct, ref List<BCLFileInfo> BFI, string[] FileList,ref string Errorlog)
        {
            BCLFileInfo BFItemp = new BCLFileInfo();
            string MesManagementCode = string.Empty;
            System.IO.FileInfo FileItemp = null;
            SqlParameter[] sqlParam = null;
            string[] splitInfo;
            // Counts every management-code mismatch in this call.
            int errorcount = 0;
            try
            {
                BFI.Clear();

                foreach (string str in FileList)
                {
                    MesManagementCode = string.Empty;
                    FileItemp = new System.IO.FileInfo(str);

                    BFItemp.FileName = str;

                    BFItemp.ManagementCode = FilterStringSplit(FileItemp.Name.Substring(0, FileItemp.Name.LastIndexOf('.')), EqpStruct.FileNameDelimeter,
                                          EqpStruct.FilePointModelCode, "", false).ToUpper();

                    BFItemp.LotNumber = string.Format("{0}{1}", EqpStruct.LotHeader, FilterStringSplit(FileItemp.Name.Substring(0, FileItemp.Name.LastIndexOf('.')), EqpStruct.FileNameDelimeter,
                                         EqpStruct.FilePointLotNumber, string.Empty, false)).ToUpper().Trim();

                    BFItemp.Inspector = FilterStringSplit(FileItemp.Name.Substring(0, FileItemp.Name.LastIndexOf('.')), EqpStruct.FileNameDelimeter,
                                              EqpStruct.FilePointInspector);

                    if (FilterStringSplit(FileItemp.Name.Substring(0, FileItemp.Name.LastIndexOf('.')), EqpStruct.FileNameDelimeter,
                                              EqpStruct.FilePointAllowError) == string.Empty)
                    {
                        BFItemp.AllowError = 0.0f;
                    }
                    else
                    {
                        BFItemp.AllowError = Convert.ToSingle(FilterStringSplit(FileItemp.Name.Substring(0, FileItemp.Name.LastIndexOf('.')), EqpStruct.FileNameDelimeter,
                                             EqpStruct.FilePointAllowError));
                    }

                    if (BFItemp.Inspector == string.Empty) BFItemp.Inspector = Utils.Statics.LoginID;
                    if (EqpStruct.ProcessFlag == 3)
                    {
                        BFItemp.LayerCode = FilterStringSplit(FileItemp.Name.Substring(0, FileItemp.Name.LastIndexOf('.')), EqpStruct.FileNameDelimeter,
                                            EqpStruct.FilePointInspectTime);
                    }
                    else
                    {
                        BFItemp.LayerCode = string.Empty;
                    }

                    if (!string.IsNullOrEmpty(BFItemp.LotNumber.Trim()))
                    {
                        if (EqpStruct.EquipmentType == (int)Utils.LmtEquipmentType.Normal)
                        {
                            ProcedureName = "GET_LOT_NO";

                            sqlParam = new SqlParameter[1];
                            sqlParam[0] = new SqlParameter("@LOT_NO", BFItemp.LotNumber);
                            using (DBA.SQL SQL = new DBA.SQL())
                            {
                                using (DataTable dt = SQL.Fill(ProcedureName, sqlParam, CommandType.StoredProcedure).Tables[0])
                                {
                                    if (dt.Rows.Count > 0)
                                        MesManagementCode = Convert.ToString(dt.Rows[0]["ManagementCode"]).ToUpper().Trim();
                                    else
                                        continue;
                                }
                            }

                            if (EqpStruct.ProcessFlag != 2)
                            {
                                if (BFItemp.ManagementCode == string.Empty)
                                    BFItemp.ManagementCode = MesManagementCode;
                            }

                            if (string.Compare(MesManagementCode.ToUpper(), BFItemp.ManagementCode.ToUpper()) != 0)
                            {
                                // Only a first mismatch with a non-empty MES code writes the
                                // message. Later mismatches are only counted, and Errorlog is left
                                // as it was when there are none.
                                if (errorcount == 0 && MesManagementCode != string.Empty)
                                {
                                    Errorlog = "MES 관리번호와 파일명의 관리번호가 다릅니다.";
                                    Errorlog += (string.Format("파일 관리번호:{0},MES 관리번호: {1}\r\n", BFItemp.ManagementCode.ToUpper(), MesManagementCode.ToUpper()));
                                }
                                errorcount++;
                                continue;
                            }
                                

                            if (EqpStruct.ProcessFlag == 2)
                            {
                                if (BFItemp.AllowError < 0.0f)
                                    continue;
                            }

                            if (EqpStruct.ProcessFlag == 3)
                            {
                                BFItemp.Side = FilterStringSplit(FileItemp.Name.Substring(0, FileItemp.Name.LastIndexOf('.')), EqpStruct.FileNameDelimeter,
                                              EqpStruct.FilePointSide);

                                if (BFItemp.Side.ToUpper() != "B" && BFItemp.Side.ToUpper() != "T")
                                    continue;
                            }
                            else
                            {
                                if (EqpStruct.ProcessFlag == 1)
                                    BFItemp.Side = "T";
                                else
                                    BFItemp.Side = "B";
                            }

                        }
                        else
                        {
                            ProcedureName = "pts_Query_Normal";
                            sqlParam = new SqlParameter[5];
                            sqlParam[0] = new SqlParameter("@QueryID", "Gf_GetMasterCode");
                            sqlParam[1] = new SqlParameter("@Key1", string.Empty);
                            sqlParam[2] = new SqlParameter("@Key2", BFItemp.LotNumber);
                            sqlParam[3] = new SqlParameter("@Key3", string.Empty);
                            sqlParam[4] = new SqlParameter("@QueryFlag", "1");

                            using (DBA.SQL SQL = new DBA.SQL())
                            {
                                using (DataTable dt = SQL.Fill(ProcedureName, sqlParam, CommandType.StoredProcedure).Tables[0])
                                {
                                    if (dt.Rows.Count > 0)
                                        BFItemp.ManagementCode = Convert.ToString(dt.Rows[0][1]).ToUpper().Trim();
                                    else 
                                        continue;
                                }
                            }

                            // For Sorting equipment the name is split on both the delimiter and
                            // dots. With "_" as delimiter, "AB_1234567890123.txt" gives
                            // "1234567890123" as token 2, which passes. A name with a single token
                            // is not tested.
                            if (EqpStruct.EquipmentType == (int)Utils.LmtEquipmentType.Sorting)
                            {
                                splitInfo = FileItemp.Name.Split(new string[] { EqpStruct.FileNameDelimeter, "." }, StringSplitOptions.None);
                                if(splitInfo.Length >1 )
                                {
                                    if(splitInfo[1].Length != 13)
                                    {
                                        continue;
                                    }
                                }
                            }

                        }

                        BFI.Add(BFItemp);

                        if (BFI.Count == GatheringInfo.MaxFileCount)
                            break;
                    }
                }

                return BFI.Count;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Takes the strip number from the first of the last StripNoLength characters of the
        /// upper-cased ID, minus 64, so an ID ending in "C" gives 3. When BCL.IsOK is true, an
        /// exact case-sensitive match in BCL.BDI replaces that with the stored StripNo.
        /// </summary>
        public static int GetStripNo(string StripID, ref BCLData BCL)
        {
            int StripNo = 0;
            byte[] Data;
            System.Text.ASCIIEncoding Encoding = new System.Text.ASCIIEncoding();

            try
            {
                if (StripID == string.Empty)
                    throw new Exception("Strip ID가 잘못 되었습니다.");

                // An ID shorter than StripNoLength makes Substring throw, and the catch passes it
                // on.
                Data = Encoding.GetBytes(StripID.ToUpper().Substring(StripID.Length - StripNoLength, StripNoLength));
                StripNo = Convert.ToInt32(Data[0] - 64);

                // The computed number stays when BCL.IsOK is false or no row matches. The first
                // matching row wins.
                if (BCL.IsOK)
                {
                    foreach (BCLDataInfo BDItemp in BCL.BDI)
                    {
                        if (string.Compare(StripID, BDItemp.StripID) == 0)
                        {
                            StripNo = BDItemp.StripNo;
                            break;
                        }
                    }
                }

                return StripNo;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Passes an empty customer report and inner layer 0 down the overloads.
        /// </summary>
        public static void GetLotNumberInfo(ref LotInfo Lot)
        {
            GetLotNumberInfo(ref Lot, string.Empty);
        }
        public static void GetLotNumberInfo(ref LotInfo Lot, string CustomerReport)
        {
            GetLotNumberInfo(ref Lot, CustomerReport, 0);
        }
        /// <summary>
        /// Fills a LotInfo in stages over one DBA.SQL instance. The stages are: the lot row, the
        /// size for its management code, panel count and allowed error from a view, the customer's
        /// barcode data type, then the strip rows. It throws when the lot, its size or its strip
        /// rows are missing. Totals are recounted from zero on every call.
        /// </summary>
        public static void GetLotNumberInfo(ref LotInfo Lot, string CustomerReport, int InnerLayer)
        {
            SqlParameter[] sqlParam = null;
            try
            {
                // Reset first, so a failed call never leaves an earlier IsOK or good-strip count
                // behind.
                Lot.GoodStripCount = 0;
                Lot.IsOK = false;

                if (Lot.LotNumber == string.Empty)
                    throw new Exception("Lot Number가 지정 되지 않았습니다.");
                

                using (DBA.SQL SQL = new DBA.SQL())
                {
                    ProcedureName = "pts_Query_SMSInfo";
                    sqlParam = new SqlParameter[5];
                    sqlParam[0] = new SqlParameter("@QueryID", "LotNumberInfo");
                    sqlParam[1] = new SqlParameter("@LotNumber", Lot.LotNumber);
                    sqlParam[2] = new SqlParameter("@FromDate", string.Empty);
                    sqlParam[3] = new SqlParameter("@ToDate", string.Empty);
                    sqlParam[4] = new SqlParameter("@JobClass", CustomerReport);

                    using (DataTable dt = SQL.Fill(ProcedureName, sqlParam, CommandType.StoredProcedure).Tables[0])
                    {
                        if (dt.Rows.Count > 0)
                        {
                            Lot.Size.ManagementCode = Convert.ToString(dt.Rows[0]["ManagementCode"]);
                            Lot.StripCount          = Convert.ToInt32(dt.Rows[0]["StripCount"]);

                            // The lot-level limit, rounded by Convert.ToInt32. It is used only for
                            // GoodStripCount, while piece counts are tested against
                            // Size.AllowError.
                            Lot.AllowError = Convert.ToInt32(dt.Rows[0]["AllowError"]);

                            Lot.DefectQty = 0;
                            Lot.OutDefQty = 0;
                            Lot.GoodOutQty = 0;
                            Lot.GoodQty = 0;
                            Lot.IsOK = true;
                        }
                        else
                        {
                            throw new Exception(string.Format("{0} 해당 LOT에 대한 ITS 정보가 부족 합니다.", Lot.LotNumber));
                        }
                    }

                    if (Lot.IsOK)
                    {
                        // Fills Lot.Size through the ref. A size row that is not found clears IsOK
                        // and becomes an exception naming the lot.
                        GetManagementSizetInfo(ref Lot.Size);

                        if (!Lot.Size.IsOK)
                            throw new Exception(string.Format("{0} 해당 LOT에 대한 관리번호 규격 정보가 부족 합니다.", Lot.LotNumber));

                        ProcedureName = "pts_Query_ProcessInfo";
                        sqlParam = new SqlParameter[2];
                        sqlParam[0] = new SqlParameter("@QueryID", "LotNumberInfobyView");
                        sqlParam[1] = new SqlParameter("@LotNumber", Lot.LotNumber);

                        using (DataTable dt = SQL.Fill(ProcedureName, sqlParam, CommandType.StoredProcedure).Tables[0])
                        {
                            if (dt.Rows.Count > 0)
                            {
                                // When the view has a row, its panel count and allowed error
                                // replace the values from the size table. Otherwise those values
                                // stay.
                                Lot.Size.CountPanelPerLot = Convert.ToInt32(dt.Rows[0][1]);
                                Lot.Size.AllowError = Convert.ToSingle(dt.Rows[0][4]);
                            }
                        }

                        ProcedureName = "PTS_Query_CustomerDataType";
                        sqlParam = new SqlParameter[2];
                        sqlParam[0] = new SqlParameter("@QueryID", "CustomerViewCode");
                        sqlParam[1] = new SqlParameter("@SearchKey", Lot.Size.CustomerCode);

                        // No customer row sets the data type to "0". Any failure of the query
                        // becomes a new exception naming the lot, so the original error text is
                        // not passed on.
                        try
                        {
                            using (DataTable dt = SQL.Fill(ProcedureName, sqlParam, CommandType.StoredProcedure).Tables[0])
                            {
                                if (dt.Rows.Count > 0)
                                    Lot.Size.CustomerDataType = Convert.ToString(dt.Rows[0][2]);
                                else
                                    Lot.Size.CustomerDataType = "0";
                            }
                        }
                        catch
                        {
                            throw new Exception(string.Format("{0} 2D 바코드 포맷이 미등록 되어 있습니다.\r\n시스템 관리자 측으로 문의하시기 바랍니다.", Lot.LotNumber));
                        }

                        // The existing list is reused and emptied, so strips from an earlier call
                        // do not remain.
                        if (Lot.Strip == null)
                        {
                            Lot.Strip = new System.Collections.Generic.List<StripInfo>();
                        }
                        else
                        {
                            Lot.Strip.Clear();
                        }

                        ProcedureName = "pts_Query_SMSInfo";
                        sqlParam = new SqlParameter[7];
                        sqlParam[0] = new SqlParameter("@QueryID", "LotNumberStripInfo");
                        sqlParam[1] = new SqlParameter("@LotNumber", Lot.LotNumber);
                        sqlParam[2] = new SqlParameter("@FromDate", string.Empty);
                        sqlParam[3] = new SqlParameter("@ToDate", string.Empty);
                        sqlParam[4] = new SqlParameter("@JobClass", CustomerReport);
                        sqlParam[5] = new SqlParameter("@StripID", "");
                        // InnerLayer 1 sends "1" and any other value sends "0".
                        sqlParam[6] = new SqlParameter("@InnerLayer", InnerLayer == 1 ? "1" : "0");

                        using (DataTable dt = SQL.Fill(ProcedureName, sqlParam, CommandType.StoredProcedure).Tables[0])
                        {
                            if (dt.Rows.Count > 0)
                            {
                                string STemp = string.Empty;
                                StripInfo SItemp;
                                DAInfo DItemp = new DAInfo();

                                bool isContains = false;

                                foreach (DataRow R in dt.Rows)
                                {
                                    isContains = false;

                                    STemp = Convert.ToString(R[0]);

                                    if (Lot.Strip != null)
                                    {
                                        foreach (StripInfo S in Lot.Strip)
                                        {
                                            // Strip IDs are compared without case, and a repeated
                                            // ID is handled only when it is first seen.
                                            if (string.Compare(S.StripID, STemp, true) == 0)
                                            {
                                                SItemp = S;
                                                isContains = true;
                                                break;
                                            }
                                        }
                                    }

                                    // A new strip adds its counts to the lot totals once. Its
                                    // gathering records are collected in one pass below from every
                                    // row with that ID.
                                    if (!isContains)
                                    {
                                        SItemp = new StripInfo();
                                        SItemp.DA = new List<DAInfo>();
                                        SItemp.DA.Clear();

                                        SItemp.StripID      = Convert.ToString(R[0]);
                                        SItemp.PanelNo      = Convert.ToInt32(R[1]);
                                        SItemp.StripNo      = Convert.ToInt32(R[2]);
                                        SItemp.DefectQty    = Convert.ToInt32(R[3]);
                                        SItemp.OutDefQty    = Convert.ToInt32(R[4]);
                                        SItemp.ProcCd       = Convert.ToString(R[6]);
                                        SItemp.isLost       = false;
                                        SItemp.isInspect    = false;

                                        Lot.DefectQty   = Lot.DefectQty + SItemp.DefectQty;
                                        Lot.OutDefQty   = Lot.OutDefQty + SItemp.OutDefQty;

                                        //Strip LOST 여부 확인

                                        if (string.Compare(Convert.ToString(R[5]), "1", true) == 0)
                                        {
                                            SItemp.isLost = true;
                                        }

                                        //불량 PCS 수가 Strip 불량 허용 수량 보다 크면
                                        if (Convert.ToSingle(SItemp.DefectQty + SItemp.OutDefQty) > Lot.Size.AllowError)
                                        {
                                            SItemp.GoodOutQty = Lot.Size.PCSCol * Lot.Size.PCSRow - SItemp.DefectQty - SItemp.OutDefQty;
                                            Lot.GoodOutQty = Lot.GoodOutQty + SItemp.GoodOutQty;
                                        }

                                        // The Strip ID sits inside a quoted filter literal, so
                                        // single quotes are doubled. The result must have a
                                        // STRIPID column.
                                        dt.DefaultView.RowFilter = string.Format("STRIPID = '{0}'", SItemp.StripID == null ? null : SItemp.StripID.Replace("'", "''"));

                                        // ToTable copies the filtered rows. The outer loop walks
                                        // dt.Rows, which the RowFilter does not change.
                                        using (DataTable dt2 = dt.DefaultView.ToTable())
                                        {
                                            foreach (DataRow R2 in dt2.Rows)
                                            {
                                                DItemp = new DAInfo();
                                                DItemp.ProcessCode          = Convert.ToString(R2[6]);
                                                DItemp.ProcessName          = Convert.ToString(R2[7]);
                                                DItemp.ProcessFlag          = Convert.ToInt32(R2[8]);
                                                DItemp.ComputerName         = Convert.ToString(R2[9]);
                                                DItemp.ComputerDescription  = Convert.ToString(R2[10]);
                                                DItemp.WorkID               = Convert.ToString(R2[11]);
                                                DItemp.WorkName             = Convert.ToString(R2[12]);
                                                DItemp.WorkDate             = Convert.ToString(R2[13]);

                                                SItemp.DA.Add(DItemp);
                                            }
                                        }

                                        
                                        // Every distinct strip adds its good pieces to GoodQty,
                                        // whatever its defect level: 80 − 3 − 2 = 75 in the
                                        // example above.
                                        Lot.GoodQty = Lot.GoodQty + (Lot.Size.PCSCol * Lot.Size.PCSRow - SItemp.DefectQty - SItemp.OutDefQty);
                                        Lot.Strip.Add(SItemp);

                                        // Only DefectQty counts here, compared with the lot-level
                                        // AllowError, so out-defects do not affect the good-strip
                                        // count.
                                        if(SItemp.DefectQty <= Lot.AllowError)
                                        {
                                            Lot.GoodStripCount = Lot.GoodStripCount + 1; 
                                        }
                                    }
                                }
                            }
                            else
                            {
                                throw new Exception(string.Format("{0} 해당 LOT에 대한 Strip 정보 및 게더링 정보가 부족 합니다.", Lot.LotNumber));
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
        /// Returns the first column of the first row for the Strip ID and throws when the ID is
        /// unknown. The length is checked first, against StripIdLength as last loaded by
        /// GetBCRInfo, so an empty ID fails on length whenever that length is positive.
        /// </summary>
        public static string GetLotNumberByStripID(string StripID)
        {
            SqlParameter[] sqlParam = null;
            try
            {
                if (StripID.Length < StripIdLength)
                    throw new Exception("Strip ID의 길이가 맞지 않습니다.");

                if (StripID == string.Empty)
                    throw new Exception("Strip ID가 지정 되지 않았습니다.");

                ProcedureName = "pts_Query_SMSInfo";
                sqlParam = new SqlParameter[6];
                sqlParam[0] = new SqlParameter("@QueryID", "Gf_GetLotNumberByStripID");
                sqlParam[1] = new SqlParameter("@LotNumber", string.Empty);
                sqlParam[2] = new SqlParameter("@FromDate", string.Empty);
                sqlParam[3] = new SqlParameter("@ToDate", string.Empty);
                sqlParam[4] = new SqlParameter("@JobClass", string.Empty);
                sqlParam[5] = new SqlParameter("@StripID", StripID);

                using (DBA.SQL SQL = new DBA.SQL())
                {
                    using (DataTable dt = SQL.Fill(ProcedureName, sqlParam, CommandType.StoredProcedure).Tables[0])
                    {
                        if (dt.Rows.Count > 0)
                        {
                            return Convert.ToString(dt.Rows[0][0]);
                        }
                        else
                        {
                            throw new Exception(string.Format("{0} 해당 Strip No는 등록되지 않은 Strip No 입니다.", StripID));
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
        /// Replaces BCL.BDI with the strips of the lot named in BCL.BFI.LotNumber, keeping ID,
        /// panel and strip number. An unknown lot throws and leaves BDI as it was. BCL.IsOK is not
        /// changed.
        /// </summary>
        public static void GetStripMaster(ref BCLData BCL)
        {
            SqlParameter[] sqlParam = null;
            BCLDataInfo BCLItemp;

            try
            {
                ProcedureName = "pts_Query_SMSInfo";
                sqlParam = new SqlParameter[6];
                sqlParam[0] = new SqlParameter("@QueryID", "Gf_GetStripMaster");
                sqlParam[1] = new SqlParameter("@LotNumber", BCL.BFI.LotNumber);
                sqlParam[2] = new SqlParameter("@FromDate", string.Empty);
                sqlParam[3] = new SqlParameter("@ToDate", string.Empty);
                sqlParam[4] = new SqlParameter("@JobClass", string.Empty);
                sqlParam[5] = new SqlParameter("@StripID", string.Empty);

                using (DBA.SQL SQL = new DBA.SQL())
                {
                    using (DataTable dt = SQL.Fill(ProcedureName, sqlParam, CommandType.StoredProcedure).Tables[0])
                    {
                        if (dt.Rows.Count > 0)
                        {
                            BCL.BDI = new List<BCLDataInfo>();
                            BCL.BDI.Clear();

                            foreach (DataRow R in dt.Rows)
                            {
                                BCLItemp = new BCLDataInfo();
                                BCLItemp.StripID = Convert.ToString(R[0]);
                                BCLItemp.PanelNo = Convert.ToInt32(R[1]);
                                BCLItemp.StripNo = Convert.ToInt32(R[2]);
                                BCL.BDI.Add(BCLItemp);
                            }
                        }
                        else
                        {
                            throw new Exception(string.Format("{0} 해당Lot는 등록되지 않은 Lot No 입니다.", BCL.BFI.LotNumber));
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
        /// Keeps every character of the token except what follows its first space.
        /// </summary>
        public static string FilterStringSplit(string Source, string Delimeter, int Position)
        {
            return FilterStringSplit(Source, Delimeter, Position, string.Empty);
        }

        public static string FilterStringSplit(string Source, string Delimeter, int Position, string ExpStr)
        {
            return FilterStringSplit(Source, Delimeter, Position, ExpStr, true);
        }

        /// <summary>
        /// Returns the 1-based Position-th token of Source split on Delimeter, optionally cut at
        /// the first space, then optionally trimmed after ExpStr. Any exception, such as a position
        /// beyond the last token, returns "" instead of throwing. "M1_LOT 9_K" with "_" and
        /// Position 2 gives "LOT".
        /// </summary>
        public static string FilterStringSplit(string Source, string Delimeter, int Position, string ExpStr, bool NoneSpace)
        {
            string RetStr = string.Empty;
            string SplitStr = string.Empty;
            string[] sp = null;
            int startPos = 0;

            try
            {
                SplitStr = Source;

                // Position 0 marks a token the equipment does not define, and it always yields "".
                if (Position == 0)
                    return "";

                // Convert.ToChar needs a one-character string, so an empty or longer delimiter
                // throws and the method returns "".
                sp = SplitStr.Split(Convert.ToChar(Delimeter));
                RetStr = sp[Position - 1];

                if (NoneSpace)
                {
                    sp = RetStr.Split(' ');
                    RetStr = sp[0];
                }

                // Keeps what follows the first character of the first ExpStr match. With "-",
                // "A-B" gives "B". When ExpStr is absent, IndexOf is -1 and the whole token stays.
                if (ExpStr != string.Empty)
                {
                    startPos = RetStr.IndexOf(ExpStr, 0);
                    RetStr = RetStr.Substring(startPos + 1);
                }

                return RetStr;
            }
            catch
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// Sends mail through SQL Server Database Mail's msdb.dbo.sp_send_dbmail, using the "EMAIL"
        /// profile and an HTML body. The recipients are MailAddr and the other options are sent
        /// empty or at fixed values.
        /// </summary>
        public static void SendMailMessage(string Title, string Message, string MailAddr)
        {
            SqlParameter[] sqlParam = null;
            string SendTime = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            
            try
            {
                ProcedureName = "msdb.dbo.sp_send_dbmail";
                sqlParam = new SqlParameter[21];
                sqlParam[0] = new SqlParameter("@profile_name", "EMAIL");
                sqlParam[1] = new SqlParameter("@recipients", MailAddr);
                sqlParam[2] = new SqlParameter("@copy_recipients", string.Empty);
                sqlParam[3] = new SqlParameter("@blind_copy_recipients", string.Empty);
                sqlParam[4] = new SqlParameter("@subject", Title);
                sqlParam[5] = new SqlParameter("@body", Message);
                sqlParam[6] = new SqlParameter("@body_format", "HTML");
                sqlParam[7] = new SqlParameter("@importance", "NORMAL");
                sqlParam[8] = new SqlParameter("@sensitivity", "NORMAL");
                sqlParam[9] = new SqlParameter("@file_attachments", string.Empty);
                sqlParam[10] = new SqlParameter("@query", string.Empty);
                sqlParam[11] = new SqlParameter("@execute_query_database", string.Empty);
                sqlParam[12] = new SqlParameter("@attach_query_result_as_file", SqlDbType.BigInt);
                sqlParam[13] = new SqlParameter("@query_attachment_filename", string.Empty);
                sqlParam[14] = new SqlParameter("@query_result_header", 1);
                sqlParam[15] = new SqlParameter("@query_result_width", 256);
                sqlParam[16] = new SqlParameter("@query_result_separator", " ");
                sqlParam[17] = new SqlParameter("@exclude_query_output", SqlDbType.BigInt);
                sqlParam[18] = new SqlParameter("@append_query_error", SqlDbType.BigInt);
                sqlParam[19] = new SqlParameter("@query_no_truncate", SqlDbType.BigInt);
                sqlParam[20] = new SqlParameter("@mailitem_id", SqlDbType.BigInt);

                using (DBA.SQL SQL = new DBA.SQL())
                    SQL.ExecuteNonQuery(ProcedureName, sqlParam, CommandType.StoredProcedure);
            }
            catch
            {
                throw;
            }
        }


        /// <summary>
        /// Left-pads with zeros to NoLength and never truncates: 3 with length 2 gives "03", and
        /// 123 with length 2 stays "123".
        /// </summary>
        public static string getNumberString(int PiNo, int NoLength)
        {
            string Rtn = string.Empty;
            try
            {
                for (int j = 0; j < NoLength - PiNo.ToString().Length; j++)
                {
                    Rtn = Rtn + "0";
                }

                Rtn = Rtn + PiNo.ToString().Trim();

                return Rtn;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// The same padding for text. The zero count comes from the untrimmed length.
        /// </summary>
        public static string getNumberString(string PiNo, int NoLength)
        {
            string Rtn = string.Empty;
            try
            {
                for (int j = 0; j < NoLength - PiNo.ToString().Length; j++)
                {
                    Rtn = Rtn + "0";
                }

                Rtn = Rtn + PiNo.ToString().Trim();

                return Rtn;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Returns that many spaces. 0 or a negative count gives "".
        /// </summary>
        public static string getGapString(int Pi_GapLength)
        {
            string Rtn = string.Empty;
            try
            {
                int i = 0;
                if (Pi_GapLength == 0)
                {
                    return Rtn;
                }

                for (i = 0; i < Pi_GapLength; i++)
                {
                    Rtn = Rtn + " ";
                }

                return Rtn;
            }
            catch
            {

                throw;
            }
        }


        /// <summary>
        /// Passes query flag "2" by default.
        /// </summary>
        public static void GetBCRInfo(string Ps_SearshKey)
        {
            GetBCRInfo(Ps_SearshKey, "2");
        }
        /// <summary>
        /// Reads the customer barcode layout for a search key and overwrites the static layout
        /// fields. Each gap is the next field's start minus the end of the field before it.
        /// LotStartPosition 1, LotLength 14 and PanelStartPosition 16 give PanelGapLength 1. With
        /// no row, the fields keep their earlier values.
        /// </summary>
        public static void GetBCRInfo(string Ps_SearshKey, string Ps_QueryFlag)
        {
            SqlParameter[] sqlParam = null;
            try
            {
                using (DBA.SQL SQL = new DBA.SQL())
                {
                    ProcedureName = "PTS_Query_Customer2DBcr";
                    sqlParam = new SqlParameter[2];
                    sqlParam[0] = new SqlParameter("@SearchKey", Ps_SearshKey.Trim());
                    sqlParam[1] = new SqlParameter("@QueryFlag", Ps_QueryFlag);
                    using (DataTable dt = SQL.Fill(ProcedureName, sqlParam, CommandType.StoredProcedure).Tables[0])
                    {
                        if (dt.Rows.Count > 0)
                        {
                            StripIdLength = Convert.ToInt32(dt.Rows[0]["TotalLength"].ToString());
                            LotLength = Convert.ToInt32(dt.Rows[0]["LotLength"].ToString());
                            PanelNoLength = Convert.ToInt32(dt.Rows[0]["PanelLength"].ToString());
                            // The gap is in characters. SetPanelBCLViewer turns it into that many
                            // spaces between lot and panel number.
                            PanelGapLength = Convert.ToInt32(dt.Rows[0]["PanelStartPosition"].ToString()) - (Convert.ToInt32(dt.Rows[0]["LotStartPosition"].ToString()) + Convert.ToInt32(dt.Rows[0]["LotLength"].ToString()));
                            StripNoLength = Convert.ToInt32(dt.Rows[0]["StripLength"].ToString());
                            StripGapLength = Convert.ToInt32(dt.Rows[0]["StripStartPosition"].ToString()) - (Convert.ToInt32(dt.Rows[0]["PanelStartPosition"].ToString()) + Convert.ToInt32(dt.Rows[0]["PanelLength"].ToString()));
                            StripType = Convert.ToInt32(dt.Rows[0]["StripType"].ToString());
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
        /// Handles file names of a fixed form. Only names that are exactly 17 characters without
        /// the extension are used, and the lot is LotHeader plus their first 14 characters. The lot
        /// procedure is queried only when the lot changes from the previous file, and consecutive
        /// files of that lot reuse the code found. Returns the number kept, up to
        /// GatheringInfo.MaxFileCount.
        /// </summary>
        public static int Custom_FileLotRelation(ref EquipmentInfo EqpStruct, ref List<BCLFileInfo> BFI, string[] FileList)
        {
            BCLFileInfo BFItemp;
            string MesManagementCode = string.Empty;
            System.IO.FileInfo FileItemp = null;
            SqlParameter[] sqlParam = null;
            // The last lot seen and its management code carry over between files in this loop.
            string OldLot = string.Empty;
            string obManagementCode = string.Empty;
            bool RelationChanger = true;
            try
            {
                BFI.Clear();
                obManagementCode = string.Empty;

                foreach (string str in FileList)
                {

                    MesManagementCode = string.Empty;
                    // A fresh struct for each file, so no field carries over from the previous
                    // one.
                    BFItemp = new BCLFileInfo();
                    RelationChanger = true;
                    
                    FileItemp = new System.IO.FileInfo(str);

                    BFItemp.FileName = str;
                 
                    string NameSrc = FileItemp.Name;
                    // A name without a dot is used whole instead of failing.
                    if (FileItemp.Name.LastIndexOf('.') >= 0)
                        NameSrc = FileItemp.Name.Substring(0, FileItemp.Name.LastIndexOf('.'));
                    if (NameSrc.Length == 17)
                    {
                        // The 14 here is a literal, not the LotLength field. It is cut from the
                        // full name, which has at least 17 characters at this point.
                        BFItemp.LotNumber = string.Format("{0}{1}", EqpStruct.LotHeader, FileItemp.Name.Substring(0, 14)).ToUpper().Trim();

                        // A new lot triggers a query. The same lot as the previous file reuses
                        // obManagementCode.
                        if (string.Equals(BFItemp.LotNumber, OldLot) == false)
                        {
                            OldLot = BFItemp.LotNumber;
                            RelationChanger = false;
                        }

                        BFItemp.AllowError = 0.0f;

                        if (string.IsNullOrEmpty(BFItemp.Inspector)) BFItemp.Inspector = Utils.Statics.LoginID;

                        BFItemp.LayerCode = string.Empty;

                        if(RelationChanger == false)
                        {
                            ProcedureName = "GET_LOT_NO";

                            sqlParam = new SqlParameter[1];
                            sqlParam[0] = new SqlParameter("@LOT_NO", BFItemp.LotNumber);
                            using (DBA.SQL SQL = new DBA.SQL())
                            {
                                using (DataTable dt = SQL.Fill(ProcedureName, sqlParam, CommandType.StoredProcedure).Tables[0])
                                {
                                    if (dt.Rows.Count > 0)
                                    {
                                        MesManagementCode = Convert.ToString(dt.Rows[0]["ManagementCode"]).ToUpper().Trim();
                                        obManagementCode = MesManagementCode.Trim();
                                    }
                                    else
                                    {
                                        // An unknown lot clears the carried code. The following
                                        // files of that lot are then skipped by the empty-code
                                        // test below without another query.
                                        obManagementCode = string.Empty;
                                        continue;
                                    }
                                }
                            }
                        }

                        // For non-flag-2 or Ets equipment, repeat files take the carried code,
                        // files are skipped while it is empty, and the file's empty code is filled
                        // from the MES code, so the match below succeeds.
                        if (EqpStruct.ProcessFlag != 2 || EqpStruct.EquipmentType == (int)Utils.LmtEquipmentType.Ets)
                        {
                            if(RelationChanger == true)
                            {
                                MesManagementCode = obManagementCode;
                            }

                            if (string.IsNullOrEmpty(obManagementCode))
                                continue;

                            if (string.IsNullOrEmpty(BFItemp.ManagementCode))
                                BFItemp.ManagementCode = MesManagementCode;
                        }

                        if (string.Compare(MesManagementCode.ToUpper(), BFItemp.ManagementCode.ToUpper()) ==0)
                        {
                            // Ets files are always top side. Other types leave Side unset.
                            if (EqpStruct.EquipmentType == (int)Utils.LmtEquipmentType.Ets)
                            {
                                BFItemp.Side = "T";
                            }

                            BFI.Add(BFItemp);

                            // Checked right after each Add, so a positive MaxFileCount caps the
                            // result.
                            if (BFI.Count == GatheringInfo.MaxFileCount)
                                break;              
                        }
                    }
                }

                return BFI.Count;
            }
            catch
            {
                throw;
            }
        }


        /// <summary>
        /// Deletes empty non-backup subfolders directly under Path, where empty means no files
        /// anywhere below them. Returns the outcome of the last deletion tried, and false when none
        /// was tried.
        /// </summary>
        public static bool ClearDirectory(string Path, EquipmentInfo EqpStruct)
        {
            bool Result = false;
            List<string> FileList = new List<string>();
            string SearchCondition = string.Format("*.*");
            try
            {

                if (System.IO.Directory.Exists(Path))
                {
                    string[] Folder = System.IO.Directory.GetDirectories(Path);

                    if (Folder.Length > 0)
                    {
                        foreach (string str in Folder)
                        {
                            if (str.Contains(EqpStruct.FolderBackup) == false)
                            {
                                // A subfolder that holds only empty subfolders counts as having no
                                // files.
                                string[] Files = System.IO.Directory.GetFiles(str, SearchCondition, System.IO.SearchOption.AllDirectories);
                                
                                if (Files.Length < 1)
                                {
                                    System.IO.DirectoryInfo DI = new System.IO.DirectoryInfo(str);
                                    try
                                    {
                                        // A non-recursive Delete fails on a folder that still has
                                        // subfolders. The failure is caught and only sets Result
                                        // to false, so the remaining folders are still tried.
                                        DI.Delete();
                                        Result = true;
                                    }catch
                                    {
                                        Result = false;
                                    }
                                    
                                }
                            }
                        }
                    }
                }

                return Result;
            }
            catch
            {
                throw;
            }
            finally
            {
                if (FileList != null)
                {
                    FileList.Clear();
                    FileList = null;
                }
            }
        }
    }
}
