/*
 * Manages the CR301 form's product-size editing: selecting a row in spd_List copies that row into
 * the text boxes, combo boxes, the one-row spd_Size grid and the MSizeCheck object, then draws
 * strip and panel previews. CheckValidate and CheckValidate2 read the same controls back into the
 * shared MSize object; Preview depends on CheckValidate having filled MSize before the MainPTS
 * viewer calls use it. SetAllowLock sets which controls can be edited from the row's AllowLock
 * flag and how many rows are ticked. Get_ProductSpec, Set_ManagementSize and Set_cboControl load a
 * ProductSpec from the database, or a fixed default, into the same size grid and combo boxes.
 */
using System;
using System.Data;
using System.Collections;
using System.Windows.Forms;

using BELRITEC.Common;
using FarPoint.Win.Spread;
using ComponentFactory.Krypton.Toolkit;




namespace BELRITEC.CR
{
    public partial class CR301 : BaseFormCR, ISearch, IPrint, IExcel
    {
        #region Get Management CS
        /// <summary>
        /// Builds a ProductSpec for the given management code. When _IsDefault is true it fills
        /// fixed defaults without a query. Otherwise it reads the first matching ProductSpec row.
        /// Exceptions, including conversion failures, reach the caller unchanged.
        /// </summary>
        private ProductSpec Get_ProductSpec(string _managementcode, bool _IsDefault)
        {
            ProductSpec spec = new ProductSpec();
            string strSql = string.Empty;

            try
            {
                if (!_IsDefault)
                {
                    // The code is trimmed and each single quote is doubled before it goes into the
                    // string literal, so O'B is queried as 'O''B'.
                    strSql = string.Format("SELECT * FROM ProductSpec WHERE ManagementCode = '{0}' ", _managementcode.Trim().Replace("'", "''"));

                    using (DBA.SQL sql = new DBA.SQL())
                        using (DataTable dtbl = sql.Fill(strSql).Tables[0])
                        {
                            // With no rows, the spec keeps whatever values new ProductSpec() gave
                            // it. Only Rows[0] is read, even when several rows match.
                            if (dtbl.Rows.Count > 0)
                            {
                                // ManagementCode is copied only on an exact, case-sensitive match
                                // after trimming both sides. A row that the database matched under
                                // a looser comparison leaves the field as the constructor set it.
                                if (_managementcode.Trim() == dtbl.Rows[0]["ManagementCode"].ToString().Trim())
                                    spec.ManagementCode = dtbl.Rows[0]["ManagementCode"].ToString().Trim();

                                // Each optional column falls back to 0 when the result set lacks
                                // it. A DBNull cell becomes "" through ToString, and
                                // Convert.ToInt32("") throws FormatException, which propagates.
                                if (dtbl.Columns.Contains("CountPanelPerLot"))
                                    spec.CountPanelPerLot = Convert.ToInt32(dtbl.Rows[0]["CountPanelPerLot"].ToString().Trim());
                                else
                                    spec.CountPanelPerLot = 0;

                                if (dtbl.Columns.Contains("StripCols"))
                                    spec.StripCols = Convert.ToInt32(dtbl.Rows[0]["StripCols"].ToString().Trim());
                                else
                                    spec.StripCols = 0;

                                if (dtbl.Columns.Contains("StripRows"))
                                    spec.StripRows = Convert.ToInt32(dtbl.Rows[0]["StripRows"].ToString().Trim());
                                else
                                    spec.StripRows = 0;

                                if (dtbl.Columns.Contains("BlockCols"))
                                    spec.BlockCols = Convert.ToInt32(dtbl.Rows[0]["BlockCols"].ToString().Trim());
                                else
                                    spec.BlockCols = 0;

                                if (dtbl.Columns.Contains("BlockRows"))
                                    spec.BlockRows = Convert.ToInt32(dtbl.Rows[0]["BlockRows"].ToString().Trim());
                                else
                                    spec.BlockRows = 0;

                                if (dtbl.Columns.Contains("PcsCols"))
                                    spec.PcsCols = Convert.ToInt32(dtbl.Rows[0]["PcsCols"].ToString().Trim());
                                else
                                    spec.PcsCols = 0;

                                if (dtbl.Columns.Contains("PcsRows"))
                                    spec.PcsRows = Convert.ToInt32(dtbl.Rows[0]["PcsRows"].ToString().Trim());
                                else
                                    spec.PcsRows = 0;

                                if (dtbl.Columns.Contains("ScalePCSWidth"))
                                    spec.ScalePCSWidth = Convert.ToInt32(dtbl.Rows[0]["ScalePCSWidth"].ToString().Trim());
                                else
                                    spec.ScalePCSWidth = 0;

                                if (dtbl.Columns.Contains("ScalePCSHeight"))
                                    spec.ScalePCSHeight = Convert.ToInt32(dtbl.Rows[0]["ScalePCSHeight"].ToString().Trim());
                                else
                                    spec.ScalePCSHeight = 0;

                                // AllowError is parsed as a double, so a stored "2.5" keeps its
                                // fraction, whereas the integer fields above throw on it.
                                if (dtbl.Columns.Contains("AllowError"))
                                    spec.AllowError = Convert.ToDouble(dtbl.Rows[0]["AllowError"].ToString().Trim());
                                else
                                    spec.AllowError = 0.0;

                                // Unlike the other fields, PositionBarCode has no else branch. If
                                // the column is absent, the value new ProductSpec() set is kept.
                                if (dtbl.Columns.Contains("PositionBarCode"))
                                {
                                    // A stored 9 is stored in the spec as 0; any other integer is
                                    // copied as is, e.g. 3 stays 3.
                                    if (Convert.ToInt32(dtbl.Rows[0]["PositionBarCode"].ToString().Trim()) != 9)
                                        spec.PositionBarCode = Convert.ToInt32(dtbl.Rows[0]["PositionBarCode"].ToString().Trim());
                                    else
                                        spec.PositionBarCode = 0;
                                }

                                // Convert.ToString turns DBNull into "", so SidNo never throws
                                // here and is at worst empty.
                                if (dtbl.Columns.Contains("SidNo"))
                                    spec.SidNo = Convert.ToString(dtbl.Rows[0]["SidNo"]).Trim();
                                else
                                    spec.SidNo = "";

                                if (dtbl.Columns.Contains("StripArrange"))
                                    spec.StripArrange = Convert.ToInt32(dtbl.Rows[0]["StripArrange"].ToString().Trim());
                                else
                                    spec.StripArrange = 0;
                            }
                        }
                }
                else
                {
                    // Default path: only the management code comes from the argument. Every other
                    // field gets a fixed value regardless of the code.
                    spec.ManagementCode = _managementcode.Trim();
                    spec.CountPanelPerLot = 40;
                    spec.StripCols = 0;
                    spec.StripRows = 0;
                    spec.BlockCols = 1;
                    spec.BlockRows = 1;
                    spec.PcsCols = 0;
                    spec.PcsRows = 0;
                    spec.ScalePCSWidth = 10;
                    spec.ScalePCSHeight = 10;
                    spec.AllowError = 10.0;
                    spec.PositionBarCode = 1;
                    spec.StripArrange = 1;
                    spec.SidNo = "";
                }
            }
            catch { throw; }

            return spec;
        }
        #endregion Get Management CS

