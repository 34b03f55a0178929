/*
 * Exposes the Dexterity form VSTM_Forms_Lookup_Lines_02 to .NET code through Dexterity Bridge
 * proxies: one form object, its lookup window with named fields, a scrolling window, one table,
 * and wrappers for the form's procedures and functions. Fields, windows and scripts are reached by
 * name through root.Dictionary.Forms, so the proxies keep no field values of their own. A script
 * wrapper packs typed parameters into an Argument array in the script's parameter order, runs the
 * script, then copies writable slots back. Handlers attached before or after a script receive
 * typed InvokeEventArgs built from those arguments. Every cached object here is created lazily on
 * first access.
 */
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
    using System;
    using System.ComponentModel;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    /// <summary>
    /// Single proxy for the form; the constructor is protected, so outside code reaches it through
    /// Instance, and Dispose removes the form entry and clears that shared instance.
    /// </summary>
    [OriginalNameAttribute("VSTM_Forms_Lookup_Lines_02")]
    public class VstmFormsLookupLines02Form : FormProxy, IDisposable {
        
        /// <summary>
        /// Shared by the whole process; Instance fills it on first read and Dispose sets it back to
        /// null, so the next Instance read builds a fresh proxy.
        /// </summary>
        private static VstmFormsLookupLines02Form instance;
        
        /// <summary>
        /// Guards Dispose so that one proxy object removes the form from the dictionary's Forms
        /// collection at most once.
        /// </summary>
        private bool disposed;

        /// <summary>
        /// Always passes true, so the removal branch in Dispose(bool) runs; no finalizer in this
        /// class calls the false path.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
        }

        /// <summary>
        /// Derived classes may override this; when managedResources is false the method does
        /// nothing at all.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if (managedResources) {
                if (this.Disposed_ == false) {
                    // Resolves the form by name and passes it to the Forms collection's Remove. If
                    // this throws, Disposed_ stays false and instance still points at this object,
                    // so a later Dispose call tries the removal again.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_02"]);
                    // Set only after Remove returns, so a second Dispose call on this object skips
                    // the whole block.
                    this.Disposed_ = true;
                    // Clears the shared reference even if callers still hold this object; such a
                    // stale reference keeps its own nested proxies while Instance hands out a new
                    // one.
                    instance = null;
                }
            }
        }

        /// <summary>
        /// These helpers are created per form proxy, but the procedure and function wrappers they
        /// return are static singletons, so every form proxy hands out the same wrapper objects and
        /// Dispose does not reset them.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        /// <summary>
        /// Holds this proxy's lazily built table wrapper; a new form proxy created after Dispose
        /// gets a new FormTables and so a new table object.
        /// </summary>
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Binds the base FormProxy to the form found by name; an exception from that lookup or
        /// from the base constructor leaves Instance before instance is assigned, so the next read
        /// tries again.
        /// </summary>
        protected VstmFormsLookupLines02Form() : 
                base(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_02"]) {
        }
        
        /// <summary>
        /// Builds the proxy on the first read and returns the cached object afterwards; once
        /// Dispose has cleared instance, the next read constructs another proxy.
        /// </summary>
        internal static VstmFormsLookupLines02Form Instance {
            get {
                if ((instance == null)) {
                    instance = new VstmFormsLookupLines02Form();
                }
                return instance;
            }
        }

        /// <summary>
        /// Private wrapper over disposed, read and written only by Dispose(bool).
        /// </summary>
        private bool Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }

        /// <summary>
        /// Entry point to the procedure wrappers; Procedures.Open.Invoke(...), for example, runs
        /// the form's Open script with three string inputs.
        /// </summary>
        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Entry point to the function wrappers, whose Invoke methods return the value the script
        /// leaves in its result slot.
        /// </summary>
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Returns the holder whose table wrapper is created on first access and then kept.
        /// </summary>
        public FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        /// <summary>
        /// Returns a FormCommands object, which has no commands to expose.
        /// </summary>
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        /// <summary>
        /// Cached per form proxy, so a proxy created after Dispose also builds a new window proxy.
        /// </summary>
        private VstmFormsLookupWindow _VstmFormsLookup;
        
        [OriginalNameAttribute("VSTM_Forms_Lookup")]
        public VstmFormsLookupWindow VstmFormsLookup {
            get {
                // Built on first read; the window proxy binds itself to the named dictionary
                // window in its constructor.
                if ((this._VstmFormsLookup == null)) {
                    this._VstmFormsLookup = new VstmFormsLookupWindow();
                }
                return this._VstmFormsLookup;
            }
        }
        
        /// <summary>
        /// Proxy for the lookup window, bound once in its constructor. Its field properties do not
        /// cache: each read walks Forms, Windows and Fields by name and casts the result, so a
        /// field the dictionary defines with another type raises InvalidCastException at that read,
        /// not when the window is built.
        /// </summary>
        [OriginalNameAttribute("VSTM_Forms_Lookup")]
        public class VstmFormsLookupWindow : WindowProxy {
            
            /// <summary>
            /// Cached on first read; the scrolling window wrapper stores no reference to the
            /// dictionary object and looks it up on every use.
            /// </summary>
            private VstmFormsLookupScrollScrollingWindow _VstmFormsLookupScroll;
            
            /// <summary>
            /// protected internal, so only this assembly or derived types build it; callers
            /// normally go through VstmFormsLookup.
            /// </summary>
            protected internal VstmFormsLookupWindow() : 
                    base(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_02"].Windows["VSTM_Forms_Lookup"]) {
            }
            
            [OriginalNameAttribute("VSTM_Forms_Lookup_Scroll")]
            public VstmFormsLookupScrollScrollingWindow VstmFormsLookupScroll {
                get {
                    // Created once per window proxy and reused on later reads.
                    if ((this._VstmFormsLookupScroll == null)) {
                        this._VstmFormsLookupScroll = new VstmFormsLookupScrollScrollingWindow();
                    }
                    return this._VstmFormsLookupScroll;
                }
            }
            
            [OriginalNameAttribute("Search Text")]
            public FieldWithEvents<string> SearchText {
                get {
                    // Each read repeats the full name lookup and cast, so code that touches the
                    // field several times in a row can store the returned object in a local.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_02"].Windows["VSTM_Forms_Lookup"].Fields["Search Text"]));
                }
            }
            
            [OriginalNameAttribute("Select Button")]
            public PushButton SelectButton {
                get {
                    // Cast to PushButton; the cast throws InvalidCastException if the named field
                    // resolves to an object of another type.
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_02"].Windows["VSTM_Forms_Lookup"].Fields["Select Button"]));
                }
            }
            
            [OriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_02"].Windows["VSTM_Forms_Lookup"].Fields["Cancel Button"]));
                }
            }
            
            [OriginalNameAttribute("New Button")]
            public PushButton NewButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_02"].Windows["VSTM_Forms_Lookup"].Fields["New Button"]));
                }
            }
            
            [OriginalNameAttribute("Open Button")]
            public PushButton OpenButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_02"].Windows["VSTM_Forms_Lookup"].Fields["Open Button"]));
                }
            }
            
            [OriginalNameAttribute("Sort By")]
            public SingleSelectList<short> SortBy {
                get {
                    // The list carries its selection as a short, the same type that
                    // Initialize.Invoke and OpenLookupReturn.Invoke take for their InSortBy
                    // parameter.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_02"].Windows["VSTM_Forms_Lookup"].Fields["Sort By"]));
                }
            }
            
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar {
                get {
                    // The note-present and note-absent toolbar buttons are two separate fields,
                    // each resolved by its own name on every read.
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_02"].Windows["VSTM_Forms_Lookup"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_02"].Windows["VSTM_Forms_Lookup"].Fields["Note Absent Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("(L) View Button")]
            public SingleSelectList<short> LocalViewButton {
                get {
                    // A SingleSelectList<short> like SortBy, so its selection is also read as a
                    // short.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_02"].Windows["VSTM_Forms_Lookup"].Fields["(L) View Button"]));
                }
            }
            
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_02"].Windows["VSTM_Forms_Lookup"].Fields["WindowHelp"]));
                }
            }
            
            [OriginalNameAttribute("(L) Column Button 1")]
            public PushButton LocalColumnButton1 {
                get {
                    // The two column buttons resolve to distinct dictionary fields whose names
                    // differ only in the trailing number.
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_02"].Windows["VSTM_Forms_Lookup"].Fields["(L) Column Button 1"]));
                }
            }
            
            [OriginalNameAttribute("(L) Column Button 2")]
            public PushButton LocalColumnButton2 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_02"].Windows["VSTM_Forms_Lookup"].Fields["(L) Column Button 2"]));
                }
            }
            
            [OriginalNameAttribute("(L) Status String")]
            public FieldWithEvents<string> LocalStatusString {
                get {
                    // A string field on the window, read and written through
                    // FieldWithEvents<string> like the search text.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_02"].Windows["VSTM_Forms_Lookup"].Fields["(L) Status String"]));
                }
            }
            
            [OriginalNameAttribute("(L) Scrolling Window Shrink Expand Switch")]
            public SingleSelectList<short> LocalScrollingWindowShrinkExpandSwitch {
                get {
                    // Another short-valued list; its value is separate from SortBy and
                    // LocalViewButton even though all three share one type.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_02"].Windows["VSTM_Forms_Lookup"].Fields["(L) Scrolling Window Shrink Expand Switch"]));
                }
            }
            
            [OriginalNameAttribute("PB_Refresh_Scrolling_Window")]
            public PushButton PbRefreshScrollingWindow {
                get {
                    // Resolved by name like the other buttons; this property only returns the
                    // field and runs no script.
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_02"].Windows["VSTM_Forms_Lookup"].Fields["PB_Refresh_Scrolling_Window"]));
                }
            }
            
            [OriginalNameAttribute("WindowNote")]
            public NoteObjectCompositeWithFullEvents WindowNote {
                get {
                    // Unlike the other properties, this wraps the composite field in a new
                    // NoteObjectCompositeWithFullEvents on every read, so two reads give two
                    // different wrapper objects that share one underlying field.
                    return new NoteObjectCompositeWithFullEvents(((CompositeField)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_02"].Windows["VSTM_Forms_Lookup"].Fields["WindowNote"])));
                }
            }
            
            [OriginalNameAttribute("CF_DeveloperID")]
            public FieldWithEvents<string> CfDeveloperId {
                get {
                    // CF_DeveloperID, CF_FormID and CF_FormName hold strings, the same type as the
                    // three parameters of OpenProcedure.Invoke and the first three of
                    // OpenLookupReturnProcedure.Invoke.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_02"].Windows["VSTM_Forms_Lookup"].Fields["CF_DeveloperID"]));
                }
            }
            
            [OriginalNameAttribute("CF_FormID")]
            public FieldWithEvents<string> CfFormId {
                get {
                    // Window-level string field; its path runs through Fields directly, not
                    // through ScrollingWindows.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_02"].Windows["VSTM_Forms_Lookup"].Fields["CF_FormID"]));
                }
            }
            
            [OriginalNameAttribute("CF_FormName")]
            public FieldWithEvents<string> CfFormName {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_02"].Windows["VSTM_Forms_Lookup"].Fields["CF_FormName"]));
                }
            }
            
            [OriginalNameAttribute("CF_GenericID")]
            public FieldWithEvents<string> CfGenericId {
                get {
                    // The window has its own CF_GenericID and CF_GenericName, separate from the
                    // scrolling window's fields of the same names; these two use
                    // Windows[...].Fields, the scrolling ones
                    // Windows[...].ScrollingWindows[...].Fields.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_02"].Windows["VSTM_Forms_Lookup"].Fields["CF_GenericID"]));
                }
            }
            
            [OriginalNameAttribute("CF_GenericName")]
            public FieldWithEvents<string> CfGenericName {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_02"].Windows["VSTM_Forms_Lookup"].Fields["CF_GenericName"]));
                }
            }
            
            [OriginalNameAttribute("(L) Return Dict")]
            public FieldWithEvents<short> LocalReturnDict {
                get {
                    // The Return Dict, Form, Window, Field and Modified properties are short,
                    // string, string, string and bool, the same types and order as the InDict,
                    // InForm, InWindow, InField and InModified parameters of OpenLookupReturn.
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_02"].Windows["VSTM_Forms_Lookup"].Fields["(L) Return Dict"]));
                }
            }
            
            [OriginalNameAttribute("(L) Return Modified")]
            public FieldWithEvents<bool> LocalReturnModified {
                get {
                    // Typed FieldWithEvents<bool>, so the value is read as a bool and not as a
                    // list index.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_02"].Windows["VSTM_Forms_Lookup"].Fields["(L) Return Modified"]));
                }
            }
            
            [OriginalNameAttribute("(L) Return Form")]
            public FieldWithEvents<string> LocalReturnForm {
                get {
                    // String field resolved by name on every read, like its Dict, Window and Field
                    // siblings.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_02"].Windows["VSTM_Forms_Lookup"].Fields["(L) Return Form"]));
                }
            }
            
            [OriginalNameAttribute("(L) Return Window")]
            public FieldWithEvents<string> LocalReturnWindow {
                get {
                    // Same lookup path as LocalReturnForm, differing only in the field name.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_02"].Windows["VSTM_Forms_Lookup"].Fields["(L) Return Window"]));
                }
            }
            
            [OriginalNameAttribute("(L) Return Field")]
            public FieldWithEvents<string> LocalReturnField {
                get {
                    // Last of the string return fields; InField in OpenLookupReturn takes the same
                    // type.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_02"].Windows["VSTM_Forms_Lookup"].Fields["(L) Return Field"]));
                }
            }
            
            [OriginalNameAttribute("Returning")]
            public FieldWithEvents<bool> Returning {
                get {
                    // A bool field on the window; IsReturningFunction is a separate script call,
                    // and this property does not invoke it.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_02"].Windows["VSTM_Forms_Lookup"].Fields["Returning"]));
                }
            }
            
        }
        
        /// <summary>
        /// Scrolling window wrapper with no base class: it forwards each event subscription and
        /// IsChanged to the bridge ScrollingWindow found by name each time, and keeps no state of
        /// its own.
        /// </summary>
        [OriginalNameAttribute("VSTM_Forms_Lookup_Scroll")]
        public class VstmFormsLookupScrollScrollingWindow {
            
            /// <summary>
            /// protected internal, so callers normally obtain it through
            /// VstmFormsLookupWindow.VstmFormsLookupScroll.
            /// </summary>
            protected internal VstmFormsLookupScrollScrollingWindow() {
            }
            
            private ScrollingWindow scroll {
                get {
                    // Resolved anew on every access; nothing in this class caches the scrolling
                    // window.
                    return root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_02"].Windows["VSTM_Forms_Lookup"].ScrollingWindows["VSTM_Forms_Lookup_Scroll"];
                }
            }
            
            /// <summary>
            /// Forwards add and remove to the same-named event on the bridge scrolling window; as
            /// with any C# event, a handler is detached only by removing the same delegate that was
            /// added.
            /// </summary>
            public event CancelEventHandler LineChangeBeforeOriginal {
                add {
                    // Before-events use CancelEventHandler, which gives a handler a
                    // CancelEventArgs whose Cancel flag it can set.
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// After-events use plain EventHandler, so their handlers receive no Cancel flag.
            /// </summary>
            public event EventHandler LineChangeAfterOriginal {
                add {
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// The delete pair forwards exactly like the change pair, to LineDeleteBeforeOriginal
            /// and LineDeleteAfterOriginal on the bridge object.
            /// </summary>
            public event CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            public event EventHandler LineDeleteAfterOriginal {
                add {
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// All six pairs in this class, change, delete, fill, insert, leave and enter, follow
            /// one pattern and differ only in the bridge event they forward to.
            /// </summary>
            public event CancelEventHandler LineFillBeforeOriginal {
                add {
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            public event EventHandler LineFillAfterOriginal {
                add {
                    this.scroll.LineFillAfterOriginal += value;
                }
                remove {
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Insert events forward to the bridge's insert pair; each add or remove performs its
            /// own name lookup through scroll.
            /// </summary>
            public event CancelEventHandler LineInsertBeforeOriginal {
                add {
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            public event EventHandler LineInsertAfterOriginal {
                add {
                    this.scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    this.scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Leave events use the same CancelEventHandler and EventHandler split as the other
            /// pairs.
            /// </summary>
            public event CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            public event EventHandler LineLeaveAfterOriginal {
                add {
                    this.scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Enter events complete the set; the before-handler again receives CancelEventArgs.
            /// </summary>
            public event CancelEventHandler LineEnterBeforeOriginal {
                add {
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            public event EventHandler LineEnterAfterOriginal {
                add {
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Reads and writes pass straight through to the bridge scrolling window's IsChanged,
            /// with one name lookup per access.
            /// </summary>
            public bool IsChanged {
                get {
                    return this.scroll.IsChanged;
                }
                set {
                    this.scroll.IsChanged = value;
                }
            }
            
            [OriginalNameAttribute("CF_GenericID")]
            public FieldWithEvents<string> CfGenericId {
                get {
                    // Line-level field: it resolves through ScrollingWindows[...] and so addresses
                    // the scrolling window's CF_GenericID, not the window field that
                    // VstmFormsLookupWindow.CfGenericId returns.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_02"].Windows["VSTM_Forms_Lookup"].ScrollingWindows["VSTM_Forms_Lookup_Scroll"].Fields["CF_GenericID"]));
                }
            }
            
            [OriginalNameAttribute("CF_GenericName")]
            public FieldWithEvents<string> CfGenericName {
                get {
                    // Same scrolling-window path as CfGenericId, for the name column.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_02"].Windows["VSTM_Forms_Lookup"].ScrollingWindows["VSTM_Forms_Lookup_Scroll"].Fields["CF_GenericName"]));
                }
            }
        }
        
        /// <summary>
        /// Wrapper for the form's INITIALIZE procedure: Invoke packs three inputs into Arguments
        /// and runs the script, and handlers attached before or after it get those three values
        /// through InvokeEventArgs. There are no output parameters, so nothing is copied back after
        /// the call.
        /// </summary>
        public class InitializeProcedure : ProcedureBase {
            
            /// <summary>
            /// Static, so one wrapper serves every form proxy; Dispose on the form leaves it in
            /// place.
            /// </summary>
            private static InitializeProcedure instance;
            
            /// <summary>
            /// Created empty on the first read of UserProperties; nothing in this class reads its
            /// contents.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Registers the handler with AttachType.Before through the ProcedureBase helpers; both
            /// events detach through the same RemoveEventHandler call, which takes no attach type.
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
            /// Same registration as the before-event, with AttachType.After instead.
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
            /// Private, so _Instance is the only way to obtain this wrapper.
            /// </summary>
            private InitializeProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    // Looked up by name every time WrappedScript is read, including inside Invoke,
                    // so the wrapper holds no script object.
                    return root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_02"].Procedures["INITIALIZE"];
                }
            }
            
            [CLSCompliant(false)]
            public static InitializeProcedure _Instance {
                get {
                    // Created on first read and never reset anywhere in this class.
                    if ((instance == null)) {
                        instance = new InitializeProcedure();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    // Built lazily, and later reads return the same dictionary, so entries added
                    // by one caller are visible to every other caller of this singleton.
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> userPropertiesLocal = new Dictionary<string, string>();
                        this.userProperties = userPropertiesLocal;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // Initialized on first read so callers never receive null.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Receives the raw Arguments and a handler delegate; the cast throws
            /// InvalidCastException for a delegate of any other type, and each handler call builds
            /// its own InvokeEventArgs from args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler translated = ((InvokeEventHandler)(handler));
                translated(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Slots 0 to 2 follow the INITIALIZE parameter order, and InvokeEventArgs reads the
            /// same indices back, so changing the order here without changing it there would swap
            /// the values handlers see.
            /// </summary>
            public void Invoke(FieldReadOnly<short> InSortBy, FieldReadOnly<string> InGenericId, FieldReadOnly<string> InGenericName) {
                Argument[] InArgs = new Argument[3];
                InArgs[0] = this.PrimitiveToArgument<short>(InSortBy);
                InArgs[1] = this.PrimitiveToArgument<string>(InGenericId);
                InArgs[2] = this.PrimitiveToArgument<string>(InGenericName);
                WrappedScript.Invoke(InArgs, InvokeOptions.None);
            }
            
            /// <summary>
            /// Holds the three inputs converted once in the constructor; the inParam properties
            /// have no setters, so handlers can read these values but not change them.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private short _InSortBy;
                
                private string _InGenericId;
                
                private string _InGenericName;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType turns the boxed value into a short; a null value throws
                    // InvalidCastException and a value outside short's range throws
                    // OverflowException.
                    this._InSortBy = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    // For a string target a null value converts to null instead of throwing, so
                    // inParam2 and inParam3 may be null.
                    this._InGenericId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InGenericName = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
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
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for InitializeWindowRibbon, the only procedure here with an in-out parameter:
        /// RibbonTag goes in as slot 4 and, unless the field is anchored, its value is read back
        /// from that slot after the script runs. A second overload accepts plain shorts and
        /// round-trips RibbonTag through a temporary Field&lt;short&gt;.
        /// </summary>
        public class InitializeWindowRibbonProcedure : ProcedureBase {
            
            /// <summary>
            /// Static like the other wrappers, shared by every caller and every form proxy.
            /// </summary>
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
            
            protected override Script WrappedScript {
                get {
                    // Resolved by name on each read, like every WrappedScript in this class
                    // family.
                    return root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_02"].Procedures["InitializeWindowRibbon"];
                }
            }
            
            [CLSCompliant(false)]
            public static InitializeWindowRibbonProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new InitializeWindowRibbonProcedure();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> userPropertiesLocal = new Dictionary<string, string>();
                        this.userProperties = userPropertiesLocal;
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
                InvokeEventHandler translated = ((InvokeEventHandler)(handler));
                translated(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// ProductId, FormId, WindowId and WindowType are read-only inputs in slots 0 to 3;
            /// RibbonTag is passed by ref so the copy-back below can assign through it.
            /// </summary>
            public void Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<short> FormId, FieldReadOnly<short> WindowId, FieldReadOnly<short> WindowType, ref Field<short> RibbonTag) {
                Argument[] InArgs = new Argument[5];
                InArgs[0] = this.PrimitiveToArgument<short>(ProductId);
                InArgs[1] = this.PrimitiveToArgument<short>(FormId);
                InArgs[2] = this.PrimitiveToArgument<short>(WindowId);
                InArgs[3] = this.PrimitiveToArgument<short>(WindowType);
                InArgs[4] = this.PrimitiveToArgument<short>(RibbonTag);
                WrappedScript.Invoke(InArgs, InvokeOptions.None);
                // Copy-back happens only when RibbonTag is not anchored. Example: a free-standing
                // Field<short> holding 0 goes in, the script leaves 12 in InArgs[4], and
                // RibbonTag.Value becomes 12.
                if ((RibbonTag.IsAnchored == false)) {
                    // A direct unboxing cast, not Convert.ChangeType, so it throws
                    // InvalidCastException unless the slot holds a boxed short.
                    RibbonTag.Value = ((short)(InArgs[4].Value));
                }
            }
            
            /// <summary>
            /// Plain-value overload: the four inputs are wrapped by implicit conversion and
            /// RibbonTag into p4, then the field overload runs. Example: RibbonTag 3 goes in, the
            /// script writes 9 to slot 4, p4's Value becomes 9 if p4 is not anchored, and the
            /// caller's RibbonTag ends as 9.
            /// </summary>
            public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag) {
                FieldReadOnly<short> p0 = ProductId;
                FieldReadOnly<short> p1 = FormId;
                FieldReadOnly<short> p2 = WindowId;
                FieldReadOnly<short> p3 = WindowType;
                Field<short> p4 = RibbonTag;
                this.Invoke(p0, p1, p2, p3, ref p4);
                // Converts p4 back to short; this assignment is the only path by which the ref
                // short parameter receives the script's value.
                RibbonTag = p4;
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private short _ProductId;
                
                private short _FormId;
                
                private short _WindowId;
                
                private short _WindowType;
                
                private short _RibbonTag;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // The five shorts are converted in slot order; inParam1 to inParam4 are
                    // read-only, and only the fifth has a setter.
                    this._ProductId = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    this._FormId = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    this._WindowId = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                    this._WindowType = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                    this._RibbonTag = ((short)(Convert.ChangeType(args[4].Value, typeof(short))));
                }
                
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
                /// The only settable parameter here: the setter updates the local copy and also
                /// writes the value into _arguments[4], so the change reaches the Argument the
                /// event args were built from rather than staying in this object alone.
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
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for the form's Open procedure, taking three string inputs, developer ID, form ID
        /// and form name, in that slot order and returning nothing.
        /// </summary>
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
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_02"].Procedures["Open"];
                }
            }
            
            [CLSCompliant(false)]
            public static OpenProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new OpenProcedure();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> userPropertiesLocal = new Dictionary<string, string>();
                        this.userProperties = userPropertiesLocal;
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
                InvokeEventHandler translated = ((InvokeEventHandler)(handler));
                translated(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Values are read into slots before the script runs; the parameters are FieldReadOnly
            /// and nothing is copied back to them.
            /// </summary>
            public void Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<string> InFormName) {
                Argument[] InArgs = new Argument[3];
                InArgs[0] = this.PrimitiveToArgument<string>(InDeveloperId);
                InArgs[1] = this.PrimitiveToArgument<string>(InFormId);
                InArgs[2] = this.PrimitiveToArgument<string>(InFormName);
                WrappedScript.Invoke(InArgs, InvokeOptions.None);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _InDeveloperId;
                
                private string _InFormId;
                
                private string _InFormName;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Indices here mirror the packing order in Invoke; a null slot value gives a
                    // null string.
                    this._InDeveloperId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InFormId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InFormName = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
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
        /// Wrapper for OpenLookupReturn, the widest call on this form: eleven inputs combining
        /// Open's three strings, Initialize's sort and generic ID and name, and the return dict,
        /// form, window, field and modified flag. It has no output parameters, so nothing is copied
        /// back.
        /// </summary>
        public class OpenLookupReturnProcedure : ProcedureBase {
            
            private static OpenLookupReturnProcedure instance;
            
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
            
            private OpenLookupReturnProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_02"].Procedures["OpenLookupReturn"];
                }
            }
            
            [CLSCompliant(false)]
            public static OpenLookupReturnProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new OpenLookupReturnProcedure();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> userPropertiesLocal = new Dictionary<string, string>();
                        this.userProperties = userPropertiesLocal;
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
                InvokeEventHandler translated = ((InvokeEventHandler)(handler));
                translated(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Slot map: 0 DeveloperId, 1 FormId, 2 FormName, 3 SortBy, 4 GenericId, 5 GenericName,
            /// 6 Dict, 7 Form, 8 Window, 9 Field, 10 Modified; InvokeEventArgs reads the same
            /// indices and exposes them as inParam1 to inParam11, so inParamN holds slot N-1.
            /// </summary>
            public void Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<string> InFormName, FieldReadOnly<short> InSortBy, FieldReadOnly<string> InGenericId, FieldReadOnly<string> InGenericName, FieldReadOnly<short> InDict, FieldReadOnly<string> InForm, FieldReadOnly<string> InWindow, FieldReadOnly<string> InField, FieldReadOnly<bool> InModified) {
                // Sized for exactly eleven parameters; adding one means growing this array and the
                // event args constructor together.
                Argument[] InArgs = new Argument[11];
                InArgs[0] = this.PrimitiveToArgument<string>(InDeveloperId);
                InArgs[1] = this.PrimitiveToArgument<string>(InFormId);
                InArgs[2] = this.PrimitiveToArgument<string>(InFormName);
                InArgs[3] = this.PrimitiveToArgument<short>(InSortBy);
                InArgs[4] = this.PrimitiveToArgument<string>(InGenericId);
                InArgs[5] = this.PrimitiveToArgument<string>(InGenericName);
                InArgs[6] = this.PrimitiveToArgument<short>(InDict);
                InArgs[7] = this.PrimitiveToArgument<string>(InForm);
                InArgs[8] = this.PrimitiveToArgument<string>(InWindow);
                InArgs[9] = this.PrimitiveToArgument<string>(InField);
                InArgs[10] = this.PrimitiveToArgument<bool>(InModified);
                WrappedScript.Invoke(InArgs, InvokeOptions.None);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _InDeveloperId;
                
                private string _InFormId;
                
                private string _InFormName;
                
                private short _InSortBy;
                
                private string _InGenericId;
                
                private string _InGenericName;
                
                private short _InDict;
                
                private string _InForm;
                
                private string _InWindow;
                
                private string _InField;
                
                private bool _InModified;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Each slot is converted with the target type of its parameter, in the same
                    // order Invoke packed them.
                    this._InDeveloperId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InFormId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InFormName = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    this._InSortBy = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                    this._InGenericId = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
                    this._InGenericName = ((string)(Convert.ChangeType(args[5].Value, typeof(string))));
                    this._InDict = ((short)(Convert.ChangeType(args[6].Value, typeof(short))));
                    this._InForm = ((string)(Convert.ChangeType(args[7].Value, typeof(string))));
                    this._InWindow = ((string)(Convert.ChangeType(args[8].Value, typeof(string))));
                    this._InField = ((string)(Convert.ChangeType(args[9].Value, typeof(string))));
                    // Convert.ChangeType to bool also accepts a boxed string such as "True", while
                    // a null value throws InvalidCastException.
                    this._InModified = ((bool)(Convert.ChangeType(args[10].Value, typeof(bool))));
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
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Groups the four procedure wrappers; each property returns the static _Instance, so
        /// repeated reads, and reads through different form proxies, yield the same objects.
        /// </summary>
        public class FormProcedures {
            
            protected internal FormProcedures() {
            }
            
            [OriginalNameAttribute("INITIALIZE")]
            public InitializeProcedure Initialize {
                get {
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
        /// Wrapper for the form's Close function. Function wrappers derive from FunctionBase and
        /// put the result in slot 0 of the argument array; their handlers see it as the result
        /// property of InvokeEventArgs.
        /// </summary>
        public class CloseFunction : FunctionBase {
            
            private static CloseFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Function handlers attach through the same helpers as procedure handlers; they differ
            /// only in getting event args that also carry the result.
            /// </summary>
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
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_02"].Functions["Close"];
                }
            }
            
            [CLSCompliant(false)]
            public static CloseFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CloseFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> userPropertiesLocal = new Dictionary<string, string>();
                        this.userProperties = userPropertiesLocal;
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
            /// The result Argument arrives separately from args and is handed to the event args
            /// alongside them.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler translated = ((InvokeEventHandler)(handler));
                translated(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Starts OutClosed at false, packs it into slot 0, runs the script and reads the slot
            /// back. Example: if the script leaves true in InArgs[0] and OutClosed is not anchored,
            /// OutClosed.Value becomes true and Invoke returns true.
            /// </summary>
            public bool Invoke() {
                Argument[] InArgs = new Argument[1];
                Field<bool> OutClosed = false;
                InArgs[0] = this.PrimitiveToArgument<bool>(OutClosed);
                WrappedScript.Invoke(InArgs, InvokeOptions.None);
                if ((OutClosed.IsAnchored == false)) {
                    // Direct unboxing cast: throws InvalidCastException unless the slot holds a
                    // boxed bool.
                    OutClosed.Value = ((bool)(InArgs[0].Value));
                }
                // Field<bool> converts implicitly to bool on return.
                return OutClosed;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _OutClosed;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Reads returnValue, not args, because the result reaches handlers through
                    // that separate Argument.
                    this._OutClosed = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                public virtual bool result {
                    get {
                        return this._OutClosed;
                    }
                    // Setting result updates both the cached copy and _returnValue, so the change
                    // reaches the Argument the event was built from.
                    set {
                        this._OutClosed = value;
                        _returnValue.Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for Get_Form_Name, which returns a string through slot 0 the same way Close
        /// returns a bool.
        /// </summary>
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
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_02"].Functions["Get_Form_Name"];
                }
            }
            
            [CLSCompliant(false)]
            public static GetFormNameFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetFormNameFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> userPropertiesLocal = new Dictionary<string, string>();
                        this.userProperties = userPropertiesLocal;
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
                InvokeEventHandler translated = ((InvokeEventHandler)(handler));
                translated(this, new InvokeEventArgs(args, returnValue));
            }
            
            public string Invoke() {
                Argument[] InArgs = new Argument[1];
                // Starts as null; if slot 0 still holds null after the script, the string cast
                // yields null and Invoke returns null.
                Field<string> OutForm = ((string)(null));
                InArgs[0] = this.PrimitiveToArgument<string>(OutForm);
                WrappedScript.Invoke(InArgs, InvokeOptions.None);
                if ((OutForm.IsAnchored == false)) {
                    OutForm.Value = ((string)(InArgs[0].Value));
                }
                return OutForm;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _OutForm;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType of a null result gives null, so handlers may see a null
                    // result.
                    this._OutForm = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                }
                
                public virtual string result {
                    get {
                        return this._OutForm;
                    }
                    set {
                        this._OutForm = value;
                        _returnValue.Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for IsOpen, with the same bool-result shape as Close.
        /// </summary>
        public class IsOpenFunction : FunctionBase {
            
            private static IsOpenFunction instance;
            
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
            
            private IsOpenFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_02"].Functions["IsOpen"];
                }
            }
            
            [CLSCompliant(false)]
            public static IsOpenFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new IsOpenFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> userPropertiesLocal = new Dictionary<string, string>();
                        this.userProperties = userPropertiesLocal;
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
                InvokeEventHandler translated = ((InvokeEventHandler)(handler));
                translated(this, new InvokeEventArgs(args, returnValue));
            }
            
            public bool Invoke() {
                Argument[] InArgs = new Argument[1];
                // The false default is the value the script receives in slot 0; the read-back
                // replaces it when the field is not anchored.
                Field<bool> OutOpen = false;
                InArgs[0] = this.PrimitiveToArgument<bool>(OutOpen);
                WrappedScript.Invoke(InArgs, InvokeOptions.None);
                if ((OutOpen.IsAnchored == false)) {
                    OutOpen.Value = ((bool)(InArgs[0].Value));
                }
                return OutOpen;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _OutOpen;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutOpen = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                public virtual bool result {
                    get {
                        return this._OutOpen;
                    }
                    set {
                        this._OutOpen = value;
                        _returnValue.Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for Range_Set: besides a bool result it passes a table plus company, developer
        /// ID, form ID and sort inputs, and the table travels through Table.ToArgument instead of
        /// PrimitiveToArgument.
        /// </summary>
        public class RangeSetFunction : FunctionBase {
            
            private static RangeSetFunction instance;
            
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
            
            private RangeSetFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_02"].Functions["Range_Set"];
                }
            }
            
            [CLSCompliant(false)]
            public static RangeSetFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new RangeSetFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> userPropertiesLocal = new Dictionary<string, string>();
                        this.userProperties = userPropertiesLocal;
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
                InvokeEventHandler translated = ((InvokeEventHandler)(handler));
                translated(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slot 0 holds the result, slot 1 the table and slots 2 to 5 the primitive inputs;
            /// only slot 0 is read back after the call.
            /// </summary>
            public bool Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr, FieldReadOnly<short> InCompany, FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<short> InSort) {
                Argument[] InArgs = new Argument[6];
                Field<bool> OutSet = false;
                InArgs[0] = this.PrimitiveToArgument<bool>(OutSet);
                // Table.ToArgument packs the table wrapper as its own kind of argument, separate
                // from the primitive slots around it.
                InArgs[1] = Table.ToArgument(VstmCfMaintenanceHdr);
                InArgs[2] = this.PrimitiveToArgument<short>(InCompany);
                InArgs[3] = this.PrimitiveToArgument<string>(InDeveloperId);
                InArgs[4] = this.PrimitiveToArgument<string>(InFormId);
                InArgs[5] = this.PrimitiveToArgument<short>(InSort);
                WrappedScript.Invoke(InArgs, InvokeOptions.None);
                if ((OutSet.IsAnchored == false)) {
                    OutSet.Value = ((bool)(InArgs[0].Value));
                }
                return OutSet;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _OutSet;
                
                private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
                
                private short _InCompany;
                
                private string _InDeveloperId;
                
                private string _InFormId;
                
                private short _InSort;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Event args read the result from returnValue, the table from args[0] and
                    // company through sort from args[1] to args[4], each one index lower than
                    // Invoke stores them.
                    this._OutSet = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // The handler's table object comes from
                    // VstmCfMaintenanceHdrTable._Instance.Clone on the TableReferenceValue; the
                    // cast throws InvalidCastException if args[0] holds any other type.
                    this._VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    this._InCompany = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    this._InDeveloperId = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    this._InFormId = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                    this._InSort = ((short)(Convert.ChangeType(args[4].Value, typeof(short))));
                }
                
                public virtual bool result {
                    get {
                        return this._OutSet;
                    }
                    set {
                        this._OutSet = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Named inout, but it has no setter, so handlers cannot replace the table object
                /// through it.
                /// </summary>
                public virtual VstmCfMaintenanceHdrTable inoutParam1 {
                    get {
                        return this._VstmCfMaintenanceHdr;
                    }
                }
                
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
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for IsReturning, with the same bool-result shape as IsOpen; it does not read the
        /// window's Returning field property.
        /// </summary>
        public class IsReturningFunction : FunctionBase {
            
            private static IsReturningFunction instance;
            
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
            
            private IsReturningFunction() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_02"].Functions["IsReturning"];
                }
            }
            
            [CLSCompliant(false)]
            public static IsReturningFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new IsReturningFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<string, string> userPropertiesLocal = new Dictionary<string, string>();
                        this.userProperties = userPropertiesLocal;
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
                InvokeEventHandler translated = ((InvokeEventHandler)(handler));
                translated(this, new InvokeEventArgs(args, returnValue));
            }
            
            public bool Invoke() {
                Argument[] InArgs = new Argument[1];
                // The local shares the class's name but is a Field<bool>; the implicit conversion
                // at return hands back its bool.
                Field<bool> IsReturning = false;
                InArgs[0] = this.PrimitiveToArgument<bool>(IsReturning);
                WrappedScript.Invoke(InArgs, InvokeOptions.None);
                if ((IsReturning.IsAnchored == false)) {
                    IsReturning.Value = ((bool)(InArgs[0].Value));
                }
                return IsReturning;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _IsReturning;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._IsReturning = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                public virtual bool result {
                    get {
                        return this._IsReturning;
                    }
                    set {
                        this._IsReturning = value;
                        _returnValue.Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Groups the five function wrappers, each returned as its static _Instance.
        /// </summary>
        public class FormFunctions {
            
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
        /// Per-proxy holder; the table wrapper is built on first read and kept for the life of this
        /// FormTables.
        /// </summary>
        public class FormTables {
            
            private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
            
            protected internal FormTables() {
            }
            
            [OriginalNameAttribute("VSTM_CF_MaintenanceHdr")]
            public VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr {
                get {
                    if ((this._VstmCfMaintenanceHdr == null)) {
                        // Constructed with the form's dictionary name, a separate object from the
                        // VstmCfMaintenanceHdrTable._Instance that RangeSet's event args clone
                        // from.
                        this._VstmCfMaintenanceHdr = new VstmCfMaintenanceHdrTable("VSTM_Forms_Lookup_Lines_02");
                    }
                    return this._VstmCfMaintenanceHdr;
                }
            }
        }
        
        /// <summary>
        /// Has no members besides its constructor; Commands returns this empty holder.
        /// </summary>
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
    }
}
