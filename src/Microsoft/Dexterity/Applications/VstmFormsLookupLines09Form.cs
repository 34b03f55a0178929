/*
 * Exposes one Dexterity form to .NET code through Dexterity Bridge proxies: its lookup window and
 * that window's fields, a scrolling window, four procedures, five functions and one table. The
 * outer form proxy is a lazily created singleton. Its Procedures and Functions holders return
 * static, lazily created wrappers, each bound by name to one dictionary script. Field properties
 * find their target through root.Dictionary by form, window and field name on every read, so they
 * never cache field values. Script wrappers pack typed values into an Argument array and run the
 * script, then copy output slots back unless the field is anchored; FireInvokeEvent turns that
 * array into typed event args for handlers attached before or after the script.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications {

namespace MenusForVisualStudioToolsDictionary {

    /// <summary>
    /// Form-level proxy bound to the dictionary form whose name is passed to the base constructor.
    /// The constructor is protected, so code reaches the proxy through Instance. The same form name
    /// string is repeated in every lookup in this class and its nested classes, so renaming the
    /// form means changing all of them together.
    /// </summary>
    [OriginalName("VSTM_Forms_Lookup_Lines_09")]
    public class VstmFormsLookupLines09Form : FormProxy, IDisposable {

        /// <summary>
        /// Shared proxy, built on the first read of Instance and set back to null by Dispose(true),
        /// so the next read after disposal builds a new one.
        /// </summary>
        private static VstmFormsLookupLines09Form instance;

        /// <summary>
        /// Set once Dispose(true) has removed the form, so a second Dispose on the same object does
        /// nothing.
        /// </summary>
        private bool disposed;

        /// <summary>
        /// The base receives the form found by name in root.Dictionary.Forms at the moment of
        /// construction.
        /// </summary>
        protected VstmFormsLookupLines09Form()
            : base(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_09"]) {
        }

        /// <summary>
        /// The first read constructs the proxy and later reads return that same object. After
        /// Dispose(true) the field is null again, and the next read builds a fresh proxy.
        /// </summary>
        internal static VstmFormsLookupLines09Form Instance {
            get {
                if (instance == null) {
                    instance = new VstmFormsLookupLines09Form();
                }
                return instance;
            }
        }

        /// <summary>
        /// Private accessor over disposed; only Dispose(bool) uses it.
        /// </summary>
        private bool Disposed_ {
            get { return disposed;  }
            set { disposed = value; }
        }

        /// <summary>
        /// Public disposal entry point; always takes the managed path of Dispose(bool).
        /// </summary>
        public void Dispose() {
            Dispose(true);
        }

        /// <summary>
        /// Removes this form from root.Dictionary.Forms and forgets the shared proxy. A false
        /// argument returns at once without touching anything. Once Disposed_ is set, repeat calls
        /// on the same object are no-ops.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if (!managedResources) {
                return;
            }
            if (!Disposed_) {
                // Looks the form up by name again and hands that object to the form collection's
                // Remove.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_09"]);
                Disposed_ = true;
                // Only the form singleton is cleared. The procedure and function wrappers keep
                // their own static fields, so they survive disposal and are reused by the next
                // form proxy.
                instance  = null;
            }
        }

        /// <summary>
        /// Procedure holder created with the proxy. Its properties return static singletons, so
        /// every form proxy hands out the same procedure wrappers.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();

        public FormProcedures Procedures {
            get { return procedures; }
        }

        /// <summary>
        /// Function holder; like the procedure holder, its properties return static wrappers that
        /// are shared across form proxies.
        /// </summary>
        private FormFunctions functions = new FormFunctions();

        public FormFunctions Functions {
            get { return functions; }
        }

        /// <summary>
        /// Table holder owned by this proxy. Its table wrapper is an instance field of the holder,
        /// so a new form proxy built after Dispose gets a new table wrapper.
        /// </summary>
        private FormTables tables = new FormTables();

        public FormTables Tables {
            get { return tables; }
        }

        /// <summary>
        /// Commands holder; FormCommands has no members.
        /// </summary>
        private FormCommands commands = new FormCommands();

        public FormCommands Commands {
            get { return commands; }
        }

        /// <summary>
        /// Backing field for the window proxy; it is built on first read and kept for the life of
        /// this form proxy.
        /// </summary>
        private VstmFormsLookupWindow _VstmFormsLookup;
        [OriginalName("VSTM_Forms_Lookup")]
        public VstmFormsLookupWindow VstmFormsLookup {
            get {
                if(_VstmFormsLookup == null) {
                    _VstmFormsLookup = new VstmFormsLookupWindow();
                }
                return _VstmFormsLookup;
            }
        }

        /// <summary>
        /// Proxy for the lookup window. Each field property below walks form, window and field
        /// names on every read and casts the result to the Bridge type for that field. A cast to
        /// the wrong type throws InvalidCastException when the property is read.
        /// </summary>
        [OriginalName("VSTM_Forms_Lookup")]
        public class VstmFormsLookupWindow : WindowProxy {

            /// <summary>
            /// Binds the base window proxy to the window found by form name and window name.
            /// </summary>
            protected internal VstmFormsLookupWindow()
                : base(root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_09"].Windows["VSTM_Forms_Lookup"]) {
            }

            /// <summary>
            /// Scrolling window proxy, built on first read of VstmFormsLookupScroll and then reused
            /// by this window proxy.
            /// </summary>
            private VstmFormsLookupScrollScrollingWindow _VstmFormsLookupScroll;
            [OriginalName("VSTM_Forms_Lookup_Scroll")]
            public VstmFormsLookupScrollScrollingWindow VstmFormsLookupScroll {
                get {
                    if(_VstmFormsLookupScroll == null) {
                        _VstmFormsLookupScroll = new VstmFormsLookupScrollScrollingWindow();
                    }
                    return _VstmFormsLookupScroll;
                }
            }

            /// <summary>
            /// String field with events. The getter repeats the full name lookup on each read, so
            /// code that touches it many times can hold the returned object.
            /// </summary>
            [OriginalName("Search Text")]
            public FieldWithEvents<string> SearchText {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_09"].Windows["VSTM_Forms_Lookup"].Fields["Search Text"]; }
            }

            /// <summary>
            /// Push button proxy; this button and the three after it differ only in the field name
            /// looked up.
            /// </summary>
            [OriginalName("Select Button")]
            public PushButton SelectButton {
                get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_09"].Windows["VSTM_Forms_Lookup"].Fields["Select Button"]; }
            }

            [OriginalName("Cancel Button")]
            public PushButton CancelButton {
                get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_09"].Windows["VSTM_Forms_Lookup"].Fields["Cancel Button"]; }
            }

            [OriginalName("New Button")]
            public PushButton NewButton {
                get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_09"].Windows["VSTM_Forms_Lookup"].Fields["New Button"]; }
            }

            [OriginalName("Open Button")]
            public PushButton OpenButton {
                get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_09"].Windows["VSTM_Forms_Lookup"].Fields["Open Button"]; }
            }

            /// <summary>
            /// Sort By is a single select list typed as short, so reading or setting it works with
            /// a short list position rather than item text.
            /// </summary>
            [OriginalName("Sort By")]
            public SingleSelectList<short> SortBy {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_09"].Windows["VSTM_Forms_Lookup"].Fields["Sort By"]; }
            }

            [OriginalName("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar {
                get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_09"].Windows["VSTM_Forms_Lookup"].Fields["Note Present Button - Toolbar"]; }
            }

            [OriginalName("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar {
                get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_09"].Windows["VSTM_Forms_Lookup"].Fields["Note Absent Button - Toolbar"]; }
            }

            /// <summary>
            /// Short-valued single select list, read the same way as Sort By.
            /// </summary>
            [OriginalName("(L) View Button")]
            public SingleSelectList<short> LocalViewButton {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_09"].Windows["VSTM_Forms_Lookup"].Fields["(L) View Button"]; }
            }

            /// <summary>
            /// Help button, fetched as a PushButton like the other buttons on this window.
            /// </summary>
            [OriginalName("WindowHelp")]
            public PushButton WindowHelp {
                get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_09"].Windows["VSTM_Forms_Lookup"].Fields["WindowHelp"]; }
            }

            [OriginalName("(L) Column Button 1")]
            public PushButton LocalColumnButton1 {
                get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_09"].Windows["VSTM_Forms_Lookup"].Fields["(L) Column Button 1"]; }
            }

            [OriginalName("(L) Column Button 2")]
            public PushButton LocalColumnButton2 {
                get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_09"].Windows["VSTM_Forms_Lookup"].Fields["(L) Column Button 2"]; }
            }

            /// <summary>
            /// String field with events, read by name like SearchText.
            /// </summary>
            [OriginalName("(L) Status String")]
            public FieldWithEvents<string> LocalStatusString {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_09"].Windows["VSTM_Forms_Lookup"].Fields["(L) Status String"]; }
            }

            /// <summary>
            /// Another short-valued single select list, resolved by name on each read.
            /// </summary>
            [OriginalName("(L) Scrolling Window Shrink Expand Switch")]
            public SingleSelectList<short> LocalScrollingWindowShrinkExpandSwitch {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_09"].Windows["VSTM_Forms_Lookup"].Fields["(L) Scrolling Window Shrink Expand Switch"]; }
            }

            /// <summary>
            /// Push button field whose resource name uses underscores instead of spaces; the lookup
            /// string must match that spelling exactly.
            /// </summary>
            [OriginalName("PB_Refresh_Scrolling_Window")]
            public PushButton PbRefreshScrollingWindow {
                get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_09"].Windows["VSTM_Forms_Lookup"].Fields["PB_Refresh_Scrolling_Window"]; }
            }

            /// <summary>
            /// Unlike the other properties, this one wraps the composite field in a new
            /// NoteObjectCompositeWithFullEvents on every read. Two reads therefore give two
            /// different wrapper objects over the same field.
            /// </summary>
            [OriginalName("WindowNote")]
            public NoteObjectCompositeWithFullEvents WindowNote {
                get { return new NoteObjectCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_09"].Windows["VSTM_Forms_Lookup"].Fields["WindowNote"]); }
            }

            /// <summary>
            /// String field on the lookup window itself, reached through the window's Fields
            /// collection.
            /// </summary>
            [OriginalName("CF_DeveloperID")]
            public FieldWithEvents<string> CfDeveloperId {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_09"].Windows["VSTM_Forms_Lookup"].Fields["CF_DeveloperID"]; }
            }

            [OriginalName("CF_FormID")]
            public FieldWithEvents<string> CfFormId {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_09"].Windows["VSTM_Forms_Lookup"].Fields["CF_FormID"]; }
            }

            [OriginalName("CF_FormName")]
            public FieldWithEvents<string> CfFormName {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_09"].Windows["VSTM_Forms_Lookup"].Fields["CF_FormName"]; }
            }

            /// <summary>
            /// CF_GenericID and CF_GenericName also exist in the scrolling window below. Those are
            /// separate fields, reached through ScrollingWindows, and are not these window-level
            /// fields.
            /// </summary>
            [OriginalName("CF_GenericID")]
            public FieldWithEvents<string> CfGenericId {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_09"].Windows["VSTM_Forms_Lookup"].Fields["CF_GenericID"]; }
            }

            [OriginalName("CF_GenericName")]
            public FieldWithEvents<string> CfGenericName {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_09"].Windows["VSTM_Forms_Lookup"].Fields["CF_GenericName"]; }
            }

            /// <summary>
            /// Short-valued field, cast to FieldWithEvents&lt;short&gt;; it is the only short field
            /// among the return fields.
            /// </summary>
            [OriginalName("(L) Return Dict")]
            public FieldWithEvents<short> LocalReturnDict {
                get { return (FieldWithEvents<short>)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_09"].Windows["VSTM_Forms_Lookup"].Fields["(L) Return Dict"]; }
            }

            /// <summary>
            /// Boolean field, cast to FieldWithEvents&lt;bool&gt;.
            /// </summary>
            [OriginalName("(L) Return Modified")]
            public FieldWithEvents<bool> LocalReturnModified {
                get { return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_09"].Windows["VSTM_Forms_Lookup"].Fields["(L) Return Modified"]; }
            }

            [OriginalName("(L) Return Form")]
            public FieldWithEvents<string> LocalReturnForm {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_09"].Windows["VSTM_Forms_Lookup"].Fields["(L) Return Form"]; }
            }

            [OriginalName("(L) Return Window")]
            public FieldWithEvents<string> LocalReturnWindow {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_09"].Windows["VSTM_Forms_Lookup"].Fields["(L) Return Window"]; }
            }

            [OriginalName("(L) Return Field")]
            public FieldWithEvents<string> LocalReturnField {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_09"].Windows["VSTM_Forms_Lookup"].Fields["(L) Return Field"]; }
            }

            /// <summary>
            /// Boolean field read by name, like the return fields above it.
            /// </summary>
            [OriginalName("Returning")]
            public FieldWithEvents<bool> Returning {
                get { return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_09"].Windows["VSTM_Forms_Lookup"].Fields["Returning"]; }
            }

        }

        /// <summary>
        /// Scrolling window proxy with no base class and no state of its own. Its events and
        /// IsChanged forward to the ScrollingWindow found by name, and its field properties do
        /// their own lookup.
        /// </summary>
        [OriginalName("VSTM_Forms_Lookup_Scroll")]
        public class VstmFormsLookupScrollScrollingWindow {

            /// <summary>
            /// Created through the window proxy's VstmFormsLookupScroll property.
            /// </summary>
            protected internal VstmFormsLookupScrollScrollingWindow() {
            }

            /// <summary>
            /// Resolves the scrolling window by form, window and scrolling window name each time it
            /// is used, so every add, remove and IsChanged access does a fresh lookup.
            /// </summary>
            private ScrollingWindow scroll {
                get{ return root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_09"].Windows["VSTM_Forms_Lookup"].ScrollingWindows["VSTM_Forms_Lookup_Scroll"]; }
            }

            /// <summary>
            /// Each event pair maps add and remove straight onto the same-named event of the
            /// underlying scrolling window. The Before events use CancelEventHandler, so handlers
            /// receive a CancelEventArgs with a settable Cancel flag.
            /// </summary>
            public event CancelEventHandler LineChangeBeforeOriginal {
                add    { scroll.LineChangeBeforeOriginal += value; }
                remove { scroll.LineChangeBeforeOriginal -= value; }
            }

            /// <summary>
            /// The After events use plain EventHandler and carry no cancel flag.
            /// </summary>
            public event EventHandler LineChangeAfterOriginal {
                add    { scroll.LineChangeAfterOriginal += value; }
                remove { scroll.LineChangeAfterOriginal -= value; }
            }

            /// <summary>
            /// Line delete pair, forwarded the same way as the line change pair.
            /// </summary>
            public event CancelEventHandler LineDeleteBeforeOriginal {
                add    { scroll.LineDeleteBeforeOriginal += value; }
                remove { scroll.LineDeleteBeforeOriginal -= value; }
            }

            public event EventHandler LineDeleteAfterOriginal {
                add    { scroll.LineDeleteAfterOriginal += value; }
                remove { scroll.LineDeleteAfterOriginal -= value; }
            }

            /// <summary>
            /// Line fill pair, forwarded to the same-named events.
            /// </summary>
            public event CancelEventHandler LineFillBeforeOriginal {
                add    { scroll.LineFillBeforeOriginal += value; }
                remove { scroll.LineFillBeforeOriginal -= value; }
            }

            public event EventHandler LineFillAfterOriginal {
                add    { scroll.LineFillAfterOriginal += value; }
                remove { scroll.LineFillAfterOriginal -= value; }
            }

            /// <summary>
            /// Line insert pair; removing a handler that was never added goes to the underlying
            /// event's remove.
            /// </summary>
            public event CancelEventHandler LineInsertBeforeOriginal {
                add    { scroll.LineInsertBeforeOriginal += value; }
                remove { scroll.LineInsertBeforeOriginal -= value; }
            }

            public event EventHandler LineInsertAfterOriginal {
                add    { scroll.LineInsertAfterOriginal += value; }
                remove { scroll.LineInsertAfterOriginal -= value; }
            }

            /// <summary>
            /// Line leave pair, forwarded like the others.
            /// </summary>
            public event CancelEventHandler LineLeaveBeforeOriginal {
                add    { scroll.LineLeaveBeforeOriginal += value; }
                remove { scroll.LineLeaveBeforeOriginal -= value; }
            }

            public event EventHandler LineLeaveAfterOriginal {
                add    { scroll.LineLeaveAfterOriginal += value; }
                remove { scroll.LineLeaveAfterOriginal -= value; }
            }

            /// <summary>
            /// Line enter pair, the last of the six forwarded event pairs.
            /// </summary>
            public event CancelEventHandler LineEnterBeforeOriginal {
                add    { scroll.LineEnterBeforeOriginal += value; }
                remove { scroll.LineEnterBeforeOriginal -= value; }
            }

            public event EventHandler LineEnterAfterOriginal {
                add    { scroll.LineEnterAfterOriginal += value; }
                remove { scroll.LineEnterAfterOriginal -= value; }
            }

            /// <summary>
            /// Reads and writes the scrolling window's IsChanged flag directly; this proxy keeps no
            /// copy of it.
            /// </summary>
            public bool IsChanged {
                get { return scroll.IsChanged; }
                set { scroll.IsChanged = value; }
            }

            /// <summary>
            /// Field in the scrolling window, looked up through ScrollingWindows and the scrolling
            /// window name. It is a different field from the window-level CfGenericId.
            /// </summary>
            [OriginalName("CF_GenericID")]
            public FieldWithEvents<string> CfGenericId {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_09"].Windows["VSTM_Forms_Lookup"].ScrollingWindows["VSTM_Forms_Lookup_Scroll"].Fields["CF_GenericID"]; }
            }

            /// <summary>
            /// Scrolling window field for the generic name, resolved the same way.
            /// </summary>
            [OriginalName("CF_GenericName")]
            public FieldWithEvents<string> CfGenericName {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_09"].Windows["VSTM_Forms_Lookup"].ScrollingWindows["VSTM_Forms_Lookup_Scroll"].Fields["CF_GenericName"]; }
            }

        }

        /// <summary>
        /// Wraps the form procedure named INITIALIZE. Invoke passes three inputs to it, and the two
        /// events let .NET handlers run before or after the dictionary script.
        /// </summary>
        public class InitializeProcedure : ProcedureBase {

            /// <summary>
            /// Static shared wrapper. The constructor is private, so _Instance is the only way to
            /// obtain it.
            /// </summary>
            private static InitializeProcedure instance;

            /// <summary>
            /// Lazily creates the wrapper. A public name that begins with an underscore is not
            /// CLS-compliant, which the attribute declares.
            /// </summary>
            [CLSCompliant(false)]
            public static InitializeProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new InitializeProcedure();
                    }
                return instance;
                }
            }

            private Dictionary<string, string> userProperties;

            /// <summary>
            /// Created empty on first read and then reused, so values stored here stay on the
            /// shared wrapper.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        var tmp = new Dictionary<string, string>();
                        userProperties = tmp;
                    }
                return userProperties;
                }
            }

            private string documentation;

            /// <summary>
            /// Replaces a null backing field with an empty string on first read, so callers never
            /// get null.
            /// </summary>
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                return documentation;
                }
            }

            /// <summary>
            /// Typed view of the procedure's arguments for event handlers. Values are converted
            /// once in the constructor, so the properties keep the values from when the args were
            /// built.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {

                internal InvokeEventArgs(Argument[] args)
                    : base(args) {
                    // Convert.ChangeType accepts a boxed value of another numeric type, so a boxed
                    // int 2 gives short 2 while 40000 throws OverflowException. A null value
                    // throws for the short but gives null for the two strings.
                    _InSortBy     = (short)    Convert.ChangeType(args[0].Value, typeof(short));
                    _InGenericId  = (string)   Convert.ChangeType(args[1].Value, typeof(string));
                    _InGenericName= (string)   Convert.ChangeType(args[2].Value, typeof(string));
                }

                private short _InSortBy;

                /// <summary>
                /// The positional names follow script order: inParam1 is slot 0, holding _InSortBy.
                /// All three properties are read-only, so handlers cannot change these inputs.
                /// </summary>
                public virtual short inParam1 {
                    get { return _InSortBy; }
                }

                private string _InGenericId;

                public virtual string inParam2 {
                    get { return _InGenericId; }
                }

                private string _InGenericName;

                public virtual string inParam3 {
                    get { return _InGenericName; }
                }

            }

            /// <summary>
            /// Handler signature for both Invoke events; FireInvokeEvent passes the wrapper
            /// singleton as sender.
            /// </summary>
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

            private InitializeProcedure() {}

            /// <summary>
            /// Looked up by form and procedure name each time it is read; Invoke runs the script
            /// through it.
            /// </summary>
            protected override Script WrappedScript {
                get { return root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_09"].Procedures["INITIALIZE"]; }
            }

            /// <summary>
            /// Packs the inputs in script order and runs the script: 0 is the sort value, 1 the
            /// generic id, 2 the generic name. Nothing is read back afterwards.
            /// </summary>
            public void Invoke(FieldReadOnly<short> InSortBy, FieldReadOnly<string> InGenericId, FieldReadOnly<string> InGenericName) {
                Argument[] arguments = new Argument[3];
                arguments[0] = PrimitiveToArgument(InSortBy);
                arguments[1] = PrimitiveToArgument(InGenericId);
                arguments[2] = PrimitiveToArgument(InGenericName);
                WrappedScript.Invoke(arguments);
            }

            /// <summary>
            /// Casts the stored delegate back to InvokeEventHandler. The two events only accept
            /// that type, so the cast matches what was registered through them.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Registers the handler to run before the dictionary script. Removal uses the same
            /// call for both events and gives no attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add    { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Registers the handler to run after the dictionary script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add    { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

        }

        /// <summary>
        /// Wraps InitializeWindowRibbon: four short inputs and one short in-out argument,
        /// RibbonTag. RibbonTag is the only value that handlers or the caller get back.
        /// </summary>
        public class InitializeWindowRibbonProcedure : ProcedureBase {

            /// <summary>
            /// Static wrapper, created on first read of _Instance like the other script wrappers in
            /// this form.
            /// </summary>
            private static InitializeWindowRibbonProcedure instance;

            [CLSCompliant(false)]
            public static InitializeWindowRibbonProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new InitializeWindowRibbonProcedure();
                    }
                return instance;
                }
            }

            private Dictionary<string, string> userProperties;

            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        var tmp = new Dictionary<string, string>();
                        userProperties = tmp;
                    }
                return userProperties;
                }
            }

            private string documentation;

            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                return documentation;
                }
            }

            public class InvokeEventArgs : ProcedureEventArgs {

                internal InvokeEventArgs(Argument[] args)
                    : base(args) {
                    // All five slots are converted to short; slot 4 holds RibbonTag as it was when
                    // the args were built.
                    _ProductId      = (short)    Convert.ChangeType(args[0].Value, typeof(short));
                    _FormId         = (short)    Convert.ChangeType(args[1].Value, typeof(short));
                    _WindowId       = (short)    Convert.ChangeType(args[2].Value, typeof(short));
                    _WindowType     = (short)    Convert.ChangeType(args[3].Value, typeof(short));
                    _RibbonTag      = (short)    Convert.ChangeType(args[4].Value, typeof(short));
                }

                private short _ProductId;

                public virtual short inParam1 {
                    get { return _ProductId; }
                }

                private short _FormId;

                public virtual short inParam2 {
                    get { return _FormId; }
                }

                private short _WindowId;

                public virtual short inParam3 {
                    get { return _WindowId; }
                }

                private short _WindowType;

                public virtual short inParam4 {
                    get { return _WindowType; }
                }

                private short _RibbonTag;

                /// <summary>
                /// The setter updates both the cached short and _arguments[4], the argument slot
                /// held by the base. A handler's new value therefore sits in the argument array and
                /// not only in this object.
                /// </summary>
                public virtual short inoutParam5 {
                    get { return _RibbonTag; }
                    set { _RibbonTag      = value;
                          _arguments[4].Value = value; }
                }

            }

            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

            /// <summary>
            /// Private constructor; instances come only from _Instance.
            /// </summary>
            private InitializeWindowRibbonProcedure() {}

            /// <summary>
            /// Resolves the InitializeWindowRibbon procedure of this form by name on each read.
            /// </summary>
            protected override Script WrappedScript {
                get { return root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_09"].Procedures["InitializeWindowRibbon"]; }
            }

            /// <summary>
            /// Field-based overload. After the script runs, slot 4 is copied into RibbonTag unless
            /// the field is anchored. Example: RibbonTag holds 0, the script leaves 3 in slot 4,
            /// and RibbonTag.Value becomes 3.
            /// </summary>
            public void Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<short> FormId, FieldReadOnly<short> WindowId, FieldReadOnly<short> WindowType, ref Field<short> RibbonTag) {
                Argument[] arguments = new Argument[5];
                arguments[0] = PrimitiveToArgument(ProductId);
                arguments[1] = PrimitiveToArgument(FormId);
                arguments[2] = PrimitiveToArgument(WindowId);
                arguments[3] = PrimitiveToArgument(WindowType);
                arguments[4] = PrimitiveToArgument(RibbonTag);
                WrappedScript.Invoke(arguments);
                // This is a direct unboxing cast, so slot 4 must hold a boxed short; a boxed int
                // here throws InvalidCastException.
                if(!RibbonTag.IsAnchored) { RibbonTag.Value = (short)arguments[4].Value; }
            }

            /// <summary>
            /// Plain-value overload. It wraps each short in a field, calls the field-based
            /// overload, then writes the field back through the ref parameter. Example: RibbonTag 5
            /// goes in, the script leaves 7, and the caller's RibbonTag becomes 7.
            /// </summary>
            public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag) {
                FieldReadOnly<short> tmpProductId = ProductId;
                FieldReadOnly<short> tmpFormId = FormId;
                FieldReadOnly<short> tmpWindowId = WindowId;
                FieldReadOnly<short> tmpWindowType = WindowType;
                // Copies the caller's short into a temporary field that the field-based overload
                // can update by ref.
                Field<short> tmpRibbonTag = RibbonTag;
                Invoke(tmpProductId, tmpFormId, tmpWindowId, tmpWindowType, ref tmpRibbonTag);
                // Converts the temporary field back to short for the caller's variable.
                RibbonTag = tmpRibbonTag;
            }

            /// <summary>
            /// Same dispatch as the other wrappers, but these args carry the writable inoutParam5.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Before handlers can change inoutParam5 while the script is still to run.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add    { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add    { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

        }

        /// <summary>
        /// Wraps the procedure named Open. It takes three string inputs in the order developer id,
        /// form id, form name and returns nothing.
        /// </summary>
        public class OpenProcedure : ProcedureBase {

            private static OpenProcedure instance;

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
                        var tmp = new Dictionary<string, string>();
                        userProperties = tmp;
                    }
                return userProperties;
                }
            }

            private string documentation;

            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                return documentation;
                }
            }

            public class InvokeEventArgs : ProcedureEventArgs {

                internal InvokeEventArgs(Argument[] args)
                    : base(args) {
                    // String conversion keeps a null value as null, so handlers can see null in
                    // any of these three properties.
                    _InDeveloperId = (string)   Convert.ChangeType(args[0].Value, typeof(string));
                    _InFormId      = (string)   Convert.ChangeType(args[1].Value, typeof(string));
                    _InFormName    = (string)   Convert.ChangeType(args[2].Value, typeof(string));
                }

                private string _InDeveloperId;

                public virtual string inParam1 {
                    get { return _InDeveloperId; }
                }

                private string _InFormId;

                public virtual string inParam2 {
                    get { return _InFormId; }
                }

                private string _InFormName;

                public virtual string inParam3 {
                    get { return _InFormName; }
                }

            }

            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

            /// <summary>
            /// Private constructor; _Instance is the only way to create the wrapper.
            /// </summary>
            private OpenProcedure() {}

            /// <summary>
            /// Resolves the Open procedure by form and procedure name on each read.
            /// </summary>
            protected override Script WrappedScript {
                get { return root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_09"].Procedures["Open"]; }
            }

            /// <summary>
            /// Builds the three-slot array and runs the script. There is no copy-back step because
            /// the wrapper defines no output.
            /// </summary>
            public void Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<string> InFormName) {
                Argument[] arguments = new Argument[3];
                arguments[0] = PrimitiveToArgument(InDeveloperId);
                arguments[1] = PrimitiveToArgument(InFormId);
                arguments[2] = PrimitiveToArgument(InFormName);
                WrappedScript.Invoke(arguments);
            }

            /// <summary>
            /// Builds the event args from the argument array and calls the handler with this
            /// wrapper as sender.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Before and after registration work as in the other procedure wrappers.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add    { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add    { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

        }

        /// <summary>
        /// Wraps OpenLookupReturn, the widest call in this form: eleven inputs mixing strings,
        /// shorts and a bool. None of them is written back.
        /// </summary>
        public class OpenLookupReturnProcedure : ProcedureBase {

            private static OpenLookupReturnProcedure instance;

            [CLSCompliant(false)]
            public static OpenLookupReturnProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new OpenLookupReturnProcedure();
                    }
                return instance;
                }
            }

            private Dictionary<string, string> userProperties;

            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        var tmp = new Dictionary<string, string>();
                        userProperties = tmp;
                    }
                return userProperties;
                }
            }

            private string documentation;

            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                return documentation;
                }
            }

            public class InvokeEventArgs : ProcedureEventArgs {

                internal InvokeEventArgs(Argument[] args)
                    : base(args) {
                    _InDeveloperId = (string)   Convert.ChangeType(args[0].Value, typeof(string));
                    _InFormId     = (string)    Convert.ChangeType(args[1].Value, typeof(string));
                    _InFormName   = (string)    Convert.ChangeType(args[2].Value, typeof(string));
                    // Slots 3 and 6 convert to short and slot 10 to bool. Convert.ChangeType turns
                    // a boxed 0 or 1 into false or true, and a null in any of these three slots
                    // throws.
                    _InSortBy     = (short)     Convert.ChangeType(args[3].Value, typeof(short));
                    _InGenericId  = (string)    Convert.ChangeType(args[4].Value, typeof(string));
                    _InGenericName= (string)    Convert.ChangeType(args[5].Value, typeof(string));
                    _InDict       = (short)     Convert.ChangeType(args[6].Value, typeof(short));
                    _InForm       = (string)    Convert.ChangeType(args[7].Value, typeof(string));
                    _InWindow     = (string)    Convert.ChangeType(args[8].Value, typeof(string));
                    _InField      = (string)    Convert.ChangeType(args[9].Value, typeof(string));
                    _InModified   = (bool)      Convert.ChangeType(args[10].Value, typeof(bool));
                }

                private string _InDeveloperId;

                public virtual string inParam1 {
                    get { return _InDeveloperId; }
                }

                private string _InFormId;

                public virtual string inParam2 {
                    get { return _InFormId; }
                }

                private string _InFormName;

                public virtual string inParam3 {
                    get { return _InFormName; }
                }

                private short _InSortBy;

                public virtual short inParam4 {
                    get { return _InSortBy; }
                }

                private string _InGenericId;

                public virtual string inParam5 {
                    get { return _InGenericId; }
                }

                private string _InGenericName;

                public virtual string inParam6 {
                    get { return _InGenericName; }
                }

                private short _InDict;

                public virtual short inParam7 {
                    get { return _InDict; }
                }

                private string _InForm;

                public virtual string inParam8 {
                    get { return _InForm; }
                }

                private string _InWindow;

                public virtual string inParam9 {
                    get { return _InWindow; }
                }

                private string _InField;

                public virtual string inParam10 {
                    get { return _InField; }
                }

                private bool _InModified;

                /// <summary>
                /// inParam11 is the last argument, slot 10, holding _InModified.
                /// </summary>
                public virtual bool inParam11 {
                    get { return _InModified; }
                }

            }

            /// <summary>
            /// Handler type used by both events of this wrapper.
            /// </summary>
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

            private OpenLookupReturnProcedure() {}

            /// <summary>
            /// Resolves the OpenLookupReturn procedure by name on each read.
            /// </summary>
            protected override Script WrappedScript {
                get { return root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_09"].Procedures["OpenLookupReturn"]; }
            }

            /// <summary>
            /// The argument order must match the script's parameter list exactly: developer id,
            /// form id, form name, sort, generic id, generic name, dict, form, window, field,
            /// modified. Swapping two parameters of the same type, such as InForm and InWindow,
            /// still compiles but sends the values to the wrong script parameters.
            /// </summary>
            public void Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<string> InFormName, FieldReadOnly<short> InSortBy, FieldReadOnly<string> InGenericId, FieldReadOnly<string> InGenericName, FieldReadOnly<short> InDict, FieldReadOnly<string> InForm, FieldReadOnly<string> InWindow, FieldReadOnly<string> InField, FieldReadOnly<bool> InModified) {
                // The array size must equal the number of slots filled below; one more parameter
                // needs both a larger array and a new slot.
                Argument[] arguments = new Argument[11];
                arguments[0] = PrimitiveToArgument(InDeveloperId);
                arguments[1] = PrimitiveToArgument(InFormId);
                arguments[2] = PrimitiveToArgument(InFormName);
                arguments[3] = PrimitiveToArgument(InSortBy);
                arguments[4] = PrimitiveToArgument(InGenericId);
                arguments[5] = PrimitiveToArgument(InGenericName);
                arguments[6] = PrimitiveToArgument(InDict);
                arguments[7] = PrimitiveToArgument(InForm);
                arguments[8] = PrimitiveToArgument(InWindow);
                arguments[9] = PrimitiveToArgument(InField);
                arguments[10] = PrimitiveToArgument(InModified);
                WrappedScript.Invoke(arguments);
            }

            /// <summary>
            /// Decodes all eleven slots into the event args before the handler runs, so a
            /// conversion error in any slot stops the handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args));
            }

            public event InvokeEventHandler InvokeBeforeOriginal {
                add    { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add    { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

        }

        /// <summary>
        /// Groups the four procedure wrappers. Each property returns that wrapper's static
        /// singleton and creates it on first read.
        /// </summary>
        public class FormProcedures {

            protected internal FormProcedures() {
            }

            /// <summary>
            /// Property names here follow the .NET wrapper names; the attribute keeps the
            /// dictionary name INITIALIZE.
            /// </summary>
            [OriginalName("INITIALIZE")]
            public InitializeProcedure Initialize {
                get { return InitializeProcedure._Instance; }
            }

            [OriginalName("InitializeWindowRibbon")]
            public InitializeWindowRibbonProcedure InitializeWindowRibbon {
                get { return InitializeWindowRibbonProcedure._Instance; }
            }

            [OriginalName("Open")]
            public OpenProcedure Open {
                get { return OpenProcedure._Instance; }
            }

            [OriginalName("OpenLookupReturn")]
            public OpenLookupReturnProcedure OpenLookupReturn {
                get { return OpenLookupReturnProcedure._Instance; }
            }

        }

        /// <summary>
        /// Wraps the form function Close, which has no inputs and returns a bool in argument slot
        /// 0.
        /// </summary>
        public class CloseFunction : FunctionBase {

            private static CloseFunction instance;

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
                        var tmp = new Dictionary<string, string>();
                        userProperties = tmp;
                    }
                return userProperties;
                }
            }

            private string documentation;

            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                return documentation;
                }
            }

            public class InvokeEventArgs : FunctionEventArgs {

                /// <summary>
                /// Function event args take the result from a separate returnValue argument rather
                /// than from args.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue) {
                   _OutClosed     = (bool)     Convert.ChangeType(returnValue.Value, typeof(bool));
                }

                private bool _OutClosed;

                /// <summary>
                /// A handler can overwrite the result. The setter changes both the cached bool and
                /// _returnValue, the result argument held by the base.
                /// </summary>
                public virtual bool result {
                    get { return _OutClosed; }
                    set { _OutClosed      = value;
                          _returnValue.Value = value; }
                }

            }

            /// <summary>
            /// Handler signature for both Close events.
            /// </summary>
            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

            private CloseFunction() {}

            /// <summary>
            /// Resolves the Close function by form and function name on each read.
            /// </summary>
            protected override Script WrappedScript {
                get { return root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_09"].Functions["Close"]; }
            }

            /// <summary>
            /// Seeds the result field with false, passes it as slot 0 and runs the script. It then
            /// reads slot 0 back unless the field is anchored. Example: if the script leaves true
            /// in slot 0, Invoke returns true.
            /// </summary>
            public bool Invoke() {
                Argument[] arguments = new Argument[1];
                Field<bool> tmpOutClosed = (Field<bool>)false;
                arguments[0] = PrimitiveToArgument(tmpOutClosed);
                WrappedScript.Invoke(arguments);
                // Direct unboxing cast: slot 0 must hold a boxed bool at this point.
                if(!tmpOutClosed.IsAnchored) { tmpOutClosed.Value = (bool)arguments[0].Value; }
                // Returns the field through its conversion to bool.
                return tmpOutClosed;
            }

            /// <summary>
            /// Function dispatch also passes returnValue, so handlers can read or replace the
            /// result.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Before handlers see the result slot before the script has filled it.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add    { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add    { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

        }

        /// <summary>
        /// Wraps Get_Form_Name, a function with no inputs and a string result.
        /// </summary>
        public class GetFormNameFunction : FunctionBase {

            private static GetFormNameFunction instance;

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
                        var tmp = new Dictionary<string, string>();
                        userProperties = tmp;
                    }
                return userProperties;
                }
            }

            private string documentation;

            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                return documentation;
                }
            }

            public class InvokeEventArgs : FunctionEventArgs {

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue) {
                   // Converting the result to string keeps null as null.
                   _OutForm       = (string)   Convert.ChangeType(returnValue.Value, typeof(string));
                }

                private string _OutForm;

                public virtual string result {
                    get { return _OutForm; }
                    // Setting result updates both the cached string and the base's result
                    // argument.
                    set { _OutForm        = value;
                          _returnValue.Value = value; }
                }

            }

            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

            private GetFormNameFunction() {}

            protected override Script WrappedScript {
                get { return root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_09"].Functions["Get_Form_Name"]; }
            }

            public string Invoke() {
                Argument[] arguments = new Argument[1];
                // The inner (string) cast makes the conversion start from a null string and
                // produce a Field<string>. Without it, the cast would give a null Field reference.
                Field<string> tmpOutForm = (Field<string>)(string)null;
                arguments[0] = PrimitiveToArgument(tmpOutForm);
                WrappedScript.Invoke(arguments);
                // Casting a null slot value to string gives null rather than throwing, so callers
                // should allow a null result.
                if(!tmpOutForm.IsAnchored) { tmpOutForm.Value = (string)arguments[0].Value; }
                return tmpOutForm;
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }

            public event InvokeEventHandler InvokeBeforeOriginal {
                add    { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add    { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

        }

        /// <summary>
        /// Wraps IsOpen, a function with no inputs whose bool result goes through the same seed,
        /// run and copy-back steps as Close.
        /// </summary>
        public class IsOpenFunction : FunctionBase {

            private static IsOpenFunction instance;

            [CLSCompliant(false)]
            public static IsOpenFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new IsOpenFunction();
                    }
                return instance;
                }
            }

            private Dictionary<string, string> userProperties;

            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        var tmp = new Dictionary<string, string>();
                        userProperties = tmp;
                    }
                return userProperties;
                }
            }

            private string documentation;

            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                return documentation;
                }
            }

            public class InvokeEventArgs : FunctionEventArgs {

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue) {
                   // Convert.ChangeType on a null result value throws when the target is bool.
                   _OutOpen       = (bool)     Convert.ChangeType(returnValue.Value, typeof(bool));
                }

                private bool _OutOpen;

                public virtual bool result {
                    get { return _OutOpen; }
                    set { _OutOpen        = value;
                          _returnValue.Value = value; }
                }

            }

            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

            private IsOpenFunction() {}

            protected override Script WrappedScript {
                get { return root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_09"].Functions["IsOpen"]; }
            }

            public bool Invoke() {
                Argument[] arguments = new Argument[1];
                // Seeds the result slot with false before the script runs.
                Field<bool> tmpOutOpen = (Field<bool>)false;
                arguments[0] = PrimitiveToArgument(tmpOutOpen);
                WrappedScript.Invoke(arguments);
                if(!tmpOutOpen.IsAnchored) { tmpOutOpen.Value = (bool)arguments[0].Value; }
                return tmpOutOpen;
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }

            public event InvokeEventHandler InvokeBeforeOriginal {
                add    { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add    { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

        }

        /// <summary>
        /// Wraps Range_Set, which takes a table buffer plus company, developer id, form id and sort
        /// inputs and returns a bool.
        /// </summary>
        public class RangeSetFunction : FunctionBase {

            private static RangeSetFunction instance;

            [CLSCompliant(false)]
            public static RangeSetFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new RangeSetFunction();
                    }
                return instance;
                }
            }

            private Dictionary<string, string> userProperties;

            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        var tmp = new Dictionary<string, string>();
                        userProperties = tmp;
                    }
                return userProperties;
                }
            }

            private string documentation;

            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                return documentation;
                }
            }

            public class InvokeEventArgs : FunctionEventArgs {

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue) {
                    // These event args read the result from returnValue and number the parameters
                    // from args[0]. The table is therefore args[0] here, while Invoke placed it in
                    // slot 1 after the result in slot 0.
                    _OutSet                 = (bool)                                     Convert.ChangeType(returnValue.Value, typeof(bool));
                    // Builds a table proxy for handlers through the table singleton's Clone, from
                    // the table reference value in args[0]; inoutParam1 exposes it without a
                    // setter.
                    _VstmCfMaintenanceHdr   = VstmCfMaintenanceHdrTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    _InCompany              = (short)                                    Convert.ChangeType(args[1].Value, typeof(short));
                    _InDeveloperId          = (string)                                   Convert.ChangeType(args[2].Value, typeof(string));
                    _InFormId               = (string)                                   Convert.ChangeType(args[3].Value, typeof(string));
                    _InSort                 = (short)                                    Convert.ChangeType(args[4].Value, typeof(short));
                }

                private bool _OutSet;

                /// <summary>
                /// Handlers can replace the bool result through this setter.
                /// </summary>
                public virtual bool result {
                    get { return _OutSet; }
                    set { _OutSet         = value;
                          _returnValue.Value = value; }
                }

                private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;

                public virtual VstmCfMaintenanceHdrTable inoutParam1 {
                    get { return _VstmCfMaintenanceHdr; }
                }

                private short _InCompany;

                public virtual short inParam2 {
                    get { return _InCompany; }
                }

                private string _InDeveloperId;

                public virtual string inParam3 {
                    get { return _InDeveloperId; }
                }

                private string _InFormId;

                public virtual string inParam4 {
                    get { return _InFormId; }
                }

                private short _InSort;

                public virtual short inParam5 {
                    get { return _InSort; }
                }

            }

            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

            private RangeSetFunction() {}

            protected override Script WrappedScript {
                get { return root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_09"].Functions["Range_Set"]; }
            }

            /// <summary>
            /// Six-slot array: slot 0 is the result seeded with false and slot 1 the table buffer.
            /// Slots 2 to 5 hold the inputs in the order company, developer id, form id, sort. The
            /// returned bool is read from slot 0 after the script.
            /// </summary>
            public bool Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr, FieldReadOnly<short> InCompany, FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<short> InSort) {
                Argument[] arguments = new Argument[6];
                Field<bool> tmpOutSet = (Field<bool>)false;
                arguments[0] = PrimitiveToArgument(tmpOutSet);
                // The table goes in through Table.ToArgument rather than PrimitiveToArgument, and
                // this method copies nothing from the table back.
                arguments[1] = Table.ToArgument(VstmCfMaintenanceHdr);
                arguments[2] = PrimitiveToArgument(InCompany);
                arguments[3] = PrimitiveToArgument(InDeveloperId);
                arguments[4] = PrimitiveToArgument(InFormId);
                arguments[5] = PrimitiveToArgument(InSort);
                WrappedScript.Invoke(arguments);
                // Only the bool result is read back; the other slots are left as they are.
                if(!tmpOutSet.IsAnchored) { tmpOutSet.Value = (bool)arguments[0].Value; }
                return tmpOutSet;
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }

            public event InvokeEventHandler InvokeBeforeOriginal {
                add    { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add    { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

        }

        /// <summary>
        /// Wraps IsReturning, a function with no inputs and a bool result; its steps mirror Close
        /// and IsOpen.
        /// </summary>
        public class IsReturningFunction : FunctionBase {

            private static IsReturningFunction instance;

            [CLSCompliant(false)]
            public static IsReturningFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new IsReturningFunction();
                    }
                return instance;
                }
            }

            private Dictionary<string, string> userProperties;

            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        var tmp = new Dictionary<string, string>();
                        userProperties = tmp;
                    }
                return userProperties;
                }
            }

            private string documentation;

            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                return documentation;
                }
            }

            public class InvokeEventArgs : FunctionEventArgs {

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue) {
                   _IsReturning   = (bool)     Convert.ChangeType(returnValue.Value, typeof(bool));
                }

                private bool _IsReturning;

                public virtual bool result {
                    get { return _IsReturning; }
                    set { _IsReturning    = value;
                          _returnValue.Value = value; }
                }

            }

            public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

            private IsReturningFunction() {}

            protected override Script WrappedScript {
                get { return root.Dictionary.Forms["VSTM_Forms_Lookup_Lines_09"].Functions["IsReturning"]; }
            }

            public bool Invoke() {
                Argument[] arguments = new Argument[1];
                // Seeds the result with false; slot 0 is read back after the script.
                Field<bool> tmpIsReturning = (Field<bool>)false;
                arguments[0] = PrimitiveToArgument(tmpIsReturning);
                WrappedScript.Invoke(arguments);
                if(!tmpIsReturning.IsAnchored) { tmpIsReturning.Value = (bool)arguments[0].Value; }
                return tmpIsReturning;
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }

            public event InvokeEventHandler InvokeBeforeOriginal {
                add    { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal {
                add    { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

        }

        /// <summary>
        /// Groups the five function wrappers. Each property returns the wrapper's static singleton
        /// and creates it on first read.
        /// </summary>
        public class FormFunctions {

            protected internal FormFunctions() {
            }

            [OriginalName("Close")]
            public CloseFunction Close {
                get { return CloseFunction._Instance; }
            }

            [OriginalName("Get_Form_Name")]
            public GetFormNameFunction GetFormName {
                get { return GetFormNameFunction._Instance; }
            }

            [OriginalName("IsOpen")]
            public IsOpenFunction IsOpen {
                get { return IsOpenFunction._Instance; }
            }

            [OriginalName("Range_Set")]
            public RangeSetFunction RangeSet {
                get { return RangeSetFunction._Instance; }
            }

            [OriginalName("IsReturning")]
            public IsReturningFunction IsReturning {
                get { return IsReturningFunction._Instance; }
            }

        }

        /// <summary>
        /// Holds this form's table wrapper.
        /// </summary>
        public class FormTables {

            protected internal FormTables() {
            }

            /// <summary>
            /// Built on first read with this form's name passed to the table constructor, then kept
            /// for the life of the holder.
            /// </summary>
            private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
            [OriginalName("VSTM_CF_MaintenanceHdr")]
            public VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr {
                get {
                    if(_VstmCfMaintenanceHdr == null) {
                        _VstmCfMaintenanceHdr = new VstmCfMaintenanceHdrTable("VSTM_Forms_Lookup_Lines_09");
                    }
                    return _VstmCfMaintenanceHdr;
                }
            }

        }

        /// <summary>
        /// Commands holder with no members; the form's Commands property returns this empty object.
        /// </summary>
        public class FormCommands {

            protected internal FormCommands() {
            }

        }

    }

}

}
