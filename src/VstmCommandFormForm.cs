/*
 * Represents the dictionary form VSTM_Command_Form through one cached proxy, resolved by name when
 * first requested.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
    [OriginalNameAttribute("VSTM_Command_Form")]
    public class VstmCommandFormForm : FormProxy {
        private static VstmCommandFormForm instance;

        /// <summary>
        /// Protected rather than private, so subclasses can also build proxies for this form.
        /// </summary>
        protected VstmCommandFormForm() : base(root.Dictionary.Forms["VSTM_Command_Form"]) {}

        internal static VstmCommandFormForm Instance {
            get {
                if (instance == null) instance = new VstmCommandFormForm();
                return instance;
            }
        }
    }
}
