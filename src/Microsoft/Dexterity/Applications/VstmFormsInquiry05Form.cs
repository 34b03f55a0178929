#pragma warning disable CS0109 // Disable warning about redundant 'new' keyword  

using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Win32;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
    namespace MenusForVisualStudioToolsDictionary {
        /// <summary>
        /// Binds the proxy to the dictionary form named VSTM_Forms_Inquiry_05. The same literal
        /// name is repeated in every lookup below, in the constructor, Dispose, each field getter
        /// and each WrappedScript, so renaming the form means changing all of those strings
        /// together.
        /// </summary>
        [Dex.OriginalName("VSTM_Forms_Inquiry_05")]
        public class VstmFormsInquiry05Form : Dex.FormProxy, IDisposable {
            /// <summary>
            /// Holds the single form proxy handed out by Instance. It is null before first use and
            /// null again after Dispose, and in both cases the next Instance access constructs a
            /// fresh proxy.
            /// </summary>
            private static VstmFormsInquiry05Form instance;
            /// <summary>
            /// Becomes true once Dispose(true) has run, so later Dispose calls skip the removal
            /// from the forms collection instead of repeating it.
            /// </summary>
            private bool disposed;
            /// <summary>
            /// Backing store for VstmFormsInquiry; filled on first access and then kept for the
            /// life of this form object, so a proxy created after Dispose gets its own window
            /// object.
            /// </summary>
            private VstmFormsInquiryWindow _VstmFormsInquiry;

            /// <summary>
            /// Public disposal entry point. It always passes true, so the managed branch of
            /// Dispose(bool) is the only path that ever does work from here.
            /// </summary>
            public void Dispose() {
                Dispose(true);
            }

            /// <summary>
            /// Removes this form from root.Dictionary.Forms, marks the proxy disposed and clears
            /// the static instance. When managedResources is false nothing happens at all. The
            /// Disposed_ check makes a second call a no-op, so the form is not looked up by name
            /// again after it has been removed.
            /// </summary>
            protected virtual void Dispose(bool managedResources) {
                if (managedResources) {
                    if (!Disposed_) {
                        // Looks the form up by its dictionary name and removes that same entry
                        // from the forms collection.
                        root.Dictionary.Forms.Remove(root.Dictionary.Forms["VSTM_Forms_Inquiry_05"]);
                        Disposed_ = true;
                        // Clearing the singleton makes a later Instance access construct a new
                        // proxy rather than return this disposed one; other code holding the old
                        // reference still holds the disposed object.
                        instance = null;
                    }
                }
            }

            /// <summary>
            /// Returns the holder created with this form object. Its properties hand back static
            /// singletons, so procedure wrappers obtained through any form proxy are the same
            /// objects.
            /// </summary>
            public FormProcedures Procedures {
                get {
                    return procedures;
                }
            }

            /// <summary>
            /// Returns the function holder created with this form object; like Procedures, its
            /// properties return static singletons shared across form proxies.
            /// </summary>
            public FormFunctions Functions {
                get {
                    return functions;
                }
            }

            /// <summary>
            /// Returns this form's table holder. The table proxy inside it is created on first
            /// access and belongs to this holder, so a form proxy built after Dispose gets a new
            /// table proxy.
            /// </summary>
            public FormTables Tables {
                get {
                    return tables;
                }
            }

            /// <summary>
            /// Returns the command holder, which has no members in this form.
            /// </summary>
            public FormCommands Commands {
                get {
                    return commands;
                }
            }

            /// <summary>
            /// The four holders are created together with the form object, so Procedures,
            /// Functions, Tables and Commands never return null.
            /// </summary>
            private FormProcedures procedures = new FormProcedures();
            private FormFunctions functions = new FormFunctions();
            private FormTables tables = new FormTables();
            private FormCommands commands = new FormCommands();

            /// <summary>
            /// Protected so that outside code goes through Instance. The base class receives the
            /// form found by name in root.Dictionary.Forms.
            /// </summary>
            protected VstmFormsInquiry05Form()
                : base(root.Dictionary.Forms["VSTM_Forms_Inquiry_05"]) {
            }

            /// <summary>
            /// Creates the form proxy on first access and returns that same object on every later
            /// access, until Dispose sets instance back to null.
            /// </summary>
            internal static VstmFormsInquiry05Form Instance {
                get {
                    if (instance == null) {
                        instance = new VstmFormsInquiry05Form();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Private wrapper over the disposed flag; Dispose is the only member that reads or
            /// writes it.
            /// </summary>
            private bool Disposed_ {
                get {
                    return disposed;
                }
                set {
                    disposed = value;
                }
            }

            #region FormFields
            /// <summary>
            /// Exposes the form's single window, VSTM_Forms_Inquiry, under the same dictionary name
            /// as the OriginalName attribute.
            /// </summary>
            [Dex.OriginalName("VSTM_Forms_Inquiry")]
            public VstmFormsInquiryWindow VstmFormsInquiry {
                get {
                    // The window proxy is built once per form object and reused, so repeated calls
                    // return the same reference.
                    if (_VstmFormsInquiry == null) {
                        _VstmFormsInquiry = new VstmFormsInquiryWindow();
                    }
                    return _VstmFormsInquiry;
                }
            }
            #endregion // FormFields

            #region Form Fields
            /// <summary>
            /// Typed view of the VSTM_Forms_Inquiry window. None of its field properties cache
            /// anything: each getter walks root.Dictionary by form, window and field name and casts
            /// the result to the declared field type, so a mismatch between the declared type and
            /// the dictionary field shows up as an InvalidCastException at the point of access.
            /// </summary>
            [Dex.OriginalName("VSTM_Forms_Inquiry")]
            public class VstmFormsInquiryWindow : Dex.WindowProxy {
#pragma warning disable 1591
            protected internal VstmFormsInquiryWindow()
                : base(root.Dictionary.Forms["VSTM_Forms_Inquiry_05"].Windows["VSTM_Forms_Inquiry"])
            {
#pragma warning restore 1591
            }

                /// <summary>
                /// String identifier field. Like every field property here it performs a fresh
                /// lookup on each get, so code that reads the field many times can keep the
                /// returned object instead of repeating the name search.
                /// </summary>
                [Dex.OriginalName("CF_GenericID")]
                public Dex.FieldWithEvents<System.String> CfGenericId {
                    get {
                        return (Dex.FieldWithEvents<System.String>)root.Dictionary.Forms["VSTM_Forms_Inquiry_05"].Windows["VSTM_Forms_Inquiry"].Fields["CF_GenericID"];
                    }
                }
                /// <summary>
                /// String field read through the same form, window and field lookup as CfGenericId.
                /// </summary>
                [Dex.OriginalName("CF_GenericName")]
                public Dex.FieldWithEvents<System.String> CfGenericName {
                    get {
                        return (Dex.FieldWithEvents<System.String>)root.Dictionary.Forms["VSTM_Forms_Inquiry_05"].Windows["VSTM_Forms_Inquiry"].Fields["CF_GenericName"];
                    }
                }
                /// <summary>
                /// Buttons are cast to Dex.PushButton rather than to FieldWithEvents, so the cast
                /// only succeeds if the dictionary field is a push button.
                /// </summary>
                [Dex.OriginalName("OK Button")]
                public Dex.PushButton OkButton {
                    get {
                        return (Dex.PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_05"].Windows["VSTM_Forms_Inquiry"].Fields["OK Button"];
                    }
                }
                /// <summary>
                /// Push button looked up by its exact dictionary name, which includes a space.
                /// </summary>
                [Dex.OriginalName("Clear Button")]
                public Dex.PushButton ClearButton {
                    get {
                        return (Dex.PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_05"].Windows["VSTM_Forms_Inquiry"].Fields["Clear Button"];
                    }
                }
                /// <summary>
                /// String field; the lookup name BrowseBox has no spaces, unlike most field names
                /// in this window.
                /// </summary>
                [Dex.OriginalName("BrowseBox")]
                public Dex.FieldWithEvents<System.String> BrowseBox {
                    get {
                        return (Dex.FieldWithEvents<System.String>)root.Dictionary.Forms["VSTM_Forms_Inquiry_05"].Windows["VSTM_Forms_Inquiry"].Fields["BrowseBox"];
                    }
                }
                /// <summary>
                /// The four toolbar buttons from here on use dictionary names containing spaces and
                /// a hyphen, and the string passed to Fields must match each name character for
                /// character.
                /// </summary>
                [Dex.OriginalName("Top of File Button - Toolbar")]
                public Dex.PushButton TopOfFileButtonToolbar {
                    get {
                        return (Dex.PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_05"].Windows["VSTM_Forms_Inquiry"].Fields["Top of File Button - Toolbar"];
                    }
                }
                [Dex.OriginalName("Previous Button - Toolbar")]
                public Dex.PushButton PreviousButtonToolbar {
                    get {
                        return (Dex.PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_05"].Windows["VSTM_Forms_Inquiry"].Fields["Previous Button - Toolbar"];
                    }
                }
                [Dex.OriginalName("Next Button - Toolbar")]
                public Dex.PushButton NextButtonToolbar {
                    get {
                        return (Dex.PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_05"].Windows["VSTM_Forms_Inquiry"].Fields["Next Button - Toolbar"];
                    }
                }
                [Dex.OriginalName("End of File Button - Toolbar")]
                public Dex.PushButton EndOfFileButtonToolbar {
                    get {
                        return (Dex.PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_05"].Windows["VSTM_Forms_Inquiry"].Fields["End of File Button - Toolbar"];
                    }
                }
                /// <summary>
                /// Sort By is a single-select list holding an Int16, the same type that INITIALIZE
                /// and OpenInquiry take as their sort parameter.
                /// </summary>
                [Dex.OriginalName("Sort By")]
                public Dex.SingleSelectList<System.Int16> SortBy {
                    get {
                        return (Dex.SingleSelectList<System.Int16>)root.Dictionary.Forms["VSTM_Forms_Inquiry_05"].Windows["VSTM_Forms_Inquiry"].Fields["Sort By"];
                    }
                }
                /// <summary>
                /// The note present and note absent buttons come in two pairs, one named for the
                /// toolbar and one for the window area; each of the four is a separate dictionary
                /// field with its own name.
                /// </summary>
                [Dex.OriginalName("Note Present Button - Toolbar")]
                public Dex.PushButton NotePresentButtonToolbar {
                    get {
                        return (Dex.PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_05"].Windows["VSTM_Forms_Inquiry"].Fields["Note Present Button - Toolbar"];
                    }
                }
                [Dex.OriginalName("Note Absent Button - Toolbar")]
                public Dex.PushButton NoteAbsentButtonToolbar {
                    get {
                        return (Dex.PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_05"].Windows["VSTM_Forms_Inquiry"].Fields["Note Absent Button - Toolbar"];
                    }
                }
                [Dex.OriginalName("Lookup Button 1")]
                public Dex.PushButton LookupButton1 {
                    get {
                        return (Dex.PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_05"].Windows["VSTM_Forms_Inquiry"].Fields["Lookup Button 1"];
                    }
                }
                [Dex.OriginalName("Note Present Button - Window Area")]
                public Dex.PushButton NotePresentButtonWindowArea {
                    get {
                        return (Dex.PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_05"].Windows["VSTM_Forms_Inquiry"].Fields["Note Present Button - Window Area"];
                    }
                }
                [Dex.OriginalName("Note Absent Button - Window Area")]
                public Dex.PushButton NoteAbsentButtonWindowArea {
                    get {
                        return (Dex.PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_05"].Windows["VSTM_Forms_Inquiry"].Fields["Note Absent Button - Window Area"];
                    }
                }
                /// <summary>
                /// Note Index is exposed as Decimal, unlike the Int16, String and Boolean fields
                /// around it, so reading it as another numeric type needs an explicit conversion.
                /// </summary>
                [Dex.OriginalName("Note Index")]
                public Dex.FieldWithEvents<System.Decimal> NoteIndex {
                    get {
                        return (Dex.FieldWithEvents<System.Decimal>)root.Dictionary.Forms["VSTM_Forms_Inquiry_05"].Windows["VSTM_Forms_Inquiry"].Fields["Note Index"];
                    }
                }
                /// <summary>
                /// Boolean field read through the usual fresh lookup.
                /// </summary>
                [Dex.OriginalName("Display Existing Record")]
                public Dex.FieldWithEvents<System.Boolean> DisplayExistingRecord {
                    get {
                        return (Dex.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["VSTM_Forms_Inquiry_05"].Windows["VSTM_Forms_Inquiry"].Fields["Display Existing Record"];
                    }
                }
                /// <summary>
                /// String field looked up by its exact dictionary name, including the parenthesised
                /// prefix.
                /// </summary>
                [Dex.OriginalName("(L) Temp Control Number")]
                public Dex.FieldWithEvents<System.String> LocalTempControlNumber {
                    get {
                        return (Dex.FieldWithEvents<System.String>)root.Dictionary.Forms["VSTM_Forms_Inquiry_05"].Windows["VSTM_Forms_Inquiry"].Fields["(L) Temp Control Number"];
                    }
                }
                /// <summary>
                /// Push button looked up by name like the other buttons.
                /// </summary>
                [Dex.OriginalName("WindowHelp")]
                public Dex.PushButton WindowHelp {
                    get {
                        return (Dex.PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_05"].Windows["VSTM_Forms_Inquiry"].Fields["WindowHelp"];
                    }
                }
                /// <summary>
                /// Unlike the other properties, this one wraps the field: it casts to
                /// Dex.CompositeField and constructs a new NoteObjectCompositeWithFullEvents on
                /// every get, so two reads return two different wrapper objects around the same
                /// field.
                /// </summary>
                [Dex.OriginalName("WindowNote")]
                public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents WindowNote {
                    get {
                        return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents((Dex.CompositeField)root.Dictionary.Forms["VSTM_Forms_Inquiry_05"].Windows["VSTM_Forms_Inquiry"].Fields["WindowNote"]);
                    }
                }
                /// <summary>
                /// Built the same way as WindowNote, for the composite field named RecordNote; each
                /// get again returns a new wrapper.
                /// </summary>
                [Dex.OriginalName("RecordNote")]
                public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents RecordNote {
                    get {
                        return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents((Dex.CompositeField)root.Dictionary.Forms["VSTM_Forms_Inquiry_05"].Windows["VSTM_Forms_Inquiry"].Fields["RecordNote"]);
                    }
                }
                /// <summary>
                /// Push button looked up by name.
                /// </summary>
                [Dex.OriginalName("WindowPrint")]
                public Dex.PushButton WindowPrint {
                    get {
                        return (Dex.PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_05"].Windows["VSTM_Forms_Inquiry"].Fields["WindowPrint"];
                    }
                }
                /// <summary>
                /// An Int16 field, separate from the push button LocalDummyPrintReturn below
                /// despite the similar dictionary name; the two are cast to different types.
                /// </summary>
                [Dex.OriginalName("(L) Print Return")]
                public Dex.FieldWithEvents<System.Int16> LocalPrintReturn {
                    get {
                        return (Dex.FieldWithEvents<System.Int16>)root.Dictionary.Forms["VSTM_Forms_Inquiry_05"].Windows["VSTM_Forms_Inquiry"].Fields["(L) Print Return"];
                    }
                }
                /// <summary>
                /// Boolean field, one of a pair with PrintToPrinter.
                /// </summary>
                [Dex.OriginalName("Print to Screen")]
                public Dex.FieldWithEvents<System.Boolean> PrintToScreen {
                    get {
                        return (Dex.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["VSTM_Forms_Inquiry_05"].Windows["VSTM_Forms_Inquiry"].Fields["Print to Screen"];
                    }
                }
                /// <summary>
                /// Boolean field, one of a pair with PrintToScreen.
                /// </summary>
                [Dex.OriginalName("Print to Printer")]
                public Dex.FieldWithEvents<System.Boolean> PrintToPrinter {
                    get {
                        return (Dex.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["VSTM_Forms_Inquiry_05"].Windows["VSTM_Forms_Inquiry"].Fields["Print to Printer"];
                    }
                }
                /// <summary>
                /// String field looked up by its exact dictionary name.
                /// </summary>
                [Dex.OriginalName("File Export Name")]
                public Dex.FieldWithEvents<System.String> FileExportName {
                    get {
                        return (Dex.FieldWithEvents<System.String>)root.Dictionary.Forms["VSTM_Forms_Inquiry_05"].Windows["VSTM_Forms_Inquiry"].Fields["File Export Name"];
                    }
                }
                /// <summary>
                /// Int16 field; its value is read as a short, not as a list selection.
                /// </summary>
                [Dex.OriginalName("Export Type")]
                public Dex.FieldWithEvents<System.Int16> ExportType {
                    get {
                        return (Dex.FieldWithEvents<System.Int16>)root.Dictionary.Forms["VSTM_Forms_Inquiry_05"].Windows["VSTM_Forms_Inquiry"].Fields["Export Type"];
                    }
                }
                /// <summary>
                /// Cast as a push button although its name resembles the Int16 field
                /// LocalPrintReturn above.
                /// </summary>
                [Dex.OriginalName("(L) Dummy Print Return")]
                public Dex.PushButton LocalDummyPrintReturn {
                    get {
                        return (Dex.PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_05"].Windows["VSTM_Forms_Inquiry"].Fields["(L) Dummy Print Return"];
                    }
                }
                /// <summary>
                /// This field and CfFormId and CfFormName carry the same names as the three string
                /// parameters of Open and OpenInquiry, in the same order.
                /// </summary>
                [Dex.OriginalName("CF_DeveloperID")]
                public Dex.FieldWithEvents<System.String> CfDeveloperId {
                    get {
                        return (Dex.FieldWithEvents<System.String>)root.Dictionary.Forms["VSTM_Forms_Inquiry_05"].Windows["VSTM_Forms_Inquiry"].Fields["CF_DeveloperID"];
                    }
                }
                [Dex.OriginalName("CF_FormID")]
                public Dex.FieldWithEvents<System.String> CfFormId {
                    get {
                        return (Dex.FieldWithEvents<System.String>)root.Dictionary.Forms["VSTM_Forms_Inquiry_05"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormID"];
                    }
                }
                [Dex.OriginalName("CF_FormName")]
                public Dex.FieldWithEvents<System.String> CfFormName {
                    get {
                        return (Dex.FieldWithEvents<System.String>)root.Dictionary.Forms["VSTM_Forms_Inquiry_05"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormName"];
                    }
                }
                /// <summary>
                /// CF_FormOptions is an array in the dictionary. Elements 1 to 10 are exposed as
                /// ten separate Boolean properties numbered as in the dictionary name, so
                /// CfFormOptions1 reads element [1], and there is no property for an element [0].
                /// </summary>
                [Dex.OriginalName("CF_FormOptions[1]")]
                public Dex.FieldWithEvents<System.Boolean> CfFormOptions1 {
                    get {
                        return (Dex.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["VSTM_Forms_Inquiry_05"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[1]"];
                    }
                }
                [Dex.OriginalName("CF_FormOptions[2]")]
                public Dex.FieldWithEvents<System.Boolean> CfFormOptions2 {
                    get {
                        return (Dex.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["VSTM_Forms_Inquiry_05"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[2]"];
                    }
                }
                [Dex.OriginalName("CF_FormOptions[3]")]
                public Dex.FieldWithEvents<System.Boolean> CfFormOptions3 {
                    get {
                        return (Dex.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["VSTM_Forms_Inquiry_05"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[3]"];
                    }
                }
                [Dex.OriginalName("CF_FormOptions[4]")]
                public Dex.FieldWithEvents<System.Boolean> CfFormOptions4 {
                    get {
                        return (Dex.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["VSTM_Forms_Inquiry_05"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[4]"];
                    }
                }
                [Dex.OriginalName("CF_FormOptions[5]")]
                public Dex.FieldWithEvents<System.Boolean> CfFormOptions5 {
                    get {
                        return (Dex.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["VSTM_Forms_Inquiry_05"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[5]"];
                    }
                }
                [Dex.OriginalName("CF_FormOptions[6]")]
                public Dex.FieldWithEvents<System.Boolean> CfFormOptions6 {
                    get {
                        return (Dex.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["VSTM_Forms_Inquiry_05"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[6]"];
                    }
                }
                [Dex.OriginalName("CF_FormOptions[7]")]
                public Dex.FieldWithEvents<System.Boolean> CfFormOptions7 {
                    get {
                        return (Dex.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["VSTM_Forms_Inquiry_05"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[7]"];
                    }
                }
                [Dex.OriginalName("CF_FormOptions[8]")]
                public Dex.FieldWithEvents<System.Boolean> CfFormOptions8 {
                    get {
                        return (Dex.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["VSTM_Forms_Inquiry_05"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[8]"];
                    }
                }
                [Dex.OriginalName("CF_FormOptions[9]")]
                public Dex.FieldWithEvents<System.Boolean> CfFormOptions9 {
                    get {
                        return (Dex.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["VSTM_Forms_Inquiry_05"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[9]"];
                    }
                }
                [Dex.OriginalName("CF_FormOptions[10]")]
                public Dex.FieldWithEvents<System.Boolean> CfFormOptions10 {
                    get {
                        return (Dex.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["VSTM_Forms_Inquiry_05"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[10]"];
                    }
                }
                /// <summary>
                /// Push button looked up by name.
                /// </summary>
                [Dex.OriginalName("Zoom Button")]
                public Dex.PushButton ZoomButton {
                    get {
                        return (Dex.PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_05"].Windows["VSTM_Forms_Inquiry"].Fields["Zoom Button"];
                    }
                }
                /// <summary>
                /// String field; the last field property of the window.
                /// </summary>
                [Dex.OriginalName("CF_ReportName")]
                public Dex.FieldWithEvents<System.String> CfReportName {
                    get {
                        return (Dex.FieldWithEvents<System.String>)root.Dictionary.Forms["VSTM_Forms_Inquiry_05"].Windows["VSTM_Forms_Inquiry"].Fields["CF_ReportName"];
                    }
                }
            }
            #endregion // Form Fields

            #region Procedures
            /// <summary>
            /// Wraps the form procedure INITIALIZE. A private constructor and the static _Instance
            /// make it one object for the whole process, independent of the form singleton, so
            /// Dispose on the form does not reset it.
            /// </summary>
            public class InitializeProcedure : Dex.ProcedureBase {
                /// <summary>
                /// Set on the first read of _Instance and never cleared.
                /// </summary>
                private static InitializeProcedure instance = null;
                /// <summary>
                /// Created on the first read of UserProperties; nothing in this class reads it, so
                /// it holds only what callers store.
                /// </summary>
                private Dictionary<string, string> userProperties = null;
                /// <summary>
                /// Stays null until Documentation is read, which replaces it with an empty string;
                /// no code here sets any other text.
                /// </summary>
                private string documentation = null;

                private InitializeProcedure() { }

                /// <summary>
                /// Looked up by name on each access rather than cached, so every Invoke resolves
                /// the script afresh from root.Dictionary.
                /// </summary>
                protected override Dex.Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["VSTM_Forms_Inquiry_05"].Procedures["INITIALIZE"];
                    }
                }

                /// <summary>
                /// Creates the wrapper on first access and returns it afterwards;
                /// FormProcedures.Initialize returns this same object.
                /// </summary>
                [CLSCompliantAttribute(false)]
                public static InitializeProcedure _Instance {
                    get {
                        if (instance == null) {
                            instance = new InitializeProcedure();
                        }
                        return instance;
                    }
                }

                /// <summary>
                /// Lazily created dictionary; two reads return the same instance, so entries added
                /// through one reference are visible through the other.
                /// </summary>
                public Dictionary<string, string> UserProperties {
                    get {
                        if (userProperties == null) {
                            userProperties = new Dictionary<string, string>();
                        }
                        return userProperties;
                    }
                }

                /// <summary>
                /// Returns an empty string the first time and every time after, because nothing in
                /// this class assigns other text.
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
                /// Adapts the raw argument array to the typed handler. The cast requires the
                /// delegate to be this class's InvokeEventHandler; any other delegate type throws
                /// InvalidCastException.
                /// </summary>
                protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler) {
                    InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                    typedHandler(this, new InvokeEventArgs(args));
                }
                /// <summary>
                /// Packs the sort value and generic ID into arguments at index 0 and 1, the order
                /// the script declares them, and runs the script with no special options. Both
                /// parameters are read-only, so nothing is copied back after the call.
                /// </summary>
                public void Invoke(Dex.FieldReadOnly<System.Int16> InSortBy, Dex.FieldReadOnly<System.String> InGenericId) {
                    Dex.Argument[] args = new Dex.Argument[] {
                PrimitiveToArgument<System.Int16>(InSortBy),
                PrimitiveToArgument<System.String>(InGenericId)
            };
                    WrappedScript.Invoke(args, Dex.InvokeOptions.None);
                }
                /// <summary>
                /// Handlers added here are attached with AttachType.Before, those on the next event
                /// with AttachType.After; both remove accessors call the same RemoveEventHandler.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        AddEventHandler(value, Dex.AttachType.Before);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        AddEventHandler(value, Dex.AttachType.After);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }

                /// <summary>
                /// Converts the raw argument values into typed fields once, at construction: index
                /// 0 to Int16 for the sort value and index 1 to String for the ID. The properties
                /// have no setters, so a handler cannot change what the script receives through
                /// this object.
                /// </summary>
                public class InvokeEventArgs : Dex.ProcedureEventArgs {
                    private System.Int16 _InSortBy;
                    private System.String _InGenericId;
                    internal InvokeEventArgs(Dex.Argument[] args)
                        : base(args) {
                        // Convert.ChangeType turns a value that arrives as another numeric type,
                        // such as Int32 5, into Int16 5; a value outside the Int16 range, such as
                        // 40000, throws OverflowException.
                        _InSortBy = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
                        _InGenericId = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
                    }
                    #region InvokeArgumentProperties
                    /// <summary>
                    /// inParam1 and inParam2 are named by parameter position, not by meaning;
                    /// inParam1 is the sort value and inParam2 the generic ID.
                    /// </summary>
                    public virtual System.Int16 inParam1 {
                        get {
                            return _InSortBy;
                        }
                    }
                    public virtual System.String inParam2 {
                        get {
                            return _InGenericId;
                        }
                    }
                    #endregion // InvokeArgumentProperties
                }

                /// <summary>
                /// Handler signature for both events of this procedure; the sender is the procedure
                /// wrapper itself.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            } // end Procedure INITIALIZE

            /// <summary>
            /// Wraps InitializeWindowRibbon, which takes four Int16 inputs and one Int16 in-out
            /// RibbonTag. It is the only procedure here with an in-out parameter, so it is also the
            /// only one that copies a value back after the script returns and the only one with a
            /// plain-short overload.
            /// </summary>
            public class InitializeWindowRibbonProcedure : Dex.ProcedureBase {
                private static InitializeWindowRibbonProcedure instance = null;
                private Dictionary<string, string> userProperties = null;
                private string documentation = null;

                private InitializeWindowRibbonProcedure() { }

                protected override Dex.Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["VSTM_Forms_Inquiry_05"].Procedures["InitializeWindowRibbon"];
                    }
                }

                /// <summary>
                /// Creates the wrapper on first access; FormProcedures.InitializeWindowRibbon
                /// returns this same object.
                /// </summary>
                [CLSCompliantAttribute(false)]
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
                            userProperties = new Dictionary<string, string>();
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
                /// Same adapter as in the other procedures; the typed args below read all five
                /// values, including RibbonTag.
                /// </summary>
                protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler) {
                    InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                    typedHandler(this, new InvokeEventArgs(args));
                }
                /// <summary>
                /// Field-based overload: packs ProductId, FormId, WindowId, WindowType and
                /// RibbonTag at indexes 0 to 4, runs the script, then copies args[4] back into
                /// RibbonTag unless the field is anchored. The cast to Int16 requires the value
                /// left at index 4 to be an Int16.
                /// </summary>
                public void Invoke(Dex.FieldReadOnly<System.Int16> ProductId, Dex.FieldReadOnly<System.Int16> FormId, Dex.FieldReadOnly<System.Int16> WindowId, Dex.FieldReadOnly<System.Int16> WindowType, ref Dex.Field<System.Int16> RibbonTag) {
                    Dex.Argument[] args = new Dex.Argument[] {
                PrimitiveToArgument<System.Int16>(ProductId),
                PrimitiveToArgument<System.Int16>(FormId),
                PrimitiveToArgument<System.Int16>(WindowId),
                PrimitiveToArgument<System.Int16>(WindowType),
                PrimitiveToArgument<System.Int16>(RibbonTag)
            };
                    WrappedScript.Invoke(args, Dex.InvokeOptions.None);
                    // An anchored field is not written here; for an unanchored one the value left
                    // in args[4] becomes the new RibbonTag value.
                    if (!RibbonTag.IsAnchored) {
                        RibbonTag.Value = (System.Int16)args[4].Value;
                    }
                }
                /// <summary>
                /// Overload for plain shorts. Each value is wrapped in a local field through
                /// implicit conversion, the field overload runs, and the local RibbonTag is
                /// converted back, so a caller passing RibbonTag 0 ends up with whatever Int16 the
                /// script leaves at index 4, for example 12.
                /// </summary>
                public void Invoke(System.Int16 ProductId, System.Int16 FormId, System.Int16 WindowId, System.Int16 WindowType, ref System.Int16 RibbonTag) {
                    Dex.FieldReadOnly<System.Int16> localProductId = ProductId;
                    Dex.FieldReadOnly<System.Int16> localFormId = FormId;
                    Dex.FieldReadOnly<System.Int16> localWindowId = WindowId;
                    Dex.FieldReadOnly<System.Int16> localWindowType = WindowType;
                    // A local field is needed because a ref Int16 cannot be passed where a ref
                    // Dex.Field<Int16> is expected.
                    Dex.Field<System.Int16> localRibbonTag = RibbonTag;
                    Invoke(localProductId, localFormId, localWindowId, localWindowType, ref localRibbonTag);
                    // Copies the possibly updated value back; without this line the caller's
                    // variable would keep its input value.
                    RibbonTag = localRibbonTag;
                }
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        AddEventHandler(value, Dex.AttachType.Before);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        AddEventHandler(value, Dex.AttachType.After);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }

                /// <summary>
                /// Snapshots all five arguments as Int16 at construction. Only the in-out
                /// RibbonTag, at index 4, has a setter.
                /// </summary>
                public class InvokeEventArgs : Dex.ProcedureEventArgs {
                    private System.Int16 _ProductId;
                    private System.Int16 _FormId;
                    private System.Int16 _WindowId;
                    private System.Int16 _WindowType;
                    private System.Int16 _RibbonTag;
                    internal InvokeEventArgs(Dex.Argument[] args)
                        : base(args) {
                        _ProductId = (System.Int16)Convert.ChangeType(args[0].Value, typeof(System.Int16));
                        _FormId = (System.Int16)Convert.ChangeType(args[1].Value, typeof(System.Int16));
                        _WindowId = (System.Int16)Convert.ChangeType(args[2].Value, typeof(System.Int16));
                        _WindowType = (System.Int16)Convert.ChangeType(args[3].Value, typeof(System.Int16));
                        _RibbonTag = (System.Int16)Convert.ChangeType(args[4].Value, typeof(System.Int16));
                    }
                    #region InvokeArgumentProperties
                    public virtual System.Int16 inParam1 {
                        get {
                            return _ProductId;
                        }
                    }
                    public virtual System.Int16 inParam2 {
                        get {
                            return _FormId;
                        }
                    }
                    public virtual System.Int16 inParam3 {
                        get {
                            return _WindowId;
                        }
                    }
                    public virtual System.Int16 inParam4 {
                        get {
                            return _WindowType;
                        }
                    }
                    /// <summary>
                    /// Setting this writes both the cached copy returned by the getter and
                    /// _arguments[4], so a handler's new value is stored in the base class's
                    /// argument array as well.
                    /// </summary>
                    public virtual System.Int16 inoutParam5 {
                        get {
                            return _RibbonTag;
                        }
                        set {
                            _RibbonTag = value;
                            _arguments[4].Value = value;
                        }
                    }
                    #endregion // InvokeArgumentProperties
                }

                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            } // end Procedure InitializeWindowRibbon

            /// <summary>
            /// Wraps the Open procedure, which takes three strings: developer ID, form ID and form
            /// name. All are read-only inputs, so Invoke returns nothing and copies nothing back.
            /// </summary>
            public class OpenProcedure : Dex.ProcedureBase {
                private static OpenProcedure instance = null;
                private Dictionary<string, string> userProperties = null;
                private string documentation = null;

                private OpenProcedure() { }

                protected override Dex.Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["VSTM_Forms_Inquiry_05"].Procedures["Open"];
                    }
                }

                /// <summary>
                /// Creates the wrapper on first access; FormProcedures.Open returns this same
                /// object.
                /// </summary>
                [CLSCompliantAttribute(false)]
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
                            userProperties = new Dictionary<string, string>();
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

                protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler) {
                    InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                    typedHandler(this, new InvokeEventArgs(args));
                }
                /// <summary>
                /// Index order 0, 1, 2 must match the script's parameter order; swapping two string
                /// arguments still compiles but passes the values to the wrong parameters.
                /// </summary>
                public void Invoke(Dex.FieldReadOnly<System.String> InDeveloperId, Dex.FieldReadOnly<System.String> InFormId, Dex.FieldReadOnly<System.String> InFormName) {
                    Dex.Argument[] args = new Dex.Argument[] {
                PrimitiveToArgument<System.String>(InDeveloperId),
                PrimitiveToArgument<System.String>(InFormId),
                PrimitiveToArgument<System.String>(InFormName)
            };
                    WrappedScript.Invoke(args, Dex.InvokeOptions.None);
                }
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        AddEventHandler(value, Dex.AttachType.Before);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        AddEventHandler(value, Dex.AttachType.After);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }

                /// <summary>
                /// Snapshots the three strings at construction. Convert.ChangeType returns null for
                /// a null value with a String target, so handlers may see null strings here.
                /// </summary>
                public class InvokeEventArgs : Dex.ProcedureEventArgs {
                    private System.String _InDeveloperId;
                    private System.String _InFormId;
                    private System.String _InFormName;
                    internal InvokeEventArgs(Dex.Argument[] args)
                        : base(args) {
                        _InDeveloperId = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
                        _InFormId = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
                        _InFormName = (System.String)Convert.ChangeType(args[2].Value, typeof(System.String));
                    }
                    #region InvokeArgumentProperties
                    public virtual System.String inParam1 {
                        get {
                            return _InDeveloperId;
                        }
                    }
                    public virtual System.String inParam2 {
                        get {
                            return _InFormId;
                        }
                    }
                    public virtual System.String inParam3 {
                        get {
                            return _InFormName;
                        }
                    }
                    #endregion // InvokeArgumentProperties
                }

                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            } // end Procedure Open

            /// <summary>
            /// Wraps OpenInquiry, whose five inputs are the three strings of Open followed by the
            /// sort value and generic ID of INITIALIZE, in that order.
            /// </summary>
            public class OpenInquiryProcedure : Dex.ProcedureBase {
                private static OpenInquiryProcedure instance = null;
                private Dictionary<string, string> userProperties = null;
                private string documentation = null;

                private OpenInquiryProcedure() { }

                protected override Dex.Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["VSTM_Forms_Inquiry_05"].Procedures["OpenInquiry"];
                    }
                }

                /// <summary>
                /// Creates the wrapper on first access; FormProcedures.OpenInquiry returns this
                /// same object.
                /// </summary>
                [CLSCompliantAttribute(false)]
                public static OpenInquiryProcedure _Instance {
                    get {
                        if (instance == null) {
                            instance = new OpenInquiryProcedure();
                        }
                        return instance;
                    }
                }

                public Dictionary<string, string> UserProperties {
                    get {
                        if (userProperties == null) {
                            userProperties = new Dictionary<string, string>();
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

                protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler) {
                    InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                    typedHandler(this, new InvokeEventArgs(args));
                }
                /// <summary>
                /// Mixes String and Int16 arguments: the three strings at indexes 0 to 2, the Int16
                /// sort value at index 3 and the generic ID at index 4. Nothing is copied back.
                /// </summary>
                public void Invoke(Dex.FieldReadOnly<System.String> InDeveloperId, Dex.FieldReadOnly<System.String> InFormId, Dex.FieldReadOnly<System.String> InFormName, Dex.FieldReadOnly<System.Int16> InSortBy, Dex.FieldReadOnly<System.String> InGenericId) {
                    Dex.Argument[] args = new Dex.Argument[] {
                PrimitiveToArgument<System.String>(InDeveloperId),
                PrimitiveToArgument<System.String>(InFormId),
                PrimitiveToArgument<System.String>(InFormName),
                PrimitiveToArgument<System.Int16>(InSortBy),
                PrimitiveToArgument<System.String>(InGenericId)
            };
                    WrappedScript.Invoke(args, Dex.InvokeOptions.None);
                }
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        AddEventHandler(value, Dex.AttachType.Before);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        AddEventHandler(value, Dex.AttachType.After);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }

                /// <summary>
                /// Snapshots all five inputs; inParam4 is the Int16 sort value and the other four
                /// properties return strings, none with a setter.
                /// </summary>
                public class InvokeEventArgs : Dex.ProcedureEventArgs {
                    private System.String _InDeveloperId;
                    private System.String _InFormId;
                    private System.String _InFormName;
                    private System.Int16 _InSortBy;
                    private System.String _InGenericId;
                    internal InvokeEventArgs(Dex.Argument[] args)
                        : base(args) {
                        _InDeveloperId = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
                        _InFormId = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
                        _InFormName = (System.String)Convert.ChangeType(args[2].Value, typeof(System.String));
                        _InSortBy = (System.Int16)Convert.ChangeType(args[3].Value, typeof(System.Int16));
                        _InGenericId = (System.String)Convert.ChangeType(args[4].Value, typeof(System.String));
                    }
                    #region InvokeArgumentProperties
                    public virtual System.String inParam1 {
                        get {
                            return _InDeveloperId;
                        }
                    }
                    public virtual System.String inParam2 {
                        get {
                            return _InFormId;
                        }
                    }
                    public virtual System.String inParam3 {
                        get {
                            return _InFormName;
                        }
                    }
                    public virtual System.Int16 inParam4 {
                        get {
                            return _InSortBy;
                        }
                    }
                    public virtual System.String inParam5 {
                        get {
                            return _InGenericId;
                        }
                    }
                    #endregion // InvokeArgumentProperties
                }

                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            } // end Procedure OpenInquiry

            /// <summary>
            /// Groups the procedure wrappers under Procedures. Each property returns the class's
            /// static _Instance, so every FormProcedures object, including one from a form proxy
            /// built after Dispose, hands out the same wrapper objects.
            /// </summary>
            public class FormProcedures {
                /// <summary>
                /// Protected internal, so code outside the assembly cannot create a holder except
                /// through a derived type.
                /// </summary>
                protected internal FormProcedures() {
                }

                [Dex.OriginalName("INITIALIZE")]
                public InitializeProcedure Initialize {
                    get {
                        return InitializeProcedure._Instance;
                    }
                }

                [Dex.OriginalName("InitializeWindowRibbon")]
                public InitializeWindowRibbonProcedure InitializeWindowRibbon {
                    get {
                        return InitializeWindowRibbonProcedure._Instance;
                    }
                }

                [Dex.OriginalName("Open")]
                public OpenProcedure Open {
                    get {
                        return OpenProcedure._Instance;
                    }
                }

                [Dex.OriginalName("OpenInquiry")]
                public OpenInquiryProcedure OpenInquiry {
                    get {
                        return OpenInquiryProcedure._Instance;
                    }
                }
            }
            #endregion // Procedures

            #region Functions
            /// <summary>
            /// Wraps the form function Close, which takes no parameters and returns a Boolean. The
            /// result travels as argument 0: a false placeholder goes in, and the value the script
            /// leaves there is copied out after the call.
            /// </summary>
            public class CloseFunction : Dex.FunctionBase {
                private static CloseFunction instance = null;
                private Dictionary<string, string> userProperties = null;
                private string documentation = null;

                private CloseFunction() { }

                protected override Dex.Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["VSTM_Forms_Inquiry_05"].Functions["Close"];
                    }
                }

                /// <summary>
                /// Creates the wrapper on first access; FormFunctions.Close returns this same
                /// object.
                /// </summary>
                [CLSCompliantAttribute(false)]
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
                            userProperties = new Dictionary<string, string>();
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
                /// Function form of the adapter: handlers receive the return value as a separate
                /// argument, which InvokeEventArgs reads and can overwrite.
                /// </summary>
                protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, Delegate handler) {
                    InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                    typedHandler(this, new InvokeEventArgs(args, returnValue));
                }
                /// <summary>
                /// The result field starts as false. If it were anchored, the copy from args[0]
                /// would be skipped and the method would return the field's own value.
                /// </summary>
                public System.Boolean Invoke() {
                    Dex.Field<System.Boolean> localResult = false;
                    Dex.Argument[] args = new Dex.Argument[] {
                PrimitiveToArgument<System.Boolean>(localResult)
            };
                    WrappedScript.Invoke(args, Dex.InvokeOptions.None);
                    if (!localResult.IsAnchored) {
                        localResult.Value = (System.Boolean)args[0].Value;
                    }
                    // Dex.Field<Boolean> converts implicitly to Boolean on return.
                    return localResult;
                }
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        AddEventHandler(value, Dex.AttachType.Before);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        AddEventHandler(value, Dex.AttachType.After);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }

                /// <summary>
                /// Reads the result from returnValue, not from args. The setter writes _returnValue
                /// as well as the cached copy, so a handler can change the stored return value.
                /// </summary>
                public class InvokeEventArgs : Dex.FunctionEventArgs {
                    private System.Boolean _OutClosed;
                    internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue)
                        : base(args, returnValue) {
                        _OutClosed = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                    }
                    #region InvokeArgumentProperties
                    public virtual System.Boolean result {
                        get {
                            return _OutClosed;
                        }
                        set {
                            _OutClosed = value;
                            _returnValue.Value = value;
                        }
                    }
                    #endregion // InvokeArgumentProperties
                }

                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            } // end Function Close

            /// <summary>
            /// Wraps Display_Existing_Record, which takes the VSTM_CF_MaintenanceHdr table and
            /// returns a Boolean.
            /// </summary>
            public class DisplayExistingRecordFunction : Dex.FunctionBase {
                private static DisplayExistingRecordFunction instance = null;
                private Dictionary<string, string> userProperties = null;
                private string documentation = null;

                private DisplayExistingRecordFunction() { }

                protected override Dex.Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["VSTM_Forms_Inquiry_05"].Functions["Display_Existing_Record"];
                    }
                }

                [CLSCompliantAttribute(false)]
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
                            userProperties = new Dictionary<string, string>();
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

                protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, Delegate handler) {
                    InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                    typedHandler(this, new InvokeEventArgs(args, returnValue));
                }
                /// <summary>
                /// Puts the Boolean result at index 0 and the table, converted with
                /// Dex.Table.ToArgument, at index 1. Only the result is copied back; the table
                /// proxy passed in is not reassigned.
                /// </summary>
                public System.Boolean Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr) {
                    Dex.Field<System.Boolean> localResult = false;
                    Dex.Argument[] args = new Dex.Argument[] {
                PrimitiveToArgument<System.Boolean>(localResult),
                Dex.Table.ToArgument(VstmCfMaintenanceHdr)
            };
                    WrappedScript.Invoke(args, Dex.InvokeOptions.None);
                    if (!localResult.IsAnchored) {
                        localResult.Value = (System.Boolean)args[0].Value;
                    }
                    return localResult;
                }
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        AddEventHandler(value, Dex.AttachType.Before);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        AddEventHandler(value, Dex.AttachType.After);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }

                /// <summary>
                /// The return value is read from returnValue and the table from args[0], so the
                /// indexes used by the handler side are one lower than those used in Invoke.
                /// </summary>
                public class InvokeEventArgs : Dex.FunctionEventArgs {
                    private System.Boolean _OutExisting;
                    private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
                    internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue)
                        : base(args, returnValue) {
                        _OutExisting = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                        // The table is not handed over directly:
                        // VstmCfMaintenanceHdrTable._Instance.Clone builds a proxy from the table
                        // reference value, and inoutParam1 returns that proxy and has no setter.
                        _VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone((Dex.TableReferenceValue)args[0].Value);
                    }
                    #region InvokeArgumentProperties
                    public virtual System.Boolean result {
                        get {
                            return _OutExisting;
                        }
                        set {
                            _OutExisting = value;
                            _returnValue.Value = value;
                        }
                    }
                    public virtual VstmCfMaintenanceHdrTable inoutParam1 {
                        get {
                            return _VstmCfMaintenanceHdr;
                        }
                    }
                    #endregion // InvokeArgumentProperties
                }

                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            } // end Function Display_Existing_Record

            /// <summary>
            /// Wraps Get_Form_Name, which takes no parameters and returns a String.
            /// </summary>
            public class GetFormNameFunction : Dex.FunctionBase {
                private static GetFormNameFunction instance = null;
                private Dictionary<string, string> userProperties = null;
                private string documentation = null;

                private GetFormNameFunction() { }

                protected override Dex.Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["VSTM_Forms_Inquiry_05"].Functions["Get_Form_Name"];
                    }
                }

                [CLSCompliantAttribute(false)]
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
                            userProperties = new Dictionary<string, string>();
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

                protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, Delegate handler) {
                    InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                    typedHandler(this, new InvokeEventArgs(args, returnValue));
                }
                public System.String Invoke() {
                    // The String result starts as null, so the method returns null unless the
                    // script leaves a string at index 0.
                    Dex.Field<System.String> localResult = (System.String)null;
                    Dex.Argument[] args = new Dex.Argument[] {
                PrimitiveToArgument<System.String>(localResult)
            };
                    WrappedScript.Invoke(args, Dex.InvokeOptions.None);
                    if (!localResult.IsAnchored) {
                        localResult.Value = (System.String)args[0].Value;
                    }
                    return localResult;
                }
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        AddEventHandler(value, Dex.AttachType.Before);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        AddEventHandler(value, Dex.AttachType.After);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }

                /// <summary>
                /// Reads the String result from returnValue; the setter updates both the cached
                /// string and _returnValue.
                /// </summary>
                public class InvokeEventArgs : Dex.FunctionEventArgs {
                    private System.String _OutForm;
                    internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue)
                        : base(args, returnValue) {
                        _OutForm = (System.String)Convert.ChangeType(returnValue.Value, typeof(System.String));
                    }
                    #region InvokeArgumentProperties
                    public virtual System.String result {
                        get {
                            return _OutForm;
                        }
                        set {
                            _OutForm = value;
                            _returnValue.Value = value;
                        }
                    }
                    #endregion // InvokeArgumentProperties
                }

                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            } // end Function Get_Form_Name

            /// <summary>
            /// Same shape as Close: no parameters, a Boolean result at index 0 that starts as false
            /// and is copied back unless anchored.
            /// </summary>
            public class IsOpenFunction : Dex.FunctionBase {
                private static IsOpenFunction instance = null;
                private Dictionary<string, string> userProperties = null;
                private string documentation = null;

                private IsOpenFunction() { }

                protected override Dex.Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["VSTM_Forms_Inquiry_05"].Functions["IsOpen"];
                    }
                }

                [CLSCompliantAttribute(false)]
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
                            userProperties = new Dictionary<string, string>();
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

                protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, Delegate handler) {
                    InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                    typedHandler(this, new InvokeEventArgs(args, returnValue));
                }
                public System.Boolean Invoke() {
                    Dex.Field<System.Boolean> localResult = false;
                    Dex.Argument[] args = new Dex.Argument[] {
                PrimitiveToArgument<System.Boolean>(localResult)
            };
                    WrappedScript.Invoke(args, Dex.InvokeOptions.None);
                    if (!localResult.IsAnchored) {
                        localResult.Value = (System.Boolean)args[0].Value;
                    }
                    return localResult;
                }
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        AddEventHandler(value, Dex.AttachType.Before);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        AddEventHandler(value, Dex.AttachType.After);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }

                /// <summary>
                /// Holds only the Boolean result; setting it also updates _returnValue.
                /// </summary>
                public class InvokeEventArgs : Dex.FunctionEventArgs {
                    private System.Boolean _OutOpen;
                    internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue)
                        : base(args, returnValue) {
                        _OutOpen = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                    }
                    #region InvokeArgumentProperties
                    public virtual System.Boolean result {
                        get {
                            return _OutOpen;
                        }
                        set {
                            _OutOpen = value;
                            _returnValue.Value = value;
                        }
                    }
                    #endregion // InvokeArgumentProperties
                }

                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            } // end Function IsOpen

            /// <summary>
            /// Wraps Range_Set, which takes the header table, an Int16 company value, developer and
            /// form IDs as strings and an Int16 sort value, and returns a Boolean.
            /// </summary>
            public class RangeSetFunction : Dex.FunctionBase {
                private static RangeSetFunction instance = null;
                private Dictionary<string, string> userProperties = null;
                private string documentation = null;

                private RangeSetFunction() { }

                protected override Dex.Script WrappedScript {
                    get {
                        return root.Dictionary.Forms["VSTM_Forms_Inquiry_05"].Functions["Range_Set"];
                    }
                }

                [CLSCompliantAttribute(false)]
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
                            userProperties = new Dictionary<string, string>();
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

                protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, Delegate handler) {
                    InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                    typedHandler(this, new InvokeEventArgs(args, returnValue));
                }
                /// <summary>
                /// Argument layout: 0 result, 1 table, 2 company, 3 developer ID, 4 form ID, 5
                /// sort. Only index 0 is copied back after the call, so the Boolean is the method's
                /// only output.
                /// </summary>
                public System.Boolean Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr, Dex.FieldReadOnly<System.Int16> InCompany, Dex.FieldReadOnly<System.String> InDeveloperId, Dex.FieldReadOnly<System.String> InFormId, Dex.FieldReadOnly<System.Int16> InSort) {
                    Dex.Field<System.Boolean> localResult = false;
                    Dex.Argument[] args = new Dex.Argument[] {
                PrimitiveToArgument<System.Boolean>(localResult),
                Dex.Table.ToArgument(VstmCfMaintenanceHdr),
                PrimitiveToArgument<System.Int16>(InCompany),
                PrimitiveToArgument<System.String>(InDeveloperId),
                PrimitiveToArgument<System.String>(InFormId),
                PrimitiveToArgument<System.Int16>(InSort)
            };
                    WrappedScript.Invoke(args, Dex.InvokeOptions.None);
                    if (!localResult.IsAnchored) {
                        localResult.Value = (System.Boolean)args[0].Value;
                    }
                    return localResult;
                }
                public event InvokeEventHandler InvokeBeforeOriginal {
                    add {
                        AddEventHandler(value, Dex.AttachType.Before);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }
                public event InvokeEventHandler InvokeAfterOriginal {
                    add {
                        AddEventHandler(value, Dex.AttachType.After);
                    }
                    remove {
                        RemoveEventHandler(value);
                    }
                }

                /// <summary>
                /// Indexes are one lower than in Invoke: table at 0, company at 1, developer at 2,
                /// form at 3, sort at 4, with the result taken from returnValue. result is the only
                /// settable property; the table is exposed through a cloned proxy.
                /// </summary>
                public class InvokeEventArgs : Dex.FunctionEventArgs {
                    private System.Boolean _OutSet;
                    private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
                    private System.Int16 _InCompany;
                    private System.String _InDeveloperId;
                    private System.String _InFormId;
                    private System.Int16 _InSort;
                    internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue)
                        : base(args, returnValue) {
                        _OutSet = (System.Boolean)Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
                        _VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone((Dex.TableReferenceValue)args[0].Value);
                        _InCompany = (System.Int16)Convert.ChangeType(args[1].Value, typeof(System.Int16));
                        _InDeveloperId = (System.String)Convert.ChangeType(args[2].Value, typeof(System.String));
                        _InFormId = (System.String)Convert.ChangeType(args[3].Value, typeof(System.String));
                        _InSort = (System.Int16)Convert.ChangeType(args[4].Value, typeof(System.Int16));
                    }
                    #region InvokeArgumentProperties
                    public virtual System.Boolean result {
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
                    public virtual System.Int16 inParam2 {
                        get {
                            return _InCompany;
                        }
                    }
                    public virtual System.String inParam3 {
                        get {
                            return _InDeveloperId;
                        }
                    }
                    public virtual System.String inParam4 {
                        get {
                            return _InFormId;
                        }
                    }
                    public virtual System.Int16 inParam5 {
                        get {
                            return _InSort;
                        }
                    }
                    #endregion // InvokeArgumentProperties
                }

                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            } // end Function Range_Set

            /// <summary>
            /// Groups the five function wrappers under Functions; each property returns the static
            /// singleton of its wrapper class, so all holders share them.
            /// </summary>
            public class FormFunctions {
                protected internal FormFunctions() {
                }

                [Dex.OriginalName("Close")]
                public CloseFunction Close {
                    get {
                        return CloseFunction._Instance;
                    }
                }

                [Dex.OriginalName("Display_Existing_Record")]
                public DisplayExistingRecordFunction DisplayExistingRecord {
                    get {
                        return DisplayExistingRecordFunction._Instance;
                    }
                }

                [Dex.OriginalName("Get_Form_Name")]
                public GetFormNameFunction GetFormName {
                    get {
                        return GetFormNameFunction._Instance;
                    }
                }

                [Dex.OriginalName("IsOpen")]
                public IsOpenFunction IsOpen {
                    get {
                        return IsOpenFunction._Instance;
                    }
                }

                [Dex.OriginalName("Range_Set")]
                public RangeSetFunction RangeSet {
                    get {
                        return RangeSetFunction._Instance;
                    }
                }
            }
            #endregion // Functions

            #region Tables
            /// <summary>
            /// Holds the form's table proxies. Unlike the procedure and function wrappers, the
            /// header table proxy belongs to this holder object rather than to a static field.
            /// </summary>
            public class FormTables {
                private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;

                protected internal FormTables() {
                }

                [Dex.OriginalName("VSTM_CF_MaintenanceHdr")]
                public VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr {
                    get {
                        if (_VstmCfMaintenanceHdr == null) {
                            // The table proxy is constructed on first access with the owning
                            // form's dictionary name, then reused by later reads through this
                            // holder.
                            _VstmCfMaintenanceHdr = new VstmCfMaintenanceHdrTable("VSTM_Forms_Inquiry_05");
                        }
                        return _VstmCfMaintenanceHdr;
                    }
                }
            }
            #endregion // Tables

            #region Commands
            /// <summary>
            /// The form defines no commands here, so this holder has no members; it still gives
            /// Commands a non-null value.
            /// </summary>
            public class FormCommands {
                protected internal FormCommands() {
                }
            }
            #endregion // Commands
        } // end FormType VSTM_Forms_Inquiry_05
    } // end DictionaryNamespace MenusForVisualStudioTools
} // end ApplicationNamespace
#pragma warning restore CS0109 // Reenable warning about redundant 'new' keyword  
