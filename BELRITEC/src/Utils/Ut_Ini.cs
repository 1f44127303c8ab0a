/*
 * Reads and writes the program's settings between an INI text file in the application folder and
 * public static fields of Statics, matched by field name through reflection. The Keys table drives
 * both directions. Load parses the file into a case-insensitive section/key map, converts each
 * listed key to its field's type and assigns it. Save writes every listed field back in table
 * order. Defect colors go through their own section into a DataTable from Statics.NewProcessColor,
 * which replaces Statics.ProcessColor. The constructor's EM_DML value picks the direction.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Text;

namespace Utils
{
    /// <summary>
    /// 실행 폴더의 BELRITEC.ini ([섹션] 키=값, UTF-8) 와 Statics 사이의 설정 읽기/저장.
    /// 키 이름은 Statics 필드 이름. 색상은 ARGB 정수, 불량코드별 색상은 [DefectColor] 에 불량코드=ARGB.
    /// 경로 값이 상대 경로이면 실행 폴더 기준으로 읽는다.
    /// </summary>
    public class Ut_Ini
    {
        private const string FileName = "BELRITEC.ini";
        private const string ColorSection = "DefectColor";

        /// <summary>
        /// The first entry of each row is the section name; the rest must be exact, case-sensitive
        /// names of public static fields of Statics, because GetField returns null for any other
        /// name and the following member access then throws.
        /// </summary>
        private static readonly string[][] Keys =
        {
            new[] { "Database", "DB_SERVER", "DB_PORT", "DB_CATALOG", "DB_USER", "DB_PASS" },
            new[] { "Oracle", "OraDB_SERVER", "OraDB_PORT", "OraDB_CATALOG", "OraDB_USER", "OraDB_PASS" },
            new[] { "AutoUpdate", "AutoUpdate_Server", "AutoUpdate_Port", "AutoUpdate_User", "AutoUpdate_Password" },
            new[] { "Path", "SkipDataPath", "PanelMarkingPath", "StripMarkingPath", "CustomerPath", "MoldgateFilePath" },
            new[] { "System", "LoginID", "ProfileName", "ErrLogSaveDays", "ZalsanixDirection", "EVVADOR_DEBUG", "SAVELOG", "MAILSEND" },
            new[] { "Color", "SelectedBackColor", "BCLGoodColor", "BCLDefectColor", "MoldgateColor", "BCLTopColor", "BCLBottomColor", "StripMarginColor", "ReportTitleColor", "ReportCellColor" },
        };

        /// <summary>
        /// Rebuilt from Statics.APP_PATH on every access, so it follows any later change to that
        /// field.
        /// </summary>
        private static string FilePath { get { return Path.Combine(Statics.APP_PATH, FileName); } }

        public Ut_Ini(EM_DML Pe_Dml)
        {
            // Only L and INSERT act; any other EM_DML value leaves both the file and Statics
            // untouched.
            switch (Pe_Dml)
            {
                case EM_DML.L: Load(); break;
                case EM_DML.INSERT: Save(); break;
            }
        }

        #region 읽기
        private static void Load()
        {
            // A missing file yields an empty map, so no field changes and ProcessColor is only
            // reset to an empty table.
            Dictionary<string, Dictionary<string, string>> ini = Read(FilePath);
            Dictionary<string, string> sec;

            foreach (string[] keys in Keys)
            {
                if (!ini.TryGetValue(keys[0], out sec)) continue;
                for (int i = 1; i < keys.Length; i++)
                {
                    string value;
                    if (!sec.TryGetValue(keys[i], out value)) continue;
                    FieldInfo fi = typeof(Statics).GetField(keys[i]);
                    // An empty value clears a string field, but int, bool and Color fields keep
                    // their current value, since parsing "" would throw.
                    if (value == "" && fi.FieldType != typeof(string)) continue;
                    // Relative paths are anchored at the application folder: with APP_PATH C:\App,
                    // the value Data\Skip becomes C:\App\Data\Skip. Backslashes become the
                    // platform separator first.
                    if (keys[0] == "Path" && value != "" && !IsRooted(value))
                        value = Path.Combine(Statics.APP_PATH, value.Replace('\\', Path.DirectorySeparatorChar));
                    fi.SetValue(null, Parse(fi.FieldType, keys[i], value));
                }
            }

            // Each DefectColor entry becomes a row of (key, value) in file order, with an empty
            // value stored as DBNull. The table replaces ProcessColor even when the section is
            // absent.
            DataTable dt = Statics.NewProcessColor();
            if (ini.TryGetValue(ColorSection, out sec))
            {
                foreach (KeyValuePair<string, string> kv in sec)
                    dt.Rows.Add(kv.Key, kv.Value == "" ? (object)DBNull.Value : kv.Value);
            }
            Statics.ProcessColor = dt;
        }

        private static Dictionary<string, Dictionary<string, string>> Read(string Ps_File)
        {
            // Section names and keys compare case-insensitively, so [database] fills the same
            // section as [Database].
            var ini = new Dictionary<string, Dictionary<string, string>>(StringComparer.OrdinalIgnoreCase);
            if (!File.Exists(Ps_File)) return ini;

            Dictionary<string, string> sec = null;
            foreach (string raw in File.ReadAllLines(Ps_File, Encoding.UTF8))
            {
                string line = raw.Trim();
                if (line == "" || line[0] == ';' || line[0] == '#') continue;
                if (line[0] == '[' && line[line.Length - 1] == ']')
                {
                    string name = line.Substring(1, line.Length - 2).Trim();
                    // A repeated section header reuses the existing dictionary, and a repeated key
                    // keeps the last value read.
                    if (!ini.TryGetValue(name, out sec))
                        ini[name] = sec = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
                    continue;
                }
                int eq = line.IndexOf('=');
                // Lines before any section header, lines without '=', and lines starting with '='
                // are dropped. Only the first '=' splits, so a=b=c gives key a and value b=c.
                if (sec == null || eq <= 0) continue;
                sec[line.Substring(0, eq).Trim()] = line.Substring(eq + 1).Trim();
            }
            return ini;
        }

        private static object Parse(Type Pt_Type, string Ps_Key, string Ps_Value)
        {
            try
            {
                if (Pt_Type == typeof(int)) return int.Parse(Ps_Value);
                // "1" is true and "0" is false. Any other value goes to bool.Parse, which accepts
                // True/False in any case; for example, yes throws.
                if (Pt_Type == typeof(bool)) return Ps_Value == "1" || (Ps_Value != "0" && bool.Parse(Ps_Value));
                // Colors are signed ARGB integers; for example, -16777216 is opaque black.
                if (Pt_Type == typeof(Color)) return Color.FromArgb(int.Parse(Ps_Value));
                return Ps_Value;
            }
            catch (FormatException)
            {
                // Only FormatException is rewrapped with the file, key and value; an
                // OverflowException from a too-large number passes through unchanged.
                throw new FormatException(string.Format("{0} : {1}={2} 값이 올바르지 않습니다.", FileName, Ps_Key, Ps_Value));
            }
        }

        private static bool IsRooted(string Ps_Path)
        {
            // A leading backslash or a drive letter such as D: also counts as rooted, even where
            // Path.IsPathRooted would not say so.
            return Path.IsPathRooted(Ps_Path) || Ps_Path.StartsWith(@"\") || (Ps_Path.Length > 1 && Ps_Path[1] == ':');
        }
        #endregion

        #region 저장
        private static void Save()
        {
            StringBuilder sb = new StringBuilder();
            foreach (string[] keys in Keys)
            {
                // The whole file is rebuilt from the table, so comment lines and unlisted sections
                // or keys in the old file are not kept.
                sb.AppendLine("[" + keys[0] + "]");
                for (int i = 1; i < keys.Length; i++)
                {
                    object value = typeof(Statics).GetField(keys[i]).GetValue(null);
                    if (value is Color) value = ((Color)value).ToArgb();
                    // Colors are written as ToArgb integers to match Parse. A null string field
                    // becomes an empty value, which Load reads back as an empty string.
                    sb.AppendLine(keys[i] + "=" + Convert.ToString(value));
                }
                sb.AppendLine();
            }

            sb.AppendLine("[" + ColorSection + "]");
            if (Statics.ProcessColor != null)
            {
                foreach (DataRow dr in Statics.ProcessColor.Rows)
                {
                    string code = Convert.ToString(dr["Defectcode"]).Trim();
                    // Rows with a blank Defectcode are skipped. A DBNull color is written as an
                    // empty value, which Load turns back into DBNull.
                    if (code != "") sb.AppendLine(code + "=" + Convert.ToString(dr["Color"]).Trim());
                }
            }

            // Written as UTF-8 without a byte order mark; Read decodes UTF-8 either way.
            File.WriteAllText(FilePath, sb.ToString(), new UTF8Encoding(false));
        }
        #endregion
    }
}
