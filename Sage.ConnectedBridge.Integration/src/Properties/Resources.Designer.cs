namespace Sage.ConnectedBridge.Integration.Properties {
    using System;
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        /// <summary>
        ///   Returns the cached ResourceManager instance used by this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Sage.ConnectedBridge.Integration.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Overrides the current thread's CurrentUICulture property for all
        ///   resource lookups using this strongly typed resource class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The user cannot be added without an internet connection..
        /// </summary>
        internal static string AddWithoutInternetConnection {
            get {
                return ResourceManager.GetString("AddWithoutInternetConnection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The user cannot be removed without an internet connection..
        /// </summary>
        internal static string DeleteWithoutInternetConnection {
            get {
                return ResourceManager.GetString("DeleteWithoutInternetConnection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The user could not be unlinked from the business..
        /// </summary>
        internal static string FailedToUnlinkUser {
            get {
                return ResourceManager.GetString("FailedToUnlinkUser", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The email address must be no longer than {0} characters..
        /// </summary>
        internal static string InvalidEmailLengthMessage {
            get {
                return ResourceManager.GetString("InvalidEmailLengthMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The text is not the short name of a user type..
        /// </summary>
        internal static string InvalidUserTypeStringMessage {
            get {
                return ResourceManager.GetString("InvalidUserTypeStringMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The user's details cannot be updated without an internet connection..
        /// </summary>
        internal static string PatchWithoutInternetConnection {
            get {
                return ResourceManager.GetString("PatchWithoutInternetConnection", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The user is not linked to the business..
        /// </summary>
        internal static string UserNotLinked {
            get {
                return ResourceManager.GetString("UserNotLinked", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The user type text cannot be null or empty..
        /// </summary>
        internal static string UserTypeParseNullStringMsg {
            get {
                return ResourceManager.GetString("UserTypeParseNullStringMsg", resourceCulture);
            }
        }
    }
}
