/*
 * Runs the login dialog. On load it checks, in order, that the connection settings are present,
 * that a network adapter is up, that the database host answers a ping, and that a trivial query
 * returns a row. Only when all of these pass does it set AllCheck, which enables login. Login,
 * from the button or Enter in the password box, reads the pts_User row for the typed ID, checks
 * the password, writes the user's ID, name and class into Statics, and closes with
 * DialogResult.OK. The second constructor takes an ID and password, which Load copies into the
 * boxes; the Shown event then triggers login.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using Utils;
using DBA;
using System.Windows.Forms;
using System.Net.NetworkInformation;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Text;
using CyveFen.Gerber;
using System.Security.Cryptography;
using System.Drawing.Imaging;
using BELRITEC.Common;

namespace BELRITEC.ES
{
    public partial class ESSplash : BELRITEC.Common.Base
    {
        /// <summary>
        /// Credentials passed to the array constructor; they stay empty with the parameterless one
        /// and are only copied into the text boxes at the end of a fully successful Load.
        /// </summary>
        string UserID = string.Empty;
        string UserPass = string.Empty;

        public ESSplash()
        {
            InitializeComponent();

            // Starts as Cancel so that closing by Exit, by the window's close box or after any
            // failed check reports Cancel to whoever called ShowDialog; only a successful login at
            // the end of btn_Save_Click switches it to OK.
            this.DialogResult = DialogResult.Cancel;

            //버전 가져오기
            Assembly assem = Assembly.GetExecutingAssembly();
            FileVersionInfo fileVersionInfo = FileVersionInfo.GetVersionInfo(assem.Location);
            string v = fileVersionInfo.ProductVersion;
            this.lbl_version.Text = "SYSTEM VERSION " + v;

            //이벤트 등록
            this.btn_Exit.Click += btn_Exit_Click;
            this.btn_Save.Click += btn_Save_Click;
            this.lbl_Config.Click += lbl_Config_Click;
            this.tb_PassWord.KeyUp += tb_PassWord_KeyUp;
            this.Load += ESSplash_Load;
        }

        /// <summary>
        /// Becomes true only on the last step of a fully passing ESSplash_Load; until then
        /// btn_Save_Click does nothing, so the Login button and the Enter key stay silent after any
        /// failed startup check.
        /// </summary>
        bool AllCheck = false;
        /// <summary>
        /// Set only by the array constructor; it makes Shown log in automatically and makes
        /// btn_Save_Click skip the password comparison.
        /// </summary>
        bool isPass = false;
        /// <summary>
        /// 서버는 호출하면서 UID,PWD 넘겨주고 있음
        /// </summary>
        /// <param name="UserInfo"></param>
        public ESSplash(string[] UserInfo)
        {
            // UserInfo must hold at least two elements (ID, then password), otherwise indexing it
            // at the end of this constructor throws.
            InitializeComponent();

            this.DialogResult = DialogResult.Cancel;

            //버전 가져오기
            Assembly assem = Assembly.GetExecutingAssembly();
            FileVersionInfo fileVersionInfo = FileVersionInfo.GetVersionInfo(assem.Location);
            string v = fileVersionInfo.ProductVersion;
            this.lbl_version.Text = "SYSTEM VERSION " + v;

            //이벤트 등록
            this.btn_Exit.Click += btn_Exit_Click;
            this.btn_Save.Click += btn_Save_Click;
            this.lbl_Config.Click += lbl_Config_Click;
            this.tb_PassWord.KeyUp += tb_PassWord_KeyUp;
            this.Load += ESSplash_Load;
            // Shown is wired only here. It fires after Load, so by the time it runs, Load has
            // filled the boxes from UserID and UserPass and set AllCheck; if any Load check
            // failed, AllCheck is still false and the automatic login does nothing.
            this.Shown += ESSplash_Shown;

            this.UserID = UserInfo[0];
            this.UserPass = UserInfo[1];
            isPass = true;
        }

        private void ESSplash_Shown(object sender, EventArgs e)
        {
            try
            {
                if (isPass)
                {
                    btn_Save_Click(this.btn_Save, EventArgs.Empty);
                }
            }
            catch (Exception ex)
            {
                // Any exception from the automatic login is shown in a message box, and the dialog
                // stays open with DialogResult still Cancel.
                MsgBox.ShowMsg(ex);
            }
        }

        /// <summary>
        /// Reports whether the host part of a server address answers one ping within 1000 ms. Any
        /// exception, such as an unresolvable name, yields false, and the Ping object is disposed
        /// in the finally block on every path.
        /// </summary>
        private bool PingTest(string Ps_Addr)
        {
            bool Lb_Return = false;
            Ping Lo_Ping = null;
            string[] LsArr_HostIP = Ps_Addr.Split(new char[] { '\\' });

            try
            {
                Lo_Ping = new Ping();

                if (LsArr_HostIP.Length == 0)
                {
                    if (Lo_Ping.Send(Ps_Addr, 1000).Status == IPStatus.Success)
                    {
                        Lb_Return = true;
                    }
                }
                else
                {
                    // Only the text before the first backslash is pinged, so a server setting like
                    // "dbhost\SQLEXPRESS" pings "dbhost"; an address without a backslash is pinged
                    // whole.
                    if (Lo_Ping.Send(LsArr_HostIP[0], 1000).Status == IPStatus.Success)
                    {
                        Lb_Return = true;
                    }
                }
                return Lb_Return;
            }
            catch
            {
                return Lb_Return;
            }
            finally
            {
                if (Lo_Ping != null) { Lo_Ping.Dispose(); Lo_Ping = null; }
            }
        }
        private void btn_Exit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btn_Save_Click(object sender, EventArgs e)
        {
            try
            {
                StringBuilder sb = new StringBuilder();
                if (this.AllCheck)
                {
                    #region Login Test
                    // Each quote in the typed text is doubled so that it stays inside the SQL
                    // string literal. The query also returns dbo.FS_GetPassword_SHA256 applied to
                    // the typed password as encryptedPassword, so the hash is computed by the
                    // database rather than here.
                    sb.AppendLine("Select a.UserID, a.UserClass, a.UserNM, a.Password, a.USERTYPE, dbo.FS_GetPassword_SHA256('" + this.tb_PassWord.Text.Replace("'", "''") + "') AS encryptedPassword");
                    sb.AppendLine("From pts_User a");
                    sb.AppendLine("Where a.UserID = '" + this.tb_UserID.Text.Replace("'", "''") + "'");

                    using (SQL sql = new SQL())
                    {
                        using (DataTable dt = sql.Fill(sb.ToString()).Tables[0])
                        {
                            // Only the first returned row is used; no rows means the ID was not
                            // found, which shows a message and leaves the dialog open.
                            if (dt.Rows.Count > 0)
                            {
                                if (!isPass)
                                {
                                    #region 비밀번호 체크
                                    string Password = "";
                                    string CryptoPassword = "";

                                    // The comparison method depends on USERTYPE. For "M", the
                                    // database-computed value of the typed password is compared
                                    // with the stored Password after uppercasing the stored one;
                                    // for any other type, the typed text is compared with the
                                    // stored Password as it is. Both comparisons are ordinal, so
                                    // case matters.
                                    if (System.Convert.ToString(dt.Rows[0]["USERTYPE"]) == "M") // SHA256 암호화된 비밀번호 사용
                                    {
                                        Password = System.Convert.ToString(dt.Rows[0]["encryptedPassword"]);    // 괄호 주의
                                        CryptoPassword = System.Convert.ToString(dt.Rows[0]["Password"]).ToUpper();
                                    }
                                    else
                                    {
                                        Password = this.tb_PassWord.Text;
                                        CryptoPassword = System.Convert.ToString(dt.Rows[0]["Password"]);
                                    }

                                    if (CryptoPassword == Password)
                                    {
                                        // These values are written only after a match. Load reads
                                        // Statics.LoginID back to prefill the ID box the next time
                                        // the dialog opens.
                                        Statics.LoginID = System.Convert.ToString(dt.Rows[0]["UserID"]);
                                        Statics.LoginName = System.Convert.ToString(dt.Rows[0]["UserNM"]).Trim();
                                        Statics.UserClass = System.Convert.ToString(dt.Rows[0]["UserClass"]).Trim();
                                    }
                                    else
                                    {
                                        MsgBox.ShowMsg("비밀번호가 일치하지 않습니다.");
                                        return;
                                    }
                                    #endregion
                                }
                                else
                                {
                                    // In the automatic login the password is not compared. The
                                    // row's UserID must equal the box text exactly (ordinal string
                                    // comparison); otherwise the method returns with no message
                                    // and the dialog stays open.
                                    if (System.Convert.ToString(dt.Rows[0]["UserID"]) != this.tb_UserID.Text)
                                        return;

                                    Statics.LoginID = System.Convert.ToString(dt.Rows[0]["UserID"]);
                                    Statics.LoginName = System.Convert.ToString(dt.Rows[0]["UserNM"]).Trim();
                                    Statics.UserClass = System.Convert.ToString(dt.Rows[0]["UserClass"]).Trim();
                                }                                
                            }
                            else
                            {
                                MsgBox.ShowMsg("사용자 ID가 존재하지 않습니다.");
                                return;
                            }
                        }
                    }
                    #endregion

                    // This is the only place the result becomes OK, and it is reached only after
                    // one of the two branches above has filled Statics.
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }
            }
            catch (Exception ex)
            {
                // Query or conversion failures, such as a missing column, are shown to the user,
                // and the dialog stays open with Cancel.
                MsgBox.ShowMsg(ex);
            }
        }

        private void ESSplash_Load(object sender, EventArgs e)
        {
            // Each check below writes its progress text first and, on failure, replaces it with an
            // error message and returns early. Every early return leaves AllCheck false, which
            // keeps login disabled.
            try
            {
                //기본 전역변수가 없는 경우
                if (Statics.DB_SERVER == string.Empty || Statics.DB_CATALOG == string.Empty
                    || Statics.DB_USER == string.Empty || Statics.DB_PASS == string.Empty)
                {
                    this.lbl_Message.Text = "Component is not accurate.";
                    this.lbl_Message.StateCommon.ShortText.Color1 = Color.Tomato;
                    return;
                }

                this.lbl_Message.Text = "Network Checking...";
                // GetIsNetworkAvailable is true when any network interface is up, so this only
                // catches a machine with no working adapter at all.
                if (!NetworkInterface.GetIsNetworkAvailable())
                {
                    this.lbl_Message.Text = "Local Network Adapter Error.";
                    this.lbl_Message.StateCommon.ShortText.Color1 = Color.Tomato;
                    return;
                }

                this.lbl_Message.Text = "Server Connection Checking...";
                if (!PingTest(Statics.DB_SERVER))
                {
                    this.lbl_Message.Text = "Server Connection Error.";
                    this.lbl_Message.StateCommon.ShortText.Color1 = Color.Tomato;
                    return;
                }

                this.lbl_Message.Text = "Database Connection Checking...";
                // Connection and query exceptions are caught here so that their message appears in
                // the status label instead of a message box; unlike the other failures, the label
                // is not turned tomato here.
                try
                {
                    using (SQL sql = new SQL())
                    using (DataTable dt = sql.Fill("SELECT GETDATE() ").Tables[0])
                    {
                        if (dt.Rows.Count == 0)
                        {
                            this.lbl_Message.Text = "Database Connection Error...";
                            this.lbl_Message.StateCommon.ShortText.Color1 = Color.Tomato;
                            return;
                        }
                    }
                }
                catch (Exception exx)
                {
                    this.lbl_Message.Text = exx.Message;
                    return;
                }

                // A non-empty Statics.ERR_MSG reveals the "Can not connect update server." label
                // and stops before AllCheck is set, so login stays disabled.
                if (Statics.ERR_MSG != string.Empty)
                {
                    this.lbl_Update.Visible = true;
                    return;
                }

                if (Statics.LoginID != string.Empty)
                {
                    this.tb_UserID.Text = Statics.LoginID;
                    this.tb_PassWord.Select();
                }

                // Reaching this line means every check passed; setting AllCheck here is what
                // allows btn_Save_Click to do anything.
                this.lbl_Message.Text = "System Ready....";
                this.AllCheck = true;
                    
                this.tb_UserID.Focus();

                // The passed credentials are filled in after AllCheck is set, so the Shown handler
                // finds both the boxes and the flag ready when it calls btn_Save_Click.
                if(isPass)
                {
                    this.tb_UserID.Text = UserID;
                    this.tb_PassWord.Text = UserPass;
                }
            }
            catch (Exception ex)
            {
                MsgBox.ShowMsg(ex);
            }
        }

        private void tb_PassWord_KeyUp(object sender, KeyEventArgs e)
        {
            // Enter in the password box goes through the same handler as the Login button, so the
            // AllCheck gate and all of its messages apply here too.
            if (e.KeyCode == Keys.Return)
                btn_Save_Click(this.btn_Save, EventArgs.Empty);
        }

        private void lbl_Config_Click(object sender, EventArgs e)
        {
            // Opens ESEnvSet modally. This handler does not rerun the Load checks when that dialog
            // closes.
            ESEnvSet ES = new ESEnvSet();
            ES.ShowDialog();
        }

        private bool needUpdate()
        {
            try
            {
                bool result = false;
                string path = string.Empty;
                string serverFileVersion = string.Empty;

                StringBuilder query = new StringBuilder();

                if (!Statics.APP_PATH.Substring(Statics.APP_PATH.Length - 2, 1).Equals(@"\"))
                {
                    path = Statics.APP_PATH + @"\";
                }

                query.AppendLine("Select FileName, FileVersion, FileSize ");
                query.AppendLine("From Tbl_UpdateProgram ");
                query.AppendLine("Where Category = '" + "ITS.Net" + "'");


                using (SQL sql = new SQL())
                using (DataTable dt = sql.Fill(query.ToString()).Tables[0])
                {
                    foreach (DataRow row in dt.Rows)
                    {
                        if (File.Exists(path + row["FileName"]))
                        {
                            FileInfo myFile = new FileInfo(path + row["FileName"]);

                            if (string.IsNullOrEmpty(Convert.ToString(row["FileVersion"])))
                            {
                                if (Convert.ToInt64(row["FileSize"]) != myFile.Length)
                                {
                                    result = true;
                                    break;
                                }

                                continue;
                            }

                            serverFileVersion = FileVersionInfo.GetVersionInfo(myFile.FullName).FileVersion.Replace(",", ".").Replace(" ", "");

                            if (serverFileVersion.IndexOf('.') >= 0 &&
                                Convert.ToString(row["FileVersion"]).IndexOf('.') >= 0)
                            {
                                string[] serverVersions = Convert.ToString(row["FileVersion"]).Split('.');
                                string[] myFileVersions = serverFileVersion.Split('.');

                                if (serverVersions.Length != myFileVersions.Length)
                                {
                                    result = true;
                                    break;
                                }

                                for (int i = serverVersions.Length - 1; i >= 0; i--)
                                {
                                    if (Convert.ToInt32(myFileVersions[i]) < Convert.ToInt32(serverVersions[i]))
                                    {
                                        result = true;
                                        break;
                                    }
                                }

                                if (result)
                                {
                                    break;
                                }
                            }
                            else
                            {
                                if (Convert.ToString(row["FileVersion"]) != serverFileVersion)
                                {
                                    result = true;
                                    break;
                                }

                                continue;
                            }

                        }
                        else
                        {
                            result = true;
                            break;
                        }
                    }
                }

                return result;
            }
            catch
            {
                throw;
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            try
            {
                OpenFileDialog fd = new OpenFileDialog();
                fd.ShowDialog();
                Point target, source;
                CyveFen.Gerber.Panel pa = new CyveFen.Gerber.Panel(fd.SafeFileName.Split('.')[0]);

                pa.MakeFromTGZ(fd.FileName, out target, out source);
            }
            catch (Exception ex)
            {
                MsgBox.ShowMsg(ex.Message);
            }
        }
    }
}
