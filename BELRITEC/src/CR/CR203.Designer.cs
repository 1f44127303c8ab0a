namespace BELRITEC.CR
{
	partial class CR203
	{
		private System.ComponentModel.IContainer components;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form 디자이너에서 생성한 코드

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
			this.kryptonLabel1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
			this.kryptonHeader2 = new ComponentFactory.Krypton.Toolkit.KryptonHeader();
			this.kryptonHeader3 = new ComponentFactory.Krypton.Toolkit.KryptonHeader();
			this.kryptonHeader5 = new ComponentFactory.Krypton.Toolkit.KryptonHeader();
			this.kryptonHeader6 = new ComponentFactory.Krypton.Toolkit.KryptonHeader();
			this.tb_ComputerName = new BELRITEC.Common.uc_Text();
			this.kryptonPanel1 = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
			this.rb_Auth2 = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
			this.rb_Auth1 = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
			this.kryptonHeader1 = new ComponentFactory.Krypton.Toolkit.KryptonHeader();
			this.tb_ComputerDescription = new BELRITEC.Common.uc_Text();
			this.cbo_Equipment = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
			this.cbo_Workcenter = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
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
			((System.ComponentModel.ISupportInitialize)(this.cbo_Equipment)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbo_Workcenter)).BeginInit();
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
			this.grp_List.Size = new System.Drawing.Size(1251, 507);
			this.grp_List.StateCommon.Back.Color1 = System.Drawing.Color.Transparent;
			this.grp_List.Values.Heading = "설비 PC 리스트";
			// 
			// pnl_Input
			// 
			this.pnl_Input.Location = new System.Drawing.Point(7, 556);
			// 
			// pnl_Input.Panel
			// 
			this.pnl_Input.Panel.Controls.Add(this.tbl_Input);
			this.pnl_Input.Size = new System.Drawing.Size(1251, 119);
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
			this.lbl_Searchbar.Values.Text = "컴퓨터";
			// 
			// grp_Search
			// 
			this.grp_Search.StateCommon.Back.Color1 = System.Drawing.Color.Ivory;
			this.grp_Search.StateCommon.Back.Color2 = System.Drawing.Color.White;
			this.grp_Search.StateCommon.Back.ColorStyle = (ComponentFactory.Krypton.Toolkit.PaletteColorStyle)23;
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
			this.spd_List.AccessibleDescription = "spd_List, Sheet1, Row 0, Column 0, ";
			this.spd_List.BackColor = System.Drawing.Color.White;
			this.spd_List.Dock = System.Windows.Forms.DockStyle.Fill;
			this.spd_List.Font = new System.Drawing.Font("돋움", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.spd_List.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
			this.spd_List.Location = new System.Drawing.Point(0, 0);
			this.spd_List.Name = "spd_List";
			this.spd_List.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
			this.spd_List_Sheet1});
			this.spd_List.Size = new System.Drawing.Size(1247, 483);
			this.spd_List.TabIndex = 2;
			this.spd_List.SetViewportLeftColumn(0, 0, 6);
			this.spd_List.SetActiveViewport(0, 0, -1);
			// 
			// spd_List_Sheet1
			// 
			this.spd_List_Sheet1.Reset();
			this.spd_List_Sheet1.SheetName = "Sheet1";
			this.spd_List_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
			this.spd_List_Sheet1.ColumnCount = 10;
			this.spd_List_Sheet1.ColumnHeader.RowCount = 2;
			this.spd_List_Sheet1.RowCount = 1;
			this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 0).ColumnSpan = 2;
			this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 0).RowSpan = 5;
			this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = "설비 그룹";
			this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 2).ColumnSpan = 5;
			this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 2).Value = "컴퓨터";
			this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 3).Value = ".";
			this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 7).ColumnSpan = 2;
			this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 7).Value = "작업장";
			this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 9).RowSpan = 2;
			this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 9).Value = "사용여부";
			this.spd_List_Sheet1.ColumnHeader.Cells.Get(1, 2).Value = "이름";
			this.spd_List_Sheet1.ColumnHeader.Cells.Get(1, 3).Value = "설명";
			this.spd_List_Sheet1.ColumnHeader.Cells.Get(1, 4).Value = "주소";
			this.spd_List_Sheet1.ColumnHeader.Cells.Get(1, 5).Value = "계정";
			this.spd_List_Sheet1.ColumnHeader.Cells.Get(1, 6).Value = "비밀번호";
			this.spd_List_Sheet1.ColumnHeader.Cells.Get(1, 7).Value = "작업장 코드";
			this.spd_List_Sheet1.ColumnHeader.Cells.Get(1, 8).Value = "작업장 코드";
			this.spd_List_Sheet1.ColumnHeader.Rows.Get(0).Height = 30F;
			this.spd_List_Sheet1.Columns.Get(0).CellType = textCellType1;
			this.spd_List_Sheet1.Columns.Get(0).Locked = false;
			this.spd_List_Sheet1.Columns.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.spd_List_Sheet1.Columns.Get(0).Width = 94F;
			this.spd_List_Sheet1.Columns.Get(1).CellType = textCellType2;
			this.spd_List_Sheet1.Columns.Get(1).Locked = true;
			this.spd_List_Sheet1.Columns.Get(1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.spd_List_Sheet1.Columns.Get(1).Width = 164F;
			this.spd_List_Sheet1.Columns.Get(2).CellType = textCellType3;
			this.spd_List_Sheet1.Columns.Get(2).Label = "이름";
			this.spd_List_Sheet1.Columns.Get(2).Locked = true;
			this.spd_List_Sheet1.Columns.Get(2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.spd_List_Sheet1.Columns.Get(2).Width = 167F;
			this.spd_List_Sheet1.Columns.Get(3).CellType = textCellType4;
			this.spd_List_Sheet1.Columns.Get(3).Label = "설명";
			this.spd_List_Sheet1.Columns.Get(3).Locked = false;
			this.spd_List_Sheet1.Columns.Get(3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.spd_List_Sheet1.Columns.Get(3).Width = 246F;
			this.spd_List_Sheet1.Columns.Get(4).CellType = textCellType5;
			this.spd_List_Sheet1.Columns.Get(4).Label = "주소";
			this.spd_List_Sheet1.Columns.Get(4).Locked = true;
			this.spd_List_Sheet1.Columns.Get(4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.spd_List_Sheet1.Columns.Get(4).Visible = false;
			this.spd_List_Sheet1.Columns.Get(4).Width = 102F;
			this.spd_List_Sheet1.Columns.Get(5).Label = "계정";
			this.spd_List_Sheet1.Columns.Get(5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.spd_List_Sheet1.Columns.Get(5).Visible = false;
			this.spd_List_Sheet1.Columns.Get(5).Width = 102F;
			this.spd_List_Sheet1.Columns.Get(6).Label = "비밀번호";
			this.spd_List_Sheet1.Columns.Get(6).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.spd_List_Sheet1.Columns.Get(6).Visible = false;
			this.spd_List_Sheet1.Columns.Get(6).Width = 102F;
			this.spd_List_Sheet1.Columns.Get(7).Label = "작업장 코드";
			this.spd_List_Sheet1.Columns.Get(7).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.spd_List_Sheet1.Columns.Get(7).Width = 102F;
			this.spd_List_Sheet1.Columns.Get(8).Label = "작업장 코드";
			this.spd_List_Sheet1.Columns.Get(8).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.spd_List_Sheet1.Columns.Get(8).Width = 102F;
			this.spd_List_Sheet1.Columns.Get(9).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
			this.spd_List_Sheet1.Columns.Get(9).Width = 109F;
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
			// tbl_Input
			// 
			this.tbl_Input.ColumnCount = 4;
			this.tbl_Input.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 104F));
			this.tbl_Input.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tbl_Input.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 104F));
			this.tbl_Input.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tbl_Input.Controls.Add(this.kryptonLabel1, 2, 0);
			this.tbl_Input.Controls.Add(this.kryptonHeader2, 0, 0);
			this.tbl_Input.Controls.Add(this.kryptonHeader3, 0, 1);
			this.tbl_Input.Controls.Add(this.kryptonHeader5, 0, 2);
			this.tbl_Input.Controls.Add(this.kryptonHeader6, 2, 2);
			this.tbl_Input.Controls.Add(this.tb_ComputerName, 1, 0);
			this.tbl_Input.Controls.Add(this.kryptonPanel1, 3, 2);
			this.tbl_Input.Controls.Add(this.kryptonHeader1, 2, 1);
			this.tbl_Input.Controls.Add(this.tb_ComputerDescription, 1, 1);
			this.tbl_Input.Controls.Add(this.cbo_Equipment, 1, 2);
			this.tbl_Input.Controls.Add(this.cbo_Workcenter, 3, 1);
			this.tbl_Input.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tbl_Input.Location = new System.Drawing.Point(0, 0);
			this.tbl_Input.Name = "tbl_Input";
			this.tbl_Input.RowCount = 3;
			this.tbl_Input.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 41F));
			this.tbl_Input.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 41F));
			this.tbl_Input.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
			this.tbl_Input.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.tbl_Input.Size = new System.Drawing.Size(1249, 117);
			this.tbl_Input.TabIndex = 1;
			// 
			// kryptonLabel1
			// 
			this.tbl_Input.SetColumnSpan(this.kryptonLabel1, 2);
			this.kryptonLabel1.Dock = System.Windows.Forms.DockStyle.Left;
			this.kryptonLabel1.Location = new System.Drawing.Point(627, 3);
			this.kryptonLabel1.Name = "kryptonLabel1";
			this.kryptonLabel1.Size = new System.Drawing.Size(336, 35);
			this.kryptonLabel1.StateCommon.ShortText.Color1 = System.Drawing.Color.Red;
			this.kryptonLabel1.TabIndex = 71;
			this.kryptonLabel1.Values.Text = "한글 컴퓨터 명은 지원되지 않습니다. 영문으로 입력 하세요.";
			// 
			// kryptonHeader2
			// 
			this.kryptonHeader2.AutoSize = false;
			this.kryptonHeader2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.kryptonHeader2.Location = new System.Drawing.Point(1, 1);
			this.kryptonHeader2.Margin = new System.Windows.Forms.Padding(1);
			this.kryptonHeader2.Name = "kryptonHeader2";
			this.kryptonHeader2.Size = new System.Drawing.Size(102, 39);
			this.kryptonHeader2.StateCommon.Border.Color1 = System.Drawing.Color.White;
			this.kryptonHeader2.StateCommon.Border.Color2 = System.Drawing.Color.Gainsboro;
			this.kryptonHeader2.StateCommon.Border.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.True;
			this.kryptonHeader2.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
			this.kryptonHeader2.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.Black;
			this.kryptonHeader2.StateNormal.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Bold);
			this.kryptonHeader2.StateNormal.Content.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
			this.kryptonHeader2.TabIndex = 31;
			this.kryptonHeader2.Values.Description = "";
			this.kryptonHeader2.Values.Heading = "컴퓨터 명";
			this.kryptonHeader2.Values.Image = null;
			// 
			// kryptonHeader3
			// 
			this.kryptonHeader3.AutoSize = false;
			this.kryptonHeader3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.kryptonHeader3.Location = new System.Drawing.Point(1, 42);
			this.kryptonHeader3.Margin = new System.Windows.Forms.Padding(1);
			this.kryptonHeader3.Name = "kryptonHeader3";
			this.kryptonHeader3.Size = new System.Drawing.Size(102, 39);
			this.kryptonHeader3.StateCommon.Border.Color1 = System.Drawing.Color.White;
			this.kryptonHeader3.StateCommon.Border.Color2 = System.Drawing.Color.Gainsboro;
			this.kryptonHeader3.StateCommon.Border.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.True;
			this.kryptonHeader3.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
			this.kryptonHeader3.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.Black;
			this.kryptonHeader3.StateNormal.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Bold);
			this.kryptonHeader3.StateNormal.Content.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
			this.kryptonHeader3.TabIndex = 31;
			this.kryptonHeader3.Values.Description = "";
			this.kryptonHeader3.Values.Heading = "컴퓨터 설명";
			this.kryptonHeader3.Values.Image = null;
			// 
			// kryptonHeader5
			// 
			this.kryptonHeader5.AutoSize = false;
			this.kryptonHeader5.Dock = System.Windows.Forms.DockStyle.Fill;
			this.kryptonHeader5.Location = new System.Drawing.Point(1, 83);
			this.kryptonHeader5.Margin = new System.Windows.Forms.Padding(1);
			this.kryptonHeader5.Name = "kryptonHeader5";
			this.kryptonHeader5.Size = new System.Drawing.Size(102, 33);
			this.kryptonHeader5.StateCommon.Border.Color1 = System.Drawing.Color.White;
			this.kryptonHeader5.StateCommon.Border.Color2 = System.Drawing.Color.Gainsboro;
			this.kryptonHeader5.StateCommon.Border.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.True;
			this.kryptonHeader5.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
			this.kryptonHeader5.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.Black;
			this.kryptonHeader5.StateNormal.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Bold);
			this.kryptonHeader5.StateNormal.Content.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
			this.kryptonHeader5.TabIndex = 31;
			this.kryptonHeader5.Values.Description = "";
			this.kryptonHeader5.Values.Heading = "설비 그룹";
			this.kryptonHeader5.Values.Image = null;
			// 
			// kryptonHeader6
			// 
			this.kryptonHeader6.AutoSize = false;
			this.kryptonHeader6.Dock = System.Windows.Forms.DockStyle.Fill;
			this.kryptonHeader6.Location = new System.Drawing.Point(625, 83);
			this.kryptonHeader6.Margin = new System.Windows.Forms.Padding(1);
			this.kryptonHeader6.Name = "kryptonHeader6";
			this.kryptonHeader6.Size = new System.Drawing.Size(102, 33);
			this.kryptonHeader6.StateCommon.Border.Color1 = System.Drawing.Color.White;
			this.kryptonHeader6.StateCommon.Border.Color2 = System.Drawing.Color.Gainsboro;
			this.kryptonHeader6.StateCommon.Border.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.True;
			this.kryptonHeader6.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
			this.kryptonHeader6.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.Black;
			this.kryptonHeader6.StateNormal.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Bold);
			this.kryptonHeader6.StateNormal.Content.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
			this.kryptonHeader6.TabIndex = 31;
			this.kryptonHeader6.Values.Description = "";
			this.kryptonHeader6.Values.Heading = "사용 여부";
			this.kryptonHeader6.Values.Image = null;
			// 
			// tb_ComputerName
			// 
			this.tb_ComputerName.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tb_ComputerName.Location = new System.Drawing.Point(107, 8);
			this.tb_ComputerName.Margin = new System.Windows.Forms.Padding(3, 8, 3, 3);
			this.tb_ComputerName.MaxLength = 20;
			this.tb_ComputerName.Name = "tb_ComputerName";
			this.tb_ComputerName.Size = new System.Drawing.Size(514, 22);
			this.tb_ComputerName.StateCommon.Content.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.tb_ComputerName.TabIndex = 32;
			this.tb_ComputerName.TxtType = BELRITEC.Common.uc_Text.TextType.Normal;
			// 
			// kryptonPanel1
			// 
			this.kryptonPanel1.Controls.Add(this.rb_Auth2);
			this.kryptonPanel1.Controls.Add(this.rb_Auth1);
			this.kryptonPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.kryptonPanel1.Location = new System.Drawing.Point(728, 82);
			this.kryptonPanel1.Margin = new System.Windows.Forms.Padding(0);
			this.kryptonPanel1.Name = "kryptonPanel1";
			this.kryptonPanel1.Size = new System.Drawing.Size(521, 35);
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
			this.rb_Auth2.Values.Text = "미사용";
			// 
			// rb_Auth1
			// 
			this.rb_Auth1.Location = new System.Drawing.Point(90, 8);
			this.rb_Auth1.Name = "rb_Auth1";
			this.rb_Auth1.Size = new System.Drawing.Size(50, 21);
			this.rb_Auth1.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.rb_Auth1.TabIndex = 0;
			this.rb_Auth1.Values.Text = "사용";
			// 
			// kryptonHeader1
			// 
			this.kryptonHeader1.AutoSize = false;
			this.kryptonHeader1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.kryptonHeader1.Location = new System.Drawing.Point(625, 42);
			this.kryptonHeader1.Margin = new System.Windows.Forms.Padding(1);
			this.kryptonHeader1.Name = "kryptonHeader1";
			this.kryptonHeader1.Size = new System.Drawing.Size(102, 39);
			this.kryptonHeader1.StateCommon.Border.Color1 = System.Drawing.Color.White;
			this.kryptonHeader1.StateCommon.Border.Color2 = System.Drawing.Color.Gainsboro;
			this.kryptonHeader1.StateCommon.Border.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.True;
			this.kryptonHeader1.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
			this.kryptonHeader1.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.Black;
			this.kryptonHeader1.StateNormal.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Bold);
			this.kryptonHeader1.StateNormal.Content.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
			this.kryptonHeader1.TabIndex = 31;
			this.kryptonHeader1.Values.Description = "";
			this.kryptonHeader1.Values.Heading = "작업장";
			this.kryptonHeader1.Values.Image = null;
			// 
			// tb_ComputerDescription
			// 
			this.tb_ComputerDescription.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tb_ComputerDescription.Location = new System.Drawing.Point(107, 49);
			this.tb_ComputerDescription.Margin = new System.Windows.Forms.Padding(3, 8, 3, 3);
			this.tb_ComputerDescription.MaxLength = 100;
			this.tb_ComputerDescription.Name = "tb_ComputerDescription";
			this.tb_ComputerDescription.Size = new System.Drawing.Size(514, 22);
			this.tb_ComputerDescription.StateCommon.Content.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.tb_ComputerDescription.TabIndex = 32;
			this.tb_ComputerDescription.TxtType = BELRITEC.Common.uc_Text.TextType.Normal;
			// 
			// cbo_Equipment
			// 
			this.cbo_Equipment.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			this.cbo_Equipment.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.cbo_Equipment.Dock = System.Windows.Forms.DockStyle.Fill;
			this.cbo_Equipment.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbo_Equipment.DropDownWidth = 366;
			this.cbo_Equipment.Location = new System.Drawing.Point(107, 85);
			this.cbo_Equipment.Name = "cbo_Equipment";
			this.cbo_Equipment.Size = new System.Drawing.Size(514, 23);
			this.cbo_Equipment.StateCommon.ComboBox.Content.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
			this.cbo_Equipment.StateCommon.Item.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.cbo_Equipment.TabIndex = 70;
			// 
			// cbo_Workcenter
			// 
			this.cbo_Workcenter.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			this.cbo_Workcenter.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.cbo_Workcenter.Dock = System.Windows.Forms.DockStyle.Fill;
			this.cbo_Workcenter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbo_Workcenter.DropDownWidth = 366;
			this.cbo_Workcenter.Location = new System.Drawing.Point(731, 44);
			this.cbo_Workcenter.Name = "cbo_Workcenter";
			this.cbo_Workcenter.Size = new System.Drawing.Size(515, 23);
			this.cbo_Workcenter.StateCommon.ComboBox.Content.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
			this.cbo_Workcenter.StateCommon.Item.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.cbo_Workcenter.TabIndex = 70;
			// 
			// CR203
			// 
			this.ClientSize = new System.Drawing.Size(1264, 762);
			this.Name = "CR203";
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
			((System.ComponentModel.ISupportInitialize)(this.cbo_Equipment)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbo_Workcenter)).EndInit();
			this.ResumeLayout(false);
		}

		#endregion

		private FarPoint.Win.Spread.FpSpread spd_List;
		private FarPoint.Win.Spread.SheetView spd_List_Sheet1;
		private System.Windows.Forms.TableLayoutPanel tbl_Input;
		private ComponentFactory.Krypton.Toolkit.KryptonHeader kryptonHeader2;
		private ComponentFactory.Krypton.Toolkit.KryptonHeader kryptonHeader3;
		private ComponentFactory.Krypton.Toolkit.KryptonHeader kryptonHeader5;
		private ComponentFactory.Krypton.Toolkit.KryptonHeader kryptonHeader6;
		private BELRITEC.Common.uc_Text tb_ComputerName;
		private BELRITEC.Common.uc_Text tb_ComputerDescription;
		private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel1;
		private ComponentFactory.Krypton.Toolkit.KryptonRadioButton rb_Auth2;
		private ComponentFactory.Krypton.Toolkit.KryptonRadioButton rb_Auth1;
		private ComponentFactory.Krypton.Toolkit.KryptonComboBox cbo_Equipment;
		private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel1;
		private ComponentFactory.Krypton.Toolkit.KryptonHeader kryptonHeader1;
		private ComponentFactory.Krypton.Toolkit.KryptonComboBox cbo_Workcenter;
	}
}
