/*
 * Wraps the dictionary form VSTM_UpdateCheck in one shared FormProxy, created on the first read of
 * the internal Instance property.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
    [OriginalNameAttribute("VSTM_UpdateCheck")]
    public class VstmUpdateCheckForm : FormProxy {
        private static VstmUpdateCheckForm instance;

        /// <summary>
        /// The lookup name is the same string as the OriginalName attribute on the class.
        /// </summary>
        protected VstmUpdateCheckForm() : base(root.Dictionary.Forms["VSTM_UpdateCheck"]) {}

        internal static VstmUpdateCheckForm Instance {
            get {
                if (instance == null) instance = new VstmUpdateCheckForm();
                return instance;
            }
        }
    }
}
