/*
 * Shows a preview of how piece numbers run across a strip map for one of sixteen direction codes.
 * The constructor stores the size record, and the caller sets DIRECTION and DIRECTIONNAME before
 * the form loads. On Load, SetStripBCLViewer sizes and colours the grid from the size record.
 * SetNumberViewer then writes a sequence number into each piece cell, using the same row and
 * column formulas. Load trims a row, resizes the form to fit the grid, and SetAroowDraw places one
 * arrow picture; directions 0-3 start numbering at top-left, 4-7 at bottom-left, 8-11 at top-right
 * and 12-15 at bottom-right.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using FarPoint.Win.Spread;
using static BELRITEC.Common.MainPTS;
using BELRITEC.Properties;
using Utils;
using StrCmp = System.String;

namespace BELRITEC.CR
{
    /// <summary>
    /// 산출물 방향을 미리보기로 보여주는 팝업 폼입니다.
    /// </summary>
    public partial class CR301_Popup : ComponentFactory.Krypton.Toolkit.KryptonForm
    {
        #region ---------- [ MEMBER VARIABLES ] ----------

        /// <summary>
        /// Size record passed to the constructor. Load hands it by reference to SetStripBCLViewer,
        /// and SetNumberViewer reads it directly. Both apply the same moldgate swap and totals to
        /// it, so the numbers land on the cells the first method coloured.
        /// </summary>
        ManagementSize MSize;

        /// <summary>
        /// 산출물 방향
        /// </summary>
        int _direction;

        #endregion
        #region ---------- [ PROPERTY ] ----------

        /// <summary>
        /// Direction code from 0 to 15 that decides which corner numbering starts from, where the
        /// axis labels go and which arrow is shown. Load reads it, so it must be set before the
        /// form is shown. A value outside 0-15 matches no case in the switches: no label row or
        /// column is added, no piece numbers are written and no arrow image is assigned.
        /// </summary>
        public int DIRECTION
        {
            get => _direction;
            set => _direction = value;
        }//end of DIRECTION

        /// <summary>
        /// Text placed in parentheses in the title bar when the form loads; set it before showing
        /// the form, as with DIRECTION.
        /// </summary>
        public string DIRECTIONNAME
        {
            get => _directionName;
            set => _directionName = value;
        }//end of DIRECTIONNAME

        string _directionName = StrCmp.Empty;

        #endregion
        #region ---------- [ CONSTRUCTOR ] ----------
        /// <summary>
        /// 스트립 맵 미리보기 폼 생성자 메소드입니다.
        /// </summary>
        public CR301_Popup(ManagementSize size)
        {
            // InitializeComponent creates the grid and the four arrow boxes and hooks Load.
            // Storing MSize afterwards is enough because Load runs only when the form is first
            // shown.
            InitializeComponent();
            MSize = size;
        }//end of Constructor
        #endregion

        #region ---------- [ MEMBER FUNCTIONS ] ----------

        /// <summary>
        /// 스트립 맵을 구성합니다.
        /// </summary>
        /// <param name="Viewer">스트립 맵이 출력될 스프레드시트</param>
        /// <param name="StructSize">스트립 규격</param>
        /// <param name="StripID">스트립 ID</param>
        /// <param name="PanelNo">판넬 번호</param>
        /// <param name="StripNo">스트립 번호</param>
        /// <param name="Scale">셀 크기 배율</param>
        /// <param name="Mirror">뒷면 출력 여부</param>
        public void SetStripBCLViewer(ref FpSpread Viewer, ref ManagementSize StructSize, string StripID,
            int PanelNo, int StripNo, float Scale, bool Mirror, bool Preview)
        {
            // Builds the map layout: validates the inputs, clears and resizes the sheet, then
            // draws a black bar above each block column, a row and a column of axis numbers, and
            // one cell per piece in the good colour, tagged with its "x,y" position. One blank
            // column separates neighbouring blocks and one blank row separates block rows.
            // SetNumberViewer writes its values into exactly these cells, so any change to the row
            // or column formulas here must be made there too.
            int CellNumWidth = 0;
            int CellNumHeight = 0;
            int TotalNumRow = 0;
            int TotalNumCol = 0;

            int k = 0;    // Col 좌표
            int l = 0;    // Row 좌표
            int m = 0;    // PCS 좌표

            int i, j;

            int StripCol = 0;
            int StripRow = 0;
            int BlockCol = 0;
            int BlockRow = 0;
            int BlockW = 0;
            int BlockH = 0;

            StrCmp PosInfo = StrCmp.Empty;

            try
            {
                // The guards run before the viewer is touched, so a failed check leaves the
                // current grid unchanged. StripID, PanelNo and StripNo are read only in these
                // checks. An empty ID, a zero number or a size whose IsOK is false throws at once.
                if(StripID == "")
                {
                    throw new Exception("Strip ID가 지정 되지 않았습니다.");
                }//end of if

                if(PanelNo == 0)
                {
                    throw new Exception("Panel No가 지정 되지 않았습니다.");
                }//end of if

                if(StripNo == 0)
                {
                    throw new Exception("Strip No가 지정 되지 않았습니다.");
                }//end of if

                if(!StructSize.IsOK)
                {
                    throw new Exception("관리번호 규격 정보가 정확하지 않습니다.");
                }//end of if

                // The viewer stays hidden while it is rebuilt and is shown again only at the end
                // of the try block, so an exception after this point leaves it hidden.
                Viewer.Visible = false;

                //뷰어의 Column, Row 갯수를 삭제 (리프레쉬)                
                Viewer.ActiveSheet.ColumnCount = 0;
                Viewer.ActiveSheet.RowCount = 0;

                //컨트롤의 오토 사이즈는 false로 지정
                Viewer.AutoSize = false;
                // Both headers are switched off, so sheet row 0 and column 0 are ordinary cells;
                // column 0 carries the left-hand row numbers written further down.
                Viewer.ActiveSheet.ColumnCount = 0;
                Viewer.ActiveSheet.RowCount = 0;
                Viewer.ActiveSheet.RowHeaderColumnCount = 0;
                Viewer.ActiveSheet.RowHeader.Visible = false;
                Viewer.ActiveSheet.ColumnHeaderRowCount = 0;
                Viewer.ActiveSheet.ColumnHeader.Visible = false;
                Viewer.ForeColor = Color.Red;
                Viewer.BorderStyle = BorderStyle.FixedSingle; //셀 경계 스타일                

                ManagementSize CurrSize;
                int CurrCol, CurrRow;
                int CellCol;

                //FpSpread Cell
                Font SpreadFont = new Font("돋움", 8);
                Viewer.Font = SpreadFont;
                Viewer.ActiveSheet.HorizontalGridLine = new GridLine(GridLineType.Flat, Color.White);
                Viewer.ActiveSheet.VerticalGridLine = new GridLine(GridLineType.Flat, Color.White);

                // CurrSize is the working size. StripCol and StripRow are forced to 1, so the
                // outer i and j loops run once and a single strip is drawn.
                CurrSize = StructSize;

                CurrSize.StripCol = 1;
                CurrSize.StripRow = 1;

                //몰드방향 참조
                switch(CurrSize.PositionMoldgate)
                {
                    //모드방향이 세로인 경우 가로, 세로를 바꿈
                    case 1 :
                    case 3 :

                        // Moldgate positions 1 and 3 swap columns and rows for pieces, blocks and
                        // scale, so the stored row counts become grid columns. Every other
                        // position keeps the stored orientation. SetNumberViewer applies the same
                        // swap.
                        CurrSize.PCSCol = StructSize.PCSRow;
                        CurrSize.PCSRow = StructSize.PCSCol;
                        CurrSize.BlockCol = StructSize.BlockRow;
                        CurrSize.BlockRow = StructSize.BlockCol;

                        CurrSize.ScaleWidth = StructSize.ScaleHeight;
                        CurrSize.ScaleHeight = StructSize.ScaleWidth;
                        break;
                    default :
                        break;
                }//end of switch

                // There is one column per piece, one spacer per block and one left column for row
                // numbers. Rows add one per block plus three. Example with PCSRow 4, PCSCol 6,
                // BlockRow 2 and BlockCol 2: 9 rows and 9 columns. Row index 1 holds the black
                // bars, index 2 the column numbers, indices 3-4 and 6-7 the pieces, and index 5
                // stays blank. Column 0 holds row numbers, 1-3 and 5-7 the pieces, and 4 stays
                // blank.
                TotalNumRow = CurrSize.PCSRow + CurrSize.BlockRow + 3;
                TotalNumCol = CurrSize.PCSCol + CurrSize.BlockCol + 1;

                //뷰 Column, Row 개수 조정
                Viewer.ActiveSheet.RowCount = TotalNumRow;
                Viewer.ActiveSheet.ColumnCount = TotalNumCol;

                // Preview mode fixes every cell at 15 pixels, and the form sizing in Load and the
                // arrow placement in SetAroowDraw also multiply counts by 15. Otherwise the cell
                // size is the primary screen's size in pixels times the size record's scale times
                // Scale, converted to int.
                if(Preview)
                {
                    CellNumWidth = 15;
                    CellNumHeight = 15;
                }
                else
                {
                    //화면에 표시될 BCR Map의 크기 조절
                    CellNumWidth = Convert.ToInt32
                        (Convert.ToInt64
                            (Screen.PrimaryScreen.Bounds.Width)
                            * Convert.ToInt64(CurrSize.ScaleWidth) * Scale);

                    CellNumHeight = Convert.ToInt32
                        (Convert.ToInt64
                            (Screen.PrimaryScreen.Bounds.Height)
                            * Convert.ToInt64(CurrSize.ScaleHeight) * Scale);
                }

                Viewer.ActiveSheet.SetColumnWidth(-1, CellNumWidth);
                Viewer.ActiveSheet.SetRowHeight(-1, CellNumHeight);

                // Directions 4-7 and 12-15 put the column numbers below the map. One row is
                // therefore inserted at index TotalNumRow - 1, making RowCount TotalNumRow + 1,
                // and the numbers are written to that inserted row. Load later removes the number
                // row at the top, which these directions leave empty.
                switch(_direction)
                {
                    case 0 :
                    case 1 :
                    case 2 :
                    case 3 :
                        break;
                    case 4 :
                    case 5 :
                    case 6 :
                    case 7 :
                    case 12 :
                    case 13 :
                    case 14 :
                    case 15 :
                        Viewer.ActiveSheet.AddRows(TotalNumRow - 1, 1);
                        break;
                }

                // Directions 8-15 put the row numbers on the right, so one column is inserted at
                // index TotalNumCol - 1, which is where those numbers are later written.
                switch(_direction)
                {
                    case 0 :
                    case 1 :
                    case 2 :
                    case 3 :
                    case 4 :
                    case 5 :
                    case 6 :
                    case 7 :
                        break;
                    case 8 :
                    case 9 :
                    case 10 :
                    case 11 :
                    case 12 :
                    case 13 :
                    case 14 :
                    case 15 :
                        Viewer.ActiveSheet.AddColumns(TotalNumCol - 1, 1);
                        break;
                }

                //스트립 맵 조각 부분의 각 세팅을 시작

                for(i = 1; i <= CurrSize.StripCol; i++)
                {
                    for(j = 1; j <= CurrSize.StripRow; j++)
                    {
                        for(k = 1; k <= CurrSize.BlockCol; k++)
                        {
                            // BlockW uses integer division. If PCSCol is not a multiple of
                            // BlockCol, the remainder gets no cells: 7 pieces over 2 blocks gives
                            // BlockW 3, and only 6 columns are drawn.
                            BlockW = CurrSize.PCSCol / CurrSize.BlockCol;
                            BlockH = 1;
                            m = ((i - 1) * TotalNumCol) + ((k - 1) * (BlockW + 1) + 2);

                            // l is the 1-based row of the black bar, which is row 2 normally. With
                            // Mirror it is counted from the bottom as RowCount - 1, so it moves
                            // with any row inserted above.
                            if(Mirror)
                            {
                                l = Viewer.ActiveSheet.RowCount - ((j - 1) * TotalNumRow
                                                                   + 1); //Location of PCS data row (left memory' direction)
                            }
                            else
                            {
                                l = ((j - 1) * TotalNumRow + 3) -
                                    1; //Location of PCS data row (right memory' direction); x+3 = Add Space
                            }

                            // The bar is one span cell, one row high and BlockW columns wide,
                            // filled black over the block.
                            Viewer.ActiveSheet.AddSpanCell(l - 1, m - 1, BlockH, BlockW);
                            Viewer.ActiveSheet.Cells[l - 1, m - 1].BackColor = Color.Black;

                            //block number setting
                            for(CurrCol = 1; CurrCol <= BlockW; CurrCol++)
                            {
                                // Column numbers for this block go in the row below the bar, or
                                // above it with Mirror. Directions 0-3 count 1 to PCSCol across
                                // all blocks, and 8-11 count BlockW down to 1 inside each block.
                                // Directions 4-7 and 12-15 use the same values but write them to
                                // the inserted row at index TotalNumRow - 1. Label cells get Tag
                                // "G", while piece cells carry their "x,y" position.
                                CellCol = m + CurrCol - 1;

                                if(Mirror)
                                {
                                    CurrRow = l - 1;
                                }
                                else
                                {
                                    CurrRow = l + 1;
                                }

                                switch(_direction)
                                {
                                    case 0 :
                                    case 1 :
                                    case 2 :
                                    case 3 :
                                        Viewer.ActiveSheet.Cells[CurrRow - 1, CellCol - 1].Value =
                                            BlockW * (k - 1) + CurrCol;
                                        Viewer.ActiveSheet.Cells[CurrRow - 1, CellCol - 1].Tag = "G";
                                        break;
                                    case 4 :
                                    case 5 :
                                    case 6 :
                                    case 7 :
                                        Viewer.ActiveSheet.Cells[TotalNumRow - 1, CellCol - 1].Value =
                                            BlockW * (k - 1) + CurrCol;
                                        Viewer.ActiveSheet.Cells[TotalNumRow - 1, CellCol - 1].Tag = "G";
                                        break;
                                    case 8 :
                                    case 9 :
                                    case 10 :
                                    case 11 :
                                        Viewer.ActiveSheet.Cells[CurrRow - 1, CellCol - 1].Value =
                                            (BlockW + 1) - CurrCol;
                                        Viewer.ActiveSheet.Cells[CurrRow - 1, CellCol - 1].Tag = "G";
                                        break;
                                    case 12 :
                                    case 13 :
                                    case 14 :
                                    case 15 :
                                        Viewer.ActiveSheet.Cells[TotalNumRow - 1, CellCol - 1].Value =
                                            (BlockW + 1) - CurrCol;
                                        Viewer.ActiveSheet.Cells[TotalNumRow - 1, CellCol - 1].Tag = "G";
                                        break;
                                }
                            }

                            //Set Data of PCS
                            for(CurrRow = 1; CurrRow <= CurrSize.BlockRow; CurrRow++)
                            {
                                // Piece cells: for each block row, each piece column and each
                                // piece row z, the cell gets a colour and a position tag. BlockH
                                // also uses integer division, so it has the same remainder
                                // behaviour as BlockW.
                                BlockW = CurrSize.PCSCol / CurrSize.BlockCol;
                                BlockH = CurrSize.PCSRow / CurrSize.BlockRow;

                                for(CurrCol = 1; CurrCol <= BlockW; CurrCol++)
                                {
                                    // m is the 1-based sheet column of piece CurrCol in block k:
                                    // the block's start column plus CurrCol - 1.
                                    m = ((i - 1) * TotalNumCol) + ((k - 1) * (BlockW + 1) + 2) + CurrCol - 1;

                                    for(int z = 1; z <= BlockH; z++)
                                    {
                                        // Without Mirror, the sheet row is
                                        // (CurrRow-1)*(BlockH+1)+3+z. With BlockH 2, block row 1
                                        // fills rows 4 and 5, block row 2 fills rows 7 and 8, and
                                        // row 6 stays blank. With Mirror, the same offset is
                                        // subtracted from RowCount - 2 instead.
                                        if(Mirror)
                                        {
                                            l = Viewer.ActiveSheet.RowCount - 3 + 1 -
                                                ((j - 1) * TotalNumRow + (CurrRow - 1) * (BlockH + 1) + z);
                                        }
                                        else
                                        {
                                            l = ((j - 1) * TotalNumRow + ((CurrRow - 1) * (BlockH + 1) + 3 + 1) +
                                                 z) - 1;
                                        }

                                        // Every piece starts in the good colour. Its Tag holds
                                        // "x,y", where x is the piece column across the whole
                                        // strip and y is the piece row. Example: BlockW 3, BlockH
                                        // 2, k 2, CurrCol 1, CurrRow 2 and z 1 give "4,3".
                                        Viewer.ActiveSheet.Cells[l - 1, m - 1].BackColor = Statics.BCLGoodColor;

                                        PosInfo = StrCmp.Empty;
                                        PosInfo += StrCmp.Format("{0},", BlockW * (k - 1) + CurrCol);
                                        PosInfo += ((CurrRow - 1) * BlockH + z).ToString();

                                        Viewer.ActiveSheet.Cells[l - 1, m - 1].Tag = PosInfo;

                                        // Row numbers are written only while filling the first
                                        // block column. They go into column 0 for directions 0-7
                                        // and into the inserted column at TotalNumCol - 1 for
                                        // directions 8-15. Directions 0-3 and 8-11 number the rows
                                        // 1 to PCSRow down the whole strip, while 4-7 and 12-15
                                        // number each block from BlockH down to 1.
                                        if(k == 1)
                                        {
                                            switch(_direction)
                                            {
                                                case 0 :
                                                case 1 :
                                                case 2 :
                                                case 3 :
                                                    Viewer.ActiveSheet.Cells[l - 1, 0].Value =
                                                        ((CurrRow - 1) * BlockH + z);
                                                    Viewer.ActiveSheet.Cells[l - 1, 0].Tag = "G";
                                                    break;
                                                case 4 :
                                                case 5 :
                                                case 6 :
                                                case 7 :
                                                    Viewer.ActiveSheet.Cells[l - 1, 0].Value = (BlockH + 1) - z;
                                                    Viewer.ActiveSheet.Cells[l - 1, 0].Tag = "G";
                                                    break;
                                                case 8 :
                                                case 9 :
                                                case 10 :
                                                case 11 :
                                                    Viewer.ActiveSheet.Cells[l - 1, TotalNumCol - 1].Value =
                                                        ((CurrRow - 1) * BlockH + z);
                                                    Viewer.ActiveSheet.Cells[l - 1, TotalNumCol - 1].Tag = "G";
                                                    break;
                                                case 12 :
                                                case 13 :
                                                case 14 :
                                                case 15 :
                                                    Viewer.ActiveSheet.Cells[l - 1, TotalNumCol - 1].Value = (BlockH + 1) - z;
                                                    Viewer.ActiveSheet.Cells[l - 1, TotalNumCol - 1].Tag = "G";
                                                    break;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }

                // Every column, including any inserted label column, is centred vertically and
                // right-aligned, so labels and numbers line up.
                for(i = 0; i < Viewer.ActiveSheet.ColumnCount; i++)
                {
                    Viewer.ActiveSheet.Columns[i].VerticalAlignment = CellVerticalAlignment.Center;
                    Viewer.ActiveSheet.Columns[i].HorizontalAlignment = CellHorizontalAlignment.Right;
                }

                Viewer.Visible = true;
            }
            catch
            {
                // Exceptions from the guards or the spreadsheet calls reach the caller unchanged,
                // with their original stack.
                throw;
            }//end of try-catch
        }//end of SetStripBCLViewer

        /// <summary>
        /// 스트립 맵의 인덱스 번호를 표시합니다.
        /// </summary>
        /// <param name="Viewer">스트립 맵이 출력되는 스프레드시트</param>
        /// <param name="StripID">스트립 ID</param>
        /// <param name="PanelNo">판넬 번호</param>
        /// <param name="StripNo">스트립 번호</param>
        /// <param name="Mirror">뒷면 출력 여부</param>
        /// <param name="Preview">인쇄 출력 모드인지 여부</param>
        void SetNumberViewer(FpSpread Viewer, string StripID, int PanelNo, int StripNo, bool Mirror, bool Preview)
        {
            // Writes each piece's sequence number into the cells laid out by SetStripBCLViewer.
            // That method must run first on the same Viewer with the same size and direction,
            // because it sets the sheet's row and column counts and these loops recompute the same
            // l and m. Each direction case also paints red the piece where numbering starts.
            int TotalNumRow = 0;
            int TotalNumCol = 0;

            int k = 0; // Col
            int l = 0; // Row
            int m = 0; // PCS Col

            StrCmp PosInfo = StrCmp.Empty;

            ManagementSize CurrSize = MSize;

            int i, j;

            int CurrCol, CurrRow;
            int BlockCol, BlockRow, BlockW, BlockH;

            try
            {
                // This is the same working-size setup as SetStripBCLViewer, including the swap for
                // moldgate positions 1 and 3, so TotalNumRow and TotalNumCol match the layout
                // already built.
                CurrSize = MSize;

                CurrSize.StripCol = 1;
                CurrSize.StripRow = 1;

                int DICpostion = CurrSize.PositionMoldgate;

                switch(DICpostion)
                {
                    case 1 :
                    case 3 :
                        CurrSize.PCSCol = MSize.PCSRow;
                        CurrSize.PCSRow = MSize.PCSCol;

                        CurrSize.BlockCol = MSize.BlockRow;
                        CurrSize.BlockRow = MSize.BlockCol;

                        CurrSize.ScaleWidth = MSize.ScaleHeight;
                        CurrSize.ScaleHeight = MSize.ScaleWidth;
                        break;
                    default :
                        break;
                }

                TotalNumRow = CurrSize.PCSRow + CurrSize.BlockRow + 3;
                TotalNumCol = CurrSize.PCSCol + CurrSize.BlockCol + 1;

                //Strip Map 조각 부분 세팅 시작

                for(i = 1; i <= CurrSize.StripCol; i++)
                {
                    for(j = 1; j <= CurrSize.StripRow; j++)
                    {
                        for(CurrCol = 1; CurrCol <= CurrSize.BlockCol; CurrCol++)
                        {
                            BlockW = CurrSize.PCSCol / CurrSize.BlockCol;
                            BlockH = 1;
                            m = ((i - 1) * TotalNumCol) + ((CurrCol - 1) * (BlockW + 1) + 2);

                            if(Mirror)
                            {
                                l = Viewer.ActiveSheet.RowCount - ((j - 1) * TotalNumRow
                                                                   + 1); //Location of PCS data row (left memory' direction)
                            }
                            else
                            {
                                l = ((j - 1) * TotalNumRow + 3) -
                                    1; //Location of PCS data row (right memory' direction); x+3 = Add Space
                            }

                            //Cell정보 세팅 시작
                            for(CurrRow = 1; CurrRow <= CurrSize.BlockRow; CurrRow++)
                            {
                                BlockW = CurrSize.PCSCol / CurrSize.BlockCol;
                                BlockH = CurrSize.PCSRow / CurrSize.BlockRow;

                                for(k = 1; k <= BlockW; k++)
                                {
                                    m = ((i - 1) * TotalNumCol) + ((CurrCol - 1) * (BlockW + 1) + 2) +
                                        k - 1;

                                    for(int z = 1; z <= BlockH; z++)
                                    {
                                        if(Mirror)
                                        {
                                            l = Viewer.ActiveSheet.RowCount - 3 + 1 -
                                                ((j - 1) * TotalNumRow + (CurrRow - 1) * (BlockH + 1) + z);
                                        }
                                        else
                                        {
                                            l = ((j - 1) * TotalNumRow + ((CurrRow - 1) * (BlockH + 1) + 3 + 1) +
                                                 z) - 1;
                                        }

                                        // With Mirror false, as Load passes it, two derived values
                                        // make the cases readable. y = l - 3 - (CurrRow - 1) is
                                        // the piece row and x = m - 1 - (CurrCol - 1) the piece
                                        // column, both counted from 1 with spacer rows and columns
                                        // removed. Each case reduces to a formula in x, y, PCSRow
                                        // and PCSCol. The parity tests on l - 3 + (CurrRow - 1) or
                                        // m - 1 + (CurrCol - 1) have the same parity as y or x.
                                        switch(_direction)
                                        {
                                            // Numbers rows from top-left, each row left to right:
                                            // (y-1)*PCSCol + x. With PCSCol 6, the piece at x 3, y
                                            // 2 is 9. The red cell at l 4, m 2 is the first piece.
                                            // The red colour is painted on spd_Strip_Sheet1, the
                                            // sheet of spd_Strip, which Load passes as Viewer.
                                            case 0 :
                                                Viewer.ActiveSheet.Cells[l - 1, m - 1].Value =
                                                    ((l - 3 - 1) * CurrSize.PCSCol + (m - 1) - (CurrCol - 1) -
                                                        (CurrRow - 1) * CurrSize.PCSCol);

                                                if(l == 4 && m == 2)
                                                {
                                                    spd_Strip_Sheet1.Cells[l - 1, m - 1].BackColor = Color.Red;
                                                }
                                                break;
                                            // Snakes by rows from top-left. Odd rows run left to
                                            // right as in case 0, and even rows run right to left
                                            // as (y-1)*PCSCol + PCSCol + 1 - x. With PCSCol 6, row
                                            // 2 gives 12 at x 1 and 7 at x 6.
                                            case 1 :
                                                if((l - 3 + (CurrRow - 1)) % 2 == 1)
                                                {
                                                    Viewer.ActiveSheet.Cells[l - 1, m - 1].Value =
                                                        ((l - 3 - 1) * CurrSize.PCSCol + (m - 1) -
                                                            (CurrCol - 1) - (CurrRow - 1) *CurrSize.PCSCol);
                                                }
                                                else
                                                {
                                                    Viewer.ActiveSheet.Cells[l - 1, m - 1].Value =
                                                        ((l - 3 - 1) * CurrSize.PCSCol + CurrSize.PCSCol -
                                                            (m - 2) + (CurrCol - 1) - (CurrRow - 1) *
                                                          CurrSize.PCSCol);
                                                }

                                                if(l == 4 && m == 2)
                                                {
                                                    spd_Strip_Sheet1.Cells[l - 1, m - 1].BackColor = Color.Red;
                                                }
                                                break;
                                            // Numbers columns from top-left, each column top to
                                            // bottom: (x-1)*PCSRow + y. With PCSRow 4, the piece
                                            // at x 2, y 3 is 7.
                                            case 2 :
                                                Viewer.ActiveSheet.Cells[l - 1, m - 1].Value =
                                                    ((m - 1 - 1) * CurrSize.PCSRow + (l - 3) -
                                                        (CurrRow - 1) - (CurrCol - 1) *CurrSize.PCSRow);

                                                if(l == 4 && m == 2)
                                                {
                                                    spd_Strip_Sheet1.Cells[l - 1, m - 1].BackColor = Color.Red;
                                                }
                                                break;
                                            // Snakes by columns from top-left. Odd columns run
                                            // down as in case 2, and even columns run up as
                                            // (x-1)*PCSRow + PCSRow + 1 - y. With PCSRow 4, the
                                            // piece at x 2, y 4 is 5.
                                            case 3 :
                                                if((m - 1 + (CurrCol - 1)) % 2 == 1)
                                                {
                                                    Viewer.ActiveSheet.Cells[l - 1, m - 1].Value =
                                                        ((m - 1 - 1) * CurrSize.PCSRow + (l - 3) -
                                                            (CurrRow - 1) - (CurrCol - 1) *CurrSize.PCSRow);
                                                }
                                                else
                                                {
                                                    Viewer.ActiveSheet.Cells[l - 1, m - 1].Value =
                                                        ((m - 1 - 1) * CurrSize.PCSRow + CurrSize.PCSRow -
                                                            (l - 3 - 1) + (CurrRow - 1) - (CurrCol - 1)*
                                                         CurrSize.PCSRow);
                                                }

                                                if(l == 4 && m == 2)
                                                {
                                                    spd_Strip_Sheet1.Cells[l - 1, m - 1].BackColor = Color.Red;
                                                }
                                                break;
                                            // Numbers rows from bottom-left, each row left to
                                            // right, moving up: (PCSRow - y)*PCSCol + x. With
                                            // PCSRow 4 and PCSCol 6, the bottom-left piece is 1
                                            // and the top-right piece is 24. The red test l ==
                                            // PCSRow + BlockRow + 2 picks the bottom piece row;
                                            // with BlockRow 2 that is sheet row 8.
                                            case 4 :
                                                Viewer.ActiveSheet.Cells[l - 1, m - 1].Value =
                                                    ((CurrSize.PCSRow - (l - 3 - 1)) * CurrSize.PCSCol -
                                                        CurrSize.PCSCol + (m - 1) - (CurrCol - 1) +
                                                        (CurrRow - 1) * CurrSize.PCSCol);

                                                if(l == (CurrSize.PCSRow + 4 - 1) + (CurrSize.BlockRow - 1) && m == 2)
                                                {
                                                    spd_Strip_Sheet1.Cells[l - 1, m - 1].BackColor = Color.Red;
                                                }
                                                break;
                                            // Snakes by rows from bottom-left. Rows with the same
                                            // parity as PCSRow run left to right as (PCSRow -
                                            // y)*PCSCol + x. The other rows run right to left as
                                            // (PCSRow - y + 1)*PCSCol + 1 - x. Branching on
                                            // PCSRow's parity keeps the bottom row running left to
                                            // right whether PCSRow is odd or even. With PCSRow 4
                                            // and PCSCol 6, row 3 at x 6 is 7.
                                            case 5 :
                                                if(CurrSize.PCSRow % 2 == 1)
                                                {
                                                    if((l - 3 + (CurrRow - 1)) % 2 == 1)
                                                    {
                                                        Viewer.ActiveSheet.Cells[l - 1, m - 1].Value =
                                                            ((CurrSize.PCSRow - (l - 3 - 1)) * CurrSize.PCSCol -
                                                                CurrSize.PCSCol + (m - 1) - (CurrCol - 1) +
                                                                (CurrRow - 1) * CurrSize.PCSCol);
                                                    }
                                                    else
                                                    {
                                                        Viewer.ActiveSheet.Cells[l - 1, m - 1].Value =
                                                            ((CurrSize.PCSRow - (l - 3 - 1)) * CurrSize.PCSCol -
                                                                (m - 2) + (CurrCol - 1) + (CurrRow - 1) *
                                                                     CurrSize.PCSCol);
                                                    }
                                                }
                                                else if((l - 3 + (CurrRow - 1)) % 2 == 0)
                                                {
                                                    Viewer.ActiveSheet.Cells[l - 1, m - 1].Value =
                                                        ((CurrSize.PCSRow - (l - 3 - 1)) * CurrSize.PCSCol -
                                                            CurrSize.PCSCol + (m - 1) - (CurrCol - 1) +
                                                            (CurrRow - 1) * CurrSize.PCSCol);
                                                }
                                                else
                                                {
                                                    Viewer.ActiveSheet.Cells[l - 1, m - 1].Value =
                                                        ((CurrSize.PCSRow - (l - 3 - 1)) * CurrSize.PCSCol -
                                                            (m - 2) + (CurrCol - 1) + (CurrRow - 1) *
                                                         CurrSize.PCSCol);
                                                }
                                                if(l == (CurrSize.PCSRow + 4 - 1) + (CurrSize.BlockRow - 1) && m == 2)
                                                {
                                                    spd_Strip_Sheet1.Cells[l - 1, m - 1].BackColor = Color.Red;
                                                }
                                                break;
                                            // Numbers columns from bottom-left, each column bottom
                                            // to top, moving right: (x-1)*PCSRow + PCSRow + 1 - y.
                                            // With PCSRow 4, column 1 gives 1 at y 4 and 4 at y 1.
                                            case 6 :
                                                Viewer.ActiveSheet.Cells[l - 1, m - 1].Value =
                                                    ((m - 1 - 1) * CurrSize.PCSRow + (CurrSize.PCSRow -
                                                          (l - 3) + 1) + (CurrRow - 1) - (CurrCol - 1) *
                                                     CurrSize.PCSRow);

                                                if(l == CurrSize.PCSRow + 4 - 1 + (CurrSize.BlockRow - 1) && m == 2)
                                                {
                                                    spd_Strip_Sheet1.Cells[l - 1, m - 1].BackColor = Color.Red;
                                                }
                                                break;
                                            // Snakes by columns from bottom-left. Odd columns run
                                            // up as in case 6, and even columns run down as
                                            // (x-1)*PCSRow + y. With PCSRow 4, the piece at x 2, y
                                            // 1 is 5.
                                            case 7 :
                                                if((m - 1 + (CurrCol - 1)) % 2 == 1)
                                                {
                                                    Viewer.ActiveSheet.Cells[l - 1, m - 1].Value =
                                                        ((m - 1 - 1) * CurrSize.PCSRow + (CurrSize.PCSRow -(l - 3 - 1)) + (CurrRow - 1) -
                                                            (CurrCol - 1) * CurrSize.PCSRow);
                                                }
                                                else
                                                {
                                                    Viewer.ActiveSheet.Cells[l - 1, m - 1].Value =
                                                        ((m - 1 - 1) * CurrSize.PCSRow + CurrSize.PCSRow - (CurrSize.PCSRow -
                                                              (l - 3 - 1) - 1) - (CurrRow - 1) -
                                                         (CurrCol - 1) * CurrSize.PCSRow);
                                                }
                                                if(l == CurrSize.PCSRow + 4 - 1 + (CurrSize.BlockRow - 1) && m == 2)
                                                {
                                                    spd_Strip_Sheet1.Cells[l - 1, m - 1].BackColor = Color.Red;
                                                }
                                                break;
                                            // Numbers rows from top-right, each row right to left:
                                            // (y-1)*PCSCol + PCSCol + 1 - x. The red cell is at l
                                            // 4 and m = PCSCol + BlockCol, the top-right piece;
                                            // with PCSCol 6 and BlockCol 2 that is sheet column 8.
                                            case 8 :
                                                Viewer.ActiveSheet.Cells[l - 1, m - 1].Value =
                                                    ((l - 3 - 1) * CurrSize.PCSCol + CurrSize.PCSCol - (m - 2) + (CurrCol - 1) -
                                                        (CurrRow - 1) * CurrSize.PCSCol);

                                                if(l == 4 && m == CurrSize.PCSCol + 2 - 1 + (CurrSize.BlockCol - 1))
                                                {
                                                    spd_Strip_Sheet1.Cells[l - 1, m - 1].BackColor = Color.Red;
                                                }
                                                break;
                                            // Snakes by rows from top-right. Odd rows run right to
                                            // left as in case 8, and even rows run left to right
                                            // as (y-1)*PCSCol + x. With PCSCol 6, row 2 at x 1 is
                                            // 7.
                                            case 9 :
                                                if((l - 3 + (CurrRow - 1)) % 2 == 1)
                                                {
                                                    Viewer.ActiveSheet.Cells[l - 1, m - 1].Value =
                                                        ((l - 3 - 1) * CurrSize.PCSCol + CurrSize.PCSCol - (m - 2) + (CurrCol - 1) - (CurrRow - 1) *
                                                         CurrSize.PCSCol);
                                                }
                                                else
                                                {
                                                    Viewer.ActiveSheet.Cells[l - 1, m - 1].Value =
                                                        ((l - 3 - 1) * CurrSize.PCSCol + (m - 1) - (CurrCol - 1) -
                                                            (CurrRow - 1) * CurrSize.PCSCol);
                                                }

                                                if(l == 4 && m == CurrSize.PCSCol + 2 - 1 + (CurrSize.BlockCol - 1))
                                                {
                                                    spd_Strip_Sheet1.Cells[l - 1, m - 1].BackColor = Color.Red;
                                                }
                                                break;
                                            // Numbers columns from top-right, each column top to
                                            // bottom, moving left: (PCSCol - x)*PCSRow + y. With
                                            // PCSCol 6 and PCSRow 4, the piece at x 6, y 1 is 1
                                            // and the piece at x 5, y 1 is 5.
                                            case 10 :
                                                Viewer.ActiveSheet.Cells[l - 1, m - 1].Value =
                                                    ((CurrSize.PCSCol - (m - 1 - 1)) * CurrSize.PCSRow - (CurrSize.PCSRow - (l - 3) +
                                                          (CurrRow - 1) - (CurrCol - 1) * CurrSize.PCSRow));

                                                if(l == 4 && m == CurrSize.PCSCol + 2 - 1 + (CurrSize.BlockCol - 1))
                                                {
                                                    spd_Strip_Sheet1.Cells[l - 1, m - 1].BackColor = Color.Red;
                                                }
                                                break;
                                            // Snakes by columns from top-right. Columns with the
                                            // same parity as PCSCol run down as (PCSCol -
                                            // x)*PCSRow + y. The others run up as (PCSCol - x +
                                            // 1)*PCSRow + 1 - y. The PCSCol parity branch keeps
                                            // the rightmost column running down. With PCSCol 6 and
                                            // PCSRow 4, the piece at x 5, y 4 is 5.
                                            case 11 :
                                                if(CurrSize.PCSCol % 2 == 0)
                                                {
                                                    if((m - 1 + (CurrCol - 1)) % 2 == 1)
                                                    {
                                                        Viewer.ActiveSheet.Cells[l - 1, m - 1].Value =
                                                            ((CurrSize.PCSCol - (m - 1 - 1)) * CurrSize.PCSRow - (l - 4) +
                                                                (CurrRow - 1) + (CurrCol - 1) * CurrSize.PCSRow);
                                                    }
                                                    else
                                                    {
                                                        Viewer.ActiveSheet.Cells[l - 1, m - 1].Value =
                                                            ((CurrSize.PCSCol - (m - 1 - 1)) * CurrSize.PCSRow -
                                                                (CurrSize.PCSRow - (l - 3)) - (CurrRow - 1) +
                                                             (CurrCol - 1) * CurrSize.PCSRow);
                                                    }
                                                }
                                                else if((m - 1 + (CurrCol - 1)) % 2 == 1)
                                                {
                                                    Viewer.ActiveSheet.Cells[l - 1, m - 1].Value =
                                                        ((CurrSize.PCSCol - (m - 1 - 1)) * CurrSize.PCSRow -
                                                            (CurrSize.PCSRow - (l - 3)) - (CurrRow - 1) +
                                                            (CurrCol - 1) * CurrSize.PCSRow);
                                                }
                                                else
                                                {
                                                    Viewer.ActiveSheet.Cells[l - 1, m - 1].Value =
                                                        ((CurrSize.PCSCol - (m - 1 - 1)) * CurrSize.PCSRow - (l - 4) + (CurrRow - 1) +
                                                         (CurrCol - 1) * CurrSize.PCSRow);
                                                }

                                                if(l == 4 && m == CurrSize.PCSCol + 2 - 1 + (CurrSize.BlockCol - 1))
                                                {
                                                    spd_Strip_Sheet1.Cells[l - 1, m - 1].BackColor = Color.Red;
                                                }
                                                break;
                                            // Numbers rows from bottom-right, each row right to
                                            // left, moving up: (PCSRow - y + 1)*PCSCol + 1 - x.
                                            // The bottom-right piece is 1, and the red test
                                            // matches it: the last piece row and the last piece
                                            // column.
                                            case 12 :
                                            {
                                                Viewer.ActiveSheet.Cells[l - 1, m - 1].Value =
                                                    ((CurrSize.PCSRow - (l - 3 - 1)) * CurrSize.PCSCol - (m - 1) + 1 + (CurrCol - 1) +
                                                        (CurrRow - 1) * CurrSize.PCSCol);

                                                if(l == CurrSize.PCSRow + 4 - 1 + (CurrSize.BlockRow - 1) && m == CurrSize.PCSCol + 2 - 1 + (CurrSize.BlockCol - 1))
                                                {
                                                    spd_Strip_Sheet1.Cells[l - 1, m - 1].BackColor = Color.Red;
                                                }

                                                break;
                                            }
                                            // Snakes by rows from bottom-right. Rows with the same
                                            // parity as PCSRow run right to left as in case 12,
                                            // and the others run left to right as (PCSRow -
                                            // y)*PCSCol + x. Either way the bottom row starts at
                                            // the right. With PCSRow 4 and PCSCol 6, row 3 at x 1
                                            // is 7.
                                            case 13 :
                                            {
                                                if(CurrSize.PCSRow % 2 == 1)
                                                {
                                                    if((l - 3 + (CurrRow - 1)) % 2 == 0)
                                                    {
                                                        Viewer.ActiveSheet.Cells[l - 1, m - 1].Value =
                                                            ((CurrSize.PCSRow - (l - 3 - 1)) * CurrSize.PCSCol - (CurrSize.PCSCol - (m - 1)) -
                                                                (CurrCol - 1) + (CurrRow - 1) * CurrSize.PCSCol);
                                                    }
                                                    else
                                                    {
                                                        Viewer.ActiveSheet.Cells[l - 1, m - 1].Value =
                                                            ((CurrSize.PCSRow - (l - 3 - 1)) * CurrSize.PCSCol - (m - 1) + 1 + (CurrCol - 1) + (CurrRow - 1) * CurrSize.PCSCol);
                                                    }
                                                }
                                                else if((l - 3 + (CurrRow - 1)) % 2 == 0)
                                                {
                                                    Viewer.ActiveSheet.Cells[l - 1, m - 1].Value =
                                                        ((CurrSize.PCSRow - (l - 3 - 1)) * CurrSize.PCSCol - (m - 1) + 1 + (CurrCol - 1) +
                                                            (CurrRow - 1) * CurrSize.PCSCol);
                                                }
                                                else
                                                {
                                                    Viewer.ActiveSheet.Cells[l - 1, m - 1].Value =
                                                        ((CurrSize.PCSRow - (l - 3 - 1)) * CurrSize.PCSCol - (CurrSize.PCSCol - (m - 1)) - (CurrCol - 1) + (CurrRow - 1) * CurrSize.PCSCol);
                                                }

                                                if(l == CurrSize.PCSRow + 4 - 1 + (CurrSize.BlockRow - 1) && m == CurrSize.PCSCol + 2 - 1 + (CurrSize.BlockCol - 1))
                                                {
                                                    spd_Strip_Sheet1.Cells[l - 1, m - 1].BackColor = Color.Red;
                                                }

                                                break;
                                            }
                                            // Numbers columns from bottom-right, each column
                                            // bottom to top, moving left: (PCSCol - x + 1)*PCSRow
                                            // + 1 - y. With PCSCol 6 and PCSRow 4, the piece at x
                                            // 6, y 4 is 1 and the piece at x 5, y 4 is 5.
                                            case 14 :
                                            {
                                                Viewer.ActiveSheet.Cells[l - 1, m - 1].Value =
                                                    ((CurrSize.PCSCol - (m - 1 - 1)) * CurrSize.PCSRow - (l - 3 - 1) + (CurrRow - 1) +
                                                        (CurrCol - 1) * CurrSize.PCSRow);

                                                if(l == CurrSize.PCSRow + 4 - 1 + (CurrSize.BlockRow - 1) && m == CurrSize.PCSCol + 2 - 1 + (CurrSize.BlockCol - 1))
                                                {
                                                    spd_Strip_Sheet1.Cells[l - 1, m - 1].BackColor = Color.Red;
                                                }

                                                break;
                                            }
                                            // Snakes by columns from bottom-right. Columns with
                                            // the same parity as PCSCol run up as in case 14, and
                                            // the others run down as (PCSCol - x)*PCSRow + y. This
                                            // keeps the rightmost column running up from the
                                            // corner. With PCSCol 6 and PCSRow 4, the piece at x
                                            // 5, y 1 is 5.
                                            case 15 :
                                            {
                                                if(CurrSize.PCSCol % 2 == 0)
                                                {
                                                    if((m - 1 + (CurrCol - 1)) % 2 == 1)
                                                    {
                                                        Viewer.ActiveSheet.Cells[l - 1, m - 1].Value =
                                                            ((CurrSize.PCSCol - (m - 1 - 1)) * CurrSize.PCSRow + (l - 3) - CurrSize.PCSRow -
                                                                (CurrRow - 1) + (CurrCol - 1) * CurrSize.PCSRow);
                                                    }
                                                    else
                                                    {
                                                        Viewer.ActiveSheet.Cells[l - 1, m - 1].Value =
                                                            ((CurrSize.PCSCol - (m - 1 - 1)) * CurrSize.PCSRow + CurrSize.PCSRow - (l - 3 - 1) -
                                                                CurrSize.PCSRow + (CurrRow - 1) + (CurrCol - 1) *
                                                             CurrSize.PCSRow);
                                                    }
                                                }
                                                else if((m - 1 + (CurrCol - 1)) % 2 == 1)
                                                {
                                                    Viewer.ActiveSheet.Cells[l - 1, m - 1].Value =
                                                        ((CurrSize.PCSCol - (m - 1 - 1)) * CurrSize.PCSRow + CurrSize.PCSRow -(l - 3 - 1) - CurrSize.PCSRow +
                                                            (CurrRow - 1) + (CurrCol - 1) * CurrSize.PCSRow);
                                                }
                                                else
                                                {
                                                    Viewer.ActiveSheet.Cells[l - 1, m - 1].Value =
                                                        ((CurrSize.PCSCol - (m - 1 - 1)) * CurrSize.PCSRow + (l - 3) - CurrSize.PCSRow - (CurrRow - 1) +
                                                         (CurrCol - 1) * CurrSize.PCSRow);
                                                }

                                                if(l == CurrSize.PCSRow + 4 - 1 + (CurrSize.BlockRow - 1) && m == CurrSize.PCSCol + 2 - 1 + (CurrSize.BlockCol - 1))
                                                {
                                                    spd_Strip_Sheet1.Cells[l - 1, m - 1].BackColor = Color.Red;
                                                }

                                                break;
                                            }
                                        }//end of switch
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch
            {
                // Exceptions reach the Load handler unchanged.
                throw;
            }//end of try-catch
        }//end of SetNumberViewer

        /// <summary>
        /// 화살표 그림을 설정합니다.
        /// </summary>
        void SetAroowDraw()
        {
            // Chooses a picture box by the corner where numbering starts: pic_Arrow1 for
            // directions 0-3, pic_Arrow2 for 4-7, pic_Arrow3 for 8-11 and pic_Arrow4 for 12-15. It
            // gives that box the arrow image for the direction. Positions are computed from the
            // row and column counts of spd_Strip_Sheet1, so Load calls this last, after the row
            // removal.
            int X;
            int Y;

            switch(_direction)
            {
                // Top-left directions keep pic_Arrow1 at its designer position (0, 36) and hide
                // the other three boxes.
                case 0 :
                    pic_Arrow1.Image = Resources.arrow1;
                    pic_Arrow2.Visible = false;
                    pic_Arrow3.Visible = false;
                    pic_Arrow4.Visible = false;
                    break;
                case 1 :
                    pic_Arrow1.Image = Resources.arrow2;
                    pic_Arrow2.Visible = false;
                    pic_Arrow3.Visible = false;
                    pic_Arrow4.Visible = false;
                    break;
                case 2 :
                    pic_Arrow1.Image = Resources.arrow3;
                    pic_Arrow2.Visible = false;
                    pic_Arrow3.Visible = false;
                    pic_Arrow4.Visible = false;
                    break;
                case 3 :
                    pic_Arrow1.Image = Resources.arrow4;
                    pic_Arrow2.Visible = false;
                    pic_Arrow3.Visible = false;
                    pic_Arrow4.Visible = false;
                    break;
                // Bottom-left directions keep pic_Arrow2's X and set Y = (rows - 4) * 15, using
                // the 15-pixel preview cell height. A 9-row map ends with 9 rows after the insert
                // and removal, giving Y 75.
                case 4 :
                    pic_Arrow2.Image = Resources.arrow1_2;
                    Y = (spd_Strip_Sheet1.Rows.Count - 4) * 15;
                    pic_Arrow2.Location = new Point(pic_Arrow2.Location.X, Y);
                    pic_Arrow1.Location = new Point(0, 36);
                    pic_Arrow3.Location = new Point(0, 36);
                    pic_Arrow4.Location = new Point(0, 36);
                    break;
                case 5 :
                    pic_Arrow2.Image = Resources.arrow2_2;
                    Y = (spd_Strip_Sheet1.Rows.Count - 4) * 15;
                    pic_Arrow2.Location = new Point(pic_Arrow2.Location.X, Y);
                    pic_Arrow1.Location = new Point(0, 36);
                    pic_Arrow3.Location = new Point(0, 36);
                    pic_Arrow4.Location = new Point(0, 36);
                    break;
                case 6 :
                    pic_Arrow2.Image = Resources.arrow3_2;
                    Y = (spd_Strip_Sheet1.Rows.Count - 4) * 15;
                    pic_Arrow2.Location = new Point(pic_Arrow2.Location.X, Y);
                    pic_Arrow1.Location = new Point(0, 36);
                    pic_Arrow3.Location = new Point(0, 36);
                    pic_Arrow4.Location = new Point(0, 36);
                    break;
                case 7 :
                    pic_Arrow2.Image = Resources.arrow4_2;
                    Y = (spd_Strip_Sheet1.Rows.Count - 4) * 15;
                    pic_Arrow2.Location = new Point(pic_Arrow2.Location.X, Y);
                    pic_Arrow1.Visible = false;
                    pic_Arrow3.Visible = false;
                    pic_Arrow4.Visible = false;
                    break;
                // Right-side directions set X = (columns - 2) * 15 + 75. A 9-column map has 10
                // columns after the label column is inserted, giving X 195. pic_Arrow3 keeps its
                // designer Y of 36.
                case 8 :
                    pic_Arrow3.Image = Resources.arrow1_3;
                    X = (spd_Strip_Sheet1.Columns.Count - 2) * 15 + 75;
                    pic_Arrow3.Location = new Point(X, pic_Arrow3.Location.Y);
                    pic_Arrow1.Visible = false;
                    pic_Arrow2.Visible = false;
                    pic_Arrow4.Visible = false;
                    break;
                case 9 :
                    pic_Arrow3.Image = Resources.arrow2_3;
                    X = (spd_Strip_Sheet1.Columns.Count - 2) * 15 + 75;
                    pic_Arrow3.Location = new Point(X, pic_Arrow3.Location.Y);
                    pic_Arrow1.Visible = false;
                    pic_Arrow2.Visible = false;
                    pic_Arrow4.Visible = false;
                    break;
                case 10 :
                    pic_Arrow3.Image = Resources.arrow3_3;
                    X = (spd_Strip_Sheet1.Columns.Count - 2) * 15 + 75;
                    pic_Arrow3.Location = new Point(X, pic_Arrow3.Location.Y);
                    pic_Arrow1.Visible = false;
                    pic_Arrow2.Visible = false;
                    pic_Arrow4.Visible = false;
                    break;
                case 11 :
                    pic_Arrow3.Image = Resources.arrow4_3;
                    X = (spd_Strip_Sheet1.Columns.Count - 2) * 15 + 75;
                    pic_Arrow3.Location = new Point(X, pic_Arrow3.Location.Y);
                    pic_Arrow1.Visible = false;
                    pic_Arrow2.Visible = false;
                    pic_Arrow4.Visible = false;
                    break;
                // Bottom-right directions combine both formulas and move pic_Arrow4 to that X and
                // Y.
                case 12 :
                {
                    pic_Arrow4.Image = Resources.arrow1_4;
                    X = (spd_Strip_Sheet1.Columns.Count - 2) * 15 + 75;
                    Y = (spd_Strip_Sheet1.Rows.Count - 4) * 15;
                    pic_Arrow4.Location = new Point(X, Y);
                    pic_Arrow1.Visible = false;
                    pic_Arrow2.Visible = false;
                    pic_Arrow3.Visible = false;
                    break;
                }
                case 13 :
                {
                    pic_Arrow4.Image = Resources.arrow2_4;
                    X = (spd_Strip_Sheet1.Columns.Count - 2) * 15 + 75;
                    Y = (spd_Strip_Sheet1.Rows.Count - 4) * 15;
                    pic_Arrow4.Location = new Point(X, Y);
                    pic_Arrow1.Visible = false;
                    pic_Arrow2.Visible = false;
                    pic_Arrow3.Visible = false;
                    break;
                }
                case 14 :
                {
                    pic_Arrow4.Image = Resources.arrow3_4;
                    X = (spd_Strip_Sheet1.Columns.Count - 2) * 15 + 75;
                    Y = (spd_Strip_Sheet1.Rows.Count - 4) * 15;
                    pic_Arrow4.Location = new Point(X, Y);
                    pic_Arrow1.Visible = false;
                    pic_Arrow2.Visible = false;
                    pic_Arrow3.Visible = false;
                    break;
                }
                case 15 :
                {
                    pic_Arrow4.Image = Resources.arrow4_4;
                    X = (spd_Strip_Sheet1.Columns.Count - 2) * 15 + 75;
                    Y = (spd_Strip_Sheet1.Rows.Count - 4) * 15;
                    pic_Arrow4.Location = new Point(X, Y);
                    pic_Arrow1.Visible = false;
                    pic_Arrow2.Visible = false;
                    pic_Arrow3.Visible = false;
                    break;
                }
            }//end of switch
        }//end of SetAroowDraw


        #endregion

        #region ---------- [ MAIN FORM EVENT FUNCTIONS ] ----------

        /// <summary>
        /// 폼 로드시 동작할 메소드입니다.
        /// </summary>
        void CR301_Popup_Load(object sender, EventArgs e)
        {
            // k is the extra form height, in pixels, for directions whose column numbers sit below
            // the map; it stays 0 for the others.
            int k = 0;

            // Builds the layout and then fills the numbers on the same spd_Strip in preview mode,
            // with 15-pixel cells and Mirror false. The order matters because SetNumberViewer
            // writes into rows and columns created by SetStripBCLViewer. An exception from either
            // call leaves this handler before the title, size or arrow are set.
            SetStripBCLViewer(ref this.spd_Strip, ref MSize, "1", 1, 1, 1.0F, false, true);
            SetNumberViewer(spd_Strip, "1", 1, 1, false, true);

            // Replaces the designer title with one built from DIRECTIONNAME.
            this.Text = $"산출물 방향 ({_directionName})";

            switch(_direction)
            {
                case 0 :
                case 1 :
                case 2 :
                case 3 :
                case 8 :
                case 9 :
                case 10 :
                case 11 :
                    break;
                case 4 :
                case 5 :
                case 6 :
                case 7 :
                case 12 :
                case 13 :
                case 14 :
                case 15 :

                    // 12, 13, 14, 15  공통
                    // 4, 5, 6, 7 -하단(Left)
                    spd_Strip.ActiveSheet.RemoveRows(2, 1);
                    k = 20;
                    break;
            }

            int TotalWidth = this.Width;
            int TotalHeight = this.Height;

            // The form size follows the sheet at 15 pixels per cell plus fixed margins. With 10
            // columns and 9 rows, the width is 150 + 145 = 295 and the height is 135 + 40 = 175,
            // plus k.
            TotalWidth = (spd_Strip_Sheet1.Columns.Count * 15) + 75 + 60 + 10;
            TotalHeight = (spd_Strip_Sheet1.Rows.Count * 15) + 30 + 10;

            this.Width = TotalWidth;
            this.Height = TotalHeight + k;

            // Removes the single-line border that SetStripBCLViewer set while building the grid.
            spd_Strip.BorderStyle = BorderStyle.None;

            // Runs last so the arrow positions use the final row and column counts.
            SetAroowDraw();
        }//end of CR301_Popup_Load
        #endregion
    }//end of class CR301_Popup
}//end of namespace BELRITEC.CR
