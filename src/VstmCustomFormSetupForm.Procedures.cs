/*
 * Exposes the dictionary scripts of the VSTM_CustomFormSetup form and two boolean fields on its
 * test window as typed .NET members. Each script wrapper finds its script by name through
 * root.Dictionary on every access. It packs typed values into an Argument array in the script's
 * parameter order, invokes the script, and copies by-reference results back into the caller's
 * fields. Each wrapper class is a single instance, created on first read of _Instance, and
 * FormProcedures hands out the four procedure instances. Handlers added through
 * InvokeBeforeOriginal or InvokeAfterOriginal are registered under Before or After, and
 * FireInvokeEvent turns the raw arguments into a typed InvokeEventArgs for them.
 */
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    public partial class VstmCustomFormSetupForm : FormProxy {
        public partial class VstmCustomFormSetupTestWindow : WindowProxy {
            /// <summary>
            /// Gets the "(L) Access" field of the VSTM_CustomFormSetup_Test window. The form,
            /// window and field are looked up by name on each get and the result is cast to
            /// FieldWithEvents&lt;bool&gt;, so a renamed dictionary item only shows up when this
            /// getter runs.
            /// </summary>
            [OriginalNameAttribute("(L) Access")]
            public FieldWithEvents<bool> LocalAccess {
                get {
                    return (FieldWithEvents<bool>)(root.Dictionary.Forms[@"VSTM_CustomFormSetup"].Windows[@"VSTM_CustomFormSetup_Test"].Fields[@"(L) Access"]);
                }
            }
            
            /// <summary>
            /// Same lookup pattern as LocalAccess, for the "(L) Modified" field. Nothing is cached,
            /// so each read returns whatever the dictionary lookup yields at that moment.
            /// </summary>
            [OriginalNameAttribute("(L) Modified")]
            public FieldWithEvents<bool> LocalModified {
                get {
                    return (FieldWithEvents<bool>)(root.Dictionary.Forms[@"VSTM_CustomFormSetup"].Windows[@"VSTM_CustomFormSetup_Test"].Fields[@"(L) Modified"]);
                }
            }
        }
        
        #region Procedures
        /// <summary>
        /// Wraps the form procedure INITIALIZE, which takes one string parameter and returns
        /// nothing to the caller.
        /// </summary>
        public class InitializeProcedure : ProcedureBase {
            /// <summary>
            /// Backing field for _Instance; null until the first read creates the wrapper.
            /// </summary>
            private static InitializeProcedure instance = null;
            
            /// <summary>
            /// Created by the UserProperties getter on first use and then kept for the life of the
            /// single instance.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Stays null until Documentation is first read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Handlers added here are registered with AttachType.Before. Removal does not take an
            /// attach type, so the same RemoveEventHandler call serves both events.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal { 
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Counterpart of InvokeBeforeOriginal; handlers added here are registered with
            /// AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal { 
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Private, so the only way to obtain this wrapper is through _Instance.
            /// </summary>
            private InitializeProcedure() {
            }
            
            /// <summary>
            /// Resolved by name on every access rather than stored, so each Invoke looks the script
            /// up again through the form's Procedures collection.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"VSTM_CustomFormSetup"].Procedures[@"INITIALIZE"];
                }
            }
            
            /// <summary>
            /// Marked not CLS-compliant because the public name begins with an underscore.
            /// </summary>
            [System.CLSCompliant(false)]
            public static InitializeProcedure _Instance {
                get {
                    // The first read builds the wrapper, and every later read returns that same
                    // object.
                    if ((instance == null)) {
                        instance = new InitializeProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Returns the same dictionary on every read once it exists, so entries added by one
            /// caller are seen by every other user of the single instance.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> dic = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = dic;
                    }
        
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Never returns null: an unset value is replaced by the empty string on first read and
            /// kept from then on.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        this.documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Receives the raw argument array and a handler stored as a plain Delegate. It casts
            /// the handler back to this class's InvokeEventHandler, so a delegate of another type
            /// would fail the cast here.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InitializeProcedure.InvokeEventHandler h = ((InitializeProcedure.InvokeEventHandler)(handler));
                // Each call builds a fresh InvokeEventArgs, so the argument values are converted
                // again for each handler invocation.
                h(this, new InitializeProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Builds a one-element array with the customer number in slot 0. The procedure has no
            /// by-reference parameter, so nothing is read back after the call.
            /// </summary>
            public void Invoke(FieldReadOnly<string> InCustomerNumber) {
                Argument[] _arguments = new Argument[1];
                _arguments[0] = PrimitiveToArgument(InCustomerNumber);
                this.WrappedScript.Invoke(_arguments, InvokeOptions.None);
            }
            
            /// <summary>
            /// Typed view of the INITIALIZE arguments for Before and After handlers.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType returns null for a null value when the target type is
                    // string, so inParam1 can be null.
                    this._InCustomerNumber = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                private string _InCustomerNumber;
                
                /// <summary>
                /// Read-only: a handler can read the customer number but cannot change it through
                /// this class.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._InCustomerNumber;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, VstmCustomFormSetupForm.InitializeProcedure.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the Process_Test procedure, which has no parameters.
        /// </summary>
        public class ProcessTestProcedure : ProcedureBase {
            private static ProcessTestProcedure instance = null;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal { 
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal { 
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }
            
            private ProcessTestProcedure() {
            }
            
            /// <summary>
            /// Same name lookup as the other wrappers, here for "Process_Test".
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"VSTM_CustomFormSetup"].Procedures[@"Process_Test"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static ProcessTestProcedure _Instance {
                get {
                    // Created on the first read and reused afterwards, just like the INITIALIZE
                    // wrapper.
                    if ((instance == null)) {
                        instance = new ProcessTestProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> dic = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = dic;
                    }
        
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        this.documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Dispatch override for Process_Test; the typed args it builds carry no values,
            /// because there are none to convert.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                ProcessTestProcedure.InvokeEventHandler h = ((ProcessTestProcedure.InvokeEventHandler)(handler));
                h(this, new ProcessTestProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Passes an empty argument array. There is nothing to pack before the call or read
            /// back after it.
            /// </summary>
            public void Invoke() {
                Argument[] _arguments = new Argument[0];
                this.WrappedScript.Invoke(_arguments, InvokeOptions.None);
            }
            
            /// <summary>
            /// Has no typed members because the procedure has no parameters, so handlers get only
            /// the sender and the base event data.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
            
            public delegate void InvokeEventHandler(object sender, VstmCustomFormSetupForm.ProcessTestProcedure.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps InitializeWindowRibbon. The procedure takes four short inputs and one short by
        /// reference, RibbonTag, whose value the script may change.
        /// </summary>
        public class InitializeWindowRibbonProcedure : ProcedureBase {
            private static InitializeWindowRibbonProcedure instance = null;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal { 
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal { 
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }
            
            private InitializeWindowRibbonProcedure() {
            }
            
            /// <summary>
            /// The script name here is InitializeWindowRibbon, spelled as a single word without
            /// underscores, unlike Process_Test.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"VSTM_CustomFormSetup"].Procedures[@"InitializeWindowRibbon"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static InitializeWindowRibbonProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new InitializeWindowRibbonProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> dic = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = dic;
                    }
        
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        this.documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Builds the five-value typed args described below for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InitializeWindowRibbonProcedure.InvokeEventHandler h = ((InitializeWindowRibbonProcedure.InvokeEventHandler)(handler));
                h(this, new InitializeWindowRibbonProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Field-based overload. Slots 0 to 3 hold ProductId, FormId, WindowId and WindowType,
            /// and slot 4 holds RibbonTag, matching the script's parameter order. Reordering the
            /// slots would feed the script the wrong values.
            /// </summary>
            public void Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<short> FormId, FieldReadOnly<short> WindowId, FieldReadOnly<short> WindowType, ref Field<short> RibbonTag) {
                Argument[] _arguments = new Argument[5];
                _arguments[0] = PrimitiveToArgument(ProductId);
                _arguments[1] = PrimitiveToArgument(FormId);
                _arguments[2] = PrimitiveToArgument(WindowId);
                _arguments[3] = PrimitiveToArgument(WindowType);
                _arguments[4] = PrimitiveToArgument(RibbonTag);
                this.WrappedScript.Invoke(_arguments, InvokeOptions.None);
                // After the script returns, an unanchored RibbonTag receives the value left in
                // slot 4, while an anchored one is not written here. The cast to short requires
                // the slot to hold a boxed short, or it throws.
                if ((RibbonTag.IsAnchored == false)) {
                    RibbonTag.Value = ((short)(_arguments[4].Value));
                }
            }
            
            /// <summary>
            /// Plain-value overload. It wraps each short in a field, calls the field overload and
            /// copies RibbonTag back. For example, RibbonTag 3 goes in as _RibbonTag; if the script
            /// leaves 7 in slot 4 and _RibbonTag takes it back, the caller's variable ends as 7.
            /// </summary>
            public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag) {
                FieldReadOnly<short> _ProductId = ProductId;
                FieldReadOnly<short> _FormId = FormId;
                FieldReadOnly<short> _WindowId = WindowId;
                FieldReadOnly<short> _WindowType = WindowType;
                Field<short> _RibbonTag = RibbonTag;
                this.Invoke(_ProductId, _FormId, _WindowId, _WindowType, ref _RibbonTag);
                // Uses the conversion from Field<short> back to short, the reverse of the one used
                // to build _RibbonTag.
                RibbonTag = _RibbonTag;
            }
            
            /// <summary>
            /// Converts the raw values once, in the constructor. The getters return these cached
            /// copies, and only inoutParam5 can change one of them afterwards.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType to short throws if a slot holds null, or a number outside
                    // the short range such as 40000.
                    this._ProductId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._FormId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._WindowId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    this._WindowType = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    this._RibbonTag = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                }
                
                private short _ProductId;
                
                private short _FormId;
                
                private short _WindowId;
                
                private short _WindowType;
                
                private short _RibbonTag;
                
                /// <summary>
                /// inParam1 to inParam4 have no setters, so a handler cannot alter the four
                /// identifying inputs through this class.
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
                
                /// <summary>
                /// The only writable member. Setting it updates both the cached _RibbonTag and slot
                /// 4 of _arguments, so the getter and the argument entry stay in step.
                /// </summary>
                public virtual short inoutParam5 {
                    get {
                        return this._RibbonTag;
                    }
                    set {
                        this._RibbonTag = value;
                        _arguments[4].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, VstmCustomFormSetupForm.InitializeWindowRibbonProcedure.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps Create_Language_Temporary, which takes two table buffers rather than scalar
        /// values.
        /// </summary>
        public class CreateLanguageTemporaryProcedure : ProcedureBase {
            private static CreateLanguageTemporaryProcedure instance = null;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal { 
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal { 
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }
            
            private CreateLanguageTemporaryProcedure() {
            }
            
            /// <summary>
            /// Uses the script name Create_Language_Temporary from the form's Procedures
            /// collection.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"VSTM_CustomFormSetup"].Procedures[@"Create_Language_Temporary"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static CreateLanguageTemporaryProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CreateLanguageTemporaryProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> dic = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = dic;
                    }
        
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        this.documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                CreateLanguageTemporaryProcedure.InvokeEventHandler h = ((CreateLanguageTemporaryProcedure.InvokeEventHandler)(handler));
                h(this, new CreateLanguageTemporaryProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Tables are packed with Table.ToArgument rather than PrimitiveToArgument: the
            /// language master table goes in slot 0 and the temporary table in slot 1. Nothing is
            /// copied back after the call.
            /// </summary>
            public void Invoke(SyLanguageMstrTable SyLanguageMstr, VstmLanguageTempTable VstmLanguageTemp) {
                Argument[] _arguments = new Argument[2];
                _arguments[0] = Table.ToArgument(SyLanguageMstr);
                _arguments[1] = Table.ToArgument(VstmLanguageTemp);
                this.WrappedScript.Invoke(_arguments, InvokeOptions.None);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Each handler-side table object is built by Clone on the table class's
                    // _Instance from the TableReferenceValue in its slot. A slot holding anything
                    // else makes the cast throw.
                    this._SyLanguageMstr = SyLanguageMstrTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    this._VstmLanguageTemp = VstmLanguageTempTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                }
                
                private SyLanguageMstrTable _SyLanguageMstr;
                
                private VstmLanguageTempTable _VstmLanguageTemp;
                
                /// <summary>
                /// No setter; handlers work through the returned table object.
                /// </summary>
                public virtual SyLanguageMstrTable inoutParam1 {
                    get {
                        return this._SyLanguageMstr;
                    }
                }
                
                public virtual VstmLanguageTempTable inoutParam2 {
                    get {
                        return this._VstmLanguageTemp;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, VstmCustomFormSetupForm.CreateLanguageTemporaryProcedure.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Groups the four procedure wrappers. Each property returns the shared _Instance, so
        /// separate FormProcedures objects hand out the very same wrappers.
        /// </summary>
        public class FormProcedures {
            /// <summary>
            /// Protected internal: instances can be created only within this assembly or by derived
            /// classes.
            /// </summary>
            protected internal FormProcedures() {
            }
            
            /// <summary>
            /// OriginalNameAttribute keeps the dictionary name INITIALIZE alongside the .NET
            /// property name Initialize.
            /// </summary>
            [OriginalNameAttribute("INITIALIZE")]
            public VstmCustomFormSetupForm.InitializeProcedure Initialize {
                get {
                    return VstmCustomFormSetupForm.InitializeProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns the single Process_Test wrapper.
            /// </summary>
            [OriginalNameAttribute("Process_Test")]
            public VstmCustomFormSetupForm.ProcessTestProcedure ProcessTest {
                get {
                    return VstmCustomFormSetupForm.ProcessTestProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns the single InitializeWindowRibbon wrapper.
            /// </summary>
            [OriginalNameAttribute("InitializeWindowRibbon")]
            public VstmCustomFormSetupForm.InitializeWindowRibbonProcedure InitializeWindowRibbon {
                get {
                    return VstmCustomFormSetupForm.InitializeWindowRibbonProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Returns the single Create_Language_Temporary wrapper.
            /// </summary>
            [OriginalNameAttribute("Create_Language_Temporary")]
            public VstmCustomFormSetupForm.CreateLanguageTemporaryProcedure CreateLanguageTemporary {
                get {
                    return VstmCustomFormSetupForm.CreateLanguageTemporaryProcedure._Instance;
                }
            }
        }
        #endregion
        
        #region Functions
        public partial class RegisterFormMaintFunction : FunctionBase {
            /// <summary>
            /// Backing field for the Register_Form_Maint wrapper, a function that, unlike the
            /// procedures above, yields a bool result.
            /// </summary>
            private static RegisterFormMaintFunction instance = null;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal { 
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal { 
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }
            
            private RegisterFormMaintFunction() {
            }
            
            /// <summary>
            /// Looked up in the form's Functions collection, not in Procedures.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms[@"VSTM_CustomFormSetup"].Functions[@"Register_Form_Maint"];
                }
            }
            
            /// <summary>
            /// Created on first read and reused afterwards, the same way as the procedure wrappers.
            /// </summary>
            [System.CLSCompliant(false)]
            public static RegisterFormMaintFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new RegisterFormMaintFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> dic = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = dic;
                    }
        
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        this.documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Function form of the dispatch override. It also receives returnValue and hands it to
            /// the event args alongside the parameter array.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                RegisterFormMaintFunction.InvokeEventHandler h = ((RegisterFormMaintFunction.InvokeEventHandler)(handler));
                h(this, new RegisterFormMaintFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Field overload. The array has twelve slots, one more than the parameters: slot 0
            /// carries the return value, slots 1 to 10 the ten inputs, and slot 11 OutFormNumber.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<string> InFormDescription, FieldReadOnly<short> InFormType, FieldReadOnly<string> InFormName, FieldReadOnly<string> InFormLookupName, FieldReadOnly<string> InFormInquiryName, FieldReadOnly<string> InFieldIdName, FieldReadOnly<string> InFieldDescName, FieldReadOnly<string> InReportName, ref Field<short> OutFormNumber) {
                Argument[] _arguments = new Argument[12];
                // Seeded with false so that slot 0 holds a bool before the call.
                Field<bool> _returnValue = false;
                _arguments[0] = PrimitiveToArgument(_returnValue);
                _arguments[1] = PrimitiveToArgument(InDeveloperId);
                _arguments[2] = PrimitiveToArgument(InFormId);
                _arguments[3] = PrimitiveToArgument(InFormDescription);
                _arguments[4] = PrimitiveToArgument(InFormType);
                _arguments[5] = PrimitiveToArgument(InFormName);
                _arguments[6] = PrimitiveToArgument(InFormLookupName);
                _arguments[7] = PrimitiveToArgument(InFormInquiryName);
                _arguments[8] = PrimitiveToArgument(InFieldIdName);
                _arguments[9] = PrimitiveToArgument(InFieldDescName);
                _arguments[10] = PrimitiveToArgument(InReportName);
                _arguments[11] = PrimitiveToArgument(OutFormNumber);
                this.WrappedScript.Invoke(_arguments, InvokeOptions.None);
                // Reads results back as InitializeWindowRibbon does: first OutFormNumber from slot
                // 11, then the return value from slot 0, each only if its field is not anchored.
                if ((OutFormNumber.IsAnchored == false)) {
                    OutFormNumber.Value = ((short)(_arguments[11].Value));
                }
                if ((_returnValue.IsAnchored == false)) {
                    _returnValue.Value = ((bool)(_arguments[0].Value));
                }
                // Converts Field<bool> to a plain bool for the caller.
                return (bool)(_returnValue);
            }
            
            /// <summary>
            /// Plain-value overload. Because OutFormNumber is an out parameter, its field starts at
            /// 0, and the caller gets whatever the field holds after the call, for example still 0
            /// if nothing was copied back.
            /// </summary>
            public bool Invoke(string InDeveloperId, string InFormId, string InFormDescription, short InFormType, string InFormName, string InFormLookupName, string InFormInquiryName, string InFieldIdName, string InFieldDescName, string InReportName, out short OutFormNumber) {
                FieldReadOnly<string> _InDeveloperId = InDeveloperId;
                FieldReadOnly<string> _InFormId = InFormId;
                FieldReadOnly<string> _InFormDescription = InFormDescription;
                FieldReadOnly<short> _InFormType = InFormType;
                FieldReadOnly<string> _InFormName = InFormName;
                FieldReadOnly<string> _InFormLookupName = InFormLookupName;
                FieldReadOnly<string> _InFormInquiryName = InFormInquiryName;
                FieldReadOnly<string> _InFieldIdName = InFieldIdName;
                FieldReadOnly<string> _InFieldDescName = InFieldDescName;
                FieldReadOnly<string> _InReportName = InReportName;
                Field<short> _OutFormNumber = 0;
                bool _returnValue = this.Invoke(_InDeveloperId, _InFormId, _InFormDescription, _InFormType, _InFormName, _InFormLookupName, _InFormInquiryName, _InFieldIdName, _InFieldDescName, _InReportName, ref _OutFormNumber);
                OutFormNumber = _OutFormNumber;
                return _returnValue;
            }
            
            /// <summary>
            /// Event args for the function. The return value arrives separately as returnValue, and
            /// args is read from index 0 (developer id) through index 10 (form number).
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType to bool throws if returnValue holds null, so this line
                    // runs before any parameter is read.
                    this._OutCreated = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._InDeveloperId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InFormId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InFormDescription = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._InFormType = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    this._InFormName = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                    this._InFormLookupName = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                    this._InFormInquiryName = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                    this._InFieldIdName = ((string)(System.Convert.ChangeType(args[7].Value, typeof(string))));
                    this._InFieldDescName = ((string)(System.Convert.ChangeType(args[8].Value, typeof(string))));
                    this._InReportName = ((string)(System.Convert.ChangeType(args[9].Value, typeof(string))));
                    this._OutFormNumber = ((short)(System.Convert.ChangeType(args[10].Value, typeof(short))));
                }
                
                /// <summary>
                /// Cached result exposed through result and changed by its setter.
                /// </summary>
                private bool _OutCreated;
                
                private string _InDeveloperId;
                
                private string _InFormId;
                
                private string _InFormDescription;
                
                private short _InFormType;
                
                private string _InFormName;
                
                private string _InFormLookupName;
                
                private string _InFormInquiryName;
                
                private string _InFieldIdName;
                
                private string _InFieldDescName;
                
                private string _InReportName;
                
                private short _OutFormNumber;
                
                /// <summary>
                /// The setter keeps _OutCreated and _returnValue.Value in step, so later reads of
                /// result and the base return-value entry agree.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._OutCreated;
                    }
                    set {
                        this._OutCreated = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// inParam1 to inParam10 are read-only copies taken in the constructor.
                /// </summary>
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
                        return this._InFormDescription;
                    }
                }
                
                /// <summary>
                /// The form type is the only short among the inputs; the other nine are strings.
                /// </summary>
                public virtual short inParam4 {
                    get {
                        return this._InFormType;
                    }
                }
                
                public virtual string inParam5 {
                    get {
                        return this._InFormName;
                    }
                }
                
                public virtual string inParam6 {
                    get {
                        return this._InFormLookupName;
                    }
                }
                
                public virtual string inParam7 {
                    get {
                        return this._InFormInquiryName;
                    }
                }
                
                public virtual string inParam8 {
                    get {
                        return this._InFieldIdName;
                    }
                }
                
                public virtual string inParam9 {
                    get {
                        return this._InFieldDescName;
                    }
                }
                
                public virtual string inParam10 {
                    get {
                        return this._InReportName;
                    }
                }
                
                /// <summary>
                /// The setter writes to index 10 of _arguments, the same index the constructor read
                /// the form number from, and updates the cached _OutFormNumber as well.
                /// </summary>
                public virtual short outParam11 {
                    get {
                        return this._OutFormNumber;
                    }
                    set {
                        this._OutFormNumber = value;
                        _arguments[10].Value = value;
                    }
                }
            }
        }
        #endregion
    }
}
