/*
 * Exposes the VSTM_Forms_Maintenance window of form VSTM_Forms_Maintenance_Lines_02 to .NET code
 * as a typed proxy. The form proxy creates the window proxy on first use and keeps it, and the
 * window proxy does the same for its scrolling-window proxy. Every field property resolves its
 * field by name on each read, through the dictionary reached from root, and casts it to a wrapper
 * type. Nothing about the fields is cached here. The two note properties are the exception: they
 * wrap a composite field in a new object on every read.
 */
#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
    
    using System;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    public partial class VstmFormsMaintenanceLines02Form {
        /// <summary>
        /// Cached window proxy for this form proxy. It is null until VstmFormsMaintenance is first
        /// read.
        /// </summary>
        private VstmFormsMaintenanceWindow _VstmFormsMaintenance;
        
        /// <summary>
        /// Gets the <c>VSTM_Forms_Maintenance</c> window.
        /// </summary>
        [OriginalNameAttribute("VSTM_Forms_Maintenance")]
        public VstmFormsMaintenanceWindow VstmFormsMaintenance {
            get {
                // Built once per form proxy. After the form proxy is disposed and Instance creates
                // a new one, the new form proxy starts with its own empty cache.
                if ((this._VstmFormsMaintenance == null)) {
                    this._VstmFormsMaintenance = new VstmFormsMaintenanceWindow();
                }
                return this._VstmFormsMaintenance;
            }
        }
        
        /// <summary>
        /// Represents the <c>VSTM_Forms_Maintenance_Lines_02.VSTM_Forms_Maintenance</c> window proxy.
        /// </summary>
        [OriginalNameAttribute("VSTM_Forms_Maintenance")]
        public class VstmFormsMaintenanceWindow : WindowProxy {
            
            private VstmFormsMaintenanceScrollScrollingWindow _VstmFormsMaintenanceScroll;
            
            /// <summary>
            /// The window is looked up once, when this proxy is constructed, and handed to the base
            /// class. The field properties below repeat their lookups on every read instead.
            /// </summary>
            protected internal VstmFormsMaintenanceWindow() : 
                    base(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_02"].Windows["VSTM_Forms_Maintenance"]) {
            }
            
            /// <summary>
            /// Gets the <c>VSTM_Forms_Maintenance_Scroll</c> scrolling window.
            /// </summary>
            [OriginalNameAttribute("VSTM_Forms_Maintenance_Scroll")]
            public VstmFormsMaintenanceScrollScrollingWindow VstmFormsMaintenanceScroll {
                get {
                    // Created once and kept. The scrolling-window proxy holds no state of its own
                    // and finds its scrolling window by name each time it is used.
                    if ((this._VstmFormsMaintenanceScroll == null)) {
                        this._VstmFormsMaintenanceScroll = new VstmFormsMaintenanceScrollScrollingWindow();
                    }
                    return this._VstmFormsMaintenanceScroll;
                }
            }
            
            /// <summary>
            /// Gets the <c>CF_GenericID</c> field.
            /// </summary>
            [OriginalNameAttribute("CF_GenericID")]
            public FieldWithEvents<string> CfGenericId {
                get {
                    // Window-level id field, distinct from the field of the same name inside the
                    // scrolling window. The cast throws InvalidCastException if the stored field
                    // is not a FieldWithEvents<string>.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_02"].Windows["VSTM_Forms_Maintenance"].Fields["CF_GenericID"]));
                }
            }
            
            /// <summary>
            /// Gets the <c>CF_GenericName</c> field.
            /// </summary>
            [OriginalNameAttribute("CF_GenericName")]
            public FieldWithEvents<string> CfGenericName {
                get {
                    // Name field, cast to a string field wrapper on every read.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_02"].Windows["VSTM_Forms_Maintenance"].Fields["CF_GenericName"]));
                }
            }
            
            /// <summary>
            /// Gets the <c>Save Button</c> field.
            /// </summary>
            [OriginalNameAttribute("Save Button")]
            public PushButton SaveButton {
                get {
                    // Exposed as PushButton, not as a value field. The lookup key has to match the
                    // dictionary name exactly, including its space.
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_02"].Windows["VSTM_Forms_Maintenance"].Fields["Save Button"]));
                }
            }
            
            /// <summary>
            /// Gets the <c>Clear Button</c> field.
            /// </summary>
            [OriginalNameAttribute("Clear Button")]
            public PushButton ClearButton {
                get {
                    // Clear button, resolved by exact name each time.
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_02"].Windows["VSTM_Forms_Maintenance"].Fields["Clear Button"]));
                }
            }
            
            /// <summary>
            /// Gets the <c>Delete Button</c> field.
            /// </summary>
            [OriginalNameAttribute("Delete Button")]
            public PushButton DeleteButton {
                get {
                    // Delete button, resolved and cast on every read.
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_02"].Windows["VSTM_Forms_Maintenance"].Fields["Delete Button"]));
                }
            }
            
            /// <summary>
            /// Gets the <c>BrowseBox</c> field.
            /// </summary>
            [OriginalNameAttribute("BrowseBox")]
            public FieldWithEvents<string> BrowseBox {
                get {
                    // String field wrapper for the browse box.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_02"].Windows["VSTM_Forms_Maintenance"].Fields["BrowseBox"]));
                }
            }
            
            /// <summary>
            /// Gets the <c>Top of File Button - Toolbar</c> field.
            /// </summary>
            [OriginalNameAttribute("Top of File Button - Toolbar")]
            public PushButton TopOfFileButtonToolbar {
                get {
                    // The key includes spaces and a dash, so any change to the spelling breaks the
                    // lookup.
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_02"].Windows["VSTM_Forms_Maintenance"].Fields["Top of File Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Gets the <c>Previous Button - Toolbar</c> field.
            /// </summary>
            [OriginalNameAttribute("Previous Button - Toolbar")]
            public PushButton PreviousButtonToolbar {
                get {
                    // Toolbar previous button, looked up again on every read.
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_02"].Windows["VSTM_Forms_Maintenance"].Fields["Previous Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Gets the <c>Next Button - Toolbar</c> field.
            /// </summary>
            [OriginalNameAttribute("Next Button - Toolbar")]
            public PushButton NextButtonToolbar {
                get {
                    // Toolbar next button.
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_02"].Windows["VSTM_Forms_Maintenance"].Fields["Next Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Gets the <c>End of File Button - Toolbar</c> field.
            /// </summary>
            [OriginalNameAttribute("End of File Button - Toolbar")]
            public PushButton EndOfFileButtonToolbar {
                get {
                    // Toolbar end-of-file button.
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_02"].Windows["VSTM_Forms_Maintenance"].Fields["End of File Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Gets the <c>Sort By</c> field.
            /// </summary>
            [OriginalNameAttribute("Sort By")]
            public SingleSelectList<short> SortBy {
                get {
                    // A single-select list whose value is a short. The cast throws if the field is
                    // stored as another list or value type.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_02"].Windows["VSTM_Forms_Maintenance"].Fields["Sort By"]));
                }
            }
            
            /// <summary>
            /// Gets the <c>Note Present Button - Toolbar</c> field.
            /// </summary>
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar {
                get {
                    // Toolbar note button shown when a note exists.
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_02"].Windows["VSTM_Forms_Maintenance"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Gets the <c>Note Absent Button - Toolbar</c> field.
            /// </summary>
            [OriginalNameAttribute("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar {
                get {
                    // Toolbar note button shown when no note exists.
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_02"].Windows["VSTM_Forms_Maintenance"].Fields["Note Absent Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Gets the <c>Lookup Button 1</c> field.
            /// </summary>
            [OriginalNameAttribute("Lookup Button 1")]
            public PushButton LookupButton1 {
                get {
                    // Lookup button; the trailing digit is part of the dictionary name.
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_02"].Windows["VSTM_Forms_Maintenance"].Fields["Lookup Button 1"]));
                }
            }
            
            /// <summary>
            /// Gets the <c>Note Present Button - Window Area</c> field.
            /// </summary>
            [OriginalNameAttribute("Note Present Button - Window Area")]
            public PushButton NotePresentButtonWindowArea {
                get {
                    // Window-area counterpart of the toolbar note-present button, resolved under
                    // its own name.
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_02"].Windows["VSTM_Forms_Maintenance"].Fields["Note Present Button - Window Area"]));
                }
            }
            
            /// <summary>
            /// Gets the <c>Note Absent Button - Window Area</c> field.
            /// </summary>
            [OriginalNameAttribute("Note Absent Button - Window Area")]
            public PushButton NoteAbsentButtonWindowArea {
                get {
                    // Window-area counterpart of the toolbar note-absent button.
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_02"].Windows["VSTM_Forms_Maintenance"].Fields["Note Absent Button - Window Area"]));
                }
            }
            
            /// <summary>
            /// Gets the <c>Scrolling Window Shrink Switch</c> field.
            /// </summary>
            [OriginalNameAttribute("Scrolling Window Shrink Switch")]
            public SingleSelectList<short> ScrollingWindowShrinkSwitch {
                get {
                    // Another short-valued single-select list. Each read casts afresh.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_02"].Windows["VSTM_Forms_Maintenance"].Fields["Scrolling Window Shrink Switch"]));
                }
            }
            
            /// <summary>
            /// Gets the <c>Scrolling Window Shrink Button</c> field.
            /// </summary>
            [OriginalNameAttribute("Scrolling Window Shrink Button")]
            public PushButton ScrollingWindowShrinkButton {
                get {
                    // Push button paired with the shrink switch above.
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_02"].Windows["VSTM_Forms_Maintenance"].Fields["Scrolling Window Shrink Button"]));
                }
            }
            
            /// <summary>
            /// Gets the <c>Scrolling Window Expand Switch</c> field.
            /// </summary>
            [OriginalNameAttribute("Scrolling Window Expand Switch")]
            public SingleSelectList<short> ScrollingWindowExpandSwitch {
                get {
                    // Short-valued single-select list for expanding the scrolling window.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_02"].Windows["VSTM_Forms_Maintenance"].Fields["Scrolling Window Expand Switch"]));
                }
            }
            
            /// <summary>
            /// Gets the <c>Scrolling Window Expand Button</c> field.
            /// </summary>
            [OriginalNameAttribute("Scrolling Window Expand Button")]
            public PushButton ScrollingWindowExpandButton {
                get {
                    // Push button paired with the expand switch.
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_02"].Windows["VSTM_Forms_Maintenance"].Fields["Scrolling Window Expand Button"]));
                }
            }
            
            /// <summary>
            /// Gets the <c>Note Index</c> field.
            /// </summary>
            [OriginalNameAttribute("Note Index")]
            public FieldWithEvents<decimal> NoteIndex {
                get {
                    // The only decimal field on this window, cast to FieldWithEvents<decimal>.
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_02"].Windows["VSTM_Forms_Maintenance"].Fields["Note Index"]));
                }
            }
            
            /// <summary>
            /// Gets the <c>Save Record</c> field.
            /// </summary>
            [OriginalNameAttribute("Save Record")]
            public FieldWithEvents<bool> SaveRecord {
                get {
                    // A bool window field whose name matches the Save_Record function proxy's
                    // name. This property reads the field, not that function.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_02"].Windows["VSTM_Forms_Maintenance"].Fields["Save Record"]));
                }
            }
            
            /// <summary>
            /// Gets the <c>Display Existing Record</c> field.
            /// </summary>
            [OriginalNameAttribute("Display Existing Record")]
            public FieldWithEvents<bool> DisplayExistingRecord {
                get {
                    // Bool window field. It is separate from the Display_Existing_Record function
                    // proxy even though the names are alike.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_02"].Windows["VSTM_Forms_Maintenance"].Fields["Display Existing Record"]));
                }
            }
            
            /// <summary>
            /// Gets the <c>Handle Changes</c> field.
            /// </summary>
            [OriginalNameAttribute("Handle Changes")]
            public FieldWithEvents<bool> HandleChanges {
                get {
                    // Bool window field. It is separate from the Handle_Changes function proxy.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_02"].Windows["VSTM_Forms_Maintenance"].Fields["Handle Changes"]));
                }
            }
            
            /// <summary>
            /// Gets the <c>(L) Temp Control Number</c> field.
            /// </summary>
            [OriginalNameAttribute("(L) Temp Control Number")]
            public FieldWithEvents<string> LocalTempControlNumber {
                get {
                    // String field; the parenthesised prefix is part of the dictionary name used
                    // in the lookup.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_02"].Windows["VSTM_Forms_Maintenance"].Fields["(L) Temp Control Number"]));
                }
            }
            
            /// <summary>
            /// Gets the <c>WindowHelp</c> field.
            /// </summary>
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp {
                get {
                    // Help button, exposed as a PushButton.
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_02"].Windows["VSTM_Forms_Maintenance"].Fields["WindowHelp"]));
                }
            }
            
            /// <summary>
            /// Gets the <c>WindowNote</c> field.
            /// </summary>
            [OriginalNameAttribute("WindowNote")]
            public NoteObjectCompositeWithFullEvents WindowNote {
                get {
                    // Each read creates a new NoteObjectCompositeWithFullEvents around the
                    // composite field. Two reads therefore return different wrapper objects, and
                    // reference comparison between them fails.
                    return new NoteObjectCompositeWithFullEvents(((CompositeField)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_02"].Windows["VSTM_Forms_Maintenance"].Fields["WindowNote"])));
                }
            }
            
            /// <summary>
            /// Gets the <c>RecordNote</c> field.
            /// </summary>
            [OriginalNameAttribute("RecordNote")]
            public NoteObjectCompositeWithFullEvents RecordNote {
                get {
                    // Same new-wrapper-per-read behaviour as WindowNote, for the record-level note
                    // field.
                    return new NoteObjectCompositeWithFullEvents(((CompositeField)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_02"].Windows["VSTM_Forms_Maintenance"].Fields["RecordNote"])));
                }
            }
            
            /// <summary>
            /// Gets the <c>WindowPrint</c> field.
            /// </summary>
            [OriginalNameAttribute("WindowPrint")]
            public PushButton WindowPrint {
                get {
                    // Print button, exposed as a PushButton.
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_02"].Windows["VSTM_Forms_Maintenance"].Fields["WindowPrint"]));
                }
            }
            
            /// <summary>
            /// Gets the <c>(L) Print Return</c> field.
            /// </summary>
            [OriginalNameAttribute("(L) Print Return")]
            public FieldWithEvents<short> LocalPrintReturn {
                get {
                    // Short field; as with the other parenthesised names, the prefix is part of
                    // the key.
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_02"].Windows["VSTM_Forms_Maintenance"].Fields["(L) Print Return"]));
                }
            }
            
            /// <summary>
            /// Gets the <c>Print to Screen</c> field.
            /// </summary>
            [OriginalNameAttribute("Print to Screen")]
            public FieldWithEvents<bool> PrintToScreen {
                get {
                    // Bool field read and written through a FieldWithEvents<bool>.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_02"].Windows["VSTM_Forms_Maintenance"].Fields["Print to Screen"]));
                }
            }
            
            /// <summary>
            /// Gets the <c>Print to Printer</c> field.
            /// </summary>
            [OriginalNameAttribute("Print to Printer")]
            public FieldWithEvents<bool> PrintToPrinter {
                get {
                    // Bool field, resolved by exact name on each access.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_02"].Windows["VSTM_Forms_Maintenance"].Fields["Print to Printer"]));
                }
            }
            
            /// <summary>
            /// Gets the <c>Export Type</c> field.
            /// </summary>
            [OriginalNameAttribute("Export Type")]
            public FieldWithEvents<short> ExportType {
                get {
                    // Short field wrapper for the export type value.
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_02"].Windows["VSTM_Forms_Maintenance"].Fields["Export Type"]));
                }
            }
            
            /// <summary>
            /// Gets the <c>File Export Name</c> field.
            /// </summary>
            [OriginalNameAttribute("File Export Name")]
            public FieldWithEvents<string> FileExportName {
                get {
                    // String field holding the export file name.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_02"].Windows["VSTM_Forms_Maintenance"].Fields["File Export Name"]));
                }
            }
            
            /// <summary>
            /// Gets the <c>(L) Dummy Print Return</c> field.
            /// </summary>
            [OriginalNameAttribute("(L) Dummy Print Return")]
            public PushButton LocalDummyPrintReturn {
                get {
                    // Exposed as a PushButton even though its name resembles the short field
                    // above; the cast follows the dictionary's field type, not the name.
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_02"].Windows["VSTM_Forms_Maintenance"].Fields["(L) Dummy Print Return"]));
                }
            }
            
            /// <summary>
            /// Gets the <c>CF_FormID</c> field.
            /// </summary>
            [OriginalNameAttribute("CF_FormID")]
            public FieldWithEvents<string> CfFormId {
                get {
                    // String field for the form id, resolved on every read.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_02"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormID"]));
                }
            }
            
            /// <summary>
            /// Gets the <c>CF_FormName</c> field.
            /// </summary>
            [OriginalNameAttribute("CF_FormName")]
            public FieldWithEvents<string> CfFormName {
                get {
                    // String field for the form name.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_02"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormName"]));
                }
            }
            
            /// <summary>
            /// Gets the <c>CF_DeveloperID</c> field.
            /// </summary>
            [OriginalNameAttribute("CF_DeveloperID")]
            public FieldWithEvents<string> CfDeveloperId {
                get {
                    // String field for the developer id.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_02"].Windows["VSTM_Forms_Maintenance"].Fields["CF_DeveloperID"]));
                }
            }
            
            /// <summary>
            /// Gets the <c>CF_FormOptions[1]</c> field.
            /// </summary>
            [OriginalNameAttribute("CF_FormOptions[1]")]
            public FieldWithEvents<bool> CfFormOptions1 {
                get {
                    // First of ten bool array elements. The index in brackets is part of the
                    // lookup key, so each element gets its own property rather than an indexer.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_02"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[1]"]));
                }
            }
            
            /// <summary>
            /// Gets the <c>CF_FormOptions[2]</c> field.
            /// </summary>
            [OriginalNameAttribute("CF_FormOptions[2]")]
            public FieldWithEvents<bool> CfFormOptions2 {
                get {
                    // Array element 2, looked up under its own bracketed name.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_02"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[2]"]));
                }
            }
            
            /// <summary>
            /// Gets the <c>CF_FormOptions[3]</c> field.
            /// </summary>
            [OriginalNameAttribute("CF_FormOptions[3]")]
            public FieldWithEvents<bool> CfFormOptions3 {
                get {
                    // Array element 3.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_02"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[3]"]));
                }
            }
            
            /// <summary>
            /// Gets the <c>CF_FormOptions[4]</c> field.
            /// </summary>
            [OriginalNameAttribute("CF_FormOptions[4]")]
            public FieldWithEvents<bool> CfFormOptions4 {
                get {
                    // Array element 4.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_02"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[4]"]));
                }
            }
            
            /// <summary>
            /// Gets the <c>CF_FormOptions[5]</c> field.
            /// </summary>
            [OriginalNameAttribute("CF_FormOptions[5]")]
            public FieldWithEvents<bool> CfFormOptions5 {
                get {
                    // Array element 5.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_02"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[5]"]));
                }
            }
            
            /// <summary>
            /// Gets the <c>CF_FormOptions[6]</c> field.
            /// </summary>
            [OriginalNameAttribute("CF_FormOptions[6]")]
            public FieldWithEvents<bool> CfFormOptions6 {
                get {
                    // Array element 6.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_02"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[6]"]));
                }
            }
            
            /// <summary>
            /// Gets the <c>CF_FormOptions[7]</c> field.
            /// </summary>
            [OriginalNameAttribute("CF_FormOptions[7]")]
            public FieldWithEvents<bool> CfFormOptions7 {
                get {
                    // Array element 7.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_02"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[7]"]));
                }
            }
            
            /// <summary>
            /// Gets the <c>CF_FormOptions[8]</c> field.
            /// </summary>
            [OriginalNameAttribute("CF_FormOptions[8]")]
            public FieldWithEvents<bool> CfFormOptions8 {
                get {
                    // Array element 8.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_02"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[8]"]));
                }
            }
            
            /// <summary>
            /// Gets the <c>CF_FormOptions[9]</c> field.
            /// </summary>
            [OriginalNameAttribute("CF_FormOptions[9]")]
            public FieldWithEvents<bool> CfFormOptions9 {
                get {
                    // Array element 9.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_02"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[9]"]));
                }
            }
            
            /// <summary>
            /// Gets the <c>CF_FormOptions[10]</c> field.
            /// </summary>
            [OriginalNameAttribute("CF_FormOptions[10]")]
            public FieldWithEvents<bool> CfFormOptions10 {
                get {
                    // Array element 10, the last one exposed here.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_02"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[10]"]));
                }
            }
            
            /// <summary>
            /// Gets the <c>Zoom Button</c> field.
            /// </summary>
            [OriginalNameAttribute("Zoom Button")]
            public PushButton ZoomButton {
                get {
                    // Zoom button, exposed as a PushButton.
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_02"].Windows["VSTM_Forms_Maintenance"].Fields["Zoom Button"]));
                }
            }
            
            /// <summary>
            /// Gets the <c>CF_ReportName</c> field.
            /// </summary>
            [OriginalNameAttribute("CF_ReportName")]
            public FieldWithEvents<string> CfReportName {
                get {
                    // String field for the report name.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_02"].Windows["VSTM_Forms_Maintenance"].Fields["CF_ReportName"]));
                }
            }
            
            /// <summary>
            /// Gets the <c>Sequence Number</c> field.
            /// </summary>
            [OriginalNameAttribute("Sequence Number")]
            public FieldWithEvents<int> SequenceNumber {
                get {
                    // Read from the window's own Fields collection, not from the scrolling window.
                    // It is a different field from the SequenceNumber property of
                    // VstmFormsMaintenanceScrollScrollingWindow.
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_02"].Windows["VSTM_Forms_Maintenance"].Fields["Sequence Number"]));
                }
            }
            
            /// <summary>
            /// Gets the <c>Delete Row Button</c> field.
            /// </summary>
            [OriginalNameAttribute("Delete Row Button")]
            public PushButton DeleteRowButton {
                get {
                    // Push button resolved by exact name; the proxy itself adds no row-deletion
                    // logic.
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_02"].Windows["VSTM_Forms_Maintenance"].Fields["Delete Row Button"]));
                }
            }
            
            /// <summary>
            /// Gets the <c>Insert Row Button</c> field.
            /// </summary>
            [OriginalNameAttribute("Insert Row Button")]
            public PushButton InsertRowButton {
                get {
                    // Push button resolved by exact name; any row-insertion behaviour lives
                    // outside this proxy.
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_02"].Windows["VSTM_Forms_Maintenance"].Fields["Insert Row Button"]));
                }
            }
        }
    }
}
#pragma warning restore 1591
