using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    /// <summary>
    /// 
    /// </summary>
    [OriginalName("VSTM_Forms_Setup_06")]
    public class VstmFormsSetup06Form : FormProxy, IDisposable
    {
        #region Singleton Instance
        private static VstmFormsSetup06Form instance;
        /// <summary>
        /// The base proxy binds to the form by name, so constructing this class fails if the form
        /// is not in the dictionary.
        /// </summary>
        protected VstmFormsSetup06Form() : base(root.Dictionary.Forms["VSTM_Forms_Setup_06"]) { }
        /// <summary>
        /// 
        /// </summary>
        internal static VstmFormsSetup06Form Instance
        {
            get
            {
                // The proxy is created on first access and reused until Dispose clears it.
                if (instance == null)
                {
                    instance = new VstmFormsSetup06Form();
                }
                return instance;
            }
        }
        #endregion Singleton Instance
        #region IDisposable
        /// <summary>
        /// 
        /// </summary>
        public void Dispose()
        {
            // Dispose of resources held by this instance.
            Dispose(true);
        }
        // The bulk of the clean-up code is implemented in Dispose(bool)
        /// <summary>
        /// 
        /// </summary>
        /// <param name="managedResources"></param>
        protected virtual void Dispose(Boolean managedResources)
        {
            // process only if mananged and unmanaged resources have
            // not been disposed of.
            if (managedResources == true)
            {
                // The flag makes a second Dispose a no-op, so the form is removed from the global
                // collection only once.
                if (this.Disposed_ == false)
                {
                    // dispose managed resources
                    // remove the form from the global collection
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["VSTM_Forms_Setup_06"]);
                    // The flag is set before the static reference is cleared. Only this instance
                    // is marked disposed, and a new instance starts with the flag false.
                    this.Disposed_ = true;
                    // Clearing the static reference makes the next Instance access build a fresh
                    // proxy instead of returning the disposed one.
                    instance = null;
                }
            }
        }
        #endregion IDisposable
        #region Properties
        /// <summary>
        /// 
        /// </summary>
        public FormProcedures Procedures
        {
            get
            {
                return procedures;
            }
        }
        /// <summary>
        /// 
        /// </summary>
        public FormFunctions Functions
        {
            get
            {
                return functions;
            }
        }
        /// <summary>
        /// 
        /// </summary>
        public FormTables Tables
        {
            get
            {
                return tables;
            }
        }
        /// <summary>
        /// 
        /// </summary>
        public FormCommands Commands
        {
            get
            {
                return commands;
            }
        }
        #endregion Properties
        #region Variables
        /// <summary>
        /// Read and written only through Disposed_, and set once by Dispose(true).
        /// </summary>
        private bool disposed = false;
        /// <summary>
        /// These collections are created with the form proxy, but the procedure and function
        /// objects they hand out are static singletons. Those singletons are shared and survive
        /// Dispose.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();
        #endregion Variables
        #region Methods
        #region Property Helpers
        bool Disposed_
        {
            get
            {
                return this.disposed;
            }
            set
            {
                this.disposed = value;
            }
        }
        #endregion Property Helpers
        [OriginalName("VSTM_Forms_Setup")]
        public VstmFormsSetupWindow VstmFormsSetup
        {
            get
            {
                // The window proxy is cached per form proxy, so a form proxy created after Dispose
                // gets its own window proxy.
                if (_VstmFormsSetup == null)
                {
                    _VstmFormsSetup = new VstmFormsSetupWindow();
                }
                return _VstmFormsSetup;
            }
        }
        VstmFormsSetupWindow _VstmFormsSetup;
        [OriginalName("VSTM_Forms_Setup")]
        public class VstmFormsSetupWindow : WindowProxy
        {
            /// <summary>
            /// Binds to the window by form and window name. Both names must match the dictionary.
            /// </summary>
            protected internal VstmFormsSetupWindow() : base(root.Dictionary.Forms["VSTM_Forms_Setup_06"].Windows["VSTM_Forms_Setup"]) { }

            [OriginalName("OK Button")]
            public PushButton OkButton
            {
                get
                {
                    // Each access resolves the field by name again, with no caching. The cast
                    // throws InvalidCastException if the field is not a push button.
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Setup_06"].Windows["VSTM_Forms_Setup"].Fields["OK Button"]));
                }
            }

            [OriginalName("Cancel Button")]
            public PushButton CancelButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Setup_06"].Windows["VSTM_Forms_Setup"].Fields["Cancel Button"]));
                }
            }

            [OriginalName("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Setup_06"].Windows["VSTM_Forms_Setup"].Fields["Note Present Button - Toolbar"]));
                }
            }

            [OriginalName("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Setup_06"].Windows["VSTM_Forms_Setup"].Fields["Note Absent Button - Toolbar"]));
                }
            }

            [OriginalName("WindowNote")]
            public NoteObjectCompositeWithFullEvents WindowNote
            {
                get
                {
                    // Each access returns a new wrapper around the composite field, so two reads
                    // never give the same object.
                    return (new NoteObjectCompositeWithFullEvents((CompositeField)(root.Dictionary.Forms["VSTM_Forms_Setup_06"].Windows["VSTM_Forms_Setup"].Fields["WindowNote"])));
                }
            }

            [OriginalName("CF_DeveloperID")]
            public FieldWithEvents<String> CfDeveloperId
            {
                get
                {
                    // The cast fixes the field type as string. A change in the field's type makes
                    // this throw when read.
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["VSTM_Forms_Setup_06"].Windows["VSTM_Forms_Setup"].Fields["CF_DeveloperID"]));
                }
            }

            [OriginalName("CF_FormID")]
            public FieldWithEvents<String> CfFormId
            {
                get
                {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["VSTM_Forms_Setup_06"].Windows["VSTM_Forms_Setup"].Fields["CF_FormID"]));
                }
            }

            [OriginalName("CF_FormName")]
            public FieldWithEvents<String> CfFormName
            {
                get
                {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["VSTM_Forms_Setup_06"].Windows["VSTM_Forms_Setup"].Fields["CF_FormName"]));
                }
            }

            [OriginalName("CF_FormOptions[1]")]
            public FieldWithEvents<Boolean> CfFormOptions1
            {
                get
                {
                    // The ten option properties map one to one to array elements 1 to 10 of
                    // CF_FormOptions. Indexes start at 1, matching the field names.
                    return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["VSTM_Forms_Setup_06"].Windows["VSTM_Forms_Setup"].Fields["CF_FormOptions[1]"]));
                }
            }

            [OriginalName("CF_FormOptions[2]")]
            public FieldWithEvents<Boolean> CfFormOptions2
            {
                get
                {
                    return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["VSTM_Forms_Setup_06"].Windows["VSTM_Forms_Setup"].Fields["CF_FormOptions[2]"]));
                }
            }

            [OriginalName("CF_FormOptions[3]")]
            public FieldWithEvents<Boolean> CfFormOptions3
            {
                get
                {
                    return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["VSTM_Forms_Setup_06"].Windows["VSTM_Forms_Setup"].Fields["CF_FormOptions[3]"]));
                }
            }

            [OriginalName("CF_FormOptions[4]")]
            public FieldWithEvents<Boolean> CfFormOptions4
            {
                get
                {
                    return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["VSTM_Forms_Setup_06"].Windows["VSTM_Forms_Setup"].Fields["CF_FormOptions[4]"]));
                }
            }

            [OriginalName("CF_FormOptions[5]")]
            public FieldWithEvents<Boolean> CfFormOptions5
            {
                get
                {
                    return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["VSTM_Forms_Setup_06"].Windows["VSTM_Forms_Setup"].Fields["CF_FormOptions[5]"]));
                }
            }

            [OriginalName("CF_FormOptions[6]")]
            public FieldWithEvents<Boolean> CfFormOptions6
            {
                get
                {
                    return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["VSTM_Forms_Setup_06"].Windows["VSTM_Forms_Setup"].Fields["CF_FormOptions[6]"]));
                }
            }

            [OriginalName("CF_FormOptions[7]")]
            public FieldWithEvents<Boolean> CfFormOptions7
            {
                get
                {
                    return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["VSTM_Forms_Setup_06"].Windows["VSTM_Forms_Setup"].Fields["CF_FormOptions[7]"]));
                }
            }

            [OriginalName("CF_FormOptions[8]")]
            public FieldWithEvents<Boolean> CfFormOptions8
            {
                get
                {
                    return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["VSTM_Forms_Setup_06"].Windows["VSTM_Forms_Setup"].Fields["CF_FormOptions[8]"]));
                }
            }

            [OriginalName("CF_FormOptions[9]")]
            public FieldWithEvents<Boolean> CfFormOptions9
            {
                get
                {
                    return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["VSTM_Forms_Setup_06"].Windows["VSTM_Forms_Setup"].Fields["CF_FormOptions[9]"]));
                }
            }

            [OriginalName("CF_FormOptions[10]")]
            public FieldWithEvents<Boolean> CfFormOptions10
            {
                get
                {
                    // Element 10 is the last one exposed. Any further array elements have no
                    // property here.
                    return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["VSTM_Forms_Setup_06"].Windows["VSTM_Forms_Setup"].Fields["CF_FormOptions[10]"]));
                }
            }
        }
        /// <summary>
        /// 
        /// </summary>
        public class InitializeWindowRibbonProcedure : ProcedureBase
        {
            #region Singleton Instance
            private static InitializeWindowRibbonProcedure instance;
            private InitializeWindowRibbonProcedure() { }

            /// <summary>
            /// 
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    // Resolved by name on each access. The script must exist on this form under
                    // exactly this name.
                    return root.Dictionary.Forms["VSTM_Forms_Setup_06"].Procedures["InitializeWindowRibbon"];
                }
            }

            /// <summary>
            /// 
            /// </summary>
            [CLSCompliant(false)]
            public static InitializeWindowRibbonProcedure _Instance
            {
                get
                {
                    // The instance is created on first access and then shared by every caller and
                    // every form proxy.
                    if (instance == null)
                    {
                        instance = new InitializeWindowRibbonProcedure();
                    }
                    return instance;
                }
            }
            #endregion Singleton Instance
            #region User Properties
            private Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// 
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // The dictionary is created on first read and is never cleared. Entries
                    // persist for the life of the static instance.
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            /// <summary>
            /// 
            /// </summary>
            public string Documentation
            {
                get
                {
                    // Returns an empty string when nothing was set. There is no setter, so it
                    // never holds anything else.
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            #endregion User Properties
            #region Invoke Event
            /// <summary>
            /// Event that is invoked when this script proceduredialog will be called.
            /// </summary>
            /// <remarks>
            /// This event is fired just before the call to invoke will pass the parameters along to be executed.
            /// </remarks>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Before handlers run ahead of the script and may change in/out values through
                    // the event arguments.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Removal takes no attach type, so the same method is removed whether it was
                    // added as a before or an after handler.
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Event that is invoked after this script proceduredialog has been called.
            /// </summary>
            /// <remarks>
            /// This event is fired just after the call to invoke has been completed and any 
            /// output or input/output parameters have been cycled back.
            /// </remarks>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // After handlers see values the script returned and may still change the
                    // in/out tag through the event arguments.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Manages the invocation of calls.
            /// </summary>
            /// <param name="args">List of arguments being passed into the original script</param>
            /// <param name="handler">Event handler that should be called.</param>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                //Build a new InvokeEventArgs and call the proper event handler.
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                // A new event arguments object is built for each handler call, so handlers do not
                // share state except through the underlying arguments.
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// 
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// 
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                //InParam: true
                //InOutParam: true
                //OutParam: false
                private Int16 _ProductId;
                private Int16 _FormId;
                private Int16 _WindowId;
                private Int16 _WindowType;
                private Int16 _RibbonTag;

                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    // The five values are read by fixed position: product, form, window, window
                    // type, then ribbon tag. A change to the script's parameter order breaks this
                    // mapping with no compile error.
                    _ProductId = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
                    _FormId = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
                    _WindowId = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
                    _WindowType = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
                    // Convert.ChangeType throws InvalidCastException for a null value, so every
                    // slot, including the in/out tag, must hold a value when the event fires.
                    _RibbonTag = (Int16)Convert.ChangeType(args[4].Value, typeof(Int16));
                }

                /// <summary>
                /// 
                /// </summary>
                public virtual short inParam1
                {
                    get
                    {
                        return _ProductId;
                    }
                }

                /// <summary>
                /// 
                /// </summary>
                public virtual short inParam2
                {
                    get
                    {
                        return _FormId;
                    }
                }

                /// <summary>
                /// 
                /// </summary>
                public virtual short inParam3
                {
                    get
                    {
                        return _WindowId;
                    }
                }

                /// <summary>
                /// 
                /// </summary>
                public virtual short inParam4
                {
                    get
                    {
                        return _WindowType;
                    }
                }

                /// <summary>
                /// 
                /// </summary>
                public virtual short inoutParam5
                {
                    get
                    {
                        return _RibbonTag;
                    }
                    set
                    {
                        _RibbonTag = value;
                        // Writing to _arguments[4] as well as the local copy is what lets a
                        // handler's change reach the script or the caller. Setting only _RibbonTag
                        // would be lost once the handler returns.
                        _arguments[4].Value = value;
                    }
                }
            }
            #endregion Invoke Methods

            /// <summary>
            /// 
            /// </summary>
            /// <param name="ProductId"> Type: Int </param>
            /// <param name="FormId"> Type: Int </param>
            /// <param name="WindowId"> Type: Int </param>
            /// <param name="WindowType"> Type: Int </param>
            /// <param name="RibbonTag"> Type: Int InputOutput</param>
            public void Invoke(FieldReadOnly<Int16> ProductId, FieldReadOnly<Int16> FormId, FieldReadOnly<Int16> WindowId, FieldReadOnly<Int16> WindowType, ref Field<Int16> RibbonTag)
            {
                Argument[] invokeArguments = new Argument[5];
                invokeArguments[0] = PrimitiveToArgument(ProductId);
                invokeArguments[1] = PrimitiveToArgument(FormId);
                invokeArguments[2] = PrimitiveToArgument(WindowId);
                invokeArguments[3] = PrimitiveToArgument(WindowType);
                // The in/out value is passed as a read-only snapshot. The script's change comes
                // back only through invokeArguments[4], and only via the copy below.
                invokeArguments[4] = PrimitiveToArgument((FieldReadOnly<Int16>)RibbonTag);
                WrappedScript.Invoke(invokeArguments);
                // Only an unanchored field is updated from the script. An anchored RibbonTag is
                // left as it is.
                if (RibbonTag.IsAnchored == false)
                {
                    RibbonTag.Value = (Int16)invokeArguments[4].Value;
                }
            }

            /// <summary>
            /// 
            /// </summary>
            /// <param name="ProductId"> Type: Int </param>
            /// <param name="FormId"> Type: Int </param>
            /// <param name="WindowId"> Type: Int </param>
            /// <param name="WindowType"> Type: Int </param>
            /// <param name="RibbonTag"> Type: Int InputOutput</param>
            public void Invoke(Int16 ProductId, Int16 FormId, Int16 WindowId, Int16 WindowType, ref Int16 RibbonTag)
            {
                // The primitive overload wraps each value in a temporary field so both overloads
                // share one call path.
                FieldReadOnly<Int16> tmpProductId = (FieldReadOnly<Int16>)ProductId;
                FieldReadOnly<Int16> tmpFormId = (FieldReadOnly<Int16>)FormId;
                FieldReadOnly<Int16> tmpWindowId = (FieldReadOnly<Int16>)WindowId;
                FieldReadOnly<Int16> tmpWindowType = (FieldReadOnly<Int16>)WindowType;
                // This temporary is what the script may change. Without the assignment after the
                // call, the caller's ref variable would keep its old value.
                Field<Int16> tmpRibbonTag = (Field<Int16>)RibbonTag;

                Invoke(tmpProductId, tmpFormId, tmpWindowId, tmpWindowType, ref tmpRibbonTag);

                // Copies the script's result back to the ref parameter. For example, if 3 goes in
                // and the script writes 7, the caller sees 7.
                RibbonTag = tmpRibbonTag;
            }
        }
        /// <summary>
        /// 
        /// </summary>
        public class OpenProcedure : ProcedureBase
        {
            #region Singleton Instance
            private static OpenProcedure instance;
            private OpenProcedure() { }

            /// <summary>
            /// 
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    // Resolved by name on each access. The form must still be in the dictionary
                    // collection.
                    return root.Dictionary.Forms["VSTM_Forms_Setup_06"].Procedures["Open"];
                }
            }

            /// <summary>
            /// 
            /// </summary>
            [CLSCompliant(false)]
            public static OpenProcedure _Instance
            {
                get
                {
                    // The instance is created on first access and shared by every caller, and it
                    // survives disposal of the form proxy.
                    if (instance == null)
                    {
                        instance = new OpenProcedure();
                    }
                    return instance;
                }
            }
            #endregion Singleton Instance
            #region User Properties
            private Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// 
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            /// <summary>
            /// 
            /// </summary>
            public string Documentation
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
            #endregion User Properties
            #region Invoke Event
            /// <summary>
            /// Event that is invoked when this script proceduredialog will be called.
            /// </summary>
            /// <remarks>
            /// This event is fired just before the call to invoke will pass the parameters along to be executed.
            /// </remarks>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Event that is invoked after this script proceduredialog has been called.
            /// </summary>
            /// <remarks>
            /// This event is fired just after the call to invoke has been completed and any 
            /// output or input/output parameters have been cycled back.
            /// </remarks>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Manages the invocation of calls.
            /// </summary>
            /// <param name="args">List of arguments being passed into the original script</param>
            /// <param name="handler">Event handler that should be called.</param>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                //Build a new InvokeEventArgs and call the proper event handler.
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                // A new event arguments object is built for each handler call. This procedure has
                // no in/out values, so handler changes do not reach the script.
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// 
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// 
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                //InParam: true
                //InOutParam: false
                //OutParam: false
                private String _InDeveloperId;
                private String _InFormId;
                private String _InFormName;

                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    // Convert.ChangeType turns a null value into a null string here, so handlers
                    // may see null for any of the three inputs.
                    _InDeveloperId = (String)Convert.ChangeType(args[0].Value, typeof(String));
                    _InFormId = (String)Convert.ChangeType(args[1].Value, typeof(String));
                    _InFormName = (String)Convert.ChangeType(args[2].Value, typeof(String));
                }

                /// <summary>
                /// 
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return _InDeveloperId;
                    }
                }

                /// <summary>
                /// 
                /// </summary>
                public virtual string inParam2
                {
                    get
                    {
                        return _InFormId;
                    }
                }

                /// <summary>
                /// 
                /// </summary>
                public virtual string inParam3
                {
                    get
                    {
                        return _InFormName;
                    }
                }
            }
            #endregion Invoke Methods

            /// <summary>
            /// 
            /// </summary>
            /// <param name="InDeveloperId"> Type: String </param>
            /// <param name="InFormId"> Type: String </param>
            /// <param name="InFormName"> Type: String </param>
            public void Invoke(FieldReadOnly<String> InDeveloperId, FieldReadOnly<String> InFormId, FieldReadOnly<String> InFormName)
            {
                // All three inputs are in-only, so nothing is read back after the call and the
                // method returns no value.
                Argument[] invokeArguments = new Argument[3];
                invokeArguments[0] = PrimitiveToArgument(InDeveloperId);
                invokeArguments[1] = PrimitiveToArgument(InFormId);
                invokeArguments[2] = PrimitiveToArgument(InFormName);
                // The script is looked up by name on every call. A renamed or missing script fails
                // here, not when the proxy is created.
                WrappedScript.Invoke(invokeArguments);
            }
        }
        #region Procedures Collection
        /// <summary>
        /// 
        /// </summary>
        public class FormProcedures
        {
            protected internal FormProcedures() { }
            [OriginalName("InitializeWindowRibbon")]
            public InitializeWindowRibbonProcedure InitializeWindowRibbon
            {
                get
                {
                    // This returns the static singleton, so every form proxy shares the same
                    // procedure object and its handlers.
                    return InitializeWindowRibbonProcedure._Instance;
                }
            }
            [OriginalName("Open")]
            public OpenProcedure Open
            {
                get
                {
                    return OpenProcedure._Instance;
                }
            }
        }
        #endregion Procedures Collection
        #region Functions
        /// <summary>
        /// 
        /// </summary>
        public class ClearActivityFunction : FunctionBase
        {
            #region Singleton Instance
            private static ClearActivityFunction instance;
            private ClearActivityFunction() { }

            /// <summary>
            /// 
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["VSTM_Forms_Setup_06"].Functions["ClearActivity"];
                }
            }

            /// <summary>
            /// 
            /// </summary>
            [CLSCompliant(false)]
            public static ClearActivityFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new ClearActivityFunction();
                    }
                    return instance;
                }
            }
            #endregion Singleton Instance
            #region User Properties
            private Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// 
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            /// <summary>
            /// 
            /// </summary>
            public string Documentation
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
            #endregion User Properties
            #region Invoke Event
            /// <summary>
            /// Event that is invoked when this script functiondialog will be called.
            /// </summary>
            /// <remarks>
            /// This event is fired just before the call to invoke will pass the parameters along to be executed.
            /// </remarks>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Event that is invoked after this script functiondialog has been called.
            /// </summary>
            /// <remarks>
            /// This event is fired just after the call to invoke has been completed and any 
            /// output or input/output parameters have been cycled back.
            /// </remarks>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Manages the invocation of calls.
            /// </summary>
            /// <param name="args">List of arguments being passed into the original script</param>
            /// <param name="returnValue">Return value from original script</param>
            /// <param name="handler">Event handler that should be called.</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                //Build a new InvokeEventArgs and call the proper event handler.
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                // The handler receives the return value separately from the other arguments.
                // Changes made through its result property write back to it.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// 
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// 
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                //InParam: false
                //InOutParam: false
                //OutParam: true
                private Int16 _OutStatus;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // A function's result travels as its return argument, not in args, so it is
                    // read from returnValue. A null value here throws, as Int16 is a value type.
                    _OutStatus = (Int16)Convert.ChangeType(returnValue.Value, typeof(Int16));
                }

                /// <summary>
                /// 
                /// </summary>
                public virtual short result
                {
                    get
                    {
                        return _OutStatus;
                    }
                    set
                    {
                        _OutStatus = value;
                        // Also writes to the shared return argument, so a handler's new status
                        // becomes the function's result. Setting only the field would affect this
                        // event object alone.
                        _returnValue.Value = value;
                    }
                }
            }
            #endregion Invoke Methods

            /// <summary>
            /// 
            /// </summary>
            public short Invoke()
            {
                Argument[] invokeArguments = new Argument[1];
                // Starts at 0, so 0 is returned when the field is anchored and the copy below is
                // skipped.
                Field<Int16> Out_Status = (Field<Int16>)(short)0;
                // The out slot is sent as a read-only snapshot. The script's value is read back
                // from invokeArguments[0].
                invokeArguments[0] = PrimitiveToArgument((FieldReadOnly<Int16>)Out_Status);
                WrappedScript.Invoke(invokeArguments);
                // The script's value is copied only into an unanchored field.
                if (Out_Status.IsAnchored == false)
                {
                    Out_Status.Value = (Int16)invokeArguments[0].Value;
                }
                return Out_Status;
            }
        }
        /// <summary>
        /// 
        /// </summary>
        public class CloseFunction : FunctionBase
        {
            #region Singleton Instance
            private static CloseFunction instance;
            private CloseFunction() { }

            /// <summary>
            /// 
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["VSTM_Forms_Setup_06"].Functions["Close"];
                }
            }

            /// <summary>
            /// 
            /// </summary>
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
            #endregion Singleton Instance
            #region User Properties
            private Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// 
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            /// <summary>
            /// 
            /// </summary>
            public string Documentation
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
            #endregion User Properties
            #region Invoke Event
            /// <summary>
            /// Event that is invoked when this script functiondialog will be called.
            /// </summary>
            /// <remarks>
            /// This event is fired just before the call to invoke will pass the parameters along to be executed.
            /// </remarks>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Event that is invoked after this script functiondialog has been called.
            /// </summary>
            /// <remarks>
            /// This event is fired just after the call to invoke has been completed and any 
            /// output or input/output parameters have been cycled back.
            /// </remarks>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Manages the invocation of calls.
            /// </summary>
            /// <param name="args">List of arguments being passed into the original script</param>
            /// <param name="returnValue">Return value from original script</param>
            /// <param name="handler">Event handler that should be called.</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                //Build a new InvokeEventArgs and call the proper event handler.
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                // The handler receives the return value separately, and its result setter writes
                // back to it.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// 
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// 
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                //InParam: false
                //InOutParam: false
                //OutParam: true
                private Boolean _OutClosed;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // A null return value makes Convert.ChangeType throw, because Boolean is a
                    // value type.
                    _OutClosed = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
                }

                /// <summary>
                /// 
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _OutClosed;
                    }
                    set
                    {
                        _OutClosed = value;
                        // Writing through _returnValue is what lets a handler override the closed
                        // flag seen by the caller.
                        _returnValue.Value = value;
                    }
                }
            }
            #endregion Invoke Methods

            /// <summary>
            /// 
            /// </summary>
            public bool Invoke()
            {
                Argument[] invokeArguments = new Argument[1];
                // Starts false, so false is returned unless the script's value is copied back
                // below.
                Field<Boolean> Out_Closed = (Field<Boolean>)false;
                invokeArguments[0] = PrimitiveToArgument((FieldReadOnly<Boolean>)Out_Closed);
                WrappedScript.Invoke(invokeArguments);
                // The script's value is copied only into an unanchored field.
                if (Out_Closed.IsAnchored == false)
                {
                    Out_Closed.Value = (Boolean)invokeArguments[0].Value;
                }
                return Out_Closed;
            }
        }
        /// <summary>
        /// 
        /// </summary>
        public class GetFormNameFunction : FunctionBase
        {
            #region Singleton Instance
            private static GetFormNameFunction instance;
            private GetFormNameFunction() { }

            /// <summary>
            /// 
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    // The script name uses underscores even though the property name does not. The
                    // lookup must use the dictionary name.
                    return root.Dictionary.Forms["VSTM_Forms_Setup_06"].Functions["Get_Form_Name"];
                }
            }

            /// <summary>
            /// 
            /// </summary>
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
            #endregion Singleton Instance
            #region User Properties
            private Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// 
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            /// <summary>
            /// 
            /// </summary>
            public string Documentation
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
            #endregion User Properties
            #region Invoke Event
            /// <summary>
            /// Event that is invoked when this script functiondialog will be called.
            /// </summary>
            /// <remarks>
            /// This event is fired just before the call to invoke will pass the parameters along to be executed.
            /// </remarks>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Event that is invoked after this script functiondialog has been called.
            /// </summary>
            /// <remarks>
            /// This event is fired just after the call to invoke has been completed and any 
            /// output or input/output parameters have been cycled back.
            /// </remarks>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Manages the invocation of calls.
            /// </summary>
            /// <param name="args">List of arguments being passed into the original script</param>
            /// <param name="returnValue">Return value from original script</param>
            /// <param name="handler">Event handler that should be called.</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                //Build a new InvokeEventArgs and call the proper event handler.
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                // The handler receives the return value separately, and its result setter writes
                // back to it.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// 
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// 
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                //InParam: false
                //InOutParam: false
                //OutParam: true
                private String _OutForm;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // A null return value becomes a null string here and does not throw.
                    _OutForm = (String)Convert.ChangeType(returnValue.Value, typeof(String));
                }

                /// <summary>
                /// 
                /// </summary>
                public virtual string result
                {
                    get
                    {
                        return _OutForm;
                    }
                    set
                    {
                        _OutForm = value;
                        // Writing through _returnValue is what lets a handler replace the form
                        // name returned by the script.
                        _returnValue.Value = value;
                    }
                }
            }
            #endregion Invoke Methods

            /// <summary>
            /// 
            /// </summary>
            public string Invoke()
            {
                Argument[] invokeArguments = new Argument[1];
                // Starts as null, so null is returned when the field is anchored and no value is
                // copied back.
                Field<String> Out_Form = (Field<String>)(string)null;
                invokeArguments[0] = PrimitiveToArgument((FieldReadOnly<String>)Out_Form);
                WrappedScript.Invoke(invokeArguments);
                // The script's value is copied only into an unanchored field.
                if (Out_Form.IsAnchored == false)
                {
                    Out_Form.Value = (String)invokeArguments[0].Value;
                }
                return Out_Form;
            }
        }
        /// <summary>
        /// 
        /// </summary>
        public class RangeSetFunction : FunctionBase
        {
            #region Singleton Instance
            private static RangeSetFunction instance;
            private RangeSetFunction() { }

            /// <summary>
            /// 
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    // The script name uses underscores even though the property name does not. The
                    // lookup must use the dictionary name.
                    return root.Dictionary.Forms["VSTM_Forms_Setup_06"].Functions["Range_Set"];
                }
            }

            /// <summary>
            /// 
            /// </summary>
            [CLSCompliant(false)]
            public static RangeSetFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new RangeSetFunction();
                    }
                    return instance;
                }
            }
            #endregion Singleton Instance
            #region User Properties
            private Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// 
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            /// <summary>
            /// 
            /// </summary>
            public string Documentation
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
            #endregion User Properties
            #region Invoke Event
            /// <summary>
            /// Event that is invoked when this script functiondialog will be called.
            /// </summary>
            /// <remarks>
            /// This event is fired just before the call to invoke will pass the parameters along to be executed.
            /// </remarks>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Event that is invoked after this script functiondialog has been called.
            /// </summary>
            /// <remarks>
            /// This event is fired just after the call to invoke has been completed and any 
            /// output or input/output parameters have been cycled back.
            /// </remarks>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Manages the invocation of calls.
            /// </summary>
            /// <param name="args">List of arguments being passed into the original script</param>
            /// <param name="returnValue">Return value from original script</param>
            /// <param name="handler">Event handler that should be called.</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                //Build a new InvokeEventArgs and call the proper event handler.
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                // The handler receives the return value separately from the four remaining
                // arguments.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// 
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// 
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                //InParam: true
                //InOutParam: true
                //OutParam: true
                private Boolean _OutSet;
                private VstmCfSetupTable _VstmCfSetup;
                private Int16 _InCompany;
                private String _InDeveloperId;
                private String _InFormId;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    // Convert.ChangeType throws InvalidCastException when the value is null and
                    // the target is a value type. The script's return value therefore has to be
                    // set before this is built.
                    _OutSet = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
                    // The handler gets a clone built from the table reference passed to the
                    // script, not the caller's own table object. There is no setter, so a handler
                    // cannot swap the table.
                    _VstmCfSetup = VstmCfSetupTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    _InCompany = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
                    _InDeveloperId = (String)Convert.ChangeType(args[2].Value, typeof(String));
                    _InFormId = (String)Convert.ChangeType(args[3].Value, typeof(String));
                }

                /// <summary>
                /// 
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _OutSet;
                    }
                    set
                    {
                        _OutSet = value;
                        // Writing through _returnValue is what lets a handler override whether the
                        // range was set.
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// 
                /// </summary>
                public virtual VstmCfSetupTable inoutParam1
                {
                    get
                    {
                        return _VstmCfSetup;
                    }
                }

                /// <summary>
                /// 
                /// </summary>
                public virtual short inParam2
                {
                    get
                    {
                        return _InCompany;
                    }
                }

                /// <summary>
                /// 
                /// </summary>
                public virtual string inParam3
                {
                    get
                    {
                        return _InDeveloperId;
                    }
                }

                /// <summary>
                /// 
                /// </summary>
                public virtual string inParam4
                {
                    get
                    {
                        return _InFormId;
                    }
                }
            }
            #endregion Invoke Methods

            /// <summary>
            /// 
            /// </summary>
            /// <param name="VstmCfSetup"> Type: Tbl InputOutput</param>
            /// <param name="InCompany"> Type: Int </param>
            /// <param name="InDeveloperId"> Type: String </param>
            /// <param name="InFormId"> Type: String </param>
            public bool Invoke(VstmCfSetupTable VstmCfSetup, FieldReadOnly<Int16> InCompany, FieldReadOnly<String> InDeveloperId, FieldReadOnly<String> InFormId)
            {
                // The script's argument list carries the return value in slot 0, so the table and
                // the three inputs sit in slots 1 to 4. The event arguments see a different
                // layout: the return value arrives separately and the table is args[0]. Keep both
                // layouts in step if parameters change.
                Argument[] invokeArguments = new Argument[5];
                // Starts false, so the caller gets false unless the script sets the result and it
                // is copied back below.
                Field<Boolean> Out_Set = (Field<Boolean>)false;
                invokeArguments[0] = PrimitiveToArgument((FieldReadOnly<Boolean>)Out_Set);
                // The table goes in by reference as an input/output argument, so positioning or
                // range changes made by the script show up in the caller's table object.
                invokeArguments[1] = Table.ToArgument(VstmCfSetup);
                invokeArguments[2] = PrimitiveToArgument(InCompany);
                invokeArguments[3] = PrimitiveToArgument(InDeveloperId);
                invokeArguments[4] = PrimitiveToArgument(InFormId);
                WrappedScript.Invoke(invokeArguments);
                // The script's value is copied back only when the field is not anchored. An
                // anchored field keeps whatever it holds, and that is what the method returns.
                if (Out_Set.IsAnchored == false)
                {
                    Out_Set.Value = (Boolean)invokeArguments[0].Value;
                }
                return Out_Set;
            }
        }
        /// <summary>
        /// 
        /// </summary>
        public class SetResourceStateFunction : FunctionBase
        {
            #region Singleton Instance
            private static SetResourceStateFunction instance;
            private SetResourceStateFunction() { }

            /// <summary>
            /// 
            /// </summary>
            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["VSTM_Forms_Setup_06"].Functions["SetResourceState"];
                }
            }

            /// <summary>
            /// 
            /// </summary>
            [CLSCompliant(false)]
            public static SetResourceStateFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new SetResourceStateFunction();
                    }
                    return instance;
                }
            }
            #endregion Singleton Instance
            #region User Properties
            private Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// 
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            /// <summary>
            /// 
            /// </summary>
            public string Documentation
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
            #endregion User Properties
            #region Invoke Event
            /// <summary>
            /// Event that is invoked when this script functiondialog will be called.
            /// </summary>
            /// <remarks>
            /// This event is fired just before the call to invoke will pass the parameters along to be executed.
            /// </remarks>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Event that is invoked after this script functiondialog has been called.
            /// </summary>
            /// <remarks>
            /// This event is fired just after the call to invoke has been completed and any 
            /// output or input/output parameters have been cycled back.
            /// </remarks>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Manages the invocation of calls.
            /// </summary>
            /// <param name="args">List of arguments being passed into the original script</param>
            /// <param name="returnValue">Return value from original script</param>
            /// <param name="handler">Event handler that should be called.</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                //Build a new InvokeEventArgs and call the proper event handler.
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                // The handler receives the return value separately, and its result setter writes
                // back to it.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// 
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// 
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                //InParam: false
                //InOutParam: false
                //OutParam: true
                private Int16 _OutStatus;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    _OutStatus = (Int16)Convert.ChangeType(returnValue.Value, typeof(Int16));
                }

                /// <summary>
                /// 
                /// </summary>
                public virtual short result
                {
                    get
                    {
                        return _OutStatus;
                    }
                    set
                    {
                        _OutStatus = value;
                        // Writing through _returnValue is what lets a handler replace the status
                        // returned by the script.
                        _returnValue.Value = value;
                    }
                }
            }
            #endregion Invoke Methods

            /// <summary>
            /// 
            /// </summary>
            public short Invoke()
            {
                Argument[] invokeArguments = new Argument[1];
                // Starts at 0, so 0 is returned unless the script's value is copied back below.
                Field<Int16> Out_Status = (Field<Int16>)(short)0;
                invokeArguments[0] = PrimitiveToArgument((FieldReadOnly<Int16>)Out_Status);
                WrappedScript.Invoke(invokeArguments);
                // The script's value is copied only into an unanchored field.
                if (Out_Status.IsAnchored == false)
                {
                    Out_Status.Value = (Int16)invokeArguments[0].Value;
                }
                return Out_Status;
            }
        }
        /// <summary>
        /// 
        /// </summary>
        public class FormFunctions
        {
            protected internal FormFunctions() { }
            [OriginalName("ClearActivity")]
            public ClearActivityFunction ClearActivity
            {
                get
                {
                    // This returns the static singleton, shared across all form proxies.
                    return ClearActivityFunction._Instance;
                }
            }
            [OriginalName("Close")]
            public CloseFunction Close
            {
                get
                {
                    return CloseFunction._Instance;
                }
            }
            [OriginalName("Get_Form_Name")]
            public GetFormNameFunction GetFormName
            {
                get
                {
                    return GetFormNameFunction._Instance;
                }
            }
            [OriginalName("Range_Set")]
            public RangeSetFunction RangeSet
            {
                get
                {
                    return RangeSetFunction._Instance;
                }
            }
            [OriginalName("SetResourceState")]
            public SetResourceStateFunction SetResourceState
            {
                get
                {
                    return SetResourceStateFunction._Instance;
                }
            }
        }
        #endregion Functions Collection
        #endregion Methods
        #region Tables
        public class FormTables
        {
            protected internal FormTables() { }
            VstmCfSetupTable _VstmCfSetup;
            [OriginalName("VSTM_CF_Setup")]
            public VstmCfSetupTable VstmCfSetup
            {
                get
                {
                    if (_VstmCfSetup == null)
                    {
                        // The table proxy is created on first access and cached per FormTables
                        // object. It is bound to this form by name.
                        _VstmCfSetup = new VstmCfSetupTable("VSTM_Forms_Setup_06");
                    }
                    return _VstmCfSetup;
                }
            }
        }
        #endregion Tables
        #region Commands
        public class FormCommands
        {
            /// <summary>
            /// No commands are exposed. The class exists so Commands returns an object rather than
            /// null.
            /// </summary>
            protected internal FormCommands() { }
        }
        #endregion Commands
    }
}
