/*
 * Exposes one dictionary form, looked up as VSTM_Forms_Maintenance_01 under root.Dictionary.Forms,
 * to .NET code: its window fields, its procedures and functions, and one table. Nothing here
 * stores field or record data. Every property resolves its resource by name at the moment it is
 * read, so the same name strings recur throughout and must stay in step. Each script wrapper packs
 * typed parameters into a positional Argument array, runs the script, copies output slots back,
 * and hands typed event args to handlers attached before or after the script. Script wrappers are
 * static singletons, while the form wrapper is a singleton that Dispose removes from the form
 * collection and clears.
 */
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;

    /// <summary>
    /// Maintenance Form
    /// </summary>
    [OriginalNameAttribute("VSTM_Forms_Maintenance_01")]
    public class VstmFormsMaintenance01Form : FormProxy, IDisposable {
        /// <summary>
        /// Shared across the process and filled lazily by Instance. Dispose sets it back to null,
        /// so the next Instance read constructs a fresh wrapper instead of returning the disposed
        /// one.
        /// </summary>
        private static VstmFormsMaintenance01Form instance;
        /// <summary>
        /// Backing store for Disposed_. It starts false and only Dispose(true) sets it, so the
        /// removal from the form collection happens at most once for a given wrapper object.
        /// </summary>
        private bool disposed;
        /// <summary>
        /// Created together with the form wrapper and never replaced. Its members return static
        /// singletons, so a wrapper built after Dispose still reaches the very same procedure
        /// objects, with any user properties already stored on them.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        /// <summary>
        /// Works the same way as the procedures holder: the functions it returns are static
        /// singletons shared by every form wrapper.
        /// </summary>
        private FormFunctions functions = new FormFunctions();
        /// <summary>
        /// Unlike the procedure and function holders, this one caches a table wrapper per holder,
        /// so each new form wrapper ends up with its own table wrapper.
        /// </summary>
        private FormTables tables = new FormTables();
        /// <summary>
        /// Has no members, so Commands returns an object with nothing to call on it.
        /// </summary>
        private FormCommands commands = new FormCommands();
#region Private Windows
        /// <summary>
        /// Null until VstmFormsMaintenance is first read. After that, the same window wrapper is
        /// returned for the life of this form wrapper.
        /// </summary>
        private VstmFormsMaintenanceWindow _VstmFormsMaintenance;
#endregion Private Windows
        /// <summary>
        /// Protected, so outside code gets the form through Instance. The base is given the form
        /// found by name in root.Dictionary.Forms. Dispose and every window and script lookup
        /// resolve the same name separately, so renaming it means changing every occurrence.
        /// </summary>
        protected VstmFormsMaintenance01Form() : 
                base(root.Dictionary.Forms["VSTM_Forms_Maintenance_01"]) {
        }
        /// <summary>
        /// Always passes true, so the first call removes the form from the collection and clears
        /// the singleton. Later calls find Disposed_ set and do nothing.
        /// </summary>
        public void Dispose() {
            Dispose(true);
        }
        /// <summary>
        /// With managedResources false it returns at once. With true, and only on the first call,
        /// it removes the form entry, marks the wrapper disposed and clears the static instance.
        /// The cached window wrapper and the holders are not reset, but the next Instance read
        /// builds a new form wrapper with a fresh window wrapper and fresh holders.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if (!managedResources) {
                return;
            }
            if (!Disposed_) {
                // The entry to remove is looked up again by name in the same collection it is then
                // removed from, rather than taken from the base object.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["VSTM_Forms_Maintenance_01"]);
                Disposed_ = true;
                // Only the static reference is cleared. A caller that kept this wrapper still
                // holds it, and its properties still resolve resources by name.
                instance = null;
            }
        }
        /// <summary>
        /// Returns the holder created with this wrapper. Every property on it hands back a static
        /// singleton, so the procedures reached here are the same objects whichever form wrapper is
        /// used.
        /// </summary>
        public FormProcedures Procedures {
            get {
                return procedures;
            }
        }
        /// <summary>
        /// Like Procedures, returns a holder whose functions are process-wide singletons.
        /// </summary>
        public FormFunctions Functions {
            get {
                return functions;
            }
        }
        /// <summary>
        /// Returns this wrapper's own table holder. Its table wrapper is created on first use and
        /// bound to this form's name.
        /// </summary>
        public FormTables Tables {
            get {
                return tables;
            }
        }
        /// <summary>
        /// The commands holder declares no members.
        /// </summary>
        public FormCommands Commands {
            get {
                return commands;
            }
        }
        /// <summary>
        /// Internal, so only code in this assembly reaches the wrapper. The first read constructs
        /// it through the protected constructor. Later reads return the same object until Dispose
        /// sets the static field back to null.
        /// </summary>
        internal static VstmFormsMaintenance01Form Instance {
            get {
                if (instance == null) {
                    instance = new VstmFormsMaintenance01Form();
                }
                return instance;
            }
        }
        /// <summary>
        /// Private accessor pair over the disposed field; Dispose is its only user here.
        /// </summary>
        private bool Disposed_ {
            get {
                return disposed;
            }
            set {
                disposed = value;
            }
        }
        /// <summary>
        /// Builds the window wrapper on first read and caches it, so all reads through one form
        /// wrapper share it. The window wrapper itself caches nothing: each of its field properties
        /// looks its field up again.
        /// </summary>
        [OriginalNameAttribute("VSTM_Forms_Maintenance")]
        public VstmFormsMaintenanceWindow VstmFormsMaintenance {
            get {
                if (_VstmFormsMaintenance == null) {
                    _VstmFormsMaintenance = new VstmFormsMaintenanceWindow();
                }
                return _VstmFormsMaintenance;
            }
        }
        /// <summary>
        /// Maintenance
        /// </summary>
        [OriginalNameAttribute("VSTM_Forms_Maintenance")]
        public class VstmFormsMaintenanceWindow : WindowProxy {
            /// <summary>
            /// Protected internal, so the form wrapper creates it. It resolves the window by the
            /// form name and then the window name, the same pair that every field property below
            /// repeats.
            /// </summary>
            protected internal VstmFormsMaintenanceWindow() : 
                    base(root.Dictionary.Forms["VSTM_Forms_Maintenance_01"].Windows["VSTM_Forms_Maintenance"]) {
            }
            /// <summary>
            /// CF_GenericID
            /// </summary>
            [OriginalNameAttribute("CF_GenericID")]
            public FieldWithEvents<string> CfGenericId {
                // Every field property follows this pattern: on each read, look the field up by
                // form, window and field name, then cast it to the typed wrapper. A direct cast
                // throws InvalidCastException if the object found is not of that type. Nothing is
                // cached, so each read repeats the lookup.
                get {
                    // The String type here matches the string generic ID taken by
                    // InitializeProcedure, OpenMaintProcedure, ClearActvity and SetResourceState.
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_01"].Windows["VSTM_Forms_Maintenance"].Fields["CF_GenericID"]));
                }
            }
            /// <summary>
            /// CF_GenericName
            /// </summary>
            [OriginalNameAttribute("CF_GenericName")]
            public FieldWithEvents<string> CfGenericName {
                // A second String field on the same window, resolved by its own name independently
                // of CfGenericId.
                get {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_01"].Windows["VSTM_Forms_Maintenance"].Fields["CF_GenericName"]));
                }
            }
            /// <summary>
            /// The Save, Clear and Delete buttons are plain PushButton wrappers with no value type.
            /// Each is resolved by a dictionary name that contains a space.
            /// </summary>
            [OriginalNameAttribute("Save Button")]
            public PushButton SaveButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_01"].Windows["VSTM_Forms_Maintenance"].Fields["Save Button"]));
                }
            }
            [OriginalNameAttribute("Clear Button")]
            public PushButton ClearButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_01"].Windows["VSTM_Forms_Maintenance"].Fields["Clear Button"]));
                }
            }
            [OriginalNameAttribute("Delete Button")]
            public PushButton DeleteButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_01"].Windows["VSTM_Forms_Maintenance"].Fields["Delete Button"]));
                }
            }
            /// <summary>
            /// Despite the name, this is cast to a String field rather than to a button.
            /// </summary>
            [OriginalNameAttribute("BrowseBox")]
            public FieldWithEvents<string> BrowseBox {
                get {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_01"].Windows["VSTM_Forms_Maintenance"].Fields["BrowseBox"]));
                }
            }
            /// <summary>
            /// Each of the four toolbar browse buttons has its own field name ending in ' -
            /// Toolbar'. The C# names drop the dashes and spaces, so any search by dictionary name
            /// must use the strings inside the lookups.
            /// </summary>
            [OriginalNameAttribute("Top of File Button - Toolbar")]
            public PushButton TopOfFileButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_01"].Windows["VSTM_Forms_Maintenance"].Fields["Top of File Button - Toolbar"]));
                }
            }
            [OriginalNameAttribute("Previous Button - Toolbar")]
            public PushButton PreviousButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_01"].Windows["VSTM_Forms_Maintenance"].Fields["Previous Button - Toolbar"]));
                }
            }
            [OriginalNameAttribute("Next Button - Toolbar")]
            public PushButton NextButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_01"].Windows["VSTM_Forms_Maintenance"].Fields["Next Button - Toolbar"]));
                }
            }
            [OriginalNameAttribute("End of File Button - Toolbar")]
            public PushButton EndOfFileButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_01"].Windows["VSTM_Forms_Maintenance"].Fields["End of File Button - Toolbar"]));
                }
            }
            /// <summary>
            /// A single-select list typed as Int16. That is the same type as the sort code taken by
            /// InitializeProcedure and OpenMaintProcedure, and by RangeSetFunction as InSort.
            /// </summary>
            [OriginalNameAttribute("Sort By")]
            public SingleSelectList<short> SortBy {
                get {
                    return ((SingleSelectList<Int16>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_01"].Windows["VSTM_Forms_Maintenance"].Fields["Sort By"]));
                }
            }
            /// <summary>
            /// Note buttons come in four fields: present and absent, each once on the toolbar and
            /// once in the window area. All four are separate PushButton lookups.
            /// </summary>
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_01"].Windows["VSTM_Forms_Maintenance"].Fields["Note Present Button - Toolbar"]));
                }
            }
            [OriginalNameAttribute("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_01"].Windows["VSTM_Forms_Maintenance"].Fields["Note Absent Button - Toolbar"]));
                }
            }
            /// <summary>
            /// Push button resolved as 'Lookup Button 1'; the numeral is part of the dictionary
            /// name.
            /// </summary>
            [OriginalNameAttribute("Lookup Button 1")]
            public PushButton LookupButton1 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_01"].Windows["VSTM_Forms_Maintenance"].Fields["Lookup Button 1"]));
                }
            }
            [OriginalNameAttribute("Note Present Button - Window Area")]
            public PushButton NotePresentButtonWindowArea {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_01"].Windows["VSTM_Forms_Maintenance"].Fields["Note Present Button - Window Area"]));
                }
            }
            [OriginalNameAttribute("Note Absent Button - Window Area")]
            public PushButton NoteAbsentButtonWindowArea {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_01"].Windows["VSTM_Forms_Maintenance"].Fields["Note Absent Button - Window Area"]));
                }
            }
            /// <summary>
            /// Typed as Decimal, so the cast requires a FieldWithEvents&lt;Decimal&gt;; any other
            /// numeric wrapper would throw at the cast.
            /// </summary>
            [OriginalNameAttribute("Note Index")]
            public FieldWithEvents<decimal> NoteIndex {
                get {
                    return ((FieldWithEvents<Decimal>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_01"].Windows["VSTM_Forms_Maintenance"].Fields["Note Index"]));
                }
            }
            /// <summary>
            /// This Boolean window field and the Save_Record function under Functions are separate
            /// resources. One is looked up in the window's Fields and the other in the form's
            /// Functions, and their names differ by a space versus an underscore.
            /// </summary>
            [OriginalNameAttribute("Save Record")]
            public FieldWithEvents<bool> SaveRecord {
                get {
                    return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_01"].Windows["VSTM_Forms_Maintenance"].Fields["Save Record"]));
                }
            }
            /// <summary>
            /// Same relation as SaveRecord: a Boolean field here, distinct from the
            /// Display_Existing_Record function reached through Functions.
            /// </summary>
            [OriginalNameAttribute("Display Existing Record")]
            public FieldWithEvents<bool> DisplayExistingRecord {
                get {
                    return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_01"].Windows["VSTM_Forms_Maintenance"].Fields["Display Existing Record"]));
                }
            }
            /// <summary>
            /// Likewise a Boolean field, separate from the Handle_Changes function.
            /// </summary>
            [OriginalNameAttribute("Handle Changes")]
            public FieldWithEvents<bool> HandleChanges {
                get {
                    return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_01"].Windows["VSTM_Forms_Maintenance"].Fields["Handle Changes"]));
                }
            }
            /// <summary>
            /// The dictionary name keeps the '(L) ' prefix that the C# name spells as Local, so
            /// lookups must use the string with the prefix.
            /// </summary>
            [OriginalNameAttribute("(L) Temp Control Number")]
            public FieldWithEvents<string> LocalTempControlNumber {
                get {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_01"].Windows["VSTM_Forms_Maintenance"].Fields["(L) Temp Control Number"]));
                }
            }
            /// <summary>
            /// Push button looked up as WindowHelp, alongside WindowPrint further down.
            /// </summary>
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_01"].Windows["VSTM_Forms_Maintenance"].Fields["WindowHelp"]));
                }
            }
            /// <summary>
            /// Unlike the other properties, each read wraps the composite field in a new
            /// NoteObjectCompositeWithFullEvents. Two reads therefore return two distinct wrapper
            /// objects around the same looked-up field. The cast to CompositeField throws if the
            /// field found is not composite.
            /// </summary>
            [OriginalNameAttribute("WindowNote")]
            public NoteObjectCompositeWithFullEvents WindowNote {
                get {
                    return new NoteObjectCompositeWithFullEvents(((CompositeField)(root.Dictionary.Forms["VSTM_Forms_Maintenance_01"].Windows["VSTM_Forms_Maintenance"].Fields["WindowNote"])));
                }
            }
            /// <summary>
            /// Built the same way as WindowNote: a new wrapper per read around the RecordNote
            /// composite field.
            /// </summary>
            [OriginalNameAttribute("RecordNote")]
            public NoteObjectCompositeWithFullEvents RecordNote {
                get {
                    return new NoteObjectCompositeWithFullEvents(((CompositeField)(root.Dictionary.Forms["VSTM_Forms_Maintenance_01"].Windows["VSTM_Forms_Maintenance"].Fields["RecordNote"])));
                }
            }
            [OriginalNameAttribute("WindowPrint")]
            public PushButton WindowPrint {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_01"].Windows["VSTM_Forms_Maintenance"].Fields["WindowPrint"]));
                }
            }
            /// <summary>
            /// Int16 field. Contrast it with '(L) Dummy Print Return' below, which shares most of
            /// its name but is cast to PushButton.
            /// </summary>
            [OriginalNameAttribute("(L) Print Return")]
            public FieldWithEvents<short> LocalPrintReturn {
                get {
                    return ((FieldWithEvents<Int16>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_01"].Windows["VSTM_Forms_Maintenance"].Fields["(L) Print Return"]));
                }
            }
            /// <summary>
            /// PrintToScreen and PrintToPrinter are two separate Boolean fields, each resolved on
            /// its own.
            /// </summary>
            [OriginalNameAttribute("Print to Screen")]
            public FieldWithEvents<bool> PrintToScreen {
                get {
                    return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_01"].Windows["VSTM_Forms_Maintenance"].Fields["Print to Screen"]));
                }
            }
            [OriginalNameAttribute("Print to Printer")]
            public FieldWithEvents<bool> PrintToPrinter {
                get {
                    return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_01"].Windows["VSTM_Forms_Maintenance"].Fields["Print to Printer"]));
                }
            }
            /// <summary>
            /// Int16 field looked up as 'Export Type'.
            /// </summary>
            [OriginalNameAttribute("Export Type")]
            public FieldWithEvents<short> ExportType {
                get {
                    return ((FieldWithEvents<Int16>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_01"].Windows["VSTM_Forms_Maintenance"].Fields["Export Type"]));
                }
            }
            /// <summary>
            /// String field looked up as 'File Export Name'.
            /// </summary>
            [OriginalNameAttribute("File Export Name")]
            public FieldWithEvents<string> FileExportName {
                get {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_01"].Windows["VSTM_Forms_Maintenance"].Fields["File Export Name"]));
                }
            }
            /// <summary>
            /// Cast to PushButton, not Int16, even though the name resembles the Int16 '(L) Print
            /// Return' field. Keep the two types apart when matching fields by name.
            /// </summary>
            [OriginalNameAttribute("(L) Dummy Print Return")]
            public PushButton LocalDummyPrintReturn {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_01"].Windows["VSTM_Forms_Maintenance"].Fields["(L) Dummy Print Return"]));
                }
            }
            /// <summary>
            /// String field. Its type matches the developer ID string taken by OpenProcedure,
            /// OpenMaintProcedure and RangeSetFunction.
            /// </summary>
            [OriginalNameAttribute("CF_DeveloperID")]
            public FieldWithEvents<string> CfDeveloperId {
                get {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_01"].Windows["VSTM_Forms_Maintenance"].Fields["CF_DeveloperID"]));
                }
            }
            /// <summary>
            /// String field; the form ID taken by the same three script wrappers is also a string.
            /// </summary>
            [OriginalNameAttribute("CF_FormID")]
            public FieldWithEvents<string> CfFormId {
                get {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_01"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormID"]));
                }
            }
            /// <summary>
            /// String field; OpenProcedure and OpenMaintProcedure take a form name of the same
            /// type.
            /// </summary>
            [OriginalNameAttribute("CF_FormName")]
            public FieldWithEvents<string> CfFormName {
                get {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_01"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormName"]));
                }
            }
            /// <summary>
            /// There is one property per element of the CF_FormOptions array. The element number
            /// sits inside the field name string, so element 1 is looked up as 'CF_FormOptions[1]'
            /// and element 10 as 'CF_FormOptions[10]'. Each element gets its own Boolean field
            /// wrapper.
            /// </summary>
            [OriginalNameAttribute("CF_FormOptions[1]")]
            public FieldWithEvents<bool> CfFormOptions1 {
                get {
                    return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_01"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[1]"]));
                }
            }
            [OriginalNameAttribute("CF_FormOptions[2]")]
            public FieldWithEvents<bool> CfFormOptions2 {
                get {
                    return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_01"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[2]"]));
                }
            }
            [OriginalNameAttribute("CF_FormOptions[3]")]
            public FieldWithEvents<bool> CfFormOptions3 {
                get {
                    return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_01"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[3]"]));
                }
            }
            [OriginalNameAttribute("CF_FormOptions[4]")]
            public FieldWithEvents<bool> CfFormOptions4 {
                get {
                    return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_01"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[4]"]));
                }
            }
            [OriginalNameAttribute("CF_FormOptions[5]")]
            public FieldWithEvents<bool> CfFormOptions5 {
                get {
                    return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_01"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[5]"]));
                }
            }
            [OriginalNameAttribute("CF_FormOptions[6]")]
            public FieldWithEvents<bool> CfFormOptions6 {
                get {
                    return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_01"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[6]"]));
                }
            }
            [OriginalNameAttribute("CF_FormOptions[7]")]
            public FieldWithEvents<bool> CfFormOptions7 {
                get {
                    return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_01"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[7]"]));
                }
            }
            [OriginalNameAttribute("CF_FormOptions[8]")]
            public FieldWithEvents<bool> CfFormOptions8 {
                get {
                    return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_01"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[8]"]));
                }
            }
            [OriginalNameAttribute("CF_FormOptions[9]")]
            public FieldWithEvents<bool> CfFormOptions9 {
                get {
                    return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_01"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[9]"]));
                }
            }
            /// <summary>
            /// The last of the ten option properties. An eleventh element would need its own
            /// property with '[11]' in the name.
            /// </summary>
            [OriginalNameAttribute("CF_FormOptions[10]")]
            public FieldWithEvents<bool> CfFormOptions10 {
                get {
                    return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_01"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[10]"]));
                }
            }
            /// <summary>
            /// Push button looked up as 'Zoom Button'.
            /// </summary>
            [OriginalNameAttribute("Zoom Button")]
            public PushButton ZoomButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Maintenance_01"].Windows["VSTM_Forms_Maintenance"].Fields["Zoom Button"]));
                }
            }
            /// <summary>
            /// String field looked up as 'CF_ReportName'; it is the last field this window wrapper
            /// exposes.
            /// </summary>
            [OriginalNameAttribute("CF_ReportName")]
            public FieldWithEvents<string> CfReportName {
                get {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["VSTM_Forms_Maintenance_01"].Windows["VSTM_Forms_Maintenance"].Fields["CF_ReportName"]));
                }
            }
        }
        /// <summary>
        /// Before the Maintenance form opens, ToolsForCustom must supply the sorting code and the generic ID
        /// te be used in processing the records.  This procedure stores the sorting code and generic ID in
        /// global variables to be used when the Maintenance form opens.
        /// var
        ///  longintInSortBy: Longint
        ///  stringInGenericID: String
        /// end var
        /// longintInSortBy = PassedParm1
        /// stringInGenericID = PassedParm2
        /// </summary>
        /// <owner>
        /// "8.00.22.5100"
        /// </owner>
        public class InitializeProcedure : ProcedureBase {
            /// <summary>
            /// Static single instance. With the private constructor, _Instance is the only way to
            /// obtain one, and FormProcedures.Initialize returns it.
            /// </summary>
            private static InitializeProcedure instance;
            /// <summary>
            /// Null until UserProperties is first read, then an empty dictionary kept for the life
            /// of the singleton.
            /// </summary>
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Backing for Documentation; nothing here assigns it apart from the first-read
            /// default.
            /// </summary>
            private string documentation;
            private InitializeProcedure() {
            }
            /// <summary>
            /// Resolves the INITIALIZE procedure by form and procedure name on every access; Invoke
            /// calls through it.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Maintenance_01"].Procedures["INITIALIZE"];
                }
            }
            /// <summary>
            /// Created on first read; every later read, from any form wrapper, returns the same
            /// object.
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
            /// <summary>
            /// Creates the dictionary once and then keeps returning it. Because the procedure
            /// object is a singleton, entries stored by one caller are seen by all.
            /// </summary>
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        Dictionary<string, string> loClassMembers = new Dictionary<string, string>();
                        userProperties = loClassMembers;
                    }
                    return userProperties;
                }
            }
            /// <summary>
            /// Never returns null: the first read replaces a null field with an empty string.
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
            /// Adding a handler registers it with AttachType.Before, so it is called ahead of the
            /// wrapped script. Removing a handler passes only the delegate.
            /// </summary>
            public event InitializeProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Same as InvokeBeforeOriginal, but registered with AttachType.After, so the handler
            /// is called once the script has run.
            /// </summary>
            public event InitializeProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Turns the raw arguments into typed InvokeEventArgs for one handler call. The cast to
            /// InvokeEventHandler holds because the two events accept only that delegate type.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InitializeProcedure.InvokeEventHandler eventHandler = ((InitializeProcedure.InvokeEventHandler)(handler));
                eventHandler(this, new InitializeProcedure.InvokeEventArgs(args));
            }
            /// <summary>
            /// Packs the sort code at index 0 and the generic ID at index 1, the positions
            /// InvokeEventArgs reads back. Both are inputs only, so nothing is copied back after
            /// the script runs.
            /// </summary>
            public void Invoke(FieldReadOnly<short> InSortBy, FieldReadOnly<string> InGenericId) {
                Argument[] arguments = new Argument[2];
                arguments[0] = PrimitiveToArgument<short>(InSortBy);
                arguments[1] = PrimitiveToArgument<string>(InGenericId);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
            }
            public class InvokeEventArgs : ProcedureEventArgs {
                private short _InSortBy;
                private string _InGenericId;
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType turns the raw value into Int16. A value outside
                    // -32768..32767, such as 40000, throws OverflowException rather than wrapping,
                    // and a null value throws InvalidCastException.
                    _InSortBy = ((short)(System.Convert.ChangeType(args[0].Value, typeof(Int16))));
                    // Converting to String leaves a null value as null, so inParam2 can be null.
                    _InGenericId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(String))));
                }
                /// <summary>
                /// Read-only: these args have no setters, so a handler can inspect the inputs but
                /// not replace them.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        return _InSortBy;
                    }
                }
                public virtual string inParam2 {
                    get {
                        return _InGenericId;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wraps the InitializeWindowRibbon procedure, the one procedure here with an in-out
        /// parameter. RibbonTag goes in at index 4, and whatever value is left there is read back
        /// after the call.
        /// </summary>
        public class InitializeWindowRibbonProcedure : ProcedureBase {
            /// <summary>
            /// Static singleton, returned by FormProcedures.InitializeWindowRibbon.
            /// </summary>
            private static InitializeWindowRibbonProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            private InitializeWindowRibbonProcedure() {
            }
            /// <summary>
            /// Resolves the InitializeWindowRibbon procedure by name on each access.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Maintenance_01"].Procedures["InitializeWindowRibbon"];
                }
            }
            /// <summary>
            /// Built on first read and shared afterwards by every caller.
            /// </summary>
            [CLSCompliant(false)]
            public static InitializeWindowRibbonProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new InitializeWindowRibbonProcedure();
                    }
                    return instance;
                }
            }
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        Dictionary<string, string> loClassMembers = new Dictionary<string, string>();
                        userProperties = loClassMembers;
                    }
                    return userProperties;
                }
            }
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            /// <summary>
            /// Handlers attached here run before the ribbon script. inoutParam5 is the only
            /// parameter they can change.
            /// </summary>
            public event InitializeWindowRibbonProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            public event InitializeWindowRibbonProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InitializeWindowRibbonProcedure.InvokeEventHandler eventHandler = ((InitializeWindowRibbonProcedure.InvokeEventHandler)(handler));
                eventHandler(this, new InitializeWindowRibbonProcedure.InvokeEventArgs(args));
            }
            /// <summary>
            /// Four read-only shorts fill indexes 0 to 3, and RibbonTag fills index 4. After the
            /// script returns, a RibbonTag that is not anchored receives the value left in index 4
            /// through an unboxing cast, which requires that slot to hold a boxed short. An
            /// anchored RibbonTag is not reassigned here.
            /// </summary>
            public void Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<short> FormId, FieldReadOnly<short> WindowId, FieldReadOnly<short> WindowType, ref Field<short> RibbonTag) {
                Argument[] arguments = new Argument[5];
                arguments[0] = PrimitiveToArgument<short>(ProductId);
                arguments[1] = PrimitiveToArgument<short>(FormId);
                arguments[2] = PrimitiveToArgument<short>(WindowId);
                arguments[3] = PrimitiveToArgument<short>(WindowType);
                arguments[4] = PrimitiveToArgument<short>(RibbonTag);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                // This copy-back turns the value left in the argument into the field's result for
                // a non-anchored field. Without it, RibbonTag would keep the value it was passed.
                if (!RibbonTag.IsAnchored) {
                    RibbonTag.Value = ((short)(arguments[4].Value));
                }
            }
            /// <summary>
            /// Convenience overload for plain shorts. Each input is wrapped through an implicit
            /// conversion, the field overload does the call and copy-back, and the final assignment
            /// moves the tag into the ref parameter. For example, a caller passing 0 gets back
            /// whatever short ends up in localRibbonTag, such as 5 if 5 was copied back from index
            /// 4.
            /// </summary>
            public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag) {
                FieldReadOnly<short> localProductId = ProductId;
                FieldReadOnly<short> localFormId = FormId;
                FieldReadOnly<short> localWindowId = WindowId;
                FieldReadOnly<short> localWindowType = WindowType;
                Field<short> localRibbonTag = RibbonTag;
                Invoke(localProductId, localFormId, localWindowId, localWindowType, ref localRibbonTag);
                // Without this assignment the caller's variable would keep its old value, since
                // only localRibbonTag was updated.
                RibbonTag = localRibbonTag;
            }
            public class InvokeEventArgs : ProcedureEventArgs {
                private short _ProductId;
                private short _FormId;
                private short _WindowId;
                private short _WindowType;
                private short _RibbonTag;
                /// <summary>
                /// All five slots are converted to Int16 with Convert.ChangeType, so an
                /// out-of-range number throws OverflowException here, before the handler is called.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    _ProductId = ((short)(System.Convert.ChangeType(args[0].Value, typeof(Int16))));
                    _FormId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(Int16))));
                    _WindowId = ((short)(System.Convert.ChangeType(args[2].Value, typeof(Int16))));
                    _WindowType = ((short)(System.Convert.ChangeType(args[3].Value, typeof(Int16))));
                    _RibbonTag = ((short)(System.Convert.ChangeType(args[4].Value, typeof(Int16))));
                }
                public virtual short inParam1 {
                    get {
                        return _ProductId;
                    }
                }
                public virtual short inParam2 {
                    get {
                        return _FormId;
                    }
                }
                public virtual short inParam3 {
                    get {
                        return _WindowId;
                    }
                }
                public virtual short inParam4 {
                    get {
                        return _WindowType;
                    }
                }
                /// <summary>
                /// The only settable parameter on these args. Setting it updates this object's copy
                /// and also _arguments[4].Value, so the new tag reaches the argument itself and not
                /// just the event object.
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
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Grab the form info from the non-form programs and then opens the form directly.  The record index is left
        /// at one because on the form it will be refreshed to the correct one.  This gets the dev id, form id,
        /// and form name and opens up the maintenance form
        /// </summary>
        /// <owner>
        /// "10.00.101.32291"
        /// </owner>
        public class OpenProcedure : ProcedureBase {
            /// <summary>
            /// Static singleton behind FormProcedures.Open.
            /// </summary>
            private static OpenProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            private OpenProcedure() {
            }
            /// <summary>
            /// Resolves the Open procedure by name on each access.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Maintenance_01"].Procedures["Open"];
                }
            }
            [CLSCompliant(false)]
            public static OpenProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new OpenProcedure();
                    }
                    return instance;
                }
            }
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        Dictionary<string, string> loClassMembers = new Dictionary<string, string>();
                        userProperties = loClassMembers;
                    }
                    return userProperties;
                }
            }
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            /// <summary>
            /// Before-handlers of Open receive the developer ID, form ID and form name as read-only
            /// strings.
            /// </summary>
            public event OpenProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            public event OpenProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Builds the args from the three string slots for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                OpenProcedure.InvokeEventHandler eventHandler = ((OpenProcedure.InvokeEventHandler)(handler));
                eventHandler(this, new OpenProcedure.InvokeEventArgs(args));
            }
            /// <summary>
            /// Three strings in fixed order: developer ID at index 0, form ID at 1, form name at 2.
            /// They are inputs only, so no value is read back.
            /// </summary>
            public void Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<string> InFormName) {
                Argument[] arguments = new Argument[3];
                arguments[0] = PrimitiveToArgument<string>(InDeveloperId);
                arguments[1] = PrimitiveToArgument<string>(InFormId);
                arguments[2] = PrimitiveToArgument<string>(InFormName);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
            }
            public class InvokeEventArgs : ProcedureEventArgs {
                private string _InDeveloperId;
                private string _InFormId;
                private string _InFormName;
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Each string slot is converted to String with ChangeType; a null value stays
                    // null rather than throwing.
                    _InDeveloperId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(String))));
                    _InFormId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(String))));
                    _InFormName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(String))));
                }
                /// <summary>
                /// inParam1 to inParam3 follow the index order of Invoke: developer ID, form ID,
                /// form name.
                /// </summary>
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
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Wraps the OpenMaint procedure. Its five inputs combine OpenProcedure's three strings
        /// with the sort code and generic ID pair that InitializeProcedure takes.
        /// </summary>
        public class OpenMaintProcedure : ProcedureBase {
            /// <summary>
            /// Static singleton behind FormProcedures.OpenMaint.
            /// </summary>
            private static OpenMaintProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            private OpenMaintProcedure() {
            }
            /// <summary>
            /// Resolves the OpenMaint procedure by name on each access.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Maintenance_01"].Procedures["OpenMaint"];
                }
            }
            [CLSCompliant(false)]
            public static OpenMaintProcedure _Instance {
                get {
                    if (instance == null) {
                        instance = new OpenMaintProcedure();
                    }
                    return instance;
                }
            }
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        Dictionary<string, string> loClassMembers = new Dictionary<string, string>();
                        userProperties = loClassMembers;
                    }
                    return userProperties;
                }
            }
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            public event OpenMaintProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            public event OpenMaintProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                OpenMaintProcedure.InvokeEventHandler eventHandler = ((OpenMaintProcedure.InvokeEventHandler)(handler));
                eventHandler(this, new OpenMaintProcedure.InvokeEventArgs(args));
            }
            /// <summary>
            /// Indexes 0 to 2 match OpenProcedure's order. Index 3 is the Int16 sort code and index
            /// 4 the generic ID, the same pair in the same order as InitializeProcedure. All five
            /// are inputs only.
            /// </summary>
            public void Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<string> InFormName, FieldReadOnly<short> InSortBy, FieldReadOnly<string> InGenericId) {
                Argument[] arguments = new Argument[5];
                arguments[0] = PrimitiveToArgument<string>(InDeveloperId);
                arguments[1] = PrimitiveToArgument<string>(InFormId);
                arguments[2] = PrimitiveToArgument<string>(InFormName);
                arguments[3] = PrimitiveToArgument<short>(InSortBy);
                arguments[4] = PrimitiveToArgument<string>(InGenericId);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
            }
            public class InvokeEventArgs : ProcedureEventArgs {
                private string _InDeveloperId;
                private string _InFormId;
                private string _InFormName;
                private short _InSortBy;
                private string _InGenericId;
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    _InDeveloperId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(String))));
                    _InFormId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(String))));
                    _InFormName = ((string)(System.Convert.ChangeType(args[2].Value, typeof(String))));
                    // The sort code is the only numeric slot here, so it is the one conversion
                    // that can throw OverflowException or InvalidCastException.
                    _InSortBy = ((short)(System.Convert.ChangeType(args[3].Value, typeof(Int16))));
                    _InGenericId = ((string)(System.Convert.ChangeType(args[4].Value, typeof(String))));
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
                /// inParam4 and inParam5 expose the sort code and generic ID; as with the other
                /// parameters, there are no setters.
                /// </summary>
                public virtual short inParam4 {
                    get {
                        return _InSortBy;
                    }
                }
                public virtual string inParam5 {
                    get {
                        return _InGenericId;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Groups the four procedure wrappers under the form. It holds no fields: each property
        /// returns the static _Instance of its class, so two holders return identical objects.
        /// </summary>
        public class FormProcedures {
            /// <summary>
            /// Protected internal, so it is built by the form wrapper rather than by outside
            /// callers.
            /// </summary>
            protected internal FormProcedures() {
            }
            /// <summary>
            /// Before the Maintenance form opens, ToolsForCustom must supply the sorting code and the generic ID
            /// te be used in processing the records.  This procedure stores the sorting code and generic ID in
            /// global variables to be used when the Maintenance form opens.
            /// var
            ///  longintInSortBy: Longint
            ///  stringInGenericID: String
            /// end var
            /// longintInSortBy = PassedParm1
            /// stringInGenericID = PassedParm2
            /// </summary>
            [OriginalNameAttribute("INITIALIZE")]
            public InitializeProcedure Initialize {
                get {
                    return InitializeProcedure._Instance;
                }
            }
            /// <summary>
            /// INPUTS:
            /// ProductID           : decioProduct ID as defined in VSTPrinterStream
            /// FormID              : decioForm ID as defined in VSTPrinterStream
            /// WindowID            : Window within the form
            /// WindowType          : Window type (Standard, CRM, SOP Inquiry, etc...
            /// OUTPUTS:
            /// RibbonTag           : Tag value to assign to RibbonTag that will identify the Form/Window.  If just some windows have the
            ///                           ribbon tag set this will override what is set in the RibbonTags table.
            /// </summary>
            [OriginalNameAttribute("InitializeWindowRibbon")]
            public InitializeWindowRibbonProcedure InitializeWindowRibbon {
                get {
                    return InitializeWindowRibbonProcedure._Instance;
                }
            }
            /// <summary>
            /// Grab the form info from the non-form programs and then opens the form directly.  The record index is left
            /// at one because on the form it will be refreshed to the correct one.  This gets the dev id, form id,
            /// and form name and opens up the maintenance form
            /// </summary>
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
        /// This gets called to close the form.
        /// </summary>
        /// <owner>
        /// "6.00.15.0642"
        /// </owner>
        public class CloseFunction : FunctionBase {
            /// <summary>
            /// Static singleton behind FormFunctions.Close.
            /// </summary>
            private static CloseFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            private CloseFunction() {
            }
            /// <summary>
            /// Resolves the Close function by name on each access.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Maintenance_01"].Functions["Close"];
                }
            }
            [CLSCompliant(false)]
            public static CloseFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new CloseFunction();
                    }
                    return instance;
                }
            }
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        Dictionary<string, string> loClassMembers = new Dictionary<string, string>();
                        userProperties = loClassMembers;
                    }
                    return userProperties;
                }
            }
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            public event CloseFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            public event CloseFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Function variant of the dispatch: it also receives the return value separately and
            /// passes both to the typed args.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                CloseFunction.InvokeEventHandler eventHandler = ((CloseFunction.InvokeEventHandler)(handler));
                eventHandler(this, new CloseFunction.InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Index 0 is the function's result slot, seeded with false; there are no inputs. After
            /// the script runs, a non-anchored local takes the value in index 0 by unboxing, which
            /// must be a bool. The Field&lt;bool&gt; is then returned through its conversion to
            /// bool.
            /// </summary>
            public bool Invoke() {
                Argument[] arguments = new Argument[1];
                Field<bool> _local = false;
                arguments[0] = PrimitiveToArgument<bool>(_local);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                if (!_local.IsAnchored) {
                    _local.Value = ((bool)(arguments[0].Value));
                }
                return _local;
            }
            public class InvokeEventArgs : FunctionEventArgs {
                private bool _OutClosed;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The result is read from returnValue, not from args. It is converted with
                    // ChangeType, which accepts any value convertible to Boolean, unlike the
                    // unboxing cast in Invoke.
                    _OutClosed = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(Boolean))));
                }
                /// <summary>
                /// Setting result writes both the cached copy and _returnValue.Value, which lets a
                /// handler replace the value carried by the return argument.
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
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// When a generic ID is provided, this function checks for the existence of that generic ID so that existing information can be displayed.
        /// It returns an error flag if the generic ID does not exist.
        /// </summary>
        /// <owner>
        /// "8.00.0.5116"
        /// </owner>
        public class DisplayExistingRecordFunction : FunctionBase {
            /// <summary>
            /// Static singleton behind FormFunctions.DisplayExistingRecord.
            /// </summary>
            private static DisplayExistingRecordFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            private DisplayExistingRecordFunction() {
            }
            /// <summary>
            /// Resolves Display_Existing_Record by name on each access.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Maintenance_01"].Functions["Display_Existing_Record"];
                }
            }
            [CLSCompliant(false)]
            public static DisplayExistingRecordFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new DisplayExistingRecordFunction();
                    }
                    return instance;
                }
            }
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        Dictionary<string, string> loClassMembers = new Dictionary<string, string>();
                        userProperties = loClassMembers;
                    }
                    return userProperties;
                }
            }
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            public event DisplayExistingRecordFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            public event DisplayExistingRecordFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Dispatch for Display_Existing_Record. The args it builds carry the table wrapper as
            /// well as the result.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                DisplayExistingRecordFunction.InvokeEventHandler eventHandler = ((DisplayExistingRecordFunction.InvokeEventHandler)(handler));
                eventHandler(this, new DisplayExistingRecordFunction.InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Two slots: the Boolean result at index 0, seeded false, and the header table at
            /// index 1, converted by Table.ToArgument. Only index 0 is read back after the script;
            /// this method does not copy the table argument back.
            /// </summary>
            public bool Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr) {
                Argument[] arguments = new Argument[2];
                Field<bool> _local = false;
                arguments[0] = PrimitiveToArgument<bool>(_local);
                arguments[1] = global::Microsoft.Dexterity.Bridge.Table.ToArgument(VstmCfMaintenanceHdr);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                if (!_local.IsAnchored) {
                    _local.Value = ((bool)(arguments[0].Value));
                }
                return _local;
            }
            public class InvokeEventArgs : FunctionEventArgs {
                private bool _OutExisting;
                private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    _OutExisting = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(Boolean))));
                    // Here the table is read from args[0], one index lower than the slot Invoke
                    // fills, since the result travels separately as returnValue. The value must be
                    // a TableReferenceValue for the cast, and the table wrapper handed to handlers
                    // is built from it by the table type's Clone.
                    _VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                }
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
                /// Exposes the table wrapper without a setter, so a handler receives it but cannot
                /// substitute another.
                /// </summary>
                public virtual VstmCfMaintenanceHdrTable inoutParam1 {
                    get {
                        return _VstmCfMaintenanceHdr;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// This function determines the Maintenance form name from the setup vstm_Record_controls table using the current developer ID and
        /// current form ID as the key values to the lookup of that table. It returns those strings to the procedure.
        /// </summary>
        /// <owner>
        /// "9.00.0.5294"
        /// </owner>
        public class GetFormNameFunction : FunctionBase {
            /// <summary>
            /// Static singleton behind FormFunctions.GetFormName.
            /// </summary>
            private static GetFormNameFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            private GetFormNameFunction() {
            }
            /// <summary>
            /// Resolves Get_Form_Name by name on each access.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Maintenance_01"].Functions["Get_Form_Name"];
                }
            }
            [CLSCompliant(false)]
            public static GetFormNameFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new GetFormNameFunction();
                    }
                    return instance;
                }
            }
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        Dictionary<string, string> loClassMembers = new Dictionary<string, string>();
                        userProperties = loClassMembers;
                    }
                    return userProperties;
                }
            }
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            public event GetFormNameFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            public event GetFormNameFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                GetFormNameFunction.InvokeEventHandler eventHandler = ((GetFormNameFunction.InvokeEventHandler)(handler));
                eventHandler(this, new GetFormNameFunction.InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// The only function here that returns a string. Its result slot is seeded with null
            /// and read back with a plain cast to string, which accepts null without throwing.
            /// </summary>
            public string Invoke() {
                Argument[] arguments = new Argument[1];
                Field<string> _local = ((string)(null));
                arguments[0] = PrimitiveToArgument<string>(_local);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                if (!_local.IsAnchored) {
                    _local.Value = ((string)(arguments[0].Value));
                }
                return _local;
            }
            public class InvokeEventArgs : FunctionEventArgs {
                private string _OutForm;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // ChangeType to String keeps a null return value as null.
                    _OutForm = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(String))));
                }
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
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// This reoutine handles all windows field changes. This allows OEM modules to post additional changes without screwing FL code.
        /// </summary>
        /// <owner>
        /// "7.00.11.1759"
        /// </owner>
        public class HandleChangesFunction : FunctionBase {
            /// <summary>
            /// Static singleton behind FormFunctions.HandleChanges.
            /// </summary>
            private static HandleChangesFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            private HandleChangesFunction() {
            }
            /// <summary>
            /// Resolves Handle_Changes by name on each access.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Maintenance_01"].Functions["Handle_Changes"];
                }
            }
            [CLSCompliant(false)]
            public static HandleChangesFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new HandleChangesFunction();
                    }
                    return instance;
                }
            }
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        Dictionary<string, string> loClassMembers = new Dictionary<string, string>();
                        userProperties = loClassMembers;
                    }
                    return userProperties;
                }
            }
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            public event HandleChangesFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            public event HandleChangesFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                HandleChangesFunction.InvokeEventHandler eventHandler = ((HandleChangesFunction.InvokeEventHandler)(handler));
                eventHandler(this, new HandleChangesFunction.InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Same two-slot layout as DisplayExistingRecordFunction.Invoke: the Boolean result at
            /// index 0 seeded false, and the header table at index 1. Only the result is copied
            /// back.
            /// </summary>
            public bool Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr) {
                Argument[] arguments = new Argument[2];
                Field<bool> _local = false;
                arguments[0] = PrimitiveToArgument<bool>(_local);
                arguments[1] = global::Microsoft.Dexterity.Bridge.Table.ToArgument(VstmCfMaintenanceHdr);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                if (!_local.IsAnchored) {
                    _local.Value = ((bool)(arguments[0].Value));
                }
                return _local;
            }
            public class InvokeEventArgs : FunctionEventArgs {
                private bool _OutHandled;
                private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // As in the other table-taking functions, the result comes from returnValue
                    // and the table from args[0].
                    _OutHandled = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(Boolean))));
                    _VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                }
                /// <summary>
                /// A handler can overwrite the returned flag through this setter, which also
                /// updates _returnValue.Value.
                /// </summary>
                public virtual bool result {
                    get {
                        return _OutHandled;
                    }
                    set {
                        _OutHandled = value;
                        _returnValue.Value = value;
                    }
                }
                public virtual VstmCfMaintenanceHdrTable inoutParam1 {
                    get {
                        return _VstmCfMaintenanceHdr;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// This function determines if the Maintenance form is open already
        /// It is not possible to re-open the same form, only access it through
        /// pop-up options
        /// </summary>
        /// <owner>
        /// "7.00.12.3021"
        /// </owner>
        public class IsOpenFunction : FunctionBase {
            /// <summary>
            /// Static singleton behind FormFunctions.IsOpen.
            /// </summary>
            private static IsOpenFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            private IsOpenFunction() {
            }
            /// <summary>
            /// Resolves IsOpen by name on each access.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Maintenance_01"].Functions["IsOpen"];
                }
            }
            [CLSCompliant(false)]
            public static IsOpenFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new IsOpenFunction();
                    }
                    return instance;
                }
            }
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        Dictionary<string, string> loClassMembers = new Dictionary<string, string>();
                        userProperties = loClassMembers;
                    }
                    return userProperties;
                }
            }
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            public event IsOpenFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            public event IsOpenFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                IsOpenFunction.InvokeEventHandler eventHandler = ((IsOpenFunction.InvokeEventHandler)(handler));
                eventHandler(this, new IsOpenFunction.InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// No inputs: the argument array holds just the Boolean result slot, seeded false. It
            /// is read back after the call when the local field is not anchored.
            /// </summary>
            public bool Invoke() {
                Argument[] arguments = new Argument[1];
                Field<bool> _local = false;
                arguments[0] = PrimitiveToArgument<bool>(_local);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                if (!_local.IsAnchored) {
                    _local.Value = ((bool)(arguments[0].Value));
                }
                return _local;
            }
            public class InvokeEventArgs : FunctionEventArgs {
                private bool _OutOpen;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Taken from returnValue; the args carry nothing for this function.
                    _OutOpen = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(Boolean))));
                }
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
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// This function supplies the starting point for the RangeField2 Usage to restrict the Form widow display based on the parameters passed
        /// into this function. These are defined as the company, developer form ID, and sort used. Also, the table is passed into this function.
        /// </summary>
        /// <owner>
        /// "6.01.0.1624"
        /// </owner>
        public class RangeSetFunction : FunctionBase {
            /// <summary>
            /// Static singleton behind FormFunctions.RangeSet.
            /// </summary>
            private static RangeSetFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            private RangeSetFunction() {
            }
            /// <summary>
            /// Resolves Range_Set by name on each access.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Maintenance_01"].Functions["Range_Set"];
                }
            }
            [CLSCompliant(false)]
            public static RangeSetFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new RangeSetFunction();
                    }
                    return instance;
                }
            }
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        Dictionary<string, string> loClassMembers = new Dictionary<string, string>();
                        userProperties = loClassMembers;
                    }
                    return userProperties;
                }
            }
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            public event RangeSetFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            public event RangeSetFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Dispatch for Range_Set. Building the args converts all five parameters, so a
            /// conversion failure surfaces here before the handler is called.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                RangeSetFunction.InvokeEventHandler eventHandler = ((RangeSetFunction.InvokeEventHandler)(handler));
                eventHandler(this, new RangeSetFunction.InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Six slots: index 0 the Boolean result seeded false, 1 the header table, 2 the Int16
            /// company, 3 the developer ID, 4 the form ID and 5 the Int16 sort. Only the result is
            /// read back. Company and sort are shorts, so they must fit in -32768..32767.
            /// </summary>
            public bool Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr, FieldReadOnly<short> InCompany, FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<short> InSort) {
                Argument[] arguments = new Argument[6];
                Field<bool> _local = false;
                arguments[0] = PrimitiveToArgument<bool>(_local);
                arguments[1] = global::Microsoft.Dexterity.Bridge.Table.ToArgument(VstmCfMaintenanceHdr);
                arguments[2] = PrimitiveToArgument<short>(InCompany);
                arguments[3] = PrimitiveToArgument<string>(InDeveloperId);
                arguments[4] = PrimitiveToArgument<string>(InFormId);
                arguments[5] = PrimitiveToArgument<short>(InSort);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                if (!_local.IsAnchored) {
                    _local.Value = ((bool)(arguments[0].Value));
                }
                return _local;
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
                    // The result comes from returnValue, and the parameters are read from args[0]
                    // through args[4], each one below its Invoke slot. For example, the company
                    // passed in slot 2 is read here from args[1] and exposed as inParam2.
                    _OutSet = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(Boolean))));
                    _VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    // Company and sort are the two Int16 conversions, so an out-of-range or null
                    // value throws there.
                    _InCompany = ((short)(System.Convert.ChangeType(args[1].Value, typeof(Int16))));
                    _InDeveloperId = ((string)(System.Convert.ChangeType(args[2].Value, typeof(String))));
                    _InFormId = ((string)(System.Convert.ChangeType(args[3].Value, typeof(String))));
                    _InSort = ((short)(System.Convert.ChangeType(args[4].Value, typeof(Int16))));
                }
                public virtual bool result {
                    get {
                        return _OutSet;
                    }
                    set {
                        _OutSet = value;
                        _returnValue.Value = value;
                    }
                }
                public virtual VstmCfMaintenanceHdrTable inoutParam1 {
                    get {
                        return _VstmCfMaintenanceHdr;
                    }
                }
                /// <summary>
                /// Property numbers count parameters from 1 with the table first: inoutParam1 is
                /// the table, inParam2 the company, inParam3 the developer ID, inParam4 the form ID
                /// and inParam5 the sort.
                /// </summary>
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
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// This saves the current data into the VSTM_CF_MaintenanceHdr table when a new record is created or an updated record is saved.
        /// </summary>
        /// <owner>
        /// "10.00.105.33389"
        /// </owner>
        public class SaveRecordFunction : FunctionBase {
            /// <summary>
            /// Static singleton behind FormFunctions.SaveRecord.
            /// </summary>
            private static SaveRecordFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            private SaveRecordFunction() {
            }
            /// <summary>
            /// Resolves Save_Record by name on each access.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Maintenance_01"].Functions["Save_Record"];
                }
            }
            [CLSCompliant(false)]
            public static SaveRecordFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new SaveRecordFunction();
                    }
                    return instance;
                }
            }
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        Dictionary<string, string> loClassMembers = new Dictionary<string, string>();
                        userProperties = loClassMembers;
                    }
                    return userProperties;
                }
            }
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            public event SaveRecordFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            public event SaveRecordFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                SaveRecordFunction.InvokeEventHandler eventHandler = ((SaveRecordFunction.InvokeEventHandler)(handler));
                eventHandler(this, new SaveRecordFunction.InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Same layout as DisplayExistingRecordFunction.Invoke: the Boolean result at index 0
            /// and the header table at index 1. Only the result is copied back.
            /// </summary>
            public bool Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr) {
                Argument[] arguments = new Argument[2];
                Field<bool> _local = false;
                arguments[0] = PrimitiveToArgument<bool>(_local);
                arguments[1] = global::Microsoft.Dexterity.Bridge.Table.ToArgument(VstmCfMaintenanceHdr);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                if (!_local.IsAnchored) {
                    _local.Value = ((bool)(arguments[0].Value));
                }
                return _local;
            }
            public class InvokeEventArgs : FunctionEventArgs {
                private bool _OutSaved;
                private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The result is converted from returnValue, and the table wrapper is built
                    // from args[0] through the table type's Clone.
                    _OutSaved = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(Boolean))));
                    _VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                }
                /// <summary>
                /// A handler can overwrite the saved flag through this setter, which also writes
                /// _returnValue.Value.
                /// </summary>
                public virtual bool result {
                    get {
                        return _OutSaved;
                    }
                    set {
                        _OutSaved = value;
                        _returnValue.Value = value;
                    }
                }
                public virtual VstmCfMaintenanceHdrTable inoutParam1 {
                    get {
                        return _VstmCfMaintenanceHdr;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// This resets the active field in the VSTM_ClActivity setup table for this resource so that the system won't think the registration
        /// password is still in use. Then, this will reset the file scan date field so that a lock file scan is run after an orderly exit.
        /// </summary>
        /// <owner>
        /// "10.00.101.32291"
        /// </owner>
        public class ClearActvityFunction : FunctionBase {
            /// <summary>
            /// Static singleton behind FormFunctions.ClearActvity.
            /// </summary>
            private static ClearActvityFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            private ClearActvityFunction() {
            }
            /// <summary>
            /// Resolves the ClearActvity function by name on each access.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Maintenance_01"].Functions["ClearActvity"];
                }
            }
            [CLSCompliant(false)]
            public static ClearActvityFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new ClearActvityFunction();
                    }
                    return instance;
                }
            }
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        Dictionary<string, string> loClassMembers = new Dictionary<string, string>();
                        userProperties = loClassMembers;
                    }
                    return userProperties;
                }
            }
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            public event ClearActvityFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            public event ClearActvityFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                ClearActvityFunction.InvokeEventHandler eventHandler = ((ClearActvityFunction.InvokeEventHandler)(handler));
                eventHandler(this, new ClearActvityFunction.InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Returns a short status. Slot 0 is seeded with 0 and read back by unboxing, which
            /// requires a boxed short. Slot 1 carries the generic ID, which is an input only.
            /// </summary>
            public short Invoke(FieldReadOnly<string> InGenericId) {
                Argument[] arguments = new Argument[2];
                Field<short> _local = ((short)(0));
                arguments[0] = PrimitiveToArgument<short>(_local);
                arguments[1] = PrimitiveToArgument<string>(InGenericId);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                if (!_local.IsAnchored) {
                    _local.Value = ((short)(arguments[0].Value));
                }
                return _local;
            }
            public class InvokeEventArgs : FunctionEventArgs {
                private short _OutStatus;
                private string _InGenericId;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The status comes from returnValue via ChangeType to Int16. The generic ID
                    // comes from args[0], one below its Invoke slot.
                    _OutStatus = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(Int16))));
                    _InGenericId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(String))));
                }
                /// <summary>
                /// Setting result lets a handler replace the status; it also writes
                /// _returnValue.Value.
                /// </summary>
                public virtual short result {
                    get {
                        return _OutStatus;
                    }
                    set {
                        _OutStatus = value;
                        _returnValue.Value = value;
                    }
                }
                public virtual string inParam1 {
                    get {
                        return _InGenericId;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// This function gets called from with the 'ColveringPrint' function and does not need to be changed by users.
        /// To alter the behavior of this function, create an action pane Resource function with the same name and design.
        /// This role is to return the state value of a resource as determined by a cover page.
        /// </summary>
        /// <owner>
        /// "8.00.0.41"
        /// </owner>
        public class SetResourceStateFunction : FunctionBase {
            /// <summary>
            /// Static singleton behind FormFunctions.SetResourceState.
            /// </summary>
            private static SetResourceStateFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            private SetResourceStateFunction() {
            }
            /// <summary>
            /// Resolves SetResourceState by name on each access.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Maintenance_01"].Functions["SetResourceState"];
                }
            }
            [CLSCompliant(false)]
            public static SetResourceStateFunction _Instance {
                get {
                    if (instance == null) {
                        instance = new SetResourceStateFunction();
                    }
                    return instance;
                }
            }
            public Dictionary<string, string> UserProperties {
                get {
                    if (userProperties == null) {
                        Dictionary<string, string> loClassMembers = new Dictionary<string, string>();
                        userProperties = loClassMembers;
                    }
                    return userProperties;
                }
            }
            public string Documentation {
                get {
                    if (documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            public event SetResourceStateFunction.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            public event SetResourceStateFunction.InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                SetResourceStateFunction.InvokeEventHandler eventHandler = ((SetResourceStateFunction.InvokeEventHandler)(handler));
                eventHandler(this, new SetResourceStateFunction.InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Identical argument layout to ClearActvityFunction.Invoke: the short status at index
            /// 0 seeded 0, and the generic ID at index 1. Only the status is copied back.
            /// </summary>
            public short Invoke(FieldReadOnly<string> InGenericId) {
                Argument[] arguments = new Argument[2];
                Field<short> _local = ((short)(0));
                arguments[0] = PrimitiveToArgument<short>(_local);
                arguments[1] = PrimitiveToArgument<string>(InGenericId);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                if (!_local.IsAnchored) {
                    _local.Value = ((short)(arguments[0].Value));
                }
                return _local;
            }
            public class InvokeEventArgs : FunctionEventArgs {
                private short _OutStatus;
                private string _InGenericId;
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The status and generic ID are converted the same way as in ClearActvity's
                    // args, so a status outside the Int16 range throws OverflowException.
                    _OutStatus = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(Int16))));
                    _InGenericId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(String))));
                }
                public virtual short result {
                    get {
                        return _OutStatus;
                    }
                    set {
                        _OutStatus = value;
                        _returnValue.Value = value;
                    }
                }
                public virtual string inParam1 {
                    get {
                        return _InGenericId;
                    }
                }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        /// <summary>
        /// Groups the nine function wrappers. Like FormProcedures it stores nothing, and each
        /// property returns the static _Instance of its class.
        /// </summary>
        public class FormFunctions {
            /// <summary>
            /// Protected internal; the form wrapper creates the one instance it exposes.
            /// </summary>
            protected internal FormFunctions() {
            }
            /// <summary>
            /// This gets called to close the form.
            /// </summary>
            [OriginalNameAttribute("Close")]
            public CloseFunction Close {
                get {
                    return CloseFunction._Instance;
                }
            }
            /// <summary>
            /// When a generic ID is provided, this function checks for the existence of that generic ID so that existing information can be displayed.
            /// It returns an error flag if the generic ID does not exist.
            /// </summary>
            [OriginalNameAttribute("Display_Existing_Record")]
            public DisplayExistingRecordFunction DisplayExistingRecord {
                get {
                    return DisplayExistingRecordFunction._Instance;
                }
            }
            /// <summary>
            /// This function determines the Maintenance form name from the setup vstm_Record_controls table using the current developer ID and
            /// current form ID as the key values to the lookup of that table. It returns those strings to the procedure.
            /// </summary>
            [OriginalNameAttribute("Get_Form_Name")]
            public GetFormNameFunction GetFormName {
                get {
                    return GetFormNameFunction._Instance;
                }
            }
            /// <summary>
            /// This reoutine handles all windows field changes. This allows OEM modules to post additional changes without screwing FL code.
            /// </summary>
            [OriginalNameAttribute("Handle_Changes")]
            public HandleChangesFunction HandleChanges {
                get {
                    return HandleChangesFunction._Instance;
                }
            }
            /// <summary>
            /// This function determines if the Maintenance form is open already
            /// It is not possible to re-open the same form, only access it through
            /// pop-up options
            /// </summary>
            [OriginalNameAttribute("IsOpen")]
            public IsOpenFunction IsOpen {
                get {
                    return IsOpenFunction._Instance;
                }
            }
            /// <summary>
            /// This function supplies the starting point for the RangeField2 Usage to restrict the Form widow display based on the parameters passed
            /// into this function. These are defined as the company, developer form ID, and sort used. Also, the table is passed into this function.
            /// </summary>
            [OriginalNameAttribute("Range_Set")]
            public RangeSetFunction RangeSet {
                get {
                    return RangeSetFunction._Instance;
                }
            }
            /// <summary>
            /// This saves the current data into the VSTM_CF_MaintenanceHdr table when a new record is created or an updated record is saved.
            /// </summary>
            [OriginalNameAttribute("Save_Record")]
            public SaveRecordFunction SaveRecord {
                get {
                    return SaveRecordFunction._Instance;
                }
            }
            /// <summary>
            /// This resets the active field in the VSTM_ClActivity setup table for this resource so that the system won't think the registration
            /// password is still in use. Then, this will reset the file scan date field so that a lock file scan is run after an orderly exit.
            /// </summary>
            [OriginalNameAttribute("ClearActvity")]
            public ClearActvityFunction ClearActvity {
                get {
                    return ClearActvityFunction._Instance;
                }
            }
            /// <summary>
            /// This function gets called from with the 'ColveringPrint' function and does not need to be changed by users.
            /// To alter the behavior of this function, create an action pane Resource function with the same name and design.
            /// This role is to return the state value of a resource as determined by a cover page.
            /// </summary>
            [OriginalNameAttribute("SetResourceState")]
            public SetResourceStateFunction SetResourceState {
                get {
                    return SetResourceStateFunction._Instance;
                }
            }
        }
        /// <summary>
        /// Holds the form's one table wrapper. Unlike the procedure and function holders it keeps
        /// state: the wrapper is created on first read and cached in this holder.
        /// </summary>
        public class FormTables {
            /// <summary>
            /// Null until VstmCfMaintenanceHdr is first read.
            /// </summary>
            private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
            protected internal FormTables() {
            }
            /// <summary>
            /// System table for Generic routines controlling standard maintenance screens
            /// </summary>
            [OriginalNameAttribute("VSTM_CF_MaintenanceHdr")]
            public VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr {
                // Creates the table wrapper with this form's name, tying it to
                // VSTM_Forms_Maintenance_01; later reads return the same wrapper. The event args
                // of the script wrappers obtain their table wrappers from
                // VstmCfMaintenanceHdrTable._Instance.Clone instead, not from this holder.
                get {
                    if (_VstmCfMaintenanceHdr == null) {
                        _VstmCfMaintenanceHdr = new VstmCfMaintenanceHdrTable("VSTM_Forms_Maintenance_01");
                    }
                    return _VstmCfMaintenanceHdr;
                }
            }
        }
        /// <summary>
        /// Has no members beyond its constructor; Commands returns it as is.
        /// </summary>
        public class FormCommands {
            protected internal FormCommands() {
            }
        }
    }
}
