/*
 * Drives the program's start and login through its real forms and checks what the user would see.
 * Each test starts from Support.StartProgram, and the MessageBoxes field collects the text of
 * every message box shown until it is disposed after the test. RunProgram points the common info
 * file at a local FTP process on a free port and invokes Program.Main by reflection, with
 * callbacks that run once the splash and main windows appear. Everything it changes is restored in
 * its finally block.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using BELRITEC.Common;
using BELRITEC.ES;
using ComponentFactory.Krypton.Toolkit;
using Utils;
using Xunit;

namespace BELRITEC.Tests
{
    /// <summary>Start and login: Program.Main, ESUpdate, ESSplash, Mdi.</summary>
    public class StartTests : IDisposable
    {
        private readonly MessageBoxes boxes = new MessageBoxes();

        public StartTests()
        {
            Support.StartProgram();
        }

        public void Dispose()
        {
            boxes.Dispose();
        }

        /// <summary>
        /// Runs Program.Main with the update server's stand-in up, as the start command does. Once a
        /// process: under Mono the program's named mutex outlives its first holder.
        /// </summary>
        private static void RunProgram(Action<ESSplash> login, Action<Mdi> main)
        {
            // A fresh GUID folder per run keeps the served files of separate runs apart; the
            // finally block deletes it.
            string updateFolder = Path.Combine(Path.GetTempPath(), "belritec-ftp-" + Guid.NewGuid().ToString("N"));
            // Read before WriteCommonInfo overwrites the file, so the finally block can put the
            // original back for later tests.
            string shipped = File.ReadAllText(Support.CommonInfo);
            int port = Support.FreePort();
            Support.WriteCommonInfo(port);
            Process ftp = Support.StartFtp(Support.CommonInfo, updateFolder, port);
            try
            {
                // The handlers are registered before Main runs so they fire when its forms appear.
                // The Mdi handler calls Application.Exit, which is what lets Main's message loop
                // return.
                using (Support.OnForm(login))
                using (Support.OnForm<Mdi>(mdi => { main(mdi); Application.Exit(); }))
                using (System.Windows.Forms.Timer watchdog = new System.Windows.Forms.Timer { Interval = 30000 })
                {
                    // After 30000 ms the loop is ended anyway, so a form that never appears fails
                    // the test instead of hanging it. Stopping first keeps the tick from firing
                    // again.
                    watchdog.Tick += delegate { watchdog.Stop(); Application.Exit(); };
                    watchdog.Start();
                    // Main is non-public and static; an empty argument array means no command-line
                    // login, so the splash waits for typed input.
                    typeof(Mdi).Assembly.GetType("BELRITEC.Program").GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, new object[] { new string[0] });
                }
            }
            finally
            {
                ftp.Kill();
                // Waiting for exit lets the process release the folder before it is deleted.
                ftp.WaitForExit();
                Directory.Delete(updateFolder, true);
                File.WriteAllText(Support.CommonInfo, shipped);
            }
        }

        [Fact]
        public void StartGoesFromTheUpdateCheckToLoginToTheMainWindow()
        {
            string title = null;
            RunProgram(splash =>
            {
                // Typing starts only once the update check has finished and the splash reports it
                // is ready.
                Support.PumpUntil(() => Support.Find<KryptonLabel>(splash, "lbl_Message").Text == "System Ready....");
                Assert.Equal("SYSTEM", Support.Find<KryptonTextBox>(splash, "tb_UserID").Text);
                Support.Login(splash, "SYSTEM", "system");
            }, mdi => title = mdi.Text);
            // The title is captured in the callback and checked only after Main has returned.
            Assert.Equal("ITS.Net [SYSTEM/시스템 관리자]", title);
        }

        /// <summary>Program.Main hands two arguments to ESSplash, which logs in with them once shown.</summary>
        [Fact]
        public void UserAndPasswordOnTheCommandLineLogIn()
        {
            // Cleared so that the pump's condition turns true only when this login sets the ID.
            Statics.LoginID = string.Empty;
            using (ESSplash splash = new ESSplash(new[] { "SYSTEM", "system" }))
            {
                splash.Show();
                Support.PumpUntil(() => Statics.LoginID != string.Empty);
                Assert.Equal("SYSTEM", Statics.LoginID);
                Assert.Empty(boxes.Texts);
            }
        }

        [Fact]
        public void RightPasswordLogsIn()
        {
            Statics.LoginID = string.Empty;
            using (ESSplash splash = Support.ReadySplash())
            {
                Support.Login(splash, "system", "system");
                // The ID was typed in lower case, yet the stored ID is upper case.
                Assert.Equal("SYSTEM", Statics.LoginID);
                Assert.Equal("시스템 관리자", Statics.LoginName);
                Assert.Equal("1", Statics.UserClass);
            }
        }

        [Fact]
        public void WrongPasswordAndUnknownUserAreRefused()
        {
            Statics.LoginID = string.Empty;
            using (ESSplash splash = Support.ReadySplash())
            {
                Support.Login(splash, "SYSTEM", "nope");
                Support.Login(splash, "NOBODY", "system");
                // The two refusals arrive in the order the logins were tried; the texts are
                // trimmed before comparison.
                Assert.Equal(new[] { "비밀번호가 일치하지 않습니다.", "사용자 ID가 존재하지 않습니다." }, boxes.Texts.ConvertAll(t => t.Trim()));
                Assert.True(splash.Visible);
                Assert.Equal(string.Empty, Statics.LoginID);
            }
        }
    }
}
