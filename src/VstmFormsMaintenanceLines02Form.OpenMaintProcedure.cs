/*
 * Wraps the OpenMaint procedure of form VSTM_Forms_Maintenance_Lines_02, which takes a developer
 * id, form id, form name, sort value and generic id and returns nothing. Invoke copies the five
 * read-only inputs into an Argument array in parameter order and runs the script found through
 * WrappedScript; nothing is read back. Handlers registered through the two events are called by
 * the base class via FireInvokeEvent. FireInvokeEvent gives them an InvokeEventArgs exposing the
 * five inputs, none of which can be changed. A single proxy, created lazily by _Instance, serves
 * the whole program.
 */
#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
    
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class VstmFormsMaintenanceLines02Form {
        
        /// <summary>
        /// Represents the <c>VSTM_Forms_Maintenance_Lines_02.OpenMaint</c> procedure proxy.
        /// </summary>
        public class OpenMaintProcedure : ProcedureBase {
            
            /// <summary>
            /// Shared proxy reference, set on first access.
            /// </summary>
            private static OpenMaintProcedure instance;
            
            /// <summary>
            /// Created only when UserProperties is read.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Occurs before the original code is executed.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Registers the handler to run before the procedure.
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
                    // Registers the handler to run after the procedure.
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private so _Instance is the sole factory.
            /// </summary>
            private OpenMaintProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Taken from Procedures and looked up again on every read.
                    return root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_02"].Procedures["OpenMaint"];
                }
            }
            
            [global::System.CLSCompliant(false)]
            public static OpenMaintProcedure _Instance {
                get {
                    // Only the first call constructs; later calls return the cached proxy.
                    if ((instance == null)) {
                        instance = new OpenMaintProcedure();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        // Lazily created, never null.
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
                // Throws InvalidCastException if the delegate is not an InvokeEventHandler.
                invokeHandler = ((InvokeEventHandler)(handler));
                // Builds new event arguments for each handler.
                invokeHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Every parameter is a read-only field, so the procedure cannot report anything back
            /// through this method.
            /// </summary>
            public void Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<string> InFormName, FieldReadOnly<short> InSortBy, FieldReadOnly<string> InGenericId) {
                Argument[] args;
                args = new Argument[5];
                // Slots 0 to 2 hold the three strings; the order must match the procedure's
                // parameters.
                args[0] = this.PrimitiveToArgument(InDeveloperId);
                args[1] = this.PrimitiveToArgument(InFormId);
                args[2] = this.PrimitiveToArgument(InFormName);
                // The sort value sits between the form name and the generic id, at index 3.
                args[3] = this.PrimitiveToArgument(InSortBy);
                args[4] = this.PrimitiveToArgument(InGenericId);
                // The call returns nothing and no slot is copied back.
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            /// <summary>
            /// Represents the event arguments for the <c>Invoke</c> event.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _InDeveloperId;
                
                private string _InFormId;
                
                private string _InFormName;
                
                private short _InSortBy;
                
                private string _InGenericId;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Strings are read with Convert.ChangeType, which passes null through as null.
                    this._InDeveloperId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InFormId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InFormName = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    // Index 3 is the only short; a null there or a value outside the short range
                    // makes Convert.ChangeType throw.
                    this._InSortBy = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                    // The generic id, last at index 4.
                    this._InGenericId = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
                }
                
                /// <summary>
                /// Gets the value of the <c>inParam1</c> parameter.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        // Getter only; handlers cannot change the developer id.
                        return this._InDeveloperId;
                    }
                }
                
                /// <summary>
                /// Gets the value of the <c>inParam2</c> parameter.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        // Getter only form id.
                        return this._InFormId;
                    }
                }
                
                /// <summary>
                /// Gets the value of the <c>inParam3</c> parameter.
                /// </summary>
                public virtual string inParam3 {
                    get {
                        // Getter only form name.
                        return this._InFormName;
                    }
                }
                
                /// <summary>
                /// Gets the value of the <c>inParam4</c> parameter.
                /// </summary>
                public virtual short inParam4 {
                    get {
                        // Getter only sort value.
                        return this._InSortBy;
                    }
                }
                
                /// <summary>
                /// Gets the value of the <c>inParam5</c> parameter.
                /// </summary>
                public virtual string inParam5 {
                    get {
                        // Getter only generic id.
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
