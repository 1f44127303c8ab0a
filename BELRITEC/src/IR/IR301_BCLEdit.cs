/*
 * Pops up an editor for one strip's defects. It reads the matching rows from the caller's defect
 * sheet, colours each defective piece on a top grid and a vertically mirrored bottom grid, and
 * stores each defect's fields as a comma-separated tag on both cells. Moving to a cell or
 * selecting a range turns the tags under the selection into records held in two parallel lists,
 * one for the current values and one for the edited values. Save runs Validate, which fills in
 * panel origins and the chosen process, defect, side and layer, and then SaveDB makes one
 * stored-procedure call per record; Delete skips Validate and sends an empty edited defect code
 * and side. After either, GetDefectData refills the caller's sheet from the database and DrawStrip
 * repaints from it, so those two must run in that order.
 */
namespace BELRITEC.IR
{
    using ComponentFactory.Krypton.Toolkit;
    using FarPoint.Win.Spread;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Data.SqlClient;
    using System.Drawing;
    using System.Windows.Forms;
    using BELRITEC.Common;
    using Utils;
    using DBA;

    /// <summary>
    /// This is a popup editor for one strip. BDI holds the selected cells as they are ("before"),
    /// and BDI2 receives the edited values ("after"). SaveDB sends one pair per cell.
    /// </summary>
    public class IR301_BCLEdit : Base
    {
        /// <summary>
        /// Column positions in the caller's defect sheet. DrawStrip reads columns 10 and 11 through
        /// these names, while SaveDB, GetDefectData and the Array.Resize calls use
        /// COL_BCL_PROCESSFLAG and COL_BCL_LAYERCODE only as the numbers 10 and 11.
        /// </summary>
        private const int COL_BCL_STRIPID       = 0;
        private const int COL_BCL_PANEL         = 1;
        private const int COL_BCL_STRIP         = 2;        
        private const int COL_BCL_COLS          = 3;
        private const int COL_BCL_ROWS          = 4;
        private const int COL_BCL_DEFECTCODE    = 5;
        private const int COL_BCL_DEFECTNAME    = 6;
        private const int COL_BCL_DEFECTSIDE    = 7;
        private const int COL_BCL_PROCESSCODE   = 8;
        private const int COL_BCL_PROCESSNAME   = 9;
        private const int COL_BCL_PROCESSFLAG   = 10;
        private const int COL_BCL_LAYERCODE     = 11;

