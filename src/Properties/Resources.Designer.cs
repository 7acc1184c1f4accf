namespace EasyFWM.Properties {
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Globalization;
    using System.Resources;
    using System.Runtime.CompilerServices;
    
    
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [DebuggerNonUserCode()]
    [CompilerGenerated()]
    internal class Resources {
        
        private static System.Resources.ResourceManager resourceMan;
        
        private static System.Globalization.CultureInfo resourceCulture;
        
        internal Resources() {
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    System.Resources.ResourceManager temp = new System.Resources.ResourceManager("EasyFWM.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static string AppTitle {
            get {
                return ResourceManager.GetString("AppTitle", resourceCulture);
            }
        }
        
        internal static System.Drawing.Bitmap Dongle {
            get {
                object obj = ResourceManager.GetObject("Dongle", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap DownArrow {
            get {
                object obj = ResourceManager.GetObject("DownArrow", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap DownArrow2 {
            get {
                object obj = ResourceManager.GetObject("DownArrow2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ExclamationCircle {
            get {
                object obj = ResourceManager.GetObject("ExclamationCircle", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap GreenTick {
            get {
                object obj = ResourceManager.GetObject("GreenTick", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap LogoBar {
            get {
                object obj = ResourceManager.GetObject("LogoBar", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap NewDongle {
            get {
                object obj = ResourceManager.GetObject("NewDongle", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static string TextStep1_0 {
            get {
                return ResourceManager.GetString("TextStep1-0", resourceCulture);
            }
        }
        
        internal static string TextStep1_1 {
            get {
                return ResourceManager.GetString("TextStep1-1", resourceCulture);
            }
        }
        
        internal static string TextStep2_0 {
            get {
                return ResourceManager.GetString("TextStep2-0", resourceCulture);
            }
        }
        
        internal static string TextStep3_0 {
            get {
                return ResourceManager.GetString("TextStep3-0", resourceCulture);
            }
        }
        
        internal static string TextStep4_0 {
            get {
                return ResourceManager.GetString("TextStep4-0", resourceCulture);
            }
        }
        
        internal static string TextStep4_1 {
            get {
                return ResourceManager.GetString("TextStep4-1", resourceCulture);
            }
        }
        
        internal static string TextStep4_2 {
            get {
                return ResourceManager.GetString("TextStep4-2", resourceCulture);
            }
        }
        
        internal static string TextStep4_3 {
            get {
                return ResourceManager.GetString("TextStep4-3", resourceCulture);
            }
        }
        
        internal static string TextStep4_4 {
            get {
                return ResourceManager.GetString("TextStep4-4", resourceCulture);
            }
        }
        
        internal static string TextStep4_5 {
            get {
                return ResourceManager.GetString("TextStep4-5", resourceCulture);
            }
        }
        
        internal static string TextStep4_6 {
            get {
                return ResourceManager.GetString("TextStep4-6", resourceCulture);
            }
        }
        
        internal static string TextStep4_7 {
            get {
                return ResourceManager.GetString("TextStep4-7", resourceCulture);
            }
        }
        
        internal static System.Drawing.Bitmap UpArrow {
            get {
                object obj = ResourceManager.GetObject("UpArrow", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap UpArrow2 {
            get {
                object obj = ResourceManager.GetObject("UpArrow2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
