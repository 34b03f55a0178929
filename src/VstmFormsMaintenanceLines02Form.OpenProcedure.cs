/*
 * Wraps the Open procedure of form VSTM_Forms_Maintenance_Lines_02, which takes a developer id, a
 * form id and a form name and returns nothing. Invoke packs those three read-only strings into an
 * Argument array and runs the script found through WrappedScript without reading anything back.
 * Handlers on InvokeBeforeOriginal and InvokeAfterOriginal are stored by the base class and
 * invoked through FireInvokeEvent. FireInvokeEvent hands them the three inputs as read-only
 * properties. The one instance is created on first use of _Instance and shared by every caller.
 */
#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
    
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class VstmFormsMaintenanceLines02Form {
        
        /// <summary>
        /// Represents the <c>VSTM_Forms_Maintenance_Lines_02.Open</c> procedure proxy.
        /// </summary>
        public class OpenProcedure : ProcedureBase {
            
            /// <summary>
            /// Singleton storage; remains null until requested.
            /// </summary>
            private static OpenProcedure instance;
            
            /// <summary>
            /// Backing dictionary for UserProperties, made lazily.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Occurs before the original code is executed.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Attaches the handler to run before the procedure. Detaching compares by
                    // delegate alone.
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
                    // Attaches the handler to run after the procedure.
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so instances come only from _Instance.
            /// </summary>
            private OpenProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Fetched from the form's Procedures by name on each read.
                    return root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_02"].Procedures["Open"];
                }
            }
            
            [global::System.CLSCompliant(false)]
            public static OpenProcedure _Instance {
                get {
                    // Constructs the proxy once; later reads get the same object and its
                    // registered handlers.
                    if ((instance == null)) {
                        instance = new OpenProcedure();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        // Ensures callers never receive null.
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
                // The cast fails with InvalidCastException for any other delegate type.
                invokeHandler = ((InvokeEventHandler)(handler));
                // Creates new event arguments for each handler call.
                invokeHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Inputs only, so the method returns void and reads nothing back.
            /// </summary>
            public void Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<string> InFormName) {
                Argument[] args;
                args = new Argument[3];
                // Developer id, form id and form name occupy slots 0, 1 and 2. The order must
                // match the procedure's parameters.
                args[0] = this.PrimitiveToArgument(InDeveloperId);
                args[1] = this.PrimitiveToArgument(InFormId);
                args[2] = this.PrimitiveToArgument(InFormName);
                // No copy-back step follows, unlike the functions in this form that have outputs.
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            /// <summary>
            /// Represents the event arguments for the <c>Invoke</c> event.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _InDeveloperId;
                
                private string _InFormId;
                
                private string _InFormName;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType with a string target leaves a null argument as null
                    // instead of throwing.
                    this._InDeveloperId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    // Form id from slot 1.
                    this._InFormId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    // Form name from slot 2.
                    this._InFormName = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                /// <summary>
                /// Gets the value of the <c>inParam1</c> parameter.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        // Read-only developer id for handlers.
                        return this._InDeveloperId;
                    }
                }
                
                /// <summary>
                /// Gets the value of the <c>inParam2</c> parameter.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        // Read-only form id.
                        return this._InFormId;
                    }
                }
                
                /// <summary>
                /// Gets the value of the <c>inParam3</c> parameter.
                /// </summary>
                public virtual string inParam3 {
                    get {
                        // Read-only form name.
                        return this._InFormName;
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
