/*
 * Drives the BG204 and BG205 customer-data export screens end to end through the running main
 * window. Before each test the constructor starts the program, logs in, empties the customer
 * output folder and seeds one lot with two done strips, one defect and a MES sub-lot. Each test
 * then adds its own SAP rows or customer settings and opens a screen by its menu name. Helpers run
 * the lot search or fake a mouse double-click on a grid row. Assertions read the files written
 * under the output folder, the texts captured by the MessageBoxes field and the database rows the
 * export changed.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Drawing;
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
    /// The customer data links BG204 and BG205, opened from the menu as SYSTEM: a lot gathered by BG201
    /// (done strips, BCL data), its MES sub-lot and SAP's ZTSD0060 rows as the other systems leave them.
    /// </summary>
    public class CustomerDataLinkTests : IDisposable
    {
        /// <summary>
        /// The lot seeded by the constructor. Its first five characters name the group folder that
        /// the export files go under (see LotFolder).
        /// </summary>
        private const string Lot = "ABCDE1234567-01";
        /// <summary>
        /// Captures every message box shown during a test so its text can be asserted. It is
        /// disposed with the test.
        /// </summary>
        private readonly MessageBoxes boxes = new MessageBoxes();
        private readonly Mdi mdi;
        private readonly string output;

        /// <summary>
        /// xUnit builds a new instance for each test, so this setup, including the seeded rows,
        /// runs again before every test.
        /// </summary>
        public CustomerDataLinkTests()
        {
            Support.StartProgram();
            Support.LogIn();
            output = Statics.CustomerPath;
            // Deleting and recreating the customer folder means the file assertions see only what
            // the current test wrote.
            if (Directory.Exists(output)) Directory.Delete(output, true);
            Directory.CreateDirectory(output);
            // A 2x3 strip (PCSRow 2, PCSCol 3) of customer C100, one defect on strip S01 at column 2, row 1.
            Support.Sql(string.Format(@"
                INSERT INTO pts_process (processcode, processname, processflag) VALUES ('P1', 'AOI', '3');
                INSERT INTO pts_reportingcomputer (computername, reportingflag) VALUES ('{0}', '0100');
                INSERT INTO mes.customer VALUES ('C100', 'Carrier');
                INSERT INTO productspec (managementcode, modelname, customercode) VALUES ('MG-1', 'MODELA;MODELB', 'C100');
                INSERT INTO pts_sizeinfo (managementcode, countpanelperlot, pcscols, pcsrows, blockcols, blockrows, resulttype, resultext)
                     VALUES ('MG-1', 1, 3, 2, 1, 1, 0, 'map');
                INSERT INTO pts_managementprocess VALUES ('MG-1', 'P1');
                INSERT INTO pts_lotprocess (lotnumber, processcode, managementcode) VALUES ('{1}', 'P1', 'MG-1');
                INSERT INTO pts_stripdone (stripid, processcode, lotnumber, managementcode, panelno, stripno)
                     VALUES ('{1}S01', 'P1', '{1}', 'MG-1', 1, 1), ('{1}S02', 'P1', '{1}', 'MG-1', 1, 2);
                INSERT INTO pts_bcldata (stripid, processcode, pcscol, pcsrow, defectcode, lotnumber, managementcode)
                     VALUES ('{1}S01', 'P1', 2, 1, 'D1', '{1}', 'MG-1');
                INSERT INTO mes.simlot VALUES ('{1}', 'SIM001');", Statics.COMPUTER_NM, Lot));
            // Shown so that screens can be opened from its menu as MDI children.
            mdi = new Mdi();
            mdi.Show();
        }

        public void Dispose()
        {
            // Disposing the main window also disposes the screens that a test opened inside it.
            mdi.Dispose();
            boxes.Dispose();
        }

        /// <summary>
        /// Maps a screen id to its menu item name. For example, "BG204" loses its two-letter prefix
        /// through Substring(2) and becomes "menu_bg_204".
        /// </summary>
        private Form Open(string screen)
        {
            return Support.OpenScreen(mdi, "menu_bg_" + screen.Substring(2));
        }

        /// <summary>Clicks, then double-clicks a row of a grid with the mouse (area 1: of its column header).</summary>
        private static void DoubleClickRow(FpSpread grid, int row, int area = 0)
        {
            // FpSpread's non-public Hit method maps a point to a hit result. The first two fields
            // of that result are read below as the hit area and the row index.
            MethodInfo hit = typeof(FpSpread).GetMethod("Hit", BindingFlags.Instance | BindingFlags.NonPublic);
            Point at = Point.Empty;
            // Scans down a vertical line at a quarter of the grid's width in 2-pixel steps and
            // stops at the first point whose area and row both match. Area 0 finds a data row;
            // area 1 with row 0 finds the column header.
            for (int y = 1; y < grid.Height && at.IsEmpty; y += 2)
            {
                object h = hit.Invoke(grid, new object[] { new Point(grid.Width / 4, y) });
                FieldInfo[] f = h.GetType().GetFields();
                if ((int)f[0].GetValue(h) == area && (int)f[1].GetValue(h) == row) at = new Point(grid.Width / 4, y);
            }
            // Fails with a message, rather than clicking at the origin, when no scanned point hits
            // the row, for example when the row is scrolled out of view.
            Assert.False(at.IsEmpty, "row not on screen");
            MouseEventArgs e = new MouseEventArgs(MouseButtons.Left, 1, at.X, at.Y, 0);
            // A mouse-down first moves the grid's selection to the point. The double-click with a
            // click count of 2 then goes through the same handling as a user's double-click.
            typeof(Control).GetMethod("OnMouseDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(grid, new object[] { e });
            typeof(Control).GetMethod("OnMouseDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(grid, new object[] { new MouseEventArgs(MouseButtons.Left, 2, at.X, at.Y, 0) });
        }

        private static void Search(Form form)
        {
            // The search fills spd_List from the seeded data.
            Support.Find<KryptonButton>(form, "btn_Search").PerformClick();
            // Checks that the seeded lot is in the first cell, so that later double-clicks on row
            // 0 act on this lot.
            Assert.Equal(Lot, Support.Find<FpSpread>(form, "spd_List").ActiveSheet.GetText(0, 0));
        }

        private string LotFolder
        {
            // For the seeded lot this path is output\ABCDE\ABCDE1234567-01: the first five
            // characters of the lot, then the full lot.
            get { return Path.Combine(output, Lot.Substring(0, 5), Lot); }
        }

        /// <summary>
        /// Sets customer data type 2 for C100, then double-clicks the lot. This should write one
        /// report named after the first model and the delivery lot of the SAP row whose lotid is
        /// the MES sub-lot SIM001.
        /// </summary>
        [Fact]
        public void BG204CarrierSampleLotWritesTheDeliveryLotReportAndFlagsTheSapRow()
        {
            // The OTHER row does not belong to the lot. It must keep flag N, which shows that only
            // the sub-lot's row is updated.
            Support.Sql(@"INSERT INTO pts_customerdatatype (customercode, customerdatatype) VALUES ('C100', '2');
                INSERT INTO sapsr3.ztsd0060 (lotid, deliverylotid, flag) VALUES ('SIM001', 'DL001', 'N'), ('OTHER', 'DL009', 'N');");
            Form form = Open("BG204");
            Search(form);
            // If the header click exported anything or showed a box, the Single() check on
            // boxes.Texts below would fail.
            DoubleClickRow(Support.Find<FpSpread>(form, "spd_List"), 0, 1);   // the header exports nothing
            DoubleClickRow(Support.Find<FpSpread>(form, "spd_List"), 0);

            Assert.Equal("정상적으로 처리 하였습니다.", boxes.Texts.Single().Trim());
            // The file name joins MODELA, the first of the ';'-separated model names, with DL001.
            string report = File.ReadAllText(Path.Combine(LotFolder, "MODELADL001.txt"));
            // The report gives the PCS columns (3), the PCS rows (2) and the count of done strips
            // (2). Per strip it lists the defect positions and their count: S01 has one defect at
            // X 2, Y 1; S02 has none.
            Assert.Equal("[Original Value]\r\nX axis number=3\r\nY axis number=2\r\nScan strips=2\r\n[" + Lot + "S01]\r\nX:2 Y:1=N\r\nOutput=1\r\n[" + Lot + "S02]\r\nOutput=0", report);
            // ORDER BY lotid puts OTHER first. Only SIM001 gets flag Y and today's date as
            // yyyyMMdd; OTHER keeps N and an empty date.
            DataTable sap = Support.Sql("SELECT lotid, flag, r_date FROM sapsr3.ztsd0060 ORDER BY lotid");
            Assert.Equal(new[] { "OTHER:N:", "SIM001:Y:" + DateTime.Now.ToString("yyyyMMdd") },
                sap.Rows.Cast<DataRow>().Select(r => r[0] + ":" + r[1] + ":" + r[2]));
            // DISTINCT plus Single() requires every done strip to hold the same reportflag, 010.
            Assert.Equal("010", Support.Sql("SELECT DISTINCT reportflag FROM pts_stripdone").Rows.Cast<DataRow>().Single()[0]);
        }

        /// <summary>
        /// btn_Start exports every pending lot without a search. Here that is the seeded lot and a
        /// second lot, FGHIJ1234567, with each strip written to its own map file headed by C100's
        /// header template.
        /// </summary>
        [Fact]
        public void BG204WritesAStripMapWithTheCustomersHeader()
        {
            // The @ placeholders of the template are filled in per strip. chr(13)||chr(10) is a CR
            // LF pair, so @MAP_FILE starts on the second line.
            Support.Sql(@"INSERT INTO sapsr3.ztsd0060 (lotid, deliverylotid, custom_material) VALUES ('SIM001', 'DL001', 'MAT-77');
                INSERT INTO pts_customerheader (customercode, headercontent)
                     VALUES ('C100', 'LOT=@LOT_NO STRIP=@STRIP_ID SAP=@SAPCODE X=@UNIT_X Y=@UNIT_Y GOOD=@GOOD NG=@REJECT' || chr(13) || chr(10) || '@MAP_FILE');
                INSERT INTO pts_lotprocess (lotnumber, processcode, managementcode) VALUES ('FGHIJ1234567', 'P1', 'MG-1');
                INSERT INTO pts_stripdone (stripid, processcode, lotnumber, managementcode) VALUES ('FGHIJ1234567S01', 'P1', 'FGHIJ1234567', 'MG-1');");
            Form form = Open("BG204");
            Support.Find<KryptonButton>(form, "btn_Start").PerformClick();

            // A batch run that succeeds shows no message box at all.
            Assert.Empty(boxes.Texts);
            string map = File.ReadAllText(Path.Combine(LotFolder, Lot + "_" + Lot + "S01.map"));
            // GOOD=5 NG=1 comes from S01's 3x2 = 6 PCS less its one defect. SAP is the
            // custom_material value of the sub-lot's SAP row.
            Assert.StartsWith("LOT=" + Lot + " STRIP=" + Lot + "S01 SAP=MAT-77 X=3 Y=2 GOOD=5 NG=1\r\n", map);
            Assert.Contains("101", map);
            // S02 has no defects but still gets its own map file.
            Assert.True(File.Exists(Path.Combine(LotFolder, Lot + "_" + Lot + "S02.map")));
            // The next lot of the run has no SAP rows: no material code.
            Assert.StartsWith("LOT=FGHIJ1234567 STRIP=FGHIJ1234567S01 SAP= X=3", File.ReadAllText(Path.Combine(output, "FGHIJ", "FGHIJ1234567", "FGHIJ1234567_FGHIJ1234567S01.map")));
            // The strips of both lots end up with reportflag 010.
            Assert.Equal("010", Support.Sql("SELECT DISTINCT reportflag FROM pts_stripdone").Rows.Cast<DataRow>().Single()[0]);
        }

        /// <summary>
        /// resulttype 1 switches the export to another layout. It writes a list file per lot group,
        /// one text file per strip in a folder named by the lot's first 12 characters, and a zip
        /// named after the SAP ztxt value.
        /// </summary>
        [Fact]
        public void BG205WritesTheListTheStripFilesAndAZipOfTheGroup()
        {
            Support.Sql(@"UPDATE pts_sizeinfo SET resulttype = 1;
                INSERT INTO sapsr3.ztsd0060 (lotid, deliverylotid, ztxt) VALUES ('SIM001', 'DL001', 'ZT-CUST');");
            Form form = Open("BG205");
            Support.Find<KryptonButton>(form, "btn_Start").PerformClick();

            Assert.Empty(boxes.Texts);
            string group = Path.Combine(output, Lot.Substring(0, 5));
            // GoodUnit 11 is 2 strips of 6 PCS less the one defect. The second line gives the
            // 12-character lot and its strip count, 2.
            Assert.Equal("GoodUnit:11\r\n" + Lot.Substring(0, 12) + ":2", File.ReadAllText(Path.Combine(group, "list.txt")));
            string strip = File.ReadAllText(Path.Combine(group, Lot.Substring(0, 12), Lot + "S01.txt"));
            // Each strip file starts with the strip id followed by an empty line.
            Assert.StartsWith(Lot + "S01\r\n\r\n", strip);
            string zip = Path.Combine(group, "ZT-CUST.zip");
            // The zip may not be complete when btn_Start returns. Messages are pumped until the
            // file exists and is non-empty before it is listed.
            Support.PumpUntil(() => File.Exists(zip) && new FileInfo(zip).Length > 0);
            // Lists the archive with the 7za command-line tool. The output must name both list.txt
            // and a strip file.
            Process list = Process.Start(new ProcessStartInfo("7za", "l \"" + zip + "\"") { UseShellExecute = false, RedirectStandardOutput = true });
            string listing = list.StandardOutput.ReadToEnd();
            list.WaitForExit();
            Assert.Contains("list.txt", listing);
            Assert.Contains(Lot + "S01.txt", listing);
        }

        /// <summary>
        /// The sub-lot has two SAP rows: DL001 is already flagged Y, DL002 is still N. Only DL002
        /// should get a report and be flagged with today's date, while DL001 keeps its earlier
        /// date.
        /// </summary>
        [Fact]
        public void BG205CarrierSampleLotReportsOnlyTheDeliveryLotsNotYetSent()
        {
            Support.Sql(@"INSERT INTO pts_customerdatatype (customercode, customerdatatype) VALUES ('C100', '2');
                INSERT INTO sapsr3.ztsd0060 (lotid, deliverylotid, flag, r_date) VALUES ('SIM001', 'DL001', 'Y', '20200101'), ('SIM001', 'DL002', 'N', '');");
            Form form = Open("BG205");
            Search(form);
            DoubleClickRow(Support.Find<FpSpread>(form, "spd_List"), 0, 1);   // the header exports nothing
            DoubleClickRow(Support.Find<FpSpread>(form, "spd_List"), 0);

            Assert.Equal("정상적으로 처리 하였습니다.", boxes.Texts.Single().Trim());
            // Exactly one file in the lot folder means that nothing was written for DL001.
            Assert.Equal(new[] { "MODELADL002.txt" }, Directory.GetFiles(LotFolder).Select(Path.GetFileName));
            Assert.StartsWith("[Original Value]\r\nX axis number=3", File.ReadAllText(Path.Combine(LotFolder, "MODELADL002.txt")));
            Assert.Equal(new[] { "DL001:Y:20200101", "DL002:Y:" + DateTime.Now.ToString("yyyyMMdd") },
                Support.Sql("SELECT deliverylotid, flag, r_date FROM sapsr3.ztsd0060 ORDER BY deliverylotid").Rows.Cast<DataRow>().Select(r => r[0] + ":" + r[1] + ":" + r[2]));
        }

        /// <summary>
        /// Checks three refusals in turn: no SAP row for the sub-lot, an empty Oracle port, and no
        /// customer ztxt for BG205. Finally, a PC whose reporting flag lacks the customer bit
        /// cannot open BG204 at all.
        /// </summary>
        [Fact]
        public void ExportsRefuseWithoutOracleSettingsOrSapRowsAndOnAnUnregisteredPC()
        {
            Support.Sql("INSERT INTO pts_customerdatatype (customercode, customerdatatype) VALUES ('C100', '2')");
            Form form = Open("BG204");
            Search(form);
            FpSpread list = Support.Find<FpSpread>(form, "spd_List");
            DoubleClickRow(list, 0);
            Assert.Contains("SAP 출하 LOT 정보가 없습니다", boxes.Texts[0]);

            // The Oracle port is cleared only for the second double-click and is restored in
            // finally, so a failed click cannot leave Statics changed for later tests.
            string port = Statics.OraDB_PORT;
            Statics.OraDB_PORT = string.Empty;
            try
            {
                DoubleClickRow(list, 0);
            }
            finally
            {
                Statics.OraDB_PORT = port;
            }
            Assert.Equal("SAP 디비 정보가 부족 합니다.", boxes.Texts[2].Trim());
            // Neither refused export touched the strips: every strip still holds reportflag 000.
            Assert.Equal("000", Support.Sql("SELECT DISTINCT reportflag FROM pts_stripdone").Rows.Cast<DataRow>().Single()[0]);

            // Data type 0 takes BG205 off the carrier path. With no SAP row at all, it refuses for
            // the missing ztxt.
            Support.Sql("UPDATE pts_customerdatatype SET customerdatatype = '0'");
            Form bg205 = Open("BG205");
            Support.Find<KryptonButton>(bg205, "btn_Start").PerformClick();
            Assert.Contains("SAP Globex 고객사 ZTXT 정보가 없습니다", boxes.Texts.Last());

            // A PC whose customer flag (the 2nd character) is not set may not open them.
            Support.Sql("UPDATE pts_reportingcomputer SET reportingflag = '1011'");
            // The open screens are closed first, so the wait below can tell when the refused BG204
            // window has closed too.
            foreach (Form open in mdi.MdiChildren) open.Close();
            // Counts the boxes shown so far, so the wait can detect the new one.
            int shown = boxes.Texts.Count;
            Support.MenuItem(mdi.MainMenuStrip.Items, "menu_bg_204").PerformClick();
            // The refusal box may appear after the click returns. Messages are pumped until a new
            // box has been captured and no MDI child is left.
            Support.PumpUntil(() => boxes.Texts.Count > shown && mdi.MdiChildren.Length == 0);
            Assert.Contains("데이터 연동 PC 등록을 먼저 하십시요.", boxes.Texts.Last());
        }
    }
}
