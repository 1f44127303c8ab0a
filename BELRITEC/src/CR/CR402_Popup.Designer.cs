namespace BELRITEC.CR
{
    partial class CR402_Popup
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            FarPoint.Win.Spread.CellType.CheckBoxCellType checkBoxCellType1 = new FarPoint.Win.Spread.CellType.CheckBoxCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType1 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType2 = new FarPoint.Win.Spread.CellType.TextCellType();
            this.kryptonPanel1 = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.Grp_Header = new ComponentFactory.Krypton.Toolkit.KryptonGroupBox();
            this.spd_List = new FarPoint.Win.Spread.FpSpread();
            this.spd_List_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.chk_All1 = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tb_UserName = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonHeader1 = new ComponentFactory.Krypton.Toolkit.KryptonHeader();
            this.lbl_Text = new ComponentFactory.Krypton.Toolkit.KryptonHeader();
            this.btn_Search = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.tb_Search = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.tb_UserID = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonPanel5 = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.btn_Close = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.btn_Save = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel1)).BeginInit();
            this.kryptonPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Grp_Header)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grp_Header.Panel)).BeginInit();
            this.Grp_Header.Panel.SuspendLayout();
            this.Grp_Header.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spd_List)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spd_List_Sheet1)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel5)).BeginInit();
            this.kryptonPanel5.SuspendLayout();
            this.SuspendLayout();
            // 
            // kryptonPanel1
            // 
            this.kryptonPanel1.Controls.Add(this.Grp_Header);
            this.kryptonPanel1.Controls.Add(this.panel1);
            this.kryptonPanel1.Controls.Add(this.kryptonPanel5);
            this.kryptonPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonPanel1.Location = new System.Drawing.Point(0, 0);
            this.kryptonPanel1.Name = "kryptonPanel1";
            this.kryptonPanel1.Size = new System.Drawing.Size(484, 535);
            this.kryptonPanel1.StateCommon.Color1 = System.Drawing.Color.White;
            this.kryptonPanel1.TabIndex = 13;
            // 
            // Grp_Header
            // 
            this.Grp_Header.Location = new System.Drawing.Point(6, 83);
            this.Grp_Header.Name = "Grp_Header";
            // 
            // Grp_Header.Panel
            // 
            this.Grp_Header.Panel.Controls.Add(this.spd_List);
            this.Grp_Header.Panel.Controls.Add(this.chk_All1);
            this.Grp_Header.Panel.Padding = new System.Windows.Forms.Padding(5);
            this.Grp_Header.Size = new System.Drawing.Size(473, 401);
            this.Grp_Header.StateCommon.Back.Color1 = System.Drawing.Color.Transparent;
            this.Grp_Header.StateCommon.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.Grp_Header.TabIndex = 7;
            this.Grp_Header.Values.Heading = "불량 리스트";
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
            this.spd_List.Location = new System.Drawing.Point(0, 29);
            this.spd_List.Name = "spd_List";
            this.spd_List.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.spd_List_Sheet1});
            this.spd_List.Size = new System.Drawing.Size(464, 338);
            this.spd_List.TabIndex = 73;
            this.spd_List.SetViewportLeftColumn(0, 0, 3);
            this.spd_List.SetActiveViewport(0, 0, -1);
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
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = "선택";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 1).ColumnSpan = 2;
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 1).Value = "공정";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 2).Value = "불량";
            this.spd_List_Sheet1.ColumnHeader.Rows.Get(0).Height = 30F;
            this.spd_List_Sheet1.Columns.Get(0).CellType = checkBoxCellType1;
            this.spd_List_Sheet1.Columns.Get(0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(0).Label = "선택";
            this.spd_List_Sheet1.Columns.Get(0).Locked = false;
            this.spd_List_Sheet1.Columns.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(0).Width = 82F;
            this.spd_List_Sheet1.Columns.Get(1).CellType = textCellType1;
            this.spd_List_Sheet1.Columns.Get(1).Label = "공정";
            this.spd_List_Sheet1.Columns.Get(1).Locked = true;
            this.spd_List_Sheet1.Columns.Get(1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(1).Width = 73F;
            this.spd_List_Sheet1.Columns.Get(2).CellType = textCellType2;
            this.spd_List_Sheet1.Columns.Get(2).Label = "불량";
            this.spd_List_Sheet1.Columns.Get(2).Locked = true;
            this.spd_List_Sheet1.Columns.Get(2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(2).Width = 254F;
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
            // chk_All1
            // 
            this.chk_All1.Location = new System.Drawing.Point(5, 3);
            this.chk_All1.Name = "chk_All1";
            this.chk_All1.Size = new System.Drawing.Size(76, 20);
            this.chk_All1.TabIndex = 72;
            this.chk_All1.Values.Text = "전체 선택";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.Controls.Add(this.tb_UserName);
            this.panel1.Controls.Add(this.kryptonHeader1);
            this.panel1.Controls.Add(this.lbl_Text);
            this.panel1.Controls.Add(this.btn_Search);
            this.panel1.Controls.Add(this.tb_Search);
            this.panel1.Controls.Add(this.tb_UserID);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(484, 77);
            this.panel1.TabIndex = 6;
            // 
            // tb_UserName
            // 
            this.tb_UserName.Location = new System.Drawing.Point(207, 8);
            this.tb_UserName.Name = "tb_UserName";
            this.tb_UserName.Size = new System.Drawing.Size(175, 26);
            this.tb_UserName.StateCommon.Content.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tb_UserName.TabIndex = 16;
            // 
            // kryptonHeader1
            // 
            this.kryptonHeader1.AutoSize = false;
            this.kryptonHeader1.Location = new System.Drawing.Point(6, 40);
            this.kryptonHeader1.Name = "kryptonHeader1";
            this.kryptonHeader1.Size = new System.Drawing.Size(101, 28);
            this.kryptonHeader1.StateNormal.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.kryptonHeader1.StateNormal.Content.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.kryptonHeader1.TabIndex = 15;
            this.kryptonHeader1.Values.Description = "";
            this.kryptonHeader1.Values.Heading = "불량";
            this.kryptonHeader1.Values.Image = null;
            // 
            // lbl_Text
            // 
            this.lbl_Text.AutoSize = false;
            this.lbl_Text.Location = new System.Drawing.Point(6, 8);
            this.lbl_Text.Name = "lbl_Text";
            this.lbl_Text.Size = new System.Drawing.Size(101, 28);
            this.lbl_Text.StateNormal.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lbl_Text.StateNormal.Content.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.lbl_Text.TabIndex = 15;
            this.lbl_Text.Values.Description = "";
            this.lbl_Text.Values.Heading = "사용자";
            this.lbl_Text.Values.Image = null;
            // 
            // btn_Search
            // 
            this.btn_Search.Location = new System.Drawing.Point(388, 37);
            this.btn_Search.Name = "btn_Search";
            this.btn_Search.Size = new System.Drawing.Size(91, 31);
            this.btn_Search.TabIndex = 4;
            this.btn_Search.Values.Text = "검 색";
            // 
            // tb_Search
            // 
            this.tb_Search.Location = new System.Drawing.Point(113, 41);
            this.tb_Search.Name = "tb_Search";
            this.tb_Search.Size = new System.Drawing.Size(269, 26);
            this.tb_Search.StateCommon.Content.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tb_Search.TabIndex = 3;
            // 
            // tb_UserID
            // 
            this.tb_UserID.Location = new System.Drawing.Point(113, 9);
            this.tb_UserID.Name = "tb_UserID";
            this.tb_UserID.Size = new System.Drawing.Size(88, 26);
            this.tb_UserID.StateCommon.Content.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tb_UserID.TabIndex = 3;
            // 
            // kryptonPanel5
            // 
            this.kryptonPanel5.Controls.Add(this.btn_Close);
            this.kryptonPanel5.Controls.Add(this.btn_Save);
            this.kryptonPanel5.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.kryptonPanel5.Location = new System.Drawing.Point(0, 490);
            this.kryptonPanel5.Name = "kryptonPanel5";
            this.kryptonPanel5.Size = new System.Drawing.Size(484, 45);
            this.kryptonPanel5.TabIndex = 5;
            // 
            // btn_Close
            // 
            this.btn_Close.Location = new System.Drawing.Point(390, 7);
            this.btn_Close.Name = "btn_Close";
            this.btn_Close.Size = new System.Drawing.Size(91, 31);
            this.btn_Close.TabIndex = 2;
            this.btn_Close.Values.Text = "닫 기";
            // 
            // btn_Save
            // 
            this.btn_Save.Location = new System.Drawing.Point(293, 7);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(91, 31);
            this.btn_Save.TabIndex = 2;
            this.btn_Save.Values.Text = "저 장";
            // 
            // CR402_Popup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(484, 535);
            this.Controls.Add(this.kryptonPanel1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CR402_Popup";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Activated += new System.EventHandler(this.CR402_Popup_Activated);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel1)).EndInit();
            this.kryptonPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Grp_Header.Panel)).EndInit();
            this.Grp_Header.Panel.ResumeLayout(false);
            this.Grp_Header.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Grp_Header)).EndInit();
            this.Grp_Header.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spd_List)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spd_List_Sheet1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel5)).EndInit();
            this.kryptonPanel5.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel1;
        private System.Windows.Forms.Panel panel1;
        private ComponentFactory.Krypton.Toolkit.KryptonHeader lbl_Text;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_Search;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox tb_UserID;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel5;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_Save;
        private ComponentFactory.Krypton.Toolkit.KryptonGroupBox Grp_Header;
        private FarPoint.Win.Spread.FpSpread spd_List;
        private FarPoint.Win.Spread.SheetView spd_List_Sheet1;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox chk_All1;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox tb_UserName;
        private ComponentFactory.Krypton.Toolkit.KryptonHeader kryptonHeader1;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox tb_Search;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_Close;
    }
}
