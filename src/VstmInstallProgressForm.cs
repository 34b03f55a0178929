/*
 * Keeps one lazily created proxy for the dictionary form VSTM_Install_Progress, and looks the form
 * up by name once, when that proxy is constructed.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
    [OriginalNameAttribute("VSTM_Install_Progress")]
    public class VstmInstallProgressForm : FormProxy {
        private static VstmInstallProgressForm instance;

        protected VstmInstallProgressForm() : base(root.Dictionary.Forms["VSTM_Install_Progress"]) {}

        internal static VstmInstallProgressForm Instance {
            get {
                // Built on first use.
                if (instance == null) instance = new VstmInstallProgressForm();
                return instance;
            }
        }
    }
}
