using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using ComponentFactory.Krypton.Toolkit;

using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;
using FarPoint.Win.Spread.Model;
using BELRITEC.Common;

namespace BELRITEC.BG
{
    public partial class BG201 : BaseForm
    {
        /// <summary>
        /// Layout stays suspended until every child is added, avoiding repeated relayouts during
        /// construction.
        /// </summary>
        private void InitializeComponent()
        {
            FarPoint.Win.Spread.CellType.TextCellType textCellType7 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType8 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType9 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType10 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType11 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType12 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType13 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType14 = new FarPoint.Win.Spread.CellType.TextCellType();
            this.pnl_Main = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.kryptonGroupBox3 = new ComponentFactory.Krypton.Toolkit.KryptonGroupBox();
            this.spd_Log = new FarPoint.Win.Spread.FpSpread();
            this.spd_Log_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.kryptonGroupBox4 = new ComponentFactory.Krypton.Toolkit.KryptonGroupBox();
            this.spd_Logerr = new FarPoint.Win.Spread.FpSpread();
            this.spd_Logerr_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.kryptonHeader13 = new ComponentFactory.Krypton.Toolkit.KryptonHeader();
            this.kryptonGroup15 = new ComponentFactory.Krypton.Toolkit.KryptonGroup();
            this.kryptonGroup16 = new ComponentFactory.Krypton.Toolkit.KryptonGroup();
            this.lbl_CountLoop = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonGroup17 = new ComponentFactory.Krypton.Toolkit.KryptonGroup();
            this.lbl_PCReady = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonGroup18 = new ComponentFactory.Krypton.Toolkit.KryptonGroup();
            this.lbl_PCDone = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonGroup19 = new ComponentFactory.Krypton.Toolkit.KryptonGroup();
            this.lbl_PCTotal = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonHeader14 = new ComponentFactory.Krypton.Toolkit.KryptonHeader();
            this.kryptonHeader15 = new ComponentFactory.Krypton.Toolkit.KryptonHeader();
            this.kryptonHeader16 = new ComponentFactory.Krypton.Toolkit.KryptonHeader();
            this.kryptonHeader17 = new ComponentFactory.Krypton.Toolkit.KryptonHeader();
            this.grp_List = new ComponentFactory.Krypton.Toolkit.KryptonGroupBox();
            this.spd_List = new FarPoint.Win.Spread.FpSpread();
            this.spd_List_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.kryptonGroupBox2 = new ComponentFactory.Krypton.Toolkit.KryptonGroupBox();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.kryptonGroup20 = new ComponentFactory.Krypton.Toolkit.KryptonGroup();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.kryptonLabel17 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonHeader18 = new ComponentFactory.Krypton.Toolkit.KryptonHeader();
            this.kryptonHeader10 = new ComponentFactory.Krypton.Toolkit.KryptonHeader();
            this.kryptonHeader11 = new ComponentFactory.Krypton.Toolkit.KryptonHeader();
            this.kryptonGroup13 = new ComponentFactory.Krypton.Toolkit.KryptonGroup();
            this.lbl_LotNumber = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonGroup14 = new ComponentFactory.Krypton.Toolkit.KryptonGroup();
            this.txt_FileName = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonGroup25 = new ComponentFactory.Krypton.Toolkit.KryptonGroup();
            this.lbl_ManagementCode = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonHeader12 = new ComponentFactory.Krypton.Toolkit.KryptonHeader();
            this.kryptonGroupBox1 = new ComponentFactory.Krypton.Toolkit.KryptonGroupBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.kryptonHeader2 = new ComponentFactory.Krypton.Toolkit.KryptonHeader();
            this.kryptonHeader1 = new ComponentFactory.Krypton.Toolkit.KryptonHeader();
            this.kryptonHeader3 = new ComponentFactory.Krypton.Toolkit.KryptonHeader();
            this.grp_DAQCode = new ComponentFactory.Krypton.Toolkit.KryptonGroup();
            this.lbl_DAQCode = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonHeader4 = new ComponentFactory.Krypton.Toolkit.KryptonHeader();
            this.grp_ProcessCode = new ComponentFactory.Krypton.Toolkit.KryptonGroup();
            this.lbl_ProcessCode = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonGroup5 = new ComponentFactory.Krypton.Toolkit.KryptonGroup();
            this.kryptonGroup12 = new ComponentFactory.Krypton.Toolkit.KryptonGroup();
            this.lbl_CountPercent = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonGroup11 = new ComponentFactory.Krypton.Toolkit.KryptonGroup();
            this.lbl_CountError = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonGroup10 = new ComponentFactory.Krypton.Toolkit.KryptonGroup();
            this.lbl_CountDone = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonGroup9 = new ComponentFactory.Krypton.Toolkit.KryptonGroup();
            this.lbl_CountTotal = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonHeader9 = new ComponentFactory.Krypton.Toolkit.KryptonHeader();
            this.kryptonHeader8 = new ComponentFactory.Krypton.Toolkit.KryptonHeader();
            this.kryptonHeader7 = new ComponentFactory.Krypton.Toolkit.KryptonHeader();
            this.kryptonHeader6 = new ComponentFactory.Krypton.Toolkit.KryptonHeader();
            this.kryptonHeader5 = new ComponentFactory.Krypton.Toolkit.KryptonHeader();
            this.grp_DAQName = new ComponentFactory.Krypton.Toolkit.KryptonGroup();
            this.lbl_DAQName = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.grp_ProcessName = new ComponentFactory.Krypton.Toolkit.KryptonGroup();
            this.lbl_ProcessName = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.grp_EquipmentCode = new ComponentFactory.Krypton.Toolkit.KryptonGroup();
            this.lbl_EquipmentCode = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.grp_EquipmentName = new ComponentFactory.Krypton.Toolkit.KryptonGroup();
            this.lbl_EquipmentName = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.grp_ComputerName = new ComponentFactory.Krypton.Toolkit.KryptonGroup();
            this.lbl_ComputerName = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.grp_ComputerDescription = new ComponentFactory.Krypton.Toolkit.KryptonGroup();
            this.lbl_ComputerDescription = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.grp_Search = new ComponentFactory.Krypton.Toolkit.KryptonGroup();
            this.chk_Manual = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.btn_GatheringHis = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.btn_ErrorHis = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.btn_Stop = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.btn_Start = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.btn_Config = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.fpSpread1 = new FarPoint.Win.Spread.FpSpread();
            this.sheetView1 = new FarPoint.Win.Spread.SheetView();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_Main)).BeginInit();
            this.pnl_Main.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox3.Panel)).BeginInit();
            this.kryptonGroupBox3.Panel.SuspendLayout();
            this.kryptonGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spd_Log)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spd_Log_Sheet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox4.Panel)).BeginInit();
            this.kryptonGroupBox4.Panel.SuspendLayout();
            this.kryptonGroupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spd_Logerr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spd_Logerr_Sheet1)).BeginInit();
            this.tableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup15.Panel)).BeginInit();
            this.kryptonGroup15.Panel.SuspendLayout();
            this.kryptonGroup15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup16.Panel)).BeginInit();
            this.kryptonGroup16.Panel.SuspendLayout();
            this.kryptonGroup16.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup17.Panel)).BeginInit();
            this.kryptonGroup17.Panel.SuspendLayout();
            this.kryptonGroup17.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup18.Panel)).BeginInit();
            this.kryptonGroup18.Panel.SuspendLayout();
            this.kryptonGroup18.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup19.Panel)).BeginInit();
            this.kryptonGroup19.Panel.SuspendLayout();
            this.kryptonGroup19.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grp_List)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grp_List.Panel)).BeginInit();
            this.grp_List.Panel.SuspendLayout();
            this.grp_List.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spd_List)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spd_List_Sheet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox2.Panel)).BeginInit();
            this.kryptonGroupBox2.Panel.SuspendLayout();
            this.kryptonGroupBox2.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup20.Panel)).BeginInit();
            this.kryptonGroup20.Panel.SuspendLayout();
            this.kryptonGroup20.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup13.Panel)).BeginInit();
            this.kryptonGroup13.Panel.SuspendLayout();
            this.kryptonGroup13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup14.Panel)).BeginInit();
            this.kryptonGroup14.Panel.SuspendLayout();
            this.kryptonGroup14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup25.Panel)).BeginInit();
            this.kryptonGroup25.Panel.SuspendLayout();
            this.kryptonGroup25.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox1.Panel)).BeginInit();
            this.kryptonGroupBox1.Panel.SuspendLayout();
            this.kryptonGroupBox1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grp_DAQCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grp_DAQCode.Panel)).BeginInit();
            this.grp_DAQCode.Panel.SuspendLayout();
            this.grp_DAQCode.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grp_ProcessCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grp_ProcessCode.Panel)).BeginInit();
            this.grp_ProcessCode.Panel.SuspendLayout();
            this.grp_ProcessCode.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup5.Panel)).BeginInit();
            this.kryptonGroup5.Panel.SuspendLayout();
            this.kryptonGroup5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup12.Panel)).BeginInit();
            this.kryptonGroup12.Panel.SuspendLayout();
            this.kryptonGroup12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup11.Panel)).BeginInit();
            this.kryptonGroup11.Panel.SuspendLayout();
            this.kryptonGroup11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup10.Panel)).BeginInit();
            this.kryptonGroup10.Panel.SuspendLayout();
            this.kryptonGroup10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup9.Panel)).BeginInit();
            this.kryptonGroup9.Panel.SuspendLayout();
            this.kryptonGroup9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grp_DAQName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grp_DAQName.Panel)).BeginInit();
            this.grp_DAQName.Panel.SuspendLayout();
            this.grp_DAQName.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grp_ProcessName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grp_ProcessName.Panel)).BeginInit();
            this.grp_ProcessName.Panel.SuspendLayout();
            this.grp_ProcessName.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grp_EquipmentCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grp_EquipmentCode.Panel)).BeginInit();
            this.grp_EquipmentCode.Panel.SuspendLayout();
            this.grp_EquipmentCode.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grp_EquipmentName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grp_EquipmentName.Panel)).BeginInit();
            this.grp_EquipmentName.Panel.SuspendLayout();
            this.grp_EquipmentName.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grp_ComputerName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grp_ComputerName.Panel)).BeginInit();
            this.grp_ComputerName.Panel.SuspendLayout();
            this.grp_ComputerName.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grp_ComputerDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grp_ComputerDescription.Panel)).BeginInit();
            this.grp_ComputerDescription.Panel.SuspendLayout();
            this.grp_ComputerDescription.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grp_Search)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grp_Search.Panel)).BeginInit();
            this.grp_Search.Panel.SuspendLayout();
            this.grp_Search.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fpSpread1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sheetView1)).BeginInit();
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
            this.pnl_Main.Controls.Add(this.splitContainer1);
            this.pnl_Main.Controls.Add(this.tableLayoutPanel2);
            this.pnl_Main.Controls.Add(this.grp_List);
            this.pnl_Main.Controls.Add(this.kryptonGroupBox2);
            this.pnl_Main.Controls.Add(this.kryptonGroupBox1);
            this.pnl_Main.Controls.Add(this.grp_Search);
            this.pnl_Main.Location = new System.Drawing.Point(0, 41);
            this.pnl_Main.Name = "pnl_Main";
            this.pnl_Main.Size = new System.Drawing.Size(1264, 721);
            this.pnl_Main.StateCommon.Color1 = System.Drawing.Color.White;
            this.pnl_Main.TabIndex = 9;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.splitContainer1.Location = new System.Drawing.Point(544, 199);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.kryptonGroupBox3);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.kryptonGroupBox4);
            this.splitContainer1.Size = new System.Drawing.Size(712, 510);
            this.splitContainer1.SplitterDistance = 397;
            this.splitContainer1.TabIndex = 85;
            // 
            // kryptonGroupBox3
            // 
            this.kryptonGroupBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonGroupBox3.Location = new System.Drawing.Point(0, 0);
            this.kryptonGroupBox3.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.kryptonGroupBox3.Name = "kryptonGroupBox3";
            // 
            // kryptonGroupBox3.Panel
            // 
            this.kryptonGroupBox3.Panel.Controls.Add(this.spd_Log);
            this.kryptonGroupBox3.Size = new System.Drawing.Size(712, 397);
            this.kryptonGroupBox3.StateCommon.Back.Color1 = System.Drawing.Color.Transparent;
            this.kryptonGroupBox3.TabIndex = 83;
            this.kryptonGroupBox3.Values.Heading = "게더링 처리 내용";
            // 
            // spd_Log
            // 
            this.spd_Log.AccessibleDescription = "spd_Size, Sheet1, Row 0, Column 0, ";
            this.spd_Log.BackColor = System.Drawing.Color.White;
            this.spd_Log.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spd_Log.Font = new System.Drawing.Font("돋움", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spd_Log.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.spd_Log.Location = new System.Drawing.Point(0, 0);
            this.spd_Log.Name = "spd_Log";
            this.spd_Log.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.spd_Log_Sheet1});
            this.spd_Log.Size = new System.Drawing.Size(708, 373);
            this.spd_Log.TabIndex = 80;
            this.spd_Log.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            // 
            // spd_Log_Sheet1
            // 
            this.spd_Log_Sheet1.Reset();
            this.spd_Log_Sheet1.SheetName = "Sheet1";
            // Formulas and custom names must be loaded with R1C1 reference style
            this.spd_Log_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.spd_Log_Sheet1.ColumnCount = 2;
            this.spd_Log_Sheet1.ColumnHeader.RowCount = 0;
            this.spd_Log_Sheet1.RowCount = 0;
            this.spd_Log_Sheet1.ActiveColumnIndex = -1;
            this.spd_Log_Sheet1.ActiveRowIndex = -1;
            this.spd_Log_Sheet1.ColumnHeader.Visible = false;
            this.spd_Log_Sheet1.Columns.Get(0).BackColor = System.Drawing.Color.Black;
            this.spd_Log_Sheet1.Columns.Get(0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.spd_Log_Sheet1.Columns.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_Log_Sheet1.Columns.Get(0).Width = 182F;
            this.spd_Log_Sheet1.Columns.Get(1).BackColor = System.Drawing.Color.Black;
            this.spd_Log_Sheet1.Columns.Get(1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.spd_Log_Sheet1.Columns.Get(1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_Log_Sheet1.Columns.Get(1).Width = 593F;
            this.spd_Log_Sheet1.DataAutoCellTypes = false;
            this.spd_Log_Sheet1.DataAutoSizeColumns = false;
            this.spd_Log_Sheet1.GrayAreaBackColor = System.Drawing.Color.Ivory;
            this.spd_Log_Sheet1.RowHeader.Columns.Default.Resizable = false;
            this.spd_Log_Sheet1.RowHeader.Visible = false;
            this.spd_Log_Sheet1.Rows.Default.Height = 25F;
            this.spd_Log_Sheet1.SelectionBackColor = System.Drawing.Color.SkyBlue;
            this.spd_Log_Sheet1.SelectionStyle = FarPoint.Win.Spread.SelectionStyles.SelectionColors;
            this.spd_Log_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
            // 
            // kryptonGroupBox4
            // 
            this.kryptonGroupBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonGroupBox4.Location = new System.Drawing.Point(0, 0);
            this.kryptonGroupBox4.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.kryptonGroupBox4.Name = "kryptonGroupBox4";
            // 
            // kryptonGroupBox4.Panel
            // 
            this.kryptonGroupBox4.Panel.Controls.Add(this.spd_Logerr);
            this.kryptonGroupBox4.Size = new System.Drawing.Size(712, 109);
            this.kryptonGroupBox4.StateCommon.Back.Color1 = System.Drawing.Color.Transparent;
            this.kryptonGroupBox4.TabIndex = 84;
            this.kryptonGroupBox4.Values.Heading = "게더링 오류 내용";
            // 
            // spd_Logerr
            // 
            this.spd_Logerr.AccessibleDescription = "spd_Size, Sheet1, Row 0, Column 0, ";
            this.spd_Logerr.BackColor = System.Drawing.Color.White;
            this.spd_Logerr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spd_Logerr.Font = new System.Drawing.Font("돋움", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spd_Logerr.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.spd_Logerr.Location = new System.Drawing.Point(0, 0);
            this.spd_Logerr.Name = "spd_Logerr";
            this.spd_Logerr.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.spd_Logerr_Sheet1});
            this.spd_Logerr.Size = new System.Drawing.Size(708, 85);
            this.spd_Logerr.TabIndex = 80;
            this.spd_Logerr.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            // 
            // spd_Logerr_Sheet1
            // 
            this.spd_Logerr_Sheet1.Reset();
            this.spd_Logerr_Sheet1.SheetName = "Sheet1";
            // Formulas and custom names must be loaded with R1C1 reference style
            this.spd_Logerr_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.spd_Logerr_Sheet1.ColumnCount = 2;
            this.spd_Logerr_Sheet1.ColumnHeader.RowCount = 0;
            this.spd_Logerr_Sheet1.RowCount = 0;
            this.spd_Logerr_Sheet1.ActiveColumnIndex = -1;
            this.spd_Logerr_Sheet1.ActiveRowIndex = -1;
            this.spd_Logerr_Sheet1.ColumnHeader.Visible = false;
            this.spd_Logerr_Sheet1.Columns.Get(0).BackColor = System.Drawing.Color.Black;
            this.spd_Logerr_Sheet1.Columns.Get(0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.spd_Logerr_Sheet1.Columns.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_Logerr_Sheet1.Columns.Get(0).Width = 182F;
            this.spd_Logerr_Sheet1.Columns.Get(1).BackColor = System.Drawing.Color.Black;
            this.spd_Logerr_Sheet1.Columns.Get(1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.spd_Logerr_Sheet1.Columns.Get(1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_Logerr_Sheet1.Columns.Get(1).Width = 593F;
            this.spd_Logerr_Sheet1.DataAutoCellTypes = false;
            this.spd_Logerr_Sheet1.DataAutoSizeColumns = false;
            this.spd_Logerr_Sheet1.GrayAreaBackColor = System.Drawing.Color.Ivory;
            this.spd_Logerr_Sheet1.RowHeader.Columns.Default.Resizable = false;
            this.spd_Logerr_Sheet1.RowHeader.Visible = false;
            this.spd_Logerr_Sheet1.Rows.Default.Height = 25F;
            this.spd_Logerr_Sheet1.SelectionBackColor = System.Drawing.Color.SkyBlue;
            this.spd_Logerr_Sheet1.SelectionStyle = FarPoint.Win.Spread.SelectionStyles.SelectionColors;
            this.spd_Logerr_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.tableLayoutPanel2.ColumnCount = 2;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 104F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 109F));
            this.tableLayoutPanel2.Controls.Add(this.kryptonHeader13, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.kryptonGroup15, 1, 0);
            this.tableLayoutPanel2.Location = new System.Drawing.Point(6, 613);
            this.tableLayoutPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(532, 104);
            this.tableLayoutPanel2.TabIndex = 0;
            // 
            // kryptonHeader13
            // 
            this.kryptonHeader13.AutoSize = false;
            this.kryptonHeader13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonHeader13.Location = new System.Drawing.Point(1, 1);
            this.kryptonHeader13.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonHeader13.Name = "kryptonHeader13";
            this.kryptonHeader13.Size = new System.Drawing.Size(102, 102);
            this.kryptonHeader13.StateCommon.Border.Color1 = System.Drawing.Color.White;
            this.kryptonHeader13.StateCommon.Border.Color2 = System.Drawing.Color.Gainsboro;
            this.kryptonHeader13.StateCommon.Border.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.True;
            this.kryptonHeader13.StateCommon.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.kryptonHeader13.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.Black;
            this.kryptonHeader13.StateNormal.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Bold);
            this.kryptonHeader13.StateNormal.Content.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.kryptonHeader13.TabIndex = 32;
            this.kryptonHeader13.Values.Description = "";
            this.kryptonHeader13.Values.Heading = "진행 상태";
            this.kryptonHeader13.Values.Image = null;
            // 
            // kryptonGroup15
            // 
            this.kryptonGroup15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonGroup15.Location = new System.Drawing.Point(105, 1);
            this.kryptonGroup15.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonGroup15.Name = "kryptonGroup15";
            // 
            // kryptonGroup15.Panel
            // 
            this.kryptonGroup15.Panel.Controls.Add(this.kryptonGroup16);
            this.kryptonGroup15.Panel.Controls.Add(this.kryptonGroup17);
            this.kryptonGroup15.Panel.Controls.Add(this.kryptonGroup18);
            this.kryptonGroup15.Panel.Controls.Add(this.kryptonGroup19);
            this.kryptonGroup15.Panel.Controls.Add(this.kryptonHeader14);
            this.kryptonGroup15.Panel.Controls.Add(this.kryptonHeader15);
            this.kryptonGroup15.Panel.Controls.Add(this.kryptonHeader16);
            this.kryptonGroup15.Panel.Controls.Add(this.kryptonHeader17);
            this.kryptonGroup15.Size = new System.Drawing.Size(426, 102);
            this.kryptonGroup15.TabIndex = 34;
            // 
            // kryptonGroup16
            // 
            this.kryptonGroup16.Location = new System.Drawing.Point(319, 39);
            this.kryptonGroup16.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonGroup16.Name = "kryptonGroup16";
            // 
            // kryptonGroup16.Panel
            // 
            this.kryptonGroup16.Panel.Controls.Add(this.lbl_CountLoop);
            this.kryptonGroup16.Size = new System.Drawing.Size(101, 58);
            this.kryptonGroup16.TabIndex = 35;
            // 
            // lbl_CountLoop
            // 
            this.lbl_CountLoop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_CountLoop.Location = new System.Drawing.Point(0, 0);
            this.lbl_CountLoop.Name = "lbl_CountLoop";
            this.lbl_CountLoop.Size = new System.Drawing.Size(99, 56);
            this.lbl_CountLoop.StateCommon.ShortText.Font = new System.Drawing.Font("DS-Digital", 30F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_CountLoop.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.lbl_CountLoop.TabIndex = 71;
            this.lbl_CountLoop.Values.Text = "1000";
            // 
            // kryptonGroup17
            // 
            this.kryptonGroup17.Location = new System.Drawing.Point(214, 39);
            this.kryptonGroup17.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonGroup17.Name = "kryptonGroup17";
            // 
            // kryptonGroup17.Panel
            // 
            this.kryptonGroup17.Panel.Controls.Add(this.lbl_PCReady);
            this.kryptonGroup17.Size = new System.Drawing.Size(101, 58);
            this.kryptonGroup17.TabIndex = 35;
            // 
            // lbl_PCReady
            // 
            this.lbl_PCReady.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_PCReady.Location = new System.Drawing.Point(0, 0);
            this.lbl_PCReady.Name = "lbl_PCReady";
            this.lbl_PCReady.Size = new System.Drawing.Size(99, 56);
            this.lbl_PCReady.StateCommon.ShortText.Color1 = System.Drawing.Color.Tomato;
            this.lbl_PCReady.StateCommon.ShortText.Font = new System.Drawing.Font("DS-Digital", 30F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_PCReady.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.lbl_PCReady.TabIndex = 71;
            this.lbl_PCReady.Values.Text = "1000";
            // 
            // kryptonGroup18
            // 
            this.kryptonGroup18.Location = new System.Drawing.Point(109, 39);
            this.kryptonGroup18.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonGroup18.Name = "kryptonGroup18";
            // 
            // kryptonGroup18.Panel
            // 
            this.kryptonGroup18.Panel.Controls.Add(this.lbl_PCDone);
            this.kryptonGroup18.Size = new System.Drawing.Size(101, 58);
            this.kryptonGroup18.TabIndex = 35;
            // 
            // lbl_PCDone
            // 
            this.lbl_PCDone.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_PCDone.Location = new System.Drawing.Point(0, 0);
            this.lbl_PCDone.Name = "lbl_PCDone";
            this.lbl_PCDone.Size = new System.Drawing.Size(99, 56);
            this.lbl_PCDone.StateCommon.ShortText.Color1 = System.Drawing.Color.ForestGreen;
            this.lbl_PCDone.StateCommon.ShortText.Font = new System.Drawing.Font("DS-Digital", 30F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_PCDone.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.lbl_PCDone.TabIndex = 71;
            this.lbl_PCDone.Values.Text = "1000";
            // 
            // kryptonGroup19
            // 
            this.kryptonGroup19.Location = new System.Drawing.Point(3, 39);
            this.kryptonGroup19.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonGroup19.Name = "kryptonGroup19";
            // 
            // kryptonGroup19.Panel
            // 
            this.kryptonGroup19.Panel.Controls.Add(this.lbl_PCTotal);
            this.kryptonGroup19.Size = new System.Drawing.Size(102, 58);
            this.kryptonGroup19.TabIndex = 35;
            // 
            // lbl_PCTotal
            // 
            this.lbl_PCTotal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_PCTotal.Location = new System.Drawing.Point(0, 0);
            this.lbl_PCTotal.Name = "lbl_PCTotal";
            this.lbl_PCTotal.Size = new System.Drawing.Size(100, 56);
            this.lbl_PCTotal.StateCommon.ShortText.Font = new System.Drawing.Font("DS-Digital", 30F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_PCTotal.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.lbl_PCTotal.TabIndex = 71;
            this.lbl_PCTotal.Values.Text = "1000";
            // 
            // kryptonHeader14
            // 
            this.kryptonHeader14.AutoSize = false;
            this.kryptonHeader14.Location = new System.Drawing.Point(319, 3);
            this.kryptonHeader14.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonHeader14.Name = "kryptonHeader14";
            this.kryptonHeader14.Size = new System.Drawing.Size(102, 35);
            this.kryptonHeader14.StateCommon.Border.Color1 = System.Drawing.Color.White;
            this.kryptonHeader14.StateCommon.Border.Color2 = System.Drawing.Color.Gainsboro;
            this.kryptonHeader14.StateCommon.Border.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.True;
            this.kryptonHeader14.StateCommon.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.kryptonHeader14.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.Black;
            this.kryptonHeader14.StateNormal.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Bold);
            this.kryptonHeader14.StateNormal.Content.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.kryptonHeader14.TabIndex = 33;
            this.kryptonHeader14.Values.Description = "";
            this.kryptonHeader14.Values.Heading = "반복 회차";
            this.kryptonHeader14.Values.Image = null;
            // 
            // kryptonHeader15
            // 
            this.kryptonHeader15.AutoSize = false;
            this.kryptonHeader15.Location = new System.Drawing.Point(214, 3);
            this.kryptonHeader15.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonHeader15.Name = "kryptonHeader15";
            this.kryptonHeader15.Size = new System.Drawing.Size(102, 35);
            this.kryptonHeader15.StateCommon.Border.Color1 = System.Drawing.Color.White;
            this.kryptonHeader15.StateCommon.Border.Color2 = System.Drawing.Color.Gainsboro;
            this.kryptonHeader15.StateCommon.Border.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.True;
            this.kryptonHeader15.StateCommon.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.kryptonHeader15.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.Black;
            this.kryptonHeader15.StateNormal.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Bold);
            this.kryptonHeader15.StateNormal.Content.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.kryptonHeader15.TabIndex = 33;
            this.kryptonHeader15.Values.Description = "";
            this.kryptonHeader15.Values.Heading = "대기 PC";
            this.kryptonHeader15.Values.Image = null;
            // 
            // kryptonHeader16
            // 
            this.kryptonHeader16.AutoSize = false;
            this.kryptonHeader16.Location = new System.Drawing.Point(109, 3);
            this.kryptonHeader16.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonHeader16.Name = "kryptonHeader16";
            this.kryptonHeader16.Size = new System.Drawing.Size(102, 35);
            this.kryptonHeader16.StateCommon.Border.Color1 = System.Drawing.Color.White;
            this.kryptonHeader16.StateCommon.Border.Color2 = System.Drawing.Color.Gainsboro;
            this.kryptonHeader16.StateCommon.Border.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.True;
            this.kryptonHeader16.StateCommon.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.kryptonHeader16.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.Black;
            this.kryptonHeader16.StateNormal.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Bold);
            this.kryptonHeader16.StateNormal.Content.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.kryptonHeader16.TabIndex = 33;
            this.kryptonHeader16.Values.Description = "";
            this.kryptonHeader16.Values.Heading = "완료 PC";
            this.kryptonHeader16.Values.Image = null;
            // 
            // kryptonHeader17
            // 
            this.kryptonHeader17.AutoSize = false;
            this.kryptonHeader17.Location = new System.Drawing.Point(3, 3);
            this.kryptonHeader17.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonHeader17.Name = "kryptonHeader17";
            this.kryptonHeader17.Size = new System.Drawing.Size(102, 35);
            this.kryptonHeader17.StateCommon.Border.Color1 = System.Drawing.Color.White;
            this.kryptonHeader17.StateCommon.Border.Color2 = System.Drawing.Color.Gainsboro;
            this.kryptonHeader17.StateCommon.Border.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.True;
            this.kryptonHeader17.StateCommon.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.kryptonHeader17.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.Black;
            this.kryptonHeader17.StateNormal.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Bold);
            this.kryptonHeader17.StateNormal.Content.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.kryptonHeader17.TabIndex = 33;
            this.kryptonHeader17.Values.Description = "";
            this.kryptonHeader17.Values.Heading = "대상 PC";
            this.kryptonHeader17.Values.Image = null;
            // 
            // grp_List
            // 
            this.grp_List.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.grp_List.Location = new System.Drawing.Point(6, 335);
            this.grp_List.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.grp_List.Name = "grp_List";
            // 
            // grp_List.Panel
            // 
            this.grp_List.Panel.Controls.Add(this.spd_List);
            this.grp_List.Size = new System.Drawing.Size(532, 278);
            this.grp_List.StateCommon.Back.Color1 = System.Drawing.Color.Transparent;
            this.grp_List.TabIndex = 83;
            this.grp_List.Values.Heading = "대기 목록";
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
            this.spd_List.Size = new System.Drawing.Size(528, 254);
            this.spd_List.TabIndex = 1;
            // 
            // spd_List_Sheet1
            // 
            this.spd_List_Sheet1.Reset();
            this.spd_List_Sheet1.SheetName = "Sheet1";
            // Formulas and custom names must be loaded with R1C1 reference style
            this.spd_List_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.spd_List_Sheet1.ColumnCount = 8;
            this.spd_List_Sheet1.RowCount = 0;
            this.spd_List_Sheet1.ActiveColumnIndex = -1;
            this.spd_List_Sheet1.ActiveRowIndex = -1;
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 0).ColumnSpan = 3;
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = "공정";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 1).Value = "사용자 명";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 2).Value = "비밀 번호";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 3).ColumnSpan = 3;
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 3).Value = "설비";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 4).Value = "비고";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 6).Value = "관리 컴퓨터";
            this.spd_List_Sheet1.ColumnHeader.Rows.Get(0).Height = 30F;
            this.spd_List_Sheet1.Columns.Get(0).CellType = textCellType10;
            this.spd_List_Sheet1.Columns.Get(0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(0).Label = "공정";
            this.spd_List_Sheet1.Columns.Get(0).Locked = true;
            this.spd_List_Sheet1.Columns.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(0).Visible = false;
            this.spd_List_Sheet1.Columns.Get(0).Width = 61F;
            this.spd_List_Sheet1.Columns.Get(1).CellType = textCellType11;
            this.spd_List_Sheet1.Columns.Get(1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(1).Label = "사용자 명";
            this.spd_List_Sheet1.Columns.Get(1).Locked = true;
            this.spd_List_Sheet1.Columns.Get(1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(1).Width = 44F;
            this.spd_List_Sheet1.Columns.Get(2).CellType = textCellType12;
            this.spd_List_Sheet1.Columns.Get(2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(2).Label = "비밀 번호";
            this.spd_List_Sheet1.Columns.Get(2).Locked = true;
            this.spd_List_Sheet1.Columns.Get(2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(2).Width = 121F;
            this.spd_List_Sheet1.Columns.Get(3).CellType = textCellType13;
            this.spd_List_Sheet1.Columns.Get(3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(3).Label = "설비";
            this.spd_List_Sheet1.Columns.Get(3).Locked = true;
            this.spd_List_Sheet1.Columns.Get(3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(3).Width = 51F;
            this.spd_List_Sheet1.Columns.Get(4).CellType = textCellType14;
            this.spd_List_Sheet1.Columns.Get(4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(4).Label = "비고";
            this.spd_List_Sheet1.Columns.Get(4).Locked = true;
            this.spd_List_Sheet1.Columns.Get(4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(4).Visible = false;
            this.spd_List_Sheet1.Columns.Get(5).CellType = textCellType7;
            this.spd_List_Sheet1.Columns.Get(5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(5).Width = 120F;
            this.spd_List_Sheet1.Columns.Get(6).CellType = textCellType8;
            this.spd_List_Sheet1.Columns.Get(6).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(6).Label = "관리 컴퓨터";
            this.spd_List_Sheet1.Columns.Get(6).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(6).Width = 136F;
            this.spd_List_Sheet1.Columns.Get(7).CellType = textCellType9;
            this.spd_List_Sheet1.Columns.Get(7).Visible = false;
            this.spd_List_Sheet1.DataAutoCellTypes = false;
            this.spd_List_Sheet1.DataAutoSizeColumns = false;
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
            // kryptonGroupBox2
            // 
            this.kryptonGroupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.kryptonGroupBox2.Location = new System.Drawing.Point(544, 57);
            this.kryptonGroupBox2.Name = "kryptonGroupBox2";
            // 
            // kryptonGroupBox2.Panel
            // 
            this.kryptonGroupBox2.Panel.Controls.Add(this.tableLayoutPanel3);
            this.kryptonGroupBox2.Size = new System.Drawing.Size(712, 136);
            this.kryptonGroupBox2.StateCommon.Back.Color1 = System.Drawing.Color.Transparent;
            this.kryptonGroupBox2.TabIndex = 7;
            this.kryptonGroupBox2.Values.Heading = "Lot 상태 정보";
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 4;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 104F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 104F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel3.Controls.Add(this.kryptonGroup20, 1, 2);
            this.tableLayoutPanel3.Controls.Add(this.kryptonHeader18, 0, 2);
            this.tableLayoutPanel3.Controls.Add(this.kryptonHeader10, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.kryptonHeader11, 0, 1);
            this.tableLayoutPanel3.Controls.Add(this.kryptonGroup13, 1, 0);
            this.tableLayoutPanel3.Controls.Add(this.kryptonGroup14, 1, 1);
            this.tableLayoutPanel3.Controls.Add(this.kryptonGroup25, 3, 0);
            this.tableLayoutPanel3.Controls.Add(this.kryptonHeader12, 2, 0);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel3.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 3;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(708, 112);
            this.tableLayoutPanel3.TabIndex = 0;
            // 
            // kryptonGroup20
            // 
            this.tableLayoutPanel3.SetColumnSpan(this.kryptonGroup20, 3);
            this.kryptonGroup20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonGroup20.Location = new System.Drawing.Point(105, 75);
            this.kryptonGroup20.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonGroup20.Name = "kryptonGroup20";
            // 
            // kryptonGroup20.Panel
            // 
            this.kryptonGroup20.Panel.Controls.Add(this.progressBar1);
            this.kryptonGroup20.Panel.Controls.Add(this.kryptonLabel17);
            this.kryptonGroup20.Panel.Padding = new System.Windows.Forms.Padding(2);
            this.kryptonGroup20.Size = new System.Drawing.Size(602, 36);
            this.kryptonGroup20.TabIndex = 37;
            // 
            // progressBar1
            // 
            this.progressBar1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.progressBar1.Location = new System.Drawing.Point(2, 2);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(596, 30);
            this.progressBar1.TabIndex = 72;
            // 
            // kryptonLabel17
            // 
            this.kryptonLabel17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonLabel17.Location = new System.Drawing.Point(2, 2);
            this.kryptonLabel17.Name = "kryptonLabel17";
            this.kryptonLabel17.Size = new System.Drawing.Size(596, 30);
            this.kryptonLabel17.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.kryptonLabel17.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.kryptonLabel17.TabIndex = 71;
            this.kryptonLabel17.Values.Text = "";
            // 
            // kryptonHeader18
            // 
            this.kryptonHeader18.AutoSize = false;
            this.kryptonHeader18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonHeader18.Location = new System.Drawing.Point(1, 75);
            this.kryptonHeader18.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonHeader18.Name = "kryptonHeader18";
            this.kryptonHeader18.Size = new System.Drawing.Size(102, 36);
            this.kryptonHeader18.StateCommon.Border.Color1 = System.Drawing.Color.White;
            this.kryptonHeader18.StateCommon.Border.Color2 = System.Drawing.Color.Gainsboro;
            this.kryptonHeader18.StateCommon.Border.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.True;
            this.kryptonHeader18.StateCommon.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.kryptonHeader18.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.Black;
            this.kryptonHeader18.StateNormal.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Bold);
            this.kryptonHeader18.StateNormal.Content.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.kryptonHeader18.TabIndex = 36;
            this.kryptonHeader18.Values.Description = "";
            this.kryptonHeader18.Values.Heading = "진행 상태";
            this.kryptonHeader18.Values.Image = null;
            // 
            // kryptonHeader10
            // 
            this.kryptonHeader10.AutoSize = false;
            this.kryptonHeader10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonHeader10.Location = new System.Drawing.Point(1, 1);
            this.kryptonHeader10.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonHeader10.Name = "kryptonHeader10";
            this.kryptonHeader10.Size = new System.Drawing.Size(102, 35);
            this.kryptonHeader10.StateCommon.Border.Color1 = System.Drawing.Color.White;
            this.kryptonHeader10.StateCommon.Border.Color2 = System.Drawing.Color.Gainsboro;
            this.kryptonHeader10.StateCommon.Border.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.True;
            this.kryptonHeader10.StateCommon.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.kryptonHeader10.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.Black;
            this.kryptonHeader10.StateNormal.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Bold);
            this.kryptonHeader10.StateNormal.Content.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.kryptonHeader10.TabIndex = 32;
            this.kryptonHeader10.Values.Description = "";
            this.kryptonHeader10.Values.Heading = "LotNumber";
            this.kryptonHeader10.Values.Image = null;
            // 
            // kryptonHeader11
            // 
            this.kryptonHeader11.AutoSize = false;
            this.kryptonHeader11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonHeader11.Location = new System.Drawing.Point(1, 38);
            this.kryptonHeader11.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonHeader11.Name = "kryptonHeader11";
            this.kryptonHeader11.Size = new System.Drawing.Size(102, 35);
            this.kryptonHeader11.StateCommon.Border.Color1 = System.Drawing.Color.White;
            this.kryptonHeader11.StateCommon.Border.Color2 = System.Drawing.Color.Gainsboro;
            this.kryptonHeader11.StateCommon.Border.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.True;
            this.kryptonHeader11.StateCommon.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.kryptonHeader11.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.Black;
            this.kryptonHeader11.StateNormal.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Bold);
            this.kryptonHeader11.StateNormal.Content.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.kryptonHeader11.TabIndex = 32;
            this.kryptonHeader11.Values.Description = "";
            this.kryptonHeader11.Values.Heading = "파일명";
            this.kryptonHeader11.Values.Image = null;
            // 
            // kryptonGroup13
            // 
            this.kryptonGroup13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonGroup13.Location = new System.Drawing.Point(105, 1);
            this.kryptonGroup13.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonGroup13.Name = "kryptonGroup13";
            // 
            // kryptonGroup13.Panel
            // 
            this.kryptonGroup13.Panel.Controls.Add(this.lbl_LotNumber);
            this.kryptonGroup13.Size = new System.Drawing.Size(248, 35);
            this.kryptonGroup13.TabIndex = 34;
            // 
            // lbl_LotNumber
            // 
            this.lbl_LotNumber.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_LotNumber.Location = new System.Drawing.Point(0, 0);
            this.lbl_LotNumber.Name = "lbl_LotNumber";
            this.lbl_LotNumber.Size = new System.Drawing.Size(246, 33);
            this.lbl_LotNumber.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.lbl_LotNumber.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.lbl_LotNumber.TabIndex = 71;
            this.lbl_LotNumber.Values.Text = "";
            // 
            // kryptonGroup14
            // 
            this.tableLayoutPanel3.SetColumnSpan(this.kryptonGroup14, 3);
            this.kryptonGroup14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonGroup14.Location = new System.Drawing.Point(105, 38);
            this.kryptonGroup14.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonGroup14.Name = "kryptonGroup14";
            // 
            // kryptonGroup14.Panel
            // 
            this.kryptonGroup14.Panel.Controls.Add(this.txt_FileName);
            this.kryptonGroup14.Size = new System.Drawing.Size(602, 35);
            this.kryptonGroup14.TabIndex = 34;
            // 
            // txt_FileName
            // 
            this.txt_FileName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_FileName.Location = new System.Drawing.Point(0, 0);
            this.txt_FileName.Name = "txt_FileName";
            this.txt_FileName.Size = new System.Drawing.Size(600, 33);
            this.txt_FileName.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.txt_FileName.TabIndex = 71;
            this.txt_FileName.Values.Text = "";
            // 
            // kryptonGroup25
            // 
            this.kryptonGroup25.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonGroup25.Location = new System.Drawing.Point(459, 1);
            this.kryptonGroup25.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonGroup25.Name = "kryptonGroup25";
            // 
            // kryptonGroup25.Panel
            // 
            this.kryptonGroup25.Panel.Controls.Add(this.lbl_ManagementCode);
            this.kryptonGroup25.Size = new System.Drawing.Size(248, 35);
            this.kryptonGroup25.TabIndex = 34;
            // 
            // lbl_ManagementCode
            // 
            this.lbl_ManagementCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_ManagementCode.Location = new System.Drawing.Point(0, 0);
            this.lbl_ManagementCode.Name = "lbl_ManagementCode";
            this.lbl_ManagementCode.Size = new System.Drawing.Size(246, 33);
            this.lbl_ManagementCode.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.lbl_ManagementCode.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.lbl_ManagementCode.TabIndex = 71;
            this.lbl_ManagementCode.Values.Text = "";
            // 
            // kryptonHeader12
            // 
            this.kryptonHeader12.AutoSize = false;
            this.kryptonHeader12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonHeader12.Location = new System.Drawing.Point(355, 1);
            this.kryptonHeader12.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonHeader12.Name = "kryptonHeader12";
            this.kryptonHeader12.Size = new System.Drawing.Size(102, 35);
            this.kryptonHeader12.StateCommon.Border.Color1 = System.Drawing.Color.White;
            this.kryptonHeader12.StateCommon.Border.Color2 = System.Drawing.Color.Gainsboro;
            this.kryptonHeader12.StateCommon.Border.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.True;
            this.kryptonHeader12.StateCommon.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.kryptonHeader12.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.Black;
            this.kryptonHeader12.StateNormal.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Bold);
            this.kryptonHeader12.StateNormal.Content.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.kryptonHeader12.TabIndex = 35;
            this.kryptonHeader12.Values.Description = "";
            this.kryptonHeader12.Values.Heading = "관리 번호";
            this.kryptonHeader12.Values.Image = null;
            // 
            // kryptonGroupBox1
            // 
            this.kryptonGroupBox1.Location = new System.Drawing.Point(6, 57);
            this.kryptonGroupBox1.Name = "kryptonGroupBox1";
            // 
            // kryptonGroupBox1.Panel
            // 
            this.kryptonGroupBox1.Panel.Controls.Add(this.tableLayoutPanel1);
            this.kryptonGroupBox1.Size = new System.Drawing.Size(532, 275);
            this.kryptonGroupBox1.StateCommon.Back.Color1 = System.Drawing.Color.Transparent;
            this.kryptonGroupBox1.TabIndex = 7;
            this.kryptonGroupBox1.Values.Heading = "게더링 상태 정보";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 104F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 109F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.kryptonHeader2, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.kryptonHeader1, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.kryptonHeader3, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.grp_DAQCode, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.kryptonHeader4, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.grp_ProcessCode, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.kryptonGroup5, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.kryptonHeader5, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.grp_DAQName, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.grp_ProcessName, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.grp_EquipmentCode, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.grp_EquipmentName, 2, 2);
            this.tableLayoutPanel1.Controls.Add(this.grp_ComputerName, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.grp_ComputerDescription, 2, 3);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 5;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(528, 251);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // kryptonHeader2
            // 
            this.kryptonHeader2.AutoSize = false;
            this.kryptonHeader2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonHeader2.Location = new System.Drawing.Point(1, 1);
            this.kryptonHeader2.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonHeader2.Name = "kryptonHeader2";
            this.kryptonHeader2.Size = new System.Drawing.Size(102, 35);
            this.kryptonHeader2.StateCommon.Border.Color1 = System.Drawing.Color.White;
            this.kryptonHeader2.StateCommon.Border.Color2 = System.Drawing.Color.Gainsboro;
            this.kryptonHeader2.StateCommon.Border.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.True;
            this.kryptonHeader2.StateCommon.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.kryptonHeader2.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.Black;
            this.kryptonHeader2.StateNormal.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Bold);
            this.kryptonHeader2.StateNormal.Content.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.kryptonHeader2.TabIndex = 32;
            this.kryptonHeader2.Values.Description = "";
            this.kryptonHeader2.Values.Heading = "게더링 컴퓨터";
            this.kryptonHeader2.Values.Image = null;
            // 
            // kryptonHeader1
            // 
            this.kryptonHeader1.AutoSize = false;
            this.kryptonHeader1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonHeader1.Location = new System.Drawing.Point(1, 38);
            this.kryptonHeader1.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonHeader1.Name = "kryptonHeader1";
            this.kryptonHeader1.Size = new System.Drawing.Size(102, 35);
            this.kryptonHeader1.StateCommon.Border.Color1 = System.Drawing.Color.White;
            this.kryptonHeader1.StateCommon.Border.Color2 = System.Drawing.Color.Gainsboro;
            this.kryptonHeader1.StateCommon.Border.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.True;
            this.kryptonHeader1.StateCommon.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.kryptonHeader1.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.Black;
            this.kryptonHeader1.StateNormal.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Bold);
            this.kryptonHeader1.StateNormal.Content.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.kryptonHeader1.TabIndex = 32;
            this.kryptonHeader1.Values.Description = "";
            this.kryptonHeader1.Values.Heading = "공정";
            this.kryptonHeader1.Values.Image = null;
            // 
            // kryptonHeader3
            // 
            this.kryptonHeader3.AutoSize = false;
            this.kryptonHeader3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonHeader3.Location = new System.Drawing.Point(1, 75);
            this.kryptonHeader3.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonHeader3.Name = "kryptonHeader3";
            this.kryptonHeader3.Size = new System.Drawing.Size(102, 35);
            this.kryptonHeader3.StateCommon.Border.Color1 = System.Drawing.Color.White;
            this.kryptonHeader3.StateCommon.Border.Color2 = System.Drawing.Color.Gainsboro;
            this.kryptonHeader3.StateCommon.Border.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.True;
            this.kryptonHeader3.StateCommon.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.kryptonHeader3.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.Black;
            this.kryptonHeader3.StateNormal.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Bold);
            this.kryptonHeader3.StateNormal.Content.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.kryptonHeader3.TabIndex = 32;
            this.kryptonHeader3.Values.Description = "";
            this.kryptonHeader3.Values.Heading = "설비 그룹";
            this.kryptonHeader3.Values.Image = null;
            // 
            // grp_DAQCode
            // 
            this.grp_DAQCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grp_DAQCode.Location = new System.Drawing.Point(105, 1);
            this.grp_DAQCode.Margin = new System.Windows.Forms.Padding(1);
            this.grp_DAQCode.Name = "grp_DAQCode";
            // 
            // grp_DAQCode.Panel
            // 
            this.grp_DAQCode.Panel.Controls.Add(this.lbl_DAQCode);
            this.grp_DAQCode.Size = new System.Drawing.Size(107, 35);
            this.grp_DAQCode.TabIndex = 34;
            // 
            // lbl_DAQCode
            // 
            this.lbl_DAQCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_DAQCode.Location = new System.Drawing.Point(0, 0);
            this.lbl_DAQCode.Name = "lbl_DAQCode";
            this.lbl_DAQCode.Size = new System.Drawing.Size(105, 33);
            this.lbl_DAQCode.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.lbl_DAQCode.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.lbl_DAQCode.TabIndex = 71;
            this.lbl_DAQCode.Values.Text = "";
            // 
            // kryptonHeader4
            // 
            this.kryptonHeader4.AutoSize = false;
            this.kryptonHeader4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonHeader4.Location = new System.Drawing.Point(1, 149);
            this.kryptonHeader4.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonHeader4.Name = "kryptonHeader4";
            this.kryptonHeader4.Size = new System.Drawing.Size(102, 101);
            this.kryptonHeader4.StateCommon.Border.Color1 = System.Drawing.Color.White;
            this.kryptonHeader4.StateCommon.Border.Color2 = System.Drawing.Color.Gainsboro;
            this.kryptonHeader4.StateCommon.Border.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.True;
            this.kryptonHeader4.StateCommon.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.kryptonHeader4.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.Black;
            this.kryptonHeader4.StateNormal.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Bold);
            this.kryptonHeader4.StateNormal.Content.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.kryptonHeader4.TabIndex = 32;
            this.kryptonHeader4.Values.Description = "";
            this.kryptonHeader4.Values.Heading = "진행 상태";
            this.kryptonHeader4.Values.Image = null;
            // 
            // grp_ProcessCode
            // 
            this.grp_ProcessCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grp_ProcessCode.Location = new System.Drawing.Point(105, 38);
            this.grp_ProcessCode.Margin = new System.Windows.Forms.Padding(1);
            this.grp_ProcessCode.Name = "grp_ProcessCode";
            // 
            // grp_ProcessCode.Panel
            // 
            this.grp_ProcessCode.Panel.Controls.Add(this.lbl_ProcessCode);
            this.grp_ProcessCode.Size = new System.Drawing.Size(107, 35);
            this.grp_ProcessCode.TabIndex = 34;
            // 
            // lbl_ProcessCode
            // 
            this.lbl_ProcessCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_ProcessCode.Location = new System.Drawing.Point(0, 0);
            this.lbl_ProcessCode.Name = "lbl_ProcessCode";
            this.lbl_ProcessCode.Size = new System.Drawing.Size(105, 33);
            this.lbl_ProcessCode.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.lbl_ProcessCode.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.lbl_ProcessCode.TabIndex = 71;
            this.lbl_ProcessCode.Values.Text = "";
            // 
            // kryptonGroup5
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.kryptonGroup5, 2);
            this.kryptonGroup5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonGroup5.Location = new System.Drawing.Point(105, 149);
            this.kryptonGroup5.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonGroup5.Name = "kryptonGroup5";
            // 
            // kryptonGroup5.Panel
            // 
            this.kryptonGroup5.Panel.Controls.Add(this.kryptonGroup12);
            this.kryptonGroup5.Panel.Controls.Add(this.kryptonGroup11);
            this.kryptonGroup5.Panel.Controls.Add(this.kryptonGroup10);
            this.kryptonGroup5.Panel.Controls.Add(this.kryptonGroup9);
            this.kryptonGroup5.Panel.Controls.Add(this.kryptonHeader9);
            this.kryptonGroup5.Panel.Controls.Add(this.kryptonHeader8);
            this.kryptonGroup5.Panel.Controls.Add(this.kryptonHeader7);
            this.kryptonGroup5.Panel.Controls.Add(this.kryptonHeader6);
            this.kryptonGroup5.Size = new System.Drawing.Size(422, 101);
            this.kryptonGroup5.TabIndex = 34;
            // 
            // kryptonGroup12
            // 
            this.kryptonGroup12.Location = new System.Drawing.Point(316, 39);
            this.kryptonGroup12.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonGroup12.Name = "kryptonGroup12";
            // 
            // kryptonGroup12.Panel
            // 
            this.kryptonGroup12.Panel.Controls.Add(this.lbl_CountPercent);
            this.kryptonGroup12.Size = new System.Drawing.Size(101, 58);
            this.kryptonGroup12.TabIndex = 35;
            // 
            // lbl_CountPercent
            // 
            this.lbl_CountPercent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_CountPercent.Location = new System.Drawing.Point(0, 0);
            this.lbl_CountPercent.Name = "lbl_CountPercent";
            this.lbl_CountPercent.Size = new System.Drawing.Size(99, 56);
            this.lbl_CountPercent.StateCommon.ShortText.Font = new System.Drawing.Font("DS-Digital", 30F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_CountPercent.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.lbl_CountPercent.TabIndex = 71;
            this.lbl_CountPercent.Values.Text = "1000";
            // 
            // kryptonGroup11
            // 
            this.kryptonGroup11.Location = new System.Drawing.Point(212, 39);
            this.kryptonGroup11.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonGroup11.Name = "kryptonGroup11";
            // 
            // kryptonGroup11.Panel
            // 
            this.kryptonGroup11.Panel.Controls.Add(this.lbl_CountError);
            this.kryptonGroup11.Size = new System.Drawing.Size(101, 58);
            this.kryptonGroup11.TabIndex = 35;
            // 
            // lbl_CountError
            // 
            this.lbl_CountError.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_CountError.Location = new System.Drawing.Point(0, 0);
            this.lbl_CountError.Name = "lbl_CountError";
            this.lbl_CountError.Size = new System.Drawing.Size(99, 56);
            this.lbl_CountError.StateCommon.ShortText.Color1 = System.Drawing.Color.Tomato;
            this.lbl_CountError.StateCommon.ShortText.Font = new System.Drawing.Font("DS-Digital", 30F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_CountError.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.lbl_CountError.TabIndex = 71;
            this.lbl_CountError.Values.Text = "1000";
            // 
            // kryptonGroup10
            // 
            this.kryptonGroup10.Location = new System.Drawing.Point(108, 39);
            this.kryptonGroup10.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonGroup10.Name = "kryptonGroup10";
            // 
            // kryptonGroup10.Panel
            // 
            this.kryptonGroup10.Panel.Controls.Add(this.lbl_CountDone);
            this.kryptonGroup10.Size = new System.Drawing.Size(101, 58);
            this.kryptonGroup10.TabIndex = 35;
            // 
            // lbl_CountDone
            // 
            this.lbl_CountDone.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_CountDone.Location = new System.Drawing.Point(0, 0);
            this.lbl_CountDone.Name = "lbl_CountDone";
            this.lbl_CountDone.Size = new System.Drawing.Size(99, 56);
            this.lbl_CountDone.StateCommon.ShortText.Color1 = System.Drawing.Color.ForestGreen;
            this.lbl_CountDone.StateCommon.ShortText.Font = new System.Drawing.Font("DS-Digital", 30F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_CountDone.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.lbl_CountDone.TabIndex = 71;
            this.lbl_CountDone.Values.Text = "1000";
            // 
            // kryptonGroup9
            // 
            this.kryptonGroup9.Location = new System.Drawing.Point(3, 39);
            this.kryptonGroup9.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonGroup9.Name = "kryptonGroup9";
            // 
            // kryptonGroup9.Panel
            // 
            this.kryptonGroup9.Panel.Controls.Add(this.lbl_CountTotal);
            this.kryptonGroup9.Size = new System.Drawing.Size(102, 58);
            this.kryptonGroup9.TabIndex = 35;
            // 
            // lbl_CountTotal
            // 
            this.lbl_CountTotal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_CountTotal.Location = new System.Drawing.Point(0, 0);
            this.lbl_CountTotal.Name = "lbl_CountTotal";
            this.lbl_CountTotal.Size = new System.Drawing.Size(100, 56);
            this.lbl_CountTotal.StateCommon.ShortText.Font = new System.Drawing.Font("DS-Digital", 30F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_CountTotal.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.lbl_CountTotal.TabIndex = 71;
            this.lbl_CountTotal.Values.Text = "1000";
            // 
            // kryptonHeader9
            // 
            this.kryptonHeader9.AutoSize = false;
            this.kryptonHeader9.Location = new System.Drawing.Point(315, 3);
            this.kryptonHeader9.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonHeader9.Name = "kryptonHeader9";
            this.kryptonHeader9.Size = new System.Drawing.Size(102, 35);
            this.kryptonHeader9.StateCommon.Border.Color1 = System.Drawing.Color.White;
            this.kryptonHeader9.StateCommon.Border.Color2 = System.Drawing.Color.Gainsboro;
            this.kryptonHeader9.StateCommon.Border.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.True;
            this.kryptonHeader9.StateCommon.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.kryptonHeader9.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.Black;
            this.kryptonHeader9.StateNormal.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Bold);
            this.kryptonHeader9.StateNormal.Content.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.kryptonHeader9.TabIndex = 33;
            this.kryptonHeader9.Values.Description = "";
            this.kryptonHeader9.Values.Heading = "진행률(%)";
            this.kryptonHeader9.Values.Image = null;
            // 
            // kryptonHeader8
            // 
            this.kryptonHeader8.AutoSize = false;
            this.kryptonHeader8.Location = new System.Drawing.Point(211, 3);
            this.kryptonHeader8.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonHeader8.Name = "kryptonHeader8";
            this.kryptonHeader8.Size = new System.Drawing.Size(102, 35);
            this.kryptonHeader8.StateCommon.Border.Color1 = System.Drawing.Color.White;
            this.kryptonHeader8.StateCommon.Border.Color2 = System.Drawing.Color.Gainsboro;
            this.kryptonHeader8.StateCommon.Border.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.True;
            this.kryptonHeader8.StateCommon.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.kryptonHeader8.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.Black;
            this.kryptonHeader8.StateNormal.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Bold);
            this.kryptonHeader8.StateNormal.Content.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.kryptonHeader8.TabIndex = 33;
            this.kryptonHeader8.Values.Description = "";
            this.kryptonHeader8.Values.Heading = "실패";
            this.kryptonHeader8.Values.Image = null;
            // 
            // kryptonHeader7
            // 
            this.kryptonHeader7.AutoSize = false;
            this.kryptonHeader7.Location = new System.Drawing.Point(107, 3);
            this.kryptonHeader7.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonHeader7.Name = "kryptonHeader7";
            this.kryptonHeader7.Size = new System.Drawing.Size(102, 35);
            this.kryptonHeader7.StateCommon.Border.Color1 = System.Drawing.Color.White;
            this.kryptonHeader7.StateCommon.Border.Color2 = System.Drawing.Color.Gainsboro;
            this.kryptonHeader7.StateCommon.Border.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.True;
            this.kryptonHeader7.StateCommon.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.kryptonHeader7.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.Black;
            this.kryptonHeader7.StateNormal.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Bold);
            this.kryptonHeader7.StateNormal.Content.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.kryptonHeader7.TabIndex = 33;
            this.kryptonHeader7.Values.Description = "";
            this.kryptonHeader7.Values.Heading = "완성 수";
            this.kryptonHeader7.Values.Image = null;
            // 
            // kryptonHeader6
            // 
            this.kryptonHeader6.AutoSize = false;
            this.kryptonHeader6.Location = new System.Drawing.Point(3, 3);
            this.kryptonHeader6.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonHeader6.Name = "kryptonHeader6";
            this.kryptonHeader6.Size = new System.Drawing.Size(102, 35);
            this.kryptonHeader6.StateCommon.Border.Color1 = System.Drawing.Color.White;
            this.kryptonHeader6.StateCommon.Border.Color2 = System.Drawing.Color.Gainsboro;
            this.kryptonHeader6.StateCommon.Border.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.True;
            this.kryptonHeader6.StateCommon.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.kryptonHeader6.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.Black;
            this.kryptonHeader6.StateNormal.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Bold);
            this.kryptonHeader6.StateNormal.Content.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.kryptonHeader6.TabIndex = 33;
            this.kryptonHeader6.Values.Description = "";
            this.kryptonHeader6.Values.Heading = "파일 수";
            this.kryptonHeader6.Values.Image = null;
            // 
            // kryptonHeader5
            // 
            this.kryptonHeader5.AutoSize = false;
            this.kryptonHeader5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonHeader5.Location = new System.Drawing.Point(1, 112);
            this.kryptonHeader5.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonHeader5.Name = "kryptonHeader5";
            this.kryptonHeader5.Size = new System.Drawing.Size(102, 35);
            this.kryptonHeader5.StateCommon.Border.Color1 = System.Drawing.Color.White;
            this.kryptonHeader5.StateCommon.Border.Color2 = System.Drawing.Color.Gainsboro;
            this.kryptonHeader5.StateCommon.Border.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.True;
            this.kryptonHeader5.StateCommon.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.kryptonHeader5.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.Black;
            this.kryptonHeader5.StateNormal.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Bold);
            this.kryptonHeader5.StateNormal.Content.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.kryptonHeader5.TabIndex = 32;
            this.kryptonHeader5.Values.Description = "";
            this.kryptonHeader5.Values.Heading = "설비 PC";
            this.kryptonHeader5.Values.Image = null;
            // 
            // grp_DAQName
            // 
            this.grp_DAQName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grp_DAQName.Location = new System.Drawing.Point(214, 1);
            this.grp_DAQName.Margin = new System.Windows.Forms.Padding(1);
            this.grp_DAQName.Name = "grp_DAQName";
            // 
            // grp_DAQName.Panel
            // 
            this.grp_DAQName.Panel.Controls.Add(this.lbl_DAQName);
            this.grp_DAQName.Size = new System.Drawing.Size(313, 35);
            this.grp_DAQName.TabIndex = 34;
            // 
            // lbl_DAQName
            // 
            this.lbl_DAQName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_DAQName.Location = new System.Drawing.Point(0, 0);
            this.lbl_DAQName.Name = "lbl_DAQName";
            this.lbl_DAQName.Size = new System.Drawing.Size(311, 33);
            this.lbl_DAQName.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.lbl_DAQName.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.lbl_DAQName.TabIndex = 71;
            this.lbl_DAQName.Values.Text = "";
            // 
            // grp_ProcessName
            // 
            this.grp_ProcessName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grp_ProcessName.Location = new System.Drawing.Point(214, 38);
            this.grp_ProcessName.Margin = new System.Windows.Forms.Padding(1);
            this.grp_ProcessName.Name = "grp_ProcessName";
            // 
            // grp_ProcessName.Panel
            // 
            this.grp_ProcessName.Panel.Controls.Add(this.lbl_ProcessName);
            this.grp_ProcessName.Size = new System.Drawing.Size(313, 35);
            this.grp_ProcessName.TabIndex = 34;
            // 
            // lbl_ProcessName
            // 
            this.lbl_ProcessName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_ProcessName.Location = new System.Drawing.Point(0, 0);
            this.lbl_ProcessName.Name = "lbl_ProcessName";
            this.lbl_ProcessName.Size = new System.Drawing.Size(311, 33);
            this.lbl_ProcessName.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.lbl_ProcessName.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.lbl_ProcessName.TabIndex = 71;
            this.lbl_ProcessName.Values.Text = "";
            // 
            // grp_EquipmentCode
            // 
            this.grp_EquipmentCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grp_EquipmentCode.Location = new System.Drawing.Point(105, 75);
            this.grp_EquipmentCode.Margin = new System.Windows.Forms.Padding(1);
            this.grp_EquipmentCode.Name = "grp_EquipmentCode";
            // 
            // grp_EquipmentCode.Panel
            // 
            this.grp_EquipmentCode.Panel.Controls.Add(this.lbl_EquipmentCode);
            this.grp_EquipmentCode.Size = new System.Drawing.Size(107, 35);
            this.grp_EquipmentCode.TabIndex = 34;
            // 
            // lbl_EquipmentCode
            // 
            this.lbl_EquipmentCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_EquipmentCode.Location = new System.Drawing.Point(0, 0);
            this.lbl_EquipmentCode.Name = "lbl_EquipmentCode";
            this.lbl_EquipmentCode.Size = new System.Drawing.Size(105, 33);
            this.lbl_EquipmentCode.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.lbl_EquipmentCode.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.lbl_EquipmentCode.TabIndex = 71;
            this.lbl_EquipmentCode.Values.Text = "";
            // 
            // grp_EquipmentName
            // 
            this.grp_EquipmentName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grp_EquipmentName.Location = new System.Drawing.Point(214, 75);
            this.grp_EquipmentName.Margin = new System.Windows.Forms.Padding(1);
            this.grp_EquipmentName.Name = "grp_EquipmentName";
            // 
            // grp_EquipmentName.Panel
            // 
            this.grp_EquipmentName.Panel.Controls.Add(this.lbl_EquipmentName);
            this.grp_EquipmentName.Size = new System.Drawing.Size(313, 35);
            this.grp_EquipmentName.TabIndex = 34;
            // 
            // lbl_EquipmentName
            // 
            this.lbl_EquipmentName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_EquipmentName.Location = new System.Drawing.Point(0, 0);
            this.lbl_EquipmentName.Name = "lbl_EquipmentName";
            this.lbl_EquipmentName.Size = new System.Drawing.Size(311, 33);
            this.lbl_EquipmentName.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.lbl_EquipmentName.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.lbl_EquipmentName.TabIndex = 71;
            this.lbl_EquipmentName.Values.Text = "";
            // 
            // grp_ComputerName
            // 
            this.grp_ComputerName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grp_ComputerName.Location = new System.Drawing.Point(105, 112);
            this.grp_ComputerName.Margin = new System.Windows.Forms.Padding(1);
            this.grp_ComputerName.Name = "grp_ComputerName";
            // 
            // grp_ComputerName.Panel
            // 
            this.grp_ComputerName.Panel.Controls.Add(this.lbl_ComputerName);
            this.grp_ComputerName.Size = new System.Drawing.Size(107, 35);
            this.grp_ComputerName.TabIndex = 34;
            // 
            // lbl_ComputerName
            // 
            this.lbl_ComputerName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_ComputerName.Location = new System.Drawing.Point(0, 0);
            this.lbl_ComputerName.Name = "lbl_ComputerName";
            this.lbl_ComputerName.Size = new System.Drawing.Size(105, 33);
            this.lbl_ComputerName.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.lbl_ComputerName.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.lbl_ComputerName.TabIndex = 71;
            this.lbl_ComputerName.Values.Text = "";
            // 
            // grp_ComputerDescription
            // 
            this.grp_ComputerDescription.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grp_ComputerDescription.Location = new System.Drawing.Point(214, 112);
            this.grp_ComputerDescription.Margin = new System.Windows.Forms.Padding(1);
            this.grp_ComputerDescription.Name = "grp_ComputerDescription";
            // 
            // grp_ComputerDescription.Panel
            // 
            this.grp_ComputerDescription.Panel.Controls.Add(this.lbl_ComputerDescription);
            this.grp_ComputerDescription.Size = new System.Drawing.Size(313, 35);
            this.grp_ComputerDescription.TabIndex = 34;
            // 
            // lbl_ComputerDescription
            // 
            this.lbl_ComputerDescription.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_ComputerDescription.Location = new System.Drawing.Point(0, 0);
            this.lbl_ComputerDescription.Name = "lbl_ComputerDescription";
            this.lbl_ComputerDescription.Size = new System.Drawing.Size(311, 33);
            this.lbl_ComputerDescription.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.lbl_ComputerDescription.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.lbl_ComputerDescription.TabIndex = 71;
            this.lbl_ComputerDescription.Values.Text = "";
            // 
            // grp_Search
            // 
            this.grp_Search.Dock = System.Windows.Forms.DockStyle.Top;
            this.grp_Search.Location = new System.Drawing.Point(0, 0);
            this.grp_Search.Margin = new System.Windows.Forms.Padding(0, 3, 0, 1);
            this.grp_Search.Name = "grp_Search";
            // 
            // grp_Search.Panel
            // 
            this.grp_Search.Panel.Controls.Add(this.chk_Manual);
            this.grp_Search.Panel.Controls.Add(this.btn_GatheringHis);
            this.grp_Search.Panel.Controls.Add(this.btn_ErrorHis);
            this.grp_Search.Panel.Controls.Add(this.btn_Stop);
            this.grp_Search.Panel.Controls.Add(this.btn_Start);
            this.grp_Search.Panel.Controls.Add(this.btn_Config);
            this.grp_Search.Size = new System.Drawing.Size(1264, 53);
            this.grp_Search.StateCommon.Back.Color1 = System.Drawing.Color.Ivory;
            this.grp_Search.StateCommon.Back.Color2 = System.Drawing.Color.White;
            this.grp_Search.StateCommon.Back.ColorStyle = ComponentFactory.Krypton.Toolkit.PaletteColorStyle.LinearSweep;
            this.grp_Search.StateCommon.Border.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.True;
            this.grp_Search.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top;
            this.grp_Search.TabIndex = 5;
            // 
            // chk_Manual
            // 
            this.chk_Manual.Location = new System.Drawing.Point(432, 24);
            this.chk_Manual.Name = "chk_Manual";
            this.chk_Manual.Size = new System.Drawing.Size(76, 20);
            this.chk_Manual.TabIndex = 72;
            this.chk_Manual.Values.Text = "수동 선택";
            // 
            // btn_GatheringHis
            // 
            this.btn_GatheringHis.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btn_GatheringHis.Location = new System.Drawing.Point(980, 7);
            this.btn_GatheringHis.Name = "btn_GatheringHis";
            this.btn_GatheringHis.Size = new System.Drawing.Size(133, 37);
            this.btn_GatheringHis.TabIndex = 64;
            this.btn_GatheringHis.Values.Text = "게더링 실적 조회";
            // 
            // btn_ErrorHis
            // 
            this.btn_ErrorHis.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btn_ErrorHis.Location = new System.Drawing.Point(1119, 7);
            this.btn_ErrorHis.Name = "btn_ErrorHis";
            this.btn_ErrorHis.Size = new System.Drawing.Size(133, 37);
            this.btn_ErrorHis.TabIndex = 64;
            this.btn_ErrorHis.Values.Text = "게더링 오류 조회";
            // 
            // btn_Stop
            // 
            this.btn_Stop.Location = new System.Drawing.Point(290, 7);
            this.btn_Stop.Name = "btn_Stop";
            this.btn_Stop.Size = new System.Drawing.Size(133, 37);
            this.btn_Stop.TabIndex = 64;
            this.btn_Stop.Values.Text = "정지";
            // 
            // btn_Start
            // 
            this.btn_Start.Location = new System.Drawing.Point(151, 7);
            this.btn_Start.Name = "btn_Start";
            this.btn_Start.Size = new System.Drawing.Size(133, 37);
            this.btn_Start.TabIndex = 64;
            this.btn_Start.Values.Text = "시작";
            // 
            // btn_Config
            // 
            this.btn_Config.Location = new System.Drawing.Point(12, 7);
            this.btn_Config.Name = "btn_Config";
            this.btn_Config.Size = new System.Drawing.Size(133, 37);
            this.btn_Config.TabIndex = 64;
            this.btn_Config.Values.Text = "환경 설정";
            // 
            // fpSpread1
            // 
            this.fpSpread1.AccessibleDescription = "spd_Size, Sheet1, Row 0, Column 0, ";
            this.fpSpread1.BackColor = System.Drawing.Color.White;
            this.fpSpread1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fpSpread1.Font = new System.Drawing.Font("돋움", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fpSpread1.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.fpSpread1.Location = new System.Drawing.Point(0, 0);
            this.fpSpread1.Name = "fpSpread1";
            this.fpSpread1.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.sheetView1});
            this.fpSpread1.Size = new System.Drawing.Size(708, 271);
            this.fpSpread1.TabIndex = 80;
            this.fpSpread1.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            // 
            // sheetView1
            // 
            this.sheetView1.Reset();
            this.sheetView1.SheetName = "Sheet1";
            // Formulas and custom names must be loaded with R1C1 reference style
            this.sheetView1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.sheetView1.ColumnCount = 2;
            this.sheetView1.ColumnHeader.RowCount = 0;
            this.sheetView1.RowCount = 0;
            this.sheetView1.ActiveColumnIndex = -1;
            this.sheetView1.ActiveRowIndex = -1;
            this.sheetView1.ColumnHeader.Visible = false;
            this.sheetView1.Columns.Get(0).BackColor = System.Drawing.Color.Black;
            this.sheetView1.Columns.Get(0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.sheetView1.Columns.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.sheetView1.Columns.Get(0).Width = 182F;
            this.sheetView1.Columns.Get(1).BackColor = System.Drawing.Color.Black;
            this.sheetView1.Columns.Get(1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.sheetView1.Columns.Get(1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.sheetView1.Columns.Get(1).Width = 593F;
            this.sheetView1.DataAutoCellTypes = false;
            this.sheetView1.DataAutoSizeColumns = false;
            this.sheetView1.GrayAreaBackColor = System.Drawing.Color.Ivory;
            this.sheetView1.RowHeader.Columns.Default.Resizable = false;
            this.sheetView1.RowHeader.Visible = false;
            this.sheetView1.Rows.Default.Height = 25F;
            this.sheetView1.SelectionBackColor = System.Drawing.Color.SkyBlue;
            this.sheetView1.SelectionStyle = FarPoint.Win.Spread.SelectionStyles.SelectionColors;
            this.sheetView1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
            // 
            // BG201
            // 
            this.ClientSize = new System.Drawing.Size(1264, 762);
            this.Controls.Add(this.pnl_Main);
            this.Name = "BG201";
            this.Controls.SetChildIndex(this.pnl_Main, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pnl_Main)).EndInit();
            this.pnl_Main.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox3.Panel)).EndInit();
            this.kryptonGroupBox3.Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox3)).EndInit();
            this.kryptonGroupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spd_Log)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spd_Log_Sheet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox4.Panel)).EndInit();
            this.kryptonGroupBox4.Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox4)).EndInit();
            this.kryptonGroupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spd_Logerr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spd_Logerr_Sheet1)).EndInit();
            this.tableLayoutPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup15.Panel)).EndInit();
            this.kryptonGroup15.Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup15)).EndInit();
            this.kryptonGroup15.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup16.Panel)).EndInit();
            this.kryptonGroup16.Panel.ResumeLayout(false);
            this.kryptonGroup16.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup16)).EndInit();
            this.kryptonGroup16.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup17.Panel)).EndInit();
            this.kryptonGroup17.Panel.ResumeLayout(false);
            this.kryptonGroup17.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup17)).EndInit();
            this.kryptonGroup17.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup18.Panel)).EndInit();
            this.kryptonGroup18.Panel.ResumeLayout(false);
            this.kryptonGroup18.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup18)).EndInit();
            this.kryptonGroup18.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup19.Panel)).EndInit();
            this.kryptonGroup19.Panel.ResumeLayout(false);
            this.kryptonGroup19.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup19)).EndInit();
            this.kryptonGroup19.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grp_List.Panel)).EndInit();
            this.grp_List.Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grp_List)).EndInit();
            this.grp_List.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spd_List)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spd_List_Sheet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox2.Panel)).EndInit();
            this.kryptonGroupBox2.Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox2)).EndInit();
            this.kryptonGroupBox2.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup20.Panel)).EndInit();
            this.kryptonGroup20.Panel.ResumeLayout(false);
            this.kryptonGroup20.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup20)).EndInit();
            this.kryptonGroup20.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup13.Panel)).EndInit();
            this.kryptonGroup13.Panel.ResumeLayout(false);
            this.kryptonGroup13.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup13)).EndInit();
            this.kryptonGroup13.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup14.Panel)).EndInit();
            this.kryptonGroup14.Panel.ResumeLayout(false);
            this.kryptonGroup14.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup14)).EndInit();
            this.kryptonGroup14.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup25.Panel)).EndInit();
            this.kryptonGroup25.Panel.ResumeLayout(false);
            this.kryptonGroup25.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup25)).EndInit();
            this.kryptonGroup25.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox1.Panel)).EndInit();
            this.kryptonGroupBox1.Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox1)).EndInit();
            this.kryptonGroupBox1.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grp_DAQCode.Panel)).EndInit();
            this.grp_DAQCode.Panel.ResumeLayout(false);
            this.grp_DAQCode.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grp_DAQCode)).EndInit();
            this.grp_DAQCode.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grp_ProcessCode.Panel)).EndInit();
            this.grp_ProcessCode.Panel.ResumeLayout(false);
            this.grp_ProcessCode.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grp_ProcessCode)).EndInit();
            this.grp_ProcessCode.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup5.Panel)).EndInit();
            this.kryptonGroup5.Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup5)).EndInit();
            this.kryptonGroup5.ResumeLayout(false);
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
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup10.Panel)).EndInit();
            this.kryptonGroup10.Panel.ResumeLayout(false);
            this.kryptonGroup10.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup10)).EndInit();
            this.kryptonGroup10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup9.Panel)).EndInit();
            this.kryptonGroup9.Panel.ResumeLayout(false);
            this.kryptonGroup9.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup9)).EndInit();
            this.kryptonGroup9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grp_DAQName.Panel)).EndInit();
            this.grp_DAQName.Panel.ResumeLayout(false);
            this.grp_DAQName.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grp_DAQName)).EndInit();
            this.grp_DAQName.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grp_ProcessName.Panel)).EndInit();
            this.grp_ProcessName.Panel.ResumeLayout(false);
            this.grp_ProcessName.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grp_ProcessName)).EndInit();
            this.grp_ProcessName.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grp_EquipmentCode.Panel)).EndInit();
            this.grp_EquipmentCode.Panel.ResumeLayout(false);
            this.grp_EquipmentCode.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grp_EquipmentCode)).EndInit();
            this.grp_EquipmentCode.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grp_EquipmentName.Panel)).EndInit();
            this.grp_EquipmentName.Panel.ResumeLayout(false);
            this.grp_EquipmentName.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grp_EquipmentName)).EndInit();
            this.grp_EquipmentName.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grp_ComputerName.Panel)).EndInit();
            this.grp_ComputerName.Panel.ResumeLayout(false);
            this.grp_ComputerName.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grp_ComputerName)).EndInit();
            this.grp_ComputerName.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grp_ComputerDescription.Panel)).EndInit();
            this.grp_ComputerDescription.Panel.ResumeLayout(false);
            this.grp_ComputerDescription.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grp_ComputerDescription)).EndInit();
            this.grp_ComputerDescription.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grp_Search.Panel)).EndInit();
            this.grp_Search.Panel.ResumeLayout(false);
            this.grp_Search.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grp_Search)).EndInit();
            this.grp_Search.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.fpSpread1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sheetView1)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
