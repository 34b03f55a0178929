/*
 * Exposes one Dexterity form, its single window, that window's fields and the form's scripts as
 * .NET objects, each found by name under root.Dictionary.Forms["VSTM_Forms_Dialog_01"]. Callers
 * reach the form through the static Instance, the window through VstmFormsDialog, and the scripts
 * through Procedures and Functions, whose properties hand out one static wrapper per script. Each
 * wrapper's Invoke packs its parameters into an Argument array in the script's parameter order,
 * runs the script, and copies any output back from that array. Handlers can attach before or after
 * a script and receive a typed InvokeEventArgs built from the same array. Dispose removes the form
 * from the form collection and clears the static instance, so the next Instance read builds a new
 * proxy.
 */
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Proxy for the form. Its constructor is protected, so outside a subclass the only way in is
    /// the lazily built Instance. It holds a cached window proxy and one container each for
    /// procedures, functions, tables and commands.
    /// </summary>
    [OriginalName("VSTM_Forms_Dialog_01")]
    public class VstmFormsDialog01Form : FormProxy, System.IDisposable {

        /// <summary>
        /// Shared proxy returned by Instance. Dispose(true) sets it back to null, so the next
        /// Instance read creates a fresh object.
        /// </summary>
        private static VstmFormsDialog01Form instance;
        /// <summary>
        /// Becomes true once the form entry has been removed, so repeated Dispose calls perform the
        /// removal only the first time.
        /// </summary>
        private bool disposed;

        // Public shortcuts to Dynamics objects
        [OriginalName("VSTM_Forms_Dialog")]
        public VstmFormsDialogWindow VstmFormsDialog {
            // The window proxy is built on first read and reused for the life of this form proxy.
            // A new form proxy created after Dispose starts with no cached window and builds its
            // own.
            get {
                if (this._VstmFormsDialog == null) {
                    this._VstmFormsDialog = new VstmFormsDialogWindow();
                }
                return this._VstmFormsDialog;
            }
        }

        /// <summary>
        /// Public disposal entry. It passes true so that the managed branch of Dispose(bool) runs.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
        }

        /// <summary>
        /// Does nothing when managedResources is false. Otherwise, on the first call only, it
        /// removes the form looked up by name from the dictionary's form collection, marks this
        /// proxy disposed and clears the static instance. A second call sees Disposed_ already true
        /// and skips all three steps.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if (!managedResources) {
                return;
            }
            if (!this.Disposed_) {
                // The name lookup and Remove run first. Disposed_ and instance change only if
                // Remove returns without throwing, so a failed removal leaves the proxy undisposed
                // and a later call retries.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["VSTM_Forms_Dialog_01"]);
                this.Disposed_ = true;
                // Clearing the static field only detaches the shared proxy. Code still holding the
                // old reference keeps a disposed object, while Instance hands out a new one.
                instance = null;
            }
        }

        /// <summary>
        /// Proxy for the window named VSTM_Forms_Dialog on this form. Its field properties hold no
        /// state: every read walks form, window and field by name again and returns whatever the
        /// collections give back at that moment.
        /// </summary>
        [OriginalName("VSTM_Forms_Dialog")]
        public class VstmFormsDialogWindow : WindowProxy {

            /// <summary>
            /// Protected internal, so it is normally built only through the outer form's
            /// VstmFormsDialog property, which caches the result. The window must exist in the
            /// dictionary when this runs, because the base constructor receives the looked-up
            /// window.
            /// </summary>
            protected internal VstmFormsDialogWindow()
            : base(root.Dictionary.Forms["VSTM_Forms_Dialog_01"].Windows["VSTM_Forms_Dialog"]) {
            }

            [OriginalName("OK Button")]
            public PushButton OkButton {
                get { // Field
 // Casts the looked-up field to PushButton. If the dictionary field has a different type, the cast
 // throws InvalidCastException rather than returning null.
 return (PushButton)root.Dictionary.Forms["VSTM_Forms_Dialog_01"].Windows["VSTM_Forms_Dialog"].Fields["OK Button"];}
            }

            [OriginalName("Cancel Button")]
            public PushButton CancelButton {
                get { // Field
 // Same three-step lookup as OkButton with the name Cancel Button. The returned object is not
 // stored, so two reads may yield distinct references.
 return (PushButton)root.Dictionary.Forms["VSTM_Forms_Dialog_01"].Windows["VSTM_Forms_Dialog"].Fields["Cancel Button"];}
            }

            [OriginalName("Error Icon")]
            public SingleSelectList<System.Int16> ErrorIcon {
                get { // Field
 // Typed as a single-select list with Int16 values, so the selected item is read and written as a
 // short.
 return (SingleSelectList<System.Int16>)root.Dictionary.Forms["VSTM_Forms_Dialog_01"].Windows["VSTM_Forms_Dialog"].Fields["Error Icon"];}
            }

            [OriginalName("Text Field")]
            public FieldWithEvents<System.String> TextField {
                get { // Field
 // String-valued field wrapped as FieldWithEvents, so callers can reach field events as well as
 // the text value.
 return (FieldWithEvents<System.String>)root.Dictionary.Forms["VSTM_Forms_Dialog_01"].Windows["VSTM_Forms_Dialog"].Fields["Text Field"];}
            }

            [OriginalName("(L) Buttons[1]")]
            public PushButton LocalButtons1 {
                get { // Field
 // The three LocalButtons properties differ only in the bracketed index inside the field name, 1
 // to 3. Each index has its own property, and there is no indexer over them.
 return (PushButton)root.Dictionary.Forms["VSTM_Forms_Dialog_01"].Windows["VSTM_Forms_Dialog"].Fields["(L) Buttons[1]"];}
            }

            [OriginalName("(L) Buttons[2]")]
            public PushButton LocalButtons2 {
                get { // Field
 return (PushButton)root.Dictionary.Forms["VSTM_Forms_Dialog_01"].Windows["VSTM_Forms_Dialog"].Fields["(L) Buttons[2]"];}
            }

            [OriginalName("(L) Buttons[3]")]
            public PushButton LocalButtons3 {
                get { // Field
 // Last of the indexed buttons. No property is exposed for any index above 3.
 return (PushButton)root.Dictionary.Forms["VSTM_Forms_Dialog_01"].Windows["VSTM_Forms_Dialog"].Fields["(L) Buttons[3]"];}
            }

            [OriginalName("CF_DeveloperID")]
            public FieldWithEvents<System.String> CfDeveloperId {
                get { // Field
 // The CF_ string fields below follow the same uncached lookup and FieldWithEvents cast as
 // TextField.
 return (FieldWithEvents<System.String>)root.Dictionary.Forms["VSTM_Forms_Dialog_01"].Windows["VSTM_Forms_Dialog"].Fields["CF_DeveloperID"];}
            }

            [OriginalName("CF_FormID")]
            public FieldWithEvents<System.String> CfFormId {
                get { // Field
 return (FieldWithEvents<System.String>)root.Dictionary.Forms["VSTM_Forms_Dialog_01"].Windows["VSTM_Forms_Dialog"].Fields["CF_FormID"];}
            }

            [OriginalName("CF_FormName")]
            public FieldWithEvents<System.String> CfFormName {
                get { // Field
 return (FieldWithEvents<System.String>)root.Dictionary.Forms["VSTM_Forms_Dialog_01"].Windows["VSTM_Forms_Dialog"].Fields["CF_FormName"];}
            }
        }

        /// <summary>
        /// Binds the base proxy to the form looked up by name at construction time, so the form
        /// must be present in the dictionary when Instance first runs.
        /// </summary>
        protected VstmFormsDialog01Form()
            : base(root.Dictionary.Forms["VSTM_Forms_Dialog_01"]) {
        }

        /// <summary>
        /// Private wrapper over the disposed field. Only Dispose(bool) reads or writes it.
        /// </summary>
        private bool Disposed_ {
            get { return this.disposed; }
            set { this.disposed = value; }
        }

        /// <summary>
        /// Internal lazy accessor. The first read constructs the proxy, and later reads return that
        /// same object until Dispose(true) resets the field to null.
        /// </summary>
        internal static VstmFormsDialog01Form Instance {
            get {
                if (instance == null) {
                    instance = new VstmFormsDialog01Form();
                }
                return instance;
            }
        }

        /// <summary>
        /// Backing field for VstmFormsDialog. It stays null until that property is first read and
        /// is never reset, even by Dispose.
        /// </summary>
        private VstmFormsDialogWindow _VstmFormsDialog;
        /// <summary>
        /// Created along with each form proxy. The container keeps no state of its own; its
        /// properties return static per-script wrappers shared by every form proxy.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();

        private FormFunctions functions = new FormFunctions();

