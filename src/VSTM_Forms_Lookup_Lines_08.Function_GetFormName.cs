/*
 * Wraps the form's Get_Form_Name script as a .NET function that returns a string, and lets
 * handlers be attached before or after the script runs. FormFunctions.GetFormName gives out the
 * one shared GetFormNameFunction. Invoke passes a single return slot, runs the script found by
 * name, and copies the returned string back unless the field is anchored. FireInvokeEvent wraps
 * the script's arguments in an InvokeEventArgs, whose result property reads and writes that return
 * value.
 */
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class VstmFormsLookupLines08Form : FormProxy, System.IDisposable {
        public partial class FormFunctions {
            [OriginalNameAttribute("Get_Form_Name")]
            public GetFormNameFunction GetFormName {
                get {
                    // The same static object is returned on every access, whichever form
                    // instance's FormFunctions is used.
                    return GetFormNameFunction._Instance;
                }
            }
        }
        
        public class GetFormNameFunction : FunctionBase {
            private static GetFormNameFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            /// <summary>
            /// Attached with AttachType.Before. Removal passes only the delegate, so the same
            /// handler object must be given to remove it.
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
            
            private GetFormNameFunction() {
            }
            
            /// <summary>
            /// The form and function are found by name on each access. A name that is not in the
            /// dictionary surfaces here, not when the object is built.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_08"].Functions["Get_Form_Name"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static GetFormNameFunction _Instance {
                get {
                    // Created lazily on first access and kept in the static field; the constructor
                    // is private.
                    if ((instance == null)) {
                        instance = new GetFormNameFunction();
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
                // The cast expects an InvokeEventHandler; any other delegate type throws.
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public string Invoke() {
                Argument[] args = new Argument[1];
                // The return slot starts as a null string in args[0]. If the field is not
                // anchored, it ends up holding whatever the script leaves there.
                Field<string> returnVariable = ((Field<string>)(((string)(null))));
                args[0] = this.PrimitiveToArgument<string>(returnVariable);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // Only an unanchored field receives the script's output; an anchored field keeps
                // its own value.
                if ((returnVariable.IsAnchored != true)) {
                    returnVariable.Value = ((string)(args[0].Value));
                }
                return ((string)(returnVariable));
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                private string _OutForm;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // For a string target, Convert.ChangeType passes a null value through as null,
                    // so result can be null.
                    this._OutForm = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                }
                
                public virtual string result {
                    get {
                        return this._OutForm;
                    }
                    set {
                        // Writing result also writes the return argument, so a handler can replace
                        // the form name the caller receives.
                        this._OutForm = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
