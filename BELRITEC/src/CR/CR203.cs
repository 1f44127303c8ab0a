/*
 * Maintains the list of registered equipment PCs, each with a name, description, equipment group,
 * workcenter and a used flag. The grid is filled from the stored procedure pts_Query_DAQInfo, and
 * clicking a row copies its values into the input panel below the grid. New, Update and Delete set
 * up the panel, and SaveDB then writes through pts_CRUD_DAQInfo. SaveDB chooses create, update or
 * delete from the inherited currStatus and then reloads the grid. The inherited procedure-name
 * field f is overwritten before every database call.
 */
#region Using Directives

using System;
using System.Data;
using System.Windows.Forms;
using BELRITEC.Common;

#endregion Using Directives

namespace BELRITEC.CR
{
	public partial class CR203 : BELRITEC.Common.BaseFormCR, BELRITEC.Common.ISearch, BELRITEC.Common.IPrint, BELRITEC.Common.IExcel
	{
		public CR203()
		{
			// InitializeComponent must run before Init, because Init reads the controls of
			// tbl_Input and binds the two combo boxes.
			InitializeComponent();

			Init();
		}

		#region ISearch, IPrint, IExcel 멤버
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
		}

		public void ExportExcel()
		{
			try
			{
				SaveExcel(spd_List);
			}
			catch (Exception ex)
			{
				MsgBox.ShowMsg(ex);
			}
		}

		public void GridPrint()
		{
			try
			{
				PrintGrid(spd_List, false, "설비 PC 리스트");
			}
			catch (Exception ex)
			{
				MsgBox.ShowMsg(ex);
			}
		}

		#endregion

		#region 폼 초기화 메소드

		//폼 초기화
		private void Init()
		{
			//텍스트 기본값 저장
			InitHeader(this);
			// The input controls are collected first so that InitControl and the later
			// ChangeStatus calls have InputControlList to work on.
			Utils.Statics.getControls(tbl_Input.Controls, ref InputControlList);
			FormMessage = "설비 PC를";

			//이벤트 핸들러
			InitEvent();

			//폼 컨트롤 초기화
			InitControl();

			// Data is loaded before LockSpd, since LockSpd returns without locking anything when
			// the sheet has no rows.
			GetData(); //조회

			//스프레드 락
			LockSpd(spd_List);
		}

		//이벤트 정의
		private void InitEvent()
		{
			btn_New.Click += new System.EventHandler(btn_New_Click);
			btn_Save.Click += new System.EventHandler(btn_Save_Click);
			btn_Delete.Click += new System.EventHandler(btn_Delete_Click);
			btn_Update.Click += new System.EventHandler(btn_Update_Click);
			btn_Search.Click += new System.EventHandler(btn_Search_Click);
			/***********************************************************/
			spd_List.CellClick += new FarPoint.Win.Spread.CellClickEventHandler(spd_List_CellClick);
			/***********************************************************/
			btn_Excel.Click += new System.EventHandler(btn_Excel_Click);
			btn_Print.Click += new System.EventHandler(btn_Print_Click);
		}

		//폼 컨트롤 초기화
		private void InitControl()
		{
			try
			{
				Select();
				ChangeStatus(InputControlList);

				#region 설비군
				// Both lookups go through the same procedure and differ only in @QueryID; the
				// remaining keys are sent as empty strings.
				f = "pts_Query_Normal";

				System.Data.SqlClient.SqlParameter[] parameters = {
					new System.Data.SqlClient.SqlParameter("@QueryID",		"Gf_GetEquipmentList"),
					new System.Data.SqlClient.SqlParameter("@Key1",			""),
					new System.Data.SqlClient.SqlParameter("@Key2",			""),
					new System.Data.SqlClient.SqlParameter("@Key3",			""),
					new System.Data.SqlClient.SqlParameter("@QueryFlag",	"")
				};

				using (DBA.SQL SQL = new DBA.SQL())
				{
					// ValueMember and DisplayMember name columns of the returned table, so the
					// first result table must contain EquipmentCode and EquipmentName.
					cbo_Equipment.DataSource = SQL.Fill(f, parameters, CommandType.StoredProcedure).Tables[0];
					cbo_Equipment.ValueMember = "EquipmentCode";
					cbo_Equipment.DisplayMember = "EquipmentName";
				}
				#endregion
				#region 작업장

				// All five parameters are built anew for the second call rather than changing the
				// values of the first set.
				parameters[0] = new System.Data.SqlClient.SqlParameter("@QueryID", "Gf_GetWorkCenter");
				parameters[1] = new System.Data.SqlClient.SqlParameter("@Key1", "");
				parameters[2] = new System.Data.SqlClient.SqlParameter("@Key2", "");
				parameters[3] = new System.Data.SqlClient.SqlParameter("@Key3", "");
				parameters[4] = new System.Data.SqlClient.SqlParameter("@QueryFlag", "");

				using (DBA.SQL SQL = new DBA.SQL())
				{
					cbo_Workcenter.DataSource = SQL.Fill(f, parameters, CommandType.StoredProcedure).Tables[0];
					cbo_Workcenter.ValueMember = "WorkcenterCode";
					cbo_Workcenter.DisplayMember = "WorkcenterName";
				}
				#endregion
			}
			catch (Exception ex)
			{
				MsgBox.ShowMsg(ex);
			}
		}
		#endregion