#region Scripts

        /// <summary>
        /// Built with each form proxy like the procedures container. FormTables has no members
        /// besides its constructor.
        /// </summary>
        private FormTables tables = new FormTables();

        /// <summary>
        /// Built with each form proxy. FormCommands, like FormTables, exposes nothing beyond its
        /// constructor.
        /// </summary>
        private FormCommands commands = new FormCommands();

        /// <summary>
        /// Entry point to the procedure wrappers, for example
        /// Instance.Procedures.Open.Invoke(developerId, formId, formName).
        /// </summary>
        public FormProcedures Procedures {
            get { return this.procedures; }
        }

        /// <summary>
        /// Entry point to the function wrappers. Each hands the script's output back as the .NET
        /// return value of its Invoke.
        /// </summary>
        public FormFunctions Functions {
            get { return this.functions; }
        }

        public FormTables Tables {
            get { return this.tables; }
        }

        public FormCommands Commands {
            get { return this.commands; }
        }

        /// <summary>
        /// Wrapper for the InitializeWindowRibbon procedure, which takes four read-only Int16
        /// inputs and one Int16 in-out argument. The private constructor makes _Instance the only
        /// source of objects.
        /// </summary>
        public class InitializeWindowRibbonProcedure : ProcedureBase {

            /// <summary>
            /// Set lazily by _Instance and never cleared. Disposing the form proxy does not replace
            /// this object.
            /// </summary>
            private static InitializeWindowRibbonProcedure instance;

            private InitializeWindowRibbonProcedure() {
            }

            /// <summary>
            /// Attaches the handler with AttachType.Before. Removal passes no attach type, so one
            /// RemoveEventHandler call serves both this event and InvokeAfterOriginal.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { // Procedure
this.AddEventHandler(value, AttachType.Before);}
                remove { // Procedure
this.RemoveEventHandler(value);}
            }

            /// <summary>
            /// Counterpart that attaches with AttachType.After; detaching goes through the same
            /// RemoveEventHandler path as the Before event.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add { // Procedure
