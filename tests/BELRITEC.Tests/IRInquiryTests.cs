/*
 * Checks the inquiry screens IR101 to IR205 end to end against one data set seeded in the
 * constructor. That data covers processes, defects, a management code with its size, lots, done
 * strips, BCL defect rows and error-log rows. Tests open a screen with Open, set the period with
 * Period, click search with Search, and read grids through Sheet and Column or pie values through
 * Slices. Grid clicks are raised by invoking the grid's non-public CellClick or CellDoubleClick
 * delegate through reflection, so the screens' handlers run without a mouse. Dispose closes the
 * main window and the message-box capture after each test.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BELRITEC.Common;
using ComponentFactory.Krypton.Toolkit;
using FarPoint.Win.Chart;
using FarPoint.Win.Spread;
using Utils;
using Xunit;

namespace BELRITEC.Tests
{
    /// <summary>
    /// The inquiries IR101-IR205, opened from the main window's menu as SYSTEM, on gathered rows written as
    /// BG201 writes them (gathering history, done strips, BCL data, error log) and CR401's defects.
    /// </summary>
    public class IRInquiryTests : IDisposable
    {
        private readonly MessageBoxes boxes = new MessageBoxes();
        private readonly Mdi mdi;

        public IRInquiryTests()
        {
            Support.StartProgram();
            Support.LogIn();
            // Lot LOT1 (management code M1: 2 panels of 2x1 strips of 3x2 PCS) gathered at AOI on 1 Dec and BBT on
            // 2 Dec; LOT2 at AOI on 8 Dec. Defects: D1 x3 and D2 x1 in LOT1, D2 x1 in LOT2; SYSTEM's defect of interest: D2.
            Support.Sql(@"INSERT INTO pts_process VALUES ('P1', 'AOI', '3'), ('P2', 'BBT', '0');
INSERT INTO pts_defect VALUES ('D1', 'Open', NULL), ('D2', 'Short', NULL), ('D3', 'Scratch', NULL);
INSERT INTO pts_processdefect (processcode, defectcode) VALUES ('P1', 'D1'), ('P1', 'D2'), ('P2', 'D3');
INSERT INTO pts_userdefect VALUES ('SYSTEM', 'D2');
INSERT INTO productspec (managementcode, modelname) VALUES ('M1', 'MODEL-A');
INSERT INTO pts_sizeinfo (managementcode, countpanelperlot, stripcols, striprows, pcscols, pcsrows, positionbarcode) VALUES ('M1', 2, 2, 1, 3, 2, 9);
INSERT INTO pts_managementprocess VALUES ('M1', 'P1'), ('M1', 'P2');
INSERT INTO pts_daq (computername, computerdescription, daqindex) VALUES ('DAQ1', 'Gathering 1', 1);
INSERT INTO pts_equipment (equipmentcode, processcode) VALUES ('E1', 'P1');
INSERT INTO pts_computer (computername, equipmentcode, computerdescription) VALUES ('PC1', 'E1', 'AOI PC');
INSERT INTO pts_lotprocess (lotnumber, processcode, managementcode, computername, workid, workdate) VALUES
  ('LOT1', 'P1', 'M1', 'PC1', 'SYSTEM', '2026-12-01 10:00'), ('LOT1', 'P2', 'M1', 'PC1', 'SYSTEM', '2026-12-02 10:00'),
  ('LOT2', 'P1', 'M1', 'PC1', 'SYSTEM', '2026-12-08 10:00');
INSERT INTO pts_stripdone (stripid, processcode, lotnumber, managementcode, panelno, stripno, computername, workid, workdate) VALUES
  ('S11', 'P1', 'LOT1', 'M1', 1, 1, 'PC1', 'SYSTEM', '2026-12-01 10:00'), ('S12', 'P1', 'LOT1', 'M1', 1, 2, 'PC1', 'SYSTEM', '2026-12-01 10:00'),
  ('S21', 'P1', 'LOT1', 'M1', 2, 1, 'PC1', 'SYSTEM', '2026-12-01 10:00'), ('S22', 'P1', 'LOT1', 'M1', 2, 2, 'PC1', 'SYSTEM', '2026-12-01 10:00'),
  ('S11', 'P2', 'LOT1', 'M1', 1, 1, 'PC1', 'SYSTEM', '2026-12-02 10:00'), ('S12', 'P2', 'LOT1', 'M1', 1, 2, 'PC1', 'SYSTEM', '2026-12-02 10:00'),
  ('S31', 'P1', 'LOT2', 'M1', 1, 1, 'PC1', 'SYSTEM', '2026-12-08 10:00');
INSERT INTO pts_bcldata (stripid, processcode, defectside, pcscol, pcsrow, origincol, originrow, defectcode, lotnumber, managementcode, workdate) VALUES
  ('S11', 'P1', 'T', 1, 1, 1, 1, 'D1', 'LOT1', 'M1', '2026-12-01 10:00'), ('S11', 'P1', 'T', 2, 1, 2, 1, 'D2', 'LOT1', 'M1', '2026-12-01 10:00'),
  ('S12', 'P1', 'B', 1, 2, 4, 2, 'D1', 'LOT1', 'M1', '2026-12-01 10:00'), ('S21', 'P1', 'T', 3, 2, 3, 2, 'D1', 'LOT1', 'M1', '2026-12-01 10:00'),
  ('S31', 'P1', 'T', 1, 1, 1, 1, 'D2', 'LOT2', 'M1', '2026-12-08 10:00');
INSERT INTO pts_errorlog (errordate, errorclass, errordescription, functionname, lotnumber, filename, computername, daqcode) VALUES
  ('2026-12-01 09:00', 'F', 'no file', 'GetFileList', 'LOT1', 'a.txt', 'PC1', 'DAQ1'),
  ('2026-12-01 09:30', 'G', 'bad line', 'ParseData', 'LOT1', 'b.txt', 'PC1', 'DAQ1');");
            mdi = new Mdi();
            mdi.Show();
        }

        public void Dispose()
        {
            mdi.Dispose();
            boxes.Dispose();
        }

        /// <summary>Opens a screen from the main window's menu (menu_ir_101 ...).</summary>
        private T Open<T>(string menu) where T : Form
        {
            T screen = (T)Support.OpenScreen(mdi, menu);
            // Any message box raised while the screen loads fails the test here. The no-defect
            // test therefore calls Support.OpenScreen directly.
            Assert.Empty(boxes.Texts);
            return screen;
        }

        private static void Period(Form form, string from, string to)
        {
            Support.Find<KryptonDateTimePicker>(form, "dtp_FromDate").Value = DateTime.Parse(from);
            Support.Find<KryptonDateTimePicker>(form, "dtp_ToDate").Value = DateTime.Parse(to);
        }

        private static void Search(Form form)
        {
            Support.Find<KryptonButton>(form, "btn_Search").PerformClick();
            // DoEvents drains the message queue, so work posted by the click runs before the test
            // reads the grids.
            Application.DoEvents();
        }

        private static SheetView Sheet(Form form, string grid)
        {
            return Support.Find<FpSpread>(form, grid).Sheets[0];
        }

        private static string[] Column(SheetView sheet, int column)
        {
            // Reads the displayed text of one column for every row, top to bottom. An empty sheet
            // gives an empty array.
            return Enumerable.Range(0, sheet.RowCount).Select(r => sheet.GetText(r, column)).ToArray();
        }

        /// <summary>A click on a grid cell (or its column header), as the grid reports it to the screen's CellClick handler.</summary>
        private static void Click(FpSpread grid, int row, int column, bool doubleClick = false, bool columnHeader = false)
        {
            // FpSpread keeps its click handlers in non-public instance fields named after the
            // events. The delegate is fetched and invoked with a left-button event on the root
            // workbook, and columnHeader marks a header click. If no handler is attached, the
            // field is null and the invoke throws.
            FieldInfo field = typeof(FpSpread).GetField(doubleClick ? "CellDoubleClick" : "CellClick", BindingFlags.Instance | BindingFlags.NonPublic);
            ((CellClickEventHandler)field.GetValue(grid)).Invoke(grid, new CellClickEventArgs(grid.GetRootWorkbook(), row, column, 0, 0, MouseButtons.Left, columnHeader, false));
            Application.DoEvents();
        }

        private static double[] Slices(FpChart chart)
        {
            // Requires exactly one plot area with exactly one series. Its values are the slice
            // fractions: counts of 3 and 2 give 0.6 and 0.4.
            return Assert.Single(chart.Model.PlotAreas).Series.Single().Values.ToArray();
        }

        [Fact]
        public void GatheringWorkHistoryListsLotsAndTheStripsOfTheLotClicked()
        {
            IR.IR101 screen = Open<IR.IR101>("menu_ir_101");
            Period(screen, "2026-12-01", "2026-12-31");
            Search(screen);
            SheetView lots = Sheet(screen, "spd_List"), strips = Sheet(screen, "spd_List2");
            // Lots are listed newest first, so LOT2, gathered later, precedes LOT1.
            Assert.Equal(new[] { "LOT2", "LOT1" }, Column(lots, 1));
            Assert.Equal("M1", lots.GetText(0, 0));
            Assert.Equal(new[] { "S31" }, Column(strips, 0));   // the first lot is shown at once

            // A click on row 1 selects LOT1, fills tb_ViewLotNumber and reloads the strip grid.
            Click(Support.Find<FpSpread>(screen, "spd_List"), 1, 1);
            Assert.Equal("LOT1", Support.Find<KryptonTextBox>(screen, "tb_ViewLotNumber").Text);
            Assert.Equal(new[] { "S11", "S12", "S21", "S22" }, Column(strips, 0));
            // Each strip appears once. S11's row shows P2 (BBT), the later of its two gatherings,
            // then the computer, its description and the worker's name.
            Assert.Equal(new[] { "P2", "BBT", "PC1", "AOI PC", "시스템 관리자" }, Enumerable.Range(1, 5).Select(c => strips.GetText(0, c)));

            // Cumulative: lots up to the end of the period, each gathering of a strip.
            Period(screen, "2026-12-05", "2026-12-31");
            Search(screen);
            // In the default mode only lots gathered inside the period are listed, so LOT1 drops
            // out.
            Assert.Equal(new[] { "LOT2" }, Column(lots, 1));
            Support.Find<KryptonRadioButton>(screen, "rb_Detail").Checked = true;
            Application.DoEvents();
            // Detail mode brings LOT1 back, because it counts lots up to the end of the period.
            Assert.Equal(new[] { "LOT2", "LOT1" }, Column(lots, 1));
            Click(Support.Find<FpSpread>(screen, "spd_List"), 1, 1);
            // LOT1 had six strip gatherings, four at AOI and two at BBT, and each gets its own
            // row.
            Assert.Equal(6, strips.RowCount);

            // A process filter with no gathered lot gives empty grids, no error.
            Support.Find<KryptonComboBox>(screen, "cbo_ProcessCode").SelectedValue = "P2";
            Period(screen, "2026-11-01", "2026-11-30");
            Search(screen);
            // The P2 filter over a month with no gathering leaves both grids empty.
            Assert.Equal(0, lots.RowCount);
            Assert.Equal(0, strips.RowCount);

            // 상세 정보 opens the lot BCL card (IR302) through the main window.
            Support.Find<KryptonButton>(screen, "btn_Info").PerformClick();
            Assert.Contains(mdi.MdiChildren, f => f is IR.IR302);
            Assert.Empty(boxes.Texts);
        }

        [Fact]
        public void LotPopupPutsTheLotChosenInTheSearchAndSearchesIt()
        {
            IR.IR101 screen = Open<IR.IR101>("menu_ir_101");
            Period(screen, "2026-12-01", "2026-12-31");
            // Stays -1 if the popup handler never ran, which the assert below would catch.
            int listed = -1;
            using (Support.OnForm<PopupSearch>(pop =>
            {
                Support.Find<KryptonTextBox>(pop, "txt_Search").Text = "LOT1";
                Support.Find<KryptonButton>(pop, "btn_Search").PerformClick();
                listed = Support.Find<FpSpread>(pop, "spd_List").Sheets[0].RowCount;
                Click(Support.Find<FpSpread>(pop, "spd_List"), 0, 1, true);
            }))
            {
                // The click is made inside the using block, so the popup handler is in place while
                // the popup is shown.
                Support.Find<KryptonButton>(screen, "btn_LotFinder").PerformClick();
            }
            Assert.Equal(1, listed);
            Assert.Equal("LOT1", Support.Find<Control>(screen, "tb_Search").Text);
            Assert.Equal(new[] { "LOT1" }, Column(Sheet(screen, "spd_List"), 1));
        }

        [Fact]
        public void GatheringErrorHistoryFiltersByErrorType()
        {
            // A plain Form is enough when the test only finds controls by name.
            Form screen = Open<Form>("menu_ir_102");
            Period(screen, "2026-12-01", "2026-12-31");
            KryptonComboBox type = Support.Find<KryptonComboBox>(screen, "cbo_Error");
            type.SelectedIndex = 0;   // A : 전체
            Search(screen);
            SheetView errors = Sheet(screen, "spd_List");
            // Newest error first, so b.txt is listed before a.txt. Column 7 is the file name.
            Assert.Equal(new[] { "b.txt", "a.txt" }, Column(errors, 7));
            // Row 0's first columns are the DAQ description, the computer name and the function
            // name.
            Assert.Equal(new[] { "Gathering 1", "PC1", "ParseData" }, Enumerable.Range(0, 3).Select(c => errors.GetText(0, c)));

            type.SelectedIndex = 2;   // F : 파일
            Search(screen);
            // The file-type filter keeps only the error whose class is F.
            Assert.Equal(new[] { "a.txt" }, Column(errors, 7));
            Assert.Equal("no file", errors.GetText(0, 4));
        }

        [Fact]
        public void GatheringHistoryPerStripMarksStripsDoneInEveryRequiredProcess()
        {
            // Seeds the system-code rows for P1 and P2 under two groups, which the strip grid's
            // per-process header is checked against below.
            Support.Sql(@"INSERT INTO pts_sysinfo (sysgroupcode, syscode, sysname, sortindex, attribute1) VALUES
                ('PROC_ITS', 'P1', 'AOI', 1, ''), ('PROC_ITS', 'P2', 'BBT', 2, ''), ('PROC_GRP', 'P1', 'AOI', 1, 'G1'), ('PROC_GRP', 'P2', 'BBT', 2, 'G2')");
            Form screen = Open<Form>("menu_ir_103");
            Period(screen, "2026-12-01", "2026-12-31");
            Search(screen);
            Click(Support.Find<FpSpread>(screen, "spd_List"), 1, 1);   // LOT1
            SheetView strips = Sheet(screen, "spd_List2");
            // Header row 1 marks both P1 and P2 columns with the same required label.
            Assert.Equal(new[] { "필수", "필수" }, new[] { strips.ColumnHeader.Cells[1, 1].Text, strips.ColumnHeader.Cells[1, 2].Text });
            Assert.Equal(new[] { "S11", "S12", "S21", "S22" }, Column(strips, 0));
            // Only S11 and S12 were done at both P1 and P2, so only they get OK. S21 and S22 were
            // never done at P2.
            Assert.Equal(new[] { "OK", "OK", "", "" }, Column(strips, 3));
            // Header row 2 counts LOT1's done strips per process: four at AOI and two at BBT.
            Assert.Equal(new[] { "4", "2" }, new[] { strips.ColumnHeader.Cells[2, 1].Text, strips.ColumnHeader.Cells[2, 2].Text });
        }

        [Fact]
        public void DefectAnalysisGroupsDefectsWithTotalsAndAPieOfTheirShares()
        {
            Form screen = Open<Form>("menu_ir_201");
            Period(screen, "2026-12-01", "2026-12-31");
            Search(screen);
            SheetView list = Sheet(screen, "spd_List"), detail = Sheet(screen, "spd_List2");
            // The footer totals all five BCL rows in the period.
            Assert.Equal(5, Convert.ToInt32(list.ColumnFooter.Cells[0, 3].Value));
            Assert.Equal(new[] { "D1", "D2" }, Column(detail, 0));
            Assert.Equal(new[] { "3", "2" }, Column(detail, 2));
            // D1 has 3 of 5 defects (0.6) and D2 has 2 of 5 (0.4).
            Assert.Equal(new[] { 0.6, 0.4 }, Slices(Support.Find<FpChart>(screen, "spd_Chart")));

            // By lot: one slice per lot and defect.
            Support.Find<KryptonRadioButton>(screen, "rb_Auth2").Checked = true;
            Search(screen);
            // By lot, D2 splits into one row in LOT1 and one in LOT2, giving 3, 1 and 1 out of 5.
            Assert.Equal(new[] { 0.6, 0.2, 0.2 }, Slices(Support.Find<FpChart>(screen, "spd_Chart")));

            // Only the user's defects of interest (D2).
            Support.Find<KryptonCheckBox>(screen, "chk_Auth").Checked = true;
            Search(screen);
            // Only D2 remains. Its two rows, one per lot, take half each.
            Assert.Equal(new[] { "D2" }, Column(detail, 0));
            Assert.Equal(new[] { 0.5, 0.5 }, Slices(Support.Find<FpChart>(screen, "spd_Chart")));
        }

        [Fact]
        public void ToolbarRefreshesAndExportsTheGridClickedLast()
        {
            Form screen = Open<Form>("menu_ir_201");
            Period(screen, "2026-12-01", "2026-12-31");
            Search(screen);
            SheetView detail = Sheet(screen, "spd_List2");
            // This row is added after the first search, so it can only appear once the toolbar
            // refresh reruns the query.
            Support.Sql("INSERT INTO pts_bcldata (stripid, processcode, pcscol, pcsrow, defectcode, lotnumber, managementcode, workdate) VALUES ('S22', 'P1', 1, 1, 'D3', 'LOT1', 'M1', '2026-12-01 10:00')");
            Support.Find<KryptonButton>(mdi, "btn_Refresh").PerformClick();
            Application.DoEvents();
            Assert.Equal(new[] { "D1", "D2", "D3" }, Column(detail, 0));

            // A unique temp name keeps runs from clashing over the export file.
            string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "ir201_" + Guid.NewGuid().ToString("N") + ".xls");
            // The click makes the detail grid the last one clicked, so it is the grid the toolbar
            // exports.
            Click(Support.Find<FpSpread>(screen, "spd_List2"), 0, 0);
            // The save dialog is modal, so the btn_Excel click blocks. A UI-thread timer polls
            // every 100 ms and fills and confirms the dialog from inside that modal loop.
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += delegate
            {
                // Mono's SaveFileDialog: a CommonDialog+DialogForm with the file name in a plain ComboBox.
                Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && f.GetType().Name == "DialogForm");
                if (dialog == null) return;
                // Stopped so the handler does not fire again after the dialog has been handled.
                timer.Stop();
                // The exact-type check skips derived combo boxes, and the style check skips a
                // non-editable list.
                All(dialog).OfType<ComboBox>().First(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle != ComboBoxStyle.DropDownList).Text = file;
                All(dialog).OfType<Button>().First(b => b.Text == "Save").PerformClick();
            };
            timer.Start();
            Support.Find<KryptonButton>(mdi, "btn_Excel").PerformClick();
            timer.Dispose();
            // Exactly one message is expected, and it is the save-complete text.
            Assert.Equal("저장이 완료 되었습니다!", boxes.Texts.Single().Trim());
            using (System.IO.FileStream stream = System.IO.File.OpenRead(file))
            {
                NPOI.SS.UserModel.ISheet sheet = new NPOI.HSSF.UserModel.HSSFWorkbook(stream).GetSheetAt(0);
                // D3 is the third grid row (index 2), so finding it at sheet row index 3 means one
                // row sits above the data in the file.
                Assert.Equal("D3", sheet.GetRow(3).GetCell(0).StringCellValue);
            }
            System.IO.File.Delete(file);
        }

        /// <summary>
        /// Depth-first walk that yields each control before its descendants, so controls nested in
        /// panels are found too.
        /// </summary>
        private static System.Collections.Generic.IEnumerable<Control> All(Control parent)
        {
            foreach (Control child in parent.Controls)
            {
                yield return child;
                foreach (Control grandchild in All(child))
                {
                    yield return grandchild;
                }
            }
        }

        [Fact]
        public void DefectDetailsFilterByProcessAndSideAndSumUpInThePie()
        {
            Form screen = Open<Form>("menu_ir_202");
            Period(screen, "2026-12-01", "2026-12-31");
            Search(screen);
            SheetView list = Sheet(screen, "spd_List"), summary = Sheet(screen, "spd_List2");
            // One grid row per BCL row in the period.
            Assert.Equal(5, list.RowCount);
            // Row 0 is S11's first defect: management code, lot, strip, PCS column and row, then
            // process, defect and side.
            Assert.Equal(new[] { "M1", "LOT1", "S11", "1", "1", "1", "P1", "AOI", "D1", "Open", "T" }, Enumerable.Range(0, 11).Select(c => list.GetText(0, c)));
            Assert.Equal(new[] { "D1", "D2" }, Column(summary, 0));
            // The summary footer adds the per-defect counts back up to five.
            Assert.Equal(5, Convert.ToInt32(summary.ColumnFooter.Cells[0, 2].Value));
            Assert.Equal(new[] { 0.6, 0.4 }, Slices(Support.Find<FpChart>(screen, "spd_Chart")));

            Support.Find<KryptonCheckBox>(screen, "chk_Auth1").Checked = false;   // bottom side only
            Support.Find<KryptonCheckBox>(screen, "chk_Auth2").Checked = true;
            Search(screen);
            // Of the five defects, only S12's lies on side B.
            Assert.Equal(new[] { "S12" }, Column(list, 2));

            // A process without defects: empty grid, no message.
            Support.Find<KryptonComboBox>(screen, "cbo_ProcessCode").SelectedValue = "P2";
            Search(screen);
            // P2 has no BCL rows, so the grid empties without raising a message.
            Assert.Equal(0, list.RowCount);
            Assert.Empty(boxes.Texts);
        }

        [Fact]
        public void WorstDefectsKeepTheWorstNWithTheirShareAndDetails()
        {
            Form screen = Open<Form>("menu_ir_203");
            Period(screen, "2026-12-01", "2026-12-31");
            // A worst count of 1 keeps only the single most frequent defect.
            Support.Find<KryptonTextBox>(screen, "tb_Worst").Text = "1";
            Search(screen);
            SheetView list = Sheet(screen, "spd_List"), detail = Sheet(screen, "spd_List2");
            // D1 (3) is kept on its own, and the other two defects are gathered into the second
            // row.
            Assert.Equal(new[] { "D1", "기타" }, Column(list, (int)Def.Worst.Code));
            Assert.Equal(new[] { "3", "2" }, Column(list, (int)Def.Worst.Cnt));
            // 3 and 2 of 5 give 60 and 40 percent. The pie holds the same shares as fractions.
            Assert.Equal(new[] { 60.0, 40.0 }, Enumerable.Range(0, 2).Select(r => Convert.ToDouble(list.GetValue(r, (int)Def.Worst.Perc))));
            Assert.Equal(new[] { 0.6, 0.4 }, Slices(Support.Find<FpChart>(screen, "spd_Chart")));
            // The detail lists only the kept D1 defects, one row per strip that has one.
            Assert.Equal(new[] { "S11", "S12", "S21" }, Column(detail, 2));
            Assert.All(Column(detail, 8), code => Assert.Equal("D1", code));
        }

        [Fact]
        public void DefectTrendCountsDefectsPerDayAndPerWeek()
        {
            Form screen = Open<Form>("menu_ir_204");
            // An eight-day period in day mode gives eight data columns after the totals column.
            Period(screen, "2026-12-01", "2026-12-08");
            Support.Find<KryptonRadioButton>(screen, "rb_Auth1").Checked = true;   // per day
            Search(screen);
            SheetView pivot = Sheet(screen, "spd_List");   // row 0 and column 0: the totals
            // Column 1 is the first day of the period.
            Assert.Equal("2026-12-01", pivot.ColumnHeader.Columns[1].Label);
            // Rows 1 to 3 hold every registered defect, including D3, which has no count.
            Assert.Equal(new[] { "D1", "D2", "D3" }, Enumerable.Range(1, 3).Select(r => Convert.ToString(pivot.RowHeader.Cells[r, 0].Value)));
            // All three D1 defects fall on the first day.
            Assert.Equal(3, Convert.ToInt32(pivot.GetValue(1, 1)));
            // Column 8 is the eighth day, when LOT2's single D2 was gathered.
            Assert.Equal(1, Convert.ToInt32(pivot.GetValue(2, 8)));
            Assert.Equal(5, Convert.ToInt32(pivot.GetValue(0, 0)));
            FpChart chart = Support.Find<FpChart>(screen, "fpChart1");
            // One series per defect, named by the defect name. D1's series holds eight day values,
            // all three defects on the first.
            Assert.Equal(new[] { "Open", "Short", "Scratch" }, chart.Model.PlotAreas[0].Series.Select(s => s.SeriesName));
            Assert.Equal(new[] { 3.0, 0, 0, 0, 0, 0, 0, 0 }, chart.Model.PlotAreas[0].Series[0].Values);

            Support.Find<KryptonRadioButton>(screen, "rb_Auth2").Checked = true;   // per week: 1-5 Dec, 6-12 Dec
            Search(screen);
            Assert.Equal(new[] { "2026-49", "2026-50" }, new[] { pivot.ColumnHeader.Columns[1].Label, pivot.ColumnHeader.Columns[2].Label });
            // D2 has one defect in each week.
            Assert.Equal(new[] { 1, 1 }, new[] { Convert.ToInt32(pivot.GetValue(2, 1)), Convert.ToInt32(pivot.GetValue(2, 2)) });

            // One day in day mode is one column.
            Period(screen, "2026-12-08", "2026-12-08");
            Support.Find<KryptonRadioButton>(screen, "rb_Auth1").Checked = true;
            Search(screen);
            // The one-day period puts the eighth day in column 1, holding LOT2's D2.
            Assert.Equal(1, Convert.ToInt32(pivot.GetValue(2, 1)));
        }

        [Fact]
        public void DefectTrendOpensAndSaysSoWhenNoDefectIsRegistered()
        {
            Support.Sql("DELETE FROM pts_defect");
            // Called directly rather than through Open, because this screen raises a message when
            // it loads.
            Assert.NotNull(Support.OpenScreen(mdi, "menu_ir_204"));
            Assert.Equal("BCL 관련 불량 정보가 설정 되지 않았습니다.", Assert.Single(boxes.Texts).Trim());
            Assert.Equal("BCL 관련 불량 정보가 설정 되지 않았습니다.", Assert.Single(boxes.Texts).Trim());
        }

        [Fact]
        public void PanelMapTagsEachPcsWithItsColumnAndRowInTheStrip()
        {
            // Sets positionbarcode to 0 on every size row before the map is drawn.
            Support.Sql("UPDATE pts_sizeinfo SET positionbarcode = 0");
            Form screen = Open<Form>("menu_ir_205");
            Support.Find<KryptonTextBox>(screen, "tb_Search").Text = "LOT1";
            Search(screen);
            // With chk_View cleared, the double-click on row 0 draws panel 1 alone instead of the
            // lot view.
            Support.Find<KryptonCheckBox>(screen, "chk_View").Checked = false;
            Click(Support.Find<FpSpread>(screen, "spd_List"), 0, 0, true);
            SheetView map = Sheet(screen, "spd_Panel");
            // A PCS without defects keeps the viewer's tag: ,panel,strip ID,column and row in the strip,column and row in the panel,,,,,
            string[][] tags = (from r in Enumerable.Range(0, map.RowCount)
                               from c in Enumerable.Range(0, map.ColumnCount)
                               select Convert.ToString(map.GetTag(r, c)).Split(',')).Where(t => t.Length == 12).ToArray();
            Assert.NotEmpty(tags);
            // A panel column of 5 maps to strip column (5-1)%3+1 = 2 for strips three PCS wide. A
            // panel row of 3 maps to strip row (3-1)%2+1 = 2.
            Assert.All(tags, t => Assert.Equal(new[] { (int.Parse(t[5]) - 1) % 3 + 1, (int.Parse(t[6]) - 1) % 2 + 1 }, new[] { int.Parse(t[3]), int.Parse(t[4]) }));
        }

        [Fact]
        public void DefectsPerPanelCountsPanelsAndColoursTheMap()
        {
            Form screen = Open<Form>("menu_ir_205");
            Support.Find<KryptonTextBox>(screen, "tb_Search").Text = "LOT1";
            Search(screen);
            SheetView panels = Sheet(screen, "spd_List"), defects = Sheet(screen, "spd_Defect"), map = Sheet(screen, "spd_Panel");
            Assert.Equal(new[] { "1", "2" }, Column(panels, 0));
            // Panel 1 has 12 PCS (two strips of 3x2). S11's two defects and S12's one make 3
            // defective, leaving 9 good.
            Assert.Equal(new[] { "12", "9", "3" }, Enumerable.Range(1, 3).Select(c => panels.GetText(0, c)));
            // Panel 2 has only S21's one defect, so 11 are good and 1 is defective.
            Assert.Equal(new[] { "12", "11", "1" }, Enumerable.Range(1, 3).Select(c => panels.GetText(1, c)));
            // The defect list shows the codes found in LOT1.
            Assert.Equal(new[] { "D1", "D2" }, Column(defects, 2));

            Assert.Empty(boxes.Texts);
            // The lot view counts the defects per map cell: origin (1,1) holds one D1 of S11.
            Assert.Equal(Statics.BCLDefectColor.ToArgb(), map.Cells[0, 0].BackColor.ToArgb());
            Assert.Equal("1", map.GetText(0, 0));

            // Panel 1 alone: each defect cell shows its side in the defect's colour (ESEnvSet's colour of D1);
            // a click on it shows the PCS's details.
            System.Data.DataTable colours = Statics.ProcessColor;
            // ProcessColor is a shared static table. A clone with D1 mapped to blue is swapped in,
            // and the original is put back in finally so other code sees it unchanged.
            Statics.ProcessColor = colours.Clone();
            Statics.ProcessColor.Rows.Add("D1", Color.Blue.ToArgb());
            try
            {
                Support.Find<KryptonCheckBox>(screen, "chk_View").Checked = false;
                Click(Support.Find<FpSpread>(screen, "spd_List"), 0, 0, true, true);   // the header draws no panel
                // The map still shows the lot view's count, since the header click drew nothing.
                Assert.Equal("1", map.GetText(0, 0));
                Click(Support.Find<FpSpread>(screen, "spd_List"), 0, 0, true);
            }
            finally
            {
                Statics.ProcessColor = colours;
            }
            Assert.Equal(new[] { "T", "T", "B" }, new[] { map.GetText(0, 0), map.GetText(0, 1), map.GetText(1, 4) });   // column 3: the margin between strips
            // D1 at (0,0) takes the blue from the table.
            Assert.Equal(Color.Blue.ToArgb(), map.Cells[0, 0].BackColor.ToArgb());
            // D2 at (0,1) has no entry in the table and shows the general defect colour.
            Assert.Equal(Statics.BCLDefectColor.ToArgb(), map.Cells[0, 1].BackColor.ToArgb());
            // A click on S11's defect cell shows the PCS group with that strip's details.
            Click(Support.Find<FpSpread>(screen, "spd_Panel"), 0, 0);
            Assert.True(Support.Find<Control>(screen, "grp_PCS").Visible);
            Assert.Equal("S11", Sheet(screen, "spd_PCS").GetText(0, 0));
            Assert.Empty(boxes.Texts);
        }
    }
}
