/*
 * Declares the state behind a Windows Forms screen derived from BaseForm. This includes Krypton
 * panels, groups, headers and labels, FarPoint spreadsheet grids with their sheet views, a
 * progress bar, a split container, a manual check box, and start, stop and config buttons.
 * Alongside the controls it holds float counters, a defect dataset slot, name strings, a static
 * timer and a handler field. Its Dispose override releases the component container before handing
 * cleanup to the base form.
 */
using System.Data;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using static BELRITEC.Common.Base;
using BELRITEC.Common;
using LandeTia.SmartUpdate.Launcher;
using Utils;

namespace BELRITEC.BG
{
    /// <summary>
    /// CLASS-DESC : LCT데이터 수집 화면
    /// </summary>
    public partial class BG201 : BELRITEC.Common.BaseForm
    {
        /// <summary>
        /// Container for designer-managed components; it may remain null, so Dispose checks it
        /// before disposing.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Protected, unlike most controls here, so forms deriving from BG201 can reach the main
        /// panel, the search group and both history buttons directly.
        /// </summary>
        protected KryptonPanel pnl_Main;
        protected KryptonGroup grp_Search;
        protected KryptonButton btn_GatheringHis;
        protected KryptonButton btn_ErrorHis;
        private KryptonButton btn_Stop;
        private KryptonButton btn_Start;
        private KryptonButton btn_Config;
        private KryptonGroupBox kryptonGroupBox1;
        private TableLayoutPanel tableLayoutPanel1;
        private KryptonHeader kryptonHeader2;
        private KryptonHeader kryptonHeader1;
        private KryptonHeader kryptonHeader3;
        private KryptonGroup grp_DAQCode;
        private KryptonLabel lbl_DAQCode;
        private KryptonHeader kryptonHeader4;
        private KryptonGroup grp_ProcessCode;
        private KryptonLabel lbl_ProcessCode;
        private KryptonGroup kryptonGroup5;
        private KryptonHeader kryptonHeader5;
        private KryptonGroup grp_DAQName;
        private KryptonLabel lbl_DAQName;
        private KryptonGroup grp_ProcessName;
        private KryptonLabel lbl_ProcessName;
        private KryptonGroup grp_EquipmentCode;
        private KryptonLabel lbl_EquipmentCode;
        private KryptonGroup grp_EquipmentName;
        private KryptonLabel lbl_EquipmentName;
        private KryptonGroup grp_ComputerName;
        private KryptonLabel lbl_ComputerName;
        private KryptonGroup grp_ComputerDescription;
        private KryptonLabel lbl_ComputerDescription;
        private KryptonGroup kryptonGroup9;
        private KryptonLabel lbl_CountTotal;
        private KryptonHeader kryptonHeader9;
        private KryptonHeader kryptonHeader8;
        private KryptonHeader kryptonHeader7;
        private KryptonHeader kryptonHeader6;
        private KryptonGroup kryptonGroup12;
        private KryptonLabel lbl_CountPercent;
        private KryptonGroup kryptonGroup11;
        private KryptonLabel lbl_CountError;
        private KryptonGroup kryptonGroup10;
        private KryptonLabel lbl_CountDone;
        private KryptonGroupBox grp_List;
        private KryptonGroup kryptonGroup15;
        private KryptonGroup kryptonGroup16;
        private KryptonLabel lbl_CountLoop;
        private KryptonGroup kryptonGroup17;
        private KryptonLabel lbl_PCReady;
        private KryptonGroup kryptonGroup18;
        private KryptonLabel lbl_PCDone;
        private KryptonGroup kryptonGroup19;
        private KryptonLabel lbl_PCTotal;
        private KryptonHeader kryptonHeader14;
        private KryptonHeader kryptonHeader15;
        private KryptonHeader kryptonHeader16;
        private KryptonHeader kryptonHeader17;
        private TableLayoutPanel tableLayoutPanel2;
        private KryptonHeader kryptonHeader13;
        private FarPoint.Win.Spread.FpSpread spd_List;
        private FarPoint.Win.Spread.SheetView spd_List_Sheet1;
        private KryptonGroupBox kryptonGroupBox2;
        private TableLayoutPanel tableLayoutPanel3;
        private KryptonHeader kryptonHeader10;
        private KryptonHeader kryptonHeader11;
        private KryptonGroup kryptonGroup13;
        private KryptonLabel lbl_LotNumber;
        private KryptonGroup kryptonGroup14;
        private KryptonLabel txt_FileName;
        private KryptonGroup kryptonGroup25;
        private KryptonLabel lbl_ManagementCode;
        private KryptonGroup kryptonGroup20;
        private KryptonLabel kryptonLabel17;
        private KryptonHeader kryptonHeader18;
        private KryptonHeader kryptonHeader12;
        private KryptonGroupBox kryptonGroupBox3;
        private ProgressBar progressBar1;
        private FarPoint.Win.Spread.FpSpread spd_Log;
        private FarPoint.Win.Spread.SheetView spd_Log_Sheet1;
        private KryptonCheckBox chk_Manual;
        private KryptonGroupBox kryptonGroupBox4;
        private FarPoint.Win.Spread.FpSpread spd_Logerr;
        private FarPoint.Win.Spread.SheetView spd_Logerr_Sheet1;
        private FarPoint.Win.Spread.FpSpread fpSpread1;
        private FarPoint.Win.Spread.SheetView sheetView1;
        private SplitContainer splitContainer1;

        /// <summary>
        /// The counters are floats, so a ratio between them keeps its fraction: 3 done out of 4
        /// total divides to 0.75 as floats, where int division would give 0.
        /// </summary>
        private float Ci_CountTotal    = 0.0f;
        private float Ci_CountDone      = 0.0f;
        private float Ci_CountError    = 0.0f;
        private float Ci_CountPercent  = 0.0f;
        private int Li_DefectCount    = 0;

        private int Ci_GatheringTime = 0;

        /// <summary>
        /// Starts as null, so code that reads it must handle the case where no defect dataset has
        /// been assigned yet.
        /// </summary>
        private DataSet Lds_EqpDefect = null;

        private string SPNAME = string.Empty;
        private string gstrProcName = string.Empty;

        /// <summary>
        /// Static, so every BG201 instance shares one Timer reference; assigning, starting or
        /// stopping it from one form affects all open instances.
        /// </summary>
        static Timer Ct_Timer = null;
        
        FormSendDataHandler h;

        /// <summary>
        /// Follows the dispose pattern. Managed components are released only when disposing is
        /// true, which is the case for an explicit Dispose call. When disposing is false, as on a
        /// finalizer path, they are left alone. base.Dispose runs in both cases, after the
        /// components are released.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }

            base.Dispose(disposing);
        }
    }
}