this.AddEventHandler(value, AttachType.After);}
                remove { // Procedure
this.RemoveEventHandler(value);}
            }

            /// <summary>
            /// Looks the script up by form and procedure name on every read. Invoke runs the script
            /// through this property rather than through a stored reference.
            /// </summary>
            protected override Script WrappedScript {
                get { // Procedure wrapper
 return root.Dictionary.Forms["VSTM_Forms_Dialog_01"].Procedures["InitializeWindowRibbon"];}
            }

            [System.CLSCompliant(false)]
            public static InitializeWindowRibbonProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new InitializeWindowRibbonProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Created empty on first read, with the same dictionary returned afterwards. Entries
            /// added by callers therefore persist on the shared wrapper for the life of the
            /// process.
            /// </summary>
            public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties {
                get { // Procedure wrapper
 if (this.userProperties == null) { // Procedure wrapper
 System.Collections.Generic.Dictionary<System.String, System.String> dict = new System.Collections.Generic.Dictionary<System.String, System.String>();this.userProperties = dict;} return this.userProperties;}
            }

            /// <summary>
            /// Never returns null: a null field becomes an empty string on first read, and nothing
            /// in this class assigns any other text.
            /// </summary>
            public string Documentation {
                get { // Procedure wrapper
 if (this.documentation == null) { // Procedure wrapper
 this.documentation = "";} return this.documentation;}
            }

            /// <summary>
            /// Receives one handler per call and casts it to this class's InvokeEventHandler, which
            /// throws InvalidCastException for a delegate of another type. Each call builds a fresh
            /// InvokeEventArgs from the array, so handlers do not share an event-args object.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler invokeEventHandler = ((InvokeEventHandler)handler);
                invokeEventHandler(this, new InvokeEventArgs(args));
            }

            private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
            private string documentation;

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Packs the five fields in script parameter order: ProductId, FormId, WindowId,
            /// WindowType, RibbonTag at indexes 0 to 4. The ref lets the caller's Field variable
            /// itself be reassigned. After the script runs, index 4 is the only slot read back.
            /// </summary>
            public void Invoke(FieldReadOnly<System.Int16> ProductId, FieldReadOnly<System.Int16> FormId, FieldReadOnly<System.Int16> WindowId, FieldReadOnly<System.Int16> WindowType, ref Field<System.Int16> RibbonTag) {
                var args = new Argument[5];
                args[0] = PrimitiveToArgument(ProductId);
                args[1] = PrimitiveToArgument(FormId);
                args[2] = PrimitiveToArgument(WindowId);
                args[3] = PrimitiveToArgument(WindowType);
                args[4] = PrimitiveToArgument(RibbonTag);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if (!RibbonTag.IsAnchored) { // Reassigning value back to original variable
 // Runs only for a field that is not anchored. Unboxing with (System.Int16) succeeds only if
 // args[4].Value is a boxed Int16; a boxed Int32 would throw InvalidCastException.
 RibbonTag.Value = (System.Int16)args[4].Value;}
            }

            /// <summary>
            /// Converts each short into a Dexterity field, calls the field overload, then copies
            /// the in-out field back. For example, passing RibbonTag 0 into a script that stores 12
            /// leaves the caller's short at 12.
            /// </summary>
            public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag) { // Wrapper with native types
                var convertedProductId = (FieldReadOnly<System.Int16>)ProductId;
                var convertedFormId = (FieldReadOnly<System.Int16>)FormId;
                var convertedWindowId = (FieldReadOnly<System.Int16>)WindowId;
                var convertedWindowType = (FieldReadOnly<System.Int16>)WindowType;
                // Only RibbonTag becomes a writable Field<Int16>, because it is the single value
                // the caller reads back after the call.
                var convertedRibbonTag = (Field<System.Int16>)RibbonTag;
                this.Invoke(convertedProductId, convertedFormId, convertedWindowId, convertedWindowType, ref convertedRibbonTag);
                // Runs after the inner Invoke has updated convertedRibbonTag, and converts it back
                // to short for the caller's ref variable.
                RibbonTag = (System.Int16)convertedRibbonTag;
            }

            /// <summary>
            /// Typed view of the arguments for Before and After handlers. Values are copied out of
            /// the array once in the constructor, and only inoutParam5 can write back.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {

#region Arguments

                private System.Int16 _ProductId;

                private System.Int16 _FormId;

                private System.Int16 _WindowId;

                private System.Int16 _WindowType;

                internal InvokeEventArgs(Argument[] args)
                : base(args) {
                    // Convert.ChangeType accepts any IConvertible, so a boxed Int32 of 3 becomes
                    // Int16 3. A value outside -32768..32767 throws OverflowException, and a null
                    // value for these Int16 targets throws InvalidCastException.
                    this._ProductId = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
                    this._FormId = (System.Int16)Convert.ChangeType(args[1].Value, typeof(System.Int16));
                    this._WindowId = (System.Int16)Convert.ChangeType(args[2].Value, typeof(System.Int16));
                    this._WindowType = (System.Int16)Convert.ChangeType(args[3].Value, typeof(System.Int16));
                    this._RibbonTag = (System.Int16)Convert.ChangeType(args[4].Value, typeof(System.Int16));
                }

                private System.Int16 _RibbonTag;
#endregion

#region Setting / Getting arguments
                /// <summary>
                /// inParam1 through inParam4 map in order to args[0] through args[3]: ProductId,
                /// FormId, WindowId and WindowType.
                /// </summary>
                public virtual System.Int16 inParam1 {
                    get { // Argument
 return this._ProductId;}
                }

                public virtual System.Int16 inParam2 {
                    get { // Argument
 return this._FormId;}
                }

                public virtual System.Int16 inParam3 {
                    get { // Argument
 return this._WindowId;}
                }

                public virtual System.Int16 inParam4 {
                    get { // Argument
 return this._WindowType;}
                }

                /// <summary>
                /// The only writable argument. The setter updates both the cached copy and
                /// _arguments[4], so a handler's new ribbon tag is not confined to this object's
                /// private field.
                /// </summary>
                public virtual System.Int16 inoutParam5 {
                    get { // Argument
 return this._RibbonTag;}
                    set { // Argument
 this._RibbonTag = value;this._arguments[4].Value = value;}
                }
            }
