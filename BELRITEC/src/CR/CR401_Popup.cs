/*
 * Shows the defect codes for one fixed process, lets the user tick some and saves the ticked ones
 * against that process. The constructor fills the read-only process boxes, wires the events and
 * runs Ws_Search once; that query binds its first result table to spd_List2, and the search button
 * or Enter in the search box reruns it. Save runs CheckValidate, asks for confirmation, then sends
 * every ticked row in one delimited string through a single stored-procedure call. procedureID is
 * shared by both paths and is reassigned before each call.
 */
namespace BELRITEC.CR {
    using ComponentFactory.Krypton.Toolkit;
    using DBA;
    using FarPoint.Win.Spread;
    using BELRITEC.Common;
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using System.Windows.Forms;

    public partial class CR401_Popup : Base {
        private KryptonButton btn_Save;
        private KryptonButton btn_Search;
        private KryptonCheckBox chk_All1;
        private KryptonCheckBox chk_All2;
        private string Ms_ProcessCode = string.Empty;
        private bool Mb_Actived;
        /// <summary>
        /// Holds the name of the stored procedure for the next call; both Ws_Search and
        /// btn_Save_Click overwrite it first, so it never carries a value from one path into the
        /// other.
        /// </summary>
        private string procedureID;
        private KryptonPanel kryptonPanel1;
        private KryptonPanel kryptonPanel5;
        private KryptonHeader kryptonHeader1;
        private KryptonGroupBox Grp_Header;
        private Panel panel1;
        private FpSpread spd_List;
        private SheetView spd_List_Sheet1;
        private FpSpread spd_List2;
        private SheetView spd_List2_Sheet1;
        private KryptonHeader lbl_Text;
        private KryptonGroupBox kryptonGroupBox1;
        private KryptonTextBox txt_Search;
        private KryptonTextBox tb_ProcessName;
        private KryptonTextBox tb_ProcessCode;

        #region 생성자 및 초기화 메서드
        /// <summary>
        /// 공정에 따른 공정별 불량코드를 조회 합니다.
        /// </summary>
        /// <param name="ProcessCode">조회할 공정</param>
        /// <param name="ProcessName">조회할 공정명</param>
        public CR401_Popup(string ProcessCode, string ProcessName) {
            InitializeComponent();
            // Starts as Cancel so that closing without a successful save reports Cancel; only
            // btn_Save_Click changes it, to Yes.
            this.DialogResult = DialogResult.Cancel;
            Text = "공정별 불량코드리스트";
            this.tb_ProcessCode.Enabled = false;
            this.tb_ProcessCode.Text = ProcessCode.Trim();
            this.tb_ProcessName.Enabled = false;
            this.tb_ProcessName.Text = ProcessName.Trim();
            this.txt_Search.Enabled = true;
            this.btn_Search.Enabled = true;
            this.txt_Search.Focus();

            //체크박스 이벤트
            chk_All1.CheckedChanged += new EventHandler(this.Check_CheckedChanged);
            chk_All2.CheckedChanged += new EventHandler(this.Check_CheckedChanged);
            this.txt_Search.KeyDown += new KeyEventHandler(tb_Search_KeyDown);
            this.btn_Search.Click += new EventHandler(this.btn_Search_Click);
            this.btn_Save.Click += new EventHandler(this.btn_Save_Click);

            // Runs inside the constructor, so a failed query propagates out of the constructor
            // itself, because Ws_Search rethrows and nothing here catches it.
            Ws_Search();

        }
        #endregion

