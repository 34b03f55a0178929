/*
 * Wraps the dictionary form VSTM_Forms_Inquiry_03 so managed code can reach its window fields,
 * four form procedures, five form functions and one table buffer. The form object is a lazily
 * created singleton, and its Procedures and Functions holders hand out per-script static
 * singletons, so every route to a given script yields the same wrapper object. Each Invoke packs
 * caller values into an Argument array in the script's parameter order and runs the wrapped
 * script. Function wrappers and the one inout procedure parameter then copy a value back out of
 * that array. Handlers attached through InvokeBeforeOriginal or InvokeAfterOriginal receive event
 * args built from the arguments, and the few setters on those args write back into them. Disposing
 * removes the form from the dictionary's form collection and clears the singleton, so the next
 * Instance read builds a new wrapper.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    /// <summary>
    /// The attribute carries the dictionary name that every lookup in this class repeats as a
    /// literal string. Renaming the form means changing the attribute, the constructor, Dispose,
    /// the window and field lookups, each script lookup and the table constructor together.
    /// </summary>
    [OriginalName("VSTM_Forms_Inquiry_03")]
    public class VstmFormsInquiry03Form : FormProxy, IDisposable
    {
        /// <summary>
        /// The single shared form wrapper, created on the first read of Instance and set back to
        /// null by Dispose.
        /// </summary>
        private static VstmFormsInquiry03Form instance;
        /// <summary>
        /// Becomes true once Dispose(true) has run. It stops a second call from looking the form up
        /// and removing it again.
        /// </summary>
        private bool disposed;
        /// <summary>
        /// Window wrapper cached on the first read of VstmFormsInquiry. Dispose leaves it in place,
        /// so a disposed form object still returns the same window wrapper.
        /// </summary>
        private VstmFormsInquiry03Form.VstmFormsInquiryWindow _VstmFormsInquiry;

        /// <summary>
        /// Public disposal entry. It passes true because the overload below does nothing at all
        /// when given false.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }

        /// <summary>
        /// Only the managed path does work. With true and not yet disposed, it removes the form
        /// entry, sets the flag and nulls the static instance. Example: calling Dispose twice on
        /// one object removes the entry once, because the second call finds the flag already true.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if (!managedResources)
                return;
            if (!Disposed_)
            {
                // The form is looked up by name again at this point. The removal runs before the
                // flag is set, so if the lookup or removal throws, the object stays marked
                // undisposed and a later call tries again.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["VSTM_Forms_Inquiry_03"]);
                Disposed_ = true;
                // Clearing the static field lets Instance build a fresh wrapper on the next read.
                // Any reference already held to this object keeps pointing at the disposed one.
                instance = null;
            }
        }

        /// <summary>
        /// Each accessor returns the holder object created along with this form, so repeated reads
        /// give the same holder for the life of the form object.
        /// </summary>
        public VstmFormsInquiry03Form.FormProcedures Procedures { get { return procedures; } }
        public VstmFormsInquiry03Form.FormFunctions Functions { get { return functions; } }
        public VstmFormsInquiry03Form.FormTables Tables { get { return tables; } }
        public VstmFormsInquiry03Form.FormCommands Commands { get { return commands; } }

        /// <summary>
        /// The holders are created eagerly with the form. The procedure and function holders only
        /// forward to static singletons; FormTables is the one that keeps per-form state, its table
        /// buffer.
        /// </summary>
        private VstmFormsInquiry03Form.FormProcedures procedures = new VstmFormsInquiry03Form.FormProcedures();
        private VstmFormsInquiry03Form.FormFunctions functions = new VstmFormsInquiry03Form.FormFunctions();
        private VstmFormsInquiry03Form.FormTables tables = new VstmFormsInquiry03Form.FormTables();
        private VstmFormsInquiry03Form.FormCommands commands = new VstmFormsInquiry03Form.FormCommands();

        /// <summary>
        /// Protected, so outside code goes through Instance. The base receives the form entry
        /// looked up by name, which means the form must exist in the loaded dictionary at the
        /// moment this runs.
        /// </summary>
        protected VstmFormsInquiry03Form() : base(root.Dictionary.Forms["VSTM_Forms_Inquiry_03"])
        {
        }

        /// <summary>
        /// Lazily creates the shared form wrapper and returns the same object on every later read.
        /// After Dispose has cleared the field, the next read constructs and stores a new wrapper.
        /// </summary>
        internal static VstmFormsInquiry03Form Instance
        {
            get
            {
                if (instance == null)
                    instance = new VstmFormsInquiry03Form();
                return instance;
            }
        }

        /// <summary>
        /// Private accessor over the disposed field. Dispose is the only member shown that reads or
        /// writes it.
        /// </summary>
        private bool Disposed_
        {
            get { return disposed; }
            set { disposed = value; }
        }

        /// <summary>
        /// Builds the window wrapper on first use and then returns the cached one. The attribute
        /// holds the window's dictionary name.
        /// </summary>
        [OriginalName("VSTM_Forms_Inquiry")]
        public VstmFormsInquiry03Form.VstmFormsInquiryWindow VstmFormsInquiry
        {
            get
            {
                if (_VstmFormsInquiry == null)
                    _VstmFormsInquiry = new VstmFormsInquiry03Form.VstmFormsInquiryWindow();
                return _VstmFormsInquiry;
            }
        }

        #region Windows
        /// <summary>
        /// Wraps the window VSTM_Forms_Inquiry. Every field property below repeats the full chain
        /// of form, window and field lookups by name on each read and casts the result to a Bridge
        /// type. Nothing is cached, so a wrong name or a type mismatch shows up only when that
        /// particular property is read.
        /// </summary>
        [OriginalName("VSTM_Forms_Inquiry")]
        public class VstmFormsInquiryWindow : WindowProxy
        {
            /// <summary>
            /// Internal construction keeps callers on the form's VstmFormsInquiry property, which
            /// caches one window wrapper per form object. The base gets the window entry found by
            /// form name and then by window name.
            /// </summary>
            protected internal VstmFormsInquiryWindow() : base(root.Dictionary.Forms["VSTM_Forms_Inquiry_03"].Windows["VSTM_Forms_Inquiry"]) { }

            /// <summary>
            /// String field, fetched fresh on each read. The cast to FieldWithEvents&lt;string&gt;
            /// fails if the dictionary field holds another type.
            /// </summary>
            [OriginalName("CF_GenericID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CfGenericId
            {
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Inquiry_03"].Windows["VSTM_Forms_Inquiry"].Fields["CF_GenericID"]; }
            }

            /// <summary>
            /// String field looked up the same way as CfGenericId. The exact dictionary spelling in
            /// the indexer must match the field name.
            /// </summary>
            [OriginalName("CF_GenericName")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CfGenericName
            {
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Inquiry_03"].Windows["VSTM_Forms_Inquiry"].Fields["CF_GenericName"]; }
            }

            /// <summary>
            /// Push button, cast from the window's field collection on each read. The lookup string
            /// includes the space in the dictionary name.
            /// </summary>
            [OriginalName("OK Button")]
            public Microsoft.Dexterity.Bridge.PushButton OkButton
            {
                get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_03"].Windows["VSTM_Forms_Inquiry"].Fields["OK Button"]; }
            }

            /// <summary>
            /// Push button read the same way as OkButton. Its dictionary name also contains a space
            /// that the lookup must reproduce.
            /// </summary>
            [OriginalName("Clear Button")]
            public Microsoft.Dexterity.Bridge.PushButton ClearButton
            {
                get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_03"].Windows["VSTM_Forms_Inquiry"].Fields["Clear Button"]; }
            }

            /// <summary>
            /// Typed as a string field rather than a button or list, because the cast here is to
            /// FieldWithEvents&lt;string&gt;.
            /// </summary>
            [OriginalName("BrowseBox")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> BrowseBox
            {
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Inquiry_03"].Windows["VSTM_Forms_Inquiry"].Fields["BrowseBox"]; }
            }

            /// <summary>
            /// The four toolbar navigation buttons start here. Each one is fetched by its full
            /// dictionary name, including the " - Toolbar" suffix and its spaces.
            /// </summary>
            [OriginalName("Top of File Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton TopOfFileButtonToolbar
            {
                get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_03"].Windows["VSTM_Forms_Inquiry"].Fields["Top of File Button - Toolbar"]; }
            }

            /// <summary>
            /// Same lookup pattern as the top-of-file button. Only the field name string differs.
            /// </summary>
            [OriginalName("Previous Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton PreviousButtonToolbar
            {
                get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_03"].Windows["VSTM_Forms_Inquiry"].Fields["Previous Button - Toolbar"]; }
            }

            /// <summary>
            /// Toolbar button read by its full dictionary name on every access.
            /// </summary>
            [OriginalName("Next Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NextButtonToolbar
            {
                get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_03"].Windows["VSTM_Forms_Inquiry"].Fields["Next Button - Toolbar"]; }
            }

            /// <summary>
            /// The last of the four navigation buttons. Like the others, it is cast to PushButton
            /// on every read.
            /// </summary>
            [OriginalName("End of File Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton EndOfFileButtonToolbar
            {
                get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_03"].Windows["VSTM_Forms_Inquiry"].Fields["End of File Button - Toolbar"]; }
            }

            /// <summary>
            /// Single-select list whose value type is short. The INITIALIZE and OpenInquiry
            /// wrappers also take a short sort argument, so the value types match if this list's
            /// value is passed to them.
            /// </summary>
            [OriginalName("Sort By")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> SortBy
            {
                get { return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)root.Dictionary.Forms["VSTM_Forms_Inquiry_03"].Windows["VSTM_Forms_Inquiry"].Fields["Sort By"]; }
            }

            /// <summary>
            /// The note buttons come in pairs: this toolbar pair here, and a second pair with a
            /// window-area suffix further down. All four are separate dictionary fields, each
            /// looked up by its own name.
            /// </summary>
            [OriginalName("Note Present Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar
            {
                get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_03"].Windows["VSTM_Forms_Inquiry"].Fields["Note Present Button - Toolbar"]; }
            }

            /// <summary>
            /// The absent partner of the toolbar note button above. It is likewise a separate field
            /// with its own lookup.
            /// </summary>
            [OriginalName("Note Absent Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar
            {
                get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_03"].Windows["VSTM_Forms_Inquiry"].Fields["Note Absent Button - Toolbar"]; }
            }

            /// <summary>
            /// Push button whose dictionary name ends in a digit. The lookup string must keep the
            /// space before that digit.
            /// </summary>
            [OriginalName("Lookup Button 1")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton1
            {
                get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_03"].Windows["VSTM_Forms_Inquiry"].Fields["Lookup Button 1"]; }
            }

            /// <summary>
            /// Window-area counterpart of the toolbar note-present button. It is the same type, but
            /// a distinct dictionary field.
            /// </summary>
            [OriginalName("Note Present Button - Window Area")]
            public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonWindowArea
            {
                get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_03"].Windows["VSTM_Forms_Inquiry"].Fields["Note Present Button - Window Area"]; }
            }

            /// <summary>
            /// Window-area counterpart of the toolbar note-absent button.
            /// </summary>
            [OriginalName("Note Absent Button - Window Area")]
            public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonWindowArea
            {
                get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_03"].Windows["VSTM_Forms_Inquiry"].Fields["Note Absent Button - Window Area"]; }
            }

            /// <summary>
            /// Cast to FieldWithEvents&lt;decimal&gt;. This is the only decimal-valued field on the
            /// window; the other numeric fields here are short.
            /// </summary>
            [OriginalName("Note Index")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> NoteIndex
            {
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)root.Dictionary.Forms["VSTM_Forms_Inquiry_03"].Windows["VSTM_Forms_Inquiry"].Fields["Note Index"]; }
            }

            /// <summary>
            /// Boolean window field. It shares only its spelling with the Display_Existing_Record
            /// function, and reading it does not run that function.
            /// </summary>
            [OriginalName("Display Existing Record")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> DisplayExistingRecord
            {
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Inquiry_03"].Windows["VSTM_Forms_Inquiry"].Fields["Display Existing Record"]; }
            }

            /// <summary>
            /// The dictionary name keeps its parenthesised prefix and the space after it. The
            /// lookup string must match that text exactly, even though the property name spells it
            /// differently.
            /// </summary>
            [OriginalName("(L) Temp Control Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalTempControlNumber
            {
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Inquiry_03"].Windows["VSTM_Forms_Inquiry"].Fields["(L) Temp Control Number"]; }
            }

            /// <summary>
            /// Push button with a single-word dictionary name. It is read fresh like every other
            /// field here.
            /// </summary>
            [OriginalName("WindowHelp")]
            public Microsoft.Dexterity.Bridge.PushButton WindowHelp
            {
                get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_03"].Windows["VSTM_Forms_Inquiry"].Fields["WindowHelp"]; }
            }

            /// <summary>
            /// Unlike the other properties, this one wraps the composite field in a new
            /// NoteObjectCompositeWithFullEvents on every read. Two reads therefore give two
            /// distinct wrapper objects over the same field, and comparing them by reference yields
            /// false.
            /// </summary>
            [OriginalName("WindowNote")]
            public NoteObjectCompositeWithFullEvents WindowNote
            {
                get { return new NoteObjectCompositeWithFullEvents((Microsoft.Dexterity.Bridge.CompositeField)root.Dictionary.Forms["VSTM_Forms_Inquiry_03"].Windows["VSTM_Forms_Inquiry"].Fields["WindowNote"]); }
            }

            /// <summary>
            /// Uses the same per-read wrapping as WindowNote, but over the composite field named
            /// RecordNote. Each read allocates a new wrapper.
            /// </summary>
            [OriginalName("RecordNote")]
            public NoteObjectCompositeWithFullEvents RecordNote
            {
                get { return new NoteObjectCompositeWithFullEvents((Microsoft.Dexterity.Bridge.CompositeField)root.Dictionary.Forms["VSTM_Forms_Inquiry_03"].Windows["VSTM_Forms_Inquiry"].Fields["RecordNote"]); }
            }

            /// <summary>
            /// Push button read by name on each access.
            /// </summary>
            [OriginalName("WindowPrint")]
            public Microsoft.Dexterity.Bridge.PushButton WindowPrint
            {
                get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_03"].Windows["VSTM_Forms_Inquiry"].Fields["WindowPrint"]; }
            }

            /// <summary>
            /// Short-valued field whose dictionary name carries the parenthesised prefix. The cast
            /// is to FieldWithEvents&lt;short&gt;.
            /// </summary>
            [OriginalName("(L) Print Return")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalPrintReturn
            {
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<short>)root.Dictionary.Forms["VSTM_Forms_Inquiry_03"].Windows["VSTM_Forms_Inquiry"].Fields["(L) Print Return"]; }
            }

            /// <summary>
            /// Boolean field. It is paired with PrintToPrinter just below, and each is a separate
            /// dictionary field.
            /// </summary>
            [OriginalName("Print to Screen")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> PrintToScreen
            {
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Inquiry_03"].Windows["VSTM_Forms_Inquiry"].Fields["Print to Screen"]; }
            }

            /// <summary>
            /// Boolean field read the same way as PrintToScreen.
            /// </summary>
            [OriginalName("Print to Printer")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> PrintToPrinter
            {
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Inquiry_03"].Windows["VSTM_Forms_Inquiry"].Fields["Print to Printer"]; }
            }

            /// <summary>
            /// String field, cast to FieldWithEvents&lt;string&gt; on every read.
            /// </summary>
            [OriginalName("File Export Name")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> FileExportName
            {
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Inquiry_03"].Windows["VSTM_Forms_Inquiry"].Fields["File Export Name"]; }
            }

            /// <summary>
            /// Short-valued field. Its lookup name contains a space.
            /// </summary>
            [OriginalName("Export Type")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> ExportType
            {
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<short>)root.Dictionary.Forms["VSTM_Forms_Inquiry_03"].Windows["VSTM_Forms_Inquiry"].Fields["Export Type"]; }
            }

            /// <summary>
            /// Exposed as a push button even though its name resembles the short-valued field
            /// LocalPrintReturn. The cast follows the field's actual type, not the similarity of
            /// names.
            /// </summary>
            [OriginalName("(L) Dummy Print Return")]
            public Microsoft.Dexterity.Bridge.PushButton LocalDummyPrintReturn
            {
                get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_03"].Windows["VSTM_Forms_Inquiry"].Fields["(L) Dummy Print Return"]; }
            }

            /// <summary>
            /// String field. The three CF_ string fields that follow match, in type and order, the
            /// three string inputs the Open procedure takes.
            /// </summary>
            [OriginalName("CF_DeveloperID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CfDeveloperId
            {
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Inquiry_03"].Windows["VSTM_Forms_Inquiry"].Fields["CF_DeveloperID"]; }
            }

            /// <summary>
            /// String field read fresh on each access.
            /// </summary>
            [OriginalName("CF_FormID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CfFormId
            {
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Inquiry_03"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormID"]; }
            }

            /// <summary>
            /// String field. It closes the run of three CF_ string fields.
            /// </summary>
            [OriginalName("CF_FormName")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CfFormName
            {
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Inquiry_03"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormName"]; }
            }

            /// <summary>
            /// CF_FormOptions is exposed as ten separate boolean properties, one for each element
            /// from 1 to 10. Each is looked up by its bracketed element name, so an element outside
            /// 1 to 10 has no property here.
            /// </summary>
            [OriginalName("CF_FormOptions[1]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> CfFormOptions1
            {
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Inquiry_03"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[1]"]; }
            }

            /// <summary>
            /// Element 2 of the option array, looked up by its bracketed name.
            /// </summary>
            [OriginalName("CF_FormOptions[2]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> CfFormOptions2
            {
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Inquiry_03"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[2]"]; }
            }

            /// <summary>
            /// Element 3, looked up the same way.
            /// </summary>
            [OriginalName("CF_FormOptions[3]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> CfFormOptions3
            {
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Inquiry_03"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[3]"]; }
            }

            /// <summary>
            /// Element 4, looked up the same way.
            /// </summary>
            [OriginalName("CF_FormOptions[4]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> CfFormOptions4
            {
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Inquiry_03"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[4]"]; }
            }

            /// <summary>
            /// Element 5, looked up the same way.
            /// </summary>
            [OriginalName("CF_FormOptions[5]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> CfFormOptions5
            {
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Inquiry_03"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[5]"]; }
            }

            /// <summary>
            /// Element 6, looked up the same way.
            /// </summary>
            [OriginalName("CF_FormOptions[6]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> CfFormOptions6
            {
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Inquiry_03"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[6]"]; }
            }

            /// <summary>
            /// Element 7, looked up the same way.
            /// </summary>
            [OriginalName("CF_FormOptions[7]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> CfFormOptions7
            {
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Inquiry_03"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[7]"]; }
            }

            /// <summary>
            /// Element 8, looked up the same way.
            /// </summary>
            [OriginalName("CF_FormOptions[8]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> CfFormOptions8
            {
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Inquiry_03"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[8]"]; }
            }

            /// <summary>
            /// Element 9, looked up the same way.
            /// </summary>
            [OriginalName("CF_FormOptions[9]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> CfFormOptions9
            {
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Inquiry_03"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[9]"]; }
            }

            /// <summary>
            /// Element 10, the highest index exposed. The number in the lookup string has two
            /// digits.
            /// </summary>
            [OriginalName("CF_FormOptions[10]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> CfFormOptions10
            {
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Inquiry_03"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[10]"]; }
            }

            /// <summary>
            /// Push button, read fresh on each access.
            /// </summary>
            [OriginalName("Zoom Button")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomButton
            {
                get { return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_03"].Windows["VSTM_Forms_Inquiry"].Fields["Zoom Button"]; }
            }

            /// <summary>
            /// String field. It is the last property of the window wrapper.
            /// </summary>
            [OriginalName("CF_ReportName")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CfReportName
            {
                get { return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Inquiry_03"].Windows["VSTM_Forms_Inquiry"].Fields["CF_ReportName"]; }
            }
        }
        #endregion

        #region Procedures

        /// <summary>
        /// Wraps the form procedure INITIALIZE, which takes a short and then a string. It follows
        /// the pattern of every procedure wrapper here: a private constructor with a static
        /// _Instance, before and after events for handlers, and an Invoke that packs arguments in
        /// script order.
        /// </summary>
        public class InitializeProcedure : ProcedureBase
        {
            /// <summary>
            /// Static, so it is shared by every form object. Disposing the form leaves it in place.
            /// </summary>
            private static InitializeProcedure instance;
            /// <summary>
            /// Created on the first read of UserProperties and kept for the singleton's lifetime.
            /// Because the singleton is static, entries stay across form disposals.
            /// </summary>
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// The only value ever assigned here is the empty string, set on the first read of
            /// Documentation.
            /// </summary>
            private String documentation;
            /// <summary>
            /// Handlers receive this wrapper as the sender along with the typed args below.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Copies the script's two inputs out of the Argument array when it is constructed. The
            /// values are held in fields, so the getters return those copies rather than reading
            /// the array again.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private short _InSortBy;
                private String _InGenericId;
                /// <summary>
                /// Converts by position: index 0 to short and index 1 to string, using
                /// Convert.ChangeType. That call throws if a value cannot be converted, for example
                /// a null or non-numeric string at index 0.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) { _InSortBy = (short)Convert.ChangeType(args[0].Value, typeof(short)); _InGenericId = (String)Convert.ChangeType(args[1].Value, typeof(String));  }
                /// <summary>
                /// Read-only, so a handler cannot use these args to change what INITIALIZE
                /// receives.
                /// </summary>
                public virtual short inParam1 { get { return _InSortBy; } }
                public virtual String inParam2 { get { return _InGenericId; } }
            }
            /// <summary>
            /// Adding a handler registers it with AttachType.Before; the next event uses
            /// AttachType.After. Removal goes through the same RemoveEventHandler call for both
            /// events.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
            private InitializeProcedure() { }
            /// <summary>
            /// Looks the script up by form name and procedure name on every access, so the wrapper
            /// never caches it.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["VSTM_Forms_Inquiry_03"].Procedures["INITIALIZE"]; } }
            /// <summary>
            /// A public member name that starts with an underscore breaks the CLS naming rules, so
            /// it is marked non-compliant.
            /// </summary>
            [CLSCompliant(false)]
            public static InitializeProcedure _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new InitializeProcedure();
                    return instance;
                }
            }

            /// <summary>
            /// Lazily created string map. Every read after the first returns the same dictionary.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get 
                {
                    if (userProperties == null)
                        userProperties = new Dictionary<string, string>();
                    return userProperties;
                }
            }
            /// <summary>
            /// Returns an empty string rather than null. The first read stores that empty string.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                        documentation = "";
                    return documentation;
                }
            }

            /// <summary>
            /// The cast requires the handler to be this class's InvokeEventHandler, and it throws
            /// for any other delegate type. Each call builds new event args from the arguments
            /// passed in.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Packs the two inputs into a two-element array in the script's order, sort value
            /// first, and then runs the script. Nothing is read back, because both parameters are
            /// inputs only.
            /// </summary>
            public void Invoke(FieldReadOnly<short> InSortBy, FieldReadOnly<string > InGenericId)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                // Position matters: the script gets index 0 as its first parameter. Swapping these
                // two lines would pass the values to the wrong parameters.
                args[0] = PrimitiveToArgument<short>(InSortBy);
                args[1] = PrimitiveToArgument<string > (InGenericId);
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
        }

        /// <summary>
        /// Wraps InitializeWindowRibbon, which takes four short inputs and one short inout
        /// parameter. It is the only procedure here that passes a value back to the caller.
        /// </summary>
        public class InitializeWindowRibbonProcedure : ProcedureBase
        {
            /// <summary>
            /// Static singleton, shared across form objects and untouched by Dispose.
            /// </summary>
            private static InitializeWindowRibbonProcedure instance;
            private Dictionary<string, string> userProperties;
            private String documentation;
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// The five fields mirror the five script parameters in order. Only the last one
                /// can be changed by a handler.
                /// </summary>
                private short _ProductId;
                private short _FormId;
                private short _WindowId;
                private short _WindowType;
                private short _RibbonTag;
                /// <summary>
                /// Positions 0 to 4 hold product id, form id, window id, window type and ribbon
                /// tag. Each is converted to short with Convert.ChangeType.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) { _ProductId = (short)Convert.ChangeType(args[0].Value, typeof(short)); _FormId = (short)Convert.ChangeType(args[1].Value, typeof(short)); _WindowId = (short)Convert.ChangeType(args[2].Value, typeof(short)); _WindowType = (short)Convert.ChangeType(args[3].Value, typeof(short)); _RibbonTag = (short)Convert.ChangeType(args[4].Value, typeof(short));  }
                public virtual short inParam1 { get { return _ProductId; } }
                public virtual short inParam2 { get { return _FormId; } }
                public virtual short inParam3 { get { return _WindowId; } }
                public virtual short inParam4 { get { return _WindowType; } }
                /// <summary>
                /// This is the only settable parameter. The setter updates the stored copy and also
                /// writes into _arguments at index 4, which is how a handler's new tag is carried
                /// on in the argument data.
                /// </summary>
                public virtual short inoutParam5
                {
                    get { return _RibbonTag; }
                    set
                    {
                        _RibbonTag = value;
                        _arguments[4].Value = value;
                    }
                }
            }
            /// <summary>
            /// The Before and After events share this class's args type, so any handler can read
            /// all five values and set the tag.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
            private InitializeWindowRibbonProcedure() { }
            /// <summary>
            /// Resolves InitializeWindowRibbon by name on each access.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["VSTM_Forms_Inquiry_03"].Procedures["InitializeWindowRibbon"]; } }
            [CLSCompliant(false)]
            public static InitializeWindowRibbonProcedure _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new InitializeWindowRibbonProcedure();
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get 
                {
                    if (userProperties == null)
                        userProperties = new Dictionary<string, string>();
                    return userProperties;
                }
            }
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                        documentation = "";
                    return documentation;
                }
            }

            /// <summary>
            /// Same dispatch as the other procedures. The handler must be this class's
            /// InvokeEventHandler, and it gets freshly built args.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Passes the four inputs and the ribbon tag, then copies index 4 back into RibbonTag.
            /// Example: with a tag of 0 going in, if the script leaves 7 in index 4, an unanchored
            /// RibbonTag holds 7 afterwards.
            /// </summary>
            public void Invoke(FieldReadOnly<short> ProductId, FieldReadOnly<short> FormId, FieldReadOnly<short> WindowId, FieldReadOnly<short> WindowType, ref Field<short> RibbonTag)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
                args[0] = PrimitiveToArgument<short>(ProductId);
                args[1] = PrimitiveToArgument<short>(FormId);
                args[2] = PrimitiveToArgument<short>(WindowId);
                args[3] = PrimitiveToArgument<short>(WindowType);
                // The tag goes in last, at index 4. The copy back below reads that same index.
                args[4] = PrimitiveToArgument<short>(RibbonTag);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // The copy back runs only when the field is not anchored. The cast to short
                // expects index 4 to hold a boxed short after the script has run.
                if (!RibbonTag.IsAnchored)
                    RibbonTag.Value = (short)args[4].Value;
            }
            /// <summary>
            /// Convenience overload for plain shorts. It wraps each value in a Field through
            /// implicit conversion, calls the Field overload, and then stores the possibly updated
            /// tag back into the ref parameter.
            /// </summary>
            public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag)
            {
                FieldReadOnly<short> ProductId_ = ProductId;
                FieldReadOnly<short> FormId_ = FormId;
                FieldReadOnly<short> WindowId_ = WindowId;
                FieldReadOnly<short> WindowType_ = WindowType;
                // The tag needs a writable Field so the other overload can update it. The four
                // inputs only need FieldReadOnly.
                Field<short> RibbonTag_ = RibbonTag;
                Invoke(ProductId_, FormId_, WindowId_, WindowType_, ref RibbonTag_);
                // Converting the Field back to short completes the round trip. Without this line,
                // the caller's variable would keep its old value.
                RibbonTag = RibbonTag_;
            }
        }

        /// <summary>
        /// Wraps the form procedure Open, which takes three string inputs in the order developer
        /// id, form id and form name.
        /// </summary>
        public class OpenProcedure : ProcedureBase
        {
            private static OpenProcedure instance;
            private Dictionary<string, string> userProperties;
            private String documentation;
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public class InvokeEventArgs : ProcedureEventArgs
            {
                /// <summary>
                /// Copies of the three string inputs, filled from args positions 0 to 2 when the
                /// event args are built.
                /// </summary>
                private String _InDeveloperId;
                private String _InFormId;
                private String _InFormName;
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) { _InDeveloperId = (String)Convert.ChangeType(args[0].Value, typeof(String)); _InFormId = (String)Convert.ChangeType(args[1].Value, typeof(String)); _InFormName = (String)Convert.ChangeType(args[2].Value, typeof(String));  }
                public virtual String inParam1 { get { return _InDeveloperId; } }
                public virtual String inParam2 { get { return _InFormId; } }
                public virtual String inParam3 { get { return _InFormName; } }
            }
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
            /// <summary>
            /// A private constructor forces every use through _Instance.
            /// </summary>
            private OpenProcedure() { }
            /// <summary>
            /// Resolves the Open procedure by name on each access.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["VSTM_Forms_Inquiry_03"].Procedures["Open"]; } }
            [CLSCompliant(false)]
            public static OpenProcedure _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new OpenProcedure();
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get 
                {
                    if (userProperties == null)
                        userProperties = new Dictionary<string, string>();
                    return userProperties;
                }
            }
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                        documentation = "";
                    return documentation;
                }
            }

            /// <summary>
            /// Builds new event args for each handler call. Casting the delegate to
            /// InvokeEventHandler throws for any other delegate type.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Packs the three strings by position and runs the script. Because all three share one
            /// type, swapping any two would raise no error, yet each value would reach the wrong
            /// parameter.
            /// </summary>
            public void Invoke(FieldReadOnly<string > InDeveloperId, FieldReadOnly<string > InFormId, FieldReadOnly<string > InFormName)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                args[0] = PrimitiveToArgument<string > (InDeveloperId);
                args[1] = PrimitiveToArgument<string > (InFormId);
                args[2] = PrimitiveToArgument<string > (InFormName);
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
        }

        /// <summary>
        /// Wraps OpenInquiry, which takes five inputs: first the three strings that Open takes,
        /// then the short and string that INITIALIZE takes, in the same order.
        /// </summary>
        public class OpenInquiryProcedure : ProcedureBase
        {
            private static OpenInquiryProcedure instance;
            private Dictionary<string, string> userProperties;
            private String documentation;
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private String _InDeveloperId;
                private String _InFormId;
                private String _InFormName;
                private short _InSortBy;
                private String _InGenericId;
                /// <summary>
                /// Converts positions 0 to 2 to strings, position 3 to short and position 4 to
                /// string. A value at position 3 that cannot become a short makes the constructor
                /// throw.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) { _InDeveloperId = (String)Convert.ChangeType(args[0].Value, typeof(String)); _InFormId = (String)Convert.ChangeType(args[1].Value, typeof(String)); _InFormName = (String)Convert.ChangeType(args[2].Value, typeof(String)); _InSortBy = (short)Convert.ChangeType(args[3].Value, typeof(short)); _InGenericId = (String)Convert.ChangeType(args[4].Value, typeof(String));  }
                public virtual String inParam1 { get { return _InDeveloperId; } }
                public virtual String inParam2 { get { return _InFormId; } }
                public virtual String inParam3 { get { return _InFormName; } }
                public virtual short inParam4 { get { return _InSortBy; } }
                public virtual String inParam5 { get { return _InGenericId; } }
            }
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
            /// <summary>
            /// A private constructor, so _Instance is the only way to obtain this wrapper.
            /// </summary>
            private OpenInquiryProcedure() { }
            /// <summary>
            /// Resolves OpenInquiry by name on each access.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["VSTM_Forms_Inquiry_03"].Procedures["OpenInquiry"]; } }
            [CLSCompliant(false)]
            public static OpenInquiryProcedure _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new OpenInquiryProcedure();
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get 
                {
                    if (userProperties == null)
                        userProperties = new Dictionary<string, string>();
                    return userProperties;
                }
            }
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                        documentation = "";
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Fills a five-slot array in parameter order and runs the script. Example: Invoke(dev,
            /// form, name, 2, id) puts the sort value 2 at index 3. No value is read back.
            /// </summary>
            public void Invoke(FieldReadOnly<string > InDeveloperId, FieldReadOnly<string > InFormId, FieldReadOnly<string > InFormName, FieldReadOnly<short> InSortBy, FieldReadOnly<string > InGenericId)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[5];
                args[0] = PrimitiveToArgument<string > (InDeveloperId);
                args[1] = PrimitiveToArgument<string > (InFormId);
                args[2] = PrimitiveToArgument<string > (InFormName);
                args[3] = PrimitiveToArgument<short>(InSortBy);
                args[4] = PrimitiveToArgument<string > (InGenericId);
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
        }
        #endregion

        #region Functions

        /// <summary>
        /// Wraps the form function Close, which returns a boolean and takes no parameters. In every
        /// function wrapper here, index 0 of the Invoke array holds the return value and the script
        /// parameters start at index 1.
        /// </summary>
        public class CloseFunction : FunctionBase
        {
            private static CloseFunction instance;
            private Dictionary<string, string> userProperties;
            private String documentation;
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _OutClosed;
                /// <summary>
                /// Reads the result from the separate returnValue argument, not from args, and
                /// converts it to bool.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) { _OutClosed = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));  }
                /// <summary>
                /// The setter writes through to _returnValue, so a handler's new result is stored
                /// in the return argument it was given.
                /// </summary>
                public virtual bool result { get { return _OutClosed; } set { _OutClosed = value; _returnValue.Value = value; } }
            }
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
            /// <summary>
            /// A private constructor, so the singleton comes only from _Instance.
            /// </summary>
            private CloseFunction() { }
            protected override Script WrappedScript { get { return root.Dictionary.Forms["VSTM_Forms_Inquiry_03"].Functions["Close"]; } }
            [CLSCompliant(false)]
            public static CloseFunction _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new CloseFunction();
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get 
                {
                    if (userProperties == null)
                        userProperties = new Dictionary<string, string>();
                    return userProperties;
                }
            }
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                        documentation = "";
                    return documentation;
                }
            }

            /// <summary>
            /// Function handlers get both the parameter array and the return argument, and the
            /// event args are built from the two together.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args, returnValue));				
            }

            /// <summary>
            /// Reserves index 0 for the result, runs the script, and copies index 0 back unless
            /// ret_ is anchored. The Field&lt;bool&gt; then converts implicitly to the returned
            /// bool.
            /// </summary>
            public bool Invoke()
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                // The false seed is what the caller receives if the copy back is skipped.
                Field<bool> ret_ = false;
                args[0] = PrimitiveToArgument<bool>(ret_);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!ret_.IsAnchored)
                    ret_.Value = (bool)args[0].Value;
                return ret_;
            }

        }

        /// <summary>
        /// Wraps Display_Existing_Record, which takes one table buffer and returns a boolean.
        /// </summary>
        public class DisplayExistingRecordFunction : FunctionBase
        {
            private static DisplayExistingRecordFunction instance;
            private Dictionary<string, string> userProperties;
            private String documentation;
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _OutExisting;
                /// <summary>
                /// Table wrapper held for the handler, built when the args are constructed.
                /// </summary>
                private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
                /// <summary>
                /// In the event args the table is read from args[0], while the result comes from
                /// the separate return argument. The table wrapper is produced by calling Clone on
                /// the shared VstmCfMaintenanceHdrTable._Instance with the table reference found
                /// there.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) { _OutExisting = (bool)Convert.ChangeType(returnValue.Value, typeof(bool)); _VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone((TableReferenceValue)args[0].Value);  }
                public virtual bool result { get { return _OutExisting; } set { _OutExisting = value; _returnValue.Value = value; } }
                /// <summary>
                /// Read-only property: a handler works with the table object it is given and cannot
                /// swap in another one.
                /// </summary>
                public virtual VstmCfMaintenanceHdrTable inoutParam1 { get { return _VstmCfMaintenanceHdr; } }
            }
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
            private DisplayExistingRecordFunction() { }
            /// <summary>
            /// Resolves Display_Existing_Record by name on each access.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["VSTM_Forms_Inquiry_03"].Functions["Display_Existing_Record"]; } }
            [CLSCompliant(false)]
            public static DisplayExistingRecordFunction _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new DisplayExistingRecordFunction();
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get 
                {
                    if (userProperties == null)
                        userProperties = new Dictionary<string, string>();
                    return userProperties;
                }
            }
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                        documentation = "";
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args, returnValue));				
            }

            /// <summary>
            /// The result goes at index 0, seeded with false, and the table goes at index 1 after
            /// conversion by Table.ToArgument. After the script runs, only index 0 is read back.
            /// </summary>
            public bool Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
                Field<bool> ret_ = false;
                args[0] = PrimitiveToArgument<bool>(ret_);
                // The table follows the result slot. This is one position later than where the
                // event args read it.
                args[1] = Table.ToArgument(VstmCfMaintenanceHdr);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!ret_.IsAnchored)
                    ret_.Value = (bool)args[0].Value;
                return ret_;
            }

        }

        /// <summary>
        /// Wraps Get_Form_Name, which takes no parameters and returns a string.
        /// </summary>
        public class GetFormNameFunction : FunctionBase
        {
            private static GetFormNameFunction instance;
            private Dictionary<string, string> userProperties;
            private String documentation;
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public class InvokeEventArgs : FunctionEventArgs
            {
                private String _OutForm;
                /// <summary>
                /// Converts the return argument with Convert.ChangeType to String. For a null
                /// value, that call returns null.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) { _OutForm = (String)Convert.ChangeType(returnValue.Value, typeof(String));  }
                public virtual String result { get { return _OutForm; } set { _OutForm = value; _returnValue.Value = value; } }
            }
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
            private GetFormNameFunction() { }
            /// <summary>
            /// Resolves Get_Form_Name by name on each access.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["VSTM_Forms_Inquiry_03"].Functions["Get_Form_Name"]; } }
            [CLSCompliant(false)]
            public static GetFormNameFunction _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new GetFormNameFunction();
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get 
                {
                    if (userProperties == null)
                        userProperties = new Dictionary<string, string>();
                    return userProperties;
                }
            }
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                        documentation = "";
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args, returnValue));				
            }

            /// <summary>
            /// Same flow as the boolean functions, except the result slot starts out holding null
            /// instead of false.
            /// </summary>
            public String Invoke()
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                // The cast sends the null through the implicit conversion from String, producing a
                // Field that holds a null string. Without it, the null would be taken as a value
                // for the Field variable itself.
                Field<String> ret_ = (String)null;
                args[0] = PrimitiveToArgument<String>(ret_);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!ret_.IsAnchored)
                    ret_.Value = (String)args[0].Value;
                return ret_;
            }

        }

        /// <summary>
        /// Wraps IsOpen, which has the same shape as Close: no parameters and a boolean result at
        /// index 0.
        /// </summary>
        public class IsOpenFunction : FunctionBase
        {
            private static IsOpenFunction instance;
            private Dictionary<string, string> userProperties;
            private String documentation;
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _OutOpen;
                /// <summary>
                /// Converts the return argument to bool when the args are built. The result setter
                /// below can then replace it.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) { _OutOpen = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));  }
                public virtual bool result { get { return _OutOpen; } set { _OutOpen = value; _returnValue.Value = value; } }
            }
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
            private IsOpenFunction() { }
            /// <summary>
            /// Resolves IsOpen by name on each access.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["VSTM_Forms_Inquiry_03"].Functions["IsOpen"]; } }
            [CLSCompliant(false)]
            public static IsOpenFunction _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new IsOpenFunction();
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get 
                {
                    if (userProperties == null)
                        userProperties = new Dictionary<string, string>();
                    return userProperties;
                }
            }
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                        documentation = "";
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args, returnValue));				
            }

            /// <summary>
            /// Seeds the result with false, runs the script, and copies index 0 back when ret_ is
            /// not anchored.
            /// </summary>
            public bool Invoke()
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                Field<bool> ret_ = false;
                args[0] = PrimitiveToArgument<bool>(ret_);
                WrappedScript.Invoke(args, InvokeOptions.None);
                if (!ret_.IsAnchored)
                    ret_.Value = (bool)args[0].Value;
                return ret_;
            }

        }

        /// <summary>
        /// Wraps Range_Set, which takes a table buffer followed by company, developer id, form id
        /// and sort inputs, and returns a boolean.
        /// </summary>
        public class RangeSetFunction : FunctionBase
        {
            private static RangeSetFunction instance;
            private Dictionary<string, string> userProperties;
            private String documentation;
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _OutSet;
                private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
                private short _InCompany;
                private String _InDeveloperId;
                private String _InFormId;
                private short _InSort;
                /// <summary>
                /// Reads the table from args[0], then company, developer id, form id and sort from
                /// positions 1 to 4. The result comes from the separate return argument.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) { _OutSet = (bool)Convert.ChangeType(returnValue.Value, typeof(bool)); _VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone((TableReferenceValue)args[0].Value); _InCompany = (short)Convert.ChangeType(args[1].Value, typeof(short)); _InDeveloperId = (String)Convert.ChangeType(args[2].Value, typeof(String)); _InFormId = (String)Convert.ChangeType(args[3].Value, typeof(String)); _InSort = (short)Convert.ChangeType(args[4].Value, typeof(short));  }
                public virtual bool result { get { return _OutSet; } set { _OutSet = value; _returnValue.Value = value; } }
                /// <summary>
                /// The table is exposed without a setter, and the four inputs after it are
                /// read-only too. Only result can be changed by a handler.
                /// </summary>
                public virtual VstmCfMaintenanceHdrTable inoutParam1 { get { return _VstmCfMaintenanceHdr; } }
                public virtual short inParam2 { get { return _InCompany; } }
                public virtual String inParam3 { get { return _InDeveloperId; } }
                public virtual String inParam4 { get { return _InFormId; } }
                public virtual short inParam5 { get { return _InSort; } }
            }
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
            private RangeSetFunction() { }
            /// <summary>
            /// Resolves Range_Set by name on each access.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["VSTM_Forms_Inquiry_03"].Functions["Range_Set"]; } }
            [CLSCompliant(false)]
            public static RangeSetFunction _Instance
            {
                get
                {
                    if (instance == null)
                        instance = new RangeSetFunction();
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get 
                {
                    if (userProperties == null)
                        userProperties = new Dictionary<string, string>();
                    return userProperties;
                }
            }
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                        documentation = "";
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args, returnValue));				
            }

            /// <summary>
            /// Builds a six-slot array: result, table, company, developer id, form id, sort.
            /// Example: Invoke(table, 1, dev, form, 2) puts 1 at index 2 and 2 at index 5.
            /// </summary>
            public bool Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr, FieldReadOnly<short> InCompany, FieldReadOnly<string > InDeveloperId, FieldReadOnly<string > InFormId, FieldReadOnly<short> InSort)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[6];
                Field<bool> ret_ = false;
                args[0] = PrimitiveToArgument<bool>(ret_);
                // The table is converted with Table.ToArgument, while the scalars use
                // PrimitiveToArgument.
                args[1] = Table.ToArgument(VstmCfMaintenanceHdr);
                args[2] = PrimitiveToArgument<short>(InCompany);
                args[3] = PrimitiveToArgument<string > (InDeveloperId);
                args[4] = PrimitiveToArgument<string > (InFormId);
                args[5] = PrimitiveToArgument<short>(InSort);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Only the result is copied back. The table and the four inputs are not read from
                // the array after the call.
                if (!ret_.IsAnchored)
                    ret_.Value = (bool)args[0].Value;
                return ret_;
            }

        }
        #endregion

        #region Tables
        #endregion

        #region Commands
        #endregion

        #region Classes

        /// <summary>
        /// Each property returns the nested class's static _Instance. The returned wrappers are
        /// therefore shared by every form object, and disposing the form does not reset them.
        /// </summary>
        public class FormProcedures
        {
            /// <summary>
            /// Protected internal construction keeps creation with the form, which builds one
            /// holder per form object.
            /// </summary>
            protected internal FormProcedures() { }
            [OriginalName("INITIALIZE")]
            public VstmFormsInquiry03Form.InitializeProcedure Initialize { get { return VstmFormsInquiry03Form.InitializeProcedure._Instance; } }
            [OriginalName("InitializeWindowRibbon")]
            public VstmFormsInquiry03Form.InitializeWindowRibbonProcedure InitializeWindowRibbon { get { return VstmFormsInquiry03Form.InitializeWindowRibbonProcedure._Instance; } }
            [OriginalName("Open")]
            public VstmFormsInquiry03Form.OpenProcedure Open { get { return VstmFormsInquiry03Form.OpenProcedure._Instance; } }
            [OriginalName("OpenInquiry")]
            public VstmFormsInquiry03Form.OpenInquiryProcedure OpenInquiry { get { return VstmFormsInquiry03Form.OpenInquiryProcedure._Instance; } }
        }
        /// <summary>
        /// Same forwarding as FormProcedures, but to the five function singletons. Each attribute
        /// keeps the dictionary script name.
        /// </summary>
        public class FormFunctions
        {
            /// <summary>
            /// Created once per form object, in the form's field initializer.
            /// </summary>
            protected internal FormFunctions() { }
            [OriginalName("Close")]
            public VstmFormsInquiry03Form.CloseFunction Close { get { return VstmFormsInquiry03Form.CloseFunction._Instance; } }
            [OriginalName("Display_Existing_Record")]
            public VstmFormsInquiry03Form.DisplayExistingRecordFunction DisplayExistingRecord { get { return VstmFormsInquiry03Form.DisplayExistingRecordFunction._Instance; } }
            [OriginalName("Get_Form_Name")]
            public VstmFormsInquiry03Form.GetFormNameFunction GetFormName { get { return VstmFormsInquiry03Form.GetFormNameFunction._Instance; } }
            [OriginalName("IsOpen")]
            public VstmFormsInquiry03Form.IsOpenFunction IsOpen { get { return VstmFormsInquiry03Form.IsOpenFunction._Instance; } }
            [OriginalName("Range_Set")]
            public VstmFormsInquiry03Form.RangeSetFunction RangeSet { get { return VstmFormsInquiry03Form.RangeSetFunction._Instance; } }
        }
        /// <summary>
        /// Unlike the script holders, this class keeps its table wrapper per FormTables object. A
        /// new form object created after Dispose therefore gets a new buffer.
        /// </summary>
        public class FormTables
        {
            /// <summary>
            /// Stays null until the first read of VstmCfMaintenanceHdr.
            /// </summary>
            private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
            protected internal FormTables() { }
            /// <summary>
            /// Creates the table wrapper on first read, passing the form's dictionary name, and
            /// returns the cached one afterwards.
            /// </summary>
            [OriginalName("VSTM_CF_MaintenanceHdr")]
            public VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr { get { if (_VstmCfMaintenanceHdr == null) _VstmCfMaintenanceHdr = new VstmCfMaintenanceHdrTable("VSTM_Forms_Inquiry_03");  return _VstmCfMaintenanceHdr; } }
        }
        /// <summary>
        /// Has no members, so Commands returns an object with nothing to call.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands() { }
        }
        #endregion
    }
}
