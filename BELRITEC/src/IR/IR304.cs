/*
 * A search screen that runs a stored procedure with a date range, customer, management code and
 * lot number, and binds the first result table to one spread sheet. The constructor builds the
 * controls, fills the customer combo, wires events, then runs a first query. Changing the customer
 * refills the management-code combo. The search button, the lot popup and the Search entry point
 * each rerun the query. GetData rethrows errors, so every caller that reaches it from the UI shows
 * them in a message box.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using BELRITEC.Common;
using DBA;
using Utils;
using FarPoint.Win.Spread;
using ComponentFactory.Krypton.Toolkit;
using BELRITEC;
using FarPoint.Win.Chart;

namespace BELRITEC.IR
{
	/// <summary>
	/// FTP send-history screen. Search, print and Excel export all work from the single spd_List
	/// grid.
	/// </summary>
	public class IR304 : BaseFormIR, ISearch, IPrint, IExcel
	{
		private IContainer components;

		/// <summary>
		/// Holds the stored procedure name for the query being built. Each query method overwrites
		/// it before use, so no value carries over between calls.
		/// </summary>
		private string strSql;

		protected KryptonButton btn_LotFinder;

		protected KryptonLabel kryptonLabel3;

		private KryptonComboBox cbo_Customer;
       
		protected KryptonLabel kryptonLabel2;

		protected KryptonLabel kryptonLabel1;

		private KryptonComboBox cbo_ManagementCode;

		private KryptonDateTimePicker dtp_FromDate;

		private KryptonDateTimePicker dtp_ToDate;

		protected KryptonLabel kryptonLabel4;

		protected KryptonGroupBox grp_List2;

		private FpSpread spd_List;

		private SheetView spd_List_Sheet1;

		public IR304()
		{
			// Must run before Init, because Init reads and binds the controls created here.
			InitializeComponent();
			Init();
		}

        public void Search()
        {
            try
            {
                GetData();
            }
            catch (Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
            finally
            { }
        }

        public void ExportExcel()
        {
            try
            {
                // Exports whatever the grid holds from the last successful GetData, or an empty
                // sheet if no query has loaded rows.
                SaveExcel(spd_List);
            }
            catch (Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
            finally
            { }
        }


        public void GridPrint()
        {
            try
            {
                // The print heading matches the grid group's heading.
                PrintGrid(spd_List, false, "고객사 전송 내역 리스트");
            }
            catch (Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
            finally
            { }
        }

		private void Init()
		{
			InitHeader(this);
			InitControl();
			// Events are wired after InitControl, so binding the customer list does not fire the
			// management-code query. That list stays empty until the customer selection changes.
			InitEvent();           
			// GetData rethrows, so a failure on this first load leaves the constructor as an
			// exception instead of showing a message box.
			GetData();
		}

		private void InitControl()
		{

            SqlParameter[] parameter = null;
            try
            {
                this.strSql = "pts_Query_Normal";
                // The generic query procedure takes a fixed set of five parameters: a query id,
                // three keys and a flag. Only the query id is filled in here.
                parameter = new SqlParameter[5];
                parameter[0] = new SqlParameter("@QueryID", "Gf_GetCustomerList");
                parameter[1] = new SqlParameter("@Key1", "");
                parameter[2] = new SqlParameter("@Key2", "");
                parameter[3] = new SqlParameter("@Key3", "");
                parameter[4] = new SqlParameter("@QueryFlag", "0");


                using (SQL sql = new SQL())
                {
                    // Binds the first result set. The column names set as ValueMember and
                    // DisplayMember must match the columns that result returns.
                    cbo_Customer.DataSource = sql.Fill(this.strSql, parameter, CommandType.StoredProcedure).Tables[0];
                    cbo_Customer.ValueMember = "Customercode";
                    cbo_Customer.DisplayMember = "customerName";
                    // Binding a DataSource selects its first row. This reset right after keeps
                    // that row from becoming a search filter.
                    cbo_Customer.SelectedValue = Statics.NullValue;
                }

                // Widens a short default range to one month. Example: From and To both in month 5
                // of the same year gives 5 - 5 = 0 < 2, so From becomes To minus one month. The
                // check is skipped when From's year is earlier than To's.
                if ((dtp_FromDate.Value.Year >= dtp_ToDate.Value.Year) && (dtp_ToDate.Value.Month - dtp_FromDate.Value.Month < 2))
                {
                    dtp_FromDate.Value = dtp_ToDate.Value.AddMonths(-1);
                }

            }
            catch (Exception ex)
            {
                // On failure the customer combo stays unbound, but Init still goes on to wire
                // events and run GetData.
                MsgBox.ShowMsg(ex);
            }
            finally
            { }
		}

		private void InitEvent()
		{
            // Each call adds one more handler. Calling this method a second time would make every
            // click or selection change run its query twice.
            btn_LotFinder.Click += new System.EventHandler(btn_LotFinder_Click);
            this.btn_Search.Click += new System.EventHandler(this.btn_Search_Click);
            // Fires on every change of the customer selection, so each pick issues a new
            // management-code query.
            this.cbo_Customer.SelectedValueChanged += new System.EventHandler(this.cbo_Customer_SelectedValueChanged);

		}

        private void cbo_Customer_SelectedValueChanged(object sender, EventArgs e)
        {
            SqlParameter[] parameter = null;
            try
            {
                this.strSql = "pts_Query_Normal";
                parameter = new SqlParameter[5];
                parameter[0] = new SqlParameter("@QueryID", "Gf_GetManagementList");
                parameter[1] = new SqlParameter("@Key1", string.Empty);
                // With no customer selected, SelectedValue is null and an empty key is sent.
                parameter[2] = new SqlParameter("@Key2", cbo_Customer.SelectedValue ?? string.Empty);
                parameter[3] = new SqlParameter("@Key3", string.Empty);
                parameter[4] = new SqlParameter("@QueryFlag", string.Empty);


                using (SQL sql = new SQL())
                {
                    cbo_ManagementCode.DataSource = sql.Fill(this.strSql, parameter, CommandType.StoredProcedure).Tables[0];
                    cbo_ManagementCode.ValueMember = "ManagementCode";
                    cbo_ManagementCode.DisplayMember = "ProductName";
                    // Clears the selection made by binding. This also drops the management code
                    // picked for the previous customer, so a stale code cannot filter the next
                    // search.
                    cbo_ManagementCode.SelectedValue = Statics.NullValue;
                }

            }
            catch (Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
            finally
            { }
        }

		private void btn_LotFinder_Click(object sender, EventArgs e)
		{
            try
            {
                using (PopupSearch popupSearch = new PopupSearch("LOT_LIST"))
                {
                    // Only a Yes result updates the lot box. It then searches at once with the
                    // current date and combo filters.
                    if (popupSearch.ShowDialog() == DialogResult.Yes)
                    {
                        // Takes the second key of the popup's chosen row and trims surrounding
                        // spaces before it becomes the lot filter.
                        tb_Search.Text = popupSearch.Ms_Key[1].Trim();
                        GetData();
                    }
                }
            }
            catch (Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
            finally
            { }
		}

		private void btn_Search_Click(object sender, EventArgs e)
		{
            try
            {
                GetData();
            }
            catch (Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
            finally
            { }
		}

		/// <summary>
		/// Errors are rethrown, and each caller shows them. The time of day in both pickers is
		/// dropped, so the range covers whole days at both ends.
		/// </summary>
		private void GetData()
		{
			SqlParameter[] parameter = null;
			try
			{
				this.strSql = "pts_Query_SendFTPHistory";
                parameter = new SqlParameter[5];
                // The date is written as text with its time fixed. A From value at 14:30 on some
                // day is sent as that day plus 00:00:00, and the To value becomes the same kind of
                // string ending 23:59:59.
                parameter[0] = new SqlParameter("@FromDate", dtp_FromDate.Value.ToString("yyyy-MM-dd") + " 00:00:00");
                parameter[1] = new SqlParameter("@ToDate", dtp_ToDate.Value.ToString("yyyy-MM-dd") + " 23:59:59");
                // A null selection becomes an empty string, never DBNull.
                parameter[2] = new SqlParameter("@CustomerCode", cbo_Customer.SelectedValue ?? string.Empty);
                parameter[3] = new SqlParameter("@ManagementCode", cbo_ManagementCode.SelectedValue ?? string.Empty);
                // An empty lot box sends an empty string rather than DBNull.
                parameter[4] = new SqlParameter("@LotNumber", tb_Search.Text.Trim());

				using (SQL sql = new SQL()) {
                    // Replaces the sheet's data source with the new first result set. The previous
                    // rows are dropped even when the new result is empty.
                    using (DataTable dt = sql.Fill(this.strSql, parameter, CommandType.StoredProcedure).Tables[0])
                        spd_List_Sheet1.DataSource = dt;
				}
			}
			catch
			{
				// A bare throw keeps the original stack trace for the caller's message box.
				throw;
			}
		}

        protected override void Dispose(bool disposing)
        {
            // The designer container is released only on an explicit Dispose, not from a
            // finalizer.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the search bar and a grid of nine locked text columns. Two header cells span
        /// two columns each. DataAutoCellTypes and DataAutoSizeColumns are off, so binding a table
        /// keeps these cell types and widths.
        /// </summary>
        private void InitializeComponent()
        {
            FarPoint.Win.Spread.CellType.TextCellType textCellType1 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType2 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType3 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType4 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType5 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType6 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType7 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType8 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType9 = new FarPoint.Win.Spread.CellType.TextCellType();
            this.btn_LotFinder = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.kryptonLabel3 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.cbo_Customer = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.kryptonLabel2 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.cbo_ManagementCode = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.dtp_FromDate = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.dtp_ToDate = new ComponentFactory.Krypton.Toolkit.KryptonDateTimePicker();
            this.kryptonLabel4 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.grp_List2 = new ComponentFactory.Krypton.Toolkit.KryptonGroupBox();
            this.spd_List = new FarPoint.Win.Spread.FpSpread();
            this.spd_List_Sheet1 = new FarPoint.Win.Spread.SheetView();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_Main)).BeginInit();
            this.pnl_Main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grp_Search)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grp_Search.Panel)).BeginInit();
            this.grp_Search.Panel.SuspendLayout();
            this.grp_Search.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbo_Customer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbo_ManagementCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grp_List2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grp_List2.Panel)).BeginInit();
            this.grp_List2.Panel.SuspendLayout();
            this.grp_List2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spd_List)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spd_List_Sheet1)).BeginInit();
            this.SuspendLayout();
            // 
            // pnl_Main
            // 
            this.pnl_Main.Controls.Add(this.grp_List2);
            this.pnl_Main.StateCommon.Color1 = System.Drawing.Color.White;
            this.pnl_Main.Controls.SetChildIndex(this.grp_List2, 0);
            this.pnl_Main.Controls.SetChildIndex(this.grp_Search, 0);
            // 
            // grp_Search
            // 
            this.grp_Search.Panel.Controls.Add(this.btn_LotFinder);
            this.grp_Search.Panel.Controls.Add(this.kryptonLabel3);
            this.grp_Search.Panel.Controls.Add(this.cbo_Customer);
            this.grp_Search.Panel.Controls.Add(this.kryptonLabel2);
            this.grp_Search.Panel.Controls.Add(this.kryptonLabel1);
            this.grp_Search.Panel.Controls.Add(this.cbo_ManagementCode);
            this.grp_Search.Panel.Controls.Add(this.dtp_FromDate);
            this.grp_Search.Panel.Controls.Add(this.dtp_ToDate);
            this.grp_Search.Panel.Controls.Add(this.kryptonLabel4);
            this.grp_Search.StateCommon.Back.Color1 = System.Drawing.Color.Ivory;
            this.grp_Search.StateCommon.Back.Color2 = System.Drawing.Color.White;
            this.grp_Search.StateCommon.Back.ColorStyle = ComponentFactory.Krypton.Toolkit.PaletteColorStyle.Linear90SigmaFactor;
            this.grp_Search.StateCommon.Border.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.True;
            this.grp_Search.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top;
            // 
            // lbl_Searchbar
            // 
            this.lbl_Searchbar.Location = new System.Drawing.Point(609, 41);
            this.lbl_Searchbar.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.lbl_Searchbar.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.lbl_Searchbar.Values.Text = "LotNumber";
            // 
            // btn_Search
            // 
            this.btn_Search.Location = new System.Drawing.Point(1125, 39);
            this.btn_Search.Values.Text = "조회";
            // 
            // tb_Search
            // 
            this.tb_Search.Location = new System.Drawing.Point(695, 41);
            this.tb_Search.StateCommon.Content.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            // 
            // lbl_Title
            // 
            this.lbl_Title.StateCommon.ShortText.Color1 = System.Drawing.Color.Black;
            this.lbl_Title.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 11.25F, System.Drawing.FontStyle.Bold);
            this.lbl_Title.Values.Text = "코드관리";
            // 
            // btn_LotFinder
            // 
            this.btn_LotFinder.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_LotFinder.Location = new System.Drawing.Point(1081, 40);
            this.btn_LotFinder.Name = "btn_LotFinder";
            this.btn_LotFinder.Size = new System.Drawing.Size(30, 25);
            this.btn_LotFinder.StateCommon.Back.Color1 = System.Drawing.Color.Transparent;
            this.btn_LotFinder.StateCommon.Back.Color2 = System.Drawing.Color.Transparent;
            this.btn_LotFinder.StateCommon.Border.Color1 = System.Drawing.Color.Transparent;
            this.btn_LotFinder.StateCommon.Border.Color2 = System.Drawing.Color.Transparent;
            this.btn_LotFinder.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.btn_LotFinder.TabIndex = 96;
            this.btn_LotFinder.Values.Image = global::BELRITEC.Properties.Resources._1331021806_search;
            this.btn_LotFinder.Values.Text = "";
            // 
            // kryptonLabel3
            // 
            this.kryptonLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.kryptonLabel3.Location = new System.Drawing.Point(284, 13);
            this.kryptonLabel3.Name = "kryptonLabel3";
            this.kryptonLabel3.Size = new System.Drawing.Size(64, 21);
            this.kryptonLabel3.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.kryptonLabel3.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.kryptonLabel3.TabIndex = 91;
            this.kryptonLabel3.Values.Text = "검색기간";
            // 
            // cbo_Customer
            // 
            this.cbo_Customer.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cbo_Customer.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbo_Customer.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbo_Customer.DropDownWidth = 200;
            this.cbo_Customer.Location = new System.Drawing.Point(695, 11);
            this.cbo_Customer.Name = "cbo_Customer";
            this.cbo_Customer.Size = new System.Drawing.Size(416, 23);
            this.cbo_Customer.StateCommon.ComboBox.Content.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.cbo_Customer.StateCommon.Item.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cbo_Customer.TabIndex = 93;
            // 
            // kryptonLabel2
            // 
            this.kryptonLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.kryptonLabel2.Location = new System.Drawing.Point(284, 42);
            this.kryptonLabel2.Name = "kryptonLabel2";
            this.kryptonLabel2.Size = new System.Drawing.Size(64, 21);
            this.kryptonLabel2.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.kryptonLabel2.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.kryptonLabel2.TabIndex = 88;
            this.kryptonLabel2.Values.Text = "관리번호";
            // 
            // kryptonLabel1
            // 
            this.kryptonLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.kryptonLabel1.Location = new System.Drawing.Point(638, 13);
            this.kryptonLabel1.Name = "kryptonLabel1";
            this.kryptonLabel1.Size = new System.Drawing.Size(51, 21);
            this.kryptonLabel1.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.kryptonLabel1.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.kryptonLabel1.TabIndex = 90;
            this.kryptonLabel1.Values.Text = "거래선";
            // 
            // cbo_ManagementCode
            // 
            this.cbo_ManagementCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cbo_ManagementCode.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cbo_ManagementCode.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbo_ManagementCode.DropDownWidth = 200;
            this.cbo_ManagementCode.Location = new System.Drawing.Point(354, 40);
            this.cbo_ManagementCode.Name = "cbo_ManagementCode";
            this.cbo_ManagementCode.Size = new System.Drawing.Size(250, 23);
            this.cbo_ManagementCode.StateCommon.ComboBox.Content.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.cbo_ManagementCode.StateCommon.Item.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cbo_ManagementCode.TabIndex = 92;
            // 
            // dtp_FromDate
            // 
            this.dtp_FromDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dtp_FromDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtp_FromDate.Location = new System.Drawing.Point(354, 13);
            this.dtp_FromDate.Name = "dtp_FromDate";
            this.dtp_FromDate.Size = new System.Drawing.Size(90, 21);
            this.dtp_FromDate.TabIndex = 95;
            // 
            // dtp_ToDate
            // 
            this.dtp_ToDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dtp_ToDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtp_ToDate.Location = new System.Drawing.Point(514, 13);
            this.dtp_ToDate.Name = "dtp_ToDate";
            this.dtp_ToDate.Size = new System.Drawing.Size(90, 21);
            this.dtp_ToDate.TabIndex = 94;
            // 
            // kryptonLabel4
            // 
            this.kryptonLabel4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.kryptonLabel4.Location = new System.Drawing.Point(469, 13);
            this.kryptonLabel4.Name = "kryptonLabel4";
            this.kryptonLabel4.Size = new System.Drawing.Size(20, 21);
            this.kryptonLabel4.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.kryptonLabel4.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.kryptonLabel4.TabIndex = 89;
            this.kryptonLabel4.Values.Text = "~";
            // 
            // grp_List2
            // 
            this.grp_List2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.grp_List2.Location = new System.Drawing.Point(6, 79);
            this.grp_List2.Name = "grp_List2";
            // 
            // grp_List2.Panel
            // 
            this.grp_List2.Panel.Controls.Add(this.spd_List);
            this.grp_List2.Size = new System.Drawing.Size(1252, 633);
            this.grp_List2.StateCommon.Back.Color1 = System.Drawing.Color.Transparent;
            this.grp_List2.TabIndex = 9;
            this.grp_List2.Values.Heading = "고객사 전송 내역 리스트";
            // 
            // spd_List
            // 
            this.spd_List.AccessibleDescription = "spd_List2, Sheet1, Row 0, Column 0, ";
            this.spd_List.BackColor = System.Drawing.Color.White;
            this.spd_List.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spd_List.Font = new System.Drawing.Font("돋움", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spd_List.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.spd_List.Location = new System.Drawing.Point(0, 0);
            this.spd_List.Name = "spd_List";
            this.spd_List.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.spd_List_Sheet1});
            this.spd_List.Size = new System.Drawing.Size(1248, 609);
            this.spd_List.TabIndex = 2;
            // 
            // spd_List_Sheet1
            // 
            this.spd_List_Sheet1.Reset();
            this.spd_List_Sheet1.SheetName = "Sheet1";
            // Formulas and custom names must be loaded with R1C1 reference style
            this.spd_List_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.spd_List_Sheet1.ColumnCount = 9;
            this.spd_List_Sheet1.RowCount = 0;
            this.spd_List_Sheet1.ActiveColumnIndex = -1;
            this.spd_List_Sheet1.ActiveRowIndex = -1;
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = "일자";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 1).Value = "LotNumber";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 2).ColumnSpan = 2;
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 2).Value = "거래선";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 3).Value = "컴퓨터";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 4).Value = "관리 번호";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 5).ColumnSpan = 2;
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 5).Value = "FTP";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 6).Value = "작업일자";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 7).Value = "FTP 주소";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 8).Value = "파일 수";
            this.spd_List_Sheet1.ColumnHeader.Rows.Get(0).Height = 30F;
            this.spd_List_Sheet1.Columns.Get(0).CellType = textCellType1;
            this.spd_List_Sheet1.Columns.Get(0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(0).Label = "일자";
            this.spd_List_Sheet1.Columns.Get(0).Locked = true;
            this.spd_List_Sheet1.Columns.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(0).Width = 133F;
            this.spd_List_Sheet1.Columns.Get(1).CellType = textCellType2;
            this.spd_List_Sheet1.Columns.Get(1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(1).Label = "LotNumber";
            this.spd_List_Sheet1.Columns.Get(1).Locked = true;
            this.spd_List_Sheet1.Columns.Get(1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(1).Width = 159F;
            this.spd_List_Sheet1.Columns.Get(2).CellType = textCellType3;
            this.spd_List_Sheet1.Columns.Get(2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(2).Label = "거래선";
            this.spd_List_Sheet1.Columns.Get(2).Locked = true;
            this.spd_List_Sheet1.Columns.Get(2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(2).Width = 68F;
            this.spd_List_Sheet1.Columns.Get(3).CellType = textCellType4;
            this.spd_List_Sheet1.Columns.Get(3).Label = "컴퓨터";
            this.spd_List_Sheet1.Columns.Get(3).Locked = true;
            this.spd_List_Sheet1.Columns.Get(3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(3).Width = 153F;
            this.spd_List_Sheet1.Columns.Get(4).CellType = textCellType5;
            this.spd_List_Sheet1.Columns.Get(4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(4).Label = "관리 번호";
            this.spd_List_Sheet1.Columns.Get(4).Locked = true;
            this.spd_List_Sheet1.Columns.Get(4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(4).Width = 149F;
            this.spd_List_Sheet1.Columns.Get(5).CellType = textCellType6;
            this.spd_List_Sheet1.Columns.Get(5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(5).Label = "FTP";
            this.spd_List_Sheet1.Columns.Get(5).Locked = true;
            this.spd_List_Sheet1.Columns.Get(5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(6).CellType = textCellType7;
            this.spd_List_Sheet1.Columns.Get(6).Label = "작업일자";
            this.spd_List_Sheet1.Columns.Get(6).Locked = true;
            this.spd_List_Sheet1.Columns.Get(6).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(6).Width = 178F;
            this.spd_List_Sheet1.Columns.Get(7).CellType = textCellType8;
            this.spd_List_Sheet1.Columns.Get(7).Label = "FTP 주소";
            this.spd_List_Sheet1.Columns.Get(7).Locked = true;
            this.spd_List_Sheet1.Columns.Get(7).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(7).Width = 204F;
            this.spd_List_Sheet1.Columns.Get(8).CellType = textCellType9;
            this.spd_List_Sheet1.Columns.Get(8).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.spd_List_Sheet1.Columns.Get(8).Label = "파일 수";
            this.spd_List_Sheet1.Columns.Get(8).Locked = true;
            this.spd_List_Sheet1.Columns.Get(8).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(8).Width = 98F;
            this.spd_List_Sheet1.DataAutoCellTypes = false;
            this.spd_List_Sheet1.DataAutoSizeColumns = false;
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
            // IR304
            // 
            this.ClientSize = new System.Drawing.Size(1264, 762);
            this.Name = "IR304";
            ((System.ComponentModel.ISupportInitialize)(this.pnl_Main)).EndInit();
            this.pnl_Main.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grp_Search.Panel)).EndInit();
            this.grp_Search.Panel.ResumeLayout(false);
            this.grp_Search.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grp_Search)).EndInit();
            this.grp_Search.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cbo_Customer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbo_ManagementCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grp_List2.Panel)).EndInit();
            this.grp_List2.Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grp_List2)).EndInit();
            this.grp_List2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spd_List)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spd_List_Sheet1)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
