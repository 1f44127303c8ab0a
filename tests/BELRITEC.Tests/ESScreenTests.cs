/*
 * Tests the settings forms ESEnvSet, ESPass and ESDBClear directly, without the Mdi: each test
 * builds a form, shows it and pumps pending messages, sets controls found by name, clicks buttons,
 * and checks the database, the ini file or the recorded boxes. The constructor logs in and seeds
 * processes P1 and P2 and defects D1, which has a stored colour, and D2, which has none; D1
 * belongs only to P1, and D2 belongs to both.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using BELRITEC.ES;
using ComponentFactory.Krypton.Toolkit;
using FarPoint.Win.Spread;
using Utils;
using Xunit;

namespace BELRITEC.Tests
{
    /// <summary>The settings screens: ESEnvSet, ESPass, ESDBClear, logged in as SYSTEM.</summary>
    public class ESScreenTests : IDisposable
    {
        /// <summary>
        /// Answers every dialog with Yes and records the texts the assertions read.
        /// </summary>
        private readonly MessageBoxes boxes = new MessageBoxes(DialogResult.Yes);

        public ESScreenTests()
        {
            Support.StartProgram();
            Support.LogIn();
            Support.Sql(@"INSERT INTO pts_process VALUES ('P1', 'AOI', '0'), ('P2', 'BBT', '0');
                INSERT INTO pts_defect VALUES ('D1', 'Open', -65536), ('D2', 'Short', NULL);
                INSERT INTO pts_processdefect VALUES ('P1', 'D1'), ('P1', 'D2'), ('P2', 'D2');");
        }

        public void Dispose()
        {
            boxes.Dispose();
        }

        /// <summary>
        /// Show followed by DoEvents lets the form's load work finish before controls are read; the
        /// form is returned so it can sit in a using block.
        /// </summary>
        private static T Shown<T>(T form) where T : Form
        {
            form.Show();
            Application.DoEvents();
            return form;
        }

        [Fact]
        public void EnvSetShowsSettingsAndTheDefectColoursOfAProcess()
        {
            using (ESEnvSet env = Shown(new ESEnvSet()))
            {
                Assert.Equal("127.0.0.1", Support.Find<KryptonTextBox>(env, "tb_DBIP").Text);
                Assert.Equal("14330", Support.Find<KryptonTextBox>(env, "tb_DBPort").Text);
                ListView list = Support.Find<ListView>(env, "lst_ProcessList");
                Assert.Equal(new[] { "D1", "D2" }, new[] { list.Items[0].Text, list.Items[1].Text });
                // A stored colour becomes the back colour of the third column; ToArgb compares
                // only the colour value, because Color equality also compares how the colour was
                // named.
                Assert.Equal(Color.FromArgb(-65536).ToArgb(), list.Items[0].SubItems[2].BackColor.ToArgb());
                // A NULL colour shows as Transparent.
                Assert.Equal(Color.Transparent, list.Items[1].SubItems[2].BackColor);

                // Changing the process reloads the list, and P2 has only D2.
                Support.Find<KryptonComboBox>(env, "cbo_Process").SelectedValue = "P2";
                Assert.Equal("D2", Assert.Single(list.Items.Cast<ListViewItem>()).Text);
            }
        }

        [Fact]
        public void EnvSetSavesChangedSettingsToTheIni()
        {
            // The shipped ini is read first and written back in finally, so the saved values never
            // reach other tests.
            string ini = Path.Combine(Support.AppPath, "BELRITEC.ini");
            string shipped = File.ReadAllText(ini);
            // Save ends with Application.Restart; a form that refuses the exit stops it before the new process starts.
            using (Form restartGuard = new Form { ShowInTaskbar = false })
            using (ESEnvSet env = Shown(new ESEnvSet()))
            {
                // The exception escapes PerformClick, which shows the test that Save got as far as
                // the restart.
                restartGuard.FormClosing += (sender, e) => { if (e.CloseReason == CloseReason.ApplicationExitCall) throw new OperationCanceledException("restart"); };
                restartGuard.Show();
                try
                {
                    Support.Find<KryptonTextBox>(env, "tb_Skip").Text = "/data/skip";
                    Support.Find<Control>(env, "tb_Days").Text = "45";
                    Assert.Throws<OperationCanceledException>(() => Support.Find<KryptonButton>(env, "btn_Save").PerformClick());

                    // Zeroing the value first means the next assertion passes only if constructing
                    // Ut_Ini with EM_DML.L reads 45 back from the ini.
                    Statics.ErrLogSaveDays = 0;
                    new Ut_Ini(EM_DML.L);
                    Assert.Equal(45, Statics.ErrLogSaveDays);
                    Assert.Equal("/data/skip", Statics.SkipDataPath);
                }
                finally
                {
                    File.WriteAllText(ini, shipped);
                }
            }
        }

        [Fact]
        public void EnvSetWritesMoldgateFilesAndGetsMesInfo()
        {
            // M1 and M3 have 2 and M2 has 0 in the second column, M1 and M2 share 'VRS', and M3 is
            // 'CAM'; the three .sms files differ in the value just before the last two -1s: 1, 3
            // and 2.
            Support.Sql(@"INSERT INTO pts_sizeinfo VALUES ('M1', 2, 'VRS'), ('M2', 0, 'VRS'), ('M3', 2, 'CAM');
                INSERT INTO mes.lotinfo VALUES ('L1', 'PNL1', 'N', 'M1')");
            // C:\Moldgate: under MONO_IOMAP the file path maps to C:/Moldgate below the working folder (the
            // program's own Directory.CreateDirectory is not mapped and makes a folder named "C:\Moldgate").
            string folder = Path.Combine(Environment.CurrentDirectory, "C:", "Moldgate");
            Directory.CreateDirectory(folder);
            using (ESEnvSet env = Shown(new ESEnvSet()))
            {
                Support.Find<KryptonButton>(env, "btn_Moldgatefile").PerformClick();
                Assert.Equal("-1,-1,-1,-1,-1,-1,-1,-1,-1,-1,-1,1,-1,-1,EOL", File.ReadAllText(Path.Combine(folder, "M1.sms")).Trim());
                Assert.Contains(",3,-1,-1,EOL", File.ReadAllText(Path.Combine(folder, "M2.sms")));
                Assert.Contains(",2,-1,-1,EOL", File.ReadAllText(Path.Combine(folder, "M3.sms")));

                // btn_GetMES copies MES lot L1 into pts_lotinfo with its management code; both
                // buttons end with the same success box, hence the two equal texts.
                Support.Find<KryptonButton>(env, "btn_GetMES").PerformClick();
                Assert.Equal("M1", Support.Sql("SELECT managementcode FROM pts_lotinfo WHERE lot_no = 'L1'").Rows[0][0]);
                Assert.Equal(new[] { "정상처리 하였습니다.", "정상처리 하였습니다." }, boxes.Texts.ConvertAll(t => t.Trim()));
            }
        }

        [Fact]
        public void PassChangesThePasswordOfTheLoggedInUser()
        {
            Support.Sql("INSERT INTO pts_user (userid, usernm, password) VALUES ('KIM', '김철수', 'kim')");
            // ESPass changes the password of Statics.LoginID, so KIM is made the logged-in user
            // before the form opens.
            Statics.LoginID = "KIM";
            using (ESPass pass = Shown(new ESPass()))
            {
                Support.Find<KryptonTextBox>(pass, "tb_CurPass").Text = "kim";
                Support.Find<KryptonTextBox>(pass, "tb_NewPass").Text = "new1";
                Support.Find<KryptonButton>(pass, "btn_Save").PerformClick();
            }
            // The success text is the second box; the first one shown was answered Yes.
            Assert.Equal("정상적으로 처리되었습니다.", boxes.Texts[1].Trim());

            Statics.LoginID = string.Empty;
            using (ESSplash splash = Support.ReadySplash())
            {
                // The old password now fails and leaves LoginID empty, and only the new one logs
                // in.
                Support.Login(splash, "KIM", "kim");
                Assert.Equal(string.Empty, Statics.LoginID);
                Support.Login(splash, "KIM", "new1");
                Assert.Equal("KIM", Statics.LoginID);
            }
        }

        [Fact]
        public void PassRefusesEmptyFieldsAndAWrongCurrentPassword()
        {
            using (ESPass pass = Shown(new ESPass()))
            {
                // Three saves, each with one more field filled: both empty, then only the current
                // password, then both with a wrong current password; the third save shows two
                // boxes, and the refusal is the second of them.
                Support.Find<KryptonButton>(pass, "btn_Save").PerformClick();
                Support.Find<KryptonTextBox>(pass, "tb_CurPass").Text = "wrong";
                Support.Find<KryptonButton>(pass, "btn_Save").PerformClick();
                Support.Find<KryptonTextBox>(pass, "tb_NewPass").Text = "new1";
                Support.Find<KryptonButton>(pass, "btn_Save").PerformClick();
            }
            Assert.Equal(new[] { "현재 비밀번호를 입력하십시오.", "변경할 비밀번호를 입력하십시오." }, boxes.Texts.GetRange(0, 2).ConvertAll(t => t.Trim()));
            Assert.Equal("현재 비밀번호와 같지 않습니다.", boxes.Texts[3].Trim());
            // SYSTEM's password is unchanged after all three attempts.
            Assert.Equal("system", Support.Sql("SELECT password FROM pts_user WHERE userid = 'SYSTEM'").Rows[0][0]);
        }

        [Fact]
        public void DBClearDeletesTheTickedProcessesOfALot()
        {
            // L1 has P1 and P2, while L2 has only P1 on strip S2, so clearing L1's P1 must leave
            // L2's P1 rows alone.
            Support.Sql(@"INSERT INTO pts_lotprocess (lotnumber, processcode) VALUES ('L1', 'P1'), ('L1', 'P2');
                INSERT INTO pts_stripdone (stripid, processcode, lotnumber) VALUES ('S1', 'P1', 'L1'), ('S1', 'P2', 'L1'), ('S2', 'P1', 'L2');
                INSERT INTO pts_bcldata (stripid, processcode, pcscol, pcsrow, defectcode, lotnumber) VALUES ('S1', 'P1', 1, 1, 'D1', 'L1'), ('S1', 'P2', 1, 1, 'D2', 'L1'), ('S2', 'P1', 1, 1, 'D1', 'L2')");
            using (ESDBClear clear = Shown(new ESDBClear()))
            {
                SheetView sheet = Support.Find<FpSpread>(clear, "spd_List").Sheets[0];
                // Delete with no lot typed is refused before anything else happens.
                Support.Find<KryptonButton>(clear, "btn_Delete").PerformClick();
                Assert.Equal("Lot 번호를 입력 하세요.", boxes.Texts[0].Trim());

                Support.Find<KryptonTextBox>(clear, "tb_LotNumber").Text = "L1";
                Support.Find<KryptonButton>(clear, "btn_LotSearch").PerformClick();
                Assert.Equal(2, sheet.RowCount);
                Assert.Equal("P1", sheet.GetText(0, 1));
                // Ticking column 0 of row 0 marks P1, the first row of the search.
                sheet.SetValue(0, 0, true);
                // A lot typed after the search doesn't change whose history goes.
                Support.Find<KryptonTextBox>(clear, "tb_LotNumber").Text = "L2";
                Support.Find<KryptonButton>(clear, "btn_Delete").PerformClick();
            }
            Assert.Equal("P2", Support.Sql("SELECT processcode FROM pts_lotprocess WHERE lotnumber = 'L1'").Rows[0][0]);
            // The lot's done strips and defects of the deleted process go with it; another process's and another lot's stay.
            Assert.Equal("P2 L1,P1 L2", Support.Sql("SELECT string_agg(processcode || ' ' || lotnumber, ',' ORDER BY lotnumber) FROM pts_stripdone").Rows[0][0]);
            Assert.Equal("P2 L1,P1 L2", Support.Sql("SELECT string_agg(processcode || ' ' || lotnumber, ',' ORDER BY lotnumber) FROM pts_bcldata").Rows[0][0]);
            // The clearance is logged with the lot, the process and the logged-in user.
            DataRow cleared = Support.Sql("SELECT lotnumber, processcode, userid FROM pts_lotclearhistory").Rows[0];
            Assert.Equal(new object[] { "L1", "P1", "SYSTEM" }, cleared.ItemArray);
        }
    }
}
