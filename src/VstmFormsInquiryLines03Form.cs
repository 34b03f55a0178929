/*
 * Exposes one Dexterity dictionary form to .NET code as a set of typed proxies. The Instance
 * getter creates and caches one form proxy. That proxy owns containers for the form's procedures,
 * functions, tables and commands, and lazily builds a proxy for its window, which in turn lazily
 * builds one for that window's scrolling window. Field and script accessors resolve their targets
 * through root.Dictionary by name on each read, so the string names must match the dictionary
 * exactly. Procedure and function wrappers are per-class singletons whose Invoke packs arguments
 * into an Argument array, runs the wrapped script and copies results back, while handlers attached
 * before or after the script receive event args rebuilt from that array.
 */
using System;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.MenusForVisualStudioToolsDictionary
{
    /// <summary>
    /// The proxy binds to the dictionary form of the same name at construction. Dispose removes
    /// that form from root.Dictionary.Forms and clears the cached singleton, so the next Instance
    /// read builds a fresh proxy.
    /// </summary>
    [OriginalName("VSTM_Forms_Inquiry_Lines_03")]
    public class VstmFormsInquiryLines03Form : FormProxy, IDisposable
    {
        /// <summary>
        /// Cache behind Instance. Dispose(true) sets it back to null, which makes the next Instance
        /// read construct a new form proxy.
        /// </summary>
        static VstmFormsInquiryLines03Form instance;

        /// <summary>
        /// Backing value for disposed_. It starts false and is set by Dispose(true), so a repeated
        /// Dispose on the same object skips the Remove call.
        /// </summary>
        bool disposed;
        /// <summary>
        /// One container per form object, built at field initialization. The procedure and function
        /// containers only hand out the static singletons of each wrapper class, so every form
        /// object shares the same wrapper objects and the handlers registered on them.
        /// </summary>
        FormProcedures procedures = new FormProcedures();
        FormFunctions functions = new FormFunctions();
        /// <summary>
        /// Holds table proxies created on first access. Unlike the procedure and function wrappers
        /// these are not static, so a form proxy built after Dispose gets new table proxies.
        /// </summary>
        FormTables tables = new FormTables();
        /// <summary>
        /// Container for form commands. Its class declares only a constructor, so it exposes no
        /// commands.
        /// </summary>
        FormCommands commands = new FormCommands();
        /// <summary>
        /// Window proxy cache, filled by the VstmFormsInquiry getter on first read and never reset.
        /// </summary>
        VstmFormsInquiryWindow _VstmFormsInquiry;

        /// <summary>
        /// Protected, so outside code reaches the form through Instance. The form is looked up by
        /// name once here and handed to FormProxy.
        /// </summary>
        protected VstmFormsInquiryLines03Form() : base(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_03"]) { }

        /// <summary>
        /// Public disposal entry point. It always passes true, so the removal branch in
        /// Dispose(bool) runs on the first call.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }

        /// <summary>
        /// Tear-down runs in a fixed order: remove the form from root.Dictionary.Forms, mark this
        /// proxy disposed, then clear the static cache. The disposed_ check turns a second Dispose
        /// on the same object into a no-op. A new proxy obtained from Instance afterwards starts
        /// with disposed false and will run the removal again when it is disposed.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            // With managedResources false the method returns before touching the dictionary, the
            // flag or the cache.
            if (!managedResources) return;
                if (!disposed_)
                {
                    // Resolves the form by name again to get the object to remove from the
                    // collection.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_03"]);
                    disposed_ = true;
                    // Clearing the static cache makes Instance construct a new proxy later instead
                    // of handing back this disposed one.
                    instance = null;
                }
        }

        /// <summary>
        /// Returns the container built at field initialization. There is no setter and no other
        /// assignment, so it is never null on a constructed form.
        /// </summary>
        public FormProcedures Procedures
        {
            get { return procedures; }
        }

        public FormFunctions Functions
        {
            get { return functions; }
        }

        public FormTables Tables
        {
            get { return tables; }
        }

        public FormCommands Commands
        {
            get { return commands; }
        }
        /// <summary>
        /// Internal, so only code in this assembly reaches the form through it. The first read
        /// constructs and caches the proxy, and later reads return that same object until
        /// Dispose(true) sets the cache back to null.
        /// </summary>
        internal static VstmFormsInquiryLines03Form Instance
        {
            get
            {
                if (instance == null) instance = new VstmFormsInquiryLines03Form();
                return instance;
            }
        }
        /// <summary>
        /// Private wrapper over disposed, read and written only by Dispose(bool).
        /// </summary>
        private bool disposed_ { get { return disposed; } set { disposed = value; } }
        #region Window

        /// <summary>
        /// The first read constructs the window proxy, whose constructor resolves the window by
        /// form and window name. Later reads on the same form object return the cached proxy.
        /// </summary>
        [OriginalName("VSTM_Forms_Inquiry")]
        public VstmFormsInquiryWindow VstmFormsInquiry
        {
            get { if (_VstmFormsInquiry == null) _VstmFormsInquiry = new VstmFormsInquiryWindow(); return _VstmFormsInquiry; }
        }


        #endregion
        #region Scrolling Window

        /// <summary>
        /// Scrolling window proxy with no base class and no stored reference to the dictionary
        /// object. Every event subscription, property read and field read resolves the scrolling
        /// window again.
        /// </summary>
        [OriginalName("VSTM_Forms_Inquiry_Scroll")]
        public class VstmFormsInquiryScrollScrollingWindow
        {
            protected internal VstmFormsInquiryScrollScrollingWindow()
            {
            }

            #region Wrapped ScrollingWindow
            /// <summary>
            /// Walks the form, window and scrolling window names on each call. The class has no
            /// instance state, so this lookup is how each member reaches the dictionary object.
            /// </summary>
            private ScrollingWindow scroll
            {
                get { return root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_03"].Windows["VSTM_Forms_Inquiry"].ScrollingWindows["VSTM_Forms_Inquiry_Scroll"]; }
            }

            /// <summary>
            /// The Before events use CancelEventHandler, which gives handlers a CancelEventArgs
            /// with a Cancel flag they can set. The After events use plain EventHandler and carry
            /// no such flag.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
            {
                // Subscribing and unsubscribing forward straight to the dictionary scrolling
                // window, so the handler list lives there, not in this proxy. Removing a handler
                // needs a delegate equal to the one that was added.
                add { scroll.LineChangeBeforeOriginal += value; }
                remove { scroll.LineChangeBeforeOriginal -= value; }
            }

            /// <summary>
            /// After-event counterpart of LineChangeBeforeOriginal. Handlers get plain EventArgs
            /// with nothing to cancel.
            /// </summary>
            public event EventHandler LineChangeAfterOriginal
            {
                add { scroll.LineChangeAfterOriginal += value; }
                remove { scroll.LineChangeAfterOriginal -= value; }
            }

            /// <summary>
            /// Delete events follow the same forwarding pattern: the cancelable Before form first,
            /// then the plain After form.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
            {
                add { scroll.LineDeleteBeforeOriginal += value; }
                remove { scroll.LineDeleteBeforeOriginal -= value; }
            }

            public event EventHandler LineDeleteAfterOriginal
            {
                add { scroll.LineDeleteAfterOriginal += value; }
                remove { scroll.LineDeleteAfterOriginal -= value; }
            }

            /// <summary>
            /// The fill, insert, leave and enter pairs below each map one to one onto the
            /// identically named event of the dictionary scrolling window.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
            {
                add { scroll.LineFillBeforeOriginal += value; }
                remove { scroll.LineFillBeforeOriginal -= value; }
            }

            public event EventHandler LineFillAfterOriginal
            {
                add { scroll.LineFillAfterOriginal += value; }
                remove { scroll.LineFillAfterOriginal -= value; }
            }

            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
            {
                add { scroll.LineInsertBeforeOriginal += value; }
                remove { scroll.LineInsertBeforeOriginal -= value; }
            }

            public event EventHandler LineInsertAfterOriginal
            {
                add { scroll.LineInsertAfterOriginal += value; }
                remove { scroll.LineInsertAfterOriginal -= value; }
            }

            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
            {
                add { scroll.LineLeaveBeforeOriginal += value; }
                remove { scroll.LineLeaveBeforeOriginal -= value; }
            }

            public event EventHandler LineLeaveAfterOriginal
            {
                add { scroll.LineLeaveAfterOriginal += value; }
                remove { scroll.LineLeaveAfterOriginal -= value; }
            }

            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
            {
                add { scroll.LineEnterBeforeOriginal += value; }
                remove { scroll.LineEnterBeforeOriginal -= value; }
            }

            public event EventHandler LineEnterAfterOriginal
            {
                add { scroll.LineEnterAfterOriginal += value; }
                remove { scroll.LineEnterAfterOriginal -= value; }
            }

            /// <summary>
            /// Reads and writes the scrolling window's IsChanged flag directly, with no copy held
            /// in this proxy.
            /// </summary>
            public bool IsChanged
            {
                get { return scroll.IsChanged; }
                set { scroll.IsChanged = value; }
            }

            /// <summary>
            /// Scrolling-window field with the same dictionary name as the window-level
            /// CfGenericId. The two resolve different objects because this path goes through
            /// ScrollingWindows.
            /// </summary>
            [OriginalName("CF_GenericID")]
            public FieldWithEvents<String> CfGenericId
            {
                // The explicit cast throws if the dictionary returns a field object of another
                // type, so the generic argument must match the field's data type.
                get { return (FieldWithEvents<String>)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_03"].Windows["VSTM_Forms_Inquiry"].ScrollingWindows["VSTM_Forms_Inquiry_Scroll"].Fields["CF_GenericID"]; }
            }

            /// <summary>
            /// Typed Int32, unlike the Int16 list fields on the window. The cast must match the
            /// field's storage type.
            /// </summary>
            [OriginalName("Sequence Number")]
            public FieldWithEvents<Int32> SequenceNumber
            {
                get { return (FieldWithEvents<Int32>)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_03"].Windows["VSTM_Forms_Inquiry"].ScrollingWindows["VSTM_Forms_Inquiry_Scroll"].Fields["Sequence Number"]; }
            }

            [OriginalName("CF_LineDescription")]
            public FieldWithEvents<String> CfLineDescription
            {
                get { return (FieldWithEvents<String>)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_03"].Windows["VSTM_Forms_Inquiry"].ScrollingWindows["VSTM_Forms_Inquiry_Scroll"].Fields["CF_LineDescription"]; }
            }

            #endregion
        }


        #endregion
        #region Window
        /// <summary>
        /// Window proxy bound at construction to the window looked up by name. Each field property
        /// performs a fresh lookup and cast on every read, and the two note properties also build a
        /// new wrapper on every read.
        /// </summary>
        [OriginalName("VSTM_Forms_Inquiry")]
        public class VstmFormsInquiryWindow : WindowProxy
        {
            /// <summary>
            /// Scrolling window proxy cache, filled by VstmFormsInquiryScroll on first read.
            /// </summary>
            VstmFormsInquiryScrollScrollingWindow _VstmFormsInquiryScroll;

            /// <summary>
            /// Created only through the form's VstmFormsInquiry getter or by code with internal
            /// access. The window lookup happens once, here.
            /// </summary>
            protected internal VstmFormsInquiryWindow() : base(root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_03"].Windows["VSTM_Forms_Inquiry"]) { }

            [OriginalName("VSTM_Forms_Inquiry_Scroll")]
            public VstmFormsInquiryScrollScrollingWindow VstmFormsInquiryScroll
            {
                // Lazily created and cached. The scrolling window proxy holds no state of its own,
                // so the cache only avoids repeated allocation.
                get { if (_VstmFormsInquiryScroll == null) _VstmFormsInquiryScroll = new VstmFormsInquiryScrollScrollingWindow(); return _VstmFormsInquiryScroll; }
            }


            /// <summary>
            /// Window-level field sharing its dictionary name with the scrolling window's
            /// CfGenericId. This one resolves through Windows only, not ScrollingWindows.
            /// </summary>
            [OriginalName("CF_GenericID")]
            public FieldWithEvents<String> CfGenericId
            {
                get { return (FieldWithEvents<String>)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_03"].Windows["VSTM_Forms_Inquiry"].Fields["CF_GenericID"]; }
            }

            [OriginalName("CF_GenericName")]
            public FieldWithEvents<String> CfGenericName
            {
                get { return (FieldWithEvents<String>)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_03"].Windows["VSTM_Forms_Inquiry"].Fields["CF_GenericName"]; }
            }

            /// <summary>
            /// Button fields in this class are cast to PushButton instead of
            /// FieldWithEvents&lt;T&gt;. A dictionary field of another kind makes the cast throw.
            /// </summary>
            [OriginalName("OK Button")]
            public PushButton OkButton
            {
                get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_03"].Windows["VSTM_Forms_Inquiry"].Fields["OK Button"]; }
            }

            [OriginalName("Clear Button")]
            public PushButton ClearButton
            {
                get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_03"].Windows["VSTM_Forms_Inquiry"].Fields["Clear Button"]; }
            }

            [OriginalName("BrowseBox")]
            public FieldWithEvents<String> BrowseBox
            {
                get { return (FieldWithEvents<String>)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_03"].Windows["VSTM_Forms_Inquiry"].Fields["BrowseBox"]; }
            }

            /// <summary>
            /// Each toolbar button property re-resolves its field by name on each read, so holding
            /// the returned object in a local avoids repeating the lookup.
            /// </summary>
            [OriginalName("Top of File Button - Toolbar")]
            public PushButton TopOfFileButtonToolbar
            {
                get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_03"].Windows["VSTM_Forms_Inquiry"].Fields["Top of File Button - Toolbar"]; }
            }

            [OriginalName("Previous Button - Toolbar")]
            public PushButton PreviousButtonToolbar
            {
                get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_03"].Windows["VSTM_Forms_Inquiry"].Fields["Previous Button - Toolbar"]; }
            }

            [OriginalName("Next Button - Toolbar")]
            public PushButton NextButtonToolbar
            {
                get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_03"].Windows["VSTM_Forms_Inquiry"].Fields["Next Button - Toolbar"]; }
            }

            [OriginalName("End of File Button - Toolbar")]
            public PushButton EndOfFileButtonToolbar
            {
                get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_03"].Windows["VSTM_Forms_Inquiry"].Fields["End of File Button - Toolbar"]; }
            }

            /// <summary>
            /// List field of Int16. Its value type matches the Int16 sort parameter taken by
            /// InitializeProcedure.Invoke and OpenInquiryProcedure.Invoke.
            /// </summary>
            [OriginalName("Sort By")]
            public SingleSelectList<Int16> SortBy
            {
                get { return (SingleSelectList<Int16>)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_03"].Windows["VSTM_Forms_Inquiry"].Fields["Sort By"]; }
            }

            /// <summary>
            /// Present and absent variants come in toolbar and window-area pairs. Each is a
            /// separate dictionary field with its own name.
            /// </summary>
            [OriginalName("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar
            {
                get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_03"].Windows["VSTM_Forms_Inquiry"].Fields["Note Present Button - Toolbar"]; }
            }

            [OriginalName("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar
            {
                get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_03"].Windows["VSTM_Forms_Inquiry"].Fields["Note Absent Button - Toolbar"]; }
            }

            [OriginalName("Lookup Button 1")]
            public PushButton LookupButton1
            {
                get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_03"].Windows["VSTM_Forms_Inquiry"].Fields["Lookup Button 1"]; }
            }

            [OriginalName("Note Present Button - Window Area")]
            public PushButton NotePresentButtonWindowArea
            {
                get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_03"].Windows["VSTM_Forms_Inquiry"].Fields["Note Present Button - Window Area"]; }
            }

            [OriginalName("Note Absent Button - Window Area")]
            public PushButton NoteAbsentButtonWindowArea
            {
                get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_03"].Windows["VSTM_Forms_Inquiry"].Fields["Note Absent Button - Window Area"]; }
            }

            /// <summary>
            /// The shrink and expand switches are Int16 list fields that sit beside their push
            /// buttons. The C# types differ even though the names pair them.
            /// </summary>
            [OriginalName("Scrolling Window Shrink Switch")]
            public SingleSelectList<Int16> ScrollingWindowShrinkSwitch
            {
                get { return (SingleSelectList<Int16>)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_03"].Windows["VSTM_Forms_Inquiry"].Fields["Scrolling Window Shrink Switch"]; }
            }

            [OriginalName("Scrolling Window Shrink Button")]
            public PushButton ScrollingWindowShrinkButton
            {
                get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_03"].Windows["VSTM_Forms_Inquiry"].Fields["Scrolling Window Shrink Button"]; }
            }

            [OriginalName("Scrolling Window Expand Switch")]
            public SingleSelectList<Int16> ScrollingWindowExpandSwitch
            {
                get { return (SingleSelectList<Int16>)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_03"].Windows["VSTM_Forms_Inquiry"].Fields["Scrolling Window Expand Switch"]; }
            }

            [OriginalName("Scrolling Window Expand Button")]
            public PushButton ScrollingWindowExpandButton
            {
                get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_03"].Windows["VSTM_Forms_Inquiry"].Fields["Scrolling Window Expand Button"]; }
            }

            /// <summary>
            /// Typed Decimal, the only decimal field on this window.
            /// </summary>
            [OriginalName("Note Index")]
            public FieldWithEvents<Decimal> NoteIndex
            {
                get { return (FieldWithEvents<Decimal>)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_03"].Windows["VSTM_Forms_Inquiry"].Fields["Note Index"]; }
            }

            /// <summary>
            /// Boolean window field that shares its name with the Display_Existing_Record function.
            /// The two are unrelated objects: one is a field, the other a script reached through
            /// FormFunctions.
            /// </summary>
            [OriginalName("Display Existing Record")]
            public FieldWithEvents<Boolean> DisplayExistingRecord
            {
                get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_03"].Windows["VSTM_Forms_Inquiry"].Fields["Display Existing Record"]; }
            }

            [OriginalName("(L) Temp Control Number")]
            public FieldWithEvents<String> LocalTempControlNumber
            {
                get { return (FieldWithEvents<String>)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_03"].Windows["VSTM_Forms_Inquiry"].Fields["(L) Temp Control Number"]; }
            }

            [OriginalName("WindowHelp")]
            public PushButton WindowHelp
            {
                get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_03"].Windows["VSTM_Forms_Inquiry"].Fields["WindowHelp"]; }
            }

            /// <summary>
            /// Unlike the other properties, this one wraps the field. Each read casts it to
            /// CompositeField and constructs a new NoteObjectCompositeWithFullEvents, so two reads
            /// give two distinct wrapper objects.
            /// </summary>
            [OriginalName("WindowNote")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents WindowNote
            {
                get { return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_03"].Windows["VSTM_Forms_Inquiry"].Fields["WindowNote"]); }
            }

            /// <summary>
            /// Same per-read wrapping as WindowNote, over a different composite field.
            /// </summary>
            [OriginalName("RecordNote")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents RecordNote
            {
                get { return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_03"].Windows["VSTM_Forms_Inquiry"].Fields["RecordNote"]); }
            }

            [OriginalName("WindowPrint")]
            public PushButton WindowPrint
            {
                get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_03"].Windows["VSTM_Forms_Inquiry"].Fields["WindowPrint"]; }
            }

            /// <summary>
            /// Int16 field, while the similarly named LocalDummyPrintReturn below is typed
            /// PushButton.
            /// </summary>
            [OriginalName("(L) Print Return")]
            public FieldWithEvents<Int16> LocalPrintReturn
            {
                get { return (FieldWithEvents<Int16>)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_03"].Windows["VSTM_Forms_Inquiry"].Fields["(L) Print Return"]; }
            }

            /// <summary>
            /// Print to Screen and Print to Printer are separate Boolean fields, each resolved on
            /// its own.
            /// </summary>
            [OriginalName("Print to Screen")]
            public FieldWithEvents<Boolean> PrintToScreen
            {
                get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_03"].Windows["VSTM_Forms_Inquiry"].Fields["Print to Screen"]; }
            }

            [OriginalName("Print to Printer")]
            public FieldWithEvents<Boolean> PrintToPrinter
            {
                get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_03"].Windows["VSTM_Forms_Inquiry"].Fields["Print to Printer"]; }
            }

            [OriginalName("File Export Name")]
            public FieldWithEvents<String> FileExportName
            {
                get { return (FieldWithEvents<String>)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_03"].Windows["VSTM_Forms_Inquiry"].Fields["File Export Name"]; }
            }

            [OriginalName("Export Type")]
            public FieldWithEvents<Int16> ExportType
            {
                get { return (FieldWithEvents<Int16>)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_03"].Windows["VSTM_Forms_Inquiry"].Fields["Export Type"]; }
            }

            /// <summary>
            /// Cast to PushButton even though its name resembles the Int16 LocalPrintReturn field.
            /// </summary>
            [OriginalName("(L) Dummy Print Return")]
            public PushButton LocalDummyPrintReturn
            {
                get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_03"].Windows["VSTM_Forms_Inquiry"].Fields["(L) Dummy Print Return"]; }
            }

            /// <summary>
            /// The developer id, form id and form name fields line up, in this order, with the
            /// three string parameters of OpenProcedure.Invoke and the first three of
            /// OpenInquiryProcedure.Invoke.
            /// </summary>
            [OriginalName("CF_DeveloperID")]
            public FieldWithEvents<String> CfDeveloperId
            {
                get { return (FieldWithEvents<String>)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_03"].Windows["VSTM_Forms_Inquiry"].Fields["CF_DeveloperID"]; }
            }

            [OriginalName("CF_FormID")]
            public FieldWithEvents<String> CfFormId
            {
                get { return (FieldWithEvents<String>)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_03"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormID"]; }
            }

            [OriginalName("CF_FormName")]
            public FieldWithEvents<String> CfFormName
            {
                get { return (FieldWithEvents<String>)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_03"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormName"]; }
            }

            /// <summary>
            /// Ten properties map elements 1 through 10 of one dictionary array field, one element
            /// per bracketed name. There is no indexer, so code that loops over the options must
            /// list the properties one by one.
            /// </summary>
            [OriginalName("CF_FormOptions[1]")]
            public FieldWithEvents<Boolean> CfFormOptions1
            {
                get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_03"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[1]"]; }
            }

            [OriginalName("CF_FormOptions[2]")]
            public FieldWithEvents<Boolean> CfFormOptions2
            {
                get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_03"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[2]"]; }
            }

            [OriginalName("CF_FormOptions[3]")]
            public FieldWithEvents<Boolean> CfFormOptions3
            {
                get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_03"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[3]"]; }
            }

            [OriginalName("CF_FormOptions[4]")]
            public FieldWithEvents<Boolean> CfFormOptions4
            {
                get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_03"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[4]"]; }
            }

            [OriginalName("CF_FormOptions[5]")]
            public FieldWithEvents<Boolean> CfFormOptions5
            {
                get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_03"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[5]"]; }
            }

            [OriginalName("CF_FormOptions[6]")]
            public FieldWithEvents<Boolean> CfFormOptions6
            {
                get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_03"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[6]"]; }
            }

            [OriginalName("CF_FormOptions[7]")]
            public FieldWithEvents<Boolean> CfFormOptions7
            {
                get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_03"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[7]"]; }
            }

            [OriginalName("CF_FormOptions[8]")]
            public FieldWithEvents<Boolean> CfFormOptions8
            {
                get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_03"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[8]"]; }
            }

            [OriginalName("CF_FormOptions[9]")]
            public FieldWithEvents<Boolean> CfFormOptions9
            {
                get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_03"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[9]"]; }
            }

            [OriginalName("CF_FormOptions[10]")]
            public FieldWithEvents<Boolean> CfFormOptions10
            {
                get { return (FieldWithEvents<Boolean>)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_03"].Windows["VSTM_Forms_Inquiry"].Fields["CF_FormOptions[10]"]; }
            }

            [OriginalName("Zoom Button")]
            public PushButton ZoomButton
            {
                get { return (PushButton)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_03"].Windows["VSTM_Forms_Inquiry"].Fields["Zoom Button"]; }
            }

            /// <summary>
            /// String field, the last window field exposed here.
            /// </summary>
            [OriginalName("CF_ReportName")]
            public FieldWithEvents<String> CfReportName
            {
                get { return (FieldWithEvents<String>)root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_03"].Windows["VSTM_Forms_Inquiry"].Fields["CF_ReportName"]; }
            }
        }


        #endregion
        #region Procedure
        /// <summary>
        /// Wraps the form procedure INITIALIZE. It uses a private constructor, a static singleton,
        /// Before and After events registered through ProcedureBase, a script looked up by name,
        /// and an Invoke that packs arguments by position.
        /// </summary>
        public class InitializeProcedure : ProcedureBase
        {
		/// <summary>
		/// Filled by _Instance and never cleared in this class, so it outlives Dispose of the form
		/// proxy along with any handlers registered on it.
		/// </summary>
		static InitializeProcedure instance;
		
		/// <summary>
		/// AttachType.Before registers the handler to run before the wrapped script, and the After
		/// event uses AttachType.After. Both remove through the same RemoveEventHandler call, which
		/// takes no attach type, so removal is keyed by the delegate alone.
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

            /// <summary>
            /// Private, so the only way to obtain the wrapper is _Instance, which
            /// FormProcedures.Initialize returns.
            /// </summary>
            private InitializeProcedure() { }

            /// <summary>
            /// Resolves INITIALIZE by form and procedure name on each access. Invoke reads it once
            /// per call.
            /// </summary>
            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_03"].Procedures["INITIALIZE"]; }
            }

            /// <summary>
            /// The first read creates the wrapper, and later reads return that same object.
            /// </summary>
            [System.CLSCompliant(false)]
            public static InitializeProcedure _Instance
            {
                get
                {
                    if (instance == null) instance = new InitializeProcedure();
                    return instance;
                }
            }

            /// <summary>
            /// Created empty on the first read of UserProperties and then reused, so entries
            /// callers add persist for the life of the singleton.
            /// </summary>
            System.Collections.Generic.Dictionary<string, string> userProperties;

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>
                        {
                        };
                    }
                    return userProperties;
                }
            }
            /// <summary>
            /// Set once on the first read of Documentation. There is no setter, so the value does
            /// not change after that.
            /// </summary>
            string documentation;

            public string Documentation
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
            /// Receives the argument array and one registered delegate. It builds a fresh
            /// InvokeEventArgs for that call and passes the wrapper as sender. The cast expects the
            /// delegate to be this class's InvokeEventHandler, the type both events accept.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
            {
                InvokeEventHandler handler_ = (InvokeEventHandler)handler;
                InvokeEventArgs e = new InvokeEventArgs(args);
                handler_(this, e);
            }


            /// <summary>
            /// Arguments go in the script's parameter order: slot 0 holds the sort value and slot 1
            /// the generic id. InvokeEventArgs reads them back from the same indexes, so reordering
            /// the slots without changing it would swap the values handlers see. Both are inputs,
            /// so nothing is copied back after the call.
            /// </summary>
            public void Invoke(FieldReadOnly<Int16> InSortBy, FieldReadOnly<String> InGenericId)
            {
                Argument[] args__ = new Argument[2];
                args__[0] = PrimitiveToArgument<Int16>(InSortBy);
                args__[1] = PrimitiveToArgument<String>(InGenericId);
                this.WrappedScript.Invoke(args__,InvokeOptions.None);

            }
            /// <summary>
            /// Event data for INITIALIZE handlers. Each value is converted once, in the
            /// constructor, and exposed read-only.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
                {
                    Int16 _InSortBy; 
		    String _InGenericId; 

                    internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) 
			{
				    // Convert.ChangeType cannot turn null into a value type, so a null in slot 0
				    // makes this throw. A null in slot 1 converts to a null string instead.
				    _InSortBy = (Int16)Convert.ChangeType(args[0].Value,typeof(Int16));
				    _InGenericId = (String)Convert.ChangeType(args[1].Value,typeof(String));
            		}
                    /// <summary>
                    /// Handlers get positional names, inParam1 for the sort value and inParam2 for
                    /// the generic id, with getters only, so they can read the inputs but not
                    /// change them.
                    /// </summary>
                    public virtual Int16 inParam1 { get { return _InSortBy; } }public virtual String inParam2 { get { return _InGenericId; } }
                }
            public delegate void InvokeEventHandler(object sender, InitializeProcedure.InvokeEventArgs e);
            }



        /// <summary>
        /// Wraps InitializeWindowRibbon, which takes four Int16 inputs and one Int16 inout ribbon
        /// tag. It has two Invoke overloads, one over fields and one over plain values.
        /// </summary>
        public class InitializeWindowRibbonProcedure : ProcedureBase
        {
		static InitializeWindowRibbonProcedure instance;
		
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

            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_03"].Procedures["InitializeWindowRibbon"]; }
            }

            [System.CLSCompliant(false)]
            public static InitializeWindowRibbonProcedure _Instance
            {
                get
                {
                    if (instance == null) instance = new InitializeWindowRibbonProcedure();
                    return instance;
                }
            }

            System.Collections.Generic.Dictionary<string, string> userProperties;

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>
                        {
                        };
                    }
                    return userProperties;
                }
            }
            string documentation;

            public string Documentation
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
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
            {
                InvokeEventHandler handler_ = (InvokeEventHandler)handler;
                InvokeEventArgs e = new InvokeEventArgs(args);
                handler_(this, e);
            }


            /// <summary>
            /// Slot 4 carries RibbonTag in and out. After the script runs, the value in args__[4]
            /// is copied into RibbonTag unless the field is anchored, in which case the copy is
            /// skipped. For example, RibbonTag 0 goes in and slot 4 comes back holding 7, so an
            /// unanchored field ends at 7.
            /// </summary>
            public void Invoke(FieldReadOnly<Int16> ProductId, FieldReadOnly<Int16> FormId, FieldReadOnly<Int16> WindowId, FieldReadOnly<Int16> WindowType, ref Field<Int16> RibbonTag)
            {
                Argument[] args__ = new Argument[5];
                args__[0] = PrimitiveToArgument<Int16>(ProductId);
                args__[1] = PrimitiveToArgument<Int16>(FormId);
                args__[2] = PrimitiveToArgument<Int16>(WindowId);
                args__[3] = PrimitiveToArgument<Int16>(WindowType);
                args__[4] = PrimitiveToArgument<Int16>(RibbonTag);
                this.WrappedScript.Invoke(args__,InvokeOptions.None);

                // Unboxing with (Int16) requires slot 4 to hold a boxed Int16. Any other type
                // there throws.
                if (!(RibbonTag.IsAnchored)) RibbonTag.Value = (Int16)args__[4].Value;
            }
            /// <summary>
            /// Overload for plain values. It wraps each input into a field by explicit conversion,
            /// calls the field overload by ref, then converts RibbonTag_ back so the caller's
            /// variable receives whatever that overload left in it. For example, RibbonTag 3 goes
            /// in, and if the field overload stores 9 in RibbonTag_, the caller's variable becomes
            /// 9.
            /// </summary>
            public void Invoke(Int16 ProductId, Int16 FormId, Int16 WindowId, Int16 WindowType, ref Int16 RibbonTag)
            {
                FieldReadOnly<Int16> ProductId_ = (FieldReadOnly<Int16>)ProductId;
                FieldReadOnly<Int16> FormId_ = (FieldReadOnly<Int16>)FormId;
                FieldReadOnly<Int16> WindowId_ = (FieldReadOnly<Int16>)WindowId;
                FieldReadOnly<Int16> WindowType_ = (FieldReadOnly<Int16>)WindowType;
                Field<Int16> RibbonTag_ = (Field<Int16>)RibbonTag;
                Invoke(ProductId_, FormId_, WindowId_, WindowType_, ref RibbonTag_);
                RibbonTag = (Int16)RibbonTag_;
            }
            public class InvokeEventArgs : ProcedureEventArgs
                {
                    Int16 _ProductId; 
		    Int16 _FormId; 
		    Int16 _WindowId; 
		    Int16 _WindowType; 
		    Int16 _RibbonTag; 

                    internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) 
			{
				    _ProductId = (Int16)Convert.ChangeType(args[0].Value,typeof(Int16));
				    _FormId = (Int16)Convert.ChangeType(args[1].Value,typeof(Int16));
				    _WindowId = (Int16)Convert.ChangeType(args[2].Value,typeof(Int16));
				    _WindowType = (Int16)Convert.ChangeType(args[3].Value,typeof(Int16));
				    _RibbonTag = (Int16)Convert.ChangeType(args[4].Value,typeof(Int16));
            		}
                    /// <summary>
                    /// inParam1 to inParam4 are read-only. inoutParam5 has a setter that updates
                    /// both the cached tag and _arguments[4], so a handler can change the tag
                    /// carried in the argument array.
                    /// </summary>
                    public virtual Int16 inParam1 { get { return _ProductId; } }public virtual Int16 inParam2 { get { return _FormId; } }public virtual Int16 inParam3 { get { return _WindowId; } }public virtual Int16 inParam4 { get { return _WindowType; } }public virtual Int16 inoutParam5 { get { return _RibbonTag; } set { _RibbonTag = value; _arguments[4].Value = value; } }
                }
            public delegate void InvokeEventHandler(object sender, InitializeWindowRibbonProcedure.InvokeEventArgs e);
            }



        /// <summary>
        /// Wraps the form procedure Open, which takes three string inputs and returns nothing.
        /// </summary>
        public class OpenProcedure : ProcedureBase
        {
		static OpenProcedure instance;
		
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

            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_03"].Procedures["Open"]; }
            }

            [System.CLSCompliant(false)]
            public static OpenProcedure _Instance
            {
                get
                {
                    if (instance == null) instance = new OpenProcedure();
                    return instance;
                }
            }

            System.Collections.Generic.Dictionary<string, string> userProperties;

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>
                        {
                        };
                    }
                    return userProperties;
                }
            }
            string documentation;

            public string Documentation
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
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
            {
                InvokeEventHandler handler_ = (InvokeEventHandler)handler;
                InvokeEventArgs e = new InvokeEventArgs(args);
                handler_(this, e);
            }


            /// <summary>
            /// Slot order is developer id, form id, then form name, and the event args read the
            /// same indexes. None of the three is copied back.
            /// </summary>
            public void Invoke(FieldReadOnly<String> InDeveloperId, FieldReadOnly<String> InFormId, FieldReadOnly<String> InFormName)
            {
                Argument[] args__ = new Argument[3];
                args__[0] = PrimitiveToArgument<String>(InDeveloperId);
                args__[1] = PrimitiveToArgument<String>(InFormId);
                args__[2] = PrimitiveToArgument<String>(InFormName);
                this.WrappedScript.Invoke(args__,InvokeOptions.None);

            }
            public class InvokeEventArgs : ProcedureEventArgs
                {
                    String _InDeveloperId; 
		    String _InFormId; 
		    String _InFormName; 

                    internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) 
			{
				    _InDeveloperId = (String)Convert.ChangeType(args[0].Value,typeof(String));
				    _InFormId = (String)Convert.ChangeType(args[1].Value,typeof(String));
				    _InFormName = (String)Convert.ChangeType(args[2].Value,typeof(String));
            		}
                    public virtual String inParam1 { get { return _InDeveloperId; } }public virtual String inParam2 { get { return _InFormId; } }public virtual String inParam3 { get { return _InFormName; } }
                }
            public delegate void InvokeEventHandler(object sender, OpenProcedure.InvokeEventArgs e);
            }



        /// <summary>
        /// Wraps OpenInquiry, whose parameters are Open's three strings followed by INITIALIZE's
        /// sort value and generic id.
        /// </summary>
        public class OpenInquiryProcedure : ProcedureBase
        {
		static OpenInquiryProcedure instance;
		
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

            private OpenInquiryProcedure() { }

            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_03"].Procedures["OpenInquiry"]; }
            }

            [System.CLSCompliant(false)]
            public static OpenInquiryProcedure _Instance
            {
                get
                {
                    if (instance == null) instance = new OpenInquiryProcedure();
                    return instance;
                }
            }

            System.Collections.Generic.Dictionary<string, string> userProperties;

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>
                        {
                        };
                    }
                    return userProperties;
                }
            }
            string documentation;

            public string Documentation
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
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
            {
                InvokeEventHandler handler_ = (InvokeEventHandler)handler;
                InvokeEventArgs e = new InvokeEventArgs(args);
                handler_(this, e);
            }


            /// <summary>
            /// Five input slots: developer id, form id and form name at 0 to 2, the Int16 sort
            /// value at 3 and the generic id at 4. Nothing is read back after the call.
            /// </summary>
            public void Invoke(FieldReadOnly<String> InDeveloperId, FieldReadOnly<String> InFormId, FieldReadOnly<String> InFormName, FieldReadOnly<Int16> InSortBy, FieldReadOnly<String> InGenericId)
            {
                Argument[] args__ = new Argument[5];
                args__[0] = PrimitiveToArgument<String>(InDeveloperId);
                args__[1] = PrimitiveToArgument<String>(InFormId);
                args__[2] = PrimitiveToArgument<String>(InFormName);
                args__[3] = PrimitiveToArgument<Int16>(InSortBy);
                args__[4] = PrimitiveToArgument<String>(InGenericId);
                this.WrappedScript.Invoke(args__,InvokeOptions.None);

            }
            public class InvokeEventArgs : ProcedureEventArgs
                {
                    String _InDeveloperId; 
		    String _InFormId; 
		    String _InFormName; 
		    Int16 _InSortBy; 
		    String _InGenericId; 

                    internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) 
			{
				    _InDeveloperId = (String)Convert.ChangeType(args[0].Value,typeof(String));
				    _InFormId = (String)Convert.ChangeType(args[1].Value,typeof(String));
				    _InFormName = (String)Convert.ChangeType(args[2].Value,typeof(String));
				    // The only non-string parameter. A null here throws during conversion, while
				    // nulls in the string slots convert to null.
				    _InSortBy = (Int16)Convert.ChangeType(args[3].Value,typeof(Int16));
				    _InGenericId = (String)Convert.ChangeType(args[4].Value,typeof(String));
            		}
                    public virtual String inParam1 { get { return _InDeveloperId; } }public virtual String inParam2 { get { return _InFormId; } }public virtual String inParam3 { get { return _InFormName; } }public virtual Int16 inParam4 { get { return _InSortBy; } }public virtual String inParam5 { get { return _InGenericId; } }
                }
            public delegate void InvokeEventHandler(object sender, OpenInquiryProcedure.InvokeEventArgs e);
            }
        /// <summary>
        /// Each property returns the static singleton of its wrapper class, so reading through any
        /// FormProcedures object yields the same wrapper and the same registered handlers.
        /// </summary>
        public class FormProcedures
        {
            protected internal FormProcedures() { }

            [OriginalName("INITIALIZE")]
            public InitializeProcedure Initialize
            {
                get { return InitializeProcedure._Instance; }
            }
            [OriginalName("InitializeWindowRibbon")]
            public InitializeWindowRibbonProcedure InitializeWindowRibbon
            {
                get { return InitializeWindowRibbonProcedure._Instance; }
            }
            [OriginalName("Open")]
            public OpenProcedure Open
            {
                get { return OpenProcedure._Instance; }
            }
            [OriginalName("OpenInquiry")]
            public OpenInquiryProcedure OpenInquiry
            {
                get { return OpenInquiryProcedure._Instance; }
            }
        }


        #endregion
        #region Function
        /// <summary>
        /// Function wrappers keep the procedure layout but reserve slot 0 of Invoke's array for the
        /// function's result. FireInvokeEvent receives that result separately, as returnValue.
        /// </summary>
        public class CloseFunction : FunctionBase
        {
		static CloseFunction instance;
		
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

            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_03"].Functions["Close"]; }
            }

            [System.CLSCompliant(false)]
            public static CloseFunction _Instance
            {
                get
                {
                    if (instance == null) instance = new CloseFunction();
                    return instance;
                }
            }

            System.Collections.Generic.Dictionary<string, string> userProperties;

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>
                        {
                        };
                    }
                    return userProperties;
                }
            }
            string documentation;

            public string Documentation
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
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                InvokeEventHandler handler_ = (InvokeEventHandler)handler;
                InvokeEventArgs e = new InvokeEventArgs(args, returnValue);
                handler_(this, e);
            }

            /// <summary>
            /// A Boolean field starting at false goes into slot 0 to hold the result. After the
            /// call the value in slot 0 is copied back unless the field is anchored.
            /// </summary>
            public Boolean Invoke()
            {
                Argument[] args__ = new Argument[1];
                Field<Boolean> _Closed = (Boolean)false;
                args__[0] = PrimitiveToArgument<Boolean>(_Closed);
                this.WrappedScript.Invoke(args__,InvokeOptions.None);

                if (!(_Closed.IsAnchored)) _Closed.Value = (Boolean)args__[0].Value;
                // Relies on Field<Boolean> converting to Boolean to produce the returned value.
                return _Closed;
            }
            public class InvokeEventArgs : FunctionEventArgs
                {
                    Boolean _OutClosed; 

                    internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args,returnValue) 
			{
				    // Reads the result from returnValue, not from args.
				    _OutClosed = (Boolean)Convert.ChangeType(returnValue.Value,typeof(Boolean));
            		}
                    /// <summary>
                    /// The setter updates both the cached value and _returnValue, which lets a
                    /// handler replace the result the function reports.
                    /// </summary>
                    public virtual Boolean result { get { return _OutClosed; } set { _OutClosed=value; _returnValue.Value=value; } }
                }
            public delegate void InvokeEventHandler(object sender, CloseFunction.InvokeEventArgs e);
            }



        /// <summary>
        /// Wraps Display_Existing_Record, which returns a Boolean and takes the header and line
        /// tables.
        /// </summary>
        public class DisplayExistingRecordFunction : FunctionBase
        {
		static DisplayExistingRecordFunction instance;
		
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

            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_03"].Functions["Display_Existing_Record"]; }
            }

            [System.CLSCompliant(false)]
            public static DisplayExistingRecordFunction _Instance
            {
                get
                {
                    if (instance == null) instance = new DisplayExistingRecordFunction();
                    return instance;
                }
            }

            System.Collections.Generic.Dictionary<string, string> userProperties;

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>
                        {
                        };
                    }
                    return userProperties;
                }
            }
            string documentation;

            public string Documentation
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
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                InvokeEventHandler handler_ = (InvokeEventHandler)handler;
                InvokeEventArgs e = new InvokeEventArgs(args, returnValue);
                handler_(this, e);
            }

            /// <summary>
            /// Three slots: the result at 0, then the header and line tables at 1 and 2, converted
            /// by Table.ToArgument. The result starts false and is read back as in Close. This
            /// method copies nothing back into the C# table objects.
            /// </summary>
            public Boolean Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr, VstmCfMaintenanceLineTable VstmCfMaintenanceLine)
            {
                Argument[] args__ = new Argument[3];
                Field<Boolean> _Existing = (Boolean)false;
                args__[0] = PrimitiveToArgument<Boolean>(_Existing);
                args__[1] = Table.ToArgument(VstmCfMaintenanceHdr);
                args__[2] = Table.ToArgument(VstmCfMaintenanceLine);
                this.WrappedScript.Invoke(args__,InvokeOptions.None);

                if (!(_Existing.IsAnchored)) _Existing.Value = (Boolean)args__[0].Value;
                return _Existing;
            }
            public class InvokeEventArgs : FunctionEventArgs
                {
                    Boolean _OutExisting; 
		    VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
		    VstmCfMaintenanceLineTable _VstmCfMaintenanceLine;

                    internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args,returnValue) 
			{
				    _OutExisting = (Boolean)Convert.ChangeType(returnValue.Value,typeof(Boolean));
				    // Reads the header table from args[0] and the line table from args[1], one
				    // index lower than the slots Invoke fills, because the result arrives through
				    // returnValue. Each becomes a proxy returned by Clone on the table class's
				    // static _Instance. An argument that is not a TableReferenceValue makes the
				    // cast throw.
				    _VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)args[0].Value));
				    _VstmCfMaintenanceLine = VstmCfMaintenanceLineTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)args[1].Value));
            		}
                    public virtual Boolean result { get { return _OutExisting; } set { _OutExisting=value; _returnValue.Value=value; } }
			/// <summary>
			/// Named as inout but getter-only, so handlers can use the table proxies but cannot
			/// swap them for others.
			/// </summary>
			public virtual VstmCfMaintenanceHdrTable inoutParam1
			{
			    get { return _VstmCfMaintenanceHdr;} 
			}

			public virtual VstmCfMaintenanceLineTable inoutParam2
			{
			    get { return _VstmCfMaintenanceLine;} 
			}
                }
            public delegate void InvokeEventHandler(object sender, DisplayExistingRecordFunction.InvokeEventArgs e);
            }



        /// <summary>
        /// Wraps Get_Form_Name, a function with no parameters that returns a string.
        /// </summary>
        public class GetFormNameFunction : FunctionBase
        {
		static GetFormNameFunction instance;
		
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

            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_03"].Functions["Get_Form_Name"]; }
            }

            [System.CLSCompliant(false)]
            public static GetFormNameFunction _Instance
            {
                get
                {
                    if (instance == null) instance = new GetFormNameFunction();
                    return instance;
                }
            }

            System.Collections.Generic.Dictionary<string, string> userProperties;

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>
                        {
                        };
                    }
                    return userProperties;
                }
            }
            string documentation;

            public string Documentation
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
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                InvokeEventHandler handler_ = (InvokeEventHandler)handler;
                InvokeEventArgs e = new InvokeEventArgs(args, returnValue);
                handler_(this, e);
            }

            /// <summary>
            /// The result field starts as a null string in slot 0 and is read back from that slot
            /// unless it is anchored.
            /// </summary>
            public String Invoke()
            {
                Argument[] args__ = new Argument[1];
                Field<String> Get_Form_Name = (String)null;
                args__[0] = PrimitiveToArgument<String>(Get_Form_Name);
                this.WrappedScript.Invoke(args__,InvokeOptions.None);

                if (!(Get_Form_Name.IsAnchored)) Get_Form_Name.Value = (String)args__[0].Value;
                return Get_Form_Name;
            }
            public class InvokeEventArgs : FunctionEventArgs
                {
                    String _OutForm; 

                    internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args,returnValue) 
			{
				    // Convert.ChangeType returns null for a null value when the target is String,
				    // so a null result does not throw here.
				    _OutForm = (String)Convert.ChangeType(returnValue.Value,typeof(String));
            		}
                    public virtual String result { get { return _OutForm; } set { _OutForm=value; _returnValue.Value=value; } }
                }
            public delegate void InvokeEventHandler(object sender, GetFormNameFunction.InvokeEventArgs e);
            }



        /// <summary>
        /// Wraps IsOpen, a parameterless Boolean function with the same invoke shape as Close.
        /// </summary>
        public class IsOpenFunction : FunctionBase
        {
		static IsOpenFunction instance;
		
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

            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_03"].Functions["IsOpen"]; }
            }

            [System.CLSCompliant(false)]
            public static IsOpenFunction _Instance
            {
                get
                {
                    if (instance == null) instance = new IsOpenFunction();
                    return instance;
                }
            }

            System.Collections.Generic.Dictionary<string, string> userProperties;

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>
                        {
                        };
                    }
                    return userProperties;
                }
            }
            string documentation;

            public string Documentation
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
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                InvokeEventHandler handler_ = (InvokeEventHandler)handler;
                InvokeEventArgs e = new InvokeEventArgs(args, returnValue);
                handler_(this, e);
            }

            /// <summary>
            /// Same pattern as Close: a false-initialized field in slot 0 holds the result, which
            /// is copied back unless anchored.
            /// </summary>
            public Boolean Invoke()
            {
                Argument[] args__ = new Argument[1];
                Field<Boolean> IsOpen = (Boolean)false;
                args__[0] = PrimitiveToArgument<Boolean>(IsOpen);
                this.WrappedScript.Invoke(args__,InvokeOptions.None);

                if (!(IsOpen.IsAnchored)) IsOpen.Value = (Boolean)args__[0].Value;
                return IsOpen;
            }
            public class InvokeEventArgs : FunctionEventArgs
                {
                    Boolean _OutOpen; 

                    internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args,returnValue) 
			{
				    _OutOpen = (Boolean)Convert.ChangeType(returnValue.Value,typeof(Boolean));
            		}
                    public virtual Boolean result { get { return _OutOpen; } set { _OutOpen=value; _returnValue.Value=value; } }
                }
            public delegate void InvokeEventHandler(object sender, IsOpenFunction.InvokeEventArgs e);
            }



        /// <summary>
        /// Wraps Range_Set, which returns a Boolean and takes the header table plus company,
        /// developer id, form id and sort inputs.
        /// </summary>
        public class RangeSetFunction : FunctionBase
        {
		static RangeSetFunction instance;
		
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

            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["VSTM_Forms_Inquiry_Lines_03"].Functions["Range_Set"]; }
            }

            [System.CLSCompliant(false)]
            public static RangeSetFunction _Instance
            {
                get
                {
                    if (instance == null) instance = new RangeSetFunction();
                    return instance;
                }
            }

            System.Collections.Generic.Dictionary<string, string> userProperties;

            public System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new System.Collections.Generic.Dictionary<string, string>
                        {
                        };
                    }
                    return userProperties;
                }
            }
            string documentation;

            public string Documentation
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
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                InvokeEventHandler handler_ = (InvokeEventHandler)handler;
                InvokeEventArgs e = new InvokeEventArgs(args, returnValue);
                handler_(this, e);
            }

            /// <summary>
            /// Six slots: the result at 0, the header table at 1, then company, developer id, form
            /// id and sort at 2 through 5. Only the result is read back. The inputs are positional,
            /// so swapping the two string arguments passes form id as developer id without any
            /// error.
            /// </summary>
            public Boolean Invoke(VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr, FieldReadOnly<Int16> InCompany, FieldReadOnly<String> InDeveloperId, FieldReadOnly<String> InFormId, FieldReadOnly<Int16> InSort)
            {
                Argument[] args__ = new Argument[6];
                Field<Boolean> RangeSetResult = (Boolean)false;
                args__[0] = PrimitiveToArgument<Boolean>(RangeSetResult);
                args__[1] = Table.ToArgument(VstmCfMaintenanceHdr);
                args__[2] = PrimitiveToArgument<Int16>(InCompany);
                args__[3] = PrimitiveToArgument<String>(InDeveloperId);
                args__[4] = PrimitiveToArgument<String>(InFormId);
                args__[5] = PrimitiveToArgument<Int16>(InSort);
                this.WrappedScript.Invoke(args__,InvokeOptions.None);

                if (!(RangeSetResult.IsAnchored)) RangeSetResult.Value = (Boolean)args__[0].Value;
                return RangeSetResult;
            }
            public class InvokeEventArgs : FunctionEventArgs
                {
                    Boolean _OutSet; 
		    VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
		    Int16 _InCompany; 
		    String _InDeveloperId; 
		    String _InFormId; 
		    Int16 _InSort; 

                    internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args,returnValue) 
			{
				    _OutSet = (Boolean)Convert.ChangeType(returnValue.Value,typeof(Boolean));
				    // Every index sits one lower than in Invoke: the table at 0, company at 1,
				    // developer id at 2, form id at 3 and sort at 4. For example, InSort is
				    // written to args__[5] but read here from args[4].
				    _VstmCfMaintenanceHdr = VstmCfMaintenanceHdrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)args[0].Value));
				    _InCompany = (Int16)Convert.ChangeType(args[1].Value,typeof(Int16));
				    _InDeveloperId = (String)Convert.ChangeType(args[2].Value,typeof(String));
				    _InFormId = (String)Convert.ChangeType(args[3].Value,typeof(String));
				    _InSort = (Int16)Convert.ChangeType(args[4].Value,typeof(Int16));
            		}
                    public virtual Boolean result { get { return _OutSet; } set { _OutSet=value; _returnValue.Value=value; } }
			public virtual VstmCfMaintenanceHdrTable inoutParam1
			{
			    get { return _VstmCfMaintenanceHdr;} 
			}

                    /// <summary>
                    /// Numbering starts at inParam2 because inoutParam1 is the table. All four
                    /// inputs are getter-only.
                    /// </summary>
                    public virtual Int16 inParam2 { get { return _InCompany; } }public virtual String inParam3 { get { return _InDeveloperId; } }public virtual String inParam4 { get { return _InFormId; } }public virtual Int16 inParam5 { get { return _InSort; } }
                }
            public delegate void InvokeEventHandler(object sender, RangeSetFunction.InvokeEventArgs e);
            }
        /// <summary>
        /// Returns the static function singletons, so every FormFunctions object hands out the same
        /// wrappers.
        /// </summary>
        public class FormFunctions
        {
            protected internal FormFunctions() { }

            [OriginalName("Close")]
            public CloseFunction Close
            {
                get { return CloseFunction._Instance; }
            }
            [OriginalName("Display_Existing_Record")]
            public DisplayExistingRecordFunction DisplayExistingRecord
            {
                get { return DisplayExistingRecordFunction._Instance; }
            }
            [OriginalName("Get_Form_Name")]
            public GetFormNameFunction GetFormName
            {
                get { return GetFormNameFunction._Instance; }
            }
            [OriginalName("IsOpen")]
            public IsOpenFunction IsOpen
            {
                get { return IsOpenFunction._Instance; }
            }
            [OriginalName("Range_Set")]
            public RangeSetFunction RangeSet
            {
                get { return RangeSetFunction._Instance; }
            }
        }


        #endregion
        #region Table
        /// <summary>
        /// Creates table proxies on first access and caches them for the lifetime of this
        /// container.
        /// </summary>
        public class FormTables
        {
            VstmCfMaintenanceHdrTable _VstmCfMaintenanceHdr;
            VstmCfMaintenanceLineTable _VstmCfMaintenanceLine;

        protected internal FormTables() { }

        [OriginalName("VSTM_CF_MaintenanceHdr")]
        public VstmCfMaintenanceHdrTable VstmCfMaintenanceHdr
        {
            // Passes the form name to the table constructor. The proxy is cached per FormTables
            // object, separate from the static _Instance that the function event args use for
            // Clone.
            get { if (_VstmCfMaintenanceHdr==null) _VstmCfMaintenanceHdr = new VstmCfMaintenanceHdrTable("VSTM_Forms_Inquiry_Lines_03"); return _VstmCfMaintenanceHdr; }
        }


        [OriginalName("VSTM_CF_MaintenanceLine")]
        public VstmCfMaintenanceLineTable VstmCfMaintenanceLine
        {
            // Same lazy pattern as the header table, bound to the same form name.
            get { if (_VstmCfMaintenanceLine==null) _VstmCfMaintenanceLine = new VstmCfMaintenanceLineTable("VSTM_Forms_Inquiry_Lines_03"); return _VstmCfMaintenanceLine; }
        }

        }


        #endregion
        #region Command
        /// <summary>
        /// Declares only a constructor, so the Commands property exposes no command members.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands() { }
            }


        #endregion
    }
}
