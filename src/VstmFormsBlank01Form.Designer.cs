namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    [OriginalNameAttribute("VSTM_Forms_Blank_01")]
    public class VstmFormsBlank01Form : FormProxy, IDisposable {
        
        private static VstmFormsBlank01Form instance;
        
        private bool disposed;
        
        private VstmFormsBlankWindow _VstmFormsBlank;
        
        public void Dispose() {
            this.Dispose(true);
        }
        
        protected virtual void Dispose(bool managedResources) {
            if ((managedResources == false)) {
                return;
            }
            if ((Disposed_ == false)) {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["VSTM_Forms_Blank_01"]);
                Disposed_ = true;
                instance = null;
            }
        }
        
        #region member accessors
        public FormProcedures Procedures
        {
          get { return this.procedures; }
        }
        public FormFunctions Functions
        {
          get { return this.functions; }
        }
        public FormTables Tables
        {
          get { return this.tables; }
        }
        public FormCommands Commands
        {
          get { return this.commands; }
        }

        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();
        #endregion

        protected VstmFormsBlank01Form() : 
                base(root.Dictionary.Forms["VSTM_Forms_Blank_01"]) {
        }
        
        internal static VstmFormsBlank01Form Instance {
            get {
                if ((VstmFormsBlank01Form.instance == null)) {
                    VstmFormsBlank01Form.instance = new VstmFormsBlank01Form();
                }
                return VstmFormsBlank01Form.instance;
            }
        }
        
        private bool Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }
        
        #region member accessors
        [OriginalNameAttribute("VSTM_Forms_Blank")]
        public VstmFormsBlankWindow VstmFormsBlank
        {
            get
            {
                if (_VstmFormsBlank == null) _VstmFormsBlank = new VstmFormsBlankWindow();
                return _VstmFormsBlank;
            }
        }
        #endregion

        #region FormWindow VstmFormsBlank Definition
        [OriginalNameAttribute("VSTM_Forms_Blank")]
        public class VstmFormsBlankWindow : WindowProxy {
            
            protected internal VstmFormsBlankWindow() : 
                    base(root.Dictionary.Forms["VSTM_Forms_Blank_01"].Windows["VSTM_Forms_Blank"]) {
            }
            
            #region member accessors
            [OriginalNameAttribute("CF_DeveloperID")]
            public FieldWithEvents<System.String> CfDeveloperId
            {
              get { return (FieldWithEvents<System.String>)(object)root.Dictionary.Forms["VSTM_Forms_Blank_01"].Windows["VSTM_Forms_Blank"].Fields["CF_DeveloperID"]; }
            }
            [OriginalNameAttribute("CF_FormID")]
            public FieldWithEvents<System.String> CfFormId
            {
              get { return (FieldWithEvents<System.String>)(object)root.Dictionary.Forms["VSTM_Forms_Blank_01"].Windows["VSTM_Forms_Blank"].Fields["CF_FormID"]; }
            }
            [OriginalNameAttribute("CF_FormName")]
            public FieldWithEvents<System.String> CfFormName
            {
              get { return (FieldWithEvents<System.String>)(object)root.Dictionary.Forms["VSTM_Forms_Blank_01"].Windows["VSTM_Forms_Blank"].Fields["CF_FormName"]; }
            }
            #endregion
        }
        #endregion

        public class OpenProcedure : ProcedureBase {
            
            private static OpenProcedure instance;

            private Dictionary<string, string> userProperties;

            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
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
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Blank_01"].Procedures["Open"];
                }
            }
            
            #pragma warning disable 3008
            #pragma warning disable 3009
            [CLSCompliant(false)]
            public static OpenProcedure _Instance {
                get {
                    if ((OpenProcedure.instance == null)) {
                        OpenProcedure.instance = new OpenProcedure();
                    }
                    return OpenProcedure.instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = newUserProperties;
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
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            #pragma warning restore 3008
            #pragma warning restore 3009
            
            #pragma warning disable 3008
            #pragma warning disable 3009
            public void Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<string> InFormName) {
                Argument[] arguments = new Argument[3];
                arguments[0] = this.PrimitiveToArgument(InDeveloperId);
                arguments[1] = this.PrimitiveToArgument(InFormId);
                arguments[2] = this.PrimitiveToArgument(InFormName);
                this.WrappedScript.Invoke(arguments);
            }
            #pragma warning restore 3008
            #pragma warning restore 3009
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _InDeveloperId;
                private string _InFormId;
                private string _InFormName;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    _InDeveloperId = ((System.String)(Convert.ChangeType(args[0].Value, typeof(System.String))));
                    _InFormId = ((System.String)(Convert.ChangeType(args[1].Value, typeof(System.String))));
                    _InFormName = ((System.String)(Convert.ChangeType(args[2].Value, typeof(System.String))));
                }
                
                public virtual System.String inParam1 {
                    get {
                        return _InDeveloperId;
                    }
                }
                
                public virtual System.String inParam2 {
                    get {
                        return _InFormId;
                    }
                }
                
                public virtual System.String inParam3 {
                    get {
                        return _InFormName;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public class InitializeWindowRibbonProcedure : ProcedureBase {
            
            private static InitializeWindowRibbonProcedure instance;

            private Dictionary<string, string> userProperties;

            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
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
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Blank_01"].Procedures["InitializeWindowRibbon"];
                }
            }
            
            #pragma warning disable 3008
            #pragma warning disable 3009
            [CLSCompliant(false)]
            public static InitializeWindowRibbonProcedure _Instance {
                get {
                    if ((InitializeWindowRibbonProcedure.instance == null)) {
                        InitializeWindowRibbonProcedure.instance = new InitializeWindowRibbonProcedure();
                    }
                    return InitializeWindowRibbonProcedure.instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = newUserProperties;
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
            
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            #pragma warning restore 3008
            #pragma warning restore 3009
            
            #pragma warning disable 3008
            #pragma warning disable 3009
            public void Invoke(FieldReadOnly<System.Int16> ProductId, FieldReadOnly<System.Int16> FormId, FieldReadOnly<System.Int16> WindowId, FieldReadOnly<System.Int16> WindowType, ref Field<System.Int16> RibbonTag) {
                Argument[] arguments = new Argument[5];
                arguments[0] = this.PrimitiveToArgument(ProductId);
                arguments[1] = this.PrimitiveToArgument(FormId);
                arguments[2] = this.PrimitiveToArgument(WindowId);
                arguments[3] = this.PrimitiveToArgument(WindowType);
                arguments[4] = this.PrimitiveToArgument(RibbonTag);
                this.WrappedScript.Invoke(arguments);
                if ((RibbonTag.IsAnchored == false)) {
                    RibbonTag.Value = ((System.Int16)(arguments[4].Value));
                }
            }
            
            public void Invoke(System.Int16 ProductId, System.Int16 FormId, System.Int16 WindowId, System.Int16 WindowType, ref System.Int16 RibbonTag) {
                FieldReadOnly<System.Int16> ProductIdField = ProductId;
                FieldReadOnly<System.Int16> FormIdField = FormId;
                FieldReadOnly<System.Int16> WindowIdField = WindowId;
                FieldReadOnly<System.Int16> WindowTypeField = WindowType;
                Field<System.Int16> RibbonTagField = RibbonTag;
                this.Invoke(ProductIdField, FormIdField, WindowIdField, WindowTypeField, ref RibbonTagField);
                RibbonTag = RibbonTagField;
            }
            #pragma warning restore 3008
            #pragma warning restore 3009
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private System.Int16 _ProductId;
                private System.Int16 _FormId;
                private System.Int16 _WindowId;
                private System.Int16 _WindowType;
                private System.Int16 _RibbonTag;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    _ProductId = ((System.Int16)(Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                    _FormId = ((System.Int16)(Convert.ChangeType(args[1].Value, typeof(System.Int16))));
                    _WindowId = ((System.Int16)(Convert.ChangeType(args[2].Value, typeof(System.Int16))));
                    _WindowType = ((System.Int16)(Convert.ChangeType(args[3].Value, typeof(System.Int16))));
                    _RibbonTag = ((System.Int16)(Convert.ChangeType(args[4].Value, typeof(System.Int16))));
                }
                
                public virtual System.Int16 inParam1 {
                    get {
                        return _ProductId;
                    }
                }
                
                public virtual System.Int16 inParam2 {
                    get {
                        return _FormId;
                    }
                }
                
                public virtual System.Int16 inParam3 {
                    get {
                        return _WindowId;
                    }
                }
                
                public virtual System.Int16 inParam4 {
                    get {
                        return _WindowType;
                    }
                }
                
                public virtual System.Int16 inoutParam5 {
                    get {
                        return _RibbonTag;
                    }
                    set {
                        _RibbonTag = value;
                        _arguments[4].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public class FormProcedures {
            
            protected internal FormProcedures() {
            }
            
            #region member accessors
            [OriginalNameAttribute("Open")]
            public OpenProcedure Open
            {
              get { return OpenProcedure._Instance; }
            }
            [OriginalNameAttribute("InitializeWindowRibbon")]
            public InitializeWindowRibbonProcedure InitializeWindowRibbon
            {
              get { return InitializeWindowRibbonProcedure._Instance; }
            }
            #endregion
        }
        
        public class CloseFunction : FunctionBase {
            
            private static CloseFunction instance;

            private Dictionary<string, string> userProperties;

            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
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
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Blank_01"].Functions["Close"];
                }
            }
            
            #pragma warning disable 3008
            #pragma warning disable 3009
            [CLSCompliant(false)]
            public static CloseFunction _Instance {
                get {
                    if ((CloseFunction.instance == null)) {
                        CloseFunction.instance = new CloseFunction();
                    }
                    return CloseFunction.instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = newUserProperties;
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
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            #pragma warning restore 3008
            #pragma warning restore 3009
            
            #pragma warning disable 3008
            #pragma warning disable 3009
            public bool Invoke() {
                Argument[] arguments = new Argument[1];
                Field<System.Boolean> OutClosed = false;
                arguments[0] = this.PrimitiveToArgument(OutClosed);
                this.WrappedScript.Invoke(arguments);
                if ((OutClosed.IsAnchored == false)) {
                    OutClosed.Value = ((System.Boolean)(arguments[0].Value));
                }
                return OutClosed;
            }
            #pragma warning restore 3008
            #pragma warning restore 3009
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _OutClosed;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _OutClosed = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                public virtual bool result {
                    get {
                        return _OutClosed;
                    }
                    set {
                        _OutClosed = value;
                        _returnValue.Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public class GetFormNameFunction : FunctionBase {
            
            private static GetFormNameFunction instance;

            private Dictionary<string, string> userProperties;

            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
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
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Blank_01"].Functions["Get_Form_Name"];
                }
            }
            
            #pragma warning disable 3008
            #pragma warning disable 3009
            [CLSCompliant(false)]
            public static GetFormNameFunction _Instance {
                get {
                    if ((GetFormNameFunction.instance == null)) {
                        GetFormNameFunction.instance = new GetFormNameFunction();
                    }
                    return GetFormNameFunction.instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = newUserProperties;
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
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            #pragma warning restore 3008
            #pragma warning restore 3009
            
            #pragma warning disable 3008
            #pragma warning disable 3009
            public string Invoke() {
                Argument[] arguments = new Argument[1];
                Field<System.String> OutForm = ((System.String)(null));
                arguments[0] = this.PrimitiveToArgument(OutForm);
                this.WrappedScript.Invoke(arguments);
                if ((OutForm.IsAnchored == false)) {
                    OutForm.Value = ((System.String)(arguments[0].Value));
                }
                return OutForm;
            }
            #pragma warning restore 3008
            #pragma warning restore 3009
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _OutForm;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _OutForm = ((System.String)(Convert.ChangeType(returnValue.Value, typeof(System.String))));
                }
                
                public virtual System.String result {
                    get {
                        return _OutForm;
                    }
                    set {
                        _OutForm = value;
                        _returnValue.Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
            
            #region member accessors
            [OriginalNameAttribute("Close")]
            public CloseFunction Close
            {
              get { return CloseFunction._Instance; }
            }
            [OriginalNameAttribute("Get_Form_Name")]
            public GetFormNameFunction GetFormName
            {
              get { return GetFormNameFunction._Instance; }
            }
            #endregion
        }
        
        public class FormTables {
            
            protected internal FormTables() {
            }
        }
        
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
    }
}
