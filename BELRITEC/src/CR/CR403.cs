/*
 * Maintains a grid of mappings between an equipment group, an AOI defect code and a defect code,
 * loading and writing them through stored procedures. The constructor builds the controls, then
 * Init wires the events, fills the equipment combo box through InitControl and loads the grid with
 * GetData. Clicking a grid row copies that row into the input controls. Save and delete both go
 * through SaveDB, which validates, asks for confirmation, picks the job class from currStatus and
 * finally reloads the grid with GetData.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

using Utils;
using BELRITEC.Common;
using FarPoint.Win.Spread;

namespace BELRITEC.CR
{
	public partial class CR403 : BaseFormCR, ISearch, IPrint, IExcel
	{
		/// <summary>
		/// Shared by every database method; each one overwrites it just before its own call, so no
		/// value carries over between calls.
		/// </summary>
		private string ProcedureName;
		/// <summary>
		/// InitializeComponent must run first because Init reads tbl_Input, spd_List and the
		/// buttons that it creates.
		/// </summary>
		public CR403()
		{
			InitializeComponent();

			Init();
		}
		/// <summary>
		/// Search entry point for the shared toolbar; GetData already catches and shows its own
		/// errors.
		/// </summary>
		public void Search()
		{
			try
			{
				//데이타 조회
				GetData();
			}
			catch (Exception f)
			{
				BELRITEC.Common.MsgBox.ShowMsg(f);
			}
		}
		public void ExportExcel()
		{
			try
			{
				//엑셀 전환
				SaveExcel(spd_List);
			}
			catch (Exception f)
			{
				BELRITEC.Common.MsgBox.ShowMsg(f);
			}
		}
		/// <summary>
		/// Prints the grid with a fixed title; the false argument is passed straight to the base
		/// PrintGrid.
		/// </summary>
		public void GridPrint()
		{
			try
			{
				//프린트
				PrintGrid(spd_List, false, "AOI 불량 리스트");
			}
			catch (Exception f)
			{
				MsgBox.ShowMsg(f);
			}
		}
		#region 초기화
		/// <summary>
		/// 초기화
		/// </summary>
		private void Init()
		{
			//폼 컨트롤 초기화
			this.InitHeader(this);

			//컨트롤
			Statics.getControls(tbl_Input.Controls, ref InputControlList);

			//이벤트 초기화
			this.InitEvent();

			//컨트롤 초기화
			FormMessage = "해당 설비 불량코드를";			
			// FormMessage is set before this point because SaveDB puts it in front of the
			// confirmation text.
			InitControl();

			//컨트롤 초기 세팅
			this.ChangeStatus(this.InputControlList);

			//컨트롤 Enable
			this.tb_DefectCode.Enabled = false;
			// The defect code and name are not typed by hand: they are filled only by the defect
			// popup or by a grid row click.
			this.tb_DefectName.Enabled = false;			

			// Clears the selection made when the combo box was bound, so no equipment group is
			// shown until a row is chosen.
			cbo_Equipment.SelectedIndex = -1;
			
			// Loads the grid; if it has rows, the first one is copied into the inputs.
			GetData();

		}
		/// <summary>
		/// 이벤트 초기화
		/// </summary>
		private void InitEvent()
		{
			 //버튼 이벤트
			this.btn_New.Click += new EventHandler(btn_New_Click);
			this.btn_Save.Click += new EventHandler(btn_Save_Click);
			this.btn_Delete.Click += new EventHandler(btn_Delete_Click);
			this.btn_Update.Click += new EventHandler(btn_Update_Click);
			this.btn_Search.Click += new EventHandler(btn_Search_Click);

			//Spread Column
			this.spd_List.CellClick += new CellClickEventHandler(this.spd_List_CellClick);

			//검색
			this.btn_Defect.Click += new EventHandler(btn_Defect_Click);

			//인쇄
			this.btn_Print.Click += new EventHandler(btn_Print_Click);
			//엑셀
			this.btn_Excel.Click += new EventHandler(btn_Excel_Click);
		}

		/// <summary>
		/// 초기 컨트롤 셋팅
		/// </summary>
		private void InitControl()
		{
			SqlParameter[] param = null;
			DataTable dt = null;
			try
			{
				ChangeStatus(this.InputControlList);
                
				//PTSDB

                ProcedureName = "pts_Query_Normal";
				// The query procedure takes a query ID, three keys and a flag; here every key and
				// the flag are empty strings.
				param = new SqlParameter[5];
				param[0] = new SqlParameter("@QueryID", "Gf_GetEquipmentList");
                param[1] = new SqlParameter("@Key1", "");                
				param[2] = new SqlParameter("@Key2", "");
				param[3] = new SqlParameter("@Key3", "");
				param[4] = new SqlParameter("@QueryFlag", "");


				using (DBA.SQL sql = new DBA.SQL())
				{
					dt = sql.Fill(ProcedureName, param, CommandType.StoredProcedure).Tables[0];
                    
					//설비코드와 설비명을 붙여서 Concat
					for (int i = 0; i < dt.Rows.Count; i++)
					{
						// Joins code and name for display only, e.g. code "E01 " and name " Press"
						// become "E01 : Press"; EquipmentCode itself stays as it was.
						dt.Rows[i]["EquipmentName"] = string.Format("{0} : {1}", dt.Rows[i]["EquipmentCode"].ToString().Trim(), dt.Rows[i]["EquipmentName"].ToString().Trim());
					}

					// Binding with EquipmentCode as ValueMember makes SelectedValue return the
					// bare code that the row click sets and SaveDB sends.
					this.cbo_Equipment.DataSource = dt;
					this.cbo_Equipment.ValueMember = "EquipmentCode";
					this.cbo_Equipment.DisplayMember = "EquipmentName";
				}
            
			}
			catch (Exception f)
			{
                MsgBox.ShowMsg(f);
			}
		}
		#endregion

        #region Control_Event
		private void spd_List_CellClick(object sender, CellClickEventArgs e)
		{
			try
			{
				Select();

				ChangeStatus(this.InputControlList);

				// A header click gives a negative row; the status is already reset above, but the
				// inputs are left as they are.
				if (e.Row < 0)
                    return;         
				
				// Columns 2, 3 and 4 hold the AOI code, defect code and defect name; column 1, the
				// group name, is not copied.
				tb_AOICode.Text = (spd_List_Sheet1.GetValue(e.Row, 2)).ToString().Trim();
                tb_DefectCode.Text = (spd_List_Sheet1.GetValue(e.Row, 3)).ToString().Trim();
                tb_DefectName.Text = (spd_List_Sheet1.GetValue(e.Row, 4)).ToString().Trim();

                // Chooses the combo item whose EquipmentCode equals column 0 of the row.
                cbo_Equipment.SelectedValue = (spd_List_Sheet1.GetValue(e.Row, 0)).ToString().Trim();
			}
			catch (Exception f)
			{
				BELRITEC.Common.MsgBox.ShowMsg(f);
			}
		}

		private void btn_Search_Click(object sender, EventArgs e)
		{
			try
			{
				GetData();
			}
			catch (Exception f)
			{
				BELRITEC.Common.MsgBox.ShowMsg(f);
			}
		}

		private void btn_New_Click(object sender, EventArgs e)
		{
			try
			{
				ChangeStatus(InputControlList, this.InputControlList);
			}
			catch (Exception f)
			{
				BELRITEC.Common.MsgBox.ShowMsg(f);
			}
		}

		private void btn_Update_Click(object sender, EventArgs e)
		{
			try
			{
				// Without a selected row there is nothing to load into the inputs, so editing is
				// refused.
				if (spd_List_Sheet1.ActiveRowIndex < 0)
				{
					BELRITEC.Common.MsgBox.ShowMsg("수정할 데이터가 없습니다.");
					return;
				}
				ChangeStatus(InputControlList, this.InputControlList);
			}
			catch (Exception f)
			{
				BELRITEC.Common.MsgBox.ShowMsg(f);
			}
		}

		private void btn_Save_Click(object sender, EventArgs e)
		{
			try
			{
				SaveDB();
			}
			catch (Exception f)
			{
				BELRITEC.Common.MsgBox.ShowMsg(f);
			}
		}

		private void btn_Delete_Click(object sender, EventArgs e)
		{
			try
			{
                // Delete needs a selected row because SaveDB sends the codes that the row click
                // put into the inputs.
                if (spd_List_Sheet1.ActiveRowIndex < 0)
				{
					BELRITEC.Common.MsgBox.ShowMsg("삭제할 데이터가 없습니다.");
					return;
				}
				// SaveDB reads currStatus to choose the job class, so Delete runs before it.
				Delete();
				SaveDB();
			}
			catch (Exception f)
			{
				BELRITEC.Common.MsgBox.ShowMsg(f);
			}
		}


		private void btn_Defect_Click(object sender, EventArgs e)
		{
			try
			{
				// The popup is opened with the key DEFECT_LIST; on Yes, Ms_Key[0] holds the code
				// and Ms_Key[1] the name.
				using (PopupSearch frm = new PopupSearch("DEFECT_LIST"))   //Magic Literring
				{
					if (frm.ShowDialog() == DialogResult.Yes)
					{
                        tb_DefectCode.Text = frm.Ms_Key[0].Trim();
                        tb_DefectName.Text = frm.Ms_Key[1].Trim();
					}
				}
			}
			catch (Exception f)
			{
				BELRITEC.Common.MsgBox.ShowMsg(f);
			}
		}

		private void btn_Print_Click(object sender, EventArgs e)
		{
			try
			{
				this.GridPrint();
			}
			catch (Exception f)
			{
				BELRITEC.Common.MsgBox.ShowMsg(f);
			}
		}

		private void btn_Excel_Click(object sender, EventArgs e)
		{
			try
			{
				this.ExportExcel();
			}
			catch (Exception f)
			{
				BELRITEC.Common.MsgBox.ShowMsg(f);
			}
        }
        #endregion

        #region DB 처리
        /// <summary>
        /// 데이터 조회
        /// </summary>
        private void GetData()
		{
			SqlParameter[] param = null;

			try
			{
				Select();
				ChangeStatus(this.InputControlList);

				// Clears the old rows before rebinding, so a failed query leaves an empty grid.
				spd_List_Sheet1.Rows.Count = 0;

				//Database Change
				ProcedureName = "pts_Query_Normal";
                param = new SqlParameter[2];
                param[0] = new SqlParameter("@QueryID", "ChangeEqpDefect");
                // The trimmed search text is the only filter; an empty box sends an empty key.
                param[1] = new SqlParameter("@Key1", tb_Search.Text.Trim());

				using (DBA.SQL sql = new DBA.SQL())
				{
					using (DataTable Dt = sql.Fill(ProcedureName, param, CommandType.StoredProcedure).Tables[0])
					{
                        spd_List_Sheet1.DataSource = Dt;

						//데이터가 존재하면 첫행 활성화
						if (spd_List_Sheet1.RowCount > 0)
						{
							// Simulates a left click on cell (0,0) so the first row's values fill
							// the inputs just as a real click would.
							spd_List_CellClick(spd_List_Sheet1, new CellClickEventArgs(spd_List.GetRootWorkbook(), 0, 0, 0, 0, System.Windows.Forms.MouseButtons.Left, false, false));
						}
					}
				}


			}
			catch (Exception f)
			{
				MsgBox.ShowMsg(f);
			}
		}
		/// <summary>
		/// Throws on the first missing field, in order: equipment, AOI code, defect code, defect
		/// name; a delete skips every check.
		/// </summary>
		private void CheckValidate()
		{
			try
			{
				if (currStatus != BaseForm.CurrentStatus.Delete)
				{
                    // SelectedValue is null while SelectedIndex is -1, as it is right after Init.
                    if (cbo_Equipment.SelectedValue == null || String.IsNullOrEmpty(cbo_Equipment.SelectedValue.ToString().Trim()))
                        throw new Exception("설비 코드를 지정 하지 않았습니다.");

                    if (String.IsNullOrEmpty(tb_AOICode.Text.Trim()))
                        throw new Exception("AOI 코드를 입력하지 않았습니다.");

                    if (String.IsNullOrEmpty(tb_DefectCode.Text.Trim()))
                        throw new Exception("불량 코드를 지정 하지 않았습니다.");

                    if (String.IsNullOrEmpty(tb_DefectName.Text.Trim()))
                        throw new Exception("불량 코드명을 지정 하지 않았습니다.");

				}
			}
			catch
			{
				throw;
			}
		}
		/// <summary>
		/// 저장
		/// </summary>
		private void SaveDB()
		{
			SqlParameter[] param = null;
            string Ls_Equipment = string.Empty;

			try
			{
				//필수 입력 필드 체크
				CheckValidate();

				// Anything other than Yes leaves the database untouched.
				if (MsgBox.ShowMsg(string.Format("{0} {1}", FormMessage, Message), MessageBoxIcon.Question) != DialogResult.Yes)
					return;

                Ls_Equipment = cbo_Equipment.SelectedValue.ToString().Trim();
				
				//Database Change
				ProcedureName = "pts_CRUD_AoiDefectInfo"; 

				// Five slots; slot 1, the job class, is filled by the switch below according to
				// currStatus.
				param = new SqlParameter[5]; //입력할 컬럼수
				// Name is the form's own Name, set to "CR403" in the designer.
				param[0] = new SqlParameter("@PROGRAMID", Name);               
                param[2] = new SqlParameter("@AOIDEFECTCODE", tb_AOICode.Text.Trim());
                param[3] = new SqlParameter("@DEFECTCODE", tb_DefectCode.Text.Trim());				
                param[4] = new SqlParameter("@EQUIPMENTCODE", Ls_Equipment.Trim());

				using (DBA.SQL sql = new DBA.SQL())
				{
					#region 상태에 따른 구문 분리 

					switch (currStatus)
					{
						case BaseForm.CurrentStatus.Insert:

							// C, U and D map to Insert, Update and Delete.
							param[1] = new SqlParameter("@JOBCLASS", "C");
							break;

						case BaseForm.CurrentStatus.Update:

                            param[1] = new SqlParameter("@JOBCLASS", "U");
							break;

						case BaseForm.CurrentStatus.Delete:
                            
							param[1] = new SqlParameter("@JOBCLASS", "D");
							break;
					}

					#endregion
					// A positive affected-row count counts as success.
					if (sql.ExecuteNonQuery(ProcedureName, param, CommandType.StoredProcedure) > 0)            
                        MsgBox.ShowMsg(Statics.CompleteMessage);
                    else
                        MsgBox.ShowMsg("등록에 실패 했습니다.");
                    
					// The grid is reloaded whatever the result, which also resets the status and
					// refills the inputs from the first row.
					GetData();

				}
			}
			catch
			{
				throw;
			}
		}

        #endregion

	}
}
