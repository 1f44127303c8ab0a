/*
 * Loads the application settings held in Statics into this form's fields and buttons when the form
 * opens. Btn_Save writes the edited values back to Statics, constructs Ut_Ini with EM_DML.INSERT
 * and restarts the application. Per-defect colours live in dtDefectBase, which is loaded once at
 * construction when a login name is set. Choosing a process in cbo_Process fills lst_ProcessList
 * with that process's defects and their current colours. Clicking a colour cell writes an ARGB
 * value into dtDefectBase, and Save hands that table to Statics.ProcessColor. Two more buttons run
 * the pts_GetErpInfo procedure and write one moldgate file per registered size under C:\Moldgate.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;

using Utils;
using DBA;
using BELRITEC.Common;

namespace BELRITEC.ES {
	public partial class ESEnvSet : BELRITEC.Common.Base {
		/// <summary>
		/// The Paint handler uses this white brush to fill the whole form. It is created once in
		/// the constructor.
		/// </summary>
		private System.Drawing.Brush br;
		/// <summary>
		/// Starts as an empty table with no columns and stays that way unless a login name is set.
		/// Colour clicks edit its rows in place, and Save assigns this same instance to
		/// Statics.ProcessColor.
		/// </summary>
		private DataTable dtDefectBase = new DataTable();

		public ESEnvSet() {
			InitializeComponent();

			br = new System.Drawing.SolidBrush(System.Drawing.Color.White);

			this.Paint += new System.Windows.Forms.PaintEventHandler(ESEnvSet_Paint);

			IsPopup(this);
			IsPopup(lbl_Title);

			this.Load += new System.EventHandler(ESEnvSet_Load);
			this.TopMost = true;

			btn_Close.Click += new System.EventHandler(this.btn_Close_Click);

			// All four folder buttons share one handler. It pairs each button with its text box by
			// the text after the underscore, so btn_Strip pairs with tb_Strip.
			btn_Skip.Click += new System.EventHandler(this.btn_SearchDirectory_Click);
			btn_Panel.Click += new System.EventHandler(this.btn_SearchDirectory_Click);
			btn_Strip.Click += new System.EventHandler(this.btn_SearchDirectory_Click);
			btn_Customer.Click += new System.EventHandler(this.btn_SearchDirectory_Click);
            // The designer does not wire btn_GetMES, so its Click handler is attached here.
            btn_GetMES.Click += new EventHandler(addInfoMES_Click);

			// The item order is the index saved in Statics.ZalsanixDirection, so reordering changes
			// the meaning of stored values.
			cbo_ZalsanixDirection.Items.Clear();
			cbo_ZalsanixDirection.Items.Add("Normal");
			cbo_ZalsanixDirection.Items.Add("180도");
			cbo_ZalsanixDirection.Items.Add("Mirror");
			cbo_ZalsanixDirection.Items.Add("180도+Mirror");

			if (Statics.LoginName != string.Empty) {
                // dtDefectBase is loaded before InitControl. Binding cbo_Process to data can raise
                // SelectedIndexChanged, and that handler reads dtDefectBase.
                dtDefectBase = GetBaseDefectList();
                InitControl();
            }
		}

        private void addInfoMES_Click(object sender, EventArgs e)
        {
            int iResult = 0;

            try
            {
                // SQL.ProcName is a static value that every query in this form overwrites just
                // before it uses it.
                SQL.ProcName = "pts_GetErpInfo";
                using (SQL S = new SQL())
                {
                    iResult = S.ExecuteNonQuery(SQL.ProcName);
                }

                // The success message appears only for a positive result. A result of zero or less
                // gives no feedback at all.
                if (iResult > 0)
                {
                    MsgBox.ShowMsg("정상처리 하였습니다.");
                }
            }
            catch (Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
        }

		private void ESEnvSet_Paint(object sender, System.Windows.Forms.PaintEventArgs e) {
			System.Drawing.Graphics g = e.Graphics;
			// Paints over the full Width by Height area on every Paint event.
			g.FillRectangle(br, new System.Drawing.Rectangle(0, 0, this.Width, this.Height));
		}

		private void ESEnvSet_Load(object sender, EventArgs e) {
			// If any assignment below throws, the exception is shown, and every control after the
			// failing line keeps its designer default.
			try {
				this.BackColor = System.Drawing.Color.White;

				tb_DBIP.Text = Statics.DB_SERVER;
				tb_DBPort.Text = Statics.DB_PORT;
				tb_DBCatalog.Text = Statics.DB_CATALOG;
				tb_DBID.Text = Statics.DB_USER;
				tb_DBPass.Text = Statics.DB_PASS;

				tb_UpdateIP.Text = Statics.AutoUpdate_Server;
				tb_UpdatePort.Text = Statics.AutoUpdate_Port;
				tb_UserID.Text = Statics.AutoUpdate_User;
				tb_UserPass.Text = Statics.AutoUpdate_Password;

				tb_Skip.Text = Statics.SkipDataPath;
				tb_Panel.Text = Statics.PanelMarkingPath;
				tb_Strip.Text = Statics.StripMarkingPath;
				tb_Customer.Text = Statics.CustomerPath;
				tb_Profile.Text = Statics.ProfileName;

				tb_Days.Text = Convert.ToString(Statics.ErrLogSaveDays);

				// The value must lie between -1 and 3 to fit the four items added in the
				// constructor. A stored 4 would throw here, which leaves all the colour buttons
				// below unset.
				cbo_ZalsanixDirection.SelectedIndex = Statics.ZalsanixDirection;

				btn_Select.SelectedColor = Statics.SelectedBackColor;

				btn_GoodBCL.SelectedColor = Statics.BCLGoodColor;
				btn_DefectBCL.SelectedColor = Statics.BCLDefectColor;
				btn_Moldgate.SelectedColor = Statics.MoldgateColor;
				btn_Top.SelectedColor = Statics.BCLTopColor;
				btn_Bottom.SelectedColor = Statics.BCLBottomColor;
				btn_Margin.SelectedColor = Statics.StripMarginColor;

				btn_ReportTitle.SelectedColor = Statics.ReportTitleColor;
				btn_ReportCell.SelectedColor = Statics.ReportCellColor;
			}
			catch (Exception ex) {
				MsgBox.ShowMsg(ex);
			}
		}

		private void btn_Close_Click(object sender, System.EventArgs e) {
			this.Close();
		}

		/// <summary>
		/// There is no try/catch here. Every value is copied into Statics first; after that the
		/// defect colours are attached, Ut_Ini is constructed and the application restarts.
		/// </summary>
		private void btn_Save_Click(object sender, EventArgs e) {
			Statics.DB_SERVER = tb_DBIP.Text.Trim().Trim();
			Statics.DB_PORT = tb_DBPort.Text.Trim().Trim();
			Statics.DB_CATALOG = tb_DBCatalog.Text.Trim().Trim();
			Statics.DB_USER = tb_DBID.Text.Trim().Trim();
			Statics.DB_PASS = tb_DBPass.Text.Trim();

			Statics.AutoUpdate_Server = tb_UpdateIP.Text.Trim();
			Statics.AutoUpdate_Port = tb_UpdatePort.Text.Trim();
			Statics.AutoUpdate_User = tb_UserID.Text.Trim();
			Statics.AutoUpdate_Password = tb_UserPass.Text.Trim();

			Statics.SkipDataPath = tb_Skip.Text.Trim();
			Statics.PanelMarkingPath = tb_Panel.Text.Trim();
			Statics.StripMarkingPath = tb_Strip.Text.Trim();
			Statics.CustomerPath = tb_Customer.Text.Trim();
			Statics.ProfileName = tb_Profile.Text.Trim().Trim();

			// An empty or non-numeric tb_Days throws at this point. The fields above are already
			// assigned to Statics by then, and nothing after this line runs.
			Statics.ErrLogSaveDays = Convert.ToInt32(tb_Days.Text);
			// The selected index is stored directly; it is -1 when nothing is selected.
			Statics.ZalsanixDirection = cbo_ZalsanixDirection.SelectedIndex;

			Statics.SelectedBackColor = btn_Select.SelectedColor;

			Statics.BCLGoodColor = btn_GoodBCL.SelectedColor;
			Statics.BCLDefectColor = btn_DefectBCL.SelectedColor;
			Statics.MoldgateColor = btn_Moldgate.SelectedColor;
			Statics.BCLTopColor = btn_Top.SelectedColor;
			Statics.BCLBottomColor = btn_Bottom.SelectedColor;
			Statics.StripMarginColor = btn_Margin.SelectedColor;

			Statics.ReportTitleColor = btn_ReportTitle.SelectedColor;
			Statics.ReportCellColor = btn_ReportCell.SelectedColor;

            dtDefectBase.TableName = "DefectColor";

            // The Contains check prevents the ArgumentException that Remove throws for a missing
            // column, for example when dtDefectBase was never loaded.
            if (dtDefectBase.Columns.Contains("DefectName"))
            {
                dtDefectBase.Columns.Remove("DefectName");
            }

            Statics.ProcessColor = dtDefectBase;

			// Ut_Ini must run before Application.Restart. Restart closes this process, so a new
			// instance only sees what was written out before it.
			new Ut_Ini(EM_DML.INSERT);

			Application.Restart();
		}

		private void btn_SearchDirectory_Click(object sender, EventArgs e) {
			try {
				string controlName = null;
				// Takes the text after the first underscore of the button's name, so "btn_Panel"
				// gives "Panel".
				string searchNo = ((ComponentFactory.Krypton.Toolkit.KryptonButton)sender).Name.Split('_')[1];

				foreach (Control c in tbl_Directory.Controls) {
					// Only a control whose immediate base type is KryptonTextBox updates
					// controlName. The match is tested right after that update, so the control
					// that matches is always the text box itself.
					if (c.GetType().BaseType == typeof(ComponentFactory.Krypton.Toolkit.KryptonTextBox)) {
						controlName = ((ComponentFactory.Krypton.Toolkit.KryptonTextBox)c).Name.Split('_')[1];
					}

					if (searchNo == controlName) {
						fbd_Folder.SelectedPath = ((ComponentFactory.Krypton.Toolkit.KryptonTextBox)c).Text;
						// The dialog's result is ignored. If the user cancels, the text box
						// receives back the path the dialog was opened with.
						fbd_Folder.ShowDialog(this);
						((ComponentFactory.Krypton.Toolkit.KryptonTextBox)c).Text = fbd_Folder.SelectedPath;
						break;
					}
				}
			}
			catch (Exception ex) { MsgBox.ShowMsg(ex); }
		}

        private void InitControl()
        {
            InitProcCombo();
        }

        /// <summary>
        /// Rebuilds lst_ProcessList for the selected process with code, name and colour columns. It
        /// replaces the columns that InitProcCombo set up.
        /// </summary>
        private void initDefectColor()
        {
            try
            {
                lst_ProcessList.Items.Clear();

                lst_ProcessList.Columns.Clear();
                lst_ProcessList.Columns.Add("불량코드");
                lst_ProcessList.Columns.Add("불량명");
                lst_ProcessList.Columns.Add("색상");

                lst_ProcessList.Columns[0].Width = 80;        //불량코드
                lst_ProcessList.Columns[1].Width = 270;        //불량명                        
                lst_ProcessList.Columns[2].Width = 45;        //색상


                DataTable dt = GetDefectList();
                // If nothing is selected, the "as" cast yields null and the indexer throws. The
                // catch below reports that case.
                dt.DefaultView.RowFilter = string.Format("ProcessCode = '{0}'", (cbo_Process.SelectedItem as DataRowView)["ProcessCode"].ToString());
                
                // ToTable copies only the rows that pass the ProcessCode filter.
                using (DataTable dtRsltDefect = dt.DefaultView.ToTable())
                {
                    foreach (DataRow drDefect in dtRsltDefect.Rows)
                    {
                        lst_ProcessList.Items.Add(Convert.ToString(drDefect["Defectcode"]));
                        lst_ProcessList.Items[lst_ProcessList.Items.Count - 1].SubItems.Add(Convert.ToString(drDefect["defectname"]));
                        lst_ProcessList.Items[lst_ProcessList.Items.Count - 1].SubItems.Add(" ");
                        // Turning off item styling lets the colour sub-item show its own
                        // BackColor.
                        lst_ProcessList.Items[lst_ProcessList.Items.Count - 1].UseItemStyleForSubItems = false;
                        lst_ProcessList.Items[lst_ProcessList.Items.Count - 1].SubItems[2].BackColor = System.Drawing.Color.Transparent;

                        // Defect codes are compared after trimming. An empty Color stops the
                        // search and leaves the cell Transparent. Otherwise the value is read as
                        // ARGB, so -65536 (0xFFFF0000) shows opaque red.
                        foreach (DataRow dr in dtDefectBase.Rows)
                        {
                            if (dr["Defectcode"].ToString().Trim() == drDefect["Defectcode"].ToString().Trim())
                            {
                                if (Convert.ToString(dr["Color"]) == "")
                                {
                                    break;
                                }
                                lst_ProcessList.Items[lst_ProcessList.Items.Count - 1].SubItems[2].BackColor = System.Drawing.Color.FromArgb(Convert.ToInt32(dr["Color"]));
                            }
                        }
                        // The Tag holds the filtered row's third column by position, converted to
                        // a string.
                        lst_ProcessList.Items[lst_ProcessList.Items.Count - 1].Tag = Convert.ToString(drDefect[2]);
                        lst_ProcessList.Items[lst_ProcessList.Items.Count - 1].Checked = true;
                    }
                }            
            }
            catch (Exception ex)
            {
                MsgBox.ShowMsg(ex.Message);
            }
        }

        private void InitProcCombo()
        {
            lst_ProcessList.Items.Clear();

            lst_ProcessList.Columns.Clear();
            lst_ProcessList.Columns.Add("공정코드");
            lst_ProcessList.Columns.Add("공정명");
            lst_ProcessList.Columns.Add(" ");

            lst_ProcessList.Columns[0].Width = 80;
            lst_ProcessList.Columns[1].Width = 150;
            lst_ProcessList.Columns[2].Width = 27;

            DataTable dt = MainPTS.GetRegisterProcessList();

            // DataSource is set before DisplayMember and ValueMember, so the combo binds to the
            // ProcessName and ProcessCode columns once they are assigned.
            cbo_Process.DataSource = dt;
            cbo_Process.DisplayMember = "ProcessName";
            cbo_Process.ValueMember = "ProcessCode";
        }

        /// <summary>
        /// Returns the first result table for the "RegisteredDefect" query. Its rows stay readable
        /// after the using block disposes the DataTable.
        /// </summary>
        private DataTable GetDefectList()
        {
            SqlParameter[] sqlParameter = null;

            try
            {
                SQL.ProcName = "pts_Query_DefectInfo";

                sqlParameter = new SqlParameter[1];
                sqlParameter[0] = new SqlParameter("@QueryID", "RegisteredDefect");

                using (SQL sql = new SQL())
                {
                    using (DataTable dtDesc = sql.Fill(SQL.ProcName, sqlParameter, System.Data.CommandType.StoredProcedure).Tables[0])
                    {
                        return dtDesc;
                    }
                }
            }
            catch
            {
                throw;
            }
        }

        private DataTable GetBaseDefectList()
        {
            SqlParameter[] sqlParameter = null;

            try
            {
                SQL.ProcName = "pts_Query_DefectInfo";

                sqlParameter = new SqlParameter[1];
                sqlParameter[0] = new SqlParameter("@QueryID", "DefectBase");

                using (SQL sql = new SQL())
                {
                    using (DataTable dtDesc = sql.Fill(SQL.ProcName, sqlParameter, System.Data.CommandType.StoredProcedure).Tables[0])
                    {
                        // Colours saved in Statics.ProcessColor overwrite the database colour on
                        // every row with the same Defectcode, compared untrimmed. If the saved
                        // table repeats a code, the last saved row wins.
                        foreach (DataRow dr in Statics.ProcessColor.Rows)
                        {
                            foreach (DataRow drDefect in dtDesc.Rows)
                            {
                                if (dr["Defectcode"].ToString() == drDefect["Defectcode"].ToString())
                                {
                                    drDefect["Color"] = dr["Color"];
                                }
                            }
                        }

                        return dtDesc;
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        private void lst_ProcessList_MouseUp(object sender, MouseEventArgs e)
        {
            try
            {
                // A click outside any item leaves info.Item null. The resulting exception is
                // swallowed by the empty catch, so such clicks do nothing.
                ListViewHitTestInfo info = this.lst_ProcessList.HitTest(e.X, e.Y);
                int checkno = info.Item.Index;
                int clickcolumn = info.Item.SubItems.IndexOf(info.SubItem);

                string str = info.Item.SubItems[clickcolumn].Text;

                // Only the third column, the colour cell, opens the colour picker.
                if (clickcolumn == 2)
                {
                    ColorDialog colorDialog = new ColorDialog();
                    
                    if (colorDialog.ShowDialog() == DialogResult.OK)
                    {
                        lst_ProcessList.Items[checkno].SubItems[clickcolumn].BackColor = colorDialog.Color;

                        foreach (DataRow dr in dtDefectBase.Rows)
                        {
                            if (dr["Defectcode"].ToString().Trim() == lst_ProcessList.Items[checkno].Text.Trim())
                            {
                                // Every base row with the same trimmed code gets the chosen ARGB
                                // integer. It is kept only when Save is pressed.
                                dr["Color"] = colorDialog.Color.ToArgb();
                            }
                        }
                    }
                }
            }
            catch (Exception) { }
        }

        private void cbo_Process_SelectedIndexChanged(object sender, EventArgs e)
        {
            initDefectColor();
        }

        /// <summary>
        /// Writes one .sms file for each registered size. Any exception is rethrown out of this
        /// click handler rather than shown.
        /// </summary>
        private void btn_Moldgatefile_Click(object sender, EventArgs e)
        {
            SqlParameter[] sqlParameter = null;
            try
            {
                SQL.ProcName = "PTS_Query_SizeInfo";

                sqlParameter = new SqlParameter[3];
                sqlParameter[0] = new SqlParameter("@QueryID", "RegisteredSize");
                sqlParameter[1] = new SqlParameter("@ManagementCode", "");
                sqlParameter[2] = new SqlParameter("@RegCls", "");

                using (SQL sql = new SQL())
                {
                    using (DataTable dtDesc = sql.Fill(SQL.ProcName, sqlParameter, System.Data.CommandType.StoredProcedure).Tables[0])
                    {
                        for (int i = 0; i < dtDesc.Rows.Count; i++)
                        {
                            // PositionBarcode must convert to an integer; a null or non-numeric
                            // value throws and stops the remaining files.
                            SetMoldgate(dtDesc.Rows[i]["ManagementCode"].ToString(), Convert.ToInt32(dtDesc.Rows[i]["PositionBarcode"]), dtDesc.Rows[i]["PanelViewType"].ToString());
                        }
                    }
                }

                MsgBox.ShowMsg("정상처리 하였습니다.");
            }
            catch
            {
                throw;
            }
        }

        private void SetMoldgate(string ManagementCode, int Moldgate, string PanelViewType)
        {
            System.IO.FileStream fs = null;
            int iMoldgate = Moldgate;
            try
            {
                Folderpath("C:\\Moldgate");

                // FileMode.Create truncates an existing file, so the Seek to the end lands at 0
                // and each run replaces the content.
                fs = new System.IO.FileStream(string.Format(@"{0}\{1}.sms", "C:\\Moldgate", ManagementCode.Trim()), System.IO.FileMode.Create);
                fs.Seek(0, System.IO.SeekOrigin.End);

                // For VRS the position shifts down by one and wraps, so 2 becomes 1 and 0 becomes
                // 3. For CAM or any other view type the value is kept.
                if (PanelViewType == "VRS")
                {
                    iMoldgate = Moldgate - 1;
                    if (iMoldgate < 0)
                    {
                        iMoldgate = 3;

                    }
                }
                else if (PanelViewType == "CAM")
                {
                    iMoldgate = Moldgate;
                }

                // The value fills the twelfth comma-separated field between -1 placeholders. VRS
                // with 0 writes "...,-1,3,-1,-1,EOL".
                WriteStringBytes(string.Format("-1,-1,-1,-1,-1,-1,-1,-1,-1,-1,-1,{0},-1,-1,EOL", iMoldgate), fs);
                fs.Flush();
                fs.Close();
                fs = null;
            }
            catch
            {
                throw;
            }
            finally
            {
                if (fs != null)
                {
                    fs = null;
                }
            }
        }

        private static byte[] WriteStringBytes(String _string, System.IO.FileStream _fs)
        {
            // The true flag only affects GetPreamble. GetBytes emits no byte-order mark, so the
            // file holds just the encoded text.
            byte[] encodedString = new System.Text.UTF8Encoding(true).GetBytes(_string);
            _fs.Write(encodedString, 0, encodedString.Length);
            return encodedString;
        }

        private void Folderpath(string _path)
        {
            try
            {
                // Creates the folder, including any missing parent folders, only when it does not
                // exist yet.
                if (!System.IO.Directory.Exists(_path))
                {
                    System.IO.Directory.CreateDirectory(_path);
                }
            }
            catch
            {
                throw;
            }
        }
    }
}
