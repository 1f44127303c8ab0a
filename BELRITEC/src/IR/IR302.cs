/*
 * Builds a one-lot inspection report across five grids and fills them all from the lot number
 * typed in tb_Search or picked in the lot popup. The constructor loads the process list once into
 * ProcessDt. Each search then calls MainPTS.GetLotNumberInfo to fill Lot, resets every grid
 * through ClearForm and ReportInit, and refills them from Lot and three stored-procedure queries.
 * The shared fields are Lot, ProcessDt, IDBName (the procedure name set before each query) and
 * MainSpd (the grid last clicked on a data row, which printing and export act on). Private helpers
 * rethrow, and the public and event entry points catch errors and show them with MsgBox.ShowMsg.
 */
using ComponentFactory.Krypton.Toolkit;
using DBA;
using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;
using FarPoint.Win.Spread.Model;
using BELRITEC.Common;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using Utils;

namespace BELRITEC.IR
{
	/// <summary>
	/// Inspection report screen for one lot. The report grid, the panel/strip process map, defect
	/// details, grouped defect totals and a histogram of defects per strip are all rebuilt from the
	/// lot entered in tb_Search.
	/// </summary>
	public class IR302 : BaseFormIR, ISearch, IPrint, IExcel
	{
		/// <summary>
		/// Init failures, such as an empty process list or a failed query, are shown here and are
		/// not thrown to the caller, so the form is still created.
		/// </summary>
		public IR302()
		{
			try
			{
				InitializeComponent();
				Init();
			}
			catch (Exception ex)
			{
				MsgBox.ShowMsg(ex);
			}
		}

		/// <summary>
		/// ISearch entry point. It runs the same load as the search button.
		/// </summary>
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

		/// <summary>
		/// Exports whichever grid MainSpd holds, which is the grid last clicked on a data row.
		/// </summary>
		public void ExportExcel()
		{
			try
			{
				SaveExcel(MainSpd);
			}
			catch (Exception ex)
			{
				MsgBox.ShowMsg(ex);
			}
		}

		/// <summary>
		/// spd_Lot is never assigned to MainSpd, so it is printed only through btn_Print. Before
		/// any data-row click MainSpd is still unset, no branch matches and nothing is printed.
		/// </summary>
		public void GridPrint()
		{
			try
			{
				// Prints whichever grid was last made current by a data-row click, titled to match
				// that grid.
				if (MainSpd == spd_List)
				{
					PrintGrid(MainSpd, false, "PCS 불량 누적 정보");
				}
				else if (MainSpd == spd_Defect)
				{
					PrintGrid(MainSpd, false, "불량 상세");
				}
				else if (MainSpd == spd_Defect2)
				{
					PrintGrid(MainSpd, false, "불량 집계");
				}
				else if (MainSpd == spd_XDefect)
				{
					PrintGrid(MainSpd, false, "Strip당 불량 수 종합");
				}
			}
			catch (Exception ex)
			{
				MsgBox.ShowMsg(ex);
			}
		}

		/// <summary>
		/// Clicks with a negative row index leave MainSpd on the previously chosen grid.
		/// </summary>
		private void SetMainspd(object sender, CellClickEventArgs e)
		{
			try
			{
				if (e.Row >= 0)
				{
					MainSpd = sender as FpSpread;
				}
			}
			catch (Exception ex)
			{
				MsgBox.ShowMsg(ex);
			}
		}

		/// <summary>
		/// InitEvent runs only after InitControl succeeds. If loading the process list throws, no
		/// button or grid handlers are attached.
		/// </summary>
		private void Init()
		{
			InitHeader(this);
			InitControl();
			InitEvent();
		}

		/// <summary>
		/// Loads the process list once per form. An empty list throws, because the map needs at
		/// least one process block. The constructor catches and shows the message.
		/// </summary>
		private void InitControl()
		{
			SqlParameter[] parameters = null;
			try
			{
				// The report header is rebuilt here, before the lot is reset on the next line.
				ClearForm();
				this.Lot = default(MainPTS.LotInfo);
				// IDBName is one shared field. It is reassigned to the right procedure name just
				// before every Fill call in this class.
				IDBName = "pts_Query_InspectResult";
				parameters = new SqlParameter[]
				{
					new SqlParameter("@QueryID", "GetProcessList")
				};
				using (DBA.SQL sql = new DBA.SQL())
				{
					// Later code reads ProcessDt column 0 as the process code matched against a
					// strip's DA ProcessCode, and column 1 as the process header text in the map.
					this.ProcessDt = sql.Fill(IDBName, parameters, CommandType.StoredProcedure).Tables[0];
					if (this.ProcessDt.Rows.Count <= 0)
					{
						throw new Exception("공정 정보가 존재하지 않습니다. 확인하십시오.");
					}
				}
			}
			catch
			{
				throw;
			}
		}

		private void InitEvent()
		{
			// spd_List goes straight to SetMainspd, and the three defect grids go through wrapper
			// handlers that call it. spd_Lot gets no click handler.
			btn_Search.Click += btn_Search_Click;
			btn_LotFinder.Click += btn_LotFinder_Click;
			btn_Print.Click += btn_Print_Click;
			spd_List.CellClick += SetMainspd;
			spd_Defect.CellClick += spd_Defect_CellClick;
			spd_Defect2.CellClick += spd_Defect2_CellClick;
			spd_XDefect.CellClick += spd_XDefect_CellClick;
		}

		private void spd_XDefect_CellClick(object sender, CellClickEventArgs e)
		{
			try
			{
				SetMainspd(sender, e);
			}
			catch (Exception ex)
			{
				MsgBox.ShowMsg(ex);
			}
		}

		private void spd_Defect2_CellClick(object sender, CellClickEventArgs e)
		{
			try
			{
				SetMainspd(sender, e);
			}
			catch (Exception ex)
			{
				MsgBox.ShowMsg(ex);
			}
		}

		private void spd_Defect_CellClick(object sender, CellClickEventArgs e)
		{
			try
			{
				SetMainspd(sender, e);
			}
			catch (Exception ex)
			{
				MsgBox.ShowMsg(ex);
			}
		}

		/// <summary>
		/// Only a DialogResult of Yes from the popup changes tb_Search and reloads. Any other
		/// result leaves the form unchanged.
		/// </summary>
		private void btn_LotFinder_Click(object sender, EventArgs e)
		{
			try
			{
				using (PopupSearch popupSearch = new PopupSearch("LOT_LIST"))
				{
					if (popupSearch.ShowDialog() == DialogResult.Yes)
					{
						// The popup's second key is taken as the lot number, and the search runs
						// at once.
						tb_Search.Text = popupSearch.Ms_Key[1].Trim();
						GetData();
					}
				}
			}
			catch (Exception ex)
			{
				MsgBox.ShowMsg(ex);
			}
		}

		/// <summary>
		/// Same load as Search(). Errors from GetData, such as a failed query, are shown here.
		/// </summary>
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

		/// <summary>
		/// Printing needs a loaded lot. chk_Info is hidden and starts unchecked in the designer, so
		/// by default the report grid spd_Lot is printed with an empty title.
		/// </summary>
		private void btn_Print_Click(object sender, EventArgs e)
		{
			try
			{
				if (!this.Lot.IsOK)
				{
					throw new Exception("Lot No 정보가 부족 합니다.");
				}
				if (!chk_Info.Checked)
				{
					PrintGrid(spd_Lot, false, string.Empty);
				}
			}
			catch (Exception ex)
			{
				MsgBox.ShowMsg(ex);
			}
		}

		/// <summary>
		/// ReportInit is called with All set to true, so the header always starts with the 9-row
		/// layout. The map loses its columns too, because its column count depends on the next
		/// lot's size and the process count.
		/// </summary>
		private void ClearForm()
		{
			try
			{
				ReportInit(ref spd_Lot, true);
				spd_List_Sheet1.RowCount = 0;
				spd_List_Sheet1.ColumnCount = 0;
				spd_Defect_Sheet1.RowCount = 0;
				spd_Defect2_Sheet1.RowCount = 0;
				spd_XDefect_Sheet1.RowCount = 0;
			}
			catch
			{
				throw;
			}
		}

