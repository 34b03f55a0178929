/*
 * Wraps the InitializeWindowRibbon procedure of form VSTM_Forms_Maintenance_Lines_02, which takes
 * four short identifiers and a short ribbon tag that is both sent in and read back. The
 * field-based Invoke packs the five values in order, runs the script found through WrappedScript,
 * and copies slot 4 back into the caller's field unless that field is anchored. The short-based
 * overload wraps plain values in fields, delegates to the field-based version, and returns the
 * updated tag through its ref parameter. Handlers registered with the base class receive
 * InvokeEventArgs in which only the tag can be changed.
 */
#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
    
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class VstmFormsMaintenanceLines02Form {
        
        /// <summary>
        /// Represents the <c>VSTM_Forms_Maintenance_Lines_02.InitializeWindowRibbon</c> procedure proxy.
        /// </summary>
        public class InitializeWindowRibbonProcedure : ProcedureBase {
            
            /// <summary>
            /// Singleton reference; set on the first read of _Instance.
            /// </summary>
            private static InitializeWindowRibbonProcedure instance;
            
            /// <summary>
            /// Backing store for UserProperties; absent until requested.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Occurs before the original code is executed.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Attaches the handler before the procedure runs.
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
                    // Attaches the handler after the procedure returns.
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private constructor; use _Instance.
            /// </summary>
            private InitializeWindowRibbonProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Resolved from the form's Procedures collection on each read.
                    return root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_02"].Procedures["InitializeWindowRibbon"];
                }
            }
            
            [global::System.CLSCompliant(false)]
            public static InitializeWindowRibbonProcedure _Instance {
                get {
                    // Built once and shared, so handlers registered anywhere apply to every call.
                    if ((instance == null)) {
                        instance = new InitializeWindowRibbonProcedure();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        // Lazily allocated so it is never null.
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
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler invokeHandler;
                // A delegate of any other type makes this cast throw.
                invokeHandler = ((InvokeEventHandler)(handler));
                // The arguments are wrapped anew for each handler.
                invokeHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Only RibbonTag is passed by ref, because it is the one value the procedure hands
            /// back.
            /// </summary>
            public void Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<short> FormId, FieldReadOnly<short> WindowId, FieldReadOnly<short> WindowType, ref Field<short> RibbonTag) {
                Argument[] args;
                args = new Argument[5];
                // Slots 0 to 3 carry the four read-only shorts in parameter order.
                args[0] = this.PrimitiveToArgument(ProductId);
                args[1] = this.PrimitiveToArgument(FormId);
                args[2] = this.PrimitiveToArgument(WindowId);
                args[3] = this.PrimitiveToArgument(WindowType);
                // The tag's current value goes in as slot 4, so it is an input as well as an
                // output.
                args[4] = this.PrimitiveToArgument(RibbonTag);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // Copies the procedure's tag back into an unanchored field. The cast throws if
                // slot 4 is not a boxed short.
                if (!(RibbonTag.IsAnchored)) {
                    RibbonTag.Value = ((short)(args[4].Value));
                }
            }
            
            /// <summary>
            /// Overload for plain shorts. Example: a tag of 5 goes in; if the procedure writes 7
            /// and the temporary field is unanchored, the field takes 7 and the caller's variable
            /// ends as 7.
            /// </summary>
            public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag) {
                FieldReadOnly<short> ProductIdField;
                // Each input short is wrapped through the explicit conversion to
                // FieldReadOnly<short>.
                ProductIdField = ((FieldReadOnly<short>)(ProductId));
                FieldReadOnly<short> FormIdField;
                FormIdField = ((FieldReadOnly<short>)(FormId));
                FieldReadOnly<short> WindowIdField;
                WindowIdField = ((FieldReadOnly<short>)(WindowId));
                FieldReadOnly<short> WindowTypeField;
                WindowTypeField = ((FieldReadOnly<short>)(WindowType));
                Field<short> RibbonTagField;
                // The temporary tag field starts with the caller's value so the procedure sees it
                // as input.
                RibbonTagField = ((Field<short>)(RibbonTag));
                // Delegates so the packing and copy-back rules exist in one place.
                this.Invoke(ProductIdField, FormIdField, WindowIdField, WindowTypeField, ref RibbonTagField);
                // Converts the field back to a short for the caller's ref variable.
                RibbonTag = ((short)(RibbonTagField));
            }
            
            /// <summary>
            /// Represents the event arguments for the <c>Invoke</c> event.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private short _ProductId;
                
                private short _FormId;
                
                private short _WindowId;
                
                private short _WindowType;
                
                private short _RibbonTag;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Indices line up with Invoke because procedures have no separate result slot.
                    // Convert.ChangeType throws on null or on values outside the short range.
                    this._ProductId = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    this._FormId = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    this._WindowId = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                    this._WindowType = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                    // The tag is cached here; the inoutParam5 setter writes to the same index 4.
                    this._RibbonTag = ((short)(Convert.ChangeType(args[4].Value, typeof(short))));
                }
                
                /// <summary>
                /// Gets the value of the <c>inParam1</c> parameter.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        // Read-only: the first identifier cannot be changed by a handler.
                        return this._ProductId;
                    }
                }
                
                /// <summary>
                /// Gets the value of the <c>inParam2</c> parameter.
                /// </summary>
                public virtual short inParam2 {
                    get {
                        // Read-only second identifier.
                        return this._FormId;
                    }
                }
                
                /// <summary>
                /// Gets the value of the <c>inParam3</c> parameter.
                /// </summary>
                public virtual short inParam3 {
                    get {
                        // Read-only third identifier.
                        return this._WindowId;
                    }
                }
                
                /// <summary>
                /// Gets the value of the <c>inParam4</c> parameter.
                /// </summary>
                public virtual short inParam4 {
                    get {
                        // Read-only fourth identifier.
                        return this._WindowType;
                    }
                }
                
                /// <summary>
                /// Gets or sets the value of the <c>inoutParam5</c> parameter.
                /// </summary>
                public virtual short inoutParam5 {
                    get {
                        return this._RibbonTag;
                    }
                    set {
                        this._RibbonTag = value;
                        // Writes into argument slot 4, the same one the constructor read and
                        // Invoke copies back. A handler's new tag therefore reaches the shared
                        // argument.
                        this._arguments[4].Value = value;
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
