namespace BELRITEC.IR
{
    partial class IR204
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
            System.Globalization.CultureInfo cultureInfo = new System.Globalization.CultureInfo("ko-KR", false);
            FarPoint.Win.Chart.LegendArea legendArea1 = new FarPoint.Win.Chart.LegendArea();
            FarPoint.Win.Chart.YPlotArea yPlotArea1 = new FarPoint.Win.Chart.YPlotArea();
            FarPoint.Win.Chart.Wall wall1 = new FarPoint.Win.Chart.Wall();
            FarPoint.Win.Chart.Wall wall2 = new FarPoint.Win.Chart.Wall();
            FarPoint.Win.Chart.DirectionalLight directionalLight1 = new FarPoint.Win.Chart.DirectionalLight();
            FarPoint.Win.Chart.Wall wall3 = new FarPoint.Win.Chart.Wall();
            FarPoint.Win.Chart.IndexAxis indexAxis1 = new FarPoint.Win.Chart.IndexAxis();
            FarPoint.Win.Chart.ValueAxis valueAxis1 = new FarPoint.Win.Chart.ValueAxis();
            FarPoint.Win.Chart.IndexAxis indexAxis2 = new FarPoint.Win.Chart.IndexAxis();
            this.spd_List = new FarPoint.Win.Spread.FpSpread();
            this.spd_List_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.spd_List_Sheet2 = new FarPoint.Win.Spread.SheetView();
            this.kryptonLabel3 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.dtp_FromDate = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.dtp_ToDate = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.kryptonLabel4 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonGroup3 = new ComponentFactory.Krypton.Toolkit.KryptonGroup();
            this.rb_Auth5 = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.rb_Auth4 = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.rb_Auth3 = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.rb_Auth2 = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.rb_Auth1 = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.grp_List = new ComponentFactory.Krypton.Toolkit.KryptonGroupBox();
            this.grp_List2 = new ComponentFactory.Krypton.Toolkit.KryptonGroupBox();
            this.fpChart1 = new FarPoint.Win.Chart.FpChart();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_Main)).BeginInit();
            this.pnl_Main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grp_Search)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grp_Search.Panel)).BeginInit();
            this.grp_Search.Panel.SuspendLayout();
            this.grp_Search.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spd_List)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spd_List_Sheet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spd_List_Sheet2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup3.Panel)).BeginInit();
            this.kryptonGroup3.Panel.SuspendLayout();
            this.kryptonGroup3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grp_List)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grp_List.Panel)).BeginInit();
            this.grp_List.Panel.SuspendLayout();
            this.grp_List.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grp_List2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grp_List2.Panel)).BeginInit();
            this.grp_List2.Panel.SuspendLayout();
            this.grp_List2.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnl_Main
            // 
            this.pnl_Main.Controls.Add(this.grp_List2);
            this.pnl_Main.Controls.Add(this.grp_List);
            this.pnl_Main.StateCommon.Color1 = System.Drawing.Color.White;
            this.pnl_Main.Controls.SetChildIndex(this.grp_Search, 0);
            this.pnl_Main.Controls.SetChildIndex(this.grp_List, 0);
            this.pnl_Main.Controls.SetChildIndex(this.grp_List2, 0);
            // 
            // grp_Search
            // 
            this.grp_Search.Panel.Controls.Add(this.kryptonGroup3);
            this.grp_Search.Panel.Controls.Add(this.kryptonLabel3);
            this.grp_Search.Panel.Controls.Add(this.dtp_FromDate);
            this.grp_Search.Panel.Controls.Add(this.dtp_ToDate);
            this.grp_Search.Panel.Controls.Add(this.kryptonLabel4);
            this.grp_Search.StateCommon.Back.Color1 = System.Drawing.Color.Ivory;
            this.grp_Search.StateCommon.Back.Color2 = System.Drawing.Color.White;
            this.grp_Search.StateCommon.Back.ColorStyle = ComponentFactory.Krypton.Toolkit.PaletteColorStyle.GlassCheckedTrackingFull;
            this.grp_Search.StateCommon.Border.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.True;
            this.grp_Search.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top;
            // 
            // lbl_Searchbar
            // 
            this.lbl_Searchbar.Location = new System.Drawing.Point(681, 39);
            this.lbl_Searchbar.Size = new System.Drawing.Size(64, 21);
            this.lbl_Searchbar.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.lbl_Searchbar.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Far;
            this.lbl_Searchbar.Values.Text = "분석주기";
            // 
            // btn_Search
            // 
            this.btn_Search.Location = new System.Drawing.Point(1119, 39);
            this.btn_Search.Values.Text = "조회";
            // 
            // tb_Search
            // 
            this.tb_Search.Location = new System.Drawing.Point(12, 5);
            this.tb_Search.StateCommon.Content.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.tb_Search.Visible = false;
            // 
            // lbl_Title
            // 
            this.lbl_Title.StateCommon.ShortText.Color1 = System.Drawing.Color.Black;
            this.lbl_Title.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 11.25F, System.Drawing.FontStyle.Bold);
            this.lbl_Title.Values.Text = "코드관리";
            // 
            // spd_List
            // 
            this.spd_List.AccessibleDescription = "spd_List, Sheet2, Row 0, Column 0, ";
            this.spd_List.BackColor = System.Drawing.Color.White;
            this.spd_List.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spd_List.Font = new System.Drawing.Font("돋움", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spd_List.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.spd_List.Location = new System.Drawing.Point(0, 0);
            this.spd_List.Name = "spd_List";
            this.spd_List.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.spd_List_Sheet1,
            this.spd_List_Sheet2});
            this.spd_List.Size = new System.Drawing.Size(1254, 250);
            this.spd_List.TabIndex = 4;
            this.spd_List.TabStripPolicy = FarPoint.Win.Spread.TabStripPolicy.Always;
            this.spd_List.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.spd_List.SetActiveViewport(0, -1, -1);
            // 
            // spd_List_Sheet1
            // 
            this.spd_List_Sheet1.Reset();
            this.spd_List_Sheet1.SheetName = "Sheet1";
            this.spd_List_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.spd_List_Sheet1.ColumnCount = 0;
            this.spd_List_Sheet1.RowCount = 0;
            this.spd_List_Sheet1.RowHeader.ColumnCount = 0;
            this.spd_List_Sheet1.ActiveColumnIndex = -1;
            this.spd_List_Sheet1.ActiveRowIndex = -1;
            this.spd_List_Sheet1.ColumnHeader.Rows.Get(0).Height = 30F;
            this.spd_List_Sheet1.DataAutoCellTypes = false;
            this.spd_List_Sheet1.DataAutoSizeColumns = false;
            this.spd_List_Sheet1.GrayAreaBackColor = System.Drawing.Color.Ivory;
            this.spd_List_Sheet1.RowHeader.AutoText = FarPoint.Win.Spread.HeaderAutoText.Blank;
            this.spd_List_Sheet1.RowHeader.Columns.Default.Resizable = false;
            this.spd_List_Sheet1.Rows.Default.Height = 25F;
            this.spd_List_Sheet1.SelectionBackColor = System.Drawing.Color.SlateBlue;
            this.spd_List_Sheet1.SelectionPolicy = FarPoint.Win.Spread.Model.SelectionPolicy.Single;
            this.spd_List_Sheet1.SelectionStyle = FarPoint.Win.Spread.SelectionStyles.SelectionColors;
            this.spd_List_Sheet1.SelectionUnit = FarPoint.Win.Spread.Model.SelectionUnit.Row;
            this.spd_List_Sheet1.ShowRowSelector = true;
            this.spd_List_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
            // 
            // spd_List_Sheet2
            // 
            this.spd_List_Sheet2.Reset();
            this.spd_List_Sheet2.SheetName = "Sheet3";
            this.spd_List_Sheet2.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.spd_List_Sheet2.ActiveColumnIndex = 2;
            this.spd_List_Sheet2.ActiveRowIndex = 22;
            this.spd_List_Sheet2.Cells.Get(0, 0).ParseFormatInfo = ((System.Globalization.NumberFormatInfo)(cultureInfo.NumberFormat.Clone()));
            ((System.Globalization.NumberFormatInfo)(this.spd_List_Sheet2.Cells.Get(0, 0).ParseFormatInfo)).NumberDecimalDigits = 0;
            ((System.Globalization.NumberFormatInfo)(this.spd_List_Sheet2.Cells.Get(0, 0).ParseFormatInfo)).NumberGroupSizes = new int[] { 0 };
            this.spd_List_Sheet2.Cells.Get(0, 0).ParseFormatString = "n";
            this.spd_List_Sheet2.Cells.Get(0, 0).Value = 1;
            this.spd_List_Sheet2.Cells.Get(0, 1).ParseFormatInfo = ((System.Globalization.NumberFormatInfo)(cultureInfo.NumberFormat.Clone()));
            ((System.Globalization.NumberFormatInfo)(this.spd_List_Sheet2.Cells.Get(0, 1).ParseFormatInfo)).NumberDecimalDigits = 0;
            ((System.Globalization.NumberFormatInfo)(this.spd_List_Sheet2.Cells.Get(0, 1).ParseFormatInfo)).NumberGroupSizes = new int[] { 0 };
            this.spd_List_Sheet2.Cells.Get(0, 1).ParseFormatString = "n";
            this.spd_List_Sheet2.Cells.Get(0, 1).Value = 3;
            this.spd_List_Sheet2.Cells.Get(0, 2).ParseFormatInfo = ((System.Globalization.NumberFormatInfo)(cultureInfo.NumberFormat.Clone()));
            ((System.Globalization.NumberFormatInfo)(this.spd_List_Sheet2.Cells.Get(0, 2).ParseFormatInfo)).NumberDecimalDigits = 0;
            ((System.Globalization.NumberFormatInfo)(this.spd_List_Sheet2.Cells.Get(0, 2).ParseFormatInfo)).NumberGroupSizes = new int[] { 0 };
            this.spd_List_Sheet2.Cells.Get(0, 2).ParseFormatString = "n";
            this.spd_List_Sheet2.Cells.Get(0, 2).Value = 3;
            this.spd_List_Sheet2.Cells.Get(0, 3).ParseFormatInfo = ((System.Globalization.NumberFormatInfo)(cultureInfo.NumberFormat.Clone()));
            ((System.Globalization.NumberFormatInfo)(this.spd_List_Sheet2.Cells.Get(0, 3).ParseFormatInfo)).NumberDecimalDigits = 0;
            ((System.Globalization.NumberFormatInfo)(this.spd_List_Sheet2.Cells.Get(0, 3).ParseFormatInfo)).NumberGroupSizes = new int[] { 0 };
            this.spd_List_Sheet2.Cells.Get(0, 3).ParseFormatString = "n";
            this.spd_List_Sheet2.Cells.Get(0, 3).Value = 4;
            this.spd_List_Sheet2.Cells.Get(1, 0).ParseFormatInfo = ((System.Globalization.NumberFormatInfo)(cultureInfo.NumberFormat.Clone()));
            ((System.Globalization.NumberFormatInfo)(this.spd_List_Sheet2.Cells.Get(1, 0).ParseFormatInfo)).NumberDecimalDigits = 0;
            ((System.Globalization.NumberFormatInfo)(this.spd_List_Sheet2.Cells.Get(1, 0).ParseFormatInfo)).NumberGroupSizes = new int[] { 0 };
            this.spd_List_Sheet2.Cells.Get(1, 0).ParseFormatString = "n";
            this.spd_List_Sheet2.Cells.Get(1, 0).Value = 1;
            this.spd_List_Sheet2.Cells.Get(1, 1).ParseFormatInfo = ((System.Globalization.NumberFormatInfo)(cultureInfo.NumberFormat.Clone()));
            ((System.Globalization.NumberFormatInfo)(this.spd_List_Sheet2.Cells.Get(1, 1).ParseFormatInfo)).NumberDecimalDigits = 0;
            ((System.Globalization.NumberFormatInfo)(this.spd_List_Sheet2.Cells.Get(1, 1).ParseFormatInfo)).NumberGroupSizes = new int[] { 0 };
            this.spd_List_Sheet2.Cells.Get(1, 1).ParseFormatString = "n";
            this.spd_List_Sheet2.Cells.Get(1, 1).Value = 2;
            this.spd_List_Sheet2.Cells.Get(1, 2).ParseFormatInfo = ((System.Globalization.NumberFormatInfo)(cultureInfo.NumberFormat.Clone()));
            ((System.Globalization.NumberFormatInfo)(this.spd_List_Sheet2.Cells.Get(1, 2).ParseFormatInfo)).NumberDecimalDigits = 0;
            ((System.Globalization.NumberFormatInfo)(this.spd_List_Sheet2.Cells.Get(1, 2).ParseFormatInfo)).NumberGroupSizes = new int[] { 0 };
            this.spd_List_Sheet2.Cells.Get(1, 2).ParseFormatString = "n";
            this.spd_List_Sheet2.Cells.Get(1, 2).Value = 3;
            this.spd_List_Sheet2.Cells.Get(1, 3).ParseFormatInfo = ((System.Globalization.NumberFormatInfo)(cultureInfo.NumberFormat.Clone()));
            ((System.Globalization.NumberFormatInfo)(this.spd_List_Sheet2.Cells.Get(1, 3).ParseFormatInfo)).NumberDecimalDigits = 0;
            ((System.Globalization.NumberFormatInfo)(this.spd_List_Sheet2.Cells.Get(1, 3).ParseFormatInfo)).NumberGroupSizes = new int[] { 0 };
            this.spd_List_Sheet2.Cells.Get(1, 3).ParseFormatString = "n";
            this.spd_List_Sheet2.Cells.Get(1, 3).Value = 4;
            this.spd_List_Sheet2.ColumnHeader.Cells.Get(0, 0).Value = "ee";
            this.spd_List_Sheet2.RowHeader.AutoText = FarPoint.Win.Spread.HeaderAutoText.Letters;
            this.spd_List_Sheet2.RowHeader.Columns.Default.Resizable = false;
            this.spd_List_Sheet2.Visible = false;
            this.spd_List_Sheet2.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
            // 
            // kryptonLabel3
            // 
            this.kryptonLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.kryptonLabel3.Location = new System.Drawing.Point(681, 10);
            this.kryptonLabel3.Name = "kryptonLabel3";
            this.kryptonLabel3.Size = new System.Drawing.Size(64, 21);
            this.kryptonLabel3.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.kryptonLabel3.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Far;
            this.kryptonLabel3.TabIndex = 116;
            this.kryptonLabel3.Values.Text = "검색기간";
            // 
            // dtp_FromDate
            // 
            this.dtp_FromDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dtp_FromDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtp_FromDate.Location = new System.Drawing.Point(751, 9);
            this.dtp_FromDate.Name = "dtp_FromDate";
            this.dtp_FromDate.Size = new System.Drawing.Size(90, 21);
            this.dtp_FromDate.TabIndex = 117;
            // 
            // dtp_ToDate
            // 
            this.dtp_ToDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dtp_ToDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtp_ToDate.Location = new System.Drawing.Point(914, 9);
            this.dtp_ToDate.Name = "dtp_ToDate";
            this.dtp_ToDate.Size = new System.Drawing.Size(90, 21);
            this.dtp_ToDate.TabIndex = 118;
            // 
            // kryptonLabel4
            // 
            this.kryptonLabel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.kryptonLabel4.Location = new System.Drawing.Point(865, 9);
            this.kryptonLabel4.Name = "kryptonLabel4";
            this.kryptonLabel4.Size = new System.Drawing.Size(20, 21);
            this.kryptonLabel4.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.kryptonLabel4.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Far;
            this.kryptonLabel4.TabIndex = 115;
            this.kryptonLabel4.Values.Text = "~";
            // 
            // kryptonGroup3
            // 
            this.kryptonGroup3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.kryptonGroup3.Location = new System.Drawing.Point(751, 37);
            this.kryptonGroup3.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonGroup3.Name = "kryptonGroup3";
            // 
            // kryptonGroup3.Panel
            // 
            this.kryptonGroup3.Panel.Controls.Add(this.rb_Auth5);
            this.kryptonGroup3.Panel.Controls.Add(this.rb_Auth4);
            this.kryptonGroup3.Panel.Controls.Add(this.rb_Auth3);
            this.kryptonGroup3.Panel.Controls.Add(this.rb_Auth2);
            this.kryptonGroup3.Panel.Controls.Add(this.rb_Auth1);
            this.kryptonGroup3.Size = new System.Drawing.Size(364, 27);
            this.kryptonGroup3.TabIndex = 119;
            // 
            // rb_Auth5
            // 
            this.rb_Auth5.Location = new System.Drawing.Point(276, 3);
            this.rb_Auth5.Name = "rb_Auth5";
            this.rb_Auth5.Size = new System.Drawing.Size(85, 20);
            this.rb_Auth5.TabIndex = 0;
            this.rb_Auth5.Values.Text = "LotNumber";
            // 
            // rb_Auth4
            // 
            this.rb_Auth4.Location = new System.Drawing.Point(199, 3);
            this.rb_Auth4.Name = "rb_Auth4";
            this.rb_Auth4.Size = new System.Drawing.Size(77, 20);
            this.rb_Auth4.TabIndex = 0;
            this.rb_Auth4.Values.Text = "관리번호";
            // 
            // rb_Auth3
            // 
            this.rb_Auth3.Location = new System.Drawing.Point(141, 3);
            this.rb_Auth3.Name = "rb_Auth3";
            this.rb_Auth3.Size = new System.Drawing.Size(50, 20);
            this.rb_Auth3.TabIndex = 0;
            this.rb_Auth3.Values.Text = "월벌";
            // 
            // rb_Auth2
            // 
            this.rb_Auth2.Location = new System.Drawing.Point(76, 3);
            this.rb_Auth2.Name = "rb_Auth2";
            this.rb_Auth2.Size = new System.Drawing.Size(50, 20);
            this.rb_Auth2.TabIndex = 0;
            this.rb_Auth2.Values.Text = "주별";
            // 
            // rb_Auth1
            // 
            this.rb_Auth1.Location = new System.Drawing.Point(11, 3);
            this.rb_Auth1.Name = "rb_Auth1";
            this.rb_Auth1.Size = new System.Drawing.Size(50, 20);
            this.rb_Auth1.TabIndex = 0;
            this.rb_Auth1.Values.Text = "일별";
            // 
            // grp_List
            // 
            this.grp_List.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grp_List.Location = new System.Drawing.Point(3, 79);
            this.grp_List.Name = "grp_List";
            // 
            // grp_List.Panel
            // 
            this.grp_List.Panel.Controls.Add(this.fpChart1);
            this.grp_List.Size = new System.Drawing.Size(1258, 359);
            this.grp_List.StateCommon.Back.Color1 = System.Drawing.Color.Transparent;
            this.grp_List.TabIndex = 12;
            this.grp_List.Values.Heading = "주기별 Chart";
            // 
            // grp_List2
            // 
            this.grp_List2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grp_List2.Location = new System.Drawing.Point(3, 444);
            this.grp_List2.Name = "grp_List2";
            // 
            // grp_List2.Panel
            // 
            this.grp_List2.Panel.Controls.Add(this.spd_List);
            this.grp_List2.Size = new System.Drawing.Size(1258, 274);
            this.grp_List2.StateCommon.Back.Color1 = System.Drawing.Color.Transparent;
            this.grp_List2.TabIndex = 13;
            this.grp_List2.Values.Heading = "주기별 상세리스트";
            // 
            // fpChart1
            // 
            this.fpChart1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fpChart1.Location = new System.Drawing.Point(0, 0);
            legendArea1.AlignmentX = 1F;
            legendArea1.AlignmentY = 0.5F;
            legendArea1.Location = new System.Drawing.PointF(0.98F, 0.5F);
            legendArea1.Padding = new FarPoint.Win.Chart.PaddingF(3F, 3F, 3F, 3F);
            this.fpChart1.Model.LegendAreas.AddRange(new FarPoint.Win.Chart.LegendArea[] {
            legendArea1});
            wall1.Visible = true;
            yPlotArea1.BackWall = wall1;
            wall2.Visible = true;
            yPlotArea1.BottomWall = wall2;
            yPlotArea1.Elevation = 15F;
            yPlotArea1.GlobalAmbientLight = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            directionalLight1.AmbientColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            directionalLight1.DiffuseColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            directionalLight1.DirectionX = 10F;
            directionalLight1.DirectionY = 20F;
            directionalLight1.DirectionZ = 30F;
            directionalLight1.SpecularColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            yPlotArea1.Lights.Clear();
            yPlotArea1.Lights.AddRange(new FarPoint.Win.Chart.Light[] {
            directionalLight1});
            yPlotArea1.Location = new System.Drawing.PointF(0.04862386F, 0.1228916F);
            yPlotArea1.Projection = new FarPoint.Win.Chart.OrthogonalProjection();
            yPlotArea1.Rotation = -10F;
            wall3.Visible = true;
            yPlotArea1.SideWall = wall3;
            yPlotArea1.Size = new System.Drawing.SizeF(0.7605505F, 0.7373494F);
            yPlotArea1.XAxis = indexAxis1;
            yPlotArea1.YAxes.Clear();
            yPlotArea1.YAxes.AddRange(new FarPoint.Win.Chart.ValueAxis[] {
            valueAxis1});
            yPlotArea1.ZAxis = indexAxis2;
            this.fpChart1.Model.PlotAreas.AddRange(new FarPoint.Win.Chart.PlotArea[] {
            yPlotArea1});
            this.fpChart1.Name = "fpChart1";
            this.fpChart1.Size = new System.Drawing.Size(1254, 335);
            this.fpChart1.TabIndex = 1;
            this.fpChart1.Text = "fpChart1";
            // 
            // IR204
            // 
            this.ClientSize = new System.Drawing.Size(1264, 762);
            this.Name = "IR204";
            ((System.ComponentModel.ISupportInitialize)(this.pnl_Main)).EndInit();
            this.pnl_Main.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grp_Search.Panel)).EndInit();
            this.grp_Search.Panel.ResumeLayout(false);
            this.grp_Search.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grp_Search)).EndInit();
            this.grp_Search.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spd_List)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spd_List_Sheet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spd_List_Sheet2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup3.Panel)).EndInit();
            this.kryptonGroup3.Panel.ResumeLayout(false);
            this.kryptonGroup3.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup3)).EndInit();
            this.kryptonGroup3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grp_List.Panel)).EndInit();
            this.grp_List.Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grp_List)).EndInit();
            this.grp_List.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grp_List2.Panel)).EndInit();
            this.grp_List2.Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grp_List2)).EndInit();
            this.grp_List2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        protected ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel3;
        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker dtp_FromDate;
        private ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker dtp_ToDate;
        protected ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel4;
        private ComponentFactory.Krypton.Toolkit.KryptonGroup kryptonGroup3;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton rb_Auth5;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton rb_Auth4;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton rb_Auth3;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton rb_Auth2;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton rb_Auth1;
        protected ComponentFactory.Krypton.Toolkit.KryptonGroupBox grp_List2;
        protected ComponentFactory.Krypton.Toolkit.KryptonGroupBox grp_List;
        private FarPoint.Win.Spread.FpSpread spd_List;
        private FarPoint.Win.Spread.SheetView spd_List_Sheet1;
        private FarPoint.Win.Spread.SheetView spd_List_Sheet2;
        private FarPoint.Win.Chart.FpChart fpChart1;
    }
}
