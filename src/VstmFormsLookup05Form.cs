/*
 * Gives .NET code typed access to the Dexterity form VSTM_Forms_Lookup_05 through several proxies:
 * a lazily built singleton form proxy, a window whose properties look up each field by name on
 * every read, a scrolling-window wrapper that forwards line events, and singleton wrappers for the
 * form's procedures and functions. Invoke methods put typed values into a Bridge.Argument array in
 * the script's parameter order, run the wrapped script, and copy out-values back from that array.
 * Handlers attached before or after the original script get event args that unpack the same values
 * with Convert.ChangeType. Dispose removes the form from root.Dictionary.Forms and clears the
 * singleton, so Instance builds a new one.
 */
using System;
using System.Runtime;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Security;
using Microsoft.Dexterity.Bridge;
using DexApp = Microsoft.Dexterity.Applications;
using DynamicsDictionary = Microsoft.Dexterity.Applications.DynamicsDictionary;

    // *****************************************************************************

    namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
    {
    /// <summary>
    /// Represents the entrypoint for the VSTM Forms Lookup 05 form
    /// </summary>
    [OriginalName(@"VSTM_Forms_Lookup_05")]
    public class VstmFormsLookup05Form : FormProxy, IDisposable
        {
        #region [Member Variables]

        /// <summary>
        /// The one shared form object handed out by Instance. It starts null and is set on the
        /// first read. Dispose resets it to null, so a later read constructs a fresh proxy instead
        /// of returning the disposed one.
        /// </summary>
        private static VstmFormsLookup05Form instance;

        /// <summary>
        /// Dispose(true) sets this flag after the form has been removed from the dictionary's form
        /// collection. A second Dispose on the same object sees the flag and does nothing, so the
        /// Remove call runs at most once per instance.
        /// </summary>
        private bool disposed;
        /// <summary>
        /// Holds the window proxy, created on the first read of VstmFormsLookup and kept for the
        /// life of this form object. Dispose does not clear it, but it does drop the form object
        /// itself from the static slot.
        /// </summary>
        private VstmFormsLookupWindow _VstmFormsLookup;
        /// <summary>
        /// The four grouping objects are created together with the form and are never replaced.
        /// Procedures and Functions only return per-class singletons, so two form instances built
        /// one after another expose the very same procedure and function wrapper objects.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();

        #endregion
        #region [Constructors]

        /// <summary>
        /// The constructor is protected, so code outside the class hierarchy goes through Instance.
        /// The base constructor receives the form that root.Dictionary.Forms returns for the
        /// dictionary name VSTM_Forms_Lookup_05.
        /// </summary>
        protected VstmFormsLookup05Form()
            : base(root.Dictionary.Forms[@"VSTM_Forms_Lookup_05"])
            {
            }

        #endregion
        #region [Properties]

        /// <summary>
        /// Creates the form lazily on the first read and returns that same object on later reads
        /// until Dispose clears the static field. Reading Instance after Dispose runs the
        /// constructor again, which looks the form up by name anew.
        /// </summary>
        internal static VstmFormsLookup05Form Instance
            {
            get
                {
                if (instance == null)
                    {
                    instance = new VstmFormsLookup05Form();
                    }
                return instance;
                }
            }
        /// <summary>
        /// Private wrapper over the disposed flag. Only Dispose(bool) uses it, to decide whether
        /// the removal from the form collection still has to happen.
        /// </summary>
        private bool Disposed_
            {
            get { return disposed; }
            set { disposed = value; }
            }

        public FormProcedures Procedures
            {
            get { return procedures; }
            }

        public FormFunctions Functions
            {
            get { return functions; }
            }

        /// <summary>
        /// Returns the table grouping of this form object. Unlike the procedure and function
        /// wrappers, the table proxy it hands out is created and cached per FormTables instance, so
        /// a new form object after Dispose gets a new table proxy.
        /// </summary>
        public FormTables Tables
            {
            get { return tables; }
            }

        /// <summary>
        /// The command grouping declares no members, so this property currently gives access only
        /// to an empty object.
        /// </summary>
        public FormCommands Commands
            {
            get { return commands; }
            }

        /// <summary>
        /// Creates the window proxy on the first read and then reuses it. Handlers attached through
        /// the returned object and through a later read therefore go to the same proxy object, as
        /// long as this form object lives.
        /// </summary>
        [OriginalName(@"VSTM_Forms_Lookup")]
        public VstmFormsLookupWindow VstmFormsLookup
            {
            get
                {
                if (_VstmFormsLookup == null)
                    {
                    _VstmFormsLookup = new VstmFormsLookupWindow();
                    }
                return _VstmFormsLookup;
                }
            }

        #endregion
        #region [Internal Classes]

        /// <summary>
        /// A typed view of the form's VSTM_Forms_Lookup window. Each field property repeats the
        /// full chain from root.Dictionary through the form name and window name, then casts with
        /// as. A name that resolves to a field of some other type yields null rather than an
        /// InvalidCastException.
        /// </summary>
        [OriginalName(@"VSTM_Forms_Lookup")]
        public class VstmFormsLookupWindow : WindowProxy
            {
            #region [Constructors]

            /// <summary>
            /// The constructor is protected internal, so only code in this assembly or a derived
            /// type can create the window. The form's lazy VstmFormsLookup getter is the path this
            /// code uses. The base constructor gets the window resolved by form and window name.
            /// </summary>
            protected internal VstmFormsLookupWindow()
                : base(root.Dictionary.Forms[@"VSTM_Forms_Lookup_05"].Windows[@"VSTM_Forms_Lookup"])
                {
                }

            #endregion
            #region [Properties]

            /// <summary>
            /// Creates the scrolling-window wrapper lazily and caches it in the field declared just
            /// below. That field is an ordinary instance field of this window proxy, so each window
            /// proxy has its own wrapper.
            /// </summary>
            [OriginalName(@"VSTM_Forms_Lookup_Scroll")]
            public VstmFormsLookupScrollScrollingWindow VstmFormsLookupScroll
                {
                get
                    {
                    if (_VstmFormsLookupScroll == null)
                        {
                        _VstmFormsLookupScroll = new VstmFormsLookupScrollScrollingWindow();
                        }
                    return _VstmFormsLookupScroll;
                    }
                }
            /// <summary>
            /// Null until the first read of VstmFormsLookupScroll; after that it holds the single
            /// wrapper this window proxy hands out.
            /// </summary>
            private VstmFormsLookupScrollScrollingWindow _VstmFormsLookupScroll;
            /// <summary>
            /// Resolves the Search Text field on every read and caches nothing. Each access pays
            /// for the four-level name lookup, so code that touches the field repeatedly can keep
            /// the returned reference in a local.
            /// </summary>
            [OriginalName(@"Search Text")]
            public FieldWithEvents<string> SearchText
                {
                get { return root.Dictionary.Forms[@"VSTM_Forms_Lookup_05"].Windows[@"VSTM_Forms_Lookup"].Fields[@"Search Text"] as FieldWithEvents<string>; }
                }

            /// <summary>
            /// The button properties all follow one pattern with PushButton as the cast target. A
            /// field whose runtime type is not PushButton comes back as null, so subscribing to it
            /// would throw NullReferenceException at the caller.
            /// </summary>
            [OriginalName(@"Select Button")]
            public PushButton SelectButton
                {
                get { return root.Dictionary.Forms[@"VSTM_Forms_Lookup_05"].Windows[@"VSTM_Forms_Lookup"].Fields[@"Select Button"] as PushButton; }
                }

            [OriginalName(@"Cancel Button")]
            public PushButton CancelButton
                {
                get { return root.Dictionary.Forms[@"VSTM_Forms_Lookup_05"].Windows[@"VSTM_Forms_Lookup"].Fields[@"Cancel Button"] as PushButton; }
                }

            [OriginalName(@"New Button")]
            public PushButton NewButton
                {
                get { return root.Dictionary.Forms[@"VSTM_Forms_Lookup_05"].Windows[@"VSTM_Forms_Lookup"].Fields[@"New Button"] as PushButton; }
                }

            [OriginalName(@"Open Button")]
            public PushButton OpenButton
                {
                get { return root.Dictionary.Forms[@"VSTM_Forms_Lookup_05"].Windows[@"VSTM_Forms_Lookup"].Fields[@"Open Button"] as PushButton; }
                }

            /// <summary>
            /// Sort By is exposed as SingleSelectList&lt;short&gt;, so its value is a short. That
            /// matches the short sort parameters of the INITIALIZE and OpenLookupReturn procedures
            /// and of the Range_Set function.
            /// </summary>
            [OriginalName(@"Sort By")]
            public SingleSelectList<short> SortBy
                {
                get { return root.Dictionary.Forms[@"VSTM_Forms_Lookup_05"].Windows[@"VSTM_Forms_Lookup"].Fields[@"Sort By"] as SingleSelectList<short>; }
                }

            [OriginalName(@"Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar
                {
                get { return root.Dictionary.Forms[@"VSTM_Forms_Lookup_05"].Windows[@"VSTM_Forms_Lookup"].Fields[@"Note Present Button - Toolbar"] as PushButton; }
                }

            [OriginalName(@"Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar
                {
                get { return root.Dictionary.Forms[@"VSTM_Forms_Lookup_05"].Windows[@"VSTM_Forms_Lookup"].Fields[@"Note Absent Button - Toolbar"] as PushButton; }
                }

            /// <summary>
            /// This field is typed as a SingleSelectList&lt;short&gt;, not a PushButton, despite
            /// its name. Code that handles it must use the list type, or the as cast of a
            /// hand-written lookup would give null.
            /// </summary>
            [OriginalName(@"(L) View Button")]
            public SingleSelectList<short> LocalViewButton
                {
                get { return root.Dictionary.Forms[@"VSTM_Forms_Lookup_05"].Windows[@"VSTM_Forms_Lookup"].Fields[@"(L) View Button"] as SingleSelectList<short>; }
                }

            [OriginalName(@"WindowHelp")]
            public PushButton WindowHelp
                {
                get { return root.Dictionary.Forms[@"VSTM_Forms_Lookup_05"].Windows[@"VSTM_Forms_Lookup"].Fields[@"WindowHelp"] as PushButton; }
                }

            /// <summary>
            /// The two column buttons are separate fields, resolved by their own names with the (L)
            /// prefix kept exactly, including the space after the parenthesis.
            /// </summary>
            [OriginalName(@"(L) Column Button 1")]
            public PushButton LocalColumnButton1
                {
                get { return root.Dictionary.Forms[@"VSTM_Forms_Lookup_05"].Windows[@"VSTM_Forms_Lookup"].Fields[@"(L) Column Button 1"] as PushButton; }
                }

            [OriginalName(@"(L) Column Button 2")]
            public PushButton LocalColumnButton2
                {
                get { return root.Dictionary.Forms[@"VSTM_Forms_Lookup_05"].Windows[@"VSTM_Forms_Lookup"].Fields[@"(L) Column Button 2"] as PushButton; }
                }

            [OriginalName(@"(L) Status String")]
            public FieldWithEvents<string> LocalStatusString
                {
                get { return root.Dictionary.Forms[@"VSTM_Forms_Lookup_05"].Windows[@"VSTM_Forms_Lookup"].Fields[@"(L) Status String"] as FieldWithEvents<string>; }
                }

            /// <summary>
            /// Another SingleSelectList&lt;short&gt;. Its value is a short item index and not a
            /// bool, even though the name describes a switch.
            /// </summary>
            [OriginalName(@"(L) Scrolling Window Shrink Expand Switch")]
            public SingleSelectList<short> LocalScrollingWindowShrinkExpandSwitch
                {
                get { return root.Dictionary.Forms[@"VSTM_Forms_Lookup_05"].Windows[@"VSTM_Forms_Lookup"].Fields[@"(L) Scrolling Window Shrink Expand Switch"] as SingleSelectList<short>; }
                }

            /// <summary>
            /// A push button resolved by its underscore-separated dictionary name, which differs in
            /// style from the spaced names above. The string must match the dictionary exactly.
            /// </summary>
            [OriginalName(@"PB_Refresh_Scrolling_Window")]
            public PushButton PbRefreshScrollingWindow
                {
                get { return root.Dictionary.Forms[@"VSTM_Forms_Lookup_05"].Windows[@"VSTM_Forms_Lookup"].Fields[@"PB_Refresh_Scrolling_Window"] as PushButton; }
                }

            /// <summary>
            /// Unlike the other properties, this one wraps the composite field in a new
            /// NoteObjectCompositeWithFullEvents on every read. Two reads therefore give two
            /// wrapper objects over the same looked-up field. If the lookup is not a
            /// CompositeField, the wrapper is constructed with null.
            /// </summary>
            [OriginalName(@"WindowNote")]
            public DynamicsDictionary.NoteObjectCompositeWithFullEvents WindowNote
                {
                get { return new DynamicsDictionary.NoteObjectCompositeWithFullEvents(root.Dictionary.Forms[@"VSTM_Forms_Lookup_05"].Windows[@"VSTM_Forms_Lookup"].Fields[@"WindowNote"] as CompositeField); }
                }

            /// <summary>
            /// The CF_ fields are strings. Their types match the string parameters of Open and
            /// OpenLookupReturn (developer ID, form ID, form name) and the generic ID and name
            /// strings taken by INITIALIZE and OpenLookupReturn.
            /// </summary>
            [OriginalName(@"CF_DeveloperID")]
            public FieldWithEvents<string> CfDeveloperId
                {
                get { return root.Dictionary.Forms[@"VSTM_Forms_Lookup_05"].Windows[@"VSTM_Forms_Lookup"].Fields[@"CF_DeveloperID"] as FieldWithEvents<string>; }
                }

            [OriginalName(@"CF_FormID")]
            public FieldWithEvents<string> CfFormId
                {
                get { return root.Dictionary.Forms[@"VSTM_Forms_Lookup_05"].Windows[@"VSTM_Forms_Lookup"].Fields[@"CF_FormID"] as FieldWithEvents<string>; }
                }

            [OriginalName(@"CF_FormName")]
            public FieldWithEvents<string> CfFormName
                {
                get { return root.Dictionary.Forms[@"VSTM_Forms_Lookup_05"].Windows[@"VSTM_Forms_Lookup"].Fields[@"CF_FormName"] as FieldWithEvents<string>; }
                }

            [OriginalName(@"CF_GenericID")]
            public FieldWithEvents<string> CfGenericId
                {
                get { return root.Dictionary.Forms[@"VSTM_Forms_Lookup_05"].Windows[@"VSTM_Forms_Lookup"].Fields[@"CF_GenericID"] as FieldWithEvents<string>; }
                }

            [OriginalName(@"CF_GenericName")]
            public FieldWithEvents<string> CfGenericName
                {
                get { return root.Dictionary.Forms[@"VSTM_Forms_Lookup_05"].Windows[@"VSTM_Forms_Lookup"].Fields[@"CF_GenericName"] as FieldWithEvents<string>; }
                }

            /// <summary>
            /// The five (L) Return fields match the last five parameters of OpenLookupReturn in
            /// type and order: a short for the dictionary, three strings for form, window and
            /// field, and a bool for modified.
            /// </summary>
            [OriginalName(@"(L) Return Dict")]
            public FieldWithEvents<short> LocalReturnDict
                {
                get { return root.Dictionary.Forms[@"VSTM_Forms_Lookup_05"].Windows[@"VSTM_Forms_Lookup"].Fields[@"(L) Return Dict"] as FieldWithEvents<short>; }
                }

            [OriginalName(@"(L) Return Form")]
            public FieldWithEvents<string> LocalReturnForm
                {
                get { return root.Dictionary.Forms[@"VSTM_Forms_Lookup_05"].Windows[@"VSTM_Forms_Lookup"].Fields[@"(L) Return Form"] as FieldWithEvents<string>; }
                }

            [OriginalName(@"(L) Return Window")]
            public FieldWithEvents<string> LocalReturnWindow
                {
                get { return root.Dictionary.Forms[@"VSTM_Forms_Lookup_05"].Windows[@"VSTM_Forms_Lookup"].Fields[@"(L) Return Window"] as FieldWithEvents<string>; }
                }

            [OriginalName(@"(L) Return Field")]
            public FieldWithEvents<string> LocalReturnField
                {
                get { return root.Dictionary.Forms[@"VSTM_Forms_Lookup_05"].Windows[@"VSTM_Forms_Lookup"].Fields[@"(L) Return Field"] as FieldWithEvents<string>; }
                }

            [OriginalName(@"(L) Return Modified")]
            public FieldWithEvents<bool> LocalReturnModified
                {
                get { return root.Dictionary.Forms[@"VSTM_Forms_Lookup_05"].Windows[@"VSTM_Forms_Lookup"].Fields[@"(L) Return Modified"] as FieldWithEvents<bool>; }
                }

            /// <summary>
            /// A bool window field read and written through FieldWithEvents&lt;bool&gt;. Like every
            /// property here, it is resolved by name on each access.
            /// </summary>
            [OriginalName(@"Returning")]
            public FieldWithEvents<bool> Returning
                {
                get { return root.Dictionary.Forms[@"VSTM_Forms_Lookup_05"].Windows[@"VSTM_Forms_Lookup"].Fields[@"Returning"] as FieldWithEvents<bool>; }
                }

            #endregion
            }

        /// <summary>
        /// Wraps the scrolling window inside VSTM_Forms_Lookup. It derives from nothing but object
        /// and holds no state of its own: each event accessor, IsChanged and each field property
        /// resolves the scrolling window by form, window and scroll name at the moment of use.
        /// </summary>
        [OriginalName(@"VSTM_Forms_Lookup_Scroll")]
        public class VstmFormsLookupScrollScrollingWindow
            {
            #region [Constructors]

            /// <summary>
            /// Here base() is object's constructor, so nothing is bound at creation time. The name
            /// lookups happen later, inside the accessors.
            /// </summary>
            protected internal VstmFormsLookupScrollScrollingWindow()
                : base()
                {
                }

            #endregion
            #region [Properties]

            /// <summary>
            /// A private lookup used by the event accessors and by IsChanged. It is a property, not
            /// a cached field, so each add, remove, get or set repeats the dictionary lookup.
            /// </summary>
            private ScrollingWindow scroll
                {
                get { return root.Dictionary.Forms[@"VSTM_Forms_Lookup_05"].Windows[@"VSTM_Forms_Lookup"].ScrollingWindows[@"VSTM_Forms_Lookup_Scroll"]; }
                }

            #endregion
            #region [Events]

            /// <summary>
            /// Each event pair forwards straight to the event of the same name on the scrolling
            /// window. The Before events use CancelEventHandler, so a handler gets a
            /// CancelEventArgs with a Cancel property. The After events use a plain EventHandler.
            /// Removing a handler depends on the lookup returning the scrolling window it was added
            /// to.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
                {
                add { scroll.LineChangeBeforeOriginal += value; }
                remove { scroll.LineChangeBeforeOriginal -= value; }
                }

            public event EventHandler LineChangeAfterOriginal
                {
                add { scroll.LineChangeAfterOriginal += value; }
                remove { scroll.LineChangeAfterOriginal -= value; }
                }

            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
                {
                add { scroll.LineDeleteBeforeOriginal += value; }
                remove { scroll.LineDeleteBeforeOriginal -= value; }
                }

            public event EventHandler LineDeleteAfterOriginal
                {
                add { scroll.LineDeleteAfterOriginal += value; }
                remove { scroll.LineDeleteAfterOriginal -= value; }
                }

            /// <summary>
            /// LineFill is forwarded the same way as the other line events. The handler signature
            /// is the only difference between the Before and After pairs.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
                {
                add { scroll.LineFillBeforeOriginal += value; }
                remove { scroll.LineFillBeforeOriginal -= value; }
                }

            public event EventHandler LineFillAfterOriginal
                {
                add { scroll.LineFillAfterOriginal += value; }
                remove { scroll.LineFillAfterOriginal -= value; }
                }

            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
                {
                add { scroll.LineInsertBeforeOriginal += value; }
                remove { scroll.LineInsertBeforeOriginal -= value; }
                }

            public event EventHandler LineInsertAfterOriginal
                {
                add { scroll.LineInsertAfterOriginal += value; }
                remove { scroll.LineInsertAfterOriginal -= value; }
                }

            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
                {
                add { scroll.LineLeaveBeforeOriginal += value; }
                remove { scroll.LineLeaveBeforeOriginal -= value; }
                }

            public event EventHandler LineLeaveAfterOriginal
                {
                add { scroll.LineLeaveAfterOriginal += value; }
                remove { scroll.LineLeaveAfterOriginal -= value; }
                }

            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
                {
                add { scroll.LineEnterBeforeOriginal += value; }
                remove { scroll.LineEnterBeforeOriginal -= value; }
                }

            public event EventHandler LineEnterAfterOriginal
                {
                add { scroll.LineEnterAfterOriginal += value; }
                remove { scroll.LineEnterAfterOriginal -= value; }
                }

            #endregion
            #region [Properties]

            /// <summary>
            /// Reads and writes the scrolling window's IsChanged flag directly. This wrapper keeps
            /// no copy, so the value is whatever the scrolling window reports at that moment.
            /// </summary>
            public bool IsChanged
                {
                get { return scroll.IsChanged; }
                set { scroll.IsChanged = value; }
                }

            /// <summary>
            /// These fields share their names with window-level fields, but they are looked up in
            /// the scrolling window's field collection and not in the window's. Reading them goes
            /// through the extra ScrollingWindows step of the chain.
            /// </summary>
            [OriginalName(@"CF_GenericID")]
            public FieldWithEvents<string> CfGenericId
                {
                get { return root.Dictionary.Forms[@"VSTM_Forms_Lookup_05"].Windows[@"VSTM_Forms_Lookup"].ScrollingWindows[@"VSTM_Forms_Lookup_Scroll"].Fields[@"CF_GenericID"] as FieldWithEvents<string>; }
                }

            [OriginalName(@"CF_GenericName")]
            public FieldWithEvents<string> CfGenericName
                {
                get { return root.Dictionary.Forms[@"VSTM_Forms_Lookup_05"].Windows[@"VSTM_Forms_Lookup"].ScrollingWindows[@"VSTM_Forms_Lookup_Scroll"].Fields[@"CF_GenericName"] as FieldWithEvents<string>; }
                }

            #endregion
            }

        /// <summary>
        /// Represents the 'INITIALIZE' procedure
        /// </summary>
        public class InitializeProcedure : Bridge.ProcedureBase
            {
            #region [Member Variables]

            /// <summary>
            /// Holds one wrapper for the INITIALIZE procedure for the whole process. _Instance
            /// fills it on first read, and nothing in this code resets it, including the form's
            /// Dispose.
            /// </summary>
            private static InitializeProcedure instance;

            /// <summary>
            /// Both fields are filled lazily by their properties and are never reassigned
            /// afterwards. UserProperties therefore returns the same dictionary on every read.
            /// </summary>
            private Dictionary<string, string> userProperties;
            private string documentation;

            #endregion
            #region [Events]

            /// <summary>
            /// Handlers attach through the base AddEventHandler with AttachType.Before or
            /// AttachType.After. The event's declared type ensures only InvokeEventHandler
            /// delegates arrive here, which FireInvokeEvent depends on when it casts. The remove
            /// accessor passes no attach type.
            /// </summary>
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

            #endregion
            #region [Constructors]

            /// <summary>
            /// The constructor is private, so the _Instance property is the only way to get this
            /// wrapper.
            /// </summary>
            private InitializeProcedure()
                : base()
                {
                }

            #endregion
            #region [Properties]

            /// <summary>
            /// Resolves the form's INITIALIZE procedure by form and script name on every read.
            /// Invoke calls through this property to run the script.
            /// </summary>
            protected override Bridge.Script WrappedScript
                {
                get { return root.Dictionary.Forms[@"VSTM_Forms_Lookup_05"].Procedures[@"INITIALIZE"]; }
                }

            /// <summary>
            /// The lazy singleton accessor, which FormProcedures.Initialize returns. The leading
            /// underscore is not a CLS-compliant identifier start, and CLSCompliant(false) declares
            /// that for this member.
            /// </summary>
            [CLSCompliant(false)]
            public static InitializeProcedure _Instance
                {
                get {
                    if (instance == null)
                        {
                        instance = new InitializeProcedure();
                        }
                    return instance;
                    }
                }

            /// <summary>
            /// Created empty on the first read. Callers add their own keys, and the dictionary
            /// lives as long as the singleton does, which in this code is the life of the process.
            /// </summary>
            public Dictionary<string, string> UserProperties
                {
                get {
                    if (userProperties == null)
                        {
                        Dictionary<string, string> properties = new Dictionary<string, string>();
                        userProperties = properties;
                        }
                    return userProperties;
                    }
                }

            /// <summary>
            /// Never null after the first read: the field starts null and the getter assigns a
            /// literal. Nothing else in the class writes the field.
            /// </summary>
            public string Documentation
                {
                get {
                    if (documentation == null)
                        {
                        documentation = @"";
                        }
                    return documentation;
                    }
                }

            #endregion
            #region [Public Methods]

            /// <summary>
            /// Called with the argument array and one registered handler. It builds a new
            /// InvokeEventArgs for each call, so each handler gets its own converted copy of the
            /// values.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
                {
                InvokeEventHandler eventHandler = handler as InvokeEventHandler;
                eventHandler(this, new InvokeEventArgs(args));
                }

            /// <summary>
            /// Puts the three inputs into slots 0 to 2 in the script's order: sort first, then
            /// generic ID and generic name. It then runs the script. Nothing is read back, because
            /// all three parameters are read-only inputs.
            /// </summary>
            public void Invoke(Bridge.FieldReadOnly<short> InSortBy, Bridge.FieldReadOnly<string> InGenericId, Bridge.FieldReadOnly<string> InGenericName)
                {
                Bridge.Argument[] _arguments = new Bridge.Argument[3];
                _arguments[0] = PrimitiveToArgument<short>(InSortBy);
                _arguments[1] = PrimitiveToArgument<string>(InGenericId);
                _arguments[2] = PrimitiveToArgument<string>(InGenericName);
                WrappedScript.Invoke(_arguments);
                }

            #endregion
            #region [Inner Classes]

            /// <summary>
            /// The handler signature for both Invoke events. Its InvokeEventArgs is the nested type
            /// below, not a shared one, so each wrapper's handlers see their own parameter list.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// A typed view of the arguments for handlers. The constructor converts each slot with
            /// Convert.ChangeType. A null in the short slot throws InvalidCastException, while a
            /// null in a string slot comes through as null.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
                {
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                    {
                    // The slot order matches Invoke, with args[0] holding the sort value. An int 2
                    // in the argument becomes the short 2. A value outside -32768 to 32767 makes
                    // ChangeType throw OverflowException before the handler runs.
                    this._InSortBy = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    this._InGenericId = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    this._InGenericName = (string)Convert.ChangeType(args[2].Value, typeof(string));
                    }
                private short _InSortBy;
                /// <summary>
                /// The inParam properties return the values captured at construction. They have no
                /// setters, so handlers cannot change INITIALIZE's inputs through them.
                /// </summary>
                public virtual short inParam1
                    {
                    get {
                        return this._InSortBy;
                        }
                    }
                private string _InGenericId;
                public virtual string inParam2
                    {
                    get {
                        return this._InGenericId;
                        }
                    }
                private string _InGenericName;
                public virtual string inParam3
                    {
                    get {
                        return this._InGenericName;
                        }
                    }
                }

            #endregion
            }

        /// <summary>
        /// Represents the 'InitializeWindowRibbon' procedure
        /// </summary>
        public class InitializeWindowRibbonProcedure : Bridge.ProcedureBase
            {
            #region [Member Variables]

            /// <summary>
            /// Holds the singleton for InitializeWindowRibbon, with the same lazy lifecycle as the
            /// INITIALIZE wrapper. Dispose on the form does not clear it.
            /// </summary>
            private static InitializeWindowRibbonProcedure instance;

            private Dictionary<string, string> userProperties;
            private string documentation;

            #endregion
            #region [Events]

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

            #endregion
            #region [Constructors]

            /// <summary>
            /// The constructor is private, so every caller shares the instance from _Instance.
            /// </summary>
            private InitializeWindowRibbonProcedure()
                : base()
                {
                }

            #endregion
            #region [Properties]

            /// <summary>
            /// Resolves the InitializeWindowRibbon procedure of this form by name on each read.
            /// </summary>
            protected override Bridge.Script WrappedScript
                {
                get { return root.Dictionary.Forms[@"VSTM_Forms_Lookup_05"].Procedures[@"InitializeWindowRibbon"]; }
                }

            [CLSCompliant(false)]
            public static InitializeWindowRibbonProcedure _Instance
                {
                get {
                    if (instance == null)
                        {
                        instance = new InitializeWindowRibbonProcedure();
                        }
                    return instance;
                    }
                }

            public Dictionary<string, string> UserProperties
                {
                get {
                    if (userProperties == null)
                        {
                        Dictionary<string, string> properties = new Dictionary<string, string>();
                        userProperties = properties;
                        }
                    return userProperties;
                    }
                }

            public string Documentation
                {
                get {
                    if (documentation == null)
                        {
                        documentation = @"";
                        }
                    return documentation;
                    }
                }

            #endregion
            #region [Public Methods]

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
                {
                InvokeEventHandler eventHandler = handler as InvokeEventHandler;
                eventHandler(this, new InvokeEventArgs(args));
                }

            /// <summary>
            /// Puts the four read-only shorts into slots 0 to 3 and RibbonTag into slot 4.
            /// RibbonTag is a ref Bridge.Field&lt;short&gt; because the script may change it, and
            /// slot 4 is the only value read back after the run.
            /// </summary>
            public void Invoke(Bridge.FieldReadOnly<short> ProductId, Bridge.FieldReadOnly<short> FormId, Bridge.FieldReadOnly<short> WindowId, Bridge.FieldReadOnly<short> WindowType, ref Bridge.Field<short> RibbonTag)
                {
                Bridge.Argument[] _arguments = new Bridge.Argument[5];
                _arguments[0] = PrimitiveToArgument<short>(ProductId);
                _arguments[1] = PrimitiveToArgument<short>(FormId);
                _arguments[2] = PrimitiveToArgument<short>(WindowId);
                _arguments[3] = PrimitiveToArgument<short>(WindowType);
                _arguments[4] = PrimitiveToArgument<short>(RibbonTag);
                WrappedScript.Invoke(_arguments);
                // The write-back is skipped when the field reports IsAnchored. For example, a
                // caller passes an unanchored field holding 0, and the script leaves 7 in slot 4.
                // The cast to short then sets RibbonTag.Value to 7.
                if (false == RibbonTag.IsAnchored)
                    {
                    RibbonTag.Value = (short)_arguments[4].Value;
                    }
                }

            /// <summary>
            /// An overload for plain shorts. It wraps RibbonTag in a Bridge.Field&lt;short&gt;
            /// first. Because ref needs the exact variable type, the inner call binds to the Field
            /// overload, and the four shorts convert implicitly to FieldReadOnly&lt;short&gt;.
            /// </summary>
            public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag)
                {
                // This local exists so it can be passed by ref. It is created by the implicit
                // conversion from short that the assignment relies on.
                Bridge.Field<short> _RibbonTag = RibbonTag;
                Invoke(ProductId, FormId, WindowId, WindowType, ref _RibbonTag);
                // Copies the field back through its conversion to short. If the inner call updated
                // the field from slot 4, for example from 3 to 5, the caller's variable now holds
                // 5.
                RibbonTag = _RibbonTag;
                }

            #endregion
            #region [Inner Classes]

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Unlike the INITIALIZE arguments, these carry a writable in-out value. The
            /// constructor reads slots 0 to 4 in the same order Invoke filled them.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
                {
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                    {
                    this._ProductId = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    this._FormId = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    this._WindowId = (short)Convert.ChangeType(args[2].Value, typeof(short));
                    this._WindowType = (short)Convert.ChangeType(args[3].Value, typeof(short));
                    // A null in any of these five short slots makes ChangeType throw
                    // InvalidCastException, because short is a value type.
                    this._RibbonTag = (short)Convert.ChangeType(args[4].Value, typeof(short));
                    }
                private short _ProductId;
                public virtual short inParam1
                    {
                    get {
                        return this._ProductId;
                        }
                    }
                private short _FormId;
                public virtual short inParam2
                    {
                    get {
                        return this._FormId;
                        }
                    }
                private short _WindowId;
                public virtual short inParam3
                    {
                    get {
                        return this._WindowId;
                        }
                    }
                private short _WindowType;
                public virtual short inParam4
                    {
                    get {
                        return this._WindowType;
                        }
                    }
                private short _RibbonTag;
                /// <summary>
                /// The setter updates both the cached short and _arguments[4], which is inherited
                /// from ProcedureEventArgs. A value set by a handler is therefore written into the
                /// base's argument array and not only into this object. The getter keeps returning
                /// the cached copy.
                /// </summary>
                public virtual short inoutParam5
                    {
                    get {
                        return this._RibbonTag;
                        }
                    set {
                        this._RibbonTag = value;
                        this._arguments[4].Value = value;
                        }
                    }
                }

            #endregion
            }

        /// <summary>
        /// Represents the 'Open' procedure
        /// </summary>
        public class OpenProcedure : Bridge.ProcedureBase
            {
            #region [Member Variables]

            /// <summary>
            /// Holds the singleton for the form's Open procedure, filled on the first read of
            /// _Instance and kept for the life of the process.
            /// </summary>
            private static OpenProcedure instance;

            private Dictionary<string, string> userProperties;
            private string documentation;

            #endregion
            #region [Events]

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

            #endregion
            #region [Constructors]

            private OpenProcedure()
                : base()
                {
                }

            #endregion
            #region [Properties]

            /// <summary>
            /// Resolves the Open procedure by name each time Invoke needs it.
            /// </summary>
            protected override Bridge.Script WrappedScript
                {
                get { return root.Dictionary.Forms[@"VSTM_Forms_Lookup_05"].Procedures[@"Open"]; }
                }

            [CLSCompliant(false)]
            public static OpenProcedure _Instance
                {
                get {
                    if (instance == null)
                        {
                        instance = new OpenProcedure();
                        }
                    return instance;
                    }
                }

            /// <summary>
            /// A lazily created, initially empty dictionary, separate from those of the other
            /// wrappers because each class has its own field.
            /// </summary>
            public Dictionary<string, string> UserProperties
                {
                get {
                    if (userProperties == null)
                        {
                        Dictionary<string, string> properties = new Dictionary<string, string>();
                        userProperties = properties;
                        }
                    return userProperties;
                    }
                }

            public string Documentation
                {
                get {
                    if (documentation == null)
                        {
                        documentation = @"";
                        }
                    return documentation;
                    }
                }

            #endregion
            #region [Public Methods]

            /// <summary>
            /// The same cast-and-call hook as the other procedures. It builds the Open-specific
            /// InvokeEventArgs so handlers see three typed strings.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
                {
                InvokeEventHandler eventHandler = handler as InvokeEventHandler;
                eventHandler(this, new InvokeEventArgs(args));
                }

            /// <summary>
            /// Three read-only strings in the order developer ID, form ID, form name. The call
            /// returns nothing and reads nothing back from the argument array.
            /// </summary>
            public void Invoke(Bridge.FieldReadOnly<string> InDeveloperId, Bridge.FieldReadOnly<string> InFormId, Bridge.FieldReadOnly<string> InFormName)
                {
                Bridge.Argument[] _arguments = new Bridge.Argument[3];
                _arguments[0] = PrimitiveToArgument<string>(InDeveloperId);
                _arguments[1] = PrimitiveToArgument<string>(InFormId);
                _arguments[2] = PrimitiveToArgument<string>(InFormName);
                WrappedScript.Invoke(_arguments);
                }

            #endregion
            #region [Inner Classes]

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// The constructor reads args[0] to args[2] as strings. A null argument value stays
            /// null instead of throwing, because ChangeType returns null when the target is a
            /// reference type.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
                {
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                    {
                    this._InDeveloperId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    this._InFormId = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    this._InFormName = (string)Convert.ChangeType(args[2].Value, typeof(string));
                    }
                private string _InDeveloperId;
                public virtual string inParam1
                    {
                    get {
                        return this._InDeveloperId;
                        }
                    }
                private string _InFormId;
                public virtual string inParam2
                    {
                    get {
                        return this._InFormId;
                        }
                    }
                private string _InFormName;
                public virtual string inParam3
                    {
                    get {
                        return this._InFormName;
                        }
                    }
                }

            #endregion
            }

        /// <summary>
        /// Represents the 'OpenLookupReturn' procedure
        /// </summary>
        public class OpenLookupReturnProcedure : Bridge.ProcedureBase
            {
            #region [Member Variables]

            /// <summary>
            /// Holds the singleton for OpenLookupReturn, the largest parameter list in this form.
            /// </summary>
            private static OpenLookupReturnProcedure instance;

            private Dictionary<string, string> userProperties;
            private string documentation;

            #endregion
            #region [Events]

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

            #endregion
            #region [Constructors]

            private OpenLookupReturnProcedure()
                : base()
                {
                }

            #endregion
            #region [Properties]

            protected override Bridge.Script WrappedScript
                {
                // Resolves the OpenLookupReturn procedure of this form by name.
                get { return root.Dictionary.Forms[@"VSTM_Forms_Lookup_05"].Procedures[@"OpenLookupReturn"]; }
                }

            [CLSCompliant(false)]
            public static OpenLookupReturnProcedure _Instance
                {
                get {
                    if (instance == null)
                        {
                        instance = new OpenLookupReturnProcedure();
                        }
                    return instance;
                    }
                }

            public Dictionary<string, string> UserProperties
                {
                get {
                    if (userProperties == null)
                        {
                        Dictionary<string, string> properties = new Dictionary<string, string>();
                        userProperties = properties;
                        }
                    return userProperties;
                    }
                }

            public string Documentation
                {
                get {
                    if (documentation == null)
                        {
                        documentation = @"";
                        }
                    return documentation;
                    }
                }

            #endregion
            #region [Public Methods]

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
                {
                InvokeEventHandler eventHandler = handler as InvokeEventHandler;
                eventHandler(this, new InvokeEventArgs(args));
                }

            /// <summary>
            /// Eleven positional inputs. The first three carry the same names as Open's parameters,
            /// the next three the same names as INITIALIZE's, and the last five match the types of
            /// the window's (L) Return fields. No value is read back.
            /// </summary>
            public void Invoke(Bridge.FieldReadOnly<string> InDeveloperId, Bridge.FieldReadOnly<string> InFormId, Bridge.FieldReadOnly<string> InFormName, Bridge.FieldReadOnly<short> InSortBy, Bridge.FieldReadOnly<string> InGenericId, Bridge.FieldReadOnly<string> InGenericName, Bridge.FieldReadOnly<short> InDict, Bridge.FieldReadOnly<string> InForm, Bridge.FieldReadOnly<string> InWindow, Bridge.FieldReadOnly<string> InField, Bridge.FieldReadOnly<bool> InModified)
                {
                // The array size must equal the parameter count. Slots 0 to 10 map one to one to
                // the parameters, so InDict lands in slot 6 and InModified in slot 10.
                Bridge.Argument[] _arguments = new Bridge.Argument[11];
                _arguments[0] = PrimitiveToArgument<string>(InDeveloperId);
                _arguments[1] = PrimitiveToArgument<string>(InFormId);
                _arguments[2] = PrimitiveToArgument<string>(InFormName);
                _arguments[3] = PrimitiveToArgument<short>(InSortBy);
                _arguments[4] = PrimitiveToArgument<string>(InGenericId);
                _arguments[5] = PrimitiveToArgument<string>(InGenericName);
                _arguments[6] = PrimitiveToArgument<short>(InDict);
                _arguments[7] = PrimitiveToArgument<string>(InForm);
                _arguments[8] = PrimitiveToArgument<string>(InWindow);
                _arguments[9] = PrimitiveToArgument<string>(InField);
                _arguments[10] = PrimitiveToArgument<bool>(InModified);
                WrappedScript.Invoke(_arguments);
                }

            #endregion
            #region [Inner Classes]

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Reads the same eleven slots in the same order as Invoke.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
                {
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                    {
                    this._InDeveloperId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    this._InFormId = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    this._InFormName = (string)Convert.ChangeType(args[2].Value, typeof(string));
                    // Slots 3, 6 and 10 hold short or bool values, so a null there makes
                    // ChangeType throw InvalidCastException. The string slots pass null through.
                    this._InSortBy = (short)Convert.ChangeType(args[3].Value, typeof(short));
                    this._InGenericId = (string)Convert.ChangeType(args[4].Value, typeof(string));
                    this._InGenericName = (string)Convert.ChangeType(args[5].Value, typeof(string));
                    this._InDict = (short)Convert.ChangeType(args[6].Value, typeof(short));
                    this._InForm = (string)Convert.ChangeType(args[7].Value, typeof(string));
                    this._InWindow = (string)Convert.ChangeType(args[8].Value, typeof(string));
                    this._InField = (string)Convert.ChangeType(args[9].Value, typeof(string));
                    this._InModified = (bool)Convert.ChangeType(args[10].Value, typeof(bool));
                    }
                private string _InDeveloperId;
                public virtual string inParam1
                    {
                    get {
                        return this._InDeveloperId;
                        }
                    }
                private string _InFormId;
                public virtual string inParam2
                    {
                    get {
                        return this._InFormId;
                        }
                    }
                private string _InFormName;
                public virtual string inParam3
                    {
                    get {
                        return this._InFormName;
                        }
                    }
                private short _InSortBy;
                public virtual short inParam4
                    {
                    get {
                        return this._InSortBy;
                        }
                    }
                private string _InGenericId;
                public virtual string inParam5
                    {
                    get {
                        return this._InGenericId;
                        }
                    }
                private string _InGenericName;
                public virtual string inParam6
                    {
                    get {
                        return this._InGenericName;
                        }
                    }
                private short _InDict;
                public virtual short inParam7
                    {
                    get {
                        return this._InDict;
                        }
                    }
                private string _InForm;
                public virtual string inParam8
                    {
                    get {
                        return this._InForm;
                        }
                    }
                private string _InWindow;
                public virtual string inParam9
                    {
                    get {
                        return this._InWindow;
                        }
                    }
                private string _InField;
                public virtual string inParam10
                    {
                    get {
                        return this._InField;
                        }
                    }
                private bool _InModified;
                /// <summary>
                /// The last parameter, converted with ChangeType to bool. A string argument would
                /// have to parse as true or false, or the conversion throws FormatException.
                /// </summary>
                public virtual bool inParam11
                    {
                    get {
                        return this._InModified;
                        }
                    }
                }

            #endregion
            }

        #endregion
        #region [Internal Classes]

        /// <summary>
        /// Represents the user-defined procedures for the 'VSTM Forms Lookup 05' form
        /// </summary>
        public class FormProcedures
            {
            #region [Constructors]

            /// <summary>
            /// The form creates one of these in its field initializer. Each property hands back a
            /// process-wide singleton, so the grouping object holds no state of its own.
            /// </summary>
            protected internal FormProcedures()
                {
                }

            #endregion
            #region [Properties]

            /// <summary>
            /// Reading Initialize creates the INITIALIZE wrapper on first use through its _Instance
            /// property. Later reads return the same object.
            /// </summary>
            [OriginalName(@"INITIALIZE")]
            public InitializeProcedure Initialize
                {
                get { return InitializeProcedure._Instance; }
                }

            [OriginalName(@"InitializeWindowRibbon")]
            public InitializeWindowRibbonProcedure InitializeWindowRibbon
                {
                get { return InitializeWindowRibbonProcedure._Instance; }
                }

            [OriginalName(@"Open")]
            public OpenProcedure Open
                {
                get { return OpenProcedure._Instance; }
                }

            [OriginalName(@"OpenLookupReturn")]
            public OpenLookupReturnProcedure OpenLookupReturn
                {
                get { return OpenLookupReturnProcedure._Instance; }
                }

            #endregion
            }

            /// <summary>
        /// Represents the 'Close' function
        /// </summary>
        public class CloseFunction : Bridge.FunctionBase
            {
            #region [Member Variables]

            /// <summary>
            /// The function wrappers follow the procedure pattern but derive from
            /// Bridge.FunctionBase and use argument slot 0 for the script's return value. This
            /// static slot holds the Close wrapper.
            /// </summary>
            private static CloseFunction instance;

            private Dictionary<string, string> userProperties;
            private string documentation;

            #endregion
            #region [Events]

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

            #endregion
            #region [Constructors]

            private CloseFunction()
                : base()
                {
                }

            #endregion
            #region [Properties]

            /// <summary>
            /// Resolves the form's Close function by name from the Functions collection, not from
            /// Procedures.
            /// </summary>
            protected override Bridge.Script WrappedScript
                {
                get { return root.Dictionary.Forms[@"VSTM_Forms_Lookup_05"].Functions[@"Close"]; }
                }

            [CLSCompliant(false)]
            public static CloseFunction _Instance
                {
                get {
                    if (instance == null)
                        {
                        instance = new CloseFunction();
                        }
                    return instance;
                    }
                }

            public Dictionary<string, string> UserProperties
                {
                get {
                    if (userProperties == null)
                        {
                        Dictionary<string, string> properties = new Dictionary<string, string>();
                        userProperties = properties;
                        }
                    return userProperties;
                    }
                }

            public string Documentation
                {
                get {
                    if (documentation == null)
                        {
                        documentation = @"";
                        }
                    return documentation;
                    }
                }

            #endregion
            #region [Public Methods]

            /// <summary>
            /// The function version of the hook. The return value arrives as a separate Argument
            /// alongside the parameter array, and both are passed into the event args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
                {
                InvokeEventHandler eventHandler = handler as InvokeEventHandler;
                eventHandler(this, new InvokeEventArgs(args, returnValue));
                }

            /// <summary>
            /// Creates a bool field holding false, places it in slot 0 as the return slot, and runs
            /// the script. It then copies slot 0 back if the field is not anchored and returns the
            /// field through its conversion to bool.
            /// </summary>
            public bool Invoke()
                {
                Bridge.Argument[] _arguments = new Bridge.Argument[1];
                Bridge.Field<bool> OutClosed = false;
                _arguments[0] = PrimitiveToArgument<bool>(OutClosed);
                WrappedScript.Invoke(_arguments);
                // If the script's result is true and the field is unanchored, OutClosed becomes
                // true and Invoke returns true. If the field is anchored, no copy is made here,
                // and Invoke returns whatever the field holds.
                if (false == OutClosed.IsAnchored)
                    {
                    OutClosed.Value = (bool)_arguments[0].Value;
                    }
                return OutClosed;
                }

            #endregion
            #region [Inner Classes]

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Reads only the return value. Close takes no other parameters, so args is passed to
            /// the base but not unpacked here.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
                {
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                    {
                    this._OutClosed = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    }
                private bool _OutClosed;
                /// <summary>
                /// The setter writes both the cached bool and the base's _returnValue. A handler's
                /// change therefore reaches the return Argument and not only this object.
                /// </summary>
                public virtual bool result
                    {
                    get {
                        return this._OutClosed;
                        }
                    set {
                        this._OutClosed = value;
                        this._returnValue.Value = value;
                        }
                    }
                }

            #endregion
            }

        /// <summary>
        /// Represents the 'Get_Form_Name' function
        /// </summary>
        public class GetFormNameFunction : Bridge.FunctionBase
            {
            #region [Member Variables]

            /// <summary>
            /// Holds the singleton for Get_Form_Name, which returns a string through the same
            /// slot-0 scheme as Close.
            /// </summary>
            private static GetFormNameFunction instance;

            private Dictionary<string, string> userProperties;
            private string documentation;

            #endregion
            #region [Events]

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

            #endregion
            #region [Constructors]

            private GetFormNameFunction()
                : base()
                {
                }

            #endregion
            #region [Properties]

            protected override Bridge.Script WrappedScript
                {
                // Resolves Get_Form_Name by its underscore-separated dictionary name.
                get { return root.Dictionary.Forms[@"VSTM_Forms_Lookup_05"].Functions[@"Get_Form_Name"]; }
                }

            [CLSCompliant(false)]
            public static GetFormNameFunction _Instance
                {
                get {
                    if (instance == null)
                        {
                        instance = new GetFormNameFunction();
                        }
                    return instance;
                    }
                }

            public Dictionary<string, string> UserProperties
                {
                get {
                    if (userProperties == null)
                        {
                        Dictionary<string, string> properties = new Dictionary<string, string>();
                        userProperties = properties;
                        }
                    return userProperties;
                    }
                }

            public string Documentation
                {
                get {
                    if (documentation == null)
                        {
                        documentation = @"";
                        }
                    return documentation;
                    }
                }

            #endregion
            #region [Public Methods]

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
                {
                InvokeEventHandler eventHandler = handler as InvokeEventHandler;
                eventHandler(this, new InvokeEventArgs(args, returnValue));
                }

            /// <summary>
            /// The same pattern as Close, but with a string result. The return field starts out
            /// holding null instead of an empty string.
            /// </summary>
            public string Invoke()
                {
                Bridge.Argument[] _arguments = new Bridge.Argument[1];
                // The cast makes the initialization go through the conversion from string, so
                // OutForm is set by that conversion and not by a bare null literal. IsAnchored is
                // read from OutForm after the script runs.
                Bridge.Field<string> OutForm = (string)null;
                _arguments[0] = PrimitiveToArgument<string>(OutForm);
                WrappedScript.Invoke(_arguments);
                if (false == OutForm.IsAnchored)
                    {
                    // A cast, not ChangeType. A non-string value left in slot 0 throws
                    // InvalidCastException here.
                    OutForm.Value = (string)_arguments[0].Value;
                    }
                return OutForm;
                }

            #endregion
            #region [Inner Classes]

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public class InvokeEventArgs : FunctionEventArgs
                {
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                    {
                    // ChangeType with a string target passes a null return value through as null,
                    // so handlers may see a null result.
                    this._OutForm = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                    }
                private string _OutForm;
                public virtual string result
                    {
                    get {
                        return this._OutForm;
                        }
                    set {
                        this._OutForm = value;
                        this._returnValue.Value = value;
                        }
                    }
                }

            #endregion
            }

        /// <summary>
        /// Represents the 'IsOpen' function
        /// </summary>
        public class IsOpenFunction : Bridge.FunctionBase
            {
            #region [Member Variables]

            /// <summary>
            /// Holds the singleton for the IsOpen function.
            /// </summary>
            private static IsOpenFunction instance;

            private Dictionary<string, string> userProperties;
            private string documentation;

            #endregion
            #region [Events]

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

            #endregion
            #region [Constructors]

            private IsOpenFunction()
                : base()
                {
                }

            #endregion
            #region [Properties]

            protected override Bridge.Script WrappedScript
                {
                get { return root.Dictionary.Forms[@"VSTM_Forms_Lookup_05"].Functions[@"IsOpen"]; }
                }

            [CLSCompliant(false)]
            public static IsOpenFunction _Instance
                {
                get {
                    if (instance == null)
                        {
                        instance = new IsOpenFunction();
                        }
                    return instance;
                    }
                }

            public Dictionary<string, string> UserProperties
                {
                get {
                    if (userProperties == null)
                        {
                        Dictionary<string, string> properties = new Dictionary<string, string>();
                        userProperties = properties;
                        }
                    return userProperties;
                    }
                }

            public string Documentation
                {
                get {
                    if (documentation == null)
                        {
                        documentation = @"";
                        }
                    return documentation;
                    }
                }

            #endregion
            #region [Public Methods]

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
                {
                InvokeEventHandler eventHandler = handler as InvokeEventHandler;
                eventHandler(this, new InvokeEventArgs(args, returnValue));
                }

            /// <summary>
            /// A bool result in slot 0 that starts as false. As in Close, an anchored field skips
            /// the copy back from the argument.
            /// </summary>
            public bool Invoke()
                {
                Bridge.Argument[] _arguments = new Bridge.Argument[1];
                Bridge.Field<bool> OutOpen = false;
                _arguments[0] = PrimitiveToArgument<bool>(OutOpen);
                WrappedScript.Invoke(_arguments);
                if (false == OutOpen.IsAnchored)
                    {
                    OutOpen.Value = (bool)_arguments[0].Value;
                    }
                return OutOpen;
                }

            #endregion
            #region [Inner Classes]

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public class InvokeEventArgs : FunctionEventArgs
                {
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                    {
                    // Converts the separate return Argument to bool. A null there throws
                    // InvalidCastException, because bool is a value type.
                    this._OutOpen = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    }
                private bool _OutOpen;
                public virtual bool result
                    {
                    get {
                        return this._OutOpen;
                        }
                    set {
                        this._OutOpen = value;
                        this._returnValue.Value = value;
                        }
                    }
                }

            #endregion
            }

        /// <summary>
        /// Represents the 'Range_Set' function
        /// </summary>
        public class RangeSetFunction : Bridge.FunctionBase
            {
            #region [Member Variables]

            /// <summary>
            /// Holds the singleton for Range_Set, the only function here that takes a table
            /// argument.
            /// </summary>
            private static RangeSetFunction instance;

            private Dictionary<string, string> userProperties;
            private string documentation;

            #endregion
            #region [Events]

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

            #endregion
            #region [Constructors]

            private RangeSetFunction()
                : base()
                {
                }

            #endregion
            #region [Properties]

            protected override Bridge.Script WrappedScript
                {
                // Resolves Range_Set by name from this form's functions.
                get { return root.Dictionary.Forms[@"VSTM_Forms_Lookup_05"].Functions[@"Range_Set"]; }
                }

            [CLSCompliant(false)]
            public static RangeSetFunction _Instance
                {
                get {
                    if (instance == null)
                        {
                        instance = new RangeSetFunction();
                        }
                    return instance;
                    }
                }

            public Dictionary<string, string> UserProperties
                {
                get {
                    if (userProperties == null)
                        {
                        Dictionary<string, string> properties = new Dictionary<string, string>();
                        userProperties = properties;
                        }
                    return userProperties;
                    }
                }

            public string Documentation
                {
                get {
                    if (documentation == null)
                        {
                        documentation = @"";
                        }
                    return documentation;
                    }
                }

            #endregion
            #region [Public Methods]

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
                {
                InvokeEventHandler eventHandler = handler as InvokeEventHandler;
                eventHandler(this, new InvokeEventArgs(args, returnValue));
                }

            /// <summary>
            /// Passes the table first, then company, developer ID, form ID and sort, and returns
            /// the bool left in slot 0. Only the return slot is copied back. The table goes in
            /// through Table.ToArgument and is not read back by this method.
            /// </summary>
            public bool Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr, Bridge.FieldReadOnly<short> InCompany, Bridge.FieldReadOnly<string> InDeveloperId, Bridge.FieldReadOnly<string> InFormId, Bridge.FieldReadOnly<short> InSort)
                {
                // Six slots for five parameters. Slot 0 is the return value, so the table sits in
                // slot 1 and InSort in slot 5.
                Bridge.Argument[] _arguments = new Bridge.Argument[6];
                Bridge.Field<bool> OutSet = false;
                _arguments[0] = PrimitiveToArgument<bool>(OutSet);
                // The table goes through Table.ToArgument instead of PrimitiveToArgument, because
                // it is not a primitive field value.
                _arguments[1] = Table.ToArgument(VstmCfMaintenanceHdr);
                _arguments[2] = PrimitiveToArgument<short>(InCompany);
                _arguments[3] = PrimitiveToArgument<string>(InDeveloperId);
                _arguments[4] = PrimitiveToArgument<string>(InFormId);
                _arguments[5] = PrimitiveToArgument<short>(InSort);
                WrappedScript.Invoke(_arguments);
                // The same anchored check as the other functions. Only OutSet is refreshed from
                // the argument array.
                if (false == OutSet.IsAnchored)
                    {
                    OutSet.Value = (bool)_arguments[0].Value;
                    }
                return OutSet;
                }

            #endregion
            #region [Inner Classes]

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public class InvokeEventArgs : FunctionEventArgs
                {
                /// <summary>
                /// In the event args the return value arrives separately, so parameter positions
                /// shift down by one compared with Invoke's array. The table is args[0] and
                /// InCompany is args[1], where Invoke used slots 1 and 2.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                    {
                    this._OutSet = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    // Rebuilds a VstmCfMaintenanceHdrTable by calling Clone on the table's
                    // _Instance with the TableReferenceValue from args[0]. The direct cast throws
                    // InvalidCastException if that slot holds any other type.
                    this._VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    this._InCompany = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    this._InDeveloperId = (string)Convert.ChangeType(args[2].Value, typeof(string));
                    this._InFormId = (string)Convert.ChangeType(args[3].Value, typeof(string));
                    this._InSort = (short)Convert.ChangeType(args[4].Value, typeof(short));
                    }
                private bool _OutSet;
                public virtual bool result
                    {
                    get {
                        return this._OutSet;
                        }
                    set {
                        this._OutSet = value;
                        this._returnValue.Value = value;
                        }
                    }
                /// <summary>
                /// Named inoutParam1 but exposed read-only. Handlers get the cloned table object,
                /// while the short and string parameters after it are plain captured values.
                /// </summary>
                private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
                public virtual VstmCfMaintenanceHdrTable inoutParam1
                    {
                    get {
                        return this._VstmCfMaintenanceHdr;
                        }
                    }
                private short _InCompany;
                public virtual short inParam2
                    {
                    get {
                        return this._InCompany;
                        }
                    }
                private string _InDeveloperId;
                public virtual string inParam3
                    {
                    get {
                        return this._InDeveloperId;
                        }
                    }
                private string _InFormId;
                public virtual string inParam4
                    {
                    get {
                        return this._InFormId;
                        }
                    }
                private short _InSort;
                public virtual short inParam5
                    {
                    get {
                        return this._InSort;
                        }
                    }
                }

            #endregion
            }

        /// <summary>
        /// Represents the 'IsReturning' function
        /// </summary>
        public class IsReturningFunction : Bridge.FunctionBase
            {
            #region [Member Variables]

            /// <summary>
            /// Holds the singleton for the IsReturning function.
            /// </summary>
            private static IsReturningFunction instance;

            private Dictionary<string, string> userProperties;
            private string documentation;

            #endregion
            #region [Events]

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

            #endregion
            #region [Constructors]

            private IsReturningFunction()
                : base()
                {
                }

            #endregion
            #region [Properties]

            protected override Bridge.Script WrappedScript
                {
                // Resolves the IsReturning function of this form by name.
                get { return root.Dictionary.Forms[@"VSTM_Forms_Lookup_05"].Functions[@"IsReturning"]; }
                }

            [CLSCompliant(false)]
            public static IsReturningFunction _Instance
                {
                get {
                    if (instance == null)
                        {
                        instance = new IsReturningFunction();
                        }
                    return instance;
                    }
                }

            public Dictionary<string, string> UserProperties
                {
                get {
                    if (userProperties == null)
                        {
                        Dictionary<string, string> properties = new Dictionary<string, string>();
                        userProperties = properties;
                        }
                    return userProperties;
                    }
                }

            public string Documentation
                {
                get {
                    if (documentation == null)
                        {
                        documentation = @"";
                        }
                    return documentation;
                    }
                }

            #endregion
            #region [Public Methods]

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
                {
                InvokeEventHandler eventHandler = handler as InvokeEventHandler;
                eventHandler(this, new InvokeEventArgs(args, returnValue));
                }

            /// <summary>
            /// Reads the function's bool result through slot 0 and returns false unless the script
            /// sets it. The local shares the function's name but is only a
            /// Bridge.Field&lt;bool&gt;, unrelated to the window's Returning field in this code.
            /// </summary>
            public bool Invoke()
                {
                Bridge.Argument[] _arguments = new Bridge.Argument[1];
                Bridge.Field<bool> IsReturning = false;
                _arguments[0] = PrimitiveToArgument<bool>(IsReturning);
                WrappedScript.Invoke(_arguments);
                if (false == IsReturning.IsAnchored)
                    {
                    IsReturning.Value = (bool)_arguments[0].Value;
                    }
                return IsReturning;
                }

            #endregion
            #region [Inner Classes]

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public class InvokeEventArgs : FunctionEventArgs
                {
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                    {
                    // Converts the separate return Argument. A handler that sets result changes
                    // both this cache and the base's return Argument.
                    this._IsReturning = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    }
                private bool _IsReturning;
                public virtual bool result
                    {
                    get {
                        return this._IsReturning;
                        }
                    set {
                        this._IsReturning = value;
                        this._returnValue.Value = value;
                        }
                    }
                }

            #endregion
            }

        /// <summary>
        /// Represents the user-defined functions for the 'VSTM Forms Lookup 05' form
        /// </summary>
        public class FormFunctions
            {
            #region [Constructors]

            /// <summary>
            /// The form creates this in its field initializer. Each property returns a process-wide
            /// function singleton, so this object holds no state.
            /// </summary>
            protected internal FormFunctions()
                {
                }

            #endregion
            #region [Properties]

            /// <summary>
            /// Reading Close creates the Close wrapper on first use. Every later read, from any
            /// form instance, gets the same wrapper.
            /// </summary>
            [OriginalName(@"Close")]
            public CloseFunction Close
                {
                get { return CloseFunction._Instance; }
                }

            [OriginalName(@"Get_Form_Name")]
            public GetFormNameFunction GetFormName
                {
                get { return GetFormNameFunction._Instance; }
                }

            [OriginalName(@"IsOpen")]
            public IsOpenFunction IsOpen
                {
                get { return IsOpenFunction._Instance; }
                }

            /// <summary>
            /// Range_Set is exposed as RangeSet. Its Invoke needs a VstmCfMaintenanceHdrTable,
            /// which the form's Tables grouping can supply.
            /// </summary>
            [OriginalName(@"Range_Set")]
            public RangeSetFunction RangeSet
                {
                get { return RangeSetFunction._Instance; }
                }

            [OriginalName(@"IsReturning")]
            public IsReturningFunction IsReturning
                {
                get { return IsReturningFunction._Instance; }
                }

            #endregion
            }

            /// <summary>
        /// Class for 'VSTM_Forms_Lookup_05' tables of 'VSTM Forms Lookup 05' form
        /// </summary>
        public class FormTables
            {
            /// <summary>
            /// Holds the table proxy, created on the first read with this form's dictionary name so
            /// the table is tied to VSTM_Forms_Lookup_05.
            /// </summary>
            private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;

            /// <summary>
            /// Constructor
            /// </summary>
            protected internal FormTables()
                {
                }

            #region [Code Members]

            /// <summary>
            /// Gets 'Vstm Cf Maintenance Hdr' proxy
            /// </summary>
            [OriginalName("VSTM_CF_MaintenanceHdr")]
            public VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr
                {
                // Creates the proxy once per FormTables object and returns it on later reads. A
                // new form object after Dispose gets a new FormTables and therefore a new table
                // proxy.
                get {
                    if (_VstmCfMaintenanceHdr == null)
                        {
                        _VstmCfMaintenanceHdr = new VstmCfMaintenanceHdrTable(@"VSTM_Forms_Lookup_05");
                        }
                    return _VstmCfMaintenanceHdr;
                    }
                }
            #endregion
            }

        /// <summary>
        /// Class for 'VSTM_Forms_Lookup_05' commands of 'VSTM Forms Lookup 05' form
        /// </summary>
        public class FormCommands
            {
            /// <summary>
            /// Constructor
            /// </summary>
            protected internal FormCommands()
                {
                }
            }
        #endregion
        #region [Disposing Members]

        /// <summary>
        /// Releases all resources used by this object
        /// </summary>
        public void Dispose()
            {
            // The public entry point. It passes true, so the managed-resource branch runs and the
            // form is removed.
            this.Dispose(true);
            }

        /// <summary>
        /// Releases the unmanaged resources used by this object
        /// and optionally releases the managed resources.
        /// </summary>
        /// <param name="managedResources">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
        protected virtual void Dispose(bool managedResources)
            {
            // A false argument returns at once, so only an explicit Dispose() removes the form.
            // This class declares no finalizer that would call Dispose(false).
            if (!managedResources)
                {
                return;
                }

            // Repeated Dispose calls skip the removal after the first one that succeeded.
            if (!Disposed_)
                {
                // Looks the form up by name and removes that entry from root.Dictionary.Forms. The
                // flag is set only after Remove returns, so if Remove throws, the object stays
                // undisposed and a later Dispose tries the removal again.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms[@"VSTM_Forms_Lookup_05"]);
                Disposed_ = true;
                // Clears the static singleton so the next Instance read constructs a new form
                // proxy. The procedure and function singletons are kept in their own statics and
                // are not reset here.
                instance = null;
                }
            }

        #endregion
        }
    }
