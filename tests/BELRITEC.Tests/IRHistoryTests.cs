/*
 * Drives the imprint, marking, sorting and lot-deletion history screens end to end. Each test
 * seeds rows with raw SQL through Support, opens a screen from the main window's menu and reads
 * its list sheet back. The constructor starts the program, logs in and shows a fresh main window
 * for every test. Dispose closes that window and the message-box capture, so no window or captured
 * text carries over to the next test. Open returns the first sheet of the screen's spd_List grid,
 * and Search types into a named text box and clicks btn_Search.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using BELRITEC.Common;
using ComponentFactory.Krypton.Toolkit;
using FarPoint.Win.Spread;
using Utils;
using Xunit;

namespace BELRITEC.Tests
{
    /// <summary>The histories IR401, IR402, IR501, IR503 and IR601, opened from the main window's menu as SYSTEM.</summary>
    public class IRHistoryTests : IDisposable
    {
        /// <summary>
        /// Tests assert on its Texts for messages. Field initializers run before the constructor
        /// body, so it exists before the program starts.
        /// </summary>
        private readonly MessageBoxes boxes = new MessageBoxes();
        private readonly Mdi mdi;

        public IRHistoryTests()
        {
            Support.StartProgram();
            Support.LogIn();
            // The main window is built only after start-up and login, so the screens it opens run
            // under that login.
            mdi = new Mdi();
            mdi.Show();
        }

        public void Dispose()
        {
            mdi.Dispose();
            boxes.Dispose();
        }

        /// <summary>Clicks the menu item and returns the screen it opened, with its list sheet.</summary>
        private SheetView Open(string menu, out Form screen)
        {
            // The out parameter hands the screen back for Search while the return value stays the
            // list sheet, which is sheet 0 of spd_List.
            screen = Support.OpenScreen(mdi, menu);
            return Support.Find<FpSpread>(screen, "spd_List").Sheets[0];
        }

        private static void Search(Form screen, string box, string text)
        {
            // Setting Text alone does not filter. The click on btn_Search runs the query with
            // whatever the box then holds.
            Support.Find<KryptonTextBox>(screen, box).Text = text;
            Support.Find<KryptonButton>(screen, "btn_Search").PerformClick();
        }

        [Fact]
        public void ImprintHistoriesColourErrorsAndKeepUvAndCo2Apart()
        {
            // The engraving machines' results, written by their own system.
            Support.Sql(@"INSERT INTO pts_imprinthistory (imprinttype, lotnumber, panelid, stripid, result) VALUES
                ('UV', 'LOTA1', 'PNL01', '', '오류'), ('UV', 'LOTA1', 'PNL02', '', 'OK'), ('CO2', 'LOTA1', 'PNL01', 'LOTA10101', '오류')");

            Form screen;
            // Two of the three seeded rows are UV, so the CO2 row must not appear here.
            SheetView uv = Open("menu_ir_401", out screen);
            Assert.Equal(2, uv.RowCount);
            Assert.Equal(new[] { "LOTA1", "PNL01", "오류" }, new[] { uv.GetText(0, 0), uv.GetText(0, 1), uv.GetText(0, 2) });
            // The result column is coloured by value: the error row gets the defect colour and the
            // OK row the good colour.
            Assert.Equal(Statics.BCLDefectColor, uv.Cells[0, 2].ForeColor);
            Assert.Equal(Statics.BCLGoodColor, uv.Cells[1, 2].ForeColor);

            SheetView co2 = Open("menu_ir_402", out screen);
            // Assert.Single over the row indices checks that exactly one CO2 row is listed and
            // yields index 0. Column 2 is the strip ID here, so the result sits one column further
            // right than on the UV sheet, at column 3.
            Assert.Equal("LOTA10101", co2.GetText(Assert.Single(Enumerable.Range(0, co2.RowCount)), 2));
            Assert.Equal(Statics.BCLDefectColor, co2.Cells[0, 3].ForeColor);
            // No seeded lot matches LOTB, so the search leaves the sheet empty.
            Search(screen, "tb_Search", "LOTB");
            Assert.Equal(0, co2.RowCount);
        }

        [Fact]
        public void AHistoryOpenedWithTheDatabaseOutOfReachSaysWhy()
        {
            string port = Statics.DB_PORT;
            // Pointing the connection at a port from Support.FreePort makes opening the screen
            // fail to reach the database.
            Statics.DB_PORT = Support.FreePort().ToString();
            try
            {
                Support.OpenScreen(mdi, "menu_ir_401");
            }
            finally
            {
                // Restored in finally even if OpenScreen throws, so later code in the run reaches
                // the database again.
                Statics.DB_PORT = port;
            }
            // SqlClient's own text, not the reflection wrapper's
            Assert.Contains("error: 40", Assert.Single(boxes.Texts));
        }

        [Fact]
        public void MarkingHistoryListsWhatTheMarkingGatheringSaved()
        {
            // As BG201's marking gathering saves it (pts_Set_MarkingHistory: StripID,PCSCol,PCSRow,InspecTime).
            Support.Sql(@"INSERT INTO pts_markinghistory (lotnumber, stripid, pcscol, pcsrow, inspectime) VALUES
                ('LOTA1', 'LOTA10101', 3, 2, '2026-12-01 10:00:00'), ('LOTB1', 'LOTB10101', 1, 1, '')");
            Form screen;
            SheetView sheet = Open("menu_ir_501", out screen);
            // Both seeded rows are listed before any search is made.
            Assert.Equal(2, sheet.RowCount);

            Search(screen, "tb_Search", "LOTA1");
            // The five columns come back as lot, strip ID, PCS column, PCS row and inspection
            // time.
            Assert.Equal(new[] { "LOTA1", "LOTA10101", "3", "2", "2026-12-01 10:00:00" }, Enumerable.Range(0, 5).Select(c => sheet.GetText(0, c)).ToArray());
            Assert.Equal(1, sheet.RowCount);
        }

        [Fact]
        public void SortingHistoryFiltersByMesLot()
        {
            // As BG201's sorting gathering saves it (pts_Set_SortingHistory2: StripID,MesLot,InspecTime).
            Support.Sql(@"INSERT INTO pts_sortinghistory (lotnumber, meslot, stripid, inspectime) VALUES
                ('LOTA1', 'M100', 'LOTA10101', '10:00'), ('LOTA1', 'M200', 'LOTA10102', '10:01'), ('LOTB1', 'M200', 'LOTB10101', '10:02')");
            Form screen;
            SheetView sheet = Open("menu_ir_503", out screen);
            // All three rows are listed before any filter.
            Assert.Equal(3, sheet.RowCount);

            Search(screen, "tb_MesLotSearch", "M200");
            // M200 matches one row in each of the two lots.
            Assert.Equal(new[] { "LOTA10102", "LOTB10101" }, new[] { sheet.GetText(0, 2), sheet.GetText(1, 2) });
            // The MesLot box still holds M200, so both filters apply and only LOTA1's M200 row
            // remains.
            Support.Find<KryptonTextBox>(screen, "tb_Search").Text = "LOTA1";
            Support.Find<KryptonButton>(screen, "btn_Search").PerformClick();
            Assert.Equal("M200", sheet.GetText(Assert.Single(Enumerable.Range(0, sheet.RowCount)), 1));
        }

        [Fact]
        public void LotDeleteHistoryListsTheDeletionsOfThePeriod()
        {
            // Both lots are seeded at process P1 before pts_ClearLotHistory is called for each.
            Support.Sql(@"INSERT INTO pts_process (processcode, processname) VALUES ('P1', 'AOI');
                INSERT INTO pts_lotprocess (lotnumber, processcode) VALUES ('LOTA1', 'P1'), ('LOTB1', 'P1')");
            // What ESDBClear runs for each ticked process; LOTB1 was deleted two months ago.
            Support.Sql("SELECT pts_ClearLotHistory('LOTA1', 'P1', 'SYSTEM'), pts_ClearLotHistory('LOTB1', 'P1', 'SYSTEM')");
            // Backdating LOTB1's entry by two months puts it outside the screen's default period,
            // while LOTA1 stays inside it.
            Support.Sql("UPDATE pts_lotclearhistory SET cleardate = now() - interval '2 months' WHERE lotnumber = 'LOTB1'");

            Form screen;
            SheetView sheet = Open("menu_ir_601", out screen);
            // With the default period only LOTA1 is listed. The last column is the user name
            // stored for SYSTEM.
            Assert.Equal(new[] { "LOTA1", "P1", "AOI", "SYSTEM", "시스템 관리자" }, Enumerable.Range(0, 5).Select(c => sheet.GetText(0, c)).ToArray());
            Assert.Equal(1, sheet.RowCount);

            // Moving the start three months back takes in the two-month-old entry, which gives two
            // rows.
            Support.Find<KryptonDateTimePicker>(screen, "dtp_FromDate").Value = DateTime.Today.AddMonths(-3);
            Support.Find<KryptonButton>(screen, "btn_Search").PerformClick();
            Assert.Equal(2, sheet.RowCount);
            Search(screen, "tb_Search", "LOTB");
            Assert.Equal("LOTB1", sheet.GetText(Assert.Single(Enumerable.Range(0, sheet.RowCount)), 0));
        }
    }
}
