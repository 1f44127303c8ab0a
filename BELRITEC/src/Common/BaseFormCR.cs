/*
 * Base window for code-maintenance screens, with a search bar on top, a list area, an input panel
 * and a bottom bar of action buttons whose enabled state follows a current mode. Clicks on New,
 * Update, Delete and Search set currStatus to Insert, Update, Delete or Select, and all but Delete
 * then call ChangeStatus on the bottom button panel. ChangeStatus switches off every recognised
 * input control in one list, switches back on the ones also named in a second list and, in Insert
 * mode only, empties those re-enabled controls. The LockSpd overloads set the Locked flag on a
 * cell range of a grid's active sheet, filling in whole-sheet bounds and a default of locking when
 * arguments are left out.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using FarPoint.Win.Spread;
using ComponentFactory.Krypton.Toolkit;

namespace BELRITEC.Common
{
    /// <summary>
    /// Exposes its layout controls and buttons as protected fields and its mode and locking helpers
    /// as protected methods, so derived forms reach them directly.
    /// </summary>
    public class BaseFormCR : BaseForm
    {
        /// <summary>
        /// 버튼 상태 조정
        /// </summary>
        #region "버튼상태 조정"
        protected ArrayList InputControlList = new ArrayList();

        /// <summary>
        /// Builds the controls first and only then hooks the click handlers, because the button
        /// fields are null until InitializeComponent creates them. btn_Save, btn_Excel and
        /// btn_Print get no handler here.
        /// </summary>
        public BaseFormCR() : base()
        {
            this.InitializeComponent();

            this.btn_New.Click += new EventHandler(btn_New_Click);
            this.btn_Delete.Click += new EventHandler(btn_Delete_Click);
            this.btn_Update.Click += new EventHandler(btn_Update_Click);
            this.btn_Close.Click += new EventHandler(btn_Close_Click);
            this.btn_Search.Click += new EventHandler(btn_Search_Click);
        }

        /// <summary>
        /// Search returns the form to view mode through this class's Select, which enables the
        /// bottom buttons except Save.
        /// </summary>
        private void btn_Search_Click(object sender, EventArgs e)
        {
            this.Select();
        }

        /// <summary>
        /// New puts the form in Insert mode, leaving only Close and Save enabled among the bottom
        /// buttons.
        /// </summary>
        private void btn_New_Click(object sender, EventArgs e)
        {
            this.Insert();
        }

        /// <summary>
        /// Delete only records the Delete mode; no control changes state.
        /// </summary>
        private void btn_Delete_Click(object sender, EventArgs e)
        {
            this.Delete();
        }

        /// <summary>
        /// Update gives the same button layout as New, but with Update as the mode.
        /// </summary>
        private void btn_Update_Click(object sender, EventArgs e)
        {
            this.Update();
        }

        private void btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }


        /// <summary>
        /// A control counts as an input control only when its runtime type is exactly one of the
        /// listed types, so a class derived from, for example, KryptonTextBox does not match and
        /// ChangeStatus leaves it untouched. Buttons are included, which is how the mode methods
        /// switch the action buttons on and off.
        /// </summary>
        private bool isInputControl(Control ctrl)
        {
            try
            {
                if (ctrl.GetType() == typeof(KryptonTextBox)
                    || ctrl.GetType() == typeof(KryptonRadioButton)
                    || ctrl.GetType() == typeof(KryptonButton)
                    || ctrl.GetType() == typeof(KryptonCheckBox)
                    || ctrl.GetType() == typeof(KryptonComboBox)
                    || ctrl.GetType() == typeof(KryptonMaskedTextBox)
                    || ctrl.GetType() == typeof(KryptonTrackBar)
                    || ctrl.GetType() == typeof(KryptonCheckBox)
                    || ctrl.GetType() == typeof(uc_NumberText)
                    || ctrl.GetType() == typeof(uc_Text)
                    || ctrl.GetType() == typeof(FpSpread))
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Works in two passes per control: each input control in ControlList is first switched
        /// off, then switched back on if the same instance appears in EnableControlList. Matching
        /// is by reference, so a control in EnableControlList that is missing from ControlList, or
        /// is not an input control, is never touched. Only direct members of ControlList are
        /// visited, not children of nested containers. Example: buttons A, B and C with an enable
        /// list of {B} end with A off, B on and C off.
        /// </summary>
        protected void ChangeStatus(Control.ControlCollection ControlList, Control[] EnableControlList)
        {
            try
            {

                int x;
                int y;
                foreach (Control ctrl in ControlList)
                {
                    if (isInputControl(ctrl))
                    {
                        // Grids are never given Enabled = false; instead, permanent edit mode is
                        // turned off and every column of the active sheet is locked.
                        if (ctrl.GetType() != typeof(FpSpread))
                        {
                            ctrl.Enabled = false;
                        }
                        else
                        {
                            (ctrl as FpSpread).EditModePermanent = false;
                            // These are column-level locks, separate from the cell-range locks
                            // that LockSpd sets.
                            for (x = 0; x < (ctrl as FpSpread).ActiveSheet.ColumnCount; x++)
                            {
                                (ctrl as FpSpread).ActiveSheet.Columns[x].Locked = true;
                            }
                        }
                        // The inner search stops at the first match through break, so a control
                        // listed twice in EnableControlList is handled once.
                        foreach (Control ctrl2 in EnableControlList)
                        {
                            if (ctrl == ctrl2)
                            {
                                if (ctrl2.GetType() != typeof(FpSpread))
                                {
                                    ctrl.Enabled = true;
                                }
                                else
                                {
                                    (ctrl as FpSpread).EditModePermanent = true;
                                    for (y = 0; y < (ctrl as FpSpread).ActiveSheet.ColumnCount; y++)
                                    {
                                        (ctrl as FpSpread).ActiveSheet.Columns[y].Locked = false;
                                    }
                                }
                                // In Insert mode each re-enabled control is also emptied: text is
                                // set to empty, the grid's active sheet is cleared over all its
                                // rows and columns, the combo selection is removed and the check
                                // box is unchecked. Other enabled types, such as buttons and radio
                                // buttons, keep their values. currStatus must therefore be set
                                // before this method is called.
                                if (this.currStatus == CurrentStatus.Insert)
                                {
                                    if (ctrl2.GetType() == typeof(KryptonTextBox) || ctrl2.GetType() == typeof(uc_NumberText) || ctrl2.GetType() == typeof(uc_Text)) { ctrl2.Text = string.Empty; }
                                    else if (ctrl2.GetType() == typeof(FpSpread)) { (ctrl2 as FpSpread).ActiveSheet.ClearRange(0, 0, (ctrl2 as FpSpread).ActiveSheet.RowCount, (ctrl2 as FpSpread).ActiveSheet.ColumnCount, true); }
                                    else if (ctrl2.GetType() == typeof(KryptonComboBox)) { (ctrl2 as KryptonComboBox).SelectedIndex = (-1); }
                                    else if (ctrl2.GetType() == typeof(KryptonCheckBox)) { (ctrl2 as KryptonCheckBox).Checked = false; }
                                }
                                break;
                            }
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
        /// Follows the same steps with the enable set held in a ControlCollection. Passing the same
        /// collection for both arguments, as Select does, enables every input control in it.
        /// </summary>
        protected void ChangeStatus(Control.ControlCollection ControlList, Control.ControlCollection EnableControlList)
        {
            try
            {

                int x;
                int y;
                foreach (Control ctrl in ControlList)
                {
                    if (isInputControl(ctrl))
                    {
                        if (ctrl.GetType() != typeof(FpSpread))
                        {
                            ctrl.Enabled = false;
                        }
                        else
                        {
                            (ctrl as FpSpread).EditModePermanent = false;
                            for (x = 0; x < (ctrl as FpSpread).ActiveSheet.ColumnCount; x++)
                            {
                                (ctrl as FpSpread).ActiveSheet.Columns[x].Locked = true;
                            }
                        }
                        foreach (Control ctrl2 in EnableControlList)
                        {
                            if (ctrl == ctrl2)
                            {
                                if (ctrl2.GetType() != typeof(FpSpread))
                                {
                                    ctrl.Enabled = true;
                                }
                                else
                                {
                                    (ctrl as FpSpread).EditModePermanent = true;
                                    for (y = 0; y < (ctrl as FpSpread).ActiveSheet.ColumnCount; y++)
                                    {
                                        (ctrl as FpSpread).ActiveSheet.Columns[y].Locked = false;
                                    }
                                }
                                if (this.currStatus == CurrentStatus.Insert)
                                {
                                    if (ctrl2.GetType() == typeof(KryptonTextBox) || ctrl2.GetType() == typeof(uc_NumberText) || ctrl2.GetType() == typeof(uc_Text)) { ctrl2.Text = string.Empty; }
                                    else if (ctrl2.GetType() == typeof(FpSpread)) { (ctrl2 as FpSpread).ActiveSheet.ClearRange(0, 0, (ctrl2 as FpSpread).ActiveSheet.RowCount, (ctrl2 as FpSpread).ActiveSheet.ColumnCount, true); }
                                    else if (ctrl2.GetType() == typeof(KryptonComboBox)) { (ctrl2 as KryptonComboBox).SelectedIndex = (-1); }
                                    else if (ctrl2.GetType() == typeof(KryptonCheckBox)) { (ctrl2 as KryptonCheckBox).Checked = false; }
                                }
                                break;
                            }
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
        /// Works like the first overload, but the controls come from an ArrayList, and each item
        /// must be a Control or the foreach cast throws InvalidCastException. A non-grid control
        /// whose Tag converts to exactly "Enable=Y" stays enabled even when absent from
        /// EnableControlList; grids ignore the Tag.
        /// </summary>
        protected void ChangeStatus(ArrayList ControlList, Control[] EnableControlList)
        {
            try
            {

                int x;
                int y;
                foreach (Control ctrl in ControlList)
                {
                    if (isInputControl(ctrl))
                    {
                        if (ctrl.GetType() != typeof(FpSpread))
                        {
                            ctrl.Enabled = false;

                            // The comparison is exact and case-sensitive; a null Tag converts to
                            // an empty string and does not match.
                            if (Convert.ToString(ctrl.Tag) == "Enable=Y")
                            {
                                ctrl.Enabled = true;
                            }
                        }
                        else
                        {
                            (ctrl as FpSpread).EditModePermanent = false;
                            for (x = 0; x < (ctrl as FpSpread).ActiveSheet.ColumnCount; x++)
                            {
                                (ctrl as FpSpread).ActiveSheet.Columns[x].Locked = true;
                            }
                        }
                        foreach (Control ctrl2 in EnableControlList)
                        {
                            if (ctrl == ctrl2)
                            {
                                if (ctrl2.GetType() != typeof(FpSpread))
                                {
                                    ctrl.Enabled = true;
                                }
                                else
                                {
                                    (ctrl as FpSpread).EditModePermanent = true;
                                    for (y = 0; y < (ctrl as FpSpread).ActiveSheet.ColumnCount; y++)
                                    {
                                        (ctrl as FpSpread).ActiveSheet.Columns[y].Locked = false;
                                    }
                                }
                                if (this.currStatus == CurrentStatus.Insert)
                                {
                                    if (ctrl2.GetType() == typeof(KryptonTextBox) || ctrl2.GetType() == typeof(uc_NumberText) || ctrl2.GetType() == typeof(uc_Text)) { ctrl2.Text = string.Empty; }
                                    else if (ctrl2.GetType() == typeof(FpSpread)) { (ctrl2 as FpSpread).ActiveSheet.ClearRange(0, 0, (ctrl2 as FpSpread).ActiveSheet.RowCount, (ctrl2 as FpSpread).ActiveSheet.ColumnCount, true); }
                                    else if (ctrl2.GetType() == typeof(KryptonComboBox)) { (ctrl2 as KryptonComboBox).SelectedIndex = (-1); }
                                    else if (ctrl2.GetType() == typeof(KryptonCheckBox)) { (ctrl2 as KryptonCheckBox).Checked = false; }
                                }
                                break;
                            }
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
        /// Same as the first overload with both lists held in ArrayLists, and every item in either
        /// list must be a Control. There is no Tag check here, so "Enable=Y" has no effect through
        /// this overload.
        /// </summary>
        protected void ChangeStatus(ArrayList ControlList, ArrayList EnableControlList)
        {
            try
            {
                int x;
                int y;
                foreach (Control ctrl in ControlList)
                {
                    if (isInputControl(ctrl))
                    {
                        if (ctrl.GetType() != typeof(FpSpread))
                        {
                            ctrl.Enabled = false;
                        }
                        else
                        {
                            (ctrl as FpSpread).EditModePermanent = false;
                            for (x = 0; x < (ctrl as FpSpread).ActiveSheet.ColumnCount; x++)
                            {
                                (ctrl as FpSpread).ActiveSheet.Columns[x].Locked = true;
                            }
                        }
                        foreach (Control ctrl2 in EnableControlList)
                        {
                            if (ctrl == ctrl2)
                            {
                                if (ctrl2.GetType() != typeof(FpSpread))
                                {
                                    ctrl.Enabled = true;
                                }
                                else
                                {
                                    (ctrl as FpSpread).EditModePermanent = true;
                                    for (y = 0; y < (ctrl as FpSpread).ActiveSheet.ColumnCount; y++)
                                    {
                                        (ctrl as FpSpread).ActiveSheet.Columns[y].Locked = false;
                                    }
                                }
                                if (this.currStatus == CurrentStatus.Insert)
                                {
                                    if (ctrl2.GetType() == typeof(KryptonTextBox) || ctrl2.GetType() == typeof(uc_NumberText) || ctrl2.GetType() == typeof(uc_Text)) { ctrl2.Text = string.Empty; }
                                    else if (ctrl2.GetType() == typeof(FpSpread)) { (ctrl2 as FpSpread).ActiveSheet.ClearRange(0, 0, (ctrl2 as FpSpread).ActiveSheet.RowCount, (ctrl2 as FpSpread).ActiveSheet.ColumnCount, true); }
                                    else if (ctrl2.GetType() == typeof(KryptonComboBox)) { (ctrl2 as KryptonComboBox).SelectedIndex = (-1); }
                                    else if (ctrl2.GetType() == typeof(KryptonCheckBox)) { (ctrl2 as KryptonCheckBox).Checked = false; }
                                }
                                break;
                            }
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
        /// View mode: every input control in ControlList is disabled (grids locked) and none is
        /// enabled; same as the Control[] overload with an empty list.
        /// </summary>
        protected void ChangeStatus(ArrayList ControlList)
        {
            this.ChangeStatus(ControlList, new Control[] { });
        }

        /// <summary>
        /// Every input control in ControlList is disabled (grids locked) except the one control given,
        /// which is enabled; same as the Control[] overload with that one control.
        /// </summary>
        protected void ChangeStatus(ArrayList ControlList, Control EnableControl)
        {
            this.ChangeStatus(ControlList, new Control[] { EnableControl });
        }

        /// <summary>
        /// Gives Insert and Update the same layout: of the seven bottom buttons, only Close and
        /// Save stay enabled, while New, Delete, Update, Excel and Print are disabled. The Search
        /// button sits in grp_Search, outside this panel, so it keeps whatever state it had.
        /// </summary>
        private void Input()
        {
            try
            {
                this.ChangeStatus(
                    this.grp_Button.Panel.Controls,
                    new Control[] { this.btn_Close, this.btn_Save });
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// The mode is set before Input so that ChangeStatus sees Insert. The buttons it re-enables
        /// are still not cleared, because only text, grid, combo and check box types are emptied.
        /// </summary>
        protected void Insert()
        {
            try
            {
                this.currStatus = CurrentStatus.Insert;
                this.Input();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Gives the same layout as Insert, but because the mode is Update, nothing is cleared.
        /// </summary>
        protected void Update()
        {
            try
            {
                this.currStatus = CurrentStatus.Update;
                this.Input();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Only sets the mode; no button changes and no data is touched here.
        /// </summary>
        protected void Delete()
        {
            try
            {
                this.currStatus = CurrentStatus.Delete;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Passing the panel's controls as both lists enables all seven bottom buttons; Save is
        /// then disabled on its own, since the same list cannot also exclude it.
        /// </summary>
        protected void Select()
        {
            try
            {
                this.currStatus = CurrentStatus.Select;
                this.ChangeStatus(this.grp_Button.Panel.Controls, this.grp_Button.Panel.Controls);
                // Must come after ChangeStatus, which would otherwise leave Save enabled.
                this.btn_Save.Enabled = false;
            }
            catch
            {
                throw;
            }
        }


        #endregion

        /// <summary>
        /// SPREAD 잠금설정
        /// </summary>
        #region SPREAD 잠금설정

        /// <summary>
        /// SPREAD 잠금설정
        /// </summary>
        /// <param name="Pspd">FpSpread</param>
        protected void LockSpd(FpSpread Pspd)
        {
            //체크
            if (Pspd == null) { return; }
            // A sheet with zero rows or zero columns would give an end index of -1, so such a
            // sheet, like a null grid, is left unchanged.
            if (Pspd.ActiveSheet.RowCount <= 0) { return; }
            if (Pspd.ActiveSheet.ColumnCount <= 0) { return; }


            // Locks the whole sheet: with 10 rows and 5 columns this locks cells (0,0) through
            // (9,4).
            this.LockSpd(Pspd, 0, 0, Pspd.ActiveSheet.RowCount - 1, Pspd.ActiveSheet.ColumnCount - 1, true);
        }

        /// <summary>
        /// SPREAD 잠금설정
        /// </summary>
        /// <param name="Pspd">FpSpread</param>
        /// <param name="_PbIsLock">변경하고자 하는 잠금 여부(ex.잠금:true, 해제:false)</param>
        protected void LockSpd(FpSpread Pspd, bool _PbIsLock)
        {
            //체크
            if (Pspd == null) { return; }
            if (Pspd.ActiveSheet.RowCount <= 0) { return; }
            if (Pspd.ActiveSheet.ColumnCount <= 0) { return; }
            // Covers the same whole-sheet range as the one-argument overload but uses the caller's
            // flag, so false unlocks every cell.
            this.LockSpd(Pspd, 0, 0, Pspd.ActiveSheet.RowCount - 1, Pspd.ActiveSheet.ColumnCount - 1, _PbIsLock);
        }

        /// <summary>
        /// SPREAD 잠금설정
        /// </summary>
        /// <param name="Pspd">FpSpread</param>
        /// <param name="Pi_startRowIndex">시작 Row Index</param>
        /// <param name="Pi_startColumnIndex">시작 Column Index</param>
        protected void LockSpd(FpSpread Pspd, int Pi_startRowIndex, int Pi_startColumnIndex)
        {
            //체크
            if (Pspd == null) { return; }
            if (Pspd.ActiveSheet.RowCount <= 0) { return; }
            if (Pspd.ActiveSheet.ColumnCount <= 0) { return; }


            // Locks from the start cell to the last row and column; for example, start (2,1) on a
            // 10 by 5 sheet locks rows 2 to 9 and columns 1 to 4. The start indices are passed on
            // unchecked.
            this.LockSpd(Pspd, Pi_startRowIndex, Pi_startColumnIndex, Pspd.ActiveSheet.RowCount - 1, Pspd.ActiveSheet.ColumnCount - 1, true);
        }

        /// <summary>
        /// SPREAD 잠금설정
        /// </summary>
        /// <param name="Pspd">FpSpread</param>
        /// <param name="Pi_startRowIndex">시작 Row Index</param>
        /// <param name="Pi_startColumnIndex">시작 Column Index</param>
        /// <param name="Pb_IsLock">변경하고자 하는 잠금여부(ex.잠금:true, 해제:false)</param>
        protected void LockSpd(FpSpread Pspd, int Pi_startRowIndex, int Pi_startColumnIndex, bool Pb_IsLock)
        {
            //체크
            if (Pspd == null) { return; }
            if (Pspd.ActiveSheet.RowCount <= 0) { return; }
            if (Pspd.ActiveSheet.ColumnCount <= 0) { return; }


            // Uses the same range as the three-argument overload, with the lock flag taken from
            // the caller.
            this.LockSpd(Pspd, Pi_startRowIndex, Pi_startColumnIndex, Pspd.ActiveSheet.RowCount - 1, Pspd.ActiveSheet.ColumnCount - 1, Pb_IsLock);
        }

        /// <summary>
        /// SPREAD 잠금설정
        /// </summary>
        /// <param name="Pspd">FpSpread</param>
        /// <param name="Pi_startRowIndex">시작 Row Index</param>
        /// <param name="Pi_startColumnIndex">시작 Column Index</param>
        /// <param name="Pi_endRowIndex">종료 Row Index</param>
        /// <param name="Pi_endColumnIndex">종료 Column Index</param>
        /// <param name="Pb_IsLock">변경하고자 하는 잠금여부(ex.잠금:true, 해제:false)</param>
        protected void LockSpd(FpSpread Pspd, int Pi_startRowIndex, int Pi_startColumnIndex, int Pi_endRowIndex, int Pi_endColumnIndex, bool Pb_IsLock)
        {
            try
            {
                // The core overload has no guard, so a null grid throws NullReferenceException and
                // bounds are the caller's responsibility. End indices are inclusive, which is why
                // the other overloads pass RowCount - 1 and ColumnCount - 1.
                Pspd.ActiveSheet.Cells[Pi_startRowIndex, Pi_startColumnIndex, Pi_endRowIndex, Pi_endColumnIndex].Locked = Pb_IsLock;
            }
            catch
            {
                throw;
            }

        }
        #endregion

        /// <summary>
        /// Disposes the designer container only during an explicit dispose and only when it exists,
        /// then always hands the rest to BaseForm.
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
        /// Builds the layout: pnl_Main sits below y 41 and holds grp_Search docked at the top
        /// (caption label, search text box, Search button), grp_List, pnl_Input, and grp_Button
        /// docked at the bottom with seven action buttons. Each container has layout suspended and
        /// ISupportInitialize begun before setup, then ended and resumed afterwards, so positions
        /// are applied together. lbl_Title is not declared in this class and so is inherited.
        /// </summary>
        private void InitializeComponent()
        {
            this.grp_Button = new ComponentFactory.Krypton.Toolkit.KryptonGroup();
            this.btn_Save = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.btn_Delete = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.btn_Close = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.btn_New = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.btn_Update = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.btn_Excel = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.btn_Print = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.btn_Search = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.tb_Search = new BELRITEC.Common.uc_Text();
            this.pnl_Main = new ComponentFactory.Krypton.Toolkit.KryptonPanel();
            this.pnl_Input = new ComponentFactory.Krypton.Toolkit.KryptonGroup();
            this.grp_List = new ComponentFactory.Krypton.Toolkit.KryptonGroupBox();
            this.grp_Search = new ComponentFactory.Krypton.Toolkit.KryptonGroup();
            this.lbl_Searchbar = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            ((System.ComponentModel.ISupportInitialize)(this.grp_Button)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grp_Button.Panel)).BeginInit();
            this.grp_Button.Panel.SuspendLayout();
            this.grp_Button.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_Main)).BeginInit();
            this.pnl_Main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_Input)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_Input.Panel)).BeginInit();
            this.pnl_Input.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grp_List)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grp_List.Panel)).BeginInit();
            this.grp_List.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grp_Search)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grp_Search.Panel)).BeginInit();
            this.grp_Search.Panel.SuspendLayout();
            this.grp_Search.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbl_Title
            // 
            this.lbl_Title.StateCommon.ShortText.Color1 = System.Drawing.Color.Black;
            this.lbl_Title.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 11.25F, System.Drawing.FontStyle.Bold);
            this.lbl_Title.Values.Text = "코드관리";
            // 
            // grp_Button
            // 
            this.grp_Button.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.grp_Button.Location = new System.Drawing.Point(0, 681);
            this.grp_Button.Margin = new System.Windows.Forms.Padding(0, 3, 0, 1);
            this.grp_Button.Name = "grp_Button";
            // 
            // grp_Button.Panel
            // 
            this.grp_Button.Panel.Controls.Add(this.btn_Save);
            this.grp_Button.Panel.Controls.Add(this.btn_Delete);
            this.grp_Button.Panel.Controls.Add(this.btn_Close);
            this.grp_Button.Panel.Controls.Add(this.btn_New);
            this.grp_Button.Panel.Controls.Add(this.btn_Update);
            this.grp_Button.Panel.Controls.Add(this.btn_Excel);
            this.grp_Button.Panel.Controls.Add(this.btn_Print);
            this.grp_Button.Size = new System.Drawing.Size(1264, 40);
            this.grp_Button.StateCommon.Back.Color1 = System.Drawing.Color.Azure;
            this.grp_Button.StateCommon.Border.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.True;
            this.grp_Button.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top;
            this.grp_Button.TabIndex = 4;
            // 
            // btn_Save
            // 
            this.btn_Save.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_Save.Location = new System.Drawing.Point(500, 4);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(147, 32);
            this.btn_Save.TabIndex = 0;
            this.btn_Save.Values.Text = "저장";
            // 
            // btn_Delete
            // 
            this.btn_Delete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_Delete.Location = new System.Drawing.Point(653, 4);
            this.btn_Delete.Name = "btn_Delete";
            this.btn_Delete.Size = new System.Drawing.Size(147, 32);
            this.btn_Delete.TabIndex = 0;
            this.btn_Delete.Values.Text = "삭제";
            // 
            // btn_Close
            // 
            this.btn_Close.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_Close.Location = new System.Drawing.Point(1112, 4);
            this.btn_Close.Name = "btn_Close";
            this.btn_Close.Size = new System.Drawing.Size(147, 32);
            this.btn_Close.TabIndex = 0;
            this.btn_Close.Values.Text = "닫기";
            // 
            // btn_New
            // 
            this.btn_New.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_New.Location = new System.Drawing.Point(194, 4);
            this.btn_New.Name = "btn_New";
            this.btn_New.Size = new System.Drawing.Size(147, 32);
            this.btn_New.TabIndex = 0;
            this.btn_New.Values.Text = "신규";
            // 
            // btn_Update
            // 
            this.btn_Update.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_Update.Location = new System.Drawing.Point(347, 4);
            this.btn_Update.Name = "btn_Update";
            this.btn_Update.Size = new System.Drawing.Size(147, 32);
            this.btn_Update.TabIndex = 0;
            this.btn_Update.Values.Text = "수정";
            // 
            // btn_Excel
            // 
            this.btn_Excel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_Excel.Location = new System.Drawing.Point(806, 4);
            this.btn_Excel.Name = "btn_Excel";
            this.btn_Excel.Size = new System.Drawing.Size(147, 32);
            this.btn_Excel.TabIndex = 0;
            this.btn_Excel.Values.Text = "엑셀";
            // 
            // btn_Print
            // 
            this.btn_Print.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_Print.Location = new System.Drawing.Point(959, 4);
            this.btn_Print.Name = "btn_Print";
            this.btn_Print.Size = new System.Drawing.Size(147, 32);
            this.btn_Print.TabIndex = 0;
            this.btn_Print.Values.Text = "인쇄";
            // 
            // btn_Search
            // 
            this.btn_Search.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_Search.Location = new System.Drawing.Point(1125, 8);
            this.btn_Search.Name = "btn_Search";
            this.btn_Search.Size = new System.Drawing.Size(133, 25);
            this.btn_Search.TabIndex = 64;
            this.btn_Search.Values.Text = "조회";
            // 
            // tb_Search
            // 
            this.tb_Search.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tb_Search.Location = new System.Drawing.Point(739, 9);
            this.tb_Search.Margin = new System.Windows.Forms.Padding(3, 5, 3, 3);
            this.tb_Search.Name = "tb_Search";
            this.tb_Search.Size = new System.Drawing.Size(380, 22);
            this.tb_Search.StateCommon.Content.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.tb_Search.TabIndex = 67;
            this.tb_Search.TxtType = BELRITEC.Common.uc_Text.TextType.SearhBar;
            // 
            // pnl_Main
            // 
            this.pnl_Main.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnl_Main.Controls.Add(this.pnl_Input);
            this.pnl_Main.Controls.Add(this.grp_List);
            this.pnl_Main.Controls.Add(this.grp_Search);
            this.pnl_Main.Controls.Add(this.grp_Button);
            this.pnl_Main.Location = new System.Drawing.Point(0, 41);
            this.pnl_Main.Name = "pnl_Main";
            this.pnl_Main.Size = new System.Drawing.Size(1264, 721);
            this.pnl_Main.StateCommon.Color1 = System.Drawing.Color.White;
            this.pnl_Main.TabIndex = 6;
            // 
            // pnl_Input
            // 
            this.pnl_Input.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnl_Input.Location = new System.Drawing.Point(7, 476);
            this.pnl_Input.Name = "pnl_Input";
            this.pnl_Input.Size = new System.Drawing.Size(1251, 199);
            this.pnl_Input.TabIndex = 7;
            // 
            // grp_List
            // 
            this.grp_List.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grp_List.Location = new System.Drawing.Point(7, 45);
            this.grp_List.Name = "grp_List";
            this.grp_List.Size = new System.Drawing.Size(1251, 425);
            this.grp_List.StateCommon.Back.Color1 = System.Drawing.Color.Transparent;
            this.grp_List.TabIndex = 6;
            // 
            // grp_Search
            // 
            this.grp_Search.Dock = System.Windows.Forms.DockStyle.Top;
            this.grp_Search.Location = new System.Drawing.Point(0, 0);
            this.grp_Search.Margin = new System.Windows.Forms.Padding(0, 3, 0, 1);
            this.grp_Search.Name = "grp_Search";
            // 
            // grp_Search.Panel
            // 
            this.grp_Search.Panel.Controls.Add(this.lbl_Searchbar);
            this.grp_Search.Panel.Controls.Add(this.btn_Search);
            this.grp_Search.Panel.Controls.Add(this.tb_Search);
            this.grp_Search.Size = new System.Drawing.Size(1264, 40);
            this.grp_Search.StateCommon.Back.Color1 = System.Drawing.Color.Ivory;
            this.grp_Search.StateCommon.Back.Color2 = System.Drawing.Color.White;
            this.grp_Search.StateCommon.Back.ColorStyle = ComponentFactory.Krypton.Toolkit.PaletteColorStyle.RoundedShadow;
            this.grp_Search.StateCommon.Border.Draw = ComponentFactory.Krypton.Toolkit.InheritBool.True;
            this.grp_Search.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top;
            this.grp_Search.TabIndex = 5;
            // 
            // lbl_Searchbar
            // 
            this.lbl_Searchbar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl_Searchbar.Location = new System.Drawing.Point(636, 12);
            this.lbl_Searchbar.Name = "lbl_Searchbar";
            this.lbl_Searchbar.Size = new System.Drawing.Size(97, 21);
            this.lbl_Searchbar.StateCommon.ShortText.Font = new System.Drawing.Font("맑은 고딕", 9.75F);
            this.lbl_Searchbar.StateCommon.ShortText.TextH = ComponentFactory.Krypton.Toolkit.PaletteRelativeAlign.Far;
            this.lbl_Searchbar.TabIndex = 68;
            this.lbl_Searchbar.Values.Text = "kryptonLabel1";
            // 
            // BaseFormCR
            // 
            this.ClientSize = new System.Drawing.Size(1264, 762);
            this.Controls.Add(this.pnl_Main);
            this.Name = "BaseFormCR";
            this.Controls.SetChildIndex(this.pnl_Main, 0);
            ((System.ComponentModel.ISupportInitialize)(this.grp_Button.Panel)).EndInit();
            this.grp_Button.Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grp_Button)).EndInit();
            this.grp_Button.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnl_Main)).EndInit();
            this.pnl_Main.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnl_Input.Panel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_Input)).EndInit();
            this.pnl_Input.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grp_List.Panel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grp_List)).EndInit();
            this.grp_List.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grp_Search.Panel)).EndInit();
            this.grp_Search.Panel.ResumeLayout(false);
            this.grp_Search.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grp_Search)).EndInit();
            this.grp_Search.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Never assigned in InitializeComponent, which is why Dispose checks it for null.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// The bottom action buttons live in grp_Button.Panel and are switched on and off by
        /// ChangeStatus. They are protected, so derived forms can attach handlers, notably to Save,
        /// Excel and Print, which get none here.
        /// </summary>
        protected KryptonButton btn_Save;
        protected KryptonButton btn_Delete;
        protected KryptonButton btn_Close;
        protected KryptonButton btn_New;
        protected KryptonButton btn_Update;
        protected KryptonButton btn_Excel;
        protected KryptonButton btn_Print;
        /// <summary>
        /// Lives in grp_Search, outside the panel the mode methods pass to ChangeStatus, so they
        /// never disable it.
        /// </summary>
        protected KryptonButton btn_Search;
        protected uc_Text tb_Search;
        protected KryptonGroupBox grp_List;
        protected KryptonGroup pnl_Input;
        protected KryptonPanel pnl_Main;
        protected KryptonLabel lbl_Searchbar;
        protected KryptonGroup grp_Search;
        /// <summary>
        /// Its Panel.Controls is the collection that Input and Select pass to ChangeStatus.
        /// </summary>
        protected KryptonGroup grp_Button;
    }
}
