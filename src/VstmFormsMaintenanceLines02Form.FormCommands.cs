/*
 * Holds the command proxies of form VSTM_Forms_Maintenance_Lines_02; it declares no commands and
 * has only a constructor.
 */
#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class VstmFormsMaintenanceLines02Form {
        
        /// <summary>
        /// Represents the <c>VSTM_Forms_Maintenance_Lines_02.FormCommands</c> commands container proxy.
        /// </summary>
        public class FormCommands {
            
            /// <summary>
            /// Protected internal, so only this assembly or a subclass can create it.
            /// </summary>
            protected internal FormCommands() {
            }
        }
    }
}
#pragma warning restore 1591
