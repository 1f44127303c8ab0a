/*
 * Minimal FTP client over one TCP control connection. Login connects and authenticates, the
 * RemotePath setter sends CWD, Download opens one passive data connection per file and copies it
 * to disk, and Close sends QUIT. Every command passes through Send, which writes one line and
 * returns the parsed reply code. Expect throws with the last reply line when that code is not
 * accepted. Login must precede Download; a RemotePath set earlier is stored and applied during
 * Login.
 */
using System;
using System.IO;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;

namespace LandeTia.SmartUpdate.Launcher
{
    /// <summary>
    /// 업데이트 서버용 FTP 클라이언트 (제어 연결 하나, 패시브 모드, 바이너리 전송).
    /// 원격 파일이 없으면 "File not found\r" 메시지의 예외를 던진다.
    /// </summary>
    public class FtpClient
    {
        private readonly string host;
        private readonly int port;
        private readonly string user;
        private readonly string password;
        private string remotePath = string.Empty;
        private TcpClient control;
        private StreamReader reader;
        private string lastReply = string.Empty;

        public FtpClient(string host, string port, string user, string password)
        {
            this.host = host;
            // An empty port means 21; a non-numeric port throws FormatException from int.Parse.
            this.port = string.IsNullOrEmpty(port) ? 21 : int.Parse(port);
            this.user = string.IsNullOrEmpty(user) ? "anonymous" : user;
            this.password = password ?? string.Empty;
        }

        public string RemotePath
        {
            get { return remotePath; }
            set
            {
                remotePath = value ?? string.Empty;
                // Before Login the path is only stored; an empty path never sends CWD.
                if (control != null && remotePath != string.Empty)
                {
                    Expect(Send("CWD " + remotePath), 250);
                }
            }
        }

        public void Login()
        {
            // Any earlier session is closed first, so calling Login again reconnects from scratch.
            Close();
            control = new TcpClient();
            control.ReceiveTimeout = control.SendTimeout = 10000;
            control.Connect(host, port);
            reader = new StreamReader(control.GetStream(), Encoding.UTF8);
            Expect(ReadReply(), 220);
            int code = Send("USER " + user);
            // 331 asks for a password; a server that answers USER with 230 directly skips PASS.
            if (code == 331)
            {
                code = Send("PASS " + password);
            }
            Expect(code, 230);
            // Re-assigning the stored path now that control is set makes the setter send the
            // pending CWD.
            RemotePath = remotePath;
        }

        public void Download(string remoteFile, string localFile, bool resume)
        {
            // With resume, the transfer restarts at the local file's length via REST and appends;
            // otherwise the local file is recreated.
            long offset = resume && File.Exists(localFile) ? new FileInfo(localFile).Length : 0;
            Expect(Send("TYPE I"), 200);
            if (offset > 0)
            {
                Expect(Send("REST " + offset), 350);
            }
            // The data connection is opened before RETR is sent, as passive mode requires.
            using (TcpClient data = OpenPassive())
            {
                int code = Send("RETR " + remoteFile);
                if (code == 550)
                {
                    // This fixed message is the only signal of a missing remote file; other
                    // failing codes throw with the server's reply text.
                    throw new Exception("File not found\r");
                }
                Expect(code, 150, 125);
                using (Stream source = data.GetStream())
                using (FileStream target = new FileStream(localFile, offset > 0 ? FileMode.Append : FileMode.Create))
                {
                    // Copies until the server closes the data connection; only then is the final
                    // 226/250 reply read from the control connection.
                    source.CopyTo(target);
                }
            }
            Expect(ReadReply(), 226, 250);
        }

        public void Close()
        {
            if (control == null)
            {
                return;
            }
            try
            {
                // A failing QUIT is ignored so that the socket is still closed and control
                // cleared.
                Send("QUIT");
            }
            catch (Exception)
            {
            }
            control.Close();
            control = null;
        }

        private TcpClient OpenPassive()
        {
            Expect(Send("PASV"), 227);
            Match m = Regex.Match(lastReply, @"(\d+),(\d+),(\d+),(\d+),(\d+),(\d+)");
            string address = string.Join(".", m.Groups[1].Value, m.Groups[2].Value, m.Groups[3].Value, m.Groups[4].Value);
            TcpClient data = new TcpClient();
            data.ReceiveTimeout = 10000;
            data.Connect(address, int.Parse(m.Groups[5].Value) * 256 + int.Parse(m.Groups[6].Value));
            return data;
        }

        private int Send(string command)
        {
            byte[] bytes = Encoding.UTF8.GetBytes(command + "\r\n");
            control.GetStream().Write(bytes, 0, bytes.Length);
            return ReadReply();
        }

        private int ReadReply()
        {
            string line = reader.ReadLine();
            // A null line means the server closed the stream; any line shorter than three
            // characters also fails here.
            if (line == null || line.Length < 3)
            {
                throw new Exception("FTP connection closed");
            }
            // 여러 줄 응답은 "123-" 로 시작해 "123 " 줄에서 끝난다.
            while (line.Length > 3 && line[3] == '-')
            {
                string next = reader.ReadLine();
                if (next == null || next.StartsWith(line.Substring(0, 3) + " "))
                {
                    line = next ?? line;
                    break;
                }
            }
            lastReply = line;
            return int.Parse(line.Substring(0, 3));
        }

        private void Expect(int code, params int[] accepted)
        {
            // The exception message is the server's last reply line, code included.
            if (Array.IndexOf(accepted, code) < 0)
            {
                throw new Exception(lastReply);
            }
        }
    }
}
