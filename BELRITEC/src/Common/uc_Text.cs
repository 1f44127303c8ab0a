/*
 * A Krypton text box that selects all of its text when it gets focus and handles the Enter key by
 * its TxtType. In Normal mode, Enter moves focus on like Tab. In SearhBar mode, Enter finds the
 * nearest enclosing Base control and calls that control's public Search method by reflection. If
 * there is no such ancestor, or it has no Search method, nothing happens.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace BELRITEC.Common
{
    public class uc_Text : ComponentFactory.Krypton.Toolkit.KryptonTextBox
    {
        #region ===== Variables =====
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Defaults to Normal, the first enum member with value 0, unless it is set.
        /// </summary>
        public TextType TxtType { get; set; }
        public delegate void FormSendDataHandler(object obj);
        public enum TextType
        {
            Normal,  //== Tab
            SearhBar //== Search
        }
        #endregion

        #region ==== Constructor ====
        public uc_Text()
        {
            this.InitializeComponent();
            this.Enter += new EventHandler(uc_Text_Enter);
            this.KeyDown += new KeyEventHandler(uc_Text_KeyDown);
        }
        #endregion
        private void uc_Text_KeyDown(object sender, KeyEventArgs e)
        {
            try
            { 
                if (TxtType == TextType.Normal)
                {
                    if (e.KeyCode == Keys.Enter)
                    {
                        // Sends a Tab keystroke to the active control, so focus moves to the next
                        // control in tab order.
                        SendKeys.Send("{TAB}");
                    }
                }
                else
                {
                    if (e.KeyCode == Keys.Enter)
                    {
                        // Despite the name, this stops at the first Base found, beginning with
                        // this control itself.
                        Control topParent = GetTopParent(this as System.Windows.Forms.Control);
                        if (topParent == null)
                        {
                            return;
                        }
                        // Only a public method named Search is found, and invoking it with null
                        // arguments requires it to take no parameters.
                        System.Reflection.MethodInfo onlineMethod = topParent.GetType().GetMethod("Search");
                        if (onlineMethod != null)
                        {
                            onlineMethod.Invoke(topParent, null);
                        }
                    }
                }
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Recurses up the Parent chain and returns null once it runs past the root without meeting
        /// a Base.
        /// </summary>
        private Control GetTopParent(Control ctrl)
        {
            try
            {
                if(ctrl as Base != null)
                    return (ctrl as Base);

                if (ctrl != null)
                    return (GetTopParent(ctrl.Parent));

                return null; 
            }
            catch
            {
                throw;
            }
        }
        private void uc_Text_Enter(object sender, EventArgs e)
        {      
            // Queued with BeginInvoke so the selection runs after the current focus handling has
            // finished.
            this.BeginInvoke(new Action(() =>
            {
                this.SelectAll();
            }));
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }
    }
}