        /// <summary>
        /// Sets edit state for the input controls, spd_Size and the first column of spd_Proc from
        /// the AllowLock value of the given spd_List row. Only "0" and "1" are handled; any other
        /// value, or a row past the end, changes nothing.
        /// </summary>
        private void SetAllowLock(int rowIndex)
        {
            // Counts how many spd_List rows have SelectRow equal to "1". The count decides whether
            // this row may be edited on its own.
            int nCheeck = 0;
                if (rowIndex > spd_List_Sheet1.RowCount - 1) { return;}
                if (Convert.ToString(spd_List_Sheet1.GetValue(rowIndex, (int)CR301_List.AllowLock)) == "0")
                {
                    // Rows that are not locked get a white selection colour. The locked branch
                    // below uses Utils.Statics.BCLGoodColor instead.
                    spd_List.ActiveSheet.SelectionBackColor = System.Drawing.Color.White;

                    for (int i = 0; i < spd_List_Sheet1.RowCount; i++)
                    {
                        if (Convert.ToString(spd_List_Sheet1.GetValue(i, (int)CR301_List.SelectRow)) == "1")
                            nCheeck++;
                    }

                    // Exactly one ticked row, and that row is rowIndex, is the only case that
                    // passes false to LockSpd for spd_Proc. Every other path through this method
                    // passes true. Example: rows 2 and 5 ticked gives nCheeck = 2, so the else
                    // branch runs.
                    if (nCheeck == 1)
                    {
                        if (Convert.ToString(spd_List_Sheet1.GetValue(rowIndex, (int)CR301_List.SelectRow)) == "1")
                        {
                            ChangeStatus(InputControlList, InputControlList);

                            ArrayList TempControlList = new ArrayList();
                            TempControlList.Add(spd_Size);
                            ChangeStatus(TempControlList, spd_Size);
                            // Covers rows 0 to RowCount-1 in column 0 of spd_Proc. An empty
                            // spd_Proc gives an end row of -1.
                            LockSpd(spd_Proc, 0, 0, spd_Proc.ActiveSheet.RowCount - 1, 0, false);
                        }
                        else
                        {
                            ChangeStatus(InputControlList); ;
                            ChangeStatus(new ArrayList()
                            {
                                spd_Size
                            });
                            LockSpd(spd_Proc, 0, 0, spd_Proc.ActiveSheet.RowCount - 1, 0, true);
                        }
                    }
                    else
                    {
                        // More than one row ticked, or none: the same calls as the
                        // single-but-other-row case, passing an empty Control array for spd_Size.
                        ChangeStatus(InputControlList);
                        ChangeStatus(new ArrayList() { spd_Size }, new Control[] { });

                        LockSpd(spd_Proc, 0, 0, spd_Proc.ActiveSheet.RowCount - 1, 0, true);
                    }

                    // Only the AllowLock "0" branch disables btn_ManagementCode. The "1" branch
                    // leaves its Enabled state untouched.
                    btn_ManagementCode.Enabled = false;

                }
                else if (Convert.ToString(spd_List_Sheet1.GetValue(rowIndex, (int)CR301_List.AllowLock)) == "1")
                {
                    // Locked rows: the same ChangeStatus and LockSpd calls as the multi-selection
                    // case, no matter how many rows are ticked.
                    ChangeStatus(InputControlList);
                    ChangeStatus(new ArrayList() { spd_Size }, new Control[] { });
                    spd_List.ActiveSheet.SelectionBackColor = Utils.Statics.BCLGoodColor;

                    LockSpd(spd_Proc, 0, 0, spd_Proc.ActiveSheet.RowCount - 1, 0, true);
                }
        }

