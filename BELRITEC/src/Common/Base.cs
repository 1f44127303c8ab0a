/*
 * Base form for the business screens, built on KryptonForm. The constructor builds a Krypton
 * manager and custom palette for the grid selection colour, and a cross-hatch brush that the Paint
 * handler spreads over the whole form. Helpers bind a DataTable to combo boxes and grids, split
 * "code:name" strings, number grid rows in the row header and filter grid key input. Other helpers
 * let a control drag the form and print or save a FarPoint Spread. Dragging works only after
 * IsPopup has wired a control; its three mouse handlers then share the mousing, startX and startY
 * fields.
 */
using ComponentFactory.Krypton.Toolkit;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Utils;

namespace BELRITEC.Common
{
	/// <summary>
	/// 업무 처리화면 공통 상속 화면
	/// </summary>
	public class Base : KryptonForm
	{
		/// <summary>
		/// 폼 전체 사이즈
		/// </summary>
		public bool IsMaximized { get { return Mb_IsMaximized; } }
		/// <summary>
		/// 화면크기
		/// </summary>
	    protected bool Mb_IsMaximized = true;
		/// <summary>
		/// 에러 메시지
		/// </summary>
		public String Ms_ErrMsg = String.Empty;
		/// <summary>
		/// 프로그램 구분
		/// </summary>
		protected String f = String.Empty;

        /// <summary>
        /// 폼 배경 브러쉬
        /// </summary>
		public HatchBrush Mhb_Back;
		/// <summary>
		/// 종료 여부
		/// </summary>
		public bool IsClose = new bool();

		/// <summary>
		/// Delegate type for passing one object of data to a form; nothing in this class invokes
		/// it.
		/// </summary>
		public delegate void FormSendDataHandler(Object obj);

        /// <summary>
        /// 폼 생성자
        /// </summary>
        public Base()
        {
            // Must run first, because it creates GlobalPalette, which the following lines
            // dereference.
            this.InitializeComponent();

            Color lo_color = Statics.SelectedBackColor;
            // Replaces the Color1 set in InitializeComponent with the application-wide selection
            // colour; Color2 keeps the fixed value from InitializeComponent.
            this.GlobalPalette.GridStyles.GridList.StateSelected.DataCell.Back.Color1 = Statics.SelectedBackColor;
            this.GlobalPalette.GridStyles.GridList.StateSelected.DataCell.Back.Color1 = Statics.SelectedBackColor;

            // Kept in a public field so a derived screen can swap the brush before the form
            // paints; Base_Paint reads it on every Paint.
            this.Mhb_Back = new HatchBrush(HatchStyle.Cross, Color.FromArgb(239, 239, 239), Color.FromArgb(219, 231, 251));
        }
        
        /// <summary>
        /// 컴포넌트
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// KRYPTON 콤포넌트 관리
        /// </summary>
        private KryptonManager kryptonManager;
        /// <summary>
        /// 폼 컬러 팔레트
        /// </summary>
        private KryptonPalette GlobalPalette;

        /// <summary>
        /// 종료시 처리
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
		{
			// The Krypton manager and palette were created inside this container, so disposing it
			// releases them too; this happens only on an explicit Dispose, not during
			// finalization.
			if (disposing && (this.components != null))
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region 폼 설정 #################################################################################

		#region 폼 설정 컴포넌트
		/// <summary>
		/// 컴포넌트 초기화
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Base));
            this.kryptonManager = new ComponentFactory.Krypton.Toolkit.KryptonManager(this.components);
            this.GlobalPalette = new ComponentFactory.Krypton.Toolkit.KryptonPalette(this.components);

            this.SuspendLayout();

            // 
            // kryptonManager
            // 
            this.kryptonManager.GlobalPalette = this.GlobalPalette;
            this.kryptonManager.GlobalPaletteMode = ComponentFactory.Krypton.Toolkit.PaletteModeManager.Custom;

