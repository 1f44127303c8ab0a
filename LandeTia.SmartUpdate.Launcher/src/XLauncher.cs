/*
 * Startup control that runs the update check on a BackgroundWorker once loaded outside the
 * designer. DoWork gets server settings and the version list from AutoVersionChecker, downloads
 * each checked item over FtpClient into the executable's folder, and stores an EnumFinishType in
 * e.Result. Progress events update the label and bar on the UI thread. RunWorkerCompleted turns
 * the result, or any exception, into exactly one UpdateFinish event. IsIgnore decides whether a
 * failure is shown and reported as No, or passed over silently as Update.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using LandeTia.Smartupdate.Common;

namespace LandeTia.SmartUpdate.Launcher
{
    /// <summary>
    /// 프로그램 시작 시 업데이트를 확인하는 컨트롤.
    /// CommonInfo.xml 의 업데이트 서버에서 VersionData.xml 을 받아 각 파일의 MD5 를 로컬 파일과 비교하고,
    /// 다르거나 없는 파일을 내려받은 뒤 UpdateFinish 로 결과를 알린다.
    /// 결과: 최신 = Update, 파일을 받음 = UpdateDownload, 서버 연결 실패 = No (IsIgnore 이면 Update),
    /// 서버에 VersionData.xml 이 없거나 업데이트 서버 설정이 없으면 확인을 건너뛰고(IsIgnore) Update.
    /// </summary>
    public class XLauncher : UserControl
    {
        public delegate void OnUpdateFinish(object sender, UpdateFinishArgs e);

        /// <summary>
        /// Raised once per run on the UI thread from RunWorkerCompleted, so handlers must be
        /// attached before the control loads.
        /// </summary>
        public event OnUpdateFinish UpdateFinish;

        public enum EnumFinishType
        {
            No,
            Update,
            UpdateDownload
        }

        public class UpdateFinishArgs : EventArgs
        {
            public UpdateFinishArgs(EnumFinishType updateResult)
            {
                UpdateResult = updateResult;
            }

            public EnumFinishType UpdateResult { get; private set; }
        }

        /// <summary>
        /// DoWork may set this on the worker thread; RunWorkerCompleted reads it after the work
        /// ends. A caller can also set it beforehand to suppress the error box.
        /// </summary>
        public bool IsIgnore { get; set; }

        private readonly Label lbl_Message = new Label();
        private readonly ProgressBar progressBar = new ProgressBar();
        private readonly BackgroundWorker worker = new BackgroundWorker();

        public XLauncher()
        {
            lbl_Message.Dock = DockStyle.Fill;
            lbl_Message.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // Looked up at construction, so ReadXMLLanguage must run before the control is created
            // for a translated text.
            lbl_Message.Text = clsControlManager.GetCaptionString("업데이트를 확인하고 있습니다.");
            progressBar.Dock = DockStyle.Bottom;
            Controls.Add(lbl_Message);
            Controls.Add(progressBar);
            // ReportProgress throws InvalidOperationException unless this is set.
            worker.WorkerReportsProgress = true;
            worker.DoWork += worker_DoWork;
            worker.ProgressChanged += worker_ProgressChanged;
            worker.RunWorkerCompleted += worker_RunWorkerCompleted;
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (!DesignMode)
            {
                worker.RunWorkerAsync();
            }
        }

        private void worker_DoWork(object sender, DoWorkEventArgs e)
        {
            AutoVersionChecker checker = new AutoVersionChecker();
            AutoupdateInfo info = checker.autoupdateInfo;
            // Without an update server the check is skipped, IsIgnore is set, and the result is
            // Update.
            if (string.IsNullOrEmpty(info.AutoupdatePath))
            {
                IsIgnore = true;
                e.Result = EnumFinishType.Update;
                return;
            }

            bool ignore;
            UploaderInfo uploaderInfo = checker.Step01GetVersionInfo(out ignore);
            // With no version list, the out flag from Step01GetVersionInfo becomes IsIgnore and
            // the result is Update.
            if (uploaderInfo == null)
            {
                IsIgnore = ignore;
                e.Result = EnumFinishType.Update;
                return;
            }
            // A false result ends the check as Update with nothing downloaded.
            if (!checker.Step02UpdateCheck(uploaderInfo))
            {
                e.Result = EnumFinishType.Update;
                return;
            }

            string appPath = Path.GetDirectoryName(Application.ExecutablePath);
            FtpClient client = new FtpClient(info.AutoupdatePath, info.AutoupdatePort, info.AutoupdateUser, info.AutoupdatePwd);
            try
            {
                // Set before Login, so the CWD is sent by Login once connected.
                client.RemotePath = info.AutoupdateAddress;
                client.Login();
                int count = uploaderInfo.uploaditemList.Count;
                for (int i = 0; i < count; i++)
                {
                    UploadItem item = uploaderInfo.uploaditemList[i];
                    // Unchecked items are skipped but still count in the percentage's denominator.
                    if (!item.Check)
                    {
                        continue;
                    }
                    // The percentage is taken before each download: with 4 items, the third (i =
                    // 2) reports 50. The bar reaches 100 only in RunWorkerCompleted.
                    worker.ReportProgress(i * 100 / count, item.FileName);
                    string localFile = Path.Combine(Path.Combine(appPath, item.DirectoryName), item.FileName);
                    // Creates the item's subfolder under the application folder; an empty
                    // DirectoryName resolves to the application folder itself.
                    Directory.CreateDirectory(Path.GetDirectoryName(localFile));
                    // The remote name is relative to RemotePath with forward slashes: lang\ko plus
                    // a.xml gives lang/ko/a.xml.
                    string remoteFile = string.IsNullOrEmpty(item.DirectoryName) ? item.FileName : item.DirectoryName.Replace('\\', '/') + "/" + item.FileName;
                    // Resume is off, so each file is overwritten completely.
                    client.Download(remoteFile, localFile, false);
                }
            }
            finally
            {
                // Always closed; an exception still propagates and arrives as e.Error.
                client.Close();
            }
            // Reported even when no item was checked.
            e.Result = EnumFinishType.UpdateDownload;
        }

        private void worker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            progressBar.Value = e.ProgressPercentage;
            lbl_Message.Text = string.Format(clsControlManager.GetCaptionString("{0} 파일을 받고 있습니다."), e.UserState);
        }

        private void worker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            EnumFinishType result;
            if (e.Error == null)
            {
                progressBar.Value = 100;
                // e.Result is read only without an error, because reading it after a failure
                // rethrows.
                result = (EnumFinishType)e.Result;
            }
            else
            {
                lbl_Message.Text = e.Error.Message;
                if (!IsIgnore)
                {
                    MessageBox.Show(string.Format("{0}{1}{2}", clsControlManager.GetCaptionString("업데이트 서버에 연결할 수 없습니다."), Environment.NewLine, e.Error.Message), "SmartUpdate", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                // A failure counts as Update when ignored, otherwise as No.
                result = IsIgnore ? EnumFinishType.Update : EnumFinishType.No;
            }
            if (UpdateFinish != null)
            {
                UpdateFinish(this, new UpdateFinishArgs(result));
            }
        }
    }
}
