/*
 * Drives the menu-1 master-data screens end to end through their real controls: each test opens a
 * screen from the main window, fills text boxes, radio buttons, combo boxes and grid cells, clicks
 * buttons, and then checks both the grids and the database rows by SQL. The constructor starts the
 * program, logs in as SYSTEM with class "1", seeds MES processes, work centres, customers and the
 * user KIM, and shows a fresh Mdi; Dispose closes that window and the message-box interceptor.
 * Message boxes are answered automatically, and their recorded texts let tests assert what was
 * last shown. Helpers find controls by name, raise grid click events by reflection and pick rows
 * in the search popups.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BELRITEC.Common;
using BELRITEC.ES;
using ComponentFactory.Krypton.Toolkit;
using FarPoint.Win.Spread;
using Utils;
using Xunit;

namespace BELRITEC.Tests
{
    /// <summary>Menu 1 as SYSTEM: users (CR101-CR103), processes, equipment groups and PCs (CR201-CR206).</summary>
    public class CRMasterDataTests : IDisposable
    {
        /// <summary>
        /// Answers every message box with Yes and records its text; it is not readonly because the
        /// CR103 test swaps in one that answers OK, and Dispose then disposes whichever one is
        /// current.
        /// </summary>
        private MessageBoxes boxes = new MessageBoxes(DialogResult.Yes);
        private readonly Mdi mdi;

        public CRMasterDataTests()
        {
            // The login is written into Statics before the Mdi is created, so the main window and
            // every screen opened from it run as SYSTEM.
            Support.StartProgram();
            AsUser("SYSTEM", "1");
            // From the plant's other systems (MES): processes, work centres, customers.
            Support.Sql(@"INSERT INTO mes.process VALUES ('AOI1', 'AOI 검사'), ('BBT1', 'BBT');
                INSERT INTO mes.workcenter VALUES ('W1', '1공장'), ('W2', '2공장');
                INSERT INTO mes.customer VALUES ('C1', '고객1'), ('C2', '고객2');
                INSERT INTO pts_user (userid, usernm, password, userclass) VALUES ('KIM', '김철수', 'kim', '0');");
            mdi = new Mdi();
            mdi.Show();
        }

        public void Dispose()
        {
            mdi.Dispose();
            boxes.Dispose();
        }

        /// <summary>
        /// Sets the login directly in Statics without going through the splash login; tests use it
        /// to switch between SYSTEM and an ordinary user, and AsUser("", "") clears it before a
        /// real login.
        /// </summary>
        private static void AsUser(string id, string userClass)
        {
            Statics.LoginID = id;
            Statics.UserClass = userClass;
        }

        /// <summary>Opens a screen from menu 1 as the main window does.</summary>
        private Form Open(string id)
        {
            // Drops the first two letters of the screen id, so "CR101" opens the menu item
            // "menu_cr_101" the same way a user would.
            return Support.OpenScreen(mdi, "menu_cr_" + id.Substring(2));
        }

        /// <summary>
        /// Short alias for Support.Find; the type argument states which control type the named
        /// control must be.
        /// </summary>
        private static T C<T>(Control form, string name) where T : Control
        {
            return Support.Find<T>(form, name);
        }

        private static void Click(Control form, string button)
        {
            // PerformClick runs the button's Click handlers without any mouse input.
            C<KryptonButton>(form, button).PerformClick();
        }

        /// <summary>A mouse click (or double click) on a grid cell: the cell becomes active and the event is raised.</summary>
        private static void ClickCell(FpSpread spd, int row, string evt = "CellClick")
        {
            // The active cell is set first so that handlers reading the active row see the clicked
            // row, as they would after a real click.
            spd.ActiveSheet.SetActiveCell(row, 0);
            // FpSpread keeps the CellClick and CellDoubleClick delegates in private fields of the
            // same names; reading the field by reflection lets the test call the subscribed
            // handlers directly. If nothing is subscribed the field is null and the call throws.
            var handler = (CellClickEventHandler)typeof(FpSpread).GetField(evt, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(spd);
            // The arguments place a left-button click on the given row at column 0, with both
            // flags false.
            handler(spd, new CellClickEventArgs(spd.GetRootWorkbook(), row, 0, 0, 0, MouseButtons.Left, false, false));
        }

        private static int RowOf(FpSpread spd, string key, int column = 0)
        {
            // Linear scan of the displayed text in one column; returns the first matching row or
            // -1, which tests assert on to prove a row has gone.
            for (int r = 0; r < spd.ActiveSheet.RowCount; r++)
                if (spd.ActiveSheet.GetText(r, column) == key) return r;
            return -1;
        }

        /// <summary>Picks a row of the PopupSearch / PopupSearchUser that the action opens.</summary>
        private static void Pick<T>(string key, Action open) where T : Form
        {
            // The popup handler is registered before open() runs because open() is what shows the
            // popup; the using block disposes the registration once open() returns.
            using (Support.OnForm<T>(p =>
            {
                FpSpread list = C<FpSpread>(p, "spd_List");
                // The popup fills its list after it appears, so the handler waits until the key
                // row exists before acting on it.
                Support.PumpUntil(() => RowOf(list, key) >= 0);
                // A double-click on the row is what chooses it in the popup.
                ClickCell(list, RowOf(list, key), "CellDoubleClick");
            }))
            {
                open();
            }
        }

        private static object Value(string sql)
        {
            // Returns the first cell of the first row, or null when the query finds no rows; tests
            // use null to prove a row was deleted or never written. A database NULL would come
            // back as DBNull, not null.
            DataTable t = Support.Sql(sql);
            return t.Rows.Count == 0 ? null : t.Rows[0][0];
        }

        private string LastBox()
        {
            // Last throws when no box has been shown; Trim lets assertions compare the bare text.
            return boxes.Texts.Last().Trim();
        }

        [Fact]
        public void CR101SavesUpdatesAndDeletesAUserWhoThenLogsIn()
        {
            Form f = Open("CR101");
            Click(f, "btn_New");
            C<Control>(f, "tb_UserID").Text = "LEE";
            C<Control>(f, "tb_UserName").Text = "이영희";
            C<Control>(f, "tb_Password").Text = "pw1";
            C<Control>(f, "tb_Password2").Text = "pw1";
            // This radio choice is the one the assertion below expects to be stored as userclass
            // "1".
            C<KryptonRadioButton>(f, "rb_Auth2").Checked = true;
            Click(f, "btn_Save");
            FpSpread list = C<FpSpread>(f, "spd_List");
            Assert.True(RowOf(list, "LEE") >= 0);
            // The password column is not shown.
            Assert.False(list.ActiveSheet.Columns[2].Visible);
            Assert.Equal("1", Value("SELECT userclass FROM pts_user WHERE userid = 'LEE'"));

            // The row is selected before Update so the screen edits LEE instead of starting a new
            // entry.
            ClickCell(list, RowOf(list, "LEE"));
            Click(f, "btn_Update");
            C<Control>(f, "tb_UserName").Text = "이영수";
            Click(f, "btn_Save");
            Assert.Equal("이영수", Value("SELECT usernm FROM pts_user WHERE userid = 'LEE'"));

            // The login is cleared first, so the LoginID assertion can only pass if Support.Login
            // set it from the password saved above.
            AsUser("", "");
            using (ESSplash splash = Support.ReadySplash())
            {
                Support.Login(splash, "LEE", "pw1");
                Assert.Equal("LEE", Statics.LoginID);
            }
            // SYSTEM is restored before deleting, as the remaining steps act as the administrator.
            AsUser("SYSTEM", "1");

            ClickCell(list, RowOf(list, "LEE"));
            Click(f, "btn_Delete");
            Assert.Null(Value("SELECT userid FROM pts_user WHERE userid = 'LEE'"));
            // The grid no longer lists LEE, so the list is reloaded after a delete.
            Assert.Equal(-1, RowOf(list, "LEE"));
        }

        [Fact]
        public void CR101RefusesALongIdUnequalPasswordsAndDeletingTheMasterUser()
        {
            // ADMIN is inserted with usertype 'M' before the screen opens so it is in the list;
            // the delete refusal below is checked on this row.
            Support.Sql("INSERT INTO pts_user (userid, usernm, password, userclass, usertype) VALUES ('ADMIN', '관리자', 'x', '1', 'M')");
            Form f = Open("CR101");
            Click(f, "btn_New");
            // An eleven-character ID is refused on its length; PARK, with four characters, gets
            // past that check and reaches the password comparison.
            C<Control>(f, "tb_UserID").Text = "ABCDEFGHIJK";
            Click(f, "btn_Save");
            Assert.Equal("사용자 ID의 길이는 10자리 입니다.", LastBox());
            C<Control>(f, "tb_UserID").Text = "PARK";
            C<Control>(f, "tb_Password").Text = "a";
            C<Control>(f, "tb_Password2").Text = "b";
            Click(f, "btn_Save");
            Assert.Equal("비밀번호가 맞지 않습니다.", LastBox());
            // IN covers both attempted IDs, proving neither refused save wrote a row.
            Assert.Null(Value("SELECT userid FROM pts_user WHERE userid IN ('PARK', 'ABCDEFGHIJK')"));

            FpSpread list = C<FpSpread>(f, "spd_List");
            ClickCell(list, RowOf(list, "ADMIN"));
            Click(f, "btn_Delete");
            Assert.Equal("삭제할 수 없는 사용자입니다.", LastBox());
            // ToString is needed because Value returns the raw column object.
            Assert.Equal("ADMIN", Value("SELECT userid FROM pts_user WHERE userid = 'ADMIN'").ToString());
        }

        [Fact]
        public void CR102GrantsAProgramThatThenOpensAndRemovesItAgain()
        {
            Form f = Open("CR102");
            // The popup opened by btn_Select picks KIM, whose ID then appears in lbl_UserID.
            Pick<PopupSearch>("KIM", () => Click(f, "btn_Select"));
            Assert.Equal("KIM", C<Control>(f, "lbl_UserID").Text);
            // Choosing group "CR" fills spd_List with that group's programs not yet granted;
            // column 0 is the tick box and column 1 the program id.
            C<KryptonComboBox>(f, "cbo_Group").SelectedValue = "CR";
            FpSpread unreg = C<FpSpread>(f, "spd_List"), reg = C<FpSpread>(f, "spd_List2");
            unreg.ActiveSheet.SetValue(RowOf(unreg, "CR201", 1), 0, true);
            Click(f, "btn_Save");
            // Save moves ticked rows across: spd_List2 now holds exactly CR201, and spd_List no
            // longer has it.
            Assert.Equal(new[] { "CR201" }, Enumerable.Range(0, reg.ActiveSheet.RowCount).Select(r => reg.ActiveSheet.GetText(r, 1)));
            Assert.Equal(-1, RowOf(unreg, "CR201", 1));

            // As KIM with class "0" the granted screen opens; Close succeeds only if a form was
            // returned.
            AsUser("KIM", "0");
            Open("CR201").Close();
            // Ticking the only registered row and deleting revokes CR201 again.
            reg.ActiveSheet.SetValue(0, 0, true);
            Click(f, "btn_Delete");
            Assert.Equal(0, reg.ActiveSheet.RowCount);
            // Clicking the menu item itself goes through the main window's permission check, which
            // now refuses KIM with a box.
            Support.MenuItem(mdi.MainMenuStrip.Items, "menu_cr_201").PerformClick();
            Assert.Equal("해당 프로그램에 대한 사용 권한이 없습니다. [사용자별 프로그램 권한 확인]", LastBox());
        }

        [Fact]
        public void CR103AssignsAndUnassignsCustomersAndRefusesAnUnknownUser()
        {
            // CR103 asks with OK/Cancel.
            boxes.Dispose();
            // The Yes interceptor is disposed before its replacement is created, so only one
            // interceptor answers boxes at a time.
            boxes = new MessageBoxes(DialogResult.OK);
            Form f = Open("CR103");
            // An ID typed by hand is checked on Search, and an unknown one is refused.
            C<Control>(f, "tb_UserID").Text = "nobody";
            Click(f, "btn_Search");
            Assert.Equal("미등록된 사용자 입니다.", LastBox());

            // Picking KIM through btn_UserFind loads both customer grids; the two seeded customers
            // C1 and C2 start out unassigned.
            Pick<PopupSearchUser>("KIM", () => Click(f, "btn_UserFind"));
            FpSpread unreg = C<FpSpread>(f, "spd_List"), reg = C<FpSpread>(f, "spd_List2");
            Assert.Equal(2, unreg.ActiveSheet.RowCount);
            unreg.ActiveSheet.SetValue(RowOf(unreg, "C2", 1), 0, true);
            Click(f, "btn_Save");
            Assert.Equal("C2", reg.ActiveSheet.GetText(0, 1));
            Assert.Equal("C2", Value("SELECT customercode FROM pts_usercustomer WHERE userid = 'KIM'"));
            Assert.Equal("저장 완료", LastBox());

            reg.ActiveSheet.SetValue(0, 0, true);
            Click(f, "btn_Delete");
            Assert.Equal(0, reg.ActiveSheet.RowCount);
            // No user filter here: after the delete the table holds no rows at all.
            Assert.Null(Value("SELECT customercode FROM pts_usercustomer"));
            Assert.Equal("삭제 완료", LastBox());
        }

        [Fact]
        public void CR201RegistersAMesProcessAndUpdatesAndDeletesIt()
        {
            Form f = Open("CR201");
            Click(f, "btn_New");
            // The popup offers the MES processes seeded in the constructor, and picking AOI1
            // brings its name along, so nothing is typed.
            Pick<PopupSearch>("AOI1", () => Click(f, "btn_Process"));
            // As the two assertions show, rb_Process1 is stored as processflag "2" and rb_Process2
            // as "0".
            C<KryptonRadioButton>(f, "rb_Process1").Checked = true;
            Click(f, "btn_Save");
            // Rows[0] without a WHERE works because the table was empty before, so its first row
            // is the one just saved.
            Assert.Equal("AOI 검사|2", string.Join("|", Support.Sql("SELECT processname, processflag FROM pts_process").Rows[0].ItemArray));

            Click(f, "btn_Update");
            C<KryptonRadioButton>(f, "rb_Process2").Checked = true;
            Click(f, "btn_Save");
            Assert.Equal("0", Value("SELECT processflag FROM pts_process WHERE processcode = 'AOI1'"));

            // Row 0 is the only process in the list.
            ClickCell(C<FpSpread>(f, "spd_List"), 0);
            Click(f, "btn_Delete");
            Assert.Null(Value("SELECT processcode FROM pts_process"));
        }

        /// <summary>
        /// Fills row 0 of the two parser grids column by column, nine cells in spd_File and eight
        /// in spd_Data; CR202 expects them back in the same order in the equipment columns from
        /// fileextension to filepointside and from datadelimeter to datapointdefectside. The third
        /// file cell is left empty, so lotheader saves empty until the update sets "LOT".
        /// </summary>
        private static void FillParsers(Form f)
        {
            SheetView file = C<FpSpread>(f, "spd_File").ActiveSheet, data = C<FpSpread>(f, "spd_Data").ActiveSheet;
            string[] fileCells = { "txt", "_", "", "0", "1", "2", "3", "4", "5" }, dataCells = { ",", "0", "1", "2", "3", "4", "5", "6" };
            for (int i = 0; i < fileCells.Length; i++) file.SetValue(0, i, fileCells[i]);
            for (int i = 0; i < dataCells.Length; i++) data.SetValue(0, i, dataCells[i]);
        }

        [Fact]
        public void CR202SavesAnEquipmentGroupWithItsParsersAndRefusesEqualFolders()
        {
            // AOI1 is put straight into pts_process so the process popup below can find it.
            Support.Sql("INSERT INTO pts_process VALUES ('AOI1', 'AOI 검사', '1')");
            Form f = Open("CR202");
            Click(f, "btn_New");
            Pick<PopupSearch>("AOI1", () => Click(f, "btn_Process"));
            C<Control>(f, "tb_EquipmentCode").Text = "E1";
            C<Control>(f, "tb_EquipmentName").Text = "AOI 설비";
            // Index 1 of the type combo comes back as equipmenttype "1".
            C<KryptonComboBox>(f, "cbo_EquipType").SelectedIndex = 1;
            // Shared and backup folders are set equal so the first Save is refused and writes no
            // equipment row.
            C<Control>(f, "tb_FolderShared").Text = "Share";
            C<Control>(f, "tb_FolderBackup").Text = "Share";
            FillParsers(f);
            Click(f, "btn_Save");
            Assert.Equal("검사 결과 저장 공유 폴더와 백업 폴더가 동일하게 설정 되었습니다. 변경 하세요.", LastBox());
            Assert.Null(Value("SELECT equipmentcode FROM pts_equipment"));

            C<Control>(f, "tb_FolderBackup").Text = "Backup";
            Click(f, "btn_Save");
            // The values follow the SELECT order: process, code, name, type, the nine file cells,
            // the two folders, then the eight data cells; the empty lot header produces the double
            // bar.
            Assert.Equal("AOI1|E1|AOI 설비|1|txt|_||0|1|2|3|4|5|Share|Backup|,|0|1|2|3|4|5|6", string.Join("|", Support.Sql(
                @"SELECT processcode, equipmentcode, equipmentname, equipmenttype, fileextension, filenamedelimeter, lotheader, filepointmodelcode,
                  filepointlotnumber, filepointinspector, filepointerrorallow, filepointinspecttimes, filepointside, foldershared, folderbackup,
                  datadelimeter, datapointlot, datapointpanel, datapointstrip, datapointpcscols, datapointpcsrows, datapointdefectcode,
                  datapointdefectside FROM pts_equipment").Rows[0].ItemArray));
            // After saving, the screen still shows the saved values, including the last data cell
            // in column 7.
            Assert.Equal("Backup", C<Control>(f, "tb_FolderBackup").Text);
            Assert.Equal("6", C<FpSpread>(f, "spd_Data").ActiveSheet.GetText(0, 7));

            Click(f, "btn_Update");
            // Column 2 of the file grid is the lot-header cell.
            C<FpSpread>(f, "spd_File").ActiveSheet.SetValue(0, 2, "LOT");
            Click(f, "btn_Save");
            Assert.Equal("LOT", Value("SELECT lotheader FROM pts_equipment"));

            ClickCell(C<FpSpread>(f, "spd_List"), 0);
            Click(f, "btn_Delete");
            Assert.Null(Value("SELECT equipmentcode FROM pts_equipment"));
        }

        [Fact]
        public void CR203SavesUpdatesAndDeletesAnEquipmentPc()
        {
            // E1 is seeded together with its process so it can be chosen in cbo_Equipment.
            Support.Sql(@"INSERT INTO pts_process VALUES ('AOI1', 'AOI 검사', '1');
                INSERT INTO pts_equipment (equipmentcode, processcode, equipmentname) VALUES ('E1', 'AOI1', 'AOI 설비')");
            Form f = Open("CR203");
            Click(f, "btn_New");
            C<KryptonComboBox>(f, "cbo_Equipment").SelectedValue = "E1";
            // W2 comes from the MES work centres seeded in the constructor.
            C<KryptonComboBox>(f, "cbo_Workcenter").SelectedValue = "W2";
            C<Control>(f, "tb_ComputerName").Text = "AOIPC01";
            C<Control>(f, "tb_ComputerDescription").Text = "1호기";
            Click(f, "btn_Save");
            // A PC saved without touching the radio buttons gets isused "1".
            Assert.Equal("E1|1호기|W2|1", string.Join("|", Support.Sql("SELECT equipmentcode, computerdescription, workcentercode, isused FROM pts_computer WHERE computername = 'AOIPC01'").Rows[0].ItemArray));
            Assert.Equal("W2", C<KryptonComboBox>(f, "cbo_Workcenter").SelectedValue);

            Click(f, "btn_Update");
            // rb_Auth2 stores isused "0"; that the radio is still checked after saving shows the
            // screen reloads the saved row.
            C<KryptonRadioButton>(f, "rb_Auth2").Checked = true;
            Click(f, "btn_Save");
            Assert.Equal("0", Value("SELECT isused FROM pts_computer"));
            Assert.True(C<KryptonRadioButton>(f, "rb_Auth2").Checked);

            ClickCell(C<FpSpread>(f, "spd_List"), 0);
            Click(f, "btn_Delete");
            Assert.Null(Value("SELECT computername FROM pts_computer"));
        }

        private static int DaqIndex(string pc)
        {
            using (DBA.SQL sql = new DBA.SQL())
            {
                DataTable t = sql.Fill("pts_Query_Normal", new[] { new System.Data.SqlClient.SqlParameter("@QueryID", "Gf_GetDAQIndex"),
                    new System.Data.SqlClient.SqlParameter("@Key1", pc), new System.Data.SqlClient.SqlParameter("@QueryFlag", "0") }, CommandType.StoredProcedure).Tables[0];
                return t.Rows.Count == 0 ? 0 : Convert.ToInt32(t.Rows[0][0]);
            }
        }

        [Fact]
        public void CR204RegistersGatheringPcsNumberedInTheOrderSaved()
        {
            Form f = Open("CR204");
            // The PCs are saved GATHER2 first, so numbering follows save order, not name: GATHER2
            // gets 1, GATHER1 gets 2, and an unregistered PC reads 0.
            foreach (string pc in new[] { "GATHER2", "GATHER1" })
            {
                Click(f, "btn_New");
                C<Control>(f, "tb_DAQCode").Text = pc;
                C<Control>(f, "tb_DAQName").Text = "게더링 " + pc;
                Click(f, "btn_Save");
            }
            Assert.Equal(new[] { 2, 1, 0 }, new[] { DaqIndex("GATHER1"), DaqIndex("GATHER2"), DaqIndex("OTHER") });

            FpSpread list = C<FpSpread>(f, "spd_List");
            ClickCell(list, RowOf(list, "GATHER1"));
            Click(f, "btn_Update");
            C<Control>(f, "tb_DAQName").Text = "1층";
            Click(f, "btn_Save");
            Assert.Equal("1층", Value("SELECT computerdescription FROM pts_daq WHERE computername = 'GATHER1'"));

            ClickCell(list, RowOf(list, "GATHER2"));
            Click(f, "btn_Delete");
            // After GATHER2 is deleted, GATHER1 keeps 2: the remaining numbers are not closed up.
            Assert.Equal(new[] { 2, 0 }, new[] { DaqIndex("GATHER1"), DaqIndex("GATHER2") });
        }

        [Fact]
        public void CR206ReportFlagsRoundTrip()
        {
            Form f = Open("CR206");
            Click(f, "btn_New");
            C<Control>(f, "tb_ComputerName").Text = "LINKPC";
            // Each checkbox is one character of reportingflag, chk_Auth1 first: ticking 1 and 3
            // saves "1010", and after the update only 2 and 3 are ticked, giving "0110".
            C<KryptonCheckBox>(f, "chk_Auth1").Checked = true;
            C<KryptonCheckBox>(f, "chk_Auth3").Checked = true;
            Click(f, "btn_Save");
            Assert.Equal("1010", Value("SELECT reportingflag FROM pts_reportingcomputer WHERE computername = 'LINKPC'"));
            // The checkboxes show the saved flags again after Save.
            Assert.Equal(new[] { true, false, true, false }, new[] { "chk_Auth1", "chk_Auth2", "chk_Auth3", "chk_Auth4" }.Select(n => C<KryptonCheckBox>(f, n).Checked));

            Click(f, "btn_Update");
            C<KryptonCheckBox>(f, "chk_Auth1").Checked = false;
            C<KryptonCheckBox>(f, "chk_Auth2").Checked = true;
            Click(f, "btn_Save");
            Assert.Equal("0110", Value("SELECT reportingflag FROM pts_reportingcomputer"));

            ClickCell(C<FpSpread>(f, "spd_List"), 0);
            Click(f, "btn_Delete");
            Assert.Null(Value("SELECT computername FROM pts_reportingcomputer"));
        }
    }
}
