/*
 * Wraps the Handle_Changes function of form VSTM_Forms_Maintenance_Lines_02, which receives the
 * header and line tables and returns a bool. Invoke places the result slot first and the two
 * tables after it, runs the script found through WrappedScript, and returns the bool copied out of
 * slot 0 unless that field is anchored. Handlers on the before and after events are stored by the
 * base class and called through FireInvokeEvent. Their InvokeEventArgs holds the result, which can
 * be changed, and cloned proxies of both tables, which cannot be replaced. One shared instance is
 * handed out by _Instance.
 */
#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
    
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class VstmFormsMaintenanceLines02Form {
        
        /// <summary>
        /// Represents the <c>VSTM_Forms_Maintenance_Lines_02.Handle_Changes</c> () function proxy.
        /// </summary>
        public class HandleChangesFunction : FunctionBase {
            
            /// <summary>
            /// Static slot for the one proxy; null until first requested.
            /// </summary>
            private static HandleChangesFunction instance;
            
            /// <summary>
            /// Allocated only when UserProperties is read.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Occurs before the original code is executed.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Attaches the handler ahead of the script. Detaching needs the same delegate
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
                    // Attaches the handler to run after the script completes.
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so _Instance is the only route to this proxy.
            /// </summary>
            private HandleChangesFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Looked up by name on each read instead of being held in a field.
                    return root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_02"].Functions["Handle_Changes"];
                }
            }
            
            [global::System.CLSCompliant(false)]
            public static HandleChangesFunction _Instance {
                get {
                    // Builds the proxy once; all later reads reuse it.
                    if ((instance == null)) {
                        instance = new HandleChangesFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        // Lazily created; callers always get a dictionary.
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
                // Throws InvalidCastException if a delegate of another type arrives.
                invokeHandler = ((InvokeEventHandler)(handler));
                // Event arguments, including their table clones, are rebuilt for every handler
                // call.
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public bool Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr, VstmCfMaintenanceLineTable VstmCfMaintenanceLine) {
                Argument[] args;
                args = new Argument[3];
                Field<bool> OutHandled;
                // The result starts false and stays false unless the script changes slot 0 or the
                // field is anchored.
                OutHandled = ((Field<bool>)(false));
                // Slot 0 is the result, then header, then line. This order must match the script's
                // parameter order.
                args[0] = this.PrimitiveToArgument(OutHandled);
                // Tables go through Table.ToArgument rather than PrimitiveToArgument.
                args[1] = Table.ToArgument(VstmCfMaintenanceHdr);
                args[2] = Table.ToArgument(VstmCfMaintenanceLine);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // Copies the result back only for an unanchored field. The unboxing throws if slot
                // 0 is not a bool.
                if (!(OutHandled.IsAnchored)) {
                    OutHandled.Value = ((bool)(args[0].Value));
                }
                // Converted through the implicit conversion to bool.
                return OutHandled;
            }
            
            /// <summary>
            /// Represents the event arguments for the <c>Invoke</c> event.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _OutHandled;
                
                private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
                
                private VstmCfMaintenanceLineTable _VstmCfMaintenanceLine;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The result comes from returnValue; a null value makes Convert.ChangeType
                    // throw for bool.
                    this._OutHandled = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Header reference in args[0], turned into a separate proxy through the shared
                    // header proxy's Clone.
                    this._VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    // Line reference in args[1], cloned in the same way.
                    this._VstmCfMaintenanceLine = VstmCfMaintenanceLineTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                }
                
                /// <summary>
                /// Gets or sets the value of the <c>Result</c> parameter.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._OutHandled;
                    }
                    set {
                        this._OutHandled = value;
                        // Updates the return Argument together with the cached value.
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Gets the value of the <c>inoutParam1</c> parameter.
                /// </summary>
                public virtual VstmCfMaintenanceHdrTable inoutParam1 {
                    get {
                        // Getter only: handlers receive the clone but cannot replace it.
                        return this._VstmCfMaintenanceHdr;
                    }
                }
                
                /// <summary>
                /// Gets the value of the <c>inoutParam2</c> parameter.
                /// </summary>
                public virtual VstmCfMaintenanceLineTable inoutParam2 {
                    get {
                        // Getter only, returning the cloned line table.
                        return this._VstmCfMaintenanceLine;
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
