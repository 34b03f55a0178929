/*
 * Wraps the INITIALIZE procedure of form VSTM_Forms_Maintenance_Lines_02, which takes a sort value
 * and an id and returns nothing. Invoke packs the two inputs into a two-slot Argument array and
 * runs the script found through WrappedScript; nothing is read back afterwards. Before and after
 * handlers are registered with the base class, which calls FireInvokeEvent with the raw arguments.
 * FireInvokeEvent gives each handler an InvokeEventArgs with both inputs as read-only values. The
 * proxy is a lazily created singleton.
 */
#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
    
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class VstmFormsMaintenanceLines02Form {
        
        /// <summary>
        /// Represents the <c>VSTM_Forms_Maintenance_Lines_02.INITIALIZE</c> procedure proxy.
        /// </summary>
        public class InitializeProcedure : ProcedureBase {
            
            /// <summary>
            /// Static singleton, filled in by _Instance.
            /// </summary>
            private static InitializeProcedure instance;
            
            /// <summary>
            /// Created the first time UserProperties is read.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Occurs before the original code is executed.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Adds a handler that runs before the procedure.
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
                    // Adds a handler that runs after the procedure.
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so every caller goes through _Instance.
            /// </summary>
            private InitializeProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Taken from the form's Procedures collection, not Functions, and looked up
                    // again on every read.
                    return root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_02"].Procedures["INITIALIZE"];
                }
            }
            
            [global::System.CLSCompliant(false)]
            public static InitializeProcedure _Instance {
                get {
                    // Creates the proxy on first access and then keeps returning it.
                    if ((instance == null)) {
                        instance = new InitializeProcedure();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        // Guarantees a non-null dictionary.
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
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler invokeHandler;
                // Procedures pass no return value, so this override takes only args and the
                // handler. The cast throws for a foreign delegate type.
                invokeHandler = ((InvokeEventHandler)(handler));
                // A new argument object is built for each handler.
                invokeHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Both parameters are read-only fields, so the procedure cannot hand values back to
            /// the caller.
            /// </summary>
            public void Invoke(FieldReadOnly<short> InSortBy, FieldReadOnly<string> InGenericId) {
                Argument[] args;
                args = new Argument[2];
                // With no result slot, the sort value takes index 0 and the id index 1.
                args[0] = this.PrimitiveToArgument(InSortBy);
                args[1] = this.PrimitiveToArgument(InGenericId);
                // Nothing is copied back after the call, since no parameter here is an output.
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            /// <summary>
            /// Represents the event arguments for the <c>Invoke</c> event.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private short _InSortBy;
                
                private string _InGenericId;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Reads the same indices Invoke filled: the sort value at 0.
                    // Convert.ChangeType throws on null and on values outside the short range,
                    // e.g. 70000.
                    this._InSortBy = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    // The id at index 1; a null stays null.
                    this._InGenericId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                /// Gets the value of the <c>inParam1</c> parameter.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        // No setter: handlers cannot alter the sort value sent to the procedure.
                        return this._InSortBy;
                    }
                }
                
                /// <summary>
                /// Gets the value of the <c>inParam2</c> parameter.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        // Read-only view of the id.
                        return this._InGenericId;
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
