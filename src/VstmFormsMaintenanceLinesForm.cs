/*
 * Wraps the dictionary form VSTM_Forms_Maintenance_Lines in typed .NET objects so code can read
 * its window fields, hook its scrolling window, and call or intercept its scripts. Callers start
 * at the lazily built Instance and move from there to the window, the scrolling window, the
 * procedure and function singletons, or the two tables. Field and script lookups go by name
 * through root.Dictionary at the moment they are read. Invoke methods pack typed values into a
 * Bridge Argument array, run the script and copy output slots back. The Before and After events
 * attach handlers around the script. Dispose removes the form entry and clears the singleton, so
 * the next Instance read builds a new proxy.
 */
#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    /// <summary>
    /// Form proxy exposing one window, one scrolling window, four procedures, nine functions and
    /// two tables of the VSTM_Forms_Maintenance_Lines form. The constructor is protected, so
    /// outside code gets an object only through the static Instance property. Every caller shares
    /// that one object until Dispose clears it.
    /// </summary>
    [OriginalNameAttribute("VSTM_Forms_Maintenance_Lines")]
    public class VstmFormsMaintenanceLinesForm : FormProxy, IDisposable {
        
        /// <summary>
        /// Cached singleton returned by Instance. It is null before the first read and again after
        /// Dispose(true) runs, which is what makes the next Instance read construct a new proxy.
        /// </summary>
        private static VstmFormsMaintenanceLinesForm instance;
        
        /// <summary>
        /// Set once Dispose(true) has removed the form entry, so a second Dispose call does not try
        /// to remove the form again. It is read and written only through Disposed_.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Per-form holders for the typed procedure, function, table and command accessors. They
        /// are created with the proxy and returned unchanged by the hiding properties below. A
        /// proxy built after Dispose gets new holders, so the table wrappers cached inside
        /// FormTables start over as well.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Window proxy built on the first read of VstmFormsMaintenance and kept for the life of
        /// this form object. Repeated reads therefore return the same WindowProxy and the same
        /// cached scrolling-window wrapper inside it.
        /// </summary>
        private VstmFormsMaintenanceWindow _VstmFormsMaintenance;
        
        /// <summary>
        /// Public disposal entry. It always passes true, so the removal in Dispose(bool) runs
        /// unless it has already run; nothing in this class calls Dispose(false).
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
        }
        
        /// <summary>
        /// Removes the form from root.Dictionary.Forms and clears the static singleton, at most
        /// once. With managedResources false it returns at once and changes nothing. With true it
        /// acts only while Disposed_ is still false, so a repeated Dispose() leaves everything as
        /// it is.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if ((managedResources == false)) {
                return;
            }
            if ((this.Disposed_ == false)) {
                // Fetches the form object by the same name the constructor used and hands that
                // object, not the name, to Remove on the Forms collection.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines"]);
                this.Disposed_ = true;
                // Clearing the static field lets Instance build a fresh proxy later. A caller
                // still holding this object keeps a reference whose disposed flag stays true.
                instance = null;
            }
        }
        
        /// <summary>
        /// The new modifier hides the inherited Procedures member with the typed FormProcedures
        /// holder. Code that reaches the form through a FormProxy-typed reference gets the base
        /// member instead. Functions, Tables and Commands below follow the same rule.
        /// </summary>
        public new FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        public new FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        public new FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        public new FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        /// <summary>
        /// Binds the base FormProxy to the dictionary form found by name at construction time. The
        /// lookup runs once per new proxy, for example again on the first Instance read after
        /// Dispose.
        /// </summary>
        protected VstmFormsMaintenanceLinesForm() : 
                base(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines"]) {
        }
        
        /// <summary>
        /// Lazy singleton. The first read, or the first read after Dispose(true), constructs the
        /// proxy; later reads return the cached object without touching the dictionary.
        /// </summary>
        internal static VstmFormsMaintenanceLinesForm Instance {
            get {
                if ((instance == null)) {
                    instance = new VstmFormsMaintenanceLinesForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private accessor over the disposed flag; Dispose(bool) is its only user.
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
        /// Typed proxy for the form's VSTM_Forms_Maintenance window, created on first read and
        /// cached in _VstmFormsMaintenance. The OriginalName attribute carries the same dictionary
        /// name that the window constructor looks up.
        /// </summary>
        [OriginalNameAttribute("VSTM_Forms_Maintenance")]
        public VstmFormsMaintenanceWindow VstmFormsMaintenance {
            get {
                if ((this._VstmFormsMaintenance == null)) {
                    this._VstmFormsMaintenance = new VstmFormsMaintenanceWindow();
                }
                return this._VstmFormsMaintenance;
            }
        }
        
        /// <summary>
        /// Window proxy whose field properties each cast a Bridge field, looked up by name, to the
        /// wrapper that fits its data type. Data fields use FieldWithEvents&lt;T&gt;, button fields
        /// use PushButton, list fields use SingleSelectList&lt;short&gt;, and the two note fields
        /// use a note composite. None of these properties caches its result; each read walks Forms,
        /// Windows and Fields again.
        /// </summary>
        [OriginalNameAttribute("VSTM_Forms_Maintenance")]
        public class VstmFormsMaintenanceWindow : WindowProxy {
            
            private VstmFormsMaintenanceScrollScrollingWindow _VstmFormsMaintenanceScroll;
            
            /// <summary>
            /// Marked protected internal, so only code in this assembly or in derived classes can
            /// construct it; in this class the VstmFormsMaintenance property does so. The base
            /// binds to the window found by form name and then window name.
            /// </summary>
            protected internal VstmFormsMaintenanceWindow() : 
                    base(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines"].Windows["VSTM_Forms_Maintenance"]) {
            }
            
            /// <summary>
            /// Scrolling-window wrapper, created once per window proxy. The wrapper stores no
            /// Bridge object; it resolves the scrolling window by name on every member access.
            /// </summary>
            [OriginalNameAttribute("VSTM_Forms_Maintenance_Scroll")]
            public VstmFormsMaintenanceScrollScrollingWindow VstmFormsMaintenanceScroll {
                get {
                    if ((this._VstmFormsMaintenanceScroll == null)) {
                        this._VstmFormsMaintenanceScroll = new VstmFormsMaintenanceScrollScrollingWindow();
                    }
                    return this._VstmFormsMaintenanceScroll;
                }
            }
            
            /// <summary>
            /// Header-level CF_GenericID as a string field with events. The scrolling window has
            /// its own CF_GenericID, reached through VstmFormsMaintenanceScroll; that is a separate
            /// field in a separate Fields collection.
            /// </summary>
            [OriginalNameAttribute("CF_GenericID")]
            public FieldWithEvents<string> CfGenericId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines"].Windows["VSTM_Forms_Maintenance"].Fields["CF_GenericID"]));
                }
            }
            
            [OriginalNameAttribute("CF_GenericName")]
            public FieldWithEvents<string> CfGenericName {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines"].Windows["VSTM_Forms_Maintenance"].Fields["CF_GenericName"]));
                }
            }
            
            /// <summary>
            /// Save Button, typed as a PushButton rather than a data field. Like every field here
            /// it is fetched by its exact dictionary name, spaces included.
            /// </summary>
            [OriginalNameAttribute("Save Button")]
            public PushButton SaveButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines"].Windows["VSTM_Forms_Maintenance"].Fields["Save Button"]));
                }
            }
            
            [OriginalNameAttribute("Clear Button")]
            public PushButton ClearButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines"].Windows["VSTM_Forms_Maintenance"].Fields["Clear Button"]));
                }
            }
            
            [OriginalNameAttribute("Delete Button")]
            public PushButton DeleteButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines"].Windows["VSTM_Forms_Maintenance"].Fields["Delete Button"]));
                }
            }
            
            [OriginalNameAttribute("BrowseBox")]
            public FieldWithEvents<string> BrowseBox {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines"].Windows["VSTM_Forms_Maintenance"].Fields["BrowseBox"]));
                }
            }
            
            /// <summary>
            /// Top of File, Previous, Next and End of File are four separate toolbar fields. Each
            /// is looked up by its full name, including the " - Toolbar" suffix.
            /// </summary>
            [OriginalNameAttribute("Top of File Button - Toolbar")]
            public PushButton TopOfFileButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines"].Windows["VSTM_Forms_Maintenance"].Fields["Top of File Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("Previous Button - Toolbar")]
            public PushButton PreviousButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines"].Windows["VSTM_Forms_Maintenance"].Fields["Previous Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("Next Button - Toolbar")]
            public PushButton NextButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines"].Windows["VSTM_Forms_Maintenance"].Fields["Next Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("End of File Button - Toolbar")]
            public PushButton EndOfFileButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines"].Windows["VSTM_Forms_Maintenance"].Fields["End of File Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Sort By is typed SingleSelectList&lt;short&gt;, the same short type that the
            /// Initialize and OpenMaint Invoke methods take for InSortBy.
            /// </summary>
            [OriginalNameAttribute("Sort By")]
            public SingleSelectList<short> SortBy {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines"].Windows["VSTM_Forms_Maintenance"].Fields["Sort By"]));
                }
            }
            
            /// <summary>
            /// There are two pairs of note buttons: one pair with the " - Toolbar" suffix and one
            /// with " - Window Area". Each of the four is its own dictionary field with its own
            /// property.
            /// </summary>
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines"].Windows["VSTM_Forms_Maintenance"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines"].Windows["VSTM_Forms_Maintenance"].Fields["Note Absent Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("Lookup Button 1")]
            public PushButton LookupButton1 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines"].Windows["VSTM_Forms_Maintenance"].Fields["Lookup Button 1"]));
                }
            }
            
            [OriginalNameAttribute("Note Present Button - Window Area")]
            public PushButton NotePresentButtonWindowArea {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines"].Windows["VSTM_Forms_Maintenance"].Fields["Note Present Button - Window Area"]));
                }
            }
            
            [OriginalNameAttribute("Note Absent Button - Window Area")]
            public PushButton NoteAbsentButtonWindowArea {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines"].Windows["VSTM_Forms_Maintenance"].Fields["Note Absent Button - Window Area"]));
                }
            }
            
            /// <summary>
            /// The shrink and expand controls each come as a switch, typed
            /// SingleSelectList&lt;short&gt;, plus a separate push button. Switch and button are
            /// distinct fields even though their names differ only in the last word.
            /// </summary>
            [OriginalNameAttribute("Scrolling Window Shrink Switch")]
            public SingleSelectList<short> ScrollingWindowShrinkSwitch {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines"].Windows["VSTM_Forms_Maintenance"].Fields["Scrolling Window Shrink Switch"]));
                }
            }
            
            [OriginalNameAttribute("Scrolling Window Shrink Button")]
            public PushButton ScrollingWindowShrinkButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines"].Windows["VSTM_Forms_Maintenance"].Fields["Scrolling Window Shrink Button"]));
                }
            }
            
            [OriginalNameAttribute("Scrolling Window Expand Switch")]
            public SingleSelectList<short> ScrollingWindowExpandSwitch {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines"].Windows["VSTM_Forms_Maintenance"].Fields["Scrolling Window Expand Switch"]));
                }
            }
            
            [OriginalNameAttribute("Scrolling Window Expand Button")]
            public PushButton ScrollingWindowExpandButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines"].Windows["VSTM_Forms_Maintenance"].Fields["Scrolling Window Expand Button"]));
                }
            }
            
            /// <summary>
            /// Note Index is typed decimal, unlike the other numeric fields here, which are short
            /// or int.
            /// </summary>
            [OriginalNameAttribute("Note Index")]
            public FieldWithEvents<decimal> NoteIndex {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines"].Windows["VSTM_Forms_Maintenance"].Fields["Note Index"]));
                }
            }
            
            /// <summary>
            /// Save Record, Display Existing Record and Handle Changes here are bool window fields.
            /// They share names with the Save_Record, Display_Existing_Record and Handle_Changes
            /// functions under Functions, but they are separate dictionary objects reached through
            /// Fields, not Functions.
            /// </summary>
            [OriginalNameAttribute("Save Record")]
            public FieldWithEvents<bool> SaveRecord {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines"].Windows["VSTM_Forms_Maintenance"].Fields["Save Record"]));
                }
            }
            
            [OriginalNameAttribute("Display Existing Record")]
            public FieldWithEvents<bool> DisplayExistingRecord {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines"].Windows["VSTM_Forms_Maintenance"].Fields["Display Existing Record"]));
                }
            }
            
            [OriginalNameAttribute("Handle Changes")]
            public FieldWithEvents<bool> HandleChanges {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines"].Windows["VSTM_Forms_Maintenance"].Fields["Handle Changes"]));
                }
            }
            
            /// <summary>
            /// The property name writes the "(L)" prefix of the dictionary name as Local; the
            /// lookup still uses the literal "(L) Temp Control Number".
            /// </summary>
            [OriginalNameAttribute("(L) Temp Control Number")]
            public FieldWithEvents<string> LocalTempControlNumber {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines"].Windows["VSTM_Forms_Maintenance"].Fields["(L) Temp Control Number"]));
                }
            }
            
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines"].Windows["VSTM_Forms_Maintenance"].Fields["WindowHelp"]));
                }
            }
            
            /// <summary>
            /// Wraps the CompositeField in a new NoteObjectCompositeWithFullEvents on every read.
            /// Two reads therefore give two distinct wrapper objects over the same field, so keep
            /// one reference if object identity matters.
            /// </summary>
            [OriginalNameAttribute("WindowNote")]
            public NoteObjectCompositeWithFullEvents WindowNote {
                get {
                    return new NoteObjectCompositeWithFullEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines"].Windows["VSTM_Forms_Maintenance"].Fields["WindowNote"])));
                }
            }
            
            /// <summary>
            /// Same pattern as WindowNote, applied to the RecordNote composite: the field is cast
            /// to CompositeField first, and a new wrapper is built around it on each read.
            /// </summary>
            [OriginalNameAttribute("RecordNote")]
            public NoteObjectCompositeWithFullEvents RecordNote {
                get {
                    return new NoteObjectCompositeWithFullEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines"].Windows["VSTM_Forms_Maintenance"].Fields["RecordNote"])));
                }
            }
            
            [OriginalNameAttribute("WindowPrint")]
            public PushButton WindowPrint {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines"].Windows["VSTM_Forms_Maintenance"].Fields["WindowPrint"]));
                }
            }
            
            /// <summary>
            /// Print return is exposed as a short field; this class only exposes it and neither
            /// reads nor writes it itself.
            /// </summary>
            [OriginalNameAttribute("(L) Print Return")]
            public FieldWithEvents<short> LocalPrintReturn {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines"].Windows["VSTM_Forms_Maintenance"].Fields["(L) Print Return"]));
                }
            }
            
            /// <summary>
            /// Print to Screen and Print to Printer are separate bool fields, Export Type is a
            /// short and File Export Name is a string. The class only passes these through and
            /// attaches no behavior of its own.
            /// </summary>
            [OriginalNameAttribute("Print to Screen")]
            public FieldWithEvents<bool> PrintToScreen {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines"].Windows["VSTM_Forms_Maintenance"].Fields["Print to Screen"]));
                }
            }
            
            [OriginalNameAttribute("Print to Printer")]
            public FieldWithEvents<bool> PrintToPrinter {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines"].Windows["VSTM_Forms_Maintenance"].Fields["Print to Printer"]));
                }
            }
            
            [OriginalNameAttribute("Export Type")]
            public FieldWithEvents<short> ExportType {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines"].Windows["VSTM_Forms_Maintenance"].Fields["Export Type"]));
                }
            }
            
            [OriginalNameAttribute("File Export Name")]
            public FieldWithEvents<string> FileExportName {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines"].Windows["VSTM_Forms_Maintenance"].Fields["File Export Name"]));
                }
            }
            
            /// <summary>
            /// Although its name matches the print-return field above, this "(L) Dummy Print
            /// Return" field is typed PushButton, while LocalPrintReturn is a short field.
            /// </summary>
            [OriginalNameAttribute("(L) Dummy Print Return")]
            public PushButton LocalDummyPrintReturn {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines"].Windows["VSTM_Forms_Maintenance"].Fields["(L) Dummy Print Return"]));
                }
            }
            
            /// <summary>
            /// CF_FormID, CF_FormName and CF_DeveloperID are string fields, matching the string
            /// InFormId, InFormName and InDeveloperId parameters of the Open and OpenMaint
            /// procedures.
            /// </summary>
            [OriginalNameAttribute("CF_FormID")]
            public FieldWithEvents<string> CfFormId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormID"]));
                }
            }
            
            [OriginalNameAttribute("CF_FormName")]
            public FieldWithEvents<string> CfFormName {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormName"]));
                }
            }
            
            [OriginalNameAttribute("CF_DeveloperID")]
            public FieldWithEvents<string> CfDeveloperId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines"].Windows["VSTM_Forms_Maintenance"].Fields["CF_DeveloperID"]));
                }
            }
            
            /// <summary>
            /// Each element of the CF_FormOptions array is looked up as its own field by the name
            /// with its index in brackets, CF_FormOptions[1] through CF_FormOptions[10]. Each is
            /// exposed as a separate bool property whose number matches the bracketed index.
            /// </summary>
            [OriginalNameAttribute("CF_FormOptions[1]")]
            public FieldWithEvents<bool> CfFormOptions1 {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[1]"]));
                }
            }
            
            [OriginalNameAttribute("CF_FormOptions[2]")]
            public FieldWithEvents<bool> CfFormOptions2 {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[2]"]));
                }
            }
            
            [OriginalNameAttribute("CF_FormOptions[3]")]
            public FieldWithEvents<bool> CfFormOptions3 {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[3]"]));
                }
            }
            
            [OriginalNameAttribute("CF_FormOptions[4]")]
            public FieldWithEvents<bool> CfFormOptions4 {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[4]"]));
                }
            }
            
            [OriginalNameAttribute("CF_FormOptions[5]")]
            public FieldWithEvents<bool> CfFormOptions5 {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[5]"]));
                }
            }
            
            [OriginalNameAttribute("CF_FormOptions[6]")]
            public FieldWithEvents<bool> CfFormOptions6 {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[6]"]));
                }
            }
            
            [OriginalNameAttribute("CF_FormOptions[7]")]
            public FieldWithEvents<bool> CfFormOptions7 {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[7]"]));
                }
            }
            
            [OriginalNameAttribute("CF_FormOptions[8]")]
            public FieldWithEvents<bool> CfFormOptions8 {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[8]"]));
                }
            }
            
            [OriginalNameAttribute("CF_FormOptions[9]")]
            public FieldWithEvents<bool> CfFormOptions9 {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[9]"]));
                }
            }
            
            [OriginalNameAttribute("CF_FormOptions[10]")]
            public FieldWithEvents<bool> CfFormOptions10 {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[10]"]));
                }
            }
            
            [OriginalNameAttribute("Zoom Button")]
            public PushButton ZoomButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines"].Windows["VSTM_Forms_Maintenance"].Fields["Zoom Button"]));
                }
            }
            
            [OriginalNameAttribute("CF_ReportName")]
            public FieldWithEvents<string> CfReportName {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines"].Windows["VSTM_Forms_Maintenance"].Fields["CF_ReportName"]));
                }
            }
            
            /// <summary>
            /// Sequence Number here is the window-level int field; the scrolling window exposes its
            /// own Sequence Number field of the same type.
            /// </summary>
            [OriginalNameAttribute("Sequence Number")]
            public FieldWithEvents<int> SequenceNumber {
                get {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines"].Windows["VSTM_Forms_Maintenance"].Fields["Sequence Number"]));
                }
            }
            
            /// <summary>
            /// Delete Row and Insert Row are window fields, not members of the scrolling-window
            /// wrapper, even though the LineDelete and LineInsert events belong to the scrolling
            /// window.
            /// </summary>
            [OriginalNameAttribute("Delete Row Button")]
            public PushButton DeleteRowButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines"].Windows["VSTM_Forms_Maintenance"].Fields["Delete Row Button"]));
                }
            }
            
            [OriginalNameAttribute("Insert Row Button")]
            public PushButton InsertRowButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines"].Windows["VSTM_Forms_Maintenance"].Fields["Insert Row Button"]));
                }
            }
        }
        
        /// <summary>
        /// Event and field access for the scrolling window VSTM_Forms_Maintenance_Scroll. It is not
        /// a proxy subclass and keeps no reference of its own. Every event accessor, IsChanged, and
        /// each field property goes back through the private scroll property, so each access uses
        /// whatever object the lookup returns at that moment.
        /// </summary>
        [OriginalNameAttribute("VSTM_Forms_Maintenance_Scroll")]
        public class VstmFormsMaintenanceScrollScrollingWindow {
            
            /// <summary>
            /// Resolves the scrolling window by form name, window name and scrolling-window name on
            /// each read.
            /// </summary>
            private Microsoft.Dexterity.Bridge.ScrollingWindow scroll {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines"].Windows["VSTM_Forms_Maintenance"].ScrollingWindows["VSTM_Forms_Maintenance_Scroll"];
                }
            }
            
            /// <summary>
            /// Empty constructor. Instances come from the window's VstmFormsMaintenanceScroll
            /// property, which caches one per window proxy.
            /// </summary>
            protected internal VstmFormsMaintenanceScrollScrollingWindow() {
            }
            
            /// <summary>
            /// Forwards handler registration for the line-change event that fires before the
            /// dictionary's own script. Handlers receive a CancelEventArgs whose Cancel flag they
            /// can set. Removal goes to the object the lookup returns at that time, so unsubscribe
            /// with an equal delegate.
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
            /// After counterpart of LineChangeBeforeOriginal. It is a plain EventHandler, so there
            /// is no Cancel flag to set.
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
            /// The Before events for delete, fill, insert, leave and enter use the same
            /// CancelEventHandler forwarding as LineChangeBeforeOriginal. Each is paired with an
            /// EventHandler After event declared right below it.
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
            /// Passes reads and writes straight to the scrolling window's IsChanged flag; the
            /// wrapper stores no copy of its own.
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
            /// Line-level CF_GenericID from the scrolling window's Fields collection, separate from
            /// the header field of the same name on the window. The cast to ScrollingWindow matches
            /// the scroll property's declared type.
            /// </summary>
            [OriginalNameAttribute("CF_GenericID")]
            public FieldWithEvents<string> CfGenericId {
                get {
                    return ((FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.ScrollingWindow)(this.scroll)).Fields["CF_GenericID"]));
                }
            }
            
            [OriginalNameAttribute("Sequence Number")]
            public FieldWithEvents<int> SequenceNumber {
                get {
                    return ((FieldWithEvents<int>)(((Microsoft.Dexterity.Bridge.ScrollingWindow)(this.scroll)).Fields["Sequence Number"]));
                }
            }
            
            /// <summary>
            /// CF_LineDescription is exposed only on the scrolling window; the header window class
            /// has no property of that name.
            /// </summary>
            [OriginalNameAttribute("CF_LineDescription")]
            public FieldWithEvents<string> CfLineDescription {
                get {
                    return ((FieldWithEvents<string>)(((Microsoft.Dexterity.Bridge.ScrollingWindow)(this.scroll)).Fields["CF_LineDescription"]));
                }
            }
        }
        
        /// <summary>
        /// Holder for the four form procedures. Each property returns the procedure class's static
        /// _Instance, so every FormProcedures object, including one from a proxy rebuilt after
        /// Dispose, hands back the same procedure objects.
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
            
            [OriginalNameAttribute("OpenMaint")]
            public OpenMaintProcedure OpenMaint {
                get {
                    return OpenMaintProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Holder for the nine form functions. Like FormProcedures, it returns static singletons,
        /// so the same function object comes back across all form proxies.
        /// </summary>
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
            
            [OriginalNameAttribute("Display_Existing_Record")]
            public DisplayExistingRecordFunction DisplayExistingRecord {
                get {
                    return DisplayExistingRecordFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Handle_Changes")]
            public HandleChangesFunction HandleChanges {
                get {
                    return HandleChangesFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("Save_Record")]
            public SaveRecordFunction SaveRecord {
                get {
                    return SaveRecordFunction._Instance;
                }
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
            
            [OriginalNameAttribute("ClearActvity")]
            public ClearActvityFunction ClearActvity {
                get {
                    return ClearActvityFunction._Instance;
                }
            }
            
            [OriginalNameAttribute("SetResourceState")]
            public SetResourceStateFunction SetResourceState {
                get {
                    return SetResourceStateFunction._Instance;
                }
            }
        }

        /// <summary>
        /// Lazily created wrappers for the form's two tables, each built with the form name string.
        /// Unlike procedures and functions, these are cached per FormTables object, so a proxy
        /// rebuilt after Dispose gets new table wrappers.
        /// </summary>
        public class FormTables {
            
            private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
            
            private VstmCfMaintenanceLineTable _VstmCfMaintenanceLine;
            
            protected internal FormTables() {
            }
            
            /// <summary>
            /// Header table wrapper, created on first read and returned from the cache afterwards.
            /// This is the table type that the Display_Existing_Record, Handle_Changes, Save_Record
            /// and Range_Set Invoke methods take.
            /// </summary>
            [OriginalNameAttribute("VSTM_CF_MaintenanceHdr")]
            public VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr {
                get {
                    if ((this._VstmCfMaintenanceHdr == null)) {
                        this._VstmCfMaintenanceHdr = new VstmCfMaintenanceHdrTable("VSTM_Forms_Maintenance_Lines");
                    }
                    return this._VstmCfMaintenanceHdr;
                }
            }
            
            /// <summary>
            /// Line table wrapper, cached the same way. Display_Existing_Record and Handle_Changes
            /// take it alongside the header table.
            /// </summary>
            [OriginalNameAttribute("VSTM_CF_MaintenanceLine")]
            public VstmCfMaintenanceLineTable VstmCfMaintenanceLine {
                get {
                    if ((this._VstmCfMaintenanceLine == null)) {
                        this._VstmCfMaintenanceLine = new VstmCfMaintenanceLineTable("VSTM_Forms_Maintenance_Lines");
                    }
                    return this._VstmCfMaintenanceLine;
                }
            }
        }
        
        /// <summary>
        /// This holder declares no members, so the Commands property gives access to nothing beyond
        /// the object itself.
        /// </summary>
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
        
        /// <summary>
        /// Wrapper for the form's INITIALIZE procedure. It is a private-constructor singleton
        /// reached through _Instance and resolves its script by name on each use. Callers run the
        /// script through Invoke, and InvokeBeforeOriginal and InvokeAfterOriginal let handlers see
        /// the arguments as InvokeEventArgs before or after it runs.
        /// </summary>
        public class InitializeProcedure : ProcedureBase {
            
            /// <summary>
            /// Static singleton shared by every form proxy. It is created on the first _Instance
            /// read, and the form's Dispose does not touch it.
            /// </summary>
            private static InitializeProcedure instance;
            
            /// <summary>
            /// Created empty on the first UserProperties read; nothing in this class adds entries.
            /// </summary>
            private Dictionary<String, String> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Handler signature for both Invoke events; FireInvokeEvent casts stored handlers back
            /// to this exact type.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Registers a handler to run before the original script, through the base
            /// AddEventHandler with AttachType.Before. Removal passes only the delegate, the same
            /// call that InvokeAfterOriginal's remove accessor makes.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Same registration with AttachType.After, for handlers that run once the original
            /// script has run.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so _Instance is the only way to obtain an object.
            /// </summary>
            private InitializeProcedure() {
            }
            
            /// <summary>
            /// Overrides ProcedureBase's WrappedScript and looks up INITIALIZE in the form's
            /// Procedures collection on every read; Invoke runs the script through it.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines"].Procedures["INITIALIZE"];
                }
            }
            
            /// <summary>
            /// CLSCompliant(false) marks this member because its name starts with an underscore,
            /// which CLS naming rules do not allow for public identifiers. The first read creates
            /// the singleton; later reads return it.
            /// </summary>
            [CLSCompliant(false)]
            public static InitializeProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new InitializeProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Lazily creates an empty string dictionary and returns that same instance afterwards,
            /// so entries a caller adds stay for the life of the singleton.
            /// </summary>
            public Dictionary<String, String> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<String, String> _tmp = new Dictionary<String, String>();
                        userProperties = _tmp;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Set to the empty string on first read and returned unchanged after that.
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
            /// Casts the handler delegate to this class's InvokeEventHandler, the only type the two
            /// event accessors accept. It then calls the handler with this object as sender and a
            /// new InvokeEventArgs built from the argument array, so each call builds its own args
            /// object.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
                InitializeProcedure.InvokeEventHandler _del = ((InitializeProcedure.InvokeEventHandler)(handler));
                _del(this, new InitializeProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Packs the two inputs in parameter order, sort first and generic ID second, and runs
            /// the script with InvokeOptions.None. Both are inputs only, so nothing is copied back
            /// and the method returns nothing.
            /// </summary>
            public void Invoke(FieldReadOnly<short> InSortBy, FieldReadOnly<string> InGenericId) {
                Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[2];
                _args[0] = base.PrimitiveToArgument<short>(InSortBy);
                _args[1] = base.PrimitiveToArgument<string>(InGenericId);
                WrappedScript.Invoke(_args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private short _InSortBy;
                
                private string _InGenericId;
                
                /// <summary>
                /// Converts each slot's Value with Convert.ChangeType: slot 0 to short for the sort
                /// value and slot 1 to string for the generic ID. A null in slot 0 makes ChangeType
                /// throw InvalidCastException, because short is a value type; a null in slot 1
                /// comes through as null.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._InSortBy = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    this._InGenericId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                /// inParam1 and inParam2 return the values captured when the args object was built.
                /// They have no setters, so handlers cannot change these inputs through this
                /// object.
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
            }
        }
        
        /// <summary>
        /// Wrapper for InitializeWindowRibbon, which takes four short inputs and one short that is
        /// passed in and out. It follows the same singleton, event and property pattern as
        /// InitializeProcedure. What differs is the in-out RibbonTag handling in its two Invoke
        /// overloads and the settable inoutParam5.
        /// </summary>
        public class InitializeWindowRibbonProcedure : ProcedureBase {
            
            private static InitializeWindowRibbonProcedure instance;
            
            private Dictionary<String, String> userProperties;
            
            private string documentation;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private InitializeWindowRibbonProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines"].Procedures["InitializeWindowRibbon"];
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
            
            public Dictionary<String, String> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<String, String> _tmp = new Dictionary<String, String>();
                        userProperties = _tmp;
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
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
                InitializeWindowRibbonProcedure.InvokeEventHandler _del = ((InitializeWindowRibbonProcedure.InvokeEventHandler)(handler));
                _del(this, new InitializeWindowRibbonProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Slots 0 to 3 carry ProductId, FormId, WindowId and WindowType, and slot 4 carries
            /// RibbonTag's current value in. After the script runs, slot 4 is copied back into
            /// RibbonTag.Value unless the field is anchored. The ref lets the overload below pass
            /// its local; this method never replaces the Field object itself.
            /// </summary>
            public void Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<short> FormId, FieldReadOnly<short> WindowId, FieldReadOnly<short> WindowType, ref Field<short> RibbonTag) {
                Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[5];
                _args[0] = base.PrimitiveToArgument<short>(ProductId);
                _args[1] = base.PrimitiveToArgument<short>(FormId);
                _args[2] = base.PrimitiveToArgument<short>(WindowId);
                _args[3] = base.PrimitiveToArgument<short>(WindowType);
                _args[4] = base.PrimitiveToArgument<short>(RibbonTag);
                WrappedScript.Invoke(_args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Copy-back is skipped for an anchored field, which keeps its own value. For
                // example, a non-anchored RibbonTag holding 3 whose slot comes back as 7 ends up
                // holding 7.
                if ((RibbonTag.IsAnchored == false)) {
                    RibbonTag.Value = ((short)(_args[4].Value));
                }
            }
            
            /// <summary>
            /// Convenience overload for plain shorts. It wraps each value with the Bridge's
            /// explicit conversions, calls the Field-based overload, then converts ribbonTagField
            /// back. With RibbonTag = 3 going in and the script leaving 7 in slot 4, the caller's
            /// variable holds 7 afterwards.
            /// </summary>
            public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag) {
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> productIdField = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(ProductId));
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> formIdField = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(FormId));
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> windowIdField = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(WindowId));
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> windowTypeField = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(WindowType));
                Microsoft.Dexterity.Bridge.Field<short> ribbonTagField = ((Microsoft.Dexterity.Bridge.Field<short>)(RibbonTag));
                this.Invoke(productIdField, formIdField, windowIdField, windowTypeField, ref ribbonTagField);
                // Reading the field back after the call is what makes the ref short reflect the
                // script's output; without this line the caller would keep the value it passed in.
                RibbonTag = ((short)(ribbonTagField));
            }
            
            /// <summary>
            /// Handler view of the five arguments. The first four are read-only; the fifth, the
            /// ribbon tag, is settable so a handler can change it.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private short _ProductId;
                
                private short _FormId;
                
                private short _WindowId;
                
                private short _WindowType;
                
                private short _RibbonTag;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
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
                /// The getter returns the cached tag. The setter updates both the cache and
                /// _arguments[4].Value, the slot in the base class's argument array, so a handler's
                /// new tag is stored in the array as well as here.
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
        }
        
        /// <summary>
        /// Wrapper for the form's Open procedure: three string inputs (developer ID, form ID, form
        /// name) and no outputs. It uses the same singleton and event pattern as
        /// InitializeProcedure.
        /// </summary>
        public class OpenProcedure : ProcedureBase {
            
            private static OpenProcedure instance;
            
            private Dictionary<String, String> userProperties;
            
            private string documentation;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private OpenProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines"].Procedures["Open"];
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
            
            public Dictionary<String, String> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<String, String> _tmp = new Dictionary<String, String>();
                        userProperties = _tmp;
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
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
                OpenProcedure.InvokeEventHandler _del = ((OpenProcedure.InvokeEventHandler)(handler));
                _del(this, new OpenProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Packs developer ID, form ID and form name into slots 0, 1 and 2 in that order. The
            /// array is passed by position, so this order must match the script's parameter list.
            /// </summary>
            public void Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<string> InFormName) {
                Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[3];
                _args[0] = base.PrimitiveToArgument<string>(InDeveloperId);
                _args[1] = base.PrimitiveToArgument<string>(InFormId);
                _args[2] = base.PrimitiveToArgument<string>(InFormName);
                WrappedScript.Invoke(_args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Handler view of the three string inputs, each readable and none settable.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _InDeveloperId;
                
                private string _InFormId;
                
                private string _InFormName;
                
                /// <summary>
                /// Converts all three slots to string with Convert.ChangeType. A null slot value
                /// comes through as null instead of throwing, unlike the short conversions in other
                /// args classes.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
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
        }
        
        /// <summary>
        /// Wrapper for OpenMaint: the three Open inputs followed by sort and generic ID, which are
        /// the same two inputs INITIALIZE takes. It uses the singleton and event pattern of
        /// InitializeProcedure.
        /// </summary>
        public class OpenMaintProcedure : ProcedureBase {
            
            private static OpenMaintProcedure instance;
            
            private Dictionary<String, String> userProperties;
            
            private string documentation;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private OpenMaintProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines"].Procedures["OpenMaint"];
                }
            }
            
            [CLSCompliant(false)]
            public static OpenMaintProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new OpenMaintProcedure();
                    }
                    return instance;
                }
            }

            public Dictionary<String, String> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<String, String> _tmp = new Dictionary<String, String>();
                        userProperties = _tmp;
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
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
                OpenMaintProcedure.InvokeEventHandler _del = ((OpenMaintProcedure.InvokeEventHandler)(handler));
                _del(this, new OpenMaintProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Five input slots in order: developer ID, form ID, form name, sort as short, then
            /// generic ID. Nothing is read back after the call.
            /// </summary>
            public void Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<string> InFormName, FieldReadOnly<short> InSortBy, FieldReadOnly<string> InGenericId) {
                Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[5];
                _args[0] = base.PrimitiveToArgument<string>(InDeveloperId);
                _args[1] = base.PrimitiveToArgument<string>(InFormId);
                _args[2] = base.PrimitiveToArgument<string>(InFormName);
                _args[3] = base.PrimitiveToArgument<short>(InSortBy);
                _args[4] = base.PrimitiveToArgument<string>(InGenericId);
                WrappedScript.Invoke(_args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _InDeveloperId;
                
                private string _InFormId;
                
                private string _InFormName;
                
                private short _InSortBy;
                
                private string _InGenericId;
                
                /// <summary>
                /// Slot 3 is converted to short and the others to string; a null in slot 3 makes
                /// this constructor throw InvalidCastException.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._InDeveloperId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InFormId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InFormName = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    this._InSortBy = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                    this._InGenericId = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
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
        }
        
        /// <summary>
        /// Wrapper for the Display_Existing_Record function. Function classes differ from
        /// procedures in three ways: slot 0 of the argument array holds the result, FireInvokeEvent
        /// also receives a separate return-value Argument, and InvokeEventArgs exposes a settable
        /// result.
        /// </summary>
        public class DisplayExistingRecordFunction : FunctionBase {
            
            private static DisplayExistingRecordFunction instance;
            
            private Dictionary<String, String> userProperties;
            
            private string documentation;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private DisplayExistingRecordFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines"].Functions["Display_Existing_Record"];
                }
            }
            
            [CLSCompliant(false)]
            public static DisplayExistingRecordFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new DisplayExistingRecordFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<String, String> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<String, String> _tmp = new Dictionary<String, String>();
                        userProperties = _tmp;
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
            /// Like the procedure version, but it passes the separate returnValue Argument into the
            /// event args, so result can read it and a handler can overwrite it.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                DisplayExistingRecordFunction.InvokeEventHandler _del = ((DisplayExistingRecordFunction.InvokeEventHandler)(handler));
                _del(this, new DisplayExistingRecordFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slot 0 is an output seeded with false, slots 1 and 2 carry the header and line
            /// tables through Table.ToArgument, and slot 3 carries OutRestart in and out. After the
            /// script runs, OutRestart and the result field are each copied back only when not
            /// anchored. The method returns the result field's value.
            /// </summary>
            public bool Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr, VstmCfMaintenanceLineTable VstmCfMaintenanceLine, ref Field<bool> OutRestart) {
                Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[4];
                // Seeds the result field with false, so slot 0 goes into the script holding false.
                Microsoft.Dexterity.Bridge.Field<bool> _OutExisting_local = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                _args[0] = base.PrimitiveToArgument<bool>(_OutExisting_local);
                _args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(VstmCfMaintenanceHdr);
                _args[2] = Microsoft.Dexterity.Bridge.Table.ToArgument(VstmCfMaintenanceLine);
                _args[3] = base.PrimitiveToArgument<bool>(OutRestart);
                WrappedScript.Invoke(_args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // OutRestart is refreshed from slot 3 before the result is read from slot 0. The
                // two copies touch different slots and fields, so neither affects the other.
                if ((OutRestart.IsAnchored == false)) {
                    OutRestart.Value = ((bool)(_args[3].Value));
                }
                if ((_OutExisting_local.IsAnchored == false)) {
                    _OutExisting_local.Value = ((bool)(_args[0].Value));
                }
                return ((bool)(_OutExisting_local));
            }
            
            /// <summary>
            /// Out-bool overload. It starts restartField at false, runs the Field-based overload,
            /// then converts the field back into OutRestart. If the script leaves true in slot 3,
            /// OutRestart is true, and the return value is the existing-record flag unchanged.
            /// </summary>
            public bool Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr, VstmCfMaintenanceLineTable VstmCfMaintenanceLine, out bool OutRestart) {
                VstmCfMaintenanceHdrTable hdrTable = VstmCfMaintenanceHdr;
                VstmCfMaintenanceLineTable lineTable = VstmCfMaintenanceLine;
                Microsoft.Dexterity.Bridge.Field<bool> restartField = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                bool existing = this.Invoke(hdrTable, lineTable, ref restartField);
                OutRestart = ((bool)(restartField));
                return existing;
            }
            
            /// <summary>
            /// Handler view of a Display_Existing_Record call. result comes from the separate
            /// return-value Argument, the two tables are obtained by calling Clone on each table
            /// class's _Instance with a TableReferenceValue argument, and the restart flag is read
            /// with Convert.ChangeType.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _OutExisting;
                
                private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
                
                private VstmCfMaintenanceLineTable _VstmCfMaintenanceLine;
                
                private bool _OutRestart;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Converting the return value to bool throws InvalidCastException if that
                    // Argument's Value is null, because bool is a value type.
                    this._OutExisting = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    this._VstmCfMaintenanceLine = VstmCfMaintenanceLineTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
                    this._OutRestart = ((bool)(Convert.ChangeType(args[2].Value, typeof(bool))));
                }
                
                /// <summary>
                /// Setting result changes both the cached value and _returnValue.Value in the base
                /// class, so a handler's override is stored in the return-value Argument too.
                /// </summary>
                public virtual bool result {
                    get {
                        return this._OutExisting;
                    }
                    set {
                        this._OutExisting = value;
                        this._returnValue.Value = value;
                    }
                }
                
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

                /// <summary>
                /// Settable restart flag; the setter writes _arguments[2].Value as well as the
                /// cached copy.
                /// </summary>
                public virtual bool outParam3 {
                    get {
                        return this._OutRestart;
                    }
                    set {
                        this._OutRestart = value;
                        this._arguments[2].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wrapper for Handle_Changes: a bool result in slot 0 plus the header and line tables,
        /// with no other inputs or outputs.
        /// </summary>
        public class HandleChangesFunction : FunctionBase {
            
            private static HandleChangesFunction instance;
            
            private Dictionary<String, String> userProperties;
            
            private string documentation;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private HandleChangesFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines"].Functions["Handle_Changes"];
                }
            }
            
            [CLSCompliant(false)]
            public static HandleChangesFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new HandleChangesFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<String, String> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<String, String> _tmp = new Dictionary<String, String>();
                        userProperties = _tmp;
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
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                HandleChangesFunction.InvokeEventHandler _del = ((HandleChangesFunction.InvokeEventHandler)(handler));
                _del(this, new HandleChangesFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slot 0 goes in as false and is read back after the script unless anchored; the two
            /// tables are only passed in. For example, a script that sets slot 0 to true makes this
            /// method return true.
            /// </summary>
            public bool Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr, VstmCfMaintenanceLineTable VstmCfMaintenanceLine) {
                Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[3];
                Microsoft.Dexterity.Bridge.Field<bool> _OutHandled_local = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                _args[0] = base.PrimitiveToArgument<bool>(_OutHandled_local);
                _args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(VstmCfMaintenanceHdr);
                _args[2] = Microsoft.Dexterity.Bridge.Table.ToArgument(VstmCfMaintenanceLine);
                WrappedScript.Invoke(_args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((_OutHandled_local.IsAnchored == false)) {
                    _OutHandled_local.Value = ((bool)(_args[0].Value));
                }
                return ((bool)(_OutHandled_local));
            }
            
            /// <summary>
            /// Exposes a settable result and the two tables as read-only inoutParam1 and
            /// inoutParam2. The tables come from calling Clone on the table singletons with
            /// TableReferenceValue arguments.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _OutHandled;
                
                private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
                
                private VstmCfMaintenanceLineTable _VstmCfMaintenanceLine;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutHandled = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    this._VstmCfMaintenanceLine = VstmCfMaintenanceLineTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
                }
                
                public virtual bool result {
                    get {
                        return this._OutHandled;
                    }
                    set {
                        this._OutHandled = value;
                        this._returnValue.Value = value;
                    }
                }
                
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
        }
        
        /// <summary>
        /// Wrapper for Save_Record: a bool result and the header table only; the line table is not
        /// in its argument list.
        /// </summary>
        public class SaveRecordFunction : FunctionBase {
            
            private static SaveRecordFunction instance;
            
            private Dictionary<String, String> userProperties;

            private string documentation;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private SaveRecordFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines"].Functions["Save_Record"];
                }
            }
            
            [CLSCompliant(false)]
            public static SaveRecordFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SaveRecordFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<String, String> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<String, String> _tmp = new Dictionary<String, String>();
                        userProperties = _tmp;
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
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                SaveRecordFunction.InvokeEventHandler _del = ((SaveRecordFunction.InvokeEventHandler)(handler));
                _del(this, new SaveRecordFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Two slots: the false-seeded result and the header table. The method returns the
            /// value the script leaves in slot 0 when the field is not anchored.
            /// </summary>
            public bool Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr) {
                Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<bool> _OutSaved_local = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                _args[0] = base.PrimitiveToArgument<bool>(_OutSaved_local);
                _args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(VstmCfMaintenanceHdr);
                WrappedScript.Invoke(_args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((_OutSaved_local.IsAnchored == false)) {
                    _OutSaved_local.Value = ((bool)(_args[0].Value));
                }
                return ((bool)(_OutSaved_local));
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _OutSaved;
                
                private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutSaved = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                }
                
                public virtual bool result {
                    get {
                        return this._OutSaved;
                    }
                    set {
                        this._OutSaved = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual VstmCfMaintenanceHdrTable inoutParam1 {
                    get {
                        return this._VstmCfMaintenanceHdr;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wrapper for the form's Close function, which takes no inputs and yields a bool.
        /// </summary>
        public class CloseFunction : FunctionBase {
            
            private static CloseFunction instance;
            
            private Dictionary<String, String> userProperties;
            
            private string documentation;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private CloseFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines"].Functions["Close"];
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
            
            public Dictionary<String, String> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<String, String> _tmp = new Dictionary<String, String>();
                        userProperties = _tmp;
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
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                CloseFunction.InvokeEventHandler _del = ((CloseFunction.InvokeEventHandler)(handler));
                _del(this, new CloseFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// A single slot holds the result, seeded with false. The method returns what the
            /// script leaves there unless the field is anchored.
            /// </summary>
            public bool Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[1];
                Microsoft.Dexterity.Bridge.Field<bool> _OutClosed_local = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                _args[0] = base.PrimitiveToArgument<bool>(_OutClosed_local);
                WrappedScript.Invoke(_args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((_OutClosed_local.IsAnchored == false)) {
                    _OutClosed_local.Value = ((bool)(_args[0].Value));
                }
                return ((bool)(_OutClosed_local));
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _OutClosed;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Only the result exists. It is converted from the return-value Argument with
                    // Convert.ChangeType, which throws InvalidCastException on a null value since
                    // bool is a value type.
                    this._OutClosed = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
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
        }
        
        /// <summary>
        /// Wrapper for Get_Form_Name, the only function in this class whose result is a string.
        /// </summary>
        public class GetFormNameFunction : FunctionBase {
            
            private static GetFormNameFunction instance;
            
            private Dictionary<String, String> userProperties;
            
            private string documentation;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private GetFormNameFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines"].Functions["Get_Form_Name"];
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
            
            public Dictionary<String, String> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<String, String> _tmp = new Dictionary<String, String>();
                        userProperties = _tmp;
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
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                GetFormNameFunction.InvokeEventHandler _del = ((GetFormNameFunction.InvokeEventHandler)(handler));
                _del(this, new GetFormNameFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Seeds the result slot with a null string instead of false or 0, so slot 0 goes into
            /// the script holding null.
            /// </summary>
            public string Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[1];
                Microsoft.Dexterity.Bridge.Field<string> _OutForm_local = ((Microsoft.Dexterity.Bridge.Field<string>)((string)(null)));
                _args[0] = base.PrimitiveToArgument<string>(_OutForm_local);
                WrappedScript.Invoke(_args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((_OutForm_local.IsAnchored == false)) {
                    _OutForm_local.Value = ((string)(_args[0].Value));
                }
                return ((string)(_OutForm_local));
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private string _OutForm;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // A null return value converts to null here without throwing, since string is
                    // a reference type.
                    this._OutForm = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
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
        }
        
        /// <summary>
        /// Wrapper for Range_Set: a bool result, the header table, and four inputs for company,
        /// developer ID, form ID and sort.
        /// </summary>
        public class RangeSetFunction : FunctionBase {
            
            private static RangeSetFunction instance;
            
            private Dictionary<String, String> userProperties;
            
            private string documentation;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private RangeSetFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines"].Functions["Range_Set"];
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
            
            public Dictionary<String, String> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<String, String> _tmp = new Dictionary<String, String>();
                        userProperties = _tmp;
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
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                RangeSetFunction.InvokeEventHandler _del = ((RangeSetFunction.InvokeEventHandler)(handler));
                _del(this, new RangeSetFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Six slots in this order: result (seeded false), header table, company as short,
            /// developer ID, form ID, sort as short. Only slot 0 is read back; the table goes in
            /// through Table.ToArgument.
            /// </summary>
            public bool Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr, FieldReadOnly<short> InCompany, FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<short> InSort) {
                Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[6];
                Microsoft.Dexterity.Bridge.Field<bool> _OutSet_local = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                _args[0] = base.PrimitiveToArgument<bool>(_OutSet_local);
                _args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(VstmCfMaintenanceHdr);
                _args[2] = base.PrimitiveToArgument<short>(InCompany);
                _args[3] = base.PrimitiveToArgument<string>(InDeveloperId);
                _args[4] = base.PrimitiveToArgument<string>(InFormId);
                _args[5] = base.PrimitiveToArgument<short>(InSort);
                WrappedScript.Invoke(_args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((_OutSet_local.IsAnchored == false)) {
                    _OutSet_local.Value = ((bool)(_args[0].Value));
                }
                return ((bool)(_OutSet_local));
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _OutSet;
                
                private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
                
                private short _InCompany;
                
                private string _InDeveloperId;
                
                private string _InFormId;
                
                private short _InSort;
                
                /// <summary>
                /// Converts the company and sort slots to short and the two IDs to string. A null
                /// in either short slot makes Convert.ChangeType throw InvalidCastException, while
                /// null IDs come through as null.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutSet = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    this._VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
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
        }
        
        /// <summary>
        /// Wrapper for the IsOpen function: no inputs and a bool result, the same single-slot shape
        /// as Close.
        /// </summary>
        public class IsOpenFunction : FunctionBase {
            
            private static IsOpenFunction instance;
            
            private Dictionary<String, String> userProperties;
            
            private string documentation;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private IsOpenFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines"].Functions["IsOpen"];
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
            
            public Dictionary<String, String> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<String, String> _tmp = new Dictionary<String, String>();
                        userProperties = _tmp;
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
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                IsOpenFunction.InvokeEventHandler _del = ((IsOpenFunction.InvokeEventHandler)(handler));
                _del(this, new IsOpenFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Returns slot 0 as the script leaves it, starting from false, unless the result field
            /// is anchored.
            /// </summary>
            public bool Invoke() {
                Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[1];
                Microsoft.Dexterity.Bridge.Field<bool> _OutOpen_local = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
                _args[0] = base.PrimitiveToArgument<bool>(_OutOpen_local);
                WrappedScript.Invoke(_args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((_OutOpen_local.IsAnchored == false)) {
                    _OutOpen_local.Value = ((bool)(_args[0].Value));
                }
                return ((bool)(_OutOpen_local));
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _OutOpen;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutOpen = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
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
        }
        
        /// <summary>
        /// Wrapper for the ClearActvity function: one string input and a short status result. The
        /// dictionary lookup uses the name exactly as spelled here.
        /// </summary>
        public class ClearActvityFunction : FunctionBase {
            
            private static ClearActvityFunction instance;
            
            private Dictionary<String, String> userProperties;
            
            private string documentation;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private ClearActvityFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines"].Functions["ClearActvity"];
                }
            }
            
            [CLSCompliant(false)]
            public static ClearActvityFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ClearActvityFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<String, String> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<String, String> _tmp = new Dictionary<String, String>();
                        userProperties = _tmp;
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
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                ClearActvityFunction.InvokeEventHandler _del = ((ClearActvityFunction.InvokeEventHandler)(handler));
                _del(this, new ClearActvityFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Slot 0 is the status output, seeded with 0, and slot 1 is the generic ID. The short
            /// status is copied back unless anchored, and its possible values are whatever the
            /// script assigns.
            /// </summary>
            public short Invoke(FieldReadOnly<string> InGenericId) {
                Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<short> _OutStatus_local = ((Microsoft.Dexterity.Bridge.Field<short>)(0));
                _args[0] = base.PrimitiveToArgument<short>(_OutStatus_local);
                _args[1] = base.PrimitiveToArgument<string>(InGenericId);
                WrappedScript.Invoke(_args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((_OutStatus_local.IsAnchored == false)) {
                    _OutStatus_local.Value = ((short)(_args[0].Value));
                }
                return ((short)(_OutStatus_local));
            }
            
            /// <summary>
            /// Status comes from the return-value Argument as a short, and the generic ID is read
            /// from the argument array as a string.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private short _OutStatus;
                
                private string _InGenericId;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutStatus = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._InGenericId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                public virtual short result {
                    get {
                        return this._OutStatus;
                    }
                    set {
                        this._OutStatus = value;
                        this._returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1 {
                    get {
                        return this._InGenericId;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wrapper for SetResourceState. Its argument shape, a 0-seeded short status plus one
        /// generic ID string, is the same as ClearActvity's.
        /// </summary>
        public class SetResourceStateFunction : FunctionBase {
            
            private static SetResourceStateFunction instance;
            
            private Dictionary<String, String> userProperties;
            
            private string documentation;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            private SetResourceStateFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines"].Functions["SetResourceState"];
                }
            }
            
            [CLSCompliant(false)]
            public static SetResourceStateFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SetResourceStateFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<String, String> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        Dictionary<String, String> _tmp = new Dictionary<String, String>();
                        userProperties = _tmp;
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
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
                SetResourceStateFunction.InvokeEventHandler _del = ((SetResourceStateFunction.InvokeEventHandler)(handler));
                _del(this, new SetResourceStateFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Same packing and copy-back as ClearActvity.Invoke; only the script that
            /// WrappedScript looks up differs.
            /// </summary>
            public short Invoke(FieldReadOnly<string> InGenericId) {
                Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<short> _OutStatus_local = ((Microsoft.Dexterity.Bridge.Field<short>)(0));
                _args[0] = base.PrimitiveToArgument<short>(_OutStatus_local);
                _args[1] = base.PrimitiveToArgument<string>(InGenericId);
                WrappedScript.Invoke(_args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((_OutStatus_local.IsAnchored == false)) {
                    _OutStatus_local.Value = ((short)(_args[0].Value));
                }
                return ((short)(_OutStatus_local));
            }
            
            public class InvokeEventArgs : FunctionEventArgs {
                
                private short _OutStatus;
                
                private string _InGenericId;
                
                /// <summary>
                /// A null status value makes the short conversion throw InvalidCastException, while
                /// a null generic ID comes through as null.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutStatus = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._InGenericId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// Settable status; writing it updates both the cached value and the return-value
                /// Argument.
                /// </summary>
                public virtual short result {
                    get {
                        return this._OutStatus;
                    }
                    set {
                        this._OutStatus = value;
                        this._returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only view of the generic ID captured when the args object was built.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._InGenericId;
                    }
                }
            }
        }
    }

}
#pragma warning restore 1591
