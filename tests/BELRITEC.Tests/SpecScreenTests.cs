/*
 * Exercises the spec screens of menu 1.3 against seeded MES data. The constructor starts the
 * program, logs in, and inserts two customers, two processes and two productspec rows (M1 and M2).
 * It then shows the main window. Each test opens a screen from the menu, drives its spreads and
 * buttons, and checks the database tables, the spec files and the captured message boxes. Tick and
 * Raise reach the FpSpread's non-public event fields and methods through reflection, so the
 * screens' handlers run as they would for a mouse click. Dispose closes any CR301_Popup still open
 * before disposing the main window.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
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
    /// <summary>Menu 1.3: CR301 specs per management code (with CR301_Popup), CR302 2D barcode formats, CR303 customer data types.</summary>
    public class SpecScreenTests : IDisposable
    {
        /// <summary>
        /// Every box is answered Yes, so the approve, cancel and delete confirmations go through;
        /// Texts keeps each box's text in order.
        /// </summary>
        private readonly MessageBoxes boxes = new MessageBoxes(DialogResult.Yes);
        private readonly Mdi mdi;

        public SpecScreenTests()
        {
            Support.StartProgram();
            Support.LogIn();
            // The MES's management codes and customers; M1 mold gate left (1), M2 top (0).
            Support.Sql(@"INSERT INTO mes.customer VALUES ('C1', '고객1'), ('C2', '고객2');
                INSERT INTO pts_process VALUES ('P1', 'AOI', '1'), ('P2', 'BBT', '0');
                INSERT INTO productspec (managementcode, modelname, customercode, countpanelperlot, stripcols, striprows, blockcols,
                    blockrows, pcscols, pcsrows, scalepcswidth, scalepcsheight, positionbarcode, striparrange, panelviewtype)
                VALUES ('M1', '모델1', 'C1', 4, 2, 1, 1, 1, 4, 3, 10, 10, 1, 0, 'CAM'),
                       ('M2', '모델2', 'C2', 4, 2, 1, 1, 1, 4, 3, 10, 10, 0, 0, 'VRS')");
            mdi = new Mdi();
            mdi.Show();
        }

        public void Dispose()
        {
            // ToList copies the matches first, because closing a form changes
            // Application.OpenForms while it is being enumerated.
            foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f is CR301_Popup).ToList())
            {
                form.Close();
            }
            mdi.Dispose();
            boxes.Dispose();
        }

        private T Open<T>(string menu) where T : Form
        {
            // The cast throws InvalidCastException if the menu opens some other form type, which
            // fails the test at once.
            return (T)Support.OpenScreen(mdi, menu);
        }

        private static SheetView Sheet(Form form, string name)
        {
            return Support.Find<FpSpread>(form, name).ActiveSheet;
        }

        /// <summary>A mouse click on a cell, as the spread handles it: CellClick, the active cell moves (LeaveCell), then a check box toggles (ButtonClicked).</summary>
        private static void Tick(Form form, string spread, int row, int col = 0)
        {
            FpSpread spd = Support.Find<FpSpread>(form, spread);
            Raise(spd, "CellClick", row, col);
            // MoveTo and CellAction are called by reflection; if either name is not found,
            // GetMethod returns null and Invoke throws, which fails the test.
            typeof(FpSpread).GetMethod("MoveTo", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(spd, new object[] { spd.ActiveSheet, row, col, false, false, false });
            typeof(FpSpread).GetMethod("CellAction", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(spd, new object[] { spd.ActiveSheet, row, col });
        }

        private static void Raise(FpSpread spd, string clickEvent, int row, int col)
        {
            // The event's delegate is read from the private field of the same name; when no
            // handler is subscribed it is null, and nothing is raised.
            Delegate handler = (Delegate)typeof(FpSpread).GetField(clickEvent, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(spd);
            // The arguments carry the root workbook, the row and column, zero coordinates and a
            // left button click with both flags false.
            handler?.DynamicInvoke(spd, new CellClickEventArgs(spd.GetRootWorkbook(), row, col, 0, 0, MouseButtons.Left, false, false));
        }

        /// <summary>Picks row 0 of the customer lookup the button opens.</summary>
        private static void PickCustomer(Form form)
        {
            // Double-clicking row 0 of the lookup selects C1, the first seeded customer, as the
            // CR302 test checks.
            using (Support.OnForm<PopupSearch>(popup => Raise(Support.Find<FpSpread>(popup, "spd_List"), "CellDoubleClick", 0, 0)))
            {
                Click(form, "btn_GetCustomer");
            }
        }

        private static void Click(Form form, string button)
        {
            Support.Find<KryptonButton>(form, button).PerformClick();
        }

        private static string MoldgateFile(string code)
        {
            return Path.Combine(Environment.CurrentDirectory, "C:", "Moldgate", code + ".sms");
        }

        [Fact]
        public void CR301ApprovesACodeWithItsProcessesAndWritesItsSpecFile()
        {
            // Creates the folder and deletes any file left behind, so the later read proves that
            // this approval wrote the file.
            Directory.CreateDirectory(Path.GetDirectoryName(MoldgateFile("M1")));
            File.Delete(MoldgateFile("M1"));
            CR301 cr = Open<CR301>("menu_cr_301");
            SheetView list = Sheet(cr, "spd_List");
            Assert.Equal(new[] { "M1", "M2" }, new[] { list.GetText(0, 1), list.GetText(1, 1) });
            // Column 26 holds the approval flag as '0' or '1', and column 27 holds its N or Y
            // form; M1 starts unapproved.
            Assert.Equal("0", list.GetText(0, 26));
            // Row 0 loaded: gate left swaps the strip columns and rows of the MES spec.
            SheetView size = Sheet(cr, "spd_Size");
            Assert.Equal(new[] { "1", "2" }, new[] { size.GetText(0, 1), size.GetText(0, 2) });

            // Ticking the row enables tb_SidNo; ticking process row 0 (P1) chooses the process
            // that is stored for M1.
            Tick(cr, "spd_List", 0);
            Assert.True(Support.Find<Control>(cr, "tb_SidNo").Enabled);
            Support.Find<Control>(cr, "tb_SidNo").Text = "SID1";
            Tick(cr, "spd_Proc", 0);
            Click(cr, "btn_OK");

            DataRow row = Support.Sql("SELECT * FROM pts_sizeinfo").Rows.Cast<DataRow>().Single();
            // The stored row takes M1's gate value 1, its swapped strips (1 column, 2 rows), the
            // entered SID, allowflag '1' and the SYSTEM user of the default login.
            Assert.Equal(new object[] { "M1", 1, "CAM", 1, 2, 4, 3, "SID1", 0, "1", "SYSTEM" },
                new[] { "managementcode", "positionbarcode", "panelviewtype", "stripcols", "striprows", "pcscols", "pcsrows", "sidno", "striparrange", "allowflag", "userid" }.Select(c => row[c]));
            Assert.Equal("P1", Support.Sql("SELECT processcode FROM pts_managementprocess WHERE managementcode = 'M1'").Rows.Cast<DataRow>().Single()[0]);
            // The whole file text is compared after Trim, so a trailing line break does not
            // matter.
            Assert.Equal("-1,-1,-1,-1,-1,-1,-1,-1,-1,-1,-1,1,-1,-1,EOL", File.ReadAllText(MoldgateFile("M1")).Trim());
            // Exactly two boxes appear: the confirmation answered Yes and the success notice.
            Assert.Equal(new[] { "규격 정보를 승인 하시겠습니까?", "정상처리 하였습니다." }, boxes.Texts.Select(t => t.Trim()));
            Assert.Equal("1", list.GetText(0, 26));
            Assert.Equal(Statics.BCLGoodColor, list.Cells[0, 0].BackColor);
            // After saving, spd_Proc still shows P1 ticked (1) and P2 unticked (0).
            Assert.Equal("1,0", string.Join(",", Enumerable.Range(0, 2).Select(r => Convert.ToString(Sheet(cr, "spd_Proc").GetValue(r, 0)))));

            // What gathering reads: the approved size.
            MainPTS.ManagementSize read = new MainPTS.ManagementSize { ManagementCode = "M1" };
            // The struct is filled in place through ref; IsOK reports that the lookup for the code
            // succeeded, and the unit counts keep productspec's 4 x 3.
            MainPTS.GetManagementSizetInfo(ref read);
            Assert.True(read.IsOK);
            Assert.Equal(new object[] { "C1", "모델1", 4, 3 }, new object[] { read.CustomerCode, read.ModelName, read.PCSCol, read.PCSRow });
        }

        [Fact]
        public void CR301CancelsApprovalAndFiltersTheListByApproval()
        {
            // No allowflag is given, yet the list below shows this row as approved (1, Y), so the
            // column's default is relied on.
            Support.Sql(@"INSERT INTO pts_sizeinfo (managementcode, positionbarcode, panelviewtype, countpanelperlot, stripcols, striprows,
                blockcols, blockrows, pcscols, pcsrows, scalepcswidth, scalepcsheight, striparrange, userid)
                VALUES ('M2', 0, 'VRS', 4, 2, 1, 1, 1, 4, 3, 10, 10, 0, 'KIM')");
            CR301 cr = Open<CR301>("menu_cr_301");
            SheetView list = Sheet(cr, "spd_List");
            Assert.Equal(new[] { "M1:0:N", "M2:1:Y" }, Enumerable.Range(0, list.RowCount).Select(r => list.GetText(r, 1) + ":" + list.GetText(r, 26) + ":" + list.GetText(r, 27)));
            Assert.Equal(Statics.BCLGoodColor, list.Cells[1, 0].BackColor);
            Assert.Equal(Color.White, list.Cells[0, 0].BackColor);

            KryptonComboBox allow = Support.Find<KryptonComboBox>(cr, "cbo_allow");
            // Index 2 of cbo_allow keeps only approved codes and index 1 shows all codes, as the
            // searches below confirm.
            allow.SelectedIndex = 2;
            cr.Search();
            Assert.Equal("M2", list.GetText(0, 1));
            Assert.Equal(1, list.RowCount);

            Tick(cr, "spd_List", 0);
            Click(cr, "btn_Cancel");
            Assert.Equal("0", Support.Sql("SELECT allowflag FROM pts_sizeinfo WHERE managementcode = 'M2'").Rows[0][0]);
            // Cancelling resets allowflag to '0', and the list, still filtered to approved codes,
            // becomes empty.
            Assert.Equal(0, list.RowCount);
            allow.SelectedIndex = 1;
            cr.Search();
            Assert.Equal(new[] { "M1", "M2" }, Enumerable.Range(0, list.RowCount).Select(r => list.GetText(r, 1)));
            Assert.False(Support.Find<KryptonButton>(cr, "btn_Moldgate").Enabled);
            // A stored spec is shown as stored: the mold gate turns only the MES's spec (M1's strips 2 x 1 -> 1 x 2).
            Tick(cr, "spd_List", 1, 1);
            SheetView size = Sheet(cr, "spd_Size");
            // Columns 1 to 6 are M2's stored values in their insert order: strip, block and unit
            // columns and rows, 2,1,1,1,4,3.
            Assert.Equal("2,1,1,1,4,3", string.Join(",", Enumerable.Range(1, 6).Select(c => size.GetText(0, c))));
            Tick(cr, "spd_List", 0, 1);
            Assert.Equal("1,2,1,1,4,3", string.Join(",", Enumerable.Range(1, 6).Select(c => size.GetText(0, c))));
            Assert.Equal(new[] { "규격 정보를 승인 취소 하시겠습니까?", "정상처리 하였습니다." }, boxes.Texts.Select(t => t.Trim()));
        }

        [Fact]
        public void CR301RefusesApprovalWithoutATickAndWithAnUnsetMoldgate()
        {
            CR301 cr = Open<CR301>("menu_cr_301");
            Click(cr, "btn_OK");
            Tick(cr, "spd_List", 0);
            // Index 0 of the gate combo is the unset choice; the second OK therefore asks for
            // confirmation, then refuses and stores nothing.
            Support.Find<KryptonComboBox>(cr, "cbo_PositionMoldGate").SelectedIndex = 0;
            Click(cr, "btn_OK");
            Assert.Empty(Support.Sql("SELECT * FROM pts_sizeinfo").Rows);
            Assert.Equal(new[] { "승인 처리할 관리번호를 체크하지 않았습니다.", "규격 정보를 승인 하시겠습니까?", "몰드게이트 위치를 설정 하세요." }, boxes.Texts.Select(t => t.Trim()));
        }

        [Fact]
        public void CR301PreviewDrawsTheStripAndTheMoldgateReLaysTheSizes()
        {
            CR301 cr = Open<CR301>("menu_cr_301");
            SheetView strip = Sheet(cr, "spd_Strip");
            // With no row chosen, the strip preview is 8 rows by 5 columns.
            Assert.Equal("8,5", string.Join(",", strip.RowCount, strip.ColumnCount));
            Tick(cr, "spd_List", 0);
            KryptonComboBox gate = Support.Find<KryptonComboBox>(cr, "cbo_PositionMoldGate");
            gate.SelectedIndex = 1;
            SheetView size = Sheet(cr, "spd_Size");
            // With gate index 1, the size row keeps the strips at 2 x 1 but turns the units from 4
            // x 3 to 3 x 4.
            Assert.Equal("4,2,1,1,1,3,4", string.Join(",", Enumerable.Range(0, 7).Select(c => size.GetText(0, c))));
            // Raising the unit columns in column 5 from 3 to 6 and pressing Preview widens the
            // preview from 5 to 8 columns, while the rows stay at 8.
            size.SetValue(0, 5, "6");
            Click(cr, "btn_Preview");
            Assert.Equal("8,8", string.Join(",", strip.RowCount, strip.ColumnCount));
        }

        [Fact]
        public void CR301PopupNumbersTheUnitsByDirection()
        {
            CR301 cr = Open<CR301>("menu_cr_301");
            // The direction chosen here appears in the popup's title; DoEvents lets the popup show
            // and register in OpenForms after the click returns.
            Support.Find<KryptonComboBox>(cr, "cbo_Direction").SelectedIndex = 2;
            Click(cr, "bnt_stripPreview");
            Application.DoEvents();
            CR301_Popup popup = Application.OpenForms.OfType<CR301_Popup>().Single();
            SheetView strip = Sheet(popup, "spd_Strip");
            Assert.Equal("산출물 방향 (좌상단 상하 단방향)", popup.Text);
            // M1's 4 x 3 units turned by its left mold gate; direction 2 numbers them column by column from the top left.
            Assert.Equal("1,5,9|2,6,10|3,7,11|4,8,12", string.Join("|", Enumerable.Range(3, 4).Select(r => string.Join(",", Enumerable.Range(1, 3).Select(c => strip.GetText(r, c))))));
        }

        [Fact]
        public void CR301SpecFileButtonWritesTheTickedApprovedCodes()
        {
            // M2 is stored without a userid and, as in the cancel test, shows as approved.
            Support.Sql(@"INSERT INTO pts_sizeinfo (managementcode, positionbarcode, panelviewtype, countpanelperlot, stripcols, striprows,
                blockcols, blockrows, pcscols, pcsrows, scalepcswidth, scalepcsheight, striparrange)
                VALUES ('M2', 0, 'VRS', 4, 2, 1, 1, 1, 4, 3, 10, 10, 0)");
            Directory.CreateDirectory(Path.GetDirectoryName(MoldgateFile("M2")));
            File.Delete(MoldgateFile("M1"));
            File.Delete(MoldgateFile("M2"));
            CR301 cr = Open<CR301>("menu_cr_301");
            Tick(cr, "spd_List", 0);
            Tick(cr, "spd_List", 1);
            Click(cr, "btn_Moldgate");
            // Both rows are ticked, but M1 is unapproved, so only M2's file is written.
            Assert.False(File.Exists(MoldgateFile("M1")));
            Assert.Equal("-1,-1,-1,-1,-1,-1,-1,-1,-1,-1,-1,3,-1,-1,EOL", File.ReadAllText(MoldgateFile("M2")).Trim());
        }

        [Fact]
        public void CR302RefusesAWrongTotalLengthSavesAndDeletesTheFormat()
        {
            CR302 cr = Open<CR302>("menu_cr_302");
            // New clears the form before the lookup fills in customer C1.
            Click(cr, "btn_New");
            PickCustomer(cr);
            Assert.Equal("C1 고객1", Support.Find<Control>(cr, "txt_CustomerCode").Text + " " + Support.Find<Control>(cr, "txt_CustomerName").Text);
            // Lot 1-10, panel 11-12, strip 13-14: total 14.
            SheetView detail = Sheet(cr, "spd_Detail");
            // Column 0 is the declared total. 15 differs from the 14 that the fields cover, so the
            // first save shows the check message and stores nothing.
            string[] cells = { "15", "1", "10", "11", "2", "13", "2", "숫자" };
            for (int c = 0; c < cells.Length; c++)
            {
                detail.SetValue(0, c, cells[c]);
            }
            Click(cr, "btn_Save");
            Assert.Empty(Support.Sql("SELECT * FROM pts_customerbcrinfo").Rows);
            detail.SetValue(0, 0, "14");
            Click(cr, "btn_Save");

            // Only the first and last boxes are compared, leaving any confirmation between them
            // unchecked.
            Assert.Equal(new[] { "2D 바코드 입력값을 확인 하세요.", "정상처리 하였습니다." }, new[] { boxes.Texts[0].Trim(), boxes.Texts.Last().Trim() });
            SheetView list = Sheet(cr, "spd_List");
            Assert.Equal("C1,고객1,14,1,10,11,2,13,2,0", string.Join(",", Enumerable.Range(0, 10).Select(c => list.GetText(0, c))));
            // What gathering reads for management code M1 (customer C1).
            MainPTS.GetBCRInfo("M1");
            Assert.Equal(new[] { 14, 10, 2, 0, 2, 0 }, new[] { MainPTS.StripIdLength, MainPTS.LotLength, MainPTS.PanelNoLength, MainPTS.PanelGapLength, MainPTS.StripNoLength, MainPTS.StripType });

            Click(cr, "btn_Delete");
            Assert.Empty(Support.Sql("SELECT * FROM pts_customerbcrinfo").Rows);
        }

        [Fact]
        public void CR303SavesReloadsAndDeletesACustomersDataType()
        {
            CR303 cr = Open<CR303>("menu_cr_303");
            Click(cr, "btn_New");
            PickCustomer(cr);
            Support.Find<KryptonRadioButton>(cr, "rb_Evvador").Checked = true;
            Click(cr, "btn_Save");

            // The Evvador choice is stored as customerdatatype '2'.
            Assert.Equal("2", Support.Sql("SELECT customerdatatype FROM pts_customerdatatype WHERE customercode = 'C1'").Rows[0][0]);
            SheetView list = Sheet(cr, "spd_List");
            Assert.Equal("C1,고객1,2,Evvador", string.Join(",", Enumerable.Range(0, 4).Select(c => list.GetText(0, c))));
            // Setting Default first shows that clicking the list row reloads the stored type
            // instead of keeping the form's current choice.
            Support.Find<KryptonRadioButton>(cr, "rb_Default").Checked = true;
            Tick(cr, "spd_List", 0, 1);
            Assert.True(Support.Find<KryptonRadioButton>(cr, "rb_Evvador").Checked);

            Click(cr, "btn_Delete");
            // Delete removes the customer's only data type row.
            Assert.Empty(Support.Sql("SELECT * FROM pts_customerdatatype").Rows);
        }
    }
}
