/*
 * Wraps the dictionary form VSTM_Registration_Wait in one shared FormProxy, which is created on
 * the first read of Instance.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
    [OriginalNameAttribute("VSTM_Registration_Wait")]
    public class VstmRegistrationWaitForm : FormProxy {
        private static VstmRegistrationWaitForm instance;

        /// <summary>
        /// The constructor is protected, so only this class and its subclasses construct it, and
        /// Instance keeps a single copy.
        /// </summary>
        protected VstmRegistrationWaitForm() : base(root.Dictionary.Forms["VSTM_Registration_Wait"]) {}

        internal static VstmRegistrationWaitForm Instance {
            get {
                if (instance == null) instance = new VstmRegistrationWaitForm();
                return instance;
            }
        }
    }
}
