/*
 * Hosts an XLauncher update control in a fixed dialog and closes when the launcher reports that
 * its update run has finished. The finish handler turns the launcher's result into the form's
 * DialogResult, so a caller using ShowDialog can tell whether an update happened.
 */
using System.Data.SqlClient;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using DBA;
using Utils;
using BELRITEC.Common;

namespace BELRITEC.ES
{
    public class ESUpdate : Base
    {
        #region Region Fields

        private IContainer components;
        /// <summary>
        /// Its UpdateFinish event is wired in InitializeComponent to the handler below, which is
        /// where this form closes itself.
        /// </summary>
        private LandeTia.SmartUpdate.Launcher.XLauncher xLauncher1;
 
        #endregion - Region Fields - 

        public ESUpdate()
        {
            InitializeComponent();
        }

        //업데이트 완료 이벤트
        private void xLauncher1_UpdateFinish(object sender, LandeTia.SmartUpdate.Launcher.XLauncher.UpdateFinishArgs FinishArgs)
        {
            // No maps to DialogResult.No, while Update and UpdateDownload both map to OK. Any
            // other result leaves DialogResult unset, which a modal form turns into Cancel on
            // Close.
            switch (FinishArgs.UpdateResult)
            {
                case LandeTia.SmartUpdate.Launcher.XLauncher.EnumFinishType.No:
                    this.DialogResult = System.Windows.Forms.DialogResult.No;
                    break;
                case LandeTia.SmartUpdate.Launcher.XLauncher.EnumFinishType.Update:
                    this.DialogResult = System.Windows.Forms.DialogResult.OK;
                    break;
                case LandeTia.SmartUpdate.Launcher.XLauncher.EnumFinishType.UpdateDownload:
                    this.DialogResult = System.Windows.Forms.DialogResult.OK;
                    break;
            }
            this.Close();
        }

        #region Region 윈폼 디자이너에서 제공된 코드

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.xLauncher1 = new LandeTia.SmartUpdate.Launcher.XLauncher();
            this.SuspendLayout();
            // 
            // xLauncher1
            // 
            this.xLauncher1.IsIgnore = false;
            this.xLauncher1.Location = new System.Drawing.Point(0, 0);
            this.xLauncher1.MinimumSize = new System.Drawing.Size(400, 190);
            this.xLauncher1.Name = "xLauncher1";
            this.xLauncher1.Size = new System.Drawing.Size(400, 190);
            this.xLauncher1.TabIndex = 47;
            this.xLauncher1.UpdateFinish += new LandeTia.SmartUpdate.Launcher.XLauncher.OnUpdateFinish(this.xLauncher1_UpdateFinish);
            // 
            // ESUpdate
            // 
            this.ClientSize = new System.Drawing.Size(401, 190);
            this.Controls.Add(this.xLauncher1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ESUpdate";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Smart Update";
            this.ResumeLayout(false);
        }

        #endregion - Region 윈폼 디자이너에서 제공된 코드 -
    }
}
