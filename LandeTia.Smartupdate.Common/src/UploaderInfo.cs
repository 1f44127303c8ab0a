using System;
using System.Collections.Generic;

namespace LandeTia.Smartupdate.Common
{
    /// <summary>
    /// One upload batch: who uploaded, when, a memo, and the files sent in that batch.
    /// </summary>
    public class UploaderInfo
    {
        public string uploader;			//업로더 이름(서버에서는 올라온 만큼 추가되어서 돌아간다.)
        public DateTime uploadTime;     //업로드 날짜
        public string uploadMemo;       //업로드 설명
        public List<UploadItem> uploaditemList;

        public UploaderInfo()
        {
            // Capacity 100 only presizes the list; more items still fit.
            this.uploaditemList = new List<UploadItem>(100);

            // Memo and uploader start empty rather than null so they can be written out without
            // null checks.
            this.uploadMemo = string.Empty;
            this.uploader = string.Empty;
        }
    }
     
    public class UploadItem
    {
        public bool Check;
        public string DirectoryName;    //파일이 있는 폴더.
        public string FileName;         //파일이름.
        public string Version;          //버전.(실행파일의 경우 자동으로 파싱해서 가져온다.)
        public long FileSize;           //파일사이즈.
        public DateTime LastWriteTime;  //최종변경일.
        public string MD5;				//파일의 md5값.
    }
}
