/*
 * Lets the user choose which equipment PCs this PC gathers from and set the gathering values, then
 * passes the result on through the shared BG201.GDAQ object. The constructor builds the controls.
 * GetData then loads the candidate PCs into the sheet and into Ml_Computer in the same row order,
 * ticking the rows already in GDAQ.ComInfo when GDAQ.IsOk is set. On 확인, btn_Ok_Click maps the
 * ticked rows back to Ml_Computer by index and reads the numbers through ValueOf. It writes
 * everything to GDAQ, MainPTS and Statics and closes with Yes. 취소 closes with No and leaves GDAQ
 * untouched.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using FarPoint.Win.Spread;
using BELRITEC.Common;
using static BELRITEC.Common.MainPTS;
using Utils;

namespace BELRITEC.BG
{
    /// <summary>
    /// CLASS-DESC : 자동 게더링 환경 설정 (BG201 의 환경 설정 버튼)
    /// 사용 중인 설비 PC (CR203) 중 이 PC 가 게더링할 PC 를 선택하고 게더링 값을 정한다.
    /// 확인: BG201.GDAQ 를 채우고 Yes, 취소: No.
    /// </summary>
    public class BGOption : Form
    {
        private FpSpread spd_List;
        private SheetView spd_List_Sheet1;
        private NumericUpDown nud_GatheringTime;
        private NumericUpDown nud_EndCount;
        private NumericUpDown nud_MaxFileCount;
        private KryptonCheckBox chk_AutoBackup;
        private KryptonCheckBox chk_MailSend;
        private KryptonCheckBox chk_SaveLog;
        private KryptonButton btn_Ok;
        private KryptonButton btn_Cancel;

        /// <summary>
        /// Holds one entry per sheet row, in row order. btn_Ok_Click maps a ticked row i back to
        /// Ml_Computer[i], so rows must not be sorted, added or removed between GetData and the OK
        /// click.
        /// </summary>
        private readonly List<ComputerInfo> Ml_Computer = new List<ComputerInfo>();

        public BGOption()
        {
            InitializeComponent();
            // If the query fails, the error is shown and the dialog still opens, keeping whatever
            // rows were loaded before the failure.
            try
            {
                GetData();
            }
            catch (Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
        }

        /// <summary>
        /// Only column 0, the check box, is left unlocked, so ticking PCs is the only edit the
        /// sheet allows. The mail and log check boxes start from Statics.MAILSEND and
        /// Statics.SAVELOG. btn_Ok_Click writes those two back, so the boxes reopen as last
        /// confirmed.
        /// </summary>
        private void InitializeComponent()
        {
            this.Text = "자동 게더링 환경 설정";
            this.Name = "BGOption";
            this.ClientSize = new Size(640, 420);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterParent;
            this.MaximizeBox = false;
            this.MinimizeBox = false;

            this.spd_List = new FpSpread();
            this.spd_List_Sheet1 = new SheetView();
            this.spd_List.Name = "spd_List";
            this.spd_List.Location = new Point(10, 10);
            this.spd_List.Size = new Size(620, 250);
            this.spd_List.Sheets.AddRange(new SheetView[] { this.spd_List_Sheet1 });
            this.spd_List_Sheet1.ColumnCount = 6;
            string[] Lsa_Header = { "선택", "공정", "설비 그룹", "설비 PC", "설명", "공정 구분" };
            for (int i = 0; i < Lsa_Header.Length; i++)
            {
                this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, i).Value = Lsa_Header[i];
                this.spd_List_Sheet1.Columns.Get(i).Locked = i != 0;
                this.spd_List_Sheet1.Columns.Get(i).Width = i == 0 ? 40 : 110;
            }
            this.spd_List_Sheet1.Columns.Get(0).CellType = new FarPoint.Win.Spread.CellType.CheckBoxCellType();
            this.spd_List_Sheet1.RowHeader.Visible = false;

            this.nud_GatheringTime = NewNumber("nud_GatheringTime", 1, 1440, 5, 270);
            this.nud_EndCount = NewNumber("nud_EndCount", 0, 100000, 0, 300);
            this.nud_MaxFileCount = NewNumber("nud_MaxFileCount", 1, 100000, 100, 330);
            NewLabel("게더링 간격(분)", 270);
            NewLabel("종료 횟수(0 = 계속)", 300);
            NewLabel("최대 파일 수", 330);

            this.chk_AutoBackup = NewCheck("chk_AutoBackup", "파일 백업", 340, 270, true);
            this.chk_MailSend = NewCheck("chk_MailSend", "오류 메일 발송", 340, 300, Statics.MAILSEND);
            this.chk_SaveLog = NewCheck("chk_SaveLog", "오류 로그 저장", 340, 330, Statics.SAVELOG);

            this.btn_Ok = new KryptonButton { Name = "btn_Ok", Location = new Point(440, 380), Size = new Size(90, 28) };
            this.btn_Ok.Values.Text = "확인";
            this.btn_Ok.Click += new EventHandler(btn_Ok_Click);
            this.btn_Cancel = new KryptonButton { Name = "btn_Cancel", Location = new Point(540, 380), Size = new Size(90, 28) };
            this.btn_Cancel.Values.Text = "취소";
            this.btn_Cancel.Click += new EventHandler(btn_Cancel_Click);

            this.Controls.Add(this.spd_List);
            this.Controls.Add(this.btn_Ok);
            this.Controls.Add(this.btn_Cancel);
        }

        /// <summary>
        /// Places a spin box in the right-hand column at height Pi_Top. A NewLabel call with the
        /// same Pi_Top puts its caption beside it at x 10.
        /// </summary>
        private NumericUpDown NewNumber(string Ps_Name, int Pi_Min, int Pi_Max, int Pi_Value, int Pi_Top)
        {
            NumericUpDown Lo_Nud = new NumericUpDown { Name = Ps_Name, Minimum = Pi_Min, Maximum = Pi_Max, Value = Pi_Value, Location = new Point(160, Pi_Top), Size = new Size(100, 22) };
            this.Controls.Add(Lo_Nud);
            return Lo_Nud;
        }

        private void NewLabel(string Ps_Text, int Pi_Top)
        {
            KryptonLabel Lo_Lbl = new KryptonLabel { Location = new Point(10, Pi_Top), Size = new Size(145, 22) };
            Lo_Lbl.Values.Text = Ps_Text;
            this.Controls.Add(Lo_Lbl);
        }

        private KryptonCheckBox NewCheck(string Ps_Name, string Ps_Text, int Pi_Left, int Pi_Top, bool Pb_Checked)
        {
            KryptonCheckBox Lo_Chk = new KryptonCheckBox { Name = Ps_Name, Location = new Point(Pi_Left, Pi_Top), Size = new Size(150, 22), Checked = Pb_Checked };
            Lo_Chk.Values.Text = Ps_Text;
            this.Controls.Add(Lo_Chk);
            return Lo_Chk;
        }

        /// <summary>
        /// 사용 중인 설비 PC 목록 (공정, 설비 그룹 포함). 이전 설정이 있으면 그 선택과 값을 보여 준다.
        /// </summary>
        private void GetData()
        {
            SqlParameter[] Param = new SqlParameter[] {
                new SqlParameter("@QueryID", "GatheringComputer"),
                new SqlParameter("@ProcessCode", string.Empty),
                new SqlParameter("@EquipmentCode", string.Empty),
                new SqlParameter("@ComputerName", string.Empty)
            };

            using (DBA.SQL Lo_Sql = new DBA.SQL())
            {
                using (DataTable Dt = Lo_Sql.Fill("pts_Query_DAQInfo", Param, CommandType.StoredProcedure).Tables[0])
                {
                    // RowCount is set before the loop so that SetValue has rows to write into.
                    spd_List_Sheet1.RowCount = Dt.Rows.Count;
                    for (int i = 0; i < Dt.Rows.Count; i++)
                    {
                        ComputerInfo Lo_Com = new ComputerInfo();
                        Lo_Com.ProcessFlag = Convert.ToInt32(Dt.Rows[i]["ProcessFlag"]);
                        Lo_Com.ProcessCode = Dt.Rows[i]["ProcessCode"].ToString();
                        Lo_Com.ProcessName = Dt.Rows[i]["ProcessName"].ToString();
                        Lo_Com.EquipmentCode = Dt.Rows[i]["EquipmentCode"].ToString();
                        Lo_Com.EquipmentType = Convert.ToInt32(Dt.Rows[i]["EquipmentType"]);
                        Lo_Com.EquipmentName = Dt.Rows[i]["EquipmentName"].ToString();
                        Lo_Com.ComputerName = Dt.Rows[i]["ComputerName"].ToString();
                        Lo_Com.ComputerDescription = Dt.Rows[i]["ComputerDescription"].ToString();
                        Ml_Computer.Add(Lo_Com);

                        // A PC is pre-ticked only when earlier settings were confirmed and its
                        // name appears in them. On first use every row starts unticked.
                        bool Lb_Used = BG201.GDAQ.IsOk && BG201.GDAQ.ComInfo.Exists(x => x.ComputerName == Lo_Com.ComputerName);
                        spd_List_Sheet1.SetValue(i, 0, Lb_Used);
                        spd_List_Sheet1.SetValue(i, 1, string.Format("{0} : {1}", Lo_Com.ProcessCode, Lo_Com.ProcessName));
                        spd_List_Sheet1.SetValue(i, 2, string.Format("{0} : {1}", Lo_Com.EquipmentCode, Lo_Com.EquipmentName));
                        spd_List_Sheet1.SetValue(i, 3, Lo_Com.ComputerName);
                        spd_List_Sheet1.SetValue(i, 4, Lo_Com.ComputerDescription);
                        spd_List_Sheet1.SetValue(i, 5, Lo_Com.ProcessFlag);
                    }
                }
            }

            if (BG201.GDAQ.IsOk)
            {
                // Math.Max keeps a stored 0 from going below the spin boxes' Minimum of 1, which
                // NumericUpDown would reject with an exception. For example, a saved GatheringTime
                // of 0 shows as 1.
                nud_GatheringTime.Value = Math.Max(1, BG201.GDAQ.GatheringTime);
                nud_EndCount.Value = BG201.GDAQ.EndCount;
                nud_MaxFileCount.Value = Math.Max(1, BG201.GDAQ.MaxFileCount);
                chk_AutoBackup.Checked = BG201.GDAQ.AutoBackup;
            }
        }

        private void btn_Ok_Click(object sender, EventArgs e)
        {
            List<ComputerInfo> Ll_Com = new List<ComputerInfo>();
            for (int i = 0; i < Ml_Computer.Count; i++)
            {
                // The is-bool test treats any cell value that is not a boolean as unticked.
                object Lo_Value = spd_List_Sheet1.GetValue(i, 0);
                if (Lo_Value is bool && (bool)Lo_Value) Ll_Com.Add(Ml_Computer[i]);
            }

            // With nothing ticked, the dialog stays open and GDAQ is left unchanged.
            if (Ll_Com.Count == 0)
            {
                MsgBox.ShowMsg("게더링할 설비 PC를 선택 하십시요.");
                return;
            }

            BG201.GDAQ.ComInfo = Ll_Com;
            BG201.GDAQ.GatheringTime = ValueOf(nud_GatheringTime);
            BG201.GDAQ.EndCount = ValueOf(nud_EndCount);
            BG201.GDAQ.MaxFileCount = ValueOf(nud_MaxFileCount);
            BG201.GDAQ.AutoBackup = chk_AutoBackup.Checked;
            BG201.GDAQ.MailSend = chk_MailSend.Checked;
            BG201.GDAQ.SaveLog = chk_SaveLog.Checked;
            // CurrentPoint and LoopCount go back to 0 so the counters start over with the new
            // settings. IsOk is set last, after every field is filled.
            BG201.GDAQ.CurrentPoint = 0;
            BG201.GDAQ.LoopCount = 0;
            BG201.GDAQ.IsOk = true;

            // 게더링 코드가 읽는 이름으로 넘긴다: MainPTS 의 파일 수 제한, 오류 로그/메일 여부
            MainPTS.GatheringInfo = BG201.GDAQ;
            Statics.SAVELOG = BG201.GDAQ.SaveLog;
            Statics.MAILSEND = BG201.GDAQ.MailSend;

            // The caller tells confirm from cancel by Yes versus No, not by OK and Cancel.
            this.DialogResult = DialogResult.Yes;
            this.Close();
        }

        /// <summary>
        /// 입력된 숫자 (범위 안으로). Mono 의 NumericUpDown 은 입력 중인 글자를 포커스를 잃기 전까지 Value 에 넘기지 않는다.
        /// </summary>
        private static int ValueOf(NumericUpDown Po_Nud)
        {
            decimal Ld_Value;
            // Typed text is parsed and clamped into range. For example, 2000 in nud_GatheringTime
            // becomes 1440, and 0 in nud_MaxFileCount becomes 1. Text that does not parse leaves
            // Value as it was.
            if (decimal.TryParse(Po_Nud.Text, out Ld_Value))
            {
                Po_Nud.Value = Math.Max(Po_Nud.Minimum, Math.Min(Po_Nud.Maximum, Ld_Value));
            }
            // The cast to int drops any fractional part, so a typed 2.7 returns 2.
            return (int)Po_Nud.Value;
        }

        private void btn_Cancel_Click(object sender, EventArgs e)
        {
            // Cancel writes nothing to GDAQ, Statics or MainPTS.
            this.DialogResult = DialogResult.No;
            this.Close();
        }
    }
}
