using System;

namespace LandeTia.Smartupdate.Common
{
    public class UpdateProject
    {
        public string ProjectCode;  //프로젝트 코드.
        public string ProjectName;  //프로젝트 이름.
        public string LocalUploadPath; //업로드할 대상 프로젝트의 폴더 경로.
        public string IgnoreFilename;  //무시할 파일이름을 정의한 필드.(자세한 규칙은 COnfig.InI파일 참조)
        public string ignoreExtname;   //무시할 확장자 파일을 정의한 필드.(자세한 규칙은 COnfig.InI파일 참조)
        public string FtpAddress;   //ftp서버 주소
        /// <summary>
        /// Kept as a string; defaults to the standard FTP port when not set.
        /// </summary>
        public string FtpPort = "21";   //ftp서버 포트
        public string FtpUserId;        //ftp서버 아이디
        public string FtpUserPass;      //ftp서버 비밀번혼
        public string FtpPath;          //ftp서버에서 업로드할 폴더의 상대경로.
        public string Comment;          //코멘트.
        /// <summary>
        /// Compared against when uploading on a schedule, so a stale value causes a repeat upload.
        /// </summary>
        public DateTime lastUpdate;     //DB에 기록된 마지막 업로드 시간.(주기적으로 업로드 할때 참고)
    }
}
