namespace LandeTia.Smartupdate.Common
{
    public class AutoupdateInfo
    {
		//Register Settings.
        public string AutoupdateAddress;    //자동업데이트 서버 어드레스.
        /// <summary>
        /// Kept as a string; defaults to the standard FTP port.
        /// </summary>
        public string AutoupdatePort = "21";//자동업데이트 서버 포트.
        public string AutoupdatePath;       //대상 파일들을 다운로드 받을 경로.
        public string AutoupdateUser;       //자동업데이트 서버 유저명.
        public string AutoupdatePwd;        //자동업데이트 유저 비밀번호.
        public string ExecutePath;          //변경된 파일을 감지한 경우 실행할 프로그램 경로. 
        /// <summary>
        /// Both flags default to on, so a fresh settings object updates and launches automatically.
        /// </summary>
        public bool IsAutoProcessStart = true;
        public bool IsAutoUpdateStart = true;
		public string Language = "korea";				// ini에 쓸 Language값.
		//Register Settings End

        public AutoupdateInfo()
        {
        }
    }

}
