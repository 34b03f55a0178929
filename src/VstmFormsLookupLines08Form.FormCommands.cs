/*
 * Gives the form proxy its commands container. It declares no commands, so it only has a
 * constructor for the form to call.
 */
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class VstmFormsLookupLines08Form : FormProxy, System.IDisposable {
        public partial class FormCommands {
            protected internal FormCommands() {
            }
        }
    }
}
