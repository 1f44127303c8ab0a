/*
 * A modal lookup dialog: it lists users whose data comes from the stored procedure
 * pts_Query_Normal, filtered by the search text, and hands back the values of the row the user
 * double-clicks. Each constructor builds the controls, presets DialogResult to Cancel and wires
 * the events through InitEvent. Loading the form runs the first search. The search button or Enter
 * in the text box runs it again, and Ws_Search rebinds the grid to a fresh table from GetData. A
 * double-click on a data row fills Ms_Key and sets DialogResult to Yes, so the caller should read
 * Ms_Key only after a Yes result.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using DBA;

namespace BELRITEC.Common
{
    public partial class PopupSearchUser : Base
    {

        #region - 지역변수 -
        /// <summary>
        /// Becomes true on the first Activated event and stays true after that.
        /// </summary>
        bool Mb_Actived;

        private string Ms_Type;
        private string Ms_SearchText;
        private object[] ConditionKey;

        /// <summary>
        /// Stays null until a data row is double-clicked. It then holds one string per sheet
        /// column, read from that row.
        /// </summary>
        public string[] Ms_Key;
        #endregion 

        #region - Constructor -

        public PopupSearchUser()
        {
            InitializeComponent();

            // Starts as Cancel, so only a row double-click reports Yes to the caller.
            this.DialogResult = DialogResult.Cancel;
            txt_Search.Enabled = true;
            btn_Search.Enabled = true;
            
            InitEvent();
        }

        public PopupSearchUser(string Ps_Type, object[] Condition)
        {
            InitializeComponent();

            ConditionKey = new object[Condition.Length];
            ConditionKey = Condition;
            Ms_Type = Ps_Type;

            this.DialogResult = DialogResult.Cancel;
            txt_Search.Enabled = true;
            btn_Search.Enabled = true;

            InitEvent();
        }

        /// <summary>
        /// The search text is placed in the box before Load fires, so the first search is already
        /// filtered by it.
        /// </summary>
        public PopupSearchUser(string Ps_Type, string Ps_SearchText)
        {
            InitializeComponent();
            Ms_Type = Ps_Type;

            this.DialogResult = DialogResult.Cancel;
            txt_Search.Enabled = true;
            btn_Search.Enabled = true;

            Ms_SearchText = Ps_SearchText;
            txt_Search.Text = Ms_SearchText;

            InitEvent();
        }

        #endregion

        #region ○ InitEvent()
        /// <summary>
        /// Form 이벤트 정의
        /// </summary>
        private void InitEvent()
        {
            try
            {
                this.Load += new EventHandler(frm_Code_Load);
                this.Activated += new EventHandler(frm_Code_Activated);
                btn_Close.Click += new EventHandler(btn_Close_Click);
                btn_Search.Click += new EventHandler(btn_Search_Click);
                spd_List.CellDoubleClick += new FarPoint.Win.Spread.CellClickEventHandler(spd_List_CellDoubleClick);
                // Focus is requested before the form is shown, so the text box is the intended
                // first input.
                txt_Search.Focus();
                txt_Search.KeyDown += new KeyEventHandler(tb_Search_KeyDown);
                
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region ○ Form_Load, Form_Activated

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

        private void frm_Code_Load(object sender, EventArgs e)
        {
            try
            {
                // The first search runs on open with the text box's initial contents.
                Ws_Search();
            }
            catch
            {
                throw;
            }

        }
        #endregion


        #region ○ Button Event

        private void btn_Close_Click(object sender, EventArgs e)
        {
            try
            {
                this.Close();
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
                Ws_Search();
            }
            catch
            {
                throw;
            }
        }

        private void spd_List_CellDoubleClick(object sender, FarPoint.Win.Spread.CellClickEventArgs e)
        {
            // Double-clicks on the column header are ignored, which leaves Ms_Key and the dialog
            // state unchanged.
            if (e.ColumnHeader)
            {
                return;
            }
            Ms_Key = new string[spd_List_Sheet1.ColumnCount];

            for ( int i = 0; i < spd_List_Sheet1.ColumnCount; i++ )
            {
                // Convert.ToString turns null cells into an empty string, so every Ms_Key entry is
                // a string.
                Ms_Key[i] = Convert.ToString(spd_List_Sheet1.GetValue(e.Row, i));
            }

            // On a form shown with ShowDialog, setting a non-None DialogResult closes the form and
            // returns Yes to the caller.
            this.DialogResult = DialogResult.Yes;

        }
        #endregion

        #region ○ Control Event

        /// <summary>
        /// Runs the search again with the current text box contents.
        /// </summary>
        private void cbo_Search_SelectedValueChanged(object sender, EventArgs e)
        {
            try
            {
                Ws_Search();
            }
            catch
            {
                throw;
            }
        }

        private void tb_Search_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Enter)
                {
                    // Null arguments are enough because btn_Search_Click does not read them.
                    btn_Search_Click(null, null);
                }
            }
            catch (Exception Ex)
            {
                // Errors raised by an Enter-key search are shown in a message box and do not
                // propagate out of the key handler.
                MsgBox.ShowMsg(Ex);
            }
        }

        #endregion

        #region ○ Private method

        #region - Getdata -
        private DataTable GetData()
        {
            SqlParameter[] Param = null;

            try
            {
                // The using block disposes the DBA.SQL instance after the table is returned or
                // when Fill throws.
                using (DBA.SQL lDb_SQL = new DBA.SQL())
                {
                    string lMs_Proc = "pts_Query_Normal";

                    Param = new SqlParameter[5];
                    Param[0] = new SqlParameter("@QueryID", "Gf_GetUserInfo");
                    Param[1] = new SqlParameter("@Key1", "");
                    // Only @Key2 carries the user input, trimmed. For example, "  Kim " is sent as
                    // "Kim". The other keys and the flag are sent as empty strings.
                    Param[2] = new SqlParameter("@Key2", txt_Search.Text.Trim());
                    Param[3] = new SqlParameter("@Key3", ""); 
                    Param[4] = new SqlParameter("@QueryFlag", "");

                    // Only the first table of the filled result set is used.
                    return lDb_SQL.Fill(lMs_Proc, Param, CommandType.StoredProcedure).Tables[0];
                }
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region - 조회 함수 -

        /// <summary>
        /// 조회 함수
        /// </summary>
        private void Ws_Search()
        {
            try
            {
                // Assigning a new DataSource replaces whatever rows the previous search left in
                // the grid.
                spd_List_Sheet1.DataSource = GetData();
            }
            catch (Exception)
            {
                throw;
            }
        }

        #endregion
        #endregion

    }
}
