/*
 * Wraps the Save_Record function of form VSTM_Forms_Maintenance_Lines_02, which receives the
 * header table and returns a bool. Invoke puts the result slot first and the table second, runs
 * the script found through WrappedScript, and returns the bool read back from slot 0 unless the
 * field is anchored. Handlers on the before and after events are kept by the base class and called
 * via FireInvokeEvent. Their InvokeEventArgs exposes a writable result and a read-only clone of
 * the header table. The proxy is a single instance created the first time _Instance is read.
 */
#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
    
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class VstmFormsMaintenanceLines02Form {
        
        /// <summary>
        /// Represents the <c>VSTM_Forms_Maintenance_Lines_02.Save_Record</c> () function proxy.
        /// </summary>
        public class SaveRecordFunction : FunctionBase {
            
            /// <summary>
            /// Static reference to the one proxy.
            /// </summary>
            private static SaveRecordFunction instance;
            
            /// <summary>
            /// Null until UserProperties is first read.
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
                    // Registers the handler to run once the script is done.
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so no second proxy can be created from outside.
            /// </summary>
            private SaveRecordFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Resolved by name each time, not stored.
                    return root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_02"].Functions["Save_Record"];
                }
            }
            
            [global::System.CLSCompliant(false)]
            public static SaveRecordFunction _Instance {
                get {
                    // Creates the proxy once; every later read returns it.
                    if ((instance == null)) {
                        instance = new SaveRecordFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        // Lazily created dictionary; never null for callers.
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
                // InvalidCastException results if a different delegate type is supplied.
                invokeHandler = ((InvokeEventHandler)(handler));
                // A new event argument object, with its own table clone, is made for each handler.
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public bool Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr) {
                Argument[] args;
                args = new Argument[2];
                Field<bool> OutSaved;
                // Starts false. That is the answer if the script leaves it untouched or the field
                // is anchored.
                OutSaved = ((Field<bool>)(false));
                args[0] = this.PrimitiveToArgument(OutSaved);
                // The header table goes in slot 1 as a table argument.
                args[1] = Table.ToArgument(VstmCfMaintenanceHdr);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // Unboxes the script's result for unanchored fields. A non-bool throws.
                if (!(OutSaved.IsAnchored)) {
                    OutSaved.Value = ((bool)(args[0].Value));
                }
                // Converted through the implicit conversion to bool.
                return OutSaved;
            }
            
            /// <summary>
            /// Represents the event arguments for the <c>Invoke</c> event.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _OutSaved;
                
                private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Result from returnValue; a null there cannot be converted to bool and
                    // throws.
                    this._OutSaved = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // The header table reference at args[0], cloned through the shared header
                    // proxy.
                    this._VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                }
                
                /// <summary>
                /// Gets or sets the value of the <c>Result</c> parameter.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._OutSaved;
                    }
                    set {
                        this._OutSaved = value;
                        // Also writes the return Argument so the change is visible beyond this
                        // object.
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Gets the value of the <c>inoutParam1</c> parameter.
                /// </summary>
                public virtual VstmCfMaintenanceHdrTable inoutParam1 {
                    get {
                        // Getter only for the cloned header table.
                        return this._VstmCfMaintenanceHdr;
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
