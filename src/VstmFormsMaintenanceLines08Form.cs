/*
 * Exposes the Dexterity form VSTM_Forms_Maintenance_Lines_08 to .NET code as a typed proxy
 * covering its main window, its scrolling window, its form procedures and functions, and its two
 * tables. Every accessor looks its target up by name through root.Dictionary.Forms, so each lookup
 * string must match the dictionary resource name exactly. The form is reached through the static
 * Instance, and each procedure or function wrapper through its own static _Instance; all of them
 * are built on first read. Each Invoke packs values into an Argument array, runs the wrapped
 * script and copies outputs back. Handlers attached Before or After the script get typed views of
 * those arguments.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    /// <summary>
    /// Form proxy shared through the static Instance. Dispose detaches it from the dictionary's
    /// form collection and clears that static field, so the next read of Instance builds a fresh
    /// proxy.
    /// </summary>
    [OriginalName("VSTM_Forms_Maintenance_Lines_08")]
    public class VstmFormsMaintenanceLines08Form : FormProxy, System.IDisposable
    {
        /// <summary>
        /// Always passes true, so the cleanup in the overload runs on the first call. No finalizer
        /// is declared, so the false branch is reached only when a subclass or another caller
        /// passes false directly.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }

        /// <summary>
        /// Cleanup runs at most once per object and only when managedResources is true. Example:
        /// calling Dispose() twice removes the form and sets the flag the first time; the second
        /// call stops at the Disposed_ check and leaves the dictionary alone.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            // A false argument returns before any state is read or changed, so Disposed_ stays as
            // it was and a later call with true can still do the cleanup.
            if (!managedResources)
            {
                return;
            }

            // This guard keeps the Forms collection from being asked to remove the same entry a
            // second time on repeated calls.
            if (Disposed_)
            {
                return;
            }

            // Looks the form up by its dictionary name and removes that entry from the Forms
            // collection. The removal comes before the flag is set, so if it throws, Disposed_
            // stays false and a later Dispose attempts the removal again.
            root.Dictionary.Forms.Remove(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_08"]);
            // The flag is set only after the removal has succeeded, which keeps the one-time guard
            // tied to a completed cleanup.
            Disposed_ = true;
            // Clearing the static field makes Instance construct a new proxy on its next read. The
            // static singletons held by the nested procedure and function wrappers are not touched
            // here and survive across proxies.
            instance = null;
        }

        /// <summary>
        /// Shared proxy returned by Instance. It is null before the first read and again after
        /// Dispose runs.
        /// </summary>
        private static VstmFormsMaintenanceLines08Form instance;
        /// <summary>
        /// True once cleanup has run. It is read and written only through Disposed_.
        /// </summary>
        private bool disposed;

        /// <summary>
        /// These four accessors return objects made once per proxy by the field initializers below.
        /// Procedures and Functions hand out static per-script singletons, Tables builds its
        /// wrappers lazily, and Commands has no members.
        /// </summary>
        public FormProcedures Procedures => procedures;
        public FormFunctions Functions => functions;
        public FormTables Tables => tables;
        public FormCommands Commands => commands;

        /// <summary>
        /// Created with the proxy itself, so a new proxy after Dispose gets new collection objects.
        /// The procedure and function objects those collections return are static, though, and are
        /// shared by every proxy.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();

        /// <summary>
        /// Binds the proxy to the dictionary form of this name through the FormProxy base. The
        /// constructor is protected, so code outside derived types gets the form through Instance.
        /// </summary>
        protected VstmFormsMaintenanceLines08Form() : base(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_08"]) { }

        /// <summary>
        /// Creates the proxy on the first read and returns that same object until Dispose sets the
        /// field back to null.
        /// </summary>
        internal static VstmFormsMaintenanceLines08Form Instance
        {
            get
            {
                // A null field covers both the first read and the first read after Dispose. Either
                // case constructs a new proxy against the dictionary form.
                if (instance == null)
                {
                    instance = new VstmFormsMaintenanceLines08Form();
                }

                return instance;
            }
        }

        /// <summary>
        /// Thin wrapper over the disposed field. The guard in Dispose(bool) reads it, and the
        /// cleanup path sets it.
        /// </summary>
        private bool Disposed_
        {
            get
            {
                return disposed;
            }

            set
            {
                disposed = value;
            }
        }

        /// <summary>
        /// Main-window wrapper cached per proxy. It stays null until VstmFormsMaintenance is first
        /// read.
        /// </summary>
        private VstmFormsMaintenanceWindow _VstmFormsMaintenance;

        /// <summary>
        /// Builds the window wrapper on the first read and returns the cached one afterwards. A
        /// proxy created after Dispose starts with no cached window.
        /// </summary>
        [OriginalName("VSTM_Forms_Maintenance")]
        public VstmFormsMaintenanceWindow VstmFormsMaintenance
        {
            get
            {
                if (_VstmFormsMaintenance == null)
                {
                    _VstmFormsMaintenance = new VstmFormsMaintenanceWindow();
                }

                return _VstmFormsMaintenance;
            }
        }

        /// <summary>
        /// Typed view of the main window. Each field property indexes form, then window, then field
        /// by dictionary name, and casts the result to the wrapper type for that field's data type.
        /// Field wrappers are not cached, so every read repeats the lookup, and a wrong name or
        /// cast fails only when that property is read.
        /// </summary>
        [OriginalName("VSTM_Forms_Maintenance")]
        public class VstmFormsMaintenanceWindow : WindowProxy
        {
            /// <summary>
            /// Hands the window, found by form name and window name, to the WindowProxy base.
            /// Because the constructor is protected internal, outside code obtains the window
            /// through VstmFormsMaintenance.
            /// </summary>
            protected internal VstmFormsMaintenanceWindow() : base(root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_08"].Windows["VSTM_Forms_Maintenance"]) { }

            /// <summary>
            /// Scrolling-window wrapper. It is created on the first read of
            /// VstmFormsMaintenanceScroll.
            /// </summary>
            private VstmFormsMaintenanceScrollScrollingWindow _VstmFormsMaintenanceScroll;

            /// <summary>
            /// Creates the scrolling-window wrapper lazily. That wrapper declares no fields of its
            /// own, so caching it only avoids building a new object on each read.
            /// </summary>
            [OriginalName("VSTM_Forms_Maintenance_Scroll")]
            public VstmFormsMaintenanceScrollScrollingWindow VstmFormsMaintenanceScroll
            {
                get
                {
                    if (_VstmFormsMaintenanceScroll == null)
                    {
                        _VstmFormsMaintenanceScroll = new VstmFormsMaintenanceScrollScrollingWindow();
                    }

                    return _VstmFormsMaintenanceScroll;
                }
            }

            /// <summary>
            /// String field on the main window. The scrolling window has a field with the same
            /// name, but that one is a separate lookup under ScrollingWindows.
            /// </summary>
            [OriginalName("CF_GenericID")]
            public FieldWithEvents<System.String> CfGenericId => (FieldWithEvents<System.String>)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_08"].Windows["VSTM_Forms_Maintenance"].Fields["CF_GenericID"];

            /// <summary>
            /// Sits beside CfGenericId on the main window and uses the same string field type and
            /// lookup path.
            /// </summary>
            [OriginalName("CF_GenericName")]
            public FieldWithEvents<System.String> CfGenericName => (FieldWithEvents<System.String>)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_08"].Windows["VSTM_Forms_Maintenance"].Fields["CF_GenericName"];

            /// <summary>
            /// Buttons are cast to PushButton rather than to a typed FieldWithEvents. The Clear and
            /// Delete buttons that follow use the same form.
            /// </summary>
            [OriginalName("Save Button")]
            public PushButton SaveButton => (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_08"].Windows["VSTM_Forms_Maintenance"].Fields["Save Button"];

            [OriginalName("Clear Button")]
            public PushButton ClearButton => (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_08"].Windows["VSTM_Forms_Maintenance"].Fields["Clear Button"];

            [OriginalName("Delete Button")]
            public PushButton DeleteButton => (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_08"].Windows["VSTM_Forms_Maintenance"].Fields["Delete Button"];

            /// <summary>
            /// Read as a string field. Like every property in this class, it repeats the full name
            /// lookup on each read.
            /// </summary>
            [OriginalName("BrowseBox")]
            public FieldWithEvents<System.String> BrowseBox => (FieldWithEvents<System.String>)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_08"].Windows["VSTM_Forms_Maintenance"].Fields["BrowseBox"];

            /// <summary>
            /// This is the first of four toolbar navigation buttons. Each is a separate lookup by
            /// its exact name, including the spaces and hyphen, as in "Top of File Button -
            /// Toolbar".
            /// </summary>
            [OriginalName("Top of File Button - Toolbar")]
            public PushButton TopOfFileButtonToolbar => (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_08"].Windows["VSTM_Forms_Maintenance"].Fields["Top of File Button - Toolbar"];

            [OriginalName("Previous Button - Toolbar")]
            public PushButton PreviousButtonToolbar => (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_08"].Windows["VSTM_Forms_Maintenance"].Fields["Previous Button - Toolbar"];

            [OriginalName("Next Button - Toolbar")]
            public PushButton NextButtonToolbar => (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_08"].Windows["VSTM_Forms_Maintenance"].Fields["Next Button - Toolbar"];

            [OriginalName("End of File Button - Toolbar")]
            public PushButton EndOfFileButtonToolbar => (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_08"].Windows["VSTM_Forms_Maintenance"].Fields["End of File Button - Toolbar"];

            /// <summary>
            /// Single-select list whose value is a 16-bit integer. The sort arguments of the
            /// INITIALIZE, OpenMaint and Range_Set wrappers below also use Int16.
            /// </summary>
            [OriginalName("Sort By")]
            public SingleSelectList<System.Int16> SortBy => (SingleSelectList<System.Int16>)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_08"].Windows["VSTM_Forms_Maintenance"].Fields["Sort By"];

            /// <summary>
            /// Note present and note absent buttons come in pairs, one for the toolbar and one for
            /// the window area. Each of the four is resolved separately by its full name.
            /// </summary>
            [OriginalName("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar => (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_08"].Windows["VSTM_Forms_Maintenance"].Fields["Note Present Button - Toolbar"];

            [OriginalName("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar => (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_08"].Windows["VSTM_Forms_Maintenance"].Fields["Note Absent Button - Toolbar"];

            /// <summary>
            /// Push button looked up by the name "Lookup Button 1", with the number kept as part of
            /// the name.
            /// </summary>
            [OriginalName("Lookup Button 1")]
            public PushButton LookupButton1 => (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_08"].Windows["VSTM_Forms_Maintenance"].Fields["Lookup Button 1"];

            [OriginalName("Note Present Button - Window Area")]
            public PushButton NotePresentButtonWindowArea => (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_08"].Windows["VSTM_Forms_Maintenance"].Fields["Note Present Button - Window Area"];

            [OriginalName("Note Absent Button - Window Area")]
            public PushButton NoteAbsentButtonWindowArea => (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_08"].Windows["VSTM_Forms_Maintenance"].Fields["Note Absent Button - Window Area"];

            /// <summary>
            /// Shrink and expand each have a switch, typed as an Int16 single-select list, and a
            /// separate push button. That makes four separate field lookups.
            /// </summary>
            [OriginalName("Scrolling Window Shrink Switch")]
            public SingleSelectList<System.Int16> ScrollingWindowShrinkSwitch => (SingleSelectList<System.Int16>)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_08"].Windows["VSTM_Forms_Maintenance"].Fields["Scrolling Window Shrink Switch"];

            [OriginalName("Scrolling Window Shrink Button")]
            public PushButton ScrollingWindowShrinkButton => (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_08"].Windows["VSTM_Forms_Maintenance"].Fields["Scrolling Window Shrink Button"];

            [OriginalName("Scrolling Window Expand Switch")]
            public SingleSelectList<System.Int16> ScrollingWindowExpandSwitch => (SingleSelectList<System.Int16>)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_08"].Windows["VSTM_Forms_Maintenance"].Fields["Scrolling Window Expand Switch"];

            [OriginalName("Scrolling Window Expand Button")]
            public PushButton ScrollingWindowExpandButton => (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_08"].Windows["VSTM_Forms_Maintenance"].Fields["Scrolling Window Expand Button"];

            /// <summary>
            /// Read as System.Decimal. The cast has to match the wrapper type the dictionary
            /// returns for this field, or reading the property fails at the cast.
            /// </summary>
            [OriginalName("Note Index")]
            public FieldWithEvents<System.Decimal> NoteIndex => (FieldWithEvents<System.Decimal>)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_08"].Windows["VSTM_Forms_Maintenance"].Fields["Note Index"];

            /// <summary>
            /// The Boolean fields Save Record, Display Existing Record and Handle Changes share
            /// names with the form functions Save_Record, Display_Existing_Record and
            /// Handle_Changes. These properties are window fields, not calls to those functions.
            /// </summary>
            [OriginalName("Save Record")]
            public FieldWithEvents<System.Boolean> SaveRecord => (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_08"].Windows["VSTM_Forms_Maintenance"].Fields["Save Record"];

            [OriginalName("Display Existing Record")]
            public FieldWithEvents<System.Boolean> DisplayExistingRecord => (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_08"].Windows["VSTM_Forms_Maintenance"].Fields["Display Existing Record"];

            [OriginalName("Handle Changes")]
            public FieldWithEvents<System.Boolean> HandleChanges => (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_08"].Windows["VSTM_Forms_Maintenance"].Fields["Handle Changes"];

            /// <summary>
            /// The "(L)" prefix belongs to the dictionary field name and must stay in the lookup
            /// string. The property name spells that prefix as Local.
            /// </summary>
            [OriginalName("(L) Temp Control Number")]
            public FieldWithEvents<System.String> LocalTempControlNumber => (FieldWithEvents<System.String>)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_08"].Windows["VSTM_Forms_Maintenance"].Fields["(L) Temp Control Number"];

            /// <summary>
            /// Push button named WindowHelp. The WindowPrint button further down is looked up the
            /// same way.
            /// </summary>
            [OriginalName("WindowHelp")]
            public PushButton WindowHelp => (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_08"].Windows["VSTM_Forms_Maintenance"].Fields["WindowHelp"];

            /// <summary>
            /// Unlike the other properties, this one wraps the composite field in a new
            /// NoteObjectCompositeWithFullEvents on every read. Two reads therefore give two
            /// distinct wrapper objects over the same field.
            /// </summary>
            [OriginalName("WindowNote")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents WindowNote => new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_08"].Windows["VSTM_Forms_Maintenance"].Fields["WindowNote"]);

            /// <summary>
            /// Built the same way as WindowNote but over the RecordNote composite field. The cast
            /// to CompositeField is checked by the runtime on each read.
            /// </summary>
            [OriginalName("RecordNote")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents RecordNote => new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_08"].Windows["VSTM_Forms_Maintenance"].Fields["RecordNote"]);

            /// <summary>
            /// Plain push button. Its print settings are the fields declared after it.
            /// </summary>
            [OriginalName("WindowPrint")]
            public PushButton WindowPrint => (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_08"].Windows["VSTM_Forms_Maintenance"].Fields["WindowPrint"];

            /// <summary>
            /// Int16 field. The Boolean flags, export type and file name that follow are separate
            /// fields, each with its own lookup.
            /// </summary>
            [OriginalName("(L) Print Return")]
            public FieldWithEvents<System.Int16> LocalPrintReturn => (FieldWithEvents<System.Int16>)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_08"].Windows["VSTM_Forms_Maintenance"].Fields["(L) Print Return"];

            /// <summary>
            /// Two independent Boolean fields, PrintToScreen and the PrintToPrinter field after it.
            /// Nothing in this class links their values.
            /// </summary>
            [OriginalName("Print to Screen")]
            public FieldWithEvents<System.Boolean> PrintToScreen => (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_08"].Windows["VSTM_Forms_Maintenance"].Fields["Print to Screen"];

            [OriginalName("Print to Printer")]
            public FieldWithEvents<System.Boolean> PrintToPrinter => (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_08"].Windows["VSTM_Forms_Maintenance"].Fields["Print to Printer"];

            /// <summary>
            /// Int16 field. FileExportName after it is a string field.
            /// </summary>
            [OriginalName("Export Type")]
            public FieldWithEvents<System.Int16> ExportType => (FieldWithEvents<System.Int16>)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_08"].Windows["VSTM_Forms_Maintenance"].Fields["Export Type"];

            /// <summary>
            /// String field read through the same window path as the other print fields.
            /// </summary>
            [OriginalName("File Export Name")]
            public FieldWithEvents<System.String> FileExportName => (FieldWithEvents<System.String>)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_08"].Windows["VSTM_Forms_Maintenance"].Fields["File Export Name"];

            /// <summary>
            /// Its name resembles the (L) Print Return field, but this one is cast to PushButton,
            /// so callers get a button wrapper rather than a typed value.
            /// </summary>
            [OriginalName("(L) Dummy Print Return")]
            public PushButton LocalDummyPrintReturn => (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_08"].Windows["VSTM_Forms_Maintenance"].Fields["(L) Dummy Print Return"];

            /// <summary>
            /// These three string fields share names with the InFormId, InFormName and
            /// InDeveloperId parameters of the Open and OpenMaint wrappers below.
            /// </summary>
            [OriginalName("CF_FormID")]
            public FieldWithEvents<System.String> CfFormId => (FieldWithEvents<System.String>)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_08"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormID"];

            [OriginalName("CF_FormName")]
            public FieldWithEvents<System.String> CfFormName => (FieldWithEvents<System.String>)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_08"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormName"];

            [OriginalName("CF_DeveloperID")]
            public FieldWithEvents<System.String> CfDeveloperId => (FieldWithEvents<System.String>)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_08"].Windows["VSTM_Forms_Maintenance"].Fields["CF_DeveloperID"];

            /// <summary>
            /// Array elements are separate lookups, with the one-based index written into the name,
            /// from CF_FormOptions[1] to CF_FormOptions[10]. Each element maps to its own Boolean
            /// property.
            /// </summary>
            [OriginalName("CF_FormOptions[1]")]
            public FieldWithEvents<System.Boolean> CfFormOptions1 => (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_08"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[1]"];

            [OriginalName("CF_FormOptions[2]")]
            public FieldWithEvents<System.Boolean> CfFormOptions2 => (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_08"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[2]"];

            [OriginalName("CF_FormOptions[3]")]
            public FieldWithEvents<System.Boolean> CfFormOptions3 => (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_08"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[3]"];

            [OriginalName("CF_FormOptions[4]")]
            public FieldWithEvents<System.Boolean> CfFormOptions4 => (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_08"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[4]"];

            [OriginalName("CF_FormOptions[5]")]
            public FieldWithEvents<System.Boolean> CfFormOptions5 => (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_08"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[5]"];

            [OriginalName("CF_FormOptions[6]")]
            public FieldWithEvents<System.Boolean> CfFormOptions6 => (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_08"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[6]"];

            [OriginalName("CF_FormOptions[7]")]
            public FieldWithEvents<System.Boolean> CfFormOptions7 => (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_08"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[7]"];

            [OriginalName("CF_FormOptions[8]")]
            public FieldWithEvents<System.Boolean> CfFormOptions8 => (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_08"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[8]"];

            [OriginalName("CF_FormOptions[9]")]
            public FieldWithEvents<System.Boolean> CfFormOptions9 => (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_08"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[9]"];

            [OriginalName("CF_FormOptions[10]")]
            public FieldWithEvents<System.Boolean> CfFormOptions10 => (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_08"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[10]"];

            /// <summary>
            /// Push button resolved like the others. The report name string field follows.
            /// </summary>
            [OriginalName("Zoom Button")]
            public PushButton ZoomButton => (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_08"].Windows["VSTM_Forms_Maintenance"].Fields["Zoom Button"];

            /// <summary>
            /// String field. It has no counterpart parameter in the wrappers of this form.
            /// </summary>
            [OriginalName("CF_ReportName")]
            public FieldWithEvents<System.String> CfReportName => (FieldWithEvents<System.String>)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_08"].Windows["VSTM_Forms_Maintenance"].Fields["CF_ReportName"];

            /// <summary>
            /// Int32 field on the main window. The scrolling window has its own Sequence Number
            /// field, reached through a different path.
            /// </summary>
            [OriginalName("Sequence Number")]
            public FieldWithEvents<System.Int32> SequenceNumber => (FieldWithEvents<System.Int32>)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_08"].Windows["VSTM_Forms_Maintenance"].Fields["Sequence Number"];

            /// <summary>
            /// The delete-row and insert-row buttons are on the main window, so they are looked up
            /// through Windows and not ScrollingWindows.
            /// </summary>
            [OriginalName("Delete Row Button")]
            public PushButton DeleteRowButton => (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_08"].Windows["VSTM_Forms_Maintenance"].Fields["Delete Row Button"];

            [OriginalName("Insert Row Button")]
            public PushButton InsertRowButton => (PushButton)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_08"].Windows["VSTM_Forms_Maintenance"].Fields["Insert Row Button"];
        }

        /// <summary>
        /// Wrapper for the scrolling window inside the main window. It offers three typed line
        /// fields, pass-through line events and the IsChanged flag. It keeps no fields, so every
        /// member finds the scrolling window again by name when it is used.
        /// </summary>
        [OriginalName("VSTM_Forms_Maintenance_Scroll")]
        public class VstmFormsMaintenanceScrollScrollingWindow
        {
            /// <summary>
            /// The constructor is empty, since all state lives in the dictionary object that scroll
            /// resolves. It is protected internal, so instances come from
            /// VstmFormsMaintenanceScroll.
            /// </summary>
            protected internal VstmFormsMaintenanceScrollScrollingWindow() { }

            /// <summary>
            /// Evaluated on each access instead of stored. Every event add and remove and every
            /// IsChanged read or write does a fresh lookup by form, window and scrolling-window
            /// name.
            /// </summary>
            private ScrollingWindow scroll =>
                root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_08"].Windows["VSTM_Forms_Maintenance"].ScrollingWindows["VSTM_Forms_Maintenance_Scroll"];

            /// <summary>
            /// Line fields are resolved under ScrollingWindows, so they refer to the scrolling
            /// window's own fields. This holds even where a main-window field has the same name, as
            /// CF_GenericID and Sequence Number do.
            /// </summary>
            [OriginalName("CF_GenericID")]
            public FieldWithEvents<System.String> CfGenericId => (FieldWithEvents<System.String>)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_08"].Windows["VSTM_Forms_Maintenance"].ScrollingWindows["VSTM_Forms_Maintenance_Scroll"].Fields["CF_GenericID"];

            [OriginalName("Sequence Number")]
            public FieldWithEvents<System.Int32> SequenceNumber => (FieldWithEvents<System.Int32>)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_08"].Windows["VSTM_Forms_Maintenance"].ScrollingWindows["VSTM_Forms_Maintenance_Scroll"].Fields["Sequence Number"];

            /// <summary>
            /// String field that exists only in the scrolling window, looked up through the same
            /// path as the other two line fields.
            /// </summary>
            [OriginalName("CF_LineDescription")]
            public FieldWithEvents<System.String> CfLineDescription => (FieldWithEvents<System.String>)root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_08"].Windows["VSTM_Forms_Maintenance"].ScrollingWindows["VSTM_Forms_Maintenance_Scroll"].Fields["CF_LineDescription"];

            /// <summary>
            /// Before events use CancelEventHandler, so handlers receive CancelEventArgs. After
            /// events use a plain EventHandler. The same pairing repeats for six line events:
            /// change, delete, fill, insert, leave and enter.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
            {
                add { scroll.LineChangeBeforeOriginal += value; }
                remove { scroll.LineChangeBeforeOriginal -= value; }
            }

            /// <summary>
            /// After half of the change pair. Both add and remove pass the delegate straight to the
            /// scrolling window's event of the same name.
            /// </summary>
            public event System.EventHandler LineChangeAfterOriginal
            {
                add { scroll.LineChangeAfterOriginal += value; }
                remove { scroll.LineChangeAfterOriginal -= value; }
            }

            /// <summary>
            /// Delete pair. Subscriptions are forwarded to the underlying scrolling window and are
            /// not stored by this wrapper.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
            {
                add { scroll.LineDeleteBeforeOriginal += value; }
                remove { scroll.LineDeleteBeforeOriginal -= value; }
            }

            /// <summary>
            /// After handler for delete, forwarded the same way as the Before one.
            /// </summary>
            public event System.EventHandler LineDeleteAfterOriginal
            {
                add { scroll.LineDeleteAfterOriginal += value; }
                remove { scroll.LineDeleteAfterOriginal -= value; }
            }

            /// <summary>
            /// Fill pair, forwarded like the others. The Before variant takes a CancelEventHandler.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
            {
                add { scroll.LineFillBeforeOriginal += value; }
                remove { scroll.LineFillBeforeOriginal -= value; }
            }

            public event System.EventHandler LineFillAfterOriginal
            {
                add { scroll.LineFillAfterOriginal += value; }
                remove { scroll.LineFillAfterOriginal -= value; }
            }

            /// <summary>
            /// Insert pair. Adding and removing both go through a fresh scroll lookup.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
            {
                add { scroll.LineInsertBeforeOriginal += value; }
                remove { scroll.LineInsertBeforeOriginal -= value; }
            }

            public event System.EventHandler LineInsertAfterOriginal
            {
                add { scroll.LineInsertAfterOriginal += value; }
                remove { scroll.LineInsertAfterOriginal -= value; }
            }

            /// <summary>
            /// Leave pair. It follows the same Before/After split as the other five line events.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
            {
                add { scroll.LineLeaveBeforeOriginal += value; }
                remove { scroll.LineLeaveBeforeOriginal -= value; }
            }

            public event System.EventHandler LineLeaveAfterOriginal
            {
                add { scroll.LineLeaveAfterOriginal += value; }
                remove { scroll.LineLeaveAfterOriginal -= value; }
            }

            /// <summary>
            /// Enter pair. This is the last of the six forwarded event pairs.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
            {
                add { scroll.LineEnterBeforeOriginal += value; }
                remove { scroll.LineEnterBeforeOriginal -= value; }
            }

            public event System.EventHandler LineEnterAfterOriginal
            {
                add { scroll.LineEnterAfterOriginal += value; }
                remove { scroll.LineEnterAfterOriginal -= value; }
            }

            /// <summary>
            /// Reads and writes the underlying scrolling window's IsChanged on every access, with
            /// no local copy kept in this wrapper.
            /// </summary>
            public bool IsChanged { get => scroll.IsChanged; set => scroll.IsChanged = value; }
        }

        //Begin INITIALIZE procedure

        public class InitializeProcedure : ProcedureBase
        {
            /// <summary>
            /// Single shared wrapper for the INITIALIZE procedure, created by _Instance. The
            /// private constructor means no other instance can be made outside this class.
            /// </summary>
            private static InitializeProcedure instance;

            /// <summary>
            /// Handlers added here are registered with AttachType.Before, and those added to
            /// InvokeAfterOriginal with AttachType.After. Both remove accessors call
            /// RemoveEventHandler with only the delegate.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// After counterpart of the event above. Registration differs only in the AttachType
            /// value.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// The constructor is private, so _Instance is the only path to an instance.
            /// </summary>
            private InitializeProcedure() { }

            /// <summary>
            /// Overrides the ProcedureBase member. It resolves the INITIALIZE procedure by form
            /// name and procedure name every time it is read, including inside Invoke.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript => root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_08"].Procedures["INITIALIZE"];

            /// <summary>
            /// Creates the wrapper on the first read and returns it from then on.
            /// FormProcedures.Initialize hands out this same object, and disposing the form does
            /// not reset it.
            /// </summary>
            [System.CLSCompliant(false)]
            public static InitializeProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new InitializeProcedure();
                    }

                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
            private System.String documentation;

            /// <summary>
            /// Creates an empty dictionary on the first read and returns the same one afterwards.
            /// Entries a caller adds stay for the life of the singleton.
            /// </summary>
            public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        var _local = new System.Collections.Generic.Dictionary<System.String, System.String>();
                        userProperties = _local;
                    }

                    return userProperties;
                }
            }

            /// <summary>
            /// There is no setter. On the first read, null is replaced with an empty verbatim
            /// string, which is then returned every time.
            /// </summary>
            public System.String Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = @"";
                    }

                    return documentation;
                }
            }

            /// <summary>
            /// Override that receives one stored handler and the call's arguments. It casts the
            /// handler back to InvokeEventHandler and wraps the array in typed InvokeEventArgs
            /// before calling it.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                var h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Puts the sort value in position 0 and the generic ID in position 1, then runs the
            /// script. InvokeEventArgs reads the values back from the same positions, so the order
            /// here and there must stay in step. Nothing is copied back because both values are
            /// inputs.
            /// </summary>
            public void Invoke(FieldReadOnly<System.Int16> InSortBy, FieldReadOnly<System.String> InGenericId)
            {
                var args = new Argument[2];
                args[0] = PrimitiveToArgument(InSortBy);
                args[1] = PrimitiveToArgument(InGenericId);
                WrappedScript.Invoke(args);
            }

            /// <summary>
            /// Event arguments for INITIALIZE. The constructor converts each raw value once, so
            /// handlers read typed copies.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    // Convert.ChangeType turns the raw value into Int16. A value that cannot
                    // convert throws while the event arguments are being built, before any handler
                    // runs.
                    _InSortBy = (System.Int16)System.Convert.ChangeType(args[0].Value, typeof(System.Int16));
                    _InGenericId = (System.String)System.Convert.ChangeType(args[1].Value, typeof(System.String));
                }

                private System.Int16 _InSortBy;
                private System.String _InGenericId;

                /// <summary>
                /// Both parameters are read-only properties, so Before handlers can inspect the
                /// inputs but cannot change them.
                /// </summary>
                public virtual System.Int16 inParam1 => _InSortBy;
                public virtual System.String inParam2 => _InGenericId;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        //End INITIALIZE procedure
        //Begin InitializeWindowRibbon procedure

        public class InitializeWindowRibbonProcedure : ProcedureBase
        {
            /// <summary>
            /// Single shared wrapper for InitializeWindowRibbon. It is the only procedure here with
            /// an in-out parameter; in every other respect it is built like the INITIALIZE wrapper.
            /// </summary>
            private static InitializeWindowRibbonProcedure instance;

            /// <summary>
            /// Before and After registration works as in the other wrappers, through
            /// AddEventHandler with the matching AttachType.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private InitializeWindowRibbonProcedure() { }

            /// <summary>
            /// Resolves InitializeWindowRibbon on the form each time it is read.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript => root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_08"].Procedures["InitializeWindowRibbon"];

            /// <summary>
            /// Created on the first read and shared by every caller, including
            /// FormProcedures.InitializeWindowRibbon.
            /// </summary>
            [System.CLSCompliant(false)]
            public static InitializeWindowRibbonProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new InitializeWindowRibbonProcedure();
                    }

                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
            private System.String documentation;

            /// <summary>
            /// The same lazily created dictionary as in the other wrappers, kept per singleton.
            /// </summary>
            public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        var _local = new System.Collections.Generic.Dictionary<System.String, System.String>();
                        userProperties = _local;
                    }

                    return userProperties;
                }
            }

            public System.String Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = @"";
                    }

                    return documentation;
                }
            }

            /// <summary>
            /// Casts the stored delegate and calls it with typed arguments built from the call's
            /// array.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                var h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// The four read-only inputs go in positions 0 to 3 and RibbonTag goes in position 4.
            /// After the script runs, the value in position 4 is copied into RibbonTag unless
            /// RibbonTag is anchored. Example: an unanchored field holding 0 whose slot the script
            /// sets to 7 ends up holding 7.
            /// </summary>
            public void Invoke(FieldReadOnly<System.Int16> ProductId, FieldReadOnly<System.Int16> FormId, FieldReadOnly<System.Int16> WindowId, FieldReadOnly<System.Int16> WindowType, ref Field<System.Int16> RibbonTag)
            {
                var args = new Argument[5];
                args[0] = PrimitiveToArgument(ProductId);
                args[1] = PrimitiveToArgument(FormId);
                args[2] = PrimitiveToArgument(WindowId);
                args[3] = PrimitiveToArgument(WindowType);
                args[4] = PrimitiveToArgument(RibbonTag);
                WrappedScript.Invoke(args);
                // An anchored RibbonTag is left as the call leaves it. Only an unanchored one
                // receives the value from the array.
                if (!RibbonTag.IsAnchored)
                {
                    RibbonTag.Value = (System.Int16)args[4].Value;
                }
            }

            /// <summary>
            /// Overload for plain Int16 values. It wraps each value in a field through the explicit
            /// conversions, calls the field overload, and reads the result back into the ref
            /// variable. Example: RibbonTag = 3 goes in as a field holding 3; if the script leaves
            /// 5 in slot 4, the caller's variable becomes 5.
            /// </summary>
            public void Invoke(System.Int16 ProductId, System.Int16 FormId, System.Int16 WindowId, System.Int16 WindowType, ref System.Int16 RibbonTag)
            {
                FieldReadOnly<System.Int16> _ProductId = (FieldReadOnly<System.Int16>)ProductId;
                FieldReadOnly<System.Int16> _FormId = (FieldReadOnly<System.Int16>)FormId;
                FieldReadOnly<System.Int16> _WindowId = (FieldReadOnly<System.Int16>)WindowId;
                FieldReadOnly<System.Int16> _WindowType = (FieldReadOnly<System.Int16>)WindowType;
                // The temporary field made from RibbonTag is a new, unanchored field, so the
                // copy-back in the field overload always fills it.
                Field<System.Int16> _OutRibbonTag = (Field<System.Int16>)RibbonTag;
                Invoke(_ProductId, _FormId, _WindowId, _WindowType, ref _OutRibbonTag);
                // Writes the final value back to the caller's ref variable through the field's
                // Int16 conversion.
                RibbonTag = (System.Int16)_OutRibbonTag;
            }

            /// <summary>
            /// Converts all five values from positions 0 to 4 in the constructor. Only the
            /// RibbonTag value is writable.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _ProductId = (System.Int16)System.Convert.ChangeType(args[0].Value, typeof(System.Int16));
                    _FormId = (System.Int16)System.Convert.ChangeType(args[1].Value, typeof(System.Int16));
                    _WindowId = (System.Int16)System.Convert.ChangeType(args[2].Value, typeof(System.Int16));
                    _WindowType = (System.Int16)System.Convert.ChangeType(args[3].Value, typeof(System.Int16));
                    _RibbonTag = (System.Int16)System.Convert.ChangeType(args[4].Value, typeof(System.Int16));
                }

                private System.Int16 _ProductId;
                private System.Int16 _FormId;
                private System.Int16 _WindowId;
                private System.Int16 _WindowType;
                private System.Int16 _RibbonTag;

                public virtual System.Int16 inParam1 => _ProductId;
                public virtual System.Int16 inParam2 => _FormId;
                public virtual System.Int16 inParam3 => _WindowId;
                public virtual System.Int16 inParam4 => _WindowType;

                /// <summary>
                /// The setter updates both the local copy and _arguments[4], so a handler's new
                /// value is stored in the argument array and not only in this object.
                /// </summary>
                public virtual System.Int16 inoutParam5
                {
                    get => _RibbonTag;
                    set
                    {
                        _RibbonTag = value;
                        // Writes to index 4, the same slot Invoke reads RibbonTag back from.
                        _arguments[4].Value = value;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        //End InitializeWindowRibbon procedure
        //Begin Open procedure

        public class OpenProcedure : ProcedureBase
        {
            /// <summary>
            /// Single shared wrapper for the Open procedure. It takes three string inputs and
            /// returns nothing.
            /// </summary>
            private static OpenProcedure instance;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private OpenProcedure() { }

            /// <summary>
            /// Resolves the Open procedure by name on each access.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript => root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_08"].Procedures["Open"];

            [System.CLSCompliant(false)]
            public static OpenProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new OpenProcedure();
                    }

                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
            private System.String documentation;

            public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        var _local = new System.Collections.Generic.Dictionary<System.String, System.String>();
                        userProperties = _local;
                    }

                    return userProperties;
                }
            }

            public System.String Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = @"";
                    }

                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                var h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Developer ID, form ID and form name go in positions 0, 1 and 2. All three are
            /// inputs, so nothing is copied back after the script runs.
            /// </summary>
            public void Invoke(FieldReadOnly<System.String> InDeveloperId, FieldReadOnly<System.String> InFormId, FieldReadOnly<System.String> InFormName)
            {
                var args = new Argument[3];
                args[0] = PrimitiveToArgument(InDeveloperId);
                args[1] = PrimitiveToArgument(InFormId);
                args[2] = PrimitiveToArgument(InFormName);
                WrappedScript.Invoke(args);
            }

            /// <summary>
            /// Converts the three strings at construction, reading them from the same positions
            /// Invoke fills.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _InDeveloperId = (System.String)System.Convert.ChangeType(args[0].Value, typeof(System.String));
                    _InFormId = (System.String)System.Convert.ChangeType(args[1].Value, typeof(System.String));
                    _InFormName = (System.String)System.Convert.ChangeType(args[2].Value, typeof(System.String));
                }

                private System.String _InDeveloperId;
                private System.String _InFormId;
                private System.String _InFormName;

                /// <summary>
                /// Read-only views in parameter order: developer ID, form ID, then form name.
                /// </summary>
                public virtual System.String inParam1 => _InDeveloperId;
                public virtual System.String inParam2 => _InFormId;
                public virtual System.String inParam3 => _InFormName;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        //End Open procedure
        //Begin OpenMaint procedure

        public class OpenMaintProcedure : ProcedureBase
        {
            /// <summary>
            /// Single shared wrapper for OpenMaint. Its five inputs are the three that Open takes
            /// followed by the sort value and generic ID that INITIALIZE takes, in that order.
            /// </summary>
            private static OpenMaintProcedure instance;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private OpenMaintProcedure() { }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript => root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_08"].Procedures["OpenMaint"];

            [System.CLSCompliant(false)]
            public static OpenMaintProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new OpenMaintProcedure();
                    }

                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
            private System.String documentation;

            public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        var _local = new System.Collections.Generic.Dictionary<System.String, System.String>();
                        userProperties = _local;
                    }

                    return userProperties;
                }
            }

            public System.String Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = @"";
                    }

                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
            {
                var h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Positions 0 to 4 hold developer ID, form ID, form name, sort and generic ID. The
            /// event arguments read them at the same indexes, with the types String, String,
            /// String, Int16 and String.
            /// </summary>
            public void Invoke(FieldReadOnly<System.String> InDeveloperId, FieldReadOnly<System.String> InFormId, FieldReadOnly<System.String> InFormName, FieldReadOnly<System.Int16> InSortBy, FieldReadOnly<System.String> InGenericId)
            {
                var args = new Argument[5];
                args[0] = PrimitiveToArgument(InDeveloperId);
                args[1] = PrimitiveToArgument(InFormId);
                args[2] = PrimitiveToArgument(InFormName);
                args[3] = PrimitiveToArgument(InSortBy);
                args[4] = PrimitiveToArgument(InGenericId);
                WrappedScript.Invoke(args);
            }

            /// <summary>
            /// Converts all five inputs when constructed. Because none is an output, every property
            /// is read-only.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _InDeveloperId = (System.String)System.Convert.ChangeType(args[0].Value, typeof(System.String));
                    _InFormId = (System.String)System.Convert.ChangeType(args[1].Value, typeof(System.String));
                    _InFormName = (System.String)System.Convert.ChangeType(args[2].Value, typeof(System.String));
                    _InSortBy = (System.Int16)System.Convert.ChangeType(args[3].Value, typeof(System.Int16));
                    _InGenericId = (System.String)System.Convert.ChangeType(args[4].Value, typeof(System.String));
                }

                private System.String _InDeveloperId;
                private System.String _InFormId;
                private System.String _InFormName;
                private System.Int16 _InSortBy;
                private System.String _InGenericId;

                public virtual System.String inParam1 => _InDeveloperId;
                public virtual System.String inParam2 => _InFormId;
                public virtual System.String inParam3 => _InFormName;
                public virtual System.Int16 inParam4 => _InSortBy;
                public virtual System.String inParam5 => _InGenericId;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        //End OpenMaint procedure

        public class FormProcedures
        {
            /// <summary>
            /// Every property returns the static singleton of its wrapper, so every form proxy
            /// shares the same procedure objects and their event subscriptions.
            /// </summary>
            protected internal FormProcedures() { }

            /// <summary>
            /// The OriginalName attribute keeps the dictionary's spelling, here all capitals, while
            /// the property uses the .NET name.
            /// </summary>
            [OriginalName("INITIALIZE")]
            public InitializeProcedure Initialize => InitializeProcedure._Instance;

            [OriginalName("InitializeWindowRibbon")]
            public InitializeWindowRibbonProcedure InitializeWindowRibbon => InitializeWindowRibbonProcedure._Instance;

            [OriginalName("Open")]
            public OpenProcedure Open => OpenProcedure._Instance;

            [OriginalName("OpenMaint")]
            public OpenMaintProcedure OpenMaint => OpenMaintProcedure._Instance;
        }

        //Begin ClearActvity function

        public class ClearActvityFunction : FunctionBase
        {
            /// <summary>
            /// Single shared wrapper for the ClearActvity function, whose lookup name is spelled
            /// exactly as it appears here. It returns an Int16 status and takes one generic ID. In
            /// function wrappers the return value travels in slot 0 of the argument array.
            /// </summary>
            private static ClearActvityFunction instance;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private ClearActvityFunction() { }

            /// <summary>
            /// Resolves the function under Functions rather than Procedures. A name that differs in
            /// spelling from the dictionary fails only when it is used.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript => root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_08"].Functions["ClearActvity"];

            [System.CLSCompliant(false)]
            public static ClearActvityFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new ClearActvityFunction();
                    }

                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
            private System.String documentation;

            public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        var _local = new System.Collections.Generic.Dictionary<System.String, System.String>();
                        userProperties = _local;
                    }

                    return userProperties;
                }
            }

            public System.String Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = @"";
                    }

                    return documentation;
                }
            }

            /// <summary>
            /// Function version of the hook. It also receives the return value as a separate
            /// Argument, which InvokeEventArgs uses for result.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                var h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Builds a two-slot array, with the status field as the return in slot 0 and the
            /// generic ID in slot 1. After the script runs, slot 0 is copied into the status field
            /// unless that field is anchored, and the field is returned as Int16. Example: the
            /// script leaves 2 in slot 0, so Invoke returns 2.
            /// </summary>
            public System.Int16 Invoke(FieldReadOnly<System.String> InGenericId)
            {
                var args = new Argument[2];
                // The inner cast makes the literal 0 an Int16 before it becomes a Field, so the
                // return slot starts typed as Int16 and holding 0.
                Field<System.Int16> _OutStatus = (Field<System.Int16>)(System.Int16)0;
                args[0] = PrimitiveToArgument(_OutStatus);
                args[1] = PrimitiveToArgument(InGenericId);
                WrappedScript.Invoke(args);
                // If no copy-back happens, the returned field still holds whatever it held before
                // the call, which here is the initial 0.
                if (!_OutStatus.IsAnchored)
                {
                    _OutStatus.Value = (System.Int16)args[0].Value;
                }

                return _OutStatus;
            }

            /// <summary>
            /// The return value comes from returnValue. The generic ID is read from args[0], so
            /// this constructor treats args as the parameter list without the return slot.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // Both conversions run at construction, so a value that cannot convert throws
                    // before the handler gets control.
                    _OutStatus = (System.Int16)System.Convert.ChangeType(returnValue.Value, typeof(System.Int16));
                    _InGenericId = (System.String)System.Convert.ChangeType(args[0].Value, typeof(System.String));
                }

                private System.Int16 _OutStatus;
                private System.String _InGenericId;

                /// <summary>
                /// Setting result writes the new value into _returnValue as well as the local copy.
                /// </summary>
                public virtual System.Int16 result
                {
                    get => _OutStatus;
                    set
                    {
                        _OutStatus = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual System.String inParam1 => _InGenericId;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        //End ClearActvity function
        //Begin Close function

        public class CloseFunction : FunctionBase
        {
            /// <summary>
            /// Single shared wrapper for the form's Close function. It takes no inputs and puts its
            /// Boolean result in the only argument slot.
            /// </summary>
            private static CloseFunction instance;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private CloseFunction() { }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript => root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_08"].Functions["Close"];

            [System.CLSCompliant(false)]
            public static CloseFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new CloseFunction();
                    }

                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
            private System.String documentation;

            public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        var _local = new System.Collections.Generic.Dictionary<System.String, System.String>();
                        userProperties = _local;
                    }

                    return userProperties;
                }
            }

            public System.String Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = @"";
                    }

                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                var h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Slot 0 starts as false and is copied back unless anchored. The method therefore
            /// returns the script's value, or false when nothing was written back.
            /// </summary>
            public System.Boolean Invoke()
            {
                var args = new Argument[1];
                Field<System.Boolean> _OutClosed = false;
                args[0] = PrimitiveToArgument(_OutClosed);
                WrappedScript.Invoke(args);
                if (!_OutClosed.IsAnchored)
                {
                    _OutClosed.Value = (System.Boolean)args[0].Value;
                }

                return _OutClosed;
            }

            /// <summary>
            /// The only value here is the result, taken from returnValue. Setting it also updates
            /// _returnValue.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _OutClosed = (System.Boolean)System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                }

                private System.Boolean _OutClosed;

                public virtual System.Boolean result
                {
                    get => _OutClosed;
                    set
                    {
                        _OutClosed = value;
                        _returnValue.Value = value;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        //End Close function
        //Begin DisplayExistingRecord function

        public class DisplayExistingRecordFunction : FunctionBase
        {
            /// <summary>
            /// Single shared wrapper for Display_Existing_Record. It takes the header and line
            /// tables, returns a Boolean, and has a second Boolean output for restart.
            /// </summary>
            private static DisplayExistingRecordFunction instance;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private DisplayExistingRecordFunction() { }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript => root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_08"].Functions["Display_Existing_Record"];

            [System.CLSCompliant(false)]
            public static DisplayExistingRecordFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new DisplayExistingRecordFunction();
                    }

                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
            private System.String documentation;

            public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        var _local = new System.Collections.Generic.Dictionary<System.String, System.String>();
                        userProperties = _local;
                    }

                    return userProperties;
                }
            }

            public System.String Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = @"";
                    }

                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                var h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// The slots are 0 for the return, 1 for the header table, 2 for the line table and 3
            /// for OutRestart. Tables are converted with Table.ToArgument and values with
            /// PrimitiveToArgument. After the call OutRestart is copied back first and the result
            /// second, each only if its field is unanchored.
            /// </summary>
            public System.Boolean Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr, VstmCfMaintenanceLineTable VstmCfMaintenanceLine, ref Field<System.Boolean> OutRestart)
            {
                var args = new Argument[4];
                Field<System.Boolean> _OutExisting = false;
                args[0] = PrimitiveToArgument(_OutExisting);
                args[1] = Table.ToArgument(VstmCfMaintenanceHdr);
                args[2] = Table.ToArgument(VstmCfMaintenanceLine);
                args[3] = PrimitiveToArgument(OutRestart);
                WrappedScript.Invoke(args);
                // An anchored OutRestart is not overwritten from the array. Callers who pass an
                // anchored field see whatever state the call leaves in it.
                if (!OutRestart.IsAnchored)
                {
                    OutRestart.Value = (System.Boolean)args[3].Value;
                }

                if (!_OutExisting.IsAnchored)
                {
                    _OutExisting.Value = (System.Boolean)args[0].Value;
                }

                return _OutExisting;
            }

            /// <summary>
            /// Overload for a plain bool. OutRestart starts as a false field, the ref overload
            /// fills it, and the caller's out variable receives its final value. Example: the
            /// script sets restart to true and existing to false, so the call returns false and
            /// OutRestart is true.
            /// </summary>
            public System.Boolean Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr, VstmCfMaintenanceLineTable VstmCfMaintenanceLine, out System.Boolean OutRestart)
            {
                VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr = VstmCfMaintenanceHdr;
                VstmCfMaintenanceLineTable _VstmCfMaintenanceLine = VstmCfMaintenanceLine;
                Field<System.Boolean> _OutRestart = false;
                System.Boolean result = Invoke(_VstmCfMaintenanceHdr, _VstmCfMaintenanceLine, ref _OutRestart);
                OutRestart = _OutRestart;
                return result;
            }

            /// <summary>
            /// Builds the table wrappers by cloning each table's static _Instance with the
            /// TableReferenceValue found at args[0] and args[1]. The restart flag is read at
            /// args[2], and the return value comes from returnValue.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _OutExisting = (System.Boolean)System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                    // Clone receives the raw reference value, so the handler gets a table wrapper
                    // built from the reference passed in this call rather than the shared
                    // _Instance itself.
                    _VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    _VstmCfMaintenanceLine = VstmCfMaintenanceLineTable._Instance.Clone((TableReferenceValue)args[1].Value);
                    _OutRestart = (System.Boolean)System.Convert.ChangeType(args[2].Value, typeof(System.Boolean));
                }

                private System.Boolean _OutExisting;
                private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
                private VstmCfMaintenanceLineTable _VstmCfMaintenanceLine;
                private System.Boolean _OutRestart;

                public virtual System.Boolean result
                {
                    get => _OutExisting;
                    set
                    {
                        _OutExisting = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// The table properties have no setters. A handler works through the cloned wrapper
                /// and cannot replace it.
                /// </summary>
                public virtual VstmCfMaintenanceHdrTable inoutParam1 => _VstmCfMaintenanceHdr;
                public virtual VstmCfMaintenanceLineTable inoutParam2 => _VstmCfMaintenanceLine;

                /// <summary>
                /// Setting this writes to _arguments[2], the restart slot in this constructor's
                /// indexing, as well as to the local copy.
                /// </summary>
                public virtual System.Boolean outParam3
                {
                    get => _OutRestart;
                    set
                    {
                        _OutRestart = value;
                        _arguments[2].Value = value;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        //End DisplayExistingRecord function
        //Begin GetFormName function

        public class GetFormNameFunction : FunctionBase
        {
            /// <summary>
            /// Single shared wrapper for Get_Form_Name. It takes no inputs and returns one String.
            /// </summary>
            private static GetFormNameFunction instance;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private GetFormNameFunction() { }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript => root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_08"].Functions["Get_Form_Name"];

            [System.CLSCompliant(false)]
            public static GetFormNameFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new GetFormNameFunction();
                    }

                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
            private System.String documentation;

            public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        var _local = new System.Collections.Generic.Dictionary<System.String, System.String>();
                        userProperties = _local;
                    }

                    return userProperties;
                }
            }

            public System.String Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = @"";
                    }

                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                var h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// The return field starts as null, not as an empty string. After the call, slot 0 is
            /// copied back unless the field is anchored, and the field is returned through its
            /// String conversion.
            /// </summary>
            public System.String Invoke()
            {
                var args = new Argument[1];
                // Casting null to String first selects the String conversion into Field, which
                // gives the return slot its type.
                Field<System.String> _OutForm = (Field<System.String>)(System.String)null;
                args[0] = PrimitiveToArgument(_OutForm);
                WrappedScript.Invoke(args);
                if (!_OutForm.IsAnchored)
                {
                    _OutForm.Value = (System.String)args[0].Value;
                }

                return _OutForm;
            }

            /// <summary>
            /// The result is taken from returnValue with Convert.ChangeType. A handler can
            /// overwrite it through the setter, which also updates _returnValue.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _OutForm = (System.String)System.Convert.ChangeType(returnValue.Value, typeof(System.String));
                }

                private System.String _OutForm;

                public virtual System.String result
                {
                    get => _OutForm;
                    set
                    {
                        _OutForm = value;
                        _returnValue.Value = value;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        //End GetFormName function
        //Begin HandleChanges function

        public class HandleChangesFunction : FunctionBase
        {
            /// <summary>
            /// Single shared wrapper for Handle_Changes. It takes the header and line tables and
            /// returns a Boolean.
            /// </summary>
            private static HandleChangesFunction instance;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private HandleChangesFunction() { }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript => root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_08"].Functions["Handle_Changes"];

            [System.CLSCompliant(false)]
            public static HandleChangesFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new HandleChangesFunction();
                    }

                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
            private System.String documentation;

            public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        var _local = new System.Collections.Generic.Dictionary<System.String, System.String>();
                        userProperties = _local;
                    }

                    return userProperties;
                }
            }

            public System.String Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = @"";
                    }

                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                var h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Same layout as Display_Existing_Record without the restart output. Slot 0 holds the
            /// result and slots 1 and 2 hold the tables. Only the result is copied back from the
            /// array.
            /// </summary>
            public System.Boolean Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr, VstmCfMaintenanceLineTable VstmCfMaintenanceLine)
            {
                var args = new Argument[3];
                Field<System.Boolean> _OutHandled = false;
                args[0] = PrimitiveToArgument(_OutHandled);
                args[1] = Table.ToArgument(VstmCfMaintenanceHdr);
                args[2] = Table.ToArgument(VstmCfMaintenanceLine);
                WrappedScript.Invoke(args);
                if (!_OutHandled.IsAnchored)
                {
                    _OutHandled.Value = (System.Boolean)args[0].Value;
                }

                return _OutHandled;
            }

            /// <summary>
            /// Clones the two table wrappers from args[0] and args[1] and reads the result from
            /// returnValue. The only writable property is the result.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _OutHandled = (System.Boolean)System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                    _VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    _VstmCfMaintenanceLine = VstmCfMaintenanceLineTable._Instance.Clone((TableReferenceValue)args[1].Value);
                }

                private System.Boolean _OutHandled;
                private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
                private VstmCfMaintenanceLineTable _VstmCfMaintenanceLine;

                public virtual System.Boolean result
                {
                    get => _OutHandled;
                    set
                    {
                        _OutHandled = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual VstmCfMaintenanceHdrTable inoutParam1 => _VstmCfMaintenanceHdr;
                public virtual VstmCfMaintenanceLineTable inoutParam2 => _VstmCfMaintenanceLine;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        //End HandleChanges function
        //Begin IsOpen function

        public class IsOpenFunction : FunctionBase
        {
            /// <summary>
            /// Single shared wrapper for IsOpen. It has the same layout as Close: no inputs and a
            /// Boolean result in slot 0.
            /// </summary>
            private static IsOpenFunction instance;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private IsOpenFunction() { }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript => root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_08"].Functions["IsOpen"];

            [System.CLSCompliant(false)]
            public static IsOpenFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new IsOpenFunction();
                    }

                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
            private System.String documentation;

            public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        var _local = new System.Collections.Generic.Dictionary<System.String, System.String>();
                        userProperties = _local;
                    }

                    return userProperties;
                }
            }

            public System.String Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = @"";
                    }

                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                var h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Returns false unless the script writes a value to slot 0 and the field is
            /// unanchored, in which case that value is returned.
            /// </summary>
            public System.Boolean Invoke()
            {
                var args = new Argument[1];
                Field<System.Boolean> _OutOpen = false;
                args[0] = PrimitiveToArgument(_OutOpen);
                WrappedScript.Invoke(args);
                if (!_OutOpen.IsAnchored)
                {
                    _OutOpen.Value = (System.Boolean)args[0].Value;
                }

                return _OutOpen;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _OutOpen = (System.Boolean)System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                }

                private System.Boolean _OutOpen;

                public virtual System.Boolean result
                {
                    get => _OutOpen;
                    set
                    {
                        _OutOpen = value;
                        _returnValue.Value = value;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        //End IsOpen function
        //Begin Range_Set function

        public class RangeSetFunction : FunctionBase
        {
            /// <summary>
            /// Single shared wrapper for Range_Set. It takes the header table plus company,
            /// developer ID, form ID and sort, and returns a Boolean.
            /// </summary>
            private static RangeSetFunction instance;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private RangeSetFunction() { }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript => root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_08"].Functions["Range_Set"];

            [System.CLSCompliant(false)]
            public static RangeSetFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new RangeSetFunction();
                    }

                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
            private System.String documentation;

            public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        var _local = new System.Collections.Generic.Dictionary<System.String, System.String>();
                        userProperties = _local;
                    }

                    return userProperties;
                }
            }

            public System.String Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = @"";
                    }

                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                var h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Six slots: the result, the header table, then the four inputs in the order of the
            /// parameter list. The sort is an Int16, the same type as the Sort By list on the
            /// window. Only the result is copied back.
            /// </summary>
            public System.Boolean Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr, FieldReadOnly<System.Int16> InCompany, FieldReadOnly<System.String> InDeveloperId, FieldReadOnly<System.String> InFormId, FieldReadOnly<System.Int16> InSort)
            {
                var args = new Argument[6];
                Field<System.Boolean> _OutSet = false;
                args[0] = PrimitiveToArgument(_OutSet);
                args[1] = Table.ToArgument(VstmCfMaintenanceHdr);
                args[2] = PrimitiveToArgument(InCompany);
                args[3] = PrimitiveToArgument(InDeveloperId);
                args[4] = PrimitiveToArgument(InFormId);
                args[5] = PrimitiveToArgument(InSort);
                WrappedScript.Invoke(args);
                if (!_OutSet.IsAnchored)
                {
                    _OutSet.Value = (System.Boolean)args[0].Value;
                }

                return _OutSet;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Indexes run from the table at args[0] to the sort at args[4], one fewer than
                /// Invoke's positions because the return is supplied separately.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _OutSet = (System.Boolean)System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                    _VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    _InCompany = (System.Int16)System.Convert.ChangeType(args[1].Value, typeof(System.Int16));
                    _InDeveloperId = (System.String)System.Convert.ChangeType(args[2].Value, typeof(System.String));
                    _InFormId = (System.String)System.Convert.ChangeType(args[3].Value, typeof(System.String));
                    _InSort = (System.Int16)System.Convert.ChangeType(args[4].Value, typeof(System.Int16));
                }

                private System.Boolean _OutSet;
                private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
                private System.Int16 _InCompany;
                private System.String _InDeveloperId;
                private System.String _InFormId;
                private System.Int16 _InSort;

                public virtual System.Boolean result
                {
                    get => _OutSet;
                    set
                    {
                        _OutSet = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual VstmCfMaintenanceHdrTable inoutParam1 => _VstmCfMaintenanceHdr;
                public virtual System.Int16 inParam2 => _InCompany;
                public virtual System.String inParam3 => _InDeveloperId;
                public virtual System.String inParam4 => _InFormId;
                public virtual System.Int16 inParam5 => _InSort;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        //End Range_Set function
        //Begin Save_Record function

        public class SaveRecordFunction : FunctionBase
        {
            /// <summary>
            /// Single shared wrapper for Save_Record. It takes only the header table and returns a
            /// Boolean.
            /// </summary>
            private static SaveRecordFunction instance;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private SaveRecordFunction() { }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript => root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_08"].Functions["Save_Record"];

            [System.CLSCompliant(false)]
            public static SaveRecordFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new SaveRecordFunction();
                    }

                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
            private System.String documentation;

            public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        var _local = new System.Collections.Generic.Dictionary<System.String, System.String>();
                        userProperties = _local;
                    }

                    return userProperties;
                }
            }

            public System.String Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = @"";
                    }

                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                var h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Slot 0 holds the result and slot 1 the header table. The result is copied back
            /// unless anchored and then returned.
            /// </summary>
            public System.Boolean Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr)
            {
                var args = new Argument[2];
                Field<System.Boolean> _OutSaved = false;
                args[0] = PrimitiveToArgument(_OutSaved);
                args[1] = Table.ToArgument(VstmCfMaintenanceHdr);
                WrappedScript.Invoke(args);
                if (!_OutSaved.IsAnchored)
                {
                    _OutSaved.Value = (System.Boolean)args[0].Value;
                }

                return _OutSaved;
            }

            /// <summary>
            /// Clones the header table wrapper from args[0] and reads the result from returnValue.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _OutSaved = (System.Boolean)System.Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                    _VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone((TableReferenceValue)args[0].Value);
                }

                private System.Boolean _OutSaved;
                private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;

                public virtual System.Boolean result
                {
                    get => _OutSaved;
                    set
                    {
                        _OutSaved = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual VstmCfMaintenanceHdrTable inoutParam1 => _VstmCfMaintenanceHdr;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        //End Save_Record function
        //Begin SetResourceState function

        public class SetResourceStateFunction : FunctionBase
        {
            /// <summary>
            /// Single shared wrapper for SetResourceState. Its layout matches ClearActvity: it
            /// returns an Int16 status and takes one generic ID.
            /// </summary>
            private static SetResourceStateFunction instance;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private SetResourceStateFunction() { }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript => root.Dictionary.Forms["VSTM_Forms_Maintenance_Lines_08"].Functions["SetResourceState"];

            [System.CLSCompliant(false)]
            public static SetResourceStateFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new SetResourceStateFunction();
                    }

                    return instance;
                }
            }

            private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
            private System.String documentation;

            public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        var _local = new System.Collections.Generic.Dictionary<System.String, System.String>();
                        userProperties = _local;
                    }

                    return userProperties;
                }
            }

            public System.String Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = @"";
                    }

                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
            {
                var h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// The status starts at 0 in slot 0 and the generic ID goes in slot 1. Example: the
            /// script sets slot 0 to 1 and the field is unanchored, so the method returns 1; with
            /// no write-back, it returns 0.
            /// </summary>
            public System.Int16 Invoke(FieldReadOnly<System.String> InGenericId)
            {
                var args = new Argument[2];
                Field<System.Int16> _OutStatus = (Field<System.Int16>)(System.Int16)0;
                args[0] = PrimitiveToArgument(_OutStatus);
                args[1] = PrimitiveToArgument(InGenericId);
                WrappedScript.Invoke(args);
                if (!_OutStatus.IsAnchored)
                {
                    _OutStatus.Value = (System.Int16)args[0].Value;
                }

                return _OutStatus;
            }

            /// <summary>
            /// Reads the status from returnValue and the generic ID from args[0], following the
            /// same indexing as the ClearActvity event arguments.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _OutStatus = (System.Int16)System.Convert.ChangeType(returnValue.Value, typeof(System.Int16));
                    _InGenericId = (System.String)System.Convert.ChangeType(args[0].Value, typeof(System.String));
                }

                private System.Int16 _OutStatus;
                private System.String _InGenericId;

                public virtual System.Int16 result
                {
                    get => _OutStatus;
                    set
                    {
                        _OutStatus = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual System.String inParam1 => _InGenericId;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        //End SetResourceState function

        public class FormFunctions
        {
            /// <summary>
            /// Each property forwards to a static singleton. OriginalName keeps the dictionary
            /// spelling with underscores, while the property uses the .NET name without them.
            /// </summary>
            protected internal FormFunctions() { }

            [OriginalName("ClearActvity")]
            public ClearActvityFunction ClearActvity => ClearActvityFunction._Instance;

            [OriginalName("Close")]
            public CloseFunction Close => CloseFunction._Instance;

            [OriginalName("Display_Existing_Record")]
            public DisplayExistingRecordFunction DisplayExistingRecord => DisplayExistingRecordFunction._Instance;

            [OriginalName("Get_Form_Name")]
            public GetFormNameFunction GetFormName => GetFormNameFunction._Instance;

            [OriginalName("Handle_Changes")]
            public HandleChangesFunction HandleChanges => HandleChangesFunction._Instance;

            [OriginalName("IsOpen")]
            public IsOpenFunction IsOpen => IsOpenFunction._Instance;

            [OriginalName("Range_Set")]
            public RangeSetFunction RangeSet => RangeSetFunction._Instance;

            [OriginalName("Save_Record")]
            public SaveRecordFunction SaveRecord => SaveRecordFunction._Instance;

            [OriginalName("SetResourceState")]
            public SetResourceStateFunction SetResourceState => SetResourceStateFunction._Instance;
        }

        /// <summary>
        /// Holds table wrappers per FormTables object, which means per form proxy. They are built
        /// lazily and constructed with this form's name.
        /// </summary>
        public class FormTables
        {
            protected internal FormTables() { }

            private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;

            [OriginalName("VSTM_CF_MaintenanceHdr")]
            public VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr
            {
                get
                {
                    if (_VstmCfMaintenanceHdr == null)
                    {
                        // Built on the first read. Because FormTables belongs to a single form
                        // proxy, a proxy created after Dispose gets new table wrappers, unlike the
                        // shared procedure and function singletons.
                        _VstmCfMaintenanceHdr = new VstmCfMaintenanceHdrTable("VSTM_Forms_Maintenance_Lines_08");
                    }

                    return _VstmCfMaintenanceHdr;
                }
            }

            private VstmCfMaintenanceLineTable _VstmCfMaintenanceLine;

            [OriginalName("VSTM_CF_MaintenanceLine")]
            public VstmCfMaintenanceLineTable VstmCfMaintenanceLine
            {
                get
                {
                    if (_VstmCfMaintenanceLine == null)
                    {
                        // Built lazily with the same form name as the header table, and cached for
                        // the life of this FormTables object.
                        _VstmCfMaintenanceLine = new VstmCfMaintenanceLineTable("VSTM_Forms_Maintenance_Lines_08");
                    }

                    return _VstmCfMaintenanceLine;
                }
            }
        }

        /// <summary>
        /// Has no members, so Commands gives callers nothing beyond this empty object.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands() { }
        }
    }
}
