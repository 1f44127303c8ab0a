namespace BELRITEC.CR
{
    partial class CR301_Popup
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
            if(disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다.
        /// </summary>
        private void InitializeComponent()
        {
            this.spd_Strip = new FarPoint.Win.Spread.FpSpread();
            this.spd_Strip_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.pic_Arrow1 = new System.Windows.Forms.PictureBox();
            this.pic_Arrow3 = new System.Windows.Forms.PictureBox();
            this.pic_Arrow2 = new System.Windows.Forms.PictureBox();
            this.pic_Arrow4 = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.spd_Strip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spd_Strip_Sheet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Arrow1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Arrow3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Arrow2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Arrow4)).BeginInit();
            this.SuspendLayout();
            // 
            // spd_Strip
            // 
            this.spd_Strip.AccessibleDescription = "spd_Size, Sheet1, Row 0, Column 0, ";
            this.spd_Strip.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.spd_Strip.BackColor = System.Drawing.Color.White;
            this.spd_Strip.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.spd_Strip.Font = new System.Drawing.Font("돋움", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.spd_Strip.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.spd_Strip.Location = new System.Drawing.Point(56, 0);
            this.spd_Strip.Margin = new System.Windows.Forms.Padding(0);
            this.spd_Strip.Name = "spd_Strip";
            this.spd_Strip.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.spd_Strip_Sheet1});
            this.spd_Strip.Size = new System.Drawing.Size(631, 450);
            this.spd_Strip.TabIndex = 82;
            this.spd_Strip.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            // 
            // spd_Strip_Sheet1
            // 
            this.spd_Strip_Sheet1.Reset();
            this.spd_Strip_Sheet1.SheetName = "Sheet1";
            this.spd_Strip_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.spd_Strip_Sheet1.ColumnCount = 0;
            this.spd_Strip_Sheet1.ColumnHeader.RowCount = 0;
            this.spd_Strip_Sheet1.RowCount = 0;
            this.spd_Strip_Sheet1.ActiveColumnIndex = -1;
            this.spd_Strip_Sheet1.ActiveRowIndex = -1;
            this.spd_Strip_Sheet1.ColumnHeader.Visible = false;
            this.spd_Strip_Sheet1.DataAutoCellTypes = false;
            this.spd_Strip_Sheet1.DataAutoSizeColumns = false;
            this.spd_Strip_Sheet1.GrayAreaBackColor = System.Drawing.Color.White;
            this.spd_Strip_Sheet1.RowHeader.Columns.Default.Resizable = false;
            this.spd_Strip_Sheet1.RowHeader.Visible = false;
            this.spd_Strip_Sheet1.Rows.Default.Height = 25F;
            this.spd_Strip_Sheet1.SelectionBackColor = System.Drawing.Color.SkyBlue;
            this.spd_Strip_Sheet1.SelectionStyle = FarPoint.Win.Spread.SelectionStyles.SelectionColors;
            this.spd_Strip_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
            // 
            // pic_Arrow1
            // 
            this.pic_Arrow1.BackColor = System.Drawing.Color.Transparent;
            this.pic_Arrow1.Location = new System.Drawing.Point(0, 36);
            this.pic_Arrow1.Name = "pic_Arrow1";
            this.pic_Arrow1.Size = new System.Drawing.Size(53, 50);
            this.pic_Arrow1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic_Arrow1.TabIndex = 83;
            this.pic_Arrow1.TabStop = false;
            // 
            // pic_Arrow3
            // 
            this.pic_Arrow3.BackColor = System.Drawing.Color.Transparent;
            this.pic_Arrow3.Location = new System.Drawing.Point(690, 36);
            this.pic_Arrow3.Name = "pic_Arrow3";
            this.pic_Arrow3.Size = new System.Drawing.Size(53, 50);
            this.pic_Arrow3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic_Arrow3.TabIndex = 84;
            this.pic_Arrow3.TabStop = false;
            // 
            // pic_Arrow2
            // 
            this.pic_Arrow2.BackColor = System.Drawing.Color.Transparent;
            this.pic_Arrow2.Location = new System.Drawing.Point(0, 361);
            this.pic_Arrow2.Name = "pic_Arrow2";
            this.pic_Arrow2.Size = new System.Drawing.Size(53, 50);
            this.pic_Arrow2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic_Arrow2.TabIndex = 85;
            this.pic_Arrow2.TabStop = false;
            // 
            // pic_Arrow4
            // 
            this.pic_Arrow4.BackColor = System.Drawing.Color.Transparent;
            this.pic_Arrow4.Location = new System.Drawing.Point(690, 361);
            this.pic_Arrow4.Name = "pic_Arrow4";
            this.pic_Arrow4.Size = new System.Drawing.Size(53, 50);
            this.pic_Arrow4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic_Arrow4.TabIndex = 86;
            this.pic_Arrow4.TabStop = false;
            // 
            // CR301_Popup
            // 
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(746, 450);
            this.Controls.Add(this.pic_Arrow4);
            this.Controls.Add(this.pic_Arrow2);
            this.Controls.Add(this.pic_Arrow3);
            this.Controls.Add(this.pic_Arrow1);
            this.Controls.Add(this.spd_Strip);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CR301_Popup";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ITS 산출물 미리보기";
            this.Load += new System.EventHandler(this.CR301_Popup_Load);
            ((System.ComponentModel.ISupportInitialize)(this.spd_Strip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spd_Strip_Sheet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Arrow1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Arrow3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Arrow2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_Arrow4)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private FarPoint.Win.Spread.FpSpread spd_Strip;
        private FarPoint.Win.Spread.SheetView spd_Strip_Sheet1;
        private System.Windows.Forms.PictureBox pic_Arrow1;
        private System.Windows.Forms.PictureBox pic_Arrow3;
        private System.Windows.Forms.PictureBox pic_Arrow2;
        private System.Windows.Forms.PictureBox pic_Arrow4;
    }
}
