/*
 * A numeric text box that accepts only digits, backspace and one decimal point, and exposes its
 * text as int, float or double. The constructor wires five event handlers. The focus pair strips
 * thousands separators on entry so the raw digits can be edited, then regroups them when focus
 * leaves. The getters remove commas before converting. Entering the box selects all of its text,
 * and Return moves focus to the next control.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace BELRITEC.Common
{
    public class uc_NumberText : ComponentFactory.Krypton.Toolkit.KryptonTextBox
    {

        #region ■■■■■ Component Method 모음 ■■■■■

        //Component 선언
        private System.ComponentModel.IContainer components = null;
        //Component 초기화
        protected override void Dispose(bool disposing)
        {
            // components is only non-null when designer components were added, and it is released
            // only on an explicit dispose, not on the finalizer path.
            if (disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }
        //Component 상세정의
        private void InitializeComponent()
        {
            SuspendLayout();
            // 
            // uc_NumberText
            // 
            this.Name = "uc_NumberText";
            this.Size = new System.Drawing.Size(140, 36);
            ResumeLayout(false);
        }

        #endregion

        public string toText
        {
            get { return this.Text; }
        }
        public int toInt
        {
            // This rounds rather than truncates: "1,234.6" parses to 1234.6, formats with n0 as
            // "1,235", and drops the comma, giving 1235. Empty or non-numeric text throws.
            get { return Convert.ToInt32(string.Format("{0:n0}", Convert.ToDouble(this.Text)).Replace(",", "")); }
        }

        public float toSingle
        {
            // Commas are removed first because the text is shown grouped once focus has left.
            // Empty text throws a FormatException.
            get { return Convert.ToSingle(this.Text.Replace(",", "")); }
        }
        public double toDouble
        {
            get { return Convert.ToDouble(this.Text.Replace(",", "")); }
        }

        public uc_NumberText()
        {
            InitializeComponent();

            this.GotFocus += new EventHandler(this.txt_ClearComma);
            this.KeyPress += new KeyPressEventHandler(this.txt_InputNumberOnly);
            this.LostFocus += new EventHandler(this.txt_InputNumberUnit);
            this.Enter += new EventHandler(this.txt_Enter);
            this.KeyDown += new KeyEventHandler(this.txt_KeyDown);

            this.TextAlign = HorizontalAlignment.Right;
        }

        void txt_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Return is turned into Tab so that Enter moves focus on, which also triggers the
                // LostFocus formatting.
                if (e.KeyCode == Keys.Return) SendKeys.Send("{TAB}");
            }
            catch
            {
                throw;
            }
        }

        void txt_Enter(object sender, EventArgs e)
        {
            // The selection is posted with BeginInvoke so that it runs after the pending focus and
            // mouse messages are processed.
            this.BeginInvoke(new Action(delegate
            {
                this.SelectAll();
            }));
        }

        void txt_ClearComma(object sender, EventArgs e)
        {
            (sender as ComponentFactory.Krypton.Toolkit.KryptonTextBox).Text = (sender as ComponentFactory.Krypton.Toolkit.KryptonTextBox).Text.Replace(",", "");
        }
        void txt_InputNumberOnly(object sender, KeyPressEventArgs e)
        {
            try
            {
                // A second decimal point is rejected by checking the whole current text.
                if (e.KeyChar == '.' && this.Text.Contains(e.KeyChar))
                {
                    e.Handled = true;
                    return;
                }

                // Char 8 is backspace and char 46 is '.', and any other non-digit key is
                // swallowed.
                if ((!char.IsNumber(e.KeyChar)) & e.KeyChar != (char)8 & e.KeyChar != (char)46)
                {
                    e.Handled = true;
                }
            }
            catch
            {
            }
        }
        void txt_InputNumberUnit(object sender, EventArgs e)
        {
            try
            {
                // This works on the comma-free text: ".5" becomes "0.5", "12345.67" becomes
                // "12,345.67" and "1234567" becomes "1,234,567". Empty or unparsable text throws
                // inside the try and is left unchanged.
                string tmpStr = (sender as ComponentFactory.Krypton.Toolkit.KryptonTextBox).Text.Replace(",", "");
                int tmpIndex = tmpStr.IndexOf('.');

                int selStart = (sender as ComponentFactory.Krypton.Toolkit.KryptonTextBox).SelectionStart;

                // .23234
                if (tmpIndex == 0)
                {
                    (sender as ComponentFactory.Krypton.Toolkit.KryptonTextBox).Text = string.Format("0{0}", tmpStr);
                }
                    // 2131.3312
                else if (tmpIndex > 0)
                {
                    // The fraction is kept as the raw digits after the point, so "1.50" keeps its
                    // trailing zero, and only the integer part is floored and grouped.
                    string tmpBI = tmpStr.Substring(tmpIndex + 1);

                    (sender as ComponentFactory.Krypton.Toolkit.KryptonTextBox).Text = string.Format("{0:N0}.{1}", Math.Floor(Convert.ToDouble(tmpStr)), tmpBI);
                }
                    // 23213212
                else if (tmpIndex < 0)
                {
                    (sender as ComponentFactory.Krypton.Toolkit.KryptonTextBox).Text = string.Format("{0:n0}", Convert.ToDouble(tmpStr));
                }

                (sender as ComponentFactory.Krypton.Toolkit.KryptonTextBox).SelectionStart = (sender as ComponentFactory.Krypton.Toolkit.KryptonTextBox).TextLength;

                (sender as ComponentFactory.Krypton.Toolkit.KryptonTextBox).SelectionLength = 0;
            }
            catch
            {
            }
        }
    }
}
