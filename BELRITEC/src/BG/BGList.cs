/*
 * Shows a popup grid of file rows from the DataTable given to the constructor, which is kept in
 * the static MyDt_FileList and bound to the sheet built in InitializeComponent. Double-clicking a
 * data row copies that row's cells into the static ListBCLInfo, stores the row in RowIndex and
 * closes with DialogResult.Yes. The close button returns DialogResult.No and leaves those statics
 * unchanged. Callers read the choice from the statics after the dialog returns.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using FarPoint.Win.Spread;
using BELRITEC.Common;
using static BELRITEC.Common.MainPTS;

namespace BELRITEC.BG
{
    public partial class BGList : Base
    {
        /// <summary>
        /// InitializeComponent must run first because Init binds data to the sheet it creates. The
        /// table goes into a static field before Init, and InitControl reads that field rather than
        /// the parameter.
        /// </summary>
        public BGList(DataTable Pdt_Data)
        {
            this.InitializeComponent();
            this.br = new SolidBrush(Color.White);
            // The brush is created before the handler is attached, so the first repaint already
            // has it.
            this.Paint += new PaintEventHandler(this.BGListPaint);
            base.IsPopup(this);
            base.IsPopup(this.lbl_Title);
            BGList.MyDt_FileList = Pdt_Data;
            this.Init();
        }

        private void Init()
        {
            this.InitControl();
            this.InitEvent();
        }

        private void InitEvent()
        {
            this.btn_Close.Click += new EventHandler(this.btn_Close_Click);
        }

        private void InitControl()
        {
            try
            {
                this.SetSpdList(BGList.MyDt_FileList);
            }
            catch (Exception ex)
            {
                // A binding error is shown to the user and the form still opens, with whatever
                // rows got bound.
                MsgBox.ShowMsg(ex);
            }
        }

        private void BGListPaint(object sender, PaintEventArgs e)
        {
            Graphics graphics = e.Graphics;
            graphics.FillRectangle(this.br, new Rectangle(0, 0, base.Width, base.Height));
        }

        private void btn_Close_Click(object sender, EventArgs e)
        {
            try
            {
                this.spd_List_Sheet1 = null;
                // No tells the caller that nothing was picked, so ListBCLInfo and RowIndex keep
                // their earlier values.
                base.DialogResult = DialogResult.No;
                base.Close();
            }
            catch (Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
        }

        private void SetSpdList(DataTable Pdt_Data)
        {
            try
            {
                // The catch below only rethrows, so a binding error reaches InitControl's handler.
                this.spd_List_Sheet1.DataSource = Pdt_Data;
            }
            catch
            {
                throw;
            }
        }

        private void spd_List_CellDoubleClick(object sender, CellClickEventArgs e)
        {
            try
            {
                // Only data rows carry a file, so a header or a negative row index is ignored.
                if (e.Row >= 0 && !e.ColumnHeader)
                {
                    // Cells are read by position, so the bound table must keep the header's column
                    // order. ListBCLInfo must be assigned before this runs because this form never
                    // creates it. AllowError is parsed first, so an empty or non-numeric one throws
                    // before ListBCLInfo is touched.
                    float allowError = float.Parse(this.spd_List_Sheet1.GetValue(e.Row, 5).ToString().Trim());
                    BGList.ListBCLInfo.BFI.ManagementCode = this.spd_List_Sheet1.GetText(e.Row, 0).Trim();
                    BGList.ListBCLInfo.BFI.LotNumber = this.spd_List_Sheet1.GetText(e.Row, 1).Trim();
                    BGList.ListBCLInfo.BFI.Side = this.spd_List_Sheet1.GetText(e.Row, 2).Trim();
                    BGList.ListBCLInfo.BFI.FileName = this.spd_List_Sheet1.GetText(e.Row, 3).Trim();
                    BGList.ListBCLInfo.BFI.Inspector = this.spd_List_Sheet1.GetText(e.Row, 4).Trim();
                    BGList.ListBCLInfo.BFI.LayerCode = this.spd_List_Sheet1.GetText(e.Row, 6).Trim();
                    BGList.ListBCLInfo.BFI.AllowError = allowError;
                    // IsOK and a Yes result together mark a real pick. For example,
                    // double-clicking the third data row sets RowIndex to 2.
                    BGList.ListBCLInfo.IsOK = true;
                    BGList.RowIndex = e.Row;
                    base.DialogResult = DialogResult.Yes;
                    base.Close();
                }
            }
            catch (Exception ex)
            {
                // A parse or null error is shown and the form stays open for another pick.
                MsgBox.ShowMsg(ex);
            }
        }

        public static int ListCount = 0;

        public static int ListRowCount = 0;

        private Brush br;

        public static BCLData ListBCLInfo;

        public static DataTable MyDt_FileList;

        private List<BCLFileInfo> My_BCLFileInfo;

        private bool My_checked;

        /// <summary>
        /// The index is zero-based and is shared by every instance of this form.
        /// </summary>
        public static int RowIndex = 0;
    }
}
