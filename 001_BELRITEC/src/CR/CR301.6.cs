using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using DLL.Common;
using DLL.DAO;
using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;
using FarPoint.Win.Spread.Model;
using BELRITEC.CR.Popup;
using BELRITEC.Common;
using DLL.Handler;
using BELRITEC.User.AssyLine.Assy20;

namespace BELRITEC.CR
{
    public partial class CR301 : BaseFormCR, ISearch, IPrint, IExcel
    {
        #region Global Variable

        /// <summary>
        /// A struct, so assigning, passing or reading it from a collection copies every field, and
        /// edits to the copy never reach the stored spec. A default instance has null strings and
        /// zero numbers.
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

        #endregion

    }
}
