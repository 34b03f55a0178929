/*
 * Wraps the form's InitializeWindowRibbon procedure so .NET code can call it with product, form,
 * window and window-type numbers, and get back a ribbon tag through a by-reference parameter.
 * FormProcedures.InitializeWindowRibbon returns one shared InitializeWindowRibbonProcedure. The
 * field overload of Invoke packs five arguments, runs the script found by name, and copies the
 * fifth slot back into RibbonTag. The short overload wraps plain values in fields and delegates to
 * it. Handlers get an InvokeEventArgs whose inoutParam5 setter writes into that fifth slot, so
 * they can change the tag the caller receives.
 */
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class VstmFormsLookupLines08Form : FormProxy, System.IDisposable {
        public partial class FormProcedures {
            [OriginalNameAttribute("InitializeWindowRibbon")]
            public VstmFormsLookupLines08Form.InitializeWindowRibbonProcedure InitializeWindowRibbon {
                get {
                    // Always the single static InitializeWindowRibbonProcedure.
                    return VstmFormsLookupLines08Form.InitializeWindowRibbonProcedure._Instance;
                }
            }
        }
        
        public class InitializeWindowRibbonProcedure : ProcedureBase {
            private static InitializeWindowRibbonProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            /// <summary>
            /// AttachType.Before handlers; removal uses only the delegate.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// AttachType.After handlers are tied to the end of the script, where they can still
            /// change the outgoing ribbon tag through inoutParam5.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private InitializeWindowRibbonProcedure() {
            }
            
            /// <summary>
            /// Found by form and procedure name on every access.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_08"].Procedures["InitializeWindowRibbon"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static InitializeWindowRibbonProcedure _Instance {
                get {
                    // Created on first access; the constructor is private.
                    if ((instance == null)) {
                        instance = new InitializeWindowRibbonProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localVar = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = localVar;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            public void Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<short> FormId, FieldReadOnly<short> WindowId, FieldReadOnly<short> WindowType, ref Field<short> RibbonTag) {
                // Five slots in the script's parameter order: four inputs, then the ribbon tag,
                // whose current value is passed in as well.
                Argument[] args = new Argument[5];
                args[0] = this.PrimitiveToArgument<short>(ProductId);
                args[1] = this.PrimitiveToArgument<short>(FormId);
                args[2] = this.PrimitiveToArgument<short>(WindowId);
                args[3] = this.PrimitiveToArgument<short>(WindowType);
                args[4] = this.PrimitiveToArgument<short>(RibbonTag);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // Only args[4] is read back. An anchored RibbonTag keeps its own value and does
                // not take the script's output.
                if ((RibbonTag.IsAnchored != true)) {
                    RibbonTag.Value = ((short)(args[4].Value));
                }
            }
            
            /// <summary>
            /// Convenience overload for plain shorts. It is a thin layer over the field-based
            /// Invoke.
            /// </summary>
            public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag) {
                FieldReadOnly<short> fieldProductId = ((FieldReadOnly<short>)(ProductId));
                FieldReadOnly<short> fieldFormId = ((FieldReadOnly<short>)(FormId));
                FieldReadOnly<short> fieldWindowId = ((FieldReadOnly<short>)(WindowId));
                FieldReadOnly<short> fieldWindowType = ((FieldReadOnly<short>)(WindowType));
                // The caller's current RibbonTag becomes the starting value in the field, so the
                // script sees it as input. Example: passing 0 sends 0 in, and if the script sets
                // 7, RibbonTag is 7 afterward.
                Field<short> fieldRibbonTag = ((Field<short>)(RibbonTag));
                // The field is passed by ref, so the field overload may replace it as well as set
                // its Value. The read on the next line uses whichever field comes back.
                this.Invoke(fieldProductId, fieldFormId, fieldWindowId, fieldWindowType, ref fieldRibbonTag);
                RibbonTag = ((short)(fieldRibbonTag));
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                private short _ProductId;
                private short _FormId;
                private short _WindowId;
                private short _WindowType;
                private short _RibbonTag;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._ProductId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._FormId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._WindowId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    this._WindowType = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    // The fifth slot is read the same way as the inputs. A null there makes
                    // Convert.ChangeType throw, because the target is short.
                    this._RibbonTag = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                }
                
                /// <summary>
                /// One-based numbering: inParam1 to inParam4 are args[0] to args[3].
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._ProductId;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return this._FormId;
                    }
                }
                
                public virtual short inParam3 {
                    get {
                        return this._WindowId;
                    }
                }
                
                public virtual short inParam4 {
                    get {
                        return this._WindowType;
                    }
                }
                
                public virtual short inoutParam5 {
                    get {
                        return this._RibbonTag;
                    }
                    set {
                        // Writes both the cached copy and args[4]. The field overload of Invoke
                        // then reads args[4], so a handler's value becomes the caller's RibbonTag
                        // unless that field is anchored.
                        this._RibbonTag = value;
                        this._arguments[4].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
