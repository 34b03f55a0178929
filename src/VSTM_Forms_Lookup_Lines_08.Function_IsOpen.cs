/*
 * Wraps the form's IsOpen script as a .NET function that returns a bool, and exposes before and
 * after hooks on it. FormFunctions.IsOpen returns one shared IsOpenFunction. Invoke fills a single
 * return slot, runs the script found by form and function name, and copies the result back into
 * the returned field. Event handlers see that result through InvokeEventArgs.result, and setting
 * it writes back into the script's return argument.
 */
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class VstmFormsLookupLines08Form : FormProxy, System.IDisposable {
        public partial class FormFunctions {
            [OriginalNameAttribute("IsOpen")]
            public IsOpenFunction IsOpen {
                get {
                    // Always the same static instance, created on first use through _Instance.
                    return IsOpenFunction._Instance;
                }
            }
        }
        
        public class IsOpenFunction : FunctionBase {
            private static IsOpenFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            /// <summary>
            /// Handlers added here are registered with AttachType.Before. Removing one passes just
            /// the delegate.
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
            /// Registered with AttachType.After, so these handlers are tied to the end of the
            /// script, where a return value is available to read or change.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private IsOpenFunction() {
            }
            
            /// <summary>
            /// Looked up by name each time, so nothing is cached between calls.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_08"].Functions["IsOpen"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static IsOpenFunction _Instance {
                get {
                    // Lazy creation on first access; nothing in this class ever resets the static
                    // field.
                    if ((instance == null)) {
                        instance = new IsOpenFunction();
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
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public bool Invoke() {
                Argument[] args = new Argument[1];
                // False is the starting value in args[0] before the script runs.
                Field<bool> returnVariable = ((Field<bool>)(false));
                args[0] = this.PrimitiveToArgument<bool>(returnVariable);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // Skipped for an anchored field, which is returned without taking args[0]'s value.
                if ((returnVariable.IsAnchored != true)) {
                    returnVariable.Value = ((bool)(args[0].Value));
                }
                return ((bool)(returnVariable));
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                private bool _OutOpen;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Throws if the return value is null, because Convert.ChangeType cannot turn
                    // null into a bool.
                    this._OutOpen = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                public virtual bool result {
                    get {
                        return this._OutOpen;
                    }
                    set {
                        // Updates the cached value and the return argument together so the two
                        // never disagree after a handler sets result.
                        this._OutOpen = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
