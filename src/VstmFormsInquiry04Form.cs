/*
 * Wraps one dictionary form, its single window and the scripts behind it in typed .NET objects;
 * every member reaches the live objects by name lookups under
 * root.Dictionary.Forms["VSTM_Forms_Inquiry_04"]. The form proxy is a lazily built singleton that
 * hands out the window wrapper plus holder objects for procedures, functions, tables and commands.
 * Each procedure or function wrapper is its own lazily created static singleton. Its Invoke packs
 * typed values into an Argument array, runs the wrapped script and copies return or in-out slots
 * back, while its Before and After events hand handlers a typed InvokeEventArgs. Disposing removes
 * the form from that collection and clears the form singleton.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    /// <summary>
    /// Represents the VSTM_Forms_Inquiry_04 vendor form.
    /// </summary>
    [OriginalName("VSTM_Forms_Inquiry_04")]
    public class VstmFormsInquiry04Form : FormProxy, IDisposable
    {
        /// <summary>
        /// Holds the one form proxy that Instance hands out. It is created on the first read and
        /// set back to null by Dispose, so the next read after a dispose builds a new proxy. That
        /// new proxy has its own window wrapper and its own procedure, function, table and command
        /// holders, because those are instance fields.
        /// </summary>
        private static VstmFormsInquiry04Form instance;

        /// <summary>
        /// Per-object flag, read and written only through Disposed_. Once it is true, later Dispose
        /// calls on the same object do nothing, because the guard in Dispose(bool) skips the
        /// removal.
        /// </summary>
        private bool disposed;

        /// <summary>
        /// IDisposable implementation, releases the original form.
        /// </summary>
        public void Dispose()
        {
            // Passes true so the removal branch in Dispose(bool) runs. A direct call of
            // Dispose(false) returns at once and changes nothing: the form stays in the collection
            // and the singleton reference is kept.
            Dispose(true);
        }

        /// <summary>
        /// Releases the original form when overridden.
        /// </summary>
        /// <param name="managedResources">Indicates whether or not to release managed resources.</param>
        protected virtual void Dispose(bool managedResources)
        {
            // With managedResources false the method stops before any state changes, so Disposed_
            // stays false and a later Dispose(true) can still do the removal.
            if (!managedResources)
            {
                return;
            }

            // This guard makes repeated disposal harmless. The first successful call sets
            // Disposed_ to true, so a second call on the same object skips the lookup and Remove,
            // and the collection is not asked to remove the form twice.
            if (!Disposed_)
            {
                // Looks the form up by name in the same collection it then removes it from. If the
                // lookup or Remove throws, the next two lines are skipped, so Disposed_ stays
                // false and instance still points at this object. A later Dispose call will then
                // attempt the removal again.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["VSTM_Forms_Inquiry_04"]);
                Disposed_ = true;
                // The static reference is cleared only after the removal, so Instance never hands
                // out an object whose form was removed. The nested procedure and function
                // singletons live in static fields of their own classes and are not reset here, so
                // handlers attached to their events stay attached across a dispose.
                instance = null;
            }
        }

        /// <summary>
        /// Created by the field initializer once per form object, so every read of Procedures
        /// returns the same holder. The holder keeps no state of its own and only forwards to the
        /// static procedure singletons.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        public FormProcedures Procedures
        {
            get
            {
                return procedures;
            }
        }

        /// <summary>
        /// Fixed for the life of the form object, like the procedures holder. Its getters return
        /// class-wide singletons, so two form objects created on either side of a dispose still
        /// share one CloseFunction, one RangeSetFunction and so on.
        /// </summary>
        private FormFunctions functions = new FormFunctions();
        public FormFunctions Functions
        {
            get
            {
                return functions;
            }
        }

        /// <summary>
        /// The tables holder belongs to this form object and caches its own table wrapper. After a
        /// dispose and rebuild the table wrapper is therefore new, while the procedure and function
        /// wrappers are the same objects as before.
        /// </summary>
        private FormTables tables = new FormTables();
        public FormTables Tables
        {
            get
            {
                return tables;
            }
        }

        /// <summary>
        /// Created with the form object like the other holders. Its class declares only a
        /// constructor, so Commands returns an object with no members to call.
        /// </summary>
        private FormCommands commands = new FormCommands();
        public FormCommands Commands
        {
            get
            {
                return commands;
            }
        }

        /// <summary>
        /// Protected, so code outside this class hierarchy gets the form through Instance. The base
        /// receives the form found by its dictionary name, and that lookup runs once per form
        /// object, when the object is built.
        /// </summary>
        protected VstmFormsInquiry04Form() : base(root.Dictionary.Forms["VSTM_Forms_Inquiry_04"])
        {
        }

        /// <summary>
        /// Gets the singleton instance of the VstmFormsInquiry04Form class.
        /// </summary>
        internal static VstmFormsInquiry04Form Instance
        {
            get
            {
                // Check-and-create: the first read builds the proxy and later reads return the
                // same object. The field goes back to null only through Dispose, and the read
                // after that builds a fresh proxy.
                if (instance == null)
                {
                   instance = new VstmFormsInquiry04Form();
                }

                return instance;
            }
        }

        /// <summary>
        /// Private wrapper over the disposed field. Within this class it is set only in
        /// Dispose(bool), and only ever to true.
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
        /// Cached window wrapper for this form object. It is built on the first read of
        /// VstmFormsInquiry and then reused.
        /// </summary>
        private VstmFormsInquiryWindow _VstmFormsInquiry;

        /// <summary>
        /// Gets the instance of the VSTM_Forms_Inquiry window.
        /// </summary>
        [OriginalName("VSTM_Forms_Inquiry")]
        public VstmFormsInquiryWindow VstmFormsInquiry
        {
            get
            {
                // Creates the window wrapper once per form object. The field is not static, so a
                // form object rebuilt after Dispose creates a window wrapper of its own rather
                // than reusing the old one.
                if (_VstmFormsInquiry == null)
                {
                    _VstmFormsInquiry = new VstmFormsInquiryWindow();
                }

                return _VstmFormsInquiry;
            }
        }

        /// <summary>
        /// Represents the window VSTM_Forms_Inquiry.
        /// </summary>
        [OriginalName("VSTM_Forms_Inquiry")]
        public class VstmFormsInquiryWindow : WindowProxy
        {
            /// <summary>
            /// The constructor is protected internal, so the enclosing form creates this object
            /// through VstmFormsInquiry. The base gets the window found first by form name and then
            /// by window name, the same two-step lookup that every field property below repeats.
            /// </summary>
            protected internal VstmFormsInquiryWindow() : base(root.Dictionary.Forms["VSTM_Forms_Inquiry_04"].Windows["VSTM_Forms_Inquiry"])
            {
            }

            /// <summary>
            /// Represents the static instance of the CF_GenericID Field for this Window.
            /// </summary>
            /// <value>Returns a FieldWithEvents of type string.</value>
            [OriginalName("CF_GenericID")]
            public FieldWithEvents<string> CfGenericId
            {
                get
                {
                    // Each field property walks form, window and field by name on every read
                    // rather than caching the result, then casts to the wrapper type. If the
                    // object stored under the key has a different runtime type, the explicit cast
                    // throws InvalidCastException when the property is read.
                    return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Inquiry_04"].Windows["VSTM_Forms_Inquiry"].Fields["CF_GenericID"];
                }
            }

            /// <summary>
            /// Represents the static instance of the CF_GenericName Field for this Window.
            /// </summary>
            /// <value>Returns a FieldWithEvents of type string.</value>
            [OriginalName("CF_GenericName")]
            public FieldWithEvents<string> CfGenericName
            {
                get
                {
                    // Uses the same lookup chain as CfGenericId. The field key must match the
                    // dictionary name character for character, underscores and case included; the
                    // PascalCase property name plays no part in the lookup.
                    return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Inquiry_04"].Windows["VSTM_Forms_Inquiry"].Fields["CF_GenericName"];
                }
            }

            /// <summary>
            /// Represents the static instance of the OK_Button Field for this Window.
            /// </summary>
            /// <value>Returns a PushButton.</value>
            [OriginalName("OK Button")]
            public PushButton OkButton
            {
                get
                {
                    // Button keys contain spaces, as in "OK Button", while the property names drop
                    // them. To rename a property, change only the property name and keep the
                    // string key as it is, since the key is what the lookup uses.
                    return (PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_04"].Windows["VSTM_Forms_Inquiry"].Fields["OK Button"];
                }
            }

            /// <summary>
            /// Represents the static instance of the Clear_Button Field for this Window.
            /// </summary>
            /// <value>Returns a PushButton.</value>
            [OriginalName("Clear Button")]
            public PushButton ClearButton
            {
                get
                {
                    // Read it as a PushButton like the OK button; the two getters differ only in
                    // the key string.
                    return (PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_04"].Windows["VSTM_Forms_Inquiry"].Fields["Clear Button"];
                }
            }

            /// <summary>
            /// Represents the static instance of the BrowseBox Field for this Window.
            /// </summary>
            /// <value>Returns a FieldWithEvents of type string.</value>
            [OriginalName("BrowseBox")]
            public FieldWithEvents<string> BrowseBox
            {
                get
                {
                    // BrowseBox is exposed as a string field with events rather than as a button,
                    // following the cast in this getter.
                    return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Inquiry_04"].Windows["VSTM_Forms_Inquiry"].Fields["BrowseBox"];
                }
            }

            /// <summary>
            /// Represents the static instance of the Top_of_File_Button_-_Toolbar Field for this Window.
            /// </summary>
            /// <value>Returns a PushButton.</value>
            [OriginalName("Top of File Button - Toolbar")]
            public PushButton TopOfFileButtonToolbar
            {
                get
                {
                    // The four toolbar navigation buttons that follow share one pattern. Each key
                    // includes the spaced dash, as in "Top of File Button - Toolbar". A mistyped
                    // key still builds and shows up only when the property is first read.
                    return (PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_04"].Windows["VSTM_Forms_Inquiry"].Fields["Top of File Button - Toolbar"];
                }
            }

            /// <summary>
            /// Represents the static instance of the Previous_Button_-_Toolbar Field for this Window.
            /// </summary>
            /// <value>Returns a PushButton.</value>
            [OriginalName("Previous Button - Toolbar")]
            public PushButton PreviousButtonToolbar
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_04"].Windows["VSTM_Forms_Inquiry"].Fields["Previous Button - Toolbar"];
                }
            }

            /// <summary>
            /// Represents the static instance of the Next_Button_-_Toolbar Field for this Window.
            /// </summary>
            /// <value>Returns a PushButton.</value>
            [OriginalName("Next Button - Toolbar")]
            public PushButton NextButtonToolbar
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_04"].Windows["VSTM_Forms_Inquiry"].Fields["Next Button - Toolbar"];
                }
            }

            /// <summary>
            /// Represents the static instance of the End_of_File_Button_-_Toolbar Field for this Window.
            /// </summary>
            /// <value>Returns a PushButton.</value>
            [OriginalName("End of File Button - Toolbar")]
            public PushButton EndOfFileButtonToolbar
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_04"].Windows["VSTM_Forms_Inquiry"].Fields["End of File Button - Toolbar"];
                }
            }

            /// <summary>
            /// Represents the static instance of the Sort_By Field for this Window.
            /// </summary>
            /// <value>Returns a SingleSelectList of type short.</value>
            [OriginalName("Sort By")]
            public SingleSelectList<short> SortBy
            {
                get
                {
                    // Sort By is cast to SingleSelectList<short>, so its selection is handled as a
                    // short. That is the same type the INITIALIZE and OpenInquiry wrappers take
                    // for their sort-by argument.
                    return (SingleSelectList<short>)root.Dictionary.Forms["VSTM_Forms_Inquiry_04"].Windows["VSTM_Forms_Inquiry"].Fields["Sort By"];
                }
            }

            /// <summary>
            /// Represents the static instance of the Note_Present_Button_-_Toolbar Field for this Window.
            /// </summary>
            /// <value>Returns a PushButton.</value>
            [OriginalName("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar
            {
                get
                {
                    // The note buttons come in two pairs, toolbar and window area, and each pair
                    // has a present and an absent button. All four getters differ only in the key
                    // string.
                    return (PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_04"].Windows["VSTM_Forms_Inquiry"].Fields["Note Present Button - Toolbar"];
                }
            }

            /// <summary>
            /// Represents the static instance of the Note_Absent_Button_-_Toolbar Field for this Window.
            /// </summary>
            /// <value>Returns a PushButton.</value>
            [OriginalName("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_04"].Windows["VSTM_Forms_Inquiry"].Fields["Note Absent Button - Toolbar"];
                }
            }

            /// <summary>
            /// Represents the static instance of the Lookup_Button_1 Field for this Window.
            /// </summary>
            /// <value>Returns a PushButton.</value>
            [OriginalName("Lookup Button 1")]
            public PushButton LookupButton1
            {
                get
                {
                    // The lookup button's key ends in the number 1, with a space before it, and is
                    // matched literally.
                    return (PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_04"].Windows["VSTM_Forms_Inquiry"].Fields["Lookup Button 1"];
                }
            }

            /// <summary>
            /// Represents the static instance of the Note_Present_Button_-_Window_Area Field for this Window.
            /// </summary>
            /// <value>Returns a PushButton.</value>
            [OriginalName("Note Present Button - Window Area")]
            public PushButton NotePresentButtonWindowArea
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_04"].Windows["VSTM_Forms_Inquiry"].Fields["Note Present Button - Window Area"];
                }
            }

            /// <summary>
            /// Represents the static instance of the Note_Absent_Button_-_Window_Area Field for this Window.
            /// </summary>
            /// <value>Returns a PushButton.</value>
            [OriginalName("Note Absent Button - Window Area")]
            public PushButton NoteAbsentButtonWindowArea
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_04"].Windows["VSTM_Forms_Inquiry"].Fields["Note Absent Button - Window Area"];
                }
            }

            /// <summary>
            /// Represents the static instance of the Note_Index Field for this Window.
            /// </summary>
            /// <value>Returns a FieldWithEvents of type decimal.</value>
            [OriginalName("Note Index")]
            public FieldWithEvents<decimal> NoteIndex
            {
                get
                {
                    // Note Index is typed decimal, unlike the string, short and bool fields around
                    // it, so code reading this wrapper works with decimal values.
                    return (FieldWithEvents<decimal>)root.Dictionary.Forms["VSTM_Forms_Inquiry_04"].Windows["VSTM_Forms_Inquiry"].Fields["Note Index"];
                }
            }

            /// <summary>
            /// Represents the static instance of the Display_Existing_Record Field for this Window.
            /// </summary>
            /// <value>Returns a FieldWithEvents of type bool.</value>
            [OriginalName("Display Existing Record")]
            public FieldWithEvents<bool> DisplayExistingRecord
            {
                get
                {
                    // This is a bool field on the window. It is separate from
                    // DisplayExistingRecordFunction, which wraps a form script and is reached
                    // through Functions, not through the window.
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Inquiry_04"].Windows["VSTM_Forms_Inquiry"].Fields["Display Existing Record"];
                }
            }

            /// <summary>
            /// Represents the static instance of the (L)_Temp_Control_Number Field for this Window.
            /// </summary>
            /// <value>Returns a FieldWithEvents of type string.</value>
            [OriginalName("(L) Temp Control Number")]
            public FieldWithEvents<string> LocalTempControlNumber
            {
                get
                {
                    // Keys prefixed with "(L)" are matched literally, parentheses and space
                    // included; only the property name turns the prefix into Local.
                    return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Inquiry_04"].Windows["VSTM_Forms_Inquiry"].Fields["(L) Temp Control Number"];
                }
            }

            /// <summary>
            /// Represents the static instance of the WindowHelp Field for this Window.
            /// </summary>
            /// <value>Returns a PushButton.</value>
            [OriginalName("WindowHelp")]
            public PushButton WindowHelp
            {
                get
                {
                    // Like the other push buttons, it is looked up again on each read rather than
                    // held in a field.
                    return (PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_04"].Windows["VSTM_Forms_Inquiry"].Fields["WindowHelp"];
                }
            }

            /// <summary>
            /// Represents the wrapped form field WindowNote, a CompositeField.
            /// </summary>
            /// <value>Returns a NoteObjectCompositeWithFullEvents object.</value>
            [OriginalName("WindowNote")]
            public NoteObjectCompositeWithFullEvents WindowNote
            {
                get
                {
                    // Unlike the other getters, this one wraps the field in a new
                    // NoteObjectCompositeWithFullEvents on every read. Two reads therefore return
                    // two distinct wrapper objects, and comparing them by reference gives false;
                    // keep one reference when the same wrapper object is needed.
                    return new NoteObjectCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["VSTM_Forms_Inquiry_04"].Windows["VSTM_Forms_Inquiry"].Fields["WindowNote"]);
                }
            }

            /// <summary>
            /// Represents the wrapped form field RecordNote, a CompositeField.
            /// </summary>
            /// <value>Returns a NoteObjectCompositeWithFullEvents object.</value>
            [OriginalName("RecordNote")]
            public NoteObjectCompositeWithFullEvents RecordNote
            {
                get
                {
                    // Builds a new wrapper on each read, like WindowNote. The field is first cast
                    // to CompositeField, so an object of any other type under this key makes that
                    // cast throw before the wrapper is built.
                    return new NoteObjectCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["VSTM_Forms_Inquiry_04"].Windows["VSTM_Forms_Inquiry"].Fields["RecordNote"]);
                }
            }

            /// <summary>
            /// Represents the static instance of the WindowPrint Field for this Window.
            /// </summary>
            /// <value>Returns a PushButton.</value>
            [OriginalName("WindowPrint")]
            public PushButton WindowPrint
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_04"].Windows["VSTM_Forms_Inquiry"].Fields["WindowPrint"];
                }
            }

            /// <summary>
            /// Represents the static instance of the (L)_Print_Return Field for this Window.
            /// </summary>
            /// <value>Returns a FieldWithEvents of type short.</value>
            [OriginalName("(L) Print Return")]
            public FieldWithEvents<short> LocalPrintReturn
            {
                get
                {
                    // (L) Print Return is a short field, whereas (L) Dummy Print Return further
                    // down is a push button. The two keys differ only by the word Dummy, so a slip
                    // in either string picks up a field of the wrong type and the cast fails.
                    return (FieldWithEvents<short>)root.Dictionary.Forms["VSTM_Forms_Inquiry_04"].Windows["VSTM_Forms_Inquiry"].Fields["(L) Print Return"];
                }
            }

            /// <summary>
            /// Represents the static instance of the Print_to_Screen Field for this Window.
            /// </summary>
            /// <value>Returns a FieldWithEvents of type bool.</value>
            [OriginalName("Print to Screen")]
            public FieldWithEvents<bool> PrintToScreen
            {
                get
                {
                    // Print to Screen and Print to Printer are two separate bool fields. Each is
                    // looked up and cast on its own.
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Inquiry_04"].Windows["VSTM_Forms_Inquiry"].Fields["Print to Screen"];
                }
            }

            /// <summary>
            /// Represents the static instance of the Print_to_Printer Field for this Window.
            /// </summary>
            /// <value>Returns a FieldWithEvents of type bool.</value>
            [OriginalName("Print to Printer")]
            public FieldWithEvents<bool> PrintToPrinter
            {
                get
                {
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Inquiry_04"].Windows["VSTM_Forms_Inquiry"].Fields["Print to Printer"];
                }
            }

            /// <summary>
            /// Represents the static instance of the File_Export_Name Field for this Window.
            /// </summary>
            /// <value>Returns a FieldWithEvents of type string.</value>
            [OriginalName("File Export Name")]
            public FieldWithEvents<string> FileExportName
            {
                get
                {
                    // File Export Name is read and written as a string through its wrapper.
                    return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Inquiry_04"].Windows["VSTM_Forms_Inquiry"].Fields["File Export Name"];
                }
            }

            /// <summary>
            /// Represents the static instance of the Export_Type Field for this Window.
            /// </summary>
            /// <value>Returns a FieldWithEvents of type short.</value>
            [OriginalName("Export Type")]
            public FieldWithEvents<short> ExportType
            {
                get
                {
                    // Export Type is exposed as a short field with events rather than as a list
                    // type, unlike Sort By.
                    return (FieldWithEvents<short>)root.Dictionary.Forms["VSTM_Forms_Inquiry_04"].Windows["VSTM_Forms_Inquiry"].Fields["Export Type"];
                }
            }

            /// <summary>
            /// Represents the static instance of the (L)_Dummy_Print_Return Field for this Window.
            /// </summary>
            /// <value>Returns a PushButton.</value>
            [OriginalName("(L) Dummy Print Return")]
            public PushButton LocalDummyPrintReturn
            {
                get
                {
                    // The "(L) Dummy Print Return" key is cast to PushButton, not to a field type,
                    // even though it shares the "(L)" prefix with value fields.
                    return (PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_04"].Windows["VSTM_Forms_Inquiry"].Fields["(L) Dummy Print Return"];
                }
            }

            /// <summary>
            /// Represents the static instance of the CF_DeveloperID Field for this Window.
            /// </summary>
            /// <value>Returns a FieldWithEvents of type string.</value>
            [OriginalName("CF_DeveloperID")]
            public FieldWithEvents<string> CfDeveloperId
            {
                get
                {
                    // CF_DeveloperID, CF_FormID and CF_FormName are string fields; the Open and
                    // OpenInquiry procedures take three string arguments in this same order.
                    return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Inquiry_04"].Windows["VSTM_Forms_Inquiry"].Fields["CF_DeveloperID"];
                }
            }

            /// <summary>
            /// Represents the static instance of the CF_FormID Field for this Window.
            /// </summary>
            /// <value>Returns a FieldWithEvents of type string.</value>
            [OriginalName("CF_FormID")]
            public FieldWithEvents<string> CfFormId
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Inquiry_04"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormID"];
                }
            }

            /// <summary>
            /// Represents the static instance of the CF_FormName Field for this Window.
            /// </summary>
            /// <value>Returns a FieldWithEvents of type string.</value>
            [OriginalName("CF_FormName")]
            public FieldWithEvents<string> CfFormName
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Inquiry_04"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormName"];
                }
            }

            /// <summary>
            /// Represents the static instance of the "CF_FormOptions[1]" Field for this Window.
            /// </summary>
            /// <value>Returns a FieldWithEvents of type bool.</value>
            [OriginalName("CF_FormOptions[1]")]
            public FieldWithEvents<bool> CfFormOptions1
            {
                get
                {
                    // CF_FormOptions is reached one element at a time. The key carries a 1-based
                    // index in brackets, so CfFormOptions1 reads "CF_FormOptions[1]" and
                    // CfFormOptions10 reads "CF_FormOptions[10]"; no property here goes past index
                    // 10.
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Inquiry_04"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[1]"];
                }
            }

            /// <summary>
            /// Represents the static instance of the "CF_FormOptions[2]" Field for this Window.
            /// </summary>
            /// <value>Returns a FieldWithEvents of type bool.</value>
            [OriginalName("CF_FormOptions[2]")]
            public FieldWithEvents<bool> CfFormOptions2
            {
                get
                {
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Inquiry_04"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[2]"];
                }
            }

            /// <summary>
            /// Represents the static instance of the "CF_FormOptions[3]" Field for this Window.
            /// </summary>
            /// <value>Returns a FieldWithEvents of type bool.</value>
            [OriginalName("CF_FormOptions[3]")]
            public FieldWithEvents<bool> CfFormOptions3
            {
                get
                {
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Inquiry_04"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[3]"];
                }
            }

            /// <summary>
            /// Represents the static instance of the "CF_FormOptions[4]" Field for this Window.
            /// </summary>
            /// <value>Returns a FieldWithEvents of type bool.</value>
            [OriginalName("CF_FormOptions[4]")]
            public FieldWithEvents<bool> CfFormOptions4
            {
                get
                {
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Inquiry_04"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[4]"];
                }
            }

            /// <summary>
            /// Represents the static instance of the "CF_FormOptions[5]" Field for this Window.
            /// </summary>
            /// <value>Returns a FieldWithEvents of type bool.</value>
            [OriginalName("CF_FormOptions[5]")]
            public FieldWithEvents<bool> CfFormOptions5
            {
                get
                {
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Inquiry_04"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[5]"];
                }
            }

            /// <summary>
            /// Represents the static instance of the "CF_FormOptions[6]" Field for this Window.
            /// </summary>
            /// <value>Returns a FieldWithEvents of type bool.</value>
            [OriginalName("CF_FormOptions[6]")]
            public FieldWithEvents<bool> CfFormOptions6
            {
                get
                {
                    // Same pattern as the other elements: only the bracketed index in the key
                    // changes, and each element is a separate bool field wrapper.
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Inquiry_04"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[6]"];
                }
            }

            /// <summary>
            /// Represents the static instance of the "CF_FormOptions[7]" Field for this Window.
            /// </summary>
            /// <value>Returns a FieldWithEvents of type bool.</value>
            [OriginalName("CF_FormOptions[7]")]
            public FieldWithEvents<bool> CfFormOptions7
            {
                get
                {
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Inquiry_04"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[7]"];
                }
            }

            /// <summary>
            /// Represents the static instance of the "CF_FormOptions[8]" Field for this Window.
            /// </summary>
            /// <value>Returns a FieldWithEvents of type bool.</value>
            [OriginalName("CF_FormOptions[8]")]
            public FieldWithEvents<bool> CfFormOptions8
            {
                get
                {
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Inquiry_04"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[8]"];
                }
            }

            /// <summary>
            /// Represents the static instance of the "CF_FormOptions[9]" Field for this Window.
            /// </summary>
            /// <value>Returns a FieldWithEvents of type bool.</value>
            [OriginalName("CF_FormOptions[9]")]
            public FieldWithEvents<bool> CfFormOptions9
            {
                get
                {
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Inquiry_04"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[9]"];
                }
            }

            /// <summary>
            /// Represents the static instance of the "CF_FormOptions[10]" Field for this Window.
            /// </summary>
            /// <value>Returns a FieldWithEvents of type bool.</value>
            [OriginalName("CF_FormOptions[10]")]
            public FieldWithEvents<bool> CfFormOptions10
            {
                get
                {
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["VSTM_Forms_Inquiry_04"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[10]"];
                }
            }

            /// <summary>
            /// Represents the static instance of the Zoom_Button Field for this Window.
            /// </summary>
            /// <value>Returns a PushButton.</value>
            [OriginalName("Zoom Button")]
            public PushButton ZoomButton
            {
                get
                {
                    // Zoom Button is one more push button fetched by its spaced key on every read.
                    return (PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_04"].Windows["VSTM_Forms_Inquiry"].Fields["Zoom Button"];
                }
            }

            /// <summary>
            /// Represents the static instance of the CF_ReportName Field for this Window.
            /// </summary>
            /// <value>Returns a FieldWithEvents of type string.</value>
            [OriginalName("CF_ReportName")]
            public FieldWithEvents<string> CfReportName
            {
                get
                {
                    // CF_ReportName is the last field wrapper. Every property in this window class
                    // is read-only and returns either a cast lookup or, for the two note
                    // composites, a newly built wrapper.
                    return (FieldWithEvents<string>)root.Dictionary.Forms["VSTM_Forms_Inquiry_04"].Windows["VSTM_Forms_Inquiry"].Fields["CF_ReportName"];
                }
            }
        }

        /// <summary>
        /// Represents the INITIALIZE Procedure for this Form.
        /// </summary>
        public class InitializeProcedure : ProcedureBase
        {
            /// <summary>
            /// Static slot for the one InitializeProcedure. The constructor is private, so
            /// _Instance, and the Initialize property of FormProcedures that forwards to it, is the
            /// only way to get the object.
            /// </summary>
            private static InitializeProcedure instance;

            protected override Script WrappedScript
            {
                get
                {
                    // Resolved on every read by form name and then procedure name, so each Invoke
                    // runs the script found under "INITIALIZE" at the moment of the call.
                    return root.Dictionary.Forms["VSTM_Forms_Inquiry_04"].Procedures["INITIALIZE"];
                }
            }

            /// <summary>
            /// The attribute marks _Instance as outside the Common Language Specification; its
            /// public name begins with an underscore, which that specification does not allow.
            /// </summary>
            [CLSCompliant(false)]
            public static InitializeProcedure _Instance
            {
                get
                {
                    // Created on the first read and never cleared anywhere in this class, so the
                    // same object, together with any handlers attached to its events, stays alive
                    // after the form is disposed.
                    if (instance == null)
                    {
                       instance = new InitializeProcedure();
                    }

                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;

            /// <summary>
            /// Built lazily as an empty dictionary, and the same instance is returned on every
            /// later read. Entries a caller adds therefore remain visible to later readers of this
            /// wrapper.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> userProps = new Dictionary<string, string>()
                        {
                            
                        };
                        userProperties = userProps;
                    }

                    return userProperties;
                }
            }
            private string documentation;

            /// <summary>
            /// Filled from a literal on the first read and cached, so later reads return the same
            /// string object without rebuilding it.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        string docs = @"";
                        documentation = docs;
                    }

                    return documentation;
                }
            }

            /// <summary>
            /// The private constructor keeps the wrapper a singleton that can be reached only
            /// through _Instance.
            /// </summary>
            private InitializeProcedure()
            {
            }

            /// <summary>
            /// Receives the raw argument array and a handler that was added through one of the
            /// events below. Those accessors only accept this class's InvokeEventHandler, which is
            /// what the cast expects; a delegate of any other type would make it throw
            /// InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                // A new InvokeEventArgs is built for each handler call, so the arguments are
                // converted again for every handler rather than shared between them.
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Represents the delegate method that will handle the Invoke event for this Initialize procedure.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Before attachment runs the handler before the dictionary script's own code.
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Both remove accessors make the identical RemoveEventHandler call, so
                    // detaching through either event name does the same thing, whichever event the
                    // handler was added through.
                    RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // After attachment runs the handler after the original script has finished.
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Typed view of the two INITIALIZE arguments. They are converted once, when this
            /// object is built, and then served from the private fields.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private Int16 _InSortBy;
                private string _InGenericId;

                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    // Convert.ChangeType accepts any IConvertible numeric value, so a boxed int 3
                    // becomes the short 3. A value outside -32768..32767, such as 40000, throws
                    // OverflowException, and a null value throws InvalidCastException because
                    // Int16 is a value type.
                    _InSortBy = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
                    // For the string slot, ChangeType returns null when the value is null and
                    // converts other IConvertible values to their string form; for example, a
                    // boxed int 5 becomes "5".
                    _InGenericId = (string)Convert.ChangeType(args[1].Value, typeof(string));
                }

                /// <summary>
                /// The property has only a getter, so a handler can read the sort-by input but
                /// cannot change it through these arguments.
                /// </summary>
                public virtual Int16 inParam1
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
            /// Executes this Initialize procedure.
            /// </summary>
            /// <param name="InSortBy"></param>
            /// <param name="InGenericId"></param>
            public void Invoke(FieldReadOnly<Int16> InSortBy, FieldReadOnly<string> InGenericId)
            {
                // The array length and slot order must match the script's parameter list. Slot 0
                // holds the sort-by value and slot 1 the generic id, the same positions
                // InvokeEventArgs reads, because procedures have no return slot ahead of their
                // parameters.
                Argument[] methodArgs = new Argument[2];
                methodArgs[0] = PrimitiveToArgument(InSortBy);
                methodArgs[1] = PrimitiveToArgument(InGenericId);

                // Nothing is copied back after the call: both parameters are read-only inputs, so
                // this method ignores whatever the script leaves in the array.
                WrappedScript.Invoke(methodArgs, default(InvokeOptions));
            }
        }

        /// <summary>
        /// Represents the InitializeWindowRibbon Procedure for this Form.
        /// </summary>
        public class InitializeWindowRibbonProcedure : ProcedureBase
        {
            /// <summary>
            /// Static slot for the InitializeWindowRibbon wrapper. It is filled on the first read
            /// of _Instance and kept for the rest of the process.
            /// </summary>
            private static InitializeWindowRibbonProcedure instance;

            protected override Script WrappedScript
            {
                get
                {
                    // Looked up on each read of WrappedScript by the mixed-case key
                    // "InitializeWindowRibbon", which must match the dictionary name exactly.
                    return root.Dictionary.Forms["VSTM_Forms_Inquiry_04"].Procedures["InitializeWindowRibbon"];
                }
            }

            [CLSCompliant(false)]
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

            private Dictionary<string, string> userProperties;

            /// <summary>
            /// Lazily created empty dictionary that is cached on this singleton, so whatever a
            /// caller stores in it is shared by every user of the wrapper.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> userProps = new Dictionary<string, string>()
                        {
                            
                        };
                        userProperties = userProps;
                    }

                    return userProperties;
                }
            }
            private string documentation;

            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        string docs = @"";
                        documentation = docs;
                    }

                    return documentation;
                }
            }

            private InitializeWindowRibbonProcedure()
            {
            }

            /// <summary>
            /// Casts the stored delegate back to this class's handler type and calls it with
            /// freshly converted arguments. Only handlers of that type can be added through this
            /// class's events.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Represents the delegate method that will handle the Invoke event for this InitializeWindowRibbon procedure.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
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
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Five short arguments. The first four are read-only views, and the fifth has a setter
            /// so a handler can replace the ribbon tag.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private Int16 _ProductId;
                private Int16 _FormId;
                private Int16 _WindowId;
                private Int16 _WindowType;
                private Int16 _RibbonTag;

                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    // Each slot goes through Convert.ChangeType to Int16. A boxed Int16 passes
                    // through unchanged, while a boxed long 70000 throws OverflowException before
                    // any handler runs.
                    _ProductId = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
                    _FormId = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
                    _WindowId = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
                    _WindowType = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
                    _RibbonTag = (Int16)Convert.ChangeType(args[4].Value, typeof(Int16));
                }

                public virtual Int16 inParam1
                {
                    get
                    {
                        return _ProductId;
                    }
                }

                public virtual Int16 inParam2
                {
                    get
                    {
                        return _FormId;
                    }
                }

                public virtual Int16 inParam3
                {
                    get
                    {
                        return _WindowId;
                    }
                }

                public virtual Int16 inParam4
                {
                    get
                    {
                        return _WindowType;
                    }
                }

                public virtual Int16 inoutParam5
                {
                    get
                    {
                        return _RibbonTag;
                    }
                    set
                    {
                        // The setter updates the cached copy and also writes the same value into
                        // _arguments[4], the argument object the base class holds, so the change
                        // reaches the argument array and not only this object. Slot 4 is known to
                        // exist because the constructor already read args[4].
                        _RibbonTag = value;
                        _arguments[4].Value = value;
                    }
                }
            }

            /// <summary>
            /// Executes this InitializeWindowRibbon procedure.
            /// </summary>
            /// <param name="ProductId"></param>
            /// <param name="FormId"></param>
            /// <param name="WindowId"></param>
            /// <param name="WindowType"></param>
            /// <param name="RibbonTag"></param>
            public void Invoke(FieldReadOnly<Int16> ProductId, FieldReadOnly<Int16> FormId, FieldReadOnly<Int16> WindowId, FieldReadOnly<Int16> WindowType, ref Field<Int16> RibbonTag)
            {
                // Indices 0 to 4 here line up with args[0] to args[4] in the event args, because
                // procedures carry no separate return slot.
                Argument[] methodArgs = new Argument[5];
                methodArgs[0] = PrimitiveToArgument(ProductId);
                methodArgs[1] = PrimitiveToArgument(FormId);
                methodArgs[2] = PrimitiveToArgument(WindowId);
                methodArgs[3] = PrimitiveToArgument(WindowType);
                // RibbonTag is passed as a Field<Int16> so the script can leave a new value in
                // slot 4. This method changes only its Value and never replaces the Field object
                // itself.
                methodArgs[4] = PrimitiveToArgument(RibbonTag);

                WrappedScript.Invoke(methodArgs, default(InvokeOptions));

                #pragma warning disable CS0252
                // The copy-back runs only when RibbonTag.IsAnchored is false. When it is true,
                // this method leaves the Field's value as it stands after the call.
                if (!RibbonTag.IsAnchored)
                #pragma warning restore CS0252
                {
                    // Unboxing cast: it succeeds only if slot 4 holds a boxed Int16, unlike the
                    // Convert.ChangeType path in InvokeEventArgs, which also accepts other numeric
                    // types. Example: the caller passes 0 and the script leaves 5 in slot 4, so
                    // RibbonTag.Value becomes 5.
                    RibbonTag.Value = (Int16)methodArgs[4].Value;
                }
            }

            /// <summary>
            /// Executes this InitializeWindowRibbon procedure.
            /// </summary>
            /// <param name="ProductId"></param>
            /// <param name="FormId"></param>
            /// <param name="WindowId"></param>
            /// <param name="WindowType"></param>
            /// <param name="RibbonTag"></param>
            public void Invoke(short ProductId, short FormId, short WindowId, short WindowType, ref short RibbonTag)
            {
                // Implicit conversions wrap each plain short in a field type, so this overload can
                // reuse the Field-based one; RibbonTag_Field starts out holding the caller's
                // RibbonTag value.
                FieldReadOnly<Int16> ProductId_FieldTyped = ProductId;
                FieldReadOnly<Int16> FormId_FieldTyped = FormId;
                FieldReadOnly<Int16> WindowId_FieldTyped = WindowId;
                FieldReadOnly<Int16> WindowType_FieldTyped = WindowType;
                Field<Int16> RibbonTag_Field = RibbonTag;

                Invoke(ProductId_FieldTyped, FormId_FieldTyped, WindowId_FieldTyped, WindowType_FieldTyped, ref RibbonTag_Field);

                // Copies the result back into the caller's short. Trace: RibbonTag enters as 2,
                // the Field overload sets RibbonTag_Field.Value to 9 from slot 4, and this line
                // leaves the caller's variable at 9.
                RibbonTag = RibbonTag_Field;
            }
        }

        /// <summary>
        /// Represents the Open Procedure for this Form.
        /// </summary>
        public class OpenProcedure : ProcedureBase
        {
            /// <summary>
            /// Static slot for the Open wrapper, filled on the first read of _Instance.
            /// </summary>
            private static OpenProcedure instance;

            protected override Script WrappedScript
            {
                get
                {
                    // Resolved by the key "Open" each time, so the wrapper has no cached reference
                    // to the script that could go stale.
                    return root.Dictionary.Forms["VSTM_Forms_Inquiry_04"].Procedures["Open"];
                }
            }

            [CLSCompliant(false)]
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

            private Dictionary<string, string> userProperties;

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> userProps = new Dictionary<string, string>()
                        {
                            
                        };
                        userProperties = userProps;
                    }

                    return userProperties;
                }
            }
            private string documentation;

            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        string docs = @"";
                        documentation = docs;
                    }

                    return documentation;
                }
            }

            private OpenProcedure()
            {
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                // Each handler call gets its own InvokeEventArgs, built from the same raw array.
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Represents the delegate method that will handle the Invoke event for this Open procedure.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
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
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Holds the three string arguments of Open: developer id, form id and form name, in
            /// slot order 0 to 2.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _InDeveloperId;
                private string _InFormId;
                private string _InFormName;

                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    // The string conversions give null for a null value. They throw only when a
                    // non-null value cannot be converted, for example when it is not IConvertible.
                    _InDeveloperId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _InFormId = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _InFormName = (string)Convert.ChangeType(args[2].Value, typeof(string));
                }

                /// <summary>
                /// A read-only getter; Open's parameters are all inputs, so none of them has a
                /// setter.
                /// </summary>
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

            /// <summary>
            /// Executes this Open procedure.
            /// </summary>
            /// <param name="InDeveloperId"></param>
            /// <param name="InFormId"></param>
            /// <param name="InFormName"></param>
            public void Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<string> InFormName)
            {
                // Three slots in the order developer id, form id, form name. This matches the
                // event args and the first three parameters of OpenInquiry.
                Argument[] methodArgs = new Argument[3];
                methodArgs[0] = PrimitiveToArgument(InDeveloperId);
                methodArgs[1] = PrimitiveToArgument(InFormId);
                methodArgs[2] = PrimitiveToArgument(InFormName);

                // Runs the script with the packed arguments and returns without reading anything
                // back.
                WrappedScript.Invoke(methodArgs, default(InvokeOptions));
            }
        }

        /// <summary>
        /// Represents the OpenInquiry Procedure for this Form.
        /// </summary>
        public class OpenInquiryProcedure : ProcedureBase
        {
            /// <summary>
            /// Static slot for the OpenInquiry wrapper, filled on the first read of _Instance.
            /// </summary>
            private static OpenInquiryProcedure instance;

            protected override Script WrappedScript
            {
                get
                {
                    // Looked up on each read by the key "OpenInquiry"; the key differs from "Open"
                    // only by its suffix, so the two wrappers must keep their keys distinct.
                    return root.Dictionary.Forms["VSTM_Forms_Inquiry_04"].Procedures["OpenInquiry"];
                }
            }

            [CLSCompliant(false)]
            public static OpenInquiryProcedure _Instance
            {
                get
                {
                    if (instance == null)
                    {
                       instance = new OpenInquiryProcedure();
                    }

                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> userProps = new Dictionary<string, string>()
                        {
                            
                        };
                        userProperties = userProps;
                    }

                    return userProperties;
                }
            }
            private string documentation;

            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        string docs = @"";
                        documentation = docs;
                    }

                    return documentation;
                }
            }

            private OpenInquiryProcedure()
            {
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Represents the delegate method that will handle the Invoke event for this OpenInquiry procedure.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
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
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// OpenInquiry's five arguments are Open's three strings followed by INITIALIZE's
            /// sort-by and generic id, in that same order.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private string _InDeveloperId;
                private string _InFormId;
                private string _InFormName;
                private Int16 _InSortBy;
                private string _InGenericId;

                internal InvokeEventArgs(Argument[] args) : base(args)
                {
                    _InDeveloperId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _InFormId = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _InFormName = (string)Convert.ChangeType(args[2].Value, typeof(string));
                    // Slot 3 is the only numeric one; it is converted to Int16 and throws
                    // OverflowException for values outside the short range.
                    _InSortBy = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
                    _InGenericId = (string)Convert.ChangeType(args[4].Value, typeof(string));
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

                public virtual Int16 inParam4
                {
                    get
                    {
                        return _InSortBy;
                    }
                }

                /// <summary>
                /// Like the other getters here it only reads; the generic id cannot be changed by a
                /// handler through this object.
                /// </summary>
                public virtual string inParam5
                {
                    get
                    {
                        return _InGenericId;
                    }
                }
            }

            /// <summary>
            /// Executes this OpenInquiry procedure.
            /// </summary>
            /// <param name="InDeveloperId"></param>
            /// <param name="InFormId"></param>
            /// <param name="InFormName"></param>
            /// <param name="InSortBy"></param>
            /// <param name="InGenericId"></param>
            public void Invoke(FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<string> InFormName, FieldReadOnly<Int16> InSortBy, FieldReadOnly<string> InGenericId)
            {
                // Five slots with no return slot. For example, a sort-by of 2 goes into slot 3 and
                // the generic id into slot 4, matching args[3] and args[4] on the event side.
                Argument[] methodArgs = new Argument[5];
                methodArgs[0] = PrimitiveToArgument(InDeveloperId);
                methodArgs[1] = PrimitiveToArgument(InFormId);
                methodArgs[2] = PrimitiveToArgument(InFormName);
                methodArgs[3] = PrimitiveToArgument(InSortBy);
                methodArgs[4] = PrimitiveToArgument(InGenericId);

                WrappedScript.Invoke(methodArgs, default(InvokeOptions));
            }
        }

                /// <summary>
                /// Holder whose four getters each return a class-wide static singleton. Reading
                /// Procedures.Open twice, or through two different form objects, gives the same
                /// OpenProcedure.
                /// </summary>
                public class FormProcedures
        {
            /// <summary>
            /// The protected internal constructor lets the form create one holder per form object
            /// through its field initializer.
            /// </summary>
            protected internal FormProcedures()
            {
            }

            /// <summary>
            /// Represents the INITIALIZE procedure.
            /// </summary>
            [OriginalName("INITIALIZE")]
            public InitializeProcedure Initialize
            {
                get
                {
                    return InitializeProcedure._Instance;
                }
            }

            /// <summary>
            /// Represents the InitializeWindowRibbon procedure.
            /// </summary>
            [OriginalName("InitializeWindowRibbon")]
            public InitializeWindowRibbonProcedure InitializeWindowRibbon
            {
                get
                {
                    return InitializeWindowRibbonProcedure._Instance;
                }
            }

            /// <summary>
            /// Represents the Open procedure.
            /// </summary>
            [OriginalName("Open")]
            public OpenProcedure Open
            {
                get
                {
                    return OpenProcedure._Instance;
                }
            }

            /// <summary>
            /// Represents the OpenInquiry procedure.
            /// </summary>
            [OriginalName("OpenInquiry")]
            public OpenInquiryProcedure OpenInquiry
            {
                get
                {
                    return OpenInquiryProcedure._Instance;
                }
            }
        }

        /// <summary>
        /// Represents the Close function for this Form.
        /// </summary>
        public class CloseFunction : FunctionBase
        {
            /// <summary>
            /// Static slot for the Close function wrapper; it outlives any one form object.
            /// </summary>
            private static CloseFunction instance;

            protected override Script WrappedScript
            {
                get
                {
                    // Functions are resolved through the Functions collection rather than
                    // Procedures, by the key "Close".
                    return root.Dictionary.Forms["VSTM_Forms_Inquiry_04"].Functions["Close"];
                }
            }

            [CLSCompliant(false)]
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

            private Dictionary<string, string> userProperties;

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> userProps = new Dictionary<string, string>()
                        {
                            
                        };
                        userProperties = userProps;
                    }

                    return userProperties;
                }
            }
            private string documentation;

            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        string docs = @"";
                        documentation = docs;
                    }

                    return documentation;
                }
            }

            private CloseFunction()
            {
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                // Function events also get the separate return-value argument, which the event
                // args use to fill result.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Represents the delegate method that will handle the Invoke event for this Close function.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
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
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Wraps only the return value, because Close has no parameters.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _OutClosed;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // The return value comes from the separate returnValue argument, not from
                    // args, and is converted with Convert.ChangeType; a null return value throws
                    // InvalidCastException for bool.
                    _OutClosed = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                }

                public virtual bool result
                {
                    get
                    {
                        return _OutClosed;
                    }
                    set
                    {
                        // The setter updates the cached copy and _returnValue.Value together, so a
                        // handler that sets result changes the return argument and not just this
                        // object's field.
                        _OutClosed = value;
                        _returnValue.Value = value;
                    }
                }
            }

            /// <summary>
            /// Executes this Close function.
            /// </summary>
            public bool Invoke()
            {
                // Functions put the return value in slot 0, ahead of any parameters. Close takes
                // no parameters, so the array holds only that one slot.
                Argument[] methodArgs = new Argument[1];
                // retval starts as false before the script runs.
                Field<bool> retval = false;
                methodArgs[0] = PrimitiveToArgument(retval);

                WrappedScript.Invoke(methodArgs, default(InvokeOptions));

                #pragma warning disable CS0252
                if (!retval.IsAnchored)
                #pragma warning restore CS0252
                {
                    // Unboxing cast of slot 0 to bool. If the slot holds a value of any other
                    // boxed type, this throws InvalidCastException after the script has already
                    // run.
                    retval.Value = (bool)methodArgs[0].Value;
                }

                // The Field<bool> is converted to the bool return value. When the copy-back was
                // skipped because retval was anchored, the result is whatever that Field holds.
                return retval;
            }
        }

        /// <summary>
        /// Represents the Display_Existing_Record Function for this Form.
        /// </summary>
        public class DisplayExistingRecordFunction : FunctionBase
        {
            /// <summary>
            /// Static slot for the Display_Existing_Record wrapper, created on first use.
            /// </summary>
            private static DisplayExistingRecordFunction instance;

            protected override Script WrappedScript
            {
                get
                {
                    // The key uses underscores, "Display_Existing_Record", unlike the spaced
                    // window field key "Display Existing Record".
                    return root.Dictionary.Forms["VSTM_Forms_Inquiry_04"].Functions["Display_Existing_Record"];
                }
            }

            [CLSCompliant(false)]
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

            private Dictionary<string, string> userProperties;

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> userProps = new Dictionary<string, string>()
                        {
                            
                        };
                        userProperties = userProps;
                    }

                    return userProperties;
                }
            }
            private string documentation;

            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        string docs = @"";
                        documentation = docs;
                    }

                    return documentation;
                }
            }

            private DisplayExistingRecordFunction()
            {
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Represents the delegate method that will handle the Invoke event for this Display_Existing_Record function.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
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
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Carries the bool return value and the table argument that handlers can inspect.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _OutExisting;
                private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _OutExisting = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    // args[0] is the table here because the event args index parameters without
                    // the return slot, whereas Invoke puts the return value in methodArgs[0] and
                    // the table in methodArgs[1]. The value must be a TableReferenceValue or the
                    // cast throws; Clone on the table's _Instance builds the object that handlers
                    // see.
                    _VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone((TableReferenceValue)args[0].Value); 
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
                /// Only a getter, even though the name says inout, so handlers work with the cloned
                /// table object and cannot replace it.
                /// </summary>
                public virtual VstmCfMaintenanceHdrTable inoutParam1
                {
                    get
                    {
                        return _VstmCfMaintenanceHdr;
                    }
                }
            }

            /// <summary>
            /// Executes this Display_Existing_Record function.
            /// </summary>
            /// <param name="VstmCfMaintenanceHdr"></param>
            public bool Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr)
            {
                // Two slots: the return value at 0 and the table at 1.
                Argument[] methodArgs = new Argument[2];
                Field<bool> retval = false;
                methodArgs[0] = PrimitiveToArgument(retval);
                // Table.ToArgument turns the table wrapper into the argument in slot 1. After the
                // call this method reads back only slot 0 and does not touch VstmCfMaintenanceHdr.
                methodArgs[1] = Table.ToArgument(VstmCfMaintenanceHdr);

                WrappedScript.Invoke(methodArgs, default(InvokeOptions));

                #pragma warning disable CS0252
                if (!retval.IsAnchored)
                #pragma warning restore CS0252
                {
                    // Same unboxing copy-back as Close; only the bool in slot 0 is read after the
                    // script returns.
                    retval.Value = (bool)methodArgs[0].Value;
                }

                return retval;
            }
        }

        /// <summary>
        /// Represents the Get_Form_Name Function for this Form.
        /// </summary>
        public class GetFormNameFunction : FunctionBase
        {
            /// <summary>
            /// Static slot for the Get_Form_Name wrapper, created on first use.
            /// </summary>
            private static GetFormNameFunction instance;

            protected override Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["VSTM_Forms_Inquiry_04"].Functions["Get_Form_Name"];
                }
            }

            [CLSCompliant(false)]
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

            private Dictionary<string, string> userProperties;

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> userProps = new Dictionary<string, string>()
                        {
                            
                        };
                        userProperties = userProps;
                    }

                    return userProperties;
                }
            }
            private string documentation;

            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        string docs = @"";
                        documentation = docs;
                    }

                    return documentation;
                }
            }

            private GetFormNameFunction()
            {
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Represents the delegate method that will handle the Invoke event for this Get_Form_Name function.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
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
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private string _OutForm;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // Convert.ChangeType with typeof(string) yields null for a null return value,
                    // so result can be null inside a handler.
                    _OutForm = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                }

                public virtual string result
                {
                    get
                    {
                        return _OutForm;
                    }
                    set
                    {
                        // A handler can replace the returned name; the new value is written both
                        // to the cache and to the return argument.
                        _OutForm = value;
                        _returnValue.Value = value;
                    }
                }
            }

            /// <summary>
            /// Executes this Get_Form_Name function.
            /// </summary>
            public string Invoke()
            {
                Argument[] methodArgs = new Argument[1];
                // The cast gives null the string type so it converts into Field<string>; the
                // return slot therefore starts out empty of any value.
                Field<string> retval = (string)null;
                methodArgs[0] = PrimitiveToArgument(retval);

                WrappedScript.Invoke(methodArgs, default(InvokeOptions));

                #pragma warning disable CS0252
                if (!retval.IsAnchored)
                #pragma warning restore CS0252
                {
                    // Reference cast: a null in slot 0 passes through as null, so callers of
                    // Invoke must allow for a null result, while a non-string object there throws
                    // InvalidCastException.
                    retval.Value = (string)methodArgs[0].Value;
                }

                return retval;
            }
        }

        /// <summary>
        /// Represents the IsOpen Function for this Form.
        /// </summary>
        public class IsOpenFunction : FunctionBase
        {
            /// <summary>
            /// Static slot for the IsOpen wrapper, created on first use.
            /// </summary>
            private static IsOpenFunction instance;

            protected override Script WrappedScript
            {
                get
                {
                    // Resolved by the key "IsOpen" in the form's Functions collection on each use.
                    return root.Dictionary.Forms["VSTM_Forms_Inquiry_04"].Functions["IsOpen"];
                }
            }

            [CLSCompliant(false)]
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

            private Dictionary<string, string> userProperties;

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> userProps = new Dictionary<string, string>()
                        {
                            
                        };
                        userProperties = userProps;
                    }

                    return userProperties;
                }
            }
            private string documentation;

            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        string docs = @"";
                        documentation = docs;
                    }

                    return documentation;
                }
            }

            private IsOpenFunction()
            {
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Represents the delegate method that will handle the Invoke event for this IsOpen function.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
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
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _OutOpen;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // Converts the return value to bool for handlers; a null return value makes
                    // Convert.ChangeType throw InvalidCastException.
                    _OutOpen = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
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

            /// <summary>
            /// Executes this IsOpen function.
            /// </summary>
            public bool Invoke()
            {
                // Single return slot: IsOpen takes no parameters, the same layout as Close.
                Argument[] methodArgs = new Argument[1];
                Field<bool> retval = false;
                methodArgs[0] = PrimitiveToArgument(retval);

                WrappedScript.Invoke(methodArgs, default(InvokeOptions));

                #pragma warning disable CS0252
                if (!retval.IsAnchored)
                #pragma warning restore CS0252
                {
                    // Reads the bool back only when retval is not anchored, and uses an unboxing
                    // cast that requires an exact boxed bool.
                    retval.Value = (bool)methodArgs[0].Value;
                }

                return retval;
            }
        }

        /// <summary>
        /// Represents the Range_Set Function for this Form.
        /// </summary>
        public class RangeSetFunction : FunctionBase
        {
            /// <summary>
            /// Static slot for the Range_Set wrapper, created on first use.
            /// </summary>
            private static RangeSetFunction instance;

            protected override Script WrappedScript
            {
                get
                {
                    // Looked up by the key "Range_Set" on each read of WrappedScript.
                    return root.Dictionary.Forms["VSTM_Forms_Inquiry_04"].Functions["Range_Set"];
                }
            }

            [CLSCompliant(false)]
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

            private Dictionary<string, string> userProperties;

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        Dictionary<string, string> userProps = new Dictionary<string, string>()
                        {
                            
                        };
                        userProperties = userProps;
                    }

                    return userProperties;
                }
            }
            private string documentation;

            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        string docs = @"";
                        documentation = docs;
                    }

                    return documentation;
                }
            }

            private RangeSetFunction()
            {
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Represents the delegate method that will handle the Invoke event for this Range_Set function.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before);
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
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Carries the bool return value, the table and four scalar inputs.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _OutSet;
                private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
                private Int16 _InCompany;
                private string _InDeveloperId;
                private string _InFormId;
                private Int16 _InSort;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _OutSet = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    // Event-side layout: args[0] table, args[1] company, args[2] developer id,
                    // args[3] form id, args[4] sort. Each index is one lower than its methodArgs
                    // slot in Invoke because the return value arrives separately; the table is
                    // rebuilt with Clone from its TableReferenceValue.
                    _VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone((TableReferenceValue)args[0].Value); 
                    // Company and sort are converted to Int16, so values outside -32768..32767
                    // throw OverflowException while the args are being built, before the handler
                    // is called.
                    _InCompany = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
                    _InDeveloperId = (string)Convert.ChangeType(args[2].Value, typeof(string));
                    _InFormId = (string)Convert.ChangeType(args[3].Value, typeof(string));
                    _InSort = (Int16)Convert.ChangeType(args[4].Value, typeof(Int16));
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
                /// Getter only: handlers receive the cloned table object and cannot swap in a
                /// different one.
                /// </summary>
                public virtual VstmCfMaintenanceHdrTable inoutParam1
                {
                    get
                    {
                        return _VstmCfMaintenanceHdr;
                    }
                }

                public virtual Int16 inParam2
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

                public virtual Int16 inParam5
                {
                    get
                    {
                        return _InSort;
                    }
                }
            }

            /// <summary>
            /// Executes this Range_Set function.
            /// </summary>
            /// <param name="VstmCfMaintenanceHdr"></param>
            /// <param name="InCompany"></param>
            /// <param name="InDeveloperId"></param>
            /// <param name="InFormId"></param>
            /// <param name="InSort"></param>
            public bool Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr, FieldReadOnly<Int16> InCompany, FieldReadOnly<string> InDeveloperId, FieldReadOnly<string> InFormId, FieldReadOnly<Int16> InSort)
            {
                // Six slots: the return value at 0, then table, company, developer id, form id and
                // sort at 1 to 5. Example: Invoke(table, 1, "A", "B", 2) puts 1, "A", "B" and 2 in
                // slots 2 to 5, with slot 0 holding false until the script runs.
                Argument[] methodArgs = new Argument[6];
                Field<bool> retval = false;
                methodArgs[0] = PrimitiveToArgument(retval);
                methodArgs[1] = Table.ToArgument(VstmCfMaintenanceHdr);
                methodArgs[2] = PrimitiveToArgument(InCompany);
                methodArgs[3] = PrimitiveToArgument(InDeveloperId);
                methodArgs[4] = PrimitiveToArgument(InFormId);
                methodArgs[5] = PrimitiveToArgument(InSort);

                WrappedScript.Invoke(methodArgs, default(InvokeOptions));

                #pragma warning disable CS0252
                if (!retval.IsAnchored)
                #pragma warning restore CS0252
                {
                    // Only slot 0 is read back. The table and the scalar inputs are not copied
                    // back by this method.
                    retval.Value = (bool)methodArgs[0].Value;
                }

                return retval;
            }
        }

                /// <summary>
                /// Holder for the five function wrappers; like FormProcedures, each getter returns
                /// a static singleton shared by every form object.
                /// </summary>
                public class FormFunctions
        {
            /// <summary>
            /// Created once per form object by the functions field initializer.
            /// </summary>
            protected internal FormFunctions()
            {
            }

            /// <summary>
            /// Represents the Close function.
            /// </summary>
            [OriginalName("Close")]
            public CloseFunction Close
            {
                get
                {
                    return CloseFunction._Instance;
                }
            }

            /// <summary>
            /// Represents the Display_Existing_Record function.
            /// </summary>
            [OriginalName("Display_Existing_Record")]
            public DisplayExistingRecordFunction DisplayExistingRecord
            {
                get
                {
                    return DisplayExistingRecordFunction._Instance;
                }
            }

            /// <summary>
            /// Represents the Get_Form_Name function.
            /// </summary>
            [OriginalName("Get_Form_Name")]
            public GetFormNameFunction GetFormName
            {
                get
                {
                    return GetFormNameFunction._Instance;
                }
            }

            /// <summary>
            /// Represents the IsOpen function.
            /// </summary>
            [OriginalName("IsOpen")]
            public IsOpenFunction IsOpen
            {
                get
                {
                    return IsOpenFunction._Instance;
                }
            }

            /// <summary>
            /// Represents the Range_Set function.
            /// </summary>
            [OriginalName("Range_Set")]
            public RangeSetFunction RangeSet
            {
                get
                {
                    return RangeSetFunction._Instance;
                }
            }
        }

        /// <summary>
        /// Holder for the table wrapper that belongs to this form object.
        /// </summary>
        public class FormTables
        {
            /// <summary>
            /// Cached table wrapper; it stays null until the first read of VstmCfMaintenanceHdr.
            /// </summary>
            private VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;

            protected internal FormTables()
            {
            }

            /// <summary>
            /// Gets the singleton instance of the VstmCfMaintenanceHdrTable class.
            /// </summary>
            [OriginalName("VSTM_CF_MaintenanceHdr")]
            public VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr
            {
                get
                {
                    if (_VstmCfMaintenanceHdr == null)
                    {
                        // Passes the form's dictionary name to the table wrapper's constructor.
                        // The wrapper is created only once per holder, while the event args build
                        // their table objects through VstmCfMaintenanceHdrTable._Instance.Clone
                        // rather than through this holder.
                        _VstmCfMaintenanceHdr = new VstmCfMaintenanceHdrTable("VSTM_Forms_Inquiry_04");
                    }

                    return _VstmCfMaintenanceHdr;
                }
            }
        }

        /// <summary>
        /// Commands holder with no members beyond its constructor, created once per form object.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands()
            {
        }
        }
    }
}
