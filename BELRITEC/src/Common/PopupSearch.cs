/*
 * A modal lookup dialog that runs a stored-procedure query, lists the rows in a spreadsheet grid
 * and hands one row back to its caller. A constructor records the lookup type, optionally with a
 * condition array or a starting search text. Only the single-argument constructor also calls
 * InitControl to load the filter combo, and every constructor then calls InitEvent to attach the
 * handlers. The form's Load runs Ws_Search, which calls GetData to build the parameters for the
 * type from txt_Search, cbo_Search or ConditionKey, binds the returned table, and then applies
 * column labels, widths and captions. The search button, Enter in the text box and a combo change
 * all repeat that same path, with Ms_Type as the shared key that InitControl, GetData and
 * Ws_Search each switch on.
 */
namespace BELRITEC.Common
{
    #region

    #region Base

    #region
    using ComponentFactory.Krypton.Toolkit;
    using DBA;
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using System.Windows.Forms;

    using Utils;
    #endregion

    #endregion

    /// <summary>
    /// Modal lookup dialog. Ms_Type picks the query, the grid layout and the captions. A
    /// double-click hands back the chosen row in Ms_Key and sets DialogResult.Yes.
    /// </summary>
    public class PopupSearch : Base
    {
        #region 폼 개체 생성

        /// <summary>
        /// Disposed by Dispose only when it is non-null. InitializeComponent never assigns it, so
        /// the controls created there are not tracked through this container.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Releases the container only on the disposing path, that is when called through Dispose()
        /// rather than from a finalizer. It calls base.Dispose with the same flag on both paths.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        #region 폼 디자이너에서 생성한 코드

