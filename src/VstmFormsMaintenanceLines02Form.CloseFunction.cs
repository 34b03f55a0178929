/*
 * Wraps the Close function of form VSTM_Forms_Maintenance_Lines_02, a script with no inputs and a
 * single bool result. Invoke sends a one-slot Argument array to the script found through
 * WrappedScript and returns what the script wrote into that slot. Handlers on InvokeBeforeOriginal
 * and InvokeAfterOriginal are registered with the base class and reach their handler through
 * FireInvokeEvent, whose InvokeEventArgs exposes the result for reading and overwriting. One
 * instance, created lazily by _Instance, is shared across the program.
 */
#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
    
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class VstmFormsMaintenanceLines02Form {
        
        /// <summary>
        /// Represents the <c>VSTM_Forms_Maintenance_Lines_02.Close</c> () function proxy.
        /// </summary>
        public class CloseFunction : FunctionBase {
            
            /// <summary>
            /// Singleton storage; null until _Instance is first read.
            /// </summary>
            private static CloseFunction instance;
            
            /// <summary>
            /// Created only when UserProperties is first read.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Occurs before the original code is executed.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Registers the handler to run ahead of the script. The remove accessor hands
                    // over just the delegate, without an attach type.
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
                    // Registers the handler to run after the script has finished.
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private constructor; callers go through _Instance.
            /// </summary>
            private CloseFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Looked up by name on every read. A misspelt key here affects only this
                    // proxy.
                    return root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_02"].Functions["Close"];
                }
            }
            
            [global::System.CLSCompliant(false)]
            public static CloseFunction _Instance {
                get {
                    // Creates the proxy the first time and returns that same object on every later
                    // call.
                    if ((instance == null)) {
                        instance = new CloseFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        // Lazily created, so this property never returns null.
                        this.userProperties = new Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        // Returns an empty string rather than null.
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler invokeHandler;
                // Throws InvalidCastException if the base class passes a delegate that is not an
                // InvokeEventHandler.
                invokeHandler = ((InvokeEventHandler)(handler));
                // Builds fresh event arguments for this handler from the current argument objects.
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public bool Invoke() {
                Argument[] args;
                args = new Argument[1];
                Field<bool> OutClosed;
                // The field starts false. That value is returned if the field is not anchored and
                // the script leaves slot 0 at false.
                OutClosed = ((Field<bool>)(false));
                // The only slot holds the result.
                args[0] = this.PrimitiveToArgument(OutClosed);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // Copies the script's value back only when the field is not anchored. The cast
                // throws if slot 0 does not hold a boxed bool.
                if (!(OutClosed.IsAnchored)) {
                    OutClosed.Value = ((bool)(args[0].Value));
                }
                // Converted to bool through Field<bool>'s implicit conversion.
                return OutClosed;
            }
            
            /// <summary>
            /// Represents the event arguments for the <c>Invoke</c> event.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _OutClosed;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType throws InvalidCastException when returnValue.Value is
                    // null, since bool is a value type.
                    this._OutClosed = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                /// <summary>
                /// Gets or sets the value of the <c>Result</c> parameter.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._OutClosed;
                    }
                    set {
                        this._OutClosed = value;
                        // Also updates the return Argument, so the new value is written into the
                        // object shared with the base class rather than only into the cached copy.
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
