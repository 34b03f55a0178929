/*
 * Exposes the VSTM_Forms_Lookup_10 form from the Dexterity dictionary to .NET code as a form proxy
 * with one window, one scrolling window, four procedure wrappers, five function wrappers and one
 * table wrapper. Window and scrolling-window members fetch their field objects by name from
 * root.Dictionary on every read instead of caching them. Each script wrapper is a lazily created
 * singleton. Its Invoke packs typed values into an Argument array in a fixed order, and its
 * InvokeEventArgs reads the same positions back for Before and After handlers. The form proxy is
 * also a lazy singleton, and Dispose removes the form from the dictionary and clears that
 * singleton.
 */
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    /// <summary>
    /// Form proxy for Form Lookup (VSTM_Forms_Lookup_10).
    /// </summary>
    [OriginalNameAttribute("VSTM_Forms_Lookup_10")]
    public class VstmFormsLookup10Form : FormProxy, System.IDisposable {
        
        /// <summary>
        /// Instance accessor.
        /// </summary>
        private static VstmFormsLookup10Form instance;
        
        /// <summary>
        /// Disposed.
        /// </summary>
        private bool disposed = false;
        
        // Field backings
        private VstmFormsLookupWindow _VstmFormsLookup;
        
        /// <summary>
        /// Wraps the form's single window. Only the scrolling-window wrapper is cached. Every other
        /// property resolves its field by dictionary name on each get and casts it to a typed field
        /// class. If a field's runtime type differs from the cast, InvalidCastException is thrown
        /// when that property is read, not when the window is constructed.
        /// </summary>
        [OriginalNameAttribute("VSTM_Forms_Lookup")]
        public class VstmFormsLookupWindow : WindowProxy {
            
            // Field backings
            private VstmFormsLookupScrollScrollingWindow _VstmFormsLookupScroll;
            
            /// <summary>
            /// Passes the window object, found by form name and window name, to WindowProxy. The
            /// constructor is protected internal, so outside code gets this window through the
            /// form's lazily created VstmFormsLookup property rather than by building its own.
            /// </summary>
            protected internal VstmFormsLookupWindow() : 
                    base(root.Dictionary.Forms["VSTM_Forms_Lookup_10"].Windows["VSTM_Forms_Lookup"]) {
            }
            
            /// <summary>
            /// The scrolling-window wrapper holds no state of its own, because its only private
            /// member re-resolves the scroll by name. Caching one instance here just makes repeated
            /// reads return the same wrapper object.
            /// </summary>
            [OriginalNameAttribute("VSTM_Forms_Lookup_Scroll")]
            public VstmFormsLookupScrollScrollingWindow VstmFormsLookupScroll {
                get {
                    // The null check makes creation happen on the first read. Every later read
                    // returns that stored wrapper until this window object itself is replaced.
                    if ((this._VstmFormsLookupScroll == null)) {
                        this._VstmFormsLookupScroll = new VstmFormsLookupScrollScrollingWindow();
                    }
                    return this._VstmFormsLookupScroll;
                }
            }
            
            /// <summary>
            /// Like the properties below it, this re-runs the three-level name lookup on every read
            /// and holds no reference between reads. Code that needs the field repeatedly can keep
            /// the returned object in a local.
            /// </summary>
            [OriginalNameAttribute("Search Text")]
            public FieldWithEvents<string> SearchText {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup_10"].Windows["VSTM_Forms_Lookup"].Fields["Search Text"]));
                }
            }
            
            /// <summary>
            /// Push buttons are cast to PushButton rather than to a typed FieldWithEvents, because
            /// they carry no value type parameter here. Only string, short and bool value fields
            /// are typed in this window.
            /// </summary>
            [OriginalNameAttribute("Select Button")]
            public PushButton SelectButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Lookup_10"].Windows["VSTM_Forms_Lookup"].Fields["Select Button"]));
                }
            }
            
            [OriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Lookup_10"].Windows["VSTM_Forms_Lookup"].Fields["Cancel Button"]));
                }
            }
            
            [OriginalNameAttribute("New Button")]
            public PushButton NewButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Lookup_10"].Windows["VSTM_Forms_Lookup"].Fields["New Button"]));
                }
            }
            
            [OriginalNameAttribute("Open Button")]
            public PushButton OpenButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Lookup_10"].Windows["VSTM_Forms_Lookup"].Fields["Open Button"]));
                }
            }
            
            /// <summary>
            /// The cast to SingleSelectList&lt;short&gt; means the list's selection is read and
            /// written as a short position value, not as text. The same holds for the two other
            /// list-typed members below.
            /// </summary>
            [OriginalNameAttribute("Sort By")]
            public SingleSelectList<short> SortBy {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["VSTM_Forms_Lookup_10"].Windows["VSTM_Forms_Lookup"].Fields["Sort By"]));
                }
            }
            
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Lookup_10"].Windows["VSTM_Forms_Lookup"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Lookup_10"].Windows["VSTM_Forms_Lookup"].Fields["Note Absent Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Despite the Button in its name, this member is cast to
            /// SingleSelectList&lt;short&gt;, not PushButton. A maintainer changing the cast must
            /// match the dictionary field's real type, or reading the property throws
            /// InvalidCastException.
            /// </summary>
            [OriginalNameAttribute("(L) View Button")]
            public SingleSelectList<short> LocalViewButton {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["VSTM_Forms_Lookup_10"].Windows["VSTM_Forms_Lookup"].Fields["(L) View Button"]));
                }
            }
            
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Lookup_10"].Windows["VSTM_Forms_Lookup"].Fields["WindowHelp"]));
                }
            }
            
            [OriginalNameAttribute("(L) Column Button 1")]
            public PushButton LocalColumnButton1 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Lookup_10"].Windows["VSTM_Forms_Lookup"].Fields["(L) Column Button 1"]));
                }
            }
            
            [OriginalNameAttribute("(L) Column Button 2")]
            public PushButton LocalColumnButton2 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Lookup_10"].Windows["VSTM_Forms_Lookup"].Fields["(L) Column Button 2"]));
                }
            }
            
            [OriginalNameAttribute("(L) Status String")]
            public FieldWithEvents<string> LocalStatusString {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup_10"].Windows["VSTM_Forms_Lookup"].Fields["(L) Status String"]));
                }
            }
            
            [OriginalNameAttribute("(L) Scrolling Window Shrink Expand Switch")]
            public SingleSelectList<short> LocalScrollingWindowShrinkExpandSwitch {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["VSTM_Forms_Lookup_10"].Windows["VSTM_Forms_Lookup"].Fields["(L) Scrolling Window Shrink Expand Switch"]));
                }
            }
            
            [OriginalNameAttribute("PB_Refresh_Scrolling_Window")]
            public PushButton PbRefreshScrollingWindow {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Lookup_10"].Windows["VSTM_Forms_Lookup"].Fields["PB_Refresh_Scrolling_Window"]));
                }
            }
            
            /// <summary>
            /// Unlike every other member, this one builds a new NoteObjectCompositeWithFullEvents
            /// around the composite field on each read. Two reads return two distinct wrapper
            /// objects, so reference comparison between them is false even though both wrap the
            /// same field.
            /// </summary>
            [OriginalNameAttribute("WindowNote")]
            public NoteObjectCompositeWithFullEvents WindowNote {
                get {
                    return new NoteObjectCompositeWithFullEvents(((CompositeField)(root.Dictionary.Forms["VSTM_Forms_Lookup_10"].Windows["VSTM_Forms_Lookup"].Fields["WindowNote"])));
                }
            }
            
            /// <summary>
            /// CF_DeveloperID, CF_FormID and CF_FormName here are strings. Their order and types
            /// line up with the three string parameters of OpenProcedure.Invoke and with the first
            /// three of OpenLookupReturnProcedure.Invoke.
            /// </summary>
            [OriginalNameAttribute("CF_DeveloperID")]
            public FieldWithEvents<string> CfDeveloperId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup_10"].Windows["VSTM_Forms_Lookup"].Fields["CF_DeveloperID"]));
                }
            }
            
            [OriginalNameAttribute("CF_FormID")]
            public FieldWithEvents<string> CfFormId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup_10"].Windows["VSTM_Forms_Lookup"].Fields["CF_FormID"]));
                }
            }
            
            [OriginalNameAttribute("CF_FormName")]
            public FieldWithEvents<string> CfFormName {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup_10"].Windows["VSTM_Forms_Lookup"].Fields["CF_FormName"]));
                }
            }
            
            /// <summary>
            /// The scrolling window also exposes fields named CF_GenericID and CF_GenericName.
            /// Those resolve through the scroll's Fields collection, while these resolve through
            /// the window's Fields collection, so the two pairs are separate lookups that may yield
            /// different objects.
            /// </summary>
            [OriginalNameAttribute("CF_GenericID")]
            public FieldWithEvents<string> CfGenericId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup_10"].Windows["VSTM_Forms_Lookup"].Fields["CF_GenericID"]));
                }
            }
            
            [OriginalNameAttribute("CF_GenericName")]
            public FieldWithEvents<string> CfGenericName {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup_10"].Windows["VSTM_Forms_Lookup"].Fields["CF_GenericName"]));
                }
            }
            
            /// <summary>
            /// The five (L) Return fields below are short, string, string, string and bool in that
            /// order. That matches the types and order of the last five
            /// OpenLookupReturnProcedure.Invoke parameters, InDict through InModified, which sit at
            /// argument slots 6 to 10.
            /// </summary>
            [OriginalNameAttribute("(L) Return Dict")]
            public FieldWithEvents<short> LocalReturnDict {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["VSTM_Forms_Lookup_10"].Windows["VSTM_Forms_Lookup"].Fields["(L) Return Dict"]));
                }
            }
            
            [OriginalNameAttribute("(L) Return Form")]
            public FieldWithEvents<string> LocalReturnForm {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup_10"].Windows["VSTM_Forms_Lookup"].Fields["(L) Return Form"]));
                }
            }
            
            [OriginalNameAttribute("(L) Return Window")]
            public FieldWithEvents<string> LocalReturnWindow {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup_10"].Windows["VSTM_Forms_Lookup"].Fields["(L) Return Window"]));
                }
            }
            
            [OriginalNameAttribute("(L) Return Field")]
            public FieldWithEvents<string> LocalReturnField {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup_10"].Windows["VSTM_Forms_Lookup"].Fields["(L) Return Field"]));
                }
            }
            
            [OriginalNameAttribute("(L) Return Modified")]
            public FieldWithEvents<bool> LocalReturnModified {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Lookup_10"].Windows["VSTM_Forms_Lookup"].Fields["(L) Return Modified"]));
                }
            }
            
            /// <summary>
            /// This bool field is read by name just like the others. It is a window field, separate
            /// from the IsReturning form function further down, which gets its bool from a script
            /// call instead.
            /// </summary>
            [OriginalNameAttribute("Returning")]
            public FieldWithEvents<bool> Returning {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Lookup_10"].Windows["VSTM_Forms_Lookup"].Fields["Returning"]));
                }
            }
        }
        
        /// <summary>
        /// Wraps the VSTM_Forms_Lookup_Scroll scrolling window without deriving from WindowProxy.
        /// Every member forwards to the object returned by the private scroll property. That
        /// property resolves form, window and scrolling window by name on each access, so this
        /// class itself holds no reference.
        /// </summary>
        [OriginalNameAttribute("VSTM_Forms_Lookup_Scroll")]
        public class VstmFormsLookupScrollScrollingWindow {
            
            /// <summary>
            /// The constructor is protected internal and empty. The window creates one instance
            /// lazily, and because the wrapper keeps no state, creating more than one would still
            /// reach the same dictionary objects.
            /// </summary>
            protected internal VstmFormsLookupScrollScrollingWindow() {
            }
            
            /// <summary>
            /// Performs the full name lookup each time it is read. Every event accessor, IsChanged
            /// and both field properties below pay this cost once per use.
            /// </summary>
            private ScrollingWindow scroll {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Lookup_10"].Windows["VSTM_Forms_Lookup"].ScrollingWindows["VSTM_Forms_Lookup_Scroll"];
                }
            }
            
            /// <summary>
            /// Adding and removing each re-resolve scroll and attach the handler to, or detach it
            /// from, the object returned at that moment. This Before event uses CancelEventHandler,
            /// so a handler receives CancelEventArgs and can set its Cancel property.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                add {
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// The After events take a plain EventHandler with no Cancel flag, so a handler here
            /// can react to a line change but has no argument with which to veto it.
            /// </summary>
            public event System.EventHandler LineChangeAfterOriginal {
                add {
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Line delete follows the same pattern as line change: a cancellable Before event and
            /// a plain After event, both forwarded unchanged to the resolved scrolling window.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineDeleteAfterOriginal {
                add {
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Both line-fill events forward to the scrolling window with no filtering or extra
            /// state. The handler objects passed in are exactly the ones registered on the
            /// underlying object.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                add {
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineFillAfterOriginal {
                add {
                    this.scroll.LineFillAfterOriginal += value;
                }
                remove {
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Line insert keeps the same Before/After pairing. Only the Before form carries
            /// CancelEventArgs.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                add {
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineInsertAfterOriginal {
                add {
                    this.scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    this.scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Line leave follows the same forwarding pattern. Removal goes through scroll again,
            /// so it detaches from whatever object the lookup returns at removal time.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineLeaveAfterOriginal {
                add {
                    this.scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Line enter is the last event pair, and it is forwarded exactly like the others.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                add {
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineEnterAfterOriginal {
                add {
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// The getter and setter pass straight through to the resolved scrolling window.
            /// Setting IsChanged here changes the underlying window's flag; nothing is held in this
            /// wrapper.
            /// </summary>
            public bool IsChanged {
                get {
                    return this.scroll.IsChanged;
                }
                set {
                    this.scroll.IsChanged = value;
                }
            }
            
            /// <summary>
            /// Resolves through scroll.Fields, not through the window's Fields. So this is the
            /// scrolling window's CF_GenericID, distinct from the window-level CfGenericId property
            /// with the same attribute name.
            /// </summary>
            [OriginalNameAttribute("CF_GenericID")]
            public FieldWithEvents<string> CfGenericId {
                get {
                    return ((FieldWithEvents<string>)(this.scroll.Fields["CF_GenericID"]));
                }
            }
            
            [OriginalNameAttribute("CF_GenericName")]
            public FieldWithEvents<string> CfGenericName {
                get {
                    return ((FieldWithEvents<string>)(this.scroll.Fields["CF_GenericName"]));
                }
            }
        }

    /// <summary>
    /// Wrapper for Initialize procedure.
    /// </summary>
    public class InitializeProcedure : ProcedureBase {
        
        /// <summary>
        /// Instance accessor.
        /// </summary>
        private static InitializeProcedure instance;
        
        /// <summary>
        /// Custom data.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        /// <summary>
        /// Documentation.
        /// </summary>
        private string documentation;
        
        /// <summary>
        /// Argument container.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            /// <summary>
            /// InSortBy
            /// </summary>
            private short _InSortBy;
            
            /// <summary>
            /// InGenericId
            /// </summary>
            private string _InGenericId;
            
            /// <summary>
            /// InGenericName
            /// </summary>
            private string _InGenericName;
            
            /// <summary>
            /// Constructor.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Slot order must match InitializeProcedure.Invoke: 0 is the sort-by short, 1 the
                // id string, 2 the name string. Convert.ChangeType turns a null value into a null
                // string but throws InvalidCastException for a null short. A numeric value outside
                // short's range throws OverflowException; for example, an int 40000 is above the
                // maximum of 32767.
                this._InSortBy = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                this._InGenericId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._InGenericName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
            }
            
            #region Argument Properties
            /// <summary>
            /// The three argument properties are read-only and return the values captured in the
            /// constructor. A handler can inspect the procedure's inputs but has no setter through
            /// which to change them.
            /// </summary>
            public virtual short inParam1 {
                get {
                    return this._InSortBy;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return this._InGenericId;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return this._InGenericName;
                }
            }
            #endregion
        }
        
        /// <summary>
        /// Handlers get the wrapper singleton as sender and a fresh InvokeEventArgs built from that
        /// call's Argument array.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// BeforeOriginal event.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            // Registers the handler with AttachType.Before through the inherited AddEventHandler.
            // The After event below differs only in passing AttachType.After.
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            // Removal passes only the delegate, with no AttachType. The accessor therefore does
            // not tell the base class which of the two events the handler was added through.
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// AfterOriginal event.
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
        /// Constructor.
        /// </summary>
        private InitializeProcedure() {
        }

        /// <summary>
        /// Underlying script.
        /// </summary>
        protected override Script WrappedScript {
            // Resolves the INITIALIZE procedure by name on every read. Invoke uses it to run the
            // script, and it is the script the inherited event plumbing is bound to.
            get {
                return root.Dictionary.Forms["VSTM_Forms_Lookup_10"].Procedures["INITIALIZE"];
            }
        }

        /// <summary>
        /// Instance accessor.
        /// </summary>
        [System.CLSCompliant(false)]
        public static InitializeProcedure _Instance {
            // Created on the first read and then reused for the life of the process. The form's
            // Dispose clears only the form's own singleton, so this wrapper and any handlers
            // attached to it outlive a disposed form.
            get {
                if ((instance == null)) {
                    instance = new InitializeProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Custom data.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            // Creates an empty dictionary on first read and keeps it on this singleton, so entries
            // added by any caller are visible to all later callers. Nothing in this class reads
            // it.
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = tmp;
                }
                return this.userProperties;
            }
        }

        /// <summary>
        /// Documentation.
        /// </summary>
        public string Documentation {
            // Never returns null: the first read stores an empty string, and no code here ever
            // assigns anything else.
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Event dispatch.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes", Justification="We must catch everything so .Net doesn\'t try to unwind into Win32 code.\r\nWe q" +
            "ueue the exception and rethrow it as soon as Win32 returns control to us.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification="This is generated code.")]
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            // The cast assumes handler is an InvokeEventHandler. That is the only delegate type
            // the add accessors above pass to AddEventHandler. A new InvokeEventArgs is built for
            // each handler call, so each handler converts the arguments separately.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Each parameter is a FieldReadOnly, and PrimitiveToArgument wraps it into one of three
        /// slots. The slot order (sort-by, id, name) must stay in step with the InvokeEventArgs
        /// constructor, or handlers read the wrong values.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InSortBy, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InGenericId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InGenericName) {
            Argument[] args = new Argument[3];
            args[0] = this.PrimitiveToArgument<short>(InSortBy);
            args[1] = this.PrimitiveToArgument<string>(InGenericId);
            args[2] = this.PrimitiveToArgument<string>(InGenericName);
            // Runs the procedure synchronously with the packed arguments. Because every parameter
            // is read-only input, nothing is copied back afterwards.
            this.WrappedScript.Invoke(args);
        }
    }
    
    /// <summary>
    /// Wrapper for Initialize Window Ribbon procedure.
    /// </summary>
    public class InitializeWindowRibbonProcedure : ProcedureBase {
        
        /// <summary>
        /// Instance accessor.
        /// </summary>
        private static InitializeWindowRibbonProcedure instance;
        
        /// <summary>
        /// Custom data.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        /// <summary>
        /// Documentation.
        /// </summary>
        private string documentation;
        
        /// <summary>
        /// Argument container.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            /// <summary>
            /// ProductId
            /// </summary>
            private short _ProductId;
            
            /// <summary>
            /// FormId
            /// </summary>
            private short _FormId;
            
            /// <summary>
            /// WindowId
            /// </summary>
            private short _WindowId;
            
            /// <summary>
            /// WindowType
            /// </summary>
            private short _WindowType;
            
            /// <summary>
            /// RibbonTag
            /// </summary>
            private short _RibbonTag;
            
            /// <summary>
            /// Constructor.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Five short slots in the same order as InitializeWindowRibbonProcedure.Invoke.
                // Only slot 4, RibbonTag, is in/out, and it is the only slot with a matching
                // setter below.
                this._ProductId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                this._FormId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                this._WindowId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                this._WindowType = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                this._RibbonTag = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
            }
            
            #region Argument Properties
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
            /// The only writable argument in these wrappers' procedure argument classes. A Before
            /// or After handler can change the ribbon tag the caller sees.
            /// </summary>
            public virtual short inoutParam5 {
                get {
                    return this._RibbonTag;
                }
                set {
                    // The setter updates both the cached field and the inherited _arguments[4]
                    // entry. Without the second line the getter would show the new value, but the
                    // Argument array that Invoke reads back after the script would keep the old
                    // one.
                    this._RibbonTag = value;
                    this._arguments[4].Value = value;
                }
            }
            #endregion
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// BeforeOriginal event.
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
        /// AfterOriginal event.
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
        /// Constructor.
        /// </summary>
        private InitializeWindowRibbonProcedure() {
        }

        /// <summary>
        /// Underlying script.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Forms["VSTM_Forms_Lookup_10"].Procedures["InitializeWindowRibbon"];
            }
        }

        /// <summary>
        /// Instance accessor.
        /// </summary>
        [System.CLSCompliant(false)]
        public static InitializeWindowRibbonProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new InitializeWindowRibbonProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Custom data.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = tmp;
                }
                return this.userProperties;
            }
        }

        /// <summary>
        /// Documentation.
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
        /// Event dispatch.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes", Justification="We must catch everything so .Net doesn\'t try to unwind into Win32 code.\r\nWe q" +
            "ueue the exception and rethrow it as soon as Win32 returns control to us.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification="This is generated code.")]
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// RibbonTag is passed by ref as a Field&lt;short&gt; so that the value left in slot 4
        /// after the script can be written back. The four other parameters are read-only inputs in
        /// slots 0 to 3.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> ProductId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> FormId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowType, ref Microsoft.Dexterity.Bridge.Field<short> RibbonTag) {
            Argument[] args = new Argument[5];
            args[0] = this.PrimitiveToArgument<short>(ProductId);
            args[1] = this.PrimitiveToArgument<short>(FormId);
            args[2] = this.PrimitiveToArgument<short>(WindowId);
            args[3] = this.PrimitiveToArgument<short>(WindowType);
            args[4] = this.PrimitiveToArgument<short>(RibbonTag);
            this.WrappedScript.Invoke(args);
            // The copy-back runs only when RibbonTag is not anchored. The unboxing cast requires
            // args[4].Value to be a boxed short, and any other boxed type throws
            // InvalidCastException. For example, if the caller passes 3 and a handler sets
            // inoutParam5 to 7, an unanchored RibbonTag ends as 7.
            if ((RibbonTag.IsAnchored != true)) {
                RibbonTag.Value = ((short)(args[4].Value));
            }
        }
        
        /// <summary>
        /// Convenience overload for plain shorts. The four inputs convert implicitly to
        /// FieldReadOnly&lt;short&gt;, and RibbonTag goes through a temporary Field&lt;short&gt;,
        /// because a ref argument must be a variable of the exact parameter type.
        /// </summary>
        public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag) {
            Microsoft.Dexterity.Bridge.Field<short> tmpRibbonTag = RibbonTag;
            this.Invoke(ProductId, FormId, WindowId, WindowType, ref tmpRibbonTag);
            // Copies the temporary back through the implicit Field<short>-to-short conversion.
            // With an input of 3 and a script result of 7, the caller's short becomes 7 whenever
            // the temporary was updated at the copy-back step.
            RibbonTag = tmpRibbonTag;
        }
    }
    
    /// <summary>
    /// Wrapper for Open procedure.
    /// </summary>
    public class OpenProcedure : ProcedureBase {
        
        /// <summary>
        /// Instance accessor.
        /// </summary>
        private static OpenProcedure instance;
        
        /// <summary>
        /// Custom data.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        /// <summary>
        /// Documentation.
        /// </summary>
        private string documentation;
        
        /// <summary>
        /// Argument container.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            /// <summary>
            /// InDeveloperId
            /// </summary>
            private string _InDeveloperId;
            
            /// <summary>
            /// InFormId
            /// </summary>
            private string _InFormId;
            
            /// <summary>
            /// InFormName
            /// </summary>
            private string _InFormName;
            
            /// <summary>
            /// Constructor.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // The three string slots are developer id, form id and form name, in the order
                // OpenProcedure.Invoke fills them. A null value converts to a null string, so
                // handlers must allow for null.
                this._InDeveloperId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._InFormId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._InFormName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
            }
            
            #region Argument Properties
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
            #endregion
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// BeforeOriginal event.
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
        /// AfterOriginal event.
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
        /// Constructor.
        /// </summary>
        private OpenProcedure() {
        }

        /// <summary>
        /// Underlying script.
        /// </summary>
        protected override Script WrappedScript {
            get {
                // Resolves the Open procedure by name each time. It is a different script from
                // OpenLookupReturn, which takes eight more arguments.
                return root.Dictionary.Forms["VSTM_Forms_Lookup_10"].Procedures["Open"];
            }
        }

        /// <summary>
        /// Instance accessor.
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
        /// Custom data.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = tmp;
                }
                return this.userProperties;
            }
        }

        /// <summary>
        /// Documentation.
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
        /// Event dispatch.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes", Justification="We must catch everything so .Net doesn\'t try to unwind into Win32 code.\r\nWe q" +
            "ueue the exception and rethrow it as soon as Win32 returns control to us.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification="This is generated code.")]
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Takes three read-only strings and passes nothing back. Any outcome of opening must be
        /// read afterwards from the form or window, for example with IsOpenFunction.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InDeveloperId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFormId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFormName) {
            Argument[] args = new Argument[3];
            args[0] = this.PrimitiveToArgument<string>(InDeveloperId);
            args[1] = this.PrimitiveToArgument<string>(InFormId);
            args[2] = this.PrimitiveToArgument<string>(InFormName);
            this.WrappedScript.Invoke(args);
        }
    }
    
    /// <summary>
    /// Wrapper for Open Lookup Return procedure.
    /// </summary>
    public class OpenLookupReturnProcedure : ProcedureBase {
        
        /// <summary>
        /// Instance accessor.
        /// </summary>
        private static OpenLookupReturnProcedure instance;
        
        /// <summary>
        /// Custom data.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        /// <summary>
        /// Documentation.
        /// </summary>
        private string documentation;
        
        /// <summary>
        /// Argument container.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            /// <summary>
            /// InDeveloperId
            /// </summary>
            private string _InDeveloperId;
            
            /// <summary>
            /// InFormId
            /// </summary>
            private string _InFormId;
            
            /// <summary>
            /// InFormName
            /// </summary>
            private string _InFormName;
            
            /// <summary>
            /// InSortBy
            /// </summary>
            private short _InSortBy;
            
            /// <summary>
            /// InGenericId
            /// </summary>
            private string _InGenericId;
            
            /// <summary>
            /// InGenericName
            /// </summary>
            private string _InGenericName;
            
            /// <summary>
            /// InDict
            /// </summary>
            private short _InDict;
            
            /// <summary>
            /// InForm
            /// </summary>
            private string _InForm;
            
            /// <summary>
            /// InWindow
            /// </summary>
            private string _InWindow;
            
            /// <summary>
            /// InField
            /// </summary>
            private string _InField;
            
            /// <summary>
            /// InModified
            /// </summary>
            private bool _InModified;
            
            /// <summary>
            /// Constructor.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Eleven slots, read by position: 0 to 2 are strings, 3 a short, 4 and 5 strings,
                // 6 a short, 7 to 9 strings and 10 a bool. Each index must match
                // OpenLookupReturnProcedure.Invoke exactly. A value that cannot be converted to
                // bool, such as the string "abc", makes Convert.ChangeType throw FormatException.
                this._InDeveloperId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._InFormId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._InFormName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._InSortBy = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                this._InGenericId = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                this._InGenericName = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                this._InDict = ((short)(System.Convert.ChangeType(args[6].Value, typeof(short))));
                this._InForm = ((string)(System.Convert.ChangeType(args[7].Value, typeof(string))));
                this._InWindow = ((string)(System.Convert.ChangeType(args[8].Value, typeof(string))));
                this._InField = ((string)(System.Convert.ChangeType(args[9].Value, typeof(string))));
                this._InModified = ((bool)(System.Convert.ChangeType(args[10].Value, typeof(bool))));
            }
            
            #region Argument Properties
            /// <summary>
            /// All eleven properties are read-only snapshots taken in the constructor. This
            /// argument class offers no way to change an argument from a handler.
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
                    return this._InFormName;
                }
            }
            
            public virtual short inParam4 {
                get {
                    return this._InSortBy;
                }
            }
            
            public virtual string inParam5 {
                get {
                    return this._InGenericId;
                }
            }
            
            public virtual string inParam6 {
                get {
                    return this._InGenericName;
                }
            }
            
            public virtual short inParam7 {
                get {
                    return this._InDict;
                }
            }
            
            public virtual string inParam8 {
                get {
                    return this._InForm;
                }
            }
            
            public virtual string inParam9 {
                get {
                    return this._InWindow;
                }
            }
            
            public virtual string inParam10 {
                get {
                    return this._InField;
                }
            }
            
            public virtual bool inParam11 {
                get {
                    return this._InModified;
                }
            }
            #endregion
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// BeforeOriginal event.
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
        /// AfterOriginal event.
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
        /// Constructor.
        /// </summary>
        private OpenLookupReturnProcedure() {
        }

        /// <summary>
        /// Underlying script.
        /// </summary>
        protected override Script WrappedScript {
            get {
                // Resolves the OpenLookupReturn procedure. Its argument list is the three Open
                // inputs, then the three Initialize inputs, then the five window return-field
                // values, in that sequence.
                return root.Dictionary.Forms["VSTM_Forms_Lookup_10"].Procedures["OpenLookupReturn"];
            }
        }

        /// <summary>
        /// Instance accessor.
        /// </summary>
        [System.CLSCompliant(false)]
        public static OpenLookupReturnProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new OpenLookupReturnProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Custom data.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = tmp;
                }
                return this.userProperties;
            }
        }

        /// <summary>
        /// Documentation.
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
        /// Event dispatch.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes", Justification="We must catch everything so .Net doesn\'t try to unwind into Win32 code.\r\nWe q" +
            "ueue the exception and rethrow it as soon as Win32 returns control to us.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification="This is generated code.")]
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Packs eleven read-only values into eleven slots. The order is developer id, form id,
        /// form name, sort-by, generic id, generic name, then dict, form, window, field and
        /// modified. Reordering parameters without also updating the InvokeEventArgs constructor
        /// breaks handlers.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InDeveloperId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFormId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFormName, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InSortBy, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InGenericId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InGenericName, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDict, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InForm, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InWindow, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InField, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InModified) {
            Argument[] args = new Argument[11];
            args[0] = this.PrimitiveToArgument<string>(InDeveloperId);
            args[1] = this.PrimitiveToArgument<string>(InFormId);
            args[2] = this.PrimitiveToArgument<string>(InFormName);
            args[3] = this.PrimitiveToArgument<short>(InSortBy);
            args[4] = this.PrimitiveToArgument<string>(InGenericId);
            args[5] = this.PrimitiveToArgument<string>(InGenericName);
            args[6] = this.PrimitiveToArgument<short>(InDict);
            args[7] = this.PrimitiveToArgument<string>(InForm);
            args[8] = this.PrimitiveToArgument<string>(InWindow);
            args[9] = this.PrimitiveToArgument<string>(InField);
            args[10] = this.PrimitiveToArgument<bool>(InModified);
            // Nothing is copied back, because every argument is an input; the call is used only
            // for its effect.
            this.WrappedScript.Invoke(args);
        }
    }
        
        /// <summary>
        /// Wrapper for Close function.
        /// </summary>
        public class CloseFunction : FunctionBase {
            
            /// <summary>
            /// Instance accessor.
            /// </summary>
            private static CloseFunction instance;
            
            /// <summary>
            /// Custom data.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Documentation.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Argument container.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// OutClosed
                /// </summary>
                private bool _OutClosed;
                
                /// <summary>
                /// Constructor.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Function argument classes read the result from the separate returnValue
                    // Argument rather than from args. The base constructor still receives args.
                    this._OutClosed = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                #region Argument Properties
                /// <summary>
                /// Setting result writes both the cached field and _returnValue.Value, so the
                /// Argument object passed to this constructor is kept in step with what a handler
                /// assigns.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._OutClosed;
                    }
                    set {
                        this._OutClosed = value;
                        this._returnValue.Value = value;
                    }
                }
                #endregion
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// BeforeOriginal event.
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
            /// AfterOriginal event.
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
            /// Constructor.
            /// </summary>
            private CloseFunction() {
            }

            /// <summary>
            /// Underlying script.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    // Functions are resolved from the form's Functions collection, not from
                    // Procedures. A wrapper pointed at the wrong collection would look up a script
                    // name that belongs to the other kind.
                    return root.Dictionary.Forms["VSTM_Forms_Lookup_10"].Functions["Close"];
                }
            }

            /// <summary>
            /// Instance accessor.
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
            /// Custom data.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tmp;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Documentation.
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
            /// Event dispatch.
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes", Justification="We must catch everything so .Net doesn\'t try to unwind into Win32 code.\r\nWe q" +
                "ueue the exception and rethrow it as soon as Win32 returns control to us.")]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification="This is generated code.")]
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <remarks>
            /// Out/inout array parameters are not copied back.
            /// </remarks>
            public bool Invoke() {
                // A single slot holds the function's result. The temporary starts as false so that
                // a defined value is passed in, and PrimitiveToArgument turns it into slot 0.
                Argument[] args = new Argument[1];
                Microsoft.Dexterity.Bridge.Field<bool> tmpOutClosed = false;
                args[0] = this.PrimitiveToArgument<bool>(tmpOutClosed);
                this.WrappedScript.Invoke(args);
                // Copies the script's result from slot 0 back into the temporary unless it is
                // anchored. The unboxing cast requires a boxed bool. If the copy is skipped, the
                // method returns whatever the temporary already holds.
                if ((tmpOutClosed.IsAnchored != true)) {
                    tmpOutClosed.Value = ((bool)(args[0].Value));
                }
                // Returning the Field<bool> from a bool method relies on its implicit conversion
                // to bool, so callers get a plain value, for example true when slot 0 ends as
                // true.
                return tmpOutClosed;
            }
        }
        
        /// <summary>
        /// Wrapper for Get Form Name function.
        /// </summary>
        public class GetFormNameFunction : FunctionBase {
            
            /// <summary>
            /// Instance accessor.
            /// </summary>
            private static GetFormNameFunction instance;
            
            /// <summary>
            /// Custom data.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Documentation.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Argument container.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// OutForm
                /// </summary>
                private string _OutForm;
                
                /// <summary>
                /// Constructor.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // A null return value converts to a null string here. A handler reading result
                    // must allow for null before calling string members on it.
                    this._OutForm = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                }
                
                #region Argument Properties
                public virtual string result {
                    get {
                        return this._OutForm;
                    }
                    // As with the other function results, the setter writes to both the cached
                    // field and the return Argument, so a handler's replacement form name is
                    // stored in the Argument object as well.
                    set {
                        this._OutForm = value;
                        this._returnValue.Value = value;
                    }
                }
                #endregion
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// BeforeOriginal event.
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
            /// AfterOriginal event.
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
            /// Constructor.
            /// </summary>
            private GetFormNameFunction() {
            }

            /// <summary>
            /// Underlying script.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Lookup_10"].Functions["Get_Form_Name"];
                }
            }

            /// <summary>
            /// Instance accessor.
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
            /// Custom data.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tmp;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Documentation.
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
            /// Event dispatch.
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes", Justification="We must catch everything so .Net doesn\'t try to unwind into Win32 code.\r\nWe q" +
                "ueue the exception and rethrow it as soon as Win32 returns control to us.")]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification="This is generated code.")]
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <remarks>
            /// Out/inout array parameters are not copied back.
            /// </remarks>
            public string Invoke() {
                Argument[] args = new Argument[1];
                // The null is cast to string so that it goes through the string-to-Field<string>
                // conversion. tmpOutForm then holds a field object whose value is null, which the
                // IsAnchored check below reads.
                Microsoft.Dexterity.Bridge.Field<string> tmpOutForm = ((string)(null));
                args[0] = this.PrimitiveToArgument<string>(tmpOutForm);
                this.WrappedScript.Invoke(args);
                if ((tmpOutForm.IsAnchored != true)) {
                    // Takes the script's string from slot 0. The cast accepts null and throws
                    // InvalidCastException for any non-string value. Without the copy the method
                    // returns the initial null.
                    tmpOutForm.Value = ((string)(args[0].Value));
                }
                return tmpOutForm;
            }
        }
        
        /// <summary>
        /// Wrapper for IsOpen function.
        /// </summary>
        public class IsOpenFunction : FunctionBase {
            
            /// <summary>
            /// Instance accessor.
            /// </summary>
            private static IsOpenFunction instance;
            
            /// <summary>
            /// Custom data.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Documentation.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Argument container.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// OutOpen
                /// </summary>
                private bool _OutOpen;
                
                /// <summary>
                /// Constructor.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Reads only the bool return value. The IsOpen function has no inputs, so only
                    // the returned bool is carried.
                    this._OutOpen = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                #region Argument Properties
                public virtual bool result {
                    get {
                        return this._OutOpen;
                    }
                    set {
                        this._OutOpen = value;
                        this._returnValue.Value = value;
                    }
                }
                #endregion
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// BeforeOriginal event.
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
            /// AfterOriginal event.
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
            /// Constructor.
            /// </summary>
            private IsOpenFunction() {
            }

            /// <summary>
            /// Underlying script.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    // Resolves the IsOpen function by name on each call. Invoke below relies on it
                    // to run the script against slot 0.
                    return root.Dictionary.Forms["VSTM_Forms_Lookup_10"].Functions["IsOpen"];
                }
            }

            /// <summary>
            /// Instance accessor.
            /// </summary>
            [System.CLSCompliant(false)]
            public static IsOpenFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new IsOpenFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Custom data.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tmp;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Documentation.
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
            /// Event dispatch.
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes", Justification="We must catch everything so .Net doesn\'t try to unwind into Win32 code.\r\nWe q" +
                "ueue the exception and rethrow it as soon as Win32 returns control to us.")]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification="This is generated code.")]
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <remarks>
            /// Out/inout array parameters are not copied back.
            /// </remarks>
            public bool Invoke() {
                // Same single-slot pattern as Close: the slot starts at false, is filled by the
                // script and is copied back unless anchored. The method returns false unless slot
                // 0 comes back true or the anchored temporary already holds true.
                Argument[] args = new Argument[1];
                Microsoft.Dexterity.Bridge.Field<bool> tmpOutOpen = false;
                args[0] = this.PrimitiveToArgument<bool>(tmpOutOpen);
                this.WrappedScript.Invoke(args);
                if ((tmpOutOpen.IsAnchored != true)) {
                    tmpOutOpen.Value = ((bool)(args[0].Value));
                }
                return tmpOutOpen;
            }
        }
        
        /// <summary>
        /// Wrapper for Range Set function.
        /// </summary>
        public class RangeSetFunction : FunctionBase {
            
            /// <summary>
            /// Instance accessor.
            /// </summary>
            private static RangeSetFunction instance;
            
            /// <summary>
            /// Custom data.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Documentation.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Argument container.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// OutSet
                /// </summary>
                private bool _OutSet;
                
                /// <summary>
                /// VstmCfMaintenanceHdr
                /// </summary>
                private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
                
                /// <summary>
                /// InCompany
                /// </summary>
                private short _InCompany;
                
                /// <summary>
                /// InDeveloperId
                /// </summary>
                private string _InDeveloperId;
                
                /// <summary>
                /// InFormId
                /// </summary>
                private string _InFormId;
                
                /// <summary>
                /// InSort
                /// </summary>
                private short _InSort;
                
                /// <summary>
                /// Constructor.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Handler-side slots start with the table at args[0], while Invoke's own array
                    // puts the result at 0 and the table at 1. On this side the result arrives
                    // separately as returnValue, so the indices here are one lower than in Invoke.
                    this._OutSet = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // The table argument arrives as a TableReferenceValue and is passed to Clone
                    // on the shared VstmCfMaintenanceHdrTable instance to get a table object for
                    // handlers. A value of any other type makes the cast throw
                    // InvalidCastException.
                    this._VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    this._InCompany = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._InDeveloperId = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._InFormId = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    this._InSort = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                }
                
                #region Argument Properties
                /// <summary>
                /// Setting result is the only way a handler here changes an output. The table
                /// property has a getter only, although it is named inout.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._OutSet;
                    }
                    set {
                        this._OutSet = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual VstmCfMaintenanceHdrTable inoutParam1 {
                    get {
                        return this._VstmCfMaintenanceHdr;
                    }
                }
                
                /// <summary>
                /// Company and sort are shorts and the two ids are strings, matching slots 2 to 5
                /// of Invoke's array. Out-of-range numbers make Convert.ChangeType throw
                /// OverflowException, as in the other argument classes.
                /// </summary>
                public virtual short inParam2 {
                    get {
                        return this._InCompany;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return this._InDeveloperId;
                    }
                }
                
                public virtual string inParam4 {
                    get {
                        return this._InFormId;
                    }
                }
                
                public virtual short inParam5 {
                    get {
                        return this._InSort;
                    }
                }
                #endregion
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// BeforeOriginal event.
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
            /// AfterOriginal event.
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
            /// Constructor.
            /// </summary>
            private RangeSetFunction() {
            }

            /// <summary>
            /// Underlying script.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Lookup_10"].Functions["Range_Set"];
                }
            }

            /// <summary>
            /// Instance accessor.
            /// </summary>
            [System.CLSCompliant(false)]
            public static RangeSetFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new RangeSetFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Custom data.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tmp;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Documentation.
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
            /// Event dispatch.
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes", Justification="We must catch everything so .Net doesn\'t try to unwind into Win32 code.\r\nWe q" +
                "ueue the exception and rethrow it as soon as Win32 returns control to us.")]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification="This is generated code.")]
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Takes the table buffer plus four read-only inputs and returns the script's bool. The
            /// table goes through Table.ToArgument rather than PrimitiveToArgument because it is a
            /// table reference, not a primitive value.
            /// </summary>
            public bool Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InCompany, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InDeveloperId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFormId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InSort) {
                // Six slots: 0 is the bool result, 1 the table, then company, developer id, form
                // id and sort. Adding a parameter means growing this array and shifting the
                // matching index in the InvokeEventArgs constructor, where every index is one
                // lower.
                Argument[] args = new Argument[6];
                Microsoft.Dexterity.Bridge.Field<bool> tmpOutSet = false;
                args[0] = this.PrimitiveToArgument<bool>(tmpOutSet);
                args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(VstmCfMaintenanceHdr);
                args[2] = this.PrimitiveToArgument<short>(InCompany);
                args[3] = this.PrimitiveToArgument<string>(InDeveloperId);
                args[4] = this.PrimitiveToArgument<string>(InFormId);
                args[5] = this.PrimitiveToArgument<short>(InSort);
                this.WrappedScript.Invoke(args);
                // Only the result slot is copied back. Any change the script makes to the table
                // reaches the caller only through the table object itself, since args[1] is never
                // read after the call.
                if ((tmpOutSet.IsAnchored != true)) {
                    tmpOutSet.Value = ((bool)(args[0].Value));
                }
                return tmpOutSet;
            }
        }
        
        /// <summary>
        /// Wrapper for IsReturning function.
        /// </summary>
        public class IsReturningFunction : FunctionBase {
            
            /// <summary>
            /// Instance accessor.
            /// </summary>
            private static IsReturningFunction instance;
            
            /// <summary>
            /// Custom data.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Documentation.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Argument container.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                /// <summary>
                /// IsReturning
                /// </summary>
                private bool _IsReturning;
                
                /// <summary>
                /// Constructor.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Carries only the returned bool. This is the function result and is separate
                    // from the window's Returning field, which is read by name.
                    this._IsReturning = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                #region Argument Properties
                public virtual bool result {
                    get {
                        return this._IsReturning;
                    }
                    set {
                        this._IsReturning = value;
                        this._returnValue.Value = value;
                    }
                }
                #endregion
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// BeforeOriginal event.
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
            /// AfterOriginal event.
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
            /// Constructor.
            /// </summary>
            private IsReturningFunction() {
            }

            /// <summary>
            /// Underlying script.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    // Resolves the IsReturning function from the form's Functions collection.
                    // Invoke below runs it against its single result slot.
                    return root.Dictionary.Forms["VSTM_Forms_Lookup_10"].Functions["IsReturning"];
                }
            }

            /// <summary>
            /// Instance accessor.
            /// </summary>
            [System.CLSCompliant(false)]
            public static IsReturningFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new IsReturningFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Custom data.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tmp;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Documentation.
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
            /// Event dispatch.
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes", Justification="We must catch everything so .Net doesn\'t try to unwind into Win32 code.\r\nWe q" +
                "ueue the exception and rethrow it as soon as Win32 returns control to us.")]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification="This is generated code.")]
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <remarks>
            /// Out/inout array parameters are not copied back.
            /// </remarks>
            public bool Invoke() {
                // Uses the same single-slot result pattern as Close and IsOpen: start at false,
                // run the script, and copy slot 0 back unless anchored. The bool result is
                // returned through Field<bool>'s implicit conversion to bool.
                Argument[] args = new Argument[1];
                Microsoft.Dexterity.Bridge.Field<bool> tmpIsReturning = false;
                args[0] = this.PrimitiveToArgument<bool>(tmpIsReturning);
                this.WrappedScript.Invoke(args);
                if ((tmpIsReturning.IsAnchored != true)) {
                    tmpIsReturning.Value = ((bool)(args[0].Value));
                }
                return tmpIsReturning;
            }
        }
        
        /// <summary>
        /// Wrapper for Form_Procedures.
        /// </summary>
        public class FormProcedures {
            
            /// <summary>
            /// FormProcedures holds no state. Each property returns the process-wide singleton of
            /// its wrapper, so Procedures on any form instance exposes the same objects.
            /// </summary>
            protected internal FormProcedures() {
            }
            
            [OriginalNameAttribute("INITIALIZE")]
            public InitializeProcedure Initialize {
                get {
                    // Returns the shared singleton, so handlers attached through one form instance
                    // remain attached after that form is disposed and a new one is created.
                    return InitializeProcedure._Instance;
                }
            }
            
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
            
            [OriginalNameAttribute("OpenLookupReturn")]
            public OpenLookupReturnProcedure OpenLookupReturn {
                get {
                    return OpenLookupReturnProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Wrapper for Form_Functions.
        /// </summary>
        public class FormFunctions {
            
            /// <summary>
            /// FormFunctions also holds no state. Each of its five properties returns that function
            /// wrapper's process-wide singleton.
            /// </summary>
            protected internal FormFunctions() {
            }
            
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
            
            [OriginalNameAttribute("IsOpen")]
            public IsOpenFunction IsOpen {
                get {
                    return IsOpenFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Range_Set")]
            public RangeSetFunction RangeSet {
                get {
                    return RangeSetFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("IsReturning")]
            public IsReturningFunction IsReturning {
                get {
                    return IsReturningFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Wrapper for Form_Tables.
        /// </summary>
        public class FormTables {
            
            // Field backings
            private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
            
            /// <summary>
            /// Unlike procedures and functions, the table wrapper is held per FormTables instance.
            /// A form created after Dispose gets a new FormTables and so a new table wrapper.
            /// </summary>
            protected internal FormTables() {
            }
            
            [OriginalNameAttribute("VSTM_CF_MaintenanceHdr")]
            public VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr {
                get {
                    // Creates the table wrapper on first read, passing the form's dictionary name,
                    // and reuses it afterwards. This object differs from the shared
                    // VstmCfMaintenanceHdrTable._Instance that RangeSet's argument class clones
                    // from.
                    if ((this._VstmCfMaintenanceHdr == null)) {
                        this._VstmCfMaintenanceHdr = new VstmCfMaintenanceHdrTable("VSTM_Forms_Lookup_10");
                    }
                    return this._VstmCfMaintenanceHdr;
                }
            }
        }
        
        /// <summary>
        /// Wrapper for Form_Commands.
        /// </summary>
        public class FormCommands {
            
            /// <summary>
            /// Has no members because the form exposes no commands here. The Commands property
            /// still returns an instance, never null.
            /// </summary>
            protected internal FormCommands() {
            }
        }
        
        // Field backings.
        private FormProcedures procedures = new FormProcedures();
        
        /// <summary>
        /// The four collection objects are created when the form proxy is constructed, not on first
        /// use. The Procedures, Functions, Tables and Commands properties therefore never return
        /// null.
        /// </summary>
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Constructor.
        /// </summary>
        protected VstmFormsLookup10Form() : 
                base(root.Dictionary.Forms["VSTM_Forms_Lookup_10"]) {
        }
        
        #region IDispose
        
        /// <summary>
        /// Dispose.
        /// </summary>
        public void Dispose() {
            // Public disposal always passes true, so the guarded removal below runs on the first
            // call.
            this.Dispose(true);
        }
        
        /// <summary>
        /// Dispose.
        /// </summary>
        /// <param name="managedResources">Dispose of managed resources?</param>
        protected virtual void Dispose(bool managedResources) {
            // .NET doesn't like to destroy objects at shutdown.
            if ((managedResources == false)) {
                // With false, nothing is removed and the disposed flag stays unset, so a later
                // Dispose(true) still does the removal.
                return;
            }
            // The disposed flag makes the removal run once. A second Dispose(true) skips it
            // instead of looking up a form that was already removed from root.Dictionary.Forms.
            if ((this.Disposed_ != true)) {
                // Looks up the form by name in the same collection it is removed from, so the
                // dictionary no longer holds VSTM_Forms_Lookup_10 after this line.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["VSTM_Forms_Lookup_10"]);
                this.Disposed_ = true;
                // Clearing the static field makes the next Instance read build a new proxy. The
                // procedure and function singletons are not cleared, so they and their handlers
                // carry over to the new form.
                instance = null;
            }
        }
        #endregion
        
        #region Collections
        /// <summary>
        /// Procedures.
        /// </summary>
        public FormProcedures Procedures {
            // Returns the FormProcedures created with this form. Its members are process-wide
            // singletons, so the same wrappers come back through any form instance.
            get {
                return this.procedures;
            }
        }

        /// <summary>
        /// Functions.
        /// </summary>
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }

        /// <summary>
        /// Tables.
        /// </summary>
        public FormTables Tables {
            // The tables collection is per form instance, so its table wrapper is replaced when a
            // new form proxy is created after Dispose.
            get {
                return this.tables;
            }
        }

        /// <summary>
        /// Commands.
        /// </summary>
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }
        #endregion
        
        /// <summary>
        /// Instance accessor.
        /// </summary>
        internal static VstmFormsLookup10Form Instance {
            // Internal lazy accessor: the first read constructs the proxy, which looks up the form
            // in root.Dictionary. After Dispose has cleared instance, the next read constructs a
            // fresh one.
            get {
                if ((instance == null)) {
                    instance = new VstmFormsLookup10Form();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Dispose controller.
        /// </summary>
        private bool Disposed_ {
            // Private wrapper around the disposed field. Only Dispose reads and writes it, and
            // once set to true it never returns to false.
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }

        /// <summary>
        /// Wrapper for window VSTM_Forms_Lookup.
        /// </summary>
        [OriginalNameAttribute("VSTM_Forms_Lookup")]
        public VstmFormsLookupWindow VstmFormsLookup {
            // Creates the window wrapper on first read and keeps it for this form's lifetime. A
            // form built after Dispose creates its own new window wrapper.
            get {
                if ((this._VstmFormsLookup == null)) {
                    this._VstmFormsLookup = new VstmFormsLookupWindow();
                }
                return this._VstmFormsLookup;
            }
        }
    }
}
