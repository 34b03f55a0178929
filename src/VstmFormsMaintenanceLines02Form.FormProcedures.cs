#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class VstmFormsMaintenanceLines02Form {
        
        /// <summary>
        /// Represents the <c>VSTM_Forms_Maintenance_Lines_02.FormProcedures</c> procedures container proxy.
        /// </summary>
        public class FormProcedures {
            
            protected internal FormProcedures() {
            }
            
            /// <summary>
            /// Gets the <c>INITIALIZE</c> procedure proxy.
            /// </summary>
            [OriginalNameAttribute("INITIALIZE")]
            public InitializeProcedure Initialize {
                get {
                    return InitializeProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the <c>InitializeWindowRibbon</c> procedure proxy.
            /// </summary>
            [OriginalNameAttribute("InitializeWindowRibbon")]
            public InitializeWindowRibbonProcedure InitializeWindowRibbon {
                get {
                    return InitializeWindowRibbonProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the <c>Open</c> procedure proxy.
            /// </summary>
            [OriginalNameAttribute("Open")]
            public OpenProcedure Open {
                get {
                    return OpenProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the <c>OpenMaint</c> procedure proxy.
            /// </summary>
            [OriginalNameAttribute("OpenMaint")]
            public OpenMaintProcedure OpenMaint {
                get {
                    return OpenMaintProcedure._Instance;
                }
            }
        }
    }
}
#pragma warning restore 1591
