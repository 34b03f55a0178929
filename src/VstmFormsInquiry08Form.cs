/*
 * Exposes one form of the host dictionary to .NET code as typed proxies: its window fields, its
 * procedures and functions, and one table. Callers get the form through the lazily created
 * Instance, reach the window through VstmFormsInquiry, and reach scripts through Procedures and
 * Functions. Each script wrapper packs its arguments into a positional Argument array, runs
 * WrappedScript, and copies any out or return value back from that array. Handlers added to
 * InvokeBeforeOriginal or InvokeAfterOriginal receive InvokeEventArgs built from the same arrays.
 * Script wrappers are static singletons shared across form instances, while Dispose removes the
 * form from the dictionary's form collection and clears the form singleton.
 */
using System;
using System.Collections.Generic;
using Dex = Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    /// <summary>
    /// OriginalNameAttribute ties this proxy to the dictionary name of the form; every lookup below
    /// uses that same literal string, so renaming the form in the dictionary means changing the
    /// attribute and each lookup together.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("VSTM_Forms_Inquiry_08")]
    public class VstmFormsInquiry08Form : Microsoft.Dexterity.Bridge.FormProxy, IDisposable
    {
        /// <summary>
        /// Holds the single form proxy handed out by Instance; it is null before the first access
        /// and again after Dispose, which lets a later access build a fresh proxy.
        /// </summary>
        private static VstmFormsInquiry08Form instance;
        /// <summary>
        /// Becomes true once Dispose(true) has removed the form, so a second Dispose call on the
        /// same object does nothing; it is per object, so a proxy created after disposal starts
        /// false again.
        /// </summary>
        private bool disposed;
        /// <summary>
        /// The four group objects are created with the form proxy and live as long as it does;
        /// Procedures, Functions, Tables and Commands return these same objects on every call.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();
        /// <summary>
        /// Protected so that outside code goes through Instance; the base proxy is bound to the
        /// form found by name in root.Dictionary.Forms at construction time.
        /// </summary>
        protected VstmFormsInquiry08Form() :
            base(root.Dictionary.Forms["VSTM_Forms_Inquiry_08"])
        {
        }
        /// <summary>
        /// Creates the proxy on first use and returns the same object afterwards. There is no
        /// locking, so the check and the assignment are not atomic if two threads arrive at once.
        /// After Dispose sets instance back to null, the next access constructs a new proxy with
        /// its own group objects.
        /// </summary>
        internal static VstmFormsInquiry08Form Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new VstmFormsInquiry08Form();
                }
                return instance;
            }
        }
        /// <summary>
        /// Private wrapper over the disposed flag; Dispose(bool) reads and writes the flag only
        /// through this property.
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
        /// Passes true so that the removal in Dispose(bool) actually runs; calling Dispose(false)
        /// directly would return without doing anything.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }
        /// <summary>
        /// Follows the standard dispose pattern: work happens only when managedResources is true.
        /// On the first such call the form is removed from the dictionary's form collection, the
        /// object is marked disposed, and the static singleton is cleared. Subclasses can override
        /// this and should call the base to keep that sequence.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if ((managedResources == false))
            {
                return;
            }
            // Guards against a second removal: after the first pass Disposed_ is true, so repeated
            // Dispose calls on the same object return without touching the form collection.
            if ((Disposed_ == false))
            {
                // The form is looked up by name and then removed from the same collection, so the
                // name must still resolve at this point or the removal cannot find it.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["VSTM_Forms_Inquiry_08"]);
                Disposed_ = true;
                // Clearing the static field means Instance no longer returns this disposed object;
                // the next access builds a new proxy, while the static script wrappers below are
                // not reset by this.
                instance = null;
            }
        }
        /// <summary>
        /// Returns the procedure group made at construction; its properties hand back static
        /// singletons, so every form proxy shares the same procedure wrappers.
        /// </summary>
        public FormProcedures Procedures
        {
            get
            {
                return procedures;
            }
        }

        public FormFunctions Functions
        {
            get
            {
                return functions;
            }
        }

        public FormTables Tables
        {
            get
            {
                return tables;
            }
        }

        public FormCommands Commands
        {
            get
            {
                return commands;
            }
        }

        /// <summary>
        /// Backing field for the window proxy, filled on first access to VstmFormsInquiry and then
        /// reused for the life of this form proxy.
        /// </summary>
        private VstmFormsInquiryWindow _VstmFormsInquiry;
        /// <summary>
        /// Lazily builds the window proxy once per form proxy; because a disposed form's field is
        /// not reset, the new proxy made after Dispose builds its own window proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("VSTM_Forms_Inquiry")]
        public VstmFormsInquiryWindow VstmFormsInquiry
        {
            get
            {
                if ((_VstmFormsInquiry == null))
                {
                    _VstmFormsInquiry = new VstmFormsInquiryWindow();
                }
                return _VstmFormsInquiry;
            }
        }
        /// <summary>
        /// Wraps the single window of the form; each property looks its field up by form, window
        /// and field name on every access, so none of the field objects are cached here.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("VSTM_Forms_Inquiry")]
        public class VstmFormsInquiryWindow : Microsoft.Dexterity.Bridge.WindowProxy
        {
            /// <summary>
            /// Binds the base window proxy to the window found by name inside the form; protected
            /// internal so only this assembly or subclasses create it, normally through the form's
            /// VstmFormsInquiry property.
            /// </summary>
            protected internal VstmFormsInquiryWindow() :
                base(root.Dictionary.Forms["VSTM_Forms_Inquiry_08"].Windows["VSTM_Forms_Inquiry"])
            {
            }
            /// <summary>
            /// Each field property follows the same path: the form by name, the window by name, the
            /// field by its dictionary name, and then a cast to the typed bridge field. The generic
            /// argument states the value type the field carries, here a string.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CF_GenericID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CfGenericId
            {
                get
                {
                    // The cast requires the dictionary field to be of the stated bridge type; if
                    // the field's kind in the dictionary changes, this access fails at run time
                    // rather than at compile time.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_08"].Windows["VSTM_Forms_Inquiry"].Fields["CF_GenericID"]));
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CF_GenericName")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CfGenericName
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_08"].Windows["VSTM_Forms_Inquiry"].Fields["CF_GenericName"]));
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OK Button")]
            public Microsoft.Dexterity.Bridge.PushButton OkButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_08"].Windows["VSTM_Forms_Inquiry"].Fields["OK Button"]));
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Clear Button")]
            public Microsoft.Dexterity.Bridge.PushButton ClearButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_08"].Windows["VSTM_Forms_Inquiry"].Fields["Clear Button"]));
                }
            }
            /// <summary>
            /// Typed as a string field even though its name suggests a list control; the value type
            /// comes from the dictionary definition, not the on-screen appearance.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("BrowseBox")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> BrowseBox
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_08"].Windows["VSTM_Forms_Inquiry"].Fields["BrowseBox"]));
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Top of File Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton TopOfFileButtonToolbar
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_08"].Windows["VSTM_Forms_Inquiry"].Fields["Top of File Button - Toolbar"]));
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Previous Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton PreviousButtonToolbar
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_08"].Windows["VSTM_Forms_Inquiry"].Fields["Previous Button - Toolbar"]));
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Next Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NextButtonToolbar
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_08"].Windows["VSTM_Forms_Inquiry"].Fields["Next Button - Toolbar"]));
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("End of File Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton EndOfFileButtonToolbar
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_08"].Windows["VSTM_Forms_Inquiry"].Fields["End of File Button - Toolbar"]));
                }
            }
            /// <summary>
            /// A single-select list whose values are short integers, so callers read and set the
            /// chosen entry as a short rather than as text.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sort By")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> SortBy
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_08"].Windows["VSTM_Forms_Inquiry"].Fields["Sort By"]));
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Present Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_08"].Windows["VSTM_Forms_Inquiry"].Fields["Note Present Button - Toolbar"]));
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Absent Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_08"].Windows["VSTM_Forms_Inquiry"].Fields["Note Absent Button - Toolbar"]));
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 1")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton1
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_08"].Windows["VSTM_Forms_Inquiry"].Fields["Lookup Button 1"]));
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Present Button - Window Area")]
            public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonWindowArea
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_08"].Windows["VSTM_Forms_Inquiry"].Fields["Note Present Button - Window Area"]));
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Absent Button - Window Area")]
            public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonWindowArea
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_08"].Windows["VSTM_Forms_Inquiry"].Fields["Note Absent Button - Window Area"]));
                }
            }
            /// <summary>
            /// Carries a decimal value, unlike the string identifier fields around it; reading it
            /// through this property yields the field's decimal type.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Index")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> NoteIndex
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_08"].Windows["VSTM_Forms_Inquiry"].Fields["Note Index"]));
                }
            }
            /// <summary>
            /// A boolean field sharing its name with the Display_Existing_Record function; the two
            /// are separate dictionary objects reached by different paths.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Display Existing Record")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> DisplayExistingRecord
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_08"].Windows["VSTM_Forms_Inquiry"].Fields["Display Existing Record"]));
                }
            }
            /// <summary>
            /// Dictionary names that start with "(L)" are exposed with a Local prefix; the string
            /// in the lookup keeps the original name, parentheses and spaces included.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Temp Control Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalTempControlNumber
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_08"].Windows["VSTM_Forms_Inquiry"].Fields["(L) Temp Control Number"]));
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowHelp")]
            public Microsoft.Dexterity.Bridge.PushButton WindowHelp
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_08"].Windows["VSTM_Forms_Inquiry"].Fields["WindowHelp"]));
                }
            }
            /// <summary>
            /// Unlike the other properties, this one returns a new composite wrapper on each call
            /// around the looked-up composite field, so two reads give two distinct wrapper objects
            /// around the same field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowNote")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents WindowNote
            {
                get
                {
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["VSTM_Forms_Inquiry_08"].Windows["VSTM_Forms_Inquiry"].Fields["WindowNote"])));
                }
            }
            /// <summary>
            /// Same as WindowNote: a fresh NoteObjectCompositeWithFullEvents each call, so event
            /// handlers should be attached through a kept reference rather than by comparing
            /// wrapper identities.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RecordNote")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents RecordNote
            {
                get
                {
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["VSTM_Forms_Inquiry_08"].Windows["VSTM_Forms_Inquiry"].Fields["RecordNote"])));
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowPrint")]
            public Microsoft.Dexterity.Bridge.PushButton WindowPrint
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_08"].Windows["VSTM_Forms_Inquiry"].Fields["WindowPrint"]));
                }
            }
            /// <summary>
            /// A short integer field; its dictionary name carries the "(L)" prefix, exposed here
            /// with the Local prefix.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Print Return")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalPrintReturn
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_08"].Windows["VSTM_Forms_Inquiry"].Fields["(L) Print Return"]));
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Print to Screen")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> PrintToScreen
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_08"].Windows["VSTM_Forms_Inquiry"].Fields["Print to Screen"]));
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Print to Printer")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> PrintToPrinter
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_08"].Windows["VSTM_Forms_Inquiry"].Fields["Print to Printer"]));
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("File Export Name")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> FileExportName
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_08"].Windows["VSTM_Forms_Inquiry"].Fields["File Export Name"]));
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Export Type")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ExportType
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_08"].Windows["VSTM_Forms_Inquiry"].Fields["Export Type"]));
                }
            }
            /// <summary>
            /// Exposed as a push button rather than a data field, despite a name close to
            /// LocalPrintReturn; the bridge type follows the dictionary definition.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Dummy Print Return")]
            public Microsoft.Dexterity.Bridge.PushButton LocalDummyPrintReturn
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_08"].Windows["VSTM_Forms_Inquiry"].Fields["(L) Dummy Print Return"]));
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CF_DeveloperID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CfDeveloperId
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_08"].Windows["VSTM_Forms_Inquiry"].Fields["CF_DeveloperID"]));
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CF_FormID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CfFormId
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_08"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormID"]));
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CF_FormName")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CfFormName
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_08"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormName"]));
                }
            }
            /// <summary>
            /// The array field CF_FormOptions is exposed element by element; the property suffix
            /// matches the one-based index in the dictionary name, so CfFormOptions1 reads
            /// CF_FormOptions[1].
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CF_FormOptions[1]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> CfFormOptions1
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_08"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[1]"]));
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CF_FormOptions[2]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> CfFormOptions2
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_08"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[2]"]));
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CF_FormOptions[3]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> CfFormOptions3
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_08"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[3]"]));
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CF_FormOptions[4]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> CfFormOptions4
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_08"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[4]"]));
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CF_FormOptions[5]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> CfFormOptions5
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_08"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[5]"]));
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CF_FormOptions[6]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> CfFormOptions6
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_08"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[6]"]));
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CF_FormOptions[7]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> CfFormOptions7
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_08"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[7]"]));
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CF_FormOptions[8]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> CfFormOptions8
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_08"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[8]"]));
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CF_FormOptions[9]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> CfFormOptions9
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_08"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[9]"]));
                }
            }
            /// <summary>
            /// Last of the ten element properties; an element beyond index 10 would need its own
            /// property with the matching bracketed name.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CF_FormOptions[10]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> CfFormOptions10
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_08"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[10]"]));
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Button")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["VSTM_Forms_Inquiry_08"].Windows["VSTM_Forms_Inquiry"].Fields["Zoom Button"]));
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CF_ReportName")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CfReportName
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["VSTM_Forms_Inquiry_08"].Windows["VSTM_Forms_Inquiry"].Fields["CF_ReportName"]));
                }
            }
        }

        /// <summary>
        /// Wraps the form's INITIALIZE procedure: Invoke runs it with a sort value and a generic
        /// id, and the two events let handlers see the same two arguments when the script runs.
        /// </summary>
        public class InitializeProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {
            /// <summary>
            /// Per-type singleton created by _Instance; it is static, so it survives disposal of
            /// the form proxy.
            /// </summary>
            private static InitializeProcedure instance;
            /// <summary>
            /// Created on first read of UserProperties and kept for the life of the singleton.
            /// </summary>
            private Dictionary<string, string> userProperties;
            private string documentation;
            /// <summary>
            /// Private so that the only instance comes from _Instance.
            /// </summary>
            private InitializeProcedure()
            {
            }
            /// <summary>
            /// Handler signature for both events; the sender passed is this wrapper and the
            /// arguments are decoded from the script's argument array.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Decodes the script's arguments once, at construction, into typed read-only copies;
            /// handlers read them through the positional inParam properties.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                private short _InSortBy;
                private string _InGenericId;
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                    base(args)
                {
                    // Slot 0 is the sort value and slot 1 the generic id. Convert.ChangeType
                    // throws if a slot's value cannot be converted, for example an integer of
                    // 70000 cannot become a short and raises an OverflowException.
                    _InSortBy = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    _InGenericId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                }
                /// <summary>
                /// Positional accessor for slot 0; there is no setter, so a handler cannot change
                /// this input.
                /// </summary>
                public virtual short inParam1
                {
                    get
                    {
                        return _InSortBy;
                    }
                }
                public virtual string inParam2
                {
                    get
                    {
                        return _InGenericId;
                    }
                }
            }
            /// <summary>
            /// Adding a handler registers it with the base class using AttachType.Before; removal
            /// goes through the same base method whichever event the handler was added to.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// The After counterpart of InvokeBeforeOriginal; only the attach type passed to the
            /// base differs.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Resolved by name on each access, so Invoke and the event plumbing always act on the
            /// script currently in the dictionary's form.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["VSTM_Forms_Inquiry_08"].Procedures["INITIALIZE"];
                }
            }
            /// <summary>
            /// Hides the base member of the same name with new; marked CLSCompliant(false) because
            /// an identifier starting with an underscore is not CLS-compliant. It creates the
            /// wrapper on first access and returns it afterwards.
            /// </summary>
            [CLSCompliant(false)]
            public static new InitializeProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new InitializeProcedure();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Never returns null: the first read creates an empty dictionary and later reads
            /// return that same dictionary; nothing in this class adds entries.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> dictionaryTemp = new Dictionary<string, string>();
                        userProperties = dictionaryTemp;
                    }
                    return userProperties;
                }
            }
            /// <summary>
            /// Never returns null: a null field is replaced with an empty string on first read, and
            /// nothing in this class assigns any other value.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            /// <summary>
            /// Called by the base class for each registered handler; the cast assumes the handler
            /// was added through one of this class's events, which accept only InvokeEventHandler.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
            {
                InvokeEventHandler handlerTemp = ((InvokeEventHandler)(handler));
                handlerTemp(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// Builds a two-slot argument array in the script's parameter order, sort first and
            /// generic id second, then runs the script. Nothing is copied back, since both
            /// parameters are inputs only.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InSortBy, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InGenericId)
            {
                // The array length must match the script's parameter count; each slot is filled by
                // position.
                Microsoft.Dexterity.Bridge.Argument[] argsTemp = new Microsoft.Dexterity.Bridge.Argument[2];
                argsTemp[0] = PrimitiveToArgument<short>(InSortBy);
                argsTemp[1] = PrimitiveToArgument<string>(InGenericId);
                WrappedScript.Invoke(argsTemp, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
        }

        /// <summary>
        /// Wraps the InitializeWindowRibbon procedure, which takes four short inputs and one short
        /// in-out value, the ribbon tag. Both Invoke overloads write the tag back after the script
        /// runs, and handlers may change it through inoutParam5.
        /// </summary>
        public class InitializeWindowRibbonProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {
            private static InitializeWindowRibbonProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            private InitializeWindowRibbonProcedure()
            {
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                private short _ProductId;
                private short _FormId;
                private short _WindowId;
                private short _WindowType;
                private short _RibbonTag;
                /// <summary>
                /// Decodes all five slots in order: product, form, window, window type, then ribbon
                /// tag at slot 4. Each goes through Convert.ChangeType to short.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                    base(args)
                {
                    _ProductId = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    _FormId = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    _WindowId = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                    _WindowType = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                    _RibbonTag = ((short)(Convert.ChangeType(args[4].Value, typeof(short))));
                }
                public virtual short inParam1
                {
                    get
                    {
                        return _ProductId;
                    }
                }
                public virtual short inParam2
                {
                    get
                    {
                        return _FormId;
                    }
                }
                public virtual short inParam3
                {
                    get
                    {
                        return _WindowId;
                    }
                }
                public virtual short inParam4
                {
                    get
                    {
                        return _WindowType;
                    }
                }
                /// <summary>
                /// The only writable parameter. The setter updates both the cached copy and slot 4
                /// of the base class's argument array, so a value set by a handler reaches the
                /// argument list rather than only this object.
                /// </summary>
                public virtual short inoutParam5
                {
                    get
                    {
                        return _RibbonTag;
                    }
                    set
                    {
                        _RibbonTag = value;
                        // Writing into _arguments is what makes the change visible outside the
                        // event args; setting only _RibbonTag would leave the script's argument
                        // unchanged.
                        _arguments[4].Value = value;
                    }
                }
            }
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["VSTM_Forms_Inquiry_08"].Procedures["InitializeWindowRibbon"];
                }
            }
            [CLSCompliant(false)]
            public static new InitializeWindowRibbonProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new InitializeWindowRibbonProcedure();
                    }
                    return instance;
                }
            }
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> dictionaryTemp = new Dictionary<string, string>();
                        userProperties = dictionaryTemp;
                    }
                    return userProperties;
                }
            }
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
            {
                InvokeEventHandler handlerTemp = ((InvokeEventHandler)(handler));
                handlerTemp(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// Packs the four inputs into slots 0 to 3 and the tag into slot 4, runs the script,
            /// and then reads slot 4 back into RibbonTag. For example, with RibbonTag holding 0 and
            /// the script leaving 7 in slot 4, an unanchored RibbonTag ends up holding 7.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> ProductId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> FormId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowType, ref Microsoft.Dexterity.Bridge.Field<short> RibbonTag)
            {
                Microsoft.Dexterity.Bridge.Argument[] argsTemp = new Microsoft.Dexterity.Bridge.Argument[5];
                argsTemp[0] = PrimitiveToArgument<short>(ProductId);
                argsTemp[1] = PrimitiveToArgument<short>(FormId);
                argsTemp[2] = PrimitiveToArgument<short>(WindowId);
                argsTemp[3] = PrimitiveToArgument<short>(WindowType);
                argsTemp[4] = PrimitiveToArgument<short>(RibbonTag);
                WrappedScript.Invoke(argsTemp, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // When the field is anchored the value is not copied back from the array; only an
                // unanchored field receives slot 4's value here.
                if ((RibbonTag.IsAnchored == false))
                {
                    // The cast from the slot's value to short assumes the script left a short
                    // there; another boxed type would fail the unboxing cast.
                    RibbonTag.Value = ((short)(argsTemp[4].Value));
                }
            }
            /// <summary>
            /// Convenience overload for plain shorts: each input is wrapped in a field through the
            /// implicit conversions, the field overload does the work, and the tag is converted
            /// back to a short and assigned to the ref parameter.
            /// </summary>
            public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag)
            {
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> ProductIdTemp = ProductId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> FormIdTemp = FormId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowIdTemp = WindowId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowTypeTemp = WindowType;
                // The tag is copied into a local field so that the field overload's ref parameter
                // has something to write back into; the caller's short only changes in the
                // assignment after the call.
                Microsoft.Dexterity.Bridge.Field<short> RibbonTagTemp = RibbonTag;
                this.Invoke(ProductIdTemp, FormIdTemp, WindowIdTemp, WindowTypeTemp, ref RibbonTagTemp);
                // Explicit conversion from the field back to short; this is how the value the
                // script left becomes visible to the caller.
                RibbonTag = ((short)(RibbonTagTemp));
            }
        }

        /// <summary>
        /// Wraps the form's Open procedure, which takes three string inputs: developer id, form id
        /// and form name. There are no outputs, so Invoke returns nothing.
        /// </summary>
        public class OpenProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {
            private static OpenProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            private OpenProcedure()
            {
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                private string _InDeveloperId;
                private string _InFormId;
                private string _InFormName;
                /// <summary>
                /// Slots 0, 1 and 2 are decoded in order into developer id, form id and form name;
                /// a slot that cannot become a string makes Convert.ChangeType throw.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                    base(args)
                {
                    _InDeveloperId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _InFormId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    _InFormName = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                }
                public virtual string inParam1
                {
                    get
                    {
                        return _InDeveloperId;
                    }
                }
                public virtual string inParam2
                {
                    get
                    {
                        return _InFormId;
                    }
                }
                public virtual string inParam3
                {
                    get
                    {
                        return _InFormName;
                    }
                }
            }
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["VSTM_Forms_Inquiry_08"].Procedures["Open"];
                }
            }
            [CLSCompliant(false)]
            public static new OpenProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new OpenProcedure();
                    }
                    return instance;
                }
            }
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> dictionaryTemp = new Dictionary<string, string>();
                        userProperties = dictionaryTemp;
                    }
                    return userProperties;
                }
            }
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
            {
                InvokeEventHandler handlerTemp = ((InvokeEventHandler)(handler));
                handlerTemp(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// Builds a three-slot array in parameter order and runs the script; nothing is read
            /// back afterwards.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InDeveloperId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFormId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFormName)
            {
                Microsoft.Dexterity.Bridge.Argument[] argsTemp = new Microsoft.Dexterity.Bridge.Argument[3];
                argsTemp[0] = PrimitiveToArgument<string>(InDeveloperId);
                argsTemp[1] = PrimitiveToArgument<string>(InFormId);
                argsTemp[2] = PrimitiveToArgument<string>(InFormName);
                WrappedScript.Invoke(argsTemp, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
        }

        /// <summary>
        /// Wraps the OpenInquiry procedure: the three Open inputs followed by the sort value and
        /// generic id that INITIALIZE takes, five inputs in all.
        /// </summary>
        public class OpenInquiryProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
        {
            private static OpenInquiryProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            private OpenInquiryProcedure()
            {
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                private string _InDeveloperId;
                private string _InFormId;
                private string _InFormName;
                private short _InSortBy;
                private string _InGenericId;
                /// <summary>
                /// Mixed types by position: slots 0 to 2 and 4 are strings, slot 3 is a short.
                /// Changing the script's parameter order means changing both this constructor and
                /// Invoke.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                    base(args)
                {
                    _InDeveloperId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _InFormId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    _InFormName = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    _InSortBy = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                    _InGenericId = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
                }
                public virtual string inParam1
                {
                    get
                    {
                        return _InDeveloperId;
                    }
                }
                public virtual string inParam2
                {
                    get
                    {
                        return _InFormId;
                    }
                }
                public virtual string inParam3
                {
                    get
                    {
                        return _InFormName;
                    }
                }
                public virtual short inParam4
                {
                    get
                    {
                        return _InSortBy;
                    }
                }
                public virtual string inParam5
                {
                    get
                    {
                        return _InGenericId;
                    }
                }
            }
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["VSTM_Forms_Inquiry_08"].Procedures["OpenInquiry"];
                }
            }
            [CLSCompliant(false)]
            public static new OpenInquiryProcedure _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new OpenInquiryProcedure();
                    }
                    return instance;
                }
            }
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> dictionaryTemp = new Dictionary<string, string>();
                        userProperties = dictionaryTemp;
                    }
                    return userProperties;
                }
            }
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
            {
                InvokeEventHandler handlerTemp = ((InvokeEventHandler)(handler));
                handlerTemp(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// The order of the array slots here must match the decoding order in InvokeEventArgs,
            /// so that handlers see each value under the right inParam.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InDeveloperId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFormId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFormName, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InSortBy, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InGenericId)
            {
                Microsoft.Dexterity.Bridge.Argument[] argsTemp = new Microsoft.Dexterity.Bridge.Argument[5];
                argsTemp[0] = PrimitiveToArgument<string>(InDeveloperId);
                argsTemp[1] = PrimitiveToArgument<string>(InFormId);
                argsTemp[2] = PrimitiveToArgument<string>(InFormName);
                argsTemp[3] = PrimitiveToArgument<short>(InSortBy);
                argsTemp[4] = PrimitiveToArgument<string>(InGenericId);
                WrappedScript.Invoke(argsTemp, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
        }

        /// <summary>
        /// Groups the form's procedure wrappers; each property returns that wrapper type's static
        /// singleton, so reading a property twice yields the same object.
        /// </summary>
        public class FormProcedures
        {
            protected internal FormProcedures()
            {
            }
            /// <summary>
            /// The attribute records the dictionary name of the procedure; the wrapper's
            /// WrappedScript looks the script up under that same name.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("INITIALIZE")]
            public InitializeProcedure Initialize
            {
                get
                {
                    return InitializeProcedure._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("InitializeWindowRibbon")]
            public InitializeWindowRibbonProcedure InitializeWindowRibbon
            {
                get
                {
                    return InitializeWindowRibbonProcedure._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Open")]
            public OpenProcedure Open
            {
                get
                {
                    return OpenProcedure._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OpenInquiry")]
            public OpenInquiryProcedure OpenInquiry
            {
                get
                {
                    return OpenInquiryProcedure._Instance;
                }
            }
        }

        /// <summary>
        /// Wraps the form's Close function, which takes no parameters and returns a boolean. The
        /// event args expose that return value as a writable result.
        /// </summary>
        public class CloseFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            private static CloseFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            private CloseFunction()
            {
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Function event args receive the return value separately from the parameter list, so
            /// here it is read from returnValue rather than from args.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                private bool _OutClosed;
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) :
                    base(args, returnValue)
                {
                    // Decodes the return value as it stands when the args are built; a handler
                    // running before the script will see whatever value the slot held at that
                    // point.
                    _OutClosed = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                /// <summary>
                /// The setter updates both the cached value and the base class's return argument,
                /// so a handler's change to result reaches that argument too.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _OutClosed;
                    }
                    set
                    {
                        _OutClosed = value;
                        _returnValue.Value = value;
                    }
                }
            }
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["VSTM_Forms_Inquiry_08"].Functions["Close"];
                }
            }
            [CLSCompliant(false)]
            public static new CloseFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new CloseFunction();
                    }
                    return instance;
                }
            }
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> dictionaryTemp = new Dictionary<string, string>();
                        userProperties = dictionaryTemp;
                    }
                    return userProperties;
                }
            }
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                InvokeEventHandler handlerTemp = ((InvokeEventHandler)(handler));
                handlerTemp(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// The return value travels as slot 0 of the argument array: it starts as false, the
            /// script fills it, and it is copied back and returned as a bool through the field's
            /// conversion.
            /// </summary>
            public bool Invoke()
            {
                Microsoft.Dexterity.Bridge.Argument[] argsTemp = new Microsoft.Dexterity.Bridge.Argument[1];
                // Starting from false means that if nothing assigns the slot, the caller receives
                // false.
                Microsoft.Dexterity.Bridge.Field<bool> returnValueTemp = false;
                argsTemp[0] = PrimitiveToArgument<bool>(returnValueTemp);
                WrappedScript.Invoke(argsTemp, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                // Only an unanchored field is refreshed from slot 0; otherwise the field is
                // returned as it was.
                if ((returnValueTemp.IsAnchored == false))
                {
                    returnValueTemp.Value = ((bool)(argsTemp[0].Value));
                }
                return returnValueTemp;
            }
        }

        /// <summary>
        /// Wraps the Display_Existing_Record function, which takes one table buffer and returns a
        /// boolean.
        /// </summary>
        public class DisplayExistingRecordFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            private static DisplayExistingRecordFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            private DisplayExistingRecordFunction()
            {
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                private bool _OutExisting;
                /// <summary>
                /// Holds a table wrapper built from the buffer reference the script was given, so
                /// handlers can read that buffer as a typed table.
                /// </summary>
                private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) :
                    base(args, returnValue)
                {
                    _OutExisting = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // The event's args do not include the return slot, so the table is at args[0]
                    // here while Invoke places it at argsTemp[1]. The cast requires slot 0 to hold
                    // a table reference value.
                    _VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                }
                public virtual bool result
                {
                    get
                    {
                        return _OutExisting;
                    }
                    set
                    {
                        _OutExisting = value;
                        _returnValue.Value = value;
                    }
                }
                /// <summary>
                /// Named in-out but read-only: handlers get the table wrapper itself and act on the
                /// buffer through it; there is no setter to replace it.
                /// </summary>
                public virtual VstmCfMaintenanceHdrTable inoutParam1
                {
                    get
                    {
                        return _VstmCfMaintenanceHdr;
                    }
                }
            }
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["VSTM_Forms_Inquiry_08"].Functions["Display_Existing_Record"];
                }
            }
            [CLSCompliant(false)]
            public static new DisplayExistingRecordFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new DisplayExistingRecordFunction();
                    }
                    return instance;
                }
            }
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> dictionaryTemp = new Dictionary<string, string>();
                        userProperties = dictionaryTemp;
                    }
                    return userProperties;
                }
            }
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                InvokeEventHandler handlerTemp = ((InvokeEventHandler)(handler));
                handlerTemp(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Builds two slots, return value first and table second, runs the script, and returns
            /// the boolean from slot 0.
            /// </summary>
            public bool Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr)
            {
                Microsoft.Dexterity.Bridge.Argument[] argsTemp = new Microsoft.Dexterity.Bridge.Argument[2];
                Microsoft.Dexterity.Bridge.Field<bool> returnValueTemp = false;
                argsTemp[0] = PrimitiveToArgument<bool>(returnValueTemp);
                // Table.ToArgument passes the table as a table argument rather than as a primitive
                // value.
                argsTemp[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(VstmCfMaintenanceHdr);
                WrappedScript.Invoke(argsTemp, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((returnValueTemp.IsAnchored == false))
                {
                    returnValueTemp.Value = ((bool)(argsTemp[0].Value));
                }
                return returnValueTemp;
            }
        }

        /// <summary>
        /// Wraps the Get_Form_Name function, which takes no parameters and returns a string.
        /// </summary>
        public class GetFormNameFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            private static GetFormNameFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            private GetFormNameFunction()
            {
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                private string _OutForm;
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) :
                    base(args, returnValue)
                {
                    // Decodes the return value as a string; handlers can replace it through
                    // result, which also writes the base's return argument.
                    _OutForm = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                }
                public virtual string result
                {
                    get
                    {
                        return _OutForm;
                    }
                    set
                    {
                        _OutForm = value;
                        _returnValue.Value = value;
                    }
                }
            }
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["VSTM_Forms_Inquiry_08"].Functions["Get_Form_Name"];
                }
            }
            [CLSCompliant(false)]
            public static new GetFormNameFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new GetFormNameFunction();
                    }
                    return instance;
                }
            }
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> dictionaryTemp = new Dictionary<string, string>();
                        userProperties = dictionaryTemp;
                    }
                    return userProperties;
                }
            }
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                InvokeEventHandler handlerTemp = ((InvokeEventHandler)(handler));
                handlerTemp(this, new InvokeEventArgs(args, returnValue));
            }
            public string Invoke()
            {
                Microsoft.Dexterity.Bridge.Argument[] argsTemp = new Microsoft.Dexterity.Bridge.Argument[1];
                // The return field starts as a null string, so if nothing assigns slot 0 the
                // caller gets null rather than an empty string.
                Microsoft.Dexterity.Bridge.Field<string> returnValueTemp = ((string)(null));
                argsTemp[0] = PrimitiveToArgument<string>(returnValueTemp);
                WrappedScript.Invoke(argsTemp, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((returnValueTemp.IsAnchored == false))
                {
                    returnValueTemp.Value = ((string)(argsTemp[0].Value));
                }
                return returnValueTemp;
            }
        }

        /// <summary>
        /// Wraps the IsOpen function, which takes no parameters and returns a boolean; its
        /// structure matches CloseFunction apart from the script name.
        /// </summary>
        public class IsOpenFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            private static IsOpenFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            private IsOpenFunction()
            {
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                private bool _OutOpen;
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) :
                    base(args, returnValue)
                {
                    _OutOpen = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                public virtual bool result
                {
                    get
                    {
                        return _OutOpen;
                    }
                    set
                    {
                        _OutOpen = value;
                        _returnValue.Value = value;
                    }
                }
            }
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["VSTM_Forms_Inquiry_08"].Functions["IsOpen"];
                }
            }
            [CLSCompliant(false)]
            public static new IsOpenFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new IsOpenFunction();
                    }
                    return instance;
                }
            }
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> dictionaryTemp = new Dictionary<string, string>();
                        userProperties = dictionaryTemp;
                    }
                    return userProperties;
                }
            }
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                InvokeEventHandler handlerTemp = ((InvokeEventHandler)(handler));
                handlerTemp(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Same return path as CloseFunction.Invoke: slot 0 starts false, the script fills it,
            /// and an unanchored field is refreshed from it before returning.
            /// </summary>
            public bool Invoke()
            {
                Microsoft.Dexterity.Bridge.Argument[] argsTemp = new Microsoft.Dexterity.Bridge.Argument[1];
                Microsoft.Dexterity.Bridge.Field<bool> returnValueTemp = false;
                argsTemp[0] = PrimitiveToArgument<bool>(returnValueTemp);
                WrappedScript.Invoke(argsTemp, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((returnValueTemp.IsAnchored == false))
                {
                    returnValueTemp.Value = ((bool)(argsTemp[0].Value));
                }
                return returnValueTemp;
            }
        }

        /// <summary>
        /// Wraps the Range_Set function: a table buffer plus company, developer id, form id and
        /// sort inputs, returning a boolean.
        /// </summary>
        public class RangeSetFunction : Microsoft.Dexterity.Bridge.FunctionBase
        {
            private static RangeSetFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            private RangeSetFunction()
            {
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                private bool _OutSet;
                private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
                private short _InCompany;
                private string _InDeveloperId;
                private string _InFormId;
                private short _InSort;
                /// <summary>
                /// Decoding here is offset by one from Invoke because the return value is not in
                /// args: args[0] is the table, 1 the company, 2 the developer id, 3 the form id,
                /// and 4 the sort. In Invoke the same values sit in slots 1 to 5.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) :
                    base(args, returnValue)
                {
                    _OutSet = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                    _InCompany = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    _InDeveloperId = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    _InFormId = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                    _InSort = ((short)(Convert.ChangeType(args[4].Value, typeof(short))));
                }
                public virtual bool result
                {
                    get
                    {
                        return _OutSet;
                    }
                    set
                    {
                        _OutSet = value;
                        _returnValue.Value = value;
                    }
                }
                /// <summary>
                /// Read-only access to the table wrapper built from args[0]; handlers act on the
                /// buffer through it rather than swapping it.
                /// </summary>
                public virtual VstmCfMaintenanceHdrTable inoutParam1
                {
                    get
                    {
                        return _VstmCfMaintenanceHdr;
                    }
                }
                public virtual short inParam2
                {
                    get
                    {
                        return _InCompany;
                    }
                }
                public virtual string inParam3
                {
                    get
                    {
                        return _InDeveloperId;
                    }
                }
                public virtual string inParam4
                {
                    get
                    {
                        return _InFormId;
                    }
                }
                public virtual short inParam5
                {
                    get
                    {
                        return _InSort;
                    }
                }
            }
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["VSTM_Forms_Inquiry_08"].Functions["Range_Set"];
                }
            }
            [CLSCompliant(false)]
            public static new RangeSetFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new RangeSetFunction();
                    }
                    return instance;
                }
            }
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> dictionaryTemp = new Dictionary<string, string>();
                        userProperties = dictionaryTemp;
                    }
                    return userProperties;
                }
            }
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                InvokeEventHandler handlerTemp = ((InvokeEventHandler)(handler));
                handlerTemp(this, new InvokeEventArgs(args, returnValue));
            }
            /// <summary>
            /// Six slots: 0 holds the return value, 1 the table, 2 the company, 3 the developer id,
            /// 4 the form id and 5 the sort. After the call the boolean is read back from slot 0.
            /// </summary>
            public bool Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InCompany, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InDeveloperId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFormId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> InSort)
            {
                // The length is one more than the parameter count because the return value
                // occupies slot 0.
                Microsoft.Dexterity.Bridge.Argument[] argsTemp = new Microsoft.Dexterity.Bridge.Argument[6];
                Microsoft.Dexterity.Bridge.Field<bool> returnValueTemp = false;
                argsTemp[0] = PrimitiveToArgument<bool>(returnValueTemp);
                // The table goes in before the primitive inputs, matching the position where
                // InvokeEventArgs expects it once the return slot is set aside.
                argsTemp[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(VstmCfMaintenanceHdr);
                argsTemp[2] = PrimitiveToArgument<short>(InCompany);
                argsTemp[3] = PrimitiveToArgument<string>(InDeveloperId);
                argsTemp[4] = PrimitiveToArgument<string>(InFormId);
                argsTemp[5] = PrimitiveToArgument<short>(InSort);
                WrappedScript.Invoke(argsTemp, Microsoft.Dexterity.Bridge.InvokeOptions.None);
                if ((returnValueTemp.IsAnchored == false))
                {
                    returnValueTemp.Value = ((bool)(argsTemp[0].Value));
                }
                return returnValueTemp;
            }
        }

        /// <summary>
        /// Groups the form's function wrappers; like FormProcedures, each property returns a static
        /// singleton, so every form proxy shares them.
        /// </summary>
        public class FormFunctions
        {
            protected internal FormFunctions()
            {
            }
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Close")]
            public CloseFunction Close
            {
                get
                {
                    return CloseFunction._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Display_Existing_Record")]
            public DisplayExistingRecordFunction DisplayExistingRecord
            {
                get
                {
                    return DisplayExistingRecordFunction._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Get_Form_Name")]
            public GetFormNameFunction GetFormName
            {
                get
                {
                    return GetFormNameFunction._Instance;
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IsOpen")]
            public IsOpenFunction IsOpen
            {
                get
                {
                    return IsOpenFunction._Instance;
                }
            }

            /// <summary>
            /// Returns the one RangeSetFunction singleton; its WrappedScript resolves the script
            /// under the dictionary name given in the attribute.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Range_Set")]
            public RangeSetFunction RangeSet
            {
                get
                {
                    return RangeSetFunction._Instance;
                }
            }
        }

        /// <summary>
        /// Holds the form's table wrappers. Unlike the script wrappers, these belong to this
        /// object, so a new form proxy gets a new table wrapper.
        /// </summary>
        public class FormTables
        {
            /// <summary>
            /// Filled on the first read of VstmCfMaintenanceHdr and reused after that.
            /// </summary>
            private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
            protected internal FormTables()
            {
            }
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("VSTM_CF_MaintenanceHdr")]
            public VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr
            {
                get
                {
                    if ((_VstmCfMaintenanceHdr == null))
                    {
                        // The wrapper is given the form's dictionary name, the same string used
                        // throughout this proxy.
                        _VstmCfMaintenanceHdr = new VstmCfMaintenanceHdrTable("VSTM_Forms_Inquiry_08");
                    }
                    return _VstmCfMaintenanceHdr;
                }
            }
        }

        /// <summary>
        /// Groups the form's command wrappers; it declares no members, so Commands returns an empty
        /// group.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands()
            {
            }
        }
    }
}