		/// <summary>
		/// Rebuilds the fixed five-column report header. The All flag picks 9 or 7 rows. Lot values
		/// are filled only when this.Lot.IsOK.
		/// </summary>
		private void ReportInit(ref FpSpread Spread, bool All)
		{
			try
			{
				// Layout is suspended while cells, spans and colours are rebuilt, and resumed at
				// the end of this method.
				Spread.SuspendLayout();
				// Dropping to zero rows and columns first discards the previous report's cells
				// before the layout is rebuilt.
				Spread.Sheets[0].RowCount = 0;
				Spread.Sheets[0].ColumnCount = 0;
				Spread.Sheets[0].ColumnCount = 5;
				if (All)
				{
					Spread.Sheets[0].RowCount = 9;
				}
				else
				{
					Spread.Sheets[0].RowCount = 7;
				}
				for (int i = 0; i < Spread.Sheets[0].Columns.Count; i++)
				{
					Spread.Sheets[0].Columns[i].HorizontalAlignment = CellHorizontalAlignment.Center;
					Spread.Sheets[0].Columns[i].VerticalAlignment = CellVerticalAlignment.Center;
					Spread.Sheets[0].Columns[i].Width = 150f;
					Spread.Sheets[0].Columns[i].Locked = true;
				}
				Spread.Sheets[0].Columns[0].Width = 160f;
				for (int j = 0; j < Spread.Sheets[0].Rows.Count; j++)
				{
					Spread.Sheets[0].Rows[j].Height = 25f;
				}
				// Empties every value in the new 5-column grid, so no text from an earlier report
				// survives the rebuild.
				Spread.Sheets[0].Cells[0, 0, Spread.Sheets[0].RowCount - 1, Spread.Sheets[0].ColumnCount - 1].Value = string.Empty;
				// Tags are cleared so that only cells tagged "T" below count as labels.
				Spread.Sheets[0].Cells[0, 0, Spread.Sheets[0].RowCount - 1, Spread.Sheets[0].ColumnCount - 1].Tag = string.Empty;
				Spread.Sheets[0].Cells[0, 0, Spread.Sheets[0].RowCount - 1, Spread.Sheets[0].ColumnCount - 1].BackColor = Color.White;
				Spread.Sheets[0].GrayAreaBackColor = Color.White;
				Spread.Sheets[0].HorizontalGridLine = new GridLine(GridLineType.Flat, Color.Black);
				Spread.Sheets[0].VerticalGridLine = new GridLine(GridLineType.Flat, Color.Black);
				// The logo image from the project resources is tiled into the two corner cells of
				// row 0, and the title sits between them.
				global::System.Resources.ResourceManager resourceManager = global::BELRITEC.Properties.Resources.ResourceManager;
				Image image = resourceManager.GetObject("ALVATRA") as Image;
				ImageCellType imageCellType = new ImageCellType();
				imageCellType.Style = FarPoint.Win.RenderStyle.Tile;
				Spread.Sheets[0].Cells[0, 0].CellType = imageCellType;
				Spread.Sheets[0].Cells[0, 0].Value = image;
				Spread.Sheets[0].Cells[0, 4].CellType = imageCellType;
				Spread.Sheets[0].Cells[0, 4].Value = image;
				Spread.Sheets[0].Cells[0, 1].Value = "검사 성적서";
				Spread.Sheets[0].Cells[0, 1].Font = new Font("돋움", 19f, FontStyle.Bold);
				Spread.Sheets[0].Rows[0].Height = 50f;
				// AddSpanCell takes row, column, row count and column count. Here it merges
				// columns 1 to 3 of row 0 for the title.
				Spread.Sheets[0].AddSpanCell(0, 1, 1, 3);
				Spread.Sheets[0].Cells[1, 0].Value = "Lot No";
				Spread.Sheets[0].Cells[1, 0].Tag = "T";
				Spread.Sheets[0].Cells[1, 2].Value = "관리 번호";
				Spread.Sheets[0].Cells[1, 2].Tag = "T";
				// The management-code value cell at column 3 is merged with column 4.
				Spread.Sheets[0].AddSpanCell(1, 3, 1, 2);
				Spread.Sheets[0].Cells[2, 0].Value = "거래선";
				Spread.Sheets[0].Cells[2, 0].Tag = "T";
				// The value cell at column 2 of the customer row spans columns 2 to 4, and
				// GetData's lot values put the special name there.
				Spread.Sheets[0].AddSpanCell(2, 2, 1, 3);
				Spread.Sheets[0].Cells[3, 0].Value = "규격";
				Spread.Sheets[0].Cells[3, 0].Tag = "T";
				// The size label covers rows 3 and 4 of column 0. Row 3 holds the Panel, Strip,
				// PCS and date labels, and row 4 receives their values.
				Spread.Sheets[0].AddSpanCell(3, 0, 2, 1);
				Spread.Sheets[0].Cells[3, 1].Value = "Panel";
				Spread.Sheets[0].Cells[3, 1].Tag = "T";
				Spread.Sheets[0].Cells[3, 2].Value = "Strip";
				Spread.Sheets[0].Cells[3, 2].Tag = "T";
				Spread.Sheets[0].Cells[3, 3].Value = "PCS";
				Spread.Sheets[0].Cells[3, 3].Tag = "T";
				Spread.Sheets[0].Cells[3, 4].Value = "작성일자";
				Spread.Sheets[0].Cells[3, 4].Tag = "T";
				Spread.Sheets[0].Cells[5, 0].Value = "수량";
				Spread.Sheets[0].Cells[5, 0].Tag = "T";
				// The quantity section follows the same pattern: labels in row 5, values in row 6,
				// and the row 5–6 label merged in column 0.
				Spread.Sheets[0].AddSpanCell(5, 0, 2, 1);
				Spread.Sheets[0].Cells[5, 1].Value = "투입";
				Spread.Sheets[0].Cells[5, 1].Tag = "T";
				Spread.Sheets[0].Cells[5, 2].Value = "양품";
				Spread.Sheets[0].Cells[5, 2].Tag = "T";
				Spread.Sheets[0].Cells[5, 3].Value = "폐기";
				Spread.Sheets[0].Cells[5, 3].Tag = "T";
				Spread.Sheets[0].Cells[5, 4].Value = "완전불량";
				Spread.Sheets[0].Cells[5, 4].Tag = "T";
				Spread.Sheets[0].Cells[7, 0].Value = "공정 이력 정보";
				Spread.Sheets[0].Cells[7, 0].Tag = "T";
				Spread.Sheets[0].AddSpanCell(7, 0, 1, Spread.Sheets[0].ColumnCount);
				Spread.Sheets[0].Cells[8, 0].Value = "공정";
				Spread.Sheets[0].Cells[8, 0].Tag = "T";
				Spread.Sheets[0].Cells[8, 1].Value = "설비";
				Spread.Sheets[0].Cells[8, 1].Tag = "T";
				Spread.Sheets[0].Cells[8, 3].Value = "작업자";
				Spread.Sheets[0].Cells[8, 3].Tag = "T";
				Spread.Sheets[0].Cells[8, 4].Value = "Strip수";
				Spread.Sheets[0].Cells[8, 4].Tag = "T";
				// The equipment label spans columns 1 and 2, matching the history rows GetData
				// writes below it, which also merge columns 1 and 2.
				Spread.Sheets[0].AddSpanCell(8, 1, 1, 2);
				// Cells tagged "T" get ReportTitleColor, and all others get ReportCellColor. A new
				// label cell needs the tag to be coloured as a title.
				for (int k = 0; k < Spread.Sheets[0].RowCount; k++)
				{
					for (int l = 0; l < Spread.Sheets[0].ColumnCount; l++)
					{
						if (string.IsNullOrEmpty(Convert.ToString(Spread.Sheets[0].GetTag(k, l))))
						{
							Spread.Sheets[0].Cells[k, l].BackColor = Statics.ReportCellColor;
						}
						else
						{
							Spread.Sheets[0].Cells[k, l].BackColor = Statics.ReportTitleColor;
						}
					}
				}
				if (this.Lot.IsOK)
				{
					// Values go into the untagged cells, so they keep ReportCellColor: lot number
					// at (1,1), management code at (1,3), customer at (2,1) and special name at
					// (2,2).
					Spread.Sheets[0].SetValue(1, 1, this.Lot.LotNumber);
					Spread.Sheets[0].SetValue(1, 3, this.Lot.Size.ManagementCode);
					Spread.Sheets[0].SetValue(2, 1, this.Lot.Size.CustomerCode);
					Spread.Sheets[0].SetValue(2, 2, this.Lot.Size.SpecialName);
					Spread.Sheets[0].SetValue(4, 1, this.Lot.Size.CountPanelPerLot);
					// Strips in the lot. For example, 4 panels × 3 × 2 = 24 strips, and with 5×4
					// PCS per strip, 480 PCS.
					Spread.Sheets[0].SetValue(4, 2, this.Lot.Size.CountPanelPerLot * this.Lot.Size.StripCol * this.Lot.Size.StripRow);
					Spread.Sheets[0].SetValue(4, 3, this.Lot.Size.CountPanelPerLot * this.Lot.Size.StripCol * this.Lot.Size.StripRow * this.Lot.Size.PCSCol * this.Lot.Size.PCSRow);
					// The date is the moment the header is rebuilt, not a value stored with the
					// lot.
					Spread.Sheets[0].SetValue(4, 4, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
					// Input quantity excludes PCS already out before inspection. For example, 10
					// strips of 4×5 PCS with OutDefQty 6 gives 200 - 6 = 194.
					int inputCount = this.Lot.StripCount * this.Lot.Size.PCSCol * this.Lot.Size.PCSRow - this.Lot.OutDefQty;
					Spread.Sheets[0].SetValue(6, 1, inputCount);
					// Good equals input minus DefectQty minus GoodOutQty. Continuing the example
					// above, 194 - 10 - 4 = 180.
					Spread.Sheets[0].SetValue(6, 2, inputCount - this.Lot.DefectQty - this.Lot.GoodOutQty);
					Spread.Sheets[0].SetValue(6, 3, this.Lot.DefectQty);
					Spread.Sheets[0].SetValue(6, 4, this.Lot.GoodOutQty);
				}
				Spread.ResumeLayout();
			}
			catch
			{
				throw;
			}
		}

		private void GetData()
		{
			SqlParameter[] parameters = null;
			// Holds the current strip's defect count. It doubles as the histogram row index in the
			// strip loop below.
			int defectCount = 0;
			try
			{
				// The lookup fills the lot from its number. ClearForm must run after it, because
				// ReportInit writes the header values from this.Lot.
				MainPTS.LotInfo lot = this.Lot;
				lot.LotNumber = tb_Search.Text;
				MainPTS.GetLotNumberInfo(ref lot);
				this.Lot = lot;
				ClearForm();
				// For a lot that is not found, nothing more is filled. The grids stay cleared and
				// the header shows labels only.
				if (this.Lot.IsOK)
				{
					// One row per possible defect count per strip, from 0 up to every PCS. That is
					// why there is +1, and the row index equals the count.
					spd_XDefect_Sheet1.RowCount = this.Lot.Size.PCSCol * this.Lot.Size.PCSRow + 1;
					for (int i = 0; i < spd_XDefect_Sheet1.RowCount; i++)
					{
						// Column 0 holds the defect count, equal to the row index, and column 1
						// holds the number of strips with that count, starting at zero.
						spd_XDefect_Sheet1.SetValue(i, 0, i);
						spd_XDefect_Sheet1.SetValue(i, 1, 0);
					}
					foreach (MainPTS.StripInfo stripInfo in this.Lot.Strip)
					{
						// A strip's count includes OutDefQty and is used directly as the row
						// index.
						defectCount = stripInfo.DefectQty + stripInfo.OutDefQty;
						// The row index is valid only while DefectQty + OutDefQty stays between 0
						// and PCSCol × PCSRow. For example, a 5×4 strip gives rows 0 to 20, and a
						// strip with 2 defects and 1 out increments row 3.
						spd_XDefect_Sheet1.SetValue(defectCount, 1, Convert.ToInt32(spd_XDefect_Sheet1.GetValue(defectCount, 1)) + 1);
					}
					// Walks backwards so that removing a row does not shift rows not yet checked.
					for (int i = spd_XDefect_Sheet1.RowCount - 1; i >= 0; i--)
					{
						if (Convert.ToInt32(spd_XDefect_Sheet1.GetValue(i, 1)) == 0)
						{
							spd_XDefect_Sheet1.Rows[i].Remove();
						}
					}
					// Counted after the empty rows are removed, so only defect counts that some
					// strip actually has remain.
					int count = spd_XDefect_Sheet1.RowCount;
					for (int j = 0; j < count; j++)
					{
						// Column 2 holds defect count × strip count. For example, 3 defects on 4
						// strips gives 12, so the footer sum is the lot's total defects.
						spd_XDefect_Sheet1.SetValue(j, 2, Convert.ToInt32(spd_XDefect_Sheet1.GetValue(j, 0)) * Convert.ToInt32(spd_XDefect_Sheet1.GetValue(j, 1)));
					}
					spd_XDefect_Sheet1.ColumnFooter.Visible = true;
					spd_XDefect_Sheet1.ColumnFooter.RowCount = 1;
					// The footer sums column 2 and shows the bare number. Its label cell, merged
					// over columns 0 and 1, reads 합계.
					spd_XDefect_Sheet1.ColumnFooter.SetAggregationType(0, 2, AggregationType.Sum);
					spd_XDefect_Sheet1.ColumnFooter.SetAggregationFormat(0, 2, "{0}");
					spd_XDefect_Sheet1.ColumnFooter.Cells[0, 0].ColumnSpan = 2;
					spd_XDefect_Sheet1.ColumnFooter.Rows[0].Height = 30f;
					spd_XDefect_Sheet1.ColumnFooter.Cells[0, 0].HorizontalAlignment = CellHorizontalAlignment.Center;
					spd_XDefect_Sheet1.ColumnFooter.Cells[0, 0].VerticalAlignment = CellVerticalAlignment.Center;
					spd_XDefect_Sheet1.ColumnFooter.Cells[0, 2].HorizontalAlignment = CellHorizontalAlignment.Right;
					spd_XDefect_Sheet1.ColumnFooter.Cells[0, 2].VerticalAlignment = CellVerticalAlignment.Center;
					spd_XDefect_Sheet1.ColumnFooter.Cells[0, 0].Text = "합계";
					int row = 0;
					// History is filtered by lot number only. The date, management-code and
					// process filters are passed empty.
					IDBName = "pts_Query_GatheringHistory";
					parameters = new SqlParameter[]
					{
						new SqlParameter("@QueryID", "GetGatheringHistory"),
						new SqlParameter("@FromDate", string.Empty),
						new SqlParameter("@ToDate", string.Empty),
						new SqlParameter("@ManagementCode", string.Empty),
						new SqlParameter("@ProcessCode", string.Empty),
						new SqlParameter("@LotNumber", this.Lot.LotNumber)
					};
					using (DBA.SQL sql = new DBA.SQL())
					{
						using (DataTable dataTable = sql.Fill(IDBName, parameters, CommandType.StoredProcedure).Tables[0])
						{
							if (dataTable.Rows.Count > 0)
							{
								// Grows the sheet so that the history rows, written below the header
								// row 8, fit.
								spd_Lot_Sheet1.RowCount += dataTable.Rows.Count;
								for (int i = 0; i < dataTable.Rows.Count; i++)
								{
									// The first history row is 9, directly below the header row 8.
									// Since RowCount started at 9 and grew by the row count, rows
									// 9 to 8 + n exist.
									row = 7 + i + 2;
									// Result columns are read by position: 1, 3, 5 and 6 fill
									// process, equipment, worker and strip count under the row 8
									// labels. The procedure's column order must stay as it is.
									spd_Lot_Sheet1.SetValue(row, 0, dataTable.Rows[i][1]);
									spd_Lot_Sheet1.SetValue(row, 1, dataTable.Rows[i][3]);
									spd_Lot_Sheet1.AddSpanCell(row, 1, 1, 2);
									spd_Lot_Sheet1.SetValue(row, 3, dataTable.Rows[i][5]);
									spd_Lot_Sheet1.SetValue(row, 4, dataTable.Rows[i][6]);
									spd_Lot_Sheet1.Cells[row, 0, row, spd_Lot_Sheet1.Columns.Count - 1].BackColor = Statics.ReportCellColor;
								}
							}
						}
					}
					// The per-strip section is appended after whatever history rows exist, so its
					// rows are always taken from the current RowCount.
					spd_Lot_Sheet1.RowCount++;
					row = spd_Lot_Sheet1.RowCount - 1;
					spd_Lot_Sheet1.Cells[row, 0].Value = "Strip별 불량 정보";
					spd_Lot_Sheet1.AddSpanCell(row, 0, 1, spd_Lot_Sheet1.Columns.Count);
					spd_Lot_Sheet1.Cells[row, 0, row, spd_Lot_Sheet1.Columns.Count - 1].BackColor = Statics.ReportTitleColor;
					// The second appended row is the per-strip header. Its index becomes
					// FrozenRowCount below, so the frozen part ends just above it.
					spd_Lot_Sheet1.RowCount++;
					row = spd_Lot_Sheet1.RowCount - 1;
					spd_Lot_Sheet1.SetValue(row, 0, "Strip ID");
					spd_Lot_Sheet1.SetValue(row, 1, "투입수");
					spd_Lot_Sheet1.SetValue(row, 2, "양품수");
					spd_Lot_Sheet1.SetValue(row, 3, "불량수");
					spd_Lot_Sheet1.SetValue(row, 4, "완전불량수");
					spd_Lot_Sheet1.Cells[row, 0, row, spd_Lot_Sheet1.Columns.Count - 1].BackColor = Statics.ReportTitleColor;
					// Everything above the "Strip ID" header row stays fixed while the strip rows
					// scroll.
					spd_Lot_Sheet1.FrozenRowCount = row;
					for (int k = 0; k < this.Lot.Strip.Count; k++)
					{
						spd_Lot_Sheet1.RowCount++;
						row = spd_Lot_Sheet1.RowCount - 1;
						spd_Lot_Sheet1.SetValue(row, 0, this.Lot.Strip[k].StripID);
						// Input per strip is the strip's PCS minus OutDefQty, and good is that
						// minus DefectQty and GoodOutQty. For example, 20 - 1 = 19, then 19 - 2 -
						// 1 = 16.
						spd_Lot_Sheet1.SetValue(row, 1, this.Lot.Size.PCSCol * this.Lot.Size.PCSRow - this.Lot.Strip[k].OutDefQty);
						spd_Lot_Sheet1.SetValue(row, 2, this.Lot.Size.PCSCol * this.Lot.Size.PCSRow - this.Lot.Strip[k].OutDefQty - this.Lot.Strip[k].DefectQty - this.Lot.Strip[k].GoodOutQty);
						spd_Lot_Sheet1.SetValue(row, 3, this.Lot.Strip[k].DefectQty);
						spd_Lot_Sheet1.SetValue(row, 4, this.Lot.Strip[k].GoodOutQty);
						spd_Lot_Sheet1.Cells[row, 0, row, spd_Lot_Sheet1.Columns.Count - 1].BackColor = Statics.ReportCellColor;
					}
					// One row per strip row of each panel, and one panel-number column plus
					// StripCol columns per process. For example, 4 panels × 2 rows = 8 rows, and 1
					// + 3 × 5 processes = 16 columns.
					spd_List_Sheet1.RowCount = this.Lot.Size.CountPanelPerLot * this.Lot.Size.StripRow;
					spd_List_Sheet1.ColumnCount = 1 + this.Lot.Size.StripCol * this.ProcessDt.Rows.Count;
					// Columns[first, last] addresses the whole range, so every map column is
					// locked against editing.
					spd_List_Sheet1.Columns[0, spd_List_Sheet1.ColumnCount - 1].Locked = true;
					spd_List_Sheet1.GrayAreaBackColor = Color.White;
					// Three or more strips per row get smaller cells so that the map stays narrow.
					if (this.Lot.Size.StripCol < 3)
					{
						spd_List_Sheet1.Columns[0, spd_List_Sheet1.ColumnCount - 1].Width = 40f;
						spd_List_Sheet1.Rows[0, spd_List_Sheet1.RowCount - 1].Height = 40f;
					}
					else
					{
						spd_List_Sheet1.Columns[0, spd_List_Sheet1.ColumnCount - 1].Width = 20f;
						spd_List_Sheet1.Rows[0, spd_List_Sheet1.RowCount - 1].Height = 20f;
					}
					spd_List_Sheet1.Columns[0].Width = 100f;
					spd_List_Sheet1.ColumnHeader.Cells[0, 0].Value = "Panel No.";
					spd_List_Sheet1.Columns[0].HorizontalAlignment = CellHorizontalAlignment.Center;
					spd_List_Sheet1.Columns[0].VerticalAlignment = CellVerticalAlignment.Center;
					for (int i = 0; i < spd_List_Sheet1.RowCount; i++)
					{
						// Panel number is i / StripRow + 1, and its cell is merged down over that
						// panel's StripRow rows.
						spd_List_Sheet1.SetValue(i, 0, i / this.Lot.Size.StripRow + 1);
						if (i % this.Lot.Size.StripRow == 0)
						{
							// A span starts only on the first row of each panel. With StripRow 2,
							// spans start at rows 0, 2 and 4, and rows 0–1 show panel 1.
							spd_List_Sheet1.AddSpanCell(i, 0, this.Lot.Size.StripRow, 1);
						}
					}
					for (int i = 0; i < this.ProcessDt.Rows.Count; i++)
					{
						// Each process name sits in the first column of its block and is spanned
						// StripCol wide below.
						spd_List_Sheet1.ColumnHeader.Cells[0, i * this.Lot.Size.StripCol + 1].Value = this.ProcessDt.Rows[i][1];
					}
					int headerColumn = 1;
					while (headerColumn < spd_List_Sheet1.ColumnCount)
					{
						// Header cells are merged every StripCol columns from column 1. With
						// StripCol 3 the merges start at 1, 4, 7 and so on, one per process block.
						spd_List_Sheet1.ColumnHeader.Cells.Get(0, headerColumn).ColumnSpan = this.Lot.Size.StripCol;
						headerColumn += this.Lot.Size.StripCol;
					}
					for (int k = 0; k < this.Lot.Strip.Count; k++)
					{
						// Maps a strip to its map row: the panel's block of StripRow rows, plus
						// the strip's row inside the panel. For example, with StripRow 2, StripCol
						// 3, PanelNo 2 and StripNo 5: 2 + ((4 % 6) / 3 + 1) - 1 = 3, the second
						// row of panel 2.
						row = (this.Lot.Strip[k].PanelNo - 1) * this.Lot.Size.StripRow + ((this.Lot.Strip[k].StripNo - 1) % (this.Lot.Size.StripCol * this.Lot.Size.StripRow) / this.Lot.Size.StripCol + 1) - 1;
						// Strips whose panel or strip number falls outside the map are skipped
						// instead of throwing.
						if (row < spd_List_Sheet1.RowCount && row >= 0)
						{
							for (int i = 0; i < this.ProcessDt.Rows.Count; i++)
							{
								// Column inside process block i. For example, with StripCol 3, i =
								// 1 and StripNo 5: 1 + 3 + (4 % 3) = 5.
								int column = 1 + i * this.Lot.Size.StripCol + ((this.Lot.Strip[k].StripNo - 1) % this.Lot.Size.StripCol + 1) - 1;
								// Each matching DA entry sets the same cell, so several entries
								// for one process leave the same colour. A cell with no match
								// keeps its default colour.
								for (int j = 0; j < this.Lot.Strip[k].DA.Count; j++)
								{
									// A cell is coloured when the strip has a DA entry whose
									// trimmed ProcessCode equals the code in ProcessDt column 0.
									if (Convert.ToString(this.ProcessDt.Rows[i][0]) == this.Lot.Strip[k].DA[j].ProcessCode.Trim())
									{
										// The colour comes from Statics.BCLGoodColor. Each cell is
										// one strip position in one process block.
										spd_List_Sheet1.Cells[row, column, row, column].BackColor = Statics.BCLGoodColor;
									}
								}
							}
						}
					}
					// The detail query filters by lot only, with UserDefect "0" and the logged-in
					// user ID. Its table is bound as-is to spd_Defect.
					IDBName = "pts_Query_InspectResult";
					parameters = new SqlParameter[]
					{
						new SqlParameter("@QueryID", "GetLotDefectListNoProcess"),
						new SqlParameter("@FromDate", string.Empty),
						new SqlParameter("@ToDate", string.Empty),
						new SqlParameter("@ManagementCode", string.Empty),
						new SqlParameter("@LotNumber", this.Lot.LotNumber),
						new SqlParameter("@ProcessCode", string.Empty),
						new SqlParameter("@DefectCode", string.Empty),
						new SqlParameter("@DefectSide", string.Empty),
						new SqlParameter("@UserDefect", "0"),
						new SqlParameter("@UserID", Statics.LoginID)
					};
					using (DBA.SQL sql = new DBA.SQL())
					{
						using (DataTable dataTable = sql.Fill(IDBName, parameters, CommandType.StoredProcedure).Tables[0])
						{
							spd_Defect_Sheet1.DataSource = dataTable;
						}
					}
					// Drops the grouping left by a previous search so that the new DataTable is
					// not bound under the old GroupDataModel.
					RemoveGroup(ref spd_Defect2);
					IDBName = "pts_Query_InspectResult";
					parameters = new SqlParameter[]
					{
						new SqlParameter("@QueryID", "GetLotDefectSummary"),
						new SqlParameter("@FromDate", string.Empty),
						new SqlParameter("@ToDate", string.Empty),
						new SqlParameter("@ManagementCode", string.Empty),
						new SqlParameter("@LotNumber", this.Lot.LotNumber),
						new SqlParameter("@ProcessCode", string.Empty),
						new SqlParameter("@DefectCode", string.Empty),
						new SqlParameter("@DefectSide", string.Empty),
						new SqlParameter("@UserDefect", "0"),
						new SqlParameter("@UserID", Statics.LoginID)
					};
					using (DBA.SQL sql = new DBA.SQL())
					{
						using (DataTable dataTable = sql.Fill(IDBName, parameters, CommandType.StoredProcedure).Tables[0])
						{
							// Bound first, because SettingGroupFooter wraps the sheet's current
							// data model, which must already hold the new rows.
							spd_Defect2_Sheet1.DataSource = dataTable;
							spd_Defect2_Sheet1.ColumnFooter.Visible = true;
							spd_Defect2_Sheet1.ColumnFooter.RowCount = 1;
							spd_Defect2_Sheet1.ColumnFooter.Rows[0].Height = 30f;
							// The grand-total footer sums column 4, the defect count. Its label
							// cell 합계 is merged across columns 0 to 3.
							spd_Defect2_Sheet1.ColumnFooter.SetAggregationType(0, 4, AggregationType.Sum);
							spd_Defect2_Sheet1.ColumnFooter.SetAggregationFormat(0, 2, "{0}");
							spd_Defect2_Sheet1.ColumnFooter.Cells[0, 0].ColumnSpan = 4;
							spd_Defect2_Sheet1.ColumnFooter.Cells[0, 0].HorizontalAlignment = CellHorizontalAlignment.Center;
							spd_Defect2_Sheet1.ColumnFooter.Cells[0, 0].VerticalAlignment = CellVerticalAlignment.Center;
							spd_Defect2_Sheet1.ColumnFooter.Cells[0, 4].HorizontalAlignment = CellHorizontalAlignment.Right;
							spd_Defect2_Sheet1.ColumnFooter.Cells[0, 4].VerticalAlignment = CellVerticalAlignment.Center;
							spd_Defect2_Sheet1.ColumnFooter.Cells[0, 0].Text = "합계";
							SettingGroupFooter(ref spd_Defect2);
							GroupDataModel groupDataModel = null;
							// After SettingGroupFooter the sheet's data model is the
							// GroupDataModel it installed, so its Groups hold one entry per
							// distinct column 0 value.
							groupDataModel = (spd_Defect2_Sheet1.Models.Data as GroupDataModel);
							for (int l = 0; l < groupDataModel.Groups.Count; l++)
							{
								Group group = (Group)groupDataModel.Groups[l];
								// Sorted so that Rows[0] is the group's lowest data-model row.
								group.Rows.Sort();
								// Group rows come from the data model, but GetText reads view
								// rows. Each earlier group adds a header and a footer row to the
								// view, and this group's header adds one more. For example, group
								// 2 whose first data row is 7 reads view row 7 + 4 + 1 = 12.
								group.Text = spd_Defect2_Sheet1.GetText(Convert.ToInt32(group.Rows[0]) + l * 2 + 1, 1);
							}
						}
					}
				}
			}
			catch
			{
				throw;
			}
		}

		/// <summary>
		/// Wraps the sheet's current data model in a GroupDataModel grouped by column 0 ascending.
		/// Each group footer shows "소계 : " in column 0 and the sum of column 4. It must run after
		/// DataSource is set so that the wrapped model holds the new rows.
		/// </summary>
		private void SettingGroupFooter(ref FpSpread Spread)
		{
			try
			{
				Spread.Sheets[0].AllowGroup = true;
				GroupDataModel groupDataModel = new GroupDataModel(Spread.Sheets[0].Models.Data);
				Spread.Sheets[0].Models.Data = groupDataModel;
				SortInfo[] sortInfos = new SortInfo[]
				{
					new SortInfo(0, true)
				};
				// Groups by column 0, ascending, with no custom comparer.
				groupDataModel.Group(sortInfos, null);
				// DefaultGroupFooter[0] is the first footer row used for every group. Setting its
				// aggregation here applies to all groups at once.
				DefaultGroupFooter defaultGroupFooter = Spread.Sheets[0].DefaultGroupFooter[0];
				ISheetDataModel dataModel = defaultGroupFooter.DataModel;
				(dataModel as IAggregationSupport).SetCellAggregationType(0, 0, AggregationType.None);
				(dataModel as IAggregationSupport).SetCellAggregationFormat(0, 0, "소계 : ");
				(dataModel as IAggregationSupport).SetCellAggregationType(0, 4, AggregationType.Sum);
				(dataModel as IAggregationSupport).SetCellAggregationFormat(0, 4, "{0}");
				Spread.Sheets[0].GroupFooterVisible = true;
			}
			catch
			{
				throw;
			}
		}

		/// <summary>
		/// Removes grouping one sort level at a time, regrouping with the remaining levels and
		/// recursing. When one level is left, the original TargetModel is restored. Does nothing if
		/// the sheet is not grouped.
		/// </summary>
		private void RemoveGroup(ref FpSpread Spread)
		{
			try
			{
				if (Spread.Sheets[0].Models.Data != null && Spread.Sheets[0].Models.Data is GroupDataModel)
				{
					GroupDataModel groupDataModel = null;
					groupDataModel = (Spread.Sheets[0].Models.Data as GroupDataModel);
					// Trace with one sort level, which SettingGroupFooter creates: sortCount 1
					// becomes 0, so the else branch restores TargetModel at once. With two levels,
					// it first regroups by the first level and then recurses once.
					int sortCount = groupDataModel.SortInfo.Length;
					SortInfo[] remainingSortInfo = new SortInfo[sortCount - 1];
					for (int i = 0; i < sortCount - 1; i++)
					{
						remainingSortInfo[i] = groupDataModel.SortInfo[i];
					}
					sortCount--;
					if (sortCount >= 1)
					{
						// The args are built here only to supply GroupComparer. Cancel is read
						// straight after construction and is not set by any handler in this
						// method.
						GroupingEventArgs groupingEventArgs = new GroupingEventArgs(remainingSortInfo);
						if (!groupingEventArgs.Cancel)
						{
							groupDataModel.Group(remainingSortInfo, groupingEventArgs.GroupComparer);
						}
						if (Spread.Sheets[0].Models.Data != null && Spread.Sheets[0].Models.Data is GroupDataModel)
						{
							RemoveGroup(ref Spread);
						}
					}
					else
					{
						Spread.Sheets[0].Models.Data = ((GroupDataModel)Spread.Sheets[0].Models.Data).TargetModel;
					}
				}
			}
			catch
			{
				throw;
			}
		}

		/// <summary>
		/// These constants name the section start rows that ReportInit lays out with literal
		/// indexes: title 0, lot 1, customer 2, size 3, quantity 5 and process history 7.
		/// </summary>
		private const int ROW_TITLE = 0;

		private const int ROW_LOTNO = 1;

		private const int ROW_CUS = 2;

		private const int ROW_SIZE = 3;

		private const int ROW_QTY = 5;

		private const int ROW_PROC = 7;

		private IContainer components = null;

		protected KryptonButton btn_LotFinder;

		private TabControl tabControl1;

		private TabPage tabPage1;

		private TabPage tabPage2;

		private FpSpread spd_Lot;

		private SheetView spd_Lot_Sheet1;

		private KryptonGroupBox grp_StripHistory;

		private KryptonCheckBox chk_Info;

		private FpSpread spd_List;

		private SheetView spd_List_Sheet1;

		private TableLayoutPanel tableLayoutPanel1;

		private KryptonGroupBox kryptonGroupBox1;

		private KryptonGroupBox kryptonGroupBox2;

		private KryptonGroupBox kryptonGroupBox3;

		private FpSpread spd_Defect2;

		private SheetView spd_Defect2_Sheet1;

		private FpSpread spd_XDefect;

		private SheetView spd_XDefect_Sheet1;

		private FpSpread spd_Defect;

		private SheetView spd_Defect_Sheet1;

		private KryptonButton btn_Print;

		/// <summary>
		/// The loaded lot. ReportInit and GetData read it, and only InitControl and GetData assign
		/// it.
		/// </summary>
		private MainPTS.LotInfo Lot;

		/// <summary>
		/// Loaded once per form in InitControl. Its row count sets how many process blocks the map
		/// has.
		/// </summary>
		private DataTable ProcessDt;

		private string IDBName;

		/// <summary>
		/// The grid GridPrint and ExportExcel act on. SetMainspd sets it when a data row is clicked
		/// in spd_List, spd_Defect, spd_Defect2 or spd_XDefect.
		/// </summary>
		private FpSpread MainSpd;

		/// <summary>
		/// Disposes the designer component container, if one was created, before the base form
		/// disposes.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer layout. It restyles the inherited search bar and title, places spd_Lot and the
		/// strip map on the first tab, and puts spd_Defect2 top-left, spd_XDefect bottom-left and
		/// spd_Defect down the right column of a 2×2 table on the second tab. Row and column counts
		/// set here are starting values: the map, report and histogram sizes are replaced at each
		/// search.
		/// </summary>
		private void InitializeComponent()
		{
			FarPoint.Win.Spread.CellType.TextCellType textCellType = new FarPoint.Win.Spread.CellType.TextCellType();
			FarPoint.Win.Spread.CellType.TextCellType textCellType2 = new FarPoint.Win.Spread.CellType.TextCellType();
			FarPoint.Win.Spread.CellType.TextCellType textCellType3 = new FarPoint.Win.Spread.CellType.TextCellType();
			FarPoint.Win.Spread.CellType.TextCellType textCellType4 = new FarPoint.Win.Spread.CellType.TextCellType();
			FarPoint.Win.Spread.CellType.TextCellType textCellType5 = new FarPoint.Win.Spread.CellType.TextCellType();
			FarPoint.Win.Spread.CellType.TextCellType textCellType6 = new FarPoint.Win.Spread.CellType.TextCellType();
			FarPoint.Win.Spread.CellType.TextCellType textCellType7 = new FarPoint.Win.Spread.CellType.TextCellType();
			FarPoint.Win.Spread.CellType.TextCellType textCellType8 = new FarPoint.Win.Spread.CellType.TextCellType();
			FarPoint.Win.Spread.CellType.TextCellType textCellType9 = new FarPoint.Win.Spread.CellType.TextCellType();
			FarPoint.Win.Spread.CellType.TextCellType textCellType10 = new FarPoint.Win.Spread.CellType.TextCellType();
			FarPoint.Win.Spread.CellType.TextCellType textCellType11 = new FarPoint.Win.Spread.CellType.TextCellType();
			this.btn_LotFinder = new KryptonButton();
			this.tabControl1 = new TabControl();
			this.tabPage1 = new TabPage();
			this.btn_Print = new KryptonButton();
			this.chk_Info = new KryptonCheckBox();
			this.grp_StripHistory = new KryptonGroupBox();
			this.spd_List = new FpSpread();
			this.spd_List_Sheet1 = new SheetView();
			this.spd_Lot = new FpSpread();
			this.spd_Lot_Sheet1 = new SheetView();
			this.tabPage2 = new TabPage();
			this.tableLayoutPanel1 = new TableLayoutPanel();
			this.kryptonGroupBox1 = new KryptonGroupBox();
			this.spd_Defect2 = new FpSpread();
			this.spd_Defect2_Sheet1 = new SheetView();
			this.kryptonGroupBox2 = new KryptonGroupBox();
			this.spd_XDefect = new FpSpread();
			this.spd_XDefect_Sheet1 = new SheetView();
			this.kryptonGroupBox3 = new KryptonGroupBox();
			this.spd_Defect = new FpSpread();
			this.spd_Defect_Sheet1 = new SheetView();
			this.pnl_Main.BeginInit();
			this.pnl_Main.SuspendLayout();
			this.grp_Search.BeginInit();
			this.grp_Search.Panel.BeginInit();
			this.grp_Search.Panel.SuspendLayout();
			this.grp_Search.SuspendLayout();
			this.tabControl1.SuspendLayout();
			this.tabPage1.SuspendLayout();
			this.grp_StripHistory.BeginInit();
			this.grp_StripHistory.Panel.BeginInit();
			this.grp_StripHistory.Panel.SuspendLayout();
			this.grp_StripHistory.SuspendLayout();
			this.spd_List.BeginInit();
			this.spd_List_Sheet1.BeginInit();
			this.spd_Lot.BeginInit();
			this.spd_Lot_Sheet1.BeginInit();
			this.tabPage2.SuspendLayout();
			this.tableLayoutPanel1.SuspendLayout();
			this.kryptonGroupBox1.BeginInit();
			this.kryptonGroupBox1.Panel.BeginInit();
			this.kryptonGroupBox1.Panel.SuspendLayout();
			this.kryptonGroupBox1.SuspendLayout();
			this.spd_Defect2.BeginInit();
			this.spd_Defect2_Sheet1.BeginInit();
			this.kryptonGroupBox2.BeginInit();
			this.kryptonGroupBox2.Panel.BeginInit();
			this.kryptonGroupBox2.Panel.SuspendLayout();
			this.kryptonGroupBox2.SuspendLayout();
			this.spd_XDefect.BeginInit();
			this.spd_XDefect_Sheet1.BeginInit();
			this.kryptonGroupBox3.BeginInit();
			this.kryptonGroupBox3.Panel.BeginInit();
			this.kryptonGroupBox3.Panel.SuspendLayout();
			this.kryptonGroupBox3.SuspendLayout();
			this.spd_Defect.BeginInit();
			this.spd_Defect_Sheet1.BeginInit();
			base.SuspendLayout();
			this.pnl_Main.Controls.Add(this.tabControl1);
			this.pnl_Main.StateCommon.Color1 = Color.White;
			this.pnl_Main.Controls.SetChildIndex(this.tabControl1, 0);
			this.pnl_Main.Controls.SetChildIndex(this.grp_Search, 0);
			this.grp_Search.Panel.Controls.Add(this.btn_LotFinder);
			this.grp_Search.Size = new Size(1264, 40);
			this.grp_Search.StateCommon.Back.Color1 = Color.Ivory;
			this.grp_Search.StateCommon.Back.Color2 = Color.White;
			this.grp_Search.StateCommon.Back.ColorStyle = PaletteColorStyle.Solid;
			this.grp_Search.StateCommon.Border.Draw = InheritBool.True;
			this.grp_Search.StateCommon.Border.DrawBorders = PaletteDrawBorders.Top;
			this.lbl_Searchbar.Location = new Point(609, 9);
			this.lbl_Searchbar.StateCommon.ShortText.Font = new Font("맑은 고딕", 9.75f);
			this.lbl_Searchbar.StateCommon.ShortText.TextH = PaletteRelativeAlign.Far;
			this.lbl_Searchbar.Values.Text = "LotNumber";
			this.btn_Search.Values.Text = "조회";
			this.tb_Search.Location = new Point(695, 9);
			this.tb_Search.StateCommon.Content.Font = new Font("맑은 고딕", 9.75f);
			this.lbl_Title.StateCommon.ShortText.Color1 = Color.Black;
			this.lbl_Title.StateCommon.ShortText.Font = new Font("맑은 고딕", 11.25f, FontStyle.Bold);
			this.lbl_Title.Values.Text = "코드관리";
			this.btn_LotFinder.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
			this.btn_LotFinder.Location = new Point(1081, 6);
			this.btn_LotFinder.Name = "btn_LotFinder";
			this.btn_LotFinder.OverrideFocus.Border.DrawBorders = PaletteDrawBorders.All;
			this.btn_LotFinder.Size = new Size(30, 25);
			this.btn_LotFinder.StateCommon.Back.Color1 = Color.Transparent;
			this.btn_LotFinder.StateCommon.Back.Color2 = Color.Transparent;
			this.btn_LotFinder.StateCommon.Border.Color1 = Color.Transparent;
			this.btn_LotFinder.StateCommon.Border.Color2 = Color.Transparent;
			this.btn_LotFinder.StateCommon.Border.DrawBorders = PaletteDrawBorders.All;
			this.btn_LotFinder.StateNormal.Border.DrawBorders = PaletteDrawBorders.All;
			this.btn_LotFinder.StatePressed.Border.DrawBorders = PaletteDrawBorders.All;
			this.btn_LotFinder.StateTracking.Border.DrawBorders = PaletteDrawBorders.All;
			this.btn_LotFinder.TabIndex = 90;
			this.btn_LotFinder.Values.Image = global::BELRITEC.Properties.Resources._1331021806_search;
			this.btn_LotFinder.Values.Text = "";
			this.tabControl1.Anchor = (AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right);
			this.tabControl1.Controls.Add(this.tabPage1);
			this.tabControl1.Controls.Add(this.tabPage2);
			this.tabControl1.Font = new Font("맑은 고딕", 9.75f);
			this.tabControl1.Location = new Point(0, 44);
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.SelectedIndex = 0;
			this.tabControl1.Size = new Size(1264, 677);
			this.tabControl1.TabIndex = 6;
			this.tabPage1.Controls.Add(this.btn_Print);
			this.tabPage1.Controls.Add(this.chk_Info);
			this.tabPage1.Controls.Add(this.grp_StripHistory);
			this.tabPage1.Controls.Add(this.spd_Lot);
			this.tabPage1.Location = new Point(4, 26);
			this.tabPage1.Name = "tabPage1";
			this.tabPage1.Padding = new Padding(3);
			this.tabPage1.Size = new Size(1256, 647);
			this.tabPage1.TabIndex = 0;
			this.tabPage1.Text = "검사 성적서";
			this.tabPage1.UseVisualStyleBackColor = true;
			this.btn_Print.Anchor = (AnchorStyles.Bottom | AnchorStyles.Right);
			this.btn_Print.Location = new Point(813, 616);
			this.btn_Print.Margin = new Padding(3, 5, 3, 5);
			this.btn_Print.Name = "btn_Print";
			this.btn_Print.Size = new Size(439, 25);
			this.btn_Print.TabIndex = 85;
			this.btn_Print.Values.Text = "성적서 출력";
			this.chk_Info.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left);
			this.chk_Info.Location = new Point(813, 618);
			this.chk_Info.Name = "chk_Info";
			this.chk_Info.Size = new Size(109, 20);
			this.chk_Info.TabIndex = 84;
			this.chk_Info.Values.Text = "Lot 정보만 출력";
			this.chk_Info.Visible = false;
			this.grp_StripHistory.Anchor = (AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right);
			this.grp_StripHistory.Location = new Point(813, 3);
			this.grp_StripHistory.Margin = new Padding(3, 0, 0, 0);
			this.grp_StripHistory.Name = "grp_StripHistory";
			this.grp_StripHistory.Panel.Controls.Add(this.spd_List);
			this.grp_StripHistory.Size = new Size(440, 609);
			this.grp_StripHistory.StateCommon.Back.Color1 = Color.Transparent;
			this.grp_StripHistory.TabIndex = 83;
			this.grp_StripHistory.Values.Heading = "PCS 불량 누적 정보";
			this.spd_List.AccessibleDescription = "spd_Size, Sheet1, Row 0, Column 0, ";
			this.spd_List.BackColor = Color.White;
			this.spd_List.Dock = DockStyle.Fill;
			this.spd_List.Font = new Font("돋움", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.spd_List.HorizontalScrollBarPolicy = ScrollBarPolicy.AsNeeded;
			this.spd_List.Location = new Point(0, 0);
			this.spd_List.Name = "spd_List";
			this.spd_List.Sheets.AddRange(new SheetView[]
			{
				this.spd_List_Sheet1
			});
			this.spd_List.Size = new Size(436, 585);
			this.spd_List.TabIndex = 81;
			this.spd_List_Sheet1.Reset();
			this.spd_List_Sheet1.SheetName = "Sheet1";
			this.spd_List_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
			this.spd_List_Sheet1.ColumnCount = 10;
			this.spd_List_Sheet1.RowCount = 0;
			this.spd_List_Sheet1.ActiveColumnIndex = -1;
			this.spd_List_Sheet1.ActiveRowIndex = -1;
			this.spd_List_Sheet1.DataAutoCellTypes = false;
			this.spd_List_Sheet1.DataAutoSizeColumns = false;
			this.spd_List_Sheet1.GrayAreaBackColor = Color.Ivory;
			this.spd_List_Sheet1.RowHeader.Columns.Default.Resizable = false;
			this.spd_List_Sheet1.RowHeader.Columns.Get(0).Width = 0f;
			this.spd_List_Sheet1.RowHeader.Visible = false;
			this.spd_List_Sheet1.Rows.Default.Height = 25f;
			this.spd_List_Sheet1.SelectionBackColor = Color.SkyBlue;
			this.spd_List_Sheet1.SelectionStyle = FarPoint.Win.Spread.SelectionStyles.SelectionColors;
			this.spd_List_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
			this.spd_Lot.AccessibleDescription = "spd_Size, Sheet1, Row 0, Column 0, ";
			this.spd_Lot.BackColor = Color.White;
			this.spd_Lot.Dock = DockStyle.Left;
			this.spd_Lot.Font = new Font("돋움", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.spd_Lot.HorizontalScrollBarPolicy = ScrollBarPolicy.AsNeeded;
			this.spd_Lot.Location = new Point(3, 3);
			this.spd_Lot.Name = "spd_Lot";
			this.spd_Lot.Sheets.AddRange(new SheetView[]
			{
				this.spd_Lot_Sheet1
			});
			this.spd_Lot.Size = new Size(804, 641);
			this.spd_Lot.TabIndex = 80;
			this.spd_Lot_Sheet1.Reset();
			this.spd_Lot_Sheet1.SheetName = "Sheet1";
			this.spd_Lot_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
			this.spd_Lot_Sheet1.ColumnCount = 0;
			this.spd_Lot_Sheet1.ColumnHeader.RowCount = 0;
			this.spd_Lot_Sheet1.RowCount = 0;
			this.spd_Lot_Sheet1.ActiveColumnIndex = -1;
			this.spd_Lot_Sheet1.ActiveRowIndex = -1;
			this.spd_Lot_Sheet1.ColumnHeader.Visible = false;
			this.spd_Lot_Sheet1.DataAutoCellTypes = false;
			this.spd_Lot_Sheet1.DataAutoSizeColumns = false;
			this.spd_Lot_Sheet1.GrayAreaBackColor = Color.Ivory;
			this.spd_Lot_Sheet1.RowHeader.Columns.Default.Resizable = false;
			this.spd_Lot_Sheet1.RowHeader.Visible = false;
			this.spd_Lot_Sheet1.Rows.Default.Height = 25f;
			this.spd_Lot_Sheet1.SelectionBackColor = Color.SkyBlue;
			this.spd_Lot_Sheet1.SelectionStyle = FarPoint.Win.Spread.SelectionStyles.SelectionColors;
			this.spd_Lot_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
			this.tabPage2.Controls.Add(this.tableLayoutPanel1);
			this.tabPage2.Location = new Point(4, 26);
			this.tabPage2.Name = "tabPage2";
			this.tabPage2.Padding = new Padding(3);
			this.tabPage2.Size = new Size(1256, 647);
			this.tabPage2.TabIndex = 1;
			this.tabPage2.Text = "불량 현황";
			this.tabPage2.UseVisualStyleBackColor = true;
			this.tableLayoutPanel1.ColumnCount = 2;
			this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50f));
			this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50f));
			this.tableLayoutPanel1.Controls.Add(this.kryptonGroupBox1, 0, 0);
			this.tableLayoutPanel1.Controls.Add(this.kryptonGroupBox2, 0, 1);
			this.tableLayoutPanel1.Controls.Add(this.kryptonGroupBox3, 1, 0);
			this.tableLayoutPanel1.Dock = DockStyle.Fill;
			this.tableLayoutPanel1.Location = new Point(3, 3);
			this.tableLayoutPanel1.Margin = new Padding(0);
			this.tableLayoutPanel1.Name = "tableLayoutPanel1";
			this.tableLayoutPanel1.RowCount = 2;
			this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 50f));
			this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 50f));
			this.tableLayoutPanel1.Size = new Size(1250, 641);
			this.tableLayoutPanel1.TabIndex = 0;
			this.kryptonGroupBox1.Anchor = (AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right);
			this.kryptonGroupBox1.Location = new Point(3, 0);
			this.kryptonGroupBox1.Margin = new Padding(3, 0, 0, 0);
			this.kryptonGroupBox1.Name = "kryptonGroupBox1";
			this.kryptonGroupBox1.Panel.Controls.Add(this.spd_Defect2);
			this.kryptonGroupBox1.Size = new Size(622, 320);
			this.kryptonGroupBox1.StateCommon.Back.Color1 = Color.Transparent;
			this.kryptonGroupBox1.TabIndex = 84;
			this.kryptonGroupBox1.Values.Heading = "불량 집계";
			this.spd_Defect2.AccessibleDescription = "spd_Defect2, Sheet1, Row 0, Column 0, ";
			this.spd_Defect2.BackColor = Color.White;
			this.spd_Defect2.Dock = DockStyle.Fill;
			this.spd_Defect2.Font = new Font("돋움", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.spd_Defect2.HorizontalScrollBarPolicy = ScrollBarPolicy.AsNeeded;
			this.spd_Defect2.Location = new Point(0, 0);
			this.spd_Defect2.Name = "spd_Defect2";
			this.spd_Defect2.Sheets.AddRange(new SheetView[]
			{
				this.spd_Defect2_Sheet1
			});
			this.spd_Defect2.Size = new Size(618, 296);
			this.spd_Defect2.TabIndex = 3;
			this.spd_Defect2_Sheet1.Reset();
			this.spd_Defect2_Sheet1.SheetName = "Sheet1";
			this.spd_Defect2_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
			this.spd_Defect2_Sheet1.ColumnCount = 5;
			this.spd_Defect2_Sheet1.RowCount = 1;
			this.spd_Defect2_Sheet1.ColumnHeader.Cells.Get(0, 0).ColumnSpan = 2;
			this.spd_Defect2_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = "검사 공정";
			this.spd_Defect2_Sheet1.ColumnHeader.Cells.Get(0, 2).ColumnSpan = 2;
			this.spd_Defect2_Sheet1.ColumnHeader.Cells.Get(0, 2).Value = "불량";
			this.spd_Defect2_Sheet1.ColumnHeader.Cells.Get(0, 4).Value = "불량수";
			this.spd_Defect2_Sheet1.ColumnHeader.Rows.Get(0).Height = 30f;
			this.spd_Defect2_Sheet1.Columns.Get(0).CellType = textCellType;
			this.spd_Defect2_Sheet1.Columns.Get(0).Label = "검사 공정";
			this.spd_Defect2_Sheet1.Columns.Get(0).Locked = true;
			this.spd_Defect2_Sheet1.Columns.Get(0).VerticalAlignment = CellVerticalAlignment.Center;
			this.spd_Defect2_Sheet1.Columns.Get(0).Width = 50f;
			this.spd_Defect2_Sheet1.Columns.Get(1).CellType = textCellType2;
			this.spd_Defect2_Sheet1.Columns.Get(1).Locked = true;
			this.spd_Defect2_Sheet1.Columns.Get(1).VerticalAlignment = CellVerticalAlignment.Center;
			this.spd_Defect2_Sheet1.Columns.Get(1).Width = 177f;
			this.spd_Defect2_Sheet1.Columns.Get(2).CellType = textCellType3;
			this.spd_Defect2_Sheet1.Columns.Get(2).Label = "불량";
			this.spd_Defect2_Sheet1.Columns.Get(2).Locked = true;
			this.spd_Defect2_Sheet1.Columns.Get(2).VerticalAlignment = CellVerticalAlignment.Center;
			this.spd_Defect2_Sheet1.Columns.Get(2).Width = 46f;
			this.spd_Defect2_Sheet1.Columns.Get(3).CellType = textCellType4;
			this.spd_Defect2_Sheet1.Columns.Get(3).Locked = true;
			this.spd_Defect2_Sheet1.Columns.Get(3).VerticalAlignment = CellVerticalAlignment.Center;
			this.spd_Defect2_Sheet1.Columns.Get(3).Width = 212f;
			this.spd_Defect2_Sheet1.Columns.Get(4).CellType = textCellType5;
			this.spd_Defect2_Sheet1.Columns.Get(4).HorizontalAlignment = CellHorizontalAlignment.Right;
			this.spd_Defect2_Sheet1.Columns.Get(4).Label = "불량수";
			this.spd_Defect2_Sheet1.Columns.Get(4).VerticalAlignment = CellVerticalAlignment.Center;
			this.spd_Defect2_Sheet1.Columns.Get(4).Width = 70f;
			this.spd_Defect2_Sheet1.DataAutoCellTypes = false;
			this.spd_Defect2_Sheet1.DataAutoSizeColumns = false;
			this.spd_Defect2_Sheet1.GrayAreaBackColor = Color.Ivory;
			this.spd_Defect2_Sheet1.RowHeader.Columns.Default.Resizable = false;
			this.spd_Defect2_Sheet1.RowHeader.Columns.Get(0).Width = 47f;
			this.spd_Defect2_Sheet1.Rows.Default.Height = 25f;
			this.spd_Defect2_Sheet1.SelectionBackColor = Color.SkyBlue;
			this.spd_Defect2_Sheet1.SelectionPolicy = FarPoint.Win.Spread.Model.SelectionPolicy.MultiRange;
			this.spd_Defect2_Sheet1.SelectionStyle = FarPoint.Win.Spread.SelectionStyles.SelectionColors;
			this.spd_Defect2_Sheet1.SelectionUnit = FarPoint.Win.Spread.Model.SelectionUnit.Cell;
			this.spd_Defect2_Sheet1.ShowRowSelector = true;
			this.spd_Defect2_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
			this.kryptonGroupBox2.Anchor = (AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right);
			this.kryptonGroupBox2.Location = new Point(3, 320);
			this.kryptonGroupBox2.Margin = new Padding(3, 0, 0, 0);
			this.kryptonGroupBox2.Name = "kryptonGroupBox2";
			this.kryptonGroupBox2.Panel.Controls.Add(this.spd_XDefect);
			this.kryptonGroupBox2.Size = new Size(622, 321);
			this.kryptonGroupBox2.StateCommon.Back.Color1 = Color.Transparent;
			this.kryptonGroupBox2.TabIndex = 84;
			this.kryptonGroupBox2.Values.Heading = "Strip당 불량 수 종합";
			this.spd_XDefect.AccessibleDescription = "spd_Proc, Sheet1, Row 0, Column 0, ";
			this.spd_XDefect.BackColor = Color.White;
			this.spd_XDefect.Dock = DockStyle.Fill;
			this.spd_XDefect.Font = new Font("돋움", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.spd_XDefect.HorizontalScrollBarPolicy = ScrollBarPolicy.AsNeeded;
			this.spd_XDefect.Location = new Point(0, 0);
			this.spd_XDefect.Name = "spd_XDefect";
			this.spd_XDefect.Sheets.AddRange(new SheetView[]
			{
				this.spd_XDefect_Sheet1
			});
			this.spd_XDefect.Size = new Size(618, 297);
			this.spd_XDefect.TabIndex = 3;
			this.spd_XDefect_Sheet1.Reset();
			this.spd_XDefect_Sheet1.SheetName = "Sheet1";
			this.spd_XDefect_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
			this.spd_XDefect_Sheet1.ColumnCount = 3;
			this.spd_XDefect_Sheet1.RowCount = 0;
			this.spd_XDefect_Sheet1.ActiveColumnIndex = -1;
			this.spd_XDefect_Sheet1.ActiveRowIndex = -1;
			this.spd_XDefect_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = "불량 수";
			this.spd_XDefect_Sheet1.ColumnHeader.Cells.Get(0, 1).Value = "Strip 수";
			this.spd_XDefect_Sheet1.ColumnHeader.Cells.Get(0, 2).Value = "합계";
			this.spd_XDefect_Sheet1.ColumnHeader.Rows.Get(0).Height = 30f;
			this.spd_XDefect_Sheet1.Columns.Get(0).HorizontalAlignment = CellHorizontalAlignment.Right;
			this.spd_XDefect_Sheet1.Columns.Get(0).Label = "불량 수";
			this.spd_XDefect_Sheet1.Columns.Get(0).Locked = true;
			this.spd_XDefect_Sheet1.Columns.Get(0).VerticalAlignment = CellVerticalAlignment.Center;
			this.spd_XDefect_Sheet1.Columns.Get(0).Width = 86f;
			this.spd_XDefect_Sheet1.Columns.Get(1).HorizontalAlignment = CellHorizontalAlignment.Right;
			this.spd_XDefect_Sheet1.Columns.Get(1).Label = "Strip 수";
			this.spd_XDefect_Sheet1.Columns.Get(1).Locked = true;
			this.spd_XDefect_Sheet1.Columns.Get(1).VerticalAlignment = CellVerticalAlignment.Center;
			this.spd_XDefect_Sheet1.Columns.Get(1).Width = 82f;
			this.spd_XDefect_Sheet1.Columns.Get(2).HorizontalAlignment = CellHorizontalAlignment.Right;
			this.spd_XDefect_Sheet1.Columns.Get(2).Label = "합계";
			this.spd_XDefect_Sheet1.Columns.Get(2).Locked = true;
			this.spd_XDefect_Sheet1.Columns.Get(2).VerticalAlignment = CellVerticalAlignment.Center;
			this.spd_XDefect_Sheet1.Columns.Get(2).Width = 89f;
			this.spd_XDefect_Sheet1.DataAutoCellTypes = false;
			this.spd_XDefect_Sheet1.DataAutoSizeColumns = false;
			this.spd_XDefect_Sheet1.GrayAreaBackColor = Color.Ivory;
			this.spd_XDefect_Sheet1.RowHeader.Columns.Default.Resizable = false;
			this.spd_XDefect_Sheet1.RowHeader.Columns.Get(0).Width = 48f;
			this.spd_XDefect_Sheet1.Rows.Default.Height = 25f;
			this.spd_XDefect_Sheet1.SelectionBackColor = Color.SkyBlue;
			this.spd_XDefect_Sheet1.SelectionPolicy = FarPoint.Win.Spread.Model.SelectionPolicy.MultiRange;
			this.spd_XDefect_Sheet1.SelectionStyle = FarPoint.Win.Spread.SelectionStyles.SelectionColors;
			this.spd_XDefect_Sheet1.SelectionUnit = FarPoint.Win.Spread.Model.SelectionUnit.Cell;
			this.spd_XDefect_Sheet1.ShowRowSelector = true;
			this.spd_XDefect_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
			this.kryptonGroupBox3.Anchor = (AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right);
			this.kryptonGroupBox3.Location = new Point(628, 0);
			this.kryptonGroupBox3.Margin = new Padding(3, 0, 0, 0);
			this.kryptonGroupBox3.Name = "kryptonGroupBox3";
			this.kryptonGroupBox3.Panel.Controls.Add(this.spd_Defect);
			this.tableLayoutPanel1.SetRowSpan(this.kryptonGroupBox3, 2);
			this.kryptonGroupBox3.Size = new Size(622, 641);
			this.kryptonGroupBox3.StateCommon.Back.Color1 = Color.Transparent;
			this.kryptonGroupBox3.TabIndex = 84;
			this.kryptonGroupBox3.Values.Heading = "불량 상세";
			this.spd_Defect.AccessibleDescription = "spd_Defect, Sheet1";
			this.spd_Defect.BackColor = Color.White;
			this.spd_Defect.Dock = DockStyle.Fill;
			this.spd_Defect.Font = new Font("돋움", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
			this.spd_Defect.HorizontalScrollBarPolicy = ScrollBarPolicy.AsNeeded;
			this.spd_Defect.Location = new Point(0, 0);
			this.spd_Defect.Name = "spd_Defect";
			this.spd_Defect.Sheets.AddRange(new SheetView[]
			{
				this.spd_Defect_Sheet1
			});
			this.spd_Defect.Size = new Size(618, 617);
			this.spd_Defect.TabIndex = 3;
			this.spd_Defect_Sheet1.Reset();
			this.spd_Defect_Sheet1.SheetName = "Sheet1";
			this.spd_Defect_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
			this.spd_Defect_Sheet1.ColumnCount = 6;
			this.spd_Defect_Sheet1.RowCount = 0;
			this.spd_Defect_Sheet1.ActiveColumnIndex = -1;
			this.spd_Defect_Sheet1.ActiveRowIndex = -1;
			this.spd_Defect_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = "Strip ID";
			this.spd_Defect_Sheet1.ColumnHeader.Cells.Get(0, 1).Value = "Col";
			this.spd_Defect_Sheet1.ColumnHeader.Cells.Get(0, 2).Value = "Row";
			this.spd_Defect_Sheet1.ColumnHeader.Cells.Get(0, 3).ColumnSpan = 3;
			this.spd_Defect_Sheet1.ColumnHeader.Cells.Get(0, 3).Value = "불량";
			this.spd_Defect_Sheet1.ColumnHeader.Rows.Get(0).Height = 30f;
			this.spd_Defect_Sheet1.Columns.Get(0).CellType = textCellType6;
			this.spd_Defect_Sheet1.Columns.Get(0).HorizontalAlignment = CellHorizontalAlignment.Center;
			this.spd_Defect_Sheet1.Columns.Get(0).Label = "Strip ID";
			this.spd_Defect_Sheet1.Columns.Get(0).Locked = true;
			this.spd_Defect_Sheet1.Columns.Get(0).VerticalAlignment = CellVerticalAlignment.Center;
			this.spd_Defect_Sheet1.Columns.Get(0).Width = 160f;
			this.spd_Defect_Sheet1.Columns.Get(1).CellType = textCellType7;
			this.spd_Defect_Sheet1.Columns.Get(1).HorizontalAlignment = CellHorizontalAlignment.Right;
			this.spd_Defect_Sheet1.Columns.Get(1).Label = "Col";
			this.spd_Defect_Sheet1.Columns.Get(1).Locked = true;
			this.spd_Defect_Sheet1.Columns.Get(1).VerticalAlignment = CellVerticalAlignment.Center;
			this.spd_Defect_Sheet1.Columns.Get(1).Width = 53f;
			this.spd_Defect_Sheet1.Columns.Get(2).CellType = textCellType8;
			this.spd_Defect_Sheet1.Columns.Get(2).HorizontalAlignment = CellHorizontalAlignment.Right;
			this.spd_Defect_Sheet1.Columns.Get(2).Label = "Row";
			this.spd_Defect_Sheet1.Columns.Get(2).Locked = true;
			this.spd_Defect_Sheet1.Columns.Get(2).VerticalAlignment = CellVerticalAlignment.Center;
			this.spd_Defect_Sheet1.Columns.Get(2).Width = 54f;
			this.spd_Defect_Sheet1.Columns.Get(3).CellType = textCellType9;
			this.spd_Defect_Sheet1.Columns.Get(3).HorizontalAlignment = CellHorizontalAlignment.Left;
			this.spd_Defect_Sheet1.Columns.Get(3).Label = "불량";
			this.spd_Defect_Sheet1.Columns.Get(3).Locked = true;
			this.spd_Defect_Sheet1.Columns.Get(3).VerticalAlignment = CellVerticalAlignment.Center;
			this.spd_Defect_Sheet1.Columns.Get(3).Width = 63f;
			this.spd_Defect_Sheet1.Columns.Get(4).CellType = textCellType10;
			this.spd_Defect_Sheet1.Columns.Get(4).HorizontalAlignment = CellHorizontalAlignment.Left;
			this.spd_Defect_Sheet1.Columns.Get(4).Locked = true;
			this.spd_Defect_Sheet1.Columns.Get(4).VerticalAlignment = CellVerticalAlignment.Center;
			this.spd_Defect_Sheet1.Columns.Get(4).Width = 166f;
			this.spd_Defect_Sheet1.Columns.Get(5).CellType = textCellType11;
			this.spd_Defect_Sheet1.Columns.Get(5).HorizontalAlignment = CellHorizontalAlignment.Left;
			this.spd_Defect_Sheet1.Columns.Get(5).Locked = true;
			this.spd_Defect_Sheet1.Columns.Get(5).VerticalAlignment = CellVerticalAlignment.Center;
			this.spd_Defect_Sheet1.DataAutoCellTypes = false;
			this.spd_Defect_Sheet1.DataAutoSizeColumns = false;
			this.spd_Defect_Sheet1.GrayAreaBackColor = Color.Ivory;
			this.spd_Defect_Sheet1.GroupFooterVisible = true;
			this.spd_Defect_Sheet1.RowHeader.Columns.Default.Resizable = false;
			this.spd_Defect_Sheet1.RowHeader.Columns.Get(0).Width = 46f;
			this.spd_Defect_Sheet1.Rows.Default.Height = 25f;
			this.spd_Defect_Sheet1.SelectionBackColor = Color.SkyBlue;
			this.spd_Defect_Sheet1.SelectionPolicy = FarPoint.Win.Spread.Model.SelectionPolicy.MultiRange;
			this.spd_Defect_Sheet1.SelectionStyle = FarPoint.Win.Spread.SelectionStyles.SelectionColors;
			this.spd_Defect_Sheet1.SelectionUnit = FarPoint.Win.Spread.Model.SelectionUnit.Cell;
			this.spd_Defect_Sheet1.ShowRowSelector = true;
			this.spd_Defect_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
			base.ClientSize = new Size(1264, 762);
			base.Name = "IR302";
			this.pnl_Main.EndInit();
			this.pnl_Main.ResumeLayout(false);
			this.grp_Search.Panel.EndInit();
			this.grp_Search.Panel.ResumeLayout(false);
			this.grp_Search.Panel.PerformLayout();
			this.grp_Search.EndInit();
			this.grp_Search.ResumeLayout(false);
			this.tabControl1.ResumeLayout(false);
			this.tabPage1.ResumeLayout(false);
			this.tabPage1.PerformLayout();
			this.grp_StripHistory.Panel.EndInit();
			this.grp_StripHistory.Panel.ResumeLayout(false);
			this.grp_StripHistory.EndInit();
			this.grp_StripHistory.ResumeLayout(false);
			this.spd_List.EndInit();
			this.spd_List_Sheet1.EndInit();
			this.spd_Lot.EndInit();
			this.spd_Lot_Sheet1.EndInit();
			this.tabPage2.ResumeLayout(false);
			this.tableLayoutPanel1.ResumeLayout(false);
			this.kryptonGroupBox1.Panel.EndInit();
			this.kryptonGroupBox1.Panel.ResumeLayout(false);
			this.kryptonGroupBox1.EndInit();
			this.kryptonGroupBox1.ResumeLayout(false);
			this.spd_Defect2.EndInit();
			this.spd_Defect2_Sheet1.EndInit();
			this.kryptonGroupBox2.Panel.EndInit();
			this.kryptonGroupBox2.Panel.ResumeLayout(false);
			this.kryptonGroupBox2.EndInit();
			this.kryptonGroupBox2.ResumeLayout(false);
			this.spd_XDefect.EndInit();
			this.spd_XDefect_Sheet1.EndInit();
			this.kryptonGroupBox3.Panel.EndInit();
			this.kryptonGroupBox3.Panel.ResumeLayout(false);
			this.kryptonGroupBox3.EndInit();
			this.kryptonGroupBox3.ResumeLayout(false);
			this.spd_Defect.EndInit();
			this.spd_Defect_Sheet1.EndInit();
			base.ResumeLayout(false);
		}
	}
}