		#region 이벤트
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
		}

		private void btn_New_Click(object sender, EventArgs e)
		{
			try
			{
				ChangeStatus(InputControlList, InputControlList);

				rb_Auth1.Checked = true;
			}
			catch (Exception ex)
			{
				MsgBox.ShowMsg(ex);
			}
		}

		private void btn_Update_Click(object sender, EventArgs e)
		{
			try
			{
				// An edit needs a selected row; a negative ActiveRowIndex means no row is active.
				if (spd_List_Sheet1.ActiveRowIndex < 0)
				{
					MsgBox.ShowMsg(Utils.Statics.CheckFindMessage);
					return;
				}

				ChangeStatus(InputControlList, InputControlList);

				// The computer name stays disabled while editing, so an update cannot change the
				// name that the row is saved under.
				tb_ComputerName.Enabled = false;
			}
			catch (Exception ex)
			{
				MsgBox.ShowMsg(ex);
			}
		}

		private void btn_Save_Click(object sender, EventArgs e)
		{
			try
			{
				SaveDB();
			}
			catch (Exception ex)
			{
				MsgBox.ShowMsg(ex);
			}
		}

		private void btn_Delete_Click(object sender, EventArgs e)
		{
			try
			{
				if (spd_List_Sheet1.ActiveRowIndex < 0)
				{
					MsgBox.ShowMsg(Utils.Statics.CheckFindMessage);
					return;
				}

				// Deletion reuses the save path, so it also asks for confirmation and reloads the
				// grid.
				Delete();
				SaveDB();
			}
			catch (Exception ex)
			{
				MsgBox.ShowMsg(ex);
			}
		}

		private void btn_Excel_Click(object sender, EventArgs e)
		{
			try
			{
				ExportExcel();
			}
			catch (Exception ex)
			{
				MsgBox.ShowMsg(ex);
			}
		}

		private void btn_Print_Click(object sender, EventArgs e)
		{
			try
			{
				GridPrint();
			}
			catch (Exception ex)
			{
				MsgBox.ShowMsg(ex);
			}
		}

		#endregion

		//스프레드 클릭
		private void spd_List_CellClick(object sender, FarPoint.Win.Spread.CellClickEventArgs e)
		{
			try
			{
				Select();
				ChangeStatus(InputControlList);

				// A negative row means a header was clicked, which has no record to load; Select
				// and ChangeStatus above still run.
				if (e.Row < 0) { return; }

				cbo_Equipment.SelectedValue = spd_List_Sheet1.GetValue(e.Row, (int)Utils.SpreadGF.ColumnIndex.spd_List.EquipmentCode);
				tb_ComputerName.Text = spd_List_Sheet1.GetValue(e.Row, (int)Utils.SpreadGF.ColumnIndex.spd_List.ComputerName).ToString();
				tb_ComputerDescription.Text = spd_List_Sheet1.GetValue(e.Row, (int)Utils.SpreadGF.ColumnIndex.spd_List.ComputerDescription).ToString();
				cbo_Workcenter.SelectedValue = spd_List_Sheet1.GetValue(e.Row, (int)Utils.SpreadGF.ColumnIndex.spd_List.WorkcenterCode);

				// The comparison is exact and case-sensitive: "사용" checks rb_Auth1, while "미사용" or
				// any other text, including an empty cell, checks rb_Auth2.
				if (string.Compare(spd_List_Sheet1.GetValue(e.Row, (int)Utils.SpreadGF.ColumnIndex.spd_List.IsUsed).ToString(), "사용", false) == 0)
				{
					rb_Auth1.Checked = true;
				}
				else
				{
					rb_Auth2.Checked = true;
				}
			}
			catch (Exception ex)
			{
				MsgBox.ShowMsg(ex);
			}
		}

		#region Function

		//입력값 검사
		private void CheckValidate()
		{
			try
			{
				// Delete skips every field check; in other states the first empty field throws,
				// and the caller's catch shows its message.
				if (currStatus != CurrentStatus.Delete)
				{
					if (string.IsNullOrEmpty(tb_ComputerName.Text.Trim()))
						throw new Exception("설비 PC 컴퓨터 이름을 지정하지 않았습니다.");

					if (string.IsNullOrEmpty(tb_ComputerDescription.Text.Trim()))
						throw new Exception("설비 PC 설명을 하지 않았습니다.");

					// A combo counts as chosen only when it shows text and also has a non-null
					// SelectedValue.
					if (string.IsNullOrEmpty(cbo_Equipment.Text.Trim()) || cbo_Equipment.SelectedValue == null)
						throw new Exception("설비군을 지정 하지 않았습니다.");

					if (string.IsNullOrEmpty(cbo_Workcenter.Text.Trim()) || cbo_Workcenter.SelectedValue == null)
						throw new Exception("작업장을 지정 하지 않았습니다.");
				}
			}
			catch
			{
				throw;
			}
		}

		//조회
		private void GetData()
		{
			try
			{
				Select();
				ChangeStatus(InputControlList);

				f = "pts_Query_DAQInfo";

				// An empty search box sends an empty @ComputerName, and the process and equipment
				// keys are always sent empty.
				System.Data.SqlClient.SqlParameter[] parameters = {
					new System.Data.SqlClient.SqlParameter("@QueryID",			"RegisteredComputer"),
					new System.Data.SqlClient.SqlParameter("@ProcessCode",		""),
					new System.Data.SqlClient.SqlParameter("@EquipmentCode",	""),
					new System.Data.SqlClient.SqlParameter("@ComputerName",		tb_Search.Text.Trim()) };

				using (DBA.SQL SQL = new DBA.SQL())
				using (DataTable dt = SQL.Fill(f, parameters
					, CommandType.StoredProcedure).Tables[0])
				{
					spd_List_Sheet1.DataSource = dt;

					if (spd_List_Sheet1.RowCount > 0)
					{
						// Simulating a click on row 0 fills the input panel with the first record,
						// so the panel matches the grid after any load that returns rows.
						spd_List_CellClick(spd_List_Sheet1, new FarPoint.Win.Spread.CellClickEventArgs(spd_List.GetRootWorkbook(), 0, 0, 0, 0, MouseButtons.Left, false, false));
					}
				}
			}
			catch
			{
				throw;
			}
		}

		//저장
		private void SaveDB()
		{
			try
			{
				CheckValidate();

				// Nothing is written unless the user answers Yes.
				DialogResult dr = MsgBox.ShowMsg(string.Format("{0} {1}", FormMessage, Message), MessageBoxIcon.Question);

				if (dr != DialogResult.Yes)
					return;

				// The radio choice is stored as "1" for used and "0" for unused.
				string isUsed = rb_Auth1.Checked ? "1" : "0";
				string equipmentcode = cbo_Equipment.SelectedValue.ToString();

				f = "pts_CRUD_DAQInfo";

				// Slot 1 is left null here and filled with @JOBCLASS by the switch below: C for
				// Insert, U for Update, D for Delete. Name is the form name, "CR203" as set in the
				// designer.
				System.Data.SqlClient.SqlParameter[] parameters = {
					new System.Data.SqlClient.SqlParameter("@PROGRAMID",				Name),
					null,
					new System.Data.SqlClient.SqlParameter("@PROCESSCODE",				""),
					new System.Data.SqlClient.SqlParameter("@PROCESSFLAG",				""),
					new System.Data.SqlClient.SqlParameter("@EQUIPMENTCODE",			equipmentcode),
					new System.Data.SqlClient.SqlParameter("@COMPUTERNAME",				tb_ComputerName.Text.Trim()),
					new System.Data.SqlClient.SqlParameter("@COMPUTERDESCRIPTION",		tb_ComputerDescription.Text.Trim()),
					new System.Data.SqlClient.SqlParameter("@ISUSED",					isUsed),
					new System.Data.SqlClient.SqlParameter("@REPORTFLAG",				""),
					new System.Data.SqlClient.SqlParameter("@PARAMLIST",				cbo_Workcenter.SelectedValue)
				};

				using (DBA.SQL SQL = new DBA.SQL())
				{
					switch (currStatus)
					{
						case CurrentStatus.Insert:
							parameters[1] = new System.Data.SqlClient.SqlParameter("@JOBCLASS", "C");
							break;
						case CurrentStatus.Update:
							parameters[1] = new System.Data.SqlClient.SqlParameter("@JOBCLASS", "U");
							break;
						case CurrentStatus.Delete:
							parameters[1] = new System.Data.SqlClient.SqlParameter("@JOBCLASS", "D");
							break;
					}
					SQL.ExecuteNonQuery(f, parameters, CommandType.StoredProcedure);

					// After the write the grid is reloaded, and when rows come back the panel is
					// reloaded from the first one.
					GetData();

					MsgBox.ShowMsg(Utils.Statics.CompleteMessage);
				}
			}
			catch
			{
				throw;
			}
		}

		//스프레드 락
		private void LockSpd(FarPoint.Win.Spread.FpSpread Pspd)
		{
			try
			{
				if (Pspd == null)
					return;

				if (Pspd.ActiveSheet.RowCount <= 0)
					return;

				if (Pspd.ActiveSheet.ColumnCount <= 0)
					return;

				// Locks one block covering every cell; for 3 rows and 10 columns the range is
				// Cells[0, 0, 2, 9].
				Pspd.ActiveSheet.Cells[0, 0, Pspd.ActiveSheet.RowCount - 1, Pspd.ActiveSheet.ColumnCount - 1].Locked = true;
			}
			catch
			{
				throw;
			}
		}

		#endregion
	}
}
