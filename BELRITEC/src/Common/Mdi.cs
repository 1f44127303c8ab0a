/*
 * Runs the application's main MDI window, turning menu clicks into screens and showing each one
 * either as a child window or as a modal dialog. OnLoad wires every leaf menu item to ProcMenu.
 * ProcMenu parses the item's Name into a folder and a class name, asks MenuCheck for a permission
 * count, and reuses an open screen through IsFormAlready before creating a new one by reflection
 * and passing it to ShowForm. ShowForm binds the screen's FormSendEvent back to ProcMenu, so
 * screens open other screens through the same path. Toolbar buttons act on the active child by
 * calling its Search, GridPrint or ExportExcel method by name. MenuCheck and GetDAQIndex call the
 * same stored procedure with different query IDs.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using Utils;
using LandeTia;
using LandeTia.SmartUpdate.Launcher;

namespace BELRITEC.Common
{
    /// <summary>
    /// ProcMenu casts every created screen to Base, and ShowForm binds screen events with
    /// Base.FormSendDataHandler, so every screen class must derive from Base.
    /// </summary>
    public class Mdi : Base
    {
        #region  Class 설명 => Main Menu Browser
        /*=====================================================================
        /   Description : Mdi ToTal
        /   Form          : Mdi Main Frame
        /=====================================================================*/
        #endregion

        public event Base.FormSendDataHandler FormSendEvent;
        /// <summary>
        /// MenuCheck and GetDAQIndex each set this before their query, so no value carries over
        /// from one call to the next.
        /// </summary>
        private string procedureName = string.Empty;

        private delegate void dele_AddData(object sender, EventArgs e);
        private delegate void dele_CloseForm(object sender);
        private delegate void dele_OpenDefect();

        //브라우저 생성자
        public Mdi()
        {
            // The confirmation handler is attached before the designer code runs and is detached
            // and reattached around the splash screen in ProcMenu.
            this.FormClosing += new FormClosingEventHandler(Mdi_FormClosing);
            // InitializeComponent must run before InitToolTip and the version text below, because
            // both use controls that the designer code creates.
            InitializeComponent();
            InitToolTip();
            System.Reflection.Assembly asm = System.Reflection.Assembly.GetExecutingAssembly();
            System.Version ver = asm.GetName().Version;
            lbl_Ver.Text += ver.ToString();
        }

        /// <summary>
        /// Creates a separate ToolTip for each of the eight toolbar buttons, gives every one the
        /// same delays, and attaches a Korean caption naming the button's action.
        /// </summary>
        private void InitToolTip()
        {
            System.Windows.Forms.ToolTip tt = new ToolTip();
            System.Windows.Forms.ToolTip tt1 = new ToolTip();
            System.Windows.Forms.ToolTip tt2 = new ToolTip();
            System.Windows.Forms.ToolTip tt3 = new ToolTip();
            System.Windows.Forms.ToolTip tt4 = new ToolTip();
            System.Windows.Forms.ToolTip tt5 = new ToolTip();
            System.Windows.Forms.ToolTip tt6 = new ToolTip();
            System.Windows.Forms.ToolTip tt7 = new ToolTip();

            SetToolTipDeleyTime(tt);
            SetToolTipDeleyTime(tt1);
            SetToolTipDeleyTime(tt2);
            SetToolTipDeleyTime(tt3);
            SetToolTipDeleyTime(tt4);
            SetToolTipDeleyTime(tt5);
            SetToolTipDeleyTime(tt6);
            SetToolTipDeleyTime(tt7);

            tt.SetToolTip(btn_Home, "메인화면");
            tt1.SetToolTip(btn_Left, "이전화면");
            tt2.SetToolTip(btn_Right, "다음화면");
            tt3.SetToolTip(btn_Refresh, "새로고침");
            tt4.SetToolTip(btn_Config, "설정");
            tt5.SetToolTip(btn_Excel, "엑셀 내보내기");
            tt6.SetToolTip(btn_Print, "프린트");
            tt7.SetToolTip(btn_Close, "닫기");
        }

        /// <summary>
        /// Mdi_Load calls this, so visibility is recomputed for whoever is logged in after each
        /// user change. The SYSTEM test here ignores case, while ProcMenu compares LoginID exactly.
        /// A failed permission query returns -1, which hides the item for other users.
        /// </summary>
        private void ShowDBClear()
        {
            // The Lot-delete item is shown for the SYSTEM login in any case, for UserClass "1", or
            // for users with an "ESDBClear" permission row.
            if (Statics.LoginID.ToUpper() == "SYSTEM" || Statics.UserClass == "1" || MenuCheck(Statics.LoginID, "ESDBClear") > 0)
            {
                menu_es_DBClear.Visible = true;
            }
            else
            {
                menu_es_DBClear.Visible = false;
            }
        }

        #region Function => SetToolTipDeleyTime
        /*********************************************************
         * 함  수  명 : SetToolTipDeleyTime
         * 함수  설명 : 툴팁의 Delay Time을 설정함
        **********************************************************/
        private void SetToolTipDeleyTime(System.Windows.Forms.ToolTip tt)
        {
            // The tip stays 10 seconds, appears after 0.5 seconds, and reappears 0.3 seconds after
            // moving between buttons.
            tt.AutoPopDelay = 10000;
            tt.InitialDelay = 500;
            tt.ReshowDelay = 300;
        }
        #endregion

        #region Function => ProcunUnTray
        /*********************************************************
         * 함  수  명 : ProcunUnTray
         * 함수  설명 : Tray에서 전체화면으로 복원
        **********************************************************/
        private void ProcunUnTray(object sender)
        {
            // The window is made visible again before it is maximised, so it returns from a hidden
            // state straight to full size.
            this.Visible = true;
            // Setting TopMost on and straight back off raises the window to the front without
            // leaving it always on top.
            this.WindowState = FormWindowState.Maximized;
            this.TopMost = true;
            this.TopMost = false;
        }
        #endregion

        // 화면 중복 생성 방지
        private void ProcMenu(object sender)
        {
            // This overload first disposes one open form whose Name matches the item's second Name
            // part, then reopens the screen through the two-argument ProcMenu. For "menu_cr_101"
            // the part is "CR", so only a form named exactly "CR" is disposed.
            bool bCheck = false;
            string[] arrName;
            // A sender that is not a ToolStripMenuItem, or a Name with no '_', throws here. This
            // overload has no catch, so the exception goes to the caller.
            string Ls_Program = (sender as ToolStripMenuItem).Name.Split('_')[1].ToString().ToUpper().Trim();
            // With no comma in the name, the array holds a single entry.
            arrName = Ls_Program.Split(','); //공백제외하고 쉽표 구분자

            foreach(Form frm in Application.OpenForms)
            {
                foreach(string strName in arrName)
                {
                    // string.Compare is case-sensitive here, so a form named "Cr" does not match
                    // "CR".
                    if (string.Compare(frm.Name, strName) == 0)
                    {
                        frm.Dispose();
                        bCheck = true;
                        // The break is required. Disposing a form changes Application.OpenForms,
                        // and continuing the enumeration would throw.
                        break;

                    }
                }

                // Leaving the outer loop after the first dispose means at most one form is closed
                // per call.
                if (bCheck == true) break;
            }

            // The reopen runs the full permission check, duplicate check and creation path.
            ProcMenu(sender, EventArgs.Empty);

        }
        #region Function => ProcMenu
        /*********************************************************
         * 함  수  명 : ProcMenu
         * 함수  설명 : Menu의 Click Event 발생시 실행, MenuName으로
         *              Active Window를 연결, Windows를 Active하고
         *              MdiParent를 설정하여 보여준다.
        **********************************************************/
        public void ProcMenu(object sender, EventArgs e)
        {
            
            try
            {
                bool bBottom = false;
                string strMenuName = string.Empty;
                string strMenuParam = string.Empty;
                // Every child window opens maximised. ShowForm ignores this value for modal ES
                // screens.
                FormWindowState windowState = FormWindowState.Maximized;

                // Screen identity comes from the menu item Name, split on '_'. For example,
                // "menu_cr_101" gives tag "CR101" and folder "CR", and "menu_es_EnvSet" gives
                // "ESEnvSet". A leaf Name with fewer than three parts throws here, and the catch
                // shows it.
                string menuTag = string.Format("{0}{1}",
                    (sender as ToolStripMenuItem).Name.Split('_')[1].ToUpper(),
                    (sender as ToolStripMenuItem).Name.Split('_')[2]).Trim();
                strMenuName = menuTag;

                // The folder part becomes the namespace segment, so the screen for "menu_cr_101"
                // must be the class CR101 in the namespace "<assembly name>.CR".
                string strDir = ((sender as ToolStripMenuItem).Name.Split('_')[1].ToUpper()).Trim();
                // A null Tag converts to an empty string, so the parameterless constructor is used
                // below. Any non-empty Tag is passed as a single string argument.
                strMenuParam = Convert.ToString((sender as ToolStripMenuItem).Tag);

                // ES screens never need a permission row, and IR screens open even without one.
                // Any other screen with a count of 0, or -1 from a failed query, is refused. The
                // exception is when LoginID is exactly "SYSTEM" and UserClass is "1".
                if (MenuCheck(Statics.LoginID, menuTag) <= 0 && menuTag.Substring(0,2) != "ES")
                {
                    if (Statics.LoginID != "SYSTEM" || Statics.UserClass != "1")
                    {
                        if (menuTag.Substring(0, 2) != "IR")
                        {
                            // The catch at the end shows this message, and no screen is created.
                            throw new Exception("해당 프로그램에 대한 사용 권한이 없습니다. [사용자별 프로그램 권한 확인]");
                        }
                    }                    
                }

                if (!string.IsNullOrEmpty(strMenuName))
                {
                    // If a form whose Name equals the tag is already open, it is only activated.
                    // So each screen's Name must equal its class name, with case matching, or a
                    // second copy opens.
                    if (!IsFormAlready(strMenuName))
                    {
                        string _flag = strMenuName.Substring(0, 2);
                        switch (_flag)
                        {
                            // Only ES screens set this flag, and ShowForm treats it as "modal".
                            // Settings, password and splash screens therefore open as dialogs, not
                            // as MDI children.
                            case "ES": bBottom = true; break;
                            default: bBottom = false; break;
                        }

                        //해당 Window에 대한 Type을 가져온다.
                        Type formType = Type.GetType(string.Format("{0}.{1}.{2}", Assembly.GetExecutingAssembly().FullName.Split(',')[0], strDir, strMenuName));

                        //스플래쉬이면 모든 창 닫기
                        if (strMenuName.Contains("ESSplash"))
                        {
                            // Every child is closed before the user-change screen opens, so no
                            // screen stays open across a login change. A child that cancels its
                            // closing stays open.
                            closeAllToolStripMenuItem_Click(closeAllToolStripMenuItem, EventArgs.Empty);
                        }

                        // Type.GetType returns null for a class name it cannot find, and the click
                        // then does nothing and shows no message.
                        if (formType == null)
                            return;

                        //Create new instance
                        Base frm = null;
                        // A screen opened with a Tag needs a public constructor that takes one
                        // string. Without one, Activator throws MissingMethodException, which the
                        // catch shows.
                        if (string.IsNullOrEmpty(strMenuParam))
                        {
                            frm = (Base)Activator.CreateInstance(formType);
                        }
                        else
                        {
                            frm = (Base)Activator.CreateInstance(formType, strMenuParam);
                        }

                        //해당 Form Show
                        if (frm != null)
                        {
                            // The exit confirmation is detached while the modal splash runs and
                            // reattached afterwards. Removing with a new delegate works because
                            // delegates compare by target and method.
                            if(frm.Name == "ESSplash")
                                this.FormClosing -= new FormClosingEventHandler(Mdi_FormClosing);

                            // RockeyLicense returns true when the licence check failed and its
                            // message was already shown. In that case the gathering screen is not
                            // shown.
                            if ((frm.Name == "BG201") && RockeyLicense())
                            {
                                // The created BG201 instance is dropped here without being shown.
                                return;
                            }
                            // For modal screens, ShowForm blocks until the dialog closes, so the
                            // ESSplash steps below run only after the user-change dialog is gone.
                            ShowForm(frm, windowState, bBottom);

                            if (frm.Name == "ESSplash")
                            {
                                this.FormClosing += new FormClosingEventHandler(Mdi_FormClosing);

                                // Rerunning Mdi_Load after the splash refreshes the title and
                                // Lot-delete visibility for the user now logged in. It also calls
                                // AutoVersionCheckerManager.Start again.
                                Mdi_Load(this, EventArgs.Empty);
                                
                            }
                            
                        }
                    }
                }

            }
            catch (Exception f)
            {
                // Activator wraps a screen constructor's exception, so its own message is shown.
                MsgBox.ShowMsg(f is TargetInvocationException ? f.InnerException : f);
            }
        }
        #endregion

        #region Function => IsFormAlready
        /*********************************************************
         * 함  수  명 : IsFormAlready
         * 함수  설명 : 해당 Window가 열려있는지 Check==> Active
        **********************************************************/
        private bool IsFormAlready(string MenuName)
        {
            // Called with the full tag built in ProcMenu, for example "CR101". That tag has an
            // upper-case folder prefix, so the screen's Name must match it exactly.
            string[] arrName;
            arrName = MenuName.Split(','); //공백제외하고 쉽표 구분자
            // Application.OpenForms holds this window, open dialogs and every child, so any open
            // form with the matching Name counts, not only child windows.
            foreach (Form frm in Application.OpenForms)
            {
                foreach(string strName in arrName)
                {
                    if(string.Compare(frm.Name, strName) == 0)
                    {
                        frm.Activate();
                        // Returning inside the loop also avoids enumerating OpenForms after
                        // Activate.
                        return true;
                    }
                }
                
            }
            // False makes ProcMenu create a new instance of the screen.
            return false;
        }
        #endregion

        #region Function => ShowForm
        /*********************************************************
         * 함  수  명 : ShowForm
         * 함수  설명 : 해당 Window Show
        **********************************************************/
        private bool ShowForm(Base frm, FormWindowState state, bool modal)
        {
            // The catch only rethrows, so a failure here, such as a delegate-binding error,
            // reaches ProcMenu's catch and is shown there.
            try
            {
                bool bResult = true;
                // Screens that declare FormSendEvent get it bound to ProcMenu, so a screen can
                // open another one. The sender it raises must be a ToolStripMenuItem named like a
                // menu leaf, since ProcMenu parses that Name.
                EventInfo evtInfo = frm.GetType().GetEvent("FormSendEvent");
                if (evtInfo != null)
                {
                    // Binding is by method name. CreateDelegate picks the overload matching
                    // Base.FormSendDataHandler and throws if none exists.
                    Delegate del = Delegate.CreateDelegate(typeof(Base.FormSendDataHandler), this, "ProcMenu");
                    evtInfo.AddEventHandler(frm, del);
                }

                // A FormSendTrayEvent, if declared, is bound in the same way to a method named
                // ProcTray on this window.
                evtInfo = frm.GetType().GetEvent("FormSendTrayEvent");
                if (evtInfo != null)
                {
                    Delegate del2 = Delegate.CreateDelegate(typeof(Base.FormSendDataHandler), this, "ProcTray");
                    evtInfo.AddEventHandler(frm, del2);
                }

                // An MDI child always returns true. A dialog returns true only when it closes with
                // DialogResult.Yes.
                if (!modal)
                {
                    // WindowState and MdiParent are set before Show, so the child first appears
                    // maximised inside this window.
                    frm.WindowState = state;
                    frm.MdiParent = this;
                    frm.Show();
                    // The border is set after Show and applies to the MDI child already displayed.
                    frm.FormBorderStyle = FormBorderStyle.Sizable;
                }
                else
                {
                    bResult = false;
                    // TopMost keeps the dialog above the maximised main window.
                    frm.TopMost = true;
                    // ShowDialog returns only after the dialog closes. ProcMenu ignores ShowForm's
                    // return value, so the Yes result matters only to other callers.
                    if (frm.ShowDialog() == System.Windows.Forms.DialogResult.Yes)
                    {
                        bResult = true;
                    }
                }

                return bResult;
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region Event => btn_Close_Click
        /*********************************************************
         * 함  수  명 : btn_Close_Click
         * 함수  설명 : 화면 닫기
        **********************************************************/
        private void btn_Close_Click(object sender, EventArgs e)
        {
            // With no child window open, the button does nothing.
            if (this.ActiveMdiChild == null)
            {
                return;
            }
            // Close raises the child's own closing events, so the child can still cancel.
            this.ActiveMdiChild.Close();
        }
        #endregion

        #region Event => btn_Refresh_Click
        /*********************************************************
         * 함  수  명 : btn_Refresh_Click
         * 함수  설명 : 화면 새로고침
        **********************************************************/
        private void btn_Refresh_Click(object sender, EventArgs e)
        {
            if (this.ActiveMdiChild == null)
            {
                return;
            }

            // The lookup uses the child's runtime type, so a screen takes part in refresh just by
            // declaring a public parameterless Search.
            Type frmType = this.ActiveMdiChild.GetType();

            // Refresh, print and export call public parameterless methods found by name: Search,
            // GridPrint or ExportExcel. A screen without the method ignores the button. An
            // overloaded name makes GetMethod throw. An exception inside the method arrives
            // wrapped in TargetInvocationException.
            System.Reflection.MethodInfo mi = frmType.GetMethod("Search");
            if (mi == null)
            {
                return;
            }
            // The call runs synchronously on the UI thread. This handler does not catch
            // exceptions, so one thrown from Search leaves the handler wrapped in
            // TargetInvocationException.
            mi.Invoke(this.ActiveMdiChild, null);
        }
        #endregion

        #region Event => OnLoad
        /*********************************************************
         * 함  수  명 : OnLoad
         * 함수  설명 : Form Load Event 추가
        **********************************************************/
        protected override void OnLoad(EventArgs e)
        {
            // base.OnLoad raises Load, so Mdi_Load runs here first and paints the MDI client Snow.
            // The loop below then overrides it with White on first load. Only a later Mdi_Load
            // call, such as the one after ESSplash, leaves it Snow.
            base.OnLoad(e);
            foreach (Control ctrl in this.Controls)
            {
                // The exact type test finds the client area that IsMdiContainer adds to Controls.
                if (ctrl.GetType() == typeof(MdiClient))
                {
                    ctrl.BackColor = System.Drawing.Color.White;
                }
            }

            //Menu Click EventHandler에 연결
            foreach (ToolStripMenuItem Ms in this.menuStrip.Items)
            {
                // The window menu keeps its own designer handlers and must not be routed into
                // ProcMenu.
                if (Ms.Name == "windowsMenu" || Ms.Name == "helpMenu")
                    continue;
                // Only leaf items get ProcMenu. Items with submenus only open their drop-down.
                if (Ms.HasDropDownItems)
                {
                    // The recursion reaches the whole submenu tree, so leaf items at any depth get
                    // the handler.
                    LinkMenuEvent(Ms);
                }
                else
                {
                    // A top-level item with no drop-down is treated as a leaf, so its own Name
                    // must follow the menu_<folder>_<id> form.
                    Ms.Click += new EventHandler(ProcMenu);
                }
            }
        }
        //선택된 메뉴에 연결된 SubMenu의 모든 항목을 연결시킨다.
        private void LinkMenuEvent(ToolStripItem Ms)
        {
            // This is an exact type match. Separators and other ToolStrip items are skipped.
            if (Ms.GetType().Equals(typeof(ToolStripMenuItem)))
            {
                // The exact ToolStripMenuItem test above ensures this cast succeeds.
                foreach (ToolStripItem item in (Ms as ToolStripDropDownItem).DropDownItems)
                {
                    if (item is ToolStripMenuItem)
                    {
                        // Intermediate items such as menu_cr01 or 이력ToolStripMenuItem get no
                        // handler, so their Names are never parsed.
                        if ((item as ToolStripMenuItem).HasDropDownItems)
                        {
                            LinkMenuEvent(item);
                        }
                        else
                        {
                            // A Click handler set in the designer on the same item, as on
                            // menu_cr_101, still runs alongside ProcMenu.
                            item.Click += new EventHandler(ProcMenu);
                        }
                    }
                }
            }
        }
        #endregion

        #region Event => cascadeToolStripMenuItem_Click
        /*********************************************************
         * 함  수  명 : cascadeToolStripMenuItem_Click
         * 함수  설명 : 계단식 배열로 배치
        **********************************************************/
        private void cascadeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.LayoutMdi(MdiLayout.Cascade);
        }
        #endregion

        #region Event => tileVerticalToolStripMenuItem_Click
        /*********************************************************
         * 함  수  명 : tileVerticalToolStripMenuItem_Click
         * 함수  설명 : 세로 바둑판식 배열로 배치
        **********************************************************/
        private void tileVerticalToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.LayoutMdi(MdiLayout.TileVertical);
        }
        #endregion

        #region Event => tileHorizontalToolStripMenuItem_Click
        /*********************************************************
         * 함  수  명 : tileHorizontalToolStripMenuItem_Click
         * 함수  설명 : 가로 바둑판식 배열로 배치
        **********************************************************/
        private void tileHorizontalToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.LayoutMdi(MdiLayout.TileHorizontal);
        }
        #endregion

        #region Event => closeAllToolStripMenuItem_Click
        /*********************************************************
         * 함  수  명 : closeAllToolStripMenuItem_Click
         * 함수  설명 : Mdi Window (Child Form) 모두 닫기
        **********************************************************/
        private void closeAllToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Closing goes through each child's closing events, and a child that cancels stays
            // open.
            foreach (Form childForm in MdiChildren)
            {
                childForm.Close();
            }
        }
        #endregion

        #region Event => btn_Arrow_Click
        /*********************************************************
         * 함  수  명 : btn_Arrow_Click
         * 함수  설명 : Mdi Window (Child Form) 화살표 버튼 클릭시
         *              이전화면/다음화면을 보여줌
         *              1. MdiChildren 의 경우, 내부적으로는 Z-Order 순서대로
         *                 child form들을 배열에 담고 있다고 함
         *              2. Current Active의 Index를 알아낸다음 +/- 1
         *                 후에 한다고 한다.
        **********************************************************/
        private void btn_Arrow_Click(object sender, EventArgs e)
        {
            // The index stays -1 when nothing matches. With no children the loop never runs, so
            // nothing happens.
            int icurrentIndex = -1;

            // Children are matched by Name, so two open children with the same Name resolve to the
            // first one.
            for (int i = 0; i < this.MdiChildren.Count(); i++)
            {
                if (this.MdiChildren[i].Name == this.ActiveMdiChild.Name)
                {
                    icurrentIndex = i;
                    break;
                }
            }
            if (icurrentIndex >= 0)
            {
                // Direction comes from the sender's Name, and any button other than btn_Left moves
                // right.
                if ((sender as ComponentFactory.Krypton.Toolkit.KryptonButton).Name == "btn_Left")
                {
                    // The index wraps around. With 3 children, Left from index 0 goes to 2, and
                    // Right from index 2 goes to 0.
                    icurrentIndex = icurrentIndex - 1 < 0 ? this.MdiChildren.Count() - 1 : icurrentIndex - 1;
                }
                else
                {
                    icurrentIndex = icurrentIndex + 1 == this.MdiChildren.Count() ? 0 : icurrentIndex + 1;
                }
                // Worked case: with children A, B and C and B active, Right brings C forward and
                // Left brings A forward.
                this.MdiChildren[icurrentIndex].BringToFront();
                this.MdiChildren[icurrentIndex].Focus();
            }
            
        }
        #endregion

        #region Event => Mdi_Load
        /*********************************************************
         * 함  수  명 : Mdi_Load
         * 함수  설명 : Mdi Browser가 Load될 때 실행
        **********************************************************/
        private void Mdi_Load(object sender, EventArgs e)
        {
            try
            {
                // The title shows the current login, e.g. "ITS.Net [id/name]".
                Text = string.Format("{0} [{1}/{2}]", "ITS.Net", Statics.LoginID, Statics.LoginName);

                ShowDBClear();

                foreach (Control ctrl in this.Controls)
                {
                    if (ctrl.GetType() == typeof(MdiClient))
                    {
                        ctrl.BackColor = System.Drawing.Color.Snow;
                        break;
                    }
                }

                // Mdi_Load runs again after each user change, so Start is called once per load. An
                // exception from Start or from the steps above is shown as a message and does not
                // stop the load.
                AutoVersionCheckerManager.Start(3, "ITS", this);

            }
            catch (Exception err)
            {
                MsgBox.ShowMsg(err);
            }
        }
        #endregion

        #region Event => btn_Print_Click
        /*********************************************************
         * 함  수  명 : btn_Print_Click
         * 함수  설명 : 출력
        **********************************************************/
        private void btn_Print_Click(object sender, EventArgs e)
        {
            if (this.ActiveMdiChild == null)
            {
                return;
            }

            Type frmType = this.ActiveMdiChild.GetType();

            // Print uses the same reflection lookup as refresh, with the method name GridPrint.
            System.Reflection.MethodInfo mi = frmType.GetMethod("GridPrint");
            if (mi == null)
            {
                return;
            }
            mi.Invoke(this.ActiveMdiChild, null);
        }
        #endregion

        #region Event => btn_Excel_Click
        /*********************************************************
         * 함  수  명 : btn_Excel_Click
         * 함수  설명 : 엑셀 내보내기
        **********************************************************/
        //엑셀로 내보내기
        private void btn_Excel_Click(object sender, EventArgs e)
        {
            if (this.ActiveMdiChild == null)
            {
                return;
            }

            Type frmType = this.ActiveMdiChild.GetType();

            // Excel export uses the same lookup, with the method name ExportExcel.
            System.Reflection.MethodInfo mi = frmType.GetMethod("ExportExcel");
            if (mi == null)
            {
                return;
            }
            mi.Invoke(this.ActiveMdiChild, null);
        }
        #endregion

        private void Mdi_Paint(object sender, PaintEventArgs e)
        {
        }

        /// <summary>
        /// The constructor attaches this handler, and ProcMenu removes it while ESSplash is open,
        /// so a close request during the user change is not confirmed.
        /// </summary>
        private void Mdi_FormClosing(object sender, FormClosingEventArgs e)
        {
            // A close through Application.Exit skips the question. Any other close is cancelled
            // unless the user answers Yes.
            if ((e.CloseReason != CloseReason.ApplicationExitCall) && (MsgBox.ShowMsg("프로그램을 종료하시겠습니까?", MessageBoxIcon.Question) != System.Windows.Forms.DialogResult.Yes))
            {
                // Cancelling keeps the main window and all its children open.
                e.Cancel = true;
            }
        }

        private void btn_Config_Click(object sender, EventArgs e)
        {
            // This goes through the same menu path as 4.1, so it opens "ESEnvSet" as a modal
            // dialog with no permission check.
            ProcMenu(menu_es_EnvSet, EventArgs.Empty);
        }

        private void menu_cr_101_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Returns the number of permission rows for the user and program, 0 when there are none.
        /// It returns -1 on any failure, including a null argument. Callers treat anything at or
        /// below 0 as no permission.
        /// </summary>
        private int MenuCheck(string Ps_UserName, string Ps_ProgramID)
        {
            SqlParameter[] arrParam = null;

            // The result stays -1 whenever anything in the try fails, because the empty catch
            // swallows the exception.
            int ret = -1;

            try
            {
                procedureName = "pts_Query_Normal";

                arrParam = new SqlParameter[5];
                arrParam[0] = new SqlParameter("@QueryID", "ProgramCode");
                arrParam[1] = new SqlParameter("@Key1", Ps_UserName.Trim());
                arrParam[2] = new SqlParameter("@Key2", Ps_ProgramID.Trim());
                arrParam[3] = new SqlParameter("@Key3", "");
                arrParam[4] = new SqlParameter("@QueryFlag", "1");
                


                // The using block disposes the database wrapper whether or not the query succeeds.
                using (DBA.SQL SQL = new DBA.SQL())
                {
                    // Only the row count of the first result table is used.
                    ret = SQL.Fill(procedureName, arrParam, System.Data.CommandType.StoredProcedure).Tables[0].Rows.Count;
                }


            }
            catch
            {

            }

            return ret;

        }

        /// <summary>
        /// An exception from GetDAQIndex or the key check passes through the rethrow to ProcMenu's
        /// catch. A database failure therefore also stops BG201 from opening and shows an error.
        /// </summary>
        private bool RockeyLicense()
        {
            bool rst = false;

            try
            {
                string _rsMSG = string.Empty;
                int daqIndex = 0;

                // Worked case: an index of 5 skips the key check and returns false, while 0 or 40
                // runs the check.
                daqIndex = GetDAQIndex();
                
                // The licence key is checked only when this PC has no DAQ index (0) or one above
                // 31. Indexes 1 to 31 open the gathering screen without it.
                if (daqIndex == 0 || daqIndex > 31)
                {
                    // A true result here means the check failed, and _rsMSG holds the text to
                    // show.
                    bool rockCheck = Statics.RocKey2Check(ref _rsMSG);
                    
                    if (rockCheck)
                    {
                        MsgBox.ShowMsg(_rsMSG, MessageBoxIcon.Error);
                        rst = true;
                    }
                }

                return rst;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Returns the DAQ index registered for this computer's name, or 0 when no row exists. A
        /// DBNull in the first column makes Convert.ToInt32 throw, and the exception reaches the
        /// caller.
        /// </summary>
        private int GetDAQIndex()
        {
            // 0 covers both "no row" and a stored index of 0, and RockeyLicense treats them the
            // same.
            int maxIndex = 0;

            string _LocalIP = string.Empty;

            SqlParameter[] arrParam = null;

            try
            {
                // _LocalIP is always empty at this point, so the computer name is always used.
                if (string.IsNullOrEmpty(_LocalIP))
                {
                    _LocalIP = Statics.COMPUTER_NM;
                }

                procedureName = "pts_Query_Normal";

                arrParam = new SqlParameter[5];
                // The query is keyed only by the computer name, with QueryFlag "0".
                arrParam[0] = new SqlParameter("@QueryID", "Gf_GetDAQIndex");
                arrParam[1] = new SqlParameter("@Key1", _LocalIP);
                arrParam[2] = new SqlParameter("@Key2", string.Empty);
                arrParam[3] = new SqlParameter("@Key3", string.Empty);
                arrParam[4] = new SqlParameter("@QueryFlag", "0");

                using (DBA.SQL SQL = new DBA.SQL())
                using (DataTable dtDetail = SQL.Fill(procedureName, arrParam, System.Data.CommandType.StoredProcedure).Tables[0])
                {
                    // If several rows come back, only the first row is read.
                    if (dtDetail.Rows.Count > 0)
                    {
                        maxIndex = Convert.ToInt32(dtDetail.Rows[0][0]);
                    }
                }
                return maxIndex;
            }
            catch
            {
                throw;
            }
        }

        #region Windows Form 디자이너에서 생성한 코드

        /// <summary>
        /// InitializeComponent never assigns this container, so it stays null and Dispose skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Container components are disposed before the base class releases the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Leaf menu item Names drive screen lookup and permission checks in ProcMenu. Keep them in
        /// the form menu_&lt;folder&gt;_&lt;id&gt;, matching the screen class.
        /// </summary>
        private void InitializeComponent()
        {
            this.menuStrip = new System.Windows.Forms.MenuStrip();
            this.menu_cr = new System.Windows.Forms.ToolStripMenuItem();
            this.menu_cr01 = new System.Windows.Forms.ToolStripMenuItem();
            this.menu_cr_101 = new System.Windows.Forms.ToolStripMenuItem();
            this.menu_cr_102 = new System.Windows.Forms.ToolStripMenuItem();
            this.menu_cr_103 = new System.Windows.Forms.ToolStripMenuItem();
            this.menu_cr02 = new System.Windows.Forms.ToolStripMenuItem();
            this.menu_cr_201 = new System.Windows.Forms.ToolStripMenuItem();
            this.menu_cr_202 = new System.Windows.Forms.ToolStripMenuItem();
            this.menu_cr_203 = new System.Windows.Forms.ToolStripMenuItem();
            this.menu_cr_204 = new System.Windows.Forms.ToolStripMenuItem();
            this.menu_cr_205 = new System.Windows.Forms.ToolStripMenuItem();
            this.menu_cr_206 = new System.Windows.Forms.ToolStripMenuItem();
            this.menu_cr03 = new System.Windows.Forms.ToolStripMenuItem();
            this.menu_cr_301 = new System.Windows.Forms.ToolStripMenuItem();
            this.menu_cr_302 = new System.Windows.Forms.ToolStripMenuItem();
            this.menu_cr_303 = new System.Windows.Forms.ToolStripMenuItem();
            this.menu_cr_304 = new System.Windows.Forms.ToolStripMenuItem();
            this.menu_cr04 = new System.Windows.Forms.ToolStripMenuItem();
            this.menu_cr_401 = new System.Windows.Forms.ToolStripMenuItem();
            this.menu_cr_402 = new System.Windows.Forms.ToolStripMenuItem();
            this.menu_cr_403 = new System.Windows.Forms.ToolStripMenuItem();
            this.menu_cr05 = new System.Windows.Forms.ToolStripMenuItem();
            this.menu_cr_501 = new System.Windows.Forms.ToolStripMenuItem();
            this.menu_cr_502 = new System.Windows.Forms.ToolStripMenuItem();
            this.menu_cr_503 = new System.Windows.Forms.ToolStripMenuItem();
            this.menu_cr_504 = new System.Windows.Forms.ToolStripMenuItem();
            this.menu_cr_505 = new System.Windows.Forms.ToolStripMenuItem();
            this.menu_cr_601 = new System.Windows.Forms.ToolStripMenuItem();
            this.menu_bg = new System.Windows.Forms.ToolStripMenuItem();
            this.menu_bg_201 = new System.Windows.Forms.ToolStripMenuItem();
            this.menu_bg_202 = new System.Windows.Forms.ToolStripMenuItem();
            this.menu_bg_203 = new System.Windows.Forms.ToolStripMenuItem();
            this.menu_bg_204 = new System.Windows.Forms.ToolStripMenuItem();
            this.menu_bg_205 = new System.Windows.Forms.ToolStripMenuItem();
            this.menu_ir = new System.Windows.Forms.ToolStripMenuItem();
            this.menu_ir01 = new System.Windows.Forms.ToolStripMenuItem();
            this.menu_ir_101 = new System.Windows.Forms.ToolStripMenuItem();
            this.menu_ir_102 = new System.Windows.Forms.ToolStripMenuItem();
            this.menu_ir_103 = new System.Windows.Forms.ToolStripMenuItem();
            this.menu_ir02 = new System.Windows.Forms.ToolStripMenuItem();
            this.menu_ir_201 = new System.Windows.Forms.ToolStripMenuItem();
            this.menu_ir_202 = new System.Windows.Forms.ToolStripMenuItem();
            this.menu_ir_203 = new System.Windows.Forms.ToolStripMenuItem();
            this.menu_ir_204 = new System.Windows.Forms.ToolStripMenuItem();
            this.menu_ir_205 = new System.Windows.Forms.ToolStripMenuItem();
            this.menu_ir03 = new System.Windows.Forms.ToolStripMenuItem();
            this.menu_ir_301 = new System.Windows.Forms.ToolStripMenuItem();
            this.menu_ir_302 = new System.Windows.Forms.ToolStripMenuItem();
            this.menu_ir_303 = new System.Windows.Forms.ToolStripMenuItem();
            this.menu_ir_304 = new System.Windows.Forms.ToolStripMenuItem();
            this.menu_ir_305 = new System.Windows.Forms.ToolStripMenuItem();
            this.menu_ir_306 = new System.Windows.Forms.ToolStripMenuItem();
            this.menu_ir_307 = new System.Windows.Forms.ToolStripMenuItem();
            this.menu_ir04 = new System.Windows.Forms.ToolStripMenuItem();
            this.menu_ir_401 = new System.Windows.Forms.ToolStripMenuItem();
            this.menu_ir_402 = new System.Windows.Forms.ToolStripMenuItem();
            this.menu_ir05 = new System.Windows.Forms.ToolStripMenuItem();
            this.menu_ir_501 = new System.Windows.Forms.ToolStripMenuItem();
            this.menu_ir_503 = new System.Windows.Forms.ToolStripMenuItem();
            this.이력ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menu_ir_601 = new System.Windows.Forms.ToolStripMenuItem();
            this.menu_es = new System.Windows.Forms.ToolStripMenuItem();
            this.menu_es_EnvSet = new System.Windows.Forms.ToolStripMenuItem();
            this.menu_es_Pass = new System.Windows.Forms.ToolStripMenuItem();
            this.menu_es_Splash = new System.Windows.Forms.ToolStripMenuItem();
            this.menu_es_DBClear = new System.Windows.Forms.ToolStripMenuItem();
            this.windowsMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.cascadeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tileVerticalToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tileHorizontalToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.closeAllToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.kryptonGroup1 = new ComponentFactory.Krypton.Toolkit.KryptonGroup();
            this.xVersionChecker1 = new LandeTia.SmartUpdate.Launcher.XVersionChecker();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.lbl_Ver = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.btn_Print = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.btn_Excel = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.btn_Close = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.btn_Config = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.btn_Refresh = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.btn_Right = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.btn_Left = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.btn_Home = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.menuStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup1.Panel)).BeginInit();
            this.kryptonGroup1.Panel.SuspendLayout();
            this.kryptonGroup1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // menuStrip
            // 
            this.menuStrip.AutoSize = false;
            this.menuStrip.BackColor = System.Drawing.Color.White;
            this.menuStrip.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.menuStrip.GripMargin = new System.Windows.Forms.Padding(1);
            this.menuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menu_cr,
            this.menu_bg,
            this.menu_ir,
            this.menu_es,
            this.windowsMenu});
            this.menuStrip.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.menuStrip.Location = new System.Drawing.Point(1, 1);
            this.menuStrip.MdiWindowListItem = this.windowsMenu;
            this.menuStrip.Name = "menuStrip";
            this.menuStrip.Padding = new System.Windows.Forms.Padding(7, 2, 0, 2);
            this.menuStrip.Size = new System.Drawing.Size(1182, 24);
            this.menuStrip.TabIndex = 3;
            this.menuStrip.Text = "MenuStrip";
            // 
            // menu_cr
            // 
            this.menu_cr.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menu_cr01,
            this.menu_cr02,
            this.menu_cr03,
            this.menu_cr04,
            this.menu_cr05,
            this.menu_cr_601});
            this.menu_cr.ForeColor = System.Drawing.Color.White;
            this.menu_cr.ImageTransparentColor = System.Drawing.SystemColors.ActiveBorder;
            this.menu_cr.Name = "menu_cr";
            this.menu_cr.Size = new System.Drawing.Size(95, 20);
            this.menu_cr.Text = "1.기준 정보(&C)";
            // 
            // menu_cr01
            // 
            this.menu_cr01.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menu_cr_101,
            this.menu_cr_102,
            this.menu_cr_103});
            this.menu_cr01.ImageTransparentColor = System.Drawing.Color.Black;
            this.menu_cr01.Name = "menu_cr01";
            this.menu_cr01.Size = new System.Drawing.Size(194, 22);
            this.menu_cr01.Text = "1.1 사용자 관리";
            // 
            // menu_cr_101
            // 
            this.menu_cr_101.Name = "menu_cr_101";
            this.menu_cr_101.Size = new System.Drawing.Size(227, 22);
            this.menu_cr_101.Text = "1.1.1 사용자 등록";
            this.menu_cr_101.Click += new System.EventHandler(this.menu_cr_101_Click);
            // 
            // menu_cr_102
            // 
            this.menu_cr_102.Name = "menu_cr_102";
            this.menu_cr_102.Size = new System.Drawing.Size(227, 22);
            this.menu_cr_102.Text = "1.1.2 사용자별 프로그램 등록";
            // 
            // menu_cr_103
            // 
            this.menu_cr_103.Name = "menu_cr_103";
            this.menu_cr_103.Size = new System.Drawing.Size(227, 22);
            this.menu_cr_103.Text = "1.1.3 사용자별 고객 등록";
            // 
            // menu_cr02
            // 
            this.menu_cr02.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menu_cr_201,
            this.menu_cr_202,
            this.menu_cr_203,
            this.menu_cr_204,
            this.menu_cr_205,
            this.menu_cr_206});
            this.menu_cr02.ImageTransparentColor = System.Drawing.Color.Black;
            this.menu_cr02.Name = "menu_cr02";
            this.menu_cr02.Size = new System.Drawing.Size(194, 22);
            this.menu_cr02.Text = "1.2 설비 관리";
            // 
            // menu_cr_201
            // 
            this.menu_cr_201.Name = "menu_cr_201";
            this.menu_cr_201.Size = new System.Drawing.Size(239, 22);
            this.menu_cr_201.Text = "1.2.1 공정 등록";
            // 
            // menu_cr_202
            // 
            this.menu_cr_202.Name = "menu_cr_202";
            this.menu_cr_202.Size = new System.Drawing.Size(239, 22);
            this.menu_cr_202.Text = "1.2.2 설비그룹 등록";
            // 
            // menu_cr_203
            // 
            this.menu_cr_203.Name = "menu_cr_203";
            this.menu_cr_203.Size = new System.Drawing.Size(239, 22);
            this.menu_cr_203.Text = "1.2.3 설비 PC 등록";
            // 
            // menu_cr_204
            // 
            this.menu_cr_204.Name = "menu_cr_204";
            this.menu_cr_204.Size = new System.Drawing.Size(239, 22);
            this.menu_cr_204.Text = "1.2.4 게더링 PC 등록";
            // 
            // menu_cr_205
            // 
            this.menu_cr_205.Name = "menu_cr_205";
            this.menu_cr_205.Size = new System.Drawing.Size(239, 22);
            this.menu_cr_205.Text = "1.2.5 게더링 PC별 설비 PC 등록";
            // 
            // menu_cr_206
            // 
            this.menu_cr_206.Name = "menu_cr_206";
            this.menu_cr_206.Size = new System.Drawing.Size(239, 22);
            this.menu_cr_206.Text = "1.2.6 데이터 연동 PC 등록";
            // 
            // menu_cr03
            // 
            this.menu_cr03.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menu_cr_301,
            this.menu_cr_302,
            this.menu_cr_303,
            this.menu_cr_304});
            this.menu_cr03.Name = "menu_cr03";
            this.menu_cr03.Size = new System.Drawing.Size(194, 22);
            this.menu_cr03.Text = "1.3 규격 관리";
            // 
            // menu_cr_301
            // 
            this.menu_cr_301.Name = "menu_cr_301";
            this.menu_cr_301.Size = new System.Drawing.Size(280, 22);
            this.menu_cr_301.Text = "1.3.1 관리번호별 규격 등록";
            // 
            // menu_cr_302
            // 
            this.menu_cr_302.Name = "menu_cr_302";
            this.menu_cr_302.Size = new System.Drawing.Size(280, 22);
            this.menu_cr_302.Text = "1.3.2 거래처별 2D 바코드 포멧 등록";
            // 
            // menu_cr_303
            // 
            this.menu_cr_303.Name = "menu_cr_303";
            this.menu_cr_303.Size = new System.Drawing.Size(280, 22);
            this.menu_cr_303.Text = "1.3.3 거래처별 고객데이터 Type 등록";
            // 
            // menu_cr_304
            // 
            this.menu_cr_304.Name = "menu_cr_304";
            this.menu_cr_304.Size = new System.Drawing.Size(280, 22);
            this.menu_cr_304.Text = "1.3.4 거래처별 고객데이터 Header 등록";
            // 
            // menu_cr04
            // 
            this.menu_cr04.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menu_cr_401,
            this.menu_cr_402,
            this.menu_cr_403});
            this.menu_cr04.ImageTransparentColor = System.Drawing.Color.Black;
            this.menu_cr04.Name = "menu_cr04";
            this.menu_cr04.Size = new System.Drawing.Size(194, 22);
            this.menu_cr04.Text = "1.4 불량 관리";
            // 
            // menu_cr_401
            // 
            this.menu_cr_401.Name = "menu_cr_401";
            this.menu_cr_401.Size = new System.Drawing.Size(218, 22);
            this.menu_cr_401.Text = "1.4.1 불량 등록";
            // 
            // menu_cr_402
            // 
            this.menu_cr_402.Name = "menu_cr_402";
            this.menu_cr_402.Size = new System.Drawing.Size(218, 22);
            this.menu_cr_402.Text = "1.4.2 관심 불량 등록";
            // 
            // menu_cr_403
            // 
            this.menu_cr_403.Name = "menu_cr_403";
            this.menu_cr_403.Size = new System.Drawing.Size(218, 22);
            this.menu_cr_403.Text = "1.4.3 설비 그룹별 불량 매핑";
            // 
            // menu_cr05
            // 
            this.menu_cr05.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menu_cr_501,
            this.menu_cr_502,
            this.menu_cr_503,
            this.menu_cr_504,
            this.menu_cr_505});
            this.menu_cr05.ImageTransparentColor = System.Drawing.Color.Black;
            this.menu_cr05.Name = "menu_cr05";
            this.menu_cr05.Size = new System.Drawing.Size(194, 22);
            this.menu_cr05.Text = "1.5 고객사 산출물 관리";
            // 
            // menu_cr_501
            // 
            this.menu_cr_501.Name = "menu_cr_501";
            this.menu_cr_501.Size = new System.Drawing.Size(252, 22);
            this.menu_cr_501.Text = "1.5.1 FTP 정보 등록";
            // 
            // menu_cr_502
            // 
            this.menu_cr_502.Name = "menu_cr_502";
            this.menu_cr_502.Size = new System.Drawing.Size(252, 22);
            this.menu_cr_502.Text = "1.5.2 관리번호별 FTP 정보 등록";
            // 
            // menu_cr_503
            // 
            this.menu_cr_503.Name = "menu_cr_503";
            this.menu_cr_503.Size = new System.Drawing.Size(252, 22);
            this.menu_cr_503.Text = "1.5.3 관리번호별 Mailing List 등록";
            // 
            // menu_cr_504
            // 
            this.menu_cr_504.Name = "menu_cr_504";
            this.menu_cr_504.Size = new System.Drawing.Size(252, 22);
            this.menu_cr_504.Text = "1.5.4 ITS Mailing List 등록";
            // 
            // menu_cr_505
            // 
            this.menu_cr_505.Name = "menu_cr_505";
            this.menu_cr_505.Size = new System.Drawing.Size(252, 22);
            this.menu_cr_505.Text = "1.5.5 고객사별 FTP서버 정보 등록";
            // 
            // menu_cr_601
            // 
            this.menu_cr_601.Name = "menu_cr_601";
            this.menu_cr_601.Size = new System.Drawing.Size(194, 22);
            this.menu_cr_601.Text = "1.6 공통코드 관리";
            // 
            // menu_bg
            // 
            this.menu_bg.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menu_bg_201,
            this.menu_bg_202,
            this.menu_bg_203,
            this.menu_bg_204,
            this.menu_bg_205});
            this.menu_bg.ForeColor = System.Drawing.Color.White;
            this.menu_bg.Name = "menu_bg";
            this.menu_bg.Size = new System.Drawing.Size(104, 20);
            this.menu_bg.Text = "2.BCL 게더링(&G)";
            // 
            // menu_bg_201
            // 
            this.menu_bg_201.ImageTransparentColor = System.Drawing.Color.Black;
            this.menu_bg_201.Name = "menu_bg_201";
            this.menu_bg_201.Size = new System.Drawing.Size(217, 22);
            this.menu_bg_201.Text = "2.1 자동 게더링";
            // 
            // menu_bg_202
            // 
            this.menu_bg_202.ImageTransparentColor = System.Drawing.Color.Black;
            this.menu_bg_202.Name = "menu_bg_202";
            this.menu_bg_202.Size = new System.Drawing.Size(217, 22);
            this.menu_bg_202.Text = "2.2 Skip Data 연동";
            // 
            // menu_bg_203
            // 
            this.menu_bg_203.Name = "menu_bg_203";
            this.menu_bg_203.Size = new System.Drawing.Size(217, 22);
            this.menu_bg_203.Text = "2.3 Strip Marking Data 연동";
            // 
            // menu_bg_204
            // 
            this.menu_bg_204.Name = "menu_bg_204";
            this.menu_bg_204.Size = new System.Drawing.Size(217, 22);
            this.menu_bg_204.Text = "2.4 고객사 Data 연동";
            // 
            // menu_bg_205
            // 
            this.menu_bg_205.Name = "menu_bg_205";
            this.menu_bg_205.Size = new System.Drawing.Size(217, 22);
            this.menu_bg_205.Text = "2.5 Contoso 고객사 Data 연동";
            // 
            // menu_ir
            // 
            this.menu_ir.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menu_ir01,
            this.menu_ir02,
            this.menu_ir03,
            this.menu_ir04,
            this.menu_ir05,
            this.이력ToolStripMenuItem});
            this.menu_ir.Name = "menu_ir";
            this.menu_ir.Size = new System.Drawing.Size(66, 20);
            this.menu_ir.Text = "3.조회(&S)";
            // 
            // menu_ir01
            // 
            this.menu_ir01.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menu_ir_101,
            this.menu_ir_102,
            this.menu_ir_103});
            this.menu_ir01.Name = "menu_ir01";
            this.menu_ir01.Size = new System.Drawing.Size(163, 22);
            this.menu_ir01.Text = "3.1 게더링";
            // 
            // menu_ir_101
            // 
            this.menu_ir_101.Name = "menu_ir_101";
            this.menu_ir_101.Size = new System.Drawing.Size(230, 22);
            this.menu_ir_101.Text = "3.1.1 게더링 작업 이력";
            // 
            // menu_ir_102
            // 
            this.menu_ir_102.Name = "menu_ir_102";
            this.menu_ir_102.Size = new System.Drawing.Size(230, 22);
            this.menu_ir_102.Text = "3.1.2 게더링 오류 이력";
            // 
            // menu_ir_103
            // 
            this.menu_ir_103.Name = "menu_ir_103";
            this.menu_ir_103.Size = new System.Drawing.Size(230, 22);
            this.menu_ir_103.Text = "3.1.3 Strip별 게더링 작업 이력";
            // 
            // menu_ir02
            // 
            this.menu_ir02.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menu_ir_201,
            this.menu_ir_202,
            this.menu_ir_203,
            this.menu_ir_204,
            this.menu_ir_205});
            this.menu_ir02.Name = "menu_ir02";
            this.menu_ir02.Size = new System.Drawing.Size(163, 22);
            this.menu_ir02.Text = "3.2 불량";
            // 
            // menu_ir_201
            // 
            this.menu_ir_201.Name = "menu_ir_201";
            this.menu_ir_201.Size = new System.Drawing.Size(169, 22);
            this.menu_ir_201.Text = "3.2.1 불량 분석";
            // 
            // menu_ir_202
            // 
            this.menu_ir_202.Name = "menu_ir_202";
            this.menu_ir_202.Size = new System.Drawing.Size(169, 22);
            this.menu_ir_202.Text = "3.2.2 불량 내역";
            // 
            // menu_ir_203
            // 
            this.menu_ir_203.Name = "menu_ir_203";
            this.menu_ir_203.Size = new System.Drawing.Size(169, 22);
            this.menu_ir_203.Text = "3.2.3 불량 Worst";
            // 
            // menu_ir_204
            // 
            this.menu_ir_204.Name = "menu_ir_204";
            this.menu_ir_204.Size = new System.Drawing.Size(169, 22);
            this.menu_ir_204.Text = "3.2.4 불량 추이";
            // 
            // menu_ir_205
            // 
            this.menu_ir_205.Name = "menu_ir_205";
            this.menu_ir_205.Size = new System.Drawing.Size(169, 22);
            this.menu_ir_205.Text = "3.2.5 Panel별 불량";
            // 
            // menu_ir03
            // 
            this.menu_ir03.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menu_ir_301,
            this.menu_ir_302,
            this.menu_ir_303,
            this.menu_ir_304,
            this.menu_ir_305,
            this.menu_ir_306,
            this.menu_ir_307});
            this.menu_ir03.Name = "menu_ir03";
            this.menu_ir03.Size = new System.Drawing.Size(163, 22);
            this.menu_ir03.Text = "3.3 BCL";
            // 
            // menu_ir_301
            // 
            this.menu_ir_301.Name = "menu_ir_301";
            this.menu_ir_301.Size = new System.Drawing.Size(263, 22);
            this.menu_ir_301.Text = "3.3.1 최종 확인";
            // 
            // menu_ir_302
            // 
            this.menu_ir_302.Name = "menu_ir_302";
            this.menu_ir_302.Size = new System.Drawing.Size(263, 22);
            this.menu_ir_302.Text = "3.3.2 Lot BCL 카드";
            // 
            // menu_ir_303
            // 
            this.menu_ir_303.Name = "menu_ir_303";
            this.menu_ir_303.Size = new System.Drawing.Size(263, 22);
            this.menu_ir_303.Text = "3.3.3 BCL 편집 이력";
            // 
            // menu_ir_304
            // 
            this.menu_ir_304.Name = "menu_ir_304";
            this.menu_ir_304.Size = new System.Drawing.Size(263, 22);
            this.menu_ir_304.Text = "3.3.4 고객사 전송 이력";
            // 
            // menu_ir_305
            // 
            this.menu_ir_305.Name = "menu_ir_305";
            this.menu_ir_305.Size = new System.Drawing.Size(263, 22);
            this.menu_ir_305.Text = "3.3.5 고객사 자동 전송 이력";
            // 
            // menu_ir_306
            // 
            this.menu_ir_306.Name = "menu_ir_306";
            this.menu_ir_306.Size = new System.Drawing.Size(263, 22);
            this.menu_ir_306.Text = "3.3.6 외주검사업체 고객데이터 조회";
            // 
            // menu_ir_307
            // 
            this.menu_ir_307.Name = "menu_ir_307";
            this.menu_ir_307.Size = new System.Drawing.Size(263, 22);
            this.menu_ir_307.Text = "3.3.7 고객사 자동 전송 이력(구)";
            // 
            // menu_ir04
            // 
            this.menu_ir04.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menu_ir_401,
            this.menu_ir_402});
            this.menu_ir04.Name = "menu_ir04";
            this.menu_ir04.Size = new System.Drawing.Size(163, 22);
            this.menu_ir04.Text = "3.4 각인 이력";
            // 
            // menu_ir_401
            // 
            this.menu_ir_401.Name = "menu_ir_401";
            this.menu_ir_401.Size = new System.Drawing.Size(178, 22);
            this.menu_ir_401.Text = "3.4.1 UV 각인 이력";
            // 
            // menu_ir_402
            // 
            this.menu_ir_402.Name = "menu_ir_402";
            this.menu_ir_402.Size = new System.Drawing.Size(178, 22);
            this.menu_ir_402.Text = "3.4.2 CO2 각인 이력";
            // 
            // menu_ir05
            // 
            this.menu_ir05.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menu_ir_501,
            this.menu_ir_503});
            this.menu_ir05.Name = "menu_ir05";
            this.menu_ir05.Size = new System.Drawing.Size(163, 22);
            this.menu_ir05.Text = "3.5 Marking 이력";
            // 
            // menu_ir_501
            // 
            this.menu_ir_501.Name = "menu_ir_501";
            this.menu_ir_501.Size = new System.Drawing.Size(172, 22);
            this.menu_ir_501.Text = "3.5.1 Marking 이력";
            // 
            // menu_ir_503
            // 
            this.menu_ir_503.Name = "menu_ir_503";
            this.menu_ir_503.Size = new System.Drawing.Size(172, 22);
            this.menu_ir_503.Text = "3.5.2 Sorting 이력";
            // 
            // 이력ToolStripMenuItem
            // 
            this.이력ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menu_ir_601});
            this.이력ToolStripMenuItem.Name = "이력ToolStripMenuItem";
            this.이력ToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
            this.이력ToolStripMenuItem.Text = "3.6 변경 이력";
            // 
            // menu_ir_601
            // 
            this.menu_ir_601.Name = "menu_ir_601";
            this.menu_ir_601.Size = new System.Drawing.Size(172, 22);
            this.menu_ir_601.Text = "3.6.1 Lot 삭제 이력";
            // 
            // menu_es
            // 
            this.menu_es.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menu_es_EnvSet,
            this.menu_es_Pass,
            this.menu_es_Splash,
            this.menu_es_DBClear});
            this.menu_es.Name = "menu_es";
            this.menu_es.Size = new System.Drawing.Size(90, 20);
            this.menu_es.Text = "4.환경설정(&E)";
            // 
            // menu_es_EnvSet
            // 
            this.menu_es_EnvSet.Name = "menu_es_EnvSet";
            this.menu_es_EnvSet.Size = new System.Drawing.Size(182, 22);
            this.menu_es_EnvSet.Text = "4.1 환경 설정(&M)";
            // 
            // menu_es_Pass
            // 
            this.menu_es_Pass.Name = "menu_es_Pass";
            this.menu_es_Pass.Size = new System.Drawing.Size(182, 22);
            this.menu_es_Pass.Text = "4.2 비밀번호 변경(&P)";
            // 
            // menu_es_Splash
            // 
            this.menu_es_Splash.Name = "menu_es_Splash";
            this.menu_es_Splash.Size = new System.Drawing.Size(182, 22);
            this.menu_es_Splash.Text = "4.3 사용자 변경(&L)";
            // 
            // menu_es_DBClear
            // 
            this.menu_es_DBClear.Name = "menu_es_DBClear";
            this.menu_es_DBClear.Size = new System.Drawing.Size(182, 22);
            this.menu_es_DBClear.Text = "4.4 Lot 삭제";
            this.menu_es_DBClear.Visible = false;
            // 
            // windowsMenu
            // 
            this.windowsMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cascadeToolStripMenuItem,
            this.tileVerticalToolStripMenuItem,
            this.tileHorizontalToolStripMenuItem,
            this.closeAllToolStripMenuItem});
            this.windowsMenu.Name = "windowsMenu";
            this.windowsMenu.Size = new System.Drawing.Size(50, 20);
            this.windowsMenu.Text = "창(&W)";
            // 
            // cascadeToolStripMenuItem
            // 
            this.cascadeToolStripMenuItem.Name = "cascadeToolStripMenuItem";
            this.cascadeToolStripMenuItem.Size = new System.Drawing.Size(193, 22);
            this.cascadeToolStripMenuItem.Text = "계단식 배열(&C)";
            this.cascadeToolStripMenuItem.Click += new System.EventHandler(this.cascadeToolStripMenuItem_Click);
            // 
            // tileVerticalToolStripMenuItem
            // 
            this.tileVerticalToolStripMenuItem.Name = "tileVerticalToolStripMenuItem";
            this.tileVerticalToolStripMenuItem.Size = new System.Drawing.Size(193, 22);
            this.tileVerticalToolStripMenuItem.Text = "세로 바둑판식 배열(&V)";
            this.tileVerticalToolStripMenuItem.Click += new System.EventHandler(this.tileVerticalToolStripMenuItem_Click);
            // 
            // tileHorizontalToolStripMenuItem
            // 
            this.tileHorizontalToolStripMenuItem.Name = "tileHorizontalToolStripMenuItem";
            this.tileHorizontalToolStripMenuItem.Size = new System.Drawing.Size(193, 22);
            this.tileHorizontalToolStripMenuItem.Text = "가로 바둑판식 배열(&H)";
            this.tileHorizontalToolStripMenuItem.Click += new System.EventHandler(this.tileHorizontalToolStripMenuItem_Click);
            // 
            // closeAllToolStripMenuItem
            // 
            this.closeAllToolStripMenuItem.Name = "closeAllToolStripMenuItem";
            this.closeAllToolStripMenuItem.Size = new System.Drawing.Size(193, 22);
            this.closeAllToolStripMenuItem.Text = "모두 닫기(&L)";
            this.closeAllToolStripMenuItem.Click += new System.EventHandler(this.closeAllToolStripMenuItem_Click);
            // 
            // kryptonGroup1
            // 
            this.kryptonGroup1.Dock = System.Windows.Forms.DockStyle.Top;
            this.kryptonGroup1.Location = new System.Drawing.Point(1, 25);
            this.kryptonGroup1.Name = "kryptonGroup1";
            // 
            // kryptonGroup1.Panel
            // 
            this.kryptonGroup1.Panel.Controls.Add(this.xVersionChecker1);
            this.kryptonGroup1.Panel.Controls.Add(this.pictureBox1);
            this.kryptonGroup1.Panel.Controls.Add(this.lbl_Ver);
            this.kryptonGroup1.Panel.Controls.Add(this.kryptonLabel1);
            this.kryptonGroup1.Panel.Controls.Add(this.btn_Print);
            this.kryptonGroup1.Panel.Controls.Add(this.btn_Excel);
            this.kryptonGroup1.Panel.Controls.Add(this.btn_Close);
            this.kryptonGroup1.Panel.Controls.Add(this.btn_Config);
            this.kryptonGroup1.Panel.Controls.Add(this.btn_Refresh);
            this.kryptonGroup1.Panel.Controls.Add(this.btn_Right);
            this.kryptonGroup1.Panel.Controls.Add(this.btn_Left);
            this.kryptonGroup1.Panel.Controls.Add(this.btn_Home);
            this.kryptonGroup1.Size = new System.Drawing.Size(1182, 57);
            this.kryptonGroup1.StateCommon.Back.Color1 = System.Drawing.Color.White;
            this.kryptonGroup1.StateCommon.Back.Color2 = System.Drawing.Color.LightSkyBlue;
            this.kryptonGroup1.StateCommon.Back.ColorStyle = ComponentFactory.Krypton.Toolkit.PaletteColorStyle.GlassCheckedTrackingStump;
            this.kryptonGroup1.StateCommon.Back.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.True;
            this.kryptonGroup1.StateCommon.Border.Color1 = System.Drawing.Color.White;
            this.kryptonGroup1.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top;
            this.kryptonGroup1.TabIndex = 7;
            // 
            // xVersionChecker1
            // 
            this.xVersionChecker1.ApplicationName = null;
            this.xVersionChecker1.CheckDurationMin = 1;
            this.xVersionChecker1.Location = new System.Drawing.Point(530, 13);
            this.xVersionChecker1.Name = "xVersionChecker1";
            this.xVersionChecker1.Size = new System.Drawing.Size(200, 100);
            this.xVersionChecker1.TabIndex = 20;
            this.xVersionChecker1.Visible = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox1.BackgroundImage = global::BELRITEC.Properties.Resources.logo;
            this.pictureBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox1.Location = new System.Drawing.Point(12, 15);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(32, 32);
            this.pictureBox1.TabIndex = 18;
            this.pictureBox1.TabStop = false;
            // 
            // lbl_Ver
            // 
            this.lbl_Ver.Location = new System.Drawing.Point(342, 27);
            this.lbl_Ver.Name = "lbl_Ver";
            this.lbl_Ver.Size = new System.Drawing.Size(25, 17);
            this.lbl_Ver.StateCommon.Padding = new System.Windows.Forms.Padding(0);
            this.lbl_Ver.StateCommon.ShortText.Color1 = System.Drawing.Color.CornflowerBlue;
            this.lbl_Ver.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            this.lbl_Ver.TabIndex = 19;
            this.lbl_Ver.Values.Text = "Ver. ";
            // 
            // kryptonLabel1
            // 
            this.kryptonLabel1.Location = new System.Drawing.Point(50, 14);
            this.kryptonLabel1.Name = "kryptonLabel1";
            this.kryptonLabel1.Size = new System.Drawing.Size(295, 31);
            this.kryptonLabel1.StateCommon.Padding = new System.Windows.Forms.Padding(0);
            this.kryptonLabel1.StateCommon.ShortText.Color1 = System.Drawing.Color.White;
            this.kryptonLabel1.StateCommon.ShortText.Color2 = System.Drawing.Color.MediumBlue;
            this.kryptonLabel1.StateCommon.ShortText.ColorStyle = ComponentFactory.Krypton.Toolkit.PaletteColorStyle.Linear;
            this.kryptonLabel1.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 15.75F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.kryptonLabel1.TabIndex = 17;
            this.kryptonLabel1.Values.Text = "Information Tracing System";
            // 
            // btn_Print
            // 
            this.btn_Print.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btn_Print.Location = new System.Drawing.Point(1116, 16);
            this.btn_Print.Name = "btn_Print";
            this.btn_Print.OverrideDefault.Back.Color2 = System.Drawing.Color.FromArgb(61, 72, 106);
            this.btn_Print.Size = new System.Drawing.Size(27, 27);
            this.btn_Print.StateCommon.Back.Color1 = System.Drawing.Color.White;
            this.btn_Print.StateCommon.Back.Color2 = System.Drawing.Color.White;
            this.btn_Print.StateCommon.Back.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.True;
            this.btn_Print.TabIndex = 14;
            this.btn_Print.Values.Image = global::BELRITEC.Properties.Resources._1314335431_print;
            this.btn_Print.Values.Text = "";
            this.btn_Print.Click += new System.EventHandler(this.btn_Print_Click);
            // 
            // btn_Excel
            // 
            this.btn_Excel.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btn_Excel.Location = new System.Drawing.Point(1088, 16);
            this.btn_Excel.Name = "btn_Excel";
            this.btn_Excel.OverrideDefault.Back.Color2 = System.Drawing.Color.FromArgb(61, 72, 106);
            this.btn_Excel.Size = new System.Drawing.Size(27, 27);
            this.btn_Excel.StateCommon.Back.Color1 = System.Drawing.Color.White;
            this.btn_Excel.StateCommon.Back.Color2 = System.Drawing.Color.White;
            this.btn_Excel.StateCommon.Back.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.True;
            this.btn_Excel.TabIndex = 13;
            this.btn_Excel.Values.Image = global::BELRITEC.Properties.Resources._1314336911_upcoming_work;
            this.btn_Excel.Values.Text = "";
            this.btn_Excel.Click += new System.EventHandler(this.btn_Excel_Click);
            // 
            // btn_Close
            // 
            this.btn_Close.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btn_Close.Location = new System.Drawing.Point(1144, 16);
            this.btn_Close.Name = "btn_Close";
            this.btn_Close.OverrideDefault.Back.Color2 = System.Drawing.Color.FromArgb(61, 72, 106);
            this.btn_Close.Size = new System.Drawing.Size(27, 27);
            this.btn_Close.StateCommon.Back.Color1 = System.Drawing.Color.White;
            this.btn_Close.StateCommon.Back.Color2 = System.Drawing.Color.White;
            this.btn_Close.StateCommon.Back.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.True;
            this.btn_Close.TabIndex = 9;
            this.btn_Close.Values.Image = global::BELRITEC.Properties.Resources._1326863314_plus_copy;
            this.btn_Close.Values.Text = "";
            this.btn_Close.Click += new System.EventHandler(this.btn_Close_Click);
            // 
            // btn_Config
            // 
            this.btn_Config.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btn_Config.Location = new System.Drawing.Point(1060, 16);
            this.btn_Config.Name = "btn_Config";
            this.btn_Config.OverrideDefault.Back.Color2 = System.Drawing.Color.FromArgb(61, 72, 106);
            this.btn_Config.Size = new System.Drawing.Size(27, 27);
            this.btn_Config.StateCommon.Back.Color1 = System.Drawing.Color.White;
            this.btn_Config.StateCommon.Back.Color2 = System.Drawing.Color.White;
            this.btn_Config.StateCommon.Back.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.True;
            this.btn_Config.TabIndex = 8;
            this.btn_Config.Values.Image = global::BELRITEC.Properties.Resources._1314335848_settings;
            this.btn_Config.Values.Text = "";
            this.btn_Config.Click += new System.EventHandler(this.btn_Config_Click);
            // 
            // btn_Refresh
            // 
            this.btn_Refresh.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btn_Refresh.Location = new System.Drawing.Point(1032, 16);
            this.btn_Refresh.Name = "btn_Refresh";
            this.btn_Refresh.OverrideDefault.Back.Color2 = System.Drawing.Color.FromArgb(61, 72, 106);
            this.btn_Refresh.Size = new System.Drawing.Size(27, 27);
            this.btn_Refresh.StateCommon.Back.Color1 = System.Drawing.Color.White;
            this.btn_Refresh.StateCommon.Back.Color2 = System.Drawing.Color.White;
            this.btn_Refresh.StateCommon.Back.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.True;
            this.btn_Refresh.TabIndex = 7;
            this.btn_Refresh.Values.Image = global::BELRITEC.Properties.Resources._1314336649_refresh;
            this.btn_Refresh.Values.Text = "";
            this.btn_Refresh.Click += new System.EventHandler(this.btn_Refresh_Click);
            // 
            // btn_Right
            // 
            this.btn_Right.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btn_Right.Location = new System.Drawing.Point(1004, 16);
            this.btn_Right.Name = "btn_Right";
            this.btn_Right.OverrideDefault.Back.Color2 = System.Drawing.Color.FromArgb(61, 72, 106);
            this.btn_Right.Size = new System.Drawing.Size(27, 27);
            this.btn_Right.StateCommon.Back.Color1 = System.Drawing.Color.White;
            this.btn_Right.StateCommon.Back.Color2 = System.Drawing.Color.White;
            this.btn_Right.StateCommon.Back.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.True;
            this.btn_Right.TabIndex = 6;
            this.btn_Right.Values.Image = global::BELRITEC.Properties.Resources._1314338497_arrow_right;
            this.btn_Right.Values.Text = "";
            this.btn_Right.Click += new System.EventHandler(this.btn_Arrow_Click);
            // 
            // btn_Left
            // 
            this.btn_Left.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btn_Left.Location = new System.Drawing.Point(976, 16);
            this.btn_Left.Name = "btn_Left";
            this.btn_Left.OverrideDefault.Back.Color2 = System.Drawing.Color.FromArgb(61, 72, 106);
            this.btn_Left.Size = new System.Drawing.Size(27, 27);
            this.btn_Left.StateCommon.Back.Color1 = System.Drawing.Color.White;
            this.btn_Left.StateCommon.Back.Color2 = System.Drawing.Color.White;
            this.btn_Left.StateCommon.Back.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.True;
            this.btn_Left.TabIndex = 5;
            this.btn_Left.Values.Image = global::BELRITEC.Properties.Resources._1314338532_arrow_left;
            this.btn_Left.Values.Text = "";
            this.btn_Left.Click += new System.EventHandler(this.btn_Arrow_Click);
            // 
            // btn_Home
            // 
            this.btn_Home.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btn_Home.Location = new System.Drawing.Point(948, 16);
            this.btn_Home.Name = "btn_Home";
            this.btn_Home.OverrideDefault.Back.Color2 = System.Drawing.Color.FromArgb(61, 72, 106);
            this.btn_Home.Size = new System.Drawing.Size(27, 27);
            this.btn_Home.StateCommon.Back.Color1 = System.Drawing.Color.White;
            this.btn_Home.StateCommon.Back.Color2 = System.Drawing.Color.White;
            this.btn_Home.TabIndex = 4;
            this.btn_Home.Values.Image = global::BELRITEC.Properties.Resources._1314335215_home;
            this.btn_Home.Values.Text = "";
            // 
            // Mdi
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = false;
            this.ClientSize = new System.Drawing.Size(1184, 742);
            this.Controls.Add(this.kryptonGroup1);
            this.Controls.Add(this.menuStrip);
            this.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.IsMdiContainer = true;
            this.MainMenuStrip = this.menuStrip;
            this.Name = "Mdi";
            this.Padding = new System.Windows.Forms.Padding(1);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ITS.Net";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.Mdi_Load);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.Mdi_Paint);
            this.menuStrip.ResumeLayout(false);
            this.menuStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup1.Panel)).EndInit();
            this.kryptonGroup1.Panel.ResumeLayout(false);
            this.kryptonGroup1.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kryptonGroup1)).EndInit();
            this.kryptonGroup1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// OnLoad walks this strip's top-level items to wire menu clicks, and windowsMenu serves as
        /// its list of open child windows.
        /// </summary>
        private System.Windows.Forms.MenuStrip menuStrip;
        /// <summary>
        /// Top-level items have drop-downs, so ProcMenu never parses their own Names, such as
        /// menu_cr.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem menu_cr;
        private System.Windows.Forms.ToolStripMenuItem menu_cr01;
        private System.Windows.Forms.ToolStripMenuItem menu_cr02;
        private System.Windows.Forms.ToolStripMenuItem menu_cr04;
        private System.Windows.Forms.ToolStripMenuItem menu_cr03;
        private System.Windows.Forms.ToolStripMenuItem menu_bg;
        /// <summary>
        /// Opens BG201, the only screen that ProcMenu checks through RockeyLicense before showing
        /// it.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem menu_bg_201;
        private System.Windows.Forms.ToolStripMenuItem menu_bg_202;
        private System.Windows.Forms.ToolStripMenuItem menu_ir;
        private System.Windows.Forms.ToolStripMenuItem menu_ir02;
        private System.Windows.Forms.ToolStripMenuItem menu_ir03;
        private System.Windows.Forms.ToolStripMenuItem menu_ir04;
        private System.Windows.Forms.ToolStripMenuItem menu_es;
        /// <summary>
        /// btn_Config_Click also passes this item directly as the sender to ProcMenu, so its Name
        /// must stay in the menu_es_EnvSet form.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem menu_es_EnvSet;
        private System.Windows.Forms.ToolStripMenuItem menu_es_Pass;
        private System.Windows.Forms.ToolStripMenuItem windowsMenu;
        private System.Windows.Forms.ToolStripMenuItem cascadeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tileVerticalToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tileHorizontalToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem closeAllToolStripMenuItem;
        private ComponentFactory.Krypton.Toolkit.KryptonGroup kryptonGroup1;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_Close;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_Config;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_Refresh;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_Right;
        /// <summary>
        /// btn_Arrow_Click tells left from right by this button's Name, "btn_Left".
        /// </summary>
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_Left;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_Home;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_Excel;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_Print;
        private System.Windows.Forms.ToolStripMenuItem menu_ir05;
        private System.Windows.Forms.ToolStripMenuItem menu_ir01;
        private System.Windows.Forms.ToolStripMenuItem menu_cr05;
        /// <summary>
        /// Opens ESSplash, which ProcMenu treats specially: it closes all children, suspends the
        /// closing confirmation and reruns Mdi_Load afterwards.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem menu_es_Splash;
        private System.Windows.Forms.ToolStripMenuItem menu_cr_101;
        private System.Windows.Forms.ToolStripMenuItem menu_cr_102;
        private System.Windows.Forms.ToolStripMenuItem menu_cr_201;
        private System.Windows.Forms.ToolStripMenuItem menu_cr_202;
        private System.Windows.Forms.ToolStripMenuItem menu_cr_203;
        private System.Windows.Forms.ToolStripMenuItem menu_cr_204;
        private System.Windows.Forms.ToolStripMenuItem menu_cr_205;
        private System.Windows.Forms.ToolStripMenuItem menu_cr_206;
        private System.Windows.Forms.ToolStripMenuItem menu_cr_301;
        private System.Windows.Forms.ToolStripMenuItem menu_cr_401;
        private System.Windows.Forms.ToolStripMenuItem menu_cr_402;
        private System.Windows.Forms.ToolStripMenuItem menu_cr_501;
        private System.Windows.Forms.ToolStripMenuItem menu_cr_502;
        private System.Windows.Forms.ToolStripMenuItem menu_cr_503;
        private System.Windows.Forms.ToolStripMenuItem menu_cr_504;
        private System.Windows.Forms.ToolStripMenuItem menu_bg_203;
        private System.Windows.Forms.ToolStripMenuItem menu_cr_403;
        private System.Windows.Forms.ToolStripMenuItem menu_ir_101;
        private System.Windows.Forms.ToolStripMenuItem menu_ir_102;
        private System.Windows.Forms.ToolStripMenuItem menu_ir_201;
        private System.Windows.Forms.ToolStripMenuItem menu_ir_202;
        private System.Windows.Forms.ToolStripMenuItem menu_ir_203;
        private System.Windows.Forms.ToolStripMenuItem menu_ir_204;
        private System.Windows.Forms.ToolStripMenuItem menu_ir_205;
        private System.Windows.Forms.ToolStripMenuItem menu_ir_301;
        private System.Windows.Forms.ToolStripMenuItem menu_ir_302;
        private System.Windows.Forms.ToolStripMenuItem menu_ir_303;
        private System.Windows.Forms.ToolStripMenuItem menu_ir_304;
        private System.Windows.Forms.ToolStripMenuItem menu_ir_401;
        private System.Windows.Forms.ToolStripMenuItem menu_ir_402;
        private System.Windows.Forms.ToolStripMenuItem menu_ir_501;
        private System.Windows.Forms.ToolStripMenuItem menu_ir_503;
        private System.Windows.Forms.ToolStripMenuItem menu_bg_204;
        /// <summary>
        /// Hidden in the designer. ShowDBClear sets its visibility on every Mdi_Load.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem menu_es_DBClear;
        private System.Windows.Forms.PictureBox pictureBox1;
        /// <summary>
        /// The constructor appends the assembly version to this label's designer text.
        /// </summary>
        private ComponentFactory.Krypton.Toolkit.KryptonLabel lbl_Ver;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel1;
        private System.Windows.Forms.ToolStripMenuItem menu_cr_302;
        private System.Windows.Forms.ToolStripMenuItem menu_cr_303;
        private System.Windows.Forms.ToolStripMenuItem menu_cr_304;
        private System.Windows.Forms.ToolStripMenuItem menu_cr_103;
        private System.Windows.Forms.ToolStripMenuItem menu_ir_305;
        private System.Windows.Forms.ToolStripMenuItem menu_bg_205;
        /// <summary>
        /// Holds only submenu items. LinkMenuEvent recurses through it, so its Korean Name is never
        /// split by ProcMenu.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 이력ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem menu_ir_601;
        private System.Windows.Forms.ToolStripMenuItem menu_ir_306;
        private System.Windows.Forms.ToolStripMenuItem menu_cr_505;
        private System.Windows.Forms.ToolStripMenuItem menu_cr_601;
        private System.Windows.Forms.ToolStripMenuItem menu_ir_103;
        private System.Windows.Forms.ToolStripMenuItem menu_ir_307;
        private LandeTia.SmartUpdate.Launcher.XVersionChecker xVersionChecker1;

        #endregion
    }
}