        /// <summary>
        /// Copies a ProductSpec into row 0 of spd_Size and into tb_SidNo and the combo boxes.
        /// Sample_AllowError is not written, so that cell keeps its previous value.
        /// </summary>
        private void Set_ManagementSize(ProductSpec spec)
        {
            try
            {
                spd_Size_Sheet1.SetValue(0, (int)CR301_Size.Panel_Lot, spec.CountPanelPerLot);
                spd_Size_Sheet1.SetValue(0, (int)CR301_Size.Strip_Panel_Cols, spec.StripCols);
                spd_Size_Sheet1.SetValue(0, (int)CR301_Size.Strip_Panel_Rows, spec.StripRows);
                spd_Size_Sheet1.SetValue(0, (int)CR301_Size.Block_Strip_Cols, spec.BlockCols);
                spd_Size_Sheet1.SetValue(0, (int)CR301_Size.Block_Strip_Rows, spec.BlockRows);
                spd_Size_Sheet1.SetValue(0, (int)CR301_Size.PCS_Strip_Cols, spec.PcsCols);
                spd_Size_Sheet1.SetValue(0, (int)CR301_Size.PCS_Strip_Rows, spec.PcsRows);
                spd_Size_Sheet1.SetValue(0, (int)CR301_Size.ViewScale_PCS_Width, spec.ScalePCSWidth);
                spd_Size_Sheet1.SetValue(0, (int)CR301_Size.ViewScale_PCS_Height, spec.ScalePCSHeight);
                spd_Size_Sheet1.SetValue(0, (int)CR301_Size.Allow_Error, spec.AllowError);

                // Trim throws NullReferenceException if SidNo is null. Both paths of
                // Get_ProductSpec set it to a string, except when no row was found.
                tb_SidNo.Text = spec.SidNo.Trim();

                // PositionBarCode and StripArrange are used directly as combo indexes, with no +1
                // offset. Direction and ResultType are always reset to index 0 here.
                Set_cboControl(cbo_PositionMoldGate, spec.PositionBarCode);
                Set_cboControl(cbo_StripArrange, spec.StripArrange);
                Set_cboControl(cbo_Direction, 0);
                Set_cboControl(cbo_ResultType, 0);
            }
            catch { throw; }
        }

        /// <summary>
        /// Sets the combo's SelectedIndex to the value converted to int. A value that cannot be
        /// converted throws from Convert.ToInt32 before the combo is touched.
        /// </summary>
        private void Set_cboControl(KryptonComboBox kBox, object values)
        {
            kBox.SelectedIndex = Convert.ToInt32(values);
        }

        private void btn_Preview_Click(object sender, EventArgs e)
        {
            Preview();
        }

        /// <summary>
        /// Validates the form into MSize, then redraws the strip and panel viewers and locks every
        /// cell in both. Returns true only if all steps succeed. On any exception it hides both
        /// viewers, shows the message and returns false, so callers can rely on the return value
        /// instead of catching.
        /// </summary>
        public bool Preview()
        {
            bool nRet = false;
            try
            {
                // Must run first: it throws on unset combos or non-numeric sizes, and it fills
                // MSize, which the MainPTS viewer calls receive by ref.
                CheckValidate();

                    MainPTS.SetStripBCLViewer(ref spd_Strip, ref MSize, "1", 1, 1, 1.0F, false, true);

                    MainPTS.SetPanelBCLViewer(ref spd_Panel, ref MSize, 1, false, 6.0F);

                    MainPTS.SetPanelBCLViewerDeco(ref spd_Panel, ref MSize);

                // Locks every cell of both viewers so the preview cannot be edited. The range runs
                // from 0,0 to the last row and column of the active sheet.
                spd_Strip.ActiveSheet.Cells[0, 0, spd_Strip.ActiveSheet.RowCount - 1, spd_Strip.ActiveSheet.ColumnCount - 1].Locked = true;
                spd_Panel.ActiveSheet.Cells[0, 0, spd_Panel.ActiveSheet.RowCount - 1, spd_Panel.ActiveSheet.ColumnCount - 1].Locked = true;

                nRet = true;
            }
            catch (Exception ex)
            {
                spd_Strip.Visible = false;
                spd_Panel.Visible = false;

                MsgBox.ShowMsg(ex);
            }

            return nRet;
        }