#endregion

            }

        /// <summary>
        /// Wrapper for the Open procedure, which takes three read-only string inputs and returns
        /// nothing. Apart from its parameter list, it is built exactly like
        /// InitializeWindowRibbonProcedure: private constructor, static _Instance, paired Before
        /// and After events.
        /// </summary>
        public class OpenProcedure : ProcedureBase {

            private static OpenProcedure instance;

            private OpenProcedure() {
            }

            /// <summary>
            /// Before-attachment for Open handlers; detaching uses the shared RemoveEventHandler
            /// path.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { // Procedure
this.AddEventHandler(value, AttachType.Before);}
                remove { // Procedure
this.RemoveEventHandler(value);}
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add { // Procedure
this.AddEventHandler(value, AttachType.After);}
                remove { // Procedure
this.RemoveEventHandler(value);}
            }

            /// <summary>
            /// Resolves the script named Open on this form each time it is read.
            /// </summary>
            protected override Script WrappedScript {
                get { // Procedure wrapper
 return root.Dictionary.Forms["VSTM_Forms_Dialog_01"].Procedures["Open"];}
            }

            [System.CLSCompliant(false)]
            public static OpenProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new OpenProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Lazily created dictionary, kept on the shared wrapper once made.
            /// </summary>
            public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties {
                get { // Procedure wrapper
 if (this.userProperties == null) { // Procedure wrapper
 System.Collections.Generic.Dictionary<System.String, System.String> dict = new System.Collections.Generic.Dictionary<System.String, System.String>();this.userProperties = dict;} return this.userProperties;}
            }

            public string Documentation {
                get { // Procedure wrapper
 if (this.documentation == null) { // Procedure wrapper
 this.documentation = "";} return this.documentation;}
            }

            /// <summary>
            /// Same dispatch as the other procedure wrappers, using this class's own delegate and
            /// event-args types.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler invokeEventHandler = ((InvokeEventHandler)handler);
                invokeEventHandler(this, new InvokeEventArgs(args));
            }

            private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
            private string documentation;

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Passes developer id, form id and form name at indexes 0 to 2. Every argument is
            /// read-only, so nothing is copied back after the call.
            /// </summary>
            public void Invoke(FieldReadOnly<System.String> InDeveloperId, FieldReadOnly<System.String> InFormId, FieldReadOnly<System.String> InFormName) {
                var args = new Argument[3];
                args[0] = PrimitiveToArgument(InDeveloperId);
                args[1] = PrimitiveToArgument(InFormId);
                args[2] = PrimitiveToArgument(InFormName);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }

            /// <summary>
            /// Exposes the three strings as inParam1 to inParam3 with no setters, so handlers can
            /// read them but not change them through this type.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {

#region Arguments

                private System.String _InDeveloperId;

                private System.String _InFormId;

                private System.String _InFormName;

                internal InvokeEventArgs(Argument[] args)
                : base(args) {
                    // Converting to String turns a null value into null, and any other
                    // IConvertible value, such as a number, into its string form.
                    this._InDeveloperId = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
                    this._InFormId = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
                    this._InFormName = (System.String)Convert.ChangeType(args[2].Value, typeof(System.String));
                }
#endregion

#region Setting / Getting arguments
                public virtual System.String inParam1 {
                    get { // Argument
 return this._InDeveloperId;}
                }

                public virtual System.String inParam2 {
                    get { // Argument
 return this._InFormId;}
                }

                public virtual System.String inParam3 {
                    get { // Argument
 return this._InFormName;}
                }
            }
#endregion

            }

        /// <summary>
        /// Wrapper for OpenDialog, which takes nine read-only inputs: ids, form name, an Int16 icon
        /// value, dialog text, an Int16 button value and three button captions. Nothing is read
        /// back.
        /// </summary>
        public class OpenDialogProcedure : ProcedureBase {

            private static OpenDialogProcedure instance;

            private OpenDialogProcedure() {
            }

            /// <summary>
            /// Before-attachment; removal is shared with the After event.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { // Procedure
this.AddEventHandler(value, AttachType.Before);}
                remove { // Procedure
this.RemoveEventHandler(value);}
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add { // Procedure
this.AddEventHandler(value, AttachType.After);}
                remove { // Procedure
this.RemoveEventHandler(value);}
            }

            /// <summary>
            /// Resolves the OpenDialog procedure by name on each read.
            /// </summary>
            protected override Script WrappedScript {
                get { // Procedure wrapper
 return root.Dictionary.Forms["VSTM_Forms_Dialog_01"].Procedures["OpenDialog"];}
            }

            [System.CLSCompliant(false)]
            public static OpenDialogProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new OpenDialogProcedure();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties {
                get { // Procedure wrapper
 if (this.userProperties == null) { // Procedure wrapper
 System.Collections.Generic.Dictionary<System.String, System.String> dict = new System.Collections.Generic.Dictionary<System.String, System.String>();this.userProperties = dict;} return this.userProperties;}
            }

            public string Documentation {
                get { // Procedure wrapper
 if (this.documentation == null) { // Procedure wrapper
 this.documentation = "";} return this.documentation;}
            }

            /// <summary>
            /// Builds a fresh nine-value InvokeEventArgs for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler invokeEventHandler = ((InvokeEventHandler)handler);
                invokeEventHandler(this, new InvokeEventArgs(args));
            }

            private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
            private string documentation;

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Slot order fixes each value's meaning: 0 developer id, 1 form id, 2 form name, 3
            /// icon, 4 text, 5 button value, 6 to 8 the three captions. Reordering these
            /// assignments would hand the script values in the wrong parameters.
            /// </summary>
            public void Invoke(FieldReadOnly<System.String> InDeveloperId, FieldReadOnly<System.String> InFormId, FieldReadOnly<System.String> InFormName, FieldReadOnly<System.Int16> InDialogIcon, FieldReadOnly<System.String> InDialogText, FieldReadOnly<System.Int16> InDialogButton, FieldReadOnly<System.String> InDialogButton1, FieldReadOnly<System.String> InDialogButton2, FieldReadOnly<System.String> InDialogButton3) {
                var args = new Argument[9];
                args[0] = PrimitiveToArgument(InDeveloperId);
                args[1] = PrimitiveToArgument(InFormId);
                args[2] = PrimitiveToArgument(InFormName);
                args[3] = PrimitiveToArgument(InDialogIcon);
                args[4] = PrimitiveToArgument(InDialogText);
                args[5] = PrimitiveToArgument(InDialogButton);
                args[6] = PrimitiveToArgument(InDialogButton1);
                args[7] = PrimitiveToArgument(InDialogButton2);
                args[8] = PrimitiveToArgument(InDialogButton3);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }

            /// <summary>
            /// Reads all nine slots back in the same order; inParamN comes from args[N-1], so
            /// inParam5 is the dialog text from args[4].
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {

#region Arguments

                private System.String _InDeveloperId;

                private System.String _InFormId;

                private System.String _InFormName;

                internal InvokeEventArgs(Argument[] args)
                : base(args) {
                    this._InDeveloperId = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
                    this._InFormId = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
                    this._InFormName = (System.String)Convert.ChangeType(args[2].Value, typeof(System.String));
                    // Slots 3 and 5 are converted to Int16 and the rest to String, matching the
                    // parameter types of Invoke. A null in either Int16 slot throws
                    // InvalidCastException here.
                    this._InDialogIcon = (System.Int16)Convert.ChangeType(args[3].Value, typeof(System.Int16));
                    this._InDialogText = (System.String)Convert.ChangeType(args[4].Value, typeof(System.String));
                    this._InDialogButton = (System.Int16)Convert.ChangeType(args[5].Value, typeof(System.Int16));
                    this._InDialogButton1 = (System.String)Convert.ChangeType(args[6].Value, typeof(System.String));
                    this._InDialogButton2 = (System.String)Convert.ChangeType(args[7].Value, typeof(System.String));
                    this._InDialogButton3 = (System.String)Convert.ChangeType(args[8].Value, typeof(System.String));
                }

                private System.Int16 _InDialogIcon;

                private System.String _InDialogText;

                private System.Int16 _InDialogButton;

                private System.String _InDialogButton1;

                private System.String _InDialogButton2;

                private System.String _InDialogButton3;
#endregion

#region Setting / Getting arguments
                public virtual System.String inParam1 {
                    get { // Argument
 return this._InDeveloperId;}
                }

                public virtual System.String inParam2 {
                    get { // Argument
 return this._InFormId;}
                }

                public virtual System.String inParam3 {
                    get { // Argument
 return this._InFormName;}
                }

                public virtual System.Int16 inParam4 {
                    get { // Argument
 return this._InDialogIcon;}
                }

                public virtual System.String inParam5 {
                    get { // Argument
 return this._InDialogText;}
                }

                public virtual System.Int16 inParam6 {
                    get { // Argument
 return this._InDialogButton;}
                }

                public virtual System.String inParam7 {
                    get { // Argument
 return this._InDialogButton1;}
                }

                public virtual System.String inParam8 {
                    get { // Argument
 return this._InDialogButton2;}
                }

                public virtual System.String inParam9 {
                    get { // Argument
 return this._InDialogButton3;}
                }
            }
