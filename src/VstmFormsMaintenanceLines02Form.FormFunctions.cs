#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class VstmFormsMaintenanceLines02Form {
        
        /// <summary>
        /// Represents the <c>VSTM_Forms_Maintenance_Lines_02.FormFunctions</c> functions container proxy.
        /// </summary>
        public class FormFunctions {
            
            /// <summary>
            /// Holds no state; each property hands out that function's shared singleton.
            /// </summary>
            protected internal FormFunctions() {
            }
            
            /// <summary>
            /// Gets the <c>ClearActvity</c> function proxy.
            /// </summary>
            [OriginalNameAttribute("ClearActvity")]
            public ClearActvityFunction ClearActvity {
                get {
                    // Every FormFunctions instance returns the same static proxy, so event
                    // handlers attached through one are seen through all.
                    return ClearActvityFunction._Instance;
                }
            }
            
            /// <summary>
            /// Gets the <c>Close</c> function proxy.
            /// </summary>
            [OriginalNameAttribute("Close")]
            public CloseFunction Close {
                get {
                    return CloseFunction._Instance;
                }
            }
            
            /// <summary>
            /// Gets the <c>Display_Existing_Record</c> function proxy.
            /// </summary>
            [OriginalNameAttribute("Display_Existing_Record")]
            public DisplayExistingRecordFunction DisplayExistingRecord {
                get {
                    return DisplayExistingRecordFunction._Instance;
                }
            }
            
            /// <summary>
            /// Gets the <c>Get_Form_Name</c> function proxy.
            /// </summary>
            [OriginalNameAttribute("Get_Form_Name")]
            public GetFormNameFunction GetFormName {
                get {
                    return GetFormNameFunction._Instance;
                }
            }
            
            /// <summary>
            /// Gets the <c>Handle_Changes</c> function proxy.
            /// </summary>
            [OriginalNameAttribute("Handle_Changes")]
            public HandleChangesFunction HandleChanges {
                get {
                    return HandleChangesFunction._Instance;
                }
            }
            
            /// <summary>
            /// Gets the <c>IsOpen</c> function proxy.
            /// </summary>
            [OriginalNameAttribute("IsOpen")]
            public IsOpenFunction IsOpen {
                get {
                    return IsOpenFunction._Instance;
                }
            }
            
            /// <summary>
            /// Gets the <c>Range_Set</c> function proxy.
            /// </summary>
            [OriginalNameAttribute("Range_Set")]
            public RangeSetFunction RangeSet {
                get {
                    return RangeSetFunction._Instance;
                }
            }
            
            /// <summary>
            /// Gets the <c>Save_Record</c> function proxy.
            /// </summary>
            [OriginalNameAttribute("Save_Record")]
            public SaveRecordFunction SaveRecord {
                get {
                    return SaveRecordFunction._Instance;
                }
            }
            
            /// <summary>
            /// Gets the <c>SetResourceState</c> function proxy.
            /// </summary>
            [OriginalNameAttribute("SetResourceState")]
            public SetResourceStateFunction SetResourceState {
                get {
                    return SetResourceStateFunction._Instance;
                }
            }
        }
    }
}
#pragma warning restore 1591
