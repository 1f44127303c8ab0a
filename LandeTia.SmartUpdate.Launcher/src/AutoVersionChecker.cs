/*
 * Polls an FTP update server on a timer and, when local files differ from the server's version
 * list, shows a tray balloon that lets the user launch the separate updater. The constructor loads
 * server settings from CommonInfo.xml next to the executable into autoupdateInfo. Each timer tick
 * runs AutoUpdate, which pings the host, downloads and parses VersionData.xml
 * (Step01GetVersionInfo), then compares MD5 hashes of local files against it (Step02UpdateCheck).
 * If anything differs, the notification is marshalled to a UI thread, either through the owner
 * form or through the synchronization context captured at construction. Clicking the balloon asks
 * for confirmation, then exits the application and starts the updater.
 */
using System;
using System.IO;
using LandeTia.Smartupdate.Common;
using System.Net.NetworkInformation;
using System.Windows.Forms;
using System.ComponentModel;
using System.Threading;
using System.Xml.Serialization;

namespace LandeTia.SmartUpdate.Launcher
{
    public class AutoVersionChecker
    {
        public string ApplicationName { get; set; }

        /// <summary>
        /// Static, so it is shared by all instances; Step02UpdateCheck fills it and the balloon
        /// message formats it.
        /// </summary>
        private static string programVersion = string.Empty;

        /// <summary>
        /// Instance field initializers run before the constructor body, so both paths are set by
        /// the time ReadXML uses them.
        /// </summary>
        private string CommonInfoPath = String.Format("{0}\\{1}", Path.GetDirectoryName(Application.ExecutablePath), CommonInfoDataFileName);
        private string InfoPath = string.Format("{0}\\{1}", Path.GetDirectoryName(Application.ExecutablePath), VersionDataFileName);
        internal AutoupdateInfo autoupdateInfo = new AutoupdateInfo();

        private const string CommonInfoDataFileName = "CommonInfo.xml";
        private const string ZipFileName = "VersionUpload.zip";
        private const string VersionDataFileName = "VersionData.xml";
        private const string AutoUpdateFileName = "LandeTia.SmartUpdate.AutoUpdate.exe";
        public const string AutoUpdateName = "LandeTia.SmartUpdate.AutoUpdate";


        /// <summary>
        /// Static container that owns the current NotifyIcon; disposing it removes that icon.
        /// </summary>
        private static System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Static, set only by the three-argument Start; AutoUpdate casts it with "as Form", so a
        /// non-Form value gives null and the resulting exception is swallowed there.
        /// </summary>
        private static Object ownerForm = null;
        // Without an owner form the tray icon is made on the thread that made this checker, whose
        // message loop then runs its balloon and click events.
        private readonly SynchronizationContext creatorContext = SynchronizationContext.Current ?? new SynchronizationContext();
        private System.Windows.Forms.NotifyIcon notifiCon;

        /// <summary>
        /// Settings are read once here; later edits to CommonInfo.xml are not picked up, and a
        /// missing or unreadable file leaves a default AutoupdateInfo.
        /// </summary>
        public AutoVersionChecker()
        {
            ReadXML();
        }

        private ExTimerLight timer;

        /// <summary>
        /// The interval is passed unchanged to ExTimerLight.Start, and each tick calls
        /// worker_DoWork.
        /// </summary>
        public void Start(int minute, string ApplicationName)
        {
            this.ApplicationName = ApplicationName;
            timer = new ExTimerLight(new DoWorkEventHandler(worker_DoWork));
            timer.Start(minute);
        }

        /// <summary>
        /// Same as the two-argument overload, but balloons are shown through obj's BeginInvoke, so
        /// obj should be a Form created on the UI thread.
        /// </summary>
        public void Start(int minute, string ApplicationName, Object obj)
        {
            ownerForm = obj;
            this.ApplicationName = ApplicationName;
            timer = new ExTimerLight(new DoWorkEventHandler(worker_DoWork));
            timer.Start(minute);
        }

