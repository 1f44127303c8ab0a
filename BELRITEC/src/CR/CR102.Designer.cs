using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using FarPoint.Win.Spread;
using System.ComponentModel;
using System.Data.SqlClient;
using BELRITEC.Common;
using ComponentFactory.Krypton.Toolkit;
using Utils;

namespace BELRITEC.CR
{
    public partial class CR102 : BaseForm, ISearch, IPrint, IExcel
    {
        #region IContainer Members

        private IContainer components;
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }

        #endregion

        #region Windows Form 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            FarPoint.Win.Spread.CellType.CheckBoxCellType checkBoxCellType4 = new FarPoint.Win.Spread.CellType.CheckBoxCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType4 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType5 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.CheckBoxCellType checkBoxCellType5 = new FarPoint.Win.Spread.CellType.CheckBoxCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType6 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType7 = new FarPoint.Win.Spread.CellType.TextCellType();
            this.pnl_Main = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.grp_List = new ComponentFactory.Krypton.Toolkit.KryptonGroupBox();
            this.chk_All = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.spd_List = new FarPoint.Win.Spread.FpSpread();
            this.spd_List_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.cbo_Group = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.kryptonHeader2 = new ComponentFactory.Krypton.Toolkit.KryptonHeader();
            this.btn_Save = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.btn_Search = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.kryptonGroupBox1 = new ComponentFactory.Krypton.Toolkit.KryptonGroupBox();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.kryptonGroup3 = new ComponentFactory.Krypton.Toolkit.KryptonGroup();
            this.lbl_UserNm = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonGroup2 = new ComponentFactory.Krypton.Toolkit.KryptonGroup();
            this.lbl_UserID = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.spd_List2 = new FarPoint.Win.Spread.FpSpread();
            this.spd_List2_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.chk_All2 = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.kryptonHeader1 = new ComponentFactory.Krypton.Toolkit.KryptonHeader();
            this.btn_Delete = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.btn_Search2 = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.btn_Select = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_Main)).BeginInit();
            this.pnl_Main.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grp_List)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grp_List.Panel)).BeginInit();
            this.grp_List.Panel.SuspendLayout();
            this.grp_List.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spd_List)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spd_List_Sheet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbo_Group)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox1.Panel)).BeginInit();
            this.kryptonGroupBox1.Panel.SuspendLayout();
            this.kryptonGroupBox1.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup3.Panel)).BeginInit();
            this.kryptonGroup3.Panel.SuspendLayout();
            this.kryptonGroup3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup2.Panel)).BeginInit();
            this.kryptonGroup2.Panel.SuspendLayout();
            this.kryptonGroup2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spd_List2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spd_List2_Sheet1)).BeginInit();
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
            this.pnl_Main.Controls.Add(this.tableLayoutPanel1);
            this.pnl_Main.Location = new System.Drawing.Point(0, 41);
            this.pnl_Main.Name = "pnl_Main";
            this.pnl_Main.Size = new System.Drawing.Size(1264, 721);
            this.pnl_Main.StateCommon.Color1 = System.Drawing.Color.White;
            this.pnl_Main.TabIndex = 7;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.grp_List, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.kryptonGroupBox1, 1, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1264, 721);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // grp_List
            // 
            this.grp_List.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grp_List.Location = new System.Drawing.Point(3, 3);
            this.grp_List.Name = "grp_List";
            // 
            // grp_List.Panel
            // 
            this.grp_List.Panel.Controls.Add(this.chk_All);
            this.grp_List.Panel.Controls.Add(this.spd_List);
            this.grp_List.Panel.Controls.Add(this.cbo_Group);
            this.grp_List.Panel.Controls.Add(this.kryptonHeader2);
            this.grp_List.Panel.Controls.Add(this.btn_Save);
            this.grp_List.Panel.Controls.Add(this.btn_Search);
            this.grp_List.Size = new System.Drawing.Size(626, 715);
            this.grp_List.StateCommon.Back.Color1 = System.Drawing.Color.Transparent;
            this.grp_List.TabIndex = 6;
            this.grp_List.Values.Heading = "미등록 프로그램 리스트";
            // 
            // chk_All
            // 
            this.chk_All.Location = new System.Drawing.Point(11, 51);
            this.chk_All.Name = "chk_All";
            this.chk_All.Size = new System.Drawing.Size(76, 20);
            this.chk_All.TabIndex = 71;
            this.chk_All.Values.Text = "전체 선택";
            // 
            // spd_List
            // 
            this.spd_List.AccessibleDescription = "spd_List, Sheet1, Row 0, Column 0, ";
            this.spd_List.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.spd_List.BackColor = System.Drawing.Color.White;
            this.spd_List.Font = new System.Drawing.Font("돋움", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spd_List.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.spd_List.Location = new System.Drawing.Point(5, 80);
            this.spd_List.Name = "spd_List";
            this.spd_List.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.spd_List_Sheet1});
            this.spd_List.Size = new System.Drawing.Size(611, 611);
            this.spd_List.TabIndex = 70;
            // 
            // spd_List_Sheet1
            // 
            this.spd_List_Sheet1.Reset();
            this.spd_List_Sheet1.SheetName = "Sheet1";
            // Formulas and custom names must be loaded with R1C1 reference style
            this.spd_List_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;            this.spd_List_Sheet1.ColumnCount = 3;
            this.spd_List_Sheet1.RowCount = 0;
            this.spd_List_Sheet1.ActiveColumnIndex = -1;
            this.spd_List_Sheet1.ActiveRowIndex = -1;
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = "선택";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 1).ColumnSpan = 2;
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 1).Value = "프로그램";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 2).Value = "비밀 번호";
            this.spd_List_Sheet1.ColumnHeader.Rows.Get(0).Height = 30F;
            this.spd_List_Sheet1.Columns.Get(0).CellType = checkBoxCellType4;
            this.spd_List_Sheet1.Columns.Get(0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(0).Label = "선택";
            this.spd_List_Sheet1.Columns.Get(0).Locked = false;
            this.spd_List_Sheet1.Columns.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(0).Width = 40F;
            this.spd_List_Sheet1.Columns.Get(1).CellType = textCellType4;
            this.spd_List_Sheet1.Columns.Get(1).Label = "프로그램";
            this.spd_List_Sheet1.Columns.Get(1).Locked = true;
            this.spd_List_Sheet1.Columns.Get(1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(1).Width = 157F;
            this.spd_List_Sheet1.Columns.Get(2).CellType = textCellType5;
            this.spd_List_Sheet1.Columns.Get(2).Label = "비밀 번호";
            this.spd_List_Sheet1.Columns.Get(2).Locked = true;
            this.spd_List_Sheet1.Columns.Get(2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(2).Width = 363F;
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
            // cbo_Group
            // 
            this.cbo_Group.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cbo_Group.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.cbo_Group.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbo_Group.DropDownWidth = 366;
            this.cbo_Group.Location = new System.Drawing.Point(111, 10);
            this.cbo_Group.Name = "cbo_Group";
            this.cbo_Group.Size = new System.Drawing.Size(366, 23);
            this.cbo_Group.StateCommon.ComboBox.Content.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.cbo_Group.StateCommon.Item.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cbo_Group.TabIndex = 69;
            this.cbo_Group.Text = "kryptonComboBox1";
            // 
            // kryptonHeader2
            // 
            this.kryptonHeader2.AutoSize = false;
            this.kryptonHeader2.Location = new System.Drawing.Point(5, 3);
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
            this.kryptonHeader2.TabIndex = 68;
            this.kryptonHeader2.Values.Description = "";
            this.kryptonHeader2.Values.Heading = "프로그램 그룹";
            this.kryptonHeader2.Values.Image = null;
            // 
            // btn_Save
            // 
            this.btn_Save.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_Save.Location = new System.Drawing.Point(483, 49);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(133, 25);
            this.btn_Save.TabIndex = 64;
            this.btn_Save.Values.Text = "등록▶";
            // 
            // btn_Search
            // 
            this.btn_Search.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_Search.Location = new System.Drawing.Point(483, 9);
            this.btn_Search.Name = "btn_Search";
            this.btn_Search.Size = new System.Drawing.Size(133, 25);
            this.btn_Search.TabIndex = 64;
            this.btn_Search.Values.Text = "조회";
            // 
            // kryptonGroupBox1
            // 
            this.kryptonGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonGroupBox1.Location = new System.Drawing.Point(635, 3);
            this.kryptonGroupBox1.Name = "kryptonGroupBox1";
            // 
            // kryptonGroupBox1.Panel
            // 
            this.kryptonGroupBox1.Panel.Controls.Add(this.tableLayoutPanel2);
            this.kryptonGroupBox1.Panel.Controls.Add(this.spd_List2);
            this.kryptonGroupBox1.Panel.Controls.Add(this.chk_All2);
            this.kryptonGroupBox1.Panel.Controls.Add(this.kryptonHeader1);
            this.kryptonGroupBox1.Panel.Controls.Add(this.btn_Delete);
            this.kryptonGroupBox1.Panel.Controls.Add(this.btn_Search2);
            this.kryptonGroupBox1.Size = new System.Drawing.Size(626, 715);
            this.kryptonGroupBox1.StateCommon.Back.Color1 = System.Drawing.Color.Transparent;
            this.kryptonGroupBox1.TabIndex = 6;
            this.kryptonGroupBox1.Values.Heading = "등록 프로그램 리스트";
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel2.ColumnCount = 3;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 114F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 73F));
            this.tableLayoutPanel2.Controls.Add(this.btn_Select, 2, 0);
            this.tableLayoutPanel2.Controls.Add(this.kryptonGroup3, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.kryptonGroup2, 0, 0);
            this.tableLayoutPanel2.Location = new System.Drawing.Point(111, 3);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(367, 35);
            this.tableLayoutPanel2.TabIndex = 0;
            // 
            // kryptonGroup3
            // 
            this.kryptonGroup3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonGroup3.Location = new System.Drawing.Point(115, 0);
            this.kryptonGroup3.Margin = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.kryptonGroup3.Name = "kryptonGroup3";
            // 
            // kryptonGroup3.Panel
            // 
            this.kryptonGroup3.Panel.Controls.Add(this.lbl_UserNm);
            this.kryptonGroup3.Size = new System.Drawing.Size(179, 35);
            this.kryptonGroup3.TabIndex = 75;
            // 
            // lbl_UserNm
            // 
            this.lbl_UserNm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_UserNm.Location = new System.Drawing.Point(0, 0);
            this.lbl_UserNm.Name = "lbl_UserNm";
            this.lbl_UserNm.Size = new System.Drawing.Size(177, 33);
            this.lbl_UserNm.TabIndex = 1;
            this.lbl_UserNm.Values.Text = "";
            // 
            // kryptonGroup2
            // 
            this.kryptonGroup2.Location = new System.Drawing.Point(0, 0);
            this.kryptonGroup2.Margin = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.kryptonGroup2.Name = "kryptonGroup2";
            // 
            // kryptonGroup2.Panel
            // 
            this.kryptonGroup2.Panel.Controls.Add(this.lbl_UserID);
            this.kryptonGroup2.Size = new System.Drawing.Size(113, 35);
            this.kryptonGroup2.TabIndex = 74;
            // 
            // lbl_UserID
            // 
            this.lbl_UserID.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_UserID.Location = new System.Drawing.Point(0, 0);
            this.lbl_UserID.Name = "lbl_UserID";
            this.lbl_UserID.Size = new System.Drawing.Size(111, 33);
            this.lbl_UserID.TabIndex = 0;
            this.lbl_UserID.Values.Text = "";
            // 
            // spd_List2
            // 
            this.spd_List2.AccessibleDescription = "spd_List, Sheet1, Row 0, Column 0, ";
            this.spd_List2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.spd_List2.BackColor = System.Drawing.Color.White;
            this.spd_List2.Font = new System.Drawing.Font("돋움", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spd_List2.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.spd_List2.Location = new System.Drawing.Point(5, 80);
            this.spd_List2.Name = "spd_List2";
            this.spd_List2.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.spd_List2_Sheet1});
            this.spd_List2.Size = new System.Drawing.Size(611, 611);
            this.spd_List2.TabIndex = 73;
            // 
            // spd_List2_Sheet1
            // 
            this.spd_List2_Sheet1.Reset();
            this.spd_List2_Sheet1.SheetName = "Sheet1";
            // Formulas and custom names must be loaded with R1C1 reference style
            this.spd_List2_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;            this.spd_List2_Sheet1.ColumnCount = 3;
            this.spd_List2_Sheet1.RowCount = 0;
            this.spd_List2_Sheet1.ActiveColumnIndex = -1;
            this.spd_List2_Sheet1.ActiveRowIndex = -1;
            this.spd_List2_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = "선택";
            this.spd_List2_Sheet1.ColumnHeader.Cells.Get(0, 1).ColumnSpan = 2;
            this.spd_List2_Sheet1.ColumnHeader.Cells.Get(0, 1).Value = "프로그램";
            this.spd_List2_Sheet1.ColumnHeader.Cells.Get(0, 2).Value = "비밀 번호";
            this.spd_List2_Sheet1.ColumnHeader.Rows.Get(0).Height = 30F;
            this.spd_List2_Sheet1.Columns.Get(0).CellType = checkBoxCellType5;
            this.spd_List2_Sheet1.Columns.Get(0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.spd_List2_Sheet1.Columns.Get(0).Label = "선택";
            this.spd_List2_Sheet1.Columns.Get(0).Locked = false;
            this.spd_List2_Sheet1.Columns.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List2_Sheet1.Columns.Get(0).Width = 40F;
            this.spd_List2_Sheet1.Columns.Get(1).CellType = textCellType6;
            this.spd_List2_Sheet1.Columns.Get(1).Label = "프로그램";
            this.spd_List2_Sheet1.Columns.Get(1).Locked = true;
            this.spd_List2_Sheet1.Columns.Get(1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List2_Sheet1.Columns.Get(1).Width = 157F;
            this.spd_List2_Sheet1.Columns.Get(2).CellType = textCellType7;
            this.spd_List2_Sheet1.Columns.Get(2).Label = "비밀 번호";
            this.spd_List2_Sheet1.Columns.Get(2).Locked = true;
            this.spd_List2_Sheet1.Columns.Get(2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List2_Sheet1.Columns.Get(2).Width = 363F;
            this.spd_List2_Sheet1.DataAutoCellTypes = false;
            this.spd_List2_Sheet1.DataAutoSizeColumns = false;
            this.spd_List2_Sheet1.GrayAreaBackColor = System.Drawing.Color.Ivory;
            this.spd_List2_Sheet1.RowHeader.Columns.Default.Resizable = false;
            this.spd_List2_Sheet1.Rows.Default.Height = 25F;
            this.spd_List2_Sheet1.SelectionBackColor = System.Drawing.Color.SkyBlue;
            this.spd_List2_Sheet1.SelectionPolicy = FarPoint.Win.Spread.Model.SelectionPolicy.Single;
            this.spd_List2_Sheet1.SelectionStyle = FarPoint.Win.Spread.SelectionStyles.SelectionColors;
            this.spd_List2_Sheet1.SelectionUnit = FarPoint.Win.Spread.Model.SelectionUnit.Row;
            this.spd_List2_Sheet1.ShowRowSelector = true;
            this.spd_List2_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
            // 
            // chk_All2
            // 
            this.chk_All2.Location = new System.Drawing.Point(11, 51);
            this.chk_All2.Name = "chk_All2";
            this.chk_All2.Size = new System.Drawing.Size(76, 20);
            this.chk_All2.TabIndex = 72;
            this.chk_All2.Values.Text = "전체 선택";
            // 
            // kryptonHeader1
            // 
            this.kryptonHeader1.AutoSize = false;
            this.kryptonHeader1.Location = new System.Drawing.Point(5, 3);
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
            this.kryptonHeader1.TabIndex = 68;
            this.kryptonHeader1.Values.Description = "";
            this.kryptonHeader1.Values.Heading = "사용자";
            this.kryptonHeader1.Values.Image = null;
            // 
            // btn_Delete
            // 
            this.btn_Delete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_Delete.Location = new System.Drawing.Point(483, 49);
            this.btn_Delete.Name = "btn_Delete";
            this.btn_Delete.Size = new System.Drawing.Size(133, 25);
            this.btn_Delete.TabIndex = 64;
            this.btn_Delete.Values.Text = "삭제◀";
            // 
            // btn_Search2
            // 
            this.btn_Search2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_Search2.Location = new System.Drawing.Point(483, 9);
            this.btn_Search2.Name = "btn_Search2";
            this.btn_Search2.Size = new System.Drawing.Size(133, 25);
            this.btn_Search2.TabIndex = 64;
            this.btn_Search2.Values.Text = "조회";
            // 
            // btn_Select
            // 
            this.btn_Select.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btn_Select.Location = new System.Drawing.Point(297, 6);
            this.btn_Select.Margin = new System.Windows.Forms.Padding(3, 6, 3, 5);
            this.btn_Select.Name = "btn_Select";
            this.btn_Select.Size = new System.Drawing.Size(67, 24);
            this.btn_Select.TabIndex = 76;
            this.btn_Select.Values.Text = "선택";
            // 
            // CR102
            // 
            this.ClientSize = new System.Drawing.Size(1264, 762);
            this.Controls.Add(this.pnl_Main);
            this.Name = "CR102";
            this.Controls.SetChildIndex(this.pnl_Main, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pnl_Main)).EndInit();
            this.pnl_Main.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grp_List.Panel)).EndInit();
            this.grp_List.Panel.ResumeLayout(false);
            this.grp_List.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grp_List)).EndInit();
            this.grp_List.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spd_List)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spd_List_Sheet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbo_Group)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox1.Panel)).EndInit();
            this.kryptonGroupBox1.Panel.ResumeLayout(false);
            this.kryptonGroupBox1.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox1)).EndInit();
            this.kryptonGroupBox1.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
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
            ((System.ComponentModel.ISupportInitialize)(this.spd_List2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spd_List2_Sheet1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private KryptonPanel pnl_Main;
        protected KryptonGroupBox grp_List;
        protected KryptonButton btn_Search;
        private TableLayoutPanel tableLayoutPanel1;
        protected KryptonGroupBox kryptonGroupBox1;
        protected KryptonButton btn_Search2;
        private KryptonComboBox cbo_Group;
        private KryptonHeader kryptonHeader2;
        private KryptonHeader kryptonHeader1;
        private KryptonCheckBox chk_All;
        private FpSpread spd_List;
        private SheetView spd_List_Sheet1;
        protected KryptonButton btn_Save;
        private KryptonCheckBox chk_All2;
        protected KryptonButton btn_Delete;
        private FpSpread spd_List2;
        private SheetView spd_List2_Sheet1;
        private KryptonGroup kryptonGroup2;
        private TableLayoutPanel tableLayoutPanel2;
        private KryptonLabel lbl_UserID;
        private KryptonLabel lbl_UserNm;
        private KryptonGroup kryptonGroup3;
        protected KryptonButton btn_Select;
        private FpSpread MainSpd;
    }
}
