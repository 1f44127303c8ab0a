/*
 * Shows inspection defects for one lot in three linked grids: a per-panel count list, a
 * defect-code summary and a coloured piece map, with piece detail shown on click or hover. A
 * search runs GetData, which loads the lot and fills the panel list, then calls GetDefect to bind
 * the summary, and GetDefect calls btn_Preview_Click to redraw the map. Every query goes to the
 * same stored procedure with an 18-slot parameter array and a different @QueryID, built from the
 * same filters: checked processes, checked layers, the side checkboxes and the checked summary
 * rows. Form fields carry state between these steps: Lot from the last search, BCLMode and
 * InnerPlate from the last GetData, isPanelView from the last map drawing, and MainSpd for print
 * and export.
 */
namespace BELRITEC.IR
{
    using System;
    using System.Data;
    using System.Linq;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Data.SqlClient;
    using System.Collections.Generic;
    using Common;
    using ComponentFactory.Krypton.Toolkit;
    using FarPoint.Win.Spread;
    using Utils;
    using DBA;

    /// <summary>
    /// Panel 불량 현황 조회 화면
    /// </summary>
    public class IR205 : BaseFormIR, ISearch, IPrint, IExcel
    {
        #region 전역 변수 Global

        private int InnerPlate;
        /// <summary>
        /// This is shared scratch state. Each query method sets it just before building its
        /// parameters, because GetLayerCode puts a different procedure name in the same field.
        /// </summary>
        private string ProcedureName;

        /// <summary>
        /// GetData fills this through MainPTS.GetLotNumberInfo. Later queries read Lot.LotNumber,
        /// and the map builder and decorator take Lot.Size by ref. Before the first search it holds
        /// only its initial values.
        /// </summary>
        private MainPTS.LotInfo Lot;

        /// <summary>
        /// This is set by SetMainspd from cell clicks in spd_List and spd_Defect, so it names the
        /// grid clicked last. It stays null until one of those grids is clicked on a data row.
        /// </summary>
        private FarPoint.Win.Spread.FpSpread MainSpd;

        /// <summary>
        /// The header-click toggles set every item to the opposite of the flag and then flip it.
        /// All three flags start true, so the first header click unchecks everything.
        /// </summary>
        private bool ProcessChkAll = true;

        /// <summary>
        /// This drives the select-all header of the summary's checkbox column. GetDefect rebinds
        /// the summary without resetting it, so the next header click acts on the flag's last
        /// value, not on the new rows' checks.
        /// </summary>
        private bool ChkAll = true;

        /// <summary>
        /// This is 1 for rb_Default and 2 for rb_Detail, refreshed by GetData. In panel view it
        /// chooses between showing the tag directly (1) and querying accumulated data by origin
        /// (2).
        /// </summary>
        private int BCLMode = 1;

        /// <summary>
        /// This drives the header toggle of the layer list. lst_ProcessList_item_LayerList rebuilds
        /// that list with every item unchecked but leaves this flag as it was.
        /// </summary>
        private bool LayerChkAll = true;

        /// <summary>
        /// This is set only by btn_Preview_Click. The map click and tooltip handlers read it, so
        /// they follow the view mode of the last drawing, not the current state of chk_View.
        /// </summary>
        private bool isPanelView;

        /// <summary>
        /// These are row indexes in the detail grid spd_PCS_Sheet1. They follow its row headers:
        /// Strip ID, Panel, Strip, Col, Row, 검사 공정, 불량, 사이드.
        /// </summary>
        private const int ROW_EDIT_STRIPID = 0;
        private const int ROW_EDIT_PANEL = 1;
        private const int ROW_EDIT_STRIP = 2;
        private const int ROW_EDIT_COLS = 3;
        private const int ROW_EDIT_ROWS = 4;
        private const int ROW_EDIT_PROCESS = 5;
        private const int ROW_EDIT_DEFECT = 6;
        private const int ROW_EDIT_SIDE = 7;

        #endregion

        #region 공용 메소드 Public

        /// <summary>
        /// This is the ISearch entry point. GetData rethrows its errors, and this wrapper turns
        /// them into a message box.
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
        /// This exports the grid recorded in MainSpd, so what is saved depends on which grid was
        /// clicked last.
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
        /// The print title is chosen from the grid that MainSpd refers to.
        /// </summary>
        public void GridPrint()
        {
            try
            {
                // Only the panel list and the defect summary are printed. Until one of them has
                // been clicked, nothing is printed.
                if ( MainSpd == spd_List )
                {
                    PrintGrid( MainSpd, false, "Panel 불량 현황" );
                }
                else if ( MainSpd == spd_Defect )
                {
                    PrintGrid( MainSpd, false, "Panel 불량 목록" );
                }

                return;
            }
            catch ( Exception ex )
            {
                MsgBox.ShowMsg( ex );
            }
        }

        #endregion

        #region 생성자 Constructors

        /// <summary>
        /// Constructor
        /// </summary>
        public IR205()
        {
            // The designer controls must exist before Init, because InitControl fills
            // lst_ProcessList and InitEvent attaches handlers to the designer's grids.
            this.InitializeComponent();
            this.Init();
        }

        #endregion

        #region 초기화 Init

        private void Init()
        {
            this.InitHeader(this);
            // This builds the process list, reads the registered processes and checks every item,
            // so a first search covers all of them.
            this.InitControl();
            // Events are wired after InitControl on purpose. Filling the process list checks every
            // item, and if ItemChecked were already attached, each of those checks would trigger a
            // layer reload.
            this.InitEvent();
        }

        /// <summary>
        /// Control 초기화
        /// </summary>
        private void InitControl()
        {
            // The process list is rebuilt from scratch, with two columns for code and name.
            lst_ProcessList.Items.Clear();
            lst_ProcessList.Columns.Clear();
            lst_ProcessList.Columns.Add("공정코드");
            lst_ProcessList.Columns.Add("공정명");
            // A width of -2 makes the last column fill the rest of the list.
            lst_ProcessList.Columns[lst_ProcessList.Columns.Count - 1].Width = -2;
            // Filters are read from the Checked state of each item, not from the selection, so
            // check boxes must be on.
            lst_ProcessList.CheckBoxes = true;

            // Row columns are used by position: 0 is the code shown as the item text, 1 is the
            // name sub-item, and 2 goes to the Tag. The table is disposed once the items are
            // added.
            using (DataTable dt_RegisterProcess = MainPTS.GetRegisterProcessList())
            {
                foreach (DataRow row in dt_RegisterProcess.Rows)
                {
                    // GetProcessList quotes this text as it is, and GetProcessCode trims it before
                    // quoting.
                    lst_ProcessList.Items.Add(Convert.ToString(row[0]));
                    lst_ProcessList.Items[lst_ProcessList.Items.Count - 1].SubItems.Add(Convert.ToString(row[1]));
                    // The Tag holds column 2 of the registered process row as a string.
                    // ChkAOIProcess and GetProcessCode compare it with "3".
                    lst_ProcessList.Items[lst_ProcessList.Items.Count - 1].Tag = Convert.ToString(row[2]);
                    lst_ProcessList.Items[lst_ProcessList.Items.Count - 1].Checked = true;
                }
            }
            
            // The layer list stays disabled until a lot loads layers for it.
            lst_LayerList.Enabled = false;
        }

        /// <summary>
        /// Event 초기화
        /// </summary>
        private void InitEvent()
        {
            // Both zoom buttons share one handler, which tells them apart by comparing the sender.
            btn_Search.Click += new System.EventHandler(this.btn_Search_Click);
            btn_Preview.Click += new System.EventHandler(this.btn_Preview_Click);
            btn_ZoomUp.Click += new System.EventHandler(this.btn_Zoom_Click);
            btn_ZoomMinus.Click += new System.EventHandler(this.btn_Zoom_Click);
            btn_LotFinder.Click +=new EventHandler(btn_LotFinder_Click);

            // A double-click on the panel list reloads the summary and map. The single click
            // attached at the end of this method only records the panel and the print target.
            spd_List.CellDoubleClick += new CellClickEventHandler(spd_List_CellDoubleClick);
            spd_Defect.CellClick += new CellClickEventHandler(spd_Defect_CellClick);

            spd_Panel.CellClick += new CellClickEventHandler(this.spd_Panel_CellClick);
            spd_Panel.TextTipFetch += new TextTipFetchEventHandler(spd_Panel_TextTipFetch);

            lst_ProcessList.ColumnClick += new ColumnClickEventHandler(lst_ProcessList_ColumnClick);
            lst_LayerList.ColumnClick += new ColumnClickEventHandler(lst_LayerList_ColumnClick);
            lst_ProcessList.ItemChecked += new ItemCheckedEventHandler(lst_ProcessList_ItemChecked);
            // A change to the lot label rebuilds the layer list for the new lot.
            lbl_LotNumber.TextChanged += new EventHandler(lbl_LotNumber_TextChanged);
            spd_List.CellClick += new CellClickEventHandler(spd_List_CellClick);
        }

        #endregion

        #region Event 영역 Events

        /// <summary>
        /// All exceptions are discarded here. If the layer query fails, the layer list is left
        /// cleared, because the rebuild clears it before querying.
        /// </summary>
        void lbl_LotNumber_TextChanged(object sender, EventArgs e)
        {
            try
            {
                lst_ProcessList_item_LayerList();
            }
            catch { } 
        }
        
