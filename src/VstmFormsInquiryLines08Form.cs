/*
 * Exposes one Dexterity form to .NET code as typed proxy objects: its window and fields, its
 * scrolling window, its scripts and its tables, each found by name through root.Dictionary. The
 * form object is a lazily built singleton. It hands out FormProcedures, FormFunctions, FormTables
 * and FormCommands, and the procedure and function holders return one static wrapper per script.
 * Every script wrapper works the same way: Invoke packs typed inputs into an Argument array in the
 * script's parameter order, runs WrappedScript, and copies any output slot back into the caller's
 * field. InvokeBeforeOriginal and InvokeAfterOriginal register handlers that receive an
 * InvokeEventArgs built from the raw arguments. Dispose removes the form from the dictionary's
 * form collection and clears the singleton, so the next Instance read builds a fresh one.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Dynamics = Microsoft.Dexterity.Applications;
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
    /// <origName>VSTM_Forms_Inquiry_Lines_08</origName>
    [OriginalNameAttribute("VSTM_Forms_Inquiry_Lines_08")]
    public class VstmFormsInquiryLines08Form : FormProxy, IDisposable {
        
        /// <summary>
        /// Created with the form object, and Procedures returns this same object. FormProcedures
        /// holds no state of its own and hands out static singletons, so every form object,
        /// including one built after Dispose, reaches the same procedure wrappers.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        /// <summary>
        /// Works like procedures. The FormFunctions holder is per form object, but each property on
        /// it returns a static function wrapper shared by all form objects.
        /// </summary>
        private FormFunctions functions = new FormFunctions();
        
        /// <summary>
        /// Unlike the procedure and function holders, FormTables keeps its own lazily built table
        /// wrappers in instance fields. Those wrappers belong to this form object, and a form
        /// object created after Dispose starts with none.
        /// </summary>
        private FormTables tables = new FormTables();
        
        /// <summary>
        /// FormCommands declares no members, so Commands returns a holder that gives access to
        /// nothing further.
        /// </summary>
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Backing store for Instance. Dispose(bool) sets it back to null, so a later Instance read
        /// constructs a new form object instead of returning the one that was disposed.
        /// </summary>
        private static VstmFormsInquiryLines08Form instance;
        
        /// <summary>
        /// Per-object flag that is read and written only through Disposed_. Once set, a second
        /// Dispose call on the same object returns without touching the dictionary again.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Filled on the first read of VstmFormsInquiry and kept for the life of this form object.
        /// A form object created after Dispose gets its own window proxy.
        /// </summary>
        private VstmFormsInquiryWindow _VstmFormsInquiry;
        
        /// <summary>
        /// Protected, so code outside this class and its subclasses gets the form through Instance.
        /// The base proxy is bound to the form listed under this exact name in
        /// root.Dictionary.Forms at the moment of construction, and the same name string is
        /// repeated in every lookup below.
        /// </summary>
        protected VstmFormsInquiryLines08Form() : 
                base(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_08"]) {
        }
        
        /// <summary>
        /// Procedures, Functions, Tables and Commands return the holder objects created in the
        /// field initializers. None of these getters builds anything lazily or performs a
        /// dictionary lookup itself.
        /// </summary>
        public FormProcedures Procedures {
            get {
                return procedures;
            }
        }
        
        public FormFunctions Functions {
            get {
                return functions;
            }
        }
        
        public FormTables Tables {
            get {
                return tables;
            }
        }
        
        public FormCommands Commands {
            get {
                return commands;
            }
        }
        
        /// <summary>
        /// Builds the form object on the first read and returns that same object on every later
        /// read until Dispose clears the static field. After Dispose, the next read runs the
        /// protected constructor again, which binds the new object to whatever form the dictionary
        /// then lists under this name.
        /// </summary>
        internal static VstmFormsInquiryLines08Form Instance {
            get {
                if ((instance == null)) {
                    instance = new VstmFormsInquiryLines08Form();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private pass-through over disposed with no extra logic. Dispose(bool) uses it both to
        /// test whether removal has already happened and to record that it has.
        /// </summary>
        private bool Disposed_ {
            get {
                return disposed;
            }
            set {
                disposed = value;
            }
        }
        
        /// <origName>VSTM_Forms_Inquiry</origName>
        [OriginalNameAttribute("VSTM_Forms_Inquiry")]
        public VstmFormsInquiryWindow VstmFormsInquiry {
            // The window proxy is created here on the first read, so the window lookup in its
            // constructor happens at that point and not when the form object is built.
            get {
                if ((_VstmFormsInquiry == null)) {
                    _VstmFormsInquiry = new VstmFormsInquiryWindow();
                }
                return _VstmFormsInquiry;
            }
        }
        
        /// <summary>
        /// Public entry point for IDisposable. It always passes true, so the removal branch in
        /// Dispose(bool) is the path taken when callers dispose the form.
        /// </summary>
        public void Dispose() {
            Dispose(true);
        }
        
        /// <summary>
        /// With false the method returns at once and leaves everything unchanged, including the
        /// flag. With true and the flag still clear, it removes the form from
        /// root.Dictionary.Forms, sets the flag, and clears the static instance, in that order. A
        /// repeated call on the same object finds the flag set and does nothing.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if (!(managedResources)) {
                return;
            }
            if (!(Disposed_)) {
                // Looks the form up by name once more and removes that object from the collection.
                // Within this class this is the only place the form leaves root.Dictionary.Forms.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_08"]);
                Disposed_ = true;
                // Only the form singleton is cleared. The static singletons of the nested
                // procedure and function wrappers, and any UserProperties entries on them, remain
                // as they were.
                instance = null;
            }
        }
        
        /// <origName>VSTM_Forms_Inquiry</origName>
        /// <summary>
        /// Window proxy class for "VSTM_Forms_Inquiry".
        /// </summary>
        [OriginalNameAttribute("VSTM_Forms_Inquiry")]
        public class VstmFormsInquiryWindow : WindowProxy {
            
            /// <summary>
            /// Filled on the first read of VstmFormsInquiryScroll and reused afterwards. The
            /// scrolling-window proxy it holds keeps no dictionary reference; it resolves its
            /// target by name each time.
            /// </summary>
            private VstmFormsInquiryScrollScrollingWindow _VstmFormsInquiryScroll;
            
            /// <summary>
            /// Binds the base window proxy to the VSTM_Forms_Inquiry window of this form. Because
            /// the constructor is protected internal, code outside this assembly and its subclasses
            /// obtains the window through the form's VstmFormsInquiry property.
            /// </summary>
            protected internal VstmFormsInquiryWindow() : 
                    base(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_08"].Windows["VSTM_Forms_Inquiry"]) {
            }
            
            /// <origName>VSTM_Forms_Inquiry_Scroll</origName>
            /// <summary>
            /// This is the scrolling window in VSTM_Forms_Inquiry.
            /// </summary>
            [OriginalNameAttribute("VSTM_Forms_Inquiry_Scroll")]
            public VstmFormsInquiryScrollScrollingWindow VstmFormsInquiryScroll {
                // Lazy in the same way as the form's window property, which gives one
                // scrolling-window proxy per window proxy object.
                get {
                    if ((_VstmFormsInquiryScroll == null)) {
                        _VstmFormsInquiryScroll = new VstmFormsInquiryScrollScrollingWindow();
                    }
                    return _VstmFormsInquiryScroll;
                }
            }
            
            /// <origName>CF_GenericID</origName>
            [OriginalNameAttribute("CF_GenericID")]
            public FieldWithEvents<string> CfGenericId {
                // Each field getter walks the form, window and field collections by name on every
                // read. It then casts the result to the proxy type that matches the field's data
                // type. Nothing is cached, so two reads perform the lookup twice and reflect the
                // dictionary's state at each moment.
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_08"].Windows["VSTM_Forms_Inquiry"].Fields["CF_GenericID"]));
                }
            }
            
            /// <origName>CF_GenericName</origName>
            [OriginalNameAttribute("CF_GenericName")]
            public FieldWithEvents<string> CfGenericName {
                get {
                    // Same lookup as CfGenericId. Both the window and its scrolling window have a
                    // field named CF_GenericID, and this getter returns the window-level one, not
                    // the one on the scrolling window's lines.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_08"].Windows["VSTM_Forms_Inquiry"].Fields["CF_GenericName"]));
                }
            }
            
            /// <origName>OK Button</origName>
            [OriginalNameAttribute("OK Button")]
            public PushButton OkButton {
                get {
                    // PushButton has no type parameter, so button getters expose the button field
                    // without a typed value. The cast target is the only difference from the
                    // value-field getters above.
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_08"].Windows["VSTM_Forms_Inquiry"].Fields["OK Button"]));
                }
            }
            
            /// <origName>Clear Button</origName>
            [OriginalNameAttribute("Clear Button")]
            public PushButton ClearButton {
                get {
                    // The lookup name includes the space, so "Clear Button" must match the
                    // dictionary's field name exactly. A misspelled string is not caught at
                    // compile time.
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_08"].Windows["VSTM_Forms_Inquiry"].Fields["Clear Button"]));
                }
            }
            
            /// <origName>BrowseBox</origName>
            [OriginalNameAttribute("BrowseBox")]
            public FieldWithEvents<string> BrowseBox {
                get {
                    // A string value field. Like every getter here, it goes through the window's
                    // Fields collection and not through the scrolling window.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_08"].Windows["VSTM_Forms_Inquiry"].Fields["BrowseBox"]));
                }
            }
            
            /// <origName>Top of File Button - Toolbar</origName>
            [OriginalNameAttribute("Top of File Button - Toolbar")]
            public PushButton TopOfFileButtonToolbar {
                get {
                    // The four toolbar navigation buttons share this lookup pattern. Each uses its
                    // own exact field name, spaces and dash included, as a string literal.
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_08"].Windows["VSTM_Forms_Inquiry"].Fields["Top of File Button - Toolbar"]));
                }
            }
            
            /// <origName>Previous Button - Toolbar</origName>
            [OriginalNameAttribute("Previous Button - Toolbar")]
            public PushButton PreviousButtonToolbar {
                get {
                    // Second of the four toolbar navigation buttons; only the field name string
                    // differs from the getter above.
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_08"].Windows["VSTM_Forms_Inquiry"].Fields["Previous Button - Toolbar"]));
                }
            }
            
            /// <origName>Next Button - Toolbar</origName>
            [OriginalNameAttribute("Next Button - Toolbar")]
            public PushButton NextButtonToolbar {
                get {
                    // Third toolbar navigation button, read through the same name walk on every
                    // access.
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_08"].Windows["VSTM_Forms_Inquiry"].Fields["Next Button - Toolbar"]));
                }
            }
            
            /// <origName>End of File Button - Toolbar</origName>
            [OriginalNameAttribute("End of File Button - Toolbar")]
            public PushButton EndOfFileButtonToolbar {
                get {
                    // Last of the four toolbar navigation buttons. As with the others, the
                    // returned PushButton is whatever the dictionary lists under this name at the
                    // time of the read.
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_08"].Windows["VSTM_Forms_Inquiry"].Fields["End of File Button - Toolbar"]));
                }
            }
            
            /// <origName>Sort By</origName>
            /// <summary>
            /// Choose if the data will be sorted by number (Sequence Number) or alpha (Generic Name)
            /// </summary>
            [OriginalNameAttribute("Sort By")]
            public SingleSelectList<short> SortBy {
                get {
                    // The selected item is carried as a short. Per the summary above, the choice
                    // is between sorting by Sequence Number and sorting by Generic Name.
                    // INITIALIZE and OpenInquiry each take a short InSortBy, and Range_Set takes a
                    // short InSort, so a value read here has the type those Invoke methods expect.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_08"].Windows["VSTM_Forms_Inquiry"].Fields["Sort By"]));
                }
            }
            
            /// <origName>Note Present Button - Toolbar</origName>
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar {
                get {
                    // The Note Present and Note Absent buttons come in two pairs, one on the
                    // toolbar and one in the window area. Each of the four is a separate
                    // dictionary field with its own getter.
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_08"].Windows["VSTM_Forms_Inquiry"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            /// <origName>Note Absent Button - Toolbar</origName>
            [OriginalNameAttribute("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar {
                get {
                    // Absent counterpart of the toolbar Note Present button, fetched by its own
                    // field name.
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_08"].Windows["VSTM_Forms_Inquiry"].Fields["Note Absent Button - Toolbar"]));
                }
            }
            
            /// <origName>Lookup Button 1</origName>
            [OriginalNameAttribute("Lookup Button 1")]
            public PushButton LookupButton1 {
                get {
                    // A button field; the trailing 1 is part of the dictionary field name and is
                    // not an index into a collection.
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_08"].Windows["VSTM_Forms_Inquiry"].Fields["Lookup Button 1"]));
                }
            }
            
            /// <origName>Note Present Button - Window Area</origName>
            [OriginalNameAttribute("Note Present Button - Window Area")]
            public PushButton NotePresentButtonWindowArea {
                get {
                    // Window-area Note Present button, a different field from the toolbar one
                    // above, although the two share the first part of the name.
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_08"].Windows["VSTM_Forms_Inquiry"].Fields["Note Present Button - Window Area"]));
                }
            }
            
            /// <origName>Note Absent Button - Window Area</origName>
            [OriginalNameAttribute("Note Absent Button - Window Area")]
            public PushButton NoteAbsentButtonWindowArea {
                get {
                    // Window-area counterpart of NoteAbsentButtonToolbar.
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_08"].Windows["VSTM_Forms_Inquiry"].Fields["Note Absent Button - Window Area"]));
                }
            }
            
            /// <origName>Scrolling Window Shrink Switch</origName>
            [OriginalNameAttribute("Scrolling Window Shrink Switch")]
            public SingleSelectList<short> ScrollingWindowShrinkSwitch {
                get {
                    // The shrink and expand switches are SingleSelectList<short>, like SortBy. The
                    // shrink and expand buttons that follow are PushButton fields, so each switch
                    // has a matching button with a different proxy type.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_08"].Windows["VSTM_Forms_Inquiry"].Fields["Scrolling Window Shrink Switch"]));
                }
            }
            
            /// <origName>Scrolling Window Shrink Button</origName>
            [OriginalNameAttribute("Scrolling Window Shrink Button")]
            public PushButton ScrollingWindowShrinkButton {
                get {
                    // PushButton partner of ScrollingWindowShrinkSwitch.
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_08"].Windows["VSTM_Forms_Inquiry"].Fields["Scrolling Window Shrink Button"]));
                }
            }
            
            /// <origName>Scrolling Window Expand Switch</origName>
            [OriginalNameAttribute("Scrolling Window Expand Switch")]
            public SingleSelectList<short> ScrollingWindowExpandSwitch {
                get {
                    // Expand counterpart of the shrink switch, also carrying its selection as a
                    // short.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_08"].Windows["VSTM_Forms_Inquiry"].Fields["Scrolling Window Expand Switch"]));
                }
            }
            
            /// <origName>Scrolling Window Expand Button</origName>
            [OriginalNameAttribute("Scrolling Window Expand Button")]
            public PushButton ScrollingWindowExpandButton {
                get {
                    // PushButton partner of ScrollingWindowExpandSwitch.
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_08"].Windows["VSTM_Forms_Inquiry"].Fields["Scrolling Window Expand Button"]));
                }
            }
            
            /// <origName>Note Index</origName>
            [OriginalNameAttribute("Note Index")]
            public FieldWithEvents<decimal> NoteIndex {
                get {
                    // Typed as decimal, unlike every other value field on this window, which uses
                    // string, short or bool.
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_08"].Windows["VSTM_Forms_Inquiry"].Fields["Note Index"]));
                }
            }
            
            /// <origName>Display Existing Record</origName>
            [OriginalNameAttribute("Display Existing Record")]
            public FieldWithEvents<bool> DisplayExistingRecord {
                get {
                    // A bool field on the window. It is a different object from the
                    // Display_Existing_Record function reached through the form's
                    // Functions.DisplayExistingRecord, even though both carry the same name apart
                    // from the underscores.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_08"].Windows["VSTM_Forms_Inquiry"].Fields["Display Existing Record"]));
                }
            }
            
            /// <origName>(L) Temp Control Number</origName>
            [OriginalNameAttribute("(L) Temp Control Number")]
            public FieldWithEvents<string> LocalTempControlNumber {
                get {
                    // The dictionary name keeps its "(L)" prefix in the lookup string, while the
                    // property spells the prefix as Local. The same convention applies to
                    // LocalPrintReturn and LocalDummyPrintReturn.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_08"].Windows["VSTM_Forms_Inquiry"].Fields["(L) Temp Control Number"]));
                }
            }
            
            /// <origName>WindowHelp</origName>
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp {
                get {
                    // Returned as a PushButton, with no value type.
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_08"].Windows["VSTM_Forms_Inquiry"].Fields["WindowHelp"]));
                }
            }
            
            /// <origName>WindowNote</origName>
            [OriginalNameAttribute("WindowNote")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents WindowNote {
                get {
                    // Unlike the other getters, this one builds a new
                    // NoteObjectCompositeWithFullEvents around the composite field on every read.
                    // Two reads therefore return two distinct wrapper objects over the same
                    // dictionary field.
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((CompositeField)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_08"].Windows["VSTM_Forms_Inquiry"].Fields["WindowNote"])));
                }
            }
            
            /// <origName>RecordNote</origName>
            [OriginalNameAttribute("RecordNote")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents RecordNote {
                get {
                    // Same wrapping as WindowNote, applied to the RecordNote field. The explicit
                    // cast to CompositeField gives the wrapper constructor the type it takes.
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((CompositeField)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_08"].Windows["VSTM_Forms_Inquiry"].Fields["RecordNote"])));
                }
            }
            
            /// <origName>WindowPrint</origName>
            [OriginalNameAttribute("WindowPrint")]
            public PushButton WindowPrint {
                get {
                    // A button field looked up by its exact name.
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_08"].Windows["VSTM_Forms_Inquiry"].Fields["WindowPrint"]));
                }
            }
            
            /// <origName>(L) Print Return</origName>
            [OriginalNameAttribute("(L) Print Return")]
            public FieldWithEvents<short> LocalPrintReturn {
                get {
                    // A short value field; the "(L)" prefix is kept in the lookup name.
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_08"].Windows["VSTM_Forms_Inquiry"].Fields["(L) Print Return"]));
                }
            }
            
            /// <origName>Print to Screen</origName>
            [OriginalNameAttribute("Print to Screen")]
            public FieldWithEvents<bool> PrintToScreen {
                get {
                    // A bool field; PrintToPrinter below is a separate bool field, and each is
                    // read on its own.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_08"].Windows["VSTM_Forms_Inquiry"].Fields["Print to Screen"]));
                }
            }
            
            /// <origName>Print to Printer</origName>
            [OriginalNameAttribute("Print to Printer")]
            public FieldWithEvents<bool> PrintToPrinter {
                get {
                    // Separate bool field from PrintToScreen, with its own lookup.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_08"].Windows["VSTM_Forms_Inquiry"].Fields["Print to Printer"]));
                }
            }
            
            /// <origName>File Export Name</origName>
            [OriginalNameAttribute("File Export Name")]
            public FieldWithEvents<string> FileExportName {
                get {
                    // A string value field read through the same window lookup.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_08"].Windows["VSTM_Forms_Inquiry"].Fields["File Export Name"]));
                }
            }
            
            /// <origName>Export Type</origName>
            [OriginalNameAttribute("Export Type")]
            public FieldWithEvents<short> ExportType {
                get {
                    // Exposed as short, the same type as LocalPrintReturn.
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_08"].Windows["VSTM_Forms_Inquiry"].Fields["Export Type"]));
                }
            }
            
            /// <origName>(L) Dummy Print Return</origName>
            /// <summary>
            /// This runs the print_report routine. Not for anything else.
            /// </summary>
            [OriginalNameAttribute("(L) Dummy Print Return")]
            public PushButton LocalDummyPrintReturn {
                get {
                    // Although its name reads like a value field, the dictionary field is cast to
                    // PushButton. The summary above limits its use to running print_report.
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_08"].Windows["VSTM_Forms_Inquiry"].Fields["(L) Dummy Print Return"]));
                }
            }
            
            /// <origName>CF_DeveloperID</origName>
            [OriginalNameAttribute("CF_DeveloperID")]
            public FieldWithEvents<string> CfDeveloperId {
                get {
                    // CfDeveloperId, CfFormId and CfFormName share names with the three string
                    // inputs of the Open procedure and the first three inputs of OpenInquiry.
                    // Nothing in these wrappers copies values between the fields and those
                    // parameters.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_08"].Windows["VSTM_Forms_Inquiry"].Fields["CF_DeveloperID"]));
                }
            }
            
            /// <origName>CF_FormID</origName>
            [OriginalNameAttribute("CF_FormID")]
            public FieldWithEvents<string> CfFormId {
                get {
                    // String field, the second of the three that share names with the Open inputs.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_08"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormID"]));
                }
            }
            
            /// <origName>CF_FormName</origName>
            [OriginalNameAttribute("CF_FormName")]
            public FieldWithEvents<string> CfFormName {
                get {
                    // String field, third of that group.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_08"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormName"]));
                }
            }
            
            /// <origName>CF_FormOptions[1]</origName>
            [OriginalNameAttribute("CF_FormOptions[1]")]
            public FieldWithEvents<bool> CfFormOptions1 {
                get {
                    // Ten bracketed names, [1] through [10], are exposed as separate bool
                    // properties. The index is part of the lookup string and starts at 1, so
                    // CfFormOptions1 reads the field named with [1] and CfFormOptions10 the one
                    // named with [10]. No property reads an index 0.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_08"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[1]"]));
                }
            }
            
            /// <origName>CF_FormOptions[2]</origName>
            [OriginalNameAttribute("CF_FormOptions[2]")]
            public FieldWithEvents<bool> CfFormOptions2 {
                get {
                    // Element [2]; same pattern as CfFormOptions1.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_08"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[2]"]));
                }
            }
            
            /// <origName>CF_FormOptions[3]</origName>
            [OriginalNameAttribute("CF_FormOptions[3]")]
            public FieldWithEvents<bool> CfFormOptions3 {
                get {
                    // Element [3] of the option set, read as a bool.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_08"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[3]"]));
                }
            }
            
            /// <origName>CF_FormOptions[4]</origName>
            [OriginalNameAttribute("CF_FormOptions[4]")]
            public FieldWithEvents<bool> CfFormOptions4 {
                get {
                    // Element [4].
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_08"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[4]"]));
                }
            }
            
            /// <origName>CF_FormOptions[5]</origName>
            [OriginalNameAttribute("CF_FormOptions[5]")]
            public FieldWithEvents<bool> CfFormOptions5 {
                get {
                    // Element [5].
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_08"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[5]"]));
                }
            }
            
            /// <origName>CF_FormOptions[6]</origName>
            [OriginalNameAttribute("CF_FormOptions[6]")]
            public FieldWithEvents<bool> CfFormOptions6 {
                get {
                    // Element [6].
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_08"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[6]"]));
                }
            }
            
            /// <origName>CF_FormOptions[7]</origName>
            [OriginalNameAttribute("CF_FormOptions[7]")]
            public FieldWithEvents<bool> CfFormOptions7 {
                get {
                    // Element [7].
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_08"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[7]"]));
                }
            }
            
            /// <origName>CF_FormOptions[8]</origName>
            [OriginalNameAttribute("CF_FormOptions[8]")]
            public FieldWithEvents<bool> CfFormOptions8 {
                get {
                    // Element [8].
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_08"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[8]"]));
                }
            }
            
            /// <origName>CF_FormOptions[9]</origName>
            [OriginalNameAttribute("CF_FormOptions[9]")]
            public FieldWithEvents<bool> CfFormOptions9 {
                get {
                    // Element [9].
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_08"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[9]"]));
                }
            }
            
            /// <origName>CF_FormOptions[10]</origName>
            [OriginalNameAttribute("CF_FormOptions[10]")]
            public FieldWithEvents<bool> CfFormOptions10 {
                get {
                    // Element [10], the highest index exposed.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_08"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[10]"]));
                }
            }
            
            /// <origName>Zoom Button</origName>
            [OriginalNameAttribute("Zoom Button")]
            public PushButton ZoomButton {
                get {
                    // A button field; it is read as PushButton like the other buttons.
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_08"].Windows["VSTM_Forms_Inquiry"].Fields["Zoom Button"]));
                }
            }
            
            /// <origName>CF_ReportName</origName>
            [OriginalNameAttribute("CF_ReportName")]
            public FieldWithEvents<string> CfReportName {
                get {
                    // A string field, the last one the window proxy exposes.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_08"].Windows["VSTM_Forms_Inquiry"].Fields["CF_ReportName"]));
                }
            }
        }
        
        /// <origName>VSTM_Forms_Inquiry_Scroll</origName>
        /// <summary>
        /// This is the scrolling window in VSTM_Forms_Inquiry.
        /// </summary>
        [OriginalNameAttribute("VSTM_Forms_Inquiry_Scroll")]
        public class VstmFormsInquiryScrollScrollingWindow {
            
            /// <summary>
            /// Holds no state. Every member goes through the scroll property, so constructing this
            /// object performs no dictionary lookup.
            /// </summary>
            protected internal VstmFormsInquiryScrollScrollingWindow() {
            }
            
            /// <summary>
            /// Resolved afresh on each use through the form, window and scrolling-window names.
            /// Every event add, every event remove and every IsChanged access performs its own
            /// lookup.
            /// </summary>
            private ScrollingWindow scroll {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_08"].Windows["VSTM_Forms_Inquiry"].ScrollingWindows["VSTM_Forms_Inquiry_Scroll"];
                }
            }
            
            /// <summary>
            /// Each event pair passes add and remove straight to the dictionary scrolling window,
            /// and nothing is stored here. Removing a handler therefore needs a delegate equal to
            /// the one that was added. The Before events use CancelEventHandler, so their handlers
            /// receive a CancelEventArgs with a Cancel flag they may set; the After events use
            /// plain EventHandler and have no such flag.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                add {
                    scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// After counterpart of the line-change event. Six line actions come as Before/After
            /// pairs: change, delete, fill, insert, leave and enter.
            /// </summary>
            public event EventHandler LineChangeAfterOriginal {
                add {
                    scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Before event for line deletion. Its handlers get a CancelEventArgs, like the other
            /// Before events.
            /// </summary>
            public event CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// After event for line deletion; it forwards to the scrolling window in the same way.
            /// </summary>
            public event EventHandler LineDeleteAfterOriginal {
                add {
                    scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Fill events forward to LineFillBeforeOriginal on the scrolling window. As with the
            /// others, there is no local handler list here, so only the dictionary object's list
            /// holds these handlers.
            /// </summary>
            public event CancelEventHandler LineFillBeforeOriginal {
                add {
                    scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// After counterpart of the fill event.
            /// </summary>
            public event EventHandler LineFillAfterOriginal {
                add {
                    scroll.LineFillAfterOriginal += value;
                }
                remove {
                    scroll.LineFillAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Before event for line insertion, forwarded unchanged.
            /// </summary>
            public event CancelEventHandler LineInsertBeforeOriginal {
                add {
                    scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// After event for line insertion.
            /// </summary>
            public event EventHandler LineInsertAfterOriginal {
                add {
                    scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Before event for leaving a line; the add accessor re-resolves the scrolling window
            /// before attaching.
            /// </summary>
            public event CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// After event for leaving a line.
            /// </summary>
            public event EventHandler LineLeaveAfterOriginal {
                add {
                    scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Before event for entering a line.
            /// </summary>
            public event CancelEventHandler LineEnterBeforeOriginal {
                add {
                    scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// After event for entering a line, the last of the six pairs.
            /// </summary>
            public event EventHandler LineEnterAfterOriginal {
                add {
                    scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Reads and writes the scrolling window's own IsChanged flag. Setting it here changes
            /// the dictionary object's state, not a local copy, because this class has none.
            /// </summary>
            public bool IsChanged {
                get {
                    return scroll.IsChanged;
                }
                set {
                    scroll.IsChanged = value;
                }
            }
            
            /// <origName>CF_GenericID</origName>
            [OriginalNameAttribute("CF_GenericID")]
            public FieldWithEvents<string> CfGenericId {
                get {
                    // Line fields go one level deeper than window fields, through ScrollingWindows
                    // by name, and like them are looked up again on every read.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_08"].Windows["VSTM_Forms_Inquiry"].ScrollingWindows["VSTM_Forms_Inquiry_Scroll"].Fields["CF_GenericID"]));
                }
            }
            
            /// <origName>Sequence Number</origName>
            [OriginalNameAttribute("Sequence Number")]
            public FieldWithEvents<int> SequenceNumber {
                get {
                    // The only int field in this file. Per the Sort By summary, Sequence Number is
                    // the numeric sort choice.
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_08"].Windows["VSTM_Forms_Inquiry"].ScrollingWindows["VSTM_Forms_Inquiry_Scroll"].Fields["Sequence Number"]));
                }
            }
            
            /// <origName>CF_LineDescription</origName>
            [OriginalNameAttribute("CF_LineDescription")]
            public FieldWithEvents<string> CfLineDescription {
                get {
                    // A string line field, fetched through the same three-level name walk as the
                    // other two line fields.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_08"].Windows["VSTM_Forms_Inquiry"].ScrollingWindows["VSTM_Forms_Inquiry_Scroll"].Fields["CF_LineDescription"]));
                }
            }
        }
        
        /// <origName>INITIALIZE</origName>
        public class InitializeProcedure : ProcedureBase {
            
            /// <summary>
            /// Static and shared by all form objects. Dispose on the form does not clear it, so the
            /// same wrapper survives the form being rebuilt.
            /// </summary>
            private static InitializeProcedure instance;
            
            /// <summary>
            /// Created empty on the first read of UserProperties. Entries a caller adds stay on the
            /// singleton for as long as it lives.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Only ever assigned the empty string, in the Documentation getter.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Private, so _Instance is the only way to obtain this wrapper.
            /// </summary>
            private InitializeProcedure() {
            }
            
            /// <summary>
            /// Resolved by name on every access. Invoke therefore runs whichever procedure object
            /// the dictionary lists as INITIALIZE on this form at the time of the call.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_08"].Procedures["INITIALIZE"];
                }
            }
            
            /// <summary>
            /// Lazily constructed, and FormProcedures.Initialize returns this same object. The
            /// leading underscore makes the name non-CLS-compliant, and the attribute declares
            /// that.
            /// </summary>
            [CLSCompliantAttribute(false)]
            public static InitializeProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new InitializeProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// User properties for INITIALIZE are as follows:
            /// 
            /// </summary>
            public Dictionary<string, string> UserProperties {
                // An empty dictionary until a caller adds entries; the summary above lists no
                // properties.
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> local = new Dictionary<string, string>();
                        userProperties = local;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// INITIALIZE Procedure Usage:
            /// 
            /// </summary>
            public string Documentation {
                // Returns the empty string on every call. The usage text exists only in the XML
                // summaries, and here even those are blank.
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <origName>INITIALIZE</origName>
            /// <summary>
            /// INITIALIZE Procedure Usage:
            /// 
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Handlers added here are registered with AttachType.Before. The event has no
                // backing field of its own, so registration is left to AddEventHandler.
                add {
                    // Before runs the handler before the dictionary script, and After
                    // runs it after.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Removal takes only the delegate, not the attach type, so this call is the
                    // same one InvokeAfterOriginal's remove makes.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <origName>INITIALIZE</origName>
            /// <summary>
            /// INITIALIZE Procedure Usage:
            /// 
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Differs from InvokeBeforeOriginal only in the AttachType passed.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Casts the untyped stored delegate to InvokeEventHandler and calls it with a new
            /// InvokeEventArgs built from the raw argument array. Handlers attached through the two
            /// events above are of that type, so the cast matches them. Each call builds a fresh
            /// args object.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Packs InSortBy and InGenericId into a two-slot array in that order and runs the
            /// script. Nothing is returned or copied back, since both parameters are read-only. For
            /// example, Invoke(1, "ABC") sends args[0] = 1 and args[1] = "ABC"; the short and
            /// string values reach the FieldReadOnly parameters through implicit conversions, as in
            /// the ribbon procedure's short overload.
            /// </summary>
            public void Invoke(FieldReadOnly<short> InSortBy, FieldReadOnly<string> InGenericId) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                args[0] = this.PrimitiveToArgument<short>(InSortBy);
                args[1] = this.PrimitiveToArgument<string>(InGenericId);
                WrappedScript.Invoke(args);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                /// <summary>
                /// Typed copy of slot 0, taken once when the args object is built.
                /// </summary>
                private short _InSortBy;
                
                /// <summary>
                /// Typed copy of slot 1.
                /// </summary>
                private string _InGenericId;
                
                /// <summary>
                /// Converts each raw slot once, at construction: args[0] to short and args[1] to
                /// string. Convert.ChangeType throws for a null value when the target is short, and
                /// throws OverflowException for a number outside the short range, such as 40000. A
                /// null string slot stays null.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    _InSortBy = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    _InGenericId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                /// Read-only. It returns the sort value as it was when these args were built, so a
                /// later change to the argument array is not reflected.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return _InSortBy;
                    }
                }
                
                /// <summary>
                /// Read-only generic ID, cached in the same way as inParam1.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return _InGenericId;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for both INITIALIZE events. FireInvokeEvent casts stored delegates
            /// to this type.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <origName>InitializeWindowRibbon</origName>
        public class InitializeWindowRibbonProcedure : ProcedureBase {
            
            /// <summary>
            /// Static singleton, shared across form objects and not cleared by the form's Dispose.
            /// </summary>
            private static InitializeWindowRibbonProcedure instance;
            
            /// <summary>
            /// Empty until a caller adds entries.
            /// </summary>
            private Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Set only to the empty string by Documentation.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Private, so _Instance is the single entry point.
            /// </summary>
            private InitializeWindowRibbonProcedure() {
            }
            
            /// <summary>
            /// Resolved by name on each access, like the other wrappers' WrappedScript.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_08"].Procedures["InitializeWindowRibbon"];
                }
            }
            
            /// <summary>
            /// Lazily created; FormProcedures.InitializeWindowRibbon returns this object.
            /// </summary>
            [CLSCompliantAttribute(false)]
            public static InitializeWindowRibbonProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new InitializeWindowRibbonProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// User properties for InitializeWindowRibbon are as follows:
            /// 
            /// </summary>
            public Dictionary<string, string> UserProperties {
                // Lazily created empty dictionary; the summary lists no properties.
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> local = new Dictionary<string, string>();
                        userProperties = local;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// InitializeWindowRibbon Procedure Usage:
            /// 
            /// This procedure will be called whenever the ribbon is accessed for the window.
            /// A nil should be returned if you do not want to display a ribbon.
            /// Make sure that the product has its ribbon framework turned on.
            /// The CA_RibbonTag_To_RibbonID attachable function should return a ribbon ID for a specific ribbon tag.
            /// Call the CA_Ribbon_Exists function to determine if a ribbon ID already exists.
            /// Use this type of function call:  
            /// return user_int1,system_functions_CA_Form_Ribbon_Attach.CA_RibbonTag_To_RibbonID(VSTM_00_Context_Menu_Form_Address,"RibbonName");
            /// This way it will be attached correctly for help documentation.
            /// 
            /// Make sure the IsDefault parameter is set to True in the CA_Ribbon_Set routine call in the CA_RibbonTag_To_RibbonID
            /// for the ribbon you do want to display, if you have more than one ribbon.  
            /// 
            /// Attach this procedure to the InitializeWindowRibbon routine.
            /// </summary>
            public string Documentation {
                // Returns the empty string, although the XML summary carries a long usage note.
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <origName>InitializeWindowRibbon</origName>
            /// <summary>
            /// InitializeWindowRibbon Procedure Usage:
            /// 
            /// This procedure will be called whenever the ribbon is accessed for the window.
            /// A nil should be returned if you do not want to display a ribbon.
            /// Make sure that the product has its ribbon framework turned on.
            /// The CA_RibbonTag_To_RibbonID attachable function should return a ribbon ID for a specific ribbon tag.
            /// Call the CA_Ribbon_Exists function to determine if a ribbon ID already exists.
            /// Use this type of function call:  
            /// return user_int1,system_functions_CA_Form_Ribbon_Attach.CA_RibbonTag_To_RibbonID(VSTM_00_Context_Menu_Form_Address,"RibbonName");
            /// This way it will be attached correctly for help documentation.
            /// 
            /// Make sure the IsDefault parameter is set to True in the CA_Ribbon_Set routine call in the CA_RibbonTag_To_RibbonID
            /// for the ribbon you do want to display, if you have more than one ribbon.  
            /// 
            /// Attach this procedure to the InitializeWindowRibbon routine.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Registers a handler with AttachType.Before through the base helper.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Shares the remove logic of every wrapper here, with no attach type involved.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <origName>InitializeWindowRibbon</origName>
            /// <summary>
            /// InitializeWindowRibbon Procedure Usage:
            /// 
            /// This procedure will be called whenever the ribbon is accessed for the window.
            /// A nil should be returned if you do not want to display a ribbon.
            /// Make sure that the product has its ribbon framework turned on.
            /// The CA_RibbonTag_To_RibbonID attachable function should return a ribbon ID for a specific ribbon tag.
            /// Call the CA_Ribbon_Exists function to determine if a ribbon ID already exists.
            /// Use this type of function call:  
            /// return user_int1,system_functions_CA_Form_Ribbon_Attach.CA_RibbonTag_To_RibbonID(VSTM_00_Context_Menu_Form_Address,"RibbonName");
            /// This way it will be attached correctly for help documentation.
            /// 
            /// Make sure the IsDefault parameter is set to True in the CA_Ribbon_Set routine call in the CA_RibbonTag_To_RibbonID
            /// for the ribbon you do want to display, if you have more than one ribbon.  
            /// 
            /// Attach this procedure to the InitializeWindowRibbon routine.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Registers with AttachType.After instead of Before.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Builds the typed event args from the five raw slots and calls the handler once with
            /// them.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Sends four read-only shorts and the in-out RibbonTag in slots 0 to 4, runs the
            /// script, then copies slot 4 back into RibbonTag unless that field is anchored. The
            /// write goes through a cast to FieldReadWrite&lt;short&gt;. For example, RibbonTag
            /// holding 0 with the script leaving 7 in slot 4 ends with RibbonTag's value at 7.
            /// </summary>
            public void Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<short> FormId, FieldReadOnly<short> WindowId, FieldReadOnly<short> WindowType, ref Field<short> RibbonTag) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
                args[0] = this.PrimitiveToArgument<short>(ProductId);
                args[1] = this.PrimitiveToArgument<short>(FormId);
                args[2] = this.PrimitiveToArgument<short>(WindowId);
                args[3] = this.PrimitiveToArgument<short>(WindowType);
                args[4] = this.PrimitiveToArgument<short>(RibbonTag);
                WrappedScript.Invoke(args);
                // The (short) cast unboxes args[4].Value, which must be a boxed short at this
                // point. A null or a boxed value of another type throws InvalidCastException.
                if (RibbonTag.IsAnchored == false) {
                    ((FieldReadWrite<short>)(RibbonTag)).Value = ((short)(args[4].Value));
                }
            }
            
            /// <summary>
            /// Overload for plain shorts. It wraps each value in a field through the field types'
            /// implicit conversions, runs the field overload, then converts RibbonTagField back to
            /// short into the caller's ref variable. For example, a caller passing ref tag with tag
            /// = 0 sees tag = 7 afterwards if the script leaves 7 in the ribbon-tag slot.
            /// </summary>
            public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag) {
                FieldReadOnly<short> ProductIdField = ProductId;
                FieldReadOnly<short> FormIdField = FormId;
                FieldReadOnly<short> WindowIdField = WindowId;
                FieldReadOnly<short> WindowTypeField = WindowType;
                Field<short> RibbonTagField = RibbonTag;
                Invoke(ProductIdField, FormIdField, WindowIdField, WindowTypeField, ref RibbonTagField);
                // Without this assignment the caller's variable keeps its input value, because
                // only RibbonTagField receives the script's result.
                RibbonTag = RibbonTagField;
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private short _ProductId;
                
                private short _FormId;
                
                private short _WindowId;
                
                private short _WindowType;
                
                private short _RibbonTag;
                
                /// <summary>
                /// Converts all five slots once, in Invoke's order: 0 product, 1 form, 2 window, 3
                /// window type, 4 ribbon tag, each to short. The ChangeType rules apply to each: a
                /// null slot or a value beyond the short range, such as 70000, throws.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    _ProductId = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    _FormId = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    _WindowId = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                    _WindowType = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                    _RibbonTag = ((short)(Convert.ChangeType(args[4].Value, typeof(short))));
                }
                
                /// <summary>
                /// Read-only copy of slot 0, the product ID.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return _ProductId;
                    }
                }
                
                /// <summary>
                /// Read-only copy of slot 1.
                /// </summary>
                public virtual short inParam2 {
                    get {
                        return _FormId;
                    }
                }
                
                /// <summary>
                /// Read-only copy of slot 2.
                /// </summary>
                public virtual short inParam3 {
                    get {
                        return _WindowId;
                    }
                }
                
                /// <summary>
                /// Read-only copy of slot 3.
                /// </summary>
                public virtual short inParam4 {
                    get {
                        return _WindowType;
                    }
                }
                
                /// <summary>
                /// The only writable parameter. The setter updates both the cached _RibbonTag and
                /// _arguments[4], the argument array held by the base event args, so the getter and
                /// the array stay in step after a handler changes the tag.
                /// </summary>
                public virtual short inoutParam5 {
                    get {
                        return _RibbonTag;
                    }
                    set {
                        _RibbonTag = value;
                        _arguments[4].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for both InitializeWindowRibbon events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <origName>Open</origName>
        public class OpenProcedure : ProcedureBase {
            
            /// <summary>
            /// Static singleton, shared across form objects and kept across the form's Dispose.
            /// </summary>
            private static OpenProcedure instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Private, so _Instance is the only way in.
            /// </summary>
            private OpenProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looks up the Open procedure by name on every access.
                    return root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_08"].Procedures["Open"];
                }
            }
            
            /// <summary>
            /// Lazily created; FormProcedures.Open returns it.
            /// </summary>
            [CLSCompliantAttribute(false)]
            public static OpenProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new OpenProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// User properties for Open are as follows:
            /// 
            /// </summary>
            public Dictionary<string, string> UserProperties {
                // Empty until filled by a caller; entries stay on the singleton.
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> local = new Dictionary<string, string>();
                        userProperties = local;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Open Procedure Usage:
            /// 
            /// This sets the form_address TRUE for the form and the form_name
            /// </summary>
            public string Documentation {
                // Always the empty string; the usage line lives in the summaries only.
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <origName>Open</origName>
            /// <summary>
            /// Open Procedure Usage:
            /// 
            /// This sets the form_address TRUE for the form and the form_name
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before registration, through the base helper.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <origName>Open</origName>
            /// <summary>
            /// Open Procedure Usage:
            /// 
            /// This sets the form_address TRUE for the form and the form_name
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // After registration, through the base helper.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Builds typed args from the three raw slots and calls the handler.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Puts three read-only strings in slots 0 to 2: developer ID, form ID and form name,
            /// in that order. Nothing is returned or copied back, so the caller gets no result from
            /// this call.
            /// </summary>
            public void Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<string> InFormName) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                args[0] = this.PrimitiveToArgument<string>(InDeveloperId);
                args[1] = this.PrimitiveToArgument<string>(InFormId);
                args[2] = this.PrimitiveToArgument<string>(InFormName);
                WrappedScript.Invoke(args);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _InDeveloperId;
                
                private string _InFormId;
                
                private string _InFormName;
                
                /// <summary>
                /// Converts each slot to string once. A null slot stays null, and a non-string
                /// value is turned into its text, so a boxed 12 becomes "12".
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    _InDeveloperId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _InFormId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    _InFormName = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                /// <summary>
                /// Developer ID as read at construction.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _InDeveloperId;
                    }
                }
                
                /// <summary>
                /// Form ID as read at construction.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return _InFormId;
                    }
                }
                
                /// <summary>
                /// Form name as read at construction.
                /// </summary>
                public virtual string inParam3 {
                    get {
                        return _InFormName;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <origName>OpenInquiry</origName>
        public class OpenInquiryProcedure : ProcedureBase {
            
            /// <summary>
            /// Static singleton, untouched by the form's Dispose.
            /// </summary>
            private static OpenInquiryProcedure instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Private, so _Instance is the only way in.
            /// </summary>
            private OpenInquiryProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looks up OpenInquiry by name on every access.
                    return root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_08"].Procedures["OpenInquiry"];
                }
            }
            
            /// <summary>
            /// Lazily created; FormProcedures.OpenInquiry returns it.
            /// </summary>
            [CLSCompliantAttribute(false)]
            public static OpenInquiryProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new OpenInquiryProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// User properties for OpenInquiry are as follows:
            /// 
            /// </summary>
            public Dictionary<string, string> UserProperties {
                // Empty until a caller adds entries.
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> local = new Dictionary<string, string>();
                        userProperties = local;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// OpenInquiry Procedure Usage:
            /// 
            /// This sets the form_address TRUE for the form and the form_name
            /// </summary>
            public string Documentation {
                // Always the empty string.
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <origName>OpenInquiry</origName>
            /// <summary>
            /// OpenInquiry Procedure Usage:
            /// 
            /// This sets the form_address TRUE for the form and the form_name
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before registration.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <origName>OpenInquiry</origName>
            /// <summary>
            /// OpenInquiry Procedure Usage:
            /// 
            /// This sets the form_address TRUE for the form and the form_name
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // After registration.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Builds typed args from the five raw slots for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Takes the three Open inputs followed by the two INITIALIZE inputs: strings in slots
            /// 0 to 2, the short sort choice in slot 3, and the generic ID in slot 4. Slots are
            /// positional, so passing values in a different order would put them into the wrong
            /// script parameters. Nothing is copied back.
            /// </summary>
            public void Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<string> InFormName, FieldReadOnly<short> InSortBy, FieldReadOnly<string> InGenericId) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
                args[0] = this.PrimitiveToArgument<string>(InDeveloperId);
                args[1] = this.PrimitiveToArgument<string>(InFormId);
                args[2] = this.PrimitiveToArgument<string>(InFormName);
                args[3] = this.PrimitiveToArgument<short>(InSortBy);
                args[4] = this.PrimitiveToArgument<string>(InGenericId);
                WrappedScript.Invoke(args);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _InDeveloperId;
                
                private string _InFormId;
                
                private string _InFormName;
                
                private short _InSortBy;
                
                private string _InGenericId;
                
                /// <summary>
                /// Mirrors Invoke's slot order: slots 0 to 2 become strings, slot 3 a short, and
                /// slot 4 a string. A null slot 3 or a value outside the short range throws in
                /// ChangeType.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    _InDeveloperId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _InFormId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    _InFormName = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    _InSortBy = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                    _InGenericId = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
                }
                
                public virtual string inParam1 {
                    get {
                        return _InDeveloperId;
                    }
                }
                
                public virtual string inParam2 {
                    get {
                        return _InFormId;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return _InFormName;
                    }
                }
                
                /// <summary>
                /// The sort choice from slot 3, the only short among the five.
                /// </summary>
                public virtual short inParam4 {
                    get {
                        return _InSortBy;
                    }
                }
                
                /// <summary>
                /// Generic ID from slot 4.
                /// </summary>
                public virtual string inParam5 {
                    get {
                        return _InGenericId;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for both OpenInquiry events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Holds all DictionaryProcedure instances of form "VSTM_Forms_Inquiry_Lines_08"
        /// </summary>
        public class FormProcedures {
            
            /// <summary>
            /// Holds no state. Each property returns the static singleton of its wrapper, so two
            /// FormProcedures objects give back the same wrappers.
            /// </summary>
            protected internal FormProcedures() {
            }
            
            /// <origName>INITIALIZE</origName>
            [OriginalNameAttribute("INITIALIZE")]
            public InitializeProcedure Initialize {
                get {
                    // Returns the shared INITIALIZE wrapper and creates it on first use.
                    return InitializeProcedure._Instance;
                }
            }
            
            /// <origName>InitializeWindowRibbon</origName>
            [OriginalNameAttribute("InitializeWindowRibbon")]
            public InitializeWindowRibbonProcedure InitializeWindowRibbon {
                get {
                    // Returns the shared InitializeWindowRibbon wrapper.
                    return InitializeWindowRibbonProcedure._Instance;
                }
            }
            
            /// <origName>Open</origName>
            [OriginalNameAttribute("Open")]
            public OpenProcedure Open {
                get {
                    // Returns the shared Open wrapper.
                    return OpenProcedure._Instance;
                }
            }
            
            /// <origName>OpenInquiry</origName>
            [OriginalNameAttribute("OpenInquiry")]
            public OpenInquiryProcedure OpenInquiry {
                get {
                    // Returns the shared OpenInquiry wrapper.
                    return OpenInquiryProcedure._Instance;
                }
            }
        }
        
        /// <origName>Close</origName>
        public class CloseFunction : FunctionBase {
            
            /// <summary>
            /// Static singleton, shared across form objects.
            /// </summary>
            private static CloseFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Private, so _Instance is the only way in.
            /// </summary>
            private CloseFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looked up under Functions rather than Procedures. Function wrappers derive
                    // from FunctionBase, and their FireInvokeEvent also receives a return-value
                    // argument.
                    return root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_08"].Functions["Close"];
                }
            }
            
            /// <summary>
            /// Lazily created; FormFunctions.Close returns it.
            /// </summary>
            [CLSCompliantAttribute(false)]
            public static CloseFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CloseFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// User properties for Close are as follows:
            /// 
            /// </summary>
            public Dictionary<string, string> UserProperties {
                // Empty until a caller adds entries.
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> local = new Dictionary<string, string>();
                        userProperties = local;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Close Function Usage:
            /// 
            /// </summary>
            public string Documentation {
                // Always the empty string.
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <origName>Close</origName>
            /// <summary>
            /// Close Function Usage:
            /// 
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before registration.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <origName>Close</origName>
            /// <summary>
            /// Close Function Usage:
            /// 
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // After registration.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Passes returnValue into the event args along with the slots, so the handler can read
            /// the function's result and change it through the result property.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Seeds slot 0 with a field holding false, runs the function, and copies slot 0 back
            /// unless the field is anchored. It then returns the field through its conversion to
            /// bool. A script that leaves true in slot 0 makes Invoke return true.
            /// </summary>
            public bool Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                Field<bool> OutClosedField = ((Field<bool>)(false));
                args[0] = this.PrimitiveToArgument<bool>(OutClosedField);
                WrappedScript.Invoke(args);
                if (OutClosedField.IsAnchored == false) {
                    ((FieldReadWrite<bool>)(OutClosedField)).Value = ((bool)(args[0].Value));
                }
                // The local Field<bool> is converted to bool here and then dropped; no wrapper
                // state keeps it.
                return OutClosedField;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _OutClosed;
                
                /// <summary>
                /// Reads the result from returnValue, not from the slots. A null return value
                /// throws in ChangeType, because bool is a value type.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    _OutClosed = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                /// <summary>
                /// The setter writes through to _returnValue as well as the cached _OutClosed, so
                /// both show the same value afterwards.
                /// </summary>
                public virtual bool result {
                    get {
                        return _OutClosed;
                    }
                    set {
                        _OutClosed = value;
                        _returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for both Close events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <origName>Display_Existing_Record</origName>
        public class DisplayExistingRecordFunction : FunctionBase {
            
            /// <summary>
            /// Static singleton, shared across form objects.
            /// </summary>
            private static DisplayExistingRecordFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Private, so _Instance is the only way in.
            /// </summary>
            private DisplayExistingRecordFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looks up Display_Existing_Record among the form's functions by name.
                    return root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_08"].Functions["Display_Existing_Record"];
                }
            }
            
            /// <summary>
            /// Lazily created; FormFunctions.DisplayExistingRecord returns it.
            /// </summary>
            [CLSCompliantAttribute(false)]
            public static DisplayExistingRecordFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new DisplayExistingRecordFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// User properties for Display_Existing_Record are as follows:
            /// 
            /// </summary>
            public Dictionary<string, string> UserProperties {
                // Empty until a caller adds entries.
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> local = new Dictionary<string, string>();
                        userProperties = local;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Display_Existing_Record Procedure Usage:
            /// 
            /// </summary>
            public string Documentation {
                // Always the empty string.
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <origName>Display_Existing_Record</origName>
            /// <summary>
            /// Display_Existing_Record Procedure Usage:
            /// 
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before registration.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <origName>Display_Existing_Record</origName>
            /// <summary>
            /// Display_Existing_Record Procedure Usage:
            /// 
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // After registration.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Passes returnValue through with the slots to the typed args.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slot 0 is the bool result, seeded with false, and slots 1 and 2 carry the header and
            /// line tables converted by Table.ToArgument. Only slot 0 is copied back after the
            /// call, so Invoke returns a bool and reads nothing else back from the table slots.
            /// </summary>
            public bool Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr, VstmCfMaintenanceLineTable VstmCfMaintenanceLine) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                Field<bool> OutExistingField = ((Field<bool>)(false));
                args[0] = this.PrimitiveToArgument<bool>(OutExistingField);
                args[1] = Table.ToArgument(VstmCfMaintenanceHdr);
                args[2] = Table.ToArgument(VstmCfMaintenanceLine);
                WrappedScript.Invoke(args);
                if (OutExistingField.IsAnchored == false) {
                    ((FieldReadWrite<bool>)(OutExistingField)).Value = ((bool)(args[0].Value));
                }
                // The bool conversion of the local field is the whole result the caller sees.
                return OutExistingField;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _OutExisting;
                
                private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
                
                private VstmCfMaintenanceLineTable _VstmCfMaintenanceLine;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    _OutExisting = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    _VstmCfMaintenanceLine = VstmCfMaintenanceLineTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                }
                
                /// <summary>
                /// The setter keeps the cached _OutExisting and _returnValue in step, as in the
                /// other function args.
                /// </summary>
                public virtual bool result {
                    get {
                        return _OutExisting;
                    }
                    set {
                        _OutExisting = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Returns the header table clone made in the constructor. With no setter, a
                /// handler gets that table object but cannot replace it.
                /// </summary>
                public virtual VstmCfMaintenanceHdrTable inoutParam1 {
                    get {
                        return _VstmCfMaintenanceHdr;
                    }
                }
                
                /// <summary>
                /// Returns the line table clone made in the constructor, also without a setter.
                /// </summary>
                public virtual VstmCfMaintenanceLineTable inoutParam2 {
                    get {
                        return _VstmCfMaintenanceLine;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for both Display_Existing_Record events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <origName>Get_Form_Name</origName>
        public class GetFormNameFunction : FunctionBase {
            
            /// <summary>
            /// Static singleton, shared across form objects.
            /// </summary>
            private static GetFormNameFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Private, so _Instance is the only way in.
            /// </summary>
            private GetFormNameFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looks up Get_Form_Name by name on every access.
                    return root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_08"].Functions["Get_Form_Name"];
                }
            }
            
            /// <summary>
            /// Lazily created; FormFunctions.GetFormName returns it.
            /// </summary>
            [CLSCompliantAttribute(false)]
            public static GetFormNameFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetFormNameFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// User properties for Get_Form_Name are as follows:
            /// 
            /// </summary>
            public Dictionary<string, string> UserProperties {
                // Empty until a caller adds entries.
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> local = new Dictionary<string, string>();
                        userProperties = local;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Get_Form_Name Function Usage:
            /// 
            /// </summary>
            public string Documentation {
                // Always the empty string.
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <origName>Get_Form_Name</origName>
            /// <summary>
            /// Get_Form_Name Function Usage:
            /// 
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before registration.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <origName>Get_Form_Name</origName>
            /// <summary>
            /// Get_Form_Name Function Usage:
            /// 
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // After registration.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Wraps returnValue with the slots for the handler.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Seeds slot 0 with a field holding null rather than false. The string copied back
            /// from slot 0 after the call is what Invoke returns, converted from the field.
            /// </summary>
            public string Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                Field<string> OutFormField = ((Field<string>)((string)(null)));
                args[0] = this.PrimitiveToArgument<string>(OutFormField);
                WrappedScript.Invoke(args);
                if (OutFormField.IsAnchored == false) {
                    ((FieldReadWrite<string>)(OutFormField)).Value = ((string)(args[0].Value));
                }
                return OutFormField;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _OutForm;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // A null return value stays null here, since string is a reference type; any
                    // other value is turned into its text.
                    _OutForm = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                }
                
                /// <summary>
                /// The setter updates both the cached _OutForm and _returnValue.
                /// </summary>
                public virtual string result {
                    get {
                        return _OutForm;
                    }
                    set {
                        _OutForm = value;
                        _returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for both Get_Form_Name events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <origName>IsOpen</origName>
        public class IsOpenFunction : FunctionBase {
            
            /// <summary>
            /// Static singleton, shared across form objects.
            /// </summary>
            private static IsOpenFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Private, so _Instance is the only way in.
            /// </summary>
            private IsOpenFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looks up IsOpen by name on every access.
                    return root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_08"].Functions["IsOpen"];
                }
            }
            
            /// <summary>
            /// Lazily created; FormFunctions.IsOpen returns it.
            /// </summary>
            [CLSCompliantAttribute(false)]
            public static IsOpenFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new IsOpenFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// User properties for IsOpen are as follows:
            /// 
            /// </summary>
            public Dictionary<string, string> UserProperties {
                // Empty until a caller adds entries.
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> local = new Dictionary<string, string>();
                        userProperties = local;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// IsOpen Function Usage:
            /// 
            /// </summary>
            public string Documentation {
                // Always the empty string.
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <origName>IsOpen</origName>
            /// <summary>
            /// IsOpen Function Usage:
            /// 
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before registration.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <origName>IsOpen</origName>
            /// <summary>
            /// IsOpen Function Usage:
            /// 
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // After registration.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Passes returnValue through with the slots.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Same shape as Close.Invoke: false seeds slot 0, and the value the script leaves
            /// there, copied back unless the field is anchored, becomes the result.
            /// </summary>
            public bool Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                Field<bool> OutOpenField = ((Field<bool>)(false));
                args[0] = this.PrimitiveToArgument<bool>(OutOpenField);
                WrappedScript.Invoke(args);
                if (OutOpenField.IsAnchored == false) {
                    ((FieldReadWrite<bool>)(OutOpenField)).Value = ((bool)(args[0].Value));
                }
                return OutOpenField;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _OutOpen;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // A null return value throws in ChangeType, because the target is bool.
                    _OutOpen = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                /// <summary>
                /// The setter keeps _OutOpen and _returnValue in step.
                /// </summary>
                public virtual bool result {
                    get {
                        return _OutOpen;
                    }
                    set {
                        _OutOpen = value;
                        _returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for both IsOpen events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <origName>Range_Set</origName>
        /// <summary>
        /// Range_Set sets the start and end for the inquiry document range table.  These values are evaluated by numbers not alpha.  Alph will be evaluated only if there are multiple results with the same number.
        /// </summary>
        public class RangeSetFunction : FunctionBase {
            
            /// <summary>
            /// Static singleton, shared across form objects.
            /// </summary>
            private static RangeSetFunction instance;
            
            private Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Private, so _Instance is the only way in.
            /// </summary>
            private RangeSetFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looks up Range_Set by name on every access.
                    return root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_08"].Functions["Range_Set"];
                }
            }
            
            /// <summary>
            /// Lazily created; FormFunctions.RangeSet returns it.
            /// </summary>
            [CLSCompliantAttribute(false)]
            public static RangeSetFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new RangeSetFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// User properties for Range_Set are as follows:
            /// 
            /// </summary>
            public Dictionary<string, string> UserProperties {
                // Empty until a caller adds entries.
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> local = new Dictionary<string, string>();
                        userProperties = local;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Range_Set Function Usage:
            /// 
            /// </summary>
            public string Documentation {
                // Always the empty string, although the class summary describes the range
                // behaviour.
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <origName>Range_Set</origName>
            /// <summary>
            /// Range_Set Function Usage:
            /// 
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before registration.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <origName>Range_Set</origName>
            /// <summary>
            /// Range_Set Function Usage:
            /// 
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // After registration.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Passes returnValue through with the slots.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Uses six slots: the bool result seeded false in slot 0, the header table in slot 1,
            /// then company (short), developer ID, form ID and sort choice (short). Only slot 0 is
            /// copied back. For example, Invoke(hdr, 1, dev, form, 2) sends args[2] = 1 and args[5]
            /// = 2, and returns whatever bool the script leaves in args[0].
            /// </summary>
            public bool Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr, FieldReadOnly<short> InCompany, FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<short> InSort) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[6];
                Field<bool> OutSetField = ((Field<bool>)(false));
                args[0] = this.PrimitiveToArgument<bool>(OutSetField);
                args[1] = Table.ToArgument(VstmCfMaintenanceHdr);
                args[2] = this.PrimitiveToArgument<short>(InCompany);
                args[3] = this.PrimitiveToArgument<string>(InDeveloperId);
                args[4] = this.PrimitiveToArgument<string>(InFormId);
                args[5] = this.PrimitiveToArgument<short>(InSort);
                WrappedScript.Invoke(args);
                if (OutSetField.IsAnchored == false) {
                    ((FieldReadWrite<bool>)(OutSetField)).Value = ((bool)(args[0].Value));
                }
                // The bool conversion of the local field is the return value.
                return OutSetField;
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _OutSet;
                
                private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
                
                private short _InCompany;
                
                private string _InDeveloperId;
                
                private string _InFormId;
                
                private short _InSort;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    _OutSet = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    _InCompany = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    _InDeveloperId = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    _InFormId = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                    _InSort = ((short)(Convert.ChangeType(args[4].Value, typeof(short))));
                }
                
                /// <summary>
                /// The setter keeps _OutSet and _returnValue in step.
                /// </summary>
                public virtual bool result {
                    get {
                        return _OutSet;
                    }
                    set {
                        _OutSet = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Returns the header table clone built in the constructor; it has no setter.
                /// </summary>
                public virtual VstmCfMaintenanceHdrTable inoutParam1 {
                    get {
                        return _VstmCfMaintenanceHdr;
                    }
                }
                
                public virtual short inParam2 {
                    get {
                        return _InCompany;
                    }
                }
                
                public virtual string inParam3 {
                    get {
                        return _InDeveloperId;
                    }
                }
                
                public virtual string inParam4 {
                    get {
                        return _InFormId;
                    }
                }
                
                public virtual short inParam5 {
                    get {
                        return _InSort;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for both Range_Set events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Holds all DictionaryFunction instances of form "VSTM_Forms_Inquiry_Lines_08"
        /// </summary>
        public class FormFunctions {
            
            /// <summary>
            /// Holds no state. Each property returns a static function singleton shared by every
            /// FormFunctions object.
            /// </summary>
            protected internal FormFunctions() {
            }
            
            /// <origName>Close</origName>
            [OriginalNameAttribute("Close")]
            public CloseFunction Close {
                get {
                    // Returns the shared Close wrapper and creates it on first use.
                    return CloseFunction._Instance;
                }
            }
            
            /// <origName>Display_Existing_Record</origName>
            [OriginalNameAttribute("Display_Existing_Record")]
            public DisplayExistingRecordFunction DisplayExistingRecord {
                get {
                    // Returns the shared Display_Existing_Record wrapper.
                    return DisplayExistingRecordFunction._Instance;
                }
            }
            
            /// <origName>Get_Form_Name</origName>
            [OriginalNameAttribute("Get_Form_Name")]
            public GetFormNameFunction GetFormName {
                get {
                    // Returns the shared Get_Form_Name wrapper.
                    return GetFormNameFunction._Instance;
                }
            }
            
            /// <origName>IsOpen</origName>
            [OriginalNameAttribute("IsOpen")]
            public IsOpenFunction IsOpen {
                get {
                    // Returns the shared IsOpen wrapper.
                    return IsOpenFunction._Instance;
                }
            }
            
            /// <origName>Range_Set</origName>
            /// <summary>
            /// Range_Set sets the start and end for the inquiry document range table.  These values are evaluated by numbers not alpha.  Alph will be evaluated only if there are multiple results with the same number.
            /// </summary>
            [OriginalNameAttribute("Range_Set")]
            public RangeSetFunction RangeSet {
                get {
                    // Returns the shared Range_Set wrapper.
                    return RangeSetFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Holds all DictionaryTable instances of form "VSTM_Forms_Inquiry_Lines_08"
        /// </summary>
        public class FormTables {
            
            /// <summary>
            /// Created on the first read of VstmCfMaintenanceHdr, with the form's name passed to
            /// the table wrapper's constructor. It is kept for the life of this FormTables object.
            /// </summary>
            private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
            
            /// <summary>
            /// Line-table counterpart of the header field, also built lazily on first read.
            /// </summary>
            private VstmCfMaintenanceLineTable _VstmCfMaintenanceLine;
            
            /// <summary>
            /// Protected internal. The form builds one FormTables object in its field initializer
            /// and returns it through Tables.
            /// </summary>
            protected internal FormTables() {
            }
            
            /// <origName>VSTM_CF_MaintenanceHdr</origName>
            [OriginalNameAttribute("VSTM_CF_MaintenanceHdr")]
            public VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr {
                get {
                    // The first read builds the header wrapper, and later reads return the same
                    // object; a new form object after Dispose starts without one.
                    if ((_VstmCfMaintenanceHdr == null)) {
                        _VstmCfMaintenanceHdr = new VstmCfMaintenanceHdrTable("VSTM_Forms_Inquiry_Lines_08");
                    }
                    return _VstmCfMaintenanceHdr;
                }
            }
            
            /// <origName>VSTM_CF_MaintenanceLine</origName>
            [OriginalNameAttribute("VSTM_CF_MaintenanceLine")]
            public VstmCfMaintenanceLineTable VstmCfMaintenanceLine {
                get {
                    // Same lazy pattern for the line table. DisplayExistingRecord.Invoke takes
                    // both table types as parameters.
                    if ((_VstmCfMaintenanceLine == null)) {
                        _VstmCfMaintenanceLine = new VstmCfMaintenanceLineTable("VSTM_Forms_Inquiry_Lines_08");
                    }
                    return _VstmCfMaintenanceLine;
                }
            }
        }
        
        /// <summary>
        /// Holds all DictionaryCommand instances of form "VSTM_Forms_Inquiry_Lines_08"
        /// </summary>
        public class FormCommands {
            
            /// <summary>
            /// The class declares nothing but this constructor, so the Commands holder exposes no
            /// command wrappers.
            /// </summary>
            protected internal FormCommands() {
            }
        }
    }
}
