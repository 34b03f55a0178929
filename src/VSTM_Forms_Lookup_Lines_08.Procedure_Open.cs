/*
 * Wraps the form's Open procedure so .NET code can call it with a developer ID, form ID and form
 * name, and can attach handlers before or after it. FormProcedures.Open hands out one shared
 * OpenProcedure. Invoke packs the three strings into an argument array by position and runs the
 * script found by name, with no return slot and nothing read back. FireInvokeEvent gives handlers
 * an InvokeEventArgs with read-only copies of the three inputs.
 */
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class VstmFormsLookupLines08Form : FormProxy, System.IDisposable {
        public partial class FormProcedures {
            [OriginalNameAttribute("Open")]
            public VstmFormsLookupLines08Form.OpenProcedure Open {
                get {
                    // The same static OpenProcedure is returned on every access.
                    return VstmFormsLookupLines08Form.OpenProcedure._Instance;
                }
            }
        }
        
        public class OpenProcedure : ProcedureBase {
            private static OpenProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            /// <summary>
            /// Added with AttachType.Before. Removal passes only the delegate.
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
            /// Added with AttachType.After, tying these handlers to the end of Open.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private OpenProcedure() {
            }
            
            /// <summary>
            /// Resolved by form and procedure name on each access.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_08"].Procedures["Open"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static OpenProcedure _Instance {
                get {
                    // Lazily created once through the private constructor.
                    if ((instance == null)) {
                        instance = new OpenProcedure();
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
            /// The cast requires this class's handler type; any other delegate type throws here.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            public void Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<string> InFormName) {
                // Three slots filled in the script's parameter order. Swapping two of these lines
                // would pass a form ID where a developer ID is expected, with no type error, since
                // all three are strings.
                Argument[] args = new Argument[3];
                args[0] = this.PrimitiveToArgument<string>(InDeveloperId);
                args[1] = this.PrimitiveToArgument<string>(InFormId);
                args[2] = this.PrimitiveToArgument<string>(InFormName);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                private string _InDeveloperId;
                private string _InFormId;
                private string _InFormName;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Strings are converted once. A null value stays null through
                    // Convert.ChangeType.
                    this._InDeveloperId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InFormId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InFormName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                /// <summary>
                /// One-based numbering: inParam1 is args[0], the developer ID.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._InDeveloperId;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return this._InFormId;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return this._InFormName;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
