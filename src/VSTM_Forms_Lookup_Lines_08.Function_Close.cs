/*
 * Wraps the form's Close script as a .NET function that returns a bool, and lets other code run
 * handlers before or after that script. FormFunctions.Close hands out the single shared
 * CloseFunction. Invoke puts a return slot into an argument array, runs the script found by name,
 * and reads the result back. Handlers added through the two events get an InvokeEventArgs built in
 * FireInvokeEvent, and its result setter writes through to the script's return argument.
 */
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class VstmFormsLookupLines08Form : FormProxy, System.IDisposable {
        public partial class FormFunctions {
            /// <summary>
            /// Built by the form itself, which keeps one FormFunctions in its functions field.
            /// </summary>
            protected internal FormFunctions() {
            }
            
            [OriginalNameAttribute("Close")]
            public CloseFunction Close {
                // Every access returns the same static CloseFunction, even when it is reached
                // through different form instances.
                get {
                    return CloseFunction._Instance;
                }
            }
        }
        
        public class CloseFunction : FunctionBase {
            private static CloseFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            /// <summary>
            /// Handlers added here are attached with AttachType.Before, so they are tied to the
            /// start of the script. Removal passes only the delegate, not the attach type.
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
            
            private CloseFunction() {
            }
            
            /// <summary>
            /// The script is looked up by form and function name on every access, so this object
            /// never caches a script reference.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_08"].Functions["Close"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static CloseFunction _Instance {
                get {
                    // Created on first access and never cleared by this class. The private
                    // constructor makes this the only way to get an instance.
                    if ((instance == null)) {
                        instance = new CloseFunction();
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
                // The stored delegate is cast back to this class's handler type, so a delegate of
                // any other type would fail the cast here.
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public bool Invoke() {
                Argument[] args = new Argument[1];
                // The return slot starts as false and goes into args[0], where the script's result
                // is read back from after the call.
                Field<bool> returnVariable = ((Field<bool>)(false));
                args[0] = this.PrimitiveToArgument<bool>(returnVariable);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // An anchored field is returned as it stands. Otherwise the value the script left
                // in args[0] is copied into the field before the cast.
                if ((returnVariable.IsAnchored != true)) {
                    returnVariable.Value = ((bool)(args[0].Value));
                }
                return ((bool)(returnVariable));
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                private bool _OutClosed;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType throws if the return value is null, because bool is a
                    // value type.
                    this._OutClosed = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                public virtual bool result {
                    get {
                        return this._OutClosed;
                    }
                    set {
                        // Setting result updates both the cached copy and the return argument, so
                        // a handler's change reaches the value the script hands back.
                        this._OutClosed = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