        /// <summary>
        /// Throws NullReferenceException if neither Start overload has been called, since timer is
        /// only assigned there.
        /// </summary>
        public void Stop()
        {
            timer.Stop();
        }

        public void ShowNotifyIcon()
        {
            notifiCon.Icon = Properties.Resources.notify_ico;
            notifiCon.Visible = true;
        }

        /// <summary>
        /// Disposing the container first removes any earlier icon, so only one balloon icon is
        /// shown at a time.
        /// </summary>
        public void ShowNotifyIconText(string title, string message)
        {
            DisposeOfBallonTips(true);
            if (components == null)
            {
                components = new System.ComponentModel.Container();
            }

            // Adding the icon to the container is what lets DisposeOfBallonTips remove it later.
            this.notifiCon = new System.Windows.Forms.NotifyIcon(components);

            this.notifiCon.BalloonTipClosed += new System.EventHandler(notifiCon_BalloonTipClosed);
            this.notifiCon.Click += new System.EventHandler(notifiCon_Click);

            this.notifiCon.Icon = Properties.Resources.notify_ico;
            this.notifiCon.Visible = true;

            this.notifiCon.BalloonTipTitle = title;
            this.notifiCon.BalloonTipText = message;

            this.notifiCon.BalloonTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            // Shows the balloon for 5000 ms; closing it fires BalloonTipClosed, which disposes the
            // icon again.
            this.notifiCon.ShowBalloonTip(5000);

            this.notifiCon.BalloonTipClicked += new System.EventHandler(notifiCon_BalloonTipClicked);
        }

