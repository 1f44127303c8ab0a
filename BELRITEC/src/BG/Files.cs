/*
 * Prepares a per-lot folder under a base path and removes any existing ".ski" file for that lot,
 * and appends error entries to a daily log file in the application's startup folder. Both public
 * Write overloads pass into CheckFiles, which builds the folder and file paths from the lot and
 * management values, ensures the folders exist, then deletes the file if present. Error logging
 * runs from SaveLog through CheckDirectory to InsertLog, which writes each line through
 * WriteStringBytes. No state is shared between calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.IO;

namespace BELRITEC.BG
{
    class Files
    {
        /// <summary>
        /// Encodes the text as UTF-8 and writes it at the stream's current position; GetBytes does
        /// not add a byte order mark, so only the text bytes are written, and the same bytes are
        /// returned.
        /// </summary>
        private static byte[] WriteStringBytes(string _string, FileStream _fs)
        {
            byte[] enBytes = new UTF8Encoding(true).GetBytes(_string);

            _fs.Write(enBytes, 0, enBytes.Length);

            return enBytes;
        }

        #region WRITetXT

        /// <summary>
        /// string 데이터 txt 쓰기
        /// </summary>
        /// <param name="Ps_Path">path</param>
        /// <param name="Ps_FileName">파일이름</param>
        /// <param name="Ps_Management">Managment</param>
        /// <param name="Ps_Lot">Lot</param>
        /// <param name="Ps_ProcessCode">Process Code</param>
        /// <param name="Ps_Count">Count</param>
        /// <param name="Pls_Data">데이터</param>
        public void Write(string Ps_Path, string Ps_FileName, string Ps_Management, string Ps_Lot, string Ps_ProcessCode, string Ps_Count, List<string> Pls_Data)
        {
            // The list is turned into an array so both overloads share one path into CheckFiles.
            CheckFiles(Ps_Path, Ps_FileName, Ps_Management, Ps_Lot, Ps_ProcessCode, Ps_Count, Pls_Data.ToArray());
        }

        /// <summary>
        /// string[] 데이터를 텍스트로 떨굼
        /// </summary>
        /// <param name="Ps_Path">path</param>
        /// <param name="Ps_FileName">파일이름</param>
        /// <param name="Ps_Management">Managment</param>
        /// <param name="Ps_Lot">Lot</param>
        /// <param name="Ps_ProcessCode">Process Code</param>
        /// <param name="Ps_Count">Count</param>
        /// <param name="Psa_Data">데이터</param>
        public void Write(string Ps_Path, string Ps_FileName, string Ps_Management, string Ps_Lot, string Ps_ProcessCode, string Ps_Count, string[] Psa_Data)
        {
            CheckFiles(Ps_Path, Ps_FileName, Ps_Management, Ps_Lot, Ps_ProcessCode, Ps_Count, Psa_Data);
        }

        /// <summary>
        /// 파일 확인
        /// </summary>
        /// <param name="Ps_Path">파일경로명</param>
        /// <param name="Ps_FileName">파일이름</param>
        /// <param name="Ps_Management">Managment</param>
        /// <param name="Ps_Lot">Lot</param>
        /// <param name="Ps_ProcessCode">Process Code</param>
        /// <param name="Ps_Count">Count</param>
        /// <param name="Psa_Data">string[] 데이터</param>
        private void CheckFiles(string Ps_Path, string Ps_FileName, string Ps_Management, string Ps_Lot, string Ps_ProcessCode, string Ps_Count, string[] Psa_Data)
        {
            string l_Path1 = string.Empty;
            string l_Path2 = string.Empty;

            try
            {
                // The lot must be at least five characters or Substring throws, and Ps_Path is
                // joined with no separator, so it needs a trailing backslash; for example Ps_Path
                // "D:\Data\", lot "AB123X9" and management "M1" give "D:\Data\AB123" and
                // "D:\Data\AB123\M1_AB123X9.ski".
                l_Path1 = string.Format(@"{0}{1}", Ps_Path, Ps_Lot.Substring(0, 5));
                l_Path2 = string.Format(@"{0}{1}\{2}_{3}.ski", Ps_Path, Ps_Lot.Substring(0, 5), Ps_Management, Ps_Lot);

                // The base folder is ensured before the lot subfolder that sits inside it.
                CheckDirectory(Ps_Path);
                CheckDirectory(l_Path1);

                // Deleting any earlier file means each call leaves no file for that lot at
                // l_Path2.
                CheckFile(l_Path2);
            }
            catch
            {
                // Rethrows the same exception with its stack trace, so any failure above reaches
                // the caller unchanged.
                throw;
            }
        }

        private void WriteSkipData(string Ps_FileName, string Ps_Management, string Ps_Lot, string Ps_ProcessCode, string Ps_Count, string[] Psa_Data)
        {

        }
        #endregion

        #region LOG

        /// <summary>
        /// 애러로그기록
        /// </summary>
        /// <param name="_Point">함수명</param>
        /// <param name="_Errmsg">애러메세지</param>
        private void SaveLog(string _Point, string _Errmsg)
        {
            string l_DIR = Application.StartupPath;
            // The name is the current day in yyyyMMdd form plus ".txt", with a leading backslash
            // so it joins directly onto the startup folder path.
            string l_logfilename = string.Format(@"\" + DateTime.Now.ToString("yyyyMMdd") + ".txt");

            CheckDirectory(l_DIR);

            InsertLog(l_DIR + l_logfilename, _Point, _Errmsg);
        }

        #endregion

        /// <summary>
        /// 폴더 있는지 확인
        /// </summary>
        /// <param name="_dir">폴더명</param>
        private void CheckDirectory(string _dir)
        {
            // Directory.CreateDirectory also creates any missing parent folders, so a nested path
            // works in one call.
            if (!Directory.Exists(_dir))
            {
                Directory.CreateDirectory(_dir);
            }
        }

        /// <summary>
        /// 파일 존재 여부 확인 후 삭제
        /// </summary>
        /// <param name="_filename">파일명</param>
        private void CheckFile(string _filename)
        {
            // A missing file is not an error; the method simply does nothing.
            if (File.Exists(_filename))
            {
                File.Delete(_filename);
            }
        }

        /// <summary>
        /// 애러로그기록
        /// </summary>
        /// <param name="_filepath">파일명</param>
        /// <param name="_Point">애러List</param>
        private void InsertLog(string _filepath, string _Point, string _Errmsg)
        {
            // An existing log is opened for appending so entries from the same day build up;
            // otherwise the file is created and the same block of lines is written.
            if (File.Exists(_filepath))
            {
                FileStream fs = new FileStream(_filepath, FileMode.Append);
                fs.Seek(0, SeekOrigin.End);

                Files.WriteStringBytes("======================================================================================================================\r\n", fs);
                // The "tt" specifier adds the AM/PM designator next to the 24-hour "HH" hour.
                Files.WriteStringBytes("> Err Time    : " + System.DateTime.Now.ToString("yyyy-MM-dd tt HH:mm:ss") + "\r\n", fs);
                Files.WriteStringBytes("> Err Point   : " + _Point + "\r\n", fs);
                Files.WriteStringBytes("> Err Message : " + _Errmsg + "\r\n", fs);
                Files.WriteStringBytes("======================================================================================================================\r\n", fs);

                // Flushing and closing release the file so the next log entry can open it again.
                fs.Flush();
                fs.Close();

            }
            else
            {
                FileStream fs1 = new FileStream(_filepath, FileMode.Create);
                fs1.Seek(0, SeekOrigin.End);


                Files.WriteStringBytes("======================================================================================================================\r\n", fs1);
                Files.WriteStringBytes("> Err Time    : " + System.DateTime.Now.ToString("yyyy-MM-dd tt HH:mm:ss") + "\r\n", fs1);
                Files.WriteStringBytes("> Err Point   : " + _Point + "\r\n", fs1);
                Files.WriteStringBytes("> Err Message : " + _Errmsg + "\r\n", fs1);
                Files.WriteStringBytes("======================================================================================================================\r\n", fs1);

                fs1.Flush();
                fs1.Close();
            }

        }

    }
}
