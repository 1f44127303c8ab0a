using System.Windows.Forms;

namespace BELRITEC.CR
{
    partial class CR202
    {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마세요.
        /// </summary>
        private void InitializeComponent()
        {
            FarPoint.Win.Spread.CellType.TextCellType textCellType1 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType2 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType3 = new FarPoint.Win.Spread.CellType.TextCellType();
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
            FarPoint.Win.Spread.CellType.TextCellType textCellType15 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType16 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType17 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType18 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType19 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType20 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType21 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType22 = new FarPoint.Win.Spread.CellType.TextCellType();
            this.tbl_Input = new System.Windows.Forms.TableLayoutPanel();
            this.kryptonHeader2 = new ComponentFactory.Krypton.Toolkit.KryptonHeader();
            this.kryptonHeader1 = new ComponentFactory.Krypton.Toolkit.KryptonHeader();
            this.kryptonHeader3 = new ComponentFactory.Krypton.Toolkit.KryptonHeader();
            this.kryptonHeader4 = new ComponentFactory.Krypton.Toolkit.KryptonHeader();
            this.tb_FolderShared = new BELRITEC.Common.uc_Text();
            this.tb_FolderBackup = new BELRITEC.Common.uc_Text();
            this.spd_File = new FarPoint.Win.Spread.FpSpread();
            this.spd_File_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.spd_Data = new FarPoint.Win.Spread.FpSpread();
            this.spd_Data_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.kryptonHeader5 = new ComponentFactory.Krypton.Toolkit.KryptonHeader();
            this.kryptonHeader6 = new ComponentFactory.Krypton.Toolkit.KryptonHeader();
            this.kryptonPanel1 = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.cbo_EquipType = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.tb_EquipmentName = new BELRITEC.Common.uc_Text();
            this.tb_EquipmentCode = new BELRITEC.Common.uc_Text();
            this.kryptonPanel2 = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.tb_ProcessName = new BELRITEC.Common.uc_Text();
            this.tb_ProcessCode = new BELRITEC.Common.uc_Text();
            this.btn_Process = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.spd_List = new FarPoint.Win.Spread.FpSpread();
            this.spd_List_Sheet1 = new FarPoint.Win.Spread.SheetView();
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
            this.tbl_Input.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spd_File)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spd_File_Sheet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spd_Data)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spd_Data_Sheet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel1)).BeginInit();
            this.kryptonPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbo_EquipType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel2)).BeginInit();
            this.kryptonPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spd_List)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spd_List_Sheet1)).BeginInit();
            this.SuspendLayout();
            // 
            // btn_Save
            // 
            this.btn_Save.Values.Text = "저장";
            // 
            // btn_Delete
            // 
            this.btn_Delete.Values.Text = "삭제";
            // 
            // btn_Close
            // 
            this.btn_Close.Values.Text = "닫기";
            // 
            // btn_New
            // 
            this.btn_New.Values.Text = "신규";
            // 
            // btn_Update
            // 
            this.btn_Update.Values.Text = "수정";
            // 
            // btn_Excel
            // 
            this.btn_Excel.Values.Text = "엑셀";
            // 
            // btn_Print
            // 
            this.btn_Print.Values.Text = "인쇄";
            // 
            // btn_Search
            // 
            this.btn_Search.Values.Text = "조회";
            // 
            // tb_Search
            // 
            this.tb_Search.StateCommon.Content.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            // 
            // grp_List
            // 
            this.grp_List.Panel.Controls.Add(this.spd_List);
            this.grp_List.Size = new System.Drawing.Size(1251, 348);
            this.grp_List.StateCommon.Back.Color1 = System.Drawing.Color.Transparent;
            this.grp_List.Values.Heading = "설비 그룹 리스트";
            // 
            // pnl_Input
            // 
            this.pnl_Input.Location = new System.Drawing.Point(7, 399);
            this.pnl_Input.Panel.Controls.Add(this.tbl_Input);
            this.pnl_Input.Size = new System.Drawing.Size(1251, 276);
            // 
            // pnl_Main
            // 
            this.pnl_Main.StateCommon.Color1 = System.Drawing.Color.White;
            // 
            // lbl_Searchbar
            // 
            this.lbl_Searchbar.Location = new System.Drawing.Point(669, 8);
            this.lbl_Searchbar.Size = new System.Drawing.Size(64, 21);
            this.lbl_Searchbar.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.lbl_Searchbar.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Far;
            this.lbl_Searchbar.Values.Text = "설비그룹";
            // 
            // grp_Search
            // 
            this.grp_Search.StateCommon.Back.Color1 = System.Drawing.Color.Ivory;
            this.grp_Search.StateCommon.Back.Color2 = System.Drawing.Color.White;
            this.grp_Search.StateCommon.Back.ColorStyle = ComponentFactory.Krypton.Toolkit.PaletteColorStyle.RoundedSmooth;
            this.grp_Search.StateCommon.Border.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.True;
            this.grp_Search.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top;
            // 
            // grp_Button
            // 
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
            // tbl_Input
            // 
            this.tbl_Input.ColumnCount = 4;
            this.tbl_Input.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 104F));
            this.tbl_Input.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tbl_Input.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 109F));
            this.tbl_Input.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tbl_Input.Controls.Add(this.kryptonHeader2, 0, 0);
            this.tbl_Input.Controls.Add(this.kryptonHeader1, 2, 0);
            this.tbl_Input.Controls.Add(this.kryptonHeader3, 0, 1);
            this.tbl_Input.Controls.Add(this.kryptonHeader4, 2, 1);
            this.tbl_Input.Controls.Add(this.tb_FolderShared, 1, 1);
            this.tbl_Input.Controls.Add(this.tb_FolderBackup, 3, 1);
            this.tbl_Input.Controls.Add(this.spd_File, 1, 2);
            this.tbl_Input.Controls.Add(this.spd_Data, 1, 3);
            this.tbl_Input.Controls.Add(this.kryptonHeader5, 0, 2);
            this.tbl_Input.Controls.Add(this.kryptonHeader6, 0, 3);
            this.tbl_Input.Controls.Add(this.kryptonPanel1, 3, 0);
            this.tbl_Input.Controls.Add(this.kryptonPanel2, 1, 0);
            this.tbl_Input.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbl_Input.Location = new System.Drawing.Point(0, 0);
            this.tbl_Input.Name = "tbl_Input";
            this.tbl_Input.RowCount = 4;
            this.tbl_Input.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.tbl_Input.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.tbl_Input.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 86F));
            this.tbl_Input.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 17F));
            this.tbl_Input.Size = new System.Drawing.Size(1249, 274);
            this.tbl_Input.TabIndex = 1;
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
            this.kryptonHeader2.TabIndex = 31;
            this.kryptonHeader2.Values.Description = "";
            this.kryptonHeader2.Values.Heading = "공 정";
            this.kryptonHeader2.Values.Image = null;
            // 
            // kryptonHeader1
            // 
            this.kryptonHeader1.AutoSize = false;
            this.kryptonHeader1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonHeader1.Location = new System.Drawing.Point(623, 1);
            this.kryptonHeader1.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonHeader1.Name = "kryptonHeader1";
            this.kryptonHeader1.Size = new System.Drawing.Size(107, 35);
            this.kryptonHeader1.StateCommon.Border.Color1 = System.Drawing.Color.White;
            this.kryptonHeader1.StateCommon.Border.Color2 = System.Drawing.Color.Gainsboro;
            this.kryptonHeader1.StateCommon.Border.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.True;
            this.kryptonHeader1.StateCommon.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.kryptonHeader1.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.Black;
            this.kryptonHeader1.StateNormal.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Bold);
            this.kryptonHeader1.StateNormal.Content.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.kryptonHeader1.TabIndex = 31;
            this.kryptonHeader1.Values.Description = "";
            this.kryptonHeader1.Values.Heading = "설비그룹/유형";
            this.kryptonHeader1.Values.Image = null;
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
            this.kryptonHeader3.StateCommon.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.kryptonHeader3.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.Black;
            this.kryptonHeader3.StateNormal.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Bold);
            this.kryptonHeader3.StateNormal.Content.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.kryptonHeader3.TabIndex = 31;
            this.kryptonHeader3.Values.Description = "";
            this.kryptonHeader3.Values.Heading = "공유 폴더";
            this.kryptonHeader3.Values.Image = null;
            // 
            // kryptonHeader4
            // 
            this.kryptonHeader4.AutoSize = false;
            this.kryptonHeader4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonHeader4.Location = new System.Drawing.Point(623, 38);
            this.kryptonHeader4.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonHeader4.Name = "kryptonHeader4";
            this.kryptonHeader4.Size = new System.Drawing.Size(107, 35);
            this.kryptonHeader4.StateCommon.Border.Color1 = System.Drawing.Color.White;
            this.kryptonHeader4.StateCommon.Border.Color2 = System.Drawing.Color.Gainsboro;
            this.kryptonHeader4.StateCommon.Border.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.True;
            this.kryptonHeader4.StateCommon.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.kryptonHeader4.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.Black;
            this.kryptonHeader4.StateNormal.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Bold);
            this.kryptonHeader4.StateNormal.Content.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.kryptonHeader4.TabIndex = 31;
            this.kryptonHeader4.Values.Description = "";
            this.kryptonHeader4.Values.Heading = "백업 폴더";
            this.kryptonHeader4.Values.Image = null;
            // 
            // tb_FolderShared
            // 
            this.tb_FolderShared.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tb_FolderShared.Location = new System.Drawing.Point(107, 45);
            this.tb_FolderShared.Margin = new System.Windows.Forms.Padding(3, 8, 3, 3);
            this.tb_FolderShared.MaxLength = 50;
            this.tb_FolderShared.Name = "tb_FolderShared";
            this.tb_FolderShared.Size = new System.Drawing.Size(512, 22);
            this.tb_FolderShared.StateCommon.Content.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tb_FolderShared.TabIndex = 32;
            this.tb_FolderShared.TxtType = BELRITEC.Common.uc_Text.TextType.Normal;
            // 
            // tb_FolderBackup
            // 
            this.tb_FolderBackup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tb_FolderBackup.Location = new System.Drawing.Point(734, 45);
            this.tb_FolderBackup.Margin = new System.Windows.Forms.Padding(3, 8, 3, 3);
            this.tb_FolderBackup.MaxLength = 50;
            this.tb_FolderBackup.Name = "tb_FolderBackup";
            this.tb_FolderBackup.Size = new System.Drawing.Size(512, 22);
            this.tb_FolderBackup.StateCommon.Content.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tb_FolderBackup.TabIndex = 32;
            this.tb_FolderBackup.TxtType = BELRITEC.Common.uc_Text.TextType.Normal;
            // 
            // spd_File
            // 
            this.spd_File.AccessibleDescription = "spd_File, Sheet1, Row 0, Column 0, ";
            this.spd_File.BackColor = System.Drawing.Color.White;
            this.tbl_Input.SetColumnSpan(this.spd_File, 3);
            this.spd_File.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spd_File.EditModePermanent = true;
            this.spd_File.EditModeReplace = true;
            this.spd_File.Font = new System.Drawing.Font("돋움", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spd_File.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.spd_File.Location = new System.Drawing.Point(107, 77);
            this.spd_File.Name = "spd_File";
            this.spd_File.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.spd_File_Sheet1});
            this.spd_File.Size = new System.Drawing.Size(1139, 80);
            this.spd_File.TabIndex = 33;
            this.spd_File.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            // 
            // spd_File_Sheet1
            // 
            this.spd_File_Sheet1.Reset();
            this.spd_File_Sheet1.SheetName = "Sheet1";
            // 형식 설정 정보
            this.spd_File_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.spd_File_Sheet1.ColumnCount = 9;
            this.spd_File_Sheet1.ColumnHeader.RowCount = 2;
            this.spd_File_Sheet1.RowCount = 1;
            this.spd_File_Sheet1.ColumnHeader.Cells.Get(0, 0).ColumnSpan = 3;
            this.spd_File_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = "파일 정보";
            this.spd_File_Sheet1.ColumnHeader.Cells.Get(0, 1).Value = "사용자 명";
            this.spd_File_Sheet1.ColumnHeader.Cells.Get(0, 2).Value = "비밀 번호";
            this.spd_File_Sheet1.ColumnHeader.Cells.Get(0, 3).ColumnSpan = 6;
            this.spd_File_Sheet1.ColumnHeader.Cells.Get(0, 3).Value = "파일명 구분(위치)";
            this.spd_File_Sheet1.ColumnHeader.Cells.Get(0, 4).Value = "비고";
            this.spd_File_Sheet1.ColumnHeader.Cells.Get(1, 0).Value = "확장자";
            this.spd_File_Sheet1.ColumnHeader.Cells.Get(1, 1).Value = "구분자";
            this.spd_File_Sheet1.ColumnHeader.Cells.Get(1, 2).Value = "Lot Header";
            this.spd_File_Sheet1.ColumnHeader.Cells.Get(1, 3).Value = "관리번호";
            this.spd_File_Sheet1.ColumnHeader.Cells.Get(1, 4).Value = "Lot No";
            this.spd_File_Sheet1.ColumnHeader.Cells.Get(1, 5).Value = "검사자";
            this.spd_File_Sheet1.ColumnHeader.Cells.Get(1, 6).Value = "불량 허용율";
            this.spd_File_Sheet1.ColumnHeader.Cells.Get(1, 7).Value = "검사회차";
            this.spd_File_Sheet1.ColumnHeader.Cells.Get(1, 8).Value = "Side";
            this.spd_File_Sheet1.ColumnHeader.Rows.Get(0).Height = 30F;
            this.spd_File_Sheet1.Columns.Get(0).CellType = textCellType1;
            this.spd_File_Sheet1.Columns.Get(0).Label = "확장자";
            this.spd_File_Sheet1.Columns.Get(0).Locked = true;
            this.spd_File_Sheet1.Columns.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.spd_File_Sheet1.Columns.Get(0).Width = 100F;
            this.spd_File_Sheet1.Columns.Get(1).CellType = textCellType2;
            this.spd_File_Sheet1.Columns.Get(1).Label = "구분자";
            this.spd_File_Sheet1.Columns.Get(1).Locked = true;
            this.spd_File_Sheet1.Columns.Get(1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.spd_File_Sheet1.Columns.Get(1).Width = 100F;
            this.spd_File_Sheet1.Columns.Get(2).CellType = textCellType3;
            this.spd_File_Sheet1.Columns.Get(2).Label = "Lot Header";
            this.spd_File_Sheet1.Columns.Get(2).Locked = true;
            this.spd_File_Sheet1.Columns.Get(2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.spd_File_Sheet1.Columns.Get(2).Width = 100F;
            this.spd_File_Sheet1.Columns.Get(3).CellType = textCellType4;
            this.spd_File_Sheet1.Columns.Get(3).Label = "관리번호";
            this.spd_File_Sheet1.Columns.Get(3).Locked = true;
            this.spd_File_Sheet1.Columns.Get(3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.spd_File_Sheet1.Columns.Get(3).Width = 100F;
            this.spd_File_Sheet1.Columns.Get(4).CellType = textCellType5;
            this.spd_File_Sheet1.Columns.Get(4).Label = "Lot No";
            this.spd_File_Sheet1.Columns.Get(4).Locked = true;
            this.spd_File_Sheet1.Columns.Get(4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.spd_File_Sheet1.Columns.Get(4).Width = 100F;
            this.spd_File_Sheet1.Columns.Get(5).CellType = textCellType6;
            this.spd_File_Sheet1.Columns.Get(5).Label = "검사자";
            this.spd_File_Sheet1.Columns.Get(5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.spd_File_Sheet1.Columns.Get(5).Width = 100F;
            this.spd_File_Sheet1.Columns.Get(6).CellType = textCellType7;
            this.spd_File_Sheet1.Columns.Get(6).Label = "불량 허용율";
            this.spd_File_Sheet1.Columns.Get(6).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.spd_File_Sheet1.Columns.Get(6).Width = 100F;
            this.spd_File_Sheet1.Columns.Get(7).CellType = textCellType8;
            this.spd_File_Sheet1.Columns.Get(7).Label = "검사회차";
            this.spd_File_Sheet1.Columns.Get(7).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.spd_File_Sheet1.Columns.Get(7).Width = 100F;
            this.spd_File_Sheet1.Columns.Get(8).CellType = textCellType9;
            this.spd_File_Sheet1.Columns.Get(8).Label = "Side";
            this.spd_File_Sheet1.Columns.Get(8).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.spd_File_Sheet1.Columns.Get(8).Width = 100F;
            this.spd_File_Sheet1.DataAutoCellTypes = false;
            this.spd_File_Sheet1.DataAutoSizeColumns = false;
            this.spd_File_Sheet1.GrayAreaBackColor = System.Drawing.Color.Ivory;
            this.spd_File_Sheet1.RowHeader.Columns.Default.Resizable = false;
            this.spd_File_Sheet1.RowHeader.Visible = false;
            this.spd_File_Sheet1.Rows.Default.Height = 25F;
            this.spd_File_Sheet1.SelectionBackColor = System.Drawing.Color.SkyBlue;
            this.spd_File_Sheet1.SelectionPolicy = FarPoint.Win.Spread.Model.SelectionPolicy.Single;
            this.spd_File_Sheet1.SelectionStyle = FarPoint.Win.Spread.SelectionStyles.SelectionColors;
            this.spd_File_Sheet1.SelectionUnit = FarPoint.Win.Spread.Model.SelectionUnit.Row;
            this.spd_File_Sheet1.ShowRowSelector = true;
            this.spd_File_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
            // 
            // spd_Data
            // 
            this.spd_Data.AccessibleDescription = "spd_Data, Sheet1, Row 0, Column 0, ";
            this.spd_Data.BackColor = System.Drawing.Color.White;
            this.tbl_Input.SetColumnSpan(this.spd_Data, 3);
            this.spd_Data.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spd_Data.EditModePermanent = true;
            this.spd_Data.EditModeReplace = true;
            this.spd_Data.Font = new System.Drawing.Font("돋움", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spd_Data.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.spd_Data.Location = new System.Drawing.Point(107, 163);
            this.spd_Data.Name = "spd_Data";
            this.spd_Data.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.spd_Data_Sheet1});
            this.spd_Data.Size = new System.Drawing.Size(1139, 108);
            this.spd_Data.TabIndex = 33;
            this.spd_Data.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            // 
            // spd_Data_Sheet1
            // 
            this.spd_Data_Sheet1.Reset();
            this.spd_Data_Sheet1.SheetName = "Sheet1";
            // 형식 설정 정보
            this.spd_Data_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.spd_Data_Sheet1.ColumnCount = 8;
            this.spd_Data_Sheet1.ColumnHeader.RowCount = 3;
            this.spd_Data_Sheet1.RowCount = 1;
            this.spd_Data_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = "데이터";
            this.spd_Data_Sheet1.ColumnHeader.Cells.Get(0, 1).ColumnSpan = 7;
            this.spd_Data_Sheet1.ColumnHeader.Cells.Get(0, 1).Value = "데이터 구분 위치";
            this.spd_Data_Sheet1.ColumnHeader.Cells.Get(0, 2).Value = "비밀 번호";
            this.spd_Data_Sheet1.ColumnHeader.Cells.Get(0, 3).Value = "권한";
            this.spd_Data_Sheet1.ColumnHeader.Cells.Get(0, 4).Value = "비고";
            this.spd_Data_Sheet1.ColumnHeader.Cells.Get(1, 0).RowSpan = 2;
            this.spd_Data_Sheet1.ColumnHeader.Cells.Get(1, 0).Value = "구분자";
            this.spd_Data_Sheet1.ColumnHeader.Cells.Get(1, 1).RowSpan = 2;
            this.spd_Data_Sheet1.ColumnHeader.Cells.Get(1, 1).Value = "Lot No";
            this.spd_Data_Sheet1.ColumnHeader.Cells.Get(1, 2).RowSpan = 2;
            this.spd_Data_Sheet1.ColumnHeader.Cells.Get(1, 2).Value = "Panel";
            this.spd_Data_Sheet1.ColumnHeader.Cells.Get(1, 3).RowSpan = 2;
            this.spd_Data_Sheet1.ColumnHeader.Cells.Get(1, 3).Value = "Strip";
            this.spd_Data_Sheet1.ColumnHeader.Cells.Get(1, 4).ColumnSpan = 2;
            this.spd_Data_Sheet1.ColumnHeader.Cells.Get(1, 4).Value = "PCS";
            this.spd_Data_Sheet1.ColumnHeader.Cells.Get(1, 6).ColumnSpan = 2;
            this.spd_Data_Sheet1.ColumnHeader.Cells.Get(1, 6).Value = "불량";
            this.spd_Data_Sheet1.ColumnHeader.Cells.Get(2, 4).Value = "Col";
            this.spd_Data_Sheet1.ColumnHeader.Cells.Get(2, 5).Value = "Row";
            this.spd_Data_Sheet1.ColumnHeader.Cells.Get(2, 6).Value = "Code";
            this.spd_Data_Sheet1.ColumnHeader.Cells.Get(2, 7).Value = "Side";
            this.spd_Data_Sheet1.ColumnHeader.Rows.Get(0).Height = 30F;
            this.spd_Data_Sheet1.Columns.Get(0).CellType = textCellType10;
            this.spd_Data_Sheet1.Columns.Get(0).Locked = true;
            this.spd_Data_Sheet1.Columns.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.spd_Data_Sheet1.Columns.Get(0).Width = 100F;
            this.spd_Data_Sheet1.Columns.Get(1).CellType = textCellType11;
            this.spd_Data_Sheet1.Columns.Get(1).Locked = true;
            this.spd_Data_Sheet1.Columns.Get(1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.spd_Data_Sheet1.Columns.Get(1).Width = 100F;
            this.spd_Data_Sheet1.Columns.Get(2).CellType = textCellType12;
            this.spd_Data_Sheet1.Columns.Get(2).Locked = true;
            this.spd_Data_Sheet1.Columns.Get(2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.spd_Data_Sheet1.Columns.Get(2).Width = 100F;
            this.spd_Data_Sheet1.Columns.Get(3).CellType = textCellType13;
            this.spd_Data_Sheet1.Columns.Get(3).Locked = true;
            this.spd_Data_Sheet1.Columns.Get(3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.spd_Data_Sheet1.Columns.Get(3).Width = 100F;
            this.spd_Data_Sheet1.Columns.Get(4).CellType = textCellType14;
            this.spd_Data_Sheet1.Columns.Get(4).Label = "Col";
            this.spd_Data_Sheet1.Columns.Get(4).Locked = true;
            this.spd_Data_Sheet1.Columns.Get(4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.spd_Data_Sheet1.Columns.Get(4).Width = 100F;
            this.spd_Data_Sheet1.Columns.Get(5).CellType = textCellType15;
            this.spd_Data_Sheet1.Columns.Get(5).Label = "Row";
            this.spd_Data_Sheet1.Columns.Get(5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.spd_Data_Sheet1.Columns.Get(5).Width = 100F;
            this.spd_Data_Sheet1.Columns.Get(6).CellType = textCellType16;
            this.spd_Data_Sheet1.Columns.Get(6).Label = "Code";
            this.spd_Data_Sheet1.Columns.Get(6).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.spd_Data_Sheet1.Columns.Get(6).Width = 100F;
            this.spd_Data_Sheet1.Columns.Get(7).CellType = textCellType17;
            this.spd_Data_Sheet1.Columns.Get(7).Label = "Side";
            this.spd_Data_Sheet1.Columns.Get(7).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.spd_Data_Sheet1.Columns.Get(7).Width = 100F;
            this.spd_Data_Sheet1.DataAutoCellTypes = false;
            this.spd_Data_Sheet1.DataAutoSizeColumns = false;
            this.spd_Data_Sheet1.GrayAreaBackColor = System.Drawing.Color.Ivory;
            this.spd_Data_Sheet1.RowHeader.Columns.Default.Resizable = false;
            this.spd_Data_Sheet1.RowHeader.Visible = false;
            this.spd_Data_Sheet1.Rows.Default.Height = 25F;
            this.spd_Data_Sheet1.SelectionBackColor = System.Drawing.Color.SkyBlue;
            this.spd_Data_Sheet1.SelectionPolicy = FarPoint.Win.Spread.Model.SelectionPolicy.Single;
            this.spd_Data_Sheet1.SelectionStyle = FarPoint.Win.Spread.SelectionStyles.SelectionColors;
            this.spd_Data_Sheet1.SelectionUnit = FarPoint.Win.Spread.Model.SelectionUnit.Row;
            this.spd_Data_Sheet1.ShowRowSelector = true;
            this.spd_Data_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
            // 
            // kryptonHeader5
            // 
            this.kryptonHeader5.AutoSize = false;
            this.kryptonHeader5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonHeader5.Location = new System.Drawing.Point(1, 75);
            this.kryptonHeader5.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonHeader5.Name = "kryptonHeader5";
            this.kryptonHeader5.Size = new System.Drawing.Size(102, 84);
            this.kryptonHeader5.StateCommon.Border.Color1 = System.Drawing.Color.White;
            this.kryptonHeader5.StateCommon.Border.Color2 = System.Drawing.Color.Gainsboro;
            this.kryptonHeader5.StateCommon.Border.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.True;
            this.kryptonHeader5.StateCommon.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.kryptonHeader5.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.Black;
            this.kryptonHeader5.StateNormal.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Bold);
            this.kryptonHeader5.StateNormal.Content.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.kryptonHeader5.TabIndex = 31;
            this.kryptonHeader5.Values.Description = "";
            this.kryptonHeader5.Values.Heading = "파일 파서";
            this.kryptonHeader5.Values.Image = null;
            // 
            // kryptonHeader6
            // 
            this.kryptonHeader6.AutoSize = false;
            this.kryptonHeader6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonHeader6.Location = new System.Drawing.Point(1, 161);
            this.kryptonHeader6.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonHeader6.Name = "kryptonHeader6";
            this.kryptonHeader6.Size = new System.Drawing.Size(102, 112);
            this.kryptonHeader6.StateCommon.Border.Color1 = System.Drawing.Color.White;
            this.kryptonHeader6.StateCommon.Border.Color2 = System.Drawing.Color.Gainsboro;
            this.kryptonHeader6.StateCommon.Border.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.True;
            this.kryptonHeader6.StateCommon.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.kryptonHeader6.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.Black;
            this.kryptonHeader6.StateNormal.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Bold);
            this.kryptonHeader6.StateNormal.Content.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.kryptonHeader6.TabIndex = 31;
            this.kryptonHeader6.Values.Description = "";
            this.kryptonHeader6.Values.Heading = "데이터 파서";
            this.kryptonHeader6.Values.Image = null;
            // 
            // kryptonPanel1
            // 
            this.kryptonPanel1.Controls.Add(this.cbo_EquipType);
            this.kryptonPanel1.Controls.Add(this.tb_EquipmentName);
            this.kryptonPanel1.Controls.Add(this.tb_EquipmentCode);
            this.kryptonPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonPanel1.Location = new System.Drawing.Point(734, 3);
            this.kryptonPanel1.Name = "kryptonPanel1";
            this.kryptonPanel1.Size = new System.Drawing.Size(512, 31);
            this.kryptonPanel1.StateCommon.Color1 = System.Drawing.Color.Transparent;
            this.kryptonPanel1.TabIndex = 34;
            // 
            // cbo_EquipType
            // 
            this.cbo_EquipType.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.cbo_EquipType.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbo_EquipType.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbo_EquipType.DropDownWidth = 127;
            this.cbo_EquipType.Location = new System.Drawing.Point(382, 3);
            this.cbo_EquipType.Name = "cbo_EquipType";
            this.cbo_EquipType.Size = new System.Drawing.Size(127, 23);
            this.cbo_EquipType.StateCommon.ComboBox.Content.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.cbo_EquipType.StateCommon.Item.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cbo_EquipType.TabIndex = 70;
            // 
            // tb_EquipmentName
            // 
            this.tb_EquipmentName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tb_EquipmentName.Location = new System.Drawing.Point(119, 4);
            this.tb_EquipmentName.Margin = new System.Windows.Forms.Padding(3, 8, 3, 3);
            this.tb_EquipmentName.MaxLength = 20;
            this.tb_EquipmentName.Name = "tb_EquipmentName";
            this.tb_EquipmentName.Size = new System.Drawing.Size(258, 22);
            this.tb_EquipmentName.StateCommon.Content.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tb_EquipmentName.TabIndex = 35;
            this.tb_EquipmentName.TxtType = BELRITEC.Common.uc_Text.TextType.Normal;
            // 
            // tb_EquipmentCode
            // 
            this.tb_EquipmentCode.Location = new System.Drawing.Point(3, 4);
            this.tb_EquipmentCode.Margin = new System.Windows.Forms.Padding(3, 8, 3, 3);
            this.tb_EquipmentCode.MaxLength = 2;
            this.tb_EquipmentCode.Name = "tb_EquipmentCode";
            this.tb_EquipmentCode.Size = new System.Drawing.Size(110, 22);
            this.tb_EquipmentCode.StateCommon.Content.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tb_EquipmentCode.TabIndex = 33;
            this.tb_EquipmentCode.TxtType = BELRITEC.Common.uc_Text.TextType.Normal;
            // 
            // kryptonPanel2
            // 
            this.kryptonPanel2.Controls.Add(this.tb_ProcessName);
            this.kryptonPanel2.Controls.Add(this.tb_ProcessCode);
            this.kryptonPanel2.Controls.Add(this.btn_Process);
            this.kryptonPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonPanel2.Location = new System.Drawing.Point(107, 3);
            this.kryptonPanel2.Name = "kryptonPanel2";
            this.kryptonPanel2.Size = new System.Drawing.Size(512, 31);
            this.kryptonPanel2.StateCommon.Color1 = System.Drawing.Color.Transparent;
            this.kryptonPanel2.TabIndex = 35;
            // 
            // tb_ProcessName
            // 
            this.tb_ProcessName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tb_ProcessName.Location = new System.Drawing.Point(121, 3);
            this.tb_ProcessName.Margin = new System.Windows.Forms.Padding(3, 8, 3, 3);
            this.tb_ProcessName.Name = "tb_ProcessName";
            this.tb_ProcessName.Size = new System.Drawing.Size(258, 22);
            this.tb_ProcessName.StateCommon.Content.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tb_ProcessName.TabIndex = 37;
            this.tb_ProcessName.TxtType = BELRITEC.Common.uc_Text.TextType.Normal;
            // 
            // tb_ProcessCode
            // 
            this.tb_ProcessCode.Location = new System.Drawing.Point(5, 3);
            this.tb_ProcessCode.Margin = new System.Windows.Forms.Padding(3, 8, 3, 3);
            this.tb_ProcessCode.Name = "tb_ProcessCode";
            this.tb_ProcessCode.Size = new System.Drawing.Size(110, 22);
            this.tb_ProcessCode.StateCommon.Content.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tb_ProcessCode.TabIndex = 36;
            this.tb_ProcessCode.TxtType = BELRITEC.Common.uc_Text.TextType.Normal;
            // 
            // btn_Process
            // 
            this.btn_Process.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_Process.Location = new System.Drawing.Point(385, 3);
            this.btn_Process.Name = "btn_Process";
            this.btn_Process.Size = new System.Drawing.Size(124, 25);
            this.btn_Process.TabIndex = 2;
            this.btn_Process.Values.Text = "공정 코드";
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
            this.spd_List.Size = new System.Drawing.Size(1247, 324);
            this.spd_List.TabIndex = 1;
            this.spd_List.SetViewportLeftColumn(0, 0, 6);
            this.spd_List.SetActiveViewport(0, -1, -1);
            // 
            // spd_List_Sheet1
            // 
            this.spd_List_Sheet1.Reset();
            this.spd_List_Sheet1.SheetName = "Sheet1";
            // 형식 설정 정보
            this.spd_List_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.spd_List_Sheet1.ColumnCount = 26;
            this.spd_List_Sheet1.ColumnHeader.RowCount = 4;
            this.spd_List_Sheet1.RowCount = 0;
            this.spd_List_Sheet1.ActiveColumnIndex = -1;
            this.spd_List_Sheet1.ActiveRowIndex = -1;
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 0).ColumnSpan = 3;
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 0).RowSpan = 4;
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = "공정";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 3).ColumnSpan = 3;
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 3).RowSpan = 4;
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 3).Value = "설비 그룹";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 6).ColumnSpan = 3;
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 6).Value = "폴더 파서";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 9).ColumnSpan = 9;
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 9).Value = "파일파서";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 18).ColumnSpan = 8;
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 18).Value = "데이터 파서";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(1, 6).RowSpan = 3;
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(1, 6).Value = "공유";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(1, 7).RowSpan = 3;
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(1, 7).Value = "백업";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(1, 8).RowSpan = 3;
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(1, 8).Value = "데이터";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(1, 9).RowSpan = 3;
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(1, 9).Value = "확장자";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(1, 10).RowSpan = 3;
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(1, 10).Value = "구분자";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(1, 11).RowSpan = 3;
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(1, 11).Value = "Lot Header";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(1, 12).ColumnSpan = 6;
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(1, 12).Value = "Point";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(1, 18).RowSpan = 3;
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(1, 18).Value = "구분자";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(1, 19).ColumnSpan = 7;
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(1, 19).Value = "Point";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(2, 12).RowSpan = 2;
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(2, 12).Value = "관리번호";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(2, 13).RowSpan = 2;
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(2, 13).Value = "Lot No";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(2, 14).RowSpan = 2;
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(2, 14).Value = "검사자";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(2, 15).RowSpan = 2;
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(2, 15).Value = "불량 허용";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(2, 16).RowSpan = 2;
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(2, 16).Value = "작업 회차";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(2, 17).RowSpan = 2;
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(2, 17).Value = "Side구분";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(2, 19).RowSpan = 2;
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(2, 19).Value = "Lot No";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(2, 20).RowSpan = 2;
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(2, 20).Value = "Panel";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(2, 21).RowSpan = 2;
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(2, 21).Value = "Strip";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(2, 22).ColumnSpan = 2;
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(2, 22).Value = "PCS";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(2, 24).ColumnSpan = 2;
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(2, 24).Value = "Defect";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(3, 22).Value = "Cols";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(3, 23).Value = "Rows";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(3, 24).Value = "Code";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(3, 25).Value = "Side";
            this.spd_List_Sheet1.ColumnHeader.Rows.Get(0).Height = 30F;
            this.spd_List_Sheet1.Columns.Get(0).CellType = textCellType18;
            this.spd_List_Sheet1.Columns.Get(0).Locked = true;
            this.spd_List_Sheet1.Columns.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.spd_List_Sheet1.Columns.Get(0).Width = 52F;
            this.spd_List_Sheet1.Columns.Get(1).CellType = textCellType19;
            this.spd_List_Sheet1.Columns.Get(1).Locked = true;
            this.spd_List_Sheet1.Columns.Get(1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.spd_List_Sheet1.Columns.Get(1).Width = 41F;
            this.spd_List_Sheet1.Columns.Get(2).CellType = textCellType20;
            this.spd_List_Sheet1.Columns.Get(2).Locked = true;
            this.spd_List_Sheet1.Columns.Get(2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.spd_List_Sheet1.Columns.Get(2).Width = 83F;
            this.spd_List_Sheet1.Columns.Get(3).CellType = textCellType21;
            this.spd_List_Sheet1.Columns.Get(3).Locked = false;
            this.spd_List_Sheet1.Columns.Get(3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.spd_List_Sheet1.Columns.Get(3).Width = 64F;
            this.spd_List_Sheet1.Columns.Get(4).CellType = textCellType22;
            this.spd_List_Sheet1.Columns.Get(4).Locked = true;
            this.spd_List_Sheet1.Columns.Get(4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.spd_List_Sheet1.Columns.Get(4).Width = 37F;
            this.spd_List_Sheet1.Columns.Get(5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.spd_List_Sheet1.Columns.Get(5).Width = 72F;
            this.spd_List_Sheet1.Columns.Get(6).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.spd_List_Sheet1.Columns.Get(6).Width = 91F;
            this.spd_List_Sheet1.Columns.Get(7).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.spd_List_Sheet1.Columns.Get(7).Width = 91F;
            this.spd_List_Sheet1.Columns.Get(8).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.spd_List_Sheet1.Columns.Get(8).Width = 56F;
            this.spd_List_Sheet1.Columns.Get(9).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.spd_List_Sheet1.Columns.Get(10).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.spd_List_Sheet1.Columns.Get(11).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.spd_List_Sheet1.Columns.Get(12).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.spd_List_Sheet1.Columns.Get(13).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.spd_List_Sheet1.Columns.Get(14).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.spd_List_Sheet1.Columns.Get(15).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.spd_List_Sheet1.Columns.Get(16).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.spd_List_Sheet1.Columns.Get(17).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.spd_List_Sheet1.Columns.Get(18).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.spd_List_Sheet1.Columns.Get(19).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.spd_List_Sheet1.Columns.Get(20).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.spd_List_Sheet1.Columns.Get(21).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.spd_List_Sheet1.Columns.Get(22).Label = "Cols";
            this.spd_List_Sheet1.Columns.Get(22).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.spd_List_Sheet1.Columns.Get(23).Label = "Rows";
            this.spd_List_Sheet1.Columns.Get(23).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.spd_List_Sheet1.Columns.Get(24).Label = "Code";
            this.spd_List_Sheet1.Columns.Get(24).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.spd_List_Sheet1.Columns.Get(25).Label = "Side";
            this.spd_List_Sheet1.Columns.Get(25).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Bottom;
            this.spd_List_Sheet1.DataAutoCellTypes = false;
            this.spd_List_Sheet1.DataAutoSizeColumns = false;
            this.spd_List_Sheet1.FrozenColumnCount = 6;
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
            // CR202
            // 
            this.ClientSize = new System.Drawing.Size(1264, 762);
            this.Name = "CR202";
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
            this.tbl_Input.ResumeLayout(false);
            this.tbl_Input.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spd_File)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spd_File_Sheet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spd_Data)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spd_Data_Sheet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel1)).EndInit();
            this.kryptonPanel1.ResumeLayout(false);
            this.kryptonPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbo_EquipType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel2)).EndInit();
            this.kryptonPanel2.ResumeLayout(false);
            this.kryptonPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spd_List)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spd_List_Sheet1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private TableLayoutPanel tbl_Input;
        private ComponentFactory.Krypton.Toolkit.KryptonHeader kryptonHeader2;
        private ComponentFactory.Krypton.Toolkit.KryptonHeader kryptonHeader1;
        private ComponentFactory.Krypton.Toolkit.KryptonHeader kryptonHeader3;
        private ComponentFactory.Krypton.Toolkit.KryptonHeader kryptonHeader4;
        private BELRITEC.Common.uc_Text tb_FolderShared;
        private BELRITEC.Common.uc_Text tb_FolderBackup;
        private FarPoint.Win.Spread.FpSpread spd_List;
        private FarPoint.Win.Spread.SheetView spd_List_Sheet1;
        private FarPoint.Win.Spread.FpSpread spd_File;
        private FarPoint.Win.Spread.SheetView spd_File_Sheet1;
        private FarPoint.Win.Spread.FpSpread spd_Data;
        private FarPoint.Win.Spread.SheetView spd_Data_Sheet1;
        private ComponentFactory.Krypton.Toolkit.KryptonHeader kryptonHeader5;
        private ComponentFactory.Krypton.Toolkit.KryptonHeader kryptonHeader6;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel1;
        private BELRITEC.Common.uc_Text tb_EquipmentName;
        private BELRITEC.Common.uc_Text tb_EquipmentCode;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel2;
        protected ComponentFactory.Krypton.Toolkit.KryptonButton btn_Process;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox cbo_EquipType;
        private BELRITEC.Common.uc_Text tb_ProcessName;
        private BELRITEC.Common.uc_Text tb_ProcessCode;

    }
}