        /// <summary>
        /// A plain click on the icon re-runs the whole check synchronously on the UI thread instead
        /// of starting the update.
        /// </summary>
        private void notifiCon_Click(object sender, EventArgs e)
        {
            try
            {
                AutoUpdate();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 풍선창을 제거할때 사용한다.
        /// </summary>
        public void DisposeOfBallonTips(bool disposing)
        {
            // With disposing false nothing happens; the catch only rethrows.
            try
            {
                if (disposing)
                {
                    if (components != null)
                        components.Dispose();
                }
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// 풍선창을 클릭했을때
        /// </summary>
        private void notifiCon_BalloonTipClicked(object sender, EventArgs e)
        {
            try
            {
                // The icon is removed before the confirmation dialog so it doesn't stay in the
                // tray while the dialog is open.
                DisposeOfBallonTips(true);
                string val = "프로그램을 업데이트 하시겠습니까?";

                // The prompt is passed through clsControlManager.GetCaptionString before display;
                // only OK proceeds to DoUpdate.
                if (MessageBox.Show(clsControlManager.GetCaptionString(val), "SmartUpdate", MessageBoxButtons.OKCancel) == DialogResult.OK)
                {
                    DoUpdate();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void notifiCon_BalloonTipClosed(object sender, EventArgs e)
        {
            try
            {
                DisposeOfBallonTips(true);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void DoUpdate()
        {
            try
            {
                // The updater path is relative, so it is looked up in the process's current
                // directory, not the executable's directory.
                if (File.Exists(AutoUpdateFileName))
                {
                    // Application.Exit only asks message loops to end and returns, so the updater
                    // is still started on the next line, with the argument "1".
                    Application.Exit();
                    System.Diagnostics.Process.Start(AutoUpdateFileName, "1");
                }
                else
                {
                    MessageBox.Show(string.Format("{0} file does not exist.", AutoUpdateFileName), Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch
            {
                throw;
            }
        }

        private void worker_DoWork(object sender, DoWorkEventArgs e)
        {
            AutoUpdate();
        }

        /// <summary>
        /// Runs both from the timer and from an icon click; all exceptions are swallowed so a
        /// failed check never surfaces from a tick.
        /// </summary>
        private void AutoUpdate()
        {
            string SearchVersion = string.Empty;
            bool IsIgnore = false;

            string notifyiconTitle = "{0} 업데이트 알림";
            string notifyiconMessage = "새로운 버전(V{0})이 업데이트되었습니다.\\r\\n프로그램을 재시작하십시오.";

            try
            {
                // Either an FTP remote path or a configured executable path enables the check; the
                // ping then targets AutoupdatePath.
                if (!string.IsNullOrEmpty(autoupdateInfo.AutoupdateAddress) || !string.IsNullOrEmpty(autoupdateInfo.ExecutePath))
                {
                    if (!PingTest(autoupdateInfo.AutoupdatePath))
                    {
                        return;
                    }
                    bool UpdateCheck = false;
                    UploaderInfo uploaderInfoTemp = null;

                    uploaderInfoTemp = Step01GetVersionInfo(out IsIgnore);
                    // A null result means the server reported "File not found", so there is
                    // nothing to compare.
                    if (uploaderInfoTemp != null)
                    {
                        UpdateCheck = Step02UpdateCheck(uploaderInfoTemp);
                        if (UpdateCheck)
                        {
                            // BeginInvoke posts ShowNotifyIconText to the form's thread; the two
                            // array items become its title and message.
                            if (ownerForm != null)
                            {
                                (ownerForm as Form).BeginInvoke(new NotifyIconHandler(ShowNotifyIconText), new Object[] { String.Format(clsControlManager.GetCaptionString(notifyiconTitle), ApplicationName), String.Format(clsControlManager.GetCaptionString(notifyiconMessage), programVersion) });
                            }
                            else
                            {
                                creatorContext.Post(state => ShowNotifyIconText(String.Format(clsControlManager.GetCaptionString(notifyiconTitle), ApplicationName), String.Format(clsControlManager.GetCaptionString(notifyiconMessage), programVersion)), null);
                            }
                        }
                    }

                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Returns whether CommonInfo.xml was found and parsed; the constructor ignores that
        /// result. On success it also loads the configured language through clsControlManager.
        /// </summary>
        private bool ReadXML()
        {
            FileInfo fileInfo = new FileInfo(CommonInfoPath);
            XmlSerializer x = null;
            StreamReader sr = null;
            bool IsExistFile = false;
            try
            {
                if (!fileInfo.Exists)
                {
                    IsExistFile = false;
                }
                else
                {
                    x = new XmlSerializer(autoupdateInfo.GetType());
                    sr = new StreamReader(CommonInfoPath);
                    // Replaces the default AutoupdateInfo only if deserialization succeeds; a
                    // parse error leaves the default and returns false.
                    autoupdateInfo = (AutoupdateInfo)x.Deserialize(sr);


                    clsControlManager.ReadXMLLanguage(autoupdateInfo.Language);

                    IsExistFile = true;

                }

            }
            catch
            {
                IsExistFile = false;
            }
            finally
            {

                if (sr != null)
                {
                    sr.Close();
                    sr.Dispose();
                }
            }

            return IsExistFile;
        }

        internal UploaderInfo Step01GetVersionInfo(out bool IsIgnore)
        {
            UploaderInfo uploaderInfoTemp = null;
            FtpClient clientTemp = null;
            string versionFilePathUser = string.Empty;
            XmlSerializer x = null;
            StreamReader sr = null;
            try
            {
                IsIgnore = false;
                uploaderInfoTemp = new UploaderInfo();

                // The temporary copy goes to the current directory, which may differ from the
                // executable's directory.
                versionFilePathUser = string.Format("{0}\\{1}", System.Environment.CurrentDirectory, "VersionDataTmp.xml");
                clientTemp = new FtpClient(autoupdateInfo.AutoupdatePath, autoupdateInfo.AutoupdatePort, autoupdateInfo.AutoupdateUser, autoupdateInfo.AutoupdatePwd);
                clientTemp.RemotePath = autoupdateInfo.AutoupdateAddress;
                clientTemp.Login();

                // Downloads VersionData.xml from RemotePath on the server into the temporary file.
                clientTemp.Download(VersionDataFileName, versionFilePathUser, true);

                x = new XmlSerializer(uploaderInfoTemp.GetType());
                sr = new StreamReader(versionFilePathUser);
                uploaderInfoTemp = (UploaderInfo)x.Deserialize(sr);

            }
            catch (Exception iex)
            {
                uploaderInfoTemp = null;
                // The message must match exactly, trailing carriage return included; any other
                // error is rethrown to AutoUpdate, which discards it.
                if (iex.Message.Equals("File not found\r"))
                {
                    IsIgnore = true;
                }
                else
                {
                    throw;
                }
            }
            finally
            {
                if (sr != null)
                {
                    sr.Close();
                    sr.Dispose();
                }

                if (clientTemp != null)
                {
                    clientTemp.Close();
                }

                // The temporary file is deleted on success and failure alike; File.Delete does not
                // throw when the file is absent.
                File.Delete(versionFilePathUser);
            }

            return uploaderInfoTemp;
        }

        /// <summary>
        /// Returns true if at least one listed file is missing locally or has a different hash;
        /// every such item gets Check set to true, and the loop still visits all items.
        /// </summary>
        internal bool Step02UpdateCheck(UploaderInfo uploaderInfoTemp)
        {
            string tmp = string.Empty;
            bool test = false;
            byte[] result = null;
            try
            {
                foreach (UploadItem item in uploaderInfoTemp.uploaditemList)
                {
                    // When several file names occur in ExecutePath, the last one in the list
                    // decides programVersion.
                    if (autoupdateInfo.ExecutePath != null && autoupdateInfo.ExecutePath.Contains(item.FileName))
                    {
                        programVersion = item.Version;
                    }
                    // Each file is resolved as the executable's directory, then DirectoryName,
                    // then FileName.
                    FileInfo fileTemp = new FileInfo(Path.Combine(Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), item.DirectoryName), item.FileName));
                    tmp = string.Empty;
                    if (fileTemp.Exists)
                    {
                        using (System.Security.Cryptography.MD5 md5 = System.Security.Cryptography.MD5.Create())
                        {
                            using (FileStream stream = File.OpenRead(fileTemp.FullName))
                            {
                                result = md5.ComputeHash(stream);
                                foreach (byte b in result)
                                {
                                    // The hash is written as decimal bytes each followed by a
                                    // space; bytes 12, 0 and 255 give "12 0 255 ", and item.MD5
                                    // must match this exact text.
                                    tmp += b + " ";
                                }

                                if (!item.MD5.Equals(tmp))
                                {
                                    item.Check = true;
                                    test = true;
                                }
                            }
                        }
                    }
                    else
                    {
                        item.Check = true;
                        test = true;
                    }
                }
            }
            catch
            {
                throw;
            }
            return test;
        }

        /// <summary>
        /// 핑테스트
        /// </summary>
        /// <param name="Address">IP</param>
        /// <returns>통신ok / 통신 not good</returns>
        private static bool PingTest(string Address)
        {
            bool IsTest = false;
            Ping pingSender = null;
            int count = 0;
            string realAddress;
            try
            {
                if (Address.LastIndexOf(':') != -1)
                {
                    realAddress = Address.Split(':')[0];
                }
                else
                {
                    realAddress = Address;
                }
                pingSender = new Ping();
                PingReply reply;
                do
                {
                    reply = pingSender.Send(realAddress, 1000);
                    if (reply.Status == IPStatus.Success)
                    {
                        IsTest = true;
                        break;
                    }
                    count++;
                }
                while (count < 5);
            }
            catch
            {
                return IsTest;
            }
            finally
            {
                if (pingSender != null)
                {
                    pingSender.Dispose();
                    pingSender = null;
                }
            }
            return IsTest;
        }

        /// <summary>
        /// Signature used by BeginInvoke in AutoUpdate to call ShowNotifyIconText on the owner
        /// form's thread.
        /// </summary>
        private delegate void NotifyIconHandler(string title, string message);

        #region enum
        /// <summary>
        /// 업데이트 체크시 발생가능한 에러들
        /// </summary>
        public enum UpdateError
        {
            UPDATE,
            NO_CONNECTION,
            NO_UPDATE,
            NO_XML_FILE,
            UNKNOW
        }
        #endregion
    }
}
