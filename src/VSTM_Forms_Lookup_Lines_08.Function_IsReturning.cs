/*
 * Wraps the form's IsReturning script as a .NET function returning a bool, with hooks before and
 * after it. FormFunctions.IsReturning returns one shared IsReturningFunction. Invoke sends a
 * single return slot, runs the script found by name, and reads back the bool it leaves there.
 * Handlers get an InvokeEventArgs from FireInvokeEvent, and a value they assign to result is
 * written into the return argument.
 */
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class VstmFormsLookupLines08Form : FormProxy, System.IDisposable {
        public partial class FormFunctions {
            [OriginalNameAttribute("IsReturning")]
            public IsReturningFunction IsReturning {
                get {
                    // Each access yields the one static IsReturningFunction.
                    return IsReturningFunction._Instance;
                }
            }
        }
        
        public class IsReturningFunction : FunctionBase {
            private static IsReturningFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            /// <summary>
            /// Handlers go in with AttachType.Before. The remove accessor does not distinguish the
            /// attach type, only the delegate.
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
            /// AttachType.After handlers are the ones placed to see, and possibly replace, the
            /// result through InvokeEventArgs.result.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private IsReturningFunction() {
            }
            
            /// <summary>
            /// The form and function are resolved by name on every use, not stored.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_08"].Functions["IsReturning"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static IsReturningFunction _Instance {
                get {
                    // Built on first access; the private constructor leaves _Instance as the only
                    // source.
                    if ((instance == null)) {
                        instance = new IsReturningFunction();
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
                // The return slot starts false and sits at args[0].
                Field<bool> returnVariable = ((Field<bool>)(false));
                args[0] = this.PrimitiveToArgument<bool>(returnVariable);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // When the field is anchored, the script's output is not copied in and the field's
                // own value is returned.
                if ((returnVariable.IsAnchored != true)) {
                    returnVariable.Value = ((bool)(args[0].Value));
                }
                return ((bool)(returnVariable));
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                private bool _IsReturning;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType throws on a null return value, since the target is bool.
                    this._IsReturning = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                public virtual bool result {
                    get {
                        return this._IsReturning;
                    }
                    set {
                        // The setter keeps the cached flag and the return argument in step, so a
                        // handler's change is what the caller ends up reading.
                        this._IsReturning = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
