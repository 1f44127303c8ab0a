using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;
using System.IO;
using BELRITEC.Common;
using LandeTia.SmartUpdate;
using DBA;
using Utils;

namespace BELRITEC.BG
{
    /// <summary>
    /// The ISearch, IExcel and IPrint members route to GetLotList and to the base form's SaveExcel
    /// and PrintGrid on MainSpd, with every exception shown through MsgBox rather than thrown to
    /// the caller.
    /// </summary>
    public class BG203 : BaseForm, ISearch, IPrint, IExcel
    {
        /// <summary>
        /// Job class handed to ExportFiles by both the batch and the double-click path; 2 selects
        /// Statics.StripMarkingPath and the .smk file naming. GetLotList refuses to query when this
        /// is below 1, and nothing in this class assigns it after initialisation.
        /// </summary>
        int Li_CurPivot = 2;

        string Ls_ReportFlag = string.Empty;
        string Ls_Date = string.Empty;
        string Ls_LblCaption = string.Empty;

        /// <summary>
        /// Quoted codes such as 'P1' of the processes already done for the current lot that also
        /// appear in spd_Proc. SetProcColor replaces the list on every call, and
        /// GetStripHistoryData joins it with commas, so SetProcColor must run for a lot before
        /// ExportFiles for that same lot.
        /// </summary>
        List<String> ProcessCodeListStrip = new List<string>();

        private const int CON_BCL_STRIPID = 0;
        private const int CON_BCL_COLS    = 0;
        private const int CON_BCL_ROWS    = 0;
        private const int CON_BCL_TIMES   = 0;

        /// <summary>
        /// Set by the Stop button and by SetCommand(false), cleared by SetCommand(true) and at the
        /// start of each ExportFiles call; Start's lot loop and ExportFiles' strip loops break when
        /// it is true.
        /// </summary>
        private bool Lb_StopFlag;
        /// <summary>
        /// Lot master filled by MainPTS.GetLotNumberInfo inside ExportFiles after LotNumber has
        /// been set; its Strip list drives the master file, the per-strip files and the
        /// reporting-flag update.
        /// </summary>
        private MainPTS.LotInfo LM_LOT;
        /// <summary>
        /// Grid shape taken from LM_LOT.Size in ExportFiles, with PCSRow and PCSCol exchanged for
        /// mold-gate positions 1 and 3; InitSpread, GetPTSReport and GetSpdPoint all size and map
        /// cells by it.
        /// </summary>
        private MainPTS.ManagementSize TMP_SIZE;
        private bool Lb_Edit;
        /// <summary>
        /// Defect rows for the whole current lot, loaded once per ExportFiles by GetDefectData;
        /// GetPTSReport reads column 0 as strip ID, 1 as one-based column, 2 as one-based row and 3
        /// as the defect value.
        /// </summary>
        private DataTable Ldt_DefectData;
        /// <summary>
        /// Raised by FormClosing; because the long loops call Application.DoEvents, the form can
        /// start closing mid-run, and the loops return or stop when they see this.
        /// </summary>
        private bool Lb_IsClosed;
        /// <summary>
        /// Strips of the current lot returned by GetStripHistoryData; column 0 holds the strip ID,
        /// and only strips listed here go into the master file or get a marking file written.
        /// </summary>
        private DataTable Ldt_DoneStripHistory;
        /// <summary>
        /// Grid that ExportExcel and GridPrint act on; only spd_List_CellClick assigns it, so it
        /// stays null until a lot row has been clicked.
        /// </summary>
        private FpSpread MainSpd;

        #region " Windows Form 디자이너에서 생성한 코드 "

        private System.ComponentModel.IContainer components = null;

