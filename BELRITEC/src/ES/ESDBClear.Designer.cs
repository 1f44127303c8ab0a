namespace BELRITEC.ES
{
    partial class ESDBClear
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
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            FarPoint.Win.Spread.CellType.CheckBoxCellType checkBoxCellType1 = new FarPoint.Win.Spread.CellType.CheckBoxCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType1 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType2 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType3 = new FarPoint.Win.Spread.CellType.TextCellType();
            this.btn_Close = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.kryptonPanel3 = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.lbl_Title = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.btn_Delete = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.tb_LotNumber = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonHeader2 = new ComponentFactory.Krypton.Toolkit.KryptonHeader();
            this.btn_LotSearch = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.chk_All = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.spd_List = new FarPoint.Win.Spread.FpSpread();
            this.spd_List_Sheet1 = new FarPoint.Win.Spread.SheetView();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spd_List)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spd_List_Sheet1)).BeginInit();
            this.SuspendLayout();
            // 
            // btn_Close
            // 
            this.btn_Close.Location = new System.Drawing.Point(341, 5);
            this.btn_Close.Name = "btn_Close";
            this.btn_Close.Size = new System.Drawing.Size(24, 22);
            this.btn_Close.StateCommon.Back.Color1 = System.Drawing.Color.White;
            this.btn_Close.StateCommon.Back.Color2 = System.Drawing.Color.WhiteSmoke;
            this.btn_Close.TabIndex = 37;
            this.btn_Close.Values.Image = global::BELRITEC.Properties.Resources._1314324690_window_close;
            this.btn_Close.Values.Text = "";
            // 
            // kryptonPanel3
            // 
            this.kryptonPanel3.Location = new System.Drawing.Point(8, 33);
            this.kryptonPanel3.Name = "kryptonPanel3";
            this.kryptonPanel3.Size = new System.Drawing.Size(350, 1);
            this.kryptonPanel3.TabIndex = 36;
            // 
            // lbl_Title
            // 
            this.lbl_Title.Location = new System.Drawing.Point(4, 10);
            this.lbl_Title.Name = "lbl_Title";
            this.lbl_Title.Size = new System.Drawing.Size(93, 21);
            this.lbl_Title.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lbl_Title.TabIndex = 35;
            this.lbl_Title.Tag = "";
            this.lbl_Title.Values.Text = "Lot 이력 삭제";
            // 
            // btn_Delete
            // 
            this.btn_Delete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btn_Delete.Location = new System.Drawing.Point(286, 377);
            this.btn_Delete.Name = "btn_Delete";
            this.btn_Delete.Size = new System.Drawing.Size(78, 32);
            this.btn_Delete.StateCommon.Back.Color1 = System.Drawing.Color.White;
            this.btn_Delete.StateCommon.Back.Color2 = System.Drawing.Color.WhiteSmoke;
            this.btn_Delete.StateCommon.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.btn_Delete.TabIndex = 5;
            this.btn_Delete.Values.Text = "삭제";
            // 
            // tb_LotNumber
            // 
            this.tb_LotNumber.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tb_LotNumber.Location = new System.Drawing.Point(116, 46);
            this.tb_LotNumber.Margin = new System.Windows.Forms.Padding(3, 4, 3, 3);
            this.tb_LotNumber.Name = "tb_LotNumber";
            this.tb_LotNumber.Size = new System.Drawing.Size(160, 20);
            this.tb_LotNumber.StateCommon.Content.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.tb_LotNumber.TabIndex = 38;
            // 
            // kryptonHeader2
            // 
            this.kryptonHeader2.AutoSize = false;
            this.kryptonHeader2.Location = new System.Drawing.Point(8, 41);
            this.kryptonHeader2.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonHeader2.Name = "kryptonHeader2";
            this.kryptonHeader2.Size = new System.Drawing.Size(102, 30);
            this.kryptonHeader2.StateCommon.Border.Color1 = System.Drawing.Color.White;
            this.kryptonHeader2.StateCommon.Border.Color2 = System.Drawing.Color.Gainsboro;
            this.kryptonHeader2.StateCommon.Border.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.True;
            this.kryptonHeader2.StateCommon.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.kryptonHeader2.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.Black;
            this.kryptonHeader2.StateNormal.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Bold);
            this.kryptonHeader2.StateNormal.Content.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.kryptonHeader2.TabIndex = 39;
            this.kryptonHeader2.Values.Description = "";
            this.kryptonHeader2.Values.Heading = "ITS LOT ID";
            this.kryptonHeader2.Values.Image = null;
            // 
            // btn_LotSearch
            // 
            this.btn_LotSearch.Location = new System.Drawing.Point(287, 44);
            this.btn_LotSearch.Name = "btn_LotSearch";
            this.btn_LotSearch.Size = new System.Drawing.Size(78, 27);
            this.btn_LotSearch.StateCommon.Back.Color1 = System.Drawing.Color.White;
            this.btn_LotSearch.StateCommon.Back.Color2 = System.Drawing.Color.WhiteSmoke;
            this.btn_LotSearch.StateCommon.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.btn_LotSearch.TabIndex = 73;
            this.btn_LotSearch.Values.Text = "검색";
            // 
            // chk_All
            // 
            this.chk_All.Location = new System.Drawing.Point(16, 380);
            this.chk_All.Name = "chk_All";
            this.chk_All.Size = new System.Drawing.Size(76, 20);
            this.chk_All.TabIndex = 74;
            this.chk_All.Values.Text = "전체 선택";
            this.chk_All.CheckedChanged += new System.EventHandler(this.chk_All_CheckedChanged);
            // 
            // spd_List
            // 
            this.spd_List.AccessibleDescription = "spd_List, Sheet1";
            this.spd_List.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.spd_List.BackColor = System.Drawing.Color.White;
            this.spd_List.Font = new System.Drawing.Font("돋움", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spd_List.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.spd_List.Location = new System.Drawing.Point(8, 77);
            this.spd_List.Name = "spd_List";
            this.spd_List.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.spd_List_Sheet1});
            this.spd_List.Size = new System.Drawing.Size(352, 291);
            this.spd_List.TabIndex = 75;
            // 
            // spd_List_Sheet1
            // 
            this.spd_List_Sheet1.Reset();
            this.spd_List_Sheet1.SheetName = "Sheet1";
            // Formulas and custom names must be loaded with R1C1 reference style
            this.spd_List_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.spd_List_Sheet1.ColumnCount = 4;
            this.spd_List_Sheet1.RowCount = 0;
            this.spd_List_Sheet1.ActiveColumnIndex = -1;
            this.spd_List_Sheet1.ActiveRowIndex = -1;
            this.spd_List_Sheet1.ColumnFooter.Columns.Default.Resizable = false;
            this.spd_List_Sheet1.ColumnFooter.Columns.Default.Width = 40F;
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = "선택";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 1).Value = "공정 코드";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 2).ColumnSpan = 2;
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 2).Value = "공정 명";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 3).Value = "비밀 번호";
            this.spd_List_Sheet1.ColumnHeader.Columns.Default.Resizable = false;
            this.spd_List_Sheet1.ColumnHeader.Rows.Get(0).Height = 30F;
            this.spd_List_Sheet1.Columns.Default.Resizable = false;
            this.spd_List_Sheet1.Columns.Default.Width = 40F;
            this.spd_List_Sheet1.Columns.Get(0).CellType = checkBoxCellType1;
            this.spd_List_Sheet1.Columns.Get(0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(0).Label = "선택";
            this.spd_List_Sheet1.Columns.Get(0).Locked = false;
            this.spd_List_Sheet1.Columns.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(1).CellType = textCellType1;
            this.spd_List_Sheet1.Columns.Get(1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(1).Label = "공정 코드";
            this.spd_List_Sheet1.Columns.Get(1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(1).Width = 100F;
            this.spd_List_Sheet1.Columns.Get(2).CellType = textCellType2;
            this.spd_List_Sheet1.Columns.Get(2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.spd_List_Sheet1.Columns.Get(2).Label = "공정 명";
            this.spd_List_Sheet1.Columns.Get(2).Locked = true;
            this.spd_List_Sheet1.Columns.Get(2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(2).VisualStyles = FarPoint.Win.VisualStyles.Off;
            this.spd_List_Sheet1.Columns.Get(2).Width = 45F;
            this.spd_List_Sheet1.Columns.Get(3).CellType = textCellType3;
            this.spd_List_Sheet1.Columns.Get(3).Label = "비밀 번호";
            this.spd_List_Sheet1.Columns.Get(3).Locked = true;
            this.spd_List_Sheet1.Columns.Get(3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(3).Width = 112F;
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
            // ESDBClear
            // 
            this.ClientSize = new System.Drawing.Size(370, 418);
            this.ControlBox = false;
            this.Controls.Add(this.spd_List);
            this.Controls.Add(this.chk_All);
            this.Controls.Add(this.btn_LotSearch);
            this.Controls.Add(this.kryptonHeader2);
            this.Controls.Add(this.tb_LotNumber);
            this.Controls.Add(this.btn_Delete);
            this.Controls.Add(this.btn_Close);
            this.Controls.Add(this.kryptonPanel3);
            this.Controls.Add(this.lbl_Title);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ESDBClear";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "";
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spd_List)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spd_List_Sheet1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_Close;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel3;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel lbl_Title;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_Delete;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox tb_LotNumber;
        private ComponentFactory.Krypton.Toolkit.KryptonHeader kryptonHeader2;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_LotSearch;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox chk_All;
        private FarPoint.Win.Spread.FpSpread spd_List;
        private FarPoint.Win.Spread.SheetView spd_List_Sheet1;
    }
}
