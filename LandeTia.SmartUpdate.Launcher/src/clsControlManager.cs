/*
 * Keeps translated captions in a static dictionary. ReadXMLLanguage replaces the dictionary with
 * key/value pairs read from a language XML file beside the executable. GetCaptionString returns
 * the translation for a key, or the key itself when none is loaded.
 */
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using System.Xml;

namespace LandeTia.SmartUpdate.Launcher
{
    /// <summary>
    /// 언어별 캡션 관리. 기본 언어(korea)의 캡션은 키 문자열 그대로이며,
    /// 다른 언어는 실행 폴더의 Language_{언어}.xml ( &lt;Caption key="..." value="..."/&gt; ) 에서 읽는다.
    /// </summary>
    public static class clsControlManager
    {
        private static Dictionary<string, string> captions = new Dictionary<string, string>();

        public static void ReadXMLLanguage(string language)
        {
            Dictionary<string, string> read = new Dictionary<string, string>();
            string path = Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), string.Format("Language_{0}.xml", language));
            // A missing file leaves an empty dictionary, so every caption falls back to its key.
            if (File.Exists(path))
            {
                XmlDocument doc = new XmlDocument();
                doc.Load(path);
                foreach (XmlElement caption in doc.GetElementsByTagName("Caption"))
                {
                    // A repeated key keeps its last value; a missing attribute reads as an empty
                    // string.
                    read[caption.GetAttribute("key")] = caption.GetAttribute("value");
                }
            }
            // Swapped in only after reading finishes, so a failing load keeps the previous
            // captions.
            captions = read;
        }

        public static string GetCaptionString(string key)
        {
            string caption;
            return captions.TryGetValue(key, out caption) ? caption : key;
        }
    }
}
