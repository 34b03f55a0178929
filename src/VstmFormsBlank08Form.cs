/*
 * Exposes the Dexterity dictionary form "VSTM_Forms_Blank_08" to .NET code as a proxy object with
 * typed wrappers for its two procedures, its two functions and its one window. Each wrapper looks
 * up its script by name from root.Dictionary whenever WrappedScript is read. It packs .NET values
 * into an Argument array, invokes the script, and copies any out value back into the caller's
 * field unless that field is anchored. Handlers can be attached to run before or after the
 * original script, and their event args turn raw Argument values into typed properties. Dispose
 * removes the form from the dictionary's form collection and clears the static instance, so the
 * next Instance read builds a fresh proxy.
 */
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Proxy for the dictionary form, reached through the static Instance property because the
    /// constructor is protected; it holds per-instance containers that hand out the shared script
    /// wrappers.
    /// </summary>
    [OriginalName("VSTM_Forms_Blank_08")]
    public class VstmFormsBlank08Form : FormProxy, System.IDisposable {
        
        /// <summary>
        /// Holds the one form proxy handed out by Instance; it is null until the first read and is
        /// set back to null by Dispose.
        /// </summary>
        private static VstmFormsBlank08Form instance;
        
        #region Procedures
        /// <summary>
        /// Wraps the form procedure "InitializeWindowRibbon", which takes four read-only short
        /// inputs followed by one in-out short, the ribbon tag, in that argument order.
        /// </summary>
        public class InitializeWindowRibbonProcedure : ProcedureBase {
            
            /// <summary>
            /// Static and separate from the outer form's instance field, so disposing the form
            /// proxy does not reset this wrapper.
            /// </summary>
            private static VstmFormsBlank08Form.InitializeWindowRibbonProcedure instance;

            /// <summary>
            /// Created lazily by UserProperties; it stays null until first read.
            /// </summary>
            private Dictionary<string, string> userProperties;

            private string documentation;

            /// <summary>
            /// Handlers added here are registered with AttachType.Before, so they run ahead of the
            /// dictionary script and can change the in-out argument before the script sees it.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Removal passes only the delegate and no attach type, unlike the add
                    // accessors.
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Handlers added here are registered with AttachType.After, so they see the arguments
            /// as the script left them.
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
            /// Private so that _Instance is the only way to obtain the wrapper.
            /// </summary>
            private InitializeWindowRibbonProcedure() {
            }

            /// <summary>
            /// The script is looked up by form name and procedure name on each read rather than
            /// being cached in a field.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Blank_08"].Procedures["InitializeWindowRibbon"];
                }
            }

            /// <summary>
            /// Created on first access and reused afterwards; FormProcedures.InitializeWindowRibbon
            /// returns this same object.
            /// </summary>
            [CLSCompliant(false)]
            public static VstmFormsBlank08Form.InitializeWindowRibbonProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new VstmFormsBlank08Form.InitializeWindowRibbonProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// The first read creates an empty dictionary, and later reads return that same
            /// dictionary, so entries added by callers persist for the life of the singleton.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> temporary = new Dictionary<string, string>();
                        this.userProperties = temporary;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Returns the empty string instead of null when nothing has been stored.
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
            /// The delegate is cast to this class's InvokeEventHandler, so only handlers of that
            /// type can be dispatched here; the raw arguments are wrapped so the handler gets typed
            /// values.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler invHandler = ((InvokeEventHandler)(handler));
                invHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Arguments must be placed in the script's parameter order, with RibbonTag in slot 4.
            /// </summary>
            public void Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<short> FormId, FieldReadOnly<short> WindowId, FieldReadOnly<short> WindowType, ref Field<short> RibbonTag) {
                Argument[] argArray = new Argument[5];
                argArray[0] = this.PrimitiveToArgument<short>(ProductId);
                argArray[1] = this.PrimitiveToArgument<short>(FormId);
                argArray[2] = this.PrimitiveToArgument<short>(WindowId);
                argArray[3] = this.PrimitiveToArgument<short>(WindowType);
                argArray[4] = this.PrimitiveToArgument<short>(RibbonTag);
                this.WrappedScript.Invoke(argArray, InvokeOptions.None);
                // Only an unanchored field gets the script's value copied back from slot 4; an
                // anchored field is not overwritten here.
                if ((RibbonTag.IsAnchored == false)) {
                    RibbonTag.Value = ((short)(argArray[4].Value));
                }
            }

            /// <summary>
            /// Convenience overload for plain shorts: it wraps them in temporary fields, calls the
            /// field overload, then copies the temporary ribbon tag back to the caller.
            /// </summary>
            public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag) {
                FieldReadOnly<short> tmpProductId = ProductId;
                FieldReadOnly<short> tmpFormId = FormId;
                FieldReadOnly<short> tmpWindowId = WindowId;
                FieldReadOnly<short> tmpWindowType = WindowType;
                Field<short> tmpRibbonTag = RibbonTag;
                this.Invoke(tmpProductId, tmpFormId, tmpWindowId, tmpWindowType, ref tmpRibbonTag);
                // Example: the caller passes 0, and the script leaves 7 in slot 4; the unanchored
                // temporary field takes 7, and RibbonTag ends up as 7.
                RibbonTag = ((short)(tmpRibbonTag));
            }

            /// <summary>
            /// Typed view of the five arguments, copied once at construction; later changes to the
            /// underlying arguments are not reflected unless made through inoutParam5.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private short _ProductId;
                
                private short _FormId;
                
                private short _WindowId;
                
                private short _WindowType;
                
                private short _RibbonTag;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType raises an exception if a raw value cannot be represented
                    // as a short, for example an integer above 32767.
                    this._ProductId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._FormId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._WindowId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    this._WindowType = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    this._RibbonTag = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                }
                
                /// <summary>
                /// inParam1 to inParam4 map in order to ProductId, FormId, WindowId and WindowType,
                /// and they are read-only, so handlers cannot change these inputs through this
                /// object.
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
                    // Updates both the cached copy and the fifth entry of the base class's
                    // argument array, so the new tag is not only local to this object.
                    set {
                        this._RibbonTag = value;
                        this._arguments[4].Value = value;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the form procedure "Open", which takes three read-only string inputs: developer
        /// id, form id and form name.
        /// </summary>
        public class OpenProcedure : ProcedureBase {
            
            private static VstmFormsBlank08Form.OpenProcedure instance;

            private Dictionary<string, string> userProperties;

            private string documentation;

            /// <summary>
            /// Registered with AttachType.Before, so these handlers run ahead of the Open script.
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
            /// Registered with AttachType.After, so these handlers run once the Open script is
            /// done.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            private OpenProcedure() {
            }

            /// <summary>
            /// Looked up as the procedure "Open" of this form each time it is read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Blank_08"].Procedures["Open"];
                }
            }

            [CLSCompliant(false)]
            public static VstmFormsBlank08Form.OpenProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new VstmFormsBlank08Form.OpenProcedure();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> temporary = new Dictionary<string, string>();
                        this.userProperties = temporary;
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

            /// <summary>
            /// Same dispatch as the ribbon procedure, but with this class's own InvokeEventHandler
            /// and InvokeEventArgs types.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler invHandler = ((InvokeEventHandler)(handler));
                invHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// There are no out parameters, so nothing is read back from argArray after the call.
            /// </summary>
            public void Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<string> InFormName) {
                Argument[] argArray = new Argument[3];
                argArray[0] = this.PrimitiveToArgument<string>(InDeveloperId);
                argArray[1] = this.PrimitiveToArgument<string>(InFormId);
                argArray[2] = this.PrimitiveToArgument<string>(InFormName);
                this.WrappedScript.Invoke(argArray, InvokeOptions.None);
            }

            /// <summary>
            /// Exposes the three inputs read-only; unlike the ribbon procedure's args, there is no
            /// setter that writes back into the arguments.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _InDeveloperId;
                
                private string _InFormId;
                
                private string _InFormName;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType returns null for a null value when the target is string,
                    // so a null argument arrives here as null.
                    this._InDeveloperId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InFormId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InFormName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                }

                public virtual string inParam1 {
                    get {
                        return this._InDeveloperId;
                    }
                }

                public virtual string inParam2 {
                    get {
                        return this._InFormId;
                    }
                }

                public virtual string inParam3 {
                    get {
                        return this._InFormName;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Container whose properties return the static wrapper singletons, so every form proxy's
        /// container yields the same objects.
        /// </summary>
        public class FormProcedures {

            protected internal FormProcedures() {}

            [OriginalName("InitializeWindowRibbon")]
            public VstmFormsBlank08Form.InitializeWindowRibbonProcedure InitializeWindowRibbon {
                get {
                    return VstmFormsBlank08Form.InitializeWindowRibbonProcedure._Instance;
                }
            }

            [OriginalName("Open")]
            public VstmFormsBlank08Form.OpenProcedure Open {
                get {
                    return VstmFormsBlank08Form.OpenProcedure._Instance;
                }
            }
        }
        #endregion
        
        #region Functions
        /// <summary>
        /// Wraps the form function "Close", called with a single bool argument that carries the
        /// outcome back.
        /// </summary>
        public class CloseFunction : FunctionBase {
            
            private static VstmFormsBlank08Form.CloseFunction instance;

            private Dictionary<string, string> userProperties;

            private string documentation;

            /// <summary>
            /// Registered with AttachType.Before, so these handlers run before the Close function
            /// runs.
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
            /// Registered with AttachType.After, so these handlers see the Close result as the
            /// function left it.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            private CloseFunction() {
            }

            /// <summary>
            /// Looked up in the form's Functions collection, not in its Procedures collection.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Blank_08"].Functions["Close"];
                }
            }

            [CLSCompliant(false)]
            public static VstmFormsBlank08Form.CloseFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new VstmFormsBlank08Form.CloseFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> temporary = new Dictionary<string, string>();
                        this.userProperties = temporary;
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

            /// <summary>
            /// Function variant of the dispatch: the return value Argument is passed along with the
            /// arguments so handlers can read or replace the result.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler invHandler = ((InvokeEventHandler)(handler));
                invHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// The returned bool is read from argument slot 0 after the call: it is seeded false,
            /// so if the script leaves true there and the field is unanchored, Invoke returns true.
            /// </summary>
            public bool Invoke() {
                Argument[] argArray = new Argument[1];
                Field<bool> itmOutClosed = false;
                argArray[0] = this.PrimitiveToArgument<bool>(itmOutClosed);
                this.WrappedScript.Invoke(argArray, InvokeOptions.None);
                if ((itmOutClosed.IsAnchored == false)) {
                    itmOutClosed.Value = ((bool)(argArray[0].Value));
                }
                // The implicit conversion from Field<bool> to bool gives the caller a plain value.
                return itmOutClosed;
            }

            /// <summary>
            /// Unlike Invoke, these args take their value from the return value Argument rather
            /// than from slot 0.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _OutClosed;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutClosed = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                public virtual bool result {
                    get {
                        return this._OutClosed;
                    }
                    // Writes through to the return value Argument held by the base class, so a
                    // handler's replacement is not only local to this object.
                    set {
                        this._OutClosed = value;
                        this._returnValue.Value = value;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the form function "Get_Form_Name", which hands back a string through its single
        /// argument.
        /// </summary>
        public class GetFormNameFunction : FunctionBase {
            
            private static VstmFormsBlank08Form.GetFormNameFunction instance;

            private Dictionary<string, string> userProperties;

            private string documentation;

            /// <summary>
            /// Registered with AttachType.Before, so these handlers run ahead of Get_Form_Name.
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
            /// Registered with AttachType.After, so these handlers see the name as the function
            /// left it.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            private GetFormNameFunction() {
            }

            /// <summary>
            /// Looked up as the function "Get_Form_Name" of this form each time it is read.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Blank_08"].Functions["Get_Form_Name"];
                }
            }

            [CLSCompliant(false)]
            public static VstmFormsBlank08Form.GetFormNameFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new VstmFormsBlank08Form.GetFormNameFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> temporary = new Dictionary<string, string>();
                        this.userProperties = temporary;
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

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler invHandler = ((InvokeEventHandler)(handler));
                invHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public string Invoke() {
                Argument[] argArray = new Argument[1];
                // Seeded with null; if the field stays unanchored, the string left in slot 0
                // replaces it, and a null left there is returned as null.
                Field<string> itmOutForm = ((string)(null));
                argArray[0] = this.PrimitiveToArgument<string>(itmOutForm);
                this.WrappedScript.Invoke(argArray, InvokeOptions.None);
                if ((itmOutForm.IsAnchored == false)) {
                    itmOutForm.Value = ((string)(argArray[0].Value));
                }
                return itmOutForm;
            }

            /// <summary>
            /// Reads the form name from the return value Argument; Convert.ChangeType passes a null
            /// value through as null.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _OutForm;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutForm = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                }
                
                public virtual string result {
                    get {
                        return this._OutForm;
                    }
                    // Changes both the cached name and the return value Argument, so the change
                    // reaches beyond this object.
                    set {
                        this._OutForm = value;
                        this._returnValue.Value = value;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Container for the function singletons, with the same sharing as FormProcedures.
        /// </summary>
        public class FormFunctions {

            protected internal FormFunctions() {}

            [OriginalName("Close")]
            public VstmFormsBlank08Form.CloseFunction Close {
                get {
                    return VstmFormsBlank08Form.CloseFunction._Instance;
                }
            }

            [OriginalName("Get_Form_Name")]
            public VstmFormsBlank08Form.GetFormNameFunction GetFormName {
                get {
                    return VstmFormsBlank08Form.GetFormNameFunction._Instance;
                }
            }
        }
        #endregion
        
        #region Tables
        /// <summary>
        /// Empty container: no tables are exposed for this form.
        /// </summary>
        public class FormTables {

            protected internal FormTables() {}
        }
        #endregion
        
        #region Commands
        /// <summary>
        /// Empty container: no commands are exposed for this form.
        /// </summary>
        public class FormCommands {

            protected internal FormCommands() {}
        }
        #endregion
        /// <summary>
        /// Set once by Dispose and checked through Disposed_, so repeated Dispose calls do nothing.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// The four containers are created once per form proxy by field initializers.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Binds the base FormProxy to the dictionary form of the same name that the nested
        /// wrappers use.
        /// </summary>
        protected VstmFormsBlank08Form() : 
                base(root.Dictionary.Forms["VSTM_Forms_Blank_08"]) {
        }
        
        #region Dispose Support
        /// <summary>
        /// Public entry point that always takes the managed path.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
        }
        
        /// <summary>
        /// A call with false returns at once; nothing else happens on that path.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if ((managedResources == false)) {
                return;
            }
            if ((this.Disposed_ == false)) {
                // Removes the form from root.Dictionary.Forms; the nested wrappers look it up by
                // name when WrappedScript is read, and their singletons are not reset here.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["VSTM_Forms_Blank_08"]);
                this.Disposed_ = true;
                // Clearing the static field makes the next Instance read construct a new proxy
                // instead of returning this disposed one.
                instance = null;
            }
        }
        #endregion

        /// <summary>
        /// Lazily creates the proxy on first read and after each Dispose.
        /// </summary>
        internal static VstmFormsBlank08Form Instance {
            get {
                if ((instance == null)) {
                    instance = new VstmFormsBlank08Form();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private accessor pair over the disposed flag.
        /// </summary>
        private bool Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }
        
        #region Windows
        /// <summary>
        /// Proxy for the window "VSTM_Forms_Blank" inside this form, created lazily by the form's
        /// VstmFormsBlank property.
        /// </summary>
        [OriginalName("VSTM_Forms_Blank")]
        public class VstmFormsBlankWindow : WindowProxy {
            
            protected internal VstmFormsBlankWindow() : 
                    base(root.Dictionary.Forms["VSTM_Forms_Blank_08"].Windows["VSTM_Forms_Blank"]) {
            }
            
            #region Fields
            /// <summary>
            /// Each field property repeats the full dictionary lookup on every read and casts the
            /// result to FieldWithEvents&lt;string&gt;; it does not cache a field object.
            /// </summary>
            [OriginalName("CF_DeveloperID")]
            public FieldWithEvents<string> CfDeveloperId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Blank_08"].Windows["VSTM_Forms_Blank"].Fields["CF_DeveloperID"]));
                }
            }
            
            [OriginalName("CF_FormID")]
            public FieldWithEvents<string> CfFormId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Blank_08"].Windows["VSTM_Forms_Blank"].Fields["CF_FormID"]));
                }
            }
            
            [OriginalName("CF_FormName")]
            public FieldWithEvents<string> CfFormName {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Blank_08"].Windows["VSTM_Forms_Blank"].Fields["CF_FormName"]));
                }
            }
            #endregion
        }
        #endregion

        #region Forms
        #endregion
        /// <summary>
        /// Cached window proxy, one per form proxy and null until VstmFormsBlank is first read.
        /// </summary>
        private VstmFormsBlankWindow _VstmFormsBlank;

        /// <summary>
        /// Returns the same container on every read for the life of this proxy.
        /// </summary>
        public VstmFormsBlank08Form.FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }

        public VstmFormsBlank08Form.FormFunctions Functions {
            get {
                return this.functions;
            }
        }

        /// <summary>
        /// Builds the window proxy on first read and returns the cached one afterwards.
        /// </summary>
        [OriginalName("VSTM_Forms_Blank")]
        public VstmFormsBlankWindow VstmFormsBlank {
            get {
                if ((_VstmFormsBlank == null)) {
                    _VstmFormsBlank = new VstmFormsBlankWindow();
                }
                return _VstmFormsBlank;
            }
        }

        /// <summary>
        /// Always returns the empty tables container.
        /// </summary>
        public VstmFormsBlank08Form.FormTables Tables {
            get {
                return this.tables;
            }
        }

        /// <summary>
        /// Always returns the empty commands container.
        /// </summary>
        public VstmFormsBlank08Form.FormCommands Commands {
            get {
                return this.commands;
            }
        }
    }
}
