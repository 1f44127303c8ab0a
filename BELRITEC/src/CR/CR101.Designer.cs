namespace BELRITEC.CR
{
    partial class CR101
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
            this.spd_List = new FarPoint.Win.Spread.FpSpread();
            this.spd_List_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.tbl_Input = new System.Windows.Forms.TableLayoutPanel();
            this.kryptonHeader2 = new ComponentFactory.Krypton.Toolkit.KryptonHeader();
            this.kryptonHeader1 = new ComponentFactory.Krypton.Toolkit.KryptonHeader();
            this.kryptonHeader3 = new ComponentFactory.Krypton.Toolkit.KryptonHeader();
            this.kryptonHeader4 = new ComponentFactory.Krypton.Toolkit.KryptonHeader();
            this.kryptonHeader5 = new ComponentFactory.Krypton.Toolkit.KryptonHeader();
            this.kryptonHeader6 = new ComponentFactory.Krypton.Toolkit.KryptonHeader();
            this.tb_UserID = new BELRITEC.Common.uc_Text();
            this.tb_UserName = new BELRITEC.Common.uc_Text();
            this.tb_Password = new BELRITEC.Common.uc_Text();
            this.tb_Password2 = new BELRITEC.Common.uc_Text();
            this.tb_Remark = new BELRITEC.Common.uc_Text();
            this.kryptonPanel1 = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.rb_Auth2 = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.rb_Auth1 = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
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
            ((System.ComponentModel.ISupportInitialize)(this.spd_List)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spd_List_Sheet1)).BeginInit();
            this.tbl_Input.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel1)).BeginInit();
            this.kryptonPanel1.SuspendLayout();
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
            // 
            // grp_List.Panel
            // 
            this.grp_List.Panel.Controls.Add(this.spd_List);
            this.grp_List.Size = new System.Drawing.Size(1251, 513);
            this.grp_List.StateCommon.Back.Color1 = System.Drawing.Color.Transparent;
            this.grp_List.Values.Heading = "사용자 정보 리스트";
            // 
            // pnl_Input
            // 
            this.pnl_Input.Location = new System.Drawing.Point(7, 564);
            // 
            // pnl_Input.Panel
            // 
            this.pnl_Input.Panel.Controls.Add(this.tbl_Input);
            this.pnl_Input.Size = new System.Drawing.Size(1251, 111);
            // 
            // pnl_Main
            // 
            this.pnl_Main.StateCommon.Color1 = System.Drawing.Color.White;
            // 
            // lbl_Searchbar
            // 
            this.lbl_Searchbar.Location = new System.Drawing.Point(682, 9);
            this.lbl_Searchbar.Size = new System.Drawing.Size(51, 21);
            this.lbl_Searchbar.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.lbl_Searchbar.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Far;
            this.lbl_Searchbar.Values.Text = "사용자";
            // 
            // grp_Search
            // 
            this.grp_Search.StateCommon.Back.Color1 = System.Drawing.Color.Ivory;
            this.grp_Search.StateCommon.Back.Color2 = System.Drawing.Color.White;
            this.grp_Search.StateCommon.Back.ColorStyle = ComponentFactory.Krypton.Toolkit.PaletteColorStyle.Linear;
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
            this.spd_List.Size = new System.Drawing.Size(1247, 489);
            this.spd_List.TabIndex = 0;
            this.spd_List.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            // 
            // spd_List_Sheet1
            // 
            this.spd_List_Sheet1.Reset();
            this.spd_List_Sheet1.SheetName = "Sheet1";
            // Formulas and custom names must be loaded with R1C1 reference style
            this.spd_List_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.spd_List_Sheet1.ColumnCount = 5;
            this.spd_List_Sheet1.RowCount = 0;
            this.spd_List_Sheet1.ActiveColumnIndex = -1;
            this.spd_List_Sheet1.ActiveRowIndex = -1;
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = "사용자 ID";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 1).Value = "사용자 명";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 2).Value = "비밀 번호";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 3).Value = "권한";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 4).Value = "비고";
            this.spd_List_Sheet1.ColumnHeader.Rows.Get(0).Height = 30F;
            this.spd_List_Sheet1.Columns.Get(0).CellType = textCellType1;
            this.spd_List_Sheet1.Columns.Get(0).Label = "사용자 ID";
            this.spd_List_Sheet1.Columns.Get(0).Locked = true;
            this.spd_List_Sheet1.Columns.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(0).Width = 142F;
            this.spd_List_Sheet1.Columns.Get(1).CellType = textCellType2;
            this.spd_List_Sheet1.Columns.Get(1).Label = "사용자 명";
            this.spd_List_Sheet1.Columns.Get(1).Locked = true;
            this.spd_List_Sheet1.Columns.Get(1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(1).Width = 142F;
            textCellType3.PasswordChar = '*';
            this.spd_List_Sheet1.Columns.Get(2).CellType = textCellType3;
            this.spd_List_Sheet1.Columns.Get(2).Label = "비밀 번호";
            this.spd_List_Sheet1.Columns.Get(2).Locked = true;
            this.spd_List_Sheet1.Columns.Get(2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(2).Width = 142F;
            this.spd_List_Sheet1.Columns.Get(3).CellType = textCellType4;
            this.spd_List_Sheet1.Columns.Get(3).Label = "권한";
            this.spd_List_Sheet1.Columns.Get(3).Locked = true;
            this.spd_List_Sheet1.Columns.Get(3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(3).Width = 142F;
            this.spd_List_Sheet1.Columns.Get(4).CellType = textCellType5;
            this.spd_List_Sheet1.Columns.Get(4).Label = "비고";
            this.spd_List_Sheet1.Columns.Get(4).Locked = true;
            this.spd_List_Sheet1.Columns.Get(4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(4).Width = 142F;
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
            // tbl_Input
            // 
            this.tbl_Input.ColumnCount = 4;
            this.tbl_Input.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 104F));
            this.tbl_Input.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tbl_Input.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 104F));
            this.tbl_Input.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tbl_Input.Controls.Add(this.kryptonHeader2, 0, 0);
            this.tbl_Input.Controls.Add(this.kryptonHeader1, 2, 0);
            this.tbl_Input.Controls.Add(this.kryptonHeader3, 0, 1);
            this.tbl_Input.Controls.Add(this.kryptonHeader4, 2, 1);
            this.tbl_Input.Controls.Add(this.kryptonHeader5, 0, 2);
            this.tbl_Input.Controls.Add(this.kryptonHeader6, 2, 2);
            this.tbl_Input.Controls.Add(this.tb_UserID, 1, 0);
            this.tbl_Input.Controls.Add(this.tb_UserName, 3, 0);
            this.tbl_Input.Controls.Add(this.tb_Password, 1, 1);
            this.tbl_Input.Controls.Add(this.tb_Password2, 3, 1);
            this.tbl_Input.Controls.Add(this.tb_Remark, 3, 2);
            this.tbl_Input.Controls.Add(this.kryptonPanel1, 1, 2);
            this.tbl_Input.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbl_Input.Location = new System.Drawing.Point(0, 0);
            this.tbl_Input.Name = "tbl_Input";
            this.tbl_Input.RowCount = 3;
            this.tbl_Input.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.tbl_Input.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.tbl_Input.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.tbl_Input.Size = new System.Drawing.Size(1249, 109);
            this.tbl_Input.TabIndex = 0;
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
            this.kryptonHeader2.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.kryptonHeader2.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.Black;
            this.kryptonHeader2.StateNormal.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Bold);
            this.kryptonHeader2.StateNormal.Content.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.kryptonHeader2.TabIndex = 31;
            this.kryptonHeader2.Values.Description = "";
            this.kryptonHeader2.Values.Heading = "사용자 ID";
            this.kryptonHeader2.Values.Image = null;
            // 
            // kryptonHeader1
            // 
            this.kryptonHeader1.AutoSize = false;
            this.kryptonHeader1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonHeader1.Location = new System.Drawing.Point(625, 1);
            this.kryptonHeader1.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonHeader1.Name = "kryptonHeader1";
            this.kryptonHeader1.Size = new System.Drawing.Size(102, 35);
            this.kryptonHeader1.StateCommon.Border.Color1 = System.Drawing.Color.White;
            this.kryptonHeader1.StateCommon.Border.Color2 = System.Drawing.Color.Gainsboro;
            this.kryptonHeader1.StateCommon.Border.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.True;
            this.kryptonHeader1.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.kryptonHeader1.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.Black;
            this.kryptonHeader1.StateNormal.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Bold);
            this.kryptonHeader1.StateNormal.Content.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.kryptonHeader1.TabIndex = 31;
            this.kryptonHeader1.Values.Description = "";
            this.kryptonHeader1.Values.Heading = "사용자 명";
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
            this.kryptonHeader3.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.kryptonHeader3.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.Black;
            this.kryptonHeader3.StateNormal.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Bold);
            this.kryptonHeader3.StateNormal.Content.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.kryptonHeader3.TabIndex = 31;
            this.kryptonHeader3.Values.Description = "";
            this.kryptonHeader3.Values.Heading = "비밀번호";
            this.kryptonHeader3.Values.Image = null;
            // 
            // kryptonHeader4
            // 
            this.kryptonHeader4.AutoSize = false;
            this.kryptonHeader4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonHeader4.Location = new System.Drawing.Point(625, 38);
            this.kryptonHeader4.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonHeader4.Name = "kryptonHeader4";
            this.kryptonHeader4.Size = new System.Drawing.Size(102, 35);
            this.kryptonHeader4.StateCommon.Border.Color1 = System.Drawing.Color.White;
            this.kryptonHeader4.StateCommon.Border.Color2 = System.Drawing.Color.Gainsboro;
            this.kryptonHeader4.StateCommon.Border.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.True;
            this.kryptonHeader4.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.kryptonHeader4.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.Black;
            this.kryptonHeader4.StateNormal.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Bold);
            this.kryptonHeader4.StateNormal.Content.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.kryptonHeader4.TabIndex = 31;
            this.kryptonHeader4.Values.Description = "";
            this.kryptonHeader4.Values.Heading = "비밀번호 확인";
            this.kryptonHeader4.Values.Image = null;
            // 
            // kryptonHeader5
            // 
            this.kryptonHeader5.AutoSize = false;
            this.kryptonHeader5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonHeader5.Location = new System.Drawing.Point(1, 75);
            this.kryptonHeader5.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonHeader5.Name = "kryptonHeader5";
            this.kryptonHeader5.Size = new System.Drawing.Size(102, 35);
            this.kryptonHeader5.StateCommon.Border.Color1 = System.Drawing.Color.White;
            this.kryptonHeader5.StateCommon.Border.Color2 = System.Drawing.Color.Gainsboro;
            this.kryptonHeader5.StateCommon.Border.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.True;
            this.kryptonHeader5.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.kryptonHeader5.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.Black;
            this.kryptonHeader5.StateNormal.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Bold);
            this.kryptonHeader5.StateNormal.Content.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.kryptonHeader5.TabIndex = 31;
            this.kryptonHeader5.Values.Description = "";
            this.kryptonHeader5.Values.Heading = "권한";
            this.kryptonHeader5.Values.Image = null;
            // 
            // kryptonHeader6
            // 
            this.kryptonHeader6.AutoSize = false;
            this.kryptonHeader6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonHeader6.Location = new System.Drawing.Point(625, 75);
            this.kryptonHeader6.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonHeader6.Name = "kryptonHeader6";
            this.kryptonHeader6.Size = new System.Drawing.Size(102, 35);
            this.kryptonHeader6.StateCommon.Border.Color1 = System.Drawing.Color.White;
            this.kryptonHeader6.StateCommon.Border.Color2 = System.Drawing.Color.Gainsboro;
            this.kryptonHeader6.StateCommon.Border.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.True;
            this.kryptonHeader6.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.kryptonHeader6.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.Black;
            this.kryptonHeader6.StateNormal.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Bold);
            this.kryptonHeader6.StateNormal.Content.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.kryptonHeader6.TabIndex = 31;
            this.kryptonHeader6.Values.Description = "";
            this.kryptonHeader6.Values.Heading = "비고";
            this.kryptonHeader6.Values.Image = null;
            // 
            // tb_UserID
            // 
            this.tb_UserID.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tb_UserID.Location = new System.Drawing.Point(107, 8);
            this.tb_UserID.Margin = new System.Windows.Forms.Padding(3, 8, 3, 3);
            this.tb_UserID.MaxLength = 10;
            this.tb_UserID.Name = "tb_UserID";
            this.tb_UserID.Size = new System.Drawing.Size(514, 22);
            this.tb_UserID.StateCommon.Content.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tb_UserID.TabIndex = 32;
            this.tb_UserID.TxtType = BELRITEC.Common.uc_Text.TextType.Normal;
            // 
            // tb_UserName
            // 
            this.tb_UserName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tb_UserName.Location = new System.Drawing.Point(731, 8);
            this.tb_UserName.Margin = new System.Windows.Forms.Padding(3, 8, 3, 3);
            this.tb_UserName.MaxLength = 50;
            this.tb_UserName.Name = "tb_UserName";
            this.tb_UserName.Size = new System.Drawing.Size(515, 22);
            this.tb_UserName.StateCommon.Content.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tb_UserName.TabIndex = 32;
            this.tb_UserName.TxtType = BELRITEC.Common.uc_Text.TextType.Normal;
            // 
            // tb_Password
            // 
            this.tb_Password.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tb_Password.Location = new System.Drawing.Point(107, 45);
            this.tb_Password.Margin = new System.Windows.Forms.Padding(3, 8, 3, 3);
            this.tb_Password.MaxLength = 10;
            this.tb_Password.Name = "tb_Password";
            this.tb_Password.PasswordChar = '*';
            this.tb_Password.Size = new System.Drawing.Size(514, 22);
            this.tb_Password.StateCommon.Content.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tb_Password.TabIndex = 32;
            this.tb_Password.TxtType = BELRITEC.Common.uc_Text.TextType.Normal;
            // 
            // tb_Password2
            // 
            this.tb_Password2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tb_Password2.Location = new System.Drawing.Point(731, 45);
            this.tb_Password2.Margin = new System.Windows.Forms.Padding(3, 8, 3, 3);
            this.tb_Password2.MaxLength = 10;
            this.tb_Password2.Name = "tb_Password2";
            this.tb_Password2.PasswordChar = '*';
            this.tb_Password2.Size = new System.Drawing.Size(515, 22);
            this.tb_Password2.StateCommon.Content.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tb_Password2.TabIndex = 32;
            this.tb_Password2.TxtType = BELRITEC.Common.uc_Text.TextType.Normal;
            // 
            // tb_Remark
            // 
            this.tb_Remark.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tb_Remark.Location = new System.Drawing.Point(731, 82);
            this.tb_Remark.Margin = new System.Windows.Forms.Padding(3, 8, 3, 3);
            this.tb_Remark.MaxLength = 255;
            this.tb_Remark.Name = "tb_Remark";
            this.tb_Remark.Size = new System.Drawing.Size(515, 22);
            this.tb_Remark.StateCommon.Content.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tb_Remark.TabIndex = 32;
            this.tb_Remark.TxtType = BELRITEC.Common.uc_Text.TextType.Normal;
            // 
            // kryptonPanel1
            // 
            this.kryptonPanel1.Controls.Add(this.rb_Auth2);
            this.kryptonPanel1.Controls.Add(this.rb_Auth1);
            this.kryptonPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonPanel1.Location = new System.Drawing.Point(104, 74);
            this.kryptonPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.kryptonPanel1.Name = "kryptonPanel1";
            this.kryptonPanel1.Size = new System.Drawing.Size(520, 37);
            this.kryptonPanel1.StateCommon.Color1 = System.Drawing.Color.White;
            this.kryptonPanel1.TabIndex = 33;
            // 
            // rb_Auth2
            // 
            this.rb_Auth2.Location = new System.Drawing.Point(319, 8);
            this.rb_Auth2.Name = "rb_Auth2";
            this.rb_Auth2.Size = new System.Drawing.Size(63, 21);
            this.rb_Auth2.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.rb_Auth2.TabIndex = 0;
            this.rb_Auth2.Values.Text = "관리자";
            // 
            // rb_Auth1
            // 
            this.rb_Auth1.Location = new System.Drawing.Point(90, 8);
            this.rb_Auth1.Name = "rb_Auth1";
            this.rb_Auth1.Size = new System.Drawing.Size(90, 21);
            this.rb_Auth1.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.rb_Auth1.TabIndex = 0;
            this.rb_Auth1.Values.Text = "일반사용자";
            // 
            // CR101
            // 
            this.ClientSize = new System.Drawing.Size(1264, 762);
            this.Name = "CR101";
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
            ((System.ComponentModel.ISupportInitialize)(this.spd_List)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spd_List_Sheet1)).EndInit();
            this.tbl_Input.ResumeLayout(false);
            this.tbl_Input.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel1)).EndInit();
            this.kryptonPanel1.ResumeLayout(false);
            this.kryptonPanel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        private FarPoint.Win.Spread.FpSpread spd_List;
        private FarPoint.Win.Spread.SheetView spd_List_Sheet1;
        private System.Windows.Forms.TableLayoutPanel tbl_Input;
        private ComponentFactory.Krypton.Toolkit.KryptonHeader kryptonHeader2;
        private ComponentFactory.Krypton.Toolkit.KryptonHeader kryptonHeader1;
        private ComponentFactory.Krypton.Toolkit.KryptonHeader kryptonHeader3;
        private ComponentFactory.Krypton.Toolkit.KryptonHeader kryptonHeader4;
        private ComponentFactory.Krypton.Toolkit.KryptonHeader kryptonHeader5;
        private ComponentFactory.Krypton.Toolkit.KryptonHeader kryptonHeader6;
        private Common.uc_Text tb_UserID;
        private Common.uc_Text tb_UserName;
        private Common.uc_Text tb_Password;
        private Common.uc_Text tb_Password2;
        private Common.uc_Text tb_Remark;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel1;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton rb_Auth2;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton rb_Auth1;
    }
}
