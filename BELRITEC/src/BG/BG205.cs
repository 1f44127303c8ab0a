/*
 * Lists inspected lots for a period or search text, tests each lot against the mandatory processes
 * marked for its management number, and writes customer result files for the lots that pass. A row
 * click marks the mandatory processes in spd_Proc through GetProcessCode, then paints and tests
 * them with SetProcColor. A double click exports that one lot, and Start exports every listed lot
 * in turn. ExportFiles reads the lot into LM_LOT, loads its defect rows once, and for each strip
 * rebuilds two grids whose reoriented copy becomes a text report or a matrix file, then updates
 * reporting flags. Lb_StopFlag and Lb_IsClosed are shared by the Stop button, form closing and
 * those loops, which poll them between strips while Application.DoEvents pumps messages.
 */
namespace BELRITEC.BG
{
    using FarPoint.Win.Spread;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Data.SqlClient;
    using System.Diagnostics;
    using System.Drawing;
    using System.IO;
    using System.Text;
    using System.Windows.Forms;
    using FarPoint.Win.Spread.CellType;
    using Utils;

    /// <summary>
    /// Screen that lists inspected lots, checks that each has passed its mandatory processes, and
    /// writes the customer map files, ERP delivery marks, archives and reporting flags for them.
    /// </summary>
    public class BG205 : Common.BaseForm, Common.ISearch, Common.IPrint, Common.IExcel
    {
        private const int CON_BCL_STRIPID = 0;
        private const int CON_BCL_COLS = 0;
        private const int CON_BCL_ROWS = 0;
        private const int CON_BCL_TIMES = 0;
        private IContainer components;
        protected ComponentFactory.Krypton.Toolkit.KryptonPanel pnl_Main;
        protected ComponentFactory.Krypton.Toolkit.KryptonLabel lbl_Status;
        private ComponentFactory.Krypton.Toolkit.KryptonGroupBox kryptonGroupBox1;
        private FpSpread spd_List;
        private SheetView spd_List_Sheet1;
        private ComponentFactory.Krypton.Toolkit.KryptonGroupBox kryptonGroupBox3;
        private FpSpread spd_Proc;
        private SheetView spd_Proc_Sheet1;
        private ComponentFactory.Krypton.Toolkit.KryptonGroupBox kryptonGroupBox2;
        private TableLayoutPanel tableLayoutPanel1;
        protected ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel2;
        protected ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel5;
        private FpSpread spd_PTS1;
        private SheetView spd_PTS1_Sheet1;
        private FpSpread spd_PTS2;
        private SheetView spd_PTS2_Sheet1;
        protected ComponentFactory.Krypton.Toolkit.KryptonGroup grp_Search;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox chk_Opt;
        protected ComponentFactory.Krypton.Toolkit.KryptonButton btn_Stop;
        protected ComponentFactory.Krypton.Toolkit.KryptonButton btn_Start;
        protected ComponentFactory.Krypton.Toolkit.KryptonButton btn_LotFinder;
        protected ComponentFactory.Krypton.Toolkit.KryptonLabel lbl_Searchbar;
        protected ComponentFactory.Krypton.Toolkit.KryptonButton btn_Search;
        protected Common.uc_Text tb_Search;
        protected ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel3;
        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker dtp_FromDate;
        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker dtp_ToDate;
        protected ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel4;
        protected ComponentFactory.Krypton.Toolkit.KryptonLabel lbl_Msg2;
        protected ComponentFactory.Krypton.Toolkit.KryptonLabel lbl_Msg1;
        /// <summary>
        /// Set by Stop and by SetCommand(false), cleared by SetCommand(true) and at the start of
        /// ExportFiles, and polled between strips and lots.
        /// </summary>
        private bool Lb_StopFlag;
        /// <summary>
        /// Job number handed to ExportFiles and tested by GetLotList and Start. It starts at 1,
        /// which picks the CustomerPath folder and the tag inversion inside ExportFiles.
        /// </summary>
        private int Li_CurPivot = 1;
        /// <summary>
        /// Lot being exported. ExportFiles sets LotNumber and GetLotNumberInfo fills the rest by
        /// reference; GetDefectData, GetPTSReport, GetStripHistoryData and the file-name code then
        /// read its strips and size from here, so its contents belong to the last lot ExportFiles
        /// handled.
        /// </summary>
        private Common.MainPTS.LotInfo LM_LOT;
        private string Ls_ReportFlag = string.Empty;
        private string Ls_Date = string.Empty;
        /// <summary>
        /// Start tests this field to choose between a single-lot run and the batch. The two click
        /// handlers declare locals with the same name, and those assignments do not reach this
        /// field.
        /// </summary>
        private string Ls_LblCaption = string.Empty;
        /// <summary>
        /// Holds the stored procedure or query name for the next database call. Every method
        /// overwrites it right before use, so its value between calls carries no meaning.
        /// </summary>
        private string Query = string.Empty;
        /// <summary>
        /// Grid size and orientation used for the current lot. InitSpread sizes both map grids from
        /// it, and GetSpdPoint reads its Direction, PCSRow and PCSCol to place each unit.
        /// </summary>
        private Common.MainPTS.ManagementSize TMP_SIZE;
        private bool Lb_Edit;
        /// <summary>
        /// Filled once per lot by GetDefectData and filtered per strip by GetPTSReport.
        /// </summary>
        private DataTable Ldt_DefectData;
        /// <summary>
        /// Filled by GetStripHistoryData with the rows of the GetStripData query for LM_LOT and the
        /// marked process codes.
        /// </summary>
        private DataTable Ldt_DoneStripHistory;
        /// <summary>
        /// Set when the form starts closing. Running loops return at their next check.
        /// </summary>
        private bool Lb_IsClosed;
        /// <summary>
        /// Header text built by GetDataCustomerHeader. It is reset to empty at the start of each
        /// call and stays empty when the lot has no customer code.
        /// </summary>
        private string sHeaderDataFormat = string.Empty;
        private FpSpread MainSpd;

        /// <summary>
        /// Disposes the designer container's components before the base form runs its own cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Other code relies on these columns: spd_List column 0 is the lot number and column 1 the
        /// management number. spd_Proc column 0 is the mandatory checkbox and column 1 the hidden
        /// process code.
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
            this.pnl_Main.TabIndex = 11;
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
            // 
            // kryptonGroupBox1.Panel
            // 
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
            // 
            // kryptonGroupBox3.Panel
            // 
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
            // 
            // kryptonGroupBox2.Panel
            // 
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
            // 
            // grp_Search.Panel
            // 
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
            this.grp_Search.StateCommon.Back.ColorStyle = ComponentFactory.Krypton.Toolkit.PaletteColorStyle.Linear;
            this.grp_Search.StateCommon.Border.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.True;
            this.grp_Search.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top;
            this.grp_Search.TabIndex = 5;
            // 
            // chk_Opt
            // 
            this.chk_Opt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chk_Opt.Location = new System.Drawing.Point(331, 6);
            this.chk_Opt.Name = "chk_Opt";
            this.chk_Opt.Size = new System.Drawing.Size(108, 20);
            this.chk_Opt.TabIndex = 143;
            this.chk_Opt.Values.Text = "일자 적용(수동)";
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
            this.btn_LotFinder.OverrideFocus.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.btn_LotFinder.Size = new System.Drawing.Size(30, 25);
            this.btn_LotFinder.StateCommon.Back.Color1 = System.Drawing.Color.Transparent;
            this.btn_LotFinder.StateCommon.Back.Color2 = System.Drawing.Color.Transparent;
            this.btn_LotFinder.StateCommon.Border.Color1 = System.Drawing.Color.Transparent;
            this.btn_LotFinder.StateCommon.Border.Color2 = System.Drawing.Color.Transparent;
            this.btn_LotFinder.StateCommon.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.btn_LotFinder.StateNormal.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.btn_LotFinder.StatePressed.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.btn_LotFinder.StateTracking.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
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
            this.lbl_Searchbar.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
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
            this.tb_Search.Name = "tb_Search";
            this.tb_Search.Size = new System.Drawing.Size(380, 22);
            this.tb_Search.StateCommon.Content.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.tb_Search.TabIndex = 138;
            this.tb_Search.TxtType = BELRITEC.Common.uc_Text.TextType.SearhBar;
            // 
            // kryptonLabel3
            // 
            this.kryptonLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.kryptonLabel3.Location = new System.Drawing.Point(43, 6);
            this.kryptonLabel3.Name = "kryptonLabel3";
            this.kryptonLabel3.Size = new System.Drawing.Size(64, 21);
            this.kryptonLabel3.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.kryptonLabel3.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.kryptonLabel3.TabIndex = 134;
            this.kryptonLabel3.Values.Text = "검색기간";
            // 
            // dtp_FromDate
            // 
            this.dtp_FromDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dtp_FromDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtp_FromDate.Location = new System.Drawing.Point(113, 6);
            this.dtp_FromDate.Name = "dtp_FromDate";
            this.dtp_FromDate.Size = new System.Drawing.Size(90, 21);
            this.dtp_FromDate.TabIndex = 135;
            // 
            // dtp_ToDate
            // 
            this.dtp_ToDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dtp_ToDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtp_ToDate.Location = new System.Drawing.Point(235, 6);
            this.dtp_ToDate.Name = "dtp_ToDate";
            this.dtp_ToDate.Size = new System.Drawing.Size(90, 21);
            this.dtp_ToDate.TabIndex = 136;
            // 
            // kryptonLabel4
            // 
            this.kryptonLabel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.kryptonLabel4.Location = new System.Drawing.Point(209, 6);
            this.kryptonLabel4.Name = "kryptonLabel4";
            this.kryptonLabel4.Size = new System.Drawing.Size(20, 21);
            this.kryptonLabel4.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.kryptonLabel4.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.kryptonLabel4.TabIndex = 133;
            this.kryptonLabel4.Values.Text = "~";
            // 
            // BG205
            // 
            this.ClientSize = new System.Drawing.Size(1264, 762);
            this.Controls.Add(this.pnl_Main);
            this.Name = "BG205";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.BG205_FormClosing);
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

        /// <summary>
        /// Search entry of the ISearch interface. Unlike btn_Search_Click it does not empty the
        /// list first, and any exception is shown in a message box rather than rethrown.
        /// </summary>
        public void Search()
        {
            try
            {
                GetLotList();
            }
            catch (Exception ex)
            {
                Common.MsgBox.ShowMsg(ex);
            }
        }

        /// <summary>
        /// Saves whatever grid MainSpd points to through the base form's SaveExcel; exceptions are
        /// shown, not thrown.
        /// </summary>
        public void ExportExcel()
        {
            try
            {
                SaveExcel(MainSpd);
            }
            catch (Exception ex)
            {
                Common.MsgBox.ShowMsg(ex);
            }
        }

        /// <summary>
        /// Prints MainSpd through the base form's PrintGrid with the flag false and an empty
        /// caption; exceptions are shown, not thrown.
        /// </summary>
        public void GridPrint()
        {
            try
            {
                PrintGrid(MainSpd, false, "");
            }
            catch (Exception ex)
            {
                Common.MsgBox.ShowMsg(ex);
            }
        }

        /// <summary>
        /// Builds the controls first, because Init loads the process list into spd_Proc and wires
        /// handlers onto those controls. The lot list stays empty until a search runs.
        /// </summary>
        public BG205()
        {
            InitializeComponent();
            Init();
        }

        /// <summary>
        /// Opens pre-searched with date mode on and the from-date moved back three years. The list
        /// is loaded and the first row clicked so the process panel shows its state. Init must run
        /// before Search because it loads the process list that SetProcColor compares against.
        /// </summary>
        public BG205(string getSearching)
        {
            InitializeComponent();
            // The search text goes straight into the @LotNumber parameter of GetLotList, so
            // surrounding spaces are removed here.
            tb_Search.Text = getSearching.Trim();
            chk_Opt.Checked = true;
            dtp_FromDate.Value = dtp_FromDate.Value.AddYears(-3);
            Init();
            Search();
            if (spd_List_Sheet1.RowCount > 0)
            {
                // Fakes a left click on row 0, column 0 so the first lot's mandatory processes are
                // marked and painted and MainSpd points at the lot list.
                spd_List_CellClick(spd_List_Sheet1, new CellClickEventArgs(spd_List.GetRootWorkbook(), 0, 0, 0, 0, MouseButtons.Left, false, false));
            }
        }

        /// <summary>
        /// Runs once the form is visible, and an unregistered computer closes it. Exceptions from
        /// the lookup are not caught here.
        /// </summary>
        private void BG205_Shown(object sender, EventArgs e)
        {
            // The check runs from the Shown event, so the form appears once before an unregistered
            // computer closes it.
            if (!GetReportingComputer())
            {
                Common.MsgBox.ShowMsg("거래선 데이터 연동 프로그램을 사용할 수 있는 컴퓨터가 아닙니다. 데이터 연동 PC 등록을 먼저 하십시요.");
                this.Close();
            }
        }

        /// <summary>
        /// Runs the setup steps in a fixed order: header, process list and lot objects, event
        /// handlers, label texts, then locking spd_Proc. An exception stops the remaining steps and
        /// is only shown.
        /// </summary>
        private void Init()
        {
            try
            {
                InitHeader(this);
                InitControl();
                InitEvent();
                InitText();
                // Runs after InitControl has bound the process list; when that list is empty
                // LockSpd returns without locking anything.
                LockSpd(spd_Proc);
            }
            catch (Exception ex)
            {
                Common.MsgBox.ShowMsg(ex);
            }
        }

        private void InitControl()
        {
            try
            {
                // GetData shows its own errors and does not throw, so the LotInfo and
                // ManagementSize objects below are created even when the process list fails to
                // load.
                GetData();
                LM_LOT = new Common.MainPTS.LotInfo();
                TMP_SIZE = new Common.MainPTS.ManagementSize();
                // ClearSpd drops the rows and columns the designer gave both map grids, so they
                // start empty until GetPTSReport sizes them for a strip.
                ClearSpd(spd_PTS1);
                ClearSpd(spd_PTS2);
            }
            catch (Exception ex)
            {
                Common.MsgBox.ShowMsg(ex);
            }
        }

