/*
 * Gives the form proxy typed access to the header and line tables as this form uses them. Each
 * property builds its table proxy on first read, passing the form's name, and returns that same
 * object afterwards. A FormTables object holds its own two proxies, separate from the _Instance
 * proxies used when event arguments clone tables.
 */
#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class VstmFormsMaintenanceLines02Form {
        
        /// <summary>
        /// Represents the <c>VSTM_Forms_Maintenance_Lines_02.FormTables</c> table container proxy.
        /// </summary>
        public class FormTables {
            
            /// <summary>
            /// Null until VstmCfMaintenanceHdr is first read.
            /// </summary>
            private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
            
            /// <summary>
            /// Null until VstmCfMaintenanceLine is first read.
            /// </summary>
            private VstmCfMaintenanceLineTable _VstmCfMaintenanceLine;
            
            protected internal FormTables() {
            }
            
            /// <summary>
            /// Gets the <c>VSTM_CF_MaintenanceHdr</c> table proxy used by a form.
            /// </summary>
            [OriginalNameAttribute("VSTM_CF_MaintenanceHdr")]
            public VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr {
                get {
                    // Created once per FormTables object and then reused.
                    if ((this._VstmCfMaintenanceHdr == null)) {
                        // The form name ties this table proxy to the form's own copy of the table.
                        this._VstmCfMaintenanceHdr = new VstmCfMaintenanceHdrTable("VSTM_Forms_Maintenance_Lines_02");
                    }
                    return this._VstmCfMaintenanceHdr;
                }
            }
            
            /// <summary>
            /// Gets the <c>VSTM_CF_MaintenanceLine</c> table proxy used by a form.
            /// </summary>
            [OriginalNameAttribute("VSTM_CF_MaintenanceLine")]
            public VstmCfMaintenanceLineTable VstmCfMaintenanceLine {
                get {
                    if ((this._VstmCfMaintenanceLine == null)) {
                        // Same pattern as the header table: created once for this form and cached.
                        this._VstmCfMaintenanceLine = new VstmCfMaintenanceLineTable("VSTM_Forms_Maintenance_Lines_02");
                    }
                    return this._VstmCfMaintenanceLine;
                }
            }
        }
    }
}
#pragma warning restore 1591
