/*
 * Wraps the IsOpen function of form VSTM_Forms_Maintenance_Lines_02, a script with no inputs that
 * returns a bool. Invoke places one result slot in an Argument array, runs the script found
 * through WrappedScript, and returns the value copied out unless the local field is anchored.
 * Handlers attached to the two events are registered with the base class and reached through
 * FireInvokeEvent. There they see the result and may overwrite it. All callers share the single
 * proxy built lazily by _Instance.
 */
#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
    
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class VstmFormsMaintenanceLines02Form {
        
        /// <summary>
        /// Represents the <c>VSTM_Forms_Maintenance_Lines_02.IsOpen</c> () function proxy.
        /// </summary>
        public class IsOpenFunction : FunctionBase {
            
            /// <summary>
            /// Holds the shared proxy once it has been created.
            /// </summary>
            private static IsOpenFunction instance;
            
            /// <summary>
            /// Lazily allocated backing dictionary.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Occurs before the original code is executed.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Runs the handler ahead of the script. Removing it requires the same delegate
                    // object.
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
                    // Runs the handler after the script.
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private; construction happens only inside _Instance.
            /// </summary>
            private IsOpenFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Looked up by form and function name at each read.
                    return root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_02"].Functions["IsOpen"];
                }
            }
            
            [global::System.CLSCompliant(false)]
            public static IsOpenFunction _Instance {
                get {
                    // Creates the proxy on first use and keeps it for every later caller.
                    if ((instance == null)) {
                        instance = new IsOpenFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        // Creates the dictionary on first read.
                        this.userProperties = new Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        // Empty string in place of null.
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler invokeHandler;
                // A non-InvokeEventHandler delegate causes InvalidCastException here.
                invokeHandler = ((InvokeEventHandler)(handler));
                // A fresh event argument object is created for each handler call.
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public bool Invoke() {
                Argument[] args;
                args = new Argument[1];
                Field<bool> OutOpen;
                // Starts false; that is returned if the script leaves slot 0 false or the field is
                // anchored.
                OutOpen = ((Field<bool>)(false));
                // The result is the only argument.
                args[0] = this.PrimitiveToArgument(OutOpen);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // Unboxes slot 0 for unanchored fields. A non-bool value there throws.
                if (!(OutOpen.IsAnchored)) {
                    OutOpen.Value = ((bool)(args[0].Value));
                }
                // Turned into a bool by Field<bool>'s implicit conversion.
                return OutOpen;
            }
            
            /// <summary>
            /// Represents the event arguments for the <c>Invoke</c> event.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _OutOpen;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType rejects a null return value when the target is bool.
                    this._OutOpen = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                /// <summary>
                /// Gets or sets the value of the <c>Result</c> parameter.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._OutOpen;
                    }
                    set {
                        this._OutOpen = value;
                        // Propagates the new value to the return Argument as well as the cached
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
