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
            /// One shared proxy, created on first _Instance access.
            /// </summary>
            private static DisplayExistingRecordFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Occurs before the original code is executed.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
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
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private DisplayExistingRecordFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_02"].Functions["Display_Existing_Record"];
                }
            }
            
            [global::System.CLSCompliant(false)]
            public static DisplayExistingRecordFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new DisplayExistingRecordFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> _;
                        _ = new Dictionary<string, string>();
                        this.userProperties = _;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler _;
                _ = ((InvokeEventHandler)(handler));
                _(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slot 0 is the bool result, slots 1 and 2 pass the header and line tables by
            /// reference, and slot 3 is the out flag OutRestart.
            /// </summary>
            public bool Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr, VstmCfMaintenanceLineTable VstmCfMaintenanceLine, ref Field<bool> OutRestart) {
                Argument[] _;
                _ = new Argument[4];
                Field<bool> _0;
                _0 = ((Field<bool>)(false));
                _[0] = this.PrimitiveToArgument(_0);
                // Tables pass through Table.ToArgument as references, so the script works on the
                // caller's table buffers.
                _[1] = Table.ToArgument(VstmCfMaintenanceHdr);
                _[2] = Table.ToArgument(VstmCfMaintenanceLine);
                _[3] = this.PrimitiveToArgument(OutRestart);
                this.WrappedScript.Invoke(_, InvokeOptions.None);
                // OutRestart is copied back first, then the result; the two copies are
                // independent, so their order does not matter.
                if (!(OutRestart.IsAnchored)) {
                    OutRestart.Value = ((bool)(_[3].Value));
                }
                if (!(_0.IsAnchored)) {
                    _0.Value = ((bool)(_[0].Value));
                }
                return _0;
            }
            
            /// <summary>
            /// Overload with a plain out bool; it seeds a false field, calls the ref overload, and
            /// unwraps the flag.
            /// </summary>
            public bool Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr, VstmCfMaintenanceLineTable VstmCfMaintenanceLine, out bool OutRestart) {
                VstmCfMaintenanceHdrTable _;
                _ = VstmCfMaintenanceHdr;
                VstmCfMaintenanceLineTable _0;
                _0 = VstmCfMaintenanceLine;
                Field<bool> _1;
                _1 = ((Field<bool>)(false));
                bool _2;
                _2 = this.Invoke(_, _0, ref _1);
                // Relies on the implicit conversion from Field<bool> to bool.
                OutRestart = ((bool)(_1));
                return _2;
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
                    this._OutExisting = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // The table arguments are wrapped in clones of the shared table proxy pointing
                    // at the passed reference, so handlers see the caller's buffers.
                    this._VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    this._VstmCfMaintenanceLine = VstmCfMaintenanceLineTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                    // In the event arguments, OutRestart sits at index 2, because the result slot
                    // is excluded from args.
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
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Gets the value of the <c>inoutParam1</c> parameter.
                /// </summary>
                public virtual VstmCfMaintenanceHdrTable inoutParam1 {
                    get {
                        return this._VstmCfMaintenanceHdr;
                    }
                }
                
                /// <summary>
                /// Gets the value of the <c>inoutParam2</c> parameter.
                /// </summary>
                public virtual VstmCfMaintenanceLineTable inoutParam2 {
                    get {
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
                        // Writes to index 2 of _arguments so that a handler's change reaches the
                        // caller.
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
