/*
 * Shows the defects of one lot and opens follow-up screens for them. A search from the box or the
 * lot popup runs GetData, which loads the lot into Lot and fills the grid from a stored procedure.
 * A double-click on a row hands Lot, the grid and that row's first three cells to IR301_BCLEdit.
 * 전송 loads the FTP list for the lot's management code and opens IR301_Ftp with it. Lot is set only
 * by GetData, so both follow-up actions use the last searched lot, even if the search box has
 * changed since.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using BELRITEC.Common;
using DBA;
using FarPoint.Win.Spread;
using Utils;

namespace BELRITEC.IR
{
    /// <summary>
    /// 최종 확인: a lot's defects (the grid IR301_BCLEdit reads and refills); a double-click on a defect
    /// opens the BCL editor for its strip, 전송 opens the FTP send of the lot's customer output files.
    /// </summary>
    public class IR301 : BaseFormIR, ISearch
    {
        private string sp;
        /// <summary>
        /// The lot of the last search; the double-click and send handlers check its IsOK before
        /// acting.
        /// </summary>
        private MainPTS.LotInfo Lot;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_LotFinder;
        private ComponentFactory.Krypton.Toolkit.KryptonButton btn_Send;
        private FpSpread spd_List;
        private SheetView spd_List_Sheet1;

        public IR301()
        {
            InitializeComponent();
            InitHeader(this);
            this.btn_Search.Click += new EventHandler(btn_Search_Click);
            this.btn_LotFinder.Click += new EventHandler(btn_LotFinder_Click);
            this.btn_Send.Click += new EventHandler(btn_Send_Click);
            this.spd_List.CellDoubleClick += new CellClickEventHandler(spd_List_CellDoubleClick);
        }

        public void Search()
        {
            try
            {
                GetData();
            }
            catch (Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
        }

        private void btn_Search_Click(object sender, EventArgs e)
        {
            Search();
        }

        private void btn_LotFinder_Click(object sender, EventArgs e)
        {
            try
            {
                using (PopupSearch pop = new PopupSearch("LOT_LIST"))
                {
                    if (pop.ShowDialog() == DialogResult.Yes)
                    {
                        // Ms_Key[1] of the chosen popup row becomes the lot number, and the search
                        // runs at once without another click.
                        this.tb_Search.Text = pop.Ms_Key[1].Trim();
                        GetData();
                    }
                }
            }
            catch (Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
        }

        /// <summary>The lot and its defects, as IR301_BCLEdit's GetDefectData fills the grid.</summary>
        private void GetData()
        {
            // Rows are cleared first, so a failing lookup leaves an empty grid rather than the
            // previous lot's defects.
            spd_List_Sheet1.RowCount = 0;
            // A fresh LotInfo on each search keeps fields of an earlier lot from carrying over; it
            // is filled through ref by GetLotNumberInfo.
            Lot = new MainPTS.LotInfo();
            Lot.LotNumber = tb_Search.Text.Trim();
            MainPTS.GetLotNumberInfo(ref Lot);

            sp = "pts_Query_InspectResult";
            SqlParameter[] parameters = new SqlParameter[]
            {
                new SqlParameter("@QueryID", "GetLotDefectList"),
                new SqlParameter("@LotNumber", Lot.LotNumber),
                new SqlParameter("@UserID", Statics.LoginID),
                new SqlParameter("@InnerPlate", "0"),
                new SqlParameter("@BCLMode", "1")
            };
            using (SQL sql = new SQL())
            {
                using (DataTable dt = sql.Fill(sp, parameters, CommandType.StoredProcedure).Tables[0])
                {
                    spd_List_Sheet1.DataSource = dt;
                }
            }
        }

        private void spd_List_CellDoubleClick(object sender, CellClickEventArgs e)
        {
            try
            {
                // Header cells, negative rows and a lot whose IsOK is false open nothing.
                if (e.Row < 0 || e.ColumnHeader || !Lot.IsOK)
                    return;

                // Columns 1 and 2 are read as integers, so text that is not a number throws
                // FormatException, which the catch below shows.
                using (IR301_BCLEdit frm = new IR301_BCLEdit(Lot, ref spd_List, spd_List_Sheet1.GetText(e.Row, 0), Convert.ToInt32(spd_List_Sheet1.GetText(e.Row, 1)),
                    Convert.ToInt32(spd_List_Sheet1.GetText(e.Row, 2)), false, true, new List<string>(), string.Empty))
                {
                    frm.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
        }

        private void btn_Send_Click(object sender, EventArgs e)
        {
            try
            {
                // Throwing sends the message through the same catch and MsgBox path as query
                // errors.
                if (!Lot.IsOK)
                    throw new Exception("Lot Number가 지정 되지 않았습니다.");

                sp = "pts_Query_ManagementFTP";
                DataTable ftpList;
                using (SQL sql = new SQL())
                {
                    // The list is keyed by the lot's Size.ManagementCode and is read before the
                    // SQL object is disposed.
                    ftpList = sql.Fill(sp, new SqlParameter[] { new SqlParameter("@QueryID", "SendFtpList"), new SqlParameter("@ManagementCode", Lot.Size.ManagementCode) }, CommandType.StoredProcedure).Tables[0];
                }
                using (IR301_Ftp frm = new IR301_Ftp(ftpList, Lot))
                {
                    frm.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
        }

        /// <summary>
        /// spd_List ends at child index 0, so it docks last and its Fill takes the space left below
        /// grp_Search.
        /// </summary>
        private void InitializeComponent()
        {
            this.btn_LotFinder = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.btn_Send = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.spd_List = new FarPoint.Win.Spread.FpSpread();
            this.spd_List_Sheet1 = new FarPoint.Win.Spread.SheetView();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_Main)).BeginInit();
            this.pnl_Main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grp_Search)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grp_Search.Panel)).BeginInit();
            this.grp_Search.Panel.SuspendLayout();
            this.grp_Search.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnl_Main
            // 
            this.pnl_Main.Controls.Add(this.spd_List);
            this.pnl_Main.Controls.SetChildIndex(this.grp_Search, 0);
            this.pnl_Main.Controls.SetChildIndex(this.spd_List, 0);
            // 
            // grp_Search
            // 
            this.grp_Search.Panel.Controls.Add(this.btn_LotFinder);
            this.grp_Search.Panel.Controls.Add(this.btn_Send);
            this.grp_Search.Size = new System.Drawing.Size(1264, 41);
            // 
            // lbl_Searchbar
            // 
            this.lbl_Searchbar.Location = new System.Drawing.Point(555, 8);
            this.lbl_Searchbar.Values.Text = "LotNumber";
            // 
            // tb_Search
            // 
            this.tb_Search.Location = new System.Drawing.Point(641, 8);
            this.tb_Search.Size = new System.Drawing.Size(305, 22);
            // 
            // btn_LotFinder
            // 
            this.btn_LotFinder.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_LotFinder.Location = new System.Drawing.Point(952, 8);
            this.btn_LotFinder.Name = "btn_LotFinder";
            this.btn_LotFinder.Size = new System.Drawing.Size(30, 25);
            this.btn_LotFinder.Values.Image = global::BELRITEC.Properties.Resources._1331021806_search;
            this.btn_LotFinder.Values.Text = "";
            // 
            // btn_Search
            // 
            this.btn_Search.Location = new System.Drawing.Point(988, 8);
            this.btn_Search.Values.Text = "조회";
            // 
            // btn_Send
            // 
            this.btn_Send.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_Send.Location = new System.Drawing.Point(1125, 8);
            this.btn_Send.Name = "btn_Send";
            this.btn_Send.Size = new System.Drawing.Size(133, 25);
            this.btn_Send.Values.Text = "전송";
            // 
            // spd_List
            // 
            this.spd_List.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spd_List.Name = "spd_List";
            this.spd_List.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] { this.spd_List_Sheet1 });
            // 
            // spd_List_Sheet1
            // 
            this.spd_List_Sheet1.Reset();
            this.spd_List_Sheet1.SheetName = "Sheet1";
            this.spd_List_Sheet1.ColumnCount = 12;
            this.spd_List_Sheet1.RowCount = 0;
            this.spd_List_Sheet1.SelectionUnit = FarPoint.Win.Spread.Model.SelectionUnit.Row;
            // 
            // IR301
            // 
            this.Name = "IR301";
            ((System.ComponentModel.ISupportInitialize)(this.pnl_Main)).EndInit();
            this.pnl_Main.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grp_Search.Panel)).EndInit();
            this.grp_Search.Panel.ResumeLayout(false);
            this.grp_Search.Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grp_Search)).EndInit();
            this.grp_Search.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
