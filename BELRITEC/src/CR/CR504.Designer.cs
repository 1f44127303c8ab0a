using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;

namespace BELRITEC.CR
{
    partial class CR504
    {
        private IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            TextCellType textCellType1 = new TextCellType();
            TextCellType textCellType2 = new TextCellType();
            CheckBoxCellType checkBoxCellType1 = new CheckBoxCellType();
            CheckBoxCellType checkBoxCellType2 = new CheckBoxCellType();
            CheckBoxCellType checkBoxCellType3 = new CheckBoxCellType();
            TextCellType textCellType3 = new TextCellType();
            kryptonLabel1 = new KryptonLabel();
            tb_Search2 = new BELRITEC.Common.uc_Text();
            spd_List = new FpSpread();
            spd_List_Sheet1 = new SheetView();
            tbl_Input = new TableLayoutPanel();
            kryptonHeader4 = new KryptonHeader();
            kryptonPanel1 = new KryptonPanel();
            rb_Auth2 = new KryptonRadioButton();
            rb_Auth1 = new KryptonRadioButton();
            kryptonHeader2 = new KryptonHeader();
            tb_Name = new BELRITEC.Common.uc_Text();
            tb_Mail = new BELRITEC.Common.uc_Text();
            kryptonHeader3 = new KryptonHeader();
            kryptonHeader1 = new KryptonHeader();
            kryptonPanel2 = new KryptonPanel();
            chk_Type3 = new KryptonCheckBox();
            chk_Type2 = new KryptonCheckBox();
            chk_Type1 = new KryptonCheckBox();
            tb_MailOld = new BELRITEC.Common.uc_Text();
            tb_NameOld = new BELRITEC.Common.uc_Text();
            ((ISupportInitialize)(grp_List)).BeginInit();
            ((ISupportInitialize)(grp_List.Panel)).BeginInit();
            grp_List.Panel.SuspendLayout();
            grp_List.SuspendLayout();
            ((ISupportInitialize)(pnl_Input)).BeginInit();
            ((ISupportInitialize)(pnl_Input.Panel)).BeginInit();
            pnl_Input.Panel.SuspendLayout();
            pnl_Input.SuspendLayout();
            ((ISupportInitialize)(pnl_Main)).BeginInit();
            pnl_Main.SuspendLayout();
            ((ISupportInitialize)(grp_Search)).BeginInit();
            ((ISupportInitialize)(grp_Search.Panel)).BeginInit();
            grp_Search.Panel.SuspendLayout();
            grp_Search.SuspendLayout();
            ((ISupportInitialize)(grp_Button)).BeginInit();
            ((ISupportInitialize)(grp_Button.Panel)).BeginInit();
            grp_Button.Panel.SuspendLayout();
            grp_Button.SuspendLayout();
            ((ISupportInitialize)(spd_List)).BeginInit();
            ((ISupportInitialize)(spd_List_Sheet1)).BeginInit();
            tbl_Input.SuspendLayout();
            ((ISupportInitialize)(kryptonPanel1)).BeginInit();
            kryptonPanel1.SuspendLayout();
            ((ISupportInitialize)(kryptonPanel2)).BeginInit();
            kryptonPanel2.SuspendLayout();
            SuspendLayout();
            // 
            // btn_Save
            // 
            btn_Save.Values.Text = "저장";
            // 
            // btn_Delete
            // 
            btn_Delete.Values.Text = "삭제";
            // 
            // btn_Close
            // 
            btn_Close.Values.Text = "닫기";
            // 
            // btn_New
            // 
            btn_New.Values.Text = "신규";
            // 
            // btn_Update
            // 
            btn_Update.Values.Text = "수정";
            // 
            // btn_Excel
            // 
            btn_Excel.Values.Text = "엑셀";
            // 
            // btn_Print
            // 
            btn_Print.Values.Text = "인쇄";
            // 
            // btn_Search
            // 
            btn_Search.Values.Text = "조회";
            // 
            // tb_Search
            // 
            tb_Search.StateCommon.Content.Font = new Font("맑은 고딕", 9.75F);
            // 
            // grp_List
            // 
            grp_List.Panel.Controls.Add(spd_List);
            grp_List.Size = new Size(1251, 543);
            grp_List.StateCommon.Back.Color1 = Color.Transparent;
            grp_List.Values.Heading = "메일 정보";
            // 
            // pnl_Input
            // 
            pnl_Input.Location = new Point(7, 594);
            pnl_Input.Panel.Controls.Add(tbl_Input);
            pnl_Input.Size = new Size(1251, 81);
            // 
            // pnl_Main
            // 
            pnl_Main.StateCommon.Color1 = Color.White;
            // 
            // lbl_Searchbar
            // 
            lbl_Searchbar.Location = new Point(669, 12);
            lbl_Searchbar.Size = new Size(64, 21);
            lbl_Searchbar.StateCommon.ShortText.Font = new Font("맑은 고딕", 9.75F);
            lbl_Searchbar.StateCommon.ShortText.TextH = PaletteRelativeAlign.Far;
            lbl_Searchbar.Values.Text = "메일주소";
            // 
            // grp_Search
            // 
            grp_Search.Panel.Controls.Add(kryptonLabel1);
            grp_Search.Panel.Controls.Add(tb_Search2);
            grp_Search.StateCommon.Back.Color1 = Color.Ivory;
            grp_Search.StateCommon.Back.Color2 = Color.White;
            grp_Search.StateCommon.Back.ColorStyle = ((PaletteColorStyle)(23));
            grp_Search.StateCommon.Border.Draw = InheritBool.True;
            grp_Search.StateCommon.Border.DrawBorders = PaletteDrawBorders.Top;
            // 
            // grp_Button
            // 
            grp_Button.StateCommon.Back.Color1 = Color.Azure;
            grp_Button.StateCommon.Border.Draw = InheritBool.True;
            grp_Button.StateCommon.Border.DrawBorders = PaletteDrawBorders.Top;
            // 
            // lbl_Title
            // 
            lbl_Title.StateCommon.ShortText.Color1 = Color.Black;
            lbl_Title.StateCommon.ShortText.Font = new Font("맑은 고딕", 11.25F, FontStyle.Bold);
            lbl_Title.Values.Text = "코드관리";
            // 
            // kryptonLabel1
            // 
            kryptonLabel1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            kryptonLabel1.Location = new Point(437, 12);
            kryptonLabel1.Name = "kryptonLabel1";
            kryptonLabel1.Size = new Size(38, 21);
            kryptonLabel1.StateCommon.ShortText.Font = new Font("맑은 고딕", 9.75F);
            kryptonLabel1.StateCommon.ShortText.TextH = PaletteRelativeAlign.Far;
            kryptonLabel1.TabIndex = 70;
            kryptonLabel1.Values.Text = "이름";
            // 
            // tb_Search2
            // 
            tb_Search2.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            tb_Search2.Location = new Point(481, 9);
            tb_Search2.Margin = new Padding(3, 5, 3, 3);
            tb_Search2.Name = "tb_Search2";
            tb_Search2.Size = new Size(182, 22);
            tb_Search2.StateCommon.Content.Font = new Font("맑은 고딕", 9.75F);
            tb_Search2.TabIndex = 69;
            tb_Search2.TxtType = BELRITEC.Common.uc_Text.TextType.SearhBar;
            // 
            // spd_List
            // 
            spd_List.AccessibleDescription = "spd_List, Sheet1";
            spd_List.BackColor = Color.White;
            spd_List.Dock = DockStyle.Fill;
            spd_List.Font = new Font("돋움", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            spd_List.HorizontalScrollBarPolicy = ScrollBarPolicy.AsNeeded;
            spd_List.Location = new Point(0, 0);
            spd_List.Name = "spd_List";
            spd_List.Sheets.AddRange(new SheetView[] { spd_List_Sheet1 });
            spd_List.Size = new Size(1247, 519);
            spd_List.TabIndex = 1;
            spd_List.VerticalScrollBarPolicy = ScrollBarPolicy.AsNeeded;
            // 
            // spd_List_Sheet1
            // 
            spd_List_Sheet1.Reset();
            spd_List_Sheet1.SheetName = "Sheet1";
            spd_List_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            spd_List_Sheet1.ColumnCount = 6;
            spd_List_Sheet1.RowCount = 0;
            spd_List_Sheet1.ActiveColumnIndex = -1;
            spd_List_Sheet1.ActiveRowIndex = -1;
            spd_List_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = "이름";
            spd_List_Sheet1.ColumnHeader.Cells.Get(0, 1).Value = "메일주소";
            spd_List_Sheet1.ColumnHeader.Cells.Get(0, 2).Value = "게더링 오류";
            spd_List_Sheet1.ColumnHeader.Cells.Get(0, 3).Value = "전송 프로그램";
            spd_List_Sheet1.ColumnHeader.Cells.Get(0, 4).Value = "전송 오류";
            spd_List_Sheet1.ColumnHeader.Cells.Get(0, 5).Value = "사용여부";
            spd_List_Sheet1.ColumnHeader.Rows.Get(0).Height = 30F;
            spd_List_Sheet1.Columns.Get(0).CellType = textCellType1;
            spd_List_Sheet1.Columns.Get(0).Label = "이름";
            spd_List_Sheet1.Columns.Get(0).Locked = true;
            spd_List_Sheet1.Columns.Get(0).VerticalAlignment = CellVerticalAlignment.Center;
            spd_List_Sheet1.Columns.Get(0).Width = 150F;
            spd_List_Sheet1.Columns.Get(1).CellType = textCellType2;
            spd_List_Sheet1.Columns.Get(1).Label = "메일주소";
            spd_List_Sheet1.Columns.Get(1).Locked = true;
            spd_List_Sheet1.Columns.Get(1).VerticalAlignment = CellVerticalAlignment.Center;
            spd_List_Sheet1.Columns.Get(1).Width = 300F;
            spd_List_Sheet1.Columns.Get(2).CellType = checkBoxCellType1;
            spd_List_Sheet1.Columns.Get(2).HorizontalAlignment = CellHorizontalAlignment.Center;
            spd_List_Sheet1.Columns.Get(2).Label = "게더링 오류";
            spd_List_Sheet1.Columns.Get(2).Locked = true;
            spd_List_Sheet1.Columns.Get(2).VerticalAlignment = CellVerticalAlignment.Center;
            spd_List_Sheet1.Columns.Get(2).Width = 100F;
            spd_List_Sheet1.Columns.Get(3).CellType = checkBoxCellType2;
            spd_List_Sheet1.Columns.Get(3).HorizontalAlignment = CellHorizontalAlignment.Center;
            spd_List_Sheet1.Columns.Get(3).Label = "전송 프로그램";
            spd_List_Sheet1.Columns.Get(3).Locked = true;
            spd_List_Sheet1.Columns.Get(3).VerticalAlignment = CellVerticalAlignment.Center;
            spd_List_Sheet1.Columns.Get(3).Width = 100F;
            spd_List_Sheet1.Columns.Get(4).CellType = checkBoxCellType3;
            spd_List_Sheet1.Columns.Get(4).HorizontalAlignment = CellHorizontalAlignment.Center;
            spd_List_Sheet1.Columns.Get(4).Label = "전송 오류";
            spd_List_Sheet1.Columns.Get(4).Locked = true;
            spd_List_Sheet1.Columns.Get(4).VerticalAlignment = CellVerticalAlignment.Center;
            spd_List_Sheet1.Columns.Get(4).Width = 100F;
            spd_List_Sheet1.Columns.Get(5).CellType = textCellType3;
            spd_List_Sheet1.Columns.Get(5).HorizontalAlignment = CellHorizontalAlignment.Center;
            spd_List_Sheet1.Columns.Get(5).Label = "사용여부";
            spd_List_Sheet1.Columns.Get(5).Locked = true;
            spd_List_Sheet1.Columns.Get(5).VerticalAlignment = CellVerticalAlignment.Center;
            spd_List_Sheet1.Columns.Get(5).Width = 100F;
            spd_List_Sheet1.DataAutoCellTypes = false;
            spd_List_Sheet1.DataAutoSizeColumns = false;
            spd_List_Sheet1.GrayAreaBackColor = Color.Ivory;
            spd_List_Sheet1.RowHeader.Columns.Default.Resizable = false;
            spd_List_Sheet1.Rows.Default.Height = 25F;
            spd_List_Sheet1.SelectionBackColor = Color.SkyBlue;
            spd_List_Sheet1.SelectionPolicy = FarPoint.Win.Spread.Model.SelectionPolicy.Single;
            spd_List_Sheet1.SelectionStyle = SelectionStyles.SelectionColors;
            spd_List_Sheet1.SelectionUnit = FarPoint.Win.Spread.Model.SelectionUnit.Row;
            spd_List_Sheet1.ShowRowSelector = true;
            spd_List_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
            // 
            // tbl_Input
            // 
            tbl_Input.ColumnCount = 4;
            tbl_Input.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 104F));
            tbl_Input.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tbl_Input.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 104F));
            tbl_Input.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tbl_Input.Controls.Add(kryptonHeader4, 0, 1);
            tbl_Input.Controls.Add(kryptonPanel1, 0, 1);
            tbl_Input.Controls.Add(kryptonHeader2, 0, 0);
            tbl_Input.Controls.Add(tb_Name, 1, 0);
            tbl_Input.Controls.Add(tb_Mail, 3, 0);
            tbl_Input.Controls.Add(kryptonHeader3, 2, 0);
            tbl_Input.Controls.Add(kryptonHeader1, 0, 1);
            tbl_Input.Controls.Add(kryptonPanel2, 3, 1);
            tbl_Input.Dock = DockStyle.Fill;
            tbl_Input.Location = new Point(0, 0);
            tbl_Input.Name = "tbl_Input";
            tbl_Input.RowCount = 2;
            tbl_Input.RowStyles.Add(new RowStyle(SizeType.Absolute, 41F));
            tbl_Input.RowStyles.Add(new RowStyle(SizeType.Absolute, 41F));
            tbl_Input.RowStyles.Add(new RowStyle(SizeType.Absolute, 29F));
            tbl_Input.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            tbl_Input.Size = new Size(1249, 79);
            tbl_Input.TabIndex = 3;
            // 
            // kryptonHeader4
            // 
            kryptonHeader4.AutoSize = false;
            kryptonHeader4.Dock = DockStyle.Fill;
            kryptonHeader4.Location = new Point(625, 42);
            kryptonHeader4.Margin = new Padding(1);
            kryptonHeader4.Name = "kryptonHeader4";
            kryptonHeader4.Size = new Size(102, 39);
            kryptonHeader4.StateCommon.Border.Color1 = Color.White;
            kryptonHeader4.StateCommon.Border.Color2 = Color.Gainsboro;
            kryptonHeader4.StateCommon.Border.Draw = InheritBool.True;
            kryptonHeader4.StateCommon.Border.DrawBorders = PaletteDrawBorders.Top | PaletteDrawBorders.Bottom | PaletteDrawBorders.Left | PaletteDrawBorders.Right;
            kryptonHeader4.StateCommon.Content.ShortText.Color1 = Color.Black;
            kryptonHeader4.StateNormal.Content.ShortText.Font = new Font("맑은 고딕", 9.75F, FontStyle.Bold);
            kryptonHeader4.StateNormal.Content.ShortText.TextH = PaletteRelativeAlign.Center;
            kryptonHeader4.TabIndex = 35;
            kryptonHeader4.Values.Description = "";
            kryptonHeader4.Values.Heading = "유형";
            kryptonHeader4.Values.Image = null;
            // 
            // kryptonPanel1
            // 
            kryptonPanel1.Controls.Add(rb_Auth2);
            kryptonPanel1.Controls.Add(rb_Auth1);
            kryptonPanel1.Dock = DockStyle.Fill;
            kryptonPanel1.Location = new Point(104, 41);
            kryptonPanel1.Margin = new Padding(0);
            kryptonPanel1.Name = "kryptonPanel1";
            kryptonPanel1.Size = new Size(520, 41);
            kryptonPanel1.StateCommon.Color1 = Color.White;
            kryptonPanel1.TabIndex = 34;
            // 
            // rb_Auth2
            // 
            rb_Auth2.Location = new Point(93, 8);
            rb_Auth2.Name = "rb_Auth2";
            rb_Auth2.Size = new Size(63, 21);
            rb_Auth2.StateCommon.ShortText.Font = new Font("맑은 고딕", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            rb_Auth2.TabIndex = 0;
            rb_Auth2.Values.Text = "미사용";
            // 
            // rb_Auth1
            // 
            rb_Auth1.Location = new Point(14, 8);
            rb_Auth1.Name = "rb_Auth1";
            rb_Auth1.Size = new Size(50, 21);
            rb_Auth1.StateCommon.ShortText.Font = new Font("맑은 고딕", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            rb_Auth1.TabIndex = 0;
            rb_Auth1.Values.Text = "사용";
            // 
            // kryptonHeader2
            // 
            kryptonHeader2.AutoSize = false;
            kryptonHeader2.Dock = DockStyle.Fill;
            kryptonHeader2.Location = new Point(1, 1);
            kryptonHeader2.Margin = new Padding(1);
            kryptonHeader2.Name = "kryptonHeader2";
            kryptonHeader2.Size = new Size(102, 39);
            kryptonHeader2.StateCommon.Border.Color1 = Color.White;
            kryptonHeader2.StateCommon.Border.Color2 = Color.Gainsboro;
            kryptonHeader2.StateCommon.Border.Draw = InheritBool.True;
            kryptonHeader2.StateCommon.Border.DrawBorders = PaletteDrawBorders.Top | PaletteDrawBorders.Bottom | PaletteDrawBorders.Left | PaletteDrawBorders.Right;
            kryptonHeader2.StateCommon.Content.ShortText.Color1 = Color.Black;
            kryptonHeader2.StateNormal.Content.ShortText.Font = new Font("맑은 고딕", 9.75F, FontStyle.Bold);
            kryptonHeader2.StateNormal.Content.ShortText.TextH = PaletteRelativeAlign.Center;
            kryptonHeader2.TabIndex = 31;
            kryptonHeader2.Values.Description = "";
            kryptonHeader2.Values.Heading = "이름";
            kryptonHeader2.Values.Image = null;
            // 
            // tb_Name
            // 
            tb_Name.Dock = DockStyle.Fill;
            tb_Name.Location = new Point(107, 8);
            tb_Name.Margin = new Padding(3, 8, 3, 3);
            tb_Name.MaxLength = 20;
            tb_Name.Name = "tb_Name";
            tb_Name.Size = new Size(514, 22);
            tb_Name.StateCommon.Content.Font = new Font("맑은 고딕", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            tb_Name.TabIndex = 32;
            tb_Name.TxtType = BELRITEC.Common.uc_Text.TextType.Normal;
            // 
            // tb_Mail
            // 
            tb_Mail.Dock = DockStyle.Fill;
            tb_Mail.Location = new Point(731, 8);
            tb_Mail.Margin = new Padding(3, 8, 3, 3);
            tb_Mail.MaxLength = 50;
            tb_Mail.Name = "tb_Mail";
            tb_Mail.Size = new Size(515, 22);
            tb_Mail.StateCommon.Content.Font = new Font("맑은 고딕", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            tb_Mail.TabIndex = 32;
            tb_Mail.TxtType = BELRITEC.Common.uc_Text.TextType.Normal;
            // 
            // kryptonHeader3
            // 
            kryptonHeader3.AutoSize = false;
            kryptonHeader3.Dock = DockStyle.Fill;
            kryptonHeader3.Location = new Point(625, 1);
            kryptonHeader3.Margin = new Padding(1);
            kryptonHeader3.Name = "kryptonHeader3";
            kryptonHeader3.Size = new Size(102, 39);
            kryptonHeader3.StateCommon.Border.Color1 = Color.White;
            kryptonHeader3.StateCommon.Border.Color2 = Color.Gainsboro;
            kryptonHeader3.StateCommon.Border.Draw = InheritBool.True;
            kryptonHeader3.StateCommon.Border.DrawBorders = PaletteDrawBorders.Top | PaletteDrawBorders.Bottom | PaletteDrawBorders.Left | PaletteDrawBorders.Right;
            kryptonHeader3.StateCommon.Content.ShortText.Color1 = Color.Black;
            kryptonHeader3.StateNormal.Content.ShortText.Font = new Font("맑은 고딕", 9.75F, FontStyle.Bold);
            kryptonHeader3.StateNormal.Content.ShortText.TextH = PaletteRelativeAlign.Center;
            kryptonHeader3.TabIndex = 31;
            kryptonHeader3.Values.Description = "";
            kryptonHeader3.Values.Heading = "메일주소";
            kryptonHeader3.Values.Image = null;
            // 
            // kryptonHeader1
            // 
            kryptonHeader1.AutoSize = false;
            kryptonHeader1.Dock = DockStyle.Fill;
            kryptonHeader1.Location = new Point(1, 42);
            kryptonHeader1.Margin = new Padding(1);
            kryptonHeader1.Name = "kryptonHeader1";
            kryptonHeader1.Size = new Size(102, 39);
            kryptonHeader1.StateCommon.Border.Color1 = Color.White;
            kryptonHeader1.StateCommon.Border.Color2 = Color.Gainsboro;
            kryptonHeader1.StateCommon.Border.Draw = InheritBool.True;
            kryptonHeader1.StateCommon.Border.DrawBorders = PaletteDrawBorders.Top | PaletteDrawBorders.Bottom | PaletteDrawBorders.Left | PaletteDrawBorders.Right;
            kryptonHeader1.StateCommon.Content.ShortText.Color1 = Color.Black;
            kryptonHeader1.StateNormal.Content.ShortText.Font = new Font("맑은 고딕", 9.75F, FontStyle.Bold);
            kryptonHeader1.StateNormal.Content.ShortText.TextH = PaletteRelativeAlign.Center;
            kryptonHeader1.TabIndex = 31;
            kryptonHeader1.Values.Description = "";
            kryptonHeader1.Values.Heading = "사용여부";
            kryptonHeader1.Values.Image = null;
            // 
            // kryptonPanel2
            // 
            kryptonPanel2.Controls.Add(chk_Type3);
            kryptonPanel2.Controls.Add(chk_Type2);
            kryptonPanel2.Controls.Add(chk_Type1);
            kryptonPanel2.Controls.Add(tb_MailOld);
            kryptonPanel2.Controls.Add(tb_NameOld);
            kryptonPanel2.Location = new Point(728, 41);
            kryptonPanel2.Margin = new Padding(0);
            kryptonPanel2.Name = "kryptonPanel2";
            kryptonPanel2.Size = new Size(521, 35);
            kryptonPanel2.StateCommon.Color1 = Color.White;
            kryptonPanel2.TabIndex = 34;
            // 
            // chk_Type3
            // 
            chk_Type3.Location = new Point(282, 9);
            chk_Type3.Name = "chk_Type3";
            chk_Type3.Size = new Size(76, 20);
            chk_Type3.TabIndex = 38;
            chk_Type3.Values.Text = "전송 오류";
            // 
            // chk_Type2
            // 
            chk_Type2.Location = new Point(141, 9);
            chk_Type2.Name = "chk_Type2";
            chk_Type2.Size = new Size(101, 20);
            chk_Type2.TabIndex = 37;
            chk_Type2.Values.Text = "전송 프로그램";
            // 
            // chk_Type1
            // 
            chk_Type1.Location = new Point(21, 8);
            chk_Type1.Name = "chk_Type1";
            chk_Type1.Size = new Size(89, 20);
            chk_Type1.TabIndex = 36;
            chk_Type1.Values.Text = "게더링 오류";
            // 
            // tb_MailOld
            // 
            tb_MailOld.Location = new Point(476, 7);
            tb_MailOld.Margin = new Padding(3, 8, 3, 3);
            tb_MailOld.Name = "tb_MailOld";
            tb_MailOld.Size = new Size(40, 22);
            tb_MailOld.StateCommon.Content.Font = new Font("맑은 고딕", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            tb_MailOld.TabIndex = 32;
            tb_MailOld.TxtType = BELRITEC.Common.uc_Text.TextType.Normal;
            tb_MailOld.Visible = false;
            // 
            // tb_NameOld
            // 
            tb_NameOld.Location = new Point(435, 7);
            tb_NameOld.Margin = new Padding(3, 8, 3, 3);
            tb_NameOld.Name = "tb_NameOld";
            tb_NameOld.Size = new Size(35, 22);
            tb_NameOld.StateCommon.Content.Font = new Font("맑은 고딕", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
            tb_NameOld.TabIndex = 32;
            tb_NameOld.TxtType = BELRITEC.Common.uc_Text.TextType.Normal;
            tb_NameOld.Visible = false;
            // 
            // CR504
            // 
            ClientSize = new Size(1264, 762);
            Name = "CR504";
            ((ISupportInitialize)(grp_List.Panel)).EndInit();
            grp_List.Panel.ResumeLayout(false);
            ((ISupportInitialize)(grp_List)).EndInit();
            grp_List.ResumeLayout(false);
            ((ISupportInitialize)(pnl_Input.Panel)).EndInit();
            pnl_Input.Panel.ResumeLayout(false);
            ((ISupportInitialize)(pnl_Input)).EndInit();
            pnl_Input.ResumeLayout(false);
            ((ISupportInitialize)(pnl_Main)).EndInit();
            pnl_Main.ResumeLayout(false);
            ((ISupportInitialize)(grp_Search.Panel)).EndInit();
            grp_Search.Panel.ResumeLayout(false);
            grp_Search.Panel.PerformLayout();
            ((ISupportInitialize)(grp_Search)).EndInit();
            grp_Search.ResumeLayout(false);
            ((ISupportInitialize)(grp_Button.Panel)).EndInit();
            grp_Button.Panel.ResumeLayout(false);
            ((ISupportInitialize)(grp_Button)).EndInit();
            grp_Button.ResumeLayout(false);
            ((ISupportInitialize)(spd_List)).EndInit();
            ((ISupportInitialize)(spd_List_Sheet1)).EndInit();
            tbl_Input.ResumeLayout(false);
            tbl_Input.PerformLayout();
            ((ISupportInitialize)(kryptonPanel1)).EndInit();
            kryptonPanel1.ResumeLayout(false);
            kryptonPanel1.PerformLayout();
            ((ISupportInitialize)(kryptonPanel2)).EndInit();
            kryptonPanel2.ResumeLayout(false);
            kryptonPanel2.PerformLayout();
            ResumeLayout(false);
        }

        protected KryptonLabel kryptonLabel1;
        protected BELRITEC.Common.uc_Text tb_Search2;
        private FpSpread spd_List;
        private SheetView spd_List_Sheet1;
        private TableLayoutPanel tbl_Input;
        private KryptonHeader kryptonHeader2;
        private BELRITEC.Common.uc_Text tb_Name;
        private BELRITEC.Common.uc_Text tb_Mail;
        private KryptonHeader kryptonHeader3;
        private KryptonHeader kryptonHeader1;
        private KryptonPanel kryptonPanel1;
        private KryptonRadioButton rb_Auth2;
        private KryptonRadioButton rb_Auth1;
        private KryptonPanel kryptonPanel2;
        private BELRITEC.Common.uc_Text tb_MailOld;
        private BELRITEC.Common.uc_Text tb_NameOld;
        private KryptonHeader kryptonHeader4;
        private KryptonCheckBox chk_Type3;
        private KryptonCheckBox chk_Type2;
        private KryptonCheckBox chk_Type1;
    }
}
