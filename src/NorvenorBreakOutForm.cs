/*
 * Wraps one dictionary form in a FormProxy that is created on first read of Instance and reused
 * afterwards. The form is found by name in the constructor.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
    [OriginalNameAttribute("NORVENOR_Break_Out")]
    public class NorvenorBreakOutForm : FormProxy {
        private static NorvenorBreakOutForm instance;

        protected NorvenorBreakOutForm() : base(root.Dictionary.Forms["NORVENOR_Break_Out"]) {}

        internal static NorvenorBreakOutForm Instance {
            get {
                if (instance == null) instance = new NorvenorBreakOutForm();
                return instance;
            }
        }
    }
}
