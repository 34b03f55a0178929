#pragma warning disable CS1591

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
    
    
    /// <summary>
    /// Represents the VSTM_Forms_Inquiry_Lines_07 form.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("VSTM_Forms_Inquiry_Lines_07")]
    public class VstmFormsInquiryLines07Form : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        private static VstmFormsInquiryLines07Form instance;
        
        private bool disposed;
        
        private VstmFormsInquiryLines07Form.VstmFormsInquiryWindow _VstmFormsInquiry;
        
        /// <summary>
        /// Removes the form from the dictionary.
        /// </summary>
        public void Dispose() {
            // There is no finalizer, so this call with true is the only path that removes the
            // form.
            this.Dispose(true);
        }
        
        /// <summary>
        /// Removes the form from the dictionary.
        /// </summary>
        /// <param name="managedResources">True to release managed resources.</param>
        protected virtual void Dispose(bool managedResources) {
			// With managedResources false nothing is released, because the only cleanup here
			// touches managed dictionary objects.
			if (!managedResources) {
				return;
			}
            // The flag makes a second Dispose call a no-op, so the form is removed from the
            // dictionary at most once per instance.
            if ((this.Disposed_ == false)) {
                // The form is looked up by its dictionary name and removed from the dictionary's
                // form collection. Any proxies created afterwards must re-resolve it.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_07"]);
                this.Disposed_ = true;
                // Clearing the static cache makes the next Instance access build a fresh proxy
                // instead of returning this disposed one.
                VstmFormsInquiryLines07Form.instance = null;
            }
        }
        
        private VstmFormsInquiryLines07Form.FormProcedures procedures = new VstmFormsInquiryLines07Form.FormProcedures();
        
        private VstmFormsInquiryLines07Form.FormFunctions functions = new VstmFormsInquiryLines07Form.FormFunctions();
        
        private VstmFormsInquiryLines07Form.FormTables tables = new VstmFormsInquiryLines07Form.FormTables();
        
        private VstmFormsInquiryLines07Form.FormCommands commands = new VstmFormsInquiryLines07Form.FormCommands();
        
        /// <summary>
        /// Gets the Procedures collection for this form.
        /// </summary>
        public VstmFormsInquiryLines07Form.FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Gets the Functions collection for this form.
        /// </summary>
        public VstmFormsInquiryLines07Form.FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Gets the Tables collection for this form.
        /// </summary>
        public VstmFormsInquiryLines07Form.FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        /// <summary>
        /// Gets the Commands collection for this form.
        /// </summary>
        public VstmFormsInquiryLines07Form.FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        /// <summary>
        /// Initializes a new instance of the VstmFormsInquiryLines07Form class.
        /// </summary>
        protected VstmFormsInquiryLines07Form() : 
                base(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_07"]) {
        }
        
        /// <summary>
        /// Gets the VstmFormsInquiryLines07Form instance.
        /// </summary>
        internal static VstmFormsInquiryLines07Form Instance {
            get {
                // The proxy is created lazily on first access. This check is not synchronized, so
                // two threads arriving together could each construct one.
                if ((VstmFormsInquiryLines07Form.instance == null)) {
                    // The protected constructor binds to the dictionary form by name; this is the
                    // only place outside subclasses that creates the proxy.
                    VstmFormsInquiryLines07Form.instance = new VstmFormsInquiryLines07Form();
                }
                return VstmFormsInquiryLines07Form.instance;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether the object has been disposed.  This prevents repeated disposal.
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
        /// Gets the VSTM_Forms_Inquiry window.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("VSTM_Forms_Inquiry")]
        public VstmFormsInquiryLines07Form.VstmFormsInquiryWindow VstmFormsInquiry {
            get {
                // The window proxy is created once per form proxy and then reused.
                if ((this._VstmFormsInquiry == null)) {
                    this._VstmFormsInquiry = new VstmFormsInquiryLines07Form.VstmFormsInquiryWindow();
                }
                return this._VstmFormsInquiry;
            }
        }
        
        /// <summary>
        /// Represents the VSTM_Forms_Inquiry window.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("VSTM_Forms_Inquiry")]
        public class VstmFormsInquiryWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            private VstmFormsInquiryLines07Form.VstmFormsInquiryScrollScrollingWindow _VstmFormsInquiryScroll;
            
            /// <summary>
            /// Initializes a new instance of the VstmFormsInquiryWindow class.
            /// </summary>
            protected internal VstmFormsInquiryWindow() : 
                    base(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_07"].Windows["VSTM_Forms_Inquiry"]) {
            }
            
            /// <summary>
            /// Gets the VSTM_Forms_Inquiry_Scroll window.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("VSTM_Forms_Inquiry_Scroll")]
            public VstmFormsInquiryLines07Form.VstmFormsInquiryScrollScrollingWindow VstmFormsInquiryScroll {
                get {
                    // The scrolling window wrapper is cached per window proxy. It holds no state
                    // of its own, since every member resolves through the dictionary each time.
                    if ((this._VstmFormsInquiryScroll == null)) {
                        this._VstmFormsInquiryScroll = new VstmFormsInquiryLines07Form.VstmFormsInquiryScrollScrollingWindow();
                    }
                    return this._VstmFormsInquiryScroll;
                }
            }
            
            /// <summary>
            /// Gets the CF_GenericID field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CF_GenericID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CfGenericId {
                get {
                    // Each access resolves the field through the dictionary and casts it. A wrong
                    // field name or type fails here, not when the window is constructed.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_07"].Windows["VSTM_Forms_Inquiry"].Fields["CF_GenericID"]));
                }
            }
            
            /// <summary>
            /// Gets the CF_GenericName field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CF_GenericName")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CfGenericName {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_07"].Windows["VSTM_Forms_Inquiry"].Fields["CF_GenericName"]));
                }
            }
            
            /// <summary>
            /// Gets the OK Button field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OK Button")]
            public Microsoft.Dexterity.Bridge.PushButton OkButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_07"].Windows["VSTM_Forms_Inquiry"].Fields["OK Button"]));
                }
            }
            
            /// <summary>
            /// Gets the Clear Button field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Clear Button")]
            public Microsoft.Dexterity.Bridge.PushButton ClearButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_07"].Windows["VSTM_Forms_Inquiry"].Fields["Clear Button"]));
                }
            }
            
            /// <summary>
            /// Gets the BrowseBox field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("BrowseBox")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> BrowseBox {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_07"].Windows["VSTM_Forms_Inquiry"].Fields["BrowseBox"]));
                }
            }
            
            /// <summary>
            /// Gets the Top of File Button - Toolbar field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Top of File Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton TopOfFileButtonToolbar {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_07"].Windows["VSTM_Forms_Inquiry"].Fields["Top of File Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Gets the Previous Button - Toolbar field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Previous Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton PreviousButtonToolbar {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_07"].Windows["VSTM_Forms_Inquiry"].Fields["Previous Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Gets the Next Button - Toolbar field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Next Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NextButtonToolbar {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_07"].Windows["VSTM_Forms_Inquiry"].Fields["Next Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Gets the End of File Button - Toolbar field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("End of File Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton EndOfFileButtonToolbar {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_07"].Windows["VSTM_Forms_Inquiry"].Fields["End of File Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Gets the Sort By field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sort By")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> SortBy {
                get {
                    // The list value is exposed as short, matching the dictionary's list field
                    // type.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_07"].Windows["VSTM_Forms_Inquiry"].Fields["Sort By"]));
                }
            }
            
            /// <summary>
            /// Gets the Note Present Button - Toolbar field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Present Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_07"].Windows["VSTM_Forms_Inquiry"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Gets the Note Absent Button - Toolbar field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Absent Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_07"].Windows["VSTM_Forms_Inquiry"].Fields["Note Absent Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Gets the Lookup Button 1 field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 1")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_07"].Windows["VSTM_Forms_Inquiry"].Fields["Lookup Button 1"]));
                }
            }
            
            /// <summary>
            /// Gets the Note Present Button - Window Area field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Present Button - Window Area")]
            public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonWindowArea {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_07"].Windows["VSTM_Forms_Inquiry"].Fields["Note Present Button - Window Area"]));
                }
            }
            
            /// <summary>
            /// Gets the Note Absent Button - Window Area field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Absent Button - Window Area")]
            public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonWindowArea {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_07"].Windows["VSTM_Forms_Inquiry"].Fields["Note Absent Button - Window Area"]));
                }
            }
            
            /// <summary>
            /// Gets the Scrolling Window Shrink Switch field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Scrolling Window Shrink Switch")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ScrollingWindowShrinkSwitch {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_07"].Windows["VSTM_Forms_Inquiry"].Fields["Scrolling Window Shrink Switch"]));
                }
            }
            
            /// <summary>
            /// Gets the Scrolling Window Shrink Button field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Scrolling Window Shrink Button")]
            public Microsoft.Dexterity.Bridge.PushButton ScrollingWindowShrinkButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_07"].Windows["VSTM_Forms_Inquiry"].Fields["Scrolling Window Shrink Button"]));
                }
            }
            
            /// <summary>
            /// Gets the Scrolling Window Expand Switch field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Scrolling Window Expand Switch")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ScrollingWindowExpandSwitch {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_07"].Windows["VSTM_Forms_Inquiry"].Fields["Scrolling Window Expand Switch"]));
                }
            }
            
            /// <summary>
            /// Gets the Scrolling Window Expand Button field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Scrolling Window Expand Button")]
            public Microsoft.Dexterity.Bridge.PushButton ScrollingWindowExpandButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_07"].Windows["VSTM_Forms_Inquiry"].Fields["Scrolling Window Expand Button"]));
                }
            }
            
            /// <summary>
            /// Gets the Note Index field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Index")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> NoteIndex {
                get {
                    // Note Index is typed as decimal because the dictionary field holds a
                    // currency-style numeric value.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_07"].Windows["VSTM_Forms_Inquiry"].Fields["Note Index"]));
                }
            }
            
            /// <summary>
            /// Gets the Display Existing Record field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Display Existing Record")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> DisplayExistingRecord {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_07"].Windows["VSTM_Forms_Inquiry"].Fields["Display Existing Record"]));
                }
            }
            
            /// <summary>
            /// Gets the (L) Temp Control Number field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Temp Control Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalTempControlNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_07"].Windows["VSTM_Forms_Inquiry"].Fields["(L) Temp Control Number"]));
                }
            }
            
            /// <summary>
            /// Gets the WindowHelp field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowHelp")]
            public Microsoft.Dexterity.Bridge.PushButton WindowHelp {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_07"].Windows["VSTM_Forms_Inquiry"].Fields["WindowHelp"]));
                }
            }
            
            /// <summary>
            /// Gets the WindowNote field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowNote")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents WindowNote {
                get {
                    // A new composite wrapper is built on every access, so two reads return
                    // different objects over the same field.
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_07"].Windows["VSTM_Forms_Inquiry"].Fields["WindowNote"])));
                }
            }
            
            /// <summary>
            /// Gets the RecordNote field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RecordNote")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents RecordNote {
                get {
                    // A new note wrapper is made on each access; don't rely on reference equality
                    // between reads.
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_07"].Windows["VSTM_Forms_Inquiry"].Fields["RecordNote"])));
                }
            }
            
            /// <summary>
            /// Gets the WindowPrint field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowPrint")]
            public Microsoft.Dexterity.Bridge.PushButton WindowPrint {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_07"].Windows["VSTM_Forms_Inquiry"].Fields["WindowPrint"]));
                }
            }
            
            /// <summary>
            /// Gets the (L) Print Return field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Print Return")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalPrintReturn {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_07"].Windows["VSTM_Forms_Inquiry"].Fields["(L) Print Return"]));
                }
            }
            
            /// <summary>
            /// Gets the Print to Screen field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Print to Screen")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> PrintToScreen {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_07"].Windows["VSTM_Forms_Inquiry"].Fields["Print to Screen"]));
                }
            }
            
            /// <summary>
            /// Gets the Print to Printer field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Print to Printer")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> PrintToPrinter {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_07"].Windows["VSTM_Forms_Inquiry"].Fields["Print to Printer"]));
                }
            }
            
            /// <summary>
            /// Gets the File Export Name field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("File Export Name")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> FileExportName {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_07"].Windows["VSTM_Forms_Inquiry"].Fields["File Export Name"]));
                }
            }
            
            /// <summary>
            /// Gets the Export Type field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Export Type")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ExportType {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_07"].Windows["VSTM_Forms_Inquiry"].Fields["Export Type"]));
                }
            }
            
            /// <summary>
            /// Gets the (L) Dummy Print Return field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Dummy Print Return")]
            public Microsoft.Dexterity.Bridge.PushButton LocalDummyPrintReturn {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_07"].Windows["VSTM_Forms_Inquiry"].Fields["(L) Dummy Print Return"]));
                }
            }
            
            /// <summary>
            /// Gets the CF_DeveloperID field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CF_DeveloperID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CfDeveloperId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_07"].Windows["VSTM_Forms_Inquiry"].Fields["CF_DeveloperID"]));
                }
            }
            
            /// <summary>
            /// Gets the CF_FormID field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CF_FormID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CfFormId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_07"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormID"]));
                }
            }
            
            /// <summary>
            /// Gets the CF_FormName field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CF_FormName")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CfFormName {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_07"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormName"]));
                }
            }
            
            /// <summary>
            /// Gets the CF_FormOptions[1] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CF_FormOptions[1]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> CfFormOptions1 {
                get {
                    // The CF_FormOptions array elements are exposed one property per element,
                    // numbered from 1 to 10 as in the dictionary names.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_07"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[1]"]));
                }
            }
            
            /// <summary>
            /// Gets the CF_FormOptions[2] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CF_FormOptions[2]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> CfFormOptions2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_07"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[2]"]));
                }
            }
            
            /// <summary>
            /// Gets the CF_FormOptions[3] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CF_FormOptions[3]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> CfFormOptions3 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_07"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[3]"]));
                }
            }
            
            /// <summary>
            /// Gets the CF_FormOptions[4] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CF_FormOptions[4]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> CfFormOptions4 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_07"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[4]"]));
                }
            }
            
            /// <summary>
            /// Gets the CF_FormOptions[5] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CF_FormOptions[5]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> CfFormOptions5 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_07"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[5]"]));
                }
            }
            
            /// <summary>
            /// Gets the CF_FormOptions[6] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CF_FormOptions[6]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> CfFormOptions6 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_07"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[6]"]));
                }
            }
            
            /// <summary>
            /// Gets the CF_FormOptions[7] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CF_FormOptions[7]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> CfFormOptions7 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_07"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[7]"]));
                }
            }
            
            /// <summary>
            /// Gets the CF_FormOptions[8] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CF_FormOptions[8]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> CfFormOptions8 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_07"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[8]"]));
                }
            }
            
            /// <summary>
            /// Gets the CF_FormOptions[9] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CF_FormOptions[9]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> CfFormOptions9 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_07"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[9]"]));
                }
            }
            
            /// <summary>
            /// Gets the CF_FormOptions[10] field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CF_FormOptions[10]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> CfFormOptions10 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_07"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[10]"]));
                }
            }
            
            /// <summary>
            /// Gets the Zoom Button field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Button")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_07"].Windows["VSTM_Forms_Inquiry"].Fields["Zoom Button"]));
                }
            }
            
            /// <summary>
            /// Gets the CF_ReportName field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CF_ReportName")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CfReportName {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_07"].Windows["VSTM_Forms_Inquiry"].Fields["CF_ReportName"]));
                }
            }
        }
        
        /// <summary>
        /// Represents the VSTM_Forms_Inquiry_Scroll scrolling window.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("VSTM_Forms_Inquiry_Scroll")]
        public class VstmFormsInquiryScrollScrollingWindow {
            
            /// <summary>
            /// Initializes a new instance of the VstmFormsInquiryScrollScrollingWindow class.
            /// </summary>
            protected internal VstmFormsInquiryScrollScrollingWindow() {
            }
            
            /// <summary>
            /// Resolved on every access, not stored, so the wrapper never holds a stale scrolling
            /// window object.
            /// </summary>
            private Microsoft.Dexterity.Bridge.ScrollingWindow scroll {
                get {
                    // The form, window and scrolling window names must match the dictionary
                    // exactly; a mismatch fails at the first lookup.
                    return root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_07"].Windows["VSTM_Forms_Inquiry"].ScrollingWindows["VSTM_Forms_Inquiry_Scroll"];
                }
            }
            
            /// <summary>
            /// Occurs when a line change operation is requested.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                add {
                    // Subscriptions are forwarded straight to the host's scrolling window.
                    // Handlers are kept there, not in this wrapper, so a new wrapper instance
                    // still sees them.
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    // Removal goes through the same resolved scrolling window, so a handler can be
                    // removed through any wrapper instance.
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs when a line change operation is completed.
            /// </summary>
            public event System.EventHandler LineChangeAfterOriginal {
                add {
                    // Change-after hooks are forwarded to the host scrolling window.
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs when a line delete operation is requested.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    // Delete-before is a CancelEventHandler, so a handler can cancel the line
                    // delete.
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs when a line delete operation is completed.
            /// </summary>
            public event System.EventHandler LineDeleteAfterOriginal {
                add {
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs when a line fill operation is requested.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                add {
                    // Fill-before can be cancelled through CancelEventArgs, which skips filling
                    // that line.
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs when a line fill operation is completed.
            /// </summary>
            public event System.EventHandler LineFillAfterOriginal {
                add {
                    this.scroll.LineFillAfterOriginal += value;
                }
                remove {
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs when a line insert operation is requested.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                add {
                    // Insert-before can be cancelled to stop the line insert.
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs when a line insert operation is completed.
            /// </summary>
            public event System.EventHandler LineInsertAfterOriginal {
                add {
                    this.scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    this.scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs when a line leave operation is requested.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    // Leave-before can be cancelled, which keeps focus on the current line.
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs when a line leave operation is completed.
            /// </summary>
            public event System.EventHandler LineLeaveAfterOriginal {
                add {
                    this.scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs when a line enter operation is requested.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                add {
                    // Enter-before can be cancelled to stop the line from being entered.
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs when a line enter operation is completed.
            /// </summary>
            public event System.EventHandler LineEnterAfterOriginal {
                add {
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Gets or sets a value indicating whether the change flag has been set on the current line.
            /// </summary>
            public bool IsChanged {
                get {
                    // Reads the change flag of the current line only, not of the whole scrolling
                    // window.
                    return this.scroll.IsChanged;
                }
                set {
                    // Setting the flag to false marks the current line as unchanged, which affects
                    // whether the host treats it as edited.
                    this.scroll.IsChanged = value;
                }
            }
            
            /// <summary>
            /// Gets the CF_GenericID field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CF_GenericID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CfGenericId {
                get {
                    // Scrolling-window fields refer to the current line's buffer, not to a
                    // particular row.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_07"].Windows["VSTM_Forms_Inquiry"].ScrollingWindows["VSTM_Forms_Inquiry_Scroll"].Fields["CF_GenericID"]));
                }
            }
            
            /// <summary>
            /// Gets the Sequence Number field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> SequenceNumber {
                get {
                    // Sequence Number is exposed as an int from the line buffer.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_07"].Windows["VSTM_Forms_Inquiry"].ScrollingWindows["VSTM_Forms_Inquiry_Scroll"].Fields["Sequence Number"]));
                }
            }
            
            /// <summary>
            /// Gets the CF_LineDescription field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CF_LineDescription")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CfLineDescription {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_07"].Windows["VSTM_Forms_Inquiry"].ScrollingWindows["VSTM_Forms_Inquiry_Scroll"].Fields["CF_LineDescription"]));
                }
            }
        }
        
        /// <summary>
        /// Represents the Initialize procedure.
        /// </summary>
        public class InitializeProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static VstmFormsInquiryLines07Form.InitializeProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Invoked when the Invoke method is invoked.
            /// </summary>
            /// <param name="e">An InitializeProcedure.InvokeEventArgs that contains the event data.
            /// The Param properties uniquely identify the procedure.</param>
            public event VstmFormsInquiryLines07Form.InitializeProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before handlers run ahead of the host procedure. Through the shared
                    // arguments they can affect the call before it happens.
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // Removal does not take an attach type, so the same delegate is removed
                    // whether it was attached before or after the procedure.
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Invoked after the Invoke method is invoked.
            /// </summary>
            /// <param name="e">
            /// An InitializeProcedure.InvokeEventArgs that contains the event data.
            /// The Param properties uniquely identify the procedure.
            /// </param>
            public event VstmFormsInquiryLines07Form.InitializeProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    // After handlers run once the host procedure has finished, so by-reference
                    // values already hold the procedure's output.
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    // The same RemoveEventHandler call serves both events; the handler itself
                    // identifies what to remove.
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Initializes a new instance of the InitializeProcedure class.
            /// </summary>
            private InitializeProcedure() {
            }
            
            /// <summary>
            /// Gets the underlying procedure instance.
            /// </summary>
            /// <remarks>
            /// This member is an implementation detail and is not intended to be called from your code.
            /// </remarks>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The dictionary name is in upper case here, and the lookup has to match it
                    // exactly.
                    return root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_07"].Procedures["INITIALIZE"];
                }
            }
            
            /// <summary>
            /// Gets the InitializeProcedure instance.
            /// </summary>
            [System.CLSCompliant(false)]
            public static VstmFormsInquiryLines07Form.InitializeProcedure _Instance {
                get {
                    // Lazy singleton per procedure; this check is not synchronized.
                    if ((VstmFormsInquiryLines07Form.InitializeProcedure.instance == null)) {
                        VstmFormsInquiryLines07Form.InitializeProcedure.instance = new VstmFormsInquiryLines07Form.InitializeProcedure();
                    }
                    return VstmFormsInquiryLines07Form.InitializeProcedure.instance;
                }
            }
            
            /// <summary>
            /// Gets a Dictionary containing the values assigned in the UserProperties field of the procedure properties.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // The dictionary starts empty and nothing in this class fills it.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the value assigned in the Documentation field of the procedure properties.
            /// </summary>
            public string Documentation {
                get {
                    // Documentation falls back to an empty string and is never null for callers.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Invokes the procedure and notifies the event handlers.
            /// </summary>
            /// <param name="args">Arguments to pass to the wrapped procedure.</param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                // The stored delegate is cast to this procedure's own handler type so that
                // handlers receive strongly typed event args. A handler of another type would fail
                // this cast.
                VstmFormsInquiryLines07Form.InitializeProcedure.InvokeEventHandler notify = ((VstmFormsInquiryLines07Form.InitializeProcedure.InvokeEventHandler)(handler));
                // A new event args object is built for each handler call, from the same argument
                // array. Changes made through setters therefore reach the shared arguments, not
                // just one handler's copy.
                notify(this, new VstmFormsInquiryLines07Form.InitializeProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the procedure.
            /// </summary>
            /// <param name="InSortBy">Call-by-value Short parameter.</param>
            /// <param name="InGenericId">Call-by-value String parameter.</param>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InSortBy, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InGenericId) {
                // The order of the array must match the host procedure's parameter list: sort
                // value first, then generic id. Swapping them would pass each value to the wrong
                // parameter.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                args[0] = this.PrimitiveToArgument<short>(InSortBy);
                args[1] = this.PrimitiveToArgument<string>(InGenericId);
                // InvokeOptions.None runs the procedure as an ordinary call. The before and after
                // hooks attached through the events are raised around it by the base class.
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private short _InSortBy;
                
                private string _InGenericId;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // The values are converted with Convert.ChangeType because each argument's
                    // Value comes back as object. A slot whose value is not convertible throws
                    // here, when the event args are built.
                    this._InSortBy = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._InGenericId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                /// Gets the short value passed as the sortBy parameter.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._InSortBy;
                    }
                }
                
                /// <summary>
                /// Gets the String value passed as the inGenericId parameter.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._InGenericId;
                    }
                }
            }
            
            /// <summary>
            /// Represents a method that will handle the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            /// <param name="e">A InitializeProcedure.InvokeEventArgs that contains the event data.</param>
            public delegate void InvokeEventHandler(object sender, VstmFormsInquiryLines07Form.InitializeProcedure.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Represents the InitializeWindowRibbon procedure.
        /// </summary>
        public class InitializeWindowRibbonProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static VstmFormsInquiryLines07Form.InitializeWindowRibbonProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Invoked when the Invoke method is invoked.
            /// </summary>
            /// <param name="e">An InitializeWindowRibbonProcedure.InvokeEventArgs that contains the event data.
            /// The Param properties uniquely identify the procedure.</param>
            public event VstmFormsInquiryLines07Form.InitializeWindowRibbonProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Attached as a before hook, so changes to inoutParam5 here alter the ribbon
                    // tag the procedure starts with.
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Invoked after the Invoke method is invoked.
            /// </summary>
            /// <param name="e">
            /// An InitializeWindowRibbonProcedure.InvokeEventArgs that contains the event data.
            /// The Param properties uniquely identify the procedure.
            /// </param>
            public event VstmFormsInquiryLines07Form.InitializeWindowRibbonProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Attached as an after hook, so inoutParam5 here holds the procedure's output
                    // and may still be changed before the caller reads it.
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Initializes a new instance of the InitializeWindowRibbonProcedure class.
            /// </summary>
            private InitializeWindowRibbonProcedure() {
            }
            
            /// <summary>
            /// Gets the underlying procedure instance.
            /// </summary>
            /// <remarks>
            /// This member is an implementation detail and is not intended to be called from your code.
            /// </remarks>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_07"].Procedures["InitializeWindowRibbon"];
                }
            }
            
            /// <summary>
            /// Gets the InitializeWindowRibbonProcedure instance.
            /// </summary>
            [System.CLSCompliant(false)]
            public static VstmFormsInquiryLines07Form.InitializeWindowRibbonProcedure _Instance {
                get {
                    if ((VstmFormsInquiryLines07Form.InitializeWindowRibbonProcedure.instance == null)) {
                        VstmFormsInquiryLines07Form.InitializeWindowRibbonProcedure.instance = new VstmFormsInquiryLines07Form.InitializeWindowRibbonProcedure();
                    }
                    return VstmFormsInquiryLines07Form.InitializeWindowRibbonProcedure.instance;
                }
            }
            
            /// <summary>
            /// Gets a Dictionary containing the values assigned in the UserProperties field of the procedure properties.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the value assigned in the Documentation field of the procedure properties.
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
            /// Invokes the procedure and notifies the event handlers.
            /// </summary>
            /// <param name="args">Arguments to pass to the wrapped procedure.</param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                // Casts the stored delegate to this procedure's handler type; the base class
                // supplies the delegate that was registered through the events.
                VstmFormsInquiryLines07Form.InitializeWindowRibbonProcedure.InvokeEventHandler notify = ((VstmFormsInquiryLines07Form.InitializeWindowRibbonProcedure.InvokeEventHandler)(handler));
                // Every handler gets event args over the same argument array, so a ribbon tag set
                // by one handler is visible to the next and to the procedure.
                notify(this, new VstmFormsInquiryLines07Form.InitializeWindowRibbonProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the procedure.
            /// </summary>
            /// <param name="ProductId">Call-by-value Short parameter.</param>
            /// <param name="FormId">Call-by-value Short parameter.</param>
            /// <param name="WindowId">Call-by-value Short parameter.</param>
            /// <param name="WindowType">Call-by-value Short parameter.</param>
            /// <param name="RibbonTag">Call-by-reference Short parameter.</param>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> ProductId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> FormId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowType, ref Microsoft.Dexterity.Bridge.Field<short> RibbonTag) {
                // Five slots in the host procedure's parameter order; only slot 4 is read back
                // after the call.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
                args[0] = this.PrimitiveToArgument<short>(ProductId);
                args[1] = this.PrimitiveToArgument<short>(FormId);
                args[2] = this.PrimitiveToArgument<short>(WindowId);
                args[3] = this.PrimitiveToArgument<short>(WindowType);
                args[4] = this.PrimitiveToArgument<short>(RibbonTag);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // After the script runs, slot 4 of the argument array holds the value the
                // procedure left in its by-reference RibbonTag parameter. This is why the array is
                // read again after Invoke returns.
                if ((RibbonTag.IsAnchored == false)) {
                    // Copy the by-reference result back only when the caller's field is not
                    // anchored. For an anchored field, writing Value here would overwrite what the
                    // host already wrote through the anchor.
                    RibbonTag.Value = ((short)(args[4].Value));
                }
            }
            
            /// <summary>
            /// Invokes the procedure.
            /// </summary>
            /// <param name="ProductId">Call-by-value Short parameter.</param>
            /// <param name="FormId">Call-by-value Short parameter.</param>
            /// <param name="WindowId">Call-by-value Short parameter.</param>
            /// <param name="WindowType">Call-by-value Short parameter.</param>
            /// <param name="RibbonTag">Call-by-reference Short parameter.</param>
            public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag) {
                // This overload lets callers pass ordinary shorts. Each value is converted to the
                // Bridge field type the main overload expects.
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> ProductIdBRIDGE_TEMPORARY = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(ProductId));
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> FormIdBRIDGE_TEMPORARY = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(FormId));
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowIdBRIDGE_TEMPORARY = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(WindowId));
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowTypeBRIDGE_TEMPORARY = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(WindowType));
                // The plain short is wrapped in a writable Field so the Field-based overload can
                // carry the by-reference value. The other four parameters only need read-only
                // wrappers because they are passed by value.
                Microsoft.Dexterity.Bridge.Field<short> RibbonTagBRIDGE_TEMPORARY = ((Microsoft.Dexterity.Bridge.Field<short>)(RibbonTag));
                // Delegates to the Field-based overload so that argument packing and copy-back
                // live in one place.
                this.Invoke(ProductIdBRIDGE_TEMPORARY, FormIdBRIDGE_TEMPORARY, WindowIdBRIDGE_TEMPORARY, WindowTypeBRIDGE_TEMPORARY, ref RibbonTagBRIDGE_TEMPORARY);
                // Converts the wrapper back to a plain short so the caller's ref variable sees the
                // value the procedure produced. Without this line the ref parameter would keep its
                // value from before the call.
                RibbonTag = ((short)(RibbonTagBRIDGE_TEMPORARY));
            }
            
            /// <summary>
            /// Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private short _ProductId;
                
                private short _FormId;
                
                private short _WindowId;
                
                private short _WindowType;
                
                private short _RibbonTag;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Each slot is converted to short when the event args are built. Handlers
                    // therefore read a snapshot, except for the ribbon tag, whose setter writes
                    // back.
                    this._ProductId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._FormId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._WindowId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                    this._WindowType = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    this._RibbonTag = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                }
                
                /// <summary>
                /// Gets the short value passed as the productId parameter.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return this._ProductId;
                    }
                }
                
                /// <summary>
                /// Gets the short value passed as the formId parameter.
                /// </summary>
                public virtual short inParam2 {
                    get {
                        return this._FormId;
                    }
                }
                
                /// <summary>
                /// Gets the short value passed as the windowId parameter.
                /// </summary>
                public virtual short inParam3 {
                    get {
                        return this._WindowId;
                    }
                }
                
                /// <summary>
                /// Gets the short value passed as the windowType parameter.
                /// </summary>
                public virtual short inParam4 {
                    get {
                        return this._WindowType;
                    }
                }

                /// <summary>
                /// Gets the short value passing in the ribbonTag parameter.
                /// </summary>
                public virtual short inoutParam5 {
                    // This is the only parameter of this procedure that an event handler can
                    // change; the other four are read-only.
                    get {
                        return this._RibbonTag;
                    }
                    set {
                        // The cached copy is kept in step with the argument slot so the getter
                        // returns what was just set.
                        this._RibbonTag = value;
                        // Writing the shared argument slot, and not only the cached copy, is what
                        // lets a before-handler change the ribbon tag the procedure receives. An
                        // after-handler can likewise change the value handed back to the caller.
                        this._arguments[4].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Represents a method that will handle the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            /// <param name="e">A InitializeWindowRibbonProcedure.InvokeEventArgs that contains the event data.</param>
            public delegate void InvokeEventHandler(object sender, VstmFormsInquiryLines07Form.InitializeWindowRibbonProcedure.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Represents the Open procedure.
        /// </summary>
        public class OpenProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static VstmFormsInquiryLines07Form.OpenProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Invoked when the Invoke method is invoked.
            /// </summary>
            /// <param name="e">An OpenProcedure.InvokeEventArgs that contains the event data.
            /// The Param properties uniquely identify the procedure.</param>
            public event VstmFormsInquiryLines07Form.OpenProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Invoked after the Invoke method is invoked.
            /// </summary>
            /// <param name="e">
            /// An OpenProcedure.InvokeEventArgs that contains the event data.
            /// The Param properties uniquely identify the procedure.
            /// </param>
            public event VstmFormsInquiryLines07Form.OpenProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Initializes a new instance of the OpenProcedure class.
            /// </summary>
            private OpenProcedure() {
            }
            
            /// <summary>
            /// Gets the underlying procedure instance.
            /// </summary>
            /// <remarks>
            /// This member is an implementation detail and is not intended to be called from your code.
            /// </remarks>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_07"].Procedures["Open"];
                }
            }
            
            /// <summary>
            /// Gets the OpenProcedure instance.
            /// </summary>
            [System.CLSCompliant(false)]
            public static VstmFormsInquiryLines07Form.OpenProcedure _Instance {
                get {
                    if ((VstmFormsInquiryLines07Form.OpenProcedure.instance == null)) {
                        VstmFormsInquiryLines07Form.OpenProcedure.instance = new VstmFormsInquiryLines07Form.OpenProcedure();
                    }
                    return VstmFormsInquiryLines07Form.OpenProcedure.instance;
                }
            }
            
            /// <summary>
            /// Gets a Dictionary containing the values assigned in the UserProperties field of the procedure properties.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the value assigned in the Documentation field of the procedure properties.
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
            /// Invokes the procedure and notifies the event handlers.
            /// </summary>
            /// <param name="args">Arguments to pass to the wrapped procedure.</param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                // The delegate is cast to the Open procedure's handler type before it is called.
                VstmFormsInquiryLines07Form.OpenProcedure.InvokeEventHandler notify = ((VstmFormsInquiryLines07Form.OpenProcedure.InvokeEventHandler)(handler));
                notify(this, new VstmFormsInquiryLines07Form.OpenProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the procedure.
            /// </summary>
            /// <param name="InDeveloperId">Call-by-value String parameter.</param>
            /// <param name="InFormId">Call-by-value String parameter.</param>
            /// <param name="InFormName">Call-by-value String parameter.</param>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InDeveloperId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFormId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFormName) {
                // Three string slots in the host procedure's order: developer id, form id, form
                // name.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                args[0] = this.PrimitiveToArgument<string>(InDeveloperId);
                args[1] = this.PrimitiveToArgument<string>(InFormId);
                args[2] = this.PrimitiveToArgument<string>(InFormName);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }

            /// <summary>
            /// Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {

                private string _InDeveloperId;

                private string _InFormId;

                private string _InFormName;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                        base(args) {
                    // The strings are captured once at construction. Later changes to the argument
                    // slots are not reflected by the inParam getters.
                    this._InDeveloperId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InFormId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InFormName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                }

                /// <summary>
                /// Gets the String value passed as the inDeveloperId parameter.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._InDeveloperId;
                    }
                }

                /// <summary>
                /// Gets the String value passed as the inFormId parameter.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._InFormId;
                    }
                }

                /// <summary>
                /// Gets the String value passed as the inFormName parameter.
                /// </summary>
                public virtual string inParam3 {
                    get {
                        return this._InFormName;
                    }
                }
            }

            /// <summary>
            /// Represents a method that will handle the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            /// <param name="e">A OpenProcedure.InvokeEventArgs that contains the event data.</param>
            public delegate void InvokeEventHandler(object sender, VstmFormsInquiryLines07Form.OpenProcedure.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Represents the OpenInquiry procedure.
        /// </summary>
        public class OpenInquiryProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static VstmFormsInquiryLines07Form.OpenInquiryProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Invoked when the Invoke method is invoked.
            /// </summary>
            /// <param name="e">An OpenInquiryProcedure.InvokeEventArgs that contains the event data.
            /// The Param properties uniquely identify the procedure.</param>
            public event VstmFormsInquiryLines07Form.OpenInquiryProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Invoked after the Invoke method is invoked.
            /// </summary>
            /// <param name="e">
            /// An OpenInquiryProcedure.InvokeEventArgs that contains the event data.
            /// The Param properties uniquely identify the procedure.
            /// </param>
            public event VstmFormsInquiryLines07Form.OpenInquiryProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Initializes a new instance of the OpenInquiryProcedure class.
            /// </summary>
            private OpenInquiryProcedure() {
            }
            
            /// <summary>
            /// Gets the underlying procedure instance.
            /// </summary>
            /// <remarks>
            /// This member is an implementation detail and is not intended to be called from your code.
            /// </remarks>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_07"].Procedures["OpenInquiry"];
                }
            }
            
            /// <summary>
            /// Gets the OpenInquiryProcedure instance.
            /// </summary>
            [System.CLSCompliant(false)]
            public static VstmFormsInquiryLines07Form.OpenInquiryProcedure _Instance {
                get {
                    if ((VstmFormsInquiryLines07Form.OpenInquiryProcedure.instance == null)) {
                        VstmFormsInquiryLines07Form.OpenInquiryProcedure.instance = new VstmFormsInquiryLines07Form.OpenInquiryProcedure();
                    }
                    return VstmFormsInquiryLines07Form.OpenInquiryProcedure.instance;
                }
            }
            
            /// <summary>
            /// Gets a Dictionary containing the values assigned in the UserProperties field of the procedure properties.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the value assigned in the Documentation field of the procedure properties.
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
            /// Invokes the procedure and notifies the event handlers.
            /// </summary>
            /// <param name="args">Arguments to pass to the wrapped procedure.</param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                // The delegate is cast to the OpenInquiry handler type before it is called.
                VstmFormsInquiryLines07Form.OpenInquiryProcedure.InvokeEventHandler notify = ((VstmFormsInquiryLines07Form.OpenInquiryProcedure.InvokeEventHandler)(handler));
                notify(this, new VstmFormsInquiryLines07Form.OpenInquiryProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the procedure.
            /// </summary>
            /// <param name="InDeveloperId">Call-by-value String parameter.</param>
            /// <param name="InFormId">Call-by-value String parameter.</param>
            /// <param name="InFormName">Call-by-value String parameter.</param>
            /// <param name="InSortBy">Call-by-value Short parameter.</param>
            /// <param name="InGenericId">Call-by-value String parameter.</param>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InDeveloperId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFormId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFormName, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InSortBy, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InGenericId) {
                // Five slots in the order the host procedure declares them; the sort value sits in
                // slot 3 between the form name and the generic id.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
                args[0] = this.PrimitiveToArgument<string>(InDeveloperId);
                args[1] = this.PrimitiveToArgument<string>(InFormId);
                args[2] = this.PrimitiveToArgument<string>(InFormName);
                args[3] = this.PrimitiveToArgument<short>(InSortBy);
                args[4] = this.PrimitiveToArgument<string>(InGenericId);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _InDeveloperId;
                
                private string _InFormId;
                
                private string _InFormName;
                
                private short _InSortBy;
                
                private string _InGenericId;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // All five values are read-only snapshots for handlers. This event args class
                    // has no setters, so handlers cannot change what the procedure receives.
                    this._InDeveloperId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InFormId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InFormName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._InSortBy = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                    this._InGenericId = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                }
                
                /// <summary>
                /// Gets the String value passed as the inDeveloperId parameter.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._InDeveloperId;
                    }
                }
                
                /// <summary>
                /// Gets the String value passed as the inFormId parameter.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return this._InFormId;
                    }
                }
                
                /// <summary>
                /// Gets the String value passed as the inFormName parameter.
                /// </summary>
                public virtual string inParam3 {
                    get {
                        return this._InFormName;
                    }
                }
                
                /// <summary>
                /// Gets the short value passed as the InSortBy parameter.
                /// </summary>
                public virtual short inParam4 {
                    get {
                        return this._InSortBy;
                    }
                }
                
                /// <summary>
                /// Gets the String value passed as the inGenericID parameter.
                /// </summary>
                public virtual string inParam5 {
                    get {
                        return this._InGenericId;
                    }
                }
            }
            
            /// <summary>
            /// Represents a method that will handle the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            /// <param name="e">A OpenInquiryProcedure.InvokeEventArgs that contains the event data.</param>
            public delegate void InvokeEventHandler(object sender, VstmFormsInquiryLines07Form.OpenInquiryProcedure.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Contains the procedures for the VSTM_Forms_Inquiry_Lines_07 form.
        /// </summary>
        public class FormProcedures {
            
            /// <summary>
            /// Initializes a new instance of the FormProcedures class.
            /// </summary>
            protected internal FormProcedures() {
            }
            
            /// <summary>
            /// Gets the Initialize procedure
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("INITIALIZE")]
            public VstmFormsInquiryLines07Form.InitializeProcedure Initialize {
                get {
                    // Every access returns the same shared procedure instance, so handlers
                    // attached through any form proxy reach the same object.
                    return VstmFormsInquiryLines07Form.InitializeProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the InitializeWindowRibbon procedure
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("InitializeWindowRibbon")]
            public VstmFormsInquiryLines07Form.InitializeWindowRibbonProcedure InitializeWindowRibbon {
                get {
                    return VstmFormsInquiryLines07Form.InitializeWindowRibbonProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the Open procedure
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Open")]
            public VstmFormsInquiryLines07Form.OpenProcedure Open {
                get {
                    return VstmFormsInquiryLines07Form.OpenProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Gets the OpenInquiry procedure
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OpenInquiry")]
            public VstmFormsInquiryLines07Form.OpenInquiryProcedure OpenInquiry {
                get {
                    return VstmFormsInquiryLines07Form.OpenInquiryProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Represents the Close function.
        /// </summary>
        public class CloseFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static VstmFormsInquiryLines07Form.CloseFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Invoked when the Invoke method is invoked.
            /// </summary>
            /// <param name="e">A CloseFunction.InvokeEventArgs that contains the event data.
            /// The Param properties uniquely identify the function.</param>
            public event VstmFormsInquiryLines07Form.CloseFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // A before handler runs ahead of the Close function itself.
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Invoked after the Invoke method is invoked.
            /// </summary>
            /// <param name="e">
            /// A CloseFunction.InvokeEventArgs that contains the event data.
            /// The Param properties uniquely identify the function.
            /// </param>
            public event VstmFormsInquiryLines07Form.CloseFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    // An after handler sees the function's result in e.result and may replace it.
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Initializes a new instance of the CloseFunction class.
            /// </summary>
            private CloseFunction() {
            }
            
            /// <summary>
            /// Gets the underlying function instance.
            /// </summary>
            /// <remarks>
            /// This member is an implementation detail and is not intended to be called from your code.
            /// </remarks>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Functions are resolved from the form's Functions collection, not from
                    // Procedures; putting a function under the wrong collection fails the lookup.
                    return root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_07"].Functions["Close"];
                }
            }
            
            /// <summary>
            /// Gets the CloseFunction instance.
            /// </summary>
            [System.CLSCompliant(false)]
            public static VstmFormsInquiryLines07Form.CloseFunction _Instance {
                get {
                    if ((VstmFormsInquiryLines07Form.CloseFunction.instance == null)) {
                        VstmFormsInquiryLines07Form.CloseFunction.instance = new VstmFormsInquiryLines07Form.CloseFunction();
                    }
                    return VstmFormsInquiryLines07Form.CloseFunction.instance;
                }
            }
            
            /// <summary>
            /// Gets a Dictionary containing the values assigned in the UserProperties field of the function properties.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the value assigned in the Documentation field of the function properties.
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
            /// Invokes the function and notifies the event handlers.
            /// </summary>
            /// <param name="returnValue">Return value of the wrapped function.</param>
            /// <param name="args">Arguments to pass to the wrapped function.</param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // The function variant also passes returnValue, so handlers can read and override
                // the result.
                VstmFormsInquiryLines07Form.CloseFunction.InvokeEventHandler notify = ((VstmFormsInquiryLines07Form.CloseFunction.InvokeEventHandler)(handler));
                notify(this, new VstmFormsInquiryLines07Form.CloseFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the function.
            /// </summary>
            /// <returns>The business value of the function.</returns>
            public bool Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                // The return value travels as argument slot 0 and starts as false. If the script
                // never assigns it, Invoke returns false.
                Microsoft.Dexterity.Bridge.Field<bool> Closed = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                args[0] = this.PrimitiveToArgument<bool>(Closed);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // An anchored field already reflects the script's write, so the copy-back is
                // skipped for it.
                if ((Closed.IsAnchored == false)) {
                    Closed.Value = ((bool)(args[0].Value));
                }
                // Slot 0 is an output the host fills in. Reading it before the script runs would
                // always give the false seed value.
                return ((bool)(Closed));
            }

            /// <summary>
            /// Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {

                private bool _OutClosed;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) :
                        base(args, returnValue) {
                    // The cached result is read from the return argument, not from args, so it
                    // reflects whatever that argument holds when the event is raised.
                    this._OutClosed = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }

                /// <summary>
                /// Gets or sets the value that is returned from the function.
                /// </summary>
                public new virtual bool result {
                    get {
                        return this._OutClosed;
                    }
                    set {
                        this._OutClosed = value;
                        // Setting result from an event handler also writes the underlying return
                        // argument, so a handler can override what Invoke returns.
                        this._returnValue.Value = value;
                    }
                }
            }

            /// <summary>
            /// Represents a method that will handle the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            /// <param name="e">A CloseFunction.InvokeEventArgs that contains the event data.</param>
            public delegate void InvokeEventHandler(object sender, VstmFormsInquiryLines07Form.CloseFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Represents the Display_Existing_Record function.
        /// </summary>
        public class DisplayExistingRecordFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static VstmFormsInquiryLines07Form.DisplayExistingRecordFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Invoked when the Invoke method is invoked.
            /// </summary>
            /// <param name="e">A DisplayExistingRecordFunction.InvokeEventArgs that contains the event data.
            /// The Param properties uniquely identify the function.</param>
            public event VstmFormsInquiryLines07Form.DisplayExistingRecordFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before hook for Display_Existing_Record; the table arguments are already
                    // bound when it runs.
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Invoked after the Invoke method is invoked.
            /// </summary>
            /// <param name="e">
            /// A DisplayExistingRecordFunction.InvokeEventArgs that contains the event data.
            /// The Param properties uniquely identify the function.
            /// </param>
            public event VstmFormsInquiryLines07Form.DisplayExistingRecordFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    // After hook; setting e.result here changes the value Invoke returns.
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Initializes a new instance of the DisplayExistingRecordFunction class.
            /// </summary>
            private DisplayExistingRecordFunction() {
            }
            
            /// <summary>
            /// Gets the underlying function instance.
            /// </summary>
            /// <remarks>
            /// This member is an implementation detail and is not intended to be called from your code.
            /// </remarks>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_07"].Functions["Display_Existing_Record"];
                }
            }
            
            /// <summary>
            /// Gets the DisplayExistingRecordFunction instance.
            /// </summary>
            [System.CLSCompliant(false)]
            public static VstmFormsInquiryLines07Form.DisplayExistingRecordFunction _Instance {
                get {
                    if ((VstmFormsInquiryLines07Form.DisplayExistingRecordFunction.instance == null)) {
                        VstmFormsInquiryLines07Form.DisplayExistingRecordFunction.instance = new VstmFormsInquiryLines07Form.DisplayExistingRecordFunction();
                    }
                    return VstmFormsInquiryLines07Form.DisplayExistingRecordFunction.instance;
                }
            }
            
            /// <summary>
            /// Gets a Dictionary containing the values assigned in the UserProperties field of the function properties.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the value assigned in the Documentation field of the function properties.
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
            /// Invokes the function and notifies the event handlers.
            /// </summary>
            /// <param name="returnValue">Return value of the wrapped function.</param>
            /// <param name="args">Arguments to pass to the wrapped function.</param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // Table arguments are wrapped into typed table objects inside the event args
                // constructor.
                VstmFormsInquiryLines07Form.DisplayExistingRecordFunction.InvokeEventHandler notify = ((VstmFormsInquiryLines07Form.DisplayExistingRecordFunction.InvokeEventHandler)(handler));
                notify(this, new VstmFormsInquiryLines07Form.DisplayExistingRecordFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the function.
            /// </summary>
            /// <param name="VstmCfMaintenanceHdr">Call-by-value Table parameter.</param>
            /// <param name="VstmCfMaintenanceLine">Call-by-value Table parameter.</param>
            /// <returns>The business value of the function.</returns>
            public bool Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr, VstmCfMaintenanceLineTable VstmCfMaintenanceLine) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                // Slot 0 is reserved for the function's boolean result. The two tables follow in
                // slots 1 and 2, in the order the host function declares them.
                Microsoft.Dexterity.Bridge.Field<bool> Existing = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                args[0] = this.PrimitiveToArgument<bool>(Existing);
                // Tables go across as table-reference arguments, not copied values, so the
                // function works on the caller's table buffers.
                args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(VstmCfMaintenanceHdr);
                args[2] = Microsoft.Dexterity.Bridge.Table.ToArgument(VstmCfMaintenanceLine);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The result is read back from slot 0 only for a non-anchored field, as in the
                // other functions of this form.
                if ((Existing.IsAnchored == false)) {
                    Existing.Value = ((bool)(args[0].Value));
                }
                return ((bool)(Existing));
            }

            /// <summary>
            /// Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {

                private bool _OutExisting;

                private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;

                private VstmCfMaintenanceLineTable _VstmCfMaintenanceLine;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) :
                        base(args, returnValue) {
                    // The cached result comes from the return argument when the event args are
                    // created.
                    this._OutExisting = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Each table is given as its own instance built from the passed table
                    // reference, so handlers see the table buffers the function was called with.
                    this._VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    this._VstmCfMaintenanceLine = VstmCfMaintenanceLineTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
                }

                /// <summary>
                /// Gets or sets the value that is returned from the function.
                /// </summary>
                public new virtual bool result {
                    get {
                        return this._OutExisting;
                    }
                    set {
                        this._OutExisting = value;
                        // Writing _returnValue is what makes a handler's change reach the caller;
                        // changing only the cached field would have no effect outside these event
                        // args.
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Gets the VstmCfMaintenanceHdrTable value passed as the VstmCfMaintenanceHdr parameter.
                /// </summary>
                public virtual VstmCfMaintenanceHdrTable inoutParam1 {
                    get {
                        return this._VstmCfMaintenanceHdr;
                    }
                }
                
                /// <summary>
                /// Gets the VstmCfMaintenanceLineTable value passed as the VstmCfMaintenanceLine parameter.
                /// </summary>
                public virtual VstmCfMaintenanceLineTable inoutParam2 {
                    get {
                        return this._VstmCfMaintenanceLine;
                    }
                }
            }
            
            /// <summary>
            /// Represents a method that will handle the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            /// <param name="e">A DisplayExistingRecordFunction.InvokeEventArgs that contains the event data.</param>
            public delegate void InvokeEventHandler(object sender, VstmFormsInquiryLines07Form.DisplayExistingRecordFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Represents the Get_Form_Name function.
        /// </summary>
        public class GetFormNameFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static VstmFormsInquiryLines07Form.GetFormNameFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Invoked when the Invoke method is invoked.
            /// </summary>
            /// <param name="e">A GetFormNameFunction.InvokeEventArgs that contains the event data.
            /// The Param properties uniquely identify the function.</param>
            public event VstmFormsInquiryLines07Form.GetFormNameFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before hook for Get_Form_Name.
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Invoked after the Invoke method is invoked.
            /// </summary>
            /// <param name="e">
            /// A GetFormNameFunction.InvokeEventArgs that contains the event data.
            /// The Param properties uniquely identify the function.
            /// </param>
            public event VstmFormsInquiryLines07Form.GetFormNameFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    // After hook; a handler may replace the returned form name through e.result.
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Initializes a new instance of the GetFormNameFunction class.
            /// </summary>
            private GetFormNameFunction() {
            }
            
            /// <summary>
            /// Gets the underlying function instance.
            /// </summary>
            /// <remarks>
            /// This member is an implementation detail and is not intended to be called from your code.
            /// </remarks>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_07"].Functions["Get_Form_Name"];
                }
            }
            
            /// <summary>
            /// Gets the GetFormNameFunction instance.
            /// </summary>
            [System.CLSCompliant(false)]
            public static VstmFormsInquiryLines07Form.GetFormNameFunction _Instance {
                get {
                    if ((VstmFormsInquiryLines07Form.GetFormNameFunction.instance == null)) {
                        VstmFormsInquiryLines07Form.GetFormNameFunction.instance = new VstmFormsInquiryLines07Form.GetFormNameFunction();
                    }
                    return VstmFormsInquiryLines07Form.GetFormNameFunction.instance;
                }
            }
            
            /// <summary>
            /// Gets a Dictionary containing the values assigned in the UserProperties field of the function properties.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the value assigned in the Documentation field of the function properties.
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
            /// Invokes the function and notifies the event handlers.
            /// </summary>
            /// <param name="returnValue">Return value of the wrapped function.</param>
            /// <param name="args">Arguments to pass to the wrapped function.</param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // The delegate is cast to this function's handler type, and the return argument is
                // handed on for result overrides.
                VstmFormsInquiryLines07Form.GetFormNameFunction.InvokeEventHandler notify = ((VstmFormsInquiryLines07Form.GetFormNameFunction.InvokeEventHandler)(handler));
                notify(this, new VstmFormsInquiryLines07Form.GetFormNameFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the function.
            /// </summary>
            /// <returns>The business value of the function.</returns>
            public string Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                // The output string starts as null. If the script sets nothing, the result is
                // whatever the non-anchored copy-back reads from slot 0.
                Microsoft.Dexterity.Bridge.Field<string> Form = ((Microsoft.Dexterity.Bridge.Field<string>)(((string)(null))));
                args[0] = this.PrimitiveToArgument<string>(Form);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The result is copied back only for a non-anchored field; an anchored field
                // already holds the host's value.
                if ((Form.IsAnchored == false)) {
                    Form.Value = ((string)(args[0].Value));
                }
                return ((string)(Form));
            }

            /// <summary>
            /// Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {

                private string _OutForm;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) :
                        base(args, returnValue) {
                    // The form name is converted from the return argument. A null value becomes
                    // null, because Convert.ChangeType returns null for a null input.
                    this._OutForm = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                }

                /// <summary>
                /// Gets or sets the value that is returned from the function.
                /// </summary>
                public new virtual string result {
                    get {
                        return this._OutForm;
                    }
                    set {
                        this._OutForm = value;
                        // Setting result also updates the shared return argument, so a handler can
                        // replace the form name that Invoke returns.
                        this._returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Represents a method that will handle the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            /// <param name="e">A GetFormNameFunction.InvokeEventArgs that contains the event data.</param>
            public delegate void InvokeEventHandler(object sender, VstmFormsInquiryLines07Form.GetFormNameFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Represents the IsOpen function.
        /// </summary>
        public class IsOpenFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static VstmFormsInquiryLines07Form.IsOpenFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Invoked when the Invoke method is invoked.
            /// </summary>
            /// <param name="e">A IsOpenFunction.InvokeEventArgs that contains the event data.
            /// The Param properties uniquely identify the function.</param>
            public event VstmFormsInquiryLines07Form.IsOpenFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before hook for IsOpen.
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Invoked after the Invoke method is invoked.
            /// </summary>
            /// <param name="e">
            /// A IsOpenFunction.InvokeEventArgs that contains the event data.
            /// The Param properties uniquely identify the function.
            /// </param>
            public event VstmFormsInquiryLines07Form.IsOpenFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    // After hook; e.result carries the open state and can be overridden.
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Initializes a new instance of the IsOpenFunction class.
            /// </summary>
            private IsOpenFunction() {
            }
            
            /// <summary>
            /// Gets the underlying function instance.
            /// </summary>
            /// <remarks>
            /// This member is an implementation detail and is not intended to be called from your code.
            /// </remarks>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_07"].Functions["IsOpen"];
                }
            }
            
            /// <summary>
            /// Gets the IsOpenFunction instance.
            /// </summary>
            [System.CLSCompliant(false)]
            public static VstmFormsInquiryLines07Form.IsOpenFunction _Instance {
                get {
                    if ((VstmFormsInquiryLines07Form.IsOpenFunction.instance == null)) {
                        VstmFormsInquiryLines07Form.IsOpenFunction.instance = new VstmFormsInquiryLines07Form.IsOpenFunction();
                    }
                    return VstmFormsInquiryLines07Form.IsOpenFunction.instance;
                }
            }
            
            /// <summary>
            /// Gets a Dictionary containing the values assigned in the UserProperties field of the function properties.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the value assigned in the Documentation field of the function properties.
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
            /// Invokes the function and notifies the event handlers.
            /// </summary>
            /// <param name="returnValue">Return value of the wrapped function.</param>
            /// <param name="args">Arguments to pass to the wrapped function.</param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // The delegate is cast to the IsOpen handler type before it is called.
                VstmFormsInquiryLines07Form.IsOpenFunction.InvokeEventHandler notify = ((VstmFormsInquiryLines07Form.IsOpenFunction.InvokeEventHandler)(handler));
                notify(this, new VstmFormsInquiryLines07Form.IsOpenFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the function.
            /// </summary>
            /// <returns>The business value of the function.</returns>
            public bool Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                // Starts false so an open check that the script never answers reads as not open.
                Microsoft.Dexterity.Bridge.Field<bool> Open = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                args[0] = this.PrimitiveToArgument<bool>(Open);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((Open.IsAnchored == false)) {
                    Open.Value = ((bool)(args[0].Value));
                }
                return ((bool)(Open));
            }

            /// <summary>
            /// Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {

                private bool _OutOpen;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) :
                        base(args, returnValue) {
                    // The result is read once here; only the result setter changes it afterwards.
                    this._OutOpen = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }

                /// <summary>
                /// Gets or sets the value that is returned from the function.
                /// </summary>
                public new virtual bool result {
                    get {
                        return this._OutOpen;
                    }
                    set {
                        this._OutOpen = value;
                        // A handler that sets result changes the value Invoke reports to its
                        // caller.
                        this._returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Represents a method that will handle the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            /// <param name="e">A IsOpenFunction.InvokeEventArgs that contains the event data.</param>
            public delegate void InvokeEventHandler(object sender, VstmFormsInquiryLines07Form.IsOpenFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Represents the Range_Set function.
        /// </summary>
        public class RangeSetFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static VstmFormsInquiryLines07Form.RangeSetFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Invoked when the Invoke method is invoked.
            /// </summary>
            /// <param name="e">A RangeSetFunction.InvokeEventArgs that contains the event data.
            /// The Param properties uniquely identify the function.</param>
            public event VstmFormsInquiryLines07Form.RangeSetFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before hook for Range_Set; the range values are readable from the event
                    // args.
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Invoked after the Invoke method is invoked.
            /// </summary>
            /// <param name="e">
            /// A RangeSetFunction.InvokeEventArgs that contains the event data.
            /// The Param properties uniquely identify the function.
            /// </param>
            public event VstmFormsInquiryLines07Form.RangeSetFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    // After hook; e.result reports whether a range was set and can be replaced.
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Initializes a new instance of the RangeSetFunction class.
            /// </summary>
            private RangeSetFunction() {
            }
            
            /// <summary>
            /// Gets the underlying function instance.
            /// </summary>
            /// <remarks>
            /// This member is an implementation detail and is not intended to be called from your code.
            /// </remarks>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The Range_Set name must match the dictionary function exactly.
                    return root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_07"].Functions["Range_Set"];
                }
            }
            
            /// <summary>
            /// Gets the RangeSetFunction instance.
            /// </summary>
            [System.CLSCompliant(false)]
            public static VstmFormsInquiryLines07Form.RangeSetFunction _Instance {
                get {
                    if ((VstmFormsInquiryLines07Form.RangeSetFunction.instance == null)) {
                        VstmFormsInquiryLines07Form.RangeSetFunction.instance = new VstmFormsInquiryLines07Form.RangeSetFunction();
                    }
                    return VstmFormsInquiryLines07Form.RangeSetFunction.instance;
                }
            }
            
            /// <summary>
            /// Gets a Dictionary containing the values assigned in the UserProperties field of the function properties.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Gets the value assigned in the Documentation field of the function properties.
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
            /// Invokes the function and notifies the event handlers.
            /// </summary>
            /// <param name="returnValue">Return value of the wrapped function.</param>
            /// <param name="args">Arguments to pass to the wrapped function.</param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // The delegate is cast to this function's handler type; the return argument is
                // passed so a handler can change the result.
                VstmFormsInquiryLines07Form.RangeSetFunction.InvokeEventHandler notify = ((VstmFormsInquiryLines07Form.RangeSetFunction.InvokeEventHandler)(handler));
                notify(this, new VstmFormsInquiryLines07Form.RangeSetFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the function.
            /// </summary>
            /// <param name="VstmCfMaintenanceHdr">Call-by-value Table parameter.</param>
            /// <param name="InCompany">Call-by-value Short parameter.</param>
            /// <param name="InDeveloperId">Call-by-value String parameter.</param>
            /// <param name="InFormId">Call-by-value String parameter.</param>
            /// <param name="InSort">Call-by-value Short parameter.</param>
            /// <returns>The business value of the function.</returns>
            public bool Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InCompany, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InDeveloperId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFormId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InSort) {
                // Six slots: slot 0 is the boolean result, slot 1 the header table, and slots 2 to
                // 5 the company, developer id, form id and sort values, in the host function's
                // parameter order.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[6];
                Microsoft.Dexterity.Bridge.Field<bool> OutSet = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                args[0] = this.PrimitiveToArgument<bool>(OutSet);
                // The header table is passed by reference so the range the function sets stays on
                // the caller's table buffer.
                args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(VstmCfMaintenanceHdr);
                args[2] = this.PrimitiveToArgument<short>(InCompany);
                args[3] = this.PrimitiveToArgument<string>(InDeveloperId);
                args[4] = this.PrimitiveToArgument<string>(InFormId);
                args[5] = this.PrimitiveToArgument<short>(InSort);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // The result is copied back from slot 0 only when the field is not anchored.
                if ((OutSet.IsAnchored == false)) {
                    OutSet.Value = ((bool)(args[0].Value));
                }
                return ((bool)(OutSet));
            }

            /// <summary>
            /// Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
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
                    // The result is taken from the return argument. The table and scalar values
                    // are captured from args at the same moment.
                    this._OutSet = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Handlers get their own table instance built from the passed reference. They
                    // cannot replace the table, only work with its buffer.
                    this._VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    this._InCompany = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._InDeveloperId = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._InFormId = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                    this._InSort = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                }

                /// <summary>
                /// Gets or sets the value that is returned from the function.
                /// </summary>
                public new virtual bool result {
                    get {
                        return this._OutSet;
                    }
                    set {
                        this._OutSet = value;
                        // Writing through to _returnValue lets an event handler override the value
                        // Invoke returns.
                        this._returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Gets the VstmCfMaintenanceHdrTable value passed as the VstmCfMaintenanceHdr parameter.
                /// </summary>
                public virtual VstmCfMaintenanceHdrTable inoutParam1 {
                    get {
                        return this._VstmCfMaintenanceHdr;
                    }
                }

                /// <summary>
                /// Gets the short value passed as the inCompany parameter.
                /// </summary>
                public virtual short inParam2 {
                    get {
                        return this._InCompany;
                    }
                }

                /// <summary>
                /// Gets the String value passed as the inDeveloperId parameter.
                /// </summary>
                public virtual string inParam3 {
                    get {
                        return this._InDeveloperId;
                    }
                }

                /// <summary>
                /// Gets the String value passed as the inFormId parameter.
                /// </summary>
                public virtual string inParam4 {
                    get {
                        return this._InFormId;
                    }
                }

                /// <summary>
                /// Gets the short value passed as the inSort parameter.
                /// </summary>
                public virtual short inParam5 {
                    get {
                        return this._InSort;
                    }
                }
            }

            /// <summary>
            /// Represents a method that will handle the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            /// <param name="e">A RangeSetFunction.InvokeEventArgs that contains the event data.</param>
            public delegate void InvokeEventHandler(object sender, VstmFormsInquiryLines07Form.RangeSetFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Contains the functions for the VSTM_Forms_Inquiry_Lines_07 form.
        /// </summary>
        public class FormFunctions {
            
            /// <summary>
            /// Initializes a new instance of the FormFunctions class.
            /// </summary>
            protected internal FormFunctions() {
            }
            
            /// <summary>
            /// Gets the Close function
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Close")]
            public VstmFormsInquiryLines07Form.CloseFunction Close {
                get {
                    // All function properties return process-wide singletons, not per-form
                    // objects.
                    return VstmFormsInquiryLines07Form.CloseFunction._Instance;
                }
            }
            
            /// <summary>
            /// Gets the Display_Existing_Record function
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Display_Existing_Record")]
            public VstmFormsInquiryLines07Form.DisplayExistingRecordFunction DisplayExistingRecord {
                get {
                    return VstmFormsInquiryLines07Form.DisplayExistingRecordFunction._Instance;
                }
            }
            /// <summary>
            /// Gets the Get_Form_Name function
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_Form_Name")]
            public VstmFormsInquiryLines07Form.GetFormNameFunction GetFormName {
                get {
                    return VstmFormsInquiryLines07Form.GetFormNameFunction._Instance;
                }
            }
            
            /// <summary>
            /// Gets the IsOpen function
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IsOpen")]
            public VstmFormsInquiryLines07Form.IsOpenFunction IsOpen {
                get {
                    return VstmFormsInquiryLines07Form.IsOpenFunction._Instance;
                }
            }
            
            /// <summary>
            /// Gets the Range_Set function
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Range_Set")]
            public VstmFormsInquiryLines07Form.RangeSetFunction RangeSet {
                get {
                    return VstmFormsInquiryLines07Form.RangeSetFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Contains the tables for the VSTM_Forms_Inquiry_Lines_07 form.
        /// </summary>
        public class FormTables {
            
            private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
            
            private VstmCfMaintenanceLineTable _VstmCfMaintenanceLine;
            
            /// <summary>
            /// Initializes a new instance of the FormTables class.
            /// </summary>
            protected internal FormTables() {
            }
            
            /// <summary>
            /// Gets the VSTM_CF_MaintenanceHdr table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("VSTM_CF_MaintenanceHdr")]
            public VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr {
                get {
                    // Table buffers are created lazily and owned by this FormTables instance; the
                    // form name ties each buffer to this form's table.
                    if ((this._VstmCfMaintenanceHdr == null)) {
                        this._VstmCfMaintenanceHdr = new VstmCfMaintenanceHdrTable("VSTM_Forms_Inquiry_Lines_07");
                    }
                    return this._VstmCfMaintenanceHdr;
                }
            }
            
            /// <summary>
            /// Gets the VSTM_CF_MaintenanceLine table.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("VSTM_CF_MaintenanceLine")]
            public VstmCfMaintenanceLineTable VstmCfMaintenanceLine {
                get {
                    if ((this._VstmCfMaintenanceLine == null)) {
                        // The line table buffer is created on first use and then reused.
                        this._VstmCfMaintenanceLine = new VstmCfMaintenanceLineTable("VSTM_Forms_Inquiry_Lines_07");
                    }
                    return this._VstmCfMaintenanceLine;
                }
            }
        }
        
        /// <summary>
        /// Contains the commands for the VSTM_Forms_Inquiry_Lines_07 form.
        /// </summary>
        public class FormCommands {
            
            /// <summary>
            /// Initializes a new instance of the FormCommands class.
            /// </summary>
            protected internal FormCommands() {
            }
        }
    }
}

#pragma warning restore CS1591
