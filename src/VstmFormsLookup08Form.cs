namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
    
    
    /// <summary>
    /// Dictionary form class for VSTM_Forms_Lookup_08
    /// </summary>
    /// <remarks>
    /// This class derives from the base class FormProxy, which is designed for working with a form.
    /// The form is reached through the Instance property.
    /// Multiple calls to Instance will always return the same instance.
    /// </remarks>
[Microsoft.Dexterity.Bridge.OriginalNameAttribute("VSTM_Forms_Lookup_08")]
    public class VstmFormsLookup08Form : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        private static VstmFormsLookup08Form instance;

        private bool disposed;

        private VstmFormsLookup08Form.VstmFormsLookupWindow _VstmFormsLookup;

        /// <summary>
        /// Releases the resources consumed by the VSTM_Forms_Lookup_08 Form instance.
        /// </summary>
        public void Dispose() {
            Dispose(true);
        }

        /// <summary>
        /// Releases the resources consumed by the VSTM_Forms_Lookup_08 Form instance. 
        /// </summary>
        /// <param name="managedResources">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
        protected virtual void Dispose(bool managedResources) {
            // Only explicit disposal does work. With false, nothing runs, because removing the
            // form touches managed objects.
            if (!managedResources) {
                return;
            }
            // The flag keeps a second Dispose from removing the form entry again.
            if (!this.Disposed_) {
                // Removes this form from the dictionary's form collection. Field and script
                // accessors all look it up by name, so they depend on this entry.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["VSTM_Forms_Lookup_08"]);
                this.Disposed_ = true;
                // Clearing the singleton makes the next Instance call build a fresh wrapper
                // instead of handing out a disposed one.
                instance = null;
            }
        }
        

        /// <summary>
        /// Provides access to the procedures available on VSTM_Forms_Lookup_08.
        /// </summary>
        public VstmFormsLookup08Form.FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }

        /// <summary>
        /// Provides access to the functions available on VSTM_Forms_Lookup_08.
        /// </summary>
        public VstmFormsLookup08Form.FormFunctions Functions {
            get {
                return this.functions;
            }
        }

        /// <summary>
        /// Provides access to the tables available on VSTM_Forms_Lookup_08.
        /// </summary>
        public VstmFormsLookup08Form.FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        /// <summary>
        /// Provides access to the commands available on VSTM_Forms_Lookup_08.
        /// </summary>
        public VstmFormsLookup08Form.FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        private VstmFormsLookup08Form.FormProcedures procedures = new VstmFormsLookup08Form.FormProcedures();
        
        private VstmFormsLookup08Form.FormFunctions functions = new VstmFormsLookup08Form.FormFunctions();
        
        private VstmFormsLookup08Form.FormTables tables = new VstmFormsLookup08Form.FormTables();
        
        private VstmFormsLookup08Form.FormCommands commands = new VstmFormsLookup08Form.FormCommands();
        
        /// <summary>
        /// Default instance constructor.
        /// </summary>
protected VstmFormsLookup08Form() : 
                base(root.Dictionary.Forms["VSTM_Forms_Lookup_08"]) {
        }
        
internal static VstmFormsLookup08Form Instance{
            get {
                // Lazy creation with no lock. The first caller constructs the form wrapper, and
                // later callers get the same object until Dispose clears it.
                if ((instance == null)) {
                    // The base constructor resolves the form by name, so a missing
                    // "VSTM_Forms_Lookup_08" entry fails here.
                    instance = new VstmFormsLookup08Form();
                }
                return instance;
            }
        }
        
        private bool Disposed_{
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }
        
        /// <summary>
        /// Provides access to the VSTM_Forms_Lookup window.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("VSTM_Forms_Lookup")]
        public VstmFormsLookup08Form.VstmFormsLookupWindow VstmFormsLookup {
            get {
                // The window wrapper is created on first use and reused. It holds no field values
                // itself, since every field getter looks fields up by name on each call.
                if ((this._VstmFormsLookup == null)) {
                    this._VstmFormsLookup = new VstmFormsLookup08Form.VstmFormsLookupWindow();
                }
                return this._VstmFormsLookup;
            }
        }
        
        /// <summary>
        /// Window class for VSTM_Forms_Lookup
        /// </summary>
        /// <remarks>
        /// This class derives from the base class WindowProxy, which is designed to work with windows.
        /// </remarks>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("VSTM_Forms_Lookup")]
        public class VstmFormsLookupWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            private VstmFormsLookup08Form.VstmFormsLookupScrollScrollingWindow _VstmFormsLookupScroll;
            
            /// <summary>
            /// Default instance constructor.
            /// </summary>
            protected internal VstmFormsLookupWindow() : 
                    base(root.Dictionary.Forms["VSTM_Forms_Lookup_08"].Windows["VSTM_Forms_Lookup"]) {
            }
            
            /// <summary>
            /// Provides access to the VSTM_Forms_Lookup_Scroll scrolling window.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("VSTM_Forms_Lookup_Scroll")]
            public VstmFormsLookup08Form.VstmFormsLookupScrollScrollingWindow VstmFormsLookupScroll {
                get {
                    if ((this._VstmFormsLookupScroll == null)) {
                        this._VstmFormsLookupScroll = new VstmFormsLookup08Form.VstmFormsLookupScrollScrollingWindow();
                    }
                    return this._VstmFormsLookupScroll;
                }
            }
            
            /// <summary>
            /// Provides access to the Search Text field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Search Text")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> SearchText {
                get {
                    // Each field getter resolves the field by form, window and field name on every
                    // access. A renamed field fails at run time, not at compile time.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup_08"].Windows["VSTM_Forms_Lookup"].Fields["Search Text"]));
                }
            }
            
            /// <summary>
            /// Provides access to the Select Button field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Select Button")]
            public Microsoft.Dexterity.Bridge.PushButton SelectButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["VSTM_Forms_Lookup_08"].Windows["VSTM_Forms_Lookup"].Fields["Select Button"]));
                }
            }
            
            /// <summary>
            /// Provides access to the Cancel Button field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cancel Button")]
            public Microsoft.Dexterity.Bridge.PushButton CancelButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["VSTM_Forms_Lookup_08"].Windows["VSTM_Forms_Lookup"].Fields["Cancel Button"]));
                }
            }
            
            /// <summary>
            /// Provides access to the New Button field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("New Button")]
            public Microsoft.Dexterity.Bridge.PushButton NewButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["VSTM_Forms_Lookup_08"].Windows["VSTM_Forms_Lookup"].Fields["New Button"]));
                }
            }
            
            /// <summary>
            /// Provides access to the Open Button field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Open Button")]
            public Microsoft.Dexterity.Bridge.PushButton OpenButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["VSTM_Forms_Lookup_08"].Windows["VSTM_Forms_Lookup"].Fields["Open Button"]));
                }
            }
            
            /// <summary>
            /// Provides access to the Sort By field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sort By")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> SortBy {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["VSTM_Forms_Lookup_08"].Windows["VSTM_Forms_Lookup"].Fields["Sort By"]));
                }
            }
            
            /// <summary>
            /// Provides access to the Note Present Button - Toolbar field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Present Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["VSTM_Forms_Lookup_08"].Windows["VSTM_Forms_Lookup"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Provides access to the Note Absent Button - Toolbar field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Absent Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["VSTM_Forms_Lookup_08"].Windows["VSTM_Forms_Lookup"].Fields["Note Absent Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Provides access to the (L) View Button field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) View Button")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalViewButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["VSTM_Forms_Lookup_08"].Windows["VSTM_Forms_Lookup"].Fields["(L) View Button"]));
                }
            }
            
            /// <summary>
            /// Provides access to the WindowHelp field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowHelp")]
            public Microsoft.Dexterity.Bridge.PushButton WindowHelp {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["VSTM_Forms_Lookup_08"].Windows["VSTM_Forms_Lookup"].Fields["WindowHelp"]));
                }
            }
            
            /// <summary>
            /// Provides access to the (L) Column Button 1 field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Column Button 1")]
            public Microsoft.Dexterity.Bridge.PushButton LocalColumnButton1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["VSTM_Forms_Lookup_08"].Windows["VSTM_Forms_Lookup"].Fields["(L) Column Button 1"]));
                }
            }
            
            /// <summary>
            /// Provides access to the (L) Column Button 2 field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Column Button 2")]
            public Microsoft.Dexterity.Bridge.PushButton LocalColumnButton2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["VSTM_Forms_Lookup_08"].Windows["VSTM_Forms_Lookup"].Fields["(L) Column Button 2"]));
                }
            }
            
            /// <summary>
            /// Provides access to the (L) Status String field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Status String")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalStatusString {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup_08"].Windows["VSTM_Forms_Lookup"].Fields["(L) Status String"]));
                }
            }
            
            /// <summary>
            /// Provides access to the (L) Scrolling Window Shrink Expand Switch field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Scrolling Window Shrink Expand Switch")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalScrollingWindowShrinkExpandSwitch {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["VSTM_Forms_Lookup_08"].Windows["VSTM_Forms_Lookup"].Fields["(L) Scrolling Window Shrink Expand Switch"]));
                }
            }
            
            /// <summary>
            /// Provides access to the PB_Refresh_Scrolling_Window field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PB_Refresh_Scrolling_Window")]
            public Microsoft.Dexterity.Bridge.PushButton PbRefreshScrollingWindow {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["VSTM_Forms_Lookup_08"].Windows["VSTM_Forms_Lookup"].Fields["PB_Refresh_Scrolling_Window"]));
                }
            }
            
            /// <summary>
            /// Provides access to the WindowNote field, which is a composite of the following fields: Note Text, Note Indexed.
            /// </summary>
[Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowNote")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents WindowNote {
                get {
                    // A new composite wrapper is built on each access, so two reads give distinct
                    // objects over the same field.
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["VSTM_Forms_Lookup_08"].Windows["VSTM_Forms_Lookup"].Fields["WindowNote"])));
                }
            }
            
            /// <summary>
            /// Provides access to the CF_DeveloperID field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CF_DeveloperID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CfDeveloperId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup_08"].Windows["VSTM_Forms_Lookup"].Fields["CF_DeveloperID"]));
                }
            }
            
            /// <summary>
            /// Provides access to the CF_FormID field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CF_FormID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CfFormId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup_08"].Windows["VSTM_Forms_Lookup"].Fields["CF_FormID"]));
                }
            }
            
            /// <summary>
            /// Provides access to the CF_FormName field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CF_FormName")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CfFormName {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup_08"].Windows["VSTM_Forms_Lookup"].Fields["CF_FormName"]));
                }
            }
            
            /// <summary>
            /// Provides access to the CF_GenericID field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CF_GenericID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CfGenericId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup_08"].Windows["VSTM_Forms_Lookup"].Fields["CF_GenericID"]));
                }
            }
            
            /// <summary>
            /// Provides access to the CF_GenericName field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CF_GenericName")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CfGenericName {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup_08"].Windows["VSTM_Forms_Lookup"].Fields["CF_GenericName"]));
                }
            }
            
            /// <summary>
            /// Provides access to the (L) Return Dict field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Return Dict")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalReturnDict {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["VSTM_Forms_Lookup_08"].Windows["VSTM_Forms_Lookup"].Fields["(L) Return Dict"]));
                }
            }
            
            /// <summary>
            /// Provides access to the (L) Return Form field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Return Form")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalReturnForm {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup_08"].Windows["VSTM_Forms_Lookup"].Fields["(L) Return Form"]));
                }
            }
            
            /// <summary>
            /// Provides access to the (L) Return Window field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Return Window")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalReturnWindow {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup_08"].Windows["VSTM_Forms_Lookup"].Fields["(L) Return Window"]));
                }
            }
            
            /// <summary>
            /// Provides access to the (L) Return Field field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Return Field")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalReturnField {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup_08"].Windows["VSTM_Forms_Lookup"].Fields["(L) Return Field"]));
                }
            }
            
            /// <summary>
            /// Provides access to the (L) Return Modified field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Return Modified")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalReturnModified {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Lookup_08"].Windows["VSTM_Forms_Lookup"].Fields["(L) Return Modified"]));
                }
            }
            
            /// <summary>
            /// Provides access to the Returning field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Returning")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> Returning {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Lookup_08"].Windows["VSTM_Forms_Lookup"].Fields["Returning"]));
                }
            }
        }
        
        /// <summary>
        /// Scrolling window class for VSTM_Forms_Lookup_Scroll
        /// </summary>
        /// <remarks>
        /// This class is for working with a scrolling window that is embedded in a window.  The class itself does not derive
        /// from a base class.  Rather it acts as a container to hold the events and functionality available on the scrolling
        /// window.
        /// </remarks>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("VSTM_Forms_Lookup_Scroll")]
        public class VstmFormsLookupScrollScrollingWindow {
            
            /// <summary>
            /// Default instance constructor.
            /// </summary>
            protected internal VstmFormsLookupScrollScrollingWindow() {
            }
            
            private Microsoft.Dexterity.Bridge.ScrollingWindow scroll {
                get {
                    // Resolved on every use, so event subscriptions go straight to the bridge's
                    // scrolling window and are not kept on this container.
                    return root.Dictionary.Forms["VSTM_Forms_Lookup_08"].Windows["VSTM_Forms_Lookup"].ScrollingWindows["VSTM_Forms_Lookup_Scroll"];
                }
            }
            
            /// <summary>
            /// Occurs just before changes to the contents of the current line of
            /// the scrolling window are saved, before the originally defined script
            /// has run.
            /// </summary>
            /// <remarks>
            /// This event is similar to the LineChangeBefore event, except the notification is
            /// sent to the event handler before the originally defined script has run.
            /// </remarks>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                add {
                    // Handlers are stored on the bridge scrolling window. Removing must use the
                    // same delegate through this wrapper or the bridge directly.
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs just after changes to the contents of the current line of
            /// the scrolling window are saved, after the originally defined script
            /// has run.
            /// </summary>
            /// <remarks>
            /// This event is similar to the LineChangeAfter event, except the notification is
            /// sent to the event handler after the originally defined script has run.
            /// </remarks>
            public event System.EventHandler LineChangeAfterOriginal {
                add {
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs just before the line of the scrolling window defined as
            /// the current line is deleted, before the originally defined script
            /// has run.
            /// </summary>
            /// <remarks>
            /// This event is similar to the LineDeleteBefore event, except the notification is
            /// sent to the event handler before the originally defined script has run.
            /// </remarks>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs just after the line of the scrolling window defined as
            /// the current line is deleted, after the originally defined script
            /// has run.
            /// </summary>
            /// <remarks>
            /// This event is similar to the LineDeleteAfter event, except the notification is
            /// sent to the event handler after the originally defined script has run.
            /// </remarks>
            public event System.EventHandler LineDeleteAfterOriginal {
                add {
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs just before the current line of the scrolling window is
            /// filled with the contents of the underlying record, before the
            /// originally defined script has run.
            /// </summary>
            /// <remarks>
            /// This event is similar to the LineFillBefore event, except the notification is
            /// sent to the event handler before the originally defined script has run.
            /// </remarks>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                add {
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs just after the current line of the scrolling window is
            /// filled with the contents of the underlying record, after the
            /// originally defined script has run.
            /// </summary>
            /// <remarks>
            /// This event is similar to the LineFillAfter event, except the notification is
            /// sent to the event handler after the originally defined script has run.
            /// </remarks>
            public event System.EventHandler LineFillAfterOriginal {
                add {
                    this.scroll.LineFillAfterOriginal += value;
                }
                remove {
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs just before a new line is inserted into the scrolling
            /// window, before the originally defined script has run.
            /// </summary>
            /// <remarks>
            /// This event is similar to the LineInsertBefore event, except the notification is
            /// sent to the event handler before the originally defined script has run.
            /// </remarks>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                add {
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs just after a new line of the scrolling window is inserted,
            /// after the originally defined script has run.
            /// </summary>
            /// <remarks>
            /// This event is similar to the LineInsertAfter event, except the notification is
            /// sent to the event handler after the originally defined script has run.
            /// </remarks>
            public event System.EventHandler LineInsertAfterOriginal {
                add {
                    this.scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    this.scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs just before the user leaves the current line of the
            /// scrolling window, before the originally defined script has run.
            /// </summary>
            /// <remarks>
            /// This event is similar to the LineLeaveBefore event, except the notification is
            /// sent to the event handler before the originally defined script has run.
            /// </remarks>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs just after the user leaves the current line of the scrolling window,
            /// after the originally defined script has run.
            /// </summary>
            /// <remarks>
            /// This event is similar to the LineLeaveAfter event, except the notification is
            /// sent to the event handler after the originally defined script has run.
            /// </remarks>
            public event System.EventHandler LineLeaveAfterOriginal {
                add {
                    this.scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs just before the current line of the scrolling window is
            /// entered, before the originally defined script has run.
            /// </summary>
            /// <remarks>
            /// This event is similar to the LineEnterBefore event, except the notification is
            /// sent to the event handler before the originally defined script has run.
            /// </remarks>
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                add {
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs just after the current line of the scrolling window is entered,
            /// after the originally defined script has run.
            /// </summary>
            /// <remarks>
            /// This event is similar to the LineEnterAfter event, except the notification is
            /// sent to the event handler after the originally defined script has run.
            /// </remarks>
            public event System.EventHandler LineEnterAfterOriginal {
                add {
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Specifies whether changes have been made to the contents of the
            /// current line of the scrolling window.
            /// </summary>
            /// <value>
            /// <list type="bullet">
            /// <item><term>True</term> <description>Changes have been made to the contents of the current
            /// line.</description></item>
            /// <item><term>False</term> <description>Changes have not been made to the contents of the
            /// current line.</description></item>
            /// </list>
            /// </value>
            public bool IsChanged {
                get {
                    return this.scroll.IsChanged;
                }
                set {
                    this.scroll.IsChanged = value;
                }
            }
            
            /// <summary>
            /// Provides access to the CF_GenericID field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CF_GenericID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CfGenericId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup_08"].Windows["VSTM_Forms_Lookup"].ScrollingWindows["VSTM_Forms_Lookup_Scroll"].Fields["CF_GenericID"]));
                }
            }
            
            /// <summary>
            /// Provides access to the CF_GenericName field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CF_GenericName")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CfGenericName {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Lookup_08"].Windows["VSTM_Forms_Lookup"].ScrollingWindows["VSTM_Forms_Lookup_Scroll"].Fields["CF_GenericName"]));
                }
            }
        }
        
        /// <summary>
        /// Defines the procedure called INITIALIZE.
        /// </summary>
        public class InitializeProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static VstmFormsLookup08Form.InitializeProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Provides access to all instances of the procedure defined as INITIALIZE.
            /// </summary>
            public event VstmFormsLookup08Form.InitializeProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before and After differ only in attach type. The remove accessors take no
                    // attach type, so the base class must tell the two apart by delegate.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Provides access to all instances of the procedure defined as INITIALIZE.
            /// </summary>
            public event VstmFormsLookup08Form.InitializeProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private InitializeProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The script is looked up by name on each access, not cached.
                    return root.Dictionary.Forms["VSTM_Forms_Lookup_08"].Procedures["INITIALIZE"];
                }
            }
            
            /// <summary>
            /// Gets the singleton instance of the Procedure.
            /// </summary>
            [System.CLSCompliant(false)]
            public static VstmFormsLookup08Form.InitializeProcedure _Instance {
                get {
                    // Each script wrapper is a lazy per-type singleton, so handlers added via
                    // Procedures or Functions attach to this one object.
                    if ((instance == null)) {
                        instance = new VstmFormsLookup08Form.InitializeProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Provides access to the user properties of the procedure named: INITIALIZE.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Created empty on first access and kept, so entries added by callers persist
                    // for the life of the singleton.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tmp;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation associated with procedure.
            /// </summary>
            public string Documentation {
                get {
                    // Never returns null: it falls back to an empty string, and nothing in this
                    // class sets other text.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                // The base class passes a general Delegate. The cast holds because only this
                // type's InvokeEventHandler can be added through the events above.
                VstmFormsLookup08Form.InitializeProcedure.InvokeEventHandler concreteHandler = ((VstmFormsLookup08Form.InitializeProcedure.InvokeEventHandler)(handler));
                concreteHandler(this, new VstmFormsLookup08Form.InitializeProcedure.InvokeEventArgs(args));
            }
            
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InSortBy, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InGenericId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InGenericName) {
                // Argument order must match the INITIALIZE parameter order: sort, id, name. The
                // script binds by position.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                args[0] = this.PrimitiveToArgument<short>(InSortBy);
                args[1] = this.PrimitiveToArgument<string>(InGenericId);
                args[2] = this.PrimitiveToArgument<string>(InGenericName);
                this.WrappedScript.Invoke(args);
            }
            
            /// <summary>
            /// Provides data for the INITIALIZE procedure InvokeBefore and InvokeAfter events.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private short _InSortBy;
                
                private string _InGenericId;
                
                private string _InGenericName;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType throws if a value cannot be turned into the target type,
                    // so a mismatch fails when handlers are raised, not when the script is called.
                    this._InSortBy = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._InGenericId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InGenericName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                /// <summary>
                /// Corresponds to the 1th parameter (INSortBy) of the procedure defined as INITIALIZE.
                /// </summary>
                /// <value>Corresponds to parameter 'INSortBy' of type 'Int16'.</value>
                public virtual short inParam1 {
                    get {
                        return this._InSortBy;
                    }
                }
                
                /// <summary>
                /// Corresponds to the 2th parameter (INGenericId) of the procedure defined as INITIALIZE.
                /// </summary>
                /// <value>Corresponds to parameter 'INGenericId' of type 'String'.</value>
                public virtual string inParam2 {
                    get {
                        return this._InGenericId;
                    }
                }
                
                /// <summary>
                /// Corresponds to the 3th parameter (INGenericName) of the procedure defined as INITIALIZE.
                /// </summary>
                /// <value>Corresponds to parameter 'INGenericName' of type 'String'.</value>
                public virtual string inParam3 {
                    get {
                        return this._InGenericName;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle the INITIALIZE procedure InvokeBefore and InvokeAfter events.
            /// </summary>
            /// <param name="sender">The source of the event.</param>
            /// <param name="e">A VSTM_Forms_Lookup_08Form.INITIALIZEProcedure.InvokeEventArgs that contains the event data.
            /// </param>
            public delegate void InvokeEventHandler(object sender, VstmFormsLookup08Form.InitializeProcedure.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Defines the procedure called InitializeWindowRibbon.
        /// </summary>
        public class InitializeWindowRibbonProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static VstmFormsLookup08Form.InitializeWindowRibbonProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Provides access to all instances of the procedure defined as InitializeWindowRibbon.
            /// </summary>
            public event VstmFormsLookup08Form.InitializeWindowRibbonProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Provides access to all instances of the procedure defined as InitializeWindowRibbon.
            /// </summary>
            public event VstmFormsLookup08Form.InitializeWindowRibbonProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private InitializeWindowRibbonProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Lookup_08"].Procedures["InitializeWindowRibbon"];
                }
            }
            
            /// <summary>
            /// Gets the singleton instance of the Procedure.
            /// </summary>
            [System.CLSCompliant(false)]
            public static VstmFormsLookup08Form.InitializeWindowRibbonProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new VstmFormsLookup08Form.InitializeWindowRibbonProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Provides access to the user properties of the procedure named: InitializeWindowRibbon.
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
            /// Gets the documentation associated with procedure.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                VstmFormsLookup08Form.InitializeWindowRibbonProcedure.InvokeEventHandler concreteHandler = ((VstmFormsLookup08Form.InitializeWindowRibbonProcedure.InvokeEventHandler)(handler));
                concreteHandler(this, new VstmFormsLookup08Form.InitializeWindowRibbonProcedure.InvokeEventArgs(args));
            }
            
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> ProductId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> FormId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowType, ref Microsoft.Dexterity.Bridge.Field<short> RibbonTag) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[]
                    {
                    this.PrimitiveToArgument<short>(ProductId),
                    this.PrimitiveToArgument<short>(FormId),
                    this.PrimitiveToArgument<short>(WindowId),
                    this.PrimitiveToArgument<short>(WindowType),
                    this.PrimitiveToArgument<short>(RibbonTag)};
                this.WrappedScript.Invoke(args);
                // RibbonTag is the only in/out parameter, at index 4. A detached field picks up
                // the script's value here, while an anchored one has already been written in
                // place.
                if (!RibbonTag.IsAnchored) {
                    RibbonTag.Value=((short)(args[4].Value));
                }
            }
            
            /// <summary>
            /// Convenience overload for plain values. The ref short is wrapped in a Field, passed
            /// through the field overload, and read back, so the caller sees whatever the script
            /// wrote to RibbonTag.
            /// </summary>
            public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> ProductIdField = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(ProductId));
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> FormIdField = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(FormId));
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowIdField = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(WindowId));
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowTypeField = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(WindowType));
                Microsoft.Dexterity.Bridge.Field<short> RibbonTagField = ((Microsoft.Dexterity.Bridge.Field<short>)(RibbonTag));
                this.Invoke(ProductIdField, FormIdField, WindowIdField, WindowTypeField, ref RibbonTagField);
                // Copies the possibly updated tag back to the caller's variable. Without this, the
                // ref parameter would keep its input value.
                RibbonTag = ((short)(RibbonTagField));
            }
            
            /// <summary>
            /// Provides data for the InitializeWindowRibbon procedure InvokeBefore and InvokeAfter events.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private short _ProductId;
                
                private short _FormId;
                
                private short _WindowId;
                
                private short _WindowType;
                
                private short _RibbonTag;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._ProductId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._FormId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._WindowId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    this._WindowType = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    this._RibbonTag = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                }
                
                /// <summary>
                /// Corresponds to the 1th parameter (ProductId) of the procedure defined as InitializeWindowRibbon.
                /// </summary>
                /// <value>Corresponds to parameter 'ProductId' of type 'Int16'.</value>
                public virtual short inParam1 {
                    get {
                        return this._ProductId;
                    }
                }
                
                /// <summary>
                /// Corresponds to the 2th parameter (FormId) of the procedure defined as InitializeWindowRibbon.
                /// </summary>
                /// <value>Corresponds to parameter 'FormId' of type 'Int16'.</value>
                public virtual short inParam2 {
                    get {
                        return this._FormId;
                    }
                }
                
                /// <summary>
                /// Corresponds to the 3th parameter (WindowId) of the procedure defined as InitializeWindowRibbon.
                /// </summary>
                /// <value>Corresponds to parameter 'WindowId' of type 'Int16'.</value>
                public virtual short inParam3 {
                    get {
                        return this._WindowId;
                    }
                }
                
                /// <summary>
                /// Corresponds to the 4th parameter (WindowType) of the procedure defined as InitializeWindowRibbon.
                /// </summary>
                /// <value>Corresponds to parameter 'WindowType' of type 'Int16'.</value>
                public virtual short inParam4 {
                    get {
                        return this._WindowType;
                    }
                }
                
                /// <summary>
                /// Corresponds to the 5th parameter (RibbonTag) of the procedure defined as InitializeWindowRibbon.
                /// </summary>
                /// <value>Corresponds to parameter 'RibbonTag' of type 'Int16'.</value>
                public virtual short inoutParam5 {
                    get {
                        return this._RibbonTag;
                    }
                    set {
                        this._RibbonTag = value;
                        // Writing into the shared argument array is what passes a handler's change
                        // back to the script. Setting only the private field would change what
                        // handlers read but not what the script receives.
                        this._arguments[4].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle the InitializeWindowRibbon procedure InvokeBefore and InvokeAfter events.
            /// </summary>
            /// <param name="sender">The source of the event.</param>
            /// <param name="e">A VSTM_Forms_Lookup_08Form.InitializeWindowRibbonProcedure.InvokeEventArgs that contains the event data.
            /// </param>
            public delegate void InvokeEventHandler(object sender, VstmFormsLookup08Form.InitializeWindowRibbonProcedure.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Defines the procedure called Open.
        /// </summary>
        public class OpenProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static VstmFormsLookup08Form.OpenProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Provides access to all instances of the procedure defined as Open.
            /// </summary>
            public event VstmFormsLookup08Form.OpenProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Provides access to all instances of the procedure defined as Open.
            /// </summary>
            public event VstmFormsLookup08Form.OpenProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private OpenProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Lookup_08"].Procedures["Open"];
                }
            }
            
            /// <summary>
            /// Gets the singleton instance of the Procedure.
            /// </summary>
            [System.CLSCompliant(false)]
            public static VstmFormsLookup08Form.OpenProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new VstmFormsLookup08Form.OpenProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Provides access to the user properties of the procedure named: Open.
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
            /// Gets the documentation associated with procedure.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                VstmFormsLookup08Form.OpenProcedure.InvokeEventHandler concreteHandler = ((VstmFormsLookup08Form.OpenProcedure.InvokeEventHandler)(handler));
                // Each raised event builds new event args from the current argument array, so
                // every handler sees values as they stand at that point.
                concreteHandler(this, new VstmFormsLookup08Form.OpenProcedure.InvokeEventArgs(args));
            }
            
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InDeveloperId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFormId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFormName) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[]
                    {
                    this.PrimitiveToArgument<string>(InDeveloperId),
                    this.PrimitiveToArgument<string>(InFormId),
                    this.PrimitiveToArgument<string>(InFormName)};
                this.WrappedScript.Invoke(args);
            }
            
            /// <summary>
            /// Provides data for the Open procedure InvokeBefore and InvokeAfter events.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _InDeveloperId;
                
                private string _InFormId;
                
                private string _InFormName;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._InDeveloperId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InFormId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InFormName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                /// <summary>
                /// Corresponds to the 1th parameter (InDeveloperId) of the procedure defined as Open.
                /// </summary>
                /// <value>Corresponds to parameter 'InDeveloperId' of type 'String'.</value>
                public virtual string inParam1 {
                    get {
                        return this._InDeveloperId;
                    }
                }
                
                /// <summary>
                /// Corresponds to the 2th parameter (InFormId) of the procedure defined as Open.
                /// </summary>
                /// <value>Corresponds to parameter 'InFormId' of type 'String'.</value>
                public virtual string inParam2 {
                    get {
                        return this._InFormId;
                    }
                }
                
                /// <summary>
                /// Corresponds to the 3th parameter (InFormName) of the procedure defined as Open.
                /// </summary>
                /// <value>Corresponds to parameter 'InFormName' of type 'String'.</value>
                public virtual string inParam3 {
                    get {
                        return this._InFormName;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle the Open procedure InvokeBefore and InvokeAfter events.
            /// </summary>
            /// <param name="sender">The source of the event.</param>
            /// <param name="e">A VSTM_Forms_Lookup_08Form.OpenProcedure.InvokeEventArgs that contains the event data.
            /// </param>
            public delegate void InvokeEventHandler(object sender, VstmFormsLookup08Form.OpenProcedure.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Defines the procedure called OpenLookupReturn.
        /// </summary>
        public class OpenLookupReturnProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static VstmFormsLookup08Form.OpenLookupReturnProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Provides access to all instances of the procedure defined as OpenLookupReturn.
            /// </summary>
            public event VstmFormsLookup08Form.OpenLookupReturnProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Provides access to all instances of the procedure defined as OpenLookupReturn.
            /// </summary>
            public event VstmFormsLookup08Form.OpenLookupReturnProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private OpenLookupReturnProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Lookup_08"].Procedures["OpenLookupReturn"];
                }
            }
            
            /// <summary>
            /// Gets the singleton instance of the Procedure.
            /// </summary>
            [System.CLSCompliant(false)]
            public static VstmFormsLookup08Form.OpenLookupReturnProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new VstmFormsLookup08Form.OpenLookupReturnProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Provides access to the user properties of the procedure named: OpenLookupReturn.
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
            /// Gets the documentation associated with procedure.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                VstmFormsLookup08Form.OpenLookupReturnProcedure.InvokeEventHandler concreteHandler = ((VstmFormsLookup08Form.OpenLookupReturnProcedure.InvokeEventHandler)(handler));
                concreteHandler(this, new VstmFormsLookup08Form.OpenLookupReturnProcedure.InvokeEventArgs(args));
            }
            
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InDeveloperId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFormId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFormName, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InSortBy, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InGenericId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InGenericName, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDict, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InForm, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InWindow, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InField, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InModified) {
                // Eleven positional arguments in the script's declared order. Moving one breaks
                // the binding silently whenever the types still match, for example swapping two
                // strings.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[11];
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
                this.WrappedScript.Invoke(args);
            }
            
            /// <summary>
            /// Provides data for the OpenLookupReturn procedure InvokeBefore and InvokeAfter events.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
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
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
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
                    // Index 10 is the last of the eleven inputs and maps to InModified.
                    this._InModified = ((bool)(System.Convert.ChangeType(args[10].Value, typeof(bool))));
                }
                
                /// <summary>
                /// Corresponds to the 1th parameter (InDeveloperId) of the procedure defined as OpenLookupReturn.
                /// </summary>
                /// <value>Corresponds to parameter 'InDeveloperId' of type 'String'.</value>
                public virtual string inParam1 {
                    get {
                        return this._InDeveloperId;
                    }
                }
                
                /// <summary>
                /// Corresponds to the 2th parameter (InFormId) of the procedure defined as OpenLookupReturn.
                /// </summary>
                /// <value>Corresponds to parameter 'InFormId' of type 'String'.</value>
                public virtual string inParam2 {
                    get {
                        return this._InFormId;
                    }
                }
                
                /// <summary>
                /// Corresponds to the 3th parameter (InFormName) of the procedure defined as OpenLookupReturn.
                /// </summary>
                /// <value>Corresponds to parameter 'InFormName' of type 'String'.</value>
                public virtual string inParam3 {
                    get {
                        return this._InFormName;
                    }
                }
                
                /// <summary>
                /// Corresponds to the 4th parameter (InSortBy) of the procedure defined as OpenLookupReturn.
                /// </summary>
                /// <value>Corresponds to parameter 'InSortBy' of type 'Int16'.</value>
                public virtual short inParam4 {
                    get {
                        return this._InSortBy;
                    }
                }
                
                /// <summary>
                /// Corresponds to the 5th parameter (InGenericId) of the procedure defined as OpenLookupReturn.
                /// </summary>
                /// <value>Corresponds to parameter 'InGenericId' of type 'String'.</value>
                public virtual string inParam5 {
                    get {
                        return this._InGenericId;
                    }
                }
                
                /// <summary>
                /// Corresponds to the 6th parameter (InGenericName) of the procedure defined as OpenLookupReturn.
                /// </summary>
                /// <value>Corresponds to parameter 'InGenericName' of type 'String'.</value>
                public virtual string inParam6 {
                    get {
                        return this._InGenericName;
                    }
                }
                
                /// <summary>
                /// Corresponds to the 7th parameter (InDict) of the procedure defined as OpenLookupReturn.
                /// </summary>
                /// <value>Corresponds to parameter 'InDict' of type 'Int16'.</value>
                public virtual short inParam7 {
                    get {
                        return this._InDict;
                    }
                }
                
                /// <summary>
                /// Corresponds to the 8th parameter (InForm) of the procedure defined as OpenLookupReturn.
                /// </summary>
                /// <value>Corresponds to parameter 'InForm' of type 'String'.</value>
                public virtual string inParam8 {
                    get {
                        return this._InForm;
                    }
                }
                
                /// <summary>
                /// Corresponds to the 9th parameter (InWindow) of the procedure defined as OpenLookupReturn.
                /// </summary>
                /// <value>Corresponds to parameter 'InWindow' of type 'String'.</value>
                public virtual string inParam9 {
                    get {
                        return this._InWindow;
                    }
                }
                
                /// <summary>
                /// Corresponds to the 10th parameter (InField) of the procedure defined as OpenLookupReturn.
                /// </summary>
                /// <value>Corresponds to parameter 'InField' of type 'String'.</value>
                public virtual string inParam10 {
                    get {
                        return this._InField;
                    }
                }
                
                /// <summary>
                /// Corresponds to the 11th parameter (InModified) of the procedure defined as OpenLookupReturn.
                /// </summary>
                /// <value>Corresponds to parameter 'InModified' of type 'Boolean'.</value>
                public virtual bool inParam11 {
                    get {
                        return this._InModified;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle the OpenLookupReturn procedure InvokeBefore and InvokeAfter events.
            /// </summary>
            /// <param name="sender">The source of the event.</param>
            /// <param name="e">A VSTM_Forms_Lookup_08Form.OpenLookupReturnProcedure.InvokeEventArgs that contains the event data.
            /// </param>
            public delegate void InvokeEventHandler(object sender, VstmFormsLookup08Form.OpenLookupReturnProcedure.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Provides access to procedures available on this form.
        /// </summary>
        public class FormProcedures {
            /// Default constructor
            protected internal FormProcedures() {
            }
            
            /// <summary>
            /// Provides access to the procedure INITIALIZE.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("INITIALIZE")]
            public VstmFormsLookup08Form.InitializeProcedure Initialize {
                get {
                    // Returns the shared singleton, so every FormProcedures object exposes the
                    // same script wrappers and handler lists.
                    return VstmFormsLookup08Form.InitializeProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Provides access to the procedure InitializeWindowRibbon.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("InitializeWindowRibbon")]
            public VstmFormsLookup08Form.InitializeWindowRibbonProcedure InitializeWindowRibbon {
                get {
                    return VstmFormsLookup08Form.InitializeWindowRibbonProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Provides access to the procedure Open.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Open")]
            public VstmFormsLookup08Form.OpenProcedure Open {
                get {
                    return VstmFormsLookup08Form.OpenProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Provides access to the procedure OpenLookupReturn.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OpenLookupReturn")]
            public VstmFormsLookup08Form.OpenLookupReturnProcedure OpenLookupReturn {
                get {
                    return VstmFormsLookup08Form.OpenLookupReturnProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Defines the function called Close.
        /// </summary>
        public class CloseFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static VstmFormsLookup08Form.CloseFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Provides access to all instances of the function defined as Close.
            /// </summary>
            public event VstmFormsLookup08Form.CloseFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Provides access to all instances of the function defined as Close.
            /// </summary>
            public event VstmFormsLookup08Form.CloseFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private CloseFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Lookup_08"].Functions["Close"];
                }
            }
            
            /// <summary>
            /// Gets the singleton instance of the Function.
            /// </summary>
            [System.CLSCompliant(false)]
            public static VstmFormsLookup08Form.CloseFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new VstmFormsLookup08Form.CloseFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Provides access to the user properties of the function named: Close.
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
            /// Gets the documentation associated with function.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                VstmFormsLookup08Form.CloseFunction.InvokeEventHandler concreteHandler = ((VstmFormsLookup08Form.CloseFunction.InvokeEventHandler)(handler));
                concreteHandler(this, new VstmFormsLookup08Form.CloseFunction.InvokeEventArgs(args, returnValue));
            }
            
            public bool Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                // The implicit conversion makes a detached field that starts as false.
                Microsoft.Dexterity.Bridge.Field<bool> closed = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                args[0] = this.PrimitiveToArgument<bool>(closed);
                this.WrappedScript.Invoke(args);
                // Close reports through its single out slot, and false is returned if the script
                // leaves it unchanged.
                if (!closed.IsAnchored) {
                    closed.Value=((bool)(args[0].Value));
                }
                return ((bool)(closed));
            }
            
            /// <summary>
            /// Provides data for the Close function InvokeBefore and InvokeAfter events.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _OutClosed;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutClosed = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                /// <summary>
                /// Corresponds to the result of the function defined as Close.
                /// </summary>
                /// <value>Corresponds to parameter 'OutClosed' of type 'Boolean'.</value>
                public virtual bool result {
                    get {
                        return this._OutClosed;
                    }
                    set {
                        this._OutClosed = value;
                        // The result is pushed into the shared return argument so a handler can
                        // override what the script returns, not just the cached copy.
                        this._returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle the Close function InvokeBefore and InvokeAfter events.
            /// </summary>
            /// <param name="sender">The source of the event.</param>
            /// <param name="e">A VSTM_Forms_Lookup_08Form.CloseFunction.InvokeEventArgs that contains the event data.
            /// </param>
            public delegate void InvokeEventHandler(object sender, VstmFormsLookup08Form.CloseFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Defines the function called Get_Form_Name.
        /// </summary>
        public class GetFormNameFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static VstmFormsLookup08Form.GetFormNameFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Provides access to all instances of the function defined as Get_Form_Name.
            /// </summary>
            public event VstmFormsLookup08Form.GetFormNameFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Provides access to all instances of the function defined as Get_Form_Name.
            /// </summary>
            public event VstmFormsLookup08Form.GetFormNameFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private GetFormNameFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Lookup_08"].Functions["Get_Form_Name"];
                }
            }
            
            /// <summary>
            /// Gets the singleton instance of the Function.
            /// </summary>
            [System.CLSCompliant(false)]
            public static VstmFormsLookup08Form.GetFormNameFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new VstmFormsLookup08Form.GetFormNameFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Provides access to the user properties of the function named: Get_Form_Name.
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
            /// Gets the documentation associated with function.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                VstmFormsLookup08Form.GetFormNameFunction.InvokeEventHandler concreteHandler = ((VstmFormsLookup08Form.GetFormNameFunction.InvokeEventHandler)(handler));
                concreteHandler(this, new VstmFormsLookup08Form.GetFormNameFunction.InvokeEventArgs(args, returnValue));
            }
            
            public string Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                // The output starts as null. If the script does not set it, null is returned, not
                // an empty string.
                Microsoft.Dexterity.Bridge.Field<string> OutForm = ((Microsoft.Dexterity.Bridge.Field<string>)((string)(null)));
                args[0] = this.PrimitiveToArgument<string>(OutForm);
                this.WrappedScript.Invoke(args);
                if (!OutForm.IsAnchored) {
                    OutForm.Value=((string)(args[0].Value));
                }
                return ((string)(OutForm));
            }
            
            /// <summary>
            /// Provides data for the Get_Form_Name function InvokeBefore and InvokeAfter events.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private string _OutForm;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutForm = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                }
                
                /// <summary>
                /// Corresponds to the result of the function defined as Get_Form_Name.
                /// </summary>
                /// <value>Corresponds to parameter 'OutForm' of type 'String'.</value>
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
            
            /// <summary>
            /// Represents the method that will handle the Get_Form_Name function InvokeBefore and InvokeAfter events.
            /// </summary>
            /// <param name="sender">The source of the event.</param>
            /// <param name="e">A VSTM_Forms_Lookup_08Form.GetFormNameFunction.InvokeEventArgs that contains the event data.
            /// </param>
            public delegate void InvokeEventHandler(object sender, VstmFormsLookup08Form.GetFormNameFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Defines the function called IsOpen.
        /// </summary>
        public class IsOpenFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static VstmFormsLookup08Form.IsOpenFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Provides access to all instances of the function defined as IsOpen.
            /// </summary>
            public event VstmFormsLookup08Form.IsOpenFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Provides access to all instances of the function defined as IsOpen.
            /// </summary>
            public event VstmFormsLookup08Form.IsOpenFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private IsOpenFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Lookup_08"].Functions["IsOpen"];
                }
            }
            
            /// <summary>
            /// Gets the singleton instance of the Function.
            /// </summary>
            [System.CLSCompliant(false)]
            public static VstmFormsLookup08Form.IsOpenFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new VstmFormsLookup08Form.IsOpenFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Provides access to the user properties of the function named: IsOpen.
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
            /// Gets the documentation associated with function.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                VstmFormsLookup08Form.IsOpenFunction.InvokeEventHandler concreteHandler = ((VstmFormsLookup08Form.IsOpenFunction.InvokeEventHandler)(handler));
                concreteHandler(this, new VstmFormsLookup08Form.IsOpenFunction.InvokeEventArgs(args, returnValue));
            }
            
            public bool Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                Microsoft.Dexterity.Bridge.Field<bool> OutOpen = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                args[0] = this.PrimitiveToArgument<bool>(OutOpen);
                this.WrappedScript.Invoke(args);
                // Same copy-back rule as Close: only a detached field needs the script's value
                // read from args.
                if (!OutOpen.IsAnchored) {
                    OutOpen.Value=((bool)(args[0].Value));
                }
                return ((bool)(OutOpen));
            }
            
            /// <summary>
            /// Provides data for the IsOpen function InvokeBefore and InvokeAfter events.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _OutOpen;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutOpen = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                /// <summary>
                /// Corresponds to the result of the function defined as IsOpen.
                /// </summary>
                /// <value>Corresponds to parameter 'OutOpen' of type 'Boolean'.</value>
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
            
            /// <summary>
            /// Represents the method that will handle the IsOpen function InvokeBefore and InvokeAfter events.
            /// </summary>
            /// <param name="sender">The source of the event.</param>
            /// <param name="e">A VSTM_Forms_Lookup_08Form.IsOpenFunction.InvokeEventArgs that contains the event data.
            /// </param>
            public delegate void InvokeEventHandler(object sender, VstmFormsLookup08Form.IsOpenFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Defines the function called Range_Set.
        /// </summary>
        public class RangeSetFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static VstmFormsLookup08Form.RangeSetFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Provides access to all instances of the function defined as Range_Set.
            /// </summary>
            public event VstmFormsLookup08Form.RangeSetFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Provides access to all instances of the function defined as Range_Set.
            /// </summary>
            public event VstmFormsLookup08Form.RangeSetFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private RangeSetFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Lookup_08"].Functions["Range_Set"];
                }
            }
            
            /// <summary>
            /// Gets the singleton instance of the Function.
            /// </summary>
            [System.CLSCompliant(false)]
            public static VstmFormsLookup08Form.RangeSetFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new VstmFormsLookup08Form.RangeSetFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Provides access to the user properties of the function named: Range_Set.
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
            /// Gets the documentation associated with function.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                VstmFormsLookup08Form.RangeSetFunction.InvokeEventHandler concreteHandler = ((VstmFormsLookup08Form.RangeSetFunction.InvokeEventHandler)(handler));
                concreteHandler(this, new VstmFormsLookup08Form.RangeSetFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// The result starts as false, so false comes back unless the script sets it.
            /// </summary>
            public bool Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InCompany, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InDeveloperId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFormId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InSort) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[6];
                Microsoft.Dexterity.Bridge.Field<bool> Set = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                // Slot 0 carries the result and the table and inputs follow from slot 1. The
                // script fills slot 0, so this order must match the Range_Set parameter list.
                args[0] = this.PrimitiveToArgument<bool>(Set);
                // Tables are passed by reference through Table.ToArgument, not through the
                // primitive conversion used for the other inputs.
                args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(VstmCfMaintenanceHdr);
                args[2] = this.PrimitiveToArgument<short>(InCompany);
                args[3] = this.PrimitiveToArgument<string>(InDeveloperId);
                args[4] = this.PrimitiveToArgument<string>(InFormId);
                args[5] = this.PrimitiveToArgument<short>(InSort);
                this.WrappedScript.Invoke(args);
                // An anchored field is bound to a live dictionary field that the script writes to
                // directly. Only a detached field needs the result copied back from the argument.
                if (!Set.IsAnchored) {
                    Set.Value=((bool)(args[0].Value));
                }
                return ((bool)(Set));
            }
            
            /// <summary>
            /// Provides data for the Range_Set function InvokeBefore and InvokeAfter events.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _OutSet;
                
                private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
                
                private short _InCompany;
                
                private string _InDeveloperId;
                
                private string _InFormId;
                
                private short _InSort;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutSet = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Here the args array holds only the parameters and the result comes
                    // separately in returnValue, so each parameter sits one index lower than in
                    // Invoke. The table is at 0, InCompany at 1, and so on.
                    this._VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    this._InCompany = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._InDeveloperId = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._InFormId = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    this._InSort = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                }
                
                /// <summary>
                /// Corresponds to the result of the function defined as Range_Set.
                /// </summary>
                /// <value>Corresponds to parameter 'OutSet' of type 'Boolean'.</value>
                public virtual bool result {
                    get {
                        return this._OutSet;
                    }
                    set {
                        this._OutSet = value;
                        // Same as the other result setters: the change reaches the script only
                        // through _returnValue.
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Corresponds to the 1th parameter (VstmCfMaintenanceHdr) of the function defined as Range_Set.
                /// </summary>
                /// <value>Corresponds to parameter 'VstmCfMaintenanceHdr' of type 'VSTM_CF_MaintenanceHdr'.</value>
                public virtual VstmCfMaintenanceHdrTable inoutParam1 {
                    get {
                        return this._VstmCfMaintenanceHdr;
                    }
                }
                
                /// <summary>
                /// Corresponds to the 2th parameter (InCompany) of the function defined as Range_Set.
                /// </summary>
                /// <value>Corresponds to parameter 'InCompany' of type 'Int16'.</value>
                public virtual short inParam2 {
                    get {
                        return this._InCompany;
                    }
                }
                
                /// <summary>
                /// Corresponds to the 3th parameter (InDeveloperId) of the function defined as Range_Set.
                /// </summary>
                /// <value>Corresponds to parameter 'InDeveloperId' of type 'String'.</value>
                public virtual string inParam3 {
                    get {
                        return this._InDeveloperId;
                    }
                }
                
                /// <summary>
                /// Corresponds to the 4th parameter (InFormId) of the function defined as Range_Set.
                /// </summary>
                /// <value>Corresponds to parameter 'InFormId' of type 'String'.</value>
                public virtual string inParam4 {
                    get {
                        return this._InFormId;
                    }
                }
                
                /// <summary>
                /// Corresponds to the 5th parameter (InSort) of the function defined as Range_Set.
                /// </summary>
                /// <value>Corresponds to parameter 'InSort' of type 'Int16'.</value>
                public virtual short inParam5 {
                    get {
                        return this._InSort;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle the Range_Set function InvokeBefore and InvokeAfter events.
            /// </summary>
            /// <param name="sender">The source of the event.</param>
            /// <param name="e">A VSTM_Forms_Lookup_08Form.RangeSetFunction.InvokeEventArgs that contains the event data.
            /// </param>
            public delegate void InvokeEventHandler(object sender, VstmFormsLookup08Form.RangeSetFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Defines the function called IsReturning.
        /// </summary>
        public class IsReturningFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static VstmFormsLookup08Form.IsReturningFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Provides access to all instances of the function defined as IsReturning.
            /// </summary>
            public event VstmFormsLookup08Form.IsReturningFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Provides access to all instances of the function defined as IsReturning.
            /// </summary>
            public event VstmFormsLookup08Form.IsReturningFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private IsReturningFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Lookup_08"].Functions["IsReturning"];
                }
            }
            
            /// <summary>
            /// Gets the singleton instance of the Function.
            /// </summary>
            [System.CLSCompliant(false)]
            public static VstmFormsLookup08Form.IsReturningFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new VstmFormsLookup08Form.IsReturningFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Provides access to the user properties of the function named: IsReturning.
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
            /// Gets the documentation associated with function.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                VstmFormsLookup08Form.IsReturningFunction.InvokeEventHandler concreteHandler = ((VstmFormsLookup08Form.IsReturningFunction.InvokeEventHandler)(handler));
                concreteHandler(this, new VstmFormsLookup08Form.IsReturningFunction.InvokeEventArgs(args, returnValue));
            }
            
            public bool Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                Microsoft.Dexterity.Bridge.Field<bool> Returning = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                args[0] = this.PrimitiveToArgument<bool>(Returning);
                this.WrappedScript.Invoke(args);
                // The local is named like the window's Returning field, but it is a fresh detached
                // field, not that window field.
                if (!Returning.IsAnchored) {
                    Returning.Value=((bool)(args[0].Value));
                }
                return ((bool)(Returning));
            }
            
            /// <summary>
            /// Provides data for the IsReturning function InvokeBefore and InvokeAfter events.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                private bool _IsReturning;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._IsReturning = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                /// <summary>
                /// Corresponds to the result of the function defined as IsReturning.
                /// </summary>
                /// <value>Corresponds to parameter 'IsReturning' of type 'Boolean'.</value>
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
            
            /// <summary>
            /// Represents the method that will handle the IsReturning function InvokeBefore and InvokeAfter events.
            /// </summary>
            /// <param name="sender">The source of the event.</param>
            /// <param name="e">A VSTM_Forms_Lookup_08Form.IsReturningFunction.InvokeEventArgs that contains the event data.
            /// </param>
            public delegate void InvokeEventHandler(object sender, VstmFormsLookup08Form.IsReturningFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Provides access to functions available on this form.
        /// </summary>
        public class FormFunctions {
            /// Default constructor
            protected internal FormFunctions() {
            }
            
            /// <summary>
            /// Provides access to the function Close.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Close")]
            public VstmFormsLookup08Form.CloseFunction Close {
                get {
                    return VstmFormsLookup08Form.CloseFunction._Instance;
                }
            }
            
            /// <summary>
            /// Provides access to the function Get_Form_Name.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_Form_Name")]
            public VstmFormsLookup08Form.GetFormNameFunction GetFormName {
                get {
                    return VstmFormsLookup08Form.GetFormNameFunction._Instance;
                }
            }
            
            /// <summary>
            /// Provides access to the function IsOpen.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IsOpen")]
            public VstmFormsLookup08Form.IsOpenFunction IsOpen {
                get {
                    return VstmFormsLookup08Form.IsOpenFunction._Instance;
                }
            }
            
            /// <summary>
            /// Provides access to the function Range_Set.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Range_Set")]
            public VstmFormsLookup08Form.RangeSetFunction RangeSet {
                get {
                    return VstmFormsLookup08Form.RangeSetFunction._Instance;
                }
            }
            
            /// <summary>
            /// Provides access to the function IsReturning.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IsReturning")]
            public VstmFormsLookup08Form.IsReturningFunction IsReturning {
                get {
                    return VstmFormsLookup08Form.IsReturningFunction._Instance;
                }
            }
        }
        

        /// <summary>
        /// Provides access to tables available on this form.
        /// </summary>
        public class FormTables {
            private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
            /// Default constructor
            protected internal FormTables() {
            }
            
            /// <summary>
            /// Provides access to the VSTM_CF_MaintenanceHdr table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("VSTM_CF_MaintenanceHdr")]
            public VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr {
                get {
                    if ((this._VstmCfMaintenanceHdr == null)) {
                        // The table wrapper is bound to this form by name and created once per
                        // FormTables object.
                        this._VstmCfMaintenanceHdr = new VstmCfMaintenanceHdrTable("VSTM_Forms_Lookup_08");
                    }
                    return this._VstmCfMaintenanceHdr;
                }
            }
        }
        
        /// <summary>
        /// Provides access to commands available on this form.
        /// </summary>
        public class FormCommands {
            /// Default constructor
            protected internal FormCommands() {
            }
        }
    }
}
