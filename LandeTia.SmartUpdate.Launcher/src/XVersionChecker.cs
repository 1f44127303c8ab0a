using System;
using System.ComponentModel;
using System.Windows.Forms;
using LandeTia.Smartupdate.Common;

namespace LandeTia.SmartUpdate.Launcher
{
    /// <summary>
    /// The 16-pixel toolbox icon comes from a resource named VersionChecker_16.png in this type's
    /// assembly.
    /// </summary>
    [System.Drawing.ToolboxBitmap(typeof(XVersionChecker), "VersionChecker_16.png")]
    public class XVersionChecker : System.Windows.Forms.Panel, IDisposable
    {
        private string _ApplicationName;
        private AutoupdateInfo autoupdateInfo = new AutoupdateInfo();
        private Label lbl_Message = new Label();
        /// <summary>
        /// Starts at 1, and the setter stores any value, including zero or negatives, without
        /// checks.
        /// </summary>
        private int _CheckDurationMin = 1;
        public int CheckDurationMin
        {
            get { return _CheckDurationMin; }
            set { _CheckDurationMin = value; }
        }
        public string ApplicationName
        {
            get { return _ApplicationName; }
            set { _ApplicationName = value; }
        }
        /// <summary>
        /// The label is created for every instance but is added to the panel only in design mode,
        /// so at run time the panel holds no message.
        /// </summary>
        public XVersionChecker()
        {
            // UsageMode reports Designtime while a forms designer hosts the control, so the
            // filling, centred placeholder text appears only on the design surface.
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
                lbl_Message.AutoSize = false;
                lbl_Message.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                lbl_Message.Dock = DockStyle.Fill;
                lbl_Message.Text = "The Automatic Version Notify component.";
                this.Controls.Add(lbl_Message);
            }
        }
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.ResumeLayout(false);
        }
    }
}
