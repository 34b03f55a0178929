/*
 * Wraps one Dexterity form, its main window, that window's scrolling window, and the form's
 * procedures, functions and tables as .NET proxies for the Dexterity Bridge. Every proxy finds its
 * dictionary object by exact name through root.Dictionary at the moment it is used. The form's
 * Procedures and Functions properties return per-class static singletons. Each of those singletons
 * forwards Invoke calls to the script and raises typed Before/After events around it. Disposing
 * the form removes it from the dictionary's form collection and clears the static instance, so the
 * next Instance access builds a new proxy.
 */
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Microsoft.Dexterity.Bridge;
    using Dynamics = Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    /// <summary>
    /// Form proxy whose only constructor is protected, so callers reach it through the static
    /// Instance property. The OriginalNameAttribute strings here and on every member must match the
    /// dictionary names exactly, because each member repeats the same string as a lookup key.
    /// </summary>
    [OriginalNameAttribute("VSTM_Forms_Inquiry_Lines_04")]
    public class VstmFormsInquiryLines04Form : FormProxy, System.IDisposable {
        
        /// <summary>
        /// Holds the accessor for the form's procedures. It is created with the form, but its
        /// properties return static singletons, so two form proxies would still share the same
        /// procedure objects. The functions, tables and commands fields below are set up the same
        /// way.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Passes the form object looked up by name to FormProxy. If the dictionary has no form
        /// under that name, the failure happens here, on the first Instance access, and not later
        /// on a field read.
        /// </summary>
        protected VstmFormsInquiryLines04Form() : 
                base(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_04"]) {
        }
        
        /// <summary>
        /// Public entry point for IDisposable. It always passes true, so the cleanup branch in the
        /// protected overload runs.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
        }
        
        /// <summary>
        /// Cleanup runs only when managedResources is true, and a false argument does nothing at
        /// all. The Disposed_ flag makes a second call a no-op, so the form is removed from the
        /// collection at most once per proxy object.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {

            // Check to see if Dispose has already been called.
            if (managedResources) {
                if (!Disposed_) {
                    // Looks the form up by name again and removes it from the dictionary's form
                    // collection. This takes it out of the collection that every other accessor in
                    // this proxy indexes into.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_04"]);
                    Disposed_ = true;
                    // Clears the cached singleton so that the next Instance access builds a new
                    // proxy. Any reference already held to this disposed proxy keeps Disposed_
                    // true and is not reused by Instance.
                    instance = null;
                }
            }
        }

        /// <summary>
        /// Backing store for Instance. It is static, so all callers share one form proxy until
        /// Dispose sets it back to null.
        /// </summary>
        private static VstmFormsInquiryLines04Form instance;
        
        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        public FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        /// <summary>
        /// Lazily creates the single form proxy on the first read and returns the same object
        /// afterwards. After Dispose has cleared it, the next read runs the protected constructor
        /// again and so looks the form up anew.
        /// </summary>
        internal static VstmFormsInquiryLines04Form Instance {
            get {
                if ((instance == null)) {
                    instance = new VstmFormsInquiryLines04Form();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Wraps the disposed field. Dispose is the only place that reads or writes it.
        /// </summary>
        private bool Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }
        
        private bool disposed;
        
        /// <summary>
        /// Caches the main window proxy after the first access, so repeated reads of
        /// VstmFormsInquiry return the same object for the life of this form proxy.
        /// </summary>
        private VstmFormsInquiryLines04Form.VstmFormsInquiryWindow _VstmFormsInquiry;
        
        /// <summary>
        /// Creates the window proxy on the first read. The window itself is looked up by name
        /// inside the window proxy's constructor, not here.
        /// </summary>
        [OriginalNameAttribute("VSTM_Forms_Inquiry")]
        public VstmFormsInquiryLines04Form.VstmFormsInquiryWindow VstmFormsInquiry {
            get {
                if ((this._VstmFormsInquiry == null)) {
                    this._VstmFormsInquiry = new VstmFormsInquiryLines04Form.VstmFormsInquiryWindow();
                }
                return this._VstmFormsInquiry;
            }
        }
        
        /// <summary>
        /// Proxy for the form's main window. The scrolling window is cached on first use. Every
        /// field property does a fresh Forms/Windows/Fields lookup by name and casts the result, so
        /// no field object is held between reads.
        /// </summary>
        [OriginalNameAttribute("VSTM_Forms_Inquiry")]
        public class VstmFormsInquiryWindow : WindowProxy {
            
            /// <summary>
            /// Cached scrolling-window wrapper. It is created lazily by VstmFormsInquiryScroll and
            /// kept while this window proxy lives.
            /// </summary>
            private VstmFormsInquiryLines04Form.VstmFormsInquiryScrollScrollingWindow _VstmFormsInquiryScroll;
            
            /// <summary>
            /// Hands WindowProxy the window found under the form and window names. It is protected
            /// internal, so outside code reaches it only through the form's VstmFormsInquiry
            /// property.
            /// </summary>
            protected internal VstmFormsInquiryWindow() : 
                    base(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_04"].Windows["VSTM_Forms_Inquiry"]) {
            }
            
            /// <summary>
            /// Returns the one scrolling-window wrapper for this window proxy. That wrapper keeps
            /// no reference to the underlying ScrollingWindow and resolves it again on every member
            /// access.
            /// </summary>
            [OriginalNameAttribute("VSTM_Forms_Inquiry_Scroll")]
            public VstmFormsInquiryLines04Form.VstmFormsInquiryScrollScrollingWindow VstmFormsInquiryScroll {
                get {
                    if ((this._VstmFormsInquiryScroll == null)) {
                        this._VstmFormsInquiryScroll = new VstmFormsInquiryLines04Form.VstmFormsInquiryScrollScrollingWindow();
                    }
                    return this._VstmFormsInquiryScroll;
                }
            }
            
            /// <summary>
            /// Each read walks root.Dictionary from the form name down to the field and casts it to
            /// FieldWithEvents&lt;string&gt;. If the dictionary field has a different type, the
            /// cast throws InvalidCastException on every read. The other field properties in this
            /// window follow the same pattern with their own names and types.
            /// </summary>
            [OriginalNameAttribute("CF_GenericID")]
            public FieldWithEvents<string> CfGenericId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_04"].Windows["VSTM_Forms_Inquiry"].Fields["CF_GenericID"]));
                }
            }
            
            [OriginalNameAttribute("CF_GenericName")]
            public FieldWithEvents<string> CfGenericName {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_04"].Windows["VSTM_Forms_Inquiry"].Fields["CF_GenericName"]));
                }
            }
            
            [OriginalNameAttribute("OK Button")]
            public PushButton OkButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_04"].Windows["VSTM_Forms_Inquiry"].Fields["OK Button"]));
                }
            }
            
            [OriginalNameAttribute("Clear Button")]
            public PushButton ClearButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_04"].Windows["VSTM_Forms_Inquiry"].Fields["Clear Button"]));
                }
            }
            
            [OriginalNameAttribute("BrowseBox")]
            public FieldWithEvents<string> BrowseBox {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_04"].Windows["VSTM_Forms_Inquiry"].Fields["BrowseBox"]));
                }
            }
            
            [OriginalNameAttribute("Top of File Button - Toolbar")]
            public PushButton TopOfFileButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_04"].Windows["VSTM_Forms_Inquiry"].Fields["Top of File Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("Previous Button - Toolbar")]
            public PushButton PreviousButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_04"].Windows["VSTM_Forms_Inquiry"].Fields["Previous Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("Next Button - Toolbar")]
            public PushButton NextButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_04"].Windows["VSTM_Forms_Inquiry"].Fields["Next Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("End of File Button - Toolbar")]
            public PushButton EndOfFileButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_04"].Windows["VSTM_Forms_Inquiry"].Fields["End of File Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Exposed as a single-select list whose value is a short. This short type matches the
            /// sort argument that INITIALIZE and OpenInquiry take, and the field can be handed to
            /// them directly as FieldReadOnly&lt;short&gt;.
            /// </summary>
            [OriginalNameAttribute("Sort By")]
            public SingleSelectList<short> SortBy {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_04"].Windows["VSTM_Forms_Inquiry"].Fields["Sort By"]));
                }
            }
            
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_04"].Windows["VSTM_Forms_Inquiry"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_04"].Windows["VSTM_Forms_Inquiry"].Fields["Note Absent Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("Lookup Button 1")]
            public PushButton LookupButton1 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_04"].Windows["VSTM_Forms_Inquiry"].Fields["Lookup Button 1"]));
                }
            }
            
            [OriginalNameAttribute("Note Present Button - Window Area")]
            public PushButton NotePresentButtonWindowArea {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_04"].Windows["VSTM_Forms_Inquiry"].Fields["Note Present Button - Window Area"]));
                }
            }
            
            [OriginalNameAttribute("Note Absent Button - Window Area")]
            public PushButton NoteAbsentButtonWindowArea {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_04"].Windows["VSTM_Forms_Inquiry"].Fields["Note Absent Button - Window Area"]));
                }
            }
            
            /// <summary>
            /// The shrink and expand switches are typed as single-select lists of short, and they
            /// sit next to the matching push buttons further down. The proxy only exposes these
            /// fields; it does not link a switch to its button.
            /// </summary>
            [OriginalNameAttribute("Scrolling Window Shrink Switch")]
            public SingleSelectList<short> ScrollingWindowShrinkSwitch {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_04"].Windows["VSTM_Forms_Inquiry"].Fields["Scrolling Window Shrink Switch"]));
                }
            }
            
            [OriginalNameAttribute("Scrolling Window Shrink Button")]
            public PushButton ScrollingWindowShrinkButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_04"].Windows["VSTM_Forms_Inquiry"].Fields["Scrolling Window Shrink Button"]));
                }
            }
            
            [OriginalNameAttribute("Scrolling Window Expand Switch")]
            public SingleSelectList<short> ScrollingWindowExpandSwitch {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_04"].Windows["VSTM_Forms_Inquiry"].Fields["Scrolling Window Expand Switch"]));
                }
            }
            
            [OriginalNameAttribute("Scrolling Window Expand Button")]
            public PushButton ScrollingWindowExpandButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_04"].Windows["VSTM_Forms_Inquiry"].Fields["Scrolling Window Expand Button"]));
                }
            }
            
            /// <summary>
            /// Typed as decimal. Reads and writes go through the dictionary field on each access,
            /// so a value held elsewhere is not updated when the window changes.
            /// </summary>
            [OriginalNameAttribute("Note Index")]
            public FieldWithEvents<decimal> NoteIndex {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_04"].Windows["VSTM_Forms_Inquiry"].Fields["Note Index"]));
                }
            }
            
            /// <summary>
            /// Window-level boolean field with the same dictionary name as the
            /// Display_Existing_Record function. This is a separate object: reading it does not
            /// call that function, and calling the function does not read this property.
            /// </summary>
            [OriginalNameAttribute("Display Existing Record")]
            public FieldWithEvents<bool> DisplayExistingRecord {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_04"].Windows["VSTM_Forms_Inquiry"].Fields["Display Existing Record"]));
                }
            }
            
            /// <summary>
            /// The "(L)" prefix in the dictionary name is rendered as Local in the property name;
            /// LocalPrintReturn and LocalDummyPrintReturn follow the same rule. The value type is
            /// string.
            /// </summary>
            [OriginalNameAttribute("(L) Temp Control Number")]
            public FieldWithEvents<string> LocalTempControlNumber {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_04"].Windows["VSTM_Forms_Inquiry"].Fields["(L) Temp Control Number"]));
                }
            }
            
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_04"].Windows["VSTM_Forms_Inquiry"].Fields["WindowHelp"]));
                }
            }
            
            /// <summary>
            /// Unlike the other properties, this one builds a new NoteObjectCompositeWithFullEvents
            /// on each read around the composite field. Two reads therefore give two wrapper
            /// objects over the same field. The double cast through object lets the field be
            /// converted to CompositeField.
            /// </summary>
            [OriginalNameAttribute("WindowNote")]
            public Dynamics.NoteObjectCompositeWithFullEvents WindowNote {
                get {
                    return new Dynamics.NoteObjectCompositeWithFullEvents((CompositeField)(object)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_04"].Windows["VSTM_Forms_Inquiry"].Fields["WindowNote"]));
                }
            }
            
            /// <summary>
            /// Works the same way as WindowNote, with the RecordNote composite field: each read
            /// gives a new wrapper, so handlers should be attached through one held reference.
            /// </summary>
            [OriginalNameAttribute("RecordNote")]
            public Dynamics.NoteObjectCompositeWithFullEvents RecordNote {
                get {
                    return new Dynamics.NoteObjectCompositeWithFullEvents((CompositeField)(object)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_04"].Windows["VSTM_Forms_Inquiry"].Fields["RecordNote"]));
                }
            }
            
            [OriginalNameAttribute("WindowPrint")]
            public PushButton WindowPrint {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_04"].Windows["VSTM_Forms_Inquiry"].Fields["WindowPrint"]));
                }
            }
            
            /// <summary>
            /// A short field, whereas the "(L) Dummy Print Return" member below is exposed as a
            /// PushButton. Each property takes its type from the cast in its own getter.
            /// </summary>
            [OriginalNameAttribute("(L) Print Return")]
            public FieldWithEvents<short> LocalPrintReturn {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_04"].Windows["VSTM_Forms_Inquiry"].Fields["(L) Print Return"]));
                }
            }
            
            [OriginalNameAttribute("Print to Screen")]
            public FieldWithEvents<bool> PrintToScreen {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_04"].Windows["VSTM_Forms_Inquiry"].Fields["Print to Screen"]));
                }
            }
            
            [OriginalNameAttribute("Print to Printer")]
            public FieldWithEvents<bool> PrintToPrinter {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_04"].Windows["VSTM_Forms_Inquiry"].Fields["Print to Printer"]));
                }
            }
            
            [OriginalNameAttribute("File Export Name")]
            public FieldWithEvents<string> FileExportName {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_04"].Windows["VSTM_Forms_Inquiry"].Fields["File Export Name"]));
                }
            }
            
            [OriginalNameAttribute("Export Type")]
            public FieldWithEvents<short> ExportType {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_04"].Windows["VSTM_Forms_Inquiry"].Fields["Export Type"]));
                }
            }
            
            [OriginalNameAttribute("(L) Dummy Print Return")]
            public PushButton LocalDummyPrintReturn {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_04"].Windows["VSTM_Forms_Inquiry"].Fields["(L) Dummy Print Return"]));
                }
            }
            
            [OriginalNameAttribute("CF_DeveloperID")]
            public FieldWithEvents<string> CfDeveloperId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_04"].Windows["VSTM_Forms_Inquiry"].Fields["CF_DeveloperID"]));
                }
            }
            
            [OriginalNameAttribute("CF_FormID")]
            public FieldWithEvents<string> CfFormId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_04"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormID"]));
                }
            }
            
            [OriginalNameAttribute("CF_FormName")]
            public FieldWithEvents<string> CfFormName {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_04"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormName"]));
                }
            }
            
            /// <summary>
            /// Element 1 of the CF_FormOptions array, looked up by the literal name
            /// "CF_FormOptions[1]". The array is exposed as ten separate boolean properties, so
            /// CfFormOptions3 reads "CF_FormOptions[3]", and an index outside 1 to 10 has no
            /// property.
            /// </summary>
            [OriginalNameAttribute("CF_FormOptions[1]")]
            public FieldWithEvents<bool> CfFormOptions1 {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_04"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[1]"]));
                }
            }
            
            [OriginalNameAttribute("CF_FormOptions[2]")]
            public FieldWithEvents<bool> CfFormOptions2 {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_04"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[2]"]));
                }
            }
            
            [OriginalNameAttribute("CF_FormOptions[3]")]
            public FieldWithEvents<bool> CfFormOptions3 {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_04"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[3]"]));
                }
            }
            
            [OriginalNameAttribute("CF_FormOptions[4]")]
            public FieldWithEvents<bool> CfFormOptions4 {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_04"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[4]"]));
                }
            }
            
            [OriginalNameAttribute("CF_FormOptions[5]")]
            public FieldWithEvents<bool> CfFormOptions5 {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_04"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[5]"]));
                }
            }
            
            [OriginalNameAttribute("CF_FormOptions[6]")]
            public FieldWithEvents<bool> CfFormOptions6 {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_04"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[6]"]));
                }
            }
            
            [OriginalNameAttribute("CF_FormOptions[7]")]
            public FieldWithEvents<bool> CfFormOptions7 {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_04"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[7]"]));
                }
            }
            
            [OriginalNameAttribute("CF_FormOptions[8]")]
            public FieldWithEvents<bool> CfFormOptions8 {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_04"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[8]"]));
                }
            }
            
            [OriginalNameAttribute("CF_FormOptions[9]")]
            public FieldWithEvents<bool> CfFormOptions9 {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_04"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[9]"]));
                }
            }
            
            [OriginalNameAttribute("CF_FormOptions[10]")]
            public FieldWithEvents<bool> CfFormOptions10 {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_04"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[10]"]));
                }
            }
            
            [OriginalNameAttribute("Zoom Button")]
            public PushButton ZoomButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_04"].Windows["VSTM_Forms_Inquiry"].Fields["Zoom Button"]));
                }
            }
            
            [OriginalNameAttribute("CF_ReportName")]
            public FieldWithEvents<string> CfReportName {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_04"].Windows["VSTM_Forms_Inquiry"].Fields["CF_ReportName"]));
                }
            }
        }
        
        /// <summary>
        /// Proxy for the scrolling window inside the main window. Unlike the form and window
        /// proxies it has no base class. Every member resolves the underlying ScrollingWindow
        /// through the private scroll property and forwards to it.
        /// </summary>
        [OriginalNameAttribute("VSTM_Forms_Inquiry_Scroll")]
        public class VstmFormsInquiryScrollScrollingWindow {
            
            /// <summary>
            /// Has no body. It is protected internal, so the window's VstmFormsInquiryScroll
            /// property is the usual way to get this wrapper.
            /// </summary>
            protected internal VstmFormsInquiryScrollScrollingWindow() {
            }
            
            /// <summary>
            /// Looks up the ScrollingWindow by form, window and scroll names on every access.
            /// Events and fields are therefore always bound to whatever object the dictionary
            /// currently returns under those names.
            /// </summary>
            private ScrollingWindow scroll {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_04"].Windows["VSTM_Forms_Inquiry"].ScrollingWindows["VSTM_Forms_Inquiry_Scroll"];
                }
            }
            
            /// <summary>
            /// Forwards add and remove straight to the underlying scrolling window's event.
            /// Handlers receive CancelEventArgs, whose Cancel flag is how a Before handler can ask
            /// to stop the line change. The other Before events in this class have the same shape.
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
            /// After counterpart of the line-change event. It uses a plain EventHandler, so it has
            /// no cancel flag. Add and remove each resolve scroll again and pass the same delegate,
            /// so removal must use the same delegate instance that was added.
            /// </summary>
            public event System.EventHandler LineChangeAfterOriginal {
                add {
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }
            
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
            /// Line-fill events come as a cancellable Before event and a plain After event. Like
            /// all events in this class, they attach to the ScrollingWindow found at subscription
            /// time and are not kept in this wrapper.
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
            /// Passes reads and writes of the changed flag through to the underlying
            /// ScrollingWindow. The wrapper does not track any changes of its own.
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
            /// Scrolling-window fields are looked up through scroll.Fields and not through the
            /// window's Fields collection. This CF_GenericID is therefore a separate field object
            /// from the window-level CfGenericId, even though the name is the same.
            /// </summary>
            [OriginalNameAttribute("CF_GenericID")]
            public FieldWithEvents<string> CfGenericId {
                get {
                    return ((FieldWithEvents<string>)(this.scroll.Fields["CF_GenericID"]));
                }
            }
            
            /// <summary>
            /// Typed as int, so it has a different type from the short fields elsewhere in this
            /// form. The cast in the getter fails if the dictionary field has another type.
            /// </summary>
            [OriginalNameAttribute("Sequence Number")]
            public FieldWithEvents<int> SequenceNumber {
                get {
                    return ((FieldWithEvents<int>)(this.scroll.Fields["Sequence Number"]));
                }
            }
            
            [OriginalNameAttribute("CF_LineDescription")]
            public FieldWithEvents<string> CfLineDescription {
                get {
                    return ((FieldWithEvents<string>)(this.scroll.Fields["CF_LineDescription"]));
                }
            }
        }
        
        /// <summary>
        /// Proxy for the form's INITIALIZE procedure. Callers get the one shared object through
        /// _Instance. They run the script with Invoke, and they can hook handlers that run before
        /// or after the original script and receive the two input arguments as InvokeEventArgs.
        /// </summary>
        public class InitializeProcedure : ProcedureBase {

            /// <summary>
            /// Lazily created dictionary store. Nothing in this class reads it; it only holds what
            /// callers put there through UserProperties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            /// <summary>
            /// Registers the handler with AttachType.Before through ProcedureBase, so it runs
            /// before the original script. ProcedureBase later calls FireInvokeEvent with the
            /// stored delegate.
            /// </summary>
            public event VstmFormsInquiryLines04Form.InitializeProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                // RemoveEventHandler gets only the delegate and no attach type. Removal therefore
                // works the same way whether the handler came through the Before or the After
                // event.
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Same registration path as the Before event, but with AttachType.After, so the
            /// handler runs once the original script has finished.
            /// </summary>
            public event VstmFormsInquiryLines04Form.InitializeProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private constructor. _Instance is the only place that creates this object.
            /// </summary>
            private InitializeProcedure() {
            }

            private static InitializeProcedure instance;
            
            /// <summary>
            /// Resolves the INITIALIZE script by name on each access. Invoke and the event plumbing
            /// in ProcedureBase both go through this property.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_04"].Procedures["INITIALIZE"];
                }
            }
            
            /// <summary>
            /// Lazily creates the shared proxy on the first read and returns the same object
            /// afterwards. Handlers attached through any reference therefore all live on this one
            /// object.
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
            /// Returns the same dictionary on every read, creating it on the first one, so the
            /// value is never null.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Returns the field, or an empty string if it is null. The class has no setter and
            /// nothing assigns the field.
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
            /// Called by ProcedureBase for each attached handler. It wraps the raw argument array
            /// in a new typed InvokeEventArgs and casts the stored delegate back to
            /// InvokeEventHandler. A delegate of any other type would make the cast throw.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                var e = new InvokeEventArgs(args);
                var h = (InvokeEventHandler)handler;
                h(this, e);
            }

            /// <summary>
            /// Packs the two inputs into an Argument array in the script's parameter order, sort
            /// value first and generic ID second, then runs the script. Nothing is read back
            /// afterwards, because both parameters are inputs.
            /// </summary>
            public void Invoke(FieldReadOnly<short> InSortBy, FieldReadOnly<string> InGenericId) {

                var args = new Argument[2];

                args[0] = base.PrimitiveToArgument(InSortBy);
                args[1] = base.PrimitiveToArgument(InGenericId);

                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            /// <summary>
            /// Typed view of INITIALIZE's arguments for event handlers. Both values are converted
            /// once in the constructor and exposed read-only as inParam1 and inParam2.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private short _InSortBy;
                
                private string _InGenericId;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType turns the boxed argument values into the expected types.
                    // A value that cannot be converted, for example a non-numeric string for the
                    // short, throws while the event args are being built, before the handler runs.
                    this._InSortBy = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._InGenericId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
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
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Proxy for the InitializeWindowRibbon procedure. Four short inputs are followed by one
        /// in/out short. The two Invoke overloads and inoutParam5 all deal with carrying that fifth
        /// value back to the caller.
        /// </summary>
        public class InitializeWindowRibbonProcedure : ProcedureBase {

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            public event VstmFormsInquiryLines04Form.InitializeWindowRibbonProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event VstmFormsInquiryLines04Form.InitializeWindowRibbonProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private InitializeWindowRibbonProcedure() {
            }

            private static InitializeWindowRibbonProcedure instance;
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_04"].Procedures["InitializeWindowRibbon"];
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
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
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
                var e = new InvokeEventArgs(args);
                var h = (InvokeEventHandler)handler;
                h(this, e);
            }

            /// <summary>
            /// The fifth argument is passed by ref because the script may change it. After the
            /// call, the value left in args[4] is copied back into the caller's field. Example:
            /// RibbonTag holds 0, the script leaves 7 in args[4], and RibbonTag then reads 7.
            /// </summary>
            public void Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<short> FormId, FieldReadOnly<short> WindowId, FieldReadOnly<short> WindowType, ref Field<short> RibbonTag) {

                var args = new Argument[5];

                args[0] = base.PrimitiveToArgument(ProductId);
                args[1] = base.PrimitiveToArgument(FormId);
                args[2] = base.PrimitiveToArgument(WindowId);
                args[3] = base.PrimitiveToArgument(WindowType);
                // RibbonTag is cast to FieldReadOnly<short> so PrimitiveToArgument can take it
                // like the inputs. The in/out handling happens after the call and not in how the
                // argument is built.
                args[4] = base.PrimitiveToArgument((FieldReadOnly<short>)RibbonTag);

                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // The copy back is skipped when the field is anchored. Only an unanchored field
                // takes the value from args[4].
                if (!((FieldReadOnly<short>)RibbonTag).IsAnchored) {
                    ((FieldReadWrite<short>)RibbonTag).Value = (short)args[4].Value;
                }
            }
            
            /// <summary>
            /// Convenience overload for plain shorts. It wraps RibbonTag in a temporary
            /// Field&lt;short&gt;, forwards the four inputs as FieldReadOnly&lt;short&gt; casts,
            /// and then unwraps the result. Example: RibbonTag 2 goes in, the script sets 5, and
            /// the caller's variable holds 5 when the call returns.
            /// </summary>
            public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag) {

                Field<short> RibbonTag_field = RibbonTag;

                this.Invoke((FieldReadOnly<short>)ProductId, (FieldReadOnly<short>)FormId, (FieldReadOnly<short>)WindowId, (FieldReadOnly<short>)WindowType, ref RibbonTag_field);

                // Writes the possibly updated temporary field back to the ref parameter. Without
                // this line, the caller's short would keep its original value.
                RibbonTag = (short)RibbonTag_field;
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private short _ProductId;
                
                private short _FormId;
                
                private short _WindowId;
                
                private short _WindowType;
                
                private short _RibbonTag;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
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
                /// Unlike the input properties, this one has a setter. The setter updates both the
                /// cached value and _arguments[4].Value, so a handler's change reaches the argument
                /// slot and not only this wrapper.
                /// </summary>
                public virtual short inoutParam5 {
                    get {
                        return this._RibbonTag;
                    }
                    set {
                        this._RibbonTag = value;
                        this._arguments[4].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Proxy for the form's Open procedure. It takes three string inputs and returns nothing,
        /// and it follows the same singleton and Before/After event pattern as the other procedure
        /// proxies.
        /// </summary>
        public class OpenProcedure : ProcedureBase {

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            public event VstmFormsInquiryLines04Form.OpenProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event VstmFormsInquiryLines04Form.OpenProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private OpenProcedure() {
            }

            private static OpenProcedure instance;
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_04"].Procedures["Open"];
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
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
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
                var e = new InvokeEventArgs(args);
                var h = (InvokeEventHandler)handler;
                h(this, e);
            }

            /// <summary>
            /// Puts developer ID, form ID and form name into args[0..2] in that order before
            /// invoking. The script receives its arguments by position, so reordering these
            /// assignments would swap the values it sees.
            /// </summary>
            public void Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<string> InFormName) {

                var args = new Argument[3];

                args[0] = base.PrimitiveToArgument(InDeveloperId);
                args[1] = base.PrimitiveToArgument(InFormId);
                args[2] = base.PrimitiveToArgument(InFormName);

                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _InDeveloperId;
                
                private string _InFormId;
                
                private string _InFormName;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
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
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Proxy for OpenInquiry. Its five inputs are Open's three strings followed by INITIALIZE's
        /// sort value and generic ID, in that order.
        /// </summary>
        public class OpenInquiryProcedure : ProcedureBase {

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            public event VstmFormsInquiryLines04Form.OpenInquiryProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event VstmFormsInquiryLines04Form.OpenInquiryProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private OpenInquiryProcedure() {
            }

            private static OpenInquiryProcedure instance;
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_04"].Procedures["OpenInquiry"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static OpenInquiryProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new OpenInquiryProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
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
                var e = new InvokeEventArgs(args);
                var h = (InvokeEventHandler)handler;
                h(this, e);
            }

            /// <summary>
            /// Builds a five-slot array: three strings, then the short sort value, then the
            /// generic-ID string. No value is copied back after the script runs, because every
            /// parameter is an input.
            /// </summary>
            public void Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<string> InFormName, FieldReadOnly<short> InSortBy, FieldReadOnly<string> InGenericId) {

                var args = new Argument[5];

                args[0] = base.PrimitiveToArgument(InDeveloperId);
                args[1] = base.PrimitiveToArgument(InFormId);
                args[2] = base.PrimitiveToArgument(InFormName);
                args[3] = base.PrimitiveToArgument(InSortBy);
                args[4] = base.PrimitiveToArgument(InGenericId);

                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _InDeveloperId;
                
                private string _InFormId;
                
                private string _InFormName;
                
                private short _InSortBy;
                
                private string _InGenericId;
                
                /// <summary>
                /// Converts each slot to the type of the matching Invoke parameter. Slot 3 becomes
                /// a short and the rest become strings, so the positions here must stay aligned
                /// with Invoke.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._InDeveloperId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InFormId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InFormName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._InSortBy = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    this._InGenericId = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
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
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Entry point for all procedure proxies on this form. Each property returns the class's
        /// static _Instance, so the same object comes back no matter which form proxy is used.
        /// </summary>
        public class FormProcedures {
            
            protected internal FormProcedures() {
            }
            
            [OriginalNameAttribute("INITIALIZE")]
            public VstmFormsInquiryLines04Form.InitializeProcedure Initialize {
                get {
                    return VstmFormsInquiryLines04Form.InitializeProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("InitializeWindowRibbon")]
            public VstmFormsInquiryLines04Form.InitializeWindowRibbonProcedure InitializeWindowRibbon {
                get {
                    return VstmFormsInquiryLines04Form.InitializeWindowRibbonProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("Open")]
            public VstmFormsInquiryLines04Form.OpenProcedure Open {
                get {
                    return VstmFormsInquiryLines04Form.OpenProcedure._Instance;
                }
            }
            
            [OriginalNameAttribute("OpenInquiry")]
            public VstmFormsInquiryLines04Form.OpenInquiryProcedure OpenInquiry {
                get {
                    return VstmFormsInquiryLines04Form.OpenInquiryProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Proxy for the Close function. Unlike the procedures, it derives from FunctionBase, and
        /// its event args expose the script's boolean result through a settable result property.
        /// </summary>
        public class CloseFunction : FunctionBase {

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            public event VstmFormsInquiryLines04Form.CloseFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event VstmFormsInquiryLines04Form.CloseFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private CloseFunction() {
            }

            private static CloseFunction instance;
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_04"].Functions["Close"];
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
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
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
            /// FunctionBase overload that also passes the return value. The args and the
            /// returnValue go into InvokeEventArgs together, so a handler can read the result and
            /// change it.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                var e = new InvokeEventArgs(args, returnValue);
                var h = (InvokeEventHandler)handler;
                h(this, e);
            }

            /// <summary>
            /// The return value travels in slot 0 of the argument array as a Field&lt;bool&gt; that
            /// starts out false. After the script runs, the slot is read back and returned. If the
            /// field were anchored, the copy would be skipped and the call would return false.
            /// </summary>
            public bool Invoke() {

                var args = new Argument[1];

                // Converts the literal false to a Field<bool>, so there is a field object whose
                // value the script's result can replace. The value stays false if nothing is
                // copied back.
                Field<bool> var_Closed = (Field<bool>)(false);

                args[0] = base.PrimitiveToArgument((FieldReadOnly<bool>)var_Closed);

                this.WrappedScript.Invoke(args, InvokeOptions.None);
                // Copies the script's result out of args[0] into the local field. The local field
                // is unanchored when created, so this normally runs.
                if (!((FieldReadOnly<bool>)var_Closed).IsAnchored) {
                    ((FieldReadWrite<bool>)var_Closed).Value = (bool)args[0].Value;
                }

                // The Field<bool> is converted implicitly to bool for the return value.
                return var_Closed;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _OutClosed;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The result comes from returnValue and not from the args array. A null or
                    // non-boolean value there makes Convert.ChangeType throw while the event args
                    // are being built.
                    this._OutClosed = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                /// <summary>
                /// Setting result updates both the cached value and _returnValue.Value, so a
                /// handler's change is made on the return value itself and not only in this
                /// wrapper.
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
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Proxy for Display_Existing_Record. It takes the header and line table buffers as
        /// parameters and returns a boolean. Its event args give handlers table wrappers for both
        /// tables.
        /// </summary>
        public class DisplayExistingRecordFunction : FunctionBase {

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            public event VstmFormsInquiryLines04Form.DisplayExistingRecordFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event VstmFormsInquiryLines04Form.DisplayExistingRecordFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private DisplayExistingRecordFunction() {
            }

            private static DisplayExistingRecordFunction instance;
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_04"].Functions["Display_Existing_Record"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static DisplayExistingRecordFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new DisplayExistingRecordFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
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
                var e = new InvokeEventArgs(args, returnValue);
                var h = (InvokeEventHandler)handler;
                h(this, e);
            }

            /// <summary>
            /// Slot 0 carries the boolean result, which starts false, and slots 1 and 2 hold the
            /// header and line tables converted with Table.ToArgument. Only the boolean is copied
            /// back after the call; the table objects are passed in and not replaced.
            /// </summary>
            public bool Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr, VstmCfMaintenanceLineTable VstmCfMaintenanceLine) {

                var args = new Argument[3];

                Field<bool> var_Existing = (Field<bool>)(false);

                args[0] = base.PrimitiveToArgument((FieldReadOnly<bool>)var_Existing);
                // Table arguments go through Table.ToArgument, not PrimitiveToArgument, and the
                // header must come before the line table to match the script's parameter order.
                args[1] = Table.ToArgument(VstmCfMaintenanceHdr);
                args[2] = Table.ToArgument(VstmCfMaintenanceLine);

                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if (!((FieldReadOnly<bool>)var_Existing).IsAnchored) {
                    ((FieldReadWrite<bool>)var_Existing).Value = (bool)args[0].Value;
                }

                return var_Existing;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _OutExisting;
                
                private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
                
                private VstmCfMaintenanceLineTable _VstmCfMaintenanceLine;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutExisting = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Handlers receive table wrappers made by Clone from the TableReferenceValue
                    // in the argument, read from args[0] and args[1]. The boolean result is read
                    // from returnValue instead, which is why the first table is at index 0 here.
                    this._VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    this._VstmCfMaintenanceLine = VstmCfMaintenanceLineTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                }
                
                public virtual bool result {
                    get {
                        return this._OutExisting;
                    }
                    set {
                        this._OutExisting = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Named inout, but it has only a getter. Handlers use the cloned table object
                /// itself; they cannot replace it.
                /// </summary>
                public virtual VstmCfMaintenanceHdrTable inoutParam1 {
                    get {
                        return this._VstmCfMaintenanceHdr;
                    }
                }
                
                public virtual VstmCfMaintenanceLineTable inoutParam2 {
                    get {
                        return this._VstmCfMaintenanceLine;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Proxy for Get_Form_Name. It takes no inputs and returns the script's string result
        /// through the same slot-0 field technique used by the boolean functions.
        /// </summary>
        public class GetFormNameFunction : FunctionBase {

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            public event VstmFormsInquiryLines04Form.GetFormNameFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event VstmFormsInquiryLines04Form.GetFormNameFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private GetFormNameFunction() {
            }

            private static GetFormNameFunction instance;
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_04"].Functions["Get_Form_Name"];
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
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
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
                var e = new InvokeEventArgs(args, returnValue);
                var h = (InvokeEventHandler)handler;
                h(this, e);
            }

            public string Invoke() {

                var args = new Argument[1];

                // The result field starts out holding null rather than an empty string. If the
                // copy back is skipped because the field is anchored, the method returns that
                // initial value.
                Field<string> var_Form = (Field<string>)(((string)(null)));

                args[0] = base.PrimitiveToArgument((FieldReadOnly<string>)var_Form);

                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if (!((FieldReadOnly<string>)var_Form).IsAnchored) {
                    ((FieldReadWrite<string>)var_Form).Value = (string)args[0].Value;
                }

                // The Field<string> is converted implicitly to string for the return. Whatever the
                // script left in args[0] becomes the method's result.
                return var_Form;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _OutForm;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutForm = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                }
                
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
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Proxy for the IsOpen function. The pattern is the same as Close: a boolean result passed
        /// in slot 0, read back after the call, and exposed to handlers as a settable result.
        /// </summary>
        public class IsOpenFunction : FunctionBase {

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            public event VstmFormsInquiryLines04Form.IsOpenFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event VstmFormsInquiryLines04Form.IsOpenFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private IsOpenFunction() {
            }

            private static IsOpenFunction instance;
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_04"].Functions["IsOpen"];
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
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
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
                var e = new InvokeEventArgs(args, returnValue);
                var h = (InvokeEventHandler)handler;
                h(this, e);
            }

            /// <summary>
            /// Starts the result at false, runs the script, and returns whatever it left in
            /// args[0]. The result stays false if the script does not set it.
            /// </summary>
            public bool Invoke() {

                var args = new Argument[1];

                Field<bool> var_Open = (Field<bool>)(false);

                args[0] = base.PrimitiveToArgument((FieldReadOnly<bool>)var_Open);

                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if (!((FieldReadOnly<bool>)var_Open).IsAnchored) {
                    ((FieldReadWrite<bool>)var_Open).Value = (bool)args[0].Value;
                }

                return var_Open;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _OutOpen;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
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
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Proxy for Range_Set. It takes a header table plus company, developer ID, form ID and
        /// sort values, and returns a boolean result.
        /// </summary>
        public class RangeSetFunction : FunctionBase {

            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            public event VstmFormsInquiryLines04Form.RangeSetFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event VstmFormsInquiryLines04Form.RangeSetFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private RangeSetFunction() {
            }

            private static RangeSetFunction instance;
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_04"].Functions["Range_Set"];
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
                        userProperties = new System.Collections.Generic.Dictionary<string, string>();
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
                var e = new InvokeEventArgs(args, returnValue);
                var h = (InvokeEventHandler)handler;
                h(this, e);
            }

            /// <summary>
            /// InCompany and InSort are shorts, and the two IDs are strings. Passing them in the
            /// wrong position would either fail conversion or give the script swapped values,
            /// because arguments are positional.
            /// </summary>
            public bool Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr, FieldReadOnly<short> InCompany, FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<short> InSort) {

                // Six slots: the result at 0, the header table at 1, then company, developer ID,
                // form ID and sort at 2 to 5. Only slot 0 is read back after the call.
                var args = new Argument[6];

                Field<bool> var_Set = (Field<bool>)(false);

                args[0] = base.PrimitiveToArgument((FieldReadOnly<bool>)var_Set);
                args[1] = Table.ToArgument(VstmCfMaintenanceHdr);
                args[2] = base.PrimitiveToArgument(InCompany);
                args[3] = base.PrimitiveToArgument(InDeveloperId);
                args[4] = base.PrimitiveToArgument(InFormId);
                args[5] = base.PrimitiveToArgument(InSort);

                this.WrappedScript.Invoke(args, InvokeOptions.None);
                if (!((FieldReadOnly<bool>)var_Set).IsAnchored) {
                    ((FieldReadWrite<bool>)var_Set).Value = (bool)args[0].Value;
                }

                return var_Set;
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
                    this._OutSet = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // The indices are one lower than in Invoke because the result comes from
                    // returnValue. The table is at args[0] and the four scalars follow at args[1]
                    // to args[4], in the same order as the Invoke parameters.
                    this._VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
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
        /// Entry point for all function proxies on this form. Each property returns the static
        /// _Instance of its class, so handlers attached through any form proxy land on the same
        /// shared object.
        /// </summary>
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
            
            [OriginalNameAttribute("Close")]
            public VstmFormsInquiryLines04Form.CloseFunction Close {
                get {
                    return VstmFormsInquiryLines04Form.CloseFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Display_Existing_Record")]
            public VstmFormsInquiryLines04Form.DisplayExistingRecordFunction DisplayExistingRecord {
                get {
                    return VstmFormsInquiryLines04Form.DisplayExistingRecordFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Get_Form_Name")]
            public VstmFormsInquiryLines04Form.GetFormNameFunction GetFormName {
                get {
                    return VstmFormsInquiryLines04Form.GetFormNameFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("IsOpen")]
            public VstmFormsInquiryLines04Form.IsOpenFunction IsOpen {
                get {
                    return VstmFormsInquiryLines04Form.IsOpenFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Range_Set")]
            public VstmFormsInquiryLines04Form.RangeSetFunction RangeSet {
                get {
                    return VstmFormsInquiryLines04Form.RangeSetFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Holds the header and line table wrappers for this form. Each is created on first access
        /// and reused by later accesses through this FormTables object.
        /// </summary>
        public class FormTables {
            
            private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
            
            private VstmCfMaintenanceLineTable _VstmCfMaintenanceLine;
            
            protected internal FormTables() {
            }
            
            [OriginalNameAttribute("VSTM_CF_MaintenanceHdr")]
            public VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr {
                get {
                    if ((this._VstmCfMaintenanceHdr == null)) {
                        // Builds the wrapper with the form name, unlike the shared _Instance used
                        // by the event args. The same is done for the line table below.
                        this._VstmCfMaintenanceHdr = new VstmCfMaintenanceHdrTable("VSTM_Forms_Inquiry_Lines_04");
                    }
                    return this._VstmCfMaintenanceHdr;
                }
            }
            
            [OriginalNameAttribute("VSTM_CF_MaintenanceLine")]
            public VstmCfMaintenanceLineTable VstmCfMaintenanceLine {
                get {
                    if ((this._VstmCfMaintenanceLine == null)) {
                        this._VstmCfMaintenanceLine = new VstmCfMaintenanceLineTable("VSTM_Forms_Inquiry_Lines_04");
                    }
                    return this._VstmCfMaintenanceLine;
                }
            }
        }
        
        /// <summary>
        /// Has no members. The Commands property on the form still returns an instance of this
        /// class.
        /// </summary>
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
    }
}