#endregion

            }

        /// <summary>
        /// Wrapper for the Set_Button_Mode function. Unlike the procedure wrappers, its Invoke
        /// returns a bool, and its event args receive a separate return-value argument beside the
        /// parameter array.
        /// </summary>
        public class SetButtonModeFunction : FunctionBase {

            private static SetButtonModeFunction instance;

            private SetButtonModeFunction() {
            }

            /// <summary>
            /// Before-attachment for Set_Button_Mode handlers.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { // Function
this.AddEventHandler(value, AttachType.Before);}
                remove { // Function
this.RemoveEventHandler(value);}
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add { // Function
this.AddEventHandler(value, AttachType.After);}
                remove { // Function
this.RemoveEventHandler(value);}
            }

            /// <summary>
            /// Looks up Set_Button_Mode in the form's Functions collection rather than Procedures.
            /// </summary>
            protected override Script WrappedScript {
                get { // Function wrapper
 return root.Dictionary.Forms["VSTM_Forms_Dialog_01"].Functions["Set_Button_Mode"];}
            }

            [System.CLSCompliant(false)]
            public static SetButtonModeFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new SetButtonModeFunction();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties {
                get { // Function wrapper
 if (this.userProperties == null) { // Function wrapper
 System.Collections.Generic.Dictionary<System.String, System.String> dict = new System.Collections.Generic.Dictionary<System.String, System.String>();this.userProperties = dict;} return this.userProperties;}
            }

            public string Documentation {
                get { // Function wrapper
 if (this.documentation == null) { // Function wrapper
 this.documentation = "";} return this.documentation;}
            }

            /// <summary>
            /// Function form of the dispatch. The return value travels as its own Argument next to
            /// the parameter array, and both go into the new InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler invokeEventHandler = ((InvokeEventHandler)handler);
                invokeEventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
            private string documentation;

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Reserves args[0] for the success flag, seeded with false, and places the button mode
            /// and three captions at indexes 1 to 4. After the script runs, the flag is read back
            /// from args[0] and returned through Field&lt;bool&gt;'s conversion to bool.
            /// </summary>
            public bool Invoke(FieldReadOnly<System.Int16> InButtonMode, FieldReadOnly<System.String> InCaption1, FieldReadOnly<System.String> InCaption2, FieldReadOnly<System.String> InCaption3) {
                var args = new Argument[5];
                var OutSuccess = (Field<System.Boolean>)false;
                args[0] = PrimitiveToArgument(OutSuccess);
                args[1] = PrimitiveToArgument(InButtonMode);
                args[2] = PrimitiveToArgument(InCaption1);
                args[3] = PrimitiveToArgument(InCaption2);
                args[4] = PrimitiveToArgument(InCaption3);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if (!OutSuccess.IsAnchored) { // Reassigning value back to original variable
 // Runs for a non-anchored flag only. The unboxing cast needs args[0].Value to be a boxed Boolean.
 OutSuccess.Value = (System.Boolean)args[0].Value;}
                return OutSuccess;
            }

            /// <summary>
            /// Handler view of a Set_Button_Mode call. The result comes from returnValue and the
            /// four inputs from args starting at index 0, so inParam1 is taken from args[0].
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {

#region Set method return value
                private System.Boolean _OutSuccess;

                private System.Int16 _InButtonMode;

                private System.String _InCaption1;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue) {
                    // Converting to Boolean maps a numeric 0 to false and any other number to
                    // true. A null return value throws InvalidCastException.
                    this._OutSuccess = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                    this._InButtonMode = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
                    this._InCaption1 = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
                    this._InCaption2 = (System.String)Convert.ChangeType(args[2].Value, typeof(System.String));
                    this._InCaption3 = (System.String)Convert.ChangeType(args[3].Value, typeof(System.String));
                }
