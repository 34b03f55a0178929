/*
 * Wraps one dictionary form, its window and its scripts as .NET proxies, so callers can read
 * window fields, call the form's procedures and functions, and attach handlers that run before or
 * after each script. Every proxy reaches the live object by name through
 * root.Dictionary.Forms["VSTM_Forms_Blank_04"] each time it is used, rather than keeping a stored
 * reference. The form proxy and each script wrapper are lazily created single instances held in
 * static fields, and the form's Procedures and Functions collections hand out those script
 * singletons. Each Invoke packs its parameters into an Argument array in script order, runs the
 * script, and then copies any output slot back to the caller. Dispose removes the form entry and
 * clears the form singleton, so the next Instance read builds a fresh proxy.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using root = Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
    /// <summary>
    /// Dictionary form VSTM_Forms_Blank (VSTM_Forms_Blank_04).
    /// </summary>

    [OriginalNameAttribute("VSTM_Forms_Blank_04")]
    public class VstmFormsBlank04Form : FormProxy, IDisposable {
        /// <summary>
        /// Backing field for the Instance singleton. It is null until the first read and is reset
        /// to null by Dispose, which lets a later Instance read build a new proxy.
        /// </summary>
        private static VstmFormsBlank04Form instance = null;
        /// <summary>
        /// Set by Dispose(true), so a second dispose call on the same object skips the removal.
        /// </summary>
        private bool disposed = false;

        /// <summary>
        /// Cached window proxy, built on the first VstmFormsBlank read and then reused for as long
        /// as this form object lives.
        /// </summary>
        private VstmFormsBlank04Form.VstmFormsBlankWindow _VstmFormsBlank;

        /// <summary>
        /// Implements IDisposable.
        /// </summary>
        /// <remarks>
        /// Do not make this method virtual.
        /// A derived class should not be able to override this method.
        /// </remarks>
        public void Dispose() {
            // Always passes true, so the managed-resource branch runs. A call with false leaves
            // all state as it is.
            Dispose(true);
        }
        /// <summary>
        /// Only the true path does any work: it removes the form from the dictionary's form
        /// collection, marks this object disposed and clears the static singleton. Calling it again
        /// on the same object finds Disposed_ already set and does nothing.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if (managedResources) {
                if (!Disposed_) {
                    // Looks the form entry up by name and removes that same entry from the
                    // collection. The removal comes before the flag is set, so if the lookup or
                    // removal throws, the object is not marked disposed.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["VSTM_Forms_Blank_04"]);
                    Disposed_ = true;
                    // Clearing the static field makes Instance construct a new proxy on its next
                    // read; references still held to this old object are not updated. The script
                    // wrapper singletons in the nested classes keep their own static fields and
                    // are not cleared here.
                    instance = null;
                }
            }
        }

        /// <summary>
        /// Returns the collection created when this form object was constructed; every read returns
        /// the same object.
        /// </summary>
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

        /// <summary>
        /// These are created with each form object, so every form proxy has its own four
        /// collections. The procedure and function objects those collections return are static
        /// singletons shared by all form proxies.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();

        /// <summary>
        /// Protected, so outside code goes through Instance. The base proxy is bound to the form
        /// found by name when the constructor runs.
        /// </summary>
        protected VstmFormsBlank04Form() : base(root.Dictionary.Forms["VSTM_Forms_Blank_04"]) {}

        /// <summary>
        /// Builds the form proxy on the first read and returns that same object until Dispose
        /// clears it.
        /// </summary>
        internal static VstmFormsBlank04Form Instance {
            get {
                if (instance == null) {
                    instance = new VstmFormsBlank04Form();
                }
                return instance;
            }
        }

        /// <summary>
        /// Indicates whether or not this form has been disposed.
        /// </summary>
        private bool Disposed_ {
            // Plain wrapper over disposed with no side effects; Dispose is the only code here that
            // writes it.
            get { return disposed; }
            set { disposed = value; }
        }
        [OriginalNameAttribute("VSTM_Forms_Blank")]
        public VstmFormsBlank04Form.VstmFormsBlankWindow VstmFormsBlank {
            get { 
                // Built on the first read and cached in _VstmFormsBlank, so later reads return the
                // same window proxy.
                if (_VstmFormsBlank == null) {
                    _VstmFormsBlank = new VstmFormsBlank04Form.VstmFormsBlankWindow();
                }
                return _VstmFormsBlank; 
            }
        }
        /// <summary>
        /// Window VSTM_Forms_Blank.
        /// </summary>
        [OriginalNameAttribute("VSTM_Forms_Blank")]
        public class VstmFormsBlankWindow : WindowProxy {
            /// <summary>
            /// Binds the window proxy to the window named VSTM_Forms_Blank inside this form, found
            /// by name when the proxy is constructed.
            /// </summary>
            protected internal VstmFormsBlankWindow()
                : base(root.Dictionary.Forms["VSTM_Forms_Blank_04"].Windows["VSTM_Forms_Blank"]) {
            }
            /// <summary>
            /// Each field getter looks the field up by name on every read instead of caching it,
            /// then casts it through object to FieldWithEvents&lt;string&gt;. The cast throws
            /// InvalidCastException if the object found is not of that type.
            /// </summary>
            [OriginalNameAttribute("CF_DeveloperID")]
            public FieldWithEvents<string> CfDeveloperId {
                get { return (FieldWithEvents<string>)(object)root.Dictionary.Forms["VSTM_Forms_Blank_04"].Windows["VSTM_Forms_Blank"].Fields["CF_DeveloperID"]; }
            }
            /// <summary>
            /// Same per-read lookup and cast as CfDeveloperId, for the field CF_FormID.
            /// </summary>
            [OriginalNameAttribute("CF_FormID")]
            public FieldWithEvents<string> CfFormId {
                get { return (FieldWithEvents<string>)(object)root.Dictionary.Forms["VSTM_Forms_Blank_04"].Windows["VSTM_Forms_Blank"].Fields["CF_FormID"]; }
            }
            /// <summary>
            /// Same per-read lookup and cast, for the field CF_FormName.
            /// </summary>
            [OriginalNameAttribute("CF_FormName")]
            public FieldWithEvents<string> CfFormName {
                get { return (FieldWithEvents<string>)(object)root.Dictionary.Forms["VSTM_Forms_Blank_04"].Windows["VSTM_Forms_Blank"].Fields["CF_FormName"]; }
            }
        }
        /// <summary>
        /// Procedure InitializeWindowRibbon (InitializeWindowRibbon).
        /// </summary>
        public class InitializeWindowRibbonProcedure : ProcedureBase {
            /// <summary>
            /// Static singleton for this wrapper. It is not tied to a form instance, so disposing
            /// the form proxy does not reset it.
            /// </summary>
            private static InitializeWindowRibbonProcedure instance = null;
            /// <summary>
            /// Handler signature shared by both events below; FireInvokeEvent casts each handler it
            /// is given to this type.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// This event provides a method for intercepting invocations of this script. It executes before the 
            /// original implementation of the script executes.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Registers the handler to run ahead of the script's own code.
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Removal passes only the handler, with no attach type, unlike the add
                    // accessor.
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// This event provides a method for intercepting invocations of this script. It executes after the 
            /// original implementation of the script has completed.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Registers the handler to run after the script's own code has completed.
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private, so the only way to get a wrapper is through _Instance.
            /// </summary>
            private InitializeWindowRibbonProcedure() {}

            /// <summary>
            /// Resolved by name on every read, so each Invoke uses whatever script the dictionary
            /// holds under that name at call time.
            /// </summary>
            protected override Script WrappedScript {
                get { 
                    return root.Dictionary.Forms["VSTM_Forms_Blank_04"].Procedures["InitializeWindowRibbon"]; 
                }
            }
            [CLSCompliant(false)]
            public static InitializeWindowRibbonProcedure _Instance {
                get {
                    // Creates the single wrapper on the first read; later reads return the same
                    // object.
                    if (instance == null) {
                        instance = new InitializeWindowRibbonProcedure();
                    }
                    return instance;
                }
            }
            private Dictionary<string, string> userProperties;

            /// <summary>
            /// Created empty on the first read. The same mutable dictionary is returned to every
            /// caller of this singleton, so entries added by one caller are visible to all.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        System.Collections.Generic.Dictionary<string, string> d = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = d;
                    }
                    return userProperties;
                }
            }

            private string documentation;

            /// <summary>
            /// There is no setter and nothing else assigns the field, so after the first read the
            /// value stays at the literal assigned on the next lines.
            /// </summary>
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = @"";
                    }
                    return documentation;
                } 
            }

            /// <summary>
            /// Receives the current argument array and one handler, wraps the array in event args,
            /// and calls the handler synchronously with this wrapper as sender. If the handler is
            /// of another delegate type, the cast throws InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler del = (InvokeEventHandler)handler;
                InvokeEventArgs e = new InvokeEventArgs(args);
                del(this, e);
            }

            /// <summary>
            /// Builds the argument array in the script's parameter order (four read-only inputs,
            /// then RibbonTag), runs the script, and copies slot 4 back into RibbonTag. The copy is
            /// skipped when RibbonTag is anchored.
            /// </summary>
            public void Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<short> FormId, FieldReadOnly<short> WindowId, FieldReadOnly<short> WindowType, ref Field<short> RibbonTag) {
                Argument[] arguments = new Argument[5];
                arguments[0] = PrimitiveToArgument(ProductId);
                arguments[1] = PrimitiveToArgument(FormId);
                arguments[2] = PrimitiveToArgument(WindowId);
                arguments[3] = PrimitiveToArgument(WindowType);
                arguments[4] = PrimitiveToArgument(RibbonTag);
                WrappedScript.Invoke(arguments);
                // Only the last slot is read back, because it is the only in/out parameter. The
                // (short) unboxing cast throws InvalidCastException if the value left there is not
                // a boxed short.
                if (!RibbonTag.IsAnchored) {
                    RibbonTag.Value = (short)arguments[4].Value;
                }
            }
            /// <summary>
            /// Overload for plain values. Each short becomes a field wrapper through the library's
            /// implicit conversions, the field overload runs, and the tag is converted back.
            /// Example: RibbonTag 0 goes in, the script leaves 12 in slot 4, tmp_RibbonTag.Value
            /// becomes 12, and the caller's RibbonTag reads 12 afterwards.
            /// </summary>
            public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag) {
                FieldReadOnly<short> tmp_ProductId = ProductId;
                FieldReadOnly<short> tmp_FormId = FormId;
                FieldReadOnly<short> tmp_WindowId = WindowId;
                FieldReadOnly<short> tmp_WindowType = WindowType;
                Field<short> tmp_RibbonTag = RibbonTag;
                Invoke(tmp_ProductId, tmp_FormId, tmp_WindowId, tmp_WindowType, ref tmp_RibbonTag);
                // Without this assignment the caller's variable would keep its old value, because
                // only tmp_RibbonTag was passed by ref to the field overload.
                RibbonTag = tmp_RibbonTag;
            }
            /// <summary>
            /// Snapshot of the five arguments given to before and after handlers, with each value
            /// converted to short when the object is built.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private short _ProductId;
                private short _FormId;
                private short _WindowId;
                private short _WindowType;
                private short _RibbonTag;
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    // Convert.ChangeType turns each boxed value into a short. A null value throws
                    // InvalidCastException and a number outside the short range throws
                    // OverflowException, so the constructor fails and no args object reaches the
                    // handler.
                    _ProductId = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    _FormId = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    _WindowId = (short)Convert.ChangeType(args[2].Value, typeof(short));
                    _WindowType = (short)Convert.ChangeType(args[3].Value, typeof(short));
                    _RibbonTag = (short)Convert.ChangeType(args[4].Value, typeof(short));
                }
                /// <summary>
                /// This parameter is sent to your code as an input parameter.
                /// </summary>
                public virtual short inParam1 {
                    // Returns the ProductId value captured in the constructor; later changes to
                    // argument slot 0 are not reflected here.
                    get {
                        return _ProductId;
                    }
                }
                /// <summary>
                /// This parameter is sent to your code as an input parameter.
                /// </summary>
                public virtual short inParam2 {
                    // Returns the FormId value captured in the constructor.
                    get {
                        return _FormId;
                    }
                }
                /// <summary>
                /// This parameter is sent to your code as an input parameter.
                /// </summary>
                public virtual short inParam3 {
                    // Returns the WindowId value captured in the constructor.
                    get {
                        return _WindowId;
                    }
                }
                /// <summary>
                /// This parameter is sent to your code as an input parameter.
                /// </summary>
                public virtual short inParam4 {
                    // Returns the WindowType value captured in the constructor.
                    get {
                        return _WindowType;
                    }
                }
                /// <summary>
                /// This parameter is sent to your code as an input/output parameter.
                /// Your code should assign a short to this parameter.
                /// </summary>
                public virtual short inoutParam5 {
                    get {
                        return _RibbonTag;
                    }
                    // The setter writes argument slot 4 as well as the cached copy. Setting only
                    // _RibbonTag would leave the slot unchanged, while the getter would still
                    // report the new value.
                    set {
                        _RibbonTag = value;
                        _arguments[4].Value = value;
                    }
                }
            }
        }
        /// <summary>
        /// Procedure Open (Open).
        /// </summary>
        public class OpenProcedure : ProcedureBase {
            /// <summary>
            /// Same static singleton pattern as the ribbon procedure, for the Open script.
            /// </summary>
            private static OpenProcedure instance = null;
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// This event provides a method for intercepting invocations of this script. It executes before the 
            /// original implementation of the script executes.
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
            /// This event provides a method for intercepting invocations of this script. It executes after the 
            /// original implementation of the script has completed.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private, so the wrapper is reached only through _Instance.
            /// </summary>
            private OpenProcedure() {}

            protected override Script WrappedScript {
                get { 
                    // Looked up by name on every read, as in the other wrappers.
                    return root.Dictionary.Forms["VSTM_Forms_Blank_04"].Procedures["Open"]; 
                }
            }
            [CLSCompliant(false)]
            public static OpenProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new OpenProcedure();
                    }
                    return instance;
                }
            }
            private Dictionary<string, string> userProperties;

            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        System.Collections.Generic.Dictionary<string, string> d = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = d;
                    }
                    return userProperties;
                }
            }

            private string documentation;

            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = @"";
                    }
                    return documentation;
                } 
            }

            /// <summary>
            /// Same dispatch as the ribbon procedure: one handler, called synchronously with fresh
            /// args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler del = (InvokeEventHandler)handler;
                InvokeEventArgs e = new InvokeEventArgs(args);
                del(this, e);
            }

            /// <summary>
            /// Packs the three strings in script order and runs the script. All three are
            /// read-only, so nothing is copied back after the call.
            /// </summary>
            public void Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<string> InFormName) {
                Argument[] arguments = new Argument[3];
                arguments[0] = PrimitiveToArgument(InDeveloperId);
                arguments[1] = PrimitiveToArgument(InFormId);
                arguments[2] = PrimitiveToArgument(InFormName);
                WrappedScript.Invoke(arguments);
            }
            public class InvokeEventArgs : ProcedureEventArgs {
                private string _InDeveloperId;
                private string _InFormId;
                private string _InFormName;
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    // For a string target, Convert.ChangeType leaves a null slot as null. A
                    // non-null value that is not IConvertible throws InvalidCastException.
                    _InDeveloperId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _InFormId = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _InFormName = (string)Convert.ChangeType(args[2].Value, typeof(string));
                }
                /// <summary>
                /// This parameter is sent to your code as an input parameter.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _InDeveloperId;
                    }
                }
                /// <summary>
                /// This parameter is sent to your code as an input parameter.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return _InFormId;
                    }
                }
                /// <summary>
                /// This parameter is sent to your code as an input parameter.
                /// </summary>
                public virtual string inParam3 {
                    get {
                        return _InFormName;
                    }
                }
            }
        }
        /// <summary>
        /// User-defined procedures.
        /// </summary>
        public class FormProcedures {
            protected internal FormProcedures() {}
            [OriginalNameAttribute("InitializeWindowRibbon")]
            public InitializeWindowRibbonProcedure InitializeWindowRibbon {
                get {
                    // Each accessor returns the static singleton of its wrapper, so every
                    // FormProcedures object hands out the same procedure objects and the handlers
                    // attached to them.
                    return InitializeWindowRibbonProcedure._Instance;
                }
            }
            [OriginalNameAttribute("Open")]
            public OpenProcedure Open {
                get {
                    return OpenProcedure._Instance;
                }
            }
        }

        /// <summary>
        /// Function Close (Close).
        /// </summary>
        public class CloseFunction : FunctionBase {
            /// <summary>
            /// Static singleton for the Close wrapper, also unaffected by disposing the form proxy.
            /// </summary>
            private static CloseFunction instance = null;
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// This event provides a method for intercepting invocations of this script. It executes before the 
            /// original implementation of the script executes.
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
            /// This event provides a method for intercepting invocations of this script. It executes after the 
            /// original implementation of the script has completed.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private, so the wrapper is reached only through _Instance.
            /// </summary>
            private CloseFunction() {}

            protected override Script WrappedScript {
                get { 
                    // Resolved by name from the form's functions on every read.
                    return root.Dictionary.Forms["VSTM_Forms_Blank_04"].Functions["Close"]; 
                }
            }
            [CLSCompliant(false)]
            public static CloseFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new CloseFunction();
                    }
                    return instance;
                }
            }
            private Dictionary<string, string> userProperties;

            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        System.Collections.Generic.Dictionary<string, string> d = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = d;
                    }
                    return userProperties;
                }
            }

            private string documentation;

            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = @"";
                    }
                    return documentation;
                } 
            }


            /// <summary>
            /// Unlike the procedure overrides, this one also receives the return-value argument,
            /// which the event args read the result from.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler del = (InvokeEventHandler)handler;
                InvokeEventArgs e = new InvokeEventArgs(args, returnValue);
                del(this, e);
            }

            /// <summary>
            /// The function uses a single slot, which carries the return value. tmp_0 starts as
            /// false before the script runs. Example: the script leaves true in slot 0, tmp_0.Value
            /// becomes true, and Invoke returns true.
            /// </summary>
            public bool Invoke() {
                Argument[] arguments = new Argument[1];
                Field<bool> tmp_0 = false;
                arguments[0] = PrimitiveToArgument(tmp_0);
                WrappedScript.Invoke(arguments);
                // The unboxing cast throws InvalidCastException if the slot does not hold a boxed
                // bool; the copy is skipped when the field is anchored.
                if (!tmp_0.IsAnchored) {
                    tmp_0.Value = (bool)arguments[0].Value;
                }
                // Returns the field through its implicit conversion to bool.
                return tmp_0;
            }
            public class InvokeEventArgs : FunctionEventArgs {
                private bool _OutClosed;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    // Reads from returnValue rather than from args. A null return value throws
                    // InvalidCastException when converted to bool.
                    _OutClosed = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                }
                /// <summary>
                /// This parameter is sent to your code as a return parameter.
                /// Your code should assign a bool to this parameter.
                /// </summary>
                public virtual bool result {
                    get {
                        return _OutClosed;
                    }
                    // Updates the return-value argument as well as the cached copy, so the getter
                    // and the argument stay in step.
                    set {
                        _OutClosed = value;
                        _returnValue.Value = value;
                    }
                }
            }
        }
        /// <summary>
        /// Function Get_Form_Name (Get_Form_Name).
        /// </summary>
        public class GetFormNameFunction : FunctionBase {
            private static GetFormNameFunction instance = null;
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// This event provides a method for intercepting invocations of this script. It executes before the 
            /// original implementation of the script executes.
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
            /// This event provides a method for intercepting invocations of this script. It executes after the 
            /// original implementation of the script has completed.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            private GetFormNameFunction() {}

            protected override Script WrappedScript {
                get { 
                    return root.Dictionary.Forms["VSTM_Forms_Blank_04"].Functions["Get_Form_Name"]; 
                }
            }
            [CLSCompliant(false)]
            public static GetFormNameFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new GetFormNameFunction();
                    }
                    return instance;
                }
            }
            private Dictionary<string, string> userProperties;

            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        System.Collections.Generic.Dictionary<string, string> d = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = d;
                    }
                    return userProperties;
                }
            }

            private string documentation;

            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = @"";
                    }
                    return documentation;
                } 
            }


            /// <summary>
            /// Same dispatch as Close, passing the return-value argument on to the event args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler del = (InvokeEventHandler)handler;
                InvokeEventArgs e = new InvokeEventArgs(args, returnValue);
                del(this, e);
            }

            /// <summary>
            /// Same shape as Close.Invoke, but for a string: the slot starts as null, and because
            /// the cast to string accepts null, a null left in the slot gives a null result.
            /// </summary>
            public string Invoke() {
                Argument[] arguments = new Argument[1];
                Field<string> tmp_0 = (string)null;
                arguments[0] = PrimitiveToArgument(tmp_0);
                WrappedScript.Invoke(arguments);
                if (!tmp_0.IsAnchored) {
                    tmp_0.Value = (string)arguments[0].Value;
                }
                return tmp_0;
            }
            public class InvokeEventArgs : FunctionEventArgs {
                private string _OutForm;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    // For a string target, Convert.ChangeType keeps a null return value as null
                    // instead of throwing.
                    _OutForm = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                }
                /// <summary>
                /// This parameter is sent to your code as a return parameter.
                /// Your code should assign a string to this parameter.
                /// </summary>
                public virtual string result {
                    get {
                        return _OutForm;
                    }
                    // Writes the return-value argument as well as the cached copy.
                    set {
                        _OutForm = value;
                        _returnValue.Value = value;
                    }
                }
            }
        }
        /// <summary>
        /// User-defined functions.
        /// </summary>
        public class FormFunctions {
            protected internal FormFunctions() {}
            [OriginalNameAttribute("Close")]
            public CloseFunction Close {
                get {
                    // Returns the shared static singleton, so all FormFunctions objects expose the
                    // same function wrappers.
                    return CloseFunction._Instance;
                }
            }
            [OriginalNameAttribute("Get_Form_Name")]
            public GetFormNameFunction GetFormName {
                get {
                    // Returns the shared static singleton of the Get_Form_Name wrapper.
                    return GetFormNameFunction._Instance;
                }
            }
        }

        /// <summary>
        /// User-defined tables.
        /// </summary>
        public class FormTables {
            /// <summary>
            /// Holds no table accessors; it exists so the Tables property has an object to return.
            /// </summary>
            protected internal FormTables() {}
        }
        /// <summary>
        /// User-defined commands.
        /// </summary>
        public class FormCommands {
            /// <summary>
            /// Holds no command accessors; it exists so the Commands property has an object to
            /// return.
            /// </summary>
            protected internal FormCommands() {}
        }

    }
}
