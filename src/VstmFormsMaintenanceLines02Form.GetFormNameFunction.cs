/*
 * Wraps the Get_Form_Name function of form VSTM_Forms_Maintenance_Lines_02, which takes no inputs
 * and returns a string. Invoke passes a one-slot Argument array to the script found through
 * WrappedScript and returns the string the script left in that slot. Before and after handlers are
 * registered with the base class, and FireInvokeEvent hands each one an InvokeEventArgs whose
 * result can be replaced. The proxy is a lazily created singleton, so registrations and
 * UserProperties are shared program-wide.
 */
#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
    
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class VstmFormsMaintenanceLines02Form {
        
        /// <summary>
        /// Represents the <c>VSTM_Forms_Maintenance_Lines_02.Get_Form_Name</c> () function proxy.
        /// </summary>
        public class GetFormNameFunction : FunctionBase {
            
            /// <summary>
            /// Singleton reference, filled on the first read of _Instance.
            /// </summary>
            private static GetFormNameFunction instance;
            
            /// <summary>
            /// Made on the first read of UserProperties.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Occurs before the original code is executed.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Registers the handler to run before the script.
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the original code is executed.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Registers the handler to run after the script.
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Construction is limited to this class.
            /// </summary>
            private GetFormNameFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    // The script is found by form and function name on every read.
                    return root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_02"].Functions["Get_Form_Name"];
                }
            }
            
            [global::System.CLSCompliant(false)]
            public static GetFormNameFunction _Instance {
                get {
                    // Returns the existing proxy after the first call.
                    if ((instance == null)) {
                        instance = new GetFormNameFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        // Never handed out as null.
                        this.userProperties = new Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        // Empty string rather than null.
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler invokeHandler;
                // Any delegate other than InvokeEventHandler makes this cast throw.
                invokeHandler = ((InvokeEventHandler)(handler));
                // Fresh arguments are built for each handler call.
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public string Invoke() {
                Argument[] args;
                args = new Argument[1];
                Field<string> OutForm;
                // Starts as a null string, so null is returned when the field is not anchored and
                // the script leaves the slot null.
                OutForm = ((Field<string>)((string)(null)));
                // The sole slot carries the result.
                args[0] = this.PrimitiveToArgument(OutForm);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if (!(OutForm.IsAnchored)) {
                    // A null in slot 0 casts to a null string without error; anything other than a
                    // string throws.
                    OutForm.Value = ((string)(args[0].Value));
                }
                // Converted through Field<string>'s implicit conversion to string.
                return OutForm;
            }
            
            /// <summary>
            /// Represents the event arguments for the <c>Invoke</c> event.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _OutForm;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType returns null for a null value when the target is string,
                    // so a null result is kept as null rather than rejected.
                    this._OutForm = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                }
                
                /// <summary>
                /// Gets or sets the value of the <c>Result</c> parameter.
                /// </summary>
                public virtual string result {
                    get {
                        return this._OutForm;
                    }
                    set {
                        this._OutForm = value;
                        // Pushes the new string into the return Argument as well as the cached
                        // field.
                        this._returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Represents the delegate used for the <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/> events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
#pragma warning restore 1591