            this.GlobalPalette.GridStyles.GridList.StateSelected.DataCell.Back.Color1 = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(209)))), ((int)(((byte)(243)))));
            this.GlobalPalette.GridStyles.GridList.StateSelected.DataCell.Back.Color2 = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(209)))), ((int)(((byte)(243)))));


            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.BackColor = Color.White;
            this.ClientSize = new System.Drawing.Size(119, 65);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Base";
            this.Text = "Base";
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.Base_Paint);

            this.ResumeLayout(false);
        }

        /// <summary>
        /// Paint handler wired in InitializeComponent; it draws the hatch over the White BackColor.
        /// </summary>
        private void Base_Paint(object sender, PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            // Width and Height are the outer form size, at least as large as the client area, so
            // the whole client area is covered from its origin.
            g.FillRectangle(this.Mhb_Back, new Rectangle(0, 0, this.Width, this.Height));
        }
		#endregion

		#region 폼 설정 함수
		/// <summary>
		/// 컬럼 명 다국어 처리
		/// </summary>
		public virtual void InitColumnLang()
		{

		}

		public void InitControl(Form Lo_Form)
		{
		}

		/// <summary>
		/// 데이터 테이블로 바인딩
		/// </summary>
		/// <param name="Po_Obj">컨트롤 객체</param>
		/// <param name="Pdt_Table">데이터 테이블</param>
		public void GetDataObject(System.Windows.Forms.Control Po_Obj, DataTable Pdt_Table, EM_RET_STR Pe_Str)
		{
			// Index 0 is not negative, so this overload leaves whatever selection the binding
			// produced.
			GetDataObject(Po_Obj, Pdt_Table, Pe_Str, 0);
		}

		/// <summary>
		/// 데이터 테이블로 바인딩
		/// </summary>
		/// <param name="Po_Obj">컨트롤 객체</param>
		/// <param name="Pdt_Table">데이터 테이블</param>
		public void GetDataObject(System.Windows.Forms.Control Po_Obj, DataTable Pdt_Table, EM_RET_STR Pe_Str, int Pi_Index)
		{
			try
			{
                Ut_DataSet Lut_DataSet = new Ut_DataSet();

                // Binding happens only when the table check returns OK; otherwise the control is
                // left exactly as it was.
                if (Lut_DataSet.CheckDataTable(Pdt_Table) == EM_RET.OK)
                {
                    // An exact type match, so subclasses of ComboBox or KryptonComboBox, and any
                    // other control type, fall through with no binding.
                    if (Po_Obj.GetType() == typeof(ComboBox))
                    {
                        ((ComboBox)Po_Obj).DataSource = Pdt_Table;
                        // OnlyCode shows and returns column 0; OnlyName sets only the display
                        // column and leaves ValueMember as before; any other value uses column 0
                        // as value and column 1 as text, so the table then needs at least two
                        // columns or Columns[1] throws.
                        if (Pe_Str == EM_RET_STR.OnlyCode)
                        {
                            ((ComboBox)Po_Obj).ValueMember = Pdt_Table.Columns[0].ColumnName.ToString();
                            ((ComboBox)Po_Obj).DisplayMember = Pdt_Table.Columns[0].ColumnName.ToString();
                        }
                        else if (Pe_Str == EM_RET_STR.OnlyName)
                        {
                            ((ComboBox)Po_Obj).DisplayMember = Pdt_Table.Columns[0].ColumnName.ToString();
                        }
                        else
                        {
                            ((ComboBox)Po_Obj).ValueMember = Pdt_Table.Columns[0].ColumnName.ToString();
                            ((ComboBox)Po_Obj).DisplayMember = Pdt_Table.Columns[1].ColumnName.ToString();
                        }
                        // A negative index blanks the text so no item appears chosen after
                        // binding; 0 or more leaves the text as the binding set it.
                        if (Pi_Index < 0)
                        {
                            ((ComboBox)Po_Obj).Text = null;
                        }
                    }
                    else if (Po_Obj.GetType() == typeof(KryptonComboBox))
                    {
                        ((KryptonComboBox)Po_Obj).DataSource = Pdt_Table;
                        if (Pe_Str == EM_RET_STR.OnlyCode)
                        {
                            ((KryptonComboBox)Po_Obj).ValueMember = Pdt_Table.Columns[0].ColumnName.ToString();
                            ((KryptonComboBox)Po_Obj).DisplayMember = Pdt_Table.Columns[0].ColumnName.ToString();
                        }
                        else if (Pe_Str == EM_RET_STR.OnlyName)
                        {
                            ((KryptonComboBox)Po_Obj).DisplayMember = Pdt_Table.Columns[0].ColumnName.ToString();
                        }
                        else
                        {
                            ((KryptonComboBox)Po_Obj).ValueMember = Pdt_Table.Columns[0].ColumnName.ToString();
                            ((KryptonComboBox)Po_Obj).DisplayMember = Pdt_Table.Columns[1].ColumnName.ToString();
                        }
                        if (Pi_Index < 0)
                        {
                            ((KryptonComboBox)Po_Obj).Text = null;
                        }
                    }
                }
			}
			catch (Exception)
			{
				// Rethrows with the stack intact, so errors reach the caller.
				throw;
			}
		}
		#endregion

        /// <summary>
        /// Splits on ':' and uses the enum's integer value as the part index. With a value of 1,
        /// "A01 : Apple" gives "Apple" after Trim; if the string has too few parts the result is an
        /// empty string, and a null string throws.
        /// </summary>
        public string GetCodeOrName(string Ps_Str, EM_RET_STR Pe_RetStr)
        {
            string Ls_Str_Return = "";

            string[] Ls_Str_Array;
            char[] Lc_Str_Array = new char[1];
            Lc_Str_Array[0] = ':';
            Ls_Str_Array = Ps_Str.Split(Lc_Str_Array);
            if (Ls_Str_Array.Length > (int)Pe_RetStr)
            {
                Ls_Str_Return = Ls_Str_Array[(int)Pe_RetStr].Trim();
            }


            return Ls_Str_Return;
        }

        public string GetCodeOrName(string Ps_Str)
        {
            // Defaults to the OnlyCode part.
            return GetCodeOrName(Ps_Str, EM_RET_STR.OnlyCode);
        }

		#region DataGridView 설정 함수

		/// <summary>
		/// 데이터 그리드 속성 설정 함수 
		/// </summary>
		/// <param name="Po_Dgv">설정할 DataGridView</param>
		/// <param name="Pdt_Table">입려하려는 테이블</param>
		public void SetDataGridView(KryptonDataGridView Po_Dgv, DataTable Pdt_Table)
		{
            Ut_DataSet Lut_DataSet = new Ut_DataSet();
            if (Lut_DataSet.CheckDataTable(Pdt_Table) == EM_RET.OK)
			{
				// Maps grid columns onto table columns by position, so the grid must not have more
				// columns than the table or Columns[li_Cnt] throws.
				for (int li_Cnt = 0; li_Cnt < Po_Dgv.ColumnCount; li_Cnt++)
				{
					Po_Dgv.Columns[li_Cnt].DataPropertyName = Pdt_Table.Columns[li_Cnt].ColumnName;
					Po_Dgv.Columns[li_Cnt].Name = Pdt_Table.Columns[li_Cnt].ColumnName;
				}

				// Names and DataPropertyName are set before binding, so the existing columns are
				// the ones bound to the table fields.
				Po_Dgv.DataSource = Pdt_Table;
				for (int li_Cnt = 0; li_Cnt < Po_Dgv.ColumnCount; li_Cnt++)
				{
					// Double, Single and the three integer types count as numeric; Decimal is not
					// among them, so it gets left alignment and no format.
					if (Pdt_Table.Columns[li_Cnt].DataType == System.Type.GetType("System.Double") ||
						Pdt_Table.Columns[li_Cnt].DataType == System.Type.GetType("System.Single") ||
						Pdt_Table.Columns[li_Cnt].DataType == System.Type.GetType("System.Int16") ||
						Pdt_Table.Columns[li_Cnt].DataType == System.Type.GetType("System.Int32") ||
						Pdt_Table.Columns[li_Cnt].DataType == System.Type.GetType("System.Int64"))
					{
						// "###0.####" has no group separator and at most four decimals: 1234.56789
						// shows as "1234.5679", 3.5 as "3.5" and 12 as "12".
						Po_Dgv.Columns[li_Cnt].DefaultCellStyle.Format = "###0.####";
						Po_Dgv.Columns[li_Cnt].DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
					}
					else if (Pdt_Table.Columns[li_Cnt].DataType == System.Type.GetType("System.DateTime"))
					{
						Po_Dgv.Columns[li_Cnt].DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
					}
					else
					{
						Po_Dgv.Columns[li_Cnt].DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
					}
				}
			}
        }

        /// <summary>
        /// 데이터그리드 row 순서 표시 함수 
        /// </summary>
        /// <param name="Po_Dgv">설정할 DataGridView</param>
        /// <param name="e">행 그리기 이벤트 인자</param>
        public void DataGridViewRowNumbering(KryptonDataGridView Po_Dgv, DataGridViewRowPostPaintEventArgs e)
		{
            // Meant for a RowPostPaint handler. The rectangle stops 4 pixels short of the row
            // header's right edge, so the right-aligned number keeps a small gap.
            Rectangle rectangle = new Rectangle(e.RowBounds.Location.X, e.RowBounds.Location.Y, Po_Dgv.RowHeadersWidth - 4, e.RowBounds.Height);

            // RowIndex is zero-based, so row 0 shows "1".
            TextRenderer.DrawText(e.Graphics, (e.RowIndex + 1).ToString(), Po_Dgv.RowHeadersDefaultCellStyle.Font, rectangle, Po_Dgv.RowHeadersDefaultCellStyle.ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.Right);
        }

        /// <summary>
        /// 데이터그리드 row 순서 표시 함수 
        /// </summary>
        /// <param name="sender">설정할 DataGridView</param>
        /// <param name="e">행 그리기 이벤트 인자</param>
        public void DataGridViewRowNumbering(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            // A sender that is not a KryptonDataGridView gives null here, and the next line then
            // throws.
            KryptonDataGridView Po_Dgv = (sender as KryptonDataGridView);

            Rectangle rectangle = new Rectangle(e.RowBounds.Location.X, e.RowBounds.Location.Y, Po_Dgv.RowHeadersWidth - 4, e.RowBounds.Height);

            TextRenderer.DrawText(e.Graphics, (e.RowIndex + 1).ToString(), Po_Dgv.RowHeadersDefaultCellStyle.Font, rectangle, Po_Dgv.RowHeadersDefaultCellStyle.ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.Right);
        }

		/// <summary>
		/// Numeric인경우 숫자만 입력 
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		protected virtual void DataGridView_EditingControlShowing(Object sender, DataGridViewEditingControlShowingEventArgs e)
		{
			(sender as KryptonDataGridView).EditingControl.KeyPress += new KeyPressEventHandler(EditingControl_KeyPress);
		}

		/// <summary>
		/// Numeric인경우 숫자만 입력 
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void EditingControl_KeyPress(object sender, KeyPressEventArgs e)
		{
			// Lets through digits (char.IsNumber also accepts other Unicode numerals), backspace
			// (8), '.' (46) and '-' (45); any other key is marked handled so the editor never
			// inserts it.
			if (!char.IsNumber(e.KeyChar) && e.KeyChar != (char)8 && e.KeyChar != (char)46 && e.KeyChar != (char)45)
				e.Handled = true;
		}

		#endregion
        #endregion #######################################################################################

        #region Form 관련

        /// <summary>
        /// 폼의 Control 위치 참조하여 현재 컨트롤의 절대좌표 구하기
        /// </summary>
        /// <param name="ctrl"></param>
        /// <returns></returns>
        protected virtual Point GetAbsolutePositionbyControl(Control ctrl)
		{
			try
			{
				// Location is relative to the parent, so the parent converts it to screen
				// coordinates; a control with no parent throws here, and the catch rethrows it.
				return ctrl.Parent.PointToScreen(ctrl.Location);
			}
			catch
			{
				throw;
			}
		}


        /// <summary>
        /// Any control passed here, the form itself or a title panel, becomes a drag handle that
        /// moves this form; sender must be a Control.
        /// </summary>
        protected void IsPopup(object sender)
        {
            try
            {
                (sender as Control).MouseDown += new MouseEventHandler(Form_MouseDown);
                (sender as Control).MouseMove += new MouseEventHandler(Form_MouseMove);
                (sender as Control).MouseUp += new MouseEventHandler(Form_MouseUp);
            }
            catch
            {
                throw;
            }
        }



        private void Form_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            try
            {
                // Ends the drag, so later moves no longer shift the form.
                mousing = false;
            }
            catch
            {

            }

        }

        private void Form_MouseMove(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            try
            {
                if (mousing)
                {
                    // e.X and e.Y are relative to the control, which moves with the form. Grabbing
                    // at (10,10) and moving to (15,12) shifts the form by (+5,+2), after which the
                    // grab point is back under the cursor.
                    int diffX = e.X - startX;
                    int diffY = e.Y - startY;

                    this.Location = new Point(this.Location.X + diffX, this.Location.Y + diffY);
                }
            }
            catch
            {

            }
        }

        private void Form_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            try
            {
                // Records the grab point that Form_MouseMove measures against.
                mousing = true;
                startX = e.X;
                startY = e.Y;
            }
            catch
            {

            }
        }

        /// <summary>
        /// Drag state shared by the three mouse handlers: set on MouseDown and cleared on MouseUp.
        /// </summary>
        bool mousing = false;
        Int32 startX = 0;
        Int32 startY = 0;


		#endregion


        #region Spread Print
        protected void PrintGrid(FarPoint.Win.Spread.FpSpread Spread, bool isLandSacpe, string Title)
        {
            try
            {
                // Printing runs only when the user answers Yes to the confirmation.
                if (MsgBox.ShowMsg("출력 하시겠습니까?", MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    FarPoint.Win.Spread.SmartPrintRulesCollection pcollection = new FarPoint.Win.Spread.SmartPrintRulesCollection();
                    // Smart-print scaling rule given 1.0, 0.4 and 0.20; the landscape rule is
                    // added only when isLandSacpe is true.
                    pcollection.Add(new FarPoint.Win.Spread.ScaleRule(FarPoint.Win.Spread.ResetOption.All, 1.0F, 0.4F, 0.20F));
                    if (isLandSacpe)
                        pcollection.Add(new FarPoint.Win.Spread.LandscapeRule(FarPoint.Win.Spread.ResetOption.None));


                    FarPoint.Win.Spread.PrintInfo pinfo = new FarPoint.Win.Spread.PrintInfo();
                    pinfo.SmartPrintRules = pcollection;
                    pinfo.UseSmartPrint = true;
                    // Spread print codes: /n is a new line, /fn and /fz set font name and size, /c
                    // centres; the title sits between blank lines.
                    pinfo.Header = "/n/n/fn\"Book Antiqua\" /fz\"18\"/c " + Title + "/n/n";
                    // /l and /r align the print time left and the page number (/p) right; the time
                    // is taken when the print info is built.
                    pinfo.Footer = "/fz\"11\"/l 출력시간 : " + DateTime.Now.ToString() + "  /r PAGE : /p";
                    Spread.Sheets[0].PrintInfo = pinfo;
                    Spread.Sheets[0].PrintInfo.Margin.Left = 40;
                    Spread.Sheets[0].PrintInfo.Margin.Top = 20;
                    Spread.Sheets[0].PrintInfo.Margin.Bottom = 20;
                    Spread.Sheets[0].PrintInfo.Margin.Right = 40;
                    // Preview is turned on, so the user sees a preview of sheet 0, the only sheet
                    // printed.
                    Spread.Sheets[0].PrintInfo.Preview = true;

                    Spread.PrintSheet(0);

                    // Shown once PrintSheet returns.
                    MsgBox.ShowMsg("인쇄가 완료 되었습니다!");
                }
            }
            catch (Exception Le_MsgException)
            {
                // Errors are shown to the user and not passed on to the caller.
                MsgBox.ShowMsg(Le_MsgException);
            }
        }
        #endregion

        #region Grid Excel 저장

        protected void SaveExcel(FarPoint.Win.Spread.FpSpread Spread)
        {
            try
            {
                // A null spread returns quietly with no dialog.
                if (Spread == null)
                    return;

                using (SaveFileDialog ofd = new SaveFileDialog())
                {
                   
                    // Offers only the .xls filter.
                    ofd.Filter = "Excel File (*.xls)|*.xls";

                    switch (ofd.ShowDialog())
                    {
                        // OK or Yes saves to the chosen path; any other result, such as Cancel,
                        // returns without saving.
                        case DialogResult.OK:
                        case DialogResult.Yes:
                            Spread.SaveExcel(ofd.FileName);
                            MsgBox.ShowMsg("저장이 완료 되었습니다!");
                            break;

                        default:
                            return;
                    }
                }
            }
            catch (Exception Le_MsgException)
            {
                // Save errors are reported through MsgBox instead of being thrown.
                MsgBox.ShowMsg(Le_MsgException);
            }
        }

        #endregion

        /// <summary>
        /// Edit modes a derived screen can track; explicit values 0 to 3 keep each member's integer
        /// form fixed even if members are reordered.
        /// </summary>
        protected enum InputStatus 
        {
            Insert = 0,
            Update = 1,
            Select = 2,
            Delete = 3            
        }
        
    }
}
