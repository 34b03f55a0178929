/*
 * Gives this assembly a single FormProxy over one dictionary form, built lazily by Instance. The
 * form lookup by name happens only when that proxy is constructed.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
    [OriginalNameAttribute("NORVENOR_Pong")]
    public class NorvenorPongForm : FormProxy {
        private static NorvenorPongForm instance;

        protected NorvenorPongForm() : base(root.Dictionary.Forms["NORVENOR_Pong"]) {}

        internal static NorvenorPongForm Instance {
            get {
                if (instance == null) instance = new NorvenorPongForm();
                return instance;
            }
        }
    }
}
