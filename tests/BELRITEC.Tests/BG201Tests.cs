/*
 * Drives the BG201 automatic gathering screen end to end. The constructor seeds the database and
 * builds a share/BACKUP folder per equipment PC under the root. Each test writes result files into
 * those shares, opens BG201 from the menu, picks PCs in the settings dialog and presses Start (or
 * double-clicks a list row). It then checks the rows written, the done/error counters, the log
 * grid and where the file ended up. `Ct_Timer` is static, so it outlives the form, and Dispose
 * stops it so a finished run cannot tick into the next test.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BELRITEC.BG;
using BELRITEC.Common;
using ComponentFactory.Krypton.Toolkit;
using FarPoint.Win.Spread;
using Utils;
using Xunit;

namespace BELRITEC.Tests
{
    /// <summary>
    /// BG201 automatic gathering, opened from the menu on this machine registered as gathering PC 1 (CR204).
    /// The equipment PCs' shares \\PC\share (CR202 saves no index folder) are the local folders /PC/share (MONO_IOMAP=all).
    /// Lot I12LOT00000001 (MES, management code M1): strip ID = lot(14) + panel(3) + strip(1), 2x1 strips of 4x3 pieces.
    /// </summary>
    public class BG201Tests : IDisposable
    {
        /// <summary>
        /// Data lines name this lot, and the seeded `mes.lotinfo` row maps it to management code M1
        /// and so to customer C1's 14+3+1 strip-ID layout.
        /// </summary>
        private const string Lot = "I12LOT00000001";
        /// <summary>
        /// Computer names of the five seeded equipment PCs: one per equipment row E1, E3, EM, ES
        /// and EE. Each gets its own root folder.
        /// </summary>
        private static readonly string[] Pcs = { "I12PC1", "I12PC3", "I12PCM", "I12PCS", "I12PCE" };
        /// <summary>
        /// Captures the message-box texts shown during a test; tests assert on its count and
        /// contents.
        /// </summary>
        private readonly MessageBoxes boxes = new MessageBoxes();
        private readonly Mdi mdi;

        public BG201Tests()
        {
            Support.StartProgram();
            Support.LogIn();
            // Mail stays off unless a test ticks the mail box in the settings, which sets this
            // flag back to true (checked in the mail test).
            Statics.MAILSEND = false;
            // `GDAQ` is static, so it is reset here; otherwise settings saved by one test would
            // still be in place for the next.
            BG201.GDAQ = new MainPTS.GatheringPCInfo();
            foreach (string pc in Pcs)
            {
                // Deleting first clears files left by an earlier test, which would otherwise be
                // gathered again.
                if (Directory.Exists("/" + pc)) Directory.Delete("/" + pc, true);
                                // Creates `share` and its `BACKUP` child in one call; these match
                                // the `foldershared` and `folderbackup` columns seeded for every
                                // equipment row.
                                Directory.CreateDirectory("/" + pc + "/share/BACKUP");
            }
            // The customer layouts are 1-based positions: C1 is 18 = lot at 1 (14) + panel at 15
            // (3) + strip at 18 (1), and C2 is 17 with a 2-digit panel. E3's file points 1..5 pick
            // fields of `M1_<lot>_<worker>_L1_T` split on `_`, and its data points 1..7 pick
            // fields of a comma line such as `<lot>,1,A,2,3,D1,T`. The PC row with isused '0'
            // shares equipment E3.
            Support.Sql($@"INSERT INTO pts_daq (computername, computerdescription, daqindex) VALUES ('{Environment.MachineName}', 'I12 게더링', 1);
                INSERT INTO pts_process VALUES ('P1', 'RIRS', '1'), ('P3', 'AOI', '3'), ('P0', 'MARKING', '0');
                INSERT INTO pts_defect VALUES ('OP', 'Open', NULL), ('SH', 'Short', NULL);
                INSERT INTO pts_aoidefect (equipmentcode, aoidefectcode, defectcode) VALUES ('E3', 'D2', 'SH'), ('E1', '12', 'OP'), ('E1', '30', 'SH');
                INSERT INTO mes.customer VALUES ('C1', 'Customer 1'), ('C2', 'Customer 2');
                INSERT INTO productspec (managementcode, modelname, customercode) VALUES ('M1', 'Model 1', 'C1'), ('M2', 'Model 2', 'C2');
                INSERT INTO pts_sizeinfo (managementcode, positionbarcode, countpanelperlot, stripcols, striprows, blockcols, blockrows, pcscols, pcsrows)
                     VALUES ('M1', 0, 2, 2, 1, 1, 1, 4, 3), ('M2', 0, 2, 2, 1, 1, 1, 4, 3);
                INSERT INTO pts_customerbcrinfo (customercode, totallength, lotstartposition, lotlength, panelstartposition, panellength, stripstartposition, striplength, striptype)
                     VALUES ('C1', 18, 1, 14, 15, 3, 18, 1, 1), ('C2', 17, 1, 14, 15, 2, 17, 1, 1);
                INSERT INTO mes.lotinfo VALUES ('{Lot}', '10', 'N', 'M1'), ('I12LOT00000002', '10', 'N', 'M2');
                INSERT INTO pts_equipment (equipmentcode, processcode, equipmentname, equipmenttype, fileextension, filenamedelimeter,
                     filepointmodelcode, filepointlotnumber, filepointinspector, filepointinspecttimes, filepointside, foldershared, folderbackup, folderindex,
                     datadelimeter, datapointlot, datapointpanel, datapointstrip, datapointpcscols, datapointpcsrows, datapointdefectcode, datapointdefectside)
                VALUES ('E1', 'P1', 'RIRS AOI', 0, 'txt', '_', 0, 1, 2, 0, 0, 'share', 'BACKUP', '', ',', 0, 1, 0, 2, 1, 3, 4),
                       ('E3', 'P3', 'AOI', 0, 'txt', '_', 1, 2, 3, 4, 5, 'share', 'BACKUP', '', ',', 1, 2, 3, 4, 5, 6, 7),
                       ('EM', 'P0', 'Laser marker', 1, 'txt', '_', 0, 1, 0, 0, 0, 'share', 'BACKUP', '', ',', 1, 0, 2, 3, 4, 0, 5),
                       ('ES', 'P0', 'Sorter', 2, 'txt', '_', 0, 1, 0, 0, 0, 'share', 'BACKUP', '', ',', 1, 0, 3, 0, 0, 0, 4),
                       ('EE', 'P3', 'ETS', 3, 'txt', '', 0, 0, 0, 0, 0, 'share', 'BACKUP', '', '', 0, 0, 0, 0, 0, 0, 0);
                INSERT INTO pts_computer (computername, equipmentcode, computerdescription, isused) VALUES ('I12PC1', 'E1', 'RIRS PC', '1'),
                       ('I12PC3', 'E3', 'AOI PC', '1'), ('I12PCM', 'EM', 'Marker PC', '1'), ('I12PCS', 'ES', 'Sorter PC', '1'),
                       ('I12PCE', 'EE', 'ETS PC', '1'), ('I12OFF', 'E3', 'Unused PC', '0');
                INSERT INTO pts_gatheringmail (user_name, mail_addr, type1) VALUES ('KIM', 'kim@plant.example', '1'), ('LEE', 'lee@plant.example', '0');");
            // Created only after seeding, so the menu and the screens it opens read the data
            // above.
            mdi = new Mdi();
            mdi.Show();
        }

        public void Dispose()
        {
            // A run waits for its interval and gathers again until 정지: stop its timer as 정지 does.
            ((Timer)typeof(BG201).GetField("Ct_Timer", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null))?.Stop();
            // Disposing the MDI parent also disposes any screens opened in it.
            mdi.Dispose();
            boxes.Dispose();
            // Removes every share again so nothing remains on disk after the test.
            foreach (string pc in Pcs)
            {
                if (Directory.Exists("/" + pc)) Directory.Delete("/" + pc, true);
            }
        }

        private BG201 Open()
        {
            // Opening can be refused, in which case the cast yields null (the dongle test asserts
            // this).
            return (BG201)Support.OpenScreen(mdi, "menu_bg_201");
        }

        /// <summary>Settings: ticks the given equipment PCs, one round (end count 1), then OK or cancel.</summary>
        private static void Configure(BG201 form, bool ok, bool backup, params string[] pcs)
        {
            // Same as the full overload, with the mail box left unticked.
            Configure(form, ok, backup, false, pcs);
        }

        private static void Configure(BG201 form, bool ok, bool backup, bool mail, params string[] pcs)
        {
            // `OnForm` registers a handler that runs once the BGOption dialog is shown. The click
            // inside the using block is what shows that dialog, and leaving the block removes the
            // handler.
            using (Support.OnForm<BGOption>(option =>
            {
                // The PC list in the settings dialog: column 0 is the tick box and column 3 is
                // compared against computer names.
                SheetView sheet = Support.Find<FpSpread>(option, "spd_List").ActiveSheet;
                for (int r = 0; r < sheet.RowCount; r++)
                {
                    // Every row is set, so PCs not passed are unticked rather than left as they
                    // were. A name with no row is ignored.
                    sheet.SetValue(r, 0, pcs.Contains(sheet.GetText(r, 3)));
                }
                // typed into the box, as a user does
                Support.Find<NumericUpDown>(option, "nud_EndCount").Controls.OfType<TextBox>().Single().Text = "1";
                // Backup on moves gathered files into BACKUP; off deletes them (see the RIRS
                // test).
                Support.Find<KryptonCheckBox>(option, "chk_AutoBackup").Checked = backup;
                Support.Find<KryptonCheckBox>(option, "chk_MailSend").Checked = mail;
                // OK saves the settings. Cancel leaves them unset, and BG201 then shows a message
                // and later refuses Start.
                Support.Find<KryptonButton>(option, ok ? "btn_Ok" : "btn_Cancel").PerformClick();
            }))
            {
                // The button opens the dialog modally, so this call returns only after the handler
                // above has clicked OK or Cancel.
                Support.Find<KryptonButton>(form, "btn_Config").PerformClick();
            }
        }

        private static string Label(BG201 form, string name)
        {
            // Counters and names on the screen are plain label texts, so asserts compare them as
            // strings such as "1".
            return Support.Find<KryptonLabel>(form, name).Text;
        }

        private static List<string> Log(BG201 form, string grid)
        {
            SheetView sheet = Support.Find<FpSpread>(form, grid).ActiveSheet;
            // Column 1 of each row holds the logged message text; the result is used with
            // Contains.
            return Enumerable.Range(0, sheet.RowCount).Select(r => sheet.GetText(r, 1)).ToList();
        }

        private static void DoubleClick(FpSpread spread, int row, bool columnHeader = false)
        {
            // Raises the grid's double-click by invoking the delegate stored in FpSpread's private
            // `CellDoubleClick` field. The grid must already have a handler attached for the field
            // to hold one.
            FieldInfo handler = typeof(FpSpread).GetField("CellDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic);
            ((CellClickEventHandler)handler.GetValue(spread))(spread, new CellClickEventArgs(null, row, 0, 0, 0, MouseButtons.Left, columnHeader, false));
        }

        private static string Rows(string sql)
        {
            DataTable table = Support.Sql(sql);
            // Flattens a result to `a,b;c,d`: fields joined by commas, rows by semicolons. A NULL
            // column prints as empty, as in the trailing `KEEP,MES-000000002,`.
            return string.Join(";", table.Rows.Cast<DataRow>().Select(r => string.Join(",", r.ItemArray)));
        }

        [Fact]
        public void AoiFileOfFlag3GoesToBclDataAndDoneStripsAndIsBackedUp()
        {
            // Fields by `_`: model M1, lot, worker, layer L1 and side T, read through E3's file
            // points 1..5.
            string name = "M1_" + Lot + "_KIM_L1_T.txt";
            // Two strips A and B of panel 1, each closed by EOS, then EOP for the panel. A carries
            // defect D1 at column 2 row 3 on the top; B carries D2 at column 4 row 1 on the
            // bottom.
            File.WriteAllText("/I12PC3/share/" + name, string.Join("\r\n",
                Lot + ",1,A,2,3,D1,T", Lot + ",1,A,,EOS", Lot + ",1,B,4,1,D2,B", Lot + ",1,B,,EOS", Lot + ",,,EOP") + "\r\n");
            BG201 form = Open();
            // The caption comes from the `pts_daq` row seeded for this machine's name.
            Assert.Equal("I12 게더링", Label(form, "lbl_DAQName"));
            Configure(form, true, true, "I12PC3");
            // Only ticked PCs reach the main list, so one row for I12PC3.
            Assert.Equal(1, Support.Find<FpSpread>(form, "spd_List").ActiveSheet.RowCount);
            // The `"1"` typed into the numeric box reached the saved settings.
            Assert.Equal(1, BG201.GDAQ.EndCount);

            // A round with end count 1 runs to completion within the click, so the results can be
            // asserted right after.
            Support.Find<KryptonButton>(form, "btn_Start").PerformClick();

            Assert.Equal("1", Label(form, "lbl_CountDone"));
            Assert.Equal("0", Label(form, "lbl_CountError"));
            // D2 of equipment E3 is mapped to SH (CR403); panel origin = strip's first column + column.
            Assert.Equal(Lot + "001A,T,2,3,2,3,D1,L1;" + Lot + "001B,B,4,1,8,1,SH,L1",
                Rows("SELECT stripid, defectside, pcscol, pcsrow, origincol, originrow, defectcode, layercode FROM pts_bcldata WHERE processcode = 'P3' ORDER BY stripid"));
            // Panel number 1 becomes `001` in the strip ID (C1's panel length 3); strip letters A
            // and B become strip numbers 1 and 2.
            Assert.Equal(Lot + "001A,1,1,M1;" + Lot + "001B,1,2,M1",
                Rows("SELECT stripid, panelno, stripno, managementcode FROM pts_stripdone ORDER BY stripid"));
            // Initial piece count 10 and sample flag N come from `mes.lotinfo`; worker, layer and
            // side come from the file name; equipment and computer come from the PC that held the
            // file.
            Assert.Equal("M1,L1,T,10,N,KIM,E3,I12PC3", Rows($"SELECT managementcode, layercode, fileside, initpcscount, sampleflag, workid, equipmentcode, computername FROM pts_lotprocess WHERE lotnumber = '{Lot}' AND processcode = 'P3'"));
            // With backup on, the file leaves the share and is found in BACKUP next.
            Assert.False(File.Exists("/I12PC3/share/" + name));
            Assert.True(File.Exists("/I12PC3/share/BACKUP/" + name));
            // A clean run shows no message box at all.
            Assert.Empty(boxes.Texts);
        }

        [Fact]
        public void AfterItsEndCountTheRunGathersAgainWhenTheIntervalIsUpUntilStop()
        {
            // The share is still empty here, so the first round finds nothing.
            BG201 form = Open();
            Configure(form, true, true, "I12PC3");
            Support.Find<KryptonButton>(form, "btn_Start").PerformClick();
            // Stop stays enabled after the round, because the run now waits for its interval.
            Assert.True(Support.Find<KryptonButton>(form, "btn_Stop").Enabled);

            string name = "M1_" + Lot + "_KIM_L1_T.txt";
            // Written after the first round, so it can only be picked up by a later one.
            File.WriteAllText("/I12PC3/share/" + name, Lot + ",1,A,,EOS\n" + Lot + ",,,EOP\n");
            // The screen's static timer, fetched by reflection to drive its ticks by hand instead
            // of waiting in real time.
            Timer timer = (Timer)typeof(BG201).GetField("Ct_Timer", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
            // `OnTick` raises the Tick event just as an elapsed interval would.
            MethodInfo tick = typeof(Timer).GetMethod("OnTick", BindingFlags.Instance | BindingFlags.NonPublic);
            // One tick per unit of `GatheringTime`; the timer must still be running before each
            // one, and the last one starts the next round.
            for (int minute = 0; minute < BG201.GDAQ.GatheringTime; minute++)
            {
                Assert.True(timer.Enabled);
                tick.Invoke(timer, new object[] { EventArgs.Empty });
            }
            // The second round gathered the file written after the first.
            Assert.Equal(Lot + "001A", Rows("SELECT stripid FROM pts_stripdone"));
            Assert.True(File.Exists("/I12PC3/share/BACKUP/" + name));

            // Stop disables the timer and gives Start back.
            Support.Find<KryptonButton>(form, "btn_Stop").PerformClick();
            Assert.False(timer.Enabled);
            Assert.True(Support.Find<KryptonButton>(form, "btn_Start").Enabled);
        }

        [Fact]
        public void AoiFileWithATabDelimiterIsGathered()
        {
            // The word `tab` in the delimiter column stands for a tab character, as the tab-split
            // file below shows.
            Support.Sql("UPDATE pts_equipment SET datadelimeter = 'tab' WHERE equipmentcode = 'E3'");
            // Same fields as the comma case, separated by tabs; empty defect fields give a strip
            // with no defects.
            File.WriteAllText("/I12PC3/share/M1_" + Lot + "_KIM_L1_T.txt", Lot + "\t1\tA\t\tEOS\n" + Lot + "\t\t\tEOP\n");
            BG201 form = Open();
            Configure(form, true, true, "I12PC3");

            Support.Find<KryptonButton>(form, "btn_Start").PerformClick();

            Assert.Equal("1", Label(form, "lbl_CountDone"));
            Assert.Equal(Lot + "001A", Rows("SELECT stripid FROM pts_stripdone"));
        }

        [Fact]
        public void RirsFileOfFlag1TakesDefectCodesFromTheAoiCodesAndIsDeletedWithoutBackup()
        {
            // panel, piece index (0 = bottom left of the 8x3 panel, its non-digits dropped), AOI code, side; index 99 (>= 24) carries
            // the code of the "0" lines after it
            File.WriteAllText("/I12PC1/share/" + Lot + "_KIM.txt", "1,P5,12,T\n1,99,30,T\n1,17,0,b\n");
            BG201 form = Open();
            Configure(form, true, false, "I12PC1");

            Support.Find<KryptonButton>(form, "btn_Start").PerformClick();

            Assert.Equal("1", Label(form, "lbl_CountDone"));
            // Strips here are numbered 1 and 2 in the ID, not lettered.
            Assert.Equal(Lot + "0011,B,2,1,SH;" + Lot + "0012,T,2,3,OP",
                Rows("SELECT stripid, defectside, pcscol, pcsrow, defectcode FROM pts_bcldata WHERE processcode = 'P1' ORDER BY stripid"));
            Assert.Equal(Lot + "0011,P1,T;" + Lot + "0012,P1,T", Rows("SELECT stripid, processcode, fileside FROM pts_stripdone ORDER BY stripid"));
            // With backup off, the gathered file is deleted and BACKUP stays empty.
            Assert.False(File.Exists("/I12PC1/share/" + Lot + "_KIM.txt"));
            Assert.Empty(Directory.GetFiles("/I12PC1/share/BACKUP"));
        }

        [Fact]
        public void MarkingFileGoesToMarkingHistoryAndABadStripIdFailsTheFile()
        {
            // The second strip ID has 17 characters, against C1's total length of 18.
            File.WriteAllText("/I12PCM/share/" + Lot + ".txt", string.Join("\n",
                Lot + "," + Lot + "001A,2,3,20261214101500", Lot + "," + Lot + "01A,1,1,20261214101600", Lot + ",,EOS", Lot + ",EOL"));
            BG201 form = Open();
            Configure(form, true, true, "I12PCM");

            Support.Find<KryptonButton>(form, "btn_Start").PerformClick();

            // The good line before the bad one is still written to the marking history.
            Assert.Equal(Lot + "," + Lot + "001A,2,3,20261214101500", Rows("SELECT lotnumber, stripid, pcscol, pcsrow, inspectime FROM pts_markinghistory"));
            Assert.Equal("0", Label(form, "lbl_CountDone"));
            // One bad line makes the whole file count as an error rather than as done.
            Assert.Equal("1", Label(form, "lbl_CountError"));
            Assert.Contains("StripID 오류 : \n " + Lot + "01A", Log(form, "spd_Logerr"));
            // A failed file is still moved to BACKUP.
            Assert.True(File.Exists("/I12PCM/share/BACKUP/" + Lot + ".txt"));
        }

        [Fact]
        public void SortingFileReplacesTheSortingHistoryOfItsMesLot()
        {
            // Two rows for different MES lots: the first matches the file's MES lot, the other
            // must survive.
            Support.Sql($"INSERT INTO pts_sortinghistory (lotnumber, meslot, stripid) VALUES ('{Lot}', 'MES-000000001', 'OLD'), ('X', 'MES-000000002', 'KEEP')");
            // The file name carries the lot and the MES lot. Each line is lot, MES lot, strip ID
            // and a time value.
            File.WriteAllText("/I12PCS/share/" + Lot + "_MES-000000001.txt", string.Join("\n",
                Lot + ",MES-000000001," + Lot + "001A,20261214", Lot + ",MES-000000001," + Lot + "001B,20261214"));
            BG201 form = Open();
            Configure(form, true, true, "I12PCS");

            Support.Find<KryptonButton>(form, "btn_Start").PerformClick();

            Assert.Equal("1", Label(form, "lbl_CountDone"));
            // The old row of the same MES lot is gone and replaced by the file's two strips. The
            // other MES lot's row is untouched, its time NULL.
            Assert.Equal($"{Lot}001A,MES-000000001,20261214;{Lot}001B,MES-000000001,20261214;KEEP,MES-000000002,",
                Rows("SELECT stripid, meslot, inspectime FROM pts_sortinghistory ORDER BY stripid"));
        }

        [Fact]
        public void EtsStripMatrixGivesADefectForEachZeroCell()
        {
            // ETS backups go into a subfolder named after the lot, created here beforehand.
            Directory.CreateDirectory("/I12PCE/share/BACKUP/I12LOT00000002");
            // Lot `I12LOT00000002` is M2, so C2's 2-digit panel `01` and strip B apply. Three rows
            // of four cells follow, one per piece row, and each 0 marks a defect.
            File.WriteAllText("/I12PCE/share/I12LOT0000000201B.txt", "STRIP_ID: I12LOT0000000201B\nORIGIN_LOCATION: 0,0\n1101\n1111\n0111\n");
            BG201 form = Open();
            Configure(form, true, true, "I12PCE");

            Support.Find<KryptonButton>(form, "btn_Start").PerformClick();

            Assert.Equal("1", Label(form, "lbl_CountDone"));
            // Zeros sit at row 1 column 3 and row 3 column 1. Strip B's offset of 4 columns gives
            // origin columns 4+3 = 7 and 4+1 = 5, and the defect code is the cell value 0.
            Assert.Equal("I12LOT0000000201B,3,1,7,1,0;I12LOT0000000201B,1,3,5,3,0",
                Rows("SELECT stripid, pcscol, pcsrow, origincol, originrow, defectcode FROM pts_bcldata ORDER BY pcsrow"));
            // Panel ID keeps the ID's text `01`, while panel and strip numbers become 1 and 2.
            Assert.Equal("I12LOT0000000201B,1,2,01", Rows("SELECT stripid, panelno, stripno, panelid FROM pts_stripdone"));
            Assert.True(File.Exists("/I12PCE/share/BACKUP/I12LOT00000002/I12LOT0000000201B.txt"));
        }

        [Fact]
        public void EtsFileWithABadMatrixFailsAndSpacesInItsLinesAreDropped()
        {
            Directory.CreateDirectory("/I12PCE/share/BACKUP/I12LOT00000002");
            // Spaces are removed before the cells are read, so each line counts as `1111`.
            File.WriteAllText("/I12PCE/share/I12LOT0000000202A.txt", "STRIP_ID: I12LOT0000000202A\nORIGIN_LOCATION: 0,0\n 1 1 1 1\n 1 1 1 1\n 1 1 1 1\n");
            // This strip's middle row has only three cells.
            File.WriteAllText("/I12PCE/share/I12LOT0000000101A.txt", "STRIP_ID: I12LOT0000000101A\nORIGIN_LOCATION: 0,0\n1111\n111\n1111\n");
            BG201 form = Open();
            Configure(form, true, true, "I12PCE");

            Support.Find<KryptonButton>(form, "btn_Start").PerformClick();

            // One file is done and one is an error.
            Assert.Equal("1", Label(form, "lbl_CountDone"));
            Assert.Equal("1", Label(form, "lbl_CountError"));
            Assert.Equal("I12LOT0000000202A", Rows("SELECT stripid FROM pts_stripdone"));
            // The failed file is logged with the collection error text.
            Assert.Contains("데이터 수집 오류", Log(form, "spd_Logerr"));
        }

        [Fact]
        public void FileWithoutLinesOfItsLotFailsIsRecordedAndMailed()
        {
            string name = "M1_" + Lot + "_KIM_L1_T.txt";
            // Both lines name another lot than the file name, so nothing matches the file's lot.
            File.WriteAllText("/I12PC3/share/" + name, "I12LOT00000009,1,A,,EOS\nI12LOT00000009,,,EOP\n");
            BG201 form = Open();
            // Ticking mail in the settings turns mail sending on.
            Configure(form, true, true, true, "I12PC3");
            Assert.True(Statics.MAILSEND);

            Support.Find<KryptonButton>(form, "btn_Start").PerformClick();

            Assert.Equal("0", Label(form, "lbl_CountDone"));
            Assert.Equal("1", Label(form, "lbl_CountError"));
            Assert.Contains("데이터 없음 [Lot Number 불일치]", Log(form, "spd_Logerr"));
            // The failure is also stored in the error log with class G, the file's lot, the
            // equipment PC and this machine as the DAQ code.
            Assert.Equal($"G,데이터 없음 [Lot Number 불일치],{Lot},I12PC3,{Environment.MachineName}",
                Rows("SELECT errorclass, errordescription, lotnumber, computername, daqcode FROM pts_errorlog"));
            // Only the mailing row whose type1 is '1' becomes a recipient.
            Assert.Equal("kim@plant.example", Rows("SELECT recipients FROM msdb.outbox"));
            Assert.True(File.Exists("/I12PC3/share/BACKUP/" + name));
            Assert.Equal("0", Rows("SELECT count(*) FROM pts_bcldata"));
        }

        [Fact]
        public void CancelledSettingsLeaveGatheringRefused()
        {
            BG201 form = Open();
            // Cancelling the settings shows one message right away.
            Configure(form, false, true, "I12PC3");
            Assert.Equal("자동 게더링 환경 설정이 이루어 지지 않았습니다.", Assert.Single(boxes.Texts).Trim());

            // Start is then refused with a second message, because no gathering info was saved.
            Support.Find<KryptonButton>(form, "btn_Start").PerformClick();
            Assert.Equal("게더링 수집 정보가 설정 되지 않았습니다.", boxes.Texts[1].Trim());
        }

        [Fact]
        public void WithoutADaqIndexTheDongleIsAskedAndRefusesTheScreenAndStart()
        {
            string name = "M1_" + Lot + "_KIM_L1_T.txt";
            File.WriteAllText("/I12PC3/share/" + name, Lot + ",1,A,,EOS\n" + Lot + ",,,EOP\n");
            BG201 form = Open();
            Configure(form, true, true, "I12PC3");
            // Set after configuring, so only Start and reopening see the zero index.
            Support.Sql("UPDATE pts_daq SET daqindex = 0");

            // A zero DAQ index makes Start look for the USB key, and without it the run does not
            // begin.
            Support.Find<KryptonButton>(form, "btn_Start").PerformClick();
            Assert.Contains("USB 라이센스 키(Rockey2)를 찾을 수 없습니다.", Assert.Single(boxes.Texts));
            // Nothing was gathered, so the file is still in the share.
            Assert.True(File.Exists("/I12PC3/share/" + name));

            form.Close();
            // Reopening is refused too: the screen is null and a second message is shown.
            Assert.Null(Open());
            Assert.Equal(2, boxes.Texts.Count);
        }

        [Fact]
        public void ManualPickInBGListGathersThatOneFile()
        {
            string first = "M1_" + Lot + "_KIM_L1_T.txt", second = "M1_" + Lot + "_LEE_L2_B.txt";
            File.WriteAllText("/I12PC3/share/" + first, Lot + ",1,A,,EOS\n" + Lot + ",,,EOP\n");
            File.WriteAllText("/I12PC3/share/" + second, Lot + ",2,B,,EOS\n" + Lot + ",,,EOP\n");
            BG201 form = Open();
            // Two PCs are ticked, so the main list has rows 0 and 1.
            Configure(form, true, true, "I12PC3", "I12PC1");
            // In manual mode, double-clicking a PC row opens BGList with that PC's files instead
            // of gathering.
            Support.Find<KryptonCheckBox>(form, "chk_Manual").Checked = true;

            int listed = 0;
            using (Support.OnForm<BGList>(list =>
            {
                FpSpread files = Support.Find<FpSpread>(list, "spd_List");
                listed = files.ActiveSheet.RowCount;
                // Column 3 holds the file's path, so the row is found by the file name it ends
                // with; double-clicking it gathers that single file.
                DoubleClick(files, Enumerable.Range(0, listed).First(r => files.ActiveSheet.GetText(r, 3).EndsWith(second)));
            }))
            {
                // Row 1 is the I12PC3 row, whose share holds both files.
                DoubleClick(Support.Find<FpSpread>(form, "spd_List"), 1);
            }

            // BGList listed both files of the share.
            Assert.Equal(2, listed);
            Assert.Equal(Lot + "002B,L2,B,LEE", Rows("SELECT stripid, layercode, fileside, workid FROM pts_stripdone"));
            // The file not picked stays in the share, untouched.
            Assert.True(File.Exists("/I12PC3/share/" + first));
            Assert.True(File.Exists("/I12PC3/share/BACKUP/" + second));
        }

        [Fact]
        public void BGListIgnoresAHeaderDoubleClickAndRefusesAnAllowErrorThatIsNoNumber()
        {
            string name = "M1_" + Lot + "_KIM_L1_T.txt";
            File.WriteAllText("/I12PC3/share/" + name, Lot + ",1,A,,EOS\n" + Lot + ",,,EOP\n");
            BG201 form = Open();
            Configure(form, true, true, "I12PC3");
            DoubleClick(Support.Find<FpSpread>(form, "spd_List"), 0, true);   // the header asks for nothing
            Support.Find<KryptonCheckBox>(form, "chk_Manual").Checked = true;

            bool openAfterHeader = false, openAfterBadAllowError = false;
            using (Support.OnForm<BGList>(list =>
            {
                FpSpread files = Support.Find<FpSpread>(list, "spd_List");
                DoubleClick(files, 0, true);
                openAfterHeader = list.Visible;
                files.ActiveSheet.SetText(0, 5, "x");   // the AllowError cell, typed over
                // A double-click on the data row now reads the typed-over AllowError cell.
                DoubleClick(files, 0);
                openAfterBadAllowError = list.Visible;
                Support.Find<KryptonButton>(list, "btn_Close").PerformClick();
            }))
            {
                DoubleClick(Support.Find<FpSpread>(form, "spd_List"), 0);
            }

            Assert.True(openAfterHeader);
            Assert.True(openAfterBadAllowError);
            // The one message shown comes from reading the non-number text, and the list stays
            // open after it.
            Assert.Contains("format", Assert.Single(boxes.Texts));
            // Nothing was gathered by any of these double-clicks.
            Assert.Equal("0", Rows("SELECT count(*) FROM pts_stripdone"));
            Assert.True(File.Exists("/I12PC3/share/" + name));
        }

        [Fact]
        public void HistoryButtonsOpenTheGatheringAndErrorHistories()
        {
            BG201 form = Open();
            // Each button opens its history screen as another MDI child.
            Support.Find<KryptonButton>(form, "btn_GatheringHis").PerformClick();
            Support.Find<KryptonButton>(form, "btn_ErrorHis").PerformClick();

            // Only screens named IR are compared, sorted, so other open children do not matter.
            Assert.Equal(new[] { "IR101", "IR102" }, mdi.MdiChildren.Select(f => f.Name).Where(n => n.StartsWith("IR")).OrderBy(n => n));
            Assert.Empty(boxes.Texts);
        }
    }
}
