/*
 * Tests BG202 (SKIP export to .ski) and BG203 (strip marking export to .pmk and .smk), both
 * screens opened from the menu. The constructor seeds two lots, points the output paths at a fresh
 * temp folder and registers this PC as a reporting computer. Each test searches or starts, raises
 * grid clicks through reflection, then checks the written files and the per-process `reportflag`
 * of `pts_stripdone`. Of that flag, BG202 sets the first character and BG203 the third. Dispose
 * deletes the temp folder.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BELRITEC.Common;
using ComponentFactory.Krypton.Toolkit;
using FarPoint.Win.Spread;
using Utils;
using Xunit;

namespace BELRITEC.Tests
{
    /// <summary>
    /// The data links BG202 (SKIP data, .ski) and BG203 (strip marking data, .pmk and .smk), opened from the menu
    /// as SYSTEM on lots that BG201 has gathered (done strips and BCL data written as pts_Set_BCLData writes them).
    /// </summary>
    public class BGDataLinkTests : IDisposable
    {
        /// <summary>
        /// The lots differ within their first five characters, so each export goes to its own
        /// folder (ABCDE or ABCDF).
        /// </summary>
        private const string Lot1 = "ABCDE123456789", Lot2 = "ABCDF123456789";
        /// <summary>
        /// Strip IDs are the lot followed by a 3-digit number; S3 is done in P1 only, and T1
        /// belongs to lot 2.
        /// </summary>
        private const string S1 = Lot1 + "001", S2 = Lot1 + "002", S3 = Lot1 + "003", T1 = Lot2 + "001";

        private readonly MessageBoxes boxes = new MessageBoxes();
        /// <summary>
        /// A unique folder per test instance, so runs never share output files.
        /// </summary>
        private readonly string root = Path.Combine(Path.GetTempPath(), "bg-datalink-" + Guid.NewGuid().ToString("N"));
        private readonly Mdi mdi;

        public BGDataLinkTests()
        {
            Support.StartProgram();
            Support.LogIn();
            Statics.SkipDataPath = Path.Combine(root, "skip");
            Statics.StripMarkingPath = Path.Combine(root, "strip");
            // M01 needs AOI (P1) and AFVI (P2); lot 1 has strips 1 and 2 done in both and strip 3 only in AOI,
            // lot 2 (M02, another customer) only in AOI. M01's numbering direction is 5.
            Support.Sql(string.Format(@"
                INSERT INTO pts_process VALUES ('P1', 'AOI', '3'), ('P2', 'AFVI', '2'), ('P3', 'MARKING', '0');
                INSERT INTO productspec (managementcode, modelname, customercode) VALUES ('M01', 'MODEL-A', 'C1'), ('M02', 'MODEL-B', 'C2');
                INSERT INTO pts_sizeinfo (managementcode, positionbarcode, countpanelperlot, pcscols, pcsrows, direction, allowerror)
                    VALUES ('M01', 0, 1, 4, 3, 5, 1), ('M02', 0, 1, 4, 3, 0, 1);
                INSERT INTO pts_managementprocess VALUES ('M01', 'P1'), ('M01', 'P2'), ('M02', 'P1'), ('M02', 'P2');
                INSERT INTO pts_lotprocess (lotnumber, processcode, managementcode, processflag)
                    VALUES ('{0}', 'P1', 'M01', 3), ('{0}', 'P2', 'M01', 2), ('{1}', 'P1', 'M02', 3);
                INSERT INTO pts_stripdone (stripid, processcode, lotnumber, managementcode, panelno, stripno, panelid, processflag) VALUES
                    ('{2}', 'P1', '{0}', 'M01', 1, 1, 'PNL01', 3), ('{3}', 'P1', '{0}', 'M01', 1, 2, 'PNL01', 3), ('{4}', 'P1', '{0}', 'M01', 1, 3, 'PNL01', 3),
                    ('{2}', 'P2', '{0}', 'M01', 1, 1, 'PNL01', 2), ('{3}', 'P2', '{0}', 'M01', 1, 2, 'PNL01', 2),
                    ('{5}', 'P1', '{1}', 'M02', 1, 1, 'PNL02', 3);
                INSERT INTO pts_bcldata (stripid, processcode, pcscol, pcsrow, defectcode, lotnumber, managementcode, processflag) VALUES
                    ('{2}', 'P1', 2, 1, 'D1', '{0}', 'M01', 3), ('{2}', 'P2', 2, 1, 'D2', '{0}', 'M01', 2), ('{2}', 'P1', 4, 3, 'D1', '{0}', 'M01', 3),
                    ('{3}', 'P2', 1, 2, 'D1', '{0}', 'M01', 2), ('{5}', 'P1', 3, 3, 'D1', '{1}', 'M02', 3);",
                Lot1, Lot2, S1, S2, S3, T1));
            // With flags `1010` both screens open; the refusal test re-registers `0101`.
            Register("1010");
            mdi = new Mdi();
            mdi.Show();
        }

        public void Dispose()
        {
            mdi.Dispose();
            boxes.Dispose();
            if (Directory.Exists(root))
            {
                Directory.Delete(root, true);
            }
        }

        /// <summary>This PC as a data-link PC with these report flags, as CR206 saves it.</summary>
        private static void Register(string flags)
        {
            // Deletes first so that only this computer's row, with the new flags, remains.
            Support.Sql(string.Format("DELETE FROM pts_reportingcomputer; INSERT INTO pts_reportingcomputer (computername, reportingflag) VALUES ('{0}', '{1}')",
                Statics.COMPUTER_NM, flags));
        }

        /// <summary>Opens a screen from the main menu and lets its Shown check run.</summary>
        private Form Open(string screen)
        {
            // `"BG202".Substring(2)` gives `202`, so the menu item is `menu_bg_202`.
            return Support.OpenScreen(mdi, "menu_bg_" + screen.Substring(2));
        }

        private static SheetView Sheet(Form form, string grid)
        {
            // The first sheet of the named grid.
            return Support.Find<FpSpread>(form, grid).Sheets[0];
        }

        /// <summary>Raises the grid's CellClick or CellDoubleClick on a row (or its column header), as a mouse click on it does.</summary>
        private static void Click(Form form, int row, string evt = "CellClick", bool columnHeader = false)
        {
            FpSpread spd = Support.Find<FpSpread>(form, "spd_List");
            // `evt` names the FpSpread private field holding that event's delegate. The event is
            // raised by invoking the delegate directly, with the grid's root workbook as the sheet
            // view of the event arguments.
            CellClickEventHandler handler = (CellClickEventHandler)typeof(FpSpread).GetField(evt, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(spd);
            handler(spd, new CellClickEventArgs(spd.GetRootWorkbook(), row, 0, 0, 0, MouseButtons.Left, columnHeader, false));
        }

        private static void Search(Form form)
        {
            Support.Find<KryptonButton>(form, "btn_Search").PerformClick();
        }

        private static string[] Lots(Form form)
        {
            SheetView list = Sheet(form, "spd_List");
            // Column 0 of each row: lot numbers on the BG screens, management codes in the popup.
            return Enumerable.Range(0, list.RowCount).Select(i => list.GetText(i, 0)).ToArray();
        }

        private static string Flags(string strip)
        {
            // Returns one `reportflag` per process row, ordered by process code, joined by commas;
            // for S1 this is its P1 then P2 flag.
            return string.Join(",", Support.Sql(string.Format("SELECT reportflag FROM pts_stripdone WHERE stripid = '{0}' ORDER BY processcode", strip))
                .Rows.Cast<DataRow>().Select(r => (string)r[0]));
        }

        private static string Nl(params string[] lines)
        {
            // Every line, the last one included, ends with CRLF, as the exported files write them.
            return string.Concat(lines.Select(l => l + "\r\n"));
        }

        [Fact]
        public void SkipDataWritesAGatheredLotsSkiFileAndFlagsItsStrips()
        {
            Form bg202 = Open("BG202");
            Search(bg202);
            // Both gathered lots are listed, in this order.
            Assert.Equal(new[] { Lot1, Lot2 }, Lots(bg202));

            Click(bg202, 0);
            SheetView proc = Sheet(bg202, "spd_Proc");
            // The process grid shows P1 and P2 as done for lot 1 and the marking process P3 as not
            // done.
            Assert.Equal(new[] { "1", "1", "0" }, Enumerable.Range(0, 3).Select(i => Convert.ToString(proc.GetValue(i, 0))).ToArray());
            Assert.Equal(new[] { Statics.BCLGoodColor, Statics.BCLGoodColor }, new[] { proc.Rows[0].BackColor, proc.Rows[1].BackColor });

            string ski = Path.Combine(Statics.SkipDataPath, "ABCDE", "M01_" + Lot1 + ".ski");
            Click(bg202, 0, "CellDoubleClick", true);   // the header writes nothing
            Assert.False(File.Exists(ski));
            Click(bg202, 0, "CellDoubleClick");
            // S1 has P1 and P2 defects both at 2,1, but the pair is listed once, giving S1 2,1, S1
            // 4,3 and S2 1,2: total 3. A blank line follows the header.
            Assert.Equal("Management Code : M01 \r\nLot Number : " + Lot1 + " \r\nProcess Code : P1,P2 \r\nTotal Count : 3 \r\n" + Environment.NewLine
                + Nl(S1 + ",2,1", S1 + ",4,3", S2 + ",1,2", "EOL"), File.ReadAllText(ski));
            Assert.Empty(boxes.Texts);
            // The exported lot row is coloured as good.
            Assert.Equal(Statics.BCLGoodColor, Sheet(bg202, "spd_List").Cells[0, 0].BackColor);
            // The first character turns to 1 on every lot-1 strip row, S3 included; lot 2 is
            // untouched.
            Assert.Equal(new[] { "100,100", "100,100", "100", "000" }, new[] { Flags(S1), Flags(S2), Flags(S3), Flags(T1) });
        }

        [Fact]
        public void SkipDataStartExportsEveryListedLot()
        {
            Form bg202 = Open("BG202");
            // No search is needed: Start works on the lots already listed.
            Support.Find<KryptonButton>(bg202, "btn_Start").PerformClick();
            Assert.True(File.Exists(Path.Combine(Statics.SkipDataPath, "ABCDE", "M01_" + Lot1 + ".ski")));
            // Lot 2 is exported although its management code also needs P2, with the single defect
            // of T1 and a total of 1.
            Assert.Equal(Nl("Management Code : M02 ", "Lot Number : " + Lot2 + " ", "Process Code : P1 ", "Total Count : 1 ") + Environment.NewLine + Nl(T1 + ",3,3", "EOL"),
                File.ReadAllText(Path.Combine(Statics.SkipDataPath, "ABCDF", "M02_" + Lot2 + ".ski")));
            Assert.Equal("100", Flags(T1));
            // Start is enabled again once the run ends.
            Assert.True(Support.Find<KryptonButton>(bg202, "btn_Start").Enabled);
        }

        [Fact]
        public void SkipDataListsAVendorUserOnlyTheLotsOfItsCustomers()
        {
            Support.Sql("INSERT INTO pts_user (userid, usernm) VALUES ('VENDOR', '협력사'); INSERT INTO pts_userprogram VALUES ('VENDOR', 'BG202');"
                + "INSERT INTO pts_usercustomer (userid, customercode) VALUES ('VENDOR', 'C2')");
            Statics.LoginID = "VENDOR";
            // User class `0` limits the list to the user's customers in `pts_usercustomer`, here
            // C2 only.
            Statics.UserClass = "0";
            Form bg202 = Open("BG202");
            Search(bg202);
            // Only the lot of customer C2 is listed.
            Assert.Equal(new[] { Lot2 }, Lots(bg202));

            // The lot popup lists the vendor's lots (LOT_LIST2); a double-click puts the lot into the search box.
            string[] listed = null;
            using (Support.OnForm<PopupSearch>(popup =>
            {
                listed = Lots(popup);
                Click(popup, 0, "CellDoubleClick");
            }))
            {
                Support.Find<KryptonButton>(bg202, "btn_LotFinder").PerformClick();
            }
            // The popup listed a single row, whose column 0 shows M02.
            Assert.Equal(new[] { "M02" }, listed);
            // The double-click puts the picked row's lot into the search box.
            Assert.Equal(Lot2, Support.Find<Control>(bg202, "tb_Search").Text);
        }

        [Fact]
        public void StripMarkingWritesTheMasterAndAMapPerDoneStrip()
        {
            Form bg203 = Open("BG203");
            Search(bg203);
            Assert.Equal(new[] { Lot1, Lot2 }, Lots(bg203));
            Click(bg203, 0);
            Click(bg203, 0, "CellDoubleClick", true);   // the header exports nothing
            // Only this data-row double-click exports; the header one before it does nothing.
            Click(bg203, 0, "CellDoubleClick");

            Assert.Equal("정상적으로 처리 하였습니다.", Assert.Single(boxes.Texts).Trim());
            string lot = Path.Combine(Statics.StripMarkingPath, "ABCDE", Lot1);
            // The master lists the strips done in every process that M01 requires, so S3 is left
            // out.
            Assert.Equal(Nl(S1, S2), File.ReadAllText(Path.Combine(lot, "pmk", Lot1 + "_Master.pmk")));
            // Job 2 numbers the map as gathered whatever the management code's direction (5 here): row by row,
            // "0" good, otherwise the number of defects on the cell.
            Assert.Equal(Nl("0200", "0000", "0001"), File.ReadAllText(Path.Combine(lot, S1 + ".smk")));
            // S2's single P2 defect at column 1 row 2 puts a 1 in the second line's first cell.
            Assert.Equal(Nl("0000", "1000", "0000"), File.ReadAllText(Path.Combine(lot, S2 + ".smk")));
            // S3 gets no map, as it is not done in P2.
            Assert.False(File.Exists(Path.Combine(lot, S3 + ".smk")));
            // The third character turns to 1 on every lot-1 strip row, S3 included.
            Assert.Equal(new[] { "001,001", "001,001", "001", "000" }, new[] { Flags(S1), Flags(S2), Flags(S3), Flags(T1) });
        }

        [Fact]
        public void StripMarkingExportsNoLotWithARequiredProcessNotDone()
        {
            Form bg203 = Open("BG203");
            Search(bg203);
            Click(bg203, 1);
            // Lot 2 lacks its required P2, so the double-click writes nothing and shows no
            // message.
            Click(bg203, 1, "CellDoubleClick");
            Assert.False(Directory.Exists(Path.Combine(Statics.StripMarkingPath, "ABCDF")));
            Assert.Empty(boxes.Texts);

            Support.Find<KryptonButton>(bg203, "btn_Start").PerformClick();
            // Start exports lot 1 and skips lot 2 again.
            Assert.True(File.Exists(Path.Combine(Statics.StripMarkingPath, "ABCDE", Lot1, S1 + ".smk")));
            Assert.False(Directory.Exists(Path.Combine(Statics.StripMarkingPath, "ABCDF")));
            // S3 is flagged with lot 1, while lot 2's strip stays unflagged.
            Assert.Equal(new[] { "001", "000" }, new[] { Flags(S3), Flags(T1) });
            SheetView list = Sheet(bg203, "spd_List");
            Assert.Equal(Statics.BCLGoodColor, list.Cells[0, 0].BackColor);
            // The skipped lot keeps a colour other than the good one.
            Assert.NotEqual(Statics.BCLGoodColor, list.Cells[1, 0].BackColor);

            // An empty output path makes the next export show the path message and then the
            // general link-error message.
            Statics.StripMarkingPath = string.Empty;
            Click(bg203, 0);
            Click(bg203, 0, "CellDoubleClick");
            Assert.Equal(new[] { "산출물 저장 경로가 지정 되지 않았습니다.", "데이터 연동 처리 중 오류 발생" }, boxes.Texts.Select(t => t.Trim()).ToArray());
        }

        [Fact]
        public void APcWithoutItsReportFlagIsRefused()
        {
            Register("0101");
            Support.MenuItem(mdi.MainMenuStrip.Items, "menu_bg_202").PerformClick();
            Support.MenuItem(mdi.MainMenuStrip.Items, "menu_bg_203").PerformClick();
            // The refusal runs when the screens are shown, so the message loop is pumped until
            // both messages are up and no child stays open.
            Support.PumpUntil(() => boxes.Texts.Count == 2 && mdi.MdiChildren.Length == 0);
            Assert.StartsWith("SKIP 데이터 연동 프로그램을 사용할 수 있는 컴퓨터가 아닙니다.", boxes.Texts[0].Trim());
            Assert.StartsWith("STRIP MARKING 데이터 연동 프로그램을 사용할 수 있는 컴퓨터가 아닙니다.", boxes.Texts[1].Trim());
        }
    }
}
