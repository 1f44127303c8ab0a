/*
 * Wraps WinForms MessageBox.Show so callers get a modal dialog and its DialogResult from fewer
 * arguments, with "ITS.Net" as the default caption and buttons picked from the icon.
 */
using System.Windows.Forms;
using System;

namespace BELRITEC.Common
{
    public static class MsgBox
    {
        /// <summary>
        /// Shows only the exception's Message, without its type or stack trace, under an OK button
        /// and error icon.
        /// </summary>
        public static DialogResult ShowMsg(Exception Pex_exp)
        {
            return MessageBox.Show(Pex_exp.Message, "ITS.Net", MessageBoxButtons.OK, MessageBoxIcon.Error);                 
        }

        public static DialogResult ShowMsg(string text)
        {
            return ShowMsg(text, MessageBoxIcon.Information);
        }
        
        /// <summary>
        /// No icon is passed here, so the dialog shows none.
        /// </summary>
        public static DialogResult ShowMsg(string text, string caption)
        {
            return MessageBox.Show(text, caption, MessageBoxButtons.OK);
        }

        /// <summary>
        /// Callers that choose buttons but no icon always get the question icon.
        /// </summary>
        public static DialogResult ShowMsg(string text, string caption, MessageBoxButtons buttons)
        {
            return MessageBox.Show(text, caption, buttons, MessageBoxIcon.Question);
        }

        public static DialogResult ShowMsg(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return MessageBox.Show(text, caption, buttons, icon);
        }
        
        /// <summary>
        /// Only Question gives Yes/No buttons, so only it can return Yes or No. Every other icon,
        /// None included, gets a single OK button. Aliases such as Stop and Hand share Error's
        /// value and take its branch.
        /// </summary>
        public static DialogResult ShowMsg(string text, MessageBoxIcon icon)
        {
            var result = DialogResult.None;            
            switch (icon)
            {
                case MessageBoxIcon.Error:
                    result = ShowMsg(text, "ITS.Net", MessageBoxButtons.OK, icon);
                    break;

                case MessageBoxIcon.Question:
                    result = ShowMsg(text, "ITS.Net", MessageBoxButtons.YesNo, icon);
                    break;

                case MessageBoxIcon.Information:
                    result = ShowMsg(text, "ITS.Net", MessageBoxButtons.OK, icon);
                    break;

                case MessageBoxIcon.Warning:
                    result = ShowMsg(text, "ITS.Net", MessageBoxButtons.OK, icon);
                    break;
                 
                default:
                    result = ShowMsg(text, "ITS.Net", MessageBoxButtons.OK, icon);
                    break;
            }

            return result;
        }
    }
}
