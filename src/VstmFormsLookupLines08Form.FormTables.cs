/*
 * Gives the form proxy typed access to the VSTM_CF_MaintenanceHdr table, creating one table
 * wrapper per FormTables object the first time it is asked for.
 */
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class VstmFormsLookupLines08Form : FormProxy, System.IDisposable {
        public partial class FormTables {
            private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
            
            protected internal FormTables() {
            }
            
            [OriginalNameAttribute("VSTM_CF_MaintenanceHdr")]
            public VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr {
                get {
                    // Created lazily and reused. It is bound to this form by passing the form's
                    // name to the table constructor.
                    if ((this._VstmCfMaintenanceHdr == null)) {
                        this._VstmCfMaintenanceHdr = new VstmCfMaintenanceHdrTable("VSTM_Forms_Lookup_Lines_08");
                    }
                    return this._VstmCfMaintenanceHdr;
                }
            }
        }
    }
}
