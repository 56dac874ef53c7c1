/*
 * Keeps one settings object, built once when the type initializes and wrapped by Synchronized,
 * which Default always returns.
 */
using System.Configuration;

namespace Prirolix.My
{
    internal sealed class MySettings : ApplicationSettingsBase
    {
        private static MySettings defaultInstance = ((MySettings)(ApplicationSettingsBase.Synchronized(new MySettings())));

        internal static MySettings Default { get { return defaultInstance; } }
    }
}
