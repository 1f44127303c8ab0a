/*
 * Lets the user pick an FTP server from the passed-in table, lists the lot's local output files in
 * a grid with a check column, and uploads the checked files. The constructor runs InitControl,
 * which binds the server combo, loads the mailing list and fills the grid from the lot's local
 * folder, and then InitEvent; resetting the combo index afterwards fills the server labels.
 * btn_Send_Click builds an FTPclient from those labels and walks or creates the remote path, SID
 * folder and lot folder through CheckFtpFolderFullPath and CheckFtpFolder, which move the client's
 * CurrentDirectory as they go. It then uploads the files, records the send through SaveSendHistory
 * and mails each address returned by GetUserInfobyManagementCode.
 */
#region

using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using DBA;
using FTP;
using BELRITEC.Common;
using Utils;

#endregion

namespace BELRITEC.IR
{
    // ftp 전송
    public partial class IR301_Ftp : Base
    {
        /// <summary>
        /// White brush used by the Paint handler to fill the whole form background.
        /// </summary>
        private readonly SolidBrush br;
        /// <summary>
        /// FTP server table bound to cbo_Ftp; its rows are read by the combo's SelectedIndex, and
        /// its columns by position (2 address, 4 path, 5 user, 6 password, 7 factory location), so
        /// the column order must stay fixed.
        /// </summary>
        private readonly DataTable Ftpdt;
        private readonly MainPTS.LotInfo Lot;

        /// <summary>
        /// Mail recipients for the lot's management code, loaded once in InitControl; column 2 of
        /// each row is used as the address.
        /// </summary>
        private DataTable Userdt;
        /// <summary>
        /// Created anew on each send; its CurrentDirectory is shared state that
        /// CheckFtpFolderFullPath, CheckFtpFolder and the upload loop all read and move forward.
        /// </summary>
        private FTPclient ftpclient;
        private string sql;

        public IR301_Ftp(DataTable dt, MainPTS.LotInfo Lot)
        {
            InitializeComponent();
            br = new SolidBrush(Color.White);

            Ftpdt = dt;
            this.Lot = Lot;
            Init();
        }

        private void Init()
        {
            IsPopup(this);
            IsPopup(lbl_Title);

            InitControl();
            InitEvent();
            // The handler is attached in InitEvent, so going to -1 and then 0 makes sure
            // SelectedIndexChanged fires and the labels show the first server even if binding
            // already selected index 0; this needs at least one row in Ftpdt.
            cbo_Ftp.SelectedIndex = -1;
            cbo_Ftp.SelectedIndex = 0;
        }

