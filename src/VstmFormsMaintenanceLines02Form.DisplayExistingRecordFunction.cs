/*
 * Wraps the Display_Existing_Record function of form VSTM_Forms_Maintenance_Lines_02. The function
 * takes the header and line tables, returns a bool, and also reports a second bool through an
 * output parameter. The ref overload builds a four-slot Argument array, runs the script found
 * through WrappedScript, then copies both bools back into their fields unless those fields are
 * anchored. The out overload wraps a plain bool in a field and delegates to the ref overload.
 * Event handlers are registered with the base class and receive InvokeEventArgs, where result and
 * outParam3 can be overwritten and the two tables are exposed as cloned proxies.
 */
#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
    
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class VstmFormsMaintenanceLines02Form {
        
        /// <summary>
        /// Represents the <c>VSTM_Forms_Maintenance_Lines_02.Display_Existing_Record</c> () function proxy.
        /// </summary>
        public class DisplayExistingRecordFunction : FunctionBase {
            
            /// <summary>
            /// Singleton behind _Instance; null until first requested.
            /// </summary>
            private static DisplayExistingRecordFunction instance;
            
            /// <summary>
            /// Backing dictionary for UserProperties, made on demand.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Occurs before the original code is executed.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Adds the handler to run before the script. Removal later matches by delegate
                    // only.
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
                    // Adds the handler to run after the script.
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so the class can only be reached through _Instance.
            /// </summary>
            private DisplayExistingRecordFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Script resolved by name each time it is read.
                    return root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_02"].Functions["Display_Existing_Record"];
                }
            }
            
            [global::System.CLSCompliant(false)]
            public static DisplayExistingRecordFunction _Instance {
                get {
                    // Single shared proxy, so handlers added here fire on every caller's
                    // invocation.
                    if ((instance == null)) {
                        instance = new DisplayExistingRecordFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        // Never null once read.
                        this.userProperties = new Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        // Empty string instead of null.
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler invokeHandler;
                // Fails with InvalidCastException for any delegate that is not an
                // InvokeEventHandler.
                invokeHandler = ((InvokeEventHandler)(handler));
                // Each call creates new event arguments, including fresh table clones, from the
                // same argument objects.
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// The caller's OutRestart field is placed in the call by reference to the same field
            /// object, and its value is refreshed after the script returns.
            /// </summary>
            public bool Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr, VstmCfMaintenanceLineTable VstmCfMaintenanceLine, ref Field<bool> OutRestart) {
                Argument[] args;
                args = new Argument[4];
                Field<bool> OutExisting;
                // Starts false, which is the result returned if the field is not anchored and slot
                // 0 comes back false.
                OutExisting = ((Field<bool>)(false));
                args[0] = this.PrimitiveToArgument(OutExisting);
                // Both tables are passed as table arguments rather than primitives. Slots 1 and 2
                // follow the result slot, matching the script's parameter order.
                args[1] = Table.ToArgument(VstmCfMaintenanceHdr);
                args[2] = Table.ToArgument(VstmCfMaintenanceLine);
                // OutRestart's current value goes in as slot 3, so it also serves as an input.
                args[3] = this.PrimitiveToArgument(OutRestart);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // Restart is copied back first, then the result. The two writes are independent,
                // and an anchored field keeps its own value.
                if (!(OutRestart.IsAnchored)) {
                    OutRestart.Value = ((bool)(args[3].Value));
                }
                // Unboxes slot 0. The cast throws if the script left something other than a bool
                // there.
                if (!(OutExisting.IsAnchored)) {
                    OutExisting.Value = ((bool)(args[0].Value));
                }
                return OutExisting;
            }
            
            /// <summary>
            /// Convenience form for callers with a plain bool. Example trace: the script sets
            /// restart to true, so args[3] holds true, the field takes true, and OutRestart becomes
            /// true.
            /// </summary>
            public bool Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr, VstmCfMaintenanceLineTable VstmCfMaintenanceLine, out bool OutRestart) {
                Field<bool> OutRestartField;
                // A temporary field starting false stands in for the caller's out variable, which
                // has no value yet.
                OutRestartField = ((Field<bool>)(false));
                bool returnValue;
                // Delegates so that argument packing and copy-back live in one place.
                returnValue = this.Invoke(VstmCfMaintenanceHdr, VstmCfMaintenanceLine, ref OutRestartField);
                // Converts the field back through its explicit cast to bool.
                OutRestart = ((bool)(OutRestartField));
                return returnValue;
            }
            
            /// <summary>
            /// Represents the event arguments for the <c>Invoke</c> event.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _OutExisting;
                
                private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
                
                private VstmCfMaintenanceLineTable _VstmCfMaintenanceLine;
                
                private bool _OutRestart;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The result comes from returnValue; a null there makes Convert.ChangeType
                    // throw.
                    this._OutExisting = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // The header table reference in args[0] is cloned through the shared table
                    // proxy, so the handler receives a separate proxy object.
                    this._VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    // Line table reference from args[1], cloned in the same way as the header.
                    this._VstmCfMaintenanceLine = VstmCfMaintenanceLineTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                    // The restart flag is read from args[2]; that same index is written back by
                    // the outParam3 setter.
                    this._OutRestart = ((bool)(Convert.ChangeType(args[2].Value, typeof(bool))));
                }
                
                /// <summary>
                /// Gets or sets the value of the <c>Result</c> parameter.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._OutExisting;
                    }
                    set {
                        this._OutExisting = value;
                        // Writes into the return Argument too, so the change is not confined to
                        // this object.
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Gets the value of the <c>inoutParam1</c> parameter.
                /// </summary>
                public virtual VstmCfMaintenanceHdrTable inoutParam1 {
                    get {
                        // Getter only. The header clone cannot be swapped out, though the handler
                        // can work with the table it refers to.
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
                
                /// <summary>
                /// Gets or sets the value of the <c>outParam3</c> parameter.
                /// </summary>
                public virtual bool outParam3 {
                    get {
                        return this._OutRestart;
                    }
                    set {
                        this._OutRestart = value;
                        // Writes into args[2], the same slot the constructor read from. Writing a
                        // different index would change another parameter.
                        this._arguments[2].Value = value;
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
