/*
 * Starts the application only when no other instance holds the named mutex, otherwise it shows an
 * alert and returns. A first instance sets up Windows Forms and the shared static path and machine
 * name, then shows an update dialog. Only an OK result from it leads to a splash dialog, whose OK
 * result launches the main MDI window. Command-line arguments are passed to the splash only when
 * more than one is given.
 */
using System;
using System.Windows.Forms;
using System.Threading;
using System.Reflection;
using Utils;

namespace BELRITEC
{


    static class Program
    {
        /// <summary>
        /// 해당 응용 프로그램의 주 진입점입니다.
        /// </summary>
        [STAThread]
        static void Main( string[]UserInfo )
        {
            bool createdNew;
            String mutexName = string.Empty;
            mutexName = "ITS.Net";

            // The mutex is created already owned, and createdNew is false when another process
            // created it first. It stays held for the whole run because Application.Run blocks
            // inside this using block.
            using (new Mutex(true, mutexName, out createdNew))
            {
                if (createdNew)
                {

                    Application.EnableVisualStyles();
                    Application.SetCompatibleTextRenderingDefault(false);
                    Utils.Statics.APP_PATH = Application.StartupPath;
                    Utils.Statics.COMPUTER_NM = System.Environment.MachineName;

                    new Ut_Ini(EM_DML.L);

                    using (ES.ESUpdate _esUpdate = new ES.ESUpdate())
                    {
                        if (_esUpdate.ShowDialog() == DialogResult.OK)
                        {
                            // With zero or one argument the parameterless overload runs, so a
                            // single argument is not passed on.
                            if (UserInfo.Length > 1)
                            {
                                RunProgram(UserInfo);
                            }
                            else
                            {
                                RunProgram();
                            }
                        }
                    }
                }
                else
                {
                    MessageBox.Show(
                            string.Format("{0} is running already !!{1}Can\'t start program", Application.ProductName, Environment.NewLine),
                            "Alert",
                            MessageBoxButtons.OK,
                            MessageBoxIcon.Asterisk);
                }
            }
        }

        static void RunProgram()
        {
            Assembly asm = Assembly.GetExecutingAssembly();
            Version ver = asm.GetName().Version;

            string webPgmVer = ver.ToString();

            using (ES.ESSplash frm = new ES.ESSplash())
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // Mdi becomes the main form. Run returns when it closes, after which the
                    // splash is disposed.
                    Application.Run(new Common.Mdi());
                }
                else
                {
                    // When the splash is not accepted, no main form is started and Main returns.
                    Application.Exit();
                }
            }
        }

        static void RunProgram( string[] UserInfo )
        {
            Assembly asm = Assembly.GetExecutingAssembly();
            Version ver = asm.GetName().Version;

            string webPgmVer = ver.ToString();

            using (ES.ESSplash frm = new ES.ESSplash( UserInfo ))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    Application.Run(new Common.Mdi());
                }
                else
                {
                    Application.Exit();
                }
            }
        }

        /// <summary>
        /// Holds a file name and its version as plain strings.
        /// </summary>
        public class CurVerInfo
        {
            public string FileName;
            public string FileVer;

            public CurVerInfo( )
            {
            }
        }


    }
}
