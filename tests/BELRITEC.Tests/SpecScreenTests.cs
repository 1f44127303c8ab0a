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
        private readonly MessageBoxes boxes = new MessageBoxes(DialogResult.Yes);
        private readonly Mdi mdi;

        public SpecScreenTests()
        {
            Support.StartProgram();
            Statics.LoginID = "SYSTEM";
            Statics.LoginName = "시스템 관리자";
            Statics.UserClass = "1";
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
            foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f is CR301_Popup).ToList())
            {
                form.Close();
            }
            mdi.Dispose();
            boxes.Dispose();
        }

        private T Open<T>(string menu) where T : Form
        {
            ToolStripMenuItem item = mdi.MainMenuStrip.Items.OfType<ToolStripMenuItem>()
                .SelectMany(m => m.DropDownItems.OfType<ToolStripMenuItem>()).SelectMany(m => m.DropDownItems.OfType<ToolStripMenuItem>())
                .First(m => m.Name == menu);
            item.PerformClick();
            Application.DoEvents();
            return (T)mdi.MdiChildren.Single(f => f is T);
        }

        private static SheetView Sheet(Form form, string name)
        {
            return Support.Find<FpSpread>(form, name).ActiveSheet;
        }

        /// <summary>A click on a check box cell, as the spread handles it (ButtonClicked, then the toggle).</summary>
        private static void Tick(Form form, string spread, int row)
        {
            FpSpread spd = Support.Find<FpSpread>(form, spread);
            typeof(FpSpread).GetMethod("CellAction", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(spd, new object[] { spd.ActiveSheet, row, 0 });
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
            Directory.CreateDirectory(Path.GetDirectoryName(MoldgateFile("M1")));
            File.Delete(MoldgateFile("M1"));
            CR301 cr = Open<CR301>("menu_cr_301");
            SheetView list = Sheet(cr, "spd_List");
            Assert.Equal(new[] { "M1", "M2" }, new[] { list.GetText(0, 1), list.GetText(1, 1) });
            Assert.Equal("0", list.GetText(0, 26));
            // Row 0 loaded: gate left swaps the strip columns and rows of the MES spec.
            SheetView size = Sheet(cr, "spd_Size");
            Assert.Equal(new[] { "1", "2" }, new[] { size.GetText(0, 1), size.GetText(0, 2) });

            Tick(cr, "spd_List", 0);
            Assert.True(Support.Find<Control>(cr, "tb_SidNo").Enabled);
            Support.Find<Control>(cr, "tb_SidNo").Text = "SID1";
            Tick(cr, "spd_Proc", 0);
            Click(cr, "btn_OK");

            DataRow row = Support.Sql("SELECT * FROM pts_sizeinfo").Rows.Cast<DataRow>().Single();
            Assert.Equal(new object[] { "M1", 1, "CAM", 1, 2, 4, 3, "SID1", 0, "1", "SYSTEM" },
                new[] { "managementcode", "positionbarcode", "panelviewtype", "stripcols", "striprows", "pcscols", "pcsrows", "sidno", "striparrange", "allowflag", "userid" }.Select(c => row[c]));
            Assert.Equal("P1", Support.Sql("SELECT processcode FROM pts_managementprocess WHERE managementcode = 'M1'").Rows.Cast<DataRow>().Single()[0]);
            Assert.Equal("-1,-1,-1,-1,-1,-1,-1,-1,-1,-1,-1,1,-1,-1,EOL", File.ReadAllText(MoldgateFile("M1")).Trim());
            Assert.Equal(new[] { "규격 정보를 승인 하시겠습니까?", "정상처리 하였습니다." }, boxes.Texts.Select(t => t.Trim()));
            Assert.Equal("1", list.GetText(0, 26));
            Assert.Equal(Statics.BCLGoodColor, list.Cells[0, 0].BackColor);

            // What gathering reads: the approved size.
            MainPTS.ManagementSize read = new MainPTS.ManagementSize { ManagementCode = "M1" };
            MainPTS.GetManagementSizetInfo(ref read);
            Assert.True(read.IsOK);
            Assert.Equal(new object[] { "C1", "모델1", 4, 3 }, new object[] { read.CustomerCode, read.ModelName, read.PCSCol, read.PCSRow });
        }
    }
}
