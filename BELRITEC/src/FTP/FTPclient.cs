using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Net;
using System.Text.RegularExpressions;

namespace FTP
{
    /// <summary>
    /// The program's FTP client (IR301_Ftp sends a lot's result files with it), on System.Net's
    /// FtpWebRequest. The host is "name", "name:port" or "ftp://name[:port]". CurrentDirectory always
    /// starts and ends with "/", so appending a folder name to it gives the path of that folder.
    /// </summary>
    public class FTPclient
    {
        private string _hostname;
        private string _username;
        private string _password;
        private string _currentDirectory = "/";

        public FTPclient(string Hostname, string Username, string Password)
        {
            _hostname = Hostname.StartsWith("ftp://", StringComparison.OrdinalIgnoreCase) ? Hostname.TrimEnd('/') : "ftp://" + Hostname.TrimEnd('/');
            _username = Username;
            _password = Password;
        }

        public string CurrentDirectory
        {
            get { return _currentDirectory.EndsWith("/") ? _currentDirectory : _currentDirectory + "/"; }
            set { _currentDirectory = value.StartsWith("/") ? value : "/" + value; }
        }

        /// <summary>The entries of a folder (LIST), parsed from the Unix or the Windows listing form.</summary>
        public FTPdirectory ListDirectoryDetail(string directory)
        {
            FtpWebRequest ftp = GetRequest(GetDirectory(directory), WebRequestMethods.Ftp.ListDirectoryDetails);
            using (FtpWebResponse response = (FtpWebResponse)ftp.GetResponse())
            using (StreamReader sr = new StreamReader(response.GetResponseStream()))
            {
                return new FTPdirectory(sr.ReadToEnd(), GetDirectory(directory));
            }
        }

        /// <summary>Creates a folder (a full path, or one relative to CurrentDirectory).</summary>
        public bool FtpCreateDirectory(string dirpath)
        {
            FtpWebRequest ftp = GetRequest(GetFullPath(dirpath), WebRequestMethods.Ftp.MakeDirectory);
            using (ftp.GetResponse()) { }
            return true;
        }

        /// <summary>Deletes a file (a full path, or a name in CurrentDirectory).</summary>
        public bool FtpDelete(string filename)
        {
            FtpWebRequest ftp = GetRequest(GetFullPath(filename), WebRequestMethods.Ftp.DeleteFile);
            using (ftp.GetResponse()) { }
            return true;
        }

        /// <summary>Uploads a local file under targetFilename (a full path, or a name in CurrentDirectory).</summary>
        public bool Upload(FileInfo fi, string targetFilename)
        {
            string target = string.IsNullOrEmpty(targetFilename) ? fi.Name : targetFilename;
            FtpWebRequest ftp = GetRequest(GetFullPath(target), WebRequestMethods.Ftp.UploadFile);
            ftp.UseBinary = true;
            ftp.ContentLength = fi.Length;
            using (FileStream fs = fi.OpenRead())
            using (Stream rs = ftp.GetRequestStream())
            {
                fs.CopyTo(rs);
            }
            using (ftp.GetResponse()) { }
            return true;
        }

        private FtpWebRequest GetRequest(string path, string method)
        {
            FtpWebRequest ftp = (FtpWebRequest)WebRequest.Create(new Uri(_hostname + path));
            ftp.Credentials = new NetworkCredential(_username, _password);
            ftp.Method = method;
            ftp.KeepAlive = false;
            return ftp;
        }

        private string GetDirectory(string directory)
        {
            string dir = string.IsNullOrEmpty(directory) ? CurrentDirectory : (directory.StartsWith("/") ? directory : CurrentDirectory + directory);
            return dir.EndsWith("/") ? dir : dir + "/";
        }

        private string GetFullPath(string file)
        {
            return file.StartsWith("/") ? file : CurrentDirectory + file;
        }
    }

    /// <summary>The entries of one FTP folder.</summary>
    public class FTPdirectory : List<FTPfileInfo>
    {
        public FTPdirectory() { }

        public FTPdirectory(string listing, string path)
        {
            foreach (string line in listing.Replace("\r\n", "\n").Split('\n'))
            {
                if (line.Trim().Length == 0) continue;
                FTPfileInfo info = FTPfileInfo.Parse(line, path);
                if (info != null && info.Filename != "." && info.Filename != "..") Add(info);
            }
        }

        /// <summary>The folders among the entries.</summary>
        public FTPdirectory GetDirectories()
        {
            FTPdirectory dirs = new FTPdirectory();
            foreach (FTPfileInfo info in this)
                if (info.FileType == FTPfileInfo.DirectoryEntryTypes.Directory) dirs.Add(info);
            return dirs;
        }
    }

    /// <summary>One entry of an FTP folder listing.</summary>
    public class FTPfileInfo
    {
        public enum DirectoryEntryTypes { File, Directory }

        public string Filename;
        public string Path;
        public DirectoryEntryTypes FileType;
        public long Size;

        // "drwxr-xr-x 2 user group 4096 Jan 01 12:00 name" (Unix) and "01-01-20  12:00PM  <DIR>  name" (Windows).
        private static readonly Regex UnixLine = new Regex(@"^([\-dlbcps])\S{9}\S*\s+\d+\s+\S+\s+\S+\s+(\d+)\s+\w{3}\s+\d{1,2}\s+[\d:]{4,5}\s(.+)$");
        private static readonly Regex WindowsLine = new Regex(@"^\d{2}-\d{2}-\d{2,4}\s+\d{1,2}:\d{2}(AM|PM)?\s+(<DIR>|\d+)\s+(.+)$", RegexOptions.IgnoreCase);

        internal static FTPfileInfo Parse(string line, string path)
        {
            Match m = UnixLine.Match(line);
            if (m.Success)
                return new FTPfileInfo { Filename = m.Groups[3].Value, Path = path, Size = long.Parse(m.Groups[2].Value, CultureInfo.InvariantCulture),
                    FileType = m.Groups[1].Value == "d" ? DirectoryEntryTypes.Directory : DirectoryEntryTypes.File };
            m = WindowsLine.Match(line);
            if (m.Success)
            {
                bool dir = m.Groups[2].Value.ToUpperInvariant() == "<DIR>";
                return new FTPfileInfo { Filename = m.Groups[3].Value, Path = path, Size = dir ? 0 : long.Parse(m.Groups[2].Value, CultureInfo.InvariantCulture),
                    FileType = dir ? DirectoryEntryTypes.Directory : DirectoryEntryTypes.File };
            }
            return null;
        }
    }
}
