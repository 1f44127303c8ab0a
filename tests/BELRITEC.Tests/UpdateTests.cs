/*
 * Runs the XLauncher update check in a host form against a local FTP process that serves a temp
 * folder, then checks its result and the local copy of upd/a.txt. The constructor saves the common
 * info file, points it at a free port and creates the server's ITS/upd folder and the local upd
 * folder; Dispose stops the FTP process, restores the file and deletes both folders. Publish lays
 * out the server side. Run hosts the launcher and pumps messages until UpdateFinish reports a
 * result.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using System.Xml.Serialization;
using LandeTia.Smartupdate.Common;
using LandeTia.SmartUpdate.Launcher;
using Xunit;

namespace BELRITEC.Tests
{
    /// <summary>The update check at start (XLauncher) against the FTP stand-in.</summary>
    public class UpdateTests : IDisposable
    {
        private readonly string commonInfo = Support.CommonInfo;
        /// <summary>
        /// Null when no common info file existed, in which case Dispose writes nothing back.
        /// </summary>
        private readonly string shippedCommonInfo;
        private readonly string serverRoot = Path.Combine(Path.GetTempPath(), "belritec-update-" + Guid.NewGuid().ToString("N"));
        private readonly string localFile = Path.Combine(Support.AppPath, "upd", "a.txt");
        private readonly int port = Support.FreePort();
        /// <summary>
        /// Started only by tests that need a server, so it stays null in
        /// MissingServerStopsTheProgram and Dispose checks for that.
        /// </summary>
        private Process ftp;

        public UpdateTests()
        {
            shippedCommonInfo = File.Exists(commonInfo) ? File.ReadAllText(commonInfo) : null;
            Support.WriteCommonInfo(port);
            Directory.CreateDirectory(Path.Combine(serverRoot, "ITS", "upd"));
            Directory.CreateDirectory(Path.GetDirectoryName(localFile));
        }

        public void Dispose()
        {
            if (ftp != null && !ftp.HasExited)
            {
                ftp.Kill();
                ftp.WaitForExit();
            }
            if (shippedCommonInfo != null)
            {
                File.WriteAllText(commonInfo, shippedCommonInfo);
            }
            Directory.Delete(serverRoot, true);
            // Removes the whole local upd folder, including anything the launcher downloaded into
            // it.
            Directory.Delete(Path.GetDirectoryName(localFile), true);
        }

        /// <summary>Puts a.txt on the server with its entry in VersionData.xml, MD5 written as the uploader writes it.</summary>
        private void Publish(string content)
        {
            File.WriteAllText(Path.Combine(serverRoot, "ITS", "upd", "a.txt"), content);
            string md5 = string.Empty;
            using (MD5 hash = MD5.Create())
            {
                // The hash covers the UTF-8 bytes, the same bytes File.WriteAllText wrote above.
                foreach (byte b in hash.ComputeHash(Encoding.UTF8.GetBytes(content)))
                {
                    // Each byte is written in decimal followed by a space, so bytes 10 and 255
                    // give "10 255 ", trailing space included.
                    md5 += b + " ";
                }
            }
            UploaderInfo version = new UploaderInfo();
            // DirectoryName "upd" is both the server's ITS/upd folder and the local folder under
            // Support.AppPath.
            version.uploaditemList.Add(new UploadItem { DirectoryName = "upd", FileName = "a.txt", Version = "1.0.0.2", MD5 = md5 });
            using (StreamWriter writer = new StreamWriter(Path.Combine(serverRoot, "ITS", "VersionData.xml")))
            {
                new XmlSerializer(typeof(UploaderInfo)).Serialize(writer, version);
            }
        }

        private XLauncher.EnumFinishType? Run(out XLauncher launcher)
        {
            // Null until UpdateFinish fires, which is what PumpUntil waits for.
            XLauncher.EnumFinishType? result = null;
            using (Form host = new Form())
            {
                // Handed out so a test can read launcher state, such as IsIgnore, after the host
                // form is disposed.
                launcher = new XLauncher();
                launcher.UpdateFinish += (sender, e) => result = e.UpdateResult;
                host.Controls.Add(launcher);
                host.Show();
                Support.PumpUntil(() => result != null);
            }
            return result;
        }

        [Fact]
        public void ChangedFileIsBroughtDown()
        {
            Publish("version 2");
            File.WriteAllText(localFile, "version 1");
            ftp = Support.StartFtp(commonInfo, serverRoot, port);
            XLauncher launcher;
            // The local file differs from the published one, so the launcher reports a download
            // and overwrites it.
            Assert.Equal(XLauncher.EnumFinishType.UpdateDownload, Run(out launcher));
            Assert.Equal("version 2", File.ReadAllText(localFile));
        }

        [Fact]
        public void UnchangedSetIsUpToDate()
        {
            Publish("version 2");
            File.WriteAllText(localFile, "version 2");
            // An unchanged write time shows that the launcher left the matching file alone.
            DateTime written = File.GetLastWriteTimeUtc(localFile);
            ftp = Support.StartFtp(commonInfo, serverRoot, port);
            XLauncher launcher;
            Assert.Equal(XLauncher.EnumFinishType.Update, Run(out launcher));
            Assert.Equal(written, File.GetLastWriteTimeUtc(localFile));
        }

        [Fact]
        public void MissingVersionDataIsIgnored()
        {
            // Nothing is published, so the server has no VersionData.xml.
            ftp = Support.StartFtp(commonInfo, serverRoot, port);
            XLauncher launcher;
            Assert.Equal(XLauncher.EnumFinishType.Update, Run(out launcher));
            Assert.True(launcher.IsIgnore);
        }

        [Fact]
        public void MissingServerStopsTheProgram()
        {
            // No FTP process is started, so nothing listens on the port and the connection fails
            // with exactly one message box.
            using (MessageBoxes boxes = new MessageBoxes())
            {
                XLauncher launcher;
                Assert.Equal(XLauncher.EnumFinishType.No, Run(out launcher));
                Assert.Contains("업데이트 서버에 연결할 수 없습니다.", Assert.Single(boxes.Texts));
            }
        }
    }
}
