namespace EasyFWM.Strings {
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Globalization;
    using System.Resources;
    using System.Runtime.CompilerServices;
    
    
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [DebuggerNonUserCode()]
    [CompilerGenerated()]
    internal class GermanStrings {
        
        private static System.Resources.ResourceManager resourceMan;
        
        private static System.Globalization.CultureInfo resourceCulture;
        
        internal GermanStrings() {
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    System.Resources.ResourceManager temp = new System.Resources.ResourceManager("EasyFWM.Strings.de", typeof(GermanStrings).Assembly);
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
        
        internal static string btntxt_Accept {
            get {
                return ResourceManager.GetString("btntxt_Accept", resourceCulture);
            }
        }
        
        internal static string btntxt_Cancel {
            get {
                return ResourceManager.GetString("btntxt_Cancel", resourceCulture);
            }
        }
        
        internal static string btntxt_Check {
            get {
                return ResourceManager.GetString("btntxt_Check", resourceCulture);
            }
        }
        
        internal static string btntxt_Decline {
            get {
                return ResourceManager.GetString("btntxt_Decline", resourceCulture);
            }
        }
        
        internal static string btntxt_Exit {
            get {
                return ResourceManager.GetString("btntxt_Exit", resourceCulture);
            }
        }
        
        internal static string btntxt_SelectAnother {
            get {
                return ResourceManager.GetString("btntxt_SelectAnother", resourceCulture);
            }
        }
        
        internal static string btntxt_TryAgain {
            get {
                return ResourceManager.GetString("btntxt_TryAgain", resourceCulture);
            }
        }
        
        internal static string btntxt_Update {
            get {
                return ResourceManager.GetString("btntxt_Update", resourceCulture);
            }
        }
        
        internal static string btntxt_UpdateLocal {
            get {
                return ResourceManager.GetString("btntxt_UpdateLocal", resourceCulture);
            }
        }
        
        internal static string Legal {
            get {
                return ResourceManager.GetString("Legal", resourceCulture);
            }
        }
        
        internal static string ltxt_DongleMissing {
            get {
                return ResourceManager.GetString("ltxt_DongleMissing", resourceCulture);
            }
        }
        
        internal static string ltxt_Error {
            get {
                return ResourceManager.GetString("ltxt_Error", resourceCulture);
            }
        }
        
        internal static string ltxt_Version {
            get {
                return ResourceManager.GetString("ltxt_Version", resourceCulture);
            }
        }
        
        internal static string ltxt2_LicenseAgreement {
            get {
                return ResourceManager.GetString("ltxt2_LicenseAgreement", resourceCulture);
            }
        }
        
        internal static string ltxt2_NotFound {
            get {
                return ResourceManager.GetString("ltxt2_NotFound", resourceCulture);
            }
        }
        
        internal static string ltxt3_ErrorUpdating {
            get {
                return ResourceManager.GetString("ltxt3_ErrorUpdating", resourceCulture);
            }
        }
        
        internal static string ltxt3_UpdateAvailable {
            get {
                return ResourceManager.GetString("ltxt3_UpdateAvailable", resourceCulture);
            }
        }
        
        internal static string ltxt3_UpToDate {
            get {
                return ResourceManager.GetString("ltxt3_UpToDate", resourceCulture);
            }
        }
        
        internal static string ltxt4_LicenseAgreement {
            get {
                return ResourceManager.GetString("ltxt4_LicenseAgreement", resourceCulture);
            }
        }
        
        internal static string ltxt4_Searching {
            get {
                return ResourceManager.GetString("ltxt4_Searching", resourceCulture);
            }
        }
        
        internal static string ltxt5_Checking {
            get {
                return ResourceManager.GetString("ltxt5_Checking", resourceCulture);
            }
        }
        
        internal static string ltxt5_ErrorUpdating {
            get {
                return ResourceManager.GetString("ltxt5_ErrorUpdating", resourceCulture);
            }
        }
        
        internal static string ltxt5_FileSelected {
            get {
                return ResourceManager.GetString("ltxt5_FileSelected", resourceCulture);
            }
        }
        
        internal static string ltxt5_Hello {
            get {
                return ResourceManager.GetString("ltxt5_Hello", resourceCulture);
            }
        }
        
        internal static string ltxt5_NewUpdate {
            get {
                return ResourceManager.GetString("ltxt5_NewUpdate", resourceCulture);
            }
        }
        
        internal static string ltxt5_NoNetwork {
            get {
                return ResourceManager.GetString("ltxt5_NoNetwork", resourceCulture);
            }
        }
        
        internal static string ltxt5_NotFound {
            get {
                return ResourceManager.GetString("ltxt5_NotFound", resourceCulture);
            }
        }
        
        internal static string ltxt5_SuccessUpdating {
            get {
                return ResourceManager.GetString("ltxt5_SuccessUpdating", resourceCulture);
            }
        }
        
        internal static string ltxt5_Updating {
            get {
                return ResourceManager.GetString("ltxt5_Updating", resourceCulture);
            }
        }
        
        internal static string ltxt5_UpToDate {
            get {
                return ResourceManager.GetString("ltxt5_UpToDate", resourceCulture);
            }
        }
        
        internal static string ltxt6_LicenseAgreement {
            get {
                return ResourceManager.GetString("ltxt6_LicenseAgreement", resourceCulture);
            }
        }
        
        internal static string ltxt6_Plug {
            get {
                return ResourceManager.GetString("ltxt6_Plug", resourceCulture);
            }
        }
        
        internal static string ltxt6_UnplugReplug {
            get {
                return ResourceManager.GetString("ltxt6_UnplugReplug", resourceCulture);
            }
        }
        
        internal static string ltxt7_DoNotRemove {
            get {
                return ResourceManager.GetString("ltxt7_DoNotRemove", resourceCulture);
            }
        }
        
        internal static string ltxt7_IfProceed {
            get {
                return ResourceManager.GetString("ltxt7_IfProceed", resourceCulture);
            }
        }
        
        internal static string ltxt7_StopAllAudio {
            get {
                return ResourceManager.GetString("ltxt7_StopAllAudio", resourceCulture);
            }
        }
    }
}
