/*
 * Holds process-wide values shared by every screen: SQL Server and Oracle connection details, file
 * paths, colours, flags, the logged-in user, return codes and confirmation texts. It also has a
 * few static helpers. The fields are plain mutable statics. Until the settings are loaded,
 * anything reading them gets the empty strings and defaults set here. SQL and Oracle read the DB
 * fields each time they build a connection string.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Utils
{
    /// <summary>
    /// 프로그램 전역 설정 및 공통 함수. 설정값은 Ut_Ini 가 ini 파일에서 읽고 저장한다.
    /// </summary>
    public static class Statics
    {
        #region 실행 환경 / 로그인 정보
        /// <summary>
        /// Ut_ErrLog combines this with "Log", so while it is empty the log folder is "Log"
        /// relative to the working directory.
        /// </summary>
        public static string APP_PATH = string.Empty;
        public static string COMPUTER_NM = string.Empty;
        /// <summary>ini 의 마지막 로그인 ID, 로그인 후에는 로그인한 사용자 ID</summary>
        public static string LoginID = string.Empty;
        public static string LoginName = string.Empty;
        /// <summary>"1" = 관리자</summary>
        public static string UserClass = string.Empty;
        /// <summary>업데이트 서버 오류 메시지 ("" = 정상)</summary>
        public static string ERR_MSG = string.Empty;
        #endregion

        #region DB 접속 정보 (ini)
        public static string DB_SERVER = string.Empty;
        /// <summary>
        /// Optional. SQL appends it as ",port" only when it is non-empty.
        /// </summary>
        public static string DB_PORT = string.Empty;
        public static string DB_CATALOG = string.Empty;
        public static string DB_USER = string.Empty;
        public static string DB_PASS = string.Empty;

        /// <summary>
        /// Placed into the Oracle connection descriptor as HOST, PORT and SERVICE_NAME, together
        /// with the user fields.
        /// </summary>
        public static string OraDB_SERVER = string.Empty;
        public static string OraDB_PORT = string.Empty;
        public static string OraDB_CATALOG = string.Empty;
        public static string OraDB_USER = string.Empty;
        public static string OraDB_PASS = string.Empty;

        public static string AutoUpdate_Server = string.Empty;
        public static string AutoUpdate_Port = string.Empty;
        public static string AutoUpdate_User = string.Empty;
        public static string AutoUpdate_Password = string.Empty;
        #endregion

        #region 경로 / 시스템 설정 (ini)
        public static string SkipDataPath = string.Empty;
        public static string PanelMarkingPath = string.Empty;
        public static string StripMarkingPath = string.Empty;
        public static string CustomerPath = string.Empty;
        public static string MoldgateFilePath = string.Empty;
        public static string ProfileName = string.Empty;

        /// <summary>에러 로그 보관 일수</summary>
        public static int ErrLogSaveDays = 30;
        /// <summary>Evvador 거래선 방향: 0 Normal, 1 180도, 2 Mirror, 3 180도+Mirror</summary>
        public static int ZalsanixDirection = 0;
        public static bool EVVADOR_DEBUG = false;
        public static bool SAVELOG = false;
        public static bool MAILSEND = false;
        #endregion

        #region 색상 (ini, ARGB)
        /// <summary>
        /// Built from red, green and blue components only, so this colour is fully opaque.
        /// </summary>
        public static Color SelectedBackColor = Color.FromArgb(197, 209, 243);
        public static Color BCLGoodColor = Color.LimeGreen;
        public static Color BCLDefectColor = Color.Red;
        public static Color MoldgateColor = Color.DimGray;
        public static Color BCLTopColor = Color.SkyBlue;
        public static Color BCLBottomColor = Color.Orange;
        public static Color StripMarginColor = Color.LightGray;
        public static Color ReportTitleColor = Color.LightSteelBlue;
        public static Color ReportCellColor = Color.White;

        /// <summary>불량코드별 색상 (Defectcode, Color = ARGB 또는 빈 값)</summary>
        public static DataTable ProcessColor = NewProcessColor();

        /// <summary>
        /// Creates a new empty table each call. The Color column is typed int, so a colour is
        /// stored as an ARGB integer such as Color.ToArgb returns, and an empty colour must be
        /// DBNull, not a string.
        /// </summary>
        internal static DataTable NewProcessColor()
        {
            DataTable dt = new DataTable("DefectColor");
            dt.Columns.Add("Defectcode", typeof(string));
            dt.Columns.Add("Color", typeof(int));
            return dt;
        }
        #endregion

        #region 공통 상수 / 메시지
        /// <summary>
        /// Return codes: RET_ERR -1, RET_EOF 0, RET_OK 1.
        /// </summary>
        public const int RET_ERR = -1;
        public const int RET_EOF = 0;
        public const int RET_OK = 1;

        /// <summary>콤보박스 선택 해제용 값</summary>
        public static readonly object NullValue = string.Empty;

        // 화면별 FormMessage("사용자 정보를" 등) 뒤에 붙는 확인 문구
        public const string InsertMessage = "저장 하시겠습니까?";
        public const string UpdateMessage = "수정 하시겠습니까?";
        public const string DeleteMessage = "삭제 하시겠습니까?";
        public const string CheckFieldMessage = "필드와 값의 개수가 일치하지 않습니다.";
        public const string CheckWhereMessage = "조건 필드와 조건 값의 개수가 일치하지 않습니다.";
        public const string CheckFindMessage = "선택된 데이터가 없습니다. 먼저 조회 후 선택하십시오.";
        public const string CompleteMessage = "정상처리 하였습니다.";
        #endregion

        #region 공통 함수
        /// <summary>
        /// 두 날짜 사이의 간격: "d" 일, "w" 주(7일 단위), "m" 월
        /// </summary>
        public static int DateDiff(string Ps_Interval, DateTime Pdt_From, DateTime Pdt_To)
        {
            // ToLower makes the interval letter case-insensitive. A null interval throws before
            // the switch.
            switch (Ps_Interval.ToLower())
            {
                // Both dates are cut to midnight, so time of day never counts: 23:59 on one day to
                // 00:01 the next gives 1.
                case "d": return (Pdt_To.Date - Pdt_From.Date).Days;
                // Integer division truncates toward zero: 13 days gives 1 week, and -13 days gives
                // -1.
                case "w": return (Pdt_To.Date - Pdt_From.Date).Days / 7;
                // Counts calendar month boundaries only and ignores the day. The last day of one
                // month to the first of the next gives 1, while the first to the last of the same
                // month gives 0.
                case "m": return (Pdt_To.Year - Pdt_From.Year) * 12 + Pdt_To.Month - Pdt_From.Month;
                // Any other interval throws instead of returning a value.
                default: throw new ArgumentException("DateDiff : " + Ps_Interval);
            }
        }

        /// <summary>
        /// 컨트롤 목록과 그 하위 컨트롤 전체를 list 에 담는다
        /// </summary>
        public static void getControls(Control.ControlCollection Po_Ctrls, ref ArrayList Po_List)
        {
            // Depth-first, each control before its children: a panel holding a button yields the
            // panel, then the button.
            foreach (Control ctrl in Po_Ctrls)
            {
                Po_List.Add(ctrl);
                if (ctrl.Controls.Count > 0)
                    getControls(ctrl.Controls, ref Po_List);
            }
        }

        /// <summary>
        /// USB 라이센스 키(Rockey2) 확인. true = 라이센스 실패 (Ps_Msg 에 사유)
        /// </summary>
        public static bool RocKey2Check(ref string Ps_Msg)
        {
            try
            {
                // A positive result means a key was found, and the check passes with Ps_Msg
                // untouched. Zero or a negative code goes into the message.
                int Li_Found = Rockey2.Dongle.Find();
                if (Li_Found > 0) return false;

                Ps_Msg = string.Format("USB 라이센스 키(Rockey2)를 찾을 수 없습니다. (Error : {0})", Li_Found);
            }
            catch (Exception ex)
            {
                // Any exception from the lookup also counts as failure, with its message on a new
                // line.
                Ps_Msg = "USB 라이센스 키(Rockey2) 확인 중 오류가 발생했습니다." + Environment.NewLine + ex.Message;
            }
            // Reached only on failure, so a true result always comes with Ps_Msg set.
            return true;
        }
        #endregion
    }
}
