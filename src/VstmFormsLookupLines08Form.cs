/*
 * Holds the form proxy's shared instance and its disposed flag. Instance creates the proxy on
 * first use, and Dispose clears the static field so a later access builds a new one.
 */
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class VstmFormsLookupLines08Form : FormProxy, System.IDisposable {
        private static VstmFormsLookupLines08Form instance;
        
        private bool disposed;
        
        internal static VstmFormsLookupLines08Form Instance {
            get {
                // Lazy creation through the protected constructor. After Dispose sets instance to
                // null, this builds a fresh proxy.
                if ((instance == null)) {
                    instance = new VstmFormsLookupLines08Form();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Read and set only by Dispose, which uses it to avoid removing the form from the
        /// dictionary twice.
        /// </summary>
        private bool Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }
    }
}
