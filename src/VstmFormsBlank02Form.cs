#pragma warning disable 0162 // unreachable code
#pragma warning disable 0219 // assigned but not used
#pragma warning disable 0108
#pragma warning disable 1591
using System;

using Microsoft.Dexterity.Bridge;
#pragma warning restore 1591

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
    [OriginalNameAttribute("VSTM_Forms_Blank_02")]
    public class VstmFormsBlank02Form : FormProxy, System.IDisposable {
        private static VstmFormsBlank02Form instance;
        private bool disposed;
        public void Dispose()
        {
            Dispose(true);
        }
        
        protected virtual void Dispose(bool managedResources)
        {
            // Only the managed path does any work; a call with false returns at once and nothing
            // is removed or marked.
            if (false == managedResources) return;
            
            // The Disposed_ guard makes a second Dispose a no-op, so the form is removed from the
            // dictionary's form collection at most once per instance.
            if (!Disposed_) {
                
                // Removing the form from the dictionary's collection comes before the flag and the
                // singleton reset, so if Remove throws, the instance stays undisposed and still
                // cached.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["VSTM_Forms_Blank_02"]);
                Disposed_ = true;
                // hook to allow clearing of singleton    
                instance = null;
            }
        }

        public FormProcedures Procedures {
            get {
                return procedures;
            }
        }

        public FormFunctions Functions {
            get {
                return functions;
            }
        }

        public FormTables Tables {
            get {
                return tables;
            }
        }

        public FormCommands Commands {
            get {
                return commands;
            }
        }
    
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        #region Constructor 
        // MSBDexBridgeCustomization beginCustomRegion('Constructor ')
        protected VstmFormsBlank02Form() : base(root.Dictionary.Forms["VSTM_Forms_Blank_02"]) {}
        
        /// <summary>
        /// After Dispose clears the cached instance, the next access builds a fresh form wrapper
        /// over the same dictionary form.
        /// </summary>
        internal static VstmFormsBlank02Form Instance {
            get {
                // Lazy singleton with no locking: two threads reaching this check at the same time
                // can each create an instance, and the last write wins.
                if (null == instance) {
                    instance = new VstmFormsBlank02Form();
                }
                return instance;
            }
        }
        // MSBDexBridgeCustomization endCustomRegion('Constructor ')
        #endregion
        /// <summary>
        /// Gets a value indicating whether the C# class of this form has been disposed.
        /// </summary>
        private bool Disposed_ {
            get { return disposed; }
            set { disposed = value; }
        }

        [OriginalNameAttribute("VSTM_Forms_Blank")]
        private VstmFormsBlankWindow _VstmFormsBlank;

        [OriginalNameAttribute("VSTM_Forms_Blank")]
        public class VstmFormsBlankWindow : WindowProxy {
            protected internal VstmFormsBlankWindow() : 
                base(root.Dictionary.Forms["VSTM_Forms_Blank_02"].Windows["VSTM_Forms_Blank"]) {}
            [OriginalNameAttribute("CF_DeveloperID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CfDeveloperId {
                get {
                    // Each access looks the field up again by name through the dictionary instead
                    // of caching it, so the returned object is whatever the Bridge holds for that
                    // name at the time of the call.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Blank_02"].Windows["VSTM_Forms_Blank"].Fields["CF_DeveloperID"]);
                }
            }
            [OriginalNameAttribute("CF_FormID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CfFormId {
                get {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Blank_02"].Windows["VSTM_Forms_Blank"].Fields["CF_FormID"]);
                }
            }
            [OriginalNameAttribute("CF_FormName")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CfFormName {
                get {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Blank_02"].Windows["VSTM_Forms_Blank"].Fields["CF_FormName"]);
                }
            }
        }

        [OriginalNameAttribute("VSTM_Forms_Blank")]
        public VstmFormsBlankWindow VstmFormsBlank {
            get {
                // The window wrapper is created once per form instance and cached; a new form
                // instance after Dispose gets its own window wrapper.
                if (null == _VstmFormsBlank) {
                    _VstmFormsBlank = new VstmFormsBlankWindow();
                }
                return _VstmFormsBlank;
            }
        }

        /// <summary>
        /// <para>Supported event delegate, do not directly invoke this delegate.</para>
        /// </summary>
        public class InitializeWindowRibbonProcedure : ProcedureBase {
            private static InitializeWindowRibbonProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            /// <summary>
            /// <para>Registers an event handler that executes before the original procedure logic.</para>
            /// <para>To cancel the original procedure it is recommended to use 'ExecuteOriginalProcedure = false' inside the event handler.</para>
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Handlers attached here run before the script; the remove accessor does not
                    // distinguish before from after, it just removes the handler.
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// <para>Registers an event handler that executes after the original procedure logic.</para>
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            InitializeWindowRibbonProcedure() : base() {}
            
            /// <summary>
            /// <para>Provides reference to unwrapped procedure being referenced.</para>
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The script is resolved by name on every access, so it always follows the
                    // current dictionary form rather than a reference captured when the singleton
                    // was built.
                    return root.Dictionary.Forms["VSTM_Forms_Blank_02"].Procedures["InitializeWindowRibbon"];
                }
            }
            [CLSCompliant(false)]
            /// <summary>
            /// <para>Static singleton property.</para>
            /// </summary>
            public static InitializeWindowRibbonProcedure _Instance {
                get {
                    // Same unsynchronized lazy creation as the form singleton; this instance is
                    // static and is not cleared when the form is disposed.
                    if ((null == instance)) {
                        instance = new InitializeWindowRibbonProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// <para>User defined properties defined in the customization layer for the unwrapped procedure.</para>
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // The dictionary is created empty on first read and kept, so callers may add
                    // entries and later reads see them.
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// <para>Documentation included for this unwrapped as defined in the customization layer.</para>
            /// </summary>
            public string Documentation {
                get {
                    // Documentation falls back to a fixed placeholder text the first time it is
                    // read, and that text then stays.
                    if ((documentation == null)) {
                        this.documentation = "No documentation available.";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// <para>Fires the invoke event using the supplied arguments and event handler.</para>
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                // The cast fails with InvalidCastException if a handler of a different delegate
                // type was registered, so only InvokeEventHandler should be attached.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Arguments go to the script in the fixed order product, form, window, window type,
            /// ribbon tag; the script reads them by position, so this order must not change.
            /// </summary>
            public void Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<short> FormId, FieldReadOnly<short> WindowId, FieldReadOnly<short> WindowType, ref Field<short> RibbonTag) {
                Argument[] args = new Argument[5];
                args[0] = PrimitiveToArgument(ProductId);
                args[1] = PrimitiveToArgument(FormId);
                args[2] = PrimitiveToArgument(WindowId);
                args[3] = PrimitiveToArgument(WindowType);
                args[4] = PrimitiveToArgument(RibbonTag);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // RibbonTag is written back only when the caller's field is not anchored; an
                // anchored field is left untouched, so its value after the call is whatever the
                // script left in the anchored field itself.
                if ((RibbonTag.IsAnchored == false)) {
                    RibbonTag.Value = ((short)(args[4].Value));
                }
            }
            
            public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag) {
                FieldReadOnly<short> ProductIdField = ProductId;
                FieldReadOnly<short> FormIdField = FormId;
                FieldReadOnly<short> WindowIdField = WindowId;
                FieldReadOnly<short> WindowTypeField = WindowType;
                // The plain short is wrapped in a Field so the field overload can run, and the
                // result is copied back into the ref parameter afterwards; without the copy on the
                // next line the caller would never see the script's output.
                Field<short> RibbonTagField = RibbonTag;
                Invoke(ProductIdField, FormIdField, WindowIdField, WindowTypeField, ref RibbonTagField);
                RibbonTag = RibbonTagField.Value;
            }
            
            /// <summary>
            /// Exposes input and output parameters for the invocation of this procedure.
            /// <para>Tip: 'Execute = false' can be used to suppress execution of the original logic.</para>
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private short _ProductId;
                private short _FormId;
                private short _WindowId;
                private short _WindowType;
                private short _RibbonTag;
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    _ProductId = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    _FormId = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    _WindowId = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                    _WindowType = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                    // All five arguments are converted to short when the event is built, so a
                    // value outside the short range throws here, before any handler runs.
                    _RibbonTag = ((short)(Convert.ChangeType(args[4].Value, typeof(short))));
                }
                #region Parameter Accessors
                public virtual short inParam1 {
                    get {
                        return _ProductId;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return _FormId;
                    }
                }
                
                public virtual short inParam3 {
                    get {
                        return _WindowId;
                    }
                }
                
                public virtual short inParam4 {
                    get {
                        return _WindowType;
                    }
                }
                
                public virtual short inoutParam5 {
                    get {
                        return _RibbonTag;
                    }
                    set {
                        _RibbonTag = value;
                        // Setting this writes through to the shared argument array, so a handler
                        // that changes the ribbon tag changes the value the script and later
                        // handlers receive, not only this event object.
                        _arguments[4].Value = value;
                    }
                }
                #endregion
            }
            
            /// <summary>
            /// <para>InvokeEventHandler delegate for the InitializeWindowRibbonProcedure sub procedure.</para>
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InitializeWindowRibbonProcedure.InvokeEventArgs e);
        }

        /// <summary>
        /// <para>Supported event delegate, do not directly invoke this delegate.</para>
        /// </summary>
        public class OpenProcedure : ProcedureBase {
            private static OpenProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            /// <summary>
            /// <para>Registers an event handler that executes before the original procedure logic.</para>
            /// <para>To cancel the original procedure it is recommended to use 'ExecuteOriginalProcedure = false' inside the event handler.</para>
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// <para>Registers an event handler that executes after the original procedure logic.</para>
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            OpenProcedure() : base() {}
            
            /// <summary>
            /// <para>Provides reference to unwrapped procedure being referenced.</para>
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Blank_02"].Procedures["Open"];
                }
            }
            [CLSCompliant(false)]
            /// <summary>
            /// <para>Static singleton property.</para>
            /// </summary>
            public static OpenProcedure _Instance {
                get {
                    if ((null == instance)) {
                        instance = new OpenProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// <para>User defined properties defined in the customization layer for the unwrapped procedure.</para>
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// <para>Documentation included for this unwrapped as defined in the customization layer.</para>
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        this.documentation = "No documentation available.";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// <para>Fires the invoke event using the supplied arguments and event handler.</para>
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// The three strings go to the script in the order developer id, form id, form name;
            /// this matches the three window fields and must keep that order.
            /// </summary>
            public void Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<string> InFormName) {
                Argument[] args = new Argument[3];
                args[0] = PrimitiveToArgument(InDeveloperId);
                args[1] = PrimitiveToArgument(InFormId);
                args[2] = PrimitiveToArgument(InFormName);
                // Open has no out parameters, so nothing is read back from the arguments after the
                // script runs.
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            /// <summary>
            /// Exposes input and output parameters for the invocation of this procedure.
            /// <para>Tip: 'Execute = false' can be used to suppress execution of the original logic.</para>
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private string _InDeveloperId;
                private string _InFormId;
                private string _InFormName;
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType with a null value returns null for a reference type, so a
                    // missing string argument arrives as null rather than throwing.
                    _InDeveloperId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _InFormId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    _InFormName = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                }
                #region Parameter Accessors
                public virtual string inParam1 {
                    get {
                        return _InDeveloperId;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return _InFormId;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return _InFormName;
                    }
                }
                #endregion
            }
            
            /// <summary>
            /// <para>InvokeEventHandler delegate for the OpenProcedure sub procedure.</para>
            /// </summary>
            public delegate void InvokeEventHandler(object sender, OpenProcedure.InvokeEventArgs e);
        }

        /// <summary>
        /// Each accessor returns the static singleton of the wrapper type, so every form instance
        /// shares the same procedure objects and their attached handlers.
        /// </summary>
        public class FormProcedures {
            protected internal FormProcedures() {
            }
            
            #region Method Accessors
            [OriginalNameAttribute("InitializeWindowRibbon")]
            public InitializeWindowRibbonProcedure InitializeWindowRibbon {
                get {
                    return InitializeWindowRibbonProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("Open")]
            public OpenProcedure Open {
                get {
                    return OpenProcedure._Instance;
                }
            }
            #endregion
        }

        /// <summary>
        /// <para>Supported event delegate, do not directly invoke this delegate.</para>
        /// </summary>
        public class CloseFunction : FunctionBase {
            private static CloseFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            /// <summary>
            /// <para>Registers an event handler that executes before the original function logic.</para>
            /// <para>To cancel the original function it is recommended to use 'ExecuteOriginalFunction = false' inside the event handler.</para>
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// <para>Registers an event handler that executes after the original function logic.</para>
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            CloseFunction() : base() {}
            
            /// <summary>
            /// <para>Provides reference to unwrapped function being referenced.</para>
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Blank_02"].Functions["Close"];
                }
            }
            [CLSCompliant(false)]
            /// <summary>
            /// <para>Static singleton property.</para>
            /// </summary>
            public static CloseFunction _Instance {
                get {
                    if ((null == instance)) {
                        instance = new CloseFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// <para>User defined properties defined in the customization layer for the unwrapped function.</para>
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// <para>Documentation included for this unwrapped as defined in the customization layer.</para>
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        this.documentation = "No documentation available.";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// <para>Fires the invoke event using the supplied arguments and event handler.</para>
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public bool Invoke() {
                Argument[] args = new Argument[1];
                // Closed starts as false, so if the script never sets its out parameter the call
                // returns false.
                Field<bool> Closed = false;
                args[0] = PrimitiveToArgument(Closed);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // The out value is read back from the argument only when Closed is not anchored,
                // so an anchored Closed returns whatever value it already holds.
                if ((Closed.IsAnchored == false)) {
                    Closed.Value = ((bool)(args[0].Value));
                }
                return Closed;
            }
            
            /// <summary>
            /// Exposes input and output parameters for the invocation of this function.
            /// <para>Tip: 'Execute = false' can be used to suppress execution of the original logic.</para>
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private bool _OutClosed;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The event reads the function's return value, not args[0], so result reflects
                    // the return slot as the Bridge passes it in.
                    _OutClosed = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                #region Parameter Accessors
                public virtual bool result {
                    get {
                        return _OutClosed;
                    }
                    set {
                        _OutClosed = value;
                        // Writing through to the return value argument lets a handler override
                        // what callers receive from the function.
                        _returnValue.Value = value;
                    }
                }
                #endregion
            }
            
            /// <summary>
            /// <para>InvokeEventHandler delegate for the CloseFunction function.</para>
            /// </summary>
            public delegate void InvokeEventHandler(object sender, CloseFunction.InvokeEventArgs e);
        }

        /// <summary>
        /// <para>Supported event delegate, do not directly invoke this delegate.</para>
        /// </summary>
        public class GetFormNameFunction : FunctionBase {
            private static GetFormNameFunction instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            /// <summary>
            /// <para>Registers an event handler that executes before the original function logic.</para>
            /// <para>To cancel the original function it is recommended to use 'ExecuteOriginalFunction = false' inside the event handler.</para>
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// <para>Registers an event handler that executes after the original function logic.</para>
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            GetFormNameFunction() : base() {}
            
            /// <summary>
            /// <para>Provides reference to unwrapped function being referenced.</para>
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Blank_02"].Functions["Get_Form_Name"];
                }
            }
            [CLSCompliant(false)]
            /// <summary>
            /// <para>Static singleton property.</para>
            /// </summary>
            public static GetFormNameFunction _Instance {
                get {
                    if ((null == instance)) {
                        instance = new GetFormNameFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// <para>User defined properties defined in the customization layer for the unwrapped function.</para>
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = local;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// <para>Documentation included for this unwrapped as defined in the customization layer.</para>
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        this.documentation = "No documentation available.";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// <para>Fires the invoke event using the supplied arguments and event handler.</para>
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public string Invoke() {
                Argument[] args = new Argument[1];
                // OutForm starts as null, so if the script never sets it and the field is not
                // anchored, the value copied from the argument is returned, which may be null.
                Field<string> OutForm = (string)null;
                args[0] = PrimitiveToArgument(OutForm);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Same write-back rule as Close: an anchored OutForm keeps its own value instead
                // of the script's argument.
                if ((OutForm.IsAnchored == false)) {
                    OutForm.Value = ((string)(args[0].Value));
                }
                return OutForm;
            }
            
            /// <summary>
            /// Exposes input and output parameters for the invocation of this function.
            /// <para>Tip: 'Execute = false' can be used to suppress execution of the original logic.</para>
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private string _OutForm;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType on a null value gives null for string, so result may be
                    // null if the script has not produced a form name.
                    _OutForm = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                }
                #region Parameter Accessors
                public virtual string result {
                    get {
                        return _OutForm;
                    }
                    set {
                        _OutForm = value;
                        // A handler setting result replaces the string the caller gets back,
                        // because the shared return value argument is updated as well as the local
                        // copy.
                        _returnValue.Value = value;
                    }
                }
                #endregion
            }
            
            /// <summary>
            /// <para>InvokeEventHandler delegate for the GetFormNameFunction function.</para>
            /// </summary>
            public delegate void InvokeEventHandler(object sender, GetFormNameFunction.InvokeEventArgs e);
        }

        /// <summary>
        /// Like FormProcedures, these accessors hand out static singletons, so handlers attached
        /// through one form instance stay attached after that form is disposed.
        /// </summary>
        public class FormFunctions {
            protected internal FormFunctions() {
            }
            
            #region Method Accessors
            [OriginalNameAttribute("Close")]
            public CloseFunction Close {
                get {
                    return CloseFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Get_Form_Name")]
            public GetFormNameFunction GetFormName {
                get {
                    return GetFormNameFunction._Instance;
                }
            }
            #endregion
        }

        /// <summary>
        /// No tables are exposed for this form, so this holder has no members.
        /// </summary>
        public class FormTables {
            protected internal FormTables() {
            }
        }

        /// <summary>
        /// No commands are exposed for this form, so this holder has no members.
        /// </summary>
        public class FormCommands {
            protected internal FormCommands() {
            }
        }
    }
}
#pragma warning restore 1591
