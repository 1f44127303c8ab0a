using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using LandeTia.Smartupdate.Common;
using Utils;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BELRITEC.Tests
{
    /// <summary>Paths, the message loop and the stand-in processes the tests share.</summary>
    internal static class Support
    {
        /// <summary>The folder of the running exe (the console runner), where the program's own files sit.</summary>
        public static readonly string AppPath = Path.GetDirectoryName(Application.ExecutablePath);

        public static readonly string RepoRoot = FindRepoRoot();

        private static string FindRepoRoot()
        {
            string dir = AppPath;
            while (!Directory.Exists(Path.Combine(dir, "stubs")))
            {
                dir = Path.GetDirectoryName(dir);
            }
            return dir;
        }

        /// <summary>Pumps the message loop until done() holds; fails after the timeout.</summary>
        public static void PumpUntil(Func<bool> done, int timeoutMs = 20000)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (!done())
            {
                Assert.True(watch.ElapsedMilliseconds < timeoutMs, "timed out waiting for the form");
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        /// <summary>
        /// Runs an action on a form once it is shown: the program shows its dialogs modally, so the
        /// test acts on them from a timer of the message loop.
        /// </summary>
        public static IDisposable OnForm<T>(Action<T> action) where T : Form
        {
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += delegate
            {
                foreach (Form form in new List<Form>(Application.OpenForms.Cast<Form>()))
                {
                    if (form is T && form.Visible)
                    {
                        timer.Stop();
                        action((T)form);
                        return;
                    }
                }
            };
            timer.Start();
            return timer;
        }

        /// <summary>A control of a form by its designer name.</summary>
        public static T Find<T>(Control form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        /// <summary>A menu item of the main window by its designer name (menu_cr_101 ...), searched through the sub-menus.</summary>
        public static ToolStripMenuItem MenuItem(ToolStripItemCollection items, string name)
        {
            foreach (ToolStripMenuItem item in items.OfType<ToolStripMenuItem>())
            {
                ToolStripMenuItem found = item.Name == name ? item : MenuItem(item.DropDownItems, name);
                if (found != null)
                {
                    return found;
                }
            }
            return null;
        }

        /// <summary>Clicks a main-window menu item (menu_cr_101 ...) and returns the screen it opened (CR101 ...), or null
        /// when none opened, after the messages its opening posts (its Shown check) have run.</summary>
        public static Form OpenScreen(BELRITEC.Common.Mdi mdi, string menu)
        {
            MenuItem(mdi.MainMenuStrip.Items, menu).PerformClick();
            Form form = mdi.MdiChildren.SingleOrDefault(f => f.Name == menu.Substring(5, 2).ToUpperInvariant() + menu.Substring(8));
            for (int i = 0; i < 20; i++)
            {
                Application.DoEvents();
            }
            return form;
        }

        /// <summary>A user as the login dialog leaves it in Statics (by default the seed's administrator SYSTEM).</summary>
        public static void LogIn(string id = "SYSTEM", string name = "시스템 관리자", string userClass = "1")
        {
            Statics.LoginID = id;
            Statics.LoginName = name;
            Statics.UserClass = userClass;
        }

        /// <summary>The login dialog, shown and past its checks.</summary>
        public static BELRITEC.ES.ESSplash ReadySplash()
        {
            BELRITEC.ES.ESSplash splash = new BELRITEC.ES.ESSplash();
            splash.Show();
            PumpUntil(() => Find<KryptonLabel>(splash, "lbl_Message").Text == "System Ready....");
            return splash;
        }

        public static void Login(BELRITEC.ES.ESSplash splash, string user, string password)
        {
            Find<KryptonTextBox>(splash, "tb_UserID").Text = user;
            Find<KryptonTextBox>(splash, "tb_PassWord").Text = password;
            Find<KryptonButton>(splash, "btn_Save").PerformClick();
        }

        /// <summary>Loads the stand-in database afresh (stubs/services.sh reset).</summary>
        public static void ResetDatabase()
        {
            using (Process reset = Process.Start(new ProcessStartInfo("bash", Path.Combine(RepoRoot, "stubs", "services.sh") + " reset") { UseShellExecute = false }))
            {
                reset.WaitForExit();
                Assert.Equal(0, reset.ExitCode);
            }
        }

        /// <summary>Runs SQL text on the plant database, as another system or a test sets up data.</summary>
        public static DataTable Sql(string text)
        {
            using (DBA.SQL sql = new DBA.SQL())
            {
                DataSet data = sql.Fill(text);
                return data.Tables.Count > 0 ? data.Tables[0] : null;
            }
        }

        /// <summary>The program's settings loaded from the shipped ini, and a fresh database, as at start.</summary>
        public static void StartProgram()
        {
            Statics.APP_PATH = AppPath;
            Statics.COMPUTER_NM = Environment.MachineName;
            new Ut_Ini(EM_DML.L);
            ResetDatabase();
        }

        public static readonly string CommonInfo = Path.Combine(AppPath, "CommonInfo.xml");

        /// <summary>Points the update check (CommonInfo.xml beside the exe) at an FTP stand-in on this port.</summary>
        public static void WriteCommonInfo(int ftpPort)
        {
            AutoupdateInfo info = new AutoupdateInfo
            {
                AutoupdatePath = "127.0.0.1",
                AutoupdatePort = ftpPort.ToString(),
                AutoupdateAddress = "/ITS",
                AutoupdateUser = "update",
                AutoupdatePwd = "update",
                ExecutePath = "BELRITEC.exe"
            };
            using (StreamWriter writer = new StreamWriter(CommonInfo))
            {
                new System.Xml.Serialization.XmlSerializer(typeof(AutoupdateInfo)).Serialize(writer, info);
            }
        }

        public static int FreePort()
        {
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        /// <summary>Starts the FTP stand-in (stubs/ftp_server.py) for a CommonInfo.xml and waits until it answers.</summary>
        public static Process StartFtp(string commonInfoXml, string folder, int port)
        {
            Process ftp = Process.Start(new ProcessStartInfo("/usr/bin/python3", string.Format("\"{0}\" \"{1}\" \"{2}\"", Path.Combine(RepoRoot, "stubs", "ftp_server.py"), commonInfoXml, folder)) { UseShellExecute = false });
            Stopwatch watch = Stopwatch.StartNew();
            while (true)
            {
                try
                {
                    using (new TcpClient("127.0.0.1", port))
                    {
                        return ftp;
                    }
                }
                catch (SocketException)
                {
                    Assert.True(watch.ElapsedMilliseconds < 10000, "the FTP stand-in did not start");
                    Thread.Sleep(100);
                }
            }
        }
    }

    /// <summary>
    /// Answers the program's message boxes, which are modal: a timer closes each one that opens
    /// (with the given result) and keeps its text.
    /// </summary>
    internal sealed class MessageBoxes : IDisposable
    {
        public readonly List<string> Texts = new List<string>();
        private readonly System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 };

        public MessageBoxes(DialogResult answer = DialogResult.OK)
        {
            timer.Tick += delegate
            {
                foreach (Form form in new List<Form>(Application.OpenForms.Cast<Form>()))
                {
                    if (form.GetType().Name.Contains("MessageBox") && form.Visible)
                    {
                        Texts.Add(MessageText(form));
                        form.DialogResult = answer;
                        form.Close();
                    }
                }
            };
            timer.Start();
        }

        /// <summary>Mono's message box draws its text itself and keeps it in a string field of its own.</summary>
        private static string MessageText(Form form)
        {
            string text = string.Empty;
            foreach (System.Reflection.FieldInfo field in form.GetType().GetFields(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.DeclaredOnly))
            {
                if (field.FieldType == typeof(string))
                {
                    text += field.GetValue(form) + "\n";
                }
            }
            return text;
        }

        public void Dispose()
        {
            timer.Dispose();
        }
    }
}
