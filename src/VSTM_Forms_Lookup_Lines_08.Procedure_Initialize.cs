/*
 * Wraps the form's INITIALIZE procedure so .NET code can call it with a sort choice, a generic ID
 * and a generic name, and can hook it before or after it runs. FormProcedures.Initialize hands out
 * one shared InitializeProcedure. Invoke packs the three read-only inputs into an argument array
 * and runs the script found by name. As a procedure, it has no return slot and reads nothing back.
 * Handlers receive an InvokeEventArgs that copies the three inputs for reading only.
 */
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class VstmFormsLookupLines08Form : FormProxy, System.IDisposable {
        public partial class FormProcedures {
            /// <summary>
            /// Built by the form, which keeps one FormProcedures in its procedures field.
            /// </summary>
            protected internal FormProcedures() {
            }
            
            [OriginalNameAttribute("INITIALIZE")]
            public VstmFormsLookupLines08Form.InitializeProcedure Initialize {
                get {
                    // The same static InitializeProcedure is returned every time.
                    return VstmFormsLookupLines08Form.InitializeProcedure._Instance;
                }
            }
        }
        
        public class InitializeProcedure : ProcedureBase {
            private static InitializeProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            /// <summary>
            /// Registered with AttachType.Before. The remove accessor passes only the delegate.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registered with AttachType.After, so these handlers are tied to the end of
            /// INITIALIZE.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private InitializeProcedure() {
            }
            
            /// <summary>
            /// Resolved by form and procedure name on each access, not cached.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_08"].Procedures["INITIALIZE"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static InitializeProcedure _Instance {
                get {
                    // Lazy creation on first access, through the private constructor.
                    if ((instance == null)) {
                        instance = new InitializeProcedure();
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
            
            /// <summary>
            /// Procedures have no return value, so this override gets only the argument array,
            /// unlike the function wrappers.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            public void Invoke(FieldReadOnly<short> InSortBy, FieldReadOnly<string> InGenericId, FieldReadOnly<string> InGenericName) {
                // Three slots, filled by position in the order the script takes its parameters.
                // Nothing is read back after the call.
                Argument[] args = new Argument[3];
                args[0] = this.PrimitiveToArgument<short>(InSortBy);
                args[1] = this.PrimitiveToArgument<string>(InGenericId);
                args[2] = this.PrimitiveToArgument<string>(InGenericName);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                private short _InSortBy;
                private string _InGenericId;
                private string _InGenericName;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Each value is converted once. A null in the first slot makes
                    // Convert.ChangeType throw, because short is a value type; the string slots
                    // pass null through.
                    this._InSortBy = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._InGenericId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InGenericName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                /// <summary>
                /// The inParam numbers are one-based: inParam1 is args[0], inParam2 is args[1], and
                /// inParam3 is args[2].
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._InSortBy;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._InGenericId;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return this._InGenericName;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