        /// <summary>		
        /// 디자이너 지원에 필요한 메서드입니다. 		
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.		
        /// </summary>
        private void InitializeComponent()
        {
            this.btn_Close = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lbl_Text = new ComponentFactory.Krypton.Toolkit.KryptonHeader();
            this.btn_Search = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.txt_Search = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonPanel1 = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.cbo_Search = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.lbl_Text2 = new ComponentFactory.Krypton.Toolkit.KryptonHeader();
            this.Grp_Header = new ComponentFactory.Krypton.Toolkit.KryptonGroupBox();
            this.spd_List = new FarPoint.Win.Spread.FpSpread();
            this.spd_List_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.kryptonPanel5 = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel1)).BeginInit();
            this.kryptonPanel1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbo_Search)).BeginInit();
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
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.Controls.Add(this.lbl_Text);
            this.panel1.Controls.Add(this.btn_Search);
            this.panel1.Controls.Add(this.txt_Search);
            this.panel1.Location = new System.Drawing.Point(0, 42);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(484, 42);
            this.panel1.TabIndex = 8;
            // 
            // lbl_Text
            // 
            this.lbl_Text.AutoSize = false;
            this.lbl_Text.Location = new System.Drawing.Point(6, 6);
            this.lbl_Text.Name = "lbl_Text";
            this.lbl_Text.Size = new System.Drawing.Size(101, 28);
            this.lbl_Text.StateNormal.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lbl_Text.StateNormal.Content.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.lbl_Text.TabIndex = 15;
            this.lbl_Text.Values.Description = "";
            this.lbl_Text.Values.Heading = "-";
            this.lbl_Text.Values.Image = null;
            // 
            // btn_Search
            // 
            this.btn_Search.Location = new System.Drawing.Point(388, 3);
            this.btn_Search.Name = "btn_Search";
            this.btn_Search.Size = new System.Drawing.Size(91, 31);
            this.btn_Search.TabIndex = 4;
            this.btn_Search.Values.Text = "검 색";
            // 
            // txt_Search
            // 
            this.txt_Search.Location = new System.Drawing.Point(113, 6);
            this.txt_Search.Name = "txt_Search";
            this.txt_Search.Size = new System.Drawing.Size(269, 26);
            this.txt_Search.StateCommon.Content.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txt_Search.TabIndex = 3;
            // 
            // kryptonPanel1
            // 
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
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Transparent;
            this.panel2.Controls.Add(this.cbo_Search);
            this.panel2.Controls.Add(this.lbl_Text2);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(484, 42);
            this.panel2.TabIndex = 16;
            // 
            // cbo_Search
            // 
            this.cbo_Search.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.cbo_Search.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.cbo_Search.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbo_Search.DropDownWidth = 366;
            this.cbo_Search.Enabled = false;
            this.cbo_Search.Location = new System.Drawing.Point(114, 9);
            this.cbo_Search.Name = "cbo_Search";
            this.cbo_Search.Size = new System.Drawing.Size(366, 23);
            this.cbo_Search.StateCommon.ComboBox.Content.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.cbo_Search.StateCommon.Item.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cbo_Search.TabIndex = 71;
            // 
            // lbl_Text2
            // 
            this.lbl_Text2.AutoSize = false;
            this.lbl_Text2.Location = new System.Drawing.Point(6, 6);
            this.lbl_Text2.Name = "lbl_Text2";
            this.lbl_Text2.Size = new System.Drawing.Size(101, 28);
            this.lbl_Text2.StateNormal.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lbl_Text2.StateNormal.Content.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.lbl_Text2.TabIndex = 15;
            this.lbl_Text2.Values.Description = "";
            this.lbl_Text2.Values.Heading = "-";
            this.lbl_Text2.Values.Image = null;
            // 
            // Grp_Header
            // 
            this.Grp_Header.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Grp_Header.Location = new System.Drawing.Point(6, 90);
            this.Grp_Header.Name = "Grp_Header";
            // 
            // Grp_Header.Panel
            // 
            this.Grp_Header.Panel.Controls.Add(this.spd_List);
            this.Grp_Header.Panel.Padding = new System.Windows.Forms.Padding(5);
            this.Grp_Header.Size = new System.Drawing.Size(473, 393);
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
            this.spd_List.Size = new System.Drawing.Size(459, 357);
            this.spd_List.TabIndex = 1;
            // 
            // spd_List_Sheet1
            // 
            this.spd_List_Sheet1.Reset();
            this.spd_List_Sheet1.SheetName = "Sheet1";
            // Formulas and custom names must be loaded with R1C1 reference style
            this.spd_List_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.spd_List_Sheet1.ColumnCount = 0;
            this.spd_List_Sheet1.RowCount = 0;
            this.spd_List_Sheet1.ActiveColumnIndex = -1;
            this.spd_List_Sheet1.ActiveRowIndex = -1;
            this.spd_List_Sheet1.ColumnHeader.Rows.Get(0).Height = 30F;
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
            // kryptonPanel5
            // 
            this.kryptonPanel5.Controls.Add(this.btn_Close);
            this.kryptonPanel5.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.kryptonPanel5.Location = new System.Drawing.Point(0, 495);
            this.kryptonPanel5.Name = "kryptonPanel5";
            this.kryptonPanel5.Size = new System.Drawing.Size(484, 45);
            this.kryptonPanel5.TabIndex = 5;
            // 
            // PopupSearch
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(494, 550);
            this.Controls.Add(this.kryptonPanel1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PopupSearch";
            this.Padding = new System.Windows.Forms.Padding(5);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "frm_Code";
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel1)).EndInit();
            this.kryptonPanel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cbo_Search)).EndInit();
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

        #endregion
        /// <summary>		
        /// 필수 디자이너 변수입니다.		
        /// </summary>
        private KryptonButton btn_Close;
        /// <summary>
        /// Holds lbl_Text, txt_Search and btn_Search. It sits at y 42, directly under panel2, which
        /// is 42 pixels tall and docked to the top.
        /// </summary>
        private Panel panel1;
        /// <summary>
        /// Fills the client area inside the form's 5-pixel padding and holds both search rows, the
        /// grid group and the bottom button bar.
        /// </summary>
        private KryptonPanel kryptonPanel1;
        /// <summary>
        /// Docked to the bottom, 45 pixels tall, and holds only btn_Close.
        /// </summary>
        private KryptonPanel kryptonPanel5;

        /// <summary>
        /// Caption to the left of txt_Search. Ws_Search blanks it first and each known type sets it
        /// again, so a type that no case matches leaves it empty.
        /// </summary>
        private KryptonHeader lbl_Text;

        /// <summary>
        /// Its Heading is set per type in Ws_Search. It is anchored on all four sides, so the grid
        /// docked inside it grows and shrinks with the form.
        /// </summary>
        private KryptonGroupBox Grp_Header;

        /// <summary>
        /// Holds a single sheet, spd_List_Sheet1, and every read and write in this class goes
        /// through that sheet.
        /// </summary>
        private FarPoint.Win.Spread.FpSpread spd_List;

        /// <summary>
        /// Bound to GetData's table on each search. Its ColumnCount bounds both the formatting loop
        /// in Ws_Search and the length of Ms_Key.
        /// </summary>
        private FarPoint.Win.Spread.SheetView spd_List_Sheet1;

        /// <summary>
        /// Wired to btn_Search_Click in InitEvent. Enter in txt_Search calls the same handler
        /// directly.
        /// </summary>
        private KryptonButton btn_Search;
        /// <summary>
        /// Its trimmed text feeds a search parameter for every type except LAYCODE_LIST, which
        /// reads only ConditionKey.
        /// </summary>
        private KryptonTextBox txt_Search;
        /// <summary>
        /// Docked to the top above panel1. It holds the combo filter row and its caption.
        /// </summary>
        private Panel panel2;

        /// <summary>
        /// Caption beside cbo_Search. It keeps the designer heading '-' until a combo-based or lot
        /// type labels it.
        /// </summary>
        private KryptonHeader lbl_Text2;

        /// <summary>
        /// Starts disabled from the designer. Once bound, its AutoComplete suggestions come from
        /// its own list items, so typed text is matched against the displayed values.
        /// </summary>
        private KryptonComboBox cbo_Search;

        #endregion

        #region 변수 초기화

        /// <summary>
        /// Set to true on the first Activated event and not cleared again anywhere in this class.
        /// </summary>
        private bool Mb_Actived;
        /// <summary>
        /// Matched against exact, case-sensitive strings. For example, userlist would match neither
        /// the UserList query in GetData nor its layout in Ws_Search.
        /// </summary>
        private string Ms_Type;
        /// <summary>
        /// Set only by the string overload and copied into txt_Search. Searches read txt_Search
        /// rather than this field, so text the user types later takes its place.
        /// </summary>
        private string Ms_SearchText;
        /// <summary>
        /// Null unless the Condition overload ran. GetData reads it for LAYCODE_LIST and
        /// INSPECTRESULT_DEFECT_LIST.
        /// </summary>
        private object[] ConditionKey;
        #endregion

        /// <summary>
        /// Filled only by a row double-click, so it stays null when the dialog is closed any other
        /// way.
        /// </summary>
        public String[] Ms_Key;
        #region 생성자

        /// <summary>
        /// Only this constructor calls InitControl, so only it fills cbo_Search for MANAGEMENT_FTP,
        /// MANAGEMENT_MAIL, LOT_LIST and LOT_LIST2.
        /// </summary>
        public PopupSearch(string Ps_Type)
        {
            // Creates the controls first, because every later line in this constructor touches one
            // of them.
            InitializeComponent();
            // Set before InitControl, which switches on it to decide whether to load the combo and
            // which query to use.
            Ms_Type = Ps_Type;
            // Starts as Cancel, so the Close button and the title-bar close both report that
            // nothing was chosen.
            DialogResult = DialogResult.Cancel;
            // For the combo-based types this runs a database query inside the constructor. A
            // failed Fill is rethrown out of new PopupSearch, so the caller gets no dialog at all.
            InitControl();
            // Explicitly enables the text box and the button, as the other two constructors also
            // do.
            txt_Search.Enabled = true;
            btn_Search.Enabled = true;
            // Handlers are wired after InitControl, so binding cbo_Search and clearing its
            // selection run no search before Load.
            InitEvent();
        }

        /// <summary>
        /// Only this constructor fills ConditionKey. LAYCODE_LIST reads it at [0] and [1] and
        /// INSPECTRESULT_DEFECT_LIST at [0], so those types need this overload with enough
        /// elements, or GetData throws. It skips InitControl, so cbo_Search keeps its designer
        /// state: disabled and unbound.
        /// </summary>
        public PopupSearch(string Ps_Type, Object[] Condition)
        {
            InitializeComponent();
            // Condition must not be null, since its Length is read here.
            ConditionKey = new object[Condition.Length];
            // ConditionKey ends up as the caller's own array, not a copy, so changes the caller
            // makes later are seen by the next search.
            ConditionKey = Condition;
            Ms_Type = Ps_Type;
            DialogResult = DialogResult.Cancel;
            txt_Search.Enabled = true;
            btn_Search.Enabled = true;
            InitEvent();
        }
        /// <summary>
        /// Like the Condition overload this skips InitControl. A type that reads
        /// cbo_Search.SelectedValue then sends an empty string, because Convert.ToString(null)
        /// returns one.
        /// </summary>
        public PopupSearch(string Ps_Type, string Ps_SearchText)
        {
            InitializeComponent();
            Ms_Type = Ps_Type;
            DialogResult = DialogResult.Cancel;
            txt_Search.Enabled = true;
            btn_Search.Enabled = true;
            // Stored in the field and shown in the box, so the search that runs on Load already
            // filters by this text.
            Ms_SearchText = Ps_SearchText;
            txt_Search.Text = Ms_SearchText;
            InitEvent();
        }

        /// <summary>
        /// Each constructor calls this exactly once, so every handler is attached once. A second
        /// call would make each click, Enter key or combo change run Ws_Search twice.
        /// </summary>
        private void InitEvent()
        {
            try
            {
                // Load triggers the grid's first query, so no grid rows are fetched until the form
                // is being shown.
                this.Load += frm_Code_Load;
                this.Activated += frm_Code_Activated;
                this.btn_Close.Click += btn_Close_Click;
                this.btn_Search.Click += btn_Search_Click;
                this.cbo_Search.SelectedValueChanged += cbo_Search_SelectedValueChanged;
                // A double-click is the only way a row is returned. A single click only moves the
                // row selection, since the designer sets single selection by row.
                this.spd_List.CellDoubleClick += spd_List_CellDoubleClick;

                this.txt_Search.Focus();
                this.txt_Search.KeyDown += tb_Search_KeyDown;
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region 컨트롤 이벤트

        /// <summary>
        /// Activated fires every time the form regains focus, but the flag changes only on the
        /// first one.
        /// </summary>
        private void frm_Code_Activated(object sender, EventArgs e)
        {
            try
            {
                if (!Mb_Actived)
                {
                    Mb_Actived = true;
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// An exception from the first search is rethrown out of the Load event rather than shown
        /// here.
        /// </summary>
        private void frm_Code_Load(object sender, EventArgs e)
        {
            try
            {
                // The first list is fetched on Load, so the window title and headings are only set
                // once this has run. Before that the caption is the designer's frm_Code.
                Ws_Search();
            }
            catch
            {
                throw;
            }
        }

        // 닫기
        private void btn_Close_Click(object sender, EventArgs e)
        {
            try
            {
                // A form shown with ShowDialog is hidden, not disposed, on Close. The caller can
                // still read Ms_Key afterwards and must dispose the form itself.
                Close();
            }
            catch
            {
                throw;
            }
        }

        private void btn_Search_Click(object sender, EventArgs e)
        {
            try
            {
                // Reruns the whole query with the current text and combo value. The new table
                // replaces the grid's previous rows and columns.
                Ws_Search();
            }
            catch
            {
                throw;
            }
        }

        private void spd_List_CellDoubleClick(object sender, FarPoint.Win.Spread.CellClickEventArgs e)
        {
            // A double-click on a column header cell leaves Ms_Key unchanged and keeps the dialog
            // open.
            if (e.ColumnHeader)
            {
                return;
            }
            // Ms_Key is sized to every grid column, hidden ones included, so callers index it by
            // the query's column position, not by what is visible. For MANAGEMENT_FTP the hidden
            // columns 0 and 2 still land in Ms_Key[0] and Ms_Key[2].
            Ms_Key = new String[spd_List_Sheet1.ColumnCount];
            // Example: a PROC_LIST row holding P01 and Cutting yields an Ms_Key of length 2, with
            // P01 at index 0 and Cutting at index 1.
            for (int i = 0; i < spd_List_Sheet1.ColumnCount; i++)
            {
                // Convert.ToString turns a null or DBNull cell into an empty string, so no element
                // of Ms_Key is null.
                Ms_Key[i] = Convert.ToString(spd_List_Sheet1.GetValue(e.Row, i));
            }
            // Setting DialogResult on a form shown with ShowDialog closes it. Yes marks the only
            // path on which Ms_Key is filled.
            DialogResult = DialogResult.Yes;
        }

        /// <summary>
        /// Each change of selection rebinds the grid and reapplies every label, width and caption
        /// for the type.
        /// </summary>
        private void cbo_Search_SelectedValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Searches only while the combo is enabled, which happens only after InitControl
                // has bound it for one of its four types.
                if (this.cbo_Search.Enabled != false)
                {
                    Ws_Search();
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Keys other than Enter pass through untouched, so typing in the box runs no query.
        /// </summary>
        private void tb_Search_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Enter)
                {
                    // Enter runs the same search as the button. This handler is the only one that
                    // shows an error in a message box; the others rethrow it to the caller.
                    btn_Search_Click(null, null);
                }
            }
            catch (Exception ex)
            {
                Common.MsgBox.ShowMsg(ex);
            }
        }

        #endregion

        #region 컨트롤 초기화

        /// <summary>
        /// Loads the filter combo for the four types that use one. It runs before InitEvent, and
        /// any query error is rethrown to the constructor.
        /// </summary>
        private void InitControl()
        {
            SqlParameter[] parameter = null;
            try
            {
                // The value set here is what the MANAGEMENT and LOT_LIST cases pass to Fill.
                // LOT_LIST2 replaces it before its own Fill.
                f = "pts_Query_Normal";
                // Cleared before the switch, so a type with no combo list leaves the combo
                // unbound.
                this.cbo_Search.DataSource = null;
                switch (Ms_Type)
                {
                    // Both types bind the same customer list. They differ only later, in the
                    // @QueryFlag that GetData sends for them.
                    case "MANAGEMENT_FTP":
                    case "MANAGEMENT_MAIL":
                        parameter = new SqlParameter[5];
                        parameter[0] = new SqlParameter("@QueryID", "Gf_GetCustomerList");
                        parameter[1] = new SqlParameter("@Key1", "");
                        parameter[2] = new SqlParameter("@Key2", "");
                        parameter[3] = new SqlParameter("@Key3", "");
                        parameter[4] = new SqlParameter("@QueryFlag", "0");
                        // The returned table stays bound as the combo's DataSource after the using
                        // block ends.
                        using (SQL sql = new SQL())
                        {
                            this.cbo_Search.DataSource = sql.Fill(f, parameter, CommandType.StoredProcedure).Tables[0];
                            // Customercode becomes SelectedValue, which GetData sends as @Key1 for
                            // these two types, while the user sees customerName in the list.
                            this.cbo_Search.ValueMember = "Customercode";
                            this.cbo_Search.DisplayMember = "customerName";
                        }
                        this.cbo_Search.Enabled = true;
                        break;

                    // The lot search gets its management numbers from Gf_GetMasterCode with
                    // @QueryFlag 5 and all three keys empty.
                    case "LOT_LIST":
                        parameter = new SqlParameter[5];
                        parameter[0] = new SqlParameter("@QueryID", "Gf_GetMasterCode");
                        parameter[1] = new SqlParameter("@Key1", "");
                        parameter[2] = new SqlParameter("@Key2", "");
                        parameter[3] = new SqlParameter("@Key3", "");
                        parameter[4] = new SqlParameter("@QueryFlag", "5");
                        using (SQL sql = new SQL())
                        {
                            // ToTable(true, ...) keeps one row per distinct ManagementCode and
                            // ProductName pair. For example rows (M1, A), (M1, A), (M1, B) become
                            // (M1, A), (M1, B). Only ManagementCode is displayed, so M1 then shows
                            // twice in the list.
                            this.cbo_Search.DataSource = sql.Fill(f, parameter, CommandType.StoredProcedure).Tables[0].DefaultView.ToTable(true, new string[] { "ManagementCode", "ProductName" });
                            // Value and display use the same column, so SelectedValue is exactly
                            // the management number the user sees.
                            this.cbo_Search.ValueMember = "ManagementCode";
                            this.cbo_Search.DisplayMember = "ManagementCode";
                        }
                        this.cbo_Search.Enabled = true;
                        // Clearing the selection leaves SelectedValue null, so the first lot
                        // query, run on Load, sends an empty @ManagementCode until the user picks
                        // one.
                        this.cbo_Search.SelectedIndex = -1;
                        break;

                    case "LOT_LIST2":
                        // 사용자별 관리자번호 조회
                        f = "PTS_CRUD_UserRelCustomer";
                        // Only two parameters are sent here: the query ID and the user ID from
                        // Statics.LoginID.
                        parameter = new SqlParameter[2];
                        parameter[0] = new SqlParameter("@QueryID", "GET_POPUP_LIST_MANAGEMENT");
                        parameter[1] = new SqlParameter("@USERID", Statics.LoginID);
                        using (SQL sql = new SQL())
                        {
                            // Same distinct step as LOT_LIST. The management numbers come from the
                            // procedure for the logged-in user.
                            this.cbo_Search.DataSource = sql.Fill(f, parameter, CommandType.StoredProcedure).Tables[0].DefaultView.ToTable(true, new string[] { "ManagementCode", "ProductName" });
                            this.cbo_Search.ValueMember = "ManagementCode";
                            this.cbo_Search.DisplayMember = "ManagementCode";
                        }
                        this.cbo_Search.Enabled = true;
                        this.cbo_Search.SelectedIndex = -1;
                        break;

                    default:
                        // The combo stays disabled for every other type. Its SelectedValue is then
                        // null, and the queries that read it get an empty string.
                        cbo_Search.Enabled = false;
                        break;
                }
            }
            catch
            { throw; }
        }

        /// <summary>
        /// Builds the parameters for Ms_Type from the search text, the combo value or ConditionKey,
        /// and returns the first table of the result.
        /// </summary>
        private System.Data.DataTable GetData()
        {
            SqlParameter[] parameter = null;
            try
            {
                // One SQL instance serves both the chosen case and the Fill below it, and it is
                // disposed when the method returns the table.
                using (SQL sql = new SQL())
                {
                    // Each case sets both the first argument and the parameter array for the
                    // single Fill at the end of the method.
                    switch (Ms_Type)
                    {
                        case "PROC_LIST":
                            f = "pts_Query_Normal";
                            parameter = new SqlParameter[5];
                            parameter[0] = new SqlParameter("@QueryID", "Gf_GetProcessList");
                            // The search text goes into @Key1 here and for 202_Process, but into
                            // @Key2 for MANAGEMENT_LIST_UNREG, DEFECT_LIST, CUSTOMER_LIST and the
                            // combo-based management lists.
                            parameter[1] = new SqlParameter("@Key1", this.txt_Search.Text.Trim());
                            parameter[2] = new SqlParameter("@Key2", "");
                            parameter[3] = new SqlParameter("@Key3", "");
                            parameter[4] = new SqlParameter("@QueryFlag", "0");
                            break;

                        // Same call shape as PROC_LIST, but against Gf_GetMasterCode with
                        // @QueryFlag 7. Ws_Search expects a third column in this result and hides
                        // it.
                        case "202_Process":
                            f = "pts_Query_Normal";
                            parameter = new SqlParameter[5];
                            parameter[0] = new SqlParameter("@QueryID", "Gf_GetMasterCode");
                            parameter[1] = new SqlParameter("@Key1", this.txt_Search.Text.Trim());
                            parameter[2] = new SqlParameter("@Key2", "");
                            parameter[3] = new SqlParameter("@Key3", "");
                            parameter[4] = new SqlParameter("@QueryFlag", "7");
                            break;

                        // MANAGEMENT_LIST_UNREG, DEFECT_LIST and CUSTOMER_LIST build identical
                        // arrays except for @QueryFlag, which is 13, 6 and 10 in that order.
                        case "MANAGEMENT_LIST_UNREG":
                            f = "pts_Query_Normal";
                            parameter = new SqlParameter[5];
                            parameter[0] = new SqlParameter("@QueryID", "Gf_GetMasterCode");
                            parameter[1] = new SqlParameter("@Key1", "");
                            parameter[2] = new SqlParameter("@Key2", this.txt_Search.Text.Trim());
                            parameter[3] = new SqlParameter("@Key3", "");
                            parameter[4] = new SqlParameter("@QueryFlag", "13");
                            break;

                        case "DEFECT_LIST":
                            f = "pts_Query_Normal";
                            parameter = new SqlParameter[5];
                            parameter[0] = new SqlParameter("@QueryID", "Gf_GetMasterCode");
                            parameter[1] = new SqlParameter("@Key1", "");
                            parameter[2] = new SqlParameter("@Key2", this.txt_Search.Text.Trim());
                            parameter[3] = new SqlParameter("@Key3", "");
                            parameter[4] = new SqlParameter("@QueryFlag", "6");
                            break;

                        case "CUSTOMER_LIST":
                            f = "pts_Query_Normal";
                            parameter = new SqlParameter[5];
                            parameter[0] = new SqlParameter("@QueryID", "Gf_GetMasterCode");
                            parameter[1] = new SqlParameter("@Key1", "");
                            parameter[2] = new SqlParameter("@Key2", this.txt_Search.Text.Trim());
                            parameter[3] = new SqlParameter("@Key3", "");
                            parameter[4] = new SqlParameter("@QueryFlag", "10");
                            break;

                        // MANAGEMENT_FTP and MANAGEMENT_MAIL differ only in @QueryFlag, 11 and 12,
                        // and share one grid layout in Ws_Search.
                        case "MANAGEMENT_FTP":
                            f = "pts_Query_Normal";
                            parameter = new SqlParameter[5];
                            parameter[0] = new SqlParameter("@QueryID", "Gf_GetMasterCode");
                            // When InitControl bound the combo this is the chosen Customercode.
                            // With nothing chosen Convert.ToString gives an empty string.
                            parameter[1] = new SqlParameter("@Key1", Convert.ToString(this.cbo_Search.SelectedValue).Trim());
                            // Both filters apply together here: the chosen customer goes in @Key1
                            // and the typed text in @Key2.
                            parameter[2] = new SqlParameter("@Key2", this.txt_Search.Text.Trim());
                            parameter[3] = new SqlParameter("@Key3", "");
                            parameter[4] = new SqlParameter("@QueryFlag", "11");
                            break;

                        case "MANAGEMENT_MAIL":
                            f = "pts_Query_Normal";
                            parameter = new SqlParameter[5];
                            parameter[0] = new SqlParameter("@QueryID", "Gf_GetMasterCode");
                            parameter[1] = new SqlParameter("@Key1", Convert.ToString(this.cbo_Search.SelectedValue).Trim());
                            parameter[2] = new SqlParameter("@Key2", this.txt_Search.Text.Trim());
                            parameter[3] = new SqlParameter("@Key3", "");
                            parameter[4] = new SqlParameter("@QueryFlag", "12");
                            break;

                        // Uses a procedure with named parameters instead of the generic key set.
                        // Both dates are sent empty.
                        case "LOT_LIST":
                            f = "pts_Query_InspectResult";
                            parameter = new SqlParameter[5];
                            parameter[0] = new SqlParameter("@QueryID", "GetLotNumberList");
                            parameter[1] = new SqlParameter("@FromDate", "");
                            parameter[2] = new SqlParameter("@ToDate", "");
                            // Empty until a management number is chosen in the combo.
                            parameter[3] = new SqlParameter("@ManagementCode", Convert.ToString(this.cbo_Search.SelectedValue));
                            parameter[4] = new SqlParameter("@LotNumber", this.txt_Search.Text.Trim());
                            break;

                        // Eight parameters. @CREATOR, @PARAMLIST and both dates are sent empty, so
                        // only the lot text and the combo value vary between searches.
                        case "LOT_LIST2":
                            f = "PTS_CRUD_UserRelCustomer";
                            parameter = new SqlParameter[8];
                            parameter[0] = new SqlParameter("@QueryID", "GET_POPUP_LIST_LOT");
                            // The list is tied to the logged-in user, as the combo list for this
                            // type is.
                            parameter[1] = new SqlParameter("@USERID", Statics.LoginID);
                            parameter[2] = new SqlParameter("@CREATOR", "");
                            parameter[3] = new SqlParameter("@PARAMLIST", "");
                            parameter[4] = new SqlParameter("@LotNumber", this.txt_Search.Text.Trim());
                            parameter[5] = new SqlParameter("@FromDate", "");
                            parameter[6] = new SqlParameter("@ToDate", "");
                            parameter[7] = new SqlParameter("@ManagementCode", Convert.ToString(this.cbo_Search.SelectedValue));
                            break;

                        // Seventeen parameters. Apart from the user ID, the typed text is the only
                        // input that varies, and it is sent as @ProcessCode.
                        case "INSPECTRESULT_PROC_LIST":
                            f = "pts_Query_InspectResult";
                            parameter = new SqlParameter[17];
                            parameter[0] = new SqlParameter("@QueryID", "GetProcessList");
                            parameter[1] = new SqlParameter("@FromDate", string.Empty);
                            parameter[2] = new SqlParameter("@ToDate", string.Empty);
                            parameter[3] = new SqlParameter("@ManagementCode", string.Empty);
                            parameter[4] = new SqlParameter("@LotNumber", string.Empty);
                            parameter[5] = new SqlParameter("@ProcessCode", this.txt_Search.Text.Trim());
                            parameter[6] = new SqlParameter("@DefectCode", string.Empty);
                            parameter[7] = new SqlParameter("@DefectSide", string.Empty);
                            parameter[8] = new SqlParameter("@UserDefect", "0");
                            parameter[9] = new SqlParameter("@UserID", Statics.LoginID);
                            // These use the (name, SqlDbType) constructor, so they carry a type
                            // but no Value.
                            parameter[10] = new SqlParameter("@PanelNo", SqlDbType.BigInt);
                            parameter[11] = new SqlParameter("@DefectList", string.Empty);
                            parameter[12] = new SqlParameter("@PCSCol", SqlDbType.BigInt);
                            parameter[13] = new SqlParameter("@PCSRow", SqlDbType.BigInt);
                            parameter[14] = new SqlParameter("@InnerPlate", "0");
                            parameter[15] = new SqlParameter("@StripID", string.Empty);
                            parameter[16] = new SqlParameter("@BCLMode", "1");
                            break;

                        // Same seventeen-parameter shape as INSPECTRESULT_PROC_LIST. The
                        // differences are the query ID, the typed text moving to @DefectCode, and
                        // the process code coming from ConditionKey[0].
                        case "INSPECTRESULT_DEFECT_LIST":
                            f = "pts_Query_InspectResult";
                            parameter = new SqlParameter[17];
                            parameter[0] = new SqlParameter("@QueryID", "GetDefectList");
                            parameter[1] = new SqlParameter("@FromDate", string.Empty);
                            parameter[2] = new SqlParameter("@ToDate", string.Empty);
                            parameter[3] = new SqlParameter("@ManagementCode", string.Empty);
                            parameter[4] = new SqlParameter("@LotNumber", string.Empty);
                            // ConditionKey[0] is passed as an object, so its type decides how
                            // @ProcessCode is sent.
                            parameter[5] = new SqlParameter("@ProcessCode", ConditionKey[0]); //불량검색은 해당 공정코드를 먼저 선택한다
                            parameter[6] = new SqlParameter("@DefectCode", this.txt_Search.Text.Trim());
                            parameter[7] = new SqlParameter("@DefectSide", string.Empty);
                            parameter[8] = new SqlParameter("@UserDefect", "0");
                            parameter[9] = new SqlParameter("@UserID", Statics.LoginID);
                            parameter[10] = new SqlParameter("@PanelNo", SqlDbType.BigInt);
                            parameter[11] = new SqlParameter("@DefectList", string.Empty);
                            parameter[12] = new SqlParameter("@PCSCol", SqlDbType.BigInt);
                            parameter[13] = new SqlParameter("@PCSRow", SqlDbType.BigInt);
                            parameter[14] = new SqlParameter("@InnerPlate", "0");
                            parameter[15] = new SqlParameter("@StripID", string.Empty);
                            parameter[16] = new SqlParameter("@BCLMode", "1");
                            break;

                        // @QueryFlag is sent as an empty string here rather than a number.
                        case "UserList":
                            f = "pts_Query_Normal";
                            parameter = new SqlParameter[5];
                            parameter[0] = new SqlParameter("@QueryID", "Gf_GetUserInfo");
                            // InitControl has no UserList case, so cbo_Search is disabled and
                            // unbound here and @Key1 is always an empty string.
                            parameter[1] = new SqlParameter("@Key1", Convert.ToString(this.cbo_Search.SelectedValue).Trim());
                            parameter[2] = new SqlParameter("@Key2", this.txt_Search.Text.Trim());
                            parameter[3] = new SqlParameter("@Key3", "");
                            parameter[4] = new SqlParameter("@QueryFlag", "");
                            break;

                        // The typed text is not read for this type. Both keys come from
                        // ConditionKey, so searching again with new text returns the same rows.
                        case "LAYCODE_LIST":
                            f = "pts_Query_Normal";
                            parameter = new SqlParameter[5];
                            parameter[0] = new SqlParameter("@QueryID", "Gf_GetLayerCodeList");
                            // ConditionKey must hold at least two elements, neither null, or
                            // ToString throws here.
                            parameter[1] = new SqlParameter("@Key1", ConditionKey[0].ToString());
                            parameter[2] = new SqlParameter("@Key2", ConditionKey[1].ToString());
                            parameter[3] = new SqlParameter("@Key3", "");
                            parameter[4] = new SqlParameter("@QueryFlag", "0");
                            break;

                        // Only two parameters: the trimmed text as @SearchKey and @QueryFlag 1.
                        case "CUSTOMERCODE_LIST":
                            f = "PTS_Query_Customer2DBcr";
                            parameter = new SqlParameter[2];
                            parameter[0] = new SqlParameter("@SearchKey", this.txt_Search.Text.Trim());
                            parameter[1] = new SqlParameter("@QueryFlag", "1");
                            break;

                        // The trimmed text goes to @SearchKey. Ws_Search gives this type the same
                        // layout as CUSTOMERCODE_LIST.
                        case "CUSTOMERDATATYPE_LIST":
                            f = "PTS_Query_CustomerDataType";
                            parameter = new SqlParameter[2];
                            parameter[0] = new SqlParameter("QueryID", "GetCustomerDataType");
                            parameter[1] = new SqlParameter("@SearchKey", this.txt_Search.Text.Trim());
                            break;
                    }
                    // The result must contain at least one table, since Tables[0] is read.
                    return sql.Fill(f, parameter, CommandType.StoredProcedure).Tables[0];
                }
            }
            catch
            { throw; }
        }

        /// <summary>
        /// Runs on Load, on the search button, on Enter and on a combo change. Labels, widths and
        /// captions are reapplied each time because the columns come from the new table.
        /// </summary>
        private void Ws_Search()
        {
            try
            {
                // 화면 초기화
                this.lbl_Text.Text = "";

                // Labels and widths are applied after binding because the grid's columns come from
                // the returned table. Each case indexes columns up to a fixed position, so the
                // result must have at least that many columns. That means four for MANAGEMENT_FTP,
                // MANAGEMENT_MAIL and MANAGEMENT_LIST_UNREG, and three for 202_Process and both
                // INSPECTRESULT lists.
                spd_List_Sheet1.DataSource = GetData();

                // Runs over every bound column, hidden ones included, before the per-type switch
                // sets widths and visibility.
                for (int i = 0; i < spd_List_Sheet1.ColumnCount; i++)
                {
                    // Centres text vertically within the 25-pixel rows set by the designer.
                    spd_List_Sheet1.Columns[i].VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
                    // Locked keeps every cell read-only, so rows can be picked but not edited.
                    spd_List_Sheet1.Columns[i].Locked = true;
                }

                // The visible widths of every case add up to 403. Examples are 100 + 303, 80 + 273
                // + 50, and 120 + 283 for the management lists where columns 0 and 2 are hidden.
                // Keep that sum when changing a width.
                switch (Ms_Type)
                {
                    #region PROCESS
                    // 공정 검색
                    case "PROC_LIST":
                        // Two visible columns, so 100 + 303 = 403.
                        spd_List_Sheet1.ColumnHeader.Columns[0].Label = "공정 코드";
                        spd_List_Sheet1.ColumnHeader.Columns[1].Label = "공정 명";
                        spd_List_Sheet1.Columns[0].Width = 100;
                        spd_List_Sheet1.Columns[1].Width = 303;
                        this.lbl_Text.Text = "공정";
                        Grp_Header.Values.Heading = "공정 정보";
                        this.Text = "공정 정보 조회";
                        break;
                    case "202_Process":
                        spd_List_Sheet1.ColumnHeader.Columns[0].Label = "공정 코드";
                        spd_List_Sheet1.ColumnHeader.Columns[1].Label = "공정 명";
                        spd_List_Sheet1.Columns[0].Width = 100;
                        spd_List_Sheet1.Columns[1].Width = 303;
                        // Column 2 is bound but hidden. Its value still reaches Ms_Key[2] on a
                        // double-click.
                        spd_List_Sheet1.Columns[2].Visible = false;
                        this.lbl_Text.Text = "공정";
                        Grp_Header.Values.Heading = "공정 정보";
                        this.Text = "SMS 관련 공정 목록";
                        break;
                    #endregion PROCESS

                    #region MANAGEMENT
                    case "MANAGEMENT_LIST_UNREG":
                        spd_List_Sheet1.ColumnHeader.Columns[0].Label = "거래선";
                        // Header row 0, column 0, one row tall and two columns wide, so the first
                        // label covers columns 0 and 1. The next span does the same for columns 2
                        // and 3.
                        spd_List_Sheet1.AddColumnHeaderSpanCell(0, 0, 1, 2);
                        spd_List_Sheet1.ColumnHeader.Columns[2].Label = "관리 번호";
                        spd_List_Sheet1.AddColumnHeaderSpanCell(0, 2, 1, 2);
                        // Four visible columns, so 60 + 100 + 100 + 143 = 403.
                        spd_List_Sheet1.Columns[0].Width = 60;
                        spd_List_Sheet1.Columns[1].Width = 100;
                        spd_List_Sheet1.Columns[2].Width = 100;
                        spd_List_Sheet1.Columns[3].Width = 143;
                        this.lbl_Text.Text = "관리 번호";
                        Grp_Header.Values.Heading = "관리 번호 정보";
                        this.Text = "미등록 관리 번호 목록";
                        break;
                    #endregion MANAGEMENT

                    #region DEFECT
                    case "DEFECT_LIST":
                        // Only column 0 gets a label. The span stretches it over column 1, so one
                        // label heads both the code and the name.
                        spd_List_Sheet1.ColumnHeader.Columns[0].Label = "불량";
                        spd_List_Sheet1.AddColumnHeaderSpanCell(0, 0, 1, 2);
                        spd_List_Sheet1.Columns[0].Width = 100;
                        spd_List_Sheet1.Columns[1].Width = 303;
                        this.lbl_Text.Text = "불량";
                        Grp_Header.Values.Heading = "불량코드 정보";
                        this.Text = "불량 목록";
                        break;
                    #endregion DEFECT

                    #region CUSTOMER
                    case "CUSTOMER_LIST":
                        spd_List_Sheet1.ColumnHeader.Columns[0].Label = "거래선";
                        spd_List_Sheet1.AddColumnHeaderSpanCell(0, 0, 1, 2);
                        spd_List_Sheet1.Columns[0].Width = 100;
                        spd_List_Sheet1.Columns[1].Width = 303;
                        this.lbl_Text.Text = "거래선";
                        Grp_Header.Values.Heading = "거래선 정보";
                        this.Text = "거래선 목록";
                        break;
                    #endregion CUSTOMER

                    #region MANAGEMENT_FTP
                    case "MANAGEMENT_FTP":
                    case "MANAGEMENT_MAIL":
                        spd_List_Sheet1.ColumnHeader.Columns[0].Label = "거래선";
                        spd_List_Sheet1.AddColumnHeaderSpanCell(0, 0, 1, 2);
                        spd_List_Sheet1.ColumnHeader.Columns[2].Label = "관리번호";
                        spd_List_Sheet1.AddColumnHeaderSpanCell(0, 2, 1, 2);
                        spd_List_Sheet1.Columns[0].Width = 80;
                        // Hidden columns are still copied into Ms_Key on double-click.
                        spd_List_Sheet1.Columns[0].Visible = false;
                        spd_List_Sheet1.Columns[1].Width = 120;
                        spd_List_Sheet1.Columns[2].Width = 80;
                        spd_List_Sheet1.Columns[2].Visible = false;
                        spd_List_Sheet1.Columns[3].Width = 283;
                        this.lbl_Text.Text = "관리번호";
                        // Only the combo-based types label lbl_Text2, and it is not reset at the
                        // start of a search as lbl_Text is.
                        this.lbl_Text2.Text = "거래선";
                        Grp_Header.Values.Heading = "거래선별 관리번호 목록";
                        this.Text = "관리번호 목록";
                        break;
                    #endregion MANAGEMENT_FTP

                    #region LOT NUMBER
                    // Shared by both lot types, which also share the combo setup in InitControl.
                    // Their grids are laid out and labelled the same way.
                    case "LOT_LIST":
                    case "LOT_LIST2":
                        spd_List_Sheet1.ColumnHeader.Columns[0].Label = "관리번호";
                        spd_List_Sheet1.ColumnHeader.Columns[1].Label = "Lot No";
                        spd_List_Sheet1.Columns[0].Width = 100;
                        spd_List_Sheet1.Columns[1].Width = 303;
                        this.lbl_Text2.Text = "관리번호";
                        this.lbl_Text.Text = "Lot No";
                        Grp_Header.Values.Heading = "Lot List";
                        this.Text = "Lot Number 조회";
                        break;
                    #endregion LOT NUMBER

                    #region INSPECT RESULT
                    case "INSPECTRESULT_PROC_LIST":
                        spd_List_Sheet1.ColumnHeader.Columns[0].Label = "공정";
                        // The span is three columns wide, so one label covers the code, name and
                        // third column.
                        spd_List_Sheet1.AddColumnHeaderSpanCell(0, 0, 1, 3);
                        // 80 + 273 + 50 = 403, with all three columns under the single spanned
                        // label.
                        spd_List_Sheet1.Columns[0].Width = 80;
                        spd_List_Sheet1.Columns[1].Width = 273;
                        spd_List_Sheet1.Columns[2].Width = 50;
                        this.lbl_Text.Text = "공정";
                        Grp_Header.Values.Heading = "공정 목록";
                        this.Text = "공정 목록";
                        break;

                    case "INSPECTRESULT_DEFECT_LIST":
                        spd_List_Sheet1.ColumnHeader.Columns[0].Label = "불량";
                        spd_List_Sheet1.AddColumnHeaderSpanCell(0, 0, 1, 3);
                        spd_List_Sheet1.Columns[0].Width = 80;
                        spd_List_Sheet1.Columns[1].Width = 273;
                        spd_List_Sheet1.Columns[2].Width = 50;
                        this.lbl_Text.Text = "불량";
                        Grp_Header.Values.Heading = "불량 목록";
                        this.Text = "불량 목록";
                        break;
                    #endregion INSPECT RESULT

                    #region UserList
                    case "UserList":
                        // Two columns, 100 + 303 = 403, the same as PROC_LIST.
                        spd_List_Sheet1.ColumnHeader.Columns[0].Label = "사용자 ID";
                        spd_List_Sheet1.ColumnHeader.Columns[1].Label = "사용자 명";
                        spd_List_Sheet1.Columns[0].Width = 100;
                        spd_List_Sheet1.Columns[1].Width = 303;
                        this.lbl_Text.Text = "사용자";
                        Grp_Header.Values.Heading = "사용자 정보";
                        this.Text = "사용자 정보 조회";
                        break;
                    #endregion UserList

                    #region LAYER
                    case "LAYCODE_LIST":
                        // A single labelled column takes the full 403 width.
                        spd_List_Sheet1.ColumnHeader.Columns[0].Label = "레이어";
                        spd_List_Sheet1.Columns[0].Width = 403;
                        this.lbl_Text.Text = "레이어";
                        Grp_Header.Values.Heading = "레이어 목록";
                        this.Text = "레이어 목록";
                        break;
                    #endregion

                    #region CUSTOMERCODE
                    // Both customer lookups share this layout, although GetData calls a different
                    // procedure for each.
                    case "CUSTOMERCODE_LIST":
                    case "CUSTOMERDATATYPE_LIST" :
                        spd_List_Sheet1.ColumnHeader.Columns[0].Label = "거래처 코드";
                        spd_List_Sheet1.ColumnHeader.Columns[1].Label = "거래처 명";
                        spd_List_Sheet1.Columns[0].Width = 100;
                        spd_List_Sheet1.Columns[1].Width = 303;
                        this.lbl_Text.Text = "거래처";
                        Grp_Header.Values.Heading = "거래처 정보";
                        this.Text = "거래처 정보 조회";
                        break;

                        #endregion CUSTOMERCODE

                }
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion
    }
}
