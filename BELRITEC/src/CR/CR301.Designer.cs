using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;

using BELRITEC.Common;

namespace BELRITEC.CR
{
    public partial class CR301 : BaseFormCR, BELRITEC.Common.ISearch, BELRITEC.Common.IPrint, BELRITEC.Common.IExcel
    {

        #region Designer

        /// <summary>
        /// Hides the inherited save, delete, new, update, Excel and print buttons, leaving search,
        /// close and approval.
        /// </summary>
        private void InitializeComponent()
        {
            FarPoint.Win.Spread.CellType.CheckBoxCellType checkBoxCellType1 = new FarPoint.Win.Spread.CellType.CheckBoxCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType1 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType2 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType3 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.CheckBoxCellType checkBoxCellType2 = new FarPoint.Win.Spread.CellType.CheckBoxCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType4 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType5 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType6 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType7 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType8 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType9 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType10 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType11 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType12 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType13 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType14 = new FarPoint.Win.Spread.CellType.TextCellType();
            this.kryptonGroupBox1 = new ComponentFactory.Krypton.Toolkit.KryptonGroupBox();
            this.spd_Proc = new FarPoint.Win.Spread.FpSpread();
            this.spd_Proc_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.spd_List = new FarPoint.Win.Spread.FpSpread();
            this.spd_List_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.kryptonGroupBox2 = new ComponentFactory.Krypton.Toolkit.KryptonGroupBox();
            this.tbl_Input = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel6 = new System.Windows.Forms.TableLayoutPanel();
            this.cbo_ResultType = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.cbo_Direction = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.bnt_stripPreview = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.kryptonPanel4 = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.tb_customerCode = new BELRITEC.Common.uc_Text();
            this.tb_customerName = new BELRITEC.Common.uc_Text();
            this.btn_Customer = new ComponentFactory.Krypton.Toolkit.KryptonHeader();
            this.kryptonPanel1 = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.kryptonHeader6 = new ComponentFactory.Krypton.Toolkit.KryptonHeader();
            this.tb_SidNo = new BELRITEC.Common.uc_Text();
            this.kryptonHeader4 = new ComponentFactory.Krypton.Toolkit.KryptonHeader();
            this.kryptonHeader1 = new ComponentFactory.Krypton.Toolkit.KryptonHeader();
            this.kryptonHeader2 = new ComponentFactory.Krypton.Toolkit.KryptonHeader();
            this.kryptonHeader3 = new ComponentFactory.Krypton.Toolkit.KryptonHeader();
            this.kryptonHeader5 = new ComponentFactory.Krypton.Toolkit.KryptonHeader();
            this.kryptonPanel2 = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.btn_ManagementCode = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.tb_ManagementCode = new BELRITEC.Common.uc_Text();
            this.tb_ModelName = new BELRITEC.Common.uc_Text();
            this.tb_ResultExt = new BELRITEC.Common.uc_Text();
            this.kryptonPanel3 = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.btn_Moldgate = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.cbo_PositionMoldGate = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.tb_PanelViewType = new BELRITEC.Common.uc_Text();
            this.cbo_StripArrange = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.kryptonHeader7 = new ComponentFactory.Krypton.Toolkit.KryptonHeader();
            this.btn_Preview = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.lbl_Message = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.spd_Strip = new FarPoint.Win.Spread.FpSpread();
            this.spd_Strip_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.kryptonHeader9 = new ComponentFactory.Krypton.Toolkit.KryptonHeader();
            this.kryptonHeader8 = new ComponentFactory.Krypton.Toolkit.KryptonHeader();
            this.spd_Panel = new FarPoint.Win.Spread.FpSpread();
            this.spd_Panel_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.spd_Size = new FarPoint.Win.Spread.FpSpread();
            this.spd_Size_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.btn_Copy = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.kryptonComboBox3 = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.kryptonComboBox4 = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.kryptonLabel1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.btn_OK = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.btn_Cancel = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.cbo_allow = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            ((System.ComponentModel.ISupportInitialize)(this.grp_List)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grp_List.Panel)).BeginInit();
            this.grp_List.Panel.SuspendLayout();
            this.grp_List.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_Input)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_Input.Panel)).BeginInit();
            this.pnl_Input.Panel.SuspendLayout();
            this.pnl_Input.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_Main)).BeginInit();
            this.pnl_Main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grp_Search)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grp_Search.Panel)).BeginInit();
            this.grp_Search.Panel.SuspendLayout();
            this.grp_Search.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grp_Button)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grp_Button.Panel)).BeginInit();
            this.grp_Button.Panel.SuspendLayout();
            this.grp_Button.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox1.Panel)).BeginInit();
            this.kryptonGroupBox1.Panel.SuspendLayout();
            this.kryptonGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spd_Proc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spd_Proc_Sheet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spd_List)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spd_List_Sheet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox2.Panel)).BeginInit();
            this.kryptonGroupBox2.Panel.SuspendLayout();
            this.kryptonGroupBox2.SuspendLayout();
            this.tbl_Input.SuspendLayout();
            this.tableLayoutPanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbo_ResultType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbo_Direction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel4)).BeginInit();
            this.kryptonPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel2)).BeginInit();
            this.kryptonPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel3)).BeginInit();
            this.kryptonPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbo_PositionMoldGate)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbo_StripArrange)).BeginInit();
            this.tableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spd_Strip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spd_Strip_Sheet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spd_Panel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spd_Panel_Sheet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spd_Size)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spd_Size_Sheet1)).BeginInit();
            this.tableLayoutPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonComboBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonComboBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbo_allow)).BeginInit();
            this.SuspendLayout();
            // 
            // btn_Save
            // 
            this.btn_Save.Location = new System.Drawing.Point(819, 4);
            this.btn_Save.Size = new System.Drawing.Size(59, 32);
            this.btn_Save.Values.Text = "저장";
            this.btn_Save.Visible = false;
            // 
            // btn_Delete
            // 
            this.btn_Delete.Location = new System.Drawing.Point(488, 4);
            this.btn_Delete.Size = new System.Drawing.Size(63, 32);
            this.btn_Delete.Values.Text = "삭제";
            this.btn_Delete.Visible = false;
            // 
            // btn_Close
            // 
            this.btn_Close.Location = new System.Drawing.Point(1447, 3);
            this.btn_Close.Values.Text = "닫기";
            // 
            // btn_New
            // 
            this.btn_New.Location = new System.Drawing.Point(617, 3);
            this.btn_New.Size = new System.Drawing.Size(85, 32);
            this.btn_New.Values.Text = "신규";
            this.btn_New.Visible = false;
            // 
            // btn_Update
            // 
            this.btn_Update.Location = new System.Drawing.Point(727, 3);
            this.btn_Update.Size = new System.Drawing.Size(76, 32);
            this.btn_Update.Values.Text = "수정";
            this.btn_Update.Visible = false;
            // 
            // btn_Excel
            // 
            this.btn_Excel.Location = new System.Drawing.Point(557, 4);
            this.btn_Excel.Size = new System.Drawing.Size(54, 32);
            this.btn_Excel.Values.Text = "엑셀";
            this.btn_Excel.Visible = false;
            // 
            // btn_Print
            // 
            this.btn_Print.Location = new System.Drawing.Point(884, 2);
            this.btn_Print.Size = new System.Drawing.Size(93, 32);
            this.btn_Print.Values.Text = "인쇄";
            this.btn_Print.Visible = false;
            // 
            // btn_Search
            // 
            this.btn_Search.Location = new System.Drawing.Point(1124, 7);
            this.btn_Search.Values.Text = "조회";
            // 
            // tb_Search
            // 
            this.tb_Search.Location = new System.Drawing.Point(827, 9);
            this.tb_Search.Size = new System.Drawing.Size(291, 22);
            this.tb_Search.StateCommon.Content.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            // 
            // grp_List
            // 
            this.grp_List.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.grp_List.Panel.Controls.Add(this.spd_List);
            this.grp_List.Size = new System.Drawing.Size(223, 630);
            this.grp_List.StateCommon.Back.Color1 = System.Drawing.Color.Transparent;
            this.grp_List.Values.Heading = "관리번호 리스트";
            // 
            // pnl_Input
            // 
            this.pnl_Input.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.pnl_Input.Location = new System.Drawing.Point(1095, 45);
            this.pnl_Input.Panel.Controls.Add(this.kryptonGroupBox1);
            this.pnl_Input.Size = new System.Drawing.Size(231, 630);
            this.pnl_Input.StateCommon.Border.Color1 = System.Drawing.Color.Transparent;
            this.pnl_Input.StateCommon.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            // 
            // pnl_Main
            // 
            this.pnl_Main.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.pnl_Main.Controls.Add(this.spd_Size);
            this.pnl_Main.Controls.Add(this.tableLayoutPanel2);
            this.pnl_Main.Controls.Add(this.btn_Preview);
            this.pnl_Main.Controls.Add(this.kryptonHeader7);
            this.pnl_Main.Controls.Add(this.kryptonGroupBox2);
            this.pnl_Main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnl_Main.Location = new System.Drawing.Point(0, 35);
            this.pnl_Main.Size = new System.Drawing.Size(1332, 727);
            this.pnl_Main.StateCommon.Color1 = System.Drawing.Color.White;
            this.pnl_Main.Controls.SetChildIndex(this.grp_Button, 0);
            this.pnl_Main.Controls.SetChildIndex(this.grp_Search, 0);
            this.pnl_Main.Controls.SetChildIndex(this.kryptonGroupBox2, 0);
            this.pnl_Main.Controls.SetChildIndex(this.kryptonHeader7, 0);
            this.pnl_Main.Controls.SetChildIndex(this.grp_List, 0);
            this.pnl_Main.Controls.SetChildIndex(this.pnl_Input, 0);
            this.pnl_Main.Controls.SetChildIndex(this.btn_Preview, 0);
            this.pnl_Main.Controls.SetChildIndex(this.tableLayoutPanel2, 0);
            this.pnl_Main.Controls.SetChildIndex(this.spd_Size, 0);
            // 
            // lbl_Searchbar
            // 
            this.lbl_Searchbar.Location = new System.Drawing.Point(757, 11);
            this.lbl_Searchbar.Size = new System.Drawing.Size(64, 21);
            this.lbl_Searchbar.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.lbl_Searchbar.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Far;
            this.lbl_Searchbar.Values.Text = "관리번호";
            // 
            // grp_Search
            // 
            this.grp_Search.Panel.Controls.Add(this.kryptonLabel1);
            this.grp_Search.Panel.Controls.Add(this.cbo_allow);
            this.grp_Search.Size = new System.Drawing.Size(1332, 40);
            this.grp_Search.StateCommon.Back.Color1 = System.Drawing.Color.Ivory;
            this.grp_Search.StateCommon.Back.Color2 = System.Drawing.Color.White;
            this.grp_Search.StateCommon.Back.ColorStyle = ComponentFactory.Krypton.Toolkit.PaletteColorStyle.GlassPressedStump;
            this.grp_Search.StateCommon.Border.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.True;
            this.grp_Search.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top;
            // 
            // grp_Button
            // 
            this.grp_Button.Location = new System.Drawing.Point(0, 687);
            this.grp_Button.Panel.Controls.Add(this.btn_Cancel);
            this.grp_Button.Panel.Controls.Add(this.btn_OK);
            this.grp_Button.Panel.Controls.Add(this.btn_Copy);
            this.grp_Button.Size = new System.Drawing.Size(1332, 40);
            this.grp_Button.StateCommon.Back.Color1 = System.Drawing.Color.Azure;
            this.grp_Button.StateCommon.Border.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.True;
            this.grp_Button.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top;
            // 
            // lbl_Title
            // 
            this.lbl_Title.StateCommon.ShortText.Color1 = System.Drawing.Color.Black;
            this.lbl_Title.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 11.25F, System.Drawing.FontStyle.Bold);
            this.lbl_Title.Values.Text = "코드관리";
            // 
            // kryptonGroupBox1
            // 
            this.kryptonGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.kryptonGroupBox1.Name = "kryptonGroupBox1";
            // 
            // kryptonGroupBox1.Panel
            // 
            this.kryptonGroupBox1.Panel.Controls.Add(this.spd_Proc);
            this.kryptonGroupBox1.Size = new System.Drawing.Size(229, 628);
            this.kryptonGroupBox1.StateCommon.Back.Color1 = System.Drawing.Color.Transparent;
            this.kryptonGroupBox1.StateCommon.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.kryptonGroupBox1.TabIndex = 0;
            this.kryptonGroupBox1.Values.Heading = "관리 공정 리스트";
            // 
            // spd_Proc
            // 
            this.spd_Proc.AccessibleDescription = "spd_Proc, Sheet1";
            this.spd_Proc.BackColor = System.Drawing.Color.White;
            this.spd_Proc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spd_Proc.Font = new System.Drawing.Font("돋움", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spd_Proc.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.spd_Proc.Location = new System.Drawing.Point(0, 0);
            this.spd_Proc.Name = "spd_Proc";
            this.spd_Proc.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.spd_Proc_Sheet1});
            this.spd_Proc.Size = new System.Drawing.Size(225, 604);
            this.spd_Proc.TabIndex = 2;
            // 
            // spd_Proc_Sheet1
            // 
            this.spd_Proc_Sheet1.Reset();
            this.spd_Proc_Sheet1.SheetName = "Sheet1";
            // Formulas and custom names must be loaded with R1C1 reference style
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
            this.spd_Proc_Sheet1.Columns.Get(0).Locked = true;
            this.spd_Proc_Sheet1.Columns.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_Proc_Sheet1.Columns.Get(0).Width = 40F;
            this.spd_Proc_Sheet1.Columns.Get(1).CellType = textCellType1;
            this.spd_Proc_Sheet1.Columns.Get(1).Label = "공정코드";
            this.spd_Proc_Sheet1.Columns.Get(1).Locked = true;
            this.spd_Proc_Sheet1.Columns.Get(1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_Proc_Sheet1.Columns.Get(1).Visible = false;
            this.spd_Proc_Sheet1.Columns.Get(1).Width = 40F;
            this.spd_Proc_Sheet1.Columns.Get(2).CellType = textCellType2;
            this.spd_Proc_Sheet1.Columns.Get(2).Label = "공정";
            this.spd_Proc_Sheet1.Columns.Get(2).Locked = true;
            this.spd_Proc_Sheet1.Columns.Get(2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_Proc_Sheet1.Columns.Get(2).Width = 129F;
            this.spd_Proc_Sheet1.Columns.Get(3).CellType = textCellType3;
            this.spd_Proc_Sheet1.Columns.Get(3).Label = "공정구분";
            this.spd_Proc_Sheet1.Columns.Get(3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_Proc_Sheet1.Columns.Get(3).Visible = false;
            this.spd_Proc_Sheet1.Columns.Get(3).Width = 40F;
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
            // spd_List
            // 
            this.spd_List.AccessibleDescription = "spd_List, Sheet1";
            this.spd_List.BackColor = System.Drawing.Color.White;
            this.spd_List.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spd_List.Font = new System.Drawing.Font("돋움", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spd_List.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.spd_List.Location = new System.Drawing.Point(0, 0);
            this.spd_List.Name = "spd_List";
            this.spd_List.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.spd_List_Sheet1});
            this.spd_List.Size = new System.Drawing.Size(219, 606);
            this.spd_List.TabIndex = 2;
            // 
            // spd_List_Sheet1
            // 
            this.spd_List_Sheet1.Reset();
            this.spd_List_Sheet1.SheetName = "Sheet1";
            // Formulas and custom names must be loaded with R1C1 reference style
            this.spd_List_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.spd_List_Sheet1.ColumnCount = 28;
            this.spd_List_Sheet1.ColumnHeader.RowCount = 3;
            this.spd_List_Sheet1.RowCount = 0;
            this.spd_List_Sheet1.ActiveColumnIndex = -1;
            this.spd_List_Sheet1.ActiveRowIndex = -1;
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 0).RowSpan = 3;
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = "선택";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 1).RowSpan = 3;
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 1).Value = "관리번호";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 3).ColumnSpan = 4;
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 3).Value = "위치정보";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 7).ColumnSpan = 7;
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 7).Value = "갯수정보";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 14).ColumnSpan = 2;
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 14).Value = "View Scale";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 16).Value = "허용오차";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 17).Value = "Sid No.";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 18).Value = "StripArrange";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 20).RowSpan = 3;
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 20).Value = "CustomerCode";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 21).RowSpan = 3;
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 21).Value = "CustomerName";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 22).RowSpan = 3;
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 22).Value = "PanelViewType";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 23).RowSpan = 3;
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 23).Value = "생성일자";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 24).RowSpan = 3;
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 24).Value = "승인자";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 25).RowSpan = 3;
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 25).Value = "승인일자";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(1, 3).RowSpan = 2;
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(1, 3).Value = "몰드게이트";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(1, 4).ColumnSpan = 3;
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(1, 4).Value = "PTS";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(1, 7).Value = "Panel/Lot";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(1, 8).ColumnSpan = 2;
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(1, 8).Value = "Strip/Panel";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(1, 10).ColumnSpan = 2;
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(1, 10).Value = "Block/Strip";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(1, 12).ColumnSpan = 2;
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(1, 12).Value = "PCS/Strip";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(1, 14).ColumnSpan = 2;
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(1, 14).Value = "PCS Scale";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(1, 16).Value = "PCS";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(2, 0).Value = "선택";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(2, 1).Value = "관리번호";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(2, 4).Value = "산출물";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(2, 5).Value = "형식";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(2, 6).Value = "확장자";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(2, 7).Value = "Count";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(2, 8).Value = "Col";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(2, 9).Value = "Row";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(2, 10).Value = "Col";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(2, 11).Value = "Row";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(2, 12).Value = "Col";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(2, 13).Value = "Row";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(2, 14).Value = "Width";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(2, 15).Value = "Height";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(2, 16).Value = "불량률(%)";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(2, 19).Value = "StripArrange";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(2, 20).Value = "CustomerCode";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(2, 21).Value = "CustomerName";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(2, 22).Value = "PanelViewType";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(2, 23).Value = "생성일자";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(2, 24).Value = "승인자";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(2, 25).Value = "승인일자";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(2, 26).Value = "AllowFlag";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(2, 27).Value = "승인여부";
            this.spd_List_Sheet1.ColumnHeader.Rows.Get(0).Height = 6F;
            this.spd_List_Sheet1.ColumnHeader.Rows.Get(1).Height = 6F;
            this.spd_List_Sheet1.ColumnHeader.Rows.Get(2).Height = 26F;
            this.spd_List_Sheet1.Columns.Get(0).CellType = checkBoxCellType2;
            this.spd_List_Sheet1.Columns.Get(0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(0).Label = "선택";
            this.spd_List_Sheet1.Columns.Get(0).Width = 35F;
            this.spd_List_Sheet1.Columns.Get(1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(1).Label = "관리번호";
            this.spd_List_Sheet1.Columns.Get(1).Locked = true;
            this.spd_List_Sheet1.Columns.Get(1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(1).Width = 120F;
            this.spd_List_Sheet1.Columns.Get(2).Visible = false;
            this.spd_List_Sheet1.Columns.Get(3).Visible = false;
            this.spd_List_Sheet1.Columns.Get(4).Label = "산출물";
            this.spd_List_Sheet1.Columns.Get(4).Visible = false;
            this.spd_List_Sheet1.Columns.Get(5).Label = "형식";
            this.spd_List_Sheet1.Columns.Get(5).Visible = false;
            this.spd_List_Sheet1.Columns.Get(6).Label = "확장자";
            this.spd_List_Sheet1.Columns.Get(6).Visible = false;
            this.spd_List_Sheet1.Columns.Get(7).Label = "Count";
            this.spd_List_Sheet1.Columns.Get(7).Visible = false;
            this.spd_List_Sheet1.Columns.Get(8).Label = "Col";
            this.spd_List_Sheet1.Columns.Get(8).Visible = false;
            this.spd_List_Sheet1.Columns.Get(9).Label = "Row";
            this.spd_List_Sheet1.Columns.Get(9).Visible = false;
            this.spd_List_Sheet1.Columns.Get(10).Label = "Col";
            this.spd_List_Sheet1.Columns.Get(10).Visible = false;
            this.spd_List_Sheet1.Columns.Get(11).Label = "Row";
            this.spd_List_Sheet1.Columns.Get(11).Visible = false;
            this.spd_List_Sheet1.Columns.Get(12).Label = "Col";
            this.spd_List_Sheet1.Columns.Get(12).Visible = false;
            this.spd_List_Sheet1.Columns.Get(13).Label = "Row";
            this.spd_List_Sheet1.Columns.Get(13).Visible = false;
            this.spd_List_Sheet1.Columns.Get(14).Label = "Width";
            this.spd_List_Sheet1.Columns.Get(14).Visible = false;
            this.spd_List_Sheet1.Columns.Get(15).Label = "Height";
            this.spd_List_Sheet1.Columns.Get(15).Visible = false;
            this.spd_List_Sheet1.Columns.Get(16).Label = "불량률(%)";
            this.spd_List_Sheet1.Columns.Get(16).Visible = false;
            this.spd_List_Sheet1.Columns.Get(17).Visible = false;
            this.spd_List_Sheet1.Columns.Get(18).Visible = false;
            this.spd_List_Sheet1.Columns.Get(19).Label = "StripArrange";
            this.spd_List_Sheet1.Columns.Get(19).Visible = false;
            this.spd_List_Sheet1.Columns.Get(20).Label = "CustomerCode";
            this.spd_List_Sheet1.Columns.Get(20).Visible = false;
            this.spd_List_Sheet1.Columns.Get(21).Label = "CustomerName";
            this.spd_List_Sheet1.Columns.Get(21).Visible = false;
            this.spd_List_Sheet1.Columns.Get(22).Label = "PanelViewType";
            this.spd_List_Sheet1.Columns.Get(22).Width = 150F;
            this.spd_List_Sheet1.Columns.Get(23).Label = "생성일자";
            this.spd_List_Sheet1.Columns.Get(23).Width = 150F;
            this.spd_List_Sheet1.Columns.Get(24).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.spd_List_Sheet1.Columns.Get(24).Label = "승인자";
            this.spd_List_Sheet1.Columns.Get(24).Width = 100F;
            this.spd_List_Sheet1.Columns.Get(25).Label = "승인일자";
            this.spd_List_Sheet1.Columns.Get(25).Width = 150F;
            this.spd_List_Sheet1.Columns.Get(26).Label = "AllowFlag";
            this.spd_List_Sheet1.Columns.Get(26).Visible = false;
            this.spd_List_Sheet1.Columns.Get(26).Width = 150F;
            this.spd_List_Sheet1.Columns.Get(27).Label = "승인여부";
            this.spd_List_Sheet1.Columns.Get(27).Visible = false;
            this.spd_List_Sheet1.Columns.Get(27).Width = 150F;
            this.spd_List_Sheet1.DataAutoCellTypes = false;
            this.spd_List_Sheet1.DataAutoSizeColumns = false;
            this.spd_List_Sheet1.GrayAreaBackColor = System.Drawing.Color.Ivory;
            this.spd_List_Sheet1.RowHeader.Columns.Default.Resizable = false;
            this.spd_List_Sheet1.RowHeader.Columns.Get(0).Width = 43F;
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
            this.kryptonGroupBox2.Location = new System.Drawing.Point(233, 46);
            this.kryptonGroupBox2.Name = "kryptonGroupBox2";
            // 
            // kryptonGroupBox2.Panel
            // 
            this.kryptonGroupBox2.Panel.Controls.Add(this.tbl_Input);
            this.kryptonGroupBox2.Size = new System.Drawing.Size(859, 171);
            this.kryptonGroupBox2.StateCommon.Back.Color1 = System.Drawing.Color.Transparent;
            this.kryptonGroupBox2.TabIndex = 8;
            this.kryptonGroupBox2.Values.Heading = "규격 상세 정보";
            // 
            // tbl_Input
            // 
            this.tbl_Input.ColumnCount = 4;
            this.tbl_Input.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 104F));
            this.tbl_Input.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tbl_Input.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 104F));
            this.tbl_Input.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tbl_Input.Controls.Add(this.tableLayoutPanel6, 1, 3);
            this.tbl_Input.Controls.Add(this.kryptonPanel4, 3, 1);
            this.tbl_Input.Controls.Add(this.btn_Customer, 2, 1);
            this.tbl_Input.Controls.Add(this.kryptonPanel1, 3, 0);
            this.tbl_Input.Controls.Add(this.kryptonHeader6, 2, 3);
            this.tbl_Input.Controls.Add(this.tb_SidNo, 3, 2);
            this.tbl_Input.Controls.Add(this.kryptonHeader4, 2, 2);
            this.tbl_Input.Controls.Add(this.kryptonHeader1, 0, 3);
            this.tbl_Input.Controls.Add(this.kryptonHeader2, 0, 0);
            this.tbl_Input.Controls.Add(this.kryptonHeader3, 0, 1);
            this.tbl_Input.Controls.Add(this.kryptonHeader5, 0, 2);
            this.tbl_Input.Controls.Add(this.kryptonPanel2, 1, 0);
            this.tbl_Input.Controls.Add(this.tb_ResultExt, 3, 3);
            this.tbl_Input.Controls.Add(this.kryptonPanel3, 1, 1);
            this.tbl_Input.Controls.Add(this.tableLayoutPanel1, 1, 2);
            this.tbl_Input.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbl_Input.Location = new System.Drawing.Point(0, 0);
            this.tbl_Input.Name = "tbl_Input";
            this.tbl_Input.RowCount = 4;
            this.tbl_Input.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.tbl_Input.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.tbl_Input.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tbl_Input.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tbl_Input.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tbl_Input.Size = new System.Drawing.Size(855, 147);
            this.tbl_Input.TabIndex = 2;
            // 
            // tableLayoutPanel6
            // 
            this.tableLayoutPanel6.ColumnCount = 3;
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 46.54378F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 53.45622F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel6.Controls.Add(this.cbo_ResultType, 0, 0);
            this.tableLayoutPanel6.Controls.Add(this.cbo_Direction, 0, 0);
            this.tableLayoutPanel6.Controls.Add(this.bnt_stripPreview, 2, 0);
            this.tableLayoutPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel6.Location = new System.Drawing.Point(104, 110);
            this.tableLayoutPanel6.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel6.Name = "tableLayoutPanel6";
            this.tableLayoutPanel6.RowCount = 1;
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel6.Size = new System.Drawing.Size(323, 37);
            this.tableLayoutPanel6.TabIndex = 132;
            // 
            // cbo_ResultType
            // 
            this.cbo_ResultType.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbo_ResultType.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbo_ResultType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbo_ResultType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_ResultType.DropDownWidth = 138;
            this.cbo_ResultType.Location = new System.Drawing.Point(106, 7);
            this.cbo_ResultType.Margin = new System.Windows.Forms.Padding(3, 7, 3, 3);
            this.cbo_ResultType.Name = "cbo_ResultType";
            this.cbo_ResultType.Size = new System.Drawing.Size(113, 23);
            this.cbo_ResultType.StateCommon.ComboBox.Content.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.cbo_ResultType.StateCommon.Item.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cbo_ResultType.TabIndex = 72;
            // 
            // cbo_Direction
            // 
            this.cbo_Direction.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbo_Direction.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbo_Direction.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbo_Direction.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_Direction.DropDownWidth = 138;
            this.cbo_Direction.Location = new System.Drawing.Point(3, 7);
            this.cbo_Direction.Margin = new System.Windows.Forms.Padding(3, 7, 3, 3);
            this.cbo_Direction.Name = "cbo_Direction";
            this.cbo_Direction.Size = new System.Drawing.Size(97, 23);
            this.cbo_Direction.StateCommon.ComboBox.Content.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.cbo_Direction.StateCommon.Item.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cbo_Direction.TabIndex = 71;
            // 
            // bnt_stripPreview
            // 
            this.bnt_stripPreview.Location = new System.Drawing.Point(225, 5);
            this.bnt_stripPreview.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.bnt_stripPreview.Name = "bnt_stripPreview";
            this.bnt_stripPreview.Size = new System.Drawing.Size(94, 25);
            this.bnt_stripPreview.TabIndex = 73;
            this.bnt_stripPreview.Tag = "Enable=Y";
            this.bnt_stripPreview.Values.Text = "미리보기";
            // 
            // kryptonPanel4
            // 
            this.kryptonPanel4.Controls.Add(this.tb_customerCode);
            this.kryptonPanel4.Controls.Add(this.tb_customerName);
            this.kryptonPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonPanel4.Location = new System.Drawing.Point(531, 37);
            this.kryptonPanel4.Margin = new System.Windows.Forms.Padding(0);
            this.kryptonPanel4.Name = "kryptonPanel4";
            this.kryptonPanel4.Padding = new System.Windows.Forms.Padding(3, 8, 0, 0);
            this.kryptonPanel4.Size = new System.Drawing.Size(324, 37);
            this.kryptonPanel4.StateCommon.Color1 = System.Drawing.Color.White;
            this.kryptonPanel4.TabIndex = 130;
            // 
            // tb_customerCode
            // 
            this.tb_customerCode.Dock = System.Windows.Forms.DockStyle.Left;
            this.tb_customerCode.Enabled = false;
            this.tb_customerCode.Location = new System.Drawing.Point(3, 8);
            this.tb_customerCode.Margin = new System.Windows.Forms.Padding(3, 8, 3, 3);
            this.tb_customerCode.Name = "tb_customerCode";
            this.tb_customerCode.ReadOnly = true;
            this.tb_customerCode.Size = new System.Drawing.Size(116, 22);
            this.tb_customerCode.StateCommon.Content.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tb_customerCode.TabIndex = 32;
            this.tb_customerCode.TxtType = BELRITEC.Common.uc_Text.TextType.Normal;
            // 
            // tb_customerName
            // 
            this.tb_customerName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tb_customerName.Enabled = false;
            this.tb_customerName.Location = new System.Drawing.Point(125, 8);
            this.tb_customerName.Margin = new System.Windows.Forms.Padding(3, 8, 3, 3);
            this.tb_customerName.Name = "tb_customerName";
            this.tb_customerName.ReadOnly = true;
            this.tb_customerName.Size = new System.Drawing.Size(196, 22);
            this.tb_customerName.StateCommon.Content.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tb_customerName.TabIndex = 32;
            this.tb_customerName.TxtType = BELRITEC.Common.uc_Text.TextType.Normal;
            // 
            // btn_Customer
            // 
            this.btn_Customer.AutoSize = false;
            this.btn_Customer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btn_Customer.Location = new System.Drawing.Point(428, 38);
            this.btn_Customer.Margin = new System.Windows.Forms.Padding(1);
            this.btn_Customer.Name = "btn_Customer";
            this.btn_Customer.Size = new System.Drawing.Size(102, 35);
            this.btn_Customer.StateCommon.Border.Color1 = System.Drawing.Color.White;
            this.btn_Customer.StateCommon.Border.Color2 = System.Drawing.Color.Gainsboro;
            this.btn_Customer.StateCommon.Border.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.True;
            this.btn_Customer.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom;
            this.btn_Customer.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.Black;
            this.btn_Customer.StateNormal.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Bold);
            this.btn_Customer.StateNormal.Content.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.btn_Customer.TabIndex = 129;
            this.btn_Customer.Values.Description = "";
            this.btn_Customer.Values.Heading = "고객사";
            this.btn_Customer.Values.Image = null;
            // 
            // kryptonPanel1
            // 
            this.kryptonPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonPanel1.Location = new System.Drawing.Point(531, 0);
            this.kryptonPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.kryptonPanel1.Name = "kryptonPanel1";
            this.kryptonPanel1.Padding = new System.Windows.Forms.Padding(3, 8, 0, 0);
            this.kryptonPanel1.Size = new System.Drawing.Size(324, 37);
            this.kryptonPanel1.StateCommon.Color1 = System.Drawing.Color.White;
            this.kryptonPanel1.TabIndex = 126;
            // 
            // kryptonHeader6
            // 
            this.kryptonHeader6.AutoSize = false;
            this.kryptonHeader6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonHeader6.Location = new System.Drawing.Point(428, 111);
            this.kryptonHeader6.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonHeader6.Name = "kryptonHeader6";
            this.kryptonHeader6.Size = new System.Drawing.Size(102, 35);
            this.kryptonHeader6.StateCommon.Border.Color1 = System.Drawing.Color.White;
            this.kryptonHeader6.StateCommon.Border.Color2 = System.Drawing.Color.Gainsboro;
            this.kryptonHeader6.StateCommon.Border.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.True;
            this.kryptonHeader6.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom;
            this.kryptonHeader6.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.Black;
            this.kryptonHeader6.StateNormal.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Bold);
            this.kryptonHeader6.StateNormal.Content.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.kryptonHeader6.TabIndex = 75;
            this.kryptonHeader6.Values.Description = "";
            this.kryptonHeader6.Values.Heading = "ITS 확장자";
            this.kryptonHeader6.Values.Image = null;
            // 
            // tb_SidNo
            // 
            this.tb_SidNo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tb_SidNo.Location = new System.Drawing.Point(534, 82);
            this.tb_SidNo.Margin = new System.Windows.Forms.Padding(3, 8, 3, 3);
            this.tb_SidNo.MaxLength = 3;
            this.tb_SidNo.Name = "tb_SidNo";
            this.tb_SidNo.Size = new System.Drawing.Size(318, 22);
            this.tb_SidNo.StateCommon.Content.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tb_SidNo.TabIndex = 32;
            this.tb_SidNo.TxtType = BELRITEC.Common.uc_Text.TextType.Normal;
            // 
            // kryptonHeader4
            // 
            this.kryptonHeader4.AutoSize = false;
            this.kryptonHeader4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonHeader4.Location = new System.Drawing.Point(428, 75);
            this.kryptonHeader4.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonHeader4.Name = "kryptonHeader4";
            this.kryptonHeader4.Size = new System.Drawing.Size(102, 34);
            this.kryptonHeader4.StateCommon.Border.Color1 = System.Drawing.Color.White;
            this.kryptonHeader4.StateCommon.Border.Color2 = System.Drawing.Color.Gainsboro;
            this.kryptonHeader4.StateCommon.Border.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.True;
            this.kryptonHeader4.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom;
            this.kryptonHeader4.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.Black;
            this.kryptonHeader4.StateNormal.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Bold);
            this.kryptonHeader4.StateNormal.Content.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.kryptonHeader4.TabIndex = 74;
            this.kryptonHeader4.Values.Description = "";
            this.kryptonHeader4.Values.Heading = "SID No.";
            this.kryptonHeader4.Values.Image = null;
            // 
            // kryptonHeader1
            // 
            this.kryptonHeader1.AutoSize = false;
            this.kryptonHeader1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonHeader1.Location = new System.Drawing.Point(1, 111);
            this.kryptonHeader1.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonHeader1.Name = "kryptonHeader1";
            this.kryptonHeader1.Size = new System.Drawing.Size(102, 35);
            this.kryptonHeader1.StateCommon.Border.Color1 = System.Drawing.Color.White;
            this.kryptonHeader1.StateCommon.Border.Color2 = System.Drawing.Color.Gainsboro;
            this.kryptonHeader1.StateCommon.Border.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.True;
            this.kryptonHeader1.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom;
            this.kryptonHeader1.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.Black;
            this.kryptonHeader1.StateNormal.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Bold);
            this.kryptonHeader1.StateNormal.Content.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.kryptonHeader1.TabIndex = 71;
            this.kryptonHeader1.Values.Description = "";
            this.kryptonHeader1.Values.Heading = "ITS 산출물";
            this.kryptonHeader1.Values.Image = null;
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
            this.kryptonHeader2.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom;
            this.kryptonHeader2.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.Black;
            this.kryptonHeader2.StateNormal.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Bold);
            this.kryptonHeader2.StateNormal.Content.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.kryptonHeader2.TabIndex = 31;
            this.kryptonHeader2.Values.Description = "";
            this.kryptonHeader2.Values.Heading = "관리번호";
            this.kryptonHeader2.Values.Image = null;
            // 
            // kryptonHeader3
            // 
            this.kryptonHeader3.AutoSize = false;
            this.kryptonHeader3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonHeader3.Location = new System.Drawing.Point(1, 38);
            this.kryptonHeader3.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonHeader3.Name = "kryptonHeader3";
            this.kryptonHeader3.Size = new System.Drawing.Size(102, 35);
            this.kryptonHeader3.StateCommon.Border.Color1 = System.Drawing.Color.White;
            this.kryptonHeader3.StateCommon.Border.Color2 = System.Drawing.Color.Gainsboro;
            this.kryptonHeader3.StateCommon.Border.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.True;
            this.kryptonHeader3.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom;
            this.kryptonHeader3.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.Black;
            this.kryptonHeader3.StateNormal.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Bold);
            this.kryptonHeader3.StateNormal.Content.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.kryptonHeader3.TabIndex = 31;
            this.kryptonHeader3.Values.Description = "";
            this.kryptonHeader3.Values.Heading = "몰드 게이트";
            this.kryptonHeader3.Values.Image = null;
            // 
            // kryptonHeader5
            // 
            this.kryptonHeader5.AutoSize = false;
            this.kryptonHeader5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonHeader5.Location = new System.Drawing.Point(1, 75);
            this.kryptonHeader5.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonHeader5.Name = "kryptonHeader5";
            this.kryptonHeader5.Size = new System.Drawing.Size(102, 34);
            this.kryptonHeader5.StateCommon.Border.Color1 = System.Drawing.Color.White;
            this.kryptonHeader5.StateCommon.Border.Color2 = System.Drawing.Color.Gainsboro;
            this.kryptonHeader5.StateCommon.Border.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.True;
            this.kryptonHeader5.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom;
            this.kryptonHeader5.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.Black;
            this.kryptonHeader5.StateNormal.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Bold);
            this.kryptonHeader5.StateNormal.Content.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.kryptonHeader5.TabIndex = 31;
            this.kryptonHeader5.Values.Description = "";
            this.kryptonHeader5.Values.Heading = "Strip 배열";
            this.kryptonHeader5.Values.Image = null;
            // 
            // kryptonPanel2
            // 
            this.kryptonPanel2.Controls.Add(this.btn_ManagementCode);
            this.kryptonPanel2.Controls.Add(this.tb_ManagementCode);
            this.kryptonPanel2.Controls.Add(this.tb_ModelName);
            this.kryptonPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonPanel2.Location = new System.Drawing.Point(104, 0);
            this.kryptonPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.kryptonPanel2.Name = "kryptonPanel2";
            this.kryptonPanel2.Padding = new System.Windows.Forms.Padding(3, 8, 0, 0);
            this.kryptonPanel2.Size = new System.Drawing.Size(323, 37);
            this.kryptonPanel2.StateCommon.Color1 = System.Drawing.Color.White;
            this.kryptonPanel2.TabIndex = 33;
            // 
            // btn_ManagementCode
            // 
            this.btn_ManagementCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_ManagementCode.Location = new System.Drawing.Point(224, 5);
            this.btn_ManagementCode.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.btn_ManagementCode.Name = "btn_ManagementCode";
            this.btn_ManagementCode.Size = new System.Drawing.Size(95, 27);
            this.btn_ManagementCode.TabIndex = 65;
            this.btn_ManagementCode.Values.Text = "관리번호 조회";
            this.btn_ManagementCode.Visible = false;
            // 
            // tb_ManagementCode
            // 
            this.tb_ManagementCode.Dock = System.Windows.Forms.DockStyle.Left;
            this.tb_ManagementCode.Location = new System.Drawing.Point(3, 8);
            this.tb_ManagementCode.Margin = new System.Windows.Forms.Padding(3, 8, 3, 3);
            this.tb_ManagementCode.Name = "tb_ManagementCode";
            this.tb_ManagementCode.ReadOnly = true;
            this.tb_ManagementCode.Size = new System.Drawing.Size(97, 22);
            this.tb_ManagementCode.StateCommon.Content.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tb_ManagementCode.TabIndex = 32;
            this.tb_ManagementCode.TxtType = BELRITEC.Common.uc_Text.TextType.Normal;
            // 
            // tb_ModelName
            // 
            this.tb_ModelName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tb_ModelName.Location = new System.Drawing.Point(106, 8);
            this.tb_ModelName.Margin = new System.Windows.Forms.Padding(3, 8, 3, 3);
            this.tb_ModelName.Name = "tb_ModelName";
            this.tb_ModelName.ReadOnly = true;
            this.tb_ModelName.Size = new System.Drawing.Size(112, 22);
            this.tb_ModelName.StateCommon.Content.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tb_ModelName.TabIndex = 32;
            this.tb_ModelName.TxtType = BELRITEC.Common.uc_Text.TextType.Normal;
            // 
            // tb_ResultExt
            // 
            this.tb_ResultExt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tb_ResultExt.Location = new System.Drawing.Point(534, 118);
            this.tb_ResultExt.Margin = new System.Windows.Forms.Padding(3, 8, 3, 3);
            this.tb_ResultExt.MaxLength = 10;
            this.tb_ResultExt.Name = "tb_ResultExt";
            this.tb_ResultExt.Size = new System.Drawing.Size(318, 22);
            this.tb_ResultExt.StateCommon.Content.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tb_ResultExt.TabIndex = 32;
            this.tb_ResultExt.TxtType = BELRITEC.Common.uc_Text.TextType.Normal;
            // 
            // kryptonPanel3
            // 
            this.kryptonPanel3.Controls.Add(this.btn_Moldgate);
            this.kryptonPanel3.Controls.Add(this.cbo_PositionMoldGate);
            this.kryptonPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonPanel3.Location = new System.Drawing.Point(107, 40);
            this.kryptonPanel3.Name = "kryptonPanel3";
            this.kryptonPanel3.Size = new System.Drawing.Size(317, 31);
            this.kryptonPanel3.StateCommon.Color1 = System.Drawing.Color.White;
            this.kryptonPanel3.TabIndex = 128;
            // 
            // btn_Moldgate
            // 
            this.btn_Moldgate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_Moldgate.Location = new System.Drawing.Point(221, 2);
            this.btn_Moldgate.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.btn_Moldgate.Name = "btn_Moldgate";
            this.btn_Moldgate.Size = new System.Drawing.Size(95, 27);
            this.btn_Moldgate.TabIndex = 129;
            this.btn_Moldgate.Tag = "Enable=Y";
            this.btn_Moldgate.Values.Text = "규격정보 파일";
            // 
            // cbo_PositionMoldGate
            // 
            this.cbo_PositionMoldGate.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.cbo_PositionMoldGate.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbo_PositionMoldGate.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbo_PositionMoldGate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_PositionMoldGate.DropDownWidth = 366;
            this.cbo_PositionMoldGate.Location = new System.Drawing.Point(0, 4);
            this.cbo_PositionMoldGate.Margin = new System.Windows.Forms.Padding(3, 7, 3, 3);
            this.cbo_PositionMoldGate.Name = "cbo_PositionMoldGate";
            this.cbo_PositionMoldGate.Size = new System.Drawing.Size(216, 23);
            this.cbo_PositionMoldGate.StateCommon.ComboBox.Content.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.cbo_PositionMoldGate.StateCommon.Item.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cbo_PositionMoldGate.TabIndex = 128;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel1.Controls.Add(this.tb_PanelViewType, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.cbo_StripArrange, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(104, 74);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(323, 36);
            this.tableLayoutPanel1.TabIndex = 133;
            // 
            // tb_PanelViewType
            // 
            this.tb_PanelViewType.Dock = System.Windows.Forms.DockStyle.Left;
            this.tb_PanelViewType.Enabled = false;
            this.tb_PanelViewType.Location = new System.Drawing.Point(226, 8);
            this.tb_PanelViewType.Margin = new System.Windows.Forms.Padding(3, 8, 3, 3);
            this.tb_PanelViewType.Name = "tb_PanelViewType";
            this.tb_PanelViewType.ReadOnly = true;
            this.tb_PanelViewType.Size = new System.Drawing.Size(94, 22);
            this.tb_PanelViewType.StateCommon.Content.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tb_PanelViewType.TabIndex = 136;
            this.tb_PanelViewType.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb_PanelViewType.TxtType = BELRITEC.Common.uc_Text.TextType.Normal;
            // 
            // cbo_StripArrange
            // 
            this.cbo_StripArrange.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.cbo_StripArrange.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbo_StripArrange.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbo_StripArrange.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_StripArrange.DropDownWidth = 366;
            this.cbo_StripArrange.Location = new System.Drawing.Point(3, 7);
            this.cbo_StripArrange.Margin = new System.Windows.Forms.Padding(3, 7, 3, 3);
            this.cbo_StripArrange.Name = "cbo_StripArrange";
            this.cbo_StripArrange.Size = new System.Drawing.Size(217, 23);
            this.cbo_StripArrange.StateCommon.ComboBox.Content.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.cbo_StripArrange.StateCommon.Item.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cbo_StripArrange.TabIndex = 135;
            // 
            // kryptonHeader7
            // 
            this.kryptonHeader7.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.kryptonHeader7.AutoSize = false;
            this.kryptonHeader7.Location = new System.Drawing.Point(233, 221);
            this.kryptonHeader7.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonHeader7.Name = "kryptonHeader7";
            this.kryptonHeader7.Size = new System.Drawing.Size(859, 34);
            this.kryptonHeader7.StateCommon.Border.Color1 = System.Drawing.Color.White;
            this.kryptonHeader7.StateCommon.Border.Color2 = System.Drawing.Color.Gainsboro;
            this.kryptonHeader7.StateCommon.Border.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.True;
            this.kryptonHeader7.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom;
            this.kryptonHeader7.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.Black;
            this.kryptonHeader7.StateNormal.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Bold);
            this.kryptonHeader7.StateNormal.Content.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.kryptonHeader7.TabIndex = 76;
            this.kryptonHeader7.Values.Description = "";
            this.kryptonHeader7.Values.Heading = "규격 정보";
            this.kryptonHeader7.Values.Image = null;
            // 
            // btn_Preview
            // 
            this.btn_Preview.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_Preview.Location = new System.Drawing.Point(1029, 259);
            this.btn_Preview.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.btn_Preview.Name = "btn_Preview";
            this.btn_Preview.Size = new System.Drawing.Size(63, 100);
            this.btn_Preview.TabIndex = 66;
            this.btn_Preview.Values.Text = "미리\r\n보기";
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel2.ColumnCount = 2;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 45F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 55F));
            this.tableLayoutPanel2.Controls.Add(this.lbl_Message, 1, 2);
            this.tableLayoutPanel2.Controls.Add(this.spd_Strip, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.kryptonHeader9, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.kryptonHeader8, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.spd_Panel, 1, 1);
            this.tableLayoutPanel2.Location = new System.Drawing.Point(233, 365);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 3;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(859, 310);
            this.tableLayoutPanel2.TabIndex = 78;
            // 
            // lbl_Message
            // 
            this.lbl_Message.Dock = System.Windows.Forms.DockStyle.Left;
            this.lbl_Message.Location = new System.Drawing.Point(389, 281);
            this.lbl_Message.Name = "lbl_Message";
            this.lbl_Message.Size = new System.Drawing.Size(249, 26);
            this.lbl_Message.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.lbl_Message.TabIndex = 80;
            this.lbl_Message.Values.Text = "※ 몰드게이트는 한 부분만 보여 집니다.";
            // 
            // spd_Strip
            // 
            this.spd_Strip.AccessibleDescription = "spd_Size, Sheet1, Row 0, Column 0, ";
            this.spd_Strip.BackColor = System.Drawing.Color.White;
            this.spd_Strip.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spd_Strip.Font = new System.Drawing.Font("돋움", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spd_Strip.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.spd_Strip.Location = new System.Drawing.Point(3, 40);
            this.spd_Strip.Name = "spd_Strip";
            this.tableLayoutPanel2.SetRowSpan(this.spd_Strip, 2);
            this.spd_Strip.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.spd_Strip_Sheet1});
            this.spd_Strip.Size = new System.Drawing.Size(380, 267);
            this.spd_Strip.TabIndex = 79;
            this.spd_Strip.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            // 
            // spd_Strip_Sheet1
            // 
            this.spd_Strip_Sheet1.Reset();
            this.spd_Strip_Sheet1.SheetName = "Sheet1";
            // Formulas and custom names must be loaded with R1C1 reference style
            this.spd_Strip_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.spd_Strip_Sheet1.ColumnCount = 0;
            this.spd_Strip_Sheet1.ColumnHeader.RowCount = 0;
            this.spd_Strip_Sheet1.RowCount = 0;
            this.spd_Strip_Sheet1.ActiveColumnIndex = -1;
            this.spd_Strip_Sheet1.ActiveRowIndex = -1;
            this.spd_Strip_Sheet1.ColumnHeader.Visible = false;
            this.spd_Strip_Sheet1.DataAutoCellTypes = false;
            this.spd_Strip_Sheet1.DataAutoSizeColumns = false;
            this.spd_Strip_Sheet1.GrayAreaBackColor = System.Drawing.Color.Ivory;
            this.spd_Strip_Sheet1.RowHeader.Columns.Default.Resizable = false;
            this.spd_Strip_Sheet1.RowHeader.Visible = false;
            this.spd_Strip_Sheet1.Rows.Default.Height = 25F;
            this.spd_Strip_Sheet1.SelectionBackColor = System.Drawing.Color.SkyBlue;
            this.spd_Strip_Sheet1.SelectionStyle = FarPoint.Win.Spread.SelectionStyles.SelectionColors;
            this.spd_Strip_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
            // 
            // kryptonHeader9
            // 
            this.kryptonHeader9.AutoSize = false;
            this.kryptonHeader9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonHeader9.Location = new System.Drawing.Point(387, 1);
            this.kryptonHeader9.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonHeader9.Name = "kryptonHeader9";
            this.kryptonHeader9.Size = new System.Drawing.Size(471, 35);
            this.kryptonHeader9.StateCommon.Border.Color1 = System.Drawing.Color.White;
            this.kryptonHeader9.StateCommon.Border.Color2 = System.Drawing.Color.Gainsboro;
            this.kryptonHeader9.StateCommon.Border.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.True;
            this.kryptonHeader9.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom;
            this.kryptonHeader9.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.Black;
            this.kryptonHeader9.StateNormal.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Bold);
            this.kryptonHeader9.StateNormal.Content.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.kryptonHeader9.TabIndex = 77;
            this.kryptonHeader9.Values.Description = "";
            this.kryptonHeader9.Values.Heading = "Panel";
            this.kryptonHeader9.Values.Image = null;
            // 
            // kryptonHeader8
            // 
            this.kryptonHeader8.AutoSize = false;
            this.kryptonHeader8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonHeader8.Location = new System.Drawing.Point(1, 1);
            this.kryptonHeader8.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonHeader8.Name = "kryptonHeader8";
            this.kryptonHeader8.Size = new System.Drawing.Size(384, 35);
            this.kryptonHeader8.StateCommon.Border.Color1 = System.Drawing.Color.White;
            this.kryptonHeader8.StateCommon.Border.Color2 = System.Drawing.Color.Gainsboro;
            this.kryptonHeader8.StateCommon.Border.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.True;
            this.kryptonHeader8.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom;
            this.kryptonHeader8.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.Black;
            this.kryptonHeader8.StateNormal.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Bold);
            this.kryptonHeader8.StateNormal.Content.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.kryptonHeader8.TabIndex = 76;
            this.kryptonHeader8.Values.Description = "";
            this.kryptonHeader8.Values.Heading = "Strip";
            this.kryptonHeader8.Values.Image = null;
            // 
            // spd_Panel
            // 
            this.spd_Panel.AccessibleDescription = "spd_Size, Sheet1, Row 0, Column 0, ";
            this.spd_Panel.BackColor = System.Drawing.Color.White;
            this.spd_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spd_Panel.Font = new System.Drawing.Font("돋움", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spd_Panel.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.spd_Panel.Location = new System.Drawing.Point(389, 40);
            this.spd_Panel.Name = "spd_Panel";
            this.spd_Panel.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.spd_Panel_Sheet1});
            this.spd_Panel.Size = new System.Drawing.Size(467, 235);
            this.spd_Panel.TabIndex = 79;
            this.spd_Panel.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            // 
            // spd_Panel_Sheet1
            // 
            this.spd_Panel_Sheet1.Reset();
            this.spd_Panel_Sheet1.SheetName = "Sheet1";
            // Formulas and custom names must be loaded with R1C1 reference style
            this.spd_Panel_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.spd_Panel_Sheet1.ColumnCount = 0;
            this.spd_Panel_Sheet1.ColumnHeader.RowCount = 0;
            this.spd_Panel_Sheet1.RowCount = 0;
            this.spd_Panel_Sheet1.ActiveColumnIndex = -1;
            this.spd_Panel_Sheet1.ActiveRowIndex = -1;
            this.spd_Panel_Sheet1.ColumnHeader.Visible = false;
            this.spd_Panel_Sheet1.DataAutoCellTypes = false;
            this.spd_Panel_Sheet1.DataAutoSizeColumns = false;
            this.spd_Panel_Sheet1.GrayAreaBackColor = System.Drawing.Color.Ivory;
            this.spd_Panel_Sheet1.RowHeader.Columns.Default.Resizable = false;
            this.spd_Panel_Sheet1.RowHeader.Visible = false;
            this.spd_Panel_Sheet1.Rows.Default.Height = 25F;
            this.spd_Panel_Sheet1.SelectionBackColor = System.Drawing.Color.SkyBlue;
            this.spd_Panel_Sheet1.SelectionStyle = FarPoint.Win.Spread.SelectionStyles.SelectionColors;
            this.spd_Panel_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
            // 
            // spd_Size
            // 
            this.spd_Size.AccessibleDescription = "spd_Size, Sheet1, Row 0, Column 0, ";
            this.spd_Size.BackColor = System.Drawing.Color.White;
            this.spd_Size.EditModePermanent = true;
            this.spd_Size.Font = new System.Drawing.Font("돋움", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spd_Size.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.spd_Size.Location = new System.Drawing.Point(233, 259);
            this.spd_Size.Name = "spd_Size";
            this.spd_Size.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.spd_Size_Sheet1});
            this.spd_Size.Size = new System.Drawing.Size(792, 100);
            this.spd_Size.TabIndex = 79;
            this.spd_Size.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            // 
            // spd_Size_Sheet1
            // 
            this.spd_Size_Sheet1.Reset();
            this.spd_Size_Sheet1.SheetName = "Sheet1";
            // Formulas and custom names must be loaded with R1C1 reference style
            this.spd_Size_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.spd_Size_Sheet1.ColumnCount = 11;
            this.spd_Size_Sheet1.ColumnHeader.RowCount = 3;
            this.spd_Size_Sheet1.RowCount = 1;
            this.spd_Size_Sheet1.Cells.Get(0, 0).CellType = textCellType4;
            this.spd_Size_Sheet1.ColumnHeader.Cells.Get(0, 0).ColumnSpan = 7;
            this.spd_Size_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = "수량 정보";
            this.spd_Size_Sheet1.ColumnHeader.Cells.Get(0, 1).Value = "공정코드";
            this.spd_Size_Sheet1.ColumnHeader.Cells.Get(0, 2).Value = "공정";
            this.spd_Size_Sheet1.ColumnHeader.Cells.Get(0, 3).Value = "공정구분";
            this.spd_Size_Sheet1.ColumnHeader.Cells.Get(0, 7).ColumnSpan = 2;
            this.spd_Size_Sheet1.ColumnHeader.Cells.Get(0, 7).Value = "View Scale";
            this.spd_Size_Sheet1.ColumnHeader.Cells.Get(0, 9).ColumnSpan = 2;
            this.spd_Size_Sheet1.ColumnHeader.Cells.Get(0, 9).Value = "불량 허용수";
            this.spd_Size_Sheet1.ColumnHeader.Cells.Get(1, 0).Value = "Panel / Lot";
            this.spd_Size_Sheet1.ColumnHeader.Cells.Get(1, 1).ColumnSpan = 2;
            this.spd_Size_Sheet1.ColumnHeader.Cells.Get(1, 1).Value = "Strip / Panel";
            this.spd_Size_Sheet1.ColumnHeader.Cells.Get(1, 3).ColumnSpan = 2;
            this.spd_Size_Sheet1.ColumnHeader.Cells.Get(1, 3).Value = "Block / Strip";
            this.spd_Size_Sheet1.ColumnHeader.Cells.Get(1, 5).ColumnSpan = 2;
            this.spd_Size_Sheet1.ColumnHeader.Cells.Get(1, 5).Value = "PCS / Strip";
            this.spd_Size_Sheet1.ColumnHeader.Cells.Get(1, 7).ColumnSpan = 2;
            this.spd_Size_Sheet1.ColumnHeader.Cells.Get(1, 7).Value = "PCS";
            this.spd_Size_Sheet1.ColumnHeader.Cells.Get(1, 9).ColumnSpan = 2;
            this.spd_Size_Sheet1.ColumnHeader.Cells.Get(1, 9).Value = "PCS";
            this.spd_Size_Sheet1.ColumnHeader.Cells.Get(2, 0).Value = "갯수";
            this.spd_Size_Sheet1.ColumnHeader.Cells.Get(2, 1).Value = "열";
            this.spd_Size_Sheet1.ColumnHeader.Cells.Get(2, 2).Value = "행";
            this.spd_Size_Sheet1.ColumnHeader.Cells.Get(2, 3).Value = "열";
            this.spd_Size_Sheet1.ColumnHeader.Cells.Get(2, 4).Value = "행";
            this.spd_Size_Sheet1.ColumnHeader.Cells.Get(2, 5).Value = "열";
            this.spd_Size_Sheet1.ColumnHeader.Cells.Get(2, 6).Value = "행";
            this.spd_Size_Sheet1.ColumnHeader.Cells.Get(2, 7).Value = "Width";
            this.spd_Size_Sheet1.ColumnHeader.Cells.Get(2, 8).Value = "Height";
            this.spd_Size_Sheet1.ColumnHeader.Cells.Get(2, 9).Value = "양산";
            this.spd_Size_Sheet1.ColumnHeader.Cells.Get(2, 10).Value = "샘플";
            this.spd_Size_Sheet1.ColumnHeader.Rows.Get(0).Height = 30F;
            this.spd_Size_Sheet1.Columns.Get(0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.spd_Size_Sheet1.Columns.Get(0).Label = "갯수";
            this.spd_Size_Sheet1.Columns.Get(0).Locked = true;
            this.spd_Size_Sheet1.Columns.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_Size_Sheet1.Columns.Get(0).Width = 84F;
            this.spd_Size_Sheet1.Columns.Get(1).CellType = textCellType5;
            this.spd_Size_Sheet1.Columns.Get(1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.spd_Size_Sheet1.Columns.Get(1).Label = "열";
            this.spd_Size_Sheet1.Columns.Get(1).Locked = true;
            this.spd_Size_Sheet1.Columns.Get(1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_Size_Sheet1.Columns.Get(1).Width = 71F;
            this.spd_Size_Sheet1.Columns.Get(2).CellType = textCellType6;
            this.spd_Size_Sheet1.Columns.Get(2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.spd_Size_Sheet1.Columns.Get(2).Label = "행";
            this.spd_Size_Sheet1.Columns.Get(2).Locked = true;
            this.spd_Size_Sheet1.Columns.Get(2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_Size_Sheet1.Columns.Get(2).Width = 71F;
            this.spd_Size_Sheet1.Columns.Get(3).CellType = textCellType7;
            this.spd_Size_Sheet1.Columns.Get(3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.spd_Size_Sheet1.Columns.Get(3).Label = "열";
            this.spd_Size_Sheet1.Columns.Get(3).Locked = true;
            this.spd_Size_Sheet1.Columns.Get(3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_Size_Sheet1.Columns.Get(3).Width = 71F;
            this.spd_Size_Sheet1.Columns.Get(4).CellType = textCellType8;
            this.spd_Size_Sheet1.Columns.Get(4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.spd_Size_Sheet1.Columns.Get(4).Label = "행";
            this.spd_Size_Sheet1.Columns.Get(4).Locked = true;
            this.spd_Size_Sheet1.Columns.Get(4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_Size_Sheet1.Columns.Get(4).Width = 71F;
            this.spd_Size_Sheet1.Columns.Get(5).CellType = textCellType9;
            this.spd_Size_Sheet1.Columns.Get(5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.spd_Size_Sheet1.Columns.Get(5).Label = "열";
            this.spd_Size_Sheet1.Columns.Get(5).Locked = true;
            this.spd_Size_Sheet1.Columns.Get(5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_Size_Sheet1.Columns.Get(5).Width = 71F;
            this.spd_Size_Sheet1.Columns.Get(6).CellType = textCellType10;
            this.spd_Size_Sheet1.Columns.Get(6).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.spd_Size_Sheet1.Columns.Get(6).Label = "행";
            this.spd_Size_Sheet1.Columns.Get(6).Locked = true;
            this.spd_Size_Sheet1.Columns.Get(6).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_Size_Sheet1.Columns.Get(6).Width = 71F;
            this.spd_Size_Sheet1.Columns.Get(7).CellType = textCellType11;
            this.spd_Size_Sheet1.Columns.Get(7).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.spd_Size_Sheet1.Columns.Get(7).Label = "Width";
            this.spd_Size_Sheet1.Columns.Get(7).Locked = true;
            this.spd_Size_Sheet1.Columns.Get(7).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_Size_Sheet1.Columns.Get(7).Width = 68F;
            this.spd_Size_Sheet1.Columns.Get(8).CellType = textCellType12;
            this.spd_Size_Sheet1.Columns.Get(8).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.spd_Size_Sheet1.Columns.Get(8).Label = "Height";
            this.spd_Size_Sheet1.Columns.Get(8).Locked = true;
            this.spd_Size_Sheet1.Columns.Get(8).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_Size_Sheet1.Columns.Get(8).Width = 68F;
            this.spd_Size_Sheet1.Columns.Get(9).CellType = textCellType13;
            this.spd_Size_Sheet1.Columns.Get(9).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.spd_Size_Sheet1.Columns.Get(9).Label = "양산";
            this.spd_Size_Sheet1.Columns.Get(9).Locked = true;
            this.spd_Size_Sheet1.Columns.Get(9).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_Size_Sheet1.Columns.Get(9).Width = 71F;
            this.spd_Size_Sheet1.Columns.Get(10).CellType = textCellType14;
            this.spd_Size_Sheet1.Columns.Get(10).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.spd_Size_Sheet1.Columns.Get(10).Label = "샘플";
            this.spd_Size_Sheet1.Columns.Get(10).Locked = true;
            this.spd_Size_Sheet1.Columns.Get(10).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_Size_Sheet1.Columns.Get(10).Width = 71F;
            this.spd_Size_Sheet1.DataAutoCellTypes = false;
            this.spd_Size_Sheet1.DataAutoSizeColumns = false;
            this.spd_Size_Sheet1.GrayAreaBackColor = System.Drawing.Color.Ivory;
            this.spd_Size_Sheet1.RowHeader.Columns.Default.Resizable = false;
            this.spd_Size_Sheet1.RowHeader.Visible = false;
            this.spd_Size_Sheet1.Rows.Default.Height = 25F;
            this.spd_Size_Sheet1.SelectionBackColor = System.Drawing.Color.SkyBlue;
            this.spd_Size_Sheet1.SelectionPolicy = FarPoint.Win.Spread.Model.SelectionPolicy.Single;
            this.spd_Size_Sheet1.SelectionStyle = FarPoint.Win.Spread.SelectionStyles.SelectionColors;
            this.spd_Size_Sheet1.SelectionUnit = FarPoint.Win.Spread.Model.SelectionUnit.Row;
            this.spd_Size_Sheet1.ShowRowSelector = true;
            this.spd_Size_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
            // 
            // btn_Copy
            // 
            this.btn_Copy.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_Copy.Location = new System.Drawing.Point(416, 3);
            this.btn_Copy.Name = "btn_Copy";
            this.btn_Copy.Size = new System.Drawing.Size(66, 32);
            this.btn_Copy.TabIndex = 1;
            this.btn_Copy.Values.Text = "복사";
            this.btn_Copy.Visible = false;
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.ColumnCount = 3;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 46.54378F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 53.45622F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 99F));
            this.tableLayoutPanel4.Controls.Add(this.kryptonComboBox3, 0, 0);
            this.tableLayoutPanel4.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 1;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(200, 100);
            this.tableLayoutPanel4.TabIndex = 0;
            // 
            // kryptonComboBox3
            // 
            this.kryptonComboBox3.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.kryptonComboBox3.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.kryptonComboBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonComboBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.kryptonComboBox3.DropDownWidth = 138;
            this.kryptonComboBox3.Location = new System.Drawing.Point(3, 7);
            this.kryptonComboBox3.Margin = new System.Windows.Forms.Padding(3, 7, 3, 3);
            this.kryptonComboBox3.Name = "kryptonComboBox3";
            this.kryptonComboBox3.Size = new System.Drawing.Size(41, 23);
            this.kryptonComboBox3.StateCommon.ComboBox.Content.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.kryptonComboBox3.StateCommon.Item.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.kryptonComboBox3.TabIndex = 72;
            // 
            // kryptonComboBox4
            // 
            this.kryptonComboBox4.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.kryptonComboBox4.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.kryptonComboBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonComboBox4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.kryptonComboBox4.DropDownWidth = 138;
            this.kryptonComboBox4.Location = new System.Drawing.Point(3, 7);
            this.kryptonComboBox4.Margin = new System.Windows.Forms.Padding(3, 7, 3, 3);
            this.kryptonComboBox4.Name = "kryptonComboBox4";
            this.kryptonComboBox4.Size = new System.Drawing.Size(1, 23);
            this.kryptonComboBox4.StateCommon.ComboBox.Content.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.kryptonComboBox4.StateCommon.Item.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.kryptonComboBox4.TabIndex = 71;
            // 
            // kryptonLabel1
            // 
            this.kryptonLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.kryptonLabel1.Location = new System.Drawing.Point(526, 10);
            this.kryptonLabel1.Name = "kryptonLabel1";
            this.kryptonLabel1.Size = new System.Drawing.Size(64, 21);
            this.kryptonLabel1.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.kryptonLabel1.TabIndex = 73;
            this.kryptonLabel1.Values.Text = "승인구분";
            // 
            // btn_OK
            // 
            this.btn_OK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_OK.Location = new System.Drawing.Point(956, 4);
            this.btn_OK.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.btn_OK.Name = "btn_OK";
            this.btn_OK.Size = new System.Drawing.Size(147, 32);
            this.btn_OK.TabIndex = 74;
            this.btn_OK.Tag = "";
            this.btn_OK.Values.Text = "승인";
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_Cancel.Location = new System.Drawing.Point(1109, 4);
            this.btn_Cancel.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(147, 32);
            this.btn_Cancel.TabIndex = 75;
            this.btn_Cancel.Tag = "";
            this.btn_Cancel.Values.Text = "승인취소";
            // 
            // cbo_allow
            // 
            this.cbo_allow.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cbo_allow.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbo_allow.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbo_allow.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_allow.DropDownWidth = 138;
            this.cbo_allow.Location = new System.Drawing.Point(596, 8);
            this.cbo_allow.Margin = new System.Windows.Forms.Padding(3, 7, 3, 3);
            this.cbo_allow.Name = "cbo_allow";
            this.cbo_allow.Size = new System.Drawing.Size(123, 23);
            this.cbo_allow.StateCommon.ComboBox.Content.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.cbo_allow.StateCommon.Item.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cbo_allow.TabIndex = 72;
            // 
            // CR301
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.ClientSize = new System.Drawing.Size(1332, 762);
            this.Name = "CR301";
            this.Load += new System.EventHandler(this.CR301_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grp_List.Panel)).EndInit();
            this.grp_List.Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grp_List)).EndInit();
            this.grp_List.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnl_Input.Panel)).EndInit();
            this.pnl_Input.Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnl_Input)).EndInit();
            this.pnl_Input.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnl_Main)).EndInit();
            this.pnl_Main.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grp_Search.Panel)).EndInit();
            this.grp_Search.Panel.ResumeLayout(false);
            this.grp_Search.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grp_Search)).EndInit();
            this.grp_Search.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grp_Button.Panel)).EndInit();
            this.grp_Button.Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grp_Button)).EndInit();
            this.grp_Button.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox1.Panel)).EndInit();
            this.kryptonGroupBox1.Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox1)).EndInit();
            this.kryptonGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spd_Proc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spd_Proc_Sheet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spd_List)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spd_List_Sheet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox2.Panel)).EndInit();
            this.kryptonGroupBox2.Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox2)).EndInit();
            this.kryptonGroupBox2.ResumeLayout(false);
            this.tbl_Input.ResumeLayout(false);
            this.tbl_Input.PerformLayout();
            this.tableLayoutPanel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cbo_ResultType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbo_Direction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel4)).EndInit();
            this.kryptonPanel4.ResumeLayout(false);
            this.kryptonPanel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel2)).EndInit();
            this.kryptonPanel2.ResumeLayout(false);
            this.kryptonPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel3)).EndInit();
            this.kryptonPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cbo_PositionMoldGate)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbo_StripArrange)).EndInit();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spd_Strip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spd_Strip_Sheet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spd_Panel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spd_Panel_Sheet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spd_Size)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spd_Size_Sheet1)).EndInit();
            this.tableLayoutPanel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonComboBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonComboBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbo_allow)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