#endregion

                private System.String _InCaption2;

                private System.String _InCaption3;

#region Get / set arguments
                /// <summary>
                /// Writable result. The setter stores the new flag both here and in _returnValue,
                /// so a handler's override is not limited to this event-args object.
                /// </summary>
                public virtual System.Boolean result {
                    get { // Argument
 return this._OutSuccess;}
                    set { // Argument
 this._OutSuccess = value;this._returnValue.Value = value;}
                }

                /// <summary>
                /// inParam1 to inParam4 are the mode and three captions, in the order the
                /// constructor read them.
                /// </summary>
                public virtual System.Int16 inParam1 {
                    get { // Argument
 return this._InButtonMode;}
                }

                public virtual System.String inParam2 {
                    get { // Argument
 return this._InCaption1;}
                }

                public virtual System.String inParam3 {
                    get { // Argument
 return this._InCaption2;}
                }

                public virtual System.String inParam4 {
                    get { // Argument
 return this._InCaption3;}
                }
            }
            #endregion

            }

        /// <summary>
        /// Wrapper for Set_Buttons: three string captions in and a bool success flag out. It is
        /// laid out like SetButtonModeFunction without the mode value.
        /// </summary>
        public class SetButtonsFunction : FunctionBase {

            private static SetButtonsFunction instance;

            private SetButtonsFunction() {
            }

            /// <summary>
            /// Before-attachment for Set_Buttons handlers.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { // Function
this.AddEventHandler(value, AttachType.Before);}
                remove { // Function
this.RemoveEventHandler(value);}
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add { // Function
this.AddEventHandler(value, AttachType.After);}
                remove { // Function
this.RemoveEventHandler(value);}
            }

            /// <summary>
            /// Resolves the Set_Buttons function by name each time.
            /// </summary>
            protected override Script WrappedScript {
                get { // Function wrapper
 return root.Dictionary.Forms["VSTM_Forms_Dialog_01"].Functions["Set_Buttons"];}
            }

            [System.CLSCompliant(false)]
            public static SetButtonsFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new SetButtonsFunction();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties {
                get { // Function wrapper
 if (this.userProperties == null) { // Function wrapper
 System.Collections.Generic.Dictionary<System.String, System.String> dict = new System.Collections.Generic.Dictionary<System.String, System.String>();this.userProperties = dict;} return this.userProperties;}
            }

            public string Documentation {
                get { // Function wrapper
 if (this.documentation == null) { // Function wrapper
 this.documentation = "";} return this.documentation;}
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler invokeEventHandler = ((InvokeEventHandler)handler);
                invokeEventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
            private string documentation;

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Flag at args[0] seeded with false, captions at 1 to 3. Returns whatever boolean the
            /// script left in slot 0 once the copy-back has run.
            /// </summary>
            public bool Invoke(FieldReadOnly<System.String> InButton1, FieldReadOnly<System.String> InButton2, FieldReadOnly<System.String> InButton3) {
                var args = new Argument[4];
                var OutSuccess = (Field<System.Boolean>)false;
                args[0] = PrimitiveToArgument(OutSuccess);
                args[1] = PrimitiveToArgument(InButton1);
                args[2] = PrimitiveToArgument(InButton2);
                args[3] = PrimitiveToArgument(InButton3);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if (!OutSuccess.IsAnchored) { // Reassigning value back to original variable
 OutSuccess.Value = (System.Boolean)args[0].Value;}
                return OutSuccess;
            }

            /// <summary>
            /// Result from returnValue, captions from args[0] to args[2], each converted to String.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {

#region Set method return value
                private System.Boolean _OutSuccess;

                private System.String _InButton1;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue) {
                    this._OutSuccess = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                    this._InButton1 = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
                    this._InButton2 = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
                    this._InButton3 = (System.String)Convert.ChangeType(args[2].Value, typeof(System.String));
                }
