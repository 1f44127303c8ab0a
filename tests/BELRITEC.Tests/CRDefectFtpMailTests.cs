/*
 * Drives the CR master-data screens through the main window against a seeded database: process
 * defects, user defects, equipment defect codes, FTP servers, FTP and mail lists per code,
 * gathering mail recipients, customer automap servers and common codes. The constructor seeds one
 * process, three defects, one customer and two management codes of that customer, then shows the
 * main window. Each test opens a screen from its menu item, fills its controls and raises grid
 * clicks through reflection. Popups are answered through Pick or OnForm handlers registered around
 * the click that opens them. Results are checked with SQL against the tables and by reading the
 * screen's grids and controls back.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BELRITEC.Common;
using BELRITEC.CR;
using ComponentFactory.Krypton.Toolkit;
using FarPoint.Win.Spread;
using Utils;
using Xunit;

namespace BELRITEC.Tests
{
    /// <summary>
    /// Menus 1.4-1.6: defects per process (CR401), defects of interest (CR402), equipment defect
    /// mapping (CR403), FTP servers (CR501), FTP and mailing lists per management code (CR502, CR503), gathering
    /// mail recipients (CR504), customers' automap FTP servers (CR505) and common codes (CR601), as SYSTEM.
    /// </summary>
    public class CRDefectFtpMailTests : IDisposable
    {
        /// <summary>
        /// Every message box is recorded into boxes.Texts and answered with Yes, so no confirmation
        /// the screens ask for blocks the run.
        /// </summary>
        private readonly MessageBoxes boxes = new MessageBoxes(DialogResult.Yes);
        private readonly Mdi mdi;

        public CRDefectFtpMailTests()
        {
            Support.StartProgram();
            Support.LogIn();
            Support.Sql(@"INSERT INTO pts_process VALUES ('P1', 'AOI', '0');
                INSERT INTO pts_defect VALUES ('D1', 'Open', NULL), ('D2', 'Short', NULL), ('D3', 'Nick', NULL);
                INSERT INTO mes.customer VALUES ('C1', 'Cust1');
                INSERT INTO productspec (managementcode, modelname, customercode) VALUES ('M1', 'Model1', 'C1'), ('M2', 'Model2', 'C1')");
            mdi = new Mdi();
            mdi.Show();
        }

        public void Dispose()
        {
            mdi.Dispose();
            boxes.Dispose();
        }

        private T Open<T>(string menu) where T : Form
        {
            // The cast throws if the menu item opens a form of another type.
            return (T)Support.OpenScreen(mdi, menu);
        }

        private static void Click(Control form, string button)
        {
            Support.Find<KryptonButton>(form, button).PerformClick();
        }

        /// <summary>A click (or double click) on a grid row, as the grid raises it; the row becomes the active one.</summary>
        private static void Cell(FpSpread spd, int row, string evt = "CellClick")
        {
            // The active row is set before the event is raised, so screen code reading
            // ActiveRowIndex and code reading the event's row both see the same row.
            spd.ActiveSheet.ActiveRowIndex = row;
            // DynamicInvoke works for whichever delegate type the backing field holds, and the
            // event args carry no workbook; if the screen never subscribed, the field is null and
            // the call throws.
            Delegate handlers = (Delegate)typeof(FpSpread).GetField(evt, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(spd);
            handlers.DynamicInvoke(spd, new CellClickEventArgs(null, row, 0, 0, 0, MouseButtons.Left, false, false));
        }

        private static int Row(FpSpread spd, int col, string text)
        {
            // Single throws when the text is missing or shown on more than one row, so the key
            // must be unique in that column.
            return Enumerable.Range(0, spd.ActiveSheet.RowCount).Single(r => spd.ActiveSheet.GetText(r, col) == text);
        }

        private static string[] Column(FpSpread spd, int col)
        {
            return Enumerable.Range(0, spd.ActiveSheet.RowCount).Select(r => spd.ActiveSheet.GetText(r, col)).ToArray();
        }

        /// <summary>Picks the row showing key in column col of a PopupSearch or PopupCopy list, once it opens.</summary>
        private static IDisposable Pick<T>(string key, int col = 0) where T : Form
        {
            // The returned handle must wrap the click that opens the popup; the handler finds the
            // row whose column col shows key and double-clicks it, as a user picking it would.
            return Support.OnForm<T>(popup =>
            {
                FpSpread list = Support.Find<FpSpread>(popup, "spd_List");
                Cell(list, Row(list, col, key), "CellDoubleClick");
            });
        }

        private static DataRow[] Rows(string sql)
        {
            return Support.Sql(sql).Rows.Cast<DataRow>().ToArray();
        }

        [Fact]
        public void CR401LinksDefectsToAProcessThenUpdatesAndDeletesOne()
        {
            CR401 form = Open<CR401>("menu_cr_401");
            Click(form, "btn_New");
            // The process is picked by its code P1 first, so the defect popup has a process to
            // link defects to.
            using (Pick<PopupSearch>("P1"))
            {
                Click(form, "btn_Process");
            }
            // The defect popup lists all three defects. Ticking rows 0 and 2 and saving links D1
            // and D3, which then fill column 2 of the main grid.
            using (Support.OnForm<CR401_Popup>(popup =>
            {
                FpSpread list = Support.Find<FpSpread>(popup, "spd_List2");
                Assert.Equal(new[] { "D1", "D2", "D3" }, Column(list, 1));
                list.ActiveSheet.SetValue(0, 0, true);
                list.ActiveSheet.SetValue(2, 0, true);
                Click(popup, "btn_Save");
            }))
            {
                Click(form, "btn_DefectProcess");
            }
            FpSpread grid = Support.Find<FpSpread>(form, "spd_List");
            Assert.Equal(new[] { "D1", "D3" }, Column(grid, 2));

            // Row 1 is D3; setting its authority radio to rb_Auth2 and its hotkey index to 3
            // stores defectflag '2' and hotkey 3.
            Cell(grid, 1);
            Click(form, "btn_Update");
            Support.Find<KryptonRadioButton>(form, "rb_Auth2").Checked = true;
            Support.Find<KryptonComboBox>(form, "cbo_HotKey").SelectedIndex = 3;
            Click(form, "btn_Save");
            DataRow row = Rows("SELECT defectflag, hotkey FROM pts_processdefect WHERE defectcode = 'D3'").Single();
            Assert.Equal(new object[] { "2", 3 }, row.ItemArray);
            // Clicking the row again loads the saved values back into the controls, which proves
            // the round trip.
            Cell(grid, Row(grid, 2, "D3"));
            Assert.True(Support.Find<KryptonRadioButton>(form, "rb_Auth2").Checked);
            Assert.Equal(3, Support.Find<KryptonComboBox>(form, "cbo_HotKey").SelectedIndex);

            // The kind filter: only external-inspection defects.
            Support.Find<KryptonCheckBox>(form, "chk_Sflag2").Checked = true;
            // Only D3 now has defectflag 2, so the filtered search returns just D3.
            form.Search();
            Assert.Equal(new[] { "D3" }, Column(grid, 2));
            // 조회 searches with no row picked too.
            Click(form, "btn_New");
            Support.Find<KryptonCheckBox>(form, "chk_Sflag2").Checked = false;
            Click(form, "btn_Search");
            Assert.Equal(new[] { "D1", "D3" }, Column(grid, 2));

            Cell(grid, Row(grid, 2, "D3"));
            // Deleting the active D3 row leaves D1 as the only linked defect, which shows the
            // delete goes through.
            Click(form, "btn_Delete");
            Assert.Equal(new object[] { "D1" }, Rows("SELECT defectcode FROM pts_processdefect").Select(r => r[0]).ToArray());
        }

        [Fact]
        public void CR401RefusesToSaveWithoutProcessAndDefect()
        {
            CR401 form = Open<CR401>("menu_cr_401");
            Click(form, "btn_New");
            // With neither process nor defect picked, the save is refused with a message and no
            // row is written.
            Click(form, "btn_Save");
            Assert.Contains("공정과 불량을 선택 하십시요.", boxes.Texts.Last());
            Assert.Empty(Rows("SELECT * FROM pts_processdefect"));
        }

        [Fact]
        public void CR402SavesTheTickedDefectsOfThePickedUser()
        {
            CR402 form = Open<CR402>("menu_cr_402");
            // Opens the user popup picking SYSTEM, then handles the defect popup. When all three
            // defects are offered, it ticks row 1 (D2) and saves; otherwise it closes the popup
            // untouched. It returns that popup's grid either way.
            Func<FpSpread> open = () =>
            {
                FpSpread shown = null;
                using (Pick<PopupSearch>("SYSTEM"))
                using (Support.OnForm<CR402_Popup>(popup =>
                {
                    shown = Support.Find<FpSpread>(popup, "spd_List");
                    if (shown.ActiveSheet.RowCount == 3)
                    {
                        shown.ActiveSheet.SetValue(1, 0, true);
                        Click(popup, "btn_Save");
                    }
                    else
                    {
                        popup.Close();
                    }
                }))
                {
                    Click(form, "btn_User");
                }
                return shown;
            };
            open();
            Assert.Equal(new object[] { "SYSTEM", "D2" }, Rows("SELECT userid::text, defectcode FROM pts_userdefect").Single().ItemArray);
            // The second open offers only D1 and D3, because D2 is already assigned to SYSTEM, so
            // the lambda closes the popup without saving.
            Assert.Equal(new[] { "D1", "D3" }, Column(open(), 1));
        }

        [Fact]
        public void CR403MapsAnEquipmentDefectCodeAndRefusesADuplicate()
        {
            Support.Sql("INSERT INTO pts_equipment (equipmentcode, processcode, equipmentname) VALUES ('E1', 'P1', 'AOI-1')");
            CR403 form = Open<CR403>("menu_cr_403");
            Click(form, "btn_New");
            // The equipment combo is set by value, so E1 is inserted before the screen opens to be
            // among its entries.
            Support.Find<KryptonComboBox>(form, "cbo_Equipment").SelectedValue = "E1";
            Support.Find<KryptonTextBox>(form, "tb_AOICode").Text = "17";
            using (Pick<PopupSearch>("D2"))
            {
                Click(form, "btn_Defect");
            }
            Click(form, "btn_Save");
            Assert.Equal(new object[] { "E1", "17", "D2" }, Rows("SELECT equipmentcode, aoidefectcode, defectcode FROM pts_aoidefect").Single().ItemArray);
            FpSpread grid = Support.Find<FpSpread>(form, "spd_List");
            // The grid joins the equipment name and the defect name onto the three saved codes.
            Assert.Equal(new[] { "E1", "AOI-1", "17", "D2", "Short" }, Enumerable.Range(0, 5).Select(c => grid.ActiveSheet.GetText(0, c)));

            // A second mapping of the same equipment and AOI code to another defect is refused
            // with a message, and the stored row still points at D2.
            Click(form, "btn_New");
            Support.Find<KryptonComboBox>(form, "cbo_Equipment").SelectedValue = "E1";
            Support.Find<KryptonTextBox>(form, "tb_AOICode").Text = "17";
            Support.Find<KryptonTextBox>(form, "tb_DefectCode").Text = "D1";
            Support.Find<KryptonTextBox>(form, "tb_DefectName").Text = "Open";
            Click(form, "btn_Save");
            Assert.Contains("등록에 실패 했습니다", boxes.Texts.Last());
            Assert.Equal("D2", Rows("SELECT defectcode FROM pts_aoidefect").Single()[0]);
        }
        private static void Type(Control form, string box, string text)
        {
            Support.Find<KryptonTextBox>(form, box).Text = text;
        }

        [Fact]
        public void CR501SavesAnFtpServerWithItsCustomer()
        {
            CR501 form = Open<CR501>("menu_cr_501");
            Click(form, "btn_New");
            Type(form, "tb_FTPCode", "F01");
            Type(form, "tb_FTPName", "Main");
            Type(form, "tb_FTPAddress", "10.0.0.1");
            // The customer is picked through the popup by code C1, which also fills the customer
            // name shown later in the grid.
            using (Pick<PopupSearch>("C1"))
            {
                Click(form, "btn_Customer");
            }
            Type(form, "tb_Path", "MAP/OUT");
            Type(form, "tb_UserID", "ftpuser");
            Type(form, "tb_Pass", "secret");
            Click(form, "btn_Save");
            FpSpread grid = Support.Find<FpSpread>(form, "spd_List");
            // The grid shows the saved server with the picked customer's name joined in, followed
            // by the path, user and password as typed.
            Assert.Equal(new[] { "F01", "Main", "10.0.0.1", "C1", "Cust1", "MAP/OUT", "ftpuser", "secret" }, Enumerable.Range(0, 8).Select(c => grid.ActiveSheet.GetText(0, c)));
        }

        [Fact]
        public void CR502AssignsTheTickedServersAndCopiesThemToAnotherCode()
        {
            Support.Sql(@"INSERT INTO pts_ftpinfo (ftpcode, ftpname, ftpaddress, customercode, path) VALUES
                ('F01', 'A', '10.0.0.1', 'C1', 'X'), ('F02', 'B', '10.0.0.2', 'C1', 'Y')");
            CR502 form = Open<CR502>("menu_cr_502");
            Click(form, "btn_New");
            // The management code popup shows the code in column 2, hence col 2.
            using (Pick<PopupSearch>("M1", 2))
            {
                Click(form, "btn_ManagementCode");
            }
            FpSpread servers = Support.Find<FpSpread>(form, "spd_List2");
            // Picking M1 lists every FTP server of its customer C1 in spd_List2, ready for
            // ticking.
            Assert.Equal(new[] { "F01", "F02" }, Column(servers, 1));
            servers.ActiveSheet.SetValue(1, 0, true);
            Click(form, "btn_Save");
            Assert.Equal(new[] { "M1" }, Column(Support.Find<FpSpread>(form, "spd_List"), 0));
            // After the save, M1 appears in the list of codes that have servers, and only F02
            // stays ticked.
            Assert.Equal(new[] { "False", "True" }, Column(servers, 0));

            // The copy popup offers only the other management codes, here M2; ticking it and
            // copying gives M2 the same server set as M1.
            using (Support.OnForm<PopupCopy>(popup =>
            {
                FpSpread codes = Support.Find<FpSpread>(popup, "spd_List");
                Assert.Equal(new[] { "M2" }, Column(codes, 1));
                codes.ActiveSheet.SetValue(0, 0, true);
                Click(popup, "btn_Copy");
            }))
            {
                Click(form, "btn_Copy");
            }
            Assert.Equal(new[] { "M1 F02", "M2 F02" }, Rows("SELECT managementcode || ' ' || ftpcode FROM pts_managementftp ORDER BY 1").Select(r => (string)r[0]));
        }

        [Fact]
        public void CR503AddsAMailAddressAndUpdatesItByItsOldValues()
        {
            CR503 form = Open<CR503>("menu_cr_503");
            Click(form, "btn_New");
            using (Pick<PopupSearch>("M1", 2))
            {
                Click(form, "btn_ManagementCode");
            }
            // The name and mail boxes are filled after M1 is picked, so the save adds a recipient
            // under that code.
            Type(form, "tb_Name", "Kim");
            Type(form, "tb_Mail", "kim@x.com");
            Click(form, "btn_Save");
            FpSpread mails = Support.Find<FpSpread>(form, "spd_List2");
            Assert.Equal(new[] { "kim@x.com" }, Column(mails, 1));

            // The update needs both the management code row and the mail row active; the mail row
            // supplies the old values that identify the record to change.
            Cell(Support.Find<FpSpread>(form, "spd_List"), 0);
            Cell(mails, 0);
            Click(form, "btn_Update");
            Type(form, "tb_Mail", "kim@y.com");
            Click(form, "btn_Save");
            // The single row shows the record was changed in place rather than a second one added.
            Assert.Equal(new object[] { "M1", "Kim", "kim@y.com" }, Rows("SELECT * FROM pts_managementmail").Single().ItemArray);
            Assert.Equal(new[] { "kim@y.com" }, Column(mails, 1));
        }

        [Fact]
        public void CR504SavesARecipientUnusedThenUsed()
        {
            CR504 form = Open<CR504>("menu_cr_504");
            Click(form, "btn_New");
            Type(form, "tb_Name", "Lee");
            Type(form, "tb_Mail", "lee@x.com");
            // rb_Auth2 saves isused as 0; the two ticked type boxes save 1 in type1 and type3 and
            // 0 in type2, and the controls keep these values after the save.
            Support.Find<KryptonRadioButton>(form, "rb_Auth2").Checked = true;
            Support.Find<KryptonCheckBox>(form, "chk_Type1").Checked = true;
            Support.Find<KryptonCheckBox>(form, "chk_Type3").Checked = true;
            Click(form, "btn_Save");
            Assert.Equal(new object[] { "1", "0", "1", "0" }, Rows("SELECT type1, type2, type3, isused FROM pts_gatheringmail").Single().ItemArray);
            Assert.True(Support.Find<KryptonRadioButton>(form, "rb_Auth2").Checked);
            Assert.True(Support.Find<KryptonCheckBox>(form, "chk_Type3").Checked);
            Assert.False(Support.Find<KryptonCheckBox>(form, "chk_Type2").Checked);

            Click(form, "btn_Update");
            // Switching to rb_Auth1 and saving the same record turns isused to 1.
            Support.Find<KryptonRadioButton>(form, "rb_Auth1").Checked = true;
            Click(form, "btn_Save");
            Assert.Equal("1", Rows("SELECT isused FROM pts_gatheringmail").Single()[0]);
            Assert.True(Support.Find<KryptonRadioButton>(form, "rb_Auth1").Checked);
        }

        [Fact]
        public void CR601CodesFillCR505sCombosAndCR505SavesACustomerServer()
        {
            CR601 codes = Open<CR601>("menu_cr_601");
            // Creates an FTP_PROTOCOL code named SFTP and an FTP_GROUP code whose first attribute
            // is G1; CR505 is opened only after this, because its combos are filled from these
            // codes.
            foreach (string[] code in new[] { new[] { "FTP_PROTOCOL", "01", "SFTP", "" }, new[] { "FTP_GROUP", "01", "Group 1", "G1" } })
            {
                Click(codes, "btn_New");
                Type(codes, "tb_SysGroupCode", code[0]);
                Type(codes, "tb_SysCode", code[1]);
                Type(codes, "tb_SysName", code[2]);
                Type(codes, "tb_SortIndex", "1");
                Type(codes, "tb_Attribute1", code[3]);
                Click(codes, "btn_Save");
            }
            // The code grid lists the group codes sorted, so FTP_GROUP comes before FTP_PROTOCOL.
            Assert.Equal(new[] { "FTP_GROUP", "FTP_PROTOCOL" }, Column(Support.Find<FpSpread>(codes, "spd_List"), 0));

            CR505 form = Open<CR505>("menu_cr_505");
            KryptonComboBox protocol = Support.Find<KryptonComboBox>(form, "cbo_Protocol");
            // The protocol combo offers a blank entry followed by the protocol code names, while
            // the group combo offers attribute 1 of each group code, here G1.
            Assert.Equal(new object[] { "", "SFTP" }, protocol.Items.Cast<object>().ToArray());
            Assert.Equal(new object[] { "G1" }, Support.Find<KryptonComboBox>(form, "cbo_ServerGroup").Items.Cast<object>().ToArray());

            Click(form, "btn_New");
            using (Pick<PopupSearch>("C1"))
            {
                Click(form, "btn_Customer");
            }
            Type(form, "tb_FTPAddress", "10.0.0.9");
            Type(form, "tb_UserID", "map");
            Type(form, "tb_Pass", "pw");
            protocol.SelectedIndex = 1;
            // Direction index 3 is stored as 2, and after the save the combo shows index 3 again.
            Support.Find<KryptonComboBox>(form, "cbo_Direction").SelectedIndex = 3;
            Click(form, "btn_Save");
            Assert.Equal(new object[] { "C1", "10.0.0.9", "map", "SFTP", 2 }, Rows("SELECT customercode, ftpaddress, ftpid, ftp_protocol, direction FROM pts_automapcustomer").Single().ItemArray);
            Assert.Equal("C1", Support.Find<KryptonTextBox>(form, "tb_CustomerCode").Text);
            Assert.Equal(3, Support.Find<KryptonComboBox>(form, "cbo_Direction").SelectedIndex);
        }
    }
}
