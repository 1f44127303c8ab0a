namespace BELRITEC.Common
{
    partial class PopupCopy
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
            this.btn_Close = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lbl_Text2 = new ComponentFactory.Krypton.Toolkit.KryptonHeader();
            this.lbl_Text1 = new ComponentFactory.Krypton.Toolkit.KryptonHeader();
            this.btn_Search = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.tb_Search2 = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.tb_Search1 = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonPanel1 = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.lbl_ManagementCopy = new ComponentFactory.Krypton.Toolkit.KryptonHeader();
            this.tb_ManagementCode = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.rb_Auth2 = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.rb_Auth1 = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.chk_All = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.Grp_Header = new ComponentFactory.Krypton.Toolkit.KryptonGroupBox();
            this.spd_List = new FarPoint.Win.Spread.FpSpread();
            this.spd_List_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.kryptonPanel5 = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.btn_Copy = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel1)).BeginInit();
            this.kryptonPanel1.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Grp_Header)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grp_Header.Panel)).BeginInit();
            this.Grp_Header.Panel.SuspendLayout();
            this.Grp_Header.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spd_List)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spd_List_Sheet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel5)).BeginInit();
            this.kryptonPanel5.SuspendLayout();
            this.SuspendLayout();
            // 
            // btn_Close
            // 
            this.btn_Close.Location = new System.Drawing.Point(388, 11);
            this.btn_Close.Name = "btn_Close";
            this.btn_Close.Size = new System.Drawing.Size(91, 31);
            this.btn_Close.TabIndex = 2;
            this.btn_Close.Values.Text = "닫 기";
            this.btn_Close.Click += new System.EventHandler(this.btn_Close_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.Controls.Add(this.lbl_Text2);
            this.panel1.Controls.Add(this.lbl_Text1);
            this.panel1.Controls.Add(this.btn_Search);
            this.panel1.Controls.Add(this.tb_Search2);
            this.panel1.Controls.Add(this.tb_Search1);
            this.panel1.Location = new System.Drawing.Point(0, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(484, 73);
            this.panel1.TabIndex = 8;
            // 
            // lbl_Text2
            // 
            this.lbl_Text2.AutoSize = false;
            this.lbl_Text2.Location = new System.Drawing.Point(6, 38);
            this.lbl_Text2.Name = "lbl_Text2";
            this.lbl_Text2.Size = new System.Drawing.Size(101, 28);
            this.lbl_Text2.StateNormal.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lbl_Text2.StateNormal.Content.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.lbl_Text2.TabIndex = 15;
            this.lbl_Text2.Values.Description = "";
            this.lbl_Text2.Values.Heading = "-";
            this.lbl_Text2.Values.Image = null;
            // 
            // lbl_Text1
            // 
            this.lbl_Text1.AutoSize = false;
            this.lbl_Text1.Location = new System.Drawing.Point(6, 6);
            this.lbl_Text1.Name = "lbl_Text1";
            this.lbl_Text1.Size = new System.Drawing.Size(101, 28);
            this.lbl_Text1.StateNormal.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lbl_Text1.StateNormal.Content.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.lbl_Text1.TabIndex = 15;
            this.lbl_Text1.Values.Description = "";
            this.lbl_Text1.Values.Heading = "-";
            this.lbl_Text1.Values.Image = null;
            // 
            // btn_Search
            // 
            this.btn_Search.Location = new System.Drawing.Point(390, 33);
            this.btn_Search.Name = "btn_Search";
            this.btn_Search.Size = new System.Drawing.Size(91, 31);
            this.btn_Search.TabIndex = 4;
            this.btn_Search.Values.Text = "검 색";
            this.btn_Search.Click += new System.EventHandler(this.btn_Search_Click);
            // 
            // tb_Search2
            // 
            this.tb_Search2.Location = new System.Drawing.Point(113, 40);
            this.tb_Search2.Name = "tb_Search2";
            this.tb_Search2.Size = new System.Drawing.Size(269, 22);
            this.tb_Search2.StateCommon.Content.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.tb_Search2.TabIndex = 3;
            // 
            // tb_Search1
            // 
            this.tb_Search1.Location = new System.Drawing.Point(113, 8);
            this.tb_Search1.Name = "tb_Search1";
            this.tb_Search1.Size = new System.Drawing.Size(269, 22);
            this.tb_Search1.StateCommon.Content.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.tb_Search1.TabIndex = 3;
            // 
            // kryptonPanel1
            // 
            this.kryptonPanel1.Controls.Add(this.panel3);
            this.kryptonPanel1.Controls.Add(this.panel2);
            this.kryptonPanel1.Controls.Add(this.Grp_Header);
            this.kryptonPanel1.Controls.Add(this.panel1);
            this.kryptonPanel1.Controls.Add(this.kryptonPanel5);
            this.kryptonPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonPanel1.Location = new System.Drawing.Point(5, 5);
            this.kryptonPanel1.Name = "kryptonPanel1";
            this.kryptonPanel1.Size = new System.Drawing.Size(484, 540);
            this.kryptonPanel1.StateCommon.Color1 = System.Drawing.Color.White;
            this.kryptonPanel1.TabIndex = 11;
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.Transparent;
            this.panel3.Controls.Add(this.lbl_ManagementCopy);
            this.panel3.Controls.Add(this.tb_ManagementCode);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel3.Location = new System.Drawing.Point(0, 456);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(484, 39);
            this.panel3.TabIndex = 10;
            // 
            // lbl_ManagementCopy
            // 
            this.lbl_ManagementCopy.AutoSize = false;
            this.lbl_ManagementCopy.Location = new System.Drawing.Point(6, 6);
            this.lbl_ManagementCopy.Name = "lbl_ManagementCopy";
            this.lbl_ManagementCopy.Size = new System.Drawing.Size(101, 28);
            this.lbl_ManagementCopy.StateNormal.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lbl_ManagementCopy.StateNormal.Content.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.lbl_ManagementCopy.TabIndex = 17;
            this.lbl_ManagementCopy.Values.Description = "";
            this.lbl_ManagementCopy.Values.Heading = "-";
            this.lbl_ManagementCopy.Values.Image = null;
            // 
            // tb_ManagementCode
            // 
            this.tb_ManagementCode.Enabled = false;
            this.tb_ManagementCode.Location = new System.Drawing.Point(113, 9);
            this.tb_ManagementCode.Name = "tb_ManagementCode";
            this.tb_ManagementCode.Size = new System.Drawing.Size(359, 22);
            this.tb_ManagementCode.StateCommon.Content.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.tb_ManagementCode.TabIndex = 16;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Transparent;
            this.panel2.Controls.Add(this.rb_Auth2);
            this.panel2.Controls.Add(this.rb_Auth1);
            this.panel2.Controls.Add(this.chk_All);
            this.panel2.Location = new System.Drawing.Point(0, 78);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(484, 34);
            this.panel2.TabIndex = 9;
            // 
            // rb_Auth2
            // 
            this.rb_Auth2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rb_Auth2.Location = new System.Drawing.Point(409, 7);
            this.rb_Auth2.Name = "rb_Auth2";
            this.rb_Auth2.Size = new System.Drawing.Size(63, 21);
            this.rb_Auth2.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.rb_Auth2.TabIndex = 74;
            this.rb_Auth2.Values.Text = "미사용";
            // 
            // rb_Auth1
            // 
            this.rb_Auth1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rb_Auth1.Location = new System.Drawing.Point(353, 7);
            this.rb_Auth1.Name = "rb_Auth1";
            this.rb_Auth1.Size = new System.Drawing.Size(50, 21);
            this.rb_Auth1.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.rb_Auth1.TabIndex = 73;
            this.rb_Auth1.Values.Text = "사용";
            // 
            // chk_All
            // 
            this.chk_All.Location = new System.Drawing.Point(9, 6);
            this.chk_All.Name = "chk_All";
            this.chk_All.Size = new System.Drawing.Size(76, 20);
            this.chk_All.TabIndex = 72;
            this.chk_All.Values.Text = "전체 선택";
            this.chk_All.CheckedChanged += new System.EventHandler(this.chk_All_CheckedChanged);
            // 
            // Grp_Header
            // 
            this.Grp_Header.Location = new System.Drawing.Point(6, 118);
            this.Grp_Header.Name = "Grp_Header";
            // 
            // Grp_Header.Panel
            // 
            this.Grp_Header.Panel.Controls.Add(this.spd_List);
            this.Grp_Header.Panel.Padding = new System.Windows.Forms.Padding(5);
            this.Grp_Header.Size = new System.Drawing.Size(473, 332);
            this.Grp_Header.StateCommon.Back.Color1 = System.Drawing.Color.Transparent;
            this.Grp_Header.StateCommon.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.Grp_Header.TabIndex = 7;
            // 
            // spd_List
            // 
            this.spd_List.AccessibleDescription = "spd_List, Sheet1";
            this.spd_List.BackColor = System.Drawing.Color.White;
            this.spd_List.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spd_List.Font = new System.Drawing.Font("돋움", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spd_List.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.spd_List.Location = new System.Drawing.Point(5, 5);
            this.spd_List.Name = "spd_List";
            this.spd_List.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.spd_List_Sheet1});
            this.spd_List.Size = new System.Drawing.Size(459, 296);
            this.spd_List.TabIndex = 1;
            this.spd_List.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.spd_List.CellDoubleClick += new FarPoint.Win.Spread.CellClickEventHandler(this.spd_List_CellDoubleClick);
            // 
            // spd_List_Sheet1
            // 
            this.spd_List_Sheet1.Reset();
            this.spd_List_Sheet1.SheetName = "Sheet1";
            this.spd_List_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.spd_List_Sheet1.ColumnCount = 0;
            this.spd_List_Sheet1.RowCount = 0;
            this.spd_List_Sheet1.ActiveColumnIndex = -1;
            this.spd_List_Sheet1.ActiveRowIndex = -1;
            this.spd_List_Sheet1.ColumnHeader.Rows.Get(0).Height = 30F;
            this.spd_List_Sheet1.DataAutoSizeColumns = false;
            this.spd_List_Sheet1.GrayAreaBackColor = System.Drawing.Color.Ivory;
            this.spd_List_Sheet1.RowHeader.Columns.Default.Resizable = false;
            this.spd_List_Sheet1.RowHeader.Columns.Get(0).Width = 58F;
            this.spd_List_Sheet1.Rows.Default.Height = 25F;
            this.spd_List_Sheet1.SelectionBackColor = System.Drawing.Color.SkyBlue;
            this.spd_List_Sheet1.SelectionPolicy = FarPoint.Win.Spread.Model.SelectionPolicy.Single;
            this.spd_List_Sheet1.SelectionStyle = FarPoint.Win.Spread.SelectionStyles.SelectionColors;
            this.spd_List_Sheet1.SelectionUnit = FarPoint.Win.Spread.Model.SelectionUnit.Row;
            this.spd_List_Sheet1.ShowRowSelector = true;
            this.spd_List_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
            // 
            // kryptonPanel5
            // 
            this.kryptonPanel5.Controls.Add(this.btn_Copy);
            this.kryptonPanel5.Controls.Add(this.btn_Close);
            this.kryptonPanel5.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.kryptonPanel5.Location = new System.Drawing.Point(0, 495);
            this.kryptonPanel5.Name = "kryptonPanel5";
            this.kryptonPanel5.Size = new System.Drawing.Size(484, 45);
            this.kryptonPanel5.TabIndex = 5;
            // 
            // btn_Copy
            // 
            this.btn_Copy.Location = new System.Drawing.Point(291, 11);
            this.btn_Copy.Name = "btn_Copy";
            this.btn_Copy.Size = new System.Drawing.Size(91, 31);
            this.btn_Copy.TabIndex = 2;
            this.btn_Copy.Values.Text = "복 사";
            this.btn_Copy.Click += new System.EventHandler(this.btn_Copy_Click);
            // 
            // PopupCopy
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(494, 550);
            this.Controls.Add(this.kryptonPanel1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PopupCopy";
            this.Padding = new System.Windows.Forms.Padding(5);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "frm_Code";
            this.Load += new System.EventHandler(this.frm_Code_Load);
            this.Activated += new System.EventHandler(this.frm_Code_Activated);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel1)).EndInit();
            this.kryptonPanel1.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Grp_Header.Panel)).EndInit();
            this.Grp_Header.Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Grp_Header)).EndInit();
            this.Grp_Header.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spd_List)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spd_List_Sheet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel5)).EndInit();
            this.kryptonPanel5.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_Close;
        private System.Windows.Forms.Panel panel1;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel1;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel5;
        private ComponentFactory.Krypton.Toolkit.KryptonHeader lbl_Text1;
        private ComponentFactory.Krypton.Toolkit.KryptonGroupBox Grp_Header;
        private FarPoint.Win.Spread.FpSpread spd_List;
        private FarPoint.Win.Spread.SheetView spd_List_Sheet1;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_Search;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox tb_Search1;
        private ComponentFactory.Krypton.Toolkit.KryptonHeader lbl_Text2;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox tb_Search2;
        private System.Windows.Forms.Panel panel2;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox chk_All;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton rb_Auth2;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton rb_Auth1;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_Copy;
        private System.Windows.Forms.Panel panel3;
        private ComponentFactory.Krypton.Toolkit.KryptonHeader lbl_ManagementCopy;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox tb_ManagementCode;
    }
}