        private void CR401_Popup_Activated(object sender, EventArgs e) {
            if (!Mb_Actived) {
                Mb_Actived = true;
            }
        }
        private void tb_Search_KeyDown(object sender, KeyEventArgs e) {
            try {
                if (e.KeyCode == Keys.Return) {
                    // Passes null sender and args; btn_Search_Click uses neither, so Enter acts
                    // like a click.
                    btn_Search_Click(null, null);
                }
            } catch (Exception ex) {
                MsgBox.ShowMsg(ex);
            }
        }
        /// <summary>
        /// 저장 버튼 클릭
        /// </summary>
        private void btn_Save_Click(object sender, EventArgs e) {
            SqlParameter[] p = null;

            try {
                string Ls_Code = string.Empty;
                string Ls_Index = string.Empty;
                // Throws when no row is ticked, which jumps to the catch below; the confirmation
                // prompt and the save call are then skipped.
                CheckValidate();
                if (MsgBox.ShowMsg(string.Format("{0} {1}", "공정별 불량코드를", "저장하시겠습니까?"), MessageBoxIcon.Question) != DialogResult.Yes) {
                    return;
                }

                this.procedureID = "pts_CRUD_DefectInfo";
                // Has seven slots, but slot 6 (@PARAMLIST) is filled only later, once the ticked
                // rows have been collected.
                p = new SqlParameter[7];
                p[0] = new SqlParameter("@PROGRAMID", "CR401");
                p[1] = new SqlParameter("@JOBCLASS", "C");
                p[2] = new SqlParameter("@PROCESSCODE", "");
                p[3] = new SqlParameter("@DEFECTCODE", "");
                p[4] = new SqlParameter("@HOTKEY", 10);
                p[5] = new SqlParameter("@DEFECTFLAG", "0");


                using (SQL sql = new SQL()) {
                    for (int i = 0; i < spd_List2_Sheet1.RowCount; i++) {
                        if (Convert.ToBoolean(spd_List2_Sheet1.GetValue(i, 0))) {
                            Ls_Index = spd_List2_Sheet1.GetValue(i, 1).ToString();
                            // Adds one "defect,process;" pair for each ticked row, using the
                            // column 1 value; with D1 and D3 ticked and process P01, Ls_Code
                            // becomes "D1,P01;D3,P01;". Convert.ToBoolean turns a null cell into
                            // false, so a cell never ticked counts as unticked.
                            Ls_Code += Ls_Index + "," + (tb_ProcessCode.Text.Trim()) + ";";
                        }
                    }

                    if (Ls_Code.Length > 0) {
                        p[6] = new SqlParameter("@PARAMLIST", Ls_Code);
                        sql.ExecuteNonQuery(procedureID, p, CommandType.StoredProcedure);
                        MsgBox.ShowMsg("정상적으로 처리되었습니다");
                        // A DialogResult other than None closes a form shown with ShowDialog and
                        // tells the caller a save happened.
                        this.DialogResult = DialogResult.Yes;
                    }
                }
            } catch (Exception f) {
                MsgBox.ShowMsg(f);
            }
        }

        /// <summary>
        /// 검색 버튼 클릭
        /// </summary>
        private void btn_Search_Click(object sender, EventArgs e) {
            try {

                Ws_Search();

            } catch (Exception ex) {
                MsgBox.ShowMsg(ex);
            }
        }
        /// <summary>
        /// 전체 체크박스 클릭
        /// </summary>
        private void Check_CheckedChanged(object sender, EventArgs e) {
            try {
                // Chooses the grid from the checkbox that raised the event: chk_All1 drives
                // spd_List, and every other sender drives spd_List2.
                SheetView aSheet = (sender as KryptonCheckBox) == this.chk_All1 ? spd_List_Sheet1 : spd_List2_Sheet1;
                bool Lb_Checked = false;

                if ((sender as KryptonCheckBox) == this.chk_All1) {
                    Lb_Checked = chk_All1.Checked ? true : false;
                } else {
                    Lb_Checked = chk_All2.Checked ? true : false;
                }

                //전체 선택/해제.
                for (int i = 0; i < aSheet.Rows.Count; i++) aSheet.SetValue(i, 0, Lb_Checked);

            } catch (Exception ex) {
                MsgBox.ShowMsg(ex);
            }
        }

        /// <summary>
        /// Queries with the trimmed search text and the process code and replaces spd_List2's data
        /// with the result, which clears any ticks made before.
        /// </summary>
        private void Ws_Search() {
            SqlParameter[] sqlParameter = null;
            try {
                this.procedureID = "pts_Query_DefectInfo";
                sqlParameter = new SqlParameter[4];
                sqlParameter[0] = new SqlParameter("@QueryID", "UnRegisteredDefect2");               //쿼리ID
                sqlParameter[1] = new SqlParameter("@DefectCode", txt_Search.Text.Trim());    //불량코드명
                sqlParameter[2] = new SqlParameter("@DefectFlag", "");        //불량 구분(옵션)
                sqlParameter[3] = new SqlParameter("@ProcessCode", tb_ProcessCode.Text.Trim());    //공정

                using (SQL sql = new SQL()) {
                    // Only the first table of the result set is used.
                    using (DataTable returnDt = sql.Fill(procedureID, sqlParameter, CommandType.StoredProcedure).Tables[0]) {
                        spd_List2.DataSource = returnDt;
                    }
                }
            } catch (Exception) {
                throw;
            }
        }
        /// <summary>
        /// Scans spd_List2 only and stops at the first ticked row; an empty grid counts as nothing
        /// selected, so the check throws.
        /// </summary>
        private void CheckValidate() {
            try {
                bool isSelect = false;
                SheetView w_spProcessList2View = this.spd_List2_Sheet1;
                for (int i = 0; i < w_spProcessList2View.Rows.Count; i++) {
                    if (Convert.ToBoolean(w_spProcessList2View.GetValue(i, 0))) {
                        isSelect = true;
                        break;
                    }
                }
                if (!isSelect) {
                    throw new Exception("추가할 불량을 선택 하십시요.");
                }
            } catch {
                throw;
            }
        }
    }
}
