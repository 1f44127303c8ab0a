using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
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
                foreach (Form form in new List<Form>(Application.OpenForms.Cast()))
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

    internal static class FormCollectionExtensions
    {
        public static IEnumerable<Form> Cast(this FormCollection forms)
        {
            foreach (Form form in forms)
            {
                yield return form;
            }
        }
    }
}
