/*
 * Exposes a Dexterity dictionary form to .NET code as typed wrappers for the form, its window and
 * that window's fields, its procedures and functions, and its table. VstmFormsSetup01Form is a
 * lazily created singleton bound to the dictionary form looked up by name. It owns four containers
 * (Procedures, Functions, Tables, Commands), and the procedure and function containers hand back
 * static per-script singletons. Each script wrapper packs its typed arguments into a Bridge
 * Argument array, runs the named script and copies outputs back only into unanchored fields, while
 * handlers on InvokeBeforeOriginal and InvokeAfterOriginal get typed event args built from an
 * argument array. Disposing removes the form from the dictionary's collection and clears the
 * singleton, so the next Instance read builds a new wrapper.
 */
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    [OriginalNameAttribute("VSTM_Forms_Setup_01")]
    public class VstmFormsSetup01Form : FormProxy, System.IDisposable {    
        
        /// <summary>
        /// Cached window wrapper. It stays null until VstmFormsSetup is first read and is then
        /// reused for the rest of this form instance's life.
        /// </summary>
        private global::Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmFormsSetup01Form.VstmFormsSetupWindow _VstmFormsSetup;
        
        /// <summary>
        /// The shared form wrapper. Instance sets it on first read and Dispose resets it to null.
        /// </summary>
        private static VstmFormsSetup01Form instance = null;
        
        /// <summary>
        /// Set once Dispose has removed the form, so that later Dispose calls on this wrapper do
        /// not try to remove it again.
        /// </summary>
        private bool disposed = false;

        /// <summary>
        /// Public disposal entry point. It passes managedResources as true, which is the only value
        /// for which Dispose(bool) does any work.
        /// </summary>
        public void Dispose() {
            Dispose(true);
        }
        
        /// <summary>Removes the form from the dictionary's form collection.</summary>
        /// <param name="managedResources">true to release managed resources.</param>
        protected virtual void Dispose(bool managedResources) {
            // When managedResources is false the method returns without touching the dictionary or
            // the singleton.
            if (managedResources) {
                // After the first successful disposal the flag is true, so a second Dispose call
                // on the same wrapper skips both the removal and the reset of the static field.
                if (!Disposed_)  {
                    // The form is looked up again by its dictionary name and then removed from the
                    // form collection. The wrapper's own base reference is not used for this.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["VSTM_Forms_Setup_01"]);
                    Disposed_ = true;
                  
                    // Clearing the static field makes the next Instance read construct a new
                    // wrapper instead of returning this disposed one. The procedure and function
                    // singletons keep their own static fields and are not reset here, so their
                    // event handlers stay attached.
                    instance = null;
                }
            }
        }
        
        /// <summary>
        /// Returns the container created together with this form instance. The property has no
        /// setter, so the reference never changes.
        /// </summary>
        public VstmFormsSetup01Form.FormProcedures Procedures {
            get {
                return procedures;
            }
        }
        
        public VstmFormsSetup01Form.FormFunctions Functions {
            get {
                return functions;
            }
        }
        
        public VstmFormsSetup01Form.FormTables Tables {
            get {
                return tables;
            }
        }
        
        public VstmFormsSetup01Form.FormCommands Commands {
            get {
                return commands;
            }
        }
        
        /// <summary>
        /// These four containers are created eagerly when the form wrapper is constructed, one set
        /// per form instance. The procedure and function containers only return static singletons,
        /// so separate form instances still share the same script wrappers and event subscriptions.
        /// </summary>
        private VstmFormsSetup01Form.FormProcedures procedures = new VstmFormsSetup01Form.FormProcedures();
        
        private VstmFormsSetup01Form.FormFunctions functions = new VstmFormsSetup01Form.FormFunctions();
        
        private VstmFormsSetup01Form.FormTables tables = new VstmFormsSetup01Form.FormTables();
        
        private VstmFormsSetup01Form.FormCommands commands = new VstmFormsSetup01Form.FormCommands();
        
        /// <summary>
        /// Builds the window wrapper on the first read and returns that same object on later reads
        /// of this form instance. A new form instance created after Dispose gets a new window
        /// wrapper.
        /// </summary>
        [OriginalNameAttribute("VSTM_Forms_Setup")]
        public VstmFormsSetup01Form.VstmFormsSetupWindow VstmFormsSetup {
            get {
                if ((_VstmFormsSetup == null)) {
                    _VstmFormsSetup = new VstmFormsSetup01Form.VstmFormsSetupWindow();
                }
                return _VstmFormsSetup;
            }
        }
        
        /// <summary>
        /// The constructor is protected, so code outside the class hierarchy reaches the form
        /// through Instance. The base proxy is bound to the dictionary form found under the name
        /// VSTM_Forms_Setup_01 when the object is constructed.
        /// </summary>
        protected VstmFormsSetup01Form() : 
                base(root.Dictionary.Forms["VSTM_Forms_Setup_01"]) {
        }
        
        /// <summary>
        /// The first read constructs the wrapper and stores it. Later reads return the stored
        /// object until Dispose sets the field back to null.
        /// </summary>
        internal static VstmFormsSetup01Form Instance {
            get {
                if ((instance == null)) {
                    instance = new VstmFormsSetup01Form();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private accessor around disposed, read and written only by Dispose(bool).
        /// </summary>
        private bool Disposed_ {
            get {
                return disposed;
            }
            set {
                disposed = value;
            }
        }
        
        /// <summary>
        /// Wraps the form's window. Every field property below looks its field up again by form,
        /// window and field name on each read instead of keeping a reference.
        /// </summary>
        [OriginalNameAttribute("VSTM_Forms_Setup")]
        public class VstmFormsSetupWindow : WindowProxy {
            
            /// <summary>
            /// Only this assembly or subclasses can call this constructor. The VstmFormsSetup
            /// property on the form creates and caches the instance. The base proxy is bound to the
            /// window looked up by name inside the same form.
            /// </summary>
            protected internal VstmFormsSetupWindow() : 
                    base(root.Dictionary.Forms["VSTM_Forms_Setup_01"].Windows["VSTM_Forms_Setup"]) {
            }
            
            [OriginalNameAttribute("OK Button")]
            public Microsoft.Dexterity.Bridge.PushButton OkButton {
                get {
                    // The explicit cast throws InvalidCastException if the object found under this
                    // field name is not a PushButton. The same holds for the other button
                    // properties.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["VSTM_Forms_Setup_01"].Windows["VSTM_Forms_Setup"].Fields["OK Button"]));
                }
            }
            
            [OriginalNameAttribute("Cancel Button")]
            public Microsoft.Dexterity.Bridge.PushButton CancelButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["VSTM_Forms_Setup_01"].Windows["VSTM_Forms_Setup"].Fields["Cancel Button"]));
                }
            }
            
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar {
                get {
                    // This button and the next one are looked up the same way as the OK and Cancel
                    // buttons, under their full dictionary names including the toolbar suffix.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["VSTM_Forms_Setup_01"].Windows["VSTM_Forms_Setup"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("Note Absent Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["VSTM_Forms_Setup_01"].Windows["VSTM_Forms_Setup"].Fields["Note Absent Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("WindowNote")]
            public global::Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents WindowNote {
                get {
                    // Unlike the other field properties, this one wraps the CompositeField in a
                    // new NoteObjectCompositeWithFullEvents object on every read. Two reads
                    // therefore give two distinct wrapper objects around the same looked-up field.
                    return new global::Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["VSTM_Forms_Setup_01"].Windows["VSTM_Forms_Setup"].Fields["WindowNote"])));
                }
            }
            
            [OriginalNameAttribute("CF_DeveloperID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CfDeveloperId {
                get {
                    // The string fields are exposed as FieldWithEvents<string>. The cast throws
                    // InvalidCastException if the dictionary field under this name has a different
                    // Bridge field type.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Setup_01"].Windows["VSTM_Forms_Setup"].Fields["CF_DeveloperID"]));
                }
            }
            
            [OriginalNameAttribute("CF_FormID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CfFormId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Setup_01"].Windows["VSTM_Forms_Setup"].Fields["CF_FormID"]));
                }
            }
            
            [OriginalNameAttribute("CF_FormName")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CfFormName {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Setup_01"].Windows["VSTM_Forms_Setup"].Fields["CF_FormName"]));
                }
            }
            
            /// <summary>
            /// The ten CfFormOptions properties map one-to-one onto the bracketed elements of the
            /// CF_FormOptions array field, so CfFormOptions1 is element [1] and CfFormOptions10 is
            /// element [10]. Each element is typed as a bool field.
            /// </summary>
            [OriginalNameAttribute("CF_FormOptions[1]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> CfFormOptions1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Setup_01"].Windows["VSTM_Forms_Setup"].Fields["CF_FormOptions[1]"]));
                }
            }
            
            [OriginalNameAttribute("CF_FormOptions[2]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> CfFormOptions2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Setup_01"].Windows["VSTM_Forms_Setup"].Fields["CF_FormOptions[2]"]));
                }
            }
            
            [OriginalNameAttribute("CF_FormOptions[3]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> CfFormOptions3 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Setup_01"].Windows["VSTM_Forms_Setup"].Fields["CF_FormOptions[3]"]));
                }
            }
            
            [OriginalNameAttribute("CF_FormOptions[4]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> CfFormOptions4 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Setup_01"].Windows["VSTM_Forms_Setup"].Fields["CF_FormOptions[4]"]));
                }
            }
            
            [OriginalNameAttribute("CF_FormOptions[5]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> CfFormOptions5 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Setup_01"].Windows["VSTM_Forms_Setup"].Fields["CF_FormOptions[5]"]));
                }
            }
            
            [OriginalNameAttribute("CF_FormOptions[6]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> CfFormOptions6 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Setup_01"].Windows["VSTM_Forms_Setup"].Fields["CF_FormOptions[6]"]));
                }
            }
            
            [OriginalNameAttribute("CF_FormOptions[7]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> CfFormOptions7 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Setup_01"].Windows["VSTM_Forms_Setup"].Fields["CF_FormOptions[7]"]));
                }
            }
            
            [OriginalNameAttribute("CF_FormOptions[8]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> CfFormOptions8 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Setup_01"].Windows["VSTM_Forms_Setup"].Fields["CF_FormOptions[8]"]));
                }
            }
            
            [OriginalNameAttribute("CF_FormOptions[9]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> CfFormOptions9 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Setup_01"].Windows["VSTM_Forms_Setup"].Fields["CF_FormOptions[9]"]));
                }
            }
            
            [OriginalNameAttribute("CF_FormOptions[10]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> CfFormOptions10 {
                get {
                    // This is the last element exposed. No property addresses an index outside 1
                    // to 10.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Setup_01"].Windows["VSTM_Forms_Setup"].Fields["CF_FormOptions[10]"]));
                }
            }
        }
        
        /// <summary>
        /// Wraps the form-level procedure InitializeWindowRibbon. A private constructor and the
        /// static _Instance give one shared wrapper. Invoke runs the script with five short
        /// arguments, and the two events attach handlers through the base class with a Before or
        /// After attach type.
        /// </summary>
        public class InitializeWindowRibbonProcedure : ProcedureBase {
            
            /// <summary>
            /// Handler signature shared by both events. e carries the typed snapshot of the
            /// procedure's arguments.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Resolves the script by form and procedure name on every read. Nothing is cached, so
            /// each Invoke looks the script up again.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Setup_01"].Procedures["InitializeWindowRibbon"];
                }
            }
            
            /// <summary>
            /// The shared wrapper, created on the first read of _Instance.
            /// </summary>
            private static InitializeWindowRibbonProcedure instance = null;
            
            /// <summary>
            /// Stays null until UserProperties is first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties = null;
            
            /// <summary>
            /// Stays null until Documentation is first read, which sets it to an empty string.
            /// </summary>
            private string documentation = null;
            
            /// <summary>
            /// Handlers added here are registered with AttachType.Before. Both events use the same
            /// RemoveEventHandler call for removal, so the attach type is not needed to detach a
            /// handler.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Same as InvokeBeforeOriginal except that handlers are registered with
            /// AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private so that _Instance is the only way to obtain the wrapper.
            /// </summary>
            private InitializeWindowRibbonProcedure() {
                    }
            
            /// <summary>
            /// The first read creates the wrapper. Later reads return the same object, and nothing
            /// in this class resets the field.
            /// </summary>
            [System.CLSCompliant(false)]
            public static global::Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmFormsSetup01Form.InitializeWindowRibbonProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new InitializeWindowRibbonProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// The dictionary belongs to the shared wrapper, so entries written by one caller are
            /// visible to every other caller that reaches the wrapper through _Instance.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> temp_UserProperty = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = temp_UserProperty;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// The null check means the empty-string assignment happens only once. Every later read
            /// returns the same empty string.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Override hook that receives the argument array and a stored delegate. It casts the
            /// delegate back to this class's handler type, which is the only type the two events
            /// accept, and passes the handler a new event args object built from args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, global::System.Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args));
            }
            
            /// <summary>Run the procedure and automatically update field references and local arguments.</summary>
            /// <param name="ProductId">Parameter reference</param>
            /// <param name="FormId">Parameter reference</param>
            /// <param name="WindowId">Parameter reference</param>
            /// <param name="WindowType">Parameter reference</param>
            /// <param name="RibbonTag">Parameter reference</param>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> ProductId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> FormId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowType, ref Microsoft.Dexterity.Bridge.Field<short> RibbonTag) {
                // The slot order has to follow the script's parameter order: ProductId, FormId,
                // WindowId and WindowType as inputs, then RibbonTag at index 4. Index 4 is also
                // the slot read back after the call.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
                args[0] = base.PrimitiveToArgument<short>(ProductId);
                args[1] = base.PrimitiveToArgument<short>(FormId);
                args[2] = base.PrimitiveToArgument<short>(WindowId);
                args[3] = base.PrimitiveToArgument<short>(WindowType);
                args[4] = base.PrimitiveToArgument<short>(RibbonTag);
                // The script runs with the argument array filled above. Any value the script
                // assigns to its in-out parameter is then available in args[4].
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // An anchored field is bound to a live dictionary field and is updated by the
                // script directly. Only an unanchored local value needs the result copied out of
                // args[4].
                if ((RibbonTag.IsAnchored == false)) {
                    // Worked case: a local RibbonTag holding 0 that the script sets to 5 has 5 in
                    // args[4], and 5 is written here. The unboxing cast requires args[4].Value to
                    // be a boxed short; any other boxed type throws InvalidCastException.
                    RibbonTag.Value = ((short)(args[4].Value));
                }
            }
            
            /// <summary>Run the procedure and automatically update field references and local arguments.</summary>
            /// <param name="ProductId">Parameter value</param>
            /// <param name="FormId">Parameter value</param>
            /// <param name="WindowId">Parameter value</param>
            /// <param name="WindowType">Parameter value</param>
            /// <param name="RibbonTag">Parameter value</param>
            public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag) {
                // This overload lets callers pass plain shorts. Each value is converted into a
                // Bridge field object by the library's implicit conversions, and the call is then
                // delegated to the field-based overload.
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> __ProductId = ProductId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> __FormId = FormId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> __WindowId = WindowId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> __WindowType = WindowType;
                Microsoft.Dexterity.Bridge.Field<short> __RibbonTag = RibbonTag;
                // RibbonTag is passed by ref so that the field overload's copy-back lands in
                // __RibbonTag.
                this.Invoke(__ProductId, __FormId, __WindowId, __WindowType, ref __RibbonTag);
                // Copies the final field value into the caller's ref short. For example, 0 passed
                // in and 5 set by the script comes back as 5.
                RibbonTag = __RibbonTag;
            }
            
            /// <summary>
            /// Event args for InitializeWindowRibbon handlers. The constructor converts each
            /// argument once and stores it, and the getters return those stored values.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private short _ProductId;
                
                private short _FormId;
                
                private short _WindowId;
                
                private short _WindowType;
                
                private short _RibbonTag;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                            // Convert.ChangeType throws InvalidCastException when args[0].Value is
                            // null, because short is a value type. It throws OverflowException if
                            // a wider number does not fit, for example an int of 40000. The same
                            // applies to the four lines below.
                            _ProductId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                            _FormId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                            _WindowId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                            _WindowType = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                            _RibbonTag = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                }
                
                /// <summary>Procedure Parameter 'ProductId' is an in-argument.</summary>
                public virtual short inParam1 {
                    get {
                        return _ProductId;
                    }
                }
                
                /// <summary>Procedure Parameter 'FormId' is an in-argument.</summary>
                public virtual short inParam2 {
                    get {
                        return _FormId;
                    }
                }
                
                /// <summary>Procedure Parameter 'WindowId' is an in-argument.</summary>
                public virtual short inParam3 {
                    get {
                        return _WindowId;
                    }
                }
                
                /// <summary>Procedure Parameter 'WindowType' is an in-argument.</summary>
                public virtual short inParam4 {
                    get {
                        return _WindowType;
                    }
                }
                
                /// <summary>Procedure Parameter 'RibbonTag' is an in,out-argument.</summary>
                public virtual short inoutParam5 {
                    get {
                        return _RibbonTag;
                    }
                    // The setter updates both the stored copy and the RibbonTag argument at index
                    // 4 of the event's argument array, so the getter and the argument hold the
                    // same value after a handler assigns one.
                    set {
                        _RibbonTag = value;
                        _arguments[4].Value = value;
                    }
                }
            }
        }
        
        /// <summary>Procedures for form 'VSTM_Forms_Setup_01'.</summary>
        public class FormProcedures {
            
            /// <summary>
            /// Protected internal, so only this assembly or subclasses create the container. The
            /// form wrapper creates one instance in its procedures field.
            /// </summary>
            protected internal FormProcedures() {
            }
            
            /// <summary>Procedure VSTM_Forms_Setup_01.InitializeWindowRibbon</summary>
            /// <remarks>
            /// <para>This procedure contains no overridable code. Use the events in order to alter its behavior.</para>
            /// <para>This procedure can be run using the <seealso cref="global::Microsoft.Dexterity.Bridge.ProcedureProxy.Invoke">Invoke</seealso> method. (After using either events or overridable methods to setup its behavior.)</para>
            /// </remarks>
            [OriginalNameAttribute("InitializeWindowRibbon")]
            public global::Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmFormsSetup01Form.InitializeWindowRibbonProcedure InitializeWindowRibbon {
                get {
                    // Returns the static singleton. Every form instance's container therefore
                    // yields the same wrapper, and handlers attached through one container are
                    // seen through all of them.
                    return global::Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmFormsSetup01Form.InitializeWindowRibbonProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("Open")]
            public global::Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmFormsSetup01Form.OpenProcedure Open {
                get {
                    // Same pattern: the shared OpenProcedure wrapper is returned no matter which
                    // form instance's container is used.
                    return global::Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmFormsSetup01Form.OpenProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Wraps the form's Open procedure. It has the same singleton and event structure as
        /// InitializeWindowRibbonProcedure, but the script takes three string inputs and has no
        /// output slot.
        /// </summary>
        public class OpenProcedure : ProcedureBase {
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The Open script is looked up by form and procedure name on every read.
                    return root.Dictionary.Forms["VSTM_Forms_Setup_01"].Procedures["Open"];
                }
            }
            
            /// <summary>
            /// The shared wrapper, created on the first read of _Instance.
            /// </summary>
            private static OpenProcedure instance = null;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties = null;
            
            private string documentation = null;
            
            /// <summary>
            /// Handlers added here are registered with AttachType.Before. Removal goes through the
            /// same base call as the After event.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers added here are registered with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private so that _Instance is the only way to obtain the wrapper.
            /// </summary>
            private OpenProcedure() {
                    }
            
            [System.CLSCompliant(false)]
            public static global::Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmFormsSetup01Form.OpenProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new OpenProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Created on first read and shared by everyone who uses the singleton.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> temp_UserProperty = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = temp_UserProperty;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Set to an empty string the first time it is read.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Override hook that casts the stored delegate to this class's handler type and passes
            /// it new event args built from the argument array.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, global::System.Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args));
            }
            
            /// <summary>Run the procedure and automatically update field references and local arguments.</summary>
            /// <param name="InDeveloperId">Parameter reference</param>
            /// <param name="InFormId">Parameter reference</param>
            /// <param name="InFormName">Parameter reference</param>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InDeveloperId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFormId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFormName) {
                // Three input slots, in the order developer id, form id, form name. There is no
                // output or in-out slot, so nothing is copied back after the script runs.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                args[0] = base.PrimitiveToArgument<string>(InDeveloperId);
                args[1] = base.PrimitiveToArgument<string>(InFormId);
                args[2] = base.PrimitiveToArgument<string>(InFormName);
                // The method returns nothing. Any effect of the Open script stays inside the
                // dictionary side.
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Event args for Open handlers. They hold a one-time string snapshot of the three
            /// inputs.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _InDeveloperId;
                
                private string _InFormId;
                
                private string _InFormName;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                            // Convert.ChangeType with a string target returns null for a null
                            // value instead of throwing, so a null argument becomes a null
                            // property value.
                            _InDeveloperId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                            _InFormId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                            _InFormName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                /// <summary>Procedure Parameter 'InDeveloperId' is an in-argument.</summary>
                public virtual string inParam1 {
                    get {
                        return _InDeveloperId;
                    }
                }
                
                /// <summary>Procedure Parameter 'InFormId' is an in-argument.</summary>
                public virtual string inParam2 {
                    get {
                        return _InFormId;
                    }
                }
                
                /// <summary>Procedure Parameter 'InFormName' is an in-argument.</summary>
                public virtual string inParam3 {
                    get {
                        return _InFormName;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps the form function Range_Set. It takes a table buffer plus a company number,
        /// developer id and form id, and produces a bool. Unlike the procedure wrappers, it derives
        /// from FunctionBase, whose event hook also receives a separate return-value argument.
        /// </summary>
        public class RangeSetFunction : FunctionBase {
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The script is resolved from the form's Functions collection, not Procedures,
                    // and is looked up again on every read.
                    return root.Dictionary.Forms["VSTM_Forms_Setup_01"].Functions["Range_Set"];
                }
            }
            
            /// <summary>
            /// The shared wrapper, created on the first read of _Instance.
            /// </summary>
            private static RangeSetFunction instance = null;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties = null;
            
            private string documentation = null;
            
            /// <summary>
            /// Handlers added here are registered with AttachType.Before. Both events detach
            /// through RemoveEventHandler.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers added here are registered with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private so that _Instance is the only way to obtain the wrapper.
            /// </summary>
            private RangeSetFunction() {
                    }
            
            [System.CLSCompliant(false)]
            public static global::Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmFormsSetup01Form.RangeSetFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new RangeSetFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Created on first read and shared through the singleton.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> temp_UserProperty = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = temp_UserProperty;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Returns an empty string, assigned once on first read.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Function variant of the hook. It passes both the argument array and the return-value
            /// argument into the event args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, global::System.Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            public bool Invoke(VstmCfSetupTable VstmCfSetup, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InCompany, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InDeveloperId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFormId) {
                // Five slots: the bool result at index 0, the table at index 1, and the company,
                // developer id and form id at indexes 2 to 4. The result field starts as false
                // before the script runs.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
                Microsoft.Dexterity.Bridge.Field<bool> __result = false;
                args[0] = base.PrimitiveToArgument<bool>(__result);
                // The table is converted through Table.ToArgument rather than PrimitiveToArgument,
                // so the script receives a table argument and not a plain value.
                args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(VstmCfSetup);
                args[2] = base.PrimitiveToArgument<short>(InCompany);
                args[3] = base.PrimitiveToArgument<string>(InDeveloperId);
                args[4] = base.PrimitiveToArgument<string>(InFormId);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The result follows the same copy-back rule as the procedure outputs. The
                // unboxing cast requires args[0].Value to be a boxed bool.
                if ((__result.IsAnchored == false)) {
                    __result.Value = ((bool)(args[0].Value));
                }
                // Converts the result field to a plain bool for the caller.
                return ((bool)(__result));
            }
            
            /// <summary>
            /// Event args for Range_Set handlers. The result and the arguments are captured once in
            /// the constructor, and the getters return those stored values.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _OutSet;
                
                private VstmCfSetupTable _VstmCfSetup;
                
                private short _InCompany;
                
                private string _InDeveloperId;
                
                private string _InFormId;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                            // The result comes from the separate returnValue argument, not from
                            // the array. Convert.ChangeType throws InvalidCastException if that
                            // value is null, since bool is a value type.
                            _OutSet = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                            _VstmCfSetup = global::Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmCfSetupTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                            _InCompany = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                            _InDeveloperId = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                            _InFormId = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                }
                
                public virtual bool result {
                    get {
                        return _OutSet;
                    }
                    // A handler that assigns result updates both the stored copy and the
                    // returnValue argument.
                    set {
                        _OutSet = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>Function Parameter 'VstmCfSetup' is an in,out-argument.</summary>
                /// <remarks>
                /// Note: The instance returned by this property is not the same as the one passed in to the Invoke method;
                /// therefore, any changes to its value is not reflected in the original table instance.
                /// </remarks>
                public virtual VstmCfSetupTable inoutParam1 {
                    get {
                        return _VstmCfSetup;
                    }
                }
                
                /// <summary>Function Parameter 'InCompany' is an in-argument.</summary>
                public virtual short inParam2 {
                    get {
                        return _InCompany;
                    }
                }
                
                /// <summary>Function Parameter 'InDeveloperId' is an in-argument.</summary>
                public virtual string inParam3 {
                    get {
                        return _InDeveloperId;
                    }
                }
                
                /// <summary>Function Parameter 'InFormId' is an in-argument.</summary>
                public virtual string inParam4 {
                    get {
                        return _InFormId;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps the form function Close. It takes no inputs and yields a bool through a single
        /// output slot.
        /// </summary>
        public class CloseFunction : FunctionBase {
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looked up by name in the form's Functions collection on every read.
                    return root.Dictionary.Forms["VSTM_Forms_Setup_01"].Functions["Close"];
                }
            }
            
            /// <summary>
            /// The shared wrapper, created on the first read of _Instance.
            /// </summary>
            private static CloseFunction instance = null;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties = null;
            
            private string documentation = null;
            
            /// <summary>
            /// Handlers added here are registered with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers added here are registered with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private so that _Instance is the only way to obtain the wrapper.
            /// </summary>
            private CloseFunction() {
                    }
            
            [System.CLSCompliant(false)]
            public static global::Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmFormsSetup01Form.CloseFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CloseFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Created on first read and shared by all callers of the singleton.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> temp_UserProperty = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = temp_UserProperty;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Returns an empty string, assigned once on first read.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Casts the stored delegate to this class's handler type and builds the event args
            /// from both the arguments and the return value.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, global::System.Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            public bool Invoke() {
                // A single slot holds the bool output. Its field starts as false before the script
                // runs.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                Microsoft.Dexterity.Bridge.Field<bool> __OUTClosed = false;
                args[0] = base.PrimitiveToArgument<bool>(__OUTClosed);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // When the field is unanchored, the script's value is copied out of args[0]. The
                // cast requires a boxed bool.
                if ((__OUTClosed.IsAnchored == false)) {
                    __OUTClosed.Value = ((bool)(args[0].Value));
                }
                return ((bool)(__OUTClosed));
            }
            
            /// <summary>
            /// Event args for Close handlers. They expose only the result, read once from
            /// returnValue.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _OutClosed;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                            // Throws InvalidCastException if returnValue.Value is null, because
                            // the target type bool is a value type.
                            _OutClosed = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                public virtual bool result {
                    get {
                        return _OutClosed;
                    }
                    set {
                        // The setter keeps the stored copy and returnValue in step.
                        _OutClosed = value;
                        _returnValue.Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps the form function Get_Form_Name. It has no inputs and yields a string through its
        /// single output slot.
        /// </summary>
        public class GetFormNameFunction : FunctionBase {
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looked up by name in the form's Functions collection on every read.
                    return root.Dictionary.Forms["VSTM_Forms_Setup_01"].Functions["Get_Form_Name"];
                }
            }
            
            /// <summary>
            /// The shared wrapper, created on the first read of _Instance.
            /// </summary>
            private static GetFormNameFunction instance = null;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties = null;
            
            private string documentation = null;
            
            /// <summary>
            /// Handlers added here are registered with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers added here are registered with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private so that _Instance is the only way to obtain the wrapper.
            /// </summary>
            private GetFormNameFunction() {
                    }
            
            [System.CLSCompliant(false)]
            public static global::Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmFormsSetup01Form.GetFormNameFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetFormNameFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Created on first read and shared through the singleton.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> temp_UserProperty = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = temp_UserProperty;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Returns an empty string, assigned once on first read.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Casts the stored delegate to this class's handler type and passes it event args
            /// built from the arguments and the return value.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, global::System.Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            public string Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                // The output field starts as a null string, not an empty one.
                Microsoft.Dexterity.Bridge.Field<string> __OUTForm = ((string)(null));
                args[0] = base.PrimitiveToArgument<string>(__OUTForm);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((__OUTForm.IsAnchored == false)) {
                    // A cast from object to string gives null instead of throwing when
                    // args[0].Value is null. A non-string value throws InvalidCastException.
                    __OUTForm.Value = ((string)(args[0].Value));
                }
                // Converts the field to a plain string for the caller.
                return ((string)(__OUTForm));
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _OutForm;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                            // A null returnValue.Value becomes a null result instead of throwing,
                            // because the target type is string.
                            _OutForm = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                }
                
                public virtual string result {
                    get {
                        return _OutForm;
                    }
                    set {
                        // The setter keeps the stored copy and returnValue in step.
                        _OutForm = value;
                        _returnValue.Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps the form function ClearActivity. It has no inputs and yields a short status
        /// through its single output slot.
        /// </summary>
        public class ClearActivityFunction : FunctionBase {
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looked up by name in the form's Functions collection on every read.
                    return root.Dictionary.Forms["VSTM_Forms_Setup_01"].Functions["ClearActivity"];
                }
            }
            
            /// <summary>
            /// The shared wrapper, created on the first read of _Instance.
            /// </summary>
            private static ClearActivityFunction instance = null;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties = null;
            
            private string documentation = null;
            
            /// <summary>
            /// Handlers added here are registered with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers added here are registered with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private so that _Instance is the only way to obtain the wrapper.
            /// </summary>
            private ClearActivityFunction() {
                    }
            
            [System.CLSCompliant(false)]
            public static global::Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmFormsSetup01Form.ClearActivityFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ClearActivityFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Created on first read and shared through the singleton.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> temp_UserProperty = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = temp_UserProperty;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Returns an empty string, assigned once on first read.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Casts the stored delegate to this class's handler type and passes it event args
            /// built from the arguments and the return value.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, global::System.Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            public short Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                // The status field starts at 0 before the script runs.
                Microsoft.Dexterity.Bridge.Field<short> __OUTStatus = ((short)(0));
                args[0] = base.PrimitiveToArgument<short>(__OUTStatus);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // When the field is unanchored, the status is copied out of args[0]. The unboxing
                // cast requires a boxed short.
                if ((__OUTStatus.IsAnchored == false)) {
                    __OUTStatus.Value = ((short)(args[0].Value));
                }
                return ((short)(__OUTStatus));
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private short _OutStatus;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                            // Throws InvalidCastException on a null value and OverflowException
                            // for a number outside the short range, for example 70000.
                            _OutStatus = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                }
                
                public virtual short result {
                    get {
                        return _OutStatus;
                    }
                    set {
                        // The setter writes the new status to both the stored copy and
                        // returnValue.
                        _OutStatus = value;
                        _returnValue.Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps the form function SetResourceState. Like ClearActivity, it has no inputs and
        /// yields a short status through one output slot.
        /// </summary>
        public class SetResourceStateFunction : FunctionBase {
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looked up by name in the form's Functions collection on every read.
                    return root.Dictionary.Forms["VSTM_Forms_Setup_01"].Functions["SetResourceState"];
                }
            }
            
            /// <summary>
            /// The shared wrapper, created on the first read of _Instance.
            /// </summary>
            private static SetResourceStateFunction instance = null;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties = null;
            
            private string documentation = null;
            
            /// <summary>
            /// Handlers added here are registered with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers added here are registered with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private so that _Instance is the only way to obtain the wrapper.
            /// </summary>
            private SetResourceStateFunction() {
                    }
            
            [System.CLSCompliant(false)]
            public static global::Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmFormsSetup01Form.SetResourceStateFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SetResourceStateFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Created on first read and shared through the singleton.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> temp_UserProperty = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = temp_UserProperty;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Returns an empty string, assigned once on first read.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = @"";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Casts the stored delegate to this class's handler type and passes it event args
            /// built from the arguments and the return value.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, global::System.Delegate handler) {
                InvokeEventHandler h = ((InvokeEventHandler)(handler));
                h(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>Run the function and automatically update field references and local arguments.</summary>
            public short Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                // The status field starts at 0. The value returned to the caller is whatever
                // args[0] holds after the run, provided the field is unanchored.
                Microsoft.Dexterity.Bridge.Field<short> __OUTStatus = ((short)(0));
                args[0] = base.PrimitiveToArgument<short>(__OUTStatus);
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The unboxing cast requires args[0].Value to be a boxed short. Any other type
                // throws InvalidCastException.
                if ((__OUTStatus.IsAnchored == false)) {
                    __OUTStatus.Value = ((short)(args[0].Value));
                }
                return ((short)(__OUTStatus));
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private short _OutStatus;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                            // The result is converted from returnValue with Convert.ChangeType. A
                            // null value throws InvalidCastException.
                            _OutStatus = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                }
                
                public virtual short result {
                    get {
                        return _OutStatus;
                    }
                    set {
                        // The setter writes the new status to both the stored copy and
                        // returnValue.
                        _OutStatus = value;
                        _returnValue.Value = value;
                    }
                }
            }
        }
        
        /// <summary>Functions for form 'VSTM_Forms_Setup_01'.</summary>
        public class FormFunctions {
            
            /// <summary>
            /// Protected internal, so only this assembly or subclasses create the container. The
            /// form wrapper creates one in its functions field.
            /// </summary>
            protected internal FormFunctions() {
            }
            
            /// <summary>Function VSTM_Forms_Setup_01.Range_Set</summary>
            /// <remarks>
            /// <para>This function contains no overridable code. Use the events in order to alter its behavior.</para>
            /// <para>This function can be run using the <seealso cref="global::Microsoft.Dexterity.Bridge.FunctionProxy`1.Invoke">Invoke</seealso> method. (After using either events or overridable methods to setup its behavior.)</para>
            /// </remarks>
            [OriginalNameAttribute("Range_Set")]
            public global::Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmFormsSetup01Form.RangeSetFunction RangeSet {
                get {
                    // Returns the static singleton, so handlers attached through any form
                    // instance's container apply to the same wrapper.
                    return global::Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmFormsSetup01Form.RangeSetFunction._Instance;
                }
            }
            
            /// <summary>Function VSTM_Forms_Setup_01.Close</summary>
            /// <remarks>
            /// <para>This function contains no overridable code. Use the events in order to alter its behavior.</para>
            /// <para>This function can be run using the <seealso cref="global::Microsoft.Dexterity.Bridge.FunctionProxy`1.Invoke">Invoke</seealso> method. (After using either events or overridable methods to setup its behavior.)</para>
            /// </remarks>
            [OriginalNameAttribute("Close")]
            public global::Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmFormsSetup01Form.CloseFunction Close {
                get {
                    // The shared CloseFunction wrapper, the same object from every container.
                    return global::Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmFormsSetup01Form.CloseFunction._Instance;
                }
            }
            
            /// <summary>Function VSTM_Forms_Setup_01.Get_Form_Name</summary>
            /// <remarks>
            /// <para>This function contains no overridable code. Use the events in order to alter its behavior.</para>
            /// <para>This function can be run using the <seealso cref="global::Microsoft.Dexterity.Bridge.FunctionProxy`1.Invoke">Invoke</seealso> method. (After using either events or overridable methods to setup its behavior.)</para>
            /// </remarks>
            [OriginalNameAttribute("Get_Form_Name")]
            public global::Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmFormsSetup01Form.GetFormNameFunction GetFormName {
                get {
                    // The shared GetFormNameFunction wrapper.
                    return global::Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmFormsSetup01Form.GetFormNameFunction._Instance;
                }
            }
            
            /// <summary>Function VSTM_Forms_Setup_01.ClearActivity</summary>
            /// <remarks>
            /// <para>This function contains no overridable code. Use the events in order to alter its behavior.</para>
            /// <para>This function can be run using the <seealso cref="global::Microsoft.Dexterity.Bridge.FunctionProxy`1.Invoke">Invoke</seealso> method. (After using either events or overridable methods to setup its behavior.)</para>
            /// </remarks>
            [OriginalNameAttribute("ClearActivity")]
            public global::Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmFormsSetup01Form.ClearActivityFunction ClearActivity {
                get {
                    // The shared ClearActivityFunction wrapper.
                    return global::Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmFormsSetup01Form.ClearActivityFunction._Instance;
                }
            }
            
            /// <summary>Function VSTM_Forms_Setup_01.SetResourceState</summary>
            /// <remarks>
            /// <para>This function contains no overridable code. Use the events in order to alter its behavior.</para>
            /// <para>This function can be run using the <seealso cref="global::Microsoft.Dexterity.Bridge.FunctionProxy`1.Invoke">Invoke</seealso> method. (After using either events or overridable methods to setup its behavior.)</para>
            /// </remarks>
            [OriginalNameAttribute("SetResourceState")]
            public global::Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmFormsSetup01Form.SetResourceStateFunction SetResourceState {
                get {
                    // The shared SetResourceStateFunction wrapper.
                    return global::Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmFormsSetup01Form.SetResourceStateFunction._Instance;
                }
            }
        }
        
        /// <summary>Tables for form 'VSTM_Forms_Setup_01'.</summary>
        public class FormTables {
            
            /// <summary>
            /// Per-container table wrapper. Unlike the script wrappers it is not static, so each
            /// form instance's FormTables gets its own table object.
            /// </summary>
            private VstmCfSetupTable _VstmCfSetup;
            
            /// <summary>
            /// Created only by this assembly or subclasses. The form wrapper makes one in its
            /// tables field.
            /// </summary>
            protected internal FormTables() {
            }
            
            [OriginalNameAttribute("VSTM_CF_Setup")]
            public VstmCfSetupTable VstmCfSetup {
                get {
                    // The table wrapper is created on first read and reused by this container
                    // afterwards.
                    if ((_VstmCfSetup == null)) {
                        // The table is constructed with the form's dictionary name, which ties
                        // this buffer to VSTM_Forms_Setup_01.
                        _VstmCfSetup = new VstmCfSetupTable("VSTM_Forms_Setup_01");
                    }
                    return _VstmCfSetup;
                }
            }
        }
        
        /// <summary>Commands for form 'VSTM_Forms_Setup_01'.</summary>
        public class FormCommands {
            
            /// <summary>
            /// The container has no members, so Commands returns an object with nothing to call.
            /// </summary>
            protected internal FormCommands() {
            }
        }
    }
}