        private void InitEvent()
        {
            try
            {
                btn_LotFinder.Click += new EventHandler(btn_LotFinder_Click);
                // Search clears the list before loading; the other handlers start an export or
                // raise the stop flag.
                btn_Search.Click += new EventHandler(btn_Search_Click);
                btn_Start.Click += new EventHandler(btn_Start_Click);
                btn_Stop.Click += new EventHandler(btn_Stop_Click);
                spd_List.CellClick += new CellClickEventHandler(spd_List_CellClick);
                // A double click exports the clicked lot, while a single click only marks and
                // paints its processes.
                spd_List.CellDoubleClick += new CellClickEventHandler(spd_List_CellDoubleClick);
                // Subscribed here, so both constructors get the computer check.
                Shown += new EventHandler(BG205_Shown);
            }
            catch (Exception ex)
            {
                Common.MsgBox.ShowMsg(ex);
            }
        }

        private void InitText()
        {
            try
            {
                lbl_Status.Text = string.Empty;
                lbl_Msg1.Text = "☞ 일자 적용(수동)을 체크 하시면 전송 여부에 관계 없이 해당 기간 중 발생된 Strip별 불량 데이터를 1회 재 전송 합니다.";
                // Shows the folder that job 1 exports write under.
                lbl_Msg2.Text = string.Format("◈ 저장 경로 : {0}", Statics.CustomerPath);
            }
            catch (Exception ex)
            {
                Common.MsgBox.ShowMsg(ex);
            }
        }

        private void btn_LotFinder_Click(object sender, EventArgs e)
        {
            try
            {
                // The popup is disposed when the using block ends; only a DialogResult.Yes copies
                // a key into the search box.
                using (Common.PopupSearch popUp = new Common.PopupSearch("LOT_LIST"))
                {
                    if (popUp.ShowDialog() == DialogResult.Yes)
                    {
                        // The second key of the picked row becomes the search text.
                        tb_Search.Text = popUp.Ms_Key[1].Trim();
                    }
                }
            }
            catch (Exception ex)
            {
                Common.MsgBox.ShowMsg(ex);
            }
        }

        private void btn_Search_Click(object sender, EventArgs e)
        {
            try
            {
                // Emptying the rows first means the list stays empty if GetLotList throws; that
                // exception is rethrown, not shown.
                spd_List_Sheet1.Rows.Count = 0;
                GetLotList();
            }
            catch
            {
                throw;
            }
        }

        private void btn_Start_Click(object sender, EventArgs e)
        {
            try
            {
                // Start handles its own exceptions; this catch only sees failures that escape it.
                Start();
            }
            catch (Exception ex)
            {
                Common.MsgBox.ShowMsg(ex);
            }
        }

        private void btn_Stop_Click(object sender, EventArgs e)
        {
            try
            {
                // Takes effect only while an export loop runs Application.DoEvents, since the
                // loops poll this flag between strips.
                Lb_StopFlag = true;
                // Both maps are emptied at once, but the running export only stops at its next
                // check of the flag.
                ClearSpd(spd_PTS1);
                ClearSpd(spd_PTS2);
            }
            catch (Exception ex)
            {
                Common.MsgBox.ShowMsg(ex);
            }
        }

