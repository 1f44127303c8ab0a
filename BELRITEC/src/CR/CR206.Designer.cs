namespace BELRITEC.CR
{
    partial class CR206
    {
        private System.ComponentModel.IContainer components = null;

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
            FarPoint.Win.Spread.CellType.CheckBoxCellType checkBoxCellType1 = new FarPoint.Win.Spread.CellType.CheckBoxCellType();
            FarPoint.Win.Spread.CellType.CheckBoxCellType checkBoxCellType2 = new FarPoint.Win.Spread.CellType.CheckBoxCellType();
            FarPoint.Win.Spread.CellType.CheckBoxCellType checkBoxCellType3 = new FarPoint.Win.Spread.CellType.CheckBoxCellType();
            FarPoint.Win.Spread.CellType.CheckBoxCellType checkBoxCellType4 = new FarPoint.Win.Spread.CellType.CheckBoxCellType();
            this.tbl_Input = new System.Windows.Forms.TableLayoutPanel();
            this.kryptonHeader2 = new ComponentFactory.Krypton.Toolkit.KryptonHeader();
            this.kryptonHeader3 = new ComponentFactory.Krypton.Toolkit.KryptonHeader();
            this.tb_ComputerName = new BELRITEC.Common.uc_Text();
            this.AuthPanel = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.chk_Auth4 = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.chk_Auth3 = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.chk_Auth2 = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.chk_Auth1 = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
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
            ((System.ComponentModel.ISupportInitialize)(this.AuthPanel)).BeginInit();
            this.AuthPanel.SuspendLayout();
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
            // 
            // grp_List.Panel
            // 
            this.grp_List.Panel.Controls.Add(this.spd_List);
            this.grp_List.Size = new System.Drawing.Size(1251, 545);
            this.grp_List.StateCommon.Back.Color1 = System.Drawing.Color.Transparent;
            this.grp_List.Values.Heading = "데이터 연동 PC 리스트";
            // 
            // pnl_Input
            // 
            this.pnl_Input.Location = new System.Drawing.Point(7, 596);
            // 
            // pnl_Input.Panel
            // 
            this.pnl_Input.Panel.Controls.Add(this.tbl_Input);
            this.pnl_Input.Size = new System.Drawing.Size(1251, 79);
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
            this.lbl_Searchbar.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.lbl_Searchbar.Values.Text = "컴퓨터";
            // 
            // grp_Search
            // 
            this.grp_Search.StateCommon.Back.Color1 = System.Drawing.Color.Ivory;
            this.grp_Search.StateCommon.Back.Color2 = System.Drawing.Color.White;
            this.grp_Search.StateCommon.Back.ColorStyle = ComponentFactory.Krypton.Toolkit.PaletteColorStyle.GlassCheckedTrackingFull;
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
            this.tbl_Input.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 104F));
            this.tbl_Input.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tbl_Input.Controls.Add(this.kryptonHeader2, 0, 0);
            this.tbl_Input.Controls.Add(this.kryptonHeader3, 0, 1);
            this.tbl_Input.Controls.Add(this.tb_ComputerName, 1, 0);
            this.tbl_Input.Controls.Add(this.AuthPanel, 1, 1);
            this.tbl_Input.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbl_Input.Location = new System.Drawing.Point(0, 0);
            this.tbl_Input.Name = "tbl_Input";
            this.tbl_Input.RowCount = 2;
            this.tbl_Input.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 41F));
            this.tbl_Input.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 41F));
            this.tbl_Input.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tbl_Input.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tbl_Input.Size = new System.Drawing.Size(1249, 77);
            this.tbl_Input.TabIndex = 2;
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
            this.kryptonHeader2.StateNormal.Content.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Near;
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
            this.kryptonHeader3.StateNormal.Content.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Near;
            this.kryptonHeader3.TabIndex = 31;
            this.kryptonHeader3.Values.Description = "";
            this.kryptonHeader3.Values.Heading = "설정";
            this.kryptonHeader3.Values.Image = null;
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
            // AuthPanel
            // 
            this.tbl_Input.SetColumnSpan(this.AuthPanel, 3);
            this.AuthPanel.Controls.Add(this.chk_Auth4);
            this.AuthPanel.Controls.Add(this.chk_Auth3);
            this.AuthPanel.Controls.Add(this.chk_Auth2);
            this.AuthPanel.Controls.Add(this.chk_Auth1);
            this.AuthPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.AuthPanel.Location = new System.Drawing.Point(104, 41);
            this.AuthPanel.Margin = new System.Windows.Forms.Padding(0);
            this.AuthPanel.Name = "AuthPanel";
            this.AuthPanel.Size = new System.Drawing.Size(1145, 41);
            this.AuthPanel.StateCommon.Color1 = System.Drawing.Color.White;
            this.AuthPanel.TabIndex = 33;
            // 
            // chk_Auth4
            // 
            this.chk_Auth4.Location = new System.Drawing.Point(332, 8);
            this.chk_Auth4.Name = "chk_Auth4";
            this.chk_Auth4.Size = new System.Drawing.Size(101, 20);
            this.chk_Auth4.TabIndex = 1;
            this.chk_Auth4.Values.Text = "INK MARKING";
            this.chk_Auth4.Visible = false;
            // 
            // chk_Auth3
            // 
            this.chk_Auth3.Location = new System.Drawing.Point(204, 8);
            this.chk_Auth3.Name = "chk_Auth3";
            this.chk_Auth3.Size = new System.Drawing.Size(112, 20);
            this.chk_Auth3.TabIndex = 1;
            this.chk_Auth3.Values.Text = "STRIP MARKING";
            // 
            // chk_Auth2
            // 
            this.chk_Auth2.Location = new System.Drawing.Point(115, 8);
            this.chk_Auth2.Name = "chk_Auth2";
            this.chk_Auth2.Size = new System.Drawing.Size(73, 20);
            this.chk_Auth2.TabIndex = 1;
            this.chk_Auth2.Values.Text = "거래선용";
            // 
            // chk_Auth1
            // 
            this.chk_Auth1.Location = new System.Drawing.Point(17, 8);
            this.chk_Auth1.Name = "chk_Auth1";
            this.chk_Auth1.Size = new System.Drawing.Size(82, 20);
            this.chk_Auth1.TabIndex = 1;
            this.chk_Auth1.Values.Text = "SKIP DATA";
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
            this.spd_List.Size = new System.Drawing.Size(1247, 521);
            this.spd_List.TabIndex = 3;
            // 
            // spd_List_Sheet1
            // 
            this.spd_List_Sheet1.Reset();
            this.spd_List_Sheet1.SheetName = "Sheet1";
            this.spd_List_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.spd_List_Sheet1.ColumnCount = 5;
            this.spd_List_Sheet1.RowCount = 0;
            this.spd_List_Sheet1.ActiveColumnIndex = -1;
            this.spd_List_Sheet1.ActiveRowIndex = -1;
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = "컴퓨터명";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 1).Value = "Skip Data";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 2).Value = "거래선용";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 3).Value = "Strip Marking";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 4).Value = "INK MARKING";
            this.spd_List_Sheet1.ColumnHeader.Rows.Get(0).Height = 30F;
            this.spd_List_Sheet1.Columns.Get(0).CellType = textCellType1;
            this.spd_List_Sheet1.Columns.Get(0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.spd_List_Sheet1.Columns.Get(0).Label = "컴퓨터명";
            this.spd_List_Sheet1.Columns.Get(0).Locked = true;
            this.spd_List_Sheet1.Columns.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(0).Width = 240F;
            this.spd_List_Sheet1.Columns.Get(1).CellType = checkBoxCellType1;
            this.spd_List_Sheet1.Columns.Get(1).Label = "Skip Data";
            this.spd_List_Sheet1.Columns.Get(1).Locked = true;
            this.spd_List_Sheet1.Columns.Get(1).Width = 160F;
            this.spd_List_Sheet1.Columns.Get(2).CellType = checkBoxCellType2;
            this.spd_List_Sheet1.Columns.Get(2).Label = "거래선용";
            this.spd_List_Sheet1.Columns.Get(2).Locked = true;
            this.spd_List_Sheet1.Columns.Get(2).Width = 160F;
            this.spd_List_Sheet1.Columns.Get(3).CellType = checkBoxCellType3;
            this.spd_List_Sheet1.Columns.Get(3).Label = "Strip Marking";
            this.spd_List_Sheet1.Columns.Get(3).Locked = true;
            this.spd_List_Sheet1.Columns.Get(3).Width = 160F;
            this.spd_List_Sheet1.Columns.Get(4).CellType = checkBoxCellType4;
            this.spd_List_Sheet1.Columns.Get(4).Label = "INK MARKING";
            this.spd_List_Sheet1.Columns.Get(4).Locked = true;
            this.spd_List_Sheet1.Columns.Get(4).Visible = false;
            this.spd_List_Sheet1.Columns.Get(4).Width = 160F;
            this.spd_List_Sheet1.DataAutoCellTypes = false;
            this.spd_List_Sheet1.DataAutoSizeColumns = false;
            this.spd_List_Sheet1.DefaultStyle.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.spd_List_Sheet1.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.spd_List_Sheet1.DefaultStyle.Parent = "DataAreaDefault";
            this.spd_List_Sheet1.DefaultStyle.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.GrayAreaBackColor = System.Drawing.Color.Ivory;
            this.spd_List_Sheet1.RowHeader.Columns.Default.Resizable = false;
            this.spd_List_Sheet1.RowHeader.Columns.Get(0).Width = 33F;
            this.spd_List_Sheet1.Rows.Default.Height = 25F;
            this.spd_List_Sheet1.SelectionBackColor = System.Drawing.Color.SkyBlue;
            this.spd_List_Sheet1.SelectionPolicy = FarPoint.Win.Spread.Model.SelectionPolicy.Single;
            this.spd_List_Sheet1.SelectionStyle = FarPoint.Win.Spread.SelectionStyles.SelectionColors;
            this.spd_List_Sheet1.SelectionUnit = FarPoint.Win.Spread.Model.SelectionUnit.Row;
            this.spd_List_Sheet1.ShowRowSelector = true;
            this.spd_List_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
            // 
            // CR206
            // 
            this.ClientSize = new System.Drawing.Size(1264, 762);
            this.Name = "CR206";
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
            ((System.ComponentModel.ISupportInitialize)(this.AuthPanel)).EndInit();
            this.AuthPanel.ResumeLayout(false);
            this.AuthPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spd_List)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spd_List_Sheet1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tbl_Input;
        private ComponentFactory.Krypton.Toolkit.KryptonHeader kryptonHeader2;
        private ComponentFactory.Krypton.Toolkit.KryptonHeader kryptonHeader3;
        private BELRITEC.Common.uc_Text tb_ComputerName;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel AuthPanel;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox chk_Auth4;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox chk_Auth3;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox chk_Auth2;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox chk_Auth1;
        private FarPoint.Win.Spread.FpSpread spd_List;
        private FarPoint.Win.Spread.SheetView spd_List_Sheet1;
    }
}
