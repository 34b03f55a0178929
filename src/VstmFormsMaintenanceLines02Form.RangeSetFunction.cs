/*
 * Wraps the Range_Set function of form VSTM_Forms_Maintenance_Lines_02, which takes the header
 * table plus a company number, developer id, form id and sort value and returns a bool. Invoke
 * builds a six-slot Argument array with the result first and the table second, runs the script
 * found through WrappedScript, and returns the bool copied out of slot 0 unless that field is
 * anchored. Handlers registered with the base class receive InvokeEventArgs through
 * FireInvokeEvent. There the result can be changed, while the table clone and the four inputs are
 * read-only. The proxy is a lazily created singleton.
 */
#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
    
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class VstmFormsMaintenanceLines02Form {
        
        /// <summary>
        /// Represents the <c>VSTM_Forms_Maintenance_Lines_02.Range_Set</c> () function proxy.
        /// </summary>
        public class RangeSetFunction : FunctionBase {
            
            /// <summary>
            /// The shared proxy, built when _Instance is first read.
            /// </summary>
            private static RangeSetFunction instance;
            
            /// <summary>
            /// Allocated on first read of UserProperties.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Occurs before the original code is executed.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Registers a before-script handler. The remove path passes only the delegate.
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
                    // Registers an after-script handler.
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private; _Instance is the entry point.
            /// </summary>
            private RangeSetFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Resolved by name every time it is read.
                    return root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_02"].Functions["Range_Set"];
                }
            }
            
            [global::System.CLSCompliant(false)]
            public static RangeSetFunction _Instance {
                get {
                    // First access creates the proxy; subsequent accesses reuse it along with its
                    // handlers.
                    if ((instance == null)) {
                        instance = new RangeSetFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        // Created lazily so the property never yields null.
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
                // Throws if the delegate is not an InvokeEventHandler.
                invokeHandler = ((InvokeEventHandler)(handler));
                // Event arguments, including a new table clone, are created per handler call.
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public bool Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr, FieldReadOnly<short> InCompany, FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<short> InSort) {
                Argument[] args;
                args = new Argument[6];
                Field<bool> OutSet;
                // The result starts false and is returned as false if the script leaves it
                // unchanged or the field is anchored.
                OutSet = ((Field<bool>)(false));
                args[0] = this.PrimitiveToArgument(OutSet);
                // The header table follows the result slot. It is the only table argument here.
                args[1] = Table.ToArgument(VstmCfMaintenanceHdr);
                // Company, developer id, form id and sort value fill slots 2 to 5 in parameter
                // order.
                args[2] = this.PrimitiveToArgument(InCompany);
                args[3] = this.PrimitiveToArgument(InDeveloperId);
                args[4] = this.PrimitiveToArgument(InFormId);
                args[5] = this.PrimitiveToArgument(InSort);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // Copies slot 0 back for an unanchored field. Anything other than a boxed bool
                // throws.
                if (!(OutSet.IsAnchored)) {
                    OutSet.Value = ((bool)(args[0].Value));
                }
                // Converted to bool implicitly.
                return OutSet;
            }
            
            /// <summary>
            /// Represents the event arguments for the <c>Invoke</c> event.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _OutSet;
                
                private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
                
                private short _InCompany;
                
                private string _InDeveloperId;
                
                private string _InFormId;
                
                private short _InSort;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The result is taken from returnValue; a null value throws during conversion
                    // to bool.
                    this._OutSet = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // The table reference at args[0] is cloned through the shared header proxy.
                    this._VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    // Company from args[1]. Conversion throws on null or on a value outside the
                    // short range, e.g. 40000.
                    this._InCompany = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    // Developer id from args[2]; null passes through.
                    this._InDeveloperId = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    // Form id from args[3].
                    this._InFormId = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                    // Sort value from args[4], with the same short range rule as the company.
                    this._InSort = ((short)(Convert.ChangeType(args[4].Value, typeof(short))));
                }
                
                /// <summary>
                /// Gets or sets the value of the <c>Result</c> parameter.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._OutSet;
                    }
                    set {
                        this._OutSet = value;
                        // Keeps the return Argument in step with the cached result.
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Gets the value of the <c>inoutParam1</c> parameter.
                /// </summary>
                public virtual VstmCfMaintenanceHdrTable inoutParam1 {
                    get {
                        // The cloned header table, readable but not replaceable.
                        return this._VstmCfMaintenanceHdr;
                    }
                }
                
                /// <summary>
                /// Gets the value of the <c>inParam2</c> parameter.
                /// </summary>
                public virtual short inParam2 {
                    get {
                        // Read-only company number.
                        return this._InCompany;
                    }
                }
                
                /// <summary>
                /// Gets the value of the <c>inParam3</c> parameter.
                /// </summary>
                public virtual string inParam3 {
                    get {
                        // Read-only developer id.
                        return this._InDeveloperId;
                    }
                }
                
                /// <summary>
                /// Gets the value of the <c>inParam4</c> parameter.
                /// </summary>
                public virtual string inParam4 {
                    get {
                        // Read-only form id.
                        return this._InFormId;
                    }
                }
                
                /// <summary>
                /// Gets the value of the <c>inParam5</c> parameter.
                /// </summary>
                public virtual short inParam5 {
                    get {
                        // Read-only sort value.
                        return this._InSort;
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
