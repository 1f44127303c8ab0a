/*
 * Drives the main MDI window against a freshly started program and database. The constructor adds
 * a user with no program permission rows, logs in as that user and shows the window. Each test
 * then clicks menu items found by name and checks the window title, the message boxes captured by
 * the shared MessageBoxes, the MDI children and the dialogs that appear. The program must be
 * started and a login made before the Mdi is built. Dispose closes the window before releasing the
 * message box capture.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using BELRITEC.Common;
using BELRITEC.ES;
using ComponentFactory.Krypton.Toolkit;
using Utils;
using Xunit;

namespace BELRITEC.Tests
{
    /// <summary>The main window: its menu opens screens under ProcMenu's permission rule; change user.</summary>
    public class MainWindowTests : IDisposable
    {
        /// <summary>
        /// Created before the constructor body runs, so it captures every message box raised while
        /// the screens open; tests read and count its Texts.
        /// </summary>
        private readonly MessageBoxes boxes = new MessageBoxes();
        private readonly Mdi mdi;

        public MainWindowTests()
        {
            Support.StartProgram();
            // The user gets no pts_userprogram rows, so until a test adds one, only screens that
            // need no permission row can open.
            Support.Sql("INSERT INTO pts_user (userid, usernm, password) VALUES ('KIM', '김철수', 'kim')");
            Support.LogIn("KIM", "김철수", "0");
            mdi = new Mdi();
            mdi.Show();
        }

        public void Dispose()
        {
            mdi.Dispose();
            boxes.Dispose();
        }

        private ToolStripMenuItem Item(string name)
        {
            return Support.MenuItem(mdi.MainMenuStrip.Items, name);
        }

        [Fact]
        public void MenuOpensScreensUnderThePermissionRule()
        {
            Assert.Equal("ITS.Net [KIM/김철수]", mdi.Text);
            // The test user lacks this item; ChangeUserReopensTheLogin shows it becoming available
            // under SYSTEM.
            Assert.False(Item("menu_es_DBClear").Available);

            Item("menu_cr_101").PerformClick();
            // Without a permission row, the click shows the refusal box exactly once and opens
            // nothing.
            Assert.Equal("해당 프로그램에 대한 사용 권한이 없습니다. [사용자별 프로그램 권한 확인]", Assert.Single(boxes.Texts).Trim());

            // A screen the user may open but whose class the program lacks: nothing happens.
            Support.Sql("INSERT INTO pts_userprogram VALUES ('KIM', 'CR205')");
            Item("menu_cr_205").PerformClick();
            // This is still the single refusal box from before, so the permitted but absent screen
            // raised no message of its own.
            Assert.Single(boxes.Texts);
            Assert.Empty(mdi.MdiChildren);

            // ES screens need no permission row and open as dialogs.
            string opened = null;
            // OnForm runs the callback when an ESPass appears and closes it there, so the dialog
            // returns and the click completes; the using scope limits the hook to this one click.
            using (Support.OnForm<ESPass>(pass => { opened = pass.Name; pass.Close(); }))
            {
                Item("menu_es_Pass").PerformClick();
            }
            Assert.Equal("ESPass", opened);
        }

        [Fact]
        public void AScreenBroughtBackByItsMenuItemOrTheArrowsKeepsItsLayoutInTheWindow()
        {
            // Replaces the constructor's login with Support.LogIn's default one before any screen
            // opens.
            Support.LogIn();
            MdiClient client = mdi.Controls.OfType<MdiClient>().Single();
            // The screen is as first shown: active, maximized, its title row, search button and main panel inside the window's client area.
            Action<Form> asFirstShown = form =>
            {
                Assert.Same(form, mdi.ActiveMdiChild);
                Assert.Equal(FormWindowState.Maximized, form.WindowState);
                Func<string, Rectangle> inClient = name =>
                {
                    Control control = Support.Find<Control>(form, name);
                    // Maps the control's client area to the screen and back into the MdiClient's
                    // coordinates, so controls nested in panels compare against the window's
                    // client area.
                    return client.RectangleToClient(control.RectangleToScreen(control.ClientRectangle));
                };
                Assert.InRange(inClient("lbl_Title").Top, 0, 10);
                Assert.True(client.ClientRectangle.Contains(inClient("btn_Search")));
                Assert.InRange(inClient("pnl_Main").Right, 0, client.ClientSize.Width);
            };
            Form ir301 = Support.OpenScreen(mdi, "menu_ir_301");
            asFirstShown(ir301);
            // A click into the grid, which scrolls the screen where the grid reaches below the window.
            Support.Find<Control>(ir301, "spd_List").Focus();
            // Lets the focus change, and any scrolling it causes, be processed before another
            // screen covers this one.
            Application.DoEvents();
            Support.OpenScreen(mdi, "menu_ir_302");

            // Reopening from the menu returns the existing instance rather than a new form, and
            // that instance must be laid out as it was first shown.
            Assert.Same(ir301, Support.OpenScreen(mdi, "menu_ir_301"));
            asFirstShown(ir301);
            // btn_Right on the main window activates another open screen; DoEvents lets the
            // activation finish before the layout is checked.
            Support.Find<KryptonButton>(mdi, "btn_Right").PerformClick();
            Application.DoEvents();
            Assert.NotSame(ir301, mdi.ActiveMdiChild);
            asFirstShown(mdi.ActiveMdiChild);
        }

        [Fact]
        public void ChangeUserReopensTheLogin()
        {
            // PumpUntil keeps pumping messages until the splash label shows the ready text; only
            // then does Support.Login enter the SYSTEM credentials.
            using (Support.OnForm<ESSplash>(splash =>
            {
                Support.PumpUntil(() => Support.Find<KryptonLabel>(splash, "lbl_Message").Text == "System Ready....");
                Support.Login(splash, "SYSTEM", "system");
            }))
            {
                Item("menu_es_Splash").PerformClick();
            }
            // The title now names the new user, and the item the test user could not see is
            // available.
            Assert.Equal("ITS.Net [SYSTEM/시스템 관리자]", mdi.Text);
            Assert.True(Item("menu_es_DBClear").Available);
        }
    }
}
