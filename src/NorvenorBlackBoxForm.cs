/*
 * Exposes one dictionary form as a FormProxy, found by its dictionary name when the first instance
 * is built. Instance is internal, so only this assembly reaches it.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
    [OriginalNameAttribute("NORVENOR_BlackBox")]
    public class NorvenorBlackBoxForm : FormProxy {
        private static NorvenorBlackBoxForm instance;

        protected NorvenorBlackBoxForm() : base(root.Dictionary.Forms["NORVENOR_BlackBox"]) {}

        internal static NorvenorBlackBoxForm Instance {
            get {
                if (instance == null) instance = new NorvenorBlackBoxForm();
                return instance;
            }
        }
    }
}
