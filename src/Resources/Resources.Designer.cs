using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.Resources;
using System.Runtime.CompilerServices;

namespace Prirolix.My.Resources
{
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [DebuggerNonUserCode()]
    [StandardModule()]
    [HideModuleName()]
    internal sealed class Resources
    {
        private static ResourceManager resourceMan;
        private static CultureInfo resourceCulture;

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    ResourceManager temp = new ResourceManager("Prirolix.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static CultureInfo Culture { get { return resourceCulture; } set { resourceCulture = value; } }

        internal static Bitmap _norm { get { object obj = RuntimeHelpers.GetObjectValue(ResourceManager.GetObject("+norm", resourceCulture)); return ((Bitmap)(obj)); } }

        internal static Bitmap bg { get { object obj = RuntimeHelpers.GetObjectValue(ResourceManager.GetObject("bg", resourceCulture)); return ((Bitmap)(obj)); } }

        internal static Bitmap bg1 { get { object obj = RuntimeHelpers.GetObjectValue(ResourceManager.GetObject("bg1", resourceCulture)); return ((Bitmap)(obj)); } }

        internal static Bitmap bg2 { get { object obj = RuntimeHelpers.GetObjectValue(ResourceManager.GetObject("bg2", resourceCulture)); return ((Bitmap)(obj)); } }

        internal static Bitmap Button_Add_01 { get { object obj = RuntimeHelpers.GetObjectValue(ResourceManager.GetObject("Button Add-01", resourceCulture)); return ((Bitmap)(obj)); } }

        internal static Bitmap Button_Block_01 { get { object obj = RuntimeHelpers.GetObjectValue(ResourceManager.GetObject("Button Block-01", resourceCulture)); return ((Bitmap)(obj)); } }

        internal static Bitmap Button_Help_01 { get { object obj = RuntimeHelpers.GetObjectValue(ResourceManager.GetObject("Button Help-01", resourceCulture)); return ((Bitmap)(obj)); } }

        internal static Bitmap color { get { object obj = RuntimeHelpers.GetObjectValue(ResourceManager.GetObject("color", resourceCulture)); return ((Bitmap)(obj)); } }

        internal static Bitmap folder { get { object obj = RuntimeHelpers.GetObjectValue(ResourceManager.GetObject("folder", resourceCulture)); return ((Bitmap)(obj)); } }

        internal static Bitmap help { get { object obj = RuntimeHelpers.GetObjectValue(ResourceManager.GetObject("help", resourceCulture)); return ((Bitmap)(obj)); } }

        internal static Bitmap User_Clients_01 { get { object obj = RuntimeHelpers.GetObjectValue(ResourceManager.GetObject("User Clients-01", resourceCulture)); return ((Bitmap)(obj)); } }
    }
}
