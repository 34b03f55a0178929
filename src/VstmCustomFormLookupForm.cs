/*
 * Exposes the VSTM_CustomFormLookup form of the dictionary to .NET code as typed objects: one form
 * proxy, its main window and scrolling window, two form procedures and two tables. Window, field,
 * scrolling-window and script accessors find their targets by name under
 * root.Dictionary.Forms["VSTM_CustomFormLookup"]. Field lookups run again on every read, while the
 * wrapper objects are created lazily and cached. Callers reach everything through the static
 * Instance property. Dispose removes the form entry from the dictionary and clears that singleton,
 * so the next Instance read builds a fresh proxy. Procedure wrappers pack typed arguments into
 * Dex.Argument arrays to run the scripts, and unpack them again for before and after event
 * handlers.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
// Exported Form
[OriginalName("VSTM_CustomFormLookup")]
public class VstmCustomFormLookupForm : FormProxy, IDisposable
{
    /// <summary>
    /// Shared by every caller of Instance; stays null until the first read and is set back to null
    /// by Dispose.
    /// </summary>
    private static VstmCustomFormLookupForm instance;

    /// <summary>
    /// Becomes true once Dispose has removed the form entry, so later Dispose calls skip the
    /// removal.
    /// </summary>
    private bool disposed;

    /// <summary>
    /// Always takes the managed path; a second call does nothing more because the disposed flag is
    /// already set.
    /// </summary>
    public void Dispose()
    {
        Dispose(true);
    }

    /// <summary>
    /// With managedResources false it returns at once and touches nothing. With true and not yet
    /// disposed, it removes the form entry returned by the name indexer, marks the proxy disposed
    /// and clears the static instance. Because instance is cleared last, the next Instance read
    /// constructs a new proxy, whose constructor looks the form up by name again.
    /// </summary>
    protected virtual void Dispose(bool managedResources)
    {
        if (!managedResources)
        {
            return;
        }
        if (!Disposed_)
        {
            root.Dictionary.Forms.Remove(root.Dictionary.Forms["VSTM_CustomFormLookup"]);
            Disposed_ = true;
            instance = null;
        }
    }

    #region Tables, Procedures, Functions, Methods, and Return Value property declarations and accessors

    // The specific instances of the objects for this form and their accessors
    //

    private FormProcedures procedures = new FormProcedures();

    private FormFunctions functions = new FormFunctions();

    private FormTables tables = new FormTables();

    private FormCommands commands = new FormCommands();

    /// <summary>
    /// These accessors hide the base members with new and return objects created when this proxy
    /// was constructed, so repeated reads give the same wrapper for the life of this instance.
    /// </summary>
    public new FormProcedures Procedures
    {
        get { return procedures; }
    }

    public new FormFunctions Functions
    {
        get { return functions; }
    }

    public new FormTables Tables
    {
        get { return tables; }
    }

    public new FormCommands Commands
    {
        get { return commands; }
    }

    #endregion Tables, Procedures, Functions, Methods, and Return Value property declarations and accessors

    /// <summary>
    /// Protected, so outside code obtains the form through Instance; the base proxy is bound to
    /// whatever the dictionary returns for the form name at construction time.
    /// </summary>
    protected VstmCustomFormLookupForm() : base(root.Dictionary.Forms["VSTM_CustomFormLookup"]) { }

    /// <summary>
    /// Creates the proxy on the first read and returns that same object on later reads until
    /// Dispose sets the backing field to null.
    /// </summary>
    internal new static VstmCustomFormLookupForm Instance
    {
        get
        {
            if (instance == null)
            {
                instance = new VstmCustomFormLookupForm();
            }
            return instance;
        }
    }

    /// <summary>
    /// Private wrapper around the disposed field, read and written only by Dispose.
    /// </summary>
    private bool Disposed_ { get { return disposed; } set { disposed = value; } }

    #region Window member declarations and accessors

    // Declarations of the classes for the windows in this form

    // Declarations of the windows in this form and their accessors

    private VstmCustomFormLookupWindow _VstmCustomFormLookup;

    /// <summary>
    /// Builds the window proxy on first read and caches it in this form instance; a new form
    /// instance created after Dispose starts with no cached window.
    /// </summary>
    [OriginalName("VSTM_CustomFormLookup")]
    public VstmCustomFormLookupWindow VstmCustomFormLookup
    {
        get
        {
            if (_VstmCustomFormLookup == null)
            {
                _VstmCustomFormLookup = new VstmCustomFormLookupWindow();
            }
            return _VstmCustomFormLookup;
        }
    }

    /// <summary>
    /// Proxy for the form's main window; its constructor binds the base WindowProxy to the window
    /// found by name inside the form.
    /// </summary>
    [OriginalName("VSTM_CustomFormLookup")]
    public class VstmCustomFormLookupWindow : WindowProxy
    {
        /// <summary>
        /// Holds the scrolling-window wrapper once it has been created, so repeated reads reuse one
        /// object.
        /// </summary>
        private VstmCustomFormLookupScrollScrollingWindow _VstmCustomFormLookupScroll;

        protected internal VstmCustomFormLookupWindow() : base(root.Dictionary.Forms["VSTM_CustomFormLookup"].Windows["VSTM_CustomFormLookup"]) { }

        [OriginalName("VSTM_CustomFormLookup_Scroll")]
        public VstmCustomFormLookupScrollScrollingWindow VstmCustomFormLookupScroll
        {
            get
            {
                if (_VstmCustomFormLookupScroll == null)
                {
                    _VstmCustomFormLookupScroll = new VstmCustomFormLookupScrollScrollingWindow();
                }
                return _VstmCustomFormLookupScroll;
            }
        }

        /// <summary>
        /// Each field accessor below looks its field up by name on every read, with no caching, and
        /// casts the result to the bridge type shown. If the dictionary field has another type, the
        /// cast throws InvalidCastException.
        /// </summary>
        [OriginalName("Search Text")]
        public FieldWithEvents<System.String> SearchText
        {
            get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["VSTM_CustomFormLookup"].Windows["VSTM_CustomFormLookup"].Fields["Search Text"]; }
        }

        /// <summary>
        /// Exposed as SingleSelectList&lt;Int16&gt;, so the selection is read and written as a
        /// 16-bit integer rather than as text.
        /// </summary>
        [OriginalName("(L) Search DDL")]
        public SingleSelectList<System.Int16> LocalSearchDdl
        {
            get { return (SingleSelectList<System.Int16>)root.Dictionary.Forms["VSTM_CustomFormLookup"].Windows["VSTM_CustomFormLookup"].Fields["(L) Search DDL"]; }
        }

        [OriginalName("Select Button")]
        public PushButton SelectButton
        {
            get { return (PushButton)root.Dictionary.Forms["VSTM_CustomFormLookup"].Windows["VSTM_CustomFormLookup"].Fields["Select Button"]; }
        }

        [OriginalName("Cancel Button")]
        public PushButton CancelButton
        {
            get { return (PushButton)root.Dictionary.Forms["VSTM_CustomFormLookup"].Windows["VSTM_CustomFormLookup"].Fields["Cancel Button"]; }
        }

        [OriginalName("New Button")]
        public PushButton NewButton
        {
            get { return (PushButton)root.Dictionary.Forms["VSTM_CustomFormLookup"].Windows["VSTM_CustomFormLookup"].Fields["New Button"]; }
        }

        [OriginalName("Open Button")]
        public PushButton OpenButton
        {
            get { return (PushButton)root.Dictionary.Forms["VSTM_CustomFormLookup"].Windows["VSTM_CustomFormLookup"].Fields["Open Button"]; }
        }

        [OriginalName("Sort By")]
        public SingleSelectList<System.Int16> SortBy
        {
            get { return (SingleSelectList<System.Int16>)root.Dictionary.Forms["VSTM_CustomFormLookup"].Windows["VSTM_CustomFormLookup"].Fields["Sort By"]; }
        }

        [OriginalName("(L) View Button")]
        public SingleSelectList<System.Int16> LocalViewButton
        {
            get { return (SingleSelectList<System.Int16>)root.Dictionary.Forms["VSTM_CustomFormLookup"].Windows["VSTM_CustomFormLookup"].Fields["(L) View Button"]; }
        }

        [OriginalName("(L) Column Button 1")]
        public PushButton LocalColumnButton1
        {
            get { return (PushButton)root.Dictionary.Forms["VSTM_CustomFormLookup"].Windows["VSTM_CustomFormLookup"].Fields["(L) Column Button 1"]; }
        }

        [OriginalName("(L) Column Button 2")]
        public PushButton LocalColumnButton2
        {
            get { return (PushButton)root.Dictionary.Forms["VSTM_CustomFormLookup"].Windows["VSTM_CustomFormLookup"].Fields["(L) Column Button 2"]; }
        }

        [OriginalName("(L) Column Button End")]
        public SingleSelectList<System.Int16> LocalColumnButtonEnd
        {
            get { return (SingleSelectList<System.Int16>)root.Dictionary.Forms["VSTM_CustomFormLookup"].Windows["VSTM_CustomFormLookup"].Fields["(L) Column Button End"]; }
        }

        [OriginalName("(L) Status String")]
        public FieldWithEvents<System.String> LocalStatusString
        {
            get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["VSTM_CustomFormLookup"].Windows["VSTM_CustomFormLookup"].Fields["(L) Status String"]; }
        }

        [OriginalName("(L) Scrolling Window Shrink Expand Switch")]
        public SingleSelectList<System.Int16> LocalScrollingWindowShrinkExpandSwitch
        {
            get { return (SingleSelectList<System.Int16>)root.Dictionary.Forms["VSTM_CustomFormLookup"].Windows["VSTM_CustomFormLookup"].Fields["(L) Scrolling Window Shrink Expand Switch"]; }
        }

        [OriginalName("PB_Refresh_Scrolling_Window")]
        public PushButton PbRefreshScrollingWindow
        {
            get { return (PushButton)root.Dictionary.Forms["VSTM_CustomFormLookup"].Windows["VSTM_CustomFormLookup"].Fields["PB_Refresh_Scrolling_Window"]; }
        }

        /// <summary>
        /// These CF_ fields belong to the main window itself. They are separate from the same-named
        /// fields of the scrolling window, which the scrolling-window wrapper reaches through the
        /// ScrollingWindows path.
        /// </summary>
        [OriginalName("CF_FormID")]
        public FieldWithEvents<System.String> CfFormId
        {
            get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["VSTM_CustomFormLookup"].Windows["VSTM_CustomFormLookup"].Fields["CF_FormID"]; }
        }

        [OriginalName("CF_FormDescription")]
        public FieldWithEvents<System.String> CfFormDescription
        {
            get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["VSTM_CustomFormLookup"].Windows["VSTM_CustomFormLookup"].Fields["CF_FormDescription"]; }
        }

        [OriginalName("CF_FormType")]
        public SingleSelectList<System.Int16> CfFormType
        {
            get { return (SingleSelectList<System.Int16>)root.Dictionary.Forms["VSTM_CustomFormLookup"].Windows["VSTM_CustomFormLookup"].Fields["CF_FormType"]; }
        }

        [OriginalName("CF_DeveloperID")]
        public FieldWithEvents<System.String> CfDeveloperId
        {
            get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["VSTM_CustomFormLookup"].Windows["VSTM_CustomFormLookup"].Fields["CF_DeveloperID"]; }
        }

        [OriginalName("CF_DeveloperName")]
        public FieldWithEvents<System.String> CfDeveloperName
        {
            get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["VSTM_CustomFormLookup"].Windows["VSTM_CustomFormLookup"].Fields["CF_DeveloperName"]; }
        }
    }

    /// <summary>
    /// Unlike the main window class, this wrapper does not derive from WindowProxy. It forwards its
    /// events and IsChanged to the bridge ScrollingWindow returned by the private scroll property.
    /// </summary>
    [OriginalName("VSTM_CustomFormLookup_Scroll")]
    public class VstmCustomFormLookupScrollScrollingWindow
    {
        protected internal VstmCustomFormLookupScrollScrollingWindow() { }

        /// <summary>
        /// Resolved by name on each use, so every event add or remove and every IsChanged access
        /// goes to the object the dictionary returns at that moment.
        /// </summary>
        private ScrollingWindow scroll
        {
            get { return root.Dictionary.Forms["VSTM_CustomFormLookup"].Windows["VSTM_CustomFormLookup"].ScrollingWindows["VSTM_CustomFormLookup_Scroll"]; }
        }

        /// <summary>
        /// Each event adds and removes handlers directly on the underlying scrolling window, so
        /// subscriptions live there and not in this wrapper. The Before events use
        /// CancelEventHandler and hand subscribers a CancelEventArgs; the After events use a plain
        /// EventHandler.
        /// </summary>
        public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
        {
            add { scroll.LineChangeBeforeOriginal += value; }
            remove { scroll.LineChangeBeforeOriginal -= value; }
        }

        public event System.EventHandler LineChangeAfterOriginal
        {
            add { scroll.LineChangeAfterOriginal += value; }
            remove { scroll.LineChangeAfterOriginal -= value; }
        }

        public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
        {
            add { scroll.LineDeleteBeforeOriginal += value; }
            remove { scroll.LineDeleteBeforeOriginal -= value; }
        }

        public event System.EventHandler LineDeleteAfterOriginal
        {
            add { scroll.LineDeleteAfterOriginal += value; }
            remove { scroll.LineDeleteAfterOriginal -= value; }
        }

        public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
        {
            add { scroll.LineFillBeforeOriginal += value; }
            remove { scroll.LineFillBeforeOriginal -= value; }
        }

        public event System.EventHandler LineFillAfterOriginal
        {
            add { scroll.LineFillAfterOriginal += value; }
            remove { scroll.LineFillAfterOriginal -= value; }
        }

        public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
        {
            add { scroll.LineInsertBeforeOriginal += value; }
            remove { scroll.LineInsertBeforeOriginal -= value; }
        }

        public event System.EventHandler LineInsertAfterOriginal
        {
            add { scroll.LineInsertAfterOriginal += value; }
            remove { scroll.LineInsertAfterOriginal -= value; }
        }

        public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
        {
            add { scroll.LineLeaveBeforeOriginal += value; }
            remove { scroll.LineLeaveBeforeOriginal -= value; }
        }

        public event System.EventHandler LineLeaveAfterOriginal
        {
            add { scroll.LineLeaveAfterOriginal += value; }
            remove { scroll.LineLeaveAfterOriginal -= value; }
        }

        public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
        {
            add { scroll.LineEnterBeforeOriginal += value; }
            remove { scroll.LineEnterBeforeOriginal -= value; }
        }

        public event System.EventHandler LineEnterAfterOriginal
        {
            add { scroll.LineEnterAfterOriginal += value; }
            remove { scroll.LineEnterAfterOriginal -= value; }
        }

        /// <summary>
        /// Reads and writes pass straight through to the underlying scrolling window's flag; this
        /// wrapper stores no copy.
        /// </summary>
        public bool IsChanged
        {
            get { return scroll.IsChanged; }
            set { scroll.IsChanged = value; }
        }

        /// <summary>
        /// Fields of the scrolling window, reached through
        /// ScrollingWindows["VSTM_CustomFormLookup_Scroll"] and looked up again on each read.
        /// </summary>
        [OriginalName("CF_FormID")]
        public FieldWithEvents<System.String> CfFormId
        {
            get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["VSTM_CustomFormLookup"].Windows["VSTM_CustomFormLookup"].ScrollingWindows["VSTM_CustomFormLookup_Scroll"].Fields["CF_FormID"]; }
        }

        [OriginalName("CF_FormDescription")]
        public FieldWithEvents<System.String> CfFormDescription
        {
            get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["VSTM_CustomFormLookup"].Windows["VSTM_CustomFormLookup"].ScrollingWindows["VSTM_CustomFormLookup_Scroll"].Fields["CF_FormDescription"]; }
        }

        [OriginalName("CF_FormType")]
        public SingleSelectList<System.Int16> CfFormType
        {
            get { return (SingleSelectList<System.Int16>)root.Dictionary.Forms["VSTM_CustomFormLookup"].Windows["VSTM_CustomFormLookup"].ScrollingWindows["VSTM_CustomFormLookup_Scroll"].Fields["CF_FormType"]; }
        }

        [OriginalName("CF_FormName")]
        public FieldWithEvents<System.String> CfFormName
        {
            get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["VSTM_CustomFormLookup"].Windows["VSTM_CustomFormLookup"].ScrollingWindows["VSTM_CustomFormLookup_Scroll"].Fields["CF_FormName"]; }
        }

        /// <summary>
        /// Unlike the string fields around it, CF_FormNumber is typed as Int16, while the separate
        /// (L) Form Number String field holds text.
        /// </summary>
        [OriginalName("CF_FormNumber")]
        public FieldWithEvents<System.Int16> CfFormNumber
        {
            get { return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["VSTM_CustomFormLookup"].Windows["VSTM_CustomFormLookup"].ScrollingWindows["VSTM_CustomFormLookup_Scroll"].Fields["CF_FormNumber"]; }
        }

        [OriginalName("(L) Form Type String")]
        public FieldWithEvents<System.String> LocalFormTypeString
        {
            get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["VSTM_CustomFormLookup"].Windows["VSTM_CustomFormLookup"].ScrollingWindows["VSTM_CustomFormLookup_Scroll"].Fields["(L) Form Type String"]; }
        }

        [OriginalName("(L) Form Number String")]
        public FieldWithEvents<System.String> LocalFormNumberString
        {
            get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["VSTM_CustomFormLookup"].Windows["VSTM_CustomFormLookup"].ScrollingWindows["VSTM_CustomFormLookup_Scroll"].Fields["(L) Form Number String"]; }
        }
    }
    #endregion Window member declarations and accessors


    /// <summary>
    /// Singleton wrapper for the form's INITIALIZE procedure. The private constructor leaves
    /// _Instance as the only way to obtain it.
    /// </summary>
    public class InitializeProcedure : ProcedureBase
    {
        #region Built-In members

        private static InitializeProcedure instance;

        private InitializeProcedure() { }

        protected override Script WrappedScript
        {
            // Looked up by name on every access; Invoke uses it to run the script.
            get { return root.Dictionary.Forms["VSTM_CustomFormLookup"].Procedures["INITIALIZE"]; }
        }

        /// <summary>
        /// Creates the wrapper on first read and returns that same object afterwards; the new
        /// keyword hides the base member of the same name.
        /// </summary>
        [CLSCompliant(false)]
        public static new InitializeProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new InitializeProcedure();
                }

                return instance;
            }
        }

        #endregion Built-In members

        #region Script-Specific members

        #region User-Defined Properties

        /// <summary>
        /// Created empty on first read; nothing in this class adds entries to it.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;

        /// <summary>
        /// Provides access to the user defined properties of this dictionary member.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    userProperties = new System.Collections.Generic.Dictionary<string, string>();
                }

                return userProperties;
            }
        }

        #endregion User-Defined Properties

        private string documentation;

        /// <summary>
        /// Always returns an empty string, because no code in this class sets documentation to
        /// anything other than "".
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

        #endregion Script-Specific members

        #region Script Invoke / Events

        /// <summary>
        /// Registers the handler with AttachType.Before. Removal goes through the same
        /// RemoveEventHandler call used by InvokeAfterOriginal, with no attach type given.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Same as InvokeBeforeOriginal, except the handler is registered with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                AddEventHandler(value, AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Casts the stored delegate to this procedure's InvokeEventHandler; a delegate of any
        /// other type would throw InvalidCastException here. The raw arguments are then wrapped
        /// into typed InvokeEventArgs.
        /// </summary>
        protected override void FireInvokeEvent(Dex::Argument[] args, Delegate handler)
        {
            var typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Packs the five inputs by position: 0 sort by, 1 developer ID, 2 form ID, 3 description,
        /// 4 form type. InvokeEventArgs reads the same positions, so the two orders must stay in
        /// step. All parameters are read-only, so nothing is copied back after the call.
        /// </summary>
        public void Invoke(FieldReadOnly<System.Int16> InSortBy, FieldReadOnly<System.String> InDeveloperId, FieldReadOnly<System.String> InFormId, FieldReadOnly<System.String> InFormDescription, FieldReadOnly<System.Int16> InFormType)
        {
            Dex::Argument[] tmpargs = new Dex::Argument[5];
            tmpargs[0] = PrimitiveToArgument(InSortBy);
            tmpargs[1] = PrimitiveToArgument(InDeveloperId);
            tmpargs[2] = PrimitiveToArgument(InFormId);
            tmpargs[3] = PrimitiveToArgument(InFormDescription);
            tmpargs[4] = PrimitiveToArgument(InFormType);

            // Runs the script with InvokeOptions.None, passing the argument array built above.
            WrappedScript.Invoke(tmpargs, InvokeOptions.None);
        }

        /// <summary>
        /// Typed copy of the arguments, captured once when the event args are constructed.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private System.Int16 _InSortBy;

            private System.String _InDeveloperId;

            private System.String _InFormId;

            private System.String _InFormDescription;

            private System.Int16 _InFormType;

            internal InvokeEventArgs(Dex::Argument[] args)
                : base(args)
            {
                // Convert.ChangeType turns each argument Value into the field type. An Int16 slot
                // throws OverflowException for values outside -32768 to 32767, so 40000 fails. A
                // null Value throws InvalidCastException in an Int16 slot and yields null in a
                // String slot.
                _InSortBy = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
                _InDeveloperId = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
                _InFormId = (System.String)Convert.ChangeType(args[2].Value, typeof(System.String));
                _InFormDescription = (System.String)Convert.ChangeType(args[3].Value, typeof(System.String));
                _InFormType = (System.Int16)Convert.ChangeType(args[4].Value, typeof(System.Int16));
            }

            ///<summary>Gets a strongly typed parameter individually</summary>
            /// <param name="inParam1">
            /// Type: Parameter, Sort By, set in window
            /// </param>
            public virtual System.Int16 inParam1 { get { return _InSortBy; } }

            ///<summary>Gets a strongly typed parameter individually</summary>
            /// <param name="inParam2">
            /// Type: Parameter, Developer ID, set in window
            /// </param>
            public virtual System.String inParam2 { get { return _InDeveloperId; } }

            ///<summary>Gets a strongly typed parameter individually</summary>
            /// <param name="inParam3">
            /// Type: Parameter, Form ID, set in window
            /// </param>
            public virtual System.String inParam3 { get { return _InFormId; } }

            ///<summary>Gets a strongly typed parameter individually</summary>
            /// <param name="inParam4">
            /// Type: Parameter, Form Description, set in window
            /// </param>
            public virtual System.String inParam4 { get { return _InFormDescription; } }

            ///<summary>Gets a strongly typed parameter individually</summary>
            /// <param name="inParam5">
            /// Type: Parameter, Form Type, set in window
            /// </param>
            public virtual System.Int16 inParam5 { get { return _InFormType; } }
        }

        #endregion Script Invoke / Events
    }
    /// <summary>
    /// Follows the same singleton and event pattern as InitializeProcedure, except that its fifth
    /// parameter, RibbonTag, is passed in and out.
    /// </summary>
    public class InitializeWindowRibbonProcedure : ProcedureBase
    {
        #region Built-In members

        private static InitializeWindowRibbonProcedure instance;

        private InitializeWindowRibbonProcedure() { }

        protected override Script WrappedScript
        {
            // Resolved by name on every access, like the INITIALIZE script above.
            get { return root.Dictionary.Forms["VSTM_CustomFormLookup"].Procedures["InitializeWindowRibbon"]; }
        }

        [CLSCompliant(false)]
        public static new InitializeWindowRibbonProcedure _Instance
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

        #endregion Built-In members

        #region Script-Specific members

        #region User-Defined Properties

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        /// <summary>
        /// Provides access to the user defined properties of this dictionary member.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    userProperties = new System.Collections.Generic.Dictionary<string, string>();
                }

                return userProperties;
            }
        }

        #endregion User-Defined Properties

        private string documentation;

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

        #endregion Script-Specific members

        #region Script Invoke / Events

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                AddEventHandler(value, AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        protected override void FireInvokeEvent(Dex::Argument[] args, Delegate handler)
        {
            var typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Field-based overload. The first four parameters go in only; RibbonTag goes in and may be
        /// written back after the script runs.
        /// </summary>
        public void Invoke(FieldReadOnly<System.Int16> ProductId, FieldReadOnly<System.Int16> FormId, FieldReadOnly<System.Int16> WindowId, FieldReadOnly<System.Int16> WindowType, ref Field<System.Int16> RibbonTag)
        {
            Dex::Argument[] tmpargs = new Dex::Argument[5];
            tmpargs[0] = PrimitiveToArgument(ProductId);
            tmpargs[1] = PrimitiveToArgument(FormId);
            tmpargs[2] = PrimitiveToArgument(WindowId);
            tmpargs[3] = PrimitiveToArgument(WindowType);
            // Casts to FieldReadOnly so that the same PrimitiveToArgument conversion used for the
            // inputs carries RibbonTag's current value into slot 4.
            tmpargs[4] = PrimitiveToArgument((FieldReadOnly<System.Int16>)RibbonTag);

            WrappedScript.Invoke(tmpargs, InvokeOptions.None);

            // Copies the value left in slot 4 back into RibbonTag only when IsAnchored is false;
            // this method leaves an anchored field as it is.
            if (!RibbonTag.IsAnchored)
            {
                RibbonTag.Value = (System.Int16)tmpargs[4].Value;
            }
        }

        /// <summary>
        /// Convenience overload for plain shorts. It wraps each value in a field, calls the field
        /// overload and copies the result back. For example, RibbonTag 3 goes in; if the script
        /// leaves 7 in slot 4 and the write-back above runs, the caller's variable becomes 7.
        /// </summary>
        public void Invoke(System.Int16 ProductId, System.Int16 FormId, System.Int16 WindowId, System.Int16 WindowType, ref System.Int16 RibbonTag)
        {
            FieldReadOnly<System.Int16> ProductIdIn = ProductId;
            FieldReadOnly<System.Int16> FormIdIn = FormId;
            FieldReadOnly<System.Int16> WindowIdIn = WindowId;
            FieldReadOnly<System.Int16> WindowTypeIn = WindowType;
            Field<System.Int16> RibbonTagInOut = RibbonTag;
            Invoke(ProductIdIn, FormIdIn, WindowIdIn, WindowTypeIn, ref RibbonTagInOut);
            // Converts the possibly updated field back into the caller's short.
            RibbonTag = RibbonTagInOut;
        }

        /// <summary>
        /// Typed copy of the ribbon arguments, using the same slot order as Invoke.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private System.Int16 _ProductId;

            private System.Int16 _FormId;

            private System.Int16 _WindowId;

            private System.Int16 _WindowType;

            private System.Int16 _RibbonTag;

            internal InvokeEventArgs(Dex::Argument[] args)
                : base(args)
            {
                // The same Convert.ChangeType rules apply here: every slot is Int16, so
                // out-of-range values overflow and null values fail the cast.
                _ProductId = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
                _FormId = (System.Int16)Convert.ChangeType(args[1].Value, typeof(System.Int16));
                _WindowId = (System.Int16)Convert.ChangeType(args[2].Value, typeof(System.Int16));
                _WindowType = (System.Int16)Convert.ChangeType(args[3].Value, typeof(System.Int16));
                _RibbonTag = (System.Int16)Convert.ChangeType(args[4].Value, typeof(System.Int16));
            }

            ///<summary>Gets a strongly typed parameter individually</summary>
            /// <param name="inParam1">
            /// Type: Parameter, Product ID, with original name
            /// </param>
            public virtual System.Int16 inParam1 { get { return _ProductId; } }

            ///<summary>Gets a strongly typed parameter individually</summary>
            /// <param name="inParam2">
            /// Type: Parameter, Form ID, with original name
            /// </param>
            public virtual System.Int16 inParam2 { get { return _FormId; } }

            ///<summary>Gets a strongly typed parameter individually</summary>
            /// <param name="inParam3">
            /// Type: Parameter, Window ID, with original name
            /// </param>
            public virtual System.Int16 inParam3 { get { return _WindowId; } }

            ///<summary>Gets a strongly typed parameter individually</summary>
            /// <param name="inParam4">
            /// Type: Parameter, Window Type, with original name
            /// </param>
            public virtual System.Int16 inParam4 { get { return _WindowType; } }

            ///<summary>Gets or sets strongly typed parameters individually</summary>
            /// <param name="inoutParam5">
            /// Type: Parameter, Ribbon Tag with original name, passed by reference
            /// </param>
            public virtual System.Int16 inoutParam5
            {
                get
                {
                    return _RibbonTag;
                }
                // Updates both the cached copy and _arguments[4].Value, so a handler's new tag
                // reaches the shared argument array and not only this object. The getter returns
                // the cached copy.
                set
                {
                    _RibbonTag = value;
                    _arguments[4].Value = value;
                }
            }
        }

        #endregion Script Invoke / Events
    }

    // Procedures
    // Defines accessors to scripted behavior for this form
    //
    public class FormProcedures
    {
        /// <summary>
        /// The properties below return the static singletons, so every FormProcedures object shares
        /// the same procedure wrappers.
        /// </summary>
        protected internal FormProcedures() { }

        [OriginalName("INITIALIZE")]
        public InitializeProcedure Initialize
        {
            get { return InitializeProcedure._Instance; }
        }

        [OriginalName("InitializeWindowRibbon")]
        public InitializeWindowRibbonProcedure InitializeWindowRibbon
        {
            get { return InitializeWindowRibbonProcedure._Instance; }
        }
    }

    // Functions
    // Defines accessors to scripted behavior for this form
    //
    public class FormFunctions
    {
        /// <summary>
        /// Has no members besides its constructor.
        /// </summary>
        protected internal FormFunctions() { }
    }

    // Tables
    // Defines accessors to tables for this form
    //
    public class FormTables
    {
        protected internal FormTables() { }

        /// <summary>
        /// Holds the table wrapper once it has been created, so later reads reuse one object.
        /// </summary>
        private VstmFormSetupHdrTable _VstmFormSetupHdr;

        [OriginalName("VSTM_FormSetupHdr")]
        public VstmFormSetupHdrTable VstmFormSetupHdr
        {
            get
            {
                if (_VstmFormSetupHdr == null)
                {
                    // Creates the table wrapper on first read, passing this form's dictionary name
                    // to its constructor.
                    _VstmFormSetupHdr = new VstmFormSetupHdrTable("VSTM_CustomFormLookup");
                }
                return _VstmFormSetupHdr;
            }
        }

        /// <summary>
        /// Cached the same way as the form setup header table above.
        /// </summary>
        private VstmDeveloperMstrTable _VstmDeveloperMstr;

        [OriginalName("VSTM_DeveloperMstr")]
        public VstmDeveloperMstrTable VstmDeveloperMstr
        {
            get
            {
                if (_VstmDeveloperMstr == null)
                {
                    // Created on first read with the same form name as the table above.
                    _VstmDeveloperMstr = new VstmDeveloperMstrTable("VSTM_CustomFormLookup");
                }
                return _VstmDeveloperMstr;
            }
        }
    }

    // Commands
    // Defines accessors to the commands that execute the default behaviors for this form's window events.
    // Please see the Dexterity Programmer's Guide for more information.
    //
    public class FormCommands
    {
        /// <summary>
        /// Has no members besides its constructor.
        /// </summary>
        protected internal FormCommands() { }
    }
}
}
