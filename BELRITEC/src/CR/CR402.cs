/*
 * Lets the user pick an entry from the "UserList" search popup and then opens CR402_Popup for that
 * pick. The form keeps no state between clicks, so each click starts a fresh pair of popups.
 */
using System;
using System.Windows.Forms;
using BELRITEC.Common;
using ComponentFactory.Krypton.Toolkit;

namespace BELRITEC.CR
{
    /// <summary>
    /// 1.4.2 관심 불량 등록: picks a user the way CR102 does (PopupSearch "UserList") and opens
    /// CR402_Popup with that user's ID and name.
    /// </summary>
    public class CR402 : BaseForm
    {
        private KryptonButton btn_User = new KryptonButton();

        public CR402()
        {
            Name = "CR402";
            btn_User.Name = "btn_User";
            btn_User.Values.Text = "사용자 선택";
            btn_User.Location = new System.Drawing.Point(20, 60);
            btn_User.Size = new System.Drawing.Size(120, 30);
            btn_User.Click += new EventHandler(btn_User_Click);
            Controls.Add(btn_User);
            InitHeader(this);
        }

        private void btn_User_Click(object sender, EventArgs e)
        {
            try
            {
                using (PopupSearch f = new PopupSearch("UserList"))
                {
                    // Only a Yes result counts as a pick; any other result closes the search
                    // without opening the second popup.
                    if (f.ShowDialog() == DialogResult.Yes)
                    {
                        // The first two Ms_Key entries go to CR402_Popup in that order, and both
                        // using blocks dispose their popup even when ShowDialog throws.
                        using (CR402_Popup frm = new CR402_Popup(f.Ms_Key[0], f.Ms_Key[1]))
                        {
                            frm.ShowDialog();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure from either popup, including a Ms_Key with fewer than two entries,
                // is shown as a message instead of leaving the click handler.
                MsgBox.ShowMsg(ex);
            }
        }
    }
}
