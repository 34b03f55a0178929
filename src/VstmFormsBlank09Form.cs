/*
 * Exposes one form of the application dictionary to .NET as a typed proxy, reached through a
 * lazily created singleton. From the form, callers reach one window with three string fields, two
 * procedures and two functions, each wrapper itself a lazy singleton that looks its script up by
 * name. A call flows from a typed Invoke overload into an Argument array, through the wrapped
 * script, and back out through any by-reference or result slot. Handlers registered on the
 * before/after events receive the same arguments through typed event-args classes. Disposing the
 * form removes it from the dictionary and clears the cached singleton.
 */
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// The protected constructor plus the Instance property mean outside code normally reaches the
    /// one shared proxy rather than building its own.
    /// </summary>
    [OriginalName("VSTM_Forms_Blank_09")]
    public class VstmFormsBlank09Form : FormProxy, IDisposable
    {
        #region Singleton

        /// <summary>
        /// Holds the shared proxy; null until the first Instance read, and null again after
        /// Dispose.
        /// </summary>
        private static VstmFormsBlank09Form instance;

        /// <summary>
        /// Binds the proxy to the dictionary form through a name lookup that runs once per
        /// construction, so a construction after Dispose performs that lookup again.
        /// </summary>
        protected VstmFormsBlank09Form() : base(root.Dictionary.Forms["VSTM_Forms_Blank_09"]) { }

        /// <summary>
        /// Creates the proxy on the first read and returns that same object on later reads until
        /// Dispose clears the static field.
        /// </summary>
        internal static VstmFormsBlank09Form Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new VstmFormsBlank09Form();
                }

                return instance;
            }
        }

        #endregion

        #region Dispose

        /// <summary>
        /// Guards Dispose(bool) so that each proxy object removes the form from the dictionary at
        /// most once.
        /// </summary>
        private bool Disposed_ = false;

        /// <summary>
        /// Always passes true, so the first call takes the removal path.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }

        /// <summary>
        /// Returns at once when managedResources is false. Otherwise, on the first call only, it
        /// removes the form, marks this object disposed and clears the static instance. A second
        /// call on the same object finds Disposed_ true and leaves the dictionary untouched.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if (!managedResources) { return; }
            if (!Disposed_)
            {
                // When you dispose this form,
                // you are also removing the form from the dictionary.
                // Form-level procedures, functions, tables, and commands will no longer work.

                root.Dictionary.Forms.Remove(root.Dictionary.Forms["VSTM_Forms_Blank_09"]);

                Disposed_ = true;
                // Clearing the static field makes the next Instance read build a new proxy instead
                // of handing back this disposed one.
                instance = null;
            }
        }

        #endregion

        #region Procedures, Functions, Tables, Commands

        /// <summary>
        /// Each proxy object gets its own four holder objects. The procedure and function accessors
        /// inside them return static singletons, so those wrappers are shared across proxy objects,
        /// including any created after Dispose.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();

        public FormProcedures Procedures
        {
            get { return procedures; }
        }

        public FormFunctions Functions
        {
            get { return functions; }
        }

        public FormTables Tables
        {
            get { return tables; }
        }

        public FormCommands Commands
        {
            get { return commands; }
        }

        #endregion

        #region Accessor properties

        /// <summary>
        /// Window proxy created on the first read of VstmFormsBlank and reused for the life of this
        /// form proxy.
        /// </summary>
        private VstmFormsBlankWindow _VstmFormsBlank;

        [OriginalName("VSTM_Forms_Blank")]
        public VstmFormsBlankWindow VstmFormsBlank
        {
            get
            {
                if (_VstmFormsBlank == null)
                {
                    _VstmFormsBlank = new VstmFormsBlankWindow();
                }

                return _VstmFormsBlank;
            }
        }

        #endregion

        #region Window classes

        [OriginalName("VSTM_Forms_Blank")]
        public class VstmFormsBlankWindow : WindowProxy
        {
            /// <summary>
            /// Finds the window by looking up the form name and then the window name.
            /// </summary>
            protected internal VstmFormsBlankWindow() : base(root.Dictionary.Forms["VSTM_Forms_Blank_09"].Windows["VSTM_Forms_Blank"]) { }

            #region Field accessor properties

            [OriginalName("CF_DeveloperID")]
            public FieldWithEvents<string> CfDeveloperId
            {
                // Unlike the cached window proxy, each read repeats the form, window and field
                // lookups and casts the entry to a string field. An entry of any other field type
                // makes the cast throw InvalidCastException.
                get { return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)root.Dictionary.Forms["VSTM_Forms_Blank_09"].Windows["VSTM_Forms_Blank"].Fields)["CF_DeveloperID"]; }
            }

            [OriginalName("CF_FormID")]
            public FieldWithEvents<string> CfFormId
            {
                // Same per-read lookup and cast as CfDeveloperId, for the CF_FormID field.
                get { return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)root.Dictionary.Forms["VSTM_Forms_Blank_09"].Windows["VSTM_Forms_Blank"].Fields)["CF_FormID"]; }
            }

            [OriginalName("CF_FormName")]
            public FieldWithEvents<string> CfFormName
            {
                // Same per-read lookup and cast, for the CF_FormName field.
                get { return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)root.Dictionary.Forms["VSTM_Forms_Blank_09"].Windows["VSTM_Forms_Blank"].Fields)["CF_FormName"]; }
            }

            #endregion
        }

        #endregion

        #region Procedure classes and events

        /// <summary>
        /// Wraps the form's InitializeWindowRibbon procedure, which takes four Int16 inputs and one
        /// Int16 in/out argument. It is reached through a singleton and offers before/after events
        /// and two Invoke overloads.
        /// </summary>
        public class InitializeWindowRibbonProcedure : ProcedureBase
        {
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

            /// <summary>
            /// Handlers added here are attached with AttachType.Before. Removal uses the same
            /// RemoveEventHandler call as the after event and passes no attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Attaches with AttachType.After; removal works as for InvokeBeforeOriginal.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Private, so _Instance is the only way to obtain this wrapper.
            /// </summary>
            private InitializeWindowRibbonProcedure() { }

            /// <summary>
            /// The form and procedure names are looked up on every read rather than cached; Invoke
            /// reads this property once per call.
            /// </summary>
            protected override Bridge.Script WrappedScript
            {
                get { return root.Dictionary.Forms["VSTM_Forms_Blank_09"].Procedures["InitializeWindowRibbon"]; }
            }

            private static InitializeWindowRibbonProcedure instance;
            private Dictionary<String, String> userProperties;
            private String documentation;

            /// <summary>
            /// Created on the first read and shared afterwards;
            /// FormProcedures.InitializeWindowRibbon returns this same object.
            /// </summary>
            [CLSCompliant(false)]
            public static InitializeWindowRibbonProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new InitializeWindowRibbonProcedure();
                    }

                    return instance;
                }
            }

            /// <summary>
            /// FireInvokeEvent builds a new one for each handler call. The constructor copies the
            /// five arguments, by position, into typed fields.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    // Convert.ChangeType turns each boxed value into Int16. A boxed Int32 of 3
                    // becomes 3, a value outside -32768..32767 throws OverflowException, and a
                    // null value throws InvalidCastException.
                    this._ProductId = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
                    this._FormId = (System.Int16)Convert.ChangeType(args[1].Value, typeof(System.Int16));
                    this._WindowId = (System.Int16)Convert.ChangeType(args[2].Value, typeof(System.Int16));
                    this._WindowType = (System.Int16)Convert.ChangeType(args[3].Value, typeof(System.Int16));
                    this._RibbonTag = (System.Int16)Convert.ChangeType(args[4].Value, typeof(System.Int16));
                }

                #region Typed parameters

                private System.Int16 _ProductId;
                /// <summary>
                /// The inParam getters return only the values copied at construction and have no
                /// setter, so handlers can read these inputs but not change them.
                /// </summary>
                public virtual System.Int16 inParam1
                {
                    get { return _ProductId; }
                }

                private System.Int16 _FormId;
                public virtual System.Int16 inParam2
                {
                    get { return _FormId; }
                }

                private System.Int16 _WindowId;
                public virtual System.Int16 inParam3
                {
                    get { return _WindowId; }
                }

                private System.Int16 _WindowType;
                public virtual System.Int16 inParam4
                {
                    get { return _WindowType; }
                }

                private System.Int16 _RibbonTag;
                /// <summary>
                /// The setter updates the cached copy and also writes slot 4 of the base class's
                /// argument array. A handler that sets 7 therefore puts 7 into that array, and only
                /// this argument is writable.
                /// </summary>
                public virtual System.Int16 inoutParam5
                {
                    get { return _RibbonTag; }

                    set
                    {
                        _RibbonTag = value;
                        _arguments[4].Value = value;
                    }
                }

                #endregion
            }

            /// <summary>
            /// Created empty on the first read and the same dictionary is returned afterwards;
            /// nothing in this class adds entries.
            /// </summary>
            public Dictionary<String, String> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<String, String> _dict_ = new Dictionary<String, String>();
                        userProperties = _dict_;
                    }

                    return userProperties;
                }
            }

            /// <summary>
            /// Never returns null: a null backing field is replaced on the first read, and no code
            /// here assigns any other value.
            /// </summary>
            public String Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Receives the untyped delegate stored by the events and casts it back; the add
            /// accessors here pass only InvokeEventHandler delegates. Each call builds a fresh
            /// typed args object for that handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Packs the five fields into a five-slot array in parameter order, and the event args
            /// read the slots back by the same positions. After the script runs, slot 4 is copied
            /// into RibbonTag unless RibbonTag reports IsAnchored.
            /// </summary>
            public void Invoke(FieldReadOnly<System.Int16> ProductId, FieldReadOnly<System.Int16> FormId, FieldReadOnly<System.Int16> WindowId, FieldReadOnly<System.Int16> WindowType, ref Field<System.Int16> RibbonTag)
            {
                Argument[] args = new Argument[5];

                args[0] = PrimitiveToArgument(ProductId);
                args[1] = PrimitiveToArgument(FormId);
                args[2] = PrimitiveToArgument(WindowId);
                args[3] = PrimitiveToArgument(WindowType);
                args[4] = PrimitiveToArgument(RibbonTag);

                WrappedScript.Invoke(args, InvokeOptions.None);

                // Only the ref argument is copied back; the four inputs are not read again. The
                // (Int16) unbox needs slot 4 to hold a boxed Int16, and any other boxed type
                // throws InvalidCastException.
                if (!RibbonTag.IsAnchored)
                {
                    RibbonTag.Value = (System.Int16)args[4].Value;
                }
            }

            /// <summary>
            /// Takes plain Int16 values and wraps each one in a field through implicit conversions.
            /// It then calls the field overload and converts _RibbonTag back into the ref
            /// parameter. For example, if the copy-back ran and the script set 5, the caller's
            /// variable ends at 5.
            /// </summary>
            public void Invoke(System.Int16 ProductId, System.Int16 FormId, System.Int16 WindowId, System.Int16 WindowType, ref System.Int16 RibbonTag)
            {
                FieldReadOnly<System.Int16> _ProductId = ProductId; FieldReadOnly<System.Int16> _FormId = FormId; FieldReadOnly<System.Int16> _WindowId = WindowId; FieldReadOnly<System.Int16> _WindowType = WindowType; Field<System.Int16> _RibbonTag = RibbonTag;
                Invoke(_ProductId, _FormId, _WindowId, _WindowType, ref _RibbonTag);
                RibbonTag = _RibbonTag;
            }
        }

        /// <summary>
        /// Wraps the form's Open procedure, which takes three string inputs and passes nothing back
        /// to the caller; otherwise it mirrors InitializeWindowRibbonProcedure.
        /// </summary>
        public class OpenProcedure : ProcedureBase
        {
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private OpenProcedure() { }

            protected override Bridge.Script WrappedScript
            {
                get { return root.Dictionary.Forms["VSTM_Forms_Blank_09"].Procedures["Open"]; }
            }

            private static OpenProcedure instance;
            private Dictionary<String, String> userProperties;
            private String documentation;

            [CLSCompliant(false)]
            public static OpenProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new OpenProcedure();
                    }

                    return instance;
                }
            }

            /// <summary>
            /// Exposes the three arguments with getters only, so handlers cannot change what the
            /// script receives through these properties.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    // Convert.ChangeType to String keeps a null value as null; any other value
                    // must implement IConvertible, or the conversion throws InvalidCastException.
                    this._InDeveloperId = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
                    this._InFormId = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
                    this._InFormName = (System.String)Convert.ChangeType(args[2].Value, typeof(System.String));
                }

                #region Typed parameters

                private System.String _InDeveloperId;
                public virtual System.String inParam1
                {
                    get { return _InDeveloperId; }
                }

                private System.String _InFormId;
                public virtual System.String inParam2
                {
                    get { return _InFormId; }
                }

                private System.String _InFormName;
                public virtual System.String inParam3
                {
                    get { return _InFormName; }
                }

                #endregion
            }

            public Dictionary<String, String> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<String, String> _dict_ = new Dictionary<String, String>();
                        userProperties = _dict_;
                    }

                    return userProperties;
                }
            }

            public String Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// No copy-back follows the call, because all three arguments are inputs.
            /// </summary>
            public void Invoke(FieldReadOnly<System.String> InDeveloperId, FieldReadOnly<System.String> InFormId, FieldReadOnly<System.String> InFormName)
            {
                Argument[] args = new Argument[3];

                args[0] = PrimitiveToArgument(InDeveloperId);
                args[1] = PrimitiveToArgument(InFormId);
                args[2] = PrimitiveToArgument(InFormName);

                WrappedScript.Invoke(args, InvokeOptions.None);
            }
        }

        /// <summary>
        /// Every getter returns a static instance, so two FormProcedures objects hand out the same
        /// wrappers.
        /// </summary>
        public class FormProcedures
        {
            protected internal FormProcedures() { }

            [OriginalName("InitializeWindowRibbon")]
            public InitializeWindowRibbonProcedure InitializeWindowRibbon
            {
                get { return InitializeWindowRibbonProcedure._Instance; }
            }

            [OriginalName("Open")]
            public OpenProcedure Open
            {
                get { return OpenProcedure._Instance; }
            }
        }

        #endregion

        #region Function classes and events

        /// <summary>
        /// Wraps the form's Close function, whose Boolean result comes back through a single
        /// argument slot.
        /// </summary>
        public class CloseFunction : FunctionBase
        {
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private CloseFunction() { }

            protected override Bridge.Script WrappedScript
            {
                get { return root.Dictionary.Forms["VSTM_Forms_Blank_09"].Functions["Close"]; }
            }

            private static CloseFunction instance;
            private Dictionary<String, String> userProperties;
            private String documentation;

            [CLSCompliant(false)]
            public static CloseFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new CloseFunction();
                    }

                    return instance;
                }
            }

            /// <summary>
            /// Reads only the return value, not args, and the result setter lets a handler replace
            /// it.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // Boolean is a value type, so a null return value makes Convert.ChangeType
                    // throw InvalidCastException.
                    this._OutClosed = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                }

                #region Typed return value

                private System.Boolean _OutClosed;
                /// <summary>
                /// Setting result updates the cached copy and also writes the same value into the
                /// base class's return-value argument.
                /// </summary>
                public virtual System.Boolean result
                {
                    get { return _OutClosed; }

                    set
                    {
                        _OutClosed = value;
                        _returnValue.Value = value;
                    }
                }

                #endregion
            }

            public Dictionary<String, String> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<String, String> _dict_ = new Dictionary<String, String>();
                        userProperties = _dict_;
                    }

                    return userProperties;
                }
            }

            public String Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// The function variant of the dispatch passes both the argument array and the separate
            /// return-value argument to the typed args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Seeds a one-slot array with false as the output slot, then copies slot 0 back unless
            /// OutClosed reports IsAnchored. The field is converted to bool on return, so a skipped
            /// copy-back returns whatever the field holds, starting from false.
            /// </summary>
            public System.Boolean Invoke()
            {
                Argument[] args = new Argument[1];
                Field<System.Boolean> OutClosed = false;
                args[0] = PrimitiveToArgument(OutClosed);

                WrappedScript.Invoke(args, InvokeOptions.None);

                if (!OutClosed.IsAnchored)
                {
                    OutClosed.Value = (System.Boolean)args[0].Value;
                }

                return OutClosed;
            }
        }

        /// <summary>
        /// Wraps Get_Form_Name, which returns a string through one output slot, in the same way
        /// CloseFunction returns its Boolean.
        /// </summary>
        public class GetFormNameFunction : FunctionBase
        {
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private GetFormNameFunction() { }

            protected override Bridge.Script WrappedScript
            {
                get { return root.Dictionary.Forms["VSTM_Forms_Blank_09"].Functions["Get_Form_Name"]; }
            }

            private static GetFormNameFunction instance;
            private Dictionary<String, String> userProperties;
            private String documentation;

            [CLSCompliant(false)]
            public static GetFormNameFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new GetFormNameFunction();
                    }

                    return instance;
                }
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // Unlike the Boolean case, a null return value simply stays null here.
                    this._OutForm = (System.String)Convert.ChangeType(returnValue.Value, typeof(System.String));
                }

                #region Typed return value

                private System.String _OutForm;
                public virtual System.String result
                {
                    get { return _OutForm; }

                    set
                    {
                        _OutForm = value;
                        _returnValue.Value = value;
                    }
                }

                #endregion
            }

            public Dictionary<String, String> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<String, String> _dict_ = new Dictionary<String, String>();
                        userProperties = _dict_;
                    }

                    return userProperties;
                }
            }

            public String Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Seeds the slot with a null string, copies slot 0 back unless OutForm reports
            /// IsAnchored, and returns the field through its conversion to string.
            /// </summary>
            public System.String Invoke()
            {
                Argument[] args = new Argument[1];
                Field<System.String> OutForm = (System.String)null;
                args[0] = PrimitiveToArgument(OutForm);

                WrappedScript.Invoke(args, InvokeOptions.None);

                if (!OutForm.IsAnchored)
                {
                    OutForm.Value = (System.String)args[0].Value;
                }

                return OutForm;
            }
        }

        /// <summary>
        /// Follows the same pattern as FormProcedures: both getters return the static function
        /// singletons.
        /// </summary>
        public class FormFunctions
        {
            protected internal FormFunctions() { }

            [OriginalName("Close")]
            public CloseFunction Close
            {
                get { return CloseFunction._Instance; }
            }

            [OriginalName("Get_Form_Name")]
            public GetFormNameFunction GetFormName
            {
                get { return GetFormNameFunction._Instance; }
            }
        }

        #endregion

        #region Table classes

        /// <summary>
        /// Has no members, so no tables are reached through this form proxy.
        /// </summary>
        public class FormTables
        {
            protected internal FormTables() { }
        }

        #endregion

        #region Command classes

        /// <summary>
        /// Also has no members: no form commands are wrapped.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands() { }
        }

        #endregion
    }
}
