/*
 * Looks up the processes recorded for a lot number, shows them in a grid with a tick box per row,
 * and clears the lot's history for each ticked process. The search button runs the lot query and
 * stores the result in dtTmp and the lot in searchedLot. The delete button then runs
 * PTS_ClearLotHistory once per ticked row using searchedLot, so a search has to come first. Mouse
 * handlers on the form and on the title label share mousing, startX and startY so the window can
 * be dragged.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using BELRITEC.Common;
using Utils;
using FarPoint.Win.Spread;

namespace BELRITEC.ES
{
    public partial class ESDBClear : Base
    {
        #region Members

        /// <summary>
        /// White brush that the paint handler uses to fill the whole form each time it repaints.
        /// </summary>
        Brush br;
        /// <summary>
        /// True from a mouse press until its release, and only then does mouse movement move the
        /// form.
        /// </summary>
        bool mousing = false;
        private bool ChkAll = false;
        /// <summary>
        /// Pointer position at the press, relative to the control that was pressed.
        /// </summary>
        private int startX, startY;

        #endregion

        #region Init_ESDBClear

        /// <summary>
        /// Copy of the query result that is bound to the grid; the source table is disposed when
        /// the using block ends, so the copy is what stays bound.
        /// </summary>
        DataTable dtTmp;
        /// <summary>
        /// Lot of the last search, used by delete even if the text box has since been edited.
        /// </summary>
        string searchedLot = "";

        public ESDBClear()
        {
            InitializeComponent();
            br = new SolidBrush(Color.White);
            Paint += new PaintEventHandler(ESDBClear_Paint);
            MouseDown += new MouseEventHandler(Form_MouseDown);
            MouseMove += new MouseEventHandler(Form_MouseMove);
            MouseUp += new MouseEventHandler(Form_MouseUp);
            lbl_Title.MouseDown += new MouseEventHandler(Form_MouseDown);
            lbl_Title.MouseMove += new MouseEventHandler(Form_MouseMove);
            lbl_Title.MouseUp += new MouseEventHandler(Form_MouseUp);

            this.TopMost = true;

            btn_Close.Click += new EventHandler(btn_Close_Click);
            btn_Delete.Click += new EventHandler(btn_Delete_Click);
            btn_LotSearch.Click += new EventHandler(btn_LotSearch_Click);


        }

        private void ESDBClear_Paint(object sender, PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            g.FillRectangle(br, new Rectangle(0, 0, Width, Height));
        }

        private void Form_MouseUp(object sender, MouseEventArgs e)
        {
            try { mousing = false; }
            catch { }
        }

        private void Form_MouseMove(object sender, MouseEventArgs e)
        {
            try
            {
                if (mousing)
                {
                    // The form moves with the pointer, so each event's offset from the press point
                    // is the new movement only; for example, a press at (10,5) and a move at
                    // (14,7) shift the form by (4,2).
                    int X = e.X - startX;
                    int Y = e.Y - startY;
                    this.Location = new Point(this.Location.X + X, this.Location.Y + Y);
                }
            }
            catch { }
        }

        private void Form_MouseDown(object sender, MouseEventArgs e)
        {
            try
            {
                mousing = true;
                startX = e.X;
                startY = e.Y;
            }
            catch { }
        }

        private void btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #endregion Init_ESDBClear

        #region Event

        private void btn_Delete_Click(object sender, EventArgs e)
        {
            SqlParameter[] parameters = null;

            try
            {
                // The check trims the text first, so a box holding only spaces counts as empty;
                // the thrown message is shown by the catch below.
                if (tb_LotNumber.Text.Trim() == string.Empty)
                {
                    tb_LotNumber.Focus();
                    throw new Exception("Lot 번호를 입력 하세요.");
                }

                if (MsgBox.ShowMsg(string.Format("Lot 번호({0})를 삭제 하시겠습니까?", searchedLot), MessageBoxIcon.Question) != DialogResult.Yes)
                {
                    return;
                }
                string ProcessNameList = "";
                using (DBA.SQL sql = new DBA.SQL())
                {
                    for (int i = 0; i < spd_List_Sheet1.Rows.Count; i++)
                    {
                        // A row counts as ticked only when its cell prints as "True", which covers
                        // both the bool from the YN column and the strings set by the select-all
                        // box.
                        if (spd_List_Sheet1.GetValue(i, 0) != null &&
                        spd_List_Sheet1.GetValue(i, 0).ToString() != "False" &&
                        spd_List_Sheet1.GetValue(i, 0).ToString() == "True")
                        {
                            // Runs one stored-procedure call per ticked row, all on the same SQL
                            // object, passing the row's trimmed process code.
                            f = "PTS_ClearLotHistory";
                            parameters = new SqlParameter[]
                            {
                                new SqlParameter() {ParameterName="@LotNumber", Value=searchedLot},
                                new SqlParameter() {ParameterName="@ProcessCode", Value=spd_List_Sheet1.GetValue(i, 1).ToString().Trim()},
                                new SqlParameter() {ParameterName="@UserID", Value=Statics.LoginID}
                            };
                            ProcessNameList = ProcessNameList + spd_List_Sheet1.GetValue(i, 2).ToString().Trim() + " ";
                            sql.ExecuteNonQuery(f, parameters, CommandType.StoredProcedure);
                        }
                    }
                }
                MsgBox.ShowMsg(string.Format("Lot 번호({0})를 삭제 하였습니다.", searchedLot));
                Close();
            }
            catch (Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
        }

        private void btn_LotSearch_Click(object sender, EventArgs e)
        {
            SqlParameter[] parameters = null;
            ChkAll = false;
            try 
            {
                // An empty box returns early without clearing the grid, so the grid and
                // searchedLot keep the previous search.
                if (string.IsNullOrEmpty(tb_LotNumber.Text))
                {
                    return;
                }

                using (DBA.SQL sql = new DBA.SQL())
                {
                    f = "pts_Query_Normal";
                    parameters = new SqlParameter[2];
                    // The generic query procedure picks its query by @QueryID and takes the lot as
                    // @Key1.
                    parameters[0] = new SqlParameter("@QueryID", "Gf_GetLotProcessList");
                    parameters[1] = new SqlParameter("@Key1", tb_LotNumber.Text.Trim());

                    using (DataTable dt = sql.Fill(f, parameters, CommandType.StoredProcedure).Tables[0])
                    {
                            dtTmp = dt.Copy();

                            // The new bool column is null in every row, so every row starts
                            // unticked.
                            dtTmp.Columns.Add("YN", typeof(bool));

                            // Moves YN, ProcessCode and ProcessName to the front so they line up
                            // with the grid's tick, code and name columns.
                            SetColumnsOrder(dtTmp, "YN", "ProcessCode", "ProcessName");

                            spd_List_Sheet1.DataSource = dtTmp;
                            searchedLot = tb_LotNumber.Text.Trim();


                            spd_List_Sheet1.Columns[0].Width = 40;
                            spd_List_Sheet1.Columns[1].Width = 100;
                            spd_List_Sheet1.Columns[2].Width = 170;
                    }
                }
            }
            catch (Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
        }

        /// <summary>
        /// Gives each named column the next ordinal in turn. For columns (A, ProcessCode,
        /// ProcessName, YN), the order becomes (YN, A, ProcessCode, ProcessName), then (YN,
        /// ProcessCode, A, ProcessName), and finally (YN, ProcessCode, ProcessName, A). A name that
        /// is not in the table throws.
        /// </summary>
        private void SetColumnsOrder(DataTable table, params String[] columnNames)
        {
            int columnIndex = 0;
            foreach (var columnName in columnNames)
            {
                table.Columns[columnName].SetOrdinal(columnIndex);
                columnIndex++;
            }
        }

        #endregion Event

        private void chk_All_CheckedChanged(object sender, EventArgs e)
        {
            try
            {

                //전체선택  & 전체해제 클릭시 전체선택 & 전체해제                   
                if (spd_List_Sheet1.Rows.Count <= 0)
                    return;

                
                // Writes "True" or "False" as strings into column 0 and skips rows already in the
                // target state; a null cell counts as unticked.
                if (chk_All.Checked)
                {
                    for (int i = 0; i < spd_List_Sheet1.Rows.Count; i++)
                    {
                        if (spd_List_Sheet1.GetValue(i, 0) == null || spd_List_Sheet1.GetValue(i, 0).ToString() == "False")
                            spd_List_Sheet1.SetValue(i, 0, "True");
                    }
                }
                else
                {
                    for (int i = 0; i < spd_List_Sheet1.Rows.Count; i++)
                    {
                        if (spd_List_Sheet1.GetValue(i, 0) != null && spd_List_Sheet1.GetValue(i, 0).ToString() != "False")
                            spd_List_Sheet1.SetValue(i, 0, "False");
                    }
                }
            }
            catch (Exception ex)
            {
                Common.MsgBox.ShowMsg(ex);
            }
        }

    }
}
