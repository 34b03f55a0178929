namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Form class for form VSTM_Forms_Dialog
    /// </summary>
    [OriginalNameAttribute("VSTM_Forms_Dialog_09")]
    public class VstmFormsDialog09Form : FormProxy, IDisposable {
        /// <summary>
        /// The singleton instance.
        /// </summary>
        private static VstmFormsDialog09Form instance;
        /// <summary>
        /// Tracks whether the form has been disposed.
        /// </summary>
        private bool disposed;
        /// <summary>
        /// Disposes the form.
        /// </summary>
        public void Dispose() {
            // Runs the managed branch of the dispose pattern, so calling this removes the form
            // from the dictionary's form collection and resets the singleton.
            this.Dispose(true);
        }
        
        /// <summary>
        /// Implements the dispose pattern.
        /// </summary>
        /// <param name="managedResources">True if managed resources should be disposed; otherwise, false.</param>
        protected virtual void Dispose(bool managedResources) {
            // When called with false, nothing is removed and the disposed flag stays unset, so a
            // later Dispose() still does the full removal.
            if (!managedResources) {
                return;
            }
            // The flag makes repeated Dispose calls harmless: only the first call removes the form
            // and clears the singleton.
            if (!this.Disposed_) {
                // The Dispose method has not been called.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["VSTM_Forms_Dialog_09"]);
                // Set before the singleton is cleared, so this instance stays marked disposed even
                // after a new one is created through Instance.
                this.Disposed_ = true;
                // Clearing the static reference means the next read of Instance builds a fresh
                // wrapper instead of returning this disposed one.
                instance = null;
            }
        }

        /// <summary>
        /// Gets the procedures collection.
        /// </summary>
        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }

        /// <summary>
        /// Gets the functions collection.
        /// </summary>
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }

        /// <summary>
        /// Gets the tables collection.
        /// </summary>
        public FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        /// <summary>
        /// Gets the commands collection.
        /// </summary>
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }

        /// <summary>
        /// Procedures collection.
        /// </summary>        
        private FormProcedures procedures = new FormProcedures();
        
        /// <summary>
        /// Functions collection.
        /// </summary>
        private FormFunctions functions = new FormFunctions();
        
        /// <summary>
        /// Tables collection.
        /// </summary>        
        private FormTables tables = new FormTables();
        
        /// <summary>
        /// Commands collection.
        /// </summary>        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Initializes a new instance of the VstmFormsDialog09Form class
        /// </summary>        
        protected VstmFormsDialog09Form() : 
                base(root.Dictionary.Forms["VSTM_Forms_Dialog_09"]) {
        }

        /// <summary>
        /// Lazily created on first access and rebuilt after Dispose has cleared it; every caller
        /// between those points shares the same object.
        /// </summary>
        internal static VstmFormsDialog09Form Instance {
            get {
                // The constructor binds to root.Dictionary.Forms["VSTM_Forms_Dialog_09"], so that form
                // must be resolvable when this first runs.
                if ((instance == null)) {
                    instance = new VstmFormsDialog09Form();
                }
                return instance;
            }
        }

        /// <summary>
        /// Gets or sets a Boolean flag indicating whether this form has been disposed.
        /// </summary>
        private bool Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }

        /// <summary>
        /// Represents the VSTM_Forms_Dialog window
        /// </summary>
        [OriginalNameAttribute("VSTM_Forms_Dialog")]
        public VstmFormsDialogWindow VstmFormsDialog {
            // The window wrapper is created on first access and then cached for the life of this
            // form instance, including after Dispose.
            get {
                if ((this._VstmFormsDialog == null)) {
                    this._VstmFormsDialog = new VstmFormsDialogWindow();
                }
                return this._VstmFormsDialog;
            }
        }
        
        /// <summary>
        /// Backing field for VstmFormsDialog
        /// </summary>
        private VstmFormsDialogWindow _VstmFormsDialog;
        
        /// <summary>
        /// Represents the VSTM_Forms_Dialog window
        /// </summary>
        [OriginalNameAttribute("VSTM_Forms_Dialog")]
        public class VstmFormsDialogWindow : WindowProxy {
            
            /// <summary>
            /// Initializes a new instance of the VstmFormsDialogWindow class
            /// </summary>
            protected internal VstmFormsDialogWindow() : 
                    base(root.Dictionary.Forms["VSTM_Forms_Dialog_09"].Windows["VSTM_Forms_Dialog"]) {
            }
            
            /// <summary>
            /// Represents the "OK Button" field
            /// </summary>
            [OriginalNameAttribute("OK Button")]
            public PushButton OkButton {
                // Each field property looks the field up again by name on every access; nothing is
                // cached, so it always reflects the current form collection.
                get {
                    // The cast assumes the dictionary field named "OK Button" is a push button; a
                    // field of another kind makes this getter throw InvalidCastException.
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Dialog_09"].Windows["VSTM_Forms_Dialog"].Fields["OK Button"]));
                }
            }
            
            /// <summary>
            /// Represents the "Cancel Button" field
            /// </summary>
            [OriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Dialog_09"].Windows["VSTM_Forms_Dialog"].Fields["Cancel Button"]));
                }
            }
            
            /// <summary>
            /// Represents the "Error Icon" field
            /// </summary>
            [OriginalNameAttribute("Error Icon")]
            public SingleSelectList<short> ErrorIcon {
                get {
                    // The list value is typed as short, so callers read and write the selected
                    // item as a 16-bit number.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["VSTM_Forms_Dialog_09"].Windows["VSTM_Forms_Dialog"].Fields["Error Icon"]));
                }
            }
            
            /// <summary>
            /// Represents the "Text Field" field
            /// </summary>
            [OriginalNameAttribute("Text Field")]
            public FieldWithEvents<string> TextField {
                get {
                    // Text fields are exposed with events, so handlers can be attached to changes
                    // of the dialog text.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Dialog_09"].Windows["VSTM_Forms_Dialog"].Fields["Text Field"]));
                }
            }
            
            /// <summary>
            /// Represents the "(L) Buttons[1]" field
            /// </summary>
            [OriginalNameAttribute("(L) Buttons[1]")]
            public PushButton LocalButtons1 {
                get {
                    // The three local button fields are looked up by their literal array-style
                    // names, so renaming them in the dictionary breaks these getters.
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Dialog_09"].Windows["VSTM_Forms_Dialog"].Fields["(L) Buttons[1]"]));
                }
            }
            
            /// <summary>
            /// Represents the "(L) Buttons[2]" field
            /// </summary>
            [OriginalNameAttribute("(L) Buttons[2]")]
            public PushButton LocalButtons2 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Dialog_09"].Windows["VSTM_Forms_Dialog"].Fields["(L) Buttons[2]"]));
                }
            }
            
            /// <summary>
            /// Represents the "(L) Buttons[3]" field
            /// </summary>
            [OriginalNameAttribute("(L) Buttons[3]")]
            public PushButton LocalButtons3 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Dialog_09"].Windows["VSTM_Forms_Dialog"].Fields["(L) Buttons[3]"]));
                }
            }
            
            /// <summary>
            /// Represents the "CF_DeveloperID" field
            /// </summary>
            [OriginalNameAttribute("CF_DeveloperID")]
            public FieldWithEvents<string> CfDeveloperId {
                get {
                    // CF_DeveloperID, CF_FormID and CF_FormName are held on the window as strings,
                    // matching the string parameters the Open and OpenDialog procedures take.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Dialog_09"].Windows["VSTM_Forms_Dialog"].Fields["CF_DeveloperID"]));
                }
            }
            
            /// <summary>
            /// Represents the "CF_FormID" field
            /// </summary>
            [OriginalNameAttribute("CF_FormID")]
            public FieldWithEvents<string> CfFormId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Dialog_09"].Windows["VSTM_Forms_Dialog"].Fields["CF_FormID"]));
                }
            }
            
            /// <summary>
            /// Represents the "CF_FormName" field
            /// </summary>
            [OriginalNameAttribute("CF_FormName")]
            public FieldWithEvents<string> CfFormName {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Dialog_09"].Windows["VSTM_Forms_Dialog"].Fields["CF_FormName"]));
                }
            }
        }

        /// <summary>
        /// Represents the InitializeWindowRibbon procedure
        /// </summary>
        public class InitializeWindowRibbonProcedure : ProcedureBase {
            
            /// <summary>
            /// Raised for a call to InitializeWindowRibbon, immediately prior to the execution of the original script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Handlers added here run before the wrapped script; the same delegate added
                    // through InvokeAfterOriginal runs after it instead.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Removal passes no attach type, so the delegate is removed the same way
                    // whichever of the two events it was added through.
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Raised for a call to InitializeWindowRibbon, immediately after the execution of the original script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Prevents a default instance of the InitializeWindowRibbonProcedure class from being created.
            /// </summary>
            private InitializeWindowRibbonProcedure() {
            }

            /// <summary>
            /// Gets the underlying script wrapped by this class.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    // The script is looked up by name on every access instead of being stored, so
                    // it always follows the current dictionary.
                    return root.Dictionary.Forms["VSTM_Forms_Dialog_09"].Procedures["InitializeWindowRibbon"];
                }
            }
            
            /// <summary>
            /// The singleton instance.
            /// </summary>
            private static InitializeWindowRibbonProcedure instance;
            
            /// <summary>
            /// Gets the singleton instance of this class.
            /// </summary>
            [System.CLSCompliant(false)]
            public static InitializeWindowRibbonProcedure _Instance {
                get {
                    // One wrapper per procedure is created on first use and shared; handlers
                    // attached to it stay attached for every later call.
                    if ((instance == null)) {
                        instance = new InitializeWindowRibbonProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Backing field for UserProperties
            /// </summary>
            private Dictionary<string, string> userProperties;

            /// <summary>
            /// Gets a Dictionary object that contains user-defined properties for this user-defined artifact.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    // Created only when first read, so an artifact whose properties are never used
                    // allocates no dictionary.
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> v0 = new Dictionary<string, string>();
                        this.userProperties = v0;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Backing field for Documentation
            /// </summary>
            private string documentation;   

            /// <summary>
            /// Gets a string containing the documentation for this user-defined artifact.
            /// </summary>
            public string Documentation {
                get {
                    // Never returns null: an unset value becomes the empty string on first read
                    // and stays cached.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Invokes event handlers attached to this script.
            /// </summary>
            /// <param name="args">Arguments to pass to the event handler.</param>
            /// <param name="handler">The handler to rasise.</param>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                // The cast requires every handler registered on this procedure to be this class's
                // own InvokeEventHandler type.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                // A fresh event-args object is built per handler call, each reading its values
                // from the same shared argument array.
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the script
            /// </summary>
            /// <param name="ProductId">ProductId.</param>
            /// <param name="FormId">FormId.</param>
            /// <param name="WindowId">WindowId.</param>
            /// <param name="WindowType">WindowType.</param>
            /// <param name="RibbonTag">RibbonTag.</param>
            public void Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<short> FormId, FieldReadOnly<short> WindowId, FieldReadOnly<short> WindowType, ref Field<short> RibbonTag) {
                // The order of the five arguments must match the script's parameter order;
                // RibbonTag is last and is the only one written back.
                Argument[] args = new Argument[5];
                args[0] = this.PrimitiveToArgument<short>(ProductId);
                args[1] = this.PrimitiveToArgument<short>(FormId);
                args[2] = this.PrimitiveToArgument<short>(WindowId);
                args[3] = this.PrimitiveToArgument<short>(WindowType);
                args[4] = this.PrimitiveToArgument<short>(RibbonTag);
                // The script runs synchronously here, including any before and after handlers
                // attached to it.
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // An unanchored RibbonTag gets the script's value copied back from args[4]; an
                // anchored one is left as the script left it.
                if ((RibbonTag.IsAnchored != true)) {
                    // The cast assumes the script leaves a short in args[4]; any other boxed type
                    // makes this throw InvalidCastException.
                    RibbonTag.Value = ((System.Int16)(args[4].Value));
                }
            }
            
            /// <summary>
            /// Invokes the script
            /// </summary>
            public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag) {
                // The plain-value overload wraps each short in a field so it can reuse the
                // field-based overload above.
                FieldReadOnly<short> Field0 = ((FieldReadOnly<short>)(ProductId));
                FieldReadOnly<short> Field1 = ((FieldReadOnly<short>)(FormId));
                FieldReadOnly<short> Field2 = ((FieldReadOnly<short>)(WindowId));
                FieldReadOnly<short> Field3 = ((FieldReadOnly<short>)(WindowType));
                // RibbonTag is wrapped in a writable field because it is an in-out parameter and
                // must be read back after the call.
                Field<short> Field4 = ((Field<short>)(RibbonTag));
                this.Invoke(Field0, Field1, Field2, Field3, ref Field4);
                // Copies the possibly changed tag back into the caller's variable; for example, a
                // tag passed as 0 and set to 5 by the script returns 5.
                RibbonTag = ((System.Int16)(Field4));
            }

            /// <summary>
            /// Provides data for the Invoke event.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                /// <summary>
                /// Backing field for _ProductId
                /// </summary>
                private System.Int16 _ProductId;
                
                /// <summary>
                /// Backing field for _FormId
                /// </summary>
                private System.Int16 _FormId;
                
                /// <summary>
                /// Backing field for _WindowId
                /// </summary>
                private System.Int16 _WindowId;
                
                /// <summary>
                /// Backing field for _WindowType
                /// </summary>
                private System.Int16 _WindowType;
                
                /// <summary>
                /// Backing field for _RibbonTag
                /// </summary>
                private System.Int16 _RibbonTag;
                
                /// <summary>
                /// Initializes a new instance of the InvokeEventArgs class.
                /// </summary>
                /// <param name="args">The list of parameters passed into the script.</param>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType turns each boxed value into a short; a null value or one
                    // outside the short range makes the constructor throw before the handler runs.
                    this._ProductId = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._FormId = ((System.Int16)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._WindowId = ((System.Int16)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    this._WindowType = ((System.Int16)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    // RibbonTag is captured as the value at the moment the event fires, so a
                    // before handler sees the caller's input and an after handler sees the
                    // script's output.
                    this._RibbonTag = ((System.Int16)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                }
                
                /// <summary>
                /// Gets the value for the "ProductId" parameter to this script.
                /// </summary>
                public virtual System.Int16 inParam1 {
                    get {
                        return this._ProductId;
                    }
                }
                
                /// <summary>
                /// Gets the value for the "FormId" parameter to this script.
                /// </summary>
                public virtual System.Int16 inParam2 {
                    get {
                        return this._FormId;
                    }
                }
                
                /// <summary>
                /// Gets the value for the "WindowId" parameter to this script.
                /// </summary>
                public virtual System.Int16 inParam3 {
                    get {
                        return this._WindowId;
                    }
                }
                
                /// <summary>
                /// Gets the value for the "WindowType" parameter to this script.
                /// </summary>
                public virtual System.Int16 inParam4 {
                    get {
                        return this._WindowType;
                    }
                }
                
                /// <summary>
                /// Gets or sets the value for the "RibbonTag" parameter to this script.
                /// </summary>
                public virtual System.Int16 inoutParam5 {
                    get {
                        return this._RibbonTag;
                    }
                    set {
                        // Writing both the cached copy and the shared argument makes a before
                        // handler's change reach the script, and an after handler's change reach
                        // the caller.
                        this._RibbonTag = value;
                        // Index 4 must stay in step with the position RibbonTag is given in
                        // Invoke.
                        this._arguments[4].Value = value;
                    }
                }
            }

            /// <summary>
            /// Handler for the Invoke events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Represents the Open procedure
        /// </summary>
        public class OpenProcedure : ProcedureBase {
            
            /// <summary>
            /// Raised for a call to Open, immediately prior to the execution of the original script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before handlers on Open run ahead of the script that opens the dialog.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Raised for a call to Open, immediately after the execution of the original script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Prevents a default instance of the OpenProcedure class from being created.
            /// </summary>
            private OpenProcedure() {
            }

            /// <summary>
            /// Gets the underlying script wrapped by this class.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    // Resolved by name, so a dictionary without a procedure called "Open" on this
                    // form fails here at call time.
                    return root.Dictionary.Forms["VSTM_Forms_Dialog_09"].Procedures["Open"];
                }
            }
            
            /// <summary>
            /// The singleton instance.
            /// </summary>
            private static OpenProcedure instance;
            
            /// <summary>
            /// Gets the singleton instance of this class.
            /// </summary>
            [System.CLSCompliant(false)]
            public static OpenProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new OpenProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Backing field for UserProperties
            /// </summary>
            private Dictionary<string, string> userProperties;

            /// <summary>
            /// Gets a Dictionary object that contains user-defined properties for this user-defined artifact.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> v0 = new Dictionary<string, string>();
                        this.userProperties = v0;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Backing field for Documentation
            /// </summary>
            private string documentation;

            /// <summary>
            /// Gets a string containing the documentation for this user-defined artifact.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Invokes event handlers attached to this script.
            /// </summary>
            /// <param name="args">Arguments to pass to the event handler.</param>
            /// <param name="handler">The handler to rasise.</param>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the script
            /// </summary>
            /// <param name="InDeveloperId">InDeveloperId.</param>
            /// <param name="InFormId">InFormId.</param>
            /// <param name="InFormName">InFormName.</param>
            public void Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<string> InFormName) {
                // All three arguments are input-only, so nothing is copied back after the script
                // runs.
                Argument[] args = new Argument[3];
                // The order developer ID, form ID, form name must match the script's parameter
                // list.
                args[0] = this.PrimitiveToArgument<string>(InDeveloperId);
                args[1] = this.PrimitiveToArgument<string>(InFormId);
                args[2] = this.PrimitiveToArgument<string>(InFormName);
                // Any result of Open is only observable through the form's fields or through the
                // Get_Form_Name function.
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }

            /// <summary>
            /// Provides data for the Invoke event.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                /// <summary>
                /// Backing field for _InDeveloperId
                /// </summary>
                private System.String _InDeveloperId;
                
                /// <summary>
                /// Backing field for _InFormId
                /// </summary>
                private System.String _InFormId;
                
                /// <summary>
                /// Backing field for _InFormName
                /// </summary>
                private System.String _InFormName;
                
                /// <summary>
                /// Initializes a new instance of the InvokeEventArgs class.
                /// </summary>
                /// <param name="args">The list of parameters passed into the script.</param>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // A null string value passes through Convert.ChangeType as null, so handlers
                    // may see null for any of these three parameters.
                    this._InDeveloperId = ((System.String)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InFormId = ((System.String)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InFormName = ((System.String)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                /// <summary>
                /// Gets the value for the "InDeveloperId" parameter to this script.
                /// </summary>
                public virtual System.String inParam1 {
                    get {
                        return this._InDeveloperId;
                    }
                }
                
                /// <summary>
                /// Gets the value for the "InFormId" parameter to this script.
                /// </summary>
                public virtual System.String inParam2 {
                    get {
                        return this._InFormId;
                    }
                }
                
                /// <summary>
                /// Gets the value for the "InFormName" parameter to this script.
                /// </summary>
                public virtual System.String inParam3 {
                    get {
                        return this._InFormName;
                    }
                }
            }

            /// <summary>
            /// Handler for the Invoke events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Represents the OpenDialog procedure
        /// </summary>
        public class OpenDialogProcedure : ProcedureBase {
            
            /// <summary>
            /// Raised for a call to OpenDialog, immediately prior to the execution of the original script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before handlers on OpenDialog run ahead of the script that opens and
                    // configures the dialog.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Raised for a call to OpenDialog, immediately after the execution of the original script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Prevents a default instance of the OpenDialogProcedure class from being created.
            /// </summary>
            private OpenDialogProcedure() {
            }

            /// <summary>
            /// Gets the underlying script wrapped by this class.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    // Resolved by name on each access, so "OpenDialog" must exist on the form
                    // whenever this is read.
                    return root.Dictionary.Forms["VSTM_Forms_Dialog_09"].Procedures["OpenDialog"];
                }
            }
            
            /// <summary>
            /// The singleton instance.
            /// </summary>
            private static OpenDialogProcedure instance;
            
            /// <summary>
            /// Gets the singleton instance of this class.
            /// </summary>
            [System.CLSCompliant(false)]
            public static OpenDialogProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new OpenDialogProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Backing field for UserProperties
            /// </summary>
            private Dictionary<string, string> userProperties;

            /// <summary>
            /// Gets a Dictionary object that contains user-defined properties for this user-defined artifact.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> v0 = new Dictionary<string, string>();
                        this.userProperties = v0;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Backing field for Documentation
            /// </summary>
            private string documentation;

            /// <summary>
            /// Gets a string containing the documentation for this user-defined artifact.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Invokes event handlers attached to this script.
            /// </summary>
            /// <param name="args">Arguments to pass to the event handler.</param>
            /// <param name="handler">The handler to rasise.</param>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the script
            /// </summary>
            /// <param name="InDeveloperId">InDeveloperId.</param>
            /// <param name="InFormId">InFormId.</param>
            /// <param name="InFormName">InFormName.</param>
            /// <param name="InDialogIcon">InDialogIcon.</param>
            /// <param name="InDialogText">InDialogText.</param>
            /// <param name="InDialogButton">InDialogButton.</param>
            /// <param name="InDialogButton1">InDialogButton1.</param>
            /// <param name="InDialogButton2">InDialogButton2.</param>
            /// <param name="InDialogButton3">InDialogButton3.</param>
            public void Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<string> InFormName, FieldReadOnly<short> InDialogIcon, FieldReadOnly<string> InDialogText, FieldReadOnly<short> InDialogButton, FieldReadOnly<string> InDialogButton1, FieldReadOnly<string> InDialogButton2, FieldReadOnly<string> InDialogButton3) {
                // Nine input arguments in a fixed order: identifiers, icon, text, button choice,
                // then three captions; none is copied back.
                Argument[] args = new Argument[9];
                args[0] = this.PrimitiveToArgument<string>(InDeveloperId);
                args[1] = this.PrimitiveToArgument<string>(InFormId);
                args[2] = this.PrimitiveToArgument<string>(InFormName);
                // The icon and the button choice are passed as shorts, unlike the other arguments,
                // which are strings.
                args[3] = this.PrimitiveToArgument<short>(InDialogIcon);
                args[4] = this.PrimitiveToArgument<string>(InDialogText);
                args[5] = this.PrimitiveToArgument<short>(InDialogButton);
                args[6] = this.PrimitiveToArgument<string>(InDialogButton1);
                args[7] = this.PrimitiveToArgument<string>(InDialogButton2);
                args[8] = this.PrimitiveToArgument<string>(InDialogButton3);
                // Like Open, this returns nothing; callers read the chosen form afterwards through
                // Get_Form_Name.
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }

            /// <summary>
            /// Provides data for the Invoke event.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                /// <summary>
                /// Backing field for _InDeveloperId
                /// </summary>
                private System.String _InDeveloperId;
                
                /// <summary>
                /// Backing field for _InFormId
                /// </summary>
                private System.String _InFormId;
                
                /// <summary>
                /// Backing field for _InFormName
                /// </summary>
                private System.String _InFormName;
                
                /// <summary>
                /// Backing field for _InDialogIcon
                /// </summary>
                private System.Int16 _InDialogIcon;
                
                /// <summary>
                /// Backing field for _InDialogText
                /// </summary>
                private System.String _InDialogText;
                
                /// <summary>
                /// Backing field for _InDialogButton
                /// </summary>
                private System.Int16 _InDialogButton;
                
                /// <summary>
                /// Backing field for _InDialogButton1
                /// </summary>
                private System.String _InDialogButton1;
                
                /// <summary>
                /// Backing field for _InDialogButton2
                /// </summary>
                private System.String _InDialogButton2;
                
                /// <summary>
                /// Backing field for _InDialogButton3
                /// </summary>
                private System.String _InDialogButton3;
                
                /// <summary>
                /// Initializes a new instance of the InvokeEventArgs class.
                /// </summary>
                /// <param name="args">The list of parameters passed into the script.</param>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._InDeveloperId = ((System.String)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InFormId = ((System.String)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InFormName = ((System.String)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    // The two short-valued parameters throw on a null or out-of-range value, while
                    // the string ones accept null.
                    this._InDialogIcon = ((System.Int16)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    this._InDialogText = ((System.String)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                    // Indices 3 and 5 hold the shorts; changing the argument order in Invoke
                    // requires changing these indices to match.
                    this._InDialogButton = ((System.Int16)(System.Convert.ChangeType(args[5].Value, typeof(short))));
                    this._InDialogButton1 = ((System.String)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                    this._InDialogButton2 = ((System.String)(System.Convert.ChangeType(args[7].Value, typeof(string))));
                    this._InDialogButton3 = ((System.String)(System.Convert.ChangeType(args[8].Value, typeof(string))));
                }
                
                /// <summary>
                /// Gets the value for the "InDeveloperId" parameter to this script.
                /// </summary>		
                public virtual System.String inParam1 {
                    get {
                        return this._InDeveloperId;
                    }
                }
                
                /// <summary>
                /// Gets the value for the "InFormId" parameter to this script.
                /// </summary>
                public virtual System.String inParam2 {
                    get {
                        return this._InFormId;
                    }
                }
                
                /// <summary>
                /// Gets the value for the "InFormName" parameter to this script.
                /// </summary>
                public virtual System.String inParam3 {
                    get {
                        return this._InFormName;
                    }
                }
                
                /// <summary>
                /// Gets the value for the "InDialogIcon" parameter to this script.
                /// </summary>
                public virtual System.Int16 inParam4 {
                    get {
                        return this._InDialogIcon;
                    }
                }
                
                /// <summary>
                /// Gets the value for the "InDialogText" parameter to this script.
                /// </summary>
                public virtual System.String inParam5 {
                    get {
                        return this._InDialogText;
                    }
                }
                
                /// <summary>
                /// Gets the value for the "InDialogButton" parameter to this script.
                /// </summary>
                public virtual System.Int16 inParam6 {
                    get {
                        return this._InDialogButton;
                    }
                }
                
                /// <summary>
                /// Gets the value for the "InDialogButton1" parameter to this script.
                /// </summary>
                public virtual System.String inParam7 {
                    get {
                        return this._InDialogButton1;
                    }
                }
                
                /// <summary>
                /// Gets the value for the "InDialogButton2" parameter to this script.
                /// </summary>
                public virtual System.String inParam8 {
                    get {
                        return this._InDialogButton2;
                    }
                }
                
                /// <summary>
                /// Gets the value for the "InDialogButton3" parameter to this script.
                /// </summary>
                public virtual System.String inParam9 {
                    get {
                        return this._InDialogButton3;
                    }
                }
            }

            /// <summary>
            /// Handler for the Invoke events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Method collection class for The VSTM_Forms_Dialog_09 form
        /// </summary>
        public class FormProcedures {
            
            /// <summary>
            /// Prevents a default instance of the FormProcedures class from being created.
            /// </summary>
            protected internal FormProcedures() {
            }
            
            /// <summary>
            /// Represents the InitializeWindowRibbon procedure
            /// </summary>
            [OriginalNameAttribute("InitializeWindowRibbon")]
            public InitializeWindowRibbonProcedure InitializeWindowRibbon {
                get {
                    // Returns the shared singleton, so every FormProcedures instance hands out the
                    // same procedure wrapper.
                    return VstmFormsDialog09Form.InitializeWindowRibbonProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Represents the Open procedure
            /// </summary>
            [OriginalNameAttribute("Open")]
            public OpenProcedure Open {
                get {
                    return VstmFormsDialog09Form.OpenProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Represents the OpenDialog procedure
            /// </summary>
            [OriginalNameAttribute("OpenDialog")]
            public OpenDialogProcedure OpenDialog {
                get {
                    return VstmFormsDialog09Form.OpenDialogProcedure._Instance;
                }
            }
        }

        /// <summary>
        /// Represents the Close function
        /// </summary>
        public class CloseFunction : FunctionBase {
            
            /// <summary>
            /// Raised for a before call to Close
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before handlers on Close run ahead of the script and can inspect the result
                    // only once it has been produced.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Raised for an after call to Close
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Prevents a default instance of the CloseFunction class from being created.
            /// </summary>
            private CloseFunction() {
            }

            /// <summary>
            /// Gets the underlying script wrapped by this class.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    // Looked up in the form's functions collection, not its procedures, because
                    // Close returns a value.
                    return root.Dictionary.Forms["VSTM_Forms_Dialog_09"].Functions["Close"];
                }
            }
            
            /// <summary>
            /// The singleton instance.
            /// </summary>
            private static CloseFunction instance;
            
            /// <summary>
            /// Gets the singleton instance of this class.
            /// </summary>
            [System.CLSCompliant(false)]
            public static CloseFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CloseFunction();
                    }
                    return instance;
                }
            }
        
            /// <summary>
            /// Backing field for UserProperties
            /// </summary>
            private Dictionary<string, string> userProperties;

            /// <summary>
            /// Gets a Dictionary object that contains user-defined properties for this user-defined artifact.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> v0 = new Dictionary<string, string>();
                        this.userProperties = v0;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Backing field for Documentation
            /// </summary>
            private string documentation;

            /// <summary>
            /// Gets a string containing the documentation for this user-defined artifact.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Invokes event handlers attached to this script.
            /// </summary>
            /// <param name="args">Arguments to pass to the event handler.</param>
            /// <param name="returnValue">A return value to pass to the event handler.</param>
            /// <param name="handler">The handler to rasise.</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                // The cast requires every handler registered here to be
                // CloseFunction.InvokeEventHandler.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                // Function handlers get both the arguments and the return value; the return value
                // is what result reads and writes.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the script
            /// </summary>
            public bool Invoke() {
                // The one argument slot holds the out value; the caller passes nothing in.
                Argument[] args = new Argument[1];
                // Starts as false, so if the script never sets it the method reports that the
                // dialog was not closed.
                Field<bool> OutClosed = false;
                args[0] = this.PrimitiveToArgument<bool>(OutClosed);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // An unanchored field takes the script's value from args[0]; an anchored one keeps
                // whatever the script wrote to it directly.
                if ((OutClosed.IsAnchored != true)) {
                    OutClosed.Value = ((System.Boolean)(args[0].Value));
                }
                // The field converts to bool on return; true means the script reported the dialog
                // closed.
                return ((System.Boolean)(OutClosed));
            }
            
            /// <summary>
            /// Provides data for the Invoke event.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// Backing field for _OutClosed
                /// </summary>
                private System.Boolean _OutClosed;
                
                /// <summary>
                /// Initializes a new instance of the InvokeEventArgs class.
                /// </summary>
                /// <param name="args">The list of parameters passed into the script.</param>
                /// <param name="returnValue">The return value of the script.</param>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Read from the return value, not from args; a null return value makes
                    // Convert.ChangeType throw before the handler runs.
                    this._OutClosed = ((System.Boolean)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                /// <summary>
                /// Gets or sets the return value from this function.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._OutClosed;
                    }
                    set {
                        // Setting result updates both the cached copy and the return value, so an
                        // after handler can change what the caller gets back.
                        this._OutClosed = value;
                        this._returnValue.Value = value;
                    }
                }
            }

            /// <summary>
            /// Handler for the Invoke events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Represents the Get_Form_Name function
        /// </summary>
        public class GetFormNameFunction : FunctionBase {
            
            /// <summary>
            /// Raised for a before call to Get_Form_Name
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before handlers on Get_Form_Name run ahead of the script that supplies the
                    // form name.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Raised for an after call to Get_Form_Name
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Prevents a default instance of the GetFormNameFunction class from being created.
            /// </summary>
            private GetFormNameFunction() {
            }

            /// <summary>
            /// Gets the underlying script wrapped by this class.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    // Resolved by name, so a form without a function called "Get_Form_Name" fails
                    // here at call time.
                    return root.Dictionary.Forms["VSTM_Forms_Dialog_09"].Functions["Get_Form_Name"];
                }
            }
            
            /// <summary>
            /// The singleton instance.
            /// </summary>
            private static GetFormNameFunction instance;
            
            /// <summary>
            /// Gets the singleton instance of this class.
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetFormNameFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetFormNameFunction();
                    }
                    return instance;
                }
            }
        
            /// <summary>
            /// Backing field for UserProperties
            /// </summary>
            private Dictionary<string, string> userProperties;

            /// <summary>
            /// Gets a Dictionary object that contains user-defined properties for this user-defined artifact.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> v0 = new Dictionary<string, string>();
                        this.userProperties = v0;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Backing field for Documentation
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Gets a string containing the documentation for this user-defined artifact.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Invokes event handlers attached to this script.
            /// </summary>
            /// <param name="args">Arguments to pass to the event handler.</param>
            /// <param name="returnValue">A return value to pass to the event handler.</param>
            /// <param name="handler">The handler to rasise.</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the script
            /// </summary>
            public string Invoke() {
                Argument[] args = new Argument[1];
                // Starts as null, so if the script assigns nothing the caller receives null rather
                // than an empty string.
                Field<string> OutForm = ((string)(null));
                args[0] = this.PrimitiveToArgument<string>(OutForm);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // Only an unanchored field is refreshed from args[0]; the cast there accepts null
                // but throws if the value is not a string.
                if ((OutForm.IsAnchored != true)) {
                    OutForm.Value = ((System.String)(args[0].Value));
                }
                // The returned name is whatever the script placed in the out slot, for example the
                // form name chosen in the dialog.
                return ((System.String)(OutForm));
            }

            /// <summary>
            /// Provides data for the Invoke event.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// Backing field for _OutForm
                /// </summary>
                private System.String _OutForm;
                
                /// <summary>
                /// Initializes a new instance of the InvokeEventArgs class.
                /// </summary>
                /// <param name="args">The list of parameters passed into the script.</param>
                /// <param name="returnValue">The return value of the script.</param>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // A null return value converts to a null string here without throwing, unlike
                    // the bool-valued functions.
                    this._OutForm = ((System.String)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                }
                
                /// <summary>
                /// Gets or sets the return value from this function.
                /// </summary>
                public virtual string result {
                    get {
                        return this._OutForm;
                    }
                    set {
                        // Writing result also writes the return value, so a handler can replace
                        // the name the caller receives.
                        this._OutForm = value;
                        this._returnValue.Value = value;
                    }
                }
            }

            /// <summary>
            /// Handler for the Invoke events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Represents the Set_Button_Mode function
        /// </summary>
        public class SetButtonModeFunction : FunctionBase {
            
            /// <summary>
            /// Raised for a before call to Set_Button_Mode
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before handlers on Set_Button_Mode run ahead of the script that applies the
                    // mode and captions.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Raised for an after call to Set_Button_Mode
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Prevents a default instance of the SetButtonModeFunction class from being created.
            /// </summary>
            private SetButtonModeFunction() {
            }

            /// <summary>
            /// Gets the underlying script wrapped by this class.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    // Resolved by name each time, so "Set_Button_Mode" must exist on the form when
                    // this is read.
                    return root.Dictionary.Forms["VSTM_Forms_Dialog_09"].Functions["Set_Button_Mode"];
                }
            }
            
            /// <summary>
            /// The singleton instance.
            /// </summary>
            private static SetButtonModeFunction instance;
            
            /// <summary>
            /// Gets the singleton instance of this class.
            /// </summary>
            [System.CLSCompliant(false)]
            public static SetButtonModeFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SetButtonModeFunction();
                    }
                    return instance;
                }
            }
        
            /// <summary>
            /// Backing field for UserProperties
            /// </summary>
            private Dictionary<string, string> userProperties;

            /// <summary>
            /// Gets a Dictionary object that contains user-defined properties for this user-defined artifact.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> v0 = new Dictionary<string, string>();
                        this.userProperties = v0;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Backing field for Documentation
            /// </summary>
            private string documentation;

            /// <summary>
            /// Gets a string containing the documentation for this user-defined artifact.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Invokes event handlers attached to this script.
            /// </summary>
            /// <param name="args">Arguments to pass to the event handler.</param>
            /// <param name="returnValue">A return value to pass to the event handler.</param>
            /// <param name="handler">The handler to rasise.</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the script
            /// </summary>
            /// <param name="InButtonMode">InButtonMode.</param>
            /// <param name="InCaption1">InCaption1.</param>
            /// <param name="InCaption2">InCaption2.</param>
            /// <param name="InCaption3">InCaption3.</param>
            public bool Invoke(FieldReadOnly<short> InButtonMode, FieldReadOnly<string> InCaption1, FieldReadOnly<string> InCaption2, FieldReadOnly<string> InCaption3) {
                // Five slots: the success flag first, then the mode and three captions; only the
                // flag is read back.
                Argument[] args = new Argument[5];
                // Defaults to false, so a script that never sets it makes the call report failure.
                Field<bool> OutSuccess = false;
                // The out value occupies index 0, ahead of the inputs, which must match the
                // script's parameter order.
                args[0] = this.PrimitiveToArgument<bool>(OutSuccess);
                // The mode is a short while the three captions are strings; the mode selects how
                // the captions are used by the script.
                args[1] = this.PrimitiveToArgument<short>(InButtonMode);
                args[2] = this.PrimitiveToArgument<string>(InCaption1);
                args[3] = this.PrimitiveToArgument<string>(InCaption2);
                args[4] = this.PrimitiveToArgument<string>(InCaption3);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // The success flag is copied from args[0] only when the field is not anchored.
                if ((OutSuccess.IsAnchored != true)) {
                    OutSuccess.Value = ((System.Boolean)(args[0].Value));
                }
                return ((System.Boolean)(OutSuccess));
            }

            /// <summary>
            /// Provides data for the Invoke event.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// Backing field for _OutSuccess
                /// </summary>
                private System.Boolean _OutSuccess;
                
                /// <summary>
                /// Backing field for _InButtonMode
                /// </summary>
                private System.Int16 _InButtonMode;
                
                /// <summary>
                /// Backing field for _InCaption1
                /// </summary>
                private System.String _InCaption1;
                
                /// <summary>
                /// Backing field for _InCaption2
                /// </summary>
                private System.String _InCaption2;
                
                /// <summary>
                /// Backing field for _InCaption3
                /// </summary>
                private System.String _InCaption3;
                
                /// <summary>
                /// Initializes a new instance of the InvokeEventArgs class.
                /// </summary>
                /// <param name="args">The list of parameters passed into the script.</param>
                /// <param name="returnValue">The return value of the script.</param>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The success value comes from the return value; a null there makes this
                    // constructor throw.
                    this._OutSuccess = ((System.Boolean)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // The mode is converted to short, so a null or out-of-range value throws
                    // before any handler runs.
                    this._InButtonMode = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._InCaption1 = ((System.String)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InCaption2 = ((System.String)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._InCaption3 = ((System.String)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                }
                
                /// <summary>
                /// Gets or sets the return value from this function.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._OutSuccess;
                    }
                    set {
                        // Setting result lets an after handler override the success value reported
                        // to the caller.
                        this._OutSuccess = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Gets the value for the "InButtonMode" parameter to this script.
                /// </summary>
                public virtual System.Int16 inParam1 {
                    get {
                        return this._InButtonMode;
                    }
                }
                
                /// <summary>
                /// Gets the value for the "InCaption1" parameter to this script.
                /// </summary>
                public virtual System.String inParam2 {
                    get {
                        return this._InCaption1;
                    }
                }
                
                /// <summary>
                /// Gets the value for the "InCaption2" parameter to this script.
                /// </summary>
                public virtual System.String inParam3 {
                    get {
                        return this._InCaption2;
                    }
                }
                
                /// <summary>
                /// Gets the value for the "InCaption3" parameter to this script.
                /// </summary>
                public virtual System.String inParam4 {
                    get {
                        return this._InCaption3;
                    }
                }
            }

            /// <summary>
            /// Handler for the Invoke events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Represents the Set_Buttons function
        /// </summary>
        public class SetButtonsFunction : FunctionBase {
            
            /// <summary>
            /// Raised for a before call to Set_Buttons
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before handlers on Set_Buttons run ahead of the script that sets the three
                    // button captions.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Raised for an after call to Set_Buttons
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Prevents a default instance of the SetButtonsFunction class from being created.
            /// </summary>
            private SetButtonsFunction() {
            }

            /// <summary>
            /// Gets the underlying script wrapped by this class.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    // Resolved by name on each access, so "Set_Buttons" must exist on the form
                    // when this is read.
                    return root.Dictionary.Forms["VSTM_Forms_Dialog_09"].Functions["Set_Buttons"];
                }
            }
            
            /// <summary>
            /// The singleton instance.
            /// </summary>
            private static SetButtonsFunction instance;
            
            /// <summary>
            /// Gets the singleton instance of this class.
            /// </summary>
            [System.CLSCompliant(false)]
            public static SetButtonsFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SetButtonsFunction();
                    }
                    return instance;
                }
            }
        
            /// <summary>
            /// Backing field for UserProperties
            /// </summary>
            private Dictionary<string, string> userProperties;

            /// <summary>
            /// Gets a Dictionary object that contains user-defined properties for this user-defined artifact.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> v0 = new Dictionary<string, string>();
                        this.userProperties = v0;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Backing field for Documentation
            /// </summary>
            private string documentation;

            /// <summary>
            /// Gets a string containing the documentation for this user-defined artifact.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Invokes event handlers attached to this script.
            /// </summary>
            /// <param name="args">Arguments to pass to the event handler.</param>
            /// <param name="returnValue">A return value to pass to the event handler.</param>
            /// <param name="handler">The handler to rasise.</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the script
            /// </summary>
            /// <param name="InButton1">InButton1.</param>
            /// <param name="InButton2">InButton2.</param>
            /// <param name="InButton3">InButton3.</param>
            public bool Invoke(FieldReadOnly<string> InButton1, FieldReadOnly<string> InButton2, FieldReadOnly<string> InButton3) {
                // Four slots: the success flag first, then three captions; only the flag is read
                // back.
                Argument[] args = new Argument[4];
                // Defaults to false, so the call reports failure unless the script sets the flag.
                Field<bool> OutSuccess = false;
                args[0] = this.PrimitiveToArgument<bool>(OutSuccess);
                // Caption order one, two, three must match the script's parameters; a null caption
                // is passed as given.
                args[1] = this.PrimitiveToArgument<string>(InButton1);
                args[2] = this.PrimitiveToArgument<string>(InButton2);
                args[3] = this.PrimitiveToArgument<string>(InButton3);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // The flag is taken from args[0] only when the field is unanchored.
                if ((OutSuccess.IsAnchored != true)) {
                    OutSuccess.Value = ((System.Boolean)(args[0].Value));
                }
                return ((System.Boolean)(OutSuccess));
            }

            /// <summary>
            /// Provides data for the Invoke event.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// Backing field for _OutSuccess
                /// </summary>
                private System.Boolean _OutSuccess;
                
                /// <summary>
                /// Backing field for _InButton1
                /// </summary>
                private System.String _InButton1;
                
                /// <summary>
                /// Backing field for _InButton2
                /// </summary>
                private System.String _InButton2;
                
                /// <summary>
                /// Backing field for _InButton3
                /// </summary>
                private System.String _InButton3;
                
                /// <summary>
                /// Initializes a new instance of the InvokeEventArgs class.
                /// </summary>
                /// <param name="args">The list of parameters passed into the script.</param>
                /// <param name="returnValue">The return value of the script.</param>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // A null return value makes Convert.ChangeType throw here for the bool result.
                    this._OutSuccess = ((System.Boolean)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // String captions convert without throwing, so handlers may see null captions.
                    this._InButton1 = ((System.String)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InButton2 = ((System.String)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InButton3 = ((System.String)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                /// <summary>
                /// Gets or sets the return value from this function.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._OutSuccess;
                    }
                    set {
                        // Setting result changes both the stored value and the value returned to
                        // the caller.
                        this._OutSuccess = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Gets the value for the "InButton1" parameter to this script.
                /// </summary>
                public virtual System.String inParam1 {
                    get {
                        return this._InButton1;
                    }
                }
                
                /// <summary>
                /// Gets the value for the "InButton2" parameter to this script.
                /// </summary>
                public virtual System.String inParam2 {
                    get {
                        return this._InButton2;
                    }
                }
                
                /// <summary>
                /// Gets the value for the "InButton3" parameter to this script.
                /// </summary>
                public virtual System.String inParam3 {
                    get {
                        return this._InButton3;
                    }
                }
            }

            /// <summary>
            /// Handler for the Invoke events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Represents the Set_Icon_Mode function
        /// </summary>
        public class SetIconModeFunction : FunctionBase {
            
            /// <summary>
            /// Raised for a before call to Set_Icon_Mode
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before handlers on Set_Icon_Mode run ahead of the script that changes the
                    // dialog icon.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Raised for an after call to Set_Icon_Mode
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Prevents a default instance of the SetIconModeFunction class from being created.
            /// </summary>
            private SetIconModeFunction() {
            }

            /// <summary>
            /// Gets the underlying script wrapped by this class.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    // Resolved by name on each access, so "Set_Icon_Mode" must exist on the form
                    // when this is read.
                    return root.Dictionary.Forms["VSTM_Forms_Dialog_09"].Functions["Set_Icon_Mode"];
                }
            }
            
            /// <summary>
            /// The singleton instance.
            /// </summary>
            private static SetIconModeFunction instance;
            
            /// <summary>
            /// Gets the singleton instance of this class.
            /// </summary>
            [System.CLSCompliant(false)]
            public static SetIconModeFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SetIconModeFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Backing field for UserProperties
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Gets a Dictionary object that contains user-defined properties for this user-defined artifact.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> v0 = new Dictionary<string, string>();
                        this.userProperties = v0;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Backing field for Documentation
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Gets a string containing the documentation for this user-defined artifact.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Invokes event handlers attached to this script.
            /// </summary>
            /// <param name="args">Arguments to pass to the event handler.</param>
            /// <param name="returnValue">A return value to pass to the event handler.</param>
            /// <param name="handler">The handler to rasise.</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the script
            /// </summary>
            /// <param name="InIconMode">InIconMode.</param>
            public bool Invoke(FieldReadOnly<short> InIconMode) {
                // Two slots: the success flag, then the icon mode; only the flag is read back.
                Argument[] args = new Argument[2];
                // Defaults to false, so the method reports failure unless the script sets the
                // flag.
                Field<bool> OutSuccess = false;
                args[0] = this.PrimitiveToArgument<bool>(OutSuccess);
                // The icon mode is a short, the same type as the items of the Error Icon list.
                args[1] = this.PrimitiveToArgument<short>(InIconMode);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // The flag is copied back from args[0] only when the field is not anchored.
                if ((OutSuccess.IsAnchored != true)) {
                    OutSuccess.Value = ((System.Boolean)(args[0].Value));
                }
                return ((System.Boolean)(OutSuccess));
            }

            /// <summary>
            /// Provides data for the Invoke event.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// Backing field for _OutSuccess
                /// </summary>
                private System.Boolean _OutSuccess;
                
                /// <summary>
                /// Backing field for _InIconMode
                /// </summary>
                private System.Int16 _InIconMode;
                
                /// <summary>
                /// Initializes a new instance of the InvokeEventArgs class.
                /// </summary>
                /// <param name="args">The list of parameters passed into the script.</param>
                /// <param name="returnValue">The return value of the script.</param>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // A null return value makes this throw before the handler runs.
                    this._OutSuccess = ((System.Boolean)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // The icon mode converts to short, so a null or out-of-range value throws
                    // here.
                    this._InIconMode = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                /// <summary>
                /// Gets or sets the return value from this function.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._OutSuccess;
                    }
                    set {
                        // Setting result lets a handler override the success value the caller
                        // receives.
                        this._OutSuccess = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Gets the value for the "InIconMode" parameter to this script.
                /// </summary>
                public virtual System.Int16 inParam1 {
                    get {
                        return this._InIconMode;
                    }
                }
            }

            /// <summary>
            /// Handler for the Invoke events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Represents the Set_Text function
        /// </summary>
        public class SetTextFunction : FunctionBase {
            
            /// <summary>
            /// Raised for a before call to Set_Text
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before handlers on Set_Text run ahead of the script that writes the dialog
                    // text.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Raised for an after call to Set_Text
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Prevents a default instance of the SetTextFunction class from being created.
            /// </summary>
            private SetTextFunction() {
            }

            /// <summary>
            /// Gets the underlying script wrapped by this class.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    // Resolved by name on each access, so "Set_Text" must exist on the form when
                    // this is read.
                    return root.Dictionary.Forms["VSTM_Forms_Dialog_09"].Functions["Set_Text"];
                }
            }
            
            /// <summary>
            /// The singleton instance.
            /// </summary>
            private static SetTextFunction instance;
            
            /// <summary>
            /// Gets the singleton instance of this class.
            /// </summary>
            [System.CLSCompliant(false)]
            public static SetTextFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SetTextFunction();
                    }
                    return instance;
                }
            }
        
            /// <summary>
            /// Backing field for UserProperties
            /// </summary>
            private Dictionary<string, string> userProperties;

            /// <summary>
            /// Gets a Dictionary object that contains user-defined properties for this user-defined artifact.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> v0 = new Dictionary<string, string>();
                        this.userProperties = v0;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Backing field for Documentation
            /// </summary>
            private string documentation;

            /// <summary>
            /// Gets a string containing the documentation for this user-defined artifact.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Invokes event handlers attached to this script.
            /// </summary>
            /// <param name="args">Arguments to pass to the event handler.</param>
            /// <param name="returnValue">A return value to pass to the event handler.</param>
            /// <param name="handler">The handler to rasise.</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));

            }
            
            /// <summary>
            /// Invokes the script
            /// </summary>
            /// <param name="InText">InText.</param>
            public bool Invoke(FieldReadOnly<string> InText) {
                // Two slots: the success flag, then the text; only the flag is read back.
                Argument[] args = new Argument[2];
                // Defaults to false, so the method reports failure unless the script sets the
                // flag.
                Field<bool> OutSuccess = false;
                args[0] = this.PrimitiveToArgument<bool>(OutSuccess);
                // The text is passed as given, including null or empty strings.
                args[1] = this.PrimitiveToArgument<string>(InText);
                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // The flag is copied back from args[0] only when the field is unanchored.
                if ((OutSuccess.IsAnchored != true)) {
                    OutSuccess.Value = ((System.Boolean)(args[0].Value));
                }
                return ((System.Boolean)(OutSuccess));
            }

            /// <summary>
            /// Provides data for the Invoke event.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// Backing field for _OutSuccess
                /// </summary>
                private System.Boolean _OutSuccess;
                
                /// <summary>
                /// Backing field for _InText
                /// </summary>
                private System.String _InText;
                
                /// <summary>
                /// Initializes a new instance of the InvokeEventArgs class.
                /// </summary>
                /// <param name="args">The list of parameters passed into the script.</param>
                /// <param name="returnValue">The return value of the script.</param>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // A null return value makes Convert.ChangeType throw here for the bool result.
                    this._OutSuccess = ((System.Boolean)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // A null text converts to null without throwing, so handlers should allow for
                    // it.
                    this._InText = ((System.String)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// Gets or sets the return value from this function.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._OutSuccess;
                    }
                    set {
                        // Setting result changes both the cached value and the return value passed
                        // back to the caller.
                        this._OutSuccess = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Gets the value for the "InText" parameter to this script.
                /// </summary>
                public virtual System.String inParam1 {
                    get {
                        return this._InText;
                    }
                }
            }

            /// <summary>
            /// Handler for the Invoke events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Method collection class for The VSTM_Forms_Dialog_09 form
        /// </summary>
        public class FormFunctions {
            
            /// <summary>
            /// Prevents a default instance of the FormFunctions class from being created.
            /// </summary>
            protected internal FormFunctions() {
            }
            
            /// <summary>
            /// Represents the Close function
            /// </summary>
            [OriginalNameAttribute("Close")]
            public CloseFunction Close {
                get {
                    // Returns the shared singleton, so every FormFunctions instance hands out the
                    // same function wrapper and its attached handlers.
                    return VstmFormsDialog09Form.CloseFunction._Instance;
                }
            }
            
            /// <summary>
            /// Represents the Get_Form_Name function
            /// </summary>
            [OriginalNameAttribute("Get_Form_Name")]
            public GetFormNameFunction GetFormName {
                get {
                    return VstmFormsDialog09Form.GetFormNameFunction._Instance;
                }
            }
            
            /// <summary>
            /// Represents the Set_Button_Mode function
            /// </summary>
            [OriginalNameAttribute("Set_Button_Mode")]
            public SetButtonModeFunction SetButtonMode {
                get {
                    return VstmFormsDialog09Form.SetButtonModeFunction._Instance;
                }
            }
            
            /// <summary>
            /// Represents the Set_Buttons function
            /// </summary>
            [OriginalNameAttribute("Set_Buttons")]
            public SetButtonsFunction SetButtons {
                get {
                    return VstmFormsDialog09Form.SetButtonsFunction._Instance;
                }
            }
            
            /// <summary>
            /// Represents the Set_Icon_Mode function
            /// </summary>
            [OriginalNameAttribute("Set_Icon_Mode")]
            public SetIconModeFunction SetIconMode {
                get {
                    return VstmFormsDialog09Form.SetIconModeFunction._Instance;
                }
            }
            
            /// <summary>
            /// Represents the Set_Text function
            /// </summary>
            [OriginalNameAttribute("Set_Text")]
            public SetTextFunction SetText {
                get {
                    return VstmFormsDialog09Form.SetTextFunction._Instance;
                }
            }
        }

        /// <summary>
        /// Method collection class for The VSTM_Forms_Dialog_09 form
        /// </summary>
        public class FormTables {
            
            /// <summary>
            /// Prevents a default instance of the FormTables class from being created.
            /// </summary>
            protected internal FormTables() {
            }
        }

        /// <summary>
        /// Method collection class for The VSTM_Forms_Dialog_09 form
        /// </summary>
        public class FormCommands {
            
            /// <summary>
            /// Prevents a default instance of the FormCommands class from being created.
            /// </summary>
            protected internal FormCommands() {
            }
        }
    }
}