        private void spd_List_CellClick(object sender, CellClickEventArgs e)
        {
            string Ls_Lot = string.Empty;
            string Ls_LblCaption = string.Empty;
            try
            {
                // ExportExcel and GridPrint act on MainSpd, which stays null until a lot row is
                // clicked.
                MainSpd = spd_List;
                // Both values are trimmed before use, unlike the double-click handler, which reads
                // them untrimmed.
                Ls_Lot = spd_List_Sheet1.GetText(e.Row, 0).Trim();
                Ls_LblCaption = spd_List_Sheet1.GetText(e.Row, 1).Trim();
                // Order matters: mandatory marks for this management number first, then painting
                // and testing against them.
                GetProcessCode(Ls_LblCaption);
                SetProcColor(Ls_Lot);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Exports one lot. The customer data type comes from the management number, and a missing
        /// row counts as "0". Type "2" bypasses the mandatory-process test. This handler does not
        /// refresh the mandatory marks, so SetProcColor reads whatever the last GetProcessCode call
        /// left.
        /// </summary>
        private void spd_List_CellDoubleClick(object sender, CellClickEventArgs e)
        {
            string Ls_Lot = string.Empty;
            string Ls_LblCaption = string.Empty;
            int Fn_Result = 0;
            try
            {
                // Nothing to export until a search has filled the list.
                if (spd_List_Sheet1.Rows.Count < 1)
                {
                    return;
                }
                // Ignores double clicks on column headers or outside any row.
                if (e.Row < 0 || e.ColumnHeader)
                {
                    return;
                }
                Ls_Lot = spd_List_Sheet1.GetText(e.Row, 0);
                Ls_LblCaption = spd_List_Sheet1.GetText(e.Row, 1);
                SqlParameter[] parameters = null;
                string CustomerDataType = string.Empty;
                // Looks up the customer data type for the management number; only the first
                // returned row is read.
                Query = "PTS_Query_CustomerDataType";
                parameters = new SqlParameter[2];
                parameters[0] = new SqlParameter("@QueryID", "GetCustomerDataTypeFromManagement");
                parameters[1] = new SqlParameter("@SearchKey", Ls_LblCaption.Trim());
                using (DBA.SQL Database = new DBA.SQL())
                using (DataTable dt = Database.Fill(Query, parameters, CommandType.StoredProcedure).Tables[0])
                {
                    if (dt.Rows.Count > 0)
                    {
                        CustomerDataType = Convert.ToString(dt.Rows[0]["CustomerDataType"]);
                    }
                    else
                    {
                        CustomerDataType = "0";
                    }
                }
                // EVVADOR_DEBUG forces type "2", so the condition below passes whatever processes
                // the lot has done.
                if (Statics.EVVADOR_DEBUG) CustomerDataType = "2";
                // SetProcColor runs before the type test, so the process panel is painted for type
                // "2" as well.
                if (SetProcColor(Ls_Lot) || CustomerDataType == "2")
                {
                    // The export runs on the UI thread and pumps messages through
                    // Application.DoEvents, so Stop and form closing can still reach the flags
                    // while it runs.
                    ExportFiles(Ls_Lot, Li_CurPivot, ref Fn_Result);
                    // Success is judged against Statics.RET_EOF here, while Start judges its
                    // results against RET_OK and RET_ERR.
                    if (Fn_Result > Statics.RET_EOF)
                    {
                        Common.MsgBox.ShowMsg("정상적으로 처리 하였습니다.");
                        ClearSpd(spd_PTS1);
                        ClearSpd(spd_PTS2);
                    }
                    else
                    {
                        // A closed form ends quietly, and a user stop is not an error. Anything
                        // else goes to the catch below, which shows the error and clears both
                        // maps.
                        if (Lb_IsClosed)
                        {
                            return;
                        }
                        if (!Lb_StopFlag)
                        {
                            throw new Exception("데이터 연동 처리 중 오류 발생");
                        }
                    }
                }
                // Locks every cell of the lot list after the export; an empty list is left as it
                // is.
                LockSpd(spd_List);
            }
            catch (Exception ex)
            {
                // Errors raised inside ExportFiles are already shown there; this catch shows the
                // lookup errors and the generic message thrown above.
                Common.MsgBox.ShowMsg(ex);
                LockSpd(spd_List);
                ClearSpd(spd_PTS1);
                ClearSpd(spd_PTS2);
            }
        }

        private void GetData()
        {
            SqlParameter[] parameters = null;
            try
            {
                // Loads the process master with its checkbox, code, name and class columns into
                // spd_Proc.
                Query = "pts_Query_SizeInfo";
                parameters = new SqlParameter[1];
                parameters[0] = new SqlParameter("@QueryID", "GetProcessCode");
                using (DBA.SQL Database = new DBA.SQL())
                {
                    // Process master: column 1 holds the process code and column 0 the mandatory
                    // checkbox. A load failure is only shown, and with an empty process list no
                    // lot passes SetProcColor.
                    spd_Proc_Sheet1.DataSource = Database.Fill(Query, parameters, CommandType.StoredProcedure).Tables[0];
                }
            }
            catch (Exception ex)
            {
                Common.MsgBox.ShowMsg(ex);
            }
        }

        private void GetLotList()
        {
            string Ls_FromDate = string.Empty;
            string Ls_ToDate = string.Empty;
            string Ls_Search = string.Empty;
            SqlParameter[] parameters = null;
            try
            {
                // Li_CurPivot starts at 1, so this message only appears if the job number drops
                // below 1.
                if (Li_CurPivot < 1)
                {
                    Common.MsgBox.ShowMsg("작성 구분을 선택하여 주세요.");
                    return;
                }
                // Whole days: from 00:00:00 of the from-day to 23:59:59 of the to-day, sent as
                // text.
                Ls_FromDate = $"{dtp_FromDate.Value.ToString("yyyy-MM-dd")} 00:00:00";
                Ls_ToDate = $"{dtp_ToDate.Value.ToString("yyyy-MM-dd")} 23:59:59";
                // Sent as @LotNumber although the label offers lot number or strip ID; the
                // procedure receives the text unchanged apart from trimming.
                Ls_Search = tb_Search.Text.Trim();
                Query = "pts_Query_SMSInfo";
                parameters = new SqlParameter[5];
                // With the option checked, the period alone decides the listed lots; lbl_Msg1
                // tells the user this resends them once.
                if (chk_Opt.Checked)
                {
                    parameters[0] = new SqlParameter("@QueryID", "InspectDoneLotByDate");
                }
                else
                {
                    parameters[0] = new SqlParameter("@QueryID", "InspectDoneLotByFlag");
                }
                parameters[1] = new SqlParameter("@LotNumber", Ls_Search);
                parameters[2] = new SqlParameter("@FromDate", Ls_FromDate);
                parameters[3] = new SqlParameter("@ToDate", Ls_ToDate);
                // The job class is fixed at "1" for the list query, as it is for the defect query
                // in GetDefectData.
                parameters[4] = new SqlParameter("@JobClass", "1");
                using (DBA.SQL Database = new DBA.SQL())
                {
                    // Designer settings turn off automatic cell types and column sizing, so the
                    // bound table keeps the designer's column widths and labels.
                    spd_List_Sheet1.DataSource = Database.Fill(Query, parameters, CommandType.StoredProcedure).Tables[0];
                }
                // Column 2 is hidden by the designer; this hides it again in date mode after the
                // new table is bound.
                if (chk_Opt.Checked) spd_List_Sheet1.Columns[2].Visible = false;
            }
            catch
            {
                throw;
            }
        }

        private void Start()
        {
            int Li_Result = 0;
            string Ls_Lot = string.Empty;
            string Ms_LblCaption = string.Empty;
            string Ls_Management = string.Empty;
            try
            {
                // Minute-precision time stamp with a leading underscore, stored in Ls_Date for
                // this run.
                Ls_Date = $"_{DateTime.Now.ToString("yyyyMMddHHmm")}";

                // A non-empty caption runs a single-lot export; an empty one runs the batch below.
                if (!string.IsNullOrEmpty(Ls_LblCaption))
                {
                    Ls_Lot = Ls_LblCaption.Trim();
                    Ls_Management = GetManagementCode(Ls_LblCaption);
                    if (SetProcColor(Ls_Lot) && Li_CurPivot == 1)
                    {
                        // The single-lot branch exports the lot typed in the search box.
                        ExportFiles(tb_Search.Text.Trim(), Li_CurPivot, ref Li_Result);
                        if (Li_Result <= Statics.RET_ERR)
                        {
                            Common.MsgBox.ShowMsg("거래선 산출물 작성 중 오류 발생");
                        }
                    }
                }
                else
                {
                    // Batch run. The list is reloaded with the current filter, and every lot that
                    // has passed its mandatory processes is exported in turn.
                    spd_List.Sheets[0].RowCount = 0;
                    ClearSpd(spd_PTS1);
                    ClearSpd(spd_PTS2);
                    // Clears Lb_StopFlag and disables Start and Search, so a second run cannot
                    // start while DoEvents pumps messages.
                    SetCommand(true);
                    // If the list query throws, the catch at the end restores the buttons and the
                    // batch never starts.
                    GetLotList();
                    // Lets the reloaded list paint before the first export blocks the UI thread.
                    Application.DoEvents();

                    for (int i = 0; i < spd_List_Sheet1.Rows.Count; i++)
                    {
                        // Closing the form stops the batch at the next lot.
                        if (Lb_IsClosed) Lb_StopFlag = true;

                        // ExportFiles clears Lb_StopFlag when it starts. A stop pressed during a
                        // lot is therefore seen here after that lot returns, and the batch ends.
                        if (Lb_StopFlag)
                        {
                            break;
                        }

                        // Column 0 gives the lot number and column 1 the management number for row
                        // i.
                        Ls_Lot = spd_List_Sheet1.GetText(i, 0);
                        Ms_LblCaption = spd_List_Sheet1.GetText(i, 1);
                        // Must come before SetProcColor, which tests the mandatory marks this call
                        // sets. Lots that fail the test keep their list color.
                        GetProcessCode(Ms_LblCaption);
                        if (SetProcColor(Ls_Lot))
                        {
                            ExportFiles(Ls_Lot, Li_CurPivot, ref Li_Result);
                            if (Li_Result >= Statics.RET_OK)
                            {
                                // The color covers columns 0 to 2, including the hidden third
                                // column.
                                spd_List_Sheet1.Cells[i, 0, i, 2].BackColor = Statics.BCLGoodColor;
                            }
                            else
                            {
                                spd_List_Sheet1.Cells[i, 0, i, 2].BackColor = Statics.BCLDefectColor;
                            }
                        }
                    }
                    // SetCommand(false) also sets Lb_StopFlag.
                    SetCommand(false);
                    // Clears the last strip's maps once the batch has ended or been stopped.
                    ClearSpd(spd_PTS1);
                    ClearSpd(spd_PTS2);
                }
            }
            catch (Exception)
            {
                // Any exception ends the batch, restores the buttons and shows no message.
                SetCommand(false);
            }
        }

        /// <summary>
        /// Returns the first column of the first LotNumberInfo row, trimmed, or an empty string
        /// when the lot is not found.
        /// </summary>
        private string GetManagementCode(string Ps_Lot)
        {
            SqlParameter[] parameters = null;
            try
            {
                using (DBA.SQL Database = new DBA.SQL())
                {
                    Query = "pts_Query_SMSInfo";
                    parameters = new SqlParameter[2];
                    parameters[0] = new SqlParameter("@QueryID", "LotNumberInfo");
                    parameters[1] = new SqlParameter("@LotNumber", Ps_Lot);
                    using (DataTable dt = Database.Fill(Query, parameters, CommandType.StoredProcedure).Tables[0])
                    {
                        return dt.Rows.Count > 0 ? dt.Rows[0][0].ToString().Trim() : string.Empty;
                    }
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Always empties the lot list as well.
        /// </summary>
        private void SetControl(bool Pb_Bool)
        {
            // true locks the option checkbox and enables Stop; false does the reverse. Unlike
            // SetCommand it leaves btn_Search and Lb_StopFlag unchanged.
            try
            {
                spd_List_Sheet1.Rows.Count = 0;
                if (Pb_Bool)
                {
                    btn_Start.Enabled = false;
                    btn_Stop.Enabled = true;
                    chk_Opt.Enabled = false;
                }
                else
                {
                    btn_Start.Enabled = true;
                    btn_Stop.Enabled = false;
                    chk_Opt.Enabled = true;
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Returns true only when spd_Proc marks at least one mandatory process and every marked
        /// process appears among the lot's done processes. Done processes are painted green as a
        /// side effect. The marks come from the last GetProcessCode call. With nothing marked it
        /// returns false, so the lot is not exported.
        /// </summary>
        private bool SetProcColor(string Ps_Lot)
        {
            // B_ProcDefFlag records that some process is marked; B_MustProcOKFlag carries the
            // result and stays false unless the mandatory loop runs.
            bool B_ProcDefFlag = false;
            bool B_MustProcOKFlag = false;
            SqlParameter[] parameters = null;
            try
            {
                Query = "pts_Query_SMSInfo";
                parameters = new SqlParameter[2];
                parameters[0] = new SqlParameter("@QueryID", "InspectDoneLotByProcess2");
                parameters[1] = new SqlParameter("@LotNumber", Ps_Lot);
                using (DBA.SQL Database = new DBA.SQL())
                using (DataTable dt = Database.Fill(Query, parameters, CommandType.StoredProcedure).Tables[0])
                {
                    // Paints every process the lot has done, mandatory or not. Colors are not
                    // reset here, so rows painted for an earlier lot stay green until the next
                    // GetProcessCode call clears them.
                    foreach (DataRow dr in dt.Rows)
                    {
                        for (int j = 0; j < spd_Proc_Sheet1.Rows.Count; j++)
                        {
                            if (dr[0].ToString().Trim() == spd_Proc_Sheet1.GetValue(j, 1).ToString().Trim())
                            {
                                spd_Proc_Sheet1.Rows[j].BackColor = Color.Green;//진행된 공정 순서를 표시                          
                            }
                        }
                    }

                    // The marked test only runs when the number of done processes reaches
                    // Statics.RET_OK; below that nothing counts as marked and the result is false.
                    if (dt.Rows.Count >= Statics.RET_OK)
                    {
                        for (int i = 0; i < spd_Proc_Sheet1.Rows.Count; i++)
                        {
                            // A marked checkbox reads back as "1" in column 0.
                            if (spd_Proc_Sheet1.GetValue(i, 0).ToString() == "1")
                            {
                                B_ProcDefFlag = true;
                            }
                        }
                    }

                    if (B_ProcDefFlag) //체크 필수공정이 하나라도 있을 경우에만
                    {
                        for (int i = 0; i < spd_Proc_Sheet1.Rows.Count; i++)
                        {
                            if (spd_Proc_Sheet1.GetValue(i, 0).ToString() == "1")
                            {
                                // Reset for each mandatory process. The loop stops at the first
                                // one missing, leaving the result false.
                                B_MustProcOKFlag = false;
                                // Example: with processes A and C marked and done rows A and B, A
                                // passes, C finds no match, and the loop stops with false.
                                foreach (DataRow dr in dt.Rows)
                                {
                                    if (dr[0].ToString() == spd_Proc_Sheet1.GetValue(i, 1).ToString())
                                    {
                                        B_MustProcOKFlag = true;
                                        break;//Next Must Process
                                    }
                                }
                                if (!B_MustProcOKFlag)
                                {
                                    break;
                                }
                            }
                        }
                    }
                }
                // The value comes from the last mandatory process checked, which is true only if
                // every marked process was found.
                return B_MustProcOKFlag ? true : false;
            }
            catch
            {
                // Any failure empties the lot list through SetControl and reports false. In a
                // batch run this also ends the loop, whose bound is the list row count.
                SetControl(false);
                return false;
            }
        }

        /// <summary>
        /// Decides whether this computer may run the exports, looking it up by Statics.COMPUTER_NM;
        /// a missing row means not registered.
        /// </summary>
        private bool GetReportingComputer()
        {
            SqlParameter[] parameters = null;
            try
            {
                Query = "pts_Query_Normal";
                parameters = new SqlParameter[2];
                parameters[0] = new SqlParameter("@QueryID", "Gf_GetReportingComputer");
                parameters[1] = new SqlParameter("@Key1", Statics.COMPUTER_NM);
                using (DBA.SQL Database = new DBA.SQL())
                {
                    DataTable dt = Database.Fill(Query, parameters, CommandType.StoredProcedure).Tables[0];
                    if (dt.Rows.Count > 0)
                    {
                        // The computer counts as registered when the second character of
                        // ReportingFlag is '1'. A flag shorter than two characters throws.
                        if (dt.Rows[0]["ReportingFlag"].ToString()[1] == '1')
                        {
                            return true;
                        }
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
        
        /// <summary>
        /// Clears every mandatory mark and green color first, then marks the processes listed for
        /// the management number. An empty list leaves nothing marked, so SetProcColor returns
        /// false.
        /// </summary>
        private void GetProcessCode(string Ps_Management)
        {
            try
            {
                for (int i = 0; i < spd_Proc_Sheet1.Rows.Count; i++)
                {
                    spd_Proc_Sheet1.SetValue(i, 0, false);
                    spd_Proc_Sheet1.Rows[i].BackColor = Color.White;
                }

                // This is the process list of Common.MainPTS for the management number, whose
                // column 0 holds process codes; it is not the private GetProcessList below.
                using (DataTable dt = Common.MainPTS.GetProcessList(Ps_Management))
                {
                    if (dt.Rows.Count > 0)
                    {
                        foreach (DataRow dr in dt.Rows) //필수 공정 검사
                        {
                            for (int j = 0; j < spd_Proc_Sheet1.Rows.Count; j++)
                            {
                                // A code listed twice sets the same checkbox again, and a code
                                // absent from spd_Proc marks nothing.
                                if (dr[0].ToString().Trim() == spd_Proc_Sheet1.GetValue(j, 1).ToString().Trim())
                                {
                                    spd_Proc_Sheet1.SetValue(j, 0, true);//체크박스 체크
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

        /// <summary>
        /// Writes every output for one lot and reports through Result. It checks the save folder
        /// for the job, reads the lot, writes the pmk master list for jobs other than 1, loads
        /// defects, then takes either the type "2" report branch or the per-strip matrix branch,
        /// and finally updates reporting flags. Errors are shown inside and end with Result at
        /// RET_ERR.
        /// </summary>
        private void ExportFiles(string Ps_Lot, int Pi_CurJob, ref int Result)
        {
            #region ▶ 변수선언
            string TMP_FTRSt = string.Empty;
            string Ls_Str = string.Empty;
            // lists gathers one report block per strip for the type "2" file; lists2 gathers strip
            // IDs for the pmk master list.
            List<string> lists = new List<string>();
            // i, j and li are reused by many loops below; li serves as the strip index and later
            // as the delivery row index.
            int i = 0, j = 0, li = 0, r = 0;
            string[] GetDefectInfo;
            List<string> lists2 = new List<string>();
            string Save_Path = string.Empty;
            string Ls_SaveFile = string.Empty;
            string Ls_Pitch = string.Empty;
            bool B_SAPFlag = false;
            bool EqualData = false;
            // One stream variable serves every file written here; the finally block closes
            // whichever was opened last.
            FileStream FS = default(FileStream);
            SqlParameter[] parameters = null;
            #endregion

            try
            {
                // Clears any earlier stop so this lot can run. Result starts as error so every
                // early return reports failure.
                Lb_StopFlag = false;
                Result = Statics.RET_ERR;
                // Example: a job of 0 runs as job 1, and a job of 5 runs as job 3.
                if (Pi_CurJob < 1) Pi_CurJob = 1;
                if (Pi_CurJob > 3) Pi_CurJob = 3;
                // Jobs are clamped to 1..3. Job 1 writes under CustomerPath, and jobs 2 and 3
                // write under StripMarkingPath.
                switch (Pi_CurJob)
                {
                    case 1: Save_Path = Statics.CustomerPath + "\\"; break;
                    case 2: Save_Path = Statics.StripMarkingPath + "\\"; break;
                    case 3: Save_Path = Statics.StripMarkingPath + "\\"; break;
                }
                // An unset path leaves only the appended backslash.
                if (Save_Path == "\\")
                {
                    Common.MsgBox.ShowMsg("산출물 저장 경로가 지정 되지 않았습니다.");
                    return;
                }
                if (Save_Path.Substring(Save_Path.Length - 1) != @"\")
                {
                    Save_Path = Save_Path + @"\";
                }

                LM_LOT.LotNumber = Ps_Lot;
                lbl_Status.Text = "Lot 정보를 읽어 오고 있습니다.";
                // Lets the status text paint before the lot query blocks the UI thread.
                Application.DoEvents();
                if (string.IsNullOrEmpty(Save_Path))
                {
                    return;
                }
                if (Pi_CurJob == 1)
                {
                    // Fills LM_LOT by reference, including Strip, Size, GoodQty and IsOK, which
                    // everything below reads.
                    Common.MainPTS.GetLotNumberInfo(ref LM_LOT, "1", 1);
                }
                else
                {
                    Common.MainPTS.GetLotNumberInfo(ref LM_LOT, Pi_CurJob.ToString(), 1);
                }
                
                // When the lot cannot be read, no file is written and Result stays error.
                if (LM_LOT.IsOK)
                {
                    // The lot folder, where the type "2" reports and the ResultType 0/2 strip files go.
                    Folderpath(string.Format(@"{0}{1}\{2}", Save_Path, LM_LOT.LotNumber.Substring(0, 5), LM_LOT.LotNumber.Trim()));
                    // Jobs other than 1 also write <lot>_Master.pmk in the lot's pmk folder,
                    // listing the collected strip IDs one per line.
                    if (Pi_CurJob != 1)
                    {
                        for (i = 0; i < LM_LOT.Strip.Count; i++)
                        {
                            // A stop during this loop also skips writing the master file below.
                            if (Lb_StopFlag)
                            {
                                break;
                            }
                            if (Lb_IsClosed)
                            {
                                return;
                            }
                            if (LM_LOT.Strip[i].StripID.Trim().Length == Common.MainPTS.StripIdLength + 2) //INNER_LAYER SADWICH VRS 체크
                            {
                                EqualData = false;
                                if (i > 0)
                                {
                                    for (j = 0; j < li - 1; j++)
                                    {
                                        if (LM_LOT.Strip[i].StripID == LM_LOT.Strip[j].StripID)
                                        {
                                            EqualData = true;
                                        }
                                        i++;
                                    }
                                }
                                if (!EqualData)
                                {
                                    lists2.Add(LM_LOT.Strip[i].StripID);
                                }
                            }
                            else
                            {
                                lists2.Add(LM_LOT.Strip[i].StripID);
                            }
                        }

                        if (!Lb_StopFlag)
                        {
                            // The master file path is group folder, lot folder, pmk folder, then
                            // <lot>_Master.pmk.
                            Ls_SaveFile = string.Format(@"{0}{1}\{2}\{3}\{4}{5}",
                                                        Save_Path,
                                                        LM_LOT.LotNumber.Substring(0, 5).Trim(),
                                                        LM_LOT.LotNumber.Trim(),
                                                        @"\pmk",
                                                        LM_LOT.LotNumber.Trim(), "_Master.pmk");
                            // An existing file is deleted before FileMode.Create opens a new one.
                            if (System.IO.File.Exists(Ls_SaveFile))
                            {
                                System.IO.File.Delete(Ls_SaveFile);
                            }
                            FS = new FileStream(Ls_SaveFile, FileMode.Create);
                            FS.Seek(0, SeekOrigin.Begin);
                            foreach (string item in lists2)
                            {
                                // Each strip ID goes on its own CRLF-terminated line.
                                WriteStringBytes(string.Format("{0}\r\n", item), FS);
                            }
                            FS.Flush();
                            FS.Close();
                        }
                    }
                    
                    if (!Lb_StopFlag)
                    {
                        #region ▶ DataSet 및 Spread 초기화
                        // TMP_SIZE sizes both map grids and drives GetSpdPoint. For mold gate
                        // positions 1 and 3, its PCSCol is set from the lot's PCSRow and its
                        // PCSRow from the lot's PCSCol.
                        TMP_SIZE = LM_LOT.Size;
                        //Postion MoldGate 에 따라 Size 변경
                        switch (TMP_SIZE.PositionMoldgate)
                        {
                            case 1: TMP_SIZE.PCSCol = LM_LOT.Size.PCSRow; TMP_SIZE.PCSRow = LM_LOT.Size.PCSCol; break;
                            case 3: TMP_SIZE.PCSCol = LM_LOT.Size.PCSRow; TMP_SIZE.PCSRow = LM_LOT.Size.PCSCol; break;
                        }
                        lbl_Status.Text = "SMS 정보를 읽어 오고 있습니다.";
                        // Defect positions for every strip of the lot are read once. GetPTSReport
                        // picks out one strip's rows at a time. An empty result is not checked, so
                        // every unit is then reported good.
                        r = GetDefectData(Pi_CurJob);
                        Application.DoEvents();
                        #endregion
                        if (Statics.EVVADOR_DEBUG) LM_LOT.Size.CustomerDataType = "2";
                        // Customer data type "2" writes one text report per delivery lot. Any
                        // other type writes one map file per strip plus list.txt and zip archives.
                        // EVVADOR_DEBUG forces type "2" and writes a single file named after the
                        // lot instead of updating the ERP table.
                        if (LM_LOT.Size.CustomerDataType == "2")
                        {
                            #region ▶ 유형 2 고객사
                            string Tmp_SubLot = string.Empty;
                            string TMP_DELIVERYLOTID = string.Empty;
                            string TMP_SAP_CUSTOM_MATERIAL = ";";
                            char[] cSeparatorModelName = TMP_SAP_CUSTOM_MATERIAL.ToCharArray();
                            // The model name is split on ';', and its first non-empty part
                            // prefixes the output file names. An empty model name gives no prefix.
                            string[] TMP_ModelName = LM_LOT.Size.ModelName.Split(cSeparatorModelName, StringSplitOptions.RemoveEmptyEntries);
                            string TMP_EXTENSION = string.Empty;
                            string TMP_QUERY = string.Empty;
                            string TMP_SAP = string.Empty;
                            string TMP_SAPFLAG = string.Empty;
                            string TMP_STRIPID = string.Empty;

                            if (TMP_ModelName.Length > 0)
                            {
                                // Example: a model name of ";AB;CD" splits into AB and CD, so
                                // files are named AB followed by the delivery lot ID.
                                TMP_EXTENSION = TMP_ModelName[0];
                            }
                            // This pre-check runs before any file is written. The lot must have
                            // sub-lots from GET_SIM_LOT_NO, every ERP connection setting must be
                            // filled, and at least one sub-lot must still have a ZTSD0060 row with
                            // FLAG 'N'. Otherwise the thrown message is shown by the catch at the
                            // end and Result stays error. EVVADOR_DEBUG skips this check.
                            if (!Statics.EVVADOR_DEBUG)
                            {
                                Query = "GET_SIM_LOT_NO";
                                parameters = new SqlParameter[1];
                                parameters[0] = new SqlParameter("@LOT_NO", LM_LOT.LotNumber.Trim());
                                using (DBA.SQL Database = new DBA.SQL())
                                using (DataTable dt_LOT_INFO = Database.Fill(Query, parameters, CommandType.StoredProcedure).Tables[0])
                                {
                                    if (dt_LOT_INFO.Rows.Count > 0)
                                    {
                                        // Counts the 'N' rows over all sub-lots; only a total of
                                        // zero matters.
                                        int tmp_Deriver_Count = 0;
                                        if (string.IsNullOrEmpty(Statics.OraDB_SERVER) ||
                                            string.IsNullOrEmpty(Statics.OraDB_PORT) ||
                                            string.IsNullOrEmpty(Statics.OraDB_CATALOG) ||
                                            string.IsNullOrEmpty(Statics.OraDB_PASS) ||
                                            string.IsNullOrEmpty(Statics.OraDB_USER)
                                            )
                                        {
                                            throw new Exception("SAP 디비 정보가 부족 합니다.");
                                        }
                                        for (i = 0; i <= dt_LOT_INFO.Rows.Count - 1; i++)
                                        {
                                            Tmp_SubLot = string.Empty;
                                            Tmp_SubLot = Convert.ToString(dt_LOT_INFO.Rows[i]["LOTID"]);
                                            // A new DBA.Oracle object is made for each sub-lot and
                                            // disposed after its query.
                                            using (DBA.Oracle ora = new DBA.Oracle())
                                            {
                                                // Single quotes inside the sub-lot ID are doubled
                                                // before it is placed in the query text.
                                                TMP_QUERY = string.Format(@"
                                                                    SELECT DELIVERYLOTID                                                                                                                                                                                                                             
                                                                      FROM SAPSR3.ZTSD0060
                                                                    WHERE LOTID = '{0}'
                                                                      AND FLAG = 'N'               
                                                                    ", Tmp_SubLot.Replace("'", "''"));

                                                using (DataTable dt_Out_1 = ora.Fill(TMP_QUERY).Tables[0])
                                                {
                                                    if (dt_Out_1.Rows.Count > 0)
                                                    {
                                                        tmp_Deriver_Count = tmp_Deriver_Count + dt_Out_1.Rows.Count;
                                                    }
                                                }
                                            }
                                        }
                                        if (tmp_Deriver_Count == 0)
                                        {
                                            throw new Exception("SMS Report 작성 중 오류 발생 (SAP 출하 LOT 정보가 없습니다.)");
                                        }
                                    }
                                    else
                                    {
                                        throw new Exception("SMS Report 작성 중 오류 발생 (MES SIM LOT 정보가 없습니다.)");
                                    }
                                }
                            }

                            // Builds one report block per strip; a stop ends the loop, and a
                            // closing form returns at once without writing anything further.
                            for (li = 0; li <= LM_LOT.Strip.Count - 1; li++)
                            {
                                TMP_SAPFLAG = string.Empty;
                                TMP_STRIPID = string.Empty;
                                if (Lb_StopFlag)
                                {
                                    break;
                                }

                                if (Lb_IsClosed)
                                {
                                    return;
                                }
                                
                                // Only IDs of exactly StripIdLength are added here; Ls_Str feeds
                                // the reporting flag update at the end.
                                if (LM_LOT.Strip[li].StripID.Trim().Length == Common.MainPTS.StripIdLength)
                                {
                                    Ls_Str = $"{Ls_Str}{LM_LOT.Strip[li].StripID};";
                                }
                                
                                // Progress divides by strip count + 1, so with 4 strips the last
                                // one shows 4 / 5 = 80 %.
                                lbl_Status.Text = $"{LM_LOT.Strip[li].StripID} SMS REPORT 생성 중  [진행률 : {Convert.ToInt32(Convert.ToDouble(li + 1) / Convert.ToDouble(LM_LOT.Strip.Count + 1) * 100)} %]";
                                // Rebuilds spd_PTS1 and spd_PTS2 for strip li. A result below
                                // RET_OK aborts the whole lot through the catch at the end.
                                r = GetPTSReport(li);
                                if (r < Statics.RET_OK)
                                {
                                    throw new Exception("SMS Report 작성 중 오류 발생");
                                }
                                else
                                {
                                    GetDefectInfo = lists2.ToArray();
                                    System.Array.Resize(ref GetDefectInfo, TMP_SIZE.PCSRow);
                                    GetDefectInfo = new string[TMP_SIZE.PCSRow];

                                    // GetDefectInfo gets one string per grid row, built by
                                    // appending each column's tag. Its entries start as null, and
                                    // null plus a tag gives just the tag.
                                    for (i = 0; i <= spd_PTS2_Sheet1.Rows.Count - 1; i++)
                                    {
                                        for (j = 0; j <= spd_PTS2_Sheet1.Columns.Count - 1; j++)
                                        {
                                            Ls_Pitch = spd_PTS2_Sheet1.GetTag(i, j).ToString().Trim();
                                            // For job 1 each tag is inverted: the default "0"
                                            // becomes "1" and any defect value becomes "0". For
                                            // example, a grid row tagged 0, 0, 3 becomes "110", so
                                            // in customer output "0" marks a defect.
                                            if (Pi_CurJob == 1)
                                            {
                                                if (Ls_Pitch == "0")
                                                {
                                                    Ls_Pitch = "1";
                                                }
                                                else
                                                {
                                                    Ls_Pitch = "0";
                                                }
                                            }
                                            GetDefectInfo[i] = GetDefectInfo[i] + Ls_Pitch;
                                        }
                                    }
                                    // Each strip block starts with the strip ID in square
                                    // brackets.
                                    TMP_STRIPID = $"[{LM_LOT.Strip[li].StripID}]";

                                    #region MGA 단조건으로 결과값 생성
                                    // Reset for each strip, so the Output line reflects only this
                                    // strip's units.
                                    bool defectcheck = false;
                                    
                                    for (i = 0; i <= spd_PTS2_Sheet1.Rows.Count - 1; i++)
                                    {
                                        for (j = 0; j <= spd_PTS2_Sheet1.Columns.Count - 1; j++)
                                        {
                                            TMP_SAPFLAG = Convert.ToString(spd_PTS2_Sheet1.GetTag(i, j)).Trim();
                                            // Same inversion as above: after it, "0" is the defect
                                            // marker tested next.
                                            if (Pi_CurJob == 1)
                                            {
                                                if (TMP_SAPFLAG == "0")
                                                {
                                                    TMP_SAPFLAG = "1";
                                                }
                                                else
                                                {
                                                    TMP_SAPFLAG = "0";
                                                }
                                            }
                                            if (TMP_SAPFLAG == "0") //불량 발생 유무 체크
                                            {
                                                defectcheck = true;
                                                // TMP_STRIPID always starts with "[StripID]" here,
                                                // so this check always passes and each defect goes
                                                // on its own line.
                                                if (!string.IsNullOrEmpty(TMP_STRIPID))
                                                {
                                                    TMP_STRIPID = TMP_STRIPID + "\r\n";
                                                }

                                                // The axes of each defect line follow
                                                // Statics.ZalsanixDirection. Worked on 5 rows by 8
                                                // columns with a defect at row 0, column 2:
                                                if (Statics.ZalsanixDirection == 3)
                                                {
                                                    // With 5 rows by 8 columns and a defect at row 0,
                                                    // column 2, direction 3 writes X:3 Y:5=N, counting Y
                                                    // up from the bottom.
                                                    TMP_STRIPID = TMP_STRIPID + string.Format("X:{0} Y:{1}=N", j + 1, spd_PTS2_Sheet1.Rows.Count - i);
                                                }
                                                else if (Statics.ZalsanixDirection == 2)
                                                {
                                                    // Direction 2 counts X from the right: the same
                                                    // defect gives X:6 Y:1=N.
                                                    TMP_STRIPID = TMP_STRIPID + string.Format("X:{0} Y:{1}=N", spd_PTS2_Sheet1.ColumnCount - j, i + 1);
                                                }
                                                else if (Statics.ZalsanixDirection == 1)
                                                {
                                                    // Direction 1 counts both axes from the far side:
                                                    // the same defect gives X:6 Y:5=N.
                                                    TMP_STRIPID = TMP_STRIPID + string.Format("X:{0} Y:{1}=N", spd_PTS2_Sheet1.ColumnCount - j, spd_PTS2_Sheet1.RowCount - i);
                                                }
                                                else
                                                {
                                                    // Any other direction keeps 1-based grid order: the
                                                    // same defect gives X:3 Y:1=N.
                                                    TMP_STRIPID = TMP_STRIPID + string.Format("X:{0} Y:{1}=N", j + 1, i + 1);
                                                }
                                            }
                                        }

                                        // The Output line is added once, after the last grid row.
                                        // It reads "Output=1" if any unit was a defect and
                                        // "Output=0" otherwise. A grid with no rows gets no Output
                                        // line.
                                        if (i == spd_PTS2_Sheet1.Rows.Count - 1)
                                        {
                                            if (defectcheck) TMP_STRIPID = TMP_STRIPID + "\r\nOutput=1";
                                            else TMP_STRIPID = TMP_STRIPID + "\r\nOutput=0";
                                        }
                                    }
                                    // A strip without defects still adds a block, made of its ID
                                    // line and Output=0.
                                    lists.Add(TMP_STRIPID);

                                    #endregion
                                    // Pumps messages between strips so Stop and form closing can
                                    // set their flags.
                                    Application.DoEvents();
                                }
                            }

                            // Both axis counts come from spd_PTS2 as the last processed strip left
                            // it. Scan strips is the full strip count of the lot, even when a stop
                            // cut the strip loop short.
                            TMP_FTRSt = "[Original Value]\r\n";
                            TMP_FTRSt = TMP_FTRSt + string.Format("X axis number={0}\r\n", spd_PTS2_Sheet1.ColumnCount);
                            TMP_FTRSt = TMP_FTRSt + string.Format("Y axis number={0}\r\n", spd_PTS2_Sheet1.RowCount);
                            TMP_FTRSt = TMP_FTRSt + string.Format("Scan strips={0}", LM_LOT.Strip.Count);

                            // Example with 2 strips on a 5 by 8 grid: the lines [Original Value],
                            // X axis number=8, Y axis number=5 and Scan strips=2, then each strip
                            // block starting on a new line.
                            foreach (string item in lists)
                            {
                                TMP_FTRSt = TMP_FTRSt + "\r\n";
                                TMP_FTRSt = TMP_FTRSt + item;
                            }

                            if (Statics.EVVADOR_DEBUG)
                            {
                                // The debug file is <prefix><lot>.txt in the group\lot folder made
                                // when the lot was read.
                                Ls_SaveFile = $@"{Save_Path.Trim()}{LM_LOT.LotNumber.Substring(0, 5)}\{LM_LOT.LotNumber.Trim()}\{TMP_EXTENSION}{LM_LOT.LotNumber.Trim()}.txt";
                                if (System.IO.File.Exists(Ls_SaveFile))
                                {
                                    System.IO.File.Delete(Ls_SaveFile);
                                }

                                FS = new FileStream(Ls_SaveFile, FileMode.Create);
                                FS.Seek(0, SeekOrigin.Begin);
                                WriteStringBytes(TMP_FTRSt, FS);
                                FS.Flush();
                                FS.Close();
                            }
                            else
                            {
                                // Reads the sub-lots again, this time to mark delivery rows and
                                // name one file per delivery lot.
                                Query = "GET_SIM_LOT_NO";
                                parameters = new SqlParameter[1];
                                parameters[0] = new SqlParameter("@LOT_NO", LM_LOT.LotNumber.Trim());
                                using (DBA.SQL Database = new DBA.SQL())
                                using (DataTable dt_LOT_INFO = Database.Fill(Query, parameters, CommandType.StoredProcedure).Tables[0])
                                {
                                    if (dt_LOT_INFO.Rows.Count > 0)
                                    {
                                        for (i = 0; i <= dt_LOT_INFO.Rows.Count - 1; i++)
                                        {
                                            Tmp_SubLot = string.Empty;
                                            Tmp_SubLot = Convert.ToString(dt_LOT_INFO.Rows[i]["LOTID"]);
                                            using (DBA.Oracle ora = new DBA.Oracle())
                                            {
                                                TMP_QUERY = string.Empty;
                                                TMP_QUERY = string.Format(@"
                                                                    SELECT DELIVERYLOTID                                                                                                                                                                                                                             
                                                                      FROM SAPSR3.ZTSD0060
                                                                    WHERE LOTID = '{0}'
                                                                      AND FLAG = 'N'                                                                     
                                                                    ", Tmp_SubLot.Replace("'", "''"));

                                                using (DataTable TEMP_DT_DELIVERYLOTID = ora.Fill(TMP_QUERY).Tables[0])
                                                {
                                                    if (TEMP_DT_DELIVERYLOTID.Rows.Count > 0)
                                                    {
                                                        // li is reused for delivery rows here; the strip
                                                        // loop has finished, so its old value is no longer
                                                        // needed.
                                                        for (li = 0; li <= TEMP_DT_DELIVERYLOTID.Rows.Count - 1; li++)
                                                        {
                                                            TMP_DELIVERYLOTID = string.Empty;
                                                            TMP_SAP = string.Empty;

                                                            TMP_SAP = string.Format(@"UPDATE SAPSR3.ZTSD0060 SET 
                                                                                        FLAG = 'Y',            
                                                                                        R_DATE = TO_CHAR(SYSDATE, 'YYYYMMDD'),
                                                                                        R_TIME = TO_CHAR(SYSDATE, 'HH24MISS')
                                                                                            WHERE LOTID = '{0}'
                                                                                            AND DELIVERYLOTID = '{1}'
                                                                                            AND FLAG = 'N' 
                                                                            ", Tmp_SubLot.Replace("'", "''"), Convert.ToString(TEMP_DT_DELIVERYLOTID.Rows[li]["DELIVERYLOTID"]).Replace("'", "''"));
                                                            // Each 'N' row is set to 'Y' with the date and time
                                                            // of the database server before its file is written.
                                                            // If the write then throws, the row stays 'Y' and
                                                            // the export ends with Result as error. A rerun then
                                                            // fails the pre-check unless other 'N' rows remain.
                                                            ora.ExecuteNonQuery(TMP_SAP);

                                                            TMP_DELIVERYLOTID = Convert.ToString(TEMP_DT_DELIVERYLOTID.Rows[li]["DELIVERYLOTID"]);
                                                            if (!string.IsNullOrEmpty(TMP_DELIVERYLOTID))
                                                            {
                                                                // Every delivery lot ID gets the same report text,
                                                                // named with the model prefix plus that ID, in the
                                                                // group\lot folder made when the lot was read.
                                                                Ls_SaveFile = $@"{Save_Path.Trim()}{LM_LOT.LotNumber.Substring(0, 5)}\{LM_LOT.LotNumber.Trim()}\{TMP_EXTENSION}{TMP_DELIVERYLOTID.Trim()}.txt";
                                                                if (System.IO.File.Exists(Ls_SaveFile))
                                                                {
                                                                    System.IO.File.Delete(Ls_SaveFile);
                                                                }
                                                                FS = new FileStream(Ls_SaveFile, FileMode.Create);
                                                                FS.Seek(0, SeekOrigin.Begin);
                                                                WriteStringBytes(TMP_FTRSt, FS);
                                                                FS.Flush();
                                                                FS.Close();
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                            #endregion
                        }
                        else
                        {
                            #region 예엣법
                            string TMP_SAP = string.Empty;
                            string TMP_ZTXT = string.Empty;
                            DataTable TEMP_DT_DELIVERYLOTID = null;
                            string TMP_SAPFLAG = string.Empty;
                            string TMP_PIVOT = string.Empty;

                            // Same sub-lot lookup as the type "2" pre-check, but this branch reads
                            // ZTXT for every row of each sub-lot and changes nothing in ZTSD0060.
                            Query = "GET_SIM_LOT_NO";
                            parameters = new SqlParameter[1];
                            parameters[0] = new SqlParameter("@LOT_NO", LM_LOT.LotNumber.Trim());
                            using (DBA.SQL Database = new DBA.SQL())
                            using (DataTable dt_LOT_INFO = Database.Fill(Query, parameters, CommandType.StoredProcedure).Tables[0])
                            {
                                if (dt_LOT_INFO.Rows.Count > 0)
                                {
                                    if (string.IsNullOrEmpty(Statics.OraDB_SERVER) ||
                                        string.IsNullOrEmpty(Statics.OraDB_PORT) ||
                                        string.IsNullOrEmpty(Statics.OraDB_CATALOG) ||
                                        string.IsNullOrEmpty(Statics.OraDB_PASS) ||
                                        string.IsNullOrEmpty(Statics.OraDB_USER)
                                        )
                                    {
                                        throw new Exception("SAP 디비 정보가 부족 합니다.");
                                    }
                                    for (i = 0; i <= dt_LOT_INFO.Rows.Count - 1; i++)
                                    {
                                        TMP_SAP = string.Empty;
                                        // In this branch TMP_SAP holds the sub-lot ID and
                                        // TMP_SAPFLAG holds the query text.
                                        TMP_SAP = Convert.ToString(dt_LOT_INFO.Rows[i]["LOTID"]);
                                        using (DBA.Oracle ora = new DBA.Oracle())
                                        {
                                            TMP_SAPFLAG = string.Format(@"
                                                                SELECT ZTXT                                                                                                                                                                                                                             
                                                                  FROM SAPSR3.ZTSD0060
                                                                WHERE LOTID = '{0}'                                                                       
                                                                ", TMP_SAP.Replace("'", "''"));
                                            // TEMP_DT_DELIVERYLOTID is replaced on every pass, so
                                            // after the loop it holds only the ZTXT rows of the
                                            // last sub-lot. The zip step at the end names its
                                            // archives from those rows. FLAG is not filtered here,
                                            // and at least one non-empty ZTXT across all sub-lots
                                            // is required.
                                            TEMP_DT_DELIVERYLOTID = ora.Fill(TMP_SAPFLAG).Tables[0];
                                            if (TEMP_DT_DELIVERYLOTID.Rows.Count > 0)
                                            {
                                                for (li = 0; li <= TEMP_DT_DELIVERYLOTID.Rows.Count - 1; li++)
                                                {
                                                    TMP_ZTXT = Convert.ToString(TEMP_DT_DELIVERYLOTID.Rows[li]["ZTXT"]);
                                                    if (!string.IsNullOrEmpty(TMP_ZTXT))
                                                    {
                                                        B_SAPFlag = true;
                                                    }
                                                }
                                            }
                                        }
                                    }
                                    if (!B_SAPFlag)
                                    {
                                        throw new Exception("SMS Report 작성 중 오류 발생 (SAP Globex 고객사 ZTXT 정보가 없습니다.)");
                                    }
                                }
                                else
                                {
                                    throw new Exception("SMS Report 작성 중 오류 발생 (MES SIM LOT 정보가 없습니다.)");
                                }
                            }

                            // LotNumber needs at least 12 characters. Its first 5 name the group
                            // folder, and its first 12 name the folder created here, which the
                            // file names for other ResultType values use.
                            Ls_SaveFile = $@"{Save_Path}{LM_LOT.LotNumber.Substring(0, 5)}\{LM_LOT.LotNumber.Substring(0, 12)}";
                            // Folder creation errors are only shown; a missing folder then makes
                            // the file writes below throw.
                            Folderpath(Ls_SaveFile);

                            // list.txt sits in the 5-character group folder and is replaced by
                            // every lot of that group. It holds "GoodUnit:<GoodQty>" and "<first
                            // 12 of lot>:<strip count>".
                            Ls_SaveFile = string.Format(@"{0}{1}\list.txt",
                                            Save_Path,
                                            LM_LOT.LotNumber.Substring(0, 5));

                            if (System.IO.File.Exists(Ls_SaveFile))
                            {
                                System.IO.File.Delete(Ls_SaveFile);
                            }

                            FS = new FileStream(Ls_SaveFile, FileMode.Create);
                            FS.Seek(0, SeekOrigin.Begin);
                            // Example: GoodQty 950, a lot number whose first twelve characters are
                            // ABCDE1234567, and 4 strips give "GoodUnit:950", a CRLF, then
                            // "ABCDE1234567:4".
                            WriteStringBytes(string.Format("GoodUnit:{0}\r\n{1}:{2}",
                                                LM_LOT.GoodQty,
                                                LM_LOT.LotNumber.Substring(0, 12).Trim(),
                                                Convert.ToString(LM_LOT.Strip.Count).Trim()),
                                            FS);
                            FS.Flush();
                            FS.Close();

                            // Writes one matrix file per strip; a stop ends the loop, and a
                            // closing form returns without the zip step or the flag update.
                            for (li = 0; li <= LM_LOT.Strip.Count - 1; li++)
                            {
                                if (Lb_StopFlag)
                                {
                                    break;
                                }
                                if (Lb_IsClosed)
                                {
                                    return;
                                }
                                // Only strip IDs of exactly StripIdLength are gathered into Ls_Str
                                // for the flag update.
                                if (LM_LOT.Strip[li].StripID.Trim().Length == Common.MainPTS.StripIdLength)
                                {
                                    Ls_Str = $"{Ls_Str}{LM_LOT.Strip[li].StripID};";
                                }
                                lbl_Status.Text = $"{LM_LOT.Strip[li].StripID} SMS REPORT 생성 중  [진행률 : {Convert.ToInt32(Convert.ToDouble(li + 1) / Convert.ToDouble(LM_LOT.Strip.Count + 1) * 100)} %]";
                                r = GetPTSReport(li);
                                if (r < Statics.RET_OK)
                                {
                                    throw new Exception("SMS Report 작성 중 오류 발생");
                                }
                                else
                                {
                                    GetDefectInfo = lists2.ToArray();
                                    System.Array.Resize(ref GetDefectInfo, TMP_SIZE.PCSRow);
                                    GetDefectInfo = new string[TMP_SIZE.PCSRow];

                                    for (i = 0; i <= spd_PTS2_Sheet1.Rows.Count - 1; i++)
                                    {
                                        for (j = 0; j <= spd_PTS2_Sheet1.Columns.Count - 1; j++)
                                        {
                                            Ls_Pitch = spd_PTS2_Sheet1.GetTag(i, j).ToString().Trim();
                                            if (Pi_CurJob == 1)
                                            {
                                                if (Ls_Pitch == "0")
                                                {
                                                    Ls_Pitch = "1";
                                                }
                                                else
                                                {
                                                    Ls_Pitch = "0";
                                                }
                                            }
                                            GetDefectInfo[i] = GetDefectInfo[i] + Ls_Pitch;
                                        }
                                    }

                                    Application.DoEvents();
                                    // File names for job 1 depend on ResultType:
                                    if (Pi_CurJob == 1)
                                    {
                                        // ResultType 2 writes <group>\<lot>\<strip>, adding
                                        // .<ResultExt> when a trimmed extension is set.
                                        if (LM_LOT.Size.ResultType == 2)
                                        {
                                            if (string.IsNullOrEmpty(LM_LOT.Size.ResultExt.Trim()))
                                            {
                                                Ls_SaveFile = string.Format(@"{0}{1}\{2}\{3}",
                                                            Save_Path.Trim(),
                                                            LM_LOT.LotNumber.Substring(0, 5),
                                                            LM_LOT.LotNumber.Trim(),
                                                            LM_LOT.Strip[li].StripID.Trim());
                                            }
                                            else
                                            {
                                                Ls_SaveFile = string.Format(@"{0}{1}\{2}\{3}.{4}",
                                                            Save_Path,
                                                            LM_LOT.LotNumber.Substring(0, 5),
                                                            LM_LOT.LotNumber.Trim(),
                                                            LM_LOT.Strip[li].StripID.Trim(),
                                                            LM_LOT.Size.ResultExt.Trim());
                                            }
                                        }
                                        else if (LM_LOT.Size.ResultType == 0)
                                        {
                                            // ResultType 0 writes <group>\<lot>\<lot>_<strip>,
                                            // adding .<ResultExt> when an extension is set.
                                            if (string.IsNullOrEmpty(LM_LOT.Size.ResultExt))
                                            {
                                                Ls_SaveFile = string.Format(@"{0}{1}\{2}\{3}_{4}",
                                                            Save_Path.Trim(),
                                                            LM_LOT.LotNumber.Substring(0, 5),
                                                            LM_LOT.LotNumber.Trim(),
                                                            LM_LOT.LotNumber.Trim(),
                                                            LM_LOT.Strip[li].StripID.Trim());
                                            }
                                            else
                                            {
                                                Ls_SaveFile = string.Format(@"{0}{1}\{2}\{3}_{4}.{5}",
                                                            Save_Path,
                                                            LM_LOT.LotNumber.Substring(0, 5),
                                                            LM_LOT.LotNumber.Trim(),
                                                            LM_LOT.LotNumber.Trim(),
                                                            LM_LOT.Strip[li].StripID.Trim(),
                                                            LM_LOT.Size.ResultExt.Trim());
                                            }
                                        }
                                        else
                                        {
                                            // Any other ResultType writes <group>\<first 12 of
                                            // lot>\<strip>.txt, inside the folder created before
                                            // list.txt.
                                            Ls_SaveFile = string.Format(@"{0}{1}\{2}\{3}.txt",
                                                        Save_Path.Trim(),
                                                        LM_LOT.LotNumber.Substring(0, 5),
                                                        LM_LOT.LotNumber.Trim().Substring(0, 12),
                                                        LM_LOT.Strip[li].StripID.Trim());
                                        }
                                    }
                                    else
                                    {
                                        // Jobs 2 and 3 write <group>\<lot>\<strip>.smk under
                                        // StripMarkingPath.
                                        Ls_SaveFile = string.Format(@"{0}{1}\{2}\{3}.smk",
                                                        Save_Path.Trim(),
                                                        LM_LOT.LotNumber.Substring(0, 5),
                                                        LM_LOT.LotNumber.Trim(),
                                                        LM_LOT.Strip[li].StripID.Trim());
                                    }

                                    if (System.IO.File.Exists(Ls_SaveFile))
                                    {
                                        System.IO.File.Delete(Ls_SaveFile);
                                    }
                                    FS = new FileStream(Ls_SaveFile, FileMode.Create);
                                    FS.Seek(0, SeekOrigin.Begin);
                                    // Each matrix character gets its own DataTable column, so
                                    // spacer columns can be inserted and printed as blanks.
                                    DataTable dt = new DataTable();
                                    for (i = 0; i <= GetDefectInfo.Length - 1; i++)
                                    {
                                        int Lb_SpaceCnt = 0;
                                        if (Lb_StopFlag)
                                        {
                                            break;
                                        }
                                        
                                        // Adds an empty row for grid row i; its cells are filled
                                        // one character at a time below.
                                        dt.Rows.Add(new object[] { });
                                        // Builds the text matrix with one character per DataTable
                                        // column. With an even PositionMoldgate, a blank column
                                        // follows every PCSCol / BlockCol units of a row and a
                                        // blank row follows every PCSRow / BlockRow rows, never
                                        // after the last. Example: 12 units with BlockCol 3 gives
                                        // groups of 4, "1111 1111 1111". Odd positions use the
                                        // other pair, matching the row and column swap done for
                                        // positions 1 and 3. A block count larger than the unit
                                        // count makes the group size 0, and the % throws.
                                        if (LM_LOT.Size.PositionMoldgate % 2 == 0)
                                        {
                                            for (j = 0; j < GetDefectInfo[i].Length; j++)
                                            {
                                                if (i == 0)
                                                {
                                                    // Columns are created only while row 0 is filled, so
                                                    // no later row may be longer than the first.
                                                    dt.Columns.Add();
                                                }
                                                // j + Lb_SpaceCnt shifts each unit right by the
                                                // spacers already added in this row. Example: with
                                                // groups of 4, unit j = 4 lands in column 5, after
                                                // the spacer in column 4.
                                                dt.Rows[dt.Rows.Count - 1][j + Lb_SpaceCnt] = GetDefectInfo[i].Substring(j, 1);

                                                //매트릭스 공백 추가
                                                if (LM_LOT.Size.BlockCol > 1)
                                                {
                                                    if ((j + 1) % (LM_LOT.Size.PCSCol / LM_LOT.Size.BlockCol) == 0 && j + 1 != GetDefectInfo[i].Length)
                                                    {
                                                        if (i == 0)
                                                        {
                                                            dt.Columns.Add();
                                                        }
                                                        Lb_SpaceCnt++;
                                                        dt.Rows[dt.Rows.Count - 1][j + Lb_SpaceCnt] = " ";
                                                    }
                                                }
                                            }

                                            if (LM_LOT.Size.BlockRow > 1)
                                            {
                                                // Example: 10 rows with BlockRow 2 give groups of 5,
                                                // so one blank row follows row 5 and none follows
                                                // row 10, since i + 1 then equals the row count.
                                                if ((i + 1) % (LM_LOT.Size.PCSRow / LM_LOT.Size.BlockRow) == 0 && i + 1 < GetDefectInfo.Length)
                                                {
                                                    // The separator row has no values;
                                                    // ExportDataTabletoString prints each of its cells
                                                    // as one space.
                                                    dt.Rows.Add(new object[] { });
                                                }
                                            }
                                        }
                                        else
                                        {
                                            for (j = 0; j < GetDefectInfo[i].Length; j++)
                                            {
                                                if (i == 0)
                                                {
                                                    dt.Columns.Add();
                                                }
                                                dt.Rows[dt.Rows.Count - 1][j + Lb_SpaceCnt] = GetDefectInfo[i].Substring(j, 1);

                                                //매트릭스 공백 추가
                                                if (LM_LOT.Size.BlockRow > 1)
                                                {
                                                    if ((j + 1) % (LM_LOT.Size.PCSRow / LM_LOT.Size.BlockRow) == 0 && j + 1 != GetDefectInfo[i].Length)
                                                    {
                                                        if (i == 0)
                                                        {
                                                            dt.Columns.Add();
                                                        }
                                                        Lb_SpaceCnt++;
                                                        dt.Rows[dt.Rows.Count - 1][j + Lb_SpaceCnt] = " ";
                                                    }
                                                }
                                            }

                                            if (LM_LOT.Size.BlockCol > 1)
                                            {
                                                if ((i + 1) % (LM_LOT.Size.PCSCol / LM_LOT.Size.BlockCol) == 0 && i + 1 < GetDefectInfo.Length)
                                                {
                                                    dt.Rows.Add(new object[] { });
                                                }
                                            }
                                        }
                                    }
                                    TMP_FTRSt = string.Empty;
                                    TMP_FTRSt = ExportDataTabletoString(dt);
                                    // The file body is the strip ID, an empty line, then the
                                    // matrix.
                                    WriteStringBytes(LM_LOT.Strip[li].StripID + "\r\n\r\n" + TMP_FTRSt, FS);
                                    FS.Flush();
                                    // The strip's file is closed before the next strip opens a new
                                    // one through the same variable.
                                    FS.Close();
                                }
                            }

                            //고객사 Zip File 생성
                            for (i = 0; i <= TEMP_DT_DELIVERYLOTID.Rows.Count - 1; i++)
                            {
                                // Makes one archive per ZTXT row of the last sub-lot read above.
                                // Each archive packs everything in the lot's group folder and is
                                // named after that ZTXT.
                                TMP_ZTXT = Convert.ToString(TEMP_DT_DELIVERYLOTID.Rows[i]["ZTXT"]);
                                // The archive source is the lot's group folder, which holds
                                // list.txt and the lot folders written above.
                                TMP_PIVOT = $@"{Save_Path}\{LM_LOT.LotNumber.Substring(0, 5)}";
                                // MakeZipFile waits for each archive to finish before the next
                                // one starts.
                                MakeZipFile(TMP_ZTXT, TMP_PIVOT);
                            }

                            #endregion
                        }

                        // A stop anywhere in the strip loops counts as failure for this lot.
                        Result = Lb_StopFlag ? Statics.RET_ERR : Statics.RET_OK;
                    }
                    else
                    {
                        // A stop before the defect stage counts as failure for this lot.
                        Result = Statics.RET_ERR;
                    }
                }
                else
                {
                    Result = Statics.RET_ERR;
                }

                #region ▶ SMS 산출물 생성 Flag 업데이트
                // Runs whenever no stop was requested, including after LM_LOT.IsOK was false. An
                // exception skips it.
                if (!Lb_StopFlag)
                {
                    Query = "pts_Set_ReportingFlag";
                    parameters = new SqlParameter[2];
                    // One DBA.SQL object serves every batch call of the flag update.
                    using (DBA.SQL Database = new DBA.SQL())
                    {
                        // Strip IDs are sent as ';'-joined batches once the text passes 3000
                        // characters. Starting from empty with 15-character IDs (16 with ';'), the
                        // first call goes after 188 IDs, or 3008 characters, and the remainder is
                        // sent after the loop. Ls_Str still holds the IDs gathered in the strip
                        // loop, so the first batch includes those too.
                        for (i = 0; i <= LM_LOT.Strip.Count - 1; i++)
                        {
                            Ls_Str = $"{Ls_Str}{LM_LOT.Strip[i].StripID};";
                            if (Ls_Str.Length > 3000)
                            {
                                parameters[0] = new SqlParameter("@STRIP_LIST", Ls_Str);
                                // ReportFlag is the job number as text.
                                parameters[1] = new SqlParameter("@ReportFlag", Pi_CurJob.ToString().Trim());
                                // A negative return from ExecuteNonQuery is treated as failure;
                                // the throw skips the status text and is shown by the catch below.
                                if (Database.ExecuteNonQuery(Query, parameters, CommandType.StoredProcedure) < 0)
                                {
                                    throw new Exception("데이터 입력 오류");
                                }
                                Ls_Str = string.Empty;
                            }
                        }
                        if (Ls_Str.Length > 0)
                        {
                            parameters[0] = new SqlParameter("@STRIP_LIST", Ls_Str);
                            parameters[1] = new SqlParameter("@ReportFlag", Pi_CurJob.ToString().Trim());
                            if (Database.ExecuteNonQuery(Query, parameters, CommandType.StoredProcedure) < 0)
                            {
                                throw new Exception("데이터 입력 오류");
                            }
                            Ls_Str = string.Empty;
                        }
                    }
                    // Reached only when no exception occurred and no stop was requested.
                    lbl_Status.Text = "SMS 결과 파일 생성 완료";
                }
                else
                {
                    lbl_Status.Text = "SMS 결과 파일 생성 중지";
                }
                #endregion
            }
            catch (Exception ex)
            {
                // The error is shown here, so callers only see RET_ERR and never the exception.
                Common.MsgBox.ShowMsg(ex);
                Result = Statics.RET_ERR;
            }
            finally
            {
                // Covers an exception between opening and closing a file. Closing an already
                // closed FileStream does nothing.
                if (FS != null) FS.Close();
            }
        }

        /// <summary>
        /// Archives everything in DataPath as &lt;FileName&gt;.zip using 7za.exe from the
        /// application folder. Double quotes are removed from the name so the quoted argument stays
        /// intact, and a null name gives ".zip". The process runs hidden and is awaited, but its
        /// exit code is never checked. A failure to start it shows in a message box.
        /// </summary>
        private void MakeZipFile(string FileName, string DataPath)
        {
            try
            {
                string P7zipFileName = string.Empty;
                string TargetFileName = string.Empty;
                string TargetFileName2 = string.Empty;
                string Zip7zFileName = string.Empty;
                string Zip7zFileName2 = string.Empty;
                string _7zipXPCommand = string.Empty;

                // Example: a ZTXT of AB"12 gives the archive name AB12.zip.
                TargetFileName = string.Format(@"{0}.zip", (FileName ?? string.Empty).Replace("\"", string.Empty));

                TargetFileName2 = @"*";
                // 7za.exe must sit in the application's startup folder; if it is missing,
                // Process.Start throws and the catch shows the message.
                P7zipFileName = Application.StartupPath + "\\7za.exe";
                Zip7zFileName = DataPath + @"\" + TargetFileName;
                Zip7zFileName2 = DataPath + @"\" + TargetFileName2;
                // Command form: a "<DataPath>\<name>.zip" "<DataPath>\*".
                _7zipXPCommand = " a \"" + Zip7zFileName + "\" \"" + Zip7zFileName2 + "\" ";

                ProcessStartInfo procInfo = new ProcessStartInfo();
                procInfo.FileName = P7zipFileName;
                procInfo.Arguments = _7zipXPCommand;

                procInfo.CreateNoWindow = true;
                procInfo.WindowStyle = ProcessWindowStyle.Hidden;

                using (Process proc = Process.Start(procInfo))
                {
                    // Blocks the UI thread until the archiver exits; no messages are pumped
                    // meanwhile.
                    if (proc != null) proc.WaitForExit();
                }
            }
            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Message);
            }
        }

        /// <summary>
        /// Locks every cell of the active sheet; a null or empty sheet is left alone.
        /// </summary>
        private void LockSpd(FpSpread Pspd)
        {
            try
            {
                if (Pspd == null)
                {
                    return;
                }
                if (Pspd.ActiveSheet.RowCount <= 0)
                {
                    return;
                }
                if (Pspd.ActiveSheet.ColumnCount <= 0)
                {
                    return;
                }
                // One range call locks every cell from the top-left to the bottom-right of the
                // active sheet.
                Pspd.ActiveSheet.Cells[0, 0, Pspd.ActiveSheet.RowCount - 1, Pspd.ActiveSheet.ColumnCount - 1].Locked = true;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Failures are shown, not thrown. The file write that follows then fails on its own.
        /// </summary>
        private void Folderpath(string _path)
        {
            try
            {
                // CreateDirectory also creates missing parent folders, so the group and lot
                // folders appear in one call.
                if (!(System.IO.Directory.Exists(_path)))
                {
                    System.IO.Directory.CreateDirectory(_path);
                }
            }
            catch (Exception ex)
            {
                Common.MsgBox.ShowMsg(ex);
            }
        }

        private static byte[] WriteStringBytes(string _string, System.IO.FileStream _fs)
        {
            // GetBytes never emits the preamble, so files are UTF-8 without a byte order mark
            // whatever the constructor flag says.
            byte[] m_bArray = (new System.Text.UTF8Encoding(true)).GetBytes(_string);
            _fs.Write(m_bArray, 0, m_bArray.Length);
            // Returns the bytes written; every caller here ignores the return value.
            return m_bArray;
        }

        /// <summary>
        /// Returns the codes of marked processes wrapped in single quotes, for example 'P10' and
        /// 'P20', which GetStripHistoryData joins as 'P10','P20'.
        /// </summary>
        private List<string> GetProcessList()
        {
            List<string> Lists = new List<string>();
            try
            {
                for (int i = 0; i < spd_Proc_Sheet1.Rows.Count; i++)
                {
                    if (spd_Proc_Sheet1.GetValue(i, 0).ToString() == "1")
                    {
                        Lists.Add(string.Format("'{0}'", spd_Proc_Sheet1.GetValue(i, 1)));
                    }
                }
                return Lists;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Reads strip history for LM_LOT against the marked processes. It throws when none is
        /// marked, and returns RET_OK when the query returns any row and RET_ERR otherwise.
        /// </summary>
        private int GetStripHistoryData()
        {
            SqlParameter[] parameters = null;
            List<string> Lists = new List<string>();
            string str = string.Empty;
            try
            {
                Lists = GetProcessList();
                str = string.Join(",", Lists.ToArray());
                if (Lists.Count == 0)
                {
                    throw new Exception("필수공정이 지정되지 않았습니다.");
                }

                Query = "PTS_Query_Normal";
                parameters = new SqlParameter[4];
                parameters[0] = new SqlParameter("@QueryID", "GetStripData");
                parameters[1] = new SqlParameter("@Key1", LM_LOT.LotNumber);
                parameters[2] = new SqlParameter("@Key2", str);
                // @Key3 carries the number of quoted codes sent in @Key2.
                parameters[3] = new SqlParameter("@Key3", Lists.Count);
                using (DBA.SQL Database = new DBA.SQL())
                {
                    Ldt_DoneStripHistory = Database.Fill(Query, parameters, CommandType.StoredProcedure).Tables[0];
                }
                if (Ldt_DoneStripHistory.Rows.Count > 0)
                {
                    return Statics.RET_OK;
                }
                return Statics.RET_ERR;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Reads defect positions for every strip of the lot. Each row holds the strip ID, two
        /// 1-based positions and a value.
        /// </summary>
        private int GetDefectData(int Pi_Job)
        {
            SqlParameter[] parameters = null;
            try
            {
                Query = "pts_Query_SMSInfo";
                parameters = new SqlParameter[7];
                parameters[0] = new SqlParameter("@QueryID", "BCLPositionInfo");
                parameters[1] = new SqlParameter("@LotNumber", LM_LOT.LotNumber);
                // Only the lot number and the fixed "1" flags carry values; the date and strip
                // parameters are sent as empty strings.
                parameters[2] = new SqlParameter("@FromDate", string.Empty);
                parameters[3] = new SqlParameter("@ToDate", string.Empty);
                parameters[4] = new SqlParameter("@JobClass", "1");
                parameters[5] = new SqlParameter("@StripID", string.Empty);
                parameters[6] = new SqlParameter("@InnerLayer", "1");
                using (DBA.SQL Database = new DBA.SQL())
                {
                    Ldt_DefectData = Database.Fill(Query, parameters, CommandType.StoredProcedure).Tables[0];
                }
                if (Ldt_DefectData.Rows.Count > 0)
                {
                    return Statics.RET_OK;
                }
                return Statics.RET_ERR;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Rebuilds both grids for one strip. spd_PTS1 holds defects at their stored position, and
        /// spd_PTS2 holds the same units moved to the customer orientation by GetSpdPoint.
        /// ExportFiles reads only the tags of spd_PTS2. Any exception is shown here and returned as
        /// RET_ERR, which makes ExportFiles abort the lot.
        /// </summary>
        private int GetPTSReport(int Pi_Pivot)
        {
            int i = 0, j = 0, R = 0, C = 0, PitchValue = 0;
            string MACH = string.Empty;
            try
            {
                // Both grids get TMP_SIZE's rows and columns, with every tag reset to "0" and
                // every cell given the good color.
                InitSpread(spd_PTS1, TMP_SIZE);
                InitSpread(spd_PTS2, TMP_SIZE);
                for (i = 0; i < Ldt_DefectData.Rows.Count; i++)
                {
                    // All defect rows of the lot are scanned for each strip, so the work grows
                    // with strips times defect rows.
                    if (LM_LOT.Strip[Pi_Pivot].StripID.Trim() == Ldt_DefectData.Rows[i][0].ToString().Trim())
                    {
                        // Data column 1 becomes the grid column and data column 2 the grid row,
                        // both stored 1-based. That is why the cell is addressed as [C, R]. A
                        // position outside the grid or a null value throws and ends the strip with
                        // RET_ERR.
                        R = Convert.ToInt32(Ldt_DefectData.Rows[i][1]) - 1;
                        C = Convert.ToInt32(Ldt_DefectData.Rows[i][2]) - 1;
                        // Data column 3 becomes the cell tag. From here on, any tag other than "0"
                        // counts as a defect.
                        PitchValue = Convert.ToInt32(Ldt_DefectData.Rows[i][3]);
                        // Example: a row (strip, 3, 2, 7) gives R = 2 and C = 1, so grid row 1,
                        // column 2 is colored and tagged "7".
                        spd_PTS1_Sheet1.Cells[C, R, C, R].BackColor = Statics.BCLDefectColor;
                        spd_PTS1_Sheet1.SetTag(C, R, PitchValue.ToString().Trim());
                    }
                }
                for (i = 0; i < spd_PTS1_Sheet1.Columns.Count; i++)
                {
                    for (j = 0; j < spd_PTS1_Sheet1.Rows.Count; j++)
                    {
                        // Labels each cell with its row-major unit number. With PCSCol 8, row 1,
                        // column 2 (0-based) shows 8 * 1 + 2 + 1 = 11.
                        spd_PTS1_Sheet1.SetText(j, i, ((TMP_SIZE.PCSCol * j) + i + 1).ToString());
                    }
                }
                spd_PTS1.SetViewportTopRow(0, spd_PTS1_Sheet1.Rows.Count);
                spd_PTS2.SetViewportTopRow(0, spd_PTS2_Sheet1.Rows.Count);
                for (i = 0; i < spd_PTS1_Sheet1.Columns.Count; i++)
                {
                    for (j = 0; j < spd_PTS1_Sheet1.Rows.Count; j++)
                    {
                        // InitSpread tagged every cell "0", so no tag read here is null.
                        MACH = spd_PTS1_Sheet1.GetTag(j, i).ToString().Trim();
                        // This is the 0-based row-major index of the source cell; GetSpdPoint adds
                        // 1 before mapping. If two source cells map to the same target, the later
                        // one wins.
                        PitchValue = (j * TMP_SIZE.PCSCol) + i;
                        // i is the source column and j the source row. C receives the target row
                        // and R the target column, which is why SetText below takes (C, R).
                        // Direction 0 maps every cell onto itself.
                        GetSpdPoint(i, j, ref C, ref R, ref MACH, ref PitchValue);
                        // The target cell shows the source's unit number, so the customer grid
                        // displays where each unit came from.
                        spd_PTS2_Sheet1.SetText(C, R, ((TMP_SIZE.PCSCol * j) + i + 1).ToString().Trim());
                        // Only defect tags are copied. The target keeps the "0" that InitSpread
                        // put there, so good units stay "0".
                        if (MACH != "0")
                        {
                            spd_PTS2_Sheet1.Cells[C, R, C, R].BackColor = Statics.BCLDefectColor;
                            spd_PTS2_Sheet1.SetTag(C, R, MACH.Trim());
                        }
                    }
                }
                spd_PTS1.SetViewportTopRow(0, spd_PTS1_Sheet1.Rows.Count);
                spd_PTS2.SetViewportTopRow(0, spd_PTS2_Sheet1.Rows.Count);
                return Statics.RET_OK;
            }
            catch (Exception ex)
            {
                Common.MsgBox.ShowMsg(ex);
                return Statics.RET_ERR;
            }
        }

        /// <summary>
        /// Places one unit in the customer grid. PiChk arrives as the 0-based row-major index and
        /// is made 1-based first. The Direction case turns that sequence number into a 1-based row
        /// and column, and both are made 0-based at the end. Worked on a grid of 3 rows by 4
        /// columns: case 1 runs rows as a snake, so unit 5 lands on row 2, column 4 and unit 6 on
        /// row 2, column 3. Case 2 runs down columns, so unit 5 lands on column 2, row 2. Case 8
        /// runs rows right to left, so unit 1 lands on row 1, column 4. A PCSRow or PCSCol of 0
        /// makes these divisions throw.
        /// </summary>
        private void GetSpdPoint(int PiCnt, int PiCnt2, ref int PiRow, ref int PiCol, ref string PsChk, ref int PiChk)
        {
            try
            {
                PiChk = PiChk + 1;
                switch (TMP_SIZE.Direction)
                {
                    // Keeps the source position, made 1-based so the shift at the end restores it.
                    case 0: PiCol = PiCnt + 1; PiRow = PiCnt2 + 1; break;
                    case 1:
                        // (PiChk - 1) / PCSCol + 1 is the 1-based row of the sequence number. The
                        // parity tests use it, so even rows count from the right.
                        PiRow = ((PiChk - 1) / TMP_SIZE.PCSCol) + 1;
                        if ((((PiChk - 1) / TMP_SIZE.PCSCol) + 1) % 2 == 0) PiCol = TMP_SIZE.PCSCol - ((PiChk - 1) % TMP_SIZE.PCSCol);
                        else if (PiChk % TMP_SIZE.PCSCol == 0) PiCol = TMP_SIZE.PCSCol;
                        else PiCol = PiChk % TMP_SIZE.PCSCol;
                        break;
                    case 2:
                        // Runs down each column. On 3 rows by 4 columns, unit 7 lands in column 3,
                        // row 1.
                        PiCol = ((PiChk - 1) / TMP_SIZE.PCSRow) + 1;
                        if (PiChk % TMP_SIZE.PCSRow == 0) PiRow = TMP_SIZE.PCSRow;
                        else PiRow = PiChk % TMP_SIZE.PCSRow;
                        break;
                    case 3:
                        // Snakes by column: odd columns run down and even columns run up. On 3
                        // rows, unit 4 is in column 2 and 4 % 3 = 1 gives row 3 - 1 + 1 = 3, the
                        // bottom.
                        PiCol = ((PiChk - 1) / TMP_SIZE.PCSRow) + 1;
                        if ((((PiChk - 1) / TMP_SIZE.PCSRow) + 1) % 2 == 1)
                        {
                            if (PiChk % TMP_SIZE.PCSRow == 0) PiRow = TMP_SIZE.PCSRow;
                            else PiRow = PiChk % TMP_SIZE.PCSRow;
                        }
                        else
                            if (PiChk % TMP_SIZE.PCSRow == 0) PiRow = 1;
                            else PiRow = TMP_SIZE.PCSRow - (PiChk % TMP_SIZE.PCSRow) + 1;
                        break;
                    // This case takes the source column PiCnt as it is, already 0-based, and rows
                    // count up from the bottom. For example, unit 5 on a 3 by 4 grid goes to row 3
                    // - 1 = 2 before the shift below.
                    case 4: PiCol = PiCnt; PiRow = TMP_SIZE.PCSRow - ((PiChk - 1) / TMP_SIZE.PCSCol); break;
                    case 5:
                        // Snakes by row starting from the bottom row. On 3 rows by 4 columns, unit
                        // 5 is on row 3 - 1 = 2, and its even row count gives column 4 - 0 = 4.
                        PiRow = TMP_SIZE.PCSRow - ((PiChk - 1) / TMP_SIZE.PCSCol);
                        if ((((PiChk - 1) / TMP_SIZE.PCSCol) + 1) % 2 == 0) PiCol = TMP_SIZE.PCSCol - ((PiChk - 1) % TMP_SIZE.PCSCol);
                        else if (PiChk % TMP_SIZE.PCSCol == 0) PiCol = TMP_SIZE.PCSCol;
                        else PiCol = PiChk % TMP_SIZE.PCSCol;
                        break;
                    case 6:
                        // Runs up each column from the bottom. On 3 rows, unit 1 lands on row 3
                        // and unit 3 on row 1 of column 1.
                        PiCol = ((PiChk - 1) / TMP_SIZE.PCSRow) + 1;
                        if (PiChk % TMP_SIZE.PCSRow == 0) PiRow = 1;
                        else PiRow = TMP_SIZE.PCSRow - (PiChk % TMP_SIZE.PCSRow) + 1;
                        break;
                    case 7:
                        // Snakes by column starting upward. On 3 rows, unit 1 lands on row 3 of
                        // column 1, and unit 4 on row 1 of column 2.
                        PiCol = ((PiChk - 1) / TMP_SIZE.PCSRow) + 1;
                        if ((((PiChk - 1) / TMP_SIZE.PCSRow) + 1) % 2 == 0)
                        {
                            if (PiChk % TMP_SIZE.PCSRow == 0) PiRow = TMP_SIZE.PCSRow;
                            else PiRow = PiChk % TMP_SIZE.PCSRow;
                        }
                        else
                            if (PiChk % TMP_SIZE.PCSRow == 0) PiRow = 1;
                            else PiRow = TMP_SIZE.PCSRow - ((PiChk - 1) % TMP_SIZE.PCSRow);
                        break;
                    case 8: PiRow = ((PiChk - 1) / TMP_SIZE.PCSCol) + 1; PiCol = TMP_SIZE.PCSCol - ((PiChk - 1) % TMP_SIZE.PCSCol); break;
                    case 9:
                        // Snakes by row starting right to left. On 4 columns, unit 1 lands on
                        // column 4 of row 1, and unit 5 on column 1 of row 2.
                        PiRow = ((PiChk - 1) / TMP_SIZE.PCSCol) + 1;
                        if ((((PiChk - 1) / TMP_SIZE.PCSCol) + 1) % 2 == 0)
                        {
                            if (PiChk % TMP_SIZE.PCSCol == 0) PiCol = TMP_SIZE.PCSCol;
                            else PiCol = PiChk % TMP_SIZE.PCSCol;
                        }
                        else
                            PiCol = TMP_SIZE.PCSCol - ((PiChk - 1) % TMP_SIZE.PCSCol);
                        break;
                    // Runs down columns starting at the right. On 3 rows by 4 columns, unit 1
                    // lands on row 1, column 4, and unit 4 on row 1, column 3.
                    case 10: PiRow = ((PiChk - 1) % TMP_SIZE.PCSRow) + 1; PiCol = TMP_SIZE.PCSCol - ((PiChk - 1) / TMP_SIZE.PCSRow); break;
                    case 11:
                        // Snakes by column starting at the right. On 3 rows by 4 columns, unit 1
                        // lands on row 1, column 4, and unit 4 on row 3, column 3.
                        PiCol = TMP_SIZE.PCSCol - ((PiChk - 1) / TMP_SIZE.PCSRow);
                        if ((((PiChk - 1) / TMP_SIZE.PCSRow) + 1) % 2 == 0) PiRow = TMP_SIZE.PCSRow - ((PiChk - 1) % TMP_SIZE.PCSRow);
                        else if (PiChk % TMP_SIZE.PCSRow == 0) PiRow = TMP_SIZE.PCSRow;
                        else PiRow = ((PiChk - 1) % TMP_SIZE.PCSRow) + 1;
                        break;
                    // Runs right to left starting from the bottom row. On 3 rows by 4 columns,
                    // unit 1 lands on row 3, column 4.
                    case 12: PiCol = TMP_SIZE.PCSCol - ((PiChk - 1) % TMP_SIZE.PCSCol); PiRow = TMP_SIZE.PCSRow - ((PiChk - 1) / TMP_SIZE.PCSCol); break;
                    case 13:
                        // Snakes by row from the bottom, starting right to left. On 3 rows by 4
                        // columns, unit 1 lands on row 3, column 4, and unit 5 on row 2, column 1.
                        PiRow = TMP_SIZE.PCSRow - ((PiChk - 1) / TMP_SIZE.PCSCol);
                        if ((((PiChk - 1) / TMP_SIZE.PCSCol) + 1) % 2 == 0) PiCol = ((PiChk - 1) % TMP_SIZE.PCSCol) + 1;
                        else PiCol = TMP_SIZE.PCSCol - ((PiChk - 1) % TMP_SIZE.PCSCol);
                        break;
                    // Runs up columns starting at the right. On 3 rows by 4 columns, unit 1 lands
                    // on row 3, column 4, and unit 4 on row 3, column 3.
                    case 14: PiCol = TMP_SIZE.PCSCol - ((PiChk - 1) / TMP_SIZE.PCSRow); PiRow = TMP_SIZE.PCSRow - ((PiChk - 1) % TMP_SIZE.PCSRow); break;
                    case 15:
                        // Snakes by column from the right, starting upward. On 3 rows by 4
                        // columns, unit 1 lands on row 3, column 4, and unit 4 on row 1, column 3.
                        PiCol = TMP_SIZE.PCSCol - ((PiChk - 1) / TMP_SIZE.PCSRow);
                        if ((((PiChk - 1) / TMP_SIZE.PCSRow) + 1) % 2 == 0)
                        {
                            if (PiChk % TMP_SIZE.PCSRow == 0) PiRow = TMP_SIZE.PCSRow;
                            else PiRow = PiChk % TMP_SIZE.PCSRow;
                        }
                        else
                            PiRow = TMP_SIZE.PCSRow - ((PiChk - 1) % TMP_SIZE.PCSRow);
                        break;
                    default: PiCol = PiCnt; PiRow = PiCnt2; break;
                }
                // Example: direction 8 places unit 1 on row 1, column 4 of a 4-column grid, which
                // becomes row 0, column 3 after the shift.
                PiRow = PiRow - 1;
                // Direction 4 already holds a 0-based column, so only its row is shifted.
                if (TMP_SIZE.Direction != 4) PiCol = PiCol - 1;
            }
            catch
            {
                throw;
            }
        }

        private void InitSpread(FpSpread Pspd, Common.MainPTS.ManagementSize Pmp_Size)
        {
            try
            {
                // Shrinking to zero first drops the tags and colors of the previous strip, so
                // cells that are not re-tagged read as "0" (good).
                Pspd.Sheets[0].Rows.Count = 0;
                Pspd.Sheets[0].Columns.Count = 0;
                Pspd.Sheets[0].Rows.Count = Pmp_Size.PCSRow;
                Pspd.Sheets[0].Columns.Count = Pmp_Size.PCSCol;
                // Example: a 5 by 8 size gives 40 cells, each tagged "0", painted good, 20 wide
                // and 15 high.
                Pspd.Sheets[0].Cells[0, 0, Pspd.Sheets[0].Rows.Count - 1, Pspd.Sheets[0].Columns.Count - 1].Tag = "0";
                Pspd.Sheets[0].Cells[0, 0, Pspd.Sheets[0].Rows.Count - 1, Pspd.Sheets[0].Columns.Count - 1].BackColor = Statics.BCLGoodColor;
                Pspd.Sheets[0].Cells[0, 0, Pspd.Sheets[0].Rows.Count - 1, Pspd.Sheets[0].Columns.Count - 1].Column.Width = 20;
                Pspd.Sheets[0].Cells[0, 0, Pspd.Sheets[0].Rows.Count - 1, Pspd.Sheets[0].Columns.Count - 1].Row.Height = 15;
                // Column headers show numbers, so a unit's column is easy to read off the grid.
                Pspd.Sheets[0].ColumnHeader.AutoText = HeaderAutoText.Numbers;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Empties both map grids and the status text; a Pi_Gbn of 0 also empties the lot list and
        /// disables Start.
        /// </summary>
        private void ClearForm(int Pi_Gbn)
        {
            try
            {
                spd_PTS1_Sheet1.Rows.Count = 0;
                spd_PTS1_Sheet1.Columns.Count = 0;
                spd_PTS2_Sheet1.Rows.Count = 0;
                spd_PTS2_Sheet1.Columns.Count = 0;
                lbl_Status.Text = string.Empty;
                if (Pi_Gbn == 0)
                {
                    spd_List_Sheet1.Rows.Count = 0;
                    btn_Start.Enabled = false;
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// false also raises Lb_StopFlag, so restoring the buttons stops any loop still polling it.
        /// </summary>
        private void SetCommand(bool Pb_Bool)
        {
            try
            {
                if (Pb_Bool)
                {
                    Lb_StopFlag = false;
                    btn_Start.Enabled = false;
                    btn_Stop.Enabled = true;
                    btn_Search.Enabled = false;
                }
                else
                {
                    Lb_StopFlag = true;
                    btn_Start.Enabled = true;
                    btn_Stop.Enabled = false;
                    btn_Search.Enabled = true;
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Sets every sheet of the control to zero rows and columns, dropping its tags and colors.
        /// </summary>
        private void ClearSpd(FpSpread Pspd)
        {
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

        /// <summary>
        /// Colors a rectangle on the first sheet, where a zero end index means the same as the
        /// start. Example: (3, 0, 2, 5) colors row 3, columns 2 to 5. PiCol1 of -1 with PiCol2 of 0
        /// colors column 0.
        /// </summary>
        private void SetSpreadColor(FpSpread ObjSpread, int PiRow1, int PiRow2, int PiCol1, int PiCol2, Color BackColor)
        {
            int Row1 = 0;
            int Row2 = 0;
            int Col1 = 0;
            int Col2 = 0;
            try
            {
                Row1 = PiRow1;
                if (PiRow2 == 0) Row2 = PiRow1;
                else Row2 = PiRow2;
                Col1 = PiCol1;
                if (PiCol2 == 0) Col2 = PiCol1;
                else Col2 = PiCol2;
                if (PiRow1 == 0 && PiRow2 == 0)
                {
                    Row1 = 0;
                    Row2 = 0;
                }
                if (PiCol1 == -1 && PiCol2 == 0)
                {
                    Col1 = 0;
                    Col2 = 0;
                }
                ObjSpread.Sheets[0].Cells[Row1, Col1, Row2, Col2].BackColor = BackColor;
            }
            catch
            {
                throw;
            }
        }

        private void BG205_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Export loops running inside Application.DoEvents see this at their next check and
            // return without updating reporting flags.
            Lb_IsClosed = true;
        }
        
        /// <summary>
        /// Cells are joined with no separator, and each empty or null cell becomes one space. Rows
        /// are joined by CRLF, with none after the last. Example: "1", "1", null, " ", "0" gives
        /// "11  0".
        /// </summary>
        public string ExportDataTabletoString(DataTable datatable)
        {
            string ExportString = string.Empty;
            for (int rowcount = 0; rowcount < datatable.Rows.Count; rowcount++)
            {
                DataRow row = datatable.Rows[rowcount];
                foreach (var item in row.ItemArray)
                {
                    string EmptyFlag = string.Empty;
                    // Convert.ToString turns DBNull into an empty string, so the unfilled cells of
                    // a separator row count as empty and print as one space.
                    if (string.IsNullOrEmpty(Convert.ToString(item)))
                    {
                        EmptyFlag = " ";
                    }
                    ExportString = string.Format("{0}{1}{2}",
                        ExportString, item, EmptyFlag);
                }

                // Adds CRLF between rows only, so a one-row table gives a single line with no line
                // break.
                if (rowcount != datatable.Rows.Count - 1)
                {
                    ExportString = ExportString + "\r\n";
                }
            }
            return ExportString;
        }
        
        /// <summary>
        /// Builds sHeaderDataFormat for one strip from the customer's HeaderContent template,
        /// counting "1" cells of dt_Out as good and "0" cells as reject.
        /// </summary>
        private void GetDataCustomerHeader(DataTable dt_Out, int StripIndex, string Map_File)
        {
            SqlParameter[] parameters = null;
            sHeaderDataFormat = string.Empty;
            try
            {
                // Without a customer code the header stays empty.
                if (!string.IsNullOrEmpty(LM_LOT.Size.CustomerCode))
                {
                    string Ls_Format = string.Empty;
                    int totalGoodCount = 0;
                    int totalBadCount = 0;

                    int rows = 0;
                    int cols = 0;

                    // Example: cells 1, 1, blank and 0 give 2 good and 1 reject; blanks and other
                    // values are ignored.
                    for (int i = 0; i < dt_Out.Rows.Count; i++)
                    {
                        for (int j = 0; j < dt_Out.Columns.Count; j++)
                        {
                            if (!string.IsNullOrEmpty(Convert.ToString(dt_Out.Rows[i][j])))
                            {
                                if (Convert.ToString(dt_Out.Rows[i][j]) == "1")
                                {
                                    totalGoodCount = totalGoodCount + 1;
                                }
                                if (Convert.ToString(dt_Out.Rows[i][j]) == "0")
                                {
                                    totalBadCount = totalBadCount + 1;
                                }
                            }
                        }
                    }

                    Query = "PTS_CRUD_CustomerHeader";
                    parameters = new SqlParameter[2];
                    parameters[0] = new SqlParameter("@QueryID", "SELECT");
                    parameters[1] = new SqlParameter("@CUSTOMERCODE", LM_LOT.Size.CustomerCode);

                    using (DBA.SQL Database = new DBA.SQL())
                    using (DataTable dt = Database.Fill(Query, parameters, CommandType.StoredProcedure).Tables[0])
                    {
                        if (dt.Rows.Count > 0)
                        {
                            //Rows Cols
                            if (!string.IsNullOrEmpty(Convert.ToString(dt.Rows[0]["HeaderContent"])))
                            {
                                // Mold gate positions 1 and 3 take PCSRow and PCSCol as they are;
                                // other positions swap them, and @UNIT_X then receives the column
                                // count.
                                if (LM_LOT.Size.PositionMoldgate == 1 || LM_LOT.Size.PositionMoldgate == 3)
                                {
                                    rows = LM_LOT.Size.PCSRow;
                                    cols = LM_LOT.Size.PCSCol;
                                }
                                else
                                {
                                    rows = LM_LOT.Size.PCSCol;
                                    cols = LM_LOT.Size.PCSRow;
                                }

                                Ls_Format = $"{dt.Rows[0]["HeaderContent"]}";
                                if (string.IsNullOrEmpty(Ls_Format))
                                {
                                    Ls_Format = Ls_Format + $"Strip Id : {LM_LOT.Strip[StripIndex].StripID}\r\n";
                                    Ls_Format = Ls_Format + $"Origin_Location : {LM_LOT.Size.Direction + 1}\r\n";
                                    Ls_Format = Ls_Format + $"\r\n@MAP_FILE\r\n";
                                }
                                
                                // Placeholders are replaced as plain text. Example: a template
                                // "@LOT_NO/@GOOD" for lot L1 with 3 good units gives "L1/3".
                                Ls_Format = Ls_Format.Replace("@STRIP_ID", LM_LOT.Strip[StripIndex].StripID);
                                Ls_Format = Ls_Format.Replace("@UNIT_X", Convert.ToString(rows));
                                Ls_Format = Ls_Format.Replace("@UNIT_Y", Convert.ToString(cols));
                                Ls_Format = Ls_Format.Replace("@LOT_NO", LM_LOT.LotNumber.Trim());
                                Ls_Format = Ls_Format.Replace("@GOOD", Convert.ToString(totalGoodCount));
                                Ls_Format = Ls_Format.Replace("@REJECT", Convert.ToString(totalBadCount));
                                Ls_Format = Ls_Format.Replace("@SAPCODE", LM_LOT.SAPCODE);
                                Ls_Format = Ls_Format.Replace("@VenderName", "CYREVIK");
                                Ls_Format = Ls_Format.Replace("@MAP_FILE", Map_File);
                            }
                        }
                        else
                        {
                            // With no template row, the header is the strip ID line, the origin as
                            // Direction + 1, a blank line and the map text. A row whose
                            // HeaderContent is empty leaves the header empty instead.
                            Ls_Format = Ls_Format + $"Strip Id : {LM_LOT.Strip[StripIndex].StripID}\r\n";
                            Ls_Format = Ls_Format + $"Origin_Location : {LM_LOT.Size.Direction + 1}\r\n";
                            Ls_Format = Ls_Format + $"\r\n@MAP_FILE\r\n";

                            Ls_Format = Ls_Format.Replace("@MAP_FILE", Map_File);
                        }
                        sHeaderDataFormat = Ls_Format;
                    }
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Sets LM_LOT.SAPCODE to the trimmed CUSTOM_MATERIAL of the first sub-lot that has a
        /// ZTSD0060 row; when none has, SAPCODE keeps its earlier value.
        /// </summary>
        private void getSapCode()
        {
            try
            {
                SqlParameter[] parameters = null;
                string Tmp_SubLot = string.Empty;
                string TMP_SAP = string.Empty;

                Query = "GET_SIM_LOT_NO";
                parameters = new SqlParameter[1];
                parameters[0] = new SqlParameter("@LOT_NO", LM_LOT.LotNumber.Trim());

                using (DBA.SQL Database = new DBA.SQL())
                using (DataTable dt_LOT_INFO = Database.Fill(Query, parameters, CommandType.StoredProcedure).Tables[0])
                {
                    if (dt_LOT_INFO.Rows.Count > 0)
                    {
                        // One DBA.Oracle object serves the queries for all sub-lots.
                        using (DBA.Oracle ora = new DBA.Oracle())
                        {
                            for (int i = 0; i < dt_LOT_INFO.Rows.Count; i++)
                            {
                                Tmp_SubLot = Convert.ToString(dt_LOT_INFO.Rows[i]["LOTID"]);
                                TMP_SAP = string.Empty;
                                TMP_SAP = string.Format(@"
                                                    SELECT CUSTOM_MATERIAL                                                                                                                                                                                                                          
                                                      FROM SAPSR3.ZTSD0060
                                                    WHERE LOTID = '{0}'
                                                    ", Tmp_SubLot.Replace("'", "''"));
                                using (DataTable dt_Out = ora.Fill(TMP_SAP).Tables[0])
                                {
                                    if (dt_Out.Rows.Count > 0)
                                    {
                                        LM_LOT.SAPCODE = Convert.ToString(dt_Out.Rows[0]["CUSTOM_MATERIAL"]).Trim();
                                        // Stops at the first sub-lot with a row, so later sub-lots
                                        // are never queried.
                                        break;
                                    }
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
    }
}