        /// <summary>
        ///     초기화 콘트롤
        /// </summary>
        private void InitControl()
        {
            try
            {
                spd_List_Sheet1.Rows.Clear();
                TopMost = true;

                var l_ftpdt = Ftpdt;

                var is_izhdu_path = Statics.CustomerPath;

                cbo_Ftp.DataSource = l_ftpdt;
                cbo_Ftp.ValueMember = "FTPCode";
                cbo_Ftp.DisplayMember = "FTPName";

                Userdt = GetUserInfobyManagementCode();

                // Drops one trailing backslash so the Format below doesn't produce a doubled
                // separator, e.g. "D:\Out\" becomes "D:\Out".
                if (is_izhdu_path.LastIndexOf("\\") == is_izhdu_path.Length - 1)
                    is_izhdu_path = is_izhdu_path.Substring(0, is_izhdu_path.Length - 1);

                // The folder is root, then the first five characters of the lot number, then the
                // full lot number; lot "AB123X9" under "D:\Out" gives "D:\Out\AB123\AB123X9".
                var s_Folder = string.Format("{0}\\{1}\\{2}", is_izhdu_path, Lot.LotNumber.Substring(0, 5), Lot.LotNumber);

                // With no local output folder the form is closed and the exception propagates out
                // of the constructor to the caller.
                if (!Directory.Exists(s_Folder))
                {
                    Close();
                    throw new Exception("거래선 산출물을 먼저 생성하십시오.");
                }

                lbl_LocalPath.Text = s_Folder;
                // Only the folder's top level is searched, for files with the lot's trimmed result
                // extension, or "*.*" when that extension is blank.
                var ls_Files = Directory.GetFiles(s_Folder, string.Format("*.{0}", string.IsNullOrEmpty(Lot.Size.ResultExt.Trim()) ? "*" : Lot.Size.ResultExt.Trim()), SearchOption.TopDirectoryOnly);
                lbl_FileCount.Text = Convert.ToString(ls_Files.Length);

                if (ls_Files.Length <= 0) return;
                foreach (var file in ls_Files)
                {
                    var fileInfo = new FileInfo(file);
                    spd_List_Sheet1.RowCount++;
                    // Every listed file starts out checked (1 in the check-box column); column 2
                    // keeps the full path used for the upload.
                    spd_List_Sheet1.SetValue(spd_List_Sheet1.RowCount - 1, 0, 1);
                    spd_List_Sheet1.SetValue(spd_List_Sheet1.RowCount - 1, 1, fileInfo.Name);
                    spd_List_Sheet1.SetValue(spd_List_Sheet1.RowCount - 1, 2, fileInfo.FullName);
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        ///     이벤트 등록
        /// </summary>
        private void InitEvent()
        {
            Paint += IR301_Ftp_Paint;
            btn_Close.Click += btn_Close_Click;
            btn_Send.Click += btn_Send_Click;
            cbo_Ftp.SelectedIndexChanged += cbo_Ftp_SelectedIndexChanged;
            chk_All.CheckedChanged += Chk_All_CheckedChanged;
        }

        /// <summary>
        ///     FTP 선택 시
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cbo_Ftp_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // SelectedIndex is -1 while Init resets the combo, so that pass is ignored.
                if (cbo_Ftp.SelectedIndex < 0) return;
                lbl_Addr.Text = Convert.ToString(Ftpdt.Rows[cbo_Ftp.SelectedIndex][2]);
                lbl_Path.Text = Convert.ToString(Ftpdt.Rows[cbo_Ftp.SelectedIndex][4]);
                lbl_User.Text = Convert.ToString(Ftpdt.Rows[cbo_Ftp.SelectedIndex][5]);
                lbl_Pass.Text = Convert.ToString(Ftpdt.Rows[cbo_Ftp.SelectedIndex][6]);
            }
            catch (Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
        }

        /// <summary>
        ///     종료
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_Close_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btn_Send_Click(object sender, EventArgs e)
        {
            var li_cnt = 0;
            var is_SidNo = string.Empty;
            // Collects the names of checked files that fail the lot-number format check, for the
            // confirmation prompt.
            var SendMessage = new string[0];

            try
            {
                if (spd_List_Sheet1.RowCount <= 0)
                    throw new Exception("전송할 파일이 없습니다.");
         
                for (var i = 0; i < spd_List_Sheet1.Rows.Count; i++)
                    if (Convert.ToBoolean(spd_List_Sheet1.GetValue(i, 0)))
                        li_cnt++;

                if (li_cnt <= 0)
                    throw new Exception("전송할 파일이 선택되지 않았습니다.");

                //Lot No 체크
                if (Lot.Size.CustomerDataType != "2")
                {
                 for (var i = 0; i < spd_List_Sheet1.Rows.Count; i++)
                 {
                     if (!Convert.ToBoolean(spd_List_Sheet1.GetValue(i, 0))) continue;
                     // A name passes when its first MainPTS.LotLength characters equal the lot
                     // number and its whole length equals MainPTS.StripIdLength; passing files are
                     // skipped here and every other checked name is added to the list.
                     if (spd_List_Sheet1.GetText(i, 1).Substring(0, MainPTS.LotLength) == Lot.LotNumber && spd_List_Sheet1.GetText(i, 1).Length == MainPTS.StripIdLength)
                         continue;
                     Array.Resize(ref SendMessage, SendMessage.Length + 1);
                     SendMessage[SendMessage.Length - 1] = spd_List_Sheet1.GetText(i, 1);
                 }
                }

                // When names failed the check the user must accept the listed names to go on;
                // otherwise, including for data type "2", a plain confirmation is asked. Answering
                // anything but Yes returns before any control is disabled.
                if (SendMessage.Length > 0 && Lot.Size.CustomerDataType != "2")
                {
                    if (MsgBox.ShowMsg(string.Format("형식이 틀린 파일이 존재합니다.\r{0}\r무시하고 진행하시겠습니까?", string.Join(",", SendMessage)), MessageBoxIcon.Question) != DialogResult.Yes)                    
                        return;      
                }
                else if (MsgBox.ShowMsg("선택한 파일을 전송 하시겠습니까?", MessageBoxIcon.Question) != DialogResult.Yes)                
                    return;

                // Inputs stay disabled during the transfer; the finally block turns them back on
                // whether the send succeeds, fails or returns.
                cbo_Ftp.Enabled = false;
                btn_Send.Enabled = false;
                btn_Close.Enabled = false;
                spd_List.Enabled = false;

                is_SidNo = Lot.Size.SidNo.Trim();

                pg_Up.Minimum = 0;
                pg_Up.Value = pg_Up.Minimum;
                // One step per checked file, matching the single increment after each upload.
                pg_Up.Maximum = li_cnt;

                var bok = false;
                // The address, user and password come from the labels filled by
                // cbo_Ftp_SelectedIndexChanged, not from the table.
                ftpclient = new FTPclient(lbl_Addr.Text.Trim(), lbl_User.Text.Trim(), lbl_Pass.Text.Trim());

                // Folders are entered in a fixed order: configured target path, then SID number,
                // then lot number, so files land in path/SID/lot.
                if (!string.IsNullOrEmpty(lbl_Path.Text.Trim()))
                {
                    bok = CheckFtpFolderFullPath(lbl_Path.Text);
                    if (!bok) throw new Exception("대상 폴더 검색 및 생성 중 오류가 발생하였습니다.(대상폴더)");
                }

                if (!string.IsNullOrEmpty(is_SidNo))
                {
                    bok = false;
                    bok = CheckFtpFolder(is_SidNo);
                    if (bok)
                    {
                        // CheckFtpFolder only checks or creates the folder; moving into it is done
                        // here.
                        ftpclient.CurrentDirectory += is_SidNo.Trim();
                    }
                    else
                        throw new Exception("대상 폴더 검색 및 생성 중 오류가 발생하였습니다.(Sid No.)");
                }

                bok = false;
                // The lot folder is always entered, even when both the path and the SID number are
                // blank.
                bok = CheckFtpFolder(Lot.LotNumber);
                if (bok)
                {
                    ftpclient.CurrentDirectory += Lot.LotNumber.Trim();
                }
                else
                    throw new Exception("대상 폴더 검색 및 생성 중 오류가 발생하였습니다.(LotNumber)");

                for (var i = 0; i < spd_List_Sheet1.Rows.Count; i++)
                {
                    if (!Convert.ToBoolean(spd_List_Sheet1.GetValue(i, 0))) continue;

                    // The directory is listed again for each file, and a file with the same name
                    // is deleted before the upload so the new copy replaces it.
                    FTPdirectory list = ftpclient.ListDirectoryDetail(ftpclient.CurrentDirectory).GetDirectories();
                    foreach (var item in list)
                    {
                        if (item.FileType != FTPfileInfo.DirectoryEntryTypes.File || item.Filename != spd_List_Sheet1.GetText(i, 1).Trim()) continue;
                        ftpclient.FtpDelete(spd_List_Sheet1.GetText(i, 1).Trim());
                        break;
                    }

                    // Uploads from the full local path in column 2 under the file name in column
                    // 1.
                    ftpclient.Upload(new FileInfo(spd_List_Sheet1.GetText(i, 2).Trim()), spd_List_Sheet1.GetText(i, 1).Trim());
                    pg_Up.Value += 1;
                }

                // History is written only after every checked file is uploaded; an exception in
                // the loop skips both this and the mails.
                SaveSendHistory("C", li_cnt);

                #region Reject List 메일 생성

                {
                    // No mail is sent when the management code has no mailing-list rows.
                    if (Userdt.Rows.Count > 0)
                    {
                        var Subject = string.Format("2D MAP DATA TRANSMISSION [SID No:{0}, LOT NO:{1}]", is_SidNo, Lot.LotNumber);

                        var strBody = new StringBuilder();
                        strBody.AppendLine(
                            "<HTML><HEAD><META http-equiv=Content-Type content=''''text/html; charset=euc-kr''''>");
                        strBody.AppendLine("<title>Contoso Enterprise Portal</title>");
                        strBody.AppendLine("<style> P, td, li {font-family:굴림체, arial; font-size:9pt; margin-top:5px;margin-bottom:5px;}</style>");
                        strBody.AppendLine("</HEAD><BODY>");
                        strBody.AppendLine("- 2D MAP DATA TRANSMISSION</P>");

                        strBody.AppendLine(string.Format("- SID NO : {0}</P>", is_SidNo));
                        strBody.AppendLine(string.Format("- MANAGEMENT CODE : {0}</P>", Lot.Size.ManagementCode));
                        strBody.AppendLine(string.Format("- LOT NO : {0}</P>", Lot.LotNumber));
                        strBody.AppendLine(string.Format("- DESCRIPTION : {0}</P>", Lot.Size.ModelName));
                        // The factory location is read from column 7 of the server row that is
                        // selected at the time of sending.
                        strBody.AppendLine(string.Format("- FACTORY LOCATION  : {0}</P>", Ftpdt.Rows[cbo_Ftp.SelectedIndex][7]));
                        strBody.AppendLine(string.Format("- SUPPLIER : {0} </P>", "FABRIKAM"));
                        strBody.AppendLine(string.Format("- SEND DATE : {0}", DateTime.Now.ToString("yyyy-MM-dd HH:mm")));
                        strBody.AppendLine("</BODY></HTML>");

                        // The same subject and body are sent once for each recipient row.
                        foreach (DataRow row in Userdt.Rows)
                            MainPTS.SendMailMessage(Subject, strBody.ToString(), Convert.ToString(row[2]));
                    }
                }

                #endregion

                MsgBox.ShowMsg("전송이 완료되었습니다.");
                Close();
            }
            catch (Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
            finally
            {
                cbo_Ftp.Enabled = true;
                btn_Send.Enabled = true;
                btn_Close.Enabled = true;
                spd_List.Enabled = true;
            }
        }

        private void IR301_Ftp_Paint(object sender, PaintEventArgs e)
        {
            var g = e.Graphics;
            // Covers the whole form with the white brush on each paint.
            g.FillRectangle(br, new Rectangle(0, 0, Width, Height));
        }

        #region

        private void Chk_All_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                var selected = false;
                selected = chk_All.Checked ? true : false;

                // Writes the check box's state to every row; because rows start checked while
                // chk_All starts unchecked, the first click leaves them all checked and the second
                // clears them.
                for (var i = 0; i < spd_List_Sheet1.Rows.Count; i++) spd_List_Sheet1.SetValue(i, 0, selected);
            }
            catch (Exception exception)
            {
                MsgBox.ShowMsg(exception);
            }
        }

        #endregion

        /// <summary>
        /// 관리 코드로 User E-mail 정보
        /// </summary>
        /// <returns></returns>
        private DataTable GetUserInfobyManagementCode()
        {
            SqlParameter[] sp = null;
            try
            {
                sql = "pts_Query_ManagementFTP";
                sp = new SqlParameter[2];
            
                // The stored procedure is asked for the mailing list of the lot's management code;
                // the first result table is returned.
                sp[0] = new SqlParameter("@QueryID", "MailingList");             
                sp[1] = new SqlParameter("@ManagementCode", Lot.Size.ManagementCode);

                using (var cmd = new SQL())
                {
                    return cmd.Fill(sql, sp, CommandType.StoredProcedure).Tables[0];
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// FTP 서버에 폴더 유무확인 ( 생성여부확인 )
        /// </summary>
        /// <param name="FolderName"></param>
        /// <returns></returns>
        private bool CheckFtpFolderFullPath(string FolderName)
        {
            FTPdirectory currentDir = null;
            bool isExist = false;
            try
            {
                if (!String.IsNullOrEmpty(FolderName))
                {
                    var path = "/";
                    char[] c = path.ToCharArray();
                    // Splits on "/" and drops empty parts, so "/a/b/" gives ["a", "b"].
                    string[] split = FolderName.Split(c, StringSplitOptions.RemoveEmptyEntries);

                    if (split.Length > 0)
                    {
                        string smallPath = string.Empty;
                        // Lists the client's current directory once; the segments are matched
                        // against this one listing.
                        currentDir = ftpclient.ListDirectoryDetail(ftpclient.CurrentDirectory).GetDirectories();
                        if (currentDir.Count > 0)
                        {
                            foreach (var item in split)
                            {
                                foreach (var dir in currentDir)
                                {
                                    // On a matching directory the client moves into it and the
                                    // method calls itself with every segment after the first, e.g.
                                    // "a/b" recurses with "b/", then returns true without using
                                    // the recursive result.
                                    if (dir.FileType == FTPfileInfo.DirectoryEntryTypes.Directory && dir.Filename == item.Trim())
                                    {
                                        smallPath = string.Empty;
                                        ftpclient.CurrentDirectory += item;
                                        for (int i = 1; i < split.Length; i++)
                                        {
                                            smallPath += string.Format("{0}/", split[i]);
                                        }
                                        if (!string.IsNullOrEmpty(smallPath))
                                        {
                                            CheckFtpFolderFullPath(smallPath);
                                            return true;
                                        }
                                        return true;
                                    }
                                    // Set for each listing entry that does not match, so any
                                    // non-matching entry marks the segments for creation below.
                                    isExist = true;
                                }
                            }
                        }
                        else
                        {
                            // An empty listing means none of the segments can exist yet, so all
                            // are created.
                            isExist = true;
                        }
                    }

                    // Each segment is appended to CurrentDirectory and created there, leaving the
                    // client inside the last one.
                    if (isExist)
                    {
                        foreach (var item in split)
                        {
                            ftpclient.CurrentDirectory += item.Trim();
                            ftpclient.FtpCreateDirectory(ftpclient.CurrentDirectory);
                        }
                        return true;
                    }
                }
                // Returns true on every path that does not throw.
                return true;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// FTP 서버에 폴더 유무확인 ( 생성여부확인 )
        /// </summary>
        /// <param name="FolderName"></param>
        /// <returns></returns>
        private bool CheckFtpFolder(string FolderName)
        {
            FTPdirectory currentDir = null;
            bool isExist = false;
            try
            {
                if (!String.IsNullOrEmpty(FolderName))
                {
                    // Only direct entries of the current directory are compared, against the
                    // trimmed name and with directory type required.
                    currentDir = ftpclient.ListDirectoryDetail(ftpclient.CurrentDirectory).GetDirectories();
                    foreach (var item in currentDir)
                    {
                        if (item.FileType == FTPfileInfo.DirectoryEntryTypes.Directory && item.Filename == FolderName.Trim())
                        {
                            isExist = true;
                            break;
                        }
                    }
                }

                // An existing folder returns true; otherwise the result of creating it under the
                // current directory is returned, and the client's directory is left unchanged.
                return isExist == false ? ftpclient.FtpCreateDirectory(ftpclient.CurrentDirectory + FolderName.Trim()) : true;
            }
            catch
            {
                throw;
            }
        }

        private void SaveSendHistory(string JobClass, int FileCount)
        {
            SqlParameter[] sp = null;
            try
            {
                sql = "pts_CRUD_SendFTPHistory";
                sp = new SqlParameter[5];

                sp[0] = new SqlParameter("@JOBCLASS", JobClass);
                sp[1] = new SqlParameter("@LOTNUMBER", Lot.LotNumber);
                // SelectedValue is the FTPCode column of the selected server, set as ValueMember
                // in InitControl.
                sp[2] = new SqlParameter("@FTPCODE", cbo_Ftp.SelectedValue);
                sp[3] = new SqlParameter("@FILECNT", FileCount);
                sp[4] = new SqlParameter("@RMK", string.Empty);

                using (var cmd = new SQL())
                {
                    cmd.ExecuteNonQuery(sql, sp, CommandType.StoredProcedure);
                }
            }
            catch
            {
                throw;
            }
        }
    }
}
