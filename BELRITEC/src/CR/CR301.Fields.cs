/*
 * Defines the types the CR301 form uses: a struct holding one product's lot, strip, block and
 * piece layout, and three enums giving named column indexes for the list, size and process
 * spreadsheets. The size grid repeats a run of list columns in the same order, so a list column
 * index maps to a size column index by a fixed offset.
 */
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;
using FarPoint.Win.Spread.Model;
using BELRITEC.Common;

namespace BELRITEC.CR
{
    public partial class CR301 : BaseFormCR, ISearch, IPrint, IExcel
    {
        #region Global Variable

        /// <summary>
        /// ProductSpec is a value type, so assigning or passing it copies every field.
        /// </summary>
        public struct ProductSpec
        {
            public string ManagementCode; //管理CODE
            public int CountPanelPerLot; //ロット あたりパネル数
            public int StripCols; //ストリップ列数
            public int StripRows; //ストリップ行数 
            public int BlockCols; //パネル 列数
            public int BlockRows; //パネル 行数
            public int PcsCols; //PCS 列数
            public int PcsRows; //PCS 行数
            public int ScalePCSWidth; //PCS W
            public int ScalePCSHeight; //PCS H
            public int PositionBarCode; //バーコード位置 : 1__SMLB / 2__BALL, 3.Chip
            public string SidNo; //SID No.
            public int StripArrange; //ストリップ配置, 1.１次元 / 2.2次元
            public double AllowError; //PCS単位 許容誤差
        }

        /// <summary>spd_List columns (pts_Query_SizeInfo RegisteredSize2).</summary>
        public enum CR301_List
        {
            /// <summary>
            /// The numbers are column indexes, so each member must match its column's position in
            /// spd_List, and inserting a column shifts every later member.
            /// </summary>
            SelectRow = 0, MngtCode = 1, ModelName = 2, Mold_Gate_Position = 3, ITS_OUTPUT = 4, File_Extension = 5, File_Format = 6,
            Panel_Lot = 7, Strip_Panel_Cols = 8, Strip_Panel_Rows = 9, Block_Strip_Cols = 10, Block_Strip_Rows = 11, PCS_Strip_Cols = 12,
            PCS_Strip_Rows = 13, ViewScale_PCS_Width = 14, ViewScale_PCS_Height = 15, Allow_Error = 16, Sample_AllowError = 17,
            SidNo = 18, Strip_Arrange = 19, CustomerCode = 20, CustomerName = 21, PanelViewType = 22, CreateDate = 23,
            AllowID = 24, AllowDate = 25, AllowLock = 26, Lot_Consume_Display = 27
        }

        /// <summary>spd_Size columns (list columns 7 to 17 in order).</summary>
        public enum CR301_Size
        {
            /// <summary>
            /// Each index here is the list index minus 7, e.g. Allow_Error is 16 in the list and 9
            /// here.
            /// </summary>
            Panel_Lot = 0, Strip_Panel_Cols = 1, Strip_Panel_Rows = 2, Block_Strip_Cols = 3, Block_Strip_Rows = 4, PCS_Strip_Cols = 5,
            PCS_Strip_Rows = 6, ViewScale_PCS_Width = 7, ViewScale_PCS_Height = 8, Allow_Error = 9, Sample_AllowError = 10
        }

        /// <summary>spd_Proc columns (MainPTS.GetProcessList()).</summary>
        public enum CR301_Proc { ProcessPointOrNot = 0, ProcessCode = 1 }

        #endregion

    }
}