        void spd_List_CellClick(object sender, CellClickEventArgs e)
        {
            try
            {
                // This runs first so that print and Excel target the panel list even if the lines
                // below throw.
                SetMainspd(sender, e);

                if (!chk_View.Checked)
                {
                    // A single click only records the panel for "다시 보기". The summary and map
                    // reload on a double-click.
                    lbl_PanelNo.Text = spd_List_Sheet1.GetValue(e.Row, 0).ToString();
                }
            }
            catch (Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
        }

        private void btn_LotFinder_Click(object sender, EventArgs e)
        {
            try
            {
                // The popup is opened with the "LOT_LIST" key and disposed when the block ends.
                using (PopupSearch pop = new PopupSearch("LOT_LIST"))
                {
                    // Only a Yes result loads the lot. Ms_Key[1] is used as the lot number.
                    if (pop.ShowDialog() == DialogResult.Yes)
                    {
                        // Ms_Key[1] is trimmed into the search box, and GetData then reads the lot
                        // from that box.
                        tb_Search.Text = pop.Ms_Key[1].Trim();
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
        /// This runs the same path as Search, with the same message-box handling of errors.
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
        /// Any exception from changing the zoom is discarded, and no message is shown.
        /// </summary>
        private void btn_Zoom_Click(object sender, EventArgs e)
        {
            try
            {
                // Any sender other than btn_ZoomUp zooms out, so only these two buttons may share
                // this handler.
                if ( sender as KryptonButton == btn_ZoomUp )
                {
                    // Each click changes the map zoom by one whole step.
                    spd_Panel.ZoomFactor += 1.0F;
                }
                else
                {
                    spd_Panel.ZoomFactor -= 1.0F;
                }
            }
            catch
            {
            }
        }

        private void spd_List_CellDoubleClick(object sender, CellClickEventArgs e)
        {
            try
            {
                // An empty list, for example before any search or when the lot was not found,
                // makes the double-click do nothing.
                if (spd_List_Sheet1.RowCount < 1)
                {
                    return;
                }

                // Header clicks report a row below 0 or set ColumnHeader, and neither names a
                // panel.
                if (e.Row < 0 || e.ColumnHeader)
                {
                    return;
                }

                if (chk_View.Checked)
                {
                    // In lot view the clicked row is ignored, and the parameterless overload
                    // queries the whole lot with panel 0.
                    GetDefect();
                }
                else
                {
                    // Column 0 holds the 1-based panel number written by GetData.
                    GetDefect(Convert.ToInt32(spd_List_Sheet1.GetValue(e.Row, 0)));
                }
            }
            catch (Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
        }

        /// <summary>
        /// This redraws the piece map from the current filters. It runs from the "다시 보기" button and
        /// from the end of each GetDefect.
        /// </summary>
        private void btn_Preview_Click(object sender, EventArgs e)
        {
            SqlParameter[] parameters = null;
            string strDefectList = string.Empty;
            string strProcessList = string.Empty;
            string strDefectSide = string.Empty;
            List<string> list_Process = new List<string>();
            List<string> list_Layer = new List<string>();
            string strLayer = string.Empty;

            try
            {
                // The popups belong to the previous drawing, so they are hidden before the grid is
                // rebuilt.
                grp_DefectAll.Visible = false;
                grp_PCS.Visible = false;

                if (!chk_View.Checked)
                {
                    // The view mode is captured here once per drawing. The cell and tooltip
                    // handlers read this field, not chk_View.
                    isPanelView = true;
                }
                else
                {
                    isPanelView = false;
                }

                // The && short-circuits, so in lot view the label text "Lot 전체" is never
                // converted. In panel view the label holds a number set by GetDefect, a list click
                // or chk_View_CheckedChanged.
                if ( isPanelView && Convert.ToInt32(lbl_PanelNo.Text) < 1 )
                {
                    throw (new Exception("판넬을 선택 하지 않았습니다."));
                }

                // BCL Viewer Setting
                MainPTS.SetPanelBCLViewer(ref spd_Panel, ref Lot.Size, isPanelView ? Convert.ToInt32(lbl_PanelNo.Text) : 1, false, 0F, Lot.LotNumber); 

                // The checked summary rows become @DefectList, for example "('A','C')". When
                // nothing is checked, an empty string is sent.
                strDefectList = GetDefectList();

                list_Process = GetProcessList();
                strProcessList = string.Join(",", list_Process.ToArray());

                // Layers are sent only when a checked process has Tag "3". Otherwise @LayerCode
                // stays empty, even if layers are checked.
                if (ChkAOIProcess())
                {
                    list_Layer = GetLayerList();
                    strLayer = string.Join(",", list_Layer.ToArray());
                }

                strDefectSide = GetSideList();

                // GetPanelDefectListWithOrigin returns the rows painted below. Panel view reads
                // them by position (0 to 12), and lot view reads them by the origincol and
                // originrow column names.
                ProcedureName = "pts_Query_InspectResult";
                parameters = new SqlParameter[18];
                parameters[0] = new SqlParameter("@QueryID", "GetPanelDefectListWithOrigin");
                parameters[1] = new SqlParameter("@FromDate", string.Empty);
                parameters[2] = new SqlParameter("@ToDate", string.Empty);
                parameters[3] = new SqlParameter("@ManagementCode", string.Empty);
                parameters[4] = new SqlParameter("@LotNumber", Lot.LotNumber);
                parameters[5] = new SqlParameter("@ProcessCode", strProcessList);
                parameters[6] = new SqlParameter("@DefectCode", string.Empty);
                parameters[7] = new SqlParameter("@DefectSide", strDefectSide);
                parameters[8] = new SqlParameter("@UserDefect", "0");
                parameters[9] = new SqlParameter("@UserID", Statics.LoginID);
                // 0 is sent in lot view so the query is not limited to one panel. Here the label
                // text is converted only in panel view, after the check above.
                parameters[10] = new SqlParameter("@PanelNo", isPanelView ? Convert.ToInt32(lbl_PanelNo.Text) : 0);
                parameters[11] = new SqlParameter("@DefectList", strDefectList);
                // These two are typed but have no value, so ADO.NET sends them as default, as in
                // GetData.
                parameters[12] = new SqlParameter("@PCSCol", SqlDbType.BigInt);
                parameters[13] = new SqlParameter("@PCSRow", SqlDbType.BigInt);
                parameters[14] = new SqlParameter("@InnerPlate", this.InnerPlate);
                parameters[15] = new SqlParameter("@StripID", string.Empty);
                parameters[16] = new SqlParameter("@BCLMode", BCLMode);
                parameters[17] = new SqlParameter("@LayerCode", strLayer);

                using (SQL sql = new SQL())
                {
                    using (DataTable dt_Result = sql.Fill(ProcedureName, parameters, CommandType.StoredProcedure).Tables[0])
                    {
                        // An empty result leaves the freshly built grid unpainted, but the
                        // decoration below still runs.
                        if (dt_Result.Rows.Count > 0)
                        {
                            if (isPanelView)
                            {
                                // Each result row is painted onto the one panel shown, at its own
                                // piece coordinates.
                                foreach (DataRow dr in dt_Result.Rows)
                                {
                    // A result row is painted only if its defect code (dr[7]) matches a summary
                    // row in column 2, ignoring case. Codes missing from the summary leave the
                    // piece unpainted, and the piece takes its colour from that summary row.
                    for (int iRow = 0; iRow < spd_Defect_Sheet1.RowCount; iRow++)
                    {
                        if ( string.Compare(Convert.ToString(dr[7]), Convert.ToString(spd_Defect_Sheet1.GetValue(iRow, 2)), true) == 0 )
                        {
                            // The result coordinates are 1-based and the sheet is 0-based. A row
                            // with dr[5] = 3 and dr[6] = 2 paints sheet row 1, column 2. When
                            // several rows land on the same piece, the last one written decides
                            // value, colour and tag.
                            spd_Panel_Sheet1.Cells[Convert.ToInt32(dr[6]) - 1, Convert.ToInt32(dr[5]) - 1].Value = dr[9];
                            spd_Panel_Sheet1.Cells[Convert.ToInt32(dr[6]) - 1, Convert.ToInt32(dr[5]) - 1].BackColor = spd_Defect_Sheet1.Cells[iRow, 1].BackColor;
                            // The tag holds result columns 0 to 12 joined by commas. The cell
                            // handlers split it on ',' and read fixed positions: [0] to [4] fill
                            // the Strip ID, Panel, Strip, Col and Row rows of the detail grid, [5]
                            // and [6] go to @PCSCol and @PCSRow, [7] and [8] are the defect, [9]
                            // is the side, and [10] to [12] are the process. A comma inside any
                            // field shifts every later index.
                            spd_Panel_Sheet1.Cells[Convert.ToInt32(dr[6]) - 1, Convert.ToInt32(dr[5]) - 1].Tag = string.Format("{0},{1},{2},{3},{4},{5},{6},{7},{8},{9},{10},{11},{12}"
                                ,dr[0],dr[1],dr[2],dr[3],dr[4],dr[5],dr[6],dr[7],dr[8],dr[9],dr[10],dr[11],dr[12]);
                        }
                    }
                                }
                            }
                            else
                            {
                    // Lot view counts the result rows per origin piece across all panels and
                    // ignores defect codes, so every painted piece gets the single BCLDefectColor.
                    var q = from table in dt_Result.AsEnumerable()
                            group table by new { OriginCol = table["origincol"], OriginRow = table["originrow"] } into groupedTable
                            select new
                            {
                                groupedTable.Key,
                                Count = groupedTable.Count()
                            };
                    // Each group yields one origin position with its count, and no other fields of
                    // the result row are kept for the tag.
                    foreach ( var row in q ) 
                    {
                        // Origin column and row are 1-based like the panel-view coordinates, so
                        // both subtract 1 for the sheet.
                        spd_Panel_Sheet1.Cells[Convert.ToInt32(row.Key.OriginRow) - 1, Convert.ToInt32(row.Key.OriginCol) - 1].BackColor = Statics.BCLDefectColor;
                        spd_Panel_Sheet1.Cells[Convert.ToInt32(row.Key.OriginRow) - 1, Convert.ToInt32(row.Key.OriginCol) - 1].Value = row.Count;
                        // In lot view the tag has only two fields, "col,row". For example, three
                        // result rows at origin col 4, row 2 give cell [1,3] the value 3 and the
                        // tag "4,2". That is why the lot-view branches of the cell handlers read
                        // [0] and [1] as @PCSCol and @PCSRow, not [5] and [6] as in panel view.
                        spd_Panel_Sheet1.Cells[Convert.ToInt32(row.Key.OriginRow) - 1, Convert.ToInt32(row.Key.OriginCol) - 1].Tag = string.Format("{0},{1}", Convert.ToInt32(row.Key.OriginCol), Convert.ToInt32(row.Key.OriginRow));
                    }
                            }
                        }
                    }
                }

                // Decoration runs after painting, once every defect cell has its value and colour.
                MainPTS.SetPanelBCLViewerDeco(ref spd_Panel, ref Lot.Size);    
            }
            catch (Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
        }

        /// <summary>
        /// This toggles checkboxes in the defect summary. The new checks filter the map only when
        /// it is drawn again with "다시 보기" or a reload.
        /// </summary>
        private void spd_Defect_CellClick(object sender, CellClickEventArgs e)
        {
            try
            {
                // On an empty summary a click does nothing, not even a header toggle.
                if (spd_Defect_Sheet1.RowCount < 1)
                {
                    return;
                }

                // Of the header cells, only the checkbox column reacts. It checks or unchecks all
                // rows.
                if (e.ColumnHeader && e.Column > 0)
                {
                    return;
                }

                if (e.ColumnHeader == false)
                {
                    // Clicking any cell of a row toggles that row's checkbox in column 0.
                    spd_Defect_Sheet1.SetValue(e.Row, 0, Convert.ToBoolean(spd_Defect_Sheet1.GetValue(e.Row, 0)) ? false : true);
                }
                else
                {
                    // Every row is set to the opposite of ChkAll, whatever its current state, so
                    // mixed checks all become the same.
                    for (int r = 0; r < spd_Defect_Sheet1.RowCount; r++)
                    {
                        spd_Defect_Sheet1.SetValue(r, 0, ChkAll ? false : true);
                    }
                    ChkAll = ChkAll ? false : true;
                }
                // For header clicks e.Row is below 0, so SetMainspd leaves the print target
                // unchanged.
                SetMainspd(sender, e);
            }
            catch (Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
        }

        /// <summary>
        /// Each item change raises ItemChecked. The changed checks filter the grids only on the
        /// next search or redraw.
        /// </summary>
        private void lst_ProcessList_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            try
            {
                foreach (ListViewItem item in lst_ProcessList.Items)
                {
                    // Every item gets the same state, so any individual checks made before are
                    // overwritten.
                    item.Checked = ProcessChkAll ? false : true;
                }
                ProcessChkAll = ProcessChkAll ? false : true;
            }
            catch (Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
        }

        /// <summary>
        /// Shows detail for a clicked map piece. What it shows depends on the view mode of the last
        /// drawing, on chk_PCS, and in panel view on BCLMode from the last GetData.
        /// </summary>
        private void spd_Panel_CellClick(object sender, CellClickEventArgs e)
        {
            SqlParameter[] parameters = null;
            string strDefectList = string.Empty;
            string strProcessList = string.Empty;
            List<string> list_Process = new List<string>();
            // This twelve-slot array is only a placeholder. Split replaces it with an array as
            // long as the tag has fields.
            string[] strarry = new string[12];
            string strLayer = string.Empty;
            string strDefectSide = string.Empty;
            List<string> list_Layer = new List<string>();
            try
            {
                grp_DefectAll.Visible = false;
                grp_PCS.Visible = false;

                // The accumulated grid is emptied on every click, so a click that returns early
                // does not leave old rows behind.
                spd_DefectAll_Sheet1.RowCount = 0;
                if (e.Row < 0)
                {
                    return;
                }

                if (e.ColumnHeader || e.RowHeader)
                {
                    return;
                }

                // Only painted cells carry a tag. Clicking an empty piece just closes the popups
                // opened above.
                if (spd_Panel_Sheet1.GetTag(e.Row, e.Column) == null)
                {
                    return;
                }

                // The filters are read again from the controls at click time, so they can differ
                // from the ones used to draw the map.
                list_Process = GetProcessList();
                strProcessList = string.Join(",", list_Process.ToArray());

                strDefectSide = GetSideList();

                if (ChkAOIProcess())
                {
                    list_Layer = GetLayerList();
                    strLayer = string.Join(",", list_Layer.ToArray());
                }

                if (isPanelView)
                {
                    // When chk_PCS is unchecked, a click only closes the popups.
                    if (chk_PCS.Checked)
                    {
                        strarry = spd_Panel_Sheet1.GetTag(e.Row, e.Column).ToString().Split(',');
                        // Panel-view tags have 13 fields, so indexes 7 to 12 exist. A lot-view tag
                        // has only two fields and never reaches this branch, because isPanelView
                        // is false then.
                        if (BCLMode == 1)
                        {
                            // In the default mode the detail grid is filled straight from the tag,
                            // with no query. Pieces whose defect code field is empty show nothing.
                            if (strarry[7] != string.Empty)
                            {
                                spd_PCS_Sheet1.SetValue(ROW_EDIT_STRIPID, 0, strarry[0]);
                                spd_PCS_Sheet1.SetValue(ROW_EDIT_PANEL, 0, strarry[1]);
                                spd_PCS_Sheet1.SetValue(ROW_EDIT_STRIP, 0, strarry[2]);
                                spd_PCS_Sheet1.SetValue(ROW_EDIT_COLS, 0, strarry[3]);
                                spd_PCS_Sheet1.SetValue(ROW_EDIT_ROWS, 0, strarry[4]);
                                spd_PCS_Sheet1.SetValue(ROW_EDIT_DEFECT, 0, strarry[7]);
                                spd_PCS_Sheet1.SetValue(ROW_EDIT_DEFECT, 1, strarry[8]);
                                spd_PCS_Sheet1.SetValue(ROW_EDIT_SIDE, 0, strarry[9]);
                                spd_PCS_Sheet1.SetValue(ROW_EDIT_PROCESS, 0, strarry[10]);
                                spd_PCS_Sheet1.SetValue(ROW_EDIT_PROCESS, 1, strarry[11]);
                                spd_PCS_Sheet1.SetValue(ROW_EDIT_PROCESS, 2, strarry[12]);


                                // This puts the popup in the bottom-right corner of the map box.
                                // With the designer sizes, 399 + 859 − 269 = 989 and 44 + 672 −
                                // 230 = 486.
                                grp_PCS.Location = new Point(grp_Panel.Location.X + grp_Panel.Width - grp_PCS.Width, grp_Panel.Location.Y + grp_Panel.Height - grp_PCS.Height);
                                grp_PCS.Visible = true;
                            }
                        }
                        else
                        {
                            // The accumulated mode queries by the piece's origin, taken from tag
                            // fields [5] and [6] in panel view.
                            if (strarry[1] != string.Empty)
                            {
                                ProcedureName = "pts_Query_InspectResult";
                                parameters = new SqlParameter[18];
                                parameters[0] = new SqlParameter("@QueryID", "GetDefectInfoByOrigin");
                                parameters[1] = new SqlParameter("@FromDate", string.Empty);
                                parameters[2] = new SqlParameter("@ToDate", string.Empty);
                                parameters[3] = new SqlParameter("@ManagementCode", string.Empty);
                                parameters[4] = new SqlParameter("@LotNumber", Lot.LotNumber);
                                parameters[5] = new SqlParameter("@ProcessCode", strProcessList);
                                parameters[6] = new SqlParameter("@DefectCode", string.Empty);
                                parameters[7] = new SqlParameter("@DefectSide", strDefectSide);
                                parameters[8] = new SqlParameter("@UserDefect", "0");
                                parameters[9] = new SqlParameter("@UserID", Statics.LoginID);
                                // This branch runs only in panel view, so the ternary always takes
                                // tag field [1], the panel number of the clicked piece.
                                parameters[10] = new SqlParameter("@PanelNo", isPanelView ? Convert.ToInt32(strarry[1]) : 0);
                                parameters[11] = new SqlParameter("@DefectList", string.Empty);
                                // Fields [5] and [6] are the piece's column and row as written by
                                // btn_Preview_Click. The query looks up the accumulated history
                                // for that position.
                                parameters[12] = new SqlParameter("@PCSCol", strarry[5]);
                                parameters[13] = new SqlParameter("@PCSRow", strarry[6]);
                                parameters[14] = new SqlParameter("@InnerPlate", this.InnerPlate);
                                parameters[15] = new SqlParameter("@StripID", string.Empty);
                                parameters[16] = new SqlParameter("@BCLMode", BCLMode);
                                parameters[17] = new SqlParameter("@LayerCode", strLayer);

                                using (SQL sql = new SQL())
                                {
                                    using (DataTable dt = sql.Fill(ProcedureName, parameters, CommandType.StoredProcedure).Tables[0])
                                    {
                                        spd_DefectAll_Sheet1.DataSource = dt;
                                        // This puts the accumulated box in the bottom-right corner
                                        // of the map box. With the designer sizes, 399 + 859 − 536
                                        // = 722 and 44 + 672 − 197 = 519.
                                        grp_DefectAll.Location = new Point(grp_Panel.Location.X + grp_Panel.Width - grp_DefectAll.Width, grp_Panel.Location.Y + grp_Panel.Height - grp_DefectAll.Height);
                                        // In panel view the accumulated box opens even when the
                                        // query returns no rows. The lot-view branch below opens
                                        // it only when rows exist.
                                        grp_DefectAll.Visible = true;
                                    }
                                }
                            }
                        }
                    }
                }
                else
                {
                    if (chk_PCS.Checked)
                    {
                        // The lot-view tag is "col,row", written by the grouped branch of
                        // btn_Preview_Click.
                        strarry = spd_Panel_Sheet1.GetTag(e.Row, e.Column).ToString().Split(',');
                        // In lot view the tag is "col,row", so [0] and [1] are the origin column
                        // and row.
                        if (strarry[1] != string.Empty)
                        {
                            ProcedureName = "pts_Query_InspectResult";
                            parameters = new SqlParameter[18];
                            parameters[0] = new SqlParameter("@QueryID", "GetDefectInfoByOrigin");
                            parameters[1] = new SqlParameter("@FromDate", string.Empty);
                            parameters[2] = new SqlParameter("@ToDate", string.Empty);
                            parameters[3] = new SqlParameter("@ManagementCode", string.Empty);
                            parameters[4] = new SqlParameter("@LotNumber", Lot.LotNumber);
                            parameters[5] = new SqlParameter("@ProcessCode", strProcessList);
                            parameters[6] = new SqlParameter("@DefectCode", string.Empty);
                            parameters[7] = new SqlParameter("@DefectSide", strDefectSide);
                            parameters[8] = new SqlParameter("@UserDefect", "0");
                            parameters[9] = new SqlParameter("@UserID", Statics.LoginID);
                            // isPanelView is false in this branch, so @PanelNo is 0 and
                            // lbl_PanelNo, which holds "Lot 전체" here, is never converted.
                            parameters[10] = new SqlParameter("@PanelNo", isPanelView ? Convert.ToInt32(lbl_PanelNo.Text) : 0);
                            parameters[11] = new SqlParameter("@DefectList", string.Empty);
                            // Fields [0] and [1] carry the origin column and row, matching the [5]
                            // and [6] used in panel view.
                            parameters[12] = new SqlParameter("@PCSCol", strarry[0]);
                            parameters[13] = new SqlParameter("@PCSRow", strarry[1]);
                            parameters[14] = new SqlParameter("@InnerPlate", this.InnerPlate);
                            parameters[15] = new SqlParameter("@StripID", string.Empty);
                            parameters[16] = new SqlParameter("@BCLMode", BCLMode);
                            parameters[17] = new SqlParameter("@LayerCode", strLayer);

                            using (SQL sql = new SQL())
                            {
                                using (DataTable dt = sql.Fill(ProcedureName, parameters, CommandType.StoredProcedure).Tables[0])
                                {
                                    spd_DefectAll_Sheet1.DataSource = dt;
                                    grp_DefectAll.Location = new Point(grp_Panel.Location.X + grp_Panel.Width - grp_DefectAll.Width, grp_Panel.Location.Y + grp_Panel.Height - grp_DefectAll.Height);
                                    // Unlike the panel-view branch, an empty result keeps the box
                                    // hidden.
                                    if (dt.Rows.Count > 0)
                                    {
                                        grp_DefectAll.Visible = true;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
        }
        
        /// <summary>
        /// Builds the map's hover tooltip. It repeats the click handler's filtering and queries,
        /// and adds tooltip text on top of them.
        /// </summary>
        private void spd_Panel_TextTipFetch(object sender, TextTipFetchEventArgs e)
        {
            SqlParameter[] parameters = null;
            string strDefectList = string.Empty;
            string strProcessList = string.Empty;
            List<string> list_Process = new List<string>();
            // As in the click handler, Split replaces this placeholder array.
            string[] strarry = new string[12];
            string strLayer = string.Empty;
            string strDefectSide = string.Empty;
            List<string> list_Layer = new List<string>();
            try
            {
                // This handler runs on every tooltip request for the map, so hovering over any
                // cell hides the popups a click opened and empties the accumulated grid.
                grp_DefectAll.Visible = false;
                grp_PCS.Visible = false;

                spd_DefectAll_Sheet1.RowCount = 0;
                // Header and empty cells give no tooltip, and the popups stay closed.
                if (e.Row < 0)
                {
                    return;
                }

                if (e.ColumnHeader || e.RowHeader)
                {
                    return;
                }

                if (spd_Panel_Sheet1.GetTag(e.Row, e.Column) == null)
                {
                    return;
                }

                // The filters are rebuilt on every tooltip request, so each hover over a painted
                // piece in the query branches runs a database call.
                list_Process = GetProcessList();
                strProcessList = string.Join(",", list_Process.ToArray());

                strDefectSide = GetSideList();

                if (ChkAOIProcess())
                {
                    list_Layer = GetLayerList();
                    strLayer = string.Join(",", list_Layer.ToArray());
                }

                if (isPanelView)
                {
                    if (chk_PCS.Checked)
                    {
                        strarry = spd_Panel_Sheet1.GetTag(e.Row, e.Column).ToString().Split(',');
                        if (BCLMode == 1)
                        {
                            // A piece with a defect code shows the detail popup and no tooltip. A
                            // piece without one gets the strip tooltip in the else branch.
                            if (strarry[7] != string.Empty)
                            {
                                spd_PCS_Sheet1.SetValue(ROW_EDIT_STRIPID, 0, strarry[0]);
                                spd_PCS_Sheet1.SetValue(ROW_EDIT_PANEL, 0, strarry[1]);
                                spd_PCS_Sheet1.SetValue(ROW_EDIT_STRIP, 0, strarry[2]);
                                spd_PCS_Sheet1.SetValue(ROW_EDIT_COLS, 0, strarry[3]);
                                spd_PCS_Sheet1.SetValue(ROW_EDIT_ROWS, 0, strarry[4]);
                                spd_PCS_Sheet1.SetValue(ROW_EDIT_DEFECT, 0, strarry[7]);
                                spd_PCS_Sheet1.SetValue(ROW_EDIT_DEFECT, 1, strarry[8]);
                                spd_PCS_Sheet1.SetValue(ROW_EDIT_SIDE, 0, strarry[9]);
                                spd_PCS_Sheet1.SetValue(ROW_EDIT_PROCESS, 0, strarry[10]);
                                spd_PCS_Sheet1.SetValue(ROW_EDIT_PROCESS, 1, strarry[11]);
                                spd_PCS_Sheet1.SetValue(ROW_EDIT_PROCESS, 2, strarry[12]);


                                grp_PCS.Location = new Point(grp_Panel.Location.X + grp_Panel.Width - grp_PCS.Width, grp_Panel.Location.Y + grp_Panel.Height - grp_PCS.Height);
                                grp_PCS.Visible = true;
                            }
                            else
                            {
                                // These literal indexes are the same rows as the ROW_EDIT
                                // constants. They clear the detail grid so an old piece's values
                                // are not shown next to the strip tooltip.
                                spd_PCS_Sheet1.SetValue(0, 0, string.Empty);
                                spd_PCS_Sheet1.SetValue(1, 0, string.Empty);
                                spd_PCS_Sheet1.SetValue(2, 0, string.Empty);
                                spd_PCS_Sheet1.SetValue(3, 0, string.Empty);
                                spd_PCS_Sheet1.SetValue(4, 0, string.Empty);
                                spd_PCS_Sheet1.SetValue(6, 0, string.Empty);
                                spd_PCS_Sheet1.SetValue(6, 1, string.Empty);
                                spd_PCS_Sheet1.SetValue(7, 0, string.Empty);
                                spd_PCS_Sheet1.SetValue(5, 0, string.Empty);
                                spd_PCS_Sheet1.SetValue(5, 1, string.Empty);
                                spd_PCS_Sheet1.SetValue(5, 2, string.Empty);
                                e.TipText = "Strip\r\n=====================\r\n";
                                // The tooltip width is wide and wrapping is off, so each StripID
                                // line stays on one line.
                                e.TipWidth = 7000;
                                e.WrapText = false;
                                e.ShowTip = true;

                                if (strarry[2] != string.Empty)
                                {
                                    // Tag field [2] is appended under the "Strip" heading. When it
                                    // is empty, the tooltip shows only the heading.
                                    e.TipText += strarry[2];
                                }

                                grp_PCS.Visible = false;
                                grp_DefectAll.Visible = false;
                            }
                        }
                        else
                        {
                            // Field [1] is the panel number in panel-view tags. An empty value
                            // skips the query and shows no tooltip.
                            if (strarry[1] != string.Empty)
                            {
                                ProcedureName = "pts_Query_InspectResult";
                                parameters = new SqlParameter[18];
                                parameters[0] = new SqlParameter("@QueryID", "GetDefectInfoByOrigin");
                                parameters[1] = new SqlParameter("@FromDate", string.Empty);
                                parameters[2] = new SqlParameter("@ToDate", string.Empty);
                                parameters[3] = new SqlParameter("@ManagementCode", string.Empty);
                                parameters[4] = new SqlParameter("@LotNumber", Lot.LotNumber);
                                parameters[5] = new SqlParameter("@ProcessCode", strProcessList);
                                parameters[6] = new SqlParameter("@DefectCode", string.Empty);
                                parameters[7] = new SqlParameter("@DefectSide", strDefectSide);
                                parameters[8] = new SqlParameter("@UserDefect", "0");
                                parameters[9] = new SqlParameter("@UserID", Statics.LoginID);
                                parameters[10] = new SqlParameter("@PanelNo", isPanelView ? Convert.ToInt32(strarry[1]) : 0);
                                parameters[11] = new SqlParameter("@DefectList", string.Empty);
                                parameters[12] = new SqlParameter("@PCSCol", strarry[5]);
                                parameters[13] = new SqlParameter("@PCSRow", strarry[6]);
                                parameters[14] = new SqlParameter("@InnerPlate", this.InnerPlate);
                                parameters[15] = new SqlParameter("@StripID", string.Empty);
                                parameters[16] = new SqlParameter("@BCLMode", BCLMode);
                                parameters[17] = new SqlParameter("@LayerCode", strLayer);

                                using (SQL sql = new SQL())
                                {
                                    using (DataTable dt = sql.Fill(ProcedureName, parameters, CommandType.StoredProcedure).Tables[0])
                                    {
                                        // The grid is bound first, so the loop below reads the
                                        // rows through the sheet rather than through the table.
                                        spd_DefectAll_Sheet1.DataSource = dt;
                                        e.TipText = "Strip\r\n=====================\r\n";
                                        e.TipWidth = 7000;
                                        // TipWidth is set before the row check, but ShowTip is set
                                        // inside each branch, so both outcomes show a tooltip.
                                        if ( dt.Rows.Count > 0 )
                                        {
                                            e.WrapText = false;
                                            e.ShowTip = true;

                                            for (int r = 0; r < spd_DefectAll_Sheet1.RowCount; r++)
                                            {
                                                // The tooltip lists column 0 of every accumulated
                                                // row under the "Strip" heading.
                                                e.TipText += spd_DefectAll_Sheet1.GetValue(r, 0) + "\r\n";
                                            }
                                        
                                            // The tooltip replaces the popups, so both stay hidden
                                            // while it is shown.
                                            grp_PCS.Visible = false;
                                            grp_DefectAll.Visible = false;
                                        }
                                        else
                                        {
                                            // With no accumulated rows, the tooltip falls back to
                                            // the strip field of the piece's own tag. WrapText is
                                            // not set in this branch.
                                            strarry = spd_Panel_Sheet1.GetTag(e.Row, e.Column).ToString().Split(',');

                                            e.ShowTip = true;

                                            if (strarry[2] != string.Empty)
                                            {
                                                e.TipText += strarry[2];
                                            }


                                            grp_PCS.Visible = false;
                                            grp_DefectAll.Visible = false;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                else
                {
                    // In lot view the tag is "col,row", so [0] and [1] feed @PCSCol and @PCSRow.
                    if (chk_PCS.Checked)
                    {
                        strarry = spd_Panel_Sheet1.GetTag(e.Row, e.Column).ToString().Split(',');
                        if (strarry[1] != string.Empty)
                        {
                            ProcedureName = "pts_Query_InspectResult";
                            parameters = new SqlParameter[18];
                            parameters[0] = new SqlParameter("@QueryID", "GetDefectInfoByOrigin");
                            parameters[1] = new SqlParameter("@FromDate", string.Empty);
                            parameters[2] = new SqlParameter("@ToDate", string.Empty);
                            parameters[3] = new SqlParameter("@ManagementCode", string.Empty);
                            parameters[4] = new SqlParameter("@LotNumber", Lot.LotNumber);
                            parameters[5] = new SqlParameter("@ProcessCode", strProcessList);
                            parameters[6] = new SqlParameter("@DefectCode", string.Empty);
                            parameters[7] = new SqlParameter("@DefectSide", strDefectSide);
                            parameters[8] = new SqlParameter("@UserDefect", "0");
                            parameters[9] = new SqlParameter("@UserID", Statics.LoginID);
                            // isPanelView is false here, so 0 is sent and the label is not read.
                            parameters[10] = new SqlParameter("@PanelNo", isPanelView ? Convert.ToInt32(lbl_PanelNo.Text) : 0);
                            parameters[11] = new SqlParameter("@DefectList", string.Empty);
                            parameters[12] = new SqlParameter("@PCSCol", strarry[0]);
                            parameters[13] = new SqlParameter("@PCSRow", strarry[1]);
                            parameters[14] = new SqlParameter("@InnerPlate", this.InnerPlate);
                            parameters[15] = new SqlParameter("@StripID", string.Empty);
                            parameters[16] = new SqlParameter("@BCLMode", BCLMode);
                            parameters[17] = new SqlParameter("@LayerCode", strLayer);

                            using (SQL sql = new SQL())
                            {
                                using (DataTable dt = sql.Fill(ProcedureName, parameters, CommandType.StoredProcedure).Tables[0])
                                {
                                    spd_DefectAll_Sheet1.DataSource = dt;
                                    e.TipText = "Strip\r\n=====================\r\n";
                                    e.TipWidth = 7000;
                                    if ( dt.Rows.Count > 0 )
                                    {
                                        e.WrapText = false;
                                        e.ShowTip = true;

                                        for (int r = 0; r < spd_DefectAll_Sheet1.RowCount; r++)
                                        {
                                            e.TipText += spd_DefectAll_Sheet1.GetValue(r, 0) + "\r\n";
                                        }
                                    
                                        grp_PCS.Visible = false;
                                        grp_DefectAll.Visible = false;
                                    }
                                    else
                                    {
                                        // This re-reads the same tag. In a two-field "col,row"
                                        // tag, Split yields indexes 0 and 1 only.
                                        strarry = spd_Panel_Sheet1.GetTag(e.Row, e.Column).ToString().Split(',');

                                        e.ShowTip = true;

                                        if (strarry[2] != string.Empty)
                                        {
                                            e.TipText += strarry[2];
                                        }

                                        grp_PCS.Visible = false;
                                        grp_DefectAll.Visible = false;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
        }

        #endregion

        #region 내부 메소드

        /// <summary>
        /// Loads the lot, fills the panel list with input, good and defect counts, then reloads the
        /// summary and map through GetDefect. Errors are rethrown to the caller's message box.
        /// </summary>
        void GetData()
        {
            SqlParameter[] parameters = null;
            string strDefectList = string.Empty;
            string strProcessList = string.Empty;
            List<string> list_Process = new List<string>();
            // This empty table is replaced by the query result. The finally block disposes
            // whichever table the variable holds last.
            DataTable dt_DefectInfo = new DataTable();
            string strLayer = string.Empty;
            List<string> list_Layer = new List<string>();

            try
            {
                // The grids are cleared first, so a failed lookup leaves them empty rather than
                // showing the previous lot.
                spd_List_Sheet1.RowCount = 0;
                spd_Defect_Sheet1.RowCount = 0;
                spd_Panel_Sheet1.RowCount = 0;
                spd_Panel_Sheet1.ColumnCount = 0;

                lbl_ManagementCode.Text = string.Empty;

                // InnerPlate and BCLMode are fixed here for later clicks, so changing chk_Inner or
                // the radio buttons takes effect only on the next search.
                this.InnerPlate = chk_Inner.Checked ? 1 : 0;

                BCLMode = rb_Default.Checked ? 1 : 2;

                // With no lot entered, the layer list is rebuilt empty and disabled.
                if ( string.IsNullOrEmpty(tb_Search.Text) )
                {
                    lst_LayerList.Items.Clear();
                    lst_LayerList.Columns.Clear();
                    lst_LayerList.Columns.Add("Layer");
                    lst_LayerList.Columns[lst_LayerList.Columns.Count - 1].Width = lst_LayerList.Width - 30;
                    lst_LayerList.CheckBoxes = true;

                    lst_LayerList.Enabled = false;
                }

                // 먼저 LotList를 가져온다.
                Lot.LotNumber = tb_Search.Text.Trim();
                // Lot.LotNumber is set before the call because Lot is passed by ref and filled
                // from that number.
                MainPTS.GetLotNumberInfo(ref this.Lot, string.Empty, chk_Inner.Checked ? 1 : 0);

                list_Process = GetProcessList();
                strProcessList = string.Join(",", list_Process.ToArray());

                if (ChkAOIProcess())
                {
                    list_Layer = GetLayerList();
                    strLayer = string.Join(",", list_Layer.ToArray());
                }

                // The side filter, "T", "B" or empty, is kept in strDefectList and sent as
                // @DefectSide.
                strDefectList = GetSideList();

                ProcedureName = "pts_Query_InspectResult";
                parameters = new SqlParameter[18];
                // GetDefectWithProcessCode returns defect counts per strip, panel and process,
                // which are summed below.
                parameters[0] = new SqlParameter("@QueryID", "GetDefectWithProcessCode");
                parameters[1] = new SqlParameter("@FromDate", string.Empty);
                parameters[2] = new SqlParameter("@ToDate", string.Empty);
                parameters[3] = new SqlParameter("@ManagementCode", string.Empty);
                parameters[4] = new SqlParameter("@LotNumber", Lot.LotNumber);
                parameters[5] = new SqlParameter("@ProcessCode", strProcessList);
                parameters[6] = new SqlParameter("@DefectCode", string.Empty);
                parameters[7] = new SqlParameter("@DefectSide", strDefectList);
                parameters[8] = new SqlParameter("@UserDefect", "0");
                parameters[9] = new SqlParameter("@UserID", Statics.LoginID);
                // A parameter left without a value is sent by ADO.NET as default, so the
                // procedure's own default applies to it.
                parameters[10] = new SqlParameter("@PanelNo", SqlDbType.BigInt);
                parameters[11] = new SqlParameter("@DefectList", string.Empty);
                parameters[12] = new SqlParameter("@PCSCol", SqlDbType.BigInt);
                parameters[13] = new SqlParameter("@PCSRow", SqlDbType.BigInt);
                parameters[14] = new SqlParameter("@InnerPlate", this.InnerPlate);
                parameters[15] = new SqlParameter("@StripID", string.Empty);
                parameters[16] = new SqlParameter("@BCLMode", BCLMode);
                parameters[17] = new SqlParameter("@LayerCode", strLayer);

                using (SQL sql = new SQL())
                {
                    // The SQL object is disposed after Fill, and the returned table is kept for
                    // the counting loop.
                    dt_DefectInfo = sql.Fill(ProcedureName, parameters, CommandType.StoredProcedure).Tables[0];
                }

                // When the lot is not found, the panel list stays empty.
                if (Lot.IsOK)
                {
                    // Setting the lot label raises lbl_LotNumber_TextChanged, which rebuilds the
                    // layer list. TextChanged fires only when the text actually changes, so
                    // searching the same lot again keeps the current layer checks.
                    lbl_LotNumber.Text = Lot.LotNumber;
                    lbl_ManagementCode.Text = Lot.Size.ManagementCode;

                    // One row per panel in the lot. When CountPanelPerLot is 0, the list stays
                    // empty and the loop is skipped.
                    spd_List_Sheet1.RowCount = Lot.Size.CountPanelPerLot;
                    for (int r = 0; r < spd_List_Sheet1.RowCount; r++)
                    {
                        int PNL_COUNT = 0;
                        int DF_COUNT = 0;
                        int FN_COUNT = 0;

                        // Panel numbers are 1-based, and they are compared with Strip.PanelNo
                        // below.
                        spd_List_Sheet1.SetValue(r, 0, r + 1);

                        // Every strip of the lot is scanned for each panel row, and only strips of
                        // that panel add counts.
                        foreach (MainPTS.StripInfo Strip in Lot.Strip)
                        {
                            if (Convert.ToInt32(spd_List_Sheet1.GetValue(r, 0)) == Strip.PanelNo)
                            {
                                // A result row is counted once for each checked process whose code
                                // matches its column 2, after the quotes are stripped.
                                foreach (string strProcess in list_Process)
                                {
                                    foreach (DataRow row in dt_DefectInfo.Rows)
                                    {
                                        // Result columns are [0] strip ID, [1] panel number, [2]
                                        // process code and [3] defect count. The process codes
                                        // carry quotes for the SQL list, so the quotes are removed
                                        // before the case-insensitive compare.
                                        if (Strip.PanelNo == Convert.ToInt32(row[1]) && string.Compare(Strip.StripID, Convert.ToString(row[0]), true) == 0 && string.Compare(strProcess.Replace("'", ""), Convert.ToString(row[2]), true) == 0)
                                        {
                                            DF_COUNT += Convert.ToInt32(row[3]);
                                        }
                                    }
                                }
                                // Input count is pieces per strip times the strips of this panel.
                                // For example, two strips of 5 × 4 give 40. With 3 + 2 defects,
                                // good is 35 and defect is 5.
                                PNL_COUNT += (Lot.Size.PCSCol * Lot.Size.PCSRow);
                            }
                        }

                        // Good count is input minus defects. Nothing limits it to zero, so defect
                        // totals larger than the input give a negative value.
                        FN_COUNT = PNL_COUNT - DF_COUNT;

                        spd_List_Sheet1.SetValue(r, 1, PNL_COUNT);
                        spd_List_Sheet1.SetValue(r, 2, FN_COUNT);
                        spd_List_Sheet1.SetValue(r, 3, DF_COUNT);
                    }
                }

                if (chk_View.Checked)
                {
                    GetDefect();
                }
                else
                {
                    // In panel view the summary follows the list's active row, which holds the
                    // panel number in column 0.
                    GetDefect(Convert.ToInt32(spd_List_Sheet1.GetValue(spd_List_Sheet1.ActiveRowIndex, 0)));
                }
            }
            catch
            {
                // The rethrow keeps the original stack, and the finally block still disposes the
                // result table.
                throw;
            }
            finally
            {
                dt_DefectInfo.Dispose();
                dt_DefectInfo = null;
            }
        }

        /// <summary>
        /// Returns each checked process code in single quotes, for example ['A', 'B'] joined later
        /// as "'A','B'". With nothing checked the list is empty and the joined string is empty.
        /// </summary>
        List<string> GetProcessList()
        {
            List<string> list_process = new List<string>();
            try
            {
                foreach (ListViewItem item in lst_ProcessList.Items)
                {
                    if (item.Checked)
                    {
                        // Codes are wrapped in single quotes so the joined string reads 'A','B'.
                        // GetData strips the quotes again before comparing with result rows.
                        list_process.Add(string.Format("'{0}'", item.Text));
                    }
                }

                return list_process;
            }
            catch
            {
                throw;
            }
        }

        string GetSideList()
        {
            try
            {
                // Both sides checked and no side checked produce the same empty value. "T" or "B"
                // is sent only when exactly one side is checked.
                if (chk_Top.Checked && chk_Bottom.Checked)
                {
                    return string.Empty;
                }
                else if (chk_Top.Checked)
                {
                    return "T";
                }
                else if (chk_Bottom.Checked)
                {
                    return "B";
                }
                else
                {
                    return string.Empty;
                }
            }
            catch
            {
                throw;
            }
        }

        string GetDefectList()
        {
            string strDefectList = string.Empty;
            try
            {
                for (int r = 0; r < spd_Defect_Sheet1.RowCount; r++)
                {
                    // Convert.ToBoolean of a null cell value returns false, so rows with no
                    // checkbox value are skipped.
                    if (Convert.ToBoolean(spd_Defect_Sheet1.GetValue(r, 0)))
                    {
                        strDefectList += string.Format("'{0}',", spd_Defect_Sheet1.GetValue(r, 2));
                    }
                }

                if (strDefectList != string.Empty)
                {
                    // The checked codes become a parenthesised, quoted list. For example, A and C
                    // give "('A','C')". When nothing is checked the result stays empty.
                    strDefectList = string.Format("({0})", strDefectList.Substring(0, strDefectList.Length - 1));
                }

                return strDefectList;
            }
            catch
            {
                throw;
            }

        }

        void GetDefect()
        {
            GetDefect(0);
        }

        /// <summary>
        /// Binds the defect-code summary for one panel, or for the whole lot, colours each row,
        /// then redraws the map. It reads the filters from the controls at call time.
        /// </summary>
        void GetDefect(int PanelNo)
        {
            SqlParameter[] parameters = null;
            string strDefectList = string.Empty;
            string strProcessList = string.Empty;
            string strDefectSide = string.Empty;
            List<string> list_Process = new List<string>();
            List<string> list_Layer = new List<string>();
            string strLayer = string.Empty;
            try
            {
                // "Lot 전체" marks lot view in the label. btn_Preview_Click never converts it,
                // because it checks isPanelView first.
                lbl_PanelNo.Text = chk_View.Checked ? "Lot 전체" : PanelNo.ToString();

                list_Process = GetProcessList();
                strProcessList = string.Join(",", list_Process.ToArray());

                if (ChkAOIProcess())
                {
                    list_Layer = GetLayerList();
                    strLayer = string.Join(",", list_Layer.ToArray());
                }

                strDefectSide = GetSideList();

                ProcedureName = "pts_Query_InspectResult";
                parameters = new SqlParameter[18];
                // GetDefectSummaryWithClass supplies the summary rows. Column 2 must hold the
                // defect code, because the colouring below and the map painting match on it.
                parameters[0] = new SqlParameter("@QueryID", "GetDefectSummaryWithClass");
                parameters[1] = new SqlParameter("@FromDate", string.Empty);
                parameters[2] = new SqlParameter("@ToDate", string.Empty);
                parameters[3] = new SqlParameter("@ManagementCode", string.Empty);
                parameters[4] = new SqlParameter("@LotNumber", Lot.LotNumber);
                parameters[5] = new SqlParameter("@ProcessCode", strProcessList);
                parameters[6] = new SqlParameter("@DefectCode", string.Empty);
                parameters[7] = new SqlParameter("@DefectSide", strDefectSide);
                parameters[8] = new SqlParameter("@UserDefect", "0");
                parameters[9] = new SqlParameter("@UserID", Statics.LoginID);
                // The check box decides the mode, so the PanelNo argument is ignored in lot view.
                parameters[10] = new SqlParameter("@PanelNo", chk_View.Checked ? 0 : PanelNo);
                parameters[11] = new SqlParameter("@DefectList", string.Empty);
                parameters[12] = new SqlParameter("@PCSCol", SqlDbType.BigInt);
                parameters[13] = new SqlParameter("@PCSRow", SqlDbType.BigInt);
                parameters[14] = new SqlParameter("@InnerPlate", this.InnerPlate);
                parameters[15] = new SqlParameter("@StripID", string.Empty);
                parameters[16] = new SqlParameter("@BCLMode", BCLMode);
                // Only this query trims the joined layer string. The other queries send it as
                // joined.
                parameters[17] = new SqlParameter("@LayerCode", strLayer.Trim());

                using (SQL sql = new SQL())
                {
                    using (DataTable dt_DefectSummary = sql.Fill(ProcedureName, parameters, CommandType.StoredProcedure).Tables[0])
                    {
                        // Binding replaces every summary row, so the row checks and colours set
                        // before are lost.
                        spd_Defect_Sheet1.DataSource = dt_DefectSummary;
                    }
                }

                // Column 1 becomes the colour swatch, and btn_Preview_Click copies it onto the
                // matching map pieces.
                for (int rows = 0; rows < spd_Defect_Sheet1.RowCount; rows++)
                {
                    spd_Defect_Sheet1.Cells[rows, 1].BackColor = Statics.BCLDefectColor;
                    // Each row starts with the default defect colour. A matching ProcessColor
                    // entry overrides it with its stored ARGB integer. An entry with an empty
                    // colour stops the search and keeps whatever colour is set at that point.
                    foreach (DataRow dr in Statics.ProcessColor.Rows)
                    {
                        if (spd_Defect_Sheet1.Cells[rows, 2].Text.Trim() == dr["DefectCode"].ToString().Trim())
                        {
                            if (Convert.ToString(dr["Color"]) == string.Empty)
                            {
                                break;
                            }
                            // The stored integer is read as ARGB, including alpha, so a value with
                            // zero alpha paints a transparent swatch.
                            spd_Defect_Sheet1.Cells[rows, 1].BackColor = System.Drawing.Color.FromArgb(Convert.ToInt32(dr["Color"]));
                        }
                    }
                }

                // Each summary reload ends by redrawing the map. The checked rows of the summary
                // just bound become the @DefectList filter there.
                btn_Preview_Click(btn_Preview, System.EventArgs.Empty);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Wired in the designer. It only rewrites the label, and the map keeps its old mode until
        /// the next drawing sets isPanelView.
        /// </summary>
        private void chk_View_CheckedChanged(object sender, EventArgs e)
        {
            if (chk_View.Checked)
            {
                lbl_PanelNo.Text = "Lot 전체";
            }
            else
            {
                // Panel 1 is the default, so a later preview in panel view has a number to
                // convert.
                lbl_PanelNo.Text = "1";
            }
        }

        /// <summary>
        /// Rebuilds the layer list for the lot in the search box and the checked processes with Tag
        /// "3". It is called on lot label changes and from ItemChecked.
        /// </summary>
        private void lst_ProcessList_item_LayerList()
        {
            try
            {
                lst_LayerList.Items.Clear();
                lst_LayerList.Columns.Clear();
                lst_LayerList.Columns.Add("Layer");
                // The single column is 30 pixels narrower than the list, leaving room for the
                // check box and scroll bar.
                lst_LayerList.Columns[lst_LayerList.Columns.Count - 1].Width = lst_LayerList.Width - 30;
                lst_LayerList.CheckBoxes = true;

                using (DataTable dt_Layer = GetLayerCode())
                {
                    foreach (DataRow row in dt_Layer.Rows)
                    {
                        lst_LayerList.Items.Add(Convert.ToString(row[0]));
                        // Layers start unchecked, so @LayerCode stays empty until the user checks
                        // some.
                        lst_LayerList.Items[lst_LayerList.Items.Count - 1].Checked = false;
                    }
                }

                // The layer list is enabled only when the lot has layers for the checked
                // processes.
                if (lst_LayerList.Items.Count > 0)
                {
                    lst_LayerList.Enabled = true;
                }
                else
                {
                    lst_LayerList.Enabled = false;
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Rebuilding on each toggle keeps the layer list in step with the checked processes.
        /// Errors are discarded, as in the lot-label handler.
        /// </summary>
        private void lst_ProcessList_ItemChecked(object sender, ItemCheckedEventArgs e)
        {
            try
            {
                // Layers are reloaded only when the toggled item's Tag is "3" and a lot is loaded.
                // A header click that toggles every item reloads once for each such item.
                if (Convert.ToString(e.Item.Tag) == "3" && !string.IsNullOrEmpty(lbl_LotNumber.Text))
                {
                    lst_ProcessList_item_LayerList();
                }
            }
            catch { }
        }

        /// <summary>
        /// Queries the layer codes for the checked Tag-"3" processes and the lot in the search box.
        /// Column 0 of the result is the layer code.
        /// </summary>
        DataTable GetLayerCode()
        {
            SqlParameter[] parameters = null;
            try
            {
                ProcedureName = "pts_Query_Normal";
                parameters = new SqlParameter[5];
                parameters[0] = new SqlParameter("@QueryID", "Gf_GetLayerCodeList");
                // Key1 is the quoted code list from GetProcessCode, for example "'A','B'", or "''"
                // when none apply.
                parameters[1] = new SqlParameter("@Key1", GetProcessCode());
                // The lot key comes from the search box text, not from Lot, so it follows whatever
                // is typed there.
                parameters[2] = new SqlParameter("@Key2", tb_Search.Text.Trim());
                parameters[3] = new SqlParameter("@Key3", "");
                // @QueryFlag is 2 when chk_Inner is checked and 1 otherwise.
                parameters[4] = new SqlParameter("@QueryFlag", chk_Inner.Checked ? 2 : 1);

                using (SQL sql = new SQL())
                {
                    using (DataTable dt = sql.Fill(ProcedureName, parameters, CommandType.StoredProcedure).Tables[0])
                    {
                        return dt;
                    }
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// This returns the quoted, comma-joined codes of the checked processes whose Tag is "3".
        /// For example, two such processes A and B give "'A','B'". With none checked the result is
        /// "''".
        /// </summary>
        string GetProcessCode()
        {
            // The starting "''" is both the empty result and the marker that no code has been
            // added yet.
            string Process = "''";
            try
            {
                for (int c = 0; c < lst_ProcessList.Items.Count; c++)
                {
                    if (lst_ProcessList.Items[c].Checked)
                    {
                        // Tags are never null here, because InitControl stores Convert.ToString
                        // results, which return an empty string for null.
                        if (lst_ProcessList.Items[c].Tag.ToString() == "3")
                        {
                            if (Process == "''")
                            {
                                Process = string.Format("'{0}'", lst_ProcessList.Items[c].Text.Trim());
                            }
                            else
                            {
                                Process += string.Format(",'{0}'", lst_ProcessList.Items[c].Text.Trim());
                            }
                        }
                    }
                }

                return Process;
            }
            catch
            {
                throw;
            }
        }

        List<string> GetLayerList()
        {
            List<string> list_Layer = new List<string>();
            try
            {
                foreach (ListViewItem item in lst_LayerList.Items)
                {
                    if (item.Checked)
                    {
                        list_Layer.Add(string.Format("'{0}'", item.Text));
                    }
                }

                return list_Layer;
            }
            catch
            {
                throw;
            }
        }

        bool ChkAOIProcess()
        {
            try
            {
                bool BoolValue = false;
                int Count = 0;

                for (int c = 0; c < lst_ProcessList.Items.Count; c++)
                {
                    if (lst_ProcessList.Items[c].Checked)
                    {
                        Count++;
                        if (lst_ProcessList.Items[c].Tag.ToString() == "3" && lst_ProcessList.Items[c].Checked )
                        {
                            BoolValue = true;
                            return BoolValue;
                        }
                        else
                        {
                            BoolValue = false;
                        }
                    }
                }

                return BoolValue;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Every layer is set to the opposite of LayerChkAll, which overwrites individual checks.
        /// </summary>
        private void lst_LayerList_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            try
            {
                foreach (ListViewItem item in lst_LayerList.Items)
                {
                    item.Checked = LayerChkAll ? false : true;
                }
                LayerChkAll = LayerChkAll ? false : true;
            }
            catch (Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
        }

        /// <summary>
        /// Records the print and export target from a click on spd_List or spd_Defect.
        /// </summary>
        void SetMainspd(object sender, CellClickEventArgs e)
        {
            try
            {
                if (e.Row < 0)
                {
                    return;
                }

                // This records the grid last clicked, which Print and Excel then use. Header
                // clicks (row < 0) leave it unchanged.
                MainSpd = sender as FarPoint.Win.Spread.FpSpread;
                // A sender that is not an FpSpread would set MainSpd to null through the as cast.
                return;
            }
            catch (Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }

        }
        #endregion

        /// <summary>
        /// Wired to Shown in the designer. Its body is empty, so showing the form runs no query.
        /// </summary>
        private void IR205_Shown(object sender, EventArgs e)
        {
        }

        #region Designer

        /// <summary>
        /// The designer container. Dispose releases it together with the components it holds.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private ComponentFactory.Krypton.Toolkit.KryptonGroupBox kryptonGroupBox1;
        private ComponentFactory.Krypton.Toolkit.KryptonHeader kryptonHeader2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private ComponentFactory.Krypton.Toolkit.KryptonHeader kryptonHeader1;
        private ComponentFactory.Krypton.Toolkit.KryptonHeader kryptonHeader3;
        private ComponentFactory.Krypton.Toolkit.KryptonHeader kryptonHeader4;
        /// <summary>
        /// Columns 0 to 3 hold the panel number, input count, good count and defect count written
        /// by GetData.
        /// </summary>
        private FarPoint.Win.Spread.FpSpread spd_List;
        private FarPoint.Win.Spread.SheetView spd_List_Sheet1;
        private ComponentFactory.Krypton.Toolkit.KryptonHeader kryptonHeader7;
        /// <summary>
        /// Column 0 is the check box, column 1 the colour swatch and column 2 the defect code read
        /// by GetDefectList and the map painter.
        /// </summary>
        private FarPoint.Win.Spread.FpSpread spd_Defect;
        private FarPoint.Win.Spread.SheetView spd_Defect_Sheet1;
        private ComponentFactory.Krypton.Toolkit.KryptonGroup grp_PanelNo;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private ComponentFactory.Krypton.Toolkit.KryptonGroupBox kryptonGroupBox2;
        private ComponentFactory.Krypton.Toolkit.KryptonGroupBox kryptonGroupBox3;
        private ComponentFactory.Krypton.Toolkit.KryptonGroupBox grp_Panel;
        /// <summary>
        /// This is the piece map. MainPTS builds its rows and columns for each drawing, and the
        /// designer sets floating tooltips with a delay of 1000.
        /// </summary>
        private FarPoint.Win.Spread.FpSpread spd_Panel;
        private FarPoint.Win.Spread.SheetView spd_Panel_Sheet1;
        private ComponentFactory.Krypton.Toolkit.KryptonGroup grp_LotNumber;
        /// <summary>
        /// This starts checked in the designer, so the form opens in lot view.
        /// </summary>
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox chk_View;
        private ComponentFactory.Krypton.Toolkit.KryptonGroup grp_ManagementCode;
        private ComponentFactory.Krypton.Toolkit.KryptonGroup kryptonGroup5;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox chk_Bottom;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox chk_Top;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_Preview;
        private System.Windows.Forms.ListView lst_ProcessList;
        private ComponentFactory.Krypton.Toolkit.KryptonGroup kryptonGroup2;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox chk_Inner;
        protected ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel1;
        /// <summary>
        /// The selected button is read only in GetData: rb_Default gives BCLMode 1 and rb_Detail
        /// gives 2.
        /// </summary>
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton rb_Detail;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton rb_Default;
        /// <summary>
        /// This holds a panel number in panel view or "Lot 전체" in lot view, and btn_Preview_Click
        /// converts it only in panel view.
        /// </summary>
        private ComponentFactory.Krypton.Toolkit.KryptonLabel lbl_PanelNo;
        /// <summary>
        /// Its TextChanged handler rebuilds the layer list, so setting this label has that side
        /// effect.
        /// </summary>
        private ComponentFactory.Krypton.Toolkit.KryptonLabel lbl_LotNumber;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel lbl_ManagementCode;
        private ComponentFactory.Krypton.Toolkit.KryptonGroup kryptonGroup3;
        /// <summary>
        /// This starts checked. Unchecking it stops both the click popups and the map tooltips.
        /// </summary>
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox chk_PCS;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_ZoomMinus;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_ZoomUp;
        /// <summary>
        /// This is the accumulated-defect popup. It starts hidden, and each map click, tooltip
        /// request and redraw hides it again.
        /// </summary>
        private ComponentFactory.Krypton.Toolkit.KryptonGroupBox grp_DefectAll;
        /// <summary>
        /// The tooltip lists column 0 of this grid, which the designer labels StripID.
        /// </summary>
        private FarPoint.Win.Spread.FpSpread spd_DefectAll;
        private FarPoint.Win.Spread.SheetView spd_DefectAll_Sheet1;
        private ComponentFactory.Krypton.Toolkit.KryptonGroupBox grp_PCS;
        private FarPoint.Win.Spread.FpSpread spd_PCS;
        /// <summary>
        /// Eight rows matching the ROW_EDIT constants. Process and defect values also fill columns
        /// 1 and 2.
        /// </summary>
        private FarPoint.Win.Spread.SheetView spd_PCS_Sheet1;
        protected ComponentFactory.Krypton.Toolkit.KryptonButton btn_LotFinder;
        private ComponentFactory.Krypton.Toolkit.KryptonGroupBox kryptonGroupBox4;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private ComponentFactory.Krypton.Toolkit.KryptonHeader kryptonHeader5;
        private ComponentFactory.Krypton.Toolkit.KryptonGroup kryptonGroup4;
        /// <summary>
        /// This starts disabled and is enabled only when the layer query returns rows.
        /// </summary>
        private System.Windows.Forms.ListView lst_LayerList;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel2;

        /// <summary>
        /// Standard designer disposal, which releases the designer components before the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. The sizes of grp_Panel, grp_PCS and grp_DefectAll set here feed the
        /// popup placement used by the click and tooltip handlers.
        /// </summary>
        private void InitializeComponent()
        {
            FarPoint.Win.Spread.CellType.TextCellType textCellType1 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType2 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType3 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType4 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.CheckBoxCellType checkBoxCellType1 = new FarPoint.Win.Spread.CellType.CheckBoxCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType5 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType6 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType7 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType8 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType9 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType10 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType11 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType12 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType13 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType14 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType15 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType16 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType17 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType18 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType19 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType20 = new FarPoint.Win.Spread.CellType.TextCellType();
            FarPoint.Win.Spread.CellType.TextCellType textCellType21 = new FarPoint.Win.Spread.CellType.TextCellType();
            this.kryptonGroupBox1 = new ComponentFactory.Krypton.Toolkit.KryptonGroupBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.kryptonHeader2 = new ComponentFactory.Krypton.Toolkit.KryptonHeader();
            this.kryptonHeader1 = new ComponentFactory.Krypton.Toolkit.KryptonHeader();
            this.kryptonHeader3 = new ComponentFactory.Krypton.Toolkit.KryptonHeader();
            this.grp_LotNumber = new ComponentFactory.Krypton.Toolkit.KryptonGroup();
            this.lbl_LotNumber = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.chk_View = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.grp_ManagementCode = new ComponentFactory.Krypton.Toolkit.KryptonGroup();
            this.lbl_ManagementCode = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonGroup5 = new ComponentFactory.Krypton.Toolkit.KryptonGroup();
            this.chk_Bottom = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.chk_Top = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.lst_ProcessList = new System.Windows.Forms.ListView();
            this.kryptonHeader4 = new ComponentFactory.Krypton.Toolkit.KryptonHeader();
            this.spd_List = new FarPoint.Win.Spread.FpSpread();
            this.spd_List_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.btn_Preview = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.grp_PanelNo = new ComponentFactory.Krypton.Toolkit.KryptonGroup();
            this.lbl_PanelNo = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonHeader7 = new ComponentFactory.Krypton.Toolkit.KryptonHeader();
            this.spd_Defect = new FarPoint.Win.Spread.FpSpread();
            this.spd_Defect_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.kryptonGroupBox4 = new ComponentFactory.Krypton.Toolkit.KryptonGroupBox();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.kryptonHeader5 = new ComponentFactory.Krypton.Toolkit.KryptonHeader();
            this.kryptonGroup4 = new ComponentFactory.Krypton.Toolkit.KryptonGroup();
            this.lst_LayerList = new System.Windows.Forms.ListView();
            this.kryptonLabel2 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonGroupBox2 = new ComponentFactory.Krypton.Toolkit.KryptonGroupBox();
            this.kryptonGroupBox3 = new ComponentFactory.Krypton.Toolkit.KryptonGroupBox();
            this.grp_Panel = new ComponentFactory.Krypton.Toolkit.KryptonGroupBox();
            this.kryptonGroup3 = new ComponentFactory.Krypton.Toolkit.KryptonGroup();
            this.chk_PCS = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.btn_ZoomMinus = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.btn_ZoomUp = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.spd_Panel = new FarPoint.Win.Spread.FpSpread();
            this.spd_Panel_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.kryptonGroup2 = new ComponentFactory.Krypton.Toolkit.KryptonGroup();
            this.rb_Detail = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.rb_Default = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.chk_Inner = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.kryptonLabel1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.grp_DefectAll = new ComponentFactory.Krypton.Toolkit.KryptonGroupBox();
            this.spd_DefectAll = new FarPoint.Win.Spread.FpSpread();
            this.spd_DefectAll_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.grp_PCS = new ComponentFactory.Krypton.Toolkit.KryptonGroupBox();
            this.spd_PCS = new FarPoint.Win.Spread.FpSpread();
            this.spd_PCS_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.btn_LotFinder = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_Main)).BeginInit();
            this.pnl_Main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grp_Search)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grp_Search.Panel)).BeginInit();
            this.grp_Search.Panel.SuspendLayout();
            this.grp_Search.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox1.Panel)).BeginInit();
            this.kryptonGroupBox1.Panel.SuspendLayout();
            this.kryptonGroupBox1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grp_LotNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grp_LotNumber.Panel)).BeginInit();
            this.grp_LotNumber.Panel.SuspendLayout();
            this.grp_LotNumber.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grp_ManagementCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grp_ManagementCode.Panel)).BeginInit();
            this.grp_ManagementCode.Panel.SuspendLayout();
            this.grp_ManagementCode.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup5.Panel)).BeginInit();
            this.kryptonGroup5.Panel.SuspendLayout();
            this.kryptonGroup5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spd_List)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spd_List_Sheet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grp_PanelNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grp_PanelNo.Panel)).BeginInit();
            this.grp_PanelNo.Panel.SuspendLayout();
            this.grp_PanelNo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spd_Defect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spd_Defect_Sheet1)).BeginInit();
            this.tableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox4.Panel)).BeginInit();
            this.kryptonGroupBox4.Panel.SuspendLayout();
            this.kryptonGroupBox4.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup4.Panel)).BeginInit();
            this.kryptonGroup4.Panel.SuspendLayout();
            this.kryptonGroup4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox2.Panel)).BeginInit();
            this.kryptonGroupBox2.Panel.SuspendLayout();
            this.kryptonGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox3.Panel)).BeginInit();
            this.kryptonGroupBox3.Panel.SuspendLayout();
            this.kryptonGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grp_Panel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grp_Panel.Panel)).BeginInit();
            this.grp_Panel.Panel.SuspendLayout();
            this.grp_Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup3.Panel)).BeginInit();
            this.kryptonGroup3.Panel.SuspendLayout();
            this.kryptonGroup3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spd_Panel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spd_Panel_Sheet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup2.Panel)).BeginInit();
            this.kryptonGroup2.Panel.SuspendLayout();
            this.kryptonGroup2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grp_DefectAll)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grp_DefectAll.Panel)).BeginInit();
            this.grp_DefectAll.Panel.SuspendLayout();
            this.grp_DefectAll.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spd_DefectAll)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spd_DefectAll_Sheet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grp_PCS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grp_PCS.Panel)).BeginInit();
            this.grp_PCS.Panel.SuspendLayout();
            this.grp_PCS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spd_PCS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spd_PCS_Sheet1)).BeginInit();
            this.SuspendLayout();
            // 
            // pnl_Main
            // 
            this.pnl_Main.Controls.Add(this.grp_PCS);
            this.pnl_Main.Controls.Add(this.grp_DefectAll);
            this.pnl_Main.Controls.Add(this.grp_Panel);
            this.pnl_Main.Controls.Add(this.tableLayoutPanel2);
            this.pnl_Main.StateCommon.Color1 = System.Drawing.Color.White;
            this.pnl_Main.Controls.SetChildIndex(this.grp_Search, 0);
            this.pnl_Main.Controls.SetChildIndex(this.tableLayoutPanel2, 0);
            this.pnl_Main.Controls.SetChildIndex(this.grp_Panel, 0);
            this.pnl_Main.Controls.SetChildIndex(this.grp_DefectAll, 0);
            this.pnl_Main.Controls.SetChildIndex(this.grp_PCS, 0);
            // 
            // grp_Search
            // 
            this.grp_Search.Panel.Controls.Add(this.btn_LotFinder);
            this.grp_Search.Panel.Controls.Add(this.kryptonLabel1);
            this.grp_Search.Panel.Controls.Add(this.chk_Inner);
            this.grp_Search.Panel.Controls.Add(this.kryptonGroup2);
            this.grp_Search.Size = new System.Drawing.Size(1264, 40);
            this.grp_Search.StateCommon.Back.Color1 = System.Drawing.Color.Ivory;
            this.grp_Search.StateCommon.Back.Color2 = System.Drawing.Color.White;
            this.grp_Search.StateCommon.Back.ColorStyle = ((ComponentFactory.Krypton.Toolkit.PaletteColorStyle)(23));
            this.grp_Search.StateCommon.Border.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.True;
            this.grp_Search.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top;
            // 
            // lbl_Searchbar
            // 
            this.lbl_Searchbar.Location = new System.Drawing.Point(609, 9);
            this.lbl_Searchbar.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.lbl_Searchbar.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Far;
            this.lbl_Searchbar.Values.Text = "LotNumber";
            // 
            // btn_Search
            // 
            this.btn_Search.Values.Text = "조회";
            // 
            // tb_Search
            // 
            this.tb_Search.Location = new System.Drawing.Point(695, 9);
            this.tb_Search.StateCommon.Content.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            // 
            // lbl_Title
            // 
            this.lbl_Title.StateCommon.ShortText.Color1 = System.Drawing.Color.Black;
            this.lbl_Title.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 11.25F, System.Drawing.FontStyle.Bold);
            this.lbl_Title.Values.Text = "코드관리";
            // 
            // kryptonGroupBox1
            // 
            this.kryptonGroupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.kryptonGroupBox1.Location = new System.Drawing.Point(3, 3);
            this.kryptonGroupBox1.Name = "kryptonGroupBox1";
            this.kryptonGroupBox1.Panel.Controls.Add(this.tableLayoutPanel1);
            this.kryptonGroupBox1.Size = new System.Drawing.Size(390, 220);
            this.kryptonGroupBox1.StateCommon.Back.Color1 = System.Drawing.Color.Transparent;
            this.kryptonGroupBox1.TabIndex = 6;
            this.kryptonGroupBox1.Values.Heading = "Lot 정보";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 105F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tableLayoutPanel1.Controls.Add(this.kryptonHeader2, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.kryptonHeader1, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.kryptonHeader3, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.grp_LotNumber, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.chk_View, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.grp_ManagementCode, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.kryptonGroup5, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.lst_ProcessList, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.kryptonHeader4, 0, 3);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 4;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 99F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 41F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(386, 196);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // kryptonHeader2
            // 
            this.kryptonHeader2.AutoSize = false;
            this.kryptonHeader2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonHeader2.Location = new System.Drawing.Point(1, 1);
            this.kryptonHeader2.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonHeader2.Name = "kryptonHeader2";
            this.kryptonHeader2.Size = new System.Drawing.Size(103, 32);
            this.kryptonHeader2.StateCommon.Border.Color1 = System.Drawing.Color.White;
            this.kryptonHeader2.StateCommon.Border.Color2 = System.Drawing.Color.Gainsboro;
            this.kryptonHeader2.StateCommon.Border.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.True;
            this.kryptonHeader2.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.kryptonHeader2.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.Black;
            this.kryptonHeader2.StateNormal.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Bold);
            this.kryptonHeader2.StateNormal.Content.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.kryptonHeader2.TabIndex = 32;
            this.kryptonHeader2.Values.Description = "";
            this.kryptonHeader2.Values.Heading = "LotNumber";
            this.kryptonHeader2.Values.Image = null;
            // 
            // kryptonHeader1
            // 
            this.kryptonHeader1.AutoSize = false;
            this.kryptonHeader1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonHeader1.Location = new System.Drawing.Point(1, 35);
            this.kryptonHeader1.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonHeader1.Name = "kryptonHeader1";
            this.kryptonHeader1.Size = new System.Drawing.Size(103, 29);
            this.kryptonHeader1.StateCommon.Border.Color1 = System.Drawing.Color.White;
            this.kryptonHeader1.StateCommon.Border.Color2 = System.Drawing.Color.Gainsboro;
            this.kryptonHeader1.StateCommon.Border.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.True;
            this.kryptonHeader1.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.kryptonHeader1.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.Black;
            this.kryptonHeader1.StateNormal.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Bold);
            this.kryptonHeader1.StateNormal.Content.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.kryptonHeader1.TabIndex = 32;
            this.kryptonHeader1.Values.Description = "";
            this.kryptonHeader1.Values.Heading = "관리 번호";
            this.kryptonHeader1.Values.Image = null;
            // 
            // kryptonHeader3
            // 
            this.kryptonHeader3.AutoSize = false;
            this.kryptonHeader3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonHeader3.Location = new System.Drawing.Point(1, 66);
            this.kryptonHeader3.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonHeader3.Name = "kryptonHeader3";
            this.kryptonHeader3.Size = new System.Drawing.Size(103, 97);
            this.kryptonHeader3.StateCommon.Border.Color1 = System.Drawing.Color.White;
            this.kryptonHeader3.StateCommon.Border.Color2 = System.Drawing.Color.Gainsboro;
            this.kryptonHeader3.StateCommon.Border.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.True;
            this.kryptonHeader3.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.kryptonHeader3.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.Black;
            this.kryptonHeader3.StateNormal.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Bold);
            this.kryptonHeader3.StateNormal.Content.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.kryptonHeader3.TabIndex = 32;
            this.kryptonHeader3.Values.Description = "";
            this.kryptonHeader3.Values.Heading = "검사 공정";
            this.kryptonHeader3.Values.Image = null;
            // 
            // grp_LotNumber
            // 
            this.grp_LotNumber.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grp_LotNumber.Location = new System.Drawing.Point(106, 1);
            this.grp_LotNumber.Margin = new System.Windows.Forms.Padding(1);
            this.grp_LotNumber.Name = "grp_LotNumber";
            this.grp_LotNumber.Panel.Controls.Add(this.lbl_LotNumber);
            this.grp_LotNumber.Size = new System.Drawing.Size(189, 32);
            this.grp_LotNumber.TabIndex = 34;
            // 
            // lbl_LotNumber
            // 
            this.lbl_LotNumber.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_LotNumber.Location = new System.Drawing.Point(0, 0);
            this.lbl_LotNumber.Name = "lbl_LotNumber";
            this.lbl_LotNumber.Size = new System.Drawing.Size(187, 30);
            this.lbl_LotNumber.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.lbl_LotNumber.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.lbl_LotNumber.TabIndex = 71;
            this.lbl_LotNumber.Values.Text = "";
            // 
            // chk_View
            // 
            this.chk_View.Checked = true;
            this.chk_View.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_View.Dock = System.Windows.Forms.DockStyle.Left;
            this.chk_View.Location = new System.Drawing.Point(299, 3);
            this.chk_View.Name = "chk_View";
            this.chk_View.Size = new System.Drawing.Size(76, 28);
            this.chk_View.TabIndex = 35;
            this.chk_View.Values.Text = "전체 보기";
            this.chk_View.CheckedChanged += new System.EventHandler(this.chk_View_CheckedChanged);
            // 
            // grp_ManagementCode
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.grp_ManagementCode, 2);
            this.grp_ManagementCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grp_ManagementCode.Location = new System.Drawing.Point(106, 35);
            this.grp_ManagementCode.Margin = new System.Windows.Forms.Padding(1);
            this.grp_ManagementCode.Name = "grp_ManagementCode";
            this.grp_ManagementCode.Panel.Controls.Add(this.lbl_ManagementCode);
            this.grp_ManagementCode.Size = new System.Drawing.Size(279, 29);
            this.grp_ManagementCode.TabIndex = 34;
            // 
            // lbl_ManagementCode
            // 
            this.lbl_ManagementCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_ManagementCode.Location = new System.Drawing.Point(0, 0);
            this.lbl_ManagementCode.Name = "lbl_ManagementCode";
            this.lbl_ManagementCode.Size = new System.Drawing.Size(277, 27);
            this.lbl_ManagementCode.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.lbl_ManagementCode.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.lbl_ManagementCode.TabIndex = 71;
            this.lbl_ManagementCode.Values.Text = "";
            // 
            // kryptonGroup5
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.kryptonGroup5, 2);
            this.kryptonGroup5.Location = new System.Drawing.Point(106, 165);
            this.kryptonGroup5.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonGroup5.Name = "kryptonGroup5";
            this.kryptonGroup5.Panel.Controls.Add(this.chk_Bottom);
            this.kryptonGroup5.Panel.Controls.Add(this.chk_Top);
            this.kryptonGroup5.Size = new System.Drawing.Size(279, 29);
            this.kryptonGroup5.TabIndex = 34;
            // 
            // chk_Bottom
            // 
            this.chk_Bottom.Checked = true;
            this.chk_Bottom.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_Bottom.Location = new System.Drawing.Point(173, 8);
            this.chk_Bottom.Name = "chk_Bottom";
            this.chk_Bottom.Size = new System.Drawing.Size(73, 20);
            this.chk_Bottom.TabIndex = 35;
            this.chk_Bottom.Values.Text = "BOTTOM";
            // 
            // chk_Top
            // 
            this.chk_Top.Checked = true;
            this.chk_Top.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_Top.Location = new System.Drawing.Point(31, 8);
            this.chk_Top.Name = "chk_Top";
            this.chk_Top.Size = new System.Drawing.Size(46, 20);
            this.chk_Top.TabIndex = 35;
            this.chk_Top.Values.Text = "TOP";
            // 
            // lst_ProcessList
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.lst_ProcessList, 2);
            this.lst_ProcessList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lst_ProcessList.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lst_ProcessList.Location = new System.Drawing.Point(106, 66);
            this.lst_ProcessList.Margin = new System.Windows.Forms.Padding(1);
            this.lst_ProcessList.MultiSelect = false;
            this.lst_ProcessList.Name = "lst_ProcessList";
            this.lst_ProcessList.Size = new System.Drawing.Size(279, 97);
            this.lst_ProcessList.TabIndex = 36;
            this.lst_ProcessList.UseCompatibleStateImageBehavior = false;
            this.lst_ProcessList.View = System.Windows.Forms.View.Details;
            // 
            // kryptonHeader4
            // 
            this.kryptonHeader4.AutoSize = false;
            this.kryptonHeader4.Location = new System.Drawing.Point(1, 165);
            this.kryptonHeader4.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonHeader4.Name = "kryptonHeader4";
            this.kryptonHeader4.Size = new System.Drawing.Size(103, 29);
            this.kryptonHeader4.StateCommon.Border.Color1 = System.Drawing.Color.White;
            this.kryptonHeader4.StateCommon.Border.Color2 = System.Drawing.Color.Gainsboro;
            this.kryptonHeader4.StateCommon.Border.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.True;
            this.kryptonHeader4.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.kryptonHeader4.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.Black;
            this.kryptonHeader4.StateNormal.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Bold);
            this.kryptonHeader4.StateNormal.Content.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.kryptonHeader4.TabIndex = 32;
            this.kryptonHeader4.Values.Description = "";
            this.kryptonHeader4.Values.Heading = "불량 면";
            this.kryptonHeader4.Values.Image = null;
            // 
            // spd_List
            // 
            this.spd_List.AccessibleDescription = "spd_List, Sheet1";
            this.spd_List.BackColor = System.Drawing.Color.White;
            this.spd_List.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spd_List.Font = new System.Drawing.Font("돋움", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spd_List.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.spd_List.Location = new System.Drawing.Point(0, 0);
            this.spd_List.Name = "spd_List";
            this.spd_List.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.spd_List_Sheet1});
            this.spd_List.Size = new System.Drawing.Size(386, 135);
            this.spd_List.TabIndex = 7;
            this.spd_List.TabStop = false;
            // 
            // spd_List_Sheet1
            // 
            this.spd_List_Sheet1.Reset();
            this.spd_List_Sheet1.SheetName = "Sheet1";
            this.spd_List_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.spd_List_Sheet1.ColumnCount = 4;
            this.spd_List_Sheet1.RowCount = 0;
            this.spd_List_Sheet1.ActiveColumnIndex = -1;
            this.spd_List_Sheet1.ActiveRowIndex = -1;
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = "Panel";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 1).Value = "투입수";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 2).Value = "완성수";
            this.spd_List_Sheet1.ColumnHeader.Cells.Get(0, 3).Value = "불량수";
            this.spd_List_Sheet1.ColumnHeader.Rows.Get(0).Height = 30F;
            this.spd_List_Sheet1.Columns.Get(0).CellType = textCellType1;
            this.spd_List_Sheet1.Columns.Get(0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.spd_List_Sheet1.Columns.Get(0).Label = "Panel";
            this.spd_List_Sheet1.Columns.Get(0).Locked = true;
            this.spd_List_Sheet1.Columns.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(0).Width = 66F;
            this.spd_List_Sheet1.Columns.Get(1).CellType = textCellType2;
            this.spd_List_Sheet1.Columns.Get(1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.spd_List_Sheet1.Columns.Get(1).Label = "투입수";
            this.spd_List_Sheet1.Columns.Get(1).Locked = true;
            this.spd_List_Sheet1.Columns.Get(1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(1).Width = 88F;
            this.spd_List_Sheet1.Columns.Get(2).CellType = textCellType3;
            this.spd_List_Sheet1.Columns.Get(2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.spd_List_Sheet1.Columns.Get(2).Label = "완성수";
            this.spd_List_Sheet1.Columns.Get(2).Locked = true;
            this.spd_List_Sheet1.Columns.Get(2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(2).Width = 88F;
            this.spd_List_Sheet1.Columns.Get(3).CellType = textCellType4;
            this.spd_List_Sheet1.Columns.Get(3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.spd_List_Sheet1.Columns.Get(3).Label = "불량수";
            this.spd_List_Sheet1.Columns.Get(3).Locked = true;
            this.spd_List_Sheet1.Columns.Get(3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_List_Sheet1.Columns.Get(3).Width = 88F;
            this.spd_List_Sheet1.DataAutoCellTypes = false;
            this.spd_List_Sheet1.DataAutoSizeColumns = false;
            this.spd_List_Sheet1.GrayAreaBackColor = System.Drawing.Color.Ivory;
            this.spd_List_Sheet1.RowHeader.Columns.Default.Resizable = false;
            this.spd_List_Sheet1.Rows.Default.Height = 25F;
            this.spd_List_Sheet1.SelectionBackColor = System.Drawing.Color.SkyBlue;
            this.spd_List_Sheet1.SelectionPolicy = FarPoint.Win.Spread.Model.SelectionPolicy.Single;
            this.spd_List_Sheet1.SelectionStyle = FarPoint.Win.Spread.SelectionStyles.SelectionColors;
            this.spd_List_Sheet1.ShowRowSelector = true;
            this.spd_List_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
            // 
            // btn_Preview
            // 
            this.btn_Preview.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_Preview.Location = new System.Drawing.Point(270, 3);
            this.btn_Preview.Name = "btn_Preview";
            this.btn_Preview.Size = new System.Drawing.Size(113, 35);
            this.btn_Preview.TabIndex = 65;
            this.btn_Preview.Values.Text = "다시 보기";
            // 
            // grp_PanelNo
            // 
            this.grp_PanelNo.Location = new System.Drawing.Point(108, 5);
            this.grp_PanelNo.Name = "grp_PanelNo";
            this.grp_PanelNo.Panel.Controls.Add(this.lbl_PanelNo);
            this.grp_PanelNo.Size = new System.Drawing.Size(159, 33);
            this.grp_PanelNo.TabIndex = 34;
            // 
            // lbl_PanelNo
            // 
            this.lbl_PanelNo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_PanelNo.Location = new System.Drawing.Point(0, 0);
            this.lbl_PanelNo.Name = "lbl_PanelNo";
            this.lbl_PanelNo.Size = new System.Drawing.Size(157, 31);
            this.lbl_PanelNo.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.lbl_PanelNo.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.lbl_PanelNo.TabIndex = 71;
            this.lbl_PanelNo.Values.Text = "";
            // 
            // kryptonHeader7
            // 
            this.kryptonHeader7.AutoSize = false;
            this.kryptonHeader7.Location = new System.Drawing.Point(1, 3);
            this.kryptonHeader7.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonHeader7.Name = "kryptonHeader7";
            this.kryptonHeader7.Size = new System.Drawing.Size(103, 35);
            this.kryptonHeader7.StateCommon.Border.Color1 = System.Drawing.Color.White;
            this.kryptonHeader7.StateCommon.Border.Color2 = System.Drawing.Color.Gainsboro;
            this.kryptonHeader7.StateCommon.Border.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.True;
            this.kryptonHeader7.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.kryptonHeader7.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.Black;
            this.kryptonHeader7.StateNormal.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Bold);
            this.kryptonHeader7.StateNormal.Content.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.kryptonHeader7.TabIndex = 33;
            this.kryptonHeader7.Values.Description = "";
            this.kryptonHeader7.Values.Heading = "Panel No.";
            this.kryptonHeader7.Values.Image = null;
            // 
            // spd_Defect
            // 
            this.spd_Defect.AccessibleDescription = "spd_Defect, Sheet1, Row 0, Column 0, ";
            this.spd_Defect.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.spd_Defect.BackColor = System.Drawing.Color.White;
            this.spd_Defect.Font = new System.Drawing.Font("돋움", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spd_Defect.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.spd_Defect.Location = new System.Drawing.Point(1, 42);
            this.spd_Defect.Name = "spd_Defect";
            this.spd_Defect.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.spd_Defect_Sheet1});
            this.spd_Defect.Size = new System.Drawing.Size(385, 104);
            this.spd_Defect.TabIndex = 7;
            this.spd_Defect.TabStop = false;
            // 
            // spd_Defect_Sheet1
            // 
            this.spd_Defect_Sheet1.Reset();
            this.spd_Defect_Sheet1.SheetName = "Sheet1";
            this.spd_Defect_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.spd_Defect_Sheet1.ColumnCount = 6;
            this.spd_Defect_Sheet1.RowCount = 1;
            this.spd_Defect_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = "선택";
            this.spd_Defect_Sheet1.ColumnHeader.Cells.Get(0, 1).ColumnSpan = 3;
            this.spd_Defect_Sheet1.ColumnHeader.Cells.Get(0, 1).Value = "불량";
            this.spd_Defect_Sheet1.ColumnHeader.Cells.Get(0, 3).Value = "비밀 번호";
            this.spd_Defect_Sheet1.ColumnHeader.Cells.Get(0, 4).Value = "불량수";
            this.spd_Defect_Sheet1.ColumnHeader.Cells.Get(0, 5).Value = "유형";
            this.spd_Defect_Sheet1.ColumnHeader.Rows.Get(0).Height = 30F;
            this.spd_Defect_Sheet1.Columns.Get(0).CellType = checkBoxCellType1;
            this.spd_Defect_Sheet1.Columns.Get(0).HorizontalAlignment = ((FarPoint.Win.Spread.CellHorizontalAlignment)(4));
            this.spd_Defect_Sheet1.Columns.Get(0).Label = "선택";
            this.spd_Defect_Sheet1.Columns.Get(0).Locked = false;
            this.spd_Defect_Sheet1.Columns.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_Defect_Sheet1.Columns.Get(0).Width = 22F;
            this.spd_Defect_Sheet1.Columns.Get(1).CellType = textCellType5;
            this.spd_Defect_Sheet1.Columns.Get(1).Label = "불량";
            this.spd_Defect_Sheet1.Columns.Get(1).Locked = true;
            this.spd_Defect_Sheet1.Columns.Get(1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_Defect_Sheet1.Columns.Get(1).Width = 16F;
            this.spd_Defect_Sheet1.Columns.Get(2).CellType = textCellType6;
            this.spd_Defect_Sheet1.Columns.Get(2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_Defect_Sheet1.Columns.Get(2).Width = 40F;
            this.spd_Defect_Sheet1.Columns.Get(3).CellType = textCellType7;
            this.spd_Defect_Sheet1.Columns.Get(3).Label = "비밀 번호";
            this.spd_Defect_Sheet1.Columns.Get(3).Locked = true;
            this.spd_Defect_Sheet1.Columns.Get(3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_Defect_Sheet1.Columns.Get(3).Width = 117F;
            this.spd_Defect_Sheet1.Columns.Get(4).CellType = textCellType8;
            this.spd_Defect_Sheet1.Columns.Get(4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.spd_Defect_Sheet1.Columns.Get(4).Label = "불량수";
            this.spd_Defect_Sheet1.Columns.Get(4).Locked = true;
            this.spd_Defect_Sheet1.Columns.Get(4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_Defect_Sheet1.Columns.Get(4).Width = 63F;
            this.spd_Defect_Sheet1.Columns.Get(5).CellType = textCellType9;
            this.spd_Defect_Sheet1.Columns.Get(5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.spd_Defect_Sheet1.Columns.Get(5).Label = "유형";
            this.spd_Defect_Sheet1.Columns.Get(5).Locked = true;
            this.spd_Defect_Sheet1.Columns.Get(5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_Defect_Sheet1.Columns.Get(5).Width = 71F;
            this.spd_Defect_Sheet1.DataAutoCellTypes = false;
            this.spd_Defect_Sheet1.DataAutoSizeColumns = false;
            this.spd_Defect_Sheet1.GrayAreaBackColor = System.Drawing.Color.Ivory;
            this.spd_Defect_Sheet1.RowHeader.Columns.Default.Resizable = false;
            this.spd_Defect_Sheet1.Rows.Default.Height = 25F;
            this.spd_Defect_Sheet1.SelectionBackColor = System.Drawing.Color.SkyBlue;
            this.spd_Defect_Sheet1.SelectionPolicy = FarPoint.Win.Spread.Model.SelectionPolicy.Single;
            this.spd_Defect_Sheet1.SelectionStyle = FarPoint.Win.Spread.SelectionStyles.SelectionColors;
            this.spd_Defect_Sheet1.ShowRowSelector = true;
            this.spd_Defect_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 1;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 105F));
            this.tableLayoutPanel2.Controls.Add(this.kryptonGroupBox4, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.kryptonGroupBox2, 0, 2);
            this.tableLayoutPanel2.Controls.Add(this.kryptonGroupBox1, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.kryptonGroupBox3, 0, 3);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(0, 40);
            this.tableLayoutPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 4;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 226F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 123F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 47.89157F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 52.10843F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(1264, 681);
            this.tableLayoutPanel2.TabIndex = 34;
            // 
            // kryptonGroupBox4
            // 
            this.kryptonGroupBox4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.kryptonGroupBox4.Location = new System.Drawing.Point(3, 229);
            this.kryptonGroupBox4.Name = "kryptonGroupBox4";
            this.kryptonGroupBox4.Panel.Controls.Add(this.tableLayoutPanel3);
            this.kryptonGroupBox4.Size = new System.Drawing.Size(390, 117);
            this.kryptonGroupBox4.StateCommon.Back.Color1 = System.Drawing.Color.Transparent;
            this.kryptonGroupBox4.TabIndex = 84;
            this.kryptonGroupBox4.Values.Heading = "Layer 정보";
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 2;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 105F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Controls.Add(this.kryptonHeader5, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.kryptonGroup4, 1, 0);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel3.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 1;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 37F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(386, 93);
            this.tableLayoutPanel3.TabIndex = 1;
            // 
            // kryptonHeader5
            // 
            this.kryptonHeader5.AutoSize = false;
            this.kryptonHeader5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonHeader5.Location = new System.Drawing.Point(1, 1);
            this.kryptonHeader5.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonHeader5.Name = "kryptonHeader5";
            this.kryptonHeader5.Size = new System.Drawing.Size(103, 91);
            this.kryptonHeader5.StateCommon.Border.Color1 = System.Drawing.Color.White;
            this.kryptonHeader5.StateCommon.Border.Color2 = System.Drawing.Color.Gainsboro;
            this.kryptonHeader5.StateCommon.Border.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.True;
            this.kryptonHeader5.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.kryptonHeader5.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.Black;
            this.kryptonHeader5.StateNormal.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Bold);
            this.kryptonHeader5.StateNormal.Content.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.kryptonHeader5.TabIndex = 32;
            this.kryptonHeader5.Values.Description = "";
            this.kryptonHeader5.Values.Heading = "Layer";
            this.kryptonHeader5.Values.Image = null;
            // 
            // kryptonGroup4
            // 
            this.kryptonGroup4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonGroup4.Location = new System.Drawing.Point(106, 1);
            this.kryptonGroup4.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonGroup4.Name = "kryptonGroup4";
            this.kryptonGroup4.Panel.Controls.Add(this.lst_LayerList);
            this.kryptonGroup4.Panel.Controls.Add(this.kryptonLabel2);
            this.kryptonGroup4.Size = new System.Drawing.Size(279, 91);
            this.kryptonGroup4.TabIndex = 34;
            // 
            // lst_LayerList
            // 
            this.lst_LayerList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lst_LayerList.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.lst_LayerList.Location = new System.Drawing.Point(0, 0);
            this.lst_LayerList.Margin = new System.Windows.Forms.Padding(1);
            this.lst_LayerList.MultiSelect = false;
            this.lst_LayerList.Name = "lst_LayerList";
            this.lst_LayerList.Size = new System.Drawing.Size(277, 89);
            this.lst_LayerList.TabIndex = 72;
            this.lst_LayerList.UseCompatibleStateImageBehavior = false;
            this.lst_LayerList.View = System.Windows.Forms.View.Details;
            // 
            // kryptonLabel2
            // 
            this.kryptonLabel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonLabel2.Location = new System.Drawing.Point(0, 0);
            this.kryptonLabel2.Name = "kryptonLabel2";
            this.kryptonLabel2.Size = new System.Drawing.Size(277, 89);
            this.kryptonLabel2.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.kryptonLabel2.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Center;
            this.kryptonLabel2.TabIndex = 71;
            this.kryptonLabel2.Values.Text = "";
            // 
            // kryptonGroupBox2
            // 
            this.kryptonGroupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.kryptonGroupBox2.Location = new System.Drawing.Point(3, 349);
            this.kryptonGroupBox2.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.kryptonGroupBox2.Name = "kryptonGroupBox2";
            this.kryptonGroupBox2.Panel.Controls.Add(this.spd_List);
            this.kryptonGroupBox2.Size = new System.Drawing.Size(390, 159);
            this.kryptonGroupBox2.StateCommon.Back.Color1 = System.Drawing.Color.Transparent;
            this.kryptonGroupBox2.TabIndex = 0;
            this.kryptonGroupBox2.Values.Heading = "Panel 불량 현황";
            // 
            // kryptonGroupBox3
            // 
            this.kryptonGroupBox3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.kryptonGroupBox3.Location = new System.Drawing.Point(3, 508);
            this.kryptonGroupBox3.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.kryptonGroupBox3.Name = "kryptonGroupBox3";
            this.kryptonGroupBox3.Panel.Controls.Add(this.spd_Defect);
            this.kryptonGroupBox3.Panel.Controls.Add(this.btn_Preview);
            this.kryptonGroupBox3.Panel.Controls.Add(this.kryptonHeader7);
            this.kryptonGroupBox3.Panel.Controls.Add(this.grp_PanelNo);
            this.kryptonGroupBox3.Size = new System.Drawing.Size(390, 173);
            this.kryptonGroupBox3.StateCommon.Back.Color1 = System.Drawing.Color.Transparent;
            this.kryptonGroupBox3.TabIndex = 0;
            this.kryptonGroupBox3.Values.Heading = "Panel 불량 목록";
            // 
            // grp_Panel
            // 
            this.grp_Panel.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grp_Panel.Location = new System.Drawing.Point(399, 44);
            this.grp_Panel.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.grp_Panel.Name = "grp_Panel";
            this.grp_Panel.Panel.Controls.Add(this.kryptonGroup3);
            this.grp_Panel.Panel.Controls.Add(this.spd_Panel);
            this.grp_Panel.Size = new System.Drawing.Size(859, 672);
            this.grp_Panel.StateCommon.Back.Color1 = System.Drawing.Color.Transparent;
            this.grp_Panel.TabIndex = 0;
            this.grp_Panel.Values.Heading = "BCL Viewer";
            // 
            // kryptonGroup3
            // 
            this.kryptonGroup3.Dock = System.Windows.Forms.DockStyle.Top;
            this.kryptonGroup3.Location = new System.Drawing.Point(0, 0);
            this.kryptonGroup3.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonGroup3.Name = "kryptonGroup3";
            this.kryptonGroup3.Panel.Controls.Add(this.chk_PCS);
            this.kryptonGroup3.Panel.Controls.Add(this.btn_ZoomMinus);
            this.kryptonGroup3.Panel.Controls.Add(this.btn_ZoomUp);
            this.kryptonGroup3.Panel.Padding = new System.Windows.Forms.Padding(3);
            this.kryptonGroup3.Size = new System.Drawing.Size(855, 35);
            this.kryptonGroup3.TabIndex = 81;
            // 
            // chk_PCS
            // 
            this.chk_PCS.Checked = true;
            this.chk_PCS.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_PCS.Dock = System.Windows.Forms.DockStyle.Left;
            this.chk_PCS.Location = new System.Drawing.Point(3, 3);
            this.chk_PCS.Name = "chk_PCS";
            this.chk_PCS.Size = new System.Drawing.Size(102, 27);
            this.chk_PCS.TabIndex = 36;
            this.chk_PCS.Values.Text = "PCS Info View.";
            // 
            // btn_ZoomMinus
            // 
            this.btn_ZoomMinus.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_ZoomMinus.Location = new System.Drawing.Point(823, 4);
            this.btn_ZoomMinus.Name = "btn_ZoomMinus";
            this.btn_ZoomMinus.Size = new System.Drawing.Size(24, 24);
            this.btn_ZoomMinus.TabIndex = 65;
            this.btn_ZoomMinus.Values.Text = "-";
            // 
            // btn_ZoomUp
            // 
            this.btn_ZoomUp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_ZoomUp.Location = new System.Drawing.Point(793, 4);
            this.btn_ZoomUp.Name = "btn_ZoomUp";
            this.btn_ZoomUp.Size = new System.Drawing.Size(24, 24);
            this.btn_ZoomUp.TabIndex = 65;
            this.btn_ZoomUp.Values.Text = "+";
            // 
            // spd_Panel
            // 
            this.spd_Panel.AccessibleDescription = "spd_Size, Sheet1, Row 0, Column 0, ";
            this.spd_Panel.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.spd_Panel.BackColor = System.Drawing.Color.White;
            this.spd_Panel.Font = new System.Drawing.Font("돋움", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spd_Panel.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.spd_Panel.Location = new System.Drawing.Point(0, 40);
            this.spd_Panel.Name = "spd_Panel";
            this.spd_Panel.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.spd_Panel_Sheet1});
            this.spd_Panel.Size = new System.Drawing.Size(855, 608);
            this.spd_Panel.TabIndex = 80;
            this.spd_Panel.TabStop = false;
            this.spd_Panel.TextTipDelay = 1000;
            this.spd_Panel.TextTipPolicy = FarPoint.Win.Spread.TextTipPolicy.Floating;
            this.spd_Panel.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            // 
            // spd_Panel_Sheet1
            // 
            this.spd_Panel_Sheet1.Reset();
            this.spd_Panel_Sheet1.SheetName = "Sheet1";
            this.spd_Panel_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.spd_Panel_Sheet1.ColumnCount = 0;
            this.spd_Panel_Sheet1.ColumnHeader.RowCount = 0;
            this.spd_Panel_Sheet1.RowCount = 0;
            this.spd_Panel_Sheet1.ActiveColumnIndex = -1;
            this.spd_Panel_Sheet1.ActiveRowIndex = -1;
            this.spd_Panel_Sheet1.ColumnHeader.Visible = false;
            this.spd_Panel_Sheet1.DataAutoCellTypes = false;
            this.spd_Panel_Sheet1.DataAutoSizeColumns = false;
            this.spd_Panel_Sheet1.GrayAreaBackColor = System.Drawing.Color.Ivory;
            this.spd_Panel_Sheet1.RowHeader.Columns.Default.Resizable = false;
            this.spd_Panel_Sheet1.RowHeader.Visible = false;
            this.spd_Panel_Sheet1.Rows.Default.Height = 25F;
            this.spd_Panel_Sheet1.SelectionBackColor = System.Drawing.Color.SkyBlue;
            this.spd_Panel_Sheet1.SelectionStyle = FarPoint.Win.Spread.SelectionStyles.SelectionColors;
            this.spd_Panel_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
            // 
            // kryptonGroup2
            // 
            this.kryptonGroup2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.kryptonGroup2.Location = new System.Drawing.Point(390, 8);
            this.kryptonGroup2.Margin = new System.Windows.Forms.Padding(1);
            this.kryptonGroup2.Name = "kryptonGroup2";
            this.kryptonGroup2.Panel.Controls.Add(this.rb_Detail);
            this.kryptonGroup2.Panel.Controls.Add(this.rb_Default);
            this.kryptonGroup2.Size = new System.Drawing.Size(120, 25);
            this.kryptonGroup2.TabIndex = 69;
            // 
            // rb_Detail
            // 
            this.rb_Detail.Location = new System.Drawing.Point(62, 1);
            this.rb_Detail.Name = "rb_Detail";
            this.rb_Detail.Size = new System.Drawing.Size(50, 21);
            this.rb_Detail.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.rb_Detail.TabIndex = 0;
            this.rb_Detail.Values.Text = "누적";
            // 
            // rb_Default
            // 
            this.rb_Default.Checked = true;
            this.rb_Default.Location = new System.Drawing.Point(9, 1);
            this.rb_Default.Name = "rb_Default";
            this.rb_Default.Size = new System.Drawing.Size(50, 21);
            this.rb_Default.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.rb_Default.TabIndex = 0;
            this.rb_Default.Values.Text = "기본";
            // 
            // chk_Inner
            // 
            this.chk_Inner.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chk_Inner.Location = new System.Drawing.Point(521, 9);
            this.chk_Inner.Name = "chk_Inner";
            this.chk_Inner.Size = new System.Drawing.Size(82, 21);
            this.chk_Inner.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.chk_Inner.TabIndex = 35;
            this.chk_Inner.Values.Text = "내층 포함";
            // 
            // kryptonLabel1
            // 
            this.kryptonLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.kryptonLabel1.Location = new System.Drawing.Point(317, 9);
            this.kryptonLabel1.Name = "kryptonLabel1";
            this.kryptonLabel1.Size = new System.Drawing.Size(69, 21);
            this.kryptonLabel1.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.kryptonLabel1.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Far;
            this.kryptonLabel1.TabIndex = 70;
            this.kryptonLabel1.Values.Text = "검색 유형";
            // 
            // grp_DefectAll
            // 
            this.grp_DefectAll.Location = new System.Drawing.Point(135, 178);
            this.grp_DefectAll.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.grp_DefectAll.Name = "grp_DefectAll";
            this.grp_DefectAll.Panel.Controls.Add(this.spd_DefectAll);
            this.grp_DefectAll.Size = new System.Drawing.Size(536, 197);
            this.grp_DefectAll.StateCommon.Back.Color1 = System.Drawing.Color.Transparent;
            this.grp_DefectAll.TabIndex = 82;
            this.grp_DefectAll.Values.Heading = "PCS 불량 누적 정보";
            this.grp_DefectAll.Visible = false;
            // 
            // spd_DefectAll
            // 
            this.spd_DefectAll.AccessibleDescription = "spd_DefectAll, Sheet1, Row 0, Column 0, ";
            this.spd_DefectAll.BackColor = System.Drawing.Color.White;
            this.spd_DefectAll.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spd_DefectAll.Font = new System.Drawing.Font("돋움", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spd_DefectAll.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.AsNeeded;
            this.spd_DefectAll.Location = new System.Drawing.Point(0, 0);
            this.spd_DefectAll.Name = "spd_DefectAll";
            this.spd_DefectAll.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.spd_DefectAll_Sheet1});
            this.spd_DefectAll.Size = new System.Drawing.Size(532, 173);
            this.spd_DefectAll.TabIndex = 7;
            this.spd_DefectAll.TabStop = false;
            // 
            // spd_DefectAll_Sheet1
            // 
            this.spd_DefectAll_Sheet1.Reset();
            this.spd_DefectAll_Sheet1.SheetName = "Sheet1";
            this.spd_DefectAll_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.spd_DefectAll_Sheet1.ColumnCount = 8;
            this.spd_DefectAll_Sheet1.ColumnHeader.RowCount = 2;
            this.spd_DefectAll_Sheet1.RowCount = 1;
            this.spd_DefectAll_Sheet1.ColumnHeader.Cells.Get(0, 0).RowSpan = 2;
            this.spd_DefectAll_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = "StripID";
            this.spd_DefectAll_Sheet1.ColumnHeader.Cells.Get(0, 1).ColumnSpan = 2;
            this.spd_DefectAll_Sheet1.ColumnHeader.Cells.Get(0, 1).Value = "Strip";
            this.spd_DefectAll_Sheet1.ColumnHeader.Cells.Get(0, 2).Value = "완성수";
            this.spd_DefectAll_Sheet1.ColumnHeader.Cells.Get(0, 3).ColumnSpan = 2;
            this.spd_DefectAll_Sheet1.ColumnHeader.Cells.Get(0, 3).Value = "Panel";
            this.spd_DefectAll_Sheet1.ColumnHeader.Cells.Get(0, 5).ColumnSpan = 3;
            this.spd_DefectAll_Sheet1.ColumnHeader.Cells.Get(0, 5).RowSpan = 2;
            this.spd_DefectAll_Sheet1.ColumnHeader.Cells.Get(0, 5).Value = "불량";
            this.spd_DefectAll_Sheet1.ColumnHeader.Cells.Get(1, 1).Value = "열";
            this.spd_DefectAll_Sheet1.ColumnHeader.Cells.Get(1, 2).Value = "행";
            this.spd_DefectAll_Sheet1.ColumnHeader.Cells.Get(1, 3).Value = "열";
            this.spd_DefectAll_Sheet1.ColumnHeader.Cells.Get(1, 4).Value = "행";
            this.spd_DefectAll_Sheet1.ColumnHeader.Rows.Get(0).Height = 30F;
            this.spd_DefectAll_Sheet1.Columns.Get(0).CellType = textCellType10;
            this.spd_DefectAll_Sheet1.Columns.Get(0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.spd_DefectAll_Sheet1.Columns.Get(0).Locked = true;
            this.spd_DefectAll_Sheet1.Columns.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_DefectAll_Sheet1.Columns.Get(0).Width = 162F;
            this.spd_DefectAll_Sheet1.Columns.Get(1).CellType = textCellType11;
            this.spd_DefectAll_Sheet1.Columns.Get(1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.spd_DefectAll_Sheet1.Columns.Get(1).Label = "열";
            this.spd_DefectAll_Sheet1.Columns.Get(1).Locked = true;
            this.spd_DefectAll_Sheet1.Columns.Get(1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_DefectAll_Sheet1.Columns.Get(1).Width = 32F;
            this.spd_DefectAll_Sheet1.Columns.Get(2).CellType = textCellType12;
            this.spd_DefectAll_Sheet1.Columns.Get(2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.spd_DefectAll_Sheet1.Columns.Get(2).Label = "행";
            this.spd_DefectAll_Sheet1.Columns.Get(2).Locked = true;
            this.spd_DefectAll_Sheet1.Columns.Get(2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_DefectAll_Sheet1.Columns.Get(2).Width = 32F;
            this.spd_DefectAll_Sheet1.Columns.Get(3).CellType = textCellType13;
            this.spd_DefectAll_Sheet1.Columns.Get(3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.spd_DefectAll_Sheet1.Columns.Get(3).Label = "열";
            this.spd_DefectAll_Sheet1.Columns.Get(3).Locked = true;
            this.spd_DefectAll_Sheet1.Columns.Get(3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_DefectAll_Sheet1.Columns.Get(3).Width = 32F;
            this.spd_DefectAll_Sheet1.Columns.Get(4).CellType = textCellType14;
            this.spd_DefectAll_Sheet1.Columns.Get(4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.spd_DefectAll_Sheet1.Columns.Get(4).Label = "행";
            this.spd_DefectAll_Sheet1.Columns.Get(4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_DefectAll_Sheet1.Columns.Get(4).Width = 32F;
            this.spd_DefectAll_Sheet1.Columns.Get(5).CellType = textCellType15;
            this.spd_DefectAll_Sheet1.Columns.Get(5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_DefectAll_Sheet1.Columns.Get(5).Width = 32F;
            this.spd_DefectAll_Sheet1.Columns.Get(6).CellType = textCellType16;
            this.spd_DefectAll_Sheet1.Columns.Get(6).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_DefectAll_Sheet1.Columns.Get(6).Width = 131F;
            this.spd_DefectAll_Sheet1.Columns.Get(7).CellType = textCellType17;
            this.spd_DefectAll_Sheet1.Columns.Get(7).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_DefectAll_Sheet1.Columns.Get(7).Width = 23F;
            this.spd_DefectAll_Sheet1.DataAutoCellTypes = false;
            this.spd_DefectAll_Sheet1.DataAutoSizeColumns = false;
            this.spd_DefectAll_Sheet1.GrayAreaBackColor = System.Drawing.Color.Ivory;
            this.spd_DefectAll_Sheet1.RowHeader.Columns.Default.Resizable = false;
            this.spd_DefectAll_Sheet1.Rows.Default.Height = 25F;
            this.spd_DefectAll_Sheet1.SelectionBackColor = System.Drawing.Color.SkyBlue;
            this.spd_DefectAll_Sheet1.SelectionPolicy = FarPoint.Win.Spread.Model.SelectionPolicy.Single;
            this.spd_DefectAll_Sheet1.SelectionStyle = FarPoint.Win.Spread.SelectionStyles.SelectionColors;
            this.spd_DefectAll_Sheet1.SelectionUnit = FarPoint.Win.Spread.Model.SelectionUnit.Row;
            this.spd_DefectAll_Sheet1.ShowRowSelector = true;
            this.spd_DefectAll_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
            // 
            // grp_PCS
            // 
            this.grp_PCS.Location = new System.Drawing.Point(364, 262);
            this.grp_PCS.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
            this.grp_PCS.Name = "grp_PCS";
            this.grp_PCS.Panel.Controls.Add(this.spd_PCS);
            this.grp_PCS.Size = new System.Drawing.Size(269, 230);
            this.grp_PCS.StateCommon.Back.Color1 = System.Drawing.Color.Transparent;
            this.grp_PCS.TabIndex = 83;
            this.grp_PCS.Values.Heading = "BCL 상세 정보";
            this.grp_PCS.Visible = false;
            // 
            // spd_PCS
            // 
            this.spd_PCS.AccessibleDescription = "spd_PCSInfo, Sheet1, Row 0, Column 0, ";
            this.spd_PCS.BackColor = System.Drawing.Color.White;
            this.spd_PCS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spd_PCS.Font = new System.Drawing.Font("돋움", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spd_PCS.HorizontalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.Never;
            this.spd_PCS.Location = new System.Drawing.Point(0, 0);
            this.spd_PCS.Name = "spd_PCS";
            this.spd_PCS.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.spd_PCS_Sheet1});
            this.spd_PCS.Size = new System.Drawing.Size(265, 206);
            this.spd_PCS.TabIndex = 7;
            this.spd_PCS.TabStop = false;
            this.spd_PCS.VerticalScrollBarPolicy = FarPoint.Win.Spread.ScrollBarPolicy.Never;
            // 
            // spd_PCS_Sheet1
            // 
            this.spd_PCS_Sheet1.Reset();
            this.spd_PCS_Sheet1.SheetName = "Sheet1";
            this.spd_PCS_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.spd_PCS_Sheet1.ColumnCount = 4;
            this.spd_PCS_Sheet1.RowCount = 8;
            this.spd_PCS_Sheet1.Cells.Get(0, 0).ColumnSpan = 2;
            this.spd_PCS_Sheet1.Cells.Get(1, 1).RowSpan = 4;
            this.spd_PCS_Sheet1.ColumnHeader.Cells.Get(0, 0).RowSpan = 2;
            this.spd_PCS_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = "StripID";
            this.spd_PCS_Sheet1.ColumnHeader.Cells.Get(0, 1).Value = "열";
            this.spd_PCS_Sheet1.ColumnHeader.Cells.Get(0, 2).Value = "행";
            this.spd_PCS_Sheet1.ColumnHeader.Cells.Get(0, 3).Value = "열";
            this.spd_PCS_Sheet1.ColumnHeader.Rows.Get(0).Height = 30F;
            this.spd_PCS_Sheet1.ColumnHeader.Visible = false;
            this.spd_PCS_Sheet1.Columns.Get(0).CellType = textCellType18;
            this.spd_PCS_Sheet1.Columns.Get(0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.spd_PCS_Sheet1.Columns.Get(0).Label = "StripID";
            this.spd_PCS_Sheet1.Columns.Get(0).Locked = true;
            this.spd_PCS_Sheet1.Columns.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_PCS_Sheet1.Columns.Get(0).Width = 41F;
            this.spd_PCS_Sheet1.Columns.Get(1).CellType = textCellType19;
            this.spd_PCS_Sheet1.Columns.Get(1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.spd_PCS_Sheet1.Columns.Get(1).Label = "열";
            this.spd_PCS_Sheet1.Columns.Get(1).Locked = true;
            this.spd_PCS_Sheet1.Columns.Get(1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_PCS_Sheet1.Columns.Get(1).Width = 150F;
            this.spd_PCS_Sheet1.Columns.Get(2).CellType = textCellType20;
            this.spd_PCS_Sheet1.Columns.Get(2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.spd_PCS_Sheet1.Columns.Get(2).Label = "행";
            this.spd_PCS_Sheet1.Columns.Get(2).Locked = true;
            this.spd_PCS_Sheet1.Columns.Get(2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_PCS_Sheet1.Columns.Get(2).Width = 75F;
            this.spd_PCS_Sheet1.Columns.Get(3).CellType = textCellType21;
            this.spd_PCS_Sheet1.Columns.Get(3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Right;
            this.spd_PCS_Sheet1.Columns.Get(3).Label = "열";
            this.spd_PCS_Sheet1.Columns.Get(3).Locked = true;
            this.spd_PCS_Sheet1.Columns.Get(3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_PCS_Sheet1.Columns.Get(3).Visible = false;
            this.spd_PCS_Sheet1.Columns.Get(3).Width = 75F;
            this.spd_PCS_Sheet1.DataAutoCellTypes = false;
            this.spd_PCS_Sheet1.DataAutoSizeColumns = false;
            this.spd_PCS_Sheet1.GrayAreaBackColor = System.Drawing.Color.Ivory;
            this.spd_PCS_Sheet1.RowHeader.Cells.Get(0, 0).Value = "Strip ID";
            this.spd_PCS_Sheet1.RowHeader.Cells.Get(1, 0).Value = "Panel";
            this.spd_PCS_Sheet1.RowHeader.Cells.Get(2, 0).Value = "Strip";
            this.spd_PCS_Sheet1.RowHeader.Cells.Get(3, 0).Value = "Col";
            this.spd_PCS_Sheet1.RowHeader.Cells.Get(4, 0).Value = "Row";
            this.spd_PCS_Sheet1.RowHeader.Cells.Get(5, 0).Value = "검사 공정";
            this.spd_PCS_Sheet1.RowHeader.Cells.Get(6, 0).Value = "불량";
            this.spd_PCS_Sheet1.RowHeader.Cells.Get(7, 0).Value = "사이드";
            this.spd_PCS_Sheet1.RowHeader.Columns.Default.Resizable = false;
            this.spd_PCS_Sheet1.RowHeader.Columns.Get(0).Width = 71F;
            this.spd_PCS_Sheet1.RowHeader.DefaultStyle.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.spd_PCS_Sheet1.RowHeader.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.spd_PCS_Sheet1.RowHeader.DefaultStyle.Parent = "RowHeaderEnhanced";
            this.spd_PCS_Sheet1.Rows.Default.Height = 25F;
            this.spd_PCS_Sheet1.Rows.Get(0).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.General;
            this.spd_PCS_Sheet1.Rows.Get(0).Label = "Strip ID";
            this.spd_PCS_Sheet1.Rows.Get(0).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_PCS_Sheet1.Rows.Get(1).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.General;
            this.spd_PCS_Sheet1.Rows.Get(1).Label = "Panel";
            this.spd_PCS_Sheet1.Rows.Get(1).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_PCS_Sheet1.Rows.Get(2).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.General;
            this.spd_PCS_Sheet1.Rows.Get(2).Label = "Strip";
            this.spd_PCS_Sheet1.Rows.Get(2).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_PCS_Sheet1.Rows.Get(3).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.General;
            this.spd_PCS_Sheet1.Rows.Get(3).Label = "Col";
            this.spd_PCS_Sheet1.Rows.Get(3).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_PCS_Sheet1.Rows.Get(4).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.General;
            this.spd_PCS_Sheet1.Rows.Get(4).Label = "Row";
            this.spd_PCS_Sheet1.Rows.Get(4).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_PCS_Sheet1.Rows.Get(5).Height = 28F;
            this.spd_PCS_Sheet1.Rows.Get(5).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.General;
            this.spd_PCS_Sheet1.Rows.Get(5).Label = "검사 공정";
            this.spd_PCS_Sheet1.Rows.Get(5).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_PCS_Sheet1.Rows.Get(6).Height = 24F;
            this.spd_PCS_Sheet1.Rows.Get(6).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.General;
            this.spd_PCS_Sheet1.Rows.Get(6).Label = "불량";
            this.spd_PCS_Sheet1.Rows.Get(6).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_PCS_Sheet1.Rows.Get(7).HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.General;
            this.spd_PCS_Sheet1.Rows.Get(7).Label = "사이드";
            this.spd_PCS_Sheet1.Rows.Get(7).VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spd_PCS_Sheet1.SelectionBackColor = System.Drawing.Color.SkyBlue;
            this.spd_PCS_Sheet1.SelectionPolicy = FarPoint.Win.Spread.Model.SelectionPolicy.Single;
            this.spd_PCS_Sheet1.SelectionStyle = FarPoint.Win.Spread.SelectionStyles.SelectionColors;
            this.spd_PCS_Sheet1.SelectionUnit = FarPoint.Win.Spread.Model.SelectionUnit.Row;
            this.spd_PCS_Sheet1.ShowRowSelector = true;
            this.spd_PCS_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
            // 
            // btn_LotFinder
            // 
            this.btn_LotFinder.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_LotFinder.Location = new System.Drawing.Point(1081, 6);
            this.btn_LotFinder.Name = "btn_LotFinder";
            this.btn_LotFinder.OverrideFocus.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.btn_LotFinder.Size = new System.Drawing.Size(30, 25);
            this.btn_LotFinder.StateCommon.Back.Color1 = System.Drawing.Color.Transparent;
            this.btn_LotFinder.StateCommon.Back.Color2 = System.Drawing.Color.Transparent;
            this.btn_LotFinder.StateCommon.Border.Color1 = System.Drawing.Color.Transparent;
            this.btn_LotFinder.StateCommon.Border.Color2 = System.Drawing.Color.Transparent;
            this.btn_LotFinder.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.btn_LotFinder.StateNormal.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.btn_LotFinder.StatePressed.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.btn_LotFinder.StateTracking.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.btn_LotFinder.TabIndex = 85;
            this.btn_LotFinder.Values.Image = global::BELRITEC.Properties.Resources._1331021806_search;
            this.btn_LotFinder.Values.Text = "";
            // 
            // IR205
            // 
            this.ClientSize = new System.Drawing.Size(1264, 762);
            this.Name = "IR205";
            this.Shown += new System.EventHandler(this.IR205_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.pnl_Main)).EndInit();
            this.pnl_Main.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grp_Search.Panel)).EndInit();
            this.grp_Search.Panel.ResumeLayout(false);
            this.grp_Search.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grp_Search)).EndInit();
            this.grp_Search.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox1.Panel)).EndInit();
            this.kryptonGroupBox1.Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox1)).EndInit();
            this.kryptonGroupBox1.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grp_LotNumber.Panel)).EndInit();
            this.grp_LotNumber.Panel.ResumeLayout(false);
            this.grp_LotNumber.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grp_LotNumber)).EndInit();
            this.grp_LotNumber.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grp_ManagementCode.Panel)).EndInit();
            this.grp_ManagementCode.Panel.ResumeLayout(false);
            this.grp_ManagementCode.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grp_ManagementCode)).EndInit();
            this.grp_ManagementCode.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup5.Panel)).EndInit();
            this.kryptonGroup5.Panel.ResumeLayout(false);
            this.kryptonGroup5.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup5)).EndInit();
            this.kryptonGroup5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spd_List)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spd_List_Sheet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grp_PanelNo.Panel)).EndInit();
            this.grp_PanelNo.Panel.ResumeLayout(false);
            this.grp_PanelNo.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grp_PanelNo)).EndInit();
            this.grp_PanelNo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spd_Defect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spd_Defect_Sheet1)).EndInit();
            this.tableLayoutPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox4.Panel)).EndInit();
            this.kryptonGroupBox4.Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox4)).EndInit();
            this.kryptonGroupBox4.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup4.Panel)).EndInit();
            this.kryptonGroup4.Panel.ResumeLayout(false);
            this.kryptonGroup4.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup4)).EndInit();
            this.kryptonGroup4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox2.Panel)).EndInit();
            this.kryptonGroupBox2.Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox2)).EndInit();
            this.kryptonGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox3.Panel)).EndInit();
            this.kryptonGroupBox3.Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroupBox3)).EndInit();
            this.kryptonGroupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grp_Panel.Panel)).EndInit();
            this.grp_Panel.Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grp_Panel)).EndInit();
            this.grp_Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup3.Panel)).EndInit();
            this.kryptonGroup3.Panel.ResumeLayout(false);
            this.kryptonGroup3.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup3)).EndInit();
            this.kryptonGroup3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spd_Panel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spd_Panel_Sheet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup2.Panel)).EndInit();
            this.kryptonGroup2.Panel.ResumeLayout(false);
            this.kryptonGroup2.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup2)).EndInit();
            this.kryptonGroup2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grp_DefectAll.Panel)).EndInit();
            this.grp_DefectAll.Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grp_DefectAll)).EndInit();
            this.grp_DefectAll.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spd_DefectAll)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spd_DefectAll_Sheet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grp_PCS.Panel)).EndInit();
            this.grp_PCS.Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grp_PCS)).EndInit();
            this.grp_PCS.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spd_PCS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spd_PCS_Sheet1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
