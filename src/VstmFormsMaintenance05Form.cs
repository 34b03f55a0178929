namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
    
    
    /// <summary>
    /// Represents the VSTM_Forms_Maintenance_05 form.
    /// </summary>
    [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("VSTM_Forms_Maintenance_05")]
    public class VstmFormsMaintenance05Form : global::Microsoft.Dexterity.Bridge.FormProxy, global::System.IDisposable {
        
        /// <summary>
        /// Holds the one proxy for this form. It stays null until Instance is first read and goes
        /// back to null after Dispose.
        /// </summary>
        private static VstmFormsMaintenance05Form instance;
        
        /// <summary>
        /// Set once by Dispose(true) and never cleared, so a disposed proxy stays disposed even
        /// though a new one may replace it as the singleton.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Releases all resources used by this form.
        /// </summary>
        public void Dispose() {
            // Dispose always takes the managed path, so a single call both removes the form and
            // resets the singleton.
            this.Dispose(true);
        }
        
        /// <summary>
        /// Releases the unmanaged resources used by the <see
        /// cref="T:Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmFormsMaintenance05Form" /> and optionally releases the managed
        /// resources.
        /// </summary>
        /// <param name="managedResources">If <see langword="true" />, release both managed and unmanaged resources;
        /// <see langword="false" />, release only unmanaged resources.</param>
        protected virtual void Dispose(bool managedResources) {
            // Only the managed path does any work. A call with false releases nothing and leaves
            // the disposed flag unset.
            if ((managedResources == false)) {
                return;
            }
            // The flag makes a second Dispose call do nothing, so the form is never removed from
            // the collection twice.
            if ((this.Disposed_ == false)) {
                // Removing the form from the dictionary's form collection detaches this proxy from
                // the running form. Clearing the static field afterwards means the next read of
                // Instance builds a new proxy instead of handing back this disposed one.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["VSTM_Forms_Maintenance_05"]);
                this.Disposed_ = true;
                instance = null;
            }
        }
        
        /// <summary>
        /// Collection of procedures for this form.
        /// </summary>
        private VstmFormsMaintenance05Form.FormProcedures procedures = new VstmFormsMaintenance05Form.FormProcedures();
        
        /// <summary>
        /// Gets the collection of procedures for this form.
        /// </summary>
        public VstmFormsMaintenance05Form.FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Collection of functions for this form.
        /// </summary>
        private VstmFormsMaintenance05Form.FormFunctions functions = new VstmFormsMaintenance05Form.FormFunctions();
        
        /// <summary>
        /// Gets the collection of functions for this form.
        /// </summary>
        public VstmFormsMaintenance05Form.FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Collection of tables for this form.
        /// </summary>
        private VstmFormsMaintenance05Form.FormTables tables = new VstmFormsMaintenance05Form.FormTables();
        
        /// <summary>
        /// Gets the collection of tables for this form.
        /// </summary>
        public VstmFormsMaintenance05Form.FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        /// <summary>
        /// Collection of commands for this form.
        /// </summary>
        private VstmFormsMaintenance05Form.FormCommands commands = new VstmFormsMaintenance05Form.FormCommands();
        
        /// <summary>
        /// Gets the collection of commands for this form.
        /// </summary>
        public VstmFormsMaintenance05Form.FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        /// <summary>
        /// Initializes a new instance of the <see
        /// cref="Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmFormsMaintenance05Form" /> form.
        /// </summary>
        protected VstmFormsMaintenance05Form() : 
                base(root.Dictionary.Forms["VSTM_Forms_Maintenance_05"]) {
        }
        
        /// <summary>
        /// Gets or initializes the singleton for
        /// <see cref="Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmFormsMaintenance05Form" />.
        /// </summary>
        /// <value>The singleton for <see
        /// cref="Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmFormsMaintenance05Form" />.</value>
        internal static VstmFormsMaintenance05Form Instance {
            get {
                // The proxy is created on first use, not at type load. After Dispose it is created
                // again on the next read, because Dispose sets the field back to null.
                if ((instance == null)) {
                    instance = new VstmFormsMaintenance05Form();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets or Sets whether or not this form has been disposed.
        /// </summary>
        /// <value><see langword="true" /> if the form is disposed; otherwise,
        /// <see langword="false" />.</value>
        private bool Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }
        
        private VstmFormsMaintenance05Form.VstmFormsMaintenanceWindow _VstmFormsMaintenance;
        
        /// <summary>
        /// Original name: VSTM_Forms_Maintenance
        /// </summary>
        /// <remarks>
        /// This represents the single instance of the window for this form.
        /// </remarks>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("VSTM_Forms_Maintenance")]
        public VstmFormsMaintenanceWindow VstmFormsMaintenance {
            get {
                // The window proxy is created once per form proxy and then reused. A new form
                // proxy made after Dispose gets its own window proxy.
                if ((this._VstmFormsMaintenance == null)) {
                    this._VstmFormsMaintenance = new VstmFormsMaintenance05Form.VstmFormsMaintenanceWindow();
                }
                return this._VstmFormsMaintenance;
            }
        }
        
        /// <summary>
        /// Windows for VSTM_Forms_Maintenance_05
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("VSTM_Forms_Maintenance")]
        public class VstmFormsMaintenanceWindow : global::Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// Initializes a new instance of <see
            /// cref="Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmFormsMaintenance05Form.VstmFormsMaintenanceWindow" />.
            /// </summary>
            protected internal VstmFormsMaintenanceWindow() : 
                    base(root.Dictionary.Forms["VSTM_Forms_Maintenance_05"].Windows["VSTM_Forms_Maintenance"]) {
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("CF_GenericID")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> CfGenericId {
                get {
                    // Every field getter looks the field up by its dictionary name on each read,
                    // with nothing cached. A renamed or missing field fails only when its property
                    // is first read, not at construction.
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_05"].Windows["VSTM_Forms_Maintenance"].Fields["CF_GenericID"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("CF_GenericName")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> CfGenericName {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_05"].Windows["VSTM_Forms_Maintenance"].Fields["CF_GenericName"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Save Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton SaveButton {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_05"].Windows["VSTM_Forms_Maintenance"].Fields["Save Button"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Clear Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton ClearButton {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_05"].Windows["VSTM_Forms_Maintenance"].Fields["Clear Button"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Delete Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton DeleteButton {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_05"].Windows["VSTM_Forms_Maintenance"].Fields["Delete Button"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("BrowseBox")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> BrowseBox {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_05"].Windows["VSTM_Forms_Maintenance"].Fields["BrowseBox"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Top of File Button - Toolbar")]
            public global::Microsoft.Dexterity.Bridge.PushButton TopOfFileButtonToolbar {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_05"].Windows["VSTM_Forms_Maintenance"].Fields["Top of File Button - Toolbar"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Previous Button - Toolbar")]
            public global::Microsoft.Dexterity.Bridge.PushButton PreviousButtonToolbar {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_05"].Windows["VSTM_Forms_Maintenance"].Fields["Previous Button - Toolbar"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Next Button - Toolbar")]
            public global::Microsoft.Dexterity.Bridge.PushButton NextButtonToolbar {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_05"].Windows["VSTM_Forms_Maintenance"].Fields["Next Button - Toolbar"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("End of File Button - Toolbar")]
            public global::Microsoft.Dexterity.Bridge.PushButton EndOfFileButtonToolbar {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_05"].Windows["VSTM_Forms_Maintenance"].Fields["End of File Button - Toolbar"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sort By")]
            public global::Microsoft.Dexterity.Bridge.SingleSelectList<short> SortBy {
                get {
                    // The list value is a short index into the list, not the text shown in the
                    // list.
                    return ((global::Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_05"].Windows["VSTM_Forms_Maintenance"].Fields["Sort By"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Present Button - Toolbar")]
            public global::Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_05"].Windows["VSTM_Forms_Maintenance"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Absent Button - Toolbar")]
            public global::Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_05"].Windows["VSTM_Forms_Maintenance"].Fields["Note Absent Button - Toolbar"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 1")]
            public global::Microsoft.Dexterity.Bridge.PushButton LookupButton1 {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_05"].Windows["VSTM_Forms_Maintenance"].Fields["Lookup Button 1"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Present Button - Window Area")]
            public global::Microsoft.Dexterity.Bridge.PushButton NotePresentButtonWindowArea {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_05"].Windows["VSTM_Forms_Maintenance"].Fields["Note Present Button - Window Area"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Absent Button - Window Area")]
            public global::Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonWindowArea {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_05"].Windows["VSTM_Forms_Maintenance"].Fields["Note Absent Button - Window Area"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Index")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> NoteIndex {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_05"].Windows["VSTM_Forms_Maintenance"].Fields["Note Index"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Save Record")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> SaveRecord {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_05"].Windows["VSTM_Forms_Maintenance"].Fields["Save Record"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Display Existing Record")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> DisplayExistingRecord {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_05"].Windows["VSTM_Forms_Maintenance"].Fields["Display Existing Record"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Handle Changes")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> HandleChanges {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_05"].Windows["VSTM_Forms_Maintenance"].Fields["Handle Changes"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Temp Control Number")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalTempControlNumber {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_05"].Windows["VSTM_Forms_Maintenance"].Fields["(L) Temp Control Number"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowHelp")]
            public global::Microsoft.Dexterity.Bridge.PushButton WindowHelp {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_05"].Windows["VSTM_Forms_Maintenance"].Fields["WindowHelp"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowNote")]
            public global::Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents WindowNote {
                get {
                    // Unlike the other getters, this one wraps the composite field in a new note
                    // object on every read. Two reads give two different wrapper objects, so
                    // compare their contents, not the references.
                    return new global::Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((global::Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["VSTM_Forms_Maintenance_05"].Windows["VSTM_Forms_Maintenance"].Fields["WindowNote"])));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("RecordNote")]
            public global::Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents RecordNote {
                get {
                    // Like WindowNote, this returns a fresh wrapper on every read, so handlers
                    // added through one wrapper are not reachable through another.
                    return new global::Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((global::Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["VSTM_Forms_Maintenance_05"].Windows["VSTM_Forms_Maintenance"].Fields["RecordNote"])));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowPrint")]
            public global::Microsoft.Dexterity.Bridge.PushButton WindowPrint {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_05"].Windows["VSTM_Forms_Maintenance"].Fields["WindowPrint"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Print Return")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalPrintReturn {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_05"].Windows["VSTM_Forms_Maintenance"].Fields["(L) Print Return"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Print to Screen")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> PrintToScreen {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_05"].Windows["VSTM_Forms_Maintenance"].Fields["Print to Screen"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Print to Printer")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> PrintToPrinter {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_05"].Windows["VSTM_Forms_Maintenance"].Fields["Print to Printer"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Export Type")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> ExportType {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_05"].Windows["VSTM_Forms_Maintenance"].Fields["Export Type"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("File Export Name")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> FileExportName {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_05"].Windows["VSTM_Forms_Maintenance"].Fields["File Export Name"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Dummy Print Return")]
            public global::Microsoft.Dexterity.Bridge.PushButton LocalDummyPrintReturn {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_05"].Windows["VSTM_Forms_Maintenance"].Fields["(L) Dummy Print Return"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("CF_DeveloperID")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> CfDeveloperId {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_05"].Windows["VSTM_Forms_Maintenance"].Fields["CF_DeveloperID"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("CF_FormID")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> CfFormId {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_05"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormID"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("CF_FormName")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> CfFormName {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_05"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormName"]));
                }
            }
            
            /// <summary>
            /// The ten CF_FormOptions properties map the elements of one array field, and the
            /// number in each name is the array index. Element 1 is CfFormOptions1.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("CF_FormOptions[1]")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> CfFormOptions1 {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_05"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[1]"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("CF_FormOptions[2]")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> CfFormOptions2 {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_05"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[2]"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("CF_FormOptions[3]")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> CfFormOptions3 {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_05"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[3]"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("CF_FormOptions[4]")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> CfFormOptions4 {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_05"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[4]"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("CF_FormOptions[5]")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> CfFormOptions5 {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_05"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[5]"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("CF_FormOptions[6]")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> CfFormOptions6 {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_05"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[6]"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("CF_FormOptions[7]")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> CfFormOptions7 {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_05"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[7]"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("CF_FormOptions[8]")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> CfFormOptions8 {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_05"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[8]"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("CF_FormOptions[9]")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> CfFormOptions9 {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_05"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[9]"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("CF_FormOptions[10]")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> CfFormOptions10 {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_05"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[10]"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton ZoomButton {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_05"].Windows["VSTM_Forms_Maintenance"].Fields["Zoom Button"]));
                }
            }
            
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("CF_ReportName")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> CfReportName {
                get {
                    return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_05"].Windows["VSTM_Forms_Maintenance"].Fields["CF_ReportName"]));
                }
            }
            
        }
        
        /// <summary>
        /// Procedure: INITIALIZE
        /// </summary>
        public class InitializeProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static InitializeProcedure instance;
            
            /// <summary>
            /// Fires when the script for this procedure is invoked, before the body of
            /// the procedure is executed. This allows for the modification of the
            /// arguments supplied to and returned from this procedure.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before attaches the handler so it runs before the script body, which is where
                    // it can change the incoming arguments.
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    // Removal takes only the delegate, not the attach type, so the same method
                    // added both before and after cannot be told apart here.
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Fires when the script for this procedure is invoked, after the body of
            /// the procedure is executed. This allows for the modification of the
            /// arguments supplied to and returned from this procedure.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // After attaches the handler so it runs after the script body, which lets it
                    // read or adjust values the script has already set.
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Initializes a new instance of <see cref="InitializeProcedure" />.
            /// </summary>
            private InitializeProcedure() {
            }
            
            /// <summary>
            /// Gets the script wrapped by this procedure class.
            /// </summary>
            /// <value>A <see cref="global::Microsoft.Dexterity.Bridge.Script" /> representing the script wrapped by
            /// this procedure class.</value>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The script is resolved by name on every access, so a Procedures entry that
                    // does not exist shows up only when the script is first invoked or attached
                    // to.
                    return root.Dictionary.Forms["VSTM_Forms_Maintenance_05"].Procedures["INITIALIZE"];
                }
            }
            
            /// <summary>
            /// Gets the singleton representing this procedure to be used for attaching
            /// to the script.
            /// </summary>
            /// <value>An <see cref="InitializeProcedure" /> object.</value>
            /// <remarks>
            /// This property is intended to be used to gain access to procedure
            /// attaching to the underlying procedure script. This property is not
            /// intended to be used in code that is admitted to executing within
            /// Dynamics.
            /// </remarks>
            [global::System.CLSCompliantAttribute(false)]
            public static InitializeProcedure _Instance {
                get {
                    // Each wrapper type keeps its own static singleton. Handlers attached through
                    // it stay registered for as long as the singleton exists. Dispose on the form
                    // never clears it.
                    if ((instance == null)) {
                        instance = new InitializeProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Additional properties added by the user.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Gets a collection of the additional properties added by the user.
            /// </summary>
            /// <value>A <see cref="global::System.Collections.Generic.Dictionary`2" /> representing the
            /// collection of additional properties added by the user.</value>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // The dictionary is created only on first read, so an unused wrapper never
                    // allocates one. It starts empty.
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> loc = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = loc;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// The associated documentation for this procedure.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Gets the documentation associated with this procedure.
            /// </summary>
            /// <value>A <see cref="System.String" /> representing the
            /// documentation associated with this procedure.</value>
            public string Documentation {
                get {
                    // Nothing ever assigns this field, so the property always returns an empty
                    // string. It stays non-null only because of the lazy assignment here.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Invokes <paramref name="handler" /> with <paramref name="args" />.
            /// </summary>
            /// <param name="handler">The <see cref="global::System.Delegate" /> to invoke.</param>
            /// <param name="args">An array of <see cref="global::Microsoft.Dexterity.Bridge.Argument">
            /// representing the arguments for this procedure.</param>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler) {
                // The base class supplies handlers as a plain Delegate. The cast assumes every
                // handler was added through the typed events above. Any other delegate type would
                // throw InvalidCastException here.
                InvokeEventHandler loc = ((InvokeEventHandler)(handler));
                // A new event-args object is built for every handler call, so each handler sees
                // values read fresh from the shared argument array.
                loc(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the script represented by this procedure with arguments.
            /// </summary>
            /// <param name="InSortBy">inParam1, InSortBy</param>
            /// <param name="InGenericId">inParam2, InGenericId</param>
            public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> InSortBy, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InGenericId) {
                // The argument order must match the script's parameter order exactly: sort-by
                // first, then the generic id.
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[2];
                args[0] = base.PrimitiveToArgument(InSortBy);
                args[1] = base.PrimitiveToArgument(InGenericId);
                // No argument here is in/out, so nothing is copied back after the call.
                this.WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Contains the information passed to
            /// <see cref="InvokeBeforeOriginal" /> and
            /// <see cref="InvokeAfterOriginal" />.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// Gets the value for 'inParam1'.
                /// </summary>
                /// <remarks>
                /// OriginalName: InSortBy
                /// </remarks>
                private short _InSortBy;
                
                /// <summary>
                /// Gets the value for 'inParam2'.
                /// </summary>
                /// <remarks>
                /// OriginalName: InGenericId
                /// </remarks>
                private string _InGenericId;
                
                /// <summary>
                /// Initializes a new instance of <see cref="InvokeEventArgs" />.
                /// </summary>
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType throws when the argument value is null and the target is
                    // a value type such as short. For a string target, null comes back as null.
                    this._InSortBy = ((short)(global::System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._InGenericId = ((string)(global::System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                /// Read-only. Changing a plain input argument from a handler is not supported
                /// through this wrapper.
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
            
            /// <summary>
            /// Represents the delegate that is used to handle the 
            /// <see cref="InvokeBeforeOriginal" /> and
            /// <see cref="InvokeAfterOriginal" /> events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, global::Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmFormsMaintenance05Form.InitializeProcedure.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Procedure: InitializeWindowRibbon
        /// </summary>
        public class InitializeWindowRibbonProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static InitializeWindowRibbonProcedure instance;
            
            /// <summary>
            /// Fires when the script for this procedure is invoked, before the body of
            /// the procedure is executed. This allows for the modification of the
            /// arguments supplied to and returned from this procedure.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Fires when the script for this procedure is invoked, after the body of
            /// the procedure is executed. This allows for the modification of the
            /// arguments supplied to and returned from this procedure.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Initializes a new instance of <see cref="InitializeWindowRibbonProcedure"
            /// />.
            /// </summary>
            private InitializeWindowRibbonProcedure() {
            }
            
            /// <summary>
            /// Gets the script wrapped by this procedure class.
            /// </summary>
            /// <value>A <see cref="global::Microsoft.Dexterity.Bridge.Script" /> representing the script wrapped by
            /// this procedure class.</value>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Maintenance_05"].Procedures["InitializeWindowRibbon"];
                }
            }
            
            /// <summary>
            /// Gets the singleton representing this procedure to be used for attaching
            /// to the script.
            /// </summary>
            /// <value>An <see cref="InitializeWindowRibbonProcedure" /> object.</value>
            /// <remarks>
            /// This property is intended to be used to gain access to procedure
            /// attaching to the underlying procedure script. This property is not
            /// intended to be used in code that is admitted to executing within
            /// Dynamics.
            /// </remarks>
            [global::System.CLSCompliantAttribute(false)]
            public static InitializeWindowRibbonProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new InitializeWindowRibbonProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Additional properties added by the user.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Gets a collection of the additional properties added by the user.
            /// </summary>
            /// <value>A <see cref="global::System.Collections.Generic.Dictionary`2" /> representing the
            /// collection of additional properties added by the user.</value>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> loc = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = loc;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// The associated documentation for this procedure.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Gets the documentation associated with this procedure.
            /// </summary>
            /// <value>A <see cref="System.String" /> representing the
            /// documentation associated with this procedure.</value>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Invokes <paramref name="handler" /> with <paramref name="args" />.
            /// </summary>
            /// <param name="handler">The <see cref="global::System.Delegate" /> to invoke.</param>
            /// <param name="args">An array of <see cref="global::Microsoft.Dexterity.Bridge.Argument">
            /// representing the arguments for this procedure.</param>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler) {
                InvokeEventHandler loc = ((InvokeEventHandler)(handler));
                loc(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the script represented by this procedure with arguments.
            /// </summary>
            /// <param name="ProductId">inParam1, ProductId</param>
            /// <param name="FormId">inParam2, FormId</param>
            /// <param name="WindowId">inParam3, WindowId</param>
            /// <param name="WindowType">inParam4, WindowType</param>
            /// <param name="RibbonTag">inoutParam5, RibbonTag</param>
            public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> ProductId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> FormId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowType, ref global::Microsoft.Dexterity.Bridge.Field<short> RibbonTag) {
                // Five slots, in script order. The ribbon tag in slot 4 is the only one the script
                // may write back.
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[5];
                args[0] = base.PrimitiveToArgument(ProductId);
                args[1] = base.PrimitiveToArgument(FormId);
                args[2] = base.PrimitiveToArgument(WindowId);
                args[3] = base.PrimitiveToArgument(WindowType);
                args[4] = base.PrimitiveToArgument(RibbonTag);
                this.WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // An anchored field is bound directly to a window field, so it already reflects
                // what the script wrote. Only an unanchored field needs the value copied back from
                // the argument slot.
                if (RibbonTag.IsAnchored == false) {
                    // The cast assumes the script left a short in slot 4. Any other boxed type
                    // would throw InvalidCastException.
                    RibbonTag.Value = ((short)(args[4].Value));
                }
            }
            
            /// <summary>
            /// Invokes the script represented by this procedure with arguments.
            /// </summary>
            /// <param name="ProductId">inParam1, ProductId</param>
            /// <param name="FormId">inParam2, FormId</param>
            /// <param name="WindowId">inParam3, WindowId</param>
            /// <param name="WindowType">inParam4, WindowType</param>
            /// <param name="RibbonTag">inoutParam5, RibbonTag</param>
            public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag) {
                // This overload lets callers pass plain shorts. It wraps each value in a field so
                // the field-based overload can do the marshalling.
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> tmp0;
                tmp0 = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(ProductId));
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> tmp1;
                tmp1 = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(FormId));
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> tmp2;
                tmp2 = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(WindowId));
                global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> tmp3;
                tmp3 = ((global::Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(WindowType));
                global::Microsoft.Dexterity.Bridge.Field<short> tmp4;
                tmp4 = ((global::Microsoft.Dexterity.Bridge.Field<short>)(RibbonTag));
                this.Invoke(tmp0, tmp1, tmp2, tmp3, ref tmp4);
                // Copying tmp4 back is what gives the ref parameter its in/out behaviour. Without
                // this line a ribbon tag changed by the script would be lost. For example, pass 0,
                // the script sets 5, and the caller's variable becomes 5.
                RibbonTag = ((short)(tmp4));
            }
            
            /// <summary>
            /// Contains the information passed to
            /// <see cref="InvokeBeforeOriginal" /> and
            /// <see cref="InvokeAfterOriginal" />.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// Gets the value for 'inParam1'.
                /// </summary>
                /// <remarks>
                /// OriginalName: ProductId
                /// </remarks>
                private short _ProductId;
                
                /// <summary>
                /// Gets the value for 'inParam2'.
                /// </summary>
                /// <remarks>
                /// OriginalName: FormId
                /// </remarks>
                private short _FormId;
                
                /// <summary>
                /// Gets the value for 'inParam3'.
                /// </summary>
                /// <remarks>
                /// OriginalName: WindowId
                /// </remarks>
                private short _WindowId;
                
                /// <summary>
                /// Gets the value for 'inParam4'.
                /// </summary>
                /// <remarks>
                /// OriginalName: WindowType
                /// </remarks>
                private short _WindowType;
                
                /// <summary>
                /// Gets the value for 'inoutParam5'.
                /// </summary>
                /// <remarks>
                /// OriginalName: RibbonTag
                /// </remarks>
                private short _RibbonTag;
                
                /// <summary>
                /// Initializes a new instance of <see cref="InvokeEventArgs" />.
                /// </summary>
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._ProductId = ((short)(global::System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._FormId = ((short)(global::System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._WindowId = ((short)(global::System.Convert.ChangeType(args[2].Value, typeof(short))));
                    this._WindowType = ((short)(global::System.Convert.ChangeType(args[3].Value, typeof(short))));
                    // The ribbon tag is captured as it stands when the event fires. In a
                    // before-original handler it is the caller's value. In an after-original
                    // handler it is the script's result.
                    this._RibbonTag = ((short)(global::System.Convert.ChangeType(args[4].Value, typeof(short))));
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
                
                public virtual short inoutParam5 {
                    get {
                        return this._RibbonTag;
                    }
                    // The setter updates the cached copy and the shared argument slot together.
                    // Writing only the field would change what the handler reads back, but not
                    // what the script or caller receives.
                    set {
                        this._RibbonTag = value;
                        // Index 4 must stay in line with the position of the ribbon tag in the
                        // Invoke argument array.
                        this._arguments[4].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Represents the delegate that is used to handle the 
            /// <see cref="InvokeBeforeOriginal" /> and
            /// <see cref="InvokeAfterOriginal" /> events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, global::Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmFormsMaintenance05Form.InitializeWindowRibbonProcedure.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Procedure: Open
        /// </summary>
        public class OpenProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static OpenProcedure instance;
            
            /// <summary>
            /// Fires when the script for this procedure is invoked, before the body of
            /// the procedure is executed. This allows for the modification of the
            /// arguments supplied to and returned from this procedure.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Fires when the script for this procedure is invoked, after the body of
            /// the procedure is executed. This allows for the modification of the
            /// arguments supplied to and returned from this procedure.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Initializes a new instance of <see cref="OpenProcedure" />.
            /// </summary>
            private OpenProcedure() {
            }
            
            /// <summary>
            /// Gets the script wrapped by this procedure class.
            /// </summary>
            /// <value>A <see cref="global::Microsoft.Dexterity.Bridge.Script" /> representing the script wrapped by
            /// this procedure class.</value>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Maintenance_05"].Procedures["Open"];
                }
            }
            
            /// <summary>
            /// Gets the singleton representing this procedure to be used for attaching
            /// to the script.
            /// </summary>
            /// <value>An <see cref="OpenProcedure" /> object.</value>
            /// <remarks>
            /// This property is intended to be used to gain access to procedure
            /// attaching to the underlying procedure script. This property is not
            /// intended to be used in code that is admitted to executing within
            /// Dynamics.
            /// </remarks>
            [global::System.CLSCompliantAttribute(false)]
            public static OpenProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new OpenProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Additional properties added by the user.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Gets a collection of the additional properties added by the user.
            /// </summary>
            /// <value>A <see cref="global::System.Collections.Generic.Dictionary`2" /> representing the
            /// collection of additional properties added by the user.</value>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> loc = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = loc;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// The associated documentation for this procedure.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Gets the documentation associated with this procedure.
            /// </summary>
            /// <value>A <see cref="System.String" /> representing the
            /// documentation associated with this procedure.</value>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Invokes <paramref name="handler" /> with <paramref name="args" />.
            /// </summary>
            /// <param name="handler">The <see cref="global::System.Delegate" /> to invoke.</param>
            /// <param name="args">An array of <see cref="global::Microsoft.Dexterity.Bridge.Argument">
            /// representing the arguments for this procedure.</param>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler) {
                InvokeEventHandler loc = ((InvokeEventHandler)(handler));
                loc(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the script represented by this procedure with arguments.
            /// </summary>
            /// <param name="InDeveloperId">inParam1, InDeveloperId</param>
            /// <param name="InFormId">inParam2, InFormId</param>
            /// <param name="InFormName">inParam3, InFormName</param>
            public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InDeveloperId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFormId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFormName) {
                // Three string inputs, in script order: developer id, form id, form name. Passing
                // them in the wrong order is not caught at compile time, because all three are
                // strings.
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[3];
                args[0] = base.PrimitiveToArgument(InDeveloperId);
                args[1] = base.PrimitiveToArgument(InFormId);
                args[2] = base.PrimitiveToArgument(InFormName);
                this.WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Contains the information passed to
            /// <see cref="InvokeBeforeOriginal" /> and
            /// <see cref="InvokeAfterOriginal" />.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// Gets the value for 'inParam1'.
                /// </summary>
                /// <remarks>
                /// OriginalName: InDeveloperId
                /// </remarks>
                private string _InDeveloperId;
                
                /// <summary>
                /// Gets the value for 'inParam2'.
                /// </summary>
                /// <remarks>
                /// OriginalName: InFormId
                /// </remarks>
                private string _InFormId;
                
                /// <summary>
                /// Gets the value for 'inParam3'.
                /// </summary>
                /// <remarks>
                /// OriginalName: InFormName
                /// </remarks>
                private string _InFormName;
                
                /// <summary>
                /// Initializes a new instance of <see cref="InvokeEventArgs" />.
                /// </summary>
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // A null string argument comes back as null here rather than an empty string.
                    this._InDeveloperId = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InFormId = ((string)(global::System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InFormName = ((string)(global::System.Convert.ChangeType(args[2].Value, typeof(string))));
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
            
            /// <summary>
            /// Represents the delegate that is used to handle the 
            /// <see cref="InvokeBeforeOriginal" /> and
            /// <see cref="InvokeAfterOriginal" /> events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, global::Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmFormsMaintenance05Form.OpenProcedure.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Procedure: OpenMaint
        /// </summary>
        public class OpenMaintProcedure : global::Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static OpenMaintProcedure instance;
            
            /// <summary>
            /// Fires when the script for this procedure is invoked, before the body of
            /// the procedure is executed. This allows for the modification of the
            /// arguments supplied to and returned from this procedure.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Fires when the script for this procedure is invoked, after the body of
            /// the procedure is executed. This allows for the modification of the
            /// arguments supplied to and returned from this procedure.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Initializes a new instance of <see cref="OpenMaintProcedure" />.
            /// </summary>
            private OpenMaintProcedure() {
            }
            
            /// <summary>
            /// Gets the script wrapped by this procedure class.
            /// </summary>
            /// <value>A <see cref="global::Microsoft.Dexterity.Bridge.Script" /> representing the script wrapped by
            /// this procedure class.</value>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Maintenance_05"].Procedures["OpenMaint"];
                }
            }
            
            /// <summary>
            /// Gets the singleton representing this procedure to be used for attaching
            /// to the script.
            /// </summary>
            /// <value>An <see cref="OpenMaintProcedure" /> object.</value>
            /// <remarks>
            /// This property is intended to be used to gain access to procedure
            /// attaching to the underlying procedure script. This property is not
            /// intended to be used in code that is admitted to executing within
            /// Dynamics.
            /// </remarks>
            [global::System.CLSCompliantAttribute(false)]
            public static OpenMaintProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new OpenMaintProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Additional properties added by the user.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Gets a collection of the additional properties added by the user.
            /// </summary>
            /// <value>A <see cref="global::System.Collections.Generic.Dictionary`2" /> representing the
            /// collection of additional properties added by the user.</value>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> loc = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = loc;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// The associated documentation for this procedure.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Gets the documentation associated with this procedure.
            /// </summary>
            /// <value>A <see cref="System.String" /> representing the
            /// documentation associated with this procedure.</value>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Invokes <paramref name="handler" /> with <paramref name="args" />.
            /// </summary>
            /// <param name="handler">The <see cref="global::System.Delegate" /> to invoke.</param>
            /// <param name="args">An array of <see cref="global::Microsoft.Dexterity.Bridge.Argument">
            /// representing the arguments for this procedure.</param>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::System.Delegate handler) {
                InvokeEventHandler loc = ((InvokeEventHandler)(handler));
                loc(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the script represented by this procedure with arguments.
            /// </summary>
            /// <param name="InDeveloperId">inParam1, InDeveloperId</param>
            /// <param name="InFormId">inParam2, InFormId</param>
            /// <param name="InFormName">inParam3, InFormName</param>
            /// <param name="InSortBy">inParam4, InSortBy</param>
            /// <param name="InGenericId">inParam5, InGenericId</param>
            public void Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InDeveloperId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFormId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFormName, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> InSortBy, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InGenericId) {
                // The order is developer id, form id, form name, sort-by, then generic id. It
                // matches Open's first three and INITIALIZE's two, in that sequence.
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[5];
                args[0] = base.PrimitiveToArgument(InDeveloperId);
                args[1] = base.PrimitiveToArgument(InFormId);
                args[2] = base.PrimitiveToArgument(InFormName);
                args[3] = base.PrimitiveToArgument(InSortBy);
                args[4] = base.PrimitiveToArgument(InGenericId);
                this.WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Contains the information passed to
            /// <see cref="InvokeBeforeOriginal" /> and
            /// <see cref="InvokeAfterOriginal" />.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// Gets the value for 'inParam1'.
                /// </summary>
                /// <remarks>
                /// OriginalName: InDeveloperId
                /// </remarks>
                private string _InDeveloperId;
                
                /// <summary>
                /// Gets the value for 'inParam2'.
                /// </summary>
                /// <remarks>
                /// OriginalName: InFormId
                /// </remarks>
                private string _InFormId;
                
                /// <summary>
                /// Gets the value for 'inParam3'.
                /// </summary>
                /// <remarks>
                /// OriginalName: InFormName
                /// </remarks>
                private string _InFormName;
                
                /// <summary>
                /// Gets the value for 'inParam4'.
                /// </summary>
                /// <remarks>
                /// OriginalName: InSortBy
                /// </remarks>
                private short _InSortBy;
                
                /// <summary>
                /// Gets the value for 'inParam5'.
                /// </summary>
                /// <remarks>
                /// OriginalName: InGenericId
                /// </remarks>
                private string _InGenericId;
                
                /// <summary>
                /// Initializes a new instance of <see cref="InvokeEventArgs" />.
                /// </summary>
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._InDeveloperId = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._InFormId = ((string)(global::System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._InFormName = ((string)(global::System.Convert.ChangeType(args[2].Value, typeof(string))));
                    // The sort-by value is converted to short, so a non-numeric value in slot 3
                    // throws when the event fires.
                    this._InSortBy = ((short)(global::System.Convert.ChangeType(args[3].Value, typeof(short))));
                    this._InGenericId = ((string)(global::System.Convert.ChangeType(args[4].Value, typeof(string))));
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
            
            /// <summary>
            /// Represents the delegate that is used to handle the 
            /// <see cref="InvokeBeforeOriginal" /> and
            /// <see cref="InvokeAfterOriginal" /> events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, global::Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmFormsMaintenance05Form.OpenMaintProcedure.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Procedures for VSTM_Forms_Maintenance_05.
        /// </summary>
        public class FormProcedures {
            
            /// <summary>
            /// Initializes a new instance of <see cref="FormProcedures" />.
            /// </summary>
            protected internal FormProcedures() {
            }
            
            /// <summary>
            /// Original name: INITIALIZE
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("INITIALIZE")]
            public InitializeProcedure Initialize {
                // Every property returns the static singleton, so all FormProcedures objects share
                // the same wrappers and the same attached handlers.
                get {
                    return InitializeProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Original name: InitializeWindowRibbon
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("InitializeWindowRibbon")]
            public InitializeWindowRibbonProcedure InitializeWindowRibbon {
                get {
                    return InitializeWindowRibbonProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Original name: Open
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Open")]
            public OpenProcedure Open {
                get {
                    return OpenProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Original name: OpenMaint
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("OpenMaint")]
            public OpenMaintProcedure OpenMaint {
                get {
                    return OpenMaintProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Function: ClearActvity
        /// </summary>
        public class ClearActvityFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static ClearActvityFunction instance;
            
            /// <summary>
            /// Fires when the script for this function is invoked, before the body of
            /// the function is executed. This allows for the modification of the
            /// arguments supplied to and returned from this function.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Fires when the script for this function is invoked, after the body of
            /// the function is executed. This allows for the modification of the
            /// arguments supplied to and returned from this function.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Initializes a new instance of <see cref="ClearActvityFunction" />.
            /// </summary>
            private ClearActvityFunction() {
            }
            
            /// <summary>
            /// Gets the script wrapped by this function class.
            /// </summary>
            /// <value>A <see cref="global::Microsoft.Dexterity.Bridge.Script" /> representing the script wrapped by
            /// this function class.</value>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Maintenance_05"].Functions["ClearActvity"];
                }
            }
            
            /// <summary>
            /// Gets the singleton representing this function to be used for attaching
            /// to the script.
            /// </summary>
            /// <value>An <see cref="ClearActvityFunction" /> object.</value>
            /// <remarks>
            /// This property is intended to be used to gain access to function
            /// attaching to the underlying function script. This property is not
            /// intended to be used in code that is admitted to executing within
            /// Dynamics.
            /// </remarks>
            [global::System.CLSCompliantAttribute(false)]
            public static ClearActvityFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new ClearActvityFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Additional properties added by the user.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Gets a collection of the additional properties added by the user.
            /// </summary>
            /// <value>A <see cref="global::System.Collections.Generic.Dictionary`2" /> representing the
            /// collection of additional properties added by the user.</value>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> loc = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = loc;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// The associated documentation for this function.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Gets the documentation associated with this function.
            /// </summary>
            /// <value>A <see cref="System.String" /> representing the
            /// documentation associated with this function.</value>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Invokes <paramref name="handler" /> with <paramref name="args" /> and <paramref
            /// name="returnValue" />.
            /// </summary>
            /// <param name="handler">The <see cref="global::System.Delegate" /> to invoke.</param>
            /// <param name="args">An array of <see cref="global::Microsoft.Dexterity.Bridge.Argument">
            /// representing the arguments for this function.</param>
            /// <param name="returnValue">The <see cref="global::Microsoft.Dexterity.Bridge.Argument"
            /// /> representing the return value for this function.</param>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, global::System.Delegate handler) {
                InvokeEventHandler loc = ((InvokeEventHandler)(handler));
                loc(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the script represented by this function with arguments.
            /// </summary>
            /// <param name="InGenericId">inParam1, InGenericId</param>
            /// <returns><para>OutStatus</para></returns>
            public short Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InGenericId) {
                // Slot 0 is reserved for the function's return value and slot 1 holds the real
                // parameter. That is why the parameter sits at index 1 here.
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[2];
                // The return slot starts at 0. If the script never assigns a status, the caller
                // gets 0.
                global::Microsoft.Dexterity.Bridge.Field<short> tmp0 = ((global::Microsoft.Dexterity.Bridge.Field<short>)(0));
                args[0] = base.PrimitiveToArgument(tmp0);
                args[1] = base.PrimitiveToArgument(InGenericId);
                this.WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // A freshly cast field is not anchored to a window field, so in practice the
                // status is always copied back from slot 0.
                if (tmp0.IsAnchored == false) {
                    tmp0.Value = ((short)(args[0].Value));
                }
                // The status is returned as a raw short. The meaning of each value is defined by
                // the script, not by this wrapper.
                return ((short)(tmp0));
            }
            
            /// <summary>
            /// Contains the information passed to
            /// <see cref="InvokeBeforeOriginal" /> and
            /// <see cref="InvokeAfterOriginal" />.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// Gets or Sets the value for 'result'.
                /// </summary>
                /// <remarks>
                /// OriginalName: OutStatus
                /// </remarks>
                private short _OutStatus;
                
                /// <summary>
                /// Gets the value for 'inParam1'.
                /// </summary>
                /// <remarks>
                /// OriginalName: InGenericId
                /// </remarks>
                private string _InGenericId;
                
                /// <summary>
                /// Initializes a new instance of <see cref="InvokeEventArgs" />.
                /// </summary>
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // The return value arrives in its own argument. For that reason the event's
                    // args array starts at the first real parameter, and the generic id is read
                    // from index 0 below, unlike Invoke, where it is at index 1.
                    this._OutStatus = ((short)(global::System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    this._InGenericId = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                public virtual short result {
                    get {
                        return this._OutStatus;
                    }
                    // Setting the result writes it into the shared return argument as well. This
                    // is how a handler can replace the status the script would return.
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
            
            /// <summary>
            /// Represents the delegate that is used to handle the 
            /// <see cref="InvokeBeforeOriginal" /> and
            /// <see cref="InvokeAfterOriginal" /> events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, global::Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmFormsMaintenance05Form.ClearActvityFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Function: Close
        /// </summary>
        public class CloseFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static CloseFunction instance;
            
            /// <summary>
            /// Fires when the script for this function is invoked, before the body of
            /// the function is executed. This allows for the modification of the
            /// arguments supplied to and returned from this function.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Fires when the script for this function is invoked, after the body of
            /// the function is executed. This allows for the modification of the
            /// arguments supplied to and returned from this function.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Initializes a new instance of <see cref="CloseFunction" />.
            /// </summary>
            private CloseFunction() {
            }
            
            /// <summary>
            /// Gets the script wrapped by this function class.
            /// </summary>
            /// <value>A <see cref="global::Microsoft.Dexterity.Bridge.Script" /> representing the script wrapped by
            /// this function class.</value>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Maintenance_05"].Functions["Close"];
                }
            }
            
            /// <summary>
            /// Gets the singleton representing this function to be used for attaching
            /// to the script.
            /// </summary>
            /// <value>An <see cref="CloseFunction" /> object.</value>
            /// <remarks>
            /// This property is intended to be used to gain access to function
            /// attaching to the underlying function script. This property is not
            /// intended to be used in code that is admitted to executing within
            /// Dynamics.
            /// </remarks>
            [global::System.CLSCompliantAttribute(false)]
            public static CloseFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new CloseFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Additional properties added by the user.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Gets a collection of the additional properties added by the user.
            /// </summary>
            /// <value>A <see cref="global::System.Collections.Generic.Dictionary`2" /> representing the
            /// collection of additional properties added by the user.</value>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> loc = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = loc;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// The associated documentation for this function.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Gets the documentation associated with this function.
            /// </summary>
            /// <value>A <see cref="System.String" /> representing the
            /// documentation associated with this function.</value>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Invokes <paramref name="handler" /> with <paramref name="args" /> and <paramref
            /// name="returnValue" />.
            /// </summary>
            /// <param name="handler">The <see cref="global::System.Delegate" /> to invoke.</param>
            /// <param name="args">An array of <see cref="global::Microsoft.Dexterity.Bridge.Argument">
            /// representing the arguments for this function.</param>
            /// <param name="returnValue">The <see cref="global::Microsoft.Dexterity.Bridge.Argument"
            /// /> representing the return value for this function.</param>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, global::System.Delegate handler) {
                InvokeEventHandler loc = ((InvokeEventHandler)(handler));
                loc(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the script represented by this function with arguments.
            /// </summary>
            /// <returns><para>OutClosed</para></returns>
            public bool Invoke() {
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[1];
                // The return slot starts false. If the script does not set it, Invoke reports
                // false.
                global::Microsoft.Dexterity.Bridge.Field<bool> tmp0 = ((global::Microsoft.Dexterity.Bridge.Field<bool>)(false));
                args[0] = base.PrimitiveToArgument(tmp0);
                this.WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if (tmp0.IsAnchored == false) {
                    tmp0.Value = ((bool)(args[0].Value));
                }
                return ((bool)(tmp0));
            }
            
            /// <summary>
            /// Contains the information passed to
            /// <see cref="InvokeBeforeOriginal" /> and
            /// <see cref="InvokeAfterOriginal" />.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// Gets or Sets the value for 'result'.
                /// </summary>
                /// <remarks>
                /// OriginalName: OutClosed
                /// </remarks>
                private bool _OutClosed;
                
                /// <summary>
                /// Initializes a new instance of <see cref="InvokeEventArgs" />.
                /// </summary>
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // For a bool target, a null return value throws InvalidCastException from
                    // Convert.ChangeType.
                    this._OutClosed = ((bool)(global::System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                public virtual bool result {
                    get {
                        return this._OutClosed;
                    }
                    set {
                        // Writing the return argument is what lets a before-original or
                        // after-original handler override the closed flag.
                        this._OutClosed = value;
                        this._returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Represents the delegate that is used to handle the 
            /// <see cref="InvokeBeforeOriginal" /> and
            /// <see cref="InvokeAfterOriginal" /> events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, global::Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmFormsMaintenance05Form.CloseFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Function: Display_Existing_Record
        /// </summary>
        public class DisplayExistingRecordFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static DisplayExistingRecordFunction instance;
            
            /// <summary>
            /// Fires when the script for this function is invoked, before the body of
            /// the function is executed. This allows for the modification of the
            /// arguments supplied to and returned from this function.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Fires when the script for this function is invoked, after the body of
            /// the function is executed. This allows for the modification of the
            /// arguments supplied to and returned from this function.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Initializes a new instance of <see cref="DisplayExistingRecordFunction"
            /// />.
            /// </summary>
            private DisplayExistingRecordFunction() {
            }
            
            /// <summary>
            /// Gets the script wrapped by this function class.
            /// </summary>
            /// <value>A <see cref="global::Microsoft.Dexterity.Bridge.Script" /> representing the script wrapped by
            /// this function class.</value>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Maintenance_05"].Functions["Display_Existing_Record"];
                }
            }
            
            /// <summary>
            /// Gets the singleton representing this function to be used for attaching
            /// to the script.
            /// </summary>
            /// <value>An <see cref="DisplayExistingRecordFunction" /> object.</value>
            /// <remarks>
            /// This property is intended to be used to gain access to function
            /// attaching to the underlying function script. This property is not
            /// intended to be used in code that is admitted to executing within
            /// Dynamics.
            /// </remarks>
            [global::System.CLSCompliantAttribute(false)]
            public static DisplayExistingRecordFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new DisplayExistingRecordFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Additional properties added by the user.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Gets a collection of the additional properties added by the user.
            /// </summary>
            /// <value>A <see cref="global::System.Collections.Generic.Dictionary`2" /> representing the
            /// collection of additional properties added by the user.</value>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> loc = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = loc;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// The associated documentation for this function.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Gets the documentation associated with this function.
            /// </summary>
            /// <value>A <see cref="System.String" /> representing the
            /// documentation associated with this function.</value>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Invokes <paramref name="handler" /> with <paramref name="args" /> and <paramref
            /// name="returnValue" />.
            /// </summary>
            /// <param name="handler">The <see cref="global::System.Delegate" /> to invoke.</param>
            /// <param name="args">An array of <see cref="global::Microsoft.Dexterity.Bridge.Argument">
            /// representing the arguments for this function.</param>
            /// <param name="returnValue">The <see cref="global::Microsoft.Dexterity.Bridge.Argument"
            /// /> representing the return value for this function.</param>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, global::System.Delegate handler) {
                InvokeEventHandler loc = ((InvokeEventHandler)(handler));
                loc(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the script represented by this function with arguments.
            /// </summary>
            /// <param name="VstmCfMaintenanceHdr">inoutParam1, VstmCfMaintenanceHdr</param>
            /// <returns><para>OutExisting</para></returns>
            public bool Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr) {
                // Slot 0 is the boolean result and slot 1 the header table, passed by reference so
                // the script works on the same table buffer.
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[2];
                global::Microsoft.Dexterity.Bridge.Field<bool> tmp0 = ((global::Microsoft.Dexterity.Bridge.Field<bool>)(false));
                args[0] = base.PrimitiveToArgument(tmp0);
                // The table is marshalled as a reference, so record fields the script reads or
                // changes are those of the caller's table object.
                args[1] = global::Microsoft.Dexterity.Bridge.Table.ToArgument(VstmCfMaintenanceHdr);
                this.WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if (tmp0.IsAnchored == false) {
                    tmp0.Value = ((bool)(args[0].Value));
                }
                return ((bool)(tmp0));
            }
            
            /// <summary>
            /// Contains the information passed to
            /// <see cref="InvokeBeforeOriginal" /> and
            /// <see cref="InvokeAfterOriginal" />.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// Gets or Sets the value for 'result'.
                /// </summary>
                /// <remarks>
                /// OriginalName: OutExisting
                /// </remarks>
                private bool _OutExisting;
                
                /// <summary>
                /// Gets the value for 'inoutParam1'.
                /// </summary>
                /// <remarks>
                /// OriginalName: VstmCfMaintenanceHdr
                /// </remarks>
                private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
                
                /// <summary>
                /// Initializes a new instance of <see cref="InvokeEventArgs" />.
                /// </summary>
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutExisting = ((bool)(global::System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // The handler receives a clone built from the table reference. In the event
                    // args the table is at index 0 because the result is carried separately.
                    this._VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone(((global::Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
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
                /// Read-only as a property. The header is still an in/out table, so a handler
                /// changes it through the record fields, not by assigning a new table.
                /// </summary>
                public virtual VstmCfMaintenanceHdrTable inoutParam1 {
                    get {
                        return this._VstmCfMaintenanceHdr;
                    }
                }
            }
            
            /// <summary>
            /// Represents the delegate that is used to handle the 
            /// <see cref="InvokeBeforeOriginal" /> and
            /// <see cref="InvokeAfterOriginal" /> events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, global::Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmFormsMaintenance05Form.DisplayExistingRecordFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Function: Get_Form_Name
        /// </summary>
        public class GetFormNameFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static GetFormNameFunction instance;
            
            /// <summary>
            /// Fires when the script for this function is invoked, before the body of
            /// the function is executed. This allows for the modification of the
            /// arguments supplied to and returned from this function.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Fires when the script for this function is invoked, after the body of
            /// the function is executed. This allows for the modification of the
            /// arguments supplied to and returned from this function.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Initializes a new instance of <see cref="GetFormNameFunction" />.
            /// </summary>
            private GetFormNameFunction() {
            }
            
            /// <summary>
            /// Gets the script wrapped by this function class.
            /// </summary>
            /// <value>A <see cref="global::Microsoft.Dexterity.Bridge.Script" /> representing the script wrapped by
            /// this function class.</value>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Maintenance_05"].Functions["Get_Form_Name"];
                }
            }
            
            /// <summary>
            /// Gets the singleton representing this function to be used for attaching
            /// to the script.
            /// </summary>
            /// <value>An <see cref="GetFormNameFunction" /> object.</value>
            /// <remarks>
            /// This property is intended to be used to gain access to function
            /// attaching to the underlying function script. This property is not
            /// intended to be used in code that is admitted to executing within
            /// Dynamics.
            /// </remarks>
            [global::System.CLSCompliantAttribute(false)]
            public static GetFormNameFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new GetFormNameFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Additional properties added by the user.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Gets a collection of the additional properties added by the user.
            /// </summary>
            /// <value>A <see cref="global::System.Collections.Generic.Dictionary`2" /> representing the
            /// collection of additional properties added by the user.</value>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> loc = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = loc;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// The associated documentation for this function.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Gets the documentation associated with this function.
            /// </summary>
            /// <value>A <see cref="System.String" /> representing the
            /// documentation associated with this function.</value>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Invokes <paramref name="handler" /> with <paramref name="args" /> and <paramref
            /// name="returnValue" />.
            /// </summary>
            /// <param name="handler">The <see cref="global::System.Delegate" /> to invoke.</param>
            /// <param name="args">An array of <see cref="global::Microsoft.Dexterity.Bridge.Argument">
            /// representing the arguments for this function.</param>
            /// <param name="returnValue">The <see cref="global::Microsoft.Dexterity.Bridge.Argument"
            /// /> representing the return value for this function.</param>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, global::System.Delegate handler) {
                InvokeEventHandler loc = ((InvokeEventHandler)(handler));
                loc(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the script represented by this function with arguments.
            /// </summary>
            /// <returns><para>OutForm</para></returns>
            public string Invoke() {
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[1];
                // The string return slot starts null. If the script sets nothing, the caller may
                // get null rather than an empty string.
                global::Microsoft.Dexterity.Bridge.Field<string> tmp0 = ((global::Microsoft.Dexterity.Bridge.Field<string>)((string)(null)));
                args[0] = base.PrimitiveToArgument(tmp0);
                this.WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if (tmp0.IsAnchored == false) {
                    tmp0.Value = ((string)(args[0].Value));
                }
                return ((string)(tmp0));
            }
            
            /// <summary>
            /// Contains the information passed to
            /// <see cref="InvokeBeforeOriginal" /> and
            /// <see cref="InvokeAfterOriginal" />.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// Gets or Sets the value for 'result'.
                /// </summary>
                /// <remarks>
                /// OriginalName: OutForm
                /// </remarks>
                private string _OutForm;
                
                /// <summary>
                /// Initializes a new instance of <see cref="InvokeEventArgs" />.
                /// </summary>
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // A null string return converts to null without throwing, unlike the bool and
                    // short results.
                    this._OutForm = ((string)(global::System.Convert.ChangeType(returnValue.Value, typeof(string))));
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
            
            /// <summary>
            /// Represents the delegate that is used to handle the 
            /// <see cref="InvokeBeforeOriginal" /> and
            /// <see cref="InvokeAfterOriginal" /> events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, global::Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmFormsMaintenance05Form.GetFormNameFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Function: Handle_Changes
        /// </summary>
        public class HandleChangesFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static HandleChangesFunction instance;
            
            /// <summary>
            /// Fires when the script for this function is invoked, before the body of
            /// the function is executed. This allows for the modification of the
            /// arguments supplied to and returned from this function.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Fires when the script for this function is invoked, after the body of
            /// the function is executed. This allows for the modification of the
            /// arguments supplied to and returned from this function.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Initializes a new instance of <see cref="HandleChangesFunction" />.
            /// </summary>
            private HandleChangesFunction() {
            }
            
            /// <summary>
            /// Gets the script wrapped by this function class.
            /// </summary>
            /// <value>A <see cref="global::Microsoft.Dexterity.Bridge.Script" /> representing the script wrapped by
            /// this function class.</value>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Maintenance_05"].Functions["Handle_Changes"];
                }
            }
            
            /// <summary>
            /// Gets the singleton representing this function to be used for attaching
            /// to the script.
            /// </summary>
            /// <value>An <see cref="HandleChangesFunction" /> object.</value>
            /// <remarks>
            /// This property is intended to be used to gain access to function
            /// attaching to the underlying function script. This property is not
            /// intended to be used in code that is admitted to executing within
            /// Dynamics.
            /// </remarks>
            [global::System.CLSCompliantAttribute(false)]
            public static HandleChangesFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new HandleChangesFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Additional properties added by the user.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Gets a collection of the additional properties added by the user.
            /// </summary>
            /// <value>A <see cref="global::System.Collections.Generic.Dictionary`2" /> representing the
            /// collection of additional properties added by the user.</value>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> loc = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = loc;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// The associated documentation for this function.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Gets the documentation associated with this function.
            /// </summary>
            /// <value>A <see cref="System.String" /> representing the
            /// documentation associated with this function.</value>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Invokes <paramref name="handler" /> with <paramref name="args" /> and <paramref
            /// name="returnValue" />.
            /// </summary>
            /// <param name="handler">The <see cref="global::System.Delegate" /> to invoke.</param>
            /// <param name="args">An array of <see cref="global::Microsoft.Dexterity.Bridge.Argument">
            /// representing the arguments for this function.</param>
            /// <param name="returnValue">The <see cref="global::Microsoft.Dexterity.Bridge.Argument"
            /// /> representing the return value for this function.</param>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, global::System.Delegate handler) {
                InvokeEventHandler loc = ((InvokeEventHandler)(handler));
                loc(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the script represented by this function with arguments.
            /// </summary>
            /// <param name="VstmCfMaintenanceHdr">inoutParam1, VstmCfMaintenanceHdr</param>
            /// <returns><para>OutHandled</para></returns>
            public bool Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr) {
                // Same layout as Display_Existing_Record: result in slot 0, header table in slot
                // 1.
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[2];
                global::Microsoft.Dexterity.Bridge.Field<bool> tmp0 = ((global::Microsoft.Dexterity.Bridge.Field<bool>)(false));
                args[0] = base.PrimitiveToArgument(tmp0);
                args[1] = global::Microsoft.Dexterity.Bridge.Table.ToArgument(VstmCfMaintenanceHdr);
                this.WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if (tmp0.IsAnchored == false) {
                    tmp0.Value = ((bool)(args[0].Value));
                }
                return ((bool)(tmp0));
            }
            
            /// <summary>
            /// Contains the information passed to
            /// <see cref="InvokeBeforeOriginal" /> and
            /// <see cref="InvokeAfterOriginal" />.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// Gets or Sets the value for 'result'.
                /// </summary>
                /// <remarks>
                /// OriginalName: OutHandled
                /// </remarks>
                private bool _OutHandled;
                
                /// <summary>
                /// Gets the value for 'inoutParam1'.
                /// </summary>
                /// <remarks>
                /// OriginalName: VstmCfMaintenanceHdr
                /// </remarks>
                private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
                
                /// <summary>
                /// Initializes a new instance of <see cref="InvokeEventArgs" />.
                /// </summary>
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutHandled = ((bool)(global::System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // The header is cloned from the table reference, so handlers see the buffer
                    // for this call, not a separate copy made from the form's table property.
                    this._VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone(((global::Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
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
            }
            
            /// <summary>
            /// Represents the delegate that is used to handle the 
            /// <see cref="InvokeBeforeOriginal" /> and
            /// <see cref="InvokeAfterOriginal" /> events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, global::Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmFormsMaintenance05Form.HandleChangesFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Function: IsOpen
        /// </summary>
        public class IsOpenFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static IsOpenFunction instance;
            
            /// <summary>
            /// Fires when the script for this function is invoked, before the body of
            /// the function is executed. This allows for the modification of the
            /// arguments supplied to and returned from this function.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Fires when the script for this function is invoked, after the body of
            /// the function is executed. This allows for the modification of the
            /// arguments supplied to and returned from this function.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Initializes a new instance of <see cref="IsOpenFunction" />.
            /// </summary>
            private IsOpenFunction() {
            }
            
            /// <summary>
            /// Gets the script wrapped by this function class.
            /// </summary>
            /// <value>A <see cref="global::Microsoft.Dexterity.Bridge.Script" /> representing the script wrapped by
            /// this function class.</value>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Maintenance_05"].Functions["IsOpen"];
                }
            }
            
            /// <summary>
            /// Gets the singleton representing this function to be used for attaching
            /// to the script.
            /// </summary>
            /// <value>An <see cref="IsOpenFunction" /> object.</value>
            /// <remarks>
            /// This property is intended to be used to gain access to function
            /// attaching to the underlying function script. This property is not
            /// intended to be used in code that is admitted to executing within
            /// Dynamics.
            /// </remarks>
            [global::System.CLSCompliantAttribute(false)]
            public static IsOpenFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new IsOpenFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Additional properties added by the user.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Gets a collection of the additional properties added by the user.
            /// </summary>
            /// <value>A <see cref="global::System.Collections.Generic.Dictionary`2" /> representing the
            /// collection of additional properties added by the user.</value>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> loc = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = loc;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// The associated documentation for this function.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Gets the documentation associated with this function.
            /// </summary>
            /// <value>A <see cref="System.String" /> representing the
            /// documentation associated with this function.</value>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Invokes <paramref name="handler" /> with <paramref name="args" /> and <paramref
            /// name="returnValue" />.
            /// </summary>
            /// <param name="handler">The <see cref="global::System.Delegate" /> to invoke.</param>
            /// <param name="args">An array of <see cref="global::Microsoft.Dexterity.Bridge.Argument">
            /// representing the arguments for this function.</param>
            /// <param name="returnValue">The <see cref="global::Microsoft.Dexterity.Bridge.Argument"
            /// /> representing the return value for this function.</param>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, global::System.Delegate handler) {
                InvokeEventHandler loc = ((InvokeEventHandler)(handler));
                loc(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the script represented by this function with arguments.
            /// </summary>
            /// <returns><para>OutOpen</para></returns>
            public bool Invoke() {
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[1];
                // There are no parameters besides the result, so the array has one slot.
                global::Microsoft.Dexterity.Bridge.Field<bool> tmp0 = ((global::Microsoft.Dexterity.Bridge.Field<bool>)(false));
                args[0] = base.PrimitiveToArgument(tmp0);
                this.WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if (tmp0.IsAnchored == false) {
                    tmp0.Value = ((bool)(args[0].Value));
                }
                return ((bool)(tmp0));
            }
            
            /// <summary>
            /// Contains the information passed to
            /// <see cref="InvokeBeforeOriginal" /> and
            /// <see cref="InvokeAfterOriginal" />.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// Gets or Sets the value for 'result'.
                /// </summary>
                /// <remarks>
                /// OriginalName: OutOpen
                /// </remarks>
                private bool _OutOpen;
                
                /// <summary>
                /// Initializes a new instance of <see cref="InvokeEventArgs" />.
                /// </summary>
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutOpen = ((bool)(global::System.Convert.ChangeType(returnValue.Value, typeof(bool))));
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
            
            /// <summary>
            /// Represents the delegate that is used to handle the 
            /// <see cref="InvokeBeforeOriginal" /> and
            /// <see cref="InvokeAfterOriginal" /> events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, global::Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmFormsMaintenance05Form.IsOpenFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Function: Range_Set
        /// </summary>
        public class RangeSetFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static RangeSetFunction instance;
            
            /// <summary>
            /// Fires when the script for this function is invoked, before the body of
            /// the function is executed. This allows for the modification of the
            /// arguments supplied to and returned from this function.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Fires when the script for this function is invoked, after the body of
            /// the function is executed. This allows for the modification of the
            /// arguments supplied to and returned from this function.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Initializes a new instance of <see cref="RangeSetFunction" />.
            /// </summary>
            private RangeSetFunction() {
            }
            
            /// <summary>
            /// Gets the script wrapped by this function class.
            /// </summary>
            /// <value>A <see cref="global::Microsoft.Dexterity.Bridge.Script" /> representing the script wrapped by
            /// this function class.</value>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Maintenance_05"].Functions["Range_Set"];
                }
            }
            
            /// <summary>
            /// Gets the singleton representing this function to be used for attaching
            /// to the script.
            /// </summary>
            /// <value>An <see cref="RangeSetFunction" /> object.</value>
            /// <remarks>
            /// This property is intended to be used to gain access to function
            /// attaching to the underlying function script. This property is not
            /// intended to be used in code that is admitted to executing within
            /// Dynamics.
            /// </remarks>
            [global::System.CLSCompliantAttribute(false)]
            public static RangeSetFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new RangeSetFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Additional properties added by the user.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Gets a collection of the additional properties added by the user.
            /// </summary>
            /// <value>A <see cref="global::System.Collections.Generic.Dictionary`2" /> representing the
            /// collection of additional properties added by the user.</value>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> loc = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = loc;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// The associated documentation for this function.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Gets the documentation associated with this function.
            /// </summary>
            /// <value>A <see cref="System.String" /> representing the
            /// documentation associated with this function.</value>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Invokes <paramref name="handler" /> with <paramref name="args" /> and <paramref
            /// name="returnValue" />.
            /// </summary>
            /// <param name="handler">The <see cref="global::System.Delegate" /> to invoke.</param>
            /// <param name="args">An array of <see cref="global::Microsoft.Dexterity.Bridge.Argument">
            /// representing the arguments for this function.</param>
            /// <param name="returnValue">The <see cref="global::Microsoft.Dexterity.Bridge.Argument"
            /// /> representing the return value for this function.</param>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, global::System.Delegate handler) {
                InvokeEventHandler loc = ((InvokeEventHandler)(handler));
                loc(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the script represented by this function with arguments.
            /// </summary>
            /// <param name="VstmCfMaintenanceHdr">inoutParam1, VstmCfMaintenanceHdr</param>
            /// <param name="InCompany">inParam2, InCompany</param>
            /// <param name="InDeveloperId">inParam3, InDeveloperId</param>
            /// <param name="InFormId">inParam4, InFormId</param>
            /// <param name="InSort">inParam5, InSort</param>
            /// <returns><para>OutSet</para></returns>
            public bool Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> InCompany, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InDeveloperId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFormId, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> InSort) {
                // Six slots: the result, then the header table, company, developer id, form id and
                // sort. The company and sort are shorts, and the two ids are strings.
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[6];
                // The result starts false. A caller that sees false cannot tell a script that set
                // false from one that assigned nothing.
                global::Microsoft.Dexterity.Bridge.Field<bool> tmp0 = ((global::Microsoft.Dexterity.Bridge.Field<bool>)(false));
                args[0] = base.PrimitiveToArgument(tmp0);
                args[1] = global::Microsoft.Dexterity.Bridge.Table.ToArgument(VstmCfMaintenanceHdr);
                args[2] = base.PrimitiveToArgument(InCompany);
                args[3] = base.PrimitiveToArgument(InDeveloperId);
                args[4] = base.PrimitiveToArgument(InFormId);
                args[5] = base.PrimitiveToArgument(InSort);
                this.WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if (tmp0.IsAnchored == false) {
                    tmp0.Value = ((bool)(args[0].Value));
                }
                return ((bool)(tmp0));
            }
            
            /// <summary>
            /// Contains the information passed to
            /// <see cref="InvokeBeforeOriginal" /> and
            /// <see cref="InvokeAfterOriginal" />.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// Gets or Sets the value for 'result'.
                /// </summary>
                /// <remarks>
                /// OriginalName: OutSet
                /// </remarks>
                private bool _OutSet;
                
                /// <summary>
                /// Gets the value for 'inoutParam1'.
                /// </summary>
                /// <remarks>
                /// OriginalName: VstmCfMaintenanceHdr
                /// </remarks>
                private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
                
                /// <summary>
                /// Gets the value for 'inParam2'.
                /// </summary>
                /// <remarks>
                /// OriginalName: InCompany
                /// </remarks>
                private short _InCompany;
                
                /// <summary>
                /// Gets the value for 'inParam3'.
                /// </summary>
                /// <remarks>
                /// OriginalName: InDeveloperId
                /// </remarks>
                private string _InDeveloperId;
                
                /// <summary>
                /// Gets the value for 'inParam4'.
                /// </summary>
                /// <remarks>
                /// OriginalName: InFormId
                /// </remarks>
                private string _InFormId;
                
                /// <summary>
                /// Gets the value for 'inParam5'.
                /// </summary>
                /// <remarks>
                /// OriginalName: InSort
                /// </remarks>
                private short _InSort;
                
                /// <summary>
                /// Initializes a new instance of <see cref="InvokeEventArgs" />.
                /// </summary>
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutSet = ((bool)(global::System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Each event index is the Invoke index minus one. The header table is at 0 and
                    // the sort is at 4, because the result comes in returnValue.
                    this._VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone(((global::Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    this._InCompany = ((short)(global::System.Convert.ChangeType(args[1].Value, typeof(short))));
                    this._InDeveloperId = ((string)(global::System.Convert.ChangeType(args[2].Value, typeof(string))));
                    this._InFormId = ((string)(global::System.Convert.ChangeType(args[3].Value, typeof(string))));
                    // The sort is converted last. A bad value here throws only after the earlier
                    // fields have been read.
                    this._InSort = ((short)(global::System.Convert.ChangeType(args[4].Value, typeof(short))));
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
            
            /// <summary>
            /// Represents the delegate that is used to handle the 
            /// <see cref="InvokeBeforeOriginal" /> and
            /// <see cref="InvokeAfterOriginal" /> events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, global::Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmFormsMaintenance05Form.RangeSetFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Function: Save_Record
        /// </summary>
        public class SaveRecordFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static SaveRecordFunction instance;
            
            /// <summary>
            /// Fires when the script for this function is invoked, before the body of
            /// the function is executed. This allows for the modification of the
            /// arguments supplied to and returned from this function.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Fires when the script for this function is invoked, after the body of
            /// the function is executed. This allows for the modification of the
            /// arguments supplied to and returned from this function.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Initializes a new instance of <see cref="SaveRecordFunction" />.
            /// </summary>
            private SaveRecordFunction() {
            }
            
            /// <summary>
            /// Gets the script wrapped by this function class.
            /// </summary>
            /// <value>A <see cref="global::Microsoft.Dexterity.Bridge.Script" /> representing the script wrapped by
            /// this function class.</value>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Maintenance_05"].Functions["Save_Record"];
                }
            }
            
            /// <summary>
            /// Gets the singleton representing this function to be used for attaching
            /// to the script.
            /// </summary>
            /// <value>An <see cref="SaveRecordFunction" /> object.</value>
            /// <remarks>
            /// This property is intended to be used to gain access to function
            /// attaching to the underlying function script. This property is not
            /// intended to be used in code that is admitted to executing within
            /// Dynamics.
            /// </remarks>
            [global::System.CLSCompliantAttribute(false)]
            public static SaveRecordFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SaveRecordFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Additional properties added by the user.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Gets a collection of the additional properties added by the user.
            /// </summary>
            /// <value>A <see cref="global::System.Collections.Generic.Dictionary`2" /> representing the
            /// collection of additional properties added by the user.</value>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> loc = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = loc;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// The associated documentation for this function.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Gets the documentation associated with this function.
            /// </summary>
            /// <value>A <see cref="System.String" /> representing the
            /// documentation associated with this function.</value>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Invokes <paramref name="handler" /> with <paramref name="args" /> and <paramref
            /// name="returnValue" />.
            /// </summary>
            /// <param name="handler">The <see cref="global::System.Delegate" /> to invoke.</param>
            /// <param name="args">An array of <see cref="global::Microsoft.Dexterity.Bridge.Argument">
            /// representing the arguments for this function.</param>
            /// <param name="returnValue">The <see cref="global::Microsoft.Dexterity.Bridge.Argument"
            /// /> representing the return value for this function.</param>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, global::System.Delegate handler) {
                InvokeEventHandler loc = ((InvokeEventHandler)(handler));
                loc(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the script represented by this function with arguments.
            /// </summary>
            /// <param name="VstmCfMaintenanceHdr">inoutParam1, VstmCfMaintenanceHdr</param>
            /// <returns><para>OutSaved</para></returns>
            public bool Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr) {
                // Same layout as the other header functions: the result at 0 and the table at 1.
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[2];
                global::Microsoft.Dexterity.Bridge.Field<bool> tmp0 = ((global::Microsoft.Dexterity.Bridge.Field<bool>)(false));
                args[0] = base.PrimitiveToArgument(tmp0);
                args[1] = global::Microsoft.Dexterity.Bridge.Table.ToArgument(VstmCfMaintenanceHdr);
                this.WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if (tmp0.IsAnchored == false) {
                    tmp0.Value = ((bool)(args[0].Value));
                }
                return ((bool)(tmp0));
            }
            
            /// <summary>
            /// Contains the information passed to
            /// <see cref="InvokeBeforeOriginal" /> and
            /// <see cref="InvokeAfterOriginal" />.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// Gets or Sets the value for 'result'.
                /// </summary>
                /// <remarks>
                /// OriginalName: OutSaved
                /// </remarks>
                private bool _OutSaved;
                
                /// <summary>
                /// Gets the value for 'inoutParam1'.
                /// </summary>
                /// <remarks>
                /// OriginalName: VstmCfMaintenanceHdr
                /// </remarks>
                private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
                
                /// <summary>
                /// Initializes a new instance of <see cref="InvokeEventArgs" />.
                /// </summary>
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutSaved = ((bool)(global::System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // A handler on this event can inspect the record being saved through the
                    // cloned table, and can veto or force the outcome through result.
                    this._VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone(((global::Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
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
            
            /// <summary>
            /// Represents the delegate that is used to handle the 
            /// <see cref="InvokeBeforeOriginal" /> and
            /// <see cref="InvokeAfterOriginal" /> events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, global::Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmFormsMaintenance05Form.SaveRecordFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Function: SetResourceState
        /// </summary>
        public class SetResourceStateFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
            
            private static SetResourceStateFunction instance;
            
            /// <summary>
            /// Fires when the script for this function is invoked, before the body of
            /// the function is executed. This allows for the modification of the
            /// arguments supplied to and returned from this function.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Fires when the script for this function is invoked, after the body of
            /// the function is executed. This allows for the modification of the
            /// arguments supplied to and returned from this function.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Initializes a new instance of <see cref="SetResourceStateFunction" />.
            /// </summary>
            private SetResourceStateFunction() {
            }
            
            /// <summary>
            /// Gets the script wrapped by this function class.
            /// </summary>
            /// <value>A <see cref="global::Microsoft.Dexterity.Bridge.Script" /> representing the script wrapped by
            /// this function class.</value>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Maintenance_05"].Functions["SetResourceState"];
                }
            }
            
            /// <summary>
            /// Gets the singleton representing this function to be used for attaching
            /// to the script.
            /// </summary>
            /// <value>An <see cref="SetResourceStateFunction" /> object.</value>
            /// <remarks>
            /// This property is intended to be used to gain access to function
            /// attaching to the underlying function script. This property is not
            /// intended to be used in code that is admitted to executing within
            /// Dynamics.
            /// </remarks>
            [global::System.CLSCompliantAttribute(false)]
            public static SetResourceStateFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new SetResourceStateFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Additional properties added by the user.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Gets a collection of the additional properties added by the user.
            /// </summary>
            /// <value>A <see cref="global::System.Collections.Generic.Dictionary`2" /> representing the
            /// collection of additional properties added by the user.</value>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> loc = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = loc;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// The associated documentation for this function.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Gets the documentation associated with this function.
            /// </summary>
            /// <value>A <see cref="System.String" /> representing the
            /// documentation associated with this function.</value>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Invokes <paramref name="handler" /> with <paramref name="args" /> and <paramref
            /// name="returnValue" />.
            /// </summary>
            /// <param name="handler">The <see cref="global::System.Delegate" /> to invoke.</param>
            /// <param name="args">An array of <see cref="global::Microsoft.Dexterity.Bridge.Argument">
            /// representing the arguments for this function.</param>
            /// <param name="returnValue">The <see cref="global::Microsoft.Dexterity.Bridge.Argument"
            /// /> representing the return value for this function.</param>
            protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, global::System.Delegate handler) {
                InvokeEventHandler loc = ((InvokeEventHandler)(handler));
                loc(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Invokes the script represented by this function with arguments.
            /// </summary>
            /// <param name="InGenericId">inParam1, InGenericId</param>
            /// <returns><para>OutStatus</para></returns>
            public short Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> InGenericId) {
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[2];
                // The status starts at 0, as in ClearActvity. The two functions share the same
                // signature and marshalling.
                global::Microsoft.Dexterity.Bridge.Field<short> tmp0 = ((global::Microsoft.Dexterity.Bridge.Field<short>)(0));
                args[0] = base.PrimitiveToArgument(tmp0);
                args[1] = base.PrimitiveToArgument(InGenericId);
                this.WrappedScript.Invoke(args, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if (tmp0.IsAnchored == false) {
                    tmp0.Value = ((short)(args[0].Value));
                }
                return ((short)(tmp0));
            }
            
            /// <summary>
            /// Contains the information passed to
            /// <see cref="InvokeBeforeOriginal" /> and
            /// <see cref="InvokeAfterOriginal" />.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// Gets or Sets the value for 'result'.
                /// </summary>
                /// <remarks>
                /// OriginalName: OutStatus
                /// </remarks>
                private short _OutStatus;
                
                /// <summary>
                /// Gets the value for 'inParam1'.
                /// </summary>
                /// <remarks>
                /// OriginalName: InGenericId
                /// </remarks>
                private string _InGenericId;
                
                /// <summary>
                /// Initializes a new instance of <see cref="InvokeEventArgs" />.
                /// </summary>
                internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutStatus = ((short)(global::System.Convert.ChangeType(returnValue.Value, typeof(short))));
                    // The generic id is at index 0 in the event but at index 1 in Invoke, because
                    // the return value is separated out.
                    this._InGenericId = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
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
            
            /// <summary>
            /// Represents the delegate that is used to handle the 
            /// <see cref="InvokeBeforeOriginal" /> and
            /// <see cref="InvokeAfterOriginal" /> events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, global::Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary.VstmFormsMaintenance05Form.SetResourceStateFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Functions for VSTM_Forms_Maintenance_05.
        /// </summary>
        public class FormFunctions {
            
            /// <summary>
            /// Initializes a new instance of <see cref="FormFunctions" />.
            /// </summary>
            protected internal FormFunctions() {
            }
            
            /// <summary>
            /// Original name: ClearActvity
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ClearActvity")]
            public ClearActvityFunction ClearActvity {
                // The property returns the shared static singleton, so handlers attached here are
                // seen by every FormFunctions instance.
                get {
                    return ClearActvityFunction._Instance;
                }
            }
            
            /// <summary>
            /// Original name: Close
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Close")]
            public CloseFunction Close {
                get {
                    return CloseFunction._Instance;
                }
            }
            
            /// <summary>
            /// Original name: Display_Existing_Record
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Display_Existing_Record")]
            public DisplayExistingRecordFunction DisplayExistingRecord {
                get {
                    return DisplayExistingRecordFunction._Instance;
                }
            }
            
            /// <summary>
            /// Original name: Get_Form_Name
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_Form_Name")]
            public GetFormNameFunction GetFormName {
                get {
                    return GetFormNameFunction._Instance;
                }
            }
            
            /// <summary>
            /// Original name: Handle_Changes
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Handle_Changes")]
            public HandleChangesFunction HandleChanges {
                get {
                    return HandleChangesFunction._Instance;
                }
            }
            
            /// <summary>
            /// Original name: IsOpen
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IsOpen")]
            public IsOpenFunction IsOpen {
                get {
                    return IsOpenFunction._Instance;
                }
            }
            
            /// <summary>
            /// Original name: Range_Set
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Range_Set")]
            public RangeSetFunction RangeSet {
                get {
                    return RangeSetFunction._Instance;
                }
            }
            
            /// <summary>
            /// Original name: Save_Record
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Save_Record")]
            public SaveRecordFunction SaveRecord {
                get {
                    return SaveRecordFunction._Instance;
                }
            }
            
            /// <summary>
            /// Original name: SetResourceState
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("SetResourceState")]
            public SetResourceStateFunction SetResourceState {
                get {
                    return SetResourceStateFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Tables for VSTM_Forms_Maintenance_05.
        /// </summary>
        public class FormTables {
            
            /// <summary>
            /// Per FormTables instance, unlike the static procedure and function singletons. A new
            /// form proxy gets a new table proxy.
            /// </summary>
            private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
            
            /// <summary>
            /// Initializes a new instance of <see cref="FormTables" />.
            /// </summary>
            protected internal FormTables() {
            }
            
            /// <summary>
            /// Original name: VSTM_CF_MaintenanceHdr
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("VSTM_CF_MaintenanceHdr")]
            public VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr {
                get {
                    // The table proxy is created on first access and bound to this form by name.
                    // Later reads return the same object, so its buffer position persists between
                    // calls.
                    if ((this._VstmCfMaintenanceHdr == null)) {
                        this._VstmCfMaintenanceHdr = new VstmCfMaintenanceHdrTable("VSTM_Forms_Maintenance_05");
                    }
                    return this._VstmCfMaintenanceHdr;
                }
            }
        }
        
        /// <summary>
        /// Commands for VSTM_Forms_Maintenance_05.
        /// </summary>
        public class FormCommands {
            
            /// <summary>
            /// Initializes a new instance of <see cref="FormCommands" />.
            /// </summary>
            protected internal FormCommands() {
            }
        }
    }
}