        /// <summary>
        /// White brush created in the constructor and used by the Paint handler to fill the client
        /// area.
        /// </summary>
        private Brush br;
        private FpSpread DefectSheet;
        /// <summary>
        /// PanelNo and StripNo come from the constructor, are shown in the header labels, and
        /// appear in the right-click menu text.
        /// </summary>
        private int PanelNo;
        private int StripNo;
        private bool Inner;
        /// <summary>
        /// Refreshed by GetLotNumberInfo at the start of each DrawStrip; its Size gives the grid
        /// layout and the strip-to-panel conversion.
        /// </summary>
        private MainPTS.LotInfo Lot;
        /// <summary>
        /// DrawStrip appends every drawn defect here, and the LeaveCell and SelectionChanged
        /// handlers clear the list and refill it with the selected cells.
        /// </summary>
        private List<MainPTS.BCLDataInfo> BDI;
        /// <summary>
        /// Kept index-aligned with BDI: every handler that appends to BDI appends the same record
        /// here in the same order.
        /// </summary>
        private List<MainPTS.BCLDataInfo> BDI2;
        private List<string> ProcessCodeList;
        /// <summary>
        /// Set by the save and delete buttons just before SaveDB, which reads it to blank the
        /// edited defect code and side.
        /// </summary>
        private bool IsDelete;
        private string LotNumber = string.Empty;
        private string StripID = string.Empty;
        private bool DefVal = true;
        private string Side = string.Empty;
        /// <summary>
        /// Stored procedure name used by SaveDB. GetDefectData overwrites it with its own
        /// procedure, so both buttons set it again before each SaveDB.
        /// </summary>
        private string Query;
        //---------------------------------------------------------------------
        public IR301_BCLEdit(MainPTS.LotInfo LotInfo, ref FpSpread DefectSheet, string StripID, int PanelNo, int StripNo, bool Inner, bool defVal, List<string> ProcessCodeList, string Side)
        {
            // Designer controls must exist before anything below touches them; Init, via
            // InitControl, draws into the spreads and labels.
            this.InitializeComponent();
            this.br = new SolidBrush(Color.White);
            this.Lot = LotInfo;
            this.StripID = StripID;
            this.PanelNo = PanelNo;
            this.StripNo = StripNo;
            this.Inner = Inner;
            // The caller's spread is kept, not copied. GetDefectData replaces its rows.
            this.DefectSheet = DefectSheet;
            this.Side = Side;
            this.ProcessCodeList = ProcessCodeList;
            this.DefVal = defVal;
            // Init runs last because DrawStrip reads StripID, PanelNo, StripNo, Inner and
            // DefectSheet, which are all assigned above.
            this.Init();
        }
        //---------------------------------------------------------------------
        private void Init()
        {
            // The form and its title label are both handed to the base class's IsPopup.
            IsPopup(this);
            IsPopup(lbl_Title);

            // The strip is drawn before InitEvent attaches handlers, so no handler of this form is
            // yet wired while the cells are coloured and tagged.
            this.InitControl();
            this.InitEvent();
        }
        //---------------------------------------------------------------------     
        private void InitControl()
        {
            try
            {
                // The legend swatches take the same Statics colours DrawStrip uses for the cells,
                // so the legend matches the grid.
                grp_Good.StateCommon.Back.Color1 = Statics.BCLGoodColor;
                grp_Good.StateCommon.Back.Color2 = Statics.BCLGoodColor;
                grp_Mold.StateCommon.Back.Color1 = Statics.MoldgateColor;
                grp_Mold.StateCommon.Back.Color2 = Statics.MoldgateColor;

                grp_Top.StateCommon.Back.Color1 = Statics.BCLTopColor;
                grp_Top.StateCommon.Back.Color2 = Statics.BCLTopColor;
                grp_Bottom.StateCommon.Back.Color1 = Statics.BCLBottomColor;
                grp_Bottom.StateCommon.Back.Color2 = Statics.BCLBottomColor;

                // The lists must exist before DrawStrip, which appends to BDI.
                BDI = new List<MainPTS.BCLDataInfo>();
                BDI2 = new List<MainPTS.BCLDataInfo>();

                // This keeps the editor above the screen that opened it.
                TopMost = true;
                DrawStrip();
            }
            catch(Exception ex)
            {                               
                // A drawing error is shown, and the form still opens with whatever was drawn.
                MsgBox.ShowMsg(ex);
                // A drawing failure is reported and the constructor continues, leaving whatever
                // part of the strip was already drawn.
                return;
            }
        }
        //---------------------------------------------------------------------
        private void InitEvent()
        {           
            this.Paint += new System.Windows.Forms.PaintEventHandler(IR301_BCLEdit_Paint);
            // Both sheets share each handler; inside, the handler compares sender with
            // spd_StripTop to find the opposite sheet.
            this.spd_StripTop.LeaveCell += new LeaveCellEventHandler(Sheet_LeaveCell);   
            this.spd_StripBottom.LeaveCell += new LeaveCellEventHandler(Sheet_LeaveCell);
            this.spd_StripTop.CellClick += new CellClickEventHandler(Sheet_CellClick);   
            this.spd_StripBottom.CellClick += new CellClickEventHandler(Sheet_CellClick);    
            this.spd_StripTop.SelectionChanged += new SelectionChangedEventHandler(Sheet_SelectionChanged);
            this.spd_StripBottom.SelectionChanged += new SelectionChangedEventHandler(Sheet_SelectionChanged);
            this.btn_Close.Click += new System.EventHandler(this.btn_Close_Click);
            // Three search buttons share one handler, which tells them apart by reference.
            this.btn_ProcSearch.Click += new EventHandler(btn_Popup_Click);
            this.btn_DefectSearch.Click += new EventHandler(btn_Popup_Click);            
            this.btn_Save.Click += new EventHandler(btn_Save_Click);
            this.btn_Delete.Click += new EventHandler(btn_Delete_Click);
            this.btn_LayerSearch.Click += new EventHandler(btn_Popup_Click);
            // The flag label is hidden in the designer and only carries the flag returned by the
            // process search, so its text change drives the layer button.
            this.lbl_EditProcessFlag2.Values.TextChanged += new EventHandler(Values_TextChanged);
        }
        //---------------------------------------------------------------------
        private void Values_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Only processes flagged "3" manage layer codes, so only they may open the layer
                // search.
                if (lbl_EditProcessFlag2.Text == "3")
                    btn_LayerSearch.Enabled = true;
                else
                    btn_LayerSearch.Enabled = false;
            }
            catch (Exception ex)
            {
                // Any error while toggling the button is shown rather than thrown back into the
                // label's event.
                MsgBox.ShowMsg(ex);
            }
        }
        //---------------------------------------------------------------------
        private void DrawStrip()
        {
            // Working copy of Lot.Size whose column and row counts are swapped for rotated
            // mold-gate positions before the grid math.
            MainPTS.ManagementSize MS;
            string StripId = string.Empty;
            // row and col address the top sheet; row2 and col2 address the same piece on the
            // bottom sheet.
            int row = 0, col = 0, row2 = 0, col2 = 0;

            try
            {
                // Lot is refreshed before the viewers are built from Lot.Size. Inner passes 1,
                // otherwise 0.
                MainPTS.GetLotNumberInfo(ref Lot, string.Empty, (Inner == true) ? 1 : 0);                

                // The selection handlers read these labels back with Convert.ToInt32 to fill
                // StripNo and PanelNo on each record, so their text must stay numeric.
                lbl_StripID.Text = StripID;
                lbl_PanelNo.Text = Convert.ToString(PanelNo);
                lbl_StripNo.Text = Convert.ToString(StripNo);

                // Both viewers are built from the same size and strip before any cell is coloured;
                // the two calls differ only in the seventh argument, true for the bottom sheet.
                MainPTS.SetStripBCLViewer(ref spd_StripTop, ref Lot.Size, StripID, PanelNo, StripNo, 1.0f, false, true);
                MainPTS.SetStripBCLViewer(ref spd_StripBottom, ref Lot.Size, StripID, PanelNo, StripNo, 1.0f, true, true);

                // For mold-gate positions 1 and 3, the column and row counts of strip, block and
                // piece are swapped in MS, so the grid math below follows the rotated layout.
                MS = Lot.Size;

                // Positions other than 1 and 3 leave MS exactly as copied from Lot.Size.
                switch (Lot.Size.PositionMoldgate)
                {
                    case 1:
                    case 3:
                        MS.StripCol = Lot.Size.StripRow;
                        MS.StripRow = Lot.Size.StripCol;
                        MS.BlockCol = Lot.Size.BlockRow;
                        MS.BlockRow = Lot.Size.BlockCol;
                        MS.PCSCol = Lot.Size.PCSRow;
                        MS.PCSRow = Lot.Size.PCSCol;
                        break;
                }

                // Every row of the caller's sheet is scanned, and only rows whose normalized strip
                // ID equals this editor's StripID are drawn.
                for (int i = 0; i < DefectSheet.Sheets[0].RowCount; i++)
                {
                    // Inner-plate IDs in the sheet are rebuilt as lot part plus strip part before
                    // the comparison. Other IDs are compared as they are.
                    if (Inner == true)
                    {
                        // For example, with LotLength 8, innerLength 2 and StripIdLength 12, a
                        // 14-character ID keeps characters 0..7 and 10..13, giving 12; any other
                        // length takes the 4 characters after the lot part, so a 12-character ID
                        // comes out unchanged and a shorter one makes Substring throw.
                        if (DefectSheet.Sheets[0].GetText(i, 0).Length == (MainPTS.StripIdLength + MainPTS.innerLength))
                            StripId = string.Format("{0}{1}", DefectSheet.Sheets[0].GetText(i, 0).Substring(0, MainPTS.LotLength), DefectSheet.Sheets[0].GetText(i, 0).Substring(MainPTS.LotLength + MainPTS.innerLength, MainPTS.StripIdLength - MainPTS.LotLength));
                        else
                            StripId = string.Format("{0}{1}", DefectSheet.Sheets[0].GetText(i, 0).Substring(0, MainPTS.LotLength), DefectSheet.Sheets[0].GetText(i, 0).Substring(MainPTS.LotLength, MainPTS.StripIdLength - MainPTS.LotLength));
                    }
                    else
                        StripId = DefectSheet.Sheets[0].GetText(i, 0);

                    // The comparison is an exact, case-sensitive string match against the ID given
                    // to the constructor.
                    if (StripId == StripID)
                    {
                        // This local shadows the list field, which is why the append below is
                        // written as this.BDI.
                        MainPTS.BCLDataInfo BDI;
                        BDI = new MainPTS.BCLDataInfo();

                        // Columns 3..11 of the caller's sheet are the COL_BCL_* positions; the
                        // literal indexes refer to the same columns.
                        BDI.PCSCol = Convert.ToInt32(DefectSheet.Sheets[0].GetText(i, 3));
                        BDI.PCSRow = Convert.ToInt32(DefectSheet.Sheets[0].GetText(i, 4));
                        BDI.DefectCode = DefectSheet.Sheets[0].GetText(i, 5);
                        BDI.DefectName = DefectSheet.Sheets[0].GetText(i, 6);
                        BDI.DefectSide = DefectSheet.Sheets[0].GetText(i, 7);
                        BDI.ProcessCode = DefectSheet.Sheets[0].GetText(i, 8);
                        BDI.ProcessName = DefectSheet.Sheets[0].GetText(i, 9);
                        BDI.ProcessFlag = Convert.ToInt32(DefectSheet.Sheets[0].GetText(i, COL_BCL_PROCESSFLAG));
                        // The record keeps the sheet's raw strip ID, not the normalized one used
                        // for matching.
                        BDI.StripID = DefectSheet.Sheets[0].GetText(i, 0);
                        BDI.LayerCode = DefectSheet.Sheets[0].GetText(i, COL_BCL_LAYERCODE);
                        // Every defect drawn is also appended to BDI. Until a selection or cell
                        // change clears the list, BDI holds all of this strip's defects.
                        this.BDI.Add(BDI);

                        // Each block boundary adds one spacer column, and rows are shifted down by
                        // 2. For example, with MS.PCSCol 8 and BlockCol 2 there are 4 pieces per
                        // block, so PCSCol 4 maps to column 4 and PCSCol 5 maps to (4/4)+5 = 6. If
                        // a block count exceeds the piece count, the inner division yields 0 and
                        // the outer division throws.
                        col = ((BDI.PCSCol - 1) / (MS.PCSCol / MS.BlockCol)) + (BDI.PCSCol) + 0;
                        // Rows work like columns but start 2 lower. For example, with MS.PCSRow 6
                        // and BlockRow 2 there are 3 pieces per block: PCSRow 3 maps to (2/3)+3+2
                        // = 5 and PCSRow 4 maps to (3/3)+4+2 = 7, leaving row 6 as the spacer.
                        row = ((BDI.PCSRow - 1) / (MS.PCSRow / MS.BlockRow)) + (BDI.PCSRow)+ 2;

                        // The bottom sheet reuses the top column unchanged.
                        col2 = col;
                        // The bottom sheet is the top sheet flipped vertically, so the column
                        // stays the same and the row mirrors. For example, with 12 rows, top row 5
                        // becomes bottom row 12-5-1 = 6.
                        row2 = spd_StripTop_Sheet1.RowCount - row - 1;
                                               
                        // If row lies past the last sheet row, row2 goes negative, the product
                        // turns negative and the whole draw is aborted.
                        if (col * col2 * row * row2 < 0)
                            throw new Exception("Panel / Strip 좌표 변환간 오류 발생");

                        // The side is compared without regard to case, and any value other than T
                        // is coloured as bottom.
                        if (string.Compare("T", BDI.DefectSide, true) == 0)
                        {
                            // The same colour goes to both sheets, so a piece looks alike from
                            // either side.
                            spd_StripTop_Sheet1.Cells[row, col].BackColor = Statics.BCLTopColor;
                            spd_StripBottom_Sheet1.Cells[row2, col2].BackColor = Statics.BCLTopColor;
                        }
                        else
                        {
                            spd_StripTop_Sheet1.Cells[row, col].BackColor = Statics.BCLBottomColor;
                            spd_StripBottom_Sheet1.Cells[row2, col2].BackColor = Statics.BCLBottomColor;
                        }

                        // The tag holds ten comma-separated fields in this order.
                        // Sheet_SelectionChanged, Sheet_LeaveCell and Sheet_CellClick read them by
                        // position, so the order must not change, and a comma inside any field
                        // shifts every later field.
                        spd_StripTop_Sheet1.SetTag(row, col, string.Format("{0},{1},{2},{3},{4},{5},{6},{7},{8},{9}",
                            BDI.PCSCol,
                            BDI.PCSRow,
                            BDI.DefectCode,
                            BDI.DefectName,
                            BDI.DefectSide,
                            BDI.ProcessCode,
                            BDI.ProcessName,
                            BDI.ProcessFlag,
                            BDI.StripID,
                            BDI.LayerCode));

                        // The bottom cell gets the same tag, so either sheet can be read for this
                        // piece.
                        spd_StripBottom_Sheet1.SetTag(row2, col2, spd_StripTop_Sheet1.GetTag(row, col));
                    }
                }
            }
            catch
            {
                // The exception is rethrown unchanged: InitControl shows it on open, and after a
                // save it reaches the button handler through SaveDB.
                throw;
            }
        }
        //---------------------------------------------------------------------      
        private void Validate()
        {
            try
            {
                // Trim makes whitespace-only text count as empty.
                if (string.IsNullOrEmpty(lbl_EditProcessCode2.Text.Trim()))
                    throw new Exception("공정을 선택하여야 합니다.");

                if (string.IsNullOrEmpty(lbl_EditDefectCode2.Text.Trim()))
                    throw new Exception("불량을 선택하여야 합니다.");

                // Side must be exactly T or B. The text box upper-cases its input and limits it to
                // one character.
                if (tb_EditDefectSide.Text != "T" && tb_EditDefectSide.Text != "B")
                    throw new Exception("불량면은 T,B만 입력 가능합니다.");

                // Processes flagged "3" need a layer code. The same flag enables the layer search
                // button.
                if (lbl_EditProcessFlag2.Text.Trim() == "3" && string.IsNullOrEmpty(lbl_EditLayerCode2.Text.Trim()))
                    throw new Exception("레이어코드를 선택하여야 합니다.");

                MainPTS.GetBCRInfo(Lot.LotNumber, "3");


                // With an empty BDI the loop does nothing, validation passes, and a confirmed save
                // makes no calls but still reloads and redraws.
                for (int i = 0; i < BDI.Count; i++)
                {
                    // The record is read into a local so its fields can be set and passed by ref
                    // before being stored back by index.
                    MainPTS.BCLDataInfo data = BDI[i];                    
                    // Cells whose tag has an empty or "G" piece coordinate carry 0 here, so a
                    // selection containing them is rejected.
                    if (BDI[i].PCSCol < 1 || BDI[i].PCSRow < 1)
                        throw new Exception("PCS 정보가 부족 합니다.");

                    // The strip number and piece coordinates, together with Lot.Size, yield the
                    // panel origin written into data through the ref arguments.
                    MainPTS.ConvStripToPanel(BDI[i].StripNo, BDI[i].PCSCol, BDI[i].PCSRow, ref Lot.Size, ref data.OriginCol, ref data.OriginRow);

                    // Origin coordinates below 1 from the conversion abort the whole save before
                    // anything is written.
                    if (data.OriginCol < 1 || data.OriginRow < 1)
                        throw new Exception("PCS 좌표 변환 중 오류가 발생하였습니다.");

                    // BDI is written back after the origin is computed and before the edited
                    // values below are assigned to data.
                    BDI[i] = data;

                    // The edited values come from the "after" labels and the side text box, the
                    // same for every selected record.
                    data.ProcessCode = lbl_EditProcessCode2.Text;
                    data.DefectCode = lbl_EditDefectCode2.Text;
                    data.DefectSide = tb_EditDefectSide.Text;
                    data.ProcessName = lbl_EditProcessCode2.Text;
                    data.DefectName = lbl_EditDefectCode2.Text;
                    data.LayerCode = lbl_EditLayerCode2.Text;
                    // For process 417, an ID of exactly StripIdLength keeps the lot part, inserts
                    // "01" and drops the inner segment. For example, with LotLength 8, innerLength
                    // 2 and StripIdLength 12, "AAAAAAAA1234" becomes "AAAAAAAA" + "01" + "34".
                    if (string.Compare(data.ProcessCode, "417", true) == 0)
                    {
                        // IDs of any other length are left as they are for process 417.
                        if (data.StripID.Length == MainPTS.StripIdLength)
                        {
                            data.StripID = string.Format("{0}01{1}", data.StripID.Substring(0, MainPTS.LotLength), data.StripID.Substring(MainPTS.LotLength + MainPTS.innerLength, MainPTS.StripIdLength - MainPTS.LotLength - MainPTS.innerLength));
                        }
                    }
                    else
                        data.StripID = string.Format("{0}{1}", data.StripID.Substring(0, MainPTS.LotLength), data.StripID.Substring(MainPTS.LotLength, MainPTS.StripIdLength - MainPTS.LotLength));

                    // BDI2 is written by index, not appended. This relies on the selection
                    // handlers adding the same records to BDI and BDI2 in the same order, so both
                    // lists have equal counts.
                    BDI2[i] = data;
                }
            }
            catch
            {
                // Validation errors are rethrown to btn_Save_Click, which shows them; nothing has
                // been written to the database at that point.
                throw;
            } 
        }
        //---------------------------------------------------------------------
        private void btn_Save_Click(object sender, EventArgs e)
        {
            // Validate fills OriginCol and OriginRow on BDI and the edited values on BDI2, so it
            // must run before SaveDB.
            try
            {
                // Validation runs before the confirmation, so invalid input never reaches the
                // prompt.
                Validate();

                // Answering anything but Yes leaves the lists, labels and database untouched.
                if (MsgBox.ShowMsg("선택 영역의 데이터를 저장 하시겠습니까?", MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // Save and delete call the same procedure. IsDelete selects the behaviour.
                    IsDelete = false;
                    // Query is set here each time because GetDefectData replaces it during the
                    // previous SaveDB.
                    Query = "pts_EditBCLData";
                    SaveDB();
                }
            }
            catch (Exception ex)
            {
                // Errors from Validate and SaveDB both end here and are shown to the user.
                MsgBox.ShowMsg(ex);
            }
        }
        //---------------------------------------------------------------------
        private void btn_Delete_Click(object sender, EventArgs e)
        {
            // An error in the coordinate check below aborts before the prompt.
            try
            {
                // Delete checks only the piece coordinates. Validate is not run, so no panel
                // origin or edited values are computed, and BDI2 holds the records added by the
                // selection handlers.
                for (int i = 0; i < BDI.Count; i++)
                {
                    // The local is only read through BDI[i] below.
                    MainPTS.BCLDataInfo data = BDI[i];

                    if (BDI[i].PCSCol < 1 || BDI[i].PCSRow < 1)
                        throw new Exception("PCS 정보가 부족 합니다.");
                }

                if (MsgBox.ShowMsg("선택 영역의 데이터를 삭제 하시겠습니까?", MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // SaveDB clears this flag again after a successful run.
                    IsDelete = true;
                    // The same procedure as save; the IsDelete flag set just above is what changes
                    // the sent values.
                    Query = "pts_EditBCLData";
                    SaveDB();
                }
            }
            catch (Exception ex)
            {
                // Errors from the check or from SaveDB are shown here.
                MsgBox.ShowMsg(ex);
            }
        }
        //---------------------------------------------------------------------
        private void SaveDB()
        {
            SqlParameter[] parameters = null;

            try
            {
                // This lookup runs with the lot number and "3" before any cell is written.
                MainPTS.GetBCRInfo(Lot.LotNumber, "3");

                

                // One array is reused for every cell, and all 17 slots are reassigned on each
                // pass.
                parameters = new SqlParameter[17];                

                // Each cell is sent in its own call on its own connection. A failure part-way
                // leaves the earlier cells written and skips the reload.
                for (int i = 0; i < BDI.Count; i++)
                {
                    // Slots 0 to 9 describe the record as it was ("before"), taken from BDI.
                    parameters[0]   = new SqlParameter("@StripID", BDI[i].StripID);                    
                    // The lot number comes from Lot, not from the record's strip ID.
                    parameters[1]   = new SqlParameter("@LotNumber", Lot.LotNumber);
                    // A null or empty layer code is sent as an empty string.
                    parameters[2]   = new SqlParameter("@LayerCode", (string.IsNullOrEmpty(BDI[i].LayerCode) ? "" : BDI[i].LayerCode));
                    parameters[3]   = new SqlParameter("@PCSCol", BDI[i].PCSCol);
                    parameters[4]   = new SqlParameter("@PCSRow", BDI[i].PCSRow);
                    // On save these hold the origin computed by Validate; on delete Validate has
                    // not run, so they carry whatever the record already held.
                    parameters[5]   = new SqlParameter("@OriginCol", BDI[i].OriginCol);
                    parameters[6]   = new SqlParameter("@OriginRow", BDI[i].OriginRow);
                    parameters[7]   = new SqlParameter("@DefectCode", BDI[i].DefectCode);
                    parameters[8]   = new SqlParameter("@DefectSide", BDI[i].DefectSide);
                    parameters[9]   = new SqlParameter("@ProcessCode", BDI[i].ProcessCode);
                    // The COL_BCL constants here only supply the indexes 10 and 11. On delete, the
                    // edited defect code and side are sent empty, while the other E_ values still
                    // come from BDI2.
                    parameters[COL_BCL_PROCESSFLAG]   = new SqlParameter("@E_DefectCode", (IsDelete == true ? "" : BDI2[i].DefectCode));
                    parameters[COL_BCL_LAYERCODE]   = new SqlParameter("@E_DefectSide", (IsDelete == true ? "" : BDI2[i].DefectSide));
                    // The edited process code is sent on delete as well as on save.
                    parameters[12]   = new SqlParameter("@E_ProcessCode", BDI2[i].ProcessCode);                    
                    // The logged-in user is recorded as the editor of each cell.
                    parameters[13]  = new SqlParameter("@EditID", Statics.LoginID);
                    // An edited ID two characters longer than StripIdLength gives a lot number of
                    // LotLength+2 characters; otherwise LotLength characters are used. For
                    // example, with LotLength 8 and StripIdLength 12, a 14-character ID yields its
                    // first 10 characters.
                    parameters[14]  = new SqlParameter("@E_LotNumber", (BDI2[i].StripID.Length == (MainPTS.StripIdLength + 2)) ? BDI2[i].StripID.Substring(0, MainPTS.LotLength + 2) : BDI2[i].StripID.Substring(0, MainPTS.LotLength));
                    // The edited strip ID is the one normalized in Validate on save.
                    parameters[15]  = new SqlParameter("@E_StripID", BDI2[i].StripID);
                    // As for @LayerCode, a null or empty edited layer is sent as an empty string.
                    parameters[16]  = new SqlParameter("@E_LayerCode", (string.IsNullOrEmpty(BDI2[i].LayerCode) ? "" : BDI2[i].LayerCode));

                    // Each SQL object is disposed at the end of its cell's call.
                    using (SQL sql = new SQL())
                    {
                        sql.ExecuteNonQuery(Query, parameters, CommandType.StoredProcedure);
                    }
                }

                // The caller's sheet must be reloaded before DrawStrip, because DrawStrip reads
                // its defects from that sheet.
                GetDefectData();
                // DrawStrip recolours the grids from the freshly loaded sheet.
                DrawStrip();

                // After a save or delete, the before/after fields return to their empty state.
                lbl_EditPCSCol.Text = "0";
                lbl_EditPCSRow.Text = "0";
                lbl_EditPCSCol2.Text = "0";
                lbl_EditPCSRow2.Text = "0";
                lbl_EditProcessCode.Text = string.Empty;
                lbl_EditProcessName.Text = string.Empty;
                lbl_EditDefectCode.Text = string.Empty;
                lbl_EditDefectName.Text = string.Empty;
                lbl_EditDefectSide.Text = string.Empty;

                lbl_EditProcessCode2.Text = string.Empty;
                lbl_EditProcessName2.Text = string.Empty;
                lbl_EditDefectCode2.Text = string.Empty;
                lbl_EditDefectName2.Text = string.Empty;
                tb_EditDefectSide.Text = string.Empty;
                lbl_EditLayerCode2.Text = string.Empty;

                // The flag is cleared only here, after a successful run; if SaveDB throws, it
                // stays as set by the button.
                if (IsDelete == true)
                    IsDelete = false;

                // The completion message appears only after every call, the reload and the redraw
                // have succeeded.
                MsgBox.ShowMsg(Statics.CompleteMessage);
            }
            catch
            {
                // Errors propagate to the save or delete button handler, which shows them.
                throw;
            }           
        }
        //---------------------------------------------------------------------   
        private void GetDefectData()
        {
            SqlParameter[] parameters = null;
            string Process = string.Empty;
            string DefectSide = string.Empty;
            // Codes has no entries when it is joined below, so @ProcessCode receives an empty
            // string.
            List<string> Codes = new List<string>();

            try
            {
                // Rows are removed before the query, so a failed query leaves the caller's sheet
                // empty.
                DefectSheet.Sheets[0].RowCount = 0;                
                Process = string.Join(",", Codes.ToArray()); 
                // The side filter is the one passed to the constructor.
                DefectSide = Side;

                

                // This overwrites the procedure name used by SaveDB.
                Query = "pts_Query_InspectResult";

                parameters = new SqlParameter[17];
                // The procedure is called with the query ID "GetLotDefectList" and seventeen
                // parameters.
                parameters[0] = new SqlParameter("@QueryID", "GetLotDefectList");
                // Date range, management code and defect code are sent empty.
                parameters[1] = new SqlParameter("@FromDate", string.Empty);
                parameters[2] = new SqlParameter("@ToDate", string.Empty);
                parameters[3] = new SqlParameter("@ManagementCode", string.Empty);
                parameters[4] = new SqlParameter("@LotNumber", Lot.LotNumber);
                parameters[5] = new SqlParameter("@ProcessCode", Process);
                parameters[6] = new SqlParameter("@DefectCode", string.Empty);
                parameters[7] = new SqlParameter("@DefectSide", DefectSide);
                // @UserDefect is sent as "0", and @UserID is the logged-in user.
                parameters[8] = new SqlParameter("@UserDefect", "0");
                parameters[9] = new SqlParameter("@UserID", Statics.LoginID);
                // PanelNo, PCSCol and PCSRow get only a type and no value. BCLMode is "1" when
                // DefVal is true, otherwise "2".
                parameters[COL_BCL_PROCESSFLAG] = new SqlParameter("@PanelNo", SqlDbType.BigInt);
                parameters[COL_BCL_LAYERCODE] = new SqlParameter("@DefectList", string.Empty);
                parameters[12] = new SqlParameter("@PCSCol", SqlDbType.BigInt);
                parameters[13] = new SqlParameter("@PCSRow", SqlDbType.BigInt);
                // @InnerPlate is "1" when Inner is true, otherwise "0".
                parameters[14] = new SqlParameter("@InnerPlate", (Inner == true ? "1" : "0"));
                // An empty strip ID asks for the whole lot; DrawStrip then keeps only the rows of
                // this editor's strip.
                parameters[15] = new SqlParameter("@StripID", string.Empty);
                parameters[16] = new SqlParameter("@BCLMode", (DefVal == true ? "1" : "2"));

                using (SQL sql = new SQL())
                {
                    // Only the first table of the result is used.
                    using (DataTable dt = sql.Fill(Query, parameters, CommandType.StoredProcedure).Tables[0])
                    {
                        // The table is bound to the caller's sheet, whose columns DrawStrip reads
                        // by the COL_BCL positions.
                        DefectSheet.Sheets[0].DataSource = dt;
                    }
                }
            }
            catch
            {
                // Query or binding errors are rethrown to SaveDB, which passes them on.
                throw;
            }
        }
        //---------------------------------------------------------------------
        private void btn_Close_Click(object sender, EventArgs e)
        {
            // Closing does not save; unsaved edits in the "after" fields are lost.
            this.Close();
        }
        //---------------------------------------------------------------------
        private void btn_Popup_Click(object sender, EventArgs e)
        {
            try
            {
                // One handler serves three buttons, told apart by reference. Anything that is
                // neither process nor defect is treated as the layer button.
                if ((sender as KryptonButton) == btn_ProcSearch)
                {
                    // The process search returns code, name and flag in Ms_Key[0], [1] and [2].
                    using (PopupSearch popup = new PopupSearch("INSPECTRESULT_PROC_LIST"))
                    {
                        // Only a Yes result copies values; any other result leaves the labels
                        // unchanged.
                        if (popup.ShowDialog(this) == DialogResult.Yes)
                        {
                            lbl_EditProcessCode2.Text = popup.Ms_Key[0];
                            lbl_EditProcessName2.Text = popup.Ms_Key[1];
                            // Setting the flag label raises Values_TextChanged, which enables the
                            // layer button only for flag "3".
                            lbl_EditProcessFlag2.Text = popup.Ms_Key[2];
                        }
                    }
                }
                else if ((sender as KryptonButton) == btn_DefectSearch)
                {
                    // The defect list is filtered by the chosen process code, so a process must be
                    // picked first.
                    if (string.IsNullOrEmpty(lbl_EditProcessFlag2.Text))
                        throw new Exception("공정을 먼저 선택하십시오");

                    // The chosen process code is the search argument, so the defect list is
                    // limited to that process.
                    using (PopupSearch popup = new PopupSearch("INSPECTRESULT_DEFECT_LIST", new object[] { lbl_EditProcessCode2.Text }))
                    {
                        if (popup.ShowDialog(this) == DialogResult.Yes)
                        {
                            // Ms_Key[0] and [1] hold the defect code and name.
                            lbl_EditDefectCode2.Text = popup.Ms_Key[0];
                            lbl_EditDefectName2.Text = popup.Ms_Key[1];
                        }
                    }
                }
                else
                {
                    // The empty-flag check comes first so that an unselected process gives its own
                    // message.
                    if (string.IsNullOrEmpty(lbl_EditProcessFlag2.Text))
                        throw new Exception("공정을 먼저 선택하십시오");

                    // The button is already enabled only for flag "3"; this check repeats that
                    // rule for the handler itself.
                    if (lbl_EditProcessFlag2.Text.Trim() != "3")
                        throw new Exception("LayerCode 관리 공정이 아닙니다.");

                    // The layer list is filtered by process and by the first LotLength characters
                    // of the strip ID. A shorter ID makes Substring throw.
                    using (PopupSearch popup = new PopupSearch("LAYCODE_LIST", new object[] { lbl_EditProcessCode2.Text, lbl_StripID.Text.Substring(0, MainPTS.LotLength) }))
                    {
                        if (popup.ShowDialog(this) == DialogResult.Yes)
                        {
                            // Only the layer code, Ms_Key[0], is kept.
                            lbl_EditLayerCode2.Text = popup.Ms_Key[0];
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Messages thrown above for a missing process or a non-layer process are shown
                // here.
                MsgBox.ShowMsg(ex);
            }
        }
        //---------------------------------------------------------------------
        private void IR301_BCLEdit_Paint(object sender, PaintEventArgs e)
        {
            // The rectangle spans the form's full Width and Height, not only its client area.
            Graphics g = e.Graphics;
            // The brush is created once in the constructor and fills the whole client area white.
            g.FillRectangle(br, new Rectangle(0, 0, Width, Height));
        }
        //---------------------------------------------------------------------
        private void Sheet_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Top row of the mirrored range on the opposite sheet.
            int tRow = 0;

            try
            {
                // Single-cell moves are handled by Sheet_LeaveCell; this handler deals only with
                // ranges.
                if (e.Range.RowCount == 1 && e.Range.ColumnCount == 1)
                    return;

                // Both lists are cleared so that they hold only the new range.
                this.BDI.Clear();
                BDI2.Clear();

                // This mirrors the whole selected block onto the other sheet. With 12 rows and a
                // selection of rows 2..4 (Row 2, RowCount 3), tRow is 12-3-2 = 7, which covers
                // rows 7..9, the flip of 2..4.
                tRow = (sender as FpSpread).Sheets[0].RowCount - e.Range.RowCount - e.Range.Row;
                // The mirrored range is set on whichever sheet did not raise the event.
                FpSpread Sheet = (sender as FpSpread) == spd_StripTop ? spd_StripBottom : spd_StripTop;

                if (e.Range.RowCount == 1)
                {                    
                    // The range on the other sheet keeps the same columns and starts at the
                    // mirrored row.
                    Sheet.Sheets[0].Models.Selection.SetSelection(tRow, e.Range.Column, 1, e.Range.ColumnCount);
                }
                else
                {                    
                    Sheet.Sheets[0].Models.Selection.SetSelection(tRow, e.Range.Column, e.Range.RowCount, e.Range.ColumnCount);
                }

                MainPTS.BCLDataInfo BDI;

                // The first coordinate pair comes from the range's top-left cell; Convert.ToString
                // gives an empty string for a cell without a tag.
                string Data = Convert.ToString((sender as FpSpread).Sheets[0].GetTag(e.Range.Row, e.Range.Column));
                string[] Datas = null;

                if (Data.Length > 0)
                    Datas = Data.Split(',');

                // Array.Resize on a null array creates a new one. An untagged cell therefore still
                // gives indexes 0 and 1 as null, and the labels show "0".
                Array.Resize<string>(ref Datas, 8);

                // Unlike LeaveCell, this handler updates only the coordinate labels; the "before"
                // process and defect labels keep their previous text.
                lbl_EditPCSCol.Text = (string.IsNullOrEmpty(Datas[0]) || Datas[0] == "G") ? "0" : Datas[0];
                lbl_EditPCSRow.Text = (string.IsNullOrEmpty(Datas[1]) || Datas[1] == "G") ? "0" : Datas[1];
                // These are cleared so that, if the last cell has no tag, the second label pair
                // shows 0 rather than the first cell's values.
                Datas[0] = string.Empty;
                Datas[1] = string.Empty;

                // The second coordinate pair is taken from the bottom-right cell of the range.
                Data = Convert.ToString((sender as FpSpread).Sheets[0].GetTag(e.Range.Row + e.Range.RowCount - 1, e.Range.Column + e.Range.ColumnCount - 1));

                if (Data.Length > 0)
                    Datas = Data.Split(',');

                // Resizing to 10 keeps indexes up to 9 valid whichever array Datas holds.
                Array.Resize<string>(ref Datas, COL_BCL_PROCESSFLAG);

                lbl_EditPCSCol2.Text = (string.IsNullOrEmpty(Datas[0]) || Datas[0] == "G") ? "0" : Datas[0];
                lbl_EditPCSRow2.Text = (string.IsNullOrEmpty(Datas[1]) || Datas[1] == "G") ? "0" : Datas[1];

                // Only tagged cells become records. Each record goes to both lists at the same
                // position.
                for (int row = 0; row < e.Range.RowCount; row++)
                {
                    for (int col = 0; col < e.Range.ColumnCount; col++)
                    {
                        Data = Convert.ToString((sender as FpSpread).Sheets[0].GetTag(e.Range.Row + row, e.Range.Column + col));

                        if (Data.Length > 0)
                        {
                            Datas = Data.Split(',');
                            Array.Resize<string>(ref Datas, COL_BCL_PROCESSFLAG);

                            BDI = new MainPTS.BCLDataInfo();

                            // A "G" or empty coordinate becomes 0, which the save and delete
                            // checks reject.
                            BDI.PCSCol = (string.IsNullOrEmpty(Datas[0]) || Datas[0] == "G") ? 0 : Convert.ToInt32(Datas[0]);
                            BDI.PCSRow = (string.IsNullOrEmpty(Datas[1]) || Datas[1] == "G") ? 0 : Convert.ToInt32(Datas[1]);
                            BDI.DefectCode = (string.IsNullOrEmpty(Datas[2]) ? string.Empty : Datas[2]);
                            BDI.DefectName = (string.IsNullOrEmpty(Datas[3]) ? string.Empty : Datas[3]);
                            BDI.DefectSide = (string.IsNullOrEmpty(Datas[4]) ? string.Empty : Datas[4]);
                            BDI.ProcessCode = (string.IsNullOrEmpty(Datas[5]) ? string.Empty : Datas[5]);
                            BDI.ProcessName = (string.IsNullOrEmpty(Datas[6]) ? string.Empty : Datas[6]);
                            // Convert.ToInt32 of a null string returns 0, so a tag with fewer than
                            // eight fields gives flag 0.
                            BDI.ProcessFlag = Convert.ToInt32(Datas[7]);
                            // Strip number, ID and panel come from the header labels, not from the
                            // tag.
                            BDI.StripNo = Convert.ToInt32(lbl_StripNo.Text);
                            BDI.StripID = lbl_StripID.Text;
                            BDI.PanelNo = Convert.ToInt32(lbl_PanelNo.Text); 
                            // Index 9 exists because of the resize to 10; missing fields come back
                            // as null and become empty strings.
                            BDI.LayerCode = (string.IsNullOrEmpty(Datas[9]) ? "" : Datas[9]);
                            this.BDI.Add(BDI);
                            this.BDI2.Add(BDI);
                        }
                    }
                }
            }
            catch(Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
        }
        //---------------------------------------------------------------------
        private void Sheet_CellClick(object sender, CellClickEventArgs e)
        {
            // Left clicks and other buttons return at once without touching the menu.
            try
            {
                // Only a right click builds the information menu.
                if (e.Button != MouseButtons.Right)
                    return;

                // An untagged cell gives an empty string, which splits into one element and takes
                // the header-only branch.
                string[] Data = Convert.ToString((sender as FpSpread).Sheets[0].GetTag(e.Row, e.Column)).Split(',');

                // Tags with nine or more fields add defect details; otherwise only the strip
                // header is shown.
                if (Data.Length >= 9)
                {
                    // The strip ID, panel and strip number shown come from the constructor fields,
                    // not from the tag.
                    tsmi.Text = string.Format("Strip ID : {0}\r Panel No : {1}\r Strip No : {2}\r Defect Code : {3}\r Defect Name : {4}\r Defect Side : {5}",
                        StripID,
                        PanelNo,
                        StripNo,
                        Data[2],
                        Data[3],
                        Data[4]);
                }
                else
                {
                    tsmi.Text = string.Format("Strip ID : {0}\r Panel No : {1}\r Strip No : {2}",
                        StripID,
                        PanelNo,
                        StripNo);
                }

                // The same menu item is reused, its text replaced on each right click.
                popupmenu.Items.Add(tsmi);
                (sender as FpSpread).ContextMenuStrip = popupmenu;
                (sender as FpSpread).ContextMenuStrip.Show(MousePosition);
            }
            catch (Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
        }
        //---------------------------------------------------------------------
        private void Sheet_LeaveCell(object sender, LeaveCellEventArgs e)
        {
            // Row on the opposite sheet that mirrors the new cell.
            int tRow = 0;

            try
            {
                // Clearing comes before the early returns, so every leave ends with either an
                // empty selection or exactly one record.
                this.BDI.Clear();
                BDI2.Clear();

                // The lists are cleared first, so leaving to no cell or to the same cell ends with
                // an empty selection.
                if (e.NewRow < 0)
                    return;

                if (e.NewRow == e.Row && e.NewColumn == e.Column)
                    return;

                // The second coordinate pair applies only to ranges, so it is blanked for a single
                // cell.
                lbl_EditPCSCol2.Text = string.Empty;
                lbl_EditPCSRow2.Text = string.Empty;
                // This mirrors the row onto the other sheet. For example, with 12 rows, row 3 maps
                // to row 8.
                tRow = (sender as FpSpread).Sheets[0].RowCount - (e.NewRow) - 1;

                // Only the active cell of the opposite sheet moves; its selection range is not
                // changed.
                if ((sender as FpSpread) == spd_StripTop)
                    spd_StripBottom_Sheet1.SetActiveCell(tRow, e.NewColumn);
                else
                    spd_StripTop_Sheet1.SetActiveCell(tRow, e.NewColumn);

                // Convert.ToString gives an empty string for an untagged cell, so Split returns
                // one empty field.
                string[] Data = Convert.ToString((sender as FpSpread).Sheets[0].GetTag(e.NewRow, e.NewColumn)).Split(',');
                // Resizing to 10 makes indexes up to 9 exist even when the tag is empty or short.
                Array.Resize<string>(ref Data, COL_BCL_PROCESSFLAG);

                MainPTS.BCLDataInfo BDI;
                BDI = new MainPTS.BCLDataInfo();

                BDI.PCSCol = (string.IsNullOrEmpty(Data[0]) || Data[0] == "G") ? 0 : Convert.ToInt32(Data[0]);
                BDI.PCSRow = (string.IsNullOrEmpty(Data[1]) || Data[0] == "G") ? 0 : Convert.ToInt32(Data[1]);
                BDI.DefectCode = (string.IsNullOrEmpty(Data[2]) ? string.Empty : Data[2]);
                BDI.DefectName = (string.IsNullOrEmpty(Data[3]) ? string.Empty : Data[3]);
                BDI.DefectSide = (string.IsNullOrEmpty(Data[4]) ? string.Empty : Data[4]);
                BDI.ProcessCode = (string.IsNullOrEmpty(Data[5]) ? string.Empty : Data[5]);
                BDI.ProcessName = (string.IsNullOrEmpty(Data[6]) ? string.Empty : Data[6]);
                // A missing flag field is null after the resize, and Convert.ToInt32 turns it into
                // 0.
                BDI.ProcessFlag = Convert.ToInt32(Data[7]);
                BDI.StripNo = Convert.ToInt32(lbl_StripNo.Text);
                // The tag's strip ID is stored only briefly; it is replaced further down.
                BDI.StripID = Data[8];
                BDI.LayerCode = (string.IsNullOrEmpty(Data[9]) ? string.Empty : Data[9]);

                // These "before" labels, including the hidden flag label, show the values of the
                // cell just entered.
                lbl_EditPCSCol.Text = Convert.ToString(BDI.PCSCol);
                lbl_EditPCSRow.Text = Convert.ToString(BDI.PCSRow);
                lbl_EditProcessCode.Text = BDI.ProcessCode;
                lbl_EditProcessName.Text = BDI.ProcessName;
                lbl_EditProcessFlag.Text = BDI.ProcessFlag.ToString();
                lbl_EditDefectCode.Text = BDI.DefectCode;
                lbl_EditDefectName.Text = BDI.DefectName;
                lbl_EditDefectSide.Text = BDI.DefectSide;
                lbl_EditLayerCode.Text = BDI.LayerCode;

                // The tag's strip ID is shown nowhere and is replaced here by the header value.
                BDI.StripID = lbl_StripID.Text;
                BDI.PanelNo = Convert.ToInt32(lbl_PanelNo.Text);
                BDI.StripNo = Convert.ToInt32(lbl_StripNo.Text);                
                // The same single record goes into both lists, keeping them index-aligned for
                // Validate and SaveDB.
                this.BDI.Add(BDI);
                this.BDI2.Add(BDI);
            }
            catch (Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
        }
        //---------------------------------------------------------------------
        protected override void Dispose(bool disposing)
        {
            // Designer components are disposed only during an explicit dispose and only when the
            // container exists; the base class then does its own cleanup.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        //---------------------------------------------------------------------
        #region Designer
        private void InitializeComponent()
        {
            this.kryptonPanel3 = new KryptonPanel();
            this.btn_Close = new KryptonButton();
            this.lbl_Title = new KryptonLabel();
            this.tbl_Main = new TableLayoutPanel();
            this.grp_StripNo = new KryptonGroup();
            this.lbl_StripNo = new KryptonLabel();
            this.grp_PanelNo = new KryptonGroup();
            this.lbl_PanelNo = new KryptonLabel();
            this.grp_StripID = new KryptonGroup();
            this.lbl_StripID = new KryptonLabel();
            this.kryptonLabel1 = new KryptonLabel();
            this.kryptonLabel3 = new KryptonLabel();
            this.kryptonLabel5 = new KryptonLabel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.spd_StripBottom = new FarPoint.Win.Spread.FpSpread();
            this.spd_StripBottom_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.spd_StripTop = new FarPoint.Win.Spread.FpSpread();
            this.spd_StripTop_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.kryptonHeader1 = new ComponentFactory.Krypton.Toolkit.KryptonHeader();
            this.kryptonHeader2 = new ComponentFactory.Krypton.Toolkit.KryptonHeader();
            this.kryptonHeader3 = new ComponentFactory.Krypton.Toolkit.KryptonHeader();
            this.kryptonPanel1 = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.lbl_EditProcessFlag2 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.lbl_EditProcessFlag = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.grp_Bottom = new ComponentFactory.Krypton.Toolkit.KryptonGroup();
            this.grp_Top = new ComponentFactory.Krypton.Toolkit.KryptonGroup();
            this.grp_Mold = new ComponentFactory.Krypton.Toolkit.KryptonGroup();
            this.kryptonGroup4 = new ComponentFactory.Krypton.Toolkit.KryptonGroup();
            this.kryptonLabel7 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonGroup3 = new ComponentFactory.Krypton.Toolkit.KryptonGroup();
            this.kryptonLabel6 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonGroup2 = new ComponentFactory.Krypton.Toolkit.KryptonGroup();
            this.kryptonLabel4 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonGroup1 = new ComponentFactory.Krypton.Toolkit.KryptonGroup();
            this.kryptonLabel2 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.grp_Good = new ComponentFactory.Krypton.Toolkit.KryptonGroup();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.kryptonGroup20 = new ComponentFactory.Krypton.Toolkit.KryptonGroup();
            this.lbl_EditLayerCode2 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonGroup19 = new ComponentFactory.Krypton.Toolkit.KryptonGroup();
            this.lbl_EditLayerCode = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.btn_LayerSearch = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.kryptonHeader12 = new ComponentFactory.Krypton.Toolkit.KryptonHeader();
            this.btn_Delete = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.btn_ProcSearch = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.kryptonGroup7 = new ComponentFactory.Krypton.Toolkit.KryptonGroup();
            this.lbl_EditDefectName2 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.btn_Save = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.kryptonGroup17 = new ComponentFactory.Krypton.Toolkit.KryptonGroup();
            this.lbl_EditProcessCode2 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonHeader4 = new ComponentFactory.Krypton.Toolkit.KryptonHeader();
            this.kryptonHeader5 = new ComponentFactory.Krypton.Toolkit.KryptonHeader();
            this.kryptonGroup10 = new ComponentFactory.Krypton.Toolkit.KryptonGroup();
            this.lbl_EditProcessCode = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonGroup5 = new ComponentFactory.Krypton.Toolkit.KryptonGroup();
            this.lbl_EditPCSCol = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonGroup14 = new ComponentFactory.Krypton.Toolkit.KryptonGroup();
            this.lbl_EditDefectSide = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonGroup13 = new ComponentFactory.Krypton.Toolkit.KryptonGroup();
            this.lbl_EditDefectName = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonHeader6 = new ComponentFactory.Krypton.Toolkit.KryptonHeader();
            this.kryptonHeader7 = new ComponentFactory.Krypton.Toolkit.KryptonHeader();
            this.kryptonHeader8 = new ComponentFactory.Krypton.Toolkit.KryptonHeader();
            this.kryptonHeader9 = new ComponentFactory.Krypton.Toolkit.KryptonHeader();
            this.kryptonHeader10 = new ComponentFactory.Krypton.Toolkit.KryptonHeader();
            this.kryptonHeader11 = new ComponentFactory.Krypton.Toolkit.KryptonHeader();
            this.kryptonGroup6 = new ComponentFactory.Krypton.Toolkit.KryptonGroup();
            this.lbl_EditPCSCol2 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonGroup8 = new ComponentFactory.Krypton.Toolkit.KryptonGroup();
            this.lbl_EditPCSRow = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonGroup9 = new ComponentFactory.Krypton.Toolkit.KryptonGroup();
            this.lbl_EditPCSRow2 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonGroup12 = new ComponentFactory.Krypton.Toolkit.KryptonGroup();
            this.lbl_EditProcessName = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonGroup11 = new ComponentFactory.Krypton.Toolkit.KryptonGroup();
            this.lbl_EditDefectCode = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonGroup15 = new ComponentFactory.Krypton.Toolkit.KryptonGroup();
            this.lbl_EditDefectCode2 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonGroup16 = new ComponentFactory.Krypton.Toolkit.KryptonGroup();
            this.lbl_EditProcessName2 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.btn_DefectSearch = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.kryptonGroup18 = new ComponentFactory.Krypton.Toolkit.KryptonGroup();
            this.tb_EditDefectSide = new BELRITEC.Common.uc_Text();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel3)).BeginInit();
            this.tbl_Main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grp_StripNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grp_StripNo.Panel)).BeginInit();
            this.grp_StripNo.Panel.SuspendLayout();
            this.grp_StripNo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grp_PanelNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grp_PanelNo.Panel)).BeginInit();
            this.grp_PanelNo.Panel.SuspendLayout();
            this.grp_PanelNo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grp_StripID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grp_StripID.Panel)).BeginInit();
            this.grp_StripID.Panel.SuspendLayout();
            this.grp_StripID.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spd_StripBottom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spd_StripBottom_Sheet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spd_StripTop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spd_StripTop_Sheet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel1)).BeginInit();
            this.kryptonPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grp_Bottom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grp_Bottom.Panel)).BeginInit();
            this.grp_Bottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grp_Top)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grp_Top.Panel)).BeginInit();
            this.grp_Top.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grp_Mold)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grp_Mold.Panel)).BeginInit();
            this.grp_Mold.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup4.Panel)).BeginInit();
            this.kryptonGroup4.Panel.SuspendLayout();
            this.kryptonGroup4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup3.Panel)).BeginInit();
            this.kryptonGroup3.Panel.SuspendLayout();
            this.kryptonGroup3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup2.Panel)).BeginInit();
            this.kryptonGroup2.Panel.SuspendLayout();
            this.kryptonGroup2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup1.Panel)).BeginInit();
            this.kryptonGroup1.Panel.SuspendLayout();
            this.kryptonGroup1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grp_Good)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grp_Good.Panel)).BeginInit();
            this.grp_Good.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup20.Panel)).BeginInit();
            this.kryptonGroup20.Panel.SuspendLayout();
            this.kryptonGroup20.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup19.Panel)).BeginInit();
            this.kryptonGroup19.Panel.SuspendLayout();
            this.kryptonGroup19.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup7.Panel)).BeginInit();
            this.kryptonGroup7.Panel.SuspendLayout();
            this.kryptonGroup7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup17.Panel)).BeginInit();
            this.kryptonGroup17.Panel.SuspendLayout();
            this.kryptonGroup17.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup10.Panel)).BeginInit();
            this.kryptonGroup10.Panel.SuspendLayout();
            this.kryptonGroup10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup5.Panel)).BeginInit();
            this.kryptonGroup5.Panel.SuspendLayout();
            this.kryptonGroup5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup14.Panel)).BeginInit();
            this.kryptonGroup14.Panel.SuspendLayout();
            this.kryptonGroup14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup13.Panel)).BeginInit();
            this.kryptonGroup13.Panel.SuspendLayout();
            this.kryptonGroup13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup6.Panel)).BeginInit();
            this.kryptonGroup6.Panel.SuspendLayout();
            this.kryptonGroup6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup8.Panel)).BeginInit();
            this.kryptonGroup8.Panel.SuspendLayout();
            this.kryptonGroup8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup9.Panel)).BeginInit();
            this.kryptonGroup9.Panel.SuspendLayout();
            this.kryptonGroup9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup12.Panel)).BeginInit();
            this.kryptonGroup12.Panel.SuspendLayout();
            this.kryptonGroup12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup11.Panel)).BeginInit();
            this.kryptonGroup11.Panel.SuspendLayout();
            this.kryptonGroup11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup15.Panel)).BeginInit();
            this.kryptonGroup15.Panel.SuspendLayout();
            this.kryptonGroup15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup16.Panel)).BeginInit();
            this.kryptonGroup16.Panel.SuspendLayout();
            this.kryptonGroup16.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup18.Panel)).BeginInit();
            this.kryptonGroup18.Panel.SuspendLayout();
            this.kryptonGroup18.SuspendLayout();
            this.SuspendLayout();
            // 
            // kryptonPanel3
            // 
            this.kryptonPanel3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.kryptonPanel3.Location = new System.Drawing.Point(8, 35);
            this.kryptonPanel3.Name = "kryptonPanel3";
            this.kryptonPanel3.Size = new System.Drawing.Size(915, 1);
            this.kryptonPanel3.TabIndex = 39;
            // 
            // btn_Close
            // 
            this.btn_Close.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_Close.Location = new System.Drawing.Point(899, 8);
            this.btn_Close.Name = "btn_Close";
            this.btn_Close.Size = new System.Drawing.Size(24, 22);
            this.btn_Close.StateCommon.Back.Color1 = System.Drawing.Color.White;
            this.btn_Close.StateCommon.Back.Color2 = System.Drawing.Color.WhiteSmoke;
            this.btn_Close.TabIndex = 40;
            this.btn_Close.Values.Image = global::BELRITEC.Properties.Resources._1314324690_window_close;
            this.btn_Close.Values.Text = "";
            // 
            // lbl_Title
            // 
            this.lbl_Title.Location = new System.Drawing.Point(12, 12);
            this.lbl_Title.Name = "lbl_Title";
            this.lbl_Title.Size = new System.Drawing.Size(87, 20);
            this.lbl_Title.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lbl_Title.TabIndex = 38;
            this.lbl_Title.Tag = "";
            this.lbl_Title.Values.Text = "※ BCL 편집기";
            // 
            // tbl_Main
            // 
            this.tbl_Main.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tbl_Main.ColumnCount = 8;
            this.tbl_Main.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 78F));
            this.tbl_Main.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 180F));
            this.tbl_Main.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 78F));
            this.tbl_Main.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 72F));
            this.tbl_Main.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 78F));
            this.tbl_Main.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 102F));
            this.tbl_Main.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 186F));
            this.tbl_Main.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 8F));
            this.tbl_Main.Controls.Add(this.grp_StripNo, 5, 0);
            this.tbl_Main.Controls.Add(this.grp_PanelNo, 3, 0);
            this.tbl_Main.Controls.Add(this.grp_StripID, 1, 0);
            this.tbl_Main.Controls.Add(this.kryptonLabel1, 0, 0);
            this.tbl_Main.Controls.Add(this.kryptonLabel3, 2, 0);
            this.tbl_Main.Controls.Add(this.kryptonLabel5, 4, 0);
            this.tbl_Main.Location = new System.Drawing.Point(8, 39);
            this.tbl_Main.Margin = new System.Windows.Forms.Padding(0);
            this.tbl_Main.Name = "tbl_Main";
            this.tbl_Main.RowCount = 1;
            this.tbl_Main.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tbl_Main.Size = new System.Drawing.Size(915, 28);
            this.tbl_Main.TabIndex = 42;
            // 
            // grp_StripNo
            // 
            this.grp_StripNo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grp_StripNo.Location = new System.Drawing.Point(487, 1);
            this.grp_StripNo.Margin = new System.Windows.Forms.Padding(1);
            this.grp_StripNo.Name = "grp_StripNo";
            // 
            // grp_StripNo.Panel
            // 
            this.grp_StripNo.Panel.Controls.Add(this.lbl_StripNo);
            this.grp_StripNo.Size = new System.Drawing.Size(100, 27);
            this.grp_StripNo.TabIndex = 36;
            // 
            // lbl_StripNo
            // 
            this.lbl_StripNo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_StripNo.Location = new System.Drawing.Point(0, 0);
            this.lbl_StripNo.Name = "lbl_StripNo";
            this.lbl_StripNo.Size = new System.Drawing.Size(98, 25);
            this.lbl_StripNo.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.lbl_StripNo.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.lbl_StripNo.TabIndex = 71;
            this.lbl_StripNo.Values.Text = "";
            // 
            // grp_PanelNo
            // 
            this.grp_PanelNo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grp_PanelNo.Location = new System.Drawing.Point(337, 1);
            this.grp_PanelNo.Margin = new System.Windows.Forms.Padding(1);
            this.grp_PanelNo.Name = "grp_PanelNo";
            // 
            // grp_PanelNo.Panel
            // 
            this.grp_PanelNo.Panel.Controls.Add(this.lbl_PanelNo);
            this.grp_PanelNo.Size = new System.Drawing.Size(70, 27);
            this.grp_PanelNo.TabIndex = 36;
            // 
            // lbl_PanelNo
            // 
            this.lbl_PanelNo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_PanelNo.Location = new System.Drawing.Point(0, 0);
            this.lbl_PanelNo.Name = "lbl_PanelNo";
            this.lbl_PanelNo.Size = new System.Drawing.Size(68, 25);
            this.lbl_PanelNo.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.lbl_PanelNo.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.lbl_PanelNo.TabIndex = 71;
            this.lbl_PanelNo.Values.Text = "";
            // 
            // grp_StripID
            // 
            this.grp_StripID.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grp_StripID.Location = new System.Drawing.Point(79, 1);
            this.grp_StripID.Margin = new System.Windows.Forms.Padding(1);
            this.grp_StripID.Name = "grp_StripID";
            // 
            // grp_StripID.Panel
            // 
            this.grp_StripID.Panel.Controls.Add(this.lbl_StripID);
            this.grp_StripID.Size = new System.Drawing.Size(178, 27);
            this.grp_StripID.TabIndex = 35;
            // 
            // lbl_StripID
            // 
            this.lbl_StripID.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_StripID.Location = new System.Drawing.Point(0, 0);
            this.lbl_StripID.Name = "lbl_StripID";
            this.lbl_StripID.Size = new System.Drawing.Size(176, 25);
            this.lbl_StripID.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.lbl_StripID.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.lbl_StripID.TabIndex = 71;
            this.lbl_StripID.Values.Text = "";
            // 
            // kryptonLabel1
            // 
            this.kryptonLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonLabel1.Location = new System.Drawing.Point(3, 3);
            this.kryptonLabel1.Name = "kryptonLabel1";
            this.kryptonLabel1.Size = new System.Drawing.Size(72, 23);
            this.kryptonLabel1.TabIndex = 0;
            this.kryptonLabel1.Tag = "";
            this.kryptonLabel1.Values.Text = "Strip ID : ";
            // 
            // kryptonLabel3
            // 
            this.kryptonLabel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonLabel3.Location = new System.Drawing.Point(261, 3);
            this.kryptonLabel3.Name = "kryptonLabel3";
            this.kryptonLabel3.Size = new System.Drawing.Size(72, 23);
            this.kryptonLabel3.TabIndex = 2;
            this.kryptonLabel3.Tag = "";
            this.kryptonLabel3.Values.Text = "Panel No :";
            // 
            // kryptonLabel5
            // 
            this.kryptonLabel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonLabel5.Location = new System.Drawing.Point(411, 3);
            this.kryptonLabel5.Name = "kryptonLabel5";
            this.kryptonLabel5.Size = new System.Drawing.Size(72, 23);
            this.kryptonLabel5.TabIndex = 2;
            this.kryptonLabel5.Tag = "";
            this.kryptonLabel5.Values.Text = "Strip No :";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 119F));
            this.tableLayoutPanel1.Controls.Add(this.spd_StripBottom, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.spd_StripTop, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.kryptonHeader1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.kryptonHeader2, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.kryptonHeader3, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.kryptonPanel1, 2, 1);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(8, 72);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(915, 391);
            this.tableLayoutPanel1.TabIndex = 43;
            // 
            // spd_StripBottom
            // 
            this.spd_StripBottom.AccessibleDescription = "spd_Size, Sheet1, Row 0, Column 0, ";
            this.spd_StripBottom.BackColor = System.Drawing.Color.White;
            this.spd_StripBottom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spd_StripBottom.Font = new System.Drawing.Font("돋움", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spd_StripBottom.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.Never;
            this.spd_StripBottom.Location = new System.Drawing.Point(401, 40);
            this.spd_StripBottom.Name = "spd_StripBottom";
            this.spd_StripBottom.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.spd_StripBottom_Sheet1});
            this.spd_StripBottom.Size = new System.Drawing.Size(392, 348);
            this.spd_StripBottom.TabIndex = 81;
            this.spd_StripBottom.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.Never;
            // 
            // spd_StripBottom_Sheet1
            // 
            this.spd_StripBottom_Sheet1.Reset();
            this.spd_StripBottom_Sheet1.SheetName = "Sheet1";
            // Formulas and custom names must be loaded with R1C1 reference style
            this.spd_StripBottom_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.spd_StripBottom_Sheet1.ColumnCount = 0;
            this.spd_StripBottom_Sheet1.ColumnHeader.RowCount = 0;
            this.spd_StripBottom_Sheet1.RowCount = 0;
            this.spd_StripBottom_Sheet1.ActiveColumnIndex = -1;
            this.spd_StripBottom_Sheet1.ActiveRowIndex = -1;
            this.spd_StripBottom_Sheet1.ColumnHeader.Visible = false;
            this.spd_StripBottom_Sheet1.DataAutoCellTypes = false;
            this.spd_StripBottom_Sheet1.DataAutoSizeColumns = false;
            this.spd_StripBottom_Sheet1.GrayAreaBackColor = System.Drawing.Color.Ivory;
            this.spd_StripBottom_Sheet1.RowHeader.Columns.Default.Resizable = false;
            this.spd_StripBottom_Sheet1.RowHeader.Visible = false;
            this.spd_StripBottom_Sheet1.Rows.Default.Height = 25F;
            this.spd_StripBottom_Sheet1.SelectionBackColor = System.Drawing.Color.SkyBlue;
            this.spd_StripBottom_Sheet1.SelectionStyle = FarPoint.Win.Spread.SelectionStyles.SelectionColors;
            this.spd_StripBottom_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
            // 
            // spd_StripTop
            // 
            this.spd_StripTop.AccessibleDescription = "spd_Size, Sheet1, Row 0, Column 0, ";
            this.spd_StripTop.BackColor = System.Drawing.Color.White;
            this.spd_StripTop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spd_StripTop.Font = new System.Drawing.Font("돋움", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spd_StripTop.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.Never;
            this.spd_StripTop.Location = new System.Drawing.Point(3, 40);
            this.spd_StripTop.Name = "spd_StripTop";
            this.spd_StripTop.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.spd_StripTop_Sheet1});
            this.spd_StripTop.Size = new System.Drawing.Size(392, 348);
            this.spd_StripTop.TabIndex = 80;
            this.spd_StripTop.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.Never;
            // 
            // spd_StripTop_Sheet1
            // 
            this.spd_StripTop_Sheet1.Reset();
            this.spd_StripTop_Sheet1.SheetName = "Sheet1";
            // Formulas and custom names must be loaded with R1C1 reference style
            this.spd_StripTop_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.spd_StripTop_Sheet1.ColumnCount = 0;
            this.spd_StripTop_Sheet1.ColumnHeader.RowCount = 0;
            this.spd_StripTop_Sheet1.RowCount = 0;
            this.spd_StripTop_Sheet1.ActiveColumnIndex = -1;
            this.spd_StripTop_Sheet1.ActiveRowIndex = -1;
            this.spd_StripTop_Sheet1.ColumnHeader.Visible = false;
            this.spd_StripTop_Sheet1.DataAutoCellTypes = false;
            this.spd_StripTop_Sheet1.DataAutoSizeColumns = false;
            this.spd_StripTop_Sheet1.GrayAreaBackColor = System.Drawing.Color.Ivory;
            this.spd_StripTop_Sheet1.RowHeader.Columns.Default.Resizable = false;
            this.spd_StripTop_Sheet1.RowHeader.Visible = false;
            this.spd_StripTop_Sheet1.Rows.Default.Height = 25F;
            this.spd_StripTop_Sheet1.SelectionBackColor = System.Drawing.Color.SkyBlue;
            this.spd_StripTop_Sheet1.SelectionStyle = FarPoint.Win.Spread.SelectionStyles.SelectionColors;
            this.spd_StripTop_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
            // 
            // kryptonHeader1
            // 
            this.kryptonHeader1.AutoSize = false;
            this.kryptonHeader1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonHeader1.Location = new System.Drawing.Point(1, 1);
            this.kryptonHeader1.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonHeader1.Name = "kryptonHeader1";
            this.kryptonHeader1.Size = new System.Drawing.Size(396, 35);
            this.kryptonHeader1.StateCommon.Border.Color1 = System.Drawing.Color.White;
            this.kryptonHeader1.StateCommon.Border.Color2 = System.Drawing.Color.Gainsboro;
            this.kryptonHeader1.StateCommon.Border.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.True;
            this.kryptonHeader1.StateCommon.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.kryptonHeader1.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.Black;
            this.kryptonHeader1.StateNormal.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Bold);
            this.kryptonHeader1.StateNormal.Content.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.kryptonHeader1.TabIndex = 41;
            this.kryptonHeader1.Values.Description = "";
            this.kryptonHeader1.Values.Heading = "Top Side";
            this.kryptonHeader1.Values.Image = null;
            // 
            // kryptonHeader2
            // 
            this.kryptonHeader2.AutoSize = false;
            this.kryptonHeader2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonHeader2.Location = new System.Drawing.Point(399, 1);
            this.kryptonHeader2.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonHeader2.Name = "kryptonHeader2";
            this.kryptonHeader2.Size = new System.Drawing.Size(396, 35);
            this.kryptonHeader2.StateCommon.Border.Color1 = System.Drawing.Color.White;
            this.kryptonHeader2.StateCommon.Border.Color2 = System.Drawing.Color.Gainsboro;
            this.kryptonHeader2.StateCommon.Border.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.True;
            this.kryptonHeader2.StateCommon.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.kryptonHeader2.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.Black;
            this.kryptonHeader2.StateNormal.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Bold);
            this.kryptonHeader2.StateNormal.Content.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.kryptonHeader2.TabIndex = 41;
            this.kryptonHeader2.Values.Description = "";
            this.kryptonHeader2.Values.Heading = "Bottom Side";
            this.kryptonHeader2.Values.Image = null;
            // 
            // kryptonHeader3
            // 
            this.kryptonHeader3.AutoSize = false;
            this.kryptonHeader3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonHeader3.Location = new System.Drawing.Point(797, 1);
            this.kryptonHeader3.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonHeader3.Name = "kryptonHeader3";
            this.kryptonHeader3.Size = new System.Drawing.Size(117, 35);
            this.kryptonHeader3.StateCommon.Border.Color1 = System.Drawing.Color.White;
            this.kryptonHeader3.StateCommon.Border.Color2 = System.Drawing.Color.Gainsboro;
            this.kryptonHeader3.StateCommon.Border.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.True;
            this.kryptonHeader3.StateCommon.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.kryptonHeader3.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.Black;
            this.kryptonHeader3.StateNormal.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Bold);
            this.kryptonHeader3.StateNormal.Content.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.kryptonHeader3.TabIndex = 41;
            this.kryptonHeader3.Values.Description = "";
            this.kryptonHeader3.Values.Heading = "범례";
            this.kryptonHeader3.Values.Image = null;
            // 
            // kryptonPanel1
            // 
            this.kryptonPanel1.Controls.Add(this.lbl_EditProcessFlag2);
            this.kryptonPanel1.Controls.Add(this.lbl_EditProcessFlag);
            this.kryptonPanel1.Controls.Add(this.grp_Bottom);
            this.kryptonPanel1.Controls.Add(this.grp_Top);
            this.kryptonPanel1.Controls.Add(this.grp_Mold);
            this.kryptonPanel1.Controls.Add(this.kryptonGroup4);
            this.kryptonPanel1.Controls.Add(this.kryptonGroup3);
            this.kryptonPanel1.Controls.Add(this.kryptonGroup2);
            this.kryptonPanel1.Controls.Add(this.kryptonGroup1);
            this.kryptonPanel1.Controls.Add(this.grp_Good);
            this.kryptonPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonPanel1.Location = new System.Drawing.Point(796, 37);
            this.kryptonPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.kryptonPanel1.Name = "kryptonPanel1";
            this.kryptonPanel1.Size = new System.Drawing.Size(119, 354);
            this.kryptonPanel1.StateCommon.Color1 = System.Drawing.Color.Transparent;
            this.kryptonPanel1.TabIndex = 82;
            // 
            // lbl_EditProcessFlag2
            // 
            this.lbl_EditProcessFlag2.AutoSize = false;
            this.lbl_EditProcessFlag2.Location = new System.Drawing.Point(64, 321);
            this.lbl_EditProcessFlag2.Name = "lbl_EditProcessFlag2";
            this.lbl_EditProcessFlag2.Size = new System.Drawing.Size(38, 21);
            this.lbl_EditProcessFlag2.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.lbl_EditProcessFlag2.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.lbl_EditProcessFlag2.TabIndex = 73;
            this.lbl_EditProcessFlag2.Values.Text = "";
            this.lbl_EditProcessFlag2.Visible = false;
            // 
            // lbl_EditProcessFlag
            // 
            this.lbl_EditProcessFlag.AutoSize = false;
            this.lbl_EditProcessFlag.Location = new System.Drawing.Point(20, 321);
            this.lbl_EditProcessFlag.Name = "lbl_EditProcessFlag";
            this.lbl_EditProcessFlag.Size = new System.Drawing.Size(38, 21);
            this.lbl_EditProcessFlag.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.lbl_EditProcessFlag.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.lbl_EditProcessFlag.TabIndex = 73;
            this.lbl_EditProcessFlag.Values.Text = "";
            this.lbl_EditProcessFlag.Visible = false;
            // 
            // grp_Bottom
            // 
            this.grp_Bottom.Location = new System.Drawing.Point(6, 105);
            this.grp_Bottom.Margin = new System.Windows.Forms.Padding(1);
            this.grp_Bottom.Name = "grp_Bottom";
            this.grp_Bottom.Size = new System.Drawing.Size(19, 32);
            this.grp_Bottom.TabIndex = 44;
            // 
            // grp_Top
            // 
            this.grp_Top.Location = new System.Drawing.Point(6, 71);
            this.grp_Top.Margin = new System.Windows.Forms.Padding(1);
            this.grp_Top.Name = "grp_Top";
            this.grp_Top.Size = new System.Drawing.Size(19, 32);
            this.grp_Top.TabIndex = 44;
            // 
            // grp_Mold
            // 
            this.grp_Mold.Location = new System.Drawing.Point(6, 37);
            this.grp_Mold.Margin = new System.Windows.Forms.Padding(1);
            this.grp_Mold.Name = "grp_Mold";
            this.grp_Mold.Size = new System.Drawing.Size(19, 32);
            this.grp_Mold.TabIndex = 44;
            // 
            // kryptonGroup4
            // 
            this.kryptonGroup4.Location = new System.Drawing.Point(27, 105);
            this.kryptonGroup4.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonGroup4.Name = "kryptonGroup4";
            // 
            // kryptonGroup4.Panel
            // 
            this.kryptonGroup4.Panel.Controls.Add(this.kryptonLabel7);
            this.kryptonGroup4.Size = new System.Drawing.Size(90, 32);
            this.kryptonGroup4.TabIndex = 44;
            // 
            // kryptonLabel7
            // 
            this.kryptonLabel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonLabel7.Location = new System.Drawing.Point(0, 0);
            this.kryptonLabel7.Name = "kryptonLabel7";
            this.kryptonLabel7.Size = new System.Drawing.Size(88, 30);
            this.kryptonLabel7.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.kryptonLabel7.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.kryptonLabel7.TabIndex = 72;
            this.kryptonLabel7.Values.Text = "Bottom Side";
            // 
            // kryptonGroup3
            // 
            this.kryptonGroup3.Location = new System.Drawing.Point(27, 71);
            this.kryptonGroup3.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonGroup3.Name = "kryptonGroup3";
            // 
            // kryptonGroup3.Panel
            // 
            this.kryptonGroup3.Panel.Controls.Add(this.kryptonLabel6);
            this.kryptonGroup3.Size = new System.Drawing.Size(90, 32);
            this.kryptonGroup3.TabIndex = 44;
            // 
            // kryptonLabel6
            // 
            this.kryptonLabel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonLabel6.Location = new System.Drawing.Point(0, 0);
            this.kryptonLabel6.Name = "kryptonLabel6";
            this.kryptonLabel6.Size = new System.Drawing.Size(88, 30);
            this.kryptonLabel6.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.kryptonLabel6.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.kryptonLabel6.TabIndex = 72;
            this.kryptonLabel6.Values.Text = "Top Side";
            // 
            // kryptonGroup2
            // 
            this.kryptonGroup2.Location = new System.Drawing.Point(27, 37);
            this.kryptonGroup2.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonGroup2.Name = "kryptonGroup2";
            // 
            // kryptonGroup2.Panel
            // 
            this.kryptonGroup2.Panel.Controls.Add(this.kryptonLabel4);
            this.kryptonGroup2.Size = new System.Drawing.Size(90, 32);
            this.kryptonGroup2.TabIndex = 44;
            // 
            // kryptonLabel4
            // 
            this.kryptonLabel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonLabel4.Location = new System.Drawing.Point(0, 0);
            this.kryptonLabel4.Name = "kryptonLabel4";
            this.kryptonLabel4.Size = new System.Drawing.Size(88, 30);
            this.kryptonLabel4.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.kryptonLabel4.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.kryptonLabel4.TabIndex = 72;
            this.kryptonLabel4.Values.Text = "몰드 게이트";
            // 
            // kryptonGroup1
            // 
            this.kryptonGroup1.Location = new System.Drawing.Point(27, 3);
            this.kryptonGroup1.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonGroup1.Name = "kryptonGroup1";
            // 
            // kryptonGroup1.Panel
            // 
            this.kryptonGroup1.Panel.Controls.Add(this.kryptonLabel2);
            this.kryptonGroup1.Size = new System.Drawing.Size(90, 32);
            this.kryptonGroup1.TabIndex = 44;
            // 
            // kryptonLabel2
            // 
            this.kryptonLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonLabel2.Location = new System.Drawing.Point(0, 0);
            this.kryptonLabel2.Name = "kryptonLabel2";
            this.kryptonLabel2.Size = new System.Drawing.Size(88, 30);
            this.kryptonLabel2.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.kryptonLabel2.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.kryptonLabel2.TabIndex = 72;
            this.kryptonLabel2.Values.Text = "양품";
            // 
            // grp_Good
            // 
            this.grp_Good.Location = new System.Drawing.Point(6, 3);
            this.grp_Good.Margin = new System.Windows.Forms.Padding(1);
            this.grp_Good.Name = "grp_Good";
            this.grp_Good.Size = new System.Drawing.Size(19, 32);
            this.grp_Good.TabIndex = 44;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel2.ColumnCount = 13;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 62F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 59F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 91F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 122F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 41F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 88F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 82F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 130F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 107F));
            this.tableLayoutPanel2.Controls.Add(this.kryptonGroup20, 6, 2);
            this.tableLayoutPanel2.Controls.Add(this.kryptonGroup19, 6, 1);
            this.tableLayoutPanel2.Controls.Add(this.btn_LayerSearch, 7, 2);
            this.tableLayoutPanel2.Controls.Add(this.kryptonHeader12, 6, 0);
            this.tableLayoutPanel2.Controls.Add(this.btn_Delete, 12, 2);
            this.tableLayoutPanel2.Controls.Add(this.btn_ProcSearch, 5, 2);
            this.tableLayoutPanel2.Controls.Add(this.kryptonGroup7, 9, 2);
            this.tableLayoutPanel2.Controls.Add(this.btn_Save, 12, 1);
            this.tableLayoutPanel2.Controls.Add(this.kryptonGroup17, 3, 2);
            this.tableLayoutPanel2.Controls.Add(this.kryptonHeader4, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.kryptonHeader5, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.kryptonGroup10, 3, 1);
            this.tableLayoutPanel2.Controls.Add(this.kryptonGroup5, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.kryptonGroup14, 10, 1);
            this.tableLayoutPanel2.Controls.Add(this.kryptonGroup13, 9, 1);
            this.tableLayoutPanel2.Controls.Add(this.kryptonHeader6, 2, 0);
            this.tableLayoutPanel2.Controls.Add(this.kryptonHeader7, 3, 0);
            this.tableLayoutPanel2.Controls.Add(this.kryptonHeader8, 8, 0);
            this.tableLayoutPanel2.Controls.Add(this.kryptonHeader9, 2, 1);
            this.tableLayoutPanel2.Controls.Add(this.kryptonHeader10, 2, 2);
            this.tableLayoutPanel2.Controls.Add(this.kryptonHeader11, 10, 0);
            this.tableLayoutPanel2.Controls.Add(this.kryptonGroup6, 0, 2);
            this.tableLayoutPanel2.Controls.Add(this.kryptonGroup8, 1, 1);
            this.tableLayoutPanel2.Controls.Add(this.kryptonGroup9, 1, 2);
            this.tableLayoutPanel2.Controls.Add(this.kryptonGroup12, 4, 1);
            this.tableLayoutPanel2.Controls.Add(this.kryptonGroup11, 8, 1);
            this.tableLayoutPanel2.Controls.Add(this.kryptonGroup15, 8, 2);
            this.tableLayoutPanel2.Controls.Add(this.kryptonGroup16, 4, 2);
            this.tableLayoutPanel2.Controls.Add(this.btn_DefectSearch, 11, 2);
            this.tableLayoutPanel2.Controls.Add(this.kryptonGroup18, 10, 2);
            this.tableLayoutPanel2.Location = new System.Drawing.Point(8, 466);
            this.tableLayoutPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 4;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 33F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(915, 102);
            this.tableLayoutPanel2.TabIndex = 44;
            // 
            // kryptonGroup20
            // 
            this.kryptonGroup20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonGroup20.Location = new System.Drawing.Point(446, 69);
            this.kryptonGroup20.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonGroup20.Name = "kryptonGroup20";
            // 
            // kryptonGroup20.Panel
            // 
            this.kryptonGroup20.Panel.Controls.Add(this.lbl_EditLayerCode2);
            this.kryptonGroup20.Size = new System.Drawing.Size(86, 32);
            this.kryptonGroup20.TabIndex = 111;
            // 
            // lbl_EditLayerCode2
            // 
            this.lbl_EditLayerCode2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_EditLayerCode2.Location = new System.Drawing.Point(0, 0);
            this.lbl_EditLayerCode2.Name = "lbl_EditLayerCode2";
            this.lbl_EditLayerCode2.Size = new System.Drawing.Size(84, 30);
            this.lbl_EditLayerCode2.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.lbl_EditLayerCode2.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.lbl_EditLayerCode2.TabIndex = 71;
            this.lbl_EditLayerCode2.Values.Text = "";
            // 
            // kryptonGroup19
            // 
            this.tableLayoutPanel2.SetColumnSpan(this.kryptonGroup19, 2);
            this.kryptonGroup19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonGroup19.Location = new System.Drawing.Point(446, 34);
            this.kryptonGroup19.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonGroup19.Name = "kryptonGroup19";
            // 
            // kryptonGroup19.Panel
            // 
            this.kryptonGroup19.Panel.Controls.Add(this.lbl_EditLayerCode);
            this.kryptonGroup19.Size = new System.Drawing.Size(120, 33);
            this.kryptonGroup19.TabIndex = 110;
            // 
            // lbl_EditLayerCode
            // 
            this.lbl_EditLayerCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_EditLayerCode.Location = new System.Drawing.Point(0, 0);
            this.lbl_EditLayerCode.Name = "lbl_EditLayerCode";
            this.lbl_EditLayerCode.Size = new System.Drawing.Size(118, 31);
            this.lbl_EditLayerCode.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.lbl_EditLayerCode.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.lbl_EditLayerCode.TabIndex = 71;
            this.lbl_EditLayerCode.Values.Text = "";
            // 
            // btn_LayerSearch
            // 
            this.btn_LayerSearch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btn_LayerSearch.Enabled = false;
            this.btn_LayerSearch.Location = new System.Drawing.Point(536, 71);
            this.btn_LayerSearch.Name = "btn_LayerSearch";
            this.btn_LayerSearch.OverrideFocus.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right;
            this.btn_LayerSearch.Size = new System.Drawing.Size(28, 28);
            this.btn_LayerSearch.StateCommon.Back.Color1 = System.Drawing.Color.Transparent;
            this.btn_LayerSearch.StateCommon.Back.Color2 = System.Drawing.Color.Transparent;
            this.btn_LayerSearch.StateCommon.Border.Color1 = System.Drawing.Color.Transparent;
            this.btn_LayerSearch.StateCommon.Border.Color2 = System.Drawing.Color.Transparent;
            this.btn_LayerSearch.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right;
            this.btn_LayerSearch.StateNormal.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right;
            this.btn_LayerSearch.StatePressed.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right;
            this.btn_LayerSearch.StateTracking.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right;
            this.btn_LayerSearch.TabIndex = 109;
            this.btn_LayerSearch.Values.Image = global::BELRITEC.Properties.Resources._1331021806_search;
            this.btn_LayerSearch.Values.Text = "";
            // 
            // kryptonHeader12
            // 
            this.kryptonHeader12.AutoSize = false;
            this.tableLayoutPanel2.SetColumnSpan(this.kryptonHeader12, 2);
            this.kryptonHeader12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonHeader12.Location = new System.Drawing.Point(446, 1);
            this.kryptonHeader12.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonHeader12.Name = "kryptonHeader12";
            this.kryptonHeader12.Size = new System.Drawing.Size(120, 31);
            this.kryptonHeader12.StateCommon.Border.Color1 = System.Drawing.Color.White;
            this.kryptonHeader12.StateCommon.Border.Color2 = System.Drawing.Color.Gainsboro;
            this.kryptonHeader12.StateCommon.Border.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.True;
            this.kryptonHeader12.StateCommon.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.kryptonHeader12.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.Black;
            this.kryptonHeader12.StateNormal.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Bold);
            this.kryptonHeader12.StateNormal.Content.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.kryptonHeader12.TabIndex = 95;
            this.kryptonHeader12.Values.Description = "";
            this.kryptonHeader12.Values.Heading = "레이어";
            this.kryptonHeader12.Values.Image = null;
            // 
            // btn_Delete
            // 
            this.btn_Delete.Location = new System.Drawing.Point(845, 73);
            this.btn_Delete.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.btn_Delete.Name = "btn_Delete";
            this.btn_Delete.Size = new System.Drawing.Size(67, 24);
            this.btn_Delete.TabIndex = 92;
            this.btn_Delete.Values.Text = "삭제";
            // 
            // btn_ProcSearch
            // 
            this.btn_ProcSearch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btn_ProcSearch.Location = new System.Drawing.Point(407, 71);
            this.btn_ProcSearch.Name = "btn_ProcSearch";
            this.btn_ProcSearch.OverrideFocus.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right;
            this.btn_ProcSearch.Size = new System.Drawing.Size(35, 28);
            this.btn_ProcSearch.StateCommon.Back.Color1 = System.Drawing.Color.Transparent;
            this.btn_ProcSearch.StateCommon.Back.Color2 = System.Drawing.Color.Transparent;
            this.btn_ProcSearch.StateCommon.Border.Color1 = System.Drawing.Color.Transparent;
            this.btn_ProcSearch.StateCommon.Border.Color2 = System.Drawing.Color.Transparent;
            this.btn_ProcSearch.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right;
            this.btn_ProcSearch.StateNormal.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right;
            this.btn_ProcSearch.StatePressed.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right;
            this.btn_ProcSearch.StateTracking.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right;
            this.btn_ProcSearch.TabIndex = 90;
            this.btn_ProcSearch.Values.Image = global::BELRITEC.Properties.Resources._1331021806_search;
            this.btn_ProcSearch.Values.Text = "";
            // 
            // kryptonGroup7
            // 
            this.kryptonGroup7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonGroup7.Location = new System.Drawing.Point(650, 69);
            this.kryptonGroup7.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonGroup7.Name = "kryptonGroup7";
            // 
            // kryptonGroup7.Panel
            // 
            this.kryptonGroup7.Panel.Controls.Add(this.lbl_EditDefectName2);
            this.kryptonGroup7.Size = new System.Drawing.Size(128, 32);
            this.kryptonGroup7.TabIndex = 44;
            // 
            // lbl_EditDefectName2
            // 
            this.lbl_EditDefectName2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_EditDefectName2.Location = new System.Drawing.Point(0, 0);
            this.lbl_EditDefectName2.Name = "lbl_EditDefectName2";
            this.lbl_EditDefectName2.Size = new System.Drawing.Size(126, 30);
            this.lbl_EditDefectName2.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.lbl_EditDefectName2.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.lbl_EditDefectName2.TabIndex = 71;
            this.lbl_EditDefectName2.Values.Text = "";
            // 
            // btn_Save
            // 
            this.btn_Save.Location = new System.Drawing.Point(845, 38);
            this.btn_Save.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(65, 25);
            this.btn_Save.TabIndex = 91;
            this.btn_Save.Values.Text = "저장";
            // 
            // kryptonGroup17
            // 
            this.kryptonGroup17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonGroup17.Location = new System.Drawing.Point(192, 69);
            this.kryptonGroup17.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonGroup17.Name = "kryptonGroup17";
            // 
            // kryptonGroup17.Panel
            // 
            this.kryptonGroup17.Panel.Controls.Add(this.lbl_EditProcessCode2);
            this.kryptonGroup17.Size = new System.Drawing.Size(89, 32);
            this.kryptonGroup17.TabIndex = 44;
            // 
            // lbl_EditProcessCode2
            // 
            this.lbl_EditProcessCode2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_EditProcessCode2.Location = new System.Drawing.Point(0, 0);
            this.lbl_EditProcessCode2.Name = "lbl_EditProcessCode2";
            this.lbl_EditProcessCode2.Size = new System.Drawing.Size(87, 30);
            this.lbl_EditProcessCode2.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.lbl_EditProcessCode2.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.lbl_EditProcessCode2.TabIndex = 71;
            this.lbl_EditProcessCode2.Values.Text = "";
            // 
            // kryptonHeader4
            // 
            this.kryptonHeader4.AutoSize = false;
            this.kryptonHeader4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonHeader4.Location = new System.Drawing.Point(1, 1);
            this.kryptonHeader4.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonHeader4.Name = "kryptonHeader4";
            this.kryptonHeader4.Size = new System.Drawing.Size(60, 31);
            this.kryptonHeader4.StateCommon.Border.Color1 = System.Drawing.Color.White;
            this.kryptonHeader4.StateCommon.Border.Color2 = System.Drawing.Color.Gainsboro;
            this.kryptonHeader4.StateCommon.Border.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.True;
            this.kryptonHeader4.StateCommon.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.kryptonHeader4.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.Black;
            this.kryptonHeader4.StateNormal.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Bold);
            this.kryptonHeader4.StateNormal.Content.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.kryptonHeader4.TabIndex = 41;
            this.kryptonHeader4.Values.Description = "";
            this.kryptonHeader4.Values.Heading = "PCS Col";
            this.kryptonHeader4.Values.Image = null;
            // 
            // kryptonHeader5
            // 
            this.kryptonHeader5.AutoSize = false;
            this.kryptonHeader5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonHeader5.Location = new System.Drawing.Point(63, 1);
            this.kryptonHeader5.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonHeader5.Name = "kryptonHeader5";
            this.kryptonHeader5.Size = new System.Drawing.Size(68, 31);
            this.kryptonHeader5.StateCommon.Border.Color1 = System.Drawing.Color.White;
            this.kryptonHeader5.StateCommon.Border.Color2 = System.Drawing.Color.Gainsboro;
            this.kryptonHeader5.StateCommon.Border.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.True;
            this.kryptonHeader5.StateCommon.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.kryptonHeader5.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.Black;
            this.kryptonHeader5.StateNormal.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Bold);
            this.kryptonHeader5.StateNormal.Content.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.kryptonHeader5.TabIndex = 41;
            this.kryptonHeader5.Values.Description = "";
            this.kryptonHeader5.Values.Heading = "PCS Row";
            this.kryptonHeader5.Values.Image = null;
            // 
            // kryptonGroup10
            // 
            this.kryptonGroup10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonGroup10.Location = new System.Drawing.Point(192, 34);
            this.kryptonGroup10.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonGroup10.Name = "kryptonGroup10";
            // 
            // kryptonGroup10.Panel
            // 
            this.kryptonGroup10.Panel.Controls.Add(this.lbl_EditProcessCode);
            this.kryptonGroup10.Size = new System.Drawing.Size(89, 33);
            this.kryptonGroup10.TabIndex = 35;
            // 
            // lbl_EditProcessCode
            // 
            this.lbl_EditProcessCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_EditProcessCode.Location = new System.Drawing.Point(0, 0);
            this.lbl_EditProcessCode.Name = "lbl_EditProcessCode";
            this.lbl_EditProcessCode.Size = new System.Drawing.Size(87, 31);
            this.lbl_EditProcessCode.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.lbl_EditProcessCode.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.lbl_EditProcessCode.TabIndex = 71;
            this.lbl_EditProcessCode.Values.Text = "";
            // 
            // kryptonGroup5
            // 
            this.kryptonGroup5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonGroup5.Location = new System.Drawing.Point(1, 34);
            this.kryptonGroup5.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonGroup5.Name = "kryptonGroup5";
            // 
            // kryptonGroup5.Panel
            // 
            this.kryptonGroup5.Panel.Controls.Add(this.lbl_EditPCSCol);
            this.kryptonGroup5.Size = new System.Drawing.Size(60, 33);
            this.kryptonGroup5.TabIndex = 35;
            // 
            // lbl_EditPCSCol
            // 
            this.lbl_EditPCSCol.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_EditPCSCol.Location = new System.Drawing.Point(0, 0);
            this.lbl_EditPCSCol.Name = "lbl_EditPCSCol";
            this.lbl_EditPCSCol.Size = new System.Drawing.Size(58, 31);
            this.lbl_EditPCSCol.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 12F, System.Drawing.FontStyle.Bold);
            this.lbl_EditPCSCol.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.lbl_EditPCSCol.TabIndex = 71;
            this.lbl_EditPCSCol.Values.Text = "0";
            // 
            // kryptonGroup14
            // 
            this.kryptonGroup14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonGroup14.Location = new System.Drawing.Point(780, 34);
            this.kryptonGroup14.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonGroup14.Name = "kryptonGroup14";
            // 
            // kryptonGroup14.Panel
            // 
            this.kryptonGroup14.Panel.Controls.Add(this.lbl_EditDefectSide);
            this.kryptonGroup14.Size = new System.Drawing.Size(33, 33);
            this.kryptonGroup14.TabIndex = 35;
            // 
            // lbl_EditDefectSide
            // 
            this.lbl_EditDefectSide.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_EditDefectSide.Location = new System.Drawing.Point(0, 0);
            this.lbl_EditDefectSide.Name = "lbl_EditDefectSide";
            this.lbl_EditDefectSide.Size = new System.Drawing.Size(31, 31);
            this.lbl_EditDefectSide.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.lbl_EditDefectSide.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.lbl_EditDefectSide.TabIndex = 71;
            this.lbl_EditDefectSide.Values.Text = "";
            // 
            // kryptonGroup13
            // 
            this.kryptonGroup13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonGroup13.Location = new System.Drawing.Point(650, 34);
            this.kryptonGroup13.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonGroup13.Name = "kryptonGroup13";
            // 
            // kryptonGroup13.Panel
            // 
            this.kryptonGroup13.Panel.Controls.Add(this.lbl_EditDefectName);
            this.kryptonGroup13.Size = new System.Drawing.Size(128, 33);
            this.kryptonGroup13.TabIndex = 35;
            // 
            // lbl_EditDefectName
            // 
            this.lbl_EditDefectName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_EditDefectName.Location = new System.Drawing.Point(0, 0);
            this.lbl_EditDefectName.Name = "lbl_EditDefectName";
            this.lbl_EditDefectName.Size = new System.Drawing.Size(126, 31);
            this.lbl_EditDefectName.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.lbl_EditDefectName.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.lbl_EditDefectName.TabIndex = 71;
            this.lbl_EditDefectName.Values.Text = "";
            // 
            // kryptonHeader6
            // 
            this.kryptonHeader6.AutoSize = false;
            this.kryptonHeader6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonHeader6.Location = new System.Drawing.Point(133, 1);
            this.kryptonHeader6.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonHeader6.Name = "kryptonHeader6";
            this.kryptonHeader6.Size = new System.Drawing.Size(57, 31);
            this.kryptonHeader6.StateCommon.Border.Color1 = System.Drawing.Color.White;
            this.kryptonHeader6.StateCommon.Border.Color2 = System.Drawing.Color.Gainsboro;
            this.kryptonHeader6.StateCommon.Border.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.True;
            this.kryptonHeader6.StateCommon.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.kryptonHeader6.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.Black;
            this.kryptonHeader6.StateNormal.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Bold);
            this.kryptonHeader6.StateNormal.Content.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.kryptonHeader6.TabIndex = 41;
            this.kryptonHeader6.Values.Description = "";
            this.kryptonHeader6.Values.Heading = "구분";
            this.kryptonHeader6.Values.Image = null;
            // 
            // kryptonHeader7
            // 
            this.kryptonHeader7.AutoSize = false;
            this.tableLayoutPanel2.SetColumnSpan(this.kryptonHeader7, 3);
            this.kryptonHeader7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonHeader7.Location = new System.Drawing.Point(192, 1);
            this.kryptonHeader7.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonHeader7.Name = "kryptonHeader7";
            this.kryptonHeader7.Size = new System.Drawing.Size(252, 31);
            this.kryptonHeader7.StateCommon.Border.Color1 = System.Drawing.Color.White;
            this.kryptonHeader7.StateCommon.Border.Color2 = System.Drawing.Color.Gainsboro;
            this.kryptonHeader7.StateCommon.Border.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.True;
            this.kryptonHeader7.StateCommon.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.kryptonHeader7.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.Black;
            this.kryptonHeader7.StateNormal.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Bold);
            this.kryptonHeader7.StateNormal.Content.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.kryptonHeader7.TabIndex = 41;
            this.kryptonHeader7.Values.Description = "";
            this.kryptonHeader7.Values.Heading = "검사 공정";
            this.kryptonHeader7.Values.Image = null;
            // 
            // kryptonHeader8
            // 
            this.kryptonHeader8.AutoSize = false;
            this.tableLayoutPanel2.SetColumnSpan(this.kryptonHeader8, 2);
            this.kryptonHeader8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonHeader8.Location = new System.Drawing.Point(568, 1);
            this.kryptonHeader8.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonHeader8.Name = "kryptonHeader8";
            this.kryptonHeader8.Size = new System.Drawing.Size(210, 31);
            this.kryptonHeader8.StateCommon.Border.Color1 = System.Drawing.Color.White;
            this.kryptonHeader8.StateCommon.Border.Color2 = System.Drawing.Color.Gainsboro;
            this.kryptonHeader8.StateCommon.Border.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.True;
            this.kryptonHeader8.StateCommon.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.kryptonHeader8.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.Black;
            this.kryptonHeader8.StateNormal.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Bold);
            this.kryptonHeader8.StateNormal.Content.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.kryptonHeader8.TabIndex = 41;
            this.kryptonHeader8.Values.Description = "";
            this.kryptonHeader8.Values.Heading = "불량";
            this.kryptonHeader8.Values.Image = null;
            // 
            // kryptonHeader9
            // 
            this.kryptonHeader9.AutoSize = false;
            this.kryptonHeader9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonHeader9.Location = new System.Drawing.Point(133, 34);
            this.kryptonHeader9.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonHeader9.Name = "kryptonHeader9";
            this.kryptonHeader9.Size = new System.Drawing.Size(57, 33);
            this.kryptonHeader9.StateCommon.Border.Color1 = System.Drawing.Color.White;
            this.kryptonHeader9.StateCommon.Border.Color2 = System.Drawing.Color.Gainsboro;
            this.kryptonHeader9.StateCommon.Border.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.True;
            this.kryptonHeader9.StateCommon.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.kryptonHeader9.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.Black;
            this.kryptonHeader9.StateNormal.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Bold);
            this.kryptonHeader9.StateNormal.Content.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.kryptonHeader9.TabIndex = 41;
            this.kryptonHeader9.Values.Description = "";
            this.kryptonHeader9.Values.Heading = "변경 전";
            this.kryptonHeader9.Values.Image = null;
            // 
            // kryptonHeader10
            // 
            this.kryptonHeader10.AutoSize = false;
            this.kryptonHeader10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonHeader10.Location = new System.Drawing.Point(133, 69);
            this.kryptonHeader10.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonHeader10.Name = "kryptonHeader10";
            this.kryptonHeader10.Size = new System.Drawing.Size(57, 32);
            this.kryptonHeader10.StateCommon.Border.Color1 = System.Drawing.Color.White;
            this.kryptonHeader10.StateCommon.Border.Color2 = System.Drawing.Color.Gainsboro;
            this.kryptonHeader10.StateCommon.Border.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.True;
            this.kryptonHeader10.StateCommon.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.kryptonHeader10.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.Black;
            this.kryptonHeader10.StateNormal.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Bold);
            this.kryptonHeader10.StateNormal.Content.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.kryptonHeader10.TabIndex = 41;
            this.kryptonHeader10.Values.Description = "";
            this.kryptonHeader10.Values.Heading = "변경 후";
            this.kryptonHeader10.Values.Image = null;
            // 
            // kryptonHeader11
            // 
            this.kryptonHeader11.AutoSize = false;
            this.tableLayoutPanel2.SetColumnSpan(this.kryptonHeader11, 2);
            this.kryptonHeader11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonHeader11.Location = new System.Drawing.Point(780, 1);
            this.kryptonHeader11.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonHeader11.Name = "kryptonHeader11";
            this.kryptonHeader11.Size = new System.Drawing.Size(61, 31);
            this.kryptonHeader11.StateCommon.Border.Color1 = System.Drawing.Color.White;
            this.kryptonHeader11.StateCommon.Border.Color2 = System.Drawing.Color.Gainsboro;
            this.kryptonHeader11.StateCommon.Border.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.True;
            this.kryptonHeader11.StateCommon.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.kryptonHeader11.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.Black;
            this.kryptonHeader11.StateNormal.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Bold);
            this.kryptonHeader11.StateNormal.Content.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.kryptonHeader11.TabIndex = 94;
            this.kryptonHeader11.Values.Description = "";
            this.kryptonHeader11.Values.Heading = "Side";
            this.kryptonHeader11.Values.Image = null;
            // 
            // kryptonGroup6
            // 
            this.kryptonGroup6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonGroup6.Location = new System.Drawing.Point(1, 69);
            this.kryptonGroup6.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonGroup6.Name = "kryptonGroup6";
            // 
            // kryptonGroup6.Panel
            // 
            this.kryptonGroup6.Panel.Controls.Add(this.lbl_EditPCSCol2);
            this.kryptonGroup6.Size = new System.Drawing.Size(60, 32);
            this.kryptonGroup6.TabIndex = 35;
            // 
            // lbl_EditPCSCol2
            // 
            this.lbl_EditPCSCol2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_EditPCSCol2.Location = new System.Drawing.Point(0, 0);
            this.lbl_EditPCSCol2.Name = "lbl_EditPCSCol2";
            this.lbl_EditPCSCol2.Size = new System.Drawing.Size(58, 30);
            this.lbl_EditPCSCol2.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 12F, System.Drawing.FontStyle.Bold);
            this.lbl_EditPCSCol2.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.lbl_EditPCSCol2.TabIndex = 71;
            this.lbl_EditPCSCol2.Values.Text = "0";
            // 
            // kryptonGroup8
            // 
            this.kryptonGroup8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonGroup8.Location = new System.Drawing.Point(63, 34);
            this.kryptonGroup8.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonGroup8.Name = "kryptonGroup8";
            // 
            // kryptonGroup8.Panel
            // 
            this.kryptonGroup8.Panel.Controls.Add(this.lbl_EditPCSRow);
            this.kryptonGroup8.Size = new System.Drawing.Size(68, 33);
            this.kryptonGroup8.TabIndex = 35;
            // 
            // lbl_EditPCSRow
            // 
            this.lbl_EditPCSRow.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_EditPCSRow.Location = new System.Drawing.Point(0, 0);
            this.lbl_EditPCSRow.Name = "lbl_EditPCSRow";
            this.lbl_EditPCSRow.Size = new System.Drawing.Size(66, 31);
            this.lbl_EditPCSRow.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 12F, System.Drawing.FontStyle.Bold);
            this.lbl_EditPCSRow.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.lbl_EditPCSRow.TabIndex = 71;
            this.lbl_EditPCSRow.Values.Text = "0";
            // 
            // kryptonGroup9
            // 
            this.kryptonGroup9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonGroup9.Location = new System.Drawing.Point(63, 69);
            this.kryptonGroup9.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonGroup9.Name = "kryptonGroup9";
            // 
            // kryptonGroup9.Panel
            // 
            this.kryptonGroup9.Panel.Controls.Add(this.lbl_EditPCSRow2);
            this.kryptonGroup9.Size = new System.Drawing.Size(68, 32);
            this.kryptonGroup9.TabIndex = 35;
            // 
            // lbl_EditPCSRow2
            // 
            this.lbl_EditPCSRow2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_EditPCSRow2.Location = new System.Drawing.Point(0, 0);
            this.lbl_EditPCSRow2.Name = "lbl_EditPCSRow2";
            this.lbl_EditPCSRow2.Size = new System.Drawing.Size(66, 30);
            this.lbl_EditPCSRow2.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 12F, System.Drawing.FontStyle.Bold);
            this.lbl_EditPCSRow2.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.lbl_EditPCSRow2.TabIndex = 71;
            this.lbl_EditPCSRow2.Values.Text = "0";
            // 
            // kryptonGroup12
            // 
            this.tableLayoutPanel2.SetColumnSpan(this.kryptonGroup12, 2);
            this.kryptonGroup12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonGroup12.Location = new System.Drawing.Point(283, 34);
            this.kryptonGroup12.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonGroup12.Name = "kryptonGroup12";
            // 
            // kryptonGroup12.Panel
            // 
            this.kryptonGroup12.Panel.Controls.Add(this.lbl_EditProcessName);
            this.kryptonGroup12.Size = new System.Drawing.Size(161, 33);
            this.kryptonGroup12.TabIndex = 35;
            // 
            // lbl_EditProcessName
            // 
            this.lbl_EditProcessName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_EditProcessName.Location = new System.Drawing.Point(0, 0);
            this.lbl_EditProcessName.Name = "lbl_EditProcessName";
            this.lbl_EditProcessName.Size = new System.Drawing.Size(159, 31);
            this.lbl_EditProcessName.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.lbl_EditProcessName.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.lbl_EditProcessName.TabIndex = 71;
            this.lbl_EditProcessName.Values.Text = "";
            // 
            // kryptonGroup11
            // 
            this.kryptonGroup11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonGroup11.Location = new System.Drawing.Point(568, 34);
            this.kryptonGroup11.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonGroup11.Name = "kryptonGroup11";
            // 
            // kryptonGroup11.Panel
            // 
            this.kryptonGroup11.Panel.Controls.Add(this.lbl_EditDefectCode);
            this.kryptonGroup11.Size = new System.Drawing.Size(80, 33);
            this.kryptonGroup11.TabIndex = 35;
            // 
            // lbl_EditDefectCode
            // 
            this.lbl_EditDefectCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_EditDefectCode.Location = new System.Drawing.Point(0, 0);
            this.lbl_EditDefectCode.Name = "lbl_EditDefectCode";
            this.lbl_EditDefectCode.Size = new System.Drawing.Size(78, 31);
            this.lbl_EditDefectCode.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.lbl_EditDefectCode.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.lbl_EditDefectCode.TabIndex = 71;
            this.lbl_EditDefectCode.Values.Text = "";
            // 
            // kryptonGroup15
            // 
            this.kryptonGroup15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonGroup15.Location = new System.Drawing.Point(568, 69);
            this.kryptonGroup15.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonGroup15.Name = "kryptonGroup15";
            // 
            // kryptonGroup15.Panel
            // 
            this.kryptonGroup15.Panel.Controls.Add(this.lbl_EditDefectCode2);
            this.kryptonGroup15.Size = new System.Drawing.Size(80, 32);
            this.kryptonGroup15.TabIndex = 35;
            // 
            // lbl_EditDefectCode2
            // 
            this.lbl_EditDefectCode2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_EditDefectCode2.Location = new System.Drawing.Point(0, 0);
            this.lbl_EditDefectCode2.Name = "lbl_EditDefectCode2";
            this.lbl_EditDefectCode2.Size = new System.Drawing.Size(78, 30);
            this.lbl_EditDefectCode2.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.lbl_EditDefectCode2.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.lbl_EditDefectCode2.TabIndex = 71;
            this.lbl_EditDefectCode2.Values.Text = "";
            // 
            // kryptonGroup16
            // 
            this.kryptonGroup16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonGroup16.Location = new System.Drawing.Point(283, 69);
            this.kryptonGroup16.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonGroup16.Name = "kryptonGroup16";
            // 
            // kryptonGroup16.Panel
            // 
            this.kryptonGroup16.Panel.Controls.Add(this.lbl_EditProcessName2);
            this.kryptonGroup16.Size = new System.Drawing.Size(120, 32);
            this.kryptonGroup16.TabIndex = 35;
            // 
            // lbl_EditProcessName2
            // 
            this.lbl_EditProcessName2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_EditProcessName2.Location = new System.Drawing.Point(0, 0);
            this.lbl_EditProcessName2.Name = "lbl_EditProcessName2";
            this.lbl_EditProcessName2.Size = new System.Drawing.Size(118, 30);
            this.lbl_EditProcessName2.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.lbl_EditProcessName2.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.lbl_EditProcessName2.TabIndex = 71;
            this.lbl_EditProcessName2.Values.Text = "";
            // 
            // btn_DefectSearch
            // 
            this.btn_DefectSearch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btn_DefectSearch.Location = new System.Drawing.Point(817, 71);
            this.btn_DefectSearch.Name = "btn_DefectSearch";
            this.btn_DefectSearch.OverrideFocus.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right;
            this.btn_DefectSearch.Size = new System.Drawing.Size(22, 28);
            this.btn_DefectSearch.StateCommon.Back.Color1 = System.Drawing.Color.Transparent;
            this.btn_DefectSearch.StateCommon.Back.Color2 = System.Drawing.Color.Transparent;
            this.btn_DefectSearch.StateCommon.Border.Color1 = System.Drawing.Color.Transparent;
            this.btn_DefectSearch.StateCommon.Border.Color2 = System.Drawing.Color.Transparent;
            this.btn_DefectSearch.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right;
            this.btn_DefectSearch.StateNormal.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right;
            this.btn_DefectSearch.StatePressed.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right;
            this.btn_DefectSearch.StateTracking.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right;
            this.btn_DefectSearch.TabIndex = 90;
            this.btn_DefectSearch.Values.Image = global::BELRITEC.Properties.Resources._1331021806_search;
            this.btn_DefectSearch.Values.Text = "";
            // 
            // kryptonGroup18
            // 
            this.kryptonGroup18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonGroup18.Location = new System.Drawing.Point(780, 69);
            this.kryptonGroup18.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonGroup18.Name = "kryptonGroup18";
            // 
            // kryptonGroup18.Panel
            // 
            this.kryptonGroup18.Panel.Controls.Add(this.tb_EditDefectSide);
            this.kryptonGroup18.Panel.Padding = new System.Windows.Forms.Padding(2, 5, 2, 0);
            this.kryptonGroup18.Size = new System.Drawing.Size(33, 32);
            this.kryptonGroup18.TabIndex = 112;
            // 
            // tb_EditDefectSide
            // 
            this.tb_EditDefectSide.CharacterCasing = CharacterCasing.Upper;
            this.tb_EditDefectSide.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tb_EditDefectSide.Location = new System.Drawing.Point(2, 5);
            this.tb_EditDefectSide.Margin = new System.Windows.Forms.Padding(3, 5, 3, 3);
            this.tb_EditDefectSide.MaxLength = 1;
            this.tb_EditDefectSide.Name = "tb_EditDefectSide";
            this.tb_EditDefectSide.Size = new System.Drawing.Size(27, 22);
            this.tb_EditDefectSide.StateCommon.Border.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.False;
            this.tb_EditDefectSide.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right;
            this.tb_EditDefectSide.StateCommon.Content.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.tb_EditDefectSide.TabIndex = 68;
            this.tb_EditDefectSide.TxtType = BELRITEC.Common.uc_Text.TextType.Normal;
            // 
            // IR301_BCLEdit
            // 
            this.ClientSize = new System.Drawing.Size(930, 576);
            this.ControlBox = false;
            this.Controls.Add(this.tableLayoutPanel2);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this.tbl_Main);
            this.Controls.Add(this.kryptonPanel3);
            this.Controls.Add(this.btn_Close);
            this.Controls.Add(this.lbl_Title);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "IR301_BCLEdit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "";
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel3)).EndInit();
            this.tbl_Main.ResumeLayout(false);
            this.tbl_Main.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grp_StripNo.Panel)).EndInit();
            this.grp_StripNo.Panel.ResumeLayout(false);
            this.grp_StripNo.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grp_StripNo)).EndInit();
            this.grp_StripNo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grp_PanelNo.Panel)).EndInit();
            this.grp_PanelNo.Panel.ResumeLayout(false);
            this.grp_PanelNo.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grp_PanelNo)).EndInit();
            this.grp_PanelNo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grp_StripID.Panel)).EndInit();
            this.grp_StripID.Panel.ResumeLayout(false);
            this.grp_StripID.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grp_StripID)).EndInit();
            this.grp_StripID.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spd_StripBottom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spd_StripBottom_Sheet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spd_StripTop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spd_StripTop_Sheet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel1)).EndInit();
            this.kryptonPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grp_Bottom.Panel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grp_Bottom)).EndInit();
            this.grp_Bottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grp_Top.Panel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grp_Top)).EndInit();
            this.grp_Top.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grp_Mold.Panel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grp_Mold)).EndInit();
            this.grp_Mold.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup4.Panel)).EndInit();
            this.kryptonGroup4.Panel.ResumeLayout(false);
            this.kryptonGroup4.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup4)).EndInit();
            this.kryptonGroup4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup3.Panel)).EndInit();
            this.kryptonGroup3.Panel.ResumeLayout(false);
            this.kryptonGroup3.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup3)).EndInit();
            this.kryptonGroup3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup2.Panel)).EndInit();
            this.kryptonGroup2.Panel.ResumeLayout(false);
            this.kryptonGroup2.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup2)).EndInit();
            this.kryptonGroup2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup1.Panel)).EndInit();
            this.kryptonGroup1.Panel.ResumeLayout(false);
            this.kryptonGroup1.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup1)).EndInit();
            this.kryptonGroup1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grp_Good.Panel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grp_Good)).EndInit();
            this.grp_Good.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup20.Panel)).EndInit();
            this.kryptonGroup20.Panel.ResumeLayout(false);
            this.kryptonGroup20.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup20)).EndInit();
            this.kryptonGroup20.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup19.Panel)).EndInit();
            this.kryptonGroup19.Panel.ResumeLayout(false);
            this.kryptonGroup19.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup19)).EndInit();
            this.kryptonGroup19.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup7.Panel)).EndInit();
            this.kryptonGroup7.Panel.ResumeLayout(false);
            this.kryptonGroup7.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup7)).EndInit();
            this.kryptonGroup7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup17.Panel)).EndInit();
            this.kryptonGroup17.Panel.ResumeLayout(false);
            this.kryptonGroup17.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup17)).EndInit();
            this.kryptonGroup17.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup10.Panel)).EndInit();
            this.kryptonGroup10.Panel.ResumeLayout(false);
            this.kryptonGroup10.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup10)).EndInit();
            this.kryptonGroup10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup5.Panel)).EndInit();
            this.kryptonGroup5.Panel.ResumeLayout(false);
            this.kryptonGroup5.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup5)).EndInit();
            this.kryptonGroup5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup14.Panel)).EndInit();
            this.kryptonGroup14.Panel.ResumeLayout(false);
            this.kryptonGroup14.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup14)).EndInit();
            this.kryptonGroup14.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup13.Panel)).EndInit();
            this.kryptonGroup13.Panel.ResumeLayout(false);
            this.kryptonGroup13.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup13)).EndInit();
            this.kryptonGroup13.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup6.Panel)).EndInit();
            this.kryptonGroup6.Panel.ResumeLayout(false);
            this.kryptonGroup6.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup6)).EndInit();
            this.kryptonGroup6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup8.Panel)).EndInit();
            this.kryptonGroup8.Panel.ResumeLayout(false);
            this.kryptonGroup8.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup8)).EndInit();
            this.kryptonGroup8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup9.Panel)).EndInit();
            this.kryptonGroup9.Panel.ResumeLayout(false);
            this.kryptonGroup9.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup9)).EndInit();
            this.kryptonGroup9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup12.Panel)).EndInit();
            this.kryptonGroup12.Panel.ResumeLayout(false);
            this.kryptonGroup12.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup12)).EndInit();
            this.kryptonGroup12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup11.Panel)).EndInit();
            this.kryptonGroup11.Panel.ResumeLayout(false);
            this.kryptonGroup11.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup11)).EndInit();
            this.kryptonGroup11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup15.Panel)).EndInit();
            this.kryptonGroup15.Panel.ResumeLayout(false);
            this.kryptonGroup15.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup15)).EndInit();
            this.kryptonGroup15.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup16.Panel)).EndInit();
            this.kryptonGroup16.Panel.ResumeLayout(false);
            this.kryptonGroup16.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup16)).EndInit();
            this.kryptonGroup16.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup18.Panel)).EndInit();
            this.kryptonGroup18.Panel.ResumeLayout(false);
            this.kryptonGroup18.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup18)).EndInit();
            this.kryptonGroup18.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private System.ComponentModel.IContainer components;
        private KryptonPanel kryptonPanel3;
        private KryptonButton btn_Close;
        private KryptonLabel lbl_Title;
        private TableLayoutPanel tbl_Main;
        private KryptonLabel kryptonLabel1;
        private KryptonLabel kryptonLabel3;
        private KryptonGroup grp_StripID;
        private KryptonLabel lbl_StripID;
        private KryptonGroup grp_PanelNo;
        private KryptonLabel lbl_PanelNo;
        private KryptonLabel kryptonLabel5;
        private KryptonGroup grp_StripNo;
        private KryptonLabel lbl_StripNo;
        private TableLayoutPanel tableLayoutPanel1;
        private KryptonHeader kryptonHeader1;
        private KryptonHeader kryptonHeader2;
        private KryptonHeader kryptonHeader3;
        /// <summary>
        /// Top and bottom grids; DrawStrip colours and tags them through their sheet views
        /// spd_StripTop_Sheet1 and spd_StripBottom_Sheet1.
        /// </summary>
        private FpSpread spd_StripBottom;
        private SheetView spd_StripBottom_Sheet1;
        private FpSpread spd_StripTop;
        private SheetView spd_StripTop_Sheet1;
        private KryptonPanel kryptonPanel1;
        private KryptonGroup grp_Good;
        private KryptonGroup grp_Bottom;
        private KryptonGroup grp_Top;
        private KryptonGroup grp_Mold;
        private KryptonGroup kryptonGroup4;
        private KryptonLabel kryptonLabel7;
        private KryptonGroup kryptonGroup3;
        private KryptonLabel kryptonLabel6;
        private KryptonGroup kryptonGroup2;
        private KryptonLabel kryptonLabel4;
        private KryptonGroup kryptonGroup1;
        private KryptonLabel kryptonLabel2;
        /// <summary>
        /// Hidden label holding the edited process flag; its text change toggles btn_LayerSearch,
        /// and Validate reads it to require a layer code.
        /// </summary>
        private KryptonLabel lbl_EditProcessFlag2;
        /// <summary>
        /// Hidden label that LeaveCell fills with the current cell's process flag.
        /// </summary>
        private KryptonLabel lbl_EditProcessFlag;
        private TableLayoutPanel tableLayoutPanel2;
        private KryptonGroup kryptonGroup20;
        private KryptonLabel lbl_EditLayerCode2;
        private KryptonGroup kryptonGroup19;
        private KryptonLabel lbl_EditLayerCode;
        /// <summary>
        /// Disabled in the designer and enabled only while the edited process flag is "3".
        /// </summary>
        protected KryptonButton btn_LayerSearch;
        private KryptonHeader kryptonHeader12;
        protected KryptonButton btn_Delete;
        protected KryptonButton btn_ProcSearch;
        private KryptonGroup kryptonGroup7;
        private KryptonLabel lbl_EditDefectName2;
        protected KryptonButton btn_Save;
        private KryptonGroup kryptonGroup17;
        /// <summary>
        /// Edited process code, set only by the process search; Validate requires it to be
        /// non-empty.
        /// </summary>
        private KryptonLabel lbl_EditProcessCode2;
        private KryptonHeader kryptonHeader4;
        private KryptonHeader kryptonHeader5;
        private KryptonGroup kryptonGroup10;
        /// <summary>
        /// Current process code of the cell entered, set by LeaveCell and cleared after each save
        /// or delete.
        /// </summary>
        private KryptonLabel lbl_EditProcessCode;
        private KryptonGroup kryptonGroup5;
        private KryptonLabel lbl_EditPCSCol;
        private KryptonGroup kryptonGroup14;
        private KryptonLabel lbl_EditDefectSide;
        private KryptonGroup kryptonGroup13;
        private KryptonLabel lbl_EditDefectName;
        private KryptonHeader kryptonHeader6;
        private KryptonHeader kryptonHeader7;
        private KryptonHeader kryptonHeader8;
        private KryptonHeader kryptonHeader9;
        private KryptonHeader kryptonHeader10;
        private KryptonHeader kryptonHeader11;
        private KryptonGroup kryptonGroup6;
        /// <summary>
        /// Despite the suffix, lbl_EditPCSCol2 and lbl_EditPCSRow2 hold the bottom-right coordinate
        /// of a range selection, not edited values.
        /// </summary>
        private KryptonLabel lbl_EditPCSCol2;
        private KryptonGroup kryptonGroup8;
        private KryptonLabel lbl_EditPCSRow;
        private KryptonGroup kryptonGroup9;
        private KryptonLabel lbl_EditPCSRow2;
        private KryptonGroup kryptonGroup12;
        private KryptonLabel lbl_EditProcessName;
        private KryptonGroup kryptonGroup11;
        private KryptonLabel lbl_EditDefectCode;
        private KryptonGroup kryptonGroup15;
        private KryptonLabel lbl_EditDefectCode2;
        private KryptonGroup kryptonGroup16;
        private KryptonLabel lbl_EditProcessName2;
        protected KryptonButton btn_DefectSearch;
        private KryptonGroup kryptonGroup18;
        /// <summary>
        /// The edited side is typed here, and this is the only editable input on the form; all
        /// other edited values come from the search popups.
        /// </summary>
        private BELRITEC.Common.uc_Text tb_EditDefectSide;
        /// <summary>
        /// The context menu and its single item are created with the form and reused for every
        /// right click on either sheet.
        /// </summary>
        private ContextMenuStrip popupmenu = new ContextMenuStrip();
        private ToolStripMenuItem tsmi = new ToolStripMenuItem();        
    }
}