        /// <summary>
        /// Requires a management code in tb_ManagementCode; an empty text box raises the message
        /// and no popup opens. The list is reloaded through GetData only when the popup returns
        /// DialogResult.Yes.
        /// </summary>
        private void btn_Copy_Click(object sender, EventArgs e)
        {
            try
            {
                if (tb_ManagementCode.Text == "")
                    throw new Exception("원본 관리번호 정보를 정확히 등록 하세요. ");

                using (PopupCopy popup = new PopupCopy("CR301", MSize))
                    if (popup.ShowDialog() == DialogResult.Yes)
                        GetData();

            }
            catch (Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
        }

        /// <summary>
        /// Print and Excel handlers only forward to GridPrint and ExportExcel. Any exception
        /// becomes a message box instead of escaping the event.
        /// </summary>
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

        /// <summary>
        /// Runs when the active cell of spd_List moves. It loads the new row into the edit controls
        /// and MSizeCheck, previews it, applies lock rules and ticks the row's registered processes
        /// in spd_Proc. Header moves and cleared selections give a negative NewRow and are ignored.
        /// </summary>
        private void spd_List_LeaveCell(object sender, LeaveCellEventArgs e)
        {
            // Starting values used only until the row's cells are read. "99" matches the unset
            // marker tested for StripArrange below.
            string MoldgatePosition = "0";
            string StripArrange = "99";


            try
            {
                
                if (e.NewRow < 0 ) return;

                // Stores the row for use outside this handler. Select and SetDefaultProcList then
                // run before any field of the new row is read.
                iActivatedRow = e.NewRow;

                Select();
                SetDefaultProcList();

                if (e.NewRow < 0) return;

                // Each control value is mirrored into MSizeCheck right away, so MSizeCheck holds
                // the row as loaded while MSize is only filled later by CheckValidate.
                tb_ManagementCode.Text = spd_List_Sheet1.GetText(e.NewRow, (int)CR301_List.MngtCode).Trim();
                MSizeCheck.ManagementCode = tb_ManagementCode.Text;

                tb_ModelName.Text = spd_List_Sheet1.GetText(e.NewRow, (int)CR301_List.ModelName).Trim();
                MSizeCheck.ModelName = tb_ModelName.Text;

                MoldgatePosition = Convert.ToString(spd_List_Sheet1.GetValue(e.NewRow, (int)CR301_List.Mold_Gate_Position));
                // The combo's index 0 is the unset entry. "9" or an empty cell maps to it, and any
                // other value v maps to v+1. Example: "2" gives index 3, and PositionMoldgate
                // becomes 3-1 = 2; unset gives -1.
                cbo_PositionMoldGate.SelectedIndex = (MoldgatePosition == "9" || MoldgatePosition == "") ? 0 : Convert.ToInt32(MoldgatePosition) + 1;
                MSizeCheck.PositionMoldgate = cbo_PositionMoldGate.SelectedIndex - 1;

                // Direction and ResultType are used as indexes with no offset. An empty or
                // non-numeric cell makes Convert.ToInt32 throw, which the catch shows as a
                // message.
                cbo_Direction.SelectedIndex = Convert.ToInt32(spd_List_Sheet1.GetValue(e.NewRow, (int)CR301_List.ITS_OUTPUT));
                MSizeCheck.Direction = cbo_Direction.SelectedIndex;

                tb_ResultExt.Text = spd_List_Sheet1.GetText(e.NewRow, (int)CR301_List.File_Extension).Trim();
                MSizeCheck.ResultExt = tb_ResultExt.Text;

                cbo_ResultType.SelectedIndex = Convert.ToInt32(spd_List_Sheet1.GetValue(e.NewRow, (int)CR301_List.File_Format));
                MSizeCheck.ResultType = cbo_ResultType.SelectedIndex;

                tb_SidNo.Text = spd_List_Sheet1.GetText(e.NewRow, (int)CR301_List.SidNo).Trim();
                MSizeCheck.SidNo = tb_SidNo.Text;

                StripArrange = Convert.ToString(spd_List_Sheet1.GetValue(e.NewRow, (int)CR301_List.Strip_Arrange));
                // "99" means unset and selects index 0; otherwise v selects v+1. StripArrange is
                // then index-1, so unset becomes -1.
                cbo_StripArrange.SelectedIndex = (StripArrange == "99") ? 0 : Convert.ToInt32(StripArrange) + 1;
                MSizeCheck.StripArrange = cbo_StripArrange.SelectedIndex - 1;

                // Copies list columns Panel_Lot to Sample_AllowError into spd_Size columns
                // starting at 0. This requires those CR301_List columns to be in the same order as
                // the CR301_Size columns read just below.
                for (int i = (int)CR301_List.Panel_Lot; i <= (int)CR301_List.Sample_AllowError; i++)
                    spd_Size_Sheet1.SetValue(0, i - (int)CR301_List.Panel_Lot, spd_List_Sheet1.GetValue(e.NewRow, i));

                // Convert.ToInt32 on a fractional value rounds to the nearest integer with ties to
                // even. A stored 2.5 therefore becomes 2, including in the two AllowError fields.
                MSizeCheck.CountPanelPerLot = Convert.ToInt32(spd_Size_Sheet1.GetValue(0, (int)CR301_Size.Panel_Lot));
                MSizeCheck.StripCol = Convert.ToInt32(spd_Size_Sheet1.GetValue(0, (int)CR301_Size.Strip_Panel_Cols));
                MSizeCheck.StripRow = Convert.ToInt32(spd_Size_Sheet1.GetValue(0, (int)CR301_Size.Strip_Panel_Rows));
                MSizeCheck.BlockCol = Convert.ToInt32(spd_Size_Sheet1.GetValue(0, (int)CR301_Size.Block_Strip_Cols));
                MSizeCheck.BlockRow = Convert.ToInt32(spd_Size_Sheet1.GetValue(0, (int)CR301_Size.Block_Strip_Rows));
                MSizeCheck.PCSCol = Convert.ToInt32(spd_Size_Sheet1.GetValue(0, (int)CR301_Size.PCS_Strip_Cols));
                MSizeCheck.PCSRow = Convert.ToInt32(spd_Size_Sheet1.GetValue(0, (int)CR301_Size.PCS_Strip_Rows));
                MSizeCheck.ScaleWidth = Convert.ToInt32(spd_Size_Sheet1.GetValue(0, (int)CR301_Size.ViewScale_PCS_Width));
                MSizeCheck.ScaleHeight = Convert.ToInt32(spd_Size_Sheet1.GetValue(0, (int)CR301_Size.ViewScale_PCS_Height));
                MSizeCheck.AllowError = Convert.ToInt32(spd_Size_Sheet1.GetValue(0, (int)CR301_Size.Allow_Error));
                MSizeCheck.AllowError_Sample = Convert.ToInt32(spd_Size_Sheet1.GetValue(0, (int)CR301_Size.Sample_AllowError));

                // MoldgateCheck runs only when all three hold: a mold gate position is set (index
                // 1 or more), Lot_Consume_Display is not "Y", and AllowLock is "0".
                if (MSizeCheck.PositionMoldgate > -1 && Convert.ToString(spd_List_Sheet1.GetValue(e.NewRow, (int)CR301_List.Lot_Consume_Display)) != "Y")
                    if (Convert.ToString(spd_List_Sheet1.GetValue(e.NewRow, (int)CR301_List.AllowLock)) == "0")
                        MoldgateCheck();

                tb_customerCode.Text = spd_List_Sheet1.GetText(e.NewRow, (int)CR301_List.CustomerCode).Trim();
                MSizeCheck.CustomerCode = tb_customerCode.Text;
                tb_customerName.Text = spd_List_Sheet1.GetText(e.NewRow, (int)CR301_List.CustomerName).Trim();
                tb_PanelViewType.Text = spd_List_Sheet1.GetText(e.NewRow, (int)CR301_List.PanelViewType).Trim();
                MSizeCheck.PanelViewType = tb_PanelViewType.Text;


                // Preview runs only when the row really changes, or once on the first selection
                // through bFirstSel. Moving between cells of the same row does not redraw.
                if ((e.NewRow != e.Row || bFirstSel))
                {
                    bFirstSel = false;

                    if (Preview() == false)
                    {
                        // The SelectRow toggle applies only when the preview failed and the new
                        // cell is column 0. A value other than "0" or "1" is left as it is.
                        if (e.NewColumn == 0)
                        {
                            //cb가 선택값이 state에 반대로 출력이된다. 그래서 강제로 dataview에 값을 반대로 해주게 설정됨.
                            if (Convert.ToString(spd_List_Sheet1.GetValue(e.NewRow, (int)CR301_List.SelectRow)) == "0")
                                spd_List_Sheet1.SetValue(e.NewRow, (int)CR301_List.SelectRow, 1);
                            else if (Convert.ToString(spd_List_Sheet1.GetValue(e.NewRow, (int)CR301_List.SelectRow)) == "1")
                                spd_List_Sheet1.SetValue(e.NewRow, (int)CR301_List.SelectRow, 0);


                            spd_List.Update();
                        }
                    }
                }

                // Calls LockSpd on spd_List column 0, rows 0 to NewRow, passing false. The lock
                // rules for the remaining controls then follow from SetAllowLock.
                LockSpd(spd_List, 0, 0, e.NewRow, 0, false);
                SetAllowLock(e.NewRow);



                // For each process registered to the management code, ticks the first spd_Proc row
                // with the same ProcessCode. The comparison is case-sensitive. Codes with no
                // matching row are skipped, and rows not returned keep the state
                // SetDefaultProcList left.
                using (DataTable dt = MainPTS.GetProcessList(tb_ManagementCode.Text.Trim()))
                {
                    foreach (DataRow dr in dt.Rows)
                        for (int i = 0; i < spd_Proc_Sheet1.RowCount; i++)
                            if (string.Compare(Convert.ToString(dr["ProcessCode"]), spd_Proc_Sheet1.GetText(i, (int)CR301_Proc.ProcessCode), false) == 0)
                            {
                                spd_Proc_Sheet1.SetValue(i, (int)CR301_Proc.ProcessPointOrNot, 1);
                                break;
                            }
                }

            }
            catch (Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
        }

        /// <summary>
        /// While SetMainspd runs, spd_List_LeaveCell is detached, so cell moves raised during that
        /// call do not trigger the row-loading logic. The finally block re-attaches it even when
        /// SetMainspd throws.
        /// </summary>
        private void spd_List_CellClick(object sender, CellClickEventArgs e)
        {
            try
            {
                spd_List.LeaveCell -= new LeaveCellEventHandler(spd_List_LeaveCell);
                SetMainspd(sender, e);                
            }
            catch (Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
            finally
            {
                spd_List.LeaveCell += new LeaveCellEventHandler(spd_List_LeaveCell);
            }
        }

        /// <summary>
        /// Forwards spd_Size clicks to SetMainspd. Unlike the spd_List handler, it leaves the
        /// LeaveCell handler attached.
        /// </summary>
        private void spd_Size_CellClick(object sender, CellClickEventArgs e)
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
        /// Clicks are ignored while currStatus is Select. In any other state, clicking the
        /// ProcessPointOrNot header sets every row to the current ChkAll value.
        /// </summary>
        private void spd_Proc_CellClick(object sender, CellClickEventArgs e)
        {
            try
            {
                if (currStatus == CurrentStatus.Select)
                    return;

                else//전체체크
                {
                    if (e.ColumnHeader && e.Column == (int)CR301_Proc.ProcessPointOrNot)
                        for (int i = 0; i < spd_Proc_Sheet1.RowCount; i++)
                            spd_Proc_Sheet1.SetValue(i, (int)CR301_Proc.ProcessPointOrNot, ChkAll);

                    //전체체크 두번클릭시 모두 체크 , 모두 체크해제
                    ChkAll = (ChkAll == 1) ? 0 : 1;
                }
            }
            catch (Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
        }

        /// <summary>
        /// Fills MSize from the form and rejects incomplete input with an exception whose message
        /// is shown to the user. It ends by passing MSize to MainPTS.CheckSize. Preview depends on
        /// it to fill MSize.
        /// </summary>
        private void CheckValidate()
        {
            try
            {
                // Index 0 is the unset entry for the mold gate and strip arrangement combos, so 0
                // is rejected. Direction and ResultType reject only -1, meaning no selection.
                if (cbo_PositionMoldGate.SelectedIndex == 0)
                    throw new Exception("몰드게이트 위치를 설정 하세요.");

                if (cbo_Direction.SelectedIndex < 0)
                    throw new Exception("ITS 산출물 항목을 설정 하세요.");

                if (cbo_ResultType.SelectedIndex < 0)
                    throw new Exception("ITS 산출물 파일 형식을 설정 하세요.");

                if (cbo_StripArrange.SelectedIndex == 0)
                    throw new Exception("Strip 배열 방식을 설정 하세요.");

                MSize.ManagementCode = tb_ManagementCode.Text.Trim();
                // The unset entry is excluded above, so PositionMoldgate and StripArrange are 0 or
                // more here. Example: index 2 gives 1.
                MSize.PositionMoldgate = cbo_PositionMoldGate.SelectedIndex - 1;
                MSize.Direction = cbo_Direction.SelectedIndex;
                MSize.ResultExt = tb_ResultExt.Text.Trim();
                MSize.ResultType = cbo_ResultType.SelectedIndex;
                MSize.StripArrange = cbo_StripArrange.SelectedIndex - 1;

                // Each size cell is converted separately, so the message names the first field
                // that fails and shows its raw value. Fields are checked in the order listed.
                try { MSize.CountPanelPerLot = Convert.ToInt32(spd_Size_Sheet1.GetValue(0, (int)CR301_Size.Panel_Lot)); }
                catch { throw new Exception(string.Format("입력하신 수치는 정수만 입력이 가능합니다 : Panel/Lot {0}", spd_Size_Sheet1.GetValue(0, (int)CR301_Size.Panel_Lot))); }
                try { MSize.StripCol = Convert.ToInt32(spd_Size_Sheet1.GetValue(0, (int)CR301_Size.Strip_Panel_Cols)); }
                catch { throw new Exception(string.Format("입력하신 수치는 정수만 입력이 가능합니다 : Strip/Panel 열 {0}", spd_Size_Sheet1.GetValue(0, (int)CR301_Size.Strip_Panel_Cols))); }
                try { MSize.StripRow = Convert.ToInt32(spd_Size_Sheet1.GetValue(0, (int)CR301_Size.Strip_Panel_Rows)); }
                catch { throw new Exception(string.Format("입력하신 수치는 정수만 입력이 가능합니다 : Strip/Panel 행 {0}", spd_Size_Sheet1.GetValue(0, (int)CR301_Size.Strip_Panel_Rows))); }
                try { MSize.BlockCol = Convert.ToInt32(spd_Size_Sheet1.GetValue(0, (int)CR301_Size.Block_Strip_Cols)); }
                catch { throw new Exception(string.Format("입력하신 수치는 정수만 입력이 가능합니다 : Block/Strip 열 {0}", spd_Size_Sheet1.GetValue(0, (int)CR301_Size.Block_Strip_Cols))); }
                try { MSize.BlockRow = Convert.ToInt32(spd_Size_Sheet1.GetValue(0, (int)CR301_Size.Block_Strip_Rows)); }
                catch { throw new Exception(string.Format("입력하신 수치는 정수만 입력이 가능합니다 : Block/Strip 행 {0}", spd_Size_Sheet1.GetValue(0, (int)CR301_Size.Block_Strip_Rows))); }
                try { MSize.PCSCol = Convert.ToInt32(spd_Size_Sheet1.GetValue(0, (int)CR301_Size.PCS_Strip_Cols)); }
                catch { throw new Exception(string.Format("입력하신 수치는 정수만 입력이 가능합니다 : PCS/Strip 열 {0}", spd_Size_Sheet1.GetValue(0, (int)CR301_Size.PCS_Strip_Cols))); }
                try { MSize.PCSRow = Convert.ToInt32(spd_Size_Sheet1.GetValue(0, (int)CR301_Size.PCS_Strip_Rows)); }
                catch { throw new Exception(string.Format("입력하신 수치는 정수만 입력이 가능합니다 : PCS/Strip 행 {0}", spd_Size_Sheet1.GetValue(0, (int)CR301_Size.PCS_Strip_Rows))); }
                try { MSize.ScaleWidth = Convert.ToInt32(spd_Size_Sheet1.GetValue(0, (int)CR301_Size.ViewScale_PCS_Width)); }
                catch { throw new Exception(string.Format("입력하신 수치는 정수만 입력이 가능합니다 : View Scale 행 {0}", spd_Size_Sheet1.GetValue(0, (int)CR301_Size.ViewScale_PCS_Width))); }
                try { MSize.ScaleHeight = Convert.ToInt32(spd_Size_Sheet1.GetValue(0, (int)CR301_Size.ViewScale_PCS_Height)); }
                catch { throw new Exception(string.Format("입력하신 수치는 정수만 입력이 가능합니다 : View Scale 행 {0}", spd_Size_Sheet1.GetValue(0, (int)CR301_Size.ViewScale_PCS_Height))); }
                // Both error allowances are converted with ToSingle, so decimal entries such as
                // 1.5 are accepted for them.
                try { MSize.AllowError = Convert.ToSingle(spd_Size_Sheet1.GetValue(0, (int)CR301_Size.Allow_Error)); }
                catch { throw new Exception(string.Format("입력하신 수치는 정수만 입력이 가능합니다 : 양산 불량허용수 {0}", spd_Size_Sheet1.GetValue(0, (int)CR301_Size.Allow_Error))); }
                try { MSize.AllowError_Sample = Convert.ToSingle(spd_Size_Sheet1.GetValue(0, (int)CR301_Size.Sample_AllowError)); }
                catch { throw new Exception(string.Format("입력하신 수치는 정수만 입력이 가능합니다 : 샘플 불량허용수 {0}", spd_Size_Sheet1.GetValue(0, (int)CR301_Size.Sample_AllowError))); }

                MSize.SidNo = tb_SidNo.Text.Trim();
                // ProcessList is rebuilt from scratch. Each ticked row adds its trimmed code
                // followed by ";". Ticked codes A01 and B02 give "A01;B02;", and no ticked rows
                // give "".
                MSize.ProcessList = string.Empty;

                for (int i = 0; i < spd_Proc_Sheet1.RowCount; i++)
                    if (Convert.ToBoolean(spd_Proc_Sheet1.GetValue(i, (int)CR301_Proc.ProcessPointOrNot)))
                        MSize.ProcessList += string.Format("{0};", spd_Proc_Sheet1.GetText(i, (int)CR301_Proc.ProcessCode).Trim());

                MSize.PanelViewType = tb_PanelViewType.Text.Trim();
                // CreateDate comes from spd_List's active row, not from a row passed in. It
                // depends on the active row matching the loaded one.
                MSize.CreateDate = Convert.ToString(spd_List_Sheet1.GetValue(spd_List_Sheet1.ActiveRowIndex, (int)CR301_List.CreateDate));

                MainPTS.CheckSize(ref MSize);
            }
            catch { throw; }
        }

        /// <summary>
        /// Fills MSize from the same controls as CheckValidate but skips the mold gate and strip
        /// arrangement checks and does not call MainPTS.CheckSize. Unset combos therefore reach
        /// MSize as -1.
        /// </summary>
        private void CheckValidate2()
        {
            try
            {
                if (cbo_Direction.SelectedIndex < 0)
                    throw new Exception("ITS 산출물 항목을 설정 하세요.");

                if (cbo_ResultType.SelectedIndex < 0)
                    throw new Exception("ITS 산출물 파일 형식을 설정 하세요.");

                MSize.ManagementCode = tb_ManagementCode.Text.Trim();
                MSize.PositionMoldgate = cbo_PositionMoldGate.SelectedIndex - 1;
                MSize.Direction = cbo_Direction.SelectedIndex;
                MSize.ResultExt = tb_ResultExt.Text.Trim();
                MSize.ResultType = cbo_ResultType.SelectedIndex;
                MSize.StripArrange = cbo_StripArrange.SelectedIndex - 1;

                try { MSize.CountPanelPerLot = Convert.ToInt32(spd_Size_Sheet1.GetValue(0, (int)CR301_Size.Panel_Lot)); }
                catch { throw new Exception(string.Format("입력하신 수치는 정수만 입력이 가능합니다 : Panel/Lot {0}", spd_Size_Sheet1.GetValue(0, (int)CR301_Size.Panel_Lot))); }
                try { MSize.StripCol = Convert.ToInt32(spd_Size_Sheet1.GetValue(0, (int)CR301_Size.Strip_Panel_Cols)); }
                catch { throw new Exception(string.Format("입력하신 수치는 정수만 입력이 가능합니다 : Strip/Panel 열 {0}", spd_Size_Sheet1.GetValue(0, (int)CR301_Size.Strip_Panel_Cols))); }
                try { MSize.StripRow = Convert.ToInt32(spd_Size_Sheet1.GetValue(0, (int)CR301_Size.Strip_Panel_Rows)); }
                catch { throw new Exception(string.Format("입력하신 수치는 정수만 입력이 가능합니다 : Strip/Panel 행 {0}", spd_Size_Sheet1.GetValue(0, (int)CR301_Size.Strip_Panel_Rows))); }
                try { MSize.BlockCol = Convert.ToInt32(spd_Size_Sheet1.GetValue(0, (int)CR301_Size.Block_Strip_Cols)); }
                catch { throw new Exception(string.Format("입력하신 수치는 정수만 입력이 가능합니다 : Block/Strip 열 {0}", spd_Size_Sheet1.GetValue(0, (int)CR301_Size.Block_Strip_Cols))); }
                try { MSize.BlockRow = Convert.ToInt32(spd_Size_Sheet1.GetValue(0, (int)CR301_Size.Block_Strip_Rows)); }
                catch { throw new Exception(string.Format("입력하신 수치는 정수만 입력이 가능합니다 : Block/Strip 행 {0}", spd_Size_Sheet1.GetValue(0, (int)CR301_Size.Block_Strip_Rows))); }
                try { MSize.PCSCol = Convert.ToInt32(spd_Size_Sheet1.GetValue(0, (int)CR301_Size.PCS_Strip_Cols)); }
                catch { throw new Exception(string.Format("입력하신 수치는 정수만 입력이 가능합니다 : PCS/Strip 열 {0}", spd_Size_Sheet1.GetValue(0, (int)CR301_Size.PCS_Strip_Cols))); }
                try { MSize.PCSRow = Convert.ToInt32(spd_Size_Sheet1.GetValue(0, (int)CR301_Size.PCS_Strip_Rows)); }
                catch { throw new Exception(string.Format("입력하신 수치는 정수만 입력이 가능합니다 : PCS/Strip 행 {0}", spd_Size_Sheet1.GetValue(0, (int)CR301_Size.PCS_Strip_Rows))); }
                try { MSize.ScaleWidth = Convert.ToInt32(spd_Size_Sheet1.GetValue(0, (int)CR301_Size.ViewScale_PCS_Width)); }
                catch { throw new Exception(string.Format("입력하신 수치는 정수만 입력이 가능합니다 : View Scale 행 {0}", spd_Size_Sheet1.GetValue(0, (int)CR301_Size.ViewScale_PCS_Width))); }
                try { MSize.ScaleHeight = Convert.ToInt32(spd_Size_Sheet1.GetValue(0, (int)CR301_Size.ViewScale_PCS_Height)); }
                catch { throw new Exception(string.Format("입력하신 수치는 정수만 입력이 가능합니다 : View Scale 행 {0}", spd_Size_Sheet1.GetValue(0, (int)CR301_Size.ViewScale_PCS_Height))); }
                try { MSize.AllowError = Convert.ToSingle(spd_Size_Sheet1.GetValue(0, (int)CR301_Size.Allow_Error)); }
                catch { throw new Exception(string.Format("입력하신 수치는 정수만 입력이 가능합니다 : 양산 불량허용수 {0}", spd_Size_Sheet1.GetValue(0, (int)CR301_Size.Allow_Error))); }
                try { MSize.AllowError_Sample = Convert.ToSingle(spd_Size_Sheet1.GetValue(0, (int)CR301_Size.Sample_AllowError)); }
                catch { throw new Exception(string.Format("입력하신 수치는 정수만 입력이 가능합니다 : 샘플 불량허용수 {0}", spd_Size_Sheet1.GetValue(0, (int)CR301_Size.Sample_AllowError))); }

                MSize.SidNo = tb_SidNo.Text.Trim();
                // Sets the same fields as CheckValidate, in a different order. The ProcessList
                // rules are the same: semicolon-terminated codes of ticked rows, empty when none
                // are ticked.
                MSize.PanelViewType = tb_PanelViewType.Text.Trim();
                MSize.ProcessList = string.Empty;

                for (int i = 0; i < spd_Proc_Sheet1.RowCount; i++)
                    if (Convert.ToBoolean(spd_Proc_Sheet1.GetValue(i, (int)CR301_Proc.ProcessPointOrNot)))
                        MSize.ProcessList += string.Format("{0};", spd_Proc_Sheet1.GetText(i, (int)CR301_Proc.ProcessCode).Trim());

                // Like CheckValidate, reads CreateDate from spd_List's active row.
                MSize.CreateDate = Convert.ToString(spd_List_Sheet1.GetValue(spd_List_Sheet1.ActiveRowIndex, (int)CR301_List.CreateDate));
            }
            catch { throw; }
        }

    }
}
