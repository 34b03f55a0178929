/*
 * Wraps the form's Range_Set script as a .NET function that takes a VSTM_CF_MaintenanceHdr table
 * and four inputs and returns a bool. FormFunctions.RangeSet hands out one shared
 * RangeSetFunction. Invoke builds a six-slot argument array: the return slot first, then the
 * table, company, developer ID, form ID and sort. It runs the script found by name and reads the
 * bool back. Handlers attached through the events get an InvokeEventArgs holding copies of the
 * inputs and a writable result.
 */
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class VstmFormsLookupLines08Form : FormProxy, System.IDisposable {
        public partial class FormFunctions {
            [OriginalNameAttribute("Range_Set")]
            public RangeSetFunction RangeSet {
                get {
                    // Every access returns the single static RangeSetFunction.
                    return RangeSetFunction._Instance;
                }
            }
        }
        
        public class RangeSetFunction : FunctionBase {
            private static RangeSetFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            /// <summary>
            /// Attached with AttachType.Before. Removal passes only the delegate.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private RangeSetFunction() {
            }
            
            /// <summary>
            /// Resolved by form and function name on each access.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_08"].Functions["Range_Set"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static RangeSetFunction _Instance {
                get {
                    // Created on first access; the constructor is private.
                    if ((instance == null)) {
                        instance = new RangeSetFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localVar = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = localVar;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                // The delegate must be this class's InvokeEventHandler, or the cast throws.
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public bool Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr, FieldReadOnly<short> InCompany, FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<short> InSort) {
                // Six slots: one for the return value plus five parameters. Their order must match
                // the script's parameter list, because the slots are filled by position.
                Argument[] args = new Argument[6];
                Field<bool> returnVariable = ((Field<bool>)(false));
                args[0] = this.PrimitiveToArgument<bool>(returnVariable);
                // The table goes through Table.ToArgument rather than PrimitiveToArgument, because
                // it is passed as a table reference, not a value.
                args[1] = Table.ToArgument(VstmCfMaintenanceHdr);
                // The read-only input fields are wrapped as arguments; nothing is copied back from
                // these slots after the call.
                args[2] = this.PrimitiveToArgument<short>(InCompany);
                args[3] = this.PrimitiveToArgument<string>(InDeveloperId);
                args[4] = this.PrimitiveToArgument<string>(InFormId);
                args[5] = this.PrimitiveToArgument<short>(InSort);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // Only the return slot is read back, and only when the returned field is not
                // anchored.
                if ((returnVariable.IsAnchored != true)) {
                    returnVariable.Value = ((bool)(args[0].Value));
                }
                return ((bool)(returnVariable));
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                private bool _OutSet;
                private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
                private short _InCompany;
                private string _InDeveloperId;
                private string _InFormId;
                private short _InSort;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutSet = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // The script's table reference is turned into a table object through Clone on
                    // the shared VstmCfMaintenanceHdrTable instance. inoutParam1 returns that
                    // object.
                    this._VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    // The four inputs are converted once, here. Later changes to the arguments are
                    // not seen through the inParam getters, and none of those getters has a
                    // setter.
                    this._InCompany = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._InDeveloperId = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._InFormId = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    this._InSort = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                }
                
                public virtual bool result {
                    get {
                        return this._OutSet;
                    }
                    set {
                        // Only result writes back into the arguments, here into the return value.
                        // The input getters are read-only snapshots.
                        this._OutSet = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual VstmCfMaintenanceHdrTable inoutParam1 {
                    // Gives handlers the table object made in the constructor. Its name marks it
                    // as in/out, but there is no setter on it.
                    get {
                        return this._VstmCfMaintenanceHdr;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return this._InCompany;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return this._InDeveloperId;
                    }
                }
                
                public virtual string inParam4 {
                    get {
                        return this._InFormId;
                    }
                }
                
                public virtual short inParam5 {
                    get {
                        return this._InSort;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
