/*
 * Wraps the Dexterity dictionary form VSTM_Forms_Lookup_Lines in typed members: its lookup window
 * and fields, a scrolling window's line events and fields, four procedures, five functions and one
 * table. Callers reach the form through the lazily built Instance, then through Procedures,
 * Functions, Tables and Commands, whose members hand out lazily built wrappers. Each procedure or
 * function wrapper packs its inputs into an Argument array in the script's parameter order,
 * invokes the script, and copies var or return values back out of that array. Before and after
 * handlers get typed event arguments read from the same array. Dispose removes the form from the
 * dictionary and clears Instance.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
using Dynamics = Microsoft.Dexterity.Applications.DynamicsDictionary;


namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
    /// <summary>
    /// Proxy for the whole form. Its constructor is protected, so outside derived types the only
    /// way to get one is Instance, which keeps one object in the static field until Dispose clears
    /// it. The window proxy is built on first use and kept, while the four member-group objects are
    /// created along with the proxy itself.
    /// </summary>
    [OriginalNameAttribute("VSTM_Forms_Lookup_Lines")]
    public class VstmFormsLookupLinesForm : FormProxy, IDisposable {
        
        /// <summary>
        /// Shared cache behind Instance. It is null before the first read and again after Dispose,
        /// and a read in either state builds a new proxy, whose base constructor looks the form up
        /// by name once more.
        /// </summary>
        private static VstmFormsLookupLinesForm instance;

        /// <summary>
        /// Set by Dispose once the form has been removed, so a second Dispose call neither looks
        /// the form up nor removes it again.
        /// </summary>
        private bool disposed;

        /// <summary>
        /// Cached window proxy, filled on the first read of VstmFormsLookup and kept for the life
        /// of this form object; Dispose does not clear it.
        /// </summary>
        private VstmFormsLookupWindow _VstmFormsLookup;
        
        #region Dispose Support
        
        /// <summary>
        /// Exposes the IDisposable interface to allow
        /// for deterministic deregistration of the thick client form
        /// from the dictionary. In practice this method
        /// causes the dictionary to be reloaded without this form.
        /// </summary>
        public void Dispose() {
            // Always passes true, so a call through IDisposable takes the removal path below
            // rather than the early return.
            this.Dispose(true);
        }
        
        /// <summary>
        /// C#-specific dispose method. In practice this method
        /// causes the dictionary to be reloaded without this form.
        /// </summary>
        /// <param name="managedResources">True</param>
        protected virtual void Dispose(bool managedResources) {
            // With false nothing is removed and the disposed flag stays unset, so a later call
            // with true still does the full work.
            if ((managedResources == false)) {
                return;
            }
            // Makes Dispose take effect once per object: the first call with true removes the form
            // and sets the flag, and any later call on the same object skips the whole block.
            if ((this.Disposed_ == false)) {
                // The form is fetched by the same name string the constructor passes to the base
                // class, then handed to Remove; both strings have to name the same form for
                // construction and removal to address one object.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines"]);
                // The flag is set only after Remove returns, so if Remove throws, the object is
                // still treated as not disposed and a later call tries the removal again.
                this.Disposed_ = true;
                // Clearing the static cache makes the next Instance read construct a new proxy
                // instead of returning this one; references to this object already held by callers
                // keep pointing at it.
                instance = null;
            }
        }
        #endregion // Dispose Support
        
        /// <summary>
        /// Returns the FormProcedures object created with this proxy; its properties return static
        /// singletons, so handlers attached through one form proxy stay attached when a later proxy
        /// is built.
        /// </summary>
        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Same pattern for functions: the group object belongs to this proxy, but the five
        /// function wrappers it returns are static singletons shared by every proxy.
        /// </summary>
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Gives access to the form's table wrapper, which the FormTables object builds on first
        /// use and then keeps.
        /// </summary>
        public FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        /// <summary>
        /// Returns a FormCommands object, which declares no commands.
        /// </summary>
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        /// <summary>
        /// The four group objects are created by field initializers, which in C# run before the
        /// base constructor call, so they exist by the time the base constructor looks up the form.
        /// </summary>
        private VstmFormsLookupLinesForm.FormProcedures procedures = new VstmFormsLookupLinesForm.FormProcedures();
        
        private VstmFormsLookupLinesForm.FormFunctions functions = new VstmFormsLookupLinesForm.FormFunctions();
        
        private VstmFormsLookupLinesForm.FormTables tables = new VstmFormsLookupLinesForm.FormTables();
        
        private VstmFormsLookupLinesForm.FormCommands commands = new VstmFormsLookupLinesForm.FormCommands();

        /// <summary>
        /// The base proxy receives the form looked up by name in the dictionary; keeping the
        /// constructor protected leaves Instance as the way callers obtain the form object.
        /// </summary>
        protected VstmFormsLookupLinesForm() : 
                base(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines"]) {
        }
        
        /// <summary>
        /// Builds the proxy on first read and returns that same object until Dispose sets the field
        /// back to null. Being internal, it is reachable only from within this assembly.
        /// </summary>
        internal static VstmFormsLookupLinesForm Instance {
            get {
                if ((instance == null)) {
                    instance = new VstmFormsLookupLinesForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private wrapper over disposed; Dispose reads and sets the flag only through this
        /// property.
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
        /// Builds the window proxy on first read and returns the same object on every later read of
        /// this form object.
        /// </summary>
        [OriginalNameAttribute("VSTM_Forms_Lookup")]
        public VstmFormsLookupWindow VstmFormsLookup {
            get {
                if ((this._VstmFormsLookup == null)) {
                    this._VstmFormsLookup = new VstmFormsLookupWindow();
                }
                return this._VstmFormsLookup;
            }
        }
        
        /// <summary>
        /// Proxy for the form's lookup window. Apart from the scrolling-window property, which is
        /// cached, every field property below performs the full form, window and field lookup on
        /// each read and casts the result to its wrapper type; nothing else is cached, so every
        /// read costs one chain of name lookups.
        /// </summary>
        [OriginalNameAttribute("VSTM_Forms_Lookup")]
        public class VstmFormsLookupWindow : WindowProxy {
            
            /// <summary>
            /// Cache for the scrolling-window wrapper, set on the first read of
            /// VstmFormsLookupScroll.
            /// </summary>
            private VstmFormsLookupScrollScrollingWindow _VstmFormsLookupScroll;

            /// <summary>
            /// Built by the outer form's VstmFormsLookup property; it passes the window found under
            /// the form name and window name to WindowProxy.
            /// </summary>
            protected internal VstmFormsLookupWindow() : 
                    base(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines"].Windows["VSTM_Forms_Lookup"]) {
            }
            
            /// <summary>
            /// Builds the scrolling-window wrapper once per window object and reuses it; the
            /// wrapper itself holds no state and resolves the scrolling window again on each member
            /// access.
            /// </summary>
            [OriginalNameAttribute("VSTM_Forms_Lookup_Scroll")]
            public VstmFormsLookupScrollScrollingWindow VstmFormsLookupScroll {
                get {
                    if ((this._VstmFormsLookupScroll == null)) {
                        this._VstmFormsLookupScroll = new VstmFormsLookupScrollScrollingWindow();
                    }
                    return this._VstmFormsLookupScroll;
                }
            }
            
            /// <summary>
            /// String field wrapper for the window's search text; the cast expects the object the
            /// dictionary lookup returns to be a FieldWithEvents&lt;string&gt;, and the property
            /// type must follow the field's type in the dictionary.
            /// </summary>
            [OriginalNameAttribute("Search Text")]
            public FieldWithEvents<string> SearchText {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines"].Windows["VSTM_Forms_Lookup"].Fields["Search Text"]));
                }
            }
            
            /// <summary>
            /// Button fields are returned as PushButton through the same lookup-and-cast pattern,
            /// so changing a field's kind in the dictionary means changing the property type here
            /// as well.
            /// </summary>
            [OriginalNameAttribute("Select Button")]
            public PushButton SelectButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines"].Windows["VSTM_Forms_Lookup"].Fields["Select Button"]));
                }
            }
            
            [OriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines"].Windows["VSTM_Forms_Lookup"].Fields["Cancel Button"]));
                }
            }
            
            [OriginalNameAttribute("New Button")]
            public PushButton NewButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines"].Windows["VSTM_Forms_Lookup"].Fields["New Button"]));
                }
            }
            
            [OriginalNameAttribute("Open Button")]
            public PushButton OpenButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines"].Windows["VSTM_Forms_Lookup"].Fields["Open Button"]));
                }
            }
            
            /// <summary>
            /// A list field with short values; that element type matches the short InSortBy
            /// parameter taken by both INITIALIZE and OpenLookupReturn.
            /// </summary>
            [OriginalNameAttribute("Sort By")]
            public SingleSelectList<short> SortBy {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines"].Windows["VSTM_Forms_Lookup"].Fields["Sort By"]));
                }
            }
            
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines"].Windows["VSTM_Forms_Lookup"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines"].Windows["VSTM_Forms_Lookup"].Fields["Note Absent Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Another list field with short values, looked up under the dictionary name "(L) View
            /// Button".
            /// </summary>
            [OriginalNameAttribute("(L) View Button")]
            public SingleSelectList<short> LocalViewButton {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines"].Windows["VSTM_Forms_Lookup"].Fields["(L) View Button"]));
                }
            }
            
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines"].Windows["VSTM_Forms_Lookup"].Fields["WindowHelp"]));
                }
            }
            
            [OriginalNameAttribute("(L) Column Button 1")]
            public PushButton LocalColumnButton1 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines"].Windows["VSTM_Forms_Lookup"].Fields["(L) Column Button 1"]));
                }
            }
            
            [OriginalNameAttribute("(L) Column Button 2")]
            public PushButton LocalColumnButton2 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines"].Windows["VSTM_Forms_Lookup"].Fields["(L) Column Button 2"]));
                }
            }
            
            /// <summary>
            /// String field looked up under "(L) Status String"; like the other window fields it is
            /// fetched fresh on every read.
            /// </summary>
            [OriginalNameAttribute("(L) Status String")]
            public FieldWithEvents<string> LocalStatusString {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines"].Windows["VSTM_Forms_Lookup"].Fields["(L) Status String"]));
                }
            }
            
            /// <summary>
            /// List field looked up under "(L) Scrolling Window Shrink Expand Switch", typed with
            /// short values like the other list fields on this window.
            /// </summary>
            [OriginalNameAttribute("(L) Scrolling Window Shrink Expand Switch")]
            public SingleSelectList<short> LocalScrollingWindowShrinkExpandSwitch {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines"].Windows["VSTM_Forms_Lookup"].Fields["(L) Scrolling Window Shrink Expand Switch"]));
                }
            }
            
            /// <summary>
            /// Push button looked up under PB_Refresh_Scrolling_Window, returned through the same
            /// uncached lookup as the other buttons.
            /// </summary>
            [OriginalNameAttribute("PB_Refresh_Scrolling_Window")]
            public PushButton PbRefreshScrollingWindow {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines"].Windows["VSTM_Forms_Lookup"].Fields["PB_Refresh_Scrolling_Window"]));
                }
            }
            
            /// <summary>
            /// Unlike the other properties, this one wraps the composite field in a new
            /// NoteObjectCompositeWithFullEvents on every read, so two reads return two distinct
            /// wrapper objects over the same field.
            /// </summary>
            [OriginalNameAttribute("WindowNote")]
            public Dynamics.NoteObjectCompositeWithFullEvents WindowNote {
                get {
                    return new Dynamics.NoteObjectCompositeWithFullEvents(((CompositeField)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines"].Windows["VSTM_Forms_Lookup"].Fields["WindowNote"])));
                }
            }
            
            /// <summary>
            /// The three CF_ string fields for developer ID, form ID and form name match, in type
            /// and order, the InDeveloperId, InFormId and InFormName parameters of Open and of the
            /// first three slots of OpenLookupReturn.
            /// </summary>
            [OriginalNameAttribute("CF_DeveloperID")]
            public FieldWithEvents<string> CfDeveloperId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines"].Windows["VSTM_Forms_Lookup"].Fields["CF_DeveloperID"]));
                }
            }
            
            [OriginalNameAttribute("CF_FormID")]
            public FieldWithEvents<string> CfFormId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines"].Windows["VSTM_Forms_Lookup"].Fields["CF_FormID"]));
                }
            }
            
            [OriginalNameAttribute("CF_FormName")]
            public FieldWithEvents<string> CfFormName {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines"].Windows["VSTM_Forms_Lookup"].Fields["CF_FormName"]));
                }
            }
            
            /// <summary>
            /// The window has its own CF_GenericID field; the scrolling window declares a field
            /// with the same name, reached through the ScrollingWindows step, so the two properties
            /// address different field objects.
            /// </summary>
            [OriginalNameAttribute("CF_GenericID")]
            public FieldWithEvents<string> CfGenericId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines"].Windows["VSTM_Forms_Lookup"].Fields["CF_GenericID"]));
                }
            }
            
            [OriginalNameAttribute("CF_GenericName")]
            public FieldWithEvents<string> CfGenericName {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines"].Windows["VSTM_Forms_Lookup"].Fields["CF_GenericName"]));
                }
            }
            
            /// <summary>
            /// The five "(L) Return" fields share their types with OpenLookupReturn's last five
            /// parameters: short for InDict, strings for InForm, InWindow and InField, and bool for
            /// InModified, which that procedure takes last rather than second.
            /// </summary>
            [OriginalNameAttribute("(L) Return Dict")]
            public FieldWithEvents<short> LocalReturnDict {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines"].Windows["VSTM_Forms_Lookup"].Fields["(L) Return Dict"]));
                }
            }
            
            [OriginalNameAttribute("(L) Return Modified")]
            public FieldWithEvents<bool> LocalReturnModified {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines"].Windows["VSTM_Forms_Lookup"].Fields["(L) Return Modified"]));
                }
            }
            
            [OriginalNameAttribute("(L) Return Form")]
            public FieldWithEvents<string> LocalReturnForm {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines"].Windows["VSTM_Forms_Lookup"].Fields["(L) Return Form"]));
                }
            }
            
            [OriginalNameAttribute("(L) Return Window")]
            public FieldWithEvents<string> LocalReturnWindow {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines"].Windows["VSTM_Forms_Lookup"].Fields["(L) Return Window"]));
                }
            }
            
            [OriginalNameAttribute("(L) Return Field")]
            public FieldWithEvents<string> LocalReturnField {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines"].Windows["VSTM_Forms_Lookup"].Fields["(L) Return Field"]));
                }
            }
            
            /// <summary>
            /// Boolean field looked up under the name Returning, fetched like the other window
            /// fields on every read.
            /// </summary>
            [OriginalNameAttribute("Returning")]
            public FieldWithEvents<bool> Returning {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines"].Windows["VSTM_Forms_Lookup"].Fields["Returning"]));
                }
            }
        }
        
        /// <summary>
        /// Wrapper for the scrolling window inside the lookup window. It does not derive from
        /// WindowProxy and stores nothing; every event accessor, IsChanged and both field
        /// properties go back through the dictionary lookup each time they run.
        /// </summary>
        [OriginalNameAttribute("VSTM_Forms_Lookup_Scroll")]
        public class VstmFormsLookupScrollScrollingWindow {
            
            /// <summary>
            /// Construction is limited to the outer types; the lookup window builds one and caches
            /// it.
            /// </summary>
            protected internal VstmFormsLookupScrollScrollingWindow() {
            }
            
            /// <summary>
            /// Resolves the scrolling window by form, window and scrolling-window name on each
            /// access, so each event add or remove below performs that lookup afresh.
            /// </summary>
            private ScrollingWindow scroll {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Lookup_Lines"].Windows["VSTM_Forms_Lookup"].ScrollingWindows["VSTM_Forms_Lookup_Scroll"];
                }
            }
            
            /// <summary>
            /// The Before events take a CancelEventHandler, so a handler receives CancelEventArgs
            /// and can set its Cancel flag; the handler itself is forwarded unchanged to the
            /// same-named event of the resolved scrolling window.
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
            /// The After events carry a plain EventHandler with no cancel flag; add and remove
            /// forward to the event of the same name on the resolved scrolling window.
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
            /// Delete, fill, insert, leave and enter follow the same Before and After pairing as
            /// change, giving twelve events, each forwarded one-for-one.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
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
            /// Fill pair: the Before event uses CancelEventHandler and the After event an
            /// EventHandler, both forwarded without any handling in this class.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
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
            
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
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
            /// Leave pair, forwarded the same way; since no handler list is kept here, nothing in
            /// this wrapper records which handlers were added.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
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
            
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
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
            /// Both accessors go straight to the resolved scrolling window's IsChanged; no value is
            /// stored in this wrapper.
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
            /// This lookup includes the ScrollingWindows step, which is what separates this
            /// CF_GenericID from the window-level field of the same name.
            /// </summary>
            [OriginalNameAttribute("CF_GenericID")]
            public FieldWithEvents<string> CfGenericId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines"].Windows["VSTM_Forms_Lookup"].ScrollingWindows["VSTM_Forms_Lookup_Scroll"].Fields["CF_GenericID"]));
                }
            }
            
            /// <summary>
            /// String field named CF_GenericName on the scrolling window, the same type as the
            /// window's own CF_GenericName and the InGenericName parameters of INITIALIZE and
            /// OpenLookupReturn.
            /// </summary>
            [OriginalNameAttribute("CF_GenericName")]
            public FieldWithEvents<string> CfGenericName {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines"].Windows["VSTM_Forms_Lookup"].ScrollingWindows["VSTM_Forms_Lookup_Scroll"].Fields["CF_GenericName"]));
                }
            }
        }
        
        /// <summary>
        /// Wrapper for the form's INITIALIZE procedure. It is a lazily built singleton with a
        /// private constructor, offers before and after events, and marshals three inputs, a short
        /// and two strings, by position.
        /// </summary>
        public class InitializeProcedure : ProcedureBase {
            
            /// <summary>
            /// Static singleton reached through _Instance; Dispose on the form does not reset it.
            /// </summary>
            private static InitializeProcedure instance;
            
            /// <summary>
            /// String map for this wrapper, created on the first read of UserProperties; its
            /// entries last as long as the singleton.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing value for Documentation; only that getter assigns it, setting it to the
            /// empty string on first read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Handlers added here are registered with AttachType.Before and those added to
            /// InvokeAfterOriginal with AttachType.After; both remove accessors call
            /// RemoveEventHandler with the handler alone, passing no attach type.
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

            /// <summary>
            /// Private, so the only instance is the one _Instance creates.
            /// </summary>
            private InitializeProcedure() {
            }
            
            /// <summary>
            /// Looks up the INITIALIZE script among the form's procedures by name on every read;
            /// Invoke calls through it.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Lookup_Lines"].Procedures["INITIALIZE"];
                }
            }
            
            /// <summary>
            /// Builds the wrapper on first read and returns the same object afterwards; every
            /// FormProcedures object hands out this one instance.
            /// </summary>
            [System.CLSCompliant(false)]
            public static InitializeProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new InitializeProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Returns the same dictionary on every read after the first, so entries stored by one
            /// caller are visible to the next.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> aUserProperties;
                        aUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = aUserProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// The first read turns null into the empty string; nothing in this class sets any
            /// other value.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Receives the argument array and one registered delegate, casts the delegate to this
            /// class's InvokeEventHandler, the type the event accessors here register, and passes a
            /// new InvokeEventArgs built from the array.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                // Raise a strongly typed event to the event handler.
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                castHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Positions matter: slot 0 carries the sort value, slot 1 the generic ID and slot 2
            /// the generic name, the same order InvokeEventArgs reads back. Nothing is copied out
            /// afterwards because all three parameters are inputs.
            /// </summary>
            public void Invoke(FieldReadOnly<short> InSortBy, FieldReadOnly<string> InGenericId, FieldReadOnly<string> InGenericName) {
                // Marshal arguments.
                Argument[] parameters = new Argument[3];
                parameters[0] = PrimitiveToArgument(InSortBy);
                parameters[1] = PrimitiveToArgument(InGenericId);
                parameters[2] = PrimitiveToArgument(InGenericName);

                // Call the method.
                WrappedScript.Invoke(parameters, InvokeOptions.None);
            }
            
            /// <summary>
            /// Typed view of the three INITIALIZE arguments handed to before and after handlers;
            /// all its properties are read-only, so a handler cannot change the arguments through
            /// this object.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private short _InSortBy;
                
                private string _InGenericId;
                
                private string _InGenericName;
                
                /// <summary>
                /// Each slot is converted with Convert.ChangeType. A boxed int 2 in slot 0 becomes
                /// the short 2, a value outside the short range such as 40000 makes ChangeType
                /// throw OverflowException, and null there throws InvalidCastException; in the two
                /// string slots null stays null.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {

                    // Marshal arguments.
                    this._InSortBy = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._InGenericId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InGenericName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                /// <summary>
                /// Returns the sort value from slot 0; the inParam names count the arguments from 1
                /// in script order.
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
            }
            
            /// <summary>
            /// Handler signature for both events; sender is the procedure singleton, since
            /// FireInvokeEvent passes this.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InitializeProcedure.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for InitializeWindowRibbon, the one procedure here with a var parameter: four
        /// short inputs plus a short RibbonTag that comes back after the call and that handlers can
        /// rewrite.
        /// </summary>
        public class InitializeWindowRibbonProcedure : ProcedureBase {
            
            private static InitializeWindowRibbonProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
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
                    return root.Dictionary.Forms["VSTM_Forms_Lookup_Lines"].Procedures["InitializeWindowRibbon"];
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
                        System.Collections.Generic.Dictionary<string, string> aUserProperties;
                        aUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = aUserProperties;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                // Raise a strongly typed event to the event handler.
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                castHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Field-based overload. The four inputs fill slots 0 to 3; RibbonTag is viewed as a
            /// FieldReadOnly&lt;short&gt; for slot 4, and after the call the value in slot 4 is
            /// copied into the caller's field unless that field is anchored.
            /// </summary>
            public void Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<short> FormId, FieldReadOnly<short> WindowId, FieldReadOnly<short> WindowType, ref Field<short> RibbonTag) {
                // Marshal arguments.
                Argument[] parameters = new Argument[5];
                parameters[0] = PrimitiveToArgument(ProductId);
                parameters[1] = PrimitiveToArgument(FormId);
                parameters[2] = PrimitiveToArgument(WindowId);
                parameters[3] = PrimitiveToArgument(WindowType);
                // Viewing the var field as FieldReadOnly<short> lets it go through the same
                // PrimitiveToArgument call as the inputs.
                parameters[4] = PrimitiveToArgument(((FieldReadOnly<short>)(RibbonTag)));

                // Call the method.
                WrappedScript.Invoke(parameters, InvokeOptions.None);

                // Marshal Var Parameters.
                if ((((FieldReadOnly<short>)(RibbonTag)).IsAnchored == false)) {
                    // The cast expects slot 4 to hold a boxed short; for example, a 7 returned
                    // there sets RibbonTag.Value to 7.
                    RibbonTag.Value = ((short)(parameters[4].Value));
                }
            }
            
            /// <summary>
            /// Plain-value overload. It turns the four shorts into FieldReadOnly&lt;short&gt;
            /// locals and RibbonTag into a Field&lt;short&gt; through the library's conversions,
            /// calls the field overload, then converts the field back into RibbonTag. Trace: with 0
            /// going in and 12 left in slot 4, an unanchored local field takes 12 and the caller's
            /// RibbonTag ends as 12.
            /// </summary>
            public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag) {
                // Declare Dictionary variables.
                Field<short> LocalMethodVarParm;

                // Marshal constant parameters.
                FieldReadOnly<short> LocalProductId = ProductId;
                // These conversions only rewrap the values so the field overload can be reused;
                // none of them changes a value.
                FieldReadOnly<short> LocalFormId = FormId;
                FieldReadOnly<short> LocalWindowId = WindowId;
                FieldReadOnly<short> LocalWindowType = WindowType;

                // Marshal Var Parameters.
                LocalMethodVarParm = RibbonTag;

                // Call local dictionary method.
                Invoke(LocalProductId, LocalFormId, LocalWindowId, LocalWindowType, ref LocalMethodVarParm);

                // Marshal Var Parameters.
                RibbonTag = ((short)(LocalMethodVarParm));
            }
            
            /// <summary>
            /// Typed arguments for the ribbon procedure's handlers: four read-only inputs and one
            /// read-write var value.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private short _ProductId;
                
                private short _FormId;
                
                private short _WindowId;
                
                private short _WindowType;
                
                private short _RibbonTag;
                
                /// <summary>
                /// All five slots are converted to short with Convert.ChangeType, so a null in any
                /// slot throws InvalidCastException and a value outside -32768 to 32767 throws
                /// OverflowException before any handler runs.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {

                    // Marshal arguments.
                    this._ProductId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._FormId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._WindowId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    this._WindowType = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    this._RibbonTag = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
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
                /// Reading gives the var value captured when these arguments were built; setting it
                /// updates both that copy and the argument at index 4.
                /// </summary>
                public virtual short inoutParam5 {
                    get {
                        return this._RibbonTag;
                    }
                    set {
                        this._RibbonTag = value;
                        // Writing through _arguments is what puts a handler's new tag into the
                        // argument the base class holds; setting only _RibbonTag would change what
                        // this object reports and nothing else.
                        this._arguments[4].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InitializeWindowRibbonProcedure.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for the form's Open procedure: three string inputs for developer ID, form ID and
        /// form name, with no var parameter and no return value.
        /// </summary>
        public class OpenProcedure : ProcedureBase {
            
            private static OpenProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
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
                    return root.Dictionary.Forms["VSTM_Forms_Lookup_Lines"].Procedures["Open"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static OpenProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new OpenProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> aUserProperties;
                        aUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = aUserProperties;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                // Raise a strongly typed event to the event handler.
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                castHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Fills slots 0 to 2 in that order and invokes the script; nothing is read back
            /// because every parameter is an input.
            /// </summary>
            public void Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<string> InFormName) {
                // Marshal arguments.
                Argument[] parameters = new Argument[3];
                parameters[0] = PrimitiveToArgument(InDeveloperId);
                parameters[1] = PrimitiveToArgument(InFormId);
                parameters[2] = PrimitiveToArgument(InFormName);

                // Call the method.
                WrappedScript.Invoke(parameters, InvokeOptions.None);
            }
            
            /// <summary>
            /// Read-only view of the three Open arguments for before and after handlers.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _InDeveloperId;
                
                private string _InFormId;
                
                private string _InFormName;
                
                /// <summary>
                /// Each slot is converted to string with Convert.ChangeType; null stays null, and a
                /// value of another convertible type becomes its string form, so a boxed short 5
                /// becomes "5".
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {

                    // Marshal arguments.
                    this._InDeveloperId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InFormId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InFormName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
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
            
            public delegate void InvokeEventHandler(object sender, OpenProcedure.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for OpenLookupReturn, the widest procedure here: eleven inputs made of the three
        /// strings Open takes, the three values INITIALIZE takes, then a short, three strings and a
        /// bool.
        /// </summary>
        public class OpenLookupReturnProcedure : ProcedureBase {
            
            private static OpenLookupReturnProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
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
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Lookup_Lines"].Procedures["OpenLookupReturn"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static OpenLookupReturnProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new OpenLookupReturnProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> aUserProperties;
                        aUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = aUserProperties;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                // Raise a strongly typed event to the event handler.
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                castHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// The slot order is fixed: 0 to 2 developer ID, form ID, form name; 3 sort; 4 and 5
            /// generic ID and name; 6 dict; 7 to 9 form, window, field; 10 modified.
            /// InvokeEventArgs reads the same indices, so adding a parameter means shifting both
            /// places.
            /// </summary>
            public void Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<string> InFormName, FieldReadOnly<short> InSortBy, FieldReadOnly<string> InGenericId, FieldReadOnly<string> InGenericName, FieldReadOnly<short> InDict, FieldReadOnly<string> InForm, FieldReadOnly<string> InWindow, FieldReadOnly<string> InField, FieldReadOnly<bool> InModified) {
                // Marshal arguments.
                Argument[] parameters = new Argument[11];
                parameters[0] = PrimitiveToArgument(InDeveloperId);
                parameters[1] = PrimitiveToArgument(InFormId);
                parameters[2] = PrimitiveToArgument(InFormName);
                parameters[3] = PrimitiveToArgument(InSortBy);
                parameters[4] = PrimitiveToArgument(InGenericId);
                parameters[5] = PrimitiveToArgument(InGenericName);
                // Slot 6 is one of only two shorts in the array, the other being the sort value in
                // slot 3.
                parameters[6] = PrimitiveToArgument(InDict);
                parameters[7] = PrimitiveToArgument(InForm);
                parameters[8] = PrimitiveToArgument(InWindow);
                parameters[9] = PrimitiveToArgument(InField);
                // The bool goes last; InvokeEventArgs converts it back with Convert.ChangeType,
                // which turns a boxed number 0 into false and 1 into true.
                parameters[10] = PrimitiveToArgument(InModified);

                // Call the method.
                WrappedScript.Invoke(parameters, InvokeOptions.None);
            }
            
            /// <summary>
            /// Read-only typed copy of all eleven arguments for handlers; inParam1 to inParam11
            /// follow slots 0 to 10.
            /// </summary>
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
                
                /// <summary>
                /// Conversions run in slot order, so a value that cannot be converted in an early
                /// slot stops construction before later slots are read, and the handler is never
                /// called for that invocation.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {

                    // Marshal arguments.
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
                
                /// <summary>
                /// The short read from slot 6, the dict value.
                /// </summary>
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
                
                /// <summary>
                /// The bool read from slot 10, the modified flag.
                /// </summary>
                public virtual bool inParam11 {
                    get {
                        return this._InModified;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, OpenLookupReturnProcedure.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Groups the four procedure wrappers; each property returns a static singleton, so any two
        /// FormProcedures objects hand out the same wrappers and the same attached handlers.
        /// </summary>
        public class FormProcedures {
            
            protected internal FormProcedures() {
            }
            
            [OriginalNameAttribute("INITIALIZE")]
            public InitializeProcedure Initialize {
                get {
                    // Delegates to the singleton property; the first read anywhere builds it.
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
        /// Wrapper for the form's Close function, which takes no inputs and returns a bool; like
        /// the procedures it is a lazily built singleton with before and after events.
        /// </summary>
        public class CloseFunction : FunctionBase {
            
            private static CloseFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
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
                    return root.Dictionary.Forms["VSTM_Forms_Lookup_Lines"].Functions["Close"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static CloseFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CloseFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> aUserProperties;
                        aUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = aUserProperties;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Functions receive the return value apart from the inputs; the handler gets both
            /// through InvokeEventArgs, which for this function reads only the return value.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                // Raise a strongly typed event to the event handler.
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                castHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slot 0 is reserved for the return value, so the array has one slot though Close
            /// takes no inputs. A return field starting at false goes there, the script runs, and
            /// the value in slot 0 is copied back unless the field is anchored.
            /// </summary>
            public bool Invoke() {
                // Declare Dictionary variables.
                Field<bool> ReturnValue;

                // Marshal return value.
                Argument[] parameters = new Argument[1];
                // The field starts as false and is wrapped into slot 0 so that the script has a
                // place for its result.
                ReturnValue = ((Field<bool>)(false));
                parameters[0] = PrimitiveToArgument(((FieldReadOnly<bool>)(ReturnValue)));

                // Call the method.
                WrappedScript.Invoke(parameters, InvokeOptions.None);

                // Marshal return value.
                if ((((FieldReadOnly<bool>)(ReturnValue)).IsAnchored == false)) {
                    // The cast expects a boxed bool in slot 0; for example, true there sets
                    // ReturnValue to true and Invoke returns true.
                    ReturnValue.Value = ((bool)(parameters[0].Value));
                }
                // Converts the field back to a plain bool for the caller.
                return ((bool)(ReturnValue));
            }
            
            /// <summary>
            /// Gives before and after handlers the function result as a read-write bool.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _OutClosed;
                
                /// <summary>
                /// The result is converted with Convert.ChangeType, so a null return value throws
                /// InvalidCastException while the arguments are built, before the handler runs.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {

                    // Marshal the return value.
                    this._OutClosed = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                /// <summary>
                /// Setting result updates the local copy and the return Argument, so a value chosen
                /// in a handler is written into that return value object.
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
            }
            
            public delegate void InvokeEventHandler(object sender, CloseFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for Get_Form_Name: no inputs and a string result, marshalled through slot 0 like
        /// Close.
        /// </summary>
        public class GetFormNameFunction : FunctionBase {
            
            private static GetFormNameFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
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
                    return root.Dictionary.Forms["VSTM_Forms_Lookup_Lines"].Functions["Get_Form_Name"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static GetFormNameFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetFormNameFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> aUserProperties;
                        aUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = aUserProperties;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                // Raise a strongly typed event to the event handler.
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                castHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            public string Invoke() {
                // Declare Dictionary variables.
                Field<string> ReturnValue;

                // Marshal return value.
                Argument[] parameters = new Argument[1];
                // The return field starts as default(string), which is null, not an empty string.
                ReturnValue = ((Field<string>)(default(string)));
                parameters[0] = PrimitiveToArgument(((FieldReadOnly<string>)(ReturnValue)));

                // Call the method.
                WrappedScript.Invoke(parameters, InvokeOptions.None);

                // Marshal return value.
                if ((((FieldReadOnly<string>)(ReturnValue)).IsAnchored == false)) {
                    // The cast to string succeeds when slot 0 holds null as well as when it holds
                    // a string.
                    ReturnValue.Value = ((string)(parameters[0].Value));
                }
                // Converts the field back to a plain string for the caller.
                return ((string)(ReturnValue));
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _OutForm;
                
                /// <summary>
                /// Convert.ChangeType keeps a null return value as null, so a handler can see
                /// result as null.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {

                    // Marshal the return value.
                    this._OutForm = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                }
                
                /// <summary>
                /// Setting result writes both the cached string and the return Argument, as in the
                /// other functions.
                /// </summary>
                public virtual string result {
                    get {
                        return this._OutForm;
                    }
                    set {
                        this._OutForm = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, GetFormNameFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for Range_Set: takes the form's header table plus company, developer ID, form ID
        /// and sort, and returns a bool.
        /// </summary>
        public class RangeSetFunction : FunctionBase {
            
            private static RangeSetFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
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
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Lookup_Lines"].Functions["Range_Set"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static RangeSetFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new RangeSetFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> aUserProperties;
                        aUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = aUserProperties;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                // Raise a strongly typed event to the event handler.
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                castHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slot 0 holds the return field, slot 1 the table through Table.ToArgument, and slots
            /// 2 to 5 company, developer ID, form ID and sort in that order; after the call only
            /// the return value is copied back.
            /// </summary>
            public bool Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr, FieldReadOnly<short> InCompany, FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<short> InSort) {
                // Declare Dictionary variables.
                Field<bool> ReturnValue;

                // Marshal return value.
                Argument[] parameters = new Argument[6];
                ReturnValue = ((Field<bool>)(false));
                // The return slot is filled first, so the inputs start at slot 1; the table goes
                // through Table.ToArgument while the primitive inputs go through
                // PrimitiveToArgument.
                parameters[0] = PrimitiveToArgument(((FieldReadOnly<bool>)(ReturnValue)));

                // Marshal arguments.
                parameters[1] = Table.ToArgument(VstmCfMaintenanceHdr);
                parameters[2] = PrimitiveToArgument(InCompany);
                parameters[3] = PrimitiveToArgument(InDeveloperId);
                parameters[4] = PrimitiveToArgument(InFormId);
                parameters[5] = PrimitiveToArgument(InSort);

                // Call the method.
                WrappedScript.Invoke(parameters, InvokeOptions.None);

                // Marshal return value.
                if ((((FieldReadOnly<bool>)(ReturnValue)).IsAnchored == false)) {
                    ReturnValue.Value = ((bool)(parameters[0].Value));
                }
                return ((bool)(ReturnValue));
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _OutSet;
                
                private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
                
                private short _InCompany;
                
                private string _InDeveloperId;
                
                private string _InFormId;
                
                private short _InSort;
                
                /// <summary>
                /// Here the return value arrives in its own returnValue argument and args[0] is
                /// read as the table reference, so each input sits one index lower than in Invoke:
                /// company at 1, developer ID at 2, form ID at 3, sort at 4. The table object is
                /// rebuilt through the shared table instance's Clone from that reference.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {

                    // Marshal the return value.
                    this._OutSet = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));

                    // Marshal arguments.
                    this._VstmCfMaintenanceHdr = (VstmCfMaintenanceHdrTable._Instance.Clone(((TableReferenceValue)(args[0].Value))));
                    this._InCompany = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._InDeveloperId = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._InFormId = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    this._InSort = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                }
                
                public virtual bool result {
                    get {
                        return this._OutSet;
                    }
                    set {
                        this._OutSet = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Returns the table object built from args[0]; there is no setter, so a handler
                /// works on the table through the object it gets here.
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
                
                /// <summary>
                /// The short sort value read from args[4].
                /// </summary>
                public virtual short inParam5 {
                    get {
                        return this._InSort;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, RangeSetFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for IsOpen: no inputs and a bool result, marshalled exactly as Close.
        /// </summary>
        public class IsOpenFunction : FunctionBase {
            
            private static IsOpenFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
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
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Lookup_Lines"].Functions["IsOpen"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static IsOpenFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new IsOpenFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> aUserProperties;
                        aUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = aUserProperties;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                // Raise a strongly typed event to the event handler.
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                castHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Same one-slot layout as Close: slot 0 carries a bool that starts false and is copied
            /// back after the call unless the field is anchored.
            /// </summary>
            public bool Invoke() {
                // Declare Dictionary variables.
                Field<bool> ReturnValue;

                // Marshal return value.
                Argument[] parameters = new Argument[1];
                ReturnValue = ((Field<bool>)(false));
                parameters[0] = PrimitiveToArgument(((FieldReadOnly<bool>)(ReturnValue)));

                // Call the method.
                WrappedScript.Invoke(parameters, InvokeOptions.None);

                // Marshal return value.
                if ((((FieldReadOnly<bool>)(ReturnValue)).IsAnchored == false)) {
                    ReturnValue.Value = ((bool)(parameters[0].Value));
                }
                return ((bool)(ReturnValue));
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _OutOpen;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {

                    // Marshal the return value.
                    this._OutOpen = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                public virtual bool result {
                    get {
                        return this._OutOpen;
                    }
                    set {
                        this._OutOpen = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, IsOpenFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wrapper for IsReturning: no inputs and a bool result, marshalled exactly as Close and
        /// IsOpen.
        /// </summary>
        public class IsReturningFunction : FunctionBase {
            
            private static IsReturningFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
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
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Lookup_Lines"].Functions["IsReturning"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static IsReturningFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new IsReturningFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> aUserProperties;
                        aUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = aUserProperties;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                // Raise a strongly typed event to the event handler.
                InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
                castHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Same one-slot layout: slot 0 starts false and takes the script's value afterwards
            /// unless the return field is anchored.
            /// </summary>
            public bool Invoke() {
                // Declare Dictionary variables.
                Field<bool> ReturnValue;

                // Marshal return value.
                Argument[] parameters = new Argument[1];
                ReturnValue = ((Field<bool>)(false));
                parameters[0] = PrimitiveToArgument(((FieldReadOnly<bool>)(ReturnValue)));

                // Call the method.
                WrappedScript.Invoke(parameters, InvokeOptions.None);

                // Marshal return value.
                if ((((FieldReadOnly<bool>)(ReturnValue)).IsAnchored == false)) {
                    ReturnValue.Value = ((bool)(parameters[0].Value));
                }
                return ((bool)(ReturnValue));
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _IsReturning;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {

                    // Marshal the return value.
                    this._IsReturning = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                public virtual bool result {
                    get {
                        return this._IsReturning;
                    }
                    set {
                        this._IsReturning = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, IsReturningFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Groups the five function wrappers, each property returning that function's static
        /// singleton.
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
            
            [OriginalNameAttribute("Range_Set")]
            public RangeSetFunction RangeSet {
                get {
                    return RangeSetFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("IsOpen")]
            public IsOpenFunction IsOpen {
                get {
                    return IsOpenFunction._Instance;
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
        /// Holds the form's table wrapper. Unlike the procedure and function wrappers it is cached
        /// per FormTables object, and a FormTables object is created per form proxy, so a new proxy
        /// after Dispose gets a new table wrapper.
        /// </summary>
        public class FormTables {
            
            private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;

            protected internal FormTables() {
            }
            
            [OriginalNameAttribute("VSTM_CF_MaintenanceHdr")]
            public VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr {
                get {
                    if ((this._VstmCfMaintenanceHdr == null)) {
                        // Built on first read with this form's dictionary name as the constructor
                        // argument, then reused by later reads on this FormTables object.
                        this._VstmCfMaintenanceHdr = new VstmCfMaintenanceHdrTable("VSTM_Forms_Lookup_Lines");
                    }
                    return this._VstmCfMaintenanceHdr;
                }
            }
        }
        
        /// <summary>
        /// Declares no commands; its only member is the protected internal constructor the outer
        /// form uses.
        /// </summary>
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
    }
}
