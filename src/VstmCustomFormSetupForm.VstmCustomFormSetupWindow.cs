using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
    public partial class VstmCustomFormSetupForm {
        /// <summary>
        /// Provides access to the VSTM_CustomFormSetup window.
        /// </summary>
        public partial class VstmCustomFormSetupWindow : WindowProxy {

            // Fields

            /// <summary>
            /// Provides access to the Delete Row Button field.
            /// </summary>
            [OriginalName("Delete Row Button")]
            public PushButton DeleteRowButton => (PushButton)root.Dictionary.Forms["VSTM_CustomFormSetup"].Windows["VSTM_CustomFormSetup"].Fields["Delete Row Button"];
        }
    }
}
