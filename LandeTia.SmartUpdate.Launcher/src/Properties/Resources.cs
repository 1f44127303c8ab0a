/*
 * Supplies the launcher's notify icon by opening an embedded resource stream and building a new
 * Icon from it on every access.
 */
using System.Drawing;

namespace LandeTia.SmartUpdate.Launcher.Properties
{
    /// <summary>
    /// 런처의 리소스. notify.ico 는 빈 자리표시 아이콘이다.
    /// </summary>
    internal static class Resources
    {
        internal static Icon notify_ico
        {
            get
            {
                using (var stream = typeof(Resources).Assembly.GetManifestResourceStream("LandeTia.SmartUpdate.Launcher.Properties.notify.ico"))
                {
                    return new Icon(stream);
                }
            }
        }
    }
}
