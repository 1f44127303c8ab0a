/*
 * Shows a small dialog that lets the logged-in user change their password. The constructor paints
 * the background white and wires drag handlers, so the form can be moved by dragging its body or
 * its title label. It also appends the login name to the group heading. Saving first reads the
 * user's record through one stored procedure and rejects the change if the record is missing, the
 * user type is "M", or the typed current password does not match. Only then does it call a second
 * procedure to store the new password, and any failure appears as a message box while the form
 * stays open.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

using BELRITEC.Common;
using DBA;
using Utils;

namespace BELRITEC.ES
{
    public class ESPass : Base
    {
        #region Region Fields
        /// <summary>
        /// Created once in the constructor and used by every paint to fill the whole form white.
        /// </summary>
        private System.Drawing.Brush br;
        /// <summary>
        /// True from a mouse-down until the next mouse-up on the form or title label; mouse
        /// movement shifts the window only while this is set.
        /// </summary>
        private bool mousing;
        /// <summary>
        /// Pointer position at mouse-down, relative to the control that received it; each later
        /// move is measured against this point.
        /// </summary>
        private int startX, startY;

        private IContainer components;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_Close;
        private ComponentFactory.Krypton.Toolkit.KryptonPanel kryptonPanel3;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel lbl_Title;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_Save;
        private ComponentFactory.Krypton.Toolkit.KryptonGroupBox grp_User;
        private System.Windows.Forms.TableLayoutPanel tbl_Main;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel1;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox tb_CurPass;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox tb_NewPass;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel3;
        #endregion - Region Fields -

        #region Region ESPass
        /// <summary>
        /// Handlers are attached after InitializeComponent because the title label, close button
        /// and group box exist only once it has run. The same three drag handlers serve both the
        /// form and the title label, so dragging either one moves the window.
        /// </summary>
        public ESPass()
        {
            InitializeComponent();

            br = new SolidBrush(Color.White);

            this.Paint += new PaintEventHandler(ESPass_Paint);

            this.MouseDown += new MouseEventHandler(Form_MouseDown);
            this.MouseMove += new MouseEventHandler(Form_MouseMove);
            this.MouseUp += new MouseEventHandler(Form_MouseUp);

            lbl_Title.MouseDown += new MouseEventHandler(Form_MouseDown);
            lbl_Title.MouseMove += new MouseEventHandler(Form_MouseMove);
            lbl_Title.MouseUp += new MouseEventHandler(Form_MouseUp);

            this.TopMost = true;
            btn_Close.Click += new EventHandler(btn_Close_Click);

            // InitializeComponent sets the heading to a fixed "User : " prefix, and the login name
            // is appended to it here.
            grp_User.Values.Heading = grp_User.Values.Heading + Statics.LoginName;
        }
        #endregion - Region ESPass -

        #region Region EventHadler

        private void ESPass_Paint(object sender, PaintEventArgs e)
        {
            Graphics gr = e.Graphics;
            // Fills the full form size rather than just the clip rectangle, so each repaint covers
            // the whole surface.
            gr.FillRectangle(this.br, new Rectangle(0, 0, this.Width, this.Height));
        }

        private void Form_MouseUp(object sender, MouseEventArgs e)
        {
            try
            {
                this.mousing = false;
            }
            catch { }
        }

        private void Form_MouseMove(object sender, MouseEventArgs e)
        {
            try
            {
                if (this.mousing)
                {
                    // Moving by the pointer's offset from the press point keeps the grabbed spot
                    // under the cursor: pressing at (10,5) and moving to (14,7) shifts the window
                    // 4 right and 2 down, after which the pointer is again at (10,5) relative to
                    // the control.
                    int x = e.X - this.startX;
                    int y = e.Y - this.startY;
                    this.Location = new Point(this.Location.X + x, this.Location.Y + y);
                }
            }
            catch { }
        }

        private void Form_MouseDown(object sender, MouseEventArgs e)
        {
            try
            {
                // Mouse capture keeps the following move and up events on the control that got the
                // press, so the stored start point and later positions share one coordinate space.
                this.mousing = true;
                this.startX = e.X;
                this.startY = e.Y;
            }
            catch { }
        }

        //닫기 이벤트
        private void btn_Close_Click(object sender, EventArgs e)
        {
            // The designer turns the control box off, so this button stands in for the title-bar
            // close.
            this.Close();
        }

        //저장 이벤트
        private void btn_Save_Click(object sender, EventArgs e)
        {
            SqlParameter[] sqlParameter = null;

            try
            {
                // Both fields are checked after trimming, so input of only spaces counts as empty;
                // the thrown message is shown by the same catch that handles database errors.
                if (tb_CurPass.Text.Trim() == string.Empty)
                    throw new Exception("현재 비밀번호를 입력하십시오.");

                if (tb_NewPass.Text.Trim() == string.Empty)
                    throw new Exception("변경할 비밀번호를 입력하십시오.");

                // Any answer other than Yes returns without touching the database.
                if (MsgBox.ShowMsg(string.Format("비밀번호({0})로 변경하시겠습니까?", tb_NewPass.Text), System.Windows.Forms.MessageBoxIcon.Question) != DialogResult.Yes)
                    return;

                f = "pts_Query_UserInfo2";

                sqlParameter = new SqlParameter[5];
                // QueryID "LogOn" with the current login ID reads that user's record; the other
                // three parameters are passed empty.
                sqlParameter[0] = new SqlParameter("@QueryID", "LogOn");
                sqlParameter[1] = new SqlParameter("@UserID", Statics.LoginID);
                sqlParameter[2] = new SqlParameter("@UserName", string.Empty);
                sqlParameter[3] = new SqlParameter("@Authority", string.Empty);
                sqlParameter[4] = new SqlParameter("@MenuGroupCode", string.Empty);

                // One SQL instance serves both the read and the update and is disposed after both.
                using (SQL sql = new SQL())
                {
                    using (DataTable dt = sql.Fill(f, sqlParameter, CommandType.StoredProcedure).Tables[0])
                    {
                        if (dt.Rows.Count > 0)
                        {
                            if (Convert.ToString(dt.Rows[0]["USERTYPE"]) == "M")
                                throw new Exception("비밀번호를 변경 할 수 없는 사용자 입니다.");

                            // Column 1 of the first row is compared with the typed current
                            // password as entered, untrimmed and case-sensitive.
                            if (tb_CurPass.Text != Convert.ToString(dt.Rows[0][1]))
                                throw new Exception("현재 비밀번호와 같지 않습니다.");
                        }
                        else
                        {
                            // No row for the login ID counts as an error, so the update never
                            // runs.
                            throw new Exception("비밀번호를 조회할 수 없습니다.");
                        }
                    }

                    // Reached only after every check passes; the new password is saved trimmed,
                    // with program ID "CR_104" and an empty job class and parameter list.
                    f = "pts_CRUD_UserInfo2";

                    sqlParameter = new SqlParameter[5];
                    sqlParameter[0] = new SqlParameter("@PROGRAMID", "CR_104");
                    sqlParameter[1] = new SqlParameter("@JOBCLASS", string.Empty);
                    sqlParameter[2] = new SqlParameter("@USERID", Statics.LoginID);
                    sqlParameter[3] = new SqlParameter("@PASSWORD", tb_NewPass.Text.Trim());
                    sqlParameter[4] = new SqlParameter("@PARAMLIST", string.Empty);

                    sql.ExecuteNonQuery(f, sqlParameter, CommandType.StoredProcedure);
                }

                // Success is reported, and the form closes, only if ExecuteNonQuery returned
                // without throwing.
                MsgBox.ShowMsg("정상적으로 처리되었습니다.");

                this.Close();
            }
            catch (Exception ex)
            {
                // Validation messages and database errors both end here; the form stays open so
                // the user can try again.
                MsgBox.ShowMsg(ex);
                return;
            }

        }
        #endregion - Region EventHadler -

        #region Region 윈폼 디자이너에서 제공된 코드

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the designer layout, in which a two-row table inside the group box pairs each
        /// label with its text box. Save's click handler is wired here, while Close's handler is
        /// wired in the constructor.
        /// </summary>
        private void InitializeComponent()
        {
            this.btn_Close = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.kryptonPanel3 = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.lbl_Title = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.btn_Save = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.grp_User = new ComponentFactory.Krypton.Toolkit.KryptonGroupBox();
            this.tbl_Main = new System.Windows.Forms.TableLayoutPanel();
            this.tb_CurPass = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.tb_NewPass = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.kryptonLabel3 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grp_User)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grp_User.Panel)).BeginInit();
            this.grp_User.Panel.SuspendLayout();
            this.grp_User.SuspendLayout();
            this.tbl_Main.SuspendLayout();
            this.SuspendLayout();
            // 
            // btn_Close
            // 
            this.btn_Close.Location = new System.Drawing.Point(399, 7);
            this.btn_Close.Name = "btn_Close";
            this.btn_Close.Size = new System.Drawing.Size(24, 22);
            this.btn_Close.StateCommon.Back.Color1 = System.Drawing.Color.White;
            this.btn_Close.StateCommon.Back.Color2 = System.Drawing.Color.WhiteSmoke;
            this.btn_Close.TabIndex = 37;
            this.btn_Close.Values.Image = global::BELRITEC.Properties.Resources._1314324690_window_close;
            this.btn_Close.Values.Text = "";
            // 
            // kryptonPanel3
            // 
            this.kryptonPanel3.Location = new System.Drawing.Point(8, 33);
            this.kryptonPanel3.Name = "kryptonPanel3";
            this.kryptonPanel3.Size = new System.Drawing.Size(415, 1);
            this.kryptonPanel3.TabIndex = 36;
            // 
            // lbl_Title
            // 
            this.lbl_Title.Location = new System.Drawing.Point(4, 10);
            this.lbl_Title.Name = "lbl_Title";
            this.lbl_Title.Size = new System.Drawing.Size(96, 21);
            this.lbl_Title.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lbl_Title.TabIndex = 35;
            this.lbl_Title.Tag = "";
            this.lbl_Title.Values.Text = "비밀번호 변경";
            // 
            // btn_Save
            // 
            this.btn_Save.Location = new System.Drawing.Point(345, 117);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(78, 32);
            this.btn_Save.StateCommon.Back.Color1 = System.Drawing.Color.White;
            this.btn_Save.StateCommon.Back.Color2 = System.Drawing.Color.WhiteSmoke;
            this.btn_Save.StateCommon.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.btn_Save.TabIndex = 5;
            this.btn_Save.Values.Text = "저장";
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // grp_User
            // 
            this.grp_User.Location = new System.Drawing.Point(4, 32);
            this.grp_User.Name = "grp_User";
            // 
            // grp_User.Panel
            // 
            this.grp_User.Panel.Controls.Add(this.tbl_Main);
            this.grp_User.Size = new System.Drawing.Size(419, 82);
            this.grp_User.StateCommon.Back.Color1 = System.Drawing.Color.White;
            this.grp_User.StateCommon.Content.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.grp_User.TabIndex = 0;
            this.grp_User.Values.Heading = "사용자 : ";
            // 
            // tbl_Main
            // 
            this.tbl_Main.ColumnCount = 2;
            this.tbl_Main.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 104F));
            this.tbl_Main.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tbl_Main.Controls.Add(this.tb_CurPass, 1, 0);
            this.tbl_Main.Controls.Add(this.kryptonLabel1, 0, 0);
            this.tbl_Main.Controls.Add(this.tb_NewPass, 1, 1);
            this.tbl_Main.Controls.Add(this.kryptonLabel3, 0, 1);
            this.tbl_Main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbl_Main.Location = new System.Drawing.Point(0, 0);
            this.tbl_Main.Margin = new System.Windows.Forms.Padding(0);
            this.tbl_Main.Name = "tbl_Main";
            this.tbl_Main.RowCount = 2;
            this.tbl_Main.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tbl_Main.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tbl_Main.Size = new System.Drawing.Size(415, 58);
            this.tbl_Main.TabIndex = 36;
            // 
            // tb_CurPass
            // 
            this.tb_CurPass.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tb_CurPass.Location = new System.Drawing.Point(107, 4);
            this.tb_CurPass.Margin = new System.Windows.Forms.Padding(3, 4, 3, 3);
            this.tb_CurPass.Name = "tb_CurPass";
            this.tb_CurPass.PasswordChar = '●';
            this.tb_CurPass.Size = new System.Drawing.Size(305, 23);
            this.tb_CurPass.StateCommon.Content.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.tb_CurPass.TabIndex = 0;
            // 
            // kryptonLabel1
            // 
            this.kryptonLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonLabel1.Location = new System.Drawing.Point(3, 3);
            this.kryptonLabel1.Name = "kryptonLabel1";
            this.kryptonLabel1.Size = new System.Drawing.Size(98, 23);
            this.kryptonLabel1.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.kryptonLabel1.TabIndex = 0;
            this.kryptonLabel1.Tag = "";
            this.kryptonLabel1.Values.Text = "현재 비밀번호 : ";
            // 
            // tb_NewPass
            // 
            this.tb_NewPass.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tb_NewPass.Location = new System.Drawing.Point(107, 33);
            this.tb_NewPass.Margin = new System.Windows.Forms.Padding(3, 4, 3, 3);
            this.tb_NewPass.Name = "tb_NewPass";
            this.tb_NewPass.Size = new System.Drawing.Size(305, 23);
            this.tb_NewPass.StateCommon.Content.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.tb_NewPass.TabIndex = 1;
            // 
            // kryptonLabel3
            // 
            this.kryptonLabel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kryptonLabel3.Location = new System.Drawing.Point(3, 32);
            this.kryptonLabel3.Name = "kryptonLabel3";
            this.kryptonLabel3.Size = new System.Drawing.Size(98, 23);
            this.kryptonLabel3.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.kryptonLabel3.TabIndex = 2;
            this.kryptonLabel3.Tag = "";
            this.kryptonLabel3.Values.Text = "비밀번호 확인 : ";
            // 
            // ESPass
            // 
            this.ClientSize = new System.Drawing.Size(428, 155);
            this.ControlBox = false;
            this.Controls.Add(this.btn_Save);
            this.Controls.Add(this.btn_Close);
            this.Controls.Add(this.kryptonPanel3);
            this.Controls.Add(this.lbl_Title);
            this.Controls.Add(this.grp_User);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ESPass";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "";
            ((System.ComponentModel.ISupportInitialize)(this.kryptonPanel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grp_User.Panel)).EndInit();
            this.grp_User.Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grp_User)).EndInit();
            this.grp_User.ResumeLayout(false);
            this.tbl_Main.ResumeLayout(false);
            this.tbl_Main.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion - Region 윈폼 디자이너에서 제공된 코드 -
    }
}