#endregion

                private System.String _InButton2;

                private System.String _InButton3;

                /// <summary>
                /// Setting result writes through to _returnValue as well as the cached flag.
                /// </summary>
                public virtual System.Boolean result {
                    get { // Argument
 return this._OutSuccess;}
                    set { // Argument
 this._OutSuccess = value;this._returnValue.Value = value;}
                }

                public virtual System.String inParam1 {
                    get { // Argument
 return this._InButton1;}
                }

                public virtual System.String inParam2 {
                    get { // Argument
 return this._InButton2;}
                }

                public virtual System.String inParam3 {
                    get { // Argument
 return this._InButton3;}
                }
            }
        }

        /// <summary>
        /// Wrapper for Set_Icon_Mode, which takes one Int16 mode and returns a success flag.
        /// </summary>
        public class SetIconModeFunction : FunctionBase {

            private static SetIconModeFunction instance;

            private SetIconModeFunction() {
            }

            public event InvokeEventHandler InvokeBeforeOriginal {
                add { // Function
this.AddEventHandler(value, AttachType.Before);}
                remove { // Function
this.RemoveEventHandler(value);}
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add { // Function
this.AddEventHandler(value, AttachType.After);}
                remove { // Function
this.RemoveEventHandler(value);}
            }

            /// <summary>
            /// Resolves the Set_Icon_Mode function by name.
            /// </summary>
            protected override Script WrappedScript {
                get { // Function wrapper
 return root.Dictionary.Forms["VSTM_Forms_Dialog_01"].Functions["Set_Icon_Mode"];}
            }

            [System.CLSCompliant(false)]
            public static SetIconModeFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new SetIconModeFunction();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties {
                get { // Function wrapper
 if (this.userProperties == null) { // Function wrapper
 System.Collections.Generic.Dictionary<System.String, System.String> dict = new System.Collections.Generic.Dictionary<System.String, System.String>();this.userProperties = dict;} return this.userProperties;}
            }

            public string Documentation {
                get { // Function wrapper
 if (this.documentation == null) { // Function wrapper
 this.documentation = "";} return this.documentation;}
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler invokeEventHandler = ((InvokeEventHandler)handler);
                invokeEventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
            private string documentation;

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Two-slot array: the flag at 0 and the icon mode at 1, with the flag copied back and
            /// returned after the call.
            /// </summary>
            public bool Invoke(FieldReadOnly<System.Int16> InIconMode) {
                var args = new Argument[2];
                var OutSuccess = (Field<System.Boolean>)false;
                args[0] = PrimitiveToArgument(OutSuccess);
                args[1] = PrimitiveToArgument(InIconMode);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if (!OutSuccess.IsAnchored) { // Reassigning value back to original variable
 OutSuccess.Value = (System.Boolean)args[0].Value;}
                return OutSuccess;
            }

            /// <summary>
            /// Carries one input and the result for Set_Icon_Mode handlers.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {

#region Set method return value
                private System.Boolean _OutSuccess;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue) {
                    this._OutSuccess = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                    // The single input is read from args[0] and converted to Int16; a value
                    // outside Int16 range throws OverflowException.
                    this._InIconMode = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
                }

                private System.Int16 _InIconMode;
#endregion

                /// <summary>
                /// Writable result, mirrored into _returnValue.
                /// </summary>
                public virtual System.Boolean result {
                    get { // Argument
 return this._OutSuccess;}
                    set { // Argument
 this._OutSuccess = value;this._returnValue.Value = value;}
                }

                public virtual System.Int16 inParam1 {
                    get { // Argument
 return this._InIconMode;}
                }
            }
        }

        /// <summary>
        /// Wrapper for Set_Text, which takes one string input and returns a bool result.
        /// </summary>
        public class SetTextFunction : FunctionBase {

            private static SetTextFunction instance;

            private SetTextFunction() {
            }

            public event InvokeEventHandler InvokeBeforeOriginal {
                add { // Function
this.AddEventHandler(value, AttachType.Before);}
                remove { // Function
this.RemoveEventHandler(value);}
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add { // Function
this.AddEventHandler(value, AttachType.After);}
                remove { // Function
this.RemoveEventHandler(value);}
            }

            /// <summary>
            /// Resolves the Set_Text function by name.
            /// </summary>
            protected override Script WrappedScript {
                get { // Function wrapper
 return root.Dictionary.Forms["VSTM_Forms_Dialog_01"].Functions["Set_Text"];}
            }

            [System.CLSCompliant(false)]
            public static SetTextFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new SetTextFunction();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties {
                get { // Function wrapper
 if (this.userProperties == null) { // Function wrapper
 System.Collections.Generic.Dictionary<System.String, System.String> dict = new System.Collections.Generic.Dictionary<System.String, System.String>();this.userProperties = dict;} return this.userProperties;}
            }

            public string Documentation {
                get { // Function wrapper
 if (this.documentation == null) { // Function wrapper
 this.documentation = "";} return this.documentation;}
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler invokeEventHandler = ((InvokeEventHandler)handler);
                invokeEventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
            private string documentation;

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Flag first and text second; only the flag is copied back and returned.
            /// </summary>
            public bool Invoke(FieldReadOnly<System.String> InText) {
                var args = new Argument[2];
                var OutSuccess = (Field<System.Boolean>)false;
                args[0] = PrimitiveToArgument(OutSuccess);
                args[1] = PrimitiveToArgument(InText);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if (!OutSuccess.IsAnchored) { // Reassigning value back to original variable
 OutSuccess.Value = (System.Boolean)args[0].Value;}
                return OutSuccess;
            }

            /// <summary>
            /// Exposes the text as inParam1 and the success flag as result.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {

#region Set method return value
                private System.Boolean _OutSuccess;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue) {
                    this._OutSuccess = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                    // The text is read from args[0]; converting to String keeps null as null.
                    this._InText = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
                }

                private System.String _InText;
#endregion

                public virtual System.Boolean result {
                    get { // Argument
 return this._OutSuccess;}
                    set { // Argument
 this._OutSuccess = value;this._returnValue.Value = value;}
                }

                public virtual System.String inParam1 {
                    get { // Argument
 return this._InText;}
                }
            }
        }

        /// <summary>
        /// Wrapper for the Close function, which takes no inputs; its only argument is the closed
        /// flag.
        /// </summary>
        public class CloseFunction : FunctionBase {

            private static CloseFunction instance;

            private CloseFunction() {
            }

            public event InvokeEventHandler InvokeBeforeOriginal {
                add { // Function
this.AddEventHandler(value, AttachType.Before);}
                remove { // Function
this.RemoveEventHandler(value);}
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add { // Function
this.AddEventHandler(value, AttachType.After);}
                remove { // Function
this.RemoveEventHandler(value);}
            }

            /// <summary>
            /// Resolves the Close function by name on each read.
            /// </summary>
            protected override Script WrappedScript {
                get { // Function wrapper
 return root.Dictionary.Forms["VSTM_Forms_Dialog_01"].Functions["Close"];}
            }

            [System.CLSCompliant(false)]
            public static CloseFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new CloseFunction();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties {
                get { // Function wrapper
 if (this.userProperties == null) { // Function wrapper
 System.Collections.Generic.Dictionary<System.String, System.String> dict = new System.Collections.Generic.Dictionary<System.String, System.String>();this.userProperties = dict;} return this.userProperties;}
            }

            public string Documentation {
                get { // Function wrapper
 if (this.documentation == null) { // Function wrapper
 this.documentation = "";} return this.documentation;}
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler invokeEventHandler = ((InvokeEventHandler)handler);
                invokeEventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
            private string documentation;

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Builds a one-element array holding only the output flag, seeded with false, and
            /// returns the value the script leaves there.
            /// </summary>
            public bool Invoke() {
                var args = new Argument[1];
                var OutClosed = (Field<System.Boolean>)false;
                args[0] = PrimitiveToArgument(OutClosed);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if (!OutClosed.IsAnchored) { // Reassigning value back to original variable
 OutClosed.Value = (System.Boolean)args[0].Value;}
                return OutClosed;
            }

            /// <summary>
            /// Carries no input parameters, only the Boolean result.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {

#region Set method return value
                private System.Boolean _OutClosed;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue) {
                    // There are no inputs to capture; only the return value is converted to
                    // Boolean.
                    this._OutClosed = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                }
#endregion

                /// <summary>
                /// Handlers can replace the closed flag, and the setter mirrors it into
                /// _returnValue.
                /// </summary>
                public virtual System.Boolean result {
                    get { // Argument
 return this._OutClosed;}
                    set { // Argument
 this._OutClosed = value;this._returnValue.Value = value;}
                }
            }
        }

        /// <summary>
        /// Wrapper for Get_Form_Name, which takes no inputs and returns a string.
        /// </summary>
        public class GetFormNameFunction : FunctionBase {

            private static GetFormNameFunction instance;

            private GetFormNameFunction() {
            }

            public event InvokeEventHandler InvokeBeforeOriginal {
                add { // Function
this.AddEventHandler(value, AttachType.Before);}
                remove { // Function
this.RemoveEventHandler(value);}
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add { // Function
this.AddEventHandler(value, AttachType.After);}
                remove { // Function
this.RemoveEventHandler(value);}
            }

            /// <summary>
            /// Resolves the Get_Form_Name function by name.
            /// </summary>
            protected override Script WrappedScript {
                get { // Function wrapper
 return root.Dictionary.Forms["VSTM_Forms_Dialog_01"].Functions["Get_Form_Name"];}
            }

            [System.CLSCompliant(false)]
            public static GetFormNameFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new GetFormNameFunction();
                    }
                    return instance;
                }
            }

            public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties {
                get { // Function wrapper
 if (this.userProperties == null) { // Function wrapper
 System.Collections.Generic.Dictionary<System.String, System.String> dict = new System.Collections.Generic.Dictionary<System.String, System.String>();this.userProperties = dict;} return this.userProperties;}
            }

            public string Documentation {
                get { // Function wrapper
 if (this.documentation == null) { // Function wrapper
 this.documentation = "";} return this.documentation;}
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler invokeEventHandler = ((InvokeEventHandler)handler);
                invokeEventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
            private string documentation;

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// The output field starts as a null string. After the call, its value is replaced from
            /// args[0] when it is not anchored, and the field converts to string on return.
            /// </summary>
            public string Invoke() {
                var args = new Argument[1];
                var OutForm = (Field<System.String>)(System.String)null;
                args[0] = PrimitiveToArgument(OutForm);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if (!OutForm.IsAnchored) { // Reassigning value back to original variable
 // The cast to String yields null if args[0].Value is null and throws InvalidCastException for a
 // non-string object.
 OutForm.Value = (System.String)args[0].Value;}
                return OutForm;
            }

            public class InvokeEventArgs : FunctionEventArgs {

#region Set method return value
                private System.String _OutForm;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue) {
                    // A null return value stays null after conversion to String, so handlers may
                    // see a null result.
                    this._OutForm = (System.String)Convert.ChangeType(returnValue.Value, typeof(System.String));
                }
#endregion

                /// <summary>
                /// Writable string result, mirrored into _returnValue by the setter.
                /// </summary>
                public virtual System.String result {
                    get { // Argument
 return this._OutForm;}
                    set { // Argument
 this._OutForm = value;this._returnValue.Value = value;}
                }
            }
        }

        /// <summary>
        /// Groups the three procedure wrappers. Every property returns the static _Instance, so two
        /// reads, even from different form proxies, yield the same object.
        /// </summary>
        public class FormProcedures {

            [OriginalName("InitializeWindowRibbon")]
            public InitializeWindowRibbonProcedure InitializeWindowRibbon {
                get { //IsInnerClass=False
 return InitializeWindowRibbonProcedure._Instance;}
            }

            [OriginalName("Open")]
            public OpenProcedure Open {
                get { //IsInnerClass=False
 return OpenProcedure._Instance;}
            }

            [OriginalName("OpenDialog")]
            public OpenDialogProcedure OpenDialog {
                get { //IsInnerClass=False
 return OpenDialogProcedure._Instance;}
            }

            /// <summary>
            /// Protected internal; the outer form builds one per form proxy, but all of them point
            /// at the same wrappers.
            /// </summary>
            protected internal FormProcedures() {
            }
        }

        /// <summary>
        /// Groups the six function wrappers, with the same shared-singleton behaviour as
        /// FormProcedures.
        /// </summary>
        public class FormFunctions {

            [OriginalName("Set_Button_Mode")]
            public SetButtonModeFunction SetButtonMode {
                get { //IsInnerClass=False
 return SetButtonModeFunction._Instance;}
            }

            [OriginalName("Set_Buttons")]
            public SetButtonsFunction SetButtons {
                get { //IsInnerClass=False
 return SetButtonsFunction._Instance;}
            }

            [OriginalName("Set_Icon_Mode")]
            public SetIconModeFunction SetIconMode {
                get { //IsInnerClass=False
 return SetIconModeFunction._Instance;}
            }

            [OriginalName("Set_Text")]
            public SetTextFunction SetText {
                get { //IsInnerClass=False
 return SetTextFunction._Instance;}
            }

            [OriginalName("Close")]
            public CloseFunction Close {
                get { //IsInnerClass=False
 return CloseFunction._Instance;}
            }

            [OriginalName("Get_Form_Name")]
            public GetFormNameFunction GetFormName {
                get { //IsInnerClass=False
 return GetFormNameFunction._Instance;}
            }

            protected internal FormFunctions() {
            }
        }

        /// <summary>
        /// Has no members besides its constructor, so Tables gives callers nothing to invoke.
        /// </summary>
        public class FormTables {

            protected internal FormTables() {
            }
        }

        /// <summary>
        /// Empty like FormTables; Commands returns an instance with no members beyond its
        /// constructor.
        /// </summary>
        public class FormCommands {

            protected internal FormCommands() {
            }
        }
#endregion

    }

}
