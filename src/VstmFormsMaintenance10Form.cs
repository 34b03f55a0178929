/*
 * Wraps the VSTM_Forms_Maintenance_10 form of the host dictionary as a managed proxy, so .NET code
 * can read the form's window fields, call its procedures and functions, and attach handlers that
 * run before or after them. Code reaches everything through the lazily built Instance, which
 * exposes the window plus four holders: Procedures, Functions, Tables and Commands. The procedure
 * and function holders hand out static per-script singletons, and each of those resolves its
 * script by name through root.Dictionary.Forms whenever it is used. Each Invoke packs its values
 * into an Argument array in the script's parameter order, runs the script, and copies out-values
 * back. The matching InvokeEventArgs classes unpack the same values for handlers. Dispose removes
 * the form from the dictionary's form collection and clears the form singleton, so the next
 * Instance read builds a fresh proxy.
 */
using Microsoft.Dexterity.Bridge;
using Argument = Microsoft.Dexterity.Bridge.Argument;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
    /// <summary>
    /// Represents the VSTM_Forms_Maintenance_10 form.
    /// </summary>
    [OriginalNameAttribute("VSTM_Forms_Maintenance_10")]
    public class VstmFormsMaintenance10Form : FormProxy, IDisposable {
        /// <summary>
        /// Holds the one shared form proxy. Instance creates it on first read, and Dispose resets
        /// it to null. Because the field is static, every caller that goes through Instance gets
        /// the same object until that reset.
        /// </summary>
        private static VstmFormsMaintenance10Form instance;

        /// <summary>
        /// Disposes the form.
        /// </summary>
        public void Dispose() {
            // Always passes true, so the public call takes the cleanup path. The protected
            // overload with false is the variant that does nothing.
            Dispose(true);
        }

        /// <summary>
        /// Disposes the form.
        /// </summary>
        /// <param name="managedResources">A Boolean if managed resources should be disposed.</param>
        protected virtual void Dispose(bool managedResources) {
            // With false the method returns before touching the flag or the dictionary. The form
            // stays registered and the static instance stays set.
            if (!managedResources) {
                return;
            }
            // The Disposed_ flag makes cleanup happen once per object. A second Dispose finds it
            // true and skips the removal, so the form's entry is not looked up and removed again.
            if (!Disposed_) {
                // Looks up the form by its dictionary name at this moment and removes that entry
                // from root.Dictionary.Forms. Whatever entry currently sits under the name is the
                // one removed.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["VSTM_Forms_Maintenance_10"]);
                Disposed_ = true;
                // Clearing the static field means the next Instance read constructs a new proxy
                // instead of returning this disposed object. A caller that kept a reference to the
                // old proxy still holds it, with Disposed_ set.
                instance = null;
            }
        }

        /// <summary>
        /// Each form object owns one procedures holder. The holder stores nothing itself and only
        /// returns the static procedure singletons, so every form object reaches the same procedure
        /// wrappers.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();

        /// <summary>
        /// The backing field is assigned only at construction, so repeated reads return the same
        /// holder for the life of this form object.
        /// </summary>
        public FormProcedures Procedures { get { return procedures; } }

        /// <summary>
        /// Built on the same pattern as the procedures holder: a stateless object whose properties
        /// return the static function singletons.
        /// </summary>
        private FormFunctions functions = new FormFunctions();

        public FormFunctions Functions { get { return functions; } }

        /// <summary>
        /// Unlike the procedure and function holders, the tables holder keeps state. It builds its
        /// table wrapper on first use and reuses it, so that wrapper belongs to this form object
        /// and is rebuilt only when a new form proxy replaces this one.
        /// </summary>
        private FormTables tables = new FormTables();

        public FormTables Tables { get { return tables; } }

        /// <summary>
        /// The commands holder declares no members, so this exposes an empty object kept for a
        /// uniform shape with the other three holders.
        /// </summary>
        private FormCommands commands = new FormCommands();

        public FormCommands Commands { get { return commands; } }

        /// <summary>
        /// Initializes a new instance of the <see cref="VstmFormsMaintenance10Form" /> class.
        /// </summary>
        protected VstmFormsMaintenance10Form() : base(root.Dictionary.Forms["VSTM_Forms_Maintenance_10"]) {
        }

        /// <summary>
        /// Creates the form proxy on first read and returns the same object afterwards, until
        /// Dispose clears the field. The constructor is protected, so outside subclasses this
        /// property is how the assembly obtains the form. Constructing it looks up the form by name
        /// in root.Dictionary.Forms.
        /// </summary>
        internal static VstmFormsMaintenance10Form Instance {
            get {
                // A null field means either first use or a preceding Dispose. In both cases a new
                // proxy is bound to the form registered under the dictionary name at that time.
                if (instance == null) {
                    instance = new VstmFormsMaintenance10Form();
                }
                return instance;
            }
        }

        /// <summary>
        /// Starts false and is set to true only inside Dispose(true), after the form has been
        /// removed from the collection.
        /// </summary>
        private bool disposed;

        /// <summary>
        /// Private wrapper over the disposed field. Only Dispose reads and writes it, so nothing
        /// outside this class can tell from it whether the proxy was disposed.
        /// </summary>
        private bool Disposed_ {
            get { return disposed; }
            set { disposed = value; }
        }

        #region Windows

        /// <summary>
        /// Cached window proxy, created on the first read of VstmFormsMaintenance. Dispose does not
        /// reset it, so it lives as long as this form object.
        /// </summary>
        private VstmFormsMaintenanceWindow _VstmFormsMaintenance;

        /// <summary>
        /// Represents the VSTM_Forms_Maintenance window.
        /// </summary>
        [OriginalNameAttribute("VSTM_Forms_Maintenance")]
        public VstmFormsMaintenanceWindow VstmFormsMaintenance {
            get {
                // First access constructs the window wrapper and later reads return that same
                // object. The wrapper's constructor does the window lookup by form and window
                // name.
                if (_VstmFormsMaintenance == null) {
                    _VstmFormsMaintenance = new VstmFormsMaintenanceWindow();
                }
                return _VstmFormsMaintenance;
            }
        }

        /// <summary>
        ///  Represents the base for the <see cref="VstmFormsMaintenance10Form.VstmFormsMaintenance"/> window fields.
        /// </summary>
        [OriginalNameAttribute("VSTM_Forms_Maintenance")]
        public class VstmFormsMaintenanceWindow : WindowProxy {
            /// <summary>
            /// Binds the base window proxy to the VSTM_Forms_Maintenance window, found by name when
            /// this object is constructed. The field properties below do not reuse that binding:
            /// each performs its own full name lookup from root.
            /// </summary>
            protected internal VstmFormsMaintenanceWindow() : base(root.Dictionary.Forms["VSTM_Forms_Maintenance_10"].Windows["VSTM_Forms_Maintenance"]) {
            }

            /// <summary>
            /// Every field property in this class follows one pattern. On each read it walks
            /// root.Dictionary.Forms, then Windows, then Fields by name and casts the result, so
            /// nothing is cached. A misspelled or missing name fails at the lookup at run time, not
            /// at compile time.
            /// </summary>
            [OriginalNameAttribute("CF_GenericID")]
            public FieldWithEvents<string> CfGenericId {
                // The cast goes through object so the compiler accepts a conversion between types
                // it cannot relate directly. If the field object at run time is not a
                // FieldWithEvents<string>, the read throws InvalidCastException.
                get { return ((FieldWithEvents<string>)(object)(root.Dictionary.Forms["VSTM_Forms_Maintenance_10"].Windows["VSTM_Forms_Maintenance"].Fields["CF_GenericID"])); }
            }

            [OriginalNameAttribute("CF_GenericName")]
            public FieldWithEvents<string> CfGenericName {
                get { return ((FieldWithEvents<string>)(object)(root.Dictionary.Forms["VSTM_Forms_Maintenance_10"].Windows["VSTM_Forms_Maintenance"].Fields["CF_GenericName"])); }
            }

            [OriginalNameAttribute("Save Button")]
            public PushButton SaveButton {
                // Buttons are exposed as PushButton with no value type parameter, unlike the value
                // fields, which carry string, bool, short or decimal.
                get { return ((PushButton)(object)(root.Dictionary.Forms["VSTM_Forms_Maintenance_10"].Windows["VSTM_Forms_Maintenance"].Fields["Save Button"])); }
            }

            [OriginalNameAttribute("Clear Button")]
            public PushButton ClearButton {
                get { return ((PushButton)(object)(root.Dictionary.Forms["VSTM_Forms_Maintenance_10"].Windows["VSTM_Forms_Maintenance"].Fields["Clear Button"])); }
            }

            [OriginalNameAttribute("Delete Button")]
            public PushButton DeleteButton {
                get { return ((PushButton)(object)(root.Dictionary.Forms["VSTM_Forms_Maintenance_10"].Windows["VSTM_Forms_Maintenance"].Fields["Delete Button"])); }
            }

            [OriginalNameAttribute("BrowseBox")]
            public FieldWithEvents<string> BrowseBox {
                // BrowseBox is typed as a string field even though the window has separate toolbar
                // buttons for moving through records. The property returns only the field wrapper
                // and performs no navigation itself.
                get { return ((FieldWithEvents<string>)(object)(root.Dictionary.Forms["VSTM_Forms_Maintenance_10"].Windows["VSTM_Forms_Maintenance"].Fields["BrowseBox"])); }
            }

            [OriginalNameAttribute("Top of File Button - Toolbar")]
            public PushButton TopOfFileButtonToolbar {
                // The four toolbar navigation buttons (top, previous, next, end) are reached only
                // by their exact dictionary names, which include the spaced " - Toolbar" suffix.
                get { return ((PushButton)(object)(root.Dictionary.Forms["VSTM_Forms_Maintenance_10"].Windows["VSTM_Forms_Maintenance"].Fields["Top of File Button - Toolbar"])); }
            }

            [OriginalNameAttribute("Previous Button - Toolbar")]
            public PushButton PreviousButtonToolbar {
                get { return ((PushButton)(object)(root.Dictionary.Forms["VSTM_Forms_Maintenance_10"].Windows["VSTM_Forms_Maintenance"].Fields["Previous Button - Toolbar"])); }
            }

            [OriginalNameAttribute("Next Button - Toolbar")]
            public PushButton NextButtonToolbar {
                get { return ((PushButton)(object)(root.Dictionary.Forms["VSTM_Forms_Maintenance_10"].Windows["VSTM_Forms_Maintenance"].Fields["Next Button - Toolbar"])); }
            }

            [OriginalNameAttribute("End of File Button - Toolbar")]
            public PushButton EndOfFileButtonToolbar {
                get { return ((PushButton)(object)(root.Dictionary.Forms["VSTM_Forms_Maintenance_10"].Windows["VSTM_Forms_Maintenance"].Fields["End of File Button - Toolbar"])); }
            }

            [OriginalNameAttribute("Sort By")]
            public SingleSelectList<short> SortBy {
                // Typed as SingleSelectList<short>, so the selected item is handled as a 16-bit
                // integer rather than as text.
                get { return ((SingleSelectList<short>)(object)(root.Dictionary.Forms["VSTM_Forms_Maintenance_10"].Windows["VSTM_Forms_Maintenance"].Fields["Sort By"])); }
            }

            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar {
                // The note buttons come in two pairs with the same labels: this toolbar pair, and
                // a "Window Area" pair further down that are separate dictionary fields.
                get { return ((PushButton)(object)(root.Dictionary.Forms["VSTM_Forms_Maintenance_10"].Windows["VSTM_Forms_Maintenance"].Fields["Note Present Button - Toolbar"])); }
            }

            [OriginalNameAttribute("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar {
                get { return ((PushButton)(object)(root.Dictionary.Forms["VSTM_Forms_Maintenance_10"].Windows["VSTM_Forms_Maintenance"].Fields["Note Absent Button - Toolbar"])); }
            }

            [OriginalNameAttribute("Lookup Button 1")]
            public PushButton LookupButton1 {
                get { return ((PushButton)(object)(root.Dictionary.Forms["VSTM_Forms_Maintenance_10"].Windows["VSTM_Forms_Maintenance"].Fields["Lookup Button 1"])); }
            }

            [OriginalNameAttribute("Note Present Button - Window Area")]
            public PushButton NotePresentButtonWindowArea {
                // Despite sharing a label with the toolbar note button, this is a separate field
                // looked up by its own "Window Area" name. Handlers attached here do not cover the
                // toolbar copy.
                get { return ((PushButton)(object)(root.Dictionary.Forms["VSTM_Forms_Maintenance_10"].Windows["VSTM_Forms_Maintenance"].Fields["Note Present Button - Window Area"])); }
            }

            [OriginalNameAttribute("Note Absent Button - Window Area")]
            public PushButton NoteAbsentButtonWindowArea {
                get { return ((PushButton)(object)(root.Dictionary.Forms["VSTM_Forms_Maintenance_10"].Windows["VSTM_Forms_Maintenance"].Fields["Note Absent Button - Window Area"])); }
            }

            [OriginalNameAttribute("Note Index")]
            public FieldWithEvents<decimal> NoteIndex {
                // The only decimal-typed field on the window. The other value fields use string,
                // bool or short.
                get { return ((FieldWithEvents<decimal>)(object)(root.Dictionary.Forms["VSTM_Forms_Maintenance_10"].Windows["VSTM_Forms_Maintenance"].Fields["Note Index"])); }
            }

            [OriginalNameAttribute("Save Record")]
            public FieldWithEvents<bool> SaveRecord {
                // These three boolean fields share dictionary names with the Save_Record,
                // Display_Existing_Record and Handle_Changes functions declared later. The
                // properties here read window fields, not the functions, which are reached through
                // Functions.
                get { return ((FieldWithEvents<bool>)(object)(root.Dictionary.Forms["VSTM_Forms_Maintenance_10"].Windows["VSTM_Forms_Maintenance"].Fields["Save Record"])); }
            }

            [OriginalNameAttribute("Display Existing Record")]
            public FieldWithEvents<bool> DisplayExistingRecord {
                get { return ((FieldWithEvents<bool>)(object)(root.Dictionary.Forms["VSTM_Forms_Maintenance_10"].Windows["VSTM_Forms_Maintenance"].Fields["Display Existing Record"])); }
            }

            [OriginalNameAttribute("Handle Changes")]
            public FieldWithEvents<bool> HandleChanges {
                get { return ((FieldWithEvents<bool>)(object)(root.Dictionary.Forms["VSTM_Forms_Maintenance_10"].Windows["VSTM_Forms_Maintenance"].Fields["Handle Changes"])); }
            }

            [OriginalNameAttribute("(L) Temp Control Number")]
            public FieldWithEvents<string> LocalTempControlNumber {
                // The dictionary name begins with "(L) ", and the property name replaces that
                // prefix with Local. Lookups must use the dictionary name exactly as written,
                // including the parentheses and space.
                get { return ((FieldWithEvents<string>)(object)(root.Dictionary.Forms["VSTM_Forms_Maintenance_10"].Windows["VSTM_Forms_Maintenance"].Fields["(L) Temp Control Number"])); }
            }

            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp {
                get { return ((PushButton)(object)(root.Dictionary.Forms["VSTM_Forms_Maintenance_10"].Windows["VSTM_Forms_Maintenance"].Fields["WindowHelp"])); }
            }

            [OriginalNameAttribute("WindowNote")]
            public Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents WindowNote {
                // Unlike the plain field properties, each read constructs a new
                // NoteObjectCompositeWithFullEvents around the CompositeField. Two reads therefore
                // return different wrapper objects over the same underlying field.
                get { return new Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((CompositeField)(object)(root.Dictionary.Forms["VSTM_Forms_Maintenance_10"].Windows["VSTM_Forms_Maintenance"].Fields["WindowNote"]))); }
            }

            [OriginalNameAttribute("RecordNote")]
            public Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents RecordNote {
                // Built the same way as WindowNote: a fresh composite wrapper per read, this time
                // over the RecordNote field.
                get { return new Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((CompositeField)(object)(root.Dictionary.Forms["VSTM_Forms_Maintenance_10"].Windows["VSTM_Forms_Maintenance"].Fields["RecordNote"]))); }
            }

            [OriginalNameAttribute("WindowPrint")]
            public PushButton WindowPrint {
                get { return ((PushButton)(object)(root.Dictionary.Forms["VSTM_Forms_Maintenance_10"].Windows["VSTM_Forms_Maintenance"].Fields["WindowPrint"])); }
            }

            [OriginalNameAttribute("(L) Print Return")]
            public FieldWithEvents<short> LocalPrintReturn {
                // Held as a short field. The similarly named "(L) Dummy Print Return" below is
                // exposed as a PushButton instead, so the two properties differ in wrapper type
                // despite the related names.
                get { return ((FieldWithEvents<short>)(object)(root.Dictionary.Forms["VSTM_Forms_Maintenance_10"].Windows["VSTM_Forms_Maintenance"].Fields["(L) Print Return"])); }
            }

            [OriginalNameAttribute("Print to Screen")]
            public FieldWithEvents<bool> PrintToScreen {
                // The two print destinations are separate boolean fields, not a single selection.
                // Reading one says nothing about the other.
                get { return ((FieldWithEvents<bool>)(object)(root.Dictionary.Forms["VSTM_Forms_Maintenance_10"].Windows["VSTM_Forms_Maintenance"].Fields["Print to Screen"])); }
            }

            [OriginalNameAttribute("Print to Printer")]
            public FieldWithEvents<bool> PrintToPrinter {
                get { return ((FieldWithEvents<bool>)(object)(root.Dictionary.Forms["VSTM_Forms_Maintenance_10"].Windows["VSTM_Forms_Maintenance"].Fields["Print to Printer"])); }
            }

            [OriginalNameAttribute("Export Type")]
            public FieldWithEvents<short> ExportType {
                // Export type is a short value, while the export file name next to it is a string
                // field.
                get { return ((FieldWithEvents<short>)(object)(root.Dictionary.Forms["VSTM_Forms_Maintenance_10"].Windows["VSTM_Forms_Maintenance"].Fields["Export Type"])); }
            }

            [OriginalNameAttribute("File Export Name")]
            public FieldWithEvents<string> FileExportName {
                get { return ((FieldWithEvents<string>)(object)(root.Dictionary.Forms["VSTM_Forms_Maintenance_10"].Windows["VSTM_Forms_Maintenance"].Fields["File Export Name"])); }
            }

            [OriginalNameAttribute("(L) Dummy Print Return")]
            public PushButton LocalDummyPrintReturn {
                // Typed as PushButton even though its name resembles the short-valued print return
                // field, so it exposes button events rather than a value.
                get { return ((PushButton)(object)(root.Dictionary.Forms["VSTM_Forms_Maintenance_10"].Windows["VSTM_Forms_Maintenance"].Fields["(L) Dummy Print Return"])); }
            }

            [OriginalNameAttribute("CF_DeveloperID")]
            public FieldWithEvents<string> CfDeveloperId {
                // Developer id, form id and form name are string fields with the same order and
                // types as the three inputs of the Open procedure below.
                get { return ((FieldWithEvents<string>)(object)(root.Dictionary.Forms["VSTM_Forms_Maintenance_10"].Windows["VSTM_Forms_Maintenance"].Fields["CF_DeveloperID"])); }
            }

            [OriginalNameAttribute("CF_FormID")]
            public FieldWithEvents<string> CfFormId {
                get { return ((FieldWithEvents<string>)(object)(root.Dictionary.Forms["VSTM_Forms_Maintenance_10"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormID"])); }
            }

            [OriginalNameAttribute("CF_FormName")]
            public FieldWithEvents<string> CfFormName {
                get { return ((FieldWithEvents<string>)(object)(root.Dictionary.Forms["VSTM_Forms_Maintenance_10"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormName"])); }
            }

            [OriginalNameAttribute("CF_FormOptions[1]")]
            public FieldWithEvents<bool> CfFormOptions1 {
                // CF_FormOptions[1] through [10] each address one element of a ten-element boolean
                // array field by its subscripted name. There is no indexed accessor, so code that
                // walks every option must read these ten properties one by one.
                get { return ((FieldWithEvents<bool>)(object)(root.Dictionary.Forms["VSTM_Forms_Maintenance_10"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[1]"])); }
            }

            [OriginalNameAttribute("CF_FormOptions[2]")]
            public FieldWithEvents<bool> CfFormOptions2 {
                get { return ((FieldWithEvents<bool>)(object)(root.Dictionary.Forms["VSTM_Forms_Maintenance_10"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[2]"])); }
            }

            [OriginalNameAttribute("CF_FormOptions[3]")]
            public FieldWithEvents<bool> CfFormOptions3 {
                get { return ((FieldWithEvents<bool>)(object)(root.Dictionary.Forms["VSTM_Forms_Maintenance_10"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[3]"])); }
            }

            [OriginalNameAttribute("CF_FormOptions[4]")]
            public FieldWithEvents<bool> CfFormOptions4 {
                get { return ((FieldWithEvents<bool>)(object)(root.Dictionary.Forms["VSTM_Forms_Maintenance_10"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[4]"])); }
            }

            [OriginalNameAttribute("CF_FormOptions[5]")]
            public FieldWithEvents<bool> CfFormOptions5 {
                get { return ((FieldWithEvents<bool>)(object)(root.Dictionary.Forms["VSTM_Forms_Maintenance_10"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[5]"])); }
            }

            [OriginalNameAttribute("CF_FormOptions[6]")]
            public FieldWithEvents<bool> CfFormOptions6 {
                get { return ((FieldWithEvents<bool>)(object)(root.Dictionary.Forms["VSTM_Forms_Maintenance_10"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[6]"])); }
            }

            [OriginalNameAttribute("CF_FormOptions[7]")]
            public FieldWithEvents<bool> CfFormOptions7 {
                get { return ((FieldWithEvents<bool>)(object)(root.Dictionary.Forms["VSTM_Forms_Maintenance_10"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[7]"])); }
            }

            [OriginalNameAttribute("CF_FormOptions[8]")]
            public FieldWithEvents<bool> CfFormOptions8 {
                get { return ((FieldWithEvents<bool>)(object)(root.Dictionary.Forms["VSTM_Forms_Maintenance_10"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[8]"])); }
            }

            [OriginalNameAttribute("CF_FormOptions[9]")]
            public FieldWithEvents<bool> CfFormOptions9 {
                get { return ((FieldWithEvents<bool>)(object)(root.Dictionary.Forms["VSTM_Forms_Maintenance_10"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[9]"])); }
            }

            [OriginalNameAttribute("CF_FormOptions[10]")]
            public FieldWithEvents<bool> CfFormOptions10 {
                // The last array element. A subscript above 10 has no property here and would need
                // its own lookup by name.
                get { return ((FieldWithEvents<bool>)(object)(root.Dictionary.Forms["VSTM_Forms_Maintenance_10"].Windows["VSTM_Forms_Maintenance"].Fields["CF_FormOptions[10]"])); }
            }

            [OriginalNameAttribute("Zoom Button")]
            public PushButton ZoomButton {
                // Zoom is exposed as a plain push button. Any behaviour tied to it runs in the
                // form's scripts, not in this property.
                get { return ((PushButton)(object)(root.Dictionary.Forms["VSTM_Forms_Maintenance_10"].Windows["VSTM_Forms_Maintenance"].Fields["Zoom Button"])); }
            }

            [OriginalNameAttribute("CF_ReportName")]
            public FieldWithEvents<string> CfReportName {
                // The last field on the window. Like the rest, it is looked up fresh on every
                // read, so holding the returned object is the only way to avoid repeated lookups.
                get { return ((FieldWithEvents<string>)(object)(root.Dictionary.Forms["VSTM_Forms_Maintenance_10"].Windows["VSTM_Forms_Maintenance"].Fields["CF_ReportName"])); }
            }

        }
        #endregion


        #region Procedures

        /// <summary>
        /// Represents the INITIALIZE procedure.
        /// </summary>
        public class InitializeProcedure : ProcedureBase {

            /// <summary>
            /// Static singleton for this wrapper, created on the first read of _Instance. The
            /// form's Dispose does not reset it, so it outlives any one form proxy.
            /// </summary>
            private static InitializeProcedure instance;
            /// <summary>
            /// Created empty on the first read of UserProperties and then kept. Entries that
            /// callers add stay on the singleton for as long as it exists.
            /// </summary>
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// Null until the first read of Documentation, which replaces it with an empty string.
            /// </summary>
            private string documentation;
            /// <summary>
            /// Represents the method that will handle the Invoke event of the VSTM_Forms_Maintenance/INITIALIZE script before its execution.
            /// </summary>
            /// <param name="sender">The source of the event.</param>
            /// <param name="e">A <see cref="T:Procedure.InvokeEventArgs"/> that contains the event data.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Event for the Invoke event of the VSTM_Forms_Maintenance/INITIALIZE script that occurs before it is executed.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Registers the handler with the base class to run before the script's own code.
                // Both events use the same RemoveEventHandler call, which takes no attach type.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            /// Event for the Invoke event of the VSTM_Forms_Maintenance/INITIALIZE script that occurs after it is executed.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // Uses AttachType.After, so this handler is invoked once the script itself has
                // run.
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Initializes a new instance of the <see cref="InitializeProcedure"/> class.
            /// </summary>
            private InitializeProcedure() {
            }

            /// <summary>
            /// Resolved by name on every access, so each Invoke and each event registration works
            /// against whatever INITIALIZE procedure the form currently exposes.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Maintenance_10"].Procedures["INITIALIZE"];
                }
            }

            /// <summary>
            /// A public name starting with an underscore is not CLS-compliant, which the attribute
            /// declares. The new modifier hides a base-class member of the same name.
            /// </summary>
            [CLSCompliant(false)]
            public static new InitializeProcedure _Instance {
                get {
                    // Lazy creation on first read, after which the same object is returned. The
                    // private constructor makes this property the only source of instances.
                    if (instance == null) {
                        instance = new InitializeProcedure();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties {
                get {
                    // The dictionary exists only after someone asks for it. Code that reads the
                    // field directly instead of through this property can therefore see null.
                    if (userProperties == null) {
                        var local = new Dictionary<string, string>();
                        userProperties = local;
                    }
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    // A null field is replaced by an empty string on first read, so callers get a
                    // non-null string.
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// The base class calls this with the raw argument array and one registered delegate.
            /// The cast succeeds because only InvokeEventHandler values can be registered through
            /// the two events. A new InvokeEventArgs is built on each call, so the arguments are
            /// unpacked again for every handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                var invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Packs the two inputs in the script's parameter order, sort value first and id
            /// second, then runs the script with no extra options. The procedure has no
            /// out-parameters, so nothing is read back from the array afterwards.
            /// </summary>
            public void Invoke(FieldReadOnly<short> InSortBy, FieldReadOnly<string> InGenericId) {
                Argument[] arguments = new Argument[2];
                arguments[0] = PrimitiveToArgument(InSortBy);
                arguments[1] = PrimitiveToArgument(InGenericId);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
            }

            /// <summary>
            /// Provides data for the Invoke event of the VSTM_Forms_Maintenance/INITIALIZE script.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private Int16 _InSortBy;
                private String _InGenericId;
                
                /// <summary>
                /// Initializes a new instance of the <see cref="InvokeEventArgs"/> class.
                /// </summary>
                /// <param name="args">The arguments to the procedure.</param>
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    // Convert.ChangeType turns the boxed value into a short. A null value throws
                    // InvalidCastException because short is a value type, and a number outside
                    // −32768 to 32767, such as 40000, throws OverflowException.
                    _InSortBy = ((Int16)(Convert.ChangeType(args[0].Value, typeof(Int16))));
                    // Converting to String passes null through as null instead of throwing, so
                    // inParam2 can be null.
                    _InGenericId = ((String)(Convert.ChangeType(args[1].Value, typeof(String))));
                }

                /// <summary>
                /// Named by position, not meaning: inParam1 is the sort value and inParam2 the id,
                /// matching the order Invoke uses. Both are read-only, so a handler cannot change
                /// these inputs.
                /// </summary>
                public virtual Int16 inParam1 {
                    get { return _InSortBy; }
                }
                public virtual String inParam2 {
                    get { return _InGenericId; }
                }
            }
        }
        /// <summary>
        /// Represents the InitializeWindowRibbon procedure.
        /// </summary>
        public class InitializeWindowRibbonProcedure : ProcedureBase {

            /// <summary>
            /// Same singleton arrangement as INITIALIZE: created on first read of _Instance and
            /// never reset.
            /// </summary>
            private static InitializeWindowRibbonProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            /// <summary>
            /// Represents the method that will handle the Invoke event of the VSTM_Forms_Maintenance/InitializeWindowRibbon script before its execution.
            /// </summary>
            /// <param name="sender">The source of the event.</param>
            /// <param name="e">A <see cref="T:Procedure.InvokeEventArgs"/> that contains the event data.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Event for the Invoke event of the VSTM_Forms_Maintenance/InitializeWindowRibbon script that occurs before it is executed.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Before-handlers registered here see the in-out RibbonTag through inoutParam5 and
                // can change it.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            /// Event for the Invoke event of the VSTM_Forms_Maintenance/InitializeWindowRibbon script that occurs after it is executed.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // After-handlers are attached with AttachType.After, once the ribbon script has
                // run.
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Initializes a new instance of the <see cref="InitializeWindowRibbonProcedure"/> class.
            /// </summary>
            private InitializeWindowRibbonProcedure() {
            }

            protected override Script WrappedScript {
                get {
                    // Looked up by name on each use, like every wrapped script in this form.
                    return root.Dictionary.Forms["VSTM_Forms_Maintenance_10"].Procedures["InitializeWindowRibbon"];
                }
            }

            [CLSCompliant(false)]
            public static new InitializeWindowRibbonProcedure _Instance {
                // Private constructor plus this lazy getter make the object a per-type singleton.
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
                        var local = new Dictionary<string, string>();
                        userProperties = local;
                    }
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                var invokeHandler = (InvokeEventHandler)handler;
                // Hands each handler a freshly unpacked set of the five ribbon arguments.
                invokeHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// RibbonTag is the only in-out argument. It is packed in slot 4 after the four inputs,
            /// and after the script runs its value is copied back from that slot into the caller's
            /// field.
            /// </summary>
            public void Invoke(FieldReadOnly<Int16> ProductId, FieldReadOnly<Int16> FormId, FieldReadOnly<Int16> WindowId, FieldReadOnly<Int16> WindowType, ref Field<Int16> RibbonTag) {
                Argument[] arguments = new Argument[5];
                arguments[0] = PrimitiveToArgument(ProductId);
                arguments[1] = PrimitiveToArgument(FormId);
                arguments[2] = PrimitiveToArgument(WindowId);
                arguments[3] = PrimitiveToArgument(WindowType);
                arguments[4] = PrimitiveToArgument(RibbonTag);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                // An anchored field is left alone. For an unanchored field the value is taken from
                // slot 4. The direct (Int16) cast unboxes, so it needs the slot to hold a boxed
                // short, and any other boxed type throws InvalidCastException.
                if (!RibbonTag.IsAnchored) {
                    RibbonTag.Value = ((Int16)(arguments[4].Value));
                }
            }

            /// <summary>
            /// Overload for plain shorts. It wraps each value in a field through implicit
            /// conversions, delegates to the field overload, and copies the resulting field back
            /// into the ref short. Example: RibbonTag = 3 is passed in, the script sets slot 4 to
            /// 7, and if the temporary field is not anchored the caller's variable ends at 7.
            /// </summary>
            public void Invoke(Int16 ProductId, Int16 FormId, Int16 WindowId, Int16 WindowType, ref Int16 RibbonTag) {
                FieldReadOnly<Int16> tempArg0 = ProductId;
                FieldReadOnly<Int16> tempArg1 = FormId;
                FieldReadOnly<Int16> tempArg2 = WindowId;
                FieldReadOnly<Int16> tempArg3 = WindowType;
                Field<Int16> tempArg4 = RibbonTag;
                Invoke(tempArg0, tempArg1, tempArg2, tempArg3, ref tempArg4);
                // Converts the field back to a short. Without this assignment the caller's
                // variable would keep the value it passed in, whatever the script did.
                RibbonTag = tempArg4;
            }

            /// <summary>
            /// Provides data for the Invoke event of the VSTM_Forms_Maintenance/InitializeWindowRibbon script.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private Int16 _ProductId;
                private Int16 _FormId;
                private Int16 _WindowId;
                private Int16 _WindowType;
                private Int16 _RibbonTag;
                
                /// <summary>
                /// Initializes a new instance of the <see cref="InvokeEventArgs"/> class.
                /// </summary>
                /// <param name="args">The arguments to the procedure.</param>
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    // Unpacks all five slots in Invoke's order: product, form, window, window
                    // type, then the ribbon tag. Any null among them throws, since every one is a
                    // value type.
                    _ProductId = ((Int16)(Convert.ChangeType(args[0].Value, typeof(Int16))));
                    _FormId = ((Int16)(Convert.ChangeType(args[1].Value, typeof(Int16))));
                    _WindowId = ((Int16)(Convert.ChangeType(args[2].Value, typeof(Int16))));
                    _WindowType = ((Int16)(Convert.ChangeType(args[3].Value, typeof(Int16))));
                    _RibbonTag = ((Int16)(Convert.ChangeType(args[4].Value, typeof(Int16))));
                }

                public virtual Int16 inParam1 {
                    get { return _ProductId; }
                }
                public virtual Int16 inParam2 {
                    get { return _FormId; }
                }
                public virtual Int16 inParam3 {
                    get { return _WindowId; }
                }
                public virtual Int16 inParam4 {
                    get { return _WindowType; }
                }
                /// <summary>
                /// Unlike the four read-only inputs, the tag has a setter because it is an in-out
                /// argument.
                /// </summary>
                public virtual Int16 inoutParam5 {
                    get { return _RibbonTag; }
                    // Updates the cached copy and writes through to _arguments[4], the argument
                    // array held by the base class. The change therefore lands in the shared
                    // array, not only in this object.
                    set { this._RibbonTag = value; _arguments[4].Value = (value); }
                }
            }
        }
        /// <summary>
        /// Represents the Open procedure.
        /// </summary>
        public class OpenProcedure : ProcedureBase {

            /// <summary>
            /// Singleton holder for the Open wrapper, created by _Instance and never cleared.
            /// </summary>
            private static OpenProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            /// <summary>
            /// Represents the method that will handle the Invoke event of the VSTM_Forms_Maintenance/Open script before its execution.
            /// </summary>
            /// <param name="sender">The source of the event.</param>
            /// <param name="e">A <see cref="T:Procedure.InvokeEventArgs"/> that contains the event data.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Event for the Invoke event of the VSTM_Forms_Maintenance/Open script that occurs before it is executed.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Handlers added here run before the Open script and receive the three string
                // inputs.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            /// Event for the Invoke event of the VSTM_Forms_Maintenance/Open script that occurs after it is executed.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Initializes a new instance of the <see cref="OpenProcedure"/> class.
            /// </summary>
            private OpenProcedure() {
            }

            protected override Script WrappedScript {
                get {
                    // Each access looks up the Open procedure by name on the form.
                    return root.Dictionary.Forms["VSTM_Forms_Maintenance_10"].Procedures["Open"];
                }
            }

            [CLSCompliant(false)]
            public static new OpenProcedure _Instance {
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
                        var local = new Dictionary<string, string>();
                        userProperties = local;
                    }
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                var invokeHandler = (InvokeEventHandler)handler;
                // The handler gets its own InvokeEventArgs built from the current argument array.
                invokeHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Three string inputs in the order developer id, form id, form name. There is no
            /// out-argument, so nothing is read back after the script runs.
            /// </summary>
            public void Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<string> InFormName) {
                Argument[] arguments = new Argument[3];
                arguments[0] = PrimitiveToArgument(InDeveloperId);
                arguments[1] = PrimitiveToArgument(InFormId);
                arguments[2] = PrimitiveToArgument(InFormName);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
            }

            /// <summary>
            /// Provides data for the Invoke event of the VSTM_Forms_Maintenance/Open script.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private String _InDeveloperId;
                private String _InFormId;
                private String _InFormName;
                
                /// <summary>
                /// Initializes a new instance of the <see cref="InvokeEventArgs"/> class.
                /// </summary>
                /// <param name="args">The arguments to the procedure.</param>
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    // All three slots are converted to String, so null values arrive as null and
                    // do not throw.
                    _InDeveloperId = ((String)(Convert.ChangeType(args[0].Value, typeof(String))));
                    _InFormId = ((String)(Convert.ChangeType(args[1].Value, typeof(String))));
                    _InFormName = ((String)(Convert.ChangeType(args[2].Value, typeof(String))));
                }

                /// <summary>
                /// The three read-only properties expose the inputs by position: developer id, form
                /// id, then form name.
                /// </summary>
                public virtual String inParam1 {
                    get { return _InDeveloperId; }
                }
                public virtual String inParam2 {
                    get { return _InFormId; }
                }
                public virtual String inParam3 {
                    get { return _InFormName; }
                }
            }
        }
        /// <summary>
        /// Represents the OpenMaint procedure.
        /// </summary>
        public class OpenMaintProcedure : ProcedureBase {

            /// <summary>
            /// Singleton holder for OpenMaint, following the same lazy pattern as the other
            /// procedure wrappers.
            /// </summary>
            private static OpenMaintProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            /// <summary>
            /// Represents the method that will handle the Invoke event of the VSTM_Forms_Maintenance/OpenMaint script before its execution.
            /// </summary>
            /// <param name="sender">The source of the event.</param>
            /// <param name="e">A <see cref="T:Procedure.InvokeEventArgs"/> that contains the event data.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Event for the Invoke event of the VSTM_Forms_Maintenance/OpenMaint script that occurs before it is executed.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Before-handlers receive all five OpenMaint inputs and cannot change them, as
                // every property is read-only.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            /// Event for the Invoke event of the VSTM_Forms_Maintenance/OpenMaint script that occurs after it is executed.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Initializes a new instance of the <see cref="OpenMaintProcedure"/> class.
            /// </summary>
            private OpenMaintProcedure() {
            }

            protected override Script WrappedScript {
                get {
                    // Resolved by name on every access.
                    return root.Dictionary.Forms["VSTM_Forms_Maintenance_10"].Procedures["OpenMaint"];
                }
            }

            [CLSCompliant(false)]
            public static new OpenMaintProcedure _Instance {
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
                        var local = new Dictionary<string, string>();
                        userProperties = local;
                    }
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                var invokeHandler = (InvokeEventHandler)handler;
                // Builds the event arguments from the array the base class passes in.
                invokeHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Takes the three Open inputs followed by the sort value and id that INITIALIZE takes:
            /// three strings, a short, then a string. Example slots: [0] developer id, [1] form id,
            /// [2] form name, [3] sort value, [4] generic id.
            /// </summary>
            public void Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<string> InFormName, FieldReadOnly<Int16> InSortBy, FieldReadOnly<string> InGenericId) {
                Argument[] arguments = new Argument[5];
                arguments[0] = PrimitiveToArgument(InDeveloperId);
                arguments[1] = PrimitiveToArgument(InFormId);
                arguments[2] = PrimitiveToArgument(InFormName);
                arguments[3] = PrimitiveToArgument(InSortBy);
                arguments[4] = PrimitiveToArgument(InGenericId);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
            }

            /// <summary>
            /// Provides data for the Invoke event of the VSTM_Forms_Maintenance/OpenMaint script.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private String _InDeveloperId;
                private String _InFormId;
                private String _InFormName;
                private Int16 _InSortBy;
                private String _InGenericId;
                
                /// <summary>
                /// Initializes a new instance of the <see cref="InvokeEventArgs"/> class.
                /// </summary>
                /// <param name="args">The arguments to the procedure.</param>
                internal InvokeEventArgs(Argument[] args) : base(args) {
                    _InDeveloperId = ((String)(Convert.ChangeType(args[0].Value, typeof(String))));
                    _InFormId = ((String)(Convert.ChangeType(args[1].Value, typeof(String))));
                    _InFormName = ((String)(Convert.ChangeType(args[2].Value, typeof(String))));
                    // Only the fourth slot is a short. A null there throws on conversion, while
                    // null in the string slots does not.
                    _InSortBy = ((Int16)(Convert.ChangeType(args[3].Value, typeof(Int16))));
                    _InGenericId = ((String)(Convert.ChangeType(args[4].Value, typeof(String))));
                }

                public virtual String inParam1 {
                    get { return _InDeveloperId; }
                }
                public virtual String inParam2 {
                    get { return _InFormId; }
                }
                public virtual String inParam3 {
                    get { return _InFormName; }
                }
                /// <summary>
                /// inParam4 is the sort value and inParam5 the id, in the same positions Invoke
                /// uses.
                /// </summary>
                public virtual Int16 inParam4 {
                    get { return _InSortBy; }
                }
                public virtual String inParam5 {
                    get { return _InGenericId; }
                }
            }
        }
        #endregion

        /// <summary>
        /// Stateless holder that groups the four procedure wrappers. Its properties return the same
        /// static objects no matter which form proxy they are reached through.
        /// </summary>
        public class FormProcedures {

            /// <summary>
            /// Protected internal, so outside this assembly only subclasses can create one. Other
            /// callers reach it through the form's Procedures property.
            /// </summary>
            protected internal FormProcedures() {
            }

            [OriginalNameAttribute("INITIALIZE")]
            public VstmFormsMaintenance10Form.InitializeProcedure Initialize {
                get {
                    // Returns the static singleton, creating it on first access.
                    return VstmFormsMaintenance10Form.InitializeProcedure._Instance;
                }
            }

            [OriginalNameAttribute("InitializeWindowRibbon")]
            public VstmFormsMaintenance10Form.InitializeWindowRibbonProcedure InitializeWindowRibbon {
                get {
                    return VstmFormsMaintenance10Form.InitializeWindowRibbonProcedure._Instance;
                }
            }

            [OriginalNameAttribute("Open")]
            public VstmFormsMaintenance10Form.OpenProcedure Open {
                get {
                    return VstmFormsMaintenance10Form.OpenProcedure._Instance;
                }
            }

            [OriginalNameAttribute("OpenMaint")]
            public VstmFormsMaintenance10Form.OpenMaintProcedure OpenMaint {
                get {
                    // Same pattern for OpenMaint: a direct pass-through to the static instance.
                    return VstmFormsMaintenance10Form.OpenMaintProcedure._Instance;
                }
            }
        }

        #region Functions


        /// <summary>
        /// Represents the ClearActvity function.
        /// </summary>
        public class ClearActvityFunction : FunctionBase {

            /// <summary>
            /// Static singleton for ClearActvity, created on first read of _Instance and kept
            /// afterwards.
            /// </summary>
            private static ClearActvityFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            /// <summary>
            /// Represents the method that will handle the Invoke event of the VSTM_Forms_Maintenance/ClearActvity script before its execution.
            /// </summary>
            /// <param name="sender">The source of the event.</param>
            /// <param name="e">A <see cref="T:Procedure.InvokeEventArgs"/> that contains the event data.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Event for the Invoke event of the VSTM_Forms_Maintenance/ClearActvity script that occurs before it is executed.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Function handlers registered here run before the script and can set result,
                // which replaces the returned status.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            /// Event for the Invoke event of the VSTM_Forms_Maintenance/ClearActvity script that occurs after it is executed.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Initializes a new instance of the <see cref="ClearActvityFunction"/> class.
            /// </summary>
            private ClearActvityFunction() {
            }

            protected override Script WrappedScript {
                get {
                    // Looked up under Functions rather than Procedures, with the dictionary's
                    // spelling "ClearActvity".
                    return root.Dictionary.Forms["VSTM_Forms_Maintenance_10"].Functions["ClearActvity"];
                }
            }

            [CLSCompliant(false)]
            public static new ClearActvityFunction _Instance {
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
                        var local = new Dictionary<string, string>();
                        userProperties = local;
                    }
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// The function variant also receives the script's return value as its own Argument.
            /// The event args keep it so a handler can read or replace the result.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                var invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// The status goes into slot 0 with a starting value of 0, followed by the id in slot
            /// 1. After the script runs, slot 0 is read back unless the field is anchored, and that
            /// value is returned as a short.
            /// </summary>
            public Int16 Invoke(FieldReadOnly<string> InGenericId) {
                Argument[] arguments = new Argument[2];
                Field<Int16> OutStatus = ((Int16)(0));
                arguments[0] = PrimitiveToArgument(OutStatus);
                arguments[1] = PrimitiveToArgument(InGenericId);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                if (!OutStatus.IsAnchored) {
                    OutStatus.Value = ((Int16)(arguments[0].Value));
                }
                // The field is converted to the returned short implicitly.
                return OutStatus;
            }

            /// <summary>
            /// Provides data for the Invoke event of the VSTM_Forms_Maintenance/ClearActvity script.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private Int16 _OutStatus;
                private String _InGenericId;
                
                /// <summary>
                /// Initializes a new instance of the <see cref="InvokeEventArgs"/> class.
                /// </summary>
                /// <param name="args">The arguments to the function.</param>
                /// <param name="returnValue">The result of the function.</param>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    // Handlers get the status from returnValue, not from an array slot. The id
                    // therefore sits at args[0] here, although Invoke placed it at index 1.
                    _OutStatus = ((Int16)(Convert.ChangeType(returnValue.Value, typeof(Int16))));
                    _InGenericId = ((String)(Convert.ChangeType(args[0].Value, typeof(String))));
                }

                public virtual Int16 result {
                    get { return _OutStatus; }
                    // Setting result updates the cached value and writes into _returnValue, the
                    // return Argument held by the base class, so a handler can override the
                    // status.
                    set { this._OutStatus = value; _returnValue.Value = (value); }
                }
                public virtual String inParam1 {
                    get { return _InGenericId; }
                }
            }
        }
        /// <summary>
        /// Represents the Close function.
        /// </summary>
        public class CloseFunction : FunctionBase {

            /// <summary>
            /// Singleton holder for the Close wrapper.
            /// </summary>
            private static CloseFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            /// <summary>
            /// Represents the method that will handle the Invoke event of the VSTM_Forms_Maintenance/Close script before its execution.
            /// </summary>
            /// <param name="sender">The source of the event.</param>
            /// <param name="e">A <see cref="T:Procedure.InvokeEventArgs"/> that contains the event data.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Event for the Invoke event of the VSTM_Forms_Maintenance/Close script that occurs before it is executed.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            /// Event for the Invoke event of the VSTM_Forms_Maintenance/Close script that occurs after it is executed.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Initializes a new instance of the <see cref="CloseFunction"/> class.
            /// </summary>
            private CloseFunction() {
            }

            protected override Script WrappedScript {
                get {
                    // Each access resolves Close by name under the form's Functions.
                    return root.Dictionary.Forms["VSTM_Forms_Maintenance_10"].Functions["Close"];
                }
            }

            [CLSCompliant(false)]
            public static new CloseFunction _Instance {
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
                        var local = new Dictionary<string, string>();
                        userProperties = local;
                    }
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                var invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Takes no inputs. The single slot carries the out-flag, which starts false, is read
            /// back after the script runs, and is returned.
            /// </summary>
            public Boolean Invoke() {
                Argument[] arguments = new Argument[1];
                Field<Boolean> OutClosed = false;
                arguments[0] = PrimitiveToArgument(OutClosed);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                if (!OutClosed.IsAnchored) {
                    // Unboxes slot 0 as Boolean. A slot holding anything other than a boxed bool
                    // throws InvalidCastException.
                    OutClosed.Value = ((Boolean)(arguments[0].Value));
                }
                return OutClosed;
            }

            /// <summary>
            /// Provides data for the Invoke event of the VSTM_Forms_Maintenance/Close script.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private Boolean _OutClosed;
                
                /// <summary>
                /// Initializes a new instance of the <see cref="InvokeEventArgs"/> class.
                /// </summary>
                /// <param name="args">The arguments to the function.</param>
                /// <param name="returnValue">The result of the function.</param>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    // The closed flag comes from returnValue. Because Boolean is a value type, a
                    // null return value throws InvalidCastException here.
                    _OutClosed = ((Boolean)(Convert.ChangeType(returnValue.Value, typeof(Boolean))));
                }

                public virtual Boolean result {
                    get { return _OutClosed; }
                    // A handler can change the result Close reports by setting this property,
                    // which also updates _returnValue.
                    set { this._OutClosed = value; _returnValue.Value = (value); }
                }
            }
        }
        /// <summary>
        /// Represents the Display_Existing_Record function.
        /// </summary>
        public class DisplayExistingRecordFunction : FunctionBase {

            /// <summary>
            /// Singleton holder for Display_Existing_Record.
            /// </summary>
            private static DisplayExistingRecordFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            /// <summary>
            /// Represents the method that will handle the Invoke event of the VSTM_Forms_Maintenance/Display_Existing_Record script before its execution.
            /// </summary>
            /// <param name="sender">The source of the event.</param>
            /// <param name="e">A <see cref="T:Procedure.InvokeEventArgs"/> that contains the event data.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Event for the Invoke event of the VSTM_Forms_Maintenance/Display_Existing_Record script that occurs before it is executed.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            /// Event for the Invoke event of the VSTM_Forms_Maintenance/Display_Existing_Record script that occurs after it is executed.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Initializes a new instance of the <see cref="DisplayExistingRecordFunction"/> class.
            /// </summary>
            private DisplayExistingRecordFunction() {
            }

            protected override Script WrappedScript {
                get {
                    // Dictionary name with underscores, resolved on each access.
                    return root.Dictionary.Forms["VSTM_Forms_Maintenance_10"].Functions["Display_Existing_Record"];
                }
            }

            [CLSCompliant(false)]
            public static new DisplayExistingRecordFunction _Instance {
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
                        var local = new Dictionary<string, string>();
                        userProperties = local;
                    }
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                var invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Slot 0 holds the out-flag, starting false. Slot 1 holds the table wrapper, converted
            /// by Table.ToArgument. Only slot 0 is read back, and the table object the caller
            /// passed is not replaced.
            /// </summary>
            public Boolean Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr) {
                Argument[] arguments = new Argument[2];
                Field<Boolean> OutExisting = false;
                arguments[0] = PrimitiveToArgument(OutExisting);
                arguments[1] = Table.ToArgument(VstmCfMaintenanceHdr);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                if (!OutExisting.IsAnchored) {
                    OutExisting.Value = ((Boolean)(arguments[0].Value));
                }
                // Returns the flag read from slot 0, or false if the field was anchored and kept
                // its start value.
                return OutExisting;
            }

            /// <summary>
            /// Provides data for the Invoke event of the VSTM_Forms_Maintenance/Display_Existing_Record script.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private Boolean _OutExisting;
                private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
                
                /// <summary>
                /// Initializes a new instance of the <see cref="InvokeEventArgs"/> class.
                /// </summary>
                /// <param name="args">The arguments to the function.</param>
                /// <param name="returnValue">The result of the function.</param>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    _OutExisting = ((Boolean)(Convert.ChangeType(returnValue.Value, typeof(Boolean))));
                    // In the handler's view the table is args[0], as the return value is split
                    // out. That value is cast to TableReferenceValue and passed to Clone on the
                    // table's static _Instance, and the result is cast to the table type. A
                    // different value type in that slot makes the cast throw.
                    _VstmCfMaintenanceHdr = ((VstmCfMaintenanceHdrTable)VstmCfMaintenanceHdrTable._Instance.Clone(((TableReferenceValue)(args[0].Value))));
                }

                public virtual Boolean result {
                    get { return _OutExisting; }
                    set { this._OutExisting = value; _returnValue.Value = (value); }
                }
                /// <summary>
                /// The name marks it in-out, yet the property has no setter, so handlers can only
                /// work with the returned table object.
                /// </summary>
                public virtual VstmCfMaintenanceHdrTable inoutParam1 {
                    get { return _VstmCfMaintenanceHdr; }
                }
            }
        }
        /// <summary>
        /// Represents the Get_Form_Name function.
        /// </summary>
        public class GetFormNameFunction : FunctionBase {

            /// <summary>
            /// Singleton holder for Get_Form_Name.
            /// </summary>
            private static GetFormNameFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            /// <summary>
            /// Represents the method that will handle the Invoke event of the VSTM_Forms_Maintenance/Get_Form_Name script before its execution.
            /// </summary>
            /// <param name="sender">The source of the event.</param>
            /// <param name="e">A <see cref="T:Procedure.InvokeEventArgs"/> that contains the event data.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Event for the Invoke event of the VSTM_Forms_Maintenance/Get_Form_Name script that occurs before it is executed.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            /// Event for the Invoke event of the VSTM_Forms_Maintenance/Get_Form_Name script that occurs after it is executed.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Initializes a new instance of the <see cref="GetFormNameFunction"/> class.
            /// </summary>
            private GetFormNameFunction() {
            }

            protected override Script WrappedScript {
                get {
                    // Resolved by name on each access under the form's Functions.
                    return root.Dictionary.Forms["VSTM_Forms_Maintenance_10"].Functions["Get_Form_Name"];
                }
            }

            [CLSCompliant(false)]
            public static new GetFormNameFunction _Instance {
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
                        var local = new Dictionary<string, string>();
                        userProperties = local;
                    }
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                var invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// The out string starts as null. After the script, slot 0 is cast to String unless the
            /// field is anchored, and casting a null slot yields null, so the caller may receive
            /// null.
            /// </summary>
            public String Invoke() {
                Argument[] arguments = new Argument[1];
                Field<String> OutForm = ((string)(null));
                arguments[0] = PrimitiveToArgument(OutForm);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                if (!OutForm.IsAnchored) {
                    OutForm.Value = ((String)(arguments[0].Value));
                }
                return OutForm;
            }

            /// <summary>
            /// Provides data for the Invoke event of the VSTM_Forms_Maintenance/Get_Form_Name script.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private String _OutForm;
                
                /// <summary>
                /// Initializes a new instance of the <see cref="InvokeEventArgs"/> class.
                /// </summary>
                /// <param name="args">The arguments to the function.</param>
                /// <param name="returnValue">The result of the function.</param>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    // Converting null to String returns null, so result may be null without any
                    // exception.
                    _OutForm = ((String)(Convert.ChangeType(returnValue.Value, typeof(String))));
                }

                public virtual String result {
                    get { return _OutForm; }
                    set { this._OutForm = value; _returnValue.Value = (value); }
                }
            }
        }
        /// <summary>
        /// Represents the Handle_Changes function.
        /// </summary>
        public class HandleChangesFunction : FunctionBase {

            /// <summary>
            /// Singleton holder for Handle_Changes.
            /// </summary>
            private static HandleChangesFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            /// <summary>
            /// Represents the method that will handle the Invoke event of the VSTM_Forms_Maintenance/Handle_Changes script before its execution.
            /// </summary>
            /// <param name="sender">The source of the event.</param>
            /// <param name="e">A <see cref="T:Procedure.InvokeEventArgs"/> that contains the event data.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Event for the Invoke event of the VSTM_Forms_Maintenance/Handle_Changes script that occurs before it is executed.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            /// Event for the Invoke event of the VSTM_Forms_Maintenance/Handle_Changes script that occurs after it is executed.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Initializes a new instance of the <see cref="HandleChangesFunction"/> class.
            /// </summary>
            private HandleChangesFunction() {
            }

            protected override Script WrappedScript {
                get {
                    // Resolved by name on each access.
                    return root.Dictionary.Forms["VSTM_Forms_Maintenance_10"].Functions["Handle_Changes"];
                }
            }

            [CLSCompliant(false)]
            public static new HandleChangesFunction _Instance {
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
                        var local = new Dictionary<string, string>();
                        userProperties = local;
                    }
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                var invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Uses the same argument layout as Display_Existing_Record and Save_Record: out-flag
            /// in slot 0, table in slot 1. Only the flag is read back after the script runs.
            /// </summary>
            public Boolean Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr) {
                Argument[] arguments = new Argument[2];
                Field<Boolean> OutHandled = false;
                arguments[0] = PrimitiveToArgument(OutHandled);
                arguments[1] = Table.ToArgument(VstmCfMaintenanceHdr);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                if (!OutHandled.IsAnchored) {
                    OutHandled.Value = ((Boolean)(arguments[0].Value));
                }
                return OutHandled;
            }

            /// <summary>
            /// Provides data for the Invoke event of the VSTM_Forms_Maintenance/Handle_Changes script.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private Boolean _OutHandled;
                private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
                
                /// <summary>
                /// Initializes a new instance of the <see cref="InvokeEventArgs"/> class.
                /// </summary>
                /// <param name="args">The arguments to the function.</param>
                /// <param name="returnValue">The result of the function.</param>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    _OutHandled = ((Boolean)(Convert.ChangeType(returnValue.Value, typeof(Boolean))));
                    // Unpacks the table from args[0] through Clone on the static table instance,
                    // as in the other table-taking functions.
                    _VstmCfMaintenanceHdr = ((VstmCfMaintenanceHdrTable)VstmCfMaintenanceHdrTable._Instance.Clone(((TableReferenceValue)(args[0].Value))));
                }

                public virtual Boolean result {
                    get { return _OutHandled; }
                    set { this._OutHandled = value; _returnValue.Value = (value); }
                }
                public virtual VstmCfMaintenanceHdrTable inoutParam1 {
                    get { return _VstmCfMaintenanceHdr; }
                }
            }
        }
        /// <summary>
        /// Represents the IsOpen function.
        /// </summary>
        public class IsOpenFunction : FunctionBase {

            /// <summary>
            /// Singleton holder for IsOpen.
            /// </summary>
            private static IsOpenFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            /// <summary>
            /// Represents the method that will handle the Invoke event of the VSTM_Forms_Maintenance/IsOpen script before its execution.
            /// </summary>
            /// <param name="sender">The source of the event.</param>
            /// <param name="e">A <see cref="T:Procedure.InvokeEventArgs"/> that contains the event data.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Event for the Invoke event of the VSTM_Forms_Maintenance/IsOpen script that occurs before it is executed.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            /// Event for the Invoke event of the VSTM_Forms_Maintenance/IsOpen script that occurs after it is executed.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Initializes a new instance of the <see cref="IsOpenFunction"/> class.
            /// </summary>
            private IsOpenFunction() {
            }

            protected override Script WrappedScript {
                get {
                    // Resolved by name on each access.
                    return root.Dictionary.Forms["VSTM_Forms_Maintenance_10"].Functions["IsOpen"];
                }
            }

            [CLSCompliant(false)]
            public static new IsOpenFunction _Instance {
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
                        var local = new Dictionary<string, string>();
                        userProperties = local;
                    }
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                var invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Takes no inputs and returns the boolean from slot 0, which starts false before the
            /// script runs.
            /// </summary>
            public Boolean Invoke() {
                Argument[] arguments = new Argument[1];
                Field<Boolean> OutOpen = false;
                arguments[0] = PrimitiveToArgument(OutOpen);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                if (!OutOpen.IsAnchored) {
                    OutOpen.Value = ((Boolean)(arguments[0].Value));
                }
                return OutOpen;
            }

            /// <summary>
            /// Provides data for the Invoke event of the VSTM_Forms_Maintenance/IsOpen script.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private Boolean _OutOpen;
                
                /// <summary>
                /// Initializes a new instance of the <see cref="InvokeEventArgs"/> class.
                /// </summary>
                /// <param name="args">The arguments to the function.</param>
                /// <param name="returnValue">The result of the function.</param>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    // A null return value throws InvalidCastException, since Boolean is a value
                    // type.
                    _OutOpen = ((Boolean)(Convert.ChangeType(returnValue.Value, typeof(Boolean))));
                }

                public virtual Boolean result {
                    get { return _OutOpen; }
                    set { this._OutOpen = value; _returnValue.Value = (value); }
                }
            }
        }
        /// <summary>
        /// Represents the Range_Set function.
        /// </summary>
        public class RangeSetFunction : FunctionBase {

            /// <summary>
            /// Singleton holder for Range_Set.
            /// </summary>
            private static RangeSetFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            /// <summary>
            /// Represents the method that will handle the Invoke event of the VSTM_Forms_Maintenance/Range_Set script before its execution.
            /// </summary>
            /// <param name="sender">The source of the event.</param>
            /// <param name="e">A <see cref="T:Procedure.InvokeEventArgs"/> that contains the event data.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Event for the Invoke event of the VSTM_Forms_Maintenance/Range_Set script that occurs before it is executed.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            /// Event for the Invoke event of the VSTM_Forms_Maintenance/Range_Set script that occurs after it is executed.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Initializes a new instance of the <see cref="RangeSetFunction"/> class.
            /// </summary>
            private RangeSetFunction() {
            }

            protected override Script WrappedScript {
                get {
                    // Resolved by name on each access.
                    return root.Dictionary.Forms["VSTM_Forms_Maintenance_10"].Functions["Range_Set"];
                }
            }

            [CLSCompliant(false)]
            public static new RangeSetFunction _Instance {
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
                        var local = new Dictionary<string, string>();
                        userProperties = local;
                    }
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                var invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Uses six slots: out-flag, table, then company (short), developer id, form id and
            /// sort (short). Example: company 1 and sort 2 fill slots 2 and 5, and the two ids fill
            /// slots 3 and 4. Only slot 0 is read back afterwards.
            /// </summary>
            public Boolean Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr, FieldReadOnly<Int16> InCompany, FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<Int16> InSort) {
                Argument[] arguments = new Argument[6];
                Field<Boolean> OutSet = false;
                arguments[0] = PrimitiveToArgument(OutSet);
                arguments[1] = Table.ToArgument(VstmCfMaintenanceHdr);
                arguments[2] = PrimitiveToArgument(InCompany);
                arguments[3] = PrimitiveToArgument(InDeveloperId);
                arguments[4] = PrimitiveToArgument(InFormId);
                arguments[5] = PrimitiveToArgument(InSort);
                // The script runs with all six slots filled, and only then is the out-flag
                // inspected.
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                if (!OutSet.IsAnchored) {
                    OutSet.Value = ((Boolean)(arguments[0].Value));
                }
                return OutSet;
            }

            /// <summary>
            /// Provides data for the Invoke event of the VSTM_Forms_Maintenance/Range_Set script.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private Boolean _OutSet;
                private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
                private Int16 _InCompany;
                private String _InDeveloperId;
                private String _InFormId;
                private Int16 _InSort;
                
                /// <summary>
                /// Initializes a new instance of the <see cref="InvokeEventArgs"/> class.
                /// </summary>
                /// <param name="args">The arguments to the function.</param>
                /// <param name="returnValue">The result of the function.</param>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    _OutSet = ((Boolean)(Convert.ChangeType(returnValue.Value, typeof(Boolean))));
                    // Each parameter sits one place lower than in Invoke: table at args[0],
                    // company at args[1], developer id at args[2], form id at args[3], sort at
                    // args[4].
                    _VstmCfMaintenanceHdr = ((VstmCfMaintenanceHdrTable)VstmCfMaintenanceHdrTable._Instance.Clone(((TableReferenceValue)(args[0].Value))));
                    _InCompany = ((Int16)(Convert.ChangeType(args[1].Value, typeof(Int16))));
                    _InDeveloperId = ((String)(Convert.ChangeType(args[2].Value, typeof(String))));
                    _InFormId = ((String)(Convert.ChangeType(args[3].Value, typeof(String))));
                    // The two shorts, company and sort, throw on null or on values beyond the
                    // 16-bit range. The two strings accept null.
                    _InSort = ((Int16)(Convert.ChangeType(args[4].Value, typeof(Int16))));
                }

                public virtual Boolean result {
                    get { return _OutSet; }
                    set { this._OutSet = value; _returnValue.Value = (value); }
                }
                /// <summary>
                /// Like the other table properties, read-only despite the in-out name.
                /// </summary>
                public virtual VstmCfMaintenanceHdrTable inoutParam1 {
                    get { return _VstmCfMaintenanceHdr; }
                }
                public virtual Int16 inParam2 {
                    get { return _InCompany; }
                }
                public virtual String inParam3 {
                    get { return _InDeveloperId; }
                }
                public virtual String inParam4 {
                    get { return _InFormId; }
                }
                public virtual Int16 inParam5 {
                    get { return _InSort; }
                }
            }
        }
        /// <summary>
        /// Represents the Save_Record function.
        /// </summary>
        public class SaveRecordFunction : FunctionBase {

            /// <summary>
            /// Singleton holder for Save_Record.
            /// </summary>
            private static SaveRecordFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            /// <summary>
            /// Represents the method that will handle the Invoke event of the VSTM_Forms_Maintenance/Save_Record script before its execution.
            /// </summary>
            /// <param name="sender">The source of the event.</param>
            /// <param name="e">A <see cref="T:Procedure.InvokeEventArgs"/> that contains the event data.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Event for the Invoke event of the VSTM_Forms_Maintenance/Save_Record script that occurs before it is executed.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            /// Event for the Invoke event of the VSTM_Forms_Maintenance/Save_Record script that occurs after it is executed.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Initializes a new instance of the <see cref="SaveRecordFunction"/> class.
            /// </summary>
            private SaveRecordFunction() {
            }

            protected override Script WrappedScript {
                get {
                    // Resolved by name on each access.
                    return root.Dictionary.Forms["VSTM_Forms_Maintenance_10"].Functions["Save_Record"];
                }
            }

            [CLSCompliant(false)]
            public static new SaveRecordFunction _Instance {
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
                        var local = new Dictionary<string, string>();
                        userProperties = local;
                    }
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                var invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Same two-slot layout as Display_Existing_Record: the saved flag starts false in slot
            /// 0 and the table goes in slot 1.
            /// </summary>
            public Boolean Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr) {
                Argument[] arguments = new Argument[2];
                Field<Boolean> OutSaved = false;
                arguments[0] = PrimitiveToArgument(OutSaved);
                arguments[1] = Table.ToArgument(VstmCfMaintenanceHdr);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                if (!OutSaved.IsAnchored) {
                    OutSaved.Value = ((Boolean)(arguments[0].Value));
                }
                return OutSaved;
            }

            /// <summary>
            /// Provides data for the Invoke event of the VSTM_Forms_Maintenance/Save_Record script.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private Boolean _OutSaved;
                private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
                
                /// <summary>
                /// Initializes a new instance of the <see cref="InvokeEventArgs"/> class.
                /// </summary>
                /// <param name="args">The arguments to the function.</param>
                /// <param name="returnValue">The result of the function.</param>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    _OutSaved = ((Boolean)(Convert.ChangeType(returnValue.Value, typeof(Boolean))));
                    // Builds the handler's table object from args[0] through Clone on the static
                    // table instance.
                    _VstmCfMaintenanceHdr = ((VstmCfMaintenanceHdrTable)VstmCfMaintenanceHdrTable._Instance.Clone(((TableReferenceValue)(args[0].Value))));
                }

                public virtual Boolean result {
                    get { return _OutSaved; }
                    // Setting result rewrites the saved flag the function reports, through
                    // _returnValue.
                    set { this._OutSaved = value; _returnValue.Value = (value); }
                }
                public virtual VstmCfMaintenanceHdrTable inoutParam1 {
                    get { return _VstmCfMaintenanceHdr; }
                }
            }
        }
        /// <summary>
        /// Represents the SetResourceState function.
        /// </summary>
        public class SetResourceStateFunction : FunctionBase {

            /// <summary>
            /// Singleton holder for SetResourceState.
            /// </summary>
            private static SetResourceStateFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            /// <summary>
            /// Represents the method that will handle the Invoke event of the VSTM_Forms_Maintenance/SetResourceState script before its execution.
            /// </summary>
            /// <param name="sender">The source of the event.</param>
            /// <param name="e">A <see cref="T:Procedure.InvokeEventArgs"/> that contains the event data.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Event for the Invoke event of the VSTM_Forms_Maintenance/SetResourceState script that occurs before it is executed.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            /// <summary>
            /// Event for the Invoke event of the VSTM_Forms_Maintenance/SetResourceState script that occurs after it is executed.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Initializes a new instance of the <see cref="SetResourceStateFunction"/> class.
            /// </summary>
            private SetResourceStateFunction() {
            }

            protected override Script WrappedScript {
                get {
                    // Resolved by name on each access.
                    return root.Dictionary.Forms["VSTM_Forms_Maintenance_10"].Functions["SetResourceState"];
                }
            }

            [CLSCompliant(false)]
            public static new SetResourceStateFunction _Instance {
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
                        var local = new Dictionary<string, string>();
                        userProperties = local;
                    }
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                var invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Same layout as ClearActvity: a short status starting at 0 in slot 0 and the string
            /// id in slot 1, with the status read back and returned.
            /// </summary>
            public Int16 Invoke(FieldReadOnly<string> InGenericId) {
                Argument[] arguments = new Argument[2];
                Field<Int16> OutStatus = ((Int16)(0));
                arguments[0] = PrimitiveToArgument(OutStatus);
                arguments[1] = PrimitiveToArgument(InGenericId);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                if (!OutStatus.IsAnchored) {
                    OutStatus.Value = ((Int16)(arguments[0].Value));
                }
                return OutStatus;
            }

            /// <summary>
            /// Provides data for the Invoke event of the VSTM_Forms_Maintenance/SetResourceState script.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                private Int16 _OutStatus;
                private String _InGenericId;
                
                /// <summary>
                /// Initializes a new instance of the <see cref="InvokeEventArgs"/> class.
                /// </summary>
                /// <param name="args">The arguments to the function.</param>
                /// <param name="returnValue">The result of the function.</param>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    // The status comes from returnValue, and a null there throws because the
                    // target is a short.
                    _OutStatus = ((Int16)(Convert.ChangeType(returnValue.Value, typeof(Int16))));
                    // The id is read from args[0], one place before its Invoke slot, because the
                    // return value is held separately.
                    _InGenericId = ((String)(Convert.ChangeType(args[0].Value, typeof(String))));
                }

                public virtual Int16 result {
                    get { return _OutStatus; }
                    set { this._OutStatus = value; _returnValue.Value = (value); }
                }
                public virtual String inParam1 {
                    get { return _InGenericId; }
                }
            }
        }
        #endregion

        /// <summary>
        /// Stateless holder with nine properties, one per function wrapper. Each returns the static
        /// singleton, creating it on first access.
        /// </summary>
        public class FormFunctions {

            /// <summary>
            /// Protected internal constructor, so the form creates the holder through its own field
            /// initializer.
            /// </summary>
            protected internal FormFunctions() {
            }

            [OriginalNameAttribute("ClearActvity")]
            public VstmFormsMaintenance10Form.ClearActvityFunction ClearActvity {
                get {
                    // Pass-through to the static ClearActvity instance, keeping the dictionary's
                    // spelling.
                    return VstmFormsMaintenance10Form.ClearActvityFunction._Instance;
                }
            }

            [OriginalNameAttribute("Close")]
            public VstmFormsMaintenance10Form.CloseFunction Close {
                get {
                    return VstmFormsMaintenance10Form.CloseFunction._Instance;
                }
            }

            [OriginalNameAttribute("Display_Existing_Record")]
            public VstmFormsMaintenance10Form.DisplayExistingRecordFunction DisplayExistingRecord {
                get {
                    return VstmFormsMaintenance10Form.DisplayExistingRecordFunction._Instance;
                }
            }

            [OriginalNameAttribute("Get_Form_Name")]
            public VstmFormsMaintenance10Form.GetFormNameFunction GetFormName {
                get {
                    return VstmFormsMaintenance10Form.GetFormNameFunction._Instance;
                }
            }

            [OriginalNameAttribute("Handle_Changes")]
            public VstmFormsMaintenance10Form.HandleChangesFunction HandleChanges {
                get {
                    return VstmFormsMaintenance10Form.HandleChangesFunction._Instance;
                }
            }

            [OriginalNameAttribute("IsOpen")]
            public VstmFormsMaintenance10Form.IsOpenFunction IsOpen {
                get {
                    return VstmFormsMaintenance10Form.IsOpenFunction._Instance;
                }
            }

            [OriginalNameAttribute("Range_Set")]
            public VstmFormsMaintenance10Form.RangeSetFunction RangeSet {
                get {
                    // Returns the Range_Set singleton, the only function here that takes company,
                    // ids and a sort value as well as the table.
                    return VstmFormsMaintenance10Form.RangeSetFunction._Instance;
                }
            }

            [OriginalNameAttribute("Save_Record")]
            public VstmFormsMaintenance10Form.SaveRecordFunction SaveRecord {
                get {
                    return VstmFormsMaintenance10Form.SaveRecordFunction._Instance;
                }
            }

            [OriginalNameAttribute("SetResourceState")]
            public VstmFormsMaintenance10Form.SetResourceStateFunction SetResourceState {
                get {
                    // Returns the SetResourceState singleton, the last of the nine.
                    return VstmFormsMaintenance10Form.SetResourceStateFunction._Instance;
                }
            }
        }

        /// <summary>
        /// Holds the table wrappers for this form. It has one table, built lazily and cached in the
        /// holder, so its lifetime follows the form object that owns the holder.
        /// </summary>
        public class FormTables {
            /// <summary>
            /// Null until the first read of VstmCfMaintenanceHdr, then kept for later reads.
            /// </summary>
            private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;

            protected internal FormTables() {
            }

            [OriginalNameAttribute("VSTM_CF_MaintenanceHdr")]
            public VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr {
                get {
                    if (_VstmCfMaintenanceHdr == null) {
                        // Constructs the table wrapper with the form's dictionary name as its
                        // argument. Later reads through this holder return the same object.
                        _VstmCfMaintenanceHdr = new VstmCfMaintenanceHdrTable("VSTM_Forms_Maintenance_10");
                    }
                    return _VstmCfMaintenanceHdr;
                }
            }
        }

        /// <summary>
        /// No commands are declared for this form, so the holder contains only its constructor.
        /// </summary>
        public class FormCommands {
            protected internal FormCommands() {
            }
        }
    }
}
