/*
 * Gives .NET code a typed route, through the Dexterity Bridge, to the dictionary form
 * VSTM_Forms_Inquiry: its window fields, its table and its scripts. A single form wrapper sits in
 * a static field and is created on first read of Instance. Procedure and function classes each
 * keep their own static singleton, pack the caller's values into an Argument array in the script's
 * parameter order, run the script and copy back any out or return values. They also raise before
 * and after events with typed argument objects. Disposing the form wrapper removes the form from
 * the dictionary's form collection and clears only the form singleton.
 */
namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    
    
    /// <summary>
    /// Maintenance for the Custom Forms Inquiry used by VSTM.
    /// </summary>
    [OriginalNameAttribute("VSTM_Forms_Inquiry")]
    public class VstmFormsInquiryForm : FormProxy, System.IDisposable {
        
        /// <summary>
        /// Shared singleton behind Instance. It is set on the first read of Instance and reset to
        /// null by Dispose, so the next read builds a fresh wrapper. The field is static, so every
        /// caller in the application domain shares one object until it is disposed.
        /// </summary>
        private static VstmFormsInquiryForm instance;
        
        /// <summary>
        /// Per-object flag read and written only through Disposed_. It stops a second Dispose call
        /// on the same object from removing the form from the collection again.
        /// </summary>
        private bool disposed;

        /// <summary>
        /// Disposes of the resources, other than memory, used by the wrapper object.
        /// </summary>
        public void Dispose() {
            // Passes true so the removal below actually runs. Dispose(false) returns at once and
            // changes nothing, so this method is the one that tears the wrapper down.
            this.Dispose(true);
        }
        
        /// <param name="managedResources">Indicate whether to dispose managed resources or not.
        ///     True to release both managed and unmanaged resources;
        ///      False to release only unmanaged resources.</param>
        protected virtual void Dispose(bool managedResources) {
            // With false, nothing happens: the form stays in the collection, the flag stays unset
            // and the singleton is kept. Removing the form and clearing the static field both
            // touch shared objects, so that work is done only on the managed path.
            if ((managedResources == false)) {
                return;
            }
            // Guards against repeat disposal. The first call removes the form, sets the flag and
            // nulls the static field. Later calls on the same object skip the block. A new wrapper
            // obtained afterwards from Instance has its own flag, which starts false.
            if ((this.Disposed_ == false)) {
                // Remove the instance of this form from the collection of all forms.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["VSTM_Forms_Inquiry"]);
                // Mark the wrapper singleton as being disposed.
                this.Disposed_ = true;
                // Indicate that the singleton has been disposed.
                instance = null;
            }
        }
        
        /// <summary>
        /// Protected, so outside code reaches the form through Instance. The base call receives the
        /// form looked up by name in the root dictionary at the moment of construction, so a
        /// wrapper built after Dispose looks the name up again.
        /// </summary>
        protected VstmFormsInquiryForm() : 
                base(root.Dictionary.Forms["VSTM_Forms_Inquiry"]) {
        }
        
        /// <summary>
        /// Lazy accessor for the shared wrapper. Example: the first read finds instance null,
        /// constructs the wrapper and stores it, and a second read returns that same object. After
        /// Dispose sets instance to null, the next read constructs a new one. The nested script
        /// singletons used by Procedures and Functions are static in their own classes and are not
        /// replaced by this.
        /// </summary>
        internal static VstmFormsInquiryForm Instance {
            get {
                if ((instance == null)) {
                    instance = new VstmFormsInquiryForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private wrapper over the disposed field. Dispose is its only reader and writer.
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
        /// Created with each form wrapper by the field initializer. Its properties hand out the
        /// static procedure singletons, so every form wrapper, including one built after Dispose,
        /// reaches the same procedure objects.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        /// <summary>
        /// Wrapper class for developer-defined procedure calls.
        /// </summary>
        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Created with each form wrapper. Like FormProcedures, its properties return static
        /// singletons, so the function wrappers are shared across form wrapper instances.
        /// </summary>
        private FormFunctions functions = new FormFunctions();
        
        /// <summary>
        /// Wrapper class for developer-defined function calls.
        /// </summary>
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Created with each form wrapper. Unlike the script wrappers, its table wrapper is an
        /// instance member of this FormTables, so a form wrapper made after Dispose gets a fresh
        /// table wrapper.
        /// </summary>
        private FormTables tables = new FormTables();
        
        /// <summary>
        /// Wrapper class for table access.
        /// </summary>
        public FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        /// <summary>
        /// Created with each form wrapper. FormCommands declares no members, so this property
        /// yields an empty holder.
        /// </summary>
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Wrapper class for developer-defined command key access.
        /// </summary>
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        /// <summary>
        /// Backing field for the lazily built window wrapper. It belongs to this form wrapper and
        /// is discarded with it.
        /// </summary>
        private VstmFormsInquiryWindow _VstmFormsInquiry;
        
        /// <summary>
        /// Maintenance for the Custom Forms Inquiry used by VSTM.
        /// </summary>
        [OriginalNameAttribute("VSTM_Forms_Inquiry")]
        public VstmFormsInquiryWindow VstmFormsInquiry {
            // The first read constructs the window wrapper and stores it, and later reads on the
            // same form wrapper return that object. The window wrapper's own properties still
            // resolve fields by name on each access.
            get {
                if ((this._VstmFormsInquiry == null)) {
                    this._VstmFormsInquiry = new VstmFormsInquiryWindow();
                }
                return this._VstmFormsInquiry;
            }
        }
        
        /// <summary>
        /// Maintenance for the Custom Forms Inquiry used by VSTM.
        /// </summary>
        [OriginalNameAttribute("VSTM_Forms_Inquiry")]
        public class VstmFormsInquiryWindow : WindowProxy {
            
            /// <summary>
            /// The base call receives the window VSTM_Forms_Inquiry inside the form of the same
            /// name. Both names are looked up in the root dictionary at construction. The property
            /// getters that follow repeat the full lookup rather than reusing this one.
            /// </summary>
            protected internal VstmFormsInquiryWindow() : 
                    base(root.Dictionary.Forms["VSTM_Forms_Inquiry"].Windows["VSTM_Forms_Inquiry"]) {
            }
            
            /// <summary>
            /// Each field property walks form, window and field by name on every read and casts the
            /// result to the declared wrapper type. Nothing is cached, so each read reflects the
            /// dictionary at that moment. If the name or the cast does not match, the failure shows
            /// up at the read, not at construction.
            /// </summary>
            [OriginalNameAttribute("CF_GenericID")]
            public FieldWithEvents<String> CfGenericId {
                get {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["VSTM_Forms_Inquiry"].Windows["VSTM_Forms_Inquiry"].Fields["CF_GenericID"]));
                }
            }
            
            [OriginalNameAttribute("CF_GenericName")]
            public FieldWithEvents<String> CfGenericName {
                get {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["VSTM_Forms_Inquiry"].Windows["VSTM_Forms_Inquiry"].Fields["CF_GenericName"]));
                }
            }
            
            /// <summary>
            /// Cast to PushButton rather than a value field. Buttons here carry no typed value, and
            /// the toolbar and lookup buttons below follow the same pattern.
            /// </summary>
            [OriginalNameAttribute("OK Button")]
            public PushButton OkButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry"].Windows["VSTM_Forms_Inquiry"].Fields["OK Button"]));
                }
            }
            
            [OriginalNameAttribute("Clear Button")]
            public PushButton ClearButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry"].Windows["VSTM_Forms_Inquiry"].Fields["Clear Button"]));
                }
            }
            
            [OriginalNameAttribute("BrowseBox")]
            public FieldWithEvents<String> BrowseBox {
                get {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["VSTM_Forms_Inquiry"].Windows["VSTM_Forms_Inquiry"].Fields["BrowseBox"]));
                }
            }
            
            [OriginalNameAttribute("Top of File Button - Toolbar")]
            public PushButton TopOfFileButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry"].Windows["VSTM_Forms_Inquiry"].Fields["Top of File Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("Previous Button - Toolbar")]
            public PushButton PreviousButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry"].Windows["VSTM_Forms_Inquiry"].Fields["Previous Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("Next Button - Toolbar")]
            public PushButton NextButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry"].Windows["VSTM_Forms_Inquiry"].Fields["Next Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("End of File Button - Toolbar")]
            public PushButton EndOfFileButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry"].Windows["VSTM_Forms_Inquiry"].Fields["End of File Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Typed as a single-select list keyed by Int16. The value it holds is the sort choice.
            /// The Initialize and OpenInquiry procedures take an Int16 sort argument of the same
            /// width.
            /// </summary>
            [OriginalNameAttribute("Sort By")]
            public SingleSelectList<Int16> SortBy {
                get {
                    return ((SingleSelectList<Int16>)(root.Dictionary.Forms["VSTM_Forms_Inquiry"].Windows["VSTM_Forms_Inquiry"].Fields["Sort By"]));
                }
            }
            
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry"].Windows["VSTM_Forms_Inquiry"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry"].Windows["VSTM_Forms_Inquiry"].Fields["Note Absent Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("Lookup Button 1")]
            public PushButton LookupButton1 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry"].Windows["VSTM_Forms_Inquiry"].Fields["Lookup Button 1"]));
                }
            }
            
            [OriginalNameAttribute("Note Present Button - Window Area")]
            public PushButton NotePresentButtonWindowArea {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry"].Windows["VSTM_Forms_Inquiry"].Fields["Note Present Button - Window Area"]));
                }
            }
            
            [OriginalNameAttribute("Note Absent Button - Window Area")]
            public PushButton NoteAbsentButtonWindowArea {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry"].Windows["VSTM_Forms_Inquiry"].Fields["Note Absent Button - Window Area"]));
                }
            }
            
            /// <summary>
            /// Decimal-valued field, unlike the Int16 and String fields around it. Code that reads
            /// it works with Decimal values.
            /// </summary>
            [OriginalNameAttribute("Note Index")]
            public FieldWithEvents<Decimal> NoteIndex {
                get {
                    return ((FieldWithEvents<Decimal>)(root.Dictionary.Forms["VSTM_Forms_Inquiry"].Windows["VSTM_Forms_Inquiry"].Fields["Note Index"]));
                }
            }
            
            [OriginalNameAttribute("Display Existing Record")]
            public FieldWithEvents<Boolean> DisplayExistingRecord {
                get {
                    return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["VSTM_Forms_Inquiry"].Windows["VSTM_Forms_Inquiry"].Fields["Display Existing Record"]));
                }
            }
            
            /// <summary>
            /// The dictionary name starts with "(L)", and the lookup string must match it exactly,
            /// prefix, parentheses and space included.
            /// </summary>
            [OriginalNameAttribute("(L) Temp Control Number")]
            public FieldWithEvents<String> LocalTempControlNumber {
                get {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["VSTM_Forms_Inquiry"].Windows["VSTM_Forms_Inquiry"].Fields["(L) Temp Control Number"]));
                }
            }
            
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry"].Windows["VSTM_Forms_Inquiry"].Fields["WindowHelp"]));
                }
            }
            
            /// <summary>
            /// Unlike the other properties, this one builds a new composite wrapper around the
            /// looked-up CompositeField on every read. Two reads therefore give two different
            /// objects, so code that compares or stores them should not count on reference
            /// equality.
            /// </summary>
            [OriginalNameAttribute("WindowNote")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents WindowNote {
                get {
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((CompositeField)(root.Dictionary.Forms["VSTM_Forms_Inquiry"].Windows["VSTM_Forms_Inquiry"].Fields["WindowNote"])));
                }
            }
            
            /// <summary>
            /// Same construction as WindowNote: a new composite wrapper around the CompositeField
            /// named RecordNote on each read.
            /// </summary>
            [OriginalNameAttribute("RecordNote")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents RecordNote {
                get {
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((CompositeField)(root.Dictionary.Forms["VSTM_Forms_Inquiry"].Windows["VSTM_Forms_Inquiry"].Fields["RecordNote"])));
                }
            }
            
            [OriginalNameAttribute("WindowPrint")]
            public PushButton WindowPrint {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry"].Windows["VSTM_Forms_Inquiry"].Fields["WindowPrint"]));
                }
            }
            
            /// <summary>
            /// Typed as an Int16 field, while the similarly named entry further down is a
            /// PushButton. The declared type comes from the cast in each getter, so callers must
            /// use the type shown here.
            /// </summary>
            [OriginalNameAttribute("(L) Print Return")]
            public FieldWithEvents<Int16> LocalPrintReturn {
                get {
                    return ((FieldWithEvents<Int16>)(root.Dictionary.Forms["VSTM_Forms_Inquiry"].Windows["VSTM_Forms_Inquiry"].Fields["(L) Print Return"]));
                }
            }
            
            [OriginalNameAttribute("Print to Screen")]
            public FieldWithEvents<Boolean> PrintToScreen {
                get {
                    return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["VSTM_Forms_Inquiry"].Windows["VSTM_Forms_Inquiry"].Fields["Print to Screen"]));
                }
            }
            
            [OriginalNameAttribute("Print to Printer")]
            public FieldWithEvents<Boolean> PrintToPrinter {
                get {
                    return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["VSTM_Forms_Inquiry"].Windows["VSTM_Forms_Inquiry"].Fields["Print to Printer"]));
                }
            }
            
            [OriginalNameAttribute("File Export Name")]
            public FieldWithEvents<String> FileExportName {
                get {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["VSTM_Forms_Inquiry"].Windows["VSTM_Forms_Inquiry"].Fields["File Export Name"]));
                }
            }
            
            [OriginalNameAttribute("Export Type")]
            public FieldWithEvents<Int16> ExportType {
                get {
                    return ((FieldWithEvents<Int16>)(root.Dictionary.Forms["VSTM_Forms_Inquiry"].Windows["VSTM_Forms_Inquiry"].Fields["Export Type"]));
                }
            }
            
            /// <summary>
            /// Cast to PushButton, even though its dictionary name resembles the Int16 print return
            /// field above. Reading it as a value field would need a different cast.
            /// </summary>
            [OriginalNameAttribute("(L) Dummy Print Return")]
            public PushButton LocalDummyPrintReturn {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry"].Windows["VSTM_Forms_Inquiry"].Fields["(L) Dummy Print Return"]));
                }
            }
            
            [OriginalNameAttribute("CF_DeveloperID")]
            public FieldWithEvents<String> CfDeveloperId {
                get {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["VSTM_Forms_Inquiry"].Windows["VSTM_Forms_Inquiry"].Fields["CF_DeveloperID"]));
                }
            }
            
            [OriginalNameAttribute("CF_FormID")]
            public FieldWithEvents<String> CfFormId {
                get {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["VSTM_Forms_Inquiry"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormID"]));
                }
            }
            
            [OriginalNameAttribute("CF_FormName")]
            public FieldWithEvents<String> CfFormName {
                get {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["VSTM_Forms_Inquiry"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormName"]));
                }
            }
            
            /// <summary>
            /// Maps element 1 of the dictionary array field CF_FormOptions. The indexes run from 1
            /// to 10 in the field names, so CfFormOptions1 reads the element named with [1], not
            /// one numbered from zero.
            /// </summary>
            [OriginalNameAttribute("CF_FormOptions[1]")]
            public FieldWithEvents<Boolean> CfFormOptions1 {
                get {
                    return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["VSTM_Forms_Inquiry"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[1]"]));
                }
            }
            
            [OriginalNameAttribute("CF_FormOptions[2]")]
            public FieldWithEvents<Boolean> CfFormOptions2 {
                get {
                    return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["VSTM_Forms_Inquiry"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[2]"]));
                }
            }
            
            [OriginalNameAttribute("CF_FormOptions[3]")]
            public FieldWithEvents<Boolean> CfFormOptions3 {
                get {
                    return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["VSTM_Forms_Inquiry"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[3]"]));
                }
            }
            
            [OriginalNameAttribute("CF_FormOptions[4]")]
            public FieldWithEvents<Boolean> CfFormOptions4 {
                get {
                    return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["VSTM_Forms_Inquiry"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[4]"]));
                }
            }
            
            [OriginalNameAttribute("CF_FormOptions[5]")]
            public FieldWithEvents<Boolean> CfFormOptions5 {
                get {
                    return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["VSTM_Forms_Inquiry"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[5]"]));
                }
            }
            
            [OriginalNameAttribute("CF_FormOptions[6]")]
            public FieldWithEvents<Boolean> CfFormOptions6 {
                get {
                    return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["VSTM_Forms_Inquiry"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[6]"]));
                }
            }
            
            [OriginalNameAttribute("CF_FormOptions[7]")]
            public FieldWithEvents<Boolean> CfFormOptions7 {
                get {
                    return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["VSTM_Forms_Inquiry"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[7]"]));
                }
            }
            
            [OriginalNameAttribute("CF_FormOptions[8]")]
            public FieldWithEvents<Boolean> CfFormOptions8 {
                get {
                    return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["VSTM_Forms_Inquiry"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[8]"]));
                }
            }
            
            [OriginalNameAttribute("CF_FormOptions[9]")]
            public FieldWithEvents<Boolean> CfFormOptions9 {
                get {
                    return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["VSTM_Forms_Inquiry"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[9]"]));
                }
            }
            
            /// <summary>
            /// Last of the mapped array elements. It uses the two-digit name CF_FormOptions[10],
            /// matched exactly in the lookup string.
            /// </summary>
            [OriginalNameAttribute("CF_FormOptions[10]")]
            public FieldWithEvents<Boolean> CfFormOptions10 {
                get {
                    return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["VSTM_Forms_Inquiry"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[10]"]));
                }
            }
            
            /// <summary>
            /// Another button looked up by name on each read, with no value beyond the PushButton
            /// wrapper.
            /// </summary>
            [OriginalNameAttribute("Zoom Button")]
            public PushButton ZoomButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry"].Windows["VSTM_Forms_Inquiry"].Fields["Zoom Button"]));
                }
            }
            
            /// <summary>
            /// String field read by name, like the other CF_ fields. Nothing here ties it to the
            /// report tables.
            /// </summary>
            [OriginalNameAttribute("CF_ReportName")]
            public FieldWithEvents<String> CfReportName {
                get {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["VSTM_Forms_Inquiry"].Windows["VSTM_Forms_Inquiry"].Fields["CF_ReportName"]));
                }
            }
        }
        
        /// <summary>
        /// Typed caller for the form procedure INITIALIZE. A single private instance is reached
        /// through _Instance. Invoke packs a sort value and a generic ID into arguments and runs
        /// the script. Handlers added to the before or after events receive those two values as
        /// inParam1 and inParam2 through InvokeEventArgs.
        /// </summary>
        public class InitializeProcedure : ProcedureBase {
            
            /// <summary>
            /// Static singleton for this procedure wrapper. It is independent of the form wrapper's
            /// lifetime, so the same object survives a form Dispose.
            /// </summary>
            private static InitializeProcedure instance;
            
            /// <summary>
            /// Adding a handler registers it with AttachType.Before. The base class then calls
            /// FireInvokeEvent with the call's arguments before the script body.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                // Removal passes only the delegate and no attach type, so the same remove path
                // serves both the before and the after event.
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Registers with AttachType.After, so handlers see the arguments once the script has
            /// run.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private so that _Instance stays the only way to obtain the wrapper.
            /// </summary>
            private InitializeProcedure() {
            }
            
            /// <summary>
            /// Resolves the script by form name and procedure name on every access instead of
            /// caching it. Invoke reads it once per call.
            /// </summary>
            protected override Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Inquiry"].Procedures["INITIALIZE"];
                }
            }
            
            /// <summary>
            /// INITIALIZE(Company, GenericId)
            /// </summary>
            /// <param name="InSortBy">Running value of the the Sort By for the primary key of Custom Forms.</param>
            /// <param name="InGenericId">Running value of the Generic ID for the primary key of Custom Forms.</param>
            public void Invoke(FieldReadOnly<Int16> InSortBy, FieldReadOnly<String> InGenericId) {
                // Array length and order must match the script's parameter list: slot 0 is the
                // sort value and slot 1 the generic ID. InvokeEventArgs reads the same positions
                // back.
                Argument[] args = new Argument[2];
                args[0] = PrimitiveToArgument(InSortBy);
                args[1] = PrimitiveToArgument(InGenericId);
                // Runs the script with the packed arguments. Both parameters are read-only fields,
                // so nothing is copied back after the call.
                WrappedScript.Invoke(args);
            }
            
            /// <summary>
            /// Lazy accessor. The first read constructs the private instance, and every later read
            /// returns it. FormProcedures.Initialize forwards here.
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
            /// Left null until first read. The UserProperties getter then creates an empty
            /// dictionary and keeps it, so entries added by callers persist on the singleton.
            /// </summary>
            private Dictionary<string, string> userProperties = null;
            
            public Dictionary<string, string> UserProperties {
                get {
                    if (this.userProperties == null) {
                        this.userProperties = new Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }

            /// <summary>
            /// Null until first read. The getter then replaces it with an empty string, and nothing
            /// in this class sets any other text.
            /// </summary>
            private string documentation;
            
            public string Documentation {
                get {
                    if (this.documentation == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Called by the base class for each attached handler. It casts the stored delegate
            /// back to this class's handler type and wraps the raw arguments in a typed
            /// InvokeEventArgs. A new args object is built for each handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler invoke = ((InvokeEventHandler)(handler));
                invoke(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Event arguments for a procedure call.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private Int16 _InSortBy;
                
                private String _InGenericId;
                
                /// <summary>
                /// Converts each raw argument with Convert.ChangeType. The sort value must convert
                /// to Int16: a null Value throws, because Int16 is a value type. A null generic ID
                /// comes through as a null string.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._InSortBy = ((Int16)(System.Convert.ChangeType(args[0].Value, typeof(Int16))));
                    this._InGenericId = ((String)(System.Convert.ChangeType(args[1].Value, typeof(String))));
                }

                /// <summary>
                /// Read-only view of the sort value. Handlers can inspect it but cannot change what
                /// the script receives, unlike the inout and result setters in the other classes.
                /// </summary>
                public virtual Int16 inParam1 {
                    get {
                        return this._InSortBy;
                    }
                }
                
                public virtual String inParam2 {
                    get {
                        return this._InGenericId;
                    }
                }
            }
            
            /// <summary>
            /// INITIALIZE(Company, GenericId)
            /// </summary>
            /// <param name="InSortBy">Running value of the the Sort By for the primary key of Custom Forms.</param>
            /// <param name="InGenericId">Running value of the Generic ID for the primary key of Custom Forms.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Typed caller for the form procedure InitializeWindowRibbon. Four read-only Int16 inputs
        /// and one in-out Int16 tag make up its arguments. It offers an overload on fields and one
        /// on plain Int16 values, and the tag value the script produces is written back to the
        /// caller.
        /// </summary>
        public class InitializeWindowRibbonProcedure : ProcedureBase {
            
            private static InitializeWindowRibbonProcedure instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private InitializeWindowRibbonProcedure() {
            }
            
            protected override Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Inquiry"].Procedures["InitializeWindowRibbon"];
                }
            }
            
            /// <summary>
            /// INITIALIZEWINDOWRIBBON(ProductId, FormId, WindowId, WindowType, RibbonTag)
            /// For controlling the ribbon that hosts the window in the 2007 office style.  
            ///  Set the tag to the 2007 office ribbon tag value. 
            /// </summary>
            /// <param name="ProductId">Product ID of the form being managed.</param>
            /// <param name="FormId">Form ID of the form being managed.</param>
            /// <param name="WindowId">Window ID of the form being managed.</param>
            /// <param name="WindowType">Window Type (1)Main (2) Alternate.</param>
            /// <param name="RibbonTag">Used to specify a modified 2007 toolbar.</param>
            public void Invoke(FieldReadOnly<Int16> ProductId, FieldReadOnly<Int16> FormId, FieldReadOnly<Int16> WindowId, FieldReadOnly<Int16> WindowType, ref Field<Int16> RibbonTag) {
                // Five slots in script parameter order: the four inputs, then the tag at index 4,
                // the index both the copy-back and the event argument setter rely on.
                Argument[] args = new Argument[5];
                args[0] = PrimitiveToArgument(ProductId);
                args[1] = PrimitiveToArgument(FormId);
                args[2] = PrimitiveToArgument(WindowId);
                args[3] = PrimitiveToArgument(WindowType);
                // The tag goes in as a writable Field so the script can change it. The copy-back
                // after the call reads the same slot 4.
                args[4] = PrimitiveToArgument(RibbonTag);
                WrappedScript.Invoke(args);
                // If the Field is not anchored, the value the script left in slot 4 is written
                // into it. An anchored Field is not written here. The direct cast unboxes, so the
                // slot has to hold a boxed Int16.
                if ((RibbonTag.IsAnchored == false)) {
                    RibbonTag.Value = ((Int16)(args[4].Value));
                }
            }
            
            /// <summary>
            /// INITIALIZEWINDOWRIBBON(ProductId, FormId, WindowId, WindowType, RibbonTag)
            /// For controlling the ribbon that hosts the window in the 2007 office style.  
            ///  Set the tag to the 2007 office ribbon tag value. 
            /// </summary>
            /// <param name="ProductId">Product ID of the form being managed.</param>
            /// <param name="FormId">Form ID of the form being managed.</param>
            /// <param name="WindowId">Window ID of the form being managed.</param>
            /// <param name="WindowType">Window Type (1)Main (2) Alternate.</param>
            /// <param name="RibbonTag">Used to specify a modified 2007 toolbar.</param>
            public void Invoke(Int16 ProductId, Int16 FormId, Int16 WindowId, Int16 WindowType, ref Int16 RibbonTag) {
                // Convenience overload for plain numbers. It wraps each Int16 in a field through
                // the explicit conversions, calls the field overload and converts the tag back.
                // Example: with RibbonTag 0 passed in, if the script leaves 5 in slot 4,
                // RibbonTag1 is not anchored and receives 5, and the caller's RibbonTag ends as 5.
                FieldReadOnly<Int16> ProductId1 = ((FieldReadOnly<Int16>)(ProductId));
                FieldReadOnly<Int16> FormId1 = ((FieldReadOnly<Int16>)(FormId));
                FieldReadOnly<Int16> WindowId1 = ((FieldReadOnly<Int16>)(WindowId));
                FieldReadOnly<Int16> WindowType1 = ((FieldReadOnly<Int16>)(WindowType));
                Field<Int16> RibbonTag1 = ((Field<Int16>)(RibbonTag));
                this.Invoke(ProductId1, FormId1, WindowId1, WindowType1, ref RibbonTag1);
                // Writes the possibly updated tag back through the ref parameter. Without this
                // line the caller would keep its original value.
                RibbonTag = ((Int16)(RibbonTag1));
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

            private Dictionary<string, string> userProperties = null;
            
            public Dictionary<string, string> UserProperties {
                get {
                    if (this.userProperties == null) {
                        this.userProperties = new Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }

            private string documentation;
            
            public string Documentation {
                get {
                    if (this.documentation == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler invoke = ((InvokeEventHandler)(handler));
                invoke(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Event arguments for a procedure call.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private Int16 _ProductId;
                
                private Int16 _FormId;
                
                private Int16 _WindowId;
                
                private Int16 _WindowType;
                
                private Int16 _RibbonTag;
                
                /// <summary>
                /// The event arguments copy all five slots in the same order as Invoke. Each
                /// conversion to Int16 throws if its Value is null or out of Int16 range.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._ProductId = ((Int16)(System.Convert.ChangeType(args[0].Value, typeof(Int16))));
                    this._FormId = ((Int16)(System.Convert.ChangeType(args[1].Value, typeof(Int16))));
                    this._WindowId = ((Int16)(System.Convert.ChangeType(args[2].Value, typeof(Int16))));
                    this._WindowType = ((Int16)(System.Convert.ChangeType(args[3].Value, typeof(Int16))));
                    this._RibbonTag = ((Int16)(System.Convert.ChangeType(args[4].Value, typeof(Int16))));
                }

                public virtual Int16 inParam1 {
                    get {
                        return this._ProductId;
                    }
                }
                
                public virtual Int16 inParam2 {
                    get {
                        return this._FormId;
                    }
                }
                
                public virtual Int16 inParam3 {
                    get {
                        return this._WindowId;
                    }
                }
                
                public virtual Int16 inParam4 {
                    get {
                        return this._WindowType;
                    }
                }
                
                /// <summary>
                /// The setter updates the cached copy and also writes argument slot 4, so a handler
                /// that changes the tag changes the shared argument and not only this object.
                /// </summary>
                public virtual Int16 inoutParam5 {
                    get {
                        return this._RibbonTag;
                    }
                    set {
                        this._RibbonTag = value;
                        this._arguments[4].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// INITIALIZEWINDOWRIBBON(ProductId, FormId, WindowId, WindowType, RibbonTag)
            /// For controlling the ribbon that hosts the window in the 2007 office style.  
            ///  Set the tag to the 2007 office ribbon tag value. 
            /// </summary>
            /// <param name="ProductId">Product ID of the form being managed.</param>
            /// <param name="FormId">Form ID of the form being managed.</param>
            /// <param name="WindowId">Window ID of the form being managed.</param>
            /// <param name="WindowType">Window Type (1)Main (2) Alternate.</param>
            /// <param name="RibbonTag">Used to specify a modified 2007 toolbar.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Typed caller for the form procedure Open. Three read-only string arguments go in, in the
        /// order developer ID, form ID, form name. Nothing is returned or copied back.
        /// </summary>
        public class OpenProcedure : ProcedureBase {
            
            private static OpenProcedure instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private OpenProcedure() {
            }
            
            protected override Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Inquiry"].Procedures["Open"];
                }
            }
            
            /// <summary>
            /// OPEN(Company, InDeveloperId, FormId, InFormName)
            /// Calls a modal window.  The InDeveloperID is the Company name/||/||/||(Displayed), and InFormId, and InFormName are just displayed.
            /// </summary>
            /// <param name="InDeveloperId">Developer ID of the form being opened.</param>
            /// <param name="InFormId">Form ID of the form being opened.</param>
            /// <param name="InFormName">Form Name of the form being opened.</param>
            public void Invoke(FieldReadOnly<String> InDeveloperId, FieldReadOnly<String> InFormId, FieldReadOnly<String> InFormName) {
                // Slot order matches the script parameters. The event arguments read index 0 as
                // developer ID, 1 as form ID and 2 as form name.
                Argument[] args = new Argument[3];
                args[0] = PrimitiveToArgument(InDeveloperId);
                args[1] = PrimitiveToArgument(InFormId);
                args[2] = PrimitiveToArgument(InFormName);
                WrappedScript.Invoke(args);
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

            private Dictionary<string, string> userProperties = null;
            
            public Dictionary<string, string> UserProperties {
                get {
                    if (this.userProperties == null) {
                        this.userProperties = new Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }

            private string documentation;
            
            public string Documentation {
                get {
                    if (this.documentation == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler invoke = ((InvokeEventHandler)(handler));
                invoke(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Event arguments for a procedure call.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private String _InDeveloperId;
                
                private String _InFormId;
                
                private String _InFormName;
                
                /// <summary>
                /// Each slot is converted to String. Convert.ChangeType gives null for a null
                /// Value, so handlers may see null strings.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._InDeveloperId = ((String)(System.Convert.ChangeType(args[0].Value, typeof(String))));
                    this._InFormId = ((String)(System.Convert.ChangeType(args[1].Value, typeof(String))));
                    this._InFormName = ((String)(System.Convert.ChangeType(args[2].Value, typeof(String))));
                }

                public virtual String inParam1 {
                    get {
                        return this._InDeveloperId;
                    }
                }
                
                public virtual String inParam2 {
                    get {
                        return this._InFormId;
                    }
                }
                
                public virtual String inParam3 {
                    get {
                        return this._InFormName;
                    }
                }
            }
            
            /// <summary>
            /// OPEN(Company, InDeveloperId, FormId, InFormName)
            /// Calls a modal window.  The InDeveloperID is the Company name/||/||/||(Displayed), and InFormId, and InFormName are just displayed.
            /// </summary>
            /// <param name="InDeveloperId">Developer ID of the form being opened.</param>
            /// <param name="InFormId">Form ID of the form being opened.</param>
            /// <param name="InFormName">Form Name of the form being opened.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Typed caller for the form procedure OpenInquiry. It takes the three Open arguments plus
        /// a sort value and a generic ID, five read-only inputs in all, and copies nothing back
        /// after the script runs.
        /// </summary>
        public class OpenInquiryProcedure : ProcedureBase {
            
            private static OpenInquiryProcedure instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private OpenInquiryProcedure() {
            }
            
            protected override Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Inquiry"].Procedures["OpenInquiry"];
                }
            }
            
            /// <summary>
            /// OPENINQUIRY(Company, InDeveloperId, FormId, InFormName, InSortBy, InGenericId)
            ///  Calls a modal window.  The InDeveloperID is the Company name/||/||/||(Displayed), and InFormId, and InFormName are just displayed.
            /// </summary>
            /// <param name="InDeveloperId">Developer ID of the form being opened.</param>
            /// <param name="InFormId">Form ID of the form being opened.</param>
            /// <param name="InFormName">Form Name of the form being opened.</param>
            /// <param name="InSortBy">Running value of the the SortBy for the primary key of Custom Forms.</param>
            /// <param name="InGenericId">Running value of the Generic ID for the primary key of Custom Forms.</param>
            public void Invoke(FieldReadOnly<String> InDeveloperId, FieldReadOnly<String> InFormId, FieldReadOnly<String> InFormName, FieldReadOnly<Int16> InSortBy, FieldReadOnly<String> InGenericId) {
                // Argument order is developer ID, form ID, form name, sort value, generic ID. The
                // sort value sits at index 3, between the strings, and the event arguments read it
                // from the same index.
                Argument[] args = new Argument[5];
                args[0] = PrimitiveToArgument(InDeveloperId);
                args[1] = PrimitiveToArgument(InFormId);
                args[2] = PrimitiveToArgument(InFormName);
                args[3] = PrimitiveToArgument(InSortBy);
                args[4] = PrimitiveToArgument(InGenericId);
                WrappedScript.Invoke(args);
            }
            
            [CLSCompliant(false)]
            public static OpenInquiryProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new OpenInquiryProcedure();
                    }
                    return instance;
                }
            }

            private Dictionary<string, string> userProperties = null;
            
            public Dictionary<string, string> UserProperties {
                get {
                    if (this.userProperties == null) {
                        this.userProperties = new Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }

            private string documentation;
            
            public string Documentation {
                get {
                    if (this.documentation == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                InvokeEventHandler invoke = ((InvokeEventHandler)(handler));
                invoke(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Event arguments for a procedure call.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private String _InDeveloperId;
                
                private String _InFormId;
                
                private String _InFormName;
                
                private Int16 _InSortBy;
                
                private String _InGenericId;
                
                /// <summary>
                /// Mirrors the packing in Invoke slot for slot. Only index 3 is converted to Int16,
                /// and a null there throws, while the string slots accept null.
                /// </summary>
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    this._InDeveloperId = ((String)(System.Convert.ChangeType(args[0].Value, typeof(String))));
                    this._InFormId = ((String)(System.Convert.ChangeType(args[1].Value, typeof(String))));
                    this._InFormName = ((String)(System.Convert.ChangeType(args[2].Value, typeof(String))));
                    this._InSortBy = ((Int16)(System.Convert.ChangeType(args[3].Value, typeof(Int16))));
                    this._InGenericId = ((String)(System.Convert.ChangeType(args[4].Value, typeof(String))));
                }

                public virtual String inParam1 {
                    get {
                        return this._InDeveloperId;
                    }
                }
                
                public virtual String inParam2 {
                    get {
                        return this._InFormId;
                    }
                }
                
                public virtual String inParam3 {
                    get {
                        return this._InFormName;
                    }
                }
                
                public virtual Int16 inParam4 {
                    get {
                        return this._InSortBy;
                    }
                }
                
                public virtual String inParam5 {
                    get {
                        return this._InGenericId;
                    }
                }
            }
            
            /// <summary>
            /// OPENINQUIRY(Company, InDeveloperId, FormId, InFormName, InSortBy, InGenericId)
            ///  Calls a modal window.  The InDeveloperID is the Company name/||/||/||(Displayed), and InFormId, and InFormName are just displayed.
            /// </summary>
            /// <param name="InDeveloperId">Developer ID of the form being opened.</param>
            /// <param name="InFormId">Form ID of the form being opened.</param>
            /// <param name="InFormName">Form Name of the form being opened.</param>
            /// <param name="InSortBy">Running value of the the SortBy for the primary key of Custom Forms.</param>
            /// <param name="InGenericId">Running value of the Generic ID for the primary key of Custom Forms.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Holder reached through the form's Procedures property. Each property forwards to a
        /// static singleton, so the objects returned do not depend on which form wrapper is used.
        /// </summary>
        public class FormProcedures {
            
            protected internal FormProcedures() {
            }
            
            /// <summary>
            /// Developer-defined procedure call.
            /// INITIALIZE(Company, GenericId)
            /// </summary>
            [OriginalNameAttribute("INITIALIZE")]
            public InitializeProcedure Initialize {
                get {
                    // Returns the shared singleton, so handlers attached through one form wrapper
                    // are attached to the same object another wrapper returns.
                    return InitializeProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Developer-defined procedure call.
            /// INITIALIZEWINDOWRIBBON(ProductId, FormId, WindowId, WindowType, RibbonTag)
            /// For controlling the ribbon that hosts the window in the 2007 office style.  
            ///  Set the tag to the 2007 office ribbon tag value. 
            /// </summary>
            [OriginalNameAttribute("InitializeWindowRibbon")]
            public InitializeWindowRibbonProcedure InitializeWindowRibbon {
                get {
                    return InitializeWindowRibbonProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Developer-defined procedure call.
            /// OPEN(Company, InDeveloperId, FormId, InFormName)
            /// Calls a modal window.  The InDeveloperID is the Company name/||/||/||(Displayed), and InFormId, and InFormName are just displayed.
            /// </summary>
            [OriginalNameAttribute("Open")]
            public OpenProcedure Open {
                get {
                    return OpenProcedure._Instance;
                }
            }
            
            /// <summary>
            /// Developer-defined procedure call.
            /// OPENINQUIRY(Company, InDeveloperId, FormId, InFormName, InSortBy, InGenericId)
            ///  Calls a modal window.  The InDeveloperID is the Company name/||/||/||(Displayed), and InFormId, and InFormName are just displayed.
            /// </summary>
            [OriginalNameAttribute("OpenInquiry")]
            public OpenInquiryProcedure OpenInquiry {
                get {
                    return OpenInquiryProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Typed caller for the form function Close. It has no inputs, and its Boolean result
        /// travels in argument slot 0. Handlers see that result through InvokeEventArgs.result and
        /// may replace it.
        /// </summary>
        public class CloseFunction : FunctionBase {
            
            private static CloseFunction instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private CloseFunction() {
            }
            
            protected override Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Inquiry"].Functions["Close"];
                }
            }
            
            /// <summary>
            /// CLOSE()
            /// To Close the Custom Forms Inquiry manually.
            /// </summary>
            public bool Invoke() {
                // One slot, which holds the function's return value. The script writes its result
                // there and nothing else is passed.
                Argument[] args = new Argument[1];
                // The return field is seeded with false before the call. If it is anchored, the
                // copy-back below is skipped and the field keeps its own value.
                Field<bool> Closed1 = ((Field<bool>)(false));
                args[0] = PrimitiveToArgument(Closed1);
                WrappedScript.Invoke(args);
                // If the field is not anchored, the script's result in slot 0 is copied into it.
                // The cast unboxes, so the slot must hold a bool.
                if ((Closed1.IsAnchored == false)) {
                    Closed1.Value = ((bool)(args[0].Value));
                }
                // Converts the field back to bool through its explicit conversion. This value is
                // what the caller gets.
                return ((bool)(Closed1));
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

            private Dictionary<string, string> userProperties = null;
            
            public Dictionary<string, string> UserProperties {
                get {
                    if (this.userProperties == null) {
                        this.userProperties = new Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }

            private string documentation;
            
            public string Documentation {
                get {
                    if (this.documentation == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// The function form of the dispatch hook. The base class supplies the return value as
            /// a separate Argument alongside args, and both are handed to the typed event
            /// arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler invoke = ((InvokeEventHandler)(handler));
                invoke(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Event arguments for a function call.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _OutClosed;
                
                /// <summary>
                /// The result is read from returnValue, not from args. Convert.ChangeType turns a
                /// null Value into an exception, because bool is a value type.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutClosed = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                }

                /// <summary>
                /// The setter changes both the cached result and the shared return argument, so a
                /// handler can override the Boolean result that the function call reports.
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
            
            /// <summary>
            /// CLOSE()
            /// To Close the Custom Forms Inquiry manually.
            /// </summary>
            /// <param name="Closed">Return value of the Close.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Typed caller for the form function Get_Form_Name. Its only argument slot carries the
        /// string result out.
        /// </summary>
        public class GetFormNameFunction : FunctionBase {
            
            private static GetFormNameFunction instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private GetFormNameFunction() {
            }
            
            protected override Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Inquiry"].Functions["Get_Form_Name"];
                }
            }
            
            /// <summary>
            /// GET_FORM_NAME()
            /// Get the Form caption.
            /// </summary>
            public string Invoke() {
                Argument[] args = new Argument[1];
                // Seeded with a null string rather than false. After the call, slot 0 is cast as a
                // reference, so a null result passes through unchanged.
                Field<string> Form1 = ((Field<string>)((string)(null)));
                args[0] = PrimitiveToArgument(Form1);
                WrappedScript.Invoke(args);
                if ((Form1.IsAnchored == false)) {
                    Form1.Value = ((string)(args[0].Value));
                }
                // Converts the field back to a string. A null left by the script reaches the
                // caller as null.
                return ((String)(Form1));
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

            private Dictionary<string, string> userProperties = null;
            
            public Dictionary<string, string> UserProperties {
                get {
                    if (this.userProperties == null) {
                        this.userProperties = new Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }

            private string documentation;
            
            public string Documentation {
                get {
                    if (this.documentation == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler invoke = ((InvokeEventHandler)(handler));
                invoke(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Event arguments for a function call.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private String _OutForm;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Converting to String with Convert.ChangeType gives null for a null Value
                    // rather than throwing, so handlers must allow for a null result.
                    this._OutForm = ((String)(System.Convert.ChangeType(returnValue.Value, typeof(String))));
                }

                /// <summary>
                /// Writing result updates the shared return argument as well, so a handler can
                /// change the name the call reports.
                /// </summary>
                public virtual String result {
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
            /// GET_FORM_NAME()
            /// Get the Form caption.
            /// </summary>
            /// <param name="Form">Return value of the Get Form Name.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Typed caller for the form function Range_Set. It takes a table wrapper, a company value,
        /// a developer ID, a form ID and a sort value, and returns a Boolean from argument slot 0.
        /// The table goes by reference, so the range applies to the table object the caller passes.
        /// </summary>
        public class RangeSetFunction : FunctionBase {
            
            private static RangeSetFunction instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private RangeSetFunction() {
            }
            
            protected override Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Inquiry"].Functions["Range_Set"];
                }
            }
            
            /// <summary>
            /// RANGE_SET(Company, InDeveloperId, FormId, InSort)
            /// Must be in record mode.
            ///  Set Range on Custom Forms.  Global over read scheme.
            /// </summary>
            /// <param name="VstmCfMaintenanceHdr">Custom Forms</param>
            /// <param name="InCompany">Company ID of the form being opened.</param>
            /// <param name="InDeveloperId">Developer ID of the form being opened.</param>
            /// <param name="InFormId">Form ID of the form being opened.</param>
            /// <param name="InSort">Sort (1) Generic ID (2) - Form Name</param>
            /// <param name="Set">Return value of the Range Set.</param>
            public bool Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr, FieldReadOnly<Int16> InCompany, FieldReadOnly<String> InDeveloperId, FieldReadOnly<String> InFormId, FieldReadOnly<Int16> InSort) {
                // Six slots: the Boolean result first, then the table, company, developer ID, form
                // ID and sort, in the script's parameter order.
                Argument[] args = new Argument[6];
                Field<bool> Set1 = ((Field<bool>)(false));
                args[0] = PrimitiveToArgument(Set1);
                // The table is packed through Table.ToArgument instead of PrimitiveToArgument, so
                // the script receives the table the caller passed rather than a field value.
                args[1] = Table.ToArgument(VstmCfMaintenanceHdr);
                args[2] = PrimitiveToArgument(InCompany);
                args[3] = PrimitiveToArgument(InDeveloperId);
                args[4] = PrimitiveToArgument(InFormId);
                args[5] = PrimitiveToArgument(InSort);
                WrappedScript.Invoke(args);
                // Copies the result into the field only when it is not anchored. As in the other
                // functions, the cast requires a boxed bool in slot 0.
                if ((Set1.IsAnchored == false)) {
                    Set1.Value = ((bool)(args[0].Value));
                }
                return ((bool)(Set1));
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

            private Dictionary<string, string> userProperties = null;
            
            public Dictionary<string, string> UserProperties {
                get {
                    if (this.userProperties == null) {
                        this.userProperties = new Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }

            private string documentation;
            
            public string Documentation {
                get {
                    if (this.documentation == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler invoke = ((InvokeEventHandler)(handler));
                invoke(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Event arguments for a function call.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _OutSet;
                
                private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
                
                private Int16 _InCompany;
                
                private String _InDeveloperId;
                
                private String _InFormId;
                
                private Int16 _InSort;
                
                /// <summary>
                /// Reads each parameter one index lower than Invoke stores it: the table at args[0]
                /// rather than args[1], company at 1, developer ID at 2, form ID at 3, sort at 4.
                /// This constructor takes the result from returnValue and treats args as starting
                /// with the first real parameter.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    this._OutSet = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Rebuilds a typed table wrapper from the raw table reference through the
                    // table class's shared instance. The cast fails if slot 0 does not hold a
                    // TableReferenceValue.
                    this._VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                    this._InCompany = ((Int16)(System.Convert.ChangeType(args[1].Value, typeof(Int16))));
                    this._InDeveloperId = ((String)(System.Convert.ChangeType(args[2].Value, typeof(String))));
                    this._InFormId = ((String)(System.Convert.ChangeType(args[3].Value, typeof(String))));
                    this._InSort = ((Int16)(System.Convert.ChangeType(args[4].Value, typeof(Int16))));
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
                
                /// <summary>
                /// Getter only, despite the inout name. Handlers can work with the cloned table
                /// wrapper but cannot substitute a different table.
                /// </summary>
                public virtual VstmCfMaintenanceHdrTable inoutParam1 {
                    get {
                        return this._VstmCfMaintenanceHdr;
                    }
                }
                
                public virtual Int16 inParam2 {
                    get {
                        return this._InCompany;
                    }
                }
                
                public virtual String inParam3 {
                    get {
                        return this._InDeveloperId;
                    }
                }
                
                public virtual String inParam4 {
                    get {
                        return this._InFormId;
                    }
                }
                
                public virtual Int16 inParam5 {
                    get {
                        return this._InSort;
                    }
                }
            }
            
            /// <summary>
            /// RANGE_SET(Company, InDeveloperId, FormId, InSort)
            /// Must be in record mode.
            ///  Set Range on Custom Forms.  Global over read scheme.
            /// </summary>
            /// <param name="VstmCfMaintenanceHdr">Custom Forms</param>
            /// <param name="InCompany">Company ID of the form being opened.</param>
            /// <param name="InDeveloperId">Developer ID of the form being opened.</param>
            /// <param name="InFormId">Form ID of the form being opened.</param>
            /// <param name="InSort">Sort (1) Generic ID (2) - Form Name</param>
            /// <param name="Set">Return value of the Range Set.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Typed caller for the form function IsOpen. It has no inputs and a Boolean result in slot
        /// 0, with the same copy-back and anchoring rule as Close.
        /// </summary>
        public class IsOpenFunction : FunctionBase {
            
            private static IsOpenFunction instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private IsOpenFunction() {
            }
            
            protected override Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Inquiry"].Functions["IsOpen"];
                }
            }
            
            /// <summary>
            /// ISOPEN()
            /// Returns true if the form is open
            /// </summary>
            public bool Invoke() {
                Argument[] args = new Argument[1];
                // Seeded with false before the call, and read back from slot 0 unless the field is
                // anchored.
                Field<bool> open1 = ((Field<bool>)(false));
                args[0] = PrimitiveToArgument(open1);
                WrappedScript.Invoke(args);
                if ((open1.IsAnchored == false)) {
                    open1.Value = ((bool)(args[0].Value));
                }
                return ((bool)(open1));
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

            private Dictionary<string, string> userProperties = null;
            
            public Dictionary<string, string> UserProperties {
                get {
                    if (this.userProperties == null) {
                        this.userProperties = new Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }

            private string documentation;
            
            public string Documentation {
                get {
                    if (this.documentation == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler invoke = ((InvokeEventHandler)(handler));
                invoke(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Event arguments for a function call.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _OutOpen;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // The result comes from returnValue. A null Value throws during conversion,
                    // because bool is a value type.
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
            
            /// <summary>
            /// ISOPEN()
            /// Returns true if the form is open
            /// </summary>
            /// <param name="open">Specifies true or false if the form is open</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Typed caller for the form function Display_Existing_Record. It passes a table wrapper by
        /// reference and returns a Boolean taken from argument slot 0.
        /// </summary>
        public class DisplayExistingRecordFunction : FunctionBase {
            
            private static DisplayExistingRecordFunction instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private DisplayExistingRecordFunction() {
            }
            
            protected override Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["VSTM_Forms_Inquiry"].Functions["Display_Existing_Record"];
                }
            }
            
            /// <summary>
            /// DISPLAY_EXISTING_RECORD()
            /// Checks if a record exists in the form table.
            /// </summary>
            /// <param name="VstmCfMaintenanceHdr">Custom Forms Header Thingy</param>
            /// <param name="Existing">Record exists or not.</param>
            public bool Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr) {
                // Two slots: the Boolean result at 0 and the table at 1. The table goes in through
                // Table.ToArgument, so the script works on the caller's table.
                Argument[] args = new Argument[2];
                Field<bool> Existing1 = ((Field<bool>)(false));
                args[0] = PrimitiveToArgument(Existing1);
                args[1] = Table.ToArgument(VstmCfMaintenanceHdr);
                WrappedScript.Invoke(args);
                if ((Existing1.IsAnchored == false)) {
                    Existing1.Value = ((bool)(args[0].Value));
                }
                return ((bool)(Existing1));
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

            private Dictionary<string, string> userProperties = null;
            
            public Dictionary<string, string> UserProperties {
                get {
                    if (this.userProperties == null) {
                        this.userProperties = new Dictionary<string, string>();
                    }
                    return this.userProperties;
                }
            }

            private string documentation;
            
            public string Documentation {
                get {
                    if (this.documentation == null) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler invoke = ((InvokeEventHandler)(handler));
                invoke(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Event arguments for a function call.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs {
                
                private bool _OutExisting;
                
                private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // As in Range_Set, the event arguments take the result from returnValue and
                    // the table from args[0], one index lower than Invoke's slot 1.
                    this._OutExisting = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Clones a typed wrapper from the raw reference. It needs args[0] to hold a
                    // TableReferenceValue, or the cast throws.
                    this._VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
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
                
                public virtual VstmCfMaintenanceHdrTable inoutParam1 {
                    get {
                        return this._VstmCfMaintenanceHdr;
                    }
                }
            }
            
            /// <summary>
            /// DISPLAY_EXISTING_RECORD()
            /// Checks if a record exists in the form table.
            /// </summary>
            /// <param name="VstmCfMaintenanceHdr">Custom Forms Header Thingy</param>
            /// <param name="Existing">Record exists or not.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Holder reached through the form's Functions property. Each property forwards to the
        /// static singleton of its function class.
        /// </summary>
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
            
            /// <summary>
            /// Developer-defined function call.
            /// CLOSE()
            /// To Close the Custom Forms Inquiry manually.
            /// </summary>
            [OriginalNameAttribute("Close")]
            public CloseFunction Close {
                get {
                    return CloseFunction._Instance;
                }
            }
            
            /// <summary>
            /// Developer-defined function call.
            /// GET_FORM_NAME()
            /// Get the Form caption.
            /// </summary>
            [OriginalNameAttribute("Get_Form_Name")]
            public GetFormNameFunction GetFormName {
                get {
                    return GetFormNameFunction._Instance;
                }
            }
            
            /// <summary>
            /// Developer-defined function call.
            /// RANGE_SET(Company, InDeveloperId, FormId, InSort)
            /// Must be in record mode.
            ///  Set Range on Custom Forms.  Global over read scheme.
            /// </summary>
            [OriginalNameAttribute("Range_Set")]
            public RangeSetFunction RangeSet {
                get {
                    return RangeSetFunction._Instance;
                }
            }
            
            /// <summary>
            /// Developer-defined function call.
            /// ISOPEN()
            /// Returns true if the form is open
            /// </summary>
            [OriginalNameAttribute("IsOpen")]
            public IsOpenFunction IsOpen {
                get {
                    return IsOpenFunction._Instance;
                }
            }
            
            /// <summary>
            /// Developer-defined function call.
            /// DISPLAY_EXISTING_RECORD()
            /// Checks if a record exists in the form table.
            /// </summary>
            [OriginalNameAttribute("Display_Existing_Record")]
            public DisplayExistingRecordFunction DisplayExistingRecord {
                get {
                    return DisplayExistingRecordFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Per-form-wrapper holder for table access. Unlike the script holders, it keeps its own
        /// table wrapper instead of returning a static singleton.
        /// </summary>
        public class FormTables {
            
            /// <summary>
            /// Null until first read of VstmCfMaintenanceHdr, then reused for the life of this
            /// FormTables.
            /// </summary>
            private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
            
            protected internal FormTables() {
            }
            
            /// <summary>
            /// Custom Forms
            /// </summary>
            [OriginalNameAttribute("VSTM_CF_MaintenanceHdr")]
            public VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr {
                get {
                    if ((this._VstmCfMaintenanceHdr == null)) {
                        // Constructs the table wrapper with this form's name, once per FormTables.
                        // Later reads return the same object, so state held by that wrapper
                        // persists between calls on one form wrapper.
                        this._VstmCfMaintenanceHdr = new VstmCfMaintenanceHdrTable("VSTM_Forms_Inquiry");
                    }
                    return this._VstmCfMaintenanceHdr;
                }
            }
        }
        
        /// <summary>
        /// Has no members. The form's Commands property returns an instance of it, so code reaching
        /// for commands finds nothing to call.
        /// </summary>
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
    }
}
