/*
 * Exercises IR301 to IR305 through the main window's menu against a lot that the constructor seeds
 * before every test. IR301's search fills a defect grid. Grid events are raised by reflection on
 * FpSpread's non-public event fields, and Support.OnForm handlers act on dialogs (the BCL editor,
 * PopupSearch and the FTP send window) when they open inside the using block whose click opens
 * them. Assertions read the captured message boxes, database rows and other screens' grids, so an
 * edit or send made in IR301 is checked again in IR303 or IR304.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using BELRITEC.Common;
using BELRITEC.IR;
using ComponentFactory.Krypton.Toolkit;
using FarPoint.Win.Spread;
using Utils;
using Xunit;

namespace BELRITEC.Tests
{
    /// <summary>
    /// IR301 (final check with its BCL editor and FTP send) and IR302-IR305, opened from the main window's menu as
    /// SYSTEM, on a lot gathered as BG201 writes it: LT202612140001 of M1 (2 panels of 2x1 strips of 3x2 PCS),
    /// AOI defects D1 at PCS (1,1) and (2,1) of strip 101 (top) and D2 at (3,2) of strip 102 (bottom).
    /// </summary>
    public class IRFinalCheckTests : IDisposable
    {
        private const string Lot = "LT202612140001";
        /// <summary>
        /// Answers every question box with Yes. It is not readonly because the resend test replaces
        /// it to answer No, and then Yes again.
        /// </summary>
        private MessageBoxes boxes = new MessageBoxes(DialogResult.Yes);
        private readonly Mdi mdi;

        public IRFinalCheckTests()
        {
            Support.StartProgram();
            Support.LogIn();
            // These match the seeded ids: 14 characters for the lot and 17 for a strip id, which
            // is the lot plus a three-digit suffix such as 101 for panel 1, strip 1.
            MainPTS.LotLength = 14;
            MainPTS.StripIdLength = 17;
            // M1 has 2 panels per lot, 2x1 strips per panel and 3x2 PCS per strip, and allows 1
            // defective PCS per strip. Strip 101 has two D1 defects and strip 102 one D2 defect.
            Support.Sql(@"INSERT INTO pts_process (processcode, processname, processflag) VALUES ('P1', 'AOI', '0'), ('P2', 'BBT', '0');
INSERT INTO pts_defect VALUES ('D1', 'Open', NULL), ('D2', 'Short', NULL);
INSERT INTO pts_processdefect (processcode, defectcode) VALUES ('P1', 'D1'), ('P1', 'D2'), ('P2', 'D2');
INSERT INTO mes.customer VALUES ('C1', 'Customer One');
INSERT INTO productspec (managementcode, modelname, customercode) VALUES ('M1', 'MODEL-A', 'C1');
INSERT INTO pts_sizeinfo (managementcode, countpanelperlot, stripcols, striprows, blockcols, blockrows, pcscols, pcsrows, positionbarcode, allowerror, resultext, sidno)
  VALUES ('M1', 2, 2, 1, 1, 1, 3, 2, 0, 1, 'txt', 'SID01');
INSERT INTO pts_lotprocess (lotnumber, processcode, managementcode, workid) VALUES ('LT202612140001', 'P1', 'M1', 'SYSTEM');
INSERT INTO pts_stripdone (stripid, processcode, lotnumber, managementcode, panelno, stripno, workid) VALUES
  ('LT202612140001101', 'P1', 'LT202612140001', 'M1', 1, 1, 'SYSTEM'), ('LT202612140001102', 'P1', 'LT202612140001', 'M1', 1, 2, 'SYSTEM'),
  ('LT202612140001201', 'P1', 'LT202612140001', 'M1', 2, 1, 'SYSTEM'), ('LT202612140001202', 'P1', 'LT202612140001', 'M1', 2, 2, 'SYSTEM');
INSERT INTO pts_bcldata (stripid, processcode, defectside, pcscol, pcsrow, origincol, originrow, defectcode, lotnumber, managementcode) VALUES
  ('LT202612140001101', 'P1', 'T', 1, 1, 1, 1, 'D1', 'LT202612140001', 'M1'), ('LT202612140001101', 'P1', 'T', 2, 1, 2, 1, 'D1', 'LT202612140001', 'M1'),
  ('LT202612140001102', 'P1', 'B', 3, 2, 6, 2, 'D2', 'LT202612140001', 'M1');");
            // Shown so that its menu can open the IR screens as MDI children.
            mdi = new Mdi();
            mdi.Show();
        }

        public void Dispose()
        {
            mdi.Dispose();
            boxes.Dispose();
        }

        private Form Open(string menu)
        {
            return Support.OpenScreen(mdi, menu);
        }

        private static SheetView Sheet(Form form, string grid)
        {
            return Support.Find<FpSpread>(form, grid).Sheets[0];
        }

        /// <summary>Opens IR301 and looks the lot up, as a user types it and presses 조회.</summary>
        private Form FinalCheck()
        {
            // The lot is typed into tb_Search before btn_Search is clicked, because the search
            // reads that text box.
            Form ir301 = Open("menu_ir_301");
            Support.Find<KryptonTextBox>(ir301, "tb_Search").Text = Lot;
            Support.Find<KryptonButton>(ir301, "btn_Search").PerformClick();
            return ir301;
        }

        /// <summary>Raises a grid event as the grid does on a mouse action.</summary>
        private static void Raise(FpSpread grid, string name, EventArgs e)
        {
            ((Delegate)typeof(FpSpread).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(grid)).DynamicInvoke(grid, e);
        }

        /// <summary>Double-clicks IR301's first defect (D1 at PCS 1,1 of strip 101) and, in the BCL editor that opens,
        /// selects its cell before the edit.</summary>
        private static void EditFirstDefect(FpSpread defects, Action<IR301_BCLEdit> edit)
        {
            // The handler runs when the editor opens, which happens while the double-click below
            // is raised inside this using block. Disposing the block ends the watch for the form.
            using (Support.OnForm<IR301_BCLEdit>(editor =>
            {
                FpSpread top = Support.Find<FpSpread>(editor, "spd_StripTop");
                // Finds the one top-side cell whose tag starts with "1,1,D1", meaning PCS column
                // 1, row 1, defect D1. Single() fails if none or several cells match.
                var cell = (from r in Enumerable.Range(0, top.Sheets[0].RowCount)
                            from c in Enumerable.Range(0, top.Sheets[0].ColumnCount)
                            where Convert.ToString(top.Sheets[0].GetTag(r, c)).StartsWith("1,1,D1")
                            select new { r, c }).Single();
                // The editor's LeaveCell handler moves to the found cell, which selects it, so
                // this event must come before the edit reads the selection.
                Raise(top, "LeaveCell", new LeaveCellEventArgs(null, 0, 0, cell.r, cell.c));
                // The test's edit runs against the selected defect.
                edit(editor);
                // Closing the editor ends the dialog opened by the double-click, so the test can
                // go on.
                editor.Close();
            }))
            {
                // Row 0 of IR301's list is the first seeded defect. Both header flags are false,
                // so this counts as a click on a data cell.
                Raise(defects, "CellDoubleClick", new CellClickEventArgs(defects.GetRootWorkbook(), 0, 0, 0, 0, MouseButtons.Left, false, false));
            }
        }

        /// <summary>Double-clicks the row of a PopupSearch list whose first column shows key, once the popup opens;
        /// closes the popup when no row shows it.</summary>
        private static IDisposable PickRow(string key)
        {
            // Returns the OnForm registration. The caller wraps the button click that opens the
            // popup in a using block so the handler is active while it runs.
            return Support.OnForm<PopupSearch>(popup =>
            {
                FpSpread list = Support.Find<FpSpread>(popup, "spd_List");
                // DefaultIfEmpty(-1) gives -1 when no row's first column equals the key.
                int row = Enumerable.Range(0, list.Sheets[0].RowCount).Where(r => list.Sheets[0].GetText(r, 0) == key).DefaultIfEmpty(-1).First();
                if (row < 0)
                {
                    // With no matching row, the popup is closed without a choice and the handler
                    // returns.
                    popup.Close();
                    return;
                }
                // Double-clicking the matching row picks it, as a user's choice in the popup
                // would.
                Raise(list, "CellDoubleClick", new CellClickEventArgs(list.GetRootWorkbook(), row, 0, 0, 0, MouseButtons.Left, false, false));
            });
        }

        /// <summary>
        /// Changes D1 at PCS 1,1 of strip 101 into a bottom-side D2 of process P2. Then checks the
        /// bcldata row, the refilled IR301 grid and IR303's before-and-after history rows.
        /// </summary>
        [Fact]
        public void BclEditorMovesADefectAndTheEditHistoryShowsItBeforeAndAfter()
        {
            Form ir301 = FinalCheck();
            FpSpread defects = Support.Find<FpSpread>(ir301, "spd_List");
            // One row per seeded defect: two on strip 101 and one on strip 102.
            Assert.Equal(3, defects.Sheets[0].RowCount);
            // Reading left to right: strip id, panel, strip, PCS column and row, defect code and
            // name, side, process code and name, and two further columns.
            Assert.Equal(new[] { "LT202612140001101", "1", "1", "1", "1", "D1", "Open", "T", "P1", "AOI", "0", "" },
                Enumerable.Range(0, 12).Select(c => defects.Sheets[0].GetText(0, c)).ToArray());

            bool editedFromHeader = false;
            using (Support.OnForm<IR301_BCLEdit>(editor => { editedFromHeader = true; editor.Close(); }))
            {
                // The first bool of CellClickEventArgs marks a column-header click, which must not
                // open the editor.
                Raise(defects, "CellDoubleClick", new CellClickEventArgs(defects.GetRootWorkbook(), 0, 0, 0, 0, MouseButtons.Left, true, false));
            }
            Assert.False(editedFromHeader);

            string before = null;
            EditFirstDefect(defects, edit =>
            {
                // Saves the defect code the editor shows before the change; it is checked as D1
                // below.
                before = Support.Find<Control>(edit, "lbl_EditDefectCode").Text;
                Support.Find<Control>(edit, "lbl_EditProcessCode2").Text = "P2";
                Support.Find<Control>(edit, "lbl_EditDefectCode2").Text = "D2";
                Support.Find<Control>(edit, "tb_EditDefectSide").Text = "B";
                Support.Find<KryptonButton>(edit, "btn_Save").PerformClick();
            });
            Assert.Equal("D1", before);
            // After the save the editor shows a box, captured here as the last text.
            Assert.Equal("정상처리 하였습니다.", boxes.Texts.Last().Trim());
            Assert.Equal(new object[] { "P2", "D2", "B" }, Support.Sql(@"SELECT processcode, defectcode, defectside FROM pts_bcldata
                WHERE stripid = 'LT202612140001101' AND pcscol = 1 AND pcsrow = 1").Rows.Cast<System.Data.DataRow>().Single().ItemArray);
            // The caller's grid was refilled by the editor.
            Assert.Contains("P2", Enumerable.Range(0, defects.Sheets[0].RowCount).Select(r => defects.Sheets[0].GetText(r, 8)));
            // The moved defect (a process the strip was not gathered at) keeps its strip's panel and strip number.
            Assert.Equal(new[] { "1", "1" }, Enumerable.Range(1, 2).Select(c => defects.Sheets[0].GetText(
                Enumerable.Range(0, defects.Sheets[0].RowCount).Single(r => defects.Sheets[0].GetText(r, 8) == "P2"), c)).ToArray());

            // IR303 lists two rows for the edit: row 0 is the defect before the change, row 1 the
            // defect after it.
            SheetView history = Sheet(Open("menu_ir_303"), "spd_List");
            Assert.Equal(2, history.RowCount);
            Assert.Equal(new[] { "M1", Lot, "LT202612140001101", "1", "1", "1", "1", "P1", "AOI", "D1", "Open", "T", "시스템 관리자" },
                Enumerable.Range(0, 13).Select(c => history.GetText(0, c)).ToArray());
            // Columns 7 to 11 of the after row hold process code and name, defect code and name,
            // and side.
            Assert.Equal(new[] { "P2", "BBT", "D2", "Short", "B" }, Enumerable.Range(7, 5).Select(c => history.GetText(1, c)).ToArray());
        }

        [Fact]
        public void BclEditorMovesADefectToALayerProcessWithTheLayerPickedFromItsSearch()
        {
            // P3 manages layers (flag 3); strip 101 of the lot was gathered there at layer L1.
            Support.Sql(@"INSERT INTO pts_process (processcode, processname, processflag) VALUES ('P3', 'AOI-L', '3');
INSERT INTO pts_processdefect (processcode, defectcode) VALUES ('P3', 'D1');
INSERT INTO pts_stripdone (stripid, processcode, layercode, lotnumber, managementcode, panelno, stripno) VALUES
  ('LT202612140001101', 'P3', 'L1', 'LT202612140001', 'M1', 1, 1);");
            // The process and the layer are picked through their search popups, while the defect
            // code and side are typed. Each PickRow registration is active only around the search
            // button click that opens its popup.
            EditFirstDefect(Support.Find<FpSpread>(FinalCheck(), "spd_List"), edit =>
            {
                using (PickRow("P3"))
                {
                    Support.Find<KryptonButton>(edit, "btn_ProcSearch").PerformClick();
                }
                using (PickRow("L1"))
                {
                    Support.Find<KryptonButton>(edit, "btn_LayerSearch").PerformClick();
                }
                Support.Find<Control>(edit, "lbl_EditDefectCode2").Text = "D1";
                Support.Find<Control>(edit, "tb_EditDefectSide").Text = "T";
                Support.Find<KryptonButton>(edit, "btn_Save").PerformClick();
            });
            Assert.Equal("정상처리 하였습니다.", boxes.Texts.Last().Trim());
            // After the save the defect records process P3, layer L1 and code D1.
            Assert.Equal(new object[] { "P3", "L1", "D1" }, Support.Sql(@"SELECT processcode, layercode, defectcode FROM pts_bcldata
                WHERE stripid = 'LT202612140001101' AND pcscol = 1 AND pcsrow = 1").Rows.Cast<System.Data.DataRow>().Single().ItemArray);
        }

        /// <summary>
        /// Starts a local FTP server on a free port and seeds an FTP site and two mail recipients
        /// for M1. Checks that IR301's send first refuses when there is no customer output. With
        /// output present, it uploads only the lot's .txt files, records the send in the history
        /// and queues one mail per recipient.
        /// </summary>
        [Fact]
        public void FtpSendUploadsTheLotsFilesRecordsTheSendAndMailsTheMailingList()
        {
            // A unique temp root keeps separate runs apart. It is deleted at the end of the test
            // only when every assertion has passed.
            string root = Path.Combine(Path.GetTempPath(), "i16ftp" + Guid.NewGuid().ToString("N"));
            string output = Path.Combine(root, "output");
            string served = Path.Combine(root, "served");
            Directory.CreateDirectory(served);
            int port = Support.FreePort();
            Support.Sql(string.Format(@"INSERT INTO pts_ftpinfo VALUES ('F1', 'Customer FTP', '127.0.0.1:{0}', 'C1', '/upload', 'cust', 'pw');
INSERT INTO pts_managementftp VALUES ('M1', 'F1');
INSERT INTO pts_managementmail VALUES ('M1', 'kim', 'kim@example.com'), ('M1', 'lee', 'lee@example.com');", port));
            // The send looks for the lot's files under this customer path. The folder does not
            // exist yet, which causes the first refusal.
            Statics.CustomerPath = output;
            Form ir301 = FinalCheck();

            // No customer output yet: IR301_Ftp refuses to open.
            Support.Find<KryptonButton>(ir301, "btn_Send").PerformClick();
            Assert.Equal("거래선 산출물을 먼저 생성하십시오.", boxes.Texts.Last().Trim());

            // The lot folder is output\LT202\lot: the first five characters of the lot, then the
            // full lot. The .log file is placed there to show that only .txt files, M1's result
            // extension, are sent.
            string lotFolder = Path.Combine(output, "LT202", Lot);
            Directory.CreateDirectory(lotFolder);
            File.WriteAllText(Path.Combine(lotFolder, "LT202612140001101.txt"), "map 101");
            File.WriteAllText(Path.Combine(lotFolder, "LT202612140001102.txt"), "map 102");
            File.WriteAllText(Path.Combine(lotFolder, "notes.log"), "not sent");
            // The server is started with write permission (-w), a served folder and the user and
            // password of the seeded pts_ftpinfo row.
            using (Process ftp = Process.Start(new ProcessStartInfo("/usr/bin/python3", string.Format("-m pyftpdlib -i 127.0.0.1 -p {0} -w -d \"{1}\" -u cust -P pw", port, served)) { UseShellExecute = false, RedirectStandardError = true }))
            {
                try
                {
                    // The send must not start until the server accepts connections.
                    WaitForPort(port);
                    int files = -1;
                    using (Support.OnForm<IR301_Ftp>(send =>
                    {
                        // Records how many files the send window lists before sending. The
                        // expected 2 shows that notes.log is left out.
                        files = Sheet(send, "spd_List").RowCount;
                        Support.Find<KryptonButton>(send, "btn_Send").PerformClick();
                    }))
                    {
                        Support.Find<KryptonButton>(ir301, "btn_Send").PerformClick();
                    }
                    Assert.Equal(2, files);
                }
                finally
                {
                    // Killing the server in finally ensures it never outlives the test, even when
                    // the send or an assertion fails.
                    ftp.Kill();
                }
            }
            Assert.Equal("전송이 완료되었습니다.", boxes.Texts.Last().Trim());
            // The remote path joins the FTP row's /upload folder, M1's sidno SID01 and the lot.
            string remote = Path.Combine(served, "upload", "SID01", Lot);
            Assert.Equal("map 101", File.ReadAllText(Path.Combine(remote, "LT202612140001101.txt")));
            Assert.Equal(new[] { "LT202612140001101.txt", "LT202612140001102.txt" }, Directory.GetFiles(remote).Select(Path.GetFileName).OrderBy(n => n).ToArray());
            // One history row records the lot, the FTP code and the 2 files sent.
            Assert.Equal(new object[] { Lot, "F1", 2 }, Support.Sql("SELECT lotnumber, ftpcode, filecnt FROM pts_sendftphistory").Rows[0].ItemArray);
            // One outbox row per recipient, with the subject built from the sidno and the lot.
            Assert.Equal(new[] { "kim@example.com", "lee@example.com" },
                Support.Sql("SELECT recipients FROM msdb.outbox WHERE subject LIKE '2D MAP DATA TRANSMISSION [SID No:SID01, LOT NO:LT202612140001]' ORDER BY 1").Rows.Cast<System.Data.DataRow>().Select(r => (string)r[0]).ToArray());

            // IR304 shows the send with its customer, management code and FTP names; column 8
            // holds the file count.
            SheetView sent = Sheet(Open("menu_ir_304"), "spd_List");
            Assert.Equal(new[] { Lot, "C1", "Customer One", "M1", "F1", "Customer FTP" }, Enumerable.Range(1, 6).Select(c => sent.GetText(0, c)).ToArray());
            Assert.Equal("2", sent.GetText(0, 8));
            Directory.Delete(root, true);
        }

        private static void WaitForPort(int port)
        {
            // Polls every 100 ms until a TCP connection to the port succeeds. The test fails once
            // 10 seconds have passed.
            Stopwatch watch = Stopwatch.StartNew();
            while (true)
            {
                try
                {
                    using (new TcpClient("127.0.0.1", port))
                    {
                        return;
                    }
                }
                catch (SocketException)
                {
                    Assert.True(watch.ElapsedMilliseconds < 10000, "the FTP stand-in did not start");
                    Thread.Sleep(100);
                }
            }
        }

        [Fact]
        public void LotBclCardReportsTheQuantitiesOfTheGatheredLot()
        {
            // IR302 builds a lot card for the typed lot.
            Form ir302 = Open("menu_ir_302");
            Support.Find<KryptonTextBox>(ir302, "tb_Search").Text = Lot;
            Support.Find<KryptonButton>(ir302, "btn_Search").PerformClick();
            // Row 6 of spd_Lot holds the quantities. The 17 good PCS are 24 less the 3 defective
            // PCS and the 4 scrapped good PCS of strip 101.
            SheetView report = Sheet(ir302, "spd_Lot");
            Assert.Equal(Lot, report.GetText(1, 1));
            // 4 strips of 6 PCS; 3 defective PCS; strip 101 has more than the 1 allowed, so its 4 good PCS are scrapped.
            Assert.Equal(new[] { "24", "17", "3", "4" }, Enumerable.Range(1, 4).Select(c => report.GetText(6, c)).ToArray());
            // The process history goes below its header row.
            Assert.Equal(new[] { "공정", "AOI", "시스템 관리자", "4" }, new[] { report.GetText(8, 0), report.GetText(9, 0), report.GetText(9, 3), report.GetText(9, 4) });

            // A click on the process map makes it the grid that Print and Excel act on.
            FpSpread map = Support.Find<FpSpread>(ir302, "spd_List");
            // The click lands on row 0, column 1 of the process map.
            Raise(map, "CellClick", new CellClickEventArgs(map.GetRootWorkbook(), 0, 1, 0, 0, MouseButtons.Left, false, false));
            // MainSpd is non-public, so it is read by reflection.
            Assert.Same(map, typeof(IR302).GetField("MainSpd", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(ir302));
        }

        [Fact]
        public void AutoSendHistorySearchesAndResendsTheTickedBoxes()
        {
            // B1 has a failed send ('E') and a later successful one; B2 has one successful send.
            Support.Sql(@"INSERT INTO pts_customerdatasendhistory (delivery_no, meslotid, boxno, itslotid, kunnr, sendflag, senderror) VALUES
  ('DN1', 'MES1', 'B1', 'LT202612140001', 'C1', 'E', 'timeout'), ('DN1', 'MES1', 'B1', 'LT202612140001', 'C1', 'Y', ''),
  ('DN1', 'MES1', 'B2', 'LT202612140001', 'C1', 'Y', '');");
            // The search runs with the screen's default criteria and finds all three rows.
            Form ir305 = Open("menu_ir_305");
            Support.Find<KryptonButton>(ir305, "btn_Search").PerformClick();
            SheetView general = Sheet(ir305, "fpSpread1");
            Assert.Equal(3, general.RowCount);
            // With the default view, rows 0 and 1 show boxes B1 and B2, and B1's row shows
            // sendflag Y in column 18.
            Support.Find<KryptonRadioButton>(ir305, "rb_Default").Checked = true;
            Assert.Equal(new[] { "B1", "B2" }, new[] { general.GetText(0, 3), general.GetText(1, 3) });
            Assert.Equal("Y", general.GetText(0, 18));

            // Ticks the check box in column 0 of B2's row.
            general.SetValue(1, 0, true);
            boxes.Dispose();
            // The capture is replaced to answer No, so declining the confirmation must leave no
            // row marked for resend.
            boxes = new MessageBoxes(DialogResult.No);
            Support.Find<KryptonButton>(ir305, "btn_ReSend").PerformClick();
            Assert.Equal(0, Convert.ToInt32(Support.Sql("SELECT count(*) FROM pts_customerdatasendhistory WHERE resendflag = '1'").Rows[0][0]));

            boxes.Dispose();
            // Answering Yes marks B2's row with resendflag 1 and resets its sendflag to N.
            boxes = new MessageBoxes(DialogResult.Yes);
            Support.Find<KryptonButton>(ir305, "btn_ReSend").PerformClick();
            Assert.Equal("재전송 요청 되었습니다.", boxes.Texts.Last().Trim());
            Assert.Equal(new object[] { "B2", "N" }, Support.Sql("SELECT boxno, sendflag FROM pts_customerdatasendhistory WHERE resendflag = '1'").Rows[0].ItemArray);
        }
    }
}
