/*
 * Appends timestamped error lines to a daily log file. The file is opened lazily on the first
 * SetLog call, and the writer is kept until Dispose. Cleanup of old logs runs once per instance,
 * just before that first open.
 */
using System;
using System.IO;
using System.Text;

namespace Utils
{
    /// <summary>
    /// 에러 로그: APP_PATH\Log\yyyyMMdd.log 에 추가하고 ErrLogSaveDays 보다 오래된 로그는 지운다
    /// </summary>
    public class Ut_ErrLog : IDisposable
    {
        private readonly string Ms_Dir = Path.Combine(Statics.APP_PATH, "Log");
        private StreamWriter Msw_Log;

        public void SetLog(string Ps_Function, string Ps_Message)
        {
            if (Msw_Log == null)
            {
                Directory.CreateDirectory(Ms_Dir);
                DeleteOldLog();
                // The file name is fixed at first open, so an instance kept past midnight goes on
                // writing to the earlier day's file. Append mode without a byte-order mark lets
                // repeated opens extend one UTF-8 file.
                Msw_Log = new StreamWriter(Path.Combine(Ms_Dir, DateTime.Now.ToString("yyyyMMdd") + ".log"), true, new UTF8Encoding(false));
            }
            // Lines are buffered by the StreamWriter and written to the file at the latest on
            // Dispose.
            Msw_Log.WriteLine("{0} [{1}] {2}", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"), Ps_Function, Ps_Message);
        }

        private void DeleteOldLog()
        {
            // Zero or a negative setting turns cleanup off.
            if (Statics.ErrLogSaveDays <= 0) return;
            // With the default of 30, a file last written before midnight 30 days ago is deleted.
            DateTime Ldt_Limit = DateTime.Today.AddDays(-Statics.ErrLogSaveDays);
            foreach (string Ls_File in Directory.GetFiles(Ms_Dir, "*.log"))
            {
                if (File.GetLastWriteTime(Ls_File) < Ldt_Limit)
                    File.Delete(Ls_File);
            }
        }

        public void Dispose()
        {
            if (Msw_Log != null) { Msw_Log.Dispose(); Msw_Log = null; }
        }
    }
}