        protected ComponentFactory.Krypton.Toolkit.KryptonPanel pnl_Main;
        protected ComponentFactory.Krypton.Toolkit.KryptonLabel lbl_Status;
        private ComponentFactory.Krypton.Toolkit.KryptonGroupBox kryptonGroupBox1;
        /// <summary>
        /// Lot list: column 0 is the lot number passed to SetProcColor and ExportFiles, column 1
        /// the management number passed to GetProcessCode, and column 2 is hidden.
        /// </summary>
        private FarPoint.Win.Spread.FpSpread spd_List;
        private FarPoint.Win.Spread.SheetView spd_List_Sheet1;
        private ComponentFactory.Krypton.Toolkit.KryptonGroupBox kryptonGroupBox3;
        /// <summary>
        /// Process list bound by GetData: column 0 is the check that marks a process as required
        /// for the current lot, column 1 the hidden process code that all comparisons use.
        /// </summary>
        private FarPoint.Win.Spread.FpSpread spd_Proc;
        private FarPoint.Win.Spread.SheetView spd_Proc_Sheet1;
        private ComponentFactory.Krypton.Toolkit.KryptonGroupBox kryptonGroupBox2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        protected ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel2;
        protected ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel5;
        protected ComponentFactory.Krypton.Toolkit.KryptonGroup grp_Search;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox chk_Opt;
        protected ComponentFactory.Krypton.Toolkit.KryptonButton btn_Stop;
        protected ComponentFactory.Krypton.Toolkit.KryptonButton btn_Start;
        protected ComponentFactory.Krypton.Toolkit.KryptonButton btn_LotFinder;
        protected ComponentFactory.Krypton.Toolkit.KryptonLabel lbl_Searchbar;
        protected ComponentFactory.Krypton.Toolkit.KryptonButton btn_Search;
        protected BELRITEC.Common.uc_Text tb_Search;
        protected ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel3;
        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker dtp_FromDate;
        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker dtp_ToDate;
        protected ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel4;
        /// <summary>
        /// Defect map in the source orientation that GetPTSReport builds for the strip being
        /// exported; each cell's tag holds "0" or the defect value.
        /// </summary>
        private FarPoint.Win.Spread.FpSpread spd_PTS1;
        private FarPoint.Win.Spread.SheetView spd_PTS1_Sheet1;
        /// <summary>
        /// Remapped defect map whose tags, row by row, become the lines of each strip's output
        /// file.
        /// </summary>
        private FarPoint.Win.Spread.FpSpread spd_PTS2;
        private FarPoint.Win.Spread.SheetView spd_PTS2_Sheet1;
        protected ComponentFactory.Krypton.Toolkit.KryptonLabel lbl_Msg2;
        protected ComponentFactory.Krypton.Toolkit.KryptonLabel lbl_Msg1;

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the fixed layout; only FormClosing is wired here, and the button, grid and Shown
        /// handlers are attached later in InitEvent. chk_Opt is created hidden, so users never see
        /// the date option that InitControl switches on.
        /// </summary>
        private void InitializeComponent()
        {
            FarPoint.Win.Spread.CellType.CheckBoxCellType checkBoxCellType1 = new FarPoint.Win.Spread.CellType.CheckBoxCellType();
            this.pnl_Main = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.lbl_Msg2 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.lbl_Msg1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.lbl_Status = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonGroupBox1 = new ComponentFactory.Krypton.Toolkit.KryptonGroupBox();
            this.spd_List = new FarPoint.Win.Spread.FpSpread();
            this.spd_List_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.kryptonGroupBox3 = new ComponentFactory.Krypton.Toolkit.KryptonGroupBox();
            this.spd_Proc = new FarPoint.Win.Spread.FpSpread();
            this.spd_Proc_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.kryptonGroupBox2 = new ComponentFactory.Krypton.Toolkit.KryptonGroupBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.kryptonLabel2 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel5 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.spd_PTS1 = new FarPoint.Win.Spread.FpSpread();
            this.spd_PTS1_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.spd_PTS2 = new FarPoint.Win.Spread.FpSpread();
            this.spd_PTS2_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.grp_Search = new ComponentFactory.Krypton.Toolkit.KryptonGroup();
            this.chk_Opt = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.btn_Stop = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.btn_Start = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.btn_LotFinder = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.lbl_Searchbar = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.btn_Search = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.tb_Search = new BELRITEC.Common.uc_Text();
            this.kryptonLabel3 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.dtp_FromDate = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.dtp_ToDate = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.kryptonLabel4 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_Main)).BeginInit();
            this.pnl_Main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox1.Panel)).BeginInit();
            this.kryptonGroupBox1.Panel.SuspendLayout();
            this.kryptonGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spd_List)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spd_List_Sheet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox3.Panel)).BeginInit();
            this.kryptonGroupBox3.Panel.SuspendLayout();
            this.kryptonGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spd_Proc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spd_Proc_Sheet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox2.Panel)).BeginInit();
            this.kryptonGroupBox2.Panel.SuspendLayout();
            this.kryptonGroupBox2.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spd_PTS1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spd_PTS1_Sheet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spd_PTS2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spd_PTS2_Sheet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grp_Search)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grp_Search.Panel)).BeginInit();
            this.grp_Search.Panel.SuspendLayout();
            this.grp_Search.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbl_Title
            // 
            this.lbl_Title.StateCommon.ShortText.Color1 = System.Drawing.Color.Black;
            this.lbl_Title.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 11.25F, System.Drawing.FontStyle.Bold);
            this.lbl_Title.Values.Text = "코드관리";
            // 
            // pnl_Main
            // 
            this.pnl_Main.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnl_Main.Controls.Add(this.lbl_Msg2);
            this.pnl_Main.Controls.Add(this.lbl_Msg1);
            this.pnl_Main.Controls.Add(this.lbl_Status);
            this.pnl_Main.Controls.Add(this.kryptonGroupBox1);
            this.pnl_Main.Controls.Add(this.kryptonGroupBox3);
            this.pnl_Main.Controls.Add(this.kryptonGroupBox2);
            this.pnl_Main.Controls.Add(this.grp_Search);
            this.pnl_Main.Location = new System.Drawing.Point(0, 41);
            this.pnl_Main.Name = "pnl_Main";
            this.pnl_Main.Size = new System.Drawing.Size(1264, 721);
            this.pnl_Main.StateCommon.Color1 = System.Drawing.Color.White;
            this.pnl_Main.TabIndex = 10;
            // 
            // lbl_Msg2
            // 
            this.lbl_Msg2.AutoSize = false;
            this.lbl_Msg2.Location = new System.Drawing.Point(15, 94);
            this.lbl_Msg2.Name = "lbl_Msg2";
            this.lbl_Msg2.Size = new System.Drawing.Size(945, 21);
            this.lbl_Msg2.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.lbl_Msg2.TabIndex = 147;
            this.lbl_Msg2.Values.Text = "Msg2";
            // 
            // lbl_Msg1
            // 
            this.lbl_Msg1.AutoSize = false;
            this.lbl_Msg1.Location = new System.Drawing.Point(15, 67);
            this.lbl_Msg1.Name = "lbl_Msg1";
            this.lbl_Msg1.Size = new System.Drawing.Size(945, 21);
            this.lbl_Msg1.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.lbl_Msg1.TabIndex = 146;
            this.lbl_Msg1.Values.Text = "Msg1";
            // 
            // lbl_Status
            // 
            this.lbl_Status.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lbl_Status.AutoSize = false;
            this.lbl_Status.Location = new System.Drawing.Point(326, 691);
            this.lbl_Status.Name = "lbl_Status";
            this.lbl_Status.Size = new System.Drawing.Size(633, 25);
            this.lbl_Status.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.lbl_Status.TabIndex = 145;
            this.lbl_Status.Values.Text = "Msg1";
            // 
            // kryptonGroupBox1
            // 
            this.kryptonGroupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)));
            this.kryptonGroupBox1.Location = new System.Drawing.Point(3, 121);
            this.kryptonGroupBox1.Name = "kryptonGroupBox1";
            this.kryptonGroupBox1.Panel.Controls.Add(this.spd_List);
            this.kryptonGroupBox1.Size = new System.Drawing.Size(319, 597);
            this.kryptonGroupBox1.StateCommon.Back.Color1 = System.Drawing.Color.Transparent;
            this.kryptonGroupBox1.TabIndex = 19;
            this.kryptonGroupBox1.Values.Heading = "Lot List";
            // 
            // spd_List
            // 
            this.spd_List.AccessibleDescription = "spd_List, Sheet1, Row 0, Column 0, ";
            this.spd_List.BackColor = System.Drawing.Color.White;
            this.spd_List.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spd_List.Font = new System.Drawing.Font("돋움", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spd_List.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.spd_List.Location = new System.Drawing.Point(0, 0);
            this.spd_List.Name = "spd_List";
            this.spd_List.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.spd_List_Sheet1});
            this.spd_List.Size = new System.Drawing.Size(315, 573);
            this.spd_List.TabIndex = 3;
            // 
            // spd_List_Sheet1
            // 
            this.spd_List_Sheet1.Reset();
            this.spd_List_Sheet1.SheetName = "Sheet1";
            this.spd_List_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.spd_List_Sheet1.ColumnCount = 3;
            this.spd_List_Sheet1.RowCount = 0;
            this.spd_List_Sheet1.ActiveColumnIndex = -1;
            this.spd_List_Sheet1.ActiveRowIndex = -1;
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = "Lot No";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 1).Value = "관리번호";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 2).Value = "Chg 관리번호";
            this.spd_List_Sheet1.ColumnHeader.Rows.Get(0).Height = 30F;
            this.spd_List_Sheet1.Columns.Get(0).Label = "Lot No";
            this.spd_List_Sheet1.Columns.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(0).Width = 110F;
            this.spd_List_Sheet1.Columns.Get(1).Label = "관리번호";
            this.spd_List_Sheet1.Columns.Get(1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(1).Width = 149F;
            this.spd_List_Sheet1.Columns.Get(2).Label = "Chg 관리번호";
            this.spd_List_Sheet1.Columns.Get(2).Visible = false;
            this.spd_List_Sheet1.DataAutoCellTypes = false;
            this.spd_List_Sheet1.DataAutoSizeColumns = false;
            this.spd_List_Sheet1.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.spd_List_Sheet1.DefaultStyle.Parent = "DataAreaDefault";
            this.spd_List_Sheet1.DefaultStyle.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.GrayAreaBackColor = System.Drawing.Color.Ivory;
            this.spd_List_Sheet1.RowHeader.Columns.Default.Resizable = false;
            this.spd_List_Sheet1.Rows.Default.Height = 25F;
            this.spd_List_Sheet1.SelectionBackColor = System.Drawing.Color.SkyBlue;
            this.spd_List_Sheet1.SelectionPolicy = FarPoint.Win.Spread.Model.SelectionPolicy.Single;
            this.spd_List_Sheet1.SelectionStyle = FarPoint.Win.Spread.SelectionStyles.SelectionColors;
            this.spd_List_Sheet1.SelectionUnit = FarPoint.Win.Spread.Model.SelectionUnit.Row;
            this.spd_List_Sheet1.ShowRowSelector = true;
            this.spd_List_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
            // 
            // kryptonGroupBox3
            // 
            this.kryptonGroupBox3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.kryptonGroupBox3.Location = new System.Drawing.Point(963, 6);
            this.kryptonGroupBox3.Name = "kryptonGroupBox3";
            this.kryptonGroupBox3.Panel.Controls.Add(this.spd_Proc);
            this.kryptonGroupBox3.Size = new System.Drawing.Size(298, 710);
            this.kryptonGroupBox3.StateCommon.Back.Color1 = System.Drawing.Color.Transparent;
            this.kryptonGroupBox3.TabIndex = 18;
            this.kryptonGroupBox3.Values.Heading = "공정 진행 상태";
            // 
            // spd_Proc
            // 
            this.spd_Proc.AccessibleDescription = "spd_Proc, Sheet1, Row 0, Column 0, ";
            this.spd_Proc.BackColor = System.Drawing.Color.White;
            this.spd_Proc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spd_Proc.Font = new System.Drawing.Font("돋움", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spd_Proc.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.spd_Proc.Location = new System.Drawing.Point(0, 0);
            this.spd_Proc.Name = "spd_Proc";
            this.spd_Proc.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.spd_Proc_Sheet1});
            this.spd_Proc.Size = new System.Drawing.Size(294, 686);
            this.spd_Proc.TabIndex = 2;
            // 
            // spd_Proc_Sheet1
            // 
            this.spd_Proc_Sheet1.Reset();
            this.spd_Proc_Sheet1.SheetName = "Sheet1";
            this.spd_Proc_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.spd_Proc_Sheet1.ColumnCount = 4;
            this.spd_Proc_Sheet1.RowCount = 0;
            this.spd_Proc_Sheet1.ActiveColumnIndex = -1;
            this.spd_Proc_Sheet1.ActiveRowIndex = -1;
            this.spd_Proc_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = "선택";
            this.spd_Proc_Sheet1.ColumnHeader.Cells.Get(0, 1).Value = "공정코드";
            this.spd_Proc_Sheet1.ColumnHeader.Cells.Get(0, 2).Value = "공정";
            this.spd_Proc_Sheet1.ColumnHeader.Cells.Get(0, 3).Value = "공정구분";
            this.spd_Proc_Sheet1.ColumnHeader.Rows.Get(0).Height = 30F;
            this.spd_Proc_Sheet1.Columns.Get(0).CellType = checkBoxCellType1;
            this.spd_Proc_Sheet1.Columns.Get(0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.spd_Proc_Sheet1.Columns.Get(0).Label = "선택";
            this.spd_Proc_Sheet1.Columns.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_Proc_Sheet1.Columns.Get(0).Width = 45F;
            this.spd_Proc_Sheet1.Columns.Get(1).Label = "공정코드";
            this.spd_Proc_Sheet1.Columns.Get(1).Visible = false;
            this.spd_Proc_Sheet1.Columns.Get(2).Label = "공정";
            this.spd_Proc_Sheet1.Columns.Get(2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_Proc_Sheet1.Columns.Get(2).Width = 193F;
            this.spd_Proc_Sheet1.Columns.Get(3).Label = "공정구분";
            this.spd_Proc_Sheet1.Columns.Get(3).Visible = false;
            this.spd_Proc_Sheet1.DataAutoCellTypes = false;
            this.spd_Proc_Sheet1.DataAutoSizeColumns = false;
            this.spd_Proc_Sheet1.GrayAreaBackColor = System.Drawing.Color.Ivory;
            this.spd_Proc_Sheet1.RowHeader.Columns.Default.Resizable = false;
            this.spd_Proc_Sheet1.Rows.Default.Height = 25F;
            this.spd_Proc_Sheet1.SelectionBackColor = System.Drawing.Color.SkyBlue;
            this.spd_Proc_Sheet1.SelectionPolicy = FarPoint.Win.Spread.Model.SelectionPolicy.Single;
            this.spd_Proc_Sheet1.SelectionStyle = FarPoint.Win.Spread.SelectionStyles.SelectionColors;
            this.spd_Proc_Sheet1.SelectionUnit = FarPoint.Win.Spread.Model.SelectionUnit.Row;
            this.spd_Proc_Sheet1.ShowRowSelector = true;
            this.spd_Proc_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
            // 
            // kryptonGroupBox2
            // 
            this.kryptonGroupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.kryptonGroupBox2.Location = new System.Drawing.Point(326, 121);
            this.kryptonGroupBox2.Name = "kryptonGroupBox2";
            this.kryptonGroupBox2.Panel.Controls.Add(this.tableLayoutPanel1);
            this.kryptonGroupBox2.Size = new System.Drawing.Size(634, 566);
            this.kryptonGroupBox2.StateCommon.Back.Color1 = System.Drawing.Color.Transparent;
            this.kryptonGroupBox2.TabIndex = 17;
            this.kryptonGroupBox2.Values.Heading = "Export Files";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel1.Controls.Add(this.kryptonLabel2, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.kryptonLabel5, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.spd_PTS1, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.spd_PTS2, 1, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(630, 542);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // kryptonLabel2
            // 
            this.kryptonLabel2.AutoSize = false;
            this.kryptonLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonLabel2.Location = new System.Drawing.Point(3, 3);
            this.kryptonLabel2.Name = "kryptonLabel2";
            this.kryptonLabel2.Size = new System.Drawing.Size(39, 265);
            this.kryptonLabel2.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.kryptonLabel2.TabIndex = 135;
            this.kryptonLabel2.Values.Text = "원본";
            // 
            // kryptonLabel5
            // 
            this.kryptonLabel5.AutoSize = false;
            this.kryptonLabel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonLabel5.Location = new System.Drawing.Point(3, 274);
            this.kryptonLabel5.Name = "kryptonLabel5";
            this.kryptonLabel5.Size = new System.Drawing.Size(39, 265);
            this.kryptonLabel5.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.kryptonLabel5.TabIndex = 136;
            this.kryptonLabel5.Values.Text = "출력";
            // 
            // spd_PTS1
            // 
            this.spd_PTS1.AccessibleDescription = "spd_List, Sheet1, Row 0, Column 0, ";
            this.spd_PTS1.BackColor = System.Drawing.Color.White;
            this.spd_PTS1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spd_PTS1.Font = new System.Drawing.Font("돋움", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spd_PTS1.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.spd_PTS1.Location = new System.Drawing.Point(48, 3);
            this.spd_PTS1.Name = "spd_PTS1";
            this.spd_PTS1.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.spd_PTS1_Sheet1});
            this.spd_PTS1.Size = new System.Drawing.Size(579, 265);
            this.spd_PTS1.TabIndex = 137;
            this.spd_PTS1.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            // 
            // spd_PTS1_Sheet1
            // 
            this.spd_PTS1_Sheet1.Reset();
            this.spd_PTS1_Sheet1.SheetName = "Sheet1";
            this.spd_PTS1_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.spd_PTS1_Sheet1.ColumnCount = 20;
            this.spd_PTS1_Sheet1.RowCount = 20;
            this.spd_PTS1_Sheet1.DataAutoCellTypes = false;
            this.spd_PTS1_Sheet1.DataAutoSizeColumns = false;
            this.spd_PTS1_Sheet1.GrayAreaBackColor = System.Drawing.Color.Ivory;
            this.spd_PTS1_Sheet1.RowHeader.Columns.Default.Resizable = false;
            this.spd_PTS1_Sheet1.Rows.Default.Height = 25F;
            this.spd_PTS1_Sheet1.SelectionBackColor = System.Drawing.Color.SkyBlue;
            this.spd_PTS1_Sheet1.SelectionPolicy = FarPoint.Win.Spread.Model.SelectionPolicy.Single;
            this.spd_PTS1_Sheet1.SelectionStyle = FarPoint.Win.Spread.SelectionStyles.SelectionColors;
            this.spd_PTS1_Sheet1.SelectionUnit = FarPoint.Win.Spread.Model.SelectionUnit.Row;
            this.spd_PTS1_Sheet1.ShowRowSelector = true;
            this.spd_PTS1_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
            // 
            // spd_PTS2
            // 
            this.spd_PTS2.AccessibleDescription = "spd_List, Sheet1, Row 0, Column 0, ";
            this.spd_PTS2.BackColor = System.Drawing.Color.White;
            this.spd_PTS2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spd_PTS2.Font = new System.Drawing.Font("돋움", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spd_PTS2.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.spd_PTS2.Location = new System.Drawing.Point(48, 274);
            this.spd_PTS2.Name = "spd_PTS2";
            this.spd_PTS2.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.spd_PTS2_Sheet1});
            this.spd_PTS2.Size = new System.Drawing.Size(579, 265);
            this.spd_PTS2.TabIndex = 138;
            this.spd_PTS2.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            // 
            // spd_PTS2_Sheet1
            // 
            this.spd_PTS2_Sheet1.Reset();
            this.spd_PTS2_Sheet1.SheetName = "Sheet1";
            this.spd_PTS2_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.spd_PTS2_Sheet1.ColumnCount = 20;
            this.spd_PTS2_Sheet1.RowCount = 20;
            this.spd_PTS2_Sheet1.DataAutoCellTypes = false;
            this.spd_PTS2_Sheet1.DataAutoSizeColumns = false;
            this.spd_PTS2_Sheet1.GrayAreaBackColor = System.Drawing.Color.Ivory;
            this.spd_PTS2_Sheet1.RowHeader.Columns.Default.Resizable = false;
            this.spd_PTS2_Sheet1.Rows.Default.Height = 25F;
            this.spd_PTS2_Sheet1.SelectionBackColor = System.Drawing.Color.SkyBlue;
            this.spd_PTS2_Sheet1.SelectionPolicy = FarPoint.Win.Spread.Model.SelectionPolicy.Single;
            this.spd_PTS2_Sheet1.SelectionStyle = FarPoint.Win.Spread.SelectionStyles.SelectionColors;
            this.spd_PTS2_Sheet1.SelectionUnit = FarPoint.Win.Spread.Model.SelectionUnit.Row;
            this.spd_PTS2_Sheet1.ShowRowSelector = true;
            this.spd_PTS2_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
            // 
            // grp_Search
            // 
            this.grp_Search.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grp_Search.Location = new System.Drawing.Point(0, 0);
            this.grp_Search.Margin = new System.Windows.Forms.Padding(0, 3, 0, 1);
            this.grp_Search.Name = "grp_Search";
            this.grp_Search.Panel.Controls.Add(this.chk_Opt);
            this.grp_Search.Panel.Controls.Add(this.btn_Stop);
            this.grp_Search.Panel.Controls.Add(this.btn_Start);
            this.grp_Search.Panel.Controls.Add(this.btn_LotFinder);
            this.grp_Search.Panel.Controls.Add(this.lbl_Searchbar);
            this.grp_Search.Panel.Controls.Add(this.btn_Search);
            this.grp_Search.Panel.Controls.Add(this.tb_Search);
            this.grp_Search.Panel.Controls.Add(this.kryptonLabel3);
            this.grp_Search.Panel.Controls.Add(this.dtp_FromDate);
            this.grp_Search.Panel.Controls.Add(this.dtp_ToDate);
            this.grp_Search.Panel.Controls.Add(this.kryptonLabel4);
            this.grp_Search.Size = new System.Drawing.Size(960, 63);
            this.grp_Search.StateCommon.Back.Color1 = System.Drawing.Color.Ivory;
            this.grp_Search.StateCommon.Back.Color2 = System.Drawing.Color.White;
            this.grp_Search.StateCommon.Back.ColorStyle = ComponentFactory.Krypton.Toolkit.PaletteColorStyle.GlassPressedStump;
            this.grp_Search.StateCommon.Border.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.True;
            this.grp_Search.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top;
            this.grp_Search.TabIndex = 5;
            // 
            // chk_Opt
            // 
            this.chk_Opt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chk_Opt.Location = new System.Drawing.Point(429, 38);
            this.chk_Opt.Name = "chk_Opt";
            this.chk_Opt.Size = new System.Drawing.Size(108, 20);
            this.chk_Opt.TabIndex = 143;
            this.chk_Opt.Values.Text = "일자 적용(수동)";
            this.chk_Opt.Visible = false;
            // 
            // btn_Stop
            // 
            this.btn_Stop.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_Stop.Location = new System.Drawing.Point(685, 33);
            this.btn_Stop.Name = "btn_Stop";
            this.btn_Stop.Size = new System.Drawing.Size(133, 25);
            this.btn_Stop.TabIndex = 142;
            this.btn_Stop.Values.Text = "종료";
            // 
            // btn_Start
            // 
            this.btn_Start.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_Start.Location = new System.Drawing.Point(546, 33);
            this.btn_Start.Name = "btn_Start";
            this.btn_Start.Size = new System.Drawing.Size(133, 25);
            this.btn_Start.TabIndex = 141;
            this.btn_Start.Values.Text = "시작";
            // 
            // btn_LotFinder
            // 
            this.btn_LotFinder.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_LotFinder.Location = new System.Drawing.Point(927, 3);
            this.btn_LotFinder.Name = "btn_LotFinder";
            this.btn_LotFinder.OverrideFocus.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.btn_LotFinder.Size = new System.Drawing.Size(30, 25);
            this.btn_LotFinder.StateCommon.Back.Color1 = System.Drawing.Color.Transparent;
            this.btn_LotFinder.StateCommon.Back.Color2 = System.Drawing.Color.Transparent;
            this.btn_LotFinder.StateCommon.Border.Color1 = System.Drawing.Color.Transparent;
            this.btn_LotFinder.StateCommon.Border.Color2 = System.Drawing.Color.Transparent;
            this.btn_LotFinder.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.btn_LotFinder.StateNormal.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.btn_LotFinder.StatePressed.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.btn_LotFinder.StateTracking.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.btn_LotFinder.TabIndex = 140;
            this.btn_LotFinder.Values.Image = global::BELRITEC.Properties.Resources._1331021806_search;
            this.btn_LotFinder.Values.Text = "";
            // 
            // lbl_Searchbar
            // 
            this.lbl_Searchbar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl_Searchbar.Location = new System.Drawing.Point(442, 5);
            this.lbl_Searchbar.Name = "lbl_Searchbar";
            this.lbl_Searchbar.Size = new System.Drawing.Size(95, 21);
            this.lbl_Searchbar.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.lbl_Searchbar.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Far;
            this.lbl_Searchbar.TabIndex = 139;
            this.lbl_Searchbar.Values.Text = "LotNo/StripID";
            // 
            // btn_Search
            // 
            this.btn_Search.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_Search.Location = new System.Drawing.Point(824, 33);
            this.btn_Search.Name = "btn_Search";
            this.btn_Search.Size = new System.Drawing.Size(133, 25);
            this.btn_Search.TabIndex = 137;
            this.btn_Search.Values.Text = "조회";
            // 
            // tb_Search
            // 
            this.tb_Search.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tb_Search.Location = new System.Drawing.Point(543, 5);
            this.tb_Search.Margin = new System.Windows.Forms.Padding(3, 5, 3, 3);
            this.tb_Search.MaxLength = 24;
            this.tb_Search.Name = "tb_Search";
            this.tb_Search.Size = new System.Drawing.Size(380, 22);
            this.tb_Search.StateCommon.Content.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.tb_Search.TabIndex = 138;
            this.tb_Search.TxtType = BELRITEC.Common.uc_Text.TextType.SearhBar;
            // 
            // kryptonLabel3
            // 
            this.kryptonLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.kryptonLabel3.Location = new System.Drawing.Point(154, 5);
            this.kryptonLabel3.Name = "kryptonLabel3";
            this.kryptonLabel3.Size = new System.Drawing.Size(64, 21);
            this.kryptonLabel3.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.kryptonLabel3.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Far;
            this.kryptonLabel3.TabIndex = 134;
            this.kryptonLabel3.Values.Text = "검색기간";
            // 
            // dtp_FromDate
            // 
            this.dtp_FromDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dtp_FromDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtp_FromDate.Location = new System.Drawing.Point(224, 5);
            this.dtp_FromDate.Name = "dtp_FromDate";
            this.dtp_FromDate.Size = new System.Drawing.Size(90, 21);
            this.dtp_FromDate.TabIndex = 135;
            // 
            // dtp_ToDate
            // 
            this.dtp_ToDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dtp_ToDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtp_ToDate.Location = new System.Drawing.Point(346, 5);
            this.dtp_ToDate.Name = "dtp_ToDate";
            this.dtp_ToDate.Size = new System.Drawing.Size(90, 21);
            this.dtp_ToDate.TabIndex = 136;
            // 
            // kryptonLabel4
            // 
            this.kryptonLabel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.kryptonLabel4.Location = new System.Drawing.Point(320, 5);
            this.kryptonLabel4.Name = "kryptonLabel4";
            this.kryptonLabel4.Size = new System.Drawing.Size(20, 21);
            this.kryptonLabel4.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.kryptonLabel4.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Far;
            this.kryptonLabel4.TabIndex = 133;
            this.kryptonLabel4.Values.Text = "~";
            // 
            // BG203
            // 
            this.ClientSize = new System.Drawing.Size(1264, 762);
            this.Controls.Add(this.pnl_Main);
            this.Name = "BG203";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.BG203_FormClosing);
            this.Controls.SetChildIndex(this.pnl_Main, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pnl_Main)).EndInit();
            this.pnl_Main.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox1.Panel)).EndInit();
            this.kryptonGroupBox1.Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox1)).EndInit();
            this.kryptonGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spd_List)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spd_List_Sheet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox3.Panel)).EndInit();
            this.kryptonGroupBox3.Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox3)).EndInit();
            this.kryptonGroupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spd_Proc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spd_Proc_Sheet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox2.Panel)).EndInit();
            this.kryptonGroupBox2.Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox2)).EndInit();
            this.kryptonGroupBox2.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spd_PTS1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spd_PTS1_Sheet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spd_PTS2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spd_PTS2_Sheet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grp_Search.Panel)).EndInit();
            this.grp_Search.Panel.ResumeLayout(false);
            this.grp_Search.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grp_Search)).EndInit();
            this.grp_Search.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        #region " 검색조건 "

        /// <summary>
        /// Reloads the lot list for the toolbar search; unlike btn_Search_Click it does not zero
        /// the rows first.
        /// </summary>
        public void Search()
        {
            try
            {
                GetLotList();
            }
            catch (Exception er) { MsgBox.ShowMsg(er); }
        }

        #endregion

        #region " Excel "

        /// <summary>
        /// Exports whatever grid MainSpd points to; before the first lot-row click it is still
        /// null.
        /// </summary>
        public void ExportExcel()
        {
            try
            {
                this.SaveExcel(this.MainSpd);
            }
            catch (Exception er) { MsgBox.ShowMsg(er); }
        }

        #endregion

        #region " Grid 인쇄  "

        /// <summary>
        /// Prints MainSpd, which is the lot list once a row has been clicked and null before that.
        /// </summary>
        public void GridPrint()
        {
            try
            {
                this.PrintGrid(this.MainSpd, false, "");
            }
            catch (Exception er) { MsgBox.ShowMsg(er); }

        }

        #endregion

        #region " Constructor "

        /// <summary>
        /// InitializeComponent must come first because Init binds data to, and wires events on, the
        /// controls it creates.
        /// </summary>
        public BG203()
        {
            InitializeComponent();
            Init();
        }

        /// <summary>
        /// Attached in InitEvent, so the reporting-PC check runs once the form is first displayed;
        /// an exception from GetReportingComputer is rethrown there and leaves this handler
        /// unhandled.
        /// </summary>
        private void BG203_Shown(object sender, EventArgs e)
        {
            if (!GetReportingComputer())
            {
                MsgBox.ShowMsg("STRIP MARKING 데이터 연동 프로그램을 사용할 수 있는 컴퓨터가 아닙니다. 데이터 연동 PC 등록을 먼저 하십시요.");
                this.Close();
            }
        }

        /// <summary>
        /// Only sets the flag; loops that are still running see it after their next DoEvents and
        /// return instead of writing further files.
        /// </summary>
        private void BG203_FormClosing(object sender, FormClosingEventArgs e)
        {
            this.Lb_IsClosed = true;
        }

        #endregion

        #region " 관련 메서드 "

        //---------------------------------------------------------------------------------------//
        // 폼 초기화 과정
        //---------------------------------------------------------------------------------------//

        #region " Init() : 초기화 "

        /// <summary>
        /// 초기화
        /// </summary>
        private void Init()
        {
            // Order matters: InitControl loads spd_Proc through GetData before LockSpd locks it,
            // and LockSpd does nothing when no rows were loaded.
            try
            {
                this.InitHeader(this);
                this.InitControl();
                this.InitEvent();
                this.InitText();

                // Locks every process cell so the required-process checks can only be changed by
                // GetProcessCode, not by the user.
                this.LockSpd(this.spd_Proc);
            }
            catch (Exception er) { MsgBox.ShowMsg(er); }
        }
        #endregion

        #region " InitControl() : 컨트롤 초기화 "
        /// <summary>
        /// 컨트롤 초기화
        /// </summary>
        private void InitControl()
        {
            try
            {
                // The process list must be bound before any lot is handled, since GetProcessCode
                // and SetProcColor match rows by the code in column 1.
                GetData();
                this.LM_LOT = new MainPTS.LotInfo();
                this.TMP_SIZE = new MainPTS.ManagementSize();

                this.ClearSpd(this.spd_PTS1);
                this.ClearSpd(this.spd_PTS2);

                // Puts GetLotList on the date-based query; because chk_Opt is hidden, users cannot
                // switch it back to the flag-based query.
                if (!this.chk_Opt.Checked) this.chk_Opt.Checked = true;
            }
            catch (Exception er) { MsgBox.ShowMsg(er); }
        }
        #endregion

        #region " InitEvent() : 이벤트 초기화 "
        /// <summary>
        /// 이벤트 초기화
        /// </summary>
        private void InitEvent()
        {
            try
            {
                // The handlers are attached once here; calling InitEvent again would attach them
                // twice and run each click twice.
                this.btn_LotFinder.Click += new EventHandler(btn_LotFinder_Click);
                this.btn_Search.Click += new EventHandler(btn_Search_Click);
                this.btn_Start.Click += new EventHandler(btn_Start_Click);
                this.btn_Stop.Click += new EventHandler(btn_Stop_Click);

                this.spd_List.CellClick += new CellClickEventHandler(spd_List_CellClick);
                this.spd_List.CellDoubleClick += new CellClickEventHandler(spd_List_CellDoubleClick);

                // Shown fires after the constructor, so the computer check in BG203_Shown can
                // close a form that is already fully built.
                this.Shown += new EventHandler(BG203_Shown);
            }
            catch (Exception er) { MsgBox.ShowMsg(er); }
        }
        #endregion

        #region " InitText() : Text Value 초기화 "
        /// <summary>
        /// Text Value 초기화
        /// </summary>
        private void InitText()
        {
            try
            {
                this.lbl_Status.Text = string.Empty;
                this.lbl_Msg1.Text = "☞ 일자 적용(수동)을 체크 하시면 전송 여부에 관계 없이 해당 기간 중 발생된 Strip별 불량 데이터를 1회 재 전송 합니다.";
                // Shows the same Statics.StripMarkingPath that ExportFiles writes to for job
                // classes 2 and 3.
                this.lbl_Msg2.Text = string.Format("◈ 저장 경로 : {0}",Statics.StripMarkingPath);
            }
            catch (Exception er) { MsgBox.ShowMsg(er); }
        }
        #endregion

        //---------------------------------------------------------------------------------------//
        // 컨트롤 이벤트 
        //---------------------------------------------------------------------------------------//

        #region " btn_LotFinder_Click(object sender, EventArgs e) : lot 팝업 "
        /// <summary>
        /// lot 팝업 이벤트 처리
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_LotFinder_Click(object sender, EventArgs e)
        {
            try
            {
                using (PopupSearch popup = new PopupSearch("LOT_LIST"))
                {
                    // Only a Yes result copies the picked key; any other result leaves the search
                    // text unchanged.
                    if (popup.ShowDialog() == DialogResult.Yes)
                    {
                        // Takes the second key of the picked row as the lot filter; tb_Search
                        // accepts at most 24 characters.
                        this.tb_Search.Text = popup.Ms_Key[1].Trim();
                    }
                }
            }
            catch (Exception er) { MsgBox.ShowMsg(er); }
        }
        #endregion

        #region " btn_Search_Click(object sender, EventArgs e) : 조회버튼 이벤트 처리 "
        /// <summary>
        /// 조회버튼 이벤트 처리
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_Search_Click(object sender, EventArgs e)
        {
            try
            {
                // Empties the grid first so the previous result is gone even when GetLotList
                // throws before it binds new data.
                this.spd_List_Sheet1.Rows.Count = 0;

                GetLotList();
            }
            catch (Exception er) { MsgBox.ShowMsg(er); }
        }
        #endregion

        #region " btn_Start_Click(object sender, EventArgs e) : 시작버튼 이벤트 처리 "
        /// <summary>
        /// 시작버튼 이벤트 처리
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_Start_Click(object sender, EventArgs e)
        {
            try
            {
                Start();
            }
            catch (Exception er) { MsgBox.ShowMsg(er); }
        }
        #endregion

        #region " btn_Stop_Click(object sender, EventArgs e) : 정지 버튼 처리 "
        /// <summary>
        /// 정지 버튼 처리
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_Stop_Click(object sender, EventArgs e)
        {
            try
            {
                // Start and ExportFiles see the flag only when they next check it after DoEvents,
                // while the two defect grids are cleared right away.
                this.Lb_StopFlag = true;

                this.ClearSpd(this.spd_PTS1);
                this.ClearSpd(this.spd_PTS2);
            }
            catch (Exception er) { MsgBox.ShowMsg(er); }
        }
        #endregion

        #region " spd_List_CellClick(object sender, CellClickEventArgs e) : 그리드 클릭시 처리 "
        /// <summary>
        /// 그리드 클릭시 처리
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void spd_List_CellClick(object sender, CellClickEventArgs e)
        {
            string Ls_Chk = string.Empty;
            string Ls_Lot = string.Empty;
            try
            {
                // Any click on the lot list makes it the grid used by Excel export and printing.
                this.MainSpd = this.spd_List;

                // Column 0 (lot number) goes to SetProcColor and column 1 (management number) to
                // GetProcessCode; header clicks are not filtered here as they are in the
                // double-click handler.
                Ls_Chk = this.spd_List_Sheet1.GetText(e.Row, 0).Trim();
                Ls_Lot = this.spd_List_Sheet1.GetText(e.Row, 1).Trim();

                // GetProcessCode resets all checks and colours before SetProcColor paints the done
                // processes, so these two calls must stay in this order.
                GetProcessCode(Ls_Lot);
                SetProcColor(Ls_Chk);
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region " spd_List_CellDoubleClick(object sender, CellClickEventArgs e) : spd_List 더블 클릭시 이벤트 처리 "
        /// <summary>
        /// spd_List 더블 클릭시 이벤트 처리
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void spd_List_CellDoubleClick(object sender, CellClickEventArgs e)
        {
            string Ls_Chk = string.Empty;
            string Ls_Lot = string.Empty;
            int Li_Chk = 0;

            try
            {
                // Ignores double clicks on an empty grid or on the column header.
                if (this.spd_List_Sheet1.Rows.Count < 1) return;
                if (e.Row < 0 || e.ColumnHeader) return;

                // Unlike the single-click handler, these values are not trimmed before use.
                Ls_Chk = this.spd_List_Sheet1.GetText(e.Row, 0);
                Ls_Lot = this.spd_List_Sheet1.GetText(e.Row, 1);

                // GetProcessCode is not called here, so the required-process ticks in spd_Proc are
                // whatever the last CellClick or Start iteration left.
                if (SetProcColor(Ls_Chk))
                {
                    // Exports only the lot in this row, with the same job class that Start uses.
                    ExportFiles(Ls_Chk, Li_CurPivot, ref Li_Chk);

                    // Any Result above Statics.RET_EOF counts as success; ExportFiles sets Result
                    // to RET_OK only on a full run and to RET_ERR otherwise.
                    if (Li_Chk > Statics.RET_EOF)
                    {
                        MsgBox.ShowMsg("정상적으로 처리 하였습니다.");
                        this.ClearSpd(this.spd_PTS1);
                        this.ClearSpd(this.spd_PTS2);
                    }
                    else
                    {
                        // A form that is closing gets no error message.
                        if (this.Lb_IsClosed) return;

                        // A run stopped by the user ends without an error, while any other failure
                        // is raised and reported by the catch below.
                        if (!this.Lb_StopFlag)
                            throw new Exception("데이터 연동 처리 중 오류 발생");
                    }
                }

                // Locks the list again after any double click.
                this.LockSpd(this.spd_List);
            }
            catch (Exception er) 
            { 
                // Shows the error, relocks the lot list and clears both defect grids so no
                // half-built map stays on screen.
                MsgBox.ShowMsg(er);

                this.LockSpd(this.spd_List);
                this.ClearSpd(this.spd_PTS1);
                this.ClearSpd(this.spd_PTS2);
            }
        }
        #endregion	
        
        //---------------------------------------------------------------------------------------//
        // 데이터 Seting 
        //---------------------------------------------------------------------------------------//

        #region " GetData() : 공정정보 가져오기 "
        /// <summary>
        ///  공정정보
        /// </summary>
        private void GetData()
        {
            SqlParameter[] param = null;

            try
            {
                f = "pts_Query_SizeInfo";

                param = new SqlParameter[1];

                param[0] = new SqlParameter("@QueryID", "GetProcessCode");

                using (SQL sql = new SQL())
                {
                    // Binds the first result table of pts_Query_SizeInfo / GetProcessCode straight
                    // to spd_Proc; later code reads column 0 of each row as the required check and
                    // column 1 as the process code.
                    this.spd_Proc_Sheet1.DataSource = sql.Fill(f, param, CommandType.StoredProcedure).Tables[0];
                }
            }
            catch (Exception er)
            {
                MsgBox.ShowMsg(er);
            }
        }
        #endregion

        #region " GetLotList() : Lot 정보 리스트 데이터 가져오기 "

        private void GetLotList()
        {
            string Ls_FromDate = string.Empty;
            string Ls_ToDate = string.Empty;
            string Ls_Lot = string.Empty;
            SqlParameter[] param = null;

            try
            {
                // A job class below 1 aborts the query with a prompt; with the fixed value 2 this
                // never triggers.
                if (this.Li_CurPivot < 1)
                {
                    MsgBox.ShowMsg("작성 구분을 선택하여 주세요.");
                    return;
                }
                else
                {
                    // Both ends cover whole days: the From date is sent as yyyy-MM-dd 00:00:00 and
                    // the To date as yyyy-MM-dd 23:59:59, so one day picked twice still spans 24
                    // hours.
                    Ls_FromDate = string.Format("{0} 00:00:00", this.dtp_FromDate.Value.ToString("yyyy-MM-dd"));
                    Ls_ToDate = string.Format("{0} 23:59:59", this.dtp_ToDate.Value.ToString("yyyy-MM-dd"));
                    Ls_Lot = this.tb_Search.Text.Trim();

                    f = "pts_Query_SMSInfo";

                    param = new SqlParameter[5];

                    // Checked selects lots inspected inside the dates, whatever their earlier
                    // reporting state; unchecked selects InspectDoneLotByFlag.
                    if (this.chk_Opt.Checked)
                        param[0] = new SqlParameter("@QueryID", "InspectDoneLotByDate");
                    else
                        param[0] = new SqlParameter("@QueryID", "InspectDoneLotByFlag");

                    // The trimmed search text may be empty; what an empty filter returns is
                    // decided by the stored procedure.
                    param[1] = new SqlParameter("@LotNumber", Ls_Lot);
                    param[2] = new SqlParameter("@FromDate", Ls_FromDate);
                    param[3] = new SqlParameter("@ToDate", Ls_ToDate);
                    // JobClass is always sent as "2" here, whatever Li_CurPivot holds.
                    param[4] = new SqlParameter("@JobClass", "2");

                    using (SQL sql = new SQL())
                    {
                        this.spd_List_Sheet1.DataSource = sql.Fill(f, param, CommandType.StoredProcedure).Tables[0];
                    }

                    // In date mode column 2 is hidden again after the new data has been bound.
                    if (this.chk_Opt.Checked)
                    {
                        this.spd_List_Sheet1.Columns[2].Visible = false;
                    }
                }
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region " Start()	 "
        /// <summary>
        /// Exports either one lot named in the search box, when Ls_LblCaption is non-empty, or
        /// every lot returned by GetLotList; rows are coloured as each lot finishes.
        /// </summary>
        private void Start()
        {
            int Li_Return = 0;
            string Ls_Chk = string.Empty;
            string Ls_Management = string.Empty;
            string Ls_Lot = string.Empty;

            try
            {
                this.Ls_Date = string.Format("_{0}", System.DateTime.Now.ToString("yyyyMMddHHmm"));

                // Single-lot path: it checks the processes for the caption's lot, but exports the
                // lot typed in tb_Search, and returns without touching the buttons or the grids.
                if (!string.IsNullOrEmpty(Ls_LblCaption))
                {
                    Ls_Chk = Ls_LblCaption.Trim();
                    Ls_Management = GetManagementCode(Ls_LblCaption);
                    if (SetProcColor(Ls_Chk))
                    {
                        if (Li_CurPivot == 2)
                        {
                            // Only job class 2 exports on this path, and a Result at or below
                            // RET_ERR is reported as an error.
                            ExportFiles(this.tb_Search.Text.Trim(), Li_CurPivot, ref Li_Return);
                            if (Li_Return <= Statics.RET_ERR)
                            {
                                MsgBox.ShowMsg("거래선 산출물 작성 중 오류 발생");
                            }
                        }
                    }

                    return;
                }
                else
                {
                    // Batch path: clears the lot list and both defect grids before the run.
                    this.spd_List.Sheets[0].RowCount = 0;
                    this.ClearSpd(this.spd_PTS1);
                    this.ClearSpd(this.spd_PTS2);

                    // Clears Lb_StopFlag and disables Start and Search; SetCommand(false) after
                    // the loop, or in the catch, re-enables them.
                    this.SetCommand(true);

                    // Reloads the lots for the current date range and search text, so the batch
                    // covers exactly what the grid shows.
                    this.GetLotList();

                    // Lets the refilled grid paint and any pending clicks, such as Stop, run
                    // before the loop starts.
                    Application.DoEvents();

                    for (int i = 0; i < this.spd_List_Sheet1.Rows.Count; i++)
                    {
                        // Closing the form is turned into a stop, so the loop breaks at the next
                        // check.
                        if (this.Lb_IsClosed) this.Lb_StopFlag = true;

                        if (this.Lb_StopFlag) break;

                        // Reads the same columns as CellClick: lot number from column 0,
                        // management number from column 1.
                        Ls_Chk = this.spd_List_Sheet1.GetText(i, 0);     //선택
                        Ls_Lot = this.spd_List_Sheet1.GetText(i, 1);     //lot

                        // Re-ticks spd_Proc for this row's lot before SetProcColor evaluates it;
                        // lots whose required processes are not all done are skipped and keep
                        // their colour.
                        GetProcessCode(Ls_Lot);
                        if (SetProcColor(Ls_Chk))
                        {
                            ExportFiles(Ls_Chk, Li_CurPivot, ref Li_Return);

                            // A Result of RET_OK or more colours columns 0–2 of the row with the
                            // good colour, and any other result with the defect colour.
                            if (Li_Return >= Statics.RET_OK)
                                spd_List_Sheet1.Cells[i, 0, i, 2].BackColor = Statics.BCLGoodColor;
                            else
                                spd_List_Sheet1.Cells[i, 0, i, 2].BackColor = Statics.BCLDefectColor;
                        }
                    }

                    // SetCommand(false) also sets Lb_StopFlag to true, which stays set until the
                    // next ExportFiles or SetCommand(true).
                    this.SetCommand(false);
                    this.ClearSpd(this.spd_PTS1);
                    this.ClearSpd(this.spd_PTS2);
                }

            }
            catch
            {
                // Any exception ends the batch with no message; only the buttons are restored.
                this.SetCommand(false);
            }
        }
        #endregion

        #region " GetManagementCode(string Ps_Lot) : 관리번호수량 정보 가져오기 "
        private string GetManagementCode(string Ps_Lot)
        {
            SqlParameter[] param = null;

            try
            {
                using (SQL sql = new SQL())
                {
                    f = "pts_Query_SMSInfo";

                    param = new SqlParameter[2];

                    param[0] = new SqlParameter("@QueryID", "LotNumberInfo");
                    param[1] = new SqlParameter("@LotNumber", Ps_Lot);

                    using (DataTable dt = sql.Fill(f, param, CommandType.StoredProcedure).Tables[0])
                    {
                        // Returns the trimmed first column of the first row of LotNumberInfo, or
                        // an empty string when the lot is not found.
                        return dt.Rows.Count > 0 ? dt.Rows[0][0].ToString().Trim() : string.Empty;
                    }
                }
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region " SetControl() : 컨트롤 Enable 처리 "
        /// <summary>
        /// 컨트롤 Enable 처리
        /// </summary>
        /// <param name="Pb_Bool"></param>
        private void SetControl(bool Pb_Bool)
        {
            // Always empties spd_List, whichever way the buttons are switched; SetProcColor's
            // catch relies on the false branch.
            try
            {
                this.spd_List_Sheet1.Rows.Count = 0;

                if (Pb_Bool)
                {
                    this.btn_Start.Enabled = false;
                    this.btn_Stop.Enabled = true;
                    this.chk_Opt.Enabled = false;
                }
                else
                {
                    this.btn_Start.Enabled = true; ;
                    this.btn_Stop.Enabled = false;
                    this.chk_Opt.Enabled = true;
                }
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region " SetProcColor(string Ps_Lot) lot별 공정정보 set"
        /// <summary>
        /// Returns true only when every process ticked in spd_Proc appears in the done-process list
        /// for lot Ps_Lot. Example: ticked P1 and P2 with done rows P1, P3 gives false; with done
        /// rows P1, P2, P3 it gives true. Side effects: done processes found in spd_Proc are
        /// painted green and collected into ProcessCodeListStrip.
        /// </summary>
        private bool SetProcColor(string Ps_Lot)
        {
            bool Lb = false, Lb_Chk = false;
            SqlParameter[] param = null;

            // Starts a fresh list each call, so codes from the previous lot never reach
            // GetStripHistoryData.
            this.ProcessCodeListStrip = new List<string>();
            bool HasCode = false;

            try
            {
                f = "pts_Query_SMSInfo";

                param = new SqlParameter[2];

                // Each row of InspectDoneLotByProcess2 carries a done process code in column 0.
                param[0] = new SqlParameter("@QueryID", "InspectDoneLotByProcess2");
                param[1] = new SqlParameter("@LotNumber", Ps_Lot);

                using (SQL sql = new SQL())
                {
                    using (DataTable dt = sql.Fill(f, param, CommandType.StoredProcedure).Tables[0])
                    {
                        // First pass: matches done codes to spd_Proc rows after trimming both
                        // sides, whether or not the row is ticked.
                        foreach (DataRow dr in dt.Rows)
                        {
                            for (int i = 0; i < this.spd_Proc_Sheet1.Rows.Count; i++)
                            {
                                if (dr[0].ToString().Trim() == spd_Proc_Sheet1.GetValue(i, 1).ToString().Trim())
                                {
                                    // Each matched code is added to the list at most once, so a
                                    // process listed twice in the result still gives one entry.
                                    HasCode = false;
                                    for (int j = 0; j < this.ProcessCodeListStrip.Count; j++)
                                    {
                                        // The duplicate test is an exact match against the
                                        // quoted entries.
                                        if (this.ProcessCodeListStrip[j] == string.Format("'{0}'", dr[0].ToString().Trim()))
                                            HasCode = true;
                                    }
                                    if (!HasCode)
                                        this.ProcessCodeListStrip.Add(string.Format("'{0}'", dr[0].ToString().Trim()));

                                    // Green marks a done process; the white reset happens in
                                    // GetProcessCode, not here.
                                    this.spd_Proc_Sheet1.Rows[i].BackColor = System.Drawing.Color.Green;
                                }
                            }
                        }

                        // Checks for any ticked row only when the result count reaches
                        // Statics.RET_OK.
                        if (dt.Rows.Count >= Statics.RET_OK)
                        {
                            for (int i = 0; i < spd_Proc_Sheet1.Rows.Count; i++)
                            {
                                // A row counts as ticked only when its column 0 value converts to
                                // the text "1".
                                if (spd_Proc_Sheet1.GetValue(i, 0).ToString() == "1")
                                {
                                    Lb = true;
                                }
                            }
                        }

                        // With no ticked row, Lb stays false and the method returns false, so a
                        // lot with no required processes is never exported.
                        if (Lb)
                        {
                            for (int i = 0; i < spd_Proc_Sheet1.Rows.Count; i++)
                            {
                                if (spd_Proc_Sheet1.GetValue(i, 0).ToString() == "1")
                                {
                                    // Second pass: each ticked row must find its code in the done
                                    // rows; unlike the first pass, this comparison is not trimmed.
                                    Lb_Chk = false;

                                    foreach (DataRow dr in dt.Rows)
                                    {
                                        if (dr[0].ToString() == spd_Proc_Sheet1.GetValue(i, 1).ToString())
                                        {
                                            Lb_Chk = true;
                                            break;
                                        }
                                    }

                                    // Stops at the first ticked process that is not done, leaving
                                    // Lb_Chk false as the result; reaching the end with every
                                    // match leaves it true.
                                    if (!Lb_Chk)
                                    {
                                        break;
                                    }
                                }
                            }
                        }
                    }
                }

                return Lb_Chk ? true : false;
            }
            catch
            {
                // On a query failure the method returns false after SetControl(false), which also
                // empties spd_List; inside Start's loop that drops the row count to zero and ends
                // the batch.
                this.SetControl(false);
                return false;
            }
        }
        #endregion

        #region " GetReportingComputer() : 데이터 연동 PC 정보 조회 "
        /// <summary>
        /// Looks up Statics.COMPUTER_NM; returns true only when a row exists and the third
        /// character of its ReportingFlag is '1'. A flag shorter than three characters raises an
        /// exception that is rethrown to BG203_Shown.
        /// </summary>
        private bool GetReportingComputer()
        {
            SqlParameter[] param = null;

            try
            {
                f = "pts_Query_Normal";

                param = new SqlParameter[2];
                param[0] = new SqlParameter("@QueryID", "Gf_GetReportingComputer");
                param[1] = new SqlParameter("@Key1", Statics.COMPUTER_NM);

                using (SQL sql = new SQL())
                {
                    DataTable dt = sql.Fill(f, param, CommandType.StoredProcedure).Tables[0];

                    if (dt.Rows.Count > 0)
                    {
                        if (dt.Rows[0]["ReportingFlag"].ToString()[2] == '1') return true;

                        return false;
                    }

                    return false;
                }
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region " GetProcessCode() : 공정체크 "
        /// <summary>
        /// Marks the required processes for management number Ps_Management in spd_Proc column 0,
        /// after first unticking every row and painting it white.
        /// </summary>
        private void GetProcessCode(string Ps_Management)
        {
            try
            {
                // The full reset comes before the lookup, so an empty process list leaves every
                // row unticked and SetProcColor then returns false.
                for (int i = 0; i < this.spd_Proc_Sheet1.Rows.Count; i++)
                {
                    spd_Proc_Sheet1.SetValue(i, 0, false);
                    spd_Proc_Sheet1.Rows[i].BackColor = System.Drawing.Color.White;
                }

                // Column 0 of each returned row is a process code; codes with no matching spd_Proc
                // row are ignored.
                using (DataTable dt = BELRITEC.Common.MainPTS.GetProcessList(Ps_Management))
                {
                    if (dt.Rows.Count > 0)
                    {
                        foreach (DataRow dr in dt.Rows)
                        {
                            for (int i = 0; i < this.spd_Proc_Sheet1.Rows.Count; i++)
                            {
                                // Codes are trimmed on both sides before comparing, so padded
                                // values from either source still match.
                                if (dr[0].ToString().Trim() == spd_Proc_Sheet1.GetValue(i, 1).ToString().Trim())
                                {
                                    spd_Proc_Sheet1.SetValue(i, 0, true);
                                }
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
        #endregion


        #region  " ExportFiles()	 "

        /// <summary>
        /// Writes all marking files for lot Ps_Lot under job class Pi_CurJob and reports RET_OK or
        /// RET_ERR through Result. Steps: choose the output root, create the lot folders, load the
        /// qualifying strips, write the master .pmk list (job classes 2 and 3), load the defects,
        /// write one file per qualifying strip, and finally flag every strip of the lot as
        /// reported. Exceptions are shown and turn Result into RET_ERR without a throw to the
        /// caller.
        /// </summary>
        private void ExportFiles(string Ps_Lot, int Pi_CurJob, ref int Result)
        {
            int Li_Return = 0;

            int Li_Rows = 0;
            int Li_Cols = 0;

            string[] Ls_Str;
            List<string> list_Sheet = new List<string>();
            string Ls_Output_Path = string.Empty;
            string Ls_Str_LOT = string.Empty;
            string Ls_str_lot = string.Empty;
            string Ls_Chk = string.Empty;

            bool Lb_Chk = false;
            bool Lb_Chk2 = false;

            FileStream fs = null;
            SqlParameter[] param = null;

            try
            {
                // Clears any earlier stop, so a stop counts only if pressed while this call runs;
                // Result starts as RET_ERR and changes only on success.
                this.Lb_StopFlag = false;
                Result = Statics.RET_ERR;

                /*
                 * 
                 * [class 값은 아래와 같음]
                 * 
                 *   1 : 거래선 작성
                 *   2, 3 : Strip Marking 작성
                */
                if (Pi_CurJob < 1) Pi_CurJob = 1;
                // Clamps the job class to 1–3, for example 0 becomes 1 and 5 becomes 3, so the
                // switch always picks a path.
                if (Pi_CurJob > 3) Pi_CurJob = 3;

                // Class 1 writes under Statics.CustomerPath; classes 2 and 3 write under
                // Statics.StripMarkingPath.
                switch (Pi_CurJob)
                {
                    case 1:
                        Ls_Output_Path = string.Format(@"{0}\", Statics.CustomerPath);
                        break;
                    case 2:
                    case 3:
                        Ls_Output_Path = string.Format(@"{0}\", Statics.StripMarkingPath);
                        break;
                    default:
                        break;
                }

                // An empty configured root formats to a lone backslash; the method then returns
                // with Result still RET_ERR.
                if (Ls_Output_Path == @"\") { MsgBox.ShowMsg("산출물 저장 경로가 지정 되지 않았습니다."); return; }

                if (Ls_Output_Path.Substring(Ls_Output_Path.Length - 1) != @"\") Ls_Output_Path += @"\";

                /*
                 * [Lot 정보 적용 By Rate PNL 별로 진행]
                */
                this.LM_LOT.LotNumber = Ps_Lot;
                this.lbl_Status.Text = "Lot 정보를 읽어 오고 있습니다.";
                Application.DoEvents();

                if (string.IsNullOrEmpty(Ls_Output_Path)) return;

                /*
                 * [Lot Master Information Seting]
                */
                if (Pi_CurJob == 1)
                    MainPTS.GetLotNumberInfo(ref this.LM_LOT, "1", 1);
                else
                    MainPTS.GetLotNumberInfo(ref this.LM_LOT, Pi_CurJob.ToString(), 1);

                // When the lot info is not usable no files are written, but the reporting-flag
                // step further down still runs, since it checks only Lb_StopFlag.
                if (!this.LM_LOT.IsOK)
                {
                    Result = Statics.RET_ERR;
                }
                else
                {
                    //폴더 생성
                    Ls_Str_LOT = string.Format(@"{0}{1}\{2}", Ls_Output_Path, this.LM_LOT.LotNumber.Substring(0, 5), this.LM_LOT.LotNumber);
                    Folderpath(Ls_Str_LOT);

                    if (Pi_CurJob != 1)
                    {
                        // Job classes 2 and 3 add a pmk subfolder for the master list.
                        Ls_Str_LOT = string.Format(@"{0}{1}\{2}\{3}", Ls_Output_Path, this.LM_LOT.LotNumber.Substring(0, 5), this.LM_LOT.LotNumber.Trim(), "pmk");
                        Folderpath(Ls_Str_LOT);
                    }

                    // Throws when no process is ticked or no done process was collected; the catch
                    // then shows the message and the lot gets RET_ERR with no flag update.
                    GetStripHistoryData();

                    /*
                     * [Master 파일 작성]
                    */
                    if (Pi_CurJob != 1)
                    {
                        // Builds list_Sheet, the master list: one entry per LM_LOT strip that is
                        // also in Ldt_DoneStripHistory, in LM_LOT order.
                        for (int i = 0; i < this.LM_LOT.Strip.Count; i++)
                        {
                            if (Lb_StopFlag) break;
                            if (Lb_IsClosed) return;

                            Lb_Chk2 = false;

                            // The whole history is scanned for every strip, so the cost grows with
                            // strips times history rows.
                            for (int j = 0; j < this.Ldt_DoneStripHistory.Rows.Count; j++)
                            {
                                if (LM_LOT.Strip[i].StripID.Trim() == this.Ldt_DoneStripHistory.Rows[j][0].ToString().Trim())
                                {
                                    Lb_Chk2 = true;
                                }
                            }

                            if (Lb_Chk2)
                            {
                                // IDs exactly two characters longer than MainPTS.StripIdLength are
                                // rewritten before being listed; all other qualifying IDs are
                                // listed unchanged.
                                if (this.LM_LOT.Strip[i].StripID.Trim().Length == BELRITEC.Common.MainPTS.StripIdLength + 2)
                                {
                                    BELRITEC.Common.MainPTS.StripInfo tmp_StripInfo = new BELRITEC.Common.MainPTS.StripInfo();

                                    tmp_StripInfo = this.LM_LOT.Strip[i];
                                    // Keeps the first MainPTS.LotLength characters, a space and
                                    // the last four characters; with LotLength 10, a 16-character
                                    // ID becomes 15 characters.
                                    tmp_StripInfo.StripID = string.Format("{0} {1}", tmp_StripInfo.StripID.Trim().Substring(0, BELRITEC.Common.MainPTS.LotLength), tmp_StripInfo.StripID.Trim().Substring(tmp_StripInfo.StripID.Trim().Length - 4));
                                    // The rewritten ID is stored back into LM_LOT, so the file
                                    // loop and the reporting-flag update below see the new ID, not
                                    // the original.
                                    this.LM_LOT.Strip[i] = tmp_StripInfo;

                                    if (i > 0)
                                    {
                                        Li_Cols = 0;

                                        while (Li_Cols < Li_Rows - 1)
                                        {
                                            if (LM_LOT.Strip[i].StripID == LM_LOT.Strip[Li_Cols].StripID)
                                            {
                                                Lb_Chk = true;
                                            }

                                            i++;
                                        }
                                    }

                                    if (!Lb_Chk)
                                        list_Sheet.Add(LM_LOT.Strip[i].StripID);
                                }
                                else
                                {
                                    list_Sheet.Add(LM_LOT.Strip[i].StripID);
                                }
                            }
                        }

                        if (!Lb_StopFlag)
                        {
                            // Master file: root\first five\lot\pmk\lot_Master.pmk, replaced on
                            // every run.
                            Ls_Str_LOT = string.Format(@"{0}{1}\{2}\{3}\{4}{5}", Ls_Output_Path, this.LM_LOT.LotNumber.Substring(0, 5).Trim(), this.LM_LOT.LotNumber.Trim(), @"\pmk", this.LM_LOT.LotNumber.Trim(), "_Master.pmk");

                            // Any existing file is removed first so no old content survives.
                            if (File.Exists(Ls_Str_LOT)) File.Delete(Ls_Str_LOT);

                            fs = new FileStream(Ls_Str_LOT, FileMode.Create);
                            fs.Seek(0, SeekOrigin.Begin);

                            foreach (string str in list_Sheet)
                            {
                                // One strip ID per line, each ending in CRLF.
                                WriteStringBytes(string.Format("{0}\r\n", str), fs);
                            }

                            fs.Flush();
                            fs.Close();
                        }
                    }

                    /*
                     * [단위화면 Display]
                    */
                    if (!Lb_StopFlag)
                    {
                        // Class 2 forces direction 0, so GetSpdPoint leaves every unit in its own
                        // cell; note that this writes into LM_LOT.Size itself.
                        if (Pi_CurJob == 2) LM_LOT.Size.Direction = 0;

                        // TMP_SIZE fixes the grid rows, columns and mapping direction for every
                        // strip of this lot.
                        this.TMP_SIZE = this.LM_LOT.Size;

                        // Mold-gate positions 1 and 3 exchange the row and column counts, reading
                        // both from LM_LOT.Size.
                        switch (TMP_SIZE.PositionMoldgate)
                        {
                            case 1:
                            case 3:
                                TMP_SIZE.PCSCol = LM_LOT.Size.PCSRow;
                                TMP_SIZE.PCSRow = LM_LOT.Size.PCSCol;
                                break;
                            default:
                                break;
                        }

                        lbl_Status.Text = "SMS 정보를 읽어 오고 있습니다.";
                        // Loads the defects for all strips of the lot in one query; GetPTSReport
                        // then picks out each strip's rows.
                        Li_Return = GetDefectData(Pi_CurJob);
                        Application.DoEvents();

                        /*
                         * [SMS 파일 작성]
                        */

                        Li_Rows = 0;

                        // Walks every strip of the lot, but only strips found in the history get a
                        // file; the rest only update the progress text.
                        for (; Li_Rows < this.LM_LOT.Strip.Count; Li_Rows++)
                        {
                            Lb_Chk = false;

                            for (int j = 0; j < this.Ldt_DoneStripHistory.Rows.Count; j++)
                            {
                                if (LM_LOT.Strip[Li_Rows].StripID.Trim() == this.Ldt_DoneStripHistory.Rows[j][0].ToString().Trim())
                                {
                                    Lb_Chk = true;
                                }
                            }

                            // Non-qualifying strips only move the progress text.
                            if (!Lb_Chk)
                            {
                                // Progress is (index+1)/(count+1): strip index 4 of 10 gives 5/11
                                // = 45.45, which Convert.ToInt32 rounds to 45, so the last strip
                                // shows 91, never 100.
                                this.lbl_Status.Text =
                                    string.Format("{0} SMS REPORT 생성 중  [진행률 : {1} %]",
                                    LM_LOT.Strip[Li_Rows].StripID,
                                    Convert.ToInt32((Convert.ToDouble(Li_Rows + 1)) / (Convert.ToDouble(this.LM_LOT.Strip.Count + 1)) * 100));
                                this.lbl_Status.Update();
                            }
                            else
                            {
                                if (Lb_IsClosed) return;

                                if (Lb_StopFlag) break;

                                // IDs exactly StripIdLength long are added to the reporting list
                                // here and once more in the update loop below.
                                if (this.LM_LOT.Strip[Li_Rows].StripID.Trim().Length == BELRITEC.Common.MainPTS.StripIdLength)
                                {
                                    Ls_str_lot = string.Format("{0}{1};", Ls_str_lot, this.LM_LOT.Strip[Li_Rows].StripID);
                                }

                                this.lbl_Status.Text =
                                    string.Format("{0} SMS REPORT 생성 중  [진행률 : {1} %]",
                                    LM_LOT.Strip[Li_Rows].StripID,
                                    Convert.ToInt32((Convert.ToDouble(Li_Rows + 1)) / (Convert.ToDouble(this.LM_LOT.Strip.Count + 1)) * 100));

                                /*
                                 * [파일작성을 위하여 BCL 자료 세팅]
                                */
                                Li_Return = GetPTSReport(Li_Rows);

                                // GetPTSReport failing for any strip aborts the whole lot through
                                // the catch, which also skips the reporting-flag update.
                                if (Li_Return < Statics.RET_OK)
                                {
                                    throw new Exception("SMS Report 작성 중 오류 발생");
                                }

                                Ls_Str = list_Sheet.ToArray();
                                Array.Resize(ref Ls_Str, this.TMP_SIZE.PCSRow);
                                // One output line per grid row; each element starts null, and
                                // appending a string to null yields just that string.
                                Ls_Str = new string[this.TMP_SIZE.PCSRow];

                                // spd_PTS2 was sized by InitSpread to TMP_SIZE.PCSRow rows, so its
                                // row count matches the length of Ls_Str.
                                for (int i = 0; i < this.spd_PTS2_Sheet1.Rows.Count; i++)
                                {
                                    for (int j = 0; j < this.spd_PTS2_Sheet1.Columns.Count; j++)
                                    {
                                        // Each cell contributes its tag, "0" for good or the
                                        // defect value set in GetPTSReport.
                                        Ls_Chk = spd_PTS2_Sheet1.GetTag(i, j).ToString().Trim();

                                        // Class 1 inverts the tags into "1" for good and "0" for
                                        // any defect; for example tags 0,3,0 give "030" for class
                                        // 2 and "101" for class 1.
                                        if (Pi_CurJob == 1)
                                        {
                                            if (Ls_Chk == "0") Ls_Chk = "1";
                                            else Ls_Chk = "0";
                                        }

                                        // Tags are joined with no separator, so a multi-digit
                                        // defect value lengthens its line.
                                        Ls_Str[i] += Ls_Chk;
                                    }
                                }

                                Application.DoEvents();

                                // Class 1 names files lot_strip with ResultExt as the extension
                                // when one is set, or just the strip ID when ResultType is not 0;
                                // classes 2 and 3 write strip.smk. All of them go into the lot
                                // folder.
                                if (Pi_CurJob == 1)
                                {
                                    if (LM_LOT.Size.ResultType == 0)
                                    {
                                        if (string.IsNullOrEmpty(LM_LOT.Size.ResultExt))
                                            Ls_Str_LOT = string.Format(@"{0}{1}\{2}\{3}_{4}", Ls_Output_Path.Trim(), LM_LOT.LotNumber.Substring(0, 5), LM_LOT.LotNumber.Trim(), LM_LOT.LotNumber.Trim(), LM_LOT.Strip[Li_Rows].StripID.Trim());
                                        else
                                            Ls_Str_LOT = string.Format(@"{0}{1}\{2}\{3}_{4}.{5}", Ls_Output_Path, LM_LOT.LotNumber.Substring(0, 5), LM_LOT.LotNumber.Trim(), LM_LOT.LotNumber.Trim(), LM_LOT.Strip[Li_Rows].StripID.Trim(), LM_LOT.Size.ResultExt.Trim());
                                    }
                                    else
                                        Ls_Str_LOT = string.Format(@"{0}{1}\{2}\{3}", Ls_Output_Path.Trim(), LM_LOT.LotNumber.Substring(0, 5), LM_LOT.LotNumber.Trim(), LM_LOT.Strip[Li_Rows].StripID.Trim());
                                }
                                else
                                    Ls_Str_LOT = string.Format(@"{0}{1}\{2}\{3}.smk", Ls_Output_Path.Trim(), LM_LOT.LotNumber.Substring(0, 5), LM_LOT.LotNumber.Trim(), LM_LOT.Strip[Li_Rows].StripID.Trim());

                                // An existing file for the strip is replaced.
                                if (File.Exists(Ls_Str_LOT)) File.Delete(Ls_Str_LOT);

                                // fs is reused for each file and closed right after writing; the
                                // finally block closes whichever stream is open last.
                                fs = new FileStream(Ls_Str_LOT, FileMode.Create, FileAccess.Write);
                                fs.Seek(0, SeekOrigin.Begin);

                                foreach (string str in Ls_Str)
                                {
                                    WriteStringBytes(string.Format("{0}\r\n", str), fs);
                                }

                                fs.Flush();
                                fs.Close();
                            }
                        }

                        // A stop during the file loop reports RET_ERR even though earlier strips
                        // were already written.
                        Result = this.Lb_StopFlag ? Statics.RET_ERR : Statics.RET_OK;
                    }
                    else
                    {
                        // Reached only when the stop flag was already set after the master-file
                        // step.
                        Result = Statics.RET_ERR;
                    }
                }

                /*
                 * [Lot 별 작성 완료 정보 Update]
                */
                if (!Lb_StopFlag)
                {
                    // pts_Set_ReportingFlag receives a semicolon-separated strip list together
                    // with the job class.
                    f = "pts_Set_ReportingFlag";

                    param = new SqlParameter[2];

                    using (SQL sql = new SQL())
                    {
                        // Every strip of LM_LOT is appended, whether or not it was written to a
                        // file.
                        for (int i = 0; i < this.LM_LOT.Strip.Count; i++)
                        {
                            Ls_str_lot = string.Format("{0}{1};", Ls_str_lot, this.LM_LOT.Strip[i].StripID);

                            // Sends once the list passes 3000 characters and then starts again;
                            // with 20-character IDs, each entry is 21 characters, so the 143rd
                            // entry (3003) triggers a send.
                            if (Ls_str_lot.Length > 3000)
                            {
                                param[0] = new SqlParameter("@STRIP_LIST", Ls_str_lot);
                                param[1] = new SqlParameter("@ReportFlag", Pi_CurJob.ToString().Trim());

                                //컴마에서 자른 단위를 프로시져 돌림
                                if (sql.ExecuteNonQuery(f, param, CommandType.StoredProcedure) < 0)
                                    throw new Exception("데이터 입력 오류");

                                Ls_str_lot = string.Empty;
                            }
                        }


                        //마지막
                        if (Ls_str_lot.Length > 0)
                        {
                            // Sends the remaining part of the list, shorter than the chunk limit.
                            param[0] = new SqlParameter("@STRIP_LIST", Ls_str_lot);
                            param[1] = new SqlParameter("@ReportFlag", Pi_CurJob.ToString().Trim());

                            if (sql.ExecuteNonQuery(f, param, CommandType.StoredProcedure) < 0)
                                throw new Exception("데이터 입력 오류");

                            Ls_str_lot = string.Empty;
                        }
                    }

                    // The status text reflects only the stop flag, not whether every strip
                    // succeeded.
                    this.lbl_Status.Text = "SMS 결과 파일 생성 완료";
                }
                else
                {
                    this.lbl_Status.Text = "SMS 결과 파일 생성 중지";
                }
            }
            catch (Exception er)
            {
                // Errors are shown here instead of being thrown, so Start's batch moves on to the
                // next lot after colouring this one as failed.
                MsgBox.ShowMsg(er);
                Result = Statics.RET_ERR;
            }
            finally
            {
                // Closes the last stream when an exception left it open.
                if (fs != null) fs.Close();
            }
        }
        #endregion
	
	#region " GetProcessList() : 공정리스트 정보 가져오기 "
        /// <summary>
        /// 공정리스트 정보 가져오기
        /// </summary>
        /// <returns></returns>
        private List<String> GetProcessList()
        {
            // Returns the codes of the ticked spd_Proc rows, each wrapped in single quotes; for
            // example, ticked P1 and P3 give 'P1' and 'P3'.
            List<String> Lt_TmpList = new List<String>();

            try
            {
                for (int i = 0; i < this.spd_Proc_Sheet1.Rows.Count; i++)
                {
                    // A row counts as ticked only when its column 0 value converts to "1", the
                    // same test that SetProcColor uses.
                    if (spd_Proc_Sheet1.GetValue(i, 0).ToString() == "1")
                    {
                        Lt_TmpList.Add(string.Format("'{0}'", spd_Proc_Sheet1.GetValue(i, 1)));
                    }
                }
                return Lt_TmpList;
            }
            catch
            {
                throw;
            }
        }
        #endregion
	
	#region " GetStripHistoryData() : Strip history 정보 가져오기 "
        /// <summary>
        /// Strip history 정보 가져오기
        /// </summary>
        /// <returns></returns>
        private int GetStripHistoryData()
        {
            // Loads into Ldt_DoneStripHistory the strips of LM_LOT's lot that qualify for the
            // given done and required processes, returning RET_OK when any row came back.
            SqlParameter[] param = null;
            List<String> list_Sheet = new List<String>();
            // Cleared first, so a failed query never leaves the previous lot's strips in place.
            Ldt_DoneStripHistory = null;
            string ProcessCode = string.Empty;

            try
            {
                list_Sheet = GetProcessList();
                // Joins the done codes into a single parameter, for example 'P1','P3'.
                ProcessCode = String.Join(",", ProcessCodeListStrip.ToArray());
                // Either empty list throws, and ExportFiles turns that into an error message with
                // RET_ERR.
                if (list_Sheet.Count == 0) throw new Exception("필수공정이 지정되지 않았습니다.");
                if (ProcessCode == string.Empty) throw new Exception("필수공정+공통공정 확인이 필요합니다.");

                f = "PTS_Query_Normal";

                param = new SqlParameter[4];

                param[0] = new SqlParameter("@QueryID", "GetStripData");
                param[1] = new SqlParameter("@Key1", LM_LOT.LotNumber.Trim());
                // @Key2 carries the done-process codes and @Key3 the number of required processes.
                param[2] = new SqlParameter("@Key2", ProcessCode);
                param[3] = new SqlParameter("@Key3", list_Sheet.Count);

                using (SQL sql = new SQL())
                {
                    Ldt_DoneStripHistory = sql.Fill(f, param, CommandType.StoredProcedure).Tables[0];
                }

                if (Ldt_DoneStripHistory.Rows.Count > 0)
                    return Statics.RET_OK;
                else
                    return Statics.RET_ERR;
            }
            catch
            {
                throw;
            }
        }
        #endregion
	
	
        #region " LockSpd(FpSpread Pspd) : 그리드뷰 sheet내용 보기만 "
        /// <summary>
        /// 그리드뷰 sheet내용 보기만
        /// </summary>
        /// <param name="Pspd"></param>
        private void LockSpd(FpSpread Pspd)
        {
            try
            {
                if (Pspd == null) return;
                // Returns without locking when the active sheet has no rows or no columns.
                if (Pspd.ActiveSheet.RowCount <= 0) return;
                if (Pspd.ActiveSheet.ColumnCount <= 0) return;

                // Locks every cell of the active sheet in one range.
                Pspd.ActiveSheet.Cells[0, 0, Pspd.ActiveSheet.RowCount - 1, Pspd.ActiveSheet.ColumnCount - 1].Locked = true;

            }
            catch { throw; }
        }
        #endregion
	
	#region " Etc Method "

        #region " Folderpath() : 폴더 생성 "
        /// <summary>
        /// 폴더 생성
        /// </summary>
        /// <param name="_path"></param>
        private void Folderpath(string _path)
        {
            try
            {
                // CreateDirectory also creates any missing parent folders; a failure is only
                // shown, so ExportFiles goes on and then fails at the first FileStream in that
                // folder.
                if (!System.IO.Directory.Exists(_path))
                {
                    System.IO.Directory.CreateDirectory(_path);
                }
            }
            catch (Exception er) { MsgBox.ShowMsg(er); }
        }
        #endregion

        #region " WriteStringBytes(string _string, FileStream _fs) : 파일에 정보 기입 "
        /// <summary>
        /// 파일에 정보 기입
        /// </summary>
        /// <param name="_string"></param>
        /// <param name="_fs"></param>
        /// <returns></returns>
        private static byte[] WriteStringBytes(string _string, FileStream _fs)
        {
            // GetBytes does not add the byte-order mark even though the encoder is built with
            // true, so the files are plain UTF-8 bytes with no preamble.
            byte[] data = new UTF8Encoding(true).GetBytes(_string);

            _fs.Write(data, 0, data.Length);

            return data;
        }
        #endregion
	
	#region " GetDefectData(Job) : SMS 불량 BCL "
        /// <summary>
        /// SMS 불량 BCL
        /// </summary>
        /// <param name="Pi_Job"></param>
        /// <returns></returns>
        private int GetDefectData(int Pi_Job)
        {
            // Loads BCLPositionInfo for the whole lot into Ldt_DefectData and returns RET_OK when
            // any defect row exists.
            SqlParameter[] param = null;

            try
            {
                f = "pts_Query_SMSInfo";

                param = new SqlParameter[7];

                param[0] = new SqlParameter("@QueryID", "BCLPositionInfo");
                param[1] = new SqlParameter("@LotNumber", LM_LOT.LotNumber);
                param[2] = new SqlParameter("@FromDate", string.Empty);
                param[3] = new SqlParameter("@ToDate", string.Empty);
                // JobClass "2", InnerLayer "1", and empty dates and strip ID are fixed, so the
                // result depends only on the lot number.
                param[4] = new SqlParameter("@JobClass", "2");
                param[5] = new SqlParameter("@StripID", string.Empty);
                param[6] = new SqlParameter("@InnerLayer", "1");

                using (SQL sql = new SQL())
                {
                    // Replaces the table for each lot; GetPTSReport reads it without re-querying.
                    this.Ldt_DefectData = sql.Fill(f, param, CommandType.StoredProcedure).Tables[0];
                }

                if (Ldt_DefectData.Rows.Count > 0)
                    return Statics.RET_OK;
                else
                    return Statics.RET_ERR;
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region " GetPTSReport(int Pi_Pivot) : Report 정보 가져오기 "
        /// <summary>
        /// Report 정보 가져오기
        /// </summary>
        /// <param name="Pi_Pivot"></param>
        /// <returns></returns>
        private int GetPTSReport(int Pi_Pivot)
        {
            // Builds the maps for strip index Pi_Pivot: spd_PTS1 in source orientation with defect
            // tags, then spd_PTS2 with each cell moved by GetSpdPoint; returns RET_OK, or RET_ERR
            // after showing any error.
            int i = 0;
            int j = 0;
            int nRow = 0;
            int nCol = 0;
            int nValue = 0;
            int Li_Loop = 0;

            string Ls_Chk = string.Empty;

            try
            {
                // Both grids are reset to TMP_SIZE with every tag "0" and the good colour, so
                // cells with no defect row stay good.
                InitSpread(this.spd_PTS1, this.TMP_SIZE);
                InitSpread(this.spd_PTS2, this.TMP_SIZE);

                for (int K = 0; K < this.Ldt_DefectData.Rows.Count; K++)
                {
                    // Only defect rows for this strip's ID count; the rest of the lot's rows are
                    // skipped.
                    if (this.LM_LOT.Strip[Pi_Pivot].StripID.Trim() == this.Ldt_DefectData.Rows[K][0].ToString().Trim())
                    {
                        // Positions arrive one-based, so column 3 row 2 becomes cell index (1, 2)
                        // in the grid.
                        nCol = Convert.ToInt32(this.Ldt_DefectData.Rows[K][1]) - 1;
                        nRow = Convert.ToInt32(this.Ldt_DefectData.Rows[K][2]) - 1;
                        nValue = Convert.ToInt32(this.Ldt_DefectData.Rows[K][3]);

                        this.spd_PTS1_Sheet1.Cells[nRow, nCol, nRow, nCol].BackColor = Statics.BCLDefectColor;
                        this.spd_PTS1_Sheet1.SetTag(nRow, nCol, nValue.ToString().Trim());
                    }
                }

                #region " nValue 값 변경 "
                // Numbers spd_PTS1 cells row-major from 1: with PCSCol 4, row 1 column 2 shows
                // 4·1+2+1 = 7.
                for (int col1 = 0; col1 < this.spd_PTS1_Sheet1.Columns.Count; col1++)
                {
                    for (int row1 = 0; row1 < this.spd_PTS1_Sheet1.Rows.Count; row1++)
                    {
                        this.spd_PTS1_Sheet1.SetText(row1, col1,
                            (this.TMP_SIZE.PCSCol * row1 + col1 + 1).ToString());
                    }
                }
                #endregion                   

                // Scrolls both grids back to the top before and after filling.
                this.spd_PTS1.SetViewportTopRow(0, this.spd_PTS1_Sheet1.Rows.Count);
                this.spd_PTS2.SetViewportTopRow(0, this.spd_PTS2_Sheet1.Rows.Count);

                for (i = 0; i < this.spd_PTS1_Sheet1.Columns.Count; i++)
                {
                    for (j = 0; j < this.spd_PTS1_Sheet1.Rows.Count; j++)
                    {
                        // Li_Loop is the zero-based row-major index of this source cell;
                        // GetSpdPoint increments it to one-based before mapping.
                        Ls_Chk = this.spd_PTS1_Sheet1.GetTag(j, i).ToString().Trim();
                        // Example: with PCSCol 4, row 1 and column 2 give Li_Loop 6, which becomes
                        // sequence number 7 inside GetSpdPoint.
                        Li_Loop = (j * this.TMP_SIZE.PCSCol) + i;
                        // Returns the target row in nValue and the target column in nCol, both
                        // zero-based; Ls_Chk is passed through unchanged.
                        GetSpdPoint(i, j, ref nValue, ref nCol, ref Ls_Chk, ref Li_Loop);

                        //스트립 연동이랑 산출물 위치랑 다르니 혼동 없도록
                        this.spd_PTS2_Sheet1.SetText(nValue, nCol, ((this.TMP_SIZE.PCSCol) * j + i + 1).ToString().Trim());

                        // The target cell shows the source cell's number, so the grid shows where
                        // each unit moved; only non-zero tags are copied, so good cells keep the
                        // "0" set by InitSpread.
                        if (Ls_Chk != "0")//불량시
                        {
                            this.spd_PTS2_Sheet1.Cells[nValue, nCol, nValue, nCol].BackColor = Statics.BCLDefectColor;
                            this.spd_PTS2_Sheet1.SetTag(nValue, nCol, Ls_Chk.Trim());
                        }
                    }
                }

                this.spd_PTS1.SetViewportTopRow(0, this.spd_PTS1_Sheet1.Rows.Count);
                this.spd_PTS2.SetViewportTopRow(0, this.spd_PTS2_Sheet1.Rows.Count);

                return Statics.RET_OK;
            }
            catch (Exception er)
            {
                // Any error ends up as RET_ERR, which ExportFiles turns into an exception for the
                // whole lot.
                MsgBox.ShowMsg(er);
                return Statics.RET_ERR;
            }
        }
        #endregion

        /// <summary>
        /// Maps source cell (column PiCnt, row PiCnt2) with row-major index PiChk to a target cell
        /// by TMP_SIZE.Direction; results come back through PiRow and PiCol. Cases 2, 3, 6, 7, 10,
        /// 11, 14 and 15 fill column by column using PCSRow, the others row by row using PCSCol.
        /// </summary>
        private void GetSpdPoint(int PiCnt, int PiCnt2, ref int PiRow, ref int PiCol, ref string PsChk, ref int PiChk)
        {
            try
            {
                // Turns the caller's zero-based index into the one-based sequence number n that
                // every case below uses.
                PiChk = PiChk + 1;

                /* PTS : Client에 표현할때 그리드 표현하는 방향 
                -----------------------------------
                ①    ②   -- 그리드 상 1행  
                ④    ③   -- 그리드 상 2행
                -----------------------------------
                Cell Number
                -----------------------------------
                1    2   -- 그리드 상 1행  
                3    4   -- 그리드 상 2행
                -----------------------------------
                */

                switch (this.TMP_SIZE.Direction)
                {
                    // Identity: after the final decrement the target cell is the source cell
                    // itself.
                    case 0:
                        //####1,1####
                        PiCol = PiCnt + 1;
                        PiRow = PiCnt2 + 1;
                        break;
                    // Row by row, with even rows running right to left: with PCSCol 3, n 4 lands
                    // at row 2, column 3, and n 5 at row 2, column 2 (one-based).
                    case 1:
                        //####1,2####
                        PiRow = (((PiChk - 1) / this.TMP_SIZE.PCSCol) + 1);

                        if ((((PiChk - 1) / this.TMP_SIZE.PCSCol) + 1) % 2 == 0)
                        {
                            PiCol = TMP_SIZE.PCSCol - (((PiChk - 1) % this.TMP_SIZE.PCSCol));
                        }
                        else
                        {
                            if (PiChk % this.TMP_SIZE.PCSCol == 0)
                            {
                                PiCol = this.TMP_SIZE.PCSCol;
                            }
                            else
                                PiCol = (PiChk % this.TMP_SIZE.PCSCol);
                        }
                        break;
                    // Column by column, top to bottom: with PCSRow 2, n 3 lands at column 2, row
                    // 1.
                    case 2:
                        //####2,1####
                        PiCol = (((PiChk - 1) / this.TMP_SIZE.PCSRow) + 1);

                        if (PiChk % this.TMP_SIZE.PCSRow == 0)
                        {
                            PiRow = this.TMP_SIZE.PCSRow;
                        }
                        else
                            PiRow = (PiChk % this.TMP_SIZE.PCSRow);
                        break;
                    // Column by column, odd columns top-down and even columns bottom-up: with
                    // PCSRow 3, n 4 lands at column 2, row 3.
                    case 3:
                        //####2,2####
                        PiCol = (((PiChk - 1) / this.TMP_SIZE.PCSRow) + 1);

                        if ((((PiChk - 1) / this.TMP_SIZE.PCSRow) + 1) % 2 == 1)
                        {
                            if (PiChk % this.TMP_SIZE.PCSRow == 0) PiRow = this.TMP_SIZE.PCSRow;
                            else
                                PiRow = (PiChk % this.TMP_SIZE.PCSRow);
                        }
                        else
                        {
                            if (PiChk % this.TMP_SIZE.PCSRow == 0) PiRow = 1;
                            else
                                PiRow = TMP_SIZE.PCSRow - (PiChk % this.TMP_SIZE.PCSRow) + 1;
                        }
                        break;
                    // Keeps the source column and flips rows: with PCSRow 3 and PCSCol 4, n 1
                    // lands on row 3. PiCol is already zero-based here, which is why the final
                    // decrement skips direction 4.
                    case 4:
                        PiCol = PiCnt;
                        PiRow = this.TMP_SIZE.PCSRow - (((PiChk - 1) / this.TMP_SIZE.PCSCol));
                        break;
                    // Row by row from the bottom row up, with even passes running right to left.
                    case 5:
                        PiRow = this.TMP_SIZE.PCSRow - (((PiChk - 1) / this.TMP_SIZE.PCSCol));

                        if ((((PiChk - 1) / this.TMP_SIZE.PCSCol) + 1) % 2 == 0)
                        {
                            PiCol = this.TMP_SIZE.PCSCol - (((PiChk - 1) % this.TMP_SIZE.PCSCol));
                        }
                        else
                        {
                            if (PiChk % this.TMP_SIZE.PCSCol == 0)
                            {
                                PiCol = this.TMP_SIZE.PCSCol;
                            }
                            else
                                PiCol = (PiChk % this.TMP_SIZE.PCSCol);
                        }
                        break;
                    // Column by column, each column filled bottom-up: with PCSRow 3, n 1 lands on
                    // row 3 and n 3 on row 1.
                    case 6:
                        PiCol = (((PiChk - 1) / this.TMP_SIZE.PCSRow) + 1);

                        if (PiChk % this.TMP_SIZE.PCSRow == 0)
                        {
                            PiRow = 1;
                        }
                        else
                            PiRow = TMP_SIZE.PCSRow - (PiChk % this.TMP_SIZE.PCSRow) + 1;
                        break;
                    // Column by column, odd columns bottom-up and even columns top-down: with
                    // PCSRow 3, n 1, 2 and 3 land on rows 3, 2 and 1.
                    case 7:
                        PiCol = (((PiChk - 1) / this.TMP_SIZE.PCSRow) + 1);

                        if ((((PiChk - 1) / this.TMP_SIZE.PCSRow) + 1) % 2 == 0)
                        {
                            if (PiChk % this.TMP_SIZE.PCSRow == 0) PiRow = this.TMP_SIZE.PCSRow;
                            else
                                PiRow = (PiChk % this.TMP_SIZE.PCSRow);
                        }
                        else
                        {
                            if (PiChk % this.TMP_SIZE.PCSRow == 0) PiRow = 1;
                            else
                                PiRow = TMP_SIZE.PCSRow - ((PiChk - 1) % this.TMP_SIZE.PCSRow);
                        }
                        break;
                    // Row by row, each row filled right to left: with PCSCol 4, n 1 lands on
                    // column 4.
                    case 8:
                        PiRow = (((PiChk - 1) / this.TMP_SIZE.PCSCol) + 1);
                        PiCol = TMP_SIZE.PCSCol - ((PiChk - 1) % this.TMP_SIZE.PCSCol);
                        break;
                    // Row by row, odd rows right to left and even rows left to right.
                    case 9:
                        PiRow = (((PiChk - 1) / this.TMP_SIZE.PCSCol) + 1);

                        if ((((PiChk - 1) / this.TMP_SIZE.PCSCol) + 1) % 2 == 0)
                        {
                            if (PiChk % this.TMP_SIZE.PCSCol == 0)
                                PiCol = this.TMP_SIZE.PCSCol;
                            else
                                PiCol = (PiChk % this.TMP_SIZE.PCSCol);
                        }
                        else
                        {
                            PiCol = TMP_SIZE.PCSCol - ((PiChk - 1) % this.TMP_SIZE.PCSCol);
                        }
                        break;
                    // Column by column starting at the rightmost column, each filled top-down:
                    // with PCSRow 2 and PCSCol 3, n 3 lands at column 2, row 1.
                    case 10:
                        PiRow = (((PiChk - 1) % this.TMP_SIZE.PCSRow) + 1);
                        PiCol = TMP_SIZE.PCSCol - ((PiChk - 1) / this.TMP_SIZE.PCSRow);
                        break;
                    // Columns from the right, odd passes top-down and even passes bottom-up.
                    case 11:
                        PiCol = TMP_SIZE.PCSCol - (((PiChk - 1) / this.TMP_SIZE.PCSRow));

                        if ((((PiChk - 1) / this.TMP_SIZE.PCSRow) + 1) % 2 == 0)
                        {
                            PiRow = TMP_SIZE.PCSRow - ((PiChk - 1) % this.TMP_SIZE.PCSRow);
                        }
                        else
                        {
                            if (PiChk % this.TMP_SIZE.PCSRow == 0)
                                PiRow = this.TMP_SIZE.PCSRow;

                            else
                                PiRow = ((PiChk - 1) % this.TMP_SIZE.PCSRow + 1);
                        }
                        break;
                    // Both axes reversed: n 1 lands at the last row and last column.
                    case 12:
                        PiCol = (TMP_SIZE.PCSCol - ((PiChk - 1) % this.TMP_SIZE.PCSCol));
                        PiRow = (this.TMP_SIZE.PCSRow - (((PiChk - 1) / this.TMP_SIZE.PCSCol)));
                        break;
                    // Rows from the bottom up, odd passes right to left and even passes left to
                    // right.
                    case 13:
                        PiRow = this.TMP_SIZE.PCSRow - (((PiChk - 1) / this.TMP_SIZE.PCSCol));

                        if ((((PiChk - 1) / this.TMP_SIZE.PCSCol) + 1) % 2 == 0)
                        {
                            PiCol = ((PiChk - 1) % this.TMP_SIZE.PCSCol + 1);
                        }
                        else
                        {
                            PiCol = TMP_SIZE.PCSCol - ((PiChk - 1) % this.TMP_SIZE.PCSCol);
                        }
                        break;
                    // Columns from the right, each filled bottom-up.
                    case 14:
                        PiCol = TMP_SIZE.PCSCol - (((PiChk - 1) / this.TMP_SIZE.PCSRow));
                        PiRow = TMP_SIZE.PCSRow - ((PiChk - 1) % this.TMP_SIZE.PCSRow);
                        break;
                    // Columns from the right, odd passes bottom-up and even passes top-down.
                    case 15:
                        PiCol = TMP_SIZE.PCSCol - (((PiChk - 1) / this.TMP_SIZE.PCSRow));

                        if ((((PiChk - 1) / this.TMP_SIZE.PCSRow) + 1) % 2 == 0)
                        {
                            if (PiChk % this.TMP_SIZE.PCSRow == 0)
                                PiRow = this.TMP_SIZE.PCSRow;
                            else
                                PiRow = (PiChk % this.TMP_SIZE.PCSRow);
                        }
                        else
                        {
                            PiRow = TMP_SIZE.PCSRow - ((PiChk - 1) % this.TMP_SIZE.PCSRow);
                        }
                        break;
                    // Any other direction passes the inputs through, and the decrement below then
                    // shifts them by one.
                    default:
                        PiCol = PiCnt;
                        PiRow = PiCnt2;
                        break;
                }

                // Every case works one-based, so the row is always brought back to a zero-based
                // index.
                PiRow = PiRow - 1;

                // Only direction 4 skips this, because its column was taken from the zero-based
                // PiCnt.
                if (this.TMP_SIZE.Direction != 4)
                {
                    PiCol = PiCol - 1;
                }
            }
            catch { throw; }
        }


        #region " InitSpread( FpSpread Pspd, ManagementSize Pmp_Size ) : 스프레드 초기화 "

        /// <summary>
        /// 스프레드 초기화
        /// </summary>
        /// <param name="Pspd"></param>
        /// <param name="Pmp_Size"></param>
        private void InitSpread(FpSpread Pspd, MainPTS.ManagementSize Pmp_Size)
        {
            // Resizes the first sheet of Pspd to Pmp_Size (PCSRow rows, PCSCol columns) and resets
            // every cell to tag "0" with the good colour.
            try
            {
                // Shrinking to zero first removes any tags and colours left from the previous
                // strip.
                Pspd.Sheets[0].Rows.Count = 0;
                Pspd.Sheets[0].Columns.Count = 0;

                Pspd.Sheets[0].Rows.Count = Pmp_Size.PCSRow;
                Pspd.Sheets[0].Columns.Count = Pmp_Size.PCSCol;

                // GetPTSReport and ExportFiles read "0" as a good cell, so this default marks
                // every unit good until a defect overwrites it.
                Pspd.Sheets[0].Cells[0, 0, Pspd.Sheets[0].Rows.Count - 1, Pspd.Sheets[0].Columns.Count - 1].Tag = "0";
                Pspd.Sheets[0].Cells[0, 0, Pspd.Sheets[0].Rows.Count - 1, Pspd.Sheets[0].Columns.Count - 1].BackColor = Statics.BCLGoodColor;

                // Small fixed cells keep a full strip map visible in the panel.
                Pspd.Sheets[0].Cells[0, 0, Pspd.Sheets[0].Rows.Count - 1, Pspd.Sheets[0].Columns.Count - 1].Column.Width = 20;
                Pspd.Sheets[0].Cells[0, 0, Pspd.Sheets[0].Rows.Count - 1, Pspd.Sheets[0].Columns.Count - 1].Row.Height = 15;

                // Blank column headers leave only the numbers written into the cells.
                Pspd.Sheets[0].ColumnHeader.AutoText = HeaderAutoText.Blank;
            }
            catch { throw; }
        }

        #endregion


        #region " ClearForm(int Pi_Gbn) : 폼 초기화 "
        /// <summary>
        /// 폼 초기화
        /// </summary>
        /// <param name="Pi_Gbn"></param>
        private void ClearForm(int Pi_Gbn)
        {
            try
            {
                this.spd_PTS1_Sheet1.Rows.Count = 0;
                this.spd_PTS1_Sheet1.Columns.Count = 0;

                this.spd_PTS2_Sheet1.Rows.Count = 0;
                this.spd_PTS2_Sheet1.Columns.Count = 0;

                this.lbl_Status.Text = string.Empty;

                if (Pi_Gbn == 0)
                {
                    this.spd_List_Sheet1.Rows.Count = 0;
                    this.btn_Start.Enabled = false;
                }
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region " SetCommand( bool Pb_Bool ) : 명령버튼 on off "
        /// <summary>
        /// 명령버튼 on/off
        /// </summary>
        /// <param name="Pb_Bool"></param>
        private void SetCommand(bool Pb_Bool)
        {
            // Switches the command buttons for a running or an idle batch and sets the stop flag
            // to match.
            try
            {
                if (Pb_Bool)
                {
                    // Running: clears the stop flag and leaves only Stop enabled.
                    this.Lb_StopFlag = false;

                    this.btn_Start.Enabled = false;
                    this.btn_Stop.Enabled = true;
                    this.btn_Search.Enabled = false;
                }
                else
                {
                    // Idle: sets the stop flag so any loop still running stops at its next check.
                    this.Lb_StopFlag = true;

                    this.btn_Start.Enabled = true;
                    this.btn_Stop.Enabled = false;
                    this.btn_Search.Enabled = true;
                }
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region " ClearSpd( FpSpread Pspd ) 스프레드 정보 초기화 "
        /// <summary>
        /// 스프레드 정보 초기화
        /// </summary>
        /// <param name="Pspd"></param>
        private void ClearSpd(FpSpread Pspd)
        {
            // Zeroes rows and columns on every sheet; GetPTSReport sizes the grids again through
            // InitSpread before it fills them.
            try
            {
                for (int i = 0; i < Pspd.Sheets.Count; i++)
                {
                    Pspd.Sheets[i].RowCount = 0;
                    Pspd.Sheets[i].ColumnCount = 0;
                }
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region " SetSpreadColor(FpSpread ObjSpread, int PiRow1, int PiRow2, int PiCol1, int PiCol2, Color BackColor) "
        private void SetSpreadColor(FpSpread ObjSpread, int PiRow1, int PiRow2, int PiCol1, int PiCol2, System.Drawing.Color BackColor)
        {
            int nRow = 0;
            int nRow1 = 0;
            int nCol = 0;
            int nCol1 = 0;

            try
            {
                nRow = PiRow1;
                if (PiRow2 == 0) nRow1 = PiRow1;
                else nRow1 = PiRow2;

                nCol = PiCol1;
                if (PiCol2 == 0) nCol1 = PiCol1;
                else nCol1 = PiCol2;

                if (PiRow1 == 0 && PiRow2 == 0)
                {
                    nRow = 0;
                    nRow1 = 0;
                }

                if (PiCol1 == -1 && PiCol2 == 0)
                {
                    nCol = 0;
                    nCol1 = 0;
                }

                ObjSpread.Sheets[0].Cells[nRow, nCol, nRow1, nCol1].BackColor = BackColor;
            }
            catch { throw; }
        }
        #endregion

	#endregion

        #endregion
    }
}
