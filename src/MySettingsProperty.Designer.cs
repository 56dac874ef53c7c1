using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Diagnostics;
using System.ComponentModel.Design;

namespace Prirolix.My
{
    [HideModuleName()]
    [StandardModule()]
    [DebuggerNonUserCode()]
    internal sealed class MySettingsProperty
    {
        [HelpKeyword("My.Settings")]
        internal static MySettings Settings
        {
            get
            {
                return MySettings.Default;
            }
        }
    }
}
