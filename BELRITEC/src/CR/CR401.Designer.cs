namespace BELRITEC.CR
{
    partial class CR401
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

        #region Windows Form 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다.
        /// </summary>
        private void InitializeComponent()
        {
            this.tbl_Input = new System.Windows.Forms.TableLayoutPanel();
            this.cbo_HotKey = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.kryptonPanel1 = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.btn_DefectProcess = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.tb_DefectName = new BELRITEC.Common.uc_Text();
            this.tb_DefectCode = new BELRITEC.Common.uc_Text();
            this.kryptonHeader2 = new ComponentFactory.Krypton.Toolkit.KryptonHeader();
            this.kryptonHeader3 = new ComponentFactory.Krypton.Toolkit.KryptonHeader();
            this.kryptonHeader1 = new ComponentFactory.Krypton.Toolkit.KryptonHeader();
            this.kryptonHeader4 = new ComponentFactory.Krypton.Toolkit.KryptonHeader();
            this.kryptonPanel2 = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.rb_Auth3 = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.rb_Auth1 = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.rb_Auth2 = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.kryptonPanel3 = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.btn_Process = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.tb_ProcessName = new BELRITEC.Common.uc_Text();
            this.tb_ProcessCode = new BELRITEC.Common.uc_Text();
            this.kryptonPanel4 = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.chk_Sflag3 = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.chk_Sflag2 = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.chk_Sflag1 = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.kryptonLabel1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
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
            ((System.ComponentModel.ISupportInitialize)(this.cbo_HotKey)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel1)).BeginInit();
            this.kryptonPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel2)).BeginInit();
            this.kryptonPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel3)).BeginInit();
            this.kryptonPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel4)).BeginInit();
            this.kryptonPanel4.SuspendLayout();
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
            this.grp_List.Size = new System.Drawing.Size(1251, 543);
            this.grp_List.StateCommon.Back.Color1 = System.Drawing.Color.Transparent;
            this.grp_List.Values.Heading = "공정별 불량 리스트";
            // 
            // pnl_Input
            // 
            this.pnl_Input.Location = new System.Drawing.Point(7, 594);
            // 
            // pnl_Input.Panel
            // 
            this.pnl_Input.Panel.Controls.Add(this.tbl_Input);
            this.pnl_Input.Size = new System.Drawing.Size(1251, 81);
            // 
            // pnl_Main
            // 
            this.pnl_Main.StateCommon.Color1 = System.Drawing.Color.White;
            // 
            // lbl_Searchbar
            // 
            this.lbl_Searchbar.Location = new System.Drawing.Point(691, 9);
            this.lbl_Searchbar.Size = new System.Drawing.Size(42, 21);
            this.lbl_Searchbar.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.lbl_Searchbar.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Far;
            this.lbl_Searchbar.Values.Text = "불 량";
            // 
            // grp_Search
            // 
            // 
            // grp_Search.Panel
            // 
            this.grp_Search.Panel.Controls.Add(this.kryptonLabel1);
            this.grp_Search.Panel.Controls.Add(this.kryptonPanel4);
            this.grp_Search.StateCommon.Back.Color1 = System.Drawing.Color.Ivory;
            this.grp_Search.StateCommon.Back.Color2 = System.Drawing.Color.White;
            this.grp_Search.StateCommon.Back.ColorStyle = ComponentFactory.Krypton.Toolkit.PaletteColorStyle.GlassCheckedFull;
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
            this.tbl_Input.Controls.Add(this.cbo_HotKey, 3, 1);
            this.tbl_Input.Controls.Add(this.kryptonPanel1, 3, 0);
            this.tbl_Input.Controls.Add(this.kryptonHeader2, 0, 0);
            this.tbl_Input.Controls.Add(this.kryptonHeader3, 0, 1);
            this.tbl_Input.Controls.Add(this.kryptonHeader1, 2, 1);
            this.tbl_Input.Controls.Add(this.kryptonHeader4, 2, 0);
            this.tbl_Input.Controls.Add(this.kryptonPanel2, 1, 1);
            this.tbl_Input.Controls.Add(this.kryptonPanel3, 1, 0);
            this.tbl_Input.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbl_Input.Location = new System.Drawing.Point(0, 0);
            this.tbl_Input.Name = "tbl_Input";
            this.tbl_Input.RowCount = 2;
            this.tbl_Input.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 41F));
            this.tbl_Input.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 41F));
            this.tbl_Input.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tbl_Input.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tbl_Input.Size = new System.Drawing.Size(1249, 79);
            this.tbl_Input.TabIndex = 3;
            // 
            // cbo_HotKey
            // 
            this.cbo_HotKey.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbo_HotKey.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbo_HotKey.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbo_HotKey.DropDownWidth = 366;
            this.cbo_HotKey.Location = new System.Drawing.Point(731, 44);
            this.cbo_HotKey.Name = "cbo_HotKey";
            this.cbo_HotKey.Size = new System.Drawing.Size(515, 23);
            this.cbo_HotKey.StateCommon.ComboBox.Content.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.cbo_HotKey.StateCommon.Item.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cbo_HotKey.TabIndex = 71;
            // 
            // kryptonPanel1
            // 
            this.kryptonPanel1.Controls.Add(this.btn_DefectProcess);
            this.kryptonPanel1.Controls.Add(this.tb_DefectName);
            this.kryptonPanel1.Controls.Add(this.tb_DefectCode);
            this.kryptonPanel1.Location = new System.Drawing.Point(728, 0);
            this.kryptonPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.kryptonPanel1.Name = "kryptonPanel1";
            this.kryptonPanel1.Size = new System.Drawing.Size(521, 41);
            this.kryptonPanel1.StateCommon.Color1 = System.Drawing.Color.White;
            this.kryptonPanel1.TabIndex = 34;
            // 
            // btn_DefectProcess
            // 
            this.btn_DefectProcess.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_DefectProcess.Location = new System.Drawing.Point(407, 6);
            this.btn_DefectProcess.Name = "btn_DefectProcess";
            this.btn_DefectProcess.Size = new System.Drawing.Size(109, 25);
            this.btn_DefectProcess.TabIndex = 65;
            this.btn_DefectProcess.Values.Text = "불량코드";
            // 
            // tb_DefectName
            // 
            this.tb_DefectName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tb_DefectName.Location = new System.Drawing.Point(113, 8);
            this.tb_DefectName.Margin = new System.Windows.Forms.Padding(3, 8, 3, 3);
            this.tb_DefectName.Name = "tb_DefectName";
            this.tb_DefectName.Size = new System.Drawing.Size(288, 22);
            this.tb_DefectName.StateCommon.Content.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tb_DefectName.TabIndex = 32;
            this.tb_DefectName.TxtType = BELRITEC.Common.uc_Text.TextType.Normal;
            // 
            // tb_DefectCode
            // 
            this.tb_DefectCode.Location = new System.Drawing.Point(3, 8);
            this.tb_DefectCode.Margin = new System.Windows.Forms.Padding(3, 8, 3, 3);
            this.tb_DefectCode.Name = "tb_DefectCode";
            this.tb_DefectCode.Size = new System.Drawing.Size(104, 22);
            this.tb_DefectCode.StateCommon.Content.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tb_DefectCode.TabIndex = 32;
            this.tb_DefectCode.TxtType = BELRITEC.Common.uc_Text.TextType.Normal;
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
            this.kryptonHeader2.Values.Heading = "공정";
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
            this.kryptonHeader3.Values.Heading = "불량유형";
            this.kryptonHeader3.Values.Image = null;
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
            this.kryptonHeader1.Values.Heading = "단축키";
            this.kryptonHeader1.Values.Image = null;
            // 
            // kryptonHeader4
            // 
            this.kryptonHeader4.AutoSize = false;
            this.kryptonHeader4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonHeader4.Location = new System.Drawing.Point(625, 1);
            this.kryptonHeader4.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonHeader4.Name = "kryptonHeader4";
            this.kryptonHeader4.Size = new System.Drawing.Size(102, 39);
            this.kryptonHeader4.StateCommon.Border.Color1 = System.Drawing.Color.White;
            this.kryptonHeader4.StateCommon.Border.Color2 = System.Drawing.Color.Gainsboro;
            this.kryptonHeader4.StateCommon.Border.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.True;
            this.kryptonHeader4.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.kryptonHeader4.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.Black;
            this.kryptonHeader4.StateNormal.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Bold);
            this.kryptonHeader4.StateNormal.Content.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.kryptonHeader4.TabIndex = 31;
            this.kryptonHeader4.Values.Description = "";
            this.kryptonHeader4.Values.Heading = "불량";
            this.kryptonHeader4.Values.Image = null;
            // 
            // kryptonPanel2
            // 
            this.kryptonPanel2.Controls.Add(this.rb_Auth3);
            this.kryptonPanel2.Controls.Add(this.rb_Auth1);
            this.kryptonPanel2.Controls.Add(this.rb_Auth2);
            this.kryptonPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonPanel2.Location = new System.Drawing.Point(104, 41);
            this.kryptonPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.kryptonPanel2.Name = "kryptonPanel2";
            this.kryptonPanel2.Size = new System.Drawing.Size(520, 41);
            this.kryptonPanel2.StateCommon.Color1 = System.Drawing.Color.White;
            this.kryptonPanel2.TabIndex = 34;
            // 
            // rb_Auth3
            // 
            this.rb_Auth3.Location = new System.Drawing.Point(161, 8);
            this.rb_Auth3.Name = "rb_Auth3";
            this.rb_Auth3.Size = new System.Drawing.Size(81, 21);
            this.rb_Auth3.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.rb_Auth3.TabIndex = 0;
            this.rb_Auth3.Values.Text = "기타 불량";
            // 
            // rb_Auth1
            // 
            this.rb_Auth1.Location = new System.Drawing.Point(18, 8);
            this.rb_Auth1.Name = "rb_Auth1";
            this.rb_Auth1.Size = new System.Drawing.Size(50, 21);
            this.rb_Auth1.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.rb_Auth1.TabIndex = 0;
            this.rb_Auth1.Values.Text = "일반";
            // 
            // rb_Auth2
            // 
            this.rb_Auth2.Location = new System.Drawing.Point(74, 8);
            this.rb_Auth2.Name = "rb_Auth2";
            this.rb_Auth2.Size = new System.Drawing.Size(81, 21);
            this.rb_Auth2.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.rb_Auth2.TabIndex = 0;
            this.rb_Auth2.Values.Text = "외검 불량";
            // 
            // kryptonPanel3
            // 
            this.kryptonPanel3.Controls.Add(this.btn_Process);
            this.kryptonPanel3.Controls.Add(this.tb_ProcessName);
            this.kryptonPanel3.Controls.Add(this.tb_ProcessCode);
            this.kryptonPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonPanel3.Location = new System.Drawing.Point(104, 0);
            this.kryptonPanel3.Margin = new System.Windows.Forms.Padding(0);
            this.kryptonPanel3.Name = "kryptonPanel3";
            this.kryptonPanel3.Size = new System.Drawing.Size(520, 41);
            this.kryptonPanel3.StateCommon.Color1 = System.Drawing.Color.White;
            this.kryptonPanel3.TabIndex = 34;
            // 
            // btn_Process
            // 
            this.btn_Process.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_Process.Location = new System.Drawing.Point(406, 8);
            this.btn_Process.Name = "btn_Process";
            this.btn_Process.Size = new System.Drawing.Size(109, 25);
            this.btn_Process.TabIndex = 66;
            this.btn_Process.Values.Text = "공정 코드";
            // 
            // tb_ProcessName
            // 
            this.tb_ProcessName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tb_ProcessName.Location = new System.Drawing.Point(113, 8);
            this.tb_ProcessName.Margin = new System.Windows.Forms.Padding(3, 8, 3, 3);
            this.tb_ProcessName.Name = "tb_ProcessName";
            this.tb_ProcessName.Size = new System.Drawing.Size(287, 22);
            this.tb_ProcessName.StateCommon.Content.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tb_ProcessName.TabIndex = 32;
            this.tb_ProcessName.TxtType = BELRITEC.Common.uc_Text.TextType.Normal;
            // 
            // tb_ProcessCode
            // 
            this.tb_ProcessCode.Location = new System.Drawing.Point(3, 8);
            this.tb_ProcessCode.Margin = new System.Windows.Forms.Padding(3, 8, 3, 3);
            this.tb_ProcessCode.Name = "tb_ProcessCode";
            this.tb_ProcessCode.Size = new System.Drawing.Size(104, 22);
            this.tb_ProcessCode.StateCommon.Content.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tb_ProcessCode.TabIndex = 32;
            this.tb_ProcessCode.TxtType = BELRITEC.Common.uc_Text.TextType.Normal;
            // 
            // kryptonPanel4
            // 
            this.kryptonPanel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.kryptonPanel4.Controls.Add(this.chk_Sflag3);
            this.kryptonPanel4.Controls.Add(this.chk_Sflag2);
            this.kryptonPanel4.Controls.Add(this.chk_Sflag1);
            this.kryptonPanel4.Location = new System.Drawing.Point(436, 6);
            this.kryptonPanel4.Margin = new System.Windows.Forms.Padding(0);
            this.kryptonPanel4.Name = "kryptonPanel4";
            this.kryptonPanel4.Size = new System.Drawing.Size(243, 26);
            this.kryptonPanel4.StateCommon.Color1 = System.Drawing.Color.White;
            this.kryptonPanel4.TabIndex = 69;
            // 
            // chk_Sflag3
            // 
            this.chk_Sflag3.Location = new System.Drawing.Point(153, 4);
            this.chk_Sflag3.Name = "chk_Sflag3";
            this.chk_Sflag3.Size = new System.Drawing.Size(76, 20);
            this.chk_Sflag3.TabIndex = 0;
            this.chk_Sflag3.Values.Text = "기타 불량";
            // 
            // chk_Sflag2
            // 
            this.chk_Sflag2.Location = new System.Drawing.Point(71, 4);
            this.chk_Sflag2.Name = "chk_Sflag2";
            this.chk_Sflag2.Size = new System.Drawing.Size(76, 20);
            this.chk_Sflag2.TabIndex = 0;
            this.chk_Sflag2.Values.Text = "외검 불량";
            // 
            // chk_Sflag1
            // 
            this.chk_Sflag1.Location = new System.Drawing.Point(17, 4);
            this.chk_Sflag1.Name = "chk_Sflag1";
            this.chk_Sflag1.Size = new System.Drawing.Size(48, 20);
            this.chk_Sflag1.TabIndex = 0;
            this.chk_Sflag1.Values.Text = "일반";
            // 
            // kryptonLabel1
            // 
            this.kryptonLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.kryptonLabel1.Location = new System.Drawing.Point(364, 8);
            this.kryptonLabel1.Name = "kryptonLabel1";
            this.kryptonLabel1.Size = new System.Drawing.Size(69, 21);
            this.kryptonLabel1.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.kryptonLabel1.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Far;
            this.kryptonLabel1.TabIndex = 70;
            this.kryptonLabel1.Values.Text = "불량 유형";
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
            this.spd_List.Size = new System.Drawing.Size(1247, 519);
            this.spd_List.TabIndex = 3;
            this.spd_List.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            // 
            // spd_List_Sheet1
            // 
            this.spd_List_Sheet1.Reset();
            this.spd_List_Sheet1.SheetName = "Sheet1";
            // Formulas and custom names must be loaded with R1C1 reference style
            this.spd_List_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.spd_List_Sheet1.ColumnCount = 6;
            this.spd_List_Sheet1.RowCount = 0;
            this.spd_List_Sheet1.ActiveColumnIndex = -1;
            this.spd_List_Sheet1.ActiveRowIndex = -1;
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 0).ColumnSpan = 2;
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = "공정";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 2).ColumnSpan = 2;
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 2).Value = "불량";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 4).Value = "불량 유형";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 5).Value = "Hot Key";
            this.spd_List_Sheet1.ColumnHeader.Rows.Get(0).Height = 30F;
            this.spd_List_Sheet1.Columns.Get(0).Label = "공정";
            this.spd_List_Sheet1.Columns.Get(0).Width = 85F;
            this.spd_List_Sheet1.Columns.Get(1).Width = 194F;
            this.spd_List_Sheet1.Columns.Get(2).Label = "불량";
            this.spd_List_Sheet1.Columns.Get(2).Width = 85F;
            this.spd_List_Sheet1.Columns.Get(3).Width = 229F;
            this.spd_List_Sheet1.Columns.Get(4).Label = "불량 유형";
            this.spd_List_Sheet1.Columns.Get(4).Width = 200F;
            this.spd_List_Sheet1.Columns.Get(5).Label = "Hot Key";
            this.spd_List_Sheet1.Columns.Get(5).Width = 105F;
            this.spd_List_Sheet1.DataAutoCellTypes = false;
            this.spd_List_Sheet1.DataAutoSizeColumns = false;
            this.spd_List_Sheet1.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.spd_List_Sheet1.DefaultStyle.Parent = "DataAreaDefault";
            this.spd_List_Sheet1.DefaultStyle.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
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
            // CR401
            // 
            this.ClientSize = new System.Drawing.Size(1264, 762);
            this.Name = "CR401";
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
            ((System.ComponentModel.ISupportInitialize)(this.cbo_HotKey)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel1)).EndInit();
            this.kryptonPanel1.ResumeLayout(false);
            this.kryptonPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel2)).EndInit();
            this.kryptonPanel2.ResumeLayout(false);
            this.kryptonPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel3)).EndInit();
            this.kryptonPanel3.ResumeLayout(false);
            this.kryptonPanel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel4)).EndInit();
            this.kryptonPanel4.ResumeLayout(false);
            this.kryptonPanel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spd_List)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spd_List_Sheet1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tbl_Input;
        private ComponentFactory.Krypton.Toolkit.KryptonHeader kryptonHeader2;
        private ComponentFactory.Krypton.Toolkit.KryptonHeader kryptonHeader3;
        private BELRITEC.Common.uc_Text tb_DefectCode;
        private ComponentFactory.Krypton.Toolkit.KryptonHeader kryptonHeader1;
        private ComponentFactory.Krypton.Toolkit.KryptonHeader kryptonHeader4;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel1;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel2;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton rb_Auth3;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton rb_Auth2;
        private BELRITEC.Common.uc_Text tb_DefectName;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton rb_Auth1;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel3;
        private BELRITEC.Common.uc_Text tb_ProcessName;
        private BELRITEC.Common.uc_Text tb_ProcessCode;
        protected ComponentFactory.Krypton.Toolkit.KryptonButton btn_DefectProcess;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox cbo_HotKey;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel4;
        protected ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel1;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox chk_Sflag3;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox chk_Sflag2;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox chk_Sflag1;
        private FarPoint.Win.Spread.FpSpread spd_List;
        private FarPoint.Win.Spread.SheetView spd_List_Sheet1;
        protected ComponentFactory.Krypton.Toolkit.KryptonButton btn_Process;
    }
}
