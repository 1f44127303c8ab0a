namespace BELRITEC.BG
{
    public partial class BGList
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.kryptonPanel1 = new global::ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.spd_List = new global::FarPoint.Win.Spread.FpSpread();
            this.spd_List_Sheet1 = new global::FarPoint.Win.Spread.SheetView();
            this.kryptonPanel3 = new global::ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.btn_Close = new global::ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.lbl_Title = new global::ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonPanel1.BeginInit();
            this.kryptonPanel1.SuspendLayout();
            this.spd_List.BeginInit();
            this.spd_List_Sheet1.BeginInit();
            this.kryptonPanel3.BeginInit();
            base.SuspendLayout();
            this.kryptonPanel1.Anchor = global::System.Windows.Forms.AnchorStyles.Bottom | global::System.Windows.Forms.AnchorStyles.Left | global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Right;
            this.kryptonPanel1.Controls.Add(this.spd_List);
            this.kryptonPanel1.Location = new global::System.Drawing.Point(0, 31);
            this.kryptonPanel1.Name = "kryptonPanel1";
            this.kryptonPanel1.Size = new global::System.Drawing.Size(815, 403);
            this.kryptonPanel1.TabIndex = 0;
            this.spd_List.AccessibleDescription = "spd_List, Sheet1, Row 0, Column 0, ";
            this.spd_List.BackColor = global::System.Drawing.Color.White;
            this.spd_List.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.spd_List.Font = new global::System.Drawing.Font("돋움", 9f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 0);
            this.spd_List.HorizontalScrollBarPolicy = global::FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.spd_List.Location = new global::System.Drawing.Point(0, 0);
            this.spd_List.Name = "spd_List";
            this.spd_List.Sheets.AddRange(new global::FarPoint.Win.Spread.SheetView[] { this.spd_List_Sheet1 });
            this.spd_List.Size = new global::System.Drawing.Size(815, 403);
            this.spd_List.TabIndex = 2;
            this.spd_List.TabStripRatio = 0.5213032581453634;
            this.spd_List.CellDoubleClick += new global::FarPoint.Win.Spread.CellClickEventHandler(this.spd_List_CellDoubleClick);
            this.spd_List_Sheet1.Reset();
            this.spd_List_Sheet1.SheetName = "Sheet1";
            this.spd_List_Sheet1.ReferenceStyle = global::FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.spd_List_Sheet1.ColumnCount = 7;
            this.spd_List_Sheet1.RowCount = 0;
            this.spd_List_Sheet1.ActiveColumnIndex = -1;
            this.spd_List_Sheet1.ActiveRowIndex = -1;
            this.spd_List_Sheet1.ActiveSkin = new global::FarPoint.Win.Spread.SheetSkin("CustomSkin1", global::System.Drawing.Color.White, global::System.Drawing.Color.Empty, global::System.Drawing.Color.Empty, global::System.Drawing.Color.LightGray, global::FarPoint.Win.Spread.GridLines.Both, global::System.Drawing.Color.Empty, global::System.Drawing.Color.Empty, global::System.Drawing.Color.Empty, global::System.Drawing.Color.Empty, global::System.Drawing.Color.Empty, global::System.Drawing.Color.Empty, global::System.Drawing.Color.FromArgb(224, 224, 224), global::System.Drawing.Color.Empty, false, false, false, false, false, true, false, true, "ColumnHeaderEnhanced", "ColumnFooterEnhanced", "RowHeaderEnhanced", "DataAreaDefault", "CornerEnhanced");
            this.spd_List_Sheet1.ColumnFooter.Columns.Default.VisualStyles = global::FarPoint.Win.VisualStyles.Off;
            this.spd_List_Sheet1.ColumnFooter.DefaultStyle.NoteIndicatorColor = global::System.Drawing.Color.Red;
            this.spd_List_Sheet1.ColumnFooter.DefaultStyle.Parent = "ColumnFooterEnhanced";
            this.spd_List_Sheet1.ColumnFooter.Rows.Default.VisualStyles = global::FarPoint.Win.VisualStyles.Off;
            this.spd_List_Sheet1.ColumnFooterSheetCornerStyle.NoteIndicatorColor = global::System.Drawing.Color.Red;
            this.spd_List_Sheet1.ColumnFooterSheetCornerStyle.Parent = "CornerEnhanced";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = "관리 번호";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 1).Value = "Lot 번호";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 2).Value = "Side";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 3).Value = "File Path";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 4).Value = "Inspector";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 5).Value = "AllowError";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 6).Value = "LayerCode";
            this.spd_List_Sheet1.ColumnHeader.Columns.Default.VisualStyles = global::FarPoint.Win.VisualStyles.Off;
            this.spd_List_Sheet1.ColumnHeader.DefaultStyle.NoteIndicatorColor = global::System.Drawing.Color.Red;
            this.spd_List_Sheet1.ColumnHeader.DefaultStyle.Parent = "ColumnHeaderEnhanced";
            this.spd_List_Sheet1.ColumnHeader.Rows.Default.VisualStyles = global::FarPoint.Win.VisualStyles.Off;
            this.spd_List_Sheet1.ColumnHeader.Rows.Get(0).Height = 30f;
            this.spd_List_Sheet1.Columns.Get(0).HorizontalAlignment = global::FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(0).Label = "관리 번호";
            this.spd_List_Sheet1.Columns.Get(0).VerticalAlignment = global::FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(0).Width = 121f;
            this.spd_List_Sheet1.Columns.Get(1).HorizontalAlignment = global::FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(1).Label = "Lot 번호";
            this.spd_List_Sheet1.Columns.Get(1).VerticalAlignment = global::FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(1).Width = 120f;
            this.spd_List_Sheet1.Columns.Get(2).HorizontalAlignment = global::FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(2).Label = "Side";
            this.spd_List_Sheet1.Columns.Get(2).VerticalAlignment = global::FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(3).HorizontalAlignment = global::FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.spd_List_Sheet1.Columns.Get(3).Label = "File Path";
            this.spd_List_Sheet1.Columns.Get(3).VerticalAlignment = global::FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(3).Width = 458f;
            this.spd_List_Sheet1.Columns.Get(4).Label = "Inspector";
            this.spd_List_Sheet1.Columns.Get(4).Visible = false;
            this.spd_List_Sheet1.Columns.Get(4).Width = 70f;
            this.spd_List_Sheet1.Columns.Get(5).Label = "AllowError";
            this.spd_List_Sheet1.Columns.Get(5).Visible = false;
            this.spd_List_Sheet1.Columns.Get(5).Width = 80f;
            this.spd_List_Sheet1.Columns.Get(6).Label = "LayerCode";
            this.spd_List_Sheet1.Columns.Get(6).Visible = false;
            this.spd_List_Sheet1.Columns.Get(6).Width = 78f;
            this.spd_List_Sheet1.DataAutoCellTypes = false;
            this.spd_List_Sheet1.DataAutoSizeColumns = false;
            this.spd_List_Sheet1.DefaultStyle.HorizontalAlignment = global::FarPoint.Win.Spread.CellHorizontalAlignment.Left;
            this.spd_List_Sheet1.DefaultStyle.NoteIndicatorColor = global::System.Drawing.Color.Red;
            this.spd_List_Sheet1.DefaultStyle.Parent = "DataAreaDefault";
            this.spd_List_Sheet1.DefaultStyle.VerticalAlignment = global::FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.RowHeader.Columns.Default.Resizable = false;
            this.spd_List_Sheet1.RowHeader.Columns.Default.VisualStyles = global::FarPoint.Win.VisualStyles.Off;
            this.spd_List_Sheet1.RowHeader.DefaultStyle.NoteIndicatorColor = global::System.Drawing.Color.Red;
            this.spd_List_Sheet1.RowHeader.DefaultStyle.Parent = "RowHeaderEnhanced";
            this.spd_List_Sheet1.RowHeader.Rows.Default.VisualStyles = global::FarPoint.Win.VisualStyles.Off;
            this.spd_List_Sheet1.Rows.Default.Height = 25f;
            this.spd_List_Sheet1.SelectionPolicy = global::FarPoint.Win.Spread.Model.SelectionPolicy.Single;
            this.spd_List_Sheet1.SelectionStyle = global::FarPoint.Win.Spread.SelectionStyles.SelectionColors;
            this.spd_List_Sheet1.SelectionUnit = global::FarPoint.Win.Spread.Model.SelectionUnit.Row;
            this.spd_List_Sheet1.ShowRowSelector = true;
            this.spd_List_Sheet1.ReferenceStyle = global::FarPoint.Win.Spread.Model.ReferenceStyle.A1;
            this.kryptonPanel3.Anchor = global::System.Windows.Forms.AnchorStyles.Left | global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Right;
            this.kryptonPanel3.Location = new global::System.Drawing.Point(8, 24);
            this.kryptonPanel3.Name = "kryptonPanel3";
            this.kryptonPanel3.Size = new global::System.Drawing.Size(801, 1);
            this.kryptonPanel3.TabIndex = 42;
            this.btn_Close.Anchor = global::System.Windows.Forms.AnchorStyles.Right | global::System.Windows.Forms.AnchorStyles.Top;
            this.btn_Close.Location = new global::System.Drawing.Point(791, 1);
            this.btn_Close.Name = "btn_Close";
            this.btn_Close.Size = new global::System.Drawing.Size(24, 22);
            this.btn_Close.StateCommon.Back.Color1 = global::System.Drawing.Color.White;
            this.btn_Close.StateCommon.Back.Color2 = global::System.Drawing.Color.WhiteSmoke;
            this.btn_Close.TabIndex = 43;
            this.btn_Close.Values.Image = global::BELRITEC.Properties.Resources._1314324690_window_close;
            this.btn_Close.Values.Text = "";
            this.lbl_Title.Location = new global::System.Drawing.Point(0, 1);
            this.lbl_Title.Name = "lbl_Title";
            this.lbl_Title.Size = new global::System.Drawing.Size(132, 20);
            this.lbl_Title.StateCommon.ShortText.Font = new global::System.Drawing.Font("맑은 고딕", 9f, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, 129);
            this.lbl_Title.TabIndex = 41;
            this.lbl_Title.Tag = "";
            this.lbl_Title.Values.Text = "※ 게더링 파일 리스트";
            base.ClientSize = new global::System.Drawing.Size(816, 435);
            base.ControlBox = false;
            base.Controls.Add(this.kryptonPanel3);
            base.Controls.Add(this.btn_Close);
            base.Controls.Add(this.lbl_Title);
            base.Controls.Add(this.kryptonPanel1);
            base.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.FixedSingle;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "BGList";
            base.StartPosition = global::System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "";
            this.kryptonPanel1.EndInit();
            this.kryptonPanel1.ResumeLayout(false);
            this.spd_List.EndInit();
            this.spd_List_Sheet1.EndInit();
            this.kryptonPanel3.EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        private global::System.ComponentModel.IContainer components = null;

        private global::ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel1;

        private global::ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel3;

        private global::ComponentFactory.Krypton.Toolkit.KryptonButton btn_Close;

        private global::ComponentFactory.Krypton.Toolkit.KryptonLabel lbl_Title;

        private global::FarPoint.Win.Spread.FpSpread spd_List;

        private global::FarPoint.Win.Spread.SheetView spd_List_Sheet1;
    }
}
