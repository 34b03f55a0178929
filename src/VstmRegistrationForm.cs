using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
    /// <summary>Class that represents the form "VSTM_Registration", and provides access to its windows, fields, procedures, functions, etc.</summary>
    [OriginalName("VSTM_Registration")]
    public partial class VstmRegistrationForm : FormProxy, IDisposable {
        /// <summary>Deletes the wrapper object for <c>VSTM_Registration</c>.</summary>
        /// <remarks>This method will remove all references to forms, windows, and controls belonging to <c>VSTM_Registration</c>. For example, if you have declared a <see cref="WindowBook"/> on the form<c>VSTM_Registration</c>, and then dispose <c>VSTM_Registration</c>, you will no longer be able to access this book.</remarks>
        public void Dispose() {
            Dispose(true);
        } //Dispose

        /// <summary>Disposes the wrapper object associated with this form.</summary>
        /// <remarks>If the optional <see langword="managedResources"/> parameter is <see langword="true"/>, this method disposes the wrapper class for the form <c>VSTM_Registration</c>.  Do not call this method directly.  Instead, call the <see cref="Dispose()"/> method.  The <see langword="managedResources"/> parameter is meant to be used as part of the standard .NET disposal pattern and should not be managed directly by classes within your codebase.</remarks>
        /// <param name="managedResources">Boolean parameter that indicates whether your codebase is calling this method or whether it is being called by the .NET framework.</param>
        protected virtual void Dispose(bool managedResources) {
            // When called with false, nothing is removed and the disposed flag stays false, so a
            // later call with true still does the full cleanup. Only the public Dispose path
            // passes true here.
            if (!managedResources) {
                return;
            } // if (!managedResources)
            // This guard makes repeated Dispose calls harmless. The form entry is removed from the
            // dictionary's form collection only once, however many times disposal is requested.
            if (!Disposed_) {
                // The lookup runs by the literal form name before the flag is set. If the removal
                // throws, Disposed_ stays false and a later Dispose call tries the whole step
                // again.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["VSTM_Registration"]);
                // The flag is set only after the removal succeeded, so a true value always means
                // this wrapper no longer has an entry in the form collection.
                Disposed_ = true;
                // Clearing the shared instance means the next read of Instance builds a fresh
                // proxy, which looks the form up by name again. Any reference still held to this
                // object keeps pointing at the disposed wrapper and its cached window objects.
                instance = null;
            } //if (!Disposed_)
        } //Dispose

        /// <summary>The procedures that belong to the <c>VSTM_Registration</c> form.</summary>
        public FormProcedures Procedures {
            get { return procedures; }
        } //Procedures
        /// <summary>The functions that belong to the <c>VSTM_Registration</c> form.</summary>
        public FormFunctions Functions {
            get { return functions; }
        } //Functions
        /// <summary>The tables that belong to the <c>VSTM_Registration</c> form.</summary>
        public FormTables Tables {
            get { return tables; }
        } //Tables
        /// <summary>The commands that belong to the <c>VSTM_Registration</c> form.</summary>
        public FormCommands Commands {
            get { return commands; }
        } //Commands

        /// <summary>
        /// Each of these four collection objects is created once per form wrapper. The matching
        /// property returns the same object every time and never returns null.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();

        /// <summary>The procedures of the <c>VSTM_Registration</c> form that this assembly wraps; none.</summary>
        public class FormProcedures {
            protected internal FormProcedures() {
            } //FormProcedures
        } //FormProcedures
        /// <summary>The functions of the <c>VSTM_Registration</c> form that this assembly wraps; none.</summary>
        public class FormFunctions {
            protected internal FormFunctions() {
            } //FormFunctions
        } //FormFunctions
        /// <summary>The tables of the <c>VSTM_Registration</c> form that this assembly wraps; none.</summary>
        public class FormTables {
            protected internal FormTables() {
            } //FormTables
        } //FormTables
        /// <summary>The commands of the <c>VSTM_Registration</c> form that this assembly wraps; none.</summary>
        public class FormCommands {
            protected internal FormCommands() {
            } //FormCommands
        } //FormCommands

        /// <summary>Creates a new proxy object that is associated with the form <c>VSTM_Registration</c>.</summary>
        protected VstmRegistrationForm()
            : base(root.Dictionary.Forms["VSTM_Registration"]) {
        } //VstmRegistrationForm
          /// <summary>Gets the single instance of <see cref="VstmRegistrationForm"/> associated with this dictionary.</summary>
          /// <value>A <see cref="VstmRegistrationForm"/> object.</value>
        internal static VstmRegistrationForm Instance {
            get {
                // The proxy is created on first use, not when the type loads. After Dispose has
                // cleared the field, this check creates a new proxy rather than returning the
                // disposed one.
                if (instance == null) {
                    // The constructor is protected, so this line is the only place inside the
                    // shown code that creates the form wrapper. All callers share the one object
                    // until it is disposed.
                    instance = new VstmRegistrationForm();
                }
                return instance;
            }
        } //Instance
        private static VstmRegistrationForm instance;
        /// <summary>Indicates whether the wrapper object for <c>VSTM_Registration</c> has been disposed.</summary>
        /// <value><see langword="true"/> if the wrapper object for <c>VSTM_Registration</c> has been disposed, otherwise <see langword="false"/>.</value>
        private bool Disposed_ {
            get { return disposed; }
            set { disposed = value; }
        } //Disposed_
        private bool disposed;

        /// <summary>Gets the wrapper object for the <c>VSTM_Registration</c> window.</summary>
        [OriginalName("VSTM_Registration")]
        public VstmRegistrationWindow VstmRegistration {
            get {
                // The window wrapper is built on the first read and then cached on this form
                // object. Later reads return the same instance for the life of this form wrapper,
                // including after Dispose.
                if (_VstmRegistration == null) {
                    _VstmRegistration = new VstmRegistrationWindow();
                } //if (_VstmRegistration == null)
                return _VstmRegistration;
            }
        } //VstmRegistration
        private VstmRegistrationWindow _VstmRegistration;
        /// <summary>Gets the wrapper object for the <c>VSTM_Registration_Contact</c> window.</summary>
        [OriginalName("VSTM_Registration_Contact")]
        public VstmRegistrationContactWindow VstmRegistrationContact {
            get {
                // This uses the same lazy caching as the main window, so repeated reads never
                // build a second contact window wrapper for the same form object.
                if (_VstmRegistrationContact == null) {
                    _VstmRegistrationContact = new VstmRegistrationContactWindow();
                } //if (_VstmRegistrationContact == null)
                return _VstmRegistrationContact;
            }
        } //VstmRegistrationContact
        private VstmRegistrationContactWindow _VstmRegistrationContact;
        /// <summary>Gets the wrapper object for the <c>VSTM_Registration_Product</c> window.</summary>
        [OriginalName("VSTM_Registration_Product")]
        public VstmRegistrationProductWindow VstmRegistrationProduct {
            get {
                // This uses the same lazy caching. One product window wrapper is created per form
                // object, on first access.
                if (_VstmRegistrationProduct == null) {
                    _VstmRegistrationProduct = new VstmRegistrationProductWindow();
                } //if (_VstmRegistrationProduct == null)
                return _VstmRegistrationProduct;
            }
        } //VstmRegistrationProduct
        private VstmRegistrationProductWindow _VstmRegistrationProduct;
        /// <summary>Gets the wrapper object for the <c>VSTM_Registration_Proxy</c> window.</summary>
        [OriginalName("VSTM_Registration_Proxy")]
        public VstmRegistrationProxyWindow VstmRegistrationProxy {
            get {
                // This uses the same lazy caching. One proxy window wrapper is created per form
                // object, on first access.
                if (_VstmRegistrationProxy == null) {
                    _VstmRegistrationProxy = new VstmRegistrationProxyWindow();
                } //if (_VstmRegistrationProxy == null)
                return _VstmRegistrationProxy;
            }
        } //VstmRegistrationProxy
        private VstmRegistrationProxyWindow _VstmRegistrationProxy;
        /// <summary>Class that represents the window "VSTM_Registration", and provides access to its fields, subwindows, procedures, functions, etc.</summary>
        [OriginalName("VSTM_Registration")]
        public class VstmRegistrationWindow : WindowProxy {
            /// <summary>Creates a new proxy object that is associated with the window <c>VSTM_Registration</c>.</summary>
            protected internal VstmRegistrationWindow()
                : base(root.Dictionary.Forms["VSTM_Registration"].Windows["VSTM_Registration"]) {
            } //VstmRegistrationWindow
            /// <summary>Gets the wrapper object for the <c>VSTM_Registration_Scroll</c> window.</summary>
            [OriginalName("VSTM_Registration_Scroll")]
            public VstmRegistrationScrollScrollingWindow VstmRegistrationScroll {
                get {
                    // The scrolling window wrapper is cached on this window object. The wrapper
                    // itself holds no state; every member resolves the underlying scrolling window
                    // by name when it is used.
                    if (_VstmRegistrationScroll == null) {
                        _VstmRegistrationScroll = new VstmRegistrationScrollScrollingWindow();
                    } //if (_VstmRegistrationScroll == null)
                    return _VstmRegistrationScroll;
                }
            } //VstmRegistrationScroll
            private VstmRegistrationScrollScrollingWindow _VstmRegistrationScroll;
            /// <summary>The <c>(L) Offline Mode String</c> field.</summary>
            [OriginalName("(L) Offline Mode String")]
            public FieldWithEvents<String> LocalOfflineModeString {
                // Field properties are not cached. Each read walks form, window and field by name
                // again, so the result always reflects the dictionary's current form entry. The
                // cast requires the field in the dictionary to carry the element type named here;
                // otherwise the cast throws InvalidCastException.
                get { return (FieldWithEvents<String>)root.Dictionary.Forms["VSTM_Registration"].Windows["VSTM_Registration"].Fields["(L) Offline Mode String"]; }
            } //LocalOfflineModeString
            /// <summary>The <c>(L) Dummy String</c> field.</summary>
            [OriginalName("(L) Dummy String")]
            public FieldWithEvents<String> LocalDummyString {
                get { return (FieldWithEvents<String>)root.Dictionary.Forms["VSTM_Registration"].Windows["VSTM_Registration"].Fields["(L) Dummy String"]; }
            } //LocalDummyString
            /// <summary>The <c>(L) RegisterModeString</c> field.</summary>
            [OriginalName("(L) RegisterModeString")]
            public FieldWithEvents<String> LocalRegisterModeString {
                get { return (FieldWithEvents<String>)root.Dictionary.Forms["VSTM_Registration"].Windows["VSTM_Registration"].Fields["(L) RegisterModeString"]; }
            } //LocalRegisterModeString
            /// <summary>The <c>OK Button</c> field.</summary>
            [OriginalName("OK Button")]
            public PushButton OkButton {
                get { return (PushButton)root.Dictionary.Forms["VSTM_Registration"].Windows["VSTM_Registration"].Fields["OK Button"]; }
            } //OkButton
            /// <summary>The <c>(L) Update Keys Button</c> field.</summary>
            [OriginalName("(L) Update Keys Button")]
            public PushButton LocalUpdateKeysButton {
                get { return (PushButton)root.Dictionary.Forms["VSTM_Registration"].Windows["VSTM_Registration"].Fields["(L) Update Keys Button"]; }
            } //LocalUpdateKeysButton
            /// <summary>The <c>(L) Assistance Button</c> field.</summary>
            [OriginalName("(L) Assistance Button")]
            public PushButton LocalAssistanceButton {
                get { return (PushButton)root.Dictionary.Forms["VSTM_Registration"].Windows["VSTM_Registration"].Fields["(L) Assistance Button"]; }
            } //LocalAssistanceButton
            /// <summary>The <c>(L) Contact Button</c> field.</summary>
            [OriginalName("(L) Contact Button")]
            public PushButton LocalContactButton {
                get { return (PushButton)root.Dictionary.Forms["VSTM_Registration"].Windows["VSTM_Registration"].Fields["(L) Contact Button"]; }
            } //LocalContactButton
            /// <summary>The <c>Site Name</c> field.</summary>
            [OriginalName("Site Name")]
            public FieldWithEvents<String> SiteName {
                get { return (FieldWithEvents<String>)root.Dictionary.Forms["VSTM_Registration"].Windows["VSTM_Registration"].Fields["Site Name"]; }
            } //SiteName
            /// <summary>The <c>Site Account Number</c> field.</summary>
            [OriginalName("Site Account Number")]
            public FieldWithEvents<int> SiteAccountNumber {
                // This field is typed as int, unlike Sub Site Account Number below, which is typed
                // as short. Values written through the sub-site field must fit the short range of
                // -32768 to 32767.
                get { return (FieldWithEvents<int>)root.Dictionary.Forms["VSTM_Registration"].Windows["VSTM_Registration"].Fields["Site Account Number"]; }
            } //SiteAccountNumber
            /// <summary>The <c>Redisplay Button</c> field.</summary>
            [OriginalName("Redisplay Button")]
            public PushButton RedisplayButton {
                get { return (PushButton)root.Dictionary.Forms["VSTM_Registration"].Windows["VSTM_Registration"].Fields["Redisplay Button"]; }
            } //RedisplayButton
            /// <summary>The <c>Zoom Button</c> field.</summary>
            [OriginalName("Zoom Button")]
            public PushButton ZoomButton {
                get { return (PushButton)root.Dictionary.Forms["VSTM_Registration"].Windows["VSTM_Registration"].Fields["Zoom Button"]; }
            } //ZoomButton
            /// <summary>The <c>Save Record</c> field.</summary>
            [OriginalName("Save Record")]
            public FieldWithEvents<bool> SaveRecord {
                get { return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Registration"].Windows["VSTM_Registration"].Fields["Save Record"]; }
            } //SaveRecord
            /// <summary>The <c>(L) Check Mode</c> field.</summary>
            [OriginalName("(L) Check Mode")]
            public SingleSelectList<short> LocalCheckMode {
                // The value is a short, so a selection list like this one indexes its items by a
                // 16-bit number. For example, writing 1 selects whichever item the dictionary
                // stores at that position.
                get { return (SingleSelectList<short>)root.Dictionary.Forms["VSTM_Registration"].Windows["VSTM_Registration"].Fields["(L) Check Mode"]; }
            } //LocalCheckMode
            /// <summary>The <c>(L) Dummy Field</c> field.</summary>
            [OriginalName("(L) Dummy Field")]
            public FieldWithEvents<string> LocalDummyField {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Registration"].Windows["VSTM_Registration"].Fields["(L) Dummy Field"]; }
            } //LocalDummyField
            /// <summary>The <c>(L) Failed Mode</c> field.</summary>
            [OriginalName("(L) Failed Mode")]
            public SingleSelectList<short> LocalFailedMode {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["VSTM_Registration"].Windows["VSTM_Registration"].Fields["(L) Failed Mode"]; }
            } //LocalFailedMode
            /// <summary>The <c>(L) RegisterMode</c> field.</summary>
            [OriginalName("(L) RegisterMode")]
            public SingleSelectList<short> LocalRegisterMode {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["VSTM_Registration"].Windows["VSTM_Registration"].Fields["(L) RegisterMode"]; }
            } //LocalRegisterMode
            /// <summary>The <c>Expansion Button</c> field.</summary>
            [OriginalName("Expansion Button")]
            public PushButton ExpansionButton {
                get { return (PushButton)root.Dictionary.Forms["VSTM_Registration"].Windows["VSTM_Registration"].Fields["Expansion Button"]; }
            } //ExpansionButton
            /// <summary>The <c>(L) Offline Mode</c> field.</summary>
            [OriginalName("(L) Offline Mode")]
            public FieldWithEvents<short> LocalOfflineMode {
                // Offline Mode is held as a plain short, not as a selection list like the mode
                // fields above. Its text form is read separately through the Offline Mode String
                // field.
                get { return (FieldWithEvents<short>)root.Dictionary.Forms["VSTM_Registration"].Windows["VSTM_Registration"].Fields["(L) Offline Mode"]; }
            } //LocalOfflineMode
            /// <summary>The <c>Sub Site Account Number</c> field.</summary>
            [OriginalName("Sub Site Account Number")]
            public FieldWithEvents<short> SubSiteAccountNumber {
                // The value is a short, so writing a number such as 40000 does not compile without
                // an explicit cast, and an unchecked cast would wrap it to -25536.
                get { return (FieldWithEvents<short>)root.Dictionary.Forms["VSTM_Registration"].Windows["VSTM_Registration"].Fields["Sub Site Account Number"]; }
            } //SubSiteAccountNumber
            /// <summary>The <c>Zoom Button 2</c> field.</summary>
            [OriginalName("Zoom Button 2")]
            public PushButton ZoomButton2 {
                get { return (PushButton)root.Dictionary.Forms["VSTM_Registration"].Windows["VSTM_Registration"].Fields["Zoom Button 2"]; }
            } //ZoomButton2
            /// <summary>The <c>(L) Dummy Field 2</c> field.</summary>
            [OriginalName("(L) Dummy Field 2")]
            public FieldWithEvents<string> LocalDummyField2 {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Registration"].Windows["VSTM_Registration"].Fields["(L) Dummy Field 2"]; }
            } //LocalDummyField2
            /// <summary>The <c>Sub Site Mode</c> field.</summary>
            [OriginalName("Sub Site Mode")]
            public FieldWithEvents<bool> SubSiteMode {
                get { return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Registration"].Windows["VSTM_Registration"].Fields["Sub Site Mode"]; }
            } //SubSiteMode
            /// <summary>The <c>Expansion Button 1</c> field.</summary>
            [OriginalName("Expansion Button 1")]
            public PushButton ExpansionButton1 {
                get { return (PushButton)root.Dictionary.Forms["VSTM_Registration"].Windows["VSTM_Registration"].Fields["Expansion Button 1"]; }
            } //ExpansionButton1
            /// <summary>The <c>(L) WIN_PRE2</c> field.</summary>
            [OriginalName("(L) WIN_PRE2")]
            public FieldWithEvents<short> LocalWinPrE2 {
                get { return (FieldWithEvents<short>)root.Dictionary.Forms["VSTM_Registration"].Windows["VSTM_Registration"].Fields["(L) WIN_PRE2"]; }
            } //LocalWinPrE2
            /// <summary>The <c>(L) WIN_PRE</c> field.</summary>
            [OriginalName("(L) WIN_PRE")]
            public FieldWithEvents<short> LocalWinPre {
                get { return (FieldWithEvents<short>)root.Dictionary.Forms["VSTM_Registration"].Windows["VSTM_Registration"].Fields["(L) WIN_PRE"]; }
            } //LocalWinPre
            /// <summary>The <c>(L) Revoke</c> field.</summary>
            [OriginalName("(L) Revoke")]
            public FieldWithEvents<short> LocalRevoke {
                get { return (FieldWithEvents<short>)root.Dictionary.Forms["VSTM_Registration"].Windows["VSTM_Registration"].Fields["(L) Revoke"]; }
            } //LocalRevoke
            /// <summary>The <c>(L) Dummy Field Trial</c> field.</summary>
            [OriginalName("(L) Dummy Field Trial")]
            public FieldWithEvents<short> LocalDummyFieldTrial {
                get { return (FieldWithEvents<short>)root.Dictionary.Forms["VSTM_Registration"].Windows["VSTM_Registration"].Fields["(L) Dummy Field Trial"]; }
            } //LocalDummyFieldTrial
            /// <summary>The <c>WindowHelp</c> field.</summary>
            /// <remarks>
            /// <para>Click this button to go to additional help information on how to use this window.</para>
            /// <para>To go to help information about this window, press the F1 key.</para>
            /// </remarks>
            [OriginalName("WindowHelp")]
            public PushButton WindowHelp {
                get { return (PushButton)root.Dictionary.Forms["VSTM_Registration"].Windows["VSTM_Registration"].Fields["WindowHelp"]; }
            } //WindowHelp
        } //VstmRegistrationWindow
          /// <summary>Class that represents the scrolling window "VSTM_Registration_Scroll", and provides access to its fields, subwindows, procedures, functions, etc.</summary>
        [OriginalName("VSTM_Registration_Scroll")]
        public partial class VstmRegistrationScrollScrollingWindow {
            /// <summary>Creates a new proxy object that is associated with the scrolling window <c>VSTM_Registration_Scroll</c>.</summary>
            protected internal VstmRegistrationScrollScrollingWindow() {
            } //VstmRegistrationScrollScrollingWindow

            /// <summary>
            /// The scrolling window is resolved fresh on every access rather than stored. Each
            /// event subscription and each IsChanged read or write therefore goes to the scrolling
            /// window the dictionary currently holds under this name.
            /// </summary>
            private ScrollingWindow scroll {
                get { return root.Dictionary.Forms["VSTM_Registration"].Windows["VSTM_Registration"].ScrollingWindows["VSTM_Registration_Scroll"]; }
            } //scroll

            /// <summary>Occurs before a user changes lines within this scrolling window.</summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                add {
                    // The handler is attached directly to the underlying scrolling window, and
                    // this wrapper keeps no copy of it. Discarding the wrapper therefore does not
                    // detach the handler.
                    scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    // Removal forwards the same delegate to the underlying scrolling window. It
                    // only detaches a handler when the same delegate value that was added is
                    // passed in. Removing one that was never added does nothing.
                    scroll.LineChangeBeforeOriginal -= value;
                }
            } //LineChangeBeforeOriginal

            /// <summary>Occurs after a user changes lines within this scrolling window.</summary>
            public event EventHandler LineChangeAfterOriginal {
                add {
                    scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    scroll.LineChangeAfterOriginal -= value;
                }
            } //LineChangeAfterOriginal

            /// <summary>Occurs before a user deletes a line within this scrolling window.</summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    // Handlers receive a CancelEventArgs. Setting Cancel to true in this
                    // before-event is how a handler stops the delete from going ahead.
                    scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    scroll.LineDeleteBeforeOriginal -= value;
                }
            } //LineDeleteBeforeOriginal

            /// <summary>Occurs after a user deletes a line within this scrolling window.</summary>
            public event EventHandler LineDeleteAfterOriginal {
                add {
                    scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    scroll.LineDeleteAfterOriginal -= value;
                }
            } //LineDeleteAfterOriginal

            /// <summary>Occurs before the user moves the cursor to a field that is empty.</summary>
            /// <remarks>This event occurs when the user moves the cursor to an empty field by tabbing or by pressing Shift+Tab.</remarks>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                add {
                    // This event is a cancellable before-event. Handlers subscribed here run
                    // before the fill takes place, while the after-event below runs once it is
                    // done.
                    scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    scroll.LineFillBeforeOriginal -= value;
                }
            } //LineFillBeforeOriginal

            /// <summary>Occurs after the user moves the cursor to a field that is empty.</summary>
            /// <remarks>This event occurs when the user moves the cursor to an empty field by tabbing or by pressing Shift+Tab.</remarks>
            public event EventHandler LineFillAfterOriginal {
                add {
                    scroll.LineFillAfterOriginal += value;
                }
                remove {
                    scroll.LineFillAfterOriginal -= value;
                }
            } //LineFillAfterOriginal

            /// <summary>Occurs before a user inserts a line into this scrolling window.</summary>
            /// <remarks>This event occurs when the user moves the cursor down to a blank line of a scrolling window by tabbing down through the last column of the last data entry line in the scrolling window. It also occurs when the user presses Ins or Insert while the cursor is in any column in the scrolling window.</remarks>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                add {
                    // Setting Cancel in a handler for this before-event is the way to refuse the
                    // line insert. The after-event carries plain EventArgs and cannot cancel
                    // anything.
                    scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    scroll.LineInsertBeforeOriginal -= value;
                }
            } //LineInsertBeforeOriginal

            /// <summary>Occurs after a user inserts a line into this scrolling window.</summary>
            /// <remarks>This event occurs when the user moves the cursor down to a blank line of a scrolling window by tabbing down through the last column of the last data entry line in the scrolling window. It also occurs when the user presses Ins or Insert while the cursor is in any column in the scrolling window.</remarks>
            public event EventHandler LineInsertAfterOriginal {
                add {
                    scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    scroll.LineInsertAfterOriginal -= value;
                }
            } //LineInsertAfterOriginal

            /// <summary>Occurs before the user leaves the scrolling window.</summary>
            /// <remarks>This event occurs when the user does one of the following: presses the Page Down key or Page Up key, or presses ESC to leave the window.</remarks>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    // Leaving can be vetoed here through Cancel. For example, a handler can set
                    // Cancel to true to keep the cursor in the list until the entries are valid.
                    scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    scroll.LineLeaveBeforeOriginal -= value;
                }
            } //LineLeaveBeforeOriginal

            /// <summary>Occurs after the user leaves the scrolling window.</summary>
            /// <remarks>This event occurs after the user does one of the following: presses the Page Down key or Page Up key, or presses ESC to leave the window.</remarks>
            public event EventHandler LineLeaveAfterOriginal {
                add {
                    scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    scroll.LineLeaveAfterOriginal -= value;
                }
            } //LineLeaveAfterOriginal

            /// <summary>Occurs before the user enters the scrolling window.</summary>
            /// <remarks>This event occurs before the user enters the scrolling window through one of the following actions: clicking any field in the scrolling window, tabbing down to this scrolling window, pressing SHIFT+TAB in the window after this one in the tab order.</remarks>
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                add {
                    // This is a cancellable hook that runs before entry into the list. A handler
                    // that sets Cancel keeps the user from entering the scrolling window.
                    scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    scroll.LineEnterBeforeOriginal -= value;
                }
            } //LineEnterBeforeOriginal

            /// <summary>Occurs after the user enters the scrolling window.</summary>
            /// <remarks>This event occurs after the user enters the scrolling window through one of the following actions: clicking any field in the scrolling window, tabbing down to this scrolling window, pressing SHIFT+TAB in the window after this one in the tab order.</remarks>
            public event EventHandler LineEnterAfterOriginal {
                add {
                    scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    scroll.LineEnterAfterOriginal -= value;
                }
            } //LineEnterAfterOriginal

            /// <summary>Flag that indicates whether any editing has happened in this scrolling window.</summary>
            /// <remarks>True indicates that the user has made some editing changes in this scrolling window. This flag is useful for determining whether you need to save data that the user has entered. The flag gets reset to False when you exit the window or when you clear it in code.</remarks>
            public bool IsChanged {
                // The read and the write both go straight to the underlying scrolling window. No
                // value is kept in this wrapper, so two wrappers for the same window always agree.
                get { return scroll.IsChanged; }
                // Writing false clears the changed state of the scrolling window itself, not just
                // a local copy, and this affects every other reader of the flag.
                set { scroll.IsChanged = value; }
            } //IsChanged
        } //VstmRegistrationScrollScrollingWindow
    } //VstmRegistrationForm
} //Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
