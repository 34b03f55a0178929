/*
 * Wraps the dictionary form VSTM_Registration_Product in one shared FormProxy, which is created on
 * the first read of the internal Instance property.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
    [OriginalNameAttribute("VSTM_Registration_Product")]
    public class VstmRegistrationProductForm : FormProxy {
        private static VstmRegistrationProductForm instance;

        /// <summary>
        /// The name looked up here is the same string as the OriginalName attribute on the class.
        /// </summary>
        protected VstmRegistrationProductForm() : base(root.Dictionary.Forms["VSTM_Registration_Product"]) {}

        internal static VstmRegistrationProductForm Instance {
            get {
                if (instance == null) instance = new VstmRegistrationProductForm();
                return instance;
            }
        }
    }
}
